/*
 * Drives a WPF maintenance screen for "Sugerencia" records through a three-state cycle held in
 * _Estado: INICIO for searching, ALTA for creating a record and MODIFICACION for editing one.
 * Aceptar is the main entry point: in INICIO it runs a search by code or by description, and a hit
 * moves the screen to MODIFICACION. In ALTA or MODIFICACION it calls Guardar instead, and after a
 * successful save both the state and the view go back to INICIO. Every read and write goes through
 * the single dtguia instance, and the view is told which mode to show after each state change.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using WpfCCLibrary.Shared.Presenter;
using System.Windows;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.Sugerencia
{
    /// <summary>
    /// Presentador para el control SugerenciaUC
    /// </summary>
    public class SugerenciaPresenter : Presenter<SugerenciaInterface>
    {

        /// <summary>
        /// The screen states; Aceptar and Guardar choose their behaviour by switching on this
        /// value.
        /// </summary>
        public enum EstadosRegistroES
        {
            INICIO,
            ALTA,
            MODIFICACION,
        }

        private EstadosRegistroES _Estado = EstadosRegistroES.INICIO;

        /// <summary>
        /// One data-access object per presenter, shared by every query, insert and update below.
        /// </summary>
        private dtGuia dtguia = new dtGuia();


        /// <summary>
        /// Guardar switches on this property, so setting it from outside changes whether a save
        /// inserts or updates.
        /// </summary>
        public EstadosRegistroES Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        /// <summary>
        /// Fills the view's list with every record, with no filter.
        /// </summary>
        public void LoadSugerencia()
        {
            View.Load(dtguia.GetAllSugerencia());
        }

        /// <summary>
        /// Looks up a single record by the code typed in the view; it returns true only when a
        /// record was found and loaded. An empty code resets the screen to INICIO.
        /// </summary>
        public bool BusquedaCodigo()
        {
            bool result=false;

            try
            {
                CFG_CAT_FAR_Sugerencia sugerencia;
                List<CFG_CAT_FAR_Sugerencia> Lsugerencia;
                if (View.Codigo == null)
                {
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();
                    result = false;

                }
                else
                {
                    sugerencia = dtguia.GetSugerenciaByCodigo(View.Codigo.Value);
                    if (sugerencia != null)
                    {
                        View.LoadSugerencia(sugerencia);
                        _Estado = EstadosRegistroES.MODIFICACION;
                        Lsugerencia = new List<CFG_CAT_FAR_Sugerencia>();
                        Lsugerencia.Add(sugerencia);
                        // The editable or locked mode is applied both before and after the
                        // one-element list is loaded, based on the record's Modificable flag as
                        // shown by the view.
                        if (!View.Modificable) View.NoModificable();
                        else View.Modificacion();
                        View.Load(Lsugerencia);
                        if (!View.Modificable) View.NoModificable();
                        else View.Modificacion();
                        result = true;

                    }
                    else
                    {
                        result = false;

                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error en la busqueda del codigo : " + ex.Message + " El objeto no existe o no se ha encontrado.", "Error en la busqueda", MessageBoxButton.OK, MessageBoxImage.Information);
            }
            return result;

        }

        /// <summary>
        /// Searches by description and loads every match, moving to MODIFICACION when at least one
        /// is found.
        /// </summary>
        public bool BusquedaDescripcion()
        {
            bool result=false;
            try
            {
                // Only the exact empty string resets the screen; a description made only of spaces
                // is still sent to the search.
                if (View.Descripcion == "")
                {
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();
                    result = false;

                }
                else
                {
                    List<CFG_CAT_FAR_Sugerencia> lsug = dtguia.GetSugerenciaByDescripcion(View.Descripcion);
                    if (lsug.Count != 0 && lsug.ElementAt(0) != null)
                    {
                        _Estado = EstadosRegistroES.MODIFICACION;
                        View.Modificacion();
                        View.Load(lsug);
                        result = true;

                    }
                    else
                    {
                        result = false;

                    }
                }
            }
            catch (Exception ex)
            {

                MessageBox.Show("Error en la busqueda por descripción : " + ex.Message);

            }
            return result;

        }

        /// <summary>
        /// Single accept action whose meaning depends on _Estado. Failed searches and failed saves
        /// leave the state unchanged, so the user can correct the input and accept again.
        /// </summary>
        public void Aceptar()
        {
            switch (_Estado)
            {
                case EstadosRegistroES.INICIO:
                    // Comprobar si el usuario ha escrito un número en el campo Codigo

                    bool res = View.codigoValido();
                    // A code that is not numeric stops the search here and keeps the state at
                    // INICIO.
                    if (res == false)
                    {
                        MessageBox.Show("Revise las advertencias, el código debe ser numérico", "Error Código", MessageBoxButton.OK, MessageBoxImage.Information);
                        break;
                    }

                    // The code takes priority: when both code and description are filled, only the
                    // code is searched.
                    if (View.Codigo != null)
                    {
                        res = BusquedaCodigo();
                        if (res == false)
                        {
                            MessageBox.Show("No se a encontrado la sugerencia con código [" + View.Codigo + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Warning);
                        }
                    }
                    else
                    {

                        if (View.Descripcion != "")
                        {
                            res = BusquedaDescripcion();
                            if (res == false)
                            {
                                MessageBox.Show("No se a encontrado la sugerencia con la descripción [" + View.Descripcion + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Warning);
                            }                           
                        }
                        else
                        {
                            MessageBox.Show("Debe introducir un código o una descripción, para realizar la búsqueda", "Faltan datos", MessageBoxButton.OK, MessageBoxImage.Information);
                            _Estado = EstadosRegistroES.INICIO;
                            View.Inicio();
                        }
                    }
                    break;


                // ALTA and MODIFICACION share this path; Guardar itself reads Estado to choose
                // between insert and update.
                case EstadosRegistroES.MODIFICACION:
                    // Guardar en BD el contenido de los campos
                    if (Guardar())
                    {
                        _Estado = EstadosRegistroES.INICIO;
                        View.Inicio();
                    }

                    break;
                case EstadosRegistroES.ALTA:
                    // Guardar en BD el contenido de los campos
                    if (Guardar())
                    {
                        _Estado = EstadosRegistroES.INICIO;
                        View.Inicio();
                    }
                    break;
            }

        }
        /// <summary>
        /// Asks the data layer whether a record with this code exists.
        /// </summary>
        private bool ComprobarCodigoExiste(decimal codig)
        {
            // Comprobar en bd si el código existe
            if (dtguia.ExisteSugerencia(codig))
                return true;
            else
                return false;

        }

        /// <summary>
        /// Description search that, unlike BusquedaDescripcion, reloads the full list when the
        /// description is null and shows its own message when nothing matches. In that no-match
        /// case it returns the view to its start layout without changing _Estado.
        /// </summary>
        private void busquedaDescripcion()
        {
            if (View.Descripcion == null)
            {
                _Estado = EstadosRegistroES.INICIO;
                View.Load(dtguia.GetAllSugerencia());
                View.Inicio();
            }
            else
            {
                List<CFG_CAT_FAR_Sugerencia> sug = dtguia.GetSugerenciaByDescripcion(View.Descripcion);
                if (sug.Count != 0 && sug.ElementAt(0) != null)
                {
                    View.Load(sug);
                    _Estado = EstadosRegistroES.MODIFICACION;
                    View.Modificacion();
                }
                else
                {
                    // No hay ningún registro que contenga la descripción introducida
                    MessageBox.Show("No hay ningún registro que contenga esta descripción.", "Registro no encontrado", MessageBoxButton.OK, MessageBoxImage.Information);
                    View.Inicio();
                }

            }
        }


        /// <summary>
        /// Drops any pending search or edit by returning both the state and the view to INICIO.
        /// </summary>
        public void Cancelar()
        {
            _Estado = EstadosRegistroES.INICIO;

            View.Inicio();
        }

        /// <summary>
        /// Only switches modes; nothing is written until Aceptar calls Guardar.
        /// </summary>
        public void Alta()
        {
            _Estado = EstadosRegistroES.ALTA;
            View.Alta();

        }

        /// <summary>
        /// Saves the view's fields and returns true only if an insert or update was carried out.
        /// The record with the typed code is read first, and its result decides the outcome. In
        /// ALTA, a found record means a duplicate and nothing is written. In MODIFICACION, a
        /// missing record means the update cannot be done.
        /// </summary>
        public bool Guardar()
        {
            bool resultado = false;
            CFG_CAT_FAR_Sugerencia sugerencia;
            // Validar que ning campo este vacio
            if (!Validar())
                return resultado;
            else
            {
                // Validar has already rejected an empty code, so .Value cannot fail here.
                sugerencia = dtguia.GetSugerenciaByCodigo(View.Codigo.Value);
                if (sugerencia != null)
                {
                    // The view's values are copied onto the fetched record before the state
                    // switch; only the MODIFICACION branch writes them back.
                    sugerencia.CFG_CAT_FAR_Sugerencia_Codigo = View.Codigo.Value;
                    sugerencia.CFG_CAT_FAR_Sugerencia_Descripcion = View.Descripcion;
                    sugerencia.CFG_CAT_FAR_Sugerencia_FechaModificacion = DateTime.Now;
                    sugerencia.CFG_CAT_FAR_Sugerencia_Modificable = View.Modificable;
                    sugerencia.CFG_CAT_FAR_Sugerencia_UsuarioModificacion = Usuario;
                    sugerencia.CFG_CAT_FAR_Sugerencia_Activo = View.Activo;
                }

                switch (Estado)
                {
                    case SugerenciaPresenter.EstadosRegistroES.ALTA:

                        // Creation date and creating user are set only on insert; on update only
                        // the modification fields change.
                        if (sugerencia==null)
                        {
                            try
                            {
                                  sugerencia = new CFG_CAT_FAR_Sugerencia();
                                sugerencia.CFG_CAT_FAR_Sugerencia_Codigo = View.Codigo.Value;
                                sugerencia.CFG_CAT_FAR_Sugerencia_Descripcion = View.Descripcion;
                                sugerencia.CFG_CAT_FAR_Sugerencia_FechaAlta = DateTime.Now;
                                sugerencia.CFG_CAT_FAR_Sugerencia_FechaModificacion = DateTime.Now;
                                sugerencia.CFG_CAT_FAR_Sugerencia_Modificable = View.Modificable;
                                sugerencia.CFG_CAT_FAR_Sugerencia_UsuarioAlta = Usuario;
                                sugerencia.CFG_CAT_FAR_Sugerencia_UsuarioModificacion = Usuario;
                                sugerencia.CFG_CAT_FAR_Sugerencia_Activo = View.Activo;
                                dtguia.InsertSugerencia(sugerencia);
                                resultado = true;
                                  MessageBox.Show("La sugerencia [" + View.Descripcion + "] ha sido dado de alta correctamente", "Alta registro", MessageBoxButton.OK, MessageBoxImage.Information);
                            }
                            catch (Exception ex)
                            {
                                  MessageBox.Show("No se ha podido registrar en BD." + ex.Message, "Error de escritura", MessageBoxButton.OK, MessageBoxImage.Information);
                                // A failed insert returns false, so Aceptar keeps the ALTA state
                                // and the user can retry.
                                return resultado;
                            }
                        }

                        else
                        {
                            MessageBox.Show("No se ha podido realizar el alta de la sugerencia [" + View.Descripcion + "]. Ya existe.", "Elemento duplicado", MessageBoxButton.OK, MessageBoxImage.Information);

                        }
                      
                        break;
                    // Example: a record with code 5 is opened and the code is then changed to 7,
                    // which does not exist. The lookup returns null, the message below is shown,
                    // false is returned, and the state stays MODIFICACION. Exceptions from
                    // UpdateSugerencia are not caught in this method.
                    case SugerenciaPresenter.EstadosRegistroES.MODIFICACION:
                        // Update al mantenimiento
                        if (sugerencia!=null)
                        {
                            dtguia.UpdateSugerencia(sugerencia);
                            resultado = true;
                        }
                        else
                        {
                            MessageBox.Show("No se han podido realizar las modificaciones de la sugerencia [" + View.Descripcion + "] .Vuelva a intentarlo porfavor.", "Modificación", MessageBoxButton.OK, MessageBoxImage.Information);

                        }
                        break;
                }
                return resultado;
            }
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure: the view's code-error flag,
        /// then an empty code, then a blank description. Each failure shows exactly one message.
        /// </summary>
        private bool Validar()
        {
            //VALIDACIONES
            if (View.imagenErrorCodigo != false)
            {
                MessageBox.Show("El campo Código debe ser numérico", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Information);
                return false;
            }
            if (View.Codigo == null)
            {
                MessageBox.Show("El campo Código no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Information);
                return false;
            }
            if (View.Descripcion =="" || View.Descripcion.Trim() == "")
            {
                MessageBox.Show("El campo Descripcion no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Information);
                return false;
            }
            return true;

        }




        /// <summary>
        /// Puts the screen into edit mode for the code currently in the view. View.Codigo must hold
        /// a value, because .Value on an empty nullable throws InvalidOperationException.
        /// </summary>
        public void Modificar()
        {
            // Aplicar los cambios de BD al registro utilizado
            List<CFG_CAT_FAR_Sugerencia> Lsugerencia = new List<CFG_CAT_FAR_Sugerencia>();
            Lsugerencia.Add(dtguia.GetSugerenciaByCodigo(View.Codigo.Value));
            _Estado = EstadosRegistroES.MODIFICACION;
            if (!View.Modificable) View.NoModificable();
            else View.Modificacion();

        }

        /// <summary>
        /// Resets only the state and leaves the view untouched, unlike Cancelar.
        /// </summary>
        public void IniciarEstado()
        {
            _Estado = EstadosRegistroES.INICIO;
        }

        /// <summary>
        /// Reloads the record for the code now in the view and enters MODIFICACION. Like Modificar,
        /// it needs View.Codigo to hold a value.
        /// </summary>
        internal void GridSeleccionado()
        {
            CFG_CAT_FAR_Sugerencia sug = dtguia.GetSugerenciaByCodigo(View.Codigo.Value);
            View.LoadSugerencia(sug);
            _Estado = EstadosRegistroES.MODIFICACION;
            if (!View.Modificable) View.NoModificable();
            else View.Modificacion();
        }
    }
}
