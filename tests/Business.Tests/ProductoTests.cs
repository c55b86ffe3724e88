/*
 * Checks products and the views built over them. The test first inserts a laboratory, a
 * therapeutic group and a presentation, then two products: 9601 is linked to all three and active,
 * while 9602 has no laboratory or group and is inactive. It then queries the product and detail
 * views by code, text, presentation, laboratory and group, and re-checks the text search and
 * active list after updating 9602.
 */
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using Xunit;

namespace Business.Tests
{
    [Collection("BaseDatos")]
    public class ProductoTests
    {
        /// <summary>
        /// Every product points at presentation 9601 and family F96. Laboratory and group may be
        /// null, and the active flag is handed to Alta.Nuevo.
        /// </summary>
        private static CFG_CAT_FAR_Producto Producto(decimal codigo, string descripcion, decimal? laboratorio, string grupo, bool activo)
        {
            return Alta.Nuevo(new CFG_CAT_FAR_Producto { CFG_CAT_FAR_Producto_Codigo = codigo, CFG_CAT_FAR_Producto_Descripcion = descripcion, CFG_CAT_FAR_PresentacionFarmaceutica_Codigo = 9601,
                CFG_CAT_FAR_Laboratorio_Codigo = laboratorio, CFG_CAT_FAR_GrupoTerapeutico_Codigo = grupo, CFG_CAT_FAR_Producto_FamiliaLANRIRIA = "F96" }, activo);
        }

        /// <summary>
        /// Projects each row to its code, keeps only 9601 and 9602 and sorts them, so assertions
        /// ignore other products and row order.
        /// </summary>
        private static decimal[] Codigos<T>(System.Collections.Generic.IEnumerable<T> filas, System.Func<T, decimal> codigo)
        {
            return filas.Select(codigo).Where(c => c == 9601 || c == 9602).OrderBy(c => c).ToArray();
        }

        [Fact]
        public void AltaModificacionYBusquedasEnLasVistasDeProductos()
        {
            dtGuia dt = new dtGuia();
            // The laboratory, group and presentation are inserted before product 9601 refers to
            // them.
            dt.InsertarLaboratorio(Alta.Nuevo(new CFG_CAT_FAR_Laboratorio { CFG_CAT_FAR_Laboratorio_Codigo = 9601, CFG_CAT_FAR_Laboratorio_Descripcion = "PR laboratorio", CFG_CAT_FAR_Laboratorio_Cif = "PR96" }));
            dt.InsertGrupoTerapeutico(Alta.Nuevo(new CFG_CAT_FAR_GrupoTerapeutico { CFG_CAT_FAR_GrupoTerapeutico_Codigo = "PR96", CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre = "PR9",
                CFG_CAT_FAR_GrupoTerapeutico_Descripcion = "PR analgesicos", CFG_CAT_FAR_GrupoTerapeutico_Tipo = 'G', CFG_CAT_FAR_GrupoTerapeutico_Nivel = 2, CFG_CAT_FAR_GrupoTerapeutico_UtilidadTerap = "S" }));
            dt.InsertPresentacionFarmaceutica(Alta.Presentacion(dt, 9601, "PR paracetamol 500 mg comprimidos"));
            dt.InsertProducto(Producto(9601, "PR Termalgin 500", 9601, "PR96", true));
            dt.InsertProducto(Producto(9602, "PR Efferalgan 500", null, null, false));

            V_VistaProducto vista = dt.GetVistaProductoByCodigo(9601);
            // One view row carries the laboratory name, the group name with its parent ATC code,
            // and the presentation text.
            Assert.Equal(new[] { "PR laboratorio", "PR analgesicos", "PR9", "PR paracetamol 500 mg comprimidos" }, new[] { vista.CFG_CAT_FAR_Laboratorio_Descripcion,
                vista.CFG_CAT_FAR_GrupoTerapeutico_Descripcion, vista.CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre, vista.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF });
            // Both names contain "500", and both rows appear, inactive 9602 included.
            Assert.Equal(new[] { 9601m, 9602m }, Codigos(dt.GetVistaProductoByDescripcion("500"), v => v.CFG_CAT_FAR_Producto_Codigo));
            Assert.Equal(new[] { 9601m, 9602m }, Codigos(dt.GetVistaProductoByPresentacion(9601), v => v.CFG_CAT_FAR_Producto_Codigo));
            // Filtering by laboratory or by group drops 9602, whose values for both are null.
            Assert.Equal(new[] { 9601m }, Codigos(dt.GetVistaProductoByLaboratorio(9601), v => v.CFG_CAT_FAR_Producto_Codigo));
            Assert.Equal(new[] { 9601m }, Codigos(dt.GetVistaProductoByGrupoTerapeutico("PR96"), v => v.CFG_CAT_FAR_Producto_Codigo));
            Assert.Equal(new[] { 9601m, 9602m }, Codigos(dt.GetAllVistaProducto(), v => v.CFG_CAT_FAR_Producto_Codigo));

            V_VistaProductoDetalles detalles = dt.GetVistaProductoDetallesByCodigo(9602);
            // The details view still returns 9602 with null for the missing laboratory, alongside
            // its family and presentation text.
            Assert.Equal(new[] { null, "F96", "PR paracetamol 500 mg comprimidos" }, new[] { detalles.CFG_CAT_FAR_Laboratorio_Descripcion,
                detalles.CFG_CAT_FAR_Producto_FamiliaLANRIRIA, detalles.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF });
            Assert.Equal(new[] { 9601m, 9602m }, Codigos(dt.GetVistaProductoDetallesByDescripcion("500"), v => v.CFG_CAT_FAR_Producto_Codigo));
            Assert.Equal(new[] { 9601m }, Codigos(dt.GetVistaProductoDetallesByLaboratorio(9601), v => v.CFG_CAT_FAR_Producto_Codigo));

            CFG_CAT_FAR_Producto efferalgan = dt.GetProductoByPk(9602);
            efferalgan.CFG_CAT_FAR_Producto_Descripcion = "PR Efferalgan 1 g";
            efferalgan.CFG_CAT_FAR_Producto_Activo = true;
            dt.UpdateProducto(efferalgan);
            // Activating 9602 puts it in the active list next to 9601.
            Assert.Equal(new[] { 9601m, 9602m }, Codigos(dt.GetAllProducto_Activos(), p => p.CFG_CAT_FAR_Producto_Codigo));
            // After the rename only 9601 matches "500". 9602's presentation text still holds "500
            // mg", so the search looks at the product description.
            Assert.Equal(new[] { 9601m }, Codigos(dt.GetVistaProductoByDescripcion("500"), v => v.CFG_CAT_FAR_Producto_Codigo));
            // The lookup by presentation code returns both products, whatever their description or
            // state.
            Assert.Equal(2, dt.GetProductoByPresentacionCodigo(9601).Count);
        }
    }
}
