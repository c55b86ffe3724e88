/*
 * Declares what the interaction screen offers its callers. Getters read the current form values:
 * severity, timing, suggestion and frequency as decimals, an optional code, the name and
 * description text, and two flags. The void methods move the screen between start, search,
 * new-record, edit and non-editable states, or fill its grid, combos and fields from business
 * entities. Only getters are declared, so a caller can read the form through this contract but
 * cannot write to it.
 */
using System.Collections.Generic;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;


  namespace  SELVILIO.Guia.Farmacoterapeutica.Pages.Interaccion
    {
    
  public interface InteraccionInterface
    {

    decimal  Gravedad
    {
    get; 
    }

    /// <summary>
    /// Codigo is the only nullable numeric getter here, so it can report no value while the others
    /// cannot.
    /// </summary>
    decimal?  Codigo
    {
    get; 
    }

    decimal  Temporalidad
    {
    get; 
    }

    decimal Sugerencia
    {
    get; 
    }

    decimal Frecuencia
    {
    get; 
    }

    string InteraccionNombre
    {
    get; 
    }


    string Descripcion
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


    string identificadorInteraccionNombre
    {
    get; 
    }
   


    
    void Load(List<V_VistaInteraccion> Lista);
   



    void Inicio();

      void Modificacion();
     
  
      void Cerrar();
      void Busqueda();
      void Alta(); 
     
      void NoModificable();
    
      bool codigoValido();

      /// <summary>
      /// Each combo loader takes two lists of the same catalog type, named lista and listaActivos.
      /// </summary>
      void LoadCombiGravedad(List<CFG_CAT_FAR_Gravedad> lista, List<CFG_CAT_FAR_Gravedad> listaActivos);
      void LoadCombiTemporalidad(List<CFG_CAT_FAR_Temporalidad> lista, List<CFG_CAT_FAR_Temporalidad> listaActivos);
      void LoadCombiInteraccionNombre(List<CFG_CAT_FAR_InteraccionNombre> lista, List<CFG_CAT_FAR_InteraccionNombre> listaActivos);
      void LoadCombiFrecuencia(List<CFG_CAT_FAR_Frecuencia> lista, List<CFG_CAT_FAR_Frecuencia> listaActivos);
      void LoadCombiSugerencia(List<CFG_CAT_FAR_Sugerencia> lista, List<CFG_CAT_FAR_Sugerencia> listaActivos);
      void LoadInteraccion(V_VistaInteraccion ipa);



    }
}
