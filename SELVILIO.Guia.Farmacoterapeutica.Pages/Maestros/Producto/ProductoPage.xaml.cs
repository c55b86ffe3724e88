/*
 * Drives a WPF product-maintenance page (search, add, modify) on the view side of a presenter
 * pattern: ProductoPresenter holds the logic and calls back into this page through its state
 * methods, loaders and getters. User actions arrive from buttons, key presses, grid selection or
 * ButtonOptionPreset, and each is forwarded to a presenter method such as Aceptar, Cancelar or
 * Alta. The page's states (Busqueda, Modificacion, NoModificable, Alta) each start from Proteger,
 * which locks every control and disables the four ribbon actions, and then unlock only what that
 * state allows. The presenter reads input back through the getters, which turn empty text or empty
 * selections into null.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using WpfCCLibrary.Shared.Presenter;
using WpfCCLibrary.Control;
using SELVILIO.WPFControls.Controls.Basic;
using SELVILIO.WPFControls.Controls.Basic.Combi;
using SELVILIO.WPFControls.Controls.Basic.Class;
using System.Windows.Controls.Ribbon;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.Producto
{
    /// <summary>
    /// Lógica de interacción para ProductoPage.xaml
    /// </summary>
    public partial class ProductoPage : Page, ProductoInterface, IMVPPage
    {
        /// <summary>
        /// Backs the read-only Usuario property and starts as the empty string.
        /// </summary>
        private string _Usuario = "";
        /// <summary>
        /// Created with the page, so a presenter exists before InitializeComponent runs and before
        /// any handler can call into it.
        /// </summary>
        private ProductoPresenter __presente = new ProductoPresenter();
        /// <summary>
        /// The presenter is given its menu name and this page as its view before Carga runs, and
        /// Inicio runs last because it calls presenter methods such as BotonIsEnabled, LoadProducto
        /// and IniciarEstado.
        /// </summary>
        public ProductoPage()
        {
            

            InitializeComponent();
           
            __presente.MenuName = "TabAccionesGuiaFarmacoterapeutica";
            __presente.View = this;   
            // Carga runs only once here, while Inicio can run again later through the MenuToolBar
            // setter.
            __presente.Carga();

            Inicio();
        }

        /// <summary>
        /// Assigning a new presenter only swaps the field; it does not set View or MenuName on the
        /// new instance as the constructor does.
        /// </summary>
        public ProductoPresenter Presente
        {
            get { return __presente; }
            set { __presente = value; }
        }
        public string Usuario
        {
            get { return _Usuario; }
        }

        /// <summary>
        /// Botón Salir: cierra la página web actual.
        /// </summary>
        public void ButtonSalir_Click(object sender, RoutedEventArgs e)
        {
            
            // The wait cursor is restored in finally, so it returns to the arrow even when
            // CloseView throws, and that exception is silently discarded.
            Cursor = Cursors.Wait;
            try
            {
                Presente.CloseView();
            }
            catch
            {
            }
            finally
            {
                Cursor = Cursors.Arrow;
            }
        }
        /// <summary>
        /// Botón Aceptar: acepta la modificación, alta, o búsqueda.
        /// </summary>
        public void ButtonAceptar_Click(object sender, RoutedEventArgs e)
        {
            Cursor = Cursors.Wait;
            try
            {
                __presente.Aceptar();
            }
            catch (Exception ex)
            {
                // A failed save shows the exception text joined straight onto the fixed message
                // with no separator, and the page stays in its current state because nothing else
                // runs after the presenter call.
                System.Windows.MessageBox.Show("No se ha podido registrar en BD."+ex.Message, "error de escritura", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            finally
            {
                Cursor = Cursors.Arrow;
            }
        }
        /// <summary>
        /// Botón Cancelar: cancela la acción actual, y la página web se pone a su estado principal.
        /// </summary>
        public void Button1Cancelar_Click(object sender, RoutedEventArgs e)
        {
            Cursor = Cursors.Wait;
            try
            {
                // Any exception from Cancelar is swallowed, so the page may stay in whatever state
                // it had reached before the failure.
                __presente.Cancelar();
            }
            catch
            {
            }
            finally
            {
                Cursor = Cursors.Arrow;
            }
        }
        /// <summary>
        /// Botón ButtonNuevo: activa el formulario de modificación.
        /// </summary>
        public void ButtonNuevo_Click(object sender, RoutedEventArgs e)
        {
            Cursor=Cursors.Wait;
            try
            {
                // Alta on the presenter is expected to lead to the page's own Alta state; errors
                // are discarded without a message.
                __presente.Alta();
            }
            catch
            {
            }
            finally
            {
                Cursor = Cursors.Arrow;
            }
        }
        /// <summary>
        /// Página web preview key down: se utiliza cuando se presiona alguna tecla.
        /// </summary>
        private void Page_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Escape calls Cancelar directly, outside the try/catch and cursor handling used by
            // the cancel button, so an exception from it is not caught here.
            if (e.Key == Key.Escape)
            {
                __presente.Cancelar();
            }
        }
        /// <summary>
        /// Codigo textbox preview key down: lo utilizamos para la introducción de los filtros del código.
        /// </summary>
        private void TextBoxCodigo_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Return in the code box runs the same path as the Aceptar button; the handlers never
            // read sender or e, so passing nulls is safe for them.
            if (e.Key == Key.Return)
            {
                ButtonAceptar_Click(null, null);
            }
        }
        private void TextBoxDescripcion_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                // Return in the description box starts a description search instead of Aceptar.
                __presente.BusquedaDescripcion();
            }
        }
        private void cmbPrincipioActivo_KeyDown(object sender, KeyEventArgs e)
        {
            // Same Return-to-Aceptar shortcut as the code box, for the active-ingredient combi.
            if (e.Key == Key.Return) ButtonAceptar_Click(null, null);
        }
        /// <summary>
        /// Return in these combis calls Aceptar.
        /// </summary>
        private void cmbPresentacionFarmaceutica_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return) ButtonAceptar_Click(null, null);
        }
        private void cmbGrupaTerapeutico_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return) ButtonAceptar_Click(null, null);
        }
        private void cmbLaboratorio_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return) ButtonAceptar_Click(null, null);
        }
        /// <summary>
        /// Función protegida: desactiva todos los controles como activoOn en un principio.
        /// </summary>
        public void Proteger()
        {         
            // Every editable control is locked here; each state method then unlocks its own
            // subset, so adding a new control means locking it here and unlocking it in the states
            // that need it.
            TextBoxCodigo.IsReadOnly = true;
            TextBoxDescripcion.IsReadOnly = true;
            ComboBoxApotacion.IsReadOnly = true;
            TextBoxComposicion.IsReadOnly = true;
            CheckBoxActivo.IsEnabled = false;
            CheckBoxModificable.IsEnabled = false;
            DataGridProducto.IsEnabled = false;
            cmbPresentacion.IsEnabled = false;
            cmbLaboratorio.IsEnabled = false;
            cmbGrupoTerapeutico.IsEnabled = false;
            cmbMedicamento.IsEnabled = false;
            wpfTextBoxFamilia.IsReadOnly = true;
            wpfTextBoxGrupo.IsReadOnly = true;
            wpfTextBoxSubgrupo.IsReadOnly = true;
            

            // The four action names match the constants in ACCIONES_VBase, which
            // ButtonOptionPreset uses to route the same actions back to the handlers.
            __presente.BotonIsEnabled("Aceptar",false);
            __presente.BotonIsEnabled("Nuevo", false);
            
            __presente.BotonIsEnabled("Cancelar", false);
            __presente.BotonIsEnabled("Cerrar", false);
        }
        /// <summary>
        /// Función limpiar: vacía todos los campos de la página web.
        /// </summary>
        public void Limpiar()
        {
            TextBoxCodigo.Text = "";
            TextBoxDescripcion.Text = "";
            
            TextBoxComposicion.Text = "";
            ComboBoxApotacion.Text = "";
            try
            {
                // ItemsSource is cleared first because Items.Clear throws while an ItemsSource is
                // bound; the catch covers any remaining failure so clearing the other fields still
                // goes ahead.
                DataGridProducto.ItemsSource = null;
                DataGridProducto.Items.Clear();

            }
            catch
            {
            }
            // Unchecked rather than null, so the Modificable and Activo getters can read
            // IsChecked.Value without hitting an indeterminate state.
            CheckBoxActivo.IsChecked = false;
            CheckBoxModificable.IsChecked = false;

            cmbPresentacion.SelectedValue = null;
            cmbLaboratorio.SelectedValue = null;
            cmbGrupoTerapeutico.SelectedValue = null;

            wpfTextBoxFamilia.Text = "";
            wpfTextBoxGrupo.Text ="";
            wpfTextBoxSubgrupo.Text = "";
            cmbMedicamento.SelectedValue = null;

            statusBarItem.Content = "";
            statusBarItemEstado.Content = "";
            statusBarNoModificable.Content = "";

        }
        /// <summary>
        /// Estado busqueda: en este estado el usuario puede realizar sólo búsquedas.
        /// </summary>
        public void Busqueda()
        {
            // Starts from a locked and empty page, so nothing from a previously shown product
            // stays visible during a search.
            Proteger();
            Limpiar();
           

            statusBarItemEstado.Content = "BÚSQUEDA";
            // Only the code, the description, the grid and the three filter combis are opened;
            // composition, contribution type and the check boxes stay locked as Proteger left
            // them.
            TextBoxCodigo.IsReadOnly = false;
            TextBoxDescripcion.IsReadOnly = false;
            DataGridProducto.IsEnabled = true;
            TextBoxCodigo.Focus();
            cmbPresentacion.IsEnabled = true;
            cmbLaboratorio.IsEnabled = true;
            cmbGrupoTerapeutico.IsEnabled = true;

            __presente.BotonIsEnabled("Aceptar", true);
            __presente.BotonIsEnabled("Nuevo", true);
            
            __presente.BotonIsEnabled("Cancelar", true);
            __presente.BotonIsEnabled("Cerrar", true);
        }
        /// <summary>
        /// Estado modificación: activa todos los campos del formulario menos código.
        /// </summary>
        public void Modificacion()
        {
            // Limpiar is not called, so the loaded product's values stay in the fields while they
            // become editable.
            Proteger();

            statusBarItemEstado.Content = "MODIFICACIÓN";

            // The code box is left read-only from Proteger, so the key of an existing product
            // cannot be edited in this state.
            TextBoxDescripcion.IsReadOnly = false;
            ComboBoxApotacion.IsReadOnly = false;
            TextBoxComposicion.IsReadOnly = false;
            DataGridProducto.IsEnabled = true;
            CheckBoxActivo.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;
            // CheckBoxActivo is enabled twice; the second assignment has no further effect.
            CheckBoxActivo.IsEnabled = true;
            TextBoxDescripcion.Focus();
            cmbPresentacion.IsEnabled = true;
            cmbLaboratorio.IsEnabled = true;
            cmbGrupoTerapeutico.IsEnabled = true;

            __presente.BotonIsEnabled("Aceptar", true);
            __presente.BotonIsEnabled("Nuevo", true);
            __presente.BotonIsEnabled("Cancelar", true);
            __presente.BotonIsEnabled("Cerrar", true);

        }
        public void NoModificable()
        {
            // Only the grid and the modifiable check box are reopened, so the single change
            // allowed here is switching that flag, while the grid still lets the user move to
            // another product.
            Proteger();

            statusBarItemEstado.Content = "MODIFICACIÓN";

            // This label is emptied only by Limpiar; Modificacion does not call Limpiar, so moving
            // from here to that state leaves the text in place.
            statusBarNoModificable.Content = "NO MODIFICABLE";
            DataGridProducto.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;
            CheckBoxModificable.Focus();
            
            __presente.BotonIsEnabled("Aceptar", true);
            __presente.BotonIsEnabled("Nuevo", true);
            __presente.BotonIsEnabled("Cancelar", true);
            __presente.BotonIsEnabled("Cerrar", true);
            

        }
        /// <summary>
        /// Estado alta: activa todos los componentes de la página web menos los de búsqueda.
        /// </summary>
        public void Alta()
        {
            // Clearing first means a new product never inherits values from the product shown
            // before.
            Proteger();
            Limpiar();
            TextBoxCodigo.Focus();
            TextBoxCodigo.IsReadOnly = false;
            TextBoxDescripcion.IsReadOnly = false;
            TextBoxComposicion.IsReadOnly = false;
            ComboBoxApotacion.IsReadOnly = false;
            statusBarItemEstado.Content = "Alta";
            CheckBoxActivo.IsEnabled = true;
            CheckBoxModificable.IsEnabled = true;
            // New products start as active and modifiable; the user can uncheck either before
            // accepting.
            CheckBoxActivo.IsChecked = true;
            CheckBoxModificable.IsChecked = true;

            cmbPresentacion.IsEnabled = true;
            cmbLaboratorio.IsEnabled = true;
            cmbGrupoTerapeutico.IsEnabled = true;

            // Nuevo is not re-enabled after Proteger, so it stays disabled while an add is in
            // progress.
            __presente.BotonIsEnabled("Aceptar", true);
            __presente.BotonIsEnabled("Cancelar", true);
            __presente.BotonIsEnabled("Cerrar", true);
        }
        /// <summary>
        /// Función inicio: proteje todos los componentes, aparece la busqueda, cargamos los datos de la grid, e iniciamos estado.
        /// </summary>
        public void Inicio()
        {
            // Busqueda already calls Proteger and Limpiar itself, so the first two calls are
            // repeated work with the same result.
            Proteger();
            Limpiar();
            Busqueda();
            
            // The grid is filled through the presenter, which is expected to call back into Load
            // with the product list.
            __presente.LoadProducto();
            __presente.IniciarEstado();
            // Set after IniciarEstado so the status label reads BÚSQUEDA whatever that call left
            // in it.
            statusBarItemEstado.Content = "BÚSQUEDA";
        }
        /// <summary>
        /// Función cerrar: cierra la página.
        /// </summary>
        public void Cerrar()
        {
            Presente.CloseView();
        }



        ///<interface>GETTERS</interface>
        
        /// <summary>
        /// Getter del código del producto.
        /// </summary>
        public decimal? Codigo
        {
            get
            {
                decimal? result;
                // Empty text gives null; otherwise Decimal.Parse applies, so "0012" becomes 12 and
                // "12a" throws FormatException, even though TextBoxCodigo_TextChanged flags such
                // text only with an icon.
                if (TextBoxCodigo.Text!= "")
                    result = Decimal.Parse(TextBoxCodigo.Text);
                else
                {
                    decimal? result2 = null;
                    result = result2;
                }
                return result;
            }
        }
        /// <summary>
        /// Getter de la presentación farmaceutica (controlamos que no este vacio).
        /// </summary>
        public decimal? PresentacionFarmaceutica
        {
            get
            {
                // SelectedValue is passed straight to decimal.Parse, so a selected code such as
                // "7" becomes 7 while a non-numeric value would throw.
                if (cmbPresentacion.SelectedValue != null && cmbPresentacion.SelectedValue != "")
                    return decimal.Parse(cmbPresentacion.SelectedValue);
                else
                    return null;
            }
        }
        /// <summary>
        /// Getter del código del laboratorio (controlamos que no este vacio).
        /// </summary>
        public decimal? Laboratorio
        {
            get
            {
                // Same conversion as PresentacionFarmaceutica: null or empty gives null, anything
                // else must parse as a decimal.
                if (cmbLaboratorio.SelectedValue != null && cmbLaboratorio.SelectedValue != "")
                    return decimal.Parse(cmbLaboratorio.SelectedValue);
                else
                    return null;
            }
        }
        /// <summary>
        /// Getter del código de Grupo Terapeutico (controlamos que no este vacio).
        /// </summary>
        public string GrupoTerapeutico
        {
            get
            {
                // Unlike the other two combis, the group code is returned as text without parsing.
                if (cmbGrupoTerapeutico.SelectedValue != null && cmbGrupoTerapeutico.SelectedValue != "")
                    return cmbGrupoTerapeutico.SelectedValue;
                else
                    return null;
            }
        }
        
        /// <summary>
        /// Getter de la descripcion
        /// </summary>
        public string Descripcion
        {
            get
            {
                return TextBoxDescripcion.Text;
            }
        }
        /// <summary>
        /// Getter de la modificable.
        /// </summary>
        public bool Modificable
        {
            get
            {
                // IsChecked is a nullable bool, and Value throws InvalidOperationException if the
                // box is ever left in the null state; the state methods and LoadProducto set it to
                // true or false.
                return CheckBoxModificable.IsChecked.Value;
            }
        }
        /// <summary>
        /// Getter del activo.
        /// </summary>
        public bool Activo
        {
            get
            {
                return CheckBoxActivo.IsChecked.Value;
            }
        }
        /// <summary>
        /// Getter del tipo de aportación.
        /// </summary>
        public string Aportacion
        {
            get
            {
                if (ComboBoxApotacion.SelectedValue == null)
                {

                    // With nothing selected the fixed code "4" is returned in place of null, so
                    // the presenter always receives a value.
                    return "4";
                }
                else
                    return ComboBoxApotacion.SelectedValue.ToString();
            }
        }
        /// <summary>
        /// Getter de la composición (especialidad).
        /// </summary>
        public string Composicion
        {
            get
            {
                return TextBoxComposicion.Text;
            }
        }
        public string Familia
        {
            get
            {
                return wpfTextBoxFamilia.Text;
            }
        }
        public string Grupo
        {
            get
            {
                return wpfTextBoxGrupo.Text;
            }
        }
        public string Subgrupo
        {
            get
            {
                return wpfTextBoxSubgrupo.Text;
            }
        }



        ///<interface>LOAD DATA SOURCES</interface>

        /// <summary>
        /// Cargamos los datos al datagrid producto.
        /// </summary>
        public void Load(List<V_VistaProducto> lista)
        {
            try
            {
                // The trimmed rows are collected into a new list, and ItemsSource is only replaced
                // after every row succeeds, so a failure leaves the grid showing its previous
                // data.
                List<V_VistaProducto> listaCorregida = new List<V_VistaProducto>();
                foreach (V_VistaProducto pro in lista)
                {
                    // Each row is trimmed in place, so the objects the caller passed in are
                    // changed too. The code round trip through a string leaves the number's value
                    // unchanged. A product with no laboratory or presentation description keeps
                    // the empty value.
                    pro.CFG_CAT_FAR_Producto_Codigo = Convert.ToDecimal(pro.CFG_CAT_FAR_Producto_Codigo.ToString().Trim());
                    pro.CFG_CAT_FAR_Producto_Descripcion = pro.CFG_CAT_FAR_Producto_Descripcion.Trim();
                    pro.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF = pro.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF?.Trim();
                    pro.CFG_CAT_FAR_Laboratorio_Descripcion = pro.CFG_CAT_FAR_Laboratorio_Descripcion?.Trim();
                    listaCorregida.Add(pro);
                }
                this.Cursor = Cursors.Wait;
                // With exactly one row it is selected at once, which fires
                // DataGridProducto_SelectionChanged and loads that product without a click; with
                // zero or several rows nothing is selected.
                if (listaCorregida.Count == 1)
                {
                    DataGridProducto.ItemsSource = listaCorregida;
                    DataGridProducto.SelectedIndex = 0;
                }
                else
                {
                    DataGridProducto.ItemsSource = listaCorregida;

                }


            }
            catch (Exception ex)
            {
                // A null list or a row with a null product description throws inside the loop and
                // ends up here as a message, with the grid unchanged.
                MessageBox.Show("Error en la carga de productos: " + ex.Message);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
            this.Cursor = Cursors.Arrow;




        }
        /// <summary>
        /// Cargamos la página con las propiedades del productoacabado seleccionado en la grid.
        /// </summary>
        public void LoadProducto(V_VistaProducto ipa)
        {
            // The code box is not set here; DataGridProducto_SelectionChanged fills it before the
            // presenter reaches this method.
            TextBoxDescripcion.Text = ipa.CFG_CAT_FAR_Producto_Descripcion;
            if (ipa.CFG_CAT_FAR_Laboratorio_Codigo == null)
                cmbLaboratorio.SelectedValue = null;
            else 
                cmbLaboratorio.SelectedValue = ipa.CFG_CAT_FAR_Laboratorio_Codigo.ToString();
                
            // Unlike laboratory and therapeutic group, the presentation code is converted without
            // a null check.
            cmbPresentacion.SelectedValue = ipa.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo.ToString();
             
            if (ipa.CFG_CAT_FAR_GrupoTerapeutico_Codigo== null)
                cmbGrupoTerapeutico.SelectedValue = null;
            else
            {
                cmbGrupoTerapeutico.SelectedValue= ipa.CFG_CAT_FAR_GrupoTerapeutico_Codigo.ToString();
            }
                

            // A null contribution type clears the combo's text; otherwise selection is by code
            // through SelectedValuePath.
            if(ipa.CFG_CAT_FAR_Producto_Aportacion ==null)
            {
                ComboBoxApotacion.Text = null;
            }
            else 
            {
                ComboBoxApotacion.SelectedValue = ipa.CFG_CAT_FAR_Producto_Aportacion;
            }

            if(ipa.CFG_CAT_FAR_Producto_Composicion == null)
                TextBoxComposicion.Text = null;
            else
            {
                TextBoxComposicion.Text = ipa.CFG_CAT_FAR_Producto_Composicion.ToString();
            }

            // The flags are copied as stored, and they are what the Modificable and Activo getters
            // read back.
            CheckBoxModificable.IsChecked = ipa.CFG_CAT_FAR_Producto_Modificable;
                    

            CheckBoxActivo.IsChecked = ipa.CFG_CAT_FAR_Producto_Activo;
			

             //ponemos de medicamento los codigos siva se desglosan
            
            if (ipa.CFG_CAT_FAR_Producto_FamiliaLANRIRIA == null)
            {
                // Null family, group or subgroup values become empty strings, so the subgroup test
                // below only has to compare against "".
                wpfTextBoxFamilia.Text = "";
            }
            else
            {
                wpfTextBoxFamilia.Text = ipa.CFG_CAT_FAR_Producto_FamiliaLANRIRIA;
            }
            if (ipa.CFG_CAT_FAR_Producto_GrupoLANRIRIA == null)
            {
                wpfTextBoxGrupo.Text = "";
            }
            else
            {
                wpfTextBoxGrupo.Text = ipa.CFG_CAT_FAR_Producto_GrupoLANRIRIA;
            }
            if (ipa.CFG_CAT_FAR_Producto_SubgrupoLANRIRIA == null)
            {
                wpfTextBoxSubgrupo.Text = "";
            }
            else
            {
                wpfTextBoxSubgrupo.Text = ipa.CFG_CAT_FAR_Producto_SubgrupoLANRIRIA;
            }
            // The national code lookup happens only when the product has a subgroup; the presenter
            // resolves it, and a product with no subgroup leaves the medicine combi empty.
            if (wpfTextBoxSubgrupo.Text != "")
            {
                int? codigo = __presente.GetCodigoNacional();
                // -1 means the hospital has no medicine for that family, group and subgroup.
                if (codigo != -1 && codigo != null)
                {
                    // The combi's value path is codigonacional, so the code is passed as text; if
                    // the combi raises its change event, cmbMedicamento_SelectedValue_Changed then
                    // rewrites the three boxes from the chosen medicine.
                    cmbMedicamento.SelectedValue = codigo.ToString();
                }
                else
                {
                    System.Windows.MessageBox.Show("No se ha encontrado el medicamento en el hospital. Si lo desea, puede añadirlo ahora mismo.");
                }
            }
            



            string Text_Usuario;
            // Null user or date values concatenate as empty text, so an unmodified product shows
            // only the labels after its add data, separated by tabs.
            Text_Usuario = "Usuario alta: " + ipa.CFG_CAT_FAR_Producto_UsuarioAlta + "\tFecha alta: " + ipa.CFG_CAT_FAR_Producto_FechaAlta + "\tUsuario modificación: " +
                ipa.CFG_CAT_FAR_Producto_UsuarioModificacion + "\tFecha modificación: " + ipa.CFG_CAT_FAR_Producto_FechaModificacion + "\t";

            statusBarItem.Content = Text_Usuario;
        }
        /// <summary>
        /// Cargamos la combi de presentación farmacéutica.
        /// </summary>
        public void LoadCombiPresentacionFarmaceutica(List<V_VistaPresentacion_Descripcion> lista, List<V_VistaPresentacion_Descripcion> listaActivos)
        {
            cmbPresentacion.DisplayMemberPath = "CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF";
            cmbPresentacion.SelectedValuePath = "CFG_CAT_FAR_PresentacionFarmaceutica_Codigo";
            cmbPresentacion.ItemSourceAll = lista;
            cmbPresentacion.ItemSourceActivos = listaActivos;
            // The search columns are built only while Campos is null, so reloading the lists does
            // not add the Código and Descripción columns again.
            if (cmbPresentacion.Campos == null)
            {
                cmbPresentacion.Campos = new List<CamposBuscador>();
                cmbPresentacion.Campos.Add(new CamposBuscador("CFG_CAT_FAR_PresentacionFarmaceutica_Codigo", "Código"));
                cmbPresentacion.Campos.Add(new CamposBuscador("CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF", "Descripción"));
            }
        }
        /// <summary>
        /// Cargamos la combi de información farmacéutica (nemotécnico del producto acabado)
        /// </summary>
        public void LoadCombiMedicamento(List<V_VistaMedicamentosLANRIRIA> lista)
        {
            cmbMedicamento.DisplayMemberPath = "nemotecnico";
            cmbMedicamento.SelectedValuePath = "codigonacional";
            cmbMedicamento.ItemSourceAll = lista;
            // The same list feeds both sources, so for medicines "all" and "active" show the same
            // items.
            cmbMedicamento.ItemSourceActivos = lista;
            if (cmbMedicamento.Campos == null)
            {
                cmbMedicamento.Campos = new List<CamposBuscador>();
                cmbMedicamento.Campos.Add(new CamposBuscador("nemotecnico", "Nemotecnico"));
                cmbMedicamento.Campos.Add(new CamposBuscador("familia", "Familia"));
                cmbMedicamento.Campos.Add(new CamposBuscador("grupo","Grupo"));
                cmbMedicamento.Campos.Add(new CamposBuscador("subgrupo","Subgrupo"));
                cmbMedicamento.Campos.Add(new CamposBuscador("codigonacional", "Código nacional"));
            }
           
        }
        /// <summary>
        /// Cargamos el combi del grupo terapeutico
        /// </summary>
        public void LoadCombiGrupoTerapeutico(List<CFG_CAT_FAR_GrupoTerapeutico> lista, List<CFG_CAT_FAR_GrupoTerapeutico> listaActivos)
        {
            cmbGrupoTerapeutico.DisplayMemberPath = "CFG_CAT_FAR_GrupoTerapeutico_Descripcion";
            cmbGrupoTerapeutico.SelectedValuePath = "CFG_CAT_FAR_GrupoTerapeutico_Codigo";
            cmbGrupoTerapeutico.ItemSourceAll = lista;
            cmbGrupoTerapeutico.ItemSourceActivos = listaActivos;
            if (cmbGrupoTerapeutico.Campos == null)
            {
                cmbGrupoTerapeutico.Campos = new List<CamposBuscador>();
                cmbGrupoTerapeutico.Campos.Add(new CamposBuscador("CFG_CAT_FAR_GrupoTerapeutico_Codigo", "Código"));
                cmbGrupoTerapeutico.Campos.Add(new CamposBuscador("CFG_CAT_FAR_GrupoTerapeutico_Descripcion", "Descripción"));
            }
        }
        /// <summary>
        /// Cargamos el combi del laboratorio
        /// </summary>
        public void LoadCombiLaboratorio(List<CFG_CAT_FAR_Laboratorio> lista, List<CFG_CAT_FAR_Laboratorio> listaActivos)
        {
            cmbLaboratorio.DisplayMemberPath = "CFG_CAT_FAR_Laboratorio_Descripcion";
            cmbLaboratorio.SelectedValuePath = "CFG_CAT_FAR_Laboratorio_Codigo";
            cmbLaboratorio.ItemSourceAll = lista;
            cmbLaboratorio.ItemSourceActivos = listaActivos;
            if (cmbLaboratorio.Campos == null)
            {
                cmbLaboratorio.Campos = new List<CamposBuscador>();
                cmbLaboratorio.Campos.Add(new CamposBuscador("CFG_CAT_FAR_Laboratorio_Codigo", "Código"));
                cmbLaboratorio.Campos.Add(new CamposBuscador("CFG_CAT_FAR_Laboratorio_Descripcion", "Descripción"));
            }
        }
        /// <summary>
        /// Cargamos el combo del tipo de aportación
        /// </summary>
        public void LoadComboTipoAportacion(List<CFG_CAT_FAR_AportacionTipo> lista)
        {
            try
            {
                // The item source is set before the display and value paths; a failure shows a
                // fixed message without the exception text.
                this.ComboBoxApotacion.ItemsSource = lista;
                this.ComboBoxApotacion.DisplayMemberPath = "CFG_CAT_FAR_AportacionTipo_Descripcion";
                this.ComboBoxApotacion.SelectedValuePath = "CFG_CAT_FAR_AportacionTipo_Codigo";
            }
            catch (Exception)
            {
                System.Windows.MessageBox.Show("Error en la carga del combobox aportación tipo.");
            }
        }




        // Datagrid seleccionado
        private void DataGridProducto_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The medicine is cleared first so the previous product's medicine cannot stay
            // selected when the new product has no subgroup.
            cmbMedicamento.SelectedValue = null;
            
            this.Cursor = Cursors.Wait;
            try
            {
                // A null selection, such as after Limpiar unbinds the grid, returns early; the
                // finally block still puts the cursor back.
                if (DataGridProducto.SelectedItem == null)
                    return;
                // The code box is filled before GridSeleccionado runs, so the Codigo getter
                // already returns the selected row's code during that call.
                TextBoxCodigo.Text = ((V_VistaProducto)DataGridProducto.SelectedItem).CFG_CAT_FAR_Producto_Codigo.ToString();
                __presente.GridSeleccionado();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error al cargar los datos en textbox." + ex.Message, "error", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        // Combi medicamento seleccionado
        private void cmbMedicamento_SelectedValue_Changed(object sender, RoutedEventArgs e)
        {

            // LoadProducto and DataGridProducto_SelectionChanged both set SelectedValue to values
            // that may match no item; with no medicine the boxes keep what the product holds.
            if (cmbMedicamento.SelectedItem == null) return;
            // The three boxes take the medicine's family, group and subgroup, overwriting whatever
            // LoadProducto put there from the product.
            wpfTextBoxFamilia.Text = ((V_VistaMedicamentosLANRIRIA)cmbMedicamento.SelectedItem).familia;
            wpfTextBoxGrupo.Text = ((V_VistaMedicamentosLANRIRIA)cmbMedicamento.SelectedItem).grupo;
            wpfTextBoxSubgrupo.Text = ((V_VistaMedicamentosLANRIRIA)cmbMedicamento.SelectedItem).subgrupo;
        }

        //MenuPage:
        public string MenuName
        {
            get
            {
                // The menu name is stored only on the presenter; the page keeps no copy of its
                // own.
                return __presente.MenuName;
            }
            set
            {
                __presente.MenuName = value;
            }
        }

        public RibbonTab MenuToolBar
        {
            get
            {
                return __presente.MenuToolBar;
            }
            set
            {
                __presente.MenuToolBar = value;
                // Assigning a non-null ribbon tab re-runs Inicio, resetting the page to search and
                // reloading the grid; since the constructor also runs Inicio, the page is
                // initialised twice when a tab is assigned after construction.
                if (value != null)
                    Inicio();
            }
        }
        public static class ACCIONES_VBase
        {
            /// <summary>
            /// These strings match the names given to BotonIsEnabled, so one action name drives
            /// both enabling the button and dispatching it.
            /// </summary>
            public const string NUEVO = "Nuevo";
            public const string ACEPTAR = "Aceptar";
            public const string CANCELAR = "Cancelar";
            public const string CERRAR = "Cerrar";
        }
        public void ButtonOptionPreset(string Name)
        {
            // Unknown names match no case and are ignored; each known name calls the same handler
            // as its button, with null sender and arguments.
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

        private void TextBoxCodigo_TextChanged(object sender, TextChangedEventArgs e)
        {
            // The warning icon is hidden first, so it only reappears when the current text fails
            // the check.
            ImageCodigoNoNume.Visibility = Visibility.Hidden;
            if (TextBoxCodigo.Text != "")
            {
                // Only ASCII digits are accepted: "123" passes, while "12a" or "1.5" shows the
                // icon, and empty text leaves it hidden.
                System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex(@"^[0-9]+$");
                if(!reg.IsMatch(TextBoxCodigo.Text))
                {
                    ImageCodigoNoNume.Visibility = Visibility.Visible;
                }
            }
        }
        public bool codigoValido()
        {
            // Validity is read from the icon, so an empty code counts as valid and the result
            // depends on TextBoxCodigo_TextChanged having run for the current text.
            if (ImageCodigoNoNume.Visibility == Visibility.Visible)
                return false;
            return true; 
        }
    }
}
