/*
 * Builds a product with two compounds and the catalogue rows they point to, then reads them
 * through each lookup of the compound view, changes one compound and reads it back. Every code
 * starts with 98 or CO98, and the assertions filter on them, because all classes of the BaseDatos
 * collection share the database file.
 */
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using Xunit;

namespace Business.Tests
{
    [Collection("BaseDatos")]
    public class CompuestoTests
    {
        /// <summary>
        /// All compounds belong to product 9801. A null unit also leaves the route null, so such a
        /// compound drops out of the route and dose-unit lookups below.
        /// </summary>
        private static CFG_CAT_FAR_Compuesto Compuesto(decimal codigo, string principio, decimal cantidad, string unidad)
        {
            return Alta.Nuevo(new CFG_CAT_FAR_Compuesto { CFG_CAT_FAR_Compuesto_Codigo = codigo, CFG_CAT_FAR_Producto_Codigo = 9801, CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo = principio,
                CFG_CAT_FAR_Compuesto_Cantidad = cantidad, CFG_CAT_FAR_UnidadMedida_Codigo = unidad, CFG_CAT_FAR_ViaAdministracion_Codigo = unidad == null ? null : "C98",
                CFG_CAT_FAR_UnidadDosis_Codigo = unidad });
        }

        /// <summary>
        /// Sorts the codes so the assertions do not depend on the order in which the view returns
        /// rows.
        /// </summary>
        private static decimal[] Codigos(System.Collections.Generic.IEnumerable<V_VistaCompuesto> filas)
        {
            return filas.Select(c => c.CFG_CAT_FAR_Compuesto_Codigo).OrderBy(c => c).ToArray();
        }

        [Fact]
        public void AltaModificacionYBusquedasEnLaVistaDeCompuestos()
        {
            dtGuia dt = new dtGuia();
            // The catalogue rows go in before the compounds, so the view has a description for
            // each code the compounds carry.
            dt.InsertPrincipioActivoMinisterio(Alta.Principio("CO98A", "CO amoxicilina"));
            dt.InsertPrincipioActivoMinisterio(Alta.Principio("CO98B", "CO clavulanico"));
            dt.insertUnidadMedida(Alta.Nuevo(new CFG_CAT_FAR_UnidadMedida { CFG_CAT_FAR_UnidadMedida_Codigo = "CO98", CFG_CAT_FAR_UnidadMedida_Descripcion = "CO miligramo" }));
            dt.insertUnidadDosis(Alta.Nuevo(new CFG_CAT_FAR_UnidadDosis { CFG_CAT_FAR_UnidadDosis_Codigo = "CO98", CFG_CAT_FAR_UnidadDosis_Descripcion = "CO comprimido" }));
            dt.InsertViaAdministracion(Alta.Nuevo(new CFG_CAT_FAR_ViaAdministracion { CFG_CAT_FAR_ViaAdministracion_Codigo = "C98", CFG_CAT_FAR_ViaAdministracion_Descripcion = "CO oral" }));
            dt.InsertProducto(Alta.Nuevo(new CFG_CAT_FAR_Producto { CFG_CAT_FAR_Producto_Codigo = 9801, CFG_CAT_FAR_Producto_Descripcion = "CO Augmentine", CFG_CAT_FAR_PresentacionFarmaceutica_Codigo = 9801 }));
            dt.InsertCompuesto(Compuesto(9801, "CO98A", 875, "CO98"));
            // 9802 has no measure unit, no route and no dose unit; only its principle, CO98B, sets
            // it apart from 9801.
            dt.InsertCompuesto(Compuesto(9802, "CO98B", 125, null));

            V_VistaCompuesto vista = dt.GetVistaCompuestoByCodigo(9801);
            Assert.Equal(new[] { "CO amoxicilina", "CO miligramo", "CO Augmentine", "CO oral", "CO comprimido" }, new[] { vista.CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion,
                vista.CFG_CAT_FAR_UnidadMedida_Descripcion, vista.CFG_CAT_FAR_Producto_Descripcion, vista.CFG_CAT_FAR_ViaAdministracion_Descripcion, vista.CFG_CAT_FAR_UnidadDosis_Descripcion });
            Assert.Equal(new[] { 9801m, 9802m }, Codigos(dt.GetVistaCompuestoByProducto(9801)));
            Assert.Equal(new[] { 9802m }, Codigos(dt.GetVistaCompuestoByPrinActivo("CO98B")));
            Assert.Equal(new[] { 9801m }, Codigos(dt.GetVistaCompuestoByViaAdministración("C98")));
            Assert.Equal(new[] { 9801m }, Codigos(dt.GetVistaCompuestoByUnidadDosis("CO98")));
            Assert.Equal(2, dt.GetAllVistaCompuesto().Count(c => c.CFG_CAT_FAR_Producto_Codigo == 9801));
            // Called with 9801, which here is both the product's code and its presentation's code.
            Assert.Equal(2, dt.GetCompuestosByPresentacionCodigo(9801).Count);
            Assert.Equal("CO98B", dt.GetCompuestoByCodigoCompuesto(9802).CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo);

            // Gives 9802 the unit CO98 and turns both flags off, to check that the update writes
            // each changed column.
            CFG_CAT_FAR_Compuesto clavulanico = dt.GetCompuestoByPk(9802);
            clavulanico.CFG_CAT_FAR_Compuesto_Cantidad = 62.5m;
            clavulanico.CFG_CAT_FAR_UnidadMedida_Codigo = "CO98";
            clavulanico.CFG_CAT_FAR_Compuesto_Activo = false;
            clavulanico.CFG_CAT_FAR_Compuesto_Modificable = false;
            dt.UpdateCompuesto(clavulanico);
            // After the update both compounds share unit CO98, so the unit lookup finds 9801 and
            // 9802.
            Assert.Equal(new[] { 9801m, 9802m }, Codigos(dt.GetVistaCompuestoByUnidadMedida("CO98")));
            Assert.Equal(62.5m, dt.GetVistaCompuestoByCodigo(9802).CFG_CAT_FAR_Compuesto_Cantidad);
            Assert.Equal(new bool?[] { false, false }, new[] { dt.GetCompuestoByPk(9802).CFG_CAT_FAR_Compuesto_Activo, dt.GetCompuestoByPk(9802).CFG_CAT_FAR_Compuesto_Modificable });
        }
    }
}
