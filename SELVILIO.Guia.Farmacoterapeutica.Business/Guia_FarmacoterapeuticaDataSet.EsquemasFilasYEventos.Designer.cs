namespace SELVILIO.Guia.Farmacoterapeutica.Business {
    
    
    public partial class Guia_FarmacoterapeuticaDataSet : global::System.Data.DataSet {
        
        private CFG_CAT_FAR_CitostaticosDataTable tableCFG_CAT_FAR_Citostaticos;
        
        private CFG_CAT_FAR_CompuestoDataTable tableCFG_CAT_FAR_Compuesto;
        
        private CFG_CAT_FAR_FarmaceuticaFormaDataTable tableCFG_CAT_FAR_FarmaceuticaForma;
        
        private CFG_CAT_FAR_FarmacoCaracteristicaDataTable tableCFG_CAT_FAR_FarmacoCaracteristica;
        
        private CFG_CAT_FAR_FarmacoTecniaDataTable tableCFG_CAT_FAR_FarmacoTecnia;
        
        private CFG_CAT_FAR_FrecuenciaDataTable tableCFG_CAT_FAR_Frecuencia;
        
        private CFG_CAT_FAR_GravedadDataTable tableCFG_CAT_FAR_Gravedad;
        
        private CFG_CAT_FAR_GrupoTerapeuticoDataTable tableCFG_CAT_FAR_GrupoTerapeutico;
        
        private CFG_CAT_FAR_IndicacionDataTable tableCFG_CAT_FAR_Indicacion;
        
        private CFG_CAT_FAR_IndicacionMinDataTable tableCFG_CAT_FAR_IndicacionMin;
        
        private CFG_CAT_FAR_InteraccionDataTable tableCFG_CAT_FAR_Interaccion;
        
        private CFG_CAT_FAR_InteraccionGrupoTerapeuticoDataTable tableCFG_CAT_FAR_InteraccionGrupoTerapeutico;
        
        private CFG_CAT_FAR_InteraccionNombreDataTable tableCFG_CAT_FAR_InteraccionNombre;
        
        private CFG_CAT_FAR_InteraccionPrincipioActivoDataTable tableCFG_CAT_FAR_InteraccionPrincipioActivo;
        
        private CFG_CAT_FAR_LaboratorioDataTable tableCFG_CAT_FAR_Laboratorio;
        
        private CFG_CAT_FAR_MezclaIntravenosaDataTable tableCFG_CAT_FAR_MezclaIntravenosa;
        
        private CFG_CAT_FAR_NemonicoDataTable tableCFG_CAT_FAR_Nemonico;
        
        private CFG_CAT_FAR_NutricionParenteralFluidoterapiaDataTable tableCFG_CAT_FAR_NutricionParenteralFluidoterapia;
        
        private CFG_CAT_FAR_PosologiaLimiteDataTable tableCFG_CAT_FAR_PosologiaLimite;
        
        private CFG_CAT_FAR_PosologiaUsualDataTable tableCFG_CAT_FAR_PosologiaUsual;
        
        private CFG_CAT_FAR_PresentacionFarmaceuticaDataTable tableCFG_CAT_FAR_PresentacionFarmaceutica;
        
        private CFG_CAT_FAR_PresentacionFarmaceuticaDescripcionDataTable tableCFG_CAT_FAR_PresentacionFarmaceuticaDescripcion;
        
        private CFG_CAT_FAR_PrincipioActivoAsociacionDataTable tableCFG_CAT_FAR_PrincipioActivoAsociacion;
        
        private CFG_CAT_FAR_PrincipioActivoMinisterioDataTable tableCFG_CAT_FAR_PrincipioActivoMinisterio;
        
        private CFG_CAT_FAR_ProductoDataTable tableCFG_CAT_FAR_Producto;
        
        private CFG_CAT_FAR_ProductoTipoDataTable tableCFG_CAT_FAR_ProductoTipo;
        
        private CFG_CAT_FAR_SugerenciaDataTable tableCFG_CAT_FAR_Sugerencia;
        
        private CFG_CAT_FAR_TemporalidadDataTable tableCFG_CAT_FAR_Temporalidad;
        
        private CFG_CAT_FAR_TeratogeniaDataTable tableCFG_CAT_FAR_Teratogenia;
        
        private CFG_CAT_FAR_TramoEdadDataTable tableCFG_CAT_FAR_TramoEdad;
        
        private CFG_CAT_FAR_TramoPesoDataTable tableCFG_CAT_FAR_TramoPeso;
        
        private CFG_CAT_FAR_UnidadMedidaDataTable tableCFG_CAT_FAR_UnidadMedida;
        
        private CFG_CAT_FAR_VehiculoMIVDataTable tableCFG_CAT_FAR_VehiculoMIV;
        
        private CFG_CAT_FAR_ViaAdministracionDataTable tableCFG_CAT_FAR_ViaAdministracion;
        
        private CFG_CAT_FAR_ViaAdministracionDetalleDataTable tableCFG_CAT_FAR_ViaAdministracionDetalle;
        
        private global::System.Data.DataRelation relationFK_CFG_CAT_FAR_MezclaIntravenosa_CFG_CAT_FAR_UnidadMedida;
        
        private global::System.Data.DataRelation relationFK_CFG_CAT_FAR_MezclaIntravenosa_CFG_CAT_FAR_UnidadMedida1;
        
        private global::System.Data.DataRelation relationFK_CFG_CAT_FAR_MezclaIntravenosa_CFG_CAT_FAR_UnidadMedida2;
        
        private global::System.Data.DataRelation relationFK_CFG_CAT_FAR_MezclaIntravenosa_CFG_CAT_FAR_UnidadMedida3;
        
        private global::System.Data.DataRelation relationFK_CFG_CAT_FAR_MezclaIntravenosa_CFG_CAT_FAR_UnidadMedida4;
        
        private global::System.Data.DataRelation relationFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_FarmaceuticaForma1;
        
        private global::System.Data.DataRelation relationFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion1;
        
        private global::System.Data.DataRelation relationFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_PrincipioActivoMinisterio1;
        
        private global::System.Data.DataRelation relationFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_ProductoTipo1;
        
        private global::System.Data.DataRelation relationFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_UnidadMedida1;
        
        private global::System.Data.DataRelation relationFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_ViaAdministracion1;
        
        private global::System.Data.DataRelation relationFK_CFG_CAT_FAR_Producto_CFG_CAT_FAR_GrupoTerapeutico;
        
        private global::System.Data.DataRelation relationFK_CFG_CAT_FAR_Producto_CFG_CAT_FAR_Laboratorio;
        
        private global::System.Data.DataRelation relationFK_CFG_CAT_FAR_Producto_CFG_CAT_FAR_PresentacionFarmaceutica;
        
        private global::System.Data.DataRelation relationFK_CFG_CAT_FAR_ViaAdministracionDetalle_CFG_CAT_FAR_PresentacionFarmaceutica;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public Guia_FarmacoterapeuticaDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CFG_CAT_FAR_NutricionParenteralFluidoterapiaDataTable CFG_CAT_FAR_NutricionParenteralFluidoterapia {
            get {
                return this.tableCFG_CAT_FAR_NutricionParenteralFluidoterapia;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CFG_CAT_FAR_PresentacionFarmaceuticaDataTable CFG_CAT_FAR_PresentacionFarmaceutica {
            get {
                return this.tableCFG_CAT_FAR_PresentacionFarmaceutica;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            Guia_FarmacoterapeuticaDataSet ds = new Guia_FarmacoterapeuticaDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if ((xs.Contains(dsSchema.TargetNamespace) == false)) {
                xs.Add(dsSchema);
            }
            return type;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void CFG_CAT_FAR_NutricionParenteralFluidoterapiaRowChangeEventHandler(object sender, CFG_CAT_FAR_NutricionParenteralFluidoterapiaRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void CFG_CAT_FAR_PresentacionFarmaceuticaRowChangeEventHandler(object sender, CFG_CAT_FAR_PresentacionFarmaceuticaRowChangeEvent e);
        
        public partial class CFG_CAT_FAR_NutricionParenteralFluidoterapiaDataTable : global::System.Data.TypedTableBase<CFG_CAT_FAR_NutricionParenteralFluidoterapiaRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_NutricionParenteralFluidoterapiaDataTable() {
                this.TableName = "CFG_CAT_FAR_NutricionParenteralFluidoterapia";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event CFG_CAT_FAR_NutricionParenteralFluidoterapiaRowChangeEventHandler CFG_CAT_FAR_NutricionParenteralFluidoterapiaRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event CFG_CAT_FAR_NutricionParenteralFluidoterapiaRowChangeEventHandler CFG_CAT_FAR_NutricionParenteralFluidoterapiaRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event CFG_CAT_FAR_NutricionParenteralFluidoterapiaRowChangeEventHandler CFG_CAT_FAR_NutricionParenteralFluidoterapiaRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event CFG_CAT_FAR_NutricionParenteralFluidoterapiaRowChangeEventHandler CFG_CAT_FAR_NutricionParenteralFluidoterapiaRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                Guia_FarmacoterapeuticaDataSet ds = new Guia_FarmacoterapeuticaDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CFG_CAT_FAR_NutricionParenteralFluidoterapiaDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if ((xs.Contains(dsSchema.TargetNamespace) == false)) {
                    xs.Add(dsSchema);
                }
                return type;
            }
        }
        
        public partial class CFG_CAT_FAR_PresentacionFarmaceuticaDataTable : global::System.Data.TypedTableBase<CFG_CAT_FAR_PresentacionFarmaceuticaRow> {
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_PresentacionFarmaceutica_CodPresFarma;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_PresentacionFarmaceutica_IdDescPresFarma;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_PresentacionFarmaceutica_CodFormaFar;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_PresentacionFarmaceutica_Dosis;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_PresentacionFarmaceutica_CodPrincipio;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_PresentacionFarmaceutica_CodUnidadCant;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_PresentacionFarmaceutica_TipoMedicacion;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_PresentacionFarmaceutica_CodTipoProd;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_PresentacionFarmaceutica_FlagBaja;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_PresentacionFarmaceutica_Temperatura;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_PresentacionFarmaceutica_ProtegeLuz;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_PresentacionFarmaceutica_Estupefaciente;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_PresentacionFarmaceutica_Fraccionable;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_PresentacionFarmaceutica_Extranjero;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_PresentacionFarmaceutica_CodVia;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_PresentacionFarmaceutica_AntesMedicacion;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_PresentacionFarmaceutica_Composicion;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_PresentacionFarmaceutica_UsuarioAlta;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_PresentacionFarmaceutica_FechaAlta;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_PresentacionFarmaceutica_UsuarioModificacion;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_PresentacionFarmaceutica_FechaModificacion;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_PresentacionFarmaceutica_Modificable;
            
            private global::System.Data.DataColumn columnCFG_CAT_FAR_PresentacionFarmaceutica_Activo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_PresentacionFarmaceuticaDataTable() {
                this.TableName = "CFG_CAT_FAR_PresentacionFarmaceutica";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CFG_CAT_FAR_PresentacionFarmaceutica_CodPresFarmaColumn {
                get {
                    return this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodPresFarma;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CFG_CAT_FAR_PresentacionFarmaceutica_IdDescPresFarmaColumn {
                get {
                    return this.columnCFG_CAT_FAR_PresentacionFarmaceutica_IdDescPresFarma;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CFG_CAT_FAR_PresentacionFarmaceutica_CodFormaFarColumn {
                get {
                    return this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodFormaFar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CFG_CAT_FAR_PresentacionFarmaceutica_CodPrincipioColumn {
                get {
                    return this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodPrincipio;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CFG_CAT_FAR_PresentacionFarmaceutica_CodUnidadCantColumn {
                get {
                    return this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodUnidadCant;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CFG_CAT_FAR_PresentacionFarmaceutica_CodTipoProdColumn {
                get {
                    return this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodTipoProd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CFG_CAT_FAR_PresentacionFarmaceutica_CodViaColumn {
                get {
                    return this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodVia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_PresentacionFarmaceuticaRow this[int index] {
                get {
                    return ((CFG_CAT_FAR_PresentacionFarmaceuticaRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event CFG_CAT_FAR_PresentacionFarmaceuticaRowChangeEventHandler CFG_CAT_FAR_PresentacionFarmaceuticaRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event CFG_CAT_FAR_PresentacionFarmaceuticaRowChangeEventHandler CFG_CAT_FAR_PresentacionFarmaceuticaRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event CFG_CAT_FAR_PresentacionFarmaceuticaRowChangeEventHandler CFG_CAT_FAR_PresentacionFarmaceuticaRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event CFG_CAT_FAR_PresentacionFarmaceuticaRowChangeEventHandler CFG_CAT_FAR_PresentacionFarmaceuticaRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                Guia_FarmacoterapeuticaDataSet ds = new Guia_FarmacoterapeuticaDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CFG_CAT_FAR_PresentacionFarmaceuticaDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if ((xs.Contains(dsSchema.TargetNamespace) == false)) {
                    xs.Add(dsSchema);
                }
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CFG_CAT_FAR_NutricionParenteralFluidoterapiaRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal CFG_CAT_FAR_NutricionParenteralFluidoterapiaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CFG_CAT_FAR_PresentacionFarmaceuticaRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal CFG_CAT_FAR_PresentacionFarmaceuticaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CFG_CAT_FAR_PresentacionFarmaceuticaDescripcionRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal CFG_CAT_FAR_PresentacionFarmaceuticaDescripcionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CFG_CAT_FAR_FarmaceuticaFormaRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal CFG_CAT_FAR_FarmaceuticaFormaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CFG_CAT_FAR_PrincipioActivoMinisterioRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal CFG_CAT_FAR_PrincipioActivoMinisterioRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CFG_CAT_FAR_UnidadMedidaRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal CFG_CAT_FAR_UnidadMedidaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CFG_CAT_FAR_ProductoTipoRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal CFG_CAT_FAR_ProductoTipoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CFG_CAT_FAR_ViaAdministracionRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal CFG_CAT_FAR_ViaAdministracionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class CFG_CAT_FAR_NutricionParenteralFluidoterapiaRowChangeEvent : global::System.EventArgs {
            
            private CFG_CAT_FAR_NutricionParenteralFluidoterapiaRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_NutricionParenteralFluidoterapiaRowChangeEvent(CFG_CAT_FAR_NutricionParenteralFluidoterapiaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_NutricionParenteralFluidoterapiaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class CFG_CAT_FAR_PresentacionFarmaceuticaRowChangeEvent : global::System.EventArgs {
            
            private CFG_CAT_FAR_PresentacionFarmaceuticaRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_PresentacionFarmaceuticaRowChangeEvent(CFG_CAT_FAR_PresentacionFarmaceuticaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_PresentacionFarmaceuticaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
