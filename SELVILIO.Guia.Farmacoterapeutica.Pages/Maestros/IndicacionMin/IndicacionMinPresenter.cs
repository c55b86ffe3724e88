/*
 * Drives a maintenance screen for ministry indication records (CFG_CAT_FAR_IndicacionMin) through
 * a three-state machine held in _Estado. INICIO uses the form to search, ALTA enters a new record,
 * and MODIFICACION edits a loaded one. Aceptar is the central entry point: in INICIO it searches
 * by code, falling back to description, and a hit moves the screen to MODIFICACION. In ALTA or
 * MODIFICACION it calls Guardar and returns to INICIO only when the save succeeds. Every search
 * and save reads its input from the view's fields and goes through the single dtguia instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WpfCCLibrary.Shared.Presenter;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using System.Windows;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.IndicacionMin
{
    public class IndicacionMinPresenter : Presenter<IndicacionMinInterface>
    {
        #region Atributos
        
        public enum EstadosRegistroES
        {
            INICIO,
            ALTA,
            MODIFICACION

        }
        /// <summary>
        /// Starts in INICIO so that the first Aceptar performs a search rather than a save.
        /// </summary>
        private EstadosRegistroES _Estado = EstadosRegistroES.INICIO;

        /// <summary>
        /// Single data-access object shared by every search, load and save in this presenter.
        /// </summary>
        private dtGuia dtguia = new dtGuia();

        #endregion
        
        #region Metodos
        /// <summary>
        /// Guardar switches on this property, so setting it from outside decides whether the next
        /// save inserts or updates.
        /// </summary>
        public EstadosRegistroES Estado
        {
            set { _Estado = value; }
            get { return _Estado; }
        }
        /// <summary>
        /// Fills the grid with every indication record, giving the unfiltered starting list.
        /// </summary>
        public void LoadIndicacionMin()
        {
            View.Load(dtguia.GetAllIndicacionMin());
        }

        /// <summary>
        /// Looks up one record by the code typed in the view. It returns true and switches to
        /// MODIFICACION when the record is found. An empty code resets the form to INICIO and
        /// returns false, and an unknown code returns false with the state left unchanged. Any
        /// exception, such as a failed cast or query, is shown to the user, resets the view and
        /// returns false.
        /// </summary>
        public bool BusquedaCodigo()
        {
            bool res = false;
            try
            {
                // An empty code is not a search, so the form goes back to its initial search mode.
                if (View.Codigo == null)
                {
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();
                    res = false;
                }
                else
                {
                    // If the cast or the query throws, the catch below handles it and res stays
                    // false.
                    CFG_CAT_FAR_IndicacionMin indicacion = dtguia.GetIndicacionMinByIdIndicacione((decimal)View.Codigo);
                    if (indicacion != null)
                    {
                        // Copies the record into the form first, so View.Modificable below
                        // reflects the loaded record rather than earlier input.
                        View.LoadIndicacionMin(indicacion);
                        _Estado = EstadosRegistroES.MODIFICACION;
                        // Wraps the single match in a list so the grid shows only this record.
                        List<CFG_CAT_FAR_IndicacionMin> indicaciones = new List<CFG_CAT_FAR_IndicacionMin>();
                        indicaciones.Add(indicacion);
                        // The mode is chosen here and again after loading the grid, both times
                        // from the record's modifiable flag.
                        if (!View.Modificable)
                            View.NoModificable();
                        else
                            View.Modificacion();
                        View.Load(indicaciones);
                        if (!View.Modificable)
                            View.NoModificable();
                        else
                            View.Modificacion();
                        res = true;
                    }
                    else
                    {
                        // No record has this code; the state is left as it was, and Aceptar shows
                        // the not-found message.
                        res = false;
                    }

                }
            }
            catch (Exception ex)
            {
                // Every exception here is reported as a missing object, including a code that
                // cannot be cast, and the form is reset to search mode.
                MessageBox.Show("Error en la busqueda del codigo : " + ex.Message + " El objeto no existe o no se ha encontrado.", "Error en la busqueda", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                View.Inicio();
            }
            return res;
        }


        /// <summary>
        /// Searches by the description text. One or more matches are all loaded into the grid in
        /// MODIFICACION mode and the method returns true. An empty string resets the form to
        /// INICIO. No match returns false without touching the state or the view, and an exception
        /// is reported and also returns false.
        /// </summary>
        public bool BusquedaDescripcion()
        {
            bool res = false;
            try
            {
                if (View.Descripcion == "")
                {
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();
                    res = false;
                }
                else
                {
                    List<CFG_CAT_FAR_IndicacionMin> lista1 = dtguia.GetIndicacionMinByDescripcion(View.Descripcion);
                    // A non-empty list whose first entry is null counts as no match.
                    if (lista1.Count != 0 && lista1.ElementAt(0) != null)
                    {
                        _Estado = EstadosRegistroES.MODIFICACION;
                        View.Modificacion();
                        View.Load(lista1);
                        res = true;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error en la busqueda por descripción : " + ex.Message);
            }
            return res;
        }

        /// <summary>
        /// Handles the accept action according to _Estado. In INICIO it first checks the code
        /// format, then searches by code if one is given, otherwise by description, otherwise asks
        /// for input. In ALTA and MODIFICACION it saves and returns to INICIO only if Guardar
        /// returns true. On failure the state and the user's entries stay, so they can be corrected
        /// and accepted again.
        /// </summary>
        public void Aceptar()
        {
            switch (_Estado)
            {
                case EstadosRegistroES.INICIO:
                    if (!View.codigoValido()) // si el código no es valido
                    {
                        System.Windows.MessageBox.Show("Revise las advertencias, el código debe ser numérico", "Error Código", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Asterisk);
                    }
                    else
                    {
                        // 1º siempre que se pulse aceptar --> busqueda
                        if (View.Codigo != null)
                        {

                            // The code takes priority: when a code is present the description is
                            // ignored, even if it is filled in too.
                            if (!BusquedaCodigo())
                            {
                                MessageBox.Show("No se a encontrado la indicación del ministerio con código [" + View.Codigo + "]", "Error en la búsqueda", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Exclamation);
                            }
                        }
                        //codigo = null
                        else if (View.Descripcion != "")
                        {
                            // Reached only with an empty code and a non-empty description.
                            if (!BusquedaDescripcion())
                            {
                                MessageBox.Show("No se a encontrado  la indicación del ministerio con  la descripción [" + View.Descripcion + "]", "Error en la búsqueda", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Exclamation);
                            }
                        }
                        else
                        {
                            // Neither field was given, so the user is warned and the form returns
                            // to the search state.
                            MessageBox.Show("Debe introducir un código o una descripción, para realizar la búsqueda", "Faltan datos", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Asterisk);
                            _Estado = EstadosRegistroES.INICIO;
                            View.Inicio();
                        }
                    }
                    break;
                case EstadosRegistroES.MODIFICACION:
                    // For example, when validation fails Guardar returns false, the state stays
                    // MODIFICACION and the form keeps the edits.
                    if (Guardar())
                    {
                        _Estado = EstadosRegistroES.INICIO;
                        View.Inicio();
                    }
                    break;
                case EstadosRegistroES.ALTA:
                    if (Guardar())
                    {
                        _Estado = EstadosRegistroES.INICIO;
                        View.Inicio();
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns whether a record with the given code exists, as reported by dtguia.
        /// </summary>
        private bool ComprobarCodigoExiste(decimal codig)
        {
            if (dtguia.ExisteIndicacionMin(codig))
                return true;
            else
                return false;
        }
        /// <summary>
        /// Description search that treats null, not "", as a request for everything and reloads the
        /// full list. On no match it shows a message and resets the view but does not set _Estado.
        /// </summary>
        private void busquedaDescripcion()
        {
            if (View.Descripcion == null)
            {
                _Estado = EstadosRegistroES.INICIO;
                View.Load(dtguia.GetAllIndicacionMin());
                View.Inicio();
            }
            else
            {
                List<CFG_CAT_FAR_IndicacionMin> lista1 = dtguia.GetIndicacionMinByDescripcion(View.Descripcion);
                if (lista1.Count != 0 && lista1.ElementAt(0) != null)
                {
                    View.Load(lista1);
                    _Estado = EstadosRegistroES.MODIFICACION;
                    View.Modificacion();
                }
                else
                {
                    MessageBox.Show("No hay ningún registro que contenga esta descripción.", "Registro no encontrado", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Asterisk);
                    View.Inicio();
                }
            }
        }
        /// <summary>
        /// Drops the current entry or edit without saving and returns to search mode.
        /// </summary>
        public void Cancelar()
        {
            _Estado = EstadosRegistroES.INICIO;
            View.Inicio();
        }
        /// <summary>
        /// Enters ALTA so that the next Aceptar routes to Guardar as an insert.
        /// </summary>
        public void Alta()
        {
            _Estado = EstadosRegistroES.ALTA;
            View.Alta();
        }

        /// <summary>
        /// Saves the form after Validar passes, first fetching the record that has the typed code.
        /// In ALTA a missing record is inserted with creation and modification stamps, and an
        /// existing one is rejected as a duplicate. In MODIFICACION an existing record is updated
        /// with the form values, and a missing one is reported. Returns true only after
        /// InsertIndicacionMin or UpdateIndicacionMin has been called; an exception from the update
        /// is not caught here and reaches the caller.
        /// </summary>
        public bool Guardar()
        {
            bool res = false;

            if (!Validar())
            {
                return res;
            }
            // Validar has already rejected a null code, so this cast only runs with a value.
            CFG_CAT_FAR_IndicacionMin registro = dtguia.GetIndicacionMinByIdIndicacione((decimal)View.Codigo);


            // Form values are copied onto an existing record before the state is checked. In ALTA
            // that record only serves to detect the duplicate and is not saved.
            if (registro != null)
            {
                registro.CFG_CAT_FAR_IndicacionMin_Id = (decimal)View.Codigo;
                registro.CFG_CAT_FAR_IndicacionMin_Descripcion = View.Descripcion;
                registro.CFG_CAT_FAR_IndicacionMin_Activo = View.Activo;
                registro.CFG_CAT_FAR_IndicacionMin_Modificable = View.Modificable;
                registro.CFG_CAT_FAR_IndicacionMin_FechaModificacion = DateTime.Now;
                registro.CFG_CAT_FAR_IndicacionMin_UsuarioModificacion = Usuario;
            }

            switch (Estado)
            {
                case EstadosRegistroES.ALTA:
                    try
                    {
                        if (registro == null)
                        {
                            // Example: in ALTA with code 15 and no record 15, a new record gets
                            // code 15, the form's text and flags, and both its creation and
                            // modification stamps set to now and the current user.
                            registro = new CFG_CAT_FAR_IndicacionMin();
                            registro.CFG_CAT_FAR_IndicacionMin_Id = (decimal)View.Codigo;
                            registro.CFG_CAT_FAR_IndicacionMin_Descripcion = View.Descripcion;
                            registro.CFG_CAT_FAR_IndicacionMin_Activo = View.Activo;
                            registro.CFG_CAT_FAR_IndicacionMin_Modificable = View.Modificable;
                            registro.CFG_CAT_FAR_IndicacionMin_FechaAlta = DateTime.Now;
                            registro.CFG_CAT_FAR_IndicacionMin_FechaModificacion = DateTime.Now;
                            registro.CFG_CAT_FAR_IndicacionMin_UsuarioAlta = Usuario;
                            registro.CFG_CAT_FAR_IndicacionMin_UsuarioModificacion = Usuario;
                             dtguia.InsertIndicacionMin(registro);
                            MessageBox.Show("La indicación del ministerio [" + View.Descripcion + "] ha sido dado de alta correctamente", "Alta registro", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Asterisk);
                            res = true;
                        }
                        // hay duplicidad
                        else
                        {
                            MessageBox.Show("No se ha podido realizar el alta de la indicación del ministerio [" + View.Descripcion + "]. Ya existe.", "Elemento duplicado", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Asterisk);
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failed insert returns false, so Aceptar keeps the ALTA state and the
                        // user's entries.
                        MessageBox.Show("No se ha podido registrar en BD." + ex.Message, "Error de escritura", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Asterisk);
                        return res;
                    }
                    break;
                // In INICIO neither case applies and res stays false.
                case EstadosRegistroES.MODIFICACION:
                    if (registro != null)
                    {
                        dtguia.UpdateIndicacionMin(registro);
                        res = true;
                    }
                    else
                    {
                        MessageBox.Show("No se han podido realizar las modificaciones de la indicación del ministerio [" + View.Descripcion + "] .Vuelva a intentarlo porfavor.", "Modificación", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Asterisk);
                    }
                    break;
            }
            return res;
        }
        /// <summary>
        /// Valida la información introducida
        /// </summary>
        /// <returns>Indica correcto - true, incorrecto - false</returns>
        private bool Validar()
        {
            // The checks run in order and stop at the first failure, so only one message appears.
            // The order is a flagged non-numeric code, then an empty code, then a description that
            // is empty or only spaces.
            if (View.ImagenErrorCodigo == true)
            {
                MessageBox.Show("El campo Código debe de ser numérico", "Revise campos", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Asterisk);
                return false;
            }
            if (View.Codigo == null)
            {
                MessageBox.Show("El campo Código no puede estar vacío", "Revise campos", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Asterisk);
                return false;
            }
            // descripción vacía
            else if (View.Descripcion == "" || View.Descripcion.Trim() == "")
            {
                MessageBox.Show("El campo Descripcion no puede estar vacío", "Revise campos", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Asterisk);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Puts the form into edit mode for the shown code, using the read-only variant when the
        /// Modificable flag is cleared. Only the state and the view's mode change; the field values
        /// stay as they are.
        /// </summary>
        public void Modificar()
        {
            List<CFG_CAT_FAR_IndicacionMin> c = new List<CFG_CAT_FAR_IndicacionMin>();

            c.Add(dtguia.GetIndicacionMinByIdIndicacione((decimal)View.Codigo));
            _Estado = EstadosRegistroES.MODIFICACION;
            if (!View.Modificable)
                View.NoModificable();
            else
                View.Modificacion();
        }

        #endregion
        /// <summary>
        /// Pone al estado a inicio, para el formulario de comienzo y Cancelar.
        /// </summary>
        public void IniciarEstado()
        {
            // Only the state is reset; the view is not touched.
            _Estado = EstadosRegistroES.INICIO;
        }
        /// <summary>
        /// Al seleccionar una fila de la tabla, cargamos la información en el formulario
        /// </summary>
        internal void GridSeleccionado()
        {
            // Relies on View.Codigo already holding the selected row's code. The record is fetched
            // again by that code and loaded into the form, and the mode is then chosen from the
            // loaded Modificable flag.
            CFG_CAT_FAR_IndicacionMin item = dtguia.GetIndicacionMinByIdIndicacione((decimal)View.Codigo);
            View.LoadIndicacionMin(item);
            _Estado = EstadosRegistroES.MODIFICACION;
            if (!View.Modificable)
                View.NoModificable();
            else
                View.Modificacion();
        }
    }
}
