/*
 * Reads and writes five catalog tables (ministry active principles, usual posology,
 * teratogenicity, administration routes and interaction names) through LINQ to SQL. Every method
 * opens its own new lnqRalnoZaDataContext, so no context or tracked entity is shared between
 * calls, and changes are written only by the SubmitChanges on that same context. Update methods
 * therefore never attach the caller's object. They reload the stored row by its key, copy fields
 * from the caller's object onto it, and submit. Description searches wrap the text in % wildcards
 * and run a SQL LIKE on the server.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
    public partial class dtGuia
    {

    #region Principio Activo Ministerio

    /// <summary>
    /// Loads the stored row whose Codigo matches orig and overwrites its audit, flag, description
    /// and Asociacion fields with orig's values. The key must exist: otherwise SingleOrDefault
    /// yields null and the first assignment throws NullReferenceException. If several rows share
    /// the code, SingleOrDefault throws InvalidOperationException.
    /// </summary>
    public void UpdatePrincipioActivoMinisterio(CFG_CAT_FAR_PrincipioActivoMinisterio orig)
    {
        lnqRalnoZaDataContext _dataContext = new lnqRalnoZaDataContext();

        CFG_CAT_FAR_PrincipioActivoMinisterio tmpPrincipioActivoMinisterio = _dataContext.CFG_CAT_FAR_PrincipioActivoMinisterio.SingleOrDefault(c => c.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo == orig.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo);

        // The creation date and user are copied too, so orig must carry the stored creation values
        // or they are replaced.
        tmpPrincipioActivoMinisterio.CFG_CAT_FAR_PrincipioActivoMinisterio_FechaAlta = orig.CFG_CAT_FAR_PrincipioActivoMinisterio_FechaAlta;
        tmpPrincipioActivoMinisterio.CFG_CAT_FAR_PrincipioActivoMinisterio_FechaModificacion = orig.CFG_CAT_FAR_PrincipioActivoMinisterio_FechaModificacion;
        tmpPrincipioActivoMinisterio.CFG_CAT_FAR_PrincipioActivoMinisterio_UsuarioAlta = orig.CFG_CAT_FAR_PrincipioActivoMinisterio_UsuarioAlta;
        tmpPrincipioActivoMinisterio.CFG_CAT_FAR_PrincipioActivoMinisterio_UsuarioModificacion = orig.CFG_CAT_FAR_PrincipioActivoMinisterio_UsuarioModificacion;
        tmpPrincipioActivoMinisterio.CFG_CAT_FAR_PrincipioActivoMinisterio_Activo = orig.CFG_CAT_FAR_PrincipioActivoMinisterio_Activo;
        tmpPrincipioActivoMinisterio.CFG_CAT_FAR_PrincipioActivoMinisterio_Modificable = orig.CFG_CAT_FAR_PrincipioActivoMinisterio_Modificable;
        tmpPrincipioActivoMinisterio.CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion = orig.CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion;
        tmpPrincipioActivoMinisterio.CFG_CAT_FAR_PrincipioActivoMinisterio_Asociacion = orig.CFG_CAT_FAR_PrincipioActivoMinisterio_Asociacion;

        // Issues an UPDATE only for columns whose values actually changed on the tracked row.
        _dataContext.SubmitChanges();
    }

    /// <summary>
    /// Returns every row with no filter or ordering. An empty table gives an empty list, never
    /// null.
    /// </summary>
    public List<CFG_CAT_FAR_PrincipioActivoMinisterio> GetAllPrincipioActivoMinisterio()
    {
        // This empty list is replaced by the query result, so it only matters if the query throws.
        List<CFG_CAT_FAR_PrincipioActivoMinisterio> gen = new List<CFG_CAT_FAR_PrincipioActivoMinisterio>();
        lnqRalnoZaDataContext _dataContext = new lnqRalnoZaDataContext();

        gen = (from c in _dataContext.CFG_CAT_FAR_PrincipioActivoMinisterio
               select c).ToList();

        return gen;
    }

    /// <summary>
    /// Substring search on the description done by the database. For example "para" becomes
    /// "%para%" and matches any description containing "para".
    /// </summary>
    public List<CFG_CAT_FAR_PrincipioActivoMinisterio> GetPrincipioActivoMinisterioByDescripcion(String descr)
    {
        lnqRalnoZaDataContext _dataContext = new lnqRalnoZaDataContext();

        // A null descr becomes "%%", which matches every non-null description. Any % or _ typed by
        // the caller is not escaped and also acts as a wildcard.
        descr = "%" + descr + "%";

        var tmpKeys = (from c in _dataContext.CFG_CAT_FAR_PrincipioActivoMinisterio
                       where (System.Data.Linq.SqlClient.SqlMethods.Like(c.CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion, descr))
                       select c);

        // ToList runs the query now, while the local context is still in scope.
        List<CFG_CAT_FAR_PrincipioActivoMinisterio> lst = tmpKeys.ToList();

        return lst;
    }

    #endregion

    #region Posologia Usual

    /// <summary>
    /// Finds a posology row by its idpresto value. Returns null when none matches, and an
    /// unspecified one of them when several match, since no ordering is applied.
    /// </summary>
    public CFG_CAT_FAR_PosologiaUsual GetPosologiaUsualByCodigo(String id)
    {
        lnqRalnoZaDataContext _dataContext = new lnqRalnoZaDataContext();
        CFG_CAT_FAR_PosologiaUsual tmpNumItemDos = _dataContext.CFG_CAT_FAR_PosologiaUsual.FirstOrDefault(c => c.CFG_CAT_FAR_PosologiaUsual_idpresto == id);
        return tmpNumItemDos;

    }

    /// <summary>
    /// Queues the caller's new entity and writes it immediately. A key that already exists in the
    /// database makes SubmitChanges throw.
    /// </summary>
    public void InsertPosologiaUsual(CFG_CAT_FAR_PosologiaUsual indi)
    {
        lnqRalnoZaDataContext _dataContext = new lnqRalnoZaDataContext();
        _dataContext.CFG_CAT_FAR_PosologiaUsual.InsertOnSubmit(indi);
        _dataContext.SubmitChanges();
    }

    /// <summary>
    /// Same reload-copy-submit pattern as the ministry update, keyed on idpresto. A missing
    /// idpresto throws NullReferenceException at the first assignment.
    /// </summary>
    public void UpdatePosologiaUsual(CFG_CAT_FAR_PosologiaUsual orig)
    {
        lnqRalnoZaDataContext _dataContext = new lnqRalnoZaDataContext();

        CFG_CAT_FAR_PosologiaUsual tmpPosologiaUsual = _dataContext.CFG_CAT_FAR_PosologiaUsual.SingleOrDefault(c => c.CFG_CAT_FAR_PosologiaUsual_idpresto == orig.CFG_CAT_FAR_PosologiaUsual_idpresto);

        // Assigns the key it was just matched on, so the stored key keeps its value.
        tmpPosologiaUsual.CFG_CAT_FAR_PosologiaUsual_idpresto = orig.CFG_CAT_FAR_PosologiaUsual_idpresto;
        tmpPosologiaUsual.CFG_CAT_FAR_PosologiaUsual_Cadencia = orig.CFG_CAT_FAR_PosologiaUsual_Cadencia;
        tmpPosologiaUsual.CFG_CAT_FAR_PosologiaUsual_UnidadCadencia = orig.CFG_CAT_FAR_PosologiaUsual_UnidadCadencia;
        // Also copies the unit-of-measure code, so the unit can change along with the dose fields
        // below.
        tmpPosologiaUsual.CFG_CAT_FAR_UnidadMedida_Codigo = orig.CFG_CAT_FAR_UnidadMedida_Codigo;
        tmpPosologiaUsual.CFG_CAT_FAR_PosologiaUsual_Dosis = orig.CFG_CAT_FAR_PosologiaUsual_Dosis;
        tmpPosologiaUsual.CFG_CAT_FAR_PosologiaUsual_Dosis2 = orig.CFG_CAT_FAR_PosologiaUsual_Dosis2;
        tmpPosologiaUsual.CFG_CAT_FAR_PosologiaUsual_Dosis3 = orig.CFG_CAT_FAR_PosologiaUsual_Dosis3;
        tmpPosologiaUsual.CFG_CAT_FAR_PosologiaUsual_FechaAlta = orig.CFG_CAT_FAR_PosologiaUsual_FechaAlta;
        tmpPosologiaUsual.CFG_CAT_FAR_PosologiaUsual_FechaModificacion = orig.CFG_CAT_FAR_PosologiaUsual_FechaModificacion;
        tmpPosologiaUsual.CFG_CAT_FAR_PosologiaUsual_UsuarioAlta = orig.CFG_CAT_FAR_PosologiaUsual_UsuarioAlta;
        tmpPosologiaUsual.CFG_CAT_FAR_PosologiaUsual_UsuarioModificacion = orig.CFG_CAT_FAR_PosologiaUsual_UsuarioModificacion;

        _dataContext.SubmitChanges();
    }

    /// <summary>
    /// Returns all posology rows unfiltered. An empty table yields an empty list.
    /// </summary>
    public List<CFG_CAT_FAR_PosologiaUsual> GetAllPosologiaUsual()
    {
        List<CFG_CAT_FAR_PosologiaUsual> gen = new List<CFG_CAT_FAR_PosologiaUsual>();
        lnqRalnoZaDataContext _dataContext = new lnqRalnoZaDataContext();

        gen = (from c in _dataContext.CFG_CAT_FAR_PosologiaUsual
               select c).ToList();
        return gen;
    }

    #endregion

    #region Teratogenia

    // Teratogenia
    public CFG_CAT_FAR_Teratogenia GetTeratogeniaByCodTeratogenia(String cod)
    {
        // Lookup by Codigo. Returns null when the code is absent.
        lnqRalnoZaDataContext _dataContext = new lnqRalnoZaDataContext();
        CFG_CAT_FAR_Teratogenia tmpTera = _dataContext.CFG_CAT_FAR_Teratogenia.FirstOrDefault(c => c.CFG_CAT_FAR_Teratogenia_Codigo == cod);
        return tmpTera;

    }

    /// <summary>
    /// Writes the new teratogenicity row at once on its own context.
    /// </summary>
    public void InsertTeratogenia(CFG_CAT_FAR_Teratogenia tera)
    {
        lnqRalnoZaDataContext _dataContext = new lnqRalnoZaDataContext();
        _dataContext.CFG_CAT_FAR_Teratogenia.InsertOnSubmit(tera);
        _dataContext.SubmitChanges();
    }

    /// <summary>
    /// Requires an existing Codigo. Otherwise the null result from SingleOrDefault makes the next
    /// line throw. Both the short description (Descripcion_Cor) and the full description are
    /// overwritten.
    /// </summary>
    public void UpdateTeratogenia(CFG_CAT_FAR_Teratogenia orig)
    {
        lnqRalnoZaDataContext _dataContext = new lnqRalnoZaDataContext();

        CFG_CAT_FAR_Teratogenia tmpTeratogenia = _dataContext.CFG_CAT_FAR_Teratogenia.SingleOrDefault(c => c.CFG_CAT_FAR_Teratogenia_Codigo == orig.CFG_CAT_FAR_Teratogenia_Codigo);

        tmpTeratogenia.CFG_CAT_FAR_Teratogenia_FechaAlta = orig.CFG_CAT_FAR_Teratogenia_FechaAlta;
        tmpTeratogenia.CFG_CAT_FAR_Teratogenia_FechaModificacion = orig.CFG_CAT_FAR_Teratogenia_FechaModificacion;
        tmpTeratogenia.CFG_CAT_FAR_Teratogenia_UsuarioAlta = orig.CFG_CAT_FAR_Teratogenia_UsuarioAlta;
        tmpTeratogenia.CFG_CAT_FAR_Teratogenia_UsuarioModificacion = orig.CFG_CAT_FAR_Teratogenia_UsuarioModificacion;
        tmpTeratogenia.CFG_CAT_FAR_Teratogenia_Activo = orig.CFG_CAT_FAR_Teratogenia_Activo;
        tmpTeratogenia.CFG_CAT_FAR_Teratogenia_Modificable = orig.CFG_CAT_FAR_Teratogenia_Modificable;
        tmpTeratogenia.CFG_CAT_FAR_Teratogenia_Descripcion_Cor = orig.CFG_CAT_FAR_Teratogenia_Descripcion_Cor;
        tmpTeratogenia.CFG_CAT_FAR_Teratogenia_Descripcion = orig.CFG_CAT_FAR_Teratogenia_Descripcion;

        _dataContext.SubmitChanges();
    }

    /// <summary>
    /// Returns every teratogenicity row, with no ordering.
    /// </summary>
    public List<CFG_CAT_FAR_Teratogenia> GetAllTeratogenia()
    {
        List<CFG_CAT_FAR_Teratogenia> gen = new List<CFG_CAT_FAR_Teratogenia>();
        lnqRalnoZaDataContext _dataContext = new lnqRalnoZaDataContext();

        gen = (from c in _dataContext.CFG_CAT_FAR_Teratogenia
               select c).ToList();

        return gen;
    }

    /// <summary>
    /// The LIKE runs only against the full Descripcion column, so text that appears only in
    /// Descripcion_Cor is not found.
    /// </summary>
    public List<CFG_CAT_FAR_Teratogenia> GetTeratogeniaByDescripcion(String descr)
    {
        lnqRalnoZaDataContext _dataContext = new lnqRalnoZaDataContext();

        // As with the other searches, an empty string becomes "%%" and returns every row whose
        // description is non-null.
        descr = "%" + descr + "%";

        var tmpKeys = (from c in _dataContext.CFG_CAT_FAR_Teratogenia
                       where (System.Data.Linq.SqlClient.SqlMethods.Like(c.CFG_CAT_FAR_Teratogenia_Descripcion, descr))
                       select c);

        List<CFG_CAT_FAR_Teratogenia> lst = tmpKeys.ToList();

        return lst;
    }

    #endregion

    #region Via de administración

    public CFG_CAT_FAR_ViaAdministracion GetViaAdministracionByCodigo(String cod)
    {
        // Returns null when no administration route has this code.
        lnqRalnoZaDataContext _dataContext = new lnqRalnoZaDataContext();
        CFG_CAT_FAR_ViaAdministracion tmpTera = _dataContext.CFG_CAT_FAR_ViaAdministracion.FirstOrDefault(c => c.CFG_CAT_FAR_ViaAdministracion_Codigo == cod);
        return tmpTera;

    }

    /// <summary>
    /// The parameter name is reused from the teratogenicity insert, but it holds a
    /// ViaAdministracion entity.
    /// </summary>
    public void InsertViaAdministracion(CFG_CAT_FAR_ViaAdministracion tera)
    {
        lnqRalnoZaDataContext _dataContext = new lnqRalnoZaDataContext();
        _dataContext.CFG_CAT_FAR_ViaAdministracion.InsertOnSubmit(tera);
        _dataContext.SubmitChanges();
    }

    /// <summary>
    /// Copies audit fields, both flags and the description onto the stored route. A code with no
    /// stored row makes the first assignment throw NullReferenceException.
    /// </summary>
    public void UpdateViaAdministracion(CFG_CAT_FAR_ViaAdministracion orig)
    {
        lnqRalnoZaDataContext _dataContext = new lnqRalnoZaDataContext();

        CFG_CAT_FAR_ViaAdministracion tmpViaAdministracion = _dataContext.CFG_CAT_FAR_ViaAdministracion.SingleOrDefault(c => c.CFG_CAT_FAR_ViaAdministracion_Codigo == orig.CFG_CAT_FAR_ViaAdministracion_Codigo);

        tmpViaAdministracion.CFG_CAT_FAR_ViaAdministracion_FechaAlta = orig.CFG_CAT_FAR_ViaAdministracion_FechaAlta;
        tmpViaAdministracion.CFG_CAT_FAR_ViaAdministracion_FechaModificacion = orig.CFG_CAT_FAR_ViaAdministracion_FechaModificacion;
        tmpViaAdministracion.CFG_CAT_FAR_ViaAdministracion_UsuarioAlta = orig.CFG_CAT_FAR_ViaAdministracion_UsuarioAlta;
        tmpViaAdministracion.CFG_CAT_FAR_ViaAdministracion_UsuarioModificacion = orig.CFG_CAT_FAR_ViaAdministracion_UsuarioModificacion;
        tmpViaAdministracion.CFG_CAT_FAR_ViaAdministracion_Activo = orig.CFG_CAT_FAR_ViaAdministracion_Activo;
        tmpViaAdministracion.CFG_CAT_FAR_ViaAdministracion_Modificable = orig.CFG_CAT_FAR_ViaAdministracion_Modificable;
        tmpViaAdministracion.CFG_CAT_FAR_ViaAdministracion_Descripcion = orig.CFG_CAT_FAR_ViaAdministracion_Descripcion;

        _dataContext.SubmitChanges();
    }

    /// <summary>
    /// Returns routes whether or not they are active. Use GetAllViaAdministracion_Activos for the
    /// filtered set.
    /// </summary>
    public List<CFG_CAT_FAR_ViaAdministracion> GetAllViaAdministracion()
    {
        List<CFG_CAT_FAR_ViaAdministracion> gen = new List<CFG_CAT_FAR_ViaAdministracion>();
        lnqRalnoZaDataContext _dataContext = new lnqRalnoZaDataContext();

        gen = (from c in _dataContext.CFG_CAT_FAR_ViaAdministracion
               select c).ToList();

        return gen;
    }

    /// <summary>
    /// Substring LIKE search on the route description, built the same way as the other description
    /// searches.
    /// </summary>
    public List<CFG_CAT_FAR_ViaAdministracion> GetViaAdministracionByDescripcion(String descr)
    {
        lnqRalnoZaDataContext _dataContext = new lnqRalnoZaDataContext();

        descr = "%" + descr + "%";

        var tmpKeys = (from c in _dataContext.CFG_CAT_FAR_ViaAdministracion
                       where (System.Data.Linq.SqlClient.SqlMethods.Like(c.CFG_CAT_FAR_ViaAdministracion_Descripcion, descr))
                       select c);

        List<CFG_CAT_FAR_ViaAdministracion> lst = tmpKeys.ToList();

        return lst;
    }

    /// <summary>
    /// Filters on the server so that only rows whose Activo flag equals true are returned. With no
    /// active routes the result is an empty list.
    /// </summary>
    public List<CFG_CAT_FAR_ViaAdministracion> GetAllViaAdministracion_Activos()
    {
        List<CFG_CAT_FAR_ViaAdministracion> gen = new List<CFG_CAT_FAR_ViaAdministracion>();
        lnqRalnoZaDataContext _dataContext = new lnqRalnoZaDataContext();

        gen = (from c in _dataContext.CFG_CAT_FAR_ViaAdministracion
               where c.CFG_CAT_FAR_ViaAdministracion_Activo == true
               select c).ToList();

        return gen;
    }

    #endregion

    #region Interacción

    /// <summary>
    /// Lookup by the interaction name's Identificador, not by a code column. Returns null when no
    /// row matches.
    /// </summary>
    public CFG_CAT_FAR_InteraccionNombre GetInteraccionNombreByIdentificador(String id)
    {
        lnqRalnoZaDataContext _dataContext = new lnqRalnoZaDataContext();
        CFG_CAT_FAR_InteraccionNombre tmpTera = _dataContext.CFG_CAT_FAR_InteraccionNombre.FirstOrDefault(c => c.CFG_CAT_FAR_InteraccionNombre_Identificador == id);
        return tmpTera;
    }

    /// <summary>
    /// Only insertion and lookup exist for interaction names here, so a stored row cannot be
    /// updated through this class.
    /// </summary>
    public void InsertInteraccionNombre(CFG_CAT_FAR_InteraccionNombre tera)
    {
        lnqRalnoZaDataContext _dataContext = new lnqRalnoZaDataContext();
        _dataContext.CFG_CAT_FAR_InteraccionNombre.InsertOnSubmit(tera);
        // Commits the single queued insert. A database error surfaces as an exception and the row
        // is not written.
        _dataContext.SubmitChanges();
    }

    #endregion
    }
}
