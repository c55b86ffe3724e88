using System;
using System.Collections.Generic;
using System.Linq;
using WpfCCLibrary.Shared.Presenter;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.InteraccionNombre
{
    /// <summary>
    /// Clase que implementa el Presenter del proyecto. Es la clase
    /// intermediaria entre la Vista y el Modelo.
    /// </summary>
    /// Las herencias de ésta clase son :
    ///     ~ Presenter< InteraccionNombreInterface >         Its the controller, that interact with interface and doesn't care about wich technology are used and implement.
    /// 
    public class InteraccionNombrePresenter : Presenter<InteraccionNombreInterface>
    {
        //
        //Estados de los presenter del sistema de Modificacion
        //
        public enum EstadosRegistroES { INICIO, ALTA, MODIFICACION };

        //
        // Estado por defecto del registro es el Estado Inicio.
        //
        private EstadosRegistroES _Estado = EstadosRegistroES.INICIO;

        //
        // Estado actual del validador de datos
        //
        public EstadosRegistroES Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        //
        // Clase que conecta con la BD. Esta clase BL -> BusinessLayer <--- DataAccces <--- DataBase
        //
        SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa.dtGuia dtguia = new Business.RalnoZa.dtGuia();

        //
        // Función que carga en la vista todas las interacciones.
        //
        public void  LoadInteraccion()
        {
 	        try
            {
                //
                // Envia a la integerfaz la lista de interacciones que se encuentran en la base de datos para que sean
                // mostradas en el datagrid correspondiente
                //
                View.Load(dtguia.GetAllInteraccionNombre());
            }
            catch (Exception mse)
            {
                // A loading failure is only reported. The grid keeps whatever it showed before.
                System.Windows.MessageBox.Show("Los datos no han sido cargados correctamente : " + mse.Message, "Carga", System.Windows.MessageBoxButton.OK);
            }
        }
        
        //
        // Función que busca por identificador una interacción y lo carga en la View
        //
        public bool BusquedaCodigo()
        {
            bool resultado = false;
            try
            {
                //
                // comprobamos que el identificador de la interacción no esté vacío
                //
                if (View.Identificador == "")
                {
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();
                    return false;
                }

                // A single match is wrapped in a one-item list so the same View.Load used for
                // description results can show it.
                Business.RalnoZa.CFG_CAT_FAR_InteraccionNombre cfg = dtguia.GetInteraccionNombreByIdentificador(View.Identificador);
                if (cfg != null)
                {
                    _Estado = EstadosRegistroES.MODIFICACION;

                    //
                    // Lo pasamos a la lista
                    //
                    List<Business.RalnoZa.CFG_CAT_FAR_InteraccionNombre> lista = new List<Business.RalnoZa.CFG_CAT_FAR_InteraccionNombre>();
                    lista.Add(cfg);

                    //
                    // si la interacción no es modificable mostramos un mensaje indicando que no puede ser modificada
                    // sin embargo la mostramos la información de la interacción en los campos de texto.
                    //
                    if (!View.Modificable)View.NoModificable(); else View.Modificacion();
                        

                    View.Load(lista);

                    View.LoadCamposInteraccion(cfg);
                    if (!View.Modificable) View.NoModificable(); else View.Modificacion();
                    resultado = true;
                }
                else { resultado = false;}


            }
            catch (Exception mse)
            {
                // Exceptions are shown to the user and not rethrown, so the method returns false
                // as if nothing had been found.
                System.Windows.MessageBox.Show("Error en la busqueda del codigo : " + mse.Message + " El objeto no existe o no se ha encontrado.", "Error en la busqueda", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Asterisk);
            }
            return resultado;
        }

        //
        // Función que busca por descripcion una interacción y las carga en la View
        //
        public bool BusquedaDescripcion()
        {
            bool resultado = false;

            try
            {

                //
                // comprobamos que la descripción de la interacción no esté vacía
                //
                if (View.Descripcion == "")
                {
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();
                    return false;
                }
                // Si se han encontrado interacciones con esa descripcion, se cargan en la vista
                List<Business.RalnoZa.CFG_CAT_FAR_InteraccionNombre> cfg = dtguia.GetInteraccionNombreByDescripcion(View.Descripcion);
                // Results are loaded only when the list is non-empty and its first element is
                // non-null. An empty result leaves the view as it was and returns false.
                if (cfg.Count != 0 && cfg.ElementAt(0) != null)
                {
                    _Estado = EstadosRegistroES.MODIFICACION;
                    View.Modificacion();
                    View.Load(cfg);



                    resultado = true;
                }
                else { resultado = false; }

            }
            catch (Exception mse)
            {
                System.Windows.MessageBox.Show("Error en la busqueda por descripción : " + mse.Message);
            }
            return resultado;

        }
        //
        // Función llamada por el botón de Aceptar que comprueba el estado actual. Si es ALTA
        // se salva la interacción en la BD, si es INICIO se realizan las búsquedas y
        // si es MODIFICACION se guarda la interacción
        //
        public void Aceptar()
        {
            try
            {

                // Routes the Aceptar button by screen state. In INICIO it searches, and in ALTA or
                // MODIFICACION it saves. The state goes back to INICIO only when Guardar returns
                // true.
                switch (_Estado)
                {
                    case EstadosRegistroES.INICIO:
                        // The code format is checked before any lookup, so a non-numeric
                        // identifier never reaches the data layer.
                        if (!View.codigoValido())
                        {
                            System.Windows.MessageBox.Show("Revise las advertencias, el código debe ser numérico", "Error Código", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Asterisk);
                            return;
                        }
                        // A non-empty identifier takes precedence over the description, so when
                        // both are filled only the identifier search runs.
                        if (View.Identificador != "")
                        {
                            if (!BusquedaCodigo())
                            {
                                System.Windows.MessageBox.Show("No se a encontrado la interacción con identificador [" + View.Identificador + "]", "Error en la búsqueda", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Exclamation);

                            }
                        }
                        else if (View.Descripcion != "")

                            if (!BusquedaDescripcion())
                            {
                                System.Windows.MessageBox.Show("No se a encontrado la interacción con la descripción [" + View.Descripcion + "]", "Error en la búsqueda", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Exclamation);
                            }
                        break;

                    //
                    // Cuando el Estado es de ALTA, guardamos los datos de la interacción.
                    //
                    case EstadosRegistroES.ALTA:
                        // Guardar returns true only after a successful insert, so after an alta
                        // the view and state are reset here.
                        if (Guardar())
                        {
                            View.Inicio();
                            _Estado = EstadosRegistroES.INICIO;
                        }
                        break;
                    //
                    // Cuando el Estado es de MODIFICACIÓN, guardamos los datos de la interacción que han sido cambiados.
                    //
                    case EstadosRegistroES.MODIFICACION:
                        // After a successful update the view and state are reset here.
                        if (Guardar())
                        {
                            View.Inicio();
                            _Estado = EstadosRegistroES.INICIO;
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception mse)
            {
                System.Windows.MessageBox.Show("Error en el boton de Aceptar : " + mse.Message + " El guardado no ha sido correcto", "Guardar", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Asterisk);
            }

        }

        //
        // Función llamada desde el botón Cancelar que devuelve el valor del estado al Estado
        // INICIO y pone a la Vista con la interface inicial.
        //
        public void Cancelar()
        {
            // Returns to INICIO so the next Aceptar runs a search instead of a save.
            _Estado = EstadosRegistroES.INICIO;
            View.Inicio();

        }
        /// <summary>
        /// Puts the screen into creation mode. The next Aceptar will insert instead of searching.
        /// </summary>
        public void Alta()
        {
            _Estado = EstadosRegistroES.ALTA;
            View.Alta();
        }

        //
        // Función que comprueba todos los campos de texto y valida si se puede guardar.
        //  TRUE -> se ha dado de alta o modificado correctamente.
        //  FALSE -> en cualquier otro caso.
        //
        public bool Guardar()
        {

            // Stays false unless the ALTA insert or the MODIFICACION update completes. A failed
            // validation and a duplicate return false.
            bool guardado = false;

            Business.RalnoZa.CFG_CAT_FAR_InteraccionNombre cfg;

            // Validamos si los datos de los campos de texto están correctos
            if (Validar())
            {
                //
                // Busca en la tabla la interacción con ese identificador.
                //
                cfg = dtguia.GetInteraccionNombreByIdentificador(View.Identificador);
                // The view values are copied onto the fetched entity in either state, but only the
                // MODIFICACION branch persists them. In ALTA a found entity only produces the
                // duplicate message.
                if (cfg != null)
                {
                    //
                    // Guardamos los datos de la interacción
                    //
                    cfg.CFG_CAT_FAR_InteraccionNombre_Identificador = View.Identificador;
                    cfg.CFG_CAT_FAR_InteraccionNombre_Descripcion = View.Descripcion;
                    cfg.CFG_CAT_FAR_InteraccionNombre_Activo = View.Activo;
                    cfg.CFG_CAT_FAR_InteraccionNombre_Modificable = View.Modificable;
                    // Only the modification user and date are overwritten here, so the original
                    // alta user and date on the row are kept.
                    cfg.CFG_CAT_FAR_InteraccionNombre_UsuarioModificacion = Usuario;
                    cfg.CFG_CAT_FAR_InteraccionNombre_FechaModificacion = DateTime.Now;
                }
                //
                // Realizamos las operaciones de guardary actualizar , en función del estado actual.
                //
                switch (_Estado)
                {
                    //
                    // Actualizamos la interacción
                    //
                    case EstadosRegistroES.MODIFICACION:
                        if (cfg != null)
                        {
                            dtguia.UpdateInteraccionNombre(cfg);
                            guardado = true;
                        }
                        else
                        {
                            // In MODIFICACION a null lookup means the identifier is no longer in
                            // the table, so there is nothing to update.
                            System.Windows.MessageBox.Show("No se han podido realizar las modificaciones de la interacción [" + View.Descripcion + "] .Vuelva a intentarlo porfavor.", "Modificación", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Asterisk);
                        }
                        break;

                    //
                    // Damos de alta una nueva interacción
                    //
                    case EstadosRegistroES.ALTA:
                        // A null lookup is the precondition for creating a record. An existing
                        // identifier is reported as a duplicate and nothing is inserted.
                        if (cfg == null)
                        {
                            try
                            {
                                cfg = new Business.RalnoZa.CFG_CAT_FAR_InteraccionNombre();
                                cfg.CFG_CAT_FAR_InteraccionNombre_Identificador = View.Identificador;
                                cfg.CFG_CAT_FAR_InteraccionNombre_Descripcion = View.Descripcion;
                                cfg.CFG_CAT_FAR_InteraccionNombre_Activo = View.Activo;
                                cfg.CFG_CAT_FAR_InteraccionNombre_Modificable = View.Modificable;
                                cfg.CFG_CAT_FAR_InteraccionNombre_UsuarioModificacion = Usuario;
                                cfg.CFG_CAT_FAR_InteraccionNombre_FechaModificacion = DateTime.Now;


                                // The alta user and date are set only when the record is created,
                                // and are set to the same values as the modification fields at
                                // that moment.
                                cfg.CFG_CAT_FAR_InteraccionNombre_FechaAlta = DateTime.Now;
                                cfg.CFG_CAT_FAR_InteraccionNombre_UsuarioAlta = Usuario;
                                dtguia.InsertInteraccionNombre(cfg);

                                System.Windows.MessageBox.Show("La interacción [" + View.Descripcion + "] ha sido dado de alta correctamente", "Alta registro", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Asterisk);

                                guardado = true;

                            }
                            catch (Exception mse)
                            {
                                System.Windows.MessageBox.Show("No se ha podido registrar en BD." + mse.Message, "Error de escritura", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Asterisk);
                                // When the insert fails, this returns false before View.Inicio, so
                                // the entered data stays on screen for another attempt.
                                return guardado;
                            }
                            // This runs only after a successful insert, which clears the form
                            // before Aceptar resets the state.
                            View.Inicio();
                        }
                        else
                        {
                            System.Windows.MessageBox.Show("No se ha podido realizar el alta de la interacción [" + View.Descripcion + "]. Ya existe.", "Elemento duplicado", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Asterisk);
                        }
                        break;
                }

            }
            return guardado;
        }

        //
        // Función que valida los campos de texto transferidos por el Usuario. Retorna TRUE si los datos son correctos y se
        // pueden guardar o FALSE si hay algún dato incorrecto y muestra un mensaje indicandolo.
        //
        private bool Validar()
        {
            //
            // Comprobamos que el campo código en la vista, no muestre la imagen de error de código inválido
            //
            if (View.ImagenErrorCodigo)
            {
                System.Windows.MessageBox.Show("El campo Código debe de ser numérico", "Revise campos", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Asterisk);
                return false;
            }

            //
            // Comprobamos que el campo código no esté vacío
            //
            if (string.IsNullOrEmpty(View.Identificador) || View.Identificador.Trim() == "")
            {
                System.Windows.MessageBox.Show("El campo Identificador no puede estar vacío", "Revise campos", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Asterisk);
                return false;
            }

            //
            // Comprobamos que el campo descripcion no esté vacío
            //
            if (View.Descripcion == "" || View.Descripcion.Trim() == "")
            {
                System.Windows.MessageBox.Show("El campo Descripción no puede estar vacío", "Revise campos", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Asterisk);
                return false;
            }

            return true;

        }

        /// <summary>
        /// Switches to MODIFICACION for the identifier in the view. The screen shows the read-only
        /// layout when the entry is not modifiable.
        /// </summary>
        public void Modificar()
        {
            List<Business.RalnoZa.CFG_CAT_FAR_InteraccionNombre> datos = new List<Business.RalnoZa.CFG_CAT_FAR_InteraccionNombre>();
            datos.Add(dtguia.GetInteraccionNombreByIdentificador(View.Identificador));

            _Estado = EstadosRegistroES.MODIFICACION;
            if (!View.Modificable) View.NoModificable(); else View.Modificacion();
        }

        /// <summary>
        /// Resets only the state. The view is left unchanged.
        /// </summary>
        public void IniciarEstado()
        {
            _Estado = EstadosRegistroES.INICIO;
        }

        /// <summary>
        /// True when a record with this identifier already exists, which lets the view warn about
        /// duplicates before saving.
        /// </summary>
        public bool ComprobarCodigoExiste(string codig)
        {
            if (dtguia.GetInteraccionNombreByIdentificador(codig) != null) return true;
            return false;
        }




        /// <summary>
        /// Called when a grid row is selected. It loads that row's fields from the database by
        /// identifier and enters MODIFICACION, or the read-only layout when the entry is not
        /// modifiable.
        /// </summary>
        internal void GridSeleccionado()
        {
            Business.RalnoZa.CFG_CAT_FAR_InteraccionNombre cfg = dtguia.GetInteraccionNombreByIdentificador(View.Identificador);
            View.LoadCamposInteraccion(cfg);

            _Estado = EstadosRegistroES.MODIFICACION;
            if (!View.Modificable) View.NoModificable(); else View.Modificacion();
        }
    }
}
