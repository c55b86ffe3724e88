// Stand-in for WpfCCLibrary.Shared.Presenter.Presenter<T> (the maker's WpfCCLibrary, not to be
// had): the base of the pages' presenters, with the members that 002 and 003 use.
using System;
using System.Collections.Generic;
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

        private readonly Dictionary<string, bool> _Pendientes = new Dictionary<string, bool>();
        private RibbonTab _MenuToolBar;

        /// <summary>
        /// The ribbon tab named by MenuName, once the page is shown; the button states asked for
        /// before then take effect when it is set.
        /// </summary>
        public RibbonTab MenuToolBar
        {
            get { return _MenuToolBar; }
            set
            {
                _MenuToolBar = value;
                if (value == null) return;
                foreach (KeyValuePair<string, bool> estado in _Pendientes) BotonIsEnabled(value.Items, estado.Key, estado.Value);
                _Pendientes.Clear();
            }
        }

        public void CloseView()
        {
            if (CloseTab != null) CloseTab(this, new EventArgsButton());
        }

        /// <summary>
        /// Enables or disables the buttons labelled boton in MenuToolBar; while the page has no tab,
        /// the state is kept until it has one.
        /// </summary>
        public void BotonIsEnabled(string boton, bool enabled)
        {
            if (MenuToolBar != null) BotonIsEnabled(MenuToolBar.Items, boton, enabled);
            else _Pendientes[boton] = enabled;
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
