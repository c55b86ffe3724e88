/*
 * Runs the search, create and edit workflow of a maintenance screen for temporalidad records. It
 * reads field values from the view, queries and writes through one dtGuia instance, and tells the
 * view which mode to show. The _Estado field is the shared state. Alta, the searches and grid
 * selection change it, and Aceptar acts on it. In INICIO, Aceptar searches by code and then by
 * description. In ALTA or MODIFICACION it calls Guardar and goes back to INICIO when the save
 * succeeds. Problems reach the user through MessageBox dialogs instead of exceptions, except where
 * noted below.
 */
namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.Temporalidad
{
    using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows;
    using WpfCCLibrary.Shared.Presenter;

    /// <summary>
    /// The base Presenter supplies View, the window this presenter drives, and Usuario, which is
    /// stamped on saved records.
    /// </summary>
    public class TemporalidadPresenter : Presenter<TemporalidadInterface>
    {
        /// <summary>
        /// Starting in INICIO means the first Aceptar runs a search rather than a save.
        /// </summary>
        private EstadosRegistroES _Estado = EstadosRegistroES.INICIO;
        /// <summary>
        /// A single data-access object serves every lookup, insert and update for the life of the
        /// presenter.
        /// </summary>
        private dtGuia dtguia = new dtGuia();

        /// <summary>
        /// Guardar reads the state through this property, while the other methods write the field
        /// directly.
        /// </summary>
        public EstadosRegistroES Estado
        {
            get
            {
                return this._Estado;
            }
            set
            {
                this._Estado = value;
            }
        }

        /// <summary>
        /// Fills the grid with every record and is used to reset the listing.
        /// </summary>
        public void LoadTemporalidad()
        {
            base.View.Load(this.dtguia.GetAllTemporalidad());
        }

        /// <summary>
        /// Returns true only when the view holds a code and a record with that code exists. In that
        /// case the form is filled and the grid shows just that one record.
        /// </summary>
        public bool BusquedaCodigo()
        {
            bool flag = false;
            try
            {
                // An empty code skips the database, resets the screen to search mode and reports
                // false.
                if (!base.View.Codigo.HasValue)
                {
                    this._Estado = EstadosRegistroES.INICIO;
                    base.View.Inicio();
                    return false;
                }
                CFG_CAT_FAR_Temporalidad temporalidadByCodTemporalidad = this.dtguia.GetTemporalidadByCodTemporalidad(base.View.Codigo.Value);
                if (temporalidadByCodTemporalidad != null)
                {
                    base.View.LoadTemporalidad(temporalidadByCodTemporalidad);
                    this._Estado = EstadosRegistroES.MODIFICACION;
                    List<CFG_CAT_FAR_Temporalidad> list = new List<CFG_CAT_FAR_Temporalidad>();
                    list.Add(temporalidadByCodTemporalidad);
                    // Modificable is read only after the record has been passed to
                    // LoadTemporalidad, and it chooses between the editable and the non-editable
                    // layout.
                    if (!base.View.Modificable)
                    {
                        base.View.NoModificable();
                    }
                    else
                    {
                        base.View.Modificacion();
                    }
                    base.View.Load(list);
                    return true;
                }
                // A code with no matching record gives false, and Aceptar turns that into a
                // not-found message.
                flag = false;
            }
            catch (Exception exception)
            {
                // An exception is only shown here, and the method returns false. Through Aceptar
                // the user then also sees the not-found message.
                MessageBox.Show("Error en la busqueda del codigo : " + exception.Message + " El objeto no existe o no se ha encontrado.", "Error en la busqueda", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            return flag;
        }

        /// <summary>
        /// Searches by description, returning true when the query yields at least one entry and its
        /// first entry is non-null. The whole result list goes to the grid, but no single record is
        /// loaded into the form.
        /// </summary>
        public bool BusquedaDescripcion()
        {
            bool flag = false;
            try
            {
                // Only an exactly empty string counts as blank here, so whitespace-only text is
                // still sent to the query.
                if (base.View.Descripcion == "")
                {
                    this._Estado = EstadosRegistroES.INICIO;
                    base.View.Inicio();
                    return false;
                }
                List<CFG_CAT_FAR_Temporalidad> temporalidadByDescripcion = this.dtguia.GetTemporalidadByDescripcion(base.View.Descripcion);
                // Count is tested first so that ElementAt(0) is never evaluated on an empty list.
                if ((temporalidadByDescripcion.Count != 0) && (temporalidadByDescripcion.ElementAt<CFG_CAT_FAR_Temporalidad>(0) != null))
                {
                    this._Estado = EstadosRegistroES.MODIFICACION;
                    base.View.Modificacion();
                    base.View.Load(temporalidadByDescripcion);
                    return true;
                }
                flag = false;
            }
            catch (Exception exception)
            {
                MessageBox.Show("Error en la busqueda por descripción : " + exception.Message);
            }
            return flag;
        }

        /// <summary>
        /// Pressing accept means search in INICIO and save in ALTA or MODIFICACION.
        /// </summary>
        public void Aceptar()
        {
            switch (this._Estado)
            {
                case EstadosRegistroES.INICIO:
                    // When the view rejects the code, the user is warned and the state stays
                    // INICIO.
                    if (!base.View.codigoValido())
                    {
                        MessageBox.Show("Revise las advertencias, el código debe ser numérico", "Error Código", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        break;
                    }
                    // The code takes priority over the description. For example, with code 5 and
                    // description "x", only the code search runs.
                    if (base.View.Codigo.HasValue)
                    {
                        if (this.BusquedaCodigo())
                        {
                            break;
                        }
                        MessageBox.Show("No se a encontrado la temporalidad con código [" + base.View.Codigo + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                        break;
                    }
                    if (base.View.Descripcion != "")
                    {
                        if (!this.BusquedaDescripcion())
                        {
                            MessageBox.Show("No se a encontrado la temporalidad con la descripción [" + base.View.Descripcion + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                        }
                        break;
                    }
                    // With neither field filled, the screen is reset to search mode.
                    MessageBox.Show("Debe introducir un código o una descripción, para realizar la búsqueda", "Faltan datos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    this._Estado = EstadosRegistroES.INICIO;
                    base.View.Inicio();
                    break;

                // On a failed save the state is kept, so the user can correct the fields and
                // accept again.
                case EstadosRegistroES.MODIFICACION:
                {
                    if (this.Guardar())
                    {
                        this._Estado = EstadosRegistroES.INICIO;
                        base.View.Inicio();
                    }
                    return;
                }
                case EstadosRegistroES.ALTA:
                {
                    if (this.Guardar())
                    {
                        this._Estado = EstadosRegistroES.INICIO;
                        base.View.Inicio();
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns the existence check from dtGuia for the given code.
        /// </summary>
        private bool ComprobarCodigoExiste(decimal codig)
        {
            return this.dtguia.ExisteTemporalidad(codig);
        }

        /// <summary>
        /// Unlike BusquedaDescripcion, this treats only null as blank, and then reloads the full
        /// list. When nothing matches, it shows its own message and resets the view.
        /// </summary>
        private void busquedaDescripcion()
        {
            if (this.View.Descripcion == null)
            {
                this._Estado = EstadosRegistroES.INICIO;
                base.View.Load(this.dtguia.GetAllTemporalidad());
                base.View.Inicio();
            }
            else
            {
                List<CFG_CAT_FAR_Temporalidad> temporalidadByDescripcion = this.dtguia.GetTemporalidadByDescripcion(this.View.Descripcion);
                if ((temporalidadByDescripcion.Count != 0) && (temporalidadByDescripcion.ElementAt<CFG_CAT_FAR_Temporalidad>(0) != null))
                {
                    base.View.Load(temporalidadByDescripcion);
                    this._Estado = EstadosRegistroES.MODIFICACION;
                    base.View.Modificacion();
                }
                else
                {
                    MessageBox.Show("No hay ningún registro que contenga esta descripción.", "Registro no encontrado", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    base.View.Inicio();
                }
            }
        }

        /// <summary>
        /// Drops whatever was in progress and returns to search mode.
        /// </summary>
        public void Cancelar()
        {
            this._Estado = EstadosRegistroES.INICIO;
            base.View.Inicio();
        }

        /// <summary>
        /// Switches to create mode, and the view prepares empty fields for a new record.
        /// </summary>
        public void Alta()
        {
            this._Estado = EstadosRegistroES.ALTA;
            base.View.Alta();
        }

        /// <summary>
        /// Saves the form. Validar runs first, which guarantees that Codigo has a value before the
        /// lookup below. It returns true only after an insert or an update call has completed.
        /// </summary>
        public bool Guardar()
        {
            bool flag = false;
            if (!this.Validar())
            {
                return flag;
            }
            CFG_CAT_FAR_Temporalidad temporalidadByCodTemporalidad = this.dtguia.GetTemporalidadByCodTemporalidad(base.View.Codigo.Value);
            // An existing record gets the view's values copied onto it before the switch. In ALTA
            // that object is not saved, because the branch reports it as a duplicate.
            if (temporalidadByCodTemporalidad != null)
            {
                temporalidadByCodTemporalidad.CFG_CAT_FAR_Temporalidad_Codigo = base.View.Codigo.Value;
                temporalidadByCodTemporalidad.CFG_CAT_FAR_Temporalidad_Descripcion = base.View.Descripcion;
                temporalidadByCodTemporalidad.CFG_CAT_FAR_Temporalidad_FechaModificacion = DateTime.Now;
                temporalidadByCodTemporalidad.CFG_CAT_FAR_Temporalidad_Modificable = base.View.Modificable;
                temporalidadByCodTemporalidad.CFG_CAT_FAR_Temporalidad_UsuarioModificacion = base.Usuario;
                temporalidadByCodTemporalidad.CFG_CAT_FAR_Temporalidad_Activo = base.View.Activo;
            }
            switch (this.Estado)
            {
                case EstadosRegistroES.ALTA:
                {
                    try
                    {
                        // An insert happens only when no record has this code. A new record gets
                        // both its creation and modification stamps set to now, with the same
                        // user.
                        if (temporalidadByCodTemporalidad == null)
                        {
                            temporalidadByCodTemporalidad = new CFG_CAT_FAR_Temporalidad();
                            temporalidadByCodTemporalidad.CFG_CAT_FAR_Temporalidad_Codigo = base.View.Codigo.Value;
                            temporalidadByCodTemporalidad.CFG_CAT_FAR_Temporalidad_Descripcion = base.View.Descripcion;
                            temporalidadByCodTemporalidad.CFG_CAT_FAR_Temporalidad_FechaAlta = DateTime.Now;
                            temporalidadByCodTemporalidad.CFG_CAT_FAR_Temporalidad_FechaModificacion = DateTime.Now;
                            temporalidadByCodTemporalidad.CFG_CAT_FAR_Temporalidad_Modificable = base.View.Modificable;
                            temporalidadByCodTemporalidad.CFG_CAT_FAR_Temporalidad_UsuarioAlta = base.Usuario;
                            temporalidadByCodTemporalidad.CFG_CAT_FAR_Temporalidad_UsuarioModificacion = base.Usuario;
                            temporalidadByCodTemporalidad.CFG_CAT_FAR_Temporalidad_Activo = base.View.Activo;
                            this.dtguia.InsertTemporalidad(temporalidadByCodTemporalidad);
                            MessageBox.Show("La temporalidad [" + base.View.Descripcion + "] ha sido actualizada correctamente", "Actualización registro correcta", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            flag = true;
                        }
                        else
                        {
                            MessageBox.Show("No se ha podido realizar el alta de la temporalidad [" + base.View.Descripcion + "]. Ya existe.", "Elemento duplicado", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        }
                        break;
                    }
                    catch (Exception exception)
                    {
                        // An insert failure is reported, and false is returned.
                        MessageBox.Show("No se ha podido registrar en BD." + exception.Message, "error de escritura", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        return flag;
                    }
                }
                case EstadosRegistroES.MODIFICACION:
                {
                    // This branch has no try, so an exception from UpdateTemporalidad reaches the
                    // caller.
                    if (temporalidadByCodTemporalidad != null)
                    {
                        this.dtguia.UpdateTemporalidad(temporalidadByCodTemporalidad);
                        flag = true;
                    }
                    else
                    {
                        MessageBox.Show("No se han podido realizar las modificaciones de la temporalidad [" + base.View.Descripcion + "] .Vuelva a intentarlo porfavor.", "Modificación", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    }
                    break;
                }
            }
            // In INICIO neither branch runs, so the result stays false.
            return flag;
        }

        /// <summary>
        /// Requires a code and a description with non-whitespace text. For example, "   " trims to
        /// "" and is rejected.
        /// </summary>
        private bool Validar()
        {
            if (!base.View.Codigo.HasValue)
            {
                MessageBox.Show("El campo Código no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;
            }
            if ((base.View.Descripcion == "") || (base.View.Descripcion.Trim() == ""))
            {
                MessageBox.Show("El campo Descripcion no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Requires Codigo to hold a value. It moves to MODIFICACION and picks the editable or
        /// non-editable layout from the view's Modificable flag.
        /// </summary>
        public void Modificar()
        {
            List<CFG_CAT_FAR_Temporalidad> list = new List<CFG_CAT_FAR_Temporalidad>();
            list.Add(this.dtguia.GetTemporalidadByCodTemporalidad(base.View.Codigo.Value));
            this._Estado = EstadosRegistroES.MODIFICACION;
            if (!base.View.Modificable)
            {
                base.View.NoModificable();
            }
            else
            {
                base.View.Modificacion();
            }
        }

        /// <summary>
        /// Resets only the state and leaves the view untouched.
        /// </summary>
        public void IniciarEstado()
        {
            this._Estado = EstadosRegistroES.INICIO;
        }

        /// <summary>
        /// Reloads the record for the code currently in the view, fills the form and enters
        /// MODIFICACION. Unlike BusquedaCodigo, it neither checks for null nor reloads the grid.
        /// </summary>
        internal void GridSeleccionado()
        {
            CFG_CAT_FAR_Temporalidad temporalidadByCodTemporalidad = this.dtguia.GetTemporalidadByCodTemporalidad(base.View.Codigo.Value);
            base.View.LoadTemporalidad(temporalidadByCodTemporalidad);
            this._Estado = EstadosRegistroES.MODIFICACION;
            if (!base.View.Modificable)
            {
                base.View.NoModificable();
            }
            else
            {
                base.View.Modificacion();
            }
        }

        /// <summary>
        /// These are the three modes that Aceptar and Guardar switch on.
        /// </summary>
        public enum EstadosRegistroES
        {
            INICIO,
            ALTA,
            MODIFICACION
        }
    }
}
