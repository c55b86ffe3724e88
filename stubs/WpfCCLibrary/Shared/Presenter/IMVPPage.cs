// Stand-in for WpfCCLibrary.Shared.Presenter.IMVPPage (the maker's WpfCCLibrary, not to be
// had): what the window that shows a page needs of it.
using System.Windows.Controls.Ribbon;

namespace WpfCCLibrary.Shared.Presenter
{
    public interface IMVPPage
    {
        /// <summary>Name of the ribbon tab that holds the page's buttons.</summary>
        string MenuName { get; set; }

        /// <summary>The ribbon tab named by MenuName, handed to the page by the window that shows it.</summary>
        RibbonTab MenuToolBar { get; set; }

        /// <summary>Runs the action of the ribbon button labelled Name.</summary>
        void ButtonOptionPreset(string Name);
    }
}
