/*
 * A WPF page that serves as the view for unit-of-measure maintenance. It exposes its text boxes
 * and check boxes to a UnidadMedidaPresenter and implements the mode methods the presenter calls
 * to choose which controls are editable. Buttons, the Enter and Escape keys, grid selection and
 * ribbon actions routed through ButtonOptionPreset all forward to the presenter, which calls back
 * into Load, LoadUnidadMedida and the mode methods. Each mode method starts with Proteger, which
 * locks everything, and then unlocks only what that mode allows. The constructor connects the
 * presenter to the page before calling Inicio, because Inicio calls into the presenter.
 */
namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.UnidadMedida
{
    using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using WpfCCLibrary.Control;
    using WpfCCLibrary.Shared.Presenter;

    public partial class UnidadMedidaPage : Page, UnidadMedidaInterface, IMVPPage
    {
        /// <summary>
        /// The page creates its own presenter, and the constructor registers the page as that
        /// presenter's View.
        /// </summary>
        private UnidadMedidaPresenter __presente = new UnidadMedidaPresenter();
        private string _Usuario = "";

        public UnidadMedidaPage()
        {
            this.InitializeComponent();
            // MenuName is set before View is assigned and before Inicio runs.
            this.__presente.MenuName = "TabAccionesGuiaFarmacoterapeutica";
            this.__presente.View = this;
            this.Inicio();
        }

        public UnidadMedidaPresenter Presente
        {
            get
            {
                return this.__presente;
            }
            set
            {
                this.__presente = value;
            }
        }

        public string Usuario
        {
            get
            {
                return this._Usuario;
            }
        }

        /// <summary>
        /// Any failure while closing is swallowed, and the cursor is restored in finally either
        /// way.
        /// </summary>
        public void ButtonSalir_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                this.Presente.CloseView();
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
        /// Exceptions from Aceptar, including the update path that has no try of its own, are shown
        /// as a write error. The cursor is always reset.
        /// </summary>
        public void ButtonAceptar_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                this.__presente.Aceptar();
            }
            catch (Exception exception)
            {
                MessageBox.Show("No se ha podido registrar en BD." + exception.Message, "error de escritura", MessageBoxButton.OK, MessageBoxImage.Asterisk);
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
                this.__presente.Cancelar();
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
                this.__presente.Alta();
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
        /// PreviewKeyDown tunnels from the page down to the focused control, so Escape cancels from
        /// anywhere on the page.
        /// </summary>
        private void Page_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                this.__presente.Cancelar();
            }
        }

        /// <summary>
        /// Enter in the code box runs the code search, and the result is ignored here.
        /// </summary>
        private void TextBoxCodigo_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                this.__presente.BusquedaCodigo();
            }
        }

        /// <summary>
        /// Enter in the description box runs the description search.
        /// </summary>
        private void TextBoxDescripcion_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                this.__presente.BusquedaDescripcion();
            }
        }

        /// <summary>
        /// Locks every input, the grid and the four ribbon buttons. The other mode methods call
        /// this first and then re-enable what they need.
        /// </summary>
        public void Proteger()
        {
            this.TextBoxCodigo.IsReadOnly = true;
            this.TextBoxDescripcion.IsReadOnly = true;
            this.CheckBoxActivo.IsEnabled = false;
            this.CheckBoxModificable.IsEnabled = false;
            this.DataGridUnidadMedida.IsEnabled = false;
            this.__presente.BotonIsEnabled("Aceptar", false);
            this.__presente.BotonIsEnabled("Nuevo", false);
            this.__presente.BotonIsEnabled("Cancelar", false);
            this.__presente.BotonIsEnabled("Cerrar", false);
        }

        /// <summary>
        /// ItemsSource is cleared before Items.Clear, because WPF throws when Items is modified
        /// while an ItemsSource is in use. Any other failure in this step is swallowed.
        /// </summary>
        public void Limpiar()
        {
            this.TextBoxCodigo.Text = "";
            this.TextBoxDescripcion.Text = "";
            try
            {
                this.DataGridUnidadMedida.ItemsSource = null;
                this.DataGridUnidadMedida.Items.Clear();
            }
            catch
            {
            }
            this.CheckBoxActivo.IsChecked = false;
            this.CheckBoxModificable.IsChecked = false;
            this.statusBarItem.Content = "";
            this.statusBarItemEstado.Content = "";
            this.statusBarNoModificable.Content = "";
        }

        /// <summary>
        /// The search layout makes the code and description editable but keeps both check boxes
        /// disabled.
        /// </summary>
        public void Busqueda()
        {
            this.Proteger();
            this.statusBarItemEstado.Content = "BÚSQUEDA";
            this.DataGridUnidadMedida.IsEnabled = true;
            this.TextBoxDescripcion.Focus();
            this.TextBoxCodigo.IsReadOnly = false;
            this.TextBoxDescripcion.IsReadOnly = false;
            this.TextBoxDescripcion.Focus();
            this.__presente.BotonIsEnabled("Aceptar", true);
            this.__presente.BotonIsEnabled("Nuevo", true);
            this.__presente.BotonIsEnabled("Cancelar", true);
            this.__presente.BotonIsEnabled("Cerrar", true);
        }

        /// <summary>
        /// The code stays read-only, so the key of the record being edited cannot be changed. The
        /// description and both flags are editable.
        /// </summary>
        public void Modificacion()
        {
            this.Proteger();
            this.statusBarItemEstado.Content = "MODIFICACIÓN";
            this.DataGridUnidadMedida.IsEnabled = true;
            this.TextBoxDescripcion.Focus();
            this.TextBoxDescripcion.IsReadOnly = false;
            this.CheckBoxActivo.IsEnabled = true;
            this.CheckBoxModificable.IsEnabled = true;
            this.TextBoxDescripcion.Focus();
            this.__presente.BotonIsEnabled("Aceptar", true);
            this.__presente.BotonIsEnabled("Nuevo", true);
            this.__presente.BotonIsEnabled("Cancelar", true);
            this.__presente.BotonIsEnabled("Cerrar", true);
        }

        /// <summary>
        /// Only the Modificable check box is unlocked, so the user can change nothing but that flag
        /// on a locked record.
        /// </summary>
        public void NoModificable()
        {
            this.Proteger();
            this.statusBarItemEstado.Content = "MODIFICACIÓN";
            this.statusBarNoModificable.Content = "NO MODIFICABLE";
            this.DataGridUnidadMedida.IsEnabled = true;
            this.CheckBoxModificable.IsEnabled = true;
            this.CheckBoxModificable.Focus();
            this.__presente.BotonIsEnabled("Aceptar", true);
            this.__presente.BotonIsEnabled("Nuevo", true);
            this.__presente.BotonIsEnabled("Cancelar", true);
            this.__presente.BotonIsEnabled("Cerrar", true);
        }

        /// <summary>
        /// Clears the form and pre-checks both flags for a new record. Nuevo stays disabled while
        /// the create is in progress.
        /// </summary>
        public void Alta()
        {
            this.Proteger();
            this.Limpiar();
            this.TextBoxCodigo.Focus();
            this.statusBarItem.Content = "Alta";
            this.TextBoxCodigo.IsReadOnly = false;
            this.TextBoxDescripcion.IsReadOnly = false;
            this.CheckBoxActivo.IsEnabled = true;
            this.CheckBoxModificable.IsEnabled = true;
            this.CheckBoxActivo.IsChecked = true;
            this.CheckBoxModificable.IsChecked = true;
            this.__presente.BotonIsEnabled("Aceptar", true);
            this.__presente.BotonIsEnabled("Cancelar", true);
            this.__presente.BotonIsEnabled("Cerrar", true);
        }

        /// <summary>
        /// Locks, clears and opens search mode, then asks the presenter to reload the grid and
        /// reset its state to INICIO.
        /// </summary>
        public void Inicio()
        {
            this.Proteger();
            this.Limpiar();
            this.Busqueda();
            this.__presente.LoadUnidadMedida();
            this.__presente.IniciarEstado();
            this.TextBoxDescripcion.Focus();
            this.statusBarItemEstado.Content = "BÚSQUEDA";
        }

        public void Cerrar()
        {
            this.Presente.CloseView();
        }

        /// <summary>
        /// Returns the raw text, leaving conversion and validation to the presenter.
        /// </summary>
        public string Codigo
        {
            get
            {
                return this.TextBoxCodigo.Text;
            }
        }

        public string Descripcion
        {
            get
            {
                return this.TextBoxDescripcion.Text;
            }
        }

        /// <summary>
        /// IsChecked.Value throws if the box is in its null, indeterminate state. Limpiar, Alta and
        /// LoadUnidadMedida always assign true or false.
        /// </summary>
        public bool Modificable
        {
            get
            {
                return this.CheckBoxModificable.IsChecked.Value;
            }
        }

        public bool Activo
        {
            get
            {
                return this.CheckBoxActivo.IsChecked.Value;
            }
        }

        /// <summary>
        /// Each code is trimmed in place on the objects passed in. Limpiar runs before the grid is
        /// rebound.
        /// </summary>
        public void Load(List<CFG_CAT_FAR_UnidadMedida> lista)
        {
            try
            {
                List<CFG_CAT_FAR_UnidadMedida> list2 = new List<CFG_CAT_FAR_UnidadMedida>();
                foreach (CFG_CAT_FAR_UnidadMedida ummed in lista)
                {
                    ummed.CFG_CAT_FAR_UnidadMedida_Codigo = ummed.CFG_CAT_FAR_UnidadMedida_Codigo.Trim();
                    list2.Add(ummed);
                }
                this.Cursor = Cursors.Wait;
                this.Limpiar();
                // With exactly one row, selecting index 0 raises SelectionChanged, whose handler
                // loads that record into the form through the presenter.
                if (list2.Count == 1)
                {
                    this.DataGridUnidadMedida.ItemsSource = list2;
                    this.DataGridUnidadMedida.SelectedIndex = 0;
                }
                else
                {
                    this.DataGridUnidadMedida.ItemsSource = list2;
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show("Error en el Load : " + exception.Message);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
            this.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Fills the form and writes a tab-separated audit line to the status bar, without changing
        /// which controls are editable.
        /// </summary>
        public void LoadUnidadMedida(CFG_CAT_FAR_UnidadMedida umed)
        {
            this.TextBoxCodigo.Text = umed.CFG_CAT_FAR_UnidadMedida_Codigo;
            this.TextBoxDescripcion.Text = umed.CFG_CAT_FAR_UnidadMedida_Descripcion;
            this.CheckBoxModificable.IsChecked = new bool?(umed.CFG_CAT_FAR_UnidadMedida_Modificable);
            this.CheckBoxActivo.IsChecked = new bool?(umed.CFG_CAT_FAR_UnidadMedida_Activo);
            string str = string.Concat(new object[] { "Usuario alta: ", umed.CFG_CAT_FAR_UnidadMedida_UsuarioAlta, "\tFecha alta: ", umed.CFG_CAT_FAR_UnidadMedida_FechaAlta.ToString(), "\tUsuario modificación: ", umed.CFG_CAT_FAR_UnidadMedida_UsuarioModificacion, "\tFecha modificación: ", umed.CFG_CAT_FAR_UnidadMedida_FechaModificacion, "\t" });
            this.statusBarItem.Content = str;
        }

        /// <summary>
        /// Setting ItemsSource to null in Limpiar leaves SelectedItem null, so that clearing does
        /// not trigger a reload.
        /// </summary>
        private void DataGridUnidadMedida_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                if (this.DataGridUnidadMedida.SelectedItem != null)
                {
                    // The selected row's code is written into TextBoxCodigo first, because
                    // GridSeleccionado reads the code back through Codigo. Exceptions are
                    // swallowed.
                    this.TextBoxCodigo.Text = ((CFG_CAT_FAR_UnidadMedida) this.DataGridUnidadMedida.SelectedItem).CFG_CAT_FAR_UnidadMedida_Codigo;
                    this.__presente.GridSeleccionado();
                }
            }
            catch
            {
            }
            this.Cursor = Cursors.Arrow;
        }

        public string MenuName
        {
            get
            {
                return this.__presente.MenuName;
            }
            set
            {
                this.__presente.MenuName = value;
            }
        }

        /// <summary>
        /// Assigning a non-null ribbon tab runs Inicio again, which resets the form and reloads the
        /// grid. Assigning null only stores the value.
        /// </summary>
        public System.Windows.Controls.Ribbon.RibbonTab MenuToolBar
        {
            get
            {
                return this.__presente.MenuToolBar;
            }
            set
            {
                this.__presente.MenuToolBar = value;
                if (value != null)
                {
                    this.Inicio();
                }
            }
        }

        /// <summary>
        /// Maps ribbon button names onto the click handlers, passing null sender and arguments. A
        /// null or unrecognised name does nothing.
        /// </summary>
        public void ButtonOptionPreset(string Name)
        {
            string str = Name;
            if (str != null)
            {
                if (!(str == "Cerrar"))
                {
                    if (str == "Aceptar")
                    {
                        this.ButtonAceptar_Click(null, null);
                    }
                    else if (str == "Cancelar")
                    {
                        this.Button1Cancelar_Click(null, null);
                    }
                    else
                    {
                        // ACCIONES_VBase.NUEVO is "Nuevo", the same name passed to BotonIsEnabled.
                        if (str != ACCIONES_VBase.NUEVO)
                        {
                            return;
                        }
                        this.ButtonNuevo_Click(null, null);
                    }
                }
                else
                {
                    this.ButtonSalir_Click(null, null);
                }
            }
        }

        /// <summary>
        /// These are the same button names passed to BotonIsEnabled and matched in
        /// ButtonOptionPreset.
        /// </summary>
        public static class ACCIONES_VBase
        {
            public const string ACEPTAR = "Aceptar";
            public const string CANCELAR = "Cancelar";
            public const string CERRAR = "Cerrar";
            public const string NUEVO = "Nuevo";
        }
    }
}
