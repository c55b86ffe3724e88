/*
 * Contract for the teratogenicity screen, which exposes a long and a short description besides the
 * code and flags. Load takes the full list and LoadCamposTeratogenia fills the fields from one
 * CFG_CAT_FAR_Teratogenia record.
 */
using System;
using System.Collections.Generic;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.Teratogenia
{
    public interface TeratogeniaInterface
    {
        
        #region "Campos"

        String Codigo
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
        bool Activo
        {
            get;
        }
        bool Modificable
        {
            get;
        }
        /// <summary>
        /// Flag the caller can read after a code is entered; how and when it is set is left to the
        /// implementer.
        /// </summary>
        bool imagenErrorCodigo
        {
            get;
        }

        #endregion

        #region "Métodos"

        void Load(List<CFG_CAT_FAR_Teratogenia> lista);
        void LoadCamposTeratogenia(CFG_CAT_FAR_Teratogenia tera);
        void Inicio();
        void Modificacion();
        void Cerrar();
        void Busqueda();
        void Alta();
        void NoModificable();
        bool codigoValido();
        #endregion
    }
}
