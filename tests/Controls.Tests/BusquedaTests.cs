/*
 * Builds four pharmaceutical forms in memory and filters them through LambdaExtension predicates
 * applied with AsQueryable. LambdaLike receives the PropertyInfo of every searched column plus the
 * text, and LambdaWhere receives the code property plus the text. Results are read back as codes,
 * so each assertion shows exactly which rows a predicate keeps.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using SELVILIO.WPFControls.Controls.Basic.Class;
using Xunit;

namespace Controls.Tests
{
    /// <summary>
    /// The rules behind the grid's text search (GridControl.FiltroBusqueda) and the Combi's lookup
    /// by code (Combi.SearchValueAll/SearchValueActivos), called as those controls call them, on
    /// the forms list that PresentacionPrincipalPage gives its Combi.
    /// </summary>
    public class BusquedaTests
    {
        /// <summary>
        /// Codes 12 and 120 share a prefix, which separates "contains" from "equals". Code 120 has
        /// a null description. Code 7 is upper-case, which tests case handling. Filtering keeps
        /// this list order, so matches come out 1 then 7.
        /// </summary>
        static List<CFG_CAT_FAR_FarmaceuticaForma> Formas()
        {
            return new List<CFG_CAT_FAR_FarmaceuticaForma>
            {
                new CFG_CAT_FAR_FarmaceuticaForma { CFG_CAT_FAR_FarmaceuticaForma_Codigo = 1, CFG_CAT_FAR_FarmaceuticaForma_Descripcion = "Comprimido" },
                new CFG_CAT_FAR_FarmaceuticaForma { CFG_CAT_FAR_FarmaceuticaForma_Codigo = 12, CFG_CAT_FAR_FarmaceuticaForma_Descripcion = "Jarabe" },
                new CFG_CAT_FAR_FarmaceuticaForma { CFG_CAT_FAR_FarmaceuticaForma_Codigo = 120, CFG_CAT_FAR_FarmaceuticaForma_Descripcion = null },
                new CFG_CAT_FAR_FarmaceuticaForma { CFG_CAT_FAR_FarmaceuticaForma_Codigo = 7, CFG_CAT_FAR_FarmaceuticaForma_Descripcion = "COMPRIMIDO EFERVESCENTE" },
            };
        }

        /// <summary>
        /// Maps each CamposBuscador field name to its PropertyInfo by reflection, then lets
        /// LambdaLike build one predicate over all of them. A name that is not a property would
        /// give a null entry in the array.
        /// </summary>
        static List<decimal> Grid(string texto)
        {
            List<CamposBuscador> campos = new List<CamposBuscador>
            {
                new CamposBuscador("CFG_CAT_FAR_FarmaceuticaForma_Codigo", "Código"),
                new CamposBuscador("CFG_CAT_FAR_FarmaceuticaForma_Descripcion", "Descripción"),
            };
            PropertyInfo[] props = campos.Select(c => typeof(CFG_CAT_FAR_FarmaceuticaForma).GetProperty(c.Campo)).ToArray();
            // The predicate is applied to an IQueryable, so LambdaLike must return an expression;
            // only the codes of the kept rows are returned, in list order.
            return Formas().AsQueryable().Where(LambdaExtension.LambdaLike<CFG_CAT_FAR_FarmaceuticaForma>(props, texto))
                .Select(f => f.CFG_CAT_FAR_FarmaceuticaForma_Codigo).ToList();
        }

        /// <summary>
        /// Uses only the code property, and FirstOrDefault turns "no match" into null.
        /// </summary>
        static CFG_CAT_FAR_FarmaceuticaForma Combi(string codigo)
        {
            PropertyInfo pi = typeof(CFG_CAT_FAR_FarmaceuticaForma).GetProperty("CFG_CAT_FAR_FarmaceuticaForma_Codigo");
            return Formas().AsQueryable().Where(LambdaExtension.LambdaWhere<CFG_CAT_FAR_FarmaceuticaForma>(pi, codigo)).FirstOrDefault();
        }

        [Fact]
        public void Grid_KeepsRowsWhereAnyFieldContainsTheText_IgnoringCase()
        {
            // "comprim" matches "Comprimido" (1) and "COMPRIMIDO EFERVESCENTE" (7) despite the
            // different case; "Jarabe" and the null description do not.
            Assert.Equal(new decimal[] { 1, 7 }, Grid("comprim"));
            // Codes are searched through their text; a null description is no match.
            Assert.Equal(new decimal[] { 12, 120 }, Grid("12"));
            // No match gives an empty list, not null.
            Assert.Empty(Grid("gotas"));
        }

        [Fact]
        public void Combi_FindsOnlyTheItemWhoseCodeIsExactlyTheText()
        {
            // "12" picks code 12 alone, not 120 or 1, because LambdaWhere compares the whole code
            // rather than searching inside it.
            Assert.Equal("Jarabe", Combi("12").CFG_CAT_FAR_FarmaceuticaForma_Descripcion);
            Assert.Equal(120, Combi("120").CFG_CAT_FAR_FarmaceuticaForma_Codigo);
            // "2" occurs inside 12 and 120 but equals no code, so there is no item.
            Assert.Null(Combi("2"));
        }
    }
}
