-- Credit requests, their evaluation (type tree, items, expenses, businesses) and credits with their
-- payment schedule: the columns the result classes read that the tables lack, seed rows (IDs
-- 600-699; the evaluation type tree keeps the IDs that the code names, 23 and 24) and procedures.

-- Tipo splits the evaluation types into the form's two trees (1 expenses, 2 summary).
ALTER TABLE `SolCredTipoEval` ADD COLUMN `Tipo` INT NULL;

-- Each business detail row carries its type (11 margin, 12 inventory) and amount.
ALTER TABLE `SolCredNegocioDeta` ADD COLUMN `SolCredNegocioTipoID` INT NOT NULL DEFAULT 0;
ALTER TABLE `SolCredNegocioDeta` ADD COLUMN `Monto` DECIMAL(18,4) NOT NULL DEFAULT 0;

-- A client with a business, a credit product, one approved request (for disbursement) and one
-- pending request with its evaluation items and business (for evaluation).
INSERT INTO `Persona` (`PersonaID`, `TipoPersonaID`, `ApellidoPaterno`, `ApellidoMaterno`, `Nombres`, `NombresCompletos`, `TipoDocumentoID`, `NroDocumento`, `Sexo`, `EstadoCivil`, `Direccion`, `FechaAlta`) VALUES
(600, 'N', 'QUISPE', 'MAMANI', 'ROSA', 'QUISPE MAMANI ROSA', 1, '40000600', 'F', 'S', 'JR. LOS OLIVOS 600', NOW()),
(601, 'J', '', '', 'BODEGA ROSITA', 'BODEGA ROSITA', 4, '20000000601', NULL, NULL, 'JR. LOS OLIVOS 600', NOW());

INSERT INTO `Cliente` (`ClienteID`, `PersonaID`, `UbigeoID`, `SectorEconomicoID`, `CiiuID`, `FechaInicio`, `UsuarioAltaID`, `FechaAlta`)
VALUES (600, 600, '150101', 'G', 2, '2025-01-01', 1, NOW());

INSERT INTO `Producto` (`ProductoID`, `TipoProductoID`, `TipoModalidadID`, `CodigoProducto`, `NombreProducto`, `MonedaID`, `AplicaPenalidad`, `PlazoMax`, `PlazoMin`, `TasIntMinNor`, `TasIntMaxNor`, `ITF`, `SegMulti`, `MontoMin`, `MontoMax`, `PorIntMor`, `SegDesInd`, `SegDesCon`, `EstadoID`, `UsuarioAltaID`, `FechaAlta`)
VALUES (600, 1, 1, 'CR600', 'CREDITO MYPE', 1, 0, 36, 1, 18, 48, 0.005, 0.2, 100, 50000, 0.1, 1, 1.5, 'A', 1, NOW());

INSERT INTO `SolicitudCredito` (`SolicitudCreditoID`, `PersonaIDCliente`, `PersonaIDAnalista`, `TipoSolicitudID`, `TipoCuotaID`, `FormaPagoID`, `ProductoID`, `MonedaID`, `OrigenID`, `FechaSolicitud`, `FechaAprobacion`, `CantCuotas`, `DiaPago`, `TEA`, `ITF`, `SeguroDesg`, `SeguroMult`, `OtrosCargos`, `DescripcionSolicitud`, `MontoSolicitado`, `MontoAprobado`, `EstadoID`, `UsuarioAltaID`, `FechaAlta`) VALUES
(600, 600, 1, 1, 1, 1, 600, 1, 1, '2026-01-05', '2026-01-08', 6, 0, 24, 0.005, 1, 0.2, 0, 'CAPITAL DE TRABAJO', 1000, 1000, 'A', 1, NOW()),
(601, 600, 1, 1, 1, 1, 600, 1, 1, '2026-01-10', NULL, 12, 0, 30, 0.005, 1, 0.2, 0, 'AMPLIACION DE BODEGA', 3000, NULL, 'P', 1, NOW());

-- Evaluation types: roots have no parent; BotonAgregar rows take items (TipoID 2 = income
-- evaluation); 23 and 24 receive each business's sales and cost of sales.
INSERT INTO `SolCredTipoEval` (`ID`, `ParentID`, `Descripcion`, `TipoID`, `Orden`, `BotonAgregar`, `CeldaEditable`, `EstadoID`, `Totalizable`, `Tipo`) VALUES
(1, NULL, 'GASTOS FAMILIARES', '2', 1, 0, 0, '1', 1, 1),
(2, 1, 'ALIMENTACION', '2', 2, 0, 1, '1', 1, 1),
(3, 1, 'EDUCACION', '2', 3, 0, 1, '1', 1, 1),
(4, 1, 'SERVICIOS', '2', 4, 0, 1, '1', 1, 1),
(20, NULL, 'ESTADO DE RESULTADOS', '2', 10, 0, 0, '1', 1, 2),
(21, 20, 'OTROS INGRESOS', '2', 11, 1, 0, '1', 1, 2),
(22, 20, 'GASTOS OPERATIVOS', '2', 14, 1, 0, '1', 1, 2),
(23, 20, 'VENTAS', '2', 12, 0, 0, '1', 1, 2),
(24, 20, 'COSTO DE VENTAS', '2', 13, 0, 0, '1', 1, 2);

INSERT INTO `SolCreEvaluacion` (`SolCreEvaluacionID`, `SolicitudCreditoID`, `ParentID`, `TipoID`, `MonedaID`, `Descripcion`, `Monto`, `TipoEvalID`, `UsuarioAltaID`, `FechaAlta`) VALUES
(600, 601, 21, '2', 1, 'ALQUILER DE CUARTO', 300, 21, 1, NOW()),
(601, 601, 22, '2', 1, 'PAGO DE AYUDANTE', 800, 22, 1, NOW());

INSERT INTO `SolCredNegocio` (`SolCredNegocioID`, `SolicitudCreditoID`, `PersonaIDCliente`, `TipoIngresoID`, `EspecificacionIngreso`, `PersonaIDNegocio`, `SectorEconomicoID`, `CiiuID`, `MonedaID`, `MontoIngreso`, `FechaInicioAct`, `UsuarioAltaID`, `FechaAlta`)
VALUES (650, 601, 600, '1', 'VENTA DE ABARROTES', 601, 'G', 2, 1, 6000, '2020-03-01', 1, NOW());

INSERT INTO `SolCredNegocioDeta` (`SolCredNegocioDetaID`, `SolCredNegocioID`, `SolicitudCreditoID`, `NombreProducto`, `PrecioVenta`, `CostoXUnidad`, `VentaXDia`, `SolCredNegocioTipoID`, `Monto`, `UsuarioAltaID`, `FechaAlta`) VALUES
(650, 650, 601, 'ARROZ', 4.5, 3.6, 40, 11, 20, 1, NOW()),
(651, 650, 601, 'ARROZ', 4.5, 3.6, 40, 12, 1260, 1, NOW());

DELIMITER $$

-- 0 (or NULL) in a filter means all. Names of the client, analyst and promoter; the currency's
-- name from its generic table (TG000001). The instalment-type and payment-form groups are named
-- by hidden strings, so their names stay empty.
CREATE PROCEDURE uspGetSolicitudCreditoAll(IN p_solicitudID INT, IN p_clienteID INT, IN p_analistaID INT)
BEGIN
    SELECT s.SolicitudCreditoID, s.PersonaIDCliente, s.PersonaIDPromotor, s.PersonaIDAnalista, s.TipoSolicitudID, s.TipoCuotaID,
           s.FormaPagoID, s.ProductoID, s.MonedaID, s.OrigenID, s.FechaSolicitud, s.FechaAprobacion, s.CantCuotas, s.DiaPago,
           s.TEA, s.ITF, s.SeguroDesg, s.SeguroMult, s.OtrosCargos, s.DescripcionSolicitud, s.MontoSolicitado, s.MontoAprobado,
           c.ApellidoPaterno AS ApellidoPaternoCliente, c.ApellidoMaterno AS ApellidoMaternoCliente, c.Nombres AS NombresCliente, c.NombresCompletos AS NombresCompletosCliente,
           a.ApellidoPaterno AS ApellidoPaternoAnalista, a.ApellidoMaterno AS ApellidoMaternoAnalista, a.Nombres AS NombresAnalista, a.NombresCompletos AS NombresCompletosAnalista,
           r.ApellidoPaterno AS ApellidoPaternoPromotor, r.ApellidoMaterno AS ApellidoMaternoPromotor, r.Nombres AS NombresPromotor, r.NombresCompletos AS NombresCompletosPromotor,
           CAST(NULL AS CHAR) AS DescriFormaPago, CAST(NULL AS CHAR) AS DescriTipoCuota, pr.NombreProducto, m.Descripcion AS DescriMoneda,
           s.EstadoID AS EstadoIDSolicitudCredito
    FROM SolicitudCredito s
    LEFT JOIN Persona c ON c.PersonaID = s.PersonaIDCliente
    LEFT JOIN Persona a ON a.PersonaID = s.PersonaIDAnalista
    LEFT JOIN Persona r ON r.PersonaID = s.PersonaIDPromotor
    LEFT JOIN Producto pr ON pr.ProductoID = s.ProductoID
    LEFT JOIN TabGen m ON m.Identificador = 'TG000001' AND m.CampoTitulo = 0 AND m.CampoID = CAST(s.MonedaID AS CHAR)
    WHERE (IFNULL(p_solicitudID, 0) = 0 OR s.SolicitudCreditoID = p_solicitudID)
      AND (IFNULL(p_clienteID, 0) = 0 OR s.PersonaIDCliente = p_clienteID)
      AND (IFNULL(p_analistaID, 0) = 0 OR s.PersonaIDAnalista = p_analistaID)
    ORDER BY s.SolicitudCreditoID DESC;
END $$

-- A new request is pending (P) until it is sent to approval (A_VALIDAR) and approved (A).
CREATE PROCEDURE uspSolicitudCreditoInsert(IN p_personaIDCliente INT, IN p_personaIDAnalista INT, IN p_tipoSolicitudID TINYINT UNSIGNED,
    IN p_tipoCuotaID TINYINT UNSIGNED, IN p_formaPagoID TINYINT UNSIGNED, IN p_productoID SMALLINT, IN p_monedaID TINYINT UNSIGNED,
    IN p_origenID TINYINT UNSIGNED, IN p_fechaSolicitud DATETIME, IN p_cantCuotas SMALLINT, IN p_diaPago TINYINT UNSIGNED,
    IN p_TEA DECIMAL(18,4), IN p_ITF DECIMAL(18,4), IN p_seguroDesg DECIMAL(18,4), IN p_seguroMult DECIMAL(18,4),
    IN p_otrosCargos DECIMAL(18,4), IN p_descripcionSolicitud TEXT, IN p_montoSolicitado DECIMAL(18,4), IN p_usuarioAltaID INT)
BEGIN
    INSERT INTO SolicitudCredito (PersonaIDCliente, PersonaIDAnalista, TipoSolicitudID, TipoCuotaID, FormaPagoID, ProductoID, MonedaID, OrigenID,
                                  FechaSolicitud, CantCuotas, DiaPago, TEA, ITF, SeguroDesg, SeguroMult, OtrosCargos, DescripcionSolicitud,
                                  MontoSolicitado, EstadoID, UsuarioAltaID, FechaAlta)
    VALUES (p_personaIDCliente, p_personaIDAnalista, p_tipoSolicitudID, p_tipoCuotaID, p_formaPagoID, p_productoID, p_monedaID, p_origenID,
            p_fechaSolicitud, p_cantCuotas, p_diaPago, p_TEA, p_ITF, p_seguroDesg, p_seguroMult, p_otrosCargos, p_descripcionSolicitud,
            p_montoSolicitado, 'P', p_usuarioAltaID, NOW());
    SELECT CAST(LAST_INSERT_ID() AS DECIMAL(18,0)) AS SolicitudCreditoID;
END $$

-- The credit's code is its branch and number; it is current (0002, CNEnumeraciones.EstadosCredito)
-- and waits for the cash desk to pay it out.
CREATE PROCEDURE uspCreditoInsert(IN p_TipoCreditoID TINYINT UNSIGNED, IN p_PersonaID INT, IN p_SolicitudCreditoID INT, IN p_MonedaID INT,
    IN p_ProductoID SMALLINT, IN p_SucursalID SMALLINT, IN p_TEA DECIMAL(18,4), IN p_TEM DECIMAL(18,4), IN p_CEA DECIMAL(18,4),
    IN p_TIM DECIMAL(18,4), IN p_TipoCuotaID TINYINT UNSIGNED, IN p_FormaPagoID TINYINT UNSIGNED, IN p_CantCuotas SMALLINT,
    IN p_MontoCredito DECIMAL(18,4), IN p_SeguroDesg DECIMAL(18,4), IN p_SeguroMult DECIMAL(18,4), IN p_OtrosCargos DECIMAL(18,4),
    IN p_ITF DECIMAL(18,4), IN p_FechaAprobDesem DATETIME, IN p_DiaPago TINYINT UNSIGNED, IN p_UsuarioAltaID INT)
BEGIN
    INSERT INTO Credito (TipoCreditoID, PersonaID, SolicitudCreditoID, MonedaID, ProductoID, SucursalID, TEA, TEM, CEA, TIM, TipoCuotaID,
                         FormaPagoID, CantCuotas, MontoCredito, SeguroDesg, SeguroMult, OtrosCargos, ITF, FechaAprobDesem, DiaPago,
                         EstadoID, UsuarioAltaID, FechaAlta)
    VALUES (p_TipoCreditoID, p_PersonaID, p_SolicitudCreditoID, p_MonedaID, p_ProductoID, p_SucursalID, p_TEA, p_TEM, p_CEA, p_TIM, p_TipoCuotaID,
            p_FormaPagoID, p_CantCuotas, p_MontoCredito, p_SeguroDesg, p_SeguroMult, p_OtrosCargos, p_ITF, p_FechaAprobDesem, p_DiaPago,
            '0002', p_UsuarioAltaID, NOW());
    UPDATE Credito SET CodigoCredito = CONCAT(LPAD(IFNULL(p_SucursalID, 0), 2, '0'), LPAD(LAST_INSERT_ID(), 8, '0')) WHERE CreditoID = LAST_INSERT_ID();
    SELECT CAST(LAST_INSERT_ID() AS DECIMAL(18,0)) AS CreditoID;
END $$

-- One schedule row, pending (0002, CNEnumeraciones.EstadosCreditoDetalle); its total adds the compensatory and late interest to the
-- instalment.
CREATE PROCEDURE uspCreditoPlanPagoInsert(IN p_CreditoID INT, IN p_ClienteID INT, IN p_ProductoID SMALLINT, IN p_TipoCuotaPlanID VARCHAR(20),
    IN p_debeHaber VARCHAR(1), IN p_NroCuota SMALLINT, IN p_FechaDesde DATETIME, IN p_FechaHasta DATETIME, IN p_FechaVcto DATETIME,
    IN p_PlazoDetalle SMALLINT, IN p_SaldoCapital DECIMAL(18,4), IN p_FactorCuota DECIMAL(18,4), IN p_Amortizacion DECIMAL(18,4),
    IN p_Interes DECIMAL(18,4), IN p_InteresComp DECIMAL(18,4), IN p_InteresMora DECIMAL(18,4), IN p_SeguroDesg DECIMAL(18,4),
    IN p_SeguroMult DECIMAL(18,4), IN p_OtrosCargos DECIMAL(18,4), IN p_ITF DECIMAL(18,4), IN p_MontoCuota DECIMAL(18,4), IN p_UsuarioAltaID INT)
BEGIN
    INSERT INTO CreditoPlanPago (CreditoID, ClienteID, ProductoID, TipoCuotaPlanID, DebeHaber, NroCuota, FechaDesde, FechaHasta, FechaVcto,
                                 PlazoDetalle, SaldoCapital, FactorCuota, Amortizacion, Interes, InteresComp, InteresMora, SeguroDesg,
                                 SeguroMult, OtrosCargos, ITF, MontoCuota, TotalGeneralCuota, EstadoID, UsuarioAltaID, FechaAlta)
    VALUES (p_CreditoID, p_ClienteID, p_ProductoID, p_TipoCuotaPlanID, p_debeHaber, p_NroCuota, p_FechaDesde, p_FechaHasta, p_FechaVcto,
            p_PlazoDetalle, p_SaldoCapital, p_FactorCuota, p_Amortizacion, p_Interes, p_InteresComp, p_InteresMora, p_SeguroDesg,
            p_SeguroMult, p_OtrosCargos, p_ITF, p_MontoCuota, IFNULL(p_MontoCuota, 0) + IFNULL(p_InteresComp, 0) + IFNULL(p_InteresMora, 0),
            '0002', p_UsuarioAltaID, NOW());
END $$

CREATE PROCEDURE uspGetSolicitudCreditoTipoEvalAll()
BEGIN
    SELECT ID, ParentID, Descripcion, TipoID, BotonAgregar, CeldaEditable, EstadoID, Orden, Totalizable, Tipo
    FROM SolCredTipoEval ORDER BY Orden, ID;
END $$

-- 0 (or NULL) in a filter means all.
CREATE PROCEDURE uspGetSolCreEvaluacionAll(IN p_SolCreEvaluacionID INT, IN p_SolicitudCreditoID INT)
BEGIN
    SELECT SolCreEvaluacionID, SolicitudCreditoID, ParentID, Descripcion, MonedaID, Monto, TipoID, SolCreNegocioID, TipoEvalID
    FROM SolCreEvaluacion
    WHERE (IFNULL(p_SolCreEvaluacionID, 0) = 0 OR SolCreEvaluacionID = p_SolCreEvaluacionID)
      AND (IFNULL(p_SolicitudCreditoID, 0) = 0 OR SolicitudCreditoID = p_SolicitudCreditoID)
    ORDER BY SolCreEvaluacionID;
END $$

-- 0 (or NULL) in a filter means all. The business is a person (its name and document); its
-- activity from Ciiu, its currency's name from TG000001. No table names the income types or
-- sectors, so those names stay empty.
CREATE PROCEDURE uspGetSolCredNegocio(IN p_SolCredNegocioID INT, IN p_SolicitudCreditoID INT, IN p_PersonaIDCliente INT)
BEGIN
    SELECT n.SolCredNegocioID, n.SolicitudCreditoID, n.PersonaIDCliente, n.TipoIngresoID, CAST(NULL AS CHAR) AS DescriTipoIngreso,
           n.EspecificacionIngreso, n.PersonaIDNegocio, n.SectorEconomicoID, n.CiiuID, n.MonedaID, m.Descripcion AS DescriMoneda,
           n.MontoIngreso, n.FechaInicioAct, p.NombresCompletos AS NombreNegocio, p.TipoDocumentoID, p.NroDocumento,
           ci.Descripcion AS DescriActividadEconomica, CAST(NULL AS CHAR) AS DescriSectorEconomico
    FROM SolCredNegocio n
    LEFT JOIN Persona p ON p.PersonaID = n.PersonaIDNegocio
    LEFT JOIN Ciiu ci ON ci.CiiuID = n.CiiuID
    LEFT JOIN TabGen m ON m.Identificador = 'TG000001' AND m.CampoTitulo = 0 AND m.CampoID = CAST(n.MonedaID AS CHAR)
    WHERE (IFNULL(p_SolCredNegocioID, 0) = 0 OR n.SolCredNegocioID = p_SolCredNegocioID)
      AND (IFNULL(p_SolicitudCreditoID, 0) = 0 OR n.SolicitudCreditoID = p_SolicitudCreditoID)
      AND (IFNULL(p_PersonaIDCliente, 0) = 0 OR n.PersonaIDCliente = p_PersonaIDCliente)
    ORDER BY n.SolCredNegocioID;
END $$

-- 0 (or NULL) in a filter means all.
CREATE PROCEDURE uspGetSolCredNegocioDeta(IN p_SolCredNegocioID INT, IN p_SolicitudCreditoID INT)
BEGIN
    SELECT SolCredNegocioDetaID, SolicitudCreditoID, SolCredNegocioID, NombreProducto, PrecioVenta, CostoXUnidad, VentaXDia,
           SolCredNegocioTipoID, Monto
    FROM SolCredNegocioDeta
    WHERE (IFNULL(p_SolCredNegocioID, 0) = 0 OR SolCredNegocioID = p_SolCredNegocioID)
      AND (IFNULL(p_SolicitudCreditoID, 0) = 0 OR SolicitudCreditoID = p_SolicitudCreditoID)
    ORDER BY SolCredNegocioDetaID;
END $$

CREATE PROCEDURE uspSolCreEvaluacionInsert(IN p_SolicitudCreditoID INT, IN p_TipoID VARCHAR(255), IN p_TipoEvalID SMALLINT, IN p_ParentID SMALLINT,
    IN p_MonedaID TINYINT UNSIGNED, IN p_Monto DECIMAL(18,4), IN p_Descripcion TEXT, IN p_UsuarioAltaID INT)
BEGIN
    INSERT INTO SolCreEvaluacion (SolicitudCreditoID, TipoID, TipoEvalID, ParentID, MonedaID, Monto, Descripcion, UsuarioAltaID, FechaAlta)
    VALUES (p_SolicitudCreditoID, p_TipoID, p_TipoEvalID, p_ParentID, p_MonedaID, p_Monto, p_Descripcion, p_UsuarioAltaID, NOW());
    SELECT CAST(LAST_INSERT_ID() AS DECIMAL(18,0)) AS SolCreEvaluacionID;
END $$

CREATE PROCEDURE uspSolCreEvaluacionUpdate(IN p_SolCreEvaluacionID INT, IN p_MonedaID TINYINT UNSIGNED, IN p_Monto DECIMAL(18,4),
    IN p_Descripcion TEXT, IN p_UsuarioUltModID INT)
BEGIN
    UPDATE SolCreEvaluacion
    SET MonedaID = p_MonedaID, Monto = p_Monto, Descripcion = p_Descripcion, UsuarioUltModID = p_UsuarioUltModID, FechaUltMod = NOW()
    WHERE SolCreEvaluacionID = p_SolCreEvaluacionID;
END $$

CREATE PROCEDURE uspSolicitudCreditoEgresoInsert(IN p_SolicitudCreditoID INT, IN p_PersonaIDCliente INT, IN p_TipoEgresoID TINYINT UNSIGNED,
    IN p_EspecificacionEgreso TEXT, IN p_MonedaID TINYINT UNSIGNED, IN p_MontoEgreso DECIMAL(18,4), IN p_UsuarioAltaID INT)
BEGIN
    INSERT INTO SolCredEgreso (SolicitudCreditoID, PersonaIDCliente, TipoEgresoID, EspecificacionEgreso, MonedaID, MontoEgreso, UsuarioAltaID, FechaAlta)
    VALUES (p_SolicitudCreditoID, p_PersonaIDCliente, p_TipoEgresoID, p_EspecificacionEgreso, p_MonedaID, p_MontoEgreso, p_UsuarioAltaID, NOW());
    SELECT CAST(LAST_INSERT_ID() AS DECIMAL(18,0)) AS SolicitudCreditoEgresoID;
END $$

CREATE PROCEDURE uspSolicitudCreditoEgresoUpdate(IN p_SolicitudCreditoEgresoID INT, IN p_TipoEgresoID TINYINT UNSIGNED, IN p_EspecificacionEgreso TEXT,
    IN p_MonedaID TINYINT UNSIGNED, IN p_MontoEgreso DECIMAL(18,4), IN p_UsuarioUltModID INT)
BEGIN
    UPDATE SolCredEgreso
    SET TipoEgresoID = p_TipoEgresoID, EspecificacionEgreso = p_EspecificacionEgreso, MonedaID = p_MonedaID, MontoEgreso = p_MontoEgreso,
        UsuarioUltModID = p_UsuarioUltModID, FechaUltMod = NOW()
    WHERE SolicitudCreditoEgresoID = p_SolicitudCreditoEgresoID;
END $$

DELIMITER ;
