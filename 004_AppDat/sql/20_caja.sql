-- Cash desks, their payment methods and people, cash-box balances (opening and closing) and
-- exchange rates: seed rows (IDs 200-299) and the procedures of their wrappers in BDSIFEntities.

-- Generic tables: desk types (Caja.TipoCajaID) and denomination types (Denominacion.TipoID).
INSERT INTO `TabGen` (`RegID`, `CampoTitulo`, `Identificador`, `CampoID`, `Descripcion`, `Valor`, `Orden`, `DescripcionAux`, `Visible`, `CodSun`) VALUES
(200, 1, 'TG000000', 'TG000015', 'Tipo de caja', 'TCJ', 15, NULL, 1, NULL),
(201, 1, 'TG000000', 'TG000016', 'Tipo de denominacion', 'TDN', 16, NULL, 1, NULL),
(202, 0, 'TG000015', '1', 'PRINCIPAL', NULL, 1, NULL, 1, NULL),
(203, 0, 'TG000015', '2', 'VENTANILLA', NULL, 2, NULL, 1, NULL),
(204, 0, 'TG000016', '1', 'BILLETE', NULL, 1, NULL, 1, NULL),
(205, 0, 'TG000016', '2', 'MONEDA', NULL, 2, NULL, 1, NULL);

-- Cash denominations (payment method EFECTIVO) in soles and dollars.
INSERT INTO `Denominacion` (`DenominacionID`, `MedioPagoID`, `MonedaID`, `TipoID`, `Valor`, `EstadoID`) VALUES
(200, 1, 1, 1, 100, 'A'),
(201, 1, 1, 1, 50, 'A'),
(202, 1, 2, 1, 100, 'A');

-- Desks of the cash tests: 200 is edited (its methods switched), 201 has its box opened.
INSERT INTO `Caja` (`CajaID`, `TipoCajaID`, `SucursalID`, `NombreCaja`, `MedioPagoXDefecto`, `TipoDocXDefecto`, `EstadoID`, `FechaAlta`) VALUES
(200, 2, 1, 'CAJA PRUEBA EDICION', 1, 1, 'A', NOW()),
(201, 2, 1, 'CAJA PRUEBA APERTURA', 1, 1, 'A', NOW());

INSERT INTO `CajaMedioPago` (`CajaMedioPagoID`, `CajaID`, `MedioPagoID`, `EstadoID`, `FechaAlta`) VALUES
(200, 200, 1, 'A', NOW()), (201, 200, 3, 'A', NOW()), (202, 201, 1, 'A', NOW());

-- The exchange rates of the day the database is loaded (the process date of a desk with no open box).
INSERT INTO `TipoCambio` (`TipoCambioID`, `TipoID`, `Fecha`, `MonedaID`, `PrecioCompra`, `PrecioVenta`, `UsuarioAltaID`, `FechaAlta`) VALUES
(200, '1', CURDATE(), 1, 1.0000, 1.0000, 1, NOW()),
(201, '1', CURDATE(), 2, 3.7200, 3.7600, 1, NOW());

DELIMITER $$

-- 0 (or NULL) lists every desk; the desk type is its generic-table entry (TablaId TCJ). The print
-- messages come back as the edit form saves them, empty rather than null.
CREATE PROCEDURE uspGetCajasAll(IN p_CajaID SMALLINT)
BEGIN
    SELECT c.CajaID, c.TipoCajaID, tc.Descripcion AS DescriTipoCaja, c.SucursalID, s.NombreSucursal, c.NombreCaja,
           c.TipoDocXDefecto, c.MedioPagoXDefecto, IFNULL(c.MensajeImpCred, '') AS MensajeImpCred,
           IFNULL(c.MensajeImpAho, '') AS MensajeImpAho, c.EstadoID
    FROM Caja c
    LEFT JOIN Sucursal s ON s.SucursalID = c.SucursalID
    LEFT JOIN TabGen tc ON tc.CampoTitulo = 0 AND tc.CampoID = CAST(c.TipoCajaID AS CHAR)
          AND tc.Identificador = (SELECT h.CampoID FROM TabGen h WHERE h.CampoTitulo = 1 AND h.Valor = 'TCJ')
    WHERE IFNULL(p_CajaID, 0) = 0 OR c.CajaID = p_CajaID
    ORDER BY c.SucursalID, c.CajaID;
END $$

-- Income of a desk on a process date, one row per voucher (annulled ones, state X, left out):
-- the voucher's total and the sum of its detail lines.
CREATE PROCEDURE uspGetIngresosXCajaYFecha(IN p_CajaID SMALLINT, IN p_FechaProceso DATETIME)
BEGIN
    SELECT i.IngresoID, i.MedioPagoID, i.MonedaID,
           (SELECT IFNULL(SUM(d.TotalDetalle), 0) FROM IngresoDetalle d WHERE d.IngresoID = i.IngresoID) AS MontoDetalle,
           i.MontoTotal AS TotalComprobante
    FROM Ingreso i
    WHERE i.CajaID = p_CajaID AND DATE(i.FechaProceso) = DATE(p_FechaProceso) AND IFNULL(i.EstadoID, '') <> 'X'
    ORDER BY i.IngresoID;
END $$

-- Expenses of a desk on a process date, one row per voucher (annulled ones, state X, left out).
CREATE PROCEDURE uspGetEgresosXCajaYFecha(IN p_CajaID SMALLINT, IN p_FechaProceso DATETIME)
BEGIN
    SELECT e.EgresoID, e.MedioPagoID, e.MonedaID, e.MontoTotal AS Total
    FROM Egreso e
    WHERE e.CajaID = p_CajaID AND DATE(e.FechaProceso) = DATE(p_FechaProceso) AND IFNULL(e.EstadoID, '') <> 'X'
    ORDER BY e.EgresoID;
END $$

-- The balances of a desk on a process date: one row per counted denomination (TipoValor M), or one
-- row for a balance with no count. Its amounts are the count's, else the balance's; the income and
-- expense totals are those of its payment method and currency that day, and Total is the row's
-- opening amount less the expenses (these counted once per balance, on its first row).
CREATE PROCEDURE uspGetSaldosCaja(IN p_CajaID SMALLINT, IN p_FechaProceso DATETIME)
BEGIN
    SELECT sc.SaldosCajaID, sc.CajaID, sc.PersonaID, sc.MedioPagoID, sc.MonedaID, sc.FechaProceso, dn.TipoID,
           tdn.Descripcion AS DescriTipoDenominacion, COALESCE(d.Valor, dn.Valor, 0.0) AS Valor, d.CantidadInicial,
           IF(d.SaldosCajaDetalleID IS NULL, sc.SaldoInicial, d.MontoInicial) AS MontoInicial,
           sc.SaldoInicial, sc.ComentarioInicial, sc.SaldoFinal, sc.ComentarioFinal, sc.MontoEntregado,
           IFNULL((SELECT SUM(i.MontoTotal) FROM Ingreso i WHERE i.CajaID = sc.CajaID AND DATE(i.FechaProceso) = DATE(sc.FechaProceso)
                   AND i.MedioPagoID = sc.MedioPagoID AND i.MonedaID = sc.MonedaID AND IFNULL(i.EstadoID, '') <> 'X'), 0.0) AS TotalIngresos,
           IFNULL(eg.Egresos, 0.0) AS TotalEgresos,
           sc.MontoSaldo, sc.EstadoID, d.SaldosCajaDetalleID, d.DenominacionID, d.CantidadFinal,
           IF(d.SaldosCajaDetalleID IS NULL, sc.SaldoFinal, d.MontoFinal) AS MontoFinal, dn.FotoDenominacion,
           mo.Descripcion AS DescriMoneda, mp.Descripcion AS DescriMedioPago, c.NombreCaja, p.NombresCompletos,
           IF(d.SaldosCajaDetalleID IS NULL, NULL, 'M') AS TipoValor,
           IFNULL(IF(d.SaldosCajaDetalleID IS NULL, sc.SaldoInicial, d.MontoInicial), 0.0)
             - IF(ROW_NUMBER() OVER (PARTITION BY sc.SaldosCajaID ORDER BY d.SaldosCajaDetalleID) = 1, IFNULL(eg.Egresos, 0.0), 0.0) AS Total
    FROM SaldosCaja sc
    LEFT JOIN SaldosCajaDetalle d ON d.SaldosCajaID = sc.SaldosCajaID
    LEFT JOIN Denominacion dn ON dn.DenominacionID = d.DenominacionID
    LEFT JOIN TabGen tdn ON tdn.CampoTitulo = 0 AND tdn.CampoID = CAST(dn.TipoID AS CHAR)
          AND tdn.Identificador = (SELECT h.CampoID FROM TabGen h WHERE h.CampoTitulo = 1 AND h.Valor = 'TDN')
    LEFT JOIN TabGen mo ON mo.CampoTitulo = 0 AND mo.CampoID = CAST(sc.MonedaID AS CHAR)
          AND mo.Identificador = (SELECT h.CampoID FROM TabGen h WHERE h.CampoTitulo = 1 AND h.Valor = 'MON')
    LEFT JOIN MedioPago mp ON mp.MedioPagoID = sc.MedioPagoID
    LEFT JOIN Caja c ON c.CajaID = sc.CajaID
    LEFT JOIN Persona p ON p.PersonaID = sc.PersonaID
    LEFT JOIN (SELECT e.MedioPagoID, e.MonedaID, SUM(e.MontoTotal) AS Egresos FROM Egreso e
               WHERE e.CajaID = p_CajaID AND DATE(e.FechaProceso) = DATE(p_FechaProceso) AND IFNULL(e.EstadoID, '') <> 'X'
               GROUP BY e.MedioPagoID, e.MonedaID) eg ON eg.MedioPagoID = sc.MedioPagoID AND eg.MonedaID = sc.MonedaID
    WHERE sc.CajaID = p_CajaID AND DATE(sc.FechaProceso) = DATE(p_FechaProceso)
    ORDER BY sc.MedioPagoID, sc.MonedaID, sc.SaldosCajaID, d.SaldosCajaDetalleID;
END $$

-- The desk's payment-method links (switched-off ones in state DES included).
CREATE PROCEDURE uspGetCajaMedioPagoAll(IN p_CajaID SMALLINT)
BEGIN
    SELECT cmp.CajaMedioPagoID, cmp.CajaID, cmp.MedioPagoID, mp.Descripcion AS DescriMedioPago, cmp.EstadoID
    FROM CajaMedioPago cmp
    LEFT JOIN MedioPago mp ON mp.MedioPagoID = cmp.MedioPagoID
    WHERE cmp.CajaID = p_CajaID
    ORDER BY cmp.MedioPagoID;
END $$

CREATE PROCEDURE uspCajaInsert(IN p_TipoCajaID TINYINT UNSIGNED, IN p_SucursalID SMALLINT, IN p_NombreCaja VARCHAR(255),
    IN p_TipoDocXDefecto SMALLINT, IN p_MedioPagoXDefecto SMALLINT, IN p_MensajeImpCred TEXT, IN p_MensajeImpAho TEXT,
    IN p_EstadoID VARCHAR(255), IN p_UsuarioAltaID INT)
BEGIN
    INSERT INTO Caja (TipoCajaID, SucursalID, NombreCaja, TipoDocXDefecto, MedioPagoXDefecto, MensajeImpCred, MensajeImpAho, EstadoID, UsuarioAltaID, FechaAlta)
    VALUES (p_TipoCajaID, p_SucursalID, p_NombreCaja, p_TipoDocXDefecto, p_MedioPagoXDefecto, p_MensajeImpCred, p_MensajeImpAho, p_EstadoID, p_UsuarioAltaID, NOW());
    SELECT CAST(LAST_INSERT_ID() AS DECIMAL(18,0)) AS CajaID;
END $$

CREATE PROCEDURE uspCajaUpdate(IN p_CajaID SMALLINT, IN p_TipoCajaID TINYINT UNSIGNED, IN p_SucursalID SMALLINT, IN p_NombreCaja VARCHAR(255),
    IN p_TipoDocXDefecto SMALLINT, IN p_MedioPagoXDefecto SMALLINT, IN p_MensajeImpCred TEXT, IN p_MensajeImpAho TEXT,
    IN p_EstadoID VARCHAR(255), IN p_UsuarioUltModID INT)
BEGIN
    UPDATE Caja
    SET TipoCajaID = p_TipoCajaID, SucursalID = p_SucursalID, NombreCaja = p_NombreCaja, TipoDocXDefecto = p_TipoDocXDefecto,
        MedioPagoXDefecto = p_MedioPagoXDefecto, MensajeImpCred = p_MensajeImpCred, MensajeImpAho = p_MensajeImpAho,
        EstadoID = p_EstadoID, UsuarioUltModID = p_UsuarioUltModID, FechaUltMod = NOW()
    WHERE CajaID = p_CajaID;
END $$

-- Called for every method on every save of a desk: updates the state of the (desk, method) link,
-- or inserts it when the desk has none.
CREATE PROCEDURE uspCajaMedioPagoInsert(IN p_CajaID SMALLINT, IN p_MedioPagoID SMALLINT, IN p_EstadoID VARCHAR(255), IN p_UsuarioAltaID INT)
BEGIN
    IF EXISTS (SELECT 1 FROM CajaMedioPago WHERE CajaID = p_CajaID AND MedioPagoID = p_MedioPagoID) THEN
        UPDATE CajaMedioPago SET EstadoID = p_EstadoID, UsuarioUltModID = p_UsuarioAltaID, FechaUltMod = NOW()
        WHERE CajaID = p_CajaID AND MedioPagoID = p_MedioPagoID;
    ELSE
        INSERT INTO CajaMedioPago (CajaID, MedioPagoID, EstadoID, UsuarioAltaID, FechaAlta)
        VALUES (p_CajaID, p_MedioPagoID, p_EstadoID, p_UsuarioAltaID, NOW());
    END IF;
END $$

CREATE PROCEDURE uspCajaPersonaInsert(IN p_CajaID SMALLINT, IN p_PersonaID INT, IN p_FechaInicio DATETIME, IN p_FechaFin DATETIME,
    IN p_EstadoID VARCHAR(255), IN p_UsuarioAltaID INT)
BEGIN
    INSERT INTO CajaPersona (CajaID, PersonaID, FechaInicio, FechaFin, EstadoID, UsuarioAltaID, FechaAlta)
    VALUES (p_CajaID, p_PersonaID, p_FechaInicio, p_FechaFin, p_EstadoID, p_UsuarioAltaID, NOW());
END $$

CREATE PROCEDURE uspCajaPersonaUpdate(IN p_CajaPersonaID SMALLINT, IN p_CajaID SMALLINT, IN p_PersonaID INT, IN p_FechaInicio DATETIME,
    IN p_FechaFin DATETIME, IN p_EstadoID VARCHAR(255), IN p_UsuarioUltModID INT)
BEGIN
    UPDATE CajaPersona
    SET CajaID = p_CajaID, PersonaID = p_PersonaID, FechaInicio = p_FechaInicio, FechaFin = p_FechaFin, EstadoID = p_EstadoID,
        UsuarioUltModID = p_UsuarioUltModID, FechaUltMod = NOW()
    WHERE CajaPersonaID = p_CajaPersonaID;
END $$

-- The denominations to count when opening the desk's box: those of its switched-on payment
-- methods, with zero counts and no balance yet.
CREATE PROCEDURE uspGetCajaMedioPagoDenominacion(IN p_CajaID SMALLINT)
BEGIN
    SELECT 0 AS SaldosCajaID, 0 AS SaldosCajaDetalleID, cmp.CajaMedioPagoID, cmp.CajaID, cmp.MedioPagoID, 'S' AS PideDetallarAperCie,
           mp.Descripcion AS DescriMedioPago, cmp.EstadoID, dn.DenominacionID, dn.TipoID, tdn.Descripcion AS DescriTipoDenominacion,
           dn.Valor, dn.FotoDenominacion, dn.MonedaID, mo.Descripcion AS DescriMoneda,
           0 AS CantidadInicial, 0 AS CantidadFinal, 0.0 AS MontoInicial, 0.0 AS MontoFinal
    FROM CajaMedioPago cmp
    JOIN MedioPago mp ON mp.MedioPagoID = cmp.MedioPagoID
    JOIN Denominacion dn ON dn.MedioPagoID = cmp.MedioPagoID AND dn.EstadoID = 'A'
    LEFT JOIN TabGen tdn ON tdn.CampoTitulo = 0 AND tdn.CampoID = CAST(dn.TipoID AS CHAR)
          AND tdn.Identificador = (SELECT h.CampoID FROM TabGen h WHERE h.CampoTitulo = 1 AND h.Valor = 'TDN')
    LEFT JOIN TabGen mo ON mo.CampoTitulo = 0 AND mo.CampoID = CAST(dn.MonedaID AS CHAR)
          AND mo.Identificador = (SELECT h.CampoID FROM TabGen h WHERE h.CampoTitulo = 1 AND h.Valor = 'MON')
    WHERE cmp.CajaID = p_CajaID AND IFNULL(cmp.EstadoID, '') <> 'DES'
    ORDER BY cmp.MedioPagoID, dn.MonedaID, dn.Valor DESC;
END $$

-- A new balance is open (state 1) until its closing sets it to 0.
CREATE PROCEDURE uspSaldosCajaInsert(IN p_CajaID SMALLINT, IN p_PersonaID INT, IN p_MedioPagoID SMALLINT, IN p_MonedaID TINYINT UNSIGNED,
    IN p_FechaProceso DATETIME, IN p_SaldoInicial DECIMAL(18,4), IN p_ComentarioInicial TEXT, IN p_UsuarioAltaID INT)
BEGIN
    INSERT INTO SaldosCaja (CajaID, PersonaID, MedioPagoID, MonedaID, FechaProceso, SaldoInicial, ComentarioInicial, EstadoID, UsuarioAltaID, FechaAlta)
    VALUES (p_CajaID, p_PersonaID, p_MedioPagoID, p_MonedaID, p_FechaProceso, p_SaldoInicial, p_ComentarioInicial, '1', p_UsuarioAltaID, NOW());
    SELECT CAST(LAST_INSERT_ID() AS DECIMAL(18,0)) AS SaldosCajaID;
END $$

CREATE PROCEDURE uspSaldosCajaDetalleInsert(IN p_SaldosCajaID INT, IN p_DenominacionID SMALLINT, IN p_Valor DECIMAL(18,4),
    IN p_CantidadInicial SMALLINT, IN p_MontoInicial DECIMAL(18,4), IN p_UsuarioAltaID INT)
BEGIN
    INSERT INTO SaldosCajaDetalle (SaldosCajaID, DenominacionID, Valor, CantidadInicial, MontoInicial, UsuarioAltaID, FechaAlta)
    VALUES (p_SaldosCajaID, p_DenominacionID, p_Valor, p_CantidadInicial, p_MontoInicial, p_UsuarioAltaID, NOW());
END $$

CREATE PROCEDURE uspSaldosCajaUpdate(IN p_SaldosCajaID INT, IN p_SaldoFinal DECIMAL(18,4), IN p_ComentarioFinal TEXT,
    IN p_EstadoID VARCHAR(255), IN p_UsuarioUltModID INT)
BEGIN
    UPDATE SaldosCaja
    SET SaldoFinal = p_SaldoFinal, ComentarioFinal = p_ComentarioFinal, EstadoID = p_EstadoID, UsuarioUltModID = p_UsuarioUltModID, FechaUltMod = NOW()
    WHERE SaldosCajaID = p_SaldosCajaID;
END $$

CREATE PROCEDURE uspSaldosCajaDetalleUpdate(IN p_SaldosCajaDetalleID INT, IN p_CantidadFinal SMALLINT, IN p_MontoFinal DECIMAL(18,4), IN p_UsuarioUltModID INT)
BEGIN
    UPDATE SaldosCajaDetalle
    SET CantidadFinal = p_CantidadFinal, MontoFinal = p_MontoFinal, UsuarioUltModID = p_UsuarioUltModID, FechaUltMod = NOW()
    WHERE SaldosCajaDetalleID = p_SaldosCajaDetalleID;
END $$

-- The rates of a day, with the currency's name from the currency catalogue (TablaId MON).
CREATE PROCEDURE uspGetTipoCambioAll(IN p_fecha DATETIME)
BEGIN
    SELECT tc.TipoCambioID, tc.TipoID, tc.Fecha, tc.MonedaID, mo.Descripcion AS DescriMoneda, tc.PrecioCompra, tc.PrecioVenta
    FROM TipoCambio tc
    LEFT JOIN TabGen mo ON mo.CampoTitulo = 0 AND mo.CampoID = CAST(tc.MonedaID AS CHAR)
          AND mo.Identificador = (SELECT h.CampoID FROM TabGen h WHERE h.CampoTitulo = 1 AND h.Valor = 'MON')
    WHERE DATE(tc.Fecha) = DATE(p_fecha)
    ORDER BY tc.MonedaID;
END $$

DELIMITER ;
