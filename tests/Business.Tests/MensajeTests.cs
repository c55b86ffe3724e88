/*
 * Inserts two alert messages keyed by text codes, edits one description, and checks the lookup by
 * code, the description search, the full list and the existence check. All checks are narrowed to
 * the "MSG-B" codes.
 */
using System;
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using Xunit;

namespace Business.Tests
{
    [Collection("BaseDatos")]
    public class MensajeTests
    {
        /// <summary>
        /// Builds an active, modifiable message with "pruebas" as the creating and modifying user
        /// and the current time for both dates.
        /// </summary>
        private static CFG_CAT_FAR_Mensaje Mensaje(string codigo, string descripcion)
        {
            return new CFG_CAT_FAR_Mensaje { CFG_CAT_FAR_Mensaje_Codigo = codigo, CFG_CAT_FAR_Mensaje_Descripcion = descripcion, CFG_CAT_FAR_Mensaje_Activo = true,
                CFG_CAT_FAR_Mensaje_UsuarioAlta = "pruebas", CFG_CAT_FAR_Mensaje_FechaAlta = DateTime.Now, CFG_CAT_FAR_Mensaje_UsuarioModificacion = "pruebas",
                CFG_CAT_FAR_Mensaje_FechaModificacion = DateTime.Now, CFG_CAT_FAR_Mensaje_Modificable = true };
        }

        [Fact]
        public void AltaModificacionYConsultaDeMensajesDeAlerta()
        {
            dtGuia dt = new dtGuia();
            dt.InsertMensaje(Mensaje("MSG-B1", "Alerta: revisar la dosis"));
            dt.InsertMensaje(Mensaje("MSG-B2", "Alerta: interacción grave"));

            CFG_CAT_FAR_Mensaje grave = dt.GetMensajeByCodMensaje("MSG-B2");
            grave.CFG_CAT_FAR_Mensaje_Descripcion = "Alerta: interacción muy grave";
            dt.UpdateMensaje(grave);

            Assert.Equal("Alerta: interacción muy grave", dt.GetMensajeByCodMensaje("MSG-B2").CFG_CAT_FAR_Mensaje_Descripcion);
            // Both descriptions begin with "Alerta", and the search sees the edited text of
            // MSG-B2.
            Assert.Equal(new[] { "MSG-B1", "MSG-B2" }, dt.GetMensajeByMensaje("Alerta").Select(m => m.CFG_CAT_FAR_Mensaje_Codigo).Where(c => c.StartsWith("MSG-B")).OrderBy(c => c));
            Assert.Equal(2, dt.GetAllMensaje().Count(m => m.CFG_CAT_FAR_Mensaje_Codigo.StartsWith("MSG-B")));
            Assert.True(dt.ExisteMensaje("MSG-B1"));
            Assert.False(dt.ExisteMensaje("MSG-B9"));
        }
    }
}
