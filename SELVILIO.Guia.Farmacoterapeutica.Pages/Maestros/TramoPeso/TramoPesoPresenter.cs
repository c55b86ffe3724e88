/*
 * Runs a WPF maintenance page for weight-range (tramo peso) records as a small state machine over
 * INICIO, ALTA and MODIFICACION. The view raises user actions, and this presenter reads the code,
 * description and flags from the view. It queries or writes through one shared dtGuia instance and
 * tells the view which mode to display. Aceptar dispatches on the current state: in INICIO it
 * searches by code, then by description; in ALTA and MODIFICACION it validates and saves,
 * returning to INICIO on success. Caught exceptions are shown in message boxes rather than
 * rethrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WpfCCLibrary.Shared.Presenter;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using System.Windows;


namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.TramoPeso
{
    /// <summary>
    /// Most methods read their inputs from View and push results back to it, so the presenter keeps
    /// no copy of the record other than what dtguia returns.
    /// </summary>
    public class TramoPesoPresenter : Presenter<TramoPesoInterface>
    {
       
        
        #region Variables
        
        /// <summary>
        /// Plain pass-through to _Estado with no checks; setting it from outside changes what the
        /// next Aceptar and Guardar do.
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
        
        
        #endregion

        #region  enumerados
        /// <summary>
        /// Aceptar and Guardar both switch on these three values; any other value matches no case,
        /// so Aceptar does nothing and Guardar returns false after validating.
        /// </summary>
        public enum EstadosRegistroES
        {
            INICIO = 0,   //Estado inicial de la página y cancelar
            ALTA = 1,     //Estado de alta de un nuevo registro
            MODIFICACION = 2,  //Estado de modificacion
        }
        #endregion 

        #region privadas

        /// <summary>
        /// Starting in INICIO means the first Aceptar performs a search, not a save.
        /// </summary>
        private EstadosRegistroES _Estado = EstadosRegistroES.INICIO;

        #endregion
        #region dtguia

        /// <summary>
        /// A single dtGuia per presenter serves every lookup, insert and update below.
        /// </summary>
        private dtGuia dtguia = new dtGuia();

        #region GetAllTramoPeso

        /// <summary>
        /// Fills the view's list with every record; on failure Load is not called and the message
        /// carries the exception text.
        /// </summary>
        public void LoadTramoPeso()
        {
            try
            {
                View.Load(dtguia.GetAllTramoPeso());
            }
            catch (Exception e)
            {
                MessageBox.Show("Los datos no han sido cargados correctamente : " + e.Message, "Carga", MessageBoxButton.OK);
            }
        }
        #endregion

        #region Buscar
            /// <summary>
            /// Returns true only when the code matches a record; in that case it loads the fields,
            /// enters MODIFICACION and shows that one row. A miss returns false without touching
            /// the state or view, leaving the message to the caller. An exception shows an error,
            /// calls View.Inicio and returns false.
            /// </summary>
            public bool BusquedaCodigo()
            {
                bool encontrado = false;
                try
                {

                    CFG_CAT_FAR_TramoPeso itemTramo;
                    List<CFG_CAT_FAR_TramoPeso> listaTramo;
                    // Only an exactly empty code counts as empty here; a code made of spaces is
                    // still looked up.
                    if (View.Codigo == "")
                    {
                        _Estado = EstadosRegistroES.INICIO;
                        View.Inicio();

                        encontrado = false;
                    }
                    else
                    {
                        //Tramo peso
                        itemTramo = dtguia.GetTramoPesoByCod(View.Codigo);
                        if (itemTramo != null)
                        {

                            //Tramo peso
                            View.LoadTramoCampos(itemTramo);

                            _Estado = EstadosRegistroES.MODIFICACION;

                            listaTramo = new List<CFG_CAT_FAR_TramoPeso>();


                            // Wrapping the single match in a list makes the grid show just that
                            // row instead of the full table.
                            listaTramo.Add(itemTramo);
                            
                            //Si el elemento es modificable
                            if (!View.Modificable) View.NoModificable();
                            else
                                View.Modificacion();


                            View.Load(listaTramo);
                            if (!View.Modificable) View.NoModificable();
                            else View.Modificacion();
                            encontrado = true;
                        }
                    }
                }
                catch (Exception e)
                {

                    MessageBox.Show("Error en la busqueda del codigo : " + e.Message+" El objeto no existe o no se ha encontrado.", "Error en la busqueda", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    View.Inicio();
                }
               
                 return encontrado ;

            }

            /// <summary>
            /// Can match several records and shows them all, but always enters plain Modificacion
            /// mode without consulting View.Modificable. On an exception it only shows a message
            /// and returns false, leaving state and view unchanged.
            /// </summary>
            public bool BusquedaDescripcion()
            {
                bool encontrado = false;
                try
                {
                    List<CFG_CAT_FAR_TramoPeso> listaTramo;
                    if (View.Descripcion == "")
                    {
                        _Estado = EstadosRegistroES.INICIO;
                        View.Inicio();

                        encontrado = false;
                    }
                    else
                    {
                        //Tramo peso
                        listaTramo = dtguia.GetTramoPesoByDescripcion(View.Descripcion);
                        // Count is tested first so ElementAt(0) cannot throw on an empty result; a
                        // null list would throw here and end in the catch below.
                        if (listaTramo.Count != 0 && listaTramo.ElementAt(0) != null)
                        {
                          

                            _Estado = EstadosRegistroES.MODIFICACION;
                            View.Modificacion();

                            View.Load(listaTramo);

                            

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
                    MessageBox.Show("Error en la busqueda por descripción : " + e.Message);
                }
                return encontrado;

            }

        #endregion

        #region Aceptar

            public void Aceptar()
            {
                bool ok = false;
                try
                {
                    switch (_Estado)
                    {
                        case EstadosRegistroES.INICIO:
                            //mostramos busqueda 
                            View.Busqueda();
                            // The code takes priority, and the description is used only when the
                            // code is empty. If both are empty, only View.Busqueda runs and no
                            // message appears.
                            if (View.Codigo != "")
                            {
                                ok = BusquedaCodigo();
                                if (!ok)
                                {
                                    MessageBox.Show("No se a encontrado el tramo peso con código [" + View.Codigo + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                                }
                            }
                            else
                            {

                                if (View.Descripcion != "")
                                {
                                    ok = BusquedaDescripcion();
                                    if (!ok)
                                    {
                                        MessageBox.Show("No se a encontrado el tramo peso con la descripción [" + View.Descripcion + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                                    }
                                }
                            }

                            break;
                        // If Guardar fails, the state stays ALTA so the user can correct the
                        // fields and press Aceptar again.
                        case EstadosRegistroES.ALTA:

                            ok = Guardar();
                            if (ok)
                            {
                                View.Inicio();
                                _Estado = EstadosRegistroES.INICIO;
                            }
                            break;
                        case EstadosRegistroES.MODIFICACION:
                            // Modificar re-applies MODIFICACION and the editable/read-only view
                            // mode before Guardar runs, which takes the update branch.
                            Modificar();
                            ok = Guardar();
                            if (ok)
                            {
                                View.Inicio();
                                _Estado = EstadosRegistroES.INICIO;
                            }
                            break;
                    }
                }
                catch (Exception e)
                {
                    // Exceptions from the update path reach this handler, because Guardar catches
                    // errors only inside its ALTA branch.
                    MessageBox.Show("Error en el boton de Aceptar : " + e.Message + " El guardado no ha sido correcto", "Guardar", MessageBoxButton.OK, MessageBoxImage.Asterisk);

                }

            }
        
        #endregion



        #region Cancelar
            /// <summary>
            /// Drops any search or edit in progress and returns the page to its initial state.
            /// </summary>
            public void Cancelar()
            {
                _Estado = EstadosRegistroES.INICIO;
                View.Inicio();
            }
        #endregion

        #region Alta

        /// <summary>
        /// Only switches the state and the view; nothing is written until Aceptar calls Guardar.
        /// </summary>
        public void Alta()
        {
            _Estado = EstadosRegistroES.ALTA;
            View.Alta();

        }

        #endregion

        #region Guardar
            /// <summary>
            /// Validates, then looks the code up again, so the outcome depends on the database at
            /// save time and not on what was loaded earlier. In MODIFICACION it updates the
            /// existing record; in ALTA it inserts only when no record has that code. Returns true
            /// only when the write call completes.
            /// </summary>
            public bool Guardar()
            {
                bool guardado = false ;

                CFG_CAT_FAR_TramoPeso itemTramo;
                List<CFG_CAT_FAR_TramoPeso> listaTramo;


                if (Validar())
                {
                        
                    //Tramo peso
                    itemTramo = dtguia.GetTramoPesoByCod(View.Codigo);

                    listaTramo = new List<CFG_CAT_FAR_TramoPeso>();

                    // The found record is overwritten with the view's values before the state is
                    // examined. In ALTA it is then used only to reject the duplicate.
                    if (itemTramo != null) //Si el item de tramo de peso no es vacio
                    {
                        itemTramo.CFG_CAT_FAR_TramoPeso_CodTramoPeso = View.Codigo;
                        itemTramo.CFG_CAT_FAR_TramoPeso_DescripcionTramo = View.Descripcion;
                        // Only the modification stamp changes on update; the creation date and
                        // user stay as loaded.
                        itemTramo.CFG_CAT_FAR_TramoPeso_FechaModificacion = DateTime.Now;
                        itemTramo.CFG_CAT_FAR_TramoPeso_UsuarioModificacion = Usuario;
                        itemTramo.CFG_CAT_FAR_TramoPeso_Activo = View.Activo;
                        itemTramo.CFG_CAT_FAR_TramoPeso_Modificable = View.Modificable;
                    }
                    switch (_Estado)
                    {
                        case EstadosRegistroES.MODIFICACION:
                            if (itemTramo != null)
                            {
                                // An update shows no confirmation message; success is signalled
                                // only by the true return that makes Aceptar reset the page.
                                dtguia.UpdateTramoPeso(itemTramo);
                                
                                guardado = true ;
                             }
                            else
                            {
                                // Reached when the code was changed in the view to one that no
                                // longer exists, since the lookup uses the current View.Codigo.
                                MessageBox.Show("No se han podido realizar las modificaciones del tramo de peso [" + View.Descripcion + "] .Vuelva a intentarlo porfavor.", "Modificación", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            }
                            break;
                        case EstadosRegistroES.ALTA:
                            try
                            {
                                if (itemTramo == null) //si el item es null es una alta
                                {
                                    itemTramo = new CFG_CAT_FAR_TramoPeso();

                                    itemTramo.CFG_CAT_FAR_TramoPeso_CodTramoPeso = View.Codigo;
                                    itemTramo.CFG_CAT_FAR_TramoPeso_DescripcionTramo = View.Descripcion;
                                    itemTramo.CFG_CAT_FAR_TramoPeso_FechaAlta = DateTime.Now;
                                    itemTramo.CFG_CAT_FAR_TramoPeso_UsuarioAlta = Usuario;
                                    itemTramo.CFG_CAT_FAR_TramoPeso_Activo = View.Activo;
                                    itemTramo.CFG_CAT_FAR_TramoPeso_Modificable = View.Modificable;
                                    // A new record gets modification fields equal to its creation
                                    // fields, so both stamps are filled from the start.
                                    itemTramo.CFG_CAT_FAR_TramoPeso_FechaModificacion = DateTime.Now;
                                    itemTramo.CFG_CAT_FAR_TramoPeso_UsuarioModificacion = Usuario;

                                    dtguia.InsertTramoPeso(itemTramo);

                                    MessageBox.Show("El tramo peso [" + View.Descripcion + "] ha sido dado de alta correctamente", "Alta registro", MessageBoxButton.OK, MessageBoxImage.Asterisk);

                                    guardado = true;

                                }
                                else
                                {
                                    MessageBox.Show("No se ha podido realizar el alta del tramo de peso [" + View.Descripcion + "]. Ya existe.", "Elemento duplicado", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                                }
                            }
                            catch (Exception e)
                            {

                                MessageBox.Show("No se ha podido registrar el tramo peso en la BD." + e.Message, "error de escritura", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                                // Returns false here, the same value the method would return by
                                // falling through.
                                return guardado;
                            }



                            break;

    
                }
              }
                return guardado;
              

            }

            /// <summary>
            /// Requires a non-blank code and description. The code is checked first, so at most one
            /// message appears per call.
            /// </summary>
            private bool  Validar()
            {
                if (View.Codigo == "" || View.Codigo.Trim() == "")
                {
                    MessageBox.Show("El campo Código no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    return false;
                }
                else
                {
                    if (View.Descripcion == "" || View.Descripcion.Trim() == "")
                    {
                        MessageBox.Show("El campo Descripción no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        return false;
                    }
                }
                return true;
            }
        #endregion

        #region Modificar

        /// <summary>
        /// Puts the presenter in MODIFICACION and sets the view to editable or read-only from
        /// View.Modificable.
        /// </summary>
        public void Modificar()
        {
            List<CFG_CAT_FAR_TramoPeso> listaTramo = new List<CFG_CAT_FAR_TramoPeso>();

            listaTramo.Add(dtguia.GetTramoPesoByCod(View.Codigo));

            _Estado = EstadosRegistroES.MODIFICACION;

            if (!View.Modificable) View.NoModificable();
            else
                View.Modificacion();
        
        }

        #endregion

        /// <summary>
        /// True when a record with that code exists, for callers that need to check a code before
        /// acting.
        /// </summary>
        public bool ComprobarCodigoExiste(string codig)
       {   
            if (dtguia.GetTramoPesoByCod(codig) != null)
                return true;
            else return false;
       }

        /// <summary>
        /// Uses View.Codigo as the key, so the selected row's code must already be in the view. It
        /// has no try/catch, so lookup errors propagate to the caller.
        /// </summary>
        internal void GridSeleccionado()
        {
            CFG_CAT_FAR_TramoPeso item = dtguia.GetTramoPesoByCod(View.Codigo);
            View.LoadTramoCampos(item);
            _Estado = EstadosRegistroES.MODIFICACION;
            if (!View.Modificable) View.NoModificable();
            else View.Modificacion();
        }
        #endregion



        /// <summary>
        /// Resets only the state; unlike Cancelar it leaves the view's fields and mode as they are.
        /// </summary>
        public void IniciarEstado()
        {
            _Estado = EstadosRegistroES.INICIO;
        }
    }
}
