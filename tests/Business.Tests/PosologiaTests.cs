/*
 * Builds the catalogues that dosing rows point at, then stores dosing limits and usual doses and
 * reads them through their views. Limits are tied to presentation 9501 and read back by
 * presentation; usual doses are keyed by idpresto and read back one at a time. Limit PO9501 links
 * every catalogue, while PO9502 names only a route, which shows that the view still lists a limit
 * whose other links are empty. The test then activates PO9502, changes a dose, and checks the full
 * lists.
 */
using System;
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using Xunit;

namespace Business.Tests
{
    [Collection("BaseDatos")]
    public class PosologiaTests
    {
        // The dosing-type and cadence-unit catalogues are only read here: their rows go in as plain SQL.
        private static void Catalogo(string tabla, string codigo, string descripcion)
        {
            // Column names are built from the table name, for example
            // CFG_CAT_FAR_PosologiaTipo_Codigo, so the table's columns must follow that pattern.
            // The code, description and date go in as parameters, with {2} filling both dates, and
            // Activo and Modificable are set to 1.
            new lnqRalnoZaDataContext().ExecuteCommand("INSERT INTO " + tabla + " (" + tabla + "_Codigo, " + tabla + "_Descripcion, " + tabla + "_UsuarioAlta, " + tabla + "_FechaAlta, "
                + tabla + "_UsuarioModificacion, " + tabla + "_FechaModificacion, " + tabla + "_Activo, " + tabla + "_Modificable) VALUES ({0}, {1}, 'pruebas', {2}, 'pruebas', {2}, 1, 1)",
                codigo, descripcion, DateTime.Now);
        }

        [Fact]
        public void AltaModificacionYVistasDePosologiasUsualesYLimite()
        {
            dtGuia dt = new dtGuia();
            Catalogo("CFG_CAT_FAR_PosologiaTipo", "9", "PO pediatrica");
            Catalogo("CFG_CAT_FAR_UnidadCadencia", "9", "PO horas");
            dt.insertUnidadMedida(Alta.Nuevo(new CFG_CAT_FAR_UnidadMedida { CFG_CAT_FAR_UnidadMedida_Codigo = "PO95", CFG_CAT_FAR_UnidadMedida_Descripcion = "PO miligramo" }));
            dt.InsertViaAdministracion(Alta.Nuevo(new CFG_CAT_FAR_ViaAdministracion { CFG_CAT_FAR_ViaAdministracion_Codigo = "P95", CFG_CAT_FAR_ViaAdministracion_Descripcion = "PO oral" }));
            // The age band's TipoPosol uses the same code "9" as the dosing type inserted above.
            dt.InsertTramoEdad(Alta.Nuevo(new CFG_CAT_FAR_TramoEdad { CFG_CAT_FAR_TramoEdad_Id = "PO9501", CFG_CAT_FAR_TramoEdad_CodTramoEdad = "PO95", CFG_CAT_FAR_TramoEdad_DescripcionTramo = "PO 2 a 6 anos", CFG_CAT_FAR_TramoEdad_TipoPosol = "9" }));
            dt.InsertTramoPeso(Alta.Nuevo(new CFG_CAT_FAR_TramoPeso { CFG_CAT_FAR_TramoPeso_Id = "PO9501", CFG_CAT_FAR_TramoPeso_CodTramoPeso = "PO95", CFG_CAT_FAR_TramoPeso_DescripcionTramo = "PO 10 a 20 kg" }));

            // PO9501 links the route, dosing type "9", the age band and the weight band, so the
            // view can resolve all four descriptions.
            dt.InsertPosologiaLimite(Alta.Nuevo(new CFG_CAT_FAR_PosologiaLimite { CFG_CAT_FAR_PosologiaLimite_Codigo = "PO9501", CFG_CAT_FAR_PresentacionFarmaceutica_Codigo = 9501,
                CFG_CAT_FAR_ViaAdministracion_Codigo = "P95", CFG_CAT_FAR_PosologiaLimite_Tipo = "9", CFG_CAT_FAR_TramoEdad_Id = "PO9501", CFG_CAT_FAR_TramoPeso_Id = "PO9501" }));
            // PO9502 names only the route and is stored with false, a state the test later undoes
            // by setting Activo to true.
            dt.InsertPosologiaLimite(Alta.Nuevo(new CFG_CAT_FAR_PosologiaLimite { CFG_CAT_FAR_PosologiaLimite_Codigo = "PO9502", CFG_CAT_FAR_PresentacionFarmaceutica_Codigo = 9501,
                CFG_CAT_FAR_ViaAdministracion_Codigo = "P95" }, false));
            dt.InsertPosologiaUsual(Alta.Nuevo(new CFG_CAT_FAR_PosologiaUsual { CFG_CAT_FAR_PosologiaUsual_idpresto = "PO9501", CFG_CAT_FAR_PosologiaUsual_Cadencia = 8,
                CFG_CAT_FAR_PosologiaUsual_UnidadCadencia = "9", CFG_CAT_FAR_PosologiaUsual_Dosis = 250, CFG_CAT_FAR_UnidadMedida_Codigo = "PO95" }));
            dt.InsertPosologiaUsual(Alta.Nuevo(new CFG_CAT_FAR_PosologiaUsual { CFG_CAT_FAR_PosologiaUsual_idpresto = "PO9502", CFG_CAT_FAR_PosologiaUsual_Dosis = 100 }));

            // Ordering by code puts PO9501 at index 0 and PO9502 at index 1.
            var limites = dt.GetVistaPosologiaLimiteByPF(9501).OrderBy(l => l.CFG_CAT_FAR_PosologiaLimite_Codigo).ToList();
            Assert.Equal(new[] { "PO 2 a 6 anos", "PO 10 a 20 kg", "PO oral", "PO pediatrica" }, new[] { limites[0].CFG_CAT_FAR_TramoEdad_DescripcionTramo,
                limites[0].CFG_CAT_FAR_TramoPeso_DescripcionTramo, limites[0].CFG_CAT_FAR_ViaAdministracion_Descripcion, limites[0].CFG_CAT_FAR_PosologiaTipo_Descripcion });
            // Missing links give null descriptions instead of removing the row from the view.
            Assert.Equal(new[] { null, null, "PO oral", null }, new[] { limites[1].CFG_CAT_FAR_TramoEdad_DescripcionTramo,
                limites[1].CFG_CAT_FAR_TramoPeso_DescripcionTramo, limites[1].CFG_CAT_FAR_ViaAdministracion_Descripcion, limites[1].CFG_CAT_FAR_PosologiaTipo_Descripcion });
            // The usual dose of PO9501 turns cadence unit "9" into "PO horas" and measure unit
            // PO95 into "PO miligramo".
            V_VistaPosologiaUsual usual = dt.GetVistaPosologiaUsualByCodigoPF("PO9501");
            Assert.Equal(new[] { "PO horas", "PO miligramo", "PO pediatrica" }, new[] { usual.CFG_CAT_FAR_UnidadCadencia_Descripcion,
                usual.CFG_CAT_FAR_UnidadMedida_Descripcion, usual.CFG_CAT_FAR_PosologiaTipo_Descripcion });

            CFG_CAT_FAR_PosologiaLimite limite = dt.GetPosologiaLimiteByPk("PO9502");
            limite.CFG_CAT_FAR_PosologiaLimite_Activo = true;
            dt.UpdatePosologiaLimite(limite);
            // Once PO9502 is active, both limits of presentation 9501 are returned.
            Assert.Equal(2, dt.GetPosologiaLimitePF(9501).Count);
            CFG_CAT_FAR_PosologiaUsual dosis = dt.GetPosologiaUsualByCodigo("PO9502");
            dosis.CFG_CAT_FAR_PosologiaUsual_Dosis = 200;
            dt.UpdatePosologiaUsual(dosis);
            // The dose, changed from 100 to 200, is read back through the view.
            Assert.Equal(200m, dt.GetVistaPosologiaUsualByCodigoPF("PO9502").CFG_CAT_FAR_PosologiaUsual_Dosis);
            Assert.Equal(2, dt.GetAllPosologiaUsual().Count(p => p.CFG_CAT_FAR_PosologiaUsual_idpresto.StartsWith("PO95")));
            Assert.Equal(2, dt.GetAllPosologiaLimite().Count(p => p.CFG_CAT_FAR_PosologiaLimite_Codigo.StartsWith("PO95")));
            // An update of a limit that is not stored fails instead of passing for saved.
            Assert.ThrowsAny<Exception>(() => dt.UpdatePosologiaLimite(new CFG_CAT_FAR_PosologiaLimite { CFG_CAT_FAR_PosologiaLimite_Codigo = "PO9599" }));
        }
    }
}
