-- Guia Farmacoterapeutica: the tables, then the views (on SQL Server each CREATE VIEW runs as a batch of its own), that
-- lnqRalnoZaDataContext maps, in SQL that SQL Server and SQLite both accept. V_VistaMedicamentosLANRIRIA, the hospital's medicine list, is kept as a table of that name.

CREATE TABLE CFG_CAT_FAR_IndicacionMin (
    CFG_CAT_FAR_IndicacionMin_Id Decimal(18,0) NOT NULL,
    CFG_CAT_FAR_IndicacionMin_Descripcion VarChar(1000) NOT NULL,
    CFG_CAT_FAR_IndicacionMin_UsuarioAlta VarChar(50) NOT NULL,
    CFG_CAT_FAR_IndicacionMin_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_IndicacionMin_UsuarioModificacion VarChar(50) NOT NULL,
    CFG_CAT_FAR_IndicacionMin_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_IndicacionMin_Modificable Bit NOT NULL,
    CFG_CAT_FAR_IndicacionMin_Activo Bit NOT NULL,
    PRIMARY KEY (CFG_CAT_FAR_IndicacionMin_Id)
);

CREATE TABLE CFG_CAT_FAR_InteraccionGrupoTerapeutico (
    CFG_CAT_FAR_InteraccionGrupoTerapeutico_Codigo Decimal(18,0) NOT NULL,
    CFG_CAT_FAR_InteraccionGrupoTerapeutico_CodGrupAtc VarChar(8) NOT NULL,
    CFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioAlta VarChar(50) NOT NULL,
    CFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioModificacion VarChar(50) NOT NULL,
    CFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_InteraccionGrupoTerapeutico_Modificable Bit NOT NULL,
    CFG_CAT_FAR_InteraccionGrupoTerapeutico_Activo Bit NOT NULL,
    PRIMARY KEY (CFG_CAT_FAR_InteraccionGrupoTerapeutico_Codigo, CFG_CAT_FAR_InteraccionGrupoTerapeutico_CodGrupAtc)
);

CREATE TABLE CFG_CAT_FAR_InteraccionNombre (
    CFG_CAT_FAR_InteraccionNombre_Identificador VarChar(50) NOT NULL,
    CFG_CAT_FAR_InteraccionNombre_Descripcion VarChar(100) NOT NULL,
    CFG_CAT_FAR_InteraccionNombre_UsuarioAlta VarChar(50) NOT NULL,
    CFG_CAT_FAR_InteraccionNombre_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_InteraccionNombre_UsuarioModificacion VarChar(50) NOT NULL,
    CFG_CAT_FAR_InteraccionNombre_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_InteraccionNombre_Modificable Bit NOT NULL,
    CFG_CAT_FAR_InteraccionNombre_Activo Bit NOT NULL,
    PRIMARY KEY (CFG_CAT_FAR_InteraccionNombre_Identificador)
);

CREATE TABLE CFG_CAT_FAR_Carga (
    CFG_CAT_FAR_idCarga Int NOT NULL,
    CFG_CAT_FAR_NombreTabla VarChar(50) NOT NULL,
    CFG_CAT_FAR_Orden Int NOT NULL,
    CFG_CAT_FAR_Archivo VarChar(250) NOT NULL,
    CFG_CAT_FAR_Clase VarChar(50) NOT NULL,
    CFG_CAT_FAR_Metodo VarChar(50) NOT NULL,
    CFG_CAT_FAR_Activo Bit NOT NULL,
    PRIMARY KEY (CFG_CAT_FAR_idCarga)
);

CREATE TABLE CFG_CAT_FAR_FarmaceuticaForma (
    CFG_CAT_FAR_FarmaceuticaForma_Codigo Decimal(18,0) NOT NULL,
    CFG_CAT_FAR_FarmaceuticaForma_Descripcion VarChar(100) NOT NULL,
    CFG_CAT_FAR_FarmaceuticaForma_UsuarioAlta VarChar(50) NOT NULL,
    CFG_CAT_FAR_FarmaceuticaForma_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_FarmaceuticaForma_UsuarioModificacion VarChar(50) NOT NULL,
    CFG_CAT_FAR_FarmaceuticaForma_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_FarmaceuticaForma_Modificable Bit NOT NULL,
    CFG_CAT_FAR_FarmaceuticaForma_Activo Bit NOT NULL,
    PRIMARY KEY (CFG_CAT_FAR_FarmaceuticaForma_Codigo)
);

CREATE TABLE CFG_CAT_FAR_FarmacoCaracteristica (
    CFG_CAT_FAR_FarmacoCaracteristica_Id Int,
    CFG_CAT_FAR_PresentacionFarmaceutica_Codigo Decimal(18,0),
    CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo VarChar(8) NOT NULL,
    CFG_CAT_FAR_FarmacoCaracteristica_ContraindicAbsoluto VarChar(1000),
    CFG_CAT_FAR_FarmacoCaracteristica_ContraindicRelativo VarChar(500),
    CFG_CAT_FAR_Teratogenia_Codigo VarChar(3),
    CFG_CAT_FAR_FarmacoCaracteristica_Precauciones VarChar(2000),
    CFG_CAT_FAR_FarmacoCaracteristica_EfectoFrecuente VarChar(1000),
    CFG_CAT_FAR_FarmacoCaracteristica_EfectoOcasional VarChar(1000),
    CFG_CAT_FAR_FarmacoCaracteristica_EfectoRaro VarChar(1000),
    CFG_CAT_FAR_FarmacoCaracteristica_UsuarioAlta VarChar(50) NOT NULL,
    CFG_CAT_FAR_FarmacoCaracteristica_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_FarmacoCaracteristica_UsuarioModificacion VarChar(50) NOT NULL,
    CFG_CAT_FAR_FarmacoCaracteristica_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_FarmacoCaracteristica_Modificable Bit NOT NULL,
    CFG_CAT_FAR_FarmacoCaracteristica_Activo Bit NOT NULL,
    CFG_CAT_FAR_FarmaceuticaForma_Codigo Decimal(18,0),
    CFG_CAT_FAR_ViaAdministracion_Codigo VarChar(3),
    PRIMARY KEY (CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo)
);

CREATE TABLE CFG_CAT_FAR_Frecuencia (
    CFG_CAT_FAR_Frecuencia_Codigo Decimal(18,0) NOT NULL,
    CFG_CAT_FAR_Frecuencia_Descripcion VarChar(50) NOT NULL,
    CFG_CAT_FAR_Frecuencia_UsuarioAlta VarChar(50) NOT NULL,
    CFG_CAT_FAR_Frecuencia_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_Frecuencia_UsuarioModificacion VarChar(50) NOT NULL,
    CFG_CAT_FAR_Frecuencia_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_Frecuencia_Modificable Bit NOT NULL,
    CFG_CAT_FAR_Frecuencia_Activo Bit NOT NULL,
    PRIMARY KEY (CFG_CAT_FAR_Frecuencia_Codigo)
);

CREATE TABLE CFG_CAT_FAR_Gravedad (
    CFG_CAT_FAR_Gravedad_Codigo Decimal(18,0) NOT NULL,
    CFG_CAT_FAR_Gravedad_Descripcion VarChar(50) NOT NULL,
    CFG_CAT_FAR_Gravedad_UsuarioAlta VarChar(50) NOT NULL,
    CFG_CAT_FAR_Gravedad_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_Gravedad_UsuarioModificacion VarChar(50) NOT NULL,
    CFG_CAT_FAR_Gravedad_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_Gravedad_Modificable Bit NOT NULL,
    CFG_CAT_FAR_Gravedad_Activo Bit NOT NULL,
    PRIMARY KEY (CFG_CAT_FAR_Gravedad_Codigo)
);

CREATE TABLE CFG_CAT_FAR_GrupoTerapeutico (
    CFG_CAT_FAR_GrupoTerapeutico_Codigo VarChar(8) NOT NULL,
    CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre VarChar(8) NOT NULL,
    CFG_CAT_FAR_GrupoTerapeutico_Descripcion VarChar(100) NOT NULL,
    CFG_CAT_FAR_GrupoTerapeutico_Tipo Char(1) NOT NULL,
    CFG_CAT_FAR_GrupoTerapeutico_Nivel Decimal(18,0) NOT NULL,
    CFG_CAT_FAR_GrupoTerapeutico_UtilidadTerap VarChar(1) NOT NULL,
    CFG_CAT_FAR_GrupoTerapeutico_Modificable Bit NOT NULL,
    CFG_CAT_FAR_GrupoTerapeutico_Activo Bit NOT NULL,
    CFG_CAT_FAR_GrupoTerapeutico_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_GrupoTerapeutico_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_GrupoTerapeutico_UsuarioAlta NChar(10) NOT NULL,
    CFG_CAT_FAR_GrupoTerapeutico_UsuarioModificacion NChar(10) NOT NULL,
    PRIMARY KEY (CFG_CAT_FAR_GrupoTerapeutico_Codigo)
);

CREATE TABLE CFG_CAT_FAR_Indicacion (
    CFG_CAT_FAR_PresentacionFarmaceutica_Codigo Decimal(18,0) NOT NULL,
    CFG_CAT_FAR_IndicacionMin_Id Decimal(18,0) NOT NULL,
    CFG_CAT_FAR_Indicacion_UsuarioAlta VarChar(50) NOT NULL,
    CFG_CAT_FAR_Indicacion_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_Indicacion_UsuarioModificacion VarChar(50) NOT NULL,
    CFG_CAT_FAR_Indicacion_FechaModificacion DateTime NOT NULL,
    PRIMARY KEY (CFG_CAT_FAR_PresentacionFarmaceutica_Codigo, CFG_CAT_FAR_IndicacionMin_Id)
);

CREATE TABLE CFG_CAT_FAR_Interaccion (
    CFG_CAT_FAR_Interaccion_Codigo Decimal(18,0) NOT NULL,
    CFG_CAT_FAR_Interaccion_CuadroClinico VarChar(500) NOT NULL,
    CFG_CAT_FAR_Gravedad_Codigo Decimal(18,0),
    CFG_CAT_FAR_Frecuencia_Codigo Decimal(18,0),
    CFG_CAT_FAR_Temporalidad_Codigo Decimal(18,0),
    CFG_CAT_FAR_InteraccionNombre_Identificador VarChar(50),
    CFG_CAT_FAR_Sugerencia_Codigo Decimal(18,0),
    CFG_CAT_FAR_Interaccion_UsuarioAlta VarChar(50) NOT NULL,
    CFG_CAT_FAR_Interaccion_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_Interaccion_UsuarioModificacion VarChar(50) NOT NULL,
    CFG_CAT_FAR_Interaccion_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_Interaccion_Modificable Bit NOT NULL,
    CFG_CAT_FAR_Interaccion_Activo Bit NOT NULL,
    PRIMARY KEY (CFG_CAT_FAR_Interaccion_Codigo)
);

CREATE TABLE CFG_CAT_FAR_InteraccionPrincipioActivo (
    CFG_CAT_FAR_Interaccion_Codigo Decimal(18,0) NOT NULL,
    CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo VarChar(8) NOT NULL,
    CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioAlta VarChar(50) NOT NULL,
    CFG_CAT_FAR_InteraccionPrincipioActivo_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioModificacion VarChar(50) NOT NULL,
    CFG_CAT_FAR_InteraccionPrincipioActivo_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_InteraccionPrincipioActivo_Modificable Bit NOT NULL,
    CFG_CAT_FAR_InteraccionPrincipioActivo_Activo Bit NOT NULL,
    PRIMARY KEY (CFG_CAT_FAR_Interaccion_Codigo, CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo)
);

CREATE TABLE CFG_CAT_FAR_Laboratorio (
    CFG_CAT_FAR_Laboratorio_Codigo Decimal(6,0) NOT NULL,
    CFG_CAT_FAR_Laboratorio_Descripcion VarChar(100) NOT NULL,
    CFG_CAT_FAR_Laboratorio_Cif VarChar(40) NOT NULL,
    CFG_CAT_FAR_Laboratorio_Direccion VarChar(100),
    CFG_CAT_FAR_Laboratorio_Ciudad VarChar(25),
    CFG_CAT_FAR_Laboratorio_Provincia VarChar(20),
    CFG_CAT_FAR_Laboratorio_telefono VarChar(21),
    CFG_CAT_FAR_Laboratorio_Telefono2 VarChar(21),
    CFG_CAT_FAR_Laboratorio_Fax VarChar(21),
    CFG_CAT_FAR_Laboratorio_UsuarioAlta VarChar(50) NOT NULL,
    CFG_CAT_FAR_Laboratorio_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_Laboratorio_UsuarioModificacion VarChar(50) NOT NULL,
    CFG_CAT_FAR_Laboratorio_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_Laboratorio_Modificable Bit NOT NULL,
    CFG_CAT_FAR_Laboratorio_Activo Bit NOT NULL,
    CFG_CAT_FAR_Laboratorio_CorreoElectronico VarChar(100),
    CFG_CAT_FAR_Laboratorio_PostalCodigo VarChar(10),
    CFG_CAT_FAR_Laboratorio_FlagAlta Char(10),
    PRIMARY KEY (CFG_CAT_FAR_Laboratorio_Codigo)
);

CREATE TABLE CFG_CAT_FAR_MedicacionTipo (
    CFG_CAT_FAR_MedicacionTipo_Codigo VarChar(1) NOT NULL,
    CFG_CAT_FAR_MedicacionTipo_Descripcion VarChar(50),
    CFG_CAT_FAR_MedicacionTipo_UsuarioAlta VarChar(50) NOT NULL,
    CFG_CAT_FAR_MedicacionTipo_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_MedicacionTipo_UsuarioModificacion VarChar(50) NOT NULL,
    CFG_CAT_FAR_MedicacionTipo_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_MedicacionTipo_Activo Bit NOT NULL,
    CFG_CAT_FAR_MedicacionTipo_Modificable Bit NOT NULL,
    PRIMARY KEY (CFG_CAT_FAR_MedicacionTipo_Codigo)
);

CREATE TABLE CFG_CAT_FAR_Mensaje (
    CFG_CAT_FAR_Mensaje_Codigo NVarChar(50) NOT NULL,
    CFG_CAT_FAR_Mensaje_Descripcion NVarChar(1000),
    CFG_CAT_FAR_Mensaje_FechaAlta DateTime,
    CFG_CAT_FAR_Mensaje_UsuarioAlta NChar(10),
    CFG_CAT_FAR_Mensaje_FechaModificacion DateTime,
    CFG_CAT_FAR_Mensaje_UsuarioModificacion NChar(10),
    CFG_CAT_FAR_Mensaje_Activo Bit,
    CFG_CAT_FAR_Mensaje_Modificable Bit,
    PRIMARY KEY (CFG_CAT_FAR_Mensaje_Codigo)
);

CREATE TABLE CFG_CAT_FAR_PosologiaLimite (
    CFG_CAT_FAR_PresentacionFarmaceutica_Codigo Decimal(18,0) NOT NULL,
    CFG_CAT_FAR_PosologiaLimite_Codigo VarChar(20) NOT NULL,
    CFG_CAT_FAR_ViaAdministracion_Codigo VarChar(3) NOT NULL,
    CFG_CAT_FAR_PosologiaLimite_Tipo VarChar(1),
    CFG_CAT_FAR_UnidadMedida_Codigo VarChar(4),
    CFG_CAT_FAR_PosologiaLimite_Portoma VarChar(1),
    CFG_CAT_FAR_PosologiaLimite_PorKD Decimal(18,0),
    CFG_CAT_FAR_PosologiaLimite_CodUniTipoLimite VarChar(1),
    CFG_CAT_FAR_PosologiaLimite_PesoDia Decimal(18,0),
    CFG_CAT_FAR_UnidadMedida_CodigoKD VarChar(4),
    CFG_CAT_FAR_TramoPeso_Id VarChar(20),
    CFG_CAT_FAR_TramoEdad_Id VarChar(20),
    CFG_CAT_FAR_PosologiaLimite_Cadencia VarChar(2),
    CFG_CAT_FAR_PosologiaLimite_UsuarioAlta VarChar(50) NOT NULL,
    CFG_CAT_FAR_PosologiaLimite_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_PosologiaLimite_UsuarioModificacion VarChar(50) NOT NULL,
    CFG_CAT_FAR_PosologiaLimite_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_PosologiaLimite_Modificable Bit NOT NULL,
    CFG_CAT_FAR_PosologiaLimite_Activo Bit NOT NULL,
    PRIMARY KEY (CFG_CAT_FAR_PosologiaLimite_Codigo)
);

CREATE TABLE CFG_CAT_FAR_PosologiaTipo (
    CFG_CAT_FAR_PosologiaTipo_Codigo VarChar(50) NOT NULL,
    CFG_CAT_FAR_PosologiaTipo_Descripcion VarChar(50),
    CFG_CAT_FAR_PosologiaTipo_UsuarioAlta VarChar(50) NOT NULL,
    CFG_CAT_FAR_PosologiaTipo_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_PosologiaTipo_UsuarioModificacion VarChar(50) NOT NULL,
    CFG_CAT_FAR_PosologiaTipo_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_PosologiaTipo_Activo Bit NOT NULL,
    CFG_CAT_FAR_PosologiaTipo_Modificable Bit NOT NULL,
    PRIMARY KEY (CFG_CAT_FAR_PosologiaTipo_Codigo)
);

CREATE TABLE CFG_CAT_FAR_PosologiaUsual (
    CFG_CAT_FAR_PosologiaUsual_idpresto VarChar(20) NOT NULL,
    CFG_CAT_FAR_PosologiaUsual_Cadencia Decimal(18,0),
    CFG_CAT_FAR_PosologiaUsual_UnidadCadencia VarChar(1),
    CFG_CAT_FAR_PosologiaUsual_Dosis Decimal(18,0),
    CFG_CAT_FAR_PosologiaUsual_Dosis2 Decimal(18,0),
    CFG_CAT_FAR_PosologiaUsual_Dosis3 Decimal(18,0),
    CFG_CAT_FAR_UnidadMedida_Codigo VarChar(4),
    CFG_CAT_FAR_PosologiaUsual_UsuarioAlta VarChar(50) NOT NULL,
    CFG_CAT_FAR_PosologiaUsual_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_PosologiaUsual_UsuarioModificacion VarChar(50) NOT NULL,
    CFG_CAT_FAR_PosologiaUsual_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_PosologiaUsual_Modificable Bit NOT NULL,
    CFG_CAT_FAR_PosologiaUsual_Activo Bit NOT NULL,
    PRIMARY KEY (CFG_CAT_FAR_PosologiaUsual_idpresto)
);

CREATE TABLE CFG_CAT_FAR_PresentacionFarmaceutica (
    CFG_CAT_FAR_PresentacionFarmaceutica_Codigo Decimal(18,0) NOT NULL,
    CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id VarChar(20) NOT NULL,
    CFG_CAT_FAR_FarmaceuticaForma_Codigo Decimal(18,0),
    CFG_CAT_FAR_PresentacionFarmaceutica_Dosis Decimal(18,0),
    CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo VarChar(8),
    CFG_CAT_FAR_UnidadMedida_Codigo VarChar(4),
    CFG_CAT_FAR_PresentacionFarmaceutica_ContenidoForma VarChar(15),
    CFG_CAT_FAR_ProductoTipo_Codigo Decimal(8,0),
    CFG_CAT_FAR_PresentacionFarmaceutica_FlagBaja Char(10),
    CFG_CAT_FAR_PresentacionFarmaceutica_Temperatura VarChar(1),
    CFG_CAT_FAR_PresentacionFarmaceutica_ProtegeLuz VarChar(1),
    CFG_CAT_FAR_PresentacionFarmaceutica_Estupefaciente Char(1),
    CFG_CAT_FAR_PresentacionFarmaceutica_Fraccionable VarChar(1),
    CFG_CAT_FAR_PresentacionFarmaceutica_Extranjero Char(1),
    CFG_CAT_FAR_ViaAdministracion_Codigo VarChar(3) NOT NULL,
    CFG_CAT_FAR_PresentacionFarmaceutica_AntesMedicacion VarChar(500),
    CFG_CAT_FAR_PresentacionFarmaceutica_Composicion VarChar(500),
    CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioAlta VarChar(50) NOT NULL,
    CFG_CAT_FAR_PresentacionFarmaceutica_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioModificacion VarChar(50) NOT NULL,
    CFG_CAT_FAR_PresentacionFarmaceutica_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_PresentacionFarmaceutica_Modificable Bit NOT NULL,
    CFG_CAT_FAR_PresentacionFarmaceutica_Activo Bit NOT NULL,
    CFG_CAT_FAR_GrupoTerapeutico_Codigo VarChar(8),
    PRIMARY KEY (CFG_CAT_FAR_PresentacionFarmaceutica_Codigo)
);

CREATE TABLE CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion (
    CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id VarChar(20) NOT NULL,
    CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Codigo VarChar(20) NOT NULL,
    CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF VarChar(1000) NOT NULL,
    CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescPFarCorta VarChar(500),
    CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioAlta VarChar(50) NOT NULL,
    CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioModificacion VarChar(50) NOT NULL,
    CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Modificable Bit NOT NULL,
    CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Activo Bit NOT NULL,
    PRIMARY KEY (CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id, CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Codigo)
);

CREATE TABLE CFG_CAT_FAR_Producto (
    CFG_CAT_FAR_Producto_Codigo Decimal(6,0) NOT NULL,
    CFG_CAT_FAR_Producto_Descripcion VarChar(200) NOT NULL,
    CFG_CAT_FAR_PresentacionFarmaceutica_Codigo Decimal(18,0) NOT NULL,
    CFG_CAT_FAR_Laboratorio_Codigo Decimal(6,0),
    CFG_CAT_FAR_GrupoTerapeutico_Codigo VarChar(8),
    CFG_CAT_FAR_Producto_Aportacion VarChar(1),
    CFG_CAT_FAR_Producto_Composicion VarChar(2),
    CFG_CAT_FAR_Producto_UsuarioAlta VarChar(50) NOT NULL,
    CFG_CAT_FAR_Producto_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_Producto_UsuarioModificacion VarChar(50) NOT NULL,
    CFG_CAT_FAR_Producto_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_Producto_Modificable Bit NOT NULL,
    CFG_CAT_FAR_Producto_TipoEnvase VarChar(3),
    CFG_CAT_FAR_Producto_FechaAltaRegistro DateTime,
    CFG_CAT_FAR_Producto_FechaRegistroCodigo DateTime,
    CFG_CAT_FAR_Producto_FechaBaja DateTime,
    CFG_CAT_FAR_Producto_FamiliaLANRIRIA VarChar(3),
    CFG_CAT_FAR_Producto_GrupoLANRIRIA VarChar(50),
    CFG_CAT_FAR_Producto_SubgrupoLANRIRIA VarChar(50),
    CFG_CAT_FAR_Producto_Activo Bit NOT NULL,
    PRIMARY KEY (CFG_CAT_FAR_Producto_Codigo)
);

CREATE TABLE CFG_CAT_FAR_TemperaturaTipo (
    CFG_CAT_FAR_TemperaturaTipo_Codigo VarChar(1) NOT NULL,
    CFG_CAT_FAR_TemperaturaTipo_Descripcion VarChar(50) NOT NULL,
    CFG_CAT_FAR_TemperaturaTipo_UsuarioAlta NChar(10) NOT NULL,
    CFG_CAT_FAR_TemperaturaTipo_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_TemperaturaTipo_UsuarioModificacion NChar(10) NOT NULL,
    CFG_CAT_FAR_TemperaturaTipo_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_TemperaturaTipo_Modificable Bit NOT NULL,
    CFG_CAT_FAR_TemperaturaTipo_Activo Bit NOT NULL,
    PRIMARY KEY (CFG_CAT_FAR_TemperaturaTipo_Codigo)
);

CREATE TABLE CFG_CAT_FAR_Temporalidad (
    CFG_CAT_FAR_Temporalidad_Codigo Decimal(18,0) NOT NULL,
    CFG_CAT_FAR_Temporalidad_Descripcion VarChar(100) NOT NULL,
    CFG_CAT_FAR_Temporalidad_UsuarioAlta VarChar(50) NOT NULL,
    CFG_CAT_FAR_Temporalidad_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_Temporalidad_UsuarioModificacion VarChar(50) NOT NULL,
    CFG_CAT_FAR_Temporalidad_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_Temporalidad_Modificable Bit NOT NULL,
    CFG_CAT_FAR_Temporalidad_Activo Bit NOT NULL,
    PRIMARY KEY (CFG_CAT_FAR_Temporalidad_Codigo)
);

CREATE TABLE CFG_CAT_FAR_TramoEdad (
    CFG_CAT_FAR_TramoEdad_Id VarChar(20) NOT NULL,
    CFG_CAT_FAR_TramoEdad_CodTramoEdad VarChar(10) NOT NULL,
    CFG_CAT_FAR_TramoEdad_DescripcionTramo VarChar(150) NOT NULL,
    CFG_CAT_FAR_TramoEdad_TipoPosol VarChar(1) NOT NULL,
    CFG_CAT_FAR_TramoEdad_UsuarioAlta VarChar(50) NOT NULL,
    CFG_CAT_FAR_TramoEdad_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_TramoEdad_UsuarioModificacion VarChar(50) NOT NULL,
    CFG_CAT_FAR_TramoEdad_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_TramoEdad_Modificable Bit NOT NULL,
    CFG_CAT_FAR_TramoEdad_Activo Bit NOT NULL,
    PRIMARY KEY (CFG_CAT_FAR_TramoEdad_Id)
);

CREATE TABLE CFG_CAT_FAR_UnidadMedida (
    CFG_CAT_FAR_UnidadMedida_Codigo VarChar(4) NOT NULL,
    CFG_CAT_FAR_UnidadMedida_Descripcion VarChar(40) NOT NULL,
    CFG_CAT_FAR_UnidadMedida_UsuarioAlta VarChar(50) NOT NULL,
    CFG_CAT_FAR_UnidadMedida_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_UnidadMedida_UsuarioModificacion VarChar(50) NOT NULL,
    CFG_CAT_FAR_UnidadMedida_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_UnidadMedida_Modificable Bit NOT NULL,
    CFG_CAT_FAR_UnidadMedida_Activo Bit NOT NULL,
    PRIMARY KEY (CFG_CAT_FAR_UnidadMedida_Codigo)
);

CREATE TABLE CFG_CAT_FAR_ViaAdministracion (
    CFG_CAT_FAR_ViaAdministracion_Codigo VarChar(3) NOT NULL,
    CFG_CAT_FAR_ViaAdministracion_Descripcion VarChar(40) NOT NULL,
    CFG_CAT_FAR_ViaAdministracion_UsuarioAlta VarChar(50) NOT NULL,
    CFG_CAT_FAR_ViaAdministracion_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_ViaAdministracion_UsuarioModificacion VarChar(50) NOT NULL,
    CFG_CAT_FAR_ViaAdministracion_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_ViaAdministracion_Modificable Bit NOT NULL,
    CFG_CAT_FAR_ViaAdministracion_Activo Bit NOT NULL,
    PRIMARY KEY (CFG_CAT_FAR_ViaAdministracion_Codigo)
);

CREATE TABLE CFG_CAT_FAR_Compuesto (
    CFG_CAT_FAR_Compuesto_Codigo Decimal(18,0) NOT NULL,
    CFG_CAT_FAR_Producto_Codigo Decimal(6,0) NOT NULL,
    CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo VarChar(8) NOT NULL,
    CFG_CAT_FAR_Compuesto_Cantidad Decimal(11,3) NOT NULL,
    CFG_CAT_FAR_UnidadMedida_Codigo VarChar(4),
    CFG_CAT_FAR_Compuesto_Excipiente Char(10),
    CFG_CAT_FAR_Compuesto_UsuarioAlta VarChar(50) NOT NULL,
    CFG_CAT_FAR_Compuesto_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_Compuesto_UsuarioModificacion VarChar(50) NOT NULL,
    CFG_CAT_FAR_Compuesto_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_ViaAdministracion_Codigo VarChar(3),
    CFG_CAT_FAR_Compuesto_Contenido Decimal(11,3),
    CFG_CAT_FAR_UnidadDosis_Codigo VarChar(4),
    CFG_CAT_FAR_Compuesto_Activo Bit,
    CFG_CAT_FAR_Compuesto_Modificable Bit,
    CFG_CAT_FAR_FarmaceuticaForma_Codigo Decimal(18,0),
    CFG_CAT_FAR_Compuesto_FechaActualizada DateTime,
    CFG_CAT_FAR_Compuesto_NumOrden Decimal(18,0),
    PRIMARY KEY (CFG_CAT_FAR_Compuesto_Codigo)
);

CREATE TABLE CFG_CAT_FAR_PrincipioActivoMinisterio (
    CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo VarChar(8) NOT NULL,
    CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion VarChar(300) NOT NULL,
    CFG_CAT_FAR_PrincipioActivoMinisterio_FlagBaja Char(1) NOT NULL,
    CFG_CAT_FAR_PrincipioActivoMinisterio_Asociacion Char(1) NOT NULL,
    CFG_CAT_FAR_PrincipioActivoMinisterio_UsuarioAlta VarChar(50) NOT NULL,
    CFG_CAT_FAR_PrincipioActivoMinisterio_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_PrincipioActivoMinisterio_UsuarioModificacion VarChar(50) NOT NULL,
    CFG_CAT_FAR_PrincipioActivoMinisterio_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_PrincipioActivoMinisterio_Modificable Bit NOT NULL,
    CFG_CAT_FAR_PrincipioActivoMinisterio_Activo Bit NOT NULL,
    CFG_CAT_FAR_PrincipioActivoMinisterio_Sal VarChar(20),
    PRIMARY KEY (CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo)
);

CREATE TABLE CFG_CAT_FAR_ViaAdministracionDetalle (
    CFG_CAT_FAR_PresentacionFarmaceutica_Codigo Decimal(18,0) NOT NULL,
    CFG_CAT_FAR_ViaAdministracion_Codigo VarChar(3) NOT NULL,
    CFG_CAT_FAR_ViaAdministracionDetalle_AntesMedicacion VarChar(500) NOT NULL,
    CFG_CAT_FAR_ViaAdministracionDetalle_UsuarioAlta VarChar(50) NOT NULL,
    CFG_CAT_FAR_ViaAdministracionDetalle_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_ViaAdministracionDetalle_UsuarioModificacion VarChar(50) NOT NULL,
    CFG_CAT_FAR_ViaAdministracionDetalle_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_ViaAdministracionDetalle_Modificable Bit NOT NULL,
    CFG_CAT_FAR_ViaAdministracionDetalle_Activo Bit NOT NULL,
    PRIMARY KEY (CFG_CAT_FAR_PresentacionFarmaceutica_Codigo, CFG_CAT_FAR_ViaAdministracion_Codigo)
);

CREATE TABLE CFG_CAT_FAR_AportacionTipo (
    CFG_CAT_FAR_AportacionTipo_Codigo Decimal(8,0) NOT NULL,
    CFG_CAT_FAR_AportacionTipo_Descripcion VarChar(50) NOT NULL,
    CFG_CAT_FAR_AportacionTipo_UsuarioAlta NChar(10) NOT NULL,
    CFG_CAT_FAR_AportacionTipo_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_AportacionTipo_UsuarioModificacion NChar(10) NOT NULL,
    CFG_CAT_FAR_AportacionTipo_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_AportacionTipo_Modificable Bit NOT NULL,
    CFG_CAT_FAR_AportacionTipo_Activo Bit NOT NULL,
    PRIMARY KEY (CFG_CAT_FAR_AportacionTipo_Codigo)
);

CREATE TABLE CFG_CAT_FAR_CadenciaTipo (
    CFG_CAT_FAR_CadenciaTipo_Codigo VarChar(2) NOT NULL,
    CFG_CAT_FAR_CadenciaTipo_Descripcion VarChar(50),
    CFG_CAT_FAR_CadenciaTipo_UsuarioAlta VarChar(50) NOT NULL,
    CFG_CAT_FAR_CadenciaTipo_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_CadenciaTipo_UsuarioModificacion VarChar(50) NOT NULL,
    CFG_CAT_FAR_CadenciaTipo_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_CadenciaTipo_Activo Bit NOT NULL,
    CFG_CAT_FAR_CadenciaTipo_Modificable Bit NOT NULL,
    PRIMARY KEY (CFG_CAT_FAR_CadenciaTipo_Codigo)
);

CREATE TABLE CFG_CAT_FAR_TramoPeso (
    CFG_CAT_FAR_TramoPeso_Id VarChar(20) NOT NULL,
    CFG_CAT_FAR_TramoPeso_CodTramoPeso VarChar(10) NOT NULL,
    CFG_CAT_FAR_TramoPeso_DescripcionTramo VarChar(150) NOT NULL,
    CFG_CAT_FAR_TramoPeso_UsuarioAlta VarChar(50) NOT NULL,
    CFG_CAT_FAR_TramoPeso_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_TramoPeso_UsuarioModificacion VarChar(50) NOT NULL,
    CFG_CAT_FAR_TramoPeso_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_TramoPeso_Modificable Bit NOT NULL,
    CFG_CAT_FAR_TramoPeso_Activo Bit NOT NULL,
    PRIMARY KEY (CFG_CAT_FAR_TramoPeso_Id)
);

CREATE TABLE CFG_CAT_FAR_UnidadCadencia (
    CFG_CAT_FAR_UnidadCadencia_Codigo Char(1) NOT NULL,
    CFG_CAT_FAR_UnidadCadencia_Descripcion VarChar(50),
    CFG_CAT_FAR_UnidadCadencia_UsuarioAlta VarChar(50) NOT NULL,
    CFG_CAT_FAR_UnidadCadencia_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_UnidadCadencia_UsuarioModificacion VarChar(50) NOT NULL,
    CFG_CAT_FAR_UnidadCadencia_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_UnidadCadencia_Activo Bit NOT NULL,
    CFG_CAT_FAR_UnidadCadencia_Modificable Bit NOT NULL,
    PRIMARY KEY (CFG_CAT_FAR_UnidadCadencia_Codigo)
);

CREATE TABLE CFG_CAT_FAR_UnidadDosis (
    CFG_CAT_FAR_UnidadDosis_Codigo VarChar(4) NOT NULL,
    CFG_CAT_FAR_UnidadDosis_Descripcion VarChar(40) NOT NULL,
    CFG_CAT_FAR_UnidadDosis_UsuarioAlta VarChar(50) NOT NULL,
    CFG_CAT_FAR_UnidadDosis_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_UnidadDosis_UsuarioModificacion VarChar(50) NOT NULL,
    CFG_CAT_FAR_UnidadDosis_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_UnidadDosis_Modificable Bit NOT NULL,
    CFG_CAT_FAR_UnidadDosis_Activo Bit NOT NULL,
    PRIMARY KEY (CFG_CAT_FAR_UnidadDosis_Codigo)
);

CREATE TABLE CFG_CAT_FAR_AdministracionTipo (
    CFG_CAT_FAR_AdministracionTipo_Codigo Decimal(8,0) NOT NULL,
    CFG_CAT_FAR_AdministracionTipo_Descripcion VarChar(50) NOT NULL,
    CFG_CAT_FAR_AdministracionTipo_UsuarioAlta NChar(10) NOT NULL,
    CFG_CAT_FAR_AdministracionTipo_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_AdministracionTipo_UsuarioModificacion NChar(10) NOT NULL,
    CFG_CAT_FAR_AdministracionTipo_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_AdministracionTipo_Modificable Bit NOT NULL,
    CFG_CAT_FAR_AdministracionTipo_Activo Bit NOT NULL,
    PRIMARY KEY (CFG_CAT_FAR_AdministracionTipo_Codigo)
);

CREATE TABLE CFG_CAT_FAR_PrincipioActivoAsociacion (
    CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipioAso VarChar(8) NOT NULL,
    CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipio VarChar(8) NOT NULL,
    CFG_CAT_FAR_PrincipioActivoAsociacion_UsuarioAlta VarChar(50) NOT NULL,
    CFG_CAT_FAR_PrincipioActivoAsociacion_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_PrincipioActivoAsociacion_UsuarioModificacion VarChar(50) NOT NULL,
    CFG_CAT_FAR_PrincipioActivoAsociacion_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_PrincipioActivoAsociacion_Modificable Bit NOT NULL,
    CFG_CAT_FAR_PrincipioActivoAsociacion_Activo Bit NOT NULL,
    PRIMARY KEY (CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipioAso, CFG_CAT_FAR_PrincipioActivoAsociacion_CodPrincipio)
);

CREATE TABLE CFG_CAT_FAR_ProductoTipo (
    CFG_CAT_FAR_ProductoTipo_Codigo Decimal(8,0) NOT NULL,
    CFG_CAT_FAR_ProductoTipo_Descripcion VarChar(50) NOT NULL,
    CFG_CAT_FAR_ProductoTipo_UsuarioAlta NChar(10) NOT NULL,
    CFG_CAT_FAR_ProductoTipo_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_ProductoTipo_UsuarioModificacion NChar(10) NOT NULL,
    CFG_CAT_FAR_ProductoTipo_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_ProductoTipo_Modificable Bit NOT NULL,
    CFG_CAT_FAR_ProductoTipo_Activo Bit NOT NULL,
    PRIMARY KEY (CFG_CAT_FAR_ProductoTipo_Codigo)
);

CREATE TABLE CFG_CAT_FAR_Sugerencia (
    CFG_CAT_FAR_Sugerencia_Codigo Decimal(18,0) NOT NULL,
    CFG_CAT_FAR_Sugerencia_Descripcion VarChar(75) NOT NULL,
    CFG_CAT_FAR_Sugerencia_UsuarioAlta VarChar(50) NOT NULL,
    CFG_CAT_FAR_Sugerencia_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_Sugerencia_UsuarioModificacion VarChar(50) NOT NULL,
    CFG_CAT_FAR_Sugerencia_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_Sugerencia_Modificable Bit NOT NULL,
    CFG_CAT_FAR_Sugerencia_Activo Bit NOT NULL,
    PRIMARY KEY (CFG_CAT_FAR_Sugerencia_Codigo)
);

CREATE TABLE CFG_CAT_FAR_Teratogenia (
    CFG_CAT_FAR_Teratogenia_Codigo VarChar(3) NOT NULL,
    CFG_CAT_FAR_Teratogenia_Descripcion VarChar(500) NOT NULL,
    CFG_CAT_FAR_Teratogenia_Descripcion_Cor VarChar(75) NOT NULL,
    CFG_CAT_FAR_Teratogenia_UsuarioAlta VarChar(50) NOT NULL,
    CFG_CAT_FAR_Teratogenia_FechaAlta DateTime NOT NULL,
    CFG_CAT_FAR_Teratogenia_UsuarioModificacion VarChar(50) NOT NULL,
    CFG_CAT_FAR_Teratogenia_FechaModificacion DateTime NOT NULL,
    CFG_CAT_FAR_Teratogenia_Modificable Bit NOT NULL,
    CFG_CAT_FAR_Teratogenia_Activo Bit NOT NULL,
    PRIMARY KEY (CFG_CAT_FAR_Teratogenia_Codigo)
);

CREATE TABLE V_VistaMedicamentosLANRIRIA (
    familia VarChar(3),
    grupo VarChar(2),
    subgrupo VarChar(5),
    nemotecnico VarChar(30),
    codigonacional Int
);

CREATE VIEW V_VistaInteraccion AS
SELECT i.CFG_CAT_FAR_Interaccion_Codigo, i.CFG_CAT_FAR_Gravedad_Codigo AS cod_gravedad_interact,
    i.CFG_CAT_FAR_Frecuencia_Codigo AS cod_frecuencia_interac, i.CFG_CAT_FAR_Temporalidad_Codigo AS cod_temporalidad_interact,
    i.CFG_CAT_FAR_InteraccionNombre_Identificador AS cod_interactNombre_interact, i.CFG_CAT_FAR_Sugerencia_Codigo AS cod_suger_interact,
    i.CFG_CAT_FAR_Interaccion_UsuarioAlta, i.CFG_CAT_FAR_Interaccion_FechaAlta, i.CFG_CAT_FAR_Interaccion_UsuarioModificacion,
    i.CFG_CAT_FAR_Interaccion_FechaModificacion, i.CFG_CAT_FAR_Interaccion_Modificable, i.CFG_CAT_FAR_Interaccion_Activo,
    g.CFG_CAT_FAR_Gravedad_Codigo, g.CFG_CAT_FAR_Gravedad_Descripcion, f.CFG_CAT_FAR_Frecuencia_Codigo,
    f.CFG_CAT_FAR_Frecuencia_Descripcion, n.CFG_CAT_FAR_InteraccionNombre_Descripcion, s.CFG_CAT_FAR_Sugerencia_Codigo,
    s.CFG_CAT_FAR_Sugerencia_Descripcion, t.CFG_CAT_FAR_Temporalidad_Codigo, t.CFG_CAT_FAR_Temporalidad_Descripcion,
    n.CFG_CAT_FAR_InteraccionNombre_Identificador, i.CFG_CAT_FAR_Interaccion_CuadroClinico
FROM CFG_CAT_FAR_Interaccion i
LEFT JOIN CFG_CAT_FAR_Gravedad g ON g.CFG_CAT_FAR_Gravedad_Codigo = i.CFG_CAT_FAR_Gravedad_Codigo
LEFT JOIN CFG_CAT_FAR_Frecuencia f ON f.CFG_CAT_FAR_Frecuencia_Codigo = i.CFG_CAT_FAR_Frecuencia_Codigo
LEFT JOIN CFG_CAT_FAR_Temporalidad t ON t.CFG_CAT_FAR_Temporalidad_Codigo = i.CFG_CAT_FAR_Temporalidad_Codigo
LEFT JOIN CFG_CAT_FAR_InteraccionNombre n ON n.CFG_CAT_FAR_InteraccionNombre_Identificador = i.CFG_CAT_FAR_InteraccionNombre_Identificador
LEFT JOIN CFG_CAT_FAR_Sugerencia s ON s.CFG_CAT_FAR_Sugerencia_Codigo = i.CFG_CAT_FAR_Sugerencia_Codigo;

CREATE VIEW V_VistaInteraccionGrupoTerapeutico AS
SELECT ig.CFG_CAT_FAR_InteraccionGrupoTerapeutico_Codigo, ig.CFG_CAT_FAR_InteraccionGrupoTerapeutico_CodGrupAtc,
    ig.CFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioAlta, ig.CFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaAlta,
    ig.CFG_CAT_FAR_InteraccionGrupoTerapeutico_UsuarioModificacion, ig.CFG_CAT_FAR_InteraccionGrupoTerapeutico_FechaModificacion,
    ig.CFG_CAT_FAR_InteraccionGrupoTerapeutico_Modificable, ig.CFG_CAT_FAR_InteraccionGrupoTerapeutico_Activo,
    i.CFG_CAT_FAR_Interaccion_Codigo, g.CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre, g.CFG_CAT_FAR_GrupoTerapeutico_Descripcion,
    g.CFG_CAT_FAR_GrupoTerapeutico_Tipo, g.CFG_CAT_FAR_GrupoTerapeutico_Nivel, g.CFG_CAT_FAR_GrupoTerapeutico_UtilidadTerap,
    g.CFG_CAT_FAR_GrupoTerapeutico_Codigo, i.CFG_CAT_FAR_Interaccion_CuadroClinico
FROM CFG_CAT_FAR_InteraccionGrupoTerapeutico ig
JOIN CFG_CAT_FAR_Interaccion i ON i.CFG_CAT_FAR_Interaccion_Codigo = ig.CFG_CAT_FAR_InteraccionGrupoTerapeutico_Codigo
JOIN CFG_CAT_FAR_GrupoTerapeutico g ON g.CFG_CAT_FAR_GrupoTerapeutico_Codigo = ig.CFG_CAT_FAR_InteraccionGrupoTerapeutico_CodGrupAtc;

CREATE VIEW V_VistaInteraccionPrincipioActivo AS
SELECT ip.CFG_CAT_FAR_Interaccion_Codigo, ip.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo,
    ip.CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioAlta, ip.CFG_CAT_FAR_InteraccionPrincipioActivo_FechaAlta,
    ip.CFG_CAT_FAR_InteraccionPrincipioActivo_UsuarioModificacion, ip.CFG_CAT_FAR_InteraccionPrincipioActivo_FechaModificacion,
    ip.CFG_CAT_FAR_InteraccionPrincipioActivo_Modificable, ip.CFG_CAT_FAR_InteraccionPrincipioActivo_Activo,
    pa.CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion, pa.CFG_CAT_FAR_PrincipioActivoMinisterio_FlagBaja,
    pa.CFG_CAT_FAR_PrincipioActivoMinisterio_Asociacion, pa.CFG_CAT_FAR_PrincipioActivoMinisterio_UsuarioAlta,
    pa.CFG_CAT_FAR_PrincipioActivoMinisterio_FechaAlta, pa.CFG_CAT_FAR_PrincipioActivoMinisterio_UsuarioModificacion,
    pa.CFG_CAT_FAR_PrincipioActivoMinisterio_FechaModificacion, pa.CFG_CAT_FAR_PrincipioActivoMinisterio_Modificable,
    pa.CFG_CAT_FAR_PrincipioActivoMinisterio_Activo, i.CFG_CAT_FAR_Interaccion_Activo, i.CFG_CAT_FAR_Interaccion_Modificable,
    i.CFG_CAT_FAR_Interaccion_FechaModificacion, i.CFG_CAT_FAR_Interaccion_UsuarioModificacion, i.CFG_CAT_FAR_Interaccion_FechaAlta,
    i.CFG_CAT_FAR_Interaccion_UsuarioAlta, i.CFG_CAT_FAR_Sugerencia_Codigo, i.CFG_CAT_FAR_InteraccionNombre_Identificador,
    i.CFG_CAT_FAR_Temporalidad_Codigo, i.CFG_CAT_FAR_Frecuencia_Codigo, i.CFG_CAT_FAR_Gravedad_Codigo,
    pa.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo AS Expr1, i.CFG_CAT_FAR_Interaccion_Codigo AS Expr2,
    i.CFG_CAT_FAR_Interaccion_CuadroClinico
FROM CFG_CAT_FAR_InteraccionPrincipioActivo ip
JOIN CFG_CAT_FAR_PrincipioActivoMinisterio pa ON pa.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo = ip.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo
JOIN CFG_CAT_FAR_Interaccion i ON i.CFG_CAT_FAR_Interaccion_Codigo = ip.CFG_CAT_FAR_Interaccion_Codigo;

CREATE VIEW V_VistaPosologiaUsual AS
SELECT u.CFG_CAT_FAR_PosologiaUsual_idpresto, u.CFG_CAT_FAR_PosologiaUsual_Cadencia, u.CFG_CAT_FAR_PosologiaUsual_UnidadCadencia,
    u.CFG_CAT_FAR_PosologiaUsual_Dosis, u.CFG_CAT_FAR_PosologiaUsual_Dosis2, u.CFG_CAT_FAR_PosologiaUsual_Dosis3,
    u.CFG_CAT_FAR_UnidadMedida_Codigo, u.CFG_CAT_FAR_PosologiaUsual_UsuarioAlta, u.CFG_CAT_FAR_PosologiaUsual_FechaAlta,
    u.CFG_CAT_FAR_PosologiaUsual_UsuarioModificacion, u.CFG_CAT_FAR_PosologiaUsual_FechaModificacion,
    u.CFG_CAT_FAR_PosologiaUsual_Modificable, u.CFG_CAT_FAR_PosologiaUsual_Activo, uc.CFG_CAT_FAR_UnidadCadencia_Descripcion,
    um.CFG_CAT_FAR_UnidadMedida_Descripcion, t.CFG_CAT_FAR_PosologiaTipo_Descripcion
FROM CFG_CAT_FAR_PosologiaUsual u
LEFT JOIN CFG_CAT_FAR_UnidadCadencia uc ON uc.CFG_CAT_FAR_UnidadCadencia_Codigo = u.CFG_CAT_FAR_PosologiaUsual_UnidadCadencia
LEFT JOIN CFG_CAT_FAR_UnidadMedida um ON um.CFG_CAT_FAR_UnidadMedida_Codigo = u.CFG_CAT_FAR_UnidadMedida_Codigo
LEFT JOIN CFG_CAT_FAR_PosologiaLimite l ON l.CFG_CAT_FAR_PosologiaLimite_Codigo = u.CFG_CAT_FAR_PosologiaUsual_idpresto
LEFT JOIN CFG_CAT_FAR_PosologiaTipo t ON t.CFG_CAT_FAR_PosologiaTipo_Codigo = l.CFG_CAT_FAR_PosologiaLimite_Tipo;

CREATE VIEW v_VistaPosologiaLimite AS
SELECT l.CFG_CAT_FAR_PosologiaLimite_Codigo, te.CFG_CAT_FAR_TramoEdad_DescripcionTramo, tp.CFG_CAT_FAR_TramoPeso_DescripcionTramo,
    va.CFG_CAT_FAR_ViaAdministracion_Descripcion, l.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo, t.CFG_CAT_FAR_PosologiaTipo_Descripcion
FROM CFG_CAT_FAR_PosologiaLimite l
LEFT JOIN CFG_CAT_FAR_TramoEdad te ON te.CFG_CAT_FAR_TramoEdad_Id = l.CFG_CAT_FAR_TramoEdad_Id
LEFT JOIN CFG_CAT_FAR_TramoPeso tp ON tp.CFG_CAT_FAR_TramoPeso_Id = l.CFG_CAT_FAR_TramoPeso_Id
LEFT JOIN CFG_CAT_FAR_ViaAdministracion va ON va.CFG_CAT_FAR_ViaAdministracion_Codigo = l.CFG_CAT_FAR_ViaAdministracion_Codigo
LEFT JOIN CFG_CAT_FAR_PosologiaTipo t ON t.CFG_CAT_FAR_PosologiaTipo_Codigo = l.CFG_CAT_FAR_PosologiaLimite_Tipo;

CREATE VIEW V_VistaProducto AS
SELECT p.CFG_CAT_FAR_Producto_Codigo, p.CFG_CAT_FAR_Producto_Descripcion, p.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo,
    p.CFG_CAT_FAR_Laboratorio_Codigo, p.CFG_CAT_FAR_GrupoTerapeutico_Codigo, p.CFG_CAT_FAR_Producto_Aportacion,
    p.CFG_CAT_FAR_Producto_Composicion, p.CFG_CAT_FAR_Producto_UsuarioAlta, p.CFG_CAT_FAR_Producto_FechaAlta,
    p.CFG_CAT_FAR_Producto_UsuarioModificacion, p.CFG_CAT_FAR_Producto_FechaModificacion, p.CFG_CAT_FAR_Producto_Modificable,
    p.CFG_CAT_FAR_Producto_Activo, g.CFG_CAT_FAR_GrupoTerapeutico_Descripcion, g.CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre,
    l.CFG_CAT_FAR_Laboratorio_Descripcion, d.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF,
    p.CFG_CAT_FAR_Producto_FamiliaLANRIRIA, p.CFG_CAT_FAR_Producto_GrupoLANRIRIA, p.CFG_CAT_FAR_Producto_SubgrupoLANRIRIA
FROM CFG_CAT_FAR_Producto p
LEFT JOIN CFG_CAT_FAR_GrupoTerapeutico g ON g.CFG_CAT_FAR_GrupoTerapeutico_Codigo = p.CFG_CAT_FAR_GrupoTerapeutico_Codigo
LEFT JOIN CFG_CAT_FAR_Laboratorio l ON l.CFG_CAT_FAR_Laboratorio_Codigo = p.CFG_CAT_FAR_Laboratorio_Codigo
LEFT JOIN CFG_CAT_FAR_PresentacionFarmaceutica pf ON pf.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo = p.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo
LEFT JOIN CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion d ON d.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id = pf.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id;

CREATE VIEW V_VistaProductoDetalles AS
SELECT p.CFG_CAT_FAR_Producto_Codigo, p.CFG_CAT_FAR_Producto_Descripcion, p.CFG_CAT_FAR_Laboratorio_Codigo,
    l.CFG_CAT_FAR_Laboratorio_Descripcion, p.CFG_CAT_FAR_GrupoTerapeutico_Codigo, g.CFG_CAT_FAR_GrupoTerapeutico_CodGrupoAtcPadre,
    g.CFG_CAT_FAR_GrupoTerapeutico_Descripcion, p.CFG_CAT_FAR_Producto_SubgrupoLANRIRIA, p.CFG_CAT_FAR_Producto_GrupoLANRIRIA,
    p.CFG_CAT_FAR_Producto_FamiliaLANRIRIA, p.CFG_CAT_FAR_Producto_FechaBaja, p.CFG_CAT_FAR_Producto_FechaRegistroCodigo,
    p.CFG_CAT_FAR_Producto_FechaAltaRegistro, p.CFG_CAT_FAR_Producto_TipoEnvase, p.CFG_CAT_FAR_Producto_Activo,
    p.CFG_CAT_FAR_Producto_Modificable, p.CFG_CAT_FAR_Producto_FechaModificacion, p.CFG_CAT_FAR_Producto_UsuarioModificacion,
    p.CFG_CAT_FAR_Producto_FechaAlta, p.CFG_CAT_FAR_Producto_UsuarioAlta, p.CFG_CAT_FAR_Producto_Composicion,
    p.CFG_CAT_FAR_Producto_Aportacion, p.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo,
    d.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF
FROM CFG_CAT_FAR_Producto p
LEFT JOIN CFG_CAT_FAR_GrupoTerapeutico g ON g.CFG_CAT_FAR_GrupoTerapeutico_Codigo = p.CFG_CAT_FAR_GrupoTerapeutico_Codigo
LEFT JOIN CFG_CAT_FAR_Laboratorio l ON l.CFG_CAT_FAR_Laboratorio_Codigo = p.CFG_CAT_FAR_Laboratorio_Codigo
LEFT JOIN CFG_CAT_FAR_PresentacionFarmaceutica pf ON pf.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo = p.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo
LEFT JOIN CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion d ON d.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id = pf.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id;

CREATE VIEW V_VistaPresentacion_Descripcion AS
SELECT pf.CFG_CAT_FAR_PresentacionFarmaceutica_Codigo, pf.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id,
    pf.CFG_CAT_FAR_FarmaceuticaForma_Codigo, pf.CFG_CAT_FAR_PresentacionFarmaceutica_Dosis, pf.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo,
    pf.CFG_CAT_FAR_UnidadMedida_Codigo, pf.CFG_CAT_FAR_PresentacionFarmaceutica_ContenidoForma, pf.CFG_CAT_FAR_ProductoTipo_Codigo,
    pf.CFG_CAT_FAR_PresentacionFarmaceutica_FlagBaja, pf.CFG_CAT_FAR_PresentacionFarmaceutica_Temperatura,
    pf.CFG_CAT_FAR_PresentacionFarmaceutica_ProtegeLuz, pf.CFG_CAT_FAR_PresentacionFarmaceutica_Estupefaciente,
    pf.CFG_CAT_FAR_PresentacionFarmaceutica_Fraccionable, pf.CFG_CAT_FAR_PresentacionFarmaceutica_Extranjero,
    pf.CFG_CAT_FAR_ViaAdministracion_Codigo, pf.CFG_CAT_FAR_PresentacionFarmaceutica_AntesMedicacion,
    pf.CFG_CAT_FAR_PresentacionFarmaceutica_Composicion, pf.CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioAlta,
    pf.CFG_CAT_FAR_PresentacionFarmaceutica_FechaAlta, pf.CFG_CAT_FAR_PresentacionFarmaceutica_UsuarioModificacion,
    pf.CFG_CAT_FAR_PresentacionFarmaceutica_FechaModificacion, pf.CFG_CAT_FAR_PresentacionFarmaceutica_Modificable,
    pf.CFG_CAT_FAR_PresentacionFarmaceutica_Activo, pf.CFG_CAT_FAR_GrupoTerapeutico_Codigo,
    d.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Codigo, d.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescripcionPF,
    d.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_DescPFarCorta, d.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioAlta,
    d.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaAlta, d.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_UsuarioModificacion,
    d.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_FechaModificacion, d.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Modificable,
    d.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Activo
FROM CFG_CAT_FAR_PresentacionFarmaceutica pf
JOIN CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion d ON d.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id = pf.CFG_CAT_FAR_PresentacionFarmaceuticaDescripcion_Id;

CREATE VIEW V_VistaCompuesto AS
SELECT c.CFG_CAT_FAR_Compuesto_Codigo, c.CFG_CAT_FAR_Producto_Codigo, c.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo,
    c.CFG_CAT_FAR_Compuesto_Cantidad, c.CFG_CAT_FAR_UnidadMedida_Codigo, c.CFG_CAT_FAR_Compuesto_UsuarioAlta,
    c.CFG_CAT_FAR_Compuesto_FechaAlta, c.CFG_CAT_FAR_Compuesto_UsuarioModificacion, c.CFG_CAT_FAR_Compuesto_FechaModificacion,
    c.CFG_CAT_FAR_ViaAdministracion_Codigo, c.CFG_CAT_FAR_UnidadDosis_Codigo,
    pa.CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion, um.CFG_CAT_FAR_UnidadMedida_Descripcion,
    p.CFG_CAT_FAR_Producto_Descripcion, c.CFG_CAT_FAR_Compuesto_Activo, c.CFG_CAT_FAR_Compuesto_Modificable,
    va.CFG_CAT_FAR_ViaAdministracion_Descripcion, ud.CFG_CAT_FAR_UnidadDosis_Descripcion,
    c.CFG_CAT_FAR_Compuesto_Excipiente, c.CFG_CAT_FAR_Compuesto_Contenido
FROM CFG_CAT_FAR_Compuesto c
LEFT JOIN CFG_CAT_FAR_PrincipioActivoMinisterio pa ON pa.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo = c.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo
LEFT JOIN CFG_CAT_FAR_UnidadMedida um ON um.CFG_CAT_FAR_UnidadMedida_Codigo = c.CFG_CAT_FAR_UnidadMedida_Codigo
LEFT JOIN CFG_CAT_FAR_Producto p ON p.CFG_CAT_FAR_Producto_Codigo = c.CFG_CAT_FAR_Producto_Codigo
LEFT JOIN CFG_CAT_FAR_ViaAdministracion va ON va.CFG_CAT_FAR_ViaAdministracion_Codigo = c.CFG_CAT_FAR_ViaAdministracion_Codigo
LEFT JOIN CFG_CAT_FAR_UnidadDosis ud ON ud.CFG_CAT_FAR_UnidadDosis_Codigo = c.CFG_CAT_FAR_UnidadDosis_Codigo;

CREATE VIEW V_VistaMedicamentosLANRIRIAFamilias AS
SELECT DISTINCT familia FROM V_VistaMedicamentosLANRIRIA;

CREATE VIEW V_VistaMedicamentosLANRIRIAGrupos AS
SELECT DISTINCT grupo FROM V_VistaMedicamentosLANRIRIA;

CREATE VIEW V_VistaMedicamentosLANRIRIASubgrupos AS
SELECT DISTINCT subgrupo FROM V_VistaMedicamentosLANRIRIA;

CREATE VIEW V_VistaCompuestos AS
SELECT c.CFG_CAT_FAR_Compuesto_Codigo, c.CFG_CAT_FAR_Producto_Codigo, p.CFG_CAT_FAR_Producto_Descripcion,
    pa.CFG_CAT_FAR_PrincipioActivoMinisterio_Descripcion
FROM CFG_CAT_FAR_Compuesto c
JOIN CFG_CAT_FAR_Producto p ON p.CFG_CAT_FAR_Producto_Codigo = c.CFG_CAT_FAR_Producto_Codigo
JOIN CFG_CAT_FAR_PrincipioActivoMinisterio pa ON pa.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo = c.CFG_CAT_FAR_PrincipioActivoMinisterio_Codigo;
