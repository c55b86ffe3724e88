// Stand-in for WpfCCLibrary.Shared.Presenter.Presenter<T> (the maker's WpfCCLibrary, not to be
// had): the base of the pages' presenters, with the members that 002 and 003 use.
using System;
using System.Windows.Controls;
using System.Windows.Controls.Ribbon;

namespace WpfCCLibrary.Shared.Presenter
{
    public class Presenter<T>
    {
        /// <summary>Raised by CloseView, so that whoever shows the page closes it.</summary>
        public event EventHandler<EventArgsButton> CloseTab;

        /// <summary>The page; it sets itself here.</summary>
        public T View { get; set; }

        /// <summary>The signed-in user, written to the audit columns; set by the start.</summary>
        public string Usuario { get; set; }

        /// <summary>Name of the ribbon tab that holds the page's buttons.</summary>
        public string MenuName { get; set; }

        /// <summary>The ribbon tab named by MenuName, once the page is shown.</summary>
        public RibbonTab MenuToolBar { get; set; }

        public void CloseView()
        {
            if (CloseTab != null) CloseTab(this, new EventArgsButton());
        }

        /// <summary>
        /// Enables or disables the buttons labelled boton in MenuToolBar; nothing happens while
        /// the page has no tab.
        /// </summary>
        public void BotonIsEnabled(string boton, bool enabled)
        {
            if (MenuToolBar != null) BotonIsEnabled(MenuToolBar.Items, boton, enabled);
        }

        private static void BotonIsEnabled(ItemCollection items, string boton, bool enabled)
        {
            foreach (object item in items)
            {
                RibbonButton oBoton = item as RibbonButton;
                if (oBoton != null && oBoton.Label == boton) oBoton.IsEnabled = enabled;

                ItemsControl grupo = item as ItemsControl;
                if (grupo != null) BotonIsEnabled(grupo.Items, boton, enabled);
            }
        }
    }
}
