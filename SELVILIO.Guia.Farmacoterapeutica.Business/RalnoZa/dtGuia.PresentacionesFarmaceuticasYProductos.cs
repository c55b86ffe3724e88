/*
 * Data-access methods of the partial class dtGuia for catalog tables: pharmaceutical presentations
 * and their description records, load entries ("carga"), and products. Each method creates its own
 * lnqRalnoZaDataContext, so no change tracking is shared between calls, and an object returned by
 * one method is not attached to the context a later update uses. Updates re-read the stored row by
 * key in a fresh context, copy each listed field from the caller's object onto it, and submit. The
 * caller must therefore pass a fully populated object, not only the changed fields. Reads either
 * materialize results with ToList or return a single row.
 */
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using System.Linq;

namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
    public partial class dtGuia
    {
        #region PresentacionFarmaceutica

        /// <summary>
        /// Looks up the stored presentation by its code with First, which throws
        /// InvalidOperationException when no row matches, so nothing is saved for an unknown code.
        /// The code itself is the lookup key and is never reassigned; only the columns assigned
        /// below are changed.
        /// </summary>
        public void UpdatePresentacionFarmaceutica(CFG_CAT_FAR_PresentacionFarmaceutica orig)
        {
            lnqRalnoZaDataContext dtGuiaData = new lnqRalnoZaDataContext();
            CFG_CAT_FAR_PresentacionFarmaceutica pf = dtGuiaData.CFG_CAT_FAR_PresentacionFarmaceutica.First(c => c.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo == orig.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo);
            pf.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id = orig.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id;
            pf.CFG_CAT_FAR_FarmaceuticaForma_Codigo = orig.CFG_CAT_FAR_FarmaceuticaForma_Codigo;
            pf.CFG_CAT_FAR_PresentacionFarmaceutica_Dosis = orig.CFG_CAT_FAR_PresentacionFarmaceutica_Dosis;
            pf.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo = orig.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo;
            pf.CFG_CAT_FAR_UnidadMedida_Codigo = orig.CFG_CAT_FAR_UnidadMedida_Codigo;
            pf.CFG_CAT_FAR_PresentacionFarmaceutica_ContenidoForma = orig.CFG_CAT_FAR_PresentacionFarmaceutica_ContenidoForma;
            pf.CFG_CAT_FAR_ProductoTipo_Codigo = orig.CFG_CAT_FAR_ProductoTipo_Codigo;
            pf.CFG_CAT_FAR_PresentacionFarmaceutica_FlagBaja = orig.CFG_CAT_FAR_PresentacionFarmaceutica_FlagBaja;
            pf.CFG_CAT_FAR_PresentacionFarmaceutica_Temperatura = orig.CFG_CAT_FAR_PresentacionFarmaceutica_Temperatura;
            pf.CFG_CAT_FAR_PresentacionFarmaceutica_ProtegeLuz = orig.CFG_CAT_FAR_PresentacionFarmaceutica_ProtegeLuz;
            pf.CFG_CAT_FAR_PresentacionFarmaceutica_Estupefaciente = orig.CFG_CAT_FAR_PresentacionFarmaceutica_Estupefaciente;
            pf.CFG_CAT_FAR_PresentacionFarmaceutica_Fraccionable = orig.CFG_CAT_FAR_PresentacionFarmaceutica_Fraccionable;
            pf.CFG_CAT_FAR_PresentacionFarmaceutica_Activo = orig.CFG_CAT_FAR_PresentacionFarmaceutica_Activo;
            pf.CFG_CAT_FAR_PresentacionFarmaceutica_Extranjero = orig.CFG_CAT_FAR_PresentacionFarmaceutica_Extranjero;
            pf.CFG_CAT_FAR_ViaAdministracion_Codigo = orig.CFG_CAT_FAR_ViaAdministracion_Codigo;
            pf.CFG_CAT_FAR_PresentacionFarmaceutica_AntesMedicacion = orig.CFG_CAT_FAR_PresentacionFarmaceutica_AntesMedicacion;
            pf.CFG_CAT_FAR_PresentacionFarmaceutica_Composicion = orig.CFG_CAT_FAR_PresentacionFarmaceutica_Composicion;
            pf.CFG_CAT_FAR_GrupoTerapeutico_Codigo = orig.CFG_CAT_FAR_GrupoTerapeutico_Codigo;

            // The audit fields are copied verbatim from the caller's object, including creation
            // date and creating user, so the caller has to carry the original creation values or
            // they are overwritten.
            pf.CFG_CAT_FAR_PresentacionFarmaceutica_FechaAlta = orig.CFG_CAT_FAR_PresentacionFarmaceutica_FechaAlta;
            pf.CFG_CAT_FAR_PresentacionFarmaceutica_FechaModificacion = orig.CFG_CAT_FAR_PresentacionFarmaceutica_FechaModificacion;
            pf.CFG_CAT_FAR_PresentacionFarmaceutica_Modificable = orig.CFG_CAT_FAR_PresentacionFarmaceutica_Modificable;
            pf.CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioAlta = orig.CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioAlta;
            pf.CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioModificacion = orig.CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioModificacion;
                                            
            // LINQ to SQL issues a single UPDATE covering only the columns whose values differ
            // from the row just read; if nothing changed, no statement is sent.
            dtGuiaData.SubmitChanges();

        }


        #endregion

        /// <summary>
        /// Returns the whole description table with no filter and no ordering, so row order is
        /// whatever the database yields.
        /// </summary>
        public List<CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion> GetAllPresentacionFarmaceuticaDescripcion()
        {
            List<CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion> pfdes = new List<CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion>();
            lnqRalnoZaDataContext dtGuia = new lnqRalnoZaDataContext();
            pfdes = dtGuia.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion.ToList<CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion>();
            return pfdes;
        }
        /// <summary>
        /// Returns null when no description has the given Id, so callers must check the result
        /// before using it.
        /// </summary>
        public CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion GetPresentacionFarmaceuticaDescripcionById(string id)
        {
            lnqRalnoZaDataContext dtGuia = new lnqRalnoZaDataContext();
            CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion pfdes = dtGuia.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion.FirstOrDefault(c => c.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id == id);
            return pfdes;
        }

        /// <summary>
        /// Any Id the caller set is discarded and replaced by the value from
        /// CalculoIdentificadorPresentacionFarmaceuticaDescripcion before the insert is queued and
        /// submitted.
        /// </summary>
        public void InsertPresentacionFarmaceuticaDescripcion(CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion pfdes)
        {
            lnqRalnoZaDataContext dtGuia = new lnqRalnoZaDataContext();
            pfdes.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id = CalculoIdentificadorPresentacionFarmaceuticaDescripcion();
            dtGuia.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion.InsertOnSubmit(pfdes);
            dtGuia.SubmitChanges();
        }

        /// <summary>
        /// SingleOrDefault throws if more than one row shares the Id and returns null if none does;
        /// in the null case the first assignment below raises NullReferenceException. The Id is the
        /// key and is not reassigned.
        /// </summary>
        public void UpdatePresentacionFarmaceuticaDescripcion(CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion orig)
        {
            lnqRalnoZaDataContext dtGuiaData = new lnqRalnoZaDataContext();
            CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion pfdes = dtGuiaData.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion.SingleOrDefault(c => c.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id == orig.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id);
            pfdes.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Activo = orig.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Activo;
            pfdes.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Codigo = orig.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Codigo;
            pfdes.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescPFarCorta = orig.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescPFarCorta;
            pfdes.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF = orig.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF;
            pfdes.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaAlta = orig.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaAlta;
            pfdes.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaModificacion = orig.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaModificacion;
            pfdes.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Modificable = orig.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Modificable;
            pfdes.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioAlta = orig.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioAlta;
            pfdes.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioModificacion = orig.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioModificacion;
            dtGuiaData.SubmitChanges();
        }

        /// <summary>
        /// Exact match on the Codigo column; the result may hold several rows, or be an empty list
        /// when none match.
        /// </summary>
        public List<CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion> GetPresentacionFarmaceuticaDescripcionByCodNemo(string codigo)
        {
            lnqRalnoZaDataContext dtGuiaData = new lnqRalnoZaDataContext();
            return dtGuiaData.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion.Where(c => c.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Codigo == codigo).ToList();
        }

        public List<CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion> GetPresentacionFarmaceuticaDescripcionByDescripcion(string descr)
        {
            lnqRalnoZaDataContext dtGuiaData = new lnqRalnoZaDataContext();
            // Wrapping the term in percent signs makes LIKE match it anywhere in the description,
            // for example "comp" becomes "%comp%" and matches "Comprimido". Any % or _ typed by
            // the user also acts as a wildcard. Case sensitivity follows the column's collation.
            descr = "%" + descr + "%";
            List<CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion> pfdes = dtGuiaData.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion.Where(c => SqlMethods.Like(c.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF, descr)).ToList<CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion>();
            return pfdes;
        }

        /// <summary>
        /// True when at least one description row has this Id. FirstOrDefault stops at the first
        /// hit, so duplicate Ids still give true.
        /// </summary>
        public bool ExistePresentacionFarmaceuticaDescripcionID(string cod)
        {
            lnqRalnoZaDataContext dtGuiaData = new lnqRalnoZaDataContext();
            CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion laboratorio = dtGuiaData.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion.FirstOrDefault(c => c.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id == cod);
            if (laboratorio == null)
                return false;
            else
                return true;
        }
        /// <summary>
        /// Same existence test as the Id check, but against the Codigo column.
        /// </summary>
        public bool ExistePresentacionFarmaceuticaDescripcionCodPF(string cod)
        {
            lnqRalnoZaDataContext dtGuiaData = new lnqRalnoZaDataContext();
            CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion laboratorio = dtGuiaData.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion.FirstOrDefault(c => c.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Codigo == cod);
            if (laboratorio == null)
                return false;
            else
                return true;
        }



        #region carga

        /// <summary>
        /// The idCarga column is cast to int before being compared with the decimal argument. A
        /// whole value such as 3 or 3.0 can match row 3, while a fractional value such as 3.5
        /// matches no row. Returns null when nothing matches.
        /// </summary>
        public CFG_CAT_FAR_Carga GetCargaCodigo(decimal cod)
        {
            lnqRalnoZaDataContext dtGuiaData = new lnqRalnoZaDataContext();
            CFG_CAT_FAR_Carga car = dtGuiaData.CFG_CAT_FAR_Carga.FirstOrDefault(c => ((int)c.CFG_CAT_FAR_idCarga == cod));
            return car;
        }

        public List<CFG_CAT_FAR_Carga> GetAllCarga()
        {
            List<CFG_CAT_FAR_Carga> car = new List<CFG_CAT_FAR_Carga>();
            lnqRalnoZaDataContext dtGuia = new lnqRalnoZaDataContext();
            car = dtGuia.CFG_CAT_FAR_Carga.ToList<CFG_CAT_FAR_Carga>();
            return car;
        }

        /// <summary>
        /// Only rows whose Activo flag is true are kept, sorted ascending by Orden. A row whose
        /// Activo value is false is left out.
        /// </summary>
        public List<CFG_CAT_FAR_Carga> GetCargaActivos()
        {
            List<CFG_CAT_FAR_Carga> cars = new List<CFG_CAT_FAR_Carga>();
            lnqRalnoZaDataContext dtGuia = new lnqRalnoZaDataContext();
            cars = dtGuia.CFG_CAT_FAR_Carga.Where(c => c.CFG_CAT_FAR_Activo == true).OrderBy(c => c.CFG_CAT_FAR_Orden).ToList<CFG_CAT_FAR_Carga>();
            return cars;
        }

        #endregion

        #region producto

        /// <summary>
        /// Returns every product linked to the given presentation code, or an empty list when the
        /// presentation has none.
        /// </summary>
        public List<CFG_CAT_FAR_Producto> GetProductoByPresentacionCodigo(decimal codigo)
        {
            lnqRalnoZaDataContext dtGuiaData = new lnqRalnoZaDataContext();
            List<CFG_CAT_FAR_Producto> prods = dtGuiaData.CFG_CAT_FAR_Producto.Where(c => c.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo == codigo).ToList();
            return prods;
        }

        /// <summary>
        /// Looks a product up by its code and returns null when none exists.
        /// </summary>
        public CFG_CAT_FAR_Producto GetProductoByPk(decimal codigo)
        {
            lnqRalnoZaDataContext dtGuiaData = new lnqRalnoZaDataContext();
            CFG_CAT_FAR_Producto prod = dtGuiaData.CFG_CAT_FAR_Producto.FirstOrDefault(c => c.CFG_CAT_FAR_Producto_Codigo == codigo);
            return prod;
        }

        /// <summary>
        /// Inserts the caller's object as given. Unlike the description insert, no identifier is
        /// computed here, so the code and audit fields must already be set.
        /// </summary>
        public void InsertProducto(CFG_CAT_FAR_Producto indi)
        {
            lnqRalnoZaDataContext dtGuiaData = new lnqRalnoZaDataContext();
            dtGuiaData.CFG_CAT_FAR_Producto.InsertOnSubmit(indi);
            dtGuiaData.SubmitChanges();
        }

        public void UpdateProducto(CFG_CAT_FAR_Producto orig)
        {
            lnqRalnoZaDataContext dtGuiaData = new lnqRalnoZaDataContext();
            // FirstOrDefault returns null for an unknown code, and the next assignment then throws
            // NullReferenceException. That assignment writes back the same code the row was
            // matched on, so the key is effectively unchanged.
            CFG_CAT_FAR_Producto prod = dtGuiaData.CFG_CAT_FAR_Producto.FirstOrDefault(c => c.CFG_CAT_FAR_Producto_Codigo == orig.CFG_CAT_FAR_Producto_Codigo);
            prod.CFG_CAT_FAR_Producto_Codigo = orig.CFG_CAT_FAR_Producto_Codigo;
            prod.CFG_CAT_FAR_Producto_Descripcion = orig.CFG_CAT_FAR_Producto_Descripcion;
            prod.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo = orig.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo;
            prod.CFG_CAT_FAR_Laboratorio_Codigo = orig.CFG_CAT_FAR_Laboratorio_Codigo;
            prod.CFG_CAT_FAR_GrupoTerapeutico_Codigo = orig.CFG_CAT_FAR_GrupoTerapeutico_Codigo;
            prod.CFG_CAT_FAR_Producto_Aportacion = orig.CFG_CAT_FAR_Producto_Aportacion;
            prod.CFG_CAT_FAR_Producto_Composicion = orig.CFG_CAT_FAR_Producto_Composicion;
            prod.CFG_CAT_FAR_Producto_FamiliaLANRIRIA = orig.CFG_CAT_FAR_Producto_FamiliaLANRIRIA;
            prod.CFG_CAT_FAR_Producto_GrupoLANRIRIA = orig.CFG_CAT_FAR_Producto_GrupoLANRIRIA;
            prod.CFG_CAT_FAR_Producto_SubgrupoLANRIRIA = orig.CFG_CAT_FAR_Producto_SubgrupoLANRIRIA;
            // As with presentations, creation date and user are overwritten with whatever the
            // caller sends.
            prod.CFG_CAT_FAR_Producto_FechaAlta = orig.CFG_CAT_FAR_Producto_FechaAlta;
            prod.CFG_CAT_FAR_Producto_FechaModificacion = orig.CFG_CAT_FAR_Producto_FechaModificacion;
            prod.CFG_CAT_FAR_Producto_UsuarioAlta = orig.CFG_CAT_FAR_Producto_UsuarioAlta;
            prod.CFG_CAT_FAR_Producto_UsuarioModificacion = orig.CFG_CAT_FAR_Producto_UsuarioModificacion;
            prod.CFG_CAT_FAR_Producto_Modificable = orig.CFG_CAT_FAR_Producto_Modificable;
            prod.CFG_CAT_FAR_Producto_Activo = orig.CFG_CAT_FAR_Producto_Activo;
            // Persists only the columns whose values differ from the stored row; the context is
            // dropped afterwards and not reused.
            dtGuiaData.SubmitChanges();

        }


        #endregion

    }

}
