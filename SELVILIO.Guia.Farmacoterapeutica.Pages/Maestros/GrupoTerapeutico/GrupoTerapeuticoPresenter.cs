/*
 * Presenter for the therapeutic group maintenance screen: it moves data between the view and the
 * dtGuia data class and drives the view through three states kept in _Estado. Aceptar is the
 * central entry point; in INICIO it runs one search (ATC code, then parent code, then
 * description), in ALTA it inserts a new group plus any interactions queued in listinterac, and in
 * MODIFICACION it updates the existing row. Alta, Cancelar, GridSeleccionado and the search
 * methods set the state and the matching view mode, so the state must be set before Aceptar is
 * pressed for the intended action to run. Interactions of an existing group are written to the
 * database at once, while those for a new group stay in memory until the insert succeeds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using WpfCCLibrary.Shared.Presenter;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.GrupoTerapeutico
{
    /// <summary>
    /// View and Usuario are not declared here; the code reads both as members inherited from the
    /// Presenter base.
    /// </summary>
    public class GrupoTerapeuticoPresenter : Presenter<GrupoTerapeuticoInterface>
    {
        /// <summary>
        /// Enumerado para saber el estado en el que nos encontramos
        /// </summary>
        public enum EstadosRegistroES
        {
            /// <summary>
            /// INICIO is the idle/search state, ALTA means Aceptar will insert a new group, and
            /// MODIFICACION means Aceptar will update the group whose code is in the view.
            /// </summary>
            INICIO,
            ALTA,
            MODIFICACION
        }

        /// <summary>
        /// Inicializacion del estado en el que nos encontramos
        /// </summary>
        private EstadosRegistroES _Estado = EstadosRegistroES.INICIO;

        /// <summary>
        /// Public setter lets the view change the state directly, bypassing the view-mode calls
        /// that Alta, Cancelar and the search methods make alongside the state change.
        /// </summary>
        public EstadosRegistroES Estado
        {
            get
            {
                return _Estado;
            }
            set
            {
                _Estado = value;
            }
        }

        /// <summary>
        /// Clase donde estan definidos los metodos de consulta a la bbdd, insert,update...
        /// </summary>
        private dtGuia dtguia = new dtGuia();

        /// <summary>
        /// Fills the main list with every therapeutic group; on error only a message box is shown
        /// and the view is left as it was.
        /// </summary>
        public void LoadGrupoTerapeutico()
        {
            try
            {

                // A single dtguia instance serves every query and write of this presenter.
                View.Load(dtguia.GetAllGrupoTerapeutico());

            }
            catch (Exception ex)
            {

                MessageBox.Show("Los datos no han sido cargados correctamente : " + ex.Message, "Carga", MessageBoxButton.OK);

            }
        }

        /// <summary>
        /// BUSQUEDA por codigo
        /// </summary>
        public bool BusquedaCodigoAtc()
        {
            // Returns true only when a group with the exact ATC code typed in the view is found
            // and loaded; a miss leaves both the view and _Estado untouched.
            bool respuesta = false;
            try
            {
                //exec procedimiento almacenado
                if (View.CodigoAtc != "")
                {
                    // Lookup by code returns a single record, so the result grid is rebuilt below
                    // as a one-element list.
                    CFG_CAT_FAR_GrupoTerapeutico codgrupter = dtguia.GetGrupoTerapeuticoByCodGrupoAtc(View.CodigoAtc);

                    if (codgrupter != null)
                    {
                        View.LoadTramo(codgrupter);
                        // State switches to MODIFICACION here, before the view calls, so a later
                        // Aceptar will update this record.
                        _Estado = EstadosRegistroES.MODIFICACION;
                        List<CFG_CAT_FAR_GrupoTerapeutico> list = new List<CFG_CAT_FAR_GrupoTerapeutico>();
                        list.Add(codgrupter);

                        // View.Modificable is read after LoadTramo has put the found record into
                        // the view, so the record's own flag picks the read-only or editable mode.
                        if (!View.Modificable)
                        {
                            View.NoModificable();
                        }
                        else
                        {
                            View.Modificacion();
                        }

                        // Loading the list after the mode call means the grid refresh happens
                        // last, and the editable mode is applied a second time after it.
                        View.Load(list);
                        // Called after the branch above, and only for a modifiable group.
                        if (View.Modificable) View.Modificacion();
                        respuesta = true;
                    }
                    else
                    {
                        respuesta = false;
                    }

                }
                else
                {
                    // An empty code resets to INICIO and clears the view; the returned false tells
                    // Aceptar the search did not succeed.
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();
                    respuesta = false;
                }

            }
            catch (Exception e)
            {
                // On an exception respuesta is still false because it is only set to true as the
                // last step of the success path, so the caller also reports a failed search after
                // this message.
                MessageBox.Show("Error en la busqueda del codigo : " + e.Message + " El objeto no existe o no se ha encontrado.", "Error en la busqueda", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                View.Inicio();
            }
            // Example: code "A01" found and modifiable gives MODIFICACION, an editable form and
            // true; code "ZZ" not found gives false with no change.
            return respuesta;

        }

        /// <summary>
        /// BUSQUEDA por codigo padre
        /// </summary>
        public bool BusquedaCodigoAtcPadre()
        {
            // Same flow as BusquedaCodigoAtc, but the record is fetched through the parent-code
            // lookup using the parent field of the view.
            bool respuesta = false;
            try
            {
                //hay padre?
                if (View.CodigoPadre != "")
                {
                    // A null result is taken to mean no group exists for that parent code.
                    CFG_CAT_FAR_GrupoTerapeutico codgrupter = dtguia.GetGrupoTerapeuticoByCodAtcPadre(View.CodigoPadre);
                    //Si el codgrupter es null, entonces no existe el padre
                    if (codgrupter != null)
                    {
                        View.LoadTramo(codgrupter);
                        _Estado = EstadosRegistroES.MODIFICACION;
                        List<CFG_CAT_FAR_GrupoTerapeutico> list = new List<CFG_CAT_FAR_GrupoTerapeutico>();
                        list.Add(codgrupter);

                        if (!View.Modificable)
                        {
                            View.NoModificable();
                        }
                        else
                        {
                            View.Modificacion();
                        }

                        View.Load(list);
                        if (View.Modificable) View.Modificacion();
                        respuesta = true;
                    }
                    else
                    {
                        respuesta = false;
                    }

                }
                else
                {
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();
                    respuesta = false;
                }

            }
            catch (Exception e)
            {
                // Unlike BusquedaCodigoAtc, this catch does not call View.Inicio, so the view
                // keeps whatever mode it had when the error occurred.
                MessageBox.Show("Error en la busqueda del codigo : " + e.Message + " El objeto no existe o no se ha encontrado.", "Error en la busqueda", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            return respuesta;

        }

        /// <summary>
        /// BUSQUEDA por descripcion
        /// </summary>
        public bool BusquedaDescripcion()
        {
            // Searches by description and may load several matches; true means at least one was
            // found.
            bool respuesta = false;
            try
            {
                //exec procedimiento almacenado
                if (View.Descripcion != "")
                {
                    List<CFG_CAT_FAR_GrupoTerapeutico> codgrupter = dtguia.GetGrupoTerapeuticoByDescripcion(View.Descripcion);

                    // Both the count and the first element are checked, so an empty list or a list
                    // whose first entry is null counts as not found.
                    if (codgrupter.Count != 0 && codgrupter.ElementAt(0) != null)
                    {
                        _Estado = EstadosRegistroES.MODIFICACION;
                        // Editable mode is set unconditionally here; no per-record Modificable
                        // check or LoadTramo is done, since several records may match.
                        View.Modificacion();
                        View.Load(codgrupter);
                        respuesta = true;
                    }
                    else
                    {
                        respuesta = false;
                    }

                }
                else
                {
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();
                    respuesta = false;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Error en la busqueda por descripción : " + e.Message);
                View.Inicio();
            }
            return respuesta;

        }


        /// <summary>
        /// Metodo que busca, da de alta o guarda las modificaciones segun el estado actual
        /// </summary>
        public void Aceptar()
        {
            // Any exception from a search or save step ends in the single message box at the
            // bottom, with the state left wherever it was.
            try
            {
                /* Busqueda por 3 criterios :  Busqueda preferente por codigo, por codigo padre y finalmente por descripcion.
                 */

                switch (_Estado)
                {
                    // The search fields are checked in a fixed priority, so when both code and
                    // description are filled only the code is searched; with all three empty
                    // nothing happens.
                    case EstadosRegistroES.INICIO:

                        /*Lanzamos busqueda preferente por codigo
                         * 
                         * y a continuacion por codigo padre, y por ultimo por descripción
                         */

                        View.Busqueda();

                        //exec procedimiento almacenado
                        if (View.CodigoAtc != "")
                        {
                            // Each search method already handles the empty-field case, but it is
                            // never reached from here because the same non-empty check guards the
                            // call.
                            bool existe = BusquedaCodigoAtc();

                            if (existe == false)
                            {
                                MessageBox.Show("Error en la búsqueda del código atc [" + View.CodigoAtc + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                            }

                        }
                        else if (View.CodigoPadre != "")
                        {
                            // Example: code empty and parent "A01" filled runs only the parent
                            // search; if that returns false, a second message names the parent
                            // code.
                            bool existepadre = BusquedaCodigoAtcPadre();

                            if (existepadre == false)
                            {
                                MessageBox.Show("Error en la búsqueda del padre [" + View.CodigoPadre + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                            }

                        }
                        else if (View.Descripcion != "")
                        {
                            // Description search is the last fallback and can load several rows
                            // into the grid.
                            bool existeDesc = BusquedaDescripcion();

                            if (existeDesc == false)
                            {
                                MessageBox.Show("Error en la búsqueda de la descripción [" + View.Descripcion + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                            }

                        }
                        break;

                    // Guardar returns true only when the group row was inserted; on false the
                    // state stays ALTA so the user can correct the form and press Aceptar again.
                    case EstadosRegistroES.ALTA:
                        bool guardacion = Guardar();

                        if (guardacion == true)
                        {
                            View.Inicio();
                            _Estado = EstadosRegistroES.INICIO;
                            // Queued interactions are cleared only after a successful insert, so a
                            // failed attempt keeps them for the next try.
                            listinterac.Clear();
                        }

                        break;

                    // Modificar runs first to reassert MODIFICACION and the view mode before
                    // Guardar reads the state to choose the update branch.
                    case EstadosRegistroES.MODIFICACION:
                        // Unlike the ALTA branch, a successful update does not clear listinterac.
                        Modificar();
                        bool guard = Guardar();

                        if (guard == true)
                        {
                            View.Inicio();
                            _Estado = EstadosRegistroES.INICIO;
                        }

                        break;

                    default:
                        break;
                }





            }
            catch (Exception e)
            {
                MessageBox.Show("Error en el boton de Aceptar : " + e.Message + " El guardado no ha sido correcto", "Guardar", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
        }

        /// <summary>
        /// Metodo cancelar al pulsar el boton cancelar
        /// </summary>
        public void Cancelar()
        {
            // Pending interactions for an unsaved new group are discarded together with the state
            // reset.
            listinterac.Clear();
            _Estado = EstadosRegistroES.INICIO;
            View.Inicio();
        }

        /// <summary>
        /// Switches to insert mode; the pending interaction list is not cleared here, so only
        /// Cancelar or a successful insert empties it.
        /// </summary>
        public void Alta()
        {
            _Estado = EstadosRegistroES.ALTA;
            View.Alta();
        }

        /// <summary>
        /// Metodo encargado de guardar un grupo terapeutico en bbdd mediante la coleccion dtguia
        /// </summary>
        /// <returns></returns>
        public bool Guardar()
        {
            // Returns true when the update or the group insert ran; false on validation failure,
            // wrong state, a missing record for update or a duplicate for insert.
            bool respuesta = false;
            try
            {
                // Validar shows its own message for the first failing field, so nothing is read
                // from or written to the database when it fails.
                if (Validar())
                {
                    //Get CFG_CAT_FAR_GrupoTerapeutico
                    CFG_CAT_FAR_GrupoTerapeutico grupoterap = dtguia.GetGrupoTerapeuticoByCodGrupoAtc(View.CodigoAtc);

                    // The existing record, if any, is filled with the form values first, so the
                    // MODIFICACION branch below only has to persist it.
                    if (grupoterap != null)
                    {
                        //ModificarlO
                        grupoterap.CFG_CAT_FAR_GrupoTerapeutico_Codigo = View.CodigoAtc;
                        grupoterap.CFG_CAT_FAR_GrupoTerapeutico_Descripcion = View.Descripcion;
                        grupoterap.CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre = View.CodigoPadre;
                        grupoterap.CFG_CAT_FAR_GrupoTerapeutico_Activo = View.Activo;
                        grupoterap.CFG_CAT_FAR_GrupoTerapeutico_Modificable = View.Modificable;
                        grupoterap.CFG_CAT_FAR_GrupoTerapeutico_Nivel = View.Nivel;
                        grupoterap.CFG_CAT_FAR_GrupoTerapeutico_Tipo = View.Tipo;
                        grupoterap.CFG_CAT_FAR_GrupoTerapeutico_UtilidadTerap = View.UtilidadTerapeutica;
                        // Modification date and user are stamped on every save of an existing
                        // record.
                        grupoterap.CFG_CAT_FAR_GrupoTerapeutico_FechaModificacion = DateTime.Now;
                        grupoterap.CFG_CAT_FAR_GrupoTerapeutico_UsuarioModificacion = Usuario;

                    }

                    // In INICIO the switch falls to default, so nothing is written and false is
                    // returned even though an existing record was filled in memory.
                    switch (_Estado)
                    {
                        // Update needs the record found by the code in the view; if the code was
                        // changed to one that does not exist, the update is refused.
                        case EstadosRegistroES.MODIFICACION:
                            if (grupoterap != null)
                            {
                                dtguia.UpdateGrupoTerapeutico(grupoterap);
                                respuesta = true;
                            }
                            else
                            {
                                MessageBox.Show("No se han podido realizar las modificaciones del grupo terapéutico [" + View.Descripcion + "] .Vuelva a intentarlo porfavor.", "Modificación", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            }

                            break;

                        // Insert is allowed only when no group with this code exists, which serves
                        // as the duplicate check.
                        case EstadosRegistroES.ALTA:

                            // The inner try gives insert failures their own write-error message
                            // instead of the generic one.
                            if (grupoterap == null)
                            {
                                try
                                {
                                    grupoterap = new CFG_CAT_FAR_GrupoTerapeutico();
                                    //Dar de alta.

                                    grupoterap.CFG_CAT_FAR_GrupoTerapeutico_Codigo = View.CodigoAtc;
                                    grupoterap.CFG_CAT_FAR_GrupoTerapeutico_Descripcion = View.Descripcion;
                                    grupoterap.CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre = View.CodigoPadre;
                                    grupoterap.CFG_CAT_FAR_GrupoTerapeutico_Activo = View.Activo;
                                    grupoterap.CFG_CAT_FAR_GrupoTerapeutico_Modificable = View.Modificable;
                                    grupoterap.CFG_CAT_FAR_GrupoTerapeutico_Nivel = View.Nivel;
                                    grupoterap.CFG_CAT_FAR_GrupoTerapeutico_Tipo = View.Tipo;
                                    grupoterap.CFG_CAT_FAR_GrupoTerapeutico_UtilidadTerap = View.UtilidadTerapeutica;
                                    grupoterap.CFG_CAT_FAR_GrupoTerapeutico_FechaModificacion = DateTime.Now;
                                    grupoterap.CFG_CAT_FAR_GrupoTerapeutico_UsuarioModificacion = Usuario;

                                    // Only the insert path sets the creation user and date;
                                    // updates leave them as stored.
                                    grupoterap.CFG_CAT_FAR_GrupoTerapeutico_UsuarioAlta = Usuario;
                                    grupoterap.CFG_CAT_FAR_GrupoTerapeutico_FechaAlta = DateTime.Now;
                                    dtguia.InsertGrupoTerapeutico(grupoterap);
                                    respuesta = true;

                                    // The success message appears before the interactions are
                                    // written, so it is shown even if a later interaction insert
                                    // throws.
                                    MessageBox.Show("El grupo terapéutico [" + View.Descripcion + "] ha sido dado de alta correctamente", "Alta registro", MessageBoxButton.OK, MessageBoxImage.Asterisk);

                                    //Alta de las interacciones de los grupos terapeuticos
                                    if (listinterac.Count != 0)
                                    {
                                        // One interaction object is created once and its fields
                                        // are overwritten on each pass before being inserted.
                                        CFG_CAT_FAR_InteraccionGrupoTerapeutico interacciongrupoter = new CFG_CAT_FAR_InteraccionGrupoTerapeutico();

                                        foreach (CFG_CAT_FAR_Interaccion inter in listinterac)
                                        {
                                            // Each queued interaction is linked to the code of the
                                            // group just inserted.
                                            interacciongrupoter.CFG_CAT_FAR_InteraccionGrupoTerapeutico_Codigo = inter.CFG_CAT_FAR_Interaccion_Codigo;
                                            interacciongrupoter.CFG_CAT_FAR_InteraccionGrupoTerapeutico_CodGrupAtc = grupoterap.CFG_CAT_FAR_GrupoTerapeutico_Codigo;

                                            //No aparece en Datos generrales del Interacion terapeutico
                                            interacciongrupoter.CFG_CAT_FAR_InteraccionGrupoTerapeutico_Activo = true;
                                            interacciongrupoter.CFG_CAT_FAR_InteraccionGrupoTerapeutico_Modificable = true;

                                            interacciongrupoter.CFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaAlta = DateTime.Now;
                                            interacciongrupoter.CFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaModificacion = DateTime.Now;
                                            interacciongrupoter.CFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioAlta = Usuario;
                                            interacciongrupoter.CFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioModificacion = Usuario;
                                            dtguia.InsertInteraccionGrupoTerapeutic(interacciongrupoter);
                                            respuesta = true;
                                        }
                                    }

                                }
                                catch (Exception ex)
                                {
                                    MessageBox.Show("No se ha podido registrar en BD." + ex.Message, "Error de escritura", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                                    // respuesta is already true once the group insert has run, so
                                    // an error while inserting interactions still returns true to
                                    // Aceptar.
                                    return respuesta;
                                }


                            }
                            else
                            {
                                // Example: pressing Aceptar in ALTA with a code that already
                                // exists shows this message and returns false, leaving the state
                                // as ALTA.
                                MessageBox.Show("No se ha podido realizar el alta del grupo terapéutico [" + View.Descripcion + "]. Ya existe.", "Elemento duplicado", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            }
                            break;

                        default:
                            break;
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Error en el guardar : " + e.Message);
            }

            // Exceptions caught by the outer catch, including one from validation or the initial
            // lookup, leave respuesta false.
            return respuesta;
        }

        /// <summary>
        /// Comprobacion de los datos necesarios para realizar el guardado, si falta algùn dato no realiza el insercio o la modificacion
        /// </summary>
        /// <returns></returns>
        private bool Validar()
        {
            //Todo correcto?
            if (View.ImagenErrorNivel == true)
            {
                MessageBox.Show("El campo Nivel debe ser numérico", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;
            }

            // Each text check tests for "" and for whitespace only; a null value would throw at
            // Trim and be reported by the catch in Guardar.
            if ((View.CodigoAtc == "") || (View.CodigoAtc.Trim()) == "")
            {
                MessageBox.Show("El campo 'Código grupo atc' no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;
            }

            if ((View.CodigoPadre == "") || (View.CodigoPadre.Trim()) == "")
            {
                MessageBox.Show("El campo 'Padre' no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;
            }
            if ((View.Descripcion == "") || (View.Descripcion.Trim()) == "")
            {
                MessageBox.Show("El campo 'Descripción' no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;
            }
            // A Nivel of -1 is handled as the empty value; the separate ImagenErrorNivel flag
            // checked first covers non-numeric input.
            if (View.Nivel == -1)
            {
                MessageBox.Show("El campo 'Nivel' no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;
            }
            if ((View.UtilidadTerapeutica == "") || (View.UtilidadTerapeutica.Trim()) == "")
            {
                MessageBox.Show("El campo 'Utilidad terapéutica' no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;
            }

            // The character '0' in Tipo is handled as no type selected.
            if (View.Tipo == '0')
            {
                MessageBox.Show("El campo 'Tipo' no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;
            }

            // Checks run in a fixed order and stop at the first failure, so only one message is
            // shown per attempt.
            return true;
        }

        /// <summary>
        /// Metodo que realiza la modificacion de los datos generales del un grupo terapeutico
        /// </summary>
        public void Modificar()
        {
            // The record is fetched again by the code in the view before the state and view mode
            // are set.
            List<CFG_CAT_FAR_GrupoTerapeutico> list = new List<CFG_CAT_FAR_GrupoTerapeutico>();
            list.Add(dtguia.GetGrupoTerapeuticoByCodGrupoAtc(View.CodigoAtc));

            // Sets the same state and view mode as a successful search, using the Modificable
            // value currently in the view.
            _Estado = EstadosRegistroES.MODIFICACION;

            if (!View.Modificable)
            {
                View.NoModificable();
            }
            else
            {

                View.Modificacion();
            }

        }

        /// <summary>
        /// Se recarga el estado
        /// </summary>
        public void IniciarEstado()
        {
            // Resets only the state; unlike Cancelar it does not clear the view or the pending
            // interactions.
            _Estado = EstadosRegistroES.INICIO;
        }

        /// <summary>
        /// Metodo que al pulsar el boton de alta comprueba que el codigo que se intenta insertar en bbdd no existe
        /// </summary>
        /// <param name="codig">codigo del grupo terapeutico</param>
        /// <returns>booleano true si existe el codigo del grupo terapeutico</returns>
        public bool ComprobarCodigoExiste(string codig)
        {
            // Returns true when the parent-code lookup finds a record for the given value, and
            // false when it returns null.
            if (dtguia.GetGrupoTerapeuticoByCodAtcPadre(codig) != null)
            {
                return true;
            }
            else
            {
                return false;
            }


        }

        /// <summary>
        /// Metodo que al hacer click en un registro de la tabla carga los datos del grupo terapeutico
        /// </summary>
        internal void GridSeleccionado()
        {
            // Reloads the selected group from the database by the code now in the view rather than
            // using the grid row object.
            CFG_CAT_FAR_GrupoTerapeutico grupoter = dtguia.GetGrupoTerapeuticoByCodGrupoAtc(View.CodigoAtc);
            View.LoadTramo(grupoter);

            //Carga de las interacciones del grupo terapeutico

            List<V_VistaInteraccionGrupoTerapeutico> vsinterac = dtguia.GetInteraccionesOfGrupoTerapeutico(View.CodigoAtc);
            View.LoadGridInteracciones(vsinterac);

            // Entering MODIFICACION here makes the next Aceptar update this group.
            _Estado = EstadosRegistroES.MODIFICACION;

            if (!View.Modificable)
            {
                View.NoModificable();
            }
            else
            {
                View.Modificacion();
            }

        }

        /// <summary>
        /// Eliminar una interaccion de una grupo terapeutico
        /// </summary>
        /// <param name="p">codigo de la interaccion</param>        
        internal void EliminarInteraccion(decimal p)
        {
            //Confirmacion antes de eliminar la interaccion
            if (MessageBox.Show("Va a eliminar la interaccion seleccionada, ¿Desea continuar?", "Interaccion eliminada", MessageBoxButton.YesNo) == MessageBoxResult.Yes)
            {
                // Deletes the link between interaction p and the group in the view, then
                // re-queries so the grid shows the stored state; answering No changes nothing.
                dtguia.EliminarInteraccionGrupoTerapeutico(p, View.CodigoAtc);
                View.LoadGridInteracciones(dtguia.GetInteraccionesOfGrupoTerapeutico(View.CodigoAtc));
            }

        }

        /// <summary>
        /// Metodo para añadir una interacción al grupo terapeutico mediante la collecion de dtguia
        /// </summary>
        /// <param name="p">codigo de la interaccion</param>
        /// <returns>booleano true si se ha añadido con exito la interaccion</returns>
        internal bool AddInteraccion(decimal p)
        {
            // Unlike AddInteraccionNuevoPrincipio, this writes to the database immediately, so it
            // applies to a group that already exists.
            bool respuesta = false;
            //new class : InteraccionGrupoTerapeutico
            CFG_CAT_FAR_InteraccionGrupoTerapeutico interacciongrupo = new CFG_CAT_FAR_InteraccionGrupoTerapeutico();

            // The pair of interaction code and group code must be new; an existing link is
            // rejected with a message and false.
            if (dtguia.GetInteraccionGrupoTerapeuticoByCodigo(p, View.CodigoAtc) == null)
            {
                interacciongrupo.CFG_CAT_FAR_InteraccionGrupoTerapeutico_Codigo = p;
                interacciongrupo.CFG_CAT_FAR_InteraccionGrupoTerapeutico_CodGrupAtc = View.CodigoAtc;
                interacciongrupo.CFG_CAT_FAR_InteraccionGrupoTerapeutico_Activo = true;
                interacciongrupo.CFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaAlta = DateTime.Now;
                interacciongrupo.CFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaModificacion = DateTime.Now;
                interacciongrupo.CFG_CAT_FAR_InteraccionGrupoTerapeutico_Modificable = true;
                interacciongrupo.CFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioAlta = Usuario;
                interacciongrupo.CFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioModificacion = Usuario;
                // Creation and modification dates and users are set to the same current values on
                // insert.
                dtguia.InsertInteraccionGrupoTerapeutic(interacciongrupo);

                MessageBox.Show("La interacción del grupo terapéutico [" + View.Descripcion + "] ha sido dada de alta correctamente", "Alta registro", MessageBoxButton.OK, MessageBoxImage.Asterisk);

                //Load Grid de interaccion en grupo terapeutico
                View.LoadGridInteracciones(dtguia.GetInteraccionesOfGrupoTerapeutico(View.CodigoAtc));

                respuesta = true;
            }
            else
            {
                // Example: adding interaction 5 twice to the same group inserts on the first call
                // and shows this message returning false on the second.
                MessageBox.Show("El principio activo ya tiene asociado esta interacciÓn", "Error", MessageBoxButton.OK);
            }

            return respuesta;
        }

        /// <summary>
        /// Load combo interacción 
        /// </summary>
        public void LoadCombiGrupoTerapeutico()

        {
            // The active interactions are queried twice, one call per argument, so the view
            // receives two separately fetched lists.
            View.LoadCombiGrupTerapeu(dtguia.GetAllInteraccion_Activas(), dtguia.GetAllInteraccion_Activas());
        }

        /// <summary>
        /// Load combo grupo terapéutico padre
        /// </summary>
        public void LoadCombiGrupoTerapeuticoPadre()
        {
            // The parent combo is filled from all therapeutic groups, the same query used for the
            // main list.
            View.LoadCombiGrupoTerapeuticoPadre(dtguia.GetAllGrupoTerapeutico());
        }

        /// <summary>
        /// Lista donde se cargaran las interacciones del grupo terapeautico
        /// </summary>
        private List<CFG_CAT_FAR_Interaccion> listinterac = new List<CFG_CAT_FAR_Interaccion>();

        /// <summary>
        /// Queues interaction p in listinterac for a group not yet saved and refreshes the pending
        /// grid; there is no duplicate check, so the same code can be queued twice and later
        /// inserted twice.
        /// </summary>
        internal void AddInteraccionNuevoPrincipio(decimal p)
        {

            CFG_CAT_FAR_Interaccion interac = dtguia.GetInteraccionByCodigo(p);
            listinterac.Add(interac);
            View.LoadGridInteraccionesNuevoPrincipio(listinterac);
        }

        /// <summary>
        /// Fills the interaction combo and then the parent-group combo.
        /// </summary>
        public void Carga()
        {
            LoadCombiGrupoTerapeutico();
            LoadCombiGrupoTerapeuticoPadre();

        }

    }
}
