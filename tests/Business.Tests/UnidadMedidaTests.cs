/*
 * Checks dtGuia's measure-unit catalogue. Three units are inserted, one inactive, and read back by
 * code. An existence check follows, then an update that reactivates the inactive unit. Last come a
 * description search and the active list, whose expected count depends on that update having run
 * first.
 */
using System;
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using Xunit;

namespace Business.Tests
{
    [Collection("BaseDatos")]
    public class UnidadMedidaTests
    {
        /// <summary>
        /// Audit fields and Modificable are fixed; only code, description and active flag come from
        /// the caller.
        /// </summary>
        private static CFG_CAT_FAR_UnidadMedida Unidad(string codigo, string descripcion, bool activo)
        {
            return new CFG_CAT_FAR_UnidadMedida
            {
                CFG_CAT_FAR_UnidadMedida_Codigo = codigo,
                CFG_CAT_FAR_UnidadMedida_Descripcion = descripcion,
                CFG_CAT_FAR_UnidadMedida_UsuarioAlta = "pruebas",
                CFG_CAT_FAR_UnidadMedida_FechaAlta = DateTime.Now,
                CFG_CAT_FAR_UnidadMedida_UsuarioModificacion = "pruebas",
                CFG_CAT_FAR_UnidadMedida_FechaModificacion = DateTime.Now,
                CFG_CAT_FAR_UnidadMedida_Modificable = true,
                CFG_CAT_FAR_UnidadMedida_Activo = activo
            };
        }

        [Fact]
        public void AltaModificacionYBusquedaDeUnidadesDeMedida()
        {
            dtGuia dt = new dtGuia();
            dt.insertUnidadMedida(Unidad("MG", "Miligramo", true));
            dt.insertUnidadMedida(Unidad("ML", "Mililitro", true));
            // UI starts inactive so that the later active-list count shows the update took effect.
            dt.insertUnidadMedida(Unidad("UI", "Unidad internacional", false));

            Assert.Equal("Mililitro", dt.GetUnidadMedidaByCodUnidad("ML").CFG_CAT_FAR_UnidadMedida_Descripcion);
            // UI is still inactive here, so the test expects existence by code not to depend on
            // the active flag.
            Assert.True(dt.ExisteUnidadMedida("UI"));
            Assert.False(dt.ExisteUnidadMedida("KG"));

            CFG_CAT_FAR_UnidadMedida ui = Unidad("UI", "Unidades internacionales", true);
            // Passes a newly built object that carries active = true, so this update both renames
            // UI and reactivates it.
            dt.UpdateUnidadMedida(ui);
            Assert.Equal("Unidades internacionales", dt.GetUnidadMedidaByCodUnidad("UI").CFG_CAT_FAR_UnidadMedida_Descripcion);

            // The pattern ends in %, and the test expects it to match both descriptions beginning
            // "Mili". Sorting makes the comparison independent of the method's own order.
            Assert.Equal(new[] { "MG", "ML" }, dt.GetUnidadMedidaByDescripcion("Mili%").Select(u => u.CFG_CAT_FAR_UnidadMedida_Codigo).OrderBy(c => c));
            Assert.Equal(3, dt.GetAllUnidadMedida_Activos().Count(u => new[] { "MG", "ML", "UI" }.Contains(u.CFG_CAT_FAR_UnidadMedida_Codigo)));
        }
    }
}
