/*
 * Page that hosts a WebBrowser, goes to a start address and reports browser activity to its
 * ancestors as bubbling routed events. A PNavegador presenter takes this page as its view and
 * stores the menu name and ribbon tab exposed here. Each custom event accessor counts the handlers
 * attached through it. The page builds and raises that event's arguments only while the count is
 * above zero. Load completion raises OnDocumentCompleted, and every preset button name except the
 * close command raises OnButtonPreset; the close command asks the presenter to close the view.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using SELVILIO.WPFControls.Controls.Basic.Class;
using System.Windows.Controls.Ribbon;
using WpfCCLibrary.Shared.Presenter;


namespace SELVILIO.WPFControls.Pages.Navegador
{
    public partial class VNavegador : Page, INavegador, IMVPPage
    {
        //Declare the event using the delegate.
        public event Controls.Basic.Class.Eventos.OnDocumentCompletedRoutedEventHandler OnDocumentCompleted
        {
            // The routed event system stores the handler; the count tracks only subscriptions made
            // through this accessor, not AddHandler calls made elsewhere.
            add
            {
                AddHandler(OnDocumentCompletedEvent, value);
                OnDocumentCompletedEvent_Count++;
            }
            remove
            {
                RemoveHandler(OnDocumentCompletedEvent, value);
                OnDocumentCompletedEvent_Count--;
            }
        }

        //Declare the event using the delegate.
        public event Controls.Basic.Class.Eventos.OnButtonPresetRoutedEventHandler OnButtonPreset
        {
            add
            {
                AddHandler(OnButtonPresetEvent, value);
                OnButtonPresetEvent_Count++;
            }
            remove
            {
                RemoveHandler(OnButtonPresetEvent, value);
                OnButtonPresetEvent_Count--;
            }
        }

        /// <summary>
        /// Counters kept by the accessors; raising is skipped while the matching one is zero.
        /// </summary>
        short OnDocumentCompletedEvent_Count = 0;
        short OnButtonPresetEvent_Count = 0;
        string _Url = null;

        /// <summary>
        /// Created by the field initializer before either constructor body runs, so the
        /// constructors can set MenuName on it.
        /// </summary>
        PNavegador _presenter = new PNavegador();

        public PNavegador Presenter
        {
            get { return _presenter; }
            set { _presenter = value; }
        }
     
        public VNavegador(string Url)
        {
            // Default menu name used when the caller gives none.
            _presenter.MenuName = "TabAccionesGenericaCerrar";
            _Url = Url;
            InitializeComponentPersonal();
        }

        public VNavegador(string Url, string MenuName)
        {
            _presenter.MenuName = MenuName;
            _Url = Url;
            InitializeComponentPersonal();
        }

        void InitializeComponentPersonal()
        {
            // Must run before wbrowser is used, because the browser control comes from the XAML.
            InitializeComponent();

            _presenter.View = this;

            wbrowser.LoadCompleted += new System.Windows.Navigation.LoadCompletedEventHandler(wbrowser_LoadCompleted);

            // A null Url leaves the browser blank; a malformed one makes the Uri constructor throw
            // out of the page constructor.
            if (_Url != null)
                wbrowser.Navigate(new Uri(_Url));
        }

        void wbrowser_LoadCompleted(object sender, System.Windows.Navigation.NavigationEventArgs e)
        {

            // With no subscribed handler, nothing is built or raised.
            if (OnDocumentCompletedEvent_Count > 0)
            {
                Controls.Basic.Class.Eventos.OnDocumentCompletedRoutedEventArgs o = new Controls.Basic.Class.Eventos.OnDocumentCompletedRoutedEventArgs();

                o.Document = wbrowser.Document;
                o.URL = e.Uri;
                o.Response = e.WebResponse;

                // RoutedEvent must be set before RaiseEvent, which uses it to find the handlers
                // along the bubbling route.
                o.RoutedEvent = OnDocumentCompletedEvent;
                RaiseEvent(o);
            }
        }

        public WebBrowser Navegador { get { return wbrowser; } }

        private void btnCerrar_Click(object sender, RoutedEventArgs e)
        {
            // Indica el inicio del proceso bloqueando el cursor con el reloj de arena
            this.Cursor = System.Windows.Input.Cursors.Wait;
            try
            {
                // Cierra la vista actual
                try
                {
                    // Any exception from closing the view is swallowed, and the finally block
                    // still restores the arrow cursor.
                    Presenter.CloseView();
                }
                catch { }
           }
            finally
            {
                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }
        }

        public string MenuName { get { return _presenter.MenuName; } set { _presenter.MenuName = value; } }

        public RibbonTab MenuToolBar { get { return _presenter.MenuToolBar; } set { _presenter.MenuToolBar = value; } }

        public void ButtonOptionPreset(string Name)
        {
            switch (Name)
            {
                // The close preset is handled here and is never forwarded to OnButtonPreset
                // listeners.
                case "Cerrar (Ctrl+Q)":
                    this.btnCerrar_Click(null, null);
                    return;
            }

            if (OnButtonPresetEvent_Count > 0)
            {
                Controls.Basic.Class.Eventos.OnButtonPresetRoutedEventArgs o = new Controls.Basic.Class.Eventos.OnButtonPresetRoutedEventArgs();

                o.ButtonPresetName = Name;
                o.Document = wbrowser.Document;
                // Source is the browser's current address; Response stays null because no
                // navigation is in progress here.
                o.URL = wbrowser.Source;
                o.Response = null;

                o.RoutedEvent = OnButtonPresetEvent;
                RaiseEvent(o);
            }
        }

        // Create a custom routed event by first registering a RoutedEventID
        // This event uses the bubbling routing strategy
        public static readonly RoutedEvent OnDocumentCompletedEvent = EventManager.RegisterRoutedEvent("OnDocumentCompleted", RoutingStrategy.Bubble, typeof(SELVILIO.WPFControls.Controls.Basic.Class.Eventos.OnDocumentCompletedRoutedEventHandler), typeof(VNavegador));
        /// <summary>
        /// Both events bubble, so a parent element can handle them, though handlers it adds with
        /// AddHandler are not counted by the accessors.
        /// </summary>
        public static readonly RoutedEvent OnButtonPresetEvent = EventManager.RegisterRoutedEvent("OnButtonPreset", RoutingStrategy.Bubble, typeof(SELVILIO.WPFControls.Controls.Basic.Class.Eventos.OnButtonPresetRoutedEventHandler), typeof(VNavegador));

    }
}
