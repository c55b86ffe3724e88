/*
 * Drives a WPF screen for looking up and editing pharmaceutical presentations, acting as the view
 * half of a model-view-presenter pair. The constructor hands the page to its presenter, and Inicio
 * then clears, locks and fills the lookup lists before entering search mode. Enter in the search
 * boxes, grid and tree selections, and ribbon actions are forwarded to the presenter, which pushes
 * results back through the Load methods and reads the form back through the getter properties. The
 * Limpiar, Proteger and Modificar families move the tabs between cleared, read-only and editable
 * states, and the selected-code fields hold the current row of several grids for the presenter to
 * read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media.Animation;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using SELVILIO.Guia.Farmacoterapeutica.Business;
using WpfCCLibrary.Control;
using SELVILIO.WPFControls.Controls.Basic.Class;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Presentacion
{
    /// <summary>
    /// Interaction logic for PresentacionPrincipalPage.xaml
    /// </summary>
    public partial class PresentacionPrincipalPage : Page, PresentacionPrincipalInterface, WpfCCLibrary.Shared.Presenter.IMVPPage
    {
        #region Atributos
        /// <summary>
        /// Null until a product row is selected.
        /// </summary>
        public decimal? codigoProductoSeleccionado = null;
        /// <summary>
        /// Stays 0 unless another part of the program assigns it.
        /// </summary>
        public decimal idInteraccionSeleccionada = 0;
        /// <summary>
        /// Holds the code of the limit-dosage row last selected in its grid. The selection handler
        /// writes it and getCodigoPosologiaLimite hands it to the presenter. It starts null, and
        /// neither LimpiarPosologiaLimite nor LimpiarTodo resets it, so after a clear it still
        /// carries the last selected code.
        /// </summary>
        public string CodigoPosologiaLimite = null;
        /// <summary>
        /// Read by the presenter through getIdentificadorPosologiaUsualSeleccionada. Nothing in
        /// this page assigns it after this initializer, so it stays null unless another part of the
        /// program sets it.
        /// </summary>
        public string IdPosologiaUsualSeleccionada = null;
        /// <summary>
        /// Code of the compound row last selected in the composition grid. Its selection handler
        /// writes it just before asking for the detail, and getCodigoCompuesto reads it back.
        /// LimpiarComposicion and LoadCompuestosPF leave it untouched, so it keeps its last value
        /// across reloads.
        /// </summary>
        public decimal? codigoCompuesto = null;
        /// <summary>
        /// Created in the field initializer so it already exists when the constructor body runs.
        /// Only the constructor links it to this page through View. The Presenter setter can
        /// replace it, and every method here then works with the replacement through this field.
        /// </summary>
        PresentacionPrincipalPresenter _presenter = new PresentacionPrincipalPresenter();
        #endregion

        #region Constructor
        public PresentacionPrincipalPage()
        {
            // Must run first, because it creates the named controls from the XAML that every later
            // step, Inicio included, reads and writes.
            InitializeComponent();
            // The menu name and view are set before Inicio, because Inicio calls the presenter to
            // load combos and toggle buttons.
            _presenter.MenuName = "TabAccionesGuiaFarmacoterapeutica";
            _presenter.View = this;
            // The New action is switched off before the first mode change. LimpiarTodo,
            // ProtegerTodo, Busqueda and Inicio each switch it off again, so it stays off in every
            // mode the page enters.
            _presenter.BotonIsEnabled(ACCIONES_VBase.NUEVO, false);
            // When this returns, the page is cleared and locked, its lookup lists are loaded, and
            // it is in search mode with the two search boxes open.
            Inicio();
        }
        #endregion

        #region Propiedades

        /// <summary>
        /// Exposes the presenter so it can be read or swapped from outside. MenuName and
        /// MenuToolBar below forward to whichever presenter this field holds at the time.
        /// </summary>
        public PresentacionPrincipalPresenter Presenter
        {
            get
            {
                return _presenter;
            }
            set
            {
                _presenter = value;
            }
        }

        public decimal? DatosGeneralesCodigo
        {
            get
            {
                // An empty box gives null. Any text that is not a number in the current culture
                // makes Decimal.Parse throw FormatException. TextBoxCodigo_TextChanged only flags
                // such text with the warning image; it does not stop it.
                return (wpfTextBoxCodigoPresentacionFarmaceutica.Text != "") ? Decimal.Parse(wpfTextBoxCodigoPresentacionFarmaceutica.Text) : (decimal?)null;
            }
        }

        /// <summary>
        /// Returns the raw, untrimmed text. The description search handler quotes this value in its
        /// no-results message, so any spaces the user typed appear there as entered.
        /// </summary>
        public string DatosGeneralesDescripcionPF
        {
            get
            {
                return wpfTextBoxDescripcionPresentacionFarmaceutica.Text;
            }
        }

        public decimal? DatosGeneralesDosis
        {
            get
            {
                // An empty box gives null. Any other non-numeric text makes Decimal.Parse throw.
                return (wpftextBoxDatosGeneralesDosis.Text != "") ? Decimal.Parse(wpftextBoxDatosGeneralesDosis.Text) : (decimal?)null;
            }
        }

        /// <summary>
        /// The cast passes a null selection through as null. A selected value whose runtime type is
        /// not string throws InvalidCastException. The values come from the Codigo path set in
        /// LoadComboTipoTemperatura.
        /// </summary>
        public string DatosGeneralesTemperatura//wpfComboBoxDatosGeneralesTemperatura
        {
            get
            {
                return (string)wpfComboBoxDatosGeneralesTemperatura.SelectedValue;
            }
        }

        /// <summary>
        /// Same cast rule as the temperature getter. LoadPresentacionFarmaceutica fills this combo
        /// from the record's ContenidoForma field, so the value read back is that field's code.
        /// </summary>
        public string DatosGeneralesTipoMedicacion
        {
            get
            {
                return (string)WpfComboBoxDatosGeneralesTipoMedicacion.SelectedValue;
            }
        }

        public decimal DatosGeneralesTipoProducto
        {
            get
            {
                // Unboxing throws if nothing is selected or the selected value is not a boxed
                // decimal.
                return (decimal)wpfComboBoxDatosGeneralesTipoProducto.SelectedValue;
            }
        }

        /// <summary>
        /// The combi holds its selection as a string, so Convert.ToDecimal parses it with the
        /// current culture. A selected value of "12" returns 12, and a non-numeric string throws
        /// FormatException.
        /// </summary>
        public decimal DatosGeneralesFormaFarmaceutica
        {
            get
            {
                if (cmbDatosGeneralesFormaFarmaceutica.SelectedValue == null)
                {
                    // Returns -1 when no pharmaceutical form is selected, so callers can tell
                    // "none" apart from a real code.
                    return -1;
                }
                else
                    return Convert.ToDecimal(cmbDatosGeneralesFormaFarmaceutica.SelectedValue);
            }
        }

        /// <summary>
        /// The combi's SelectedValue is already typed as string. That is why it is returned without
        /// a cast here and in the other cmb getters below.
        /// </summary>
        public string DatosGeneralesViaAdministracion
        {
            get
            {
                // No selection is reported as an empty string rather than null.
                if (cmbDatosGeneralesViaAdministracion.SelectedValue != null)
                    return cmbDatosGeneralesViaAdministracion.SelectedValue;
                else
                    return "";
            }
        }

        /// <summary>
        /// A plain text box on the general tab. It is cleared, locked and unlocked by the
        /// Characteristics methods (LimpiarCaracteristicas, ProtegerCaracteristicas,
        /// ModificarCaracteristicas), not by the general-data ones.
        /// </summary>
        public string DatosGeneralesAntesMedicacion
        {
            get
            {
                return wpfTextBoxDatosGeneralesAntesMedicacion.Text;
            }
        }

        public bool DatosGeneralesFraccionable
        {
            get
            {
                // IsChecked.Value throws if the checkbox is ever indeterminate. The Limpiar
                // methods reset it to false so it always has a value.
                return wpfCheckBoxDatosGeneralesFraccionable.IsChecked.Value;
            }
        }

        public bool DatosGeneralesPFActivo
        {
            get
            {
                return wpfCheckBoxDatosGeneralesActivo.IsChecked.Value;
            }
        }

        public bool DatosGeneralesEstupefaciente
        {
            get
            {
                return wpfcheckBoxDatosGeneralesEstupefaciente.IsChecked.Value;
            }
        }

        public bool DatosGeneralesProtejeLuz
        {
            get
            {
                return wpfcheckBoxDatosGeneralesProtegeLuz.IsChecked.Value;
            }
        }

        public bool DatosGeneralesExtranjero
        {
            get
            {
                return wpfcheckBoxDatosGeneralesExtranjero.IsChecked.Value;
            }
        }

        public string DatosGeneralesCodigoUnidadMedida
        {
            get
            {
                // No unit selected is reported as an empty string.
                if (wpfComboBoxDatosGeneralesUnidadMedida.SelectedValue == null)
                {
                    return "";
                }
                else
                    return (string)wpfComboBoxDatosGeneralesUnidadMedida.SelectedValue;
            }
        }

        public string DatosGeneralesPrincipioActivo
        {
            get
            {
                // Requires a code in the code box. With an empty box the cast of a null decimal?
                // throws InvalidOperationException.
                return _presenter.GetNombrePrincipioActivoPF((decimal)DatosGeneralesCodigo);
            }
        }

        public bool DatosGeneralesImagenError//ImageCodigoNoNume
        {
            get
            {
                // The image is shown only while the code box holds non-digit text, so true means
                // the typed code is not numeric.
                if (ImageCodigoNoNume.Visibility == Visibility.Visible)
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        /// LoadPresentacionFarmaceutica sets this checkbox from the record's Modificable flag.
        /// NoModificable keeps it enabled while locking every other control, so this value can
        /// still change on a locked record.
        /// </summary>
        public bool DatosGeneralesModificable
        {
            get
            {
                return wpfCheckBoxDatosGeneralesModificable.IsChecked.Value;
            }
        }

        /// <summary>
        /// The characteristics getters return the box text as typed, with no trimming and no null
        /// handling, and pass it straight to the presenter.
        /// </summary>
        public string CaracteristicasContraindicacionAbsoluta
        {
            get
            {
                return wpfTextBoxCaracteristicasContraindicacionabsoluta.Text;
            }
        }

        public string CaracteristicasContraindicacionRelativa
        {
            get
            {
                return wpfTextBoxCaracteristicasContraindicaciónrelativa.Text;
            }
        }

        public string CaracteristicasEfectoFrecuente
        {
            get
            {
                return wpfTextBoxCaracteristicasEfectofrecuente.Text;
            }
        }

        public string CaracteristicasEfectoOcasional
        {
            get
            {
                return wpfTextBoxCaracteristicasEfectoocasional.Text;
            }
        }

        public string CaracteristicasEfectoRaro
        {
            get
            {
                return wpfTextBoxCaracteristicasEfectoraro.Text;
            }
        }

        public string CaracteristicasPrecauciones
        {
            get
            {
                return wpfTextBoxCaracteristicasPrecauciones.Text;
            }
        }

        /// <summary>
        /// There is no null guard here. Whatever the combi reports when nothing is chosen goes to
        /// the presenter unchanged. Its values come from the Teratogenia code path set in
        /// LoadCombiTeratogenia.
        /// </summary>
        public string CaracteristicasTeratogenia
        {
            get
            {
                return cmbCaracteristicasTeratogenia.SelectedValue;
            }
        }

        public decimal InteraccionFrecuencia
        {
            get
            {
                // The interaction combo getters unbox directly and throw when nothing is selected.
                return (decimal)wpfComboBoxInteraccionesFrecuencia.SelectedValue;
            }
        }

        /// <summary>
        /// Like the frequency getter, this unboxes a decimal from the Codigo path set in
        /// LoadComboSugerencia, so a suggestion must be selected before it is read.
        /// </summary>
        public decimal InteraccionSugerencia
        {
            get
            {
                return (decimal)wpfComboBoxInteraccionesSugerencia.SelectedValue;
            }
        }

        public decimal InteraccionTemporalidad
        {
            get
            {
                return (decimal)wpfComboBoxInteraccionesTemporalidad.SelectedValue;
            }
        }

        /// <summary>
        /// Gravity uses the same unboxing rule. LoadInteraccion sets it from the interaction's
        /// Gravedad code, and LoadComboGravedad sets the Codigo value path it unboxes.
        /// </summary>
        public decimal InteraccionGravedad
        {
            get
            {
                return (decimal)wpfComboBoxInteraccionesGravedad.SelectedValue;
            }
        }

        public decimal InteraccionCuadroClinico
        {
            get
            {
                // Convert.ToDecimal turns a null selection into 0 instead of throwing.
                return Convert.ToDecimal(cmbInteraccionesCuadroClinico.SelectedValue);
            }
        }

        /// <summary>
        /// Holds the clinical-picture text that LoadInteraccion copies from the interaction's
        /// CuadroClinico field. This is separate from the combo named CuadroClinico, which is keyed
        /// by an interaction-name identifier.
        /// </summary>
        public string InteraccionDescripcion
        {
            get
            {
                return wpfTextBoxInteraccionDescripcion.Text;
            }
        }

        /// <summary>
        /// Reflects the per-dose flag that LoadPosologiaLimite ticks when the stored value is "S",
        /// with or without surrounding spaces.
        /// </summary>
        public bool PosologiaLimitePorToma
        {
            get
            {
                return wpfCheckBoxPosologiaDosisPorToma.IsChecked.Value;
            }
        }

        public string PosologiaLimiteTipoCadencia
        {
            get
            {
                // ToString on a null selection throws NullReferenceException, so a cadence type
                // must be chosen before this is read.
                return wpfComboBoxPosologiaLimiteTipoCadencia.SelectedValue.ToString(); ;
            }
        }

        /// <summary>
        /// Route, age band and weight band come straight from string-typed combis, with no
        /// conversion and no null guard.
        /// </summary>
        public string PosologiaLimiteCodigoViaAdministracion
        {
            get
            {
                return cmbPosologiaLimiteViasAdministracion.SelectedValue;
            }
        }

        /// <summary>
        /// Like the cadence type, this calls ToString on the selection and throws
        /// NullReferenceException when no dosage type is chosen.
        /// </summary>
        public string PosologiaLimiteTipoPosologia
        {
            get
            {
                return wpfComboBoxPosologiaLimiteTipoPosologia.SelectedValue.ToString(); ;
            }
        }

        /// <summary>
        /// Returns the age-band Id rather than a code, because LoadCombiTramoEdad sets the Id as
        /// the value path.
        /// </summary>
        public string PosologiaLimiteCodigoTramoEdad
        {
            get
            {
                return cmbPosologiaLimiteTramoEdad.SelectedValue;
            }
        }

        /// <summary>
        /// Weight bands are also keyed by Id, the value path set in LoadCombiTramoPeso.
        /// </summary>
        public string PosologiaLimiteCodigoTramoPeso
        {
            get
            {
                return cmbPosologiaLimiteTramoPeso.SelectedValue;
            }
        }

        public decimal PosologiaLimitePorDia
        {
            get
            {
                // An empty box gives -1. Otherwise the text is parsed with the current culture, so
                // with a comma decimal separator "2,5" reads as 2.5.
                if (wpfTextBoxPosologiaLimitePorKDia.Text == "")
                    return -1;
                else
                    return Convert.ToDecimal(wpfTextBoxPosologiaLimitePorKDia.Text);
            }
        }

        /// <summary>
        /// Unlike PosologiaLimiteCodigoUnidadKD below, this unit cannot be missing. ToString on a
        /// null selection throws NullReferenceException.
        /// </summary>
        public string PosologiaLimiteCodigoUnidadMedida
        {
            get
            {
                return wpfComboBoxPosologiaLimiteUnidadDosisCantidadMaxima.SelectedValue.ToString();
            }
        }

        /// <summary>
        /// Returned as object because the presenter may receive null when no unit is selected.
        /// </summary>
        public object PosologiaLimiteCodigoUnidadKD
        {
            get
            {
                return wpfComboBoxPosologiaLimiteUnidadKD.SelectedValue;
            }
        }

        public decimal PosologiaLimitePesoPorDia
        {
            get
            {
                // An empty box gives -1; any other non-numeric text throws FormatException.
                if (wpfTextBoxPosologiaLimitePesoDia.Text == "")
                    return -1;
                else
                    return Convert.ToDecimal(wpfTextBoxPosologiaLimitePesoDia.Text);
            }
        }

        public decimal PosologiaUsualCadencia
        {
            get
            {
                // The usual-dosage numeric getters use -1 for an empty box; non-numeric text
                // throws.
                if (wpfTextBoxPosologiaUsualCadencia.Text == "")
                    return -1;
                else
                    return Convert.ToDecimal(wpfTextBoxPosologiaUsualCadencia.Text);
            }
        }

        /// <summary>
        /// An empty box gives -1 while "0" gives 0, so -1 tells a blank dose apart from a real zero
        /// dose. Text such as "2,5" is read with the current culture.
        /// </summary>
        public decimal PosologiaUsualDosis
        {
            get
            {
                if (wpfTextBoxPosologiaUsualDosis.Text == "")
                    return -1;
                else
                    return Convert.ToDecimal(wpfTextBoxPosologiaUsualDosis.Text);
            }
        }

        /// <summary>
        /// The second dose box follows the same rule: -1 when blank, otherwise parsed with
        /// Convert.ToDecimal in the current culture, throwing on any other text.
        /// </summary>
        public decimal PosologiaUsualDosis2
        {
            get
            {
                if (wpfTextBoxDosis2PosologiaUsual.Text == "")
                    return -1;
                else
                    return Convert.ToDecimal(wpfTextBoxDosis2PosologiaUsual.Text);
            }
        }

        /// <summary>
        /// LoadPosologiaUsual fills this box from Dosis3. If the stored third dose is an empty
        /// nullable, its ToString is empty text and this getter returns -1.
        /// </summary>
        public decimal PosologiaUsualDosis3
        {
            get
            {
                if (wpfTextBoxDosis3PosologiaUsual.Text == "")
                    return -1;
                else
                    return Convert.ToDecimal(wpfTextBoxDosis3PosologiaUsual.Text);
            }
        }

        public string PosologiaUsualCodigoUnidadCadencia
        {
            get
            {
                // Throws when no cadence unit is selected.
                return wpfComboBoxPosologiaUsualCadenciaTipo.SelectedValue.ToString();
            }
        }

        /// <summary>
        /// Throws NullReferenceException when no unit is chosen. The unit list is shared with four
        /// other combos through LoadComboUnidad.
        /// </summary>
        public string PosologiaUsualCodigoUnidadMedida
        {
            get
            {
                return wpfComboBoxPosologiaUsualUnidadMedida.SelectedValue.ToString();
            }
        }

        /// <summary>
        /// The compound's route, active ingredient and product come from string-typed combis, with
        /// no conversion.
        /// </summary>
        public string CompuestoCodigoViaAdministracion
        {
            get
            {
                return cmbCompuestoViaAdministracion.SelectedValue;
            }
        }

        public string CompuestoCodigoPrincipioActivo
        {
            get
            {
                return cmbCompuestoPrincipioActivo.SelectedValue;
            }
        }

        public string CompuestoCodigoProducto
        {
            get
            {
                // LoadCompuesto selects the product by the string form of the compound's product
                // code, so the value read back is that string.
                return cmbCompuestoProducto.SelectedValue;
            }
        }

        public decimal CompuestoCantidad
        {
            get
            {
                // Unlike the dosage getters there is no -1 fallback here. An empty box makes
                // Convert.ToDecimal throw FormatException.
                return Convert.ToDecimal(wpfTextBoxCompuestoCantidad.Text);
            }
        }

        /// <summary>
        /// Reads the second quantity box, which LoadCompuesto fills from the compound's Cantidad
        /// field. An empty box throws, just as with CompuestoCantidad.
        /// </summary>
        public decimal CompuestoCantidad2
        {
            get
            {
                return Convert.ToDecimal(wpfTextBoxCompuestoCantidad2.Text);
            }
        }

        /// <summary>
        /// Both compound unit getters throw NullReferenceException when their combo has no
        /// selection.
        /// </summary>
        public string CompuestoCodigoUnidadMedida
        {
            get
            {
                return wpfComboBoxCompuestoUnidadMedida.SelectedValue.ToString();
            }
        }

        public string CompuestoCodigoUnidadDosis
        {
            get
            {
                return wpfComboBoxCompuestoUnidadDosis.SelectedValue.ToString();
            }
        }

        /// <summary>
        /// LoadCompuesto ticks this box when the compound's excipient field trims to "S", and
        /// LimpiarComposicion resets it to false.
        /// </summary>
        public bool CompuestoesExcipiente
        {
            get
            {
                return wpfCheckBoxCompuestoExcipiente.IsChecked.Value;
            }
        }

        /// <summary>
        /// Laboratory code as the combi's string value. LoadProducto selects it with the product's
        /// laboratory code turned into a string.
        /// </summary>
        public string ProductoLaboratorio
        {
            get
            {
                return cmbProductoLaboratorio.SelectedValue;
            }
        }

        public string ProductoAportacion
        {
            get
            {
                // Throws when no contribution type is selected.
                return wpfComboBoxProductoAportacionTipo.SelectedValue.ToString();
            }
        }

        public string ProductoDescripcion
        {
            get
            {
                return wpfTextBoxProductoDescripcion.Text;
            }
        }
        #endregion

        #region Interface IPresentacionPrincipalViewAdapter
        /// <summary>
        /// Code of the product row last selected. LoadProductosPF sets it to null before binding a
        /// new list, so it reads null when a presentation has no products. The product selection
        /// handler sets it again for the chosen row.
        /// </summary>
        public decimal? codigoProducto()
        {
            return codigoProductoSeleccionado;
        }

        /// <summary>
        /// Returns the field unchanged. Selecting an interaction in the tree only fills the detail
        /// fields and does not write this value.
        /// </summary>
        public decimal getIdInteraccionSeleccionada()
        {
            return idInteraccionSeleccionada;
        }

        public string getCodigoPosologiaLimite()
        {
            return CodigoPosologiaLimite;
        }

        public string getIdentificadorPosologiaUsualSeleccionada()
        {
            return IdPosologiaUsualSeleccionada;
        }

        /// <summary>
        /// A C# cast of a null SelectedItem yields null, so this returns null when no usual-dosage
        /// row is selected. An item of any other type throws InvalidCastException.
        /// </summary>
        public V_VistaPosologiaUsual getPosologiaUsualSelected()
        {
            return (V_VistaPosologiaUsual)wpfDataGridPosologiaUsual.SelectedItem;
        }

        /// <summary>
        /// Same cast behaviour for the limit-dosage grid: null when nothing is selected, and an
        /// exception for a row of another type.
        /// </summary>
        public v_VistaPosologiaLimite getPosologiaLimiteSelected()
        {
            return (v_VistaPosologiaLimite)dataGridPosologiaLimite.SelectedItem;
        }

        public decimal? getCodigoCompuesto()
        {
            return codigoCompuesto;
        }

        /// <summary>
        /// Resets every tab and the status bar. It also keeps the New action disabled, because this
        /// screen never offers it.
        /// </summary>
        public void LimpiarTodo()
        {
            // Each tab is cleared by its own method. Each method catches and shows its own
            // grid-clearing errors, so one failing tab does not stop the tabs after it from being
            // cleared.
            LimpiarDatosGenerales();
            LimpiarInteracciones();
            LimpiarPosologiaLimite();
            LimpiarCaracteristicas();
            LimpiarIndicaciones();
            LimpiarComposicion();
            LimpiarPosologiaUsual();
            LimpiarProducto();
            // Runs after LimpiarDatosGenerales. While the main grid's rows are being cleared, its
            // selection handler may write the modifiable label, and this call blanks it
            // afterwards.
            LimpiarStatusBar();
            _presenter.BotonIsEnabled(ACCIONES_VBase.NUEVO, false);
        }

        public void LimpiarDatosGenerales()
        {
            //Dosis
            wpftextBoxDatosGeneralesDosis.Text = "";
            wpfCheckBoxDatosGeneralesFraccionable.IsChecked = false;
            //Codigo
            wpfTextBoxCodigoPresentacionFarmaceutica.Text = "";
            //Descripcion
            wpfTextBoxDescripcionPresentacionFarmaceutica.Text = "";
            wpfcheckBoxDatosGeneralesEstupefaciente.IsChecked = false;
            wpfcheckBoxDatosGeneralesExtranjero.IsChecked = false;
            wpfcheckBoxDatosGeneralesProtegeLuz.IsChecked = false;
            wpfCheckBoxDatosGeneralesActivo.IsChecked = false;
            wpfCheckBoxDatosGeneralesFraccionable.IsChecked = false;
            wpfCheckBoxDatosGeneralesModificable.IsChecked = false;
            // Clearing the selections leaves the combos' item lists in place, so the lookup data
            // loaded by LoadCombos is still there after a reset.
            wpfComboBoxDatosGeneralesUnidadMedida.SelectedValue = null;
            cmbDatosGeneralesViaAdministracion.SelectedValue = null;
            cmbDatosGeneralesFormaFarmaceutica.SelectedValue = null;
            // Items.Clear throws while an ItemsSource is attached. That is why each ItemsSource is
            // set to null before its Items are cleared, and any failure is reported instead of
            // aborting the rest of the cleanup.
            try
            {
                tvPrincipiosActivosAsociados.ItemsSource = null;
                tvPrincipiosActivosAsociados.Header = "";
                tvPrincipiosActivosAsociados.Items.Clear();
                // If a row was selected, dropping the main grid's source clears the selection and
                // raises SelectionChanged. The handler then skips loading because nothing is
                // selected, but it still asks the presenter whether the record is modifiable.
                dataGridPresentacionPrincipal.ItemsSource = null;
                dataGridPresentacionPrincipal.Items.Clear();
                tvDatosGeneralesGrupoTerapeutico.ItemsSource = null;
                tvDatosGeneralesGrupoTerapeutico.Items.Clear();
            }
            catch (Exception e)
            {
                MessageBox.Show("Error en la limpieza de los datagrid de datos generales" + e.Message);
            }
            // These combos are reset after the try block, so they are cleared even when emptying
            // the grids and trees failed.
            wpfComboBoxDatosGeneralesTipoProducto.SelectedValue = null;
            wpfComboBoxDatosGeneralesTemperatura.SelectedValue = null;
            WpfComboBoxDatosGeneralesTipoMedicacion.SelectedValue = null;
        }

        public void LimpiarInteracciones()
        {
            try
            {
                // Both interaction branches are emptied and their headers blanked.
                // LoadInteraccionesPF sets the headers again when it loads interactions.
                tvInteracciones.ItemsSource = null;
                tvInteracciones.Items.Clear();
                tvInteracciones.Header = "";
                tvInteraccionesGrupoTerapeutico.ItemsSource = null;
                tvInteraccionesGrupoTerapeutico.Items.Clear();
                tvInteraccionesGrupoTerapeutico.Header = "";
            }
            catch (Exception e)
            {
                MessageBox.Show("Error en la limpieza de las interacciones" + e.Message);
            }
            // The detail fields are reset after the trees, whether or not clearing the trees
            // succeeded.
            wpfTextBoxInteraccionDescripcion.Text = "";
            cmbInteraccionesCuadroClinico.SelectedValue = null;
            wpfComboBoxInteraccionesFrecuencia.SelectedValue = null;
            wpfComboBoxInteraccionesGravedad.SelectedValue = null;
            wpfComboBoxInteraccionesSugerencia.SelectedValue = null;
            wpfComboBoxInteraccionesTemporalidad.SelectedValue = null;
        }

        public void LimpiarPosologiaLimite()
        {
            // Blank text makes PosologiaLimitePorDia and PosologiaLimitePesoPorDia report -1 until
            // a row is loaded again.
            wpfTextBoxPosologiaLimitePorKDia.Text = "";
            wpfTextBoxPosologiaLimitePesoDia.Text = "";
            wpfComboBoxPosologiaLimiteTipoCadencia.SelectedValue = null;
            wpfComboBoxPosologiaLimiteTipoPosologia.SelectedValue = null;
            wpfComboBoxPosologiaLimiteUnidadDosisCantidadMaxima.SelectedValue = null;
            wpfComboBoxPosologiaLimiteUnidadKD.SelectedValue = null;
            cmbPosologiaLimiteTramoEdad.SelectedValue = null;
            cmbPosologiaLimiteTramoPeso.SelectedValue = null;
            cmbPosologiaLimiteViasAdministracion.SelectedValue = null;
            // Set to false, not null, so PosologiaLimitePorToma can read IsChecked.Value without
            // throwing.
            wpfCheckBoxPosologiaDosisPorToma.IsChecked = false;
            try
            {
                // Dropping the source clears any selection. The limit grid handler ignores the
                // resulting change because SelectedValue is then null.
                dataGridPosologiaLimite.ItemsSource = null;
                dataGridPosologiaLimite.Items.Clear();
            }
            catch (Exception e)
            {
                MessageBox.Show("Error en la limpieza de la posologia limite" + e.Message);
            }
        }

        public void LimpiarPosologiaUsual()
        {
            try
            {
                // The usual-dosage grid is emptied before its detail fields. Its selection handler
                // skips the resulting change because no row is selected.
                wpfDataGridPosologiaUsual.ItemsSource = null;
                wpfDataGridPosologiaUsual.Items.Clear();
            }
            catch (Exception e)
            {
                MessageBox.Show("Error en la limpieza del grid de posología usual" + e.Message);
            }
            // Blank boxes read back as -1 through the usual-dosage getters until
            // LoadPosologiaUsual fills them.
            wpfTextBoxPosologiaUsualCadencia.Text = "";
            wpfTextBoxPosologiaUsualDosis.Text = "";
            wpfTextBoxDosis2PosologiaUsual.Text = "";
            wpfTextBoxDosis3PosologiaUsual.Text = "";
            wpfComboBoxPosologiaUsualCadenciaTipo.SelectedValue = null;
            wpfComboBoxPosologiaUsualUnidadMedida.SelectedValue = null;
        }

        public void LimpiarCaracteristicas()
        {
            wpfTextBoxCaracteristicasContraindicacionabsoluta.Text = "";
            wpfTextBoxCaracteristicasContraindicaciónrelativa.Text = "";
            wpfTextBoxCaracteristicasEfectofrecuente.Text = "";
            wpfTextBoxCaracteristicasEfectoocasional.Text = "";
            wpfTextBoxCaracteristicasEfectoraro.Text = "";
            wpfTextBoxCaracteristicasPrecauciones.Text = "";
            cmbCaracteristicasTeratogenia.SelectedValue = null;
            // The antes-medicación box from the general tab is cleared here with the
            // characteristics, matching how ProtegerCaracteristicas and ModificarCaracteristicas
            // handle it.
            wpfTextBoxDatosGeneralesAntesMedicacion.Text = "";
        }

        public void LimpiarIndicaciones()
        {
            try
            {
                // Indications are shown only in this grid, so emptying the grid is the whole reset
                // for this tab.
                dataGridIndicaciones.ItemsSource = null;
                dataGridIndicaciones.Items.Clear();
            }
            catch (Exception e)
            {
                MessageBox.Show("Error en la limpieza de indicaciones " + e.Message);
            }

        }

        public void LimpiarComposicion()
        {
            try
            {
                // Emptying the grid first drops its selection, and the compound handler skips a
                // change that leaves no item selected.
                wpfDataGridCompuesto.ItemsSource = null;
                wpfDataGridCompuesto.Items.Clear();
            }
            catch (Exception e)
            {
                MessageBox.Show("Error en la limpieza del tab composición " + e.Message);
            }
            cmbCompuestoViaAdministracion.SelectedValue = null;
            cmbCompuestoPrincipioActivo.SelectedValue = null;
            cmbCompuestoProducto.SelectedValue = null;
            wpfComboBoxCompuestoUnidadDosis.SelectedValue = null;
            wpfComboBoxCompuestoUnidadMedida.SelectedValue = null;
            wpfTextBoxCompuestoCantidad2.Text = "";
            wpfTextBoxCompuestoCantidad.Text = "";
            // Unticked rather than null, so CompuestoesExcipiente can read IsChecked.Value.
            wpfCheckBoxCompuestoExcipiente.IsChecked = false;
        }

        public void LimpiarProducto()
        {
            try
            {
                // Clearing the product grid does not reset codigoProductoSeleccionado.
                // LoadProductosPF does that right after calling this method.
                wpfDataGridProducto.ItemsSource = null;
                wpfDataGridProducto.Items.Clear();
                // This tree view is filled through Items directly, not ItemsSource, so clearing
                // Items is enough here.
                tvProductoGrupoTerapeutico.Items.Clear();
            }
            catch (Exception e)
            {
                MessageBox.Show("Error en la limpieza del datagrid de producto " + e.Message);
            }
            cmbProductoLaboratorio.SelectedValue = null;
            wpfComboBoxProductoAportacionTipo.SelectedValue = null;
            wpfTextBoxProductoDescripcion.Text = "";
        }

        public void LimpiarStatusBar()
        {
            // The first item holds the audit line written by LoadPresentacionFarmaceutica, the
            // second the mode text such as BÚSQUEDA or MODIFICACIÓN, and the third the modifiable
            // label.
            statusBarItem.Content = "";
            statusBarItemEstado.Content = "";
            statusBarNoModificable.Content = "";
        }

        public void ProtegerTodo()
        {
            // Only enabled and read-only flags change here. Values on screen are kept, so a loaded
            // record stays visible while it is locked.
            ProtegerDatosGenerales();
            ProtegerCaracteristicas();
            ProtegerIndicaciones();
            ProtegerInteracciones();
            ProtegerPosologiaLimite();
            ProtegerPosologiaUsual();
            ProtegerComposicion();
            ProtegerProducto();
            _presenter.BotonIsEnabled(ACCIONES_VBase.NUEVO, false);
        }

        public void ProtegerDatosGenerales()
        {
            // A read-only DataGrid still allows row selection, so the results grid keeps driving
            // record loads while its cells cannot be edited.
            dataGridPresentacionPrincipal.IsReadOnly = true;
            // The associated active-ingredient tree stays enabled even when everything else is
            // locked, so it can still be browsed.
            tvPrincipiosActivosAsociados.IsEnabled = true;
            //Dosis
            wpftextBoxDatosGeneralesDosis.IsReadOnly = true;
            //Codigo
            wpfTextBoxCodigoPresentacionFarmaceutica.IsReadOnly = true;
            //Descripcion
            wpfTextBoxDescripcionPresentacionFarmaceutica.IsReadOnly = true;
            // For the route and form combis, disabling them here also undoes the IsEnabled = true
            // set by their LoadCombi methods.
            wpfComboBoxDatosGeneralesTipoProducto.IsEnabled = false;
            wpfComboBoxDatosGeneralesTemperatura.IsEnabled = false;
            WpfComboBoxDatosGeneralesTipoMedicacion.IsEnabled = false;
            wpfComboBoxDatosGeneralesUnidadMedida.IsEnabled = false;
            wpfcheckBoxDatosGeneralesEstupefaciente.IsEnabled = false;
            wpfcheckBoxDatosGeneralesExtranjero.IsEnabled = false;
            wpfcheckBoxDatosGeneralesProtegeLuz.IsEnabled = false;
            wpfCheckBoxDatosGeneralesActivo.IsEnabled = false;
            wpfCheckBoxDatosGeneralesFraccionable.IsEnabled = false;
            wpfCheckBoxDatosGeneralesModificable.IsEnabled = false;
            cmbDatosGeneralesViaAdministracion.IsEnabled = false;
            cmbDatosGeneralesFormaFarmaceutica.IsEnabled = false;

        }

        public void ProtegerInteracciones()
        {
            // The interaction trees are left enabled, so interactions can still be browsed and
            // their details shown while these fields are locked.
            wpfTextBoxInteraccionDescripcion.IsReadOnly = true;
            cmbInteraccionesCuadroClinico.IsEnabled = false;
            wpfComboBoxInteraccionesFrecuencia.IsEnabled = false;
            wpfComboBoxInteraccionesGravedad.IsEnabled = false;
            wpfComboBoxInteraccionesSugerencia.IsEnabled = false;
            wpfComboBoxInteraccionesTemporalidad.IsEnabled = false;
            wpfTextBoxInteraccionDescripcion.IsReadOnly = true;
        }

        public void ProtegerPosologiaLimite()
        {
            // The grid stays selectable while read-only, so another limit row can still be picked
            // and loaded into the locked fields.
            dataGridPosologiaLimite.IsReadOnly = true;
            wpfTextBoxPosologiaLimitePorKDia.IsReadOnly = true;
            wpfComboBoxPosologiaLimiteTipoCadencia.IsEnabled = false;
            wpfComboBoxPosologiaLimiteTipoPosologia.IsEnabled = false;
            wpfComboBoxPosologiaLimiteUnidadDosisCantidadMaxima.IsEnabled = false;
            wpfComboBoxPosologiaLimiteUnidadKD.IsEnabled = false;
            wpfTextBoxPosologiaLimitePesoDia.IsReadOnly = true;
            cmbPosologiaLimiteTramoEdad.IsEnabled = false;
            cmbPosologiaLimiteTramoPeso.IsEnabled = false;
            cmbPosologiaLimiteViasAdministracion.IsEnabled = false;
            wpfCheckBoxPosologiaDosisPorToma.IsEnabled = false;
        }

        public void ProtegerPosologiaUsual()
        {
            // Only the detail fields and grid editing are locked. Selecting another usual-dosage
            // row still loads it through the selection handler.
            wpfDataGridPosologiaUsual.IsReadOnly = true;
            wpfTextBoxPosologiaUsualCadencia.IsReadOnly = true;
            wpfTextBoxPosologiaUsualDosis.IsReadOnly = true;
            wpfTextBoxDosis2PosologiaUsual.IsReadOnly = true;
            wpfTextBoxDosis3PosologiaUsual.IsReadOnly = true;
            wpfComboBoxPosologiaUsualCadenciaTipo.IsEnabled = false;
            wpfComboBoxPosologiaUsualUnidadMedida.IsEnabled = false;
        }

        public void ProtegerCaracteristicas()
        {
            wpfTextBoxCaracteristicasContraindicacionabsoluta.IsReadOnly = true;
            wpfTextBoxCaracteristicasContraindicaciónrelativa.IsReadOnly = true;
            wpfTextBoxCaracteristicasEfectofrecuente.IsReadOnly = true;
            wpfTextBoxCaracteristicasEfectoocasional.IsReadOnly = true;
            wpfTextBoxCaracteristicasEfectoraro.IsReadOnly = true;
            wpfTextBoxCaracteristicasPrecauciones.IsReadOnly = true;
            wpfTextBoxDatosGeneralesAntesMedicacion.IsReadOnly = true;
            cmbCaracteristicasTeratogenia.IsEnabled = false;
        }

        public void ProtegerIndicaciones()
        {
            dataGridIndicaciones.IsReadOnly = true;
        }

        public void ProtegerComposicion()
        {
            // Locks the compound fields that LoadCompuesto fills, along with editing in the
            // composition grid. Row selection still works.
            wpfDataGridCompuesto.IsReadOnly = true;
            cmbCompuestoViaAdministracion.IsEnabled = false;
            cmbCompuestoPrincipioActivo.IsEnabled = false;
            cmbCompuestoProducto.IsEnabled = false;
            wpfComboBoxCompuestoUnidadDosis.IsEnabled = false;
            wpfComboBoxCompuestoUnidadMedida.IsEnabled = false;
            wpfTextBoxCompuestoCantidad2.IsReadOnly = true;
            wpfTextBoxCompuestoCantidad.IsReadOnly = true;
            wpfCheckBoxCompuestoExcipiente.IsEnabled = false;
        }

        public void ProtegerProducto()
        {
            // The product therapeutic-group tree is not touched, so it stays browsable while the
            // product fields are locked.
            wpfDataGridProducto.IsReadOnly = true;
            cmbProductoLaboratorio.IsEnabled = false;
            wpfComboBoxProductoAportacionTipo.IsEnabled = false;
            wpfTextBoxProductoDescripcion.IsReadOnly = true;
        }

        /// <summary>
        /// Order matters. The LoadCombi methods called through LoadCombos set IsEnabled to true on
        /// every combi, and Busqueda then calls ProtegerTodo again to lock them. Moving LoadCombos
        /// after Busqueda would leave those combis editable in search mode.
        /// </summary>
        public void Inicio()
        {
            // Clearing comes first so the search starts from empty fields and grids, with no
            // earlier record still shown.
            LimpiarTodo();
            ProtegerTodo();
            _presenter.LoadCombos();
            Busqueda();
            _presenter.BotonIsEnabled(ACCIONES_VBase.NUEVO, false);
            statusBarItemEstado.Content = "BÚSQUEDA";
        }

        public void ModificarTodo()
        {
            // Modification always starts from the fully protected state and unlocks section by
            // section. Tabs whose Modificar method only calls Proteger stay read-only.
            ProtegerTodo();
            statusBarItemEstado.Content = "MODIFICACIÓN";
            ModificarCaracteristicas();
            ModificarDatosGenerales();
            ModificarIndicaciones();
            ModificarInteracciones();
            ModificarPosologiaLimite();
            ModificarPosologiaUsual();
            ModificarComposicion();
            ModificarProducto();
            // A limit-dosage tab with no rows is locked again, so its fields cannot be edited
            // without a record behind them.
            if (dataGridPosologiaLimite.Items.Count == 0)
            {
                ProtegerPosologiaLimite();
            }

            // Same rule for usual dosage: no rows means the detail fields stay read-only.
            if (wpfDataGridPosologiaUsual.Items.Count == 0)
            {
                ProtegerPosologiaUsual();
            }
            _presenter.BotonIsEnabled(ACCIONES_VBase.NUEVO, false);
        }

        public void ModificarCaracteristicas()
        {
            wpfTextBoxCaracteristicasContraindicacionabsoluta.IsReadOnly = false;
            wpfTextBoxCaracteristicasContraindicaciónrelativa.IsReadOnly = false;
            wpfTextBoxCaracteristicasEfectofrecuente.IsReadOnly = false;
            wpfTextBoxCaracteristicasEfectoocasional.IsReadOnly = false;
            wpfTextBoxCaracteristicasEfectoraro.IsReadOnly = false;
            wpfTextBoxCaracteristicasPrecauciones.IsReadOnly = false;
            cmbCaracteristicasTeratogenia.IsEnabled = true;
            wpfTextBoxDatosGeneralesAntesMedicacion.IsReadOnly = false;
        }

        public void ModificarDatosGenerales()
        {
            //Dosis
            wpftextBoxDatosGeneralesDosis.IsReadOnly = false;
            //Codigo
            wpfTextBoxCodigoPresentacionFarmaceutica.IsReadOnly = true;
            //Descripcion
            wpfTextBoxDescripcionPresentacionFarmaceutica.IsReadOnly = false;
            // The results grid and the code box stay read-only while modifying, and only the
            // record's own fields are unlocked. The code identifies the loaded record and was
            // written into that box by the grid selection handler.
            wpfComboBoxDatosGeneralesTipoProducto.IsEnabled = true;
            wpfComboBoxDatosGeneralesTemperatura.IsEnabled = true;
            WpfComboBoxDatosGeneralesTipoMedicacion.IsEnabled = true;
            wpfComboBoxDatosGeneralesUnidadMedida.IsEnabled = true;
            // Modificable is unlocked together with the other general-data flags, so in
            // modification mode the user can switch a record between modifiable and not.
            wpfCheckBoxDatosGeneralesModificable.IsEnabled = true;
            wpfcheckBoxDatosGeneralesEstupefaciente.IsEnabled = true;
            wpfcheckBoxDatosGeneralesExtranjero.IsEnabled = true;
            wpfcheckBoxDatosGeneralesProtegeLuz.IsEnabled = true;
            wpfCheckBoxDatosGeneralesActivo.IsEnabled = true;
            wpfCheckBoxDatosGeneralesFraccionable.IsEnabled = true;
            cmbDatosGeneralesViaAdministracion.IsEnabled = true;
            cmbDatosGeneralesFormaFarmaceutica.IsEnabled = true;
        }

        /// <summary>
        /// In modification mode the interaction fields remain read-only, exactly as in protected
        /// mode.
        /// </summary>
        public void ModificarInteracciones()
        {
            ProtegerInteracciones();
        }

        public void ModificarPosologiaLimite()
        {
            // The limit grid itself stays read-only, and only the detail fields of the selected
            // row are unlocked. ModificarTodo locks them again when the grid has no rows.
            wpfTextBoxPosologiaLimitePorKDia.IsReadOnly = false;
            wpfTextBoxPosologiaLimitePesoDia.IsReadOnly = false;
            wpfComboBoxPosologiaLimiteTipoCadencia.IsEnabled = true;
            wpfComboBoxPosologiaLimiteTipoPosologia.IsEnabled = true;
            wpfComboBoxPosologiaLimiteUnidadDosisCantidadMaxima.IsEnabled = true;
            wpfComboBoxPosologiaLimiteUnidadKD.IsEnabled = true;
            cmbPosologiaLimiteTramoEdad.IsEnabled = true;
            cmbPosologiaLimiteTramoPeso.IsEnabled = true;
            cmbPosologiaLimiteViasAdministracion.IsEnabled = true;
            wpfCheckBoxPosologiaDosisPorToma.IsEnabled = true;
        }

        public void ModificarPosologiaUsual()
        {
            // Same scheme for usual dosage: the detail fields are unlocked and the grid stays
            // read-only.
            wpfTextBoxPosologiaUsualCadencia.IsReadOnly = false;
            wpfTextBoxPosologiaUsualDosis.IsReadOnly = false;
            wpfTextBoxDosis2PosologiaUsual.IsReadOnly = false;
            wpfTextBoxDosis3PosologiaUsual.IsReadOnly = false;
            wpfComboBoxPosologiaUsualCadenciaTipo.IsEnabled = true;
            wpfComboBoxPosologiaUsualUnidadMedida.IsEnabled = true;
        }

        /// <summary>
        /// Indications keep their protected state in modification mode.
        /// </summary>
        public void ModificarIndicaciones()
        {
            ProtegerIndicaciones();
        }

        /// <summary>
        /// Composition keeps its protected state in modification mode.
        /// </summary>
        public void ModificarComposicion()
        {
            ProtegerComposicion();
        }

        /// <summary>
        /// Product keeps its protected state in modification mode.
        /// </summary>
        public void ModificarProducto()
        {
            ProtegerProducto();
        }

        public void Busqueda()
        {
            // Search mode is the fully locked state with just the code and description boxes
            // reopened for typing.
            ProtegerTodo();
            statusBarItemEstado.Content = "BÚSQUEDA";
            // Focus ends on the description box once both search boxes are writable again.
            wpfTextBoxDescripcionPresentacionFarmaceutica.Focus();
            wpfTextBoxCodigoPresentacionFarmaceutica.IsReadOnly = false;
            wpfTextBoxDescripcionPresentacionFarmaceutica.IsReadOnly = false;
            wpfTextBoxDescripcionPresentacionFarmaceutica.Focus();
            _presenter.BotonIsEnabled(ACCIONES_VBase.NUEVO, false);
        }

        /// <summary>
        /// Everything is locked except the Modificable checkbox, which is the only control left
        /// enabled here.
        /// </summary>
        public void NoModificable()
        {
            statusBarItemEstado.Content = "MODIFICACIÓN";
            statusBarNoModificable.Content = "NO MODIFICABLE";
            ProtegerTodo();
            wpfCheckBoxDatosGeneralesModificable.IsEnabled = true;
        }

        /// <summary>
        /// Each combi loader enables its control, assigns the same list to both item-source
        /// properties and sets the display and value paths. Inicio relies on Busqueda afterwards to
        /// lock the control again.
        /// </summary>
        public void LoadCombiFormaFarmaceutica(List<CFG_CAT_FAR_FarmaceuticaForma> lista)
        {
            cmbDatosGeneralesFormaFarmaceutica.IsEnabled = true;
            cmbDatosGeneralesFormaFarmaceutica.ItemSourceAll = lista;
            cmbDatosGeneralesFormaFarmaceutica.ItemSourceActivos = lista;
            cmbDatosGeneralesFormaFarmaceutica.DisplayMemberPath = "CFG_CAT_FAR_FarmaceuticaForma_Descripcion";
            // The value path is the form code. LoadPresentacionFarmaceutica selects it with the
            // string form of the presentation's form code.
            cmbDatosGeneralesFormaFarmaceutica.SelectedValuePath = "CFG_CAT_FAR_FarmaceuticaForma_Codigo";
            // The search columns are added only once. Repeated loads reuse the existing Campos
            // list and do not duplicate columns.
            if (cmbDatosGeneralesFormaFarmaceutica.Campos == null)
            {
                cmbDatosGeneralesFormaFarmaceutica.Campos = new List<CamposBuscador>();
                cmbDatosGeneralesFormaFarmaceutica.Campos.Add(new CamposBuscador("CFG_CAT_FAR_FarmaceuticaForma_Codigo", "Código"));
                cmbDatosGeneralesFormaFarmaceutica.Campos.Add(new CamposBuscador("CFG_CAT_FAR_FarmaceuticaForma_Descripcion", "Descripción"));
            }
        }

        public void LoadCombiTramoEdad(List<CFG_CAT_FAR_TramoEdad> lista)
        {
            cmbPosologiaLimiteTramoEdad.IsEnabled = true;
            cmbPosologiaLimiteTramoEdad.ItemSourceAll = lista;
            cmbPosologiaLimiteTramoEdad.ItemSourceActivos = lista;
            cmbPosologiaLimiteTramoEdad.DisplayMemberPath = "CFG_CAT_FAR_TramoEdad_DescripcionTramo";
            // Keyed by the band Id, which LoadPosologiaLimite passes from the stored TramoEdad Id.
            cmbPosologiaLimiteTramoEdad.SelectedValuePath = "CFG_CAT_FAR_TramoEdad_Id";
            if (cmbPosologiaLimiteTramoEdad.Campos == null)
            {
                cmbPosologiaLimiteTramoEdad.Campos = new List<CamposBuscador>();
                cmbPosologiaLimiteTramoEdad.Campos.Add(new CamposBuscador("CFG_CAT_FAR_TramoEdad_Id", "Código"));
                cmbPosologiaLimiteTramoEdad.Campos.Add(new CamposBuscador("CFG_CAT_FAR_TramoEdad_DescripcionTramo", "Descripción"));
            }
        }

        public void LoadCombiTramoPeso(List<CFG_CAT_FAR_TramoPeso> lista)
        {
            cmbPosologiaLimiteTramoPeso.IsEnabled = true;
            cmbPosologiaLimiteTramoPeso.ItemSourceAll = lista;
            cmbPosologiaLimiteTramoPeso.ItemSourceActivos = lista;
            cmbPosologiaLimiteTramoPeso.DisplayMemberPath = "CFG_CAT_FAR_TramoPeso_DescripcionTramo";
            // Weight bands are likewise keyed by Id, matching the stored TramoPeso Id that
            // LoadPosologiaLimite selects.
            cmbPosologiaLimiteTramoPeso.SelectedValuePath = "CFG_CAT_FAR_TramoPeso_Id";
            if (cmbPosologiaLimiteTramoPeso.Campos == null)
            {
                cmbPosologiaLimiteTramoPeso.Campos = new List<CamposBuscador>();
                cmbPosologiaLimiteTramoPeso.Campos.Add(new CamposBuscador("CFG_CAT_FAR_TramoPeso_Id", "Código"));
                cmbPosologiaLimiteTramoPeso.Campos.Add(new CamposBuscador("CFG_CAT_FAR_TramoPeso_DescripcionTramo", "Descripción"));
            }

        }

        /// <summary>
        /// One route list feeds three combis: general data, limit dosage and composition. Each one
        /// gets the same display and value paths.
        /// </summary>
        public void LoadCombiViasAdministracion(List<CFG_CAT_FAR_ViaAdministracion> lista)
        {
            // Each of the three combis gets its own Campos check, so one that is already
            // configured does not stop the others from getting their search columns.
            cmbDatosGeneralesViaAdministracion.IsEnabled = true;
            cmbDatosGeneralesViaAdministracion.ItemSourceAll = lista;
            cmbDatosGeneralesViaAdministracion.ItemSourceActivos = lista;
            cmbDatosGeneralesViaAdministracion.DisplayMemberPath = "CFG_CAT_FAR_ViaAdministracion_Descripcion";
            cmbDatosGeneralesViaAdministracion.SelectedValuePath = "CFG_CAT_FAR_ViaAdministracion_Codigo";
            if (cmbDatosGeneralesViaAdministracion.Campos == null)
            {
                cmbDatosGeneralesViaAdministracion.Campos = new List<CamposBuscador>();
                cmbDatosGeneralesViaAdministracion.Campos.Add(new CamposBuscador("CFG_CAT_FAR_ViaAdministracion_Codigo", "Código"));
                cmbDatosGeneralesViaAdministracion.Campos.Add(new CamposBuscador("CFG_CAT_FAR_ViaAdministracion_Descripcion", "Descripción"));
            }
            // The limit-dosage route combi is filled from the same list. LoadPosologiaLimite
            // selects from it with the stored route code.
            cmbPosologiaLimiteViasAdministracion.IsEnabled = true;
            cmbPosologiaLimiteViasAdministracion.ItemSourceAll = lista;
            cmbPosologiaLimiteViasAdministracion.ItemSourceActivos = lista;
            cmbPosologiaLimiteViasAdministracion.DisplayMemberPath = "CFG_CAT_FAR_ViaAdministracion_Descripcion";
            cmbPosologiaLimiteViasAdministracion.SelectedValuePath = "CFG_CAT_FAR_ViaAdministracion_Codigo";
            if (cmbPosologiaLimiteViasAdministracion.Campos == null)
            {
                cmbPosologiaLimiteViasAdministracion.Campos = new List<CamposBuscador>();
                cmbPosologiaLimiteViasAdministracion.Campos.Add(new CamposBuscador("CFG_CAT_FAR_ViaAdministracion_Codigo", "Código"));
                cmbPosologiaLimiteViasAdministracion.Campos.Add(new CamposBuscador("CFG_CAT_FAR_ViaAdministracion_Descripcion", "Descripción"));
            }
            // The compound route combi is the third user of this list and is read back through
            // CompuestoCodigoViaAdministracion.
            cmbCompuestoViaAdministracion.IsEnabled = true;
            cmbCompuestoViaAdministracion.ItemSourceAll = lista;
            cmbCompuestoViaAdministracion.ItemSourceActivos = lista;
            cmbCompuestoViaAdministracion.DisplayMemberPath = "CFG_CAT_FAR_ViaAdministracion_Descripcion";
            cmbCompuestoViaAdministracion.SelectedValuePath = "CFG_CAT_FAR_ViaAdministracion_Codigo";
            if (cmbCompuestoViaAdministracion.Campos == null)
            {
                cmbCompuestoViaAdministracion.Campos = new List<CamposBuscador>();
                cmbCompuestoViaAdministracion.Campos.Add(new CamposBuscador("CFG_CAT_FAR_ViaAdministracion_Codigo", "Código"));
                cmbCompuestoViaAdministracion.Campos.Add(new CamposBuscador("CFG_CAT_FAR_ViaAdministracion_Descripcion", "Descripción"));
            }
        }

        public void LoadCombiCuadroClinico(List<CFG_CAT_FAR_InteraccionNombre> lista)
        {
            cmbInteraccionesCuadroClinico.IsEnabled = true;
            cmbInteraccionesCuadroClinico.ItemSourceAll = lista;
            cmbInteraccionesCuadroClinico.ItemSourceActivos = lista;
            cmbInteraccionesCuadroClinico.DisplayMemberPath = "CFG_CAT_FAR_InteraccionNombre_Descripcion";
            // The value path is the identifier, which LoadInteraccion sets from the interaction's
            // InteraccionNombre identifier.
            cmbInteraccionesCuadroClinico.SelectedValuePath = "CFG_CAT_FAR_InteraccionNombre_Identificador";
            if (cmbInteraccionesCuadroClinico.Campos == null)
            {
                cmbInteraccionesCuadroClinico.Campos = new List<CamposBuscador>();
                cmbInteraccionesCuadroClinico.Campos.Add(new CamposBuscador("CFG_CAT_FAR_InteraccionNombre_Identificador", "Código"));
                cmbInteraccionesCuadroClinico.Campos.Add(new CamposBuscador("CFG_CAT_FAR_InteraccionNombre_Descripcion", "Descripción"));
            }
        }

        public void LoadCombiTeratogenia(List<CFG_CAT_FAR_Teratogenia> lista)
        {
            cmbCaracteristicasTeratogenia.IsEnabled = true;
            cmbCaracteristicasTeratogenia.ItemSourceAll = lista;
            cmbCaracteristicasTeratogenia.ItemSourceActivos = lista;
            cmbCaracteristicasTeratogenia.DisplayMemberPath = "CFG_CAT_FAR_Teratogenia_Descripcion";
            // Keyed by the teratogenia code, which LoadDescripcionFarmaceutica selects from the
            // characteristics record.
            cmbCaracteristicasTeratogenia.SelectedValuePath = "CFG_CAT_FAR_Teratogenia_Codigo";
            if (cmbCaracteristicasTeratogenia.Campos == null)
            {
                cmbCaracteristicasTeratogenia.Campos = new List<CamposBuscador>();
                cmbCaracteristicasTeratogenia.Campos.Add(new CamposBuscador("CFG_CAT_FAR_Teratogenia_Codigo", "Código"));
                cmbCaracteristicasTeratogenia.Campos.Add(new CamposBuscador("CFG_CAT_FAR_Teratogenia_Descripcion", "Descripción"));
            }
        }

        public void LoadCombiLaboratorio(List<CFG_CAT_FAR_Laboratorio> lista)
        {
            cmbProductoLaboratorio.IsEnabled = true;
            cmbProductoLaboratorio.ItemSourceAll = lista;
            cmbProductoLaboratorio.ItemSourceActivos = lista;
            cmbProductoLaboratorio.DisplayMemberPath = "CFG_CAT_FAR_Laboratorio_Descripcion";
            // Keyed by the laboratory code. LoadProducto selects it with that code turned into a
            // string.
            cmbProductoLaboratorio.SelectedValuePath = "CFG_CAT_FAR_Laboratorio_Codigo";
            if (cmbProductoLaboratorio.Campos == null)
            {
                cmbProductoLaboratorio.Campos = new List<CamposBuscador>();
                cmbProductoLaboratorio.Campos.Add(new CamposBuscador("CFG_CAT_FAR_Laboratorio_Codigo", "Código"));
                cmbProductoLaboratorio.Campos.Add(new CamposBuscador("CFG_CAT_FAR_Laboratorio_Descripcion", "Descripción"));
            }
        }

        public void LoadCombiPrincipioActivoMinisterio(List<CFG_CAT_FAR_PrincipioActivoMinisterio> lista)
        {
            cmbCompuestoPrincipioActivo.IsEnabled = true;
            cmbCompuestoPrincipioActivo.ItemSourceAll = lista;
            cmbCompuestoPrincipioActivo.ItemSourceActivos = lista;
            cmbCompuestoPrincipioActivo.DisplayMemberPath = "CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion";
            // The active-ingredient code is the value that CompuestoCodigoPrincipioActivo reads
            // back and LoadCompuesto selects.
            cmbCompuestoPrincipioActivo.SelectedValuePath = "CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo";
            if (cmbCompuestoPrincipioActivo.Campos == null)
            {
                cmbCompuestoPrincipioActivo.Campos = new List<CamposBuscador>();
                cmbCompuestoPrincipioActivo.Campos.Add(new CamposBuscador("CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo", "Código"));
                cmbCompuestoPrincipioActivo.Campos.Add(new CamposBuscador("CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion", "Descripción"));
            }
        }

        public void LoadCombiProducto(List<CFG_CAT_FAR_Producto> lista)
        {
            cmbCompuestoProducto.IsEnabled = true;
            cmbCompuestoProducto.ItemSourceAll = lista;
            cmbCompuestoProducto.ItemSourceActivos = lista;
            cmbCompuestoProducto.DisplayMemberPath = "CFG_CAT_FAR_Producto_Descripcion";
            // Products are keyed by code. LoadCompuesto selects one with the string form of the
            // compound's product code.
            cmbCompuestoProducto.SelectedValuePath = "CFG_CAT_FAR_Producto_Codigo";
            if (cmbCompuestoProducto.Campos == null)
            {
                cmbCompuestoProducto.Campos = new List<CamposBuscador>();
                cmbCompuestoProducto.Campos.Add(new CamposBuscador("CFG_CAT_FAR_Producto_Codigo", "Código"));
                cmbCompuestoProducto.Campos.Add(new CamposBuscador("CFG_CAT_FAR_Producto_Descripcion", "Descripción"));
            }
        }

        /// <summary>
        /// Unlike the combi loaders, the plain combo loaders do not change IsEnabled, so they do
        /// not undo the locking done before LoadCombos.
        /// </summary>
        public void LoadComboTipoMedicacion(List<CFG_CAT_FAR_MedicacionTipo> lista)
        {
            try
            {
                WpfComboBoxDatosGeneralesTipoMedicacion.ItemsSource = lista;
                WpfComboBoxDatosGeneralesTipoMedicacion.DisplayMemberPath = "CFG_CAT_FAR_MedicacionTipo_Descripcion";
                WpfComboBoxDatosGeneralesTipoMedicacion.SelectedValuePath = "CFG_CAT_FAR_MedicacionTipo_Codigo";
            }
            catch (Exception e)
            {
                MessageBox.Show("Error cargando listado combo Tipo Medicación : " + e.Message);
            }
        }

        public void LoadComboTipoProducto(List<CFG_CAT_FAR_ProductoTipo> lista)
        {
            try
            {
                // Here the paths are set before ItemsSource. The other combo loaders set them
                // after ItemsSource.
                wpfComboBoxDatosGeneralesTipoProducto.DisplayMemberPath = "CFG_CAT_FAR_ProductoTipo_Descripcion";
                wpfComboBoxDatosGeneralesTipoProducto.SelectedValuePath = "CFG_CAT_FAR_ProductoTipo_Codigo";
                // DatosGeneralesTipoProducto unboxes the value chosen through this Codigo path as
                // a decimal.
                wpfComboBoxDatosGeneralesTipoProducto.ItemsSource = lista;
            }
            catch (Exception e)
            {
                MessageBox.Show("Error cargando listado combo Tipo Producto : " + e.Message);
            }
        }

        public void LoadComboGravedad(List<CFG_CAT_FAR_Gravedad> lista)
        {
            // There is no try block here, so an exception while binding reaches the caller.
            // InteraccionGravedad unboxes the selected Codigo as a decimal.
            wpfComboBoxInteraccionesGravedad.ItemsSource = lista;
            wpfComboBoxInteraccionesGravedad.DisplayMemberPath = "CFG_CAT_FAR_Gravedad_Descripcion";
            wpfComboBoxInteraccionesGravedad.SelectedValuePath = "CFG_CAT_FAR_Gravedad_Codigo";
        }

        public void LoadComboTemporalidad(List<CFG_CAT_FAR_Temporalidad> lista)
        {
            // Temporality, suggestion and frequency follow the same pattern, each read back as a
            // decimal by its Interaccion getter.
            wpfComboBoxInteraccionesTemporalidad.ItemsSource = lista;
            wpfComboBoxInteraccionesTemporalidad.DisplayMemberPath = "CFG_CAT_FAR_Temporalidad_Descripcion";
            wpfComboBoxInteraccionesTemporalidad.SelectedValuePath = "CFG_CAT_FAR_Temporalidad_Codigo";
        }

        public void LoadComboSugerencia(List<CFG_CAT_FAR_Sugerencia> lista)
        {
            wpfComboBoxInteraccionesSugerencia.ItemsSource = lista;
            wpfComboBoxInteraccionesSugerencia.DisplayMemberPath = "CFG_CAT_FAR_Sugerencia_Descripcion";
            wpfComboBoxInteraccionesSugerencia.SelectedValuePath = "CFG_CAT_FAR_Sugerencia_Codigo";
        }

        public void LoadComboFrecuencia(List<CFG_CAT_FAR_Frecuencia> lista)
        {
            wpfComboBoxInteraccionesFrecuencia.ItemsSource = lista;
            wpfComboBoxInteraccionesFrecuencia.DisplayMemberPath = "CFG_CAT_FAR_Frecuencia_Descripcion";
            wpfComboBoxInteraccionesFrecuencia.SelectedValuePath = "CFG_CAT_FAR_Frecuencia_Codigo";
        }

        public void LoadComboTipoCadencia(List<CFG_CAT_FAR_CadenciaTipo> lista)
        {
            // PosologiaLimiteTipoCadencia reads the selected Codigo back through ToString, and
            // LoadPosologiaLimite selects it with the stored cadence.
            wpfComboBoxPosologiaLimiteTipoCadencia.ItemsSource = lista;
            wpfComboBoxPosologiaLimiteTipoCadencia.DisplayMemberPath = "CFG_CAT_FAR_CadenciaTipo_Descripcion";
            wpfComboBoxPosologiaLimiteTipoCadencia.SelectedValuePath = "CFG_CAT_FAR_CadenciaTipo_Codigo";
        }

        /// <summary>
        /// The same unit list is shared by five combos, all keyed on the unit code.
        /// </summary>
        public void LoadComboUnidad(List<CFG_CAT_FAR_UnidadMedida> lista)
        {
            wpfComboBoxDatosGeneralesUnidadMedida.ItemsSource = lista;
            wpfComboBoxDatosGeneralesUnidadMedida.DisplayMemberPath = "CFG_CAT_FAR_UnidadMedida_Descripcion";
            wpfComboBoxDatosGeneralesUnidadMedida.SelectedValuePath = "CFG_CAT_FAR_UnidadMedida_Codigo";


            wpfComboBoxCompuestoUnidadMedida.ItemsSource = lista;
            wpfComboBoxCompuestoUnidadMedida.DisplayMemberPath = "CFG_CAT_FAR_UnidadMedida_Descripcion";
            wpfComboBoxCompuestoUnidadMedida.SelectedValuePath = "CFG_CAT_FAR_UnidadMedida_Codigo";

            wpfComboBoxPosologiaLimiteUnidadDosisCantidadMaxima.ItemsSource = lista;
            wpfComboBoxPosologiaLimiteUnidadDosisCantidadMaxima.DisplayMemberPath = "CFG_CAT_FAR_UnidadMedida_Descripcion";
            wpfComboBoxPosologiaLimiteUnidadDosisCantidadMaxima.SelectedValuePath = "CFG_CAT_FAR_UnidadMedida_Codigo";

            wpfComboBoxPosologiaUsualUnidadMedida.ItemsSource = lista;
            wpfComboBoxPosologiaUsualUnidadMedida.DisplayMemberPath = "CFG_CAT_FAR_UnidadMedida_Descripcion";
            wpfComboBoxPosologiaUsualUnidadMedida.SelectedValuePath = "CFG_CAT_FAR_UnidadMedida_Codigo";

            // The KD combo shares the list but is read back as object, so an empty selection
            // passes to the presenter as null instead of throwing.
            wpfComboBoxPosologiaLimiteUnidadKD.ItemsSource = lista;
            wpfComboBoxPosologiaLimiteUnidadKD.DisplayMemberPath = "CFG_CAT_FAR_UnidadMedida_Descripcion";
            wpfComboBoxPosologiaLimiteUnidadKD.SelectedValuePath = "CFG_CAT_FAR_UnidadMedida_Codigo";
        }

        public void LoadComboTipoPosologia(List<CFG_CAT_FAR_PosologiaTipo> lista)
        {
            // PosologiaLimiteTipoPosologia reads this back through ToString, and
            // LoadPosologiaLimite selects it with the stored dosage type.
            wpfComboBoxPosologiaLimiteTipoPosologia.ItemsSource = lista;
            wpfComboBoxPosologiaLimiteTipoPosologia.DisplayMemberPath = "CFG_CAT_FAR_PosologiaTipo_Descripcion";
            wpfComboBoxPosologiaLimiteTipoPosologia.SelectedValuePath = "CFG_CAT_FAR_PosologiaTipo_Codigo";
        }

        public void LoadComboTipoTemperatura(List<CFG_CAT_FAR_TemperaturaTipo> lista)
        {
            // DatosGeneralesTemperatura casts the selected Codigo to string, and
            // LoadPresentacionFarmaceutica selects it from the record's temperature field.
            wpfComboBoxDatosGeneralesTemperatura.ItemsSource = lista;
            wpfComboBoxDatosGeneralesTemperatura.DisplayMemberPath = "CFG_CAT_FAR_TemperaturaTipo_Descripcion";
            wpfComboBoxDatosGeneralesTemperatura.SelectedValuePath = "CFG_CAT_FAR_TemperaturaTipo_Codigo";
        }

        public void LoadComboUnidadDosis(List<CFG_CAT_FAR_UnidadDosis> lista)
        {
            // CompuestoCodigoUnidadDosis reads this back through ToString, and LoadCompuesto
            // selects it with the compound's dose-unit code.
            wpfComboBoxCompuestoUnidadDosis.ItemsSource = lista;
            wpfComboBoxCompuestoUnidadDosis.DisplayMemberPath = "CFG_CAT_FAR_UnidadDosis_Descripcion";
            wpfComboBoxCompuestoUnidadDosis.SelectedValuePath = "CFG_CAT_FAR_UnidadDosis_Codigo";
        }

        public void LoadComboUnidadCadencia(List<CFG_CAT_FAR_UnidadCadencia> lista)
        {
            try
            {
                // This is the usual-dosage cadence unit combo. PosologiaUsualCodigoUnidadCadencia
                // reads it back and LoadPosologiaUsual sets it.
                wpfComboBoxPosologiaUsualCadenciaTipo.ItemsSource = lista;
                wpfComboBoxPosologiaUsualCadenciaTipo.DisplayMemberPath = "CFG_CAT_FAR_UnidadCadencia_Descripcion";
                wpfComboBoxPosologiaUsualCadenciaTipo.SelectedValuePath = "CFG_CAT_FAR_UnidadCadencia_Codigo";
            }
            catch (Exception e)
            {
                MessageBox.Show("Error en la carga del combobox de unidad de cadéncia"+e.Message);
            }

        }

        public void LoadComboTipoAportacion(List<CFG_CAT_FAR_AportacionTipo> lista)
        {
            try
            {
                wpfComboBoxProductoAportacionTipo.ItemsSource = lista;
                wpfComboBoxProductoAportacionTipo.DisplayMemberPath = "CFG_CAT_FAR_AportacionTipo_Descripcion";
                wpfComboBoxProductoAportacionTipo.SelectedValuePath = "CFG_CAT_FAR_AportacionTipo_Codigo";
            }
            catch (Exception)
            {
                // This message omits the exception text, unlike the other combo loaders that catch
                // errors.
                MessageBox.Show("Error en la carga del combobox aportación tipo.");
            }
        }

        /// <summary>
        /// Fills the two interaction branches: lista under the active-ingredient header and
        /// grupoTerapeutico under the therapeutic-group header. Each branch is cleared, rebound,
        /// titled and, when it has items, made bold. The trees' selection handler then fills the
        /// detail fields.
        /// </summary>
        public void LoadInteraccionesPF(List<CFG_CAT_FAR_Interaccion> lista, List<CFG_CAT_FAR_Interaccion> grupoTerapeutico, List<CFG_CAT_FAR_Interaccion> asociadas)
        {
            try
            {
                // ItemsSource is cleared before Items.Clear, for the same reason as in the Limpiar
                // methods.
                tvInteracciones.Focus();
                tvInteracciones.ItemsSource = null;
                tvInteracciones.Items.Clear();
                tvInteracciones.ItemsSource = lista;
                tvInteracciones.Header = "Principio Activo";
                // Bold text and expansion are applied only when there is at least one interaction
                // under the header.
                if (lista.Count > 0)
                {
                    tvInteracciones.FontWeight = FontWeights.Bold;
                    tvInteracciones.ExpandSubtree();
                }

                tvInteraccionesGrupoTerapeutico.ItemsSource = null;
                tvInteraccionesGrupoTerapeutico.Items.Clear();
                tvInteraccionesGrupoTerapeutico.ItemsSource = grupoTerapeutico;
                tvInteraccionesGrupoTerapeutico.Header = "Grupo Terapéutico";
                if (grupoTerapeutico.Count > 0)
                {
                    tvInteraccionesGrupoTerapeutico.FontWeight = FontWeights.Bold;
                    // The group-interaction branch is expanded only when the active-ingredient
                    // branch did not expand, for example when that list was empty.
                    if (!tvInteracciones.IsExpanded)
                    {
                        tvInteraccionesGrupoTerapeutico.ExpandSubtree();
                    }
                }
            }
            catch (Exception e)
            {
                // A failure in either branch is reported once, and a branch already loaded stays
                // as it is.
                MessageBox.Show("Error en la carga del datagrid de Interacciones" + e.Message, "Error en la carga", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
        }

        /// <summary>
        /// Builds a single chain, not a branching tree. Enumerating a Stack starts at its top, so
        /// element 0 becomes the root and each later element nests under the one before it. For
        /// example, a stack holding A (top), B, C shows as A &gt; B &gt; C. Null entries are
        /// skipped without breaking the chain, but a null element 0 throws when its description is
        /// read.
        /// </summary>
        public void LoadDatosTreeViewGrupoTerapeutico(Stack<CFG_CAT_FAR_GrupoTerapeutico> pila)
        {
            // Items.Clear is enough because this tree is filled only through Items, never through
            // ItemsSource.
            tvDatosGeneralesGrupoTerapeutico.Items.Clear();
            TreeViewItem treeAux2 = null;
            // The root item is created up front but added to the tree only when the stack has at
            // least one element, so an empty stack leaves the tree empty.
            TreeViewItem treeAux = new TreeViewItem();
            if (pila.Count > 0)
            {
                // Only the root header is used untrimmed; every child header below is trimmed.
                treeAux.Header = pila.ElementAt(0).CFG_CAT_FAR_GrupoTerapeutico_Descripcion;
                // ElementAt on a Stack walks from the top on every call, so this loop costs grows
                // with the square of the stack depth. That is acceptable for the few levels of a
                // therapeutic group path.
                for (int i = 1; i < pila.Count; i++)
                {
                    if (pila.ElementAt(i) != null)
                    {
                        // The first non-null child hangs from the root. After that, treeAux2
                        // tracks the deepest item, so each new one nests under it.
                        if (treeAux2 == null)
                        {
                            TreeViewItem treeAux3 = new TreeViewItem();
                            treeAux3.Header = pila.ElementAt(i).CFG_CAT_FAR_GrupoTerapeutico_Descripcion.Trim();
                            treeAux.Items.Add(treeAux3);
                            treeAux2 = treeAux3;
                        }
                        else
                        {
                            TreeViewItem treeAux4 = new TreeViewItem();
                            treeAux4.Header = pila.ElementAt(i).CFG_CAT_FAR_GrupoTerapeutico_Descripcion.Trim();
                            treeAux2.Items.Add(treeAux4);
                            treeAux2 = treeAux4;
                        }
                        // Expanding inside the loop re-expands the root and the newest leaf at
                        // each level. After the last pass the whole chain is open.
                        treeAux.ExpandSubtree();
                        treeAux2.ExpandSubtree();
                    }
                }
                // The root is attached after the whole chain is built, so the tree view receives
                // the finished path in one add.
                tvDatosGeneralesGrupoTerapeutico.Items.Add(treeAux);
            }
        }

        /// <summary>
        /// Same chain construction as the general-data tree, but for the product tab. Here the
        /// expansion happens once, after the root has been added to the tree view.
        /// </summary>
        public void LoadTreeViewGrupoTerapeuticoProducto(Stack<CFG_CAT_FAR_GrupoTerapeutico> pila)
        {
            // Filled only through Items, like the general-data tree, so Items.Clear empties it.
            tvProductoGrupoTerapeutico.Items.Clear();
            TreeViewItem treeAux2 = null;
            TreeViewItem treeAux = new TreeViewItem();
            if (pila.Count > 0)
            {
                // The root header is untrimmed here too, while every child header is trimmed.
                treeAux.Header = pila.ElementAt(0).CFG_CAT_FAR_GrupoTerapeutico_Descripcion;
                for (int i = 1; i < pila.Count; i++)
                {
                    if (pila.ElementAt(i) != null)
                    {
                        if (treeAux2 == null)
                        {
                            TreeViewItem treeAux3 = new TreeViewItem();
                            treeAux3.Header = pila.ElementAt(i).CFG_CAT_FAR_GrupoTerapeutico_Descripcion.Trim();
                            treeAux.Items.Add(treeAux3);
                            treeAux2 = treeAux3;
                        }
                        else
                        {
                            TreeViewItem treeAux4 = new TreeViewItem();
                            treeAux4.Header = pila.ElementAt(i).CFG_CAT_FAR_GrupoTerapeutico_Descripcion.Trim();
                            treeAux2.Items.Add(treeAux4);
                            treeAux2 = treeAux4;
                        }
                    }
                }
                tvProductoGrupoTerapeutico.Items.Add(treeAux);
                // Expanding after the root is attached opens the whole chain in one call.
                treeAux.ExpandSubtree();
                // treeAux2 stays null when the stack holds only a root or only nulls after it. The
                // guard avoids expanding a missing leaf.
                if (treeAux2 != null)
                {
                    treeAux2.ExpandSubtree();
                }
            }
        }

        /// <summary>
        /// The header shows the presentation's active-ingredient name. The items are the
        /// SortedList's key-value pairs, so they appear ordered by key.
        /// </summary>
        public void LoadPrincipiosActivosDePresentacionesFarmaceuticas(SortedList<string, string> lista)
        {
            try
            {
                // Requires DatosGeneralesCodigo to be set. The grid selection handler writes the
                // code text before the presenter loads the data.
                tvPrincipiosActivosAsociados.Header = _presenter.GetNombrePrincipioActivoPF((decimal)DatosGeneralesCodigo);
                tvPrincipiosActivosAsociados.ItemsSource = lista;
            }catch(Exception e)
            {
                MessageBox.Show("Error en la carga de principios de datos generales"+e.Message, "Error en la carga", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
        }

        public void LoadPresentacionFarmaceuticaDescripcion(SortedList<decimal, KeyValuePair<string, string>> datos)
        {
            try
            {
                // The cursor is reset in finally, so it returns to the arrow even when binding
                // fails.
                this.Cursor = Cursors.Wait;
                // A single result is selected at once, which fires the grid SelectionChanged
                // handler and loads that presentation. With several results the user picks one.
                if (datos.Count == 1)
                {
                    // The list is a SortedList keyed by code, so rows appear in ascending code
                    // order.
                    dataGridPresentacionPrincipal.ItemsSource = datos;
                    dataGridPresentacionPrincipal.SelectedIndex = 0;
                }
                else
                {
                    // With zero or several results the grid is only rebound, and no row is
                    // selected here.
                    dataGridPresentacionPrincipal.ItemsSource = datos;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Error en la carga del datagrid general "+e.Message, "Error en la carga", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        public void LoadIndicacionesMinisterioDeUnPF(List<CFG_CAT_FAR_IndicacionMin> datos)
        {
            try
            {
                this.Cursor = Cursors.Wait;
                // Indications are bound as given, with no clearing first. A new list replaces the
                // previous source.
                dataGridIndicaciones.ItemsSource = datos;
            }
            catch (Exception e)
            {
                MessageBox.Show("Error en la carga del datagrid de la pestaña Indicación "+e.Message, "Error en la carga", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        public void LoadGridPosologiaLimitePF(List<v_VistaPosologiaLimite> lista)
        {
            try
            {
                this.Cursor = Cursors.Wait;
                // Clears first so fields from a previous row do not remain. Choosing index 0 then
                // fires the selection handler, which loads the first limit dosage.
                LimpiarPosologiaLimite();
                // An empty list leaves the grid empty, and ModificarTodo then keeps this tab
                // locked.
                if (lista.Count != 0)
                {
                    dataGridPosologiaLimite.ItemsSource = lista;
                    dataGridPosologiaLimite.SelectedIndex = 0;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Error en la carga del datagrid de posología límite "+e.Message, "Error en la carga", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        public void LoadProductosPF(List<CFG_CAT_FAR_Producto> prod)
        {
            try
            {
                this.Cursor = Cursors.Wait;
                // Clears first so an empty list does not leave the previous products shown.
                LimpiarProducto();
                // Reset after clearing so that codigoProducto() reports no product until selecting
                // index 0 below stores the first product's code.
                codigoProductoSeleccionado = null;
                if (prod.Count != 0)
                {
                    wpfDataGridProducto.ItemsSource = prod;
                    wpfDataGridProducto.SelectedIndex = 0;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Error en la carga de los productos de una presentación farmacéutica "+e.Message, "Error en la carga", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        public void LoadCompuestosPF(List<V_VistaCompuestos> lista)
        {
            try
            {
                this.Cursor = Cursors.Wait;
                // The composition tab is cleared before binding, so an empty list leaves no
                // compound fields from a previous presentation on screen.
                LimpiarComposicion();
                if (lista.Count != 0)
                {
                    wpfDataGridCompuesto.ItemsSource = lista;
                    wpfDataGridCompuesto.SelectedIndex = 0;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Error en la carga de los compuestos de una presentación farmacéutica" + e.Message);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        public void LoadGridPosologiaUsual(List<V_VistaPosologiaUsual> lista)
        {
            // The clear runs before the busy cursor is set and outside the try block, so an
            // exception from it reaches the caller.
            LimpiarPosologiaUsual();
            this.Cursor = Cursors.Wait;
            try
            {
                wpfDataGridPosologiaUsual.ItemsSource = lista;
                // Setting SelectedIndex to 0 on an empty list leaves nothing selected, so the
                // selection handler loads nothing.
                wpfDataGridPosologiaUsual.SelectedIndex = 0;
            }
            catch (Exception e)
            {
                MessageBox.Show("Error en la carga del datagrid posología usual "+e.Message, "Error en la carga", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// There is no null check, so a null product throws NullReferenceException to the caller.
        /// </summary>
        public void LoadProducto(CFG_CAT_FAR_Producto prod)
        {
            // The laboratory combi's SelectedValue is a string, so the product's laboratory code
            // is passed through ToString.
            cmbProductoLaboratorio.SelectedValue = prod.CFG_CAT_FAR_Laboratorio_Codigo.ToString();
            // The contribution type goes to a plain combo as is. ProductoAportacion reads it back
            // through ToString.
            wpfComboBoxProductoAportacionTipo.SelectedValue = prod.CFG_CAT_FAR_Producto_Aportacion;
            wpfTextBoxProductoDescripcion.Text = prod.CFG_CAT_FAR_Producto_Descripcion;
        }

        public void LoadInteraccion(CFG_CAT_FAR_Interaccion inter)
        {
            // The clinical-picture text fills the description box, while the combo named
            // CuadroClinico is selected by the interaction-name identifier below.
            wpfTextBoxInteraccionDescripcion.Text = inter.CFG_CAT_FAR_Interaccion_CuadroClinico;
            wpfComboBoxInteraccionesFrecuencia.SelectedValue = inter.CFG_CAT_FAR_Frecuencia_Codigo;
            wpfComboBoxInteraccionesTemporalidad.SelectedValue = inter.CFG_CAT_FAR_Temporalidad_Codigo;
            wpfComboBoxInteraccionesGravedad.SelectedValue = inter.CFG_CAT_FAR_Gravedad_Codigo;
            wpfComboBoxInteraccionesSugerencia.SelectedValue = inter.CFG_CAT_FAR_Sugerencia_Codigo;
            cmbInteraccionesCuadroClinico.SelectedValue = inter.CFG_CAT_FAR_InteraccionNombre_Identificador;
        }

        public void LoadPosologiaLimite(CFG_CAT_FAR_PosologiaLimite pos)
        {
            // A null record leaves every field as it is. LoadGridPosologiaLimitePF has already
            // cleared them before selecting the first row.
            if (pos != null)
            {
                wpfComboBoxPosologiaLimiteTipoCadencia.Focus();
                // Age and weight bands are selected by Id, matching the Id value paths of their
                // combis.
                cmbPosologiaLimiteTramoEdad.SelectedValue = pos.CFG_CAT_FAR_TramoEdad_Id;
                cmbPosologiaLimiteTramoPeso.SelectedValue = pos.CFG_CAT_FAR_TramoPeso_Id;
                cmbPosologiaLimiteViasAdministracion.SelectedValue = pos.CFG_CAT_FAR_ViaAdministracion_Codigo;
                // The stored cadence and dosage type select the plain combos that the
                // PosologiaLimite getters read back through ToString.
                wpfComboBoxPosologiaLimiteTipoCadencia.SelectedValue = pos.CFG_CAT_FAR_PosologiaLimite_Cadencia;
                wpfComboBoxPosologiaLimiteTipoPosologia.SelectedValue = pos.CFG_CAT_FAR_PosologiaLimite_Tipo;
                // "S", with or without surrounding spaces, ticks per-dose. Null or any other value
                // leaves it unticked.
                if (pos.CFG_CAT_FAR_PosologiaLimite_Portoma != null && pos.CFG_CAT_FAR_PosologiaLimite_Portoma == "S"
                    || pos.CFG_CAT_FAR_PosologiaLimite_Portoma != null && pos.CFG_CAT_FAR_PosologiaLimite_Portoma.Trim() == "S")
                {
                    wpfCheckBoxPosologiaDosisPorToma.IsChecked = true;
                }
                else
                {
                    wpfCheckBoxPosologiaDosisPorToma.IsChecked = false;
                }
                // If the stored value is an empty nullable, ToString gives empty text, which
                // PosologiaLimitePorDia reads back as -1.
                wpfTextBoxPosologiaLimitePorKDia.Text = pos.CFG_CAT_FAR_PosologiaLimite_PorKD.ToString();
                // A null KD unit code clears the selection, and PosologiaLimiteCodigoUnidadKD then
                // reports null.
                if (pos.CFG_CAT_FAR_UnidadMedida_CodigoKD == null)
                {
                    wpfComboBoxPosologiaLimiteUnidadKD.SelectedValue = null;
                }
                else
                {
                    wpfComboBoxPosologiaLimiteUnidadKD.SelectedValue = pos.CFG_CAT_FAR_UnidadMedida_CodigoKD;
                }
                // A null maximum-dose unit clears that combo too.
                // PosologiaLimiteCodigoUnidadMedida throws on a missing unit, so a unit must be
                // chosen before that getter is read.
                if (pos.CFG_CAT_FAR_UnidadMedida_Codigo == null)
                {
                    wpfComboBoxPosologiaLimiteUnidadDosisCantidadMaxima.SelectedValue = null;
                }
                else
                {
                    wpfComboBoxPosologiaLimiteUnidadDosisCantidadMaxima.SelectedValue = pos.CFG_CAT_FAR_UnidadMedida_Codigo;
                }
                // Weight per day follows the same ToString rule as PorKD, and
                // PosologiaLimitePesoPorDia reads empty text back as -1.
                wpfTextBoxPosologiaLimitePesoDia.Text = pos.CFG_CAT_FAR_PosologiaLimite_PesoDia.ToString();
            }
        }

        /// <summary>
        /// There is no null check, so a null record throws at the first field read after the focus
        /// change.
        /// </summary>
        public void LoadPosologiaUsual(V_VistaPosologiaUsual posologiaUsual)
        {
            wpfTextBoxPosologiaUsualCadencia.Focus();
            // Doses are written with ToString in the current culture and read back with
            // Convert.ToDecimal in the same culture. For example, 2.5 shows as "2,5" under a
            // comma-decimal culture and parses back to 2.5.
            wpfTextBoxPosologiaUsualDosis.Text = posologiaUsual.CFG_CAT_FAR_PosologiaUsual_Dosis.ToString();
            wpfTextBoxDosis2PosologiaUsual.Text = posologiaUsual.CFG_CAT_FAR_PosologiaUsual_Dosis2.ToString();
            wpfTextBoxDosis3PosologiaUsual.Text = posologiaUsual.CFG_CAT_FAR_PosologiaUsual_Dosis3.ToString();
            wpfComboBoxPosologiaUsualUnidadMedida.SelectedValue = posologiaUsual.CFG_CAT_FAR_UnidadMedida_Codigo;
            // The cadence unit and number are set after the doses; focus was already moved to the
            // cadence box above.
            wpfComboBoxPosologiaUsualCadenciaTipo.SelectedValue = posologiaUsual.CFG_CAT_FAR_PosologiaUsual_UnidadCadencia;
            wpfTextBoxPosologiaUsualCadencia.Text = posologiaUsual.CFG_CAT_FAR_PosologiaUsual_Cadencia.ToString();
        }

        public void LoadCompuesto(CFG_CAT_FAR_Compuesto compuesto)
        {
            cmbCompuestoViaAdministracion.Focus();
            // cmbCompuestoProducto.SelectedValue is a string, so the product code is converted
            // with ToString.
            cmbCompuestoProducto.SelectedValue = compuesto.CFG_CAT_FAR_Producto_Codigo.ToString();
            cmbCompuestoPrincipioActivo.SelectedValue = compuesto.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo;
            cmbCompuestoViaAdministracion.SelectedValue = compuesto.CFG_CAT_FAR_ViaAdministracion_Codigo;
            wpfComboBoxCompuestoUnidadDosis.SelectedValue = compuesto.CFG_CAT_FAR_UnidadDosis_Codigo;
            wpfComboBoxCompuestoUnidadMedida.SelectedValue = compuesto.CFG_CAT_FAR_UnidadMedida_Codigo;
            // Contenido fills the first quantity box and Cantidad the second, so CompuestoCantidad
            // returns the content and CompuestoCantidad2 the quantity.
            wpfTextBoxCompuestoCantidad.Text = compuesto.CFG_CAT_FAR_Compuesto_Contenido.ToString();
            wpfTextBoxCompuestoCantidad2.Text = compuesto.CFG_CAT_FAR_Compuesto_Cantidad.ToString();
            // The excipient flag is trimmed before the comparison, so " S" counts as yes here,
            // unlike the untrimmed fractionable test in LoadPresentacionFarmaceutica.
            if (compuesto.CFG_CAT_FAR_Compuesto_Excipiente != null && compuesto.CFG_CAT_FAR_Compuesto_Excipiente.Trim() == "S")
            {
                wpfCheckBoxCompuestoExcipiente.IsChecked = true;
            }
            else
            {
                wpfCheckBoxCompuestoExcipiente.IsChecked = false;
            }
        }

        /// <summary>
        /// Copies one presentation record into the general-data tab and the audit line in the
        /// status bar. Missing combo codes select an empty string rather than null. Any exception
        /// is shown in a message box, and the fields already set stay in place.
        /// </summary>
        public void LoadPresentacionFarmaceutica(CFG_CAT_FAR_PresentacionFarmaceutica presentacion)
        {
            try
            {

                // Tab-separated audit line: who created the record and when, and who last modified
                // it and when.
                string estadoInformacion = "Usuario alta: " + presentacion.CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioAlta
                    + "\tFecha alta: " + presentacion.CFG_CAT_FAR_PresentacionFarmaceutica_FechaAlta
                    + "\tUsuario modificación: " + presentacion.CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioModificacion
                    + "\tFecha modificación: " + presentacion.CFG_CAT_FAR_PresentacionFarmaceutica_FechaModificacion + "\t";
                statusBarItem.Content = estadoInformacion;
                wpftextBoxDatosGeneralesDosis.Focus();
                // The dose is written with ToString, and the DatosGeneralesDosis getter parses it
                // back with Decimal.Parse in the same culture.
                wpftextBoxDatosGeneralesDosis.Text = presentacion.CFG_CAT_FAR_PresentacionFarmaceutica_Dosis.ToString();
                if (presentacion.CFG_CAT_FAR_PresentacionFarmaceutica_AntesMedicacion != null)
                {
                    wpfTextBoxDatosGeneralesAntesMedicacion.Text = presentacion.CFG_CAT_FAR_PresentacionFarmaceutica_AntesMedicacion;
                }
                else
                {
                    wpfTextBoxDatosGeneralesAntesMedicacion.Text = "";
                }
                // Activo is copied straight into IsChecked.
                wpfCheckBoxDatosGeneralesActivo.IsChecked = presentacion.CFG_CAT_FAR_PresentacionFarmaceutica_Activo;
                // Only an exact "S", untrimmed, ticks fractionable. Values with padding spaces
                // read as not fractionable.
                if (presentacion.CFG_CAT_FAR_PresentacionFarmaceutica_Fraccionable == "S")
                {
                    wpfCheckBoxDatosGeneralesFraccionable.IsChecked = true;
                }
                else
                {
                    wpfCheckBoxDatosGeneralesFraccionable.IsChecked = false;
                }
                // 'N' or null means unticked; any other character ticks the narcotic box.
                if (presentacion.CFG_CAT_FAR_PresentacionFarmaceutica_Estupefaciente == 'N' || presentacion.CFG_CAT_FAR_PresentacionFarmaceutica_Estupefaciente == null)
                {
                    wpfcheckBoxDatosGeneralesEstupefaciente.IsChecked = false;
                }
                else
                {
                    wpfcheckBoxDatosGeneralesEstupefaciente.IsChecked = true;
                }
                wpfCheckBoxDatosGeneralesModificable.IsChecked = presentacion.CFG_CAT_FAR_PresentacionFarmaceutica_Modificable;
                // Extranjero follows the same rule as the narcotic flag: 'N' or null unticks it,
                // and any other character ticks it.
                if (presentacion.CFG_CAT_FAR_PresentacionFarmaceutica_Extranjero == 'N' || presentacion.CFG_CAT_FAR_PresentacionFarmaceutica_Extranjero == null)
                {
                    wpfcheckBoxDatosGeneralesExtranjero.IsChecked = false;
                }
                else
                {
                    wpfcheckBoxDatosGeneralesExtranjero.IsChecked = true;
                }
                // "N" or null means unticked; any other string ticks protect-from-light.
                if (presentacion.CFG_CAT_FAR_PresentacionFarmaceutica_ProtegeLuz == "N" || presentacion.CFG_CAT_FAR_PresentacionFarmaceutica_ProtegeLuz == null)
                {
                    wpfcheckBoxDatosGeneralesProtegeLuz.IsChecked = false;
                }
                else
                {
                    wpfcheckBoxDatosGeneralesProtegeLuz.IsChecked = true;
                }
                // The record's ContenidoForma code selects the medication-type combo that
                // DatosGeneralesTipoMedicacion reads back.
                if (presentacion.CFG_CAT_FAR_PresentacionFarmaceutica_ContenidoForma != null)
                {
                    WpfComboBoxDatosGeneralesTipoMedicacion.SelectedValue = presentacion.CFG_CAT_FAR_PresentacionFarmaceutica_ContenidoForma;
                }
                else
                {
                    WpfComboBoxDatosGeneralesTipoMedicacion.SelectedValue = "";
                }
                // The product-type code selects the combo whose values DatosGeneralesTipoProducto
                // unboxes as a decimal.
                if (presentacion.CFG_CAT_FAR_ProductoTipo_Codigo != null)
                {
                    wpfComboBoxDatosGeneralesTipoProducto.SelectedValue = presentacion.CFG_CAT_FAR_ProductoTipo_Codigo;
                }
                else
                {
                    wpfComboBoxDatosGeneralesTipoProducto.SelectedValue = "";
                }
                if (presentacion.CFG_CAT_FAR_FarmaceuticaForma_Codigo != null)
                {
                    // The form code is converted to string because the combi compares selected
                    // values as strings.
                    cmbDatosGeneralesFormaFarmaceutica.SelectedValue = Convert.ToString(presentacion.CFG_CAT_FAR_FarmaceuticaForma_Codigo);
                }
                else
                {
                    cmbDatosGeneralesFormaFarmaceutica.SelectedValue = "";
                }
                // The route code goes straight to the string-typed combi.
                if (presentacion.CFG_CAT_FAR_ViaAdministracion_Codigo != null)
                {
                    cmbDatosGeneralesViaAdministracion.SelectedValue = presentacion.CFG_CAT_FAR_ViaAdministracion_Codigo;
                }
                else
                {
                    cmbDatosGeneralesViaAdministracion.SelectedValue = "";
                }
                if (presentacion.CFG_CAT_FAR_PresentacionFarmaceutica_Temperatura != null)
                {
                    wpfComboBoxDatosGeneralesTemperatura.SelectedValue = presentacion.CFG_CAT_FAR_PresentacionFarmaceutica_Temperatura;
                }
                else
                {
                    wpfComboBoxDatosGeneralesTemperatura.SelectedValue = "";
                }
                // This test is against the empty string, not null, unlike the other fields above.
                if (presentacion.CFG_CAT_FAR_UnidadMedida_Codigo != "")
                {
                    wpfComboBoxDatosGeneralesUnidadMedida.SelectedValue = presentacion.CFG_CAT_FAR_UnidadMedida_Codigo;
                }
                else
                {
                    wpfComboBoxDatosGeneralesUnidadMedida.SelectedValue = "";
                }
                wpfCheckBoxDatosGeneralesModificable.IsChecked = presentacion.CFG_CAT_FAR_PresentacionFarmaceutica_Modificable;
            }
            catch (Exception e)
            {
                System.Windows.MessageBox.Show("Error en el Load Presentacion Farmacéutica : " + e.Message, "Error en la carga", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
        }

        /// <summary>
        /// Fills the characteristics tab from one record. A null record blanks the six text fields
        /// and the teratogenia combi but leaves the antes-medicación box, which
        /// LimpiarCaracteristicas does clear.
        /// </summary>
        public void LoadDescripcionFarmaceutica(CFG_CAT_FAR_FarmacoCaracteristica carac)
        {

            if (carac != null)
            {
                wpfTextBoxCaracteristicasPrecauciones.Focus();
                // The two contraindication fields are tested for null before copying, and a null
                // one blanks its box.
                if (carac.CFG_CAT_FAR_FarmacoCaracteristica_ContraindicAbsoluto != null)
                {
                    wpfTextBoxCaracteristicasContraindicacionabsoluta.Text = carac.CFG_CAT_FAR_FarmacoCaracteristica_ContraindicAbsoluto;
                }
                else
                {
                    wpfTextBoxCaracteristicasContraindicacionabsoluta.Text = "";
                }
                if (carac.CFG_CAT_FAR_FarmacoCaracteristica_ContraindicRelativo != null)
                {
                    wpfTextBoxCaracteristicasContraindicaciónrelativa.Text = carac.CFG_CAT_FAR_FarmacoCaracteristica_ContraindicRelativo;
                }
                else
                {
                    wpfTextBoxCaracteristicasContraindicaciónrelativa.Text = "";
                }
                if (wpfTextBoxCaracteristicasEfectofrecuente.Text != null)
                {
                    wpfTextBoxCaracteristicasEfectofrecuente.Text = carac.CFG_CAT_FAR_FarmacoCaracteristica_EfectoFrecuente;
                }
                else
                {
                    wpfTextBoxCaracteristicasEfectofrecuente.Text = "";
                }
                if (wpfTextBoxCaracteristicasEfectoocasional.Text != null)
                {
                    wpfTextBoxCaracteristicasEfectoocasional.Text = carac.CFG_CAT_FAR_FarmacoCaracteristica_EfectoOcasional;
                }
                else
                {
                    wpfTextBoxCaracteristicasEfectoocasional.Text = "";
                }
                if (wpfTextBoxCaracteristicasEfectoocasional.Text != null)
                {
                    wpfTextBoxCaracteristicasEfectoraro.Text = carac.CFG_CAT_FAR_FarmacoCaracteristica_EfectoRaro;
                }
                else
                {
                    wpfTextBoxCaracteristicasEfectoraro.Text = "";
                }
                if (wpfTextBoxCaracteristicasPrecauciones.Text != null)
                {
                    wpfTextBoxCaracteristicasPrecauciones.Text = carac.CFG_CAT_FAR_FarmacoCaracteristica_Precauciones;
                }
                else
                {
                    wpfTextBoxCaracteristicasPrecauciones.Text = "";
                }
                // The teratogenia code selects the combi keyed by that code in
                // LoadCombiTeratogenia.
                cmbCaracteristicasTeratogenia.SelectedValue = carac.CFG_CAT_FAR_Teratogenia_Codigo;
            }
            else
            {
                wpfTextBoxCaracteristicasContraindicacionabsoluta.Text = "";
                wpfTextBoxCaracteristicasContraindicaciónrelativa.Text = "";
                wpfTextBoxCaracteristicasEfectofrecuente.Text = "";
                wpfTextBoxCaracteristicasEfectoocasional.Text = "";
                wpfTextBoxCaracteristicasEfectoraro.Text = "";
                wpfTextBoxCaracteristicasPrecauciones.Text = "";
                cmbCaracteristicasTeratogenia.SelectedValue = null;
            }
        }
        #endregion

        #region Eventos WPF
        public void btnCerrar_Click(object sender, RoutedEventArgs e)
        {
            // The busy cursor is always restored in finally. Closing errors are swallowed, so a
            // failed close leaves the page as it was.
            this.Cursor = Cursors.Wait;
            try
            {
                // Closing is delegated to the presenter through the Presenter property, which
                // returns the same object as the field.
                Presenter.CloseView();
            }
            catch
            { }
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
                // Only accept reports its failure, as a database write error. Cancel and New below
                // swallow theirs silently.
                _presenter.Aceptar();
            }
            catch (Exception ex)
            {
                MessageBox.Show("No se ha podido registrar en BD." + ex.Message, "error de escritura", MessageBoxButton.OK, MessageBoxImage.Asterisk);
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
                // Escape on the page reaches the same presenter call through Page_KeyDown, which
                // reports errors. Here, failures are swallowed silently.
                _presenter.Cancelar();
            }
            catch
            { }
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
                // The ribbon's Nuevo name leads here through ButtonOptionPreset, and this calls
                // the presenter's Guardar.
                _presenter.Guardar();
            }
            catch
            { }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }
        #endregion

        #region Eventos Add
        private void Page_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            try
            {
                // The busy cursor is set for every key press, not only Escape, and is restored in
                // finally.
                this.Cursor = Cursors.Wait;
                // Escape anywhere on the page returns to the initial search state.
                if (e.Key == Key.Escape)
                {
                    _presenter.Cancelar();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error cargando el estado de inicio : " + ex.Message, "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        private void wpfTextBoxCodigoPresentacionFarmaceutica_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                // Enter runs the code search in the presenter. Any exception it throws is reported
                // as a not-found message that includes the exception text.
                if (e.Key == Key.Return)
                {
                    if (wpfTextBoxCodigoPresentacionFarmaceutica.Text != null)
                    {
                        _presenter.BusquedaCodigo();
                    }
                    else
                    {
                        MessageBox.Show("No se ha encontrado ningúna presentación farmacéutica con dicho código", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    }
                    wpfTextBoxCodigoPresentacionFarmaceutica.Focus();
                    if (e.Key == Key.Escape)
                    {
                        Inicio();
                    }
                }
            }
            catch (Exception ecc)
            {
                MessageBox.Show("No se ha encontrado ningúna presentación farmacéutica con dicho código : " + ecc.Message, "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }


        }

        private void wpfTextBoxDescripcionPresentacionFarmaceutica_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                if (e.Key == Key.Return)
                {
                    // An empty description warns without searching. When the presenter returns
                    // false, nothing matched the text.
                    if (wpfTextBoxDescripcionPresentacionFarmaceutica.Text != "")
                    {
                        if (!_presenter.BusquedaDescripcion())
                        {
                            MessageBox.Show("No se ha encontrado ningúna presentación farmacéutica con la descripción [" + DatosGeneralesDescripcionPF + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        }
                    }
                    else
                    {
                        MessageBox.Show("No se ha encontrado ningúna presentación farmacéutica con dicha descripción", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    }
                    // Focus returns to the description box after the search or the warning, ready
                    // for another query.
                    wpfTextBoxDescripcionPresentacionFarmaceutica.Focus();
                    if (e.Key == Key.Escape)
                    {
                        Inicio();
                    }
                }
            }
            catch (Exception ecc)
            {
                MessageBox.Show("No se ha encontrado ningúna presentación farmacéutica con dicha descripción : " + ecc.Message, "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }

        }

        private void TextBoxCodigo_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Hidden first so a later valid edit removes an earlier warning. For example, "12a"
            // shows the image, and changing it to "12" hides it again.
            ImageCodigoNoNume.Visibility = Visibility.Hidden;
            if (wpfTextBoxCodigoPresentacionFarmaceutica.Text != "")
            {
                // The code must be one or more ASCII digits. Empty text hides the warning without
                // testing.
                System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex("^[0-9]+$");
                // The pattern allows only digits from start to end, so " 12", "1.5" and "-3" all
                // show the warning, while "0042" passes.
                if (!regex.IsMatch(wpfTextBoxCodigoPresentacionFarmaceutica.Text))
                {
                    ImageCodigoNoNume.Visibility = Visibility.Visible;
                    WpfToolTip toolTip = new WpfToolTip();
                }
            }
        }

        #endregion

        #region attrides y métodos añadidos
        /// <summary>
        /// Forwards to the presenter and stores nothing itself. The constructor sets the same
        /// presenter property before Inicio.
        /// </summary>
        public string MenuName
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

        /// <summary>
        /// Also a pass-through to the presenter, with no storage on the page.
        /// </summary>
        public System.Windows.Controls.Ribbon.RibbonTab MenuToolBar
        {
            get
            {
                return _presenter.MenuToolBar;
            }
            set
            {
                _presenter.MenuToolBar = value;
            }
        }

        /// <summary>
        /// The names match the ACCIONES_VBase constants sent by the ribbon. The handlers are called
        /// with null sender and args, and unknown names are ignored.
        /// </summary>
        public void ButtonOptionPreset(String Name)
        {
            // Matching is an exact, case-sensitive comparison, so "aceptar" or "Nuevo " falls into
            // the default branch and does nothing.
            switch (Name)
            {
                case "Cerrar":
                    btnCerrar_Click(null, null);
                    break;
                case "Aceptar":
                    btnAceptar_Click(null, null);
                    break;
                case "Cancelar":
                    btnCancelar_Click(null, null);
                    break;
                case "Nuevo":
                    btnAlta_Click(null, null);
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region Eventos (SelectionChanged)

        private void dataGridPresentacionPrincipal_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                // Items come from the SortedList given to LoadPresentacionFarmaceuticaDescripcion.
                // The key is the code, and Value.Key is the description.
                if (dataGridPresentacionPrincipal.SelectedValue != null)
                {
                    // The code text must be written before LoadGeneral, because the presenter
                    // reads it back through DatosGeneralesCodigo. Writing it also fires
                    // TextChanged, which re-checks that the code is numeric.
                    wpfTextBoxCodigoPresentacionFarmaceutica.Text = ((KeyValuePair<decimal, KeyValuePair<string, string>>)dataGridPresentacionPrincipal.SelectedItem).Key.ToString();
                    // The description is Value.Key of the pair, and Value.Value is not used here.
                    // Writing this box does not start a search, because searches run only on
                    // Enter.
                    wpfTextBoxDescripcionPresentacionFarmaceutica.Text = ((KeyValuePair<decimal, KeyValuePair<string, string>>)dataGridPresentacionPrincipal.SelectedItem).Value.Key.ToString();
                    // LoadGeneral runs only after both boxes are filled, so the code text is in
                    // place when the presenter reads it back.
                    _presenter.LoadGeneral();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error en la seleccion de la presentación principal: " + ex.Message, "Error en la selección", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
            // This sits outside the try block, so it runs even after a failed load, and any
            // exception from Modificar propagates to the caller.
            if (_presenter.Modificar())
            {
                statusBarNoModificable.Content = "Modificable ";
            }
            else
            {
                statusBarNoModificable.Content = "No modificable";
            }
        }

        private void wpfDataGridProducto_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                if (wpfDataGridProducto.SelectedItem != null)
                {
                    // Stored so the presenter can read the current product back through
                    // codigoProducto().
                    codigoProductoSeleccionado = ((CFG_CAT_FAR_Producto)wpfDataGridProducto.SelectedItem).CFG_CAT_FAR_Producto_Codigo;
                    // The product detail loads first, then the product's therapeutic-group tree.
                    _presenter.LoadDatosProducto((decimal)codigoProductoSeleccionado);
                    _presenter.LoadArbolGrupoTerapeuticoProducto();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error en la seleccion del Producto : " + ex.Message, "Error en la selección", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        private void dataGridPosologiaLimite_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                if (dataGridPosologiaLimite.SelectedValue != null)
                {
                    CodigoPosologiaLimite = "";
                    // Kept in CodigoPosologiaLimite so the presenter can read it back through
                    // getCodigoPosologiaLimite.
                    CodigoPosologiaLimite = ((v_VistaPosologiaLimite)dataGridPosologiaLimite.SelectedItem).CFG_CAT_FAR_PosologiaLimite_Codigo;
                    // The code is available to the presenter both as this argument and through
                    // getCodigoPosologiaLimite.
                    _presenter.LoadDatosPosologiaLimite(CodigoPosologiaLimite);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error en la seleccion de la posología límite : " + ex.Message, "Error en la selección", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        private void wpfDataGridPosologiaUsual_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                if (wpfDataGridPosologiaUsual.SelectedItem != null)
                {
                    // The id is passed straight to the presenter; IdPosologiaUsualSeleccionada is
                    // not updated here.
                    string idPosologiaUsual = ((V_VistaPosologiaUsual)wpfDataGridPosologiaUsual.SelectedItem).CFG_CAT_FAR_PosologiaUsual_idpresto;
                    _presenter.LoadDatosPosologiaUsual(idPosologiaUsual);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error en la seleccion de la posología usual : " + ex.Message, "Error en la selección", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        private void wpfDataGridCompuesto_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            this.Cursor = Cursors.Wait;
            try
            {
                if (wpfDataGridCompuesto.SelectedItem != null)
                {
                    // Kept in codigoCompuesto for getCodigoCompuesto before the detail is loaded.
                    codigoCompuesto = ((V_VistaCompuestos)wpfDataGridCompuesto.SelectedItem).CFG_CAT_FAR_Compuesto_Codigo;
                    _presenter.LoadDatosCompuesto((decimal)codigoCompuesto);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error en la seleccion de el compuesto : " + ex.Message, "Error en la selección", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        private void WpfTreeView_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            this.Cursor = Cursors.Wait;
            // Header items are TreeViewItems, so only actual interaction objects fill the detail
            // fields.
            if (e.NewValue != null && e.NewValue is CFG_CAT_FAR_Interaccion)
            {
                // The detail fields are filled here directly from the selected object, with no
                // call to the presenter.
                LoadInteraccion((CFG_CAT_FAR_Interaccion)e.NewValue);
            }
            this.Cursor = Cursors.Arrow;
        }

        #endregion
        #region Métodos añadidos
        public bool ConfirmacionBusqueda()
        {
            // The user is asked before a short search. Only Yes continues; No or closing the
            // dialog returns false.
            MessageBoxResult rr = MessageBox.Show("Al intentar realizar una búsqueda de menos de 4 carácteres, puede que el resultado de esta tarde unos segundos mas de lo normal en sacar el resultado.\n¿Desea usted seguir con la búsqueda?", "Búsqueda", MessageBoxButton.YesNo, MessageBoxImage.Question);
            if (rr == MessageBoxResult.Yes)
            {
                return true;
            }
            else
                return false;
        }

        #endregion

        /// <summary>
        /// These names must match the strings handled in ButtonOptionPreset and the action names
        /// passed to BotonIsEnabled.
        /// </summary>
        public static class ACCIONES_VBase
        {
            /// <summary>
            /// NUEVO is the action this page passes to BotonIsEnabled to keep New switched off. The
            /// other three names match the strings handled in ButtonOptionPreset.
            /// </summary>
            public const string NUEVO = "Nuevo";
            public const string ACEPTAR = "Aceptar";
            public const string CANCELAR = "Cancelar";
            public const string CERRAR = "Cerrar";
        }

    }
}
