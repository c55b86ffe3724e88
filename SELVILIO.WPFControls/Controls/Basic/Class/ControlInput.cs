using System;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Collections;

namespace SELVILIO.WPFControls.Controls.Basic.Class
{
    /// <summary>
    /// Clase genérica para control de Entrada
    /// </summary>
    public abstract class ControlInput
    {

        protected bool _LabelVisible = true;
        /// <summary>
        /// Propiedad de ControlInput que determinar la visibilidad de su Label de Control
        /// </summary>
        public bool LabelVisible
        {
            get { return _LabelVisible; }
            set { _LabelVisible = value; }
        }

        protected string _Mascara = "";

        protected string _DisplayValue = "";

        protected string _ValueMember = "";

        protected IEnumerable _ItemSource = null;

        protected bool _Visible = true;
        /// <summary>
        /// Propiedad del ControlInput. Determina la visibilidad de su Control asociado
        /// </summary>
        public bool Visible
        {
            get { return _Visible; }
            set { _Visible = value; }
        }

        /// <summary>
        /// TEXTO is the default, used by the text box and combo classes; the date, date-time and
        /// check classes set their own type in the constructor.
        /// </summary>
        protected TiposCampos _ValueType = TiposCampos.TEXTO;
        /// <summary>
        /// propiedad del ControlInput que determina que tipo de control es
        /// </summary>
        public TiposCampos ValueType
        {
            get { return _ValueType; }
            set { _ValueType = value; }
        }

    }

    public class Control_CajaTexto : ControlInput
    {
        public Control_CajaTexto()
        {
        }

        /// <summary>
        /// No implementado en el SELVILIO.WPFControls
        /// </summary>
        public string Mascara
        {
            get { return _Mascara; }
            set { _Mascara = value; }
        }


    }
    /// <summary>
    /// Clase para el control de combo
    /// </summary>
    public class Control_Combo : ControlInput
    {
        public Control_Combo()
        {
        }

        public string DisplayValue
        {
            get { return _DisplayValue; }
            set { _DisplayValue = value; }
        }

        public string ValueMember
        {
            get { return _ValueMember; }
            set { _ValueMember = value; }
        }

        public IEnumerable ItemSource
        {
            get { return _ItemSource; }
            set { _ItemSource = value; }
        }
    }

    /// <summary>
    /// Clase para la entrada de tipo Fecha
    /// </summary>
    public class Control_Date : ControlInput
    {
        public Control_Date()
        {
            _ValueType = TiposCampos.FECHA;
        }

        /// <summary>
        /// No implementado en el SELVILIO.WPFControls
        /// </summary>
        public string Mascara
        {
            get { return _Mascara; }
            set { _Mascara = value; }
        }
    }

    /// <summary>
    /// Clase para la entrada de tipo Fecha Hora
    /// </summary>
    public class Control_DateTime : ControlInput
    {
        public Control_DateTime()
        {
            _ValueType = TiposCampos.FECHA_HORA;
        }

        /// <summary>
        /// No implementado en el SELVILIO.WPFControls
        /// </summary>
        public string Mascara
        {
            get { return _Mascara; }
            set { _Mascara = value; }
        }
    }

    public class Control_Check : ControlInput
    {
        public Control_Check()
        {
            _ValueType = TiposCampos.BIT;
        }
    }
}
