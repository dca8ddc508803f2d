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

-- 0 (or NULL) lists every desk; the desk type is its generic-table entry (TablaId TCJ).
CREATE PROCEDURE uspGetCajasAll(IN p_CajaID SMALLINT)
BEGIN
    SELECT c.CajaID, c.TipoCajaID, tc.Descripcion AS DescriTipoCaja, c.SucursalID, s.NombreSucursal, c.NombreCaja,
           c.TipoDocXDefecto, c.MedioPagoXDefecto, c.MensajeImpCred, c.MensajeImpAho, c.EstadoID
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

DELIMITER ;
