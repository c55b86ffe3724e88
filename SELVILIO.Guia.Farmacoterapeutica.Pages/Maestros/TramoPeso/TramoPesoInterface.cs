/*
 * Contract for the weight range screen, shaped like the age range one but with no posology type
 * combo: Load takes all ranges and LoadTramoCampos fills the fields from one.
 */
using System;
using System.Collections.Generic;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.TramoPeso
{
    public interface TramoPesoInterface
    {

        #region Campos de TramoPeso
        /// <summary>
        /// String code; this interface has no codigoValido to check it.
        /// </summary>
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
        void Load(List<CFG_CAT_FAR_TramoPeso> lista);
        void LoadTramoCampos(CFG_CAT_FAR_TramoPeso tramo);
        void Inicio();
        void Modificacion();
        void Cerrar();
        void Busqueda();
        void Alta();
        void NoModificable();

        #endregion
    }
}
