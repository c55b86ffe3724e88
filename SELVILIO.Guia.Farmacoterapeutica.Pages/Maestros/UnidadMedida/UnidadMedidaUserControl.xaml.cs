/*
 * WPF user control that implements UnidadMedidaInterface. It maps the interface's properties onto
 * text boxes and radio-button pairs. It fills those controls from a unit-of-measure record and
 * forwards grid loading to its presenter, which it exposes as a typed view of the base Presenter
 * property.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using WpfCCLibrary.Shared.Control;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.UnidadMedida
{
    public partial class UnidadMedidaUserControl : MVPUserControl, UnidadMedidaInterface
    {
        public UnidadMedidaUserControl()
            : base()
        {
            InitializeComponent();
            // Runs after InitializeComponent, when the named controls from the XAML already exist.
            SetStates();
        }
        public UnidadMedidaPresenter UnidadMedidaPresenter
        {
            get { return (UnidadMedidaPresenter)Presenter; }
            set { Presenter = value; }
        }
        #region Metodos UnidadMedidaInterface
        /// <summary>
        /// Bound to txtCodMaestro, a different box from Codigo's txbCodigo. The presenter reads and
        /// searches on Codigo.
        /// </summary>
        public string CodUnidadMed
        {
            get { return txtCodMaestro.Text; }
            set { txtCodMaestro.Text = value; }
        }
        /// <summary>
        /// True only when rbActivo is checked; an unchecked or null IsChecked gives false. The
        /// setter checks one radio of the pair.
        /// </summary>
        public bool Activo
        {
            get
            {
                if (rbActivo.IsChecked == true)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            set
            {
                if (value == true)
                {
                    rbActivo.IsChecked = true;
                }
                else
                {
                    rbInactivo.IsChecked = true;
                }
            }
        }
        /// <summary>
        /// Returns true when rbModificable is checked and false when rbNoModificable is checked.
        /// With neither checked it also returns true, so the screen defaults to editable.
        /// </summary>
        public bool Modificable
        {
            get
            {
                if (rbModificable.IsChecked == true)
                {
                    return true;
                }
                else if (rbNoModificable.IsChecked == true)
                {
                    return false;
                }
                return true;
            }
            set
            {
                if (value == true)
                {
                    rbModificable.IsChecked = true;
                }
                else
                {
                    rbNoModificable.IsChecked = true;
                }
            }
        }

        public string Codigo
        {
            get { return txbCodigo.Text; }
            set { txbCodigo.Text = value; }
        }

        public string Descripcion
        {
            get { return txbDescripcion.Text; }
            set { txbDescripcion.Text = value; }
        }
        #endregion
        /// <summary>
        /// Copies the record into the four fields. Setting Modificable here is what the presenter
        /// reads right after this call to choose between Modificacion and NoModificable.
        /// </summary>
        public void LoadUnidadMedida(CFG_CAT_FAR_UnidadMedida elemento)
        {
            Codigo = elemento.CFG_CAT_FAR_UnidadMedida_Codigo;
            Descripcion = elemento.CFG_CAT_FAR_UnidadMedida_Descripcion;
            Modificable = elemento.CFG_CAT_FAR_UnidadMedida_Modificable;
            Activo = elemento.CFG_CAT_FAR_UnidadMedida_Activo;

        }
        /// <summary>
        /// Delegates to the presenter, which sends every unit of measure back to this view's Load.
        /// </summary>
        public void LoadUnidadMedida()
        {
            UnidadMedidaPresenter.LoadUnidadMedida();
        }
    }
}
