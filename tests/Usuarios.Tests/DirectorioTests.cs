/*
 * Runs the ActiveDirectoryManagement and GetUsuarioWebService clients against the directory that
 * DirectorioFixture seeds; xUnit shares one fixture across all tests of the class. Each test
 * creates its own login, so the tests do not depend on one another's order. Most V2 operations
 * report through two out flags, which the tests read after each call.
 */
using System.Linq;
using BRALELIN.Catalogo.Usuarios.Bussines.ActiveDirectory;
using BRALELIN.Catalogo.Usuarios.Bussines.ActiveDirectoryManagement;
using Xunit;

namespace Usuarios.Tests
{
    public class DirectorioTests : IClassFixture<DirectorioFixture>
    {
        readonly ActiveDirectoryManagement ad = new ActiveDirectoryManagement();
        /// <summary>
        /// The out targets of the V2 calls and ChangePassword, overwritten on every call.
        /// </summary>
        bool ok, especificado;

        [Fact]
        public void Autentificar_DevuelveElUsuarioSoloConSuClave()
        {
            GetUsuarioWebService ws = new GetUsuarioWebService();

            ACD_Usuario u = ws.Autentificar("aperez", "Guia2024");

            Assert.Equal(1m, u.ACD_Usuario_Codigo);
            Assert.Equal("Pérez Gil", u.ACD_Usuario_Apellidos);
            Assert.Equal("Farmacia", u.ACD_Usuario_UnidadOrganizativa);
            Assert.Equal("GuiaFarmacoterapeutica", Assert.Single(u.ACD_Usuario_Grupos).ACD_Grupo_Nombre);
            // The password differs only in its first letter's case, and the test expects null, so
            // the check is case-sensitive.
            Assert.Null(ws.Autentificar("aperez", "guia2024"));
        }

        [Fact]
        public void AltaClaveYHabilitacion_DecidenElInicioDeSesion()
        {
            ad.CreateUserV2("jlopez", "López", "Ruiz", "Juan", out ok, out especificado);
            Assert.True(ok && especificado);
            ad.ContrasenyaCambiarV2("jlopez", "Inicial1", out ok, out especificado);
            // A user who was created and given a password cannot authenticate until HabilitarV2
            // enables it.
            Assert.Null(ad.AutentificatedByUserV2("jlopez", "Inicial1"));

            ad.HabilitarV2("jlopez", out ok, out especificado);
            // The full name is built as first name, then both surnames.
            Assert.Equal("Juan López Ruiz", ad.GetNameCompletByUser("jlopez", "Inicial1"));

            ad.ChangePassword("jlopez", "Otra", "Nueva2", out ok, out especificado);
            // A wrong current password leaves the password unchanged and sets ok to false.
            Assert.False(ok);
            ad.ChangePassword("jlopez", "Inicial1", "Nueva2", out ok, out especificado);
            Assert.True(ok);
            Assert.True(ad.AutentificatedByUser("jlopez", "Nueva2").ACD_Usuario_Activo);

            ad.DeshabilitarV2("jlopez", out ok, out especificado);
            // Once disabled, the user can no longer authenticate but can still be found by login,
            // with its active flag off.
            Assert.Null(ad.AutentificatedByUser("jlopez", "Nueva2"));
            Assert.False(ad.FindByLogin("jlopez").ACD_Usuario_Activo);
        }

        [Fact]
        public void Grupos_IntroducirYExtraerMiembro()
        {
            ad.CreateUserV2("mgomez", "Gómez", null, "María", out ok, out especificado);
            // The group is found by its description so that the test can use the name and Ruta the
            // directory reports.
            ACD_Grupo enfermeria = ad.FindAllGroups().Single(g => g.ACD_Grupo_Descripcion == "Enfermería");

            ad.IntroducirMiembreoV2("mgomez", enfermeria.ACD_Grupo_Nombre, out ok, out especificado);
            Assert.True(ok);
            Assert.Equal(enfermeria.ACD_Grupo_Ruta, Assert.Single(ad.FindGroupsByUser("mgomez")).ACD_Grupo_Ruta);

            ad.ExtraerMiembreoV2("mgomez", enfermeria.ACD_Grupo_Ruta, out ok, out especificado);
            Assert.True(ok);
            Assert.Empty(ad.FindGroupsByUser("mgomez"));
        }

        [Fact]
        public void CambiarUnidadOrganizativa_MueveAlUsuario()
        {
            ad.CreateUserV2("rsanz", "Sanz", null, "Rosa", out ok, out especificado);
            ACD_UnidadOrganizativa urgencias = ad.FindAllOrganizationalUnit().Single(x => x.ACD_UnidadOrganizativa_Nombre == "Urgencias");

            ad.CambiarUnidadOrganizativaV2("rsanz", urgencias.ACD_UnidadOrganizativa_Ruta, out ok, out especificado);

            Assert.True(ok);
            // After the move, the user listing reports the unit's name, not its path.
            Assert.Equal("Urgencias", ad.FindAllUsers().Single(x => x.ACD_Usuario_Login == "rsanz").ACD_Usuario_UnidadOrganizativa);
        }
    }
}
