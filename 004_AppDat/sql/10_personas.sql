-- People: persons and their photo, clients, contacts, staff (employees, their branches and roles)
-- and routes. Seed rows use IDs 100-199.

INSERT INTO `Persona` (`PersonaID`, `TipoPersonaID`, `ApellidoPaterno`, `ApellidoMaterno`, `Nombres`, `NombresCompletos`, `TipoDocumentoID`, `NroDocumento`, `FechaNacimiento`, `Sexo`, `EstadoCivil`, `Direccion`, `TelefonoMovil`, `UsuarioAltaID`, `FechaAlta`)
VALUES (100, 'N', 'QUISPE', 'MAMANI', 'ROSA', 'QUISPE MAMANI ROSA', 1, '40000100', '1985-03-12', 'F', 'S', 'JR. LOS OLIVOS 120', '987000100', 1, NOW());

INSERT INTO `Imagenes` (`ImagenID`, `PersonaID`, `TipoImagenID`, `ImagenPer`) VALUES (100, 100, 'PER', NULL);

INSERT INTO `Colaborador` (`ColaboradorID`, `PersonaID`, `SucursalID`, `AreaID`, `FechaIngreso`, `EstadoID`, `UsuarioAltaID`, `FechaAlta`)
VALUES (100, 100, 1, 1, '2024-02-01', 'A', 1, NOW());

INSERT INTO `PersonaSucursal` (`PersonaSucursalID`, `PersonaID`, `SucursalID`, `FechaInicio`, `EstadoID`, `UsuarioAltaID`, `FechaAlta`) VALUES (100, 100, 1, '2024-02-01', 'A', 1, NOW());

INSERT INTO `PersonaRol` (`PersonaRolID`, `PersonaID`, `RolID`, `EstadoID`, `FechaInicio`, `UsuarioAltaID`, `FechaAlta`) VALUES (100, 100, 1, 'A', '2024-02-01', 1, NOW());

DELIMITER $$

-- Returns the new person's ID; 0 as the related person means none.
CREATE PROCEDURE uspPersonaInsert(IN p_TipoPersonaID VARCHAR(255), IN p_ApellidoPaterno VARCHAR(255), IN p_ApellidoMaterno VARCHAR(255),
    IN p_Nombres VARCHAR(255), IN p_NombresCompletos VARCHAR(255), IN p_TipoDocumentoID SMALLINT, IN p_NroDocumento VARCHAR(255),
    IN p_FechaNacimiento DATETIME, IN p_NacionalidadID VARCHAR(255), IN p_Sexo VARCHAR(255), IN p_EstadoCivil VARCHAR(255),
    IN p_Direccion TEXT, IN p_ReferenciaDireccion TEXT, IN p_TelefonoFijo VARCHAR(255), IN p_TelefonoMovil VARCHAR(255),
    IN p_Email VARCHAR(255), IN p_GradoInstruccionID SMALLINT, IN p_ProfesionID SMALLINT, IN p_PersonaIDRelacion INT, IN p_UsuarioAltaID INT)
BEGIN
    INSERT INTO Persona (TipoPersonaID, ApellidoPaterno, ApellidoMaterno, Nombres, NombresCompletos, TipoDocumentoID, NroDocumento,
        FechaNacimiento, NacionalidadID, Sexo, EstadoCivil, Direccion, ReferenciaDireccion, TelefonoFijo, TelefonoMovil, Email,
        GradoInstruccionID, ProfesionID, PersonaIDRelacion, UsuarioAltaID, FechaAlta)
    VALUES (p_TipoPersonaID, p_ApellidoPaterno, p_ApellidoMaterno, p_Nombres, p_NombresCompletos, p_TipoDocumentoID, p_NroDocumento,
        p_FechaNacimiento, p_NacionalidadID, p_Sexo, p_EstadoCivil, p_Direccion, p_ReferenciaDireccion, p_TelefonoFijo, p_TelefonoMovil, p_Email,
        p_GradoInstruccionID, p_ProfesionID, NULLIF(p_PersonaIDRelacion, 0), p_UsuarioAltaID, NOW());
    SELECT CAST(LAST_INSERT_ID() AS DECIMAL(18, 0)) AS PersonaID;
END $$

CREATE PROCEDURE uspPersonaUpdate(IN p_PersonaID INT, IN p_ApellidoPaterno VARCHAR(255), IN p_ApellidoMaterno VARCHAR(255),
    IN p_Nombres VARCHAR(255), IN p_NombresCompletos VARCHAR(255), IN p_TipoDocumentoID SMALLINT, IN p_NroDocumento VARCHAR(255),
    IN p_FechaNacimiento DATETIME, IN p_NacionalidadID VARCHAR(255), IN p_Sexo VARCHAR(255), IN p_EstadoCivil VARCHAR(255),
    IN p_Direccion TEXT, IN p_ReferenciaDireccion TEXT, IN p_TelefonoFijo VARCHAR(255), IN p_TelefonoMovil VARCHAR(255),
    IN p_Email VARCHAR(255), IN p_GradoInstruccionID SMALLINT, IN p_ProfesionID SMALLINT, IN p_UsuarioUltModID INT)
BEGIN
    UPDATE Persona
    SET ApellidoPaterno = p_ApellidoPaterno, ApellidoMaterno = p_ApellidoMaterno, Nombres = p_Nombres, NombresCompletos = p_NombresCompletos,
        TipoDocumentoID = p_TipoDocumentoID, NroDocumento = p_NroDocumento, FechaNacimiento = p_FechaNacimiento, NacionalidadID = p_NacionalidadID,
        Sexo = p_Sexo, EstadoCivil = p_EstadoCivil, Direccion = p_Direccion, ReferenciaDireccion = p_ReferenciaDireccion,
        TelefonoFijo = p_TelefonoFijo, TelefonoMovil = p_TelefonoMovil, Email = p_Email, GradoInstruccionID = p_GradoInstruccionID,
        ProfesionID = p_ProfesionID, UsuarioUltModID = p_UsuarioUltModID, FechaUltMod = NOW()
    WHERE PersonaID = p_PersonaID;
END $$

CREATE PROCEDURE uspImagenesInsert(IN p_PersonaID INT, IN p_TipoImagenID VARCHAR(255), IN p_ImagenPer LONGBLOB)
BEGIN
    INSERT INTO Imagenes (PersonaID, TipoImagenID, ImagenPer) VALUES (p_PersonaID, p_TipoImagenID, p_ImagenPer);
END $$

-- The person's image of the given type; a person found by document who has none gets it here.
CREATE PROCEDURE uspImagenesUpdate(IN p_PersonaID INT, IN p_TipoImagenID VARCHAR(255), IN p_ImagenPer LONGBLOB)
BEGIN
    IF EXISTS (SELECT 1 FROM Imagenes WHERE PersonaID = p_PersonaID AND TipoImagenID = p_TipoImagenID) THEN
        UPDATE Imagenes SET ImagenPer = p_ImagenPer WHERE PersonaID = p_PersonaID AND TipoImagenID = p_TipoImagenID;
    ELSE
        CALL uspImagenesInsert(p_PersonaID, p_TipoImagenID, p_ImagenPer);
    END IF;
END $$

-- 0 as the spouse means none.
CREATE PROCEDURE uspClienteInsert(IN p_PersonaID INT, IN p_ApellidoCasada VARCHAR(255), IN p_ConyugeID INT, IN p_CantHijos TINYINT UNSIGNED,
    IN p_UbigeoID VARCHAR(255), IN p_TipoDireccionID VARCHAR(255), IN p_NroDireccion VARCHAR(255), IN p_NroManzana VARCHAR(255),
    IN p_NroLote VARCHAR(255), IN p_NroDpto VARCHAR(255), IN p_SectorEconomicoID VARCHAR(255), IN p_CiiuID SMALLINT,
    IN p_FechaInicio DATETIME, IN p_UsuarioAltaID INT)
BEGIN
    INSERT INTO Cliente (PersonaID, ApellidoCasada, ConyugeID, CantHijos, UbigeoID, TipoDireccionID, NroDireccion, NroManzana, NroLote,
        NroDpto, SectorEconomicoID, CiiuID, FechaInicio, UsuarioAltaID, FechaAlta)
    VALUES (p_PersonaID, p_ApellidoCasada, NULLIF(p_ConyugeID, 0), p_CantHijos, p_UbigeoID, p_TipoDireccionID, p_NroDireccion, p_NroManzana,
        p_NroLote, p_NroDpto, p_SectorEconomicoID, p_CiiuID, p_FechaInicio, p_UsuarioAltaID, NOW());
END $$

-- The person's client row; a person found by document (not yet a client) becomes one here.
CREATE PROCEDURE uspClienteUpdate(IN p_PersonaID INT, IN p_ApellidoCasada VARCHAR(255), IN p_ConyugeID INT, IN p_CantHijos TINYINT UNSIGNED,
    IN p_UbigeoID VARCHAR(255), IN p_TipoDireccionID VARCHAR(255), IN p_NroDireccion VARCHAR(255), IN p_NroManzana VARCHAR(255),
    IN p_NroLote VARCHAR(255), IN p_NroDpto VARCHAR(255), IN p_SectorEconomicoID VARCHAR(255), IN p_CiiuID SMALLINT,
    IN p_FechaInicio DATETIME, IN p_UsuarioUltModID INT)
BEGIN
    IF NOT EXISTS (SELECT 1 FROM Cliente WHERE PersonaID = p_PersonaID) THEN
        INSERT INTO Cliente (PersonaID, UsuarioAltaID, FechaAlta) VALUES (p_PersonaID, p_UsuarioUltModID, NOW());
    END IF;
    UPDATE Cliente
    SET ApellidoCasada = p_ApellidoCasada, ConyugeID = NULLIF(p_ConyugeID, 0), CantHijos = p_CantHijos, UbigeoID = p_UbigeoID,
        TipoDireccionID = p_TipoDireccionID, NroDireccion = p_NroDireccion, NroManzana = p_NroManzana, NroLote = p_NroLote, NroDpto = p_NroDpto,
        SectorEconomicoID = p_SectorEconomicoID, CiiuID = p_CiiuID, FechaInicio = p_FechaInicio, UsuarioUltModID = p_UsuarioUltModID, FechaUltMod = NOW()
    WHERE PersonaID = p_PersonaID;
END $$

CREATE PROCEDURE uspContactoInsert(IN p_PersonaID INT, IN p_TipoContactoID VARCHAR(255), IN p_ApellidoPaterno VARCHAR(255),
    IN p_ApellidoMaterno VARCHAR(255), IN p_Nombres VARCHAR(255), IN p_UsuarioAltaID INT)
BEGIN
    INSERT INTO Contacto (PersonaID, TipoContactoID, ApellidoPaterno, ApellidoMaterno, Nombres, UsuarioAltaID, FechaAlta)
    VALUES (p_PersonaID, p_TipoContactoID, p_ApellidoPaterno, p_ApellidoMaterno, p_Nombres, p_UsuarioAltaID, NOW());
END $$

CREATE PROCEDURE uspContactoUpdate(IN p_ContactoID INT, IN p_PersonaID INT, IN p_TipoContactoID VARCHAR(255), IN p_ApellidoPaterno VARCHAR(255),
    IN p_ApellidoMaterno VARCHAR(255), IN p_Nombres VARCHAR(255), IN p_UsuarioUltModID INT)
BEGIN
    UPDATE Contacto
    SET PersonaID = p_PersonaID, TipoContactoID = p_TipoContactoID, ApellidoPaterno = p_ApellidoPaterno, ApellidoMaterno = p_ApellidoMaterno,
        Nombres = p_Nombres, UsuarioUltModID = p_UsuarioUltModID, FechaUltMod = NOW()
    WHERE ContactoID = p_ContactoID;
END $$

-- 0 (or NULL) and '' in a filter mean all; the photo is the person's PER image.
CREATE PROCEDURE uspGetPersonasAll(IN p_TipoDocumentoID SMALLINT, IN p_NroDocumento VARCHAR(255), IN p_PersonaIDRelacion INT)
BEGIN
    SELECT p.PersonaID, p.TipoPersonaID, p.ApellidoPaterno, p.ApellidoMaterno, p.Nombres, p.NombresCompletos, p.TipoDocumentoID, p.NroDocumento,
           p.FechaNacimiento, p.NacionalidadID, p.Sexo, p.EstadoCivil, p.Direccion,
           p.ReferenciaDireccion, p.TelefonoFijo, p.TelefonoMovil, p.Email,
           p.GradoInstruccionID, p.ProfesionID, i.TipoImagenID, i.ImagenPer
    FROM Persona p
    LEFT JOIN Imagenes i ON i.ImagenID = (SELECT MIN(x.ImagenID) FROM Imagenes x WHERE x.PersonaID = p.PersonaID AND x.TipoImagenID = 'PER')
    WHERE (IFNULL(p_TipoDocumentoID, 0) = 0 OR p.TipoDocumentoID = p_TipoDocumentoID)
      AND (IFNULL(p_NroDocumento, '') = '' OR p.NroDocumento = p_NroDocumento)
      AND (IFNULL(p_PersonaIDRelacion, 0) = 0 OR p.PersonaIDRelacion = p_PersonaIDRelacion)
    ORDER BY p.NombresCompletos;
END $$

-- Employees with their person data, photo and employment (branch, area, entry date, state);
-- 0 (or NULL) and '' in a filter mean all.
CREATE PROCEDURE uspGetColaboradorAll(IN p_TipoDocumentoID SMALLINT, IN p_NroDocumento VARCHAR(255))
BEGIN
    SELECT p.PersonaID, p.TipoPersonaID, p.ApellidoPaterno, p.ApellidoMaterno, p.Nombres, p.NombresCompletos, p.TipoDocumentoID, p.NroDocumento,
           p.FechaNacimiento, p.NacionalidadID, p.Sexo, p.EstadoCivil, p.Direccion,
           p.ReferenciaDireccion, p.TelefonoFijo, p.TelefonoMovil, p.Email,
           p.GradoInstruccionID, p.ProfesionID, i.TipoImagenID, i.ImagenPer,
           c.SucursalID, c.AreaID, c.FechaIngreso, c.EstadoID
    FROM Colaborador c
    JOIN Persona p ON p.PersonaID = c.PersonaID
    LEFT JOIN Imagenes i ON i.ImagenID = (SELECT MIN(x.ImagenID) FROM Imagenes x WHERE x.PersonaID = p.PersonaID AND x.TipoImagenID = 'PER')
    WHERE (IFNULL(p_TipoDocumentoID, 0) = 0 OR p.TipoDocumentoID = p_TipoDocumentoID)
      AND (IFNULL(p_NroDocumento, '') = '' OR p.NroDocumento = p_NroDocumento)
    ORDER BY p.NombresCompletos;
END $$

-- 0 (or NULL) means all; every state is listed (A active, I inactive).
CREATE PROCEDURE uspGetPersonaRolAll(IN p_PersonaID INT)
BEGIN
    SELECT PersonaRolID, PersonaID, RolID, EstadoID
    FROM PersonaRol
    WHERE IFNULL(p_PersonaID, 0) = 0 OR PersonaID = p_PersonaID
    ORDER BY PersonaRolID;
END $$

-- Gives the person the role (active), or switches the stored assignment between active and inactive.
CREATE PROCEDURE uspPersonaRolInsertUpdate(IN p_PersonaID INT, IN p_RolID SMALLINT, IN p_UsuarioAltaModID INT)
BEGIN
    IF EXISTS (SELECT 1 FROM PersonaRol WHERE PersonaID = p_PersonaID AND RolID = p_RolID) THEN
        UPDATE PersonaRol
        SET FechaTermino = CASE WHEN EstadoID = 'A' THEN NOW() END,
            EstadoID = CASE WHEN EstadoID = 'A' THEN 'I' ELSE 'A' END,
            UsuarioUltModID = p_UsuarioAltaModID, FechaUltMod = NOW()
        WHERE PersonaID = p_PersonaID AND RolID = p_RolID;
    ELSE
        INSERT INTO PersonaRol (PersonaID, RolID, EstadoID, FechaInicio, UsuarioAltaID, FechaAlta)
        VALUES (p_PersonaID, p_RolID, 'A', NOW(), p_UsuarioAltaModID, NOW());
    END IF;
END $$

CREATE PROCEDURE uspPersonaSucursalInsert(IN p_PersonaID INT, IN p_SucursalID SMALLINT, IN p_FechaInicio DATETIME, IN p_EstadoID VARCHAR(255), IN p_UsuarioAltaID INT)
BEGIN
    INSERT INTO PersonaSucursal (PersonaID, SucursalID, FechaInicio, EstadoID, UsuarioAltaID, FechaAlta)
    VALUES (p_PersonaID, p_SucursalID, p_FechaInicio, p_EstadoID, p_UsuarioAltaID, NOW());
END $$

-- An assignment made active again is open-ended (no end date), as a new one is.
CREATE PROCEDURE uspPersonaSucursalEstadoUpdate(IN p_PersonaSucursalID INT, IN p_FechaTermino DATETIME, IN p_EstadoID VARCHAR(255), IN p_UsuarioUltModID INT)
BEGIN
    UPDATE PersonaSucursal
    SET EstadoID = p_EstadoID, FechaTermino = CASE WHEN p_EstadoID = 'A' THEN NULL ELSE p_FechaTermino END,
        UsuarioUltModID = p_UsuarioUltModID, FechaUltMod = NOW()
    WHERE PersonaSucursalID = p_PersonaSucursalID;
END $$

CREATE PROCEDURE uspColaboradorInsert(IN p_PersonaID INT, IN p_SucursalID SMALLINT, IN p_AreaID TINYINT UNSIGNED, IN p_FechaIngreso DATETIME,
    IN p_EstadoID VARCHAR(255), IN p_UsuarioAltaID INT)
BEGIN
    INSERT INTO Colaborador (PersonaID, SucursalID, AreaID, FechaIngreso, EstadoID, UsuarioAltaID, FechaAlta)
    VALUES (p_PersonaID, p_SucursalID, p_AreaID, p_FechaIngreso, p_EstadoID, p_UsuarioAltaID, NOW());
END $$

-- The person's employee row; a person found by document (not yet an employee) becomes one here.
CREATE PROCEDURE uspColaboradorUpdate(IN p_PersonaID INT, IN p_SucursalID SMALLINT, IN p_AreaID TINYINT UNSIGNED, IN p_FechaIngreso DATETIME,
    IN p_FechaSalida DATETIME, IN p_EstadoID VARCHAR(255), IN p_UsuarioUltModID INT)
BEGIN
    IF NOT EXISTS (SELECT 1 FROM Colaborador WHERE PersonaID = p_PersonaID) THEN
        INSERT INTO Colaborador (PersonaID, UsuarioAltaID, FechaAlta) VALUES (p_PersonaID, p_UsuarioUltModID, NOW());
    END IF;
    UPDATE Colaborador
    SET SucursalID = p_SucursalID, AreaID = p_AreaID, FechaIngreso = p_FechaIngreso, FechaSalida = p_FechaSalida, EstadoID = p_EstadoID,
        UsuarioUltModID = p_UsuarioUltModID, FechaUltMod = NOW()
    WHERE PersonaID = p_PersonaID;
END $$

CREATE PROCEDURE uspRutaInsert(IN p_SucursalID SMALLINT, IN p_NombreRuta VARCHAR(255), IN p_EstadoID VARCHAR(255), IN p_UsuarioAltaID INT)
BEGIN
    INSERT INTO Ruta (SucursalID, NombreRuta, EstadoID, UsuarioAltaID, FechaAlta)
    VALUES (p_SucursalID, p_NombreRuta, p_EstadoID, p_UsuarioAltaID, NOW());
END $$

CREATE PROCEDURE uspRutaUpdate(IN p_RutaID SMALLINT, IN p_SucursalID SMALLINT, IN p_NombreRuta VARCHAR(255), IN p_EstadoID VARCHAR(255), IN p_UsuarioUltModID INT)
BEGIN
    UPDATE Ruta
    SET SucursalID = p_SucursalID, NombreRuta = p_NombreRuta, EstadoID = p_EstadoID, UsuarioUltModID = p_UsuarioUltModID, FechaUltMod = NOW()
    WHERE RutaID = p_RutaID;
END $$

-- The state follows the end date: an active assignment comes with the empty date (0001-01-01),
-- stored as none (AC); one with an end date is unassigned (IN).
CREATE PROCEDURE uspPersonaRutaUpdate(IN p_PersonaRutaID INT, IN p_PersonaID INT, IN p_RutaID SMALLINT, IN p_FechaAsignacion DATETIME,
    IN p_FechaTermino DATETIME, IN p_UsuarioUltModID INT)
BEGIN
    DECLARE v_FechaTermino DATETIME DEFAULT CASE WHEN p_FechaTermino > '1900-01-01' THEN p_FechaTermino END;
    UPDATE PersonaRuta
    SET PersonaID = p_PersonaID, RutaID = p_RutaID, FechaAsignacion = p_FechaAsignacion, FechaTermino = v_FechaTermino,
        EstadoID = CASE WHEN v_FechaTermino IS NULL THEN 'AC' ELSE 'IN' END, UsuarioUltModID = p_UsuarioUltModID, FechaUltMod = NOW()
    WHERE PersonaRutaID = p_PersonaRutaID;
END $$

DELIMITER ;
