/*
 * Holds the settings of one field for the selection grid: the field name, its header, whether it
 * is visible, an optional input control, a preset search value and a distinct flag. Combi hands a
 * list of these, its Campos property, to SelectGridWindow, and it refuses to open that dialog
 * while the list is null.
 */
using System.Linq.Expressions;
using SELVILIO.WPFControls.Controls.Basic.Class;

namespace SELVILIO.WPFControls.Controls.Basic.Class
{
    public class CamposBuscador
    {
        public string Campo = "";
        public string Header = "";
        public ControlInput IControl = null;
        public bool IsVisible = true;
        public string SearchValue = null;
        public bool Distinct = false;

        /// <summary>
        /// Any field a constructor does not take keeps its initializer: visible, no input control,
        /// a null search value, and not distinct.
        /// </summary>
        public CamposBuscador(string _Campo, string _Header)
        {
            Campo = _Campo;
            Header = _Header;
        }

        public CamposBuscador(string _Campo, string _Header, bool _IsVisible)
        {
            Campo = _Campo;
            Header = _Header;
            IsVisible = _IsVisible;
        }

        public CamposBuscador(string _Campo, string _Header, bool _IsVisible, ControlInput _IControl)
        {
            Campo = _Campo;
            Header = _Header;
            IsVisible = _IsVisible;
            IControl = _IControl;
        }

        /// <summary>
        /// Sets the same fields as the six-argument overload except Distinct, which stays false;
        /// the different assignment order has no effect.
        /// </summary>
        public CamposBuscador(string _Campo, string _Header, bool _IsVisible, ControlInput _IControl, string _SearchValue)
        {
            Campo = _Campo;
            Header = _Header;
            IControl = _IControl;
            IsVisible = _IsVisible;
            SearchValue = _SearchValue;
        }

        public CamposBuscador(string _Campo, string _Header, bool _IsVisible, ControlInput _IControl, string _SearchValue, bool _Distinct)
        {
            Campo = _Campo;
            Header = _Header;
            IsVisible = _IsVisible;
            IControl = _IControl;
            SearchValue = _SearchValue;
            Distinct = _Distinct;
        }
        
    }
}
