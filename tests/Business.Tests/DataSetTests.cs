/*
 * Exercises the typed DataSet in memory. Rows are added through the typed Add methods, found by
 * primary key, linked to parent rows through named relations and copied by ItemArray. A repeated
 * key or a null required value is rejected. Each test builds its own DataSet, so nothing here
 * touches the database file.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SELVILIO.Guia.Farmacoterapeutica.Business;
using Xunit;

namespace Business.Tests
{
    // 004's typed DataSet in memory; its TableAdapter needs SQL Server and is not run here.
    public class DataSetTests
    {
        /// <summary>
        /// Adds a nutrition row whose key is codigo and whose glucose is glucosa. Every other
        /// column gets a fixed value, so the tests vary only these two.
        /// </summary>
        private static Guia_FarmacoterapeuticaDataSet.CFG_CAT_FAR_NutricionParenteralFluidoterapiaRow Nutricion(
            Guia_FarmacoterapeuticaDataSet.CFG_CAT_FAR_NutricionParenteralFluidoterapiaDataTable tabla, decimal codigo, decimal glucosa)
        {
            return tabla.AddCFG_CAT_FAR_NutricionParenteralFluidoterapiaRow(codigo, glucosa, "G", "5", "G", "3", "G", 1m, "MEQ", 1m, "MEQ", 1m, "MEQ",
                1m, "MEQ", 1m, "MEQ", 1m, "MMOL", 1m, "MEQ", "N", 0m, "MG", "N", 0m, "MG", "N", 0m, "MG", 400m, 900m, "N", 0m, "G", 0m, "G",
                "S", "N", "pruebas", DateTime.Now, "pruebas", DateTime.Now, true, true);
        }

        /// <summary>
        /// Adds a presentation with key codigo. Each parent row except the measure unit is created
        /// on the spot in its own table from a single value (description 7, form 3, principle
        /// N02BE01, product type 1, route OR). Each is handed to the typed Add method, which links
        /// the child to it. The unit comes from the caller, so a test can share it or pass null.
        /// </summary>
        private static Guia_FarmacoterapeuticaDataSet.CFG_CAT_FAR_PresentacionFarmaceuticaRow Presentacion(Guia_FarmacoterapeuticaDataSet ds,
            decimal codigo, Guia_FarmacoterapeuticaDataSet.CFG_CAT_FAR_UnidadMedidaRow unidad)
        {
            // Rows.Add on the table returns the table's typed row class, which is why these casts
            // succeed.
            return ds.CFG_CAT_FAR_PresentacionFarmaceutica.AddCFG_CAT_FAR_PresentacionFarmaceuticaRow(codigo,
                (Guia_FarmacoterapeuticaDataSet.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcionRow)ds.Tables["CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion"].Rows.Add(7m),
                (Guia_FarmacoterapeuticaDataSet.CFG_CAT_FAR_FarmaceuticaFormaRow)ds.Tables["CFG_CAT_FAR_FarmaceuticaForma"].Rows.Add(3m), 500m,
                (Guia_FarmacoterapeuticaDataSet.CFG_CAT_FAR_PrincipioActivoMinisterioRow)ds.Tables["CFG_CAT_FAR_PrincipioActivoMinisterio"].Rows.Add("N02BE01"),
                unidad, "A",
                (Guia_FarmacoterapeuticaDataSet.CFG_CAT_FAR_ProductoTipoRow)ds.Tables["CFG_CAT_FAR_ProductoTipo"].Rows.Add(1m), "N", "A", "N", "N", "S", "N",
                (Guia_FarmacoterapeuticaDataSet.CFG_CAT_FAR_ViaAdministracionRow)ds.Tables["CFG_CAT_FAR_ViaAdministracion"].Rows.Add("OR"),
                "", "Paracetamol 500 mg", "pruebas", DateTime.Now, "pruebas", DateTime.Now, true, true);
        }

        [Fact]
        public void NutricionParenteralAltaBusquedaYBaja()
        {
            var tabla = new Guia_FarmacoterapeuticaDataSet().CFG_CAT_FAR_NutricionParenteralFluidoterapia;
            var acciones = new List<string>();
            // Records each event with its DataRowAction, so the test can count two Add changes and
            // find one Delete.
            tabla.CFG_CAT_FAR_NutricionParenteralFluidoterapiaRowChanged += (s, e) => acciones.Add("Changed " + e.Action);
            tabla.CFG_CAT_FAR_NutricionParenteralFluidoterapiaRowDeleted += (s, e) => acciones.Add("Deleted " + e.Action);
            Nutricion(tabla, 1m, 50m);
            Nutricion(tabla, 2m, 100m);

            var fila = tabla.FindByCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodPresFarma(2m);
            Assert.Equal(100m, fila["CFG_CAT_FAR_NutricionParenteralFluidoterapia_GGlucosa"]);
            // Remove takes the row out of the table, so the key lookup for 2 then yields null
            // while row 1 stays.
            tabla.RemoveCFG_CAT_FAR_NutricionParenteralFluidoterapiaRow(fila);
            Assert.Null(tabla.FindByCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodPresFarma(2m));
            Assert.NotNull(tabla.FindByCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodPresFarma(1m));
            Assert.Equal(2, acciones.Count(a => a == "Changed Add"));
            Assert.Contains("Deleted Delete", acciones);

            var nueva = tabla.NewCFG_CAT_FAR_NutricionParenteralFluidoterapiaRow();
            // Copies every column of row 1, then changes only the key, so the new row is added
            // without a repeated-key error and is the one found under 3.
            nueva.ItemArray = tabla.FindByCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodPresFarma(1m).ItemArray;
            nueva["CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodPresFarma"] = 3m;
            tabla.Rows.Add(nueva);
            Assert.Same(nueva, tabla.FindByCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodPresFarma(3m));
        }

        [Fact]
        public void PresentacionFarmaceuticaConSusFilasPadre()
        {
            var ds = new Guia_FarmacoterapeuticaDataSet();
            var unidad = (Guia_FarmacoterapeuticaDataSet.CFG_CAT_FAR_UnidadMedidaRow)ds.Tables["CFG_CAT_FAR_UnidadMedida"].Rows.Add("MG");
            var fila = Presentacion(ds, 10m, unidad);

            Assert.Same(fila, ds.CFG_CAT_FAR_PresentacionFarmaceutica.FindByCFG_CAT_FAR_PresentacionFarmaceutica_CodPresFarma(10m));
            Assert.Same(fila, ds.CFG_CAT_FAR_PresentacionFarmaceutica[0]);
            // Parent and child lookups go through the DataSet's relation names. Column 0 of each
            // parent holds the single value that Presentacion created it with.
            Assert.Same(unidad, fila.GetParentRow("FK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_UnidadMedida1"));
            Assert.Equal(new DataRow[] { fila }, unidad.GetChildRows("FK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_UnidadMedida1"));
            Assert.Equal("OR", fila.GetParentRow("FK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_ViaAdministracion1")[0]);
            Assert.Equal("N02BE01", fila.GetParentRow("FK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_PrincipioActivoMinisterio1")[0]);
            Assert.Equal(7m, fila.GetParentRow("FK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion1")[0]);
            Assert.Equal(3m, fila.GetParentRow("FK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_FarmaceuticaForma1")[0]);
            Assert.Equal(1m, fila.GetParentRow("FK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_ProductoTipo1")[0]);

            var nueva = ds.CFG_CAT_FAR_PresentacionFarmaceutica.NewCFG_CAT_FAR_PresentacionFarmaceuticaRow();
            // The copy keeps the same parent values, so unidad now has two children, in the order
            // they were added.
            nueva.ItemArray = fila.ItemArray;
            nueva["CFG_CAT_FAR_PresentacionFarmaceutica_CodPresFarma"] = 11m;
            ds.CFG_CAT_FAR_PresentacionFarmaceutica.Rows.Add(nueva);
            Assert.Equal(2, ds.CFG_CAT_FAR_PresentacionFarmaceutica.Count);
            Assert.Equal(new DataRow[] { fila, nueva }, unidad.GetChildRows("FK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_UnidadMedida1"));
        }

        [Fact]
        public void ClaveRepetidaYValoresObligatoriosSeRechazan()
        {
            var ds = new Guia_FarmacoterapeuticaDataSet();
            Nutricion(ds.CFG_CAT_FAR_NutricionParenteralFluidoterapia, 1m, 50m);
            // Key 1 is already taken, so the second Add throws ConstraintException and the row is
            // not kept, as the count of 1 below confirms.
            Assert.Throws<ConstraintException>(() => Nutricion(ds.CFG_CAT_FAR_NutricionParenteralFluidoterapia, 1m, 60m));
            Presentacion(ds, 10m, (Guia_FarmacoterapeuticaDataSet.CFG_CAT_FAR_UnidadMedidaRow)ds.Tables["CFG_CAT_FAR_UnidadMedida"].Rows.Add("MG"));
            // A null measure unit is refused with NoNullAllowedException, and presentation 12 is
            // not added.
            Assert.Throws<NoNullAllowedException>(() => Presentacion(ds, 12m, null));
            Assert.Equal(1, ds.CFG_CAT_FAR_NutricionParenteralFluidoterapia.Rows.Count);
            Assert.Equal(1, ds.CFG_CAT_FAR_PresentacionFarmaceutica.Count);
        }
    }
}
