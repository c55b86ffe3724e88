/*
 * Drives dtGuia's dose-unit catalogue through insert, update and read-back. Two units go in
 * active, then the second is replaced with a new description and made inactive. The reads by code,
 * the full list and the active list must all reflect that change.
 */
using System;
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using Xunit;

namespace Business.Tests
{
    [Collection("BaseDatos")]
    public class UnidadDosisTests
    {
        /// <summary>
        /// Only code, description and active flag vary; the audit user, both timestamps and
        /// Modificable are the same for every row.
        /// </summary>
        private static CFG_CAT_FAR_UnidadDosis Unidad(string codigo, string descripcion, bool activo)
        {
            return new CFG_CAT_FAR_UnidadDosis { CFG_CAT_FAR_UnidadDosis_Codigo = codigo, CFG_CAT_FAR_UnidadDosis_Descripcion = descripcion, CFG_CAT_FAR_UnidadDosis_Activo = activo,
                CFG_CAT_FAR_UnidadDosis_UsuarioAlta = "pruebas", CFG_CAT_FAR_UnidadDosis_FechaAlta = DateTime.Now, CFG_CAT_FAR_UnidadDosis_UsuarioModificacion = "pruebas",
                CFG_CAT_FAR_UnidadDosis_FechaModificacion = DateTime.Now, CFG_CAT_FAR_UnidadDosis_Modificable = true };
        }

        [Fact]
        public void AltaModificacionYConsultaDeUnidadesDeDosis()
        {
            dtGuia dt = new dtGuia();
            dt.insertUnidadDosis(Unidad("DCOM", "Comprimido", true));
            dt.insertUnidadDosis(Unidad("DSOB", "Sobre", true));

            // A newly built object with the same code, not one read back, so the update has to
            // find the row by DSOB alone.
            dt.UpdateUnidadDosis(Unidad("DSOB", "Sobre granulado", false));

            Assert.Equal("Sobre granulado", dt.GetUnidadDosisByCodUnidad("DSOB").CFG_CAT_FAR_UnidadDosis_Descripcion);
            // Filtering to the two codes keeps other rows in the table out of the count.
            Assert.Equal(2, dt.GetAllUnidadDosis().Count(u => u.CFG_CAT_FAR_UnidadDosis_Codigo == "DCOM" || u.CFG_CAT_FAR_UnidadDosis_Codigo == "DSOB"));
            // The update made DSOB inactive, so of the two only DCOM may remain.
            Assert.Equal(new[] { "DCOM" }, dt.GetAllUnidadDosis_Activos().Select(u => u.CFG_CAT_FAR_UnidadDosis_Codigo).Where(c => c == "DCOM" || c == "DSOB"));
            // An unknown code is expected to yield null, not an exception.
            Assert.Null(dt.GetUnidadDosisByCodUnidad("DXXX"));
        }
    }
}
