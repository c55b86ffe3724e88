/*
 * Serves as the WPF view for maintaining active-ingredient records and the interactions linked to
 * each one, paired with a PrincipioActivoPresenter that it hands itself to. Button clicks,
 * keyboard shortcuts and ribbon actions are forwarded to the presenter, which reads the form
 * through the read-only interface properties. The presenter calls back into the public state
 * methods (Busqueda, Modificacion, Alta, NoModificable) and the Load methods to reconfigure
 * controls and fill the two grids. Every state method starts from Proteger, which locks all inputs
 * and disables the four ribbon buttons, and then unlocks only what that state allows.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using WpfCCLibrary.Shared.Presenter;
using WpfCCLibrary.Control;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using SELVILIO.Guia.Farmacoterapeutica.Business;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.PrincipioActivo
{
    public partial class PrincipioActivoPage : Page, PrincipioActivoInterface, IMVPPage
    {
        /// <summary>
        /// Code of the interaction last picked for removal; stays -1 until Image_Remove_MouseDown
        /// assigns it.
        /// </summary>
        decimal Cod_Interaccion = -1;
        /// <summary>
        /// Created together with the page, so both constructors can wire it up straight after
        /// InitializeComponent by setting View to this page.
        /// </summary>
        private PrincipioActivoPresenter _presenter = new PrincipioActivoPresenter();

        public PrincipioActivoPresenter Presenter
        {
            get { return _presenter; }
            set { _presenter = value; }
        }

        string _Usuario = "";
        public String Usuario
        {
            get { return _Usuario; }
        }

        /// <summary>
        /// Sets the menu name, keeps the interaction search combo enabled but hidden, asks the
        /// presenter to Carga and then resets the page through Inicio.
        /// </summary>
        public PrincipioActivoPage()
        {
            // Cargar componentes
            InitializeComponent();
            _presenter.MenuName = "TabAccionesGuiaFarmacoterapeutica";
            _presenter.View = this;
            // The combo is never shown; its search window is opened from Image_Add through
            // ShowBuscar, so it must stay enabled even while hidden.
            this.cmbAddInterac.IsEnabled = true;
            this.cmbAddInterac.Visibility = System.Windows.Visibility.Hidden;
            _presenter.Carga();

            Inicio();
        }

        /// <summary>
        /// Stores the user for the Usuario property; unlike the default constructor it sets no menu
        /// name, leaves the combo as declared and skips Carga before Inicio.
        /// </summary>
        public PrincipioActivoPage(String oUsuario)
        {
            _Usuario = oUsuario;
            // Cargar componentes
            InitializeComponent();

            _presenter.View = this;

            Inicio();
        }

        /// Funciones Click
        public void btnCerrar_Click(object sender, RoutedEventArgs e)
        {
            // Each click handler shows a wait cursor and the finally restores the arrow even when
            // the presenter throws; here, as in Cancelar and Alta, the exception is discarded.
            this.Cursor = System.Windows.Input.Cursors.Wait;
            try
            {
                Presenter.CloseView();
            }
            catch
            {
            }
            finally
            {
                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }
        }

        public void btnAceptar_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = System.Windows.Input.Cursors.Wait;
            try
            {
                _presenter.Aceptar();
            }
            catch (Exception ex)
            {
                // Only Aceptar reports a failure, adding the exception message to the save error
                // text.
                System.Windows.MessageBox.Show("No se ha podido registrar en BD." + ex.Message.ToString(), "error de escritura", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Asterisk); 
            }
            finally
            {
                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }
        }

        public void btnCancelar_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = System.Windows.Input.Cursors.Wait;
            try
            {
                _presenter.Cancelar();
            }
            catch
            {
            }
            finally
            {
                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }
        }

        public void btnAlta_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = System.Windows.Input.Cursors.Wait;
            try
            {
                _presenter.Alta();
            }
            catch
            {
            }
            finally
            {
                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }
        }

        /// Funiones Boton Options
        private void Page_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // PreviewKeyDown on the page sees Escape before any child control handles it, so
            // Escape cancels from any field.
            if (e.Key == System.Windows.Input.Key.Escape)
            { 
                _presenter.Cancelar(); 
            }       
        }

        private void TextBoxCodigo_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == System.Windows.Input.Key.Return)
            {
                // Return in the code box behaves like the Aceptar button; the handler does not use
                // its sender or arguments, so nulls are passed.
                btnAceptar_Click(null, null);
            }
        }

        private void TextBoxDescripcion_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == System.Windows.Input.Key.Return)
            {
                // Return in the description box runs a search by description instead of accepting.
                _presenter.BusquedaDescripcion();
            }
        }

        #region Funciones de ESTADOS REGISTRO ES
        /// <summary>
        /// Baseline locked state that every state method builds on: text boxes read-only,
        /// checkboxes and grid locked, all four ribbon buttons disabled.
        /// </summary>
        private void Proteger()
        {
            TextBoxCodigo.IsReadOnly = true;
            TextBoxDescripcion.IsReadOnly = true;
            checkBoxAsociacion.IsEnabled = false;
            CheckBoxActivo.IsEnabled = false;
            CheckBoxModificable.IsEnabled = false;
            dataGridPrincipioActivo.IsReadOnly = true;

            // Buttons are addressed by the same names as the ACCIONES_VBase constants that
            // ButtonOptionPreset switches on.
            _presenter.BotonIsEnabled("Aceptar", false);
            _presenter.BotonIsEnabled("Nuevo", false);
            _presenter.BotonIsEnabled("Cancelar", false);
            _presenter.BotonIsEnabled("Cerrar", false); 
        }

        private void Limpiar()
        {
            TextBoxCodigo.Text = "";
            TextBoxDescripcion.Text = "";
            checkBoxAsociacion.IsChecked = false;
            CheckBoxActivo.IsChecked = false;
            CheckBoxModificable.IsChecked = false;

            try
            {
                // ItemsSource is set to null before Items.Clear because WPF throws
                // InvalidOperationException when Items is cleared while a source is bound.
                dataGridPrincipioActivo.ItemsSource = null;
                dataGridPrincipioActivo.Items.Clear();
                DataGridInteracciones.ItemsSource = null;
                DataGridInteracciones.Items.Clear();
            }
            catch
            { }
            statusBarItem.Content = "";
            statusBarItemEstado.Content = "";
            statusBarNoModificable.Content = "";
        }

        /// <summary>
        /// Search state: code and description editable, checkboxes still locked, add and remove
        /// icons hidden, all four buttons enabled.
        /// </summary>
        public void Busqueda()
        {
            Proteger();
            TextBoxDescripcion.Focus();
            TextBoxCodigo.IsReadOnly = false;
            TextBoxDescripcion.IsReadOnly = false;
            statusBarItemEstado.Content = "BÚSQUEDA";
            Image_Add.Visibility = Visibility.Hidden;
            Image_Remove.Visibility = Visibility.Hidden;

            _presenter.BotonIsEnabled("Aceptar", true);
            _presenter.BotonIsEnabled("Nuevo", true);
            _presenter.BotonIsEnabled("Cancelar", true);
            _presenter.BotonIsEnabled("Cerrar", true); 
        }

        /// <summary>
        /// Edit state: the code box stays read-only from Proteger, while description and the three
        /// checkboxes become editable and both interaction icons are shown.
        /// </summary>
        public void Modificacion()
        {
            Proteger();
            statusBarItemEstado.Content = "MODIFICACIÓN";
            TextBoxDescripcion.Focus();
            TextBoxDescripcion.IsReadOnly = false;
            checkBoxAsociacion.IsEnabled = true;
            CheckBoxActivo.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;
            Image_Add.Visibility = Visibility.Visible;
            Image_Remove.Visibility = Visibility.Visible;

            _presenter.BotonIsEnabled("Aceptar", true);
            _presenter.BotonIsEnabled("Nuevo", true);
            _presenter.BotonIsEnabled("Cancelar", true);
            _presenter.BotonIsEnabled("Cerrar", true);            
        }

        /// <summary>
        /// Order matters: Proteger and Limpiar reset the form, Busqueda unlocks the search fields,
        /// then the presenter loads data and sets its state.
        /// </summary>
        public void Inicio()
        {
            Proteger();
            Limpiar();
            Busqueda();
            _presenter.LoadPrincipioActivo();
            _presenter.IniciarEstado();

            // Set last so the label reads BÚSQUEDA even if presenter calls during loading changed
            // it.
            statusBarItemEstado.Content = "BÚSQUEDA";
        }

        /// <summary>
        /// New-record state: the cleared form defaults to Activo and Modificable checked with
        /// Asociacion unchecked; Nuevo stays disabled because only three buttons are re-enabled
        /// after Proteger.
        /// </summary>
        public void Alta()
        {
            Proteger();
            Limpiar();
            statusBarItemEstado.Content = "Alta";
            TextBoxCodigo.IsReadOnly = false;
            TextBoxDescripcion.IsReadOnly = false;
            checkBoxAsociacion.IsEnabled = true;
            CheckBoxActivo.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;
            CheckBoxActivo.IsChecked = true;
            CheckBoxModificable.IsChecked = true;
            // Only adding is offered for a new record; Image_Remove_MouseDown expects view rows
            // that the new-record list does not hold.
            Image_Remove.Visibility = Visibility.Hidden;
            Image_Add.Visibility = Visibility.Visible;
            TextBoxCodigo.Focus();

            _presenter.BotonIsEnabled("Aceptar", true);
            _presenter.BotonIsEnabled("Cancelar", true);
            _presenter.BotonIsEnabled("Cerrar", true);
        }


        public void Cerrar()
        {
            Presenter.CloseView();
        }

        /// <summary>
        /// State for a record flagged as not modifiable: every field stays locked except the
        /// Modificable checkbox, so that flag is the only value the user can change.
        /// </summary>
        public void NoModificable()
        {
            Proteger();
            statusBarItemEstado.Content = "MODIFICACIÓN";
            statusBarNoModificable.Content = "NO MODIFICABLE";
            dataGridPrincipioActivo.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;

            _presenter.BotonIsEnabled("Aceptar", true);
            _presenter.BotonIsEnabled("Nuevo", true);
            _presenter.BotonIsEnabled("Cancelar", true);
            _presenter.BotonIsEnabled("Cerrar", true);
            CheckBoxModificable.Focus();
        }

        #endregion

        #region Funciones de interface
        /// <summary>
        /// Read by the presenter to build or filter records from what is on screen.
        /// </summary>
        public string Codigo
        {
            get { return this.TextBoxCodigo.Text; }
        }

        public string Descripcion
        {
            get { return this.TextBoxDescripcion.Text; }
        }

        public Boolean Activo
        {
            // Needs IsChecked to be true or false, which Limpiar, Alta and
            // LoadCamposPrincipioActivo always set; a null IsChecked would make Value throw
            // InvalidOperationException.
            get { return this.CheckBoxActivo.IsChecked.Value; }
        }

        public Boolean Modificable
        {
            get { return this.CheckBoxModificable.IsChecked.Value; }
        }

        public char Asociacion
        {
            get 
            {
                // Encodes the checkbox as 'S' when checked and 'N' when unchecked or null, the
                // same encoding LoadCamposPrincipioActivo decodes.
                if (this.checkBoxAsociacion.IsChecked.GetValueOrDefault() && this.checkBoxAsociacion.IsChecked != null)
                    return 'S';
                else
                {
                    return 'N';
                }
            }
        }

        public List<CFG_CAT_FAR_Interaccion> Interacciones
        {
            get 
            {
                // Valid only while the grid holds the list from
                // LoadGridInteraccionesNuevoPrincipio; after Limpiar it returns null, and a list
                // of view rows would fail the cast.
                return (List<CFG_CAT_FAR_Interaccion>)this.DataGridInteracciones.ItemsSource;
            }
        }

        /// <summary>
        /// Trims each code in place on the passed objects, copies them into a new list, clears the
        /// form and binds the grid; with exactly one result, such as a search matching a single
        /// code, SelectedIndex 0 fires dataGridPrincipioActivo_SelectionChanged, which loads that
        /// record.
        /// </summary>
        public void Load(List<CFG_CAT_FAR_PrincipioActivoMinisterio> lista)
        {
            try
            {
                List<CFG_CAT_FAR_PrincipioActivoMinisterio> listaAuxiliar = new List<CFG_CAT_FAR_PrincipioActivoMinisterio>();
                foreach (CFG_CAT_FAR_PrincipioActivoMinisterio tipo in lista)
                {
                    // A null code throws here, before Limpiar, so the catch leaves the grid
                    // showing its previous content.
                    tipo.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo = tipo.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo.Trim();
                    listaAuxiliar.Add(tipo);
                }

                this.Cursor = System.Windows.Input.Cursors.Wait;

                Limpiar();
                if (listaAuxiliar.Count == 1)
                {
                    dataGridPrincipioActivo.ItemsSource = listaAuxiliar;
                    dataGridPrincipioActivo.SelectedIndex = 0;
                }
                else
                {
                    dataGridPrincipioActivo.ItemsSource = listaAuxiliar;
                }
            }
            catch (Exception)
            { }
            finally
            {
                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }
            this.Cursor = System.Windows.Input.Cursors.Arrow;
        }

        /// <summary>
        /// Copies one record into the form: 'S' checks Asociacion and any other value clears it,
        /// and the audit users and dates go to the status bar, separated by tabs.
        /// </summary>
        public void LoadCamposPrincipioActivo(CFG_CAT_FAR_PrincipioActivoMinisterio min)
        {
            TextBoxCodigo.Text = min.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo.ToString();
            TextBoxDescripcion.Text = min.CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion.ToString();

            if (min.CFG_CAT_FAR_PrincipioActivoMinisterio_Asociacion == 'S')
            {
                checkBoxAsociacion.IsChecked = true;
            }
            else
            {
                checkBoxAsociacion.IsChecked = false;
            }
            CheckBoxActivo.IsChecked = min.CFG_CAT_FAR_PrincipioActivoMinisterio_Activo;

            CheckBoxModificable.IsChecked = min.CFG_CAT_FAR_PrincipioActivoMinisterio_Modificable;
            string statusBarText = "Usuario alta: " + min.CFG_CAT_FAR_PrincipioActivoMinisterio_UsuarioAlta + "\tFecha alta: " + min.CFG_CAT_FAR_PrincipioActivoMinisterio_FechaAlta.ToString() + "\tUsuario modificación: " + min.CFG_CAT_FAR_PrincipioActivoMinisterio_UsuarioModificacion + "\tFecha modificación: " + min.CFG_CAT_FAR_PrincipioActivoMinisterio_FechaModificacion.ToString() + "\t";

            statusBarItem.Content = statusBarText;
        }

        /// <summary>
        /// A null selection, as when Limpiar unbinds the grid, is ignored; otherwise the code is
        /// copied into the code box before GridSeleccionado runs, so the presenter reads the
        /// selected row through Codigo.
        /// </summary>
        private void dataGridPrincipioActivo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            this.Cursor = System.Windows.Input.Cursors.Wait;
            try
            {
                if (dataGridPrincipioActivo.SelectedItem != null)
                {
                    TextBoxCodigo.Text = ((CFG_CAT_FAR_PrincipioActivoMinisterio)dataGridPrincipioActivo.SelectedItem).CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo.ToString();
                    _presenter.GridSeleccionado();
                }
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show("Error en el Selection Changed: " + ex.Message);
            }
            this.Cursor = System.Windows.Input.Cursors.Arrow;
        }

        /// <summary>
        /// Delegates to the presenter, which keeps the ribbon menu state.
        /// </summary>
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

        public System.Windows.Controls.Ribbon.RibbonTab MenuToolBar
        {
            get
            {
                return _presenter.MenuToolBar;
            }
            set
            {
                _presenter.MenuToolBar = value;
                // Assigning a non-null tab resets the whole page through Inicio; assigning null
                // only stores it.
                if (value != null) this.Inicio();
            }
        }

        /// <summary>
        /// Action names shared by ButtonOptionPreset and the BotonIsEnabled calls; a mismatch would
        /// make a ribbon action do nothing.
        /// </summary>
        public static class ACCIONES_VBase
        {
            public const string NUEVO = "Nuevo";
            public const string ACEPTAR = "Aceptar";
            public const string CANCELAR = "Cancelar";
            public const string CERRAR = "Cerrar";

        }

        /// <summary>
        /// Maps a ribbon action name to the matching click handler, so ribbon and keyboard go
        /// through the same wait-cursor and error handling; unknown names are ignored.
        /// </summary>
        public void ButtonOptionPreset(String Name)
        {
            switch (Name)
            {
                case ACCIONES_VBase.CERRAR: //Cerrar
                    btnCerrar_Click(null, null);
                    break;
                case ACCIONES_VBase.ACEPTAR: //Aceptar
                    btnAceptar_Click(null, null);
                    break;
                case ACCIONES_VBase.CANCELAR: //Cancelar
                    btnCancelar_Click(null, null);
                    break;
                case ACCIONES_VBase.NUEVO: //Nuevo
                    btnAlta_Click(null, null);
                    break;
            }
        }
        #endregion

        public bool codigoValido()
        {
            // Validity is read purely from the visibility of the ImageCodigoNoNume image: visible
            // means invalid.
            if (this.ImageCodigoNoNume.Visibility == Visibility.Visible)
                return false;
            else
                return true;
        }

        /// <summary>
        /// Acts only in the MODIFICACION or ALTA states: it opens the combo's search window and, if
        /// a value ends up selected, parses it as a decimal code and adds it to the existing record
        /// or, in ALTA, through AddInteraccionNuevoPrincipio.
        /// </summary>
        private void Image_Add_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (_presenter.Estado == PrincipioActivoPresenter.EstadosRegistroES.MODIFICACION)
            {
                cmbAddInterac.ShowBuscar();
                if (cmbAddInterac.SelectedValue != null)
                {
                    _presenter.AddInteraccion(decimal.Parse(cmbAddInterac.SelectedValue));
                }
            }
            if (_presenter.Estado == PrincipioActivoPresenter.EstadosRegistroES.ALTA)
            {
                cmbAddInterac.ShowBuscar();
                if (cmbAddInterac.SelectedValue != null)
                    _presenter.AddInteraccionNuevoPrincipio(decimal.Parse(cmbAddInterac.SelectedValue));
            }
        }

        /// <summary>
        /// Needs a selected row; the cast to V_VistaInteraccionPrincipioActivo means removal works
        /// only while the grid was filled by LoadGridInteracciones.
        /// </summary>
        private void Image_Remove_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (DataGridInteracciones.SelectedItem == null)
            {
                System.Windows.MessageBox.Show("Debe seleccionar una interacción de la lista", "Elemento no seleccionado", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Asterisk);
            }
            else
            {
                Cod_Interaccion = ((V_VistaInteraccionPrincipioActivo)DataGridInteracciones.SelectedItem).CFG_CAT_FAR_Interaccion_Codigo;
                _presenter.EliminarInteraccion(Cod_Interaccion);
            }
        }

        public void LoadGridInteracciones(List<V_VistaInteraccionPrincipioActivo> lista)
        {
            // Unbinds and clears before binding, as Limpiar does, so the new list replaces any
            // previous items.
            DataGridInteracciones.ItemsSource = null;
            DataGridInteracciones.Items.Clear();            
            try
            {
                DataGridInteracciones.ItemsSource = lista;
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show("Error en el Load de interacciones: " + ex.Message);
            }
        }

        /// <summary>
        /// Same binding as LoadGridInteracciones but with plain interaction objects, the form the
        /// Interacciones property casts back when a new record is saved.
        /// </summary>
        public void LoadGridInteraccionesNuevoPrincipio(List<CFG_CAT_FAR_Interaccion> lista)
        {
            DataGridInteracciones.ItemsSource = null;
            DataGridInteracciones.Items.Clear();
            try
            {
                DataGridInteracciones.ItemsSource = lista;
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show("Error en el Load de interacciones: " + ex.Message);
            }
        }

        private void cmbAddInterac_SelectedValue_Changed(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Sets the combo to show the clinical picture and return the interaction code, with
        /// separate full and active-only sources; search columns and the change handler are added
        /// only while Campos is null, so repeated calls do not duplicate them.
        /// </summary>
        public void LoadCombiPrinActivos(List<CFG_CAT_FAR_Interaccion> lista, List<CFG_CAT_FAR_Interaccion> listaActivos)
        {
            cmbAddInterac.DisplayMemberPath = "CFG_CAT_FAR_Interaccion_CuadroClinico";
            cmbAddInterac.SelectedValuePath = "CFG_CAT_FAR_Interaccion_Codigo";
            cmbAddInterac.ItemSourceAll = lista;
            cmbAddInterac.ItemSourceActivos = listaActivos;
            if (cmbAddInterac.Campos == null)
            {
                cmbAddInterac.Campos = new List<WPFControls.Controls.Basic.Class.CamposBuscador>();
                cmbAddInterac.Campos.Add(new WPFControls.Controls.Basic.Class.CamposBuscador("CFG_CAT_FAR_Interaccion_Codigo", "Código"));
                cmbAddInterac.Campos.Add(new WPFControls.Controls.Basic.Class.CamposBuscador("CFG_CAT_FAR_Interaccion_CuadroClinico", "Cuadro clínico"));
                cmbAddInterac.SelectedValue_Changed += new RoutedEventHandler(cmbAddInterac_SelectedValue_Changed);
            }
        }

        private void DataGridInteracciones_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }
    }
}
