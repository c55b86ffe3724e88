#pragma warning disable 1591

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.Sugerencia {
    
    
    /// <summary>
    /// SugerenciaPage
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
    public partial class SugerenciaPage : System.Windows.Controls.Page, WpfCCLibrary.Shared.Presenter.IMVPPage, System.Windows.Markup.IComponentConnector {
        
        #line 22 "..\..\Maestros\Sugerencia\SugerenciaPage.xaml"
        internal WpfCCLibrary.Control.WpfDataGrid DataGridSugerencia;
        
        #line default
        #line hidden

        
        #line 65 "..\..\Maestros\Sugerencia\SugerenciaPage.xaml"
        internal WpfCCLibrary.Control.WpfLabel wpfLabel1;
        
        #line default
        #line hidden

        
        #line 67 "..\..\Maestros\Sugerencia\SugerenciaPage.xaml"
        internal WpfCCLibrary.Control.WpfTextBox TextBoxCodigo;
        
        #line default
        #line hidden

        
        #line 73 "..\..\Maestros\Sugerencia\SugerenciaPage.xaml"
        internal WpfCCLibrary.Control.WpfLabel wpfLabel2;
        
        #line default
        #line hidden

        
        #line 75 "..\..\Maestros\Sugerencia\SugerenciaPage.xaml"
        internal WpfCCLibrary.Control.WpfTextBox TextBoxDescripcion;
        
        #line default
        #line hidden

        
        #line 82 "..\..\Maestros\Sugerencia\SugerenciaPage.xaml"
        internal WpfCCLibrary.Control.WpfCheckBox CheckBoxModificable;
        
        #line default
        #line hidden

        
        #line 83 "..\..\Maestros\Sugerencia\SugerenciaPage.xaml"
        internal WpfCCLibrary.Control.WpfCheckBox CheckBoxActivo;
        
        #line default
        #line hidden

        
        #line 103 "..\..\Maestros\Sugerencia\SugerenciaPage.xaml"
        internal WpfCCLibrary.Control.WpfImage ImageCodigoNoNume;
        
        #line default
        #line hidden

        
        #line 115 "..\..\Maestros\Sugerencia\SugerenciaPage.xaml"
        internal System.Windows.Controls.Primitives.StatusBarItem statusBarItem;
        
        #line default
        #line hidden

        
        #line 128 "..\..\Maestros\Sugerencia\SugerenciaPage.xaml"
        internal System.Windows.Controls.Primitives.StatusBarItem statusBarNoModificable;
        
        #line default
        #line hidden

        
        #line 129 "..\..\Maestros\Sugerencia\SugerenciaPage.xaml"
        internal System.Windows.Controls.Primitives.StatusBarItem statusBarItemEstado;
        
        #line default
        #line hidden
        
        private bool _contentLoaded;
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/SELVILIO.Guia.Farmacoterapeutica.Pages;component/maestros/sugerencia/sugerencia" +
                    "page.xaml", System.UriKind.Relative);
            
            #line 1 "..\..\Maestros\Sugerencia\SugerenciaPage.xaml"
            System.Windows.Application.LoadComponent(this, resourceLocater);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId)
            {
            case 1:
            
            #line 7 "..\..\Maestros\Sugerencia\SugerenciaPage.xaml"
            ((SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.Sugerencia.SugerenciaPage)(target)).KeyDown += new System.Windows.Input.KeyEventHandler(this.Page_PreviewKeyDown);
            
            #line default
            #line hidden
            return;
            case 2:
            this.DataGridSugerencia = ((WpfCCLibrary.Control.WpfDataGrid)(target));
            
            #line 24 "..\..\Maestros\Sugerencia\SugerenciaPage.xaml"
            this.DataGridSugerencia.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(this.DataGridSugerencia_SelectionChanged);
            
            #line default
            #line hidden
            return;
            case 3:
            this.wpfLabel1 = ((WpfCCLibrary.Control.WpfLabel)(target));
            return;
            case 4:
            this.TextBoxCodigo = ((WpfCCLibrary.Control.WpfTextBox)(target));
            
            #line 68 "..\..\Maestros\Sugerencia\SugerenciaPage.xaml"
            this.TextBoxCodigo.KeyDown += new System.Windows.Input.KeyEventHandler(this.TextBoxCodigo_PreviewKeyDown);
            
            #line default
            #line hidden
            
            #line 69 "..\..\Maestros\Sugerencia\SugerenciaPage.xaml"
            this.TextBoxCodigo.TextChanged += new System.Windows.Controls.TextChangedEventHandler(this.TextBoxCodigo_TextChanged);
            
            #line default
            #line hidden
            return;
            case 5:
            this.wpfLabel2 = ((WpfCCLibrary.Control.WpfLabel)(target));
            return;
            case 6:
            this.TextBoxDescripcion = ((WpfCCLibrary.Control.WpfTextBox)(target));
            
            #line 76 "..\..\Maestros\Sugerencia\SugerenciaPage.xaml"
            this.TextBoxDescripcion.KeyDown += new System.Windows.Input.KeyEventHandler(this.TextBoxDescripcion_PreviewKeyDown);
            
            #line default
            #line hidden
            return;
            case 7:
            this.CheckBoxModificable = ((WpfCCLibrary.Control.WpfCheckBox)(target));
            return;
            case 8:
            this.CheckBoxActivo = ((WpfCCLibrary.Control.WpfCheckBox)(target));
            return;
            case 9:
            this.ImageCodigoNoNume = ((WpfCCLibrary.Control.WpfImage)(target));
            return;
            case 10:
            this.statusBarItem = ((System.Windows.Controls.Primitives.StatusBarItem)(target));
            return;
            case 11:
            this.statusBarNoModificable = ((System.Windows.Controls.Primitives.StatusBarItem)(target));
            return;
            case 12:
            this.statusBarItemEstado = ((System.Windows.Controls.Primitives.StatusBarItem)(target));
            return;
            }
            this._contentLoaded = true;
        }
    }
}

#pragma warning restore 1591
