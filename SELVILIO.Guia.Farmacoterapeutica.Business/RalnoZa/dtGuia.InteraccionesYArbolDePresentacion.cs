/*
 * Looks up drug interactions and the therapeutic group hierarchy for a pharmaceutical
 * presentation, read through a LINQ to SQL data context. Each method opens its own context, first
 * loads the presentation row by its decimal code, and then follows code fields from table to
 * table. None of the methods checks that the presentation exists, and none removes duplicate or
 * null entries from the lists it returns.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Linq.SqlClient;



namespace SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa
{
   public partial class dtGuia
    {

        /// <summary>
        /// Reads the presentation's therapeutic group code and returns the interaction rows linked
        /// to that group.
        /// </summary>
        public List<CFG_CAT_FAR_Interaccion> GetInteraccionesGrupoTerapeutico(decimal codigoPF)
        {
            lnqRalnoZaDataContext ln = new lnqRalnoZaDataContext();
            CFG_CAT_FAR_PresentacionFarmaceutica pf = ln.CFG_CAT_FAR_PresentacionFarmaceutica.FirstOrDefault(c => c.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo == codigoPF);
            string grupoTerapeutico = pf.CFG_CAT_FAR_GrupoTerapeutico_Codigo;///codigo del grupo terapeutico atc
            // Only links flagged active are kept; inactive ones never reach the result.
            List<CFG_CAT_FAR_InteraccionGrupoTerapeutico> listInteraccionGrupoTerapeutico = ln.CFG_CAT_FAR_InteraccionGrupoTerapeutico.Where(c => c.CFG_CAT_FAR_InteraccionGrupoTerapeutico_CodGrupAtc == grupoTerapeutico && c.CFG_CAT_FAR_InteraccionGrupoTerapeutico_Activo).ToList();
            List<CFG_CAT_FAR_Interaccion> listInteraccionCompleta = new List<CFG_CAT_FAR_Interaccion>();
            // Each link is matched to an interaction by code with its own query; if no interaction
            // has that code, FirstOrDefault adds null to the list.
            foreach (CFG_CAT_FAR_InteraccionGrupoTerapeutico obj in listInteraccionGrupoTerapeutico)
                listInteraccionCompleta.Add(ln.CFG_CAT_FAR_Interaccion.FirstOrDefault(c => c.CFG_CAT_FAR_Interaccion_Codigo == obj.CFG_CAT_FAR_InteraccionGrupoTerapeutico_Codigo));
            return listInteraccionCompleta;

        }

        /// <summary>
        /// Gathers interactions of every active principle associated with the presentation's own
        /// active principle, not of the principle itself.
        /// </summary>
        public List<CFG_CAT_FAR_Interaccion> GetInteraccionesAsociadas(decimal codigoPF)
        { 
             lnqRalnoZaDataContext ln = new lnqRalnoZaDataContext();
             List<CFG_CAT_FAR_Interaccion> listInteraccionCompleta = new List<CFG_CAT_FAR_Interaccion>();
             // If no presentation has codigoPF, FirstOrDefault returns null and reading its
             // principle code throws.
             string principio = ln.CFG_CAT_FAR_PresentacionFarmaceutica.FirstOrDefault(c => c.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo == codigoPF).CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo;///codigo de principio de acticvo de presentacion farmaceutica
             List<CFG_CAT_FAR_PrincipioActivoAsociacion> listAsociacion = ln.CFG_CAT_FAR_PrincipioActivoAsociacion.Where(c => c.CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipio == principio).ToList();
             foreach (CFG_CAT_FAR_PrincipioActivoAsociacion a in listAsociacion)
             {
                 // Results are concatenated per association, so an interaction reached through two
                 // associated principles appears twice.
                 List<CFG_CAT_FAR_InteraccionPrincipioActivo> listInteraccion = ln.CFG_CAT_FAR_InteraccionPrincipioActivo.Where(d => d.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo == a.CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipioAso).ToList();
                 foreach (CFG_CAT_FAR_InteraccionPrincipioActivo cfg in listInteraccion)
                     listInteraccionCompleta.Add(ln.CFG_CAT_FAR_Interaccion.FirstOrDefault(t => t.CFG_CAT_FAR_Interaccion_Codigo == cfg.CFG_CAT_FAR_Interaccion_Codigo));
            
             }
             return listInteraccionCompleta;


        }


        /// <summary>
        /// llenar un stack  con el orden  descendente  de los grupos terapeuticos  que pertenece un principio  activo
        /// </summary>
        /// <param name="codigoPF">codigo de la presentacion farmaceutica  </param>
        public Stack<CFG_CAT_FAR_GrupoTerapeutico> GetArbolGrupoTerapéutico(decimal codigoPF)
        {
            lnqRalnoZaDataContext ln = new lnqRalnoZaDataContext();
            Stack<CFG_CAT_FAR_GrupoTerapeutico> pilaGrupoTerpeutio = new Stack<CFG_CAT_FAR_GrupoTerapeutico>();
            string grupoTerapeuticoPFhijo;
            string grupoTerapeuticoPadre;
            // Both lookups run before the empty-code check below, so a group code that matches no
            // group row throws at the second lookup.
            grupoTerapeuticoPFhijo = ln.CFG_CAT_FAR_PresentacionFarmaceutica.FirstOrDefault(c => c.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo==codigoPF).CFG_CAT_FAR_GrupoTerapeutico_Codigo;///obtengo el codigo del grupoterapeutico del principio activo
            grupoTerapeuticoPadre = ln.CFG_CAT_FAR_GrupoTerapeutico.FirstOrDefault(d => d.CFG_CAT_FAR_GrupoTerapeutico_Codigo == grupoTerapeuticoPFhijo).CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre;///obtengo el codigo del grupo terapeutico superior 
            // An empty group code skips pushing the presentation's own group, but the parent walk
            // below still runs.
            if (grupoTerapeuticoPFhijo != "")
            {
                pilaGrupoTerpeutio.Push((from d in ln.CFG_CAT_FAR_GrupoTerapeutico where d.CFG_CAT_FAR_GrupoTerapeutico_Codigo == grupoTerapeuticoPFhijo select d).FirstOrDefault());///meter en la pila el grupo terapeutico de principio activo
            }
         // The walk stops at the first parent code that matches no group row, which marks the top
         // of the tree.
         while (ln.CFG_CAT_FAR_GrupoTerapeutico.FirstOrDefault(d => d.CFG_CAT_FAR_GrupoTerapeutico_Codigo == grupoTerapeuticoPadre) != null)
            {
              
                 pilaGrupoTerpeutio.Push(ln.CFG_CAT_FAR_GrupoTerapeutico.FirstOrDefault(d => d.CFG_CAT_FAR_GrupoTerapeutico_Codigo == grupoTerapeuticoPadre));///meter en la pila el grupo terapeutico superior
                 // The same parent row is queried again here to read the next parent code.
                 grupoTerapeuticoPadre = ln.CFG_CAT_FAR_GrupoTerapeutico.FirstOrDefault(d => d.CFG_CAT_FAR_GrupoTerapeutico_Codigo == grupoTerapeuticoPadre).CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre;///obtengo el codigo del grupo terapeutico superior 
                 
              }


             // For child C with parent P and grandparent G, pushes run C, P, G, so Pop returns G,
             // then P, then C, from the top of the tree down.
             return pilaGrupoTerpeutio;

        }

    }
}
