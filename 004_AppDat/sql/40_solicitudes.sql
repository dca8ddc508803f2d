-- Money requests, their settlement lines and payment plans: seed rows (IDs 400-499) and the
-- procedures that the request, settlement and payment-planning windows reach.
-- Request states (EstadoID) as the business classes write them: S requested, C collected,
-- R settled. Plan states: P pending, C paid.

INSERT INTO `Persona` (`PersonaID`, `TipoPersonaID`, `ApellidoPaterno`, `ApellidoMaterno`, `Nombres`, `NombresCompletos`, `TipoDocumentoID`, `NroDocumento`, `Sexo`, `EstadoCivil`, `FechaAlta`)
VALUES (400, 'N', 'QUISPE', 'MAMANI', 'ROSA', 'QUISPE MAMANI ROSA', 1, '40000400', 'F', 'S', NOW());

INSERT INTO `CentroCostos` (`CentroCostoID`, `GrupoID`, `NombreCentroCosto`, `CtaSis`, `Visible`, `EstadoID`, `UsuarioAltaID`, `FechaAlta`)
VALUES (400, 0, 'ADMINISTRACION GENERAL', 0, 1, 'A', 1, NOW());

INSERT INTO `SolicitudDinero` (`SolicitudID`, `PersonaID`, `TipoSolicitudID`, `FechaSolicitud`, `FechaCobro`, `MonedaID`, `MontoSolicitado`, `MontoGastado`, `Glosa`, `EstadoID`, `UsuarioAltaID`, `FechaAlta`) VALUES
(400, 400, 1, CURDATE(), CURDATE(), 1, 200.00, 0, 'VIATICOS VISITA A CLIENTES', 'C', 1, NOW()),
(401, 400, 1, CURDATE(), NULL, 1, 150.00, 0, 'COMPRA DE UTILES DE OFICINA', 'S', 1, NOW());

INSERT INTO `PlanificarPago` (`PlanificacionPagoID`, `PersonaID`, `TipoDocumentoID`, `SerieDoc`, `NumeroDoc`, `FechaProceso`, `FechaDocumento`, `MonedaID`, `MontoPlanificado`, `Glosa`, `EstadoID`, `UsuarioAltaID`, `FechaAlta`) VALUES
(400, 400, 4, 'F001', '000400', '2026-12-01', '2026-12-01', 1, 300.00, 'ALQUILER DE LOCAL', 'P', 1, NOW()),
(401, 400, 4, 'F001', '000401', '2026-12-01', '2026-12-01', 1, 100.00, 'MANTENIMIENTO DE EQUIPOS', 'P', 1, NOW());

INSERT INTO `PlanificarPagoDetalle` (`PlanificacionPagoDetalleID`, `PlanificacionPagoID`, `FechaPlanificada`, `GlosaDetalle`, `MontoPlanificadoDetalle`, `EstadoDetalleID`, `UsuarioAltaID`, `FechaAlta`) VALUES
(400, 400, '2027-01-15', '1 ALQUILER DE LOCAL', 100.00, 'P', 1, NOW()),
(401, 400, '2027-02-15', '2 ALQUILER DE LOCAL', 100.00, 'P', 1, NOW()),
(402, 400, '2027-03-15', '3 ALQUILER DE LOCAL', 100.00, 'P', 1, NOW()),
(403, 401, '2027-01-20', '1 MANTENIMIENTO DE EQUIPOS', 100.00, 'P', 1, NOW());

DELIMITER $$

-- Whether a date falls in the range; a limit before 1900 (the business classes send
-- DateTime.MinValue for "all") or NULL is no limit.
CREATE FUNCTION fnFechaEnRango(p_Fecha DATETIME, p_FechaIni DATETIME, p_FechaFin DATETIME) RETURNS TINYINT(1) DETERMINISTIC
RETURN (p_FechaIni IS NULL OR p_FechaIni < '1900-01-01' OR DATE(p_Fecha) >= DATE(p_FechaIni))
   AND (p_FechaFin IS NULL OR p_FechaFin < '1900-01-01' OR DATE(p_Fecha) <= DATE(p_FechaFin)) $$

-- 0 and an empty state mean no limit. DescriMoneda is the currency's name in the generic table
-- (TG000001).
CREATE PROCEDURE uspGetSolicitudesDineroAll(IN p_FechaIni DATETIME, IN p_FechaFin DATETIME, IN p_PersonaID INT, IN p_EstadoID VARCHAR(255))
BEGIN
    SELECT s.SolicitudID, s.SolicitudID AS spv_Nro, s.PersonaID, p.NombresCompletos, s.TipoSolicitudID, s.FechaSolicitud,
           s.MonedaID, m.Descripcion AS DescriMoneda, s.MontoSolicitado, s.Glosa, s.EstadoID
    FROM SolicitudDinero s
    LEFT JOIN Persona p ON p.PersonaID = s.PersonaID
    LEFT JOIN TabGen m ON m.Identificador = 'TG000001' AND m.CampoID = CAST(s.MonedaID AS CHAR)
    WHERE fnFechaEnRango(s.FechaSolicitud, p_FechaIni, p_FechaFin)
      AND (IFNULL(p_PersonaID, 0) = 0 OR s.PersonaID = p_PersonaID)
      AND (IFNULL(p_EstadoID, '') = '' OR s.EstadoID = p_EstadoID)
    ORDER BY s.SolicitudID;
END $$

CREATE PROCEDURE uspSolicitudDineroInsert(IN p_PersonaID INT, IN p_TipoSolicitudID TINYINT UNSIGNED, IN p_MonedaID TINYINT UNSIGNED,
    IN p_MontoSolicitado DECIMAL(18,4), IN p_Glosa TEXT, IN p_UsuarioAltaID INT)
BEGIN
    INSERT INTO SolicitudDinero (PersonaID, TipoSolicitudID, FechaSolicitud, MonedaID, MontoSolicitado, MontoGastado, Glosa, EstadoID, UsuarioAltaID, FechaAlta)
    VALUES (p_PersonaID, p_TipoSolicitudID, NOW(), p_MonedaID, p_MontoSolicitado, 0, p_Glosa, 'S', p_UsuarioAltaID, NOW());
    SELECT CAST(LAST_INSERT_ID() AS DECIMAL(18,0)) AS SolicitudID;
END $$

CREATE PROCEDURE uspSolicitudDineroUpdate(IN p_SolicitudID INT, IN p_TipoSolicitudID TINYINT UNSIGNED, IN p_MonedaID TINYINT UNSIGNED,
    IN p_MontoSolicitado DECIMAL(18,4), IN p_Glosa TEXT, IN p_UsuarioUltModID INT)
BEGIN
    UPDATE SolicitudDinero
    SET TipoSolicitudID = p_TipoSolicitudID, MonedaID = p_MonedaID, MontoSolicitado = p_MontoSolicitado, Glosa = p_Glosa,
        UsuarioUltModID = p_UsuarioUltModID, FechaUltMod = NOW()
    WHERE SolicitudID = p_SolicitudID;
END $$

-- Undoing a request still requested deletes it; the plan lines tied to it are set free.
CREATE PROCEDURE uspSolicitudDineroDelete(IN p_SolicitudID INT)
BEGIN
    UPDATE PlanificarPagoDetalle SET SolicitudID = NULL WHERE SolicitudID = p_SolicitudID;
    DELETE FROM SolicitudDineroDetalle WHERE SolicitudID = p_SolicitudID;
    DELETE FROM SolicitudDinero WHERE SolicitudID = p_SolicitudID;
END $$

-- Ties a plan line to a request with the given state; line 0 frees every line of the request.
CREATE PROCEDURE uspPlanificarPagoDetalleSolUpdate(IN p_PlanificacionPagoDetalleID INT, IN p_SolicitudID INT, IN p_EstadoID VARCHAR(255), IN p_UsuarioUltModID INT)
BEGIN
    IF IFNULL(p_PlanificacionPagoDetalleID, 0) = 0 THEN
        UPDATE PlanificarPagoDetalle
        SET SolicitudID = NULL, EstadoDetalleID = p_EstadoID, UsuarioUltModID = p_UsuarioUltModID, FechaUltMod = NOW()
        WHERE SolicitudID = p_SolicitudID;
    ELSE
        UPDATE PlanificarPagoDetalle
        SET SolicitudID = p_SolicitudID, EstadoDetalleID = p_EstadoID, UsuarioUltModID = p_UsuarioUltModID, FechaUltMod = NOW()
        WHERE PlanificacionPagoDetalleID = p_PlanificacionPagoDetalleID;
    END IF;
END $$

-- One row per plan line (a plan without lines gives one row with no line). The month of the
-- planned date gives IDMes (yyyymm), MesLetra and Identificador, the key that groups a month's
-- lines. 0 and an empty state mean no limit.
CREATE PROCEDURE uspGetPlanificarPagoAll(IN p_FechaIni DATETIME, IN p_FechaFin DATETIME, IN p_PersonaID INT, IN p_EstadoID VARCHAR(255), IN p_SolicitudID INT)
BEGIN
    SELECT t.PlanificacionPagoID, t.PlanificacionPagoDetalleID, DATE_FORMAT(t.Fecha, '%Y%m') AS Identificador,
           t.PersonaID, p.NombresCompletos, t.MonedaID, m.Descripcion AS DescriMoneda,
           EXTRACT(YEAR_MONTH FROM t.Fecha) AS IDMes,
           CONCAT(ELT(MONTH(t.Fecha), 'ENERO', 'FEBRERO', 'MARZO', 'ABRIL', 'MAYO', 'JUNIO', 'JULIO', 'AGOSTO',
                  'SETIEMBRE', 'OCTUBRE', 'NOVIEMBRE', 'DICIEMBRE'), ' ', YEAR(t.Fecha)) AS MesLetra,
           t.FechaPlanificada, t.FechaCancelacionDetalle, t.GlosaDetalle, t.MontoPlanificadoDetalle,
           SUM(t.MontoPlanificadoDetalle) OVER (PARTITION BY DATE_FORMAT(t.Fecha, '%Y%m')) AS MontoPlanificadoPlan, t.SolicitudID, t.EstadoDetalleID,
           CASE t.EstadoID WHEN 'P' THEN 'PENDIENTE' WHEN 'C' THEN 'PAGADO' ELSE t.EstadoID END AS DescriEstadoIDPlan,
           CASE t.EstadoDetalleID WHEN 'P' THEN 'PENDIENTE' WHEN 'C' THEN 'PAGADO' ELSE t.EstadoDetalleID END AS DescriEstadoIDPlanDetalle
    FROM (SELECT pp.PlanificacionPagoID, d.PlanificacionPagoDetalleID, pp.PersonaID, pp.MonedaID, pp.EstadoID,
                 d.FechaPlanificada, d.FechaCancelacion AS FechaCancelacionDetalle, d.GlosaDetalle, d.MontoPlanificadoDetalle,
                 d.SolicitudID, d.EstadoDetalleID, COALESCE(d.FechaPlanificada, pp.FechaDocumento) AS Fecha
          FROM PlanificarPago pp
          LEFT JOIN PlanificarPagoDetalle d ON d.PlanificacionPagoID = pp.PlanificacionPagoID) t
    LEFT JOIN Persona p ON p.PersonaID = t.PersonaID
    LEFT JOIN TabGen m ON m.Identificador = 'TG000001' AND m.CampoID = CAST(t.MonedaID AS CHAR)
    WHERE fnFechaEnRango(t.Fecha, p_FechaIni, p_FechaFin)
      AND (IFNULL(p_PersonaID, 0) = 0 OR t.PersonaID = p_PersonaID)
      AND (IFNULL(p_EstadoID, '') = '' OR t.EstadoID = p_EstadoID)
      AND (IFNULL(p_SolicitudID, 0) = 0 OR t.SolicitudID = p_SolicitudID)
    ORDER BY t.Fecha, t.PlanificacionPagoID, t.PlanificacionPagoDetalleID;
END $$

CREATE PROCEDURE uspPlanificarPagoInsert(IN p_PersonaID INT, IN p_TipoDocumentoID SMALLINT, IN p_SerieDoc VARCHAR(255), IN p_NumeroDoc VARCHAR(255),
    IN p_MonedaID TINYINT UNSIGNED, IN p_FechaProceso DATETIME, IN p_FechaDocumento DATETIME, IN p_MontoEgreso DECIMAL(18,4),
    IN p_Glosa TEXT, IN p_EstadoID VARCHAR(255), IN p_UsuarioAltaID INT)
BEGIN
    INSERT INTO PlanificarPago (PersonaID, TipoDocumentoID, SerieDoc, NumeroDoc, FechaProceso, FechaDocumento, MonedaID, MontoPlanificado, Glosa, EstadoID, UsuarioAltaID, FechaAlta)
    VALUES (p_PersonaID, p_TipoDocumentoID, p_SerieDoc, p_NumeroDoc, p_FechaProceso, p_FechaDocumento, p_MonedaID, p_MontoEgreso, p_Glosa, p_EstadoID, p_UsuarioAltaID, NOW());
    SELECT CAST(LAST_INSERT_ID() AS DECIMAL(18,0)) AS PlanificacionPagoID;
END $$

CREATE PROCEDURE uspPlanificarPagoDetalleInsert(IN p_PlanificacionPagoID INT, IN p_FechaPlanificada DATETIME, IN p_FechaCancelacion DATETIME,
    IN p_GlosaDetalle TEXT, IN p_MontoDetalle DECIMAL(18,4), IN p_EstadoDetalleID VARCHAR(255), IN p_UsuarioAltaID INT)
BEGIN
    INSERT INTO PlanificarPagoDetalle (PlanificacionPagoID, FechaPlanificada, FechaCancelacion, GlosaDetalle, MontoPlanificadoDetalle, EstadoDetalleID, UsuarioAltaID, FechaAlta)
    VALUES (p_PlanificacionPagoID, p_FechaPlanificada, p_FechaCancelacion, p_GlosaDetalle, p_MontoDetalle, p_EstadoDetalleID, p_UsuarioAltaID, NOW());
END $$

CREATE PROCEDURE uspSolicitudRendicionInsert(IN p_solicitudID INT, IN p_personaID INT, IN p_tipoDocumentoID SMALLINT, IN p_fechaDoc DATETIME,
    IN p_serieDoc VARCHAR(255), IN p_numeroDoc VARCHAR(255), IN p_glosa TEXT, IN p_incluyeIgv TINYINT(1), IN p_cantidad SMALLINT,
    IN p_baseImponible DECIMAL(18,4), IN p_porIgv TINYINT UNSIGNED, IN p_montoIgv DECIMAL(18,4), IN p_precio DECIMAL(18,4),
    IN p_importe DECIMAL(18,4), IN p_centroCostoID INT, IN p_usuarioAltaID INT)
BEGIN
    INSERT INTO SolicitudRendicion (SolicitudID, PersonaID, TipoDocumentoID, FechaDoc, SerieDoc, NumeroDoc, Glosa, IncluyeIgv, Cantidad, BaseImponible,
        PorIgv, MontoIgv, Precio, Importe, CentroCostoID, UsuarioAltaID, FechaAlta)
    VALUES (p_solicitudID, p_personaID, p_tipoDocumentoID, p_fechaDoc, p_serieDoc, p_numeroDoc, p_glosa, p_incluyeIgv, p_cantidad, p_baseImponible,
        p_porIgv, p_montoIgv, p_precio, p_importe, p_centroCostoID, p_usuarioAltaID, NOW());
END $$

-- The amount spent is the sum of the request's settlement lines; a request with any line is
-- settled (R).
CREATE PROCEDURE uspSolicitudMontoEstadoUpdate(IN p_SolicitudID INT)
BEGIN
    UPDATE SolicitudDinero s
    JOIN (SELECT SUM(Importe) AS Gastado FROM SolicitudRendicion WHERE SolicitudID = p_SolicitudID HAVING COUNT(*) > 0) r
    SET s.MontoGastado = r.Gastado, s.EstadoID = 'R', s.FechaRendicion = NOW(), s.FechaUltMod = NOW()
    WHERE s.SolicitudID = p_SolicitudID;
END $$

DELIMITER ;
