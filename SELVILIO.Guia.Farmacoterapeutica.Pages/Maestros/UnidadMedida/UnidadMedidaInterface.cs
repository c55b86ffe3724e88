/*
 * Contract for the unit of measure screen: getters return the code, description and two flags,
 * Load takes all units and LoadUnidadMedida shows one.
 */
using System;
using System.Collections.Generic;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.UnidadMedida
{
    public interface UnidadMedidaInterface
    {
        #region Campos de unidad de medida
        /// <summary>
        /// A string code with no codigoValido on this interface, so any check belongs to the
        /// caller.
        /// </summary>
        String Codigo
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
        void Load(List<CFG_CAT_FAR_UnidadMedida> Lista);

        void Inicio();

        void Modificacion();

        void Cerrar();

        void Busqueda();

        void Alta();

        void NoModificable();

        void LoadUnidadMedida(CFG_CAT_FAR_UnidadMedida um);
        
        #endregion
    }
}
