/*
 * Drives a WPF maintenance form for pharmaceutical presentation descriptions. It reads and writes
 * records through one dtGuia instance and pushes results back through the View interface. A mode
 * field decides what the accept action does: in INICIO it searches by code, then description, then
 * nemonic code; in ALTA or MODIFICACION it validates and saves, returning to INICIO on success.
 * Searches that find a record switch to MODIFICACION, Alta switches to ALTA, and Cancelar resets.
 * Apart from IniciarEstado, every mode change is paired with a View call so the form's controls
 * follow the mode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using WpfCCLibrary.Shared.Presenter;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.PresentacionFarmaceuticaDescripcion
{
    public class PresentacionFarmaceuticaDescripcionPresenter : WpfCCLibrary.Shared.Presenter.Presenter<PresentacionFarmaceuticaDescripcionInterface>
    {
        /// <summary>
        /// Form mode. INICIO means searching, ALTA creating a record, and MODIFICACION editing one
        /// found by a search or a grid selection. Aceptar and Guardar branch on it.
        /// </summary>
        public enum EstadosRegistroES
        {
            INICIO,
            ALTA,
            MODIFICACION,
        }
        /// <summary>
        /// Starts in INICIO, so the first Aceptar is a search. The methods below write it directly,
        /// and Estado exposes it.
        /// </summary>
        private EstadosRegistroES _Estado = EstadosRegistroES.INICIO;
        /// <summary>
        /// One data-access object for the presenter's lifetime; every lookup, insert and update
        /// goes through it.
        /// </summary>
        private dtGuia dtguia = new dtGuia();

        public PresentacionFarmaceuticaDescripcionPresenter.EstadosRegistroES Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        /// <summary>
        /// Fills the grid with every record, with no filter.
        /// </summary>
        public void LoadPresentacionFarmaceuticaDescripcion()
        {
            View.Load(dtguia.GetAllPresentacionFarmaceuticaDescripcion());
        }

        /// <summary>
        /// Looks up the record whose code is in View.Codigo, fills the form and grid with it and
        /// enters MODIFICACION; returns true only when it is found. A null code resets the form to
        /// INICIO and returns false, which Aceptar then reports as not found.
        /// </summary>
        public bool BusquedaCodigo()
        {
            bool ok = false;
            try
            {
                if (View.Codigo == null)
                {
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();
                    return false;
                }
                // A null result is treated as not found and handled by the else branch.
                CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion elemento = dtguia.GetPresentacionFarmaceuticaDescripcionById(View.Codigo);

                if (elemento != null)
                {
                    View.LoadPresentacionFarmaceuticaDescripcion(elemento);
                    _Estado = EstadosRegistroES.MODIFICACION;
                    // The grid is loaded with only the found record, wrapped in a one-item list.
                    List<CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion> lista = new List<CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion>();
                    lista.Add(elemento);
                    
                    // A record marked non-modifiable opens read-only. The mode is applied again
                    // after Load, so it is the last one set on the form.
                    if (!View.Modificable)
                        View.NoModificable();
                    else
                        View.Modificacion();
                    View.Load(lista);
                    if (!View.Modificable)
                        View.NoModificable();
                    else
                        View.Modificacion();
                    ok = true;
                }
                else
                {
                    ok = false;
                }
            }
            catch (Exception err)
            {
                // ok stays false here, so Aceptar follows this box with its own not-found message.
                System.Windows.MessageBox.Show("Error en la busqueda del codigo : " + err.Message + " El objeto no existe o no se ha encontrado.", "Error en la busqueda", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                View.Inicio();
            }
            return ok;
        }
        /// <summary>
        /// Searches by View.Descripcion and loads all matches into the grid in MODIFICACION. Only
        /// an exact empty string resets the form; when nothing matches it returns false and leaves
        /// state and view untouched, so Aceptar can report it.
        /// </summary>
        public bool BusquedaDescripcion()
        {
            bool ok = false;
            try
            {
                if (View.Descripcion == "")
                {
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();
                    return false;
                }
                List<CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion> lista = dtguia.GetPresentacionFarmaceuticaDescripcionByDescripcion(View.Descripcion);
                // A list whose first item is null counts as no match, the same as an empty list.
                if (lista.Count != 0 &&  lista.ElementAt(0) != null)
                {
                    _Estado = EstadosRegistroES.MODIFICACION;
                    View.Modificacion();
                    View.Load(lista);
                    ok = true;
                }
            }
            catch (Exception err)
            {
                System.Windows.MessageBox.Show("Error en la busqueda por descripción : " + err.Message);
            }
            return ok;
        }
        /// <summary>
        /// Same pattern as BusquedaDescripcion, keyed on the nemonic code in View.CodigoNemo.
        /// </summary>
        public bool BusquedaCodNemonico()
        {
            bool ok = false;
            try
            {
                if (View.CodigoNemo == "")
                {
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();
                    return false;
                }
                List<CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion> lista = dtguia.GetPresentacionFarmaceuticaDescripcionByCodNemo(View.CodigoNemo);
                if (lista.Count != 0 && lista.ElementAt(0) != null)
                {
                    _Estado = EstadosRegistroES.MODIFICACION;
                    View.Modificacion();
                    View.Load(lista);
                    ok = true;
                }
            }
            catch (Exception err)
            {
                System.Windows.MessageBox.Show("Error en la busqueda por código nemónico : " + err.Message);
            }
            return ok;
        }
        /// <summary>
        /// Handles the accept button according to the current mode.
        /// </summary>
        public void Aceptar()
        {
            switch (_Estado)
            {
                case EstadosRegistroES.INICIO:
                    // The code-format check runs before any search, so an invalid code also blocks
                    // searching by description or nemonic code.
                    if (View.imagenErrorCodigo || !View.codigoValido())
                        MessageBox.Show("Revise las advertencias, el código debe ser numérico", "Error Código", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    else if (View.Codigo != "")
                    {
                        // Only the first filled field is searched, in the order code, description,
                        // nemonic code. For example, code "" and description "Jarabe" runs the
                        // description search and ignores CodigoNemo.
                        if (!BusquedaCodigo())
                        {
                            MessageBox.Show("No se a encontrado el código de la presentación farmacéutica [" + View.Codigo + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                        }
                    }
                    else if (View.Descripcion != "")
                    {
                        
                        if (!BusquedaDescripcion())
                        {
                            MessageBox.Show("No se a encontrado  la descripción de la presentación farmacéutica con la descripción [" + View.Descripcion + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                        }
                    }
                    else if (View.CodigoNemo != "")
                    {
                        if (!BusquedaCodNemonico())
                        {
                            MessageBox.Show("No se a encontrado  la descripción de la presentación farmacéutica con el código nemónico [" + View.CodigoNemo + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                        }
                    }
                    else
                    {
                        MessageBox.Show("Debe introducir un código o una descripción, para realizar la búsqueda", "Faltan datos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        // Nothing to search with, so the form is reset to its idle state.
                        _Estado = EstadosRegistroES.INICIO;
                        View.Inicio();
                    }
                    break;
                // Both edit modes save through Guardar. On failure the mode is kept, so the user
                // can correct the form and accept again.
                case EstadosRegistroES.MODIFICACION:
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
        /// Returns the dtGuia existence check for the given code unchanged.
        /// </summary>
        private bool ComprobarCodigoExiste(string codig)
        {
            if (dtguia.ExistePresentacionFarmaceuticaDescripcionID(codig))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Works like BusquedaDescripcion, but shows its own not-found message, and a null
        /// description reloads the full list before resetting. No exception is caught here.
        /// </summary>
        private void busquedaDescripcion()
        {
            if (View.Descripcion == null)
            {
                _Estado = EstadosRegistroES.INICIO;
                View.Load(dtguia.GetAllPresentacionFarmaceuticaDescripcion());
                View.Inicio();
                return;
            }
            List<CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion> lista = dtguia.GetPresentacionFarmaceuticaDescripcionByDescripcion(View.Descripcion);

            // Any match enters MODIFICACION; no match shows a message and resets the view, while
            // the mode field is left as it was.
            if (lista.Count != 0 && lista.ElementAt(0) != null)
            {
                View.Load(lista);
                _Estado = EstadosRegistroES.MODIFICACION;
                View.Modificacion();
            }
            else
            {
                MessageBox.Show("No hay ningún registro que contenga esta descripción.", "Registro no encontrado", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                View.Inicio();
            }

        }

        /// <summary>
        /// Drops any pending search result or edit mode and returns the form to INICIO.
        /// </summary>
        public void Cancelar()
        {
            _Estado = EstadosRegistroES.INICIO;
            View.Inicio();
        }
        /// <summary>
        /// Enters create mode; the next Aceptar will insert through Guardar.
        /// </summary>
        public void Alta()
        {
            _Estado = EstadosRegistroES.ALTA;
            View.Alta();
        }
        /// <summary>
        /// Validates the form, then inserts or updates depending on Estado, returning true only
        /// after the insert or update call returns. The stored record is looked up by View.Codigo
        /// in both modes: in ALTA its presence means a duplicate, and in MODIFICACION its absence
        /// means there is nothing to update.
        /// </summary>
        public bool Guardar()
        {

            bool ok = false;
            CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion presentacion;
            if (Validar())
            {
                presentacion = dtguia.GetPresentacionFarmaceuticaDescripcionById(View.Codigo);
                if (presentacion != null)
                {
                    // Form values are copied onto the loaded record before the mode is checked,
                    // and only MODIFICACION passes it to the update. Creation date and creation
                    // user are not touched here.
                    presentacion.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF = View.Descripcion;
                    presentacion.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaModificacion = System.DateTime.Now;
                    presentacion.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Modificable = View.Modificable;
                    presentacion.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioModificacion = Usuario;
                    presentacion.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Activo = View.Activo;
                    presentacion.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescPFarCorta = View.DescripcionCorta;
                    presentacion.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Codigo = View.CodigoNemo;
                }

                switch (Estado)
                {

                    case EstadosRegistroES.ALTA:
                        try
                        {
                            if (presentacion ==null)
                            {
                                // The new record is stamped with the current time for both
                                // creation and modification, and with Usuario as both creating and
                                // modifying user.
                                presentacion = new CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion();
                                presentacion.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF = View.Descripcion;
                                presentacion.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaAlta = System.DateTime.Now;
                                presentacion.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaModificacion = System.DateTime.Now;
                                presentacion.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Modificable = View.Modificable;
                                presentacion.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioAlta = Usuario;
                                presentacion.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioModificacion = Usuario;
                                presentacion.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Activo = View.Activo;
                                presentacion.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescPFarCorta = View.DescripcionCorta;
                                presentacion.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Codigo = View.CodigoNemo;
                                dtguia.InsertPresentacionFarmaceuticaDescripcion(presentacion);
                                System.Windows.MessageBox.Show("La presentación farmacéutica descripción [" + View.Descripcion + "] ha sido dado de alta correctamente", "Alta registro", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                                ok = true;
                            }
                            else
                            {
                                // A record with this code already exists, so nothing is inserted
                                // and ok stays false.
                                System.Windows.MessageBox.Show("No se ha podido realizar el alta de la presentación farmacéutica [" + View.Descripcion + "]. Ya existe.", "Elemento duplicado", MessageBoxButton.OK, MessageBoxImage.Asterisk);

                            }
                        }
                        catch (Exception exe)
                        {
                            // Insert failures are reported here and return ok, which is still
                            // false when the insert throws, leaving the form in ALTA.
                            System.Windows.MessageBox.Show("No se ha podido registrar en BD."+ exe.Message, "Error de escritura", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            return ok;
                        }
                        break;
                    case EstadosRegistroES.MODIFICACION:
                        if (presentacion != null)
                        {
                            // Unlike the insert, the update has no try block, so its exceptions
                            // reach the caller.
                            dtguia.UpdatePresentacionFarmaceuticaDescripcion(presentacion);
                            ok = true;
                        }
                        else
                        {
                            System.Windows.MessageBox.Show("No se han podido realizar las modificaciones de la presentación farmacéutica [" + View.Descripcion + "] .Vuelva a intentarlo porfavor.", "Modificación", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        }
                        break;
                }
            }

            return ok;
        }
        /// <summary>
        /// Checks the fields in a fixed order and shows the message for the first failure only.
        /// Example: CodigoNemo "  " fails the empty check, "-3" parses to -3 and fails the negative
        /// check, and "12" with a non-blank description passes.
        /// </summary>
        private bool Validar()
        {
            if (View.imagenErrorCodigo)
            {
                System.Windows.MessageBox.Show("El campo Código Nemónico debe ser numérico", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;
            }
            else if (View.CodigoNemo == "" || View.CodigoNemo.Trim() == "")
            {
                System.Windows.MessageBox.Show("El campo Código Nemónico no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;
            }
            else if (Convert.ToInt16(View.CodigoNemo) < 0)
            {
                System.Windows.MessageBox.Show("El campo Código Nemónico no puede ser negativo", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;
            }
            else if (View.Descripcion == "" || View.Descripcion.Trim() == "")
            {
                System.Windows.MessageBox.Show("El campo Descripción no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Switches to MODIFICACION and sets read-only or editable controls from View.Modificable,
        /// without reloading the form fields.
        /// </summary>
        public void Modificar()
        {
            List<CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion> lista = new List<CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion>();
            lista.Add(dtguia.GetPresentacionFarmaceuticaDescripcionById(View.Codigo));
            _Estado = EstadosRegistroES.MODIFICACION;
            if (!View.Modificable)
                View.NoModificable();
            else
                View.Modificacion(); 
        }

        /// <summary>
        /// Resets only the mode; unlike Cancelar, the view is left as it is.
        /// </summary>
        public void IniciarEstado()
        {
            _Estado = EstadosRegistroES.INICIO;
        }

        /// <summary>
        /// Loads the record for the code in View.Codigo into the form fields and enters
        /// MODIFICACION. The lookup result goes to the view without a null check, and read-only or
        /// editable controls are chosen from View.Modificable after the load.
        /// </summary>
        internal void Gridseleccionado()
        {
            CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion elemento = dtguia.GetPresentacionFarmaceuticaDescripcionById(View.Codigo);
            View.LoadPresentacionFarmaceuticaDescripcion(elemento);
            _Estado = EstadosRegistroES.MODIFICACION;
            if (!View.Modificable)
                View.NoModificable();
            else
                View.Modificacion();
        }
    }

}
