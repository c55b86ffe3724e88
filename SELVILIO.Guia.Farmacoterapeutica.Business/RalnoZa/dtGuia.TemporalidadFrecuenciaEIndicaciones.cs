/*
 * LINQ to SQL data access for the temporalidad, frecuencia and indicación catalog tables, plus the
 * IndicacionMin rows linked to indicaciones. Every method here builds its own
 * lnqRalnoZaDataContext, runs one query or one write, and returns. These methods keep no state
 * between calls. Updates reload the row by key in their fresh context, copy fields from the
 * caller's object onto it and submit, so the caller's object never needs to be attached to a
 * context. Description searches wrap the text in % for a SQL LIKE substring match.
 */
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Linq;

namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
    public partial class dtGuia
    {
        #region Temporalidad
        /// <summary>
        /// The row with this code must already exist. With no match, FirstOrDefault gives null and
        /// the first assignment below throws a NullReferenceException before anything is saved.
        /// </summary>
        public void UpdateTemporalidad(CFG_CAT_FAR_Temporalidad temp)
        {
            lnqRalnoZaDataContext dt = new lnqRalnoZaDataContext();

            CFG_CAT_FAR_Temporalidad cfg = dt.CFG_CAT_FAR_Temporalidad.FirstOrDefault(c => c.CFG_CAT_FAR_Temporalidad_Codigo == temp.CFG_CAT_FAR_Temporalidad_Codigo);

            // The creation columns (FechaAlta, UsuarioAlta) are overwritten along with the
            // modification ones, so callers must pass the original creation values back in. The
            // code column is only used to find the row and is never changed.
            cfg.CFG_CAT_FAR_Temporalidad_Descripcion = temp.CFG_CAT_FAR_Temporalidad_Descripcion;
            cfg.CFG_CAT_FAR_Temporalidad_FechaAlta = temp.CFG_CAT_FAR_Temporalidad_FechaAlta;
            cfg.CFG_CAT_FAR_Temporalidad_FechaModificacion = temp.CFG_CAT_FAR_Temporalidad_FechaModificacion;
            cfg.CFG_CAT_FAR_Temporalidad_UsuarioAlta = temp.CFG_CAT_FAR_Temporalidad_UsuarioAlta;
            cfg.CFG_CAT_FAR_Temporalidad_UsuarioModificacion = temp.CFG_CAT_FAR_Temporalidad_UsuarioModificacion;
            cfg.CFG_CAT_FAR_Temporalidad_Activo = temp.CFG_CAT_FAR_Temporalidad_Activo;
            cfg.CFG_CAT_FAR_Temporalidad_Modificable = temp.CFG_CAT_FAR_Temporalidad_Modificable;

            // Change tracking on the loaded entity turns the copied values into one UPDATE for
            // this row.
            dt.SubmitChanges();
        }

        public List<CFG_CAT_FAR_Temporalidad> GetAllTemporalidad()
        {
            // This empty list is replaced by the query result, so the method returns an empty
            // list, never null, when the table has no rows.
            List<CFG_CAT_FAR_Temporalidad> lstTemporalidad = new List<CFG_CAT_FAR_Temporalidad>();
            lnqRalnoZaDataContext dt = new lnqRalnoZaDataContext();
            lstTemporalidad = dt.CFG_CAT_FAR_Temporalidad.ToList();
            return lstTemporalidad;
        }

        public List<CFG_CAT_FAR_Temporalidad> GetAllTemporalidad_Activos()
        {
            List<CFG_CAT_FAR_Temporalidad> lstTemporalidad = new List<CFG_CAT_FAR_Temporalidad>();
            lnqRalnoZaDataContext dt = new lnqRalnoZaDataContext();
            // Rows whose Activo is anything other than true are left out.
            lstTemporalidad = dt.CFG_CAT_FAR_Temporalidad.Where(c => c.CFG_CAT_FAR_Temporalidad_Activo == true).ToList();
            return lstTemporalidad;
        }

        public List<CFG_CAT_FAR_Temporalidad> GetTemporalidadByDescripcion(string descr)
        {
            lnqRalnoZaDataContext dt = new lnqRalnoZaDataContext();
            // A search for "dia" becomes "%dia%", so any description containing "dia" matches. A %
            // or _ typed by the user keeps its LIKE wildcard meaning. A null argument concatenates
            // to "%%".
            descr = "%" + descr + "%";
            List<CFG_CAT_FAR_Temporalidad> lstCfg = dt.CFG_CAT_FAR_Temporalidad.Where(c => SqlMethods.Like(c.CFG_CAT_FAR_Temporalidad_Descripcion, descr)).ToList();
            return lstCfg;
        }

        /// <summary>
        /// Loads the first row with the code, or null if there is none, and reports only whether
        /// one was found.
        /// </summary>
        public bool ExisteTemporalidad(decimal cod)
        {
            lnqRalnoZaDataContext dt = new lnqRalnoZaDataContext();
            CFG_CAT_FAR_Temporalidad res = dt.CFG_CAT_FAR_Temporalidad.FirstOrDefault(c => c.CFG_CAT_FAR_Temporalidad_Codigo == cod);
            if (res == null)
                return false;
            else
                return true;
        }
        #endregion

        #region Frecuencia
        /// <summary>
        /// Returns null when no frecuencia has this code, so callers must check before using the
        /// result.
        /// </summary>
        public CFG_CAT_FAR_Frecuencia GetFrecuenciaByCodFrecuencia(decimal CodFrecuencia)
        {
            lnqRalnoZaDataContext dt = new lnqRalnoZaDataContext();
            CFG_CAT_FAR_Frecuencia frecu = dt.CFG_CAT_FAR_Frecuencia.FirstOrDefault(c => c.CFG_CAT_FAR_Frecuencia_Codigo == CodFrecuencia);
            return frecu;
        }

        /// <summary>
        /// The passed entity is attached to a short-lived context and inserted at once. A database
        /// constraint failure surfaces as an exception from SubmitChanges.
        /// </summary>
        public void InsertFrecuencia(CFG_CAT_FAR_Frecuencia frecu)
        {
            lnqRalnoZaDataContext dt = new lnqRalnoZaDataContext();
            dt.CFG_CAT_FAR_Frecuencia.InsertOnSubmit(frecu);
            dt.SubmitChanges();
        }

        public void UpdateFrecuencia(CFG_CAT_FAR_Frecuencia orig)
        {
            lnqRalnoZaDataContext dt = new lnqRalnoZaDataContext();
            // SingleOrDefault throws InvalidOperationException if more than one row shares the
            // code. It gives null if none does, and the assignment below then throws.
            CFG_CAT_FAR_Frecuencia frecu = dt.CFG_CAT_FAR_Frecuencia.SingleOrDefault(c => c.CFG_CAT_FAR_Frecuencia_Codigo == orig.CFG_CAT_FAR_Frecuencia_Codigo);

            // As with temporalidad, every column except the code is overwritten, including the
            // creation audit fields.
            frecu.CFG_CAT_FAR_Frecuencia_Descripcion = orig.CFG_CAT_FAR_Frecuencia_Descripcion;
            frecu.CFG_CAT_FAR_Frecuencia_FechaAlta = orig.CFG_CAT_FAR_Frecuencia_FechaAlta;
            frecu.CFG_CAT_FAR_Frecuencia_FechaModificacion = orig.CFG_CAT_FAR_Frecuencia_FechaModificacion;
            frecu.CFG_CAT_FAR_Frecuencia_Modificable = orig.CFG_CAT_FAR_Frecuencia_Modificable;
            frecu.CFG_CAT_FAR_Frecuencia_UsuarioAlta = orig.CFG_CAT_FAR_Frecuencia_UsuarioAlta;
            frecu.CFG_CAT_FAR_Frecuencia_UsuarioModificacion = orig.CFG_CAT_FAR_Frecuencia_UsuarioModificacion;
            frecu.CFG_CAT_FAR_Frecuencia_Activo = orig.CFG_CAT_FAR_Frecuencia_Activo;

            dt.SubmitChanges();

        }

        public List<CFG_CAT_FAR_Frecuencia> GetAllFrecuencia()
        {
            List<CFG_CAT_FAR_Frecuencia> lstFrecuencia = new List<CFG_CAT_FAR_Frecuencia>();
            lnqRalnoZaDataContext dt = new lnqRalnoZaDataContext();
            lstFrecuencia = dt.CFG_CAT_FAR_Frecuencia.ToList();
            return lstFrecuencia;
        }

        public List<CFG_CAT_FAR_Frecuencia> GetAllFrecuencia_Activos()
        {
            List<CFG_CAT_FAR_Frecuencia> lstFrecuencia = new List<CFG_CAT_FAR_Frecuencia>();
            lnqRalnoZaDataContext dt = new lnqRalnoZaDataContext();
            // Same active-only filter as the temporalidad version: only rows with Activo equal to
            // true are returned.
            lstFrecuencia = dt.CFG_CAT_FAR_Frecuencia.Where(c => c.CFG_CAT_FAR_Frecuencia_Activo == true).ToList();
            return lstFrecuencia;
        }

        public List<CFG_CAT_FAR_Frecuencia> GetFrecuenciaByDescripcion(string descr)
        {
            lnqRalnoZaDataContext dt = new lnqRalnoZaDataContext();
            descr = "%" + descr + "%";
            // Same LIKE wrapping as the temporalidad search, so "sem" matches any frecuencia
            // description containing "sem".
            List<CFG_CAT_FAR_Frecuencia> lstCfg = dt.CFG_CAT_FAR_Frecuencia.Where(c => SqlMethods.Like(c.CFG_CAT_FAR_Frecuencia_Descripcion, descr)).ToList();
            return lstCfg;
        }

        public bool ExisteFrecuencia(decimal cod)
        {
            lnqRalnoZaDataContext dt = new lnqRalnoZaDataContext();
            CFG_CAT_FAR_Frecuencia res = dt.CFG_CAT_FAR_Frecuencia.FirstOrDefault(c => c.CFG_CAT_FAR_Frecuencia_Codigo == cod);
            if (res == null)
                return false;
            else
                return true;
        }
        #endregion

        #region Indicacion

        /// <summary>
        /// An indicación is identified by the pair presentación code plus IndicacionMin id, and
        /// both must match. Returns null when the pair is absent.
        /// </summary>
        public CFG_CAT_FAR_Indicacion GetIndicacionByPk(decimal presentacion, decimal indicacionmin)
        {
            lnqRalnoZaDataContext dt = new lnqRalnoZaDataContext();

            CFG_CAT_FAR_Indicacion indi = dt.CFG_CAT_FAR_Indicacion.FirstOrDefault(c =>
                                                                                    c.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo == presentacion
                                                                                    && c.CFG_CAT_FAR_IndicacionMin_Id == indicacionmin
                                                                                    );
            return indi;
        }

        /// <summary>
        /// Inserts the caller's entity in a throwaway context and writes it immediately.
        /// </summary>
        public void InsertIndicacion(CFG_CAT_FAR_Indicacion indi)
        {
            lnqRalnoZaDataContext dt = new lnqRalnoZaDataContext();
            dt.CFG_CAT_FAR_Indicacion.InsertOnSubmit(indi);
            dt.SubmitChanges();
        }

        public void UpdateIndicacion(CFG_CAT_FAR_Indicacion orig)
        {
            lnqRalnoZaDataContext dt = new lnqRalnoZaDataContext();
            // Unlike the other lookups, First throws InvalidOperationException when no row has
            // this presentación and IndicacionMin pair.
            CFG_CAT_FAR_Indicacion indi = dt.CFG_CAT_FAR_Indicacion.First(c =>
                                                                                c.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo == orig.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo
                                                                                && c.CFG_CAT_FAR_IndicacionMin_Id == orig.CFG_CAT_FAR_IndicacionMin_Id);

            // Only the four audit columns are copied, and every other column of the indicación row
            // stays as stored.
            indi.CFG_CAT_FAR_Indicacion_FechaAlta = orig.CFG_CAT_FAR_Indicacion_FechaAlta;
            indi.CFG_CAT_FAR_Indicacion_FechaModificacion = orig.CFG_CAT_FAR_Indicacion_FechaModificacion;
            indi.CFG_CAT_FAR_Indicacion_UsuarioAlta = orig.CFG_CAT_FAR_Indicacion_UsuarioAlta;
            indi.CFG_CAT_FAR_Indicacion_UsuarioModificacion = orig.CFG_CAT_FAR_Indicacion_UsuarioModificacion;


            dt.SubmitChanges();

        }

        public List<CFG_CAT_FAR_Indicacion> GetAllIndicacion()
        {
            List<CFG_CAT_FAR_Indicacion> lstIndicaciones = new List<CFG_CAT_FAR_Indicacion>();
            lnqRalnoZaDataContext dt = new lnqRalnoZaDataContext();
            // Loads the whole table into memory, with no active filter.
            lstIndicaciones = dt.CFG_CAT_FAR_Indicacion.ToList();
            return lstIndicaciones;
        }

        public List<CFG_CAT_FAR_IndicacionMin> GetIndicacionMinByPresentacionCodigo(decimal id)
        {
            lnqRalnoZaDataContext dt = new lnqRalnoZaDataContext();

            // Inner join from Indicacion to IndicacionMin on the IndicacionMin id, filtered to one
            // presentación, keeping only the IndicacionMin side. The result has one entry per
            // matching Indicacion row, and Indicacion rows with no IndicacionMin partner are
            // dropped. ToList runs it as a single SQL query.
            var join2 = dt.CFG_CAT_FAR_Indicacion.Join(dt.CFG_CAT_FAR_IndicacionMin,
                                indi => indi.CFG_CAT_FAR_IndicacionMin_Id,
                                indiMin => indiMin.CFG_CAT_FAR_IndicacionMin_Id, (indi, indiMin) => new { indi, indiMin })
                          .Where(h => h.indi.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo == id)
                          .Select(h => h.indiMin).ToList();

            return join2;

        }

        public CFG_CAT_FAR_IndicacionMin GetIndicacionMinByIdIndicacione(decimal id)
        {
            lnqRalnoZaDataContext dt = new lnqRalnoZaDataContext();

            // Looks up an IndicacionMin directly by its id and returns null when absent.
            CFG_CAT_FAR_IndicacionMin indiMin = dt.CFG_CAT_FAR_IndicacionMin.FirstOrDefault(c => c.CFG_CAT_FAR_IndicacionMin_Id == id);

            return indiMin;
        }

        /// <summary>
        /// Inserts a new IndicacionMin. Indicacion rows refer to it through its id, so it must
        /// exist before the joined lookup above can return it.
        /// </summary>
        public void InsertIndicacionMin(CFG_CAT_FAR_IndicacionMin indi)
        {
            lnqRalnoZaDataContext dt = new lnqRalnoZaDataContext();
            dt.CFG_CAT_FAR_IndicacionMin.InsertOnSubmit(indi);
            dt.SubmitChanges();
        }
        #endregion

    }
}
