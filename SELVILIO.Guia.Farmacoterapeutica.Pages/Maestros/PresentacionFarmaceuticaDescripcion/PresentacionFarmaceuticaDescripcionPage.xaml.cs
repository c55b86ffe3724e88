/*
 * Implements that view as a WPF page. Buttons, ribbon commands, keys and grid selection are
 * forwarded to a PresentacionFarmaceuticaDescripcionPresenter that the page creates and wires to
 * itself. Through the view interface, the page exposes mode methods and Load methods so the
 * presenter can switch modes and push records back. Each mode method first calls Proteger to lock
 * every field and disable the ribbon buttons, then unlocks only what its mode needs, so no mode
 * has to undo another's settings. The field codigo carries the Id of the last selected grid row,
 * and that value is what Codigo reports.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using System.Text.RegularExpressions;


namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.PresentacionFarmaceuticaDescripcion
{
    public partial class PresentacionFarmaceuticaDescripcionPage : Page, PresentacionFarmaceuticaDescripcionInterface, WpfCCLibrary.Shared.Presenter.IMVPPage
    {
        #region Miembros Privados

        /// <summary>
        /// Created with the page and shared by every handler; the Presente property can replace it
        /// after construction.
        /// </summary>
        private PresentacionFarmaceuticaDescripcionPresenter __presente = new PresentacionFarmaceuticaDescripcionPresenter();
        string _Usuario = "";
        /// <summary>
        /// Holds the Id, not the mnemonic code, of the selected grid row as text; set in the
        /// SelectionChanged handler and emptied by Limpiar.
        /// </summary>
        private string codigo = "";

        #endregion Miembros Privados
        #region Constructor

        public PresentacionFarmaceuticaDescripcionPage()
        {
            InitializeComponent();
            // MenuName and View are set before Inicio because Inicio already calls into the
            // presenter.
            __presente.MenuName = "TabAccionesGuiaFarmacoterapeutica";
            __presente.View = this;
            Inicio();
        }

        #endregion Constructor

        #region Properties

        public PresentacionFarmaceuticaDescripcionPresenter Presente
        {
            get { return __presente; }
            set { __presente = value; }
        }

        public string Usuario
        {
            get { return _Usuario; }
        }
        #endregion Properties

        #region Eventos Click

        public void ButtonSalir_Click(object sender, RoutedEventArgs e)
        {
            Cursor = Cursors.Wait;
            try
            {
                Presente.CloseView();
            }
            catch { }
            finally { Cursor = Cursors.Arrow; }
        }

        /// <summary>
        /// On any exception the user sees a dialog with the exception message, while the other
        /// click handlers silently swallow errors; each handler restores the arrow cursor in
        /// finally.
        /// </summary>
        public void ButtonAceptar_Click(object sender, RoutedEventArgs e)
        {
            Cursor = Cursors.Wait;
            try
            {
                __presente.Aceptar();
            }
            catch (Exception error)
            {
                MessageBox.Show("No se ha podido registrar en BD." + error.Message, "error de escritura", MessageBoxButton.OK, MessageBoxImage.Information);
            }
            finally { Cursor = Cursors.Arrow; }
        }

        public void Button1Cancelar_Click(object sender, RoutedEventArgs e)
        {
            Cursor = Cursors.Wait;
            try
            {
                __presente.Cancelar();
            }
            catch { }
            finally { Cursor = Cursors.Arrow; }
        }

        public void ButtonNuevo_Click(object sender, RoutedEventArgs e)
        {
            Cursor = Cursors.Wait;
            try
            {
                __presente.Alta();
            }
            catch { }
            finally { Cursor = Cursors.Arrow; }
        }
        #endregion Eventos Click

        #region Eventos Interface

        private void Page_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
                __presente.Cancelar();
        }

        private void TextBoxCodigo_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the code box submits through the same path as the Aceptar button; the
            // handler does not use its null arguments.
            if (e.Key == Key.Return) //Es por si ha pasado a la modificacion por que ya existiese el codigo
                ButtonAceptar_Click(null, null);
        }

        private void TextBoxDescripcion_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                // Enter in the description box runs a search by description instead of submitting.
                __presente.BusquedaDescripcion();
            }
        }
        #endregion Eventos Interface

        #region Metodos Interface
        /// <summary>
        /// Pone la vista en estado de solo lectura.
        /// </summary>
        public void Proteger()
        {
            // Textos
            TextBoxDescripcion.IsReadOnly = true;
            // Proteger locks fields and buttons but does not clear values, so it can be followed
            // by Limpiar or used on a loaded record.
            TextBoxCodigoNemo.IsReadOnly = true;
            TextBoxDescripcionCorta.IsReadOnly = true;
            // Opciones.
            this.CheckBoxActivo.IsEnabled = false;
            this.CheckBoxModificable.IsEnabled = false;
            // Insertaciones - busquedas.
            this.DataGridPresentacionFarmaceuticaDescripcion.IsEnabled = false;
            //Botones de atras y signiente.
            __presente.BotonIsEnabled("Nuevo", false);
            // The fourth button disabled here is named Guardar, not Aceptar, so Aceptar keeps its
            // current state until a mode method enables it.
            __presente.BotonIsEnabled("Cancelar", false);
            __presente.BotonIsEnabled("Cerrar", false);
            __presente.BotonIsEnabled("Guardar", false);
        }

        public void Limpiar()
        {
            this.TextBoxDescripcion.Text = "";
            this.TextBoxDescripcionCorta.Text = "";
            this.TextBoxCodigoNemo.Text = "";
            codigo = "";
            // ItemsSource is set to null before Items.Clear because Items.Clear throws while an
            // ItemsSource is bound. Clearing the source also raises SelectionChanged with no
            // selected item, which that handler ignores.
            try { this.DataGridPresentacionFarmaceuticaDescripcion.ItemsSource = null; this.DataGridPresentacionFarmaceuticaDescripcion.Items.Clear(); }
            catch { }
            this.CheckBoxActivo.IsChecked = false;
            this.CheckBoxModificable.IsChecked = false;
            statusBarItem.Content = "";
            statusBarItemEstado.Content = "";
            this.statusBarNoModificable.Content = "";
           
        }

        public void Busqueda()
        {
            Proteger();
            Limpiar();
            statusBarItemEstado.Content = "BÚSQUEDA";
            this.DataGridPresentacionFarmaceuticaDescripcion.IsEnabled = true;
            this.TextBoxDescripcion.Focus();
            // In search mode the three text boxes take search criteria, while the check boxes stay
            // disabled from Proteger.
            this.TextBoxCodigoNemo.IsReadOnly = false;
            this.TextBoxDescripcion.IsReadOnly = false;
            this.TextBoxDescripcionCorta.IsReadOnly = false;
            //Habilitamos los botones necesarios para trabajar.
            __presente.BotonIsEnabled("Aceptar", true);
            __presente.BotonIsEnabled("Nuevo", true);
            __presente.BotonIsEnabled("Cancelar", true);
            __presente.BotonIsEnabled("Cerrar", true);
        }

        public void Modificacion()
        {
            // Unlike Busqueda and Alta, this does not call Limpiar, so the loaded record's values
            // stay on screen; the mnemonic code box stays read-only, so only description, short
            // description and the two flags can be edited.
            Proteger();
            //   # Presentación de datos.
            this.DataGridPresentacionFarmaceuticaDescripcion.IsEnabled = true;
            // Cambio la etiqueta del estado
            statusBarItemEstado.Content = "MODIFICACIÓN";
            // Establezco el foco en la descripccion
            this.TextBoxDescripcion.Focus();
            //Abilitamos los componentes necesarios.
            //   # Textos.
            this.TextBoxDescripcion.IsReadOnly = false;
            this.TextBoxDescripcionCorta.IsReadOnly = false;
            //   # Otros.
            this.CheckBoxActivo.IsEnabled = true;
            this.CheckBoxModificable.IsEnabled = true;
            //Habilitamos los botones necesarios para trabajar.
            __presente.BotonIsEnabled("Aceptar", true);
            __presente.BotonIsEnabled("Nuevo", true);
            __presente.BotonIsEnabled("Cancelar", true);
            __presente.BotonIsEnabled("Cerrar", true);
        }
        
        public void NoModificable()
        {
            // Only the Modificable check box is unlocked, so the user can change that flag and
            // nothing else on the record; the text boxes remain read-only.
            Proteger();
            statusBarItemEstado.Content = "MODIFICACIÓN";
            this.statusBarNoModificable.Content = "NO MODIFICABLE";
            this.DataGridPresentacionFarmaceuticaDescripcion.IsEnabled = true;
            this.CheckBoxModificable.IsEnabled = true;
            this.CheckBoxModificable.Focus();
            //Habilitamos los botones necesarios para trabajar.
            __presente.BotonIsEnabled("Aceptar", true);
            __presente.BotonIsEnabled("Nuevo", true);
            __presente.BotonIsEnabled("Cancelar", true);
            __presente.BotonIsEnabled("Cerrar", true);
        }

        public void Alta()
        {
            Proteger();
            Limpiar();
            //Cambia la etiqueta del estado.
            statusBarItemEstado.Content = "Alta";
            //Habilita los campos de texto.
            this.TextBoxCodigoNemo.IsReadOnly = false;
            this.TextBoxDescripcion.IsReadOnly = false;
            this.TextBoxDescripcionCorta.IsReadOnly = false;
            //Habilita los mecanismos necesarios.
            this.CheckBoxActivo.IsEnabled = true;
            this.CheckBoxModificable.IsEnabled = true;
            //Estable por defecto los campos necesarios.
            this.CheckBoxActivo.IsChecked = true;
            this.CheckBoxModificable.IsChecked = true;
            //Habilidad El botons de guardar y de cancelar
            __presente.BotonIsEnabled("Aceptar", true);
            __presente.BotonIsEnabled("Nuevo", true);
            __presente.BotonIsEnabled("Cancelar", true);
            __presente.BotonIsEnabled("Cerrar", true);
        }
        
        public void Inicio()
        {
            Proteger();
            Limpiar();
            // Busqueda already calls Proteger and Limpiar itself.
            Busqueda();
            __presente.LoadPresentacionFarmaceuticaDescripcion();
            __presente.IniciarEstado();
            // These buttons and the status label are set after the presenter calls, so the page
            // ends in search mode whatever those calls changed.
            this.__presente.BotonIsEnabled("Aceptar", true);
            this.__presente.BotonIsEnabled("Cancelar", true);
            this.__presente.BotonIsEnabled("Cerrar", true);
            //Cambia la etiqueta del estado.
            this.statusBarItemEstado.Content = "BÚSQUEDA";
        }

        public void Cerrar()
        {
            Presente.CloseView();
        }

        public string Codigo
        {
            get { return (codigo); }
        }

        public string Descripcion
        {
            get { return (TextBoxDescripcion.Text); }
        }

        /// <summary>
        /// True when the TextChanged handler has shown the invalid-code image.
        /// </summary>
        public bool imagenErrorCodigo
        {
            get
            {
                if (ImageCodigoNoNume.Visibility == System.Windows.Visibility.Visible)
                    return true;
                return false;
            }
        }
        public bool Modificable
        {
            // IsChecked.Value throws InvalidOperationException if IsChecked is null, so this needs
            // the check box to hold true or false; Limpiar, Alta and loaded records set it that
            // way.
            get { return (this.CheckBoxModificable.IsChecked.Value); }
        }

        public bool Activo
        {
            get { return (this.CheckBoxActivo.IsChecked.Value); }
        }
        public string CodigoNemo
        {
            get { return (TextBoxCodigoNemo.Text); }
        }
        public string DescripcionCorta
        {
            get { return (TextBoxDescripcionCorta.Text); }
        }
        /// <summary>
        /// Replaces the grid contents with lista. If lista is null, or an item's code is null, the
        /// exception arrives before Limpiar, and the grid keeps its previous rows.
        /// </summary>
        public void Load(List<CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion> lista)
        {
            try
            {
                List<CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion> listadoDescripciones = new List<CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion>();
                foreach (CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion item in lista)
                {
                    // The code is trimmed on the caller's own objects, so the trimmed value
                    // persists on those instances beyond the grid.
                    item.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Codigo = item.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Codigo.Trim();
                    listadoDescripciones.Add(item);
                }
                Cursor = Cursors.Wait;
                // Limpiar also empties codigo and the fields, so no earlier selection survives the
                // reload.
                Limpiar();
                if (listadoDescripciones.Count == 1)
                {
                    DataGridPresentacionFarmaceuticaDescripcion.ItemsSource = listadoDescripciones;
                    // With exactly one result, selecting row 0 raises SelectionChanged, which sets
                    // codigo and calls Gridseleccionado, so a single match is opened without a
                    // click; with zero or several rows nothing is selected.
                    DataGridPresentacionFarmaceuticaDescripcion.SelectedIndex = 0;
                }
                else
                    DataGridPresentacionFarmaceuticaDescripcion.ItemsSource = listadoDescripciones;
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

        public void LoadPresentacionFarmaceuticaDescripcion(CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion pfd)
        {
            // ToString is called on the description and code without a null check, while a null
            // short description becomes an empty string. Setting TextBoxCodigoNemo.Text raises
            // TextChanged, which re-evaluates the invalid-code image.
            this.TextBoxDescripcion.Text = pfd.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF.ToString();
            this.CheckBoxModificable.IsChecked = pfd.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Modificable;
            this.CheckBoxActivo.IsChecked = pfd.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Activo;
            this.TextBoxCodigoNemo.Text = pfd.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Codigo.ToString();
            this.TextBoxDescripcionCorta.Text = pfd.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescPFarCorta != null ? pfd.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescPFarCorta.ToString() : "";
            // Informacion del registro seleccionado.
            String stateBar = "Usuario alta: " + pfd.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioAlta + "\tFecha alta: " + pfd.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaAlta.ToString() + "\t" +
            "Usuario modificación: " + pfd.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioModificacion + "\tFecha modificación: " + pfd.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaModificacion.ToString() + "\t";
            // Shows who created and last modified the record and when, separated by tabs, in the
            // status bar.
            this.statusBarItem.Content = stateBar;
        }
        #endregion Metodos Interface

        #region Metodos Presenter Menu
        public String MenuName
        {
            get { return (__presente.MenuName); }
            set { __presente.MenuName = value; }
        }

        public System.Windows.Controls.Ribbon.RibbonTab MenuToolBar
        {
            get { return __presente.MenuToolBar; }
            // A non-null ribbon tab resets the page through Inicio so the new tab's buttons get
            // the search-mode state; assigning null only stores it.
            set
            {
                __presente.MenuToolBar = value;
                // Se activa y desactiva todos los botones de la presentacion.
                if (value != null)
                    Inicio();
            }
        }

        /// <summary>
        /// Maps a ribbon action name to the matching click handler; names not listed in
        /// ACCIONES_VBase are ignored.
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
                default:
                    break;
            }
        }

        /// <summary>
        /// These names match the button names passed to BotonIsEnabled, so a ribbon button's name
        /// selects its handler.
        /// </summary>
        public static class ACCIONES_VBase
        {
            public const string NUEVO = "Nuevo";
            public const string ACEPTAR = "Aceptar";
            public const string CANCELAR = "Cancelar";
            public const string CERRAR = "Cerrar";
        }
        #endregion Metodos Presenter Menu

        #region Evento

        private void TextBoxCodigo_TextChanged(object sender, TextChangedEventArgs e)
        {
            // The image is hidden first, so it ends up visible only for a non-empty code that
            // fails the pattern; an empty code is not flagged.
            this.ImageCodigoNoNume.Visibility = System.Windows.Visibility.Hidden;
            if (TextBoxCodigoNemo.Text != "")
            {
                // Accepts one or more ASCII digits: "123" hides the image, "12a" or "-5" shows it.
                Regex reg = new Regex(@"^[0-9]+$");
                if (!reg.IsMatch(TextBoxCodigoNemo.Text))
                {
                    ImageCodigoNoNume.Visibility = System.Windows.Visibility.Visible;
                    WpfCCLibrary.Control.WpfToolTip wpfTooltip = new WpfCCLibrary.Control.WpfToolTip();
                }
            }

        }

        /// <summary>
        /// The inverse of imagenErrorCodigo, read from the same image.
        /// </summary>
        public bool codigoValido()
        {
            if (ImageCodigoNoNume.Visibility == System.Windows.Visibility.Visible)
                return false;
            return true;
        }

        private void DataGridPresentacionFarmaceuticaDescripcion_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            Cursor = Cursors.Wait;
            try
            {
                // Reached with no selected item when the grid is cleared or rebound, as in
                // Limpiar.
                if (DataGridPresentacionFarmaceuticaDescripcion.SelectedItem == null) return;
                // codigo is set before the presenter is notified, so Codigo already returns the
                // new row's Id when Gridseleccionado runs.
                codigo = ((CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion)DataGridPresentacionFarmaceuticaDescripcion.SelectedItem).CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id.ToString();
                __presente.Gridseleccionado();
           
            }
            catch
            {
            }
            finally { Cursor = Cursors.Arrow; }
        }

        #endregion Evento
    }
}
