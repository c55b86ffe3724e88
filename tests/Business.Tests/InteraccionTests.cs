/*
 * Exercises interactions and the view that turns each of their catalogue codes into a description.
 * The first test fills one row of each catalogue, stores interaction 9101 with every link and 9102
 * with only a severity, and checks the view's lookups. It then edits 9102 and checks which lists
 * keep an inactive interaction. The second test shows that an interaction with no catalogue codes
 * still appears in the view.
 */
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using Xunit;

namespace Business.Tests
{
    [Collection("BaseDatos")]
    public class InteraccionTests
    {
        /// <summary>
        /// gravedad is nullable, so an interaction can be stored with no severity at all.
        /// </summary>
        private static CFG_CAT_FAR_Interaccion Interaccion(decimal codigo, string cuadro, decimal? gravedad)
        {
            return Alta.Nuevo(new CFG_CAT_FAR_Interaccion { CFG_CAT_FAR_Interaccion_Codigo = codigo, CFG_CAT_FAR_Interaccion_CuadroClinico = cuadro, CFG_CAT_FAR_Gravedad_Codigo = gravedad });
        }

        [Fact]
        public void AltaModificacionYBusquedasEnLaVistaDeInteracciones()
        {
            dtGuia dt = new dtGuia();
            dt.InsertGravedad(Alta.Nuevo(new CFG_CAT_FAR_Gravedad { CFG_CAT_FAR_Gravedad_Codigo = 9101, CFG_CAT_FAR_Gravedad_Descripcion = "IT grave" }));
            dt.InsertFrecuencia(Alta.Nuevo(new CFG_CAT_FAR_Frecuencia { CFG_CAT_FAR_Frecuencia_Codigo = 9101, CFG_CAT_FAR_Frecuencia_Descripcion = "IT frecuente" }));
            dt.InsertTemporalidad(Alta.Nuevo(new CFG_CAT_FAR_Temporalidad { CFG_CAT_FAR_Temporalidad_Codigo = 9101, CFG_CAT_FAR_Temporalidad_Descripcion = "IT inmediata" }));
            dt.InsertInteraccionNombre(Alta.Nuevo(new CFG_CAT_FAR_InteraccionNombre { CFG_CAT_FAR_InteraccionNombre_Identificador = "IT9101", CFG_CAT_FAR_InteraccionNombre_Descripcion = "IT sinergia" }));
            // Each catalogue gets its own row: four of them use the number 9101, and the
            // interaction name uses "IT9101".
            dt.InsertSugerencia(Alta.Nuevo(new CFG_CAT_FAR_Sugerencia { CFG_CAT_FAR_Sugerencia_Codigo = 9101, CFG_CAT_FAR_Sugerencia_Descripcion = "IT vigilar" }));

            CFG_CAT_FAR_Interaccion completa = Interaccion(9101, "ITX hepatotoxicidad", 9101);
            completa.CFG_CAT_FAR_Frecuencia_Codigo = 9101;
            completa.CFG_CAT_FAR_Temporalidad_Codigo = 9101;
            completa.CFG_CAT_FAR_InteraccionNombre_Identificador = "IT9101";
            completa.CFG_CAT_FAR_Sugerencia_Codigo = 9101;
            dt.InsertInteraccion(completa);
            dt.InsertInteraccion(Interaccion(9102, "ITX nefrotoxicidad", 9101));

            V_VistaInteraccion vista = dt.GetVistaInteraccionByCodigo(9101);
            Assert.Equal(new[] { "IT grave", "IT frecuente", "IT inmediata", "IT sinergia", "IT vigilar" },
                new[] { vista.CFG_CAT_FAR_Gravedad_Descripcion, vista.CFG_CAT_FAR_Frecuencia_Descripcion, vista.CFG_CAT_FAR_Temporalidad_Descripcion,
                        vista.CFG_CAT_FAR_InteraccionNombre_Descripcion, vista.CFG_CAT_FAR_Sugerencia_Descripcion });
            // Both interactions share severity 9101 and both clinical pictures start with "ITX",
            // so each of these lookups returns two rows.
            Assert.Equal(new[] { 9101m, 9102m }, dt.GetVistaInteraccionByGravedad(9101).Select(v => v.CFG_CAT_FAR_Interaccion_Codigo).OrderBy(c => c));
            Assert.Equal(new[] { 9101m, 9102m }, dt.GetVistaInteraccionByCuadroClinico("ITX").Select(v => v.CFG_CAT_FAR_Interaccion_Codigo).OrderBy(c => c));
            // Only 9101 was given a time course and a suggestion, so these lookups return it
            // alone.
            Assert.Equal(9101m, dt.GetVistaInteraccionByTemporalidad(9101).Single().CFG_CAT_FAR_Interaccion_Codigo);
            Assert.Equal(9101m, dt.GetVistaInteraccionBySugerencia(9101).Single().CFG_CAT_FAR_Interaccion_Codigo);
            Assert.Equal(9101m, dt.GetVistaInteraccionByInteracciomnNombre("IT9101").Single().CFG_CAT_FAR_Interaccion_Codigo);
            // "IT91" is only the start of the name identifier and finds nothing, so this lookup
            // matches the whole identifier, unlike the clinical-picture search.
            Assert.Empty(dt.GetVistaInteraccionByInteracciomnNombre("IT91"));

            CFG_CAT_FAR_Interaccion nefro = dt.GetInteraccionByCodigo(9102);
            nefro.CFG_CAT_FAR_Frecuencia_Codigo = 9101;
            nefro.CFG_CAT_FAR_Interaccion_Activo = false;
            dt.UpdateInteraccion(nefro);
            // The frequency lookup still counts 9102 although it is now inactive.
            Assert.Equal(2, dt.GetVistaInteraccionByFrecuencia(9101).Count);
            Assert.DoesNotContain(dt.GetAllInteraccion_Activas(), i => i.CFG_CAT_FAR_Interaccion_Codigo == 9102);
            // The full view list also keeps the inactive 9102, while GetAllInteraccion_Activas
            // above drops it.
            Assert.Equal(2, dt.GetAllVistaInteraccion().Count(v => v.CFG_CAT_FAR_Interaccion_CuadroClinico.StartsWith("ITX")));
        }

        // The view joins each catalogue only where the interaction names one: an interaction without them is still listed.
        [Fact]
        public void UnaInteraccionSinCatalogosSigueEnLaVista()
        {
            dtGuia dt = new dtGuia();
            dt.InsertInteraccion(Interaccion(9103, "ITY sin catalogos", null));

            V_VistaInteraccion vista = dt.GetVistaInteraccionByCodigo(9103);
            Assert.Null(vista.CFG_CAT_FAR_Gravedad_Descripcion);
            Assert.Contains(dt.GetAllVistaInteraccion(), v => v.CFG_CAT_FAR_Interaccion_Codigo == 9103);
        }
    }
}
