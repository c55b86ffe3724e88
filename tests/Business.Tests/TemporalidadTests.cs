/*
 * Checks the temporality catalogue. Two entries are inserted, one has its description and active
 * flag changed in a single update, and then the code lookup, text search, active list, full list
 * and existence check are asserted. Each assertion is filtered to codes between 7200 and 7300.
 */
using System;
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using Xunit;

namespace Business.Tests
{
    [Collection("BaseDatos")]
    public class TemporalidadTests
    {
        /// <summary>
        /// Unlike the other catalogue helpers, this one takes the active flag as an argument; both
        /// inserts below pass true.
        /// </summary>
        private static CFG_CAT_FAR_Temporalidad Temporalidad(decimal codigo, string descripcion, bool activo)
        {
            return new CFG_CAT_FAR_Temporalidad { CFG_CAT_FAR_Temporalidad_Codigo = codigo, CFG_CAT_FAR_Temporalidad_Descripcion = descripcion, CFG_CAT_FAR_Temporalidad_Activo = activo,
                CFG_CAT_FAR_Temporalidad_UsuarioAlta = "pruebas", CFG_CAT_FAR_Temporalidad_FechaAlta = DateTime.Now, CFG_CAT_FAR_Temporalidad_UsuarioModificacion = "pruebas",
                CFG_CAT_FAR_Temporalidad_FechaModificacion = DateTime.Now, CFG_CAT_FAR_Temporalidad_Modificable = true };
        }

        [Fact]
        public void AltaModificacionYConsultaDeTemporalidades()
        {
            dtGuia dt = new dtGuia();
            dt.InsertTemporalidad(Temporalidad(7201, "Inicio inmediato", true));
            dt.InsertTemporalidad(Temporalidad(7202, "Inicio retardado", true));

            // 7202 is read back and both its text and its active flag are changed before one
            // update.
            CFG_CAT_FAR_Temporalidad retardado = dt.GetTemporalidadByCodTemporalidad(7202);
            retardado.CFG_CAT_FAR_Temporalidad_Descripcion = "Inicio retardado (días)";
            retardado.CFG_CAT_FAR_Temporalidad_Activo = false;
            dt.UpdateTemporalidad(retardado);

            Assert.Equal("Inicio retardado (días)", dt.GetTemporalidadByCodTemporalidad(7202).CFG_CAT_FAR_Temporalidad_Descripcion);
            // "Inicio" begins both descriptions, so the search returns both, inactive 7202
            // included.
            Assert.Equal(new[] { 7201m, 7202m }, dt.GetTemporalidadByDescripcion("Inicio").Select(t => t.CFG_CAT_FAR_Temporalidad_Codigo).Where(c => c > 7200 && c < 7300).OrderBy(c => c));
            // Only 7201 is still active after the update.
            Assert.Equal(new[] { 7201m }, dt.GetAllTemporalidad_Activos().Select(t => t.CFG_CAT_FAR_Temporalidad_Codigo).Where(c => c > 7200 && c < 7300));
            Assert.Equal(2, dt.GetAllTemporalidad().Count(t => t.CFG_CAT_FAR_Temporalidad_Codigo > 7200 && t.CFG_CAT_FAR_Temporalidad_Codigo < 7300));
            // 7299 lies in the range but was never inserted.
            Assert.False(dt.ExisteTemporalidad(7299));
        }
    }
}
