/*
 * Checks the suggestion catalogue. Two suggestions are inserted, one is deactivated by update, and
 * then the test asserts that the text search and full list still see both while the active list
 * keeps only the other. The assertions are filtered to codes between 7800 and 7900.
 */
using System;
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using Xunit;

namespace Business.Tests
{
    [Collection("BaseDatos")]
    public class SugerenciaTests
    {
        private static CFG_CAT_FAR_Sugerencia Sugerencia(decimal codigo, string descripcion)
        {
            // Builds an active, modifiable row with audit fields for the "pruebas" user.
            return new CFG_CAT_FAR_Sugerencia { CFG_CAT_FAR_Sugerencia_Codigo = codigo, CFG_CAT_FAR_Sugerencia_Descripcion = descripcion, CFG_CAT_FAR_Sugerencia_Activo = true,
                CFG_CAT_FAR_Sugerencia_UsuarioAlta = "pruebas", CFG_CAT_FAR_Sugerencia_FechaAlta = DateTime.Now, CFG_CAT_FAR_Sugerencia_UsuarioModificacion = "pruebas",
                CFG_CAT_FAR_Sugerencia_FechaModificacion = DateTime.Now, CFG_CAT_FAR_Sugerencia_Modificable = true };
        }

        [Fact]
        public void AltaModificacionYConsultaDeSugerencias()
        {
            dtGuia dt = new dtGuia();
            dt.InsertSugerencia(Sugerencia(7801, "Evitar la asociación"));
            dt.InsertSugerencia(Sugerencia(7802, "Vigilar la asociación"));

            // The row is read back by code and only its active flag is changed before the update.
            CFG_CAT_FAR_Sugerencia vigilar = dt.GetSugerenciaByCodigo(7802);
            vigilar.CFG_CAT_FAR_Sugerencia_Activo = false;
            dt.UpdateSugerencia(vigilar);

            Assert.False(dt.GetSugerenciaByCodigo(7802).CFG_CAT_FAR_Sugerencia_Activo);
            // The search text stops just before the accented "ó" and matches both rows; 7802 is
            // returned although it is now inactive.
            Assert.Equal(new[] { 7801m, 7802m }, dt.GetSugerenciaByDescripcion("la asociaci").Select(s => s.CFG_CAT_FAR_Sugerencia_Codigo).Where(c => c > 7800 && c < 7900).OrderBy(c => c));
            // The active list excludes 7802, leaving 7801 alone in the range.
            Assert.Equal(new[] { 7801m }, dt.GetAllSugerencia_Activos().Select(s => s.CFG_CAT_FAR_Sugerencia_Codigo).Where(c => c > 7800 && c < 7900));
            Assert.Equal(2, dt.GetAllSugerencia().Count(s => s.CFG_CAT_FAR_Sugerencia_Codigo > 7800 && s.CFG_CAT_FAR_Sugerencia_Codigo < 7900));
            Assert.True(dt.ExisteSugerencia(7801));
            Assert.False(dt.ExisteSugerencia(7899));
        }
    }
}
