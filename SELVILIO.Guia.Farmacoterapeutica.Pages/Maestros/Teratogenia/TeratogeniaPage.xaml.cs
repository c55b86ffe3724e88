#region
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using WpfCCLibrary.Control;         // biblioteca de controles
using WpfCCLibrary.Shared.Presenter;

using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using System.Text.RegularExpressions;


#endregion

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.Teratogenia
{
    public partial class TeratogeniaPage : Page, TeratogeniaInterface, IMVPPage
    {
        #region Presenter
     
        private TeratogeniaPresenter _presenter = new TeratogeniaPresenter();

        public TeratogeniaPresenter Presenter
        {
            get { return _presenter; }
            set { _presenter = value; }
        }
        #endregion

        #region Vista
        private string _Usuario = "";

        /// <summary>
        /// Retorna el usuario
        /// </summary>
        public string Usuario { get { return _Usuario; } }


        /// <summary>
        /// Constructora
        /// </summary>
        public TeratogeniaPage()
        {
            InitializeComponent();

            _presenter.MenuName = "TabAccionesGuiaFarmacoterapeutica";
            // The view is attached before Inicio, because Inicio calls presenter methods such as
            // LoadTeratogenia and BotonIsEnabled that work against this view.
            _presenter.View = (TeratogeniaInterface)this;

            Inicio();
        }

        /// <summary>
        /// constructora con parámetro de entrada: usuario
        /// </summary>
        /// <param name="oUsuario"></param>
        public TeratogeniaPage(string oUsuario)
        {
            // The user is stored before InitializeComponent and Inicio, so it can already be read
            // while the page starts up.
            _Usuario = oUsuario;
            InitializeComponent();

            // This constructor does not set MenuName, unlike the one without parameters.
            _presenter.View = (TeratogeniaInterface)this;

            Inicio();
        }

        /// <summary>
        /// Cierra la página pulsado el botón
        /// </summary>
        /// <param name="sender">Objeto emisor</param>
        /// <param name="e">Argumentos del evento</param>
        public void btnCerrar_Click(object sender, RoutedEventArgs e)
        {
            //Molestar al usuario con el reloj mientras se realiza una operación en la página.

            this.Cursor = Cursors.Wait;

            try
            {
                Presenter.CloseView();
            }
            catch { }
            finally
            {
                //Se le dice al usuario que ha acabo de realizarse la operación.


                this.Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// Aceptar pulsado
        /// </summary>
        /// <param name="sender">Objeto emisor</param>
        /// <param name="e">Argumentos del evento</param>
        public void btnAceptar_Click(object sender, RoutedEventArgs e)
        {
            //Molestar al usuario con el reloj mientras se realiza una operación en la página.
            this.Cursor = Cursors.Wait;

            try
            {
                _presenter.Aceptar();
            }
            catch(Exception se)
            {
                // Errors from Aceptar reach the user through this handler. The Enter key in
                // TextBoxCodigo also goes through it.
                MessageBox.Show("No se ha podido registrar en BD." + se.Message ,"error de escritura", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            finally
            {
                //Se le dice al usuario que ha acabo de realizarse la operación.
                this.Cursor = Cursors.Arrow;
            }

          
        }

        /// <summary>
        /// Cancelar pulsado
        /// </summary>
        /// <param name="sender">Objeto emisor</param>
        /// <param name="e">Argumentos del evento</param>
        public void btnCancelar_Click(object sender, RoutedEventArgs e)
        {
            //Molestar al usuario con el reloj mientras se realiza una operación en la página.
            this.Cursor = Cursors.Wait;

            try
            {
                _presenter.Cancelar();
            }
            catch { }
            finally
            {
                //Se le dice al usuario que ha acabo de realizarse la operación.
                this.Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// Nuevo pulsado
        /// </summary>
        /// <param name="sender">Objeto emisor</param>
        /// <param name="e">Argumentos del evento</param>
        public void btnAlta_Click(object sender, RoutedEventArgs e)
        {
            //Molestar al usuario con el reloj mientras se realiza una operación en la página.
            this.Cursor = Cursors.Wait;

            try
            {
                _presenter.Alta();
            }
            catch { }
            finally
            {
                 //Se le dice al usuario que ha acabo de realizarse la operación.
                 this.Cursor = Cursors.Arrow;
            }
        }


        private void Page_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                // Escape cancels from anywhere on the page, without the wait cursor or the
                // exception handling that the Cancel button uses.
                _presenter.Cancelar();
            }
        }


        /// <summary>
        /// Aceptamos al pulsar Enter en el textbox de código
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBoxCodigo_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                btnAceptar_Click(null, null);
            }
        }


        /// <summary>
        /// Buscamos al pulsar Enter en el textbox de Busqueda Descripcion
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBoxDescripcion_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {

                _presenter.BusquedaDescripcion();                                  
            }
        }


        /// <summary>
        /// Proteje los campos que solo deben ser mostrados o que se proceso ya ha sido iniciaddo
        /// </summary>
        private void Proteger()
        {
            ////*** textboxes solo lectura

            TextBoxCodigo.IsReadOnly = true;
            TextBoxDescripcion.IsReadOnly = true;
            textBoxDescCorta.IsReadOnly = true;
            dataGridTeratogenia.IsReadOnly = true;
            CheckBoxActivo.IsEnabled = false;
            CheckBoxModificable.IsEnabled = false;

            ////** botones desActivados
            _presenter.BotonIsEnabled("Aceptar", false);
            _presenter.BotonIsEnabled("Nuevo", false);
            _presenter.BotonIsEnabled("Cancelar", false);
            _presenter.BotonIsEnabled("Cerrar", false);

        }
        
        /// <summary>
        /// Limpiar para que no interfiera con las operaciones de búsquedas
        /// </summary>
        private void Limpiar()
        {
            TextBoxCodigo.Text = "";
            TextBoxDescripcion.Text = "";
            textBoxDescCorta.Text = "";
            CheckBoxActivo.IsChecked = false;
            CheckBoxModificable.IsChecked = false;
            try
            {
                // ItemsSource is set to null before Items.Clear, because WPF will not clear Items
                // while a source is bound.
                dataGridTeratogenia.ItemsSource = null;
                dataGridTeratogenia.Items.Clear();
            }
            catch (Exception x)
            {
                MessageBox.Show("Error en Limpiar :" + x.Message);
            }

            statusBarItem.Content = "";
            statusBarItemEstado.Content = "";
            statusBarNoModificable.Content = "";
        }

        /// <summary>
        /// Disponible para buscar
        /// </summary>
        public void Busqueda()
        {            
            statusBarItemEstado.Content = "BÚSQUEDA";
            Proteger();

            TextBoxDescripcion.Focus();

            ////*** Teb´se activa para que salga el foco por ahí si se pulsa el botón cancelar o  le doble clic 
            TextBoxCodigo.IsReadOnly = false;

            TextBoxDescripcion.IsReadOnly = false;

            ////*** Foco
            TextBoxDescripcion.Focus();

            ////** botones activados
            _presenter.BotonIsEnabled("Aceptar", true);
            _presenter.BotonIsEnabled("Nuevo", true);
            _presenter.BotonIsEnabled("Cancelar", true);
            _presenter.BotonIsEnabled("Cerrar", true);

            
        }

        /// <summary>
        /// Disponible modificar el registro seleccionado en la página de búsquedas
        /// </summary>
        public void Modificacion()
        {

            // Modificacion keeps the code read-only, so an existing entry's code cannot be
            // changed. Only the descriptions and both check boxes are opened.
            Proteger();

            statusBarItemEstado.Content = "MODIFICACIÓN";
            TextBoxDescripcion.Focus();
            //// desprotejo descripción y desc corta para poder modificarlas
            TextBoxDescripcion.IsReadOnly = false;
            textBoxDescCorta.IsReadOnly = false;
            ///// activo estos dos controles para poder hacer el binding, se protege en el único point que se puede entrar "SelectionChanged",
            CheckBoxActivo.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;


            ////** botones activados
            _presenter.BotonIsEnabled("Aceptar", true);
            _presenter.BotonIsEnabled("Nuevo", true);
            _presenter.BotonIsEnabled("Cancelar", true);
            _presenter.BotonIsEnabled("Cerrar", true);
        }

        /// <summary>
        /// Disponible solo para los cambios de estados (activo e inactivo)
        /// </summary>
        public void NoModificable()
        {
            // This is the state for locked entries. Only the grid and the Modificable box can be
            // used, and the text boxes and the Activo box stay locked.
            Proteger();

            statusBarItemEstado.Content = "MODIFICACIÓN";
            statusBarNoModificable.Content = "NO MODIFICABLE";
            dataGridTeratogenia.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true; //solo de puede desmarcar la casilla de modificable, no modificar los textbox 
            CheckBoxModificable.Focus();

            ////** botones activados
            _presenter.BotonIsEnabled("Aceptar", true);
            _presenter.BotonIsEnabled("Nuevo", true);
            _presenter.BotonIsEnabled("Cancelar", true);
            _presenter.BotonIsEnabled("Cerrar", true);

        }

        /// <summary>
        /// Estado de inicio de la página
        /// </summary>
        public void Inicio()
        {
            // The order matters here. Proteger locks everything, Limpiar empties the fields and
            // the grid, and Busqueda reopens only the search fields before the presenter loads the
            // data and sets the state.
            Proteger();
            Limpiar();
            Busqueda();

            _presenter.LoadTeratogenia();
            // The status text is set again after the presenter calls, so it reads BÚSQUEDA
            // whatever IniciarEstado changes.
            _presenter.IniciarEstado();
               
            statusBarItemEstado.Content = "BÚSQUEDA";

        }

        /// <summary>
        /// Estado de alta
        /// </summary>
        public void Alta()
        {
            // Proteger runs first, then every control that the new entry needs is unlocked one by
            // one. The Nuevo button stays disabled while an entry is being created.
            Proteger();
            Limpiar();
            statusBarItemEstado.Content = "Alta";
            TextBoxCodigo.IsReadOnly = false;  
            TextBoxDescripcion.IsReadOnly = false;
            textBoxDescCorta.IsReadOnly = false;         
            CheckBoxActivo.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;
            // A new entry starts out active and modifiable.
            CheckBoxActivo.IsChecked = true;
            CheckBoxModificable.IsChecked = true;
            TextBoxCodigo.Focus();
            

            ////** botones activados
            _presenter.BotonIsEnabled("Aceptar", true);
            _presenter.BotonIsEnabled("Cancelar", true);
            _presenter.BotonIsEnabled("Cerrar", true);
           
        }


        /// <summary>
        /// Cierra la página de trabajo
        /// </summary>
        public void Cerrar()
        {
            Presenter.CloseView();
        }


        /// <summary>
        /// Propiedad del código para el binding en el presenter
        /// </summary>
        public string Codigo
        {
            get
            {
                // The code is handed to the presenter in upper case, while the numeric check in
                // TextChanged runs on the raw text.
                return TextBoxCodigo.Text.ToUpper();
            }
        }


        /// <summary>
        /// Propiedad de la Descripción para lel binding en el presenter
        /// </summary>
        public string Descripcion
        {
            get
            {
                return TextBoxDescripcion.Text;
            }
        }

        /// <summary>
        /// Propiedad de activo para el binding en el presenter
        /// </summary>
        public bool Activo
        {
            get
            {
                // IsChecked is a nullable bool, and .Value throws if the box is ever in the
                // indeterminate state. Limpiar, Alta and LoadCamposTeratogenia only assign true or
                // false.
                return (CheckBoxActivo.IsChecked.Value);
            }
        }

        /// <summary>
        /// Propiedad modificable para el binding en el presenter
        /// </summary>
        public bool Modificable
        {
            get
            {
                return (CheckBoxModificable.IsChecked.Value);
            }
        }

        /// <summary>
        /// Propiedad descripcion corta para el binding en el presenter
        /// </summary>
        public string DescripcionCorta
        {
            get
            {
                return textBoxDescCorta.Text;
            }
        }

        /// <summary>
        /// Dice si visible la imágen de error de código
        /// </summary>
        public bool imagenErrorCodigo
        {
            get
            {
                // Reads the same marker that codigoValido checks, so a visible image means the
                // current code text is not all digits.
                if (ImageCodigoNoNume.Visibility == Visibility.Visible) return true;
                else return false;
            }
        }


        /// <summary>
        /// carga la lista en la datagrid
        /// </summary>
        /// <param name="lista"></param>
        public void Load(List<CFG_CAT_FAR_Teratogenia> lista)
        {
            try
            {
                List<CFG_CAT_FAR_Teratogenia> listb = new List<CFG_CAT_FAR_Teratogenia>();
                foreach (CFG_CAT_FAR_Teratogenia item in lista)
                {
                    // Codes are trimmed before they are bound, so the value copied into
                    // TextBoxCodigo on selection has no padding. A null code would throw here, and
                    // the empty catch below would then leave the grid untouched.
                    item.CFG_CAT_FAR_Teratogenia_Codigo = item.CFG_CAT_FAR_Teratogenia_Codigo.Trim();
                    listb.Add(item);
                }
                // Limpiar clears the grid and all fields before the new list is bound, so an
                // earlier selection cannot stay on screen.
                Limpiar();
                this.Cursor = Cursors.Wait; //Esta es la fila la que hace el reloj a nivel de la página
                // With exactly one result the row is selected at once, which raises
                // SelectionChanged and loads the fields without a click. With zero or several
                // results nothing is selected.
                if (listb.Count == 1)
                {
                    dataGridTeratogenia.ItemsSource = listb;
                    dataGridTeratogenia.SelectedIndex = 0;

                }
                else
                {
                    dataGridTeratogenia.ItemsSource = listb;
                }
            }
            catch (Exception)
            {

            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
            this.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Carga los campos según la fila de la grid selccionado
        /// </summary>
        /// <param name="tera"></param>
        public void LoadCamposTeratogenia(CFG_CAT_FAR_Teratogenia tera)
        {
            TextBoxCodigo.Text = tera.CFG_CAT_FAR_Teratogenia_Codigo.ToString();
            TextBoxDescripcion.Text = tera.CFG_CAT_FAR_Teratogenia_Descripcion.ToString();
            textBoxDescCorta.Text = tera.CFG_CAT_FAR_Teratogenia_Descripcion_Cor.ToString();

            CheckBoxActivo.IsChecked = tera.CFG_CAT_FAR_Teratogenia_Activo;
            CheckBoxModificable.IsChecked = tera.CFG_CAT_FAR_Teratogenia_Modificable;

           
            // The status bar shows who created and last changed the entry and when, using each
            // date's default ToString format.
            string c = "Usuario alta: " + tera.CFG_CAT_FAR_Teratogenia_UsuarioAlta + "\tFecha alta: " + tera.CFG_CAT_FAR_Teratogenia_FechaAlta.ToString() +
             "\tUsuario modificación: " + tera.CFG_CAT_FAR_Teratogenia_UsuarioModificacion + "\tFecha modificación: " + tera.CFG_CAT_FAR_Teratogenia_FechaModificacion.ToString() + "\t";

            statusBarItem.Content = c;
        }

        /// <summary>
        /// Al moverse por la grid ponemos los datos en los campos
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridTeratogenia_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            this.Cursor = Cursors.Wait; //Esta es la fila la que hace el reloj a nivel de la página
            try
            {
                if (dataGridTeratogenia.SelectedItem != null)
                {
                    // Only the code is copied here, before the presenter is told about the
                    // selection, so TextBoxCodigo already holds the chosen row's code when
                    // GridSeleccionado runs.
                    TextBoxCodigo.Text = ((CFG_CAT_FAR_Teratogenia)dataGridTeratogenia.SelectedItem).CFG_CAT_FAR_Teratogenia_Codigo.ToString();                 
                    _presenter.GridSeleccionado();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error en el Selection Changed: " + ex.Message);
            }


            this.Cursor = Cursors.Arrow;
        }

        #endregion

        #region Nuevo MVP para el ribbon
 
        /// <summary>
        /// Indica la etiqueta que se muestra  en la página del ribbon
        /// </summary>
        public string MenuName
        {
            get { return _presenter.MenuName; }
            set { _presenter.MenuName = value; }
        }

        /// <summary>
        /// Indica la actual página del ribbon
        /// </summary>
        public System.Windows.Controls.Ribbon.RibbonTab MenuToolBar
        {
            get { return _presenter.MenuToolBar; }
            set
            {
                _presenter.MenuToolBar = value;
                // Assigning the ribbon tab resets the page through Inicio. Assigning null leaves
                // the page as it is.
                if (value != null) Inicio();
            }
        }

        #region ACCIONES_VBase

        public static class ACCIONES_VBase
        {
            public const string NUEVO = "Nuevo";
            public const string ACEPTAR = "Aceptar";
            public const string CANCELAR = "Cancelar";
            public const string CERRAR = "Cerrar";
        }

        /// <summary>
        /// Ejecuta una de las opciones de los botones de la barra de herramientas
        /// </summary>
        /// <param name="Name"></param>
        public void ButtonOptionPreset(string Name)
        {

            // The names must match the button names passed to BotonIsEnabled. An unknown name does
            // nothing.
            switch (Name)
            {

      
                case ACCIONES_VBase.CERRAR:
                    // The handlers are called with null sender and args and do not read either
                    // one.
                    btnCerrar_Click(null, null);
                    break;

                case ACCIONES_VBase.ACEPTAR:
                    btnAceptar_Click(null, null);
                    break;

                case ACCIONES_VBase.CANCELAR:
                    btnCancelar_Click(null, null);
                    break;

                case ACCIONES_VBase.NUEVO:
                    btnAlta_Click(null, null);
                    break;

            }
            
        }
        #endregion
        #endregion

        /// <summary>
        /// Pone la imagen de error de que el código es numérico
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBoxCodigo_TextChanged(object sender, TextChangedEventArgs e)
        {

            // Hide the marker first so it only reflects the current text. An empty box never shows
            // it; "12" shows it and "A1" or "1 2" pass.
            ImageCodigoNoNume.Visibility = Visibility.Collapsed;
            if (TextBoxCodigo.Text != "")
            {
                Regex valres = new Regex(@"^[0-9]+$");
                if (valres.IsMatch(TextBoxCodigo.Text))
                {
                    ImageCodigoNoNume.Visibility = Visibility.Visible;
                    WpfToolTip ttip = new WpfToolTip();
                }
            }
        }
        /// <summary>
        /// Chequeos de validación del código
        /// </summary>
        /// <returns></returns>
        public bool codigoValido()
        {
            // The code counts as valid only while the numeric-code marker is hidden, so this check
            // depends on TextChanged having run for the current text.
            if (ImageCodigoNoNume.Visibility == Visibility.Visible) return false;

            return true;
        }


    }

}
