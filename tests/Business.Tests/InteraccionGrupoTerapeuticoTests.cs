/*
 * Links two interactions to group IG92, reads them back through the joined view, and then removes
 * one link. Removal marks the link inactive instead of deleting it. The view drops the link, but
 * the lookup by code still returns the row with Activo false.
 */
using System;
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using Xunit;

namespace Business.Tests
{
    [Collection("BaseDatos")]
    public class InteraccionGrupoTerapeuticoTests
    {
        [Fact]
        public void AltaVistaYBajaDeLasInteraccionesDeUnGrupoTerapeutico()
        {
            dtGuia dt = new dtGuia();
            dt.InsertGrupoTerapeutico(Alta.Nuevo(new CFG_CAT_FAR_GrupoTerapeutico { CFG_CAT_FAR_GrupoTerapeutico_Codigo = "IG92", CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre = "IG9",
                CFG_CAT_FAR_GrupoTerapeutico_Descripcion = "IG antibioticos", CFG_CAT_FAR_GrupoTerapeutico_Tipo = 'G', CFG_CAT_FAR_GrupoTerapeutico_Nivel = 2, CFG_CAT_FAR_GrupoTerapeutico_UtilidadTerap = "S" }));
            dt.InsertInteraccion(Alta.Nuevo(new CFG_CAT_FAR_Interaccion { CFG_CAT_FAR_Interaccion_Codigo = 9201, CFG_CAT_FAR_Interaccion_CuadroClinico = "IG nauseas" }));
            dt.InsertInteraccion(Alta.Nuevo(new CFG_CAT_FAR_Interaccion { CFG_CAT_FAR_Interaccion_Codigo = 9202, CFG_CAT_FAR_Interaccion_CuadroClinico = "IG mareo" }));
            foreach (decimal codigo in new[] { 9201m, 9202m })
                dt.InsertInteraccionGrupoTerapeutic(Alta.Nuevo(new CFG_CAT_FAR_InteraccionGrupoTerapeutico { CFG_CAT_FAR_InteraccionGrupoTerapeutico_Codigo = codigo, CFG_CAT_FAR_InteraccionGrupoTerapeutico_CodGrupAtc = "IG92" }));

            // Each view row joins the interaction's clinical picture with the group's description.
            var vista = dt.GetInteraccionesOfGrupoTerapeutico("IG92");
            Assert.Equal(new[] { "IG mareo", "IG nauseas" }, vista.Select(v => v.CFG_CAT_FAR_Interaccion_CuadroClinico).OrderBy(c => c));
            Assert.All(vista, v => Assert.Equal("IG antibioticos", v.CFG_CAT_FAR_GrupoTerapeutico_Descripcion));

            dt.EliminarInteraccionGrupoTerapeutico(9201, "IG92");
            Assert.Equal(9202m, dt.GetInteraccionesOfGrupoTerapeutico("IG92").Single().CFG_CAT_FAR_Interaccion_Codigo);
            Assert.False(dt.GetInteraccionGrupoTerapeuticoByCodigo(9201, "IG92").CFG_CAT_FAR_InteraccionGrupoTerapeutico_Activo);
            // Removing a link that was never stored (9203) throws NullReferenceException, and the
            // test asserts exactly that.
            Assert.Throws<NullReferenceException>(() => dt.EliminarInteraccionGrupoTerapeutico(9203, "IG92"));
        }
    }
}
