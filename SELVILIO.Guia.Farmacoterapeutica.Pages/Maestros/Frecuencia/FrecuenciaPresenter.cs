/*
 * Drives a screen for maintaining frequency records by holding the screen mode and telling the
 * view which layout to show. A search by code or by description loads records and moves to
 * MODIFICACION; Alta moves to ALTA. Aceptar then either searches (INICIO) or saves through Guardar
 * (ALTA, MODIFICACION). A successful save, a cancel or an empty search sends both the presenter
 * and the view back to INICIO. All record reads and writes go through one shared dtGuia instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using WpfCCLibrary.Shared.Presenter;
using System.Windows;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;


namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.Frecuencia
{
    public class FrecuenciaPresenter : Presenter<FrecuenciaInterface>
    {
        /// <summary>
        /// INICIO is the search mode. ALTA and MODIFICACION are the two modes in which Aceptar
        /// saves instead of searching.
        /// </summary>
        public enum EstadosRegistroES { INICIO, ALTA, MODIFICACION }

        #region Properties
        /// <summary>
        /// Estado de la pantalla
        /// </summary>
        public EstadosRegistroES Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        #endregion


        #region Variables
        /// <summary>
        /// Every screen starts in search mode. Only this presenter changes the field, apart from
        /// the public Estado setter.
        /// </summary>
        private EstadosRegistroES _Estado = EstadosRegistroES.INICIO;
        /// <summary>
        /// The single data-access object used for every lookup, insert and update on this screen.
        /// </summary>
        private dtGuia dtguia = new dtGuia();
        #endregion

        /// <summary>
        /// Carga la lista de frecuencias en la pantalla
        /// </summary>
        public void LoadFrecuencia()
        {
            // The view gets the whole list, so the grid shows every frequency when the screen
            // starts.
            View.Load(dtguia.GetAllFrecuencia());
        }

        #region Busqueda
        /// <summary>
        /// Busqueda por código
        /// </summary>
        public bool BusquedaCodigo()
        {
            // Returns true only when a record with the typed code exists; the view has then been
            // moved to a modification layout.
            bool busquedaencontrada = false;
            try
            {

                // An empty code is not an error: the screen simply resets to search mode and
                // reports no match.
                if (!View.Codigo.HasValue)
                {
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();
                    busquedaencontrada = false;
                    return busquedaencontrada;
                }

                CFG_CAT_FAR_Frecuencia frecuencia = dtguia.GetFrecuenciaByCodFrecuencia(View.Codigo.Value);
                if (frecuencia != null)
                {
                    View.LoadFrecuencia(frecuencia);
                    _Estado = EstadosRegistroES.MODIFICACION;
                    List<CFG_CAT_FAR_Frecuencia> listFrec = new List<CFG_CAT_FAR_Frecuencia>();
                    listFrec.Add(frecuencia);
                    // The flag is read before View.Load, so the mode applied again afterwards does
                    // not depend on what the form shows once it has been cleared.
                    bool modificable = View.Modificable;
                    if (!View.Modificable)
                        View.NoModificable();
                    else
                        View.Modificacion();
                    // View.Load calls Limpiar, which clears the form, and the single item is then
                    // reselected. The mode chosen above is applied again afterwards.
                    View.Load(listFrec);
                    // Applies the mode chosen above a second time, because the reload has reset
                    // the form.
                    if (!modificable)
                        View.NoModificable();
                    else
                        View.Modificacion();
                    busquedaencontrada = true;
                    return busquedaencontrada;
                }
                else
                {
                    busquedaencontrada = false;
                    return busquedaencontrada;
                }
            }
            catch (System.Exception Ex)
            {
                // Any exception here, including one from the data layer, is shown as a not-found
                // message, and the view is sent back to its start layout.
                MessageBox.Show("Error en la busqueda del codigo : " + Ex.Message + " El objeto no existe o no se ha encontrado.", "Error en la busqueda", MessageBoxButton.OK, MessageBoxImage.Information);
                View.Inicio();
            }
            return busquedaencontrada;

        }

        /// <summary>
        /// Busqueda por descripcion
        /// </summary>
        public bool BusquedaDescripcion()
        {
            // True when at least one record matches the description, with a non-null first item. A
            // match moves the screen to MODIFICACION and fills the grid with every match.
            bool busquedaencontrada = false;
            try
            {
                // An empty description resets to search mode, the same way an empty code does.
                if (View.Descripcion == "")
                {
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();
                    busquedaencontrada = false;
                    return busquedaencontrada;
                }
                List<CFG_CAT_FAR_Frecuencia> frecuencia = dtguia.GetFrecuenciaByDescripcion(View.Descripcion);
                // A zero count returns false with no message here; Aceptar shows the not-found
                // warning instead.
                if (frecuencia.Count != 0 && frecuencia.ElementAt(0) != null)
                {
                    _Estado = EstadosRegistroES.MODIFICACION;
                    View.Modificacion();

                    View.Load(frecuencia);
                    busquedaencontrada = true;
                }
            }
            catch (System.Exception Ex)
            {
                MessageBox.Show("Error en la busqueda por descripción : " + Ex.Message);
            }
            return busquedaencontrada;
        }
        #endregion

        #region Aceptar
        /// <summary>
        /// Acciones determinadas por la variable de estado.
        /// </summary>
        public void Aceptar()
        {

            // The mode decides what Aceptar does: search in INICIO, save in ALTA or MODIFICACION.
            switch (_Estado)
            {
                case EstadosRegistroES.INICIO:
                    // The code's format is checked first, so a non-numeric code never reaches a
                    // search.
                    if (!View.codigoValido())
                    {
                        MessageBox.Show("Revise las advertencias, el código debe ser numérico", "Error Código", MessageBoxButton.OK, MessageBoxImage.Information);
                        break;
                    }

                    // The code takes priority. For example, code 12 together with description "x"
                    // searches only by code 12, and the description is ignored.
                    if (View.Codigo != null)
                    {
                        if (!BusquedaCodigo())
                        {
                            MessageBox.Show("No se a encontrado el principio activo con código [" + View.Codigo + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Warning);
                        }
                    }
                    else if (View.Descripcion != "")
                    {
                        if (!BusquedaDescripcion())
                        {
                            MessageBox.Show("No se a encontrado el principio activo con  la descripción [" + View.Descripcion + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Warning);
                        }
                    }
                    else
                    {
                        MessageBox.Show("Debe introducir un código o una descripción, para realizar la búsqueda", "Faltan datos", MessageBoxButton.OK, MessageBoxImage.Information);
                        _Estado = EstadosRegistroES.INICIO;
                        View.Inicio();
                    }

                    break;
                case EstadosRegistroES.MODIFICACION:
                    // A failed save leaves the state unchanged, so the user can correct the form
                    // and press Aceptar again.
                    if (Guardar())//registro correcto
                    {
                        _Estado = EstadosRegistroES.INICIO;
                        View.Inicio();
                    }
                    break;
                case EstadosRegistroES.ALTA:
                    if (Guardar())
                    {//registro correcto
                        _Estado = EstadosRegistroES.INICIO;
                        View.Inicio();
                    }
                    break;
            }
        }

        public void Cancelar()
        {

            // Discards the current mode without saving and returns to search.
            _Estado = EstadosRegistroES.INICIO;
            View.Inicio();
        }
        #endregion

        #region Alta
        /// <summary>
        /// Pasar a modo Alta
        /// </summary>
        public void Alta()
        {
            _Estado = EstadosRegistroES.ALTA;
            View.Alta();
        }
        /// <summary>
        /// Guardar la modificación o el alta en la bbdd
        /// </summary>
        public bool Guardar()
        {
            // Runs Validar first. After it passes, Codigo is known to be non-null, so the .Value
            // reads below cannot fail on a missing code.
            bool correcto = false;
            if (!Validar())
                return correcto;

            //buscamos para modificar
            CFG_CAT_FAR_Frecuencia frecuencia = dtguia.GetFrecuenciaByCodFrecuencia(View.Codigo.Value);
            // Whether a record with this code already exists decides both cases below. In ALTA an
            // existing record means a duplicate, and in MODIFICACION it is the record to update.
            if (frecuencia != null)
            {
                // Copies the form onto the loaded record in memory before the mode is examined.
                // Only the MODIFICACION branch passes this object to UpdateFrecuencia.
                frecuencia.CFG_CAT_FAR_Frecuencia_Codigo = View.Codigo.Value;
                frecuencia.CFG_CAT_FAR_Frecuencia_Descripcion = View.Descripcion;
                frecuencia.CFG_CAT_FAR_Frecuencia_Activo = View.Activo;
                frecuencia.CFG_CAT_FAR_Frecuencia_Modificable = View.Modificable;
                frecuencia.CFG_CAT_FAR_Frecuencia_FechaModificacion = System.DateTime.Now;
                frecuencia.CFG_CAT_FAR_Frecuencia_UsuarioModificacion = Usuario;

            }

            // In INICIO neither case matches, so the method returns false.
            switch (Estado)
            {
                case EstadosRegistroES.ALTA:

                    try
                    {
                        ///si es null hacemos alta
                        if (frecuencia == null)
                        {
                            // Both the creation and modification audit fields get the same
                            // timestamp and user on insert.
                            frecuencia = new CFG_CAT_FAR_Frecuencia();
                            frecuencia.CFG_CAT_FAR_Frecuencia_Codigo = View.Codigo.Value;
                            frecuencia.CFG_CAT_FAR_Frecuencia_Descripcion = View.Descripcion;
                            frecuencia.CFG_CAT_FAR_Frecuencia_Activo = View.Activo;
                            frecuencia.CFG_CAT_FAR_Frecuencia_Modificable = View.Modificable;
                            frecuencia.CFG_CAT_FAR_Frecuencia_FechaAlta = System.DateTime.Now;
                            frecuencia.CFG_CAT_FAR_Frecuencia_FechaModificacion = System.DateTime.Now;
                            frecuencia.CFG_CAT_FAR_Frecuencia_UsuarioAlta = Usuario;
                            frecuencia.CFG_CAT_FAR_Frecuencia_UsuarioModificacion = Usuario;

                            dtguia.InsertFrecuencia(frecuencia);
                            MessageBox.Show("La frecuencia [" + View.Descripcion + "] ha sido actualizado correctamente", "Actualización registro correcta", MessageBoxButton.OK, MessageBoxImage.Information);
                            correcto = true;
                        }
                        else
                        {
                            MessageBox.Show("No se ha podido realizar el alta de la frecuencia [" + View.Descripcion + "]. Ya existe.", "Elemento duplicado", MessageBoxButton.OK, MessageBoxImage.Information);
                        }
                    }
                    catch (System.Exception Ex)
                    {
                        MessageBox.Show("No se ha podido registrar en BD." + Ex.Message, "Error de escritura", MessageBoxButton.OK, MessageBoxImage.Information);
                        // An insert failure returns false, so Aceptar keeps the screen in ALTA.
                        return correcto;
                    }

                    break;
                case EstadosRegistroES.MODIFICACION:
                    //hacemos update
                    if (frecuencia != null)
                    {
                        // Exceptions from the update are not caught here; they propagate to the
                        // caller of Aceptar.
                        dtguia.UpdateFrecuencia(frecuencia);
                        correcto = true;
                    }

                    else
                    {
                        MessageBox.Show("No se han podido realizar las modificaciones de la frecuencia [" + View.Descripcion + "] .Vuelva a intentarlo porfavor.", "Modificación", MessageBoxButton.OK, MessageBoxImage.Information);
                    }
                    break;

            }
            return correcto;
        }
        #endregion


        /// <summary>
        /// Metodo para validar que los campos no estan vacios.
        /// </summary>
        /// <returns></returns>
        private bool Validar()
        {
            // Checks run in a fixed order and stop at the first failure, each showing its own
            // message. The order is numeric format, then code present, then description present.
            if (!View.codigoValido())
            {
                MessageBox.Show("Revise las advertencias, el código debe ser numérico", "Error Código", MessageBoxButton.OK, MessageBoxImage.Information);
                return false;
            }


            if (View.Codigo == null)
            {
                MessageBox.Show("El campo Código no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Information);
                return false;
            }
            if (View.Descripcion == "")
            {
                MessageBox.Show("El campo Descripcion no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Information);
                return false;
            }
            return true;
        }

        /// <summary>
        /// metodo para pasar a modo modificación
        /// </summary>
        public void Modificar()
        {
            List<CFG_CAT_FAR_Frecuencia> listFrec = new List<CFG_CAT_FAR_Frecuencia>();
            // The looked-up record is placed in a local list and not used further; only the state
            // and the view mode change.
            listFrec.Add(dtguia.GetFrecuenciaByCodFrecuencia(View.Codigo.Value));
            _Estado = EstadosRegistroES.MODIFICACION;
            // A record flagged as not modifiable gets the restricted layout instead of the full
            // edit layout.
            if (!View.Modificable)
                View.NoModificable();
            else
                View.Modificacion();
        }


        public void IniciarEstado()
        {
            // Resets only the presenter's state; it does not touch the view.
            _Estado = EstadosRegistroES.INICIO;
        }

        /// <summary>
        /// Metodo para comprobar si un codigo de frecuencia existe en BD
        /// </summary>
        /// <param name="codig"></param>
        /// <returns></returns>
        public bool ComprobarCodigoExiste(decimal codig)
        {
            // Returns whatever the data layer reports for this code.
            if (dtguia.ExisteFrecuencia(codig))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Si selecciona desde la datagrid de la vista, esta acción carga los datos en los controles de texto de la vista.
        /// </summary> 
        internal void GridSeleccionado()
        {
            // Reads the code the view has just put in its code box from the selected row, then
            // reloads that record from the database.
            CFG_CAT_FAR_Frecuencia frecuencia = dtguia.GetFrecuenciaByCodFrecuencia(View.Codigo.Value);
            View.LoadFrecuencia(frecuencia);
            _Estado = EstadosRegistroES.MODIFICACION;
            // Modificable is read after LoadFrecuencia has filled the form, so the layout follows
            // the stored flag of the selected record.
            if (!View.Modificable)
                View.NoModificable();
            else
                View.Modificacion();
        }

    }




}
