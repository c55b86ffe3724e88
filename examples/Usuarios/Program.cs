// Example for 005: sign in through the directory service, then list the users catalogue.
// Usage: mono Usuarios.Ejemplo.exe LOGIN PASSWORD (README, "Users catalogue (005)", starts the stand-ins).
using System;
using BRALELIN.Catalogo.Usuarios.Bussines.ActiveDirectory;
using BRALELIN.Catalogo.Usuarios.Bussines.ActiveDirectoryManagement;
using BRALELIN.Catalogo.Usuarios.Bussines.CFG_Usuario;

class Program
{
    static void Main(string[] args)
    {
        ACD_Usuario usuario = new GetUsuarioWebService().Autentificar(args[0], args[1]);
        if (usuario == null)
        {
            Console.WriteLine("Usuario o contraseña incorrectos.");
            return;
        }
        Console.WriteLine("Bienvenido, " + usuario.ACD_Usuario_Nombre + " " + usuario.ACD_Usuario_Apellidos);
        foreach (CFG_Usuario u in new dtCFG_Usuarios().GetUsuarioAll())
            Console.WriteLine(u.CFG_Usuario_Codigo + "  " + u.CFG_Usuario_Login + "  " + u.CFG_Usuario_Apellidos + ", " + u.CFG_Usuario_Nombre);
    }
}
