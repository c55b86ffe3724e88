// Stand-in for the plain controls of WpfCCLibrary.Control (the maker's WpfCCLibrary, not to be
// had): each is the WPF control of its kind, with nothing of its own that 002 or 003 uses.
using System.Windows.Controls;

namespace WpfCCLibrary.Control
{
    public class WpfComboBox : ComboBox { }

    public class WpfCheckBox : CheckBox { }

    public class WpfLabel : Label { }

    public class WpfImage : Image { }

    public class WpfButton : Button { }

    public class WpfDataPicker : DatePicker { }

    public class WpfTreeView : TreeView { }

    public class WpfTabControl : TabControl { }

    public class WpfToolTip : ToolTip { }
}
