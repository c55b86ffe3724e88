/*
 * Declares what InteraccionNombrePage implements. Identificador and Descripcion return raw
 * text-box text, and the flags read check boxes. ImagenErrorCodigo and codigoValido both read one
 * error image, shown when the code text is non-empty and not all digits.
 */
using System.Collections.Generic;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;


  namespace  SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.InteraccionNombre
    {
    
  public interface InteraccionNombreInterface
    {

    string Identificador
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


    /// <summary>
    /// InteraccionNombrePage trims every identifier before binding the list, and selects the row
    /// when the list has exactly one entry.
    /// </summary>
    void Load(List<CFG_CAT_FAR_InteraccionNombre> lista);

    void LoadCamposInteraccion(CFG_CAT_FAR_InteraccionNombre lista);

    void Inicio();

    void Modificacion();

    void Cerrar();

    void Busqueda();

    void Alta();

    void NoModificable();

    bool codigoValido();


    bool  ImagenErrorCodigo
           {
         get; 

           }


    }
}
