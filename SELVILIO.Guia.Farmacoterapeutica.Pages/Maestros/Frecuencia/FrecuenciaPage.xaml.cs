/*
 * A WPF page that acts as the view for a FrecuenciaPresenter over a list of frequency records. It
 * passes button, keyboard and grid events on to the presenter, and it exposes the form's values
 * and the mode methods the presenter calls back. Building the page links the presenter to it and
 * runs Inicio, which loads the records and starts in search mode. Each mode method first calls
 * Proteger to lock the form and turn off the four action buttons, then turns back on only what
 * that mode allows.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Text.RegularExpressions;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using WpfCCLibrary.Control;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.Frecuencia
{
    public partial class FrecuenciaPage : Page, FrecuenciaInterface, WpfCCLibrary.Shared.Presenter.IMVPPage
    {

        /// <summary>
        /// Action names passed to the presenter's BotonIsEnabled; ButtonOptionPreset switches on
        /// the same literal strings.
        /// </summary>
        public static class ACCIONES_VBase
        {
            public const string NUEVO = "Nuevo";
            public const string ACEPTAR = "Aceptar";
            public const string CANCELAR = "Cancelar";
            public const string CERRAR = "Cerrar";
        }

        /// <summary>
        /// Created when the field is initialised, so the presenter already exists when the
        /// constructor sets its MenuName and View.
        /// </summary>
        FrecuenciaPresenter __presente = new FrecuenciaPresenter();

        public FrecuenciaPage()
        {
            InitializeComponent();
            __presente.MenuName = "TabAccionesGuiaFarmacoterapeutica";
            // View is assigned before Inicio, so the presenter already has this page as its view
            // when Inicio calls LoadFrecuencia and IniciarEstado.
            __presente.View = this;
            Inicio();
        }

        public FrecuenciaPresenter Presente
        {
            get { return __presente; }
            set { __presente = value; }
        }

        private string _Usuario = "";
        public string Usuario
        {
            get { return _Usuario; }
        }

        /// <summary>
        /// Any exception from CloseView is discarded; the finally block puts the arrow cursor back
        /// either way.
        /// </summary>
        public void ButtonSalir_Click(object sender, RoutedEventArgs e)
        {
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
        /// Also reached by Return in the code box and by ButtonOptionPreset with null sender and
        /// args, which the handler does not read. A failure is shown to the user with the exception
        /// message appended.
        /// </summary>
        public void ButtonAceptar_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = System.Windows.Input.Cursors.Wait;
            try
            {
                __presente.Aceptar();
            }
            catch (Exception ex)
            {
                MessageBox.Show("No se ha podido registrar en BD." + ex.Message, "error de escritura", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            finally
            {
                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }
        }

        public void Button1Cancelar_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = System.Windows.Input.Cursors.Wait;
            try
            {
                __presente.Cancelar();
            }
            catch
            {
            }
            finally
            {
                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }
        }

        public void ButtonNuevo_Click(object sender, RoutedEventArgs e)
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
        /// Preview events tunnel down from the page, so Escape pressed in any child control
        /// cancels. The call is made directly, without the wait cursor or the catch used by the
        /// cancel button.
        /// </summary>
        private void Page_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Key == Key.Escape))
            {
                __presente.Cancelar();
            }
        }

        /// <summary>
        /// Return in the code box submits the form as if Aceptar had been pressed.
        /// </summary>
        private void TextBoxCodigo_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Key == Key.Return))
            {
                ButtonAceptar_Click(sender, e);
            }
        }

        private void TextBoxDescripcion_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Return in the description box starts a search by description instead of submitting.
            if ((e.Key == Key.Return))
            {
                __presente.BusquedaDescripcion();
            }
        }

        /// <summary>
        /// The fully locked starting state: every mode method calls this first and then unlocks
        /// only what that mode needs.
        /// </summary>
        public void Proteger()
        {
            TextBoxCodigo.IsReadOnly = true;
            TextBoxDescripcion.IsReadOnly = true;
            CheckBoxActivo.IsEnabled = false;
            CheckBoxModificable.IsEnabled = false;
            DataGridFrecuencia.IsEnabled = false;
            __presente.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, false);
            __presente.BotonIsEnabled(ACCIONES_VBase.NUEVO, false);
            __presente.BotonIsEnabled(ACCIONES_VBase.CANCELAR, false);
            __presente.BotonIsEnabled(ACCIONES_VBase.CERRAR, false);
        }

        public void Limpiar()
        {
            TextBoxCodigo.Text = "";
            TextBoxDescripcion.Text = "";
            try
            {
                // ItemsSource is set to null before Items.Clear because WPF throws when Items is
                // changed while an ItemsSource is bound. Any failure here is ignored, so the rest
                // of the reset still runs.
                DataGridFrecuencia.ItemsSource = null;
                DataGridFrecuencia.Items.Clear();
            }
            catch
            {
            }
            CheckBoxActivo.IsChecked = false;
            CheckBoxModificable.IsChecked = false;
            statusBarItem.Content = "";
            statusBarItemEstado.Content = "";
            statusBarNoModificable.Content = "";
        }

        /// <summary>
        /// Search mode: clears the form and makes the code box editable, so a code can be typed and
        /// submitted with Return. The grid and all four buttons are turned on.
        /// </summary>
        public void Busqueda()
        {
            Proteger();
            Limpiar();
            statusBarItemEstado.Content = "BÚSQUEDA";
            TextBoxCodigo.IsReadOnly = false;
            DataGridFrecuencia.IsEnabled = true;
            TextBoxDescripcion.Focus();
            TextBoxDescripcion.IsReadOnly = false;
            __presente.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.NUEVO, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.CANCELAR, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.CERRAR, true);
        }

        /// <summary>
        /// Edit mode keeps the loaded values, since Limpiar is not called. The code box stays
        /// read-only from Proteger, so the key cannot change while the description and both check
        /// boxes can.
        /// </summary>
        public void Modificacion()
        {
            Proteger();
            statusBarItemEstado.Content = "MODIFICACIÓN";
            DataGridFrecuencia.IsEnabled = true;
            TextBoxDescripcion.Focus();
            CheckBoxActivo.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;
            TextBoxDescripcion.IsReadOnly = false;
            CheckBoxActivo.IsEnabled = true;
            __presente.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.NUEVO, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.CANCELAR, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.CERRAR, true);
        }

        /// <summary>
        /// For records flagged as not modifiable, only the Modificable check box and the grid are
        /// unlocked. The description and Activo stay read-only, and the status bar shows the
        /// marker.
        /// </summary>
        public void NoModificable()
        {
            Proteger();
            statusBarItemEstado.Content = "MODIFICACIÓN";
            statusBarNoModificable.Content = "NO MODIFICABLE";
            DataGridFrecuencia.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;
            CheckBoxModificable.Focus();
            __presente.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.NUEVO, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.CANCELAR, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.CERRAR, true);
        }

        /// <summary>
        /// New-record mode: an empty form with code and description editable and both check boxes
        /// ticked by default. Nuevo stays off, as Proteger left it.
        /// </summary>
        public void Alta()
        {
            Proteger();
            Limpiar();
            TextBoxCodigo.Focus();
            TextBoxCodigo.IsReadOnly = false;
            TextBoxDescripcion.IsReadOnly = false;
            statusBarItemEstado.Content = "Alta";
            CheckBoxActivo.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;
            CheckBoxActivo.IsChecked = true;
            CheckBoxModificable.IsChecked = true;
            __presente.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.CANCELAR, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.CERRAR, true);
        }

        public void Inicio()
        {
            // Busqueda calls Proteger and Limpiar again itself. The status text is set once more
            // after the presenter's IniciarEstado has run.
            Proteger();
            Limpiar();
            Busqueda();
            __presente.LoadFrecuencia();
            __presente.IniciarEstado();
            statusBarItemEstado.Content = "BÚSQUEDA";
        }

        public void Cerrar()
        {
            Presente.CloseView();
        }

        /// <summary>
        /// Empty text gives null. Otherwise decimal.Parse is used, so "007" yields 7 and text such
        /// as "12a" throws FormatException; codigoValido reports that case beforehand.
        /// </summary>
        public decimal? Codigo
        {
            get
            {
                if (TextBoxCodigo.Text != "")
                    return decimal.Parse(TextBoxCodigo.Text);
                else
                    return null;
            }
        }

        public string Descripcion
        {
            get { return TextBoxDescripcion.Text; }
        }

        public bool Modificable
        {
            // The cast from bool? throws if the check box is in the indeterminate (null) state.
            get { return (bool)CheckBoxModificable.IsChecked; }
        }

        public bool Activo
        {
            get { return (bool)CheckBoxActivo.IsChecked; }
        }

        /// <summary>
        /// Each item's code goes through string, Trim and decimal again, and the item is changed in
        /// place, so listaNueva holds the same objects as lista. Limpiar runs before binding, so
        /// the grid never shows old rows. An empty list leaves the grid empty.
        /// </summary>
        public void Load(List<CFG_CAT_FAR_Frecuencia> lista)
        {
            try
            {
                List<CFG_CAT_FAR_Frecuencia> listaNueva = new List<CFG_CAT_FAR_Frecuencia>();
                foreach (CFG_CAT_FAR_Frecuencia item in lista)
                {

                    item.CFG_CAT_FAR_Frecuencia_Codigo = Convert.ToDecimal(item.CFG_CAT_FAR_Frecuencia_Codigo.ToString().Trim());
                    listaNueva.Add(item);

                }

                this.Cursor = System.Windows.Input.Cursors.Wait;
                Limpiar();
                // With exactly one result, that row is selected straight away. Selecting it fires
                // DataGridFrecuencia_SelectionChanged, which copies its code into the text box and
                // tells the presenter.
                if (lista.Count == 1)
                {
                    DataGridFrecuencia.ItemsSource = listaNueva;
                    DataGridFrecuencia.SelectedIndex = 0;
                }
                else
                {
                    DataGridFrecuencia.ItemsSource = listaNueva;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Error en el Load : " + e.Message);
            }
            finally
            {
                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }
            this.Cursor = System.Windows.Input.Cursors.Arrow;
        }

        /// <summary>
        /// Copies one record into the form and builds a tab-separated audit line for the status bar
        /// from its creation and modification user and date fields.
        /// </summary>
        public void LoadFrecuencia(CFG_CAT_FAR_Frecuencia frec)
        {
            TextBoxCodigo.Text = frec.CFG_CAT_FAR_Frecuencia_Codigo.ToString();
            TextBoxDescripcion.Text = frec.CFG_CAT_FAR_Frecuencia_Descripcion.ToString();
            CheckBoxModificable.IsChecked = frec.CFG_CAT_FAR_Frecuencia_Modificable;
            CheckBoxActivo.IsChecked = frec.CFG_CAT_FAR_Frecuencia_Activo;
            string auditoria = "Usuario alta: " + frec.CFG_CAT_FAR_Frecuencia_UsuarioAlta +
                               "\tFecha alta: " + frec.CFG_CAT_FAR_Frecuencia_FechaAlta +
                               "\tUsuario modificación: " + frec.CFG_CAT_FAR_Frecuencia_UsuarioModificacion +
                               "\tFecha modificación: " + frec.CFG_CAT_FAR_Frecuencia_FechaModificacion +
                               "\t";
            statusBarItem.Content = auditoria;
        }

        private void DataGridFrecuencia_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            this.Cursor = System.Windows.Input.Cursors.Wait;
            try
            {
                // Selection becomes null when Limpiar unbinds the grid; the early return still
                // passes through finally, so the cursor is restored.
                if (DataGridFrecuencia.SelectedItem == null)
                    return;

                // The code is put in the text box before GridSeleccionado, so the presenter can
                // read it through Codigo.
                this.TextBoxCodigo.Text = ((CFG_CAT_FAR_Frecuencia)DataGridFrecuencia.SelectedItem).CFG_CAT_FAR_Frecuencia_Codigo.ToString();
                __presente.GridSeleccionado();
            }
            catch { }
            finally { this.Cursor = System.Windows.Input.Cursors.Arrow; }
        }

        #region IMVPPage Members
        public string MenuName
        {
            get { return __presente.MenuName; }
            set { __presente.MenuName = value; }
        }

        /// <summary>
        /// Assigning a non-null ribbon tab runs Inicio again, which reloads the records and returns
        /// the page to search mode. Null is only stored.
        /// </summary>
        public System.Windows.Controls.Ribbon.RibbonTab MenuToolBar
        {
            get { return __presente.MenuToolBar; }
            set
            {
                __presente.MenuToolBar = value;
                if (value != null) Inicio();
            }
        }
        #endregion

        /// <summary>
        /// Maps ribbon action names to the matching click handlers, passing null sender and args;
        /// names not listed are ignored.
        /// </summary>
        public void ButtonOptionPreset(string Name)
        {
            switch (Name)
            {
                case "Cerrar": ButtonSalir_Click(null, null); break;
                case "Aceptar": ButtonAceptar_Click(null, null); break;
                case "Cancelar": Button1Cancelar_Click(null, null); break;
                case "Nuevo": ButtonNuevo_Click(null, null); break;
                default: break;
            }
        }

        private void TextBoxCodigo_TextChanged(object sender, TextChangedEventArgs e)
        {
            // The warning is hidden first, so it only shows again if the current text fails the
            // check. "12" leaves it hidden; "1.5" or "-3" shows it.
            ImageCodigoNoNume.Visibility = Visibility.Hidden;
           
            if (TextBoxCodigo.Text != "")
            {
                Regex regex = new Regex("^[0-9]+$");
                if (!regex.IsMatch(TextBoxCodigo.Text))
                {
                    ImageCodigoNoNume.Visibility = Visibility.Visible;
                    WpfCCLibrary.Control.WpfToolTip tool = new WpfCCLibrary.Control.WpfToolTip();
                }
                 
            }

        }

        /// <summary>
        /// Validity is read from the warning image, so an empty code box counts as valid.
        /// </summary>
        public bool codigoValido()
        {
            if (ImageCodigoNoNume.Visibility == Visibility.Visible)
                return false;
            else return true;
        }


    }
}
