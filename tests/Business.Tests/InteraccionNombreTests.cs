/*
 * Inserts two interaction names, deactivates one through a read-modify-update round trip, and
 * checks each lookup. The description search and the full list still return the inactive name;
 * only the active list leaves it out. An unknown identifier gives null.
 */
using System;
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using Xunit;

namespace Business.Tests
{
    [Collection("BaseDatos")]
    public class InteraccionNombreTests
    {
        /// <summary>
        /// Builds a modifiable name with "pruebas" audit users and the current time; activo sets
        /// the starting flag.
        /// </summary>
        private static CFG_CAT_FAR_InteraccionNombre Nombre(string identificador, string descripcion, bool activo)
        {
            return new CFG_CAT_FAR_InteraccionNombre { CFG_CAT_FAR_InteraccionNombre_Identificador = identificador, CFG_CAT_FAR_InteraccionNombre_Descripcion = descripcion,
                CFG_CAT_FAR_InteraccionNombre_Activo = activo, CFG_CAT_FAR_InteraccionNombre_UsuarioAlta = "pruebas", CFG_CAT_FAR_InteraccionNombre_FechaAlta = DateTime.Now,
                CFG_CAT_FAR_InteraccionNombre_UsuarioModificacion = "pruebas", CFG_CAT_FAR_InteraccionNombre_FechaModificacion = DateTime.Now, CFG_CAT_FAR_InteraccionNombre_Modificable = true };
        }

        [Fact]
        public void AltaModificacionYConsultaDeNombresDeInteraccion()
        {
            dtGuia dt = new dtGuia();
            dt.InsertInteraccionNombre(Nombre("IN-B1", "Potenciación del efecto", true));
            dt.InsertInteraccionNombre(Nombre("IN-B2", "Disminución del efecto", true));

            CFG_CAT_FAR_InteraccionNombre disminucion = dt.GetInteraccionNombreByIdentificador("IN-B2");
            disminucion.CFG_CAT_FAR_InteraccionNombre_Activo = false;
            dt.UpdateInteraccionNombre(disminucion);

            Assert.False(dt.GetInteraccionNombreByIdentificador("IN-B2").CFG_CAT_FAR_InteraccionNombre_Activo);
            // "del efecto" appears in both descriptions, and the "IN-B" filter drops matches left
            // by other tests.
            Assert.Equal(new[] { "IN-B1", "IN-B2" }, dt.GetInteraccionNombreByDescripcion("del efecto").Select(n => n.CFG_CAT_FAR_InteraccionNombre_Identificador).Where(c => c.StartsWith("IN-B")).OrderBy(c => c));
            Assert.Equal(new[] { "IN-B1" }, dt.GetAllInteraccionNombre_Activos().Select(n => n.CFG_CAT_FAR_InteraccionNombre_Identificador).Where(c => c.StartsWith("IN-B")));
            Assert.Equal(2, dt.GetAllInteraccionNombre().Count(n => n.CFG_CAT_FAR_InteraccionNombre_Identificador.StartsWith("IN-B")));
            Assert.Null(dt.GetInteraccionNombreByIdentificador("IN-B9"));
        }
    }
}
