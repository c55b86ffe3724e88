/*
 * Reads and writes catalog rows for age bands, drug characteristics, severities, messages and
 * temporalities. Every method creates its own new lnqRalnoZaDataContext, runs one query or one
 * change, and returns, so no state is shared between calls and they can be made in any order.
 * Updates re-read the stored row by its key, copy the incoming values onto it and submit. Inserts
 * attach the passed entity and submit. Description searches wrap the text in % for a SQL LIKE
 * match.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;

namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
    public partial class dtGuia
    {
        #region Tramos Edad
        /// <summary>
        /// Looks up the stored age band by its Id and overwrites every listed column with the
        /// values from tp. The Id must exist; otherwise FirstOrDefault returns null and the first
        /// assignment throws NullReferenceException.
        /// </summary>
        public void UpdateTramoEdad(CFG_CAT_FAR_TramoEdad tp)
        {
            lnqRalnoZaDataContext _dataContext;
            CFG_CAT_FAR_TramoEdad entityTramo;

            _dataContext = new lnqRalnoZaDataContext();
            // The row is loaded through this context rather than attaching tp, because only
            // entities the context tracks are written by SubmitChanges.
            entityTramo = _dataContext.CFG_CAT_FAR_TramoEdad.FirstOrDefault(c => c.CFG_CAT_FAR_TramoEdad_Id == tp.CFG_CAT_FAR_TramoEdad_Id);

            entityTramo.CFG_CAT_FAR_TramoEdad_CodTramoEdad = tp.CFG_CAT_FAR_TramoEdad_CodTramoEdad;
            entityTramo.CFG_CAT_FAR_TramoEdad_DescripcionTramo = tp.CFG_CAT_FAR_TramoEdad_DescripcionTramo;
            entityTramo.CFG_CAT_FAR_TramoEdad_TipoPosol = tp.CFG_CAT_FAR_TramoEdad_TipoPosol;
            // The creation user and date are copied as well, so tp must carry their current values
            // or the stored ones are replaced.
            entityTramo.CFG_CAT_FAR_TramoEdad_UsuarioAlta = tp.CFG_CAT_FAR_TramoEdad_UsuarioAlta;
            entityTramo.CFG_CAT_FAR_TramoEdad_FechaAlta = tp.CFG_CAT_FAR_TramoEdad_FechaAlta;
            entityTramo.CFG_CAT_FAR_TramoEdad_UsuarioModificacion = tp.CFG_CAT_FAR_TramoEdad_UsuarioModificacion;
            entityTramo.CFG_CAT_FAR_TramoEdad_FechaModificacion = tp.CFG_CAT_FAR_TramoEdad_FechaModificacion;
            entityTramo.CFG_CAT_FAR_TramoEdad_Activo = tp.CFG_CAT_FAR_TramoEdad_Activo;
            entityTramo.CFG_CAT_FAR_TramoEdad_Modificable = tp.CFG_CAT_FAR_TramoEdad_Modificable;

            // Sends one UPDATE for the changed columns of the tracked row.
            _dataContext.SubmitChanges();
        }

        /// <summary>
        /// Returns every age band, active or not. ToList runs the query immediately, so the
        /// returned list no longer needs the context.
        /// </summary>
        public List<CFG_CAT_FAR_TramoEdad> GetAllTramoEdad()
        {
            List<CFG_CAT_FAR_TramoEdad> _table = new List<CFG_CAT_FAR_TramoEdad>();
            lnqRalnoZaDataContext _dataContext = new lnqRalnoZaDataContext();

            _table = _dataContext.CFG_CAT_FAR_TramoEdad.ToList<CFG_CAT_FAR_TramoEdad>();

            return _table;
        }

        public List<CFG_CAT_FAR_TramoEdad> GetTramoEdadByDescripcion(string descr)
        {
            lnqRalnoZaDataContext _dataContext;
            List<CFG_CAT_FAR_TramoEdad> _table;
            // Example: "adult" becomes "%adult%", which matches any description containing it. A
            // null descr gives "%%", which matches every non-null description. Any % or _ inside
            // descr still acts as a LIKE wildcard.
            descr = "%" + descr + "%";

            _dataContext = new lnqRalnoZaDataContext();
            // SqlMethods.Like is translated into a server-side LIKE, so case sensitivity follows
            // the column's collation.
            _table = _dataContext.CFG_CAT_FAR_TramoEdad.Where(c => SqlMethods.Like(c.CFG_CAT_FAR_TramoEdad_DescripcionTramo, descr)).ToList<CFG_CAT_FAR_TramoEdad>();

            return _table;
        }
        #endregion

        #region FarmacoCaracteristica
        /// <summary>
        /// Returns all drug characteristic rows without filtering.
        /// </summary>
        public List<CFG_CAT_FAR_FarmacoCaracteristica> GetAllFarmacoCaracteristica()
        {
            List<CFG_CAT_FAR_FarmacoCaracteristica> _table = new List<CFG_CAT_FAR_FarmacoCaracteristica>();
            lnqRalnoZaDataContext _dataContext = new lnqRalnoZaDataContext();

            _table = _dataContext.CFG_CAT_FAR_FarmacoCaracteristica.ToList<CFG_CAT_FAR_FarmacoCaracteristica>();

            return _table;
        }

        /// <summary>
        /// The lookup uses the active ingredient code rather than an Id and returns null when no
        /// row has that code.
        /// </summary>
        public CFG_CAT_FAR_FarmacoCaracteristica GetFarmacoCaracteristicaByPrincipioActivo(string principioActivo)
        {
            lnqRalnoZaDataContext _dataContext;
            CFG_CAT_FAR_FarmacoCaracteristica _entity;

            _dataContext = new lnqRalnoZaDataContext();
            // No ordering is applied, so if several rows share the code, which one is returned is
            // decided by the database.
            _entity = _dataContext.CFG_CAT_FAR_FarmacoCaracteristica.FirstOrDefault(c => c.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo == principioActivo);

            return _entity;
        }

        /// <summary>
        /// Inserts grav exactly as passed. SubmitChanges throws if the database rejects the row.
        /// </summary>
        public void InsertFarmacoCaracteristica(CFG_CAT_FAR_FarmacoCaracteristica grav)
        {
            lnqRalnoZaDataContext _dataContext = new lnqRalnoZaDataContext();

            _dataContext.CFG_CAT_FAR_FarmacoCaracteristica.InsertOnSubmit(grav);
            _dataContext.SubmitChanges();
        }

        /// <summary>
        /// The row is matched by active ingredient code, the same key
        /// GetFarmacoCaracteristicaByPrincipioActivo uses, and that code itself is left unchanged.
        /// If no row matches, _table is null and the first assignment throws.
        /// </summary>
        public void UpdateFarmacoCaracteristica(CFG_CAT_FAR_FarmacoCaracteristica grav)
        {
            lnqRalnoZaDataContext _dataContext;
            CFG_CAT_FAR_FarmacoCaracteristica _table;

            _dataContext = new lnqRalnoZaDataContext();
            _table = _dataContext.CFG_CAT_FAR_FarmacoCaracteristica.FirstOrDefault(c => c.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo == grav.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo);

            // The copied fields fall into groups: presentation, contraindications and precautions,
            // effects by frequency, form and route, and audit data. A new column on this entity is
            // only saved if an assignment for it is added here.
            _table.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo = grav.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo;

            _table.CFG_CAT_FAR_FarmacoCaracteristica_ContraindicAbsoluto = grav.CFG_CAT_FAR_FarmacoCaracteristica_ContraindicAbsoluto;
            _table.CFG_CAT_FAR_FarmacoCaracteristica_ContraindicRelativo = grav.CFG_CAT_FAR_FarmacoCaracteristica_ContraindicRelativo;
            _table.CFG_CAT_FAR_Teratogenia_Codigo = grav.CFG_CAT_FAR_Teratogenia_Codigo;
            _table.CFG_CAT_FAR_FarmacoCaracteristica_Precauciones = grav.CFG_CAT_FAR_FarmacoCaracteristica_Precauciones;

            _table.CFG_CAT_FAR_FarmacoCaracteristica_EfectoFrecuente = grav.CFG_CAT_FAR_FarmacoCaracteristica_EfectoFrecuente;
            _table.CFG_CAT_FAR_FarmacoCaracteristica_EfectoOcasional = grav.CFG_CAT_FAR_FarmacoCaracteristica_EfectoOcasional;
            _table.CFG_CAT_FAR_FarmacoCaracteristica_EfectoRaro = grav.CFG_CAT_FAR_FarmacoCaracteristica_EfectoRaro;
            
            _table.CFG_CAT_FAR_FarmaceuticaForma_Codigo = grav.CFG_CAT_FAR_FarmaceuticaForma_Codigo;
            _table.CFG_CAT_FAR_ViaAdministracion_Codigo = grav.CFG_CAT_FAR_ViaAdministracion_Codigo;
                        
            // Audit values come from grav as given, so the caller supplies both the original
            // creation data and the new modification data.
            _table.CFG_CAT_FAR_FarmacoCaracteristica_FechaAlta = grav.CFG_CAT_FAR_FarmacoCaracteristica_FechaAlta;
            _table.CFG_CAT_FAR_FarmacoCaracteristica_FechaModificacion = grav.CFG_CAT_FAR_FarmacoCaracteristica_FechaModificacion;
            _table.CFG_CAT_FAR_FarmacoCaracteristica_UsuarioAlta = grav.CFG_CAT_FAR_FarmacoCaracteristica_UsuarioAlta;
            _table.CFG_CAT_FAR_FarmacoCaracteristica_UsuarioModificacion = grav.CFG_CAT_FAR_FarmacoCaracteristica_UsuarioModificacion;
            _table.CFG_CAT_FAR_FarmacoCaracteristica_Activo = grav.CFG_CAT_FAR_FarmacoCaracteristica_Activo;
            _table.CFG_CAT_FAR_FarmacoCaracteristica_Modificable = grav.CFG_CAT_FAR_FarmacoCaracteristica_Modificable;

            _dataContext.SubmitChanges();
        }
        #endregion

        #region Gravedad
        /// <summary>
        /// Returns all severity rows, including inactive ones. GetAllGravedad_Activos is the
        /// filtered variant.
        /// </summary>
        public List<CFG_CAT_FAR_Gravedad> GetAllGravedad()
        {
            List<CFG_CAT_FAR_Gravedad> _table = new List<CFG_CAT_FAR_Gravedad>();
            lnqRalnoZaDataContext _dataContext = new lnqRalnoZaDataContext();

            _table = _dataContext.CFG_CAT_FAR_Gravedad.ToList<CFG_CAT_FAR_Gravedad>();

            return _table;
        }

        public List<CFG_CAT_FAR_Gravedad> GetAllGravedad_Activos()
        {
            List<CFG_CAT_FAR_Gravedad> _table = new List<CFG_CAT_FAR_Gravedad>();
            lnqRalnoZaDataContext _dataContext = new lnqRalnoZaDataContext();

            // Keeps only the rows whose active flag equals true. The filter runs in SQL before the
            // rows are materialized.
            _table = _dataContext.CFG_CAT_FAR_Gravedad.Where(c => c.CFG_CAT_FAR_Gravedad_Activo == true).ToList<CFG_CAT_FAR_Gravedad>();

            return _table;
        }

        /// <summary>
        /// Finds a severity by its decimal code and returns null when none exists.
        /// </summary>
        public CFG_CAT_FAR_Gravedad GetGravedadByCodGravedad(decimal codgravedad)
        {
            lnqRalnoZaDataContext _dataContext;
            CFG_CAT_FAR_Gravedad _entity;

            _dataContext = new lnqRalnoZaDataContext();
            _entity = _dataContext.CFG_CAT_FAR_Gravedad.FirstOrDefault(c => c.CFG_CAT_FAR_Gravedad_Codigo == codgravedad);

            return _entity;
        }

        /// <summary>
        /// Inserts the passed severity. Uniqueness of its code is not checked here; ExisteGravedad
        /// performs that test separately.
        /// </summary>
        public void InsertGravedad(CFG_CAT_FAR_Gravedad grav)
        {
            lnqRalnoZaDataContext _dataContext = new lnqRalnoZaDataContext();

            _dataContext.CFG_CAT_FAR_Gravedad.InsertOnSubmit(grav);
            _dataContext.SubmitChanges();
        }

        /// <summary>
        /// Runs the same lookup as GetGravedadByCodGravedad but reduces the result to whether a row
        /// was found.
        /// </summary>
        public Boolean ExisteGravedad(decimal cod)
        {
            lnqRalnoZaDataContext _dataContext;
            CFG_CAT_FAR_Gravedad _entity;

            _dataContext = new lnqRalnoZaDataContext();
            _entity = _dataContext.CFG_CAT_FAR_Gravedad.FirstOrDefault(c => c.CFG_CAT_FAR_Gravedad_Codigo == cod);

            if (_entity == null)
                return false;
            else
                return true;
        }

        public List<CFG_CAT_FAR_Gravedad> GetGravedadByDescripcion(string descr)
        {
            lnqRalnoZaDataContext _dataContext;
            List<CFG_CAT_FAR_Gravedad> _table;
            // Same wrapping as the age-band search: "leve" becomes "%leve%".
            descr = "%" + descr + "%";

            _dataContext = new lnqRalnoZaDataContext();
            _table = _dataContext.CFG_CAT_FAR_Gravedad.Where(c => SqlMethods.Like(c.CFG_CAT_FAR_Gravedad_Descripcion, descr)).ToList<CFG_CAT_FAR_Gravedad>();

            return _table;
        }

        /// <summary>
        /// Matches the stored severity by code and copies the description, audit fields and flags.
        /// A code with no row leaves _table null, and the assignment throws.
        /// </summary>
        public void UpdateGravedad(CFG_CAT_FAR_Gravedad grav)
        {
            lnqRalnoZaDataContext _dataContext;
            CFG_CAT_FAR_Gravedad _table;

            _dataContext = new lnqRalnoZaDataContext();
            _table = _dataContext.CFG_CAT_FAR_Gravedad.FirstOrDefault(c => c.CFG_CAT_FAR_Gravedad_Codigo == grav.CFG_CAT_FAR_Gravedad_Codigo);

            _table.CFG_CAT_FAR_Gravedad_Descripcion = grav.CFG_CAT_FAR_Gravedad_Descripcion;
            _table.CFG_CAT_FAR_Gravedad_FechaAlta = grav.CFG_CAT_FAR_Gravedad_FechaAlta;
            _table.CFG_CAT_FAR_Gravedad_FechaModificacion = grav.CFG_CAT_FAR_Gravedad_FechaModificacion;
            _table.CFG_CAT_FAR_Gravedad_UsuarioAlta = grav.CFG_CAT_FAR_Gravedad_UsuarioAlta;
            _table.CFG_CAT_FAR_Gravedad_UsuarioModificacion = grav.CFG_CAT_FAR_Gravedad_UsuarioModificacion;
            _table.CFG_CAT_FAR_Gravedad_Activo = grav.CFG_CAT_FAR_Gravedad_Activo;
            _table.CFG_CAT_FAR_Gravedad_Modificable = grav.CFG_CAT_FAR_Gravedad_Modificable;

            _dataContext.SubmitChanges();
        }
        #endregion

        #region Mensajes
        /// <summary>
        /// Inserts the passed message and submits it at once in its own context.
        /// </summary>
        public void InsertMensaje(CFG_CAT_FAR_Mensaje grav)
        {
            lnqRalnoZaDataContext _dataContext = new lnqRalnoZaDataContext();

            _dataContext.CFG_CAT_FAR_Mensaje.InsertOnSubmit(grav);
            _dataContext.SubmitChanges();
        }

        /// <summary>
        /// Message codes are strings, and the == comparison becomes SQL equality, so its matching
        /// rules follow the database collation.
        /// </summary>
        public Boolean ExisteMensaje(string cod)
        {
            lnqRalnoZaDataContext _dataContext;
            CFG_CAT_FAR_Mensaje _entity;

            _dataContext = new lnqRalnoZaDataContext();
            _entity = _dataContext.CFG_CAT_FAR_Mensaje.FirstOrDefault(c => c.CFG_CAT_FAR_Mensaje_Codigo == cod);

            if (_entity == null)
                return false;
            else
                return true;
        }

        public List<CFG_CAT_FAR_Mensaje> GetMensajeByMensaje(string descr)
        {
            lnqRalnoZaDataContext _dataContext;
            List<CFG_CAT_FAR_Mensaje> _table;
            // A message search for "dosis" becomes "%dosis%" and is matched against the
            // description column.
            descr = "%" + descr + "%";

            _dataContext = new lnqRalnoZaDataContext();
            _table = _dataContext.CFG_CAT_FAR_Mensaje.Where(c => SqlMethods.Like(c.CFG_CAT_FAR_Mensaje_Descripcion, descr)).ToList<CFG_CAT_FAR_Mensaje>();

            return _table;
        }

        /// <summary>
        /// Looks up the stored message by its string code and overwrites its description, audit
        /// fields and flags before submitting. A missing code throws on the first assignment.
        /// </summary>
        public void UpdateMensaje(CFG_CAT_FAR_Mensaje grav)
        {
            lnqRalnoZaDataContext _dataContext;
            CFG_CAT_FAR_Mensaje _table;

            _dataContext = new lnqRalnoZaDataContext();
            _table = _dataContext.CFG_CAT_FAR_Mensaje.FirstOrDefault(c => c.CFG_CAT_FAR_Mensaje_Codigo == grav.CFG_CAT_FAR_Mensaje_Codigo);

            _table.CFG_CAT_FAR_Mensaje_Descripcion = grav.CFG_CAT_FAR_Mensaje_Descripcion;
            _table.CFG_CAT_FAR_Mensaje_FechaAlta = grav.CFG_CAT_FAR_Mensaje_FechaAlta;
            _table.CFG_CAT_FAR_Mensaje_FechaModificacion = grav.CFG_CAT_FAR_Mensaje_FechaModificacion;
            _table.CFG_CAT_FAR_Mensaje_UsuarioAlta = grav.CFG_CAT_FAR_Mensaje_UsuarioAlta;
            _table.CFG_CAT_FAR_Mensaje_UsuarioModificacion = grav.CFG_CAT_FAR_Mensaje_UsuarioModificacion;
            _table.CFG_CAT_FAR_Mensaje_Activo = grav.CFG_CAT_FAR_Mensaje_Activo;
            _table.CFG_CAT_FAR_Mensaje_Modificable = grav.CFG_CAT_FAR_Mensaje_Modificable;

            _dataContext.SubmitChanges();
        }

        /// <summary>
        /// Returns every message row, active or not.
        /// </summary>
        public List<CFG_CAT_FAR_Mensaje> GetAllMensaje()
        {
            List<CFG_CAT_FAR_Mensaje> _table = new List<CFG_CAT_FAR_Mensaje>();
            lnqRalnoZaDataContext _dataContext = new lnqRalnoZaDataContext();

            _table = _dataContext.CFG_CAT_FAR_Mensaje.ToList<CFG_CAT_FAR_Mensaje>();

            return _table;
        }

        /// <summary>
        /// The argument is compared with the message code. The method returns the first match, or
        /// null when none exists.
        /// </summary>
        public CFG_CAT_FAR_Mensaje GetMensajeByCodMensaje(string codtemporalidad)
        {
            lnqRalnoZaDataContext _dataContext;
            CFG_CAT_FAR_Mensaje _entity;

            _dataContext = new lnqRalnoZaDataContext();
            _entity = _dataContext.CFG_CAT_FAR_Mensaje.FirstOrDefault(c => c.CFG_CAT_FAR_Mensaje_Codigo == codtemporalidad);

            return _entity;
        }
        #endregion

        #region Temporalidad
        /// <summary>
        /// Looks up a temporality by decimal code and returns null when it is absent.
        /// </summary>
        public CFG_CAT_FAR_Temporalidad GetTemporalidadByCodTemporalidad(decimal codtemporalidad)
        {
            lnqRalnoZaDataContext _dataContext;
            CFG_CAT_FAR_Temporalidad _entity;

            _dataContext = new lnqRalnoZaDataContext();
            _entity = _dataContext.CFG_CAT_FAR_Temporalidad.FirstOrDefault(c => c.CFG_CAT_FAR_Temporalidad_Codigo == codtemporalidad);

            return _entity;
        }

        /// <summary>
        /// Inserts the passed temporality. No existence check is made before SubmitChanges.
        /// </summary>
        public void InsertTemporalidad(CFG_CAT_FAR_Temporalidad temporalidad)
        {
            lnqRalnoZaDataContext _dataContext = new lnqRalnoZaDataContext();

            _dataContext.CFG_CAT_FAR_Temporalidad.InsertOnSubmit(temporalidad);
            _dataContext.SubmitChanges();
        }
        #endregion
    }
}
