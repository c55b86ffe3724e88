/*
 * Acts as the view of a model-view-presenter pair for maintaining product-type records. It
 * forwards button, ribbon and keyboard actions to ProductoTipoPresenter and exposes the form's
 * code, description and flags back to it through read-only properties. The constructor wires the
 * presenter and calls Inicio, which loads the list and enters search mode. Each mode method
 * (Busqueda, Modificacion, NoModificable, Alta) starts from Proteger, which locks every input and
 * disables the four actions, then unlocks only what that mode allows. Load fills the grid, and
 * picking a row copies its code into the code box before asking the presenter to act on the
 * selection.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Ribbon;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using System.Collections.Generic;
using System.Text.RegularExpressions;

using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Microsoft.Win32;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.ProductoTipo
{
    /// <summary>
    /// Interaction logic for ProductoTipoPage.xaml
    /// </summary>
    public partial class ProductoTipoPage : Page, ProductoTipoInterface, WpfCCLibrary.Shared.Presenter.IMVPPage
    { 
        /// <summary>
        /// InitializeComponent must run first because every later step touches named controls.
        /// MenuName and View are set before Inicio, which calls LoadProductoTipo, IniciarEstado and
        /// BotonIsEnabled on the presenter, so the view is already assigned when those calls run.
        /// </summary>
        public ProductoTipoPage()
        {
            InitializeComponent();
            Presente.MenuName = "TabAccionesGuiaFarmacoterapeutica";              
            Presente.View = (ProductoTipoInterface)this;
            Inicio();
        }

        /// <summary>
        /// The field initializer runs before the constructor body, so Presente is never null when
        /// the constructor uses it. Replacing it through the setter later does not assign View on
        /// the new presenter.
        /// </summary>
        ProductoTipoPresenter __presente = new ProductoTipoPresenter();

        public ProductoTipoPresenter Presente
        {
            get
            {
                return __presente;
            }
            set
            {
                __presente = value;
            }
        }
        string _Usuario="";
        public string Usuario
        {
            get 
            {
                return _Usuario;
            }
        }
        /// <summary>
        /// Any error from CloseView is swallowed. The finally block always restores the arrow
        /// cursor.
        /// </summary>
        public void ButtonSalir_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                Presente.CloseView();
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
        /// This is the one handler that reports failure, appending the exception message in a
        /// message box. It is also reached with null arguments from the Enter key in the code box
        /// and from the ribbon.
        /// </summary>
        public void ButtonAceptar_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                    Presente.Aceptar();
            }
            catch(Exception  ex)
            {
                System.Windows.MessageBox.Show("No se ha podido registrar en BD." + ex.Message, "error de escritura", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
            
        }
        /// <summary>
        /// Any error from Cancelar is swallowed, while the same call made from Escape in
        /// Page_PreviewKeyDown is not caught.
        /// </summary>
        public void Button1Cancelar_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                Presente.Cancelar();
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
                Presente.Alta();
            }
            catch(Exception)
            {
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        
        }

        /// <summary>
        /// Escape cancels directly, with no wait cursor and no exception handling.
        /// </summary>
        private void Page_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if(e.Key==Key.Escape)
                Presente.Cancelar();
        }

        /// <summary>
        /// Enter in the code box takes the same path as the Aceptar button, including its error
        /// message.
        /// </summary>
        private void TextBoxCodigo_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
                ButtonAceptar_Click(null, null);
        }

        /// <summary>
        /// Enter in the description box starts a presenter search by description instead of
        /// accepting.
        /// </summary>
        private void TextBoxDescripcion_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
                Presente.BusquedaDescripcion();
        
        }

        /// <summary>
        /// This is the baseline lock that every mode method calls first. It disables all inputs and
        /// all four actions named in ACCIONES_VBase.
        /// </summary>
        public void Proteger()
        {
            TextBoxCodigo.IsReadOnly = true;            
            TextBoxDescripcion.IsReadOnly = true;
            CheckBoxActivo.IsEnabled = false;
            CheckBoxModificable.IsEnabled = false;           
            DataGridProductoTipo.IsEnabled = false;
            
            Presente.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, false);
            Presente.BotonIsEnabled(ACCIONES_VBase.NUEVO, false);
            Presente.BotonIsEnabled(ACCIONES_VBase.CANCELAR, false);
            Presente.BotonIsEnabled(ACCIONES_VBase.CERRAR, false);
        }
        /// <summary>
        /// Clears text, grid, check boxes and the three status labels.
        /// </summary>
        public void Limpiar()
        {
            TextBoxCodigo.Text = "";
            TextBoxDescripcion.Text = "";

            //DataGrid
            try
            {
                // ItemsSource is set to null before Items.Clear, because clearing Items while a
                // source is bound throws InvalidOperationException. The catch absorbs any
                // remaining error.
                DataGridProductoTipo.ItemsSource = null;
                DataGridProductoTipo.Items.Clear();
            }
            catch
            {
            }

            CheckBoxActivo.IsChecked = false;
            CheckBoxModificable.IsChecked = false;

            //Status
            statusBarItem.Content = "";
            statusBarItemEstado.Content = "";
            statusBarNoModificable.Content = "";
        }
        /// <summary>
        /// Because this calls Limpiar, entering search mode also empties the grid. Only the two
        /// text boxes become editable, while the check boxes stay disabled.
        /// </summary>
        public void Busqueda()
        {
            Proteger();
            Limpiar();
            statusBarItemEstado.Content = "BÚSQUEDA";
            DataGridProductoTipo.IsEnabled = true;
            TextBoxDescripcion.Focus();
            TextBoxCodigo.IsReadOnly = false;
            TextBoxDescripcion.IsReadOnly = false;
            TextBoxDescripcion.Focus();
            
            Presente.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, true);
            Presente.BotonIsEnabled(ACCIONES_VBase.NUEVO, true);
            Presente.BotonIsEnabled(ACCIONES_VBase.CANCELAR, true);
            Presente.BotonIsEnabled(ACCIONES_VBase.CERRAR, true);
        
        }
        /// <summary>
        /// The current values are kept. The code stays read-only, so the record's key cannot
        /// change, while the description and both flags become editable.
        /// </summary>
        public void Modificacion()
        {
            Proteger();
            statusBarItemEstado.Content = "MODIFICACIÓN";
            DataGridProductoTipo.IsEnabled = true;
            TextBoxDescripcion.Focus();
            TextBoxDescripcion.IsReadOnly = false;
            CheckBoxActivo.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;
            TextBoxDescripcion.Focus();

            Presente.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, true);
            Presente.BotonIsEnabled(ACCIONES_VBase.NUEVO, true);
            Presente.BotonIsEnabled(ACCIONES_VBase.CANCELAR, true);
            Presente.BotonIsEnabled(ACCIONES_VBase.CERRAR, true);
        }
        /// <summary>
        /// Only the Modificable check box is enabled. The description stays read-only, so the only
        /// change possible is to that flag.
        /// </summary>
        public void NoModificable()
        { 
            Proteger();
            statusBarItemEstado.Content = "MODIFICACIÓN";
            statusBarNoModificable.Content ="NO MODIFICABLE";
            DataGridProductoTipo.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;
            CheckBoxModificable.Focus();

            Presente.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, true);
            Presente.BotonIsEnabled(ACCIONES_VBase.NUEVO, true);
            Presente.BotonIsEnabled(ACCIONES_VBase.CANCELAR, true);
            Presente.BotonIsEnabled(ACCIONES_VBase.CERRAR, true);
        }
        /// <summary>
        /// A new record starts with both flags checked. NUEVO stays disabled from Proteger, so no
        /// second Nuevo is offered while one is open.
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

            Presente.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, true);
            Presente.BotonIsEnabled(ACCIONES_VBase.CANCELAR, true);
            Presente.BotonIsEnabled(ACCIONES_VBase.CERRAR, true);
        }
        /// <summary>
        /// Runs at construction and again whenever a non-null MenuToolBar is assigned, so it must
        /// stay repeatable. Busqueda repeats the lock and clear, then the presenter loads the list
        /// and sets its state. The status label is written again at the end.
        /// </summary>
        public void Inicio()
        {
            Proteger();
            Limpiar();
            Busqueda();
            Presente.LoadProductoTipo();
            Presente.IniciarEstado();
            statusBarItemEstado.Content = "BÚSQUEDA";

        }
        public void Cerrar()
        {
            Presente.CloseView();
        }

        /// <summary>
        /// Empty text gives null. Otherwise decimal.Parse is used, so "007" becomes 7, while text
        /// such as "12a" throws FormatException; codigoValido reports that case beforehand.
        /// </summary>
        public decimal? Codigo
        {
            get { return TextBoxCodigo.Text == "" ? null : (decimal?)decimal.Parse(TextBoxCodigo.Text); }
        }
        public string Descripcion
        {
            get
            {
                return TextBoxDescripcion.Text;
            }
        }
        /// <summary>
        /// IsChecked is a nullable bool, so the cast throws if a check box is ever in the
        /// indeterminate state. The same applies to Activo.
        /// </summary>
        public bool Modificable
        {
            get
            {
                return (bool)CheckBoxModificable.IsChecked;
            }
        }
        public bool Activo
        {
            get
            {
                return (bool)CheckBoxActivo.IsChecked;
            }
        }
        /// <summary>
        /// Returns true while the error image is shown, meaning the last edit left non-digit text.
        /// codigoValido returns the opposite.
        /// </summary>
        public bool imagenErrorCodigo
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
        /// Each code is normalised in place on the caller's objects by converting it to text,
        /// trimming it and converting it back to decimal. If any conversion throws, the catch runs
        /// before Limpiar, so the grid keeps its previous contents. Errors are swallowed either
        /// way.
        /// </summary>
        public void Load(List<CFG_CAT_FAR_ProductoTipo> lista)
        {
            try
            {
                List<CFG_CAT_FAR_ProductoTipo> ListaCodigosEnteros = new List<CFG_CAT_FAR_ProductoTipo>();
                //conversion de codigo string a decimal
                foreach (CFG_CAT_FAR_ProductoTipo prod in lista)
                {
                    prod.CFG_CAT_FAR_ProductoTipo_Codigo = Convert.ToDecimal(prod.CFG_CAT_FAR_ProductoTipo_Codigo.ToString().Trim());
                    ListaCodigosEnteros.Add(prod);
                }
                this.Cursor = Cursors.Wait;
                Limpiar();
                // With exactly one row, selecting index 0 raises
                // DataGridProductoTipo_SelectionChanged. That copies the code and calls
                // GridSeleccionado, so a single search hit is opened without a click.
                if (ListaCodigosEnteros.Count == 1)
                {
                    DataGridProductoTipo.ItemsSource = ListaCodigosEnteros;
                    DataGridProductoTipo.SelectedIndex = 0;
                }
                else
                {
                    DataGridProductoTipo.ItemsSource = ListaCodigosEnteros;
                }
            }
            catch (Exception )
	        {
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
          this.Cursor = Cursors.Arrow;
        }
        /// <summary>
        /// Copies one record into the form. The audit fields are joined with tabs into the main
        /// status label.
        /// </summary>
        public void LoadProductoTipo(CFG_CAT_FAR_ProductoTipo protip)
        {
            TextBoxCodigo.Text = protip.CFG_CAT_FAR_ProductoTipo_Codigo.ToString();
            TextBoxDescripcion.Text = protip.CFG_CAT_FAR_ProductoTipo_Descripcion.ToString();
            CheckBoxModificable.IsChecked = protip.CFG_CAT_FAR_ProductoTipo_Modificable;
            CheckBoxActivo.IsChecked = protip.CFG_CAT_FAR_ProductoTipo_Activo;
            string info = "Usuario alta: " + protip.CFG_CAT_FAR_ProductoTipo_UsuarioAlta +
                "\tFecha alta: " + protip.CFG_CAT_FAR_ProductoTipo_FechaAlta +
                "\tUsuario modificación: " + protip.CFG_CAT_FAR_ProductoTipo_UsuarioModificacion +
                "\tFecha modificación: " + protip.CFG_CAT_FAR_ProductoTipo_FechaModificacion +"\t";            
            statusBarItem.Content = info;

        }

        //evento de seleccion del grid
        private void DataGridProductoTipo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            
             this.Cursor = Cursors.Wait;
             try
            {
             // SelectedItem is null when Limpiar detaches the grid's source. The return still runs
             // the finally block, which restores the cursor.
             if (DataGridProductoTipo.SelectedItem == null)
                return;

                // Setting Text raises TextBoxCodigo_TextChanged, so the code is validated again
                // before GridSeleccionado runs.
                TextBoxCodigo.Text = ((CFG_CAT_FAR_ProductoTipo)(DataGridProductoTipo.SelectedItem)).CFG_CAT_FAR_ProductoTipo_Codigo.ToString();

                Presente.GridSeleccionado();
            }
             catch
             {
             }
             finally { this.Cursor = Cursors.Arrow; }
        }
        //Funcionalidad del RIBBONCONTROL
        public string MenuName
        {
            get
            {
                return Presente.MenuName;
            }
            set
            {
                Presente.MenuName = value;
            }
        }
        public RibbonTab MenuToolBar
        {
            get
            {
                return Presente.MenuToolBar;
            }
            // Assigning a non-null tab reruns Inicio, resetting the form and reloading the list.
            // Assigning null only stores the value.
            set
            {
                Presente.MenuToolBar = value;
                if (value != null)
                    Inicio();
            }
        }
        /// <summary>
        /// The names match the ACCIONES_VBase constants and route to the same handlers as the
        /// buttons. An unknown name does nothing.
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
                    Button1Cancelar_Click(null,null);
                    break;
                case "Nuevo":
                    ButtonNuevo_Click(null, null);
                    break;
            }
 
        }
        //METODOS para validar imput del TextBox codigo
        private void TextBoxCodigo_TextChanged(object sender, TextChangedEventArgs e)
        {

            // The image is collapsed first so that correcting or clearing the code removes the
            // error mark. Empty text counts as valid, and Codigo returns null for it.
            ImageCodigoNoNume.Visibility = System.Windows.Visibility.Collapsed;

            if (TextBoxCodigo.Text != "")
            {
                //devuelve true si el texto es numerico y en caso contrario false
                Regex numero = new Regex(@"^[0-9]+$");
                // Accepts only ASCII digits from start to end. "12" passes, while "-1", "1.5" and
                // " 12" show the error image.
                if (!numero.IsMatch(TextBoxCodigo.Text))
                {
                    ImageCodigoNoNume.Visibility = System.Windows.Visibility.Visible;
                    WpfCCLibrary.Control.WpfToolTip ReOrdenNoNum_ToolTip = new WpfCCLibrary.Control.WpfToolTip();
                }
            }
         
        }
        public bool codigoValido()
        {
            if (ImageCodigoNoNume.Visibility == Visibility.Visible)
                return false;
            else
                return true;                
        }

        /// <summary>
        /// These names are passed to BotonIsEnabled and matched in ButtonOptionPreset, so they must
        /// stay equal to the ribbon action names.
        /// </summary>
        public static class ACCIONES_VBase
        {
            public const string NUEVO = "Nuevo";
            public const string ACEPTAR = "Aceptar";
            public const string CANCELAR = "Cancelar";
            public const string CERRAR = "Cerrar";
        }
}
}
