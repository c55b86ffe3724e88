/*
 * Drives a screen for searching, creating and editing drug-interaction records, sitting between
 * the view interface and a single dtGuia data object. A three-value state decides what Aceptar
 * does. In INICIO it runs one search, picked by the first filled field. In ALTA or MODIFICACION it
 * validates the form and saves it. Carga fills the lookup combos, each with its full list plus its
 * active subset. A successful search loads rows into the grid and moves the state to MODIFICACION,
 * while Cancelar or a successful save returns to INICIO.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WpfCCLibrary.Shared.Presenter;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using System.Windows;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Interaccion

{
    public class InteraccionPresenter : Presenter<InteraccionInterface>
    {
        /// <summary>
        /// INICIO is the search mode, ALTA is creating a new record, and MODIFICACION is editing a
        /// record found by a search or grid selection.
        /// </summary>
        public enum EstadosRegistroES { INICIO, ALTA, MODIFICACION };
        private EstadosRegistroES _Estado = EstadosRegistroES.INICIO;
        /// <summary>
        /// One data object per presenter, shared by every search, load and save below.
        /// </summary>
        private dtGuia dtguia = new dtGuia();

        /// <summary>
        /// Same backing field as _Estado; Guardar reads this property while the other methods write
        /// the field directly.
        /// </summary>
        public EstadosRegistroES Estado { get { return _Estado; } set { _Estado = value; } }

        /// <summary>
        /// Comandos para la carga de vista
        /// </summary>
        public void Carga()
        {
            // Only the lookup combos are filled here; the grid is not loaded until LoadInteraccion
            // or a search runs.
            LoadGravedad();
            LoadFrecuencia();
            LoadInteraccionNombre();
            LoadSugerencia();
            LoadTemporalidad();
            LoadCombiInteraccionNombre();
        }
        #region comandosCargaVista

        public void LoadCombiInteraccionNombre()
        {
            // Each combo loader passes two lists: every entry, then only the active ones, so the
            // view can tell them apart.
            View.LoadCombiInteraccionNombre(dtguia.GetAllInteraccionNombre(), dtguia.GetAllInteraccionNombre_Activos());
        }
        public void LoadInteraccion()
        {
            // Shows every interaction row in the grid, with no filter.
            View.Load(dtguia.GetAllVistaInteraccion());
        }

        public void LoadGravedad()
        {
            View.LoadCombiGravedad(dtguia.GetAllGravedad(), dtguia.GetAllGravedad_Activos());
        }
        public void LoadInteraccionNombre()
        {
            View.LoadCombiInteraccionNombre(dtguia.GetAllInteraccionNombre(), dtguia.GetAllInteraccionNombre_Activos());
        }
        public void LoadFrecuencia()
        {
            View.LoadCombiFrecuencia(dtguia.GetAllFrecuencia(), dtguia.GetAllFrecuencia_Activos());
        }
        public void LoadTemporalidad()
        {
            View.LoadCombiTemporalidad(dtguia.GetAllTemporalidad(), dtguia.GetAllTemporalidad_Activos());
        }
        public void LoadSugerencia()
        {
            View.LoadCombiSugerencia(dtguia.GetAllSugerencia(), dtguia.GetAllSugerencia_Activos());
        }
        public bool BusquedaCodigo()
        {
            // Returns true only when a record with the entered code exists and was loaded into the
            // form and grid.
            var ret = false;

            try
            {
                // An empty code resets the view to search mode and reports no match.
                if (View.Codigo == null)//Si no contiene nada no hay codigo
                {
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();
                    ret = false;
                }
                else
                {

                    // The cast cannot fail on null here because the branch above handled that
                    // case.
                    var inter = dtguia.GetVistaInteraccionByCodigo((decimal)View.Codigo);
                    if (inter != null)//Que exista el objeto buscado por codigo
                    {
                        View.LoadInteraccion(inter);
                        _Estado = EstadosRegistroES.MODIFICACION;

                        var lst = new List<V_VistaInteraccion>();
                        lst.Add(inter);
                        // Modificable is read after LoadInteraccion, so it holds whatever the view
                        // has once the record is loaded; it decides between editing and read-only
                        // display.
                        if (!View.Modificable)
                            View.NoModificable();
                        else
                            View.Modificacion();

                        // The grid is narrowed to the single found row.
                        View.Load(lst);

                        ret = true;
                    }
                    else
                    {
                        // A missing code gives false with no message, and Aceptar shows none
                        // either, so the screen just stays as it was.
                        ret = false;
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception during lookup or view loading ends here; ret is still false
                // because it is only set to true as the last step.
                MessageBox.Show("Error en la busqueda del codigo : " + e.Message + " El objeto no existe o no se ha encontrado.", "Error en la busqueda", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            return ret;
        }
        private bool BusquedaGravedad()
        {
            // Aceptar calls this only when Gravedad is not -1, so there is no "no selection"
            // branch here, unlike the sibling searches.
            var ret = false;
            var gravedad = View.Gravedad;
            var listainteracciones = dtguia.GetVistaInteraccionByGravedad(View.Gravedad);
            // An empty result, or one whose first element is null, counts as no match; the state
            // stays as it was and the view resets.
            if (listainteracciones.Count == 0 || listainteracciones.ElementAt(0) == null)
            {
                MessageBox.Show("No hay ningún registro que contenga esta gravedad.", "Registro no encontrado", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                View.Inicio();
            }
            else
            {
                View.Load(listainteracciones);
                _Estado = EstadosRegistroES.MODIFICACION;
                View.Modificacion();
                ret = true;

            }
            return ret;
        }
        private bool BusquedaFrecuencia()
        {
            var ret = false;

            // -1 is the "nothing selected" value of the combo. When reached this way, the grid is
            // reloaded with all rows and the screen goes back to search mode.
            if (View.Frecuencia == -1)
            {
                _Estado = EstadosRegistroES.INICIO;
                View.Load(dtguia.GetAllVistaInteraccion());
                View.Inicio();
            }
            else
            {
                var listainteracciones = dtguia.GetVistaInteraccionByFrecuencia(View.Frecuencia);
                if (listainteracciones.Count == 0 || listainteracciones.ElementAt(0) == null)
                {
                    MessageBox.Show("No hay ningún registro que contenga esta frecuencia.", "Registro no encontrado", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    View.Inicio();
                }
                else
                {
                    View.Load(listainteracciones);
                    // The state is set before View.Modificacion so a following Aceptar saves
                    // instead of searching again.
                    _Estado = EstadosRegistroES.MODIFICACION;
                    View.Modificacion();
                    
                    ret = true;

                }
            }
            return ret;

        }
        private bool BusquedaInteraccionNombre()
        {
            var ret = false;

            // Aceptar calls this when InteraccionNombre is not "", which a null value also
            // satisfies; in that case this branch runs and shows all rows.
            if (View.InteraccionNombre == null)
            {
                _Estado = EstadosRegistroES.INICIO;
                View.Load(dtguia.GetAllVistaInteraccion());
                View.Inicio();
            }
            else
            {
                var listainteracciones = dtguia.GetVistaInteraccionByInteracciomnNombre(View.InteraccionNombre);
                if (listainteracciones.Count == 0 || listainteracciones.ElementAt(0) == null)
                {
                    MessageBox.Show("No hay ningún registro que contenga este cuadro clínico.", "Registro no encontrado", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    View.Inicio();
                }
                else
                {
                    View.Load(listainteracciones);
                    _Estado = EstadosRegistroES.MODIFICACION;
                    View.Modificacion();

                    ret = true;

                }
            }
            return ret;

        }
        private bool BusquedaTemporalidad()
        {
            var ret = false;

            // Same pattern as BusquedaFrecuencia: -1 shows every row and resets, otherwise the
            // grid is filtered by temporalidad.
            if (View.Temporalidad == -1)
            {
                _Estado = EstadosRegistroES.INICIO;
                View.Load(dtguia.GetAllVistaInteraccion());
                View.Inicio();
            }
            else
            {
                var listainteracciones = dtguia.GetVistaInteraccionByTemporalidad(View.Temporalidad);
                if (listainteracciones.Count == 0 || listainteracciones.ElementAt(0) == null)
                {
                    MessageBox.Show("No hay ningún registro que contenga esta temporalidad.", "Registro no encontrado", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    View.Inicio();
                }
                else
                {
                    View.Load(listainteracciones);
                    _Estado = EstadosRegistroES.MODIFICACION;
                    View.Modificacion();

                    ret = true;

                }
            }
            return ret;

        }
        private bool BusquedaSugerencia()
        {
            var ret = false;

            // Same pattern again, filtering by sugerencia.
            if (View.Sugerencia == -1)
            {
                _Estado = EstadosRegistroES.INICIO;
                View.Load(dtguia.GetAllVistaInteraccion());
                View.Inicio();
            }
            else
            {
                var listainteracciones = dtguia.GetVistaInteraccionBySugerencia(View.Sugerencia);
                if (listainteracciones.Count == 0 || listainteracciones.ElementAt(0) == null)
                {
                    MessageBox.Show("No hay ningún registro que contenga esta sugerencia.", "Registro no encontrado", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    View.Inicio();
                }
                else
                {
                    View.Load(listainteracciones);
                    _Estado = EstadosRegistroES.MODIFICACION;
                    View.Modificacion();

                    ret = true;

                }
            }
            return ret;

        }
        public bool BusquedaCuadroClinico()
        {
            // Unlike the other searches, a no-match result here shows nothing itself; the false
            // return lets Aceptar show the message naming the searched text.
            var ret = false;
            try
            {
                // Only the exact empty string counts as blank here; whitespace-only text is passed
                // on to the search.
                if (View.Descripcion == "")
                {
                    _Estado = EstadosRegistroES.INICIO;
                  
                    View.Inicio();
                    ret = false;
                }
                else
                {
                    var listainteracciones = dtguia.GetVistaInteraccionByCuadroClinico(View.Descripcion);
                    // No match leaves both the state and the view untouched.
                    if (listainteracciones.Count == 0 || listainteracciones.ElementAt(0) == null)
                    {
                        
                    }
                    else
                    {
                        // Here the state and mode are switched before the grid is loaded, the
                        // reverse of the other searches.
                        _Estado = EstadosRegistroES.MODIFICACION;
                        View.Modificacion();
                        View.Load(listainteracciones);

                        ret = true;
                    }

                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Error en la busqueda por cuadro clínico : " + e.Message);
            }
            return ret;
        }
        #endregion comandosCargaVista
        /// <summary>
        /// Comandos para el funcionamiento 
        /// </summary>
        #region funcionamiento
        public void Aceptar()
        {
            // The same Aceptar button either searches or saves, depending on the current state.
            switch (_Estado)
            {

                case EstadosRegistroES.INICIO:

                    // View.Busqueda runs before the fields are read and before the code is checked
                    // to be numeric.
                    View.Busqueda();
                    var correcto = View.codigoValido();
                    if (!correcto)
                    {

                        MessageBox.Show("Revise las advertencias, el código debe ser numérico", "Error Código", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    }
                    else
            {
                        // Only the first filled criterion is used, in this order: code,
                        // description, gravedad, frecuencia, name, temporalidad, sugerencia. For
                        // example, with no code, Descripcion "x" and Gravedad 2, only the
                        // description search runs.
                        if (View.Codigo != null)
                        {
                            BusquedaCodigo();
                        }
                        else if (View.Descripcion != "")
                        {
                            if (!BusquedaCuadroClinico())
                            {

                                    MessageBox.Show("No se a encontrado la interaccion con el cuadro clínico [" + View.Descripcion + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Exclamation);

                            }


                        }
                        else if (View.Gravedad != -1)
                        {
                            BusquedaGravedad();

                        }
                        else if (View.Frecuencia != -1)
                        {
                            BusquedaFrecuencia();

                        }
                        else if (View.InteraccionNombre != "")
                        {
                            BusquedaInteraccionNombre();

                        }
                        else if (View.Temporalidad != -1)
                        {
                            BusquedaTemporalidad();

                        }
                        else if (View.Sugerencia != -1)
                        {
                            BusquedaSugerencia();

                }
                else
                {

                            // Reached when every field is empty or unselected; the screen is reset
                            // to search mode.
                            MessageBox.Show("Debe rellenar algún campo para realizar la búsqueda", "Faltan datos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();
                }
            }
                    break;
                case EstadosRegistroES.MODIFICACION:
                    // A failed save keeps the current state, so the user can correct the fields
                    // and press Aceptar again.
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
        /// Drops any pending create or edit and resets the view to search mode.
        /// </summary>
        public void Cancelar()
        {
            _Estado = EstadosRegistroES.INICIO;
            View.Inicio();
        }
        /// <summary>
        /// Only switches the state and the view; nothing is written until Aceptar calls Guardar.
        /// </summary>
        public void Alta()
        {
            _Estado = EstadosRegistroES.ALTA;
            View.Alta();
        }
        public bool Guardar()
        {
            var ret = false;
            // Validar shows its own message on failure, so this just returns false.
            if (!Validar())
            {
                return ret;
            }
            // Validar has already rejected a null code, so .Value is safe here.
            var interaccioncontext = dtguia.GetInteraccionByCodigo(View.Codigo.Value);
            // If a record with this code already exists, the form values and modification stamp
            // are copied onto it before the state switch. In ALTA this copy is never passed to
            // Insert or Update, because that case reports a duplicate.
            if (interaccioncontext != null)
            {
                interaccioncontext.CFG_CAT_FAR_Interaccion_Codigo = View.Codigo.Value;
                interaccioncontext.CFG_CAT_FAR_Interaccion_CuadroClinico = View.Descripcion;
                interaccioncontext.CFG_CAT_FAR_Frecuencia_Codigo = View.Frecuencia;
                interaccioncontext.CFG_CAT_FAR_Gravedad_Codigo = View.Gravedad;
                interaccioncontext.CFG_CAT_FAR_Sugerencia_Codigo = View.Sugerencia;
                interaccioncontext.CFG_CAT_FAR_Temporalidad_Codigo = View.Temporalidad;
                interaccioncontext.CFG_CAT_FAR_InteraccionNombre_Identificador = View.identificadorInteraccionNombre;
                interaccioncontext.CFG_CAT_FAR_Interaccion_Activo = View.Activo;
                interaccioncontext.CFG_CAT_FAR_Interaccion_Modificable = View.Modificable;
                // DateTime.Now records local time for the modification stamp.
                interaccioncontext.CFG_CAT_FAR_Interaccion_FechaModificacion = DateTime.Now;
                interaccioncontext.CFG_CAT_FAR_Interaccion_UsuarioModificacion = Usuario;
            }

            // In INICIO neither case matches and Guardar returns false.
            switch (Estado)
            {
                case EstadosRegistroES.ALTA:
                    try
                    {
                        // A new record is created only when no existing record has the entered
                        // code, so the code acts as a unique key.
                        if (interaccioncontext == null)
                        {
                            interaccioncontext = new CFG_CAT_FAR_Interaccion();
                            interaccioncontext.CFG_CAT_FAR_Interaccion_Codigo = View.Codigo.Value;
                            interaccioncontext.CFG_CAT_FAR_Interaccion_CuadroClinico = View.Descripcion;
                            interaccioncontext.CFG_CAT_FAR_Frecuencia_Codigo = View.Frecuencia;
                            interaccioncontext.CFG_CAT_FAR_Gravedad_Codigo = View.Gravedad;
                            interaccioncontext.CFG_CAT_FAR_Sugerencia_Codigo = View.Sugerencia;
                            interaccioncontext.CFG_CAT_FAR_Temporalidad_Codigo = View.Temporalidad;
                            interaccioncontext.CFG_CAT_FAR_InteraccionNombre_Identificador = View.identificadorInteraccionNombre;
                            interaccioncontext.CFG_CAT_FAR_Interaccion_Activo = View.Activo;
                            interaccioncontext.CFG_CAT_FAR_Interaccion_Modificable = View.Modificable;
                            // Creation and modification dates and users are stamped with the same
                            // values at insert time.
                            interaccioncontext.CFG_CAT_FAR_Interaccion_FechaAlta = DateTime.Now;
                            interaccioncontext.CFG_CAT_FAR_Interaccion_FechaModificacion = DateTime.Now;
                            interaccioncontext.CFG_CAT_FAR_Interaccion_UsuarioAlta = Usuario;
                            interaccioncontext.CFG_CAT_FAR_Interaccion_UsuarioModificacion = Usuario;
                            // The success message appears before the insert. If InsertInteraccion
                            // throws, the catch shows a second message and the method returns
                            // false.
                            MessageBox.Show("La interacción [" + View.Descripcion + "] ha sido actualizada correctamente", "Actualización registro correcta", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            dtguia.InsertInteraccion(interaccioncontext);
                            ret = true;
                        }
                        else
                        {
                            MessageBox.Show("No se ha podido realizar el alta de la interacción [" + View.Descripcion + "]. Ya existe.", "Elemento duplicado", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        }


                    }
                    catch (Exception e)
                    {

                        MessageBox.Show("No se ha podido registrar en BD." + e.Message, "Error de escritura", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        // Returning here skips the break; the result is the same, since ret is
                        // still false.
                        return ret;
                    }
                    break;
                // Editing needs the code to match an existing record; if the user changed it to an
                // unknown code, nothing is saved and false is returned.
                case EstadosRegistroES.MODIFICACION:
                    if (interaccioncontext != null)
                    {
                        // This branch has no try/catch, so an exception from UpdateInteraccion
                        // goes up to the caller of Guardar.
                        dtguia.UpdateInteraccion(interaccioncontext);
                        ret = true;
                    }
                    else
                    {
                        MessageBox.Show("No se han podido realizar las modificaciones de la interacción [" + View.Descripcion + "] .Vuelva a intentarlo porfavor.", "Modificación", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    }
                    break;

            }

            return ret;

        }
        /// <summary>
        /// The checks run in a fixed order and stop at the first failure, so only one message is
        /// shown per attempt.
        /// </summary>
        private bool Validar()
        {
            var correcto = View.codigoValido();
            if (!correcto)
            {

                MessageBox.Show("Revise las advertencias, el código debe ser numérico", "Error Código", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;
            }

            // This check comes after codigoValido, so a well-formed but empty code is still
            // rejected here.
            if (View.Codigo == null)
{
                MessageBox.Show("El campo Código no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;
            }
            else if (View.Descripcion == "" || View.Descripcion.Trim() == "")
{
                MessageBox.Show("El campo descripción no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;
            }
            else if (View.Frecuencia == -1)
            {
                MessageBox.Show("El campo frecuencia no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;

            }
            else if (View.Gravedad == -1)
            {
                MessageBox.Show("El campo gravedad no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;

            }
            else if (View.Temporalidad == -1)
            {
                MessageBox.Show("El campo temporalidad no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;

            }
            else if (View.Sugerencia == -1)
            {
                MessageBox.Show("El campo sugerencia no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;

            }
            else if (View.InteraccionNombre == "" || View.InteraccionNombre.Trim() == "")
            {
                MessageBox.Show("El campo nombre de interacción no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;

            }


            else
                return true;

        }
        public void Modificar()
        {
            var inter = new List<CFG_CAT_FAR_Interaccion>();
            inter.Add(dtguia.GetInteraccionByCodigo(View.Codigo.Value));
            // Switches to edit mode for the current code without reloading the form fields; the
            // view's Modificable flag chooses editing or read-only display.
            _Estado = EstadosRegistroES.MODIFICACION;
            if (!View.Modificable)
                View.NoModificable();
            else
                View.Modificacion();

        }
        #endregion funcionamiento
        public void IniciarEstado()
        {
            // Resets only the state, leaving the view as it is, unlike Cancelar.
            _Estado = EstadosRegistroES.INICIO;
        }
        /// <summary>
        /// Returns true when the code is free, meaning no record has it, and false when it is
        /// already used. For example, an unused code 15 gives true.
        /// </summary>
        public bool ComprobarCodigoExiste(decimal codig)
        {
            if (dtguia.GetInteraccionByCodigo(codig) == null)
            {
                return true;
            }
            else
                return false;
        }

        internal void GridSeleccionado()
        {
            // The code comes from the view and is cast without a null check, so this assumes the
            // selection has already set it.
            V_VistaInteraccion inter = dtguia.GetVistaInteraccionByCodigo((decimal)View.Codigo);
            View.LoadInteraccion(inter);
            // Follows the found path of BusquedaCodigo but leaves the grid contents unchanged.
            _Estado = EstadosRegistroES.MODIFICACION;

            if (!View.Modificable)
                View.NoModificable();
            else
                View.Modificacion();
        }



        



    }
}
