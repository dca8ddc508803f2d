-- Savings deposits and withdrawals, cash income and expense receipts, their numbering, vouchers and
-- reversals.

-- The series and last number of each desk's receipts, per kind of receipt (the code's NEGOCIO for
-- income, EGRESO for expense) and document type; Tipo stays the row's key.
ALTER TABLE `Numero`
    ADD COLUMN `TipoOperacion` VARCHAR(20) NULL,
    ADD COLUMN `TipoDocumentoID` SMALLINT NULL,
    ADD COLUMN `CajaID` SMALLINT NULL,
    ADD COLUMN `Serie` VARCHAR(20) NULL;

-- The account's available balance after a deposit (a withdrawal's is kept in EgresoDetalle).
ALTER TABLE `IngresoDetalle` ADD COLUMN `AhorroSaldoDisponible` DECIMAL(18,4) NULL;

-- The process date on which a receipt was annulled.
ALTER TABLE `Ingreso` ADD COLUMN `FechaAnulacion` DATETIME NULL;
ALTER TABLE `Egreso` ADD COLUMN `FechaAnulacion` DATETIME NULL;

-- A client with a savings account in soles, opened on 2026-01-01 with a deposit of 100.00 and a
-- withdrawal of 50.00 (their receipts and movements), the series of desk CAJA 01 and an open cash box
-- of the login's user on that desk for the day the database is loaded (the process date that the
-- login takes when no box was ever closed), with no opening balance.
INSERT INTO `Persona` (`PersonaID`, `TipoPersonaID`, `ApellidoPaterno`, `ApellidoMaterno`, `Nombres`, `NombresCompletos`, `TipoDocumentoID`, `NroDocumento`, `Sexo`, `EstadoCivil`, `Direccion`, `UsuarioAltaID`, `FechaAlta`)
VALUES (700, 'N', 'HUAMAN', 'ROJAS', 'LUCIA', 'HUAMAN ROJAS LUCIA', 1, '41700700', 'F', 'S', 'JR. AHORRO 700', 1, NOW());

INSERT INTO `Cliente` (`ClienteID`, `PersonaID`, `UbigeoID`, `FechaInicio`, `UsuarioAltaID`, `FechaAlta`)
VALUES (700, 700, '150101', '2026-01-01', 1, NOW());

INSERT INTO `Ahorro` (`AhorroID`, `PersonaID`, `FechaApertura`, `MonedaID`, `TREA`, `ColectivoSN`, `PromotorID`, `DepositoInicial`, `MontoInicial`, `SucursalID`, `EstadoID`, `UsuarioAltaID`, `FechaAlta`)
VALUES (700, 700, '2026-01-01', 1, 3.5, 0, 1, 0, 0, 1, 'A', 1, NOW());

INSERT INTO `Numero` (`Tipo`, `Numero1`, `Descripcion`, `TipoOperacion`, `TipoDocumentoID`, `CajaID`, `Serie`) VALUES
('700', 1, 'RECIBOS DE INGRESO DE CAJA 01', 'NEGOCIO', 1, 1, 'A001'),
('701', 1, 'RECIBOS DE EGRESO DE CAJA 01', 'EGRESO', 1, 1, 'E001');

INSERT INTO `Ingreso` (`IngresoID`, `CajaID`, `MedioPagoID`, `MonedaID`, `PersonaID`, `FechaProceso`, `FechaDocumento`, `FechaCancelacion`, `TipoIngresoID`, `TipoDocumentoID`, `SerieDoc`, `NumeroDoc`, `IncluyeIgv`, `MontoTotal`, `SucursalID`, `Electronico`, `AhorroID`, `EstadoID`, `UsuarioAltaID`, `FechaAlta`)
VALUES (700, 1, 1, 1, 700, '2026-01-01', '2026-01-01', '2026-01-01', 'A', 1, 'A001', 1, 0, 100, 1, 0, 700, 'A', 1, NOW());

INSERT INTO `IngresoDetalle` (`IngresoDetalleID`, `IngresoID`, `PlanPagoID`, `CentroCostoID`, `Descripcion`, `Cantidad`, `TotalDetalle`, `UsuarioAltaID`, `AhorroSaldoDisponible`)
VALUES (700, 700, 700, 1, 'AHORRO INICIAL', 1, 100, 1, 100);

INSERT INTO `Egreso` (`EgresoID`, `CajaID`, `MedioPagoID`, `MonedaID`, `PersonaID`, `FechaProceso`, `FechaDocumento`, `FechaCancelacion`, `TipoEgresoID`, `TipoDocumentoID`, `SerieDoc`, `NumeroDoc`, `IncluyeIgv`, `DocExonIgv`, `MontoTotal`, `SucursalID`, `Electronico`, `AhorroID`, `EstadoID`, `UsuarioAltaID`, `FechaAlta`)
VALUES (700, 1, 1, 1, 700, '2026-01-01', '2026-01-01', '2026-01-01', 'R', 1, 'E001', '1', 0, 0, 50, 1, 0, 700, 'N', 1, NOW());

INSERT INTO `EgresoDetalle` (`EgresoDetalleID`, `EgresoID`, `PlanPagoID`, `CentroCostoID`, `Descripcion`, `Cantidad`, `MontoDetalle`, `AhorroSaldoDisponible`)
VALUES (700, 700, 701, 1, 'RETIRO DE AHORRO', 1, 50, 50);

INSERT INTO `AhorroDetalle` (`AhorroDetalleID`, `AhorroID`, `IngresoEgresoID`, `DebeHaber`, `FechaMovimiento`, `CajaID`, `Monto`, `EstadoID`, `UsuarioAltaID`, `FechaAlta`) VALUES
(700, 700, 700, 'D', '2026-01-01', 1, 100, 'A', 1, NOW()),
(701, 700, 700, 'H', '2026-01-01', 1, 50, 'P', 1, NOW());

INSERT INTO `SaldosCaja` (`SaldosCajaID`, `CajaID`, `PersonaID`, `MedioPagoID`, `MonedaID`, `FechaProceso`, `SaldoInicial`, `EstadoID`, `FechaAlta`, `UsuarioAltaID`)
VALUES (700, 1, 1, 1, 1, CURDATE(), 0, '1', NOW(), 1);

DELIMITER $$

-- The desk's series for a kind of receipt (NEGOCIO income, EGRESO expense) and document type; an
-- empty text when none is set, so that the caller takes its own default series.
CREATE PROCEDURE uspGetSerie(IN p_Tipo VARCHAR(20), IN p_TipoDocumento SMALLINT, IN p_CajaID SMALLINT)
BEGIN
    SELECT IFNULL((SELECT Serie FROM Numero
                   WHERE TipoOperacion = p_Tipo AND TipoDocumentoID = p_TipoDocumento AND CajaID = p_CajaID
                   ORDER BY Tipo LIMIT 1), '') AS Serie;
END $$

-- The next number of the series: its last number plus one (the insert of the receipt records it).
-- A series with no row continues from the receipts already issued under it.
CREATE PROCEDURE uspGetNumero(IN p_Tipo VARCHAR(20), IN p_TipoDocumento SMALLINT, IN p_CajaID SMALLINT, IN p_Serie VARCHAR(20))
BEGIN
    DECLARE v_Numero INT;
    SET v_Numero = COALESCE(
        (SELECT Numero1 FROM Numero
         WHERE TipoOperacion = p_Tipo AND TipoDocumentoID = p_TipoDocumento AND CajaID = p_CajaID AND Serie = p_Serie
         ORDER BY Tipo LIMIT 1),
        CASE WHEN p_Tipo = 'EGRESO'
             THEN (SELECT MAX(CAST(NumeroDoc AS UNSIGNED)) FROM Egreso WHERE TipoDocumentoID = p_TipoDocumento AND CajaID = p_CajaID AND SerieDoc = p_Serie)
             ELSE (SELECT MAX(NumeroDoc) FROM Ingreso WHERE TipoDocumentoID = p_TipoDocumento AND CajaID = p_CajaID AND SerieDoc = p_Serie)
        END, 0) + 1;
    SELECT v_Numero AS Numero;
END $$

-- Records the receipt and its number as the series' last; returns the new IngresoID.
CREATE PROCEDURE uspIngresoInsert(IN p_CajaID SMALLINT, IN p_MedioPagoID SMALLINT, IN p_MonedaID TINYINT UNSIGNED, IN p_PersonaID INT,
    IN p_FechaProceso DATETIME, IN p_FechaDocumento DATETIME, IN p_FechaCancelacion DATETIME, IN p_TipoCambio DECIMAL(18,4),
    IN p_TipoIngresoID VARCHAR(255), IN p_BancoID TINYINT UNSIGNED, IN p_CuentaBancoID SMALLINT, IN p_NroCheque VARCHAR(255),
    IN p_NumeroOpe VARCHAR(255), IN p_TipoDocumentoID SMALLINT, IN p_SerieDoc VARCHAR(255), IN p_NumeroDoc INT, IN p_IncluyeIgv TINYINT(1),
    IN p_MontoTotal DECIMAL(18,4), IN p_TipoDocRefID SMALLINT, IN p_SerieDocRef VARCHAR(255), IN p_NumeroDocRef VARCHAR(255),
    IN p_SucursalID SMALLINT, IN p_Electronico TINYINT(1), IN p_SolicitudID INT, IN p_CreditoID INT, IN p_AhorroID INT,
    IN p_EstadoID VARCHAR(255), IN p_SUN_BaseImponible DECIMAL(18,4), IN p_SUN_PorIgv TINYINT UNSIGNED, IN p_SUN_MontoIgv DECIMAL(18,4),
    IN p_UsuarioAltaID INT)
BEGIN
    INSERT INTO Ingreso (CajaID, MedioPagoID, MonedaID, PersonaID, FechaProceso, FechaDocumento, FechaCancelacion, TipoCambio,
        TipoIngresoID, BancoID, CuentaBancoID, NroCheque, NumeroOpe, TipoDocumentoID, SerieDoc, NumeroDoc, IncluyeIgv, MontoTotal,
        TipoDocRefID, SerieDocRef, NumeroDocRef, SucursalID, Electronico, SolicitudID, CreditoID, AhorroID, EstadoID,
        SUNBaseImponible, SUNPorIgv, SUNMontoIgv, UsuarioAltaID, FechaAlta)
    VALUES (p_CajaID, p_MedioPagoID, p_MonedaID, p_PersonaID, p_FechaProceso, p_FechaDocumento, p_FechaCancelacion, p_TipoCambio,
        p_TipoIngresoID, p_BancoID, p_CuentaBancoID, p_NroCheque, p_NumeroOpe, p_TipoDocumentoID, p_SerieDoc, p_NumeroDoc, p_IncluyeIgv, p_MontoTotal,
        p_TipoDocRefID, p_SerieDocRef, p_NumeroDocRef, p_SucursalID, p_Electronico, p_SolicitudID, p_CreditoID, p_AhorroID, p_EstadoID,
        p_SUN_BaseImponible, p_SUN_PorIgv, p_SUN_MontoIgv, p_UsuarioAltaID, NOW());
    SET @IngresoID = LAST_INSERT_ID();
    UPDATE Numero SET Numero1 = p_NumeroDoc
    WHERE TipoOperacion = 'NEGOCIO' AND TipoDocumentoID = p_TipoDocumentoID AND CajaID = p_CajaID AND Serie = p_SerieDoc
      AND IFNULL(Numero1, 0) < p_NumeroDoc;
    SELECT CAST(@IngresoID AS DECIMAL(18,0)) AS IngresoID;
END $$

CREATE PROCEDURE uspIngresoDetalleInsert(IN p_IngresoID INT, IN p_PlanPagoID INT, IN p_ProductoID SMALLINT, IN p_CentroCostoID INT,
    IN p_NroCuota SMALLINT, IN p_Descripcion VARCHAR(1000), IN p_Cantidad TINYINT UNSIGNED, IN p_TotalDetalle DECIMAL(18,4),
    IN p_SUN_PorIgv TINYINT UNSIGNED, IN p_SUN_MontoIgv DECIMAL(18,4), IN p_SUN_BaseImponible DECIMAL(18,4), IN p_UsuarioAltaID INT)
BEGIN
    INSERT INTO IngresoDetalle (IngresoID, PlanPagoID, ProductoID, CentroCostoID, NroCuota, Descripcion, Cantidad, TotalDetalle,
        SUNPorIgv, SUNMontoIgv, SUNBaseImponible, UsuarioAltaID)
    VALUES (p_IngresoID, p_PlanPagoID, p_ProductoID, p_CentroCostoID, p_NroCuota, p_Descripcion, p_Cantidad, p_TotalDetalle,
        p_SUN_PorIgv, p_SUN_MontoIgv, p_SUN_BaseImponible, p_UsuarioAltaID);
END $$

-- Records the expense and its number as the series' last; returns the new EgresoID.
CREATE PROCEDURE uspEgresoInsert(IN p_CajaID SMALLINT, IN p_MedioPagoID SMALLINT, IN p_MonedaID TINYINT UNSIGNED, IN p_PersonaID INT,
    IN p_FechaProceso DATETIME, IN p_FechaDocumento DATETIME, IN p_FechaCancelacion DATETIME, IN p_BancoID TINYINT UNSIGNED,
    IN p_CuentaBancoID SMALLINT, IN p_NroCheque VARCHAR(255), IN p_NumeroOpe VARCHAR(255), IN p_BancoIDDestino TINYINT UNSIGNED,
    IN p_CuentaBancoDestino VARCHAR(255), IN p_TipoCambio DECIMAL(18,4), IN p_TipoEgresoID VARCHAR(255), IN p_TipoDocumentoID SMALLINT,
    IN p_SerieDoc VARCHAR(255), IN p_NumeroDoc VARCHAR(255), IN p_IncluyeIgv TINYINT(1), IN p_DocExonIgv TINYINT(1),
    IN p_MontoTotal DECIMAL(18,4), IN p_TipoDocRefID SMALLINT, IN p_SerieDocRef VARCHAR(255), IN p_NumeroDocRef VARCHAR(255),
    IN p_SucursalID SMALLINT, IN p_Electronico TINYINT(1), IN p_SolicitudID INT, IN p_CreditoID INT, IN p_AhorroID INT,
    IN p_EstadoID VARCHAR(255), IN p_SUN_BaseImponible DECIMAL(18,4), IN p_SUN_PorIgv TINYINT UNSIGNED, IN p_SUN_MontoIgv DECIMAL(18,4),
    IN p_UsuarioAltaID INT)
BEGIN
    INSERT INTO Egreso (CajaID, MedioPagoID, MonedaID, PersonaID, FechaProceso, FechaDocumento, FechaCancelacion, BancoID, CuentaBancoID,
        NroCheque, NumeroOpe, BancoIDDestino, CuentaBancoDestino, TipoCambio, TipoEgresoID, TipoDocumentoID, SerieDoc, NumeroDoc,
        IncluyeIgv, DocExonIgv, MontoTotal, TipoDocRefID, SerieDocRef, NumeroDocRef, SucursalID, Electronico, SolicitudID, CreditoID,
        AhorroID, EstadoID, SUNBaseImponible, SUNPorIgv, SUNMontoIgv, UsuarioAltaID, FechaAlta)
    VALUES (p_CajaID, p_MedioPagoID, p_MonedaID, p_PersonaID, p_FechaProceso, p_FechaDocumento, p_FechaCancelacion, p_BancoID, p_CuentaBancoID,
        p_NroCheque, p_NumeroOpe, p_BancoIDDestino, p_CuentaBancoDestino, p_TipoCambio, p_TipoEgresoID, p_TipoDocumentoID, p_SerieDoc, p_NumeroDoc,
        p_IncluyeIgv, p_DocExonIgv, p_MontoTotal, p_TipoDocRefID, p_SerieDocRef, p_NumeroDocRef, p_SucursalID, p_Electronico, p_SolicitudID, p_CreditoID,
        p_AhorroID, p_EstadoID, p_SUN_BaseImponible, p_SUN_PorIgv, p_SUN_MontoIgv, p_UsuarioAltaID, NOW());
    SET @EgresoID = LAST_INSERT_ID();
    UPDATE Numero SET Numero1 = CAST(p_NumeroDoc AS UNSIGNED)
    WHERE TipoOperacion = 'EGRESO' AND TipoDocumentoID = p_TipoDocumentoID AND CajaID = p_CajaID AND Serie = p_SerieDoc
      AND IFNULL(Numero1, 0) < CAST(p_NumeroDoc AS UNSIGNED);
    SELECT CAST(@EgresoID AS DECIMAL(18,0)) AS EgresoID;
END $$

CREATE PROCEDURE uspEgresoDetalleInsert(IN p_EgresoID INT, IN p_PlanPagoID INT, IN p_CentroCostoID INT, IN p_Descripcion VARCHAR(1000),
    IN p_Cantidad TINYINT UNSIGNED, IN p_ExonIgv TINYINT(1), IN p_BaseImponible DECIMAL(18,4), IN p_MontoIgv DECIMAL(18,4),
    IN p_MontoDetalle DECIMAL(18,4))
BEGIN
    INSERT INTO EgresoDetalle (EgresoID, PlanPagoID, CentroCostoID, Descripcion, Cantidad, ExonIgv, BaseImponible, MontoIgv, MontoDetalle)
    VALUES (p_EgresoID, p_PlanPagoID, p_CentroCostoID, p_Descripcion, p_Cantidad, p_ExonIgv, p_BaseImponible, p_MontoIgv, p_MontoDetalle);
END $$

-- A savings movement (D deposit, H withdrawal) of the income or expense receipt given; returns its id.
CREATE PROCEDURE uspAhorroDetalleInsert(IN p_AhorroID INT, IN p_IngresoEgresoID INT, IN p_DebeHaber VARCHAR(255), IN p_FechaMovimiento DATETIME,
    IN p_CajaID SMALLINT, IN p_Monto DECIMAL(18,4), IN p_EstadoID VARCHAR(255), IN p_UsuarioAltaID INT)
BEGIN
    INSERT INTO AhorroDetalle (AhorroID, IngresoEgresoID, DebeHaber, FechaMovimiento, CajaID, Monto, EstadoID, UsuarioAltaID, FechaAlta)
    VALUES (p_AhorroID, p_IngresoEgresoID, p_DebeHaber, p_FechaMovimiento, p_CajaID, p_Monto, p_EstadoID, p_UsuarioAltaID, NOW());
    SELECT CAST(LAST_INSERT_ID() AS DECIMAL(18,0)) AS AhorroDetalleID;
END $$

CREATE PROCEDURE uspAhorroUpdateEstado(IN p_AhorroID INT, IN p_EstadoID VARCHAR(255), IN p_UsuarioUltMod INT)
BEGIN
    UPDATE Ahorro SET EstadoID = p_EstadoID, UsuarioUltModID = p_UsuarioUltMod, FechaUltMod = NOW() WHERE AhorroID = p_AhorroID;
END $$

-- The account's available balance after the operation, on the receipt's detail: a deposit's
-- (TipoIE NEGOCIO) or a withdrawal's (EGRESO).
CREATE PROCEDURE uspSaldoDisponibleAhorroUpdate(IN p_IngresoIDEgresoID INT, IN p_SaldoDisponible DECIMAL(18,4), IN p_TipoIE VARCHAR(20))
BEGIN
    IF p_TipoIE = 'EGRESO' THEN
        UPDATE EgresoDetalle SET AhorroSaldoDisponible = p_SaldoDisponible WHERE EgresoID = p_IngresoIDEgresoID;
    ELSE
        UPDATE IngresoDetalle SET AhorroSaldoDisponible = p_SaldoDisponible WHERE IngresoID = p_IngresoIDEgresoID;
    END IF;
END $$

-- Voucher data of income receipts; 0 or an empty text in a filter means all. TotalLetras is filled
-- by the caller.
CREATE PROCEDURE uspGetIngresosAll(IN p_IngresoID INT, IN p_PersonaID INT, IN p_CreditoID INT, IN p_AhorroID INT,
    IN p_TipoIngresoID VARCHAR(255), IN p_SerieDoc VARCHAR(255), IN p_NroDoc VARCHAR(255))
BEGIN
    SELECT i.IngresoID, i.MontoTotal,
           (SELECT MAX(d.AhorroSaldoDisponible) FROM IngresoDetalle d WHERE d.IngresoID = i.IngresoID) AS AhorroSaldoDisponible,
           CAST(NULL AS CHAR) AS TotalLetras,
           td.Descripcion AS TIPO_DOCUMENTO,
           LPAD(i.PersonaID, 6, '0') AS COD_CLIENTE,
           CASE WHEN i.AhorroID IS NOT NULL AND i.AhorroID > 0 THEN CONCAT('AHORRO ', LPAD(i.AhorroID, 8, '0'))
                WHEN i.CreditoID IS NOT NULL AND i.CreditoID > 0 THEN CONCAT('CREDITO ', LPAD(i.CreditoID, 8, '0')) END AS Ref1,
           p.NombresCompletos AS FIRMA,
           p.NombresCompletos AS PARA,
           s.NombreSucursal AS NOMBRE_SUC,
           c.NombreCaja AS OFICINA,
           CAST(NULL AS CHAR) AS RAZON_SOCIAL,
           p.NombresCompletos AS EMPRESA,
           (SELECT GROUP_CONCAT(d.Descripcion ORDER BY d.IngresoDetalleID SEPARATOR ', ') FROM IngresoDetalle d WHERE d.IngresoID = i.IngresoID) AS CONCEPTO,
           u.NombresCompletos AS RECAUDADO_POR,
           CONCAT_WS(' ', i.NroCheque, i.NumeroOpe) AS REFERENCE_ALL,
           u.NombresCompletos AS USUARIO,
           CONCAT(i.SerieDoc, '-', LPAD(i.NumeroDoc, 7, '0')) AS NUM_COMPROBANTE,
           CASE WHEN i.MedioPagoID = 1 THEN i.MontoTotal ELSE 0 END AS EFECTIVO,
           i.MontoTotal AS DEPOSITO,
           i.FechaDocumento AS FECHA_DEP_CTA
    FROM Ingreso i
    LEFT JOIN Persona p ON p.PersonaID = i.PersonaID
    LEFT JOIN Persona u ON u.PersonaID = i.UsuarioAltaID
    LEFT JOIN TipoDoc td ON td.TipoDocumentoID = i.TipoDocumentoID
    LEFT JOIN Sucursal s ON s.SucursalID = i.SucursalID
    LEFT JOIN Caja c ON c.CajaID = i.CajaID
    WHERE (IFNULL(p_IngresoID, 0) = 0 OR i.IngresoID = p_IngresoID)
      AND (IFNULL(p_PersonaID, 0) = 0 OR i.PersonaID = p_PersonaID)
      AND (IFNULL(p_CreditoID, 0) = 0 OR i.CreditoID = p_CreditoID)
      AND (IFNULL(p_AhorroID, 0) = 0 OR i.AhorroID = p_AhorroID)
      AND (IFNULL(p_TipoIngresoID, '') = '' OR i.TipoIngresoID = p_TipoIngresoID)
      AND (IFNULL(p_SerieDoc, '') = '' OR i.SerieDoc = p_SerieDoc)
      AND (IFNULL(p_NroDoc, '') = '' OR CAST(i.NumeroDoc AS CHAR) = p_NroDoc)
    ORDER BY i.IngresoID;
END $$

-- Voucher data of expense receipts; 0 or an empty text in a filter means all. TotalLetras is filled
-- by the caller.
CREATE PROCEDURE uspGetEgresosAll(IN p_EgresoID INT, IN p_PersonaID INT, IN p_CreditoID INT, IN p_AhorroID INT,
    IN p_TipoEgresoID VARCHAR(255), IN p_SerieDoc VARCHAR(255), IN p_NroDoc VARCHAR(255))
BEGIN
    SELECT e.EgresoID, e.MontoTotal,
           (SELECT MAX(d.AhorroSaldoDisponible) FROM EgresoDetalle d WHERE d.EgresoID = e.EgresoID) AS AhorroSaldoDisponible,
           CAST(NULL AS CHAR) AS TotalLetras
    FROM Egreso e
    WHERE (IFNULL(p_EgresoID, 0) = 0 OR e.EgresoID = p_EgresoID)
      AND (IFNULL(p_PersonaID, 0) = 0 OR e.PersonaID = p_PersonaID)
      AND (IFNULL(p_CreditoID, 0) = 0 OR e.CreditoID = p_CreditoID)
      AND (IFNULL(p_AhorroID, 0) = 0 OR e.AhorroID = p_AhorroID)
      AND (IFNULL(p_TipoEgresoID, '') = '' OR e.TipoEgresoID = p_TipoEgresoID)
      AND (IFNULL(p_SerieDoc, '') = '' OR e.SerieDoc = p_SerieDoc)
      AND (IFNULL(p_NroDoc, '') = '' OR e.NumeroDoc = p_NroDoc)
    ORDER BY e.EgresoID;
END $$

-- Annulled rows take state X, the state that the reversal control reads as reversed.
CREATE PROCEDURE uspAhorroDetalleAnulacion(IN p_AhorroDetalleID INT, IN p_UsuarioUltModID INT)
BEGIN
    UPDATE AhorroDetalle SET EstadoID = 'X', UsuarioUltModID = p_UsuarioUltModID, FechaUltMod = NOW() WHERE AhorroDetalleID = p_AhorroDetalleID;
END $$

CREATE PROCEDURE uspIngresoAnulacion(IN p_IngresoID INT, IN p_FechaProceso DATETIME, IN p_UsuarioUltModID INT)
BEGIN
    UPDATE Ingreso SET EstadoID = 'X', FechaAnulacion = p_FechaProceso, UsuarioUltModID = p_UsuarioUltModID, FechaUltMod = NOW()
    WHERE IngresoID = p_IngresoID;
END $$

CREATE PROCEDURE uspEgresoAnulacion(IN p_EgresoID INT, IN p_FechaProceso DATETIME, IN p_UsuarioUltModID INT)
BEGIN
    UPDATE Egreso SET EstadoID = 'X', FechaAnulacion = p_FechaProceso, UsuarioModID = p_UsuarioUltModID, FechaUltMod = NOW()
    WHERE EgresoID = p_EgresoID;
END $$

DELIMITER ;
