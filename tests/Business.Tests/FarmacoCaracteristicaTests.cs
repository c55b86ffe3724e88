/*
 * Checks the characteristics of a drug, keyed by active-principle code: a lookup before any
 * insert, two inserts, an update of one row and a read-back of both. The rows go in the database
 * file the BaseDatos collection shares. Codes start with FC7B, and the final count filters on that
 * prefix.
 */
using System;
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using Xunit;

namespace Business.Tests
{
    [Collection("BaseDatos")]
    public class FarmacoCaracteristicaTests
    {
        /// <summary>
        /// Teratogenicity B and the audit columns are fixed; only the principle code and the
        /// precautions vary.
        /// </summary>
        private static CFG_CAT_FAR_FarmacoCaracteristica Caracteristica(string principioActivo, string precauciones)
        {
            return new CFG_CAT_FAR_FarmacoCaracteristica { CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo = principioActivo, CFG_CAT_FAR_FarmacoCaracteristica_Precauciones = precauciones,
                CFG_CAT_FAR_Teratogenia_Codigo = "B", CFG_CAT_FAR_FarmacoCaracteristica_Activo = true, CFG_CAT_FAR_FarmacoCaracteristica_UsuarioAlta = "pruebas",
                CFG_CAT_FAR_FarmacoCaracteristica_FechaAlta = DateTime.Now, CFG_CAT_FAR_FarmacoCaracteristica_UsuarioModificacion = "pruebas",
                CFG_CAT_FAR_FarmacoCaracteristica_FechaModificacion = DateTime.Now, CFG_CAT_FAR_FarmacoCaracteristica_Modificable = true };
        }

        // The guide page looks the characteristics up by active ingredient: none yet means a new row, else it updates the one found.
        [Fact]
        public void AltaModificacionYConsultaDeCaracteristicasDelFarmaco()
        {
            dtGuia dt = new dtGuia();
            // A lookup with no row yields null, not an exception.
            Assert.Null(dt.GetFarmacoCaracteristicaByPrincipioActivo("FC7B1"));
            dt.InsertFarmacoCaracteristica(Caracteristica("FC7B1", "Insuficiencia hepática"));
            dt.InsertFarmacoCaracteristica(Caracteristica("FC7B2", "Insuficiencia renal"));

            CFG_CAT_FAR_FarmacoCaracteristica renal = dt.GetFarmacoCaracteristicaByPrincipioActivo("FC7B2");
            renal.CFG_CAT_FAR_FarmacoCaracteristica_Precauciones = "Insuficiencia renal grave";
            // EfectoRaro was never set on insert, so this also checks that the update writes a
            // column left unset before.
            renal.CFG_CAT_FAR_FarmacoCaracteristica_EfectoRaro = "Nefritis intersticial";
            dt.UpdateFarmacoCaracteristica(renal);

            CFG_CAT_FAR_FarmacoCaracteristica leida = dt.GetFarmacoCaracteristicaByPrincipioActivo("FC7B2");
            Assert.Equal("Insuficiencia renal grave", leida.CFG_CAT_FAR_FarmacoCaracteristica_Precauciones);
            Assert.Equal("Nefritis intersticial", leida.CFG_CAT_FAR_FarmacoCaracteristica_EfectoRaro);
            // FC7B1 keeps its text, so the update touched only the row of FC7B2.
            Assert.Equal("Insuficiencia hepática", dt.GetFarmacoCaracteristicaByPrincipioActivo("FC7B1").CFG_CAT_FAR_FarmacoCaracteristica_Precauciones);
            Assert.Equal(2, dt.GetAllFarmacoCaracteristica().Count(c => c.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo.StartsWith("FC7B")));
        }
    }
}
