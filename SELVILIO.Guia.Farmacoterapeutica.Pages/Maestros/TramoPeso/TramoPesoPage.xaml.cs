/*
 * Code-behind for the TramoPeso maintenance page, acting as the view for TramoPesoPresenter. It
 * turns presenter calls such as Inicio, Alta, Modificacion and NoModificable into field locking,
 * clearing and ribbon button states, and passes button clicks and keys to the presenter. Each
 * state method first calls Proteger to lock everything and then unlocks only what that state
 * allows, so that order must be kept. On a grid selection the row's code is copied into the code
 * box before the presenter is asked to load it, because the presenter reads the code from the
 * view.
 */
using System;
using System.Collections.Generic;
using System.Windows.Controls;
using WpfCCLibrary.Shared.Presenter;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using System.Windows;
using System.Windows.Input;
using System.Windows.Controls.Ribbon;
using System.Windows.Controls;
using WpfCCLibrary.Control;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.TramoPeso
{
    public partial class TramoPesoPage : System.Windows.Controls.Page, TramoPesoInterface, IMVPPage
    {
        /// <summary>
        /// Created with the page; both constructors set its View to this page before calling
        /// Inicio, which depends on the presenter.
        /// </summary>
        private TramoPesoPresenter _presenter = new TramoPesoPresenter();
        public TramoPesoPresenter Presenter
        {
            get { return _presenter; }
            set { _presenter = value; }
        }
        /// <summary>
        /// Stays empty unless the page is built with the user constructor; Usuario has no setter.
        /// </summary>
        private string _Usuario ="";
        public string Usuario
        {
            get { return _Usuario; }
        }
        /// <summary>
        /// Names of the ribbon actions. They match the strings that ButtonOptionPreset and
        /// BotonIsEnabled use, which are written as literals rather than through these constants.
        /// </summary>
        public static class ACCIONES_VBase
        {
            public const string NUEVO = "Nuevo";
            public const string ACEPTAR = "Aceptar";
            public const string CANCELAR = "Cancelar";
            public const string CERRAR = "Cerrar";

        }
    
        /// <summary>
        /// The parameterless form also sets the ribbon tab name the presenter uses; the user form
        /// leaves MenuName unset here.
        /// </summary>
        public TramoPesoPage()
        {

            InitializeComponent();
            _presenter.MenuName = "TabAccionesGuiaFarmacoterapeutica";
            _presenter.View = this;

            // Protegemos los registros activos


            Inicio();

        }

        /// <summary>
        /// Stores the user name first, so Usuario already has its value when Inicio runs.
        /// </summary>
        public TramoPesoPage(string oUsuario)
        {
            _Usuario = oUsuario;

            InitializeComponent();
            _presenter.View = this;

            // Protegemos los registros activos

            Inicio();
        }

        #region Botonera
        // finalización de la Tarea
        public void btnCerrar_Click(Object sender, RoutedEventArgs e)
        {
            // The finally restores the arrow cursor even when closing throws; exceptions from
            // CloseView are discarded.
            this.Cursor = Cursors.Wait;
            try
            {
                Presenter.CloseView();
            }
            catch
            {
            }
            finally
            {
                // le vuelve a dejar la flecha del mouse
                this.Cursor = Cursors.Arrow;

            }
        }

        // aceptar la activida, registro
        public void btnAceptar_Click(Object sender, System.Windows.RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                // Exceptions that escape the presenter's Aceptar, such as a failed update, are
                // reported here as a write error.
                _presenter.Aceptar();
            }
            catch (Exception ex)
            {
                MessageBox.Show("No se ha podido registrar en BD." + ex.Message, "error de escritura", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Asterisk);
            }
            finally
            {
                // le vuelve a dejar la flecha del mouse
                this.Cursor = Cursors.Arrow;

            }
        }

        public void btnCancelar_Click(Object sender, System.Windows.RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                // Any exception is discarded, and the finally restores the cursor.
                _presenter.Cancelar();
            }
            catch
            {
            }
            finally
            {
                // le vuelve a dejar la flecha del mouse
                this.Cursor = Cursors.Arrow;

            }
        }

        // Alta, nueva actividad/Registro
        public void btnAlta_Click(Object sender, System.Windows.RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                // Any exception is discarded, and the finally restores the cursor.
                _presenter.Alta();
            }
            catch
            {
            }
            finally
            {
                // le vuelve a dejar la flecha del mouse
                this.Cursor = Cursors.Arrow;

            }
        }

        #endregion

        #region KeyEventDown
        // eventos de teclado
        private void Page_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Escape anywhere on the page cancels, the same as the Cancelar button.
            if (e.Key == Key.Escape)
            {
                _presenter.Cancelar();
            }
        }

        private void TextBoxCodigo_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                // Enter in the code box acts like Aceptar; e is passed as null, and the handler
                // does not read it.
                btnAceptar_Click(sender, null);
            }
            
        }

        private void TextBoxDescripcion_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                // Enter in the description box calls the description search directly, bypassing
                // Aceptar's code check and state switch.
                _presenter.BusquedaDescripcion();
            }
        }
        
        #endregion
        
        #region Funciones
        /// <summary>
        /// Locks every input and sets the four ribbon buttons disabled through the presenter; each
        /// state method calls this first and then re-enables what it needs.
        /// </summary>
        private void Proteger()
        {
            TextBoxCodigo.IsReadOnly = true;
            TextBoxDescripcion.IsReadOnly = true;
            CheckBoxActivo.IsEnabled = false;
            CheckBoxModificable.IsEnabled = false;
            dataGridTramoPeso.IsReadOnly = true;

            _presenter.BotonIsEnabled("Aceptar", false);
            _presenter.BotonIsEnabled("Nuevo", false);
            _presenter.BotonIsEnabled("Cancelar", false);
            _presenter.BotonIsEnabled("Cerrar", false);
            
        }

        /// <summary>
        /// Clears the fields, the grid and every status bar text. The grid is unbound before
        /// Items.Clear, because WPF throws when Items is cleared while ItemsSource is set. Any
        /// exception from this is ignored.
        /// </summary>
        private void Limpiar()
        {
            TextBoxCodigo.Text = "";
            TextBoxDescripcion.Text = "";
            CheckBoxActivo.IsChecked = false;
            CheckBoxModificable.IsChecked = false;
            try
            {
                this.dataGridTramoPeso.ItemsSource = null;
                this.dataGridTramoPeso.Items.Clear();
            }
            catch 
            {
                
            }
            statusBarItem.Content = "";
            statusBarItemEstado.Content = "";
            statusBarNoModificable.Content = "";
        }
        #endregion

        #region Estados Registro
        /// <summary>
        /// Search mode: after locking, only the code and description boxes become editable, and all
        /// four buttons are enabled.
        /// </summary>
        public void Busqueda()
        {
            statusBarItemEstado.Content = "BÚSQUEDA";
            Proteger();
            TextBoxDescripcion.Focus();
            this.TextBoxCodigo.IsReadOnly = false;
            this.TextBoxDescripcion.IsReadOnly = false;

            _presenter.BotonIsEnabled("Aceptar", true);
            _presenter.BotonIsEnabled("Nuevo", true);
            _presenter.BotonIsEnabled("Cancelar", true);
            _presenter.BotonIsEnabled("Cerrar", true);
        }

        /// <summary>
        /// Edit mode for a modifiable record. The code box stays read-only, so the key cannot
        /// change, while the description and both checkboxes are editable. It also enables a
        /// Guardar button, which the other states leave alone.
        /// </summary>
        public void Modificacion()
        {
            Proteger();

            statusBarItemEstado.Content = "MODIFICACIÓN";

            TextBoxDescripcion.Focus();
            TextBoxDescripcion.IsReadOnly = false;

           

                CheckBoxActivo.IsEnabled = true;
                CheckBoxModificable.IsEnabled = true;

                //guardar cambios habilitado
                _presenter.BotonIsEnabled("Aceptar", true);
                _presenter.BotonIsEnabled("Nuevo", true);
                _presenter.BotonIsEnabled("Cancelar", true);
                _presenter.BotonIsEnabled("Cerrar", true);
                _presenter.BotonIsEnabled("Guardar", true);
        }

        /// <summary>
        /// Edit mode for a record flagged as not modifiable: after locking, only the Modificable
        /// checkbox is enabled, so that flag is the only thing the user can change.
        /// </summary>
        public void NoModificable()
        {
            Proteger();
            statusBarItemEstado.Content = "MODIFICACIÓN";
            statusBarNoModificable.Content = "NO MODIFICABLE";
            CheckBoxModificable.IsEnabled = true;
            CheckBoxModificable.Focus();

            _presenter.BotonIsEnabled("Aceptar", true);
            _presenter.BotonIsEnabled("Nuevo", true);
            _presenter.BotonIsEnabled("Cancelar", true);
            _presenter.BotonIsEnabled("Cerrar", true);
        }

        /// <summary>
        /// Full reset: lock, clear, enter search mode, reload the whole list and put the presenter
        /// back in its initial state. The status label is set last, so it survives even if the
        /// reload goes through Load, whose Limpiar call blanks it.
        /// </summary>
        public void Inicio()
        {   
            
            Proteger();
            Limpiar();
            Busqueda();
            _presenter.LoadTramoPeso();
            _presenter.IniciarEstado();
            statusBarItemEstado.Content = "BÚSQUEDA";
        }

        /// <summary>
        /// New-record mode: clears the form, unlocks the code, description and both checkboxes and
        /// ticks both by default. Nuevo stays disabled while a record is being entered.
        /// </summary>
        public void Alta()
        {
            Proteger();
            Limpiar();
            statusBarItemEstado.Content = "Alta";
            this.TextBoxCodigo.IsReadOnly = false;
            this.TextBoxDescripcion.IsReadOnly = false;
            this.CheckBoxActivo.IsEnabled = true;
            this.CheckBoxModificable.IsEnabled = true;
            this.CheckBoxActivo.IsChecked = true;
            this.CheckBoxModificable.IsChecked = true;
            this.TextBoxCodigo.Focus();

            _presenter.BotonIsEnabled("Aceptar", true);
            _presenter.BotonIsEnabled("Cancelar", true);
            _presenter.BotonIsEnabled("Cerrar", true);
        }
        #endregion
        //funcionalidad de la interfaz page
        public void Cerrar()
        {
            Presenter.CloseView();
        }

        #region campos
        
        /// <summary>
        /// Returns the raw text, so an empty box gives "" rather than null.
        /// </summary>
        public string Codigo
        {
            get
            {
                return TextBoxCodigo.Text;
            }
        }

        public string Descripcion
        {
            get
            {
                return TextBoxDescripcion.Text;
            }
        }

        /// <summary>
        /// .Value on the nullable IsChecked throws if the checkbox is in the indeterminate (null)
        /// state.
        /// </summary>
        public bool Activo
        {
            get
            {
                return CheckBoxActivo.IsChecked.Value;
            }
        }

        /// <summary>
        /// .Value on the nullable IsChecked throws if the checkbox is in the indeterminate (null)
        /// state.
        /// </summary>
        public bool Modificable
        {
            get
            {
                return CheckBoxModificable.IsChecked.Value;
            }
        }
        #endregion

        #region Load
        /// <summary>
        /// Trims each item's code in place, changing the objects passed in, then clears the form
        /// and binds the grid. A single item is also selected, which raises SelectionChanged and
        /// loads that item into the form. Example: a one-item list whose code is "A1  " shows "A1"
        /// and fills the fields. A null code makes Trim throw, and the catch reports it.
        /// </summary>
        public void Load(List<CFG_CAT_FAR_TramoPeso> lista)
        {
          
            try
            {
                List<CFG_CAT_FAR_TramoPeso> lista_aux = new List<CFG_CAT_FAR_TramoPeso>();

                foreach (CFG_CAT_FAR_TramoPeso item in lista)
                {
                    item.CFG_CAT_FAR_TramoPeso_CodTramoPeso = item.CFG_CAT_FAR_TramoPeso_CodTramoPeso.Trim();
                    lista_aux.Add(item);
                }

                this.Cursor = Cursors.Wait;
                Limpiar();
                if (lista.Count == 1)
                {
                    this.dataGridTramoPeso.ItemsSource = lista_aux;
                    this.dataGridTramoPeso.SelectedIndex = 0;
                }
                else
                {
                    this.dataGridTramoPeso.ItemsSource = lista_aux;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error en el Load : " + ex.Message);
            }
            this.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Fills the form from a record and shows its audit data, the creation and modification
        /// user and date, tab-separated in the status bar.
        /// </summary>
        public void LoadTramoCampos(CFG_CAT_FAR_TramoPeso tramo)
        {        
            TextBoxCodigo.Text = tramo.CFG_CAT_FAR_TramoPeso_CodTramoPeso.ToString();
            TextBoxDescripcion.Text = tramo.CFG_CAT_FAR_TramoPeso_DescripcionTramo.ToString();
            CheckBoxActivo.IsChecked = tramo.CFG_CAT_FAR_TramoPeso_Activo;
            CheckBoxModificable.IsChecked = tramo.CFG_CAT_FAR_TramoPeso_Modificable;

            string strSalida = "Usuario alta: " + tramo.CFG_CAT_FAR_TramoPeso_UsuarioAlta + "\t"
                                + "Fecha alta: " + tramo.CFG_CAT_FAR_TramoPeso_FechaAlta.ToString() + "\t"
                                + "Usuario modificación: " + tramo.CFG_CAT_FAR_TramoPeso_UsuarioModificacion + "\t"
                                + "Fecha modificación: " + tramo.CFG_CAT_FAR_TramoPeso_FechaModificacion.ToString() + "\t";

            statusBarItem.Content = strSalida;
        }

        private void dataGridTramoPeso_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.Wait;
                // SelectedItem is null after the grid is cleared or unbound, so those selection
                // changes are ignored.
                if (dataGridTramoPeso.SelectedItem != null)
                {
                    // The code box is filled first because the presenter reads the code from the
                    // view to fetch the record.
                    TextBoxCodigo.Text = ((CFG_CAT_FAR_TramoPeso)this.dataGridTramoPeso.SelectedItem).CFG_CAT_FAR_TramoPeso_CodTramoPeso.ToString();
                    _presenter.GridSeleccionado();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error en el Selection Changed: " + ex.Message);
            }
            this.Cursor = Cursors.Arrow;

        }
        #endregion

        #region MenuButtonsOptions

        #region Propiedades
        public string MenuName
        {
            get
            {
                return _presenter.MenuName;
            }
            set
            {
                _presenter.MenuName = value;
            }
        }
        /// <summary>
        /// Assigning a non-null tab also reinitialises the page through Inicio, so the page starts
        /// in search mode once it is hosted.
        /// </summary>
        public RibbonTab MenuToolBar
        {
            get
            {
                return _presenter.MenuToolBar;
            }
            set
            {
                _presenter.MenuToolBar = value;

                if (value != null)
                    Inicio();
            }
        }
        #endregion

        /// <summary>
        /// Maps ribbon button names to the click handlers, passing null sender and args. Unknown
        /// names, including "Guardar", are ignored.
        /// </summary>
        public void ButtonOptionPreset(String Name)
        {
            switch (Name)
            {
                case "Cerrar":
                    btnCerrar_Click(null, null);
                    break;
                case "Aceptar":
                    btnAceptar_Click(null, null);
                    break;
                case "Cancelar":
                    btnCancelar_Click(null, null);
                    break;
                case "Nuevo":
                    btnAlta_Click(null, null);
                    break;
            }
        }

        #endregion
    }
}
