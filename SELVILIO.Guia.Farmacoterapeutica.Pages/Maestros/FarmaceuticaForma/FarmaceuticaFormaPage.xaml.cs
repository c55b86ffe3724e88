/*
 * Maintains pharmaceutical-form records as the view half of a view–presenter pair: the page owns
 * the text boxes, check boxes, data grid and status bar, and hands user actions (buttons, ribbon
 * commands, Enter and Escape keys, grid selection) to the presenter. The presenter calls back the
 * public mode methods Busqueda, Modificacion, Alta and NoModificable. Each of these first locks
 * everything through Proteger and then unlocks only the controls and ribbon buttons that mode
 * allows. Data comes in through Load (the grid list) and LoadFarmaceuticaForma (one record into
 * the fields), and goes out through the read-only properties Codigo, Descripcion, Activo and
 * Modificable. Building the page, or assigning a non-null MenuToolBar, runs Inicio, which resets
 * the form and asks the presenter for the list.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Input;
using System.Windows.Controls;
using System.Windows.Controls;
using WpfCCLibrary.Control;
using WpfCCLibrary.Shared.Presenter;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.FarmaceuticaForma
{
    /// <summary>
    /// Interacción lógica para FarmaceuticaFormaPage.xaml
    /// </summary>
    public partial class FarmaceuticaFormaPage : Page, FarmaceuticaFormaInterface, IMVPPage
    {
        /// <summary>
        /// ALTA, MODIFICION, BAJA, BUSQUEDA de elementos que necesita
        /// </summary>
        private FarmaceuticaFormaPresenter _presenter = new FarmaceuticaFormaPresenter();
        /// <summary>
        /// Stays empty unless the constructor that takes a user fills it; Usuario exposes it
        /// read-only.
        /// </summary>
        private string _Usuario = "";

        public FarmaceuticaFormaPresenter Presenter
        {
            get { return _presenter; }
            // The setter only swaps the reference; View is assigned to this page only in the
            // constructors.
            set { _presenter = value; }
        }

         public string Usuario
        {
            get {
                return _Usuario; 
            }
        }

    

        //Constructor de la clase
        public FarmaceuticaFormaPage()
        {
			InitializeComponent();
            // MenuName is set only in this constructor; the overload taking a user leaves it as
            // the presenter starts it.
            _presenter.MenuName = "TabAccionesGuiaFarmacoterapeutica";
            // View is assigned before Inicio, so the presenter already holds this page when Inicio
            // calls into it.
            _presenter.View = this;
            Inicio();
        }

        //Constructor de la clase con parámetro
        public FarmaceuticaFormaPage(string oUsuario)
        {
            // Stored before Inicio runs, so Usuario already returns it while the form initializes.
            _Usuario = oUsuario;
            InitializeComponent();
            _presenter.View = this;
            Inicio();
        }

        #region ACCIONES_VBase
        /// <summary>
        /// These strings are both the names passed to BotonIsEnabled and the cases matched in
        /// ButtonOptionPreset, so a ribbon button is dispatched only if its name equals one of them
        /// exactly.
        /// </summary>
        public static class ACCIONES_VBase
        {
            public const string NUEVO = "Nuevo";
            public const string ACEPTAR = "Aceptar";
            public const string CANCELAR = "Cancelar";
            public const string CERRAR = "Cerrar";
        }
        #endregion


        #region BOTONES
        /// <summary>
        /// Boton Cerrar
        /// </summary> 
        public void btnCerrar_Click(object sender, RoutedEventArgs e)
        {
            // The wait cursor covers the presenter call, and the finally block restores the arrow
            // even if the call throws.
            this.Cursor = Cursors.Wait;
            try
            {
                Presenter.CloseView();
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
        /// Boton Aceptar
        /// </summary>
        public void btnAceptar_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                _presenter.Aceptar();
            }
            catch (Exception ex)
            {
                // Of the four buttons, only Aceptar shows its failure to the user, with the
                // exception text appended to the fixed message.
                System.Windows.MessageBox.Show("No se ha podido registrar en BD." + ex.Message, "error de escritura", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// Boton Cancelar
        /// </summary> 
        public void btnCancelar_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                _presenter.Cancelar();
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
        /// Boton Alta
        /// </summary>
        public void btnAlta_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                _presenter.Alta();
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
        /// Evento de teclado
        /// </summary>
        private void Page_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // PreviewKeyDown on the page sees Escape before the focused control does, so Escape
            // cancels from anywhere on the form.
            if (e.Key == Key.Escape)
            {
                _presenter.Cancelar();
            }
        }

        private void TextBoxCodigo_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Unlike btnAceptar_Click, this path has no try/catch or wait cursor, so an exception
            // from Aceptar leaves the handler.
            if (e.Key == Key.Return)
            {
                _presenter.Aceptar();
            }
        }

        private void TextBoxDescripcion_PreviewKeyDown(object sender, KeyEventArgs e)
        {
         //Busqueda por la descripcion seleccionada
        if (e.Key == Key.Return)
          {
              // Enter in the description box starts a search by description, while Enter in the
              // code box accepts.
              _presenter.BusquedaDescripcion();
          }
        }
        /// <summary>
        /// Protege todo el formulario
        /// </summary>
        private void Proteger()
        {
            // Baseline for every mode: all inputs and all four ribbon buttons are locked, and each
            // mode method then re-enables only what it needs.
            TextBoxCodigo.IsReadOnly = true;
            TextBoxDescripcion.IsReadOnly = true;
            dataGridFarmaceuticaForma.IsReadOnly = true;
            CheckBoxActivo.IsEnabled = false;
            CheckBoxModificable.IsEnabled = false;

            _presenter.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, false);
            _presenter.BotonIsEnabled(ACCIONES_VBase.NUEVO, false);
            _presenter.BotonIsEnabled(ACCIONES_VBase.CANCELAR, false);
            _presenter.BotonIsEnabled(ACCIONES_VBase.CERRAR, false);
        }

        /// <summary>
        /// Limpia todo
        /// </summary>
        private void Limpiar()
        {
            TextBoxCodigo.Text = "";
            TextBoxDescripcion.Text = "";

            CheckBoxActivo.IsChecked = false;
            CheckBoxModificable.IsChecked = false;

            try
            {
                // ItemsSource must be cleared before Items.Clear(), because WPF refuses to modify
                // Items directly while an ItemsSource is bound.
                dataGridFarmaceuticaForma.ItemsSource = null;
                dataGridFarmaceuticaForma.Items.Clear();

            }
            catch
            { }


            // Also clears the audit line written by LoadFarmaceuticaForma and the non-modifiable
            // flag written by NoModificable.
            statusBarItem.Content = "";
            statusBarItemEstado.Content = "";
            statusBarNoModificable.Content = "";
        }

        /// <summary>
        /// Pone el formulario en modo busqueda de by name
        /// </summary>
        public void Busqueda()
        {
            Proteger();

            // In search mode both code and description are editable, the check boxes stay
            // disabled, and all four buttons are enabled.
            TextBoxCodigo.IsReadOnly = false;

            TextBoxDescripcion.IsReadOnly = false;

            statusBarItemEstado.Content = "BÚSQUEDA";
            TextBoxDescripcion.Focus();

            _presenter.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, true);
            _presenter.BotonIsEnabled(ACCIONES_VBase.NUEVO, true);
            _presenter.BotonIsEnabled(ACCIONES_VBase.CANCELAR, true);
            _presenter.BotonIsEnabled(ACCIONES_VBase.CERRAR, true);

        }

        /// <summary>
        /// Pone el formulario en modo modificar
        /// </summary>
        public void Modificacion()
        {
            Proteger();

            // The code box stays read-only from Proteger, so only the description and the two
            // flags of the loaded record can be edited.
            statusBarItemEstado.Content = "MODIFICACIÓN";
            TextBoxDescripcion.Focus();
            TextBoxDescripcion.IsReadOnly = false;
            CheckBoxActivo.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;

            _presenter.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, true);
            _presenter.BotonIsEnabled(ACCIONES_VBase.NUEVO, true);
            _presenter.BotonIsEnabled(ACCIONES_VBase.CANCELAR, true);
            _presenter.BotonIsEnabled(ACCIONES_VBase.CERRAR, true);
        }

        /// <summary>
        /// Inicia el formulario con todo desprotegido, limpiado,
        /// y en modo busqueda list.
        /// </summary>
        public void Inicio()
        {
            // Busqueda calls Proteger again, so the first Proteger here only locks the form while
            // Limpiar runs.
            Proteger();
            Limpiar();

            Busqueda();

            //Carga el listado de FarmaceuticaForma
            _presenter.LoadFarmaceuticaForma();

            _presenter.IniciarEstado();

            // Set again after the presenter calls, so the page ends on the search label whatever
            // those calls did in between.
            statusBarItemEstado.Content = "BÚSQUEDA";
        }

        public void Alta()
        {
            // Limpiar empties the grid as well as the fields, so a new record is entered on a
            // blank form.
            Proteger();

            Limpiar();

            statusBarItemEstado.Content = "Alta";
            TextBoxCodigo.Focus();
            TextBoxCodigo.IsReadOnly = false;

            TextBoxDescripcion.IsReadOnly = false;

            CheckBoxActivo.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;

            // New records start as active and modifiable unless the user unticks them.
            CheckBoxActivo.IsChecked = true;
            CheckBoxModificable.IsChecked = true;

            // NUEVO is left disabled by Proteger, so the ribbon cannot start another new record
            // while this one is open.
            _presenter.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, true);
            _presenter.BotonIsEnabled(ACCIONES_VBase.CANCELAR, true);
            _presenter.BotonIsEnabled(ACCIONES_VBase.CERRAR, true);

        }

        public void NoModificable()
        {
            // For a record flagged as not modifiable, the text fields stay read-only and only the
            // Modificable check box is enabled, so the flag itself is the one thing the user can
            // change.
            Proteger();

            statusBarItemEstado.Content = "MODIFICACIÓN";
            statusBarNoModificable.Content = "NO MODIFICABLE";

            dataGridFarmaceuticaForma.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;
            CheckBoxModificable.Focus();

            _presenter.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, true);
            _presenter.BotonIsEnabled(ACCIONES_VBase.NUEVO, true);
            _presenter.BotonIsEnabled(ACCIONES_VBase.CANCELAR, true);
            _presenter.BotonIsEnabled(ACCIONES_VBase.CERRAR, true);
        }

        public void Cerrar()
        {
            // Same effect as btnCerrar_Click, without the wait cursor or the exception handling.
            Presenter.CloseView();
        }
        #endregion



        #region Propiedades

        public decimal? Codigo
        {
            get
            {
                // An empty box gives null; otherwise the text is parsed with the current culture,
                // e.g. "007" gives 7, and text such as "12a" throws FormatException. codigoValido
                // lets callers check first.
                if (TextBoxCodigo.Text == "")
                    return null;
                else
                    return decimal.Parse(TextBoxCodigo.Text);
            }
        }

        public String Descripcion
        {
            get
            {
                return TextBoxDescripcion.Text;
            }
        }

        public bool Activo
        {
            get
            {
                // IsChecked is bool?, and .Value requires a value, so the check box must not be in
                // the indeterminate (null) state.
                return CheckBoxActivo.IsChecked.Value;
            }
        }

        public bool Modificable
        {
            get
            {
                return CheckBoxModificable.IsChecked.Value;
            }
        }

        // Método para saber si hay error en el código
        public bool ImagenErrorCodigo
        {
            get
            {
                // Reads the same icon that TextBoxCodigo_TextChanged sets, and always returns the
                // opposite of codigoValido.
                if (ImageCodigoNoNume.Visibility == System.Windows.Visibility.Visible)
                    //si tiene un valor no correcto 
                    return true;
                else
                    return false;
            }
        }

        #endregion


        #region Load

        public void Load(List<CFG_CAT_FAR_FarmaceuticaForma> lista)
        {
            // A null list or an unconvertible code throws before Limpiar is reached; the exception
            // is caught and the grid keeps its previous contents.
            try
            {
                List<CFG_CAT_FAR_FarmaceuticaForma> lstFarmaceuticaForma
                    = new List<CFG_CAT_FAR_FarmaceuticaForma>();

                foreach (CFG_CAT_FAR_FarmaceuticaForma c in lista)
                {
                    // Each code is converted to text and back to decimal in place, so the grid
                    // shows the same objects that were passed in, not copies.
                    c.CFG_CAT_FAR_FarmaceuticaForma_Codigo = Convert.ToDecimal(c.CFG_CAT_FAR_FarmaceuticaForma_Codigo.ToString().Trim());
                    lstFarmaceuticaForma.Add(c);
                }

                // Clearing here unbinds the old list and empties the fields before the new list is
                // bound.
                Limpiar();


                this.Cursor = Cursors.Wait;

                // With exactly one result, selecting index 0 raises SelectionChanged, which hands
                // that row to the presenter through GridSeleccionado. A search with a single hit
                // therefore loads straight into the form, while two or more hits wait for the user
                // to pick one.
                if (lstFarmaceuticaForma.Count == 1)
                {
                    dataGridFarmaceuticaForma.ItemsSource = lstFarmaceuticaForma;
                    dataGridFarmaceuticaForma.SelectedIndex = 0;
                }
                else
                {
                    dataGridFarmaceuticaForma.ItemsSource = lstFarmaceuticaForma;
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


        //Carga campos con informacion de la forma farmacéutica
        public void LoadFarmaceuticaForma(CFG_CAT_FAR_FarmaceuticaForma via)
        {
            // Setting the code text fires TextBoxCodigo_TextChanged, so the numeric check runs
            // again on every loaded record.
            TextBoxCodigo.Text = via.CFG_CAT_FAR_FarmaceuticaForma_Codigo.ToString();
            TextBoxDescripcion.Text = via.CFG_CAT_FAR_FarmaceuticaForma_Descripcion;
            CheckBoxActivo.IsChecked = via.CFG_CAT_FAR_FarmaceuticaForma_Activo;
            CheckBoxModificable.IsChecked = via.CFG_CAT_FAR_FarmaceuticaForma_Modificable;

            String label;

            // Builds the audit line from the record's creation and modification user and date,
            // separated by tabs, and shows it in the status bar.
            label = "Usuario alta: " + via.CFG_CAT_FAR_FarmaceuticaForma_UsuarioAlta + "\tFecha alta: " + via.CFG_CAT_FAR_FarmaceuticaForma_FechaAlta.ToString() + "\tUsuario modificación: " 
                    + via.CFG_CAT_FAR_FarmaceuticaForma_UsuarioModificacion + "\tFecha modificación: " + via.CFG_CAT_FAR_FarmaceuticaForma_FechaModificacion.ToString() + "\t";

            statusBarItem.Content = label;
        }


        /// <summary>
        /// Evento del elemento seleccionado de la tabla
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridFarmaceuticaForma_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                // SelectedItem is null when the selection is cleared, for example when Limpiar
                // unbinds the grid, and then nothing is loaded.
                if (dataGridFarmaceuticaForma.SelectedItem != null)
                {
                    // The row's code is written into the code box before the presenter is told, so
                    // Codigo already reports that row when GridSeleccionado runs.
                    TextBoxCodigo.Text = ((CFG_CAT_FAR_FarmaceuticaForma)dataGridFarmaceuticaForma.SelectedItem).CFG_CAT_FAR_FarmaceuticaForma_Codigo.ToString();
                    _presenter.GridSeleccionado();
                }
            }
            catch (Exception ex)
            {
               System.Windows.MessageBox.Show("Error en el Selection Changed: " + ex.Message);
            }
            // Restored after the catch rather than in a finally, so it runs whenever the catch has
            // handled the exception.
            this.Cursor = Cursors.Arrow;

        }
        #endregion

        #region MVPPage

        public string MenuName
        {
            get
            {
                // MenuName has no storage of its own; the value lives in the presenter.
                return _presenter.MenuName;
            }
            set
            {
                _presenter.MenuName = value;
            }
        }

        /// <summary>
        /// A partir de este método, se cargan los elementos del Ribbon propios de la página que se carga
        /// </summary>
        public System.Windows.Controls.Ribbon.RibbonTab MenuToolBar
        {
            get
            {
                return _presenter.MenuToolBar;
            }
            set
            {
                // Assigning a non-null tab runs Inicio, which resets the form and reloads the
                // list; null is only stored.
                _presenter.MenuToolBar = value;
                if (value != null)
                    Inicio();
            }
        }

        /// <summary>
        /// Este método recoge la acción del botón pulsado en el Ribbon y la lanza
        /// </summary>
        /// <param name="Name">Nombre del botón. Recogido y seteado en el presenter en base a la tag de la Instancia</param>
        public void ButtonOptionPreset(string Name)
        {
            // A name that matches no case is ignored. The handlers receive null sender and args,
            // which none of them read.
            switch (Name)
            {
                case ACCIONES_VBase.CERRAR:
                    this.btnCerrar_Click(null,null);
                    break;
                case ACCIONES_VBase.ACEPTAR:
                    this.btnAceptar_Click(null, null);
                    break;
                case ACCIONES_VBase.CANCELAR:
                    this.btnCancelar_Click(null, null);
                    break;
                case ACCIONES_VBase.NUEVO:
                    this.btnAlta_Click(null, null);
                    break;

                default:
                    break;
            }
        }

        #endregion

        /// <summary>
        /// VALIDACIONES
        /// </summary>
        
        private void TextBoxCodigo_TextChanged(object sender, TextChangedEventArgs e)
        {
            // The icon is hidden first, so empty text counts as valid and clears any earlier
            // error.
            ImageCodigoNoNume.Visibility = Visibility.Hidden;
            if (TextBoxCodigo.Text != "")
            {
                // Requires one or more ASCII digits and nothing else: "123" passes, while "12.5",
                // "-3" or " 7" show the icon, even though Codigo could parse some of them.
                var regex = new System.Text.RegularExpressions.Regex("^[0-9]+$");
                if (!regex.IsMatch(TextBoxCodigo.Text))
                {
                    ImageCodigoNoNume.Visibility = Visibility.Visible;
                    WpfToolTip tooltip = new WpfToolTip();
                }
            }
        }

        public bool codigoValido()
        {
            // The error icon's visibility is the only state behind this result.
            if (ImageCodigoNoNume.Visibility == System.Windows.Visibility.Visible)
                return false;
            else
                return true;
        }
    }
}
