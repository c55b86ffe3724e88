/*
 * Data-access methods of the partial class dtGuia for product lookups, pharmaceutical views and
 * two type catalogues. Each method creates its own lnqRalnoZaDataContext, so calls share no state
 * and each write is committed by its own SubmitChanges. The group-tree method climbs parent codes
 * from a product's therapeutic group and returns a stack whose top is the highest ancestor found.
 * The view getters filter views by a presentation code or an id. The MedicacionTipo and
 * CadenciaTipo update methods load the stored row by its code, copy the caller's fields onto it
 * and submit.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
    public partial class dtGuia
    {
        /// <summary>
        /// Obtiene lista ordenada desde arriba a abajo de Grupos terapéuticos de PF
        /// </summary>
        /// <param name="producto"></param>
        /// <returns></returns>
        public Stack<CFG_CAT_FAR_GrupoTerapeutico> GetArbolGrupoTerapéuticoDeProducto(decimal producto)
        {
            lnqRalnoZaDataContext dataContext;
            Stack<CFG_CAT_FAR_GrupoTerapeutico> listaGruposTerapeuticos = null;
            string grupoTerapeuticoPFhijo;
            string grupoTerapeuticoPadre;
            dataContext = new lnqRalnoZaDataContext();
            listaGruposTerapeuticos = new Stack<CFG_CAT_FAR_GrupoTerapeutico>();
            {
                // A product whose group code is null gets nothing pushed, so the caller receives
                // an empty stack rather than null.
                if (dataContext.CFG_CAT_FAR_Producto.FirstOrDefault(c => c.CFG_CAT_FAR_Producto_Codigo == producto).CFG_CAT_FAR_GrupoTerapeutico_Codigo != null)
                {
                    // The product is queried again here to read the same group code that the
                    // condition above tested.
                    grupoTerapeuticoPFhijo = dataContext.CFG_CAT_FAR_Producto.FirstOrDefault(c => c.CFG_CAT_FAR_Producto_Codigo == producto).CFG_CAT_FAR_GrupoTerapeutico_Codigo;
                    // The parent code is read before anything is pushed, because the loop below
                    // starts from the parent and not from the product's own group.
                    grupoTerapeuticoPadre = dataContext.CFG_CAT_FAR_GrupoTerapeutico.FirstOrDefault(d => d.CFG_CAT_FAR_GrupoTerapeutico_Codigo == grupoTerapeuticoPFhijo).CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre;

                    // Only a non-empty code pushes the product's own group, and it goes in first
                    // so it ends at the bottom of the stack.
                    if (grupoTerapeuticoPFhijo != "")
                    {
                        listaGruposTerapeuticos.Push(dataContext.CFG_CAT_FAR_GrupoTerapeutico.FirstOrDefault(d => d.CFG_CAT_FAR_GrupoTerapeutico_Codigo == grupoTerapeuticoPFhijo));
                    }
                    // The climb goes on while the current parent code matches a group row, and
                    // stops at the first code with no matching row. For example, with groups G3
                    // (parent G2), G2 (parent G1) and G1 (parent matching no row), the pushes are
                    // G3, G2, G1.
                    while (dataContext.CFG_CAT_FAR_GrupoTerapeutico.FirstOrDefault(d => d.CFG_CAT_FAR_GrupoTerapeutico_Codigo == grupoTerapeuticoPadre) != null)
                    {
                        listaGruposTerapeuticos.Push(dataContext.CFG_CAT_FAR_GrupoTerapeutico.FirstOrDefault(d => d.CFG_CAT_FAR_GrupoTerapeutico_Codigo == grupoTerapeuticoPadre)); ;

                        // The next parent is read from the group just pushed, which moves the walk
                        // one level up.
                        grupoTerapeuticoPadre = dataContext.CFG_CAT_FAR_GrupoTerapeutico.FirstOrDefault(d => d.CFG_CAT_FAR_GrupoTerapeutico_Codigo == grupoTerapeuticoPadre).CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre;
                    }
                }
            }

            // A Stack pops and enumerates last-in first, so in the example the caller gets G1, G2,
            // G3, from the top of the tree down to the product's group.
            return listaGruposTerapeuticos;
        }

        /// <summary>
        /// Obtiene V_VistaPosologiaUsual
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public V_VistaPosologiaUsual GetVistaPosologiaUsualByCodigoPF(string id)
        {
            lnqRalnoZaDataContext dataContext;
            V_VistaPosologiaUsual vP;
            dataContext = new lnqRalnoZaDataContext();
            // Returns null when no row has that idpresto value.
            vP = dataContext.V_VistaPosologiaUsual.FirstOrDefault(d => d.CFG_CAT_FAR_PosologiaUsual_idpresto == id);

            return vP;
        }

        /// <summary>
        /// Obtiene lista de compuestos de V_VistaCompuestos a partir del codigo de un PF
        /// </summary>
        /// <param name="codigoPF"></param>
        /// <returns></returns>
        public List<V_VistaCompuestos> GetVistaCompuestosByPF(decimal codigoPF)
        {
            lnqRalnoZaDataContext dataContext;
            dataContext = new lnqRalnoZaDataContext();
            List<CFG_CAT_FAR_Producto> listaProductos;
            // All products of the presentation are collected first; only their codes are used
            // below.
            listaProductos = dataContext.CFG_CAT_FAR_Producto.Where(c => c.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo == codigoPF).ToList();
            List<decimal> listaProductosCodigo;
            listaProductosCodigo = new List<decimal>();
            foreach (CFG_CAT_FAR_Producto c in listaProductos)
            {
                listaProductosCodigo.Add(c.CFG_CAT_FAR_Producto_Codigo);
            }

            List<V_VistaCompuestos> listaVistaCompuestos;
            listaVistaCompuestos = new List<V_VistaCompuestos>();

            // One view query runs per product code, and only the first matching row of each
            // product is kept. Products with no row in the view are skipped, so the result may be
            // shorter than the product list or empty.
            foreach (decimal id in listaProductosCodigo)
            {
                V_VistaCompuestos vC;

                vC = dataContext.V_VistaCompuestos.FirstOrDefault(d => d.CFG_CAT_FAR_Producto_Codigo == id);
                if (vC != null)
                    listaVistaCompuestos.Add(vC);
            }


            return listaVistaCompuestos;
        }

        /// <summary>
        /// Obtiene lista de V_VistaPosologiaLimite a partir del código de PF
        /// </summary>
        /// <param name="codigoPF"></param>
        /// <returns></returns>
        public List<v_VistaPosologiaLimite> GetVistaPosologiaLimiteByPF(decimal codigoPF)
        {
            lnqRalnoZaDataContext dataContext;
            dataContext = new lnqRalnoZaDataContext();

            List<v_VistaPosologiaLimite> listaVistaPosologiaLimite;
            // Unlike the compounds method, this filters the view on the presentation code
            // directly, in one query.
            listaVistaPosologiaLimite = dataContext.v_VistaPosologiaLimite.Where(c => c.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo == codigoPF).ToList();

            return listaVistaPosologiaLimite;
        }

        public List<CFG_CAT_FAR_MedicacionTipo> GetAllMedicacionTipo()
        {
            List<CFG_CAT_FAR_MedicacionTipo> listaMedicacion = new List<CFG_CAT_FAR_MedicacionTipo>();
            lnqRalnoZaDataContext dataContext = new lnqRalnoZaDataContext();
            
            // The whole table is returned with no filter on the active flag; the empty list
            // created above is replaced.
            listaMedicacion = dataContext.CFG_CAT_FAR_MedicacionTipo.ToList();

            return listaMedicacion;
        }

        public CFG_CAT_FAR_MedicacionTipo GetMedicacionTipoByCodigo(string cod)
        {
            lnqRalnoZaDataContext dataContext;
            CFG_CAT_FAR_MedicacionTipo med;

            dataContext = new lnqRalnoZaDataContext();
            // Returns null when no type has this code.
            med = dataContext.CFG_CAT_FAR_MedicacionTipo.FirstOrDefault(d => d.CFG_CAT_FAR_MedicacionTipo_Codigo == cod);

            return med;
        }

        public void InsertMedicacionTipo(CFG_CAT_FAR_MedicacionTipo med)
        {
            lnqRalnoZaDataContext dataContext = new lnqRalnoZaDataContext();
            // InsertOnSubmit only queues the row; nothing reaches the database until SubmitChanges
            // on the next line.
            dataContext.CFG_CAT_FAR_MedicacionTipo.InsertOnSubmit(med);
            dataContext.SubmitChanges();
        }

        public void UpdateMedicacionTipo(CFG_CAT_FAR_MedicacionTipo orig)
        {
            lnqRalnoZaDataContext dataContext;
            CFG_CAT_FAR_MedicacionTipo med;

            dataContext = new lnqRalnoZaDataContext();
            // The code must already exist: SingleOrDefault returns null when no row matches and
            // throws if several rows share the code.
            med = dataContext.CFG_CAT_FAR_MedicacionTipo.SingleOrDefault(c => c.CFG_CAT_FAR_MedicacionTipo_Codigo == orig.CFG_CAT_FAR_MedicacionTipo_Codigo);

            // Every listed field is overwritten, including the creation date and user, so the
            // caller must pass them back unchanged to keep them; the code itself is never changed.
            med.CFG_CAT_FAR_MedicacionTipo_Activo = orig.CFG_CAT_FAR_MedicacionTipo_Activo;
            med.CFG_CAT_FAR_MedicacionTipo_Descripcion = orig.CFG_CAT_FAR_MedicacionTipo_Descripcion;
            med.CFG_CAT_FAR_MedicacionTipo_FechaAlta = orig.CFG_CAT_FAR_MedicacionTipo_FechaAlta;
            med.CFG_CAT_FAR_MedicacionTipo_FechaModificacion = orig.CFG_CAT_FAR_MedicacionTipo_FechaModificacion;
            med.CFG_CAT_FAR_MedicacionTipo_Modificable = orig.CFG_CAT_FAR_MedicacionTipo_Modificable;
            med.CFG_CAT_FAR_MedicacionTipo_UsuarioAlta = orig.CFG_CAT_FAR_MedicacionTipo_UsuarioAlta;
            med.CFG_CAT_FAR_MedicacionTipo_UsuarioModificacion = orig.CFG_CAT_FAR_MedicacionTipo_UsuarioModificacion;

            // Only the changes tracked by this context, the fields copied above, are written.
            dataContext.SubmitChanges();
        }

        public List<CFG_CAT_FAR_CadenciaTipo> GetAllCadenciaTipo()
        {
            List<CFG_CAT_FAR_CadenciaTipo> listaCadencia = new List<CFG_CAT_FAR_CadenciaTipo>();
            lnqRalnoZaDataContext dataContext = new lnqRalnoZaDataContext();

            listaCadencia = dataContext.CFG_CAT_FAR_CadenciaTipo.ToList();

            return listaCadencia;
        }

        public CFG_CAT_FAR_CadenciaTipo GetCadenciaTipoByCodigo(string cod)
        {
            lnqRalnoZaDataContext dataContext;
            CFG_CAT_FAR_CadenciaTipo cadencia;

            dataContext = new lnqRalnoZaDataContext();
            // Returns null when no cadence type has this code.
            cadencia = dataContext.CFG_CAT_FAR_CadenciaTipo.FirstOrDefault(d => d.CFG_CAT_FAR_CadenciaTipo_Codigo == cod);

            return cadencia;
        }

        public void InsertCadenciaTipo(CFG_CAT_FAR_CadenciaTipo med)
        {
            lnqRalnoZaDataContext dataContext = new lnqRalnoZaDataContext();
            // The row is queued and written in one step, as in the medication insert.
            dataContext.CFG_CAT_FAR_CadenciaTipo.InsertOnSubmit(med);
            dataContext.SubmitChanges();
        }

        /// <summary>
        /// This overload shares its name with the medication update; the compiler picks it by the
        /// CadenciaTipo parameter type.
        /// </summary>
        public void UpdateMedicacionTipo(CFG_CAT_FAR_CadenciaTipo orig)
        {
            lnqRalnoZaDataContext dataContext;
            CFG_CAT_FAR_CadenciaTipo cadencia;

            dataContext = new lnqRalnoZaDataContext();
            // As with medication types, the code must match exactly one stored row before fields
            // are copied.
            cadencia = dataContext.CFG_CAT_FAR_CadenciaTipo.SingleOrDefault(c => c.CFG_CAT_FAR_CadenciaTipo_Codigo == orig.CFG_CAT_FAR_CadenciaTipo_Codigo);

            cadencia.CFG_CAT_FAR_CadenciaTipo_Activo = orig.CFG_CAT_FAR_CadenciaTipo_Activo;
            cadencia.CFG_CAT_FAR_CadenciaTipo_Descripcion = orig.CFG_CAT_FAR_CadenciaTipo_Descripcion;
            cadencia.CFG_CAT_FAR_CadenciaTipo_FechaAlta = orig.CFG_CAT_FAR_CadenciaTipo_FechaAlta;
            cadencia.CFG_CAT_FAR_CadenciaTipo_FechaModificacion = orig.CFG_CAT_FAR_CadenciaTipo_FechaModificacion;
            cadencia.CFG_CAT_FAR_CadenciaTipo_Modificable = orig.CFG_CAT_FAR_CadenciaTipo_Modificable;
            cadencia.CFG_CAT_FAR_CadenciaTipo_UsuarioAlta = orig.CFG_CAT_FAR_CadenciaTipo_UsuarioAlta;
            cadencia.CFG_CAT_FAR_CadenciaTipo_UsuarioModificacion = orig.CFG_CAT_FAR_CadenciaTipo_UsuarioModificacion;

            // Commits the copied fields; the cadence code itself is left as stored.
            dataContext.SubmitChanges();
        }

        public List<CFG_CAT_FAR_UnidadCadencia> GetAllUnidadCadencia()
        {
            List<CFG_CAT_FAR_UnidadCadencia> listaCadencia = new List<CFG_CAT_FAR_UnidadCadencia>();
            lnqRalnoZaDataContext dataContext = new lnqRalnoZaDataContext();

            // Every cadence unit is returned unfiltered, replacing the empty list created above.
            listaCadencia = dataContext.CFG_CAT_FAR_UnidadCadencia.ToList();

            return listaCadencia;
        }
    }
}
