-- Products per branch, generic-table entries, role permissions and credit expenses: the seed rows
-- their jobs show (a product in the main branch, a client with one credit, an option of the
-- administrator role) and the procedures of their plain wrappers.

INSERT INTO `Producto` (`ProductoID`, `TipoProductoID`, `TipoModalidadID`, `TipoExclusividadID`, `TipoMovimientoID`, `CodigoProducto`, `NombreProducto`, `MonedaID`, `AplicaPenalidad`, `PlazoMax`, `PlazoMin`, `TasIntMinNor`, `TasIntMaxNor`, `MontoMin`, `MontoMax`, `PorIntMor`, `SegDesInd`, `ITF`, `SegMulti`, `EstadoID`, `UsuarioAltaID`, `FechaAlta`)
VALUES (500, 1, 1, 1, 1, '0500', 'CREDITO COMERCIAL', 1, 0, 36, 3, 2.5, 4.5, 500, 20000, 0.1, 0.08, 0.005, 0, 'A', 1, NOW());

INSERT INTO `ProductoSucursal` (`ProductoSucursalID`, `ProductoID`, `SucursalID`, `HabilitadoSN`, `FechaAsignacion`, `FechaTermino`, `UsuarioAltaID`, `FechaAlta`)
VALUES (500, 500, 1, 1, '2024-01-01', '1900-01-01', 1, NOW());

INSERT INTO `Persona` (`PersonaID`, `TipoPersonaID`, `ApellidoPaterno`, `ApellidoMaterno`, `Nombres`, `NombresCompletos`, `TipoDocumentoID`, `NroDocumento`, `Sexo`, `EstadoCivil`, `FechaAlta`)
VALUES (500, 'N', 'MAMANI', 'CONDORI', 'LUIS', 'MAMANI CONDORI LUIS', 1, '40500500', 'M', 'C', NOW());

INSERT INTO `Cliente` (`ClienteID`, `PersonaID`, `UbigeoID`, `CiiuID`, `FechaInicio`, `UsuarioAltaID`, `FechaAlta`)
VALUES (500, 500, '150101', 2, '2024-01-01', 1, NOW());

INSERT INTO `Credito` (`CreditoID`, `TipoCreditoID`, `PersonaID`, `MonedaID`, `ProductoID`, `CodigoCredito`, `TEA`, `TEM`, `TipoCuotaID`, `FormaPagoID`, `CantCuotas`, `MontoCredito`, `FechaAprobDesem`, `FechaDesembolso`, `DiaPago`, `SucursalID`, `UsuarioAltaID`, `FechaAlta`)
VALUES (500, 1, 500, 1, 500, '0000000500', 42.5785, 3.0000, 1, 1, 12, 5000, '2026-01-10', '2026-01-12', 12, 1, 1, NOW());

-- An option of its own that the permission job takes from the administrator role and gives back.
INSERT INTO `Opcion` (`OpcionID`, `NombreGrupo`, `NombreOpcion`, `DescripcionOpcion`, `Habilitado`, `Orden`)
VALUES (500, 'PRODUCTOS', 'Tipos de producto', 'Tipos de producto', 1, 27);

INSERT INTO `Permiso` (`PermisoID`, `OpcionID`, `RolID`, `Acceder`, `UsuarioAltaID`, `FechaAlta`) VALUES (500, 500, 1, 1, 1, NOW());

DELIMITER $$

CREATE PROCEDURE uspProductoInsert(IN p_TipoProductoID SMALLINT, IN p_TipoModalidadID TINYINT UNSIGNED, IN p_TipoExclusividadID TINYINT UNSIGNED,
    IN p_TipoMovimientoID TINYINT UNSIGNED, IN p_NombreProducto VARCHAR(255), IN p_MonedaID TINYINT UNSIGNED, IN p_PlazoMin SMALLINT,
    IN p_PlazoMax SMALLINT, IN p_AplicaPenalidad TINYINT(1), IN p_TreaNormal DECIMAL(18,4), IN p_TreaPenalidad DECIMAL(18,4),
    IN p_TasIntMinPre DECIMAL(18,4), IN p_TasIntMaxPre DECIMAL(18,4), IN p_TasIntMinExc DECIMAL(18,4), IN p_TasIntMaxExc DECIMAL(18,4),
    IN p_TasIntMinNor DECIMAL(18,4), IN p_TasIntMaxNor DECIMAL(18,4), IN p_ITF DECIMAL(18,4), IN p_SegMulti DECIMAL(18,4),
    IN p_ExigeDepIni TINYINT(1), IN p_MontoMin DECIMAL(18,4), IN p_MontoMax DECIMAL(18,4), IN p_PorIntMor DECIMAL(18,4),
    IN p_SegDesInd DECIMAL(18,4), IN p_SegDesCon DECIMAL(18,4), IN p_EstadoID VARCHAR(255), IN p_UsuarioAltaID INT)
BEGIN
    INSERT INTO Producto (TipoProductoID, TipoModalidadID, TipoExclusividadID, TipoMovimientoID, NombreProducto, MonedaID, PlazoMin, PlazoMax,
        AplicaPenalidad, TreaNormal, TreaPenalidad, TasIntMinPre, TasIntMaxPre, TasIntMinExc, TasIntMaxExc, TasIntMinNor, TasIntMaxNor, ITF,
        SegMulti, ExigeDepIni, MontoMin, MontoMax, PorIntMor, SegDesInd, SegDesCon, EstadoID, UsuarioAltaID, FechaAlta)
    VALUES (p_TipoProductoID, p_TipoModalidadID, p_TipoExclusividadID, p_TipoMovimientoID, p_NombreProducto, p_MonedaID, p_PlazoMin, p_PlazoMax,
        p_AplicaPenalidad, p_TreaNormal, p_TreaPenalidad, p_TasIntMinPre, p_TasIntMaxPre, p_TasIntMinExc, p_TasIntMaxExc, p_TasIntMinNor, p_TasIntMaxNor, p_ITF,
        p_SegMulti, p_ExigeDepIni, p_MontoMin, p_MontoMax, p_PorIntMor, p_SegDesInd, p_SegDesCon, p_EstadoID, p_UsuarioAltaID, NOW());
    -- The product code is its ID in four digits.
    UPDATE Producto SET CodigoProducto = LPAD(ProductoID, 4, '0') WHERE ProductoID = LAST_INSERT_ID();
END $$

CREATE PROCEDURE uspProductoUpdate(IN p_ProductoID SMALLINT, IN p_TipoProductoID SMALLINT, IN p_TipoModalidadID TINYINT UNSIGNED,
    IN p_TipoExclusividadID TINYINT UNSIGNED, IN p_TipoMovimientoID TINYINT UNSIGNED, IN p_NombreProducto VARCHAR(255), IN p_MonedaID TINYINT UNSIGNED,
    IN p_PlazoMin SMALLINT, IN p_PlazoMax SMALLINT, IN p_AplicaPenalidad TINYINT(1), IN p_TreaNormal DECIMAL(18,4), IN p_TreaPenalidad DECIMAL(18,4),
    IN p_TasIntMinPre DECIMAL(18,4), IN p_TasIntMaxPre DECIMAL(18,4), IN p_TasIntMinExc DECIMAL(18,4), IN p_TasIntMaxExc DECIMAL(18,4),
    IN p_TasIntMinNor DECIMAL(18,4), IN p_TasIntMaxNor DECIMAL(18,4), IN p_ITF DECIMAL(18,4), IN p_SegMulti DECIMAL(18,4),
    IN p_ExigeDepIni TINYINT(1), IN p_MontoMin DECIMAL(18,4), IN p_MontoMax DECIMAL(18,4), IN p_PorIntMor DECIMAL(18,4),
    IN p_SegDesInd DECIMAL(18,4), IN p_SegDesCon DECIMAL(18,4), IN p_EstadoID VARCHAR(255), IN p_UsuarioUltModID INT)
BEGIN
    UPDATE Producto
    SET TipoProductoID = p_TipoProductoID, TipoModalidadID = p_TipoModalidadID, TipoExclusividadID = p_TipoExclusividadID,
        TipoMovimientoID = p_TipoMovimientoID, NombreProducto = p_NombreProducto, MonedaID = p_MonedaID, PlazoMin = p_PlazoMin,
        PlazoMax = p_PlazoMax, AplicaPenalidad = p_AplicaPenalidad, TreaNormal = p_TreaNormal, TreaPenalidad = p_TreaPenalidad,
        TasIntMinPre = p_TasIntMinPre, TasIntMaxPre = p_TasIntMaxPre, TasIntMinExc = p_TasIntMinExc, TasIntMaxExc = p_TasIntMaxExc,
        TasIntMinNor = p_TasIntMinNor, TasIntMaxNor = p_TasIntMaxNor, ITF = p_ITF, SegMulti = p_SegMulti, ExigeDepIni = p_ExigeDepIni,
        MontoMin = p_MontoMin, MontoMax = p_MontoMax, PorIntMor = p_PorIntMor, SegDesInd = p_SegDesInd, SegDesCon = p_SegDesCon,
        EstadoID = p_EstadoID, UsuarioUltModID = p_UsuarioUltModID, FechaUltMod = NOW()
    WHERE ProductoID = p_ProductoID;
END $$

-- An open assignment ends on 1900-01-01 (no end).
CREATE PROCEDURE uspProductoSucursalInsert(IN p_ProductoID SMALLINT, IN p_SucursalID SMALLINT, IN p_HabilitadoSN TINYINT(1),
    IN p_FechaAsignacion DATETIME, IN p_UsuarioAltaID INT)
BEGIN
    INSERT INTO ProductoSucursal (ProductoID, SucursalID, HabilitadoSN, FechaAsignacion, FechaTermino, UsuarioAltaID, FechaAlta)
    VALUES (p_ProductoID, p_SucursalID, p_HabilitadoSN, p_FechaAsignacion, '1900-01-01', p_UsuarioAltaID, NOW());
END $$

CREATE PROCEDURE uspProductoSucursalUpdate(IN p_ProductoSucursalID SMALLINT, IN p_HabilitadoSN TINYINT(1), IN p_FechaAsignacion DATETIME,
    IN p_FechaTermino DATETIME, IN p_UsuarioUltModID INT)
BEGIN
    UPDATE ProductoSucursal
    SET HabilitadoSN = p_HabilitadoSN, FechaAsignacion = IFNULL(p_FechaAsignacion, FechaAsignacion), FechaTermino = p_FechaTermino,
        UsuarioUltModID = p_UsuarioUltModID, FechaUltMod = NOW()
    WHERE ProductoSucursalID = p_ProductoSucursalID;
END $$

-- A new entry of a group takes the group's next numeric code (CampoID) and, without one given, the
-- next order; returns its RegID.
CREATE PROCEDURE uspTabGenInsert(IN p_campoTitulo TINYINT(1), IN p_identificador VARCHAR(255), IN p_descripcion VARCHAR(255),
    IN p_valor VARCHAR(255), IN p_orden TINYINT UNSIGNED, IN p_descripcionAux VARCHAR(255), IN p_visible TINYINT(1))
BEGIN
    DECLARE v_Siguiente INT;
    SELECT IFNULL(MAX(CAST(CampoID AS UNSIGNED)), 0) + 1 INTO v_Siguiente
    FROM TabGen WHERE Identificador = p_identificador AND CampoID REGEXP '^[0-9]+$';
    INSERT INTO TabGen (CampoTitulo, Identificador, CampoID, Descripcion, Valor, Orden, DescripcionAux, Visible)
    VALUES (IFNULL(p_campoTitulo, 0), p_identificador, CAST(v_Siguiente AS CHAR), p_descripcion, p_valor,
            IFNULL(p_orden, LEAST(v_Siguiente, 255)), p_descripcionAux, p_visible);
    SELECT RegID FROM TabGen WHERE RegID = LAST_INSERT_ID();
END $$

CREATE PROCEDURE uspTabGenUpdate(IN p_identificador VARCHAR(255), IN p_campoID VARCHAR(255), IN p_descripcion VARCHAR(255))
BEGIN
    UPDATE TabGen SET Descripcion = p_descripcion WHERE Identificador = p_identificador AND CampoID = p_campoID;
END $$

-- Every option with the access of the role (p_RolID > 0) or else of the person; an option without a
-- permission row comes back with no PermisoID and no access.
CREATE PROCEDURE uspGetPermisosPorRolPersona(IN p_RolID SMALLINT, IN p_PersonaID INT)
BEGIN
    SELECT pe.PermisoID, fnSmallInt(o.OpcionID) AS OpcionID, o.NombreOpcion, o.DescripcionOpcion, pe.Acceder
    FROM Opcion o
    LEFT JOIN Permiso pe ON pe.OpcionID = o.OpcionID
        AND ((IFNULL(p_RolID, 0) > 0 AND pe.RolID = p_RolID) OR (IFNULL(p_RolID, 0) = 0 AND pe.PersonaID = p_PersonaID))
    ORDER BY o.Orden, o.OpcionID;
END $$

-- Sets the access of the role (p_RolID > 0) or else of the person to the option, adding the row
-- when there is none.
CREATE PROCEDURE uspPermisosUpdate(IN p_OpcionID INT, IN p_RolID TINYINT UNSIGNED, IN p_PersonaID INT, IN p_Acceder TINYINT(1))
BEGIN
    IF IFNULL(p_RolID, 0) > 0 THEN
        UPDATE Permiso SET Acceder = p_Acceder, FechaUltMod = NOW() WHERE OpcionID = p_OpcionID AND RolID = p_RolID;
    ELSE
        UPDATE Permiso SET Acceder = p_Acceder, FechaUltMod = NOW() WHERE OpcionID = p_OpcionID AND PersonaID = p_PersonaID AND RolID IS NULL;
    END IF;
    IF NOT EXISTS (SELECT 1 FROM Permiso WHERE OpcionID = p_OpcionID
            AND ((IFNULL(p_RolID, 0) > 0 AND RolID = p_RolID) OR (IFNULL(p_RolID, 0) = 0 AND PersonaID = p_PersonaID AND RolID IS NULL))) THEN
        INSERT INTO Permiso (OpcionID, PersonaID, RolID, Acceder, FechaAlta)
        VALUES (p_OpcionID, IF(IFNULL(p_RolID, 0) > 0, NULL, p_PersonaID), NULLIF(p_RolID, 0), p_Acceder, NOW());
    END IF;
END $$

-- Returns the new expense's ID.
CREATE PROCEDURE uspCreditoGastoInsert(IN p_CreditoID INT, IN p_TipoGastoID VARCHAR(255), IN p_GastoID SMALLINT, IN p_MontoGasto DECIMAL(18,4),
    IN p_FechaGasto DATETIME, IN p_Observaciones TEXT, IN p_EstadoID VARCHAR(255), IN p_UsuarioAltaID INT)
BEGIN
    INSERT INTO CreditoGasto (CreditoID, TipoGastoID, GastoID, MontoGasto, FechaGasto, Observaciones, EstadoID, UsuarioAltaID, FechaAlta)
    VALUES (p_CreditoID, p_TipoGastoID, p_GastoID, p_MontoGasto, p_FechaGasto, p_Observaciones, p_EstadoID, p_UsuarioAltaID, NOW());
    SELECT CAST(LAST_INSERT_ID() AS DECIMAL(18,0)) AS CreditoGastoID;
END $$

CREATE PROCEDURE uspCreditoGastoUpdate(IN p_CreditoGastoID INT, IN p_MontoGasto DECIMAL(18,4), IN p_FechaGasto DATETIME,
    IN p_Observaciones TEXT, IN p_UsuarioUltModID INT)
BEGIN
    UPDATE CreditoGasto
    SET MontoGasto = p_MontoGasto, FechaGasto = p_FechaGasto, Observaciones = p_Observaciones, UsuarioUltModID = p_UsuarioUltModID, FechaUltMod = NOW()
    WHERE CreditoGastoID = p_CreditoGastoID;
END $$

CREATE PROCEDURE uspCreditoGastoDelete(IN p_CreditoGastoID INT)
BEGIN
    DELETE FROM CreditoGasto WHERE CreditoGastoID = p_CreditoGastoID;
END $$

DELIMITER ;
