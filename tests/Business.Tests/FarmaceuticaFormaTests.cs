/*
 * Checks inserting, updating and reading pharmaceutical forms through dtGuia, on the database file
 * the BaseDatos collection shares. Codes 7501–7599 belong to this class, and every count filters
 * on them.
 */
using System;
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using Xunit;

namespace Business.Tests
{
    [Collection("BaseDatos")]
    public class FarmaceuticaFormaTests
    {
        /// <summary>
        /// Sets the audit columns by hand, with the same values Alta.Nuevo would give.
        /// </summary>
        private static CFG_CAT_FAR_FarmaceuticaForma Forma(decimal codigo, string descripcion)
        {
            return new CFG_CAT_FAR_FarmaceuticaForma { CFG_CAT_FAR_FarmaceuticaForma_Codigo = codigo, CFG_CAT_FAR_FarmaceuticaForma_Descripcion = descripcion, CFG_CAT_FAR_FarmaceuticaForma_Activo = true,
                CFG_CAT_FAR_FarmaceuticaForma_UsuarioAlta = "pruebas", CFG_CAT_FAR_FarmaceuticaForma_FechaAlta = DateTime.Now, CFG_CAT_FAR_FarmaceuticaForma_UsuarioModificacion = "pruebas",
                CFG_CAT_FAR_FarmaceuticaForma_FechaModificacion = DateTime.Now, CFG_CAT_FAR_FarmaceuticaForma_Modificable = true };
        }

        [Fact]
        public void AltaModificacionYConsultaDeFormasFarmaceuticas()
        {
            dtGuia dt = new dtGuia();
            dt.InsertFarmaceuticaForma(Forma(7501, "Comprimido recubierto"));
            dt.InsertFarmaceuticaForma(Forma(7502, "Comprimido efervescente"));

            CFG_CAT_FAR_FarmaceuticaForma efervescente = dt.GetFarmaceuticaFormaByCodFormaFar(7502);
            efervescente.CFG_CAT_FAR_FarmaceuticaForma_Descripcion = "Comprimido efervescente (sobre)";
            // Only the description changes; the read-back after it shows that the update reached
            // the stored row.
            dt.UpdateFarmaceuticaForma(efervescente);

            Assert.Equal("Comprimido efervescente (sobre)", dt.GetFarmaceuticaFormaByCodFormaFar(7502).CFG_CAT_FAR_FarmaceuticaForma_Descripcion);
            // The description search matches part of the text: "Comprimido" finds both forms,
            // including the renamed 7502.
            Assert.Equal(new[] { 7501m, 7502m }, dt.GetFarmaceuticaFormaByDescripcion("Comprimido").Select(f => f.CFG_CAT_FAR_FarmaceuticaForma_Codigo).Where(c => c > 7500 && c < 7600).OrderBy(c => c));
            Assert.Equal(2, dt.GetAllFarmaceuticaForma().Count(f => f.CFG_CAT_FAR_FarmaceuticaForma_Codigo > 7500 && f.CFG_CAT_FAR_FarmaceuticaForma_Codigo < 7600));
            // An unknown code gives null, not an exception.
            Assert.Null(dt.GetFarmaceuticaFormaByCodFormaFar(7599));
        }
    }
}
