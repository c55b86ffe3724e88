/*
 * WPF user control that implements ViaAdministracionInterface. It restricts the code box to
 * numeric input and maps the interface's properties onto its controls and helper methods. It
 * copies an administration-route record into those fields and passes grid loading on to its
 * presenter.
 */
using System;
using WpfCCLibrary.Shared.Control;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;

// VistaUserControl de la Vía de Administración.
namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.ViaAdministracion
{
    /// <summary>
    /// Lógica de interacción para ViaAdministracionUserControl.xaml
    /// </summary>
    public partial class ViaAdministracionUserControl : MVPUserControl, ViaAdministracionInterface
    {
        public ViaAdministracionUserControl()
            : base()
        {
            InitializeComponent();
            // A digit-class mask and an Int32 value type, which match the presenter's rule that
            // the code must be a non-negative number.
            maskedTextBoxCodigo.Mask = @"[0-9]";
            maskedTextBoxCodigo.ValueDataType = typeof(System.Int32);
            // Runs after InitializeComponent, when the named controls exist.
            SetStates();
        }

        public ViaAdministracionPresenter ViaAdministracionPresenter
        {
            get { return (ViaAdministracionPresenter)Presenter; }
            set { Presenter = value; }
        }

        #region Implementar ViaAdministracionInterface
        public string Codigo
        {
            // Returns the masked box's Text as a string; the presenter converts it itself when
            // validating.
            get { return maskedTextBoxCodigo.Text; }
            set { maskedTextBoxCodigo.Text = value; }
        }
        public string Descripcion
        {
            get { return textBoxDescripcion.Text; }
            set { textBoxDescripcion.Text = value; }
        }
        public bool Activo
        {
            get { return BoolActivo(); }
            set { SetActivo(value); }
        }
        public bool Modificable
        {
            get { return BoolModificable(); }
            set { SetModificable(value); }
        }
        /// <summary>
        /// Método encargado de cargar los datos a los campos desde '@param ViaAdministracion'.
        /// </summary>
        /// <param name="ViaAdministracion">Via Administracion a cargar en el formulario</param>
        public void LoadCamposVias(CFG_CAT_FAR_ViaAdministracion ViaAdministracion)
        {
            // The record's code is converted to text for the masked box. Modificable is set last,
            // and the presenter reads it right after this call to choose the edit mode.
            Codigo = Convert.ToString(ViaAdministracion.CFG_CAT_FAR_ViaAdministracion_Codigo);
            Descripcion = ViaAdministracion.CFG_CAT_FAR_ViaAdministracion_Descripcion;
            Activo = ViaAdministracion.CFG_CAT_FAR_ViaAdministracion_Activo;
            Modificable = ViaAdministracion.CFG_CAT_FAR_ViaAdministracion_Modificable;
        }
        public void LoadViaAdministracion()
        {
            // Delegates to the presenter, which sends every route back to this view's Load.
            ViaAdministracionPresenter.LoadViaAdministracion();
        }
        #endregion

    }
}
