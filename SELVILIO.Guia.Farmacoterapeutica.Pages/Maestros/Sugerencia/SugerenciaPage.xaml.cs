/*
 * A WPF page for browsing, creating and editing Sugerencia records. It is the view half of a
 * presenter pair: SugerenciaPresenter holds the logic and calls back into the page through
 * SugerenciaInterface. Toolbar action names arrive at ButtonOptionPreset, which routes them to
 * click handlers that wrap presenter calls in a wait cursor. Each mode method (Busqueda,
 * Modificacion, NoModificable, Alta) starts from Proteger's fully locked state and then unlocks
 * only what that mode needs. The presenter reads user input through properties such as Codigo,
 * Descripcion, Modificable and Activo, and pushes data back through Load and LoadSugerencia.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;

using System.Windows.Controls.Ribbon;
using WpfCCLibrary.Control;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.Sugerencia
{
    public partial class SugerenciaPage : Page, SugerenciaInterface, WpfCCLibrary.Shared.Presenter.IMVPPage
    {
        /// <summary>
        /// Created together with the page. The Presente setter can replace it, but the constructor
        /// has already registered this page as the View of the original instance.
        /// </summary>
        private SugerenciaPresenter __presente = new SugerenciaPresenter();
        
        #region método no generados por kerberos

        /// <summary>
        /// Only exposed read-only through Usuario.
        /// </summary>
        private string _Usuario = "";

        #endregion

        public SugerenciaPage()
        {
            // Must run first, because Inicio below touches the named controls, and those are
            // assigned only while the XAML loads.
            InitializeComponent();

            __presente.MenuName = "TabAccionesGuiaFarmacoterapeutica";
            // The View is set before Inicio so that the presenter calls made during start-up
            // already have this page as their view.
            __presente.View = (SugerenciaInterface)this;
            Inicio();
        }


        public SugerenciaPresenter Presente
        {
            get { return __presente; }
            set { __presente = value; }
        }

        public string Usuario
        {
            get { return _Usuario; }  
            
        }
        
        public void ButtonSalir_Click(object sender, RoutedEventArgs e)
        {
            Cursor = Cursors.Wait;
            try
            {
                try
                {
                    // Any failure while closing is swallowed. The finally block still restores the
                    // arrow cursor.
                    Presente.CloseView();
                }
                catch (Exception)
                {

                }
            }
            finally
            {
                Cursor = Cursors.Arrow;
            }
        }

        public void ButtonAceptar_Click(object sender, RoutedEventArgs e)
        {
            Cursor = Cursors.Wait;
            try
            {
                try
                {
                    __presente.Aceptar();
                }
                catch (Exception ex)
                {
                    // Unlike the other button handlers, a failure here is reported to the user,
                    // with the exception message appended to the fixed text.
                    MessageBox.Show("No se ha podido registrar en BD." + ex.Message, "error de escritura", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                }
            }
            finally
            {
                Cursor = Cursors.Arrow;
            }
        }
        public void Button1Cancelar_Click(object sender, RoutedEventArgs e)
        {
            Cursor = Cursors.Wait;
            try
            {
                try
                {
                    __presente.Cancelar();
                }
                catch (Exception)
                {

                }

            }
            finally
            {
                Cursor = Cursors.Arrow;
            }

        }

        public void ButtonNuevo_Click(object sender, RoutedEventArgs e)
        {
            Cursor = Cursors.Wait;
            try
            {
                try
                {
                    __presente.Alta();

                }
                catch (Exception)
                {
                    
                }
            }
            finally
            {
                Cursor = Cursors.Arrow;
            }
        }


        #region reacción a la pulsación de la telca Intro
        /// <summary>
        /// Although the name says Preview, this is wired to KeyDown. It is not wrapped in try, so
        /// an exception from Cancelar propagates to the caller.
        /// </summary>
        private void Page_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                __presente.Cancelar();
            }
        }
        private void TextBoxCodigo_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                // Enter in the code box behaves like pressing Aceptar. It passes null sender and
                // args, which that handler never reads.
                ButtonAceptar_Click(null, null);
            }
        }
        private void TextBoxDescripcion_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                // Enter in the description box asks the presenter to search by description.
                __presente.BusquedaDescripcion();
            }
        }
        
        #endregion

        /// <summary>
        /// Baseline for every mode: all inputs are locked and all four toolbar actions are
        /// disabled. Each mode method then re-enables only what it allows.
        /// </summary>
        public void Proteger()
        {
            TextBoxCodigo.IsReadOnly = true;
            TextBoxDescripcion.IsReadOnly = true;
            
            CheckBoxActivo.IsEnabled = false;
            CheckBoxModificable.IsEnabled = false;
            DataGridSugerencia.IsEnabled = false;

            __presente.BotonIsEnabled("Aceptar", false);
            __presente.BotonIsEnabled("Nuevo", false);
            __presente.BotonIsEnabled("Cancelar", false);
            __presente.BotonIsEnabled("Cerrar", false);
        }
        public void Limpiar()
        {
            TextBoxCodigo.Text = "";
            TextBoxDescripcion.Text = "";
            try
            {
                // ItemsSource must be cleared before Items.Clear. WPF throws on direct Items
                // changes while an ItemsSource is bound, and any remaining error is swallowed.
                DataGridSugerencia.ItemsSource = null;
                DataGridSugerencia.Items.Clear();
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
        /// Proteger and Limpiar run before the status text is set, because Limpiar blanks the
        /// status bar. The check boxes stay disabled in search mode.
        /// </summary>
        public void Busqueda()
        {
            Proteger();
            Limpiar();
            statusBarItemEstado.Content = "BÚSQUEDA";
            DataGridSugerencia.IsEnabled = true;
            TextBoxDescripcion.Focus();
            
            TextBoxCodigo.IsReadOnly = false;
            TextBoxDescripcion.IsReadOnly = false;

            TextBoxDescripcion.Focus();

            __presente.BotonIsEnabled("Aceptar", true);
            __presente.BotonIsEnabled("Nuevo", true);
            __presente.BotonIsEnabled("Cancelar", true);
            __presente.BotonIsEnabled("Cerrar", true);
        }
        
        /// <summary>
        /// Unlike the other modes, this does not call Limpiar, so the loaded record stays visible.
        /// The code box stays read-only, so the key cannot be edited.
        /// </summary>
        public void Modificacion()
        {
            Proteger();
            statusBarItemEstado.Content = "MODIFICACIÓN";
            DataGridSugerencia.IsEnabled = true;
            TextBoxDescripcion.Focus();

            TextBoxDescripcion.IsReadOnly = false;

            CheckBoxActivo.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;
            TextBoxDescripcion.Focus();

            __presente.BotonIsEnabled("Aceptar", true);
            __presente.BotonIsEnabled("Nuevo", true);
            __presente.BotonIsEnabled("Cancelar", true);
            __presente.BotonIsEnabled("Cerrar", true);
        }

        /// <summary>
        /// Only the Modificable check box is re-enabled, and the other fields stay read-only. This
        /// leaves a locked record with its lock flag as the only editable value.
        /// </summary>
        public void NoModificable()
        {
            Proteger();
            statusBarItemEstado.Content = "MODIFICACIÓN";
            statusBarNoModificable.Content = "NO MODIFICABLE";
            DataGridSugerencia.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;
            
            CheckBoxModificable.Focus();

            __presente.BotonIsEnabled("Aceptar", true);
            __presente.BotonIsEnabled("Nuevo", true);
            __presente.BotonIsEnabled("Cancelar", true);
            __presente.BotonIsEnabled("Cerrar", true);

        }
        /// <summary>
        /// Nuevo stays disabled here, since Proteger turned it off and only the other three actions
        /// are re-enabled. New records start checked as both active and modifiable.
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

            __presente.BotonIsEnabled("Aceptar", true);
            __presente.BotonIsEnabled("Cancelar", true);
            __presente.BotonIsEnabled("Cerrar", true);

        }

        public void Inicio()
        {
            // Busqueda already calls Proteger and Limpiar itself. The status text is set again
            // after the presenter calls, so it ends as BÚSQUEDA whatever those calls changed.
            Proteger();
            Limpiar();
            Busqueda();
            __presente.LoadSugerencia();
            __presente.IniciarEstado();
            statusBarItemEstado.Content = "BÚSQUEDA";
        }

        public void Cerrar()
        {
            Presente.CloseView();
        }

        #region Métodos generados por Kerberos

        public Decimal? Codigo
        {
            get 
            {
                
                // An empty box yields null. Other text goes through Decimal.Parse, which throws
                // FormatException on input such as "12a", so callers can check codigoValido first.
                return (TextBoxCodigo.Text != "") ? Decimal.Parse(TextBoxCodigo.Text) : (Decimal?)null;
            }
        }

        public String Descripcion
        {
            get
            {
                return TextBoxDescripcion.Text;
            }
        }
       
        public Boolean Modificable
        {
            get
            {
                // IsChecked.Value throws InvalidOperationException if the check box is ever in the
                // indeterminate (null) state.
                return CheckBoxModificable.IsChecked.Value;
            }
        }

        public Boolean Activo
        {
            get
            {
                return CheckBoxActivo.IsChecked.Value;
            }
        }

        /// <summary>
        /// Holds the inverse of codigoValido: it is true while the non-numeric warning image is
        /// visible.
        /// </summary>
        public bool imagenErrorCodigo
        {
            get
            {
                if (ImageCodigoNoNume.Visibility == Visibility.Visible )
                    return true;
                else
                {
                    return false;
                }
            }
        }

        public void Load(List<CFG_CAT_FAR_Sugerencia> lista)
        {
            try
            {
                //regularizar el código 
                List<CFG_CAT_FAR_Sugerencia> copiaLista = new List<CFG_CAT_FAR_Sugerencia>();
                foreach (CFG_CAT_FAR_Sugerencia med in lista)
                {
                    // Each code is rebuilt from its own string form with whitespace trimmed. The
                    // items are changed in place, so copiaLista holds the same objects as lista.
                    med.CFG_CAT_FAR_Sugerencia_Codigo = Convert.ToDecimal(med.CFG_CAT_FAR_Sugerencia_Codigo.ToString().Trim() );
                    copiaLista.Add(med);
                }

                Cursor = Cursors.Wait;
                Limpiar();
                // With exactly one result, that row is selected automatically. This fires
                // DataGridSugerencia_SelectionChanged, which fills the code box and notifies the
                // presenter. With several results the user chooses.
                if ((copiaLista.Count) == 1)
                {
                    DataGridSugerencia.ItemsSource = copiaLista;
                    DataGridSugerencia.SelectedIndex = 0;
                }
                else
                {
                    DataGridSugerencia.ItemsSource = copiaLista;
                }
                
               
            }
            catch (Exception)
            {
            }
            finally
            {
                Cursor = Cursors.Arrow;
            }
            Cursor = Cursors.Arrow;
        }
         
        public void LoadSugerencia(CFG_CAT_FAR_Sugerencia sug)
        {
            TextBoxCodigo.Text = sug.CFG_CAT_FAR_Sugerencia_Codigo.ToString();
            // Calls ToString on the description, so a null description throws here.
            TextBoxDescripcion.Text = sug.CFG_CAT_FAR_Sugerencia_Descripcion.ToString();
            
            CheckBoxModificable.IsChecked = sug.CFG_CAT_FAR_Sugerencia_Modificable;
            CheckBoxActivo.IsChecked = sug.CFG_CAT_FAR_Sugerencia_Activo;
            // The audit fields are joined with tabs into one status-bar line.
            string texto = "Usuario alta: " + sug.CFG_CAT_FAR_Sugerencia_UsuarioAlta + "\tFecha alta: " +
            sug.CFG_CAT_FAR_Sugerencia_FechaAlta.ToString() + "\tUsuario modificación: " +
            sug.CFG_CAT_FAR_Sugerencia_UsuarioModificacion + "\tFecha modificación: " + 
            sug.CFG_CAT_FAR_Sugerencia_FechaModificacion.ToString() + "\t";
            statusBarItem.Content = texto;
             
        }

        #endregion

        private void DataGridSugerencia_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            Cursor = Cursors.Wait;
            try 
            {
                     // Selection becomes null when Limpiar clears the grid, so this early return
                     // keeps the handler from running on an empty grid.
                     if (DataGridSugerencia.SelectedItem == null) return;

                    // Setting the text also fires TextBoxCodigo_TextChanged, which re-runs the
                    // numeric check before the presenter reacts to the selection.
                    TextBoxCodigo.Text = ((CFG_CAT_FAR_Sugerencia)DataGridSugerencia.SelectedItem).CFG_CAT_FAR_Sugerencia_Codigo.ToString();
                    __presente.GridSeleccionado();
            }
            catch
            {
                
            }

            finally { Cursor = Cursors.Arrow; }
        }

     
 #region métodos generados por kerberos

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

        public RibbonTab MenuToolBar
        {
            set
            {
                __presente.MenuToolBar = value;
                // Assigning any non-null tab re-runs Inicio. This reloads the list and resets the
                // page to search mode.
                if (value != null)
                    Inicio();
            }
            get
            {
                return __presente.MenuToolBar;
            }

        }

       
#endregion
        /// <summary>
        /// These strings must match the names passed to BotonIsEnabled and received by
        /// ButtonOptionPreset.
        /// </summary>
        public static class ACCIONES_VBase
        {
            public const string NUEVO = "Nuevo";
            public const string ACEPTAR = "Aceptar";
            public const string CANCELAR = "Cancelar";
            public const string CERRAR = "Cerrar";

        }

        public void ButtonOptionPreset(string Name)
        {
            // An unmatched name falls through the switch and does nothing.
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

 // no generada        
        private void TextBoxCodigo_TextChanged(object sender, TextChangedEventArgs e)
        {
            // The warning is hidden first, so it shows only for non-empty text that fails the
            // check. The pattern accepts digits only, so "12.5", "-3" and " 7" all raise it.
            ImageCodigoNoNume.Visibility = Visibility.Hidden;
            if (TextBoxCodigo.Text != "")
            {
                System.Text.RegularExpressions.Regex regexcodigo = new System.Text.RegularExpressions.Regex(@"^[0-9]+$");
                if (!regexcodigo.IsMatch(TextBoxCodigo.Text))
                {
                    ImageCodigoNoNume.Visibility = Visibility.Visible;
                    WpfToolTip wpfToolTip1 = new WpfToolTip();
                }
            }

        }
        

        public bool codigoValido()
        {

            // This reads the warning image rather than the text, so it reflects the last
            // TextChanged check. An empty code counts as valid.
            if ( ImageCodigoNoNume.Visibility == Visibility.Visible)
            {
                return false;
            }
            else { return true; }

        }
    }
}
