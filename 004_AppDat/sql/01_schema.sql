-- Tables of the company database: one per entity class behind a DbSet of BDSIFEntities,
-- with column types that MySqlConnector hands back as the CLR types the model expects.

CREATE TABLE `CuentaCnt` (
    `CuentaCntID` INT NOT NULL AUTO_INCREMENT,
    `PlanCuentaID` SMALLINT NULL,
    `GrupoID` INT NULL,
    `Codigo` VARCHAR(255) NULL,
    `NombreCuenta` VARCHAR(255) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`CuentaCntID`)
) ENGINE=InnoDB;

CREATE TABLE `CuentaCntLlave` (
    `CuentaLlaveID` INT NOT NULL AUTO_INCREMENT,
    `CentroCostoID` INT NULL,
    `CuentaCntIDDebe` INT NULL,
    `CuentaCntIDHaber` INT NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`CuentaLlaveID`)
) ENGINE=InnoDB;

CREATE TABLE `PlanCuenta` (
    `PlanCuentaID` SMALLINT NOT NULL AUTO_INCREMENT,
    `NombrePlan` VARCHAR(255) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`PlanCuentaID`)
) ENGINE=InnoDB;

CREATE TABLE `Ahorro` (
    `AhorroID` INT NOT NULL AUTO_INCREMENT,
    `PersonaID` INT NULL,
    `FechaApertura` DATETIME NULL,
    `ProductoID` SMALLINT NULL,
    `MonedaID` TINYINT UNSIGNED NULL,
    `TREA` DECIMAL(18,4) NULL,
    `ColectivoSN` TINYINT(1) NULL,
    `PromotorID` INT NULL,
    `DepositoInicial` TINYINT(1) NULL,
    `MontoInicial` DECIMAL(18,4) NULL,
    `SucursalID` SMALLINT NULL,
    `EstadoID` VARCHAR(255) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`AhorroID`)
) ENGINE=InnoDB;

CREATE TABLE `AhorroDetalle` (
    `AhorroDetalleID` INT NOT NULL AUTO_INCREMENT,
    `AhorroID` INT NULL,
    `IngresoEgresoID` INT NULL,
    `DebeHaber` VARCHAR(255) NULL,
    `FechaMovimiento` DATETIME NULL,
    `CajaID` SMALLINT NULL,
    `Monto` DECIMAL(18,4) NULL,
    `EstadoID` VARCHAR(255) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`AhorroDetalleID`)
) ENGINE=InnoDB;

CREATE TABLE `AhorroDetalleLavado` (
    `AhorroDetalleLavadoID` INT NOT NULL AUTO_INCREMENT,
    `AhorroID` INT NULL,
    `PersonaIDFisica` INT NULL,
    `PersonaIDANombre` INT NULL,
    `PersonaIDAFavor` INT NULL,
    `MonedaID` TINYINT UNSIGNED NULL,
    `MontoOperacion` DECIMAL(18,4) NULL,
    `SucursalID` SMALLINT NULL,
    `DebeHaber` VARCHAR(255) NULL,
    `IngresoID` INT NULL,
    `EgresoID` INT NULL,
    `Descripcion` TEXT NULL,
    `UsuarioAltaID` INT NULL,
    `FechaAlta` DATETIME NULL,
    PRIMARY KEY (`AhorroDetalleLavadoID`)
) ENGINE=InnoDB;

CREATE TABLE `Contacto` (
    `ContactoID` INT NOT NULL AUTO_INCREMENT,
    `TipoContactoID` VARCHAR(255) NULL,
    `PersonaID` INT NULL,
    `ApellidoPaterno` VARCHAR(255) NULL,
    `ApellidoMaterno` VARCHAR(255) NULL,
    `Nombres` VARCHAR(255) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`ContactoID`)
) ENGINE=InnoDB;

CREATE TABLE `Credito` (
    `CreditoID` INT NOT NULL AUTO_INCREMENT,
    `TipoCreditoID` TINYINT UNSIGNED NULL,
    `PersonaID` INT NULL,
    `SolicitudCreditoID` INT NULL,
    `MonedaID` INT NULL,
    `ProductoID` SMALLINT NULL,
    `CodigoCredito` VARCHAR(255) NULL,
    `TEA` DECIMAL(18,4) NULL,
    `TEM` DECIMAL(18,4) NULL,
    `CEA` DECIMAL(18,4) NULL,
    `TIM` DECIMAL(18,4) NULL,
    `TipoCuotaID` TINYINT UNSIGNED NULL,
    `FormaPagoID` TINYINT UNSIGNED NULL,
    `CantCuotas` SMALLINT NULL,
    `MontoCredito` DECIMAL(18,4) NULL,
    `SeguroDesg` DECIMAL(18,4) NULL,
    `SeguroMult` DECIMAL(18,4) NULL,
    `OtrosCargos` DECIMAL(18,4) NULL,
    `ITF` DECIMAL(18,4) NULL,
    `FechaAprobDesem` DATETIME NULL,
    `FechaDesembolso` DATETIME NULL,
    `FechaCancelacion` DATETIME NULL,
    `DiaPago` TINYINT UNSIGNED NULL,
    `SucursalID` SMALLINT NULL,
    `EstadoID` VARCHAR(255) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`CreditoID`)
) ENGINE=InnoDB;

CREATE TABLE `CreditoGasto` (
    `CreditoGastoID` INT NOT NULL AUTO_INCREMENT,
    `CreditoID` INT NULL,
    `TipoGastoID` VARCHAR(255) NULL,
    `GastoID` SMALLINT NULL,
    `MontoGasto` DECIMAL(18,4) NULL,
    `FechaGasto` DATETIME NULL,
    `Observaciones` TEXT NULL,
    `EstadoID` VARCHAR(255) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`CreditoGastoID`)
) ENGINE=InnoDB;

CREATE TABLE `CreditoPlanLog` (
    `CreditoPlanPagoLogID` INT NOT NULL AUTO_INCREMENT,
    `CreditoPlanPagoID` INT NULL,
    `CreditoID` INT NULL,
    `ClienteID` INT NULL,
    `ProductoID` SMALLINT NULL,
    `TipoCuotaPlanID` VARCHAR(255) NULL,
    `DebeHaber` VARCHAR(255) NULL,
    `NroCuota` SMALLINT NULL,
    `FechaDesde` DATETIME NULL,
    `FechaHasta` DATETIME NULL,
    `PlazoDetalle` SMALLINT NULL,
    `SaldoCapital` DECIMAL(18,4) NULL,
    `FactorCuota` DECIMAL(18,4) NULL,
    `Amortizacion` DECIMAL(18,4) NULL,
    `Interes` DECIMAL(18,4) NULL,
    `SeguroDesg` DECIMAL(18,4) NULL,
    `SeguroMult` DECIMAL(18,4) NULL,
    `OtrosCargos` DECIMAL(18,4) NULL,
    `CuotaPorFinan` DECIMAL(18,4) NULL,
    `ITF` DECIMAL(18,4) NULL,
    `Mora` DECIMAL(18,4) NULL,
    `TotalCuota` DECIMAL(18,4) NULL,
    `SaldoCuota` DECIMAL(18,4) NULL,
    `EstadoID` VARCHAR(255) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`CreditoPlanPagoLogID`)
) ENGINE=InnoDB;

CREATE TABLE `CreditoPlanMov` (
    `CreditoPlanMovID` INT NOT NULL AUTO_INCREMENT,
    `CreditoID` INT NULL,
    `CreditoPlanPagoID` INT NULL,
    `PlanPagoID` INT NULL,
    `IngresoID` INT NULL,
    `NroCuotaPagada` SMALLINT NULL,
    `FechaMov` DATETIME NULL,
    `FechaDesdeAnterior` DATETIME NULL,
    `FechaDesdeActual` DATETIME NULL,
    `FechaHastaAnterior` DATETIME NULL,
    `FechaHastaActual` DATETIME NULL,
    `FechaVctoAnterior` DATETIME NULL,
    `FechaVctoActual` DATETIME NULL,
    `DebeHaber` VARCHAR(255) NULL,
    `SaldoCapitalAnteior` DECIMAL(18,4) NULL,
    `SaldoCapitalPagado` DECIMAL(18,4) NULL,
    `AmortizacionAnterior` DECIMAL(18,4) NULL,
    `AmortizacionPagada` DECIMAL(18,4) NULL,
    `InteresAnterior` DECIMAL(18,4) NULL,
    `InteresPagado` DECIMAL(18,4) NULL,
    `ITFAnterior` DECIMAL(18,4) NULL,
    `ITFPagado` DECIMAL(18,4) NULL,
    `SeguroDesgAnterior` DECIMAL(18,4) NULL,
    `SeguroDesgPagado` DECIMAL(18,4) NULL,
    `MontoCuota` DECIMAL(18,4) NULL,
    `DiasAtraso` SMALLINT NULL,
    `InteresCompAnterior` DECIMAL(18,4) NULL,
    `InteresCompPagado` DECIMAL(18,4) NULL,
    `InteresMoraAnterior` DECIMAL(18,4) NULL,
    `InteresMoraPagada` DECIMAL(18,4) NULL,
    `OtrosCargosPagados` DECIMAL(18,4) NULL,
    `TotalGeneralCuota` DECIMAL(18,4) NULL,
    `EstadoID` VARCHAR(255) NULL,
    `UsuarioAltaID` INT NULL,
    `FechaAlta` DATETIME NULL,
    PRIMARY KEY (`CreditoPlanMovID`)
) ENGINE=InnoDB;

CREATE TABLE `CreditoPlanOri` (
    `CreditoPlanPagoID` INT NOT NULL,
    `CreditoID` INT NULL,
    `ClienteID` INT NULL,
    `ProductoID` SMALLINT NULL,
    `TipoCuotaPlanID` VARCHAR(255) NULL,
    `IngresoID` INT NULL,
    `DebeHaber` VARCHAR(255) NULL,
    `NroCuota` SMALLINT NULL,
    `FechaDesde` DATETIME NULL,
    `FechaHasta` DATETIME NULL,
    `FechaVcto` DATETIME NULL,
    `UltFechaPago` DATETIME NULL,
    `PlazoDetalle` SMALLINT NULL,
    `SaldoCapital` DECIMAL(18,4) NULL,
    `FactorCuota` DECIMAL(18,4) NULL,
    `Amortizacion` DECIMAL(18,4) NULL,
    `Interes` DECIMAL(18,4) NULL,
    `SeguroDesg` DECIMAL(18,4) NULL,
    `SeguroMult` DECIMAL(18,4) NULL,
    `CuotaPorFinan` DECIMAL(18,4) NULL,
    `ITF` DECIMAL(18,4) NULL,
    `MontoCuota` DECIMAL(18,4) NULL,
    `DiasAtraso` SMALLINT NULL,
    `InteresComp` DECIMAL(18,4) NULL,
    `InteresMora` DECIMAL(18,4) NULL,
    `OtrosCargos` DECIMAL(18,4) NULL,
    `TotalGeneralCuota` DECIMAL(18,4) NULL,
    `EstadoID` VARCHAR(255) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`CreditoPlanPagoID`)
) ENGINE=InnoDB;

CREATE TABLE `CreditoPlanPago` (
    `CreditoPlanPagoID` INT NOT NULL AUTO_INCREMENT,
    `CreditoID` INT NULL,
    `ClienteID` INT NULL,
    `ProductoID` SMALLINT NULL,
    `TipoCuotaPlanID` VARCHAR(255) NULL,
    `IngresoID` INT NULL,
    `DebeHaber` VARCHAR(255) NULL,
    `NroCuota` SMALLINT NULL,
    `FechaDesde` DATETIME NULL,
    `FechaHasta` DATETIME NULL,
    `FechaVcto` DATETIME NULL,
    `UltFechaPago` DATETIME NULL,
    `PlazoDetalle` SMALLINT NULL,
    `SaldoCapital` DECIMAL(18,4) NULL,
    `FactorCuota` DECIMAL(18,4) NULL,
    `Amortizacion` DECIMAL(18,4) NULL,
    `Interes` DECIMAL(18,4) NULL,
    `SeguroDesg` DECIMAL(18,4) NULL,
    `SeguroMult` DECIMAL(18,4) NULL,
    `CuotaPorFinan` DECIMAL(18,4) NULL,
    `ITF` DECIMAL(18,4) NULL,
    `MontoCuota` DECIMAL(18,4) NULL,
    `DiasAtraso` SMALLINT NULL,
    `InteresComp` DECIMAL(18,4) NULL,
    `InteresMora` DECIMAL(18,4) NULL,
    `OtrosCargos` DECIMAL(18,4) NULL,
    `TotalGeneralCuota` DECIMAL(18,4) NULL,
    `EstadoID` VARCHAR(255) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`CreditoPlanPagoID`)
) ENGINE=InnoDB;

CREATE TABLE `CreditoPlanTemp` (
    `CreditoPlanPagoID` INT NOT NULL,
    `CreditoID` INT NULL,
    `ClienteID` INT NULL,
    `ProductoID` SMALLINT NULL,
    `TipoCuotaPlanID` VARCHAR(255) NULL,
    `IngresoID` INT NULL,
    `DebeHaber` VARCHAR(255) NULL,
    `NroCuota` SMALLINT NULL,
    `FechaDesde` DATETIME NULL,
    `FechaHasta` DATETIME NULL,
    `FechaVcto` DATETIME NULL,
    `UltFechaPago` DATETIME NULL,
    `PlazoDetalle` SMALLINT NULL,
    `SaldoCapital` DECIMAL(18,4) NULL,
    `FactorCuota` DECIMAL(18,4) NULL,
    `Amortizacion` DECIMAL(18,4) NULL,
    `Interes` DECIMAL(18,4) NULL,
    `SeguroDesg` DECIMAL(18,4) NULL,
    `SeguroMult` DECIMAL(18,4) NULL,
    `CuotaPorFinan` DECIMAL(18,4) NULL,
    `ITF` DECIMAL(18,4) NULL,
    `MontoCuota` DECIMAL(18,4) NULL,
    `DiasAtraso` SMALLINT NULL,
    `InteresComp` DECIMAL(18,4) NULL,
    `InteresMora` DECIMAL(18,4) NULL,
    `OtrosCargos` DECIMAL(18,4) NULL,
    `TotalGeneralCuota` DECIMAL(18,4) NULL,
    `EstadoID` VARCHAR(255) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`CreditoPlanPagoID`)
) ENGINE=InnoDB;

CREATE TABLE `Cuenta` (
    `CreditoID` INT NOT NULL,
    `TipoCreditoID` VARCHAR(255) NULL,
    `CodigoCredito` VARCHAR(255) NULL,
    `ClienteID` INT NOT NULL,
    `AnalistaID` INT NULL,
    `PromotorID` VARCHAR(255) NULL,
    `SupervisorID` VARCHAR(255) NULL,
    `ComiteID` SMALLINT NULL,
    `NegocioID` INT NOT NULL,
    `ProductoID` SMALLINT NOT NULL,
    `MonedaID` TINYINT UNSIGNED NOT NULL,
    `Plazo` SMALLINT NOT NULL,
    `FechaAprobacion` DATETIME NULL,
    `FechaTermino` DATETIME NULL,
    `MontoCapApro` DECIMAL(18,4) NOT NULL,
    `MontoCapDes` DECIMAL(18,4) NOT NULL,
    `PorTasaInt` DECIMAL(18,4) NOT NULL,
    `PorIntSegDes` DECIMAL(18,4) NOT NULL,
    `CreditoIDAnt` INT NOT NULL,
    `SucursalID` SMALLINT NULL,
    `EstadoID` VARCHAR(255) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`CreditoID`)
) ENGINE=InnoDB;

CREATE TABLE `PersonaRuta` (
    `PersonaRutaID` INT NOT NULL AUTO_INCREMENT,
    `PersonaID` INT NULL,
    `RutaID` SMALLINT NULL,
    `FechaAsignacion` DATETIME NULL,
    `FechaTermino` DATETIME NULL,
    `EstadoID` VARCHAR(255) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`PersonaRutaID`)
) ENGINE=InnoDB;

CREATE TABLE `ProductoSucursal` (
    `ProductoSucursalID` SMALLINT NOT NULL AUTO_INCREMENT,
    `ProductoID` SMALLINT NULL,
    `SucursalID` SMALLINT NULL,
    `HabilitadoSN` TINYINT(1) NULL,
    `FechaAsignacion` DATETIME NULL,
    `FechaTermino` DATETIME NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`ProductoSucursalID`)
) ENGINE=InnoDB;

CREATE TABLE `Ruta` (
    `RutaID` SMALLINT NOT NULL AUTO_INCREMENT,
    `SucursalID` SMALLINT NULL,
    `NombreRuta` VARCHAR(255) NULL,
    `EstadoID` VARCHAR(255) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`RutaID`)
) ENGINE=InnoDB;

CREATE TABLE `Colaborador` (
    `ColaboradorID` INT NOT NULL AUTO_INCREMENT,
    `PersonaID` INT NULL,
    `SucursalID` SMALLINT NULL,
    `AreaID` TINYINT UNSIGNED NULL,
    `FechaIngreso` DATETIME NULL,
    `FechaSalida` DATETIME NULL,
    `EstadoID` VARCHAR(255) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`ColaboradorID`)
) ENGINE=InnoDB;

CREATE TABLE `Feriado` (
    `FechaFeriado` DATETIME NOT NULL,
    `MotivoFeriado` TEXT NULL,
    PRIMARY KEY (`FechaFeriado`)
) ENGINE=InnoDB;

CREATE TABLE `Imagenes` (
    `ImagenID` INT NOT NULL AUTO_INCREMENT,
    `PersonaID` INT NOT NULL,
    `TipoImagenID` VARCHAR(255) NULL,
    `ImagenPer` LONGBLOB NULL,
    PRIMARY KEY (`ImagenID`)
) ENGINE=InnoDB;

CREATE TABLE `MedioPago` (
    `MedioPagoID` SMALLINT NOT NULL AUTO_INCREMENT,
    `Descripcion` TEXT NULL,
    `AfectaBanco` VARCHAR(255) NULL,
    `PideNroCheque` VARCHAR(255) NULL,
    `PideNroVoucher` VARCHAR(255) NULL,
    `EstadoID` VARCHAR(255) NULL,
    PRIMARY KEY (`MedioPagoID`)
) ENGINE=InnoDB;

CREATE TABLE `Numero` (
    `Tipo` VARCHAR(255) NOT NULL,
    `Numero1` INT NULL,
    `Descripcion` TEXT NULL,
    PRIMARY KEY (`Tipo`)
) ENGINE=InnoDB;

CREATE TABLE `Opcion` (
    `OpcionID` INT NOT NULL AUTO_INCREMENT,
    `NombreGrupo` VARCHAR(255) NULL,
    `NombreOpcion` VARCHAR(255) NULL,
    `DescripcionOpcion` TEXT NULL,
    `Habilitado` TINYINT(1) NULL,
    `Orden` SMALLINT NULL,
    PRIMARY KEY (`OpcionID`)
) ENGINE=InnoDB;

CREATE TABLE `PersonaRol` (
    `PersonaRolID` INT NOT NULL AUTO_INCREMENT,
    `PersonaID` INT NULL,
    `RolID` SMALLINT NULL,
    `EstadoID` VARCHAR(255) NULL,
    `FechaInicio` DATETIME NULL,
    `FechaTermino` DATETIME NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`PersonaRolID`)
) ENGINE=InnoDB;

CREATE TABLE `PersonaSucursal` (
    `PersonaSucursalID` INT NOT NULL AUTO_INCREMENT,
    `PersonaID` INT NULL,
    `SucursalID` SMALLINT NULL,
    `FechaInicio` DATETIME NULL,
    `FechaTermino` DATETIME NULL,
    `EstadoID` VARCHAR(255) NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    PRIMARY KEY (`PersonaSucursalID`)
) ENGINE=InnoDB;

CREATE TABLE `Profesion` (
    `ProfesionID` SMALLINT NOT NULL AUTO_INCREMENT,
    `NombreProfesion` VARCHAR(255) NULL,
    PRIMARY KEY (`ProfesionID`)
) ENGINE=InnoDB;

CREATE TABLE `Regla` (
    `ReglaID` INT NOT NULL AUTO_INCREMENT,
    `OpcionID` INT NULL,
    `TipoReglaID` VARCHAR(255) NULL,
    `CodigoRegla` VARCHAR(255) NULL,
    `DescriRegla` VARCHAR(255) NULL,
    PRIMARY KEY (`ReglaID`)
) ENGINE=InnoDB;

CREATE TABLE `Rol` (
    `RolID` SMALLINT NOT NULL AUTO_INCREMENT,
    `AreaID` TINYINT UNSIGNED NULL,
    `Nivel` TINYINT UNSIGNED NULL,
    `NombreRol` VARCHAR(255) NULL,
    `EstadoID` VARCHAR(255) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`RolID`)
) ENGINE=InnoDB;

CREATE TABLE `SisConfig` (
    `RegID` SMALLINT NOT NULL AUTO_INCREMENT,
    `Codigo` VARCHAR(255) NULL,
    `Valor` VARCHAR(255) NULL,
    `Descripcion` TEXT NULL,
    `TipoControl` VARCHAR(255) NULL,
    `Visualizado` VARCHAR(255) NULL,
    `ValorPredeterminado` VARCHAR(255) NULL,
    `IdentificadorTG` VARCHAR(255) NULL,
    `GrupoID` VARCHAR(255) NULL,
    `Imagen` LONGBLOB NULL,
    PRIMARY KEY (`RegID`)
) ENGINE=InnoDB;

CREATE TABLE `Sucursal` (
    `SucursalID` SMALLINT NOT NULL AUTO_INCREMENT,
    `CodigoSucursal` VARCHAR(255) NULL,
    `NombreSucursal` VARCHAR(255) NULL,
    `Habilitada` TINYINT(1) NULL,
    `Direccion` TEXT NULL,
    `Telefono` VARCHAR(255) NULL,
    `EstadoID` VARCHAR(255) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`SucursalID`)
) ENGINE=InnoDB;

CREATE TABLE `TabGen` (
    `RegID` INT NOT NULL AUTO_INCREMENT,
    `CampoTitulo` TINYINT(1) NOT NULL,
    `Identificador` VARCHAR(255) NULL,
    `CampoID` VARCHAR(255) NULL,
    `Descripcion` TEXT NULL,
    `Valor` VARCHAR(255) NULL,
    `Orden` TINYINT UNSIGNED NULL,
    `DescripcionAux` TEXT NULL,
    `Visible` TINYINT(1) NULL,
    `CodSun` VARCHAR(255) NULL,
    PRIMARY KEY (`RegID`)
) ENGINE=InnoDB;

CREATE TABLE `TipoDatos` (
    `TipoDatosID` INT NOT NULL AUTO_INCREMENT,
    `PadreID` INT NULL,
    `TipoID` VARCHAR(255) NULL,
    `Codigo` VARCHAR(255) NULL,
    `GrupoID` VARCHAR(255) NULL,
    `DescriValor` VARCHAR(255) NULL,
    PRIMARY KEY (`TipoDatosID`)
) ENGINE=InnoDB;

CREATE TABLE `TipoDoc` (
    `TipoDocumentoID` SMALLINT NOT NULL AUTO_INCREMENT,
    `Descripcion` TEXT NULL,
    `IngresoEgreso` VARCHAR(255) NULL,
    `EstadoID` VARCHAR(255) NULL,
    `LegalInterno` VARCHAR(255) NULL,
    `Impresora` VARCHAR(255) NULL,
    `MensajeDocumento` TEXT NULL,
    `GeneraNumI` VARCHAR(255) NULL,
    `GeneraNumE` VARCHAR(255) NULL,
    `GenNroDeTabla` TINYINT(1) NULL,
    `TipoDocumentoSunat` VARCHAR(255) NULL,
    PRIMARY KEY (`TipoDocumentoID`)
) ENGINE=InnoDB;

CREATE TABLE `Ubigeo` (
    `UbigeoID` INT NOT NULL AUTO_INCREMENT,
    `PaisID` VARCHAR(255) NULL,
    `DepartamentoID` VARCHAR(255) NULL,
    `ProvinciaID` VARCHAR(255) NULL,
    `DistritoID` VARCHAR(255) NULL,
    `Nombre` VARCHAR(255) NULL,
    `Visible` TINYINT(1) NULL,
    PRIMARY KEY (`UbigeoID`)
) ENGINE=InnoDB;

CREATE TABLE `Caja` (
    `CajaID` SMALLINT NOT NULL AUTO_INCREMENT,
    `TipoCajaID` TINYINT UNSIGNED NULL,
    `SucursalID` SMALLINT NULL,
    `NombreCaja` VARCHAR(255) NULL,
    `MedioPagoXDefecto` SMALLINT NULL,
    `TipoDocXDefecto` SMALLINT NULL,
    `MensajeImpCred` TEXT NULL,
    `MensajeImpAho` TEXT NULL,
    `EstadoID` VARCHAR(255) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`CajaID`)
) ENGINE=InnoDB;

CREATE TABLE `CajaMedioPago` (
    `CajaMedioPagoID` SMALLINT NOT NULL AUTO_INCREMENT,
    `CajaID` SMALLINT NULL,
    `MedioPagoID` SMALLINT NULL,
    `EstadoID` VARCHAR(255) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`CajaMedioPagoID`)
) ENGINE=InnoDB;

CREATE TABLE `CajaPersona` (
    `CajaPersonaID` SMALLINT NOT NULL AUTO_INCREMENT,
    `CajaID` SMALLINT NULL,
    `PersonaID` INT NULL,
    `FechaInicio` DATETIME NULL,
    `FechaFin` DATETIME NULL,
    `EstadoID` VARCHAR(255) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`CajaPersonaID`)
) ENGINE=InnoDB;

CREATE TABLE `CentroCostos` (
    `CentroCostoID` INT NOT NULL AUTO_INCREMENT,
    `GrupoID` INT NULL,
    `NombreCentroCosto` VARCHAR(255) NULL,
    `CtaSis` TINYINT(1) NULL,
    `Visible` TINYINT(1) NULL,
    `EstadoID` VARCHAR(255) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`CentroCostoID`)
) ENGINE=InnoDB;

CREATE TABLE `CtaBanco` (
    `CuentaBancoID` SMALLINT NOT NULL AUTO_INCREMENT,
    `BancoID` SMALLINT NULL,
    `MonedaID` TINYINT UNSIGNED NULL,
    `NombreCuenta` VARCHAR(255) NULL,
    `NroCuenta` VARCHAR(255) NULL,
    `EstadoID` VARCHAR(255) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`CuentaBancoID`)
) ENGINE=InnoDB;

CREATE TABLE `CtaBancoDoc` (
    `CuentaBancoDocID` INT NOT NULL AUTO_INCREMENT,
    `CuentaBancoID` SMALLINT NULL,
    `EgresoID` INT NULL,
    `NroCheque` VARCHAR(255) NULL,
    `FechaCreacion` DATETIME NULL,
    `FechaUtilizacion` DATETIME NULL,
    `EstadoID` VARCHAR(255) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`CuentaBancoDocID`)
) ENGINE=InnoDB;

CREATE TABLE `Denominacion` (
    `DenominacionID` SMALLINT NOT NULL AUTO_INCREMENT,
    `MedioPagoID` SMALLINT NULL,
    `MonedaID` TINYINT UNSIGNED NULL,
    `TipoID` TINYINT UNSIGNED NULL,
    `Valor` DECIMAL(18,4) NULL,
    `FotoDenominacion` LONGBLOB NULL,
    `EstadoID` VARCHAR(255) NULL,
    PRIMARY KEY (`DenominacionID`)
) ENGINE=InnoDB;

CREATE TABLE `Egreso` (
    `EgresoID` INT NOT NULL AUTO_INCREMENT,
    `CajaID` SMALLINT NULL,
    `MedioPagoID` SMALLINT NULL,
    `MonedaID` TINYINT UNSIGNED NULL,
    `PersonaID` INT NULL,
    `FechaProceso` DATETIME NULL,
    `FechaDocumento` DATETIME NULL,
    `FechaCancelacion` DATETIME NULL,
    `TipoCambio` DECIMAL(18,4) NULL,
    `TipoEgresoID` VARCHAR(255) NULL,
    `BancoID` TINYINT UNSIGNED NULL,
    `CuentaBancoID` SMALLINT NULL,
    `NroCheque` VARCHAR(255) NULL,
    `NumeroOpe` VARCHAR(255) NULL,
    `BancoIDDestino` TINYINT UNSIGNED NULL,
    `CuentaBancoDestino` VARCHAR(255) NULL,
    `TipoDocumentoID` SMALLINT NULL,
    `SerieDoc` VARCHAR(255) NULL,
    `NumeroDoc` VARCHAR(255) NULL,
    `DocExonIgv` TINYINT(1) NULL,
    `IncluyeIgv` TINYINT(1) NULL,
    `MontoTotal` DECIMAL(18,4) NULL,
    `TipoDocRefID` SMALLINT NULL,
    `SerieDocRef` VARCHAR(255) NULL,
    `NumeroDocRef` VARCHAR(255) NULL,
    `SucursalID` SMALLINT NULL,
    `Electronico` TINYINT(1) NULL,
    `SolicitudID` INT NULL,
    `CreditoID` INT NULL,
    `AhorroID` INT NULL,
    `EstadoID` VARCHAR(255) NULL,
    `SUNBaseImponible` DECIMAL(18,4) NULL,
    `SUNPorIgv` TINYINT UNSIGNED NULL,
    `SUNMontoIgv` DECIMAL(18,4) NULL,
    `SUNCodMsgSunat` VARCHAR(255) NULL,
    `SUNHashCPE` VARCHAR(255) NULL,
    `SUNHashCDR` VARCHAR(255) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`EgresoID`)
) ENGINE=InnoDB;

CREATE TABLE `EgresoDetalle` (
    `EgresoDetalleID` INT NOT NULL AUTO_INCREMENT,
    `EgresoID` INT NULL,
    `PlanPagoID` INT NULL,
    `CentroCostoID` INT NULL,
    `Descripcion` TEXT NULL,
    `Cantidad` TINYINT UNSIGNED NULL,
    `ExonIgv` TINYINT(1) NULL,
    `BaseImponible` DECIMAL(18,4) NULL,
    `MontoIgv` DECIMAL(18,4) NULL,
    `MontoDetalle` DECIMAL(18,4) NULL,
    `AhorroSaldoDisponible` DECIMAL(18,4) NULL,
    PRIMARY KEY (`EgresoDetalleID`)
) ENGINE=InnoDB;

CREATE TABLE `IngresoDetalle` (
    `IngresoDetalleID` INT NOT NULL AUTO_INCREMENT,
    `IngresoID` INT NULL,
    `PlanPagoID` INT NULL,
    `ProductoID` SMALLINT NULL,
    `CreditoID` INT NULL,
    `CentroCostoID` INT NULL,
    `NroCuota` SMALLINT NULL,
    `Descripcion` TEXT NULL,
    `Cantidad` TINYINT UNSIGNED NULL,
    `TotalDetalle` DECIMAL(18,4) NULL,
    `SaldoCapital` DECIMAL(18,4) NULL,
    `CapitalCC` INT NULL,
    `Capital` DECIMAL(18,4) NULL,
    `InteresCC` INT NULL,
    `Interes` DECIMAL(18,4) NULL,
    `SeguroDesgCC` INT NULL,
    `SeguroDesg` DECIMAL(18,4) NULL,
    `SeguroMultCC` INT NULL,
    `SeguroMult` DECIMAL(18,4) NULL,
    `ITFCC` INT NULL,
    `ITF` DECIMAL(18,4) NULL,
    `InteresCompCC` INT NULL,
    `InteresComp` DECIMAL(18,4) NULL,
    `InteresMoraCC` INT NULL,
    `InteresMora` DECIMAL(18,4) NULL,
    `OtrosCargosCC` INT NULL,
    `OtrosCargos` DECIMAL(18,4) NULL,
    `SUNPorIgv` TINYINT UNSIGNED NULL,
    `SUNMontoIgv` DECIMAL(18,4) NULL,
    `SUNBaseImponible` DECIMAL(18,4) NULL,
    `UsuarioAltaID` INT NULL,
    PRIMARY KEY (`IngresoDetalleID`)
) ENGINE=InnoDB;

CREATE TABLE `IngresoMedioPago` (
    `IngresoMedioPagoID` INT NOT NULL AUTO_INCREMENT,
    `IngresoID` INT NULL,
    `MedioPagoID` SMALLINT NULL,
    `TipoTarjetaID` TINYINT UNSIGNED NULL,
    `BancoID` SMALLINT NULL,
    `CuentaBancoID` SMALLINT NULL,
    `NroDocRef` VARCHAR(255) NULL,
    `Monto` DECIMAL(18,4) NULL,
    `BaseImponible` DECIMAL(18,4) NULL,
    `Igv` DECIMAL(18,4) NULL,
    `PorIgv` TINYINT UNSIGNED NULL,
    `UsuarioAltaID` INT NULL,
    PRIMARY KEY (`IngresoMedioPagoID`)
) ENGINE=InnoDB;

CREATE TABLE `PlanificarPago` (
    `PlanificacionPagoID` INT NOT NULL AUTO_INCREMENT,
    `PersonaID` INT NULL,
    `TipoProgramacionID` VARCHAR(255) NULL,
    `TipoDocumentoID` SMALLINT NULL,
    `SerieDoc` VARCHAR(255) NULL,
    `NumeroDoc` VARCHAR(255) NULL,
    `FechaProceso` DATETIME NULL,
    `FechaDocumento` DATETIME NULL,
    `FechaCancelacion` DATETIME NULL,
    `MonedaID` TINYINT UNSIGNED NULL,
    `MontoPlanificado` DECIMAL(18,4) NULL,
    `Glosa` TEXT NULL,
    `EstadoID` VARCHAR(255) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`PlanificacionPagoID`)
) ENGINE=InnoDB;

CREATE TABLE `PlanificarPagoDetalle` (
    `PlanificacionPagoDetalleID` INT NOT NULL AUTO_INCREMENT,
    `PlanificacionPagoID` INT NULL,
    `EgresoDetalleID` INT NULL,
    `FechaPlanificada` DATETIME NULL,
    `FechaCancelacion` DATETIME NULL,
    `GlosaDetalle` TEXT NULL,
    `MontoPlanificadoDetalle` DECIMAL(18,4) NULL,
    `SolicitudID` INT NULL,
    `EstadoDetalleID` TEXT NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`PlanificacionPagoDetalleID`)
) ENGINE=InnoDB;

CREATE TABLE `SaldosCaja` (
    `SaldosCajaID` INT NOT NULL AUTO_INCREMENT,
    `CajaID` SMALLINT NULL,
    `PersonaID` INT NULL,
    `MedioPagoID` SMALLINT NULL,
    `MonedaID` TINYINT UNSIGNED NULL,
    `FechaProceso` DATETIME NULL,
    `SaldoInicial` DECIMAL(18,4) NULL,
    `SaldoFinal` DECIMAL(18,4) NULL,
    `MontoEntregado` DECIMAL(18,4) NULL,
    `MontoSaldo` DECIMAL(18,4) NULL,
    `ComentarioInicial` TEXT NULL,
    `ComentarioFinal` TEXT NULL,
    `EstadoID` VARCHAR(255) NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    PRIMARY KEY (`SaldosCajaID`)
) ENGINE=InnoDB;

CREATE TABLE `SaldosCajaDetalle` (
    `SaldosCajaDetalleID` INT NOT NULL AUTO_INCREMENT,
    `SaldosCajaID` INT NULL,
    `DenominacionID` SMALLINT NULL,
    `Valor` DECIMAL(18,4) NULL,
    `CantidadInicial` SMALLINT NULL,
    `MontoInicial` DECIMAL(18,4) NULL,
    `CantidadFinal` SMALLINT NULL,
    `MontoFinal` DECIMAL(18,4) NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    PRIMARY KEY (`SaldosCajaDetalleID`)
) ENGINE=InnoDB;

CREATE TABLE `SolicitudDinero` (
    `SolicitudID` INT NOT NULL AUTO_INCREMENT,
    `PersonaID` INT NULL,
    `TipoSolicitudID` TINYINT UNSIGNED NULL,
    `FechaSolicitud` DATETIME NULL,
    `FechaCobro` DATETIME NULL,
    `FechaRendicion` DATETIME NULL,
    `FechaTermino` DATETIME NULL,
    `MonedaID` TINYINT UNSIGNED NULL,
    `MontoSolicitado` DECIMAL(18,4) NULL,
    `MontoGastado` DECIMAL(18,4) NULL,
    `Glosa` TEXT NULL,
    `EstadoID` VARCHAR(255) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`SolicitudID`)
) ENGINE=InnoDB;

CREATE TABLE `SolicitudDineroDetalle` (
    `SolicitudDetalleID` INT NOT NULL AUTO_INCREMENT,
    `SolicitudID` INT NULL,
    `PlanificacionPagoDetalleID` INT NULL,
    `EstadoID` VARCHAR(255) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`SolicitudDetalleID`)
) ENGINE=InnoDB;

CREATE TABLE `SolicitudRendicion` (
    `RendicionID` INT NOT NULL AUTO_INCREMENT,
    `SolicitudID` INT NULL,
    `PersonaID` INT NULL,
    `TipoDocumentoID` SMALLINT NULL,
    `FechaDoc` DATETIME NULL,
    `SerieDoc` VARCHAR(255) NULL,
    `NumeroDoc` VARCHAR(255) NULL,
    `Glosa` TEXT NULL,
    `IncluyeIgv` TINYINT(1) NULL,
    `Cantidad` SMALLINT NULL,
    `BaseImponible` DECIMAL(18,4) NULL,
    `PorIgv` TINYINT UNSIGNED NULL,
    `MontoIgv` DECIMAL(18,4) NULL,
    `Precio` DECIMAL(18,4) NULL,
    `Importe` DECIMAL(18,4) NULL,
    `CentroCostoID` INT NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`RendicionID`)
) ENGINE=InnoDB;

CREATE TABLE `TipoCambio` (
    `TipoCambioID` INT NOT NULL AUTO_INCREMENT,
    `TipoID` VARCHAR(255) NULL,
    `Fecha` DATETIME NULL,
    `MonedaID` TINYINT UNSIGNED NULL,
    `PrecioCompra` DECIMAL(18,4) NULL,
    `PrecioVenta` DECIMAL(18,4) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`TipoCambioID`)
) ENGINE=InnoDB;

CREATE TABLE `MovimientosMigracion` (
    `PersonaID` INT NOT NULL,
    `AhorroID` INT NULL,
    `DNI` VARCHAR(255) NULL,
    `Nombre` VARCHAR(255) NULL,
    `Tipo` TINYINT UNSIGNED NULL,
    `FechaInicio` DATETIME NULL,
    `FechaTermino` DATETIME NULL,
    `MontoPrestamo` DECIMAL(18,4) NULL,
    `MontoInteres` DECIMAL(18,4) NULL,
    `PorcentajeInteres` DECIMAL(18,4) NULL,
    `TEA` DECIMAL(18,4) NULL,
    `FechaMovimiento` DATETIME NULL,
    `MontoMovimiento` DECIMAL(18,4) NULL,
    PRIMARY KEY (`PersonaID`)
) ENGINE=InnoDB;

CREATE TABLE `Producto` (
    `ProductoID` SMALLINT NOT NULL AUTO_INCREMENT,
    `TipoProductoID` SMALLINT NULL,
    `TipoModalidadID` TINYINT UNSIGNED NULL,
    `TipoExclusividadID` TINYINT UNSIGNED NULL,
    `TipoMovimientoID` TINYINT UNSIGNED NULL,
    `CodigoProducto` VARCHAR(255) NULL,
    `NombreProducto` VARCHAR(255) NULL,
    `MonedaID` TINYINT UNSIGNED NULL,
    `AplicaPenalidad` TINYINT(1) NULL,
    `PlazoMax` SMALLINT NULL,
    `PlazoMin` SMALLINT NULL,
    `TreaNormal` DECIMAL(18,4) NULL,
    `TreaPenalidad` DECIMAL(18,4) NULL,
    `ExigeDepIni` TINYINT(1) NULL,
    `TasIntMinPre` DECIMAL(18,4) NULL,
    `TasIntMaxPre` DECIMAL(18,4) NULL,
    `TasIntMinExc` DECIMAL(18,4) NULL,
    `TasIntMaxExc` DECIMAL(18,4) NULL,
    `TasIntMinNor` DECIMAL(18,4) NULL,
    `TasIntMaxNor` DECIMAL(18,4) NULL,
    `ITF` DECIMAL(18,4) NULL,
    `SegMulti` DECIMAL(18,4) NULL,
    `MontoMin` DECIMAL(18,4) NULL,
    `MontoMax` DECIMAL(18,4) NULL,
    `PorIntMor` DECIMAL(18,4) NULL,
    `SegDesInd` DECIMAL(18,4) NULL,
    `SegDesCon` DECIMAL(18,4) NULL,
    `EstadoID` VARCHAR(255) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`ProductoID`)
) ENGINE=InnoDB;

CREATE TABLE `Ciiu` (
    `CiiuID` SMALLINT NOT NULL AUTO_INCREMENT,
    `SectorEconomicoID` VARCHAR(255) NULL,
    `CodigoActividad` VARCHAR(255) NULL,
    `Descripcion` TEXT NULL,
    PRIMARY KEY (`CiiuID`)
) ENGINE=InnoDB;

CREATE TABLE `Ingreso` (
    `IngresoID` INT NOT NULL AUTO_INCREMENT,
    `CajaID` SMALLINT NULL,
    `MedioPagoID` SMALLINT NULL,
    `MonedaID` TINYINT UNSIGNED NULL,
    `PersonaID` INT NULL,
    `FechaProceso` DATETIME NULL,
    `FechaDocumento` DATETIME NULL,
    `FechaCancelacion` DATETIME NULL,
    `TipoCambio` DECIMAL(18,4) NULL,
    `TipoIngresoID` VARCHAR(255) NULL,
    `BancoID` TINYINT UNSIGNED NULL,
    `CuentaBancoID` SMALLINT NULL,
    `NroCheque` VARCHAR(255) NULL,
    `NumeroOpe` VARCHAR(255) NULL,
    `TipoDocumentoID` SMALLINT NULL,
    `SerieDoc` VARCHAR(255) NULL,
    `NumeroDoc` INT NULL,
    `IncluyeIgv` TINYINT(1) NULL,
    `MontoTotal` DECIMAL(18,4) NULL,
    `TipoDocRefID` SMALLINT NULL,
    `SerieDocRef` VARCHAR(255) NULL,
    `NumeroDocRef` VARCHAR(255) NULL,
    `SucursalID` SMALLINT NULL,
    `Electronico` TINYINT(1) NULL,
    `SolicitudID` INT NULL,
    `CreditoID` INT NULL,
    `AhorroID` INT NULL,
    `EstadoID` VARCHAR(255) NULL,
    `SUNBaseImponible` DECIMAL(18,4) NULL,
    `SUNPorIgv` TINYINT UNSIGNED NULL,
    `SUNMontoIgv` DECIMAL(18,4) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`IngresoID`)
) ENGINE=InnoDB;

CREATE TABLE `Garantia` (
    `GarantiaID` INT NOT NULL AUTO_INCREMENT,
    `PersonaID` INT NULL,
    `TipoGarantiaID` TINYINT UNSIGNED NULL,
    `Descripcion` TEXT NULL,
    `MonedaID` TINYINT UNSIGNED NULL,
    `ValorGarantia` DECIMAL(18,4) NULL,
    `EstadoID` VARCHAR(255) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`GarantiaID`)
) ENGINE=InnoDB;

CREATE TABLE `Cliente` (
    `ClienteID` INT NOT NULL AUTO_INCREMENT,
    `PersonaID` INT NOT NULL,
    `ApellidoCasada` VARCHAR(255) NULL,
    `ConyugeID` INT NULL,
    `CantHijos` TINYINT UNSIGNED NULL,
    `UbigeoID` VARCHAR(255) NULL,
    `TipoDireccionID` TEXT NULL,
    `NroDireccion` TEXT NULL,
    `NroManzana` VARCHAR(255) NULL,
    `NroLote` VARCHAR(255) NULL,
    `NroDpto` VARCHAR(255) NULL,
    `RepresentanteLegalID` INT NULL,
    `SectorEconomicoID` VARCHAR(255) NULL,
    `CiiuID` SMALLINT NULL,
    `FechaInicio` DATETIME NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`ClienteID`)
) ENGINE=InnoDB;

CREATE TABLE `SolCredEgreso` (
    `SolicitudCreditoEgresoID` INT NOT NULL AUTO_INCREMENT,
    `SolicitudCreditoID` INT NULL,
    `PersonaIDCliente` INT NULL,
    `TipoEgresoID` TINYINT UNSIGNED NULL,
    `SubtipoEgresoID` TINYINT UNSIGNED NULL,
    `EspecificacionEgreso` TEXT NULL,
    `MonedaID` TINYINT UNSIGNED NULL,
    `MontoEgreso` DECIMAL(18,4) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`SolicitudCreditoEgresoID`)
) ENGINE=InnoDB;

CREATE TABLE `SolCredGarantia` (
    `SolicitudGarantiaID` INT NOT NULL AUTO_INCREMENT,
    `SolicitudCreditoID` INT NULL,
    `GarantiaID` INT NULL,
    `PersonaIDCliente` INT NULL,
    `MontoUtilizado` DECIMAL(18,4) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`SolicitudGarantiaID`)
) ENGINE=InnoDB;

CREATE TABLE `Permiso` (
    `PermisoID` INT NOT NULL AUTO_INCREMENT,
    `OpcionID` INT NULL,
    `PersonaID` INT NULL,
    `RolID` SMALLINT NULL,
    `Acceder` TINYINT(1) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`PermisoID`)
) ENGINE=InnoDB;

CREATE TABLE `Persona` (
    `PersonaID` INT NOT NULL AUTO_INCREMENT,
    `TipoPersonaID` VARCHAR(255) NULL,
    `ApellidoPaterno` VARCHAR(255) NULL,
    `ApellidoMaterno` VARCHAR(255) NULL,
    `Nombres` VARCHAR(255) NULL,
    `NombresCompletos` VARCHAR(255) NULL,
    `TipoDocumentoID` SMALLINT NULL,
    `NroDocumento` VARCHAR(255) NULL,
    `FechaNacimiento` DATETIME NULL,
    `NacionalidadID` VARCHAR(255) NULL,
    `Sexo` VARCHAR(255) NULL,
    `EstadoCivil` VARCHAR(255) NULL,
    `Direccion` TEXT NULL,
    `ReferenciaDireccion` TEXT NULL,
    `TelefonoFijo` VARCHAR(255) NULL,
    `TelefonoMovil` VARCHAR(255) NULL,
    `Email` VARCHAR(255) NULL,
    `GradoInstruccionID` SMALLINT NULL,
    `ProfesionID` SMALLINT NULL,
    `Contrasenia` LONGBLOB NULL,
    `PersonaIDRelacion` INT NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`PersonaID`)
) ENGINE=InnoDB;

CREATE TABLE `SolCredTipoEval` (
    `ID` SMALLINT NOT NULL AUTO_INCREMENT,
    `ParentID` SMALLINT NULL,
    `Descripcion` TEXT NULL,
    `TipoID` VARCHAR(255) NULL,
    `Orden` SMALLINT NULL,
    `BotonAgregar` TINYINT(1) NULL,
    `CeldaEditable` TINYINT(1) NULL,
    `EstadoID` VARCHAR(255) NULL,
    `Totalizable` TINYINT(1) NULL,
    PRIMARY KEY (`ID`)
) ENGINE=InnoDB;

CREATE TABLE `SolCreEvaluacion` (
    `SolCreEvaluacionID` INT NOT NULL AUTO_INCREMENT,
    `SolicitudCreditoID` INT NULL,
    `ParentID` SMALLINT NULL,
    `TipoID` VARCHAR(255) NULL,
    `MonedaID` TINYINT UNSIGNED NULL,
    `SolCreNegocioID` INT NULL,
    `Descripcion` TEXT NULL,
    `Monto` DECIMAL(18,4) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    `TipoEvalID` SMALLINT NULL,
    PRIMARY KEY (`SolCreEvaluacionID`)
) ENGINE=InnoDB;

CREATE TABLE `SolCredNegocio` (
    `SolCredNegocioID` INT NOT NULL AUTO_INCREMENT,
    `SolicitudCreditoID` INT NULL,
    `PersonaIDCliente` INT NULL,
    `TipoIngresoID` VARCHAR(255) NULL,
    `EspecificacionIngreso` TEXT NULL,
    `PersonaIDNegocio` INT NULL,
    `SectorEconomicoID` VARCHAR(255) NULL,
    `CiiuID` SMALLINT NULL,
    `MonedaID` TINYINT UNSIGNED NULL,
    `MontoIngreso` DECIMAL(18,4) NULL,
    `FechaInicioAct` DATETIME NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`SolCredNegocioID`)
) ENGINE=InnoDB;

CREATE TABLE `SolCredNegocioDeta` (
    `SolCredNegocioDetaID` INT NOT NULL AUTO_INCREMENT,
    `SolCredNegocioID` INT NOT NULL,
    `SolicitudCreditoID` INT NOT NULL,
    `NombreProducto` VARCHAR(255) NULL,
    `PrecioVenta` DECIMAL(18,4) NOT NULL,
    `CostoXUnidad` DECIMAL(18,4) NOT NULL,
    `VentaXDia` DECIMAL(18,4) NOT NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`SolCredNegocioDetaID`)
) ENGINE=InnoDB;

CREATE TABLE `SolicitudCredito` (
    `SolicitudCreditoID` INT NOT NULL AUTO_INCREMENT,
    `PersonaIDCliente` INT NULL,
    `PersonaIDPromotor` INT NULL,
    `PersonaIDAnalista` INT NULL,
    `TipoSolicitudID` TINYINT UNSIGNED NULL,
    `TipoCuotaID` TINYINT UNSIGNED NULL,
    `FormaPagoID` TINYINT UNSIGNED NULL,
    `ProductoID` SMALLINT NULL,
    `MonedaID` TINYINT UNSIGNED NULL,
    `OrigenID` TINYINT UNSIGNED NULL,
    `FechaSolicitud` DATETIME NULL,
    `FechaAprobacion` DATETIME NULL,
    `CantCuotas` SMALLINT NULL,
    `DiaPago` TINYINT UNSIGNED NULL,
    `TEA` DECIMAL(18,4) NULL,
    `ITF` DECIMAL(18,4) NULL,
    `SeguroDesg` DECIMAL(18,4) NULL,
    `SeguroMult` DECIMAL(18,4) NULL,
    `OtrosCargos` DECIMAL(18,4) NULL,
    `DescripcionSolicitud` TEXT NULL,
    `MontoSolicitado` DECIMAL(18,4) NULL,
    `MontoAprobado` DECIMAL(18,4) NULL,
    `EstadoID` VARCHAR(255) NULL,
    `UsuarioAltaID` INT NULL,
    `UsuarioUltModID` INT NULL,
    `FechaAlta` DATETIME NULL,
    `FechaUltMod` DATETIME NULL,
    PRIMARY KEY (`SolicitudCreditoID`)
) ENGINE=InnoDB;
