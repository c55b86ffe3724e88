namespace SELVILIO.Guia.Farmacoterapeutica.Business {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Guia_FarmacoterapeuticaDataSet : global::System.Data.DataSet {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableCFG_CAT_FAR_Citostaticos = ((CFG_CAT_FAR_CitostaticosDataTable)(base.Tables["CFG_CAT_FAR_Citostaticos"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_Citostaticos != null)) {
                    this.tableCFG_CAT_FAR_Citostaticos.InitVars();
                }
            }
            this.tableCFG_CAT_FAR_Compuesto = ((CFG_CAT_FAR_CompuestoDataTable)(base.Tables["CFG_CAT_FAR_Compuesto"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_Compuesto != null)) {
                    this.tableCFG_CAT_FAR_Compuesto.InitVars();
                }
            }
            this.tableCFG_CAT_FAR_FarmaceuticaForma = ((CFG_CAT_FAR_FarmaceuticaFormaDataTable)(base.Tables["CFG_CAT_FAR_FarmaceuticaForma"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_FarmaceuticaForma != null)) {
                    this.tableCFG_CAT_FAR_FarmaceuticaForma.InitVars();
                }
            }
            this.tableCFG_CAT_FAR_FarmacoCaracteristica = ((CFG_CAT_FAR_FarmacoCaracteristicaDataTable)(base.Tables["CFG_CAT_FAR_FarmacoCaracteristica"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_FarmacoCaracteristica != null)) {
                    this.tableCFG_CAT_FAR_FarmacoCaracteristica.InitVars();
                }
            }
            this.tableCFG_CAT_FAR_FarmacoTecnia = ((CFG_CAT_FAR_FarmacoTecniaDataTable)(base.Tables["CFG_CAT_FAR_FarmacoTecnia"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_FarmacoTecnia != null)) {
                    this.tableCFG_CAT_FAR_FarmacoTecnia.InitVars();
                }
            }
            this.tableCFG_CAT_FAR_Frecuencia = ((CFG_CAT_FAR_FrecuenciaDataTable)(base.Tables["CFG_CAT_FAR_Frecuencia"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_Frecuencia != null)) {
                    this.tableCFG_CAT_FAR_Frecuencia.InitVars();
                }
            }
            this.tableCFG_CAT_FAR_Gravedad = ((CFG_CAT_FAR_GravedadDataTable)(base.Tables["CFG_CAT_FAR_Gravedad"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_Gravedad != null)) {
                    this.tableCFG_CAT_FAR_Gravedad.InitVars();
                }
            }
            this.tableCFG_CAT_FAR_GrupoTerapeutico = ((CFG_CAT_FAR_GrupoTerapeuticoDataTable)(base.Tables["CFG_CAT_FAR_GrupoTerapeutico"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_GrupoTerapeutico != null)) {
                    this.tableCFG_CAT_FAR_GrupoTerapeutico.InitVars();
                }
            }
            this.tableCFG_CAT_FAR_Indicacion = ((CFG_CAT_FAR_IndicacionDataTable)(base.Tables["CFG_CAT_FAR_Indicacion"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_Indicacion != null)) {
                    this.tableCFG_CAT_FAR_Indicacion.InitVars();
                }
            }
            this.tableCFG_CAT_FAR_IndicacionMin = ((CFG_CAT_FAR_IndicacionMinDataTable)(base.Tables["CFG_CAT_FAR_IndicacionMin"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_IndicacionMin != null)) {
                    this.tableCFG_CAT_FAR_IndicacionMin.InitVars();
                }
            }
            this.tableCFG_CAT_FAR_Interaccion = ((CFG_CAT_FAR_InteraccionDataTable)(base.Tables["CFG_CAT_FAR_Interaccion"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_Interaccion != null)) {
                    this.tableCFG_CAT_FAR_Interaccion.InitVars();
                }
            }
            this.tableCFG_CAT_FAR_InteraccionGrupoTerapeutico = ((CFG_CAT_FAR_InteraccionGrupoTerapeuticoDataTable)(base.Tables["CFG_CAT_FAR_InteraccionGrupoTerapeutico"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_InteraccionGrupoTerapeutico != null)) {
                    this.tableCFG_CAT_FAR_InteraccionGrupoTerapeutico.InitVars();
                }
            }
            this.tableCFG_CAT_FAR_InteraccionNombre = ((CFG_CAT_FAR_InteraccionNombreDataTable)(base.Tables["CFG_CAT_FAR_InteraccionNombre"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_InteraccionNombre != null)) {
                    this.tableCFG_CAT_FAR_InteraccionNombre.InitVars();
                }
            }
            this.tableCFG_CAT_FAR_InteraccionPrincipioActivo = ((CFG_CAT_FAR_InteraccionPrincipioActivoDataTable)(base.Tables["CFG_CAT_FAR_InteraccionPrincipioActivo"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_InteraccionPrincipioActivo != null)) {
                    this.tableCFG_CAT_FAR_InteraccionPrincipioActivo.InitVars();
                }
            }
            this.tableCFG_CAT_FAR_Laboratorio = ((CFG_CAT_FAR_LaboratorioDataTable)(base.Tables["CFG_CAT_FAR_Laboratorio"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_Laboratorio != null)) {
                    this.tableCFG_CAT_FAR_Laboratorio.InitVars();
                }
            }
            this.tableCFG_CAT_FAR_MezclaIntravenosa = ((CFG_CAT_FAR_MezclaIntravenosaDataTable)(base.Tables["CFG_CAT_FAR_MezclaIntravenosa"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_MezclaIntravenosa != null)) {
                    this.tableCFG_CAT_FAR_MezclaIntravenosa.InitVars();
                }
            }
            this.tableCFG_CAT_FAR_Nemonico = ((CFG_CAT_FAR_NemonicoDataTable)(base.Tables["CFG_CAT_FAR_Nemonico"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_Nemonico != null)) {
                    this.tableCFG_CAT_FAR_Nemonico.InitVars();
                }
            }
            this.tableCFG_CAT_FAR_NutricionParenteralFluidoterapia = ((CFG_CAT_FAR_NutricionParenteralFluidoterapiaDataTable)(base.Tables["CFG_CAT_FAR_NutricionParenteralFluidoterapia"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_NutricionParenteralFluidoterapia != null)) {
                    this.tableCFG_CAT_FAR_NutricionParenteralFluidoterapia.InitVars();
                }
            }
            this.tableCFG_CAT_FAR_PosologiaLimite = ((CFG_CAT_FAR_PosologiaLimiteDataTable)(base.Tables["CFG_CAT_FAR_PosologiaLimite"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_PosologiaLimite != null)) {
                    this.tableCFG_CAT_FAR_PosologiaLimite.InitVars();
                }
            }
            this.tableCFG_CAT_FAR_PosologiaUsual = ((CFG_CAT_FAR_PosologiaUsualDataTable)(base.Tables["CFG_CAT_FAR_PosologiaUsual"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_PosologiaUsual != null)) {
                    this.tableCFG_CAT_FAR_PosologiaUsual.InitVars();
                }
            }
            this.tableCFG_CAT_FAR_PresentacionFarmaceutica = ((CFG_CAT_FAR_PresentacionFarmaceuticaDataTable)(base.Tables["CFG_CAT_FAR_PresentacionFarmaceutica"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_PresentacionFarmaceutica != null)) {
                    this.tableCFG_CAT_FAR_PresentacionFarmaceutica.InitVars();
                }
            }
            this.tableCFG_CAT_FAR_PresentacionFarmaceuticaDescripcion = ((CFG_CAT_FAR_PresentacionFarmaceuticaDescripcionDataTable)(base.Tables["CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_PresentacionFarmaceuticaDescripcion != null)) {
                    this.tableCFG_CAT_FAR_PresentacionFarmaceuticaDescripcion.InitVars();
                }
            }
            this.tableCFG_CAT_FAR_PrincipioActivoAsociacion = ((CFG_CAT_FAR_PrincipioActivoAsociacionDataTable)(base.Tables["CFG_CAT_FAR_PrincipioActivoAsociacion"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_PrincipioActivoAsociacion != null)) {
                    this.tableCFG_CAT_FAR_PrincipioActivoAsociacion.InitVars();
                }
            }
            this.tableCFG_CAT_FAR_PrincipioActivoMinisterio = ((CFG_CAT_FAR_PrincipioActivoMinisterioDataTable)(base.Tables["CFG_CAT_FAR_PrincipioActivoMinisterio"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_PrincipioActivoMinisterio != null)) {
                    this.tableCFG_CAT_FAR_PrincipioActivoMinisterio.InitVars();
                }
            }
            this.tableCFG_CAT_FAR_Producto = ((CFG_CAT_FAR_ProductoDataTable)(base.Tables["CFG_CAT_FAR_Producto"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_Producto != null)) {
                    this.tableCFG_CAT_FAR_Producto.InitVars();
                }
            }
            this.tableCFG_CAT_FAR_ProductoTipo = ((CFG_CAT_FAR_ProductoTipoDataTable)(base.Tables["CFG_CAT_FAR_ProductoTipo"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_ProductoTipo != null)) {
                    this.tableCFG_CAT_FAR_ProductoTipo.InitVars();
                }
            }
            this.tableCFG_CAT_FAR_Sugerencia = ((CFG_CAT_FAR_SugerenciaDataTable)(base.Tables["CFG_CAT_FAR_Sugerencia"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_Sugerencia != null)) {
                    this.tableCFG_CAT_FAR_Sugerencia.InitVars();
                }
            }
            this.tableCFG_CAT_FAR_Temporalidad = ((CFG_CAT_FAR_TemporalidadDataTable)(base.Tables["CFG_CAT_FAR_Temporalidad"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_Temporalidad != null)) {
                    this.tableCFG_CAT_FAR_Temporalidad.InitVars();
                }
            }
            this.tableCFG_CAT_FAR_Teratogenia = ((CFG_CAT_FAR_TeratogeniaDataTable)(base.Tables["CFG_CAT_FAR_Teratogenia"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_Teratogenia != null)) {
                    this.tableCFG_CAT_FAR_Teratogenia.InitVars();
                }
            }
            this.tableCFG_CAT_FAR_TramoEdad = ((CFG_CAT_FAR_TramoEdadDataTable)(base.Tables["CFG_CAT_FAR_TramoEdad"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_TramoEdad != null)) {
                    this.tableCFG_CAT_FAR_TramoEdad.InitVars();
                }
            }
            this.tableCFG_CAT_FAR_TramoPeso = ((CFG_CAT_FAR_TramoPesoDataTable)(base.Tables["CFG_CAT_FAR_TramoPeso"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_TramoPeso != null)) {
                    this.tableCFG_CAT_FAR_TramoPeso.InitVars();
                }
            }
            this.tableCFG_CAT_FAR_UnidadMedida = ((CFG_CAT_FAR_UnidadMedidaDataTable)(base.Tables["CFG_CAT_FAR_UnidadMedida"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_UnidadMedida != null)) {
                    this.tableCFG_CAT_FAR_UnidadMedida.InitVars();
                }
            }
            this.tableCFG_CAT_FAR_VehiculoMIV = ((CFG_CAT_FAR_VehiculoMIVDataTable)(base.Tables["CFG_CAT_FAR_VehiculoMIV"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_VehiculoMIV != null)) {
                    this.tableCFG_CAT_FAR_VehiculoMIV.InitVars();
                }
            }
            this.tableCFG_CAT_FAR_ViaAdministracion = ((CFG_CAT_FAR_ViaAdministracionDataTable)(base.Tables["CFG_CAT_FAR_ViaAdministracion"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_ViaAdministracion != null)) {
                    this.tableCFG_CAT_FAR_ViaAdministracion.InitVars();
                }
            }
            this.tableCFG_CAT_FAR_ViaAdministracionDetalle = ((CFG_CAT_FAR_ViaAdministracionDetalleDataTable)(base.Tables["CFG_CAT_FAR_ViaAdministracionDetalle"]));
            if ((initTable == true)) {
                if ((this.tableCFG_CAT_FAR_ViaAdministracionDetalle != null)) {
                    this.tableCFG_CAT_FAR_ViaAdministracionDetalle.InitVars();
                }
            }
            this.relationFK_CFG_CAT_FAR_MezclaIntravenosa_CFG_CAT_FAR_UnidadMedida = base.Relations["FK_CFG_CAT_FAR_MezclaIntravenosa_CFG_CAT_FAR_UnidadMedida"];
            this.relationFK_CFG_CAT_FAR_MezclaIntravenosa_CFG_CAT_FAR_UnidadMedida1 = base.Relations["FK_CFG_CAT_FAR_MezclaIntravenosa_CFG_CAT_FAR_UnidadMedida1"];
            this.relationFK_CFG_CAT_FAR_MezclaIntravenosa_CFG_CAT_FAR_UnidadMedida2 = base.Relations["FK_CFG_CAT_FAR_MezclaIntravenosa_CFG_CAT_FAR_UnidadMedida2"];
            this.relationFK_CFG_CAT_FAR_MezclaIntravenosa_CFG_CAT_FAR_UnidadMedida3 = base.Relations["FK_CFG_CAT_FAR_MezclaIntravenosa_CFG_CAT_FAR_UnidadMedida3"];
            this.relationFK_CFG_CAT_FAR_MezclaIntravenosa_CFG_CAT_FAR_UnidadMedida4 = base.Relations["FK_CFG_CAT_FAR_MezclaIntravenosa_CFG_CAT_FAR_UnidadMedida4"];
            this.relationFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_FarmaceuticaForma1 = base.Relations["FK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_FarmaceuticaForma1"];
            this.relationFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion1 = base.Relations["FK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion1"];
            this.relationFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_PrincipioActivoMinisterio1 = base.Relations["FK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_PrincipioActivoMinisterio1"];
            this.relationFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_ProductoTipo1 = base.Relations["FK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_ProductoTipo1"];
            this.relationFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_UnidadMedida1 = base.Relations["FK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_UnidadMedida1"];
            this.relationFK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_ViaAdministracion1 = base.Relations["FK_CFG_CAT_FAR_PresentacionFarmaceutica_CFG_CAT_FAR_ViaAdministracion1"];
            this.relationFK_CFG_CAT_FAR_Producto_CFG_CAT_FAR_GrupoTerapeutico = base.Relations["FK_CFG_CAT_FAR_Producto_CFG_CAT_FAR_GrupoTerapeutico"];
            this.relationFK_CFG_CAT_FAR_Producto_CFG_CAT_FAR_Laboratorio = base.Relations["FK_CFG_CAT_FAR_Producto_CFG_CAT_FAR_Laboratorio"];
            this.relationFK_CFG_CAT_FAR_Producto_CFG_CAT_FAR_PresentacionFarmaceutica = base.Relations["FK_CFG_CAT_FAR_Producto_CFG_CAT_FAR_PresentacionFarmaceutica"];
            this.relationFK_CFG_CAT_FAR_ViaAdministracionDetalle_CFG_CAT_FAR_PresentacionFarmaceutica = base.Relations["FK_CFG_CAT_FAR_ViaAdministracionDetalle_CFG_CAT_FAR_PresentacionFarmaceu" +
                    "tica"];
        }
    }
}
