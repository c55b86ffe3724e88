/*
 * Checks the posology-type catalogue end to end through a fresh dtGuia. Two rows are inserted. One
 * is overwritten by code with a newly built object. Then the test asserts the single lookup, a
 * missing lookup, the full list and that a duplicate insert is refused.
 */
using System;
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using Xunit;

namespace Business.Tests
{
    [Collection("BaseDatos")]
    public class PosologiaTipoTests
    {
        /// <summary>
        /// Builds a complete row: audit fields set to the "pruebas" user and the current time,
        /// active and modifiable. Only code and description vary, so a fresh object carrying just
        /// the key can stand in for a stored row when updating.
        /// </summary>
        private static CFG_CAT_FAR_PosologiaTipo Tipo(string codigo, string descripcion)
        {
            return new CFG_CAT_FAR_PosologiaTipo
            {
                CFG_CAT_FAR_PosologiaTipo_Codigo = codigo,
                CFG_CAT_FAR_PosologiaTipo_Descripcion = descripcion,
                CFG_CAT_FAR_PosologiaTipo_UsuarioAlta = "pruebas",
                CFG_CAT_FAR_PosologiaTipo_FechaAlta = DateTime.Now,
                CFG_CAT_FAR_PosologiaTipo_UsuarioModificacion = "pruebas",
                CFG_CAT_FAR_PosologiaTipo_FechaModificacion = DateTime.Now,
                CFG_CAT_FAR_PosologiaTipo_Activo = true,
                CFG_CAT_FAR_PosologiaTipo_Modificable = true
            };
        }

        // The code is the key: without it the insert is refused and the update writes nothing.
        [Fact]
        public void AltaModificacionYConsultaDeTiposDePosologia()
        {
            dtGuia dt = new dtGuia();
            dt.InsertPosologiaTipo(Tipo("BPTA", "Adultos"));
            dt.InsertPosologiaTipo(Tipo("BPTN", "Niños"));

            // BPTN is overwritten with a newly built object, not one read back, so the update has
            // to locate the stored row by its code alone.
            dt.UpdatePosologiaTipo(Tipo("BPTN", "Pediátrica"));

            Assert.Equal("Pediátrica", dt.GetPosologiaTipoByCodigo("BPTN").CFG_CAT_FAR_PosologiaTipo_Descripcion);
            Assert.Null(dt.GetPosologiaTipoByCodigo("BPTX"));
            // The BPT prefix filter keeps only the rows this test wrote, and sorting makes the
            // comparison independent of the order the list comes back in.
            Assert.Equal(new[] { "Adultos", "Pediátrica" }, dt.GetAllPosologiaTipo().Where(t => t.CFG_CAT_FAR_PosologiaTipo_Codigo.StartsWith("BPT"))
                .Select(t => t.CFG_CAT_FAR_PosologiaTipo_Descripcion).OrderBy(d => d));
            // A second insert with code BPTA must throw, which shows the code acts as a unique
            // key.
            Assert.ThrowsAny<Exception>(() => dt.InsertPosologiaTipo(Tipo("BPTA", "Otra")));
        }
    }
}
