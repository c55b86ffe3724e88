/*
 * Declares what the frequency catalog screen offers its callers: getters for the code, description
 * and flags, list and single-record loaders, and mode methods. It has no error-indicator getter,
 * so the only code check is codigoValido.
 */
using System.Collections.Generic;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;


  namespace  SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.Frecuencia
    {
    
  public interface FrecuenciaInterface
    {

    decimal? Codigo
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
  
    
    void Load(List<CFG_CAT_FAR_Frecuencia> Lista);
      
    void Inicio();

    void Modificacion();
    
    void Cerrar();

    void Busqueda();

    void Alta(); 

    void NoModificable();
    
    bool codigoValido();

    void LoadFrecuencia(CFG_CAT_FAR_Frecuencia fre);



    }
}
