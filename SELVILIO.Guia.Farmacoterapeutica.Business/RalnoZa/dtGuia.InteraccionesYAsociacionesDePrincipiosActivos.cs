/*
 * Reads and writes the interaction and active-ingredient tables and views through LINQ to SQL, as
 * part of the partial class dtGuia. Every method builds its own fresh lnqRalnoZaDataContext, so
 * calls share no state or tracked entities, and returned objects are not tracked by any later
 * call. Query results are materialized with ToList or a single-row lookup before the method
 * returns. Updates reload the row by its two codes in the new context, copy the caller's values
 * onto it and submit, so the row must already exist.
 */
namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
    using System.Collections.Generic;
    using System.Data.Linq;
    using System.Data.Linq.SqlClient;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;

    public partial class dtGuia
    {
        /// <summary>
        /// Returns every row of the therapeutic-group interaction table with no filter or ordering;
        /// an empty table yields an empty list.
        /// </summary>
        public List<CFG_CAT_FAR_InteraccionGrupoTerapeutico> GetAllInteraccionGrupoTerapeutico()
        {
            List<CFG_CAT_FAR_InteraccionGrupoTerapeutico> list = new List<CFG_CAT_FAR_InteraccionGrupoTerapeutico>();
            lnqRalnoZaDataContext context = new lnqRalnoZaDataContext();
            return context.CFG_CAT_FAR_InteraccionGrupoTerapeutico.ToList<CFG_CAT_FAR_InteraccionGrupoTerapeutico>();
        }

        /// <summary>
        /// Matches on both the interaction code and the active-ingredient code; returns null when
        /// no row matches, and the first row if several do.
        /// </summary>
        public CFG_CAT_FAR_InteraccionPrincipioActivo GetInteraccionPrincipioActivoByCodigo(decimal interaccion, string principioActivo)
        {
            lnqRalnoZaDataContext context = new lnqRalnoZaDataContext();
            return context.CFG_CAT_FAR_InteraccionPrincipioActivo.FirstOrDefault<CFG_CAT_FAR_InteraccionPrincipioActivo>(c => ((c.CFG_CAT_FAR_Interaccion_Codigo == interaccion) && (c.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo == principioActivo)));
        }

        /// <summary>
        /// Adds the given entity as a new row in one submit on a fresh context; any database error
        /// from SubmitChanges reaches the caller and nothing is inserted.
        /// </summary>
        public void InsertInteraccionPrincipioActivo(CFG_CAT_FAR_InteraccionPrincipioActivo indi)
        {
            lnqRalnoZaDataContext context = new lnqRalnoZaDataContext();
            context.CFG_CAT_FAR_InteraccionPrincipioActivo.InsertOnSubmit(indi);
            context.SubmitChanges();
        }

        public void UpdateInteraccionPrincipioActivo(CFG_CAT_FAR_InteraccionPrincipioActivo orig)
        {
            lnqRalnoZaDataContext context = new lnqRalnoZaDataContext();
            // The row is loaded in this same context so its change tracking can compare the copied
            // values with the stored ones. If no row has both codes, activo is null and the next
            // assignment throws, so callers must update only existing links.
            CFG_CAT_FAR_InteraccionPrincipioActivo activo = context.CFG_CAT_FAR_InteraccionPrincipioActivo.FirstOrDefault<CFG_CAT_FAR_InteraccionPrincipioActivo>(c => ((c.CFG_CAT_FAR_Interaccion_Codigo == orig.CFG_CAT_FAR_Interaccion_Codigo) && (c.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo == orig.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo)));
            // The two codes were used to find the row, so these two lines write back equal values;
            // only the audit, active and modifiable fields can really change.
            activo.CFG_CAT_FAR_Interaccion_Codigo = orig.CFG_CAT_FAR_Interaccion_Codigo;
            activo.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo = orig.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo;
            activo.CFG_CAT_FAR_InteraccionPrincipioActivo_FechaAlta = orig.CFG_CAT_FAR_InteraccionPrincipioActivo_FechaAlta;
            activo.CFG_CAT_FAR_InteraccionPrincipioActivo_FechaModificacion = orig.CFG_CAT_FAR_InteraccionPrincipioActivo_FechaModificacion;
            activo.CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioAlta = orig.CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioAlta;
            activo.CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioModificacion = orig.CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioModificacion;
            activo.CFG_CAT_FAR_InteraccionPrincipioActivo_Activo = orig.CFG_CAT_FAR_InteraccionPrincipioActivo_Activo;
            activo.CFG_CAT_FAR_InteraccionPrincipioActivo_Modificable = orig.CFG_CAT_FAR_InteraccionPrincipioActivo_Modificable;
            // SubmitChanges sends an UPDATE only for columns whose value now differs from what was
            // loaded; if nothing differs, no statement is sent.
            context.SubmitChanges();
        }

        /// <summary>
        /// Returns every link between an interaction and an active ingredient, active or not.
        /// </summary>
        public List<CFG_CAT_FAR_InteraccionPrincipioActivo> GetAllInteraccionPrincipioActivo()
        {
            List<CFG_CAT_FAR_InteraccionPrincipioActivo> list = new List<CFG_CAT_FAR_InteraccionPrincipioActivo>();
            lnqRalnoZaDataContext context = new lnqRalnoZaDataContext();
            return context.CFG_CAT_FAR_InteraccionPrincipioActivo.ToList<CFG_CAT_FAR_InteraccionPrincipioActivo>();
        }

        /// <summary>
        /// Filters on the interaction's own active flag, whatever the link's flag, then sorts by
        /// interaction code ascending.
        /// </summary>
        public List<V_VistaInteraccionPrincipioActivo> GetAllVistaInteraccionPrinActivo()
        {
            List<V_VistaInteraccionPrincipioActivo> list = new List<V_VistaInteraccionPrincipioActivo>();
            lnqRalnoZaDataContext context = new lnqRalnoZaDataContext();
            return context.V_VistaInteraccionPrincipioActivo.Where<V_VistaInteraccionPrincipioActivo>(c => (c.CFG_CAT_FAR_Interaccion_Activo == true)).OrderBy<V_VistaInteraccionPrincipioActivo, decimal>(c => c.CFG_CAT_FAR_Interaccion_Codigo).ToList<V_VistaInteraccionPrincipioActivo>();
        }

        /// <summary>
        /// Unlike the method above, this filters on the link's active flag rather than the
        /// interaction's, so an inactive interaction still appears if its link to cod_Prin is
        /// active.
        /// </summary>
        public List<V_VistaInteraccionPrincipioActivo> GetInteraccionesOfPrincipioActivo(string cod_Prin)
        {
            List<V_VistaInteraccionPrincipioActivo> list = new List<V_VistaInteraccionPrincipioActivo>();
            lnqRalnoZaDataContext context = new lnqRalnoZaDataContext();
            return (from c in context.V_VistaInteraccionPrincipioActivo
                where (c.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo == cod_Prin) && (c.CFG_CAT_FAR_InteraccionPrincipioActivo_Activo == true)
                select c).ToList<V_VistaInteraccionPrincipioActivo>();
        }

        /// <summary>
        /// Same two-code lookup as GetInteraccionPrincipioActivoByCodigo but against the view;
        /// returns null when nothing matches.
        /// </summary>
        public V_VistaInteraccionPrincipioActivo GetVistaInteraccionPrincipioActivoByCodigo(decimal interaccion, string principioActivo)
        {
            lnqRalnoZaDataContext context = new lnqRalnoZaDataContext();
            return context.V_VistaInteraccionPrincipioActivo.FirstOrDefault<V_VistaInteraccionPrincipioActivo>(c => ((c.CFG_CAT_FAR_Interaccion_Codigo == interaccion) && (c.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo == principioActivo)));
        }

        public List<V_VistaInteraccion> GetVistaInteraccionByCuadroClinico(string desc)
        {
            lnqRalnoZaDataContext context = new lnqRalnoZaDataContext();
            // Wrapping in % turns LIKE into a substring match: "tos" becomes "%tos%" and matches
            // "fiebre y tos". Any % or _ inside desc still acts as a wildcard. A null desc becomes
            // "%%", which matches every row with a non-null CuadroClinico.
            desc = "%" + desc + "%";
            return context.V_VistaInteraccion.Where<V_VistaInteraccion>(c => SqlMethods.Like(c.CFG_CAT_FAR_Interaccion_CuadroClinico, desc)).ToList<V_VistaInteraccion>();
        }

        public string GetDescPrinActivo(string cod)
        {
            lnqRalnoZaDataContext context = new lnqRalnoZaDataContext();
            // The description is read straight off FirstOrDefault's result, so a code with no
            // matching row throws instead of returning null.
            return context.CFG_CAT_FAR_PrincipioActivoMinisterio.FirstOrDefault<CFG_CAT_FAR_PrincipioActivoMinisterio>(c => (c.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo == cod)).CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion;
        }

        public List<CFG_CAT_FAR_PrincipioActivoMinisterio> GetAllPrinActivo_Activos()
        {
            lnqRalnoZaDataContext context = new lnqRalnoZaDataContext();
            // Only ingredients whose active flag is true are returned, in whatever order the
            // database yields.
            return context.CFG_CAT_FAR_PrincipioActivoMinisterio.Where<CFG_CAT_FAR_PrincipioActivoMinisterio>(c => (c.CFG_CAT_FAR_PrincipioActivoMinisterio_Activo == true)).ToList<CFG_CAT_FAR_PrincipioActivoMinisterio>();
        }

        /// <summary>
        /// Matches the ordered pair (principio, asociado); the reversed pair is a different row and
        /// is not found by this call.
        /// </summary>
        public CFG_CAT_FAR_PrincipioActivoAsociacion GetPrincipioActivoAsociacionByCodPrincipioAso(string principio, string asociado)
        {
            lnqRalnoZaDataContext context = new lnqRalnoZaDataContext();
            return context.CFG_CAT_FAR_PrincipioActivoAsociacion.FirstOrDefault<CFG_CAT_FAR_PrincipioActivoAsociacion>(c => ((c.CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipio == principio) && (c.CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipioAso == asociado)));
        }

        public List<CFG_CAT_FAR_PrincipioActivoAsociacion> GetPrincipioActivoAsociacionByCodPrincipio(string principio)
        {
            lnqRalnoZaDataContext context = new lnqRalnoZaDataContext();
            // Returns every association whose main code is principio, active or not; an unknown
            // code yields an empty list.
            return context.CFG_CAT_FAR_PrincipioActivoAsociacion.Where<CFG_CAT_FAR_PrincipioActivoAsociacion>(c => (c.CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipio == principio)).ToList<CFG_CAT_FAR_PrincipioActivoAsociacion>();
        }

        /// <summary>
        /// Same single-submit insert as InsertInteraccionPrincipioActivo, on its own context.
        /// </summary>
        public void InsertPrincipioActivoAsociacion(CFG_CAT_FAR_PrincipioActivoAsociacion asoc)
        {
            lnqRalnoZaDataContext context = new lnqRalnoZaDataContext();
            context.CFG_CAT_FAR_PrincipioActivoAsociacion.InsertOnSubmit(asoc);
            context.SubmitChanges();
        }

        public void UpdatePrincipioActivoAsociacion(CFG_CAT_FAR_PrincipioActivoAsociacion orig)
        {
            lnqRalnoZaDataContext context = new lnqRalnoZaDataContext();
            // The row is matched on both codes, as in the lookup above. A null result makes the
            // next line throw, so the row must already exist.
            CFG_CAT_FAR_PrincipioActivoAsociacion activo = context.CFG_CAT_FAR_PrincipioActivoAsociacion.SingleOrDefault<CFG_CAT_FAR_PrincipioActivoAsociacion>(c => (c.CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipioAso == orig.CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipioAso) && (c.CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipio == orig.CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipio));
            // SingleOrDefault above also throws if two rows share both codes, while the other
            // lookups here quietly take the first match.
            activo.CFG_CAT_FAR_PrincipioActivoAsociacion_FechaAlta = orig.CFG_CAT_FAR_PrincipioActivoAsociacion_FechaAlta;
            activo.CFG_CAT_FAR_PrincipioActivoAsociacion_FechaModificacion = orig.CFG_CAT_FAR_PrincipioActivoAsociacion_FechaModificacion;
            activo.CFG_CAT_FAR_PrincipioActivoAsociacion_UsuarioAlta = orig.CFG_CAT_FAR_PrincipioActivoAsociacion_UsuarioAlta;
            activo.CFG_CAT_FAR_PrincipioActivoAsociacion_UsuarioModificacion = orig.CFG_CAT_FAR_PrincipioActivoAsociacion_UsuarioModificacion;
            activo.CFG_CAT_FAR_PrincipioActivoAsociacion_Activo = orig.CFG_CAT_FAR_PrincipioActivoAsociacion_Activo;
            activo.CFG_CAT_FAR_PrincipioActivoAsociacion_Modificable = orig.CFG_CAT_FAR_PrincipioActivoAsociacion_Modificable;
            // CodPrincipio is part of the lookup, so this writes back the value the row was found by.
            activo.CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipio = orig.CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipio;
            context.SubmitChanges();
        }

        /// <summary>
        /// Returns every association row with no filter.
        /// </summary>
        public List<CFG_CAT_FAR_PrincipioActivoAsociacion> GetAllPrincipioActivoAsociacion()
        {
            List<CFG_CAT_FAR_PrincipioActivoAsociacion> list = new List<CFG_CAT_FAR_PrincipioActivoAsociacion>();
            lnqRalnoZaDataContext context = new lnqRalnoZaDataContext();
            return context.CFG_CAT_FAR_PrincipioActivoAsociacion.ToList<CFG_CAT_FAR_PrincipioActivoAsociacion>();
        }

        public CFG_CAT_FAR_PrincipioActivoMinisterio GetPrincipioActivoMinisterioByCodigo(string cod)
        {
            lnqRalnoZaDataContext context = new lnqRalnoZaDataContext();
            // Returns null when no code matches, unlike GetDescPrinActivo, which throws in that
            // case.
            return context.CFG_CAT_FAR_PrincipioActivoMinisterio.FirstOrDefault<CFG_CAT_FAR_PrincipioActivoMinisterio>(c => (c.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo == cod));
        }

        /// <summary>
        /// Inserts the ingredient in one submit on a fresh context; database errors reach the
        /// caller.
        /// </summary>
        public void InsertPrincipioActivoMinisterio(CFG_CAT_FAR_PrincipioActivoMinisterio princip)
        {
            lnqRalnoZaDataContext context = new lnqRalnoZaDataContext();
            context.CFG_CAT_FAR_PrincipioActivoMinisterio.InsertOnSubmit(princip);
            context.SubmitChanges();
        }
    }
}
