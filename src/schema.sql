-- The tables that the cursors of lorrinex.cs use, with their columns and keys.
-- SQL Server and SQLite both take it.
CREATE TABLE [GrupoSys] (
   [tbCountry] CHAR(2) NOT NULL,
   [CCSGRUPOID] VARCHAR(20) NOT NULL,
   [VELRANEXGrupoDescripcion] VARCHAR(100) NULL,
   PRIMARY KEY ([tbCountry], [CCSGRUPOID])
);

CREATE TABLE [Lista] (
   [tbCountry] CHAR(2) NOT NULL,
   [VELRANEXGrupoID] VARCHAR(20) NOT NULL,
   [VELRANEXCodigo] INT NOT NULL,
   PRIMARY KEY ([tbCountry], [VELRANEXGrupoID], [VELRANEXCodigo])
);

CREATE TABLE [GrupoVELRANEXAgente] (
   [tbCountry] CHAR(2) NOT NULL,
   [VELRANEXGrupoID] VARCHAR(20) NOT NULL,
   [VELRANEXCodigo] INT NOT NULL,
   [VELRANEX_Sucursal] INT NOT NULL,
   PRIMARY KEY ([tbCountry], [VELRANEXGrupoID], [VELRANEXCodigo], [VELRANEX_Sucursal])
);

CREATE TABLE [VELRANEX_Homologacion] (
   [tbCountry] CHAR(2) NOT NULL,
   [VELRANEXGrupoID] VARCHAR(20) NOT NULL,
   [VELRANEX_Empresa] INT NOT NULL,
   [VELRANEX_Sucursal] INT NOT NULL,
   [VELRANEXHomoUsuario] VARCHAR(100) NULL,
   [VELRANEX_EmpresaNombre] VARCHAR(1000) NULL,
   [VELRANEX_SucursalNombre] VARCHAR(1000) NULL,
   [VELRANEXHomoFecha] DATETIME NULL,
   [VELRANEXHomoHora] VARCHAR(5) NULL,
   [VELRANEXCodigo] INT NULL,
   [VELRANEXSucursal] INT NULL,
   PRIMARY KEY ([tbCountry], [VELRANEXGrupoID], [VELRANEX_Empresa], [VELRANEX_Sucursal])
);
