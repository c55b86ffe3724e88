namespace SELVILIO.Guia.Farmacoterapeutica.Business
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Guia_FarmacoterapeuticaDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CFG_CAT_FAR_NutricionParenteralFluidoterapiaDataTable : global::System.Data.TypedTableBase<CFG_CAT_FAR_NutricionParenteralFluidoterapiaRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass()
            {
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodPresFarma = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodPresFarma", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodPresFarma);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_GGlucosa = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_GGlucosa", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_GGlucosa);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGluco = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGluco", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGluco);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_GProteina = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_GProteina", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_GProteina);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadProte = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadProte", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadProte);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_GLipido = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_GLipido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_GLipido);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadLipi = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadLipi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadLipi);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_meqNa = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqNa", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_meqNa);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadNa = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadNa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadNa);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCl = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCl);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCl = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCl);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_meqK = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_meqK);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadK = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadK);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_meqmg = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqmg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_meqmg);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmg = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmg);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCa = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCa", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCa);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCa = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCa);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_PO4H2 = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_PO4H2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_PO4H2);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadPo = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadPo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadPo);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_meqAc = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqAc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_meqAc);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadAc = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadAc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadAc);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneZn = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneZn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneZn);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_mgZn = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgZn", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_mgZn);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmgZn = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmgZn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmgZn);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneOligoe = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneOligoe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneOligoe);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_Oligoelemento = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_Oligoelemento", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_Oligoelemento);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadOligo = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadOligo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadOligo);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneVita = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneVita", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneVita);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_mgVitamina = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgVitamina", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_mgVitamina);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadVita = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadVita", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadVita);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_KCal = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_KCal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_KCal);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_Osmolaridad = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_Osmolaridad", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_Osmolaridad);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_AditivoParen = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_AditivoParen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_AditivoParen);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_Gmanitol = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_Gmanitol", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_Gmanitol);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmanit = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmanit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmanit);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_Glactato = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_Glactato", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_Glactato);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGlactato = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGlactato", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGlactato);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_FFluidoterapia = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_FFluidoterapia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_FFluidoterapia);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_EFluidoterapia = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_EFluidoterapia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_EFluidoterapia);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_UsuarioAlta = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_UsuarioAlta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_UsuarioAlta);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_FechaAlta = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_FechaAlta", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_FechaAlta);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_Usuariomodificacion = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_Usuariomodificacion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_Usuariomodificacion);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_Fechamodificacion = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_Fechamodificacion", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_Fechamodificacion);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_Modificable = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_Modificable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_Modificable);
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_Activo = new global::System.Data.DataColumn("CFG_CAT_FAR_NutricionParenteralFluidoterapia_Activo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_Activo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodPresFarma}, true));
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodPresFarma.AllowDBNull = false;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodPresFarma.Unique = true;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGluco.AllowDBNull = false;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGluco.MaxLength = 4;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_GProteina.MaxLength = 10;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadProte.AllowDBNull = false;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadProte.MaxLength = 4;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_GLipido.MaxLength = 10;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadLipi.AllowDBNull = false;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadLipi.MaxLength = 4;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadNa.AllowDBNull = false;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadNa.MaxLength = 4;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCl.AllowDBNull = false;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCl.MaxLength = 4;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadK.AllowDBNull = false;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadK.MaxLength = 4;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmg.AllowDBNull = false;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmg.MaxLength = 4;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCa.AllowDBNull = false;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCa.MaxLength = 4;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadPo.AllowDBNull = false;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadPo.MaxLength = 4;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadAc.AllowDBNull = false;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadAc.MaxLength = 4;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneZn.MaxLength = 100;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmgZn.AllowDBNull = false;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmgZn.MaxLength = 4;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneOligoe.MaxLength = 100;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadOligo.AllowDBNull = false;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadOligo.MaxLength = 4;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneVita.MaxLength = 100;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadVita.AllowDBNull = false;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadVita.MaxLength = 4;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_AditivoParen.MaxLength = 4;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmanit.AllowDBNull = false;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmanit.MaxLength = 4;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGlactato.AllowDBNull = false;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGlactato.MaxLength = 4;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_FFluidoterapia.MaxLength = 1;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_EFluidoterapia.MaxLength = 1;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_UsuarioAlta.MaxLength = 50;
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_Usuariomodificacion.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_NutricionParenteralFluidoterapiaRow NewCFG_CAT_FAR_NutricionParenteralFluidoterapiaRow()
            {
                return ((CFG_CAT_FAR_NutricionParenteralFluidoterapiaRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new CFG_CAT_FAR_NutricionParenteralFluidoterapiaRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType()
            {
                return typeof(CFG_CAT_FAR_NutricionParenteralFluidoterapiaRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.CFG_CAT_FAR_NutricionParenteralFluidoterapiaRowChanged != null))
                {
                    this.CFG_CAT_FAR_NutricionParenteralFluidoterapiaRowChanged(this, new CFG_CAT_FAR_NutricionParenteralFluidoterapiaRowChangeEvent(((CFG_CAT_FAR_NutricionParenteralFluidoterapiaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.CFG_CAT_FAR_NutricionParenteralFluidoterapiaRowChanging != null))
                {
                    this.CFG_CAT_FAR_NutricionParenteralFluidoterapiaRowChanging(this, new CFG_CAT_FAR_NutricionParenteralFluidoterapiaRowChangeEvent(((CFG_CAT_FAR_NutricionParenteralFluidoterapiaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.CFG_CAT_FAR_NutricionParenteralFluidoterapiaRowDeleted != null))
                {
                    this.CFG_CAT_FAR_NutricionParenteralFluidoterapiaRowDeleted(this, new CFG_CAT_FAR_NutricionParenteralFluidoterapiaRowChangeEvent(((CFG_CAT_FAR_NutricionParenteralFluidoterapiaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.CFG_CAT_FAR_NutricionParenteralFluidoterapiaRowDeleting != null))
                {
                    this.CFG_CAT_FAR_NutricionParenteralFluidoterapiaRowDeleting(this, new CFG_CAT_FAR_NutricionParenteralFluidoterapiaRowChangeEvent(((CFG_CAT_FAR_NutricionParenteralFluidoterapiaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveCFG_CAT_FAR_NutricionParenteralFluidoterapiaRow(CFG_CAT_FAR_NutricionParenteralFluidoterapiaRow row)
            {
                this.Rows.Remove(row);
            }
        }
    }
}
#pragma warning restore 1591
