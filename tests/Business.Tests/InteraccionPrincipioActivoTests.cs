/*
 * Checks the links between interactions and ministry active ingredients. Links are created by
 * Enlace, read through per-ingredient lists and one joined view row, and removed by flag. A
 * removed link can still be fetched by its key, and setting its Activo back to true puts it back
 * in the ingredient's list. The second test contrasts the full view list, which drops an inactive
 * interaction, with the per-ingredient list, which keeps it.
 */
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using Xunit;

namespace Business.Tests
{
    [Collection("BaseDatos")]
    public class InteraccionPrincipioActivoTests
    {
        private static CFG_CAT_FAR_InteraccionPrincipioActivo Enlace(decimal interaccion, string principio)
        {
            return Alta.Nuevo(new CFG_CAT_FAR_InteraccionPrincipioActivo { CFG_CAT_FAR_Interaccion_Codigo = interaccion, CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo = principio });
        }

        [Fact]
        public void AltaVistaYBajaDeLasInteraccionesDeUnPrincipioActivo()
        {
            dtGuia dt = new dtGuia();
            // Each ingredient's description is "IP " plus its code, for example "IP IP93B", which
            // the view row below must return.
            foreach (string codigo in new[] { "IP93A", "IP93B" })
                dt.InsertPrincipioActivoMinisterio(Alta.Principio(codigo, "IP " + codigo));
            dt.InsertInteraccion(Alta.Nuevo(new CFG_CAT_FAR_Interaccion { CFG_CAT_FAR_Interaccion_Codigo = 9301, CFG_CAT_FAR_Interaccion_CuadroClinico = "IP hipotension" }));
            dt.InsertInteraccion(Alta.Nuevo(new CFG_CAT_FAR_Interaccion { CFG_CAT_FAR_Interaccion_Codigo = 9302, CFG_CAT_FAR_Interaccion_CuadroClinico = "IP arritmia" }));
            dt.InsertInteraccionPrincipioActivo(Enlace(9301, "IP93A"));
            dt.InsertInteraccionPrincipioActivo(Enlace(9302, "IP93A"));
            // IP93A ends up with interactions 9301 and 9302, and IP93B with 9301 only.
            dt.InsertInteraccionPrincipioActivo(Enlace(9301, "IP93B"));

            Assert.Equal(new[] { "IP arritmia", "IP hipotension" }, dt.GetInteraccionesOfPrincipioActivo("IP93A").Select(v => v.CFG_CAT_FAR_Interaccion_CuadroClinico).OrderBy(c => c));
            V_VistaInteraccionPrincipioActivo vista = dt.GetVistaInteraccionPrincipioActivoByCodigo(9301, "IP93B");
            // For the pair (9301, IP93B), the view row carries the ingredient description, with
            // Expr1 holding the ingredient code and Expr2 the interaction code.
            Assert.Equal(new object[] { "IP IP93B", "IP93B", 9301m }, new object[] { vista.CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion, vista.Expr1, vista.Expr2 });

            dt.EliminarInteraccionPrinActivo(9301, "IP93A");
            Assert.Equal(9302m, dt.GetInteraccionesOfPrincipioActivo("IP93A").Single().CFG_CAT_FAR_Interaccion_Codigo);
            // Removing (9301, IP93A) leaves the link (9301, IP93B) untouched.
            Assert.Single(dt.GetInteraccionesOfPrincipioActivo("IP93B"));

            CFG_CAT_FAR_InteraccionPrincipioActivo baja = dt.GetInteraccionPrincipioActivoByCodigo(9301, "IP93A");
            baja.CFG_CAT_FAR_InteraccionPrincipioActivo_Activo = true;
            dt.UpdateInteraccionPrincipioActivo(baja);
            // Reactivating the removed link brings IP93A's list back to two interactions.
            Assert.Equal(2, dt.GetInteraccionesOfPrincipioActivo("IP93A").Count);
        }

        // The full list filters on the interaction's own flag, the list of one ingredient on the link's flag.
        [Fact]
        public void UnaInteraccionDadaDeBajaSaleDeLaListaCompletaPeroNoDeLaDelPrincipio()
        {
            dtGuia dt = new dtGuia();
            dt.InsertPrincipioActivoMinisterio(Alta.Principio("IP93C", "IP IP93C"));
            // The false argument stores interaction 9303 in the state that the full list filters
            // out.
            dt.InsertInteraccion(Alta.Nuevo(new CFG_CAT_FAR_Interaccion { CFG_CAT_FAR_Interaccion_Codigo = 9303, CFG_CAT_FAR_Interaccion_CuadroClinico = "IP retirada" }, false));
            dt.InsertInteraccionPrincipioActivo(Enlace(9303, "IP93C"));

            Assert.DoesNotContain(dt.GetAllVistaInteraccionPrinActivo(), v => v.CFG_CAT_FAR_Interaccion_Codigo == 9303);
            Assert.Single(dt.GetInteraccionesOfPrincipioActivo("IP93C"));
        }
    }
}
