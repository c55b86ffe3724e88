/*
 * Drives a form for maintaining alert message records as a small state machine over INICIO, ALTA
 * and MODIFICACION. In INICIO, Aceptar searches by code first and by description otherwise, and a
 * hit loads the record into the view and moves to MODIFICACION. Alta moves to ALTA directly. In
 * either editing state Aceptar calls Guardar, which validates the view, inserts or updates through
 * the shared dtGuia instance, and on success returns to INICIO. Cancelar and any empty search put
 * the state back to INICIO and reset the view.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using SELVILIO.WPFControls.Controls.Basic;
using WpfCCLibrary.Shared.Presenter;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.MensajesAlerta
{
    public class MensajesAlertaPresenter : Presenter<MensajesAlertaInterface>
    {
        /// <summary>
        /// The state decides what Aceptar does: search in INICIO, save in ALTA or MODIFICACION.
        /// </summary>
        public enum EstadosRegistroES : int { INICIO, ALTA, MODIFICACION }
        /// <summary>
        /// Reads and writes the same field that the methods set through _Estado, so outside code
        /// sees the current mode.
        /// </summary>
        public EstadosRegistroES Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        private EstadosRegistroES _Estado = EstadosRegistroES.INICIO;
        /// <summary>
        /// One data-access object shared by every lookup, insert and update in this presenter.
        /// </summary>
        private dtGuia dtguia = new dtGuia();

        /// <summary>
        /// Fills the view's list with every stored message and leaves the state as it is.
        /// </summary>
        public void LoadMensaje()
        {
            View.Load(dtguia.GetAllMensaje());
        }

        
        /// <summary>
        /// Looks up one record by View.Codigo and returns true only when a record is found. An
        /// empty code resets to INICIO. A missing record returns false with no message and leaves
        /// the state unchanged.
        /// </summary>
        public Boolean BusquedaCodigo()
        {
            Boolean ret = false;
            try
            {
                if (View.Codigo == "")
                {
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();
                    ret = false;
                }
                else
                {
                    CFG_CAT_FAR_Mensaje mensaje = dtguia.GetMensajeByCodMensaje(View.Codigo); 

                    if (mensaje != null)
                    {
                        // The one-row list goes in first, as Load's Limpiar empties the form.
                        List<CFG_CAT_FAR_Mensaje> mensajes = new List<CFG_CAT_FAR_Mensaje>();
                        mensajes.Add(mensaje);
                        View.Load(mensajes);
                        View.LoadMensaje(mensaje);

                        // Read after LoadMensaje, View.Modificable picks the read-only or the
                        // editable layout for the loaded record.
                        Estado = EstadosRegistroES.MODIFICACION;
                        if (!View.Modificable)
                            View.NoModificable();
                        else
                            View.Modificacion();
                        ret = true;
                    }
                    else
                    {
                        ret = false;
                    }
                }
            }
            catch (Exception e1)
            {
                // Any exception from the lookup or the view calls ends up here, and ret stays
                // false because it is set to true only as the last step of a hit.
                MessageBox.Show("Error en la busqueda del codigo : " + e1.Message + " El objeto no existe o no se ha encontrado.", "Error en la busqueda", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            return ret;
        }

        /// <summary>
        /// Searches by description and may load several matches into the list. It returns true only
        /// when the first result is non-null. An empty description resets to INICIO, and no match
        /// returns false and leaves the state alone, so Aceptar can report it.
        /// </summary>
        public Boolean BusquedaMensaje()
        {
            Boolean ret = false;
            try
            {
                if (View.Mensaje == "")
                {
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();
                    ret = false;
                }
                else
                {
                    List<CFG_CAT_FAR_Mensaje> mensajes = dtguia.GetMensajeByMensaje(View.Mensaje);
                    if (mensajes.Count != 0 && mensajes.ElementAt(0) != null)
                    {
                        Estado = EstadosRegistroES.MODIFICACION;
                        View.Modificacion();
                        View.Load(mensajes);
                        ret = true;
                    }
                }

            }
            catch (Exception e1)
            {
                MessageBox.Show("Error en la busqueda por cuadro clínico : " + e1.Message );
            }
            return ret;
        }

        public void Aceptar()
        {
            switch (_Estado)
            {
                case EstadosRegistroES.INICIO:

                    View.Busqueda();
                    // The numeric check runs first, so a non-numeric code blocks even a search by
                    // description.
                    if (!View.codigoValido())
                    { //Control de varchar que no es numérico
                        MessageBox.Show("Revise las advertencias, el código debe ser numérico", "Error Código", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        
                    }
                    else if (View.Codigo != "")
                    {
                        // When both fields are filled, the code wins over the description. Its
                        // boolean result is not checked here, so an unknown code gives no message.
                        BusquedaCodigo();
                    }
                    else if (View.Mensaje != "")
                    {
                        if (!BusquedaMensaje())
                        {
                            MessageBox.Show("No se a encontrado el mensaje con el cuadro clínico [" + View.Mensaje + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                        }
                    }
                    else
                    {
                        MessageBox.Show("Debe rellenar algún campo para realizar la búsqueda", "Faltan datos", MessageBoxButton.OK, MessageBoxImage.Asterisk);

                        _Estado = EstadosRegistroES.INICIO;
                        View.Inicio();
                    }
                    
                    break;

                // In both editing states a failed Guardar keeps the current state, so the user can
                // correct the fields and press Aceptar again.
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

        public void Cancelar()
        {

            // Drops any search or edit in progress; the next Aceptar searches again.
            _Estado = EstadosRegistroES.INICIO;

            View.Inicio();
        }

        /// <summary>
        /// Starts a new record, which the next Aceptar saves through the ALTA branch of Guardar.
        /// </summary>
        public void Alta()
        {

            _Estado = EstadosRegistroES.ALTA;
            View.Alta();
        }

        /// <summary>
        /// Returns true only when a record was inserted or updated. It returns false on a
        /// validation failure, an ALTA whose code already exists, a MODIFICACION with no stored
        /// record, a write error during ALTA, or a call while in INICIO.
        /// </summary>
        public Boolean Guardar()
        {
            Boolean ret = false;

            if (!Validar())
                return ret;

            // This lookup by code decides the path: a found record means the code already exists.
            CFG_CAT_FAR_Mensaje mensaje = dtguia.GetMensajeByCodMensaje(View.Codigo);

            // The view's fields and the modification stamp are copied onto the found record before
            // the switch, and only the MODIFICACION branch writes them back.
            if (mensaje != null)
            {
                mensaje.CFG_CAT_FAR_Mensaje_Codigo = View.Codigo;
                mensaje.CFG_CAT_FAR_Mensaje_Descripcion = View.Mensaje;
                mensaje.CFG_CAT_FAR_Mensaje_Activo = View.Activo;

                mensaje.CFG_CAT_FAR_Mensaje_Modificable = View.Modificable;

                mensaje.CFG_CAT_FAR_Mensaje_FechaModificacion = DateTime.Now;
                mensaje.CFG_CAT_FAR_Mensaje_UsuarioModificacion = Usuario;
            }
            switch (Estado)
            {


                case EstadosRegistroES.ALTA:

                    try
                    {
                        // An insert happens only when no record has this code, so an ALTA cannot
                        // overwrite an existing one.
                        if (mensaje == null)
                        {
                            mensaje = new CFG_CAT_FAR_Mensaje();
                            mensaje.CFG_CAT_FAR_Mensaje_Codigo = View.Codigo;
                            mensaje.CFG_CAT_FAR_Mensaje_Descripcion = View.Mensaje;
                            mensaje.CFG_CAT_FAR_Mensaje_Activo = View.Activo;

                            mensaje.CFG_CAT_FAR_Mensaje_Modificable = View.Modificable;

                            // A new record gets both the creation and modification stamps, each
                            // taken from the current time and user.
                            mensaje.CFG_CAT_FAR_Mensaje_FechaAlta = DateTime.Now;
                            mensaje.CFG_CAT_FAR_Mensaje_FechaModificacion = DateTime.Now;
                            mensaje.CFG_CAT_FAR_Mensaje_UsuarioAlta = Usuario;
                            mensaje.CFG_CAT_FAR_Mensaje_UsuarioModificacion =  Usuario;

                            MessageBox.Show("El mensaje [" + View.Mensaje + "] ha sido actualizado correctamente", "Actualización registro correcta", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            dtguia.InsertMensaje(mensaje);
                        

                            ret = true;
                        }
                        else
                        {
                            MessageBox.Show("No se ha podido realizar el alta del mensaje[" + View.Mensaje + "]. Ya existe.", "Elemento duplicado", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        }
                    }
                    catch (Exception e1)
                    {
                        MessageBox.Show("No se ha podido registrar en BD." + e1.Message, "Error de escritura", MessageBoxButton.OK, MessageBoxImage.Asterisk);

                        return ret;
                    }
                    break;

                case EstadosRegistroES.MODIFICACION:
                    // Only a record that is already stored can be updated. A code with no stored
                    // record shows a message and keeps the state for another try.
                    if (mensaje != null)
                    {

                        dtguia.UpdateMensaje(mensaje);
                        ret = true;
                    }
                    else
                    {
                        MessageBox.Show("No se han podido realizar las modificaciones del mensaje [" + View.Mensaje +  "] .Vuelva a intentarlo porfavor.", "Modificación", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    }
                    break;

            }

            return ret;
        }



        /// <summary>
        /// Validar los campos de texto de la vista respecto a la validez de los datos.
        /// </summary>
        /// <returns></returns>
        private Boolean Validar()
        {


            // Checks run in order and stop at the first failure, each with its own message:
            // numeric code, then non-empty code, then non-empty description.
            if  (!View.codigoValido())
            { //Control de varchar que no es numérico
                    MessageBox.Show("Revise las advertencias, el código debe ser numérico", "Error Código", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    return false;
            }

                // A code made only of spaces counts as empty because of the Trim check.
                if (String.IsNullOrEmpty(View.Codigo) || View.Codigo.Trim() == "")
                {
                    MessageBox.Show("El campo Código no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    return false;
                }
            

            // A description made only of spaces is rejected the same way as an empty one.
            if (View.Mensaje == "" || View.Mensaje.Trim() == "")
            {
                MessageBox.Show("El campo descripción no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;
            }
            
            return true;
        }


        /// <summary>
        /// Enters editing for the code now in the view and picks the read-only or editable layout
        /// from View.Modificable. The form contents are not reloaded here.
        /// </summary>
        public void Modificar()
        {
                                                                                         
           List<CFG_CAT_FAR_Mensaje> messages = new List<CFG_CAT_FAR_Mensaje>();
            messages.Add(dtguia.GetMensajeByCodMensaje(View.Codigo));

            _Estado = EstadosRegistroES.MODIFICACION;

            if (!View.Modificable)
                View.NoModificable();
            else
                View.Modificacion();
        }

        public void IniciarEstado()
        {
            // Changes only the state; the view is left as it is.
            _Estado = EstadosRegistroES.INICIO;
        }

        /// <summary>
        /// Returns true when GetInteraccionByCodigo finds nothing for the given code, and false
        /// when it returns a record.
        /// </summary>
        public Boolean ComprobarCodigoExiste(Decimal codig)
        {
             if ( dtguia.GetInteraccionByCodigo(codig) == null)
                 return true;

                 return false;
        
        
        }

        /// <summary>
        /// On a grid row selection, fetches the record for View.Codigo again from storage, shows it
        /// in the form and enters MODIFICACION with the layout that View.Modificable calls for.
        /// </summary>
        internal void GridSeleccionado()
        {
            CFG_CAT_FAR_Mensaje mensaid = dtguia.GetMensajeByCodMensaje(View.Codigo);
            View.LoadMensaje(mensaid);

            _Estado = EstadosRegistroES.MODIFICACION;

            if (!View.Modificable)
                View.NoModificable();
            else
                View.Modificacion();
        }
    }
}
