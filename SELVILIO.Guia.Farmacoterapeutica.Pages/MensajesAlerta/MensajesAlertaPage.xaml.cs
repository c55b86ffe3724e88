/*
 * Drives a WPF page for browsing and editing alert messages, each with a code, a text, an active
 * flag and a modifiable flag, and hands the actual work to a MensajesAlertaPresenter. The
 * constructor wires the presenter to the page and then resets the form through Inicio. Clicks, key
 * presses and ribbon options are routed to the presenter's Aceptar, Cancelar, Alta,
 * BusquedaMensaje and CloseView. The mode methods Busqueda, Modificacion, NoModificable and Alta
 * each start from Proteger, which locks every input, and then unlock only what that mode allows.
 * Load and LoadMensaje push data into the grid and the fields, while Codigo, Mensaje, Modificable
 * and Activo read the fields back.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;

using WpfCCLibrary.Control;
using WpfCCLibrary.Shared.Presenter;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using System.Windows.Controls.Ribbon;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.MensajesAlerta
{
    /// <summary>
    /// Lógica de interacción para MensajesAlertaPage.xaml
    /// </summary>
    public partial class MensajesAlertaPage : Page, MensajesAlertaInterface, IMVPPage
    {
        /// <summary>
        /// The event handlers use this field directly, so a presenter assigned through the Presente
        /// setter replaces it for every handler.
        /// </summary>
        private MensajesAlertaPresenter __presente = new MensajesAlertaPresenter();
        private String _Usuario = "";
        public MensajesAlertaPage()
        {
            // Controls must exist before Inicio touches them, and View is assigned before
            // LoadMensaje and Inicio call into the presenter.
            InitializeComponent();
            __presente.MenuName = "TabAccionesGuiaFarmacoterapeutica";
            __presente.View = this;
            __presente.LoadMensaje();
            Inicio();
        }
        public MensajesAlertaPresenter Presente
        {
            get { return __presente; }
            set { __presente = value; }
        }
        public String Usuario
        {
            get { return _Usuario; }
        }


        #region - Eventos -

        /// <summary>
        /// The wait cursor is shown during the call, and finally restores the arrow even when
        /// CloseView throws, since that exception is swallowed.
        /// </summary>
        public void ButtonSalir_Click(object sender, RoutedEventArgs e)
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
        /// Of the four button handlers, this is the only one that reports a failure, by showing the
        /// exception text in a message box.
        /// </summary>
        public void ButtonAceptar_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                __presente.Aceptar();
            }
            catch (Exception ed)
            {
                MessageBox.Show("No se ha podido registrar en BD." + ed.Message, "error de escritura", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }
        
        public void Button1Cancelar_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                __presente.Cancelar();
            }
            catch { }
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
                __presente.Alta();
            }
            catch { }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }


        /// <summary>
        /// PreviewKeyDown tunnels from the page down to its children, so Escape cancels wherever
        /// focus is on the page.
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
                // This reuses the click handler so the wait cursor and error box still apply; the
                // null arguments are harmless because the handler never reads them.
                ButtonAceptar_Click(null, null);
            }
        }

        private void TextBoxDescripcion_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                // Enter in the description box searches instead of accepting.
                __presente.BusquedaMensaje();
            }
        }
        
        #endregion

        #region - Estados Form -

        /// <summary>
        /// The common locked baseline that every mode method starts from.
        /// </summary>
        public void Proteger()
        {
            TextBoxCodigo.IsReadOnly = true;
            wpfTextBoxMensaje.IsReadOnly = true;
            CheckBoxActivo.IsEnabled = false;
            CheckBoxModificable.IsEnabled = false;
            DataGridMensaje.IsEnabled = false;
        }
        public void Limpiar()
        {
            //Limpiar form
            TextBoxCodigo.Text = "";
            wpfTextBoxMensaje.Text = "";
            // ItemsSource is cleared first because WPF refuses Items.Clear while ItemsSource is
            // set; any remaining error is ignored.
            try { DataGridMensaje.ItemsSource = null; DataGridMensaje.Items.Clear(); }
            catch { }
            CheckBoxActivo.IsChecked = false;
            CheckBoxModificable.IsChecked = false;
            
        }
        /// <summary>
        /// Code and message become editable for searching, while both checkboxes stay disabled from
        /// Proteger.
        /// </summary>
        public void Busqueda()
        {
            Proteger();
            statusBarItemEstado.Content = "BÚSQUEDA";
            TextBoxCodigo.IsReadOnly = false;
            wpfTextBoxMensaje.IsReadOnly = false;
            DataGridMensaje.IsEnabled = true;
            TextBoxCodigo.Focus();
            __presente.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.NUEVO, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.CANCELAR, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.CERRAR, true);
        }


        /// <summary>
        /// The code stays read-only, so an existing record's code cannot change here; the message
        /// and both checkboxes become editable.
        /// </summary>
        public void Modificacion()
        {
            Proteger();
            statusBarItemEstado.Content = "MODIFICACIÓN";
            wpfTextBoxMensaje.IsReadOnly = false;
            DataGridMensaje.IsEnabled = true;
            CheckBoxActivo.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;
            CheckBoxActivo.IsEnabled = true;
            __presente.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.NUEVO, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.CANCELAR, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.CERRAR, true);
        }

        /// <summary>
        /// Only the grid and the Modificable checkbox are unlocked, so the message text and the
        /// Activo flag stay fixed.
        /// </summary>
        public void NoModificable()
        {
            Proteger();
            statusBarItemEstado.Content = "MODIFICACIÓN";
            statusBarNoModificable.Content = "NO MODIFICABLE";
            DataGridMensaje.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;
            __presente.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.NUEVO, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.CANCELAR, true);
            __presente.BotonIsEnabled(ACCIONES_VBase.CERRAR, true);
        }

        /// <summary>
        /// A new record starts empty with both flags checked. No BotonIsEnabled calls are made
        /// here, so the ribbon buttons keep their previous state.
        /// </summary>
        public void Alta()
        {
            Proteger();
            Limpiar();
            TextBoxCodigo.Focus();
            TextBoxCodigo.IsReadOnly = false;
            wpfTextBoxMensaje.IsReadOnly = false;
            statusBarItemEstado.Content = "Alta";
            CheckBoxActivo.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;
            CheckBoxActivo.IsChecked = true;
            CheckBoxModificable.IsChecked = true;
            
        }
        

        /// <summary>
        /// The order matters: the form is locked, cleared and put in search mode before the
        /// presenter reloads. The status label is set again last, so it reads BÚSQUEDA when Inicio
        /// returns.
        /// </summary>
        public void Inicio()
        {
            Proteger();
            Limpiar();
            Busqueda();
            __presente.LoadMensaje();
            __presente.IniciarEstado();
            statusBarItemEstado.Content = "BÚSQUEDA";
        }
        #endregion

        public void Cerrar()
        {
            Presente.CloseView();
        }

        #region Campos
        /// <summary>
        /// Values are read live from the controls, so they reflect whatever the user has typed at
        /// the moment of the call.
        /// </summary>
        public String Codigo
        {
            get { return TextBoxCodigo.Text; }
        }
        public String Mensaje
        {
            get { return wpfTextBoxMensaje.Text; }
        }

        public Boolean Modificable
        {
            // IsChecked is a nullable bool, and .Value reads it as a plain Boolean.
            get { return CheckBoxModificable.IsChecked.Value; }
        }
        public Boolean Activo
        {
            get { return CheckBoxActivo.IsChecked.Value; }
        }
        #endregion
        #region - Load -

        /// <summary>
        /// Limpiar empties the fields and the grid before the new list is bound. Binding errors are
        /// swallowed, and the cursor is restored either way.
        /// </summary>
        public void Load(List<CFG_CAT_FAR_Mensaje> lista)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                Limpiar();
                DataGridMensaje.ItemsSource = lista;
            }
            catch (Exception)
            {
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        public void LoadMensaje(CFG_CAT_FAR_Mensaje ipa)
        {
            TextBoxCodigo.Text = ipa.CFG_CAT_FAR_Mensaje_Codigo;
            wpfTextBoxMensaje.Text = ipa.CFG_CAT_FAR_Mensaje_Descripcion;
            CheckBoxModificable.IsChecked = ipa.CFG_CAT_FAR_Mensaje_Modificable;
            CheckBoxActivo.IsChecked = ipa.CFG_CAT_FAR_Mensaje_Activo; 


            String usuario_fecha;
            // For example, a record created by user A that was never modified yields "Usuario
            // alta: A", then a tab and the creation date, then the two modification parts with
            // whatever values the record holds.
            usuario_fecha = "Usuario alta: " + ipa.CFG_CAT_FAR_Mensaje_UsuarioAlta + "\tFecha alta: " +
                ipa.CFG_CAT_FAR_Mensaje_FechaAlta.ToString() + "\tUsuario modificación: " +
                ipa.CFG_CAT_FAR_Mensaje_UsuarioModificacion + "\tFecha modificación: " +
                ipa.CFG_CAT_FAR_Mensaje_FechaModificacion.ToString() +
                "\t";
            statusBarItem.Content = usuario_fecha;
        }
        /// <summary>
        /// A null selection, which occurs when Limpiar unbinds the grid, returns early. Because
        /// that return is inside try, finally still restores the cursor.
        /// </summary>
        private void DataGridMensaje_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                if (DataGridMensaje.SelectedItem == null) return;
                // Only the code is copied from the selected row; the presenter's GridSeleccionado
                // handles the rest of the selection.
                TextBoxCodigo.Text = ((CFG_CAT_FAR_Mensaje)DataGridMensaje.SelectedItem).CFG_CAT_FAR_Mensaje_Codigo;
                __presente.GridSeleccionado();
            }
            catch { }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }
        #endregion
        

        #region - Opciones de MENU -
        public String MenuName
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
        /// Assigning a non-null tab reruns Inicio, which resets the form to search mode; assigning
        /// null only stores the value.
        /// </summary>
        public RibbonTab MenuToolBar
        {
            get
            {
                return __presente.MenuToolBar;
            }
            set
            {
                __presente.MenuToolBar = value;
                if (value != null) Inicio();
            }
        }
        /// <summary>
        /// Ribbon buttons dispatch by their name string to the matching click handler. Any name not
        /// listed here is ignored.
        /// </summary>
        public void ButtonOptionPreset(String Name)
        {
            switch (Name)
            {
                case MensajesAlertaPage.ACCIONES_VBase.CERRAR:
                    ButtonSalir_Click(null, null);
                    break;
                case MensajesAlertaPage.ACCIONES_VBase.ACEPTAR:
                    ButtonAceptar_Click(null, null);
                    break;
                case MensajesAlertaPage.ACCIONES_VBase.CANCELAR:
                    Button1Cancelar_Click(null, null);
                    break;

                case MensajesAlertaPage.ACCIONES_VBase.NUEVO:
                    ButtonNuevo_Click(null, null);
                    break;


                default:
                    break;
            }
        }
        #endregion

        /// <summary>
        /// These names serve both as the ribbon dispatch keys above and as the keys passed to
        /// BotonIsEnabled.
        /// </summary>
        public static class ACCIONES_VBase
        {
            public const String NUEVO = "Nuevo";
            public const String ACEPTAR = "Aceptar";
            public const String CANCELAR = "Cancelar";
            public const String CERRAR = "Cerrar";
        }

        private void TextBoxCodigo_TextChanged(object sender, TextChangedEventArgs e)
        {
            
        }
        public Boolean codigoValido()
        {
            // The code counts as valid unless the ImageCodigoNoNume indicator is visible.
            if (ImageCodigoNoNume.Visibility == System.Windows.Visibility.Visible) return false; else return true;
        }

        /// <summary>
        /// Any key, not only Enter, calls Aceptar directly. Unlike ButtonAceptar_Click, no wait
        /// cursor is shown and no message box is raised, so an exception from Aceptar propagates
        /// out of this handler.
        /// </summary>
        private void cmbGravedad_KeyDown(object sender, KeyEventArgs e)
        {
            __presente.Aceptar();
        }

        /// <summary>
        /// Same behaviour as cmbGravedad_KeyDown: any key calls Aceptar directly.
        /// </summary>
        private void cmbFrecuencia_KeyDown(object sender, KeyEventArgs e)
        {
            __presente.Aceptar();
        }

        /// <summary>
        /// Same as above: any key calls Aceptar directly.
        /// </summary>
        private void cmbInteraccion_Nombre_KeyDown(object sender, KeyEventArgs e)
        {
            __presente.Aceptar();

        }

        /// <summary>
        /// Same as above: any key calls Aceptar directly.
        /// </summary>
        private void cmbTemporalidad_KeyDown(object sender, KeyEventArgs e)
        {
            __presente.Aceptar();

        }

        /// <summary>
        /// Same as above: any key calls Aceptar directly.
        /// </summary>
        private void cmbSugerencia_KeyDown(object sender, KeyEventArgs e)
        {
            __presente.Aceptar();

        }

    }
}
