/*
 * A code-and-description picker: txtCodigo holds an item's code and txtDescripcion shows its
 * description, both read by reflection from the selected object through SelectedValuePath and
 * DisplayMemberPath. Items come from two sources, the full list and an "active" list that falls
 * back to the full list when it is empty. A code typed into the box is looked up among active
 * items, a code assigned to SelectedValue is looked up in the full list, and the list button or F2
 * opens a grid dialog. When the needed source is null and a Search_Value handler is attached, the
 * lookup is handed to the host through that event instead. Each lookup calls a generic helper made
 * for the element type of the source, and SelectedValue_Changed fires when the selected code
 * string changes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using SELVILIO.WPFControls.Controls.Basic.Class;
using static SELVILIO.WPFControls.Controls.Basic.Class.Eventos;
using SELVILIO.WPFControls.Controls.Basic.Windows;
using System.Reflection;
using SELVILIO.WPFControls.Controls.Basic.Handlers;
using System.Data.Linq;

namespace SELVILIO.WPFControls.Controls.Basic.Combi
{
    /// <summary>
    /// Lógica de interacción para Combi.xaml
    /// </summary>
    public partial class Combi : System.Windows.Controls.UserControl
    {
        #region Eventos

        /// <summary>
        /// All three events bubble, so a handler on any ancestor element receives them.
        /// </summary>
        public static readonly RoutedEvent Search_ValueEvent = EventManager.RegisterRoutedEvent("Search_Value", RoutingStrategy.Bubble, typeof(SearchValueRoutedEventHandler), typeof(Combi));
        public static readonly RoutedEvent Load_ItemSourceActivosEvent = EventManager.RegisterRoutedEvent("Load_ItemSourceActivos", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(Combi));
        public static readonly RoutedEvent SelectedValue_ChangedEvent = EventManager.RegisterRoutedEvent("SelectedValue_Changed", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(Combi));

        /// <summary>
        /// Routed events expose no handler count, so these accessors keep one; SetSelectedValue
        /// only delegates the search to the host when the count is above zero.
        /// </summary>
        public event SearchValueRoutedEventHandler Search_Value { add { AddHandler(Search_ValueEvent, value); Search_ValueEvent_Count++; } remove { RemoveHandler(Search_ValueEvent, value); Search_ValueEvent_Count--; } }
        public event RoutedEventHandler Load_ItemSourceActivos { add { AddHandler(Load_ItemSourceActivosEvent, value); Load_ItemSourceActivosEvent_Count++; } remove { RemoveHandler(Load_ItemSourceActivosEvent, value); Load_ItemSourceActivosEvent_Count--; } }
        public event RoutedEventHandler SelectedValue_Changed { add { AddHandler(SelectedValue_ChangedEvent, value); } remove { RemoveHandler(SelectedValue_ChangedEvent, value); } }

        private short Search_ValueEvent_Count = 0;
        private short Load_ItemSourceActivosEvent_Count = 0;

        #endregion

        /// <summary>
        /// The full list, searched when SelectedValue is assigned.
        /// </summary>
        private IEnumerable _ItemSourceAll = null;
        /// <summary>
        /// The active list, searched for typed codes and shown in the dialog; while it is null,
        /// loading is requested through Load_ItemSourceActivos and the full list is used if nothing
        /// is loaded.
        /// </summary>
        private IEnumerable _ItemSourceActivos = null;
        private string _DisplayMemberPath = null;
        private string _SelectedValuePath = null;
        private string _SelectedValue = null;
        private object _SelectedItem = null;
        /// <summary>
        /// When true, the active list is discarded before each button press and each lookup, so it
        /// is requested again every time.
        /// </summary>
        private bool _RecargarActivosSiempre = false;
        private List<CamposBuscador> _listaCampos = null;
        private bool _ConvertirAMayusculas = true;
        private string _Busqueda = null;

        /// <summary>
        /// The code text as it was when the box got focus; LostFocus compares against it so an
        /// unchanged code starts no new lookup.
        /// </summary>
        private string ValorAntesDeFoco = null;

        public Combi()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Also called with a null sender and null arguments from ShowBuscar and from F2, and both
        /// are passed on as they are.
        /// </summary>
        private void btnList_Click(object sender, RoutedEventArgs e)
        {
            if (_RecargarActivosSiempre)
            {
                _ItemSourceActivos = null;
            }

            /*
             * IMPLEMENTACION CON DELEGADOS.
             */
            //Si la propiedad btnClick es diferente de null entonces se ejecuta esta

            if(btnClick != null)
            {
                btnClick(sender, e);
            }
            else
            {
                //Si la propiedad btnClick == null se ejecuta el método que está en la clase Combi
                btnClickDefault(sender,e);
            }
        }

        /// <summary>
        /// When set, this delegate replaces the default dialog, but btnList_Click still clears the
        /// active list first if RecargarActivosSiempre is true.
        /// </summary>
        public Handlers.Click btnClick;
        /// <summary>
        /// RaiseEvent runs its handlers synchronously, so a handler that assigns ItemSourceActivos
        /// does so before the null check that follows.
        /// </summary>
        private void btnClickDefault(object sender, RoutedEventArgs e)
        {
            if (_ItemSourceActivos == null)
            {
                OnLoad_ItemSourceActivos();
                if (_ItemSourceActivos == null) _ItemSourceActivos = _ItemSourceAll;
            }
            
            if (_ItemSourceActivos != null)
            {
                // Only a generic source such as List<Foo> passes here; for that case the dialog is
                // built for Foo, while a non-generic runtime type such as Foo[] opens no dialog.
                if (_ItemSourceActivos.GetType().GetGenericArguments().Length > 0)
                {
                    Type Activos_Tipo = _ItemSourceActivos.GetType().GetGenericArguments()[0];
           
                    // The generic helpers are found by name through reflection, so renaming
                    // ShowDialog, CastToList or the search methods makes them fail at run time.
                    MethodInfo mi = this.GetType().GetMethod("ShowDialog", BindingFlags.NonPublic | BindingFlags.Instance).MakeGenericMethod(Activos_Tipo);
                    // ShowDialog takes List<T>, so the source is first copied into a List<T>
                    // through CastToList.
                    object lista = this.GetType().GetMethod("CastToList", BindingFlags.NonPublic | BindingFlags.Instance).MakeGenericMethod(Activos_Tipo).Invoke(this, new object[] { _ItemSourceActivos });
                    object o = mi.Invoke(this, new object[] { lista });
                        
                    // A null result, such as when the dialog is closed without a choice, leaves
                    // the current selection unchanged.
                    if (o != null) SetSelectedItem(o);
                }
            }
        }

        /*
         Evento GotFocus del control que recibe el codigo : Tomamos el valor antes de enfocar el control para compararlo posteriormente
         al perder el foco.
         */
        private void txtCodigo_GotFocus(object sender, RoutedEventArgs e)
        {
            ValorAntesDeFoco = txtCodigo.Text;
            // Selects the whole code so that typing replaces it.
            txtCodigo.SelectAll();
        }

        /*
         Evento LostFocus del control que recibe el codigo :  Se chequea el valor de la caja para buscar el valor manualmente.
         */
        private void txtCodigo_LostFocus(object sender, RoutedEventArgs e)
        {
            // The case is converted before the comparison: if the box held "ABC" on entry and the
            // user typed "abc", the text becomes "ABC" again and no lookup is run.
            if (_ConvertirAMayusculas) txtCodigo.Text = txtCodigo.Text.ToUpper();
            if (ValorAntesDeFoco != txtCodigo.Text)
                SetSelectedValue(txtCodigo.Text, false);
        }

        /// <summary>
        /// The flag tells the host whether the code came from typing, which searches only active
        /// items, or from SelectedValue, which searches all of them.
        /// </summary>
        protected virtual void OnSearch_Value(string valorbusqueda, bool soloenactivos)
        {
            SearchValueRoutedEventArgs args = new SearchValueRoutedEventArgs();
            args.RoutedEvent = Combi.Search_ValueEvent;
            args.SearchValue = valorbusqueda;
            args.Busqueda_SoloActivos = soloenactivos;
            RaiseEvent(args);
        }

        protected virtual void OnLoad_ItemSourceActivos()
        {
            RoutedEventArgs args = new RoutedEventArgs();
            args.RoutedEvent = Combi.Load_ItemSourceActivosEvent;
            RaiseEvent(args);
        }

        protected virtual void OnSelectedValue_Changed()
        {
            RoutedEventArgs args = new RoutedEventArgs();
            args.RoutedEvent = Combi.SelectedValue_ChangedEvent;
            RaiseEvent(args);
        }

        /// <summary>
        /// Shows a message and returns default(T) when the list or Campos is null. Otherwise it
        /// opens a 750 by 500 grid window with filters visible and the Busqueda text as its
        /// starting search, and returns whatever that window's ShowDialog returns.
        /// </summary>
        private T ShowDialog<T>(List<T> lista)
        {
            if (lista == null || _listaCampos == null)
            {
                MessageBox.Show("El listado no contiene elementos o campos", "Imposible visualizar", MessageBoxButton.OK, MessageBoxImage.Hand);
                return default(T);
            }

            SelectGridWindow wind = new SelectGridWindow("Seleccione un registro")
            {
                VerFiltros = true,
                Busqueda = this._Busqueda,
                Width = 750,
                Height = 500
            };

            return wind.ShowDialog<T>((DataContext)null, (object)null, lista, Campos);
        }

        private IList<T> CastToList<T>(object o)
        { 
            return ((IEnumerable<T>) o).ToList();
        }

        /// <summary>
        /// Finds the property named by SelectedValuePath on T and takes the first active item that
        /// matches the filter LambdaExtension.LambdaWhere builds from it and the text. Any
        /// exception, including the one GetProperty throws when that path is null, is shown in a
        /// message box and gives default(T).
        /// </summary>
        private T SearchValueActivos<T>(string textobusqueda)
        {
            try
            {
                PropertyInfo pi = typeof(T).GetProperty(this._SelectedValuePath);
                return ((IEnumerable<T>) _ItemSourceActivos).AsQueryable().Where(LambdaExtension.LambdaWhere<T>(pi, textobusqueda)).FirstOrDefault();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            return default(T);
        }

        /// <summary>
        /// Works the same way as SearchValueActivos, but over the full list.
        /// </summary>
        private T SearchValueAll<T>(string textobusqueda)
        {
            try
            {
                PropertyInfo pi = typeof(T).GetProperty(this._SelectedValuePath);
                return ((IEnumerable<T>) _ItemSourceAll).AsQueryable().Where(LambdaExtension.LambdaWhere<T>(pi, textobusqueda)).FirstOrDefault();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            return default(T);

        }

        /// <summary>
        /// BuscarTodo is false for a typed code, which searches active items, and true for the
        /// SelectedValue setter, which searches all items.
        /// </summary>
        private void SetSelectedValue(string svalue, bool BuscarTodo)
        {
            // Clearing happens before the lookup, so an unmatched code leaves both boxes empty and
            // SelectedValue null, raising SelectedValue_Changed if a value was selected before.
            if (_RecargarActivosSiempre) _ItemSourceActivos = null;

            txtDescripcion.Text = "";
            txtCodigo.Text = "";
            string _SelectedValueBefore = _SelectedValue;
            _SelectedValue = null;
            _SelectedItem = null;
            object o = null;
            
            if (!BuscarTodo)
            {
                if (_ItemSourceActivos == null)
                {
                    // The lookup is handed to the host, and the method returns with both boxes
                    // cleared and no SelectedValue_Changed raised; the host's handler decides what
                    // gets selected.
                    if (Search_ValueEvent_Count > 0)
                    {
                        OnSearch_Value(svalue, true);
                        return;
                    }

                    // The loading request only happens when no Search_Value handler is attached.
                    OnLoad_ItemSourceActivos();
                    if (_ItemSourceActivos == null) _ItemSourceActivos = _ItemSourceAll;
                }
                
                if (_ItemSourceActivos != null)
                {
                    // A null code or a non-generic source leaves o null, so nothing is selected.
                    if (_ItemSourceActivos.GetType().GetGenericArguments().Length > 0 && svalue != null)
                    {
                        Type Activos_Tipo = _ItemSourceActivos.GetType().GetGenericArguments()[0];
                        o = this.GetType().GetMethod("SearchValueActivos", BindingFlags.NonPublic | BindingFlags.Instance).MakeGenericMethod(Activos_Tipo).Invoke(this, new object[] { svalue });
                    }
                } 
            }
            else
            {
                // Unlike the active branch, this branch does not raise Load_ItemSourceActivos; a
                // null full list with no Search_Value handler simply finds nothing.
                if (_ItemSourceAll == null)
                {
                    if (Search_ValueEvent_Count > 0)
                    {
                        OnSearch_Value(svalue, false);
                        return;
                    }
                } 
                
                if (_ItemSourceAll != null)
                {
                    if (_ItemSourceAll.GetType().GetGenericArguments().Length > 0 && svalue != null)
                    {
                        Type Activos_Tipo = _ItemSourceAll.GetType().GetGenericArguments()[0];
                        o = this.GetType().GetMethod("SearchValueAll", BindingFlags.NonPublic | BindingFlags.Instance).MakeGenericMethod(Activos_Tipo).Invoke(this, new object[] { svalue });
                    }
                }
            }

            if(o!=null)
            {
                // Restores the earlier code so SetSelectedItem compares against it. With "A1"
                // selected before, a match for "B2" raises SelectedValue_Changed once, a match for
                // "A1" raises nothing, and no match leaves the value null and raises the event
                // once.
                _SelectedValue = _SelectedValueBefore;
                SetSelectedItem(o);
            }
            else if (_SelectedValueBefore != null) OnSelectedValue_Changed();
        }

        /// <summary>
        /// Clears the state first and then fills it from item; a null item leaves everything empty.
        /// The code and description are the ToString of the properties named by the two paths, and
        /// a null property value leaves its box empty and, for the code, SelectedValue null.
        /// </summary>
        private void SetSelectedItem(object item)
        {
            txtDescripcion.Text = "";
            txtCodigo.Text = "";
            string _SelectedValueBefore = _SelectedValue;
            _SelectedValue = null;
            _SelectedItem = null;

            if (item != null)
            {
                Type t = item.GetType();
                
                if (_SelectedValuePath != null)
                {
                    PropertyInfo pi = t.GetProperty(_SelectedValuePath);
                    object o_value = pi.GetValue(item, null);
                    if (o_value == null) txtCodigo.Text = "";
                    else
                    {
                        txtCodigo.Text = o_value.ToString();
                        _SelectedValue = o_value.ToString();
                    }
                }
                
                if (_DisplayMemberPath != null)
                {
                    PropertyInfo pi = t.GetProperty(_DisplayMemberPath);
                    object o_value = pi.GetValue(item, null);
                    if (o_value == null) txtDescripcion.Text = "";
                    else
                    {
                        txtDescripcion.Text = o_value.ToString();
                    }
                }

                _SelectedItem = item;
            }

            // A string comparison by value: the event fires only when the code text differs, not
            // when a different object has the same code.
            if(_SelectedValue!=_SelectedValueBefore)OnSelectedValue_Changed();
        }

        #region Propiedades

        public IEnumerable ItemSourceAll
        {
            get
            {
                return _ItemSourceAll;
            }

            set
            {
                _ItemSourceAll = value;
            }
        }

        public IEnumerable ItemSourceActivos
        {
            get
            {
                // Reading this property cannot show whether active items were ever loaded, because
                // it returns the full list when they were not.
                return (_ItemSourceActivos != null) ? _ItemSourceActivos : _ItemSourceAll;
            }

            set
            {
                _ItemSourceActivos = value;
            }
        }

        public bool RecargarActivosSiempre
        {
            get
            {
                return _RecargarActivosSiempre;
            }

            set
            {
                _RecargarActivosSiempre = value; 
            }
        }

        public List<CamposBuscador> Campos
        {
            get { return _listaCampos; }
            set { _listaCampos = value; }
        }


        public string DisplayMemberPath
        {
            get
            {
                return _DisplayMemberPath;
            }

            set
            {
                _DisplayMemberPath=value;
            }
        }

        public string SelectedValuePath
        {
            get
            {
                return _SelectedValuePath;
            }

            set
            {
               _SelectedValuePath = value;
            }
        }

        public string SelectedValue
        {
            get
            {
                return _SelectedValue;
            }

            set
            {
                // Searches the full list, not the active list. An unmatched value clears the
                // control, and when Search_Value has handlers and the full list is null, the
                // lookup goes to the host.
                SetSelectedValue(value, true);
            }
        }

        public object SelectedItem
        {
            get
            {
                return _SelectedItem;   
            }

            set
            {
                // Accepts any object that has the path properties, whether or not it belongs to
                // either source list.
                SetSelectedItem(value);
            }
        }

        public bool ConvertirAMayusculas
        {
            get
            {
                return _ConvertirAMayusculas;
            }

            set
            {
                _ConvertirAMayusculas=value;
            }
        }

        public string Displaytext
        {
            get
            {
                return txtDescripcion.Text;
            }
        }

        public string Busqueda
        {
            get
            {
                return _Busqueda;
            }

            set
            {
                _Busqueda = value;
            }
        }

        [System.ComponentModel.Browsable(true),
        System.ComponentModel.Category("WPF"),
        System.ComponentModel.Description("Si el control es obligatorio."),
        System.ComponentModel.DefaultValue(false)]
        public bool Obligatorio
        {
            get
            {
                return txtCodigo.Obligatorio;
            }
            set
            {
                // Forwards to the code box, which keeps this state; the control stores none of its
                // own.
                txtCodigo.Obligatorio = value;   
            }
        }

        [System.ComponentModel.Browsable(true),
        System.ComponentModel.Category("WPF"),
        System.ComponentModel.Description("Si el control se valida."),
        System.ComponentModel.DefaultValue(false)]
        public bool Validar
        {
            get
            {
                return txtCodigo.Validar;
            }
            set
            {
                txtCodigo.Validar = value;
            }
        }

        [System.ComponentModel.Browsable(true),
        System.ComponentModel.Category("WPF"),
        System.ComponentModel.Description("Establece el ancho de la caja Codigo."),
        System.ComponentModel.DefaultValue(40.0d)]
        public double WidthCodigo
        {
            get
            {
                return grdCodigo.Width;
            }
            set
            {
                // Sets the width of the grid that holds the code box, not the box itself.
                grdCodigo.Width = value;
            }
        }

        [System.ComponentModel.Browsable(true),
        System.ComponentModel.Category("WPF"),
        System.ComponentModel.Description("Convierte el texto al perder el foco.")]
        public WpfCCLibrary.Control.WpfTextBox.TextTo ConvertOnExit
        {
            get
            {
                return txtCodigo.ConvertOnExit;
            }
            set
            {
                // Conversion in the code box runs apart from ConvertirAMayusculas, which
                // uppercases the text separately in txtCodigo_LostFocus.
                txtCodigo.ConvertOnExit = value;
            }
        }
        #endregion

         /// <summary>
        /// Metodo que limpia los controles
        /// </summary>
        public void Limpiar()
        {
            // Unlike SelectedItem = null, this clears the selection without raising
            // SelectedValue_Changed.
            txtCodigo.Text = "";
            txtDescripcion.Text = "";
            _SelectedValue = null;
            _SelectedItem = null;
        }

        /*
         ShowBuscar Forza la apertura del Buscador cuando se produzca la llamada.
         */
        public void ShowBuscar()
        {
            // Opens the selection only when the control, the code box and the button are enabled
            // and the box is editable, the same guard F2 uses.
            if (this.IsEnabled && !this.txtCodigo.IsReadOnly && this.txtCodigo.IsEnabled && this.btnList.IsEnabled)
            {
                btnList_Click(null, null);
            }
        }

        /* 
         Evento: txtCodigo_keyUp - Si se pulsa F2 se produce la apertura del Buscador. 
         */
        private void txtCodigo_KeyUp(object sender, KeyEventArgs e)
        {
            // F2 is handled on key up, and only while the same guard as ShowBuscar holds.
            if (this.IsEnabled && !this.txtCodigo.IsReadOnly && this.txtCodigo.IsEnabled && this.btnList.IsEnabled)
            {
                if (e.Key == Key.F2)
                {
                    btnList_Click(null, null);
                }
            }
        }


    }
}
