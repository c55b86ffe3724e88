/*
 * Runs a WPF maintenance screen for therapeutic group records as the view half of a presenter
 * pair: button clicks, ribbon actions and keys are passed to GrupoTerapeuticoPresenter, which
 * calls back into this page's public methods to load grids and switch modes. The mode methods
 * (Busqueda, Modificacion, Alta, NoModificable) each start from Proteger's fully locked state and
 * then unlock only their own fields and ribbon buttons. Read-only properties turn the form's
 * controls into typed values for the presenter. Interactions for the current group are added
 * through a search picker and removed from a second grid, with the presenter's Estado choosing
 * between the existing-record and new-record paths.
 */
using System.Linq;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.GrupoTerapeutico{
    
    
    public partial class GrupoTerapeuticoPage : WpfCCLibrary.Shared.Presenter.IMVPPage, GrupoTerapeuticoInterface {
        /// <summary>
        /// Action names sent by the ribbon; ButtonOptionPreset matches incoming names against
        /// these, and Proteger and the mode methods pass the same strings as literals to
        /// BotonIsEnabled.
        /// </summary>
        public static class ACCIONES_VBase
        {
                public const string NUEVO = "Nuevo";
                public const string ACEPTAR = "Aceptar";
                public const string CANCELAR = "Cancelar";
                public const string CERRAR = "Cerrar";
                
        }

        /// <summary>
        /// Code of the last interaction sent for removal; -1 until Image_Remove_MouseDown stores a
        /// selected row's code.
        /// </summary>
        private decimal Cod_interacc;

        private GrupoTerapeuticoPresenter _presenter;

        /// <summary>
        /// Set only by the constructor that takes a user name; the parameterless constructor leaves
        /// it empty.
        /// </summary>
        private string _Usuario;

        public GrupoTerapeuticoPresenter Presenter {
            get {
                return this._presenter;
            }
            set {
                this._presenter = value;
            }
        }

        public string Usuario {
            get {
                return _Usuario;
            }
        }

        #region "--> Declaración de Funciones"

        public GrupoTerapeuticoPage()
        {
            Cod_interacc = -1;

            // The presenter is created before InitializeComponent, so _presenter is already
            // non-null when XAML-wired handlers that use it run.
            this._presenter = new GrupoTerapeuticoPresenter();

            _Usuario = "";

            this.InitializeComponent();

            // Ribbon tab name and View are set after InitializeComponent, once the controls that
            // the presenter reaches through this view exist.
            _presenter.MenuName = "TabAccionesGuiaFarmacoterapeutica";
            this._presenter.View = this;

            // The interaction picker stays hidden on the page but enabled; Image_Add_MouseDown
            // opens its search dialog through ShowBuscar.
            cmbAddInterac.Visibility = System.Windows.Visibility.Hidden;
            cmbAddInterac.IsEnabled = true;

            // Carga runs before Inicio, so the presenter is loaded before Inicio asks it for the
            // group list and the starting state.
            this._presenter.Carga();
            Inicio();
        }
        /// <summary>
        /// Stores the given user name, but unlike the parameterless constructor it does not set
        /// MenuName, hide the picker or call Carga before Inicio.
        /// </summary>
        public GrupoTerapeuticoPage(string oUsuario)
        {
            Cod_interacc = -1;

            this._presenter = new GrupoTerapeuticoPresenter();

            _Usuario = "";
            _Usuario = oUsuario;

            this.InitializeComponent();
            this._presenter.View = this;


            Inicio();

        }
        #endregion

        #region "Eventos Click en botones con llamada a los métodos del DAO"

        /// <summary>
        /// Every click handler shows the wait cursor during the presenter call and restores the
        /// arrow in finally, so the cursor resets even when the call throws.
        /// </summary>
        public void btnCerrar_Click(
                    object sender,
                    System.Windows.RoutedEventArgs e
            )
        {
            this.Cursor = System.Windows.Input.Cursors.Wait;
            try
            {
                Presenter.CloseView();
            }
            catch{}
            finally
            {
                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }
        }

        public void btnAceptar_Click(
                    object sender,
                    System.Windows.RoutedEventArgs e
            )
        {
            this.Cursor = System.Windows.Input.Cursors.Wait;
            try
            {
                _presenter.Aceptar();
            }
            catch (System.Exception x)
            {
                System.Windows.MessageBox.Show("No se ha podido registrar en BD."+x.Message, 
                                                "error de escritura", 
                                                System.Windows.MessageBoxButton.OK, 
                                                System.Windows.MessageBoxImage.Asterisk);
            }
            finally
            {
                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }
        }

        public void btnCancelar_Click(
                    object sender,
                    System.Windows.RoutedEventArgs e
            )
        {
            this.Cursor = System.Windows.Input.Cursors.Wait;
            try
            {
                _presenter.Cancelar();
            }
            catch{}
            finally
            {
                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }
        }

        public void btnAlta_Click(
                    object sender,
                    System.Windows.RoutedEventArgs e
            )
        {
            this.Cursor = System.Windows.Input.Cursors.Wait;
            try
            {
                this._presenter.Alta();
            }
            catch{}
            finally
            {
                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }
        }
        #endregion

        #region "Eventos Keys"
        /// <summary>
        /// Escape anywhere on the page cancels through the presenter, whatever control has focus.
        /// </summary>
        private void Page_PreviewKeyDown(
                    object sender,
                    System.Windows.Input.KeyEventArgs e
            )
        {
            if (e.Key == System.Windows.Input.Key.Escape) { _presenter.Cancelar(); }
        }

        private void TextBoxCodigo_PreviewKeyDown(
                    object sender,
                    System.Windows.Input.KeyEventArgs e
            )
        {
            // Return in the code box accepts the record, the same as the Aceptar button.
            if (e.Key == System.Windows.Input.Key.Return) { _presenter.Aceptar(); }
        }

        private void TextBoxDescripcion_PreviewKeyDown(
                    object sender,
                    System.Windows.Input.KeyEventArgs e
            )
        {
            // Return in the description box starts a search by description instead of saving.
            if (e.Key
                == System.Windows.Input.Key.Return) { _presenter.BusquedaDescripcion(); }
        }
        #endregion

        #region "Funciones de la Interfaz"

        #region "--> Control de Pantalla"

        /// <summary>
        /// Locks every input and disables all four ribbon buttons; each mode method calls this
        /// first and then unlocks only what it needs, so a field left out of a mode stays locked.
        /// </summary>
        private void Proteger()
        {
            this.TextBoxCodigo.IsReadOnly = true;
            this.TextBoxDescripcion.IsReadOnly = true;
            cmbGrupoTerapeuticoPadre.IsEnabled = false;
            this.textBoxNivel.IsReadOnly = true;
            this.textBoxTipo.IsReadOnly = true;
            this.textBoxUtilidadTerapeutica.IsReadOnly = true;
            dataGridGrupoTerapeutico.IsReadOnly = true;
            CheckBoxActivo.IsEnabled = false;
            CheckBoxModificable.IsEnabled = false;
            _presenter.BotonIsEnabled("Aceptar", false);
            _presenter.BotonIsEnabled("Nuevo", false);
            _presenter.BotonIsEnabled("Cancelar", false);
            _presenter.BotonIsEnabled("Cerrar", false);
        }

        private void Limpiar()
        {
            TextBoxCodigo.Text = "";
            TextBoxDescripcion.Text = "";
            cmbGrupoTerapeuticoPadre.SelectedValue = null;
            textBoxNivel.Text = "";
            textBoxTipo.Text = "";
            textBoxUtilidadTerapeutica.Text = "";
            CheckBoxActivo.IsChecked = false;
            CheckBoxModificable.IsChecked = false;

            // ItemsSource must be set to null before Items.Clear, because WPF throws
            // InvalidOperationException when Items is changed while an ItemsSource is bound.
            try
            {
                this.dataGridGrupoTerapeutico.ItemsSource = null;
                this.dataGridGrupoTerapeutico.Items.Clear();

                this.DataGridInteracciones.ItemsSource = null;
                this.DataGridInteracciones.Items.Clear();
            }
            catch { }

            statusBarItem.Content = "";
            statusBarItemEstado.Content = "";
            statusBarNoModificable.Content = "";

        }

        /// <summary>
        /// Search mode: code and description are editable and description gets focus, the parent
        /// combo stays disabled and the add and remove images are hidden.
        /// </summary>
        public void Busqueda()
        {
            Proteger();
            statusBarItemEstado.Content = "BÚSQUEDA";
            TextBoxCodigo.IsReadOnly = false;
            cmbGrupoTerapeuticoPadre.IsEnabled = false;
            TextBoxDescripcion.IsReadOnly = false;
            TextBoxDescripcion.Focus();

            Image_Add.Visibility = System.Windows.Visibility.Hidden;
            Image_Remove.Visibility = System.Windows.Visibility.Hidden;

            _presenter.BotonIsEnabled("Aceptar", true);
            _presenter.BotonIsEnabled("Nuevo", true);
            _presenter.BotonIsEnabled("Cancelar", true);
            _presenter.BotonIsEnabled("Cerrar", true);
        }

        /// <summary>
        /// Edit mode leaves the code box read-only from Proteger, so the key stays fixed while
        /// description, level, type, therapeutic use, flags and parent can change.
        /// </summary>
        public void Modificacion()
        {
            Proteger();
            statusBarItemEstado.Content = "MODIFICACIÓN";
            TextBoxDescripcion.Focus();
            TextBoxDescripcion.IsReadOnly = false;
            this.textBoxNivel.IsReadOnly = false;
            this.textBoxTipo.IsReadOnly = false;
            this.textBoxUtilidadTerapeutica.IsReadOnly = false;
            CheckBoxActivo.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;

            cmbGrupoTerapeuticoPadre.IsEnabled = true;

            // Both images are shown here because interactions of an existing record can be added
            // and removed.
            Image_Add.Visibility = System.Windows.Visibility.Visible;
            Image_Remove.Visibility = System.Windows.Visibility.Visible;

            _presenter.BotonIsEnabled("Aceptar", true);
            _presenter.BotonIsEnabled("Nuevo", true);
            _presenter.BotonIsEnabled("Cancelar", true);
            _presenter.BotonIsEnabled("Cerrar", true);
        }

        /// <summary>
        /// Resets the screen to locked, empty and search mode, then has the presenter reload the
        /// group grid and set its starting state.
        /// </summary>
        public void Inicio()
        {
            Proteger();
            Limpiar();
            Busqueda();

            _presenter.LoadGrupoTerapeutico();
            _presenter.IniciarEstado();
            // Set again after the presenter calls so the label reads BÚSQUEDA when Inicio returns.
            statusBarItemEstado.Content = "BÚSQUEDA";
        }

        /// <summary>
        /// New-record mode clears the form, makes every field editable and checks Activo and
        /// Modificable as defaults.
        /// </summary>
        public void Alta()
        {
            Proteger();
            Limpiar();
            statusBarItemEstado.Content = "Alta";
            TextBoxCodigo.IsReadOnly = false;
            TextBoxDescripcion.IsReadOnly = false;
            cmbGrupoTerapeuticoPadre.IsEnabled = true;
            textBoxNivel.IsReadOnly = false;
            textBoxTipo.IsReadOnly = false;
            textBoxUtilidadTerapeutica.IsReadOnly = false;
            CheckBoxActivo.IsChecked= true;
            CheckBoxModificable.IsChecked = true;

            // Only Add is shown, because a new record has no saved interactions to remove.
            Image_Remove.Visibility = System.Windows.Visibility.Hidden;
            Image_Add.Visibility = System.Windows.Visibility.Visible;

            TextBoxCodigo.Focus();


            CheckBoxActivo.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;
            // Nuevo is not re-enabled here, so it stays disabled from Proteger while a new record
            // is open.
            _presenter.BotonIsEnabled("Aceptar", true);
            _presenter.BotonIsEnabled("Cancelar", true);
            _presenter.BotonIsEnabled("Cerrar", true);
        }

        /// <summary>
        /// For a record flagged not modifiable, only the Modificable checkbox can be changed, and
        /// the group grid stays enabled for choosing another row.
        /// </summary>
        public void NoModificable()
        {
            Proteger();
            statusBarItemEstado.Content = "MODIFICACIÓN";
            statusBarNoModificable.Content = "NO MODIFICABLE";
            dataGridGrupoTerapeutico.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;
            CheckBoxModificable.Focus();
            _presenter.BotonIsEnabled("Aceptar", true);
            _presenter.BotonIsEnabled("Nuevo", true);
            _presenter.BotonIsEnabled("Cancelar", true);
            _presenter.BotonIsEnabled("Cerrar", true);
        }

        public void Cerrar()
        {
            Presenter.CloseView();
        }


        public string CodigoAtc { 
            get { return TextBoxCodigo.Text ; }
        }
        public string Descripcion
       {
            get { return TextBoxDescripcion.Text; }
       }
        /// <summary>
        /// IsChecked.Value throws InvalidOperationException if the checkbox is in its null
        /// (indeterminate) state.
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
        /// Empty text returns -1; otherwise Convert.ToDecimal parses it, so "3" gives 3 and text
        /// such as "abc" throws FormatException even though TextBoxNivel_TextChanged only shows a
        /// warning image.
        /// </summary>
        public decimal Nivel { 
            get
            {
                if (textBoxNivel.Text == "")
                {
                    return -1;
                }
                else
                    return System.Convert.ToDecimal(textBoxNivel.Text);
            }

        }
        /// <summary>
        /// Empty text returns '0'; otherwise the upper-cased text must be exactly one character for
        /// Convert.ToChar(string), so "a" gives 'A' and "ab" throws FormatException.
        /// </summary>
        public char Tipo
        {
            get
            {
                if (textBoxTipo.Text == "")
                {
                    return '0'; //Null.
                }
                else
                    return System.Convert.ToChar(textBoxTipo.Text.ToUpper());
            }

        }

        /// <summary>
        /// No parent selected is reported as an empty string rather than null.
        /// </summary>
        public string CodigoPadre
        {
            get
            {
                if (cmbGrupoTerapeuticoPadre.SelectedValue == null)
                    return "";
                else
                    return cmbGrupoTerapeuticoPadre.SelectedValue;
            }
        }

        /// <summary>
        /// Null or empty text gives an empty string; any other text is returned upper-cased, so
        /// "dolor" becomes "DOLOR".
        /// </summary>
        public string UtilidadTerapeutica
        {
            get
            {
                if(textBoxUtilidadTerapeutica.Text == null || textBoxUtilidadTerapeutica.Text == "")
                    return "";
                else
                    return textBoxUtilidadTerapeutica.Text.ToUpper();
            }
        }

        /// <summary>
        /// The as cast returns null whenever the interactions grid holds anything other than a List
        /// of CFG_CAT_FAR_Interaccion, for example the view rows set by LoadGridInteracciones.
        /// </summary>
        public System.Collections.Generic.List<SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa.CFG_CAT_FAR_Interaccion> Interacciones { get { return this.DataGridInteracciones.ItemsSource as System.Collections.Generic.List< SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa.CFG_CAT_FAR_Interaccion >; } }

        /// <summary>
        /// Reads back the warning image set by TextBoxNivel_TextChanged: "12" and "" give false,
        /// "1.5" or "-1" give true.
        /// </summary>
        public bool ImagenErrorNivel
        {
            get {
                if (ImageCodigoNoNume.Visibility == System.Windows.Visibility.Visible)
                    return true;
                else
                    return false;
            }
        }
        #endregion


        #region "--> Carga dde DataGrid"

        public void Load(System.Collections.Generic.List<SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa.CFG_CAT_FAR_GrupoTerapeutico> lista)
            {
                try
                {
                    System.Collections.Generic.List<SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa.CFG_CAT_FAR_GrupoTerapeutico> listaGrupoTerapeutico = new System.Collections.Generic.List<SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa.CFG_CAT_FAR_GrupoTerapeutico>();
                    foreach (SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa.CFG_CAT_FAR_GrupoTerapeutico oGrupoTerapeutico in lista)
                    {
                        SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa.CFG_CAT_FAR_GrupoTerapeutico oGrupoTerapeuticoAux = oGrupoTerapeutico;

                        // Codes are trimmed before display, so the code copied into TextBoxCodigo
                        // on selection and compared in Image_Add_MouseDown has no surrounding
                        // spaces.
                        oGrupoTerapeuticoAux.CFG_CAT_FAR_GrupoTerapeutico_Codigo = oGrupoTerapeuticoAux.CFG_CAT_FAR_GrupoTerapeutico_Codigo.Trim();

                        listaGrupoTerapeutico.Add(oGrupoTerapeuticoAux);
                    }
                    // Limpiar runs after the list is built and before it is bound, because it
                    // nulls both grids and the form, which would otherwise wipe the new binding.
                    Limpiar();
                    this.Cursor = System.Windows.Input.Cursors.Wait;
                    // With exactly one result the row is selected at once, which raises
                    // SelectionChanged and loads that record through the presenter; with zero or
                    // several rows nothing is selected.
                    if (listaGrupoTerapeutico.Count == 1)
                    {
                        dataGridGrupoTerapeutico.ItemsSource = listaGrupoTerapeutico;
                        dataGridGrupoTerapeutico.SelectedIndex = 0;
                    }
                    else
                    { dataGridGrupoTerapeutico.ItemsSource = listaGrupoTerapeutico; }
                }
                catch (System.Exception x)
                {
                    System.Windows.MessageBox.Show("Error en el Load : " + x.Message);
                }
                finally
                {
                    this.Cursor = System.Windows.Input.Cursors.Arrow;
                }
                this.Cursor = System.Windows.Input.Cursors.Arrow;
            } 

        /// <summary>
        /// Fills the form from one record, selects its parent in the combo by parent code, and
        /// writes the tab-separated audit line of creating and modifying users and dates to the
        /// status bar.
        /// </summary>
        public void LoadTramo(
                    SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa.CFG_CAT_FAR_GrupoTerapeutico via
            )
        {
            this.TextBoxCodigo.Text = via.CFG_CAT_FAR_GrupoTerapeutico_Codigo.ToString();
            this.TextBoxDescripcion.Text = via.CFG_CAT_FAR_GrupoTerapeutico_Descripcion.ToString();
            this.CheckBoxActivo.IsChecked = via.CFG_CAT_FAR_GrupoTerapeutico_Activo;
            this.CheckBoxModificable.IsChecked = via.CFG_CAT_FAR_GrupoTerapeutico_Modificable;
            this.textBoxUtilidadTerapeutica.Text = via.CFG_CAT_FAR_GrupoTerapeutico_UtilidadTerap.ToString();
            this.textBoxTipo.Text = via.CFG_CAT_FAR_GrupoTerapeutico_Tipo.ToString();
            this.textBoxNivel.Text = via.CFG_CAT_FAR_GrupoTerapeutico_Nivel.ToString();
            this.cmbGrupoTerapeuticoPadre.SelectedValue = via.CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre;
            string strUsuario = "Usuario alta: " + via.CFG_CAT_FAR_GrupoTerapeutico_UsuarioAlta +
                                        "\tFecha alta: " + via.CFG_CAT_FAR_GrupoTerapeutico_FechaAlta.ToString() +
                                        "\tUsuario modificación: " + via.CFG_CAT_FAR_GrupoTerapeutico_UsuarioModificacion +
                                        "\tFecha modificación: " + via.CFG_CAT_FAR_GrupoTerapeutico_FechaModificacion.ToString()  +
                                        "\t";
            this.statusBarItem.Content = strUsuario;
       }



        /// <summary>
        /// The selected value path is each item's own code, so picking an entry sets it as the
        /// parent. Search columns are added only once, so
        /// reloading the list does not duplicate them.
        /// </summary>
        public void LoadCombiGrupoTerapeuticoPadre(System.Collections.Generic.List<SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa.CFG_CAT_FAR_GrupoTerapeutico> lista)
        {
            // The same list is given as both the full and the active item source, so the parent
            // picker offers inactive groups too.
            this.cmbGrupoTerapeuticoPadre.IsEnabled = true;
            this.cmbGrupoTerapeuticoPadre.ItemSourceAll = lista;
            this.cmbGrupoTerapeuticoPadre.ItemSourceActivos = lista;
            this.cmbGrupoTerapeuticoPadre.DisplayMemberPath = "CFG_CAT_FAR_GrupoTerapeutico_Descripcion";
            this.cmbGrupoTerapeuticoPadre.SelectedValuePath = "CFG_CAT_FAR_GrupoTerapeutico_Codigo";
            if (this.cmbGrupoTerapeuticoPadre.Campos == null)
            {
                this.cmbGrupoTerapeuticoPadre.Campos = new System.Collections.Generic.List<SELVILIO.WPFControls.Controls.Basic.Class.CamposBuscador>();
                this.cmbGrupoTerapeuticoPadre.Campos.Add(new SELVILIO.WPFControls.Controls.Basic.Class.CamposBuscador("CFG_CAT_FAR_GrupoTerapeutico_Codigo", "Código"));
                this.cmbGrupoTerapeuticoPadre.Campos.Add(new SELVILIO.WPFControls.Controls.Basic.Class.CamposBuscador("CFG_CAT_FAR_GrupoTerapeutico_Descripcion", "Descripción"));
            }
        }
        #endregion

        #region "--> Seleccionar del DataGrid"
        /// <summary>
        /// Ignores null selections, such as when Limpiar or Load unbinds the grid.
        /// </summary>
        private void dataGridGrupoTerapeutico_SelectionChanged(
                    object sender,
                    System.Windows.Controls.SelectionChangedEventArgs e
            )
        {
            this.Cursor = System.Windows.Input.Cursors.Wait;
            try
            {
            if (this.dataGridGrupoTerapeutico.SelectedItem != null)
            {
                // The selected row's code is written to the code box before GridSeleccionado, so
                // CodigoAtc returns that row's code during the presenter call.
                this.TextBoxCodigo.Text = ((SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa.CFG_CAT_FAR_GrupoTerapeutico)dataGridGrupoTerapeutico.SelectedItem).CFG_CAT_FAR_GrupoTerapeutico_Codigo.ToString();

                _presenter.GridSeleccionado();
            }

            }
            catch (System.Exception x)
            {
                System.Windows.MessageBox.Show("Error en el Selection Changed: " + x.Message);
            }
            finally
            {
                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }

            this.Cursor = System.Windows.Input.Cursors.Arrow;
        }
        #endregion

        #region "--> Menú principal"

        public string MenuName
        {
            set
            {
                _presenter.MenuName = value;
            }
            get
            {
                return _presenter.MenuName;
            }
        }

        /// <summary>
        /// Assigning a non-null ribbon tab resets the whole screen through Inicio; assigning null
        /// only stores it.
        /// </summary>
        public System.Windows.Controls.Ribbon.RibbonTab MenuToolBar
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

        /// <summary>
        /// Runs the matching click handler for a ribbon action name, passing null sender and
        /// arguments, which those handlers do not read; unknown names are ignored.
        /// </summary>
        public void ButtonOptionPreset(
                        string Name
                    )
        {

            switch (Name)
            { 
                case ACCIONES_VBase.NUEVO:
                        btnAlta_Click(null, null);
                        break;
                case ACCIONES_VBase.ACEPTAR:
                        btnAceptar_Click(null, null);
                        break;
                case ACCIONES_VBase.CANCELAR:
                        btnCancelar_Click(null, null);
                        break;
                case ACCIONES_VBase.CERRAR:
                        btnCerrar_Click(null, null);
                        break;
                default:
                        break;

            }

        }
        #endregion

        #region "--> Carga DataGridInteracciones"

        /// <summary>
        /// Binds the interaction view rows of an existing group; the grid is unbound and cleared
        /// first, because Items.Clear throws while an ItemsSource is bound.
        /// </summary>
        public void LoadGridInteracciones(System.Collections.Generic.List<SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa.V_VistaInteraccionGrupoTerapeutico> lista)
        {
            this.DataGridInteracciones.ItemsSource = null;
            this.DataGridInteracciones.Items.Clear();

            try
            {
                this.DataGridInteracciones.ItemsSource = lista;
            }
            catch (System.Exception e)
            {
                System.Windows.MessageBox.Show("Error en el Load de interacciones: " + e.Message);
            }
        }
        /// <summary>
        /// Binds plain interaction records for a group still being created; only this list type can
        /// be read back through Interacciones.
        /// </summary>
        public void LoadGridInteraccionesNuevoPrincipio(System.Collections.Generic.List<SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa.CFG_CAT_FAR_Interaccion> lista)
        {
            this.DataGridInteracciones.ItemsSource = null;
            this.DataGridInteracciones.Items.Clear();

            try
            {
                this.DataGridInteracciones.ItemsSource = lista;
            }
            catch (System.Exception e)
            {
                System.Windows.MessageBox.Show("Error en el Load de interacciones: " + e.Message);
            }
        }

        /// <summary>
        /// Opens the picker first, then acts on the presenter's Estado: in MODIFICACION the
        /// interaction is added to the saved group, in ALTA to the pending list, and in any other
        /// state nothing happens.
        /// </summary>
        private void Image_Add_MouseDown(
                    object sender,
                    System.Windows.Input.MouseButtonEventArgs e
            )
        {
            cmbAddInterac.ShowBuscar();
            if (_presenter.Estado == GrupoTerapeuticoPresenter.EstadosRegistroES.MODIFICACION)
            {
                if (cmbAddInterac.SelectedValue != null)
                {
                    // The picker's selected value is the interaction code, parsed to decimal, so a
                    // value such as "12" becomes 12.
                    if (_presenter.AddInteraccion(System.Decimal.Parse(cmbAddInterac.SelectedValue)))
                    {
                        // After a successful add, the row with the same interaction code and the
                        // current group code is selected; if none matches, FirstOrDefault returns
                        // null and the selection is cleared.
                        this.DataGridInteracciones.SelectedItem = ((System.Collections.Generic.List<SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa.V_VistaInteraccionGrupoTerapeutico>)DataGridInteracciones.ItemsSource).FirstOrDefault(c => c.CFG_CAT_FAR_Interaccion_Codigo == System.Decimal.Parse(cmbAddInterac.SelectedValue) && c.CFG_CAT_FAR_GrupoTerapeutico_Codigo == TextBoxCodigo.Text);
                    }
                }
            }
            if (_presenter.Estado == GrupoTerapeuticoPresenter.EstadosRegistroES.ALTA)
            {
                if (cmbAddInterac.SelectedValue != null)
                    _presenter.AddInteraccionNuevoPrincipio(System.Decimal.Parse(cmbAddInterac.SelectedValue));
            }
        }

        /// <summary>
        /// Does nothing without a selected row; otherwise the row, read as a view row, gives the
        /// interaction code that is stored and passed to the presenter for removal.
        /// </summary>
        private void Image_Remove_MouseDown(
                    object sender,
                    System.Windows.Input.MouseButtonEventArgs e
            )
        {
            if (DataGridInteracciones.SelectedItem == null)
                return;
            Cod_interacc = ((SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa.V_VistaInteraccionGrupoTerapeutico)DataGridInteracciones.SelectedItem).CFG_CAT_FAR_Interaccion_Codigo;
            _presenter.EliminarInteraccion(Cod_interacc);

        }

        /// <summary>
        /// Sets up the interaction picker: each entry shows its clinical picture and yields its
        /// code as the value that Image_Add_MouseDown parses; the full and active lists are kept
        /// apart.
        /// </summary>
        public void LoadCombiGrupTerapeu(
                                System.Collections.Generic.List<SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa.CFG_CAT_FAR_Interaccion> lista,
                                System.Collections.Generic.List<SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa.CFG_CAT_FAR_Interaccion> listaActivos
            )
        {
            this.cmbAddInterac.DisplayMemberPath = "CFG_CAT_FAR_Interaccion_CuadroClinico";
            this.cmbAddInterac.SelectedValuePath = "CFG_CAT_FAR_Interaccion_Codigo";
            this.cmbAddInterac.ItemSourceAll = lista;
            this.cmbAddInterac.ItemSourceActivos = listaActivos;
            // Search columns are added only on the first call, so later reloads do not duplicate
            // them.
            if (this.cmbAddInterac.Campos == null)
            {
                this.cmbAddInterac.Campos = new System.Collections.Generic.List<SELVILIO.WPFControls.Controls.Basic.Class.CamposBuscador>();
                this.cmbAddInterac.Campos.Add(new SELVILIO.WPFControls.Controls.Basic.Class.CamposBuscador("CFG_CAT_FAR_Interaccion_Codigo", "Código"));
                this.cmbAddInterac.Campos.Add(new SELVILIO.WPFControls.Controls.Basic.Class.CamposBuscador("CFG_CAT_FAR_Interaccion_CuadroClinico", "Descripción"));
            }
        }

        private void TextBoxNivel_TextChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            // The warning is hidden first, so clearing the box or entering valid text removes any
            // earlier warning.
            ImageCodigoNoNume.Visibility = System.Windows.Visibility.Hidden;
            if (textBoxNivel.Text != "")
            {
                // Accepts only one or more ASCII digits: "12" passes, while "-1", "1.5" and " 3"
                // show the warning image.
                System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex("^[0-9]+$");
                if (!(r.IsMatch(textBoxNivel.Text)))
                {
                    ImageCodigoNoNume.Visibility = System.Windows.Visibility.Visible;
                    WpfCCLibrary.Control.WpfToolTip oToolTip = new WpfCCLibrary.Control.WpfToolTip();
                }
            }
        }

        #endregion

        #endregion

    }
}
