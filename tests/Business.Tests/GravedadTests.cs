/*
 * Checks severities through dtGuia: two inserts, then an update that renames one and marks it
 * inactive, then each lookup. The rows go in the shared database file, with codes 7101–7199.
 */
using System;
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using Xunit;

namespace Business.Tests
{
    [Collection("BaseDatos")]
    public class GravedadTests
    {
        /// <summary>
        /// Sets the audit columns by hand; only the code, the description and activo vary.
        /// </summary>
        private static CFG_CAT_FAR_Gravedad Gravedad(decimal codigo, string descripcion, bool activo)
        {
            return new CFG_CAT_FAR_Gravedad { CFG_CAT_FAR_Gravedad_Codigo = codigo, CFG_CAT_FAR_Gravedad_Descripcion = descripcion, CFG_CAT_FAR_Gravedad_Activo = activo,
                CFG_CAT_FAR_Gravedad_UsuarioAlta = "pruebas", CFG_CAT_FAR_Gravedad_FechaAlta = DateTime.Now, CFG_CAT_FAR_Gravedad_UsuarioModificacion = "pruebas",
                CFG_CAT_FAR_Gravedad_FechaModificacion = DateTime.Now, CFG_CAT_FAR_Gravedad_Modificable = true };
        }

        [Fact]
        public void AltaModificacionYConsultaDeGravedades()
        {
            dtGuia dt = new dtGuia();
            dt.InsertGravedad(Gravedad(7101, "Gravedad leve", true));
            dt.InsertGravedad(Gravedad(7102, "Gravedad moderada", true));

            CFG_CAT_FAR_Gravedad moderada = dt.GetGravedadByCodGravedad(7102);
            moderada.CFG_CAT_FAR_Gravedad_Descripcion = "Gravedad alta";
            moderada.CFG_CAT_FAR_Gravedad_Activo = false;
            dt.UpdateGravedad(moderada);

            Assert.Equal("Gravedad alta", dt.GetGravedadByCodGravedad(7102).CFG_CAT_FAR_Gravedad_Descripcion);
            // The description search still finds both, because the new name "Gravedad alta" keeps
            // the searched text. Inactive rows are not left out of this search.
            Assert.Equal(new[] { 7101m, 7102m }, dt.GetGravedadByDescripcion("Gravedad").Select(g => g.CFG_CAT_FAR_Gravedad_Codigo).Where(c => c > 7100 && c < 7200).OrderBy(c => c));
            // The active list drops 7102, which the update turned inactive, while GetAllGravedad
            // below still counts both.
            Assert.Equal(new[] { 7101m }, dt.GetAllGravedad_Activos().Select(g => g.CFG_CAT_FAR_Gravedad_Codigo).Where(c => c > 7100 && c < 7200));
            Assert.Equal(2, dt.GetAllGravedad().Count(g => g.CFG_CAT_FAR_Gravedad_Codigo > 7100 && g.CFG_CAT_FAR_Gravedad_Codigo < 7200));
            // ExisteGravedad answers by code: 7101 exists, and 7199 was never inserted.
            Assert.True(dt.ExisteGravedad(7101));
            Assert.False(dt.ExisteGravedad(7199));
        }
    }
}
