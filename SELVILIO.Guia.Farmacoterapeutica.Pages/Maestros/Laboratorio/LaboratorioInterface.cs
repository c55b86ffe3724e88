/*
 * Read-only contract between a laboratory maintenance screen and the code that drives it. Getters
 * return the current form values, Load takes the full list of laboratories and LoadLaboratorio
 * shows a single record. The parameterless methods switch the screen between its working states,
 * and codigoValido lets the caller check the entered code before acting on it.
 */
using System;
using System.Collections.Generic;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.Laboratorio
{
    public interface LaboratorioInterface
    {
        #region Campos del laboratorio
        /// <summary>
        /// Nullable, so a code that has not been entered can come back as null; check HasValue
        /// before using it as a number.
        /// </summary>
        decimal? Codigo
        {
            get;
        }
        String Descripcion
        {
            get;

        }
        String CIF
        {
            get;

        }
        String Direccion
        {
            get;

        }
        String Ciudad
        {
            get;

        }
        String Provincia
        {
            get;

        }
        String Telefono
        {
            get;

        }
        String Telefono2
        {
            get;

        }
        String Fax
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
        String CodigoPostal
        {
            get;
        }
        String Mail
        {
            get;
        }
        bool ImagenErrorTelefono
        {
            get;
        }
        bool ImagenErrorOtroTelefono
        {
            get;
        }
        #endregion

        #region "métodos"
        void Load(List<CFG_CAT_FAR_Laboratorio> Lista);

        void Inicio();

        void Modificacion();

        void Cerrar();

        void Busqueda();

        void Alta();

        void NoModificable();

        void LoadLaboratorio(CFG_CAT_FAR_Laboratorio nl);
        
        bool codigoValido();
        #endregion
    }
}
