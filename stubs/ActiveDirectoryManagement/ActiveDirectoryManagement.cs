// Stand-in for the hospital's directory service "DYC09" ActiveDirectoryManagement, the SOAP sign-in and
// account service over Active Directory that 005's proxy (BRALELIN.Catalogo.Usuarios.Bussines.
// ActiveDirectoryManagement) calls; the real one cannot be had here. It answers the proxy's operations
// (SOAP 1.1, document/literal wrapped, namespace http://DYC09.DataContracts/Configuracion/ActiveDirectory,
// SOAPAction = operation name) over an in-memory directory of users, groups and organisational units,
// which starts empty or from an XML file (see directorio.xml).
// Run: mono ActiveDirectoryManagement.exe [prefix, default http://127.0.0.1:62502/] [directorio.xml]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace DYC09.ActiveDirectoryManagement
{
    public class Usuario
    {
        public decimal Codigo;
        public string Login, Clave, Nombre, Apellidos, UnidadOrganizativa;
        public bool Activo = true, Bloqueado, DebeCambiarClave, ClaveNuncaCaduca;
        public DateTime? Caducidad;
        [XmlArrayItem("Grupo")]
        public List<string> Grupos = new List<string>();
    }

    public class Grupo
    {
        public string Nombre, Descripcion, Ruta;
    }

    public class UnidadOrganizativa
    {
        public string Nombre, Ruta;
    }

    public class Directorio
    {
        public List<Usuario> Usuarios = new List<Usuario>();
        public List<Grupo> Grupos = new List<Grupo>();
        public List<UnidadOrganizativa> Unidades = new List<UnidadOrganizativa>();

        public static Directorio Cargar(string fichero)
        {
            using (Stream s = File.OpenRead(fichero))
                return (Directorio)new XmlSerializer(typeof(Directorio)).Deserialize(s);
        }
    }

    public class Servicio : IDisposable
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        static readonly XNamespace N = "http://DYC09.DataContracts/Configuracion/ActiveDirectory";

        readonly HttpListener listener = new HttpListener();
        readonly Directorio dir;

        public Servicio(string prefijo, Directorio directorio)
        {
            dir = directorio;
            listener.Prefixes.Add(prefijo);
            listener.Start();
            new Thread(Escuchar) { IsBackground = true }.Start();
        }

        public static void Main(string[] args)
        {
            Directorio d = args.Length > 1 ? Directorio.Cargar(args[1]) : new Directorio();
            using (new Servicio(args.Length > 0 ? args[0] : "http://127.0.0.1:62502/", d))
            {
                Console.WriteLine("ActiveDirectoryManagement stand-in listening; Ctrl+C stops it.");
                Thread.Sleep(Timeout.Infinite);
            }
        }

        public void Dispose()
        {
            listener.Close();
        }

        void Escuchar()
        {
            while (true)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); }
                catch (Exception) { return; } // the listener was closed
                Atender(ctx);
            }
        }

        void Atender(HttpListenerContext ctx)
        {
            XElement respuesta;
            try
            {
                XElement cuerpo = XDocument.Load(ctx.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                string operacion = (ctx.Request.Headers["SOAPAction"] ?? "").Trim('"');
                if (cuerpo.Name != N + operacion)
                    throw new InvalidOperationException("SOAPAction '" + operacion + "' does not match the body " + cuerpo.Name);
                object resultado;
                lock (dir)
                    resultado = Ejecutar(operacion, p => Parametro(cuerpo, p));
                respuesta = new XElement(N + (operacion + "Response"), Valor(N + (operacion + "Result"), resultado));
                ctx.Response.StatusCode = 200;
            }
            catch (Exception ex)
            {
                respuesta = new XElement(Soap + "Fault", new XElement("faultcode", "s:Client"), new XElement("faultstring", ex.Message));
                ctx.Response.StatusCode = 500;
            }
            XElement sobre = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap),
                new XAttribute(XNamespace.Xmlns + "xsi", Xsi), new XElement(Soap + "Body", respuesta));
            byte[] bytes = Encoding.UTF8.GetBytes(sobre.ToString(SaveOptions.DisableFormatting));
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }

        static string Parametro(XElement cuerpo, string nombre)
        {
            XElement e = cuerpo.Element(N + nombre);
            return e == null || (bool?)e.Attribute(Xsi + "nil") == true ? null : e.Value;
        }

        object Ejecutar(string operacion, Func<string, string> p)
        {
            Usuario u = dir.Usuarios.FirstOrDefault(x => x.Login != null && x.Login == p("login"));
            switch (operacion)
            {
                case "AutentificatedByUser":
                case "AutentificatedByUserV2":
                    return Autenticado(u, p("password")) ? u : null;
                case "AutentificatedByUserGroup":
                    Grupo g = BuscarGrupo(p("group"));
                    return Autenticado(u, p("password")) && g != null && u.Grupos.Contains(g.Nombre) ? u : null;
                case "GetNameCompletByUser":
                    return Autenticado(u, p("password")) ? (u.Nombre + " " + u.Apellidos).Trim() : null;
                case "FindByLogin":
                    return u;
                case "FindAllUsers":
                    return dir.Usuarios.ToArray();
                case "FindAllGroups":
                    return dir.Grupos.ToArray();
                case "FindGroupsByUser":
                    return u == null ? null : GruposDe(u);
                case "FindAllOrganizationalUnit":
                    return dir.Unidades.ToArray();
                case "CreateUserV2":
                    if (u != null || string.IsNullOrEmpty(p("login")))
                        return false;
                    // A new account has no password and stays disabled until HabilitarV2.
                    dir.Usuarios.Add(new Usuario {
                        Codigo = dir.Usuarios.Select(x => x.Codigo).DefaultIfEmpty(0).Max() + 1,
                        Login = p("login"), Nombre = p("nombre"),
                        Apellidos = (p("apellido1") + " " + p("apellido2")).Trim(), Activo = false });
                    return true;
                case "ChangePassword":
                    return u != null && u.Clave != null && u.Clave == p("claveOld")
                        && Cambiar(u, x => { x.Clave = p("claveNew"); x.DebeCambiarClave = false; });
                case "ContrasenyaCambiarV2":
                    return Cambiar(u, x => x.Clave = p("contrasenya"));
                case "AcountLock":
                    return Cambiar(u, x => x.Bloqueado = true);
                case "DeshabilitarV2":
                    return Cambiar(u, x => x.Activo = false);
                case "HabilitarV2":
                    return Cambiar(u, x => x.Activo = true);
                case "CaducidadEstablecerV2":
                    string fecha = p("caducidadFecha");
                    return Cambiar(u, x => x.Caducidad = fecha == null ? (DateTime?)null
                        : XmlConvert.ToDateTime(fecha, XmlDateTimeSerializationMode.RoundtripKind));
                case "DebeCambiarPaswordIniciarSesionV2":
                    return Cambiar(u, x => x.DebeCambiarClave = true);
                case "NoDebeCambiarPaswordIniciarSesionV2":
                    return Cambiar(u, x => x.DebeCambiarClave = false);
                case "ContrasenyaNuncaCaducaV2":
                    return Cambiar(u, x => x.ClaveNuncaCaduca = true);
                case "ContrasenyaCaducaV2":
                    return Cambiar(u, x => x.ClaveNuncaCaduca = false);
                case "IntroducirMiembreoV2":
                    g = BuscarGrupo(p("grupo"));
                    return g != null && Cambiar(u, x => { if (!x.Grupos.Contains(g.Nombre)) x.Grupos.Add(g.Nombre); });
                case "ExtraerMiembreoV2":
                    g = BuscarGrupo(p("pathMove"));
                    return g != null && u != null && u.Grupos.Remove(g.Nombre);
                case "CambiarUnidadOrganizativaV2":
                    UnidadOrganizativa uo = dir.Unidades.FirstOrDefault(x => x.Ruta == p("pathMove") || x.Nombre == p("pathMove"));
                    return uo != null && Cambiar(u, x => x.UnidadOrganizativa = uo.Nombre);
            }
            throw new InvalidOperationException("Unknown operation " + operacion);
        }

        // Sign-in as Active Directory allows it: right password, account enabled, not locked, not past
        // its expiry date, and not waiting for the user to change the password.
        static bool Autenticado(Usuario u, string clave)
        {
            return u != null && u.Clave != null && u.Clave == clave && u.Activo && !u.Bloqueado
                && !(u.Caducidad < DateTime.Now) && !u.DebeCambiarClave;
        }

        static bool Cambiar(Usuario u, Action<Usuario> cambio)
        {
            if (u == null)
                return false;
            cambio(u);
            return true;
        }

        // Groups are named by name or by path.
        Grupo BuscarGrupo(string grupo)
        {
            return dir.Grupos.FirstOrDefault(x => grupo != null && (x.Nombre == grupo || x.Ruta == grupo));
        }

        Grupo[] GruposDe(Usuario u)
        {
            return dir.Grupos.Where(x => u.Grupos.Contains(x.Nombre)).ToArray();
        }

        XElement Valor(XName nombre, object v)
        {
            if (v == null)
                return new XElement(nombre, new XAttribute(Xsi + "nil", true));
            Usuario u = v as Usuario;
            if (u != null)
                return new XElement(nombre,
                    new XElement(N + "ACD_Usuario_Codigo", u.Codigo),
                    Valor(N + "ACD_Usuario_Login", u.Login),
                    Valor(N + "ACD_Usuario_Nombre", u.Nombre),
                    Valor(N + "ACD_Usuario_Apellidos", u.Apellidos),
                    new XElement(N + "ACD_Usuario_Activo", u.Activo),
                    Valor(N + "ACD_Usuario_UnidadOrganizativa", u.UnidadOrganizativa),
                    Valor(N + "ACD_Usuario_Grupos", GruposDe(u)));
            Grupo g = v as Grupo;
            if (g != null)
                return new XElement(nombre,
                    Valor(N + "ACD_Grupo_Nombre", g.Nombre),
                    Valor(N + "ACD_Grupo_Descripcion", g.Descripcion),
                    Valor(N + "ACD_Grupo_Ruta", g.Ruta));
            UnidadOrganizativa uo = v as UnidadOrganizativa;
            if (uo != null)
                return new XElement(nombre,
                    Valor(N + "ACD_UnidadOrganizativa_Nombre", uo.Nombre),
                    Valor(N + "ACD_UnidadOrganizativa_Ruta", uo.Ruta));
            Array lista = v as Array;
            if (lista != null)
                return new XElement(nombre, lista.Cast<object>().Select(x =>
                    Valor(N + (x is Usuario ? "ACD_Usuario" : x is Grupo ? "ACD_Grupo" : "ACD_UnidadOrganizativa"), x)));
            return new XElement(nombre, v);
        }
    }
}
