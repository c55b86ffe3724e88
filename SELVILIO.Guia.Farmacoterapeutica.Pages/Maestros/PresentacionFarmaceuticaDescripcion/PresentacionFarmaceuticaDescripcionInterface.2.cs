/*
 * Contract for the pharmaceutical presentation description screen: getters return the values on
 * the form, Load takes the full list of records and LoadPresentacionFarmaceuticaDescripcion shows
 * one of them.
 */
using System;
using System.Collections.Generic;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.PresentacionFarmaceuticaDescripcion
{
    public interface PresentacionFarmaceuticaDescripcionInterface
    {

        #region Campos de PresentacionFarmaceuticaDescripcion
        /// <summary>
        /// The code is a string here, while the laboratory and product type screens use decimal?,
        /// so a caller moving between screens must not assume one type.
        /// </summary>
        String Codigo
        {
            get;
        }
        String CodigoNemo
        {
            get;
        }
        String Descripcion
        {
            get;
        }
        String DescripcionCorta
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
        bool imagenErrorCodigo
        {
            get;
        }
     
        #endregion

        #region "métodos"
        void Load(List<CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion> Lista);
        void Inicio();
        void Modificacion();
        void Cerrar();
        void Busqueda();
        void Alta();
        void NoModificable();
        void LoadPresentacionFarmaceuticaDescripcion(CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion npd);
        bool codigoValido();
        #endregion
    }
}
