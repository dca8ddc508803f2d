-- Credit operations: the disbursement of an approved credit (its state and the schedule's
-- disbursement row) and the reversal of a credit's last payment on its schedule.
-- Credit and instalment states are the codes of CNEnumeraciones.EstadosCredito/EstadosCreditoDetalle:
-- 0001 disbursed / paid (the schedule's one paid entry), 0002 current / pending, 0003 cancelled.

-- A client; desk CAJA 80 (expense receipts by default) with the day's cash income of 2026-01-05;
-- credit 800 approved and waiting for disbursement (row 0 the disbursement, three instalments);
-- credit 801 disbursed, its first instalment paid by receipt 801 on 2026-01-04, with the schedule
-- as that payment found it (CreditoPlanTemp).
INSERT INTO `Persona` (`PersonaID`, `TipoPersonaID`, `ApellidoPaterno`, `ApellidoMaterno`, `Nombres`, `NombresCompletos`, `TipoDocumentoID`, `NroDocumento`, `Sexo`, `EstadoCivil`, `Direccion`, `UsuarioAltaID`, `FechaAlta`)
VALUES (800, 'N', 'QUISPE', 'MAMANI', 'JORGE', 'QUISPE MAMANI JORGE', 1, '41800800', 'M', 'C', 'AV. CREDITO 800', 1, NOW());

INSERT INTO `Cliente` (`ClienteID`, `PersonaID`, `UbigeoID`, `FechaInicio`, `UsuarioAltaID`, `FechaAlta`)
VALUES (800, 800, '150101', '2026-01-05', 1, NOW());

INSERT INTO `Caja` (`CajaID`, `TipoCajaID`, `SucursalID`, `NombreCaja`, `MedioPagoXDefecto`, `TipoDocXDefecto`, `EstadoID`, `FechaAlta`)
VALUES (800, 1, 1, 'CAJA 80', 1, 2, 'A', NOW());

INSERT INTO `Ingreso` (`IngresoID`, `CajaID`, `MedioPagoID`, `MonedaID`, `PersonaID`, `FechaProceso`, `FechaDocumento`, `FechaCancelacion`, `TipoIngresoID`, `TipoDocumentoID`, `SerieDoc`, `NumeroDoc`, `MontoTotal`, `SucursalID`, `CreditoID`, `EstadoID`, `UsuarioAltaID`, `FechaAlta`) VALUES
(800, 800, 1, 1, 800, '2026-01-05', '2026-01-05', '2026-01-05', 'N', 1, 'A080', 1, 100000, 1, NULL, 'A', 1, NOW()),
(801, 800, 1, 1, 800, '2026-01-04', '2026-01-04', '2026-01-04', 'C', 1, 'A080', 2, 350, 1, 801, 'A', 1, NOW());

INSERT INTO `IngresoDetalle` (`IngresoDetalleID`, `IngresoID`, `PlanPagoID`, `CreditoID`, `CentroCostoID`, `NroCuota`, `Descripcion`, `Cantidad`, `TotalDetalle`, `UsuarioAltaID`) VALUES
(800, 800, NULL, NULL, 1, NULL, 'APORTE DE CAJA', 1, 100000, 1),
(801, 801, 811, 801, 1, 1, 'CUOTA DE QUISPE MAMANI JORGE', 1, 350, 1);

INSERT INTO `Credito` (`CreditoID`, `TipoCreditoID`, `PersonaID`, `MonedaID`, `CodigoCredito`, `TEA`, `TEM`, `CEA`, `TIM`, `TipoCuotaID`, `FormaPagoID`, `CantCuotas`, `MontoCredito`, `SeguroDesg`, `SeguroMult`, `OtrosCargos`, `ITF`, `FechaAprobDesem`, `FechaDesembolso`, `DiaPago`, `SucursalID`, `EstadoID`, `UsuarioAltaID`, `FechaAlta`) VALUES
(800, 1, 800, 1, 'CR0000800', 24, 1.81, 24, 0.1, 1, 1, 3, 1000, 0, 0, 0, 0, '2026-01-05', NULL, 5, 1, '0002', 1, NOW()),
(801, 1, 800, 1, 'CR0000801', 24, 1.81, 24, 0.1, 1, 1, 2, 600, 0, 0, 0, 0, '2025-12-04', '2025-12-04', 4, 1, '0001', 1, NOW());

INSERT INTO `CreditoPlanPago` (`CreditoPlanPagoID`, `CreditoID`, `ClienteID`, `TipoCuotaPlanID`, `IngresoID`, `DebeHaber`, `NroCuota`, `FechaDesde`, `FechaHasta`, `FechaVcto`, `PlazoDetalle`, `SaldoCapital`, `Amortizacion`, `Interes`, `MontoCuota`, `TotalGeneralCuota`, `EstadoID`, `UsuarioAltaID`, `FechaAlta`) VALUES
(800, 800, 800, 'D', NULL, 'H', 0, '2026-01-05', '2026-01-05', '2026-01-05', 0, 1000, 0, 0, 0, 0, '0002', 1, NOW()),
(801, 800, 800, 'C', NULL, 'D', 1, '2026-01-05', '2026-02-05', '2026-02-05', 31, 670, 330, 18.10, 348.10, 348.10, '0002', 1, NOW()),
(802, 800, 800, 'C', NULL, 'D', 2, '2026-02-05', '2026-03-05', '2026-03-05', 28, 336, 334, 12.13, 346.13, 346.13, '0002', 1, NOW()),
(803, 800, 800, 'C', NULL, 'D', 3, '2026-03-05', '2026-04-05', '2026-04-05', 31, 0, 336, 6.08, 342.08, 342.08, '0002', 1, NOW()),
(810, 801, 800, 'D', NULL, 'H', 0, '2025-12-04', '2025-12-04', '2025-12-04', 0, 600, 0, 0, 0, 0, '0003', 1, NOW()),
(811, 801, 800, 'C', 801, 'D', 1, '2025-12-04', '2026-01-04', '2026-01-04', 31, 300, 300, 50, 350, 350, '0001', 1, NOW()),
(812, 801, 800, 'C', NULL, 'D', 2, '2026-01-04', '2026-02-04', '2026-02-04', 31, 0, 300, 5.43, 305.43, 305.43, '0002', 1, NOW());

INSERT INTO `CreditoPlanTemp` (`CreditoPlanPagoID`, `CreditoID`, `ClienteID`, `TipoCuotaPlanID`, `IngresoID`, `DebeHaber`, `NroCuota`, `FechaDesde`, `FechaHasta`, `FechaVcto`, `PlazoDetalle`, `SaldoCapital`, `Amortizacion`, `Interes`, `MontoCuota`, `TotalGeneralCuota`, `EstadoID`, `UsuarioAltaID`, `FechaAlta`) VALUES
(810, 801, 800, 'D', NULL, 'H', 0, '2025-12-04', '2025-12-04', '2025-12-04', 0, 600, 0, 0, 0, 0, '0001', 1, NOW()),
(811, 801, 800, 'C', NULL, 'D', 1, '2025-12-04', '2026-01-04', '2026-01-04', 31, 300, 300, 10.86, 310.86, 310.86, '0002', 1, NOW()),
(812, 801, 800, 'C', NULL, 'D', 2, '2026-01-04', '2026-02-04', '2026-02-04', 31, 0, 300, 5.43, 305.43, 305.43, '0002', 1, NOW());

DELIMITER $$

-- Marks the credit disbursed on the date given and its disbursement row with the schedule state given.
CREATE PROCEDURE uspCreditoDesembolsoUpdate(IN p_CreditoID INT, IN p_CreditoPlanPagoID INT, IN p_EstadoIDCredito VARCHAR(255),
    IN p_EstadoIDPlanPago VARCHAR(255), IN p_FechaDesembolso DATETIME, IN p_UsuarioUltModID INT)
BEGIN
    UPDATE Credito
    SET EstadoID = p_EstadoIDCredito, FechaDesembolso = p_FechaDesembolso, UsuarioUltModID = p_UsuarioUltModID, FechaUltMod = NOW()
    WHERE CreditoID = p_CreditoID;
    UPDATE CreditoPlanPago
    SET EstadoID = p_EstadoIDPlanPago, UsuarioUltModID = p_UsuarioUltModID, FechaUltMod = NOW()
    WHERE CreditoPlanPagoID = p_CreditoPlanPagoID AND CreditoID = p_CreditoID;
END $$

-- Undoes the credit's last payment on its schedule (the receipt itself is annulled by
-- uspIngresoAnulacion): each row takes back what the snapshot held that the payment took before
-- rewriting the rows (uspCreditoPlanTempInsert), and the snapshot is dropped.
CREATE PROCEDURE uspIngresoCreditoExtorno(IN p_CreditoID INT)
BEGIN
    UPDATE CreditoPlanPago p
    JOIN CreditoPlanTemp t ON t.CreditoPlanPagoID = p.CreditoPlanPagoID
    SET p.IngresoID = t.IngresoID, p.FechaDesde = t.FechaDesde, p.FechaHasta = t.FechaHasta, p.FechaVcto = t.FechaVcto,
        p.UltFechaPago = t.UltFechaPago, p.PlazoDetalle = t.PlazoDetalle, p.SaldoCapital = t.SaldoCapital, p.FactorCuota = t.FactorCuota,
        p.Amortizacion = t.Amortizacion, p.Interes = t.Interes, p.SeguroDesg = t.SeguroDesg, p.SeguroMult = t.SeguroMult,
        p.CuotaPorFinan = t.CuotaPorFinan, p.ITF = t.ITF, p.MontoCuota = t.MontoCuota, p.DiasAtraso = t.DiasAtraso,
        p.InteresComp = t.InteresComp, p.InteresMora = t.InteresMora, p.OtrosCargos = t.OtrosCargos,
        p.TotalGeneralCuota = t.TotalGeneralCuota, p.EstadoID = t.EstadoID, p.FechaUltMod = NOW()
    WHERE p.CreditoID = p_CreditoID;
    DELETE FROM CreditoPlanTemp WHERE CreditoID = p_CreditoID;
END $$

DELIMITER ;
