using System;
using System.Reflection;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;

namespace Business.Tests
{
    // Fills the audit columns every catalogue row carries (users, dates, Modificable, Activo), so a test names only
    // the columns it checks.
    static class Alta
    {
        public static T Nuevo<T>(T fila, bool activo = true)
        {
            foreach (PropertyInfo p in typeof(T).GetProperties())
            {
                if (p.Name.EndsWith("_UsuarioAlta") || p.Name.EndsWith("_UsuarioModificacion")) p.SetValue(fila, "pruebas", null);
                else if (p.Name.EndsWith("_FechaAlta") || p.Name.EndsWith("_FechaModificacion")) p.SetValue(fila, DateTime.Now, null);
                else if (p.Name.EndsWith("_Modificable")) p.SetValue(fila, true, null);
                else if (p.Name.EndsWith("_Activo")) p.SetValue(fila, activo, null);
            }
            return fila;
        }

        public static CFG_CAT_FAR_PrincipioActivoMinisterio Principio(string codigo, string descripcion, char asociacion = 'N', bool activo = true)
        {
            return Nuevo(new CFG_CAT_FAR_PrincipioActivoMinisterio { CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo = codigo, CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion = descripcion,
                CFG_CAT_FAR_PrincipioActivoMinisterio_FlagBaja = 'N', CFG_CAT_FAR_PrincipioActivoMinisterio_Asociacion = asociacion }, activo);
        }

        // A presentation whose description is inserted as the pages do (its id is computed on insert); the caller fills in
        // the rest and inserts it.
        public static CFG_CAT_FAR_PresentacionFarmaceutica Presentacion(dtGuia dt, decimal codigo, string descripcion, bool activo = true)
        {
            CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion d = Nuevo(new CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion
                { CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Codigo = "D" + codigo, CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF = descripcion });
            dt.InsertPresentacionFarmaceuticaDescripcion(d);
            return Nuevo(new CFG_CAT_FAR_PresentacionFarmaceutica { CFG_CAT_FAR_PresentacionFarmaceutica_Codigo = codigo, CFG_CAT_FAR_ViaAdministracion_Codigo = "VO",
                CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id = d.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id }, activo);
        }
    }
}
