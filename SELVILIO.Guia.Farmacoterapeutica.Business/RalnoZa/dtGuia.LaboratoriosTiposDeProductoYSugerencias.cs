/*
 * Reads and writes catalogue tables (laboratories, product types, active products, suggestions and
 * pharmaceutical presentations) through LINQ to SQL. Each method creates its own
 * lnqRalnoZaDataContext, runs one query or one write, and returns, so no context or tracked entity
 * is kept between calls. Description searches wrap the input in % so SQL LIKE matches it anywhere
 * in the text. Updates reload the row by its code in a fresh context, copy the caller's field
 * values onto it and submit, while inserts queue the passed entity and submit at once.
 */
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Linq;



namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
    public partial class dtGuia
    {
        #region laboratorio

        
        #region consultasXdescripcion

        public List<CFG_CAT_FAR_Laboratorio> GetLaboratorioByDescripcion(string descr)
        {
            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();
            // Wrapping with % turns the search into a substring match: "lab" becomes "%lab%" and
            // matches a description such as "Pharmalab". A % or _ typed by the user keeps its LIKE
            // meaning. A null descr gives "%%", which matches every non-null description, while
            // rows whose description is NULL never match LIKE.
            descr = "%" + descr + "%";

            // SqlMethods.Like only works inside a LINQ to SQL query, where it is translated to a
            // SQL LIKE clause. ToList runs the query before the method returns.
            List<CFG_CAT_FAR_Laboratorio> list
                = dc.CFG_CAT_FAR_Laboratorio.Where(c => SqlMethods.Like(c.CFG_CAT_FAR_Laboratorio_Descripcion, descr)).ToList();

            return list;
        }

        #endregion
   
        #region consultarTodos
        public List<CFG_CAT_FAR_Laboratorio> GetAllLaboratorio()
        {
            List<CFG_CAT_FAR_Laboratorio> lista = new List<CFG_CAT_FAR_Laboratorio>();

            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();
            // Loads every row of the laboratory table in one query, with no filter and no
            // ordering.
            lista = dc.CFG_CAT_FAR_Laboratorio.ToList();

            return lista;
        } 
        #endregion

        #region insertar
        
        /// <summary>
        /// The passed entity is queued and then written by SubmitChanges. Any database error on the
        /// INSERT, such as a duplicate key, is raised from SubmitChanges.
        /// </summary>
        public void InsertarLaboratorio(CFG_CAT_FAR_Laboratorio labora)
        {
            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();

            dc.CFG_CAT_FAR_Laboratorio.InsertOnSubmit(labora);
            dc.SubmitChanges();
        }
        #endregion

        #region actualizar
     
        public void UpdateLaboratorio(CFG_CAT_FAR_Laboratorio ori)
        {
            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();
            // SingleOrDefault throws if more than one row has this code. If no row has it, r is
            // null and the first assignment below throws, so the row must already exist
            // (ExisteLaboratorio checks this).
            CFG_CAT_FAR_Laboratorio r = dc.CFG_CAT_FAR_Laboratorio.SingleOrDefault(c => c.CFG_CAT_FAR_Laboratorio_Codigo == ori.CFG_CAT_FAR_Laboratorio_Codigo);

            // Every listed column is overwritten with the caller's value, including the creation
            // fields FechaAlta and UsuarioAlta. The caller must therefore pass the values to keep,
            // not only the changed ones. The code column itself is not copied.
            r.CFG_CAT_FAR_Laboratorio_Cif = ori.CFG_CAT_FAR_Laboratorio_Cif;
            r.CFG_CAT_FAR_Laboratorio_Ciudad = ori.CFG_CAT_FAR_Laboratorio_Ciudad;
            r.CFG_CAT_FAR_Laboratorio_Descripcion = ori.CFG_CAT_FAR_Laboratorio_Descripcion;
            r.CFG_CAT_FAR_Laboratorio_Direccion = ori.CFG_CAT_FAR_Laboratorio_Direccion;
            r.CFG_CAT_FAR_Laboratorio_Fax = ori.CFG_CAT_FAR_Laboratorio_Fax;
            r.CFG_CAT_FAR_Laboratorio_Provincia = ori.CFG_CAT_FAR_Laboratorio_Provincia;
            r.CFG_CAT_FAR_Laboratorio_telefono = ori.CFG_CAT_FAR_Laboratorio_telefono;
            r.CFG_CAT_FAR_Laboratorio_Activo = ori.CFG_CAT_FAR_Laboratorio_Activo;
            r.CFG_CAT_FAR_Laboratorio_FechaAlta = ori.CFG_CAT_FAR_Laboratorio_FechaAlta;
            r.CFG_CAT_FAR_Laboratorio_FechaModificacion = ori.CFG_CAT_FAR_Laboratorio_FechaModificacion;
            r.CFG_CAT_FAR_Laboratorio_Modificable = ori.CFG_CAT_FAR_Laboratorio_Modificable;
            r.CFG_CAT_FAR_Laboratorio_Telefono2 = ori.CFG_CAT_FAR_Laboratorio_Telefono2;
            r.CFG_CAT_FAR_Laboratorio_UsuarioAlta = ori.CFG_CAT_FAR_Laboratorio_UsuarioAlta;
            r.CFG_CAT_FAR_Laboratorio_UsuarioModificacion = ori.CFG_CAT_FAR_Laboratorio_UsuarioModificacion;
            r.CFG_CAT_FAR_Laboratorio_PostalCodigo = ori.CFG_CAT_FAR_Laboratorio_PostalCodigo;
            r.CFG_CAT_FAR_Laboratorio_CorreoElectronico= ori.CFG_CAT_FAR_Laboratorio_CorreoElectronico;

            // r was loaded by this same context, so the context tracks the assignments above, and
            // SubmitChanges writes them as an UPDATE.
            dc.SubmitChanges();
        }

        #endregion

        #region Existe
        /// <summary>
        /// Metodo que indica si existe o no el codigo en la tabla del laboratorio
        /// </summary>
        /// <param name="cod">parametro que contiene el codigo</param>
        public bool ExisteLaboratorio(decimal cod)
        {

            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();
            // FirstOrDefault stops at the first row with the code. The method returns true if at
            // least one row has it, and false otherwise.
            CFG_CAT_FAR_Laboratorio r = dc.CFG_CAT_FAR_Laboratorio.FirstOrDefault(c => c.CFG_CAT_FAR_Laboratorio_Codigo == cod);
            if (r == null)
                return false;
            else
                return true;
        } 
        #endregion

     
        public List<CFG_CAT_FAR_Laboratorio> GetAllLaboratorio_Activos()
        {
            List<CFG_CAT_FAR_Laboratorio> lista = new List<CFG_CAT_FAR_Laboratorio>();

            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();
            // Only rows whose Activo column equals true are returned.
            lista = dc.CFG_CAT_FAR_Laboratorio.Where(c => c.CFG_CAT_FAR_Laboratorio_Activo == true).ToList();
            return lista;
        }
        #endregion
       
        
        
      
        #region productoTipo...
        public List<CFG_CAT_FAR_ProductoTipo> GetAllProductoTipo()
        {
            List<CFG_CAT_FAR_ProductoTipo> lista = new List<CFG_CAT_FAR_ProductoTipo>();

            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();
            // Returns every product type row, active or not.
            lista = dc.CFG_CAT_FAR_ProductoTipo.ToList();

            return lista;
        }
        /// <summary>
        /// Metodo que indica si existe o no el codigo en la tabla ProductoTipo
        /// </summary>
        /// <param name="cod">parametro que contiene el codigo</param>
        public bool  ExisteProductoTipo(decimal cod)
        {

            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();
            // Same existence test as ExisteLaboratorio, applied to the product type code.
            CFG_CAT_FAR_ProductoTipo r = dc.CFG_CAT_FAR_ProductoTipo.FirstOrDefault(c => c.CFG_CAT_FAR_ProductoTipo_Codigo == cod);
            if (r == null)
                return false;
            else
                return true;
        }

        /// <summary>
        /// Metodo que retorna un tipo producto dado un codigo
        /// </summary>
        public CFG_CAT_FAR_ProductoTipo GetProductoTipoByCodigo(decimal cod)
        {
            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();
            // Returns null when no product type has this code, so callers must check the result
            // before using it.
            CFG_CAT_FAR_ProductoTipo pt = dc.CFG_CAT_FAR_ProductoTipo.FirstOrDefault(c => c.CFG_CAT_FAR_ProductoTipo_Codigo == cod);


            return pt;
        }

        /// <summary>
        /// Insertar nuevo tipo producto
        /// </summary>
        public void InsertProductoTipo(CFG_CAT_FAR_ProductoTipo prodtip)
        {
            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();
            // Queued and inserted immediately. Database errors surface from SubmitChanges.
            dc.CFG_CAT_FAR_ProductoTipo.InsertOnSubmit(prodtip);
            dc.SubmitChanges();
        }

        /// <summary>
        /// Editar tipo producto
        /// </summary>
        public void UpdateProductoTipo(CFG_CAT_FAR_ProductoTipo orig)
        {
            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();
            // The row must already exist: if none matches, pt is null and the next line throws.
            // SingleOrDefault also throws if the code is duplicated.
            CFG_CAT_FAR_ProductoTipo pt = dc.CFG_CAT_FAR_ProductoTipo.SingleOrDefault(c => c.CFG_CAT_FAR_ProductoTipo_Codigo == orig.CFG_CAT_FAR_ProductoTipo_Codigo);

            // The caller's object supplies all seven columns, including the creation date and
            // creation user. The code and any column not listed keep their stored values.
            pt.CFG_CAT_FAR_ProductoTipo_Activo = orig.CFG_CAT_FAR_ProductoTipo_Activo;
            pt.CFG_CAT_FAR_ProductoTipo_Descripcion = orig.CFG_CAT_FAR_ProductoTipo_Descripcion;
            pt.CFG_CAT_FAR_ProductoTipo_FechaAlta = orig.CFG_CAT_FAR_ProductoTipo_FechaAlta;
            pt.CFG_CAT_FAR_ProductoTipo_FechaModificacion = orig.CFG_CAT_FAR_ProductoTipo_FechaModificacion;
            pt.CFG_CAT_FAR_ProductoTipo_Modificable = orig.CFG_CAT_FAR_ProductoTipo_Modificable;
            pt.CFG_CAT_FAR_ProductoTipo_UsuarioAlta = orig.CFG_CAT_FAR_ProductoTipo_UsuarioAlta;
            pt.CFG_CAT_FAR_ProductoTipo_UsuarioModificacion = orig.CFG_CAT_FAR_ProductoTipo_UsuarioModificacion;

            // SubmitChanges writes the changes tracked on pt as an UPDATE.
            dc.SubmitChanges();

        }

        /// <summary>
        /// Metodo que retorna una lista de tipo producto dada una descripcion
        /// </summary>
        public List<CFG_CAT_FAR_ProductoTipo> GetProductoTipoByDescripcion(string descr)
        {

            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();
            // Same substring rule as the laboratory search: "x" becomes "%x%", and a null input
            // matches every non-null description.
            descr = "%" + descr + "%";

            List<CFG_CAT_FAR_ProductoTipo> list
                = dc.CFG_CAT_FAR_ProductoTipo.Where(c => SqlMethods.Like(c.CFG_CAT_FAR_ProductoTipo_Descripcion, descr)).ToList();

            return list;
        }

        #endregion

        #region Producto

        

        public List<CFG_CAT_FAR_Producto> GetAllProducto_Activos()
        {
            List<CFG_CAT_FAR_Producto> lista = new List<CFG_CAT_FAR_Producto>();

            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();
            // Reads only products whose Activo flag is true. No other product query or write is
            // defined here.
            lista = dc.CFG_CAT_FAR_Producto.Where(c => c.CFG_CAT_FAR_Producto_Activo==true).ToList();

            return lista;
        }

        #endregion
    #region sugerencia...
        public List<CFG_CAT_FAR_Sugerencia> GetAllSugerencia()
        {
            List<CFG_CAT_FAR_Sugerencia> lista = new List<CFG_CAT_FAR_Sugerencia>();

            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();
            // Returns every suggestion row, active or not.
            lista = dc.CFG_CAT_FAR_Sugerencia.ToList();

            return lista;
        }
        
        public List<CFG_CAT_FAR_Sugerencia> GetAllSugerencia_Activos()
        {
            List<CFG_CAT_FAR_Sugerencia> lista = new List<CFG_CAT_FAR_Sugerencia>();

            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();
            // Filters on the suggestion's Activo column equal to true, in the same way as the
            // laboratory and product lists.
            lista = dc.CFG_CAT_FAR_Sugerencia.Where(c => c.CFG_CAT_FAR_Sugerencia_Activo == true).ToList();
            return lista;
        }
        /// <summary>
        /// Metodo que retorna una sugerencia dado un codigo
        /// </summary>
        public CFG_CAT_FAR_Sugerencia GetSugerenciaByCodigo(decimal cod)
        {
            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();
            // Returns null when no suggestion has the code.
            CFG_CAT_FAR_Sugerencia sug = dc.CFG_CAT_FAR_Sugerencia.FirstOrDefault(c => c.CFG_CAT_FAR_Sugerencia_Codigo == cod);


            return sug;
        }

        /// <summary>
        /// Insertar nueva sugerencia
        /// </summary>
        public void InsertSugerencia(CFG_CAT_FAR_Sugerencia suge)
        {
            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();
            // The entity passed in is the one inserted. SubmitChanges sends the INSERT at once.
            dc.CFG_CAT_FAR_Sugerencia.InsertOnSubmit(suge);
            dc.SubmitChanges();
        }

        /// <summary>
        /// Editar sugerencia
        /// </summary>
        public void UpdateSugerencia(CFG_CAT_FAR_Sugerencia orig)
        {
            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();

            // Requires an existing row with this code: a missing row leaves pt null and the first
            // assignment throws.
            CFG_CAT_FAR_Sugerencia pt = dc.CFG_CAT_FAR_Sugerencia.SingleOrDefault(c => c.CFG_CAT_FAR_Sugerencia_Codigo == orig.CFG_CAT_FAR_Sugerencia_Codigo);

            // Copies the flag, description and all four audit fields from the caller's object, so
            // an unset audit field on orig is written as well.
            pt.CFG_CAT_FAR_Sugerencia_Activo = orig.CFG_CAT_FAR_Sugerencia_Activo;
            pt.CFG_CAT_FAR_Sugerencia_Descripcion = orig.CFG_CAT_FAR_Sugerencia_Descripcion;
            pt.CFG_CAT_FAR_Sugerencia_FechaAlta = orig.CFG_CAT_FAR_Sugerencia_FechaAlta;
            pt.CFG_CAT_FAR_Sugerencia_FechaModificacion = orig.CFG_CAT_FAR_Sugerencia_FechaModificacion;
            pt.CFG_CAT_FAR_Sugerencia_Modificable = orig.CFG_CAT_FAR_Sugerencia_Modificable;
            pt.CFG_CAT_FAR_Sugerencia_UsuarioAlta = orig.CFG_CAT_FAR_Sugerencia_UsuarioAlta;
            pt.CFG_CAT_FAR_Sugerencia_UsuarioModificacion = orig.CFG_CAT_FAR_Sugerencia_UsuarioModificacion;
            

            // Sends the UPDATE built from the changes tracked on pt.
            dc.SubmitChanges();

        }
        /// <summary>
        /// Metodo que indica si existe o no el codigo en la tabla Sugerencia
        /// </summary>
        /// <param name="cod">parametro que contiene el codigo</param>
        public bool ExisteSugerencia(decimal cod)
        {

            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();
            // True when at least one suggestion row has the code.
            CFG_CAT_FAR_Sugerencia r = dc.CFG_CAT_FAR_Sugerencia.FirstOrDefault(c => c.CFG_CAT_FAR_Sugerencia_Codigo == cod);
            if (r == null)
                return false;
            else
                return true;
        }

        /// <summary>
        /// Metodo que retorna una lista de Sugerencia dada una descripcion
        /// </summary>
        public List<CFG_CAT_FAR_Sugerencia> GetSugerenciaByDescripcion(string descr)
        {

            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();
            // Builds a LIKE pattern matching the text anywhere in the suggestion description.
            // Empty input yields "%%" and returns every row with a non-null description.
            descr = "%" + descr + "%";

            List<CFG_CAT_FAR_Sugerencia> list
                = dc.CFG_CAT_FAR_Sugerencia.Where(c => SqlMethods.Like(c.CFG_CAT_FAR_Sugerencia_Descripcion, descr)).ToList();

            return list;
        }

        #endregion

        #region PresentacionFarmaceutica...

        /// <summary>
        /// Metodo que retorna una lista de tipo presentacion farmaceutica
        /// </summary>
        public List<CFG_CAT_FAR_PresentacionFarmaceutica> GetAllPresentacionFarmaceutica()
        {
            List<CFG_CAT_FAR_PresentacionFarmaceutica> lista = new List<CFG_CAT_FAR_PresentacionFarmaceutica>();

            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();
            // Loads all presentation rows, with no filter on any active flag.
            lista = dc.CFG_CAT_FAR_PresentacionFarmaceutica.ToList();

            return lista;
        }

        /// <summary>
        /// Metodo que retorna una presentacion farmaceutica dado su PK
        /// </summary>
        public CFG_CAT_FAR_PresentacionFarmaceutica GetPresentacionFarmaceuticaByPk(decimal codigo)
        {
            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();
            // Looks up by the numeric code. Returns null if no row has it.
            CFG_CAT_FAR_PresentacionFarmaceutica pfdes = dc.CFG_CAT_FAR_PresentacionFarmaceutica.FirstOrDefault(c => c.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo == codigo);


            return pfdes;
        }

        public CFG_CAT_FAR_PresentacionFarmaceutica GetPresentacionFarmaceuticaByDescripcionID(string codigo)
        {
            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();
            // Unlike the description searches, this compares the string column
            // CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id for exact equality, not with
            // LIKE. If several rows share the value, only the first returned by the database is
            // used.
            CFG_CAT_FAR_PresentacionFarmaceutica pfdes = dc.CFG_CAT_FAR_PresentacionFarmaceutica.FirstOrDefault(c => c.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id == codigo);


            return pfdes;
        }

        public void InsertPresentacionFarmaceutica(CFG_CAT_FAR_PresentacionFarmaceutica pfdes)
        {
            lnqRalnoZaDataContext dc = new lnqRalnoZaDataContext();
            // This section has insert and lookups but no update or existence check. Errors from
            // the INSERT surface from SubmitChanges.
            dc.CFG_CAT_FAR_PresentacionFarmaceutica.InsertOnSubmit(pfdes);
            dc.SubmitChanges();

        }

        #endregion

    }
}
