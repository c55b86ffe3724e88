/*
 * Checks weight and age bands, whose text ids are generated when a row is inserted without one.
 * The weight test captures the next id before inserting, expects the two new rows to take it and
 * the following number, then updates one row found by code and checks the lookups by description,
 * id, text and listing. The age test does the same round trip without checking the ids. The last
 * test checks the next-id calculation for both kinds when ids of different lengths are present.
 */
using System;
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business.RalnoZa;
using Xunit;

namespace Business.Tests
{
    [Collection("BaseDatos")]
    public class TramoTests
    {
        /// <summary>
        /// A null id asks the insert to generate one; a given id is stored as written.
        /// </summary>
        private static CFG_CAT_FAR_TramoPeso Peso(string id, string codigo, string descripcion)
        {
            return new CFG_CAT_FAR_TramoPeso { CFG_CAT_FAR_TramoPeso_Id = id, CFG_CAT_FAR_TramoPeso_CodTramoPeso = codigo, CFG_CAT_FAR_TramoPeso_DescripcionTramo = descripcion,
                CFG_CAT_FAR_TramoPeso_UsuarioAlta = "pruebas", CFG_CAT_FAR_TramoPeso_FechaAlta = DateTime.Now, CFG_CAT_FAR_TramoPeso_UsuarioModificacion = "pruebas",
                CFG_CAT_FAR_TramoPeso_FechaModificacion = DateTime.Now, CFG_CAT_FAR_TramoPeso_Activo = true, CFG_CAT_FAR_TramoPeso_Modificable = true };
        }

        /// <summary>
        /// Age bands also carry a posology type, fixed here to "P".
        /// </summary>
        private static CFG_CAT_FAR_TramoEdad Edad(string id, string codigo, string descripcion)
        {
            return new CFG_CAT_FAR_TramoEdad { CFG_CAT_FAR_TramoEdad_Id = id, CFG_CAT_FAR_TramoEdad_CodTramoEdad = codigo, CFG_CAT_FAR_TramoEdad_DescripcionTramo = descripcion,
                CFG_CAT_FAR_TramoEdad_TipoPosol = "P", CFG_CAT_FAR_TramoEdad_UsuarioAlta = "pruebas", CFG_CAT_FAR_TramoEdad_FechaAlta = DateTime.Now, CFG_CAT_FAR_TramoEdad_UsuarioModificacion = "pruebas",
                CFG_CAT_FAR_TramoEdad_FechaModificacion = DateTime.Now, CFG_CAT_FAR_TramoEdad_Activo = true, CFG_CAT_FAR_TramoEdad_Modificable = true };
        }

        // The page inserts with no id (the next one is worked out) and updates the row it read by code.
        [Fact]
        public void AltaModificacionYConsultaDeTramosDePeso()
        {
            dtGuia dt = new dtGuia();
            // Parsed as a number so the two expected ids can be derived: if this returns "57", TP1
            // should get "57" and TP2 "58".
            decimal siguiente = decimal.Parse(dt.CalculoIdentificadorTramoPeso());
            dt.InsertTramoPeso(Peso(null, "TP1", "Menos de 10 kg"));
            dt.InsertTramoPeso(Peso(null, "TP2", "De 10 a 20 kg"));
            Assert.Equal(new[] { siguiente.ToString(), (siguiente + 1).ToString() }, new[] { dt.GetTramoPesoByCod("TP1").CFG_CAT_FAR_TramoPeso_Id, dt.GetTramoPesoByCod("TP2").CFG_CAT_FAR_TramoPeso_Id });

            CFG_CAT_FAR_TramoPeso tramo = dt.GetTramoPesoByCod("TP2");
            tramo.CFG_CAT_FAR_TramoPeso_DescripcionTramo = "De 10 a 25 kg";
            dt.UpdateTramoPeso(tramo);

            // The exact-description lookup returns a single row, here TP2 after its rename.
            Assert.Equal("TP2", dt.GetTramoPesoByDesc("De 10 a 25 kg").CFG_CAT_FAR_TramoPeso_CodTramoPeso);
            Assert.Equal("De 10 a 25 kg", dt.GetTramoPesoById(tramo.CFG_CAT_FAR_TramoPeso_Id).CFG_CAT_FAR_TramoPeso_DescripcionTramo);
            // "kg" occurs in both band texts, so both codes come back.
            Assert.Equal(new[] { "TP1", "TP2" }, dt.GetTramoPesoByDescripcion("kg").Select(t => t.CFG_CAT_FAR_TramoPeso_CodTramoPeso).Where(c => c.StartsWith("TP")).OrderBy(c => c));
            Assert.Equal(2, dt.GetAllTramoPeso().Count(t => t.CFG_CAT_FAR_TramoPeso_CodTramoPeso.StartsWith("TP")));
        }

        [Fact]
        public void AltaModificacionYConsultaDeTramosDeEdad()
        {
            dtGuia dt = new dtGuia();
            // Both age bands are inserted without ids, leaving them to be generated.
            dt.InsertTramoEdad(Edad(null, "TE1", "Neonatos"));
            dt.InsertTramoEdad(Edad(null, "TE2", "Lactantes"));

            // TE2 is read back by code, renamed and deactivated in one update; the id it carries
            // is what the next lookup uses.
            CFG_CAT_FAR_TramoEdad tramo = dt.GetTramoEdadByCod("TE2");
            tramo.CFG_CAT_FAR_TramoEdad_DescripcionTramo = "Lactantes hasta 2 años";
            tramo.CFG_CAT_FAR_TramoEdad_Activo = false;
            dt.UpdateTramoEdad(tramo);

            Assert.Equal("Lactantes hasta 2 años", dt.GetTramoEdadById(tramo.CFG_CAT_FAR_TramoEdad_Id).CFG_CAT_FAR_TramoEdad_DescripcionTramo);
            // Only TE2's text contains "Lactantes".
            Assert.Equal(new[] { "TE2" }, dt.GetTramoEdadByDescripcion("Lactantes").Select(t => t.CFG_CAT_FAR_TramoEdad_CodTramoEdad).Where(c => c.StartsWith("TE")));
            Assert.Equal(2, dt.GetAllTramoEdad().Count(t => t.CFG_CAT_FAR_TramoEdad_CodTramoEdad.StartsWith("TE")));
            // TE9 was never inserted, so the lookup returns null.
            Assert.Null(dt.GetTramoEdadByCod("TE9"));
        }

        // The ids are text: the highest is the highest number ("100000" after "99999"), else the next id repeats one.
        [Fact]
        public void ElSiguienteIdentificadorDeTramoEsElMayorMasUno()
        {
            dtGuia dt = new dtGuia();
            // Ids of five and six digits sit side by side. Compared as text, "99999" would come
            // out highest because '9' is greater than '1'.
            dt.InsertTramoPeso(Peso("99999", "IDP1", "Adultos"));
            dt.InsertTramoPeso(Peso("100000", "IDP2", "Obesos"));
            dt.InsertTramoEdad(Edad("99999", "IDE1", "Adultos"));
            dt.InsertTramoEdad(Edad("100000", "IDE2", "Ancianos"));

            // The highest number is 100000, so both calculations must give "100001"; each works on
            // its own table.
            Assert.Equal("100001", dt.CalculoIdentificadorTramoPeso());
            Assert.Equal("100001", dt.CalculoIdentificadorTramoEdad());
        }
    }
}
