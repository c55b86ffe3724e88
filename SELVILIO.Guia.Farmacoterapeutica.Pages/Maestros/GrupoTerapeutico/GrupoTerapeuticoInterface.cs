/*
 * Declares what the therapeutic-group screen offers its callers. It is keyed by a string ATC code
 * rather than a decimal code, and carries a level, a one-character type, a parent code and
 * therapeutic-utility text. Besides the mode methods, it exposes the group's interactions and
 * loaders for two interaction grids, an interaction combo and a parent-group combo. It declares no
 * codigoValido, and its only error indicator is for the level.
 */
using System.Collections.Generic;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;


  namespace  SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.GrupoTerapeutico
    {
    
  public interface GrupoTerapeuticoInterface
    {

    string CodigoAtc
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


    decimal Nivel
    {
    get; 
    }


    char Tipo
    {
    get; 
    }


    string CodigoPadre
    {
    get; 
    }


    string UtilidadTerapeutica
    {
    get; 
    }



    /// <summary>
    /// This is the only getter here that returns a collection of entities rather than a single form
    /// value.
    /// </summary>
    List<CFG_CAT_FAR_Interaccion> Interacciones
    {
        get;

    }



    bool ImagenErrorNivel
           {
               get;
           }

    void Load(List<CFG_CAT_FAR_GrupoTerapeutico> lista);
    

    void LoadTramo(CFG_CAT_FAR_GrupoTerapeutico via);
   
    void Inicio();

    void Modificacion();
     
   
    void Cerrar();


    void Busqueda();

    void Alta();

    void NoModificable();

    /// <summary>
    /// This grid takes V_VistaInteraccionGrupoTerapeutico view rows, while the other interaction
    /// loaders take CFG_CAT_FAR_Interaccion entities.
    /// </summary>
    void LoadGridInteracciones(List<V_VistaInteraccionGrupoTerapeutico> lista);

    void LoadCombiGrupTerapeu(List<CFG_CAT_FAR_Interaccion> lista, List<CFG_CAT_FAR_Interaccion> listaActivos);

    void LoadGridInteraccionesNuevoPrincipio(List<CFG_CAT_FAR_Interaccion> lista);

    void LoadCombiGrupoTerapeuticoPadre(List<CFG_CAT_FAR_GrupoTerapeutico> lista);
    }
}
