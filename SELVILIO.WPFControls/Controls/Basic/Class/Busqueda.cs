/*
 * Describes the fields and template controls that GridControl reads to build its filter panel and
 * its columns. GridControl keys its lookups by each CamposBuscador's Campo. A Control_ subclass on
 * a field only chooses the kind of filter control. GridControl creates a fresh library control of
 * that kind and copies SearchValue into it, plus the item source and member paths for combos.
 */
using System.Windows.Controls;
using Control = System.Windows.Controls.Control;
using WpfCCLibrary.Control;
using System.Windows;
using System.Linq.Expressions;

namespace SELVILIO.WPFControls.Controls.Basic.Class
{      
    public class CamposBuscador
    {
        /// <summary>
        /// Only decides whether Load adds a grid column for the field; filter controls are
        /// generated whatever its value.
        /// </summary>
        public bool IsVisible = true;
        public string SearchValue;
        public string Campo;
        public string Header;
        public Control_ IControl;
        /// <summary>
        /// Read only for a field whose template produced no filter control, where it turns the
        /// fixed condition from = into &lt;&gt; and from LIKE into NOT LIKE.
        /// </summary>
        public bool Distinct;        
    }

    public class Control_Label: WpfCCLibrary.Control.WpfLabel
    {       
        private string _tagvalue= " ";
        /// <summary>
        /// The Tag gets the value with "_LABEL" appended, so a label's Tag differs from the Tag of
        /// the input control given the same TagValue.
        /// </summary>
        public string TagValue { get { return _tagvalue; } set { _tagvalue = value; this.Tag = value + "_LABEL"; } }
    }

    public class Control_CajaTexto: WpfCCLibrary.Control.WpfTextBox, Control_
    {
        private bool _visibleLabel = true;
        public bool LabelVisible { get { return _visibleLabel; } set { _visibleLabel = value; } }
        private string _tagvalue = " ";
        public string TagValue { get { return _tagvalue; } set { _tagvalue = value; this.Tag = value; } }
    }

    public class Control_Date : WpfCCLibrary.Control.WpfDataPicker, Control_
    {
        private bool _visibleLabel = true;
        public bool LabelVisible { get { return _visibleLabel; } set { _visibleLabel = value; } }
        private string _tagvalue = " ";
        public string TagValue { get { return _tagvalue; } set { _tagvalue = value; this.Tag = value; } }
    }

    public class Control_Combo : WpfCCLibrary.Control.WpfComboBox, Control_
    {
        private bool _visibleLabel = true;
        public bool LabelVisible { get { return _visibleLabel; } set { _visibleLabel = value; } }
        private string _tagvalue = " ";
        public string TagValue { get { return _tagvalue; } set { _tagvalue = value; this.Tag = value; } }
    }
}
