using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace SELVILIO.WPFControls.Controls.Basic.Class
{
    /// <summary>
    /// Enum con lostipos de datos que pueden contener un campo para verificarlos en el Grid Buscador
    /// </summary>
    public enum TiposCampos{
        TEXTO,
        NUMERICO,
        NUMERICO_ENTERO,
        FECHA,
        FECHA_HORA,
        BIT
    }

}
