/*
 * Code-behind for a WPF page that edits compound records. It acts as the view half of a presenter
 * pair: the constructor links a CompuestoPresenter to the page, lets it load, then puts the page
 * into search mode. Ribbon actions reach the click handlers through ButtonOptionPreset, and the
 * handlers pass the work to the presenter under a wait cursor. The presenter can call the public
 * state methods (Busqueda, Modificacion, NoModificable, Alta, Inicio), the Load methods and the
 * read-only properties. The properties return sentinels for empty input: null for the code, -1 for
 * an empty quantity or product, "" for empty selections. TextChanged handlers show error images on
 * bad numeric text, and codigoValido reads those images.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Controls;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.Compuesto
{
    public partial class CompuestoPage : Page, CompuestoInterface, WpfCCLibrary.Shared.Presenter.IMVPPage
    {
        #region Enteros y declaración de objetos
        /// <summary>
        /// The presenter is created when the field is initialised, so it exists before the
        /// constructor runs. The Presente setter can replace it, and the handlers, MenuName and
        /// MenuToolBar then all use the new instance.
        /// </summary>
        private CompuestoPresenter __presente = new CompuestoPresenter();

        /// <summary>
        /// These values are the action names ButtonOptionPreset switches on, so they must be const.
        /// The literal strings passed to BotonIsEnabled use the same texts.
        /// </summary>
        public static class ACCIONES_VBase
        {
            public const string NUEVO = "Nuevo";
            public const string ACEPTAR = "Aceptar";
            public const string CANCELAR = "Cancelar";
            public const string CERRAR = "Cerrar";
        }
        /// <summary>
        /// Nothing shown assigns this field, so Usuario returns the empty string.
        /// </summary>
        private string _Usuario = "";

        #endregion
        
        #region Constructor y propiedades
        /// <summary>
        /// The order matters. InitializeComponent creates the controls that Inicio touches.
        /// MenuName and View are assigned before Carga, so the presenter can already reach this
        /// page while it loads. Inicio runs last, after the presenter has loaded.
        /// </summary>
        public CompuestoPage()
        {
            InitializeComponent();
            __presente.MenuName = "TabAccionesGuiaFarmacoterapeutica";
            __presente.View = this;
            __presente.Carga();
            Inicio();
        }
        public CompuestoPresenter Presente
        {
            get { return __presente; }
            set { __presente = value; }
        }
        public string Usuario
        {
            get { return _Usuario; }
        }
        #endregion

        #region Métodos
        #region Métodos/Acciones desde menú
        /// <summary>
        /// The wait cursor is restored in finally whatever CloseView does. An exception from
        /// CloseView is caught and not reported to the user.
        /// </summary>
        public void ButtonSalir_Click(object sender, RoutedEventArgs e)
        {
            // Poner en espera
            this.Cursor = System.Windows.Input.Cursors.Wait;
            try
            {
                Presente.CloseView();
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
        /// Se produce un event cuando se hace clic en ACEPTAR. Se ejecuta el método del presenter que activa el método de esta clase denominado aceptar().
        /// </summary>
        public void ButtonAceptar_Click(object sender, RoutedEventArgs e)
        {
            // Poner en espera
            this.Cursor = System.Windows.Input.Cursors.Wait;
            // Errors from Aceptar are shown to the user. The exception message is appended
            // directly after the fixed text, with no separator.
            try
            {
                __presente.Aceptar();

            }
            catch (Exception ex)
            {
                MessageBox.Show("No se ha podido registrar en BD." + ex.Message, "error de escritura", MessageBoxButton.OK, MessageBoxImage.Information);
            }
            finally
            {
                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }
        }

        /// <summary>
        /// Se produce un event cuando se hace clic en CANCELAR. Se ejecuta el método del presenter que activa el método de esta clase denominado Cancelar().
        /// </summary>
        public void Button1Cancelar_Click(object sender, RoutedEventArgs e)
        {
            // Poner en espera
            this.Cursor = Cursors.Wait;

            // Same pattern as the other handlers: wait cursor, presenter call, cursor restored in
            // finally. Exceptions from Cancelar are not shown.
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

        /// <summary>
        /// Se produce un event cuando se hace clic en NUEVOS. Se ejecuta el método del presenter que activa el método de esta clase denominado Alta().
        /// </summary>
        public void ButtonNuevo_Click(object sender, RoutedEventArgs e)
        {
            // Poner en espera
            this.Cursor = System.Windows.Input.Cursors.Wait;

            // Exceptions from Alta are caught and not shown, and the cursor is still restored.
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

        #endregion
        #region Métodos eventos page
        private void Page_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // Escape calls the presenter directly instead of going through Button1Cancelar_Click.
            // There is no wait cursor or try block, so an exception from Cancelar leaves this
            // event handler.
            if (e.Key == System.Windows.Input.Key.Escape)
            {
              __presente.Cancelar();
            }
        }

        private void TextBoxCodigo_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // Pressing Return in the code box runs the same path as the Aceptar menu action.
            // Passing null sender and args works because the handler reads neither.
            if (e.Key == Key.Return)
            {
                ButtonAceptar_Click(null, null);
            }
        }

        /// <summary>
        /// Return in the combi runs Aceptar.
        /// </summary>
        private void cmbProducto_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // Return on the product search combo also triggers Aceptar, so a search can be run
            // straight from the selector.
            if (e.Key == Key.Return) ButtonAceptar_Click(null, null);
        }

        private void cmbPrinActivo_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == Key.Return) ButtonAceptar_Click(null, null);
        }

        private void cmbViaAdministracion_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == Key.Return) ButtonAceptar_Click(null, null);
        }
        #endregion
        #region Estados de pantalla
        /// <summary>
        /// Locks every input and disables all four ribbon actions. Each state method calls this
        /// first and then unlocks only what that state needs, so its result starts from a known,
        /// fully locked base.
        /// </summary>
        public void Proteger()
        {
            TextBoxCodigo.IsReadOnly = true;
            TextBoxCantidad.IsReadOnly = true;
            TextBoxCantidad2.IsReadOnly = true;
            CheckBoxActivo.IsEnabled = false;
            CheckBoxModificable.IsEnabled = false;
            CheckBoxFlag.IsEnabled = false;
            
            DataGridCompuesto.IsEnabled = false;
            wpfComboBoxCompuestoUnidadMedida.IsEnabled = false;
            wpfComboBoxCompuestoUnidadDosis.IsEnabled = false;
            cmbPrinActivo.IsEnabled = false;
            cmbProducto.IsEnabled = false;
            cmbViaAdministracion.IsEnabled = false;

            __presente.BotonIsEnabled("Aceptar", false);
            __presente.BotonIsEnabled("Nuevo", false);
            __presente.BotonIsEnabled("Cancelar", false);
            __presente.BotonIsEnabled("Cerrar", false);
        }
        public void Limpiar()
        {
            // Clearing the text boxes fires their TextChanged handlers, which hide any
            // numeric-error image left from earlier input.
            TextBoxCodigo.Text = "";
            TextBoxCantidad.Text = "";
            TextBoxCantidad2.Text = "";
            
            try
            {
                // ItemsSource is cleared before Items.Clear because WPF throws when Items is
                // changed while an ItemsSource is bound. Any exception here is caught so the rest
                // of the reset still runs. Clearing the source can also raise SelectionChanged
                // with no selected item, which that handler ignores.
                DataGridCompuesto.ItemsSource = null;
                DataGridCompuesto.Items.Clear();
            }
            catch
            {
            }
            statusBarItem.Content = "";
            statusBarItemEstado.Content = "";
            statusBarNoModificable.Content = "";

            CheckBoxActivo.IsChecked = false;
            CheckBoxModificable.IsChecked = false;
            CheckBoxFlag.IsChecked = false;

            
                // The three search combos are reset with an empty string, while the two plain unit
                // combos below are reset with null.
                cmbPrinActivo.SelectedValue = "";
                cmbProducto.SelectedValue = "";
                cmbViaAdministracion.SelectedValue = "";

            wpfComboBoxCompuestoUnidadMedida.SelectedValue = null;
            wpfComboBoxCompuestoUnidadDosis.SelectedValue = null;
            
        }
        /// <summary>
        /// In search mode only the code box, the grid and the three search combos accept input.
        /// Quantities, units and checkboxes stay locked from Proteger, and the form is cleared
        /// first.
        /// </summary>
        public void Busqueda()
        {

            Proteger();
            Limpiar();

            statusBarItemEstado.Content = "BÚSQUEDA";

            TextBoxCodigo.IsReadOnly = false;
            DataGridCompuesto.IsEnabled = true;
            TextBoxCodigo.Focus();
            cmbPrinActivo.Visibility = Visibility.Visible;
            cmbPrinActivo.IsEnabled = true;
            cmbProducto.Visibility = Visibility.Visible;
            cmbProducto.IsEnabled = true;
            cmbViaAdministracion.Visibility = Visibility.Visible;
            cmbViaAdministracion.IsEnabled = true;
            __presente.BotonIsEnabled("Aceptar", true);
            __presente.BotonIsEnabled("Nuevo", true);
            __presente.BotonIsEnabled("Cancelar", true);
            __presente.BotonIsEnabled("Cerrar", true);

        }

        /// <summary>
        /// Does not call Limpiar, so the values of the loaded record stay on screen. The code box
        /// stays read-only, so the key cannot change while quantities, units, checkboxes and search
        /// combos are edited.
        /// </summary>
        public void Modificacion()
        {

            Proteger();

            statusBarItemEstado.Content = "MODIFICACIÓN";

            TextBoxCantidad.IsReadOnly = false;
            TextBoxCantidad2.IsReadOnly = false;
            DataGridCompuesto.IsEnabled = true;
            CheckBoxActivo.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;
            CheckBoxFlag.IsEnabled = true;
            TextBoxCantidad.Focus();
            wpfComboBoxCompuestoUnidadMedida.IsEnabled = true;
            wpfComboBoxCompuestoUnidadDosis.IsEnabled = true;
            cmbPrinActivo.Visibility = Visibility.Visible;
            cmbPrinActivo.IsEnabled = true;
            cmbProducto.Visibility = Visibility.Visible;
            cmbProducto.IsEnabled = true;
            cmbViaAdministracion.Visibility = Visibility.Visible;
            cmbViaAdministracion.IsEnabled = true;

            __presente.BotonIsEnabled("Aceptar", true);
            __presente.BotonIsEnabled("Nuevo", true);
            __presente.BotonIsEnabled("Cancelar", true);
            __presente.BotonIsEnabled("Cerrar", true);
        }

        /// <summary>
        /// Only the Modificable checkbox and the grid are enabled. The three search combos are made
        /// visible but stay disabled from Proteger, so the record's other fields cannot be edited.
        /// The user can only change whether it is modifiable.
        /// </summary>
        public void NoModificable()
        {
            Proteger();

            statusBarItemEstado.Content = "MODIFICACIÓN";
            statusBarNoModificable.Content = "NO MODIFICABLE";
            DataGridCompuesto.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;
            cmbPrinActivo.Visibility = Visibility.Visible;
            cmbProducto.Visibility = Visibility.Visible;
            CheckBoxModificable.Focus();
            cmbViaAdministracion.Visibility = Visibility.Visible;

            __presente.BotonIsEnabled("Aceptar", true);
            __presente.BotonIsEnabled("Nuevo", true);
            __presente.BotonIsEnabled("Cancelar", true);
            __presente.BotonIsEnabled("Cerrar", true);

        }

        /// <summary>
        /// Clears the form and opens every field for a new record, with Activo, Modificable and the
        /// excipient flag checked by default. Nuevo is not re-enabled after Proteger, so a new
        /// record cannot be started again while one is being created.
        /// </summary>
        public void Alta()
        {

            Proteger();
            Limpiar();

            TextBoxCodigo.Focus();
            TextBoxCodigo.IsReadOnly = false;
            TextBoxCantidad.IsReadOnly = false;
            TextBoxCantidad2.IsReadOnly = false;
            statusBarItemEstado.Content = "Alta";
            
            wpfComboBoxCompuestoUnidadDosis.IsEnabled = true;
            wpfComboBoxCompuestoUnidadMedida.IsEnabled = true;

            CheckBoxActivo.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;
            CheckBoxActivo.IsChecked = true;
            CheckBoxModificable.IsChecked = true;
            CheckBoxFlag.IsChecked = true;
            CheckBoxFlag.IsEnabled = true;
            cmbPrinActivo.Visibility = Visibility.Visible;
            cmbPrinActivo.IsEnabled = true;
            cmbProducto.Visibility = Visibility.Visible;
            cmbProducto.IsEnabled = true;
            cmbViaAdministracion.Visibility = Visibility.Visible;
            cmbViaAdministracion.IsEnabled = true;

            __presente.BotonIsEnabled("Aceptar", true);
            __presente.BotonIsEnabled("Cancelar", true);
            __presente.BotonIsEnabled("Cerrar", true);
        }

        /// <summary>
        /// Busqueda already calls Proteger and Limpiar, so these two run twice on startup. The
        /// status text is written again after the presenter calls, so the page ends showing
        /// BÚSQUEDA whatever those calls wrote.
        /// </summary>
        public void Inicio()
        {
            Proteger();
            Limpiar();
            Busqueda();
            __presente.LoadCompuesto();
            __presente.IniciarEstado();
            statusBarItemEstado.Content = "BÚSQUEDA";

        }
        #endregion
        /// <summary>
        /// Cerrar vista. Se ejecuta el método del presenter que activa este método que cierra la vista que se indique.
        /// </summary>
        public void Cerrar()
        {
            // The form is cleared before the presenter closes the view.
            Limpiar();
            Presente.CloseView();
        }
        #endregion

        #region PROPIEDADES DE LA VISTA
        /// <summary>
        /// Returns null for an empty box; otherwise decimal.Parse uses the current culture and
        /// throws FormatException on text it cannot read. The digits-only check in
        /// TextBoxCodigo_TextChanged only shows an error image and does not stop this getter from
        /// being called.
        /// </summary>
        public decimal? Codigo
        {
            get
            {
                if (TextBoxCodigo.Text == "")
                {
                    return null;
                }
                else
                return decimal.Parse(TextBoxCodigo.Text);
            }
        }

        /// <summary>
        /// Returns -1 when nothing is selected. Otherwise Convert.ToDecimal converts the selected
        /// value, which LoadCompuesto sets from the product code as a string.
        /// </summary>
        public decimal? Producto
        {
            get
            {
                
                if (cmbProducto.SelectedValue == null)
                {
                    return -1;
                }
                else

                    return Convert.ToDecimal(cmbProducto.SelectedValue);
            }
        }

        /// <summary>
        /// Empty string when no active ingredient is selected, otherwise the combo's selected
        /// value.
        /// </summary>
        public string PrincActivo
        {
            
        get
            {
                if (cmbPrinActivo.SelectedValue == null)
                {
                    return ("");
                }
                else
                    return (cmbPrinActivo.SelectedValue);
            }
        }

        /// <summary>
        /// Unlike UnidadDosis, this getter has no null check. A unit of measure must be selected
        /// before it is read, or calling ToString on the null SelectedValue throws
        /// NullReferenceException.
        /// </summary>
        public string UnidadMedida
        {
            get
            {
                return wpfComboBoxCompuestoUnidadMedida.SelectedValue.ToString();
            }
        }

        public string ViaAdministracion
        {

            // Empty string when no administration route is selected, otherwise the combo's
            // selected value.
            get
            {
                if (cmbViaAdministracion.SelectedValue == null)
                {
                    
                    return ("");
                }
                else
                    return (cmbViaAdministracion.SelectedValue);
            }
        }

        /// <summary>
        /// Returns "" with no selection, otherwise the selected unit code as text.
        /// </summary>
        public string UnidadDosis
        {
            get
            {
                if (wpfComboBoxCompuestoUnidadDosis.SelectedValue == null)
                {
                    return "";
                }
                
                return wpfComboBoxCompuestoUnidadDosis.SelectedValue.ToString();
            }
        }

/// <summary>
/// Casting the nullable IsChecked to bool throws InvalidOperationException if the checkbox is ever
/// indeterminate. Limpiar and LoadCompuesto always leave it true or false.
/// </summary>
public bool Modificable
        {
            get
            {
                return (bool)CheckBoxModificable.IsChecked;
            }

        }
    
    
        /// <summary>
        /// Same cast as Modificable: the checkbox must hold true or false when this is read.
        /// </summary>
        public bool Activo
        {
            get
            {
                return (bool)CheckBoxActivo.IsChecked;
            }
        }

        public decimal Cantidad
        {
 
        
        // Returns -1 for an empty box. The validation regex accepts a comma decimal, for example
        // "12,5". decimal.Parse reads it with the current culture, so the comma is taken as the
        // decimal separator only where that culture uses one.
        get
                {
                    if (TextBoxCantidad.Text == "")
                    {
                        return -1;
                    }
                    else
                    return decimal.Parse(TextBoxCantidad.Text);
                }
        }

        public decimal Cantidad2
        {

            // Same rules as Cantidad for the second quantity. LoadCompuesto leaves this box empty
            // when the record has no Contenido, so reading it back gives -1.
            get
            {
                if (TextBoxCantidad2.Text == "")
                {
                    return -1;
                }
                else
                    return decimal.Parse(TextBoxCantidad2.Text);
            }
        }

        public string FlagExcipiente
        {
            get
            {
                // Comparing with true treats both unchecked and null as "N"; only a checked box
                // gives "S".
                if (CheckBoxFlag.IsChecked == true)
                {
                    return "S";
                }
                else
                    return "N";
            }
        }

        /// <summary>
        /// The visibility of each error image is the error flag: the TextChanged handlers set it,
        /// and this property and codigoValido read it.
        /// </summary>
        public bool ImagenErrorCodigo
        {
            get
            {
                if (ImageCodigoNoNume.Visibility == System.Windows.Visibility.Visible)
                    return true;
                else return false;
            }
        }
        public bool ImagenErrorCantidad
        {
            get
            {
                if (ImageCantidadNoNume.Visibility == System.Windows.Visibility.Visible)
                    return true;
                else return false;
            }
        }

        public bool ImagenErrorContenido
        {

            get
            {
                if (ImageCantidad2NoNume.Visibility == System.Windows.Visibility.Visible)
                    return true;
                else return false;
            }
        }

        #endregion

        #region métodos load
        
        public void Load(List<V_VistaCompuesto> lista)
        {
            // Each row's four description fields are trimmed in place, so the caller's objects are
            // changed too. A null description makes Trim throw; the empty catch then skips the
            // grid update and the grid keeps its previous content.
            try
            {
                List<V_VistaCompuesto> aux = new List<V_VistaCompuesto>();
                foreach (V_VistaCompuesto vpi in lista) 
                {
                    vpi.CFG_CAT_FAR_Producto_Descripcion = vpi.CFG_CAT_FAR_Producto_Descripcion.Trim();
                    vpi.CFG_CAT_FAR_UnidadMedida_Descripcion = vpi.CFG_CAT_FAR_UnidadMedida_Descripcion.Trim();
                        vpi.CFG_CAT_FAR_ViaAdministracion_Descripcion = vpi.CFG_CAT_FAR_ViaAdministracion_Descripcion.Trim();
                        vpi.CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion = vpi.CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion.Trim();
                        aux.Add(vpi);
                }
                // Poner en espera
                this.Cursor = System.Windows.Input.Cursors.Wait;

                // Comprobar la longitud de la lista y rellenarla con el objeto, se activa el evento selection changed del datagrid.
                if (aux.Count == 1)
                {
                    // With exactly one result the row is selected automatically. This raises
                    // DataGridCompuesto_SelectionChanged, which loads the record through the
                    // presenter. With zero or several rows the user has to pick one.
                    DataGridCompuesto.ItemsSource = aux;
                    DataGridCompuesto.SelectedIndex = 0;
                }
                else
                {
                    DataGridCompuesto.ItemsSource = aux;
                }

            }
            catch (Exception)
            {
            }
            finally
            {
                // Recuperar el cursor
                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }
            this.Cursor = System.Windows.Input.Cursors.Arrow;
        }

        /// <summary>
        /// Fills the edit fields from one view row. Setting the quantity texts fires their
        /// validation, so a value whose ToString does not match the comma pattern, such as "12.5"
        /// in a culture that writes a point, shows the error image.
        /// </summary>
        public void LoadCompuesto(V_VistaCompuesto ipa)
        {
            this.cmbPrinActivo.SelectedValue = ipa.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo;
            this.cmbProducto.SelectedValue = ipa.CFG_CAT_FAR_Producto_Codigo.ToString();
            this.wpfComboBoxCompuestoUnidadDosis.SelectedValue = ipa.CFG_CAT_FAR_UnidadDosis_Codigo;
            this.wpfComboBoxCompuestoUnidadMedida.SelectedValue = ipa.CFG_CAT_FAR_UnidadMedida_Codigo;
            this.cmbViaAdministracion.SelectedValue = ipa.CFG_CAT_FAR_ViaAdministracion_Codigo;

            TextBoxCantidad.Text = ipa.CFG_CAT_FAR_Compuesto_Cantidad.ToString();
            // A record with no Contenido shows an empty box, which Cantidad2 later reads back as
            // -1.
            if (ipa.CFG_CAT_FAR_Compuesto_Contenido == null)
                TextBoxCantidad2.Text = "";
            else
                TextBoxCantidad2.Text = ipa.CFG_CAT_FAR_Compuesto_Contenido.ToString();

            // Trim lets a padded "S " still tick the excipient box. Any other value unticks it.
            if (ipa.CFG_CAT_FAR_Compuesto_Excipiente.Trim() == "S")
                CheckBoxFlag.IsChecked = true;
            else
                CheckBoxFlag.IsChecked = false;

            // A missing Modificable or Activo value is shown as checked, which matches the
            // defaults Alta uses for new records.
            if (ipa.CFG_CAT_FAR_Compuesto_Modificable == null)
            CheckBoxModificable.IsChecked = true;
            else
            CheckBoxModificable.IsChecked = ipa.CFG_CAT_FAR_Compuesto_Modificable;
            
            if (ipa.CFG_CAT_FAR_Compuesto_Activo == null)
            CheckBoxActivo.IsChecked = true;
            else
            CheckBoxActivo.IsChecked = ipa.CFG_CAT_FAR_Compuesto_Activo;
            
            // The audit fields are joined with tabs into one status-bar line.
            string textBox3txt = "Usuario alta: " + ipa.CFG_CAT_FAR_Compuesto_UsuarioAlta +
                "\tFecha alta: " + ipa.CFG_CAT_FAR_Compuesto_FechaAlta.ToString() +
                "\tUsuario modificación: " + ipa.CFG_CAT_FAR_Compuesto_UsuarioModificacion +
                "\tFecha modificación: " + ipa.CFG_CAT_FAR_Compuesto_FechaModificacion.ToString() + "\t";
            statusBarItem.Content = textBox3txt;
        }
        
        /// <summary>
        /// The combo gets the full list and the active-only list separately. Its search columns are
        /// created only while Campos is null, so repeated loads do not add duplicate code and
        /// description columns.
        /// </summary>
        public void LoadCombiPrinActivo(List<CFG_CAT_FAR_PrincipioActivoMinisterio> lista, List<CFG_CAT_FAR_PrincipioActivoMinisterio> listaActivos)
        {
            cmbPrinActivo.DisplayMemberPath = "CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion";
            cmbPrinActivo.SelectedValuePath = "CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo";
            cmbPrinActivo.ItemSourceAll = lista;
            cmbPrinActivo.ItemSourceActivos = listaActivos;

           
                if (cmbPrinActivo.Campos == null)
                {
                   
                    cmbPrinActivo.Campos = new List<SELVILIO.WPFControls.Controls.Basic.Class.CamposBuscador>();
                    cmbPrinActivo.Campos.Add(new SELVILIO.WPFControls.Controls.Basic.Class.CamposBuscador("CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo", "Código"));
                    cmbPrinActivo.Campos.Add(new SELVILIO.WPFControls.Controls.Basic.Class.CamposBuscador("CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion", "Descripción"));
                    
                }
        }

        /// <summary>
        /// Same setup as the active-ingredient combo, with product code and description as the
        /// value, display and search columns.
        /// </summary>
        public void LoadCombiProducto(List<CFG_CAT_FAR_Producto> lista, List<CFG_CAT_FAR_Producto> listaActivos)
        {
            cmbProducto.DisplayMemberPath = "CFG_CAT_FAR_Producto_Descripcion";
            cmbProducto.SelectedValuePath = "CFG_CAT_FAR_Producto_Codigo";
            cmbProducto.ItemSourceAll = lista;
            cmbProducto.ItemSourceActivos = listaActivos;


            if (cmbProducto.Campos == null)
            {

                cmbProducto.Campos = new List<SELVILIO.WPFControls.Controls.Basic.Class.CamposBuscador>();
                cmbProducto.Campos.Add(new SELVILIO.WPFControls.Controls.Basic.Class.CamposBuscador("CFG_CAT_FAR_Producto_Codigo", "Código"));
                cmbProducto.Campos.Add(new SELVILIO.WPFControls.Controls.Basic.Class.CamposBuscador("CFG_CAT_FAR_Producto_Descripcion", "Descripción"));
                
            }
        }

        /// <summary>
        /// Same setup for administration routes; Campos is built only on the first load.
        /// </summary>
        public void LoadCombiViaAdministracion(List<CFG_CAT_FAR_ViaAdministracion> lista, List<CFG_CAT_FAR_ViaAdministracion> listaActivos)
        {
            cmbViaAdministracion.DisplayMemberPath = "CFG_CAT_FAR_ViaAdministracion_Descripcion";
            cmbViaAdministracion.SelectedValuePath = "CFG_CAT_FAR_ViaAdministracion_Codigo";
            cmbViaAdministracion.ItemSourceAll = lista;
            cmbViaAdministracion.ItemSourceActivos = listaActivos;


            if (cmbViaAdministracion.Campos == null)
            {

                cmbViaAdministracion.Campos = new List<SELVILIO.WPFControls.Controls.Basic.Class.CamposBuscador>();
                cmbViaAdministracion.Campos.Add(new SELVILIO.WPFControls.Controls.Basic.Class.CamposBuscador("CFG_CAT_FAR_ViaAdministracion_Codigo", "Código"));
                cmbViaAdministracion.Campos.Add(new SELVILIO.WPFControls.Controls.Basic.Class.CamposBuscador("CFG_CAT_FAR_ViaAdministracion_Descripcion", "Descripción"));

            }
        }

        /// <summary>
        /// A plain combo: the list is bound directly and its code property becomes SelectedValue.
        /// UnidadDosis reads it back through ToString.
        /// </summary>
        public void LoadComboUnidadDosis(List<CFG_CAT_FAR_UnidadDosis> lista)
        {
            this.wpfComboBoxCompuestoUnidadDosis.ItemsSource = lista;
            this.wpfComboBoxCompuestoUnidadDosis.DisplayMemberPath = "CFG_CAT_FAR_UnidadDosis_Descripcion";
            this.wpfComboBoxCompuestoUnidadDosis.SelectedValuePath = "CFG_CAT_FAR_UnidadDosis_Codigo";
                
                
        }

        /// <summary>
        /// Same binding for units of measure. UnidadMedida reads the selected code and needs a
        /// selection.
        /// </summary>
        public void LoadComboUnidad(List<CFG_CAT_FAR_UnidadMedida> lista)
        {
            this.wpfComboBoxCompuestoUnidadMedida.ItemsSource = lista;
            this.wpfComboBoxCompuestoUnidadMedida.DisplayMemberPath = "CFG_CAT_FAR_UnidadMedida_Descripcion";
            this.wpfComboBoxCompuestoUnidadMedida.SelectedValuePath = "CFG_CAT_FAR_UnidadMedida_Codigo";
                    
        }
        #endregion

        #region Propiedades y métodos relacionados con el Menú
        /// <summary>
        /// Se define la propiedad MenuName y Menutoolbar para establecerlos en el presenter y saber dónde buscar y poder cargar el Menú correspondiente.
        /// </summary>
        public string MenuName
        {
            // The menu name is stored in the presenter, not on the page.
            get { return __presente.MenuName; }
            set { __presente.MenuName = value; }
        }

        /// <summary>
        /// Se carga la vista (pantalla).
        /// </summary>
        public System.Windows.Controls.Ribbon.RibbonTab MenuToolBar
        {
            get
            {
                return __presente.MenuToolBar;
            }
            set
            {
                // Assigning a non-null ribbon tab also runs Inicio, which clears the form and
                // returns the page to search mode. Assigning null only stores the value.
                __presente.MenuToolBar = value;
                if (value != null)
                    Inicio();
            }
        }

        /// <summary>
        /// Cada vez que se produce un event (clic) sobre uno de los botones del menú, se ejecuta el event del botón correspondiente del .xaml.
        /// </summary>
        public void ButtonOptionPreset(String Name)
        {
            // Names are compared exactly, case included, against the ACCIONES_VBase constants. Any
            // other name is ignored. Each case calls the matching click handler with null
            // arguments.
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
        #endregion

        #region validación de numérico
        //validaciones de numéricos
     
        private void TextBoxCodigo_TextChanged(object sender, TextChangedEventArgs e)
        {
            // The error image is hidden first, so emptying the box or typing valid text clears an
            // earlier error. Empty text is never flagged.
            ImageCodigoNoNume.Visibility = System.Windows.Visibility.Hidden;

            // The pattern accepts digits only. For example, "123" passes, while "12a", "-5" and
            // "1,5" show the error image.
            if (TextBoxCodigo.Text != "")
            {
                //Declaro la expresión regular
                System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(@"^[0-9]+$");

                //Si el texto no coincide con la expresion regular muestro la imagen de error.

                
                if (regex.IsMatch(TextBoxCodigo.Text) == false)
                {
                    ImageCodigoNoNume.Visibility = System.Windows.Visibility.Visible;
                    WpfCCLibrary.Control.WpfToolTip toolTipCodigoNume = new WpfCCLibrary.Control.WpfToolTip();
                }
               
            }
        }
        // Usado en el presenter al hacer aceptar para comprobar que no hay errores numéricos
        public bool codigoValido()
        {
            // Returns true only when none of the three error images is visible. Fields that are
            // empty or never typed into count as valid.
            if (ImageCodigoNoNume.Visibility != System.Windows.Visibility.Visible &&
                ImageCantidadNoNume.Visibility != System.Windows.Visibility.Visible &&
                ImageCantidad2NoNume.Visibility != System.Windows.Visibility.Visible)
                return true;
            else
                return false;
        }

        private void DataGridCompuesto_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Poner en espera
            this.Cursor = System.Windows.Input.Cursors.Wait;

            try
            {
                // A null selection, such as after Limpiar clears the source, returns early. The
                // finally block still restores the cursor.
                if (DataGridCompuesto.SelectedItem == null)
                    return;

                // Debemos rellenar los textBox con los datos correspondientes de cada producto.
                TextBoxCodigo.Text = ((V_VistaCompuesto)DataGridCompuesto.SelectedItem).CFG_CAT_FAR_Compuesto_Codigo.ToString();
                // The code is written into TextBoxCodigo before the presenter is called. So Codigo
                // already returns the selected row's code when GridSeleccionado runs, and the
                // digits-only check has already run on it.
                __presente.GridSeleccionado();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error al cargar los datos en textbox." + ex.Message, "error", MessageBoxButton.OK, MessageBoxImage.Information);
                return;
            }
            finally
            {
                // Recuperar el cursor
                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }
            this.Cursor = System.Windows.Input.Cursors.Arrow;
        }

        /// <summary>
        /// Método relativo a la validación numérica de los campos respectivos.
        /// </summary>
        private void TextBoxCantidad_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Hide first, as for the code box, so a corrected or emptied value removes the error
            // image.
            ImageCantidadNoNume.Visibility = System.Windows.Visibility.Hidden;

            if (TextBoxCantidad.Text != "")
            {
                //Declaro la expresión regular
                System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(@"^\d+([\,]\d{1,3})?$");

                //Si el texto no coincide con la expresion regular muestro la imagen de error.


                if (regex.IsMatch(TextBoxCantidad.Text) == false)
                {
                    ImageCantidadNoNume.Visibility = System.Windows.Visibility.Visible;
                    WpfCCLibrary.Control.WpfToolTip toolTipCodigoNume = new WpfCCLibrary.Control.WpfToolTip();
                }

            }
        }

        /// <summary>
        /// Método relativo a la validación numérica de los campos respectivos.
        /// </summary>
        private void TextBoxCantidad2_TextChanged(object sender, TextChangedEventArgs e)
        {
            // The second quantity uses the same reset-then-check sequence and the same comma
            // pattern as the first.
            ImageCantidad2NoNume.Visibility = System.Windows.Visibility.Hidden;

            if (TextBoxCantidad2.Text != "")
            {
                //Declaro la expresión regular
                System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(@"^\d+([\,]\d{1,3})?$");

                //Si el texto no coincide con la expresion regular muestro la imagen de error.


                if (regex.IsMatch(TextBoxCantidad2.Text) == false)
                {
                    // A visible image here makes codigoValido return false and
                    // ImagenErrorContenido return true.
                    ImageCantidad2NoNume.Visibility = System.Windows.Visibility.Visible;
                    WpfCCLibrary.Control.WpfToolTip toolTipCodigoNume = new WpfCCLibrary.Control.WpfToolTip();
                }

            }
        }

        #endregion

       
    }
}
