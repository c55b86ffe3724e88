/*
 * Declares what the pharmaceutical-form catalog screen offers its callers. It has read-only
 * getters for the code, description and two flags, and a code-error indicator. Its methods load a
 * list into the grid, load one record into the fields, and switch screen modes.
 */
using System.Collections.Generic;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;


  namespace  SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.FarmaceuticaForma
    {
    
  public interface FarmaceuticaFormaInterface
    {

    decimal? Codigo
    {
    get; 
    }


    string Descripcion
    {
    get; 
    }


    bool Activo
    {
    get; 
    }


    bool Modificable
    {
    get; 
    }
   


    
    void Load(List<CFG_CAT_FAR_FarmaceuticaForma> lista);

    void LoadFarmaceuticaForma(CFG_CAT_FAR_FarmaceuticaForma via);
   
    void Inicio();

    void Modificacion();
     
   
    void Cerrar();

    void Busqueda();

    void Alta(); 
     
    void NoModificable();
    
    /// <summary>
    /// InteraccionNombrePage derives both codigoValido and ImagenErrorCodigo from one image's
    /// visibility, so each is the negation of the other.
    /// </summary>
    bool codigoValido();
   

    bool  ImagenErrorCodigo
           {
         get; 

           }


    }
}
