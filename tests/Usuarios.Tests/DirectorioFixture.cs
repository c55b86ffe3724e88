/*
 * Builds an in-memory directory for DirectorioTests with two groups, two organizational units and
 * one user who belongs to one group. It hands the directory to a Servicio at a local HTTP address,
 * and Dispose releases that Servicio when the class's tests end.
 */
using System;
using DYC09.ActiveDirectoryManagement;

namespace Usuarios.Tests
{
    // Starts the directory stand-in on the address that App.config gives the proxy.
    public class DirectorioFixture : IDisposable
    {
        readonly Servicio servicio;

        public DirectorioFixture()
        {
            // Copies the applicationSettings into the settings object first, so the clients the
            // tests create get the configured values.
            BaseDatos.AplicarConfiguracion();
            Directorio d = new Directorio();
            d.Grupos.Add(new Grupo { Nombre = "GuiaFarmacoterapeutica", Descripcion = "Editores de la guía", Ruta = "CN=GuiaFarmacoterapeutica,OU=Grupos,DC=hospital,DC=local" });
            d.Grupos.Add(new Grupo { Nombre = "Enfermeria", Descripcion = "Enfermería", Ruta = "CN=Enfermeria,OU=Grupos,DC=hospital,DC=local" });
            d.Unidades.Add(new UnidadOrganizativa { Nombre = "Farmacia", Ruta = "OU=Farmacia,OU=Hospital,DC=hospital,DC=local" });
            d.Unidades.Add(new UnidadOrganizativa { Nombre = "Urgencias", Ruta = "OU=Urgencias,OU=Hospital,DC=hospital,DC=local" });
            // The only user seeded with a password; Autentificar_DevuelveElUsuarioSoloConSuClave
            // depends on this login, this password, this unit and this single group.
            Usuario ana = new Usuario { Codigo = 1, Login = "aperez", Clave = "Guia2024", Nombre = "Ana", Apellidos = "Pérez Gil", UnidadOrganizativa = "Farmacia" };
            ana.Grupos.Add("GuiaFarmacoterapeutica");
            d.Usuarios.Add(ana);
            servicio = new Servicio("http://127.0.0.1:62503/", d);
        }

        public void Dispose()
        {
            // Releases the Servicio started in the constructor.
            servicio.Dispose();
        }
    }
}
