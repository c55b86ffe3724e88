/*
 * Reads and writes four catalog tables through a LINQ to SQL data context: measurement units, dose
 * units, weight ranges and age ranges. Every method creates its own lnqRalnoZaDataContext, so
 * calls share no state and rely on no order. Updates reload the stored row by its code in that
 * fresh context and copy the incoming values onto it before submitting. Range inserts first fill a
 * missing identifier, and description searches wrap the text in LIKE wildcards.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data.Linq.SqlClient;
using System.Data;

namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
    public partial class dtGuia
    {
        #region  UnidadMedida
        /// <summary>
        /// Obtiene el objeto completo Unidadmedida
        /// </summary>
        /// <param name="cod"> Unidadmedida_Codigo </param>
        public CFG_CAT_FAR_UnidadMedida GetUnidadMedidaByCodUnidad(string cod)
        {
            // The context lives only for this call, so the returned entity is no longer tracked by
            // anything once the method exits.
            lnqRalnoZaDataContext lDtx = new lnqRalnoZaDataContext();
            // Returns null when no row has this code, so callers must check before using the
            // result.
            CFG_CAT_FAR_UnidadMedida resultado = lDtx.CFG_CAT_FAR_UnidadMedida.FirstOrDefault(c => c.CFG_CAT_FAR_UnidadMedida_Codigo == cod);

            return resultado;
        }

        /// <summary>
        /// Inserta Nuevo UnidadMedida
        /// </summary>
        /// <param name="um"> Objeto UnidadMedida a insertar </param>
        public void insertUnidadMedida(CFG_CAT_FAR_UnidadMedida um)
        {
            lnqRalnoZaDataContext lDtx = new lnqRalnoZaDataContext();

            lDtx.CFG_CAT_FAR_UnidadMedida.InsertOnSubmit(um);

            // SubmitChanges sends the pending insert to the database; until then InsertOnSubmit
            // has only queued it in this context.
            lDtx.SubmitChanges();
        }

        /// <summary>
        /// Actualiza la UnidadMedida
        /// </summary>
        /// <param name="um"> Objeto que contien la informacion de laUnidadMedida</param>
        public void UpdateUnidadMedida(CFG_CAT_FAR_UnidadMedida um)
        {
            // The parameter object is not attached to this new context, so editing it would not be
            // tracked; the stored row is loaded here to get a tracked copy.
            lnqRalnoZaDataContext lDtx = new lnqRalnoZaDataContext();

            // buscamos la UnidadMedida
            CFG_CAT_FAR_UnidadMedida cod = lDtx.CFG_CAT_FAR_UnidadMedida.FirstOrDefault(c => c.CFG_CAT_FAR_UnidadMedida_Codigo == um.CFG_CAT_FAR_UnidadMedida_Codigo);

            // sobreescribimos los valores con el obj um que nos llego como parametro
            cod.CFG_CAT_FAR_UnidadMedida_Descripcion = um.CFG_CAT_FAR_UnidadMedida_Descripcion;
            // The code itself is not copied because it is the lookup key; if no row matched, cod
            // is null and the first assignment throws NullReferenceException.
            cod.CFG_CAT_FAR_UnidadMedida_FechaAlta = um.CFG_CAT_FAR_UnidadMedida_FechaAlta;
            cod.CFG_CAT_FAR_UnidadMedida_FechaModificacion = um.CFG_CAT_FAR_UnidadMedida_FechaModificacion;
            cod.CFG_CAT_FAR_UnidadMedida_Modificable = um.CFG_CAT_FAR_UnidadMedida_Modificable;
            cod.CFG_CAT_FAR_UnidadMedida_UsuarioAlta = um.CFG_CAT_FAR_UnidadMedida_UsuarioAlta;
            cod.CFG_CAT_FAR_UnidadMedida_UsuarioModificacion = um.CFG_CAT_FAR_UnidadMedida_UsuarioModificacion;
            cod.CFG_CAT_FAR_UnidadMedida_Activo = um.CFG_CAT_FAR_UnidadMedida_Activo;

            // Only properties whose values changed on the tracked entity are written in the
            // generated UPDATE.
            lDtx.SubmitChanges();
        }

        /// <summary>
        /// Obtiene todas las unidades de medida guadadas
        /// </summary>
        /// <returns> Lista tipo CFG_CAT_FAR_UnidadMedida </returns>
        public List<CFG_CAT_FAR_UnidadMedida> GetAllUnidadMedida()
        {
            // This empty list is replaced by the query result below and never reaches the caller.
            List<CFG_CAT_FAR_UnidadMedida> lista = new List<CFG_CAT_FAR_UnidadMedida>();

            lnqRalnoZaDataContext ctx = new lnqRalnoZaDataContext();

            // ToList runs the query while the context is alive and returns every row, inactive
            // ones included; an empty table gives an empty list, not null.
            lista = ctx.CFG_CAT_FAR_UnidadMedida.ToList();

            return lista;
        }

        public List<CFG_CAT_FAR_UnidadMedida> GetUnidadMedidaByDescripcion(string descr)
        {
            lnqRalnoZaDataContext lDtx = new lnqRalnoZaDataContext();

            // Turns the text into a contains pattern, e.g. "mg" becomes "%mg%" and matches
            // "mg/kg"; any % or _ the caller includes also acts as a wildcard.
            descr = "%" + descr + "%";

            // SqlMethods.Like is translated into a SQL LIKE by LINQ to SQL, so the matching,
            // including case rules, follows the database collation.
            List<CFG_CAT_FAR_UnidadMedida> resultado = lDtx.CFG_CAT_FAR_UnidadMedida.Where(c => SqlMethods.Like(c.CFG_CAT_FAR_UnidadMedida_Descripcion,descr)).ToList();
            return resultado;
        }

        public bool ExisteUnidadMedida(string cod)
        {
            lnqRalnoZaDataContext lDtx = new lnqRalnoZaDataContext();
            CFG_CAT_FAR_UnidadMedida resultado = lDtx.CFG_CAT_FAR_UnidadMedida.FirstOrDefault(c => c.CFG_CAT_FAR_UnidadMedida_Codigo == cod);
            // True as soon as one row has this code; it does not check whether that row is active.
            if (resultado == null) return false;
            return true;
        }

        /// <summary>
        /// Obtiene todas las unidades de medida que se encuentran activas
        /// </summary>
        /// <returns> Lista tipo CFG_CAT_FAR_UnidadMedida </returns>
        public List<CFG_CAT_FAR_UnidadMedida> GetAllUnidadMedida_Activos()
        {
            List<CFG_CAT_FAR_UnidadMedida> lista = new List<CFG_CAT_FAR_UnidadMedida>();

            lnqRalnoZaDataContext ctx = new lnqRalnoZaDataContext();

            // Comparing with true keeps only rows flagged active and leaves out rows whose flag is
            // false.
            lista = ctx.CFG_CAT_FAR_UnidadMedida.Where(c=>c.CFG_CAT_FAR_UnidadMedida_Activo==true).ToList();

            return lista;
        }
        #endregion

        #region  UnidadDosis
        /// <summary>
        /// Obtiene el objeto completo UnidadDosis
        /// </summary>
        /// <param name="cod"> UnidadDosis_Codigo </param>
        public CFG_CAT_FAR_UnidadDosis GetUnidadDosisByCodUnidad(string cod)
        {
            // Returns null when the code is not found, like the measurement-unit lookup above.
            lnqRalnoZaDataContext lDtx = new lnqRalnoZaDataContext();
            CFG_CAT_FAR_UnidadDosis resultado = lDtx.CFG_CAT_FAR_UnidadDosis.FirstOrDefault(c => c.CFG_CAT_FAR_UnidadDosis_Codigo == cod);

            return resultado;
        }

        /// <summary>
        /// Inserta Nuevo UnidadDosis
        /// </summary>
        /// <param name="um"> Objeto UnidadDosis a insertar </param>
        public void insertUnidadDosis(CFG_CAT_FAR_UnidadDosis um)
        {
            lnqRalnoZaDataContext lDtx = new lnqRalnoZaDataContext();

            lDtx.CFG_CAT_FAR_UnidadDosis.InsertOnSubmit(um);

            // The dose unit is written on submit; the caller must supply its code, since nothing
            // here fills it in.
            lDtx.SubmitChanges();
        }

        /// <summary>
        /// Actualiza la UnidadDosis
        /// </summary>
        /// <param name="um"> Objeto que contien la informacion de laUnidadDosis</param>
        public void UpdateUnidadDosis(CFG_CAT_FAR_UnidadDosis um)
        {
            // As with measurement units, a fresh context is used and the stored row is reloaded so
            // the changes are tracked.
            lnqRalnoZaDataContext lDtx = new lnqRalnoZaDataContext();

            // buscamos la UnidadDosis
            CFG_CAT_FAR_UnidadDosis cod = lDtx.CFG_CAT_FAR_UnidadDosis.FirstOrDefault(c => c.CFG_CAT_FAR_UnidadDosis_Codigo == um.CFG_CAT_FAR_UnidadDosis_Codigo);

            // sobreescribimos los valores con el obj um que nos llego como parametro
            cod.CFG_CAT_FAR_UnidadDosis_Descripcion = um.CFG_CAT_FAR_UnidadDosis_Descripcion;
            // The code field is kept as the lookup key; a code with no stored row leaves cod null
            // and throws on the first assignment.
            cod.CFG_CAT_FAR_UnidadDosis_FechaAlta = um.CFG_CAT_FAR_UnidadDosis_FechaAlta;
            cod.CFG_CAT_FAR_UnidadDosis_FechaModificacion = um.CFG_CAT_FAR_UnidadDosis_FechaModificacion;
            cod.CFG_CAT_FAR_UnidadDosis_Modificable = um.CFG_CAT_FAR_UnidadDosis_Modificable;
            cod.CFG_CAT_FAR_UnidadDosis_UsuarioAlta = um.CFG_CAT_FAR_UnidadDosis_UsuarioAlta;
            cod.CFG_CAT_FAR_UnidadDosis_UsuarioModificacion = um.CFG_CAT_FAR_UnidadDosis_UsuarioModificacion;
            cod.CFG_CAT_FAR_UnidadDosis_Activo = um.CFG_CAT_FAR_UnidadDosis_Activo;

            // Writes the copied values for the single row loaded above.
            lDtx.SubmitChanges();
        }

        /// <summary>
        /// Obtiene todas las unidades de dosis guadadas
        /// </summary>
        /// <returns> Lista tipo CFG_CAT_FAR_UnidadDosis </returns>
        public List<CFG_CAT_FAR_UnidadDosis> GetAllUnidadDosis()
        {
            List<CFG_CAT_FAR_UnidadDosis> lista = new List<CFG_CAT_FAR_UnidadDosis>();

            lnqRalnoZaDataContext ctx = new lnqRalnoZaDataContext();

            // Loads every dose unit regardless of the active flag.
            lista = ctx.CFG_CAT_FAR_UnidadDosis.ToList();

            return lista;
        }

        /// <summary>
        /// Obtiene todas las unidades de dosis que se encuentran activas
        /// </summary>
        /// <returns> Lista tipo CFG_CAT_FAR_UnidadDosis </returns>
        public List<CFG_CAT_FAR_UnidadDosis> GetAllUnidadDosis_Activos()
        {
            List<CFG_CAT_FAR_UnidadDosis> lista = new List<CFG_CAT_FAR_UnidadDosis>();

            lnqRalnoZaDataContext ctx = new lnqRalnoZaDataContext();

            // Same active filter as GetAllUnidadMedida_Activos, applied to dose units.
            lista = ctx.CFG_CAT_FAR_UnidadDosis.Where(c => c.CFG_CAT_FAR_UnidadDosis_Activo == true).ToList();

            return lista;
        }
        #endregion

        #region TramoPeso

        /// <summary>
        /// Matches the description by exact equality, so "10 kg" is found only if the stored text
        /// is exactly "10 kg"; returns null otherwise.
        /// </summary>
        public CFG_CAT_FAR_TramoPeso GetTramoPesoByDesc(string desc)
        {
            lnqRalnoZaDataContext lDtx = new lnqRalnoZaDataContext();

            string cParam = "%" + desc + "%";

            CFG_CAT_FAR_TramoPeso resultado = lDtx.CFG_CAT_FAR_TramoPeso.FirstOrDefault(c => c.CFG_CAT_FAR_TramoPeso_DescripcionTramo == desc);

            return resultado;
        }


        /// <summary>
        /// The identifier is a string here and is compared as text; returns null when not found.
        /// </summary>
        public CFG_CAT_FAR_TramoPeso GetTramoPesoById(string id)
        {
            lnqRalnoZaDataContext lDtx = new lnqRalnoZaDataContext();

            CFG_CAT_FAR_TramoPeso resultado = lDtx.CFG_CAT_FAR_TramoPeso.FirstOrDefault(c => c.CFG_CAT_FAR_TramoPeso_Id == id);
            return resultado;
        }

        public CFG_CAT_FAR_TramoPeso GetTramoPesoByCod(string cod)
        {
            lnqRalnoZaDataContext lDtx = new lnqRalnoZaDataContext();

            // Looks up by the range code rather than the identifier; UpdateTramoPeso uses this
            // same key.
            CFG_CAT_FAR_TramoPeso resultado = lDtx.CFG_CAT_FAR_TramoPeso.FirstOrDefault(c => c.CFG_CAT_FAR_TramoPeso_CodTramoPeso == cod);

            return resultado;
        }

        public void InsertTramoPeso(CFG_CAT_FAR_TramoPeso tp)
        {
            lnqRalnoZaDataContext lDtx = new lnqRalnoZaDataContext();

            // Only a null identifier triggers generation; an empty or caller-supplied value is
            // stored as given.
            if (tp.CFG_CAT_FAR_TramoPeso_Id == null) 
            { 
                // The generated value is set on the caller's object, so the caller can read the
                // new identifier after the insert returns.
                tp.CFG_CAT_FAR_TramoPeso_Id = CalculoIdentificadorTramoPeso(); 
            }

            lDtx.CFG_CAT_FAR_TramoPeso.InsertOnSubmit(tp);

            lDtx.SubmitChanges();
        }

        public void UpdateTramoPeso(CFG_CAT_FAR_TramoPeso tp)
        {
            lnqRalnoZaDataContext lDtx = new lnqRalnoZaDataContext();

            // buscamos el TramoPeso
            CFG_CAT_FAR_TramoPeso cod = lDtx.CFG_CAT_FAR_TramoPeso.FirstOrDefault(c => c.CFG_CAT_FAR_TramoPeso_CodTramoPeso == tp.CFG_CAT_FAR_TramoPeso_CodTramoPeso);

            // sobreescribimos los valores con el obj que nos llego como parametro
            cod.CFG_CAT_FAR_TramoPeso_DescripcionTramo = tp.CFG_CAT_FAR_TramoPeso_DescripcionTramo;
            // The creation user and date are overwritten too, so the caller must send the original
            // values to keep them.
            cod.CFG_CAT_FAR_TramoPeso_UsuarioAlta = tp.CFG_CAT_FAR_TramoPeso_UsuarioAlta;
            cod.CFG_CAT_FAR_TramoPeso_FechaAlta = tp.CFG_CAT_FAR_TramoPeso_FechaAlta;
            cod.CFG_CAT_FAR_TramoPeso_UsuarioModificacion = tp.CFG_CAT_FAR_TramoPeso_UsuarioModificacion;
            cod.CFG_CAT_FAR_TramoPeso_FechaModificacion = tp.CFG_CAT_FAR_TramoPeso_FechaModificacion;
            cod.CFG_CAT_FAR_TramoPeso_Activo = tp.CFG_CAT_FAR_TramoPeso_Activo;
            cod.CFG_CAT_FAR_TramoPeso_Modificable = tp.CFG_CAT_FAR_TramoPeso_Modificable;

            // If no row had the given code, cod is null and the first assignment above has already
            // thrown, so nothing is submitted.
            lDtx.SubmitChanges();
        }

        public List<CFG_CAT_FAR_TramoPeso> GetAllTramoPeso()
        {
            List<CFG_CAT_FAR_TramoPeso> lista = new List<CFG_CAT_FAR_TramoPeso>();

            lnqRalnoZaDataContext ctx = new lnqRalnoZaDataContext();

            // Returns all weight ranges, active and inactive, as a list.
            lista = ctx.CFG_CAT_FAR_TramoPeso.ToList();

            return lista;
        }

        public List<CFG_CAT_FAR_TramoPeso> GetTramoPesoByDescripcion(string descr)
        {
            lnqRalnoZaDataContext lDtx = new lnqRalnoZaDataContext();

            // Builds a contains pattern, e.g. "10" becomes "%10%", unlike GetTramoPesoByDesc which
            // needs an exact match.
            descr = "%" + descr + "%";

            List<CFG_CAT_FAR_TramoPeso> resultado = lDtx.CFG_CAT_FAR_TramoPeso.Where(c => SqlMethods.Like(c.CFG_CAT_FAR_TramoPeso_DescripcionTramo, descr)).ToList();
            return resultado;
        }
        #endregion

        #region TramoEdad
        public CFG_CAT_FAR_TramoEdad GetTramoEdadById(string id)
        {
            lnqRalnoZaDataContext lDtx = new lnqRalnoZaDataContext();

            // Returns null when no age range has this identifier.
            CFG_CAT_FAR_TramoEdad resultado = lDtx.CFG_CAT_FAR_TramoEdad.FirstOrDefault(c => c.CFG_CAT_FAR_TramoEdad_Id == id);
            return resultado;
        }

        public CFG_CAT_FAR_TramoEdad GetTramoEdadByCod(string cod)
        {
            lnqRalnoZaDataContext lDtx = new lnqRalnoZaDataContext();

            // Looks up by the age-range code; returns null when not found.
            CFG_CAT_FAR_TramoEdad resultado = lDtx.CFG_CAT_FAR_TramoEdad.FirstOrDefault(c => c.CFG_CAT_FAR_TramoEdad_CodTramoEdad == cod);

            return resultado;
        }

        public void InsertTramoEdad(CFG_CAT_FAR_TramoEdad tp)
        {
            lnqRalnoZaDataContext lDtx = new lnqRalnoZaDataContext();

            // Same rule as for weight ranges: only a null identifier gets a generated value.
            if (tp.CFG_CAT_FAR_TramoEdad_Id == null)
            {
                tp.CFG_CAT_FAR_TramoEdad_Id = CalculoIdentificadorTramoEdad();
            }

            lDtx.CFG_CAT_FAR_TramoEdad.InsertOnSubmit(tp);

            // The insert reaches the database here, with the identifier already set on the entity.
            lDtx.SubmitChanges();
        }
        #endregion
    }

}
