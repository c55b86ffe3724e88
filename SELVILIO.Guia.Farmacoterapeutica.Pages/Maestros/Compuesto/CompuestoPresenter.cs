/*
 * Drives the compound maintenance screen as a three-state machine held in _Estado: INICIO for
 * searching, ALTA for creating and MODIFICACION for editing. Aceptar reads that state. In INICIO
 * it runs one search, chosen by the first filled criterion, and a successful search fills the grid
 * and usually moves the state to MODIFICACION. In ALTA or MODIFICACION it calls Guardar, which
 * validates the form, looks the record up by its code, and inserts or updates it through the
 * single dtGuia instance; a successful save returns the state to INICIO. Carga is meant to run
 * first so the view's combos have their sources.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using SELVILIO.Guia.Farmacoterapeutica.Business;
using WpfCCLibrary.Shared.Presenter;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.Compuesto
{
    /// <summary>
    /// View and Usuario, used throughout, are inherited from the Presenter base class.
    /// </summary>
    public class CompuestoPresenter : Presenter<CompuestoInterface>
    {
        /// <summary>
        /// The value decides what Aceptar and Guardar do: INICIO is the empty search form, ALTA is
        /// a new record being entered and MODIFICACION is an existing record loaded for editing.
        /// </summary>
        public enum EstadosRegistroES
        {
            INICIO, ALTA, MODIFICACION
        };
        private EstadosRegistroES _Estado = EstadosRegistroES.INICIO;
        /// <summary>
        /// Setting this changes only the mode; unlike Alta or Cancelar, it does not update the
        /// view's layout.
        /// </summary>
        public EstadosRegistroES Estado { get { return _Estado; } set { _Estado = value; } }
        /// <summary>
        /// One data-access object is shared by every load, search and save in this presenter.
        /// </summary>
        private dtGuia dtguia = new dtGuia();
        /// <summary>
        /// Fills the sources for the active-ingredient, product, administration-route and unit
        /// combos. It does not fill the grid; LoadCompuesto does that.
        /// </summary>
        public void Carga()
        {
            LoadPrinActivo();
            LoadProducto();
            LoadViaAdministracion();
            LoadCombos();
        }
        public void LoadCompuesto()
        {
            // Loads every compound view row into the grid, with no filter.
            View.Load(dtguia.GetAllVistaCompuesto());
        }
        public void LoadCombos()
        {

            View.LoadComboUnidadDosis(dtguia.GetAllUnidadDosis());
            View.LoadComboUnidad(dtguia.GetAllUnidadMedida());

        }
        public void LoadPrinActivo()
        {
            // Each combo loader passes two lists, the full catalogue and the result of the
            // matching _Activos query, and leaves their use to the view.
            View.LoadCombiPrinActivo(dtguia.GetAllPrincipioActivoMinisterio(), dtguia.GetAllPrinActivo_Activos());
        }
        public void LoadProducto()
        {
            View.LoadCombiProducto(dtguia.GetAllProducto(), dtguia.GetAllProducto_Activos());
        }
        public void LoadViaAdministracion()
        {
            View.LoadCombiViaAdministracion(dtguia.GetAllViaAdministracion(), dtguia.GetAllViaAdministracion_Activos());
        }
        /// <summary>
        /// Looks up one compound by View.Codigo and returns true only when it is found. The form
        /// and a one-row grid then show it, and the state becomes MODIFICACION. A null code resets
        /// to INICIO and returns false. A code with no record returns false without a message, so
        /// the caller must report it.
        /// </summary>
        public Boolean BusquedaCodigo()
        {
            Boolean s = false;
            try
            {
                V_VistaCompuesto vcomp;
                List<V_VistaCompuesto> lista;
                if (View.Codigo == null)
                {
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();
                    s = false;
                }
                else
                {
                    // Codigo is nullable, so this cast is reached only after the null check above.
                    vcomp = dtguia.GetVistaCompuestoByCodigo((decimal)View.Codigo);
                    if (vcomp != null)
                    {
                        // The form fields are filled before the state changes and before the grid
                        // is reduced to this single row.
                        View.LoadCompuesto(vcomp);
                        _Estado = EstadosRegistroES.MODIFICACION;
                        lista = new List<V_VistaCompuesto>();
                        lista.Add(vcomp);
                        // A record whose Modificable flag is false gets the read-only layout
                        // instead of the edit layout.
                        if (!View.Modificable) View.NoModificable();
                        else View.Modificacion();
                        View.Load(lista);
                        // Reapplies the layout that matches the Modificable flag after the grid
                        // is loaded.
                        if (!View.Modificable) View.NoModificable(); else View.Modificacion();
                        s = true;
                    }
                    else
                    {
                        s = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any lookup failure is shown and the form is reset. The method still returns
                // false, because s was never set to true.
                MessageBox.Show("Error en la busqueda del codigo : " + ex.Message + " El objeto no existe o no se ha encontrado.", "Error en la busqueda", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                View.Inicio();
            }
            return s;
        }
        /// <summary>
        /// Filters the grid by View.Producto, where -1 means no product is chosen. With no product,
        /// the full grid is reloaded and the state reset. With matches, the grid shows them and the
        /// state becomes MODIFICACION. With none, a message is shown, the form is reset and the
        /// state is left unchanged.
        /// </summary>
        internal void BusquedaProducto()
        {
            List<V_VistaCompuesto> lvComp;
            if (View.Producto == -1)
            {
                _Estado = EstadosRegistroES.INICIO;
                View.Load(dtguia.GetAllVistaCompuesto());
                View.Inicio();
            }
            else
            {
                lvComp = dtguia.GetVistaCompuestoByProducto((decimal)View.Producto);
                // An empty list and a null first entry both count as no match.
                if (lvComp.Count > 0 && lvComp.ElementAt(0) != null)
                {
                    View.Load(lvComp);
                    _Estado = EstadosRegistroES.MODIFICACION;
                    // Unlike BusquedaCodigo, this applies the edit layout without checking
                    // Modificable.
                    View.Modificacion();
                }
                else
                {
                    MessageBox.Show("No hay ningún registro que contenga este Producto.", "Registro no encontrado", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    View.Inicio();
                }
            }
        }
        /// <summary>
        /// Follows the same flow as BusquedaProducto, except that an empty string means no active
        /// ingredient is selected.
        /// </summary>
        internal void BusquedaPrinActivo()
        {
            List<V_VistaCompuesto> lvComp;
            if (View.PrincActivo == "")
            {
                _Estado = EstadosRegistroES.INICIO;
                View.Load(dtguia.GetAllVistaCompuesto());
                View.Inicio();
            }
            else
            {
                lvComp = dtguia.GetVistaCompuestoByPrinActivo(View.PrincActivo);
                if (lvComp.Count > 0 && lvComp.ElementAt(0) != null)
                {
                    View.Load(lvComp);
                    _Estado = EstadosRegistroES.MODIFICACION;
                    View.Modificacion();
                }
                else
                {
                    MessageBox.Show("No hay ningún registro que contenga este Principio Activo ", "Registro no encontrado", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    View.Inicio();
                }
            }
        }
        /// <summary>
        /// Follows the same flow again for the administration route; an empty string means none is
        /// selected.
        /// </summary>
        internal void BusquedaViaAdministracion()
        {
            List<V_VistaCompuesto> lvComp;
            if (View.ViaAdministracion == "")
            {
                _Estado = EstadosRegistroES.INICIO;
                View.Load(dtguia.GetAllVistaCompuesto());
                View.Inicio();
            }
            else
            {
                lvComp = dtguia.GetVistaCompuestoByViaAdministración(View.ViaAdministracion);
                if (lvComp.Count > 0 && lvComp.ElementAt(0) != null)
                {
                    View.Load(lvComp);
                    _Estado = EstadosRegistroES.MODIFICACION;
                    View.Modificacion();
                }
                else
                {
                    MessageBox.Show("No hay ningún registro que contenga esta via de administración.", "Registro no encontrado", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    View.Inicio();
                }
            }
        }

        /// <summary>
        /// Main button handler. In INICIO, the criteria are tried in a fixed order: code, product,
        /// active ingredient, then route. Example: with Codigo null, Producto -1 and PrincActivo
        /// "A1", only BusquedaPrinActivo runs. If every criterion is empty, nothing happens.
        /// </summary>
        public void Aceptar()
        {                 
                switch (_Estado)
                {
                    case EstadosRegistroES.INICIO:
                        // The view's numeric check on the code runs before any search.
                        if (!View.codigoValido())
                        {
                            MessageBox.Show("Revise las advertencias, el código debe ser numérico", "Error Código", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        }
                        else
                        {
                            if (View.Codigo != null)
                            {
                                // BusquedaCodigo also returns false after it has already reported
                                // an exception, so in that case two messages appear.
                                if (!BusquedaCodigo())
                                {
                                    MessageBox.Show("No se a encontrado el compuesto con código [" + View.Codigo + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                                }
                            }
                            else
                                if (View.Producto != -1)
                                {
                                    BusquedaProducto();
                                }
                                else
                                    if (View.PrincActivo != "")
                                    {
                                        BusquedaPrinActivo();
                                    }
                                    else
                                        if (View.ViaAdministracion != "")
                                        {
                                            BusquedaViaAdministracion();
                                        }
                        }
                        break;
                    // A failed save leaves the state and the form unchanged, so the user can
                    // correct the data and retry.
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
        /// Abandons any search, creation or edit and returns the view to its empty search layout.
        /// </summary>
        public void Cancelar()
        {
            _Estado = EstadosRegistroES.INICIO;
            View.Inicio();
        }
        /// <summary>
        /// Enters creation mode, so the next Aceptar calls Guardar to insert.
        /// </summary>
        public void Alta()
        {
            _Estado = EstadosRegistroES.ALTA;
            View.Alta();
        }
        /// <summary>
        /// Saves the form and returns true only when a row was inserted (ALTA) or updated
        /// (MODIFICACION). Validation failures, duplicates, missing rows and insert errors show a
        /// message and return false.
        /// </summary>
        public Boolean Guardar()
        {
            
            Boolean s = false;
            CFG_CAT_FAR_Compuesto comp;
            if (Validar())
            {
                // Validar has already rejected a null Codigo, which this cast depends on.
                comp = dtguia.GetCompuestoByPk((decimal)this.View.Codigo);
                // When the code exists, the fetched entity is overwritten with the form values
                // plus the current modification date and user. The creation date and user are left
                // as stored.
                if (comp != null)
                {
                    comp.CFG_CAT_FAR_Compuesto_Codigo = (Decimal)View.Codigo;
                    comp.CFG_CAT_FAR_Compuesto_Cantidad = this.View.Cantidad;
                    comp.CFG_CAT_FAR_Compuesto_Contenido = this.View.Cantidad2;
                    comp.CFG_CAT_FAR_Compuesto_Excipiente = this.View.FlagExcipiente;
                    comp.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo = this.View.PrincActivo;
                    comp.CFG_CAT_FAR_Producto_Codigo = (Decimal)this.View.Producto;
                    comp.CFG_CAT_FAR_UnidadDosis_Codigo = this.View.UnidadDosis;
                    comp.CFG_CAT_FAR_UnidadMedida_Codigo = this.View.UnidadMedida;
                    comp.CFG_CAT_FAR_ViaAdministracion_Codigo = this.View.ViaAdministracion;
                    comp.CFG_CAT_FAR_Compuesto_FechaModificacion = DateTime.Now;
                    comp.CFG_CAT_FAR_Compuesto_UsuarioModificacion = this.Usuario;
                    comp.CFG_CAT_FAR_Compuesto_Modificable = this.View.Modificable;
                    comp.CFG_CAT_FAR_Compuesto_Activo = this.View.Activo;
                }
                switch (Estado)
                {
                    // Example: in ALTA with code 15 already stored, comp is non-null. The
                    // duplicate message is shown and false is returned, so the state stays ALTA.
                    case EstadosRegistroES.ALTA:
                        try
                        {
                            if (comp == null)
                            {
                                // A new row gets its creation and modification dates and users set
                                // from the same current values.
                                comp = new CFG_CAT_FAR_Compuesto();
                                comp.CFG_CAT_FAR_Compuesto_Codigo = (Decimal)View.Codigo;
                                comp.CFG_CAT_FAR_Compuesto_Cantidad = this.View.Cantidad;
                                comp.CFG_CAT_FAR_Compuesto_Contenido = this.View.Cantidad2;
                                comp.CFG_CAT_FAR_Compuesto_Excipiente = this.View.FlagExcipiente;
                                comp.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo = this.View.PrincActivo;
                                comp.CFG_CAT_FAR_Producto_Codigo = (Decimal)this.View.Producto;
                                comp.CFG_CAT_FAR_UnidadDosis_Codigo = this.View.UnidadDosis;
                                comp.CFG_CAT_FAR_UnidadMedida_Codigo = this.View.UnidadMedida;
                                comp.CFG_CAT_FAR_ViaAdministracion_Codigo = this.View.ViaAdministracion;
                                comp.CFG_CAT_FAR_Compuesto_FechaAlta = DateTime.Now;
                                comp.CFG_CAT_FAR_Compuesto_FechaModificacion = DateTime.Now;
                                comp.CFG_CAT_FAR_Compuesto_UsuarioAlta = this.Usuario;
                                comp.CFG_CAT_FAR_Compuesto_UsuarioModificacion = this.Usuario;
                                comp.CFG_CAT_FAR_Compuesto_Modificable = this.View.Modificable;
                                comp.CFG_CAT_FAR_Compuesto_Activo = this.View.Activo;

                                dtguia.InsertCompuesto(comp);
                                MessageBox.Show("El compuesto [" + this.View.Codigo + "] ha sido dado de alta correctamente", "Alta registro", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                                s = true;
                            }
                            else
                            {
                                MessageBox.Show("No se ha podido realizar el alta del compuesto [" + this.View.Codigo + "]. Ya existe.", "Elemento duplicado", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            }
                        }
                        catch (Exception e)
                        {
                            // An insert failure is reported and false is returned, leaving the
                            // state in ALTA.
                            MessageBox.Show("No se ha podido registrar en BD." + e.Message, "Error de escritura", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            return s;
                        }
                        break;
                    case EstadosRegistroES.MODIFICACION:
                        
                        // If the code in the form no longer matches a stored row, nothing can be
                        // updated and the method returns false.
                        if (comp != null)
                        {
                            dtguia.UpdateCompuesto(comp);
                            s = true;
                        }
                        else
                        {
                            MessageBox.Show("No se han podido realizar las modificaciones del compuesto [" + this.View.Codigo + "] .Vuelva a intentarlo porfavor.", "Modificación", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        }
                       
                        break;
                }
            }
            return s;
        }
        /// <summary>
        /// Checks the fields in a fixed order and reports only the first problem. The order is: the
        /// view's code, quantity and content error flags, then an empty code, a blank active
        /// ingredient, a blank administration route, and a missing product (-1 or null).
        /// </summary>
        private Boolean Validar()
        {
            if (View.ImagenErrorCodigo)
            {
                MessageBox.Show("El campo Código debe de ser numérico", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;
            }
            else if (View.ImagenErrorCantidad)
            {
                MessageBox.Show("El campo Cantidad debe de ser numérico", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;
            }
            else if (View.ImagenErrorContenido)
            {
                MessageBox.Show("El campo Contenido debe de ser numérico", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;
            }
            else
                if (View.Codigo == null)
                {
                    MessageBox.Show("El campo Código no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    return false;
                }
                else 
                    if (View.PrincActivo == "" || View.PrincActivo.Trim()=="")
                    {
                        MessageBox.Show("El campo Principio activo no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        return false;
                    }
                    else 
                        if (View.ViaAdministracion == "" || View.ViaAdministracion.Trim()=="")
                        {
                            MessageBox.Show("El campo Via administración no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            return false;
                        }
                        else 
                            if (View.Producto==-1 || View.Producto==null)
                            {
                                MessageBox.Show("El campo Producto no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                                return false;
                            }
            return true;
        }
        /// <summary>
        /// Switches to editing the record for View.Codigo, which must be non-null for the cast. The
        /// layout follows the Modificable flag.
        /// </summary>
        public void Modificar()
        {
            List<CFG_CAT_FAR_Compuesto> l;
            l = new List<CFG_CAT_FAR_Compuesto>();
            l.Add(dtguia.GetCompuestoByPk((decimal)this.View.Codigo));
            _Estado = EstadosRegistroES.MODIFICACION;
            if (!View.Modificable) View.NoModificable();
            else View.Modificacion();
        }
        /// <summary>
        /// Resets only the mode; unlike Cancelar, it leaves the view untouched.
        /// </summary>
        public void IniciarEstado()
        {
            _Estado  = EstadosRegistroES.INICIO;
        }

        /// <summary>
        /// Returns true when no compound has this primary key, so true means the code is free to
        /// use.
        /// </summary>
        public Boolean ComprobarCodigoExiste(decimal codig)
        {
            if (dtguia.GetCompuestoByPk(codig) == null) return true;
            else return false;
        }

        /// <summary>
        /// Runs when a grid row is picked. It loads the record for View.Codigo into the form and
        /// enters MODIFICACION, with the layout following Modificable.
        /// </summary>
        internal void GridSeleccionado()
        {
            V_VistaCompuesto item = dtguia.GetVistaCompuestoByCodigo((decimal)View.Codigo);
            View.LoadCompuesto(item);
            _Estado = EstadosRegistroES.MODIFICACION;
            if (!View.Modificable) View.NoModificable();
            else View.Modificacion();
        }
    }
}
