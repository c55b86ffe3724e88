/*
 * Contract for the administration route screen: getters return the form values, Load takes every
 * route and LoadCamposVias fills the fields from one CFG_CAT_FAR_ViaAdministracion.
 */
using System;
using System.Collections.Generic;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.ViaAdministracion
{
    public interface ViaAdministracionInterface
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
        bool Activo
        {
            get;
        }
        bool Modificable
        {
            get;
        }

        #endregion

        #region "métodos"

        void Load(List<CFG_CAT_FAR_ViaAdministracion> lista);

        /// <summary>
        /// Takes a single route, while Load takes the whole list; there is no code check on this
        /// interface.
        /// </summary>
        void LoadCamposVias(CFG_CAT_FAR_ViaAdministracion via);

        void Inicio();

        void Modificacion();

        void Cerrar();

        void Busqueda();

        void Alta();

        void NoModificable();
        
        #endregion
    }
}
