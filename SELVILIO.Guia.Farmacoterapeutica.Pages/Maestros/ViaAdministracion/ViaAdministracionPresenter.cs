/*
 * Runs the maintenance screen for administration routes through the same state machine as the
 * unit-of-measure screen. A private state field makes Aceptar search in INICIO, insert in ALTA and
 * update in MODIFICACION. Records are read and written through a dtGuia object and shown through a
 * ViaAdministracionInterface view. This presenter also checks that the code is numeric and
 * non-negative. It wraps loading, Alta and Cancelar in handlers that show errors in message boxes.
 * In MODIFICACION, Aceptar calls Modificar before saving.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WpfCCLibrary.Shared.Presenter;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using System.Windows;

/// <summary>
/// Presenter de la vía de administración.
/// </summary>
namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.ViaAdministracion
{
    /// <summary>
    /// Presenter for a ViaAdministracionInterface view. Search, grid selection and saves all key on
    /// the code typed in the view.
    /// </summary>
    public class ViaAdministracionPresenter : Presenter<ViaAdministracionInterface>
    {
        #region Variables
        /// <summary>
        /// Estado de los registros [Inicio, Modificar, Alta]
        /// </summary>
        private EstadosRegistroES _Estado = EstadosRegistroES.INICIO;
        /// <summary>
        /// Datos de la guia.
        /// </summary>
        SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa.dtGuia dtguia = new dtGuia();
        #endregion
        #region Metodos
        /// <summary>
        /// Estado de los registros [Inicio, Modificar, Alta]
        /// </summary>
        public EstadosRegistroES Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        /// <summary>
        /// Método que llama a la carga de las via de administración.
        /// </summary>
        public void LoadViaAdministracion()
        {
            // An exception from the data call or from View.Load is shown in a message, and the
            // grid keeps its previous contents.
            try
            {
                View.Load(dtguia.GetAllViaAdministracion());
            }
            catch(Exception e)
            {
                MessageBox.Show("Los datos no han sido cargados correctamente : " + e.Message, "Carga", MessageBoxButton.OK);
            }
        }

        /// <summary>
        /// Busqueda de un elemento por el código; si existe pasa al estado de modificación.
        /// </summary>
        public bool BusquedaCodigo()
        {
            // Unlike the description search, an empty code resets the screen and returns true.
            // Aceptar only calls this method with a non-empty code. A found record gives
            // MODIFICACION and true. No match gives false with no message, so the caller reports
            // it.
            bool b = false;
            try
            {
                if (View.Codigo == "")
                {
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();
                    b = true;
                }
                else
                {
                    CFG_CAT_FAR_ViaAdministracion viaAdministracion = dtguia.GetViaAdministracionByCodigo(View.Codigo);
                    if (viaAdministracion != null)
                    {
                        // Loading the fields first sets View.Modificable from the record's flag
                        // before the mode check below.
                        View.LoadCamposVias(viaAdministracion);
                        _Estado = EstadosRegistroES.MODIFICACION;
                        List<CFG_CAT_FAR_ViaAdministracion> viasAdministracion = new List<CFG_CAT_FAR_ViaAdministracion>();
                        viasAdministracion.Add(viaAdministracion);
                        // Reads the Modificable flag just loaded from the record. The mode is
                        // applied again after Load from the same flag.
                        if (!View.Modificable)
                            View.NoModificable();
                        else
                            View.Modificacion();
                        View.Load(viasAdministracion);
                        if (!View.Modificable)
                            View.NoModificable();
                        else
                            View.Modificacion();
                        b = true;
                    }
                    else
                    {
                        b = false;
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Error en la busqueda del codigo : " + e.Message + " El objeto no existe o no se ha encontrado.", "Error en la busqueda", MessageBoxButton.OK, MessageBoxImage.Information);
                // The handler resets the view to Inicio but does not assign _Estado, which keeps
                // whatever value it held when the exception occurred.
                View.Inicio();
            }
           
            return b;
        }
        /// <summary>
        /// Busqueda de un elemento por la descripcion.
        /// </summary>
        /// <returns>true si lo encontró false en caso contrario.</returns>
        public bool BusquedaDescripcion()
        {
            // Any number of matches counts as found if the first is non-null. The view then always
            // goes to Modificacion, whatever the Modificable flag, and the whole list is shown in
            // the grid.
            bool b = false;
            try
            {
                if (View.Descripcion == "")
                {
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();
                    b = false;
                }
                else
                {
                    List<CFG_CAT_FAR_ViaAdministracion> viasAdministracion = dtguia.GetViaAdministracionByDescripcion(View.Descripcion);
                    if (viasAdministracion.Count > 0 && viasAdministracion.ElementAt(0) != null)
                    {
                        _Estado = EstadosRegistroES.MODIFICACION;
                        View.Modificacion();
                        View.Load(viasAdministracion);
                        b = true;
                    }
                    else
                    {
                        b = false;
                    }
                }
            }
            catch (Exception e)
            {
                // b stays false after an exception, so Aceptar also shows its not-found warning.
                MessageBox.Show("Error en la busqueda por descripción : " + e.Message);
            }
            return b;
        }

        /// <summary>
        /// Aceptar, pasará tanto a hacer el guardado [modificar] y [alta] como su búsqueda [Búscar].
        /// </summary>
        public void Aceptar()
        {
            try
            {
                switch (_Estado)
                {
                    case EstadosRegistroES.INICIO:
                        // View.Busqueda runs before the fields are read. The code takes priority
                        // over the description, and with both empty nothing happens.
                        View.Busqueda();
                        if (View.Codigo != "")
                        {
                            if (!BusquedaCodigo())
                            {
                                MessageBox.Show("No se a encontrado la vía de administración con el código [" + View.Codigo + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Warning);
                            }
                        }
                        else
                        {
                            if (View.Descripcion != "")
                            {
                                if (!BusquedaDescripcion())
                                {
                                    MessageBox.Show("No se a encontrado la vía de administración con la descripción [" + View.Descripcion + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Warning);
                                }
                            }
                        }
                        break;
                    case EstadosRegistroES.ALTA:
                        if (Guardar())
                        {
                            View.Inicio();
                            _Estado = EstadosRegistroES.INICIO;
                        }
                        break;
                    case EstadosRegistroES.MODIFICACION:
                        // Before saving, Modificar reapplies the Modificacion or NoModificable
                        // mode from the current Modificable flag and keeps the state at
                        // MODIFICACION.
                        Modificar();
                        // Only a successful save returns to INICIO. Otherwise the edit mode stays
                        // so the fields can be corrected.
                        if (Guardar())
                        {
                            View.Inicio();
                            _Estado = EstadosRegistroES.INICIO;
                        }

                        break;
                }
            }
            catch (Exception e)
            {
                // Also catches the format and overflow exceptions that Validar's numeric
                // conversion can throw, and the exceptions from the update call in Guardar.
                MessageBox.Show("Error en el boton de Aceptar : " + e.Message + " El guardado no ha sido correcto","Guardar",MessageBoxButton.OK,MessageBoxImage.Information);
            }
        }
        public void Cancelar()
        {
            try
            {
                // Returns both the state and the view to the start mode.
                _Estado = EstadosRegistroES.INICIO;
                View.Inicio();
            }
            catch (Exception e)
            {
                MessageBox.Show("Error en el alta: " + e.Message, "Error en cancelar", MessageBoxButton.OK, MessageBoxImage.Information);
            }
        }
        public void Alta()
        {
            try
            {
                // The next Aceptar then runs Guardar's ALTA branch.
                _Estado = EstadosRegistroES.ALTA;
                View.Alta();
            }
            catch (Exception e)
            {
                MessageBox.Show("Error en el alta: " + e.Message, "Error en el alta", MessageBoxButton.OK, MessageBoxImage.Information);
            }
        }
        /// <summary>
        /// Saves the fields once Validar passes. The code lookup decides the outcome: MODIFICACION
        /// needs an existing record and updates it, and ALTA needs none and inserts one. The method
        /// returns true only when the update or insert call completes.
        /// </summary>
        public bool Guardar()
        {
            bool b = false;
            if (Validar())
            {
                // If a record with this code exists, the view's values are copied onto it in
                // either mode, but only the MODIFICACION branch writes it back.
                CFG_CAT_FAR_ViaAdministracion viaAdministracion = dtguia.GetViaAdministracionByCodigo(View.Codigo);
                if (viaAdministracion != null)
                {
                    viaAdministracion.CFG_CAT_FAR_ViaAdministracion_Codigo = View.Codigo;
                    viaAdministracion.CFG_CAT_FAR_ViaAdministracion_Descripcion = View.Descripcion;
                    viaAdministracion.CFG_CAT_FAR_ViaAdministracion_Activo = View.Activo;
                    viaAdministracion.CFG_CAT_FAR_ViaAdministracion_Modificable = View.Modificable;
                    viaAdministracion.CFG_CAT_FAR_ViaAdministracion_FechaModificacion = DateTime.Now;
                    viaAdministracion.CFG_CAT_FAR_ViaAdministracion_UsuarioModificacion = Usuario;
                }
                List<CFG_CAT_FAR_ViaAdministracion> viasAdministracion = new List<CFG_CAT_FAR_ViaAdministracion>();
                switch (_Estado)
                {
                    case EstadosRegistroES.MODIFICACION:
                        {
                            if (viaAdministracion != null)
                            {
                                // Not wrapped in a try block, so an update exception reaches
                                // Aceptar's handler.
                                dtguia.UpdateViaAdministracion(viaAdministracion);
                                b = true;
                            }
                            else
                            {
                                MessageBox.Show("No se han podido realizar las modificaciones de la vía de administración [" + View.Descripcion + "] .Vuelva a intentarlo porfavor.", "Modificación", MessageBoxButton.OK, MessageBoxImage.Information);
                            }

                        }
                        break;
                    case EstadosRegistroES.ALTA:
                        {
                            // A new record gets the same time and user for both its creation and
                            // modification stamps. An insert exception is shown and false is
                            // returned.
                            if (viaAdministracion == null)
                            {
                                try
                                {
                                    viaAdministracion = new CFG_CAT_FAR_ViaAdministracion();
                                    viaAdministracion.CFG_CAT_FAR_ViaAdministracion_Codigo = View.Codigo;
                                    viaAdministracion.CFG_CAT_FAR_ViaAdministracion_Descripcion = View.Descripcion;
                                    viaAdministracion.CFG_CAT_FAR_ViaAdministracion_Activo = View.Activo;
                                    viaAdministracion.CFG_CAT_FAR_ViaAdministracion_Modificable = View.Modificable;
                                    viaAdministracion.CFG_CAT_FAR_ViaAdministracion_FechaModificacion = DateTime.Now;
                                    viaAdministracion.CFG_CAT_FAR_ViaAdministracion_UsuarioModificacion = Usuario;
                                    viaAdministracion.CFG_CAT_FAR_ViaAdministracion_FechaAlta = DateTime.Now;
                                    viaAdministracion.CFG_CAT_FAR_ViaAdministracion_UsuarioAlta = Usuario;
                                    dtguia.InsertViaAdministracion(viaAdministracion);
                                    MessageBox.Show("La vía de administración [" + View.Descripcion + "] ha sido dado de alta correctamente", "Alta registro", MessageBoxButton.OK, MessageBoxImage.Information);
                                    b = true;
                                }
                                catch (Exception e)
                                {
                                    MessageBox.Show("No se ha podido registrar en BD." + e.Message, "Error de escritura", MessageBoxButton.OK, MessageBoxImage.Information);
                                    return b;
                                }

                            }
                            else
                            {
                                // Duplicate code: b stays false, so Aceptar keeps the screen in
                                // ALTA.
                                MessageBox.Show("No se ha podido realizar el alta de la vía de administración [" + View.Descripcion + "]. Ya existe.", "Elemento duplicado", MessageBoxButton.OK, MessageBoxImage.Information);
                            }
                            break;
                        }
                }
            }
            return b;

        }
        /// <summary>
        /// Checks the code before the description, so at most one message appears per call.
        /// </summary>
        private bool Validar()
        {
            if (View.Codigo == "" || View.Codigo.Trim() == "")
            {
                MessageBox.Show("El campo Código no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Information);
                return false;
            }
            // The code must parse as a 16-bit integer. For example, "7" passes and "-3" gets the
            // negative-code message. "abc" throws FormatException, and "40000" exceeds 32767 and
            // throws OverflowException. Both exceptions leave this method and reach Aceptar's
            // handler.
            if (Convert.ToInt16(View.Codigo) < 0)
            {
                MessageBox.Show("El campo Código no puede ser negativo", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Information);
                return false;
            }
            if (View.Descripcion == "" || View.Descripcion.Trim() == "")
            {
                MessageBox.Show("El campo Descripción no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Information);
                return false;
            }
            return true;


        }
        /// <summary>
        /// Forces MODIFICACION and sets the view's edit mode from its current Modificable flag. The
        /// list built here is not passed to the view.
        /// </summary>
        public void Modificar()
        {
            List<CFG_CAT_FAR_ViaAdministracion> viasAdministracion = new List<CFG_CAT_FAR_ViaAdministracion>();
            viasAdministracion.Add(dtguia.GetViaAdministracionByCodigo(View.Codigo));
            _Estado = EstadosRegistroES.MODIFICACION;
            if (!View.Modificable)
                View.NoModificable();
            else
                View.Modificacion();
        }
        public void IniciarEstado()
        {
            // Changes only the state field; the view is not touched.
            _Estado = EstadosRegistroES.INICIO;
        }
        /// <summary>
        /// Treats any non-null record returned for the code as existing.
        /// </summary>
        public Boolean ComprobarCodigoExiste(string codig)
        {
            if (dtguia.GetViaAdministracionByCodigo(codig) != null)
                return true;
            else
                return false;
        }
        /*
         * Metodo que carga en la pagina el elemento seleccionado en el Grid a partir de su código
         * 
         * */
        internal void GridSeleccionado()
        {
            // LoadCamposVias reads the record's properties, so View.Codigo must match an existing
            // record.
            CFG_CAT_FAR_ViaAdministracion viaAdministracion = dtguia.GetViaAdministracionByCodigo(View.Codigo);
            View.LoadCamposVias(viaAdministracion);
            _Estado = EstadosRegistroES.MODIFICACION;
            if (!View.Modificable)
                View.NoModificable();
            else
                View.Modificacion();
        }
        #endregion

        /// <summary>
        /// Estados posibles de los registros.
        /// </summary>
        public enum EstadosRegistroES
        {
            /// <summary>
            /// INICIO is 0 and is the starting value of _Estado.
            /// </summary>
            INICIO = 0,
            ALTA = 1,
            MODIFICACION = 2,
        }
    }
}
