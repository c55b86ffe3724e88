/*
 * Drives the pharmaceutical-form maintenance screen, with the mode held in _Estado: INICIO
 * searches, ALTA creates and MODIFICACION edits. Aceptar reads that mode. In INICIO it searches by
 * code, or by description if no code is given. In ALTA or MODIFICACION it calls Guardar, which
 * validates the form, fetches the record by code and inserts or updates it through the shared
 * dtGuia instance. A successful search moves the mode to MODIFICACION and a successful save moves
 * it back to INICIO, each paired with the matching View layout call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using SELVILIO.Guia.Farmacoterapeutica.Business;
using WpfCCLibrary.Shared.Presenter;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.FarmaceuticaForma
{
    public class FarmaceuticaFormaPresenter : Presenter<FarmaceuticaFormaInterface>
    {
        /// <summary>
        /// The explicit 0 makes INICIO the enum's default value, which matches the initial _Estado.
        /// </summary>
        public enum EstadosRegistroES
        {
            INICIO=0, ALTA, MODIFICACION, BUSQUEDA
        };
        private EstadosRegistroES _Estado = EstadosRegistroES.INICIO;
        public EstadosRegistroES Estado { get { return _Estado; } set { _Estado = value; } }
        /// <summary>
        /// One data-access object is shared by all loads, searches and saves here.
        /// </summary>
        private dtGuia dtguia = new dtGuia();
        /// <summary>
        /// Fills the grid with every pharmaceutical form; a load error is shown as a message rather
        /// than thrown.
        /// </summary>
        public void LoadFarmaceuticaForma()
        {
            try
            {
                View.Load(dtguia.GetAllFarmaceuticaForma());
            }
            catch (Exception ex)
            {
                MessageBox.Show("Los datos no han sido cargados correctamente : " + ex.Message, "Carga", MessageBoxButton.OK);
            }
        }
        /// <summary>
        /// Looks up a form by View.Codigo and returns true only when it is found. In that case the
        /// form is filled, the grid is reduced to that one row and the mode becomes MODIFICACION. A
        /// null code resets to INICIO. An unknown code returns false without a message, so Aceptar
        /// must report it.
        /// </summary>
        public Boolean BusquedaCodigo()
        {
            Boolean s = false;
            try
            {
                CFG_CAT_FAR_FarmaceuticaForma forma;
                List<CFG_CAT_FAR_FarmaceuticaForma> formas;
                if (View.Codigo==null)
                {
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();
                    s = false;
                }
                else
                {
                    // This cast is reached only for a non-null code.
                    forma = dtguia.GetFarmaceuticaFormaByCodFormaFar((decimal)View.Codigo);
                    if (forma != null)
                    {
                        View.LoadFarmaceuticaForma(forma);
                        _Estado = EstadosRegistroES.MODIFICACION;
                        formas = new List<CFG_CAT_FAR_FarmaceuticaForma>();
                        formas.Add(forma);
                        // A record whose Modificable flag is false gets the NoModificable layout
                        // instead of the edit one.
                        if (!View.Modificable) View.NoModificable();
                        else View.Modificacion();
                        View.Load(formas);
                        // The layout is chosen again from the Modificable flag after loading the
                        // grid, so a read-only record keeps the NoModificable layout.
                        if (!View.Modificable) View.NoModificable();
                        else View.Modificacion();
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
                // Errors are reported and the form is reset; the method then returns false.
                MessageBox.Show("Error en la busqueda del codigo : " + ex.Message + " El objeto no existe o no se ha encontrado.", "Error en la busqueda", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                View.Inicio();
            }
            return s;
        }
        /// <summary>
        /// Searches by View.Descripcion and shows the matches in the grid only; the form fields are
        /// not filled, since LoadFarmaceuticaForma is not called. Empty text resets to INICIO.
        /// Returns true only when the list is non-empty and its first entry is non-null.
        /// </summary>
        public Boolean BusquedaDescripcion()
        {
            Boolean s = false;
            try
            {
                List<CFG_CAT_FAR_FarmaceuticaForma> list;
                if (View.Descripcion == "")
                {
                    _Estado = EstadosRegistroES.INICIO;
                    View.Inicio();
                    s = false;
                }
                else
                {
                    list = dtguia.GetFarmaceuticaFormaByDescripcion(View.Descripcion);
                    if (list.Count > 0 && list.ElementAt(0) != null)
                    {
                        // The mode and the edit layout are set before the grid is filled, and
                        // Modificable is not checked.
                        _Estado = EstadosRegistroES.MODIFICACION;
                        View.Modificacion();
                        View.Load(list);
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
                MessageBox.Show("Error en la busqueda por descripción : " + ex.Message);
                View.Inicio();
            }
            return s;
        }
        /// <summary>
        /// Main button handler. Any exception from searching or saving is caught here, including
        /// one thrown by UpdateFarmaceuticaForma, which Guardar does not catch.
        /// </summary>
        public void Aceptar()
        {
            try
            {
                switch (_Estado)
                {
                    case EstadosRegistroES.INICIO:
                        // An invalid code stops the handler here, before any search.
                        if (!View.codigoValido())
                        {
                            MessageBox.Show("Revise las advertencias, el código debe ser numérico", "Error Código", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            return;
                        }
                        // The code takes priority: if both code and description are filled, only
                        // the code is searched; if both are empty, nothing happens.
                        if (View.Codigo!=null)
                        {
                            if (!BusquedaCodigo())
                            {
                                MessageBox.Show("No se a encontrado la forma farmacéutica con el código ["+View.Codigo+"]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                            }
                        }
                        else
                            if (View.Descripcion != "")
                            {
                                // BusquedaDescripcion also returns false after reporting its own
                                // exception, so that case shows two messages.
                                if (!BusquedaDescripcion())
                                {
                                    MessageBox.Show("No se a encontrado la forma farmacéutica con la descripción [" + View.Descripcion + "]", "Error en la búsqueda", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                                }
                            }
                        break;
                    case EstadosRegistroES.ALTA:
                        if (Guardar())
                        {
                            // The view is reset before the mode. A failed save leaves both
                            // unchanged so the user can retry.
                            View.Inicio();
                            _Estado = EstadosRegistroES.INICIO;
                        }
                        break;
                    case EstadosRegistroES.MODIFICACION:
                        if (Guardar())
                        {
                            View.Inicio();
                            _Estado = EstadosRegistroES.INICIO;
                        }
                        break;
                }  
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error en el boton de Aceptar : " + ex.Message+" El guardado no ha sido correcto","Guardar",MessageBoxButton.OK,MessageBoxImage.Asterisk);
            }
        }
        /// <summary>
        /// Abandons the current search, creation or edit and restores the empty search layout.
        /// </summary>
        public void Cancelar()
        {
            _Estado = EstadosRegistroES.INICIO;
            View.Inicio();
        }
        /// <summary>
        /// Enters creation mode, so the next Aceptar inserts.
        /// </summary>
        public void Alta()
        {
            _Estado = EstadosRegistroES.ALTA;
            View.Alta();
        }
      
        /// <summary>
        /// Saves the form. Returns true only for a successful update in MODIFICACION or a
        /// successful insert in ALTA; otherwise a message explains the problem and false is
        /// returned.
        /// </summary>
        public Boolean Guardar()
        {
            Boolean s = false;
            CFG_CAT_FAR_FarmaceuticaForma obj;
            List<CFG_CAT_FAR_FarmaceuticaForma> lFarm;
            if (Validar())
            {
                // Validar has already rejected a null code, which this cast needs.
                obj = dtguia.GetFarmaceuticaFormaByCodFormaFar((decimal)this.View.Codigo);
                // For an existing row, the fetched object receives the form values plus the
                // current modification date and user. Its creation data is kept.
                if (obj != null)
                {
                    obj.CFG_CAT_FAR_FarmaceuticaForma_Codigo = (Decimal)View.Codigo;
                    obj.CFG_CAT_FAR_FarmaceuticaForma_Descripcion = View.Descripcion;
                    obj.CFG_CAT_FAR_FarmaceuticaForma_Activo = View.Activo;
                    obj.CFG_CAT_FAR_FarmaceuticaForma_Modificable = View.Modificable;
                    obj.CFG_CAT_FAR_FarmaceuticaForma_FechaModificacion = DateTime.Now;
                    obj.CFG_CAT_FAR_FarmaceuticaForma_UsuarioModificacion = this.Usuario;
                }
                lFarm = new List<CFG_CAT_FAR_FarmaceuticaForma>();
                switch (_Estado)
                {
                    case EstadosRegistroES.MODIFICACION:
                        // A code with no stored row cannot be updated. Note that this message
                        // names the description, not the code.
                        if (obj!=null)
                        {
                            dtguia.UpdateFarmaceuticaForma(obj);
                            s = true;
                        }
                        else
                        {
                            MessageBox.Show("No se han podido realizar las modificaciones de la forma farmacéutica [" + View.Descripcion + "] .Vuelva a intentarlo porfavor.", "Modificación", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        }
                        break;
                    case EstadosRegistroES.ALTA:
                        // Example: in ALTA with code 7 already stored, obj is non-null. The
                        // duplicate message appears and false is returned, leaving the mode in
                        // ALTA.
                        if (obj == null)
                        {
                            try
                            {
                                // A new row gets its creation and modification dates and users
                                // from the same moment and user.
                                obj = new CFG_CAT_FAR_FarmaceuticaForma();
                                
                                obj.CFG_CAT_FAR_FarmaceuticaForma_Codigo = (Decimal)View.Codigo;
                                obj.CFG_CAT_FAR_FarmaceuticaForma_Descripcion=View.Descripcion;
                                obj.CFG_CAT_FAR_FarmaceuticaForma_Activo = View.Activo;
                                obj.CFG_CAT_FAR_FarmaceuticaForma_Modificable = View.Modificable;
                                obj.CFG_CAT_FAR_FarmaceuticaForma_FechaModificacion = DateTime.Now;
                                obj.CFG_CAT_FAR_FarmaceuticaForma_UsuarioModificacion = this.Usuario;
                                obj.CFG_CAT_FAR_FarmaceuticaForma_UsuarioAlta = this.Usuario;
                                obj.CFG_CAT_FAR_FarmaceuticaForma_FechaAlta = DateTime.Now;
                                dtguia.InsertFarmaceuticaForma(obj);
                                
                                MessageBox.Show("La forma farmacéutica [" + View.Descripcion + "] ha sido dado de alta correctamente", "Alta registro", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                                s = true;
                            }
                            catch (Exception e)
                            {
                                // Insert errors are reported and false is returned.
                                MessageBox.Show("No se ha podido registrar en BD." + e.Message, "Error de escritura", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                                return s;
                            }
                        }
                        else
                        {
                            MessageBox.Show("No se ha podido realizar el alta de la forma farmacéutica [" + View.Descripcion + "]. Ya existe.", "Elemento duplicado", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        }
                        break;
                }
            }
            return s;
        }

        /// <summary>
        /// Reports only the first problem, in this order: the view's code error flag, an empty
        /// code, then a blank or whitespace-only description.
        /// </summary>
        private Boolean Validar()
        {
            if (View.ImagenErrorCodigo)
            {
                MessageBox.Show("El campo Código debe de ser numérico", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;
            }
            else 
                 if (View.Codigo==null)
                    {
                        MessageBox.Show("El campo Código no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        return false;
                }
                 else 
                    if (View.Descripcion == "" || View.Descripcion.Trim()=="")
                    {
                        MessageBox.Show("El campo Descripción no puede estar vacío", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        return false;
                }
            return true;
        }
        /// <summary>
        /// Switches to editing the record for View.Codigo, which must be non-null for the cast. The
        /// layout follows Modificable.
        /// </summary>
        public void Modificar()
        {
            List<CFG_CAT_FAR_FarmaceuticaForma> l;
            l = new List<CFG_CAT_FAR_FarmaceuticaForma>();
            l.Add(dtguia.GetFarmaceuticaFormaByCodFormaFar((decimal)this.View.Codigo));
            _Estado = EstadosRegistroES.MODIFICACION;
            if (!View.Modificable) View.NoModificable();
            else View.Modificacion();
        }
        
        /// <summary>
        /// Resets the mode only; the view's layout is left as it is.
        /// </summary>
        public void IniciarEstado()
        {
            _Estado = EstadosRegistroES.INICIO; 
        }
        /// <summary>
        /// Returns true when a form with this code exists.
        /// </summary>
        public Boolean ComprobarCodigoExiste(decimal codig)
        {
            if (dtguia.GetFarmaceuticaFormaByCodFormaFar(codig) != null) return true;
            else return false;
        }

        /// <summary>
        /// Handles a picked grid row: it loads the record for View.Codigo into the form, enters
        /// MODIFICACION and chooses the layout from Modificable.
        /// </summary>
        internal void GridSeleccionado()
        {
            CFG_CAT_FAR_FarmaceuticaForma item = dtguia.GetFarmaceuticaFormaByCodFormaFar((decimal)View.Codigo);
            View.LoadFarmaceuticaForma(item);
            _Estado = EstadosRegistroES.MODIFICACION;
            if (!View.Modificable) View.NoModificable();
            else View.Modificacion();
        }
    }
}
