/*
 * Contract for the product type screen: getters return the form values, Load takes all product
 * types and LoadProductoTipo shows one, while the parameterless methods switch the screen's state.
 */
using System;
using System.Collections.Generic;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.ProductoTipo
{
    public interface ProductoTipoInterface
    {
        #region Campos de tipoproducto
        /// <summary>
        /// Nullable decimal, so a missing code can be reported as null; check HasValue before use.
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
        bool imagenErrorCodigo
        {
            get;
        }

        #endregion

        #region "métodos"
        void Load(List<CFG_CAT_FAR_ProductoTipo> Lista);

        void Inicio();

        void Modificacion();

        void Cerrar();

        void Busqueda();

        void Alta();

        void NoModificable();

        void LoadProductoTipo(CFG_CAT_FAR_ProductoTipo nl);
        
        bool codigoValido();
        #endregion
    }
}
