/*
 * Exercises pharmaceutical presentations together with their description rows. Inserting a
 * presentation leaves a description id on the object, and that id then drives lookups by id, by
 * code and by text, existence checks and the joined views. A second test inserts ten standalone
 * descriptions to check the generated ids don't repeat. A third round-trips the active flag and
 * the fractionable field through an update. Each test works on codes in the 970x range or a "DID"
 * prefix, so its assertions can filter out other rows.
 */
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using Xunit;

namespace Business.Tests
{
    [Collection("BaseDatos")]
    public class PresentacionFarmaceuticaTests
    {
        [Fact]
        public void AltaModificacionYBusquedaDePresentacionesYSusDescripciones()
        {
            dtGuia dt = new dtGuia();
            // The trailing false leaves 9702 inactive, as the active-view assertion further down
            // shows. Both texts share the "PF ibuprofeno" prefix the text search relies on.
            CFG_CAT_FAR_PresentacionFarmaceutica pf400 = Alta.Presentacion(dt, 9701, "PF ibuprofeno 400 mg"), pf600 = Alta.Presentacion(dt, 9702, "PF ibuprofeno 600 mg", false);
            dt.InsertPresentacionFarmaceutica(pf400);
            dt.InsertPresentacionFarmaceutica(pf600);
            // The ids are read off the objects after the inserts, and the assertions then depend
            // on them, so inserting a presentation must fill in the id of its description row.
            string id400 = pf400.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id, id600 = pf600.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id;

            Assert.NotEqual(id400, id600);
            Assert.Equal("PF ibuprofeno 400 mg", dt.GetPresentacionFarmaceuticaDescripcionById(id400).CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF);
            // Description codes come out as "D" plus the presentation code: 9701 gives D9701 and
            // 9702 gives D9702.
            Assert.Equal(new[] { "D9701", "D9702" }, dt.GetPresentacionFarmaceuticaDescripcionByDescripcion("PF ibuprofeno").Select(d => d.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Codigo).OrderBy(c => c));
            Assert.Equal(id600, dt.GetPresentacionFarmaceuticaDescripcionByCodNemo("D9702").Single().CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id);
            Assert.True(dt.ExistePresentacionFarmaceuticaDescripcionID(id400));
            Assert.False(dt.ExistePresentacionFarmaceuticaDescripcionCodPF("D9709"));
            // The description id leads back to its presentation, here 9702.
            Assert.Equal(9702m, dt.GetPresentacionFarmaceuticaByDescripcionID(id600).CFG_CAT_FAR_PresentacionFarmaceutica_Codigo);

            // The description is read back, edited in place and saved through its own update,
            // without touching the presentation row.
            CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion descripcion = dt.GetPresentacionFarmaceuticaDescripcionById(id400);
            descripcion.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF = "PF ibuprofeno 400 mg comprimidos";
            dt.UpdatePresentacionFarmaceuticaDescripcion(descripcion);

            // The view pairs each presentation with its description, so the rename made on the
            // description row shows up here for 9701.
            var vista = dt.GetAllVistaPresentacionFarmaceutica().Where(v => v.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Codigo.StartsWith("D970")).OrderBy(v => v.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo);
            Assert.Equal(new[] { "PF ibuprofeno 400 mg comprimidos", "PF ibuprofeno 600 mg" }, vista.Select(v => v.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF));
            // Only 9701 was created active, so the active view yields just that code, while the
            // unfiltered count below still finds both.
            Assert.Equal(new[] { 9701m }, dt.GetAllVistaPresentacionFarmaceutica_Activos().Select(v => v.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo).Where(c => c == 9701 || c == 9702));
            Assert.Equal(2, dt.GetAllPresentacionFarmaceutica().Count(p => p.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo == 9701 || p.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo == 9702));
        }

        // The description ids are text: past "9" the next one is "10", then "11", never a repeated id.
        [Fact]
        public void DiezDescripcionesNuevasTomanIdentificadoresDistintos()
        {
            dtGuia dt = new dtGuia();
            // Inserts codes DID0 to DID9 with texts "PF diez 0" to "PF diez 9". The search on "PF
            // diez" returns all ten, and the Distinct count stays 10 only if no two got the same
            // id.
            for (int i = 0; i < 10; i++)
                dt.InsertPresentacionFarmaceuticaDescripcion(Alta.Nuevo(new CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion
                    { CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Codigo = "DID" + i, CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF = "PF diez " + i }));
            Assert.Equal(10, dt.GetPresentacionFarmaceuticaDescripcionByDescripcion("PF diez").Select(d => d.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id).Distinct().Count());
        }

        // The page saves a presentation's active flag with the rest of its data.
        [Fact]
        public void ModificarUnaPresentacionCambiaSuEstadoActivo()
        {
            dtGuia dt = new dtGuia();
            dt.InsertPresentacionFarmaceutica(Alta.Presentacion(dt, 9703, "PF naproxeno 500 mg", false));

            // The row is read back by key and edited in place before the update, with activation
            // and the fractionable value changed together.
            CFG_CAT_FAR_PresentacionFarmaceutica pf = dt.GetPresentacionFarmaceuticaByPk(9703);
            pf.CFG_CAT_FAR_PresentacionFarmaceutica_Activo = true;
            pf.CFG_CAT_FAR_PresentacionFarmaceutica_Fraccionable = "S";
            dt.UpdatePresentacionFarmaceutica(pf);

            pf = dt.GetPresentacionFarmaceuticaByPk(9703);
            Assert.True(pf.CFG_CAT_FAR_PresentacionFarmaceutica_Activo);
            Assert.Equal("S", pf.CFG_CAT_FAR_PresentacionFarmaceutica_Fraccionable);
        }
    }
}
