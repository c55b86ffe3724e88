/*
 * Dialog window that lists records in an embedded grid control and returns the row the user picks.
 * A ShowDialog overload loads the grid from a data context, a source type and a field list, and
 * applies any preset search text. It then blocks in the base modal loop. Selecting a row sets
 * DialogResult to true and closes the window, so the first selection ends the dialog. Escape or
 * the close button set it to false. Afterwards the selected item is returned, cast to T in the
 * generic overload, or null/default when nothing was chosen.
 */
using System;
using System.Collections.Generic;
using SELVILIO.WPFControls.Controls.Basic.Class;
using System.Data.Linq;

namespace SELVILIO.WPFControls.Controls.Basic.Windows
{
    /// <summary>
    /// Lógica de interacción para SelectGridWindow.xaml
    /// </summary>
    public partial class SelectGridWindow :  System.Windows.Window
    {
        /// <summary>
        /// Public fields behind VerFiltros and Busqueda; set them before ShowDialog, because the
        /// overloads copy them into the grid only there.
        /// </summary>
        public bool _VerFiltros = false;
        public string _Busqueda = null;

        public SelectGridWindow()
        {
            InitializeComponent();
            InitializeComponentPersonal();
        }

        public SelectGridWindow(string Titulo)
        {
            InitializeComponent();
            InitializeComponentPersonal();
            lblTitulo.Content = Titulo;
        }

        private void InitializeComponentPersonal()
        {
            // The grid stays hidden until a ShowDialog overload has loaded data into it.
            gridControl1.Visibility = System.Windows.Visibility .Collapsed;
            // Hooked in both constructors, so a selection closes the dialog.
            gridControl1.Grid.SelectionChanged += Grid_SelectionChanged;
        }

        void Grid_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // A change that clears the selection leaves SelectedItem null and does not close the
            // window.
            if (gridControl1.Grid.SelectedItem != null)
            {
                this.DialogResult = true;
                this.Close();
            }
        }

        /// <summary>
        /// Sobrecargamos la ShowDialog de la ventana padre
        /// </summary>
        public object ShowDialog(DataContext ConnectionContext, object SourceType, List<CamposBuscador> listaCampos)
        {
            if (listaCampos == null)
            {
                System.Windows.MessageBox.Show("El listado no contiene elementos o campos", "Imposible visualizar",
                    System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Error);
                return null;
            }

            // Inicializar datos del grid
            gridControl1.Load<object>(ConnectionContext, SourceType, listaCampos, null);
            gridControl1.Visibility = System.Windows.Visibility.Visible;

            // Three quarters of the screen: on a 1920-pixel-wide screen, 1920 - 480 = 1440.
            this.Width = System.Windows.SystemParameters.PrimaryScreenWidth - System.Windows.SystemParameters.PrimaryScreenWidth * .25;
            this.Height = System.Windows.SystemParameters.PrimaryScreenHeight - System.Windows.SystemParameters.PrimaryScreenHeight * .25;

            // This overload sets the grid's BusquedaTexto, while the generic one writes straight
            // into the search text box.
            if (_Busqueda != null)
                gridControl1.BusquedaTexto = _Busqueda;

            // Procesar la ventana
            base.ShowDialog();

            //Si el usuario ha seleccionado un elemento, devuelve TRUE la ventana
            if (this.DialogResult == true)
            {
                // Returns the raw grid item; the caller has to cast it.
                if (gridControl1.Grid.SelectedItem != null)
                    return (gridControl1.Grid.SelectedItem);
            }

            return null;
        }

        public T ShowDialog<T>(DataContext ConnectionContext, object SourceType, List<T> lista, List<CamposBuscador> listaCampos)
        {
            // Both lists are required; if either is null, an error box is shown and default(T) is
            // returned, which is null for reference types.
            if (lista == null || listaCampos == null)
            {
                System.Windows.MessageBox.Show("El listado no contiene elementos o campos", "Imposible visualizar",
                    System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Error);
                return default(T);
            }

            // Inicializar datos del grid
            gridControl1.Load(ConnectionContext, SourceType, listaCampos, lista);
            gridControl1.Visibility = System.Windows.Visibility.Visible;

            // Only the generic overload passes the filter-visibility setting to the grid.
            gridControl1.VerFiltros = _VerFiltros;

            if(_Busqueda != null)
                gridControl1.txtBusqueda.Text = _Busqueda;

            // Focus goes to the search box so the user can type at once.
            gridControl1.txtBusqueda.Focus();

            // Procesar la ventana
            base.ShowDialog();

            //Si el usuario ha seleccionado un elemento, devuelve TRUE la ventana
            if (this.DialogResult == true)
            {
                // The cast throws InvalidCastException if the selected grid item is not a T.
                if (gridControl1.Grid.SelectedItem != null)
                    return (T)(gridControl1.Grid.SelectedItem);
            }

            return default(T);
        }

        private void btnCerrar_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            this.DialogResult = false;
            this.Close();
        }

        public bool VerFiltros { get { return _VerFiltros; } set { _VerFiltros = value; } }

        public string Busqueda { get { return _Busqueda; } set { _Busqueda = value; } }

        private void Window_KeyUp(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // Reuses the close handler with null arguments, which that handler does not read.
            if (e.Key == System.Windows.Input.Key.Escape)
                btnCerrar_Click(null, null);
        }

        private void Window_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            // When the search box already holds text on load, the filter runs at once, so the
            // first rows shown are already filtered.
            if (gridControl1.txtBusqueda.Text != null)
                if (gridControl1.txtBusqueda.Text.Trim() != "")
                    gridControl1.FiltroBusqueda();

            // Selecting all the text lets the user type over the preset search.
            gridControl1.txtBusqueda.SelectAll();
            gridControl1.txtBusqueda.Focus();
        }


    }
}
