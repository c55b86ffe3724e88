/*
 * Inserts two laboratories, edits the city and active flag of one, and checks the lookups by code
 * and by description, the active and full lists, and the existence check. The description search
 * and the full list keep the deactivated laboratory; only the active list drops it. Queries are
 * narrowed to the 76xx codes this test uses.
 */
using System;
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using Xunit;

namespace Business.Tests
{
    [Collection("BaseDatos")]
    public class LaboratorioTests
    {
        /// <summary>
        /// Every laboratory starts with the city "Sevilla" and "pruebas" as its audit users; the
        /// test later changes the city to prove that the update is stored.
        /// </summary>
        private static CFG_CAT_FAR_Laboratorio Laboratorio(decimal codigo, string descripcion, string cif, bool activo)
        {
            return new CFG_CAT_FAR_Laboratorio { CFG_CAT_FAR_Laboratorio_Codigo = codigo, CFG_CAT_FAR_Laboratorio_Descripcion = descripcion, CFG_CAT_FAR_Laboratorio_Cif = cif,
                CFG_CAT_FAR_Laboratorio_Ciudad = "Sevilla", CFG_CAT_FAR_Laboratorio_Activo = activo, CFG_CAT_FAR_Laboratorio_UsuarioAlta = "pruebas", CFG_CAT_FAR_Laboratorio_FechaAlta = DateTime.Now,
                CFG_CAT_FAR_Laboratorio_UsuarioModificacion = "pruebas", CFG_CAT_FAR_Laboratorio_FechaModificacion = DateTime.Now, CFG_CAT_FAR_Laboratorio_Modificable = true };
        }

        [Fact]
        public void AltaModificacionYConsultaDeLaboratorios()
        {
            dtGuia dt = new dtGuia();
            dt.InsertarLaboratorio(Laboratorio(7601, "Laboratorios Norte", "A00000001", true));
            dt.InsertarLaboratorio(Laboratorio(7602, "Laboratorios Sur", "A00000002", true));

            CFG_CAT_FAR_Laboratorio sur = dt.GetLaboratorioByCodLaboratorio(7602);
            sur.CFG_CAT_FAR_Laboratorio_Ciudad = "Cádiz";
            sur.CFG_CAT_FAR_Laboratorio_Activo = false;
            dt.UpdateLaboratorio(sur);

            Assert.Equal("Cádiz", dt.GetLaboratorioByCodLaboratorio(7602).CFG_CAT_FAR_Laboratorio_Ciudad);
            Assert.Equal(new[] { 7601m, 7602m }, dt.GetLaboratorioByDescripcion("Laboratorios").Select(l => l.CFG_CAT_FAR_Laboratorio_Codigo).Where(c => c > 7600 && c < 7700).OrderBy(c => c));
            Assert.Equal(new[] { 7601m }, dt.GetAllLaboratorio_Activos().Select(l => l.CFG_CAT_FAR_Laboratorio_Codigo).Where(c => c > 7600 && c < 7700));
            Assert.Equal(2, dt.GetAllLaboratorio().Count(l => l.CFG_CAT_FAR_Laboratorio_Codigo > 7600 && l.CFG_CAT_FAR_Laboratorio_Codigo < 7700));
            Assert.True(dt.ExisteLaboratorio(7601));
            Assert.False(dt.ExisteLaboratorio(7699));
        }
    }
}
