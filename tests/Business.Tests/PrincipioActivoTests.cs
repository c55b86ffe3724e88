/*
 * Covers active principles and the associations between them. The first test inserts three
 * principles, checks the description lookup, the text search and the active filter, then activates
 * one by update. It then stores two associations and checks that they are looked up by ordered
 * pairs. The other tests read back a principle inserted with an unset FlagBaja, and check that
 * updating one association leaves a pair sharing its associated code untouched.
 */
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using Xunit;

namespace Business.Tests
{
    [Collection("BaseDatos")]
    public class PrincipioActivoTests
    {
        /// <summary>
        /// An association is an ordered pair: the principle's code first, then the code associated
        /// with it.
        /// </summary>
        private static CFG_CAT_FAR_PrincipioActivoAsociacion Asociacion(string principio, string asociado)
        {
            return Alta.Nuevo(new CFG_CAT_FAR_PrincipioActivoAsociacion { CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipio = principio, CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipioAso = asociado });
        }

        [Fact]
        public void AltaModificacionYBusquedaDePrincipiosActivosYSusAsociaciones()
        {
            dtGuia dt = new dtGuia();
            // PA94C goes in inactive, as the active-list assertion shows. PA94A and PA94C share
            // the "PA amoxi" prefix used by the search below.
            dt.InsertPrincipioActivoMinisterio(Alta.Principio("PA94A", "PA amoxicilina", 'S'));
            dt.InsertPrincipioActivoMinisterio(Alta.Principio("PA94B", "PA clavulanico"));
            dt.InsertPrincipioActivoMinisterio(Alta.Principio("PA94C", "PA amoxicilina sodica", 'N', false));

            // The description lookup returns just the text for a code.
            Assert.Equal("PA clavulanico", dt.GetDescPrinActivo("PA94B"));
            Assert.Equal(new[] { "PA94A", "PA94C" }, dt.GetPrincipioActivoMinisterioByDescripcion("PA amoxi").Select(p => p.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo).OrderBy(c => c));
            Assert.DoesNotContain(dt.GetAllPrinActivo_Activos(), p => p.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo == "PA94C");

            CFG_CAT_FAR_PrincipioActivoMinisterio sodica = dt.GetPrincipioActivoMinisterioByCodigo("PA94C");
            sodica.CFG_CAT_FAR_PrincipioActivoMinisterio_Activo = true;
            sodica.CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion = "PA amoxicilina sodica 1g";
            dt.UpdatePrincipioActivoMinisterio(sodica);
            // After the update all three PA94 principles count as active: PA94A, PA94B and now
            // PA94C.
            Assert.Equal(3, dt.GetAllPrinActivo_Activos().Count(p => p.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo.StartsWith("PA94")));
            Assert.Equal("PA amoxicilina sodica 1g", dt.GetAllPrincipioActivoMinisterio().Single(p => p.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo == "PA94C").CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion);

            dt.InsertPrincipioActivoAsociacion(Asociacion("PA94A", "PA94B"));
            dt.InsertPrincipioActivoAsociacion(Asociacion("PA94A", "PA94C"));
            Assert.Equal(new[] { "PA94B", "PA94C" }, dt.GetPrincipioActivoAsociacionByCodPrincipio("PA94A").Select(a => a.CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipioAso).OrderBy(c => c));
            Assert.NotNull(dt.GetPrincipioActivoAsociacionByCodPrincipioAso("PA94A", "PA94B"));
            // Only PA94A to PA94B was stored, so the reversed pair finds nothing; order matters in
            // the lookup.
            Assert.Null(dt.GetPrincipioActivoAsociacionByCodPrincipioAso("PA94B", "PA94A"));
        }

        // PrincipioActivoPresenter's ALTA fills no FlagBaja (Char(1) NOT NULL): the char '\0' goes in and reads back.
        [Fact]
        public void UnPrincipioDadoDeAltaComoEnSuPaginaSeLee()
        {
            dtGuia dt = new dtGuia();
            dt.InsertPrincipioActivoMinisterio(Alta.Nuevo(new CFG_CAT_FAR_PrincipioActivoMinisterio { CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo = "PA95A",
                CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion = "PA cefazolina", CFG_CAT_FAR_PrincipioActivoMinisterio_Asociacion = 'N' }));

            Assert.Equal('\0', dt.GetPrincipioActivoMinisterioByCodigo("PA95A").CFG_CAT_FAR_PrincipioActivoMinisterio_FlagBaja);
            // The row holding the '\0' flag still comes back in the full list.
            Assert.Contains(dt.GetAllPrincipioActivoMinisterio(), p => p.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo == "PA95A");
        }

        // An association is keyed by both codes: the update must find it by both, as the lookup does.
        [Fact]
        public void ModificarUnaAsociacionSoloTocaLaDeSuParDeCodigos()
        {
            dtGuia dt = new dtGuia();
            // Both pairs share PA94E as the associated code, so an update matched on that code
            // alone would reach both rows.
            dt.InsertPrincipioActivoAsociacion(Asociacion("PA94D", "PA94E"));
            dt.InsertPrincipioActivoAsociacion(Asociacion("PA94F", "PA94E"));

            CFG_CAT_FAR_PrincipioActivoAsociacion asociacion = dt.GetPrincipioActivoAsociacionByCodPrincipioAso("PA94F", "PA94E");
            asociacion.CFG_CAT_FAR_PrincipioActivoAsociacion_Activo = false;
            dt.UpdatePrincipioActivoAsociacion(asociacion);

            Assert.False(dt.GetPrincipioActivoAsociacionByCodPrincipioAso("PA94F", "PA94E").CFG_CAT_FAR_PrincipioActivoAsociacion_Activo);
            // The untouched PA94D pair stays active, which shows the update matched on both codes.
            Assert.True(dt.GetPrincipioActivoAsociacionByCodPrincipioAso("PA94D", "PA94E").CFG_CAT_FAR_PrincipioActivoAsociacion_Activo);
        }
    }
}
