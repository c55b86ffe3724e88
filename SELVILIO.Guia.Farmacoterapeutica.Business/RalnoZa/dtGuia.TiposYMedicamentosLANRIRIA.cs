/*
 * Data-access methods on the partial class dtGuia for three lookup tables (cadence units,
 * temperature types, contribution types) and four read-only medication views, all through LINQ to
 * SQL. Every method opens its own lnqRalnoZaDataContext, works on it and lets it go, so no state
 * is shared between calls and returned entities are not tracked by any live context. Reads
 * materialise results with ToList or return a single row or null. Inserts queue the given entity
 * and submit at once. Updates reload the stored row by its code in a fresh context, copy the
 * caller's field values onto it and submit.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Data.Linq.SqlClient;

namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
    public partial class dtGuia
    {
     
         #region "Unidad de cadencia"
        /// <summary>
        /// Finds a cadence unit by its single-character code; returns null when no row has that
        /// code.
        /// </summary>
        public CFG_CAT_FAR_UnidadCadencia GetUnidadCadenciaByCodigo(char cod)
        {

            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();

            CFG_CAT_FAR_UnidadCadencia UnidadCadencia = dc.CFG_CAT_FAR_UnidadCadencia.FirstOrDefault(c => c.CFG_CAT_FAR_UnidadCadencia_Codigo == cod);

            return UnidadCadencia;
        }

        /// <summary>
        /// Queues the entity and writes it in one SubmitChanges; any database error, such as a key
        /// already in use, surfaces from SubmitChanges to the caller.
        /// </summary>
        public void InsertUnidadCadencia(CFG_CAT_FAR_UnidadCadencia med)
        {
            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();
            dc.CFG_CAT_FAR_UnidadCadencia.InsertOnSubmit(med);
            dc.SubmitChanges();
        }

        /// <summary>
        /// Despite its name this updates a cadence unit; the passed object is not attached, so a
        /// new context reloads the stored row and copies the values across before submitting.
        /// </summary>
        public void UpdateUnidadMedicacion(CFG_CAT_FAR_UnidadCadencia orig)
        {

            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();

            // SingleOrDefault returns null when the code is not found, and the first assignment
            // below then throws NullReferenceException; it throws InvalidOperationException if
            // more than one row shares the code.
            CFG_CAT_FAR_UnidadCadencia UnidadCadencias = dc.CFG_CAT_FAR_UnidadCadencia.SingleOrDefault(c => c.CFG_CAT_FAR_UnidadCadencia_Codigo == orig.CFG_CAT_FAR_UnidadCadencia_Codigo);
                            
         
            // All seven non-key columns are overwritten, including the creation date and user, so
            // the caller must supply their current values or they are replaced; the code itself is
            // only used for the lookup.
            UnidadCadencias.CFG_CAT_FAR_UnidadCadencia_Activo = orig.CFG_CAT_FAR_UnidadCadencia_Activo; 
            UnidadCadencias.CFG_CAT_FAR_UnidadCadencia_Descripcion = orig.CFG_CAT_FAR_UnidadCadencia_Descripcion;
            UnidadCadencias.CFG_CAT_FAR_UnidadCadencia_FechaAlta = orig.CFG_CAT_FAR_UnidadCadencia_FechaAlta;
            UnidadCadencias.CFG_CAT_FAR_UnidadCadencia_FechaModificacion = orig.CFG_CAT_FAR_UnidadCadencia_FechaModificacion;
            UnidadCadencias.CFG_CAT_FAR_UnidadCadencia_Modificable = orig.CFG_CAT_FAR_UnidadCadencia_Modificable;
            UnidadCadencias.CFG_CAT_FAR_UnidadCadencia_UsuarioAlta = orig.CFG_CAT_FAR_UnidadCadencia_UsuarioAlta;
            UnidadCadencias.CFG_CAT_FAR_UnidadCadencia_UsuarioModificacion = orig.CFG_CAT_FAR_UnidadCadencia_UsuarioModificacion;
            dc.SubmitChanges();
            
        }

        #endregion

        #region "Temperatura Tipo"

        /// <summary>
        /// The empty list created here is replaced by the ToList result, which holds every
        /// temperature type, active or not.
        /// </summary>
        public List<CFG_CAT_FAR_TemperaturaTipo> GetAllTemperaturaTipo()
        {
            List<CFG_CAT_FAR_TemperaturaTipo> viaadm = new List<CFG_CAT_FAR_TemperaturaTipo>();

            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();

            viaadm = dc.CFG_CAT_FAR_TemperaturaTipo.ToList();

            return viaadm;
        }


        public CFG_CAT_FAR_TemperaturaTipo GetTemperaturaTipoByCodigo(string cod)
        {

            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();

            // Matches the string code exactly in the query; returns null when nothing matches.
            CFG_CAT_FAR_TemperaturaTipo TemperaturaTipo = dc.CFG_CAT_FAR_TemperaturaTipo.FirstOrDefault(c => c.CFG_CAT_FAR_TemperaturaTipo_Codigo == cod);

            return TemperaturaTipo;
        }

        public void InsertTemperaturaTipo(CFG_CAT_FAR_TemperaturaTipo med)
        {
            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();
            dc.CFG_CAT_FAR_TemperaturaTipo.InsertOnSubmit(med);
            dc.SubmitChanges();
        }

        /// <summary>
        /// Same reload-and-copy pattern as the cadence update: a missing code gives a null row and
        /// a NullReferenceException on the first assignment.
        /// </summary>
        public void UpdateTemperaturaTipo(CFG_CAT_FAR_TemperaturaTipo orig)
        {

            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();

            CFG_CAT_FAR_TemperaturaTipo TemperaturaTipo = dc.CFG_CAT_FAR_TemperaturaTipo.SingleOrDefault(c => c.CFG_CAT_FAR_TemperaturaTipo_Codigo == orig.CFG_CAT_FAR_TemperaturaTipo_Codigo);

            // Creation fields are copied along with the modification fields, so a partially filled
            // object clears stored values.
            TemperaturaTipo.CFG_CAT_FAR_TemperaturaTipo_Activo =orig.CFG_CAT_FAR_TemperaturaTipo_Activo ;
            TemperaturaTipo.CFG_CAT_FAR_TemperaturaTipo_Descripcion = orig.CFG_CAT_FAR_TemperaturaTipo_Descripcion ;
            TemperaturaTipo.CFG_CAT_FAR_TemperaturaTipo_FechaAlta= orig.CFG_CAT_FAR_TemperaturaTipo_FechaAlta;
            TemperaturaTipo.CFG_CAT_FAR_TemperaturaTipo_FechaModificacion =orig.CFG_CAT_FAR_TemperaturaTipo_FechaModificacion ;
            TemperaturaTipo.CFG_CAT_FAR_TemperaturaTipo_Modificable = orig.CFG_CAT_FAR_TemperaturaTipo_Modificable;
            TemperaturaTipo.CFG_CAT_FAR_TemperaturaTipo_UsuarioAlta = orig.CFG_CAT_FAR_TemperaturaTipo_UsuarioAlta;
            TemperaturaTipo.CFG_CAT_FAR_TemperaturaTipo_UsuarioModificacion = orig.CFG_CAT_FAR_TemperaturaTipo_UsuarioModificacion;
          dc.SubmitChanges();
        }
        #endregion

        #region "Aportacion Tipo"

        public List<CFG_CAT_FAR_AportacionTipo> GetAllAportacionTipo()
        {
            List<CFG_CAT_FAR_AportacionTipo> viaadm = new List<CFG_CAT_FAR_AportacionTipo>();

            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();

            viaadm = dc.CFG_CAT_FAR_AportacionTipo.ToList();

            return viaadm;
        }


        /// <summary>
        /// The code is a decimal; the comparison runs in SQL and returns the first match or null.
        /// </summary>
        public CFG_CAT_FAR_AportacionTipo GetAportacionTipoByCodigo(decimal cod)
        {

            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();

            CFG_CAT_FAR_AportacionTipo AportacionTipo = dc.CFG_CAT_FAR_AportacionTipo.FirstOrDefault(c => c.CFG_CAT_FAR_AportacionTipo_Codigo == cod);

            return AportacionTipo;
        }

        public void InsertAportacionTipo(CFG_CAT_FAR_AportacionTipo prodtip)
        {
            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();
            dc.CFG_CAT_FAR_AportacionTipo.InsertOnSubmit(prodtip);
            dc.SubmitChanges();
        }

        public void UpdateAportacionTipo(CFG_CAT_FAR_AportacionTipo orig)
        {

            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();

            // Fails the same way as the other updates when the code is absent or appears more than
            // once.
            CFG_CAT_FAR_AportacionTipo AportacionTipo = dc.CFG_CAT_FAR_AportacionTipo.SingleOrDefault(c => c.CFG_CAT_FAR_AportacionTipo_Codigo == orig.CFG_CAT_FAR_AportacionTipo_Codigo);

 
            AportacionTipo.CFG_CAT_FAR_AportacionTipo_Activo = orig.CFG_CAT_FAR_AportacionTipo_Activo; 
            AportacionTipo.CFG_CAT_FAR_AportacionTipo_Descripcion = orig.CFG_CAT_FAR_AportacionTipo_Descripcion;
            AportacionTipo.CFG_CAT_FAR_AportacionTipo_FechaAlta= orig.CFG_CAT_FAR_AportacionTipo_FechaAlta ;
            AportacionTipo.CFG_CAT_FAR_AportacionTipo_FechaModificacion= orig.CFG_CAT_FAR_AportacionTipo_FechaModificacion;
            AportacionTipo.CFG_CAT_FAR_AportacionTipo_Modificable= orig.CFG_CAT_FAR_AportacionTipo_Modificable;
            AportacionTipo.CFG_CAT_FAR_AportacionTipo_UsuarioAlta=orig.CFG_CAT_FAR_AportacionTipo_UsuarioAlta ;
            AportacionTipo.CFG_CAT_FAR_AportacionTipo_UsuarioModificacion=orig.CFG_CAT_FAR_AportacionTipo_UsuarioModificacion ;
            
            dc.SubmitChanges();
        }

        public List<CFG_CAT_FAR_AportacionTipo> GetAportacionTipoByDescripcion(string descr)
        {
            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();
            // Wrapping the text in percent signs makes LIKE match it anywhere in the description:
            // "iva" becomes "%iva%". Percent or underscore in the input still act as wildcards,
            // and a null input yields "%%", which matches every non-null description.
            descr = "%" + descr + "%";
            // SqlMethods.Like is translated to a SQL LIKE clause and only works inside a LINQ to
            // SQL query, not on objects in memory.
            List<CFG_CAT_FAR_AportacionTipo> lstatc = dc.CFG_CAT_FAR_AportacionTipo.Where(c => SqlMethods.Like(c.CFG_CAT_FAR_AportacionTipo_Descripcion , descr)).ToList();
            return lstatc;
        }
        #endregion

        #region de la vista medicamentosLANRIRIA vm
        public List<V_VistaMedicamentosLANRIRIAFamilias> getAllMedicamentosLANRIRIAFamilia()
        {

            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();

            // Materialises the whole view in one query with no filtering.
            return dc.V_VistaMedicamentosLANRIRIAFamilias.ToList();


        }

        public List<V_VistaMedicamentosLANRIRIAGrupos> getAllMedicamentosLANRIRIAGrupos()
        {

            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();

            return dc.V_VistaMedicamentosLANRIRIAGrupos.ToList();


        }

        public List<V_VistaMedicamentosLANRIRIASubgrupos> getAllMedicamentosLANRIRIASubgrupo()
        {

            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();

            return dc.V_VistaMedicamentosLANRIRIASubgrupos.ToList();


        }
        public List<V_VistaMedicamentosLANRIRIA> getAllMedicamentosLANRIRIA()
        {

            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();

            return dc.V_VistaMedicamentosLANRIRIA.ToList();


        }

        /// <summary>
        /// Returns the first view row whose three columns equal the given strings, or null when
        /// none does; if several rows match, the one returned depends on the order the database
        /// yields.
        /// </summary>
        public V_VistaMedicamentosLANRIRIA getMedicamentoByFamiliaGrupoSubgrupo(string familia, string grupo, string subgrupo)
        {
            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();


            V_VistaMedicamentosLANRIRIA med = dc.V_VistaMedicamentosLANRIRIA.FirstOrDefault(c => c.familia == familia && c.grupo == grupo && c.subgrupo == subgrupo);

            return med;
        }

        #endregion
    }
}
