/*
 * Drives a product maintenance screen as a three-state machine held in _Estado. Carga fills the
 * view's lookup lists, and Aceptar then acts by state. In INICIO it runs a search on the first
 * filled field, and any hit moves the screen to MODIFICACION. In ALTA or MODIFICACION it saves
 * through Guardar and returns to INICIO only when the save succeeds. All reads and writes go
 * through the one dtGuia instance, field values are always taken from View, and results and errors
 * are reported with MessageBox.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using WpfCCLibrary.Shared.Presenter;
using System.Windows;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.Producto
{
    public class ProductoPresenter : Presenter<ProductoInterface>
    {
        /// <summary>
        /// INICIO treats the view's fields as search filters, ALTA treats them as a new product and
        /// MODIFICACION as edits to an existing one; Aceptar and Guardar both branch on this value.
        /// </summary>
        public enum EstadosRegistroES { INICIO, ALTA, MODIFICACION };
        /// <summary>
        /// Starts in INICIO so the first Aceptar performs a search rather than a save.
        /// </summary>
        private EstadosRegistroES _Estado = EstadosRegistroES.INICIO;
        /// <summary>
        /// Single data access object shared by every lookup, insert and update in this presenter.
        /// </summary>
        private dtGuia dtguia = new dtGuia();

        #region Propiedades

        /// <summary>
        /// Setting the state here calls no View method, so the view's mode has to be switched
        /// separately when this is used.
        /// </summary>
        public EstadosRegistroES Estado
        {
            set { _Estado = value; }
            get { return _Estado; }
        }

        #endregion

        #region Load Iniciales

        /// <summary>
        /// Loads every lookup list the view needs; the product grid itself is filled by
        /// LoadProducto or by the searches, not here.
        /// </summary>
        public void Carga()
        {
            LoadPresentacionFarmaceutica();
            LoadLaboratorio();
            LoadGrupoTerapeutico();
            LoadComboAportacion();
            LoadCombiMedicamentos();
        }

        public void LoadComboAportacion()
        {
            View.LoadComboTipoAportacion(dtguia.GetAllAportacionTipo());
        }

        public void LoadProducto()
        {
            View.Load(dtguia.GetAllVistaProducto());
        }

        public void LoadPresentacionFarmaceutica()
        {
            // The view receives both the complete presentation list and its active-only subset, in
            // that order; the laboratory and group loaders below follow the same pattern.
            View.LoadCombiPresentacionFarmaceutica(dtguia.GetAllVistaPresentacionFarmaceutica(), dtguia.GetAllVistaPresentacionFarmaceutica_Activos());
        }

        public void LoadGrupoTerapeutico()
        {
            View.LoadCombiGrupoTerapeutico(dtguia.GetAllGrupoTerapeutico(), dtguia.GetAllGrupoTerapeutico_Activos());
        }

        public void LoadLaboratorio()
        {
            View.LoadCombiLaboratorio(dtguia.GetAllLaboratorio(), dtguia.GetAllLaboratorio_Activos());
        }
        public void LoadCombiMedicamentos()
        {
            View.LoadCombiMedicamento(dtguia.getAllMedicamentosLANRIRIA());
        }

        #endregion

        #region Eventos Controles

        #region Busquedas

        /// <summary>
        /// Returns true only when a product with View.Codigo exists. A null code resets to INICIO
        /// and returns false, while a code with no match returns false and leaves state and view
        /// untouched, so the caller shows the not-found message. Exceptions are shown in a message
        /// box and also yield false.
        /// </summary>
        public bool BusquedaCodigo()
        {
            bool encontrado = false;
            try
            {
                V_VistaProducto medicamento;
                List<V_VistaProducto> medicamentos;

                // A null code means there is nothing to look up, so the screen goes back to its
                // search state.
                if (View.Codigo == null)
                {
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();
                    encontrado = false;
                }
                else
                {
                    medicamento = dtguia.GetVistaProductoByCodigo(View.Codigo.Value);
                    if (medicamento != null)
                    {
                        // The fields are filled from the found row, then the grid is given a
                        // one-item list so it shows only that product.
                        View.LoadProducto(medicamento);
                        _Estado = EstadosRegistroES.MODIFICACION;
                        medicamentos = new List<V_VistaProducto>();
                        medicamentos.Add(medicamento);
                        // View.Modificable is read after LoadProducto has filled the fields, and
                        // picks read-only or edit mode.
                        if (!View.Modificable)
                            View.NoModificable();
                        else
                            View.Modificacion();
                        View.Load(medicamentos);
                        // After the grid reload, an editable product is put into edit mode again.
                        if (View.Modificable)
                            View.Modificacion();
                        encontrado = true;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error en la busqueda del codigo : " + ex.Message + " El objeto no existe o no se ha encontrado.", "Error en la busqueda", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }

            return encontrado;
        }

        /// <summary>
        /// Returns true when at least one product matches View.Descripcion, and then enters
        /// MODIFICACION with the matches in the grid; only an exact empty string counts as no input
        /// and resets to INICIO.
        /// </summary>
        public bool BusquedaDescripcion()
        {
            bool encontrado = false;
            try
            {
                List<V_VistaProducto> medicamentos;

                if (View.Descripcion == "")
                {
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();
                    encontrado = false;
                }
                else
                {
                    medicamentos = dtguia.GetVistaProductoByDescripcion(View.Descripcion);
                    // A hit needs a non-empty list whose first element is not null; for example, a
                    // list holding a single null entry is treated as not found.
                    if (medicamentos.Count != 0 && medicamentos.ElementAt(0) != null)
                    {
                        _Estado = EstadosRegistroES.MODIFICACION;
                        View.Modificacion();
                        View.Load(medicamentos);
                        encontrado = true;
                    }
                    else
                    {
                        encontrado = false;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error en la busqueda por descripción : " + ex.Message);
            }

            return encontrado;
        }
        #endregion

        /// <summary>
        /// Acts on the current state. In INICIO it searches, and in MODIFICACION or ALTA it saves,
        /// with the screen reset to INICIO only after a successful save, so failed validation keeps
        /// the user's input on screen.
        /// </summary>
        public void Aceptar()
        {
            switch (_Estado)
            {
                // Search priority is code, description, presentation, laboratory, then therapeutic
                // group, and only the first filled field is used; with code 123 and a description
                // both filled, only the code search runs.
                case EstadosRegistroES.INICIO:  //Realizar búsqueda
                    // The code text is checked first, so a non-numeric code stops here before any
                    // query is made.
                    if (!View.codigoValido())
                    {
                        MessageBox.Show("Revise las advertencias, el código debe ser numérico", "Error Código", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    }
                    else
                        if (View.Codigo != null)
                        {
                            if (!BusquedaCodigo())
                            {
                                MessageBox.Show("No se a encontrado la temporalidad con código [" + View.Codigo + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                            }
                        }
                        else
                            if (View.Descripcion != "")
                            {
                                if (!BusquedaDescripcion())
                                {
                                    MessageBox.Show("No se a encontrado la temporalidad con la descripción [" + View.Descripcion + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                                }
                            }
                            else
                                if (View.PresentacionFarmaceutica != null)
                                {
                                    busquedaPresentación();
                                }
                                else
                                    if (View.Laboratorio != null)
                                    {
                                        busquedaLaboratorio();
                                    }
                                    else
                                        if (View.GrupoTerapeutico != "")
                                        {
                                            busquedaGrupo();
                                        }
                                        else //si se acepta sin que haya ningún campo rellenado --> limpiar pantalla
                                        {
                                            // Nothing was filled in, so the user is told and the
                                            // screen is reset to the search state.
                                            MessageBox.Show("Debe introducir un datos en algún campo para realizar la búsqueda", "Faltan datos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                                            _Estado = EstadosRegistroES.INICIO;
                                            View.Inicio();
                                        }
                    break;

                // Modificar re-reads the product and sets the view mode before Guardar copies the
                // view's fields and writes them.
                case EstadosRegistroES.MODIFICACION: //Modificación de los datos
                    Modificar();
                    if (Guardar())
                    {
                        View.Inicio();
                        _Estado = EstadosRegistroES.INICIO;
                    }
                    break;

                case EstadosRegistroES.ALTA: //Dar de alta
                    if (Guardar())
                    {
                        View.Inicio();
                        _Estado = EstadosRegistroES.INICIO;
                    }
                    break;
            }

        }

        /// <summary>
        /// Discards the current operation without saving: state and view both return to the search
        /// start.
        /// </summary>
        public void Cancelar()
        {
            _Estado = EstadosRegistroES.INICIO;
            View.Inicio();
        }

        /// <summary>
        /// Switches to new-product mode; the next Aceptar calls Guardar, which inserts.
        /// </summary>
        public void Alta()
        {
            _Estado = EstadosRegistroES.ALTA;
            View.Alta();
        }

        /// <summary>
        /// Validar runs first, and on failure nothing is written and false is returned. Otherwise
        /// the record with View.Codigo is read and, if found, overwritten in memory with the view's
        /// fields plus a modification stamp. ALTA then inserts only when no such record exists,
        /// MODIFICACION updates only when it does, and any other state writes nothing and returns
        /// false.
        /// </summary>
        public bool Guardar()
        {
            bool correcto = false;
            CFG_CAT_FAR_Producto medicamento;

            if (Validar())
            {
                // Validar has already rejected a null Codigo, Laboratorio or
                // PresentacionFarmaceutica, so the .Value reads here and below have values.
                medicamento = dtguia.GetProductoByPk(View.Codigo.Value);
                // An existing record is refreshed from the view in every state; in ALTA it then
                // leads to the duplicate message instead of an insert.
                if (medicamento != null)
                {
                    medicamento.CFG_CAT_FAR_Producto_Codigo = View.Codigo.Value;
                    medicamento.CFG_CAT_FAR_Producto_Descripcion = View.Descripcion;
                    medicamento.CFG_CAT_FAR_Laboratorio_Codigo = View.Laboratorio.Value;
                    medicamento.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo = View.PresentacionFarmaceutica.Value;
                    medicamento.CFG_CAT_FAR_GrupoTerapeutico_Codigo = View.GrupoTerapeutico;
                    medicamento.CFG_CAT_FAR_Producto_Aportacion = View.Aportacion;
                    medicamento.CFG_CAT_FAR_Producto_Composicion = View.Composicion;
                    medicamento.CFG_CAT_FAR_Producto_FamiliaLANRIRIA = View.Familia;
                    medicamento.CFG_CAT_FAR_Producto_GrupoLANRIRIA = View.Grupo;
                    medicamento.CFG_CAT_FAR_Producto_SubgrupoLANRIRIA = View.Subgrupo;
                    medicamento.CFG_CAT_FAR_Producto_Activo = View.Activo;
                    medicamento.CFG_CAT_FAR_Producto_Modificable = View.Modificable;
                    // The modification stamp uses the current local time and Usuario.
                    medicamento.CFG_CAT_FAR_Producto_FechaModificacion = DateTime.Now;
                    medicamento.CFG_CAT_FAR_Producto_UsuarioModificacion = Usuario;
                }

                switch (this.Estado)
                {
                    case EstadosRegistroES.ALTA:
                        try
                        {
                            // A new record is built only when the code is unused; it gets both the
                            // creation and the modification stamps with the same user.
                            if (medicamento == null)
                            {
                                medicamento = new CFG_CAT_FAR_Producto();
                                medicamento.CFG_CAT_FAR_Producto_Codigo = View.Codigo.Value;
                                medicamento.CFG_CAT_FAR_Producto_Descripcion = View.Descripcion;
                                medicamento.CFG_CAT_FAR_Laboratorio_Codigo = View.Laboratorio.Value;
                                medicamento.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo = View.PresentacionFarmaceutica.Value;
                                medicamento.CFG_CAT_FAR_GrupoTerapeutico_Codigo = View.GrupoTerapeutico;
                                medicamento.CFG_CAT_FAR_Producto_Aportacion = View.Aportacion;
                                medicamento.CFG_CAT_FAR_Producto_Composicion = View.Composicion;
                                medicamento.CFG_CAT_FAR_Producto_FamiliaLANRIRIA = View.Familia;
                                medicamento.CFG_CAT_FAR_Producto_GrupoLANRIRIA = View.Grupo;
                                medicamento.CFG_CAT_FAR_Producto_SubgrupoLANRIRIA = View.Subgrupo;
                                medicamento.CFG_CAT_FAR_Producto_Activo = View.Activo;
                                medicamento.CFG_CAT_FAR_Producto_Modificable = View.Modificable;
                                medicamento.CFG_CAT_FAR_Producto_FechaAlta = DateTime.Now;
                                medicamento.CFG_CAT_FAR_Producto_FechaModificacion = DateTime.Now;
                                medicamento.CFG_CAT_FAR_Producto_UsuarioAlta = Usuario;
                                medicamento.CFG_CAT_FAR_Producto_UsuarioModificacion = Usuario;

                                dtguia.InsertProducto(medicamento);

                                MessageBox.Show("El producto [" + View.Descripcion + "] ha sido dado de alta correctamente", "Alta registro", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                                correcto = true;
                            }
                            else
                            {
                                MessageBox.Show("No se ha podido realizar el alta del producto [" + View.Descripcion + "]. Ya existe.", "Elemento duplicado", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            }
                        }
                        catch (Exception ex)
                        {
                            // Insert failures, including errors from the data layer, are reported
                            // and return false; the update branch below has no catch, so an
                            // exception from UpdateProducto reaches the caller.
                            MessageBox.Show("No se ha podido registrar en BD." + ex.Message, "Error de escritura", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            return correcto;
                        }
                        break;
                    case EstadosRegistroES.MODIFICACION:
                        if (medicamento != null)
                        {
                            // correcto becomes true only after UpdateProducto returns, and Aceptar
                            // then resets the screen.
                            dtguia.UpdateProducto(medicamento);
                            correcto = true;
                        }
                        else
                        {
                            MessageBox.Show("No se han podido realizar las modificaciones del producto [" + View.Descripcion + "] .Vuelva a intentarlo porfavor.", "Modificación", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        }
                        break;
                }
            }
            return correcto;
        }

        #endregion

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, showing only that message;
        /// with an empty code and an empty description, only the code message appears.
        /// </summary>
        private bool Validar()
        {
            if (!View.codigoValido())
            {
                MessageBox.Show("Revise las advertencias, el código debe ser numérico", "Error Código", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;
            }
            else
            {
                if (View.Codigo == null)
                {
                    MessageBox.Show("El campo Código no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    return false;
                }

                // Trim makes a whitespace-only description such as "   " count as empty.
                if (View.Descripcion == null || View.Descripcion.Trim() == "")
                {
                    MessageBox.Show("El campo descripcion no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    return false;
                }

                // The therapeutic group is a string code, so blank text is the empty case, while
                // laboratory and presentation are nullable values checked for null.
                if (View.GrupoTerapeutico == "" || View.GrupoTerapeutico.Trim() == "")
                {
                    MessageBox.Show("El campo grupo terapéutico no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    return false;
                }

                if (View.Laboratorio == null)
                {
                    MessageBox.Show("El campo laboratorio no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    return false;
                }

                if (View.PresentacionFarmaceutica == null)
                {
                    MessageBox.Show("El campo presentación farmacéutica no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Puts the presenter into MODIFICACION for the product with the current code, when
        /// View.Codigo holds a value.
        /// </summary>
        public void Modificar()
        {
            List<CFG_CAT_FAR_Producto> medicamento = new List<CFG_CAT_FAR_Producto>();
            if (View.Codigo != null)
                medicamento.Add(dtguia.GetProductoByPk(View.Codigo.Value));
            // The state must be MODIFICACION before Guardar runs, because Guardar chooses update
            // or insert from Estado.
            _Estado = EstadosRegistroES.MODIFICACION;
            if (!View.Modificable)
                View.NoModificable();
            else
                View.Modificacion();
        }

        /// <summary>
        /// Changes only the state; the view keeps whatever mode and fields it had.
        /// </summary>
        public void IniciarEstado()
        {
            _Estado = EstadosRegistroES.INICIO;
        }

        /// <summary>
        /// Returns true when no product has code codig, meaning the code is still free, and false
        /// when one exists.
        /// </summary>
        public bool ComprobarCodigoExiste(decimal codig)
        {
            if (dtguia.GetProductoByPk(codig) == null)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Loads the full product for the code currently in View.Codigo into the fields, then
        /// enters MODIFICACION in read-only or edit mode according to View.Modificable.
        /// </summary>
        internal void GridSeleccionado()
        {
            V_VistaProducto medicamento = dtguia.GetVistaProductoByCodigo(View.Codigo.Value);
            View.LoadProducto(medicamento);
            _Estado = EstadosRegistroES.MODIFICACION;
            if (!View.Modificable)
                View.NoModificable();
            else
                View.Modificacion();
        }

        /// <summary>
        /// With a presentation chosen, the grid shows only its products and the screen moves to
        /// MODIFICACION. If none match, the user is told and the view is reset while the state is
        /// left as it was, which is INICIO when called from Aceptar.
        /// </summary>
        private void busquedaPresentación()
        {
            List<V_VistaProducto> medicamentos;
            // Aceptar only calls this with a presentation set; the null branch reloads the full
            // product grid before resetting.
            if (View.PresentacionFarmaceutica == null)
            {
                _Estado = EstadosRegistroES.INICIO;
                View.Load(dtguia.GetAllVistaProducto());
                View.Inicio();
            }
            else
            {
                medicamentos = dtguia.GetVistaProductoByPresentacion(View.PresentacionFarmaceutica.Value);
                if (medicamentos.Count != 0 && medicamentos.ElementAt(0) != null)
                {
                    View.Load(medicamentos);
                    _Estado = EstadosRegistroES.MODIFICACION;
                    View.Modificacion();
                }
                else
                {
                    MessageBox.Show("No hay ningún registro que contenga esta Prsentación.", "Registro no encontrado", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    View.Inicio();
                }

            }
        }

        /// <summary>
        /// Same flow as the presentation search, filtered by View.Laboratorio.
        /// </summary>
        private void busquedaLaboratorio()
        {
            List<V_VistaProducto> medicamentos;
            if (View.Laboratorio == null)
            {
                _Estado = EstadosRegistroES.INICIO;
                View.Load(dtguia.GetAllVistaProducto());
                View.Inicio();
            }
            else
            {
                medicamentos = dtguia.GetVistaProductoByLaboratorio(View.Laboratorio.Value);
                if (medicamentos.Count != 0 && medicamentos.ElementAt(0) != null)
                {
                    View.Load(medicamentos);
                    _Estado = EstadosRegistroES.MODIFICACION;
                    View.Modificacion();
                }
                else
                {
                    MessageBox.Show("No hay ningún registro que contenga este Laboratorio.", "Registro no encontrado", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    View.Inicio();
                }
            }
        }

        /// <summary>
        /// Same flow as the presentation search, filtered by the therapeutic group code.
        /// </summary>
        private void busquedaGrupo()
        {
            List<V_VistaProducto> medicamentos;
            // Only null takes the reset branch here; an empty string would go to the group query.
            if (View.GrupoTerapeutico == null)
            {
                _Estado = EstadosRegistroES.INICIO;
                View.Load(dtguia.GetAllVistaProducto());
                View.Inicio();
            }
            else
            {
                medicamentos = dtguia.GetVistaProductoByGrupoTerapeutico(View.GrupoTerapeutico);
                if (medicamentos.Count != 0 && medicamentos.ElementAt(0) != null)
                {
                    View.Load(medicamentos);
                    _Estado = EstadosRegistroES.MODIFICACION;
                    View.Modificacion();
                }
                else
                {
                    MessageBox.Show("No hay ningún registro que contenga este Grupo terapeútico.", "Registro no encontrado", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    View.Inicio();
                }
            }
        }

        /// <summary>
        /// Returns the national code of the medicine matching the view's family, group and
        /// subgroup. It returns -1 when there is no such medicine or no national code, so callers must treat
        /// -1 as "none".
        /// </summary>
        public int GetCodigoNacional()
        {
            // The null-conditional operator yields null both when no medicine matches the three
            // values and when the match has no codigonacional, so both cases reach the -1 branch.
            int? codigonacional = dtguia.getMedicamentoByFamiliaGrupoSubgrupo(View.Familia, View.Grupo, View.Subgrupo)?.codigonacional;
            if (codigonacional == null)
            {
                return -1;
            }
            else
                return codigonacional.Value;
        }
    }
}
