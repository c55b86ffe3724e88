/*
 * Writes three rows straight into V_VistaMedicamentosLANRIRIA through the LINQ to SQL data
 * context, then reads them back through dtGuia's family, group, subgroup and single-medicine
 * queries.
 */
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using Xunit;

namespace Business.Tests
{
    [Collection("BaseDatos")]
    public class MedicamentosLANRIRIATests
    {
        // The hospital's medicine list is read, never written, by the program: the rows go in as plain SQL.
        [Fact]
        public void LecturaDeLaListaDeMedicamentosDelHospital()
        {
            lnqRalnoZaDataContext db = new lnqRalnoZaDataContext();
            // ExecuteCommand turns {0} to {4} into query parameters, filled from the arguments
            // that follow the command text.
            string alta = "INSERT INTO V_VistaMedicamentosLANRIRIA (familia, grupo, subgrupo, nemotecnico, codigonacional) VALUES ({0}, {1}, {2}, {3}, {4})";
            db.ExecuteCommand(alta, "L91", "01", "00001", "LA AMOX500", 9100001);
            db.ExecuteCommand(alta, "L91", "01", "00002", "LA AMOX1G", 9100002);
            // This row leaves codigonacional out, so its code is null when read back.
            db.ExecuteCommand("INSERT INTO V_VistaMedicamentosLANRIRIA (familia, grupo, subgrupo, nemotecnico) VALUES ({0}, {1}, {2}, {3})", "L91", "02", "00003", "LA IBU600");

            dtGuia dt = new dtGuia();
            // Three rows share family L91 but it is listed only once, so the family list holds
            // distinct values.
            Assert.Single(dt.getAllMedicamentosLANRIRIAFamilia(), f => f.familia == "L91");
            Assert.Single(dt.getAllMedicamentosLANRIRIAGrupos(), g => g.grupo == "02");
            Assert.Single(dt.getAllMedicamentosLANRIRIASubgrupo(), s => s.subgrupo == "00002");
            Assert.Equal(3, dt.getAllMedicamentosLANRIRIA().Count(m => m.familia == "L91"));
            Assert.Equal(9100002, dt.getMedicamentoByFamiliaGrupoSubgrupo("L91", "01", "00002").codigonacional);
            Assert.Null(dt.getMedicamentoByFamiliaGrupoSubgrupo("L91", "02", "00003").codigonacional);
        }
    }
}
