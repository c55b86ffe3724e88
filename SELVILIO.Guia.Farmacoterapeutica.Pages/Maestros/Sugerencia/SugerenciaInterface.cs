/*
 * Contract for the suggestion screen, with the same shape as the other master screens: form values
 * come out through getters, the whole list goes in through Load and one record through
 * LoadSugerencia.
 */
using System;
using System.Collections.Generic;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.Sugerencia
{
    public interface SugerenciaInterface
    {

        #region Campos de sugerencia
        /// <summary>
        /// Written as System.Nullable&lt;decimal&gt;, the same type as decimal?, so it may be null.
        /// </summary>
        System.Nullable<decimal> Codigo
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
        bool imagenErrorCodigo
        {
            get;
        }
        #endregion

        #region "métodos"
        void Load(List<CFG_CAT_FAR_Sugerencia> Lista);

        void Inicio();

        void Modificacion();

        void Cerrar();

        void Busqueda();

        void Alta();

        void NoModificable();

        void LoadSugerencia(CFG_CAT_FAR_Sugerencia sug);
        
        /// <summary>
        /// Returns whether the entered code passes the implementer's check; on false the interface
        /// gives no reason.
        /// </summary>
        bool codigoValido();
        #endregion
    }
}
