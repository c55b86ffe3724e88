namespace SELVILIO.Guia.Farmacoterapeutica.Business {
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Guia_FarmacoterapeuticaDataSet : DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Guia_FarmacoterapeuticaDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Guia_FarmacoterapeuticaDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCFG_CAT_FAR_Citostaticos = new CFG_CAT_FAR_CitostaticosDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_Citostaticos);
            this.tableCFG_CAT_FAR_Compuesto = new CFG_CAT_FAR_CompuestoDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_Compuesto);
            this.tableCFG_CAT_FAR_FarmaceuticaForma = new CFG_CAT_FAR_FarmaceuticaFormaDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_FarmaceuticaForma);
            this.tableCFG_CAT_FAR_FarmacoCaracteristica = new CFG_CAT_FAR_FarmacoCaracteristicaDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_FarmacoCaracteristica);
            this.tableCFG_CAT_FAR_FarmacoTecnia = new CFG_CAT_FAR_FarmacoTecniaDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_FarmacoTecnia);
            this.tableCFG_CAT_FAR_Frecuencia = new CFG_CAT_FAR_FrecuenciaDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_Frecuencia);
            this.tableCFG_CAT_FAR_Gravedad = new CFG_CAT_FAR_GravedadDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_Gravedad);
            this.tableCFG_CAT_FAR_GrupoTerapeutico = new CFG_CAT_FAR_GrupoTerapeuticoDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_GrupoTerapeutico);
            this.tableCFG_CAT_FAR_Indicacion = new CFG_CAT_FAR_IndicacionDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_Indicacion);
            this.tableCFG_CAT_FAR_IndicacionMin = new CFG_CAT_FAR_IndicacionMinDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_IndicacionMin);
            this.tableCFG_CAT_FAR_Interaccion = new CFG_CAT_FAR_InteraccionDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_Interaccion);
            this.tableCFG_CAT_FAR_InteraccionGrupoTerapeutico = new CFG_CAT_FAR_InteraccionGrupoTerapeuticoDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_InteraccionGrupoTerapeutico);
            this.tableCFG_CAT_FAR_InteraccionNombre = new CFG_CAT_FAR_InteraccionNombreDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_InteraccionNombre);
            this.tableCFG_CAT_FAR_InteraccionPrincipioActivo = new CFG_CAT_FAR_InteraccionPrincipioActivoDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_InteraccionPrincipioActivo);
            this.tableCFG_CAT_FAR_Laboratorio = new CFG_CAT_FAR_LaboratorioDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_Laboratorio);
            this.tableCFG_CAT_FAR_MezclaIntravenosa = new CFG_CAT_FAR_MezclaIntravenosaDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_MezclaIntravenosa);
            this.tableCFG_CAT_FAR_Nemonico = new CFG_CAT_FAR_NemonicoDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_Nemonico);
            this.tableCFG_CAT_FAR_NutricionParenteralFluidoterapia = new CFG_CAT_FAR_NutricionParenteralFluidoterapiaDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_NutricionParenteralFluidoterapia);
            this.tableCFG_CAT_FAR_PosologiaLimite = new CFG_CAT_FAR_PosologiaLimiteDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_PosologiaLimite);
            this.tableCFG_CAT_FAR_PosologiaUsual = new CFG_CAT_FAR_PosologiaUsualDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_PosologiaUsual);
            this.tableCFG_CAT_FAR_PresentacionFarmaceutica = new CFG_CAT_FAR_PresentacionFarmaceuticaDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_PresentacionFarmaceutica);
            this.tableCFG_CAT_FAR_PresentacionFarmaceuticaDescripcion = new CFG_CAT_FAR_PresentacionFarmaceuticaDescripcionDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_PresentacionFarmaceuticaDescripcion);
            this.tableCFG_CAT_FAR_PrincipioActivoAsociacion = new CFG_CAT_FAR_PrincipioActivoAsociacionDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_PrincipioActivoAsociacion);
            this.tableCFG_CAT_FAR_PrincipioActivoMinisterio = new CFG_CAT_FAR_PrincipioActivoMinisterioDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_PrincipioActivoMinisterio);
            this.tableCFG_CAT_FAR_Producto = new CFG_CAT_FAR_ProductoDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_Producto);
            this.tableCFG_CAT_FAR_ProductoTipo = new CFG_CAT_FAR_ProductoTipoDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_ProductoTipo);
            this.tableCFG_CAT_FAR_Sugerencia = new CFG_CAT_FAR_SugerenciaDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_Sugerencia);
            this.tableCFG_CAT_FAR_Temporalidad = new CFG_CAT_FAR_TemporalidadDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_Temporalidad);
            this.tableCFG_CAT_FAR_Teratogenia = new CFG_CAT_FAR_TeratogeniaDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_Teratogenia);
            this.tableCFG_CAT_FAR_TramoEdad = new CFG_CAT_FAR_TramoEdadDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_TramoEdad);
            this.tableCFG_CAT_FAR_TramoPeso = new CFG_CAT_FAR_TramoPesoDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_TramoPeso);
            this.tableCFG_CAT_FAR_UnidadMedida = new CFG_CAT_FAR_UnidadMedidaDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_UnidadMedida);
            this.tableCFG_CAT_FAR_VehiculoMIV = new CFG_CAT_FAR_VehiculoMIVDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_VehiculoMIV);
            this.tableCFG_CAT_FAR_ViaAdministracion = new CFG_CAT_FAR_ViaAdministracionDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_ViaAdministracion);
            this.tableCFG_CAT_FAR_ViaAdministracionDetalle = new CFG_CAT_FAR_ViaAdministracionDetalleDataTable();
            base.Tables.Add(this.tableCFG_CAT_FAR_ViaAdministracionDetalle);
            this.relationFK_CFG_CAT_FAR_MezclaIntravenosa_CFG_CAT_FAR_UnidadMedida = new global::System.Data.DataRelation("FK_CFG_CAT_FAR_MezclaIntravenosa_CFG_CAT_FAR_UnidadMedida", new global::System.Data.DataColumn[] {
                        this.tableCFG_CAT_FAR_UnidadMedida.CFG_CAT_FAR_UnidadMedida_CodUnidadColumn}, new global::System.Data.DataColumn[] {
                        this.tableCFG_CAT_FAR_MezclaIntravenosa.CFG_CAT_FAR_MezclaIntravenosa_CodUnidVelocidadColumn}, false);
            this.Relations.Add(this.relationFK_CFG_CAT_FAR_MezclaIntravenosa_CFG_CAT_FAR_UnidadMedida);
            this.relationFK_CFG_CAT_FAR_MezclaIntravenosa_CFG_CAT_FAR_UnidadMedida1 = new global::System.Data.DataRelation("FK_CFG_CAT_FAR_MezclaIntravenosa_CFG_CAT_FAR_UnidadMedida1", new global::System.Data.DataColumn[] {
                        this.tableCFG_CAT_FAR_UnidadMedida.CFG_CAT_FAR_UnidadMedida_CodUnidadColumn}, new global::System.Data.DataColumn[] {
                        this.tableCFG_CAT_FAR_MezclaIntravenosa.CFG_CAT_FAR_MezclaIntravenosa_CodUnidVolumenTColumn}, false);
            this.Relations.Add(this.relationFK_CFG_CAT_FAR_MezclaIntravenosa_CFG_CAT_FAR_UnidadMedida1);
            this.relationFK_CFG_CAT_FAR_MezclaIntravenosa_CFG_CAT_FAR_UnidadMedida2 = new global::System.Data.DataRelation("FK_CFG_CAT_FAR_MezclaIntravenosa_CFG_CAT_FAR_UnidadMedida2", new global::System.Data.DataColumn[] {
                        this.tableCFG_CAT_FAR_UnidadMedida.CFG_CAT_FAR_UnidadMedida_CodUnidadColumn}, new global::System.Data.DataColumn[] {
                        this.tableCFG_CAT_FAR_MezclaIntravenosa.CFG_CAT_FAR_MezclaIntravenosa_CodUnidVolumenVColumn}, false);
            this.Relations.Add(this.relationFK_CFG_CAT_FAR_MezclaIntravenosa_CFG_CAT_FAR_UnidadMedida2);
            this.relationFK_CFG_CAT_FAR_MezclaIntravenosa_CFG_CAT_FAR_UnidadMedida3 = new global::System.Data.DataRelation("FK_CFG_CAT_FAR_MezclaIntravenosa_CFG_CAT_FAR_UnidadMedida3", new global::System.Data.DataColumn[] {
                        this.tableCFG_CAT_FAR_UnidadMedida.CFG_CAT_FAR_UnidadMedida_CodUnidadColumn}, new global::System.Data.DataColumn[] {
                        this.tableCFG_CAT_FAR_MezclaIntravenosa.CFG_CAT_FAR_MezclaIntravenosa_CodUniTpoEstColumn}, false);
            this.Relations.Add(this.relationFK_CFG_CAT_FAR_MezclaIntravenosa_CFG_CAT_FAR_UnidadMedida3);
            this.relationFK_CFG_CAT_FAR_MezclaIntravenosa_CFG_CAT_FAR_UnidadMedida4 = new global::System.Data.DataRelation("FK_CFG_CAT_FAR_MezclaIntravenosa_CFG_CAT_FAR_UnidadMedida4", new global::System.Data.DataColumn[] {
                        this.tableCFG_CAT_FAR_UnidadMedida.CFG_CAT_FAR_UnidadMedida_CodUnidadColumn}, new global::System.Data.DataColumn[] {
                        this.tableCFG_CAT_FAR_MezclaIntravenosa.CFG_CAT_FAR_MezclaIntravenosa_CodUniDuracPerfColumn}, false);
            this.Relations.Add(this.relationFK_CFG_CAT_FAR_MezclaIntravenosa_CFG_CAT_FAR_UnidadMedida4);
            this.relationFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_FarmaceuticaForma1 = new global::System.Data.DataRelation("FK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_FarmaceuticaForma1", new global::System.Data.DataColumn[] {
                        this.tableCFG_CAT_FAR_FarmaceuticaForma.CFG_CAT_FAR_FarmaceuticaForma_CodFormaFarColumn}, new global::System.Data.DataColumn[] {
                        this.tableCFG_CAT_FAR_PresentacionFarmaceutica.CFG_CAT_FAR_PresentacionFarmaceutica_CodFormaFarColumn}, false);
            this.Relations.Add(this.relationFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_FarmaceuticaForma1);
            this.relationFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion1 = new global::System.Data.DataRelation("FK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_PresentacionFarmaceut" +
                    "icaDescripcion1", new global::System.Data.DataColumn[] {
                        this.tableCFG_CAT_FAR_PresentacionFarmaceuticaDescripcion.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_IdDescPresFarmaColumn}, new global::System.Data.DataColumn[] {
                        this.tableCFG_CAT_FAR_PresentacionFarmaceutica.CFG_CAT_FAR_PresentacionFarmaceutica_IdDescPresFarmaColumn}, false);
            this.Relations.Add(this.relationFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion1);
            this.relationFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_PrincipioActivoMinisterio1 = new global::System.Data.DataRelation("FK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_PrincipioActivoMinister" +
                    "io1", new global::System.Data.DataColumn[] {
                        this.tableCFG_CAT_FAR_PrincipioActivoMinisterio.CFG_CAT_FAR_PrincipioActivoMinisterio_CodPrincipioColumn}, new global::System.Data.DataColumn[] {
                        this.tableCFG_CAT_FAR_PresentacionFarmaceutica.CFG_CAT_FAR_PresentacionFarmaceutica_CodPrincipioColumn}, false);
            this.Relations.Add(this.relationFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_PrincipioActivoMinisterio1);
            this.relationFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_ProductoTipo1 = new global::System.Data.DataRelation("FK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_ProductoTipo1", new global::System.Data.DataColumn[] {
                        this.tableCFG_CAT_FAR_ProductoTipo.CFG_CAT_FAR_ProductoTipo_CodTipoProdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCFG_CAT_FAR_PresentacionFarmaceutica.CFG_CAT_FAR_PresentacionFarmaceutica_CodTipoProdColumn}, false);
            this.Relations.Add(this.relationFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_ProductoTipo1);
            this.relationFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_UnidadMedida1 = new global::System.Data.DataRelation("FK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_UnidadMedida1", new global::System.Data.DataColumn[] {
                        this.tableCFG_CAT_FAR_UnidadMedida.CFG_CAT_FAR_UnidadMedida_CodUnidadColumn}, new global::System.Data.DataColumn[] {
                        this.tableCFG_CAT_FAR_PresentacionFarmaceutica.CFG_CAT_FAR_PresentacionFarmaceutica_CodUnidadCantColumn}, false);
            this.Relations.Add(this.relationFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_UnidadMedida1);
            this.relationFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_ViaAdministracion1 = new global::System.Data.DataRelation("FK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_ViaAdministracion1", new global::System.Data.DataColumn[] {
                        this.tableCFG_CAT_FAR_ViaAdministracion.CFG_CAT_FAR_ViaAdministracion_CodigoColumn}, new global::System.Data.DataColumn[] {
                        this.tableCFG_CAT_FAR_PresentacionFarmaceutica.CFG_CAT_FAR_PresentacionFarmaceutica_CodViaColumn}, false);
            this.Relations.Add(this.relationFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_ViaAdministracion1);
            this.relationFK_CFG_CAT_FAR_Producto_CFG_CAT_FAR_GrupoTerapeutico = new global::System.Data.DataRelation("FK_CFG_CAT_FAR_Producto_CFG_CAT_FAR_GrupoTerapeutico", new global::System.Data.DataColumn[] {
                        this.tableCFG_CAT_FAR_GrupoTerapeutico.CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcColumn}, new global::System.Data.DataColumn[] {
                        this.tableCFG_CAT_FAR_Producto.CFG_CAT_FAR_Producto_CodGrupoColumn}, false);
            this.Relations.Add(this.relationFK_CFG_CAT_FAR_Producto_CFG_CAT_FAR_GrupoTerapeutico);
            this.relationFK_CFG_CAT_FAR_Producto_CFG_CAT_FAR_Laboratorio = new global::System.Data.DataRelation("FK_CFG_CAT_FAR_Producto_CFG_CAT_FAR_Laboratorio", new global::System.Data.DataColumn[] {
                        this.tableCFG_CAT_FAR_Laboratorio.CFG_CAT_FAR_Laboratorio_CodLaboratorioColumn}, new global::System.Data.DataColumn[] {
                        this.tableCFG_CAT_FAR_Producto.CFG_CAT_FAR_Producto_CodLaboratorioColumn}, false);
            this.Relations.Add(this.relationFK_CFG_CAT_FAR_Producto_CFG_CAT_FAR_Laboratorio);
            this.relationFK_CFG_CAT_FAR_Producto_CFG_CAT_FAR_PresentacionFarmaceutica = new global::System.Data.DataRelation("FK_CFG_CAT_FAR_Producto_CFG_CAT_FAR_PresentacionFarmaceutica", new global::System.Data.DataColumn[] {
                        this.tableCFG_CAT_FAR_PresentacionFarmaceutica.CFG_CAT_FAR_PresentacionFarmaceutica_CodPresFarmaColumn}, new global::System.Data.DataColumn[] {
                        this.tableCFG_CAT_FAR_Producto.CFG_CAT_FAR_Producto_CodPresFarmaColumn}, false);
            this.Relations.Add(this.relationFK_CFG_CAT_FAR_Producto_CFG_CAT_FAR_PresentacionFarmaceutica);
            this.relationFK_CFG_CAT_FAR_ViaAdministracionDetalle_CFG_CAT_FAR_PresentacionFarmaceutica = new global::System.Data.DataRelation("FK_CFG_CAT_FAR_ViaAdministracionDetalle_CFG_CAT_FAR_PresentacionFarmaceuti" +
                    "ca", new global::System.Data.DataColumn[] {
                        this.tableCFG_CAT_FAR_PresentacionFarmaceutica.CFG_CAT_FAR_PresentacionFarmaceutica_CodPresFarmaColumn}, new global::System.Data.DataColumn[] {
                        this.tableCFG_CAT_FAR_ViaAdministracionDetalle.CFG_CAT_FAR_ViaAdministracionDetalle_CodPresFarmaColumn}, false);
            this.Relations.Add(this.relationFK_CFG_CAT_FAR_ViaAdministracionDetalle_CFG_CAT_FAR_PresentacionFarmaceutica);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCFG_CAT_FAR_Citostaticos() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCFG_CAT_FAR_Compuesto() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCFG_CAT_FAR_FarmaceuticaForma() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCFG_CAT_FAR_FarmacoCaracteristica() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCFG_CAT_FAR_FarmacoTecnia() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCFG_CAT_FAR_Frecuencia() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCFG_CAT_FAR_Gravedad() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCFG_CAT_FAR_GrupoTerapeutico() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCFG_CAT_FAR_Indicacion() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCFG_CAT_FAR_IndicacionMin() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCFG_CAT_FAR_Interaccion() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCFG_CAT_FAR_InteraccionGrupoTerapeutico() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCFG_CAT_FAR_InteraccionNombre() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCFG_CAT_FAR_InteraccionPrincipioActivo() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCFG_CAT_FAR_Laboratorio() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCFG_CAT_FAR_MezclaIntravenosa() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCFG_CAT_FAR_Nemonico() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCFG_CAT_FAR_NutricionParenteralFluidoterapia() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCFG_CAT_FAR_PosologiaLimite() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCFG_CAT_FAR_PosologiaUsual() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCFG_CAT_FAR_PresentacionFarmaceutica() {
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCFG_CAT_FAR_PresentacionFarmaceuticaDescripcion() {
            return false;
        }
    }
}
