namespace SELVILIO.Guia.Farmacoterapeutica.Business {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("Guia_FarmacoterapeuticaDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class Guia_FarmacoterapeuticaDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CFG_CAT_FAR_PresentacionFarmaceuticaDataTable : global::System.Data.TypedTableBase<CFG_CAT_FAR_PresentacionFarmaceuticaRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_PresentacionFarmaceuticaRow AddCFG_CAT_FAR_PresentacionFarmaceuticaRow(decimal CFG_CAT_FAR_PresentacionFarmaceutica_CodPresFarma, CFG_CAT_FAR_PresentacionFarmaceuticaDescripcionRow parentCFG_CAT_FAR_PresentacionFarmaceuticaDescripcionRowByFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion1, CFG_CAT_FAR_FarmaceuticaFormaRow parentCFG_CAT_FAR_FarmaceuticaFormaRowByFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_FarmaceuticaForma1, decimal CFG_CAT_FAR_PresentacionFarmaceutica_Dosis, CFG_CAT_FAR_PrincipioActivoMinisterioRow parentCFG_CAT_FAR_PrincipioActivoMinisterioRowByFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_PrincipioActivoMinisterio1, CFG_CAT_FAR_UnidadMedidaRow parentCFG_CAT_FAR_UnidadMedidaRowByFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_UnidadMedida1, string CFG_CAT_FAR_PresentacionFarmaceutica_TipoMedicacion, CFG_CAT_FAR_ProductoTipoRow parentCFG_CAT_FAR_ProductoTipoRowByFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_ProductoTipo1, string CFG_CAT_FAR_PresentacionFarmaceutica_FlagBaja, string CFG_CAT_FAR_PresentacionFarmaceutica_Temperatura, string CFG_CAT_FAR_PresentacionFarmaceutica_ProtegeLuz, string CFG_CAT_FAR_PresentacionFarmaceutica_Estupefaciente, string CFG_CAT_FAR_PresentacionFarmaceutica_Fraccionable, string CFG_CAT_FAR_PresentacionFarmaceutica_Extranjero, CFG_CAT_FAR_ViaAdministracionRow parentCFG_CAT_FAR_ViaAdministracionRowByFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_ViaAdministracion1, string CFG_CAT_FAR_PresentacionFarmaceutica_AntesMedicacion, string CFG_CAT_FAR_PresentacionFarmaceutica_Composicion, string CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioAlta, System.DateTime CFG_CAT_FAR_PresentacionFarmaceutica_FechaAlta, string CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioModificacion, System.DateTime CFG_CAT_FAR_PresentacionFarmaceutica_FechaModificacion, bool CFG_CAT_FAR_PresentacionFarmaceutica_Modificable, bool CFG_CAT_FAR_PresentacionFarmaceutica_Activo) {
                CFG_CAT_FAR_PresentacionFarmaceuticaRow rowCFG_CAT_FAR_PresentacionFarmaceuticaRow = ((CFG_CAT_FAR_PresentacionFarmaceuticaRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CFG_CAT_FAR_PresentacionFarmaceutica_CodPresFarma,
                        null,
                        null,
                        CFG_CAT_FAR_PresentacionFarmaceutica_Dosis,
                        null,
                        null,
                        CFG_CAT_FAR_PresentacionFarmaceutica_TipoMedicacion,
                        null,
                        CFG_CAT_FAR_PresentacionFarmaceutica_FlagBaja,
                        CFG_CAT_FAR_PresentacionFarmaceutica_Temperatura,
                        CFG_CAT_FAR_PresentacionFarmaceutica_ProtegeLuz,
                        CFG_CAT_FAR_PresentacionFarmaceutica_Estupefaciente,
                        CFG_CAT_FAR_PresentacionFarmaceutica_Fraccionable,
                        CFG_CAT_FAR_PresentacionFarmaceutica_Extranjero,
                        null,
                        CFG_CAT_FAR_PresentacionFarmaceutica_AntesMedicacion,
                        CFG_CAT_FAR_PresentacionFarmaceutica_Composicion,
                        CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioAlta,
                        CFG_CAT_FAR_PresentacionFarmaceutica_FechaAlta,
                        CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioModificacion,
                        CFG_CAT_FAR_PresentacionFarmaceutica_FechaModificacion,
                        CFG_CAT_FAR_PresentacionFarmaceutica_Modificable,
                        CFG_CAT_FAR_PresentacionFarmaceutica_Activo};
                if ((parentCFG_CAT_FAR_PresentacionFarmaceuticaDescripcionRowByFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion1 != null)) columnValuesArray[1] = parentCFG_CAT_FAR_PresentacionFarmaceuticaDescripcionRowByFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion1[0];
                if ((parentCFG_CAT_FAR_FarmaceuticaFormaRowByFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_FarmaceuticaForma1 != null)) columnValuesArray[2] = parentCFG_CAT_FAR_FarmaceuticaFormaRowByFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_FarmaceuticaForma1[0];
                if ((parentCFG_CAT_FAR_PrincipioActivoMinisterioRowByFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_PrincipioActivoMinisterio1 != null)) columnValuesArray[4] = parentCFG_CAT_FAR_PrincipioActivoMinisterioRowByFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_PrincipioActivoMinisterio1[0];
                if ((parentCFG_CAT_FAR_UnidadMedidaRowByFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_UnidadMedida1 != null)) columnValuesArray[5] = parentCFG_CAT_FAR_UnidadMedidaRowByFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_UnidadMedida1[0];
                if ((parentCFG_CAT_FAR_ProductoTipoRowByFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_ProductoTipo1 != null)) columnValuesArray[7] = parentCFG_CAT_FAR_ProductoTipoRowByFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_ProductoTipo1[0];
                if ((parentCFG_CAT_FAR_ViaAdministracionRowByFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_ViaAdministracion1 != null)) columnValuesArray[14] = parentCFG_CAT_FAR_ViaAdministracionRowByFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_ViaAdministracion1[0];
                rowCFG_CAT_FAR_PresentacionFarmaceuticaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCFG_CAT_FAR_PresentacionFarmaceuticaRow);
                return rowCFG_CAT_FAR_PresentacionFarmaceuticaRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_PresentacionFarmaceuticaRow FindByCFG_CAT_FAR_PresentacionFarmaceutica_CodPresFarma(decimal CFG_CAT_FAR_PresentacionFarmaceutica_CodPresFarma) {
                return ((CFG_CAT_FAR_PresentacionFarmaceuticaRow)(this.Rows.Find(new object[] {
                            CFG_CAT_FAR_PresentacionFarmaceutica_CodPresFarma})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                CFG_CAT_FAR_PresentacionFarmaceuticaDataTable cln = ((CFG_CAT_FAR_PresentacionFarmaceuticaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CFG_CAT_FAR_PresentacionFarmaceuticaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodPresFarma = base.Columns["CFG_CAT_FAR_PresentacionFarmaceutica_CodPresFarma"];
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_IdDescPresFarma = base.Columns["CFG_CAT_FAR_PresentacionFarmaceutica_IdDescPresFarma"];
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodFormaFar = base.Columns["CFG_CAT_FAR_PresentacionFarmaceutica_CodFormaFar"];
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Dosis = base.Columns["CFG_CAT_FAR_PresentacionFarmaceutica_Dosis"];
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodPrincipio = base.Columns["CFG_CAT_FAR_PresentacionFarmaceutica_CodPrincipio"];
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodUnidadCant = base.Columns["CFG_CAT_FAR_PresentacionFarmaceutica_CodUnidadCant"];
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_TipoMedicacion = base.Columns["CFG_CAT_FAR_PresentacionFarmaceutica_TipoMedicacion"];
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodTipoProd = base.Columns["CFG_CAT_FAR_PresentacionFarmaceutica_CodTipoProd"];
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_FlagBaja = base.Columns["CFG_CAT_FAR_PresentacionFarmaceutica_FlagBaja"];
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Temperatura = base.Columns["CFG_CAT_FAR_PresentacionFarmaceutica_Temperatura"];
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_ProtegeLuz = base.Columns["CFG_CAT_FAR_PresentacionFarmaceutica_ProtegeLuz"];
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Estupefaciente = base.Columns["CFG_CAT_FAR_PresentacionFarmaceutica_Estupefaciente"];
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Fraccionable = base.Columns["CFG_CAT_FAR_PresentacionFarmaceutica_Fraccionable"];
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Extranjero = base.Columns["CFG_CAT_FAR_PresentacionFarmaceutica_Extranjero"];
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodVia = base.Columns["CFG_CAT_FAR_PresentacionFarmaceutica_CodVia"];
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_AntesMedicacion = base.Columns["CFG_CAT_FAR_PresentacionFarmaceutica_AntesMedicacion"];
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Composicion = base.Columns["CFG_CAT_FAR_PresentacionFarmaceutica_Composicion"];
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_UsuarioAlta = base.Columns["CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioAlta"];
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_FechaAlta = base.Columns["CFG_CAT_FAR_PresentacionFarmaceutica_FechaAlta"];
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_UsuarioModificacion = base.Columns["CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioModificacion"];
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_FechaModificacion = base.Columns["CFG_CAT_FAR_PresentacionFarmaceutica_FechaModificacion"];
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Modificable = base.Columns["CFG_CAT_FAR_PresentacionFarmaceutica_Modificable"];
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Activo = base.Columns["CFG_CAT_FAR_PresentacionFarmaceutica_Activo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                
                
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodPresFarma = new global::System.Data.DataColumn("CFG_CAT_FAR_PresentacionFarmaceutica_CodPresFarma", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodPresFarma);
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_IdDescPresFarma = new global::System.Data.DataColumn("CFG_CAT_FAR_PresentacionFarmaceutica_IdDescPresFarma", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_PresentacionFarmaceutica_IdDescPresFarma);
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodFormaFar = new global::System.Data.DataColumn("CFG_CAT_FAR_PresentacionFarmaceutica_CodFormaFar", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodFormaFar);
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Dosis = new global::System.Data.DataColumn("CFG_CAT_FAR_PresentacionFarmaceutica_Dosis", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Dosis);
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodPrincipio = new global::System.Data.DataColumn("CFG_CAT_FAR_PresentacionFarmaceutica_CodPrincipio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodPrincipio);
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodUnidadCant = new global::System.Data.DataColumn("CFG_CAT_FAR_PresentacionFarmaceutica_CodUnidadCant", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodUnidadCant);
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_TipoMedicacion = new global::System.Data.DataColumn("CFG_CAT_FAR_PresentacionFarmaceutica_TipoMedicacion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_PresentacionFarmaceutica_TipoMedicacion);
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodTipoProd = new global::System.Data.DataColumn("CFG_CAT_FAR_PresentacionFarmaceutica_CodTipoProd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodTipoProd);
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_FlagBaja = new global::System.Data.DataColumn("CFG_CAT_FAR_PresentacionFarmaceutica_FlagBaja", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_PresentacionFarmaceutica_FlagBaja);
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Temperatura = new global::System.Data.DataColumn("CFG_CAT_FAR_PresentacionFarmaceutica_Temperatura", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Temperatura);
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_ProtegeLuz = new global::System.Data.DataColumn("CFG_CAT_FAR_PresentacionFarmaceutica_ProtegeLuz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_PresentacionFarmaceutica_ProtegeLuz);
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Estupefaciente = new global::System.Data.DataColumn("CFG_CAT_FAR_PresentacionFarmaceutica_Estupefaciente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Estupefaciente);
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Fraccionable = new global::System.Data.DataColumn("CFG_CAT_FAR_PresentacionFarmaceutica_Fraccionable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Fraccionable);
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Extranjero = new global::System.Data.DataColumn("CFG_CAT_FAR_PresentacionFarmaceutica_Extranjero", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Extranjero);
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodVia = new global::System.Data.DataColumn("CFG_CAT_FAR_PresentacionFarmaceutica_CodVia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodVia);
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_AntesMedicacion = new global::System.Data.DataColumn("CFG_CAT_FAR_PresentacionFarmaceutica_AntesMedicacion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_PresentacionFarmaceutica_AntesMedicacion);
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Composicion = new global::System.Data.DataColumn("CFG_CAT_FAR_PresentacionFarmaceutica_Composicion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Composicion);
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_UsuarioAlta = new global::System.Data.DataColumn("CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioAlta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_PresentacionFarmaceutica_UsuarioAlta);
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_FechaAlta = new global::System.Data.DataColumn("CFG_CAT_FAR_PresentacionFarmaceutica_FechaAlta", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_PresentacionFarmaceutica_FechaAlta);
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_UsuarioModificacion = new global::System.Data.DataColumn("CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioModificacion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_PresentacionFarmaceutica_UsuarioModificacion);
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_FechaModificacion = new global::System.Data.DataColumn("CFG_CAT_FAR_PresentacionFarmaceutica_FechaModificacion", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_PresentacionFarmaceutica_FechaModificacion);
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Modificable = new global::System.Data.DataColumn("CFG_CAT_FAR_PresentacionFarmaceutica_Modificable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Modificable);
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Activo = new global::System.Data.DataColumn("CFG_CAT_FAR_PresentacionFarmaceutica_Activo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Activo);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodPresFarma}, true));
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodPresFarma.AllowDBNull = false;
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodPresFarma.Unique = true;
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_IdDescPresFarma.AllowDBNull = false;
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodFormaFar.AllowDBNull = false;
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Dosis.AllowDBNull = false;
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodPrincipio.AllowDBNull = false;
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodPrincipio.MaxLength = 8;
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodUnidadCant.AllowDBNull = false;
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodUnidadCant.MaxLength = 4;
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_TipoMedicacion.AllowDBNull = false;
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_TipoMedicacion.MaxLength = 1;
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodTipoProd.AllowDBNull = false;
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_FlagBaja.AllowDBNull = false;
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_FlagBaja.MaxLength = 10;
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Temperatura.AllowDBNull = false;
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Temperatura.MaxLength = 1;
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_ProtegeLuz.AllowDBNull = false;
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_ProtegeLuz.MaxLength = 1;
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Estupefaciente.AllowDBNull = false;
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Estupefaciente.MaxLength = 1;
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Fraccionable.AllowDBNull = false;
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Fraccionable.MaxLength = 1;
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Extranjero.AllowDBNull = false;
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Extranjero.MaxLength = 1;
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodVia.AllowDBNull = false;
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_CodVia.MaxLength = 3;
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_AntesMedicacion.AllowDBNull = false;
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_AntesMedicacion.MaxLength = 500;
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Composicion.AllowDBNull = false;
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_Composicion.MaxLength = 500;
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_UsuarioAlta.MaxLength = 50;
                this.columnCFG_CAT_FAR_PresentacionFarmaceutica_UsuarioModificacion.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CFG_CAT_FAR_PresentacionFarmaceuticaRow NewCFG_CAT_FAR_PresentacionFarmaceuticaRow() {
                return ((CFG_CAT_FAR_PresentacionFarmaceuticaRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CFG_CAT_FAR_PresentacionFarmaceuticaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(CFG_CAT_FAR_PresentacionFarmaceuticaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CFG_CAT_FAR_PresentacionFarmaceuticaRowChanged != null)) {
                    this.CFG_CAT_FAR_PresentacionFarmaceuticaRowChanged(this, new CFG_CAT_FAR_PresentacionFarmaceuticaRowChangeEvent(((CFG_CAT_FAR_PresentacionFarmaceuticaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CFG_CAT_FAR_PresentacionFarmaceuticaRowChanging != null)) {
                    this.CFG_CAT_FAR_PresentacionFarmaceuticaRowChanging(this, new CFG_CAT_FAR_PresentacionFarmaceuticaRowChangeEvent(((CFG_CAT_FAR_PresentacionFarmaceuticaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CFG_CAT_FAR_PresentacionFarmaceuticaRowDeleted != null)) {
                    this.CFG_CAT_FAR_PresentacionFarmaceuticaRowDeleted(this, new CFG_CAT_FAR_PresentacionFarmaceuticaRowChangeEvent(((CFG_CAT_FAR_PresentacionFarmaceuticaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CFG_CAT_FAR_PresentacionFarmaceuticaRowDeleting != null)) {
                    this.CFG_CAT_FAR_PresentacionFarmaceuticaRowDeleting(this, new CFG_CAT_FAR_PresentacionFarmaceuticaRowChangeEvent(((CFG_CAT_FAR_PresentacionFarmaceuticaRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
