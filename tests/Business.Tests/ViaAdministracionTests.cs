/*
 * Exercises dtGuia's administration-route catalogue. Two routes with a "V7" code prefix are
 * inserted active, and one is read back, switched off and saved. The test then checks the change
 * through lookup by code, description search, the active list and the full list. Filtering every
 * list on the prefix keeps other rows in the table out of the assertions.
 */
using System;
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using Xunit;

namespace Business.Tests
{
    [Collection("BaseDatos")]
    public class ViaAdministracionTests
    {
        /// <summary>
        /// Every route built here starts active; deactivation is done later through an update.
        /// </summary>
        private static CFG_CAT_FAR_ViaAdministracion Via(string codigo, string descripcion)
        {
            return new CFG_CAT_FAR_ViaAdministracion { CFG_CAT_FAR_ViaAdministracion_Codigo = codigo, CFG_CAT_FAR_ViaAdministracion_Descripcion = descripcion, CFG_CAT_FAR_ViaAdministracion_Activo = true,
                CFG_CAT_FAR_ViaAdministracion_UsuarioAlta = "pruebas", CFG_CAT_FAR_ViaAdministracion_FechaAlta = DateTime.Now, CFG_CAT_FAR_ViaAdministracion_UsuarioModificacion = "pruebas",
                CFG_CAT_FAR_ViaAdministracion_FechaModificacion = DateTime.Now, CFG_CAT_FAR_ViaAdministracion_Modificable = true };
        }

        [Fact]
        public void AltaModificacionYConsultaDeViasDeAdministracion()
        {
            dtGuia dt = new dtGuia();
            dt.InsertViaAdministracion(Via("V7O", "Vía oral"));
            dt.InsertViaAdministracion(Via("V7I", "Vía intravenosa"));

            // Unlike the unit tests, this fetches the stored entity, edits it and passes the same
            // instance back to the update.
            CFG_CAT_FAR_ViaAdministracion iv = dt.GetViaAdministracionByCodigo("V7I");
            iv.CFG_CAT_FAR_ViaAdministracion_Activo = false;
            dt.UpdateViaAdministracion(iv);

            Assert.False(dt.GetViaAdministracionByCodigo("V7I").CFG_CAT_FAR_ViaAdministracion_Activo);
            // The search text "Vía" has no wildcard, yet the test expects both routes, and sorting
            // puts V7I before V7O.
            Assert.Equal(new[] { "V7I", "V7O" }, dt.GetViaAdministracionByDescripcion("Vía").Select(v => v.CFG_CAT_FAR_ViaAdministracion_Codigo).Where(c => c.StartsWith("V7")).OrderBy(c => c));
            Assert.Equal(new[] { "V7O" }, dt.GetAllViaAdministracion_Activos().Select(v => v.CFG_CAT_FAR_ViaAdministracion_Codigo).Where(c => c.StartsWith("V7")));
            // The full list still holds the inactive V7I, giving 2.
            Assert.Equal(2, dt.GetAllViaAdministracion().Count(v => v.CFG_CAT_FAR_ViaAdministracion_Codigo.StartsWith("V7")));
            // An unknown code gives null.
            Assert.Null(dt.GetViaAdministracionByCodigo("V7Z"));
        }
    }
}
