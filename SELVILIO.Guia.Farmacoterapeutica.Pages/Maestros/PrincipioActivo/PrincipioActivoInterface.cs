/*
 * Contract for the active ingredient screen, fed with CFG_CAT_FAR_PrincipioActivoMinisterio
 * records through Load and LoadCamposPrincipioActivo, and with interaction data through the grid
 * and combo loaders. It has no codigoValido, so any check of the code has to happen outside this
 * interface.
 */
using System;
using System.Collections.Generic;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.PrincipioActivo
{
    public interface PrincipioActivoInterface
    {

        String Codigo
        {
            get;
        }
        String Descripcion
        {
            get;
        }
        /// <summary>
        /// A single Char rather than a string or bool, so the caller gets exactly one character
        /// back.
        /// </summary>
        Char Asociacion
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
        List<CFG_CAT_FAR_Interaccion> Interacciones
        {
            get;
        }

        #region "métodos"
        void Load(List<CFG_CAT_FAR_PrincipioActivoMinisterio> lista);
        void LoadCamposPrincipioActivo(CFG_CAT_FAR_PrincipioActivoMinisterio min);
        void Inicio();
        void Modificacion();
        void Cerrar();
        void Busqueda();
        void Alta();
        void NoModificable();
        void LoadGridInteracciones(List<V_VistaInteraccionPrincipioActivo> lista);
        void LoadCombiPrinActivos(List<CFG_CAT_FAR_Interaccion> list, List<CFG_CAT_FAR_Interaccion> list_2);
        void LoadGridInteraccionesNuevoPrincipio(List<CFG_CAT_FAR_Interaccion> lista);
        #endregion
    }
}
