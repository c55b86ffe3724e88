using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using WpfCCLibrary.Shared.Presenter;
using System.Windows.Controls.Ribbon;
using WpfCCLibrary.Control;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.InteraccionNombre
{
    /// <summary>
    /// Lógica de interacción para InteraccionNombrePage.xaml
    /// </summary>
    /// 
   
    public partial class InteraccionNombrePage :Page , InteraccionNombreInterface , IMVPPage
    {

        /// <summary>
        /// Created with the page so it already exists when the constructor sets its View.
        /// </summary>
        private InteraccionNombrePresenter _presenter = new InteraccionNombrePresenter();
        /// <summary>
        /// presentador que envía eventos a la vista
        /// </summary>
        public InteraccionNombrePresenter Presenter
        {
            get { return _presenter; }
            set { _presenter = value; }
        }

        private string _Usuario = "";
        public string Usuario
        {
            get { return _Usuario; }
        }
      


        #region Constructor
        public InteraccionNombrePage()
        {
            InitializeComponent();
            // Only this constructor sets MenuName; the one taking a user leaves it at the
            // presenter's default.
            _presenter.MenuName = "TabAccionesGuiaFarmacoterapeutica";
            // View has to be set before Inicio, because Inicio calls the presenter to load data
            // and set button state.
            _presenter.View = this;
            Inicio();
        }

        public InteraccionNombrePage(string oUsuario)
        {
            // Stored before InitializeComponent so Usuario already holds the value during the
            // first Inicio.
            _Usuario = oUsuario;
            InitializeComponent();
            _presenter.View = this;
            Inicio();
        }
        #endregion


        #region Aciones en la caja

        /// <summary>
        /// Errors on close are swallowed; the finally block always puts the cursor back.
        /// </summary>
        public void btnCerrar_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
            Presenter.CloseView();
            }
            catch { }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        public void btnAceptar_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                // A failure while accepting is shown to the user with the exception text, not
                // swallowed as the other buttons do.
                _presenter.Aceptar();
            }
            catch (Exception s)
            {
                MessageBox.Show("No se ha podido registrar en BD." + s.Message, "error de escritura", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        public void btnCancelar_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                _presenter.Cancelar();
            }
            catch { }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }
        public void btnAlta_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                _presenter.Alta();
            }
            catch { }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }


        /// <summary>
        /// Wired to KeyDown, not PreviewKeyDown, so Escape reaches here only if a child control has
        /// not handled it.
        /// </summary>
        private void Page_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            switch (e.Key)
            {

                case Key.Escape:
                    _presenter.Cancelar();
                    break;

                default:

                    break;
            }
        }



        private void TextBoxCodigo_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            switch (e.Key)
            {
               
                // Return in the code box runs Aceptar, which the presenter uses for both search
                // and save depending on state.
                case Key.Return:

                    btnAceptar_Click(null, null);

                    break;

                default:

                    break;
            }
        }

        private void TextBoxDescripcion_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            
            switch (e.Key)
            {
                case Key.Return:

                    // Return in the description box searches by description instead of by code.
                    _presenter.BusquedaDescripcion();

                    break;
                default:

                    break;
            }

        }

        #endregion

        #region Metodos de la caja

        //Método que protege los campos para cuando no estamos en alta o modificación 
        private void Proteger() 
        {
                // Locks everything and disables all four buttons; each state method calls this
                // first and then reopens only what it needs, so reordering the calls would undo
                // those enables.
                TextBoxDescripcion.IsReadOnly = true;
                TextBoxCodigo.IsReadOnly = true;
                dataGridInteraccion.IsReadOnly = true;
                CheckBoxActivo.IsEnabled = false;
                CheckBoxModificable.IsEnabled = false;
                _presenter.BotonIsEnabled("Aceptar", false);
                _presenter.BotonIsEnabled("Nuevo", false);
                _presenter.BotonIsEnabled("Cancelar", false);
                _presenter.BotonIsEnabled("Cerrar", false);
            
        }

        //Método que limpia los campos del formulario, las listas, el status bar, grids...
        private void Limpiar()
        {
             TextBoxCodigo.Text = "";
             TextBoxDescripcion.Text = "";
             CheckBoxActivo.IsChecked = false;
             CheckBoxModificable.IsChecked = false;
            try
            {
                // ItemsSource is cleared first, because Items.Clear throws while a source is
                // bound; any exception is ignored.
                dataGridInteraccion.ItemsSource = null;
                dataGridInteraccion.Items.Clear();
            }
            catch { }
            statusBarItem.Content = "";
            statusBarItemEstado.Content = "";
            statusBarNoModificable.Content = "";

           
           
        }

        //Metodo que pasa la interfaz de la aplicación a modo búsqueda, limpiando y estado la interfaz de la página para que el usuario introduzca
        //el código o descripción de la interacción que quiere buscar
        public void Busqueda()
        {   //Estado en el que introduces datos para hacer la búsqueda                  
            // The code box stays editable in search mode so a search can be typed by code.
            Proteger();
            TextBoxDescripcion.Focus();
            TextBoxCodigo.IsReadOnly = false;
            TextBoxDescripcion.IsReadOnly = false;
            TextBoxDescripcion.Focus();
            _presenter.BotonIsEnabled("Aceptar", true);
            _presenter.BotonIsEnabled("Nuevo", true);
            _presenter.BotonIsEnabled("Cancelar", true);
            _presenter.BotonIsEnabled("Cerrar", true);
            statusBarItemEstado.Content = "BÚSQUEDA";

        }

        //Metodo que pasa la interfaz a modo modificación, es decir el usuario selecciona una fila del grid y se cargan en este método los 
        //datos haciéndose modificables para modificarlos
        public void Modificacion()
        {
            Proteger();            
            statusBarItemEstado.Content = "MODIFICACIÓN";
            TextBoxDescripcion.Focus();
            TextBoxDescripcion.IsReadOnly = false;
            CheckBoxActivo.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;           
            _presenter.BotonIsEnabled("Aceptar", true);
            _presenter.BotonIsEnabled("Nuevo", true);
            _presenter.BotonIsEnabled("Cancelar", true);
            _presenter.BotonIsEnabled("Cerrar", true);
        }

        //Método que pasa la interfaz de la página a un modo inicial limpiando todos los campos llamando al método limpiar, protegiendo
        //la interfaz para que no pueda el usuario modificar los campos y lanzando la función llamada LoadInteraccion()
        public void Inicio()
        {            
            // Clears and sets search mode before loading, so the list the presenter sends back
            // through Load fills an empty grid.
            Proteger();
            Limpiar();
            Busqueda();
            _presenter.LoadInteraccion();
            _presenter.IniciarEstado();
            // Set again because IniciarEstado may have changed the state label.
            statusBarItemEstado.Content = "BÚSQUEDA"; 
        }

        //Método que pasa la interfaz a estado Alta, limpiando los campos del formulario, exceptuando los check que pasan a estado checkeados 
        //como activo y modificable para que cuando el usuario tenga que darlo de alta sólo vaya rellenando la información que necesite y el resto
        //ya venga estandarizado y establecido de esa manera
        public void Alta()
        {
            Proteger();
            Limpiar();
            // Limpiar leaves both checkboxes unticked; they are ticked again below so a new entry
            // defaults to active and editable.
            statusBarItemEstado.Content = "Alta";
            TextBoxCodigo.IsReadOnly = false;
            TextBoxDescripcion.IsReadOnly = false;
            TextBoxCodigo.Focus();
            CheckBoxActivo.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;
            CheckBoxActivo.IsChecked = true;
            CheckBoxModificable.IsChecked = true;
            // Nuevo stays disabled during Alta, unlike the other states.
            _presenter.BotonIsEnabled("Aceptar", true);            
            _presenter.BotonIsEnabled("Cancelar", true);
            _presenter.BotonIsEnabled("Cerrar", true);
        }

        public void Cerrar()
        {
            Presenter.CloseView();
        }

       

        //El método NoModificable pasa la interfaz a modificación de un registro no modificable, dejando al usuario cambiar sólo
        //el campo modificable y seleccionar en el grid
        public void NoModificable()
        {
            // Only the Modificable checkbox is reopened, so the user can only make the entry
            // editable again; description and Activo stay locked.
            Proteger();
            statusBarItemEstado.Content = "MODIFICACIÓN";
            statusBarNoModificable.Content = "NO MODIFICABLE";
            // IsEnabled is set because Proteger only changed IsReadOnly, which still allows row
            // selection.
            dataGridInteraccion.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;
            CheckBoxModificable.Focus();
            _presenter.BotonIsEnabled("Aceptar", true);
            _presenter.BotonIsEnabled("Nuevo", true);
            _presenter.BotonIsEnabled("Cancelar", true);
            _presenter.BotonIsEnabled("Cerrar", true);
        }

      
        #endregion

        #region atributos

        //Atributo que devuelve el código de la interacción delimitada
        public String Identificador  
        {
            // Raw text that is not trimmed or checked here; codigoValido reports whether it is
            // numeric.
            get { return  TextBoxCodigo.Text;}
           
        }

        //Atributo que devuelve la descripción de interacciónDescripcion
        public String Descripcion  
        {
            get { return TextBoxDescripcion.Text; }
          
        }


        //Atributo que devuelve si la interacción es activa, devuelve valor booleano
        public Boolean Activo  
        {
            // IsChecked.Value throws if the checkbox ever holds null; the form only sets true or
            // false.
            get { return CheckBoxActivo.IsChecked.Value;}
        }

        //Atributo que devuelve si la interacción es modificable, devuelve valor booleano
        public Boolean Modificable  
        {
            get { return CheckBoxModificable.IsChecked.Value; }
        }

        //Atributo que comprueba si hay imagen error de código
        public Boolean ImagenErrorCodigo
        {
            get {
                 // Validity is read from the marker that TextBoxCodigo_TextChanged keeps up to
                 // date, not by parsing the text again.
                 if(ImageCodigoNoNume.Visibility == Visibility.Visible)
                  return true;
                 else
                  return false;

            }


        }

        #endregion

        #region Métodos Especializados

        //Método que recibe una lista de interacciones, quita los espacios de sus identificadores y la carga en el grid
        public void Load(List<CFG_CAT_FAR_InteraccionNombre> lista)
        {
          try
            {
                List<CFG_CAT_FAR_InteraccionNombre> listaNoespacio = new  List<CFG_CAT_FAR_InteraccionNombre>();
                foreach (CFG_CAT_FAR_InteraccionNombre p in lista)

                    {
                         // Identifiers are trimmed in place on the passed objects, so padded codes
                         // from the store compare equal to what the user types. A null identifier
                         // throws here and the grid is left unchanged.
                         p.CFG_CAT_FAR_InteraccionNombre_Identificador = p.CFG_CAT_FAR_InteraccionNombre_Identificador.Trim();
                         listaNoespacio.Add(p);
                    }

                // Limpiar runs after trimming, so an exception in the loop skips it and the
                // previous grid and fields stay.
                Limpiar();
                this.Cursor = Cursors.Wait;
                // A single result is selected at once, which raises SelectionChanged and loads
                // that entry without a click.
                if (listaNoespacio.Count == 1)
                {
                    dataGridInteraccion.ItemsSource = listaNoespacio;
                    dataGridInteraccion.SelectedIndex = 0;
                }
                else
                {
                    dataGridInteraccion.ItemsSource = listaNoespacio;
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }             

            // Repeats the finally block; the cursor always ends as an arrow.
            this.Cursor = Cursors.Arrow;
        }

        //Método que recibe una interacción y carga los campos de la interfaz con los datos de la interacción que ha pasado como parámetro
        public void LoadCamposInteraccion(CFG_CAT_FAR_InteraccionNombre inter)
        {
            // The identifier is already a string; ToString throws if it is null.
            TextBoxCodigo.Text = inter.CFG_CAT_FAR_InteraccionNombre_Identificador.ToString();
            TextBoxDescripcion.Text = inter.CFG_CAT_FAR_InteraccionNombre_Descripcion;
            CheckBoxActivo.IsChecked = inter.CFG_CAT_FAR_InteraccionNombre_Activo;
            CheckBoxModificable.IsChecked = inter.CFG_CAT_FAR_InteraccionNombre_Modificable;
            // Fields are separated by tabs in one status-bar line; a null date prints as an empty
            // string.
            string statusText =
              "Usuario alta: " + inter.CFG_CAT_FAR_InteraccionNombre_UsuarioAlta + "\tFecha alta: " + inter.CFG_CAT_FAR_InteraccionNombre_FechaAlta.ToString() +
              "\tUsuario modificación: " + inter.CFG_CAT_FAR_InteraccionNombre_UsuarioModificacion + "\tFecha modificación: " + inter.CFG_CAT_FAR_InteraccionNombre_FechaModificacion.ToString() +
                "\t";
            statusBarItem.Content = statusText;
           
        }

        //Método que pone en el campo código la interacción seleccionada en el datagrid y avisa al presentador de la selección
        private void dataGridInteraccion_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
           

            this.Cursor = Cursors.Wait;
            try
            {
              // Limpiar clears the source and so raises this with no selection; returning early
              // skips the presenter call, but also leaves the wait cursor set.
              if (dataGridInteraccion.SelectedItem != null)
                {
                    // Writing the code box raises TextChanged, which rechecks the numeric marker
                    // before the presenter reads the selection.
                    TextBoxCodigo.Text = ((CFG_CAT_FAR_InteraccionNombre)dataGridInteraccion.SelectedItem).CFG_CAT_FAR_InteraccionNombre_Identificador.ToString();
                    _presenter.GridSeleccionado();
                }
              else { return; }
            }
            catch (Exception a)
            {
                MessageBox.Show("Error en el Selection Changed: " + a.Message);
            }

            this.Cursor = Cursors.Arrow;
        }

        #endregion


        #region IMVPPage Members

        public string  MenuName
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



        public RibbonTab  MenuToolBar
        {
            get
            {
                return _presenter.MenuToolBar;
            }
            set
            {
                _presenter.MenuToolBar = value;
                // Attaching a ribbon tab resets the page so the button state matches the new
                // toolbar; setting null leaves the state as it is.
                if (value != null) Inicio();
            }
        }


        #endregion



        #region IMVPPage Members


        /// <summary>
        /// Maps a ribbon button name to its handler; names that don't match are ignored.
        /// </summary>
        public void ButtonOptionPreset(string Name)
        {

            switch (Name)
            {
                case ACCIONES_VBase.CERRAR:
                    // Null sender and args are fine because the handlers never read them.
                    btnCerrar_Click(null,null);
                    break;
                case ACCIONES_VBase.ACEPTAR:
                    btnAceptar_Click(null,null);
                    break;
                case ACCIONES_VBase.CANCELAR:
                    btnCancelar_Click(null,null);
                    break;
                case ACCIONES_VBase.NUEVO:
                    btnAlta_Click(null,null);
                    break;
                
            }
      

    }

        /// <summary>
        /// These strings must match the names passed to BotonIsEnabled and the ribbon button names.
        /// </summary>
        public static class ACCIONES_VBase
        {

            public const string NUEVO = "Nuevo";
            public const string ACEPTAR = "Aceptar";
            public const string CANCELAR = "Cancelar";
            public const string CERRAR = "Cerrar";
        

        }

    #endregion

        private void TextBoxCodigo_TextChanged(object sender, TextChangedEventArgs e)
        {
            
            // Reset first so clearing the field removes the marker; an empty code counts as valid.
            ImageCodigoNoNume.Visibility = Visibility.Hidden;


            if(TextBoxCodigo.Text != "")
            {
                // ASCII digits only, at least one: "0123" passes, while "12 " or "-5" turn the
                // marker on.
                Regex regextexto = new Regex(@"^[0-9]+$");
                if(!regextexto.IsMatch(TextBoxCodigo.Text))
                {
                 ImageCodigoNoNume.Visibility = Visibility.Visible; 
                 WpfToolTip tip = new WpfToolTip();
                
                  
                }
            }
                
               
            

        }



        /// <summary>
        /// Método que sirve para comprobar si el código es válido o no
        /// </summary>
        /// <returns></returns>
        public bool codigoValido()
        {

            // An empty code returns true; only a non-numeric code fails.
            if (ImageCodigoNoNume.Visibility == Visibility.Visible)
            {

                return false;
            }

            else
            {
                return true;
            }

       
        }


   
    }

}
