/*
 * Drives a screen for maintaining severity records using a three-value state (INICIO, ALTA,
 * MODIFICACION) that decides what Aceptar does. In INICIO, Aceptar searches by numeric code first
 * and by description otherwise, loads any match into the view and moves to MODIFICACION. In ALTA
 * or MODIFICACION it calls Guardar, which validates the view fields, then inserts or updates
 * through one shared dtGuia object and returns the screen to INICIO when the write succeeds. Alta,
 * Cancelar, Modificar, GridSeleccionado and IniciarEstado set the state directly. Most failures
 * are reported to the user in message boxes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using WpfCCLibrary.Shared.Presenter;
using System.Windows;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.Gravedad
{         
    public class GravedadPresenter : Presenter<GravedadInterface>
    {


        /// <summary>
        /// Starts in INICIO, so the first Aceptar is a search. Aceptar and Guardar read this value
        /// to choose between searching, inserting and updating.
        /// </summary>
        private EstadosRegistroES _Estado = EstadosRegistroES.INICIO;

        /// <summary>
        /// The setter changes only the mode and leaves the view alone; Alta and Cancelar change
        /// both the mode and the view.
        /// </summary>
        public EstadosRegistroES Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        /// <summary>
        /// Carga los datos, hace del binding
        /// </summary>
        public void LoadGravedad()
        {
            // Fills the view's list with every severity record the data layer returns.
            View.Load(dtguia.GetAllGravedad());
        }

        /// <summary>
        /// The one data-access object, created with the presenter and used by every lookup, insert
        /// and update below.
        /// </summary>
        dtGuia dtguia = new dtGuia();


        /// <summary>
        /// INICIO is search mode, ALTA is creating a new record, MODIFICACION is editing the record
        /// currently shown.
        /// </summary>
        public enum EstadosRegistroES
        {
            INICIO,
            ALTA,
            MODIFICACION
        }

        /// <summary>
        /// Buqueda del codigo
        /// </summary>
        /// <returns>Codigo encontrado</returns>
        public bool BusquedaCodigo()
        {
            bool encontrado = false;
            try
            {
                CFG_CAT_FAR_Gravedad gravedad;
                // Si el codigo no es valido capturaremos la excepcion
                if (View.Codigo == null)
                {
                    // With no code entered, the screen goes back to search mode and the method
                    // reports no match.
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();
                    encontrado = false;
                }
                else
                {


                    // View.Codigo is a nullable decimal; this branch runs only when it has a
                    // value, so the cast cannot fail on null. A null result is treated as no
                    // match.
                    gravedad = dtguia.GetGravedadByCodGravedad((decimal)View.Codigo);
                    if (gravedad != null)
                    {
                        View.LoadGravedad(gravedad);
                        _Estado = EstadosRegistroES.MODIFICACION;
                        // The single match is wrapped in a list so the grid shows only that
                        // record.
                        List<CFG_CAT_FAR_Gravedad> grav_far = new List<CFG_CAT_FAR_Gravedad>();
                        grav_far.Add(gravedad);
                        // Records flagged as not modifiable open locked, and the Modificacion
                        // call a few lines below runs only for modifiable records.
                        if (View.Modificable == false)
                            View.NoModificable();
                        else View.Modificacion();
                        View.Load(grav_far);
                        if (View.Modificable != false)
                            View.Modificacion();
                        // Set as the last step, so an exception anywhere above leaves the result
                        // false.
                        encontrado = true;
                    }
                    else
                    {
                        encontrado = false;
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception is shown, the view is reset to its start layout, and false is
                // returned.
                System.Windows.MessageBox.Show("Error en la busqueda del codigo : " + e.Message + " El objeto no existe o no se ha encontrado.", "Error en la busqueda", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                View.Inicio();
            }
            return encontrado;
        }



        /// <summary>
        /// Busco la descripcion del cfg_cat_far_gravedad
        /// </summary>
        /// <returns>Descripcion encontrada</returns>
        public bool BusquedaDescripcion()
        {
            bool encontrado = false;
            try
            {
                List<CFG_CAT_FAR_Gravedad> gravedad;
                // Si el codigo no es valido capaturaremos la excepcion
                if (View.Descripcion == "")
                {
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();
                    encontrado = false;
                }
                else
                {
                    gravedad = dtguia.GetGravedadByDescripcion(View.Descripcion);
                    // A match needs at least one element and a non-null first element. An empty
                    // list returns false without a message here; Aceptar then shows the not-found
                    // text.
                    if (gravedad.Count != 0 && gravedad.ElementAt(0) != null)
                    {
                        _Estado = EstadosRegistroES.MODIFICACION;
                        // Description matches open straight into edit mode, without the
                        // Modificable check that a code search makes.
                        View.Modificacion();
                        View.Load(gravedad);
                        encontrado = true;
                    }
                }
            }
            catch (Exception e)
            {
                // The error is shown but the view is not reset, and false is returned.
                System.Windows.MessageBox.Show("Error en la busqueda por descripción : " + e.Message);
            }
            return encontrado;
        }


        /// <summary>
        /// Realiza la operacion a relaizar en BD en funcion del estado indicado
        /// </summary>
        public void Aceptar()
        {
            bool codigoValido;
            switch (_Estado)
            {
                // Estamos bajo una busqueda
                case EstadosRegistroES.INICIO:
                    // The view checks the code field itself; the message tells the user the code
                    // must be numeric.
                    codigoValido = View.codigoValido();
                    if (!codigoValido)
                    {
                        MessageBox.Show("Revise las advertencias, el código debe ser numérico", "Error Código", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    }
                    else
                    {
                        // Code takes precedence. If both a code and a description are filled in,
                        // only BusquedaCodigo runs.
                        if (View.Codigo != null)
                        {
                            // codigoValido is reused here to hold the search result, which decides
                            // whether the not-found message appears.
                            codigoValido = BusquedaCodigo();
                            if (!codigoValido)
                            {
                                MessageBox.Show("No se a encontrado la gravedad con código [" + View.Codigo + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                            }
                        }
                        else if (View.Descripcion != "")
                        {
                            codigoValido = BusquedaDescripcion();
                            if (!codigoValido)
                            {
                                MessageBox.Show("No se a encontrado el principio activo con  la descripción [" + View.Descripcion + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                            }
                        }
                        else
                        {
                            MessageBox.Show("Debe introducir un código o una descripción, para realizar la búsqueda", "Faltan datos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            // Neither field is filled, so the screen is reset and stays in search
                            // mode.
                            _Estado = EstadosRegistroES.INICIO;
                            View.Inicio();
                        }
                    }
                    break;
                // Estamos en un estado de modificación el boton de aceptar hará que se guarde la modificación y se cambie el estado a inicio.
                case EstadosRegistroES.MODIFICACION:
                    // Guardar returns true only after a write. On false, the state and fields stay
                    // as they are so the user can correct them and press Aceptar again.
                    codigoValido = Guardar();
                    if (codigoValido)
                    {
                        _Estado = EstadosRegistroES.INICIO;
                        View.Inicio();
                    }
                    break;
                case EstadosRegistroES.ALTA:
                    codigoValido = Guardar();
                    if (codigoValido)
                    {
                        _Estado = EstadosRegistroES.INICIO;
                        View.Inicio();
                    }
                    break;
            }
        }


       
    
        
        /// <summary>
        /// Turns the data layer's existence check into a bool.
        /// </summary>
        private bool ComprobarCodigoExiste(decimal codig)
        {
            if (dtguia.ExisteGravedad(codig))
                return true;
            else return false;
        }

        /// <summary>
        /// A description search that reloads the full list when the description is null and shows
        /// its own not-found message instead of returning a result.
        /// </summary>
        private void busquedaDescripcion()
        {
            List<CFG_CAT_FAR_Gravedad> grav_far;
            if (View.Descripcion == null)
             {
                 _Estado = EstadosRegistroES.INICIO;
                 View.Load(dtguia.GetAllGravedad());
                 View.Inicio();
             }
             else
             {
                grav_far = dtguia.GetGravedadByDescripcion(View.Descripcion);
                if (grav_far.Count != 0 && grav_far.ElementAt(0) != null)
            {
                    View.Load(grav_far);
                    _Estado = EstadosRegistroES.MODIFICACION;
                    View.Modificacion();
                }
                else
                {
                    MessageBox.Show("No hay ningún registro que contenga esta descripción.", "Registro no encontrado", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    View.Inicio();
                }
            
             }
        }

        /// <summary>
        /// Drops any creation or edit in progress without saving and returns to search mode.
        /// </summary>
        public void Cancelar()
        {
            _Estado = EstadosRegistroES.INICIO;
            View.Inicio();
        }
        /// <summary>
        /// Enters creation mode; the next Aceptar goes through Guardar's ALTA branch.
        /// </summary>
        public void Alta()
        {
            _Estado = EstadosRegistroES.ALTA;
            View.Alta();
        }


        /// <summary>
        /// Guarda en base de datos
        /// </summary>
        /// <returns>Codigo Valido</returns>
        public bool Guardar()
        {
            // Stays false unless an insert or update runs. Validar shows its own message when it
            // fails.
            bool guardado = false;
            CFG_CAT_FAR_Gravedad modGravedad;
            if (Validar())
            {
                // The code is looked up in both modes. An existing record is what MODIFICACION
                // updates and what ALTA rejects as a duplicate.
                modGravedad = dtguia.GetGravedadByCodGravedad(View.Codigo.Value);
                
                // Form values are copied onto the loaded record before the mode is checked. In
                // ALTA this object only serves to detect the duplicate.
                if (modGravedad != null)
                {

                    modGravedad.CFG_CAT_FAR_Gravedad_Codigo = View.Codigo.Value;
                    modGravedad.CFG_CAT_FAR_Gravedad_Descripcion = View.Descripcion;
                    modGravedad.CFG_CAT_FAR_Gravedad_Activo = View.Activo;
                    modGravedad.CFG_CAT_FAR_Gravedad_Modificable = View.Modificable;
                    // Every update records the current time and the Usuario value as the last
                    // modification.
                    modGravedad.CFG_CAT_FAR_Gravedad_FechaModificacion = DateTime.Now;
                    modGravedad.CFG_CAT_FAR_Gravedad_UsuarioModificacion = Usuario;
                    
                }

                switch(Estado)
                {
                    case EstadosRegistroES.ALTA:
                    try
                    {
                        // A record is created only when the code is not stored yet. For example,
                        // if code 5 already exists, the duplicate message appears and false is
                        // returned.
                        if (modGravedad == null)
                        {
                            modGravedad = new CFG_CAT_FAR_Gravedad();
                            modGravedad.CFG_CAT_FAR_Gravedad_Codigo = View.Codigo.Value;
                            modGravedad.CFG_CAT_FAR_Gravedad_Descripcion = View.Descripcion;
                            modGravedad.CFG_CAT_FAR_Gravedad_Activo = View.Activo;
                            modGravedad.CFG_CAT_FAR_Gravedad_Modificable = View.Modificable;
                            modGravedad.CFG_CAT_FAR_Gravedad_FechaAlta = DateTime.Now;
                            modGravedad.CFG_CAT_FAR_Gravedad_FechaModificacion = DateTime.Now;
                            modGravedad.CFG_CAT_FAR_Gravedad_UsuarioAlta = Usuario;
                            modGravedad.CFG_CAT_FAR_Gravedad_UsuarioModificacion = Usuario;
                            // The insert runs before the success message, so the message appears
                            // only after the insert has returned.
                            dtguia.InsertGravedad(modGravedad);
                            MessageBox.Show("La gravedad [" + View.Descripcion + "] ha sido actualizado correctamente", "Actualización registro correcta", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            guardado = true;
                        }
                        else
                        {
                            MessageBox.Show("No se ha podido realizar el alta de la gravedad [" + View.Descripcion + "]. Ya existe.", "Elemento duplicado", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        }
                    }
                    catch (Exception e)
                    {
                        // Insert failures are caught, shown, and reported as not saved.
                        MessageBox.Show("No se ha podido registrar en BD." + e.Message, "error de escritura", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        return guardado;
                    }
                    break;
                    case EstadosRegistroES.MODIFICACION:
                    // If the code has no stored record there is nothing to update, so the user is
                    // told and false is returned.
                    if (modGravedad != null)
                    {
                        // This call is outside any try, so its exceptions reach the caller of
                        // Guardar.
                        dtguia.UpdateGravedad(modGravedad);
                        guardado = true;
                    }
                    else
                    {
                        MessageBox.Show("No se han podido realizar las modificaciones de la gravedad [" + View.Descripcion + "] .Vuelva a intentarlo porfavor.", "Modificación", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    }
                    break;
                }
             
            }
            return guardado;
        }


        /// <summary>
        /// Checks the fields in order and shows a message for the first one that fails. For
        /// example, code 4 with description "   " is rejected because Trim leaves "".
        /// </summary>
        private bool Validar()
        {
            if (View.Codigo==null)
            {
                MessageBox.Show("El campo Código no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;
            }
            else if (View.Descripcion=="" || View.Descripcion.Trim()== "")
            {
                 MessageBox.Show("El campo Descripcion no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                 return false;
            }
            return true;
        }

        /// <summary>
        /// Reads View.Codigo.Value, so a code must be present. It enters edit mode and locks or
        /// unlocks the fields according to View.Modificable.
        /// </summary>
        public void Modificar()
        {
            List<CFG_CAT_FAR_Gravedad> gravedades = new List<CFG_CAT_FAR_Gravedad>();
            gravedades.Add(dtguia.GetGravedadByCodGravedad(View.Codigo.Value));
            //modificamos estado y hacemos modificacion
            _Estado = EstadosRegistroES.MODIFICACION;
            if (View.Modificable == false)
                View.NoModificable();
            else View.Modificacion();
        }

        /// <summary>
        /// Resets only the mode; unlike Cancelar, it does not touch the view.
        /// </summary>
        public void IniciarEstado()
        {
            _Estado = EstadosRegistroES.INICIO;
        }

        /// <summary>
        /// Loads the record for the view's current code, which must be non-null, into the edit
        /// fields and enters edit mode, locked when the record is not modifiable.
        /// </summary>
        internal void GridSeleccionado()
        {
            CFG_CAT_FAR_Gravedad gravedad = dtguia.GetGravedadByCodGravedad(View.Codigo.Value);
            View.LoadGravedad(gravedad);
            _Estado = EstadosRegistroES.MODIFICACION;
            if (View.Modificable == false)
                View.NoModificable();
            else View.Modificacion();
        }
    }
}
