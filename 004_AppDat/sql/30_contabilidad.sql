-- Cost centres and their account keys, the chart of accounts, bank accounts and their cheques.

-- The cheque-book save (CNCtaBancariaDoc.mpGrabarCtaBancariaDoc) writes its rows with an INSERT
-- of its own into CTA_BancoDoc; uspGetCtaBancoDocAll reads the cheques from there.
CREATE TABLE `CTA_BancoDoc` (
    `CuentaBancoDocID` INT NOT NULL AUTO_INCREMENT,
    `CuentaBancoID` SMALLINT NULL,
    `NroCheque` VARCHAR(255) NULL,
    `FechaVencimiento` DATETIME NULL,
    `Estado` VARCHAR(255) NULL,
    `UsuarioAltaID` INT NULL,
    `FechaAlta` DATETIME NULL,
    PRIMARY KEY (`CuentaBancoDocID`)
) ENGINE=InnoDB;

-- Generic tables: banks (CtaBanco.BancoID).
INSERT INTO `TabGen` (`RegID`, `CampoTitulo`, `Identificador`, `CampoID`, `Descripcion`, `Valor`, `Orden`, `DescripcionAux`, `Visible`, `CodSun`) VALUES
(300, 1, 'TG000000', 'TG000017', 'Bancos', 'BCO', 17, NULL, 1, NULL),
(301, 0, 'TG000017', '1', 'BANCO DE CREDITO DEL PERU', NULL, 1, NULL, 1, NULL),
(302, 0, 'TG000017', '2', 'BANCO DE LA NACION', NULL, 2, NULL, 1, NULL);

-- A few accounts for the account pickers, a cost centre with one key.
INSERT INTO `CuentaCnt` (`CuentaCntID`, `PlanCuentaID`, `GrupoID`, `Codigo`, `NombreCuenta`, `UsuarioAltaID`, `FechaAlta`) VALUES
(300, NULL, 0, '10', 'EFECTIVO Y EQUIVALENTES DE EFECTIVO', 1, NOW()),
(301, NULL, 300, '1011', 'CAJA', 1, NOW()),
(302, NULL, 0, '63', 'GASTOS DE SERVICIOS', 1, NOW());

INSERT INTO `CentroCostos` (`CentroCostoID`, `GrupoID`, `NombreCentroCosto`, `EstadoID`, `UsuarioAltaID`, `FechaAlta`)
VALUES (300, 0, 'GERENCIA', 'ACT', 1, NOW());

INSERT INTO `CuentaCntLlave` (`CuentaLlaveID`, `CentroCostoID`, `CuentaCntIDDebe`, `CuentaCntIDHaber`, `UsuarioAltaID`, `FechaAlta`)
VALUES (300, 300, 302, 301, 1, NOW());

DELIMITER $$

-- Place of a cost centre among the centres of its group (1, 2, … by name, then id).
CREATE FUNCTION fnCentroCostoPosicion(p_CentroCostoID INT) RETURNS INT READS SQL DATA
RETURN (SELECT COUNT(*) FROM CentroCostos s JOIN CentroCostos c ON c.CentroCostoID = p_CentroCostoID
        WHERE IFNULL(s.GrupoID, 0) = IFNULL(c.GrupoID, 0)
          AND (s.NombreCentroCosto < c.NombreCentroCosto OR (s.NombreCentroCosto = c.NombreCentroCosto AND s.CentroCostoID <= c.CentroCostoID))) $$

-- 0 (or NULL) lists every centre; GrupoID is the parent centre (0 at the top). TipoCuentaID is
-- G for a centre that groups others, M for one without children.
CREATE PROCEDURE uspGetCentroCostosAll(IN p_CentroCostoID SMALLINT)
BEGIN
    SELECT c.CentroCostoID, c.GrupoID, c.NombreCentroCosto, c.EstadoID,
           CASE WHEN EXISTS (SELECT 1 FROM CentroCostos h WHERE h.GrupoID = c.CentroCostoID) THEN 'G' ELSE 'M' END AS TipoCuentaID,
           fnCentroCostoPosicion(c.CentroCostoID) AS Posicion
    FROM CentroCostos c
    WHERE IFNULL(p_CentroCostoID, 0) = 0 OR c.CentroCostoID = p_CentroCostoID
    ORDER BY c.GrupoID, c.NombreCentroCosto, c.CentroCostoID;
END $$

CREATE PROCEDURE uspCentroCostosInsert(IN p_GrupoID INT, IN p_NombreCentroCosto VARCHAR(255), IN p_EstadoID VARCHAR(255), IN p_UsuarioAltaID INT)
BEGIN
    INSERT INTO CentroCostos (GrupoID, NombreCentroCosto, CtaSis, Visible, EstadoID, UsuarioAltaID, FechaAlta)
    VALUES (p_GrupoID, p_NombreCentroCosto, 0, 1, p_EstadoID, p_UsuarioAltaID, NOW());
END $$

CREATE PROCEDURE uspCentroCostosUpdate(IN p_CentroCostoID INT, IN p_GrupoID INT, IN p_NombreCentroCosto VARCHAR(255), IN p_EstadoID VARCHAR(255), IN p_UsuarioUltModID INT)
BEGIN
    UPDATE CentroCostos
    SET GrupoID = p_GrupoID, NombreCentroCosto = p_NombreCentroCosto, EstadoID = p_EstadoID,
        UsuarioUltModID = p_UsuarioUltModID, FechaUltMod = NOW()
    WHERE CentroCostoID = p_CentroCostoID;
END $$

-- The keys of one cost centre; each side is named "code - account name".
CREATE PROCEDURE uspGetCuentasCntLlaveAll(IN p_CentroCostoID INT)
BEGIN
    SELECT k.CuentaLlaveID, k.CentroCostoID,
           k.CuentaCntIDDebe, CONCAT(d.Codigo, ' - ', d.NombreCuenta) AS NombreCompuestoDebe,
           k.CuentaCntIDHaber, CONCAT(h.Codigo, ' - ', h.NombreCuenta) AS NombreCompuestoHaber
    FROM CuentaCntLlave k
    LEFT JOIN CuentaCnt d ON d.CuentaCntID = k.CuentaCntIDDebe
    LEFT JOIN CuentaCnt h ON h.CuentaCntID = k.CuentaCntIDHaber
    WHERE k.CentroCostoID = p_CentroCostoID
    ORDER BY k.CuentaLlaveID;
END $$

CREATE PROCEDURE uspCuentaLlaveInsert(IN p_CentroCostoID INT, IN p_CuentaCntIDDebe INT, IN p_CuentaCntIDHaber INT, IN p_UsuarioAltaID INT)
BEGIN
    INSERT INTO CuentaCntLlave (CentroCostoID, CuentaCntIDDebe, CuentaCntIDHaber, UsuarioAltaID, FechaAlta)
    VALUES (p_CentroCostoID, p_CuentaCntIDDebe, p_CuentaCntIDHaber, p_UsuarioAltaID, NOW());
END $$

CREATE PROCEDURE uspCuentaLlaveUpdate(IN p_CuentaLlaveID INT, IN p_CentroCostoID INT, IN p_CuentaCntIDDebe INT, IN p_CuentaCntIDHaber INT, IN p_UsuarioUltModID INT)
BEGIN
    UPDATE CuentaCntLlave
    SET CentroCostoID = p_CentroCostoID, CuentaCntIDDebe = p_CuentaCntIDDebe, CuentaCntIDHaber = p_CuentaCntIDHaber,
        UsuarioUltModID = p_UsuarioUltModID, FechaUltMod = NOW()
    WHERE CuentaLlaveID = p_CuentaLlaveID;
END $$

CREATE PROCEDURE uspCuentaLlaveDelete(IN p_CuentaLlaveID INT)
BEGIN
    DELETE FROM CuentaCntLlave WHERE CuentaLlaveID = p_CuentaLlaveID;
END $$

-- 0 (or NULL) lists every account, by code. GrupoID is the parent account (0 at the top);
-- CuentaCntID_Padre is that parent's id when it exists, else NULL.
CREATE PROCEDURE uspGetCuentasCntAll(IN p_CuentaID INT)
BEGIN
    SELECT c.CuentaCntID, p.CuentaCntID AS CuentaCntID_Padre, c.PlanCuentaID, c.GrupoID, c.Codigo, c.NombreCuenta
    FROM CuentaCnt c
    LEFT JOIN CuentaCnt p ON p.CuentaCntID = c.GrupoID AND p.CuentaCntID <> c.CuentaCntID
    WHERE IFNULL(p_CuentaID, 0) = 0 OR c.CuentaCntID = p_CuentaID
    ORDER BY c.Codigo, c.CuentaCntID;
END $$

CREATE PROCEDURE uspCuentaCntInsert(IN p_PlanCuentaID SMALLINT, IN p_GrupoID INT, IN p_Codigo VARCHAR(255), IN p_NombreCuenta VARCHAR(255), IN p_UsuarioAltaID INT)
BEGIN
    INSERT INTO CuentaCnt (PlanCuentaID, GrupoID, Codigo, NombreCuenta, UsuarioAltaID, FechaAlta)
    VALUES (p_PlanCuentaID, p_GrupoID, p_Codigo, p_NombreCuenta, p_UsuarioAltaID, NOW());
END $$

CREATE PROCEDURE uspCuentaCntUpdate(IN p_CuentaID INT, IN p_PlanCuentaID SMALLINT, IN p_GrupoID INT, IN p_Codigo VARCHAR(255), IN p_NombreCuenta VARCHAR(255), IN p_UsuarioUltModID INT)
BEGIN
    UPDATE CuentaCnt
    SET PlanCuentaID = p_PlanCuentaID, GrupoID = p_GrupoID, Codigo = p_Codigo, NombreCuenta = p_NombreCuenta,
        UsuarioUltModID = p_UsuarioUltModID, FechaUltMod = NOW()
    WHERE CuentaCntID = p_CuentaID;
END $$

-- Makes an account the child of another (its group).
CREATE PROCEDURE uspCuentaUpdateGrupo(IN p_CuentaCntID INT, IN p_GrupoID INT)
BEGIN
    UPDATE CuentaCnt SET GrupoID = p_GrupoID, FechaUltMod = NOW() WHERE CuentaCntID = p_CuentaCntID;
END $$

-- 0 (or NULL) lists the accounts of every bank. The bank's description comes from the bank
-- catalogue group (TablaId BCO), the currency's from the currency group (TablaId MON).
CREATE PROCEDURE uspGetCtaBancoAll(IN p_BancoID SMALLINT)
BEGIN
    SELECT c.CuentaBancoID, c.CuentaBancoID AS IdCtaBco, c.BancoID, b.Descripcion AS DescriBanco,
           c.MonedaID, m.Descripcion AS DescriMoneda, c.NombreCuenta, c.NroCuenta, c.EstadoID,
           c.CuentaBancoID AS BancosCuentaID, c.NroCuenta AS NroCuentaBanco, b.Descripcion AS NombreBanco
    FROM CtaBanco c
    LEFT JOIN TabGen g ON g.CampoTitulo = 1 AND g.Valor = 'MON'
    LEFT JOIN TabGen gb ON gb.CampoTitulo = 1 AND gb.Valor = 'BCO'
    LEFT JOIN TabGen b ON b.CampoTitulo = 0 AND b.Identificador = gb.CampoID AND b.CampoID = CAST(c.BancoID AS CHAR)
    LEFT JOIN TabGen m ON m.CampoTitulo = 0 AND m.Identificador = g.CampoID AND m.CampoID = CAST(c.MonedaID AS CHAR)
    WHERE IFNULL(p_BancoID, 0) = 0 OR c.BancoID = p_BancoID
    ORDER BY c.CuentaBancoID;
END $$

CREATE PROCEDURE uspCtaBancoInsert(IN p_BancoID SMALLINT, IN p_MonedaID TINYINT UNSIGNED, IN p_NombreCuenta VARCHAR(255), IN p_NroCuenta VARCHAR(255), IN p_EstadoID VARCHAR(255), IN p_UsuarioAltaID INT)
BEGIN
    INSERT INTO CtaBanco (BancoID, MonedaID, NombreCuenta, NroCuenta, EstadoID, UsuarioAltaID, FechaAlta)
    VALUES (p_BancoID, p_MonedaID, p_NombreCuenta, p_NroCuenta, p_EstadoID, p_UsuarioAltaID, NOW());
END $$

CREATE PROCEDURE uspCtaBancoUpdate(IN p_CuentaBancoID SMALLINT, IN p_BancoID SMALLINT, IN p_MonedaID TINYINT UNSIGNED, IN p_NombreCuenta VARCHAR(255), IN p_EstadoID VARCHAR(255), IN p_NroCuenta VARCHAR(255), IN p_UsuarioUltModID INT)
BEGIN
    UPDATE CtaBanco
    SET BancoID = p_BancoID, MonedaID = p_MonedaID, NombreCuenta = p_NombreCuenta, EstadoID = p_EstadoID, NroCuenta = p_NroCuenta,
        UsuarioUltModID = p_UsuarioUltModID, FechaUltMod = NOW()
    WHERE CuentaBancoID = p_CuentaBancoID;
END $$

-- The cheques of one bank account (0 or NULL: of every account), by account and number.
CREATE PROCEDURE uspGetCtaBancoDocAll(IN p_CuentaBancoID SMALLINT)
BEGIN
    SELECT d.CuentaBancoDocID, d.CuentaBancoID, d.CuentaBancoID AS IdCtaBco, b.Descripcion AS DescriBanco, c.NombreCuenta,
           CAST(NULL AS INT) AS EgresoID, d.NroCheque, d.FechaAlta AS FechaCreacion, d.Estado AS EstadoID, d.FechaAlta
    FROM CTA_BancoDoc d
    JOIN CtaBanco c ON c.CuentaBancoID = d.CuentaBancoID
    LEFT JOIN TabGen gb ON gb.CampoTitulo = 1 AND gb.Valor = 'BCO'
    LEFT JOIN TabGen b ON b.CampoTitulo = 0 AND b.Identificador = gb.CampoID AND b.CampoID = CAST(c.BancoID AS CHAR)
    WHERE IFNULL(p_CuentaBancoID, 0) = 0 OR d.CuentaBancoID = p_CuentaBancoID
    ORDER BY d.CuentaBancoID, CAST(d.NroCheque AS UNSIGNED), d.CuentaBancoDocID;
END $$

-- Runs the statement text that the caller builds (CNCtaBancariaDoc's cheque-book INSERT).
CREATE PROCEDURE uspEsquemaTablaSQL(IN p_Datos LONGTEXT)
BEGIN
    SET @uspEsquemaTablaSQL = p_Datos;
    PREPARE stmt FROM @uspEsquemaTablaSQL;
    EXECUTE stmt;
    DEALLOCATE PREPARE stmt;
END $$

DELIMITER ;
