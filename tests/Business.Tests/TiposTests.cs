/*
 * Runs the same insert, update and lookup round trip over five small catalogues, each keyed by a
 * code of a different type: string, char or decimal. Each test builds a fresh dtGuia, inserts two
 * rows and overwrites one with a newly built object, so the update must find its row by code
 * alone. It then checks the change and the listing, filtered to the test's own codes. Some tests
 * also check that a missing code returns null or that a duplicate code is refused.
 */
using System;
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using Xunit;

namespace Business.Tests
{
    // The small type catalogues of dtGuia.VistasDePresentacionYTiposDeMedicacion and dtGuia.TiposYMedicamentosLANRIRIA: medication, cadence, cadence unit, temperature and contribution types.
    [Collection("BaseDatos")]
    public class TiposTests
    {
        /// <summary>
        /// Read once when the class is first used, so every row built in these tests gets the same
        /// audit timestamp.
        /// </summary>
        private static readonly DateTime Hoy = DateTime.Now;

        /// <summary>
        /// Only this helper takes the active flag, so the update below can switch it off.
        /// </summary>
        private static CFG_CAT_FAR_MedicacionTipo Medicacion(string codigo, string descripcion, bool activo)
        {
            return new CFG_CAT_FAR_MedicacionTipo { CFG_CAT_FAR_MedicacionTipo_Codigo = codigo, CFG_CAT_FAR_MedicacionTipo_Descripcion = descripcion, CFG_CAT_FAR_MedicacionTipo_Activo = activo,
                CFG_CAT_FAR_MedicacionTipo_UsuarioAlta = "pruebas", CFG_CAT_FAR_MedicacionTipo_FechaAlta = Hoy, CFG_CAT_FAR_MedicacionTipo_UsuarioModificacion = "pruebas", CFG_CAT_FAR_MedicacionTipo_FechaModificacion = Hoy };
        }

        private static CFG_CAT_FAR_CadenciaTipo Cadencia(string codigo, string descripcion)
        {
            return new CFG_CAT_FAR_CadenciaTipo { CFG_CAT_FAR_CadenciaTipo_Codigo = codigo, CFG_CAT_FAR_CadenciaTipo_Descripcion = descripcion, CFG_CAT_FAR_CadenciaTipo_Activo = true,
                CFG_CAT_FAR_CadenciaTipo_UsuarioAlta = "pruebas", CFG_CAT_FAR_CadenciaTipo_FechaAlta = Hoy, CFG_CAT_FAR_CadenciaTipo_UsuarioModificacion = "pruebas", CFG_CAT_FAR_CadenciaTipo_FechaModificacion = Hoy };
        }

        /// <summary>
        /// The cadence unit is keyed by a single char.
        /// </summary>
        private static CFG_CAT_FAR_UnidadCadencia UnidadCadencia(char codigo, string descripcion)
        {
            return new CFG_CAT_FAR_UnidadCadencia { CFG_CAT_FAR_UnidadCadencia_Codigo = codigo, CFG_CAT_FAR_UnidadCadencia_Descripcion = descripcion, CFG_CAT_FAR_UnidadCadencia_Activo = true,
                CFG_CAT_FAR_UnidadCadencia_UsuarioAlta = "pruebas", CFG_CAT_FAR_UnidadCadencia_FechaAlta = Hoy, CFG_CAT_FAR_UnidadCadencia_UsuarioModificacion = "pruebas", CFG_CAT_FAR_UnidadCadencia_FechaModificacion = Hoy };
        }

        private static CFG_CAT_FAR_TemperaturaTipo Temperatura(string codigo, string descripcion)
        {
            return new CFG_CAT_FAR_TemperaturaTipo { CFG_CAT_FAR_TemperaturaTipo_Codigo = codigo, CFG_CAT_FAR_TemperaturaTipo_Descripcion = descripcion, CFG_CAT_FAR_TemperaturaTipo_Activo = true,
                CFG_CAT_FAR_TemperaturaTipo_UsuarioAlta = "pruebas", CFG_CAT_FAR_TemperaturaTipo_FechaAlta = Hoy, CFG_CAT_FAR_TemperaturaTipo_UsuarioModificacion = "pruebas", CFG_CAT_FAR_TemperaturaTipo_FechaModificacion = Hoy };
        }

        /// <summary>
        /// The contribution type is the one keyed by a decimal code here.
        /// </summary>
        private static CFG_CAT_FAR_AportacionTipo Aportacion(decimal codigo, string descripcion)
        {
            return new CFG_CAT_FAR_AportacionTipo { CFG_CAT_FAR_AportacionTipo_Codigo = codigo, CFG_CAT_FAR_AportacionTipo_Descripcion = descripcion, CFG_CAT_FAR_AportacionTipo_Activo = true,
                CFG_CAT_FAR_AportacionTipo_UsuarioAlta = "pruebas", CFG_CAT_FAR_AportacionTipo_FechaAlta = Hoy, CFG_CAT_FAR_AportacionTipo_UsuarioModificacion = "pruebas", CFG_CAT_FAR_AportacionTipo_FechaModificacion = Hoy };
        }

        [Fact]
        public void TiposDeMedicacion()
        {
            dtGuia dt = new dtGuia();
            dt.InsertMedicacionTipo(Medicacion("7", "Quimioterapia", true));
            dt.InsertMedicacionTipo(Medicacion("8", "Zona", true));

            // A new object with code "8" replaces both the text and the active flag of the stored
            // row.
            dt.UpdateMedicacionTipo(Medicacion("8", "Zona quirúrgica", false));

            Assert.Equal("Zona quirúrgica", dt.GetMedicacionTipoByCodigo("8").CFG_CAT_FAR_MedicacionTipo_Descripcion);
            Assert.False(dt.GetMedicacionTipoByCodigo("8").CFG_CAT_FAR_MedicacionTipo_Activo);
            Assert.Equal(new[] { "7", "8" }, dt.GetAllMedicacionTipo().Select(m => m.CFG_CAT_FAR_MedicacionTipo_Codigo).Where(c => c == "7" || c == "8").OrderBy(c => c));
            // "9" was never inserted, so the lookup returns null.
            Assert.Null(dt.GetMedicacionTipoByCodigo("9"));
        }

        // Without the code as key LINQ to SQL refuses the insert and the update writes nothing.
        [Fact]
        public void TiposDeCadencia()
        {
            dtGuia dt = new dtGuia();
            dt.InsertCadenciaTipo(Cadencia("7H", "Cada hora"));
            dt.InsertCadenciaTipo(Cadencia("7D", "Cada día"));

            // UpdateMedicacionTipo is called with a cadence row, and the read-back below expects
            // the cadence's new description "Diaria".
            dt.UpdateMedicacionTipo(Cadencia("7D", "Diaria"));

            Assert.Equal("Diaria", dt.GetCadenciaTipoByCodigo("7D").CFG_CAT_FAR_CadenciaTipo_Descripcion);
            Assert.Equal(new[] { "7D", "7H" }, dt.GetAllCadenciaTipo().Select(c => c.CFG_CAT_FAR_CadenciaTipo_Codigo).Where(c => c == "7D" || c == "7H").OrderBy(c => c));
            // Reusing "7H" must throw, showing the code is enforced as a key.
            Assert.ThrowsAny<Exception>(() => dt.InsertCadenciaTipo(Cadencia("7H", "Otra")));
        }

        // Same key mend as the cadence types.
        [Fact]
        public void UnidadesDeCadencia()
        {
            dtGuia dt = new dtGuia();
            dt.InsertUnidadCadencia(UnidadCadencia('7', "Horas"));
            dt.InsertUnidadCadencia(UnidadCadencia('8', "Dias"));

            // UpdateUnidadMedicacion is called with a cadence unit, and the read-back expects
            // "Días" on unit '8'.
            dt.UpdateUnidadMedicacion(UnidadCadencia('8', "Días"));

            Assert.Equal("Días", dt.GetUnidadCadenciaByCodigo('8').CFG_CAT_FAR_UnidadCadencia_Descripcion);
            Assert.Equal(new[] { '7', '8' }, dt.GetAllUnidadCadencia().Select(u => u.CFG_CAT_FAR_UnidadCadencia_Codigo).Where(c => c == '7' || c == '8').OrderBy(c => c));
            // Reusing '7' must throw.
            Assert.ThrowsAny<Exception>(() => dt.InsertUnidadCadencia(UnidadCadencia('7', "Otra")));
        }

        [Fact]
        public void TiposDeTemperatura()
        {
            dtGuia dt = new dtGuia();
            // "8" is inserted before "7". The sorted comparison below makes insertion order
            // irrelevant.
            dt.InsertTemperaturaTipo(Temperatura("8", "Nevera"));
            dt.InsertTemperaturaTipo(Temperatura("7", "Ambiente"));

            dt.UpdateTemperaturaTipo(Temperatura("8", "Nevera (2-8 ºC)"));

            Assert.Equal("Nevera (2-8 ºC)", dt.GetTemperaturaTipoByCodigo("8").CFG_CAT_FAR_TemperaturaTipo_Descripcion);
            Assert.Equal(new[] { "7", "8" }, dt.GetAllTemperaturaTipo().Select(t => t.CFG_CAT_FAR_TemperaturaTipo_Codigo).Where(c => c == "7" || c == "8").OrderBy(c => c));
            Assert.Null(dt.GetTemperaturaTipoByCodigo("9"));
        }

        [Fact]
        public void TiposDeAportacion()
        {
            dtGuia dt = new dtGuia();
            dt.InsertAportacionTipo(Aportacion(8101, "Aportación normal"));
            dt.InsertAportacionTipo(Aportacion(8102, "Aportación reducida"));

            // The fresh object for 8102 only needs the code to match for the new description to be
            // saved.
            dt.UpdateAportacionTipo(Aportacion(8102, "Aportación reducida (10%)"));

            Assert.Equal("Aportación reducida (10%)", dt.GetAportacionTipoByCodigo(8102).CFG_CAT_FAR_AportacionTipo_Descripcion);
            Assert.Equal(new[] { 8101m, 8102m }, dt.GetAportacionTipoByDescripcion("Aportación").Select(a => a.CFG_CAT_FAR_AportacionTipo_Codigo).Where(c => c > 8100 && c < 8200).OrderBy(c => c));
            Assert.Equal(2, dt.GetAllAportacionTipo().Count(a => a.CFG_CAT_FAR_AportacionTipo_Codigo > 8100 && a.CFG_CAT_FAR_AportacionTipo_Codigo < 8200));
            // 8199 lies in the range but was never inserted.
            Assert.Null(dt.GetAportacionTipoByCodigo(8199));
        }
    }
}
