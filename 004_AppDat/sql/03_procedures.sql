-- Stored procedures that the start-up reaches (login, session, catalogues, permissions, password),
-- one per wrapper of BDSIFEntities. Each returns the column names and types of its result class;
-- fnBool and fnSmallInt type computed columns that no CAST can give (bool, short).

DELIMITER $$

CREATE FUNCTION fnBool(p_Valor INT) RETURNS TINYINT(1) DETERMINISTIC RETURN p_Valor $$

CREATE FUNCTION fnSmallInt(p_Valor INT) RETURNS SMALLINT DETERMINISTIC RETURN p_Valor $$

-- The user is the person's ID; the password is kept as its SHA-256 digest.
CREATE PROCEDURE uspGetValidarUsuario(IN p_UsuarioID VARCHAR(50), IN p_Contrasenia VARCHAR(100))
BEGIN
    SELECT PersonaID, NombresCompletos
    FROM Persona
    WHERE CAST(PersonaID AS CHAR) = p_UsuarioID AND Contrasenia = UNHEX(SHA2(p_Contrasenia, 256));
END $$

CREATE PROCEDURE uspPersonaPasswordUpdate(IN p_PersonaID INT, IN p_PasswordNuevo VARCHAR(100))
BEGIN
    UPDATE Persona
    SET Contrasenia = UNHEX(SHA2(p_PasswordNuevo, 256)), UsuarioUltModID = p_PersonaID, FechaUltMod = NOW()
    WHERE PersonaID = p_PersonaID;
END $$

CREATE PROCEDURE uspGetSisConfigAll()
BEGIN
    SELECT RegID, Codigo, Valor, Descripcion, TipoControl, Visualizado, ValorPredeterminado, IdentificadorTG, GrupoID, Imagen
    FROM SisConfig ORDER BY RegID;
END $$

-- Each row carries its group's title row (TablaId, TipoTablaID, TabGenDescrip); CodSun is the
-- auxiliary key and Visible gives the state.
CREATE PROCEDURE uspGetTabGenAll()
BEGIN
    SELECT t.RegID, h.Valor AS TablaId, h.Orden AS TipoTablaID, h.Descripcion AS TabGenDescrip, t.CampoTitulo,
           t.Identificador, t.CampoID, t.Descripcion, t.Valor, t.Orden, t.DescripcionAux, t.CodSun AS ClaveAux, t.Visible,
           CASE WHEN t.Visible = 0 THEN 'I' ELSE 'A' END AS EstadoID
    FROM TabGen t
    LEFT JOIN TabGen h ON h.CampoTitulo = 1 AND h.CampoID = t.Identificador
    ORDER BY t.Identificador, t.Orden, t.RegID;
END $$

-- Tipo: P country, D department, R province, T district (by which codes are empty).
CREATE PROCEDURE uspGetUbigeoAll()
BEGIN
    SELECT LPAD(UbigeoID, 6, '0') AS UbigeoID,
           CASE WHEN DepartamentoID = '' THEN 'P' WHEN ProvinciaID = '' THEN 'D' WHEN DistritoID = '' THEN 'R' ELSE 'T' END AS Tipo,
           PaisID, DepartamentoID, ProvinciaID, DistritoID, Nombre, Visible
    FROM Ubigeo ORDER BY UbigeoID;
END $$

CREATE PROCEDURE uspGetCiiuAll()
BEGIN
    SELECT CiiuID, SectorEconomicoID, CodigoActividad, Descripcion, LEFT(CodigoActividad, 2) AS NroSubSector
    FROM Ciiu ORDER BY CodigoActividad;
END $$

CREATE PROCEDURE uspGetProfesionAll()
BEGIN
    SELECT ProfesionID, NombreProfesion FROM Profesion ORDER BY NombreProfesion;
END $$

CREATE PROCEDURE uspGetTipoDocumentoAll()
BEGIN
    SELECT TipoDocumentoID, Descripcion FROM TipoDoc ORDER BY TipoDocumentoID;
END $$

CREATE PROCEDURE uspGetMedioPagoAll()
BEGIN
    SELECT MedioPagoID, Descripcion, AfectaBanco, PideNroCheque, PideNroVoucher FROM MedioPago ORDER BY MedioPagoID;
END $$

-- 0 (or NULL) in a filter means all; an assignment is active in state A.
CREATE PROCEDURE uspGetCajaPersonaAll(IN p_PersonaID INT, IN p_CajaID SMALLINT)
BEGIN
    SELECT cp.CajaPersonaID, cp.PersonaID, cp.CajaID, cp.EstadoID, cp.FechaInicio, cp.FechaFin, p.NombresCompletos, p.Sexo,
           (SELECT i.ImagenPer FROM Imagenes i WHERE i.PersonaID = cp.PersonaID ORDER BY i.ImagenID LIMIT 1) AS ImagenPer,
           c.NombreCaja, p.Nombres, fnBool(cp.EstadoID = 'A') AS Activo
    FROM CajaPersona cp
    JOIN Persona p ON p.PersonaID = cp.PersonaID
    JOIN Caja c ON c.CajaID = cp.CajaID
    WHERE (IFNULL(p_PersonaID, 0) = 0 OR cp.PersonaID = p_PersonaID)
      AND (IFNULL(p_CajaID, 0) = 0 OR cp.CajaID = p_CajaID)
    ORDER BY cp.CajaPersonaID DESC;
END $$

-- Server date, and the desk's open process date (its latest open balance, else today) and last
-- closed process date (SaldosCaja state 1 open, 0 closed).
CREATE PROCEDURE uspGetUtilAll(IN p_CajaID SMALLINT)
BEGIN
    SELECT NOW() AS FechaServidor,
           COALESCE(MAX(CASE WHEN EstadoID = '1' THEN FechaProceso END), CAST(CURDATE() AS DATETIME)) AS FechaProcesoApertura,
           MAX(CASE WHEN EstadoID = '0' THEN FechaProceso END) AS FechaProcesoUltimoCierre
    FROM SaldosCaja WHERE CajaID = p_CajaID;
END $$

-- An assignment is active in state A; the open-ended one (no end date) is the main branch.
CREATE PROCEDURE uspGetPersonaSucursalAll(IN p_PersonaID INT)
BEGIN
    SELECT ps.PersonaSucursalID, ps.PersonaID, ps.SucursalID, s.NombreSucursal, ps.FechaInicio, ps.FechaTermino,
           fnBool(ps.FechaTermino IS NULL) AS SucursalPrincipal, fnBool(ps.EstadoID = 'A') AS Activo, ps.EstadoID
    FROM PersonaSucursal ps
    JOIN Sucursal s ON s.SucursalID = ps.SucursalID
    WHERE IFNULL(p_PersonaID, 0) = 0 OR ps.PersonaID = p_PersonaID
    ORDER BY ps.PersonaSucursalID;
END $$

CREATE PROCEDURE uspGetOpcionesAll()
BEGIN
    SELECT OpcionID, NombreOpcion, DescripcionOpcion FROM Opcion ORDER BY Orden, OpcionID;
END $$

CREATE PROCEDURE uspGetRolesActivosXPersona(IN p_PersonaID INT)
BEGIN
    SELECT pr.PersonaID, pr.RolID, pr.EstadoID, r.NombreRol
    FROM PersonaRol pr
    JOIN Rol r ON r.RolID = pr.RolID
    WHERE pr.PersonaID = p_PersonaID AND pr.EstadoID = 'A' AND r.EstadoID = 'A';
END $$

-- Permission rows of the roles in the comma list, plus the person's own when p_PersonalID > 0.
-- Each company has its own database, so p_EmpresaID selects nothing here.
CREATE PROCEDURE uspGetPermisosPorRolPersonaRolMultiple(IN p_ListaRolID VARCHAR(1000), IN p_PersonalID INT, IN p_EmpresaID VARCHAR(20))
BEGIN
    SELECT pe.PermisoID, fnSmallInt(o.OpcionID) AS OpcionID, o.NombreOpcion, o.DescripcionOpcion, pe.Acceder
    FROM Permiso pe
    JOIN Opcion o ON o.OpcionID = pe.OpcionID
    WHERE FIND_IN_SET(pe.RolID, p_ListaRolID) > 0 OR (p_PersonalID > 0 AND pe.PersonaID = p_PersonalID)
    ORDER BY o.OpcionID, pe.PermisoID;
END $$

CREATE PROCEDURE uspGetRolesAll()
BEGIN
    SELECT NombreRol, RolID, EstadoID FROM Rol ORDER BY NombreRol;
END $$

CREATE PROCEDURE uspGetSucursalAll(IN p_SucursalID TINYINT UNSIGNED)
BEGIN
    SELECT SucursalID, NombreSucursal FROM Sucursal
    WHERE IFNULL(p_SucursalID, 0) = 0 OR SucursalID = p_SucursalID
    ORDER BY SucursalID;
END $$

DELIMITER ;
