/*
 * Runs a screen that maintains active-ingredient records and their interaction links, reading and
 * writing through one dtGuia instance and pushing results to the bound view. A private state of
 * INICIO, ALTA or MODIFICACION decides what Aceptar does. In INICIO it searches by code and then
 * by description, in ALTA it inserts a new record, and in MODIFICACION it updates the existing
 * one, both through Guardar. Searches and grid selection move the state to MODIFICACION, Alta
 * moves it to ALTA, and Cancelar or a successful save returns it to INICIO. Interactions chosen
 * for a record not yet inserted wait in listinterac until the insert, while those for an existing
 * record are written or deleted at once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WpfCCLibrary.Shared.Presenter;
using System.Windows;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;


namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.PrincipioActivo
{
    /// <summary>
    /// The presenter acts only through View and dtguia, and shows its errors and confirmations
    /// itself with MessageBox.
    /// </summary>
    public class PrincipioActivoPresenter : Presenter<PrincipioActivoInterface>
    {

        #region declaraciones
        /// <summary>
        /// Starts in INICIO; Aceptar and Guardar both branch on this value, so it must match what
        /// the view is showing.
        /// </summary>
        private EstadosRegistroES _Estado = EstadosRegistroES.INICIO;
        /// <summary>
        /// One data-access object, shared by every method for lookups, inserts, updates and
        /// deletes.
        /// </summary>
        private dtGuia dtguia = new dtGuia();
        /// <summary>
        /// Holds interactions chosen while in ALTA. AddInteraccionNuevoPrincipio fills it,
        /// Guardar's ALTA branch writes it, and Cancelar or any Aceptar in ALTA empties it.
        /// </summary>
        private List<CFG_CAT_FAR_Interaccion> listinterac = new List<CFG_CAT_FAR_Interaccion>();//interacciones del nuevo principio activo 
        /// <summary>
        /// Setting this from outside changes what the next Aceptar does without touching the view.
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

        public enum EstadosRegistroES
        {
            INICIO = 0,
            ALTA = 1,
            MODIFICACION = 2
        }
        #endregion //Enumeramos los distintos estados de la pantalla con el fin de saber  las opciones que tiene cada uno de ellos



        #region Metodos
        /// <summary>
        /// On failure only a message is shown and the grid keeps its previous contents.
        /// </summary>
        public void LoadPrincipioActivo()
        {
            try
            {

                View.Load(dtguia.GetAllPrincipioActivoMinisterio());
            }
            catch (Exception ex) { MessageBox.Show("Los datos no han sido cargados correctamente : " + ex.Message, "Carga", MessageBoxButton.OK); }
        }
        /// <summary>
        /// Returns true only when the code is non-empty and a record is found. A hit fills the
        /// fields, switches to MODIFICACION and cuts the grid to that single row. A miss returns
        /// false and leaves state and view unchanged. An empty code resets to INICIO. An exception
        /// shows a message and calls View.Inicio but keeps _Estado as it was.
        /// </summary>
        public bool BusquedaCodigo()
        {

            bool retorno = false;
            try
            {
                CFG_CAT_FAR_PrincipioActivoMinisterio resultado;
                List<CFG_CAT_FAR_PrincipioActivoMinisterio> listresultado;
                // Compares only with "", so a whitespace-only code is still sent to the lookup.
                if (View.Codigo != "")
                {
                    resultado = dtguia.GetPrincipioActivoMinisterioByCodigo(View.Codigo);
                    if (resultado != null)
                    {
                        View.LoadCamposPrincipioActivo(resultado);//pasamos el resultado a la pantalla 
                        _Estado = EstadosRegistroES.MODIFICACION;

                        listresultado = new List<CFG_CAT_FAR_PrincipioActivoMinisterio>();
                        listresultado.Add(resultado);

                        // View.Modificable is read after the fields are loaded, so this check uses
                        // whatever that load put in the view.
                        if (View.Modificable == false) View.NoModificable();
                        else View.Modificacion();
                        View.Load(listresultado);
                        retorno = true;
                    }
                    else//no encuente ningún resultado 
                    {
                        retorno = false;
                    }
                }
                else
                {
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();
                    retorno = false;
                }
            }
            catch (Exception ex) { MessageBox.Show("Error en la busqueda del codigo : " + ex.Message + " El objeto no existe o no se ha encontrado.", "Error en la busqueda", MessageBoxButton.OK, MessageBoxImage.Asterisk); View.Inicio(); }
            return retorno;
        }
        /// <summary>
        /// Unlike the code search, a hit always calls View.Modificacion and never NoModificable. No
        /// result leaves the state untouched and returns false. An exception shows a message,
        /// returns false and leaves the view as it was.
        /// </summary>
        public bool BusquedaDescripcion()
        {

            bool retorno = false;
            try
            {
                if (View.Descripcion == "")// si esta vacio el campo de busqueda retornamos
                {
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();
                    retorno = false;
                }
                else
                {
                    List<CFG_CAT_FAR_PrincipioActivoMinisterio> listresultado = dtguia.GetPrincipioActivoMinisterioByDescripcion(View.Descripcion);
                    // Count is tested before ElementAt(0) so an empty list cannot throw; a null
                    // first element also counts as no result.
                    if ((listresultado.Count != 0) && (listresultado.ElementAt(0) != null))
                    {
                        _Estado = EstadosRegistroES.MODIFICACION;
                        View.Modificacion();
                        View.Load(listresultado);
                        retorno = true;
                    }

                }
            }
            catch (Exception ex) { MessageBox.Show("Error en la busqueda por descripción : " + ex.Message); }



            return retorno;
        }
        public void Aceptar()
        {
            try
            {
                switch (_Estado)
                {
                    case EstadosRegistroES.INICIO:
                        // View.Busqueda runs before Codigo and Descripcion are read.
                        View.Busqueda();//buscamos

                        // Code takes priority. With code "A1" and description "x", only the code
                        // search runs, and a miss shows the code message without trying the
                        // description.
                        if (View.Codigo != "")
                        {
                            if (BusquedaCodigo() == false)
                            {
                                MessageBox.Show("No se a encontrado el principio activo con código [" + View.Codigo + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                            }
                        }
                        else if (View.Descripcion != "")
                        {
                            if (BusquedaDescripcion() == false)
                            {
                                MessageBox.Show("No se a encontrado el principio activo con  la descripción [" + View.Descripcion + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                            }
                        }
                        break;
                    case EstadosRegistroES.ALTA:

                        // If Guardar fails, the state stays ALTA so the user can correct the
                        // fields and accept again.
                        if (Guardar() == true)
                        {
                            View.Inicio();
                            _Estado = EstadosRegistroES.INICIO;
                        }
                        // Runs whether or not the save succeeded, so pending interactions are gone
                        // either way.
                        listinterac.Clear();
                        break;
                    case EstadosRegistroES.MODIFICACION:
                        // Modificar reloads the record by code, sets MODIFICACION and reapplies
                        // the editable or locked view before Guardar writes.
                        Modificar();// con el fin de extraer unicamente los parametros que se han modificado
                        if (Guardar() == true)
                        {
                            View.Inicio();
                            _Estado = EstadosRegistroES.INICIO;
                        }
                        break;
                }
            }
            catch (Exception ex) { MessageBox.Show("Error en el boton de Aceptar : " + ex.Message + " El guardado no ha sido correcto", "Guardar", MessageBoxButton.OK, MessageBoxImage.Asterisk); }
        }
        /// <summary>
        /// Resets the pending interactions, the state and the view together.
        /// </summary>
        public void Cancelar()
        {
            listinterac.Clear();
            _Estado = EstadosRegistroES.INICIO;
            View.Inicio();

        }
        /// <summary>
        /// Only switches state and view; the fields are not read until Aceptar calls Guardar.
        /// </summary>
        public void Alta()
        {
            _Estado = EstadosRegistroES.ALTA;
            View.Alta();


        }
        /// <summary>
        /// Returns true only when validation passes and an insert or update is issued. The lookup
        /// by View.Codigo decides the branch: MODIFICACION needs an existing row, ALTA needs none.
        /// In INICIO nothing is written and false is returned.
        /// </summary>
        public bool Guardar()
        {
            bool retorno = false;
            if (Validar() == true)
            {

                CFG_CAT_FAR_PrincipioActivoMinisterio obj = dtguia.GetPrincipioActivoMinisterioByCodigo(View.Codigo);

                // View values are copied onto the fetched row before the switch, so in
                // MODIFICACION this copy is what gets updated. FechaAlta and UsuarioAlta are left
                // as stored.
                if (obj != null)
                {
                    obj.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo = View.Codigo;
                    obj.CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion = View.Descripcion;
                    obj.CFG_CAT_FAR_PrincipioActivoMinisterio_Asociacion = View.Asociacion;
                    obj.CFG_CAT_FAR_PrincipioActivoMinisterio_Activo = View.Activo;
                    obj.CFG_CAT_FAR_PrincipioActivoMinisterio_Modificable = View.Modificable;
                    obj.CFG_CAT_FAR_PrincipioActivoMinisterio_FechaModificacion = DateTime.Now;
                    obj.CFG_CAT_FAR_PrincipioActivoMinisterio_UsuarioModificacion = Usuario;

                }
                List<CFG_CAT_FAR_PrincipioActivoMinisterio> listresultado = new List<CFG_CAT_FAR_PrincipioActivoMinisterio>();

                switch (_Estado)
                {
                    case EstadosRegistroES.MODIFICACION://-------------------------------MODIFICACION-------------                            
                        if (obj != null)
                        {
                            dtguia.UpdatePrincipioActivoMinisterio(obj);
                            retorno = true;
                        }
                        else { MessageBox.Show("No se han podido realizar las modificaciones del principio activo [" + View.Descripcion + "] .Vuelva a intentarlo porfavor.", "Modificación", MessageBoxButton.OK, MessageBoxImage.Asterisk); }
                        break;
                    case EstadosRegistroES.ALTA://----------------------------------ALTA-------------------
                        // A record found for the code blocks the insert and shows the duplicate
                        // message, returning false.
                        if (obj == null)
                        {
                            try
                            {



                                // Both the creation and modification stamps come from the current
                                // user and the current time.
                                obj = new CFG_CAT_FAR_PrincipioActivoMinisterio();
                                obj.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo = View.Codigo;
                                obj.CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion = View.Descripcion;
                                obj.CFG_CAT_FAR_PrincipioActivoMinisterio_Asociacion = View.Asociacion;
                                obj.CFG_CAT_FAR_PrincipioActivoMinisterio_Activo = View.Activo;
                                obj.CFG_CAT_FAR_PrincipioActivoMinisterio_Modificable = View.Modificable;
                                obj.CFG_CAT_FAR_PrincipioActivoMinisterio_FechaModificacion = DateTime.Now;
                                obj.CFG_CAT_FAR_PrincipioActivoMinisterio_UsuarioModificacion = Usuario;
                                obj.CFG_CAT_FAR_PrincipioActivoMinisterio_FechaAlta = DateTime.Now;
                                obj.CFG_CAT_FAR_PrincipioActivoMinisterio_UsuarioAlta = Usuario;



                                dtguia.InsertPrincipioActivoMinisterio(obj);

                                // Runs only after the main insert, so each link uses the new
                                // record's code. Every link is stored as active and modifiable
                                // with the same user stamps.
                                if (listinterac.Count != 0)
                                {
                                    CFG_CAT_FAR_InteraccionPrincipioActivo obj2 = new CFG_CAT_FAR_InteraccionPrincipioActivo();
                                    foreach (CFG_CAT_FAR_Interaccion i in listinterac)
                                    {

                                        obj2.CFG_CAT_FAR_Interaccion_Codigo = i.CFG_CAT_FAR_Interaccion_Codigo;
                                        obj2.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo = obj.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo;
                                        obj2.CFG_CAT_FAR_InteraccionPrincipioActivo_Activo = true;
                                        obj2.CFG_CAT_FAR_InteraccionPrincipioActivo_FechaAlta = DateTime.Now;
                                        obj2.CFG_CAT_FAR_InteraccionPrincipioActivo_FechaModificacion = DateTime.Now;
                                        obj2.CFG_CAT_FAR_InteraccionPrincipioActivo_Modificable = true;
                                        obj2.CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioAlta = Usuario;
                                        obj2.CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioModificacion = Usuario;
                                        dtguia.InsertInteraccionPrincipioActivo(obj2);
                                    }
                                }
                                MessageBox.Show("El principio activo [" + View.Descripcion + "] ha sido dado de alta correctamente", "Alta registro", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                                retorno = true;

                            }
                            catch (Exception ex)
                            {
                                // Covers the main insert and the link inserts; returning false
                                // keeps Aceptar in ALTA.
                                MessageBox.Show("No se ha podido registrar en BD." + ex.Message, "Error de escritura", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                                return retorno;
                            }

                        }
                        else { MessageBox.Show("No se ha podido realizar el alta del principio activo [" + View.Descripcion + "]. Ya existe.", "Elemento duplicado", MessageBoxButton.OK, MessageBoxImage.Asterisk); }

                        break;

                }

            }

            return retorno;
        }
        /// <summary>
        /// Stops at the first empty field, so at most one message is shown, and code is checked
        /// before description. Trim treats whitespace-only input as empty.
        /// </summary>
        private bool Validar()
        {
            bool retorno = true;

            if ((View.Codigo == "") || (View.Codigo.Trim() == ""))          //Las validaciones de cada uno de los controles aqui 
            {
                MessageBox.Show("El campo 'Código' no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;
            }
            if ((View.Descripcion == "") || (View.Descripcion.Trim() == ""))
            {
                MessageBox.Show("El campo 'Descripción' no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;
            }




            return retorno;
        }
        /// <summary>
        /// Sets MODIFICACION and toggles editing by View.Modificable so Guardar runs in the update
        /// branch.
        /// </summary>
        public void Modificar()
        {

            List<CFG_CAT_FAR_PrincipioActivoMinisterio> objmodif = new List<CFG_CAT_FAR_PrincipioActivoMinisterio>();//los datos que se van a modificar en BD
            objmodif.Add(dtguia.GetPrincipioActivoMinisterioByCodigo(View.Codigo));
            _Estado = EstadosRegistroES.MODIFICACION;
            if (View.Modificable == false) View.NoModificable();
            else View.Modificacion();
        }

        /// <summary>
        /// Resets only the state; the view and listinterac are left untouched.
        /// </summary>
        public void IniciarEstado()
        {
            _Estado = EstadosRegistroES.INICIO;
        }
        /// <summary>
        /// Uses the same lookup as Guardar, so true here means an ALTA save with this code would be
        /// refused as a duplicate.
        /// </summary>
        public Boolean ComprobarCodigoExiste(String codig)
        {

            if (dtguia.GetPrincipioActivoMinisterioByCodigo(codig) != null)
                return true;
            else
                return false;
        }


        #region OperacionInteraccion
        /// <summary>
        /// Loads the record and its interaction grid for View.Codigo, then enters MODIFICACION.
        /// There is no try/catch here, so lookup errors reach the caller.
        /// </summary>
        internal void GridSeleccionado()
        {
            CFG_CAT_FAR_PrincipioActivoMinisterio resultado;


            resultado = dtguia.GetPrincipioActivoMinisterioByCodigo(View.Codigo);
            View.LoadCamposPrincipioActivo(resultado);//pasamos el resultado a la pantalla  
            List<V_VistaInteraccionPrincipioActivo> listInteracciones = dtguia.GetInteraccionesOfPrincipioActivo(View.Codigo);
            //carga el grid de la las interacciones 
            View.LoadGridInteracciones(listInteracciones);
            _Estado = EstadosRegistroES.MODIFICACION;
            if (View.Modificable == false) View.NoModificable();
            else View.Modificacion();
        }


        /// <summary>
        /// Does nothing unless the user answers Yes. The pair (p, View.Codigo) identifies the link
        /// to remove, and the grid is reloaded from the database afterwards.
        /// </summary>
        internal void EliminarInteraccion(decimal p)
        {
            if (MessageBox.Show("Va a eliminar la interaccion seleccionada, ¿Desea continuar?", "Interaccion eliminada", MessageBoxButton.YesNo) == MessageBoxResult.Yes)
            {
                dtguia.EliminarInteraccionPrinActivo(p, View.Codigo);//eliminanos las interacciones asociadas al principio activo 
                View.LoadGridInteracciones(dtguia.GetInteraccionesOfPrincipioActivo(View.Codigo));//recargamos el grid
            }
        }


        /// <summary>
        /// Returns every interaction link, not only those of the current record.
        /// </summary>
        internal List<CFG_CAT_FAR_InteraccionPrincipioActivo> LoadInteracciones()
        {
            List<CFG_CAT_FAR_InteraccionPrincipioActivo> list = dtguia.GetAllInteraccionPrincipioActivo();
            return list;
        }

        public void LoadPrinActivos()
        {
            // The same active-interaction query runs twice, giving each argument its own list.
            View.LoadCombiPrinActivos(dtguia.GetAllInteraccion_Activas(), dtguia.GetAllInteraccion_Activas());
        }
        public void Carga()
        {
            LoadPrinActivos();

        }

        /// <summary>
        /// Añade una interacción a la BD y rehace la lista y grid de interacciones asociadas a este principio
        /// </summary>
        /// <param name="p"></param>
        /// <returns> > false si ya estaba añadida (la interacción) 
        /// > true si no existia todavia</returns>
        internal Boolean AddInteraccion(decimal p)
        {
            // Writes to the database at once, so the current code must already exist as a saved
            // record. Returns false and shows a message when the link exists.
            bool retorno = false;
            CFG_CAT_FAR_InteraccionPrincipioActivo obj = new CFG_CAT_FAR_InteraccionPrincipioActivo();
            // A link counts as a duplicate only when both the interaction code p and the current
            // code match.
            if (dtguia.GetInteraccionPrincipioActivoByCodigo(p, View.Codigo) == null)
            {
                obj.CFG_CAT_FAR_Interaccion_Codigo = p;
                obj.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo = View.Codigo;
                obj.CFG_CAT_FAR_InteraccionPrincipioActivo_Activo = true;
                obj.CFG_CAT_FAR_InteraccionPrincipioActivo_FechaAlta = DateTime.Now;
                obj.CFG_CAT_FAR_InteraccionPrincipioActivo_FechaModificacion = DateTime.Now;
                obj.CFG_CAT_FAR_InteraccionPrincipioActivo_Modificable = true;
                obj.CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioAlta = Usuario;
                obj.CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioModificacion = Usuario;


                dtguia.InsertInteraccionPrincipioActivo(obj);
                // The grid is reloaded from the database, not from the object just built.
                View.LoadGridInteracciones(dtguia.GetInteraccionesOfPrincipioActivo(View.Codigo));
                retorno = true;
            }
            else
            {
                MessageBox.Show("Esta interaccion ya la tiene asociada el principio activo", "Error", MessageBoxButton.OK);
            }
            return retorno;
        }


        /// <summary>
        /// Nothing is written here; the interaction is looked up by p, appended to the pending list
        /// and the grid is redrawn from that list. Entries are appended as returned, with no check
        /// against those already listed, and each one becomes a link when the ALTA save succeeds.
        /// </summary>
        internal void AddInteraccionNuevoPrincipio(decimal p)
        {

            CFG_CAT_FAR_Interaccion obj = dtguia.GetInteraccionByCodigo(p);

            listinterac.Add(obj);
            View.LoadGridInteraccionesNuevoPrincipio(listinterac);

        }
        #endregion

        #endregion
    }
}
