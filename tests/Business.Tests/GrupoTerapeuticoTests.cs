/*
 * Exercises therapeutic-group storage through dtGuia against the database that the "BaseDatos"
 * test collection shares. One test inserts a root group and a child group, edits the child, and
 * checks lookups by code, parent, description and active flag. The other builds a three-level
 * chain and checks the root-first tree for a presentation and for two products. The Grupo and
 * Producto helpers fill every audit and flag field, so each test only states codes, parents and
 * descriptions. Assertions filter to the codes the test inserted, so rows from other tests in the
 * same tables do not change the results.
 */
using System;
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using Xunit;

namespace Business.Tests
{
    /// <summary>
    /// The xUnit collection attribute stops these tests from running in parallel with other test
    /// classes in the same collection, which use the same tables.
    /// </summary>
    [Collection("BaseDatos")]
    public class GrupoTerapeuticoTests
    {
        /// <summary>
        /// Builds an active, modifiable group of type 'A', with "pruebas" as both users and the
        /// current time as both dates; a root group passes "" as padre.
        /// </summary>
        private static CFG_CAT_FAR_GrupoTerapeutico Grupo(string codigo, string padre, decimal nivel, string descripcion)
        {
            return new CFG_CAT_FAR_GrupoTerapeutico { CFG_CAT_FAR_GrupoTerapeutico_Codigo = codigo, CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre = padre, CFG_CAT_FAR_GrupoTerapeutico_Nivel = nivel,
                CFG_CAT_FAR_GrupoTerapeutico_Descripcion = descripcion, CFG_CAT_FAR_GrupoTerapeutico_Tipo = 'A', CFG_CAT_FAR_GrupoTerapeutico_UtilidadTerap = "S", CFG_CAT_FAR_GrupoTerapeutico_Activo = true,
                CFG_CAT_FAR_GrupoTerapeutico_UsuarioAlta = "pruebas", CFG_CAT_FAR_GrupoTerapeutico_FechaAlta = DateTime.Now, CFG_CAT_FAR_GrupoTerapeutico_UsuarioModificacion = "pruebas",
                CFG_CAT_FAR_GrupoTerapeutico_FechaModificacion = DateTime.Now, CFG_CAT_FAR_GrupoTerapeutico_Modificable = true };
        }

        [Fact]
        public void AltaModificacionYConsultaDeGruposTerapeuticos()
        {
            dtGuia dt = new dtGuia();
            dt.InsertGrupoTerapeutico(Grupo("G7", "", 1, "Grupo siete: sistema nervioso"));
            dt.InsertGrupoTerapeutico(Grupo("G7B", "G7", 2, "Grupo siete: analgésicos"));

            CFG_CAT_FAR_GrupoTerapeutico analgesicos = dt.GetGrupoTerapeuticoByCodGrupoAtc("G7B");
            analgesicos.CFG_CAT_FAR_GrupoTerapeutico_Descripcion = "Grupo siete: analgésicos y antipiréticos";
            // Deactivating the child is what removes G7B from the active list checked below, while
            // the plain lookups and the description search still return it.
            analgesicos.CFG_CAT_FAR_GrupoTerapeutico_Activo = false;
            analgesicos.CFG_CAT_FAR_GrupoTerapeutico_Tipo = 'B';
            dt.UpdateGrupoTerapeutico(analgesicos);

            Assert.Equal("Grupo siete: analgésicos y antipiréticos", dt.GetGrupoTerapeuticoByCodGrupoAtc("G7B").CFG_CAT_FAR_GrupoTerapeutico_Descripcion);
            Assert.Equal('B', dt.GetGrupoTerapeuticoByCodGrupoAtc("G7B").CFG_CAT_FAR_GrupoTerapeutico_Tipo);
            Assert.Equal("G7B", dt.GetGrupoTerapeuticoByCodAtcPadre("G7").CFG_CAT_FAR_GrupoTerapeutico_Codigo);
            // G7B has no child of its own, so the lookup by parent code gives null.
            Assert.Null(dt.GetGrupoTerapeuticoByCodAtcPadre("G7B"));
            // OrderBy fixes the order before the comparison, so the test does not depend on the
            // order the search returns; both codes match because both descriptions begin with
            // "Grupo siete".
            Assert.Equal(new[] { "G7", "G7B" }, dt.GetGrupoTerapeuticoByDescripcion("Grupo siete").Select(g => g.CFG_CAT_FAR_GrupoTerapeutico_Codigo).OrderBy(c => c));
            Assert.Equal(new[] { "G7" }, dt.GetAllGrupoTerapeutico_Activos().Select(g => g.CFG_CAT_FAR_GrupoTerapeutico_Codigo).Where(c => c == "G7" || c == "G7B"));
            Assert.Equal(2, dt.GetAllGrupoTerapeutico().Count(g => g.CFG_CAT_FAR_GrupoTerapeutico_Codigo == "G7" || g.CFG_CAT_FAR_GrupoTerapeutico_Codigo == "G7B"));
        }

        // The tree climbs from the group of the presentation (or product) through each parent; popping it gives the root first.
        // A product with no group has an empty tree.
        [Fact]
        public void ArbolDeGruposDeUnaPresentacionYDeSusProductos()
        {
            dtGuia dt = new dtGuia();
            dt.InsertGrupoTerapeutico(Grupo("H7", "", 1, "Sistema cardiovascular"));
            dt.InsertGrupoTerapeutico(Grupo("H7C", "H7", 2, "Antihipertensivos"));
            dt.InsertGrupoTerapeutico(Grupo("H7C1", "H7C", 3, "Betabloqueantes"));
            dt.InsertPresentacionFarmaceutica(new CFG_CAT_FAR_PresentacionFarmaceutica { CFG_CAT_FAR_PresentacionFarmaceutica_Codigo = 7901, CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id = "7901",
                CFG_CAT_FAR_ViaAdministracion_Codigo = "ORA", CFG_CAT_FAR_GrupoTerapeutico_Codigo = "H7C1", CFG_CAT_FAR_PresentacionFarmaceutica_Activo = true, CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioAlta = "pruebas",
                CFG_CAT_FAR_PresentacionFarmaceutica_FechaAlta = DateTime.Now, CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioModificacion = "pruebas", CFG_CAT_FAR_PresentacionFarmaceutica_FechaModificacion = DateTime.Now });
            // Both products point at presentation 7901 through Producto, but product 7901 names
            // group H7C and product 7902 names no group.
            dt.InsertProducto(Producto(7901, "H7C"));
            dt.InsertProducto(Producto(7902, null));

            Assert.Equal(new[] { "H7", "H7C", "H7C1" }, dt.GetArbolGrupoTerapéutico(7901).Select(g => g.CFG_CAT_FAR_GrupoTerapeutico_Codigo));
            // The product's tree starts from the product's own group H7C, not from the
            // presentation's H7C1, so it stops one level short: H7, then H7C.
            Assert.Equal(new[] { "H7", "H7C" }, dt.GetArbolGrupoTerapéuticoDeProducto(7901).Select(g => g.CFG_CAT_FAR_GrupoTerapeutico_Codigo));
            Assert.Empty(dt.GetArbolGrupoTerapéuticoDeProducto(7902));
        }

        /// <summary>
        /// Every product is tied to presentation 7901 whatever its own code; the description is
        /// "Producto " plus the code, for example "Producto 7901".
        /// </summary>
        private static CFG_CAT_FAR_Producto Producto(decimal codigo, string grupo)
        {
            return new CFG_CAT_FAR_Producto { CFG_CAT_FAR_Producto_Codigo = codigo, CFG_CAT_FAR_Producto_Descripcion = "Producto " + codigo, CFG_CAT_FAR_PresentacionFarmaceutica_Codigo = 7901,
                CFG_CAT_FAR_GrupoTerapeutico_Codigo = grupo, CFG_CAT_FAR_Producto_Activo = true, CFG_CAT_FAR_Producto_UsuarioAlta = "pruebas", CFG_CAT_FAR_Producto_FechaAlta = DateTime.Now,
                CFG_CAT_FAR_Producto_UsuarioModificacion = "pruebas", CFG_CAT_FAR_Producto_FechaModificacion = DateTime.Now };
        }
    }
}
