/*
 * Runs the view side of a presenter-driven form that searches, shows, creates and edits laboratory
 * records. The page exposes its field values as read-only properties and fills the grid and fields
 * when the presenter hands it data. Button clicks, keyboard shortcuts and ribbon names passed to
 * ButtonOptionPreset all end in the same presenter calls: Aceptar, Cancelar, Alta and CloseView.
 * Each mode method (search, edit, non-editable, new) first calls Proteger to lock every input and
 * disable the four action buttons, then unlocks only what that mode allows. Text-changed handlers
 * mark invalid codes and phone numbers by showing error images, and codigoValido and the
 * ImagenError properties read that visibility back.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media.Animation;
using WpfCCLibrary.Shared.Presenter;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using System.Text.RegularExpressions;
using WpfCCLibrary.Control;
using System.Windows.Controls.Primitives;
namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.Laboratorio
{
    /// <summary>
    /// Lógica de interacción para LaboratorioPage.xaml
    /// </summary>
    public partial class LaboratorioPage : System.Windows.Controls.Page, LaboratorioInterface, IMVPPage
    {
        /// <summary>
        /// The setter only replaces the backing field; MenuName and View were assigned on the
        /// instance created with the page, not on one set later.
        /// </summary>
        public LaboratorioPresenter Presente
        {
            get { return __presente; }
            set { __presente = value; }
        }
        /// <summary>
        /// Created by the field initializer, so the presenter already exists when the constructor
        /// body configures it.
        /// </summary>
        private LaboratorioPresenter __presente = new LaboratorioPresenter();
        private string _Usuario = "";
        /// <summary>
        /// MenuName and View are set before Inicio because Inicio immediately calls into the
        /// presenter (BotonIsEnabled, LoadLaboratorio, IniciarEstado).
        /// </summary>
        public LaboratorioPage()
        {
            this.InitializeComponent();
            __presente.MenuName = "TabAccionesGuiaFarmacoterapeutica";
            __presente.View = this;
            Inicio();
        }

        public string Usuario
        {
            get { return _Usuario; }
        }
        /// <summary>
        /// Button names passed to BotonIsEnabled; the same literal strings are matched in
        /// ButtonOptionPreset, so changing one value means changing both.
        /// </summary>
        public static class ACCIONES_VBase
        {
            public const string NUEVO = "Nuevo";
            public const string ACEPTAR = "Aceptar";
            public const string CANCELAR = "Cancelar";
            public const string CERRAR = "Cerrar";

        }

        #region Boton
        /// <summary>
        /// Any exception from CloseView is swallowed, so the cursor is always restored and the user
        /// sees no error.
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

            Cursor = System.Windows.Input.Cursors.Arrow;
        }

        /// <summary>
        /// Unlike the other buttons, a failure here is reported: the exception text is appended to
        /// a fixed message in a message box, and the cursor is restored afterwards.
        /// </summary>
        public void ButtonAceptar_Click(object sender, RoutedEventArgs e)
        {

            Cursor = System.Windows.Input.Cursors.Wait;

            try
            {
                __presente.Aceptar();
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show("No se ha podido registrar en BD." + ex.Message, "error de escritura", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            Cursor = System.Windows.Input.Cursors.Arrow;
        }

        /// <summary>
        /// Exceptions from Cancelar are swallowed without notice.
        /// </summary>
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
            Cursor = System.Windows.Input.Cursors.Arrow;
        }

        /// <summary>
        /// Exceptions from Alta are swallowed; the form keeps whatever mode it was in if the
        /// presenter fails before switching it.
        /// </summary>
        public void ButtonNuevo_Click(object sender, RoutedEventArgs e)
        {
            Cursor = System.Windows.Input.Cursors.Wait;
            try
            {
                __presente.Alta();
            }
            catch
            {

            }
            Cursor = System.Windows.Input.Cursors.Arrow;


        }
        #endregion
        #region funciones generales

        /// <summary>
        /// Being a Preview event, Escape is caught on the way down before the focused control sees
        /// it, so it cancels from any field; here exceptions are not caught.
        /// </summary>
        private void Page_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                __presente.Cancelar();
            }
        }
        /// <summary>
        /// Enter in the code box goes through the full Aceptar handler, including its cursor change
        /// and error message box; the null sender and args are not read there.
        /// </summary>
        private void TextBoxCodigo_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                ButtonAceptar_Click(null, null);
            }
        }
        /// <summary>
        /// Enter in the description box asks the presenter to search by description instead of
        /// accepting.
        /// </summary>
        private void TextBoxDescripcion_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                __presente.BusquedaDescripcion();
            }
        }
        #endregion


        #region Funciones resto pantalla
        /// <summary>
        /// Baseline lock used by every mode method: all text boxes read-only, both checkboxes and
        /// the grid disabled, and the four action buttons disabled.
        /// </summary>
        public void Proteger()
        {
            TextBoxCIF.IsReadOnly = true;
            TextBoxCiudad.IsReadOnly = true;
            TextBoxCodigo.IsReadOnly = true;
            TextBoxDescripcion.IsReadOnly = true;
            TextBoxDireccion.IsReadOnly = true;
            TextBoxFax.IsReadOnly = true;
            TextBoxProvincia.IsReadOnly = true;
            TextBoxTelefono.IsReadOnly = true;
            TextBoxTelefono2.IsReadOnly = true;
            TextBoxCodigoPostal.IsReadOnly = true;
            TextBoxMail.IsReadOnly = true;
            CheckBoxActivo.IsEnabled = false;
            CheckBoxModificable.IsEnabled = false;
            DataGridLaboratorio.IsEnabled = false;
            __presente.BotonIsEnabled(Pages.Maestros.Laboratorio.LaboratorioPage.ACCIONES_VBase.ACEPTAR, false);
            __presente.BotonIsEnabled(Pages.Maestros.Laboratorio.LaboratorioPage.ACCIONES_VBase.NUEVO, false);
            __presente.BotonIsEnabled(Pages.Maestros.Laboratorio.LaboratorioPage.ACCIONES_VBase.CANCELAR, false);
            __presente.BotonIsEnabled(Pages.Maestros.Laboratorio.LaboratorioPage.ACCIONES_VBase.CERRAR, false);
        }

        /// <summary>
        /// Clears every field, the grid and the three status bar texts without touching edit
        /// permissions.
        /// </summary>
        public void Limpiar()
        {

            TextBoxCIF.Text = "";
            TextBoxCiudad.Text = "";
            TextBoxCodigo.Text = "";
            TextBoxDescripcion.Text = "";
            TextBoxDireccion.Text = "";
            TextBoxFax.Text = "";
            TextBoxProvincia.Text = "";
            TextBoxTelefono.Text = "";
            TextBoxTelefono2.Text = "";
            TextBoxMail.Text = "";
            TextBoxCodigoPostal.Text = "";
            try
            {
                // ItemsSource is released before Items.Clear because WPF throws if Items is
                // modified while an ItemsSource is bound; any failure here is ignored.
                DataGridLaboratorio.ItemsSource = null;
                DataGridLaboratorio.Items.Clear();
            }
            catch { }
            CheckBoxActivo.IsChecked = false;
            CheckBoxModificable.IsChecked = false;
            statusBarItem.Content = "";
            statusBarItemEstado.Content = "";
            statusBarNoModificable.Content = "";

        }
        /// <summary>
        /// Search mode: only code and description are editable and the grid is usable, so the user
        /// can type a key or pick a row; all four buttons are enabled.
        /// </summary>
        public void Busqueda()
        {
            Proteger();
            Limpiar();
            statusBarItemEstado.Content = "BÚSQUEDA";
            DataGridLaboratorio.IsEnabled = true;
            TextBoxDescripcion.Focus();
            TextBoxCodigo.IsReadOnly = false;
            TextBoxDescripcion.IsReadOnly = false;
            __presente.BotonIsEnabled(Pages.Maestros.Laboratorio.LaboratorioPage.ACCIONES_VBase.ACEPTAR, true);
            __presente.BotonIsEnabled(Pages.Maestros.Laboratorio.LaboratorioPage.ACCIONES_VBase.NUEVO, true);
            __presente.BotonIsEnabled(Pages.Maestros.Laboratorio.LaboratorioPage.ACCIONES_VBase.CANCELAR, true);
            __presente.BotonIsEnabled(Pages.Maestros.Laboratorio.LaboratorioPage.ACCIONES_VBase.CERRAR, true);
        }
        /// <summary>
        /// Edit mode keeps the loaded values (no Limpiar) and leaves the code read-only, while
        /// every other field and both checkboxes become editable.
        /// </summary>
        public void Modificacion()
        {
            Proteger();
            statusBarItemEstado.Content = "MODIFICACIÓN";
            DataGridLaboratorio.IsEnabled = true;
            TextBoxDescripcion.Focus();
            TextBoxDescripcion.IsReadOnly = false;
            TextBoxDireccion.IsReadOnly = false;
            TextBoxFax.IsReadOnly = false;
            TextBoxProvincia.IsReadOnly = false;
            TextBoxTelefono.IsReadOnly = false;
            TextBoxTelefono2.IsReadOnly = false;
            TextBoxCIF.IsReadOnly = false;
            TextBoxCiudad.IsReadOnly = false;
            TextBoxCodigoPostal.IsReadOnly = false;
            TextBoxMail.IsReadOnly = false;
            
            CheckBoxActivo.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;
            __presente.BotonIsEnabled(Pages.Maestros.Laboratorio.LaboratorioPage.ACCIONES_VBase.ACEPTAR, true);

            __presente.BotonIsEnabled(Pages.Maestros.Laboratorio.LaboratorioPage.ACCIONES_VBase.NUEVO, true);

            __presente.BotonIsEnabled(Pages.Maestros.Laboratorio.LaboratorioPage.ACCIONES_VBase.CANCELAR, true);
            __presente.BotonIsEnabled(Pages.Maestros.Laboratorio.LaboratorioPage.ACCIONES_VBase.CERRAR, true);

        }

        /// <summary>
        /// For records flagged as non-editable, all fields stay locked except the Modificable
        /// checkbox, so the only possible change is that flag; the status bar shows both labels.
        /// </summary>
        public void NoModificable()
        {
            Proteger();
            statusBarItemEstado.Content = "MODIFICACIÓN";
            statusBarNoModificable.Content = "NO MODIFICABLE";
            DataGridLaboratorio.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;
            TextBoxDescripcion.Focus();
            __presente.BotonIsEnabled(Pages.Maestros.Laboratorio.LaboratorioPage.ACCIONES_VBase.ACEPTAR, true);
            __presente.BotonIsEnabled(Pages.Maestros.Laboratorio.LaboratorioPage.ACCIONES_VBase.NUEVO, true);
            __presente.BotonIsEnabled(Pages.Maestros.Laboratorio.LaboratorioPage.ACCIONES_VBase.CANCELAR, true);
            __presente.BotonIsEnabled(Pages.Maestros.Laboratorio.LaboratorioPage.ACCIONES_VBase.CERRAR, true);
        }
        /// <summary>
        /// New-record mode clears the form, unlocks every field, and defaults both checkboxes to
        /// checked; Nuevo stays disabled from Proteger, and so does the grid.
        /// </summary>
        public void Alta()
        {
            Proteger();
            Limpiar();
            TextBoxCodigo.Focus();
            statusBarItemEstado.Content = "Alta";
            TextBoxCIF.IsReadOnly = false;
            TextBoxCiudad.IsReadOnly = false;
            TextBoxCodigo.IsReadOnly = false;
            TextBoxDescripcion.IsReadOnly = false;
            TextBoxDireccion.IsReadOnly = false;
            TextBoxFax.IsReadOnly = false;
            TextBoxProvincia.IsReadOnly = false;
            TextBoxTelefono.IsReadOnly = false;
            TextBoxTelefono2.IsReadOnly = false;
           
            TextBoxMail.IsReadOnly = false;
            TextBoxCodigoPostal.IsReadOnly = false;
            CheckBoxActivo.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;
            CheckBoxActivo.IsChecked = true;
            CheckBoxModificable.IsChecked = true;
            __presente.BotonIsEnabled(Pages.Maestros.Laboratorio.LaboratorioPage.ACCIONES_VBase.ACEPTAR, true);
            __presente.BotonIsEnabled(Pages.Maestros.Laboratorio.LaboratorioPage.ACCIONES_VBase.CANCELAR, true);
            __presente.BotonIsEnabled(Pages.Maestros.Laboratorio.LaboratorioPage.ACCIONES_VBase.CERRAR, true);
        }
        /// <summary>
        /// Busqueda already runs Proteger and Limpiar; the explicit calls before it only repeat
        /// that reset.
        /// </summary>
        public void Inicio()
        {
            Proteger();
            Limpiar();
            Busqueda();


            __presente.LoadLaboratorio();
            __presente.IniciarEstado();
            // Set again after the presenter calls, so the status shows BÚSQUEDA whatever those
            // calls wrote there.
            statusBarItemEstado.Content = "BÚSQUEDA";
        }
        public void Cerrar()
        {
            Presente.CloseView();
        }

        /// <summary>
        /// Empty text gives null; anything else goes through decimal.Parse with the current
        /// culture, so "12" gives 12 but "12a" throws FormatException. The red code image marks
        /// that case beforehand, and codigoValido reports it.
        /// </summary>
        public decimal? Codigo
        {
            get
            {

                return TextBoxCodigo.Text == "" ? (decimal?)null : decimal.Parse(TextBoxCodigo.Text);

            }
        }
        public string Descripcion
        {
            get { return TextBoxDescripcion.Text; }
        }
        public string CIF
        {
            get { return TextBoxCIF.Text; }
        }

        public string Direccion
        {
            get { return TextBoxDireccion.Text; }
        }
        public string Ciudad
        {
            get { return TextBoxCiudad.Text; }
        }
        public string Fax
        {
            get { return TextBoxFax.Text; }
        }
        public string Telefono
        {
            get { return TextBoxTelefono.Text; }
        }
        public string Telefono2
        {
            get { return TextBoxTelefono2.Text; }
        }
        public string Provincia
        {
            get { return TextBoxProvincia.Text; }
        }
        /// <summary>
        /// IsChecked.Value throws if the checkbox state is null, which the code here only avoids by
        /// always assigning true or false in Alta and Limpiar.
        /// </summary>
        public bool Modificable
        {
            get { return CheckBoxModificable.IsChecked.Value; }
        }
        public bool Activo
        {
            get { return CheckBoxActivo.IsChecked.Value; }
        }
        public string CodigoPostal
        {
            get { return TextBoxCodigoPostal.Text; }
        }
        public string Mail
        {
            get { return TextBoxMail.Text; }
 
        }
        /// <summary>
        /// True only for Visible; both Collapsed and Hidden count as no error.
        /// </summary>
        public bool ImagenErrorTelefono
        {
            get
            {
                if (wpfImageErrorTelefono.Visibility == System.Windows.Visibility.Visible)
                {
                    return true;

                }
                else
                    return false;
            }

        }
        public bool ImagenErrorOtroTelefono
        {
            get
            {
                if (wpfImageErrorOtroTelefono.Visibility == System.Windows.Visibility.Visible)
                {
                    return true;

                }
                else
                    return false;
            }

        }
        #endregion
        #region Métodos Interface
        /// <summary>
        /// Fills the grid with the presenter's list. A null list throws inside the foreach before
        /// Limpiar runs, and the catch leaves the grid unchanged.
        /// </summary>
        public void Load(List<CFG_CAT_FAR_Laboratorio> lista)
        {


            try
            {

                List<CFG_CAT_FAR_Laboratorio> lista2 = new List<CFG_CAT_FAR_Laboratorio>();
                foreach (CFG_CAT_FAR_Laboratorio item in lista)
                {
                    // Each code is round-tripped through text and back (5 → "5" → 5), and the item
                    // is modified in place, so the caller's objects change too.
                    item.CFG_CAT_FAR_Laboratorio_Codigo = Convert.ToDecimal(item.CFG_CAT_FAR_Laboratorio_Codigo.ToString().Trim());
                    lista2.Add(item);
                }


                // Limpiar also empties the detail fields and status bar, so a new result set never
                // shows the previous record's details.
                Limpiar();
                this.Cursor = System.Windows.Input.Cursors.Wait;
                // With exactly one result the row is selected at once, which raises
                // SelectionChanged and loads that record without a click; with zero or several
                // results the user must choose.
                if (lista2.Count == 1)
                {

                    DataGridLaboratorio.ItemsSource = lista2;
                    DataGridLaboratorio.SelectedIndex = 0;

                }
                else
                {
                    DataGridLaboratorio.ItemsSource = lista2;

                }
            }
            catch (Exception)
            {


            }
            finally
            {
                // en cualquier caso, se pone el puntero de nuevo como estaba
                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }


            // Repeats the cursor reset already done in finally.
            this.Cursor = System.Windows.Input.Cursors.Arrow;

        }
        /// <summary>
        /// Copies one record into the form and status bar. Ciudad, Direccion, Fax, both phones,
        /// postal code and mail become "" when null, but Cif, Codigo, Descripcion and Provincia are
        /// called with ToString directly, so the record must have those set or a
        /// NullReferenceException reaches the caller.
        /// </summary>
        public void LoadLaboratorio(CFG_CAT_FAR_Laboratorio labora)
        {
            TextBoxCIF.Text = labora.CFG_CAT_FAR_Laboratorio_Cif.ToString();
            TextBoxCiudad.Text = labora.CFG_CAT_FAR_Laboratorio_Ciudad != null ? labora.CFG_CAT_FAR_Laboratorio_Ciudad.ToString() : "";
            TextBoxCodigo.Text = labora.CFG_CAT_FAR_Laboratorio_Codigo.ToString();
            TextBoxDescripcion.Text = labora.CFG_CAT_FAR_Laboratorio_Descripcion.ToString();
            TextBoxDireccion.Text = labora.CFG_CAT_FAR_Laboratorio_Direccion != null ? labora.CFG_CAT_FAR_Laboratorio_Direccion.ToString() : "";
            TextBoxFax.Text = labora.CFG_CAT_FAR_Laboratorio_Fax != null ?labora.CFG_CAT_FAR_Laboratorio_Fax.ToString() : "";
            TextBoxProvincia.Text = labora.CFG_CAT_FAR_Laboratorio_Provincia.ToString();
            TextBoxTelefono.Text = labora.CFG_CAT_FAR_Laboratorio_telefono != null ? labora.CFG_CAT_FAR_Laboratorio_telefono.ToString() : "";
            TextBoxTelefono2.Text = labora.CFG_CAT_FAR_Laboratorio_Telefono2 != null ? labora.CFG_CAT_FAR_Laboratorio_Telefono2.ToString() : "";
            TextBoxCodigoPostal.Text = labora.CFG_CAT_FAR_Laboratorio_PostalCodigo != null ? labora.CFG_CAT_FAR_Laboratorio_PostalCodigo.ToString() : "";
            TextBoxMail.Text = labora.CFG_CAT_FAR_Laboratorio_CorreoElectronico != null ? labora.CFG_CAT_FAR_Laboratorio_CorreoElectronico.ToString() : "";
            CheckBoxModificable.IsChecked = labora.CFG_CAT_FAR_Laboratorio_Modificable;
            CheckBoxActivo.IsChecked = labora.CFG_CAT_FAR_Laboratorio_Activo;

            // One tab-separated status line with the creation and last-change user and date; the
            // dates use their own ToString formatting.
            string lale = "Usuario alta: " + labora.CFG_CAT_FAR_Laboratorio_UsuarioAlta + "\tFecha alta: " + labora.CFG_CAT_FAR_Laboratorio_FechaAlta.ToString() + "\tUsuario modificación: " + labora.CFG_CAT_FAR_Laboratorio_UsuarioModificacion + "\tFecha modificación: " + labora.CFG_CAT_FAR_Laboratorio_FechaModificacion.ToString() + "\t";
            statusBarItem.Content = lale;
        }

        #endregion

        /// <summary>
        /// A null selection returns at once; otherwise the row's code is written to the code box
        /// (which also runs the code validation) before the presenter is told a row was selected.
        /// Exceptions are swallowed and the cursor restored.
        /// </summary>
        private void DataGridLaboratorio_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            this.Cursor = System.Windows.Input.Cursors.Wait;
            try
            {
                if(DataGridLaboratorio.SelectedItem==null)
                {
                    this.Cursor = System.Windows.Input.Cursors.Arrow;
                    return;
                }

                TextBoxCodigo.Text = ((CFG_CAT_FAR_Laboratorio)this.DataGridLaboratorio.SelectedItem).CFG_CAT_FAR_Laboratorio_Codigo.ToString();
                __presente.GridSeleccionado();
            }
            catch
            {
            }

            this.Cursor = System.Windows.Input.Cursors.Arrow;
        
        }

        #region Interface
        /// <summary>
        /// Stored in the presenter, not on the page.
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
        /// <summary>
        /// Whenever a non-null ribbon tab is assigned, Inicio runs again: the list is reloaded, the
        /// form is cleared and returned to search mode, and button states are pushed again.
        /// Assigning null only stores it.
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
        /// <summary>
        /// Maps ribbon button names to the click handlers. Matching is exact and case-sensitive
        /// against the ACCIONES_VBase strings, and unknown names do nothing.
        /// </summary>
        public void ButtonOptionPreset(string Name)
        {
            switch (Name)
            {
                case "Cerrar":
                    ButtonSalir_Click(null, null);
                    break;
                case "Aceptar":
                    ButtonAceptar_Click(null, null);
                    break;
                case "Cancelar":
                    Button1Cancelar_Click(null, null);
                    break;
                case "Nuevo":
                    ButtonNuevo_Click(null, null);
                    break;

                default:
                    break;
            }
        }
        #endregion

        #region Funciones de validación
        /// <summary>
        /// The code box is flagged only when non-empty and not all ASCII digits: "" and "123" clear
        /// the image, "12a" or "1.5" show it. The flag does not block typing.
        /// </summary>
        private void TextBoxCodigo_TextChanged(object sender, TextChangedEventArgs e)
        {
            this.ImageCodigoNoNume.Visibility = System.Windows.Visibility.Collapsed;
            if (this.TextBoxCodigo.Text != "")
            {
                Regex reg = new Regex("^[0-9]+$");
                if (!reg.IsMatch(this.TextBoxCodigo.Text))
                {
                    this.ImageCodigoNoNume.Visibility = Visibility.Visible;
                    WpfToolTip wpToolTip = new WpfToolTip();

                }
            }
        }
        /// <summary>
        /// Reads the flag set by TextBoxCodigo_TextChanged, so it reflects the last text change,
        /// not a fresh check.
        /// </summary>
        public bool codigoValido()
        {
            if (this.ImageCodigoNoNume.Visibility == System.Windows.Visibility.Visible)
                return false;
            else
                return true;
        }

       
        /// <summary>
        /// Phone checking applies only while the presenter state is ALTA; in any other state the
        /// image is always hidden. Because the pattern needs at least one digit, an empty phone is
        /// flagged in that state ("" and "600 1" fail, "600" passes), unlike the code box.
        /// </summary>
        private void TextBoxTelefono_TextChanged(object sender, TextChangedEventArgs e)
        {
            this.wpfImageErrorTelefono.Visibility = System.Windows.Visibility.Collapsed;
            if (__presente.Estado == Pages.Maestros.Laboratorio.LaboratorioPresenter.EstadosRegistroES.ALTA)
            {
                Regex reg = new Regex("^[0-9]+$");
                if (!reg.IsMatch(this.TextBoxTelefono.Text))
                {
                    this.wpfImageErrorTelefono.Visibility = Visibility.Visible;
                    WpfToolTip wpToolTip = new WpfToolTip();

                }
            }
        }
        /// <summary>
        /// Same rule as the first phone, applied to TextBoxTelefono2 and its own error image, which
        /// ImagenErrorOtroTelefono reads back.
        /// </summary>
        private void TextBoxOtroTelefono_TextChanged(object sender, TextChangedEventArgs e)
        {
            this.wpfImageErrorOtroTelefono.Visibility = System.Windows.Visibility.Collapsed;
            if (__presente.Estado == Pages.Maestros.Laboratorio.LaboratorioPresenter.EstadosRegistroES.ALTA)
            {
                Regex reg = new Regex("^[0-9]+$");
                if (!reg.IsMatch(this.TextBoxTelefono2.Text))
                {
                    this.wpfImageErrorOtroTelefono.Visibility = Visibility.Visible;
                    WpfToolTip wpToolTip = new WpfToolTip();

                }
            }
        }

        #endregion

    }

}
