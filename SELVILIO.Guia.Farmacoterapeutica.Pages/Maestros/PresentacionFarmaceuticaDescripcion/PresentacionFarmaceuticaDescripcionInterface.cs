/*
 * Declares what a presenter needs from the pharmaceutical presentation description view: switching
 * it between clear, search, edit, new-record, start and closed states, reading the values the user
 * entered, and filling it with a list or a single record.
 */
using System;
using System.Collections.Generic;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;

namespace SELVILIO.Guia.Farmacoterapeutica.Pages.Maestros.PresentacionFarmaceuticaDescripcion
{
    public interface PresentacionFarmaceuticaDescripcionInterface
    {
        void Limpiar();
        void Busqueda();
        void Modificacion();
        void Alta();
        void Inicio();
        void Cerrar();
        string Codigo { get; }
        String Descripcion { get; }
        Boolean imagenErrorCodigo { get; }
        Boolean Modificable { get; }
        Boolean Activo { get; }
        String CodigoNemo { get; }
        String DescripcionCorta { get; }
        void Load(List<CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion> lista);
        void LoadPresentacionFarmaceuticaDescripcion(CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion pfd);
    }
}
