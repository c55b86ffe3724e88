/*
 * Reads and writes three catalogs through LINQ to SQL: minimum indications, drug interactions (the
 * table and the V_VistaInteraccion view), and links between an interaction and a therapeutic group
 * code. Each method opens its own lnqRalnoZaDataContext, runs one query or one change, and
 * returns. Methods share no state, so they can be called in any order. Reads materialize results
 * with ToList, FirstOrDefault or SingleOrDefault before returning. Updates fetch the stored row by
 * key, copy the caller's values onto that tracked row and submit. Inserts attach the caller's
 * object and submit.
 */
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Linq;
using System;

namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
    public partial class dtGuia
    {
        #region CFG_CAT_FAR_Indicacion_Min

        /// <summary>
        /// UpdateIndicacionMin
        /// </summary>
        /// <param name="orig"></param>
        public void UpdateIndicacionMin(CFG_CAT_FAR_IndicacionMin orig)
        {
            // The context is new, so the caller's object is not tracked by it; the update copies
            // values onto a row this context loaded, which lets change tracking produce the
            // UPDATE.
            lnqRalnoZaDataContext _myDataContext = new lnqRalnoZaDataContext();
            // Precondition: exactly one row must have this Id. With no match, ist is null and the
            // assignments below throw; with several, SingleOrDefault throws
            // InvalidOperationException.
            CFG_CAT_FAR_IndicacionMin ist = _myDataContext.CFG_CAT_FAR_IndicacionMin.SingleOrDefault(c => c.CFG_CAT_FAR_IndicacionMin_Id == orig.CFG_CAT_FAR_IndicacionMin_Id);
            
            // The Id is not copied because it is the lookup key. The creation date and user are
            // copied too, so whatever the caller passes replaces the stored values.
            ist.CFG_CAT_FAR_IndicacionMin_FechaAlta = orig.CFG_CAT_FAR_IndicacionMin_FechaAlta;
            ist.CFG_CAT_FAR_IndicacionMin_FechaModificacion = orig.CFG_CAT_FAR_IndicacionMin_FechaModificacion;
            ist.CFG_CAT_FAR_IndicacionMin_UsuarioAlta = orig.CFG_CAT_FAR_IndicacionMin_UsuarioAlta;
            ist.CFG_CAT_FAR_IndicacionMin_UsuarioModificacion = orig.CFG_CAT_FAR_IndicacionMin_UsuarioModificacion;
            ist.CFG_CAT_FAR_IndicacionMin_Activo = orig.CFG_CAT_FAR_IndicacionMin_Activo;
            ist.CFG_CAT_FAR_IndicacionMin_Modificable = orig.CFG_CAT_FAR_IndicacionMin_Modificable;
            ist.CFG_CAT_FAR_IndicacionMin_Descripcion = orig.CFG_CAT_FAR_IndicacionMin_Descripcion;
            // LINQ to SQL writes only the columns whose values actually changed; if none changed,
            // no statement is sent.
            _myDataContext.SubmitChanges();
        }//end UpdateIndicacionMin   

        /// <summary>
        /// GetAllIndicacionMin
        /// </summary>
        /// <returns></returns>
        public List<CFG_CAT_FAR_IndicacionMin> GetAllIndicacionMin()
        {
            // The empty list is replaced by ToList, which returns an empty list, not null, when
            // the table has no rows.
            List<CFG_CAT_FAR_IndicacionMin> result = new List<CFG_CAT_FAR_IndicacionMin>();
            lnqRalnoZaDataContext _myDataContext = new lnqRalnoZaDataContext();
            result = _myDataContext.CFG_CAT_FAR_IndicacionMin.ToList();
                     return result;
        }//end GetAllIndicacionMin

        /// <summary>
        /// GetIndicacionMinByDescripcion
        /// </summary>
        /// <param name="descr"></param>
        /// <returns></returns>
        public List<CFG_CAT_FAR_IndicacionMin> GetIndicacionMinByDescripcion(string descr)
        {
            lnqRalnoZaDataContext _myDataContext = new lnqRalnoZaDataContext();

            // Wrapping the text in % turns LIKE into a contains match, e.g. "gast" becomes
            // "%gast%". A null descr concatenates to "%%", which matches every non-null
            // description. Any % or _ the caller types also acts as a wildcard.
            descr = "%" + descr + "%";
            // SqlMethods.Like only has meaning when translated to SQL, so it must stay inside the
            // query before ToList, not be applied to objects in memory.
            var lista = _myDataContext.CFG_CAT_FAR_IndicacionMin.Where(c => SqlMethods.Like(c.CFG_CAT_FAR_IndicacionMin_Descripcion, descr)).ToList();
            return lista;
        }//end GetIndicacionMinByDescripcion

        /// <summary>
        /// ExisteCFG_CAT_FAR_IndicacionMin
        /// </summary>
        /// <param name="cod"></param>
        /// <returns></returns>
        public bool ExisteIndicacionMin(decimal cod)
        {
            lnqRalnoZaDataContext _myDataContext = new lnqRalnoZaDataContext();
            // FirstOrDefault stops at the first match, so a duplicated Id still just yields true.
            CFG_CAT_FAR_IndicacionMin lista = _myDataContext.CFG_CAT_FAR_IndicacionMin.FirstOrDefault(c => c.CFG_CAT_FAR_IndicacionMin_Id == cod);
                                      
            if (lista == null) return false;
            else return true;
        }//end ExisteCFG_CAT_FAR_IndicacionMin 

        #endregion

        #region REGION INTERACCIONES

        /// <summary>
        /// Returns null when no interaction has this code.
        /// </summary>
        public CFG_CAT_FAR_Interaccion GetInteraccionByCodigo(decimal id)
        {
            lnqRalnoZaDataContext _myDataContext = new lnqRalnoZaDataContext();
            CFG_CAT_FAR_Interaccion lista = _myDataContext.CFG_CAT_FAR_Interaccion.FirstOrDefault(c => c.CFG_CAT_FAR_Interaccion_Codigo == id);

          return lista;
        }

        /// <summary>
        /// Same lookup as GetInteraccionByCodigo, but on the view row, whose related codes are also
        /// used by the filters below.
        /// </summary>
        public V_VistaInteraccion GetVistaInteraccionByCodigo(decimal cod)
        {
            lnqRalnoZaDataContext _myDataContext = new lnqRalnoZaDataContext();
            V_VistaInteraccion lista = _myDataContext.V_VistaInteraccion.FirstOrDefault(c => c.CFG_CAT_FAR_Interaccion_Codigo == cod);

            return lista;
        }

        public List<V_VistaInteraccion> GetAllVistaInteraccion()
        {
            List<V_VistaInteraccion> result = new List<V_VistaInteraccion>();
            lnqRalnoZaDataContext _myDataContext = new lnqRalnoZaDataContext();

            // The catch rethrows with a bare throw, keeping the original stack trace, so callers
            // see the same exception as without the try.
            try
            {
                result = _myDataContext.V_VistaInteraccion.ToList();

            }
            catch (Exception)
            {
                throw;
            }
            
            return result;
        }//end GetAllVistaInteraccion

        /// <summary>
        /// Filters by exact equality; a code with no matches gives an empty list.
        /// </summary>
        public List<V_VistaInteraccion> GetVistaInteraccionByGravedad(decimal cod)
        {
            lnqRalnoZaDataContext _myDataContext = new lnqRalnoZaDataContext();
            var lista = _myDataContext.V_VistaInteraccion.Where(c => c.CFG_CAT_FAR_Gravedad_Codigo == cod).ToList();
            return lista;
        }

        public List<V_VistaInteraccion> GetVistaInteraccionByFrecuencia(decimal cod)
        {
            lnqRalnoZaDataContext _myDataContext = new lnqRalnoZaDataContext();
            var lista = _myDataContext.V_VistaInteraccion.Where(c => c.CFG_CAT_FAR_Frecuencia_Codigo == cod).ToList();
            return lista;
        }

        public List<V_VistaInteraccion> GetVistaInteraccionByInteracciomnNombre(string cod)
        {
            lnqRalnoZaDataContext _myDataContext = new lnqRalnoZaDataContext();
            // The string comparison runs in SQL, so whether case or trailing spaces matter depends
            // on the database collation.
            var lista = _myDataContext.V_VistaInteraccion.Where(c => c.CFG_CAT_FAR_InteraccionNombre_Identificador == cod).ToList();
            return lista;
        }

        public List<V_VistaInteraccion> GetVistaInteraccionByTemporalidad(decimal cod)
        {
            lnqRalnoZaDataContext _myDataContext = new lnqRalnoZaDataContext();
            var lista = _myDataContext.V_VistaInteraccion.Where(c => c.CFG_CAT_FAR_Temporalidad_Codigo == cod).ToList();
            return lista;
        }

        public List<V_VistaInteraccion> GetVistaInteraccionBySugerencia(decimal cod)
        {
            lnqRalnoZaDataContext _myDataContext = new lnqRalnoZaDataContext();
            var lista = _myDataContext.V_VistaInteraccion.Where(c => c.CFG_CAT_FAR_Sugerencia_Codigo == cod).ToList();
            return lista;
        }
        /// <summary>
        /// InsertInteraccion
        /// </summary>
        /// <param name="indi"></param>
        public void InsertInteraccion(CFG_CAT_FAR_Interaccion indi)
        {
            lnqRalnoZaDataContext _myDataContext = new lnqRalnoZaDataContext();
            // InsertOnSubmit only queues the object; nothing reaches the database until
            // SubmitChanges. If that throws, for example on a duplicate key, no row is saved.
            _myDataContext.CFG_CAT_FAR_Interaccion.InsertOnSubmit(indi);
            _myDataContext.SubmitChanges();

        }//end InsertInteraccion 

        public void UpdateInteraccion(CFG_CAT_FAR_Interaccion orig)
        {
            lnqRalnoZaDataContext _myDataContext = new lnqRalnoZaDataContext();
            // As in UpdateIndicacionMin, the row must exist or the assignments below throw. Codigo
            // is the key and is not copied.
            CFG_CAT_FAR_Interaccion ist = _myDataContext.CFG_CAT_FAR_Interaccion.SingleOrDefault(c => c.CFG_CAT_FAR_Interaccion_Codigo == orig.CFG_CAT_FAR_Interaccion_Codigo);
          
            // The related catalog codes are copied as-is; nothing here checks that the gravity,
            // frequency, timing, name or suggestion rows exist.
            ist.CFG_CAT_FAR_Interaccion_CuadroClinico = orig.CFG_CAT_FAR_Interaccion_CuadroClinico;
            ist.CFG_CAT_FAR_Gravedad_Codigo = orig.CFG_CAT_FAR_Gravedad_Codigo;
            ist.CFG_CAT_FAR_Frecuencia_Codigo = orig.CFG_CAT_FAR_Frecuencia_Codigo;
            ist.CFG_CAT_FAR_Temporalidad_Codigo = orig.CFG_CAT_FAR_Temporalidad_Codigo;                       
            ist.CFG_CAT_FAR_InteraccionNombre_Identificador = orig.CFG_CAT_FAR_InteraccionNombre_Identificador;
            ist.CFG_CAT_FAR_Sugerencia_Codigo = orig.CFG_CAT_FAR_Sugerencia_Codigo;

            ist.CFG_CAT_FAR_Interaccion_FechaAlta = orig.CFG_CAT_FAR_Interaccion_FechaAlta;
            ist.CFG_CAT_FAR_Interaccion_FechaModificacion = orig.CFG_CAT_FAR_Interaccion_FechaModificacion;
            ist.CFG_CAT_FAR_Interaccion_UsuarioAlta = orig.CFG_CAT_FAR_Interaccion_UsuarioAlta;
            ist.CFG_CAT_FAR_Interaccion_UsuarioModificacion = orig.CFG_CAT_FAR_Interaccion_UsuarioModificacion;
            ist.CFG_CAT_FAR_Interaccion_Activo = orig.CFG_CAT_FAR_Interaccion_Activo;
            ist.CFG_CAT_FAR_Interaccion_Modificable = orig.CFG_CAT_FAR_Interaccion_Modificable;
            _myDataContext.SubmitChanges();
        }//end UpdateInteraccion   

        public List<CFG_CAT_FAR_Interaccion> GetAllInteraccion()
        {
            List<CFG_CAT_FAR_Interaccion> result = new List<CFG_CAT_FAR_Interaccion>();
            lnqRalnoZaDataContext _myDataContext = new lnqRalnoZaDataContext();
            result = _myDataContext.CFG_CAT_FAR_Interaccion.ToList();
                     return result;
        }//end GetAllCFG_CAT_FAR_Interaccion

        public List<CFG_CAT_FAR_Interaccion> GetAllInteraccion_Activas()
        {
            List<CFG_CAT_FAR_Interaccion> result = new List<CFG_CAT_FAR_Interaccion>();
            lnqRalnoZaDataContext _myDataContext = new lnqRalnoZaDataContext();
            // Only rows whose Activo equals true are returned; all others are left out.
            result = _myDataContext.CFG_CAT_FAR_Interaccion.Where(c=>c.CFG_CAT_FAR_Interaccion_Activo==true).ToList();
            return result;
        }//end GetAllCFG_CAT_FAR_Interaccion Activas


        #region INTERACCIONESGRUPOTERAPEUTICO

        /// <summary>
        /// The link is identified by a pair: the interaction code plus the group code string. Both
        /// must match, and null is returned if no row does.
        /// </summary>
        public CFG_CAT_FAR_InteraccionGrupoTerapeutico GetInteraccionGrupoTerapeuticoByCodigo(decimal interaccion, string grupoterapeutico)
        {
            lnqRalnoZaDataContext _myDataContext = new lnqRalnoZaDataContext();
            CFG_CAT_FAR_InteraccionGrupoTerapeutico lista = _myDataContext.CFG_CAT_FAR_InteraccionGrupoTerapeutico.FirstOrDefault(c => c.CFG_CAT_FAR_InteraccionGrupoTerapeutico_Codigo == interaccion && c.CFG_CAT_FAR_InteraccionGrupoTerapeutico_CodGrupAtc == grupoterapeutico);

            return lista;
        }

        public void InsertInteraccionGrupoTerapeutic(CFG_CAT_FAR_InteraccionGrupoTerapeutico indi)
        {
            lnqRalnoZaDataContext _myDataContext = new lnqRalnoZaDataContext();
            _myDataContext.CFG_CAT_FAR_InteraccionGrupoTerapeutico.InsertOnSubmit(indi);
            // The pair of codes acts as the identity later used by
            // GetInteraccionGrupoTerapeuticoByCodigo and UpdateInteraccionGrupoTerapeutico.
            _myDataContext.SubmitChanges();

        }//end InsertInteraccionGrupoTerapeutic 

        public void UpdateInteraccionGrupoTerapeutico(CFG_CAT_FAR_InteraccionGrupoTerapeutico orig)
        {
            lnqRalnoZaDataContext _myDataContext = new lnqRalnoZaDataContext();
            // The row is found by both key parts, so an update cannot move a link to another
            // interaction or group. If no row has the pair, ist is null and the assignments throw.
            CFG_CAT_FAR_InteraccionGrupoTerapeutico ist = _myDataContext.CFG_CAT_FAR_InteraccionGrupoTerapeutico.FirstOrDefault(c => c.CFG_CAT_FAR_InteraccionGrupoTerapeutico_Codigo == orig.CFG_CAT_FAR_InteraccionGrupoTerapeutico_Codigo && c.CFG_CAT_FAR_InteraccionGrupoTerapeutico_CodGrupAtc == orig.CFG_CAT_FAR_InteraccionGrupoTerapeutico_CodGrupAtc);

            // These two assignments write back the same values the row was just matched on, so
            // they change nothing. Only the audit fields below can differ.
            ist.CFG_CAT_FAR_InteraccionGrupoTerapeutico_Codigo = orig.CFG_CAT_FAR_InteraccionGrupoTerapeutico_Codigo;
            ist.CFG_CAT_FAR_InteraccionGrupoTerapeutico_CodGrupAtc = orig.CFG_CAT_FAR_InteraccionGrupoTerapeutico_CodGrupAtc;

            ist.CFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaAlta = orig.CFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaAlta;
            ist.CFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaModificacion = orig.CFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaModificacion;
            ist.CFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioAlta = orig.CFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioAlta;
            ist.CFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioModificacion = orig.CFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioModificacion;

            // Only the creation and modification dates and users can be saved here; the link has
            // no active or modifiable flag in this update.
            _myDataContext.SubmitChanges();
        }//end UpdateInteraccionGrupoTerapeutico   
      
        #endregion


        #endregion
    }
}
