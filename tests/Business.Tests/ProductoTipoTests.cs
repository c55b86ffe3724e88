/*
 * Checks the product-type catalogue. Two types are inserted. One is read back, renamed and
 * updated. Then the code lookup, the text search, the full list and the existence check are
 * asserted, each filtered to codes between 7700 and 7800.
 */
using System;
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using Xunit;

namespace Business.Tests
{
    [Collection("BaseDatos")]
    public class ProductoTipoTests
    {
        /// <summary>
        /// Builds a complete, active, modifiable row stamped with the "pruebas" user and the
        /// current time.
        /// </summary>
        private static CFG_CAT_FAR_ProductoTipo Tipo(decimal codigo, string descripcion)
        {
            return new CFG_CAT_FAR_ProductoTipo { CFG_CAT_FAR_ProductoTipo_Codigo = codigo, CFG_CAT_FAR_ProductoTipo_Descripcion = descripcion, CFG_CAT_FAR_ProductoTipo_Activo = true,
                CFG_CAT_FAR_ProductoTipo_UsuarioAlta = "pruebas", CFG_CAT_FAR_ProductoTipo_FechaAlta = DateTime.Now, CFG_CAT_FAR_ProductoTipo_UsuarioModificacion = "pruebas",
                CFG_CAT_FAR_ProductoTipo_FechaModificacion = DateTime.Now, CFG_CAT_FAR_ProductoTipo_Modificable = true };
        }

        [Fact]
        public void AltaModificacionYConsultaDeTiposDeProducto()
        {
            dtGuia dt = new dtGuia();
            dt.InsertProductoTipo(Tipo(7701, "Especialidad farmacéutica"));
            dt.InsertProductoTipo(Tipo(7702, "Fórmula magistral"));

            CFG_CAT_FAR_ProductoTipo magistral = dt.GetProductoTipoByCodigo(7702);
            magistral.CFG_CAT_FAR_ProductoTipo_Descripcion = "Fórmula magistral tipificada";
            dt.UpdateProductoTipo(magistral);

            Assert.Equal("Fórmula magistral tipificada", dt.GetProductoTipoByCodigo(7702).CFG_CAT_FAR_ProductoTipo_Descripcion);
            // Only 7702's text contains "magistral"; 7701's does not.
            Assert.Equal(new[] { 7702m }, dt.GetProductoTipoByDescripcion("magistral").Select(t => t.CFG_CAT_FAR_ProductoTipo_Codigo).Where(c => c > 7700 && c < 7800));
            Assert.Equal(2, dt.GetAllProductoTipo().Count(t => t.CFG_CAT_FAR_ProductoTipo_Codigo > 7700 && t.CFG_CAT_FAR_ProductoTipo_Codigo < 7800));
            Assert.True(dt.ExisteProductoTipo(7701));
            // 7799 lies in the test's range but was never inserted, so the existence check must be
            // false.
            Assert.False(dt.ExisteProductoTipo(7799));
        }
    }
}
