/*
 * Checks how dtGuia reads the load list. Three rows go in through the data context, then are read
 * back by id, as the active list and as the whole list.
 */
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using Xunit;

namespace Business.Tests
{
    [Collection("BaseDatos")]
    public class CargaTests
    {
        private static CFG_CAT_FAR_Carga Carga(int id, int orden, bool activo)
        {
            return new CFG_CAT_FAR_Carga { CFG_CAT_FAR_idCarga = id, CFG_CAT_FAR_NombreTabla = "CA" + id, CFG_CAT_FAR_Orden = orden, CFG_CAT_FAR_Archivo = "carga" + id + ".txt",
                CFG_CAT_FAR_Clase = "Carga", CFG_CAT_FAR_Metodo = "Cargar", CFG_CAT_FAR_Activo = activo };
        }

        // dtGuia only reads the load list, so the rows go in through the data context.
        [Fact]
        public void LecturaDeLasCargasActivasEnSuOrden()
        {
            lnqRalnoZaDataContext db = new lnqRalnoZaDataContext();
            // Ids 9051–9053 keep these rows apart from others in the database file that the
            // BaseDatos collection shares. Row 9053 is inactive and has the lowest Orden.
            db.CFG_CAT_FAR_Carga.InsertAllOnSubmit(new[] { Carga(9051, 2, true), Carga(9052, 1, true), Carga(9053, 0, false) });
            db.SubmitChanges();

            dtGuia dt = new dtGuia();
            Assert.Equal("CA9052", dt.GetCargaCodigo(9052).CFG_CAT_FAR_NombreTabla);
            Assert.Null(dt.GetCargaCodigo(9059));
            // Expects the active rows by ascending Orden: 9052 (Orden 1) before 9051 (Orden 2).
            // 9053 is left out.
            Assert.Equal(new[] { 9052, 9051 }, dt.GetCargaActivos().Select(c => c.CFG_CAT_FAR_idCarga).Where(id => id > 9050 && id < 9060));
            Assert.Equal(3, dt.GetAllCarga().Count(c => c.CFG_CAT_FAR_idCarga > 9050 && c.CFG_CAT_FAR_idCarga < 9060));
        }
    }
}
