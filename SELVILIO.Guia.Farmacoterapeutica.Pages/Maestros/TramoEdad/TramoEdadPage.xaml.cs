/*
 * Code-behind for a WPF page that maintains age-range (TramoEdad) records and acts as the view of
 * a TramoEdadPresenter. Button clicks, key presses and grid selection are forwarded to the
 * presenter. The presenter reads the entered values through the Codigo, Descripcion, Activo,
 * Modificable and TipoSol properties and pushes data back through Load, LoadCombo and
 * LoadTramoCampos. The page moves between search, add and edit modes; each mode method first locks
 * every input with Proteger and then reopens only what that mode allows, enabling or disabling the
 * ribbon buttons through the presenter by their ACCIONES_VBase names.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using WpfCCLibrary.Shared.Presenter;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.TramoEdad
{
    public partial class TramoEdadPage : Page, TramoEdadInterface, IMVPPage
    {
        /// <summary>
        /// The presenter is created with the page, so it already exists when a constructor sets its
        /// View and calls Inicio.
        /// </summary>
        public TramoEdadPresenter Presenter { get { return _presenter; } set { _presenter = value; } }
        private TramoEdadPresenter _presenter = new TramoEdadPresenter();

        /// <summary>
        /// The user name passed to the second constructor; it is empty when the parameterless
        /// constructor is used.
        /// </summary>
        public string Usuario { get { return _Usuario; } }
        string _Usuario = "";

        /// <summary>
        /// View must be assigned before Inicio, because Inicio asks the presenter to load the grid
        /// and the combo, and the presenter sends that data back to this page.
        /// </summary>
        public TramoEdadPage()
        {
            this.InitializeComponent();
            _presenter.MenuName = "TabAccionesGuiaFarmacoterapeutica";
            _presenter.View = this;
            this.Inicio();
        }

        /// <summary>
        /// Stores the user before Inicio runs, so Usuario already holds it during the first load.
        /// </summary>
        public TramoEdadPage(string oUsuario)
        {
            _Usuario = oUsuario;
            InitializeComponent();
            _presenter.View = this;
            this.Inicio();

        }


        /// <summary>
        /// Any exception from closing is swallowed; the finally block always restores the arrow
        /// cursor.
        /// </summary>
        public void btnCerrar_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                try
                {
                    this.Presenter.CloseView();
                }
                catch { };
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// A failed save is shown to the user with the exception text, and the page stays in its
        /// current mode.
        /// </summary>
        public void btnAceptar_Click(object sender, RoutedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                this._presenter.Aceptar();
            }
            catch (Exception evt)
            {
                MessageBox.Show("No se ha podido registrar en BD." + evt.Message, "error de escritura", MessageBoxButton.OK, MessageBoxImage.Asterisk);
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
                this._presenter.Cancelar();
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
                this._presenter.Alta();
            }
            catch { }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }



        #region USERINTERFACE 

        /// <summary>
        /// Escape anywhere on the page cancels through the presenter, with the same effect as the
        /// Cancelar button but without the wait cursor.
        /// </summary>
        private void Page_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                _presenter.Cancelar();
            }

        }

        /// <summary>
        /// Enter in the code box runs the Aceptar button's handler.
        /// </summary>
        private void TextBoxCodigo_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                btnAceptar_Click(null, null);
            }
        }

        /// <summary>
        /// Enter in the description box starts a search by description instead of saving.
        /// </summary>
        private void TextBoxDescripcion_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                _presenter.BusquedaDescripcion();
            }

        }

        /// <summary>
        /// Locks every field and the grid, and disables all four ribbon actions; each mode method
        /// calls this first and then re-enables only its own controls.
        /// </summary>
        private void Proteger()
        {
            this.TextBoxCodigo.IsReadOnly = true;
            this.TextBoxDescripcion.IsReadOnly = true;
            this.comboBoxPosologia.IsEnabled = false;
            this.CheckBoxActivo.IsEnabled = false;
            this.CheckBoxModificable.IsEnabled = false;
            this.dataGridTramoEdad.IsReadOnly = true;
            _presenter.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, false);
            _presenter.BotonIsEnabled(ACCIONES_VBase.NUEVO, false);
            _presenter.BotonIsEnabled(ACCIONES_VBase.CANCELAR, false);
            _presenter.BotonIsEnabled(ACCIONES_VBase.CERRAR, false);

        }

        /// <summary>
        /// ItemsSource is cleared before Items.Clear, and any error raised while emptying the grid
        /// is ignored; the status bar texts are reset as well.
        /// </summary>
        private void Limpiar()
        {
            this.TextBoxCodigo.Text = "";
            this.TextBoxDescripcion.Text = "";
            this.CheckBoxActivo.IsChecked = false;
            this.CheckBoxModificable.IsChecked = false;
            this.comboBoxPosologia.SelectedItem = null;

            try
            {
                this.dataGridTramoEdad.ItemsSource = null;
                this.dataGridTramoEdad.Items.Clear();
            }
            catch { }
            this.statusBarItem.Content = "";
            this.statusBarItemEstado.Content = "";
            this.statusBarNoModificable.Content = "";
        }

        /// <summary>
        /// In search mode only the code and description can be typed in, and all four actions are
        /// available.
        /// </summary>
        public void Busqueda()
        {
            this.statusBarItemEstado.Content = "BÚSQUEDA";
            this.Proteger();
            this.TextBoxDescripcion.Focus();
            this.TextBoxCodigo.IsReadOnly = false;
            this.TextBoxDescripcion.IsReadOnly = false;
            _presenter.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, true);
            _presenter.BotonIsEnabled(ACCIONES_VBase.NUEVO, true);
            _presenter.BotonIsEnabled(ACCIONES_VBase.CANCELAR, true);
            _presenter.BotonIsEnabled(ACCIONES_VBase.CERRAR, true);

        }

        /// <summary>
        /// The code box stays read-only, so an existing record's key cannot be changed while the
        /// description, posology type and both flags can be edited.
        /// </summary>
        public void Modificacion()
        {
            this.Proteger();
            this.statusBarItemEstado.Content = "MODIFICACIÓN";
            this.TextBoxDescripcion.Focus();
            this.TextBoxDescripcion.IsReadOnly = false;
            this.comboBoxPosologia.IsEnabled = true;
            this.CheckBoxActivo.IsEnabled = true;
            this.CheckBoxModificable.IsEnabled = true;
            _presenter.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, true);
            _presenter.BotonIsEnabled(ACCIONES_VBase.NUEVO, true);
            _presenter.BotonIsEnabled(ACCIONES_VBase.CANCELAR, true);
            _presenter.BotonIsEnabled(ACCIONES_VBase.CERRAR, true);


        }

        /// <summary>
        /// Runs in a fixed order: lock, clear and enter search mode, then let the presenter load
        /// the grid, fill the combo and set its own state. The status label is written last, so it
        /// reads BÚSQUEDA whatever was shown before.
        /// </summary>
        public void Inicio()
        {
          
            this.Proteger();
            this.Limpiar();
            this.Busqueda();
            _presenter.LoadTramoEdad();
            _presenter.LoadCombo();
            _presenter.IniciarEstado();
            this.statusBarItemEstado.Content = "BÚSQUEDA";
            
        }

        /// <summary>
        /// Nuevo stays disabled in add mode because Proteger turned it off and it is not re-enabled
        /// here; a new record starts as active and modifiable.
        /// </summary>
        public void Alta()
        {
            this.Proteger();
            this.Limpiar();
            this.statusBarItemEstado.Content = "Alta";
            this.TextBoxCodigo.IsReadOnly = false;
            this.TextBoxDescripcion.IsReadOnly = false;
            this.comboBoxPosologia.IsEnabled = true;
            this.CheckBoxActivo.IsEnabled = true;
            this.CheckBoxModificable.IsEnabled = true;
            this.CheckBoxActivo.IsChecked = true;
            this.CheckBoxModificable.IsChecked = true;
            this.TextBoxCodigo.Focus();
            _presenter.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, true);
            _presenter.BotonIsEnabled(ACCIONES_VBase.CANCELAR, true);
            _presenter.BotonIsEnabled(ACCIONES_VBase.CERRAR, true);

        }

        /// <summary>
        /// For a record marked as not modifiable, only the grid and the Modificable checkbox can be
        /// used, and the status bar shows an extra NO MODIFICABLE label.
        /// </summary>
        public void NoModificable()
        {
            this.Proteger();
            this.statusBarItemEstado.Content = "MODIFICACIÓN";
            this.statusBarNoModificable.Content = "NO MODIFICABLE";
            dataGridTramoEdad.IsEnabled = true;
            this.CheckBoxModificable.IsEnabled = true;
            this.comboBoxPosologia.IsReadOnly = true;
            _presenter.BotonIsEnabled(ACCIONES_VBase.ACEPTAR, true);
            _presenter.BotonIsEnabled(ACCIONES_VBase.NUEVO, true);
            _presenter.BotonIsEnabled(ACCIONES_VBase.CANCELAR, true);
            _presenter.BotonIsEnabled(ACCIONES_VBase.CERRAR, true);
            this.CheckBoxModificable.Focus();

        }

        // USERINTERFACE 
        #endregion


        #region VIEW

        public void Cerrar()
        {
            // Closing is always delegated to the presenter.
            Presenter.CloseView();

        }

        // USERINTERFACE > Presenter
        public string Codigo
        {
            // Read by the presenter when it saves or searches; the value is returned exactly as
            // typed.
            get { return this.TextBoxCodigo.Text; }
        }

        public string Descripcion
        {
            get { return this.TextBoxDescripcion.Text; }
        }

        public bool Activo
        {
            // The cast needs IsChecked to hold a value; Limpiar sets it to false and Alta sets it
            // to true.
            get { return (bool)this.CheckBoxActivo.IsChecked; }
        }

        public bool Modificable
        {
            get { return (bool)this.CheckBoxModificable.IsChecked; }
        }

        public string TipoSol
        {
            // Gives the code of the selected posology type, because LoadCombo sets
            // SelectedValuePath to the code field. It returns "" when nothing is selected.
            get { return this.comboBoxPosologia.SelectedValue == null ? "" : this.comboBoxPosologia.SelectedValue.ToString(); }
        }

        // Presenter a vista
        public void Load(List<CFG_CAT_FAR_TramoEdad> lista)
        {
            // Each record's code is trimmed in place on the object that was passed in, so the
            // presenter's objects change as well. Limpiar runs before binding, so the fields and
            // status bar are emptied on every load.
            try
            {
                List<CFG_CAT_FAR_TramoEdad> items = new List<CFG_CAT_FAR_TramoEdad>();
                foreach (CFG_CAT_FAR_TramoEdad item in lista)
                {
                    item.CFG_CAT_FAR_TramoEdad_CodTramoEdad = item.CFG_CAT_FAR_TramoEdad_CodTramoEdad.Trim();
                    items.Add(item);
                }
                this.Limpiar();
                this.Cursor = Cursors.Wait;
                // With a single result, selecting row 0 raises SelectionChanged, which fills the
                // form through the presenter. For example, a search that matches one record shows
                // it at once, while two or more matches only fill the grid.
                if (items.Count == 1)
                {
                    this.dataGridTramoEdad.ItemsSource = items;
                    this.dataGridTramoEdad.SelectedIndex = 0;
                }

                else this.dataGridTramoEdad.ItemsSource = items;
            }
            catch (Exception e)
            {
                MessageBox.Show("Error en el Load : " + e.Message);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// The display and value paths must be set before binding so that the combo shows
        /// descriptions while SelectedValue holds the codes that LoadTramoCampos and TipoSol use.
        /// </summary>
        public void LoadCombo(List<CFG_CAT_FAR_PosologiaTipo> lista)
        {
            try
            {

                this.comboBoxPosologia.DisplayMemberPath = "CFG_CAT_FAR_PosologiaTipo_Descripcion";
                this.comboBoxPosologia.SelectedValuePath = "CFG_CAT_FAR_PosologiaTipo_Codigo";
                this.comboBoxPosologia.ItemsSource = lista;
            }
            catch (Exception e)
            {
                MessageBox.Show("Error cargando listado combo : " + e.Message);
            }
        }

        public void LoadTramoCampos(CFG_CAT_FAR_TramoEdad tramo)
        {
            string sstatusUser;
            // Selecting the combo by TipoPosol relies on that value matching a posology code
            // loaded by LoadCombo.
            this.TextBoxCodigo.Text = tramo.CFG_CAT_FAR_TramoEdad_CodTramoEdad;
            this.TextBoxDescripcion.Text = tramo.CFG_CAT_FAR_TramoEdad_DescripcionTramo ;
            this.comboBoxPosologia.SelectedValue = tramo.CFG_CAT_FAR_TramoEdad_TipoPosol;
            this.CheckBoxActivo.IsChecked = tramo.CFG_CAT_FAR_TramoEdad_Activo;
            this.CheckBoxModificable.IsChecked = tramo.CFG_CAT_FAR_TramoEdad_Modificable;
            // Audit data is joined with tab separators into one status-bar line.
            sstatusUser = "Usuario alta: " +
                          tramo.CFG_CAT_FAR_TramoEdad_UsuarioAlta +
                         "\tFecha alta: " +
                         tramo.CFG_CAT_FAR_TramoEdad_FechaAlta +
                         "\tUsuario modificación: " +
                         tramo.CFG_CAT_FAR_TramoEdad_UsuarioModificacion +
                         "\tFecha modificación: " +
                         tramo.CFG_CAT_FAR_TramoEdad_FechaModificacion +
                         "\t";
            this.statusBarItem.Content = sstatusUser;
        }

        /// <summary>
        /// Copies the selected row's code into the code box before notifying the presenter, so the
        /// presenter can read the key through Codigo. A null selection, such as after Limpiar
        /// unbinds the grid, returns without doing anything.
        /// </summary>
        private void dataGridTramoEdad_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            this.Cursor = Cursors.Wait;

            try
            {
                if (this.dataGridTramoEdad.SelectedItem != null)
                {
                    this.TextBoxCodigo.Text = ((CFG_CAT_FAR_TramoEdad)this.dataGridTramoEdad.SelectedItem).CFG_CAT_FAR_TramoEdad_CodTramoEdad.ToString();
                    _presenter.GridSeleccionado();
                }
                else return;
            }

            catch (Exception e1)
            {
                MessageBox.Show("Error en el Selection Changed: " + e1.Message);
            }

            this.Cursor = Cursors.Arrow;
        }


        #endregion

        #region ACCIONES
        /// <summary>
        /// These names identify the ribbon actions; both BotonIsEnabled and ButtonOptionPreset
        /// match on these exact strings.
        /// </summary>
        public static class ACCIONES_VBase
        {
            public const string NUEVO = "Nuevo";
            public const string ACEPTAR = "Aceptar";
            public const string CANCELAR = "Cancelar";
            public const string CERRAR = "Cerrar";
        }

        #endregion


        #region IMVPVIEW
        // Propiedades de los controles de las clases base

        // Propiedad que establece el nombre del TAb que debe tener visible al abrirse la página

        public string MenuName { get { return _presenter.MenuName; } set { _presenter.MenuName = value; } }

        public System.Windows.Controls.Ribbon.RibbonTab MenuToolBar
        {
            get
            {
                return _presenter.MenuToolBar;
            }
            // Assigning a non-null tab runs Inicio again, so the page is reset and the button
            // states are applied to the new ribbon.
            set
            {
                this._presenter.MenuToolBar = value;
                if (value != null) this.Inicio();

            }
        }

        /// <summary>
        /// Maps a ribbon action name to the matching click handler, passing null sender and args.
        /// Names not listed in ACCIONES_VBase are ignored.
        /// </summary>
        public void ButtonOptionPreset(string Name)
        {
            switch (Name)
            {
                case ACCIONES_VBase.CERRAR:
                    this.btnCerrar_Click(null, null);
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
            }


        }


        #endregion

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {

        }
    }


}
