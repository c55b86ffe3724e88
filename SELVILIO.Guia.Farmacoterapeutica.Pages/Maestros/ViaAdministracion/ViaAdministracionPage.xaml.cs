/*
 * WPF page for a master list of administration routes, acting as the view half of a presenter
 * pair: it creates a ViaAdministracionPresenter, registers itself as that presenter's view, and
 * forwards button clicks, ribbon actions and Enter/Escape keys to it. Public methods such as
 * Busqueda, Modificacion, Alta and NoModificable put the screen into a mode, and each starts with
 * Proteger, which locks every control and disables the four buttons, then unlocks only what that
 * mode needs. Button enabling goes through the presenter by name, using the same strings as the
 * cases in ButtonOptionPreset. Grid rows arrive through Load, and choosing a row passes its code
 * back to the presenter.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media.Animation;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using System.Windows.Controls.Ribbon;
using WpfCCLibrary.Shared.Presenter;



namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.ViaAdministracion
{
    public partial class ViaAdministracionPage : Page,ViaAdministracionInterface,IMVPPage
    {

        /// <summary>
        /// Created when the field is initialised, so it already exists when the constructors assign
        /// View and call Inicio.
        /// </summary>
        ViaAdministracionPresenter _presenter = new ViaAdministracionPresenter();
        /// <summary>
        /// Stays empty when the page is built with the parameterless constructor.
        /// </summary>
        private string _Usuario = "";
        /// <summary>
        /// Holds the four action names that BotonIsEnabled and ButtonOptionPreset use as literal
        /// strings.
        /// </summary>
        public static class ACCIONES_VBase
        {
            public const string NUEVO = "Nuevo";
            public const string ACEPTAR = "Aceptar";
            public const string CANCELAR = "Cancelar";
            public const string CERRAR = "Cerrar";


        };
        
          public ViaAdministracionPresenter Presenter
               {
                   get { return _presenter; }
                   set { _presenter = value; }
               }
          public string Usuario { get { return _Usuario; } }
      /// <summary>
      /// Inicio must run after InitializeComponent and after View is assigned, because it touches
      /// the named controls and asks the presenter to load data.
      /// </summary>
      public ViaAdministracionPage()
        {
            // Required to initialize variables
            InitializeComponent();
            _presenter.MenuName = "TabAccionesGuiaFarmacoterapeutica";
            _presenter.View = (ViaAdministracionInterface)this;
            Inicio();
        }
        /// <summary>
        /// Stores the user before building the controls; unlike the parameterless constructor it
        /// does not set MenuName.
        /// </summary>
        public ViaAdministracionPage(string oUsuario)
        {
            // Required to initialize variables
            _Usuario = oUsuario;
            InitializeComponent();
            _presenter.View = (ViaAdministracionInterface)this;
            Inicio();
        }
        /// <summary>
        /// The wait cursor is restored in finally, and any exception from CloseView is discarded
        /// without a message.
        /// </summary>
        public void btnCerrar_Click(object sender, RoutedEventArgs e)
        {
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
                this.Cursor = Cursors.Arrow;
            }

        }

        /// <summary>
        /// The only button handler that reports failures, appending the exception text to the
        /// message shown to the user.
        /// </summary>
        public void btnAceptar_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                _presenter.Aceptar();
            }
            catch (Exception ex)
            {
                MessageBox.Show("No se ha podido registrar en BD." + ex.Message,"error de escritura",MessageBoxButton.OK,MessageBoxImage.Asterisk);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        public void btnCancelar_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                _presenter.Cancelar();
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
        /// Starts a new record through the presenter; errors are discarded and the cursor is still
        /// restored.
        /// </summary>
        public void btnAlta_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                _presenter.Alta();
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
        /// Preview events run before the focused child control handles the key, so Escape cancels
        /// from anywhere on the page; this call has no try block.
        /// </summary>
        private void Page_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                _presenter.Cancelar();
            }

        }

        /// <summary>
        /// Enter in the code box runs a search by code; the description box below does the same by
        /// description.
        /// </summary>
        private void TextBoxCodigo_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                _presenter.BusquedaCodigo();
            }
        }

        private void TextBoxDescripcion_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                _presenter.BusquedaDescripcion();
            }
        }

        /// <summary>
        /// Shared first step of every mode: grid read-only, both text boxes read-only, both check
        /// boxes disabled and all four buttons off; each caller then re-enables its own subset.
        /// </summary>
        private void Proteger()
        {
            // protección de controles
            dataGridViaAdministracion.IsReadOnly = true;

            // texbox
            this.TextBoxCodigo.IsReadOnly = true;
            this.TextBoxDescripcion.IsReadOnly = true;

            // check
            this.CheckBoxActivo.IsEnabled = false;
            this.CheckBoxModificable.IsEnabled = false;

            // boton
            _presenter.BotonIsEnabled("Aceptar", false);  
            _presenter.BotonIsEnabled("Nuevo", false);
            _presenter.BotonIsEnabled("Cancelar", false);
            _presenter.BotonIsEnabled("Cerrar", false);
        }

        /// <summary>
        /// ItemsSource is set to null before Items.Clear because Items cannot be changed directly
        /// while a source is bound; the empty catch absorbs any failure here.
        /// </summary>
        private void Limpiar()
        {
            // Limpiar controles del interface
            this.TextBoxCodigo.Text = "";
            this.TextBoxDescripcion.Text = "";
            this.statusBarItem.Content = "";
            this.statusBarItemEstado.Content = "";
            this.statusBarNoModificable.Content = "";

            this.CheckBoxActivo.IsChecked = false;  
            this.CheckBoxModificable.IsChecked = false; 
            try
            {
                dataGridViaAdministracion.ItemsSource = null;
                dataGridViaAdministracion.Items.Clear();
            }
            catch
            { 
            }
        }

        /// <summary>
        /// Focus goes first to the description and then to the code box, so the code box ends up
        /// with focus.
        /// </summary>
        public void Busqueda()
        {
            Proteger();

            // posicionar foco
            TextBoxDescripcion.Focus();

            // textbox
            this.TextBoxCodigo.IsReadOnly = false;
            this.TextBoxDescripcion.IsReadOnly = false;            

            statusBarItemEstado.Content = "BÚSQUEDA";

            // posicionar foco
            this.TextBoxCodigo.Focus();

            // botones  
            _presenter.BotonIsEnabled("Aceptar", true); 
            _presenter.BotonIsEnabled("Nuevo", true);
            _presenter.BotonIsEnabled("Cancelar", true);
            _presenter.BotonIsEnabled("Cerrar", true);
        }

        /// <summary>
        /// The code box stays read-only from Proteger, so in this mode only the description and the
        /// two flags can change.
        /// </summary>
        public void Modificacion()
        {
            Proteger();
            statusBarItemEstado.Content = "MODIFICACIÓN";

            this.TextBoxDescripcion.IsReadOnly = false;     // textbox

            // check 
            this.CheckBoxActivo.IsEnabled = true;
            this.CheckBoxModificable.IsEnabled = true;

            // posicionar foco
            this.TextBoxDescripcion.Focus();

            _presenter.BotonIsEnabled("Aceptar", true);
            _presenter.BotonIsEnabled("Nuevo", true);
            _presenter.BotonIsEnabled("Cancelar", true);
            _presenter.BotonIsEnabled("Cerrar", true);
        }

        /// <summary>
        /// Order matters: lock, clear, enter search mode, then let the presenter load and set its
        /// state. The status text and focus are set again afterwards, so they override whatever
        /// those calls set.
        /// </summary>
        public void Inicio()
        {
            Proteger();
            Limpiar();
            Busqueda();
            _presenter.LoadViaAdministracion();
            _presenter.IniciarEstado();
            statusBarItemEstado.Content = "BÚSQUEDA";

            // posicionar foco
            this.TextBoxDescripcion.Focus();

        }

        /// <summary>
        /// Nuevo stays disabled from Proteger while a new record is being entered, and both flags
        /// start checked.
        /// </summary>
        public void Alta()
        {
            Proteger();
            Limpiar();
            statusBarItem.Content = "Alta";

            // textbox 
            this.TextBoxCodigo.IsReadOnly = false;
            this.TextBoxDescripcion.IsReadOnly = false;


            // check
            this.CheckBoxActivo.IsEnabled = true;
            this.CheckBoxModificable.IsEnabled = true;
            this.CheckBoxActivo.IsChecked = true;
            this.CheckBoxModificable.IsChecked = true;

            // posicionar foco
            this.TextBoxCodigo.Focus();

            _presenter.BotonIsEnabled("Aceptar", true);
            _presenter.BotonIsEnabled("Cancelar", true);
            _presenter.BotonIsEnabled("Cerrar", true);
        }

        public void Cerrar()
        {
            Presenter.CloseView();
        }

        /// <summary>
        /// Only the Modificable check box is unlocked, so the text fields and the Activo flag
        /// cannot be edited in this mode.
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
        public string Codigo
        {
            get { return TextBoxCodigo.Text; }
        }
        public string Descripcion
        {
            get { return TextBoxDescripcion.Text; }
        }

        /// <summary>
        /// IsChecked.Value throws if the check box holds null; Limpiar, Alta and LoadCamposVias are
        /// what give it a value.
        /// </summary>
        public bool Activo
        {
            get { return CheckBoxActivo.IsChecked.Value; }
        }
        public bool Modificable
        {
            get { return CheckBoxModificable.IsChecked.Value; }
        }

        /// <summary>
        /// Trims every code before display. A null code makes Trim throw, which is reported by the
        /// catch below and leaves the grid as it was.
        /// </summary>
        public void Load(System.Collections.Generic.List<CFG_CAT_FAR_ViaAdministracion> lista)
        {

            try
            {
                List<CFG_CAT_FAR_ViaAdministracion> Data = new List<CFG_CAT_FAR_ViaAdministracion>();

                for (int i = 0; i <lista.Count; i++)
                {
                    
                    CFG_CAT_FAR_ViaAdministracion via = (CFG_CAT_FAR_ViaAdministracion)lista[i];

                    via.CFG_CAT_FAR_ViaAdministracion_Codigo = via.CFG_CAT_FAR_ViaAdministracion_Codigo.Trim();
                    Data.Add(via);

                }

                // The wait cursor is set only after the list is built; finally restores it on
                // every path.
                this.Cursor = Cursors.Wait;
                Limpiar();
                // With exactly one row, selecting index 0 raises SelectionChanged, so a search
                // with a single match loads that record through GridSeleccionado without a click.
                if (Data.Count == 1)
                {
                    dataGridViaAdministracion.ItemsSource = Data;
                    dataGridViaAdministracion.SelectedIndex = 0;
                    
                }
                else
                {
                    dataGridViaAdministracion.ItemsSource = Data;
                }
               
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error en el Load : " + ex.Message);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// Fills the edit fields from one record and writes its audit users and dates to the status
        /// bar, separated by tabs.
        /// </summary>
        public void LoadCamposVias(CFG_CAT_FAR_ViaAdministracion via)
        {
            TextBoxCodigo.Text = via.CFG_CAT_FAR_ViaAdministracion_Codigo.ToString();
            TextBoxDescripcion.Text = via.CFG_CAT_FAR_ViaAdministracion_Descripcion.ToString();
            CheckBoxActivo.IsChecked = via.CFG_CAT_FAR_ViaAdministracion_Activo;
            CheckBoxModificable.IsChecked = via.CFG_CAT_FAR_ViaAdministracion_Modificable;
            string info = "Usuario alta: " + via.CFG_CAT_FAR_ViaAdministracion_UsuarioAlta +
                            "\tFecha alta: " + via.CFG_CAT_FAR_ViaAdministracion_FechaAlta.ToString() +
                            "\tUsuario modificación: " + via.CFG_CAT_FAR_ViaAdministracion_UsuarioModificacion +
                            "\tFecha modificación: " + via.CFG_CAT_FAR_ViaAdministracion_FechaModificacion +
                            "\t";
            statusBarItem.Content = info;

        }

        /// <summary>
        /// Limpiar clearing the grid also raises this event with no selection, and that case is
        /// skipped by the null check.
        /// </summary>
        private void dataGridViaAdministracion_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                {
                    if (dataGridViaAdministracion.SelectedItem != null)
                    {
                        CFG_CAT_FAR_ViaAdministracion via=(CFG_CAT_FAR_ViaAdministracion)dataGridViaAdministracion.SelectedItem;
                        // The code is copied into the text box before GridSeleccionado runs, so
                        // the presenter can read the chosen row through the Codigo property.
                        TextBoxCodigo.Text = via.CFG_CAT_FAR_ViaAdministracion_Codigo.ToString();
                        _presenter.GridSeleccionado();
                    }
                }
            }
            catch
            {

            }
            finally
            {

                this.Cursor = Cursors.Arrow;
            }
        }

        public string MenuName
        {
            get { return _presenter.MenuName; }
            set { _presenter.MenuName = value; }
        }
        /// <summary>
        /// Assigning a non-null ribbon tab re-runs Inicio, which resets the page and reloads the
        /// list. Assigning null only stores it.
        /// </summary>
        public RibbonTab MenuToolBar
        {
            get
            { return _presenter.MenuToolBar; }
            set
            {
                _presenter.MenuToolBar = value;
                if (value != null) Inicio();
            }
        }

        /// <summary>
        /// Maps a ribbon button name to its click handler, passing null sender and args, which
        /// those handlers do not read; an unknown name does nothing.
        /// </summary>
        public void ButtonOptionPreset(string Name)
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


      
    }
}
