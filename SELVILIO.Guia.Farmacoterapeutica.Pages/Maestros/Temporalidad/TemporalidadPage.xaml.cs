/*
 * A WPF page that acts as the view for TemporalidadPresenter, which receives the page as its View
 * in the constructor before anything loads. Button clicks and key presses go to presenter calls
 * such as Aceptar, Cancelar, Alta, BusquedaDescripcion and GridSeleccionado. The mode methods
 * Busqueda, Modificacion, NoModificable and Alta each start with Proteger, which locks every
 * control and ribbon button, and then unlock only what that mode allows. The presenter reads the
 * form through Codigo, Descripcion, Activo and Modificable, which come straight from the controls,
 * and Inicio resets the page on construction and whenever a non-null ribbon tab is assigned.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.Temporalidad {
    
    
    /// <summary>
    /// TemporalidadPage
    /// </summary>
    public partial class TemporalidadPage : System.Windows.Controls.Page, SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.Temporalidad.TemporalidadInterface, WpfCCLibrary.Shared.Presenter.IMVPPage {
        
        /// <summary>
        /// InitializeComponent must run first because Inicio touches the named controls, and
        /// MenuName and View are set before Inicio because Inicio calls the presenter's
        /// LoadTemporalidad, IniciarEstado and BotonIsEnabled.
        /// </summary>
        public TemporalidadPage() {
            this.InitializeComponent();

            __presente.MenuName = "TabAccionesGuiaFarmacoterapeutica";
            __presente.View = (TemporalidadInterface)this;

            Inicio();
        }

        /// <summary>
        /// Field initializers run before the constructor body, so the presenter already exists when
        /// the constructor assigns its MenuName and View.
        /// </summary>
        TemporalidadPresenter __presente = new TemporalidadPresenter();

        public TemporalidadPresenter Presente
        {
            get { return __presente; }
            set { __presente = value; }
        }

        string _Usuario = "";
        public string Usuario
        {
            get { return _Usuario; }
        }

        /// <summary>
        /// Any exception from CloseView is swallowed, and the finally block restores the arrow
        /// cursor either way. ButtonOptionPreset calls this with null sender and args, so the
        /// handler must not read them.
        /// </summary>
        public void ButtonSalir_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            this.Cursor = System.Windows.Input.Cursors.Wait;
            try
            {

                Presente.CloseView();            }
            catch
            {
            }
            finally
            {
                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }
        }

        /// <summary>
        /// This is the one button handler that reports failures: the exception message is appended
        /// directly to the fixed text in an information box. It is also reached by Return in the
        /// code box and through ButtonOptionPreset, both with null arguments.
        /// </summary>
        public void ButtonAceptar_Click(object sender, System.Windows.RoutedEventArgs e)
        {

            this.Cursor = System.Windows.Input.Cursors.Wait;
            try
            {

                __presente.Aceptar();            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show("No se ha podido registrar en BD." + ex.Message, "error de escritura", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Information);
            }
            finally
            {
                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }
        }

        /// <summary>
        /// Errors are swallowed here, but the Escape path in Page_PreviewKeyDown calls Cancelar
        /// without a try block or cursor change, so exceptions raised there are not caught.
        /// </summary>
        public void Button1Cancelar_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            this.Cursor = System.Windows.Input.Cursors.Wait;
            try
            {

                __presente.Cancelar();            }
            catch
            {
            }
            finally
            {
                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }
        }

        /// <summary>
        /// Goes through the presenter's Alta rather than this page's Alta.
        /// </summary>
        public void ButtonNuevo_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            this.Cursor = System.Windows.Input.Cursors.Wait;
            try
            {
                __presente.Alta();
            }
            catch
            {
            }
            finally
            {
                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }
        }

        /// <summary>
        /// PreviewKeyDown tunnels, so the page sees Escape before the focused control does,
        /// whichever field has focus.
        /// </summary>
        private void Page_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == System.Windows.Input.Key.Escape)
            {
                //se cancela la operación al pulsar Escape
                __presente.Cancelar();
            }
        }
        /// <summary>
        /// Return in the code box submits the form as if Aceptar had been pressed.
        /// </summary>
        private void TextBoxCodigo_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == System.Windows.Input.Key.Return)
            {
                ButtonAceptar_Click(null, null);
            }
        }
        //Búsqueda
        private void TextBoxDescripcion_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // Return in the description box starts a search by description in the presenter.
            if (e.Key == System.Windows.Input.Key.Return)
            {
                __presente.BusquedaDescripcion();
            }
        }

        //Protege los controles de la presentación, importante cambiar el atributo "readonly" de los textbox
        public void Proteger()
        {
            // Locks every input and disables all four ribbon actions. Each mode method calls this
            // first, so a control that a mode does not unlock again stays locked.
            TextBoxCodigo.IsReadOnly = true;
            TextBoxDescripcion.IsReadOnly = true;
            CheckBoxActivo.IsEnabled = false;
            CheckBoxModificable.IsEnabled = false;
            DataGridTemporalidad.IsEnabled = false;

            __presente.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, false);
            __presente.BotonIsEnabled(ACCIONES_VBase.NUEVO, false);
            __presente.BotonIsEnabled(ACCIONES_VBase.CANCELAR, false);
            __presente.BotonIsEnabled(ACCIONES_VBase.CERRAR, false);
        }

        /// <summary>
        /// Clase estática que recoge todas las acciones de otros controles, se usa en método ButtonOptionPreset
        /// </summary>
        public static class ACCIONES_VBase
        {
            /// <summary>
            /// These strings are both the names that ButtonOptionPreset matches, case-sensitively,
            /// and the keys this page passes to BotonIsEnabled.
            /// </summary>
            public const string NUEVO = "Nuevo";
            public const string ACEPTAR = "Aceptar";
            public const string CANCELAR = "Cancelar";
            public const string CERRAR = "Cerrar";
        }

        //Borra todos los datos de la presentación
        public void Limpiar()
        {
            TextBoxCodigo.Text = "";
            TextBoxDescripcion.Text = "";
            try
            {
                // ItemsSource is cleared before Items.Clear because WPF throws while the grid is
                // bound. Any failure in this pair is swallowed.
                DataGridTemporalidad.ItemsSource = null;
                DataGridTemporalidad.Items.Clear();
            }
            catch
            {
            }
            // Only values and labels are reset; read-only and enabled states are left for the mode
            // methods.
            CheckBoxActivo.IsChecked = false;
            CheckBoxModificable.IsChecked = false;
            statusBarItem.Content = "";
            statusBarItemEstado.Content = "";
            statusBarNoModificable.Content = "";

        }

        #region PreparacionesPara...
        //Prepara la presentación para búsqueda
        public void Busqueda()
        {
            // Proteger and Limpiar come first, so search always starts from an empty, fully locked
            // form. Code, description and grid are then opened for entry.
            Proteger();
            Limpiar();
            statusBarItemEstado.Content = "BÚSQUEDA";

            DataGridTemporalidad.IsEnabled = true;
            TextBoxDescripcion.Focus();

            TextBoxCodigo.IsReadOnly = false;
            TextBoxDescripcion.IsReadOnly = false;

            TextBoxDescripcion.Focus();

            __presente.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.NUEVO, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.CANCELAR, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.CERRAR, true);
        }

        //Prepara la presentación para modificar, funciona igual que en alta y búsqueda.
        public void Modificacion()
        {
            // Limpiar is not called, so the loaded record stays visible. The code box stays
            // read-only, which keeps the key fixed while the description and both checkboxes
            // become editable.
            Proteger();
            statusBarItemEstado.Content = "MODIFICACIÓN";

            DataGridTemporalidad.IsEnabled = true;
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

        //Prepara la presentación para registros no modificables
        public void NoModificable()
        {
            // Only the grid and the Modificable checkbox are reopened, so the description and
            // Activo stay locked. The NO MODIFICABLE label is cleared only by Limpiar, so a later
            // Modificacion call keeps showing it.
            Proteger();
            statusBarItemEstado.Content = "MODIFICACIÓN";
            statusBarNoModificable.Content = "NO MODIFICABLE";
            DataGridTemporalidad.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;
            CheckBoxModificable.Focus();

            __presente.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.NUEVO, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.CANCELAR, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.CERRAR, true);
        }

        //Prepara la presentación para el alta de nuevos registros
        public void Alta()
        {
            // New records default to active and modifiable. NUEVO is not re-enabled after
            // Proteger, so it stays disabled while a new record is being entered.
            Proteger();
            Limpiar();
            TextBoxCodigo.Focus();
            statusBarItemEstado.Content = "Alta";

            TextBoxCodigo.IsReadOnly = false;
            TextBoxDescripcion.IsReadOnly = false;

            CheckBoxActivo.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;

            CheckBoxActivo.IsChecked = true;
            CheckBoxModificable.IsChecked = true;

            __presente.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.CANCELAR, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.CERRAR, true);
        }
        #endregion




        /// <summary>
        /// Inicializa la presentación en modo búsqueda y carga los registros.
        /// </summary>
        public void Inicio()
        {

            // Busqueda already runs Proteger and Limpiar, so the form ends in search mode before
            // the presenter loads the list. The status label is written again after the presenter
            // calls, so it reads BÚSQUEDA whatever those calls set.
            Proteger();
            Limpiar();
            Busqueda();
            __presente.LoadTemporalidad();
            __presente.IniciarEstado();
            statusBarItemEstado.Content = "BÚSQUEDA";
        }

        //Cierra la presentación
        public void Cerrar()
        {
            // Unlike ButtonSalir_Click, this has no try block, so a CloseView exception reaches
            // the caller.
            Presente.CloseView();
        }

        #region Atributos (Getters, Setters)

        /// <summary>
        /// Empty text gives null. Otherwise decimal.Parse uses the current culture and throws on
        /// text such as "abc", for example "12" gives 12. The TextChanged check only shows an
        /// indicator and does not stop this parse.
        /// </summary>
        public System.Nullable<decimal> Codigo
        {
            get
            {
                if (TextBoxCodigo.Text != "")
                {
                    return decimal.Parse(TextBoxCodigo.Text);
                }
                else
                {
                    return null;
                }

            }
        }

        public string Descripcion
        {
            get { return TextBoxDescripcion.Text; }
        }

        /// <summary>
        /// IsChecked is bool?, and .Value throws InvalidOperationException if it is null. Limpiar
        /// and Alta always set it to true or false.
        /// </summary>
        public Boolean Modificable
        {
            get { return CheckBoxModificable.IsChecked.Value; }
        }

        public Boolean Activo
        {
            get { return CheckBoxActivo.IsChecked.Value; }
        }

        /// <summary>
        /// Copies the records into a new list, normalising each code in place on the caller's
        /// objects by turning it into a string, trimming it and converting it back, so 5 becomes
        /// "5" and then 5m. Limpiar runs only after the loop, so an exception during conversion, or
        /// a null list, is swallowed and leaves the grid as it was.
        /// </summary>
        public void Load(System.Collections.Generic.List<SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa.CFG_CAT_FAR_Temporalidad> lista)
        {
            //DataGrid
            try
            {
                List<SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa.CFG_CAT_FAR_Temporalidad> lista2 = new List<SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa.CFG_CAT_FAR_Temporalidad>();
                foreach (var e in lista)
                {
                    e.CFG_CAT_FAR_Temporalidad_Codigo = Convert.ToDecimal(e.CFG_CAT_FAR_Temporalidad_Codigo.ToString().Trim());
                    lista2.Add(e);
                }
                Limpiar();
                this.Cursor = System.Windows.Input.Cursors.Wait;
                // With exactly one result the row is selected automatically, which raises
                // SelectionChanged and has the presenter load that record.
                if (lista2.Count == 1)
                {
                    DataGridTemporalidad.ItemsSource = lista2;
                    DataGridTemporalidad.SelectedIndex = 0;
                }
                else
                {
                    DataGridTemporalidad.ItemsSource = lista2;
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }
            this.Cursor = System.Windows.Input.Cursors.Arrow;

        }
        /// <summary>
        /// Fills the form and status bar from one record. A null description makes ToString throw,
        /// and nothing here catches it. The audit fields are joined with tabs into a single status
        /// bar line.
        /// </summary>
        public void LoadTemporalidad(SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa.CFG_CAT_FAR_Temporalidad temp)
        {
            TextBoxCodigo.Text = temp.CFG_CAT_FAR_Temporalidad_Codigo.ToString();
            TextBoxDescripcion.Text = temp.CFG_CAT_FAR_Temporalidad_Descripcion.ToString();
            CheckBoxModificable.IsChecked = temp.CFG_CAT_FAR_Temporalidad_Modificable;
            CheckBoxActivo.IsChecked = temp.CFG_CAT_FAR_Temporalidad_Activo;
            string stDatos = "Usuario alta: " + temp.CFG_CAT_FAR_Temporalidad_UsuarioAlta + "\tFecha alta: " + temp.CFG_CAT_FAR_Temporalidad_FechaAlta + "\tUsuario modificación: " + temp.CFG_CAT_FAR_Temporalidad_UsuarioModificacion + "\tFecha modificación: " + temp.CFG_CAT_FAR_Temporalidad_FechaModificacion + "\t";
            statusBarItem.Content = stDatos;


        }
        #endregion

        private void DataGridTemporalidad_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            this.Cursor = System.Windows.Input.Cursors.Wait;
            try
            {
                // When the selection is cleared, for example by Limpiar unbinding the grid, the
                // as-cast yields null. The resulting NullReferenceException is swallowed, so
                // GridSeleccionado runs only for a real row.
                TextBoxCodigo.Text = (DataGridTemporalidad.SelectedItem as SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa.CFG_CAT_FAR_Temporalidad).CFG_CAT_FAR_Temporalidad_Codigo.ToString();
                __presente.GridSeleccionado();
            }
            catch
            {
            }
            this.Cursor = System.Windows.Input.Cursors.Arrow;
        }

	    #region Implementacion IMVPPage
        /// <summary>
        /// Stored only on the presenter, which the constructor set to the ribbon tab name.
        /// </summary>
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

        public System.Windows.Controls.Ribbon.RibbonTab MenuToolBar
        {
            get
            {
                return __presente.MenuToolBar;
            }
            // Assigning a non-null tab runs Inicio again, which reloads the list and returns the
            // page to search mode. Assigning null only stores the value.
            set
            {
                __presente.MenuToolBar = value;
                if (value != null)
                {
                    this.Inicio();
                }
            }
        }
        #endregion

        //Se aprovecha el método ButtonOptionPreset() para llamar a los métodos diferentes de los botones y rebajar el código.
        #region Botones
        public void ButtonOptionPreset(string Name)
        {
            // Maps the ACCIONES_VBase names to the click handlers with null arguments. Any other
            // name does nothing.
            switch (Name)
            {
                case (ACCIONES_VBase.CERRAR):
                    ButtonSalir_Click(null, null);
                    break;
                case (ACCIONES_VBase.ACEPTAR):
                    ButtonAceptar_Click(null, null);
                    break;
                case (ACCIONES_VBase.CANCELAR):
                    Button1Cancelar_Click(null, null);
                    break;
                case (ACCIONES_VBase.NUEVO):
                    ButtonNuevo_Click(null, null);
                    break;
            }
        }
        #endregion
        //Validación del código introducido: se marca el indicador si no es numérico.
        #region Código
        private void TextBoxCodigo_TextChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            //marcamos el indicador de  Código no numérico como no visible
            ImageCodigoNoNume.Visibility = System.Windows.Visibility.Collapsed;
            WpfCCLibrary.Control.WpfToolTip oTooltip;
            // The indicator is hidden first and shown only when the text is non-empty and not made
            // only of ASCII digits. For example "12" passes, while "1.5", "-3" or " 7" fail, and
            // empty text keeps it hidden.
            if (TextBoxCodigo.Text != "")
            {

                System.Text.RegularExpressions.Regex rex = new System.Text.RegularExpressions.Regex("^[0-9]+$");
                if (!rex.IsMatch(TextBoxCodigo.Text))
                {
                    //marcamos el indicador  que código no es numérico
                    ImageCodigoNoNume.Visibility = System.Windows.Visibility.Visible;
                    oTooltip = new WpfCCLibrary.Control.WpfToolTip();
                }

            }
        }
        #endregion
        #region  Validaciones código
        //Valida si el código introducido es válido o no
        public bool codigoValido()
        {
            // Validity is read from the indicator, so it reflects the last TextChanged check, and
            // an empty code counts as valid.
            if (ImageCodigoNoNume.Visibility == System.Windows.Visibility.Visible)
                return false;
            else
                return true;
        }
        #endregion
    }
}

#pragma warning restore 1591
