/*
 * Checks frequencies through dtGuia: two inserts, then an update that renames one and marks it
 * inactive, then each lookup. The rows go in the shared database file, with codes 7301–7399.
 */
using System;
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using Xunit;

namespace Business.Tests
{
    [Collection("BaseDatos")]
    public class FrecuenciaTests
    {
        /// <summary>
        /// The audit columns are fixed; the caller picks the code, the description and whether the
        /// row is active.
        /// </summary>
        private static CFG_CAT_FAR_Frecuencia Frecuencia(decimal codigo, string descripcion, bool activo)
        {
            return new CFG_CAT_FAR_Frecuencia { CFG_CAT_FAR_Frecuencia_Codigo = codigo, CFG_CAT_FAR_Frecuencia_Descripcion = descripcion, CFG_CAT_FAR_Frecuencia_Activo = activo,
                CFG_CAT_FAR_Frecuencia_UsuarioAlta = "pruebas", CFG_CAT_FAR_Frecuencia_FechaAlta = DateTime.Now, CFG_CAT_FAR_Frecuencia_UsuarioModificacion = "pruebas",
                CFG_CAT_FAR_Frecuencia_FechaModificacion = DateTime.Now, CFG_CAT_FAR_Frecuencia_Modificable = true };
        }

        [Fact]
        public void AltaModificacionYConsultaDeFrecuencias()
        {
            dtGuia dt = new dtGuia();
            dt.InsertFrecuencia(Frecuencia(7301, "Frecuente", true));
            dt.InsertFrecuencia(Frecuencia(7302, "Poco frecuente", true));

            CFG_CAT_FAR_Frecuencia rara = dt.GetFrecuenciaByCodFrecuencia(7302);
            rara.CFG_CAT_FAR_Frecuencia_Descripcion = "Rara";
            rara.CFG_CAT_FAR_Frecuencia_Activo = false;
            dt.UpdateFrecuencia(rara);

            Assert.Equal("Rara", dt.GetFrecuenciaByCodFrecuencia(7302).CFG_CAT_FAR_Frecuencia_Descripcion);
            // The description search matches part of the text. "recuente" is inside "Frecuente".
            // Before the update it would also have matched "Poco frecuente", but 7302, now "Rara",
            // drops out.
            Assert.Equal(new[] { 7301m }, dt.GetFrecuenciaByDescripcion("recuente").Select(f => f.CFG_CAT_FAR_Frecuencia_Codigo).Where(c => c > 7300 && c < 7400));
            // The active list leaves out 7302, which the update turned inactive, while the full
            // list below still counts both.
            Assert.Equal(new[] { 7301m }, dt.GetAllFrecuencia_Activos().Select(f => f.CFG_CAT_FAR_Frecuencia_Codigo).Where(c => c > 7300 && c < 7400));
            Assert.Equal(2, dt.GetAllFrecuencia().Count(f => f.CFG_CAT_FAR_Frecuencia_Codigo > 7300 && f.CFG_CAT_FAR_Frecuencia_Codigo < 7400));
            // ExisteFrecuencia answers by code: 7301 exists, and 7399 was never inserted.
            Assert.True(dt.ExisteFrecuencia(7301));
            Assert.False(dt.ExisteFrecuencia(7399));
        }
    }
}
