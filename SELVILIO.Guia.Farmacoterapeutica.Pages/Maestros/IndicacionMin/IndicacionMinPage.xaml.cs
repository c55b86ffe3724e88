/*
 * A WPF page that serves as the view of a model-view-presenter pair for indicacion min records,
 * with a results grid, code and description boxes, Activo and Modificable check boxes and a status
 * bar. The page creates its presenter, registers itself as its View, and sends button clicks,
 * ribbon actions and key presses to presenter calls. The presenter switches the page between modes
 * through Busqueda, Modificacion, NoModificable and Alta. Each of these starts from Proteger's
 * fully locked state and then unlocks only what that mode allows. The presenter reads the user's
 * input back through Codigo, Descripcion, Activo, Modificable and ImagenErrorCodigo.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using WpfCCLibrary.Shared.Presenter;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using WpfCCLibrary.Control;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.IndicacionMin
{
    public partial class IndicacionMinPage : Page, IndicacionMinInterface, IMVPPage
    {
        /// <summary>
        /// The presenter is created by this field initializer, so it already exists when the
        /// constructor runs. A presenter assigned later through Presente does not get MenuName or
        /// View set by this page.
        /// </summary>
        IndicacionMinPresenter __presente = new IndicacionMinPresenter();

        /// <summary>
        /// These names are passed to BotonIsEnabled and matched in ButtonOptionPreset. They must
        /// stay const strings to be used as switch case labels.
        /// </summary>
        public static class ACCIONES_VBase
        {
            public const string NUEVO = "Nuevo";
            public const string ACEPTAR = "Aceptar";
            public const string CANCELAR = "Cancelar";
            public const string CERRAR = "Cerrar";
        }

        string _Usuario = "";
        public IndicacionMinPresenter Presente
        {
            get { return __presente; }
            set { __presente = value; }
        }
        public string Usuario
        {
            get { return _Usuario; }
        }

        /// <summary>
        /// MenuName and View are set before Inicio, so the presenter calls that Inicio makes
        /// (BotonIsEnabled, LoadIndicacionMin, IniciarEstado) run with both already in place.
        /// </summary>
        public IndicacionMinPage()
        {
            InitializeComponent();

            __presente.MenuName = "TabAccionesGuiaFarmacoterapeutica";
            __presente.View = this;

            Inicio();
        }

        /// <summary>
        /// ButtonOptionPreset also calls this handler with null sender and args, so it must not use
        /// them. Any error from CloseView is swallowed without a message.
        /// </summary>
        public void ButtonSalir_Click(Object sender, RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                Presente.CloseView();
            }
            catch { }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }

        }
        /// <summary>
        /// This is the only button handler that reports a failure. The fixed text and the exception
        /// message are joined with no separator.
        /// </summary>
        public void ButtonAceptar_Click(Object sender, RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                __presente.Aceptar();
            }
            catch(Exception ex)
            {
                System.Windows.MessageBox.Show("No se ha podido registrar en BD." + ex.Message, "error de escritura", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }
        public void Button1Cancelar_Click(Object sender, RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                __presente.Cancelar();
            }
            catch { }
            finally
            {
                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }
        }
        public void ButtonNuevo_Click(Object sender, RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                __presente.Alta();
            }
            catch { }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }
        /// <summary>
        /// Escape calls Cancelar directly, with no wait cursor and no try/catch, unlike the
        /// Cancelar button.
        /// </summary>
        private void Page_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                __presente.Cancelar();
            }
        }
        private void TextBoxCodigo_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // Return in the code box runs the same path as the Aceptar button, including its
            // error message.
            if (e.Key == Key.Return)
            {
                ButtonAceptar_Click(sender, e);
            }
        }
        /// <summary>
        /// Return in the description box starts a search by description rather than an accept.
        /// </summary>
        private void TextBoxDescripcion_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                __presente.BusquedaDescripcion();
            }
        }

        /// <summary>
        /// Proteger is the base locked state: both text boxes are read-only, the check boxes and
        /// grid are disabled, and all four ribbon actions are disabled.
        /// </summary>
        public void Proteger()
        {
            TextBoxCodigo.IsReadOnly = true;
            TextBoxDescripcion.IsReadOnly = true;
            CheckBoxActivo.IsEnabled = false;
            CheckBoxModificable.IsEnabled = false;
            DataGridIndicacionMin.IsEnabled = false;
            __presente.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, false);
            __presente.BotonIsEnabled(ACCIONES_VBase.NUEVO, false);
            __presente.BotonIsEnabled(ACCIONES_VBase.CANCELAR, false);
            __presente.BotonIsEnabled(ACCIONES_VBase.CERRAR, false);
        }
        /// <summary>
        /// ItemsSource is cleared before Items.Clear because WPF does not allow Items to be changed
        /// while ItemsSource is in use. The check boxes are set to false rather than null, so
        /// Activo and Modificable can still read .Value.
        /// </summary>
        public void Limpiar()
        {
            TextBoxCodigo.Text = "";
            TextBoxDescripcion.Text = "";
            try
            {
                DataGridIndicacionMin.ItemsSource = null;
                DataGridIndicacionMin.Items.Clear();
            }
            catch { }
            CheckBoxActivo.IsChecked = false;
            CheckBoxModificable.IsChecked = false;

            statusBarItem.Content = "";
            statusBarItemEstado.Content = "";
            statusBarNoModificable.Content = "";
        }
        /// <summary>
        /// In search mode both text boxes accept input, the check boxes stay disabled, and all four
        /// actions are enabled.
        /// </summary>
        public void Busqueda()
        {
            Proteger();
            Limpiar();
            statusBarItemEstado.Content = "BÚSQUEDA";
            DataGridIndicacionMin.IsEnabled = true;
            TextBoxDescripcion.Focus();
            TextBoxCodigo.IsReadOnly = false;
            TextBoxDescripcion.IsReadOnly = false;
            __presente.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.NUEVO, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.CANCELAR, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.CERRAR, true);
        }
        /// <summary>
        /// Limpiar is not called, so the loaded record stays on screen. The code box stays
        /// read-only, so the key cannot change; only the description and the two flags are
        /// editable.
        /// </summary>
        public void Modificacion()
        {
            Proteger();
            statusBarItemEstado.Content = "MODIFICACIÓN";
            DataGridIndicacionMin.IsEnabled = true;
            TextBoxDescripcion.Focus();
            TextBoxDescripcion.IsReadOnly = false;
            CheckBoxActivo.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;
            __presente.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.NUEVO, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.CANCELAR, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.CERRAR, true);
        }
        /// <summary>
        /// Only the Modificable check box is enabled, so that flag can be changed while every other
        /// field stays locked.
        /// </summary>
        public void NoModificable()
        {
            Proteger();
            statusBarItemEstado.Content = "MODIFICACIÓN";
            statusBarNoModificable.Content = "NO MODIFICABLE";
            DataGridIndicacionMin.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;
            CheckBoxModificable.Focus();
            __presente.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.NUEVO, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.CANCELAR, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.CERRAR, true);
        }
        /// <summary>
        /// NUEVO stays disabled after Proteger and the grid stays disabled, so the user can only
        /// accept, cancel or close. Both flags default to checked for a new record.
        /// </summary>
        public void Alta()
        {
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
        /// <summary>
        /// Busqueda already runs Proteger and Limpiar. The status text is written again after the
        /// presenter calls, so the page ends up showing BÚSQUEDA whatever those calls set.
        /// </summary>
        public void Inicio()
        {

            Proteger();
            Limpiar();
            Busqueda();
            __presente.LoadIndicacionMin();
            __presente.IniciarEstado();
            statusBarItemEstado.Content = "BÚSQUEDA";

        }
        public void  Cerrar()
        {
 	        Presente.CloseView();
        }

        /// <summary>
        /// An empty box gives null; otherwise decimal.Parse runs with the current culture. For
        /// example, "12" gives 12, while "12a" throws FormatException to the caller, so callers can
        /// check ImagenErrorCodigo first.
        /// </summary>
        public decimal? Codigo
        {
            get
            {
                
                decimal? deci = (TextBoxCodigo.Text == "" ? null : (decimal?)decimal.Parse(TextBoxCodigo.Text));
                return deci;
            }
        }
        public string Descripcion
        {
            get { return TextBoxDescripcion.Text; }
        }
        /// <summary>
        /// Reads IsChecked.Value, which would throw if IsChecked were null; this page itself sets
        /// it from false, true or the loaded record.
        /// </summary>
        public bool Modificable
        {
            get { return CheckBoxModificable.IsChecked.Value; }
        }
        public bool Activo
        {
            get { return CheckBoxActivo.IsChecked.Value; }
        }

        /// <summary>
        /// This is true when TextChanged has flagged the code as non-empty and not all digits. It
        /// is the exact inverse of codigoValido.
        /// </summary>
        public bool ImagenErrorCodigo
       {
            get
            {
                if (ImageCodigoNoNume.Visibility == Visibility.Visible)
                    return true;
                else
                    return false;

            }
        }

        /// <summary>
        /// Each Id is reassigned from its own trimmed string form on the same objects held in
        /// lista. Limpiar then removes the previous source. A single result is selected at index 0,
        /// which raises SelectionChanged and so calls GridSeleccionado. Any exception is swallowed
        /// and the grid may stay empty.
        /// </summary>
        public void Load(List<CFG_CAT_FAR_IndicacionMin> lista)
        {

            try
            {
                List<CFG_CAT_FAR_IndicacionMin> listNovoId= new List<CFG_CAT_FAR_IndicacionMin>();
                foreach (CFG_CAT_FAR_IndicacionMin indicacion in lista)
                {
                    indicacion.CFG_CAT_FAR_IndicacionMin_Id = Convert.ToDecimal(indicacion.CFG_CAT_FAR_IndicacionMin_Id.ToString().Trim());
                    listNovoId.Add(indicacion);
                }
                Limpiar();
                this.Cursor = Cursors.Wait;
                if (listNovoId.Count == 1)
                {
                    DataGridIndicacionMin.ItemsSource = listNovoId; 
                    DataGridIndicacionMin.SelectedIndex = 0;
                }
                else
                {
                    DataGridIndicacionMin.ItemsSource = listNovoId; 
                }
            }
            catch (Exception) { }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
            this.Cursor = Cursors.Arrow;
        }
        /// <summary>
        /// ToString is called on the description, so a record passed here needs a non-null
        /// description. The status bar shows audit users and dates separated by tabs.
        /// </summary>
        public void LoadIndicacionMin(CFG_CAT_FAR_IndicacionMin indm)
        {
            TextBoxCodigo.Text = indm.CFG_CAT_FAR_IndicacionMin_Id.ToString();
            TextBoxDescripcion.Text = indm.CFG_CAT_FAR_IndicacionMin_Descripcion.ToString();
            CheckBoxModificable.IsChecked = indm.CFG_CAT_FAR_IndicacionMin_Modificable;
            CheckBoxActivo.IsChecked = indm.CFG_CAT_FAR_IndicacionMin_Activo;

           
            string a;
            a = "Usuario alta: " + indm.CFG_CAT_FAR_IndicacionMin_UsuarioAlta + "\tFecha alta: " + indm.CFG_CAT_FAR_IndicacionMin_FechaAlta.ToString() + "\tUsuario modificación: " + indm.CFG_CAT_FAR_IndicacionMin_UsuarioModificacion + "\tFecha modificación: " + indm.CFG_CAT_FAR_IndicacionMin_FechaModificacion.ToString() + "\t";
            statusBarItem.Content = a;
        }

        /// <summary>
        /// Clearing or replacing ItemsSource in Limpiar can leave no selection, which is handled by
        /// the early return.
        /// </summary>
        private void DataGridIndicacionMin_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                if (DataGridIndicacionMin.SelectedItem == null)
                    return;

                // The code is written into the box before GridSeleccionado, so TextChanged
                // validation has already run and the code is available through Codigo when the
                // presenter is called.
                TextBoxCodigo.Text = ((CFG_CAT_FAR_IndicacionMin)DataGridIndicacionMin.SelectedItem).CFG_CAT_FAR_IndicacionMin_Id.ToString();

                __presente.GridSeleccionado();
            }

            catch { }
            // The cursor is reset in a finally, so the early return on a null selection restores
            // it too.
            finally { this.Cursor = Cursors.Arrow; }
        }

        public string MenuName
        {
            get { return __presente.MenuName; }
            set { __presente.MenuName = value; }
        }
        /// <summary>
        /// Assigning a non-null tab runs Inicio again, which resets the page and reloads the list.
        /// Assigning null only stores the value.
        /// </summary>
        public System.Windows.Controls.Ribbon.RibbonTab MenuToolBar
        {
            get { return __presente.MenuToolBar; }
            set
            {
                __presente.MenuToolBar = value;
                if (value != null)
                    Inicio();
            }
        }

        /// <summary>
        /// Action names are matched exactly, and any unknown name does nothing. Every handler is
        /// called with null sender and args.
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
            }
        }
        /// <summary>
        /// Si el código es válido --> ImageCodigoNoNume ->  not visible
        /// </summary>
        private void TextBoxCodigo_TextChanged(object sender, TextChangedEventArgs e)
        {
            // The image is hidden first, so each edit starts out valid and an empty box counts as
            // valid. The pattern accepts only one or more ASCII digits: "123" passes, while "-1",
            // "1.5" and " 12" show the image.
            ImageCodigoNoNume.Visibility = Visibility.Hidden;
            if (TextBoxCodigo.Text != "")
            {
                System.Text.RegularExpressions.Regex regr = new System.Text.RegularExpressions.Regex("^[0-9]+$");
                if (!regr.IsMatch(TextBoxCodigo.Text))
                {
                    ImageCodigoNoNume.Visibility = Visibility.Visible;
                    new WpfCCLibrary.Control.WpfToolTip();
                }
            }
        }

        /// <summary>
        /// This is the inverse of ImagenErrorCodigo and depends on the visibility state set by
        /// TextBoxCodigo_TextChanged.
        /// </summary>
        public bool codigoValido()
        {
            if (ImageCodigoNoNume.Visibility == Visibility.Visible)
                return false;
            else
                return true;
        }
        
    }
}
