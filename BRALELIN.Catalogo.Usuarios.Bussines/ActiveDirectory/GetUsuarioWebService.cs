/*
 * Checks a login and password by passing them to the ActiveDirectoryManagement client and
 * returning its ACD_Usuario; exceptions propagate to the caller.
 */
using System;

using BRALELIN.Catalogo.Usuarios.Bussines.ActiveDirectoryManagement;
using System.Net.NetworkInformation;

namespace BRALELIN.Catalogo.Usuarios.Bussines.ActiveDirectory {
    public class GetUsuarioWebService {
        public ACD_Usuario Autentificar(string login, String password) {

            try {
                // A new client is created on each call, so calls share no client state.
                ActiveDirectoryManagement.ActiveDirectoryManagement m = new ActiveDirectoryManagement.ActiveDirectoryManagement();
                return m.AutentificatedByUser(login, password);
            } catch (Exception ex) {
                throw ex;
            }
        }
    }
}
