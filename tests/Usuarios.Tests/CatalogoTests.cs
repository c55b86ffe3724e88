/*
 * Tests dtCFG_Usuarios against the RalnoZa database that the BaseDatos collection fixture creates
 * once for the whole collection. Rows therefore stay between tests, and each test uses its own
 * code prefix (F, M, R, G) and its own group or unit names so they cannot collide. Users are
 * written straight through the DataContext by Alta. Groups, group memberships, administrative
 * units and their service links go through the dt insert methods. Several assertions pin an
 * expected ordering or a fixed total, so adding rows with the same names in another test would
 * break them.
 */
using System;
using System.Linq;
using BRALELIN.Catalogo.Usuarios.Bussines.CFG_Usuario;
using Xunit;

namespace Usuarios.Tests
{
    [Collection("BaseDatos")]
    public class CatalogoTests
    {
        /// <summary>
        /// xUnit builds a new test-class instance for each test, so each test gets its own
        /// dtCFG_Usuarios.
        /// </summary>
        readonly dtCFG_Usuarios dt = new dtCFG_Usuarios();

        /// <summary>
        /// Sets the same first name and the audit code "00000" on every user. The caller sets
        /// CodigoCorrecto, which is null for a user still waiting to be merged.
        /// </summary>
        static CFG_Usuario Usuario(string codigo, string login, string apellidos, bool activa, string codigoCorrecto)
        {
            return new CFG_Usuario
            {
                CFG_Usuario_Codigo = codigo,
                CFG_Usuario_Login = login,
                CFG_Usuario_Nombre = "Luis",
                CFG_Usuario_Apellidos = apellidos,
                CFG_Usuario_Activa = activa,
                CFG_Usuario_CodigoCorrecto = codigoCorrecto,
                CFG_Usuario_InsertaCFG_Usuario_Codigo = "00000",
                CFG_Usuario_InsertaFecha = DateTime.Now,
                CFG_Usuario_ModificaCFG_Usuario_Codigo = "00000",
                CFG_Usuario_ModificaFecha = DateTime.Now
            };
        }

        // InsertUsuarios takes the code from SQL Server's counter procedure: here the rows go in through the DataContext.
        static void Alta(params CFG_Usuario[] usuarios)
        {
            // A new DataContext per call; SubmitChanges writes all users of one call together.
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();
            dc.CFG_Usuario.InsertAllOnSubmit(usuarios);
            dc.SubmitChanges();
        }

        /// <summary>
        /// Returns the codes as an array so asserts can compare them in order.
        /// </summary>
        static string[] Codigos(System.Collections.Generic.IEnumerable<CFG_Usuario> usuarios)
        {
            return usuarios.Select(u => u.CFG_Usuario_Codigo).ToArray();
        }

        [Fact]
        public void UsuariosDuplicados_SeFusionanEnElCorrecto()
        {
            // F0002 shares surnames with F0001 but has a null CodigoCorrecto, which marks it as
            // the duplicate.
            Alta(Usuario("F0001", "jsolis", "Solís Vega", true, "F0001"), Usuario("F0002", "jsolis2", "Solís Vega", true, null));

            // The plain surname search returns only F0001, while the All variant also returns
            // F0002. The two rows differ only in login and in F0002's null CodigoCorrecto.
            Assert.Equal(new[] { "F0001" }, Codigos(dt.GetUsuarioByApellidos("olís")));
            Assert.Equal(new[] { "F0001", "F0002" }, Codigos(dt.GetUsuarioByApellidosAll("olís")).OrderBy(c => c));
            // Before the merge, F0002 must be listed for merging.
            Assert.Contains("F0002", Codigos(dt.GetUsuariosAFusionar()));

            // Points F0002 at F0001 as its correct code. After that it must leave the merge list,
            // and reading it by login shows the new value.
            dt.UpdateCodigoCorrectoUsuario("F0002", "F0001");

            Assert.DoesNotContain("F0002", Codigos(dt.GetUsuariosAFusionar()));
            Assert.Equal("F0001", dt.GetUsuarioByLogin("jsolis2").Single().CFG_Usuario_CodigoCorrecto);
        }

        [Fact]
        public void UpdateUsuario_GuardaElRegistroCompleto()
        {
            // The user is inserted inactive, so it must be absent from the active list until the
            // update.
            Alta(Usuario("M0001", "cmora", "Mora Díez", false, "M0001"));
            CFG_Usuario u = dt.GetUsuarioByCodigo("M0001");
            Assert.DoesNotContain("M0001", Codigos(dt.GetUsuarioByActivos()));

            // Changes the active flag plus two fields the helper never sets, showing that the
            // update writes the whole record.
            u.CFG_Usuario_Activa = true;
            u.CFG_Usuario_CFG_UsuarioUnidadAdministrativa = "Farmacia";
            u.CFG_Usuario_CFG_UsuarioServicioHosix = "FAR";
            dt.UpdateUsuario(u);

            // Reads the saved row back through GetUsuarioAll, a different query from the one that
            // fetched it.
            CFG_Usuario guardado = dt.GetUsuarioAll().Single(x => x.CFG_Usuario_Codigo == "M0001");
            Assert.Equal("Farmacia", guardado.CFG_Usuario_CFG_UsuarioUnidadAdministrativa);
            Assert.Equal("FAR", guardado.CFG_Usuario_CFG_UsuarioServicioHosix);
            Assert.Contains("M0001", Codigos(dt.GetUsuarioByActivos()));
        }

        // LINQ to SQL finds the row by its original values on each update: an 18-digit Decimal(18,0) code must read back exact.
        [Fact]
        public void UpdateUsuario_ConservaUnCodigoDeRegistroDe18Cifras()
        {
            Alta(Usuario("R0001", "lpardo", "Pardo Ruiz", true, "R0001"));
            CFG_Usuario u = dt.GetUsuarioByCodigo("R0001");
            // An 18-digit value, the full precision of Decimal(18,0).
            u.CFG_UsuarioRegistro_Codigo = 123456789012345678m;
            dt.UpdateUsuario(u);

            // Two more updates follow on the same row: the second of those must still find it
            // after the 18-digit code was written.
            u.CFG_Usuario_Activa = false;
            dt.UpdateUsuario(u);
            dt.UpdateCodigoCorrectoUsuario("R0001", "R0002");

            // All three changes, the code, the correct code and the inactive flag, must be present
            // together.
            CFG_Usuario guardado = dt.GetUsuarioByCodigo("R0001");
            Assert.Equal(123456789012345678m, guardado.CFG_UsuarioRegistro_Codigo);
            Assert.Equal("R0002", guardado.CFG_Usuario_CodigoCorrecto);
            Assert.False(guardado.CFG_Usuario_Activa);
        }

        [Fact]
        public void Grupos_AltaModificacionYBusqueda()
        {
            dt.InsertGrupo(new CFG_Grupo { CFG_Grupo_Nombre = "Radiologia", CFG_Grupo_Obsoleto = false });
            // The second group is obsolete; it should still be found by name but kept out of the
            // active list.
            dt.InsertGrupo(new CFG_Grupo { CFG_Grupo_Nombre = "RadiologiaAntigua", CFG_Grupo_Obsoleto = true });

            dt.UpdateGrupo(new CFG_Grupo { CFG_Grupo_Nombre = "Radiologia", CFG_Grupo_Descripcion = "Radiólogos", CFG_Grupo_Obsoleto = false, CFG_Grupo_Ruta = "CN=Radiologia,OU=Grupos" });

            Assert.Equal("CN=Radiologia,OU=Grupos", dt.GetGrupoByNombre("Radiologia").CFG_Grupo_Ruta);
            // The assert fixes this order of the two names among all groups.
            Assert.Equal(new[] { "Radiologia", "RadiologiaAntigua" }, dt.GetGrupoAll().Select(g => g.CFG_Grupo_Nombre).Where(n => n.StartsWith("Radio")));
            // The substring matches both groups, obsolete or not.
            Assert.Equal(2, dt.GetGrupoByNombreLike("diolog").Count);
            Assert.Contains("Radiologia", dt.GetGrupoByActivos().Select(g => g.CFG_Grupo_Nombre));
            Assert.DoesNotContain("RadiologiaAntigua", dt.GetGrupoByActivos().Select(g => g.CFG_Grupo_Nombre));
        }

        [Fact]
        public void UsuariosDeUnGrupo_AltaYBaja()
        {
            Alta(Usuario("G0001", "pzurita", "Zurita Gil", true, "G0001"), Usuario("G0002", "pabad", "Abad Gil", true, "G0002"));
            dt.InsertGrupo(new CFG_Grupo { CFG_Grupo_Nombre = "Urgencias", CFG_Grupo_Descripcion = "Urgencias" });
            dt.InsertUsuarioGrupo(new CFG_UsuarioGrupo { CFG_Usuario_Codigo = "G0001", CFG_Grupo_Nombre = "Urgencias", CFG_UsuarioGrupo_Nivel = 1 });
            dt.InsertUsuarioGrupo(new CFG_UsuarioGrupo { CFG_Usuario_Codigo = "G0002", CFG_Grupo_Nombre = "Urgencias", CFG_UsuarioGrupo_Nivel = 2 });

            // Each InformacionUsuario reads "surnames, first name code". The expected order
            // follows surnames (Abad before Zurita), not insertion order.
            Assert.Equal(new[] { "Abad Gil, Luis G0002", "Zurita Gil, Luis G0001" }, dt.GetUsuarioByGrupo("Urgencias").Select(v => v.InformacionUsuario));
            Assert.Equal(2, dt.GetUsuarioGrupoByUsuarioGrupo("G0002", "Urgencias").CFG_UsuarioGrupo_Nivel);

            // Removes only G0001's link to the group; the group and G0002's membership stay.
            dt.DeleteByUsuarioGrupo("G0001", "Urgencias");

            Assert.Empty(dt.GetGrupoByUsuario("G0001"));
            Assert.Equal("G0002", Assert.Single(dt.GetUsuarioGrupoByGrupo("Urgencias")).CFG_Usuario_Codigo);
            // Deleting a link that no longer exists is expected to throw InvalidOperationException
            // rather than do nothing.
            Assert.Throws<InvalidOperationException>(() => dt.DeleteByUsuarioGrupo("G0001", "Urgencias"));
        }

        [Fact]
        public void UnidadesAdministrativas_AltaModificacionYJerarquia()
        {
            dt.InsertUnidadAdministrativa(new CFG_UnidadAdministrativa { CFG_UnidadAdministrativa_Nombre = "Hospital" });
            // Units form a tree by storing the parent's name in Padre.
            dt.InsertUnidadAdministrativa(new CFG_UnidadAdministrativa { CFG_UnidadAdministrativa_Nombre = "Pediatria", CFG_UnidadAdministrativa_Padre = "Hospital" });
            dt.InsertUnidadAdministrativa(new CFG_UnidadAdministrativa { CFG_UnidadAdministrativa_Nombre = "Cirugia", CFG_UnidadAdministrativa_Padre = "Hospital" });

            // Updates Pediatria by name with a new object that also carries the Ruta and the
            // specialty code.
            dt.UpdateUnidadAdministrativa(new CFG_UnidadAdministrativa { CFG_UnidadAdministrativa_Nombre = "Pediatria", CFG_UnidadAdministrativa_Padre = "Hospital", CFG_UnidadAdministrativa_Ruta = "OU=Pediatria,OU=Hospital", CFG_UnidadAdministrativa_EspecialidadSIA = "PED" });

            Assert.Equal("PED", dt.GetUnidadAdministrativaByNombre("Pediatria").CFG_UnidadAdministrativa_EspecialidadSIA);
            // The children come back in name order, Cirugia before Pediatria, although Pediatria
            // was inserted first.
            Assert.Equal(new[] { "Cirugia", "Pediatria" }, dt.GetUnidadAdministrativaByPadre("Hospital").Select(u => u.CFG_UnidadAdministrativa_Nombre));
            Assert.Equal("Pediatria", Assert.Single(dt.GetUnidadAdministrativaByNombreLike("diatr")).CFG_UnidadAdministrativa_Nombre);
            // Updating a unit name that is not stored throws.
            Assert.Throws<InvalidOperationException>(() => dt.UpdateUnidadAdministrativa(new CFG_UnidadAdministrativa { CFG_UnidadAdministrativa_Nombre = "Cocina" }));
        }

        [Fact]
        public void ServiciosHosixDeLasUnidades()
        {
            // Each row links one unit to one service. Neonatologia gets two services and NEO
            // serves two units, so both lookup directions return two rows.
            dt.InsertUnidadAdministrativaHOSIX(new CFG_UnidadAdministrativaHosixServicio { CFG_UnidadAdministrativa_Nombre = "Neonatologia", CFG_UnidadAdministrativa_ServicioHosix = "PED" });
            dt.InsertUnidadAdministrativaHOSIX(new CFG_UnidadAdministrativaHosixServicio { CFG_UnidadAdministrativa_Nombre = "Neonatologia", CFG_UnidadAdministrativa_ServicioHosix = "NEO" });
            dt.InsertUnidadAdministrativaHOSIX(new CFG_UnidadAdministrativaHosixServicio { CFG_UnidadAdministrativa_Nombre = "Maternidad", CFG_UnidadAdministrativa_ServicioHosix = "NEO" });

            // The expected order is by service code, NEO before PED, though PED was inserted
            // first.
            Assert.Equal(new[] { "NEO", "PED" }, dt.GetUnidadAdministrativaHOSIXByUA("Neonatologia").Select(s => s.CFG_UnidadAdministrativa_ServicioHosix));
            Assert.Equal(new[] { "Maternidad", "Neonatologia" }, dt.GetUnidadAdministrativaHOSIXByServicio("NEO").Select(s => s.CFG_UnidadAdministrativa_Nombre));
            // A fixed total of 3, which holds only while no other test adds rows to this table.
            Assert.Equal(3, dt.GetUnidadAdministrativaHOSIXAll().Count);
            // Asking for a unit–service pair that was never inserted is expected to throw.
            Assert.Throws<InvalidOperationException>(() => dt.GetUnidadAdministrativaHOSIXByUAServicio("Maternidad", "PED"));
        }
    }
}
