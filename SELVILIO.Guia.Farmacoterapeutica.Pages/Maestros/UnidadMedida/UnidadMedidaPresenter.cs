/*
 * Drives the maintenance screen for units of measure: it searches, lists, creates and edits
 * unit-of-measure records through a dtGuia data object. It passes them to and from a
 * UnidadMedidaInterface view. A private state field decides what Aceptar does. In INICIO it
 * searches, by code if one is typed and otherwise by description. In ALTA it inserts a new record.
 * In MODIFICACION it updates the record whose code is in the view. Alta, Cancelar, successful
 * searches, grid selection and successful saves move the state. Each move is paired with a view
 * call (Alta, Inicio, Modificacion or NoModificable), so the view's mode matches the state.
 * Validation and error reporting happen here, through message boxes, not in the view.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WpfCCLibrary.Shared.Presenter;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using System.Windows;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.UnidadMedida
{
    /// <summary>
    /// Presenter for a UnidadMedidaInterface view. It reads the view's Codigo, Descripcion, Activo
    /// and Modificable fields and calls the view's mode methods.
    /// </summary>
    public class UnidadMedidaPresenter : Presenter<UnidadMedidaInterface>
    {
        #region Variables
        /// <summary>
        /// Current screen mode. Aceptar branches on it, and it starts in INICIO, so the first
        /// Aceptar on a fresh screen runs a search.
        /// </summary>
        private EstadosRegistroES _Estado = EstadosRegistroES.INICIO;
        /// <summary>
        /// Single data-access object used for every read, insert and update in this presenter.
        /// </summary>
        SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa.dtGuia dtguia = new dtGuia();
        #endregion

        #region Métodos
        /// <summary>
        /// The setter changes the mode without calling any view method. By contrast, Alta, Cancelar
        /// and the searches always update the view together with the state.
        /// </summary>
        public EstadosRegistroES Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        /// <summary>
        /// Fills the view's grid with every unit of measure returned by GetAllUnidadMedida.
        /// </summary>
        public void LoadUnidadMedida()
        {
            View.Load(dtguia.GetAllUnidadMedida());
        }
        /// <summary>
        /// Looks up one record by the typed code. An empty code resets the screen to INICIO and
        /// returns false. A match loads the record into the fields and switches to MODIFICACION. It
        /// shows only that record in the grid and returns true. If no record matches, the state is
        /// unchanged and false is returned with no message, because the caller reports it.
        /// </summary>
        public bool BusquedaCodigo()
        {
            bool b = false;
            if (View.Codigo == "")
            {
                _Estado = EstadosRegistroES.INICIO;
                View.Inicio();
                b = false;
            }
            else
            {
                CFG_CAT_FAR_UnidadMedida c = dtguia.GetUnidadMedidaByCodUnidad(View.Codigo);
                if (c != null)
                {
                     _Estado = EstadosRegistroES.MODIFICACION;
                    // Loading the record first sets View.Modificable from the record's own flag,
                    // which the mode check below reads.
                    View.LoadUnidadMedida(c);
                    List<CFG_CAT_FAR_UnidadMedida> UnidadesMedida = new List<CFG_CAT_FAR_UnidadMedida>();
                    UnidadesMedida.Add(c);
                    if (!View.Modificable)
                        View.NoModificable();
                    else
                        View.Modificacion();
                    View.Load(UnidadesMedida);
                    // Reapplied after loading the grid, following the same Modificable rule as the
                    // branch above.
                    if (!View.Modificable)
                        View.NoModificable();
                    else
                        View.Modificacion();
                    b = true;
                }
                else
                {
                    b = false;
                }

            }
            return b;
        }
        /// <summary>
        /// Searches by description, which can match several records. Any non-null first element
        /// counts as found. The view is then always put in Modificacion, whatever the Modificable
        /// flag, and the whole list goes to the grid. Exceptions are shown here and the method
        /// returns false.
        /// </summary>
        public bool BusquedaDescripcion()
        {
            bool b = false;
            try
            {
                if (View.Descripcion == "")
                {
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();
                    b = false;
                }
                else
                {
                    List<CFG_CAT_FAR_UnidadMedida> UnidadesMedida = dtguia.GetUnidadMedidaByDescripcion(View.Descripcion);
                    if (UnidadesMedida.Count > 0 && UnidadesMedida.ElementAt(0) != null)
                    {
                        _Estado = EstadosRegistroES.MODIFICACION;
                        View.Modificacion();
                        View.Load(UnidadesMedida);
                        b = true;
                    }
                    else
                    {
                        b = false;
                    }
                }
            }
            catch (Exception e)
            {
                // After an exception b is still false, so Aceptar also shows its own not-found
                // warning.
                MessageBox.Show("Error en la busqueda por descripción : " + e.Message);
            }
            return b;
        }



        /// <summary>
        /// Single entry point for the accept button. In INICIO it searches. In ALTA or MODIFICACION
        /// it saves, and only a successful save returns the screen to INICIO. A failed save keeps
        /// the current mode so the user can correct the fields.
        /// </summary>
        public void Aceptar()
        {
            try
            {
                switch (_Estado)
                {
                    case EstadosRegistroES.INICIO:
                        // View.Busqueda runs before the fields are read, and a typed code takes
                        // priority over the description. With both empty, nothing is searched and
                        // no message appears.
                        View.Busqueda();
                        if (View.Codigo != "")
                        {
                            if (!BusquedaCodigo())
                            {
                                MessageBox.Show("No se a encontrado la unidad de medida con código [" + View.Codigo + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Warning);
                            }
                        }
                        else
                        {
                            if (View.Descripcion != "")
                            {
                                if (!BusquedaDescripcion())
                                {
                                    MessageBox.Show("No se a encontrado la unidad de medida con la descripción [" + View.Descripcion + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Warning);
                                }
                            }
                        }
                        break;
                    case EstadosRegistroES.MODIFICACION:
                        if (Guardar())
                        {
                            View.Inicio();
                            _Estado = EstadosRegistroES.INICIO;
                        }
                        break;
                    case EstadosRegistroES.ALTA:
                        if (Guardar())
                        {
                            View.Inicio();
                            _Estado = EstadosRegistroES.INICIO;
                        }
                        break;
                }
            }
            catch (Exception e)
            {
                // Catches anything that escapes the branches above, such as an exception from the
                // update call in Guardar. The state is left unchanged.
                MessageBox.Show("Error en el boton de Aceptar : " + e.Message + " El guardado no ha sido correcto", "Guardar", MessageBoxButton.OK, MessageBoxImage.Information);
            }
        }
        /// <summary>
        /// Returns the data layer's ExisteUnidadMedida answer for the given code.
        /// </summary>
        private bool ComprobarCodigoExiste(String codig)
        {
            if (dtguia.ExisteUnidadMedida(codig))
                return true;
            else
                return false;
        }
        /// <summary>
        /// Abandons any search, insert or edit and returns both the state and the view to their
        /// start mode.
        /// </summary>
        public void Cancelar()
        {
            _Estado = EstadosRegistroES.INICIO;
            View.Inicio();
        }
        /// <summary>
        /// Enters insert mode. The next Aceptar then goes to Guardar's ALTA branch.
        /// </summary>
        public void Alta()
        {
            _Estado = EstadosRegistroES.ALTA;
            View.Alta();
        }
        /// <summary>
        /// Saves the fields after Validar passes. One lookup by code serves two purposes. In ALTA a
        /// found record means a duplicate, and a missing one is inserted with both creation and
        /// modification stamps. In MODIFICACION a found record is updated. A missing one gives a
        /// message and false. Returns true only when the insert or update call completes.
        /// </summary>
        public bool Guardar()
        {
            bool b = false;
            if (Validar())
            {
                // A lookup by the typed code. If a record comes back, the view's values are copied
                // onto it in either mode, but only the MODIFICACION branch writes it back.
                CFG_CAT_FAR_UnidadMedida unidadMedida = dtguia.GetUnidadMedidaByCodUnidad(View.Codigo);
                if (unidadMedida != null)
                {
                    unidadMedida.CFG_CAT_FAR_UnidadMedida_Codigo = View.Codigo;
                    unidadMedida.CFG_CAT_FAR_UnidadMedida_Descripcion = View.Descripcion;
                    unidadMedida.CFG_CAT_FAR_UnidadMedida_FechaModificacion = DateTime.Now;
                    unidadMedida.CFG_CAT_FAR_UnidadMedida_Modificable = View.Modificable;
                    unidadMedida.CFG_CAT_FAR_UnidadMedida_UsuarioModificacion = Usuario;
                    unidadMedida.CFG_CAT_FAR_UnidadMedida_Activo = View.Activo;
                }
                switch (Estado)
                {
                    case EstadosRegistroES.ALTA:
                        {
                            // Inserts only when no record has this code. If the insert throws, the
                            // method shows the error and returns false.
                            if (unidadMedida == null)
                            {
                                try
                                {
                                    unidadMedida = new CFG_CAT_FAR_UnidadMedida();
                                    unidadMedida.CFG_CAT_FAR_UnidadMedida_Codigo = View.Codigo;
                                    unidadMedida.CFG_CAT_FAR_UnidadMedida_Descripcion = View.Descripcion;
                                    unidadMedida.CFG_CAT_FAR_UnidadMedida_FechaAlta = DateTime.Now;
                                    unidadMedida.CFG_CAT_FAR_UnidadMedida_FechaModificacion = DateTime.Now;
                                    unidadMedida.CFG_CAT_FAR_UnidadMedida_Modificable = View.Modificable;
                                    unidadMedida.CFG_CAT_FAR_UnidadMedida_UsuarioAlta = Usuario;
                                    unidadMedida.CFG_CAT_FAR_UnidadMedida_UsuarioModificacion = Usuario;
                                    unidadMedida.CFG_CAT_FAR_UnidadMedida_Activo = View.Activo;
                                    dtguia.insertUnidadMedida(unidadMedida);
                                    MessageBox.Show("La unidad de medida [" + View.Descripcion + "] ha sido dado de alta correctamente", "Alta registro", MessageBoxButton.OK, MessageBoxImage.Information);
                                    b =  true;
                                }
                                catch (Exception e)
                                {
                                    MessageBox.Show("No se ha podido registrar en BD." + e.Message, "Error de escritura", MessageBoxButton.OK, MessageBoxImage.Information);
                                    return b;
                                }

                            }
                            else
                            {
                                // Duplicate code: b stays false, so Aceptar keeps the screen in
                                // ALTA.
                                MessageBox.Show("No se ha podido realizar el alta de la unidad de medida [" + View.Descripcion + "]. Ya existe.", "Elemento duplicado", MessageBoxButton.OK, MessageBoxImage.Information);
                            }
                            break;
                        }
                    case EstadosRegistroES.MODIFICACION:
                        {
                            if (unidadMedida != null)
                            {
                                // This update call has no try block of its own, so an exception
                                // here propagates to Aceptar's handler.
                                dtguia.UpdateUnidadMedida(unidadMedida);
                                b = true;
                            }
                            else
                            {
                                MessageBox.Show("No se han podido realizar las modificaciones de la unidad de medida [" + View.Descripcion + "] .Vuelva a intentarlo porfavor.", "Modificación", MessageBoxButton.OK, MessageBoxImage.Information);
                            }

                        }
                        break;
                }
            }
            return b;
        }
        /// <summary>
        /// Requires a non-blank code and description. For example, "   " trims to "" and is
        /// rejected with a message before any data access.
        /// </summary>
        private bool Validar()
        {

            if (View.Codigo == "" || View.Codigo.Trim() == "")
            {
                MessageBox.Show("El campo Código no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Information);
                return false;
            }
            if (View.Descripcion == "" || View.Descripcion.Trim() == "")
            {
                MessageBox.Show("El campo Descripcion no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Information);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Sets MODIFICACION and applies the edit mode that matches the view's current Modificable
        /// flag. The list built here is not passed to the view.
        /// </summary>
        public void Modificar()
        {
            List<CFG_CAT_FAR_UnidadMedida> unidadesMedida = new List<CFG_CAT_FAR_UnidadMedida>();
            unidadesMedida.Add(dtguia.GetUnidadMedidaByCodUnidad(View.Codigo));
            _Estado = EstadosRegistroES.MODIFICACION;
            if (!View.Modificable)
                View.NoModificable();
            else
                View.Modificacion();
        }
        /// <summary>
        /// Resets only the state field. The view is not touched.
        /// </summary>
        public void IniciarEstado()
        {
            _Estado = EstadosRegistroES.INICIO;
        }
        /// <summary>
        /// Loads the record matching View.Codigo into the fields and enters MODIFICACION. The
        /// view's LoadUnidadMedida reads the record's properties, so the code must match an
        /// existing record.
        /// </summary>
        internal void GridSeleccionado()
        {
            CFG_CAT_FAR_UnidadMedida UnidadMedida = dtguia.GetUnidadMedidaByCodUnidad(View.Codigo);
            View.LoadUnidadMedida(UnidadMedida);
            _Estado = EstadosRegistroES.MODIFICACION;
            if (!View.Modificable)
                View.NoModificable();
            else
                View.Modificacion();
        }
        #endregion

        /// <summary>
        /// Screen modes. INICIO is 0 and is the starting value; ALTA is 1 and MODIFICACION is 2.
        /// </summary>
        public enum EstadosRegistroES
        {
            INICIO = 0,
            ALTA = 1,
            MODIFICACION = 2,
        }
    }
}
