/*
 * Drives a maintenance screen for product types by keeping a three-value mode in the presenter and
 * telling the view which layout to show through calls such as Inicio, Alta, Modificacion and
 * NoModificable. In the initial mode, Aceptar searches by code or, when no code was entered, by
 * description, and a match switches the mode to modification; Alta switches to creation. In either
 * of those modes the next Aceptar calls Guardar, which validates the view fields, looks up the
 * record by code and then inserts or updates it through the single data object, going back to the
 * initial mode on success. Cancelar, IniciarEstado, Modificar and GridSeleccionado set the mode
 * directly, so the mode must match what the view shows before Aceptar is called.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using System.Windows.Controls;


namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.ProductoTipo
{
    public class ProductoTipoPresenter : WpfCCLibrary.Shared.Presenter.Presenter<ProductoTipoInterface>
    {

        /// <summary>
        /// One data-access instance created with the presenter and used by every lookup, insert and
        /// update, so all calls share it for the presenter's lifetime.
        /// </summary>
        private dtGuia dtguia = new dtGuia();

        /// <summary>
        /// INICIO means searching, ALTA creating a new record and MODIFICACION editing an existing
        /// one; Aceptar chooses between search and save from this value.
        /// </summary>
        public enum EstadosRegistroES { INICIO, ALTA, MODIFICACION };

        /// <summary>
        /// Starts in INICIO, so the first Aceptar on a new presenter performs a search rather than
        /// a save.
        /// </summary>
        private EstadosRegistroES _Estado=EstadosRegistroES.INICIO;

        /// <summary>
        /// Exposes the same backing field that the methods read directly; Guardar reads it through
        /// this property, so setting it from outside changes whether Guardar inserts or updates.
        /// </summary>
        public EstadosRegistroES Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        
              
        /// <summary>
        /// Fills the view's list with every product type returned by the data object, with no
        /// filtering.
        /// </summary>
        public void LoadProductoTipo()
        {
            base.View.Load(dtguia.GetAllProductoTipo());
           
        }

        /// <summary>
        /// Looks up one product type by the code in the view and returns true only when it exists.
        /// An empty code resets the view to the initial layout and returns false. On a match the
        /// record is loaded into the edit fields, the mode becomes MODIFICACION, the layout is
        /// chosen from the view's Modificable value after loading, and the list is replaced by a
        /// single-item list holding that record. A missing record leaves the mode and view as they
        /// were.
        /// </summary>
        public bool BusquedaCodigo()
        {
            bool bresultado = false;
            try
            {
                Business.RalnoZa.CFG_CAT_FAR_ProductoTipo ProductoTipo;
                List<Business.RalnoZa.CFG_CAT_FAR_ProductoTipo> ProductoTipos;

                if (base.View.Codigo == null)
                {
                    _Estado = EstadosRegistroES.INICIO;
                    base.View.Inicio();
                    bresultado = false;                   
                }
                else
                {
                    ProductoTipo = dtguia.GetProductoTipoByCodigo(base.View.Codigo.Value);
                    if (ProductoTipo != null)
                    {
                        base.View.LoadProductoTipo(ProductoTipo);
                        _Estado = EstadosRegistroES.MODIFICACION;
                        ProductoTipos = new List<Business.RalnoZa.CFG_CAT_FAR_ProductoTipo>();
                        ProductoTipos.Add(ProductoTipo);
                        
                        if (!base.View.Modificable)
                            base.View.NoModificable();
                        else
                            base.View.Modificacion();

                        base.View.Load(ProductoTipos);
                    bresultado = true;
                   
                    }
                    else
                    {
                        bresultado = false;
                       
                    }
                }
              
            }
            catch (Exception e)
            {
                // Any exception from the lookup is shown to the user and swallowed, so the method
                // returns false and callers treat it like a code that was not found.
                MessageBox.Show("Error en la busqueda del codigo : " + e.Message +
                        " El objeto no existe o no se ha encontrado.",
                        "Error en la busqueda", MessageBoxButton.OK, MessageBoxImage.Asterisk);

             
            }

            return bresultado;
        }

        /// <summary>
        /// Searches by the description text and returns true when at least one match is found;
        /// unlike the code search, it always shows the editable layout and fills the list with all
        /// matches instead of loading one record into the fields.
        /// </summary>
        public bool BusquedaDescripcion()
        {
            bool bresultado = false;

            try
            {
                List<Business.RalnoZa.CFG_CAT_FAR_ProductoTipo> ProductoTipos;

                // Only the exact empty string counts as blank here; Aceptar calls this method only
                // when the description is not empty.
                if (base.View.Descripcion == "")
                {
                    _Estado = EstadosRegistroES.INICIO;
                    base.View.Inicio();
                    bresultado = false;
                }
                else
                {
                    ProductoTipos = dtguia.GetProductoTipoByDescripcion(base.View.Descripcion);
                    // A result is accepted when the list has items and its first item is not null;
                    // for example, a list holding one null entry counts as no match.
                    if (ProductoTipos.Count != 0 && ProductoTipos.ElementAt(0) != null)
                    {
                        _Estado = EstadosRegistroES.MODIFICACION;
                        base.View.Modificacion();
                        base.View.Load(ProductoTipos);
                        bresultado = true;
                    }
                    else
                    {
                        bresultado = false;
                    }

                }
            }
            catch (Exception e)
            {
                // Errors are reported and swallowed, leaving the result false.
                MessageBox.Show("Error en la busqueda por descripción : " + e.Message);
                
            }
            return bresultado;
        }

        /// <summary>
        /// Acts as the single confirm action, whose meaning depends on the mode. For example, in
        /// INICIO with code 5 entered and found, the mode becomes MODIFICACION, and the next call
        /// saves the edited fields and returns to INICIO.
        /// </summary>
        public void Aceptar()
        {
            switch (_Estado)
            {
                case EstadosRegistroES.INICIO:

                    // The code format check comes first, so a non-numeric code blocks both kinds
                    // of search.
                    if (!(base.View.codigoValido()))
                    {
                        MessageBox.Show("Revise las advertencias, el código debe ser numérico", "Error Código",
                              MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    }
                    else
                    {
                        // The code takes priority: when both a code and a description are entered,
                        // only the code search runs.
                        if (base.View.Codigo != null)
                        {//Busqueda por codigo
                            if (!BusquedaCodigo())
                            {
                                MessageBox.Show("No se a encontrado la sugerencia con código [" + base.View.Codigo + "]", "Error en la búsqueda", 
                                    MessageBoxButton.OK, MessageBoxImage.Exclamation);
                            }

                        }//Busqueda por descipción
                        else if (base.View.Descripcion != "")
                        {
                            if (!BusquedaDescripcion())
                            {
                                MessageBox.Show("No se a encontrado el tipo de producto con la descripción [" + base.View.Descripcion + "]", "Error en la búsqueda", 
                                    MessageBoxButton.OK, MessageBoxImage.Exclamation);
                            }
                        }
                        else
                        {
                            MessageBox.Show("Debe introducir un código o una descripción, para realizar la búsqueda", "Faltan datos", 
                                MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            // Resets to the initial layout after telling the user that no search
                            // criteria were given.
                            _Estado = EstadosRegistroES.INICIO;
                            base.View.Inicio();
                        }
                    }
                    break;
                // In this mode and in ALTA, a failed save keeps the current mode so the user can
                // correct the fields and accept again.
                case EstadosRegistroES.MODIFICACION:
                if (Guardar())
                    {
                        _Estado = EstadosRegistroES.INICIO;
                        base.View.Inicio();
                    }
                    break;
                case EstadosRegistroES.ALTA:
                    if (Guardar())
                    {
                        _Estado = EstadosRegistroES.INICIO;
                        base.View.Inicio();
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns the data object's existence check for the given code unchanged.
        /// </summary>
        private bool ComprobarCodigoExiste(decimal codig)
        {
            if (dtguia.ExisteProductoTipo(codig))
                return true;
            else
                return false;
        }


        /// <summary>
        /// Description search variant that reloads the full list when the description is null, and
        /// reports a missing match itself with a message; in that case the view returns to the
        /// initial layout while the mode stays as it was.
        /// </summary>
        private void busquedaDescripcion()
        {

            List<Business.RalnoZa.CFG_CAT_FAR_ProductoTipo> ProductoTipos;
            if (base.View.Descripcion == null)
            {
                _Estado = EstadosRegistroES.INICIO;
                base.View.Load(dtguia.GetAllProductoTipo());
                base.View.Inicio();
              
            }
            else
            {
                ProductoTipos = dtguia.GetProductoTipoByDescripcion(base.View.Descripcion);
                if (ProductoTipos.Count != 0 && ProductoTipos.ElementAt(0) != null)
                {
                    base.View.Load(ProductoTipos);
                    
                    _Estado = EstadosRegistroES.MODIFICACION;
                    base.View.Modificacion();
                }
                else
                {
                    MessageBox.Show("No hay ningún registro que contenga esta descripción.",
                        "Registro no encontrado", MessageBoxButton.OK, MessageBoxImage.Asterisk);

                    base.View.Inicio();
                }
            }
        }

        /// <summary>
        /// Discards the current mode and returns the view to the initial layout; no data is
        /// written.
        /// </summary>
        public void Cancelar()
        {
            _Estado = EstadosRegistroES.INICIO;
            base.View.Inicio();
        }

        /// <summary>
        /// Enters creation mode; nothing is stored until Aceptar calls Guardar.
        /// </summary>
        public void Alta()
        {
            _Estado = EstadosRegistroES.ALTA;
            base.View.Alta();
        }



         /// <summary>
         /// Validates the view fields, then fetches the record with the entered code before looking
         /// at the mode; on a hit it copies the view's code, description, flags, user and current
         /// time onto that record. In ALTA a hit means the code is taken, so a duplicate message is
         /// shown and false is returned; only a miss builds and inserts a new record. In
         /// MODIFICACION a hit is updated and a miss shows a message. In INICIO neither case runs
         /// and the result stays false.
         /// </summary>
         public bool Guardar()
        {
            bool redult = false;
            Business.RalnoZa.CFG_CAT_FAR_ProductoTipo ProductoTipo;

            if (!Validar())
            {
                return redult;
            }

            // Validar has already rejected a null code, so reading Value here relies on that
            // earlier check.
            ProductoTipo = dtguia.GetProductoTipoByCodigo(base.View.Codigo.Value);
            
            if (ProductoTipo != null)
            {
                ProductoTipo.CFG_CAT_FAR_ProductoTipo_Codigo = base.View.Codigo.Value;
                ProductoTipo.CFG_CAT_FAR_ProductoTipo_Descripcion = base.View.Descripcion;
                ProductoTipo.CFG_CAT_FAR_ProductoTipo_FechaModificacion = System.DateTime.Now;
                ProductoTipo.CFG_CAT_FAR_ProductoTipo_Modificable = base.View.Modificable;
                ProductoTipo.CFG_CAT_FAR_ProductoTipo_UsuarioModificacion = base.Usuario;
                ProductoTipo.CFG_CAT_FAR_ProductoTipo_Activo = base.View.Activo;

            }

            switch (Estado)
            {
                case EstadosRegistroES.ALTA:

                    if (ProductoTipo == null)
                    {
                        //Creamos el objeto CFG_CAT_FAR_ProductoTipo que se guardará en el dtguia
                        try
                        {

                            // A new record gets the same user for creation and modification, and
                            // both of its dates come from the current clock.
                            ProductoTipo = new Business.RalnoZa.CFG_CAT_FAR_ProductoTipo();
                            ProductoTipo.CFG_CAT_FAR_ProductoTipo_Codigo = base.View.Codigo.Value;
                            ProductoTipo.CFG_CAT_FAR_ProductoTipo_Descripcion = base.View.Descripcion;
                            ProductoTipo.CFG_CAT_FAR_ProductoTipo_FechaModificacion = System.DateTime.Now;
                            ProductoTipo.CFG_CAT_FAR_ProductoTipo_FechaAlta = System.DateTime.Now;
                            ProductoTipo.CFG_CAT_FAR_ProductoTipo_Modificable = base.View.Modificable;
                            ProductoTipo.CFG_CAT_FAR_ProductoTipo_UsuarioAlta = base.Usuario;
                            ProductoTipo.CFG_CAT_FAR_ProductoTipo_UsuarioModificacion = base.Usuario;
                            ProductoTipo.CFG_CAT_FAR_ProductoTipo_Activo = base.View.Activo;
                            dtguia.InsertProductoTipo(ProductoTipo);
                           
                            redult = true;
                            MessageBox.Show("El tipo de producto [" + base.View.Descripcion + "] ha sido dado de alta correctamente", "Alta registro", 
                                MessageBoxButton.OK, MessageBoxImage.Asterisk); 

                          }
                        catch (Exception e)
                        {
                            // A failed insert is reported and the method returns false, so Aceptar
                            // keeps the ALTA mode.
                            MessageBox.Show("No se ha podido registrar en BD." +
                                e.Message, "Error de escritura", 
                                MessageBoxButton.OK, MessageBoxImage.Asterisk);
                           
                            return redult;
                        }
                    }
                    else
                    {
                        MessageBox.Show("No se ha podido realizar el alta del tipo de producto [" + base.View.Descripcion + "]. Ya existe.", "Elemento duplicado",
                               MessageBoxButton.OK, MessageBoxImage.Asterisk);

                    }
                    break;
                case EstadosRegistroES.MODIFICACION:
                    if (ProductoTipo != null)
                    {
                        // The record passed here already holds the values copied from the view
                        // above.
                        dtguia.UpdateProductoTipo(ProductoTipo);

                        redult = true;
                    }
                    else
                    {
                        MessageBox.Show("No se han podido realizar las modificaciones del tipo de producto [" + base.View.Descripcion + "] .Vuelva a intentarlo porfavor.", "Modificación", 
                            MessageBoxButton.OK, MessageBoxImage.Asterisk); 
                    }
                    break;

            }
            return redult;
        }

         /*para guardar, tiene que validar que los campos obligatorios tengan contenido*/
         
         
         private bool Validar()  
         {
             // Checks run in a fixed order and stop at the first failure, each showing its own
             // message: first the view's code error flag, then a missing code, then a description
             // that is empty or only whitespace; for example, "   " trims to "" and is rejected.
             if (base.View.imagenErrorCodigo == true)
             {
                 MessageBox.Show("El campo Código debe ser numérico", "Revise campos", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                 return false;
             }

             if (base.View.Codigo == null)
             {
                 MessageBox.Show("El campo Código no puede estar vacío", "Revise campos",
                        MessageBoxButton.OK, MessageBoxImage.Asterisk);
                 return false;
             }
             else if (base.View.Descripcion == "" || base.View.Descripcion.Trim() == "" )
             {
                 MessageBox.Show("El campo Descripcion no puede estar vacío", "Revise campos", 
                        MessageBoxButton.OK, MessageBoxImage.Asterisk);
                 return false;

             }
             return true;                 
         }

         /// <summary>
         /// Reads the record for the current code and switches to MODIFICACION, choosing the
         /// read-only or editable layout from the view's Modificable value; unlike
         /// GridSeleccionado, it does not load the record into the view's fields.
         /// </summary>
         public void Modificar()
         {
             List<SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa.CFG_CAT_FAR_ProductoTipo> ProductoTipos = new List<Business.RalnoZa.CFG_CAT_FAR_ProductoTipo>();
             ProductoTipos.Add(dtguia.GetProductoTipoByCodigo(base.View.Codigo.Value));
             _Estado = EstadosRegistroES.MODIFICACION;

             if (!base.View.Modificable)
                 base.View.NoModificable();
             else
                 base.View.Modificacion();
         }

         /// <summary>
         /// Resets only the mode and leaves the view's layout untouched, unlike Cancelar.
         /// </summary>
         public void IniciarEstado() {
             _Estado = EstadosRegistroES.INICIO;
         }

        /// <summary>
        /// Loads the record for the code currently in the view into its fields and enters
        /// MODIFICACION, choosing the read-only or editable layout from the view's Modificable
        /// value after loading.
        /// </summary>
        internal void GridSeleccionado()
        {
            

            Business.RalnoZa.CFG_CAT_FAR_ProductoTipo ProductoTipoSeleccionado = dtguia.GetProductoTipoByCodigo(base.View.Codigo.Value);
            base.View.LoadProductoTipo(ProductoTipoSeleccionado);

            _Estado = EstadosRegistroES.MODIFICACION;

            if (!base.View.Modificable)
                base.View.NoModificable();
            else
                base.View.Modificacion();

        }

       

      

        
    }

}
