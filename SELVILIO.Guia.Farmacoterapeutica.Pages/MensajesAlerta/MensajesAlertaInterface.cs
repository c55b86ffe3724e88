/*
 * Contract for the alert message screen: Mensaje carries the message text, Load takes all
 * CFG_CAT_FAR_Mensaje records and LoadMensaje shows one.
 */
using System;
using System.Collections.Generic;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.MensajesAlerta
{
    public interface MensajesAlertaInterface
    {
        #region Campos de mensajealerta
        String Codigo
        {
            get;
        }
        String Mensaje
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
        void Load(List<CFG_CAT_FAR_Mensaje> Lista);

        void Inicio();

        void Modificacion();

        void Cerrar();

        void Busqueda();

        void Alta();

        void NoModificable();
        /// <summary>
        /// Returns whether the entered code passes the implementer's check; the interface does not
        /// say what happens on false.
        /// </summary>
        bool codigoValido();
        void LoadMensaje(CFG_CAT_FAR_Mensaje ipa);

        #endregion
    }
}
