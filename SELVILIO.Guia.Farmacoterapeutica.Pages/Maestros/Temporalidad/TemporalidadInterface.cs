/*
 * Contract for the temporality screen: getters return the form values, Load receives every
 * temporality record, LoadTemporalidad shows one and codigoValido reports whether the entered code
 * is acceptable.
 */
using System;
using System.Collections.Generic;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.Temporalidad
{
    public interface TemporalidadInterface
    {
        #region Campos de temporalidad
        /// <summary>
        /// Nullable; check HasValue before using it as a number.
        /// </summary>
        decimal? Codigo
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
        #endregion

        #region "métodos"
        void Load(List<CFG_CAT_FAR_Temporalidad> Lista);

        void Inicio();

        void Modificacion();

        void Cerrar();

        void Busqueda();

        void Alta();

        void NoModificable();

        void LoadTemporalidad(CFG_CAT_FAR_Temporalidad tem);
        
        bool codigoValido();
        #endregion
    }
}
