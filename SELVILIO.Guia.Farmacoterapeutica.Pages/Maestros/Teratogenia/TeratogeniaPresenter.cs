/*
 * Drives a screen for maintaining teratogenicity records with text codes, using a three-value
 * state (INICIO, ALTA, MODIFICACION). In INICIO, Aceptar searches by code first and by description
 * otherwise, loads any match into the view and moves to MODIFICACION. In ALTA, Aceptar calls
 * Guardar to insert. In MODIFICACION, it calls Modificar to refresh the lock state and then
 * Guardar to update. Every data operation goes through one shared dtGuia object. Aceptar wraps the
 * whole sequence in a try, so failures during a save are shown in a message box rather than
 * thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using WpfCCLibrary.Shared.Presenter;
using System.Windows;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.Teratogenia
{          
    public class TeratogeniaPresenter : Presenter<TeratogeniaInterface>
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
        public void LoadTeratogenia()
        {
            // A failed load is shown to the user, and the list keeps whatever it held before.
            try
            {
                View.Load(dtguia.GetAllTeratogenia());
            }
            catch (Exception e)
            {
                MessageBox.Show("Los datos no han sido cargados correctamente : " + e.Message, "Carga", MessageBoxButton.OK);
            }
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
        /// Hago la busqueda del codigo
        /// </summary>
        /// <returns>Codigo encontrado</returns>
        public bool BusquedaCodigo()
        {
            bool encontrado = false;
            try
            {
                CFG_CAT_FAR_Teratogenia teratogenia;
                // Si el codigo no es valido capaturaremos la excepcion
                if (View.Codigo == "")
                {
                    // An empty code resets the screen to search mode and reports no match.
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();
                    encontrado = false;
                }
                else
                {
                    

                    // The code is a string and is passed to the lookup unchanged. A null result is
                    // treated as no match.
                    teratogenia = dtguia.GetTeratogeniaByCodTeratogenia(View.Codigo);
                    if (teratogenia != null)
                    {
                        // Fills the edit fields from the found record before the mode and lock
                        // state are set.
                        View.LoadCamposTeratogenia(teratogenia);
                        _Estado = EstadosRegistroES.MODIFICACION;
                        // The single match is wrapped in a list so the grid shows only that
                        // record.
                        List<CFG_CAT_FAR_Teratogenia> tera_far = new List<CFG_CAT_FAR_Teratogenia>();
                        tera_far.Add(teratogenia);
                        // The lock decision is made here, and made again the same way after the
                        // grid is loaded.
                        if (View.Modificable == false)
                            View.NoModificable();
                        else View.Modificacion();
                        View.Load(tera_far);
                        if (View.Modificable == false)
                            View.NoModificable();
                        else View.Modificacion();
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
                // The exception is shown and false is returned; the view is not reset here.
                System.Windows.MessageBox.Show("Error en la busqueda del codigo : " + e.Message + " El objeto no existe o no se ha encontrado.", "Error en la busqueda", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            return encontrado;
        }

        /// <summary>
        /// Busco la descripcion de CFG_cat_fAR_TERATOGENIA
        /// </summary>
        /// <returns>Descripcion encontrada</returns>
        public bool BusquedaDescripcion()
        {
            bool encontrado = false;
            try
            {
                List<CFG_CAT_FAR_Teratogenia> teratogenia;
                // Si el Nombre no es valido capaturaremos la excepcion
                if (View.Descripcion == "")
                {
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();
                    encontrado = false;
                }
                else
                {
                    teratogenia = dtguia.GetTeratogeniaByDescripcion(View.Descripcion);
                    // A match needs at least one element and a non-null first element. For
                    // example, an empty list returns false, and Aceptar then shows the not-found
                    // text.
                    if (teratogenia.Count != 0 && teratogenia.ElementAt(0) != null)
                    {
                        _Estado = EstadosRegistroES.MODIFICACION;
                        // Description matches open straight into edit mode, without checking
                        // Modificable.
                        View.Modificacion();
                        View.Load(teratogenia);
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
                // The error is shown and false is returned.
                System.Windows.MessageBox.Show("Error en la busqueda por descripción : " + e.Message);
            }
            return encontrado;
        }


        /// <summary>
        /// Realiza la operacion a relaizar en BD en funcion del estado indicado
        /// </summary>
        public void Aceptar()
        {
            // Covers every branch, so an exception from a search, from Modificar or from Guardar
            // ends up in the message below.
            try
            {
                bool codigoValido;
                switch (_Estado)
                {
                    // Estamos bajo una busqueda
                    case EstadosRegistroES.INICIO:
                        // The view checks the code field; the message here says the code must not
                        // be numeric.
                        codigoValido = View.codigoValido();
                        if (!codigoValido)
                        {
                            MessageBox.Show("Revise las advertencias, el código no debe ser numérico", "Error Código", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            // Leaves Aceptar without searching when the code is rejected.
                            return;
                        }
                        // Code takes precedence over description. If both are empty, nothing
                        // happens and the state stays INICIO.
                        if (View.Codigo != "")
                        {
                            codigoValido = BusquedaCodigo();
                            if (!codigoValido)
                            {
                                MessageBox.Show("No se a encontrado la teratogénia con código [" + View.Codigo + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                            }
                        }
                        else if (View.Descripcion != "")
                        {
                            codigoValido = BusquedaDescripcion();
                            if (!codigoValido)
                            {
                                MessageBox.Show("No se a encontrado la teratogénia con la descripción [" + View.Descripcion + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                            }
                        }
                        break;
                    // Estamos en un estado de modificación el boton de aceptar hará que se guarde la modificación y se cambie el estado a inicio.
                    case EstadosRegistroES.ALTA:
                        // After a successful insert, the screen returns to search mode; on failure
                        // the form stays in ALTA for another try.
                        codigoValido = Guardar();
                        if (codigoValido)
                        {
                            View.Inicio();
                            _Estado = EstadosRegistroES.INICIO;
                        }
                        break;
                    case EstadosRegistroES.MODIFICACION:
                        // Modificar re-reads the code's record, sets MODIFICACION again and
                        // refreshes the locked or editable layout before the save.
                        Modificar();
                        codigoValido = Guardar();
                        if (codigoValido)
                        {
                            View.Inicio();
                            _Estado = EstadosRegistroES.INICIO;
                        }
                        break;
                }
            }
            catch (Exception e)
            {
                System.Windows.MessageBox.Show("Error en el boton de Aceptar : " + e.Message + " El guardado no ha sido correcto", "Guardar", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
        }

        public void Cancelar()
        {
            _Estado = EstadosRegistroES.INICIO;
            View.Inicio();
        }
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

            bool guardado = false;
            CFG_CAT_FAR_Teratogenia modTeratogenia;
            List<CFG_CAT_FAR_Teratogenia> terat;
            //Se comprueba los datos no esten vacíos si no se indica unamensaje para rellenar los datos requridos y si es correctola modificacion se guarda en la base de datos.
            if (Validar())
            {
                    //Comprobamos si existe la Teratogenia.
                    modTeratogenia = dtguia.GetTeratogeniaByCodTeratogenia(View.Codigo);
                    // An existing record gets the form values, including the short description,
                    // and the current time and Usuario value as its last modification.
                    if (modTeratogenia != null)
                    {
                        //Actualizamos los campos
                        modTeratogenia.CFG_CAT_FAR_Teratogenia_Codigo = View.Codigo;
                        modTeratogenia.CFG_CAT_FAR_Teratogenia_Descripcion = View.Descripcion;
                        modTeratogenia.CFG_CAT_FAR_Teratogenia_Descripcion_Cor = View.DescripcionCorta;
                        modTeratogenia.CFG_CAT_FAR_Teratogenia_Activo = View.Activo;
                        modTeratogenia.CFG_CAT_FAR_Teratogenia_Modificable = View.Modificable;
                        modTeratogenia.CFG_CAT_FAR_Teratogenia_FechaModificacion = DateTime.Now;
                        modTeratogenia.CFG_CAT_FAR_Teratogenia_UsuarioModificacion = Usuario;
                    }

                    terat = new List<CFG_CAT_FAR_Teratogenia>();

                    // The same lookup serves both branches. MODIFICACION needs the record to
                    // exist, while ALTA needs it to be absent.
                    switch (_Estado)
                    {
                        case EstadosRegistroES.MODIFICACION:
                            // If the code has no stored record there is nothing to update, so the
                            // user is told and false is returned.
                            if (modTeratogenia != null)
                            {
                                // Outside the inner try; an exception here passes to Aceptar's
                                // catch.
                                dtguia.UpdateTeratogenia(modTeratogenia);
                                guardado = true;
                            }
                            else
                            {
                                MessageBox.Show("No se han podido realizar las modificaciones de la teratogénia [" + View.Descripcion + "] .Vuelva a intentarlo porfavor.", "Modificación", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            }
                            break;
                        case EstadosRegistroES.ALTA:
                            // A record is created only when the code is not stored. For example,
                            // if code "A" already exists, the duplicate message appears and
                            // nothing is inserted.
                            if (modTeratogenia == null)
                            {
                                try
                                {
                                    // Creation and modification fields get the same current time
                                    // and the same Usuario value.
                                    modTeratogenia = new CFG_CAT_FAR_Teratogenia();
                                    modTeratogenia.CFG_CAT_FAR_Teratogenia_Codigo = View.Codigo;
                                    modTeratogenia.CFG_CAT_FAR_Teratogenia_Descripcion = View.Descripcion;
                                    modTeratogenia.CFG_CAT_FAR_Teratogenia_Descripcion_Cor = View.DescripcionCorta;
                                    modTeratogenia.CFG_CAT_FAR_Teratogenia_Activo = View.Activo;
                                    modTeratogenia.CFG_CAT_FAR_Teratogenia_Modificable = View.Modificable;
                                    modTeratogenia.CFG_CAT_FAR_Teratogenia_FechaModificacion = DateTime.Now;
                                    modTeratogenia.CFG_CAT_FAR_Teratogenia_UsuarioModificacion = Usuario;
                                    modTeratogenia.CFG_CAT_FAR_Teratogenia_UsuarioAlta = Usuario;
                                    modTeratogenia.CFG_CAT_FAR_Teratogenia_FechaAlta = DateTime.Now;
                                    // The insert runs before the success message, so the message
                                    // appears only after the insert has returned.
                                    dtguia.InsertTeratogenia(modTeratogenia);
                                    MessageBox.Show("La teratogénia [" + View.Descripcion + "] ha sido dado de alta correctamente", "Alta registro", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                                    guardado = true;
                                }
                                catch (Exception e)
                                {
                                    // Insert failures are shown and reported as not saved.
                                    MessageBox.Show("No se ha podido registrar en BD." + e.Message, "Error de escritura", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                                    return guardado;
                                }
                            }
                            else
                            {
                                MessageBox.Show("No se ha podido realizar el alta de la teratogénia [" + View.Descripcion + "]. Ya existe.", "Elemento duplicado", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            }
                            break;
                    }

            }
            return guardado;
        }


        /// <summary>
        /// Checks in order: the view's code error flag, then an empty or blank code, then the
        /// description. Only the first failure is shown.
        /// </summary>
        private bool Validar()
        {

            if (View.imagenErrorCodigo == true)
            {
                MessageBox.Show("El campo Código no puede ser numérico", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;
            } 
            else if (View.Codigo == "" || View.Codigo.Trim() == "")
            {
                MessageBox.Show("El campo Código no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;
            }
            else if (View.Descripcion == "" || (View.Descripcion != null && View.Descripcion.Trim() == ""))
            {
                MessageBox.Show("El campo Descripción no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Looks up the current code, sets MODIFICACION, and locks or unlocks the fields according
        /// to View.Modificable.
        /// </summary>
        public void Modificar()
        {
            List<CFG_CAT_FAR_Teratogenia> lisTeratrogenia = new List<CFG_CAT_FAR_Teratogenia>();
            lisTeratrogenia.Add(dtguia.GetTeratogeniaByCodTeratogenia(View.Codigo));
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
        /// Comrpuebo si el codigo existe
        /// </summary>
        public bool ComprobarCodigoExiste(string codig)
        {
            // True when a lookup by this code returns a record, false when it returns null.
            if (dtguia.GetTeratogeniaByCodTeratogenia(codig) != null)
                return true;
            else return false;
        }

        /// <summary>
        /// Loads the record for the view's current code into the edit fields and enters edit mode,
        /// locked when Modificable is false.
        /// </summary>
        internal void GridSeleccionado()
        {
            CFG_CAT_FAR_Teratogenia terat_far = dtguia.GetTeratogeniaByCodTeratogenia(View.Codigo);
            View.LoadCamposTeratogenia(terat_far);
            _Estado = EstadosRegistroES.MODIFICACION;
            if (View.Modificable == false)
                View.NoModificable();
            else View.Modificacion();
        }
    }
}
