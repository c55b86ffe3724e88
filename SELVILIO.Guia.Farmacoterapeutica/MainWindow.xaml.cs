/*
 * Hosts the guide's pages in one window. The constructor turns each entry of Paginas into a button
 * of GrupoPaginas that carries the page type in its Tag, and a click on one creates that page and
 * hands it to Mostrar. Mostrar wires the page's presenter by reflection, stores the page in
 * _Pagina and puts it into Contenido. _Pagina is the state shared with Accion_Click, which
 * forwards action buttons to the page, and with Presenter_CloseTab, which clears it. Only
 * MostrarTab sets which ribbon tab is selected and whether the actions tab shows.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Ribbon;
using System.Windows.Navigation;
using WpfCCLibrary.Shared.Presenter;

namespace SELVILIO.Guia.Farmacoterapeutica
{
    /// <summary>
    /// Shows one page of the guide at a time under a ribbon: the page gets the tab named by its
    /// MenuName, the tab's buttons run its ButtonOptionPreset, and its presenter's CloseTab closes it.
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Each key becomes the label of a page button and each value is created through
        /// Activator.CreateInstance on click. Every type therefore needs a public parameterless
        /// constructor, must derive from Page and must implement IMVPPage; otherwise Pagina_Click
        /// or Mostrar throws.
        /// </summary>
        private static readonly Dictionary<string, Type> Paginas = new Dictionary<string, Type>
        {
            { "Guía", typeof(Pages.Presentacion.PresentacionPrincipalPage) },
            { "Interacciones", typeof(Pages.Interaccion.InteraccionPage) },
            { "Mensajes de alerta", typeof(Pages.MensajesAlerta.MensajesAlertaPage) },
            { "Compuestos", typeof(Pages.Maestros.Compuesto.CompuestoPage) },
            { "Formas farmacéuticas", typeof(Pages.Maestros.FarmaceuticaForma.FarmaceuticaFormaPage) },
            { "Frecuencias", typeof(Pages.Maestros.Frecuencia.FrecuenciaPage) },
            { "Gravedades", typeof(Pages.Maestros.Gravedad.GravedadPage) },
            { "Grupos terapéuticos", typeof(Pages.Maestros.GrupoTerapeutico.GrupoTerapeuticoPage) },
            { "Indicaciones", typeof(Pages.Maestros.IndicacionMin.IndicacionMinPage) },
            { "Nombres de interacción", typeof(Pages.Maestros.InteraccionNombre.InteraccionNombrePage) },
            { "Laboratorios", typeof(Pages.Maestros.Laboratorio.LaboratorioPage) },
            { "Presentaciones", typeof(Pages.Maestros.PresentacionFarmaceuticaDescripcion.PresentacionFarmaceuticaDescripcionPage) },
            { "Principios activos", typeof(Pages.Maestros.PrincipioActivo.PrincipioActivoPage) },
            { "Productos", typeof(Pages.Maestros.Producto.ProductoPage) },
            { "Tipos de producto", typeof(Pages.Maestros.ProductoTipo.ProductoTipoPage) },
            { "Sugerencias", typeof(Pages.Maestros.Sugerencia.SugerenciaPage) },
            { "Temporalidades", typeof(Pages.Maestros.Temporalidad.TemporalidadPage) },
            { "Teratogenias", typeof(Pages.Maestros.Teratogenia.TeratogeniaPage) },
            { "Tramos de edad", typeof(Pages.Maestros.TramoEdad.TramoEdadPage) },
            { "Tramos de peso", typeof(Pages.Maestros.TramoPeso.TramoPesoPage) },
            { "Unidades de medida", typeof(Pages.Maestros.UnidadMedida.UnidadMedidaPage) },
            { "Vías de administración", typeof(Pages.Maestros.ViaAdministracion.ViaAdministracionPage) },
        };

        /// <summary>
        /// The page now shown, or null once CloseTab has run; Accion_Click ignores clicks while it
        /// is null.
        /// </summary>
        private IMVPPage _Pagina;

        public MainWindow()
        {
            InitializeComponent();
            foreach (KeyValuePair<string, Type> pagina in Paginas)
                GrupoPaginas.Items.Add(new RibbonButton { Label = pagina.Key, Tag = pagina.Value });
            // The window opens on the same page type as the "Guía" button.
            Mostrar(new Pages.Presentacion.PresentacionPrincipalPage());
        }

        private void Pagina_Click(object sender, RoutedEventArgs e)
        {
            // Only the page buttons: a collapsed group's drop-down button raises Click too.
            RibbonButton boton = e.OriginalSource as RibbonButton;
            // A new instance is built on every click, so nothing a page held survives a second
            // visit to it.
            if (boton != null) Mostrar((Page)Activator.CreateInstance((Type)boton.Tag));
        }

        private void Accion_Click(object sender, RoutedEventArgs e)
        {
            RibbonButton boton = e.OriginalSource as RibbonButton;
            // Only the button's Label reaches the page. With no page shown, the click does
            // nothing.
            if (_Pagina != null && boton != null) _Pagina.ButtonOptionPreset(boton.Label);
        }

        private void Mostrar(Page pagina)
        {
            // Every page exposes its presenter as Presenter or Presente; Usuario and CloseTab are the presenter's.
            object presentador = (pagina.GetType().GetProperty("Presenter") ?? pagina.GetType().GetProperty("Presente")).GetValue(pagina, null);
            // The presenter gets the login name of the user running the process.
            presentador.GetType().GetProperty("Usuario").SetValue(presentador, Environment.UserName, null);
            // CloseTab's delegate type must be EventHandler<EventArgsButton>, otherwise
            // AddEventHandler throws ArgumentException.
            presentador.GetType().GetEvent("CloseTab").AddEventHandler(presentador, new EventHandler<EventArgsButton>(Presenter_CloseTab));

            _Pagina = (IMVPPage)pagina;
            // MenuName must be the x:Name of a RibbonTab in this window's XAML. An unknown name
            // gives null, and the loop below then throws.
            RibbonTab tab = (RibbonTab)FindName(_Pagina.MenuName);
            MostrarTab(tab);
            // The tab may come from another page: its buttons start enabled again.
            foreach (RibbonGroup grupo in tab.Items)
                foreach (RibbonButton boton in grupo.Items) boton.IsEnabled = true;
            // The tab is handed over after the reset, so any button state the page sets on it
            // afterwards is not undone here.
            _Pagina.MenuToolBar = tab;
            // WPF lets a Page have only a Window or a Frame as parent, so it is wrapped in a Frame
            // whose navigation bar is hidden.
            Contenido.Child = new Frame { Content = pagina, NavigationUIVisibility = NavigationUIVisibility.Hidden };
        }

        private void Presenter_CloseTab(object sender, EventArgsButton e)
        {
            // Clearing the page makes Accion_Click ignore the action buttons until another page is
            // shown.
            _Pagina = null;
            Contenido.Child = null;
            MostrarTab(TabPaginas);
        }

        private void MostrarTab(RibbonTab tab)
        {
            // Only the actions tab's visibility is toggled. For example, closing a page passes
            // TabPaginas, so the actions tab collapses, and so does any page whose MenuName names
            // another tab.
            TabAccionesGuiaFarmacoterapeutica.Visibility = tab == TabAccionesGuiaFarmacoterapeutica ? Visibility.Visible : Visibility.Collapsed;
            Menu.SelectedItem = tab;
        }
    }
}
