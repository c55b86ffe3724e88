/*
 * Wraps a DataGrid with a free-text search box, generated per-field filter controls, click sorting
 * and an HTML-table export and import to a fixed file. Load must run first: it stores the
 * DataContext, a sample entity whose runtime type names the table and element type, and the field
 * list, then shows the initial list. Field filters run as SQL through DataContext.ExecuteQuery,
 * while the search box filters the current list in memory with LambdaExtension.LambdaLike. Every
 * operation replaces ItemSource, and OriginalData keeps the loaded list to go back to. The generic
 * helpers are reached by reflection with the element type taken from SourceType, or else from
 * ItemSource's generic argument.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Linq.Expressions;
using System.Reflection;
using System.Collections.ObjectModel;
using System.Data.Linq;
using SELVILIO.WPFControls.Controls.Basic.Class;
using System.Windows.Shapes;


namespace SELVILIO.WPFControls.Controls.Basic
{
    public partial class GridControl : UserControl
    {
        #region " VARIABLES DE CLASE "

        /// <summary>
        /// Only its runtime type is used, as the table name, the property list and the generic
        /// argument. Busqueda dereferences it without a check, so it needs Load to have run.
        /// </summary>
        private object SourceType = null;
        /// <summary>
        /// The list given to Load. Clearing the search, or starting a new one, puts it back into
        /// the grid.
        /// </summary>
        private IEnumerable OriginalData;

        /// <summary>
        /// An empty column name makes OrderBy&lt;T&gt; leave the items untouched. The direction
        /// persists across columns, as traced in dgrid_Sorting.
        /// </summary>
        private string ORDENACION_COLUMNA = "";
        private ListSortDirection ORDENACION_DIRECCION = ListSortDirection.Ascending;

        private List<CamposBuscador> _Campos;
        private DataContext ConnectionContext;
        /// <summary>
        /// Maps Campo to its CamposBuscador. It is built with Hashtable.Add, so two fields with the
        /// same Campo make GenerarControles throw.
        /// </summary>
        private Hashtable _CamposHash;
        /// <summary>
        /// Maps Campo to the filter control generated for it, which Busqueda reads to build its
        /// WHERE clause.
        /// </summary>
        private Hashtable _Controles;

        private bool _VerFiltros = true;
        /// <summary>
        /// Set after a text search, so the next search first restores OriginalData instead of
        /// narrowing the filtered list.
        /// </summary>
        private bool _Filtrado = false;

        private string _Estilo = "StlWpfDataGridAlternatingRowsOnOver";
        private string _EstiloHeader = "WpfDataGridColumnHeader";


        #endregion " FIN VARIABLES DE CLASE "

        #region " CONSTRUCTORS Y PROPIEDADES PUBLICAS "
        
        /// <summary>
        /// The Sorting handler takes over sorting from the grid, and the SizeChanged handler
        /// rescales columns from their auto widths.
        /// </summary>
        public GridControl()
        {
            InitializeComponent();

            this.dgrid.Sorting += new System.Windows.Controls.DataGridSortingEventHandler(dgrid_Sorting);
            this.dgrid.SizeChanged += new SizeChangedEventHandler(dgrid_SizeChanged);
            this.dgrid.ColumnWidth = new System.Windows.Controls.DataGridLength(0, System.Windows.Controls.DataGridLengthUnitType.Auto);
            
            this.dgrid.Estilo = _Estilo;
            this.dgrid.Estilo_Header = _EstiloHeader;
        }

        public System.Collections.ObjectModel.Collection<System.Windows.Controls.DataGridColumn> Columns
        {
            get { return this.dgrid.Columns; }
        }

        /// <summary>
        /// Setting this replaces the grid's items directly; filtering, sorting and searching all
        /// work by assigning a new list here.
        /// </summary>
        public IEnumerable ItemSource { get { return dgrid.ItemsSource; } set { dgrid.ItemsSource = value; } }

        public System.Windows.Controls.DataGrid Grid { get { return this.dgrid; } }

        /// <summary>
        /// Only toggles PanelBotones; the generated filter panel is not affected.
        /// </summary>
        public bool VerFiltros
        {
            get { return _VerFiltros; }
            set
            {
                _VerFiltros = value;
                if (value) PanelBotones.Visibility = Visibility.Visible;
                else PanelBotones.Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Read-only; only a search from the text box and clearing it change the flag.
        /// </summary>
        public bool Filtrado { get { return _Filtrado; } }

        public string Estilo
        {
            get { return _Estilo; }
            set { _Estilo = value; this.dgrid.Estilo = value; }
        }

        public string EstiloHeader
        {
            get { return _EstiloHeader; }
            set { _EstiloHeader = value; this.dgrid.Estilo_Header = value; }
        }

        public string BusquedaTexto
        {
            get { return txtBusqueda.Text; }
            set { txtBusqueda.Text = value; }
        }

        #endregion " FIN CONSTRUCTORS Y PROPIEDADES PUBLICAS "

        #region " METODOS PUBLICOS "

        /// <summary>
        /// The order matters: fields are stored and filter controls generated before columns are
        /// built from the same list. Columns are only generated when the grid has none, so columns
        /// declared for the grid and repeated Loads don't gain duplicates. T only types the initial
        /// list.
        /// </summary>
        public void Load<T>(DataContext _ConnectionContext, object _SourceType, List<CamposBuscador> listaCampos, List<T> listaInicial)
        {
            ConnectionContext = _ConnectionContext;
            SourceType = _SourceType;
            _Campos = listaCampos;
            GenerarControles();

            if (dgrid.Columns.Count == 0)
            {
                foreach (CamposBuscador campo in _Campos)
                {
                    if (campo.IsVisible)
                    {
                        System.Windows.Controls.DataGridTextColumn columna = new System.Windows.Controls.DataGridTextColumn();
                        columna.Header = campo.Header;
                        columna.Binding = new System.Windows.Data.Binding(campo.Campo);
                        Columns.Add(columna);
                    }
                }

                // Iniciamos la vinculacion.
                System.Windows.Data.Binding binding2 = new System.Windows.Data.Binding();
                // A Binding with no path or source binds this control's ItemsSourceProperty to its
                // DataContext.
                this.SetBinding(System.Windows.Controls.ItemsControl.ItemsSourceProperty, binding2);
            }

            OriginalData = listaInicial;
            ItemSource = OriginalData;

            // Clears any sort arrows, since the freshly loaded list is in its original order.
            for (int i = 0; i < Columns.Count; i++) Columns[i].SortDirection = null;

        }

        /// <summary>
        /// Only records the sort; nothing is reordered until Filtrar runs.
        /// </summary>
        public void OrderBy(string nombre_columna, ListSortDirection direccion)
        {
            ORDENACION_COLUMNA = nombre_columna;
            ORDENACION_DIRECCION = direccion;
        }

        /// <summary>
        /// Applies the stored column and direction to whatever ItemSource currently holds.
        /// </summary>
        public void Filtrar()
        {
            _OrderBy();
        }

        /// <summary>
        /// Raises a synthetic Return key-down on txtBusqueda, the key txtBusqueda_KeyDown acts on,
        /// so code can run a search as if the user pressed Enter.
        /// </summary>
        public void FiltroBusqueda()
        {
            System.Windows.Input.KeyEventArgs ev = new System.Windows.Input.KeyEventArgs(System.Windows.Input.Keyboard.PrimaryDevice, System.Windows.Input.Keyboard.PrimaryDevice.ActiveSource, 0, System.Windows.Input.Key.Return);
            ev.RoutedEvent = System.Windows.Input.Keyboard.KeyDownEvent;
            txtBusqueda.RaiseEvent(ev);
        }

        public void EliminarFiltroBusqueda()
        {
            // The handler ignores its arguments, so nulls are enough here.
            btnEliminarFiltro_Click(null, null);
        }

        #endregion  " FIN METODOS PUBLICOS "

        #region " METODOS "

        /// <summary>
        /// Trace: the first click on A keeps the current direction, Ascending. A second click on A
        /// finds ORDENACION_COLUMNA equal and flips it to Descending. Clicking B next keeps
        /// Descending. The grid's own SortDirection is read when set, but Load clears it and the
        /// grid's sort is suppressed below.
        /// </summary>
        private void dgrid_Sorting(object sender, System.Windows.Controls.DataGridSortingEventArgs e)
        {
            if (e.Column.SortDirection != null)
                ORDENACION_DIRECCION = (ListSortDirection)e.Column.SortDirection;
            else
            {
                if (ORDENACION_COLUMNA == e.Column.SortMemberPath.ToString())
                {
                    if (ORDENACION_DIRECCION == ListSortDirection.Ascending)
                        ORDENACION_DIRECCION = ListSortDirection.Descending;
                    else
                        ORDENACION_DIRECCION = ListSortDirection.Ascending;
                }
            }

            ORDENACION_COLUMNA = e.Column.SortMemberPath.ToString();

            // Marking the event handled stops the DataGrid's own sort, so only the reflection sort
            // in Filtrar reorders the items.
            e.Handled = true;

            Filtrar();

        }

        /// <summary>
        /// Spreads the free width over the columns in proportion to their widths, leaving 18 units
        /// unassigned. Example: grid 518 wide with columns 200 and 100 gives width 300 and difw
        /// 200. The columns become 200+200·(200/300)≈333.3 and 100+200·(100/300)≈166.7.
        /// </summary>
        private void dgrid_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            System.Windows.Controls.DataGrid dataGrid = (System.Windows.Controls.DataGrid)sender;
            if (dataGrid.RenderSize.Width != 0)
            {
                double width = 0;
                foreach (System.Windows.Controls.DataGridColumn column in dataGrid.Columns)
                {
                    System.Windows.Controls.DataGridColumn columna = column;
                    width += columna.ActualWidth;
                }
                double difw = dataGrid.RenderSize.Width - 18 - width;

                foreach (System.Windows.Controls.DataGridColumn column in dataGrid.Columns)
                {
                    System.Windows.Controls.DataGridColumn columna = column;
                    columna.Width = columna.Width.DisplayValue + (difw * ((columna.Width.DisplayValue * 100 / width) / 100));
                }
            }
        }

        /// <summary>
        /// Rebuilds the filter panel from scratch. Each field with a template gets one row: an
        /// optional 100-wide label at the panel's left margin plus 10, then the input control 10
        /// past it. Rows start 5 below the panel's current height and step by 25, so the second
        /// row's control sits at top + ActualHeight + 30. The panel stays hidden unless at least
        /// one field has a template.
        /// </summary>
        private void GenerarControles()
        {
            PanelFiltros.Children.Clear();
            _CamposHash = new Hashtable();
            _Controles = new Hashtable();

            int linea = 5;
            PanelFiltros.Visibility = Visibility.Hidden;

            foreach (CamposBuscador campo in _Campos)
            {
                _CamposHash.Add(campo.Campo, campo);

                if (campo.IControl != null)
                {
                    double left = 0;
                    double ancholabel = 0;

                    double y = 0;
                    double alto = 0;

                    // Without a label, left and ancholabel stay 0, so the input control starts at
                    // x = 10.
                    if (campo.IControl.LabelVisible)
                    {
                        left = PanelFiltros.Margin.Left + 10;
                        ancholabel = 100;
                        WpfCCLibrary.Control.WpfLabel LABEL = new WpfCCLibrary.Control.WpfLabel();
                        LABEL.Width = ancholabel;
                        LABEL.Margin = new System.Windows.Thickness(left, PanelFiltros.Margin.Top + PanelFiltros.ActualHeight + linea + 5, 0, 0);
                        LABEL.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        LABEL.VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        LABEL.Content = campo.Header + ":";
                        PanelFiltros.Children.Add(LABEL);
                    }

                    // The template only selects the kind; a new plain library control is placed
                    // and stored instead of the template itself.
                    if (campo.IControl is Class.Control_CajaTexto)
                    {
                        alto = 22;
                        y = PanelFiltros.Margin.Top + PanelFiltros.ActualHeight + linea;
                        WpfCCLibrary.Control.WpfTextBox ocaja = new WpfCCLibrary.Control.WpfTextBox();
                        ocaja.Width = 300;
                        ocaja.Height = alto;
                        ocaja.Margin = new System.Windows.Thickness(left + ancholabel+10, y, 0, 0);
                        ocaja.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        ocaja.VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        // SearchValue pre-fills the box, so Busqueda picks it up as a normal
                        // filter value.
                        ocaja.Text = campo.SearchValue;
                        ocaja.KeyDown += ocaja_KeyDown;
                        PanelFiltros.Children.Add(ocaja);
                        _Controles.Add(campo.Campo, ocaja);
                    }

                    if (campo.IControl is Class.Control_Date)
                    {
                        alto = 22;
                        y = PanelFiltros.Margin.Top + PanelFiltros.ActualHeight + linea;
                        WpfCCLibrary.Control.WpfDataPicker ocaja = new WpfCCLibrary.Control.WpfDataPicker();
                        ocaja.Height = alto;
                        ocaja.Margin = new System.Windows.Thickness(left + ancholabel + 10, y, 0, 0);
                        ocaja.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        ocaja.VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        ocaja.Text = campo.SearchValue;
                        ocaja.KeyDown += ocaja_KeyDown;
                        PanelFiltros.Children.Add(ocaja);
                        _Controles.Add(campo.Campo, ocaja);
                    }

                    if (campo.IControl is Class.Control_Combo)
                    {
                        alto = 22;
                        y = PanelFiltros.Margin.Top + PanelFiltros.ActualHeight + linea;
                        WpfCCLibrary.Control.WpfComboBox combo = new WpfCCLibrary.Control.WpfComboBox();
                        combo.Height = alto;
                        combo.Margin = new System.Windows.Thickness(left + ancholabel + 10, y, 0, 0);
                        combo.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        combo.VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        // Value and display paths and the item list are copied from the template,
                        // so they must be set on it before Load.
                        combo.SelectedValuePath = ((Class.Control_Combo)campo.IControl).ValueMember;
                        combo.DisplayMemberPath = ((Class.Control_Combo)campo.IControl).DisplayValue;
                        combo.ItemsSource = ((Class.Control_Combo)campo.IControl).ItemSource;
                        // The selection is set before SelectionChanged is attached, so the preset
                        // value does not trigger a search while the panel is being built.
                        combo.SelectedValue = campo.SearchValue;
                        combo.SelectionChanged += ocaja_ComboChange;
                        PanelFiltros.Children.Add(combo);
                        _Controles.Add(campo.Campo, combo);
                    }

                    // Grows the panel to fit the row just added plus 10; rows are absolutely
                    // placed by margin, so the panel does not size itself.
                    if (PanelFiltros.ActualHeight < y + alto + 10) PanelFiltros.Height = y + alto + 10;
                    // Only fields with a template advance the row position, so fields without one
                    // leave no gap.
                    linea = linea + 25;
                    PanelFiltros.Visibility = Visibility.Visible;
                }
            }
        }

        private void ocaja_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == System.Windows.Input.Key.Enter)
            {
                Busqueda();
            }
        }

        /// <summary>
        /// A combo filters as soon as its selection changes, while text boxes wait for Enter.
        /// </summary>
        private void ocaja_ComboChange(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            Busqueda();
        }

        /// <summary>
        /// Walks the public properties of SourceType's type, so clauses follow property order, not
        /// field order. Example: box Nombre (string) "ana" and Edad (int) "30" give " WHERE Nombre
        /// LIKE {0} AND Edad = {1}" with ["%ana%", 30m]. DataContext.ExecuteQuery turns the {n}
        /// markers into query parameters.
        /// </summary>
        public void Busqueda()
        {
            // Busqueda.
            string campos = "";
            List<object> parametros = new List<object>();
            Type tipo = SourceType.GetType();
            PropertyInfo[] propiedades = tipo.GetProperties();
            foreach (PropertyInfo propiedad in propiedades)
            {
                TiposCampos camposTipo = TiposCampos.NUMERICO;
                if (propiedad.PropertyType == typeof(string) || propiedad.PropertyType == typeof(char) || propiedad.PropertyType == typeof(char?))
                    camposTipo = TiposCampos.TEXTO;
                else
                {
                    if (propiedad.PropertyType == typeof(DateTime) || propiedad.PropertyType == typeof(DateTime?))
                        camposTipo = TiposCampos.FECHA;
                    else
                    {
                        if (propiedad.PropertyType == typeof(Boolean) || propiedad.PropertyType == typeof(Nullable<System.Boolean>))
                            camposTipo = TiposCampos.BIT;
                    }
                }

                // A value comes only from a WpfTextBox's text or a WpfComboBox's selected value.
                // Any other stored control leaves valor empty and adds no condition.
                if (_Controles.Contains(propiedad.Name))
                {
                    string valor = "";
                    if (_Controles[propiedad.Name] is WpfCCLibrary.Control.WpfTextBox) valor = ((WpfCCLibrary.Control.WpfTextBox)_Controles[propiedad.Name]).Text.Trim();
                    if (_Controles[propiedad.Name] is WpfCCLibrary.Control.WpfComboBox)
                    {
                        if (((WpfCCLibrary.Control.WpfComboBox)_Controles[propiedad.Name]).SelectedValue != null) 
                            valor = ((WpfCCLibrary.Control.WpfComboBox)_Controles[propiedad.Name]).SelectedValue.ToString().Trim();
                    }

                    if (valor != "")
                    {
                        bool ok = true;
                        // Only NUMERICO and FECHA values are checked; TEXTO and BIT pass
                        // unchecked.
                        switch (camposTipo)
                        {
                            case TiposCampos.NUMERICO:
                                decimal i = new decimal(-1);
                                if (!Decimal.TryParse(valor, out i)) ok = false;
                                break;
                            case TiposCampos.FECHA:
                                DateTime _fecha = DateTime.Now;
                                if (!DateTime.TryParse(valor, out _fecha)) ok = false;
                                break;
                        }

                        if (ok)
                        {
                            // The first condition opens the WHERE, and later ones are joined with
                            // AND.
                            if (campos != "") campos += " AND ";
                            else campos = " WHERE ";
                            switch (camposTipo)
                            {
                                case TiposCampos.NUMERICO:
                                    campos += propiedad.Name + " = {" + parametros.Count + "}";
                                    // The value is parsed in the current culture, the same way it
                                    // was checked above.
                                    parametros.Add(Decimal.Parse(valor));
                                    break;
                                case TiposCampos.TEXTO:
                                    campos += propiedad.Name + " LIKE {" + parametros.Count + "}";
                                    // Wrapping in % makes LIKE a substring match.
                                    parametros.Add("%" + valor + "%");
                                    break;
                                case TiposCampos.BIT:
                                    campos += propiedad.Name + " = {" + parametros.Count + "}";
                                    // BIT and FECHA values go in as the trimmed text, unconverted.
                                    parametros.Add(valor);
                                    break;
                                case TiposCampos.FECHA:
                                    campos += propiedad.Name + " = {" + parametros.Count + "}";
                                    parametros.Add(valor);
                                    break;
                            }
                        }
                        else
                        {
                            // A bad value stops the whole search before any query runs, so the
                            // grid keeps its current rows.
                            MessageBox.Show("Escribe un valor correcto para el campo '" + ((CamposBuscador)_CamposHash[propiedad.Name]).Header + "'", "Error", MessageBoxButton.OK, MessageBoxImage.Stop);
                            return;
                        }
                    }
                }
                else
                {
                    // Fixed conditions come from fields with a template but no stored control,
                    // using the preset SearchValue. Distinct turns them into <> or NOT LIKE.
                    if (_CamposHash.Contains(propiedad.Name) && ((CamposBuscador)_CamposHash[propiedad.Name]).IControl != null && ((CamposBuscador)_CamposHash[propiedad.Name]).SearchValue != null)
                    {
                        if (campos != "") campos += " AND ";
                        else campos = " WHERE ";
                        switch (camposTipo)
                        {       
                            case TiposCampos.NUMERICO:
                                campos += propiedad.Name + (((CamposBuscador)_CamposHash[propiedad.Name]).Distinct ? " <> " : " = ") + "{" + parametros.Count + "}";
                                // A comma is changed to a dot, and the value is passed as text
                                // rather than a number.
                                parametros.Add(((CamposBuscador)_CamposHash[propiedad.Name]).SearchValue.Trim().Replace(',', '.'));
                                break;
                            case TiposCampos.BIT:
                                campos += propiedad.Name + (((CamposBuscador)_CamposHash[propiedad.Name]).Distinct ? " <> " : " = ") + "{" + parametros.Count + "}";
                                parametros.Add(((CamposBuscador)_CamposHash[propiedad.Name]).SearchValue.Trim());
                                break;
                            case TiposCampos.TEXTO:
                                campos += propiedad.Name + (((CamposBuscador)_CamposHash[propiedad.Name]).Distinct ? " NOT LIKE " : " LIKE ") + "{" + parametros.Count + "}";
                                parametros.Add("%" + ((CamposBuscador)_CamposHash[propiedad.Name]).SearchValue.Trim() + "%");
                                break;
                            case TiposCampos.FECHA:
                                campos += propiedad.Name + (((CamposBuscador)_CamposHash[propiedad.Name]).Distinct ? " <> " : " = ") + "{" + parametros.Count + "}";
                                parametros.Add(((CamposBuscador)_CamposHash[propiedad.Name]).SearchValue.Trim());
                                break;
                        }
                    }
                }
            }

            // The table name is the entity's CLR type name.
            string sql = "select * from " + SourceType.GetType().Name + " " + campos;
            Type type = SourceType.GetType();
            object response = ConnectionContext.ExecuteQuery(SourceType.GetType(), sql, parametros.ToArray());
            // BindingFlags.NonPublic finds the private generic CastToList. It turns the untyped
            // query result into a list, enumerating it once so the grid holds materialised rows.
            MethodInfo miGeneric = GetType().GetMethod("CastToList", BindingFlags.Instance | BindingFlags.NonPublic).MakeGenericMethod(type);
            ItemSource = (IList)miGeneric.Invoke(this, new object[] { response });
        }

        /// <summary>
        /// Uses SourceType's type, or else the first generic argument of ItemSource's type;
        /// List&lt;Cliente&gt; gives Cliente. Without either, nothing is sorted.
        /// BindingFlags.NonPublic leaves out the public OrderBy, so only the private generic one
        /// matches.
        /// </summary>
        private void _OrderBy()
        {
            if (ItemSource != null)
            {
                Type _type = null;
                if (SourceType != null) _type = SourceType.GetType();
                else
                {
                    if (ItemSource.GetType().GetGenericArguments().Length > 0)
                        _type = ItemSource.GetType().GetGenericArguments()[0];
                }

                if (_type != null)
                {
                    MethodInfo miGeneric = this.GetType().GetMethod("OrderBy", BindingFlags.Instance | BindingFlags.NonPublic).MakeGenericMethod(_type);
                    miGeneric.Invoke(this, new object[] { ORDENACION_COLUMNA, ORDENACION_DIRECCION });
                }
            }
        }

        /// <summary>
        /// Resolves the element type the same way as _OrderBy. NonPublic again picks the private
        /// generic FiltroBusqueda over the public one.
        /// </summary>
        private void _FiltroBusqueda()
        {
            if (ItemSource != null)
            {
                Type _type = null;
                if (SourceType != null) _type = SourceType.GetType();
                else
                {
                    if (ItemSource.GetType().GetGenericArguments().Length > 0)
                        _type = ItemSource.GetType().GetGenericArguments()[0];
                }

                if (_type != null)
                {
                    MethodInfo miGeneric = this.GetType().GetMethod("FiltroBusqueda", BindingFlags.Instance | BindingFlags.NonPublic).MakeGenericMethod(_type);
                    miGeneric.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// Makes one column per public instance property and one row per item, with values in
        /// property order. Column types go through GetCoreType because DataColumn does not accept
        /// Nullable&lt;T&gt;.
        /// </summary>
        private DataTable ToDataTable(Type T, IList<object> items)
        {
            DataTable tb = new DataTable(T.Name);
            PropertyInfo[] props = T.GetProperties(BindingFlags.Public | BindingFlags.Instance);
            foreach (PropertyInfo prop in props)
            {
                //Defining type of data column gives proper data table 
                var type = GetCoreType(prop.PropertyType);
                //Setting column names as Property names
                tb.Columns.Add(prop.Name, type);
            }
            for (int i = 0; i < items.Count; i++)
            {
                //Creating new row based on DataTable
                var values = new object[props.Length];
                for (int j = 0; j < props.Length; j++)
                {
                    //inserting property values to datatable rows
                    values[j] = props[j].GetValue(items[i], null);
                }
                //Finally add value to datatable
                tb.Rows.Add(values);
            }
            return tb;
        }

        /// <summary>
        /// string and int? give true; int gives false.
        /// </summary>
        public static bool IsNullable(Type t)
        {
            return !t.IsValueType || (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(Nullable<>));
        }
        /// <summary>
        /// int? gives int; string, int and null come back unchanged.
        /// </summary>
        public static Type GetCoreType(Type t)
        {
            if ((t != null) && IsNullable(t))
            {
                if (!t.IsValueType)
                {
                    return t;
                }
                else
                {
                    return Nullable.GetUnderlyingType(t);
                }
            }
            else
            {
                return t;
            }
        }

        private void btnExportar_Click(object sender, RoutedEventArgs e)
        {
            Exportar();
        }

        /// <summary>
        /// Takes the element type from ItemSource's first generic argument, so ItemSource must be a
        /// generic collection such as List&lt;T&gt;.
        /// </summary>
        public void Exportar()
        {
            if (ItemSource != null)
            {
                Type _type = ItemSource.GetType().GetGenericArguments()[0];
                MethodInfo miGeneric = this.GetType().GetMethod("Export", BindingFlags.Instance | BindingFlags.NonPublic).MakeGenericMethod(_type);
                miGeneric.Invoke(this, null);
            }
        }

        private void btnImportar_Click(object sender, RoutedEventArgs e)
        {
            Importar();
        }

        /// <summary>
        /// Loads the exported file into an off-screen WinForms WebBrowser and turns each
        /// data-bearing TR into a new object. Cell i goes to the bound property of the i-th column
        /// in the Columns collection. The grid must already hold an item, whose type is used for
        /// new rows, and each row needs a TD for every column. The result replaces the grid's items
        /// but not OriginalData.
        /// </summary>
        public void Importar()
        {
            ShowProgress();
            List<object> listaInicial = new List<object>();
            System.Windows.Forms.WebBrowser wb = new System.Windows.Forms.WebBrowser();
            wb.DocumentText = System.IO.File.ReadAllText(@"C:\prueba.xls",Encoding.Default);
            // DocumentText loads asynchronously, so messages are pumped until the document reports
            // Complete.
            do System.Windows.Forms.Application.DoEvents();
            while (wb.ReadyState != System.Windows.Forms.WebBrowserReadyState.Complete);
            
            System.Windows.Forms.HtmlDocument doc= wb.Document;
            // Rows are read from the first child of the body, which is where Export writes its
            // table.
            System.Windows.Forms.HtmlElementCollection tbl = doc.Body.FirstChild.GetElementsByTagName("TR");
            for (int h = 0; h < tbl.Count; h++)
            {
                SetProgressText("Importando " + (h+1).ToString() + " de " + tbl.Count.ToString(), h+1, tbl.Count);
                System.Windows.Forms.Application.DoEvents();
                object instance = System.Reflection.Assembly.GetAssembly(dgrid.Items[0].GetType()).CreateInstance(dgrid.Items[0].GetType().FullName);
                System.Windows.Forms.HtmlElementCollection tds = tbl[h].GetElementsByTagName("TD");
                if (tds.Count > 0) 
                {                    
                    bool datos=false;
                    for (int i = 0; i < tds.Count; i++)
                    {                        
                        // A row whose cells are all empty or whitespace is skipped.
                        if (tds[i].InnerText != null && tds[i].InnerText.Trim() != "")
                        {
                            datos = true;
                            break;
                        }
                    }
                    if (datos)
                    {
                        int contador = 0;
                        foreach (System.Windows.Controls.DataGridColumn columna in dgrid.Columns)
                        {
                            string valorCelda = tds[contador].InnerText;
                            System.Windows.Data.Binding binding=null;
                            // Only bound columns with a Binding map to a property. contador still
                            // advances for every column, so cells stay aligned by position.
                            if (columna is System.Windows.Controls.DataGridBoundColumn) binding = (System.Windows.Data.Binding)((System.Windows.Controls.DataGridBoundColumn)columna).Binding;
                            if (binding != null)
                            {
                                if (binding.Path.Path!="")
                                {
                                    PropertyInfo property = instance.GetType().GetProperty(binding.Path.Path);
                                    // The cell text is converted to the property's type before it
                                    // is assigned. A blank cell gives null where the type allows it.
                                    if (property != null)
                                    {
                                        object valorConvertido = valorCelda;
                                        // Convert.ChangeType uses the current culture. For an int
                                        // property, "30" becomes 30, and a blank cell on int?
                                        // becomes null.
                                        if (property.PropertyType != typeof(string)) valorConvertido = (String.IsNullOrEmpty(valorCelda) && IsNullable(property.PropertyType)) ? null : Convert.ChangeType(valorCelda, GetCoreType(property.PropertyType));
                                        property.SetValue(instance, valorConvertido, null);
                                    }
                                }
                            }
                            contador++;                            
                        }
                        listaInicial.Add(instance);
                    }
                }
            }
            dgrid.ItemsSource = listaInicial;
            HideProgress();
        }

        /// <summary>
        /// Each search starts from OriginalData, so searches replace one another instead of
        /// narrowing the previous result.
        /// </summary>
        private void txtBusqueda_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == System.Windows.Input.Key.Return)
            {
                if (_Filtrado)
                {
                    ItemSource = OriginalData;
                    _Filtrado = false;
                }
                _FiltroBusqueda();
                btnEliminarFiltro.Visibility = Visibility.Visible;
                _Filtrado = true;
            }
        }

        private void btnEliminarFiltro_Click(object sender, RoutedEventArgs e)
        {
            // Restores the loaded list but keeps no sort applied since Load.
            ItemSource = OriginalData;
            btnEliminarFiltro.Visibility = Visibility.Hidden;
            txtBusqueda.Text = "";
            _Filtrado = false;
        }


        IEnumerable<T> Cast<T>(object o)
        {
            return (IEnumerable<T>)o;
        }

        /// <summary>
        /// Called by Busqueda through reflection; T is the entity type, and the result is a fresh
        /// List&lt;T&gt;.
        /// </summary>
        IList<T> CastToList<T>(object o)
        {
            return ((IEnumerable<T>)o).ToList();
        }

        /// <summary>
        /// Sorts by the property value boxed as object, so the values must be mutually comparable.
        /// The default comparer puts nulls first, and equal keys keep their order.
        /// </summary>
        void OrderBy<T>(string Nombre_Columna, ListSortDirection Direccion)
        {
            if (Nombre_Columna != "" && ItemSource != null)
            {
                PropertyInfo prop = typeof(T).GetProperty(Nombre_Columna);

                if (Direccion == ListSortDirection.Ascending)
                    ItemSource = Enumerable.ToList(Enumerable.OrderBy(((IEnumerable)ItemSource).Cast<T>(), x => prop.GetValue(x, null)));
                else
                    ItemSource = Enumerable.ToList(Enumerable.OrderByDescending(((IEnumerable)ItemSource).Cast<T>(), x => prop.GetValue(x, null)));
            }
        }

        /// <summary>
        /// Writes only data rows, with cells in column display order and each cell holding its
        /// property's ToString text or nothing for null. The header loop walks DisplayIndex values
        /// upward to collect each column's SortMemberPath, which must name a property of T.
        /// </summary>
        void Export<T>()
        {
            int fila = 0;
            int columna = 0;
            ShowProgress();
            try
            {
            // Deleting first means the appends below build a new file instead of extending the
            // previous export.
            System.IO.File.Delete(@"C:\prueba.xls");
            string html = "<html><head></head><body><table>";
            System.Collections.Generic.List<string> _headers = new List<string>();
            _headers.Clear();

            int j = 0;
            int contador = 0;
            while (j < Columns.Count)
            {
                foreach (System.Windows.Controls.DataGridColumn column in Columns)
                {
                    if (column.DisplayIndex == contador)
                    {
                        if (column.Visibility==Visibility.Visible|| column.Visibility== Visibility.Collapsed)
                        {
                            _headers.Add(column.SortMemberPath.ToString());
                            contador += 1;  
                        }
                        j += 1;
                        break;
                    }
                }
            }

            
            PropertyInfo[] _props2 = null;
            foreach (T dataitem in (IEnumerable)ItemSource)
            {
                // The text built so far is appended on each pass, so the table opening goes out
                // with the first row. The file is emptied when the export starts, so only the new
                // table is kept.
                System.IO.File.AppendAllText(@"C:\prueba.xls",html,Encoding.Default);
                html=  "";               
                columna = 0;
                       
                html += "<tr>";
                // The total is recounted by enumerating ItemSource for every row.
                SetProgressText("Exportando " + (fila + 1).ToString() + " de " + ((IEnumerable)ItemSource).Cast<object>().Count().ToString(), fila+1, ((IEnumerable)ItemSource).Cast<object>().Count());
                System.Windows.Forms.Application.DoEvents();
                // Property lookups are resolved once, on the first row, and reused for the rest.
                if (_props2 == null)
                {
                    _props2 = new PropertyInfo[_headers.Count];
                    for (int i = 0; i < _headers.Count; i++) _props2[i] = typeof(T).GetProperty(_headers[i]);
                }
                foreach (PropertyInfo gp in _props2)
                {
                    html += "<td>";
                    object value = gp.GetValue(dataitem, null);
                    string _valor = "";
                    if (value != null) _valor = value.ToString();
                    html += _valor;
                    html += "</td>";
                    columna++;
                }
                html += "</tr>";
                fila++;
            }

            html += "</table></body></html>";

            System.IO.File.AppendAllText(@"C:\prueba.xls", html, Encoding.Default);
            }
            catch (Exception ex)
            {
                // Any failure shows the row and column counters with the exception; the progress
                // overlay is still hidden afterwards.
                MessageBox.Show("Fallo en la conversión: " + fila + columna + Environment.NewLine + ex.Message + Environment.NewLine + ex.InnerException+ Environment.NewLine + ex.StackTrace );
            }
            HideProgress();
        }

        /// <summary>
        /// Matches the search text against every field in _Campos, visible or not. A Campo that
        /// isn't a property of T gives a null entry, which makes LambdaLike throw. That exception,
        /// like a null value met during matching, lands in the catch and leaves ItemSource
        /// unchanged.
        /// </summary>
        void FiltroBusqueda<T>()
        {
            try
            {
                if (txtBusqueda.Text != "")
                {
                    PropertyInfo[] _props = new PropertyInfo[_Campos.Count];
                    for (int i = 0; i < _Campos.Count; i++) _props[i] = typeof(T).GetProperty(_Campos[i].Campo);

                    // AsQueryable over an in-memory sequence compiles the expression and runs it
                    // with LINQ to Objects.
                    ItemSource = Enumerable.ToList(((IEnumerable<T>)ItemSource).AsQueryable().Where(Class.LambdaExtension.LambdaLike<T>(_props, txtBusqueda.Text)));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }    

        /// <summary>
        /// Shows the overlay grids, which stay until HideProgress is called.
        /// </summary>
        public void ShowProgress()
        {
            grdFiller.Visibility = Visibility.Visible;
            grdProgreso.Visibility = Visibility.Visible;            
        }

        public void SetProgressText(string texto, int progreso, int maxprogreso)
        {
            lblInfoProgreso.Content = texto;
            // Maximum is set before Value, so the new value is not clamped to an older, smaller
            // maximum.
            prgBarProg.Maximum = maxprogreso;
            prgBarProg.Value = progreso;
            prgBarProg.Minimum =0;
        }

        public void HideProgress()
        {
            grdFiller.Visibility = Visibility.Hidden;
            grdProgreso.Visibility = Visibility.Hidden;
        }

        #endregion  " FIN METODOS "


    }
}
