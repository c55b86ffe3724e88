/*
 * Provides data access over a LINQ to SQL context for users, groups, user-group memberships,
 * administrative units and the mapping of those units to HOSIX services. Every method creates its
 * own new lnqCFG_UsuarioDataContext, runs one query or one change against it, and for list queries
 * materializes the rows with ToList before returning. Methods share no state, so they can be
 * called in any order. Single-row lookups use First and throw when nothing matches. Most updates
 * use FirstOrDefault and do nothing when the row is missing. Partial-text searches wrap the input
 * in % so SQL LIKE matches it anywhere.
 */
using System.Collections.Generic;
using System.Linq;

namespace BRALELIN.Catalogo.Usuarios.Bussines.CFG_Usuario
{
    /// <summary>
    /// Holds no fields; each method works only through the fresh context it opens, so an instance
    /// carries nothing from one call to the next.
    /// </summary>
    public class dtCFG_Usuarios
    {
        /// <summary>
        /// Looks up one user by exact code; First throws InvalidOperationException when no user has
        /// that code, so callers must catch it or know the code exists.
        /// </summary>
        public CFG_Usuario GetUsuarioByCodigo(string codigo)
        {
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();

            CFG_Usuario usu = dc.CFG_Usuario.First(c => c.CFG_Usuario_Codigo == codigo);

            return usu;

        }


        /// <summary>
        /// Matches the login exactly and returns every matching user, or an empty list when there
        /// is none; the query does not assume logins are unique.
        /// </summary>
        public List<CFG_Usuario> GetUsuarioByLogin(string login)
        {
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();

            List<CFG_Usuario> lst = dc.CFG_Usuario
                            .Where(c => c.CFG_Usuario_Login == login)
                            .ToList();

            return lst;

        }

        public List<CFG_Usuario> GetUsuarioByApellidos(string apellidos)
        {
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();

            // Turns the input into a LIKE pattern, e.g. "Gar" becomes "%Gar%" and matches both
            // "García López" and "López Garrido"; any % or _ already in the input also act as
            // wildcards because they are not escaped.
            apellidos = "%" + apellidos + "%";

            List<CFG_Usuario> lst = dc.CFG_Usuario
                            .Where(c => System.Data.Linq.SqlClient.SqlMethods.Like(c.CFG_Usuario_Apellidos, apellidos))
                            .Where(c => c.CFG_Usuario_Codigo == c.CFG_Usuario_CodigoCorrecto)
                            .OrderBy(c => c.CFG_Usuario_Apellidos)
                            .ToList();

            return lst;

        }

        /// <summary>
        /// Same surname search as GetUsuarioByApellidos but without the CodigoCorrecto filter, so
        /// every matching user is returned.
        /// </summary>
        public List<CFG_Usuario> GetUsuarioByApellidosAll(string apellidos)
        {
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();

            apellidos = "%" + apellidos + "%";

            List<CFG_Usuario> lst = dc.CFG_Usuario
                            .Where(c => System.Data.Linq.SqlClient.SqlMethods.Like(c.CFG_Usuario_Apellidos, apellidos))
                            .OrderBy(c => c.CFG_Usuario_Apellidos)
                            .ToList();

            return lst;

        }

        public List<CFG_Usuario> GetUsuarioAll()
        {
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();

            // Returns every user, active or not, sorted by surname.
            List<CFG_Usuario> lst = dc.CFG_Usuario.OrderBy(c => c.CFG_Usuario_Apellidos).ToList();

            return lst;

        }


        public List<CFG_Usuario> GetUsuarioByActivos()
        {
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();

            // Keeps only users whose Activa flag is true, sorted by surname.
            List<CFG_Usuario> lst = dc.CFG_Usuario.Where(c => c.CFG_Usuario_Activa == true).OrderBy(c => c.CFG_Usuario_Apellidos).ToList();

            return lst;

        }

        /// <summary>
        /// Reads the user-group view rather than the link table, filtered by exact group name and
        /// sorted by InformacionUsuario.
        /// </summary>
        public List<V_CFG_UsuarioGrupo> GetUsuarioByGrupo(string nombre)
        {
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();

            List<V_CFG_UsuarioGrupo> lst = dc.V_CFG_UsuarioGrupo
                            .Where(c => c.CFG_Grupo_Nombre == nombre)
                            .OrderBy(c => c.InformacionUsuario)
                            .ToList();

            return lst;

        }

        /// <summary>
        /// Selects active users whose CodigoCorrecto is still null; once
        /// UpdateCodigoCorrectoUsuario sets a value for a user, that user drops out of this list.
        /// </summary>
        public List<CFG_Usuario> GetUsuariosAFusionar()
        {
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();
            List<CFG_Usuario> usu = dc.CFG_Usuario
                            .Where(c => (c.CFG_Usuario_Activa == true &&
                                        c.CFG_Usuario_CodigoCorrecto == null ))
                            .OrderBy(c => c.CFG_Usuario_Apellidos)
                            .ToList();

            return usu;

        }

        /// <summary>
        /// Gets a new user code from the counter procedure, writes it into the caller's object,
        /// inserts the user and returns that code as a string.
        /// </summary>
        public string InsertUsuarios(CFG_Usuario p)
        {
                lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();

                string contador = "";

                // Enumerating the result runs the UpdateSYS_ContadorNext procedure for the
                // "CFG_Usuario_Codigo" counter; the loop keeps the value of the last row returned,
                // and if no row comes back the code stays "" and the user is inserted with an
                // empty code.
                foreach (var c in dc.UpdateSYS_ContadorNext("CFG_Usuario_Codigo"))
                    contador = c.SYS_Contador_Valor.ToString();

                // Sets the code on the passed object itself, so after the call the caller's
                // instance already holds the generated code.
                p.CFG_Usuario_Codigo = contador;

                dc.CFG_Usuario.InsertOnSubmit(p);

                dc.SubmitChanges();

                return contador;

        }

        /// <summary>
        /// Finds the stored user by the code on the passed object and copies the listed fields onto
        /// it; the code itself is not copied, and when no user has that code the method silently
        /// does nothing.
        /// </summary>
        public void UpdateUsuario(CFG_Usuario p)
        {
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();

            CFG_Usuario usu = dc.CFG_Usuario.FirstOrDefault(c => c.CFG_Usuario_Codigo == p.CFG_Usuario_Codigo);

            if (usu != null)
            {
                usu.CFG_Usuario_Activa = p.CFG_Usuario_Activa;
                usu.CFG_Usuario_Apellidos = p.CFG_Usuario_Apellidos;
                usu.CFG_Usuario_CartaFecha = p.CFG_Usuario_CartaFecha;
                usu.CFG_Usuario_CodigoCorrecto = p.CFG_Usuario_CodigoCorrecto;
                usu.CFG_Usuario_CodigoOld = p.CFG_Usuario_CodigoOld;
                usu.CFG_Usuario_InsertaCFG_Usuario_Codigo = p.CFG_Usuario_InsertaCFG_Usuario_Codigo;
                usu.CFG_Usuario_InsertaFecha = p.CFG_Usuario_InsertaFecha;
                usu.CFG_Usuario_Login = p.CFG_Usuario_Login;
                usu.CFG_Usuario_ModificaCFG_Usuario_Codigo = p.CFG_Usuario_ModificaCFG_Usuario_Codigo;
                usu.CFG_Usuario_ModificaFecha = p.CFG_Usuario_ModificaFecha;
                usu.CFG_Usuario_Nombre = p.CFG_Usuario_Nombre;
                usu.CFG_Usuario_CFG_UsuarioUnidadAdministrativa = p.CFG_Usuario_CFG_UsuarioUnidadAdministrativa;
                usu.CFG_Usuario_CFG_UsuarioServicioHosix = p.CFG_Usuario_CFG_UsuarioServicioHosix;
                usu.CFG_UsuarioRegistro_Codigo = p.CFG_UsuarioRegistro_Codigo;

                // Sends the copied values in one SubmitChanges; fields not assigned above keep
                // their stored values.
                dc.SubmitChanges();

            }
        }


        /// <summary>
        /// Changes only CodigoCorrecto for the given user and does nothing if the code is not
        /// found; passing null puts an active user back into the GetUsuariosAFusionar list.
        /// </summary>
        public void UpdateCodigoCorrectoUsuario(string codigoUsuario, string codigoCorrecto)
        {
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();

            CFG_Usuario usu = dc.CFG_Usuario.FirstOrDefault(c => c.CFG_Usuario_Codigo == codigoUsuario);

            if (usu != null)
            {
                usu.CFG_Usuario_CodigoCorrecto = codigoCorrecto;

                dc.SubmitChanges();

            }
        }

        #region Grupos

        /// <summary>
        /// Exact group-name lookup; First throws when no group has that name.
        /// </summary>
        public CFG_Grupo GetGrupoByNombre(string nombre)
        {
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();

            CFG_Grupo gru = dc.CFG_Grupo.First(c => c.CFG_Grupo_Nombre == nombre);

            return gru;

        }

        public List<CFG_Grupo> GetGrupoByNombreLike(string nombre)
        {
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();

            // Builds a %name% LIKE pattern for substring matching; unlike the user searches, the
            // result is not sorted.
            nombre = "%" + nombre + "%";

            List<CFG_Grupo> gru = dc.CFG_Grupo
                            .Where(c => System.Data.Linq.SqlClient.SqlMethods.Like(c.CFG_Grupo_Nombre, nombre))
                            .ToList();

            return gru;

        }


        public List<CFG_Grupo> GetGrupoByActivos()
        {
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();

            // Keeps groups whose Obsoleto flag is false, in no particular order.
            List<CFG_Grupo> gru = dc.CFG_Grupo
                            .Where(c => c.CFG_Grupo_Obsoleto == false)
                            .ToList();

            return gru;

        }

        public List<CFG_Grupo> GetGrupoAll()
        {
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();

            // Returns every group, including obsolete ones, sorted by name.
            List<CFG_Grupo> gru = dc.CFG_Grupo.OrderBy(c => c.CFG_Grupo_Nombre).ToList();

            return gru;

        }

        /// <summary>
        /// Same filter as GetUsuarioGrupoByUsuario, but sorted by InformacionUsuario.
        /// </summary>
        public List<V_CFG_UsuarioGrupo> GetGrupoByUsuario(string codigo)
        {
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();

            List<V_CFG_UsuarioGrupo> lst = dc.V_CFG_UsuarioGrupo
                            .Where(c => c.CFG_Usuario_Codigo == codigo)
                            .OrderBy(c => c.InformacionUsuario)
                            .ToList();

            return lst;

        }

        /// <summary>
        /// Inserts the group exactly as given; no key or counter is generated here, unlike
        /// InsertUsuarios.
        /// </summary>
        public void InsertGrupo(CFG_Grupo p)
        {
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();

            dc.CFG_Grupo.InsertOnSubmit(p);

            dc.SubmitChanges();

        }

        /// <summary>
        /// Matches the stored group by name, so the name acts as the key and cannot be changed
        /// here; only description, obsolete flag and path are copied, and nothing happens if the
        /// name is not found.
        /// </summary>
        public void UpdateGrupo(CFG_Grupo p)
        {
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();

            CFG_Grupo gru = dc.CFG_Grupo.FirstOrDefault(c => c.CFG_Grupo_Nombre == p.CFG_Grupo_Nombre);

            if (gru != null)
            {
                gru.CFG_Grupo_Descripcion = p.CFG_Grupo_Descripcion;
                gru.CFG_Grupo_Obsoleto = p.CFG_Grupo_Obsoleto;
                gru.CFG_Grupo_Ruta = p.CFG_Grupo_Ruta;

                dc.SubmitChanges();

            }

        }


        #endregion

        #region Usuario_Grupo

        /// <summary>
        /// Returns the user's memberships from the view, unsorted.
        /// </summary>
        public List<V_CFG_UsuarioGrupo> GetUsuarioGrupoByUsuario(string codigo)
        {
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();

            List<V_CFG_UsuarioGrupo> lst = dc.V_CFG_UsuarioGrupo
                            .Where(c => c.CFG_Usuario_Codigo == codigo)
                            .ToList();

            return lst;

        }

        /// <summary>
        /// Returns the group's memberships from the view, unsorted.
        /// </summary>
        public List<V_CFG_UsuarioGrupo> GetUsuarioGrupoByGrupo(string nombre)
        {
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();

            List<V_CFG_UsuarioGrupo> lst = dc.V_CFG_UsuarioGrupo
                            .Where(c => c.CFG_Grupo_Nombre == nombre)
                            .ToList();

            return lst;

        }

        /// <summary>
        /// Looks up one membership by group name and user code; First throws when that user is not
        /// in that group.
        /// </summary>
        public V_CFG_UsuarioGrupo GetUsuarioGrupoByUsuarioGrupo(string usuario, string grupo)
        {
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();

            V_CFG_UsuarioGrupo usugru = dc.V_CFG_UsuarioGrupo
                            .First(c => c.CFG_Grupo_Nombre == grupo && c.CFG_Usuario_Codigo == usuario);

            return usugru;

        }

        public List<V_CFG_UsuarioGrupo> GetUsuarioGrupoAll()
        {
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();

            // Returns the whole view, unfiltered and unsorted.
            List<V_CFG_UsuarioGrupo> lst = dc.V_CFG_UsuarioGrupo.ToList();

            return lst;

        }

        /// <summary>
        /// Inserts a row into the link table itself; the V_CFG_UsuarioGrupo view is only read in
        /// this class.
        /// </summary>
        public void InsertUsuarioGrupo(CFG_UsuarioGrupo p)
        {
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();

            dc.CFG_UsuarioGrupo.InsertOnSubmit(p);

            dc.SubmitChanges();

        }

        /// <summary>
        /// Deletes one membership, identified by group name and user code, from the link table;
        /// First throws when the pair does not exist, so nothing is deleted in that case.
        /// </summary>
        public void DeleteByUsuarioGrupo(string CodUser, string CodGrupo)
        {
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();

            CFG_UsuarioGrupo usugru = dc.CFG_UsuarioGrupo
                                        .First(c => c.CFG_Grupo_Nombre == CodGrupo && 
                                                    c.CFG_Usuario_Codigo == CodUser);
            
            dc.CFG_UsuarioGrupo.DeleteOnSubmit(usugru);

            dc.SubmitChanges();
        }



        #endregion

        #region Unidad Administrativa

        /// <summary>
        /// Exact unit-name lookup; First throws when no unit has that name.
        /// </summary>
        public CFG_UnidadAdministrativa GetUnidadAdministrativaByNombre(string nombre)
        {
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();

            CFG_UnidadAdministrativa uni = dc.CFG_UnidadAdministrativa.First(c => c.CFG_UnidadAdministrativa_Nombre == nombre);

            return uni;

        }

        public List<CFG_UnidadAdministrativa> GetUnidadAdministrativaByNombreLike(string nombre)
        {
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();

            // Wraps the name in % for a substring LIKE match, sorted by unit name.
            nombre = "%" + nombre + "%";

            List<CFG_UnidadAdministrativa> uni = dc.CFG_UnidadAdministrativa
                            .Where(c => System.Data.Linq.SqlClient.SqlMethods.Like(c.CFG_UnidadAdministrativa_Nombre, nombre))
                            .OrderBy(c => c.CFG_UnidadAdministrativa_Nombre)
                            .ToList();

            return uni;

        }

        public List<CFG_UnidadAdministrativa> GetUnidadAdministrativaByPadre(string nombre)
        {
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();

            // Returns the child units whose Padre field equals the given unit name, sorted by
            // name.
            List<CFG_UnidadAdministrativa> uni = dc.CFG_UnidadAdministrativa
                            .Where(c => c.CFG_UnidadAdministrativa_Padre == nombre)
                            .OrderBy(c => c.CFG_UnidadAdministrativa_Nombre)
                            .ToList();

            return uni;

        }

        public List<CFG_UnidadAdministrativa> GetUnidadAdministrativaAll()
        {
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();

            // Returns every administrative unit sorted by name.
            List<CFG_UnidadAdministrativa> uni = dc.CFG_UnidadAdministrativa.OrderBy(c => c.CFG_UnidadAdministrativa_Nombre).ToList();

            return uni;

        }

        /// <summary>
        /// Inserts the unit as given; parent and path are taken from the caller's object.
        /// </summary>
        public void InsertUnidadAdministrativa(CFG_UnidadAdministrativa p)
        {
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();

            dc.CFG_UnidadAdministrativa.InsertOnSubmit(p);

            dc.SubmitChanges();

        }

        /// <summary>
        /// Finds the unit by name, so the name works as the key, then copies specialty, parent and
        /// path; unlike UpdateUsuario and UpdateGrupo, First throws when the unit does not exist.
        /// </summary>
        public void UpdateUnidadAdministrativa(CFG_UnidadAdministrativa p)
        {
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();

            CFG_UnidadAdministrativa uni = dc.CFG_UnidadAdministrativa.First(c => c.CFG_UnidadAdministrativa_Nombre == p.CFG_UnidadAdministrativa_Nombre);

            uni.CFG_UnidadAdministrativa_Nombre = p.CFG_UnidadAdministrativa_Nombre;
            uni.CFG_UnidadAdministrativa_EspecialidadSIA = p.CFG_UnidadAdministrativa_EspecialidadSIA;
            uni.CFG_UnidadAdministrativa_Padre = p.CFG_UnidadAdministrativa_Padre;
            uni.CFG_UnidadAdministrativa_Ruta = p.CFG_UnidadAdministrativa_Ruta;

            dc.SubmitChanges();

        }

        #endregion

        #region Unidad Administrativa HOSIX

        /// <summary>
        /// Returns the HOSIX services mapped to one unit, sorted by service.
        /// </summary>
        public List<CFG_UnidadAdministrativaHosixServicio> GetUnidadAdministrativaHOSIXByUA(string nombre)
        {
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();

            List<CFG_UnidadAdministrativaHosixServicio> uni = dc.CFG_UnidadAdministrativaHosixServicio
                            .Where(c => c.CFG_UnidadAdministrativa_Nombre == nombre)
                            .OrderBy(c => c.CFG_UnidadAdministrativa_ServicioHosix)
                            .ToList();

            return uni;

        }

        /// <summary>
        /// Returns the units mapped to one HOSIX service, sorted by unit name.
        /// </summary>
        public List<CFG_UnidadAdministrativaHosixServicio> GetUnidadAdministrativaHOSIXByServicio(string servicio)
        {
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();

            List<CFG_UnidadAdministrativaHosixServicio> uni = dc.CFG_UnidadAdministrativaHosixServicio
                            .Where(c => c.CFG_UnidadAdministrativa_ServicioHosix == servicio)
                            .OrderBy(c => c.CFG_UnidadAdministrativa_Nombre)
                            .ToList();

            return uni;

        }



        /// <summary>
        /// Looks up one unit-service pair; First throws when that pair is not mapped.
        /// </summary>
        public CFG_UnidadAdministrativaHosixServicio GetUnidadAdministrativaHOSIXByUAServicio(string UA, string servicio)
        {
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();

            CFG_UnidadAdministrativaHosixServicio uni = dc.CFG_UnidadAdministrativaHosixServicio
                            .First(c => c.CFG_UnidadAdministrativa_Nombre == UA && 
                                            c.CFG_UnidadAdministrativa_ServicioHosix == servicio);

            return uni;

        }


        public List<CFG_UnidadAdministrativaHosixServicio> GetUnidadAdministrativaHOSIXAll()
        {
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();

            // Returns every unit-service mapping sorted by unit name only, so services within one
            // unit come back in no guaranteed order.
            List<CFG_UnidadAdministrativaHosixServicio> uni = dc.CFG_UnidadAdministrativaHosixServicio
                .OrderBy(c => c.CFG_UnidadAdministrativa_Nombre).ToList();

            return uni;

        }

        /// <summary>
        /// Inserts one unit-service mapping as given; this class has no update or delete for these
        /// mappings.
        /// </summary>
        public void InsertUnidadAdministrativaHOSIX(CFG_UnidadAdministrativaHosixServicio p)
        {
            lnqCFG_UsuarioDataContext dc = new lnqCFG_UsuarioDataContext();

            dc.CFG_UnidadAdministrativaHosixServicio.InsertOnSubmit(p);

            dc.SubmitChanges();

        }


        #endregion



    }
}
