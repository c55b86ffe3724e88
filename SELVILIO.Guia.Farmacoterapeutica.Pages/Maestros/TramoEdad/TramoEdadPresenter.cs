/*
 * Drives an editing screen for age-range records (CFG_CAT_FAR_TramoEdad) through a small state
 * machine kept in _Estado. It reads and writes the form only through View, and the stored data
 * only through the dtGuia instance. When Aceptar runs a search in INICIO and finds a record, the
 * screen moves to MODIFICACION; Alta moves it to ALTA; Cancelar and every successful save return
 * it to INICIO. Aceptar dispatches on the state, and both ALTA and MODIFICACION save through
 * Guardar, which validates the form first. Loading, the searches and Aceptar catch exceptions and
 * show them in message boxes; most other methods let them propagate.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using WpfCCLibrary.Shared.Presenter;
using System.Windows.Controls;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.TramoEdad
{
    public class TramoEdadPresenter : Presenter<TramoEdadInterface>
    {
        /// <summary>
        /// Screen states: INICIO is the idle, search-ready state, ALTA means the form holds a new
        /// record and MODIFICACION means it holds an existing one.
        /// </summary>
        public enum EstadosRegistroES
        {
            INICIO,
            ALTA,
            MODIFICACION,
            BUSQUEDA
        }

        /// <summary>
        /// Current state. It starts at INICIO, and the methods below change it together with the
        /// matching view mode (Inicio, Alta, Modificacion or NoModificable).
        /// </summary>
        private EstadosRegistroES _Estado = EstadosRegistroES.INICIO;

        /// <summary>
        /// Data access object created once per presenter and used for every read and write here.
        /// </summary>
        dtGuia dtguia = new dtGuia();

        /// <summary>
        /// Lets outside code read or force the state; setting it changes no view mode.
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

        /// <summary>
        /// Fills the view with every stored age range; a failure is shown in a message box and is
        /// not rethrown.
        /// </summary>
        public void LoadTramoEdad()
        {
            try
            {
                View.Load(dtguia.GetAllTramoEdad());

            }
            catch (System.Exception ex)
            {
                MessageBox.Show("Los datos no han sido cargados correctamente : " + ex.Message, "Carga", MessageBoxButton.OK );
            }
        }

        /// <summary>
        /// Fills the dosage-type selector; unlike LoadTramoEdad, exceptions propagate to the
        /// caller.
        /// </summary>
        public void LoadCombo()
        {
            View.LoadCombo(dtguia.GetAllPosologiaTipo());
        }

        /// <summary>
        /// Looks up the code typed in the view. It returns true only when a record exists; then the
        /// grid shows just that record, its fields are copied into the form and the state becomes
        /// MODIFICACION. An empty code resets the screen to INICIO. A code with no match returns
        /// false and leaves state and view unchanged, so the caller decides what to report. An
        /// exception shows a message, resets the view and returns false, but leaves _Estado as it
        /// was.
        /// </summary>
        public bool BusquedaCodigo()
        {
            bool bOk = false;
            try
            {
                if (View.Codigo != "")
                {
                    CFG_CAT_FAR_TramoEdad laIni = dtguia.GetTramoEdadByCod(View.Codigo);

                    if (laIni != null)
                    {
                        bOk = true;
                        _Estado = EstadosRegistroES.MODIFICACION;

                        List<CFG_CAT_FAR_TramoEdad > listConsulta = new List<CFG_CAT_FAR_TramoEdad>();
                        listConsulta.Add(laIni);

                        View.Load(listConsulta);
                        View.LoadTramoCampos(laIni);
                        // A range whose editable flag, as just loaded in the view, is off opens in
                        // the read-only mode; otherwise it opens in edit mode.
                        if (!View.Modificable) View.NoModificable();else View.Modificacion();
                    }
                    else
                    {
                        bOk = false;
                    }
                }
                else
                {
                    _Estado = EstadosRegistroES.INICIO;

                    View.Inicio();
                    bOk = false;
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("Error en la busqueda del codigo : " + ex.Message + " El objeto no existe o no se ha encontrado.", "Error en la busqueda", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                View.Inicio();
            }
            return bOk;
        }

        /// <summary>
        /// Searches by description. Unlike BusquedaCodigo, it loads the whole match list into the
        /// grid, copies no record into the form fields and switches to edit mode without checking
        /// the editable flag. Only the first element is null-checked before the result counts as
        /// found.
        /// </summary>
        public bool BusquedaDescripcion()
        {
            bool bOk = false;
            try
            {
                if (View.Descripcion != "")
                {
                    List<CFG_CAT_FAR_TramoEdad> tramos = dtguia.GetTramoEdadByDescripcion(View.Descripcion);

                    if (tramos.Count != 0 && tramos.ElementAt(0) != null)
                    {
                        _Estado = EstadosRegistroES.MODIFICACION;
                        View.Modificacion();
                        View.Load(tramos);

                        bOk = true;
                    }
                    else
                    {
                        bOk = false;
                    }
                }
                else
                {
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();
                    bOk = false;
                }
            }
            catch (System.Exception eHIS)
            {
                MessageBox.Show("Error en la busqueda por descripción : " + eHIS.Message);
            }
            return bOk;
        }

        /// <summary>
        /// Main confirm action, dispatched on _Estado. A successful save in ALTA or MODIFICACION
        /// resets the screen to INICIO. A failed save keeps the state, so the user can correct the
        /// form and confirm again.
        /// </summary>
        public void Aceptar()
        {
            try
            {
                switch (_Estado)
                {
                    case EstadosRegistroES.INICIO:
                        {
                            View.Busqueda();
                            // The code takes priority: the description is searched only when the
                            // code is empty. With code X and a description both filled in, only X
                            // is looked up.
                            if (View.Codigo != "")
                            {
                                if (!BusquedaCodigo())
                                {
                                    MessageBox.Show("No se a encontrado el tramo edad con código [" + View.Codigo + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Warning);
                                }
                            }
                            else
                            {
                                if (View.Descripcion != "")
                                {
                                    if (!BusquedaDescripcion())
                                    {
                                        MessageBox.Show("No se a encontrado el tramo edad con la descripción [" + View.Descripcion + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Warning);
                                    }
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
                        // Modificar re-reads the record and re-applies read-only or edit mode from
                        // the form's editable flag before Guardar writes the changes.
                        Modificar();
                        if (Guardar())
                        {
                            View.Inicio();
                            _Estado = EstadosRegistroES.INICIO;
                        }
                        break;
                }
            }
            catch (System.Exception eError)
            {
                MessageBox.Show("Error en el boton de Aceptar : " + eError.Message + " El guardado no ha sido correcto", "Guardar", MessageBoxButton.OK , MessageBoxImage.Asterisk);
            }
        }

        /// <summary>
        /// Drops whatever the form holds without saving and returns to INICIO.
        /// </summary>
        public void Cancelar()
        {
            _Estado = EstadosRegistroES.INICIO;
            View.Inicio();
        }

        /// <summary>
        /// Switches to new-record entry; the next Aceptar inserts through Guardar.
        /// </summary>
        public void Alta()
        {
            _Estado = EstadosRegistroES.ALTA;
            View.Alta();
        }

        /// <summary>
        /// Validates the form, then looks the code up once and uses that result in both states. In
        /// MODIFICACION the record must exist and is updated; in ALTA it must not exist, and a new
        /// one is inserted. Returns true only after UpdateTramoEdad or InsertTramoEdad has
        /// returned.
        /// </summary>
        public bool Guardar()
        {
            bool bOk = false;
            if (Validar())
            {
                // A found record has its fields overwritten from the form before the state is
                // checked. In ALTA that object only signals a duplicate and is not written.
                CFG_CAT_FAR_TramoEdad oGuia = dtguia.GetTramoEdadByCod(View.Codigo);

                if (oGuia != null)
                {
                    oGuia.CFG_CAT_FAR_TramoEdad_CodTramoEdad = View.Codigo;
                    oGuia.CFG_CAT_FAR_TramoEdad_DescripcionTramo = View.Descripcion;
                    oGuia.CFG_CAT_FAR_TramoEdad_TipoPosol = View.TipoSol;
                    oGuia.CFG_CAT_FAR_TramoEdad_Activo = View.Activo;
                    oGuia.CFG_CAT_FAR_TramoEdad_Modificable = View.Modificable;
                    // Modification stamps use local time and the Usuario value.
                    oGuia.CFG_CAT_FAR_TramoEdad_FechaModificacion = System.DateTime.Now;
                    oGuia.CFG_CAT_FAR_TramoEdad_UsuarioModificacion = Usuario;

               }

                switch (_Estado)
                {
                    case TramoEdadPresenter.EstadosRegistroES.MODIFICACION:
                        {
                            if (oGuia != null)
                            {
                                dtguia.UpdateTramoEdad(oGuia);
                                bOk = true;
                            }
                            else
                            {
                                MessageBox.Show("No se han podido realizar las modificaciones del tramo de edad [" + View.Descripcion + "] .Vuelva a intentarlo porfavor.", "Modificación", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            }
                        }
                        break;

                    case TramoEdadPresenter.EstadosRegistroES.ALTA:
                        {
                            if (oGuia == null)
                            {
                                try
                                {
                                    oGuia = new CFG_CAT_FAR_TramoEdad();

                                    oGuia.CFG_CAT_FAR_TramoEdad_CodTramoEdad = View.Codigo;
                                    oGuia.CFG_CAT_FAR_TramoEdad_DescripcionTramo = View.Descripcion;
                                    oGuia.CFG_CAT_FAR_TramoEdad_TipoPosol = View.TipoSol;
                                    oGuia.CFG_CAT_FAR_TramoEdad_Activo = View.Activo;
                                    oGuia.CFG_CAT_FAR_TramoEdad_Modificable = View.Modificable;
                                    oGuia.CFG_CAT_FAR_TramoEdad_FechaModificacion = System.DateTime.Now;
                                    oGuia.CFG_CAT_FAR_TramoEdad_UsuarioModificacion = Usuario;
                                    // Only inserts set the creation user and date; updates leave
                                    // them as loaded.
                                    oGuia.CFG_CAT_FAR_TramoEdad_UsuarioAlta = Usuario;
                                    oGuia.CFG_CAT_FAR_TramoEdad_FechaAlta = System.DateTime.Now;

                                    dtguia.InsertTramoEdad(oGuia);

                                    MessageBox.Show("El tramo de edad [" + View.Descripcion + "] ha sido dado de alta correctamente", "Alta registro", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                                    bOk = true;
                                }
                                catch (System.Exception eAlta)
                                {
                                    MessageBox.Show("No se ha podido registrar en BD." + eAlta.Message, "Error de escritura", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                                    // Returns false right after reporting the failed insert.
                                    return bOk;
                                }
                            }
                            else
                            {
                                MessageBox.Show("No se ha podido realizar el alta del tramo de edad [" + View.Descripcion + "]. Ya existe.", "Elemento duplicado", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            }
                        }
                        break;
                }
            }
            return bOk;
        }

        /// <summary>
        /// Requires code, description and dosage type each to hold a non-blank value. Checking
        /// stops at the first failing field, which is reported in a message box; a value of only
        /// spaces fails because its Trim() is empty.
        /// </summary>
        private bool Validar()
        {
            if (View.Codigo == "" || View.Codigo.Trim() == "")
            {
                MessageBox.Show("El campo Código no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk); return false;
            }

            if (View.Descripcion == "" || View.Descripcion.Trim() == "")
            {
                MessageBox.Show("El campo Descripción no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk); return false;
            }

            if (View.TipoSol == "" || View.TipoSol.Trim() == "")
            {
                MessageBox.Show("El campo tipo posología no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk); return false;
            }

            return true;
        }

        /// <summary>
        /// Re-reads the record for View.Codigo and sets MODIFICACION, choosing read-only or edit
        /// mode from the form's editable flag; it does not copy the record into the form.
        /// </summary>
        public void Modificar()
        {
            List<CFG_CAT_FAR_TramoEdad> tramos = new List<CFG_CAT_FAR_TramoEdad>();
            tramos.Add(dtguia.GetTramoEdadByCod(View.Codigo));

            _Estado = TramoEdadPresenter.EstadosRegistroES.MODIFICACION;
            if (!View.Modificable) View.NoModificable();else View.Modificacion();
        }

        /// <summary>
        /// Resets only the state; unlike Cancelar, it leaves the view untouched.
        /// </summary>
        public void IniciarEstado()
        {
            _Estado = TramoEdadPresenter.EstadosRegistroES.INICIO;
        }

        /// <summary>
        /// True when a record with the given code exists; a lookup exception propagates.
        /// </summary>
        public bool ComprobarCodigoExiste(string codig)
        {

            if (dtguia.GetTramoEdadByCod(codig) != null) return true;
            return false;
        }

        /// <summary>
        /// Loads the record for the code currently in the view into the form fields and enters
        /// MODIFICACION, in read-only or edit mode depending on the loaded editable flag.
        /// </summary>
        internal void GridSeleccionado()
        {
 	        CFG_CAT_FAR_TramoEdad tramo = dtguia.GetTramoEdadByCod(View.Codigo);
            View.LoadTramoCampos(tramo);

            _Estado = TramoEdadPresenter.EstadosRegistroES.MODIFICACION;
            if (!View.Modificable) View.NoModificable();else View.Modificacion();

        }
    }
}
