/*
 * Declares what the indication catalog screen offers its callers: getters for the code,
 * description and flags, a code-error indicator, list and single-record loaders, and mode methods.
 */
using System.Collections.Generic;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;


  namespace  SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.IndicacionMin
    {
    
  public interface IndicacionMinInterface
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



    bool ImagenErrorCodigo
    {
        get;
    }
    
    
    void Load(List<CFG_CAT_FAR_IndicacionMin> Lista);

    void Inicio();

    /// <summary>
    /// In InteraccionNombrePage, the matching codigoValido is false exactly when its error image is
    /// visible.
    /// </summary>
    bool codigoValido();

    void Modificacion();
   

    void Cerrar();

    void Busqueda();

    void Alta();

    void NoModificable();

    void LoadIndicacionMin(CFG_CAT_FAR_IndicacionMin nim);


    }
}
