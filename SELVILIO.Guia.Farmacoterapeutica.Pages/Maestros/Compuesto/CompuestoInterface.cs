/*
 * Declares what the compound maintenance screen offers its callers. Getters report the product,
 * code, active ingredient, units, route, two quantities and flags, plus three error-indicator
 * states. Its methods switch the screen between modes and fill the grid, combos and fields from
 * business entities.
 */
using System.Collections.Generic;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;


  namespace  SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.Compuesto
    {
    
  public interface CompuestoInterface
    {

    /// <summary>
    /// Producto and Codigo are nullable, so either can report no value, unlike Cantidad and
    /// Cantidad2.
    /// </summary>
    decimal ? Producto
    {
    get; 
    }

    decimal ? Codigo
    {
    get; 
    }


    string PrincActivo
    {
    get; 
    }


    string UnidadMedida
    {
    get; 
    }


    string ViaAdministracion
    {
    get; 
    }


    string UnidadDosis
    {
    get; 
    }


    bool Modificable
    {
    get; 
    }


    bool Activo
    {
    get; 
    }


    decimal Cantidad
    {
    get; 
    }


    decimal Cantidad2
    {
    get; 
    }


    string FlagExcipiente
    {
    get; 
    }
   


    
    void Load(List<V_VistaCompuesto> Lista);
   
    void Inicio();

    void Modificacion();
     
   
    void Cerrar();

    void Busqueda();

    void Alta(); 

    void NoModificable();
    
    bool codigoValido();

    void LoadCombiPrinActivo(List<CFG_CAT_FAR_PrincipioActivoMinisterio> lista, List<CFG_CAT_FAR_PrincipioActivoMinisterio> listaActivos);
    void LoadCombiProducto(List<CFG_CAT_FAR_Producto> lista, List<CFG_CAT_FAR_Producto> listaActivos);
    void LoadCombiViaAdministracion(List<CFG_CAT_FAR_ViaAdministracion> lista, List<CFG_CAT_FAR_ViaAdministracion> listaActivos);
    
    void LoadCompuesto(V_VistaCompuesto ipa);

    /// <summary>
    /// Unlike the LoadCombi methods, the two unit combo loaders take a single list each.
    /// </summary>
    void LoadComboUnidad(List<CFG_CAT_FAR_UnidadMedida> lista);

    void LoadComboUnidadDosis(List<CFG_CAT_FAR_UnidadDosis> lista);

    /// <summary>
    /// Each ImagenError getter reports whether an error indicator is showing. In
    /// InteraccionNombrePage the equivalent getter is true exactly when its error image is visible.
    /// </summary>
    bool  ImagenErrorCodigo
           {
         get; 

           }

    bool  ImagenErrorCantidad
           {
         get; 

           }

    bool  ImagenErrorContenido
           {
         get; 

           }




    }
}
