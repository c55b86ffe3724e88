/*
 * Drives a maintenance screen for laboratory records, moving between a search state, a new-record
 * state and an edit state. Aceptar is the single confirm action: in the search state it looks a
 * record up by code, or by description if no code is given, and in the other two states it calls
 * Guardar to insert or update. Guardar runs Validar first, then copies the view's fields onto an
 * entity and hands it to the dtGuia data object. _Estado is the shared state every public method
 * reads or sets, and View.Inicio, View.Modificacion or View.NoModificable are called alongside it
 * so the screen matches the state.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Linq;
using WpfCCLibrary.Shared.Presenter;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.Laboratorio;
using System.Windows;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.Laboratorio
{
    public class LaboratorioPresenter : Presenter<LaboratorioInterface>
    {
        /// <summary>
        /// ALTA is entered only through Alta(); MODIFICACION is entered after a record is found or
        /// picked; INICIO is the resting state that every successful save or cancel returns to.
        /// </summary>
        public enum EstadosRegistroES
        {
            INICIO,
            ALTA,
            MODIFICACION,
        }
        private EstadosRegistroES _Estado = EstadosRegistroES.INICIO;
        /// <summary>
        /// One data-access instance per presenter, used by every lookup, insert and update below.
        /// </summary>
        private dtGuia dtguia = new dtGuia();


        /// <summary>
        /// Guardar reads this property rather than the field, so setting it from outside changes
        /// which branch a save takes.
        /// </summary>
        public LaboratorioPresenter.EstadosRegistroES Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        public void LoadLaboratorio()
        {
            View.Load(dtguia.GetAllLaboratorio());
        }

        /// <summary>
        /// Returns true only when a laboratory with the view's code exists. A found record is
        /// loaded into the form fields and also shown as a one-item list. The state becomes
        /// MODIFICACION and the editable or read-only mode follows View.Modificable.
        /// </summary>
        public bool BusquedaCodigo()
        {

            bool estado = false;


            try
            {
                // An empty code counts as a failed search and resets the screen to its initial
                // state.
                if (!View.Codigo.HasValue)
                {
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();
                    estado = false;
                }
                else
                {
                    var lab = dtguia.GetLaboratorioByCodLaboratorio(View.Codigo.Value);

                    if (lab != null)
                    {
                        View.LoadLaboratorio(lab);
                        _Estado = EstadosRegistroES.MODIFICACION;

                        List<CFG_CAT_FAR_Laboratorio> laboratorios = new List<CFG_CAT_FAR_Laboratorio>();
                        laboratorios.Add(lab);

                        // The mode is applied again after View.Load, following the record's
                        // Modificable flag.
                        if (!View.Modificable)
                            View.NoModificable();
                        else
                            View.Modificacion();

                        View.Load(laboratorios);
                        if (!View.Modificable)
                            View.NoModificable();
                        else
                            View.Modificacion();
                        estado = true;
                    }
                    else
                    {
                        estado = false;
                    }
                }
            }
            catch (Exception exc)
            {
                // A lookup or view failure is reported and the screen reset; the method still
                // returns false because estado is only set to true at the end of the success path.
                MessageBox.Show("Error en la busqueda del codigo : " + exc.Message + " El objeto no existe o no se ha encontrado.", "Error en la busqueda", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                View.Inicio();
            }

            return estado;
        }

        /// <summary>
        /// Unlike the code search, this can match several records; the whole list is loaded into
        /// the view and the state moves to MODIFICACION.
        /// </summary>
        public bool BusquedaDescripcion()
        {
            bool estado = false;

            try
            {
                // Only the exact empty string resets; a description of spaces goes on to the
                // lookup.
                if (View.Descripcion == "")
                {
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();

                    estado = false;
                }
                else
                {
                    var lab = dtguia.GetLaboratorioByDescripcion(View.Descripcion);

                    // An empty result leaves the state and the view unchanged and returns false,
                    // so Aceptar shows its not-found message.
                    if (lab.Count != 0 && lab.ElementAt(0) != null)
                    {
                        _Estado = EstadosRegistroES.MODIFICACION;
                        View.Modificacion();

                        View.Load(lab);
                        estado = true;
                    }
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show("Error en la busqueda por descripción : " + exc.Message);

                
            }
            return estado;
        }

        /// <summary>
        /// In the search state the code takes precedence: a description is used only when no code
        /// was entered. In ALTA and MODIFICACION a failed save keeps the current state, so the user
        /// can correct the fields and press Aceptar again.
        /// </summary>
        public void Aceptar()
        {
            switch (_Estado)
            {
                case EstadosRegistroES.INICIO:
                    // The view's own code check runs before any lookup, so a non-numeric code
                    // never reaches the data layer.
                    if (View.codigoValido() == false)
                    {
                        MessageBox.Show("Revise las advertencias, el código debe ser numérico", "Error Código", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    }
                    else
                    {
                        if (View.Codigo.HasValue)
                        {
                            if (!BusquedaCodigo())
                            {
                                MessageBox.Show("No se a encontrado el laboratorio con código [" + View.Codigo + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Warning);
                            }
                        }
                        else
                        {
                            if (View.Descripcion != "")
                            {
                                if (!BusquedaDescripcion())
                                {
                                    MessageBox.Show("No se a encontrado el laboratorio con la descripción [" + View.Descripcion + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Warning);
                                }
                            }
                            else
                            {
                                MessageBox.Show("Debe introducir un código o una descripción, para realizar la búsqueda", "Faltan datos", MessageBoxButton.OK, MessageBoxImage.Asterisk);

                                _Estado = EstadosRegistroES.INICIO;
                                View.Inicio();
                            }
                        }
                    }
                    break;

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
        /// Drops any pending new record or edit without saving.
        /// </summary>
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
        /// Validar guarantees Codigo has a value, so the later Codigo.Value reads cannot throw. The
        /// existing record with that code, if any, decides the outcome. In ALTA a match means a
        /// duplicate and the save fails; in MODIFICACION a missing match means nothing to update.
        /// Returns true only after a successful insert or update.
        /// </summary>
        public bool Guardar()
        {
            bool estado = false;

            if (Validar() == true)
            {
                var lab = dtguia.GetLaboratorioByCodLaboratorio(View.Codigo.Value);
                // Only the modification user and date are refreshed here; the creation user and
                // date of an existing record are left as they were.
                if (lab != null)
                {
                    lab.CFG_CAT_FAR_Laboratorio_Cif = View.CIF;
                    lab.CFG_CAT_FAR_Laboratorio_Ciudad = View.Ciudad;
                    lab.CFG_CAT_FAR_Laboratorio_Codigo = View.Codigo.Value;
                    lab.CFG_CAT_FAR_Laboratorio_Descripcion = View.Descripcion;
                    lab.CFG_CAT_FAR_Laboratorio_Direccion = View.Direccion;
                    lab.CFG_CAT_FAR_Laboratorio_Fax = View.Fax;
                    lab.CFG_CAT_FAR_Laboratorio_FechaModificacion = DateTime.Now;
                    lab.CFG_CAT_FAR_Laboratorio_Modificable = View.Modificable;
                    lab.CFG_CAT_FAR_Laboratorio_Provincia = View.Provincia;
                    lab.CFG_CAT_FAR_Laboratorio_telefono = View.Telefono;
                    lab.CFG_CAT_FAR_Laboratorio_Telefono2 = View.Telefono2;
                    lab.CFG_CAT_FAR_Laboratorio_UsuarioModificacion = Usuario;
                    lab.CFG_CAT_FAR_Laboratorio_Activo = View.Activo;
                    lab.CFG_CAT_FAR_Laboratorio_CorreoElectronico = View.Mail;
                    lab.CFG_CAT_FAR_Laboratorio_PostalCodigo = View.CodigoPostal;
                }
                switch (Estado)
                {
                    case EstadosRegistroES.ALTA:

                        try
                        {
                            if (lab == null)
                            {
                                // A new entity gets both the creation and modification user and
                                // timestamps set to the current user and time.
                                lab = new CFG_CAT_FAR_Laboratorio();

                                lab.CFG_CAT_FAR_Laboratorio_Cif = View.CIF;
                                lab.CFG_CAT_FAR_Laboratorio_Ciudad = View.Ciudad;
                                lab.CFG_CAT_FAR_Laboratorio_Codigo = View.Codigo.Value;
                                lab.CFG_CAT_FAR_Laboratorio_Descripcion = View.Descripcion;
                                lab.CFG_CAT_FAR_Laboratorio_Direccion = View.Direccion;
                                lab.CFG_CAT_FAR_Laboratorio_Fax = View.Fax;
                                lab.CFG_CAT_FAR_Laboratorio_FechaModificacion = DateTime.Now;
                                lab.CFG_CAT_FAR_Laboratorio_Modificable = View.Modificable;
                                lab.CFG_CAT_FAR_Laboratorio_Provincia = View.Provincia;
                                lab.CFG_CAT_FAR_Laboratorio_telefono = View.Telefono;
                                lab.CFG_CAT_FAR_Laboratorio_Telefono2 = View.Telefono2;
                                lab.CFG_CAT_FAR_Laboratorio_UsuarioAlta = Usuario;
                                lab.CFG_CAT_FAR_Laboratorio_UsuarioModificacion = Usuario;
                                lab.CFG_CAT_FAR_Laboratorio_Activo = View.Activo;
                                lab.CFG_CAT_FAR_Laboratorio_CorreoElectronico = View.Mail;
                                lab.CFG_CAT_FAR_Laboratorio_PostalCodigo = View.CodigoPostal;
                                lab.CFG_CAT_FAR_Laboratorio_FechaAlta = DateTime.Now;

                                dtguia.InsertarLaboratorio(lab);

                                MessageBox.Show("El laboratorio [" + View.Descripcion + "] ha sido dado de alta correctamente", "Alta registro", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                                estado = true;
                            }
                            else
                            {
                                MessageBox.Show("No se ha podido realizar el alta del laboratorio [" + View.Descripcion + "]. Ya existe.", "Elemento duplicado", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("No se ha podido registrar en BD." + ex.Message, "Error de escritura", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            // Insert errors are reported and end the save with false, leaving the
                            // state in ALTA.
                            return estado;
                        }

                        break;

                    case EstadosRegistroES.MODIFICACION:

                        if (lab != null)
                        {
                            // Any exception from the update is not caught here and propagates to
                            // the caller of Aceptar.
                            dtguia.UpdateLaboratorio(lab);

                            estado = true;
                        }
                        else
                        {
                            MessageBox.Show("No se han podido realizar las modificaciones del laboratorio [" + View.Descripcion + "] .Vuelva a intentarlo porfavor.", "Modificación", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        }

                        break;
                }
            }

            return estado;
        }

        /// <summary>
        /// Shows one message for the first failing rule and stops there. The order is code,
        /// description, phone, second phone, CIF. Optional fields are checked only by character
        /// count, with Count() counting string characters.
        /// </summary>
        private bool Validar()
        {
            if (View.Codigo == null)
            {
                MessageBox.Show("El campo Código no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;
            }
            if (View.Descripcion == "" || View.Descripcion.Trim() == "")
            {
                MessageBox.Show("El campo Descripcion no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;
            }

            // The first phone is also checked when it is empty but the view flags a phone error;
            // then its length of 0 is below 9 and the check fails. For example, "91234567" has 8
            // characters and is rejected.
            if (View.Telefono != "" || View.ImagenErrorTelefono == true)
            {
                if (View.Telefono.Count() < 9)
                {
                    MessageBox.Show("El campo telefono no es correcto (mínimo 9 números)", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    return false;
                }
            }
            if (View.Telefono2 != "")
            {
                // The second phone is checked only when filled in, and fails on fewer than 9
                // characters or on the view's error flag.
                if (View.Telefono2.Count() < 9 || View.ImagenErrorOtroTelefono == true)
                {
                    MessageBox.Show("El campo telefono 2 no es correcto (mínimo 9 números)", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    return false;
                }
            }
            if (View.CIF != "")
            {
                // Only length is checked, not the digit and letter pattern in the message.
                // "12345678Z" passes with 9 characters, while an 8-character value fails.
                if (View.CIF.Count() < 9)
                {
                    MessageBox.Show("El campo CIF no es correcto (8 números + 1 letra)", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    return false;
                }

            }

            return true;

        }

        /// <summary>
        /// Switches an already loaded record into edit mode. View.Codigo must have a value, or the
        /// Value read throws InvalidOperationException.
        /// </summary>
        public void Modificar()
        {
            List<CFG_CAT_FAR_Laboratorio> laboratoriosMod = new List<CFG_CAT_FAR_Laboratorio>();
            laboratoriosMod.Add(dtguia.GetLaboratorioByCodLaboratorio(View.Codigo.Value));

            _Estado = EstadosRegistroES.MODIFICACION;



            if (!View.Modificable)
                View.NoModificable();
            else
                View.Modificacion();
        }

        /// <summary>
        /// Resets only the state; the view is left as it is, unlike Cancelar.
        /// </summary>
        public void IniciarEstado()
        {
            _Estado = EstadosRegistroES.INICIO;
        }
        /// <summary>
        /// Passes the data layer's existence check straight through.
        /// </summary>
        public bool ComprobarCodigoExiste(decimal codig)
        {
            if (dtguia.ExisteLaboratorio(codig))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Called after a row is picked; the code is read from the view and the record is loaded
        /// into the form without reloading the grid. There is no null check on the lookup result,
        /// unlike BusquedaCodigo.
        /// </summary>
        internal void GridSeleccionado()
        {
            var lab = dtguia.GetLaboratorioByCodLaboratorio(View.Codigo.Value);

            View.LoadLaboratorio(lab);
            _Estado = EstadosRegistroES.MODIFICACION;

            if (!View.Modificable)
                View.NoModificable();
            else
                View.Modificacion();
        }
    }
}
