/*
 * Contract for the age range screen: Load takes all ranges, LoadTramoCampos fills the fields from
 * one range and LoadCombo takes a list of CFG_CAT_FAR_PosologiaTipo entries. There is no
 * codigoValido here.
 */
using System;
using System.Collections.Generic;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.TramoEdad
{
    public interface TramoEdadInterface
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
        /// <summary>
        /// Returned as a string, so the caller gets text rather than a typed posology record.
        /// </summary>
        String TipoSol
        {
            get;
        }
        #endregion

        #region "métodos"

        void Load(List<CFG_CAT_FAR_TramoEdad> lista);
        void LoadTramoCampos(CFG_CAT_FAR_TramoEdad tramo);
        void LoadCombo(List<CFG_CAT_FAR_PosologiaTipo> lista);
        void Inicio();
        void Modificacion();
        void Cerrar();
        void Busqueda();
        void Alta();
        void NoModificable();
        
        #endregion
    }
}
