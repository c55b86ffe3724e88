namespace SELVILIO.Guia.Farmacoterapeutica.Business {
    
    
    public partial class Guia_FarmacoterapeuticaDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CFG_CAT_FAR_CitostaticosDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_CitostaticosDataTable() {
                this.TableName = "CFG_CAT_FAR_Citostaticos";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CFG_CAT_FAR_CompuestoDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_CompuestoDataTable() {
                this.TableName = "CFG_CAT_FAR_Compuesto";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CFG_CAT_FAR_FarmaceuticaFormaDataTable : global::System.Data.TypedTableBase<CFG_CAT_FAR_FarmaceuticaFormaRow> {
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_FarmaceuticaForma_CodFormaFar;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_FarmaceuticaFormaDataTable() {
                this.TableName = "CFG_CAT_FAR_FarmaceuticaForma";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CFG_CAT_FAR_FarmaceuticaForma_CodFormaFarColumn {
                get {
                    return this.columnCFG_CAT_FAR_FarmaceuticaForma_CodFormaFar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnCFG_CAT_FAR_FarmaceuticaForma_CodFormaFar = base.Columns["CFG_CAT_FAR_FarmaceuticaForma_CodFormaFar"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCFG_CAT_FAR_FarmaceuticaForma_CodFormaFar = new global::System.Data.DataColumn("CFG_CAT_FAR_FarmaceuticaForma_CodFormaFar", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_FarmaceuticaForma_CodFormaFar);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CFG_CAT_FAR_FarmaceuticaFormaRow(builder);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CFG_CAT_FAR_FarmacoCaracteristicaDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_FarmacoCaracteristicaDataTable() {
                this.TableName = "CFG_CAT_FAR_FarmacoCaracteristica";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CFG_CAT_FAR_FarmacoTecniaDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_FarmacoTecniaDataTable() {
                this.TableName = "CFG_CAT_FAR_FarmacoTecnia";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CFG_CAT_FAR_FrecuenciaDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_FrecuenciaDataTable() {
                this.TableName = "CFG_CAT_FAR_Frecuencia";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CFG_CAT_FAR_GravedadDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_GravedadDataTable() {
                this.TableName = "CFG_CAT_FAR_Gravedad";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CFG_CAT_FAR_GrupoTerapeuticoDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_GrupoTerapeuticoDataTable() {
                this.TableName = "CFG_CAT_FAR_GrupoTerapeutico";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcColumn {
                get {
                    return this.columnCFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnCFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtc = base.Columns["CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtc"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtc = new global::System.Data.DataColumn("CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtc);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CFG_CAT_FAR_IndicacionDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_IndicacionDataTable() {
                this.TableName = "CFG_CAT_FAR_Indicacion";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CFG_CAT_FAR_IndicacionMinDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_IndicacionMinDataTable() {
                this.TableName = "CFG_CAT_FAR_IndicacionMin";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CFG_CAT_FAR_InteraccionDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_InteraccionDataTable() {
                this.TableName = "CFG_CAT_FAR_Interaccion";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CFG_CAT_FAR_InteraccionGrupoTerapeuticoDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_InteraccionGrupoTerapeuticoDataTable() {
                this.TableName = "CFG_CAT_FAR_InteraccionGrupoTerapeutico";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CFG_CAT_FAR_InteraccionNombreDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_InteraccionNombreDataTable() {
                this.TableName = "CFG_CAT_FAR_InteraccionNombre";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CFG_CAT_FAR_InteraccionPrincipioActivoDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_InteraccionPrincipioActivoDataTable() {
                this.TableName = "CFG_CAT_FAR_InteraccionPrincipioActivo";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CFG_CAT_FAR_LaboratorioDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_Laboratorio_CodLaboratorio;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_LaboratorioDataTable() {
                this.TableName = "CFG_CAT_FAR_Laboratorio";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CFG_CAT_FAR_Laboratorio_CodLaboratorioColumn {
                get {
                    return this.columnCFG_CAT_FAR_Laboratorio_CodLaboratorio;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnCFG_CAT_FAR_Laboratorio_CodLaboratorio = base.Columns["CFG_CAT_FAR_Laboratorio_CodLaboratorio"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCFG_CAT_FAR_Laboratorio_CodLaboratorio = new global::System.Data.DataColumn("CFG_CAT_FAR_Laboratorio_CodLaboratorio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_Laboratorio_CodLaboratorio);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CFG_CAT_FAR_MezclaIntravenosaDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_MezclaIntravenosa_CodUnidVelocidad;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_MezclaIntravenosa_CodUnidVolumenT;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_MezclaIntravenosa_CodUnidVolumenV;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_MezclaIntravenosa_CodUniTpoEst;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_MezclaIntravenosa_CodUniDuracPerf;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_MezclaIntravenosaDataTable() {
                this.TableName = "CFG_CAT_FAR_MezclaIntravenosa";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CFG_CAT_FAR_MezclaIntravenosa_CodUnidVelocidadColumn {
                get {
                    return this.columnCFG_CAT_FAR_MezclaIntravenosa_CodUnidVelocidad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CFG_CAT_FAR_MezclaIntravenosa_CodUnidVolumenTColumn {
                get {
                    return this.columnCFG_CAT_FAR_MezclaIntravenosa_CodUnidVolumenT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CFG_CAT_FAR_MezclaIntravenosa_CodUnidVolumenVColumn {
                get {
                    return this.columnCFG_CAT_FAR_MezclaIntravenosa_CodUnidVolumenV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CFG_CAT_FAR_MezclaIntravenosa_CodUniTpoEstColumn {
                get {
                    return this.columnCFG_CAT_FAR_MezclaIntravenosa_CodUniTpoEst;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CFG_CAT_FAR_MezclaIntravenosa_CodUniDuracPerfColumn {
                get {
                    return this.columnCFG_CAT_FAR_MezclaIntravenosa_CodUniDuracPerf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnCFG_CAT_FAR_MezclaIntravenosa_CodUnidVelocidad = base.Columns["CFG_CAT_FAR_MezclaIntravenosa_CodUnidVelocidad"];
                this.columnCFG_CAT_FAR_MezclaIntravenosa_CodUnidVolumenT = base.Columns["CFG_CAT_FAR_MezclaIntravenosa_CodUnidVolumenT"];
                this.columnCFG_CAT_FAR_MezclaIntravenosa_CodUnidVolumenV = base.Columns["CFG_CAT_FAR_MezclaIntravenosa_CodUnidVolumenV"];
                this.columnCFG_CAT_FAR_MezclaIntravenosa_CodUniTpoEst = base.Columns["CFG_CAT_FAR_MezclaIntravenosa_CodUniTpoEst"];
                this.columnCFG_CAT_FAR_MezclaIntravenosa_CodUniDuracPerf = base.Columns["CFG_CAT_FAR_MezclaIntravenosa_CodUniDuracPerf"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCFG_CAT_FAR_MezclaIntravenosa_CodUnidVelocidad = new global::System.Data.DataColumn("CFG_CAT_FAR_MezclaIntravenosa_CodUnidVelocidad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_MezclaIntravenosa_CodUnidVelocidad);
                this.columnCFG_CAT_FAR_MezclaIntravenosa_CodUnidVolumenT = new global::System.Data.DataColumn("CFG_CAT_FAR_MezclaIntravenosa_CodUnidVolumenT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_MezclaIntravenosa_CodUnidVolumenT);
                this.columnCFG_CAT_FAR_MezclaIntravenosa_CodUnidVolumenV = new global::System.Data.DataColumn("CFG_CAT_FAR_MezclaIntravenosa_CodUnidVolumenV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_MezclaIntravenosa_CodUnidVolumenV);
                this.columnCFG_CAT_FAR_MezclaIntravenosa_CodUniTpoEst = new global::System.Data.DataColumn("CFG_CAT_FAR_MezclaIntravenosa_CodUniTpoEst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_MezclaIntravenosa_CodUniTpoEst);
                this.columnCFG_CAT_FAR_MezclaIntravenosa_CodUniDuracPerf = new global::System.Data.DataColumn("CFG_CAT_FAR_MezclaIntravenosa_CodUniDuracPerf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_MezclaIntravenosa_CodUniDuracPerf);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CFG_CAT_FAR_NemonicoDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_NemonicoDataTable() {
                this.TableName = "CFG_CAT_FAR_Nemonico";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CFG_CAT_FAR_PosologiaLimiteDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_PosologiaLimiteDataTable() {
                this.TableName = "CFG_CAT_FAR_PosologiaLimite";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CFG_CAT_FAR_PosologiaUsualDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_PosologiaUsualDataTable() {
                this.TableName = "CFG_CAT_FAR_PosologiaUsual";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CFG_CAT_FAR_PresentacionFarmaceuticaDescripcionDataTable : global::System.Data.TypedTableBase<CFG_CAT_FAR_PresentacionFarmaceuticaDescripcionRow> {
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_IdDescPresFarma;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_PresentacionFarmaceuticaDescripcionDataTable() {
                this.TableName = "CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_IdDescPresFarmaColumn {
                get {
                    return this.columnCFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_IdDescPresFarma;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnCFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_IdDescPresFarma = base.Columns["CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_IdDescPresFarma"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_IdDescPresFarma = new global::System.Data.DataColumn("CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_IdDescPresFarma", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_IdDescPresFarma);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CFG_CAT_FAR_PresentacionFarmaceuticaDescripcionRow(builder);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CFG_CAT_FAR_PrincipioActivoAsociacionDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_PrincipioActivoAsociacionDataTable() {
                this.TableName = "CFG_CAT_FAR_PrincipioActivoAsociacion";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CFG_CAT_FAR_PrincipioActivoMinisterioDataTable : global::System.Data.TypedTableBase<CFG_CAT_FAR_PrincipioActivoMinisterioRow> {
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_PrincipioActivoMinisterio_CodPrincipio;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_PrincipioActivoMinisterioDataTable() {
                this.TableName = "CFG_CAT_FAR_PrincipioActivoMinisterio";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CFG_CAT_FAR_PrincipioActivoMinisterio_CodPrincipioColumn {
                get {
                    return this.columnCFG_CAT_FAR_PrincipioActivoMinisterio_CodPrincipio;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnCFG_CAT_FAR_PrincipioActivoMinisterio_CodPrincipio = base.Columns["CFG_CAT_FAR_PrincipioActivoMinisterio_CodPrincipio"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCFG_CAT_FAR_PrincipioActivoMinisterio_CodPrincipio = new global::System.Data.DataColumn("CFG_CAT_FAR_PrincipioActivoMinisterio_CodPrincipio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_PrincipioActivoMinisterio_CodPrincipio);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CFG_CAT_FAR_PrincipioActivoMinisterioRow(builder);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CFG_CAT_FAR_ProductoDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_Producto_CodPresFarma;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_Producto_CodLaboratorio;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_Producto_CodGrupo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_ProductoDataTable() {
                this.TableName = "CFG_CAT_FAR_Producto";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CFG_CAT_FAR_Producto_CodPresFarmaColumn {
                get {
                    return this.columnCFG_CAT_FAR_Producto_CodPresFarma;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CFG_CAT_FAR_Producto_CodLaboratorioColumn {
                get {
                    return this.columnCFG_CAT_FAR_Producto_CodLaboratorio;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CFG_CAT_FAR_Producto_CodGrupoColumn {
                get {
                    return this.columnCFG_CAT_FAR_Producto_CodGrupo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnCFG_CAT_FAR_Producto_CodPresFarma = base.Columns["CFG_CAT_FAR_Producto_CodPresFarma"];
                this.columnCFG_CAT_FAR_Producto_CodLaboratorio = base.Columns["CFG_CAT_FAR_Producto_CodLaboratorio"];
                this.columnCFG_CAT_FAR_Producto_CodGrupo = base.Columns["CFG_CAT_FAR_Producto_CodGrupo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCFG_CAT_FAR_Producto_CodPresFarma = new global::System.Data.DataColumn("CFG_CAT_FAR_Producto_CodPresFarma", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_Producto_CodPresFarma);
                this.columnCFG_CAT_FAR_Producto_CodLaboratorio = new global::System.Data.DataColumn("CFG_CAT_FAR_Producto_CodLaboratorio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_Producto_CodLaboratorio);
                this.columnCFG_CAT_FAR_Producto_CodGrupo = new global::System.Data.DataColumn("CFG_CAT_FAR_Producto_CodGrupo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_Producto_CodGrupo);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CFG_CAT_FAR_ProductoTipoDataTable : global::System.Data.TypedTableBase<CFG_CAT_FAR_ProductoTipoRow> {
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_ProductoTipo_CodTipoProd;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_ProductoTipoDataTable() {
                this.TableName = "CFG_CAT_FAR_ProductoTipo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CFG_CAT_FAR_ProductoTipo_CodTipoProdColumn {
                get {
                    return this.columnCFG_CAT_FAR_ProductoTipo_CodTipoProd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnCFG_CAT_FAR_ProductoTipo_CodTipoProd = base.Columns["CFG_CAT_FAR_ProductoTipo_CodTipoProd"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCFG_CAT_FAR_ProductoTipo_CodTipoProd = new global::System.Data.DataColumn("CFG_CAT_FAR_ProductoTipo_CodTipoProd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_ProductoTipo_CodTipoProd);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CFG_CAT_FAR_ProductoTipoRow(builder);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CFG_CAT_FAR_SugerenciaDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_SugerenciaDataTable() {
                this.TableName = "CFG_CAT_FAR_Sugerencia";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CFG_CAT_FAR_TemporalidadDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_TemporalidadDataTable() {
                this.TableName = "CFG_CAT_FAR_Temporalidad";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CFG_CAT_FAR_TeratogeniaDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_TeratogeniaDataTable() {
                this.TableName = "CFG_CAT_FAR_Teratogenia";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CFG_CAT_FAR_TramoEdadDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_TramoEdadDataTable() {
                this.TableName = "CFG_CAT_FAR_TramoEdad";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CFG_CAT_FAR_TramoPesoDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_TramoPesoDataTable() {
                this.TableName = "CFG_CAT_FAR_TramoPeso";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CFG_CAT_FAR_UnidadMedidaDataTable : global::System.Data.TypedTableBase<CFG_CAT_FAR_UnidadMedidaRow> {
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_UnidadMedida_CodUnidad;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_UnidadMedidaDataTable() {
                this.TableName = "CFG_CAT_FAR_UnidadMedida";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CFG_CAT_FAR_UnidadMedida_CodUnidadColumn {
                get {
                    return this.columnCFG_CAT_FAR_UnidadMedida_CodUnidad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnCFG_CAT_FAR_UnidadMedida_CodUnidad = base.Columns["CFG_CAT_FAR_UnidadMedida_CodUnidad"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCFG_CAT_FAR_UnidadMedida_CodUnidad = new global::System.Data.DataColumn("CFG_CAT_FAR_UnidadMedida_CodUnidad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_UnidadMedida_CodUnidad);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CFG_CAT_FAR_UnidadMedidaRow(builder);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CFG_CAT_FAR_VehiculoMIVDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_VehiculoMIVDataTable() {
                this.TableName = "CFG_CAT_FAR_VehiculoMIV";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CFG_CAT_FAR_ViaAdministracionDataTable : global::System.Data.TypedTableBase<CFG_CAT_FAR_ViaAdministracionRow> {
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_ViaAdministracion_Codigo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_ViaAdministracionDataTable() {
                this.TableName = "CFG_CAT_FAR_ViaAdministracion";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CFG_CAT_FAR_ViaAdministracion_CodigoColumn {
                get {
                    return this.columnCFG_CAT_FAR_ViaAdministracion_Codigo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnCFG_CAT_FAR_ViaAdministracion_Codigo = base.Columns["CFG_CAT_FAR_ViaAdministracion_Codigo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCFG_CAT_FAR_ViaAdministracion_Codigo = new global::System.Data.DataColumn("CFG_CAT_FAR_ViaAdministracion_Codigo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_ViaAdministracion_Codigo);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CFG_CAT_FAR_ViaAdministracionRow(builder);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CFG_CAT_FAR_ViaAdministracionDetalleDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_ViaAdministracionDetalle_CodPresFarma;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_ViaAdministracionDetalleDataTable() {
                this.TableName = "CFG_CAT_FAR_ViaAdministracionDetalle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CFG_CAT_FAR_ViaAdministracionDetalle_CodPresFarmaColumn {
                get {
                    return this.columnCFG_CAT_FAR_ViaAdministracionDetalle_CodPresFarma;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnCFG_CAT_FAR_ViaAdministracionDetalle_CodPresFarma = base.Columns["CFG_CAT_FAR_ViaAdministracionDetalle_CodPresFarma"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnCFG_CAT_FAR_ViaAdministracionDetalle_CodPresFarma = new global::System.Data.DataColumn("CFG_CAT_FAR_ViaAdministracionDetalle_CodPresFarma", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_ViaAdministracionDetalle_CodPresFarma);
            }
        }
    }
}
