namespace SELVILIO.Guia.Farmacoterapeutica.Business {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Guia_FarmacoterapeuticaDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CFG_CAT_FAR_NutricionParenteralFluidoterapiaDataTable : global::System.Data.TypedTableBase<CFG_CAT_FAR_NutricionParenteralFluidoterapiaRow> {
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodPresFarma;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_GGlucosa;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGluco;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_GProteina;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadProte;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_GLipido;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadLipi;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_meqNa;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadNa;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCl;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCl;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_meqK;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadK;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_meqmg;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmg;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCa;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCa;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_PO4H2;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadPo;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_meqAc;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadAc;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneZn;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_mgZn;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmgZn;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneOligoe;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_Oligoelemento;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadOligo;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneVita;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_mgVitamina;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadVita;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_KCal;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_Osmolaridad;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_AditivoParen;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_Gmanitol;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmanit;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_Glactato;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGlactato;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_FFluidoterapia;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_EFluidoterapia;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_UsuarioAlta;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_FechaAlta;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_Usuariomodificacion;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_Fechamodificacion;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_Modificable;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_Activo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_NutricionParenteralFluidoterapiaRow AddCFG_CAT_FAR_NutricionParenteralFluidoterapiaRow(decimal CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodPresFarma, decimal CFG_CAT_FAR_NutricionParenteralFluidoterapia_GGlucosa, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGluco, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_GProteina, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadProte, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_GLipido, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadLipi, decimal CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqNa, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadNa, decimal CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCl, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCl, decimal CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqK, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadK, decimal CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqmg, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmg, decimal CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCa, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCa, decimal CFG_CAT_FAR_NutricionParenteralFluidoterapia_PO4H2, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadPo, decimal CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqAc, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadAc, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneZn, decimal CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgZn, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmgZn, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneOligoe, decimal CFG_CAT_FAR_NutricionParenteralFluidoterapia_Oligoelemento, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadOligo, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneVita, decimal CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgVitamina, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadVita, decimal CFG_CAT_FAR_NutricionParenteralFluidoterapia_KCal, decimal CFG_CAT_FAR_NutricionParenteralFluidoterapia_Osmolaridad, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_AditivoParen, decimal CFG_CAT_FAR_NutricionParenteralFluidoterapia_Gmanitol, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmanit, decimal CFG_CAT_FAR_NutricionParenteralFluidoterapia_Glactato, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGlactato, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_FFluidoterapia, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_EFluidoterapia, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_UsuarioAlta, System.DateTime CFG_CAT_FAR_NutricionParenteralFluidoterapia_FechaAlta, string CFG_CAT_FAR_NutricionParenteralFluidoterapia_Usuariomodificacion, System.DateTime CFG_CAT_FAR_NutricionParenteralFluidoterapia_Fechamodificacion, bool CFG_CAT_FAR_NutricionParenteralFluidoterapia_Modificable, bool CFG_CAT_FAR_NutricionParenteralFluidoterapia_Activo) {
                CFG_CAT_FAR_NutricionParenteralFluidoterapiaRow rowCFG_CAT_FAR_NutricionParenteralFluidoterapiaRow = ((CFG_CAT_FAR_NutricionParenteralFluidoterapiaRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodPresFarma,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_GGlucosa,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGluco,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_GProteina,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadProte,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_GLipido,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadLipi,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqNa,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadNa,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCl,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCl,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqK,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadK,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqmg,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmg,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCa,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCa,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_PO4H2,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadPo,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqAc,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadAc,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneZn,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgZn,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmgZn,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneOligoe,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_Oligoelemento,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadOligo,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneVita,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgVitamina,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadVita,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_KCal,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_Osmolaridad,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_AditivoParen,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_Gmanitol,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmanit,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_Glactato,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGlactato,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_FFluidoterapia,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_EFluidoterapia,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_UsuarioAlta,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_FechaAlta,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_Usuariomodificacion,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_Fechamodificacion,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_Modificable,
                        CFG_CAT_FAR_NutricionParenteralFluidoterapia_Activo};
                rowCFG_CAT_FAR_NutricionParenteralFluidoterapiaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCFG_CAT_FAR_NutricionParenteralFluidoterapiaRow);
                return rowCFG_CAT_FAR_NutricionParenteralFluidoterapiaRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_NutricionParenteralFluidoterapiaRow FindByCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodPresFarma(decimal CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodPresFarma) {
                return ((CFG_CAT_FAR_NutricionParenteralFluidoterapiaRow)(this.Rows.Find(new object[] {
                            CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodPresFarma})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                CFG_CAT_FAR_NutricionParenteralFluidoterapiaDataTable cln = ((CFG_CAT_FAR_NutricionParenteralFluidoterapiaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CFG_CAT_FAR_NutricionParenteralFluidoterapiaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodPresFarma = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodPresFarma"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_GGlucosa = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_GGlucosa"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGluco = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGluco"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_GProteina = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_GProteina"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadProte = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadProte"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_GLipido = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_GLipido"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadLipi = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadLipi"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_meqNa = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqNa"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadNa = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadNa"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCl = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCl"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCl = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCl"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_meqK = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqK"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadK = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadK"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_meqmg = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqmg"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmg = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmg"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCa = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqCa"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCa = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadCa"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_PO4H2 = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_PO4H2"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadPo = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadPo"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_meqAc = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_meqAc"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadAc = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadAc"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneZn = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneZn"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_mgZn = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgZn"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmgZn = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmgZn"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneOligoe = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneOligoe"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_Oligoelemento = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_Oligoelemento"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadOligo = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadOligo"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneVita = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_ContieneVita"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_mgVitamina = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_mgVitamina"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadVita = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadVita"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_KCal = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_KCal"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_Osmolaridad = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_Osmolaridad"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_AditivoParen = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_AditivoParen"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_Gmanitol = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_Gmanitol"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmanit = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadmanit"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_Glactato = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_Glactato"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGlactato = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_CodUnidadGlactato"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_FFluidoterapia = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_FFluidoterapia"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_EFluidoterapia = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_EFluidoterapia"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_UsuarioAlta = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_UsuarioAlta"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_FechaAlta = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_FechaAlta"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_Usuariomodificacion = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_Usuariomodificacion"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_Fechamodificacion = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_Fechamodificacion"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_Modificable = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_Modificable"];
                this.columnCFG_CAT_FAR_NutricionParenteralFluidoterapia_Activo = base.Columns["CFG_CAT_FAR_NutricionParenteralFluidoterapia_Activo"];
            }
        }
    }
}
