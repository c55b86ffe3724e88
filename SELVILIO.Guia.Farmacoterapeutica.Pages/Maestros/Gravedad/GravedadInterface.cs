/*
 * Declares what the severity catalog screen offers its callers: getters for the code, description
 * and flags, list and single-record loaders, and mode methods. As with frequency, code checking is
 * exposed only through codigoValido.
 */
using System.Collections.Generic;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;


  namespace  SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.Gravedad
    {
    
  public interface GravedadInterface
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
   


    
    void Load(List<CFG_CAT_FAR_Gravedad> Lista);
   

    void Inicio();

    void Modificacion();
     
  
    void Cerrar();
      void Busqueda();
      void Alta(); 
     
      void NoModificable();


      void LoadGravedad(CFG_CAT_FAR_Gravedad ng);


      bool codigoValido();

    }
}
