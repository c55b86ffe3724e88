/*
 * Contract for the product screen: getters return the form values, including three nullable
 * decimal keys for presentation, code and laboratory, and the loaders fill the screen from views
 * and catalog lists. Each LoadCombi method except LoadCombiMedicamento takes a full list plus a
 * second list of the same type named for active entries, while LoadComboTipoAportacion takes only
 * one.
 */
using System;
using System.Collections.Generic;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.Producto
{
    public interface ProductoInterface
    {


        #region Campos de producto

        /// <summary>
        /// May be null; read HasValue before treating it as a number.
        /// </summary>
        System.Nullable<decimal> PresentacionFarmaceutica
        {
            get;
        }
        System.Nullable<decimal> Codigo
        {
            get;
        }
        System.Nullable<decimal> Laboratorio
        {
            get;
        }
        String GrupoTerapeutico
        {
            get;
        }
        String Descripcion
        {
            get;

        }
        bool Modificable
        {
            get;
        }
        bool Activo
        {
            get;
        }
        String Aportacion
        {
            get;
        }
        String Composicion
        {
            get;

        }
        String Familia
        {
            get;

        }
        String Grupo
        {
            get;

        }
        String Subgrupo
        {
            get;

        }
        #endregion

        #region "métodos"
        /// <summary>
        /// Takes V_VistaProducto rows, and LoadProducto takes a single row of the same view type.
        /// </summary>
        void Load(List<V_VistaProducto> Lista);
        void Inicio();
        void Modificacion();
        void Cerrar();
        void Busqueda();
        void Alta();
        void NoModificable();
        bool codigoValido();

        void LoadCombiPresentacionFarmaceutica(List<V_VistaPresentacion_Descripcion> lista, List<V_VistaPresentacion_Descripcion> listaActivos);
        void LoadCombiLaboratorio(List<CFG_CAT_FAR_Laboratorio> lista, List<CFG_CAT_FAR_Laboratorio> listaActivos);
        void LoadCombiGrupoTerapeutico(List<CFG_CAT_FAR_GrupoTerapeutico> lista, List<CFG_CAT_FAR_GrupoTerapeutico> listaActivos);
        void LoadComboTipoAportacion(List<CFG_CAT_FAR_AportacionTipo> lista);
        void LoadProducto(V_VistaProducto ipa);
        /// <summary>
        /// Takes a single list, unlike the other LoadCombi methods here.
        /// </summary>
        void LoadCombiMedicamento (List<V_VistaMedicamentosLANRIRIA> lista);
        #endregion
    }
}
