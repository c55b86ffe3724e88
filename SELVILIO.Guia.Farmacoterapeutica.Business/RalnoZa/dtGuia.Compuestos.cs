/*
 * Reads and writes compound, interaction and pharmaceutical presentation data through the
 * lnqRalnoZaDataContext LINQ to SQL context, with each method opening its own context, running one
 * query or change, and returning. Nothing is shared between calls, so entities returned by one
 * method are not tracked by the context another method uses. Reads either return one entity or
 * null, or throw when nothing matches, depending on whether FirstOrDefault or First is used.
 * Removing an interaction marks its Activo flag false and keeps the row.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
    public partial class dtGuia
    {
        /// <summary>
        /// Returns null when no compound has this code, unlike GetCompuestoByCodigoCompuesto, which
        /// throws for the same input.
        /// </summary>
        public CFG_CAT_FAR_Compuesto GetCompuestoByPk(decimal Codigo)
        {
            lnqRalnoZaDataContext lnq = new lnqRalnoZaDataContext();
            CFG_CAT_FAR_Compuesto activo = lnq.CFG_CAT_FAR_Compuesto.FirstOrDefault(c => c.CFG_CAT_FAR_Compuesto_Codigo == Codigo);
            return activo;
        }
        /// <summary>
        /// tp is queued for insertion and written when SubmitChanges runs; errors from the
        /// database, such as a duplicate key, surface from that call.
        /// </summary>
        public void InsertCompuesto(CFG_CAT_FAR_Compuesto tp)
        {
            lnqRalnoZaDataContext lnq = new lnqRalnoZaDataContext();
            lnq.CFG_CAT_FAR_Compuesto.InsertOnSubmit(tp);
            lnq.SubmitChanges();
        }
        /// <summary>
        /// Loads the row with tp's code into this method's own context and copies each field onto
        /// it, because SubmitChanges writes only instances this context tracks. The row must exist:
        /// if no code matches, activo is null and the first assignment throws
        /// NullReferenceException.
        /// </summary>
        public void UpdateCompuesto(CFG_CAT_FAR_Compuesto tp)
        {
            lnqRalnoZaDataContext lnq = new lnqRalnoZaDataContext();
            CFG_CAT_FAR_Compuesto activo = lnq.CFG_CAT_FAR_Compuesto.FirstOrDefault(c => c.CFG_CAT_FAR_Compuesto_Codigo == tp.CFG_CAT_FAR_Compuesto_Codigo);
            // The lookup matched on this code, so this assignment leaves it unchanged.
            activo.CFG_CAT_FAR_Compuesto_Codigo = tp.CFG_CAT_FAR_Compuesto_Codigo;
            activo.CFG_CAT_FAR_Producto_Codigo = tp.CFG_CAT_FAR_Producto_Codigo;
            activo.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo = tp.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo;
            activo.CFG_CAT_FAR_UnidadMedida_Codigo = tp.CFG_CAT_FAR_UnidadMedida_Codigo;
            activo.CFG_CAT_FAR_ViaAdministracion_Codigo = tp.CFG_CAT_FAR_ViaAdministracion_Codigo;
            activo.CFG_CAT_FAR_Compuesto_Cantidad = tp.CFG_CAT_FAR_Compuesto_Cantidad;
            activo.CFG_CAT_FAR_Compuesto_Contenido = tp.CFG_CAT_FAR_Compuesto_Contenido;
            activo.CFG_CAT_FAR_Compuesto_Excipiente = tp.CFG_CAT_FAR_Compuesto_Excipiente;
            activo.CFG_CAT_FAR_UnidadDosis_Codigo = tp.CFG_CAT_FAR_UnidadDosis_Codigo;
            // The creation user and date are taken from tp too, so the caller must supply their
            // current values or they are overwritten.
            activo.CFG_CAT_FAR_Compuesto_UsuarioAlta = tp.CFG_CAT_FAR_Compuesto_UsuarioAlta;
            activo.CFG_CAT_FAR_Compuesto_FechaAlta = tp.CFG_CAT_FAR_Compuesto_FechaAlta;
            activo.CFG_CAT_FAR_Compuesto_UsuarioModificacion = tp.CFG_CAT_FAR_Compuesto_UsuarioModificacion;
            activo.CFG_CAT_FAR_Compuesto_FechaModificacion = tp.CFG_CAT_FAR_Compuesto_FechaModificacion;
            activo.CFG_CAT_FAR_Compuesto_Activo = tp.CFG_CAT_FAR_Compuesto_Activo;
            activo.CFG_CAT_FAR_Compuesto_Modificable = tp.CFG_CAT_FAR_Compuesto_Modificable;
            lnq.SubmitChanges();
        }
        /// <summary>
        /// A product may have several compounds; this returns only one, with no ordering applied,
        /// and throws InvalidOperationException if the product has none.
        /// GetVistaCompuestoByProducto returns them all.
        /// </summary>
        public CFG_CAT_FAR_Compuesto GetCompuestoByEspecialidad(decimal CodigoProducto)
        {
            lnqRalnoZaDataContext lnq = new lnqRalnoZaDataContext();
            CFG_CAT_FAR_Compuesto activo = lnq.CFG_CAT_FAR_Compuesto.First(c => c.CFG_CAT_FAR_Producto_Codigo == CodigoProducto);
            return activo;
        }
        /// <summary>
        /// Same lookup as GetCompuestoByPk, but First throws InvalidOperationException when no row
        /// matches, where GetCompuestoByPk returns null.
        /// </summary>
        public CFG_CAT_FAR_Compuesto  GetCompuestoByCodigoCompuesto(decimal CodigoCompuesto)
        {
            lnqRalnoZaDataContext lnq = new lnqRalnoZaDataContext();
            CFG_CAT_FAR_Compuesto activo = lnq.CFG_CAT_FAR_Compuesto.First(c => c.CFG_CAT_FAR_Compuesto_Codigo == CodigoCompuesto );
            return activo;
        }
        /// <summary>
        /// Soft-deletes the link between an interaction and an active ingredient by setting its
        /// Activo flag to false. The row stays in the table. If no link matches both codes, eInte
        /// is null and the assignment below throws.
        /// </summary>
        public void EliminarInteraccionPrinActivo(decimal cod_inter,string cod_PrinActivo)
        {
            lnqRalnoZaDataContext lnq = new lnqRalnoZaDataContext();
            CFG_CAT_FAR_InteraccionPrincipioActivo eInte = lnq.CFG_CAT_FAR_InteraccionPrincipioActivo.FirstOrDefault(c => c.CFG_CAT_FAR_Interaccion_Codigo == cod_inter && c.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo==cod_PrinActivo);
            CFG_CAT_FAR_InteraccionPrincipioActivo tp = new CFG_CAT_FAR_InteraccionPrincipioActivo
            {
                CFG_CAT_FAR_Interaccion_Codigo=cod_inter,
                CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo=cod_PrinActivo,
                CFG_CAT_FAR_InteraccionPrincipioActivo_Activo=false
            };
            // Only tp's Activo value, false, reaches the loaded row. Its two codes match the ones
            // eInte was found by.
            eInte.CFG_CAT_FAR_InteraccionPrincipioActivo_Activo = tp.CFG_CAT_FAR_InteraccionPrincipioActivo_Activo;
            lnq.SubmitChanges();
        }
        /// <summary>
        /// Returns only active rows, so links removed through EliminarInteraccionGrupoTerapeutico
        /// drop out of this list. An unknown group code gives an empty list.
        /// </summary>
        public List<V_VistaInteraccionGrupoTerapeutico> GetInteraccionesOfGrupoTerapeutico(string cod_grup)
        {
            List<V_VistaInteraccionGrupoTerapeutico> activo =new List<V_VistaInteraccionGrupoTerapeutico> ();
            lnqRalnoZaDataContext lnq = new lnqRalnoZaDataContext();
            // The empty list created above is replaced by the query result.
            activo = lnq.V_VistaInteraccionGrupoTerapeutico.Where(c => c.CFG_CAT_FAR_GrupoTerapeutico_Codigo == cod_grup && c.CFG_CAT_FAR_InteraccionGrupoTerapeutico_Activo == true).ToList();
            return activo;
            
        }
        /// <summary>
        /// Works like EliminarInteraccionPrinActivo but for therapeutic group links, matched on
        /// interaction code and group code. A missing link makes eInte null and the assignment
        /// throws.
        /// </summary>
        public void EliminarInteraccionGrupoTerapeutico(decimal cod_inter, string cod_GrupTera)
        {
            lnqRalnoZaDataContext lnq = new lnqRalnoZaDataContext();
            CFG_CAT_FAR_InteraccionGrupoTerapeutico eInte = lnq.CFG_CAT_FAR_InteraccionGrupoTerapeutico.FirstOrDefault(c => c.CFG_CAT_FAR_InteraccionGrupoTerapeutico_Codigo == cod_inter && c.CFG_CAT_FAR_InteraccionGrupoTerapeutico_CodGrupAtc == cod_GrupTera);
            CFG_CAT_FAR_InteraccionGrupoTerapeutico tp = new CFG_CAT_FAR_InteraccionGrupoTerapeutico
            {
                CFG_CAT_FAR_InteraccionGrupoTerapeutico_Codigo = cod_inter,
                CFG_CAT_FAR_InteraccionGrupoTerapeutico_CodGrupAtc=cod_GrupTera,
                CFG_CAT_FAR_InteraccionGrupoTerapeutico_Activo = false
            };
            eInte.CFG_CAT_FAR_InteraccionGrupoTerapeutico_Activo = tp.CFG_CAT_FAR_InteraccionGrupoTerapeutico_Activo;
            lnq.SubmitChanges();
        }
        /// <summary>
        /// Returns every row of the compound view with no filter, so its size grows with the table.
        /// </summary>
        public List<V_VistaCompuesto> GetAllVistaCompuesto()
        {
            List<V_VistaCompuesto> listaComp = new List<V_VistaCompuesto>();
            lnqRalnoZaDataContext lnq = new lnqRalnoZaDataContext();
            try
            {
                listaComp = lnq.V_VistaCompuesto.ToList();
            }
            catch (Exception)
            {
                throw;
            }
            return listaComp;
        }
        /// <summary>
        /// Returns null when no view row has this compound code.
        /// </summary>
        public V_VistaCompuesto GetVistaCompuestoByCodigo(decimal cod)
        {
            lnqRalnoZaDataContext lnq = new lnqRalnoZaDataContext();
            V_VistaCompuesto Vcomp = lnq.V_VistaCompuesto.FirstOrDefault(c => c.CFG_CAT_FAR_Compuesto_Codigo == cod);
            return Vcomp;
        }
        /// <summary>
        /// The filtered lookups below each return all matching view rows, or an empty list when
        /// none match.
        /// </summary>
        public List<V_VistaCompuesto> GetVistaCompuestoByProducto(decimal cod)
        {
            lnqRalnoZaDataContext lnq = new lnqRalnoZaDataContext();
            List<V_VistaCompuesto> Vcomp = lnq.V_VistaCompuesto.Where(c => c.CFG_CAT_FAR_Producto_Codigo == cod).ToList();
            return Vcomp;
        }
        public List<V_VistaCompuesto> GetVistaCompuestoByPrinActivo(string cod)
        {
            lnqRalnoZaDataContext lnq = new lnqRalnoZaDataContext();
            List<V_VistaCompuesto> Vcomp = lnq.V_VistaCompuesto.Where(c => c.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo == cod).ToList();
            return Vcomp;
        }
        public List<V_VistaCompuesto> GetVistaCompuestoByUnidadMedida(string cod)
        {
            lnqRalnoZaDataContext lnq = new lnqRalnoZaDataContext();
            List<V_VistaCompuesto> Vcomp = lnq.V_VistaCompuesto.Where(c => c.CFG_CAT_FAR_UnidadMedida_Codigo == cod).ToList();
            return Vcomp;
        }
        public List<V_VistaCompuesto> GetVistaCompuestoByViaAdministración(string cod)
        {
            lnqRalnoZaDataContext lnq = new lnqRalnoZaDataContext();
            List<V_VistaCompuesto> Vcomp = lnq.V_VistaCompuesto.Where(c => c.CFG_CAT_FAR_ViaAdministracion_Codigo == cod).ToList();
            return Vcomp;
        }
        public List<V_VistaCompuesto> GetVistaCompuestoByUnidadDosis(string cod)
        {
            lnqRalnoZaDataContext lnq = new lnqRalnoZaDataContext();
            List<V_VistaCompuesto> Vcomp = lnq.V_VistaCompuesto.Where(c => c.CFG_CAT_FAR_UnidadDosis_Codigo == cod).ToList();
            return Vcomp;
        }
        /// <summary>
        /// Includes inactive presentations. GetAllVistaPresentacionFarmaceutica_Activos filters
        /// these to active ones.
        /// </summary>
        public List<V_VistaPresentacion_Descripcion> GetAllVistaPresentacionFarmaceutica()
        {   
            List<V_VistaPresentacion_Descripcion> lista = new List<V_VistaPresentacion_Descripcion>();
            lnqRalnoZaDataContext lnq = new lnqRalnoZaDataContext();
            lista = lnq.V_VistaPresentacion_Descripcion.ToList();
            return lista;
        }
        public List<V_VistaPresentacion_Descripcion> GetAllVistaPresentacionFarmaceutica_Activos()
        {
            List<V_VistaPresentacion_Descripcion> lista = new List<V_VistaPresentacion_Descripcion>();
            lnqRalnoZaDataContext lnq = new lnqRalnoZaDataContext();
            // Keeps only rows whose Activo flag equals true.
            lista = lnq.V_VistaPresentacion_Descripcion.Where(c => c.CFG_CAT_FAR_PresentacionFarmaceutica_Activo == true).ToList();
            return lista;
        }
    }
}
