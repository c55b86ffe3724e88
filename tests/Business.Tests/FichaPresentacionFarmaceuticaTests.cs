/*
 * Builds a small catalogue once per test class and checks that dtGuia reads it back as a
 * presentation's page shows it. FichaPresentacion inserts a three-level therapeutic group chain,
 * three ingredients (one associated with the other two), presentations 9901 and 9902 with
 * products, compounds, indications, interactions and dosages. Several rows are inserted inactive
 * on purpose, and the assertions expect them to be left out. The test class joins the BaseDatos
 * collection, so all its tests share that collection's database file.
 */
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using Xunit;

namespace Business.Tests
{
    // One presentation (9901) with all that its page shows, and a second one (9902) that shares an ingredient with it.
    public class FichaPresentacion
    {
        /// <summary>
        /// Nivel is the code's length, so "FD991" gets level 5. The parent code links each group to
        /// the one above it, and the root "FD9" has an empty parent.
        /// </summary>
        private static CFG_CAT_FAR_GrupoTerapeutico Grupo(string codigo, string padre)
        {
            return Alta.Nuevo(new CFG_CAT_FAR_GrupoTerapeutico { CFG_CAT_FAR_GrupoTerapeutico_Codigo = codigo, CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre = padre,
                CFG_CAT_FAR_GrupoTerapeutico_Descripcion = "FD grupo " + codigo, CFG_CAT_FAR_GrupoTerapeutico_Tipo = 'G', CFG_CAT_FAR_GrupoTerapeutico_Nivel = codigo.Length, CFG_CAT_FAR_GrupoTerapeutico_UtilidadTerap = "S" });
        }

        /// <summary>
        /// Every product hangs from group FD991. The activo flag goes through Alta.Nuevo, which
        /// writes it into the product's _Activo column.
        /// </summary>
        private static CFG_CAT_FAR_Producto Producto(decimal codigo, string descripcion, decimal pf, bool activo)
        {
            return Alta.Nuevo(new CFG_CAT_FAR_Producto { CFG_CAT_FAR_Producto_Codigo = codigo, CFG_CAT_FAR_Producto_Descripcion = descripcion, CFG_CAT_FAR_PresentacionFarmaceutica_Codigo = pf,
                CFG_CAT_FAR_GrupoTerapeutico_Codigo = "FD991" }, activo);
        }

        public FichaPresentacion()
        {
            dtGuia dt = new dtGuia();
            // The groups are inserted parent first: FD9, then FD99, then FD991.
            foreach (CFG_CAT_FAR_GrupoTerapeutico g in new[] { Grupo("FD9", ""), Grupo("FD99", "FD9"), Grupo("FD991", "FD99") })
                dt.InsertGrupoTerapeutico(g);
            dt.insertUnidadMedida(Alta.Nuevo(new CFG_CAT_FAR_UnidadMedida { CFG_CAT_FAR_UnidadMedida_Codigo = "FD99", CFG_CAT_FAR_UnidadMedida_Descripcion = "FD mg" }));
            dt.InsertPrincipioActivoMinisterio(Alta.Principio("FD99A", "FD amoxicilina/clavulanico", 'S'));
            dt.InsertPrincipioActivoMinisterio(Alta.Principio("FD99B", "FD amoxicilina"));
            dt.InsertPrincipioActivoMinisterio(Alta.Principio("FD99C", "FD clavulanico"));
            // This loop links FD99B and FD99C as the associates of FD99A, which was inserted with
            // asociacion 'S'.
            foreach (string asociado in new[] { "FD99B", "FD99C" })
                dt.InsertPrincipioActivoAsociacion(Alta.Nuevo(new CFG_CAT_FAR_PrincipioActivoAsociacion { CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipio = "FD99A", CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipioAso = asociado }));
            dt.InsertFarmacoCaracteristica(Alta.Nuevo(new CFG_CAT_FAR_FarmacoCaracteristica { CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo = "FD99A", CFG_CAT_FAR_FarmacoCaracteristica_ContraindicAbsoluto = "FD embarazo" }));
            // FD99B's characteristic is inserted inactive. Presentation 9902 uses FD99B, which is
            // why GetDescripcionPresentacionFarmaceutica(9902) is expected to return null.
            dt.InsertFarmacoCaracteristica(Alta.Nuevo(new CFG_CAT_FAR_FarmacoCaracteristica { CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo = "FD99B", CFG_CAT_FAR_FarmacoCaracteristica_ContraindicAbsoluto = "FD alergia" }, false));

            // Alta.Presentacion first inserts the description row, which supplies the description
            // id. The ingredient, unit and group are then set before the presentation itself is
            // inserted.
            foreach (object[] p in new[] { new object[] { 9901m, "FD amoxicilina/clavulanico 875/125 mg comprimidos", "FD99A" }, new object[] { 9902m, "FD amoxicilina 500 mg capsulas", "FD99B" } })
            {
                CFG_CAT_FAR_PresentacionFarmaceutica pf = Alta.Presentacion(dt, (decimal)p[0], (string)p[1]);
                pf.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo = (string)p[2];
                pf.CFG_CAT_FAR_UnidadMedida_Codigo = "FD99";
                pf.CFG_CAT_FAR_GrupoTerapeutico_Codigo = "FD991";
                dt.InsertPresentacionFarmaceutica(pf);
            }
            dt.InsertProducto(Producto(9901, "FD Augmentine 875", 9901, true));
            // Product 9902 is inactive. GetProductosPF(9901) is expected to return only 9901,
            // while GetVistaCompuestosByPF(9901) is expected to list both products.
            dt.InsertProducto(Producto(9902, "FD Amoxiclav 875", 9901, false));
            dt.InsertProducto(Producto(9903, "FD Clamoxyl 500", 9902, true));
            // Products 9901 and 9902 sit on presentation 9901 and hold FD99B and FD99C. Product
            // 9903 sits on 9902 and holds FD99B.
            foreach (object[] c in new[] { new object[] { 9901m, 9901m, "FD99B" }, new object[] { 9902m, 9901m, "FD99C" }, new object[] { 9903m, 9902m, "FD99B" } })
                dt.InsertCompuesto(Alta.Nuevo(new CFG_CAT_FAR_Compuesto { CFG_CAT_FAR_Compuesto_Codigo = (decimal)c[0], CFG_CAT_FAR_Producto_Codigo = (decimal)c[1],
                    CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo = (string)c[2], CFG_CAT_FAR_Compuesto_Cantidad = 1 }));

            // All three indications attach to presentation 9901, and "FD faringitis" is inactive.
            // So only otitis and sinusitis are expected back.
            foreach (object[] i in new[] { new object[] { 9901m, "FD otitis", true }, new object[] { 9902m, "FD sinusitis", true }, new object[] { 9903m, "FD faringitis", false } })
            {
                dt.InsertIndicacionMin(Alta.Nuevo(new CFG_CAT_FAR_IndicacionMin { CFG_CAT_FAR_IndicacionMin_Id = (decimal)i[0], CFG_CAT_FAR_IndicacionMin_Descripcion = (string)i[1] }, (bool)i[2]));
                dt.InsertIndicacion(Alta.Nuevo(new CFG_CAT_FAR_Indicacion { CFG_CAT_FAR_PresentacionFarmaceutica_Codigo = 9901, CFG_CAT_FAR_IndicacionMin_Id = (decimal)i[0] }));
            }

            // Only interaction 9902 is inactive, since its activo argument is codigo != 9902.
            foreach (decimal codigo in new[] { 9901m, 9902m, 9903m, 9904m })
                dt.InsertInteraccion(Alta.Nuevo(new CFG_CAT_FAR_Interaccion { CFG_CAT_FAR_Interaccion_Codigo = codigo, CFG_CAT_FAR_Interaccion_CuadroClinico = "FD " + codigo }, codigo != 9902));
            // 9901 and 9902 link directly to FD99A, and 9904 to its associate FD99B. The expected
            // result is 9901 among the direct interactions (9902 being inactive) and 9904 among
            // the associated ones.
            foreach (object[] e in new[] { new object[] { 9901m, "FD99A" }, new object[] { 9902m, "FD99A" }, new object[] { 9904m, "FD99B" } })
                dt.InsertInteraccionPrincipioActivo(Alta.Nuevo(new CFG_CAT_FAR_InteraccionPrincipioActivo { CFG_CAT_FAR_Interaccion_Codigo = (decimal)e[0], CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo = (string)e[1] }));
            // The group's link to 9901 is deleted as the Grupos terapéuticos page deletes it.
            foreach (decimal codigo in new[] { 9903m, 9901m })
                dt.InsertInteraccionGrupoTerapeutic(Alta.Nuevo(new CFG_CAT_FAR_InteraccionGrupoTerapeutico { CFG_CAT_FAR_InteraccionGrupoTerapeutico_Codigo = codigo, CFG_CAT_FAR_InteraccionGrupoTerapeutico_CodGrupAtc = "FD991" }));
            // After this delete only 9903 stays linked to group FD991, so
            // GetInteraccionesGrupoTerapeutico(9901) is expected to return just 9903.
            dt.EliminarInteraccionGrupoTerapeutico(9901, "FD991");

            foreach (string codigo in new[] { "FD9901", "FD9902" })
            {
                dt.InsertPosologiaLimite(Alta.Nuevo(new CFG_CAT_FAR_PosologiaLimite { CFG_CAT_FAR_PosologiaLimite_Codigo = codigo, CFG_CAT_FAR_PresentacionFarmaceutica_Codigo = 9901, CFG_CAT_FAR_ViaAdministracion_Codigo = "VO" }));
                // Only the usual dosage "FD9901" stays active, so GetDatosPosologiaUsualPF(9901)
                // is expected to return that one alone.
                dt.InsertPosologiaUsual(Alta.Nuevo(new CFG_CAT_FAR_PosologiaUsual { CFG_CAT_FAR_PosologiaUsual_idpresto = codigo, CFG_CAT_FAR_PosologiaUsual_Dosis = 1 }, codigo == "FD9901"));
            }
        }
    }

    /// <summary>
    /// The collection attribute places these tests with BaseDatos, sharing its database.
    /// </summary>
    [Collection("BaseDatos")]
    public class FichaPresentacionFarmaceuticaTests : IClassFixture<FichaPresentacion>
    {
        /// <summary>
        /// Each test reads through its own dtGuia instance.
        /// </summary>
        private readonly dtGuia dt = new dtGuia();

        // What the main page loads for one presentation (PresentacionPrincipalPresenter.LoadGeneral).
        [Fact]
        public void LecturasDeLaFichaDeUnaPresentacion()
        {
            // The expected keys are FD99A's description and those of its two associates, in the
            // order asserted, each with the unit "FD mg".
            var principios = dt.GetPrincipiosActivosDePF(9901);
            Assert.Equal(new[] { "FD amoxicilina", "FD amoxicilina/clavulanico", "FD clavulanico" }, principios.Keys);
            Assert.All(principios.Values, unidad => Assert.Equal("FD mg", unidad));
            Assert.Equal("FD embarazo", dt.GetDescripcionPresentacionFarmaceutica(9901).CFG_CAT_FAR_FarmacoCaracteristica_ContraindicAbsoluto);
            Assert.Equal(new[] { "FD otitis", "FD sinusitis" }, dt.GetIndicacionesDePresentacionFarmaceutica(9901).Select(i => i.CFG_CAT_FAR_IndicacionMin_Descripcion).OrderBy(d => d));
            Assert.Equal(new[] { 9901m }, dt.GetInteraccionesPF(9901).Select(i => i.CFG_CAT_FAR_Interaccion_Codigo));
            Assert.Equal(new[] { 9903m }, dt.GetInteraccionesGrupoTerapeutico(9901).Select(i => i.CFG_CAT_FAR_Interaccion_Codigo));
            Assert.Equal(new[] { 9904m }, dt.GetInteraccionesAsociadas(9901).Select(i => i.CFG_CAT_FAR_Interaccion_Codigo));
            Assert.Equal(new[] { 9901m }, dt.GetProductosPF(9901).Select(p => p.CFG_CAT_FAR_Producto_Codigo));
            Assert.Equal(new[] { "FD Amoxiclav 875", "FD Augmentine 875" }, dt.GetVistaCompuestosByPF(9901).Select(c => c.CFG_CAT_FAR_Producto_Descripcion).OrderBy(d => d));
            Assert.Equal(new[] { "FD9901" }, dt.GetDatosPosologiaUsualPF(9901).Select(p => p.CFG_CAT_FAR_PosologiaUsual_idpresto));
            Assert.Equal(new[] { "FD9", "FD99", "FD991" }, dt.GetArbolGrupoTerapéutico(9901).Select(g => g.CFG_CAT_FAR_GrupoTerapeutico_Codigo));
        }

        // An inactive characteristic is not shown, as an inactive presentation or ingredient is not.
        [Fact]
        public void UnaCaracteristicaInactivaNoSeMuestra()
        {
            Assert.Null(dt.GetDescripcionPresentacionFarmaceutica(9902));
        }

        [Fact]
        public void BusquedasDePresentacionesYLecturasDeSusProductos()
        {
            // Both presentation descriptions start with the search text. Each match maps to a
            // pair: for 9902 that is its own description and its product 9903, "FD Clamoxyl 500".
            var encontradas = dt.GetPFByDescripcion("FD amoxicilina");
            Assert.Equal(new[] { 9901m, 9902m }, encontradas.Keys);
            Assert.Equal(new[] { "FD amoxicilina 500 mg capsulas", "FD Clamoxyl 500" }, new[] { encontradas[9902].Key, encontradas[9902].Value });
            Assert.Equal("FD amoxicilina/clavulanico 875/125 mg comprimidos", dt.GetPFByCodigo(9901)[9901].Key);
            Assert.Equal(new[] { "FD99B", "FD99C" }, dt.GetPrincipiosActivosDeProducto(9901).Select(p => p.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo).OrderBy(c => c));
            Assert.Equal(9902m, dt.GetDatosPrincipioActivoDeCompuestosPF("FD99C", 9901).CFG_CAT_FAR_Compuesto_Codigo);
            Assert.Equal(new[] { 9901m, 9902m }, dt.GetCompuestosDeProductosPF(9901).Select(c => c.CFG_CAT_FAR_Compuesto_Codigo).OrderBy(c => c));
            Assert.Equal(new[] { "FD9", "FD99", "FD991" }, dt.GetArbolGrupoTerapéuticoDeProducto(9901).Select(g => g.CFG_CAT_FAR_GrupoTerapeutico_Codigo));
        }

        // A presentation with no product yet is found with an empty product description.
        [Fact]
        public void UnaPresentacionSinProductosSeEncuentra()
        {
            // Presentation 9905 gets no product, and all three lookups are expected to give "" as
            // its product description.
            dt.InsertPresentacionFarmaceutica(Alta.Presentacion(dt, 9905, "FD sin productos"));
            Assert.Equal("", dt.GetPFByDescripcion("FD sin productos")[9905].Value);
            Assert.Equal("", dt.GetPFByCodigo(9905)[9905].Value);
            Assert.Equal("", dt.GetPresentacionesFarmaceuticasConDescripcion()[9905].Value);
        }
    }
}
