/*
 * Checks the ministry-indication catalogue and the rows that attach those indications to
 * presentation codes, all through dtGuia. The first test inserts, edits and searches IndicacionMin
 * rows. The second links them to presentations 7490 and 7491, rewrites one link, and reads the
 * indications back per presentation. Queries are narrowed to the 74xx codes these tests use,
 * because the tables are shared with other tests.
 */
using System;
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using Xunit;

namespace Business.Tests
{
    [Collection("BaseDatos")]
    public class IndicacionTests
    {
        private static CFG_CAT_FAR_IndicacionMin IndicacionMin(decimal id, string descripcion)
        {
            return new CFG_CAT_FAR_IndicacionMin { CFG_CAT_FAR_IndicacionMin_Id = id, CFG_CAT_FAR_IndicacionMin_Descripcion = descripcion, CFG_CAT_FAR_IndicacionMin_Activo = true,
                CFG_CAT_FAR_IndicacionMin_UsuarioAlta = "pruebas", CFG_CAT_FAR_IndicacionMin_FechaAlta = DateTime.Now, CFG_CAT_FAR_IndicacionMin_UsuarioModificacion = "pruebas",
                CFG_CAT_FAR_IndicacionMin_FechaModificacion = DateTime.Now, CFG_CAT_FAR_IndicacionMin_Modificable = true };
        }

        /// <summary>
        /// Builds a link row whose key is the pair of presentation code and indication code;
        /// usuario fills both the creating and the modifying user.
        /// </summary>
        private static CFG_CAT_FAR_Indicacion Indicacion(decimal presentacion, decimal indicacionMin, string usuario)
        {
            return new CFG_CAT_FAR_Indicacion { CFG_CAT_FAR_PresentacionFarmaceutica_Codigo = presentacion, CFG_CAT_FAR_IndicacionMin_Id = indicacionMin,
                CFG_CAT_FAR_Indicacion_UsuarioAlta = usuario, CFG_CAT_FAR_Indicacion_FechaAlta = DateTime.Now, CFG_CAT_FAR_Indicacion_UsuarioModificacion = usuario,
                CFG_CAT_FAR_Indicacion_FechaModificacion = DateTime.Now };
        }

        [Fact]
        public void AltaModificacionYConsultaDeIndicacionesMinisteriales()
        {
            dtGuia dt = new dtGuia();
            dt.InsertIndicacionMin(IndicacionMin(7401, "Dolor leve o moderado"));
            dt.InsertIndicacionMin(IndicacionMin(7402, "Fiebre"));

            CFG_CAT_FAR_IndicacionMin fiebre = dt.GetIndicacionMinByIdIndicacione(7402);
            fiebre.CFG_CAT_FAR_IndicacionMin_Descripcion = "Fiebre y dolor";
            dt.UpdateIndicacionMin(fiebre);

            Assert.Equal("Fiebre y dolor", dt.GetIndicacionMinByIdIndicacione(7402).CFG_CAT_FAR_IndicacionMin_Descripcion);
            // Searching "dolor" finds "Dolor leve o moderado", and after the edit above it also
            // finds "Fiebre y dolor". So the match is on text anywhere in the description, and
            // here it does not depend on case.
            Assert.Equal(new[] { 7401m, 7402m }, dt.GetIndicacionMinByDescripcion("dolor").Select(i => i.CFG_CAT_FAR_IndicacionMin_Id).Where(c => c > 7400 && c < 7500).OrderBy(c => c));
            Assert.Equal(2, dt.GetAllIndicacionMin().Count(i => i.CFG_CAT_FAR_IndicacionMin_Id > 7400 && i.CFG_CAT_FAR_IndicacionMin_Id < 7500));
            Assert.True(dt.ExisteIndicacionMin(7401));
            // 7499 lies inside the test's code range but was never inserted.
            Assert.False(dt.ExisteIndicacionMin(7499));
        }

        // A presentation's indications are the ministry indications its Indicacion rows point at.
        [Fact]
        public void IndicacionesDeUnaPresentacion()
        {
            dtGuia dt = new dtGuia();
            dt.InsertIndicacionMin(IndicacionMin(7411, "Hipertensión"));
            dt.InsertIndicacionMin(IndicacionMin(7412, "Angina"));
            dt.InsertIndicacionMin(IndicacionMin(7413, "Arritmia"));
            dt.InsertIndicacion(Indicacion(7490, 7411, "pruebas"));
            dt.InsertIndicacion(Indicacion(7490, 7412, "pruebas"));
            dt.InsertIndicacion(Indicacion(7491, 7413, "pruebas"));

            // A new object with an existing key pair replaces the stored link; only the modifying
            // user changes, from "pruebas" to "otro".
            dt.UpdateIndicacion(Indicacion(7490, 7412, "otro"));

            Assert.Equal("otro", dt.GetIndicacionByPk(7490, 7412).CFG_CAT_FAR_Indicacion_UsuarioModificacion);
            // 7413 is linked to 7491 only, so the pair (7490, 7413) has no row.
            Assert.Null(dt.GetIndicacionByPk(7490, 7413));
            // Only 7411 and 7412 are linked to 7490, so "Arritmia", which belongs to 7491, is left
            // out.
            Assert.Equal(new[] { "Angina", "Hipertensión" }, dt.GetIndicacionMinByPresentacionCodigo(7490).Select(i => i.CFG_CAT_FAR_IndicacionMin_Descripcion).OrderBy(d => d));
            Assert.Equal(3, dt.GetAllIndicacion().Count(i => i.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo == 7490 || i.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo == 7491));
        }
    }
}
