-- RalnoZa, users catalogue: the tables and view that lnqCFG_UsuarioDataContext maps, in SQL that SQL Server and
-- SQLite both accept. The counter procedure UpdateSYS_ContadorNext (dtCFG_Usuarios.InsertUsuarios) is SQL Server's,
-- in UpdateSYS_ContadorNext.sql.

CREATE TABLE CFG_Usuario (
    CFG_Usuario_Codigo NVarChar(5) NOT NULL,
    CFG_Usuario_Login NVarChar(20) NOT NULL,
    CFG_Usuario_Nombre NVarChar(25),
    CFG_Usuario_Apellidos NVarChar(30),
    CFG_Usuario_Activa Bit NOT NULL,
    CFG_Usuario_CodigoOld NVarChar(20),
    CFG_Usuario_UnidadOrganizativa NVarChar(50),
    CFG_Usuario_InsertaCFG_Usuario_Codigo NVarChar(5) NOT NULL,
    CFG_Usuario_InsertaFecha DateTime NOT NULL,
    CFG_Usuario_ModificaCFG_Usuario_Codigo NVarChar(5) NOT NULL,
    CFG_Usuario_ModificaFecha DateTime NOT NULL,
    CFG_UsuarioRegistro_Codigo Decimal(18,0),
    CFG_Usuario_CodigoCorrecto NVarChar(5),
    CFG_Usuario_CartaFecha DateTime,
    CFG_Usuario_CFG_UsuarioUnidadAdministrativa NVarChar(50),
    CFG_Usuario_CFG_UsuarioServicioHosix NVarChar(10),
    PRIMARY KEY (CFG_Usuario_Codigo)
);

CREATE TABLE CFG_Grupo (
    CFG_Grupo_Nombre NVarChar(30) NOT NULL,
    CFG_Grupo_Descripcion NVarChar(50),
    CFG_Grupo_Obsoleto Bit,
    CFG_Grupo_Ruta NVarChar(150),
    PRIMARY KEY (CFG_Grupo_Nombre)
);

CREATE TABLE CFG_UsuarioGrupo (
    CFG_Usuario_Codigo NVarChar(5) NOT NULL,
    CFG_Grupo_Nombre NVarChar(30) NOT NULL,
    CFG_UsuarioGrupo_Nivel Int,
    PRIMARY KEY (CFG_Usuario_Codigo, CFG_Grupo_Nombre)
);

CREATE TABLE CFG_UnidadAdministrativa (
    CFG_UnidadAdministrativa_Nombre NVarChar(50) NOT NULL,
    CFG_UnidadAdministrativa_Padre NVarChar(50),
    CFG_UnidadAdministrativa_Ruta NVarChar(150),
    CFG_UnidadAdministrativa_EspecialidadSIA NVarChar(4),
    PRIMARY KEY (CFG_UnidadAdministrativa_Nombre)
);

CREATE TABLE CFG_UnidadAdministrativaHosixServicio (
    CFG_UnidadAdministrativa_Nombre NVarChar(50) NOT NULL,
    CFG_UnidadAdministrativa_ServicioHosix NVarChar(10) NOT NULL,
    PRIMARY KEY (CFG_UnidadAdministrativa_Nombre, CFG_UnidadAdministrativa_ServicioHosix)
);

-- The counters that UpdateSYS_ContadorNext moves on; InsertUsuarios takes each new user's code from CFG_Usuario_Codigo.
CREATE TABLE SYS_Contador (
    SYS_Contador_Nombre NVarChar(50) NOT NULL,
    SYS_Contador_Descripcion NVarChar(100),
    SYS_Contador_Obsoleto Bit NOT NULL,
    SYS_Contador_Valor Decimal(18,0) NOT NULL,
    PRIMARY KEY (SYS_Contador_Nombre)
);

INSERT INTO SYS_Contador (SYS_Contador_Nombre, SYS_Contador_Descripcion, SYS_Contador_Obsoleto, SYS_Contador_Valor)
VALUES ('CFG_Usuario_Codigo', 'Código de usuario', 0, 0);

-- InformacionUsuario is "Apellidos, Nombre Codigo" (63 characters at most). SQL Server joins strings with + and
-- SQLite with ||, so it is built with REPLACE, which both have.
CREATE VIEW V_CFG_UsuarioGrupo AS
SELECT ug.CFG_Usuario_Codigo, ug.CFG_Grupo_Nombre, ug.CFG_UsuarioGrupo_Nivel,
       u.CFG_Usuario_Nombre, u.CFG_Usuario_Apellidos, g.CFG_Grupo_Descripcion,
       REPLACE(REPLACE(REPLACE('{A}, {N} {C}', '{A}', COALESCE(u.CFG_Usuario_Apellidos, '')),
               '{N}', COALESCE(u.CFG_Usuario_Nombre, '')), '{C}', u.CFG_Usuario_Codigo) AS InformacionUsuario
FROM CFG_UsuarioGrupo ug
INNER JOIN CFG_Usuario u ON u.CFG_Usuario_Codigo = ug.CFG_Usuario_Codigo
INNER JOIN CFG_Grupo g ON g.CFG_Grupo_Nombre = ug.CFG_Grupo_Nombre;
