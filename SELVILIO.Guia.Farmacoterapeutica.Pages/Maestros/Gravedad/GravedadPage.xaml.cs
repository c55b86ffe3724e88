/*
 * A WPF page serves as the view for the severity master screen and sends every user action to a
 * GravedadPresenter. The constructor links the presenter to the page and calls Inicio. After that,
 * buttons, ribbon actions and keys call presenter methods, and the presenter calls back into the
 * mode methods here (Busqueda, Modificacion, NoModificable, Alta). Each mode method starts from
 * the fully locked state set by Proteger and then unlocks its own controls. Code validity comes
 * from a warning image that TextChanged shows or hides. A grid selection writes the row's code
 * into the code box, where the presenter reads it.
 */
using System.Windows;
using System.Windows.Input;
using System.Windows.Controls;

using System.Collections.Generic;
using System;
using System.Windows.Controls.Ribbon;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;


namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.Gravedad
{
    public partial class GravedadPage : Page, GravedadInterface, WpfCCLibrary.Shared.Presenter.IMVPPage
    {
        /// <summary>
        /// Created with the page, so it exists before the constructor assigns View.
        /// </summary>
        private GravedadPresenter __presente = new GravedadPresenter();
        private string _Usuario = "";

        public GravedadPresenter Presente
        {
            get { return __presente; }
            set { __presente = value; }
        }

        public string Usuario
        {
            get { return _Usuario; }
        }
        public GravedadPage()
        {
            InitializeComponent();
            // View is assigned before Inicio, because Inicio calls presenter methods
            // (LoadGravedad, BotonIsEnabled) that work through the view.
            __presente.MenuName = "TabAccionesGuiaFarmacoterapeutica";
            __presente.View = this;
            Inicio();
        }

        public void ButtonSalir_Click(object sender, RoutedEventArgs e)
        {
            // The wait cursor is put back in finally, so it is reset even if CloseView throws;
            // such exceptions are swallowed.
            this.Cursor = Cursors.Wait;
            try
            {
                Presente.CloseView();
            }
            catch
            {

            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }



        public void ButtonAceptar_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                // Any exception from the presenter, including one from a save, reaches the user as
                // a database write error.
                __presente.Aceptar();
            }
            catch (Exception ex)
            {
                MessageBox.Show("No se ha podido registrar en BD." + ex.Message, "error de escritura", MessageBoxButton.OK, MessageBoxImage.Information);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        public void Button1Cancelar_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                __presente.Cancelar();
            }
            catch
            {

            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }


        public void ButtonNuevo_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                __presente.Alta();
            }
            catch
            {

            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }




        /// <summary>
        /// PreviewKeyDown tunnels down from the page before the focused control sees the key, so
        /// Escape cancels wherever the focus is.
        /// </summary>
        private void Page_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                __presente.Cancelar();
            }
        }

        private void TextBoxCodigo_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                // Return in the code box takes the same path as the Aceptar button; the handler
                // does not use the sender or arguments passed on.
                ButtonAceptar_Click(sender, e);
            }
        }

        private void TextBoxDescripcion_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                // Return in the description box runs a description search in any mode, without
                // Aceptar's state switch or its not-found message.
                __presente.BusquedaDescripcion();
            }
        }

        public void Proteger()
        {
            // The base state that every mode method builds on: all inputs read-only or disabled,
            // including the grid.
            TextBoxCodigo.IsReadOnly = true;
            TextBoxDescripcion.IsReadOnly = true;
            CheckBoxActivo.IsEnabled = false;
            CheckBoxModificable.IsEnabled = false;
            DataGridGravedad.IsEnabled = false;
        }

        //Limpia los controles
        public void Limpiar()
        {
            TextBoxCodigo.Text = "";
            TextBoxDescripcion.Text = "";
            try
            {
                // ItemsSource is set to null first, because WPF does not allow Items.Clear while
                // an ItemsSource is bound. Any remaining exception is ignored.
                DataGridGravedad.ItemsSource = null;
                DataGridGravedad.Items.Clear();
            }
            catch (System.Exception Ex)
            {

            }
            // Both checkboxes end as false, not indeterminate, so the .Value reads in Modificable
            // and Activo have a value after clearing.
            CheckBoxActivo.IsChecked = false;
            CheckBoxModificable.IsChecked = false;
            statusBarItem.Content = "";
            statusBarItemEstado.Content = "";
            this.statusBarNoModificable.Content = "";
        }

        //Modo de busqueda
        public void Busqueda()
        {
            Proteger();
            Limpiar();
            statusBarItemEstado.Content = "BÚSQUEDA";
            DataGridGravedad.IsEnabled = true;
            // In search mode, code, description and grid are open, so the user can search either
            // way or pick a row.
            TextBoxCodigo.IsReadOnly = false;
            TextBoxDescripcion.Focus();
            TextBoxDescripcion.IsReadOnly = false;
            TextBoxDescripcion.Focus();
            __presente.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.NUEVO, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.CANCELAR, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.CERRAR, true);
        }


        //Pasar a modificación
        public void Modificacion()
        {
            // No Limpiar here, so the loaded record stays on screen. The code box stays read-only
            // from Proteger, so the key of the record being edited cannot change.
            Proteger();
            statusBarItemEstado.Content = "MODIFICACIÓN";
            DataGridGravedad.IsEnabled = true;
            TextBoxDescripcion.Focus();
            TextBoxDescripcion.IsReadOnly = false;
            CheckBoxActivo.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;
            TextBoxDescripcion.Focus();
            __presente.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.NUEVO, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.CANCELAR, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.CERRAR, true);
        }

        public void NoModificable()
        {
            // Only the grid and the Modificable checkbox are unlocked, so the user can change that
            // flag and nothing else on the record.
            Proteger();
            statusBarItemEstado.Content = "MODIFICACIÓN";
            statusBarNoModificable.Content = "NO MODIFICABLE";
            DataGridGravedad.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;
            CheckBoxModificable.Focus();
            __presente.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.NUEVO, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.CANCELAR, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.CERRAR, true);
        }

        //Pasar a Alta
        public void Alta()
        {
            Proteger();
            // Starts from an empty form with every field editable, and both checkboxes default to
            // checked for a new record.
            Limpiar();
            TextBoxCodigo.Focus();
            statusBarItemEstado.Content = "Alta";
            TextBoxDescripcion.IsReadOnly = false;
            TextBoxCodigo.IsReadOnly = false;
            CheckBoxActivo.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;
            CheckBoxActivo.IsChecked = true;
            CheckBoxModificable.IsChecked = true;
            // NUEVO is not among the buttons enabled in this mode.
            __presente.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.CANCELAR, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.CERRAR, true);
        }

        //Inicio
        public void Inicio()
        {
            // Busqueda runs Proteger and Limpiar as well. LoadGravedad then refills the grid, and
            // IniciarEstado puts the presenter back to its start state.
            Proteger();
            Limpiar();
            Busqueda();
            __presente.LoadGravedad();
            __presente.IniciarEstado();
            // Set last, so the status text is not left blank by any Limpiar that runs during the
            // reload, such as the one in Load.
            statusBarItemEstado.Content = "BÚSQUEDA";
        }

        public void Cerrar()
        {
            Presente.CloseView();
        }

        #region get and set
        ///Obtiene el codigo
        public decimal? Codigo
        {
            ///Obtiene el codigo
            get { return TextBoxCodigo.Text == "" ? (decimal?)null : decimal.Parse(TextBoxCodigo.Text); }
        }

        ///<summary>
        ///Obtiene la descripcio
        ///</summary>
        public string Descripcion
        {
            ///<summary>
            /// Obtiene la descripcio
            ///</summary>
            get { return TextBoxDescripcion.Text; }
        }

        /// <summary>
        /// IsChecked.Value throws if the checkbox is in the indeterminate state.
        /// </summary>
        public bool Modificable
        {
            //Obtiene el estado del checkbox Modificar
            get { return CheckBoxModificable.IsChecked.Value; }
        }

        public bool Activo
        {
            //Obtiene el estado del checkbox Activo
            get { return CheckBoxActivo.IsChecked.Value; }
        }
        #endregion

        public void Load(List<CFG_CAT_FAR_Gravedad> lista)
        {
            try
            {
                List<CFG_CAT_FAR_Gravedad> listaGravedad = new List<CFG_CAT_FAR_Gravedad>();
                foreach (CFG_CAT_FAR_Gravedad item in lista)
                {
                    // Rewrites each item's code in place by converting its trimmed string form
                    // back to decimal, so the passed list's items are changed.
                    item.CFG_CAT_FAR_Gravedad_Codigo = Convert.ToDecimal(item.CFG_CAT_FAR_Gravedad_Codigo.ToString().Trim());
                    listaGravedad.Add(item);

                }

                this.Cursor = Cursors.Wait;
                Limpiar();
                // A single result is selected at once. That raises SelectionChanged, which calls
                // GridSeleccionado, so the record's details are loaded without a click.
                if (listaGravedad.Count == 1)
                {
                    // Limpiar above has already cleared the grid, so the new list replaces the old
                    // one.
                    DataGridGravedad.ItemsSource = listaGravedad;
                    DataGridGravedad.SelectedIndex = 0;

                }
                else
                {
                    DataGridGravedad.ItemsSource = listaGravedad;

                }

            }
            catch (System.Exception Ex)
            {

            }
            finally
            {
                // Exceptions while loading are swallowed, so the grid can be left empty without
                // any message.
                this.Cursor = Cursors.Arrow;
            }
            this.Cursor = Cursors.Arrow;
        }

        public void LoadGravedad(CFG_CAT_FAR_Gravedad grav)
        {
            TextBoxCodigo.Text = grav.CFG_CAT_FAR_Gravedad_Codigo.ToString();
            TextBoxDescripcion.Text = grav.CFG_CAT_FAR_Gravedad_Descripcion.ToString();
            CheckBoxModificable.IsChecked = grav.CFG_CAT_FAR_Gravedad_Modificable;
            CheckBoxActivo.IsChecked = grav.CFG_CAT_FAR_Gravedad_Activo;
            // The audit fields are joined with tabs into one status bar line.
            string stat = "Usuario alta: " + grav.CFG_CAT_FAR_Gravedad_UsuarioAlta + "\tFecha alta: " + grav.CFG_CAT_FAR_Gravedad_FechaAlta +
              "\tUsuario modificación: " + grav.CFG_CAT_FAR_Gravedad_UsuarioModificacion + "\tFecha modificación: " + grav.CFG_CAT_FAR_Gravedad_FechaModificacion +
               "\t";
            statusBarItem.Content = stat;
        }

        private void DataGridGravedad_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {

                // Clearing the grid also raises SelectionChanged with no selection; this return
                // keeps that from loading a record.
                if (DataGridGravedad.SelectedItem == null) return;

                // The code box must be filled before GridSeleccionado runs, because the presenter
                // reads the code back through Codigo. Setting the text also runs the numeric check
                // in TextChanged.
                TextBoxCodigo.Text = ((CFG_CAT_FAR_Gravedad)DataGridGravedad.SelectedItem).CFG_CAT_FAR_Gravedad_Codigo.ToString();
                __presente.GridSeleccionado();
            }
            catch
            {

            }
            finally { this.Cursor = Cursors.Arrow; }
        }

        public string MenuName
        {
            get
            {
                return __presente.MenuName;
            }
            set
            {
                __presente.MenuName = value;
            }
        }

        public RibbonTab MenuToolBar
        {
            get
            {
                return __presente.MenuToolBar;
            }
            set
            {
                __presente.MenuToolBar = value;
                // A new non-null ribbon tab triggers Inicio, so the button states are applied to
                // that tab.
                if (value != null) Inicio();
            }
        }

        /// <summary>
        /// Maps ribbon action names to the matching click handlers with null arguments; unknown
        /// names are ignored.
        /// </summary>
        public void ButtonOptionPreset(string Name)
        {
            switch (Name)
            {
                case ACCIONES_VBase.CERRAR:
                    ButtonSalir_Click(null, null);
                    break;
                case ACCIONES_VBase.ACEPTAR:
                    ButtonAceptar_Click(null, null);
                    break;
                case ACCIONES_VBase.CANCELAR:
                    Button1Cancelar_Click(null, null);
                    break;
                case ACCIONES_VBase.NUEVO:
                    ButtonNuevo_Click(null, null);
                    break;
                default:
                    break;
            }
        }

        private void TextBoxCodigo_TextChanged(object sender, TextChangedEventArgs e)
        {
            // The warning is hidden first and shown again only for text that is not empty and not
            // all digits. For example, "12a" or "1.5" shows it, while "" and "007" leave it
            // hidden.
            ImageCodigoNoNume.Visibility = Visibility.Hidden;
            if (TextBoxCodigo.Text != "")
            {
                System.Text.RegularExpressions.Regex rgx = new System.Text.RegularExpressions.Regex("^[0-9]+$");
                if (!rgx.IsMatch(TextBoxCodigo.Text))
                {
                    ImageCodigoNoNume.Visibility = Visibility.Visible;
                    WpfCCLibrary.Control.WpfToolTip WpfToolTip1 = new WpfCCLibrary.Control.WpfToolTip();
                }
            }
        }

        public bool codigoValido()
        {
            // Validity is read from the warning image, so it reflects the last TextChanged check
            // and not a fresh parse.
            if (ImageCodigoNoNume.Visibility == Visibility.Visible) return false; else return true;
        }

        /// <summary>
        /// These names serve both as keys in BotonIsEnabled calls and as the case labels that
        /// ButtonOptionPreset matches.
        /// </summary>
        public static class ACCIONES_VBase
        {
            public const string NUEVO = "Nuevo";
            public const string ACEPTAR = "Aceptar";
            public const string CANCELAR = "Cancelar";
            public const string CERRAR = "Cerrar";
        }

    }
}
