/*
 * Checks the teratogenicity catalogue, whose rows carry both a short and a long description. Two
 * rows are inserted and one long description is updated. The test then asserts the code lookup, a
 * text search that hits the long texts, one that finds nothing in the short texts, the full list
 * and a missing code.
 */
using System;
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using Xunit;

namespace Business.Tests
{
    [Collection("BaseDatos")]
    public class TeratogeniaTests
    {
        /// <summary>
        /// The corta argument fills the short description and descripcion the long one.
        /// </summary>
        private static CFG_CAT_FAR_Teratogenia Teratogenia(string codigo, string corta, string descripcion)
        {
            return new CFG_CAT_FAR_Teratogenia { CFG_CAT_FAR_Teratogenia_Codigo = codigo, CFG_CAT_FAR_Teratogenia_Descripcion_Cor = corta, CFG_CAT_FAR_Teratogenia_Descripcion = descripcion,
                CFG_CAT_FAR_Teratogenia_Activo = true, CFG_CAT_FAR_Teratogenia_UsuarioAlta = "pruebas", CFG_CAT_FAR_Teratogenia_FechaAlta = DateTime.Now,
                CFG_CAT_FAR_Teratogenia_UsuarioModificacion = "pruebas", CFG_CAT_FAR_Teratogenia_FechaModificacion = DateTime.Now, CFG_CAT_FAR_Teratogenia_Modificable = true };
        }

        // The description search looks at the long description only.
        [Fact]
        public void AltaModificacionYConsultaDeTeratogenias()
        {
            dtGuia dt = new dtGuia();
            dt.InsertTeratogenia(Teratogenia("T7A", "Categoría A", "Sin riesgo demostrado en estudios controlados"));
            dt.InsertTeratogenia(Teratogenia("T7X", "Categoría X", "Contraindicado en el embarazo"));

            // T7X is read back and only its long description is changed.
            CFG_CAT_FAR_Teratogenia x = dt.GetTeratogeniaByCodTeratogenia("T7X");
            x.CFG_CAT_FAR_Teratogenia_Descripcion = "Contraindicado en el embarazo: riesgo demostrado";
            dt.UpdateTeratogenia(x);

            Assert.Equal("Contraindicado en el embarazo: riesgo demostrado", dt.GetTeratogeniaByCodTeratogenia("T7X").CFG_CAT_FAR_Teratogenia_Descripcion);
            // "demostrad" appears in T7A's original text and, only after the update, in T7X's, so
            // both codes come back.
            Assert.Equal(new[] { "T7A", "T7X" }, dt.GetTeratogeniaByDescripcion("demostrad").Select(t => t.CFG_CAT_FAR_Teratogenia_Codigo).Where(c => c.StartsWith("T7")).OrderBy(c => c));
            // Both short descriptions begin with "Categoría", yet no T7 row is returned.
            Assert.Empty(dt.GetTeratogeniaByDescripcion("Categoría").Where(t => t.CFG_CAT_FAR_Teratogenia_Codigo.StartsWith("T7")));
            Assert.Equal(2, dt.GetAllTeratogenia().Count(t => t.CFG_CAT_FAR_Teratogenia_Codigo.StartsWith("T7")));
            // T7Z was never inserted, so the lookup returns null rather than throwing.
            Assert.Null(dt.GetTeratogeniaByCodTeratogenia("T7Z"));
        }
    }
}
