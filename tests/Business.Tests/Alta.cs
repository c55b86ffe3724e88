using System;
using System.Reflection;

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
    }
}
