/*
 * Implements the editing page for interaction records as the view half of a presenter pattern. The
 * constructor hands the page to one InteraccionPresenter, and button clicks and keys are routed to
 * that presenter. The presenter calls back into the mode methods (Busqueda, Modificacion,
 * NoModificable, Alta); each starts from Proteger's fully locked state and unlocks only what that
 * mode allows. Data comes in through Load (grid rows), LoadInteraccion (one record) and the
 * LoadCombi* methods. It goes back out through read-only properties that read or parse the control
 * values. Picking a grid row copies its code into TextBoxCodigo and then asks the presenter to act
 * on the selection.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Interaccion
{
	/// <summary>
	/// Interaction logic for InteraccionPage.xaml
	/// </summary>
	public partial class InteraccionPage : Page, InteraccionInterface, WpfCCLibrary.Shared.Presenter.IMVPPage
	{
		/// <summary>
		/// The single presenter shared by every handler. The Presente setter can swap it, but
		/// MenuName and View are assigned only on this initial instance in the constructor.
		/// </summary>
		private InteraccionPresenter __presente = new InteraccionPresenter();
		private string _Usuario = "";

		/// <summary>
		/// constructor
		/// </summary>
		public InteraccionPage()
		{
			// Must run first so the named controls exist before the presenter or Inicio touch
			// them.
			InitializeComponent();
			__presente.MenuName = "TabAccionesGuiaFarmacoterapeutica";
			// The presenter gets its reference to this page before Carga and Inicio run, so
			// anything those calls do to the view lands on this instance.
			__presente.View = this;
			__presente.Carga();
			// Inicio runs again whenever MenuToolBar is set to a non-null value.
			Inicio();
		}
		#region IMVPPage Members
		public InteraccionPresenter Presente
		{
			get { return __presente; }
			set { __presente = value; }
		}
		public String Usuario { get { return _Usuario; } }
		#endregion

		/// <summary>
		/// Event, Boton Cerrar-Salir de la pantalla y ventana Windows
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void ButtonSalir_Click(object sender, RoutedEventArgs e)
		{
			// Wait-cursor pattern shared by the button handlers: the finally restores the arrow
			// even if the presenter call throws, and the inner catch discards any error from
			// CloseView.
			Cursor = Cursors.Wait;
			try
			{
				try { Presente.CloseView(); }
				catch { }
			}
			finally { Cursor = Cursors.Arrow; }
		}

		/// <summary>
		/// Event, Boton Aceptar Modificar o Nuevo
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void ButtonAceptar_Click(object sender, RoutedEventArgs e)
		{
			Cursor = Cursors.Wait;
			try
			{
				// Only Aceptar reports failures, showing the exception message appended to the
				// fixed text; the other buttons discard errors silently.
				try
				{
					__presente.Aceptar();
				}
				catch (Exception ex)
				{
					MessageBox.Show("No se ha podido registrar en BD." + ex.Message, "error de escritura", MessageBoxButton.OK, MessageBoxImage.Asterisk);
				}
			}
			finally { Cursor = Cursors.Arrow; }
		}

		/// <summary>
		/// Event, Boton Cancelar Modificar o Nuevo
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void Button1Cancelar_Click(object sender, RoutedEventArgs e)
		{
			Cursor = Cursors.Wait;
			try
			{
				try
				{
					__presente.Cancelar();
				}
				catch { }
			}
			finally { Cursor = Cursors.Arrow; }
		}

		/// <summary>
		/// Event, Boton Nuevo
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public void ButtonNuevo_Click(object sender, RoutedEventArgs e)
		{
			Cursor = Cursors.Wait;
			try
			{
				try
				{
					__presente.Alta();
				}
				catch { }
			}
			finally { Cursor = Cursors.Arrow; }
		}

		/// <summary>
		/// Events, off page; captura las teclas programadas
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Page_PreviewKeyDown(object sender, KeyEventArgs e)
		{
			// Escape anywhere on the page calls the presenter directly rather than going through
			// Button1Cancelar_Click, so there is no wait cursor and no catch here.
			if (e.Key == Key.Escape)
			{
				//Botón Cancelar
				__presente.Cancelar();
			}
		}

		private void TextBoxCodigo_PreviewKeyDown(object sender, KeyEventArgs e)
		{
			// Return in the code box takes the same path as the Aceptar button; the null sender
			// and args are fine because that handler never reads them.
			if (e.Key == Key.Return)
			{
				//Botón Aceptar
				ButtonAceptar_Click(null, null);
			}
		}

		private void TextBoxDescripcion_PreviewKeyDown(object sender, KeyEventArgs e)
		{
			if (e.Key == Key.Return)
			{
				// Return in the description box starts a clinical-picture search instead of
				// accepting.
				__presente.BusquedaCuadroClinico();
			}
		}

		/// <summary>
		/// Return in this combo calls Aceptar. The same holds for the
		/// other four combo handlers.
		/// </summary>
		private void cmbGravedad_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Key == Key.Return) ButtonAceptar_Click(null, null);
		}

		private void cmbFrecuencia_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Key == Key.Return) ButtonAceptar_Click(null, null);
		}

		private void cmbInteraccion_Nombre_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Key == Key.Return) ButtonAceptar_Click(null, null);
		}

		private void cmbTemporalidad_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Key == Key.Return) ButtonAceptar_Click(null, null);
		}

		private void cmbSugerencia_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Key == Key.Return) ButtonAceptar_Click(null, null);
		}
		/// <summary>
		/// proteger los datos contra la edición en los contraoles del Window
		/// </summary>
		public void Proteger()
		{
			// Baseline locked state. Every mode method calls this first and then unlocks
			// selectively, so a new input control must be added here and handled in each mode.
			TextBoxCodigo.IsReadOnly = true;
			wpfTextBoxDescripcion.IsReadOnly = true;
			CheckBoxActivo.IsEnabled = false;
			CheckBoxModificable.IsEnabled = false;
			DataGridInteraccion.IsEnabled = false;
			cmbGravedad.IsEnabled = false;
			cmbFrecuencia.IsEnabled = false;
			cmbInteraccion_Nombre.IsEnabled = false;
			cmbSugerencia.IsEnabled = false;
			cmbTemporalidad.IsEnabled = false;
		}

		/// <summary>
		/// Limpiar de datos los controles del Window
		/// </summary>
		public void Limpiar()
		{
			TextBoxCodigo.Text = "";
			wpfTextBoxDescripcion.Text = "";
			try
			{
				// ItemsSource is cleared before Items.Clear because WPF throws when Items is
				// modified while an ItemsSource is bound; the catch discards anything still
				// thrown.
				DataGridInteraccion.ItemsSource = null;
				DataGridInteraccion.Items.Clear();
			}
			catch { }
			CheckBoxActivo.IsChecked = false;
			CheckBoxModificable.IsChecked = false;
			cmbGravedad.SelectedValue = "";
			cmbFrecuencia.SelectedValue = "";
			cmbInteraccion_Nombre.SelectedValue = "";
			cmbSugerencia.SelectedValue = "";
			cmbTemporalidad.SelectedValue = "";
			// Clears all three status items: the audit text, the mode label and the not-modifiable
			// flag.
			statusBarItem.Content = "";
			statusBarItemEstado.Content = "";
			statusBarNoModificable.Content = ""; 
		}

		/// <summary>
		/// aplicar los estados en los controles para el modo de entrada búsqueda avanzada
		/// </summary>
		public void Busqueda()
		{
			// Search mode: code, description, grid and combos are editable, while the two check
			// boxes stay disabled from Proteger.
			Proteger();
			statusBarItemEstado.Content = "BÚSQUEDA";
			TextBoxCodigo.IsReadOnly = false;
			wpfTextBoxDescripcion.IsReadOnly = false;
			DataGridInteraccion.IsEnabled = true;

			TextBoxCodigo.Focus();
			cmbGravedad.Visibility = Visibility.Visible;
			cmbGravedad.IsEnabled = true;
			cmbFrecuencia.Visibility = Visibility.Visible;
			cmbFrecuencia.IsEnabled = true;
			cmbInteraccion_Nombre.Visibility = Visibility.Visible;
			cmbInteraccion_Nombre.IsEnabled = true;
			cmbSugerencia.Visibility = Visibility.Visible;
			cmbSugerencia.IsEnabled = true;
			cmbTemporalidad.Visibility = Visibility.Visible;
			cmbTemporalidad.IsEnabled = true;
			// The button names passed here are the same strings as the ACCIONES_VBase constants.
			__presente.BotonIsEnabled("Aceptar", true);
			__presente.BotonIsEnabled("Nuevo", true);
			__presente.BotonIsEnabled("Cancelar", true);
			__presente.BotonIsEnabled("Cerrar", true);
		}

		/// <summary>
		/// aplicar los estados en los controles para el modo de entrada modificar
		/// </summary>
		public void Modificacion()
		{
			// Unlike Busqueda, the code box stays read-only so an existing record's key cannot be
			// edited, and both check boxes are enabled.
			Proteger();
			statusBarItemEstado.Content = "MODIFICACIÓN";
			wpfTextBoxDescripcion.IsReadOnly = false;
			DataGridInteraccion.IsEnabled = true;
			CheckBoxActivo.IsEnabled = true;
			CheckBoxModificable.IsEnabled = true;
			CheckBoxActivo.IsEnabled = true;
			cmbGravedad.Visibility = Visibility.Visible;
			cmbGravedad.IsEnabled = true;
			cmbFrecuencia.Visibility = Visibility.Visible;
			cmbFrecuencia.IsEnabled = true;
			cmbInteraccion_Nombre.Visibility = Visibility.Visible;
			cmbInteraccion_Nombre.IsEnabled = true;
			cmbSugerencia.Visibility = Visibility.Visible;
			cmbSugerencia.IsEnabled = true;
			cmbTemporalidad.Visibility = Visibility.Visible;
			cmbTemporalidad.IsEnabled = true;

			__presente.BotonIsEnabled("Aceptar", true);
			__presente.BotonIsEnabled("Nuevo", true);
			__presente.BotonIsEnabled("Cancelar", true);
			__presente.BotonIsEnabled("Cerrar", true);
		}
		public void NoModificable()
		{
			// The combos are made visible but stay disabled from Proteger, and the description
			// stays read-only. Only the grid and the Modificable check box work, so the user can
			// just toggle that flag or pick another row.
			Proteger();
			statusBarItemEstado.Content = "MODIFICACIÓN";
			statusBarNoModificable.Content = "NO MODIFICABLE"; 
			DataGridInteraccion.IsEnabled = true;
			CheckBoxModificable.IsEnabled = true;
			cmbGravedad.Visibility = Visibility.Visible;
			cmbFrecuencia.Visibility = Visibility.Visible;
			cmbInteraccion_Nombre.Visibility = Visibility.Visible;
			cmbSugerencia.Visibility = Visibility.Visible;
			cmbTemporalidad.Visibility = Visibility.Visible;

			__presente.BotonIsEnabled("Aceptar", true);
			__presente.BotonIsEnabled("Nuevo", true);
			__presente.BotonIsEnabled("Cancelar", true);
			__presente.BotonIsEnabled("Cerrar", true);
		}


		/// <summary>
		/// preparar los campos par entrada de alta
		/// </summary>
		public void Alta()
		{
			// Limpiar runs after Proteger so a new record starts empty. Both check boxes then
			// default to checked, so a new record is active and modifiable unless the user clears
			// them. Unlike the other modes, this one does not change the toolbar buttons.
			Proteger();
			Limpiar();

			TextBoxCodigo.Focus();

			TextBoxCodigo.IsReadOnly = false;
			wpfTextBoxDescripcion.IsReadOnly = false;
			statusBarItemEstado.Content = "Alta";
			CheckBoxActivo.IsEnabled = true;
			CheckBoxModificable.IsEnabled = true;
			CheckBoxActivo.IsChecked = true;
			CheckBoxModificable.IsChecked = true;
			cmbGravedad.Visibility = Visibility.Visible;
			cmbGravedad.IsEnabled = true;
			cmbFrecuencia.Visibility = Visibility.Visible;
			cmbFrecuencia.IsEnabled = true;
			cmbInteraccion_Nombre.Visibility = Visibility.Visible;
			cmbInteraccion_Nombre.IsEnabled = true;
			cmbSugerencia.Visibility = Visibility.Visible;
			cmbSugerencia.IsEnabled = true;
			cmbTemporalidad.Visibility = Visibility.Visible;
			cmbTemporalidad.IsEnabled = true;
		}

		/// <summary>
		/// inicial la entada de datos de la page
		/// </summary>
		public void Inicio()
		{
			// Busqueda calls Proteger again internally; the explicit Proteger and Limpiar ensure a
			// cleared page before the presenter loads data.
			Proteger();
			Limpiar();
			Busqueda();
			__presente.LoadInteraccion();
			__presente.IniciarEstado();
			// Set last, after the presenter calls, so the label reads BÚSQUEDA whatever those
			// calls set.
			statusBarItemEstado.Content = "BÚSQUEDA";
		}

		public void Cerrar()
		{
			Presente.CloseView();
		}


		/// <summary>
		/// obtener el campo codigo
		/// </summary>
		public Nullable<decimal> Codigo
		{
			get
			{
				// Empty text gives null. Other text goes to decimal.Parse with the current
				// culture, so "15" gives 15 but "15a" throws FormatException; TextChanged flags
				// such text and codigoValido reports it.
				return (TextBoxCodigo.Text != "" ? (Nullable<decimal>)decimal.Parse(TextBoxCodigo.Text) : (Nullable<decimal>)null);
			}
		}

		public decimal Gravedad
		{
			get
			{
				// Returns -1 when nothing is selected; a selection of "3" gives 3. Passing
				// SelectedValue straight to decimal.Parse compiles only because this combo's
				// SelectedValue is typed as string. Frecuencia, Temporalidad and Sugerencia follow
				// the same rule.
				if (cmbGravedad.SelectedValue == null)
				{
					return -1;
				}
				else
					return decimal.Parse(cmbGravedad.SelectedValue);
			}
		}
		public decimal Frecuencia
		{
			get
			{
				if (cmbFrecuencia.SelectedValue == null)
					return -1;
				else
					return decimal.Parse(cmbFrecuencia.SelectedValue);
			}
		}

		public String InteraccionNombre
		{
			get
			{
				// The identifier is returned as text, not parsed, with "" when nothing is
				// selected; identificadorInteraccionNombre yields the same value.
				return (cmbInteraccion_Nombre.SelectedValue != null ? cmbInteraccion_Nombre.SelectedValue : "");
			}
		}
		public decimal Temporalidad
		{
			get
			{
				if (cmbTemporalidad.SelectedValue == null)
				{
					return -1;
				}
				else
					return decimal.Parse(cmbTemporalidad.SelectedValue);
			}
		}

		public decimal Sugerencia
		{
			get
			{
				if (cmbSugerencia.SelectedValue == null)
				{
					return -1;
				}
				else
					return decimal.Parse(cmbSugerencia.SelectedValue);
			}
		}

		public String Descripcion
		{
			get { return wpfTextBoxDescripcion.Text; }
		}
		public Boolean Modificable
		{
			// IsChecked.Value throws InvalidOperationException if the box is ever in the
			// indeterminate (null) state; Limpiar, Alta and LoadInteraccion all assign a definite
			// value.
			get { return CheckBoxModificable.IsChecked.Value; }
		}

		public Boolean Activo
		{
			get { return CheckBoxActivo.IsChecked.Value; }
		}

		public String identificadorInteraccionNombre
		{
			get
			{
				return (cmbInteraccion_Nombre.SelectedValue != null ? cmbInteraccion_Nombre.SelectedValue.ToString() : "");
			}
		}

		/// <summary>
		/// cargar el resultado de la selección de la búsqueda avanzada
		/// </summary>
		/// <param name="lista"></param>
		public void Load(List<V_VistaInteraccion> lista)
		{
			// Any exception is discarded. For example, a row whose description is null makes Trim
			// throw inside the loop, so Limpiar is never reached and the grid keeps its previous
			// contents.
			try
			{
				// Rows are trimmed in place, so the caller's objects are changed too. The code
				// round-trips through its string form, so 12 becomes "12" and then 12 again.
				List<V_VistaInteraccion> l = new List<V_VistaInteraccion>();
				foreach (V_VistaInteraccion ipa in lista)
				{
					ipa.CFG_CAT_FAR_Interaccion_Codigo = Convert.ToDecimal(ipa.CFG_CAT_FAR_Interaccion_Codigo.ToString().Trim());
					ipa.CFG_CAT_FAR_InteraccionNombre_Descripcion = ipa.CFG_CAT_FAR_InteraccionNombre_Descripcion.Trim();
					ipa.CFG_CAT_FAR_Interaccion_CuadroClinico = ipa.CFG_CAT_FAR_Interaccion_CuadroClinico.Trim();
					l.Add(ipa);
				}
				// Must come after the loop and before binding, because Limpiar nulls the grid's
				// ItemsSource.
				Limpiar();
				Cursor = Cursors.Wait;

				// A single result is selected automatically, which raises SelectionChanged and
				// loads that record. With several results the user chooses; an empty list just
				// binds an empty grid.
				if (lista.Count == 1)
				{
					DataGridInteraccion.ItemsSource = l;
					DataGridInteraccion.SelectedIndex = 0;
				}
				else
				{
					DataGridInteraccion.ItemsSource = l;
				}
			}
			catch (Exception)
			{ }
			finally { Cursor = Cursors.Arrow; }
			Cursor = Cursors.Arrow;
		}
		/// <summary>
		/// cargar todos los datos del bean en la pantalla
		/// </summary>
		/// <param name="ipa"></param>
		public void LoadInteraccion(V_VistaInteraccion ipa)
		{
			#region Cargar datos en la interfaz
			// Each combo is set through the string form of the stored code; this is matched
			// against the SelectedValuePath property set in the LoadCombi* methods.
			wpfTextBoxDescripcion.Text = ipa.CFG_CAT_FAR_Interaccion_CuadroClinico.ToString();
			cmbFrecuencia.SelectedValue = ipa.CFG_CAT_FAR_Frecuencia_Codigo.ToString();
			cmbGravedad.SelectedValue = ipa.CFG_CAT_FAR_Gravedad_Codigo.ToString();
			cmbInteraccion_Nombre.SelectedValue = ipa.CFG_CAT_FAR_InteraccionNombre_Identificador;
			cmbSugerencia.SelectedValue = ipa.CFG_CAT_FAR_Sugerencia_Codigo.ToString();
			cmbTemporalidad.SelectedValue = ipa.CFG_CAT_FAR_Temporalidad_Codigo.ToString();
			cmbInteraccion_Nombre.SelectedValue = ipa.CFG_CAT_FAR_InteraccionNombre_Identificador;
			CheckBoxModificable.IsChecked = ipa.CFG_CAT_FAR_Interaccion_Modificable;
			CheckBoxActivo.IsChecked = ipa.CFG_CAT_FAR_Interaccion_Activo;
			// Audit line for the status bar: users and dates of creation and last change,
			// separated by tabs.
			String f = "Usuario alta: " + ipa.CFG_CAT_FAR_Interaccion_UsuarioAlta + "\tFecha alta: " + ipa.CFG_CAT_FAR_Interaccion_FechaAlta + "\tUsuario modificación: " + ipa.CFG_CAT_FAR_Interaccion_UsuarioModificacion + "\tFecha modificación: " + ipa.CFG_CAT_FAR_Interaccion_FechaModificacion + "\t";
			statusBarItem.Content = f;
			#endregion
		}

		/// <summary>
		/// cargar el combo en la pantalla
		/// </summary>
		/// <param name="lista"></param>
		public void LoadCombiGravedad(List<CFG_CAT_FAR_Gravedad> lista, List<CFG_CAT_FAR_Gravedad> listaActivos)
		{
			// Display and value paths name properties of the item type. The full list and the
			// active subset are both handed to the combo.
			cmbGravedad.DisplayMemberPath = "CFG_CAT_FAR_Gravedad_Descripcion";
			cmbGravedad.SelectedValuePath = "CFG_CAT_FAR_Gravedad_Codigo";
			cmbGravedad.ItemSourceAll = lista;
			cmbGravedad.ItemSourceActivos = listaActivos;
			// The search columns are built only on the first load; later reloads replace the lists
			// but keep these columns.
			if (cmbGravedad.Campos == null)
			{
				cmbGravedad.Campos = new List<SELVILIO.WPFControls.Controls.Basic.Class.CamposBuscador>();
				cmbGravedad.Campos.Add(new SELVILIO.WPFControls.Controls.Basic.Class.CamposBuscador("CFG_CAT_FAR_Gravedad_Codigo", "Código"));
				cmbGravedad.Campos.Add(new SELVILIO.WPFControls.Controls.Basic.Class.CamposBuscador("CFG_CAT_FAR_Gravedad_Descripcion", "Descripción"));
			}
		}

		/// <summary>
		/// cargar el combo en la pantalla
		/// </summary>
		/// <param name="lista"></param>
		public void LoadCombiTemporalidad(List<CFG_CAT_FAR_Temporalidad> lista, List<CFG_CAT_FAR_Temporalidad> listaActivos)
		{
			// Same pattern as LoadCombiGravedad, for the temporality combo.
			cmbTemporalidad.DisplayMemberPath = "CFG_CAT_FAR_Temporalidad_Descripcion";
			cmbTemporalidad.SelectedValuePath = "CFG_CAT_FAR_Temporalidad_Codigo";
			cmbTemporalidad.ItemSourceAll = lista;
			cmbTemporalidad.ItemSourceActivos = listaActivos;
			if (cmbTemporalidad.Campos == null)
			{
				cmbTemporalidad.Campos = new List<SELVILIO.WPFControls.Controls.Basic.Class.CamposBuscador>();
				cmbTemporalidad.Campos.Add(new SELVILIO.WPFControls.Controls.Basic.Class.CamposBuscador("CFG_CAT_FAR_Temporalidad_Codigo", "Código"));
				cmbTemporalidad.Campos.Add(new SELVILIO.WPFControls.Controls.Basic.Class.CamposBuscador("CFG_CAT_FAR_Temporalidad_Descripcion", "Descripción"));
			}
		}

		/// <summary>
		/// cargar el combo en la pantalla
		/// </summary>
		/// <param name="lista"></param>
		public void LoadCombiInteraccionNombre(List<CFG_CAT_FAR_InteraccionNombre> lista, List<CFG_CAT_FAR_InteraccionNombre> listaActivos)
		{
			// Here the value path is the identifier rather than a numeric code, which is why
			// InteraccionNombre returns text instead of a parsed decimal.
			cmbInteraccion_Nombre.DisplayMemberPath = "CFG_CAT_FAR_InteraccionNombre_Descripcion";
			cmbInteraccion_Nombre.SelectedValuePath = "CFG_CAT_FAR_InteraccionNombre_Identificador";
			cmbInteraccion_Nombre.ItemSourceAll = lista;
			cmbInteraccion_Nombre.ItemSourceActivos = listaActivos;
			if (cmbInteraccion_Nombre.Campos == null)
			{
				cmbInteraccion_Nombre.Campos = new List<SELVILIO.WPFControls.Controls.Basic.Class.CamposBuscador>();
				cmbInteraccion_Nombre.Campos.Add(new SELVILIO.WPFControls.Controls.Basic.Class.CamposBuscador("CFG_CAT_FAR_InteraccionNombre_Identificador", "Código"));
				cmbInteraccion_Nombre.Campos.Add(new SELVILIO.WPFControls.Controls.Basic.Class.CamposBuscador("CFG_CAT_FAR_InteraccionNombre_Descripcion", "Descripción"));
			}
		}

		/// <summary>
		/// cargar el combo en la pantalla
		/// </summary>
		/// <param name="lista"></param>
		public void LoadCombiFrecuencia(List<CFG_CAT_FAR_Frecuencia> lista, List<CFG_CAT_FAR_Frecuencia> listaActivos)
		{
			// Same pattern as LoadCombiGravedad, for the frequency combo.
			cmbFrecuencia.DisplayMemberPath = "CFG_CAT_FAR_Frecuencia_Descripcion";
			cmbFrecuencia.SelectedValuePath = "CFG_CAT_FAR_Frecuencia_Codigo";
			cmbFrecuencia.ItemSourceAll = lista;
			cmbFrecuencia.ItemSourceActivos = listaActivos;
			if (cmbFrecuencia.Campos == null)
			{
				cmbFrecuencia.Campos = new List<SELVILIO.WPFControls.Controls.Basic.Class.CamposBuscador>();
				cmbFrecuencia.Campos.Add(new SELVILIO.WPFControls.Controls.Basic.Class.CamposBuscador("CFG_CAT_FAR_Frecuencia_Codigo", "Código"));
				cmbFrecuencia.Campos.Add(new SELVILIO.WPFControls.Controls.Basic.Class.CamposBuscador("CFG_CAT_FAR_Frecuencia_Descripcion", "Descripción"));
			}
		}

		/// <summary>
		/// cargar el combo en la pantalla
		/// </summary>
		/// <param name="lista"></param>
		public void LoadCombiSugerencia(List<CFG_CAT_FAR_Sugerencia> lista, List<CFG_CAT_FAR_Sugerencia> listaActivos)
		{
			// Same pattern as LoadCombiGravedad, for the suggestion combo.
			cmbSugerencia.DisplayMemberPath = "CFG_CAT_FAR_Sugerencia_Descripcion";
			cmbSugerencia.SelectedValuePath = "CFG_CAT_FAR_Sugerencia_Codigo";
			cmbSugerencia.ItemSourceAll = lista;
			cmbSugerencia.ItemSourceActivos = listaActivos;
			if (cmbSugerencia.Campos == null)
			{
				cmbSugerencia.Campos = new List<SELVILIO.WPFControls.Controls.Basic.Class.CamposBuscador>();
				cmbSugerencia.Campos.Add(new SELVILIO.WPFControls.Controls.Basic.Class.CamposBuscador("CFG_CAT_FAR_Sugerencia_Codigo", "Código"));
				cmbSugerencia.Campos.Add(new SELVILIO.WPFControls.Controls.Basic.Class.CamposBuscador("CFG_CAT_FAR_Sugerencia_Descripcion", "Descripción"));
			}
		}
		/// <summary>
		/// cadena con el Name con que se ha registrado en el menu
		/// </summary>
		public String MenuName
		{
			// Stored on the presenter, not on the page.
			get { return __presente.MenuName; }
			set { __presente.MenuName = value; }
		}

		/// <summary>
		/// instancia que contiene los botones de control de la page
		/// </summary>
		public System.Windows.Controls.Ribbon.RibbonTab MenuToolBar
		{
			get { return __presente.MenuToolBar; }
			set
			{
				// A non-null toolbar reruns Inicio so the page and its buttons are reset;
				// assigning null only stores the value.
				__presente.MenuToolBar = value;
				if (value != null)
					Inicio();
			}
		}

		/// <summary>
		/// nombre de los botones con activación a través del MDI
		/// </summary>
		public static class ACCIONES_VBase
		{
			/// <summary>
			/// These values match the literals in ButtonOptionPreset's switch and in the
			/// BotonIsEnabled calls.
			/// </summary>
			public const String NUEVO = "Nuevo";
			public const String ACEPTAR = "Aceptar";
			public const String CANCELAR = "Cancelar";
			public const String CERRAR = "Cerrar";
		}
		/// <summary>
		/// controladoer externo de los botones de control de la page
		/// </summary>
		/// <param name="Name"></param>
		public void ButtonOptionPreset(String Name)
		{
			// Entry point for toolbar buttons outside the page; any name other than the four
			// listed is ignored.
			switch (Name)
			{
				case "Cerrar": ButtonSalir_Click(null, null); break;
				case "Aceptar": ButtonAceptar_Click(null, null); break;
				case "Cancelar": Button1Cancelar_Click(null, null); break;
				case "Nuevo": ButtonNuevo_Click(null, null); break;
			}
		}
		private void TextBoxCodigo_TextChanged(object sender, TextChangedEventArgs e)
		{
			// The flag is hidden first and shown again only on a failed match. "123" passes, while
			// "12.5" or "-1" shows the image; empty text leaves it hidden, and Codigo then returns
			// null.
			ImageCodigoNoNume.Visibility = System.Windows.Visibility.Collapsed;
			if (TextBoxCodigo.Text != "")
			{
				System.Text.RegularExpressions.Regex rg = new System.Text.RegularExpressions.Regex("^[0-9]+$");
				if (!rg.IsMatch(TextBoxCodigo.Text))
				{
					ImageCodigoNoNume.Visibility = System.Windows.Visibility.Visible;
					WpfCCLibrary.Control.WpfToolTip ud = new WpfCCLibrary.Control.WpfToolTip();
				}
			}
		}
		/// <summary>
		/// valida el código
		/// </summary>
		/// <returns></returns>
		public Boolean codigoValido()
		{
			// Relies on TextChanged having already set the image's visibility for the current
			// text.
			if (ImageCodigoNoNume.Visibility == System.Windows.Visibility.Visible)
				return false;
			else
				return true;
		}
		private void DataGridInteraccion_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			Cursor = Cursors.Wait;
			try
			{
				// The selection becomes null when Limpiar unbinds the grid; the early return still
				// passes through the finally, so the cursor is restored.
				if (DataGridInteraccion.SelectedItem == null)
					return;
				// Setting the text raises TextChanged, and it means Codigo already holds this
				// row's code when GridSeleccionado runs.
				TextBoxCodigo.Text = ((V_VistaInteraccion)DataGridInteraccion.SelectedItem).CFG_CAT_FAR_Interaccion_Codigo.ToString();
				__presente.GridSeleccionado();
			}
			catch (Exception ex)
			{
				MessageBox.Show("Error al cargar los datos en textbox." + ex.Message, "error", MessageBoxButton.OK, MessageBoxImage.Asterisk);
				return;
			}
			finally { Cursor = Cursors.Arrow; }
		}
	}
}
