/*
 * Reads the product catalogue, two product views, dosage-limit rows and compounds through a LINQ
 * to SQL data context, and writes dosage-limit rows. Each method creates its own new
 * lnqRalnoZaDataContext, runs one query or one submit, and returns, so no context is shared
 * between calls. Lookups by code return the first match or null, and the filters return lists that
 * are empty when nothing matches. The three id calculators derive the next text id from the
 * highest one stored, and the update loads the stored dosage-limit row by code and copies the
 * incoming fields onto it before submitting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Data.Linq.SqlClient;


namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
  public partial class dtGuia
  {
    #region CFG_CAT_FAR_Producto
    public List<CFG_CAT_FAR_Producto> GetAllProducto()
    {
      List<CFG_CAT_FAR_Producto> ls = new List<CFG_CAT_FAR_Producto>();
      lnqRalnoZaDataContext db = new lnqRalnoZaDataContext();
      // ToList runs the query at once and loads every row of the table, so the returned list is
      // fully in memory and the empty list made above is simply replaced.
      ls = db.CFG_CAT_FAR_Producto.ToList();
      return ls;
    }
    #endregion

    #region V_VistaProductoDetalles Consultas
    
    /// <summary>
    /// Obtiene la lista de productos y las descripciones relacionadas
    /// </summary>
    /// <returns></returns>
    public List<V_VistaProductoDetalles> GetAllVistaProductoDetalles()
    {
      List<V_VistaProductoDetalles> ls = new List<V_VistaProductoDetalles>();
      lnqRalnoZaDataContext db = new lnqRalnoZaDataContext();
      ls = db.V_VistaProductoDetalles.ToList();
      return ls;
    }

    public V_VistaProductoDetalles GetVistaProductoDetallesByCodigo(decimal cod)
    {
      lnqRalnoZaDataContext db = new lnqRalnoZaDataContext();
      // FirstOrDefault gives null when no row has this code, so callers must check for null; if
      // several rows share the code, only one of them is returned.
      V_VistaProductoDetalles rs = (from c in db.V_VistaProductoDetalles where c.CFG_CAT_FAR_Producto_Codigo == cod select c).FirstOrDefault();
      return rs;
    }

    public List<V_VistaProductoDetalles> GetVistaProductoDetallesByDescripcion(String descr)
    {
      lnqRalnoZaDataContext db = new lnqRalnoZaDataContext();
      // Wrapping in percent signs makes LIKE match anywhere in the description, so "amox" becomes
      // "%amox%". Any % or _ typed by the caller also acts as a wildcard, and a null argument
      // yields "%%", which matches every non-null description.
      descr = "%" + descr + "%";
      // SqlMethods.Like is translated into SQL LIKE by LINQ to SQL, so the filtering happens in
      // the database and not in memory.
      List<V_VistaProductoDetalles> ls = (from c in db.V_VistaProductoDetalles where SqlMethods.Like(c.CFG_CAT_FAR_Producto_Descripcion, descr) select c).ToList();
      return ls;
    }
    public List<V_VistaProductoDetalles> GetVistaProductoDetallesByPresentacion(decimal pre)
    {
      lnqRalnoZaDataContext db = new lnqRalnoZaDataContext();
      // Exact match on the presentation code; the result is an empty list, never null, when no
      // product has that presentation.
      List<V_VistaProductoDetalles> ls = (from c in db.V_VistaProductoDetalles where c.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo == pre select c).ToList();
      return ls;
    }
    public List<V_VistaProductoDetalles> GetVistaProductoDetallesByLaboratorio(decimal lab)
    {
      lnqRalnoZaDataContext db = new lnqRalnoZaDataContext();
      List<V_VistaProductoDetalles> ls = (from c in db.V_VistaProductoDetalles where c.CFG_CAT_FAR_Laboratorio_Codigo == lab select c).ToList();
      return ls;
    }
    public List<V_VistaProductoDetalles> GetVistaProductoDetallesByGrupoTerapeutico(String grup)
    {
      lnqRalnoZaDataContext db = new lnqRalnoZaDataContext();
      List<V_VistaProductoDetalles> ls = (from c in db.V_VistaProductoDetalles where c.CFG_CAT_FAR_GrupoTerapeutico_Codigo == grup select c).ToList();
      return ls;
    }

    /// <summary>
    /// Obtiene la lista de productos y las descripciones relacionadas
    /// </summary>
    /// <returns></returns>
    public List<V_VistaProducto> GetAllVistaProducto()
    {
      List<V_VistaProducto> ls = new List<V_VistaProducto>();
      lnqRalnoZaDataContext db = new lnqRalnoZaDataContext();
      try { 
      // The try only wraps the query; the catch below rethrows with a bare throw, which keeps the
      // original stack trace, so callers see the same exception they would without it.
      ls = db.V_VistaProducto.ToList();
      }
      catch (Exception ex) { throw; }
      return ls;
    }

    public V_VistaProducto GetVistaProductoByCodigo(decimal cod)
    {
      lnqRalnoZaDataContext db = new lnqRalnoZaDataContext();
      // Same lookup as the detailed view but on V_VistaProducto; null when the code is absent.
      V_VistaProducto rs = (from c in db.V_VistaProducto where c.CFG_CAT_FAR_Producto_Codigo == cod select c).FirstOrDefault();
      return rs;
    }

    public List<V_VistaProducto> GetVistaProductoByDescripcion(String descr)
    {
      lnqRalnoZaDataContext db = new lnqRalnoZaDataContext();
      // Same wildcard wrapping as the detailed-view search: "para" is sent as "%para%".
      descr = "%" + descr + "%";
      List<V_VistaProducto> ls = (from c in db.V_VistaProducto where  SqlMethods.Like(c.CFG_CAT_FAR_Producto_Descripcion, descr) select c).ToList();
      return ls;
    }
    public List<V_VistaProducto> GetVistaProductoByPresentacion(decimal pre)
    {
      lnqRalnoZaDataContext db = new lnqRalnoZaDataContext();
      List<V_VistaProducto> ls = (from c in db.V_VistaProducto where c.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo == pre select c).ToList();
      return ls;
    }
    public List<V_VistaProducto> GetVistaProductoByLaboratorio(decimal lab)
    {
      lnqRalnoZaDataContext db = new lnqRalnoZaDataContext();
      List<V_VistaProducto> ls = (from c in db.V_VistaProducto where c.CFG_CAT_FAR_Laboratorio_Codigo == lab select c).ToList();
      return ls;
    }
    public List<V_VistaProducto> GetVistaProductoByGrupoTerapeutico(String grup)
    {
      lnqRalnoZaDataContext db = new lnqRalnoZaDataContext();
      List<V_VistaProducto> ls = (from c in db.V_VistaProducto where c.CFG_CAT_FAR_GrupoTerapeutico_Codigo == grup select c).ToList();
      return ls;
    }
    #endregion

    #region PosologiaLimite
    public CFG_CAT_FAR_PosologiaLimite GetPosologiaLimiteByPk(String codigo)
    {
      lnqRalnoZaDataContext db = new lnqRalnoZaDataContext();
      // The key here is a string code, compared for equality; null is returned when no row has it.
      CFG_CAT_FAR_PosologiaLimite rs = (from c in db.CFG_CAT_FAR_PosologiaLimite where c.CFG_CAT_FAR_PosologiaLimite_Codigo == codigo select c).FirstOrDefault();
      return rs;
    }
    public void InsertPosologiaLimite(CFG_CAT_FAR_PosologiaLimite indi)
    {
      lnqRalnoZaDataContext db = new lnqRalnoZaDataContext();
      // InsertOnSubmit only queues the entity; nothing reaches the database until SubmitChanges on
      // the next line, which throws if the insert breaks a key or constraint.
      db.CFG_CAT_FAR_PosologiaLimite.InsertOnSubmit(indi);
      db.SubmitChanges();
    }
    public void UpdatePosologiaLimite(CFG_CAT_FAR_PosologiaLimite orig)
    {
      lnqRalnoZaDataContext db = new lnqRalnoZaDataContext();
      // The stored row is loaded by the incoming code so that the context tracks it; if no row
      // matches, cons is null and the first assignment throws a NullReferenceException, which the
      // catch rethrows.
      CFG_CAT_FAR_PosologiaLimite cons = (from c in db.CFG_CAT_FAR_PosologiaLimite where c.CFG_CAT_FAR_PosologiaLimite_Codigo == orig.CFG_CAT_FAR_PosologiaLimite_Codigo select c).FirstOrDefault();
      try
      {
      cons.CFG_CAT_FAR_PosologiaLimite_Codigo = orig.CFG_CAT_FAR_PosologiaLimite_Codigo;
      cons.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo = orig.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo;
      cons.CFG_CAT_FAR_ViaAdministracion_Codigo = orig.CFG_CAT_FAR_ViaAdministracion_Codigo;
      cons.CFG_CAT_FAR_PosologiaLimite_Tipo = orig.CFG_CAT_FAR_PosologiaLimite_Tipo;
      cons.CFG_CAT_FAR_UnidadMedida_Codigo = orig.CFG_CAT_FAR_UnidadMedida_Codigo;
      cons.CFG_CAT_FAR_PosologiaLimite_Portoma = orig.CFG_CAT_FAR_PosologiaLimite_Portoma;
      cons.CFG_CAT_FAR_PosologiaLimite_PorKD = orig.CFG_CAT_FAR_PosologiaLimite_PorKD;
      cons.CFG_CAT_FAR_PosologiaLimite_PesoDia = orig.CFG_CAT_FAR_PosologiaLimite_PesoDia;
      cons.CFG_CAT_FAR_UnidadMedida_CodigoKD = orig.CFG_CAT_FAR_UnidadMedida_CodigoKD;
      cons.CFG_CAT_FAR_TramoPeso_Id = orig.CFG_CAT_FAR_TramoPeso_Id;
      cons.CFG_CAT_FAR_TramoEdad_Id = orig.CFG_CAT_FAR_TramoEdad_Id;
      cons.CFG_CAT_FAR_PosologiaLimite_Cadencia = orig.CFG_CAT_FAR_PosologiaLimite_Cadencia;
      // Creation date and creating user are copied as well, so the incoming object must carry the
      // stored values; any field left at its default in orig overwrites what is in the database.
      cons.CFG_CAT_FAR_PosologiaLimite_FechaAlta = orig.CFG_CAT_FAR_PosologiaLimite_FechaAlta;
      cons.CFG_CAT_FAR_PosologiaLimite_FechaModificacion = orig.CFG_CAT_FAR_PosologiaLimite_FechaModificacion;
      cons.CFG_CAT_FAR_PosologiaLimite_UsuarioAlta = orig.CFG_CAT_FAR_PosologiaLimite_UsuarioAlta;
      cons.CFG_CAT_FAR_PosologiaLimite_UsuarioModificacion = orig.CFG_CAT_FAR_PosologiaLimite_UsuarioModificacion;
      cons.CFG_CAT_FAR_PosologiaLimite_Modificable = orig.CFG_CAT_FAR_PosologiaLimite_Modificable;
      cons.CFG_CAT_FAR_PosologiaLimite_Activo = orig.CFG_CAT_FAR_PosologiaLimite_Activo;
      // LINQ to SQL compares the tracked row with its loaded values and sends an UPDATE only for
      // the columns whose values changed.
      db.SubmitChanges();
      } catch(Exception ex)
      { throw; }
    }
    public List<CFG_CAT_FAR_PosologiaLimite> GetAllPosologiaLimite()
    {
      List<CFG_CAT_FAR_PosologiaLimite> ls = new List<CFG_CAT_FAR_PosologiaLimite>();
      lnqRalnoZaDataContext db = new lnqRalnoZaDataContext();
      // Loads every dosage-limit row into memory in one query.
      ls = db.CFG_CAT_FAR_PosologiaLimite.ToList();
      return ls;
    }
  
    #region Calculo identificadores
    /// <summary>
    /// Metodo para el calculo del identificador del tramo de edad
    /// </summary>
    /// <returns></returns>
    public String CalculoIdentificadorTramoEdad()
    {
      lnqRalnoZaDataContext db = new lnqRalnoZaDataContext();
      decimal identificador = 0;
      // The next id is the current highest plus one. For example, a highest id of 41 gives "42".
      // The ids are text, so they are compared as numbers. The result is returned as text for the
      // caller to store.
      identificador = db.CFG_CAT_FAR_TramoEdad.Select(p => p.CFG_CAT_FAR_TramoEdad_Id).ToList().Select(p => Convert.ToDecimal(p)).DefaultIfEmpty().Max() + 1;
      return identificador.ToString();
    }
    /// <summary>
    /// Metodo para el calculo del identificador del tramo de peso
    /// </summary>
    /// <returns></returns>
    public String CalculoIdentificadorTramoPeso()
    {
      lnqRalnoZaDataContext db = new lnqRalnoZaDataContext();
      decimal identificador = 0;
      // Same rule for weight ranges: if the highest stored id is 7, the result is "8"; with no
      // rows it is "1".
      identificador = db.CFG_CAT_FAR_TramoPeso.Select(p => p.CFG_CAT_FAR_TramoPeso_Id).ToList().Select(p => Convert.ToDecimal(p)).DefaultIfEmpty().Max() + 1;
      return identificador.ToString();
    }
    /// <summary>
    /// Metodo para el calculo del identificador de la descripcion de la presentacion farmaceutica
    /// </summary>
    /// <returns></returns>
    public String CalculoIdentificadorPresentacionFarmaceuticaDescripcion()
    {
      lnqRalnoZaDataContext db = new lnqRalnoZaDataContext();
      // As with the other calculators, an empty description table yields "1", and every stored id
      // must parse as a number.
      decimal identificador = 0;
      // Same rule: highest dosage-form description id plus one, compared as numbers, returned as text.
      identificador = db.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion.Select(p => p.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id).ToList().Select(p => Convert.ToDecimal(p)).DefaultIfEmpty().Max() + 1;
      return identificador.ToString();
    }
    #endregion

    #region Consulta Compuestos
    /// <summary>
    /// Recupera todos los compuestos de los productos de una presentacion farmaceutica
    /// </summary>
    /// <param name="presentacionId"></param>
    /// <returns>Lista de compuestos</returns>
    public List<CFG_CAT_FAR_Compuesto> GetCompuestosByPresentacionCodigo(decimal presentacionId)
    {
      lnqRalnoZaDataContext db = new lnqRalnoZaDataContext();
      // Inner join from each compound to its product by product code, keeping only products of the
      // requested presentation; the query is not run until ToList below.
      var result = from comp in db.CFG_CAT_FAR_Compuesto
                   join prod in db.CFG_CAT_FAR_Producto
                   on comp.CFG_CAT_FAR_Producto_Codigo equals prod.CFG_CAT_FAR_Producto_Codigo
                   where prod.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo == presentacionId
                   select comp;

      // Runs the join as one database query; the list is empty when the presentation has no
      // products or those products have no compounds, and a compound can appear more than once if
      // its product code matches several product rows.
      return result.ToList();
    }
    #endregion
    #endregion
  }
}
