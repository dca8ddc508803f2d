-- Seed data of a fresh company database: one branch, one cash desk, one user (login: PersonaID 1,
-- password admin) assigned to both and holding a role with every option, system configuration,
-- generic tables and the catalogues that CNSistema.InicializarSistema loads.

INSERT INTO `Sucursal` (`SucursalID`, `CodigoSucursal`, `NombreSucursal`, `Habilitada`, `Direccion`, `Telefono`, `EstadoID`, `FechaAlta`)
VALUES (1, '01', 'PRINCIPAL', 1, 'AV. PRINCIPAL 100', '014000000', 'A', NOW());

INSERT INTO `MedioPago` (`MedioPagoID`, `Descripcion`, `AfectaBanco`, `PideNroCheque`, `PideNroVoucher`, `EstadoID`) VALUES
(1, 'EFECTIVO', 'N', 'N', 'N', 'A'),
(2, 'DIFERIDO', 'S', 'S', 'N', 'A'),
(3, 'TRANSFERENCIA', 'S', 'N', 'S', 'A');

INSERT INTO `TipoDoc` (`TipoDocumentoID`, `Descripcion`, `IngresoEgreso`, `EstadoID`, `LegalInterno`, `GeneraNumI`, `GeneraNumE`, `GenNroDeTabla`) VALUES
(1, 'RECIBO DE INGRESO', 'I', 'A', 'I', 'S', 'N', 1),
(2, 'RECIBO DE EGRESO', 'E', 'A', 'I', 'N', 'S', 1),
(3, 'BOLETA DE VENTA', 'I', 'A', 'L', 'S', 'N', 1),
(4, 'FACTURA', 'I', 'A', 'L', 'S', 'N', 1);

INSERT INTO `Caja` (`CajaID`, `TipoCajaID`, `SucursalID`, `NombreCaja`, `MedioPagoXDefecto`, `TipoDocXDefecto`, `EstadoID`, `FechaAlta`)
VALUES (1, 1, 1, 'CAJA 01', 1, 1, 'A', NOW());

INSERT INTO `CajaMedioPago` (`CajaID`, `MedioPagoID`, `EstadoID`, `FechaAlta`) VALUES (1, 1, 'A', NOW()), (1, 2, 'A', NOW()), (1, 3, 'A', NOW());

INSERT INTO `Persona` (`PersonaID`, `TipoPersonaID`, `ApellidoPaterno`, `ApellidoMaterno`, `Nombres`, `NombresCompletos`, `TipoDocumentoID`, `NroDocumento`, `Sexo`, `EstadoCivil`, `Contrasenia`, `FechaAlta`)
VALUES (1, 'N', 'ADMINISTRADOR', 'SISTEMA', 'USUARIO', 'ADMINISTRADOR SISTEMA USUARIO', 1, '00000001', 'M', 'S', UNHEX(SHA2('admin', 256)), NOW());

INSERT INTO `CajaPersona` (`CajaID`, `PersonaID`, `FechaInicio`, `EstadoID`, `UsuarioAltaID`, `FechaAlta`) VALUES (1, 1, '2024-01-01', 'A', 1, NOW());

INSERT INTO `PersonaSucursal` (`PersonaID`, `SucursalID`, `FechaInicio`, `EstadoID`, `UsuarioAltaID`, `FechaAlta`) VALUES (1, 1, '2024-01-01', 'A', 1, NOW());

INSERT INTO `Rol` (`RolID`, `AreaID`, `Nivel`, `NombreRol`, `EstadoID`, `FechaAlta`) VALUES (1, 3, 1, 'ADMINISTRADOR', 'A', NOW());

INSERT INTO `PersonaRol` (`PersonaID`, `RolID`, `EstadoID`, `FechaInicio`, `UsuarioAltaID`, `FechaAlta`) VALUES (1, 1, 'A', '2024-01-01', 1, NOW());

-- One option per ribbon button (the buttons' own option numbers are hidden strings).
INSERT INTO `Opcion` (`OpcionID`, `NombreGrupo`, `NombreOpcion`, `DescripcionOpcion`, `Habilitado`, `Orden`) VALUES
(1, 'CLIENTES', 'Clientes', 'Registro de clientes', 1, 1),
(2, 'CLIENTES', 'Colaboradores', 'Asignacion de colaboradores', 1, 2),
(3, 'CLIENTES', 'Rutas', 'Gestion de rutas', 1, 3),
(4, 'CAJA', 'Apertura y cierre de caja', 'Apertura y cierre de caja', 1, 4),
(5, 'CAJA', 'Cajas', 'Mantenimiento de cajas', 1, 5),
(6, 'CAJA', 'Solicitudes de dinero', 'Solicitudes de dinero', 1, 6),
(7, 'CAJA', 'Rendicion de solicitudes', 'Rendicion de solicitudes de dinero', 1, 7),
(8, 'CAJA', 'Tipo de cambio', 'Registro del tipo de cambio', 1, 8),
(9, 'CREDITOS', 'Simulador de creditos', 'Simulador del plan de pagos', 1, 9),
(10, 'CREDITOS', 'Evaluacion de creditos', 'Evaluacion de solicitudes de credito', 1, 10),
(11, 'CREDITOS', 'Desembolsos', 'Desembolso de creditos', 1, 11),
(12, 'CREDITOS', 'Pago de creditos', 'Cobro de cuotas', 1, 12),
(13, 'CREDITOS', 'Planificacion de pagos', 'Planificacion de pagos', 1, 13),
(14, 'CREDITOS', 'Pagos', 'Pagos planificados', 1, 14),
(15, 'CREDITOS', 'Gastos de credito', 'Gastos de credito', 1, 15),
(16, 'AHORROS', 'Ahorros', 'Cuentas de ahorro', 1, 16),
(17, 'AHORROS', 'Movimientos de ahorro', 'Depositos y retiros de ahorro', 1, 17),
(18, 'CONTABILIDAD', 'Centros de costos', 'Centros de costos', 1, 18),
(19, 'CONTABILIDAD', 'Cuentas contables', 'Plan de cuentas', 1, 19),
(20, 'CONTABILIDAD', 'Cuentas bancarias', 'Cuentas bancarias', 1, 20),
(21, 'PRODUCTOS', 'Productos por sucursal', 'Productos por sucursal', 1, 21),
(22, 'REPORTES', 'Reportes', 'Reportes', 1, 22),
(23, 'REPORTES', 'Reportes por fechas', 'Reportes por rango de fechas', 1, 23),
(24, 'SISTEMA', 'Roles y permisos', 'Permisos por rol', 1, 24),
(25, 'SISTEMA', 'Tablas genericas', 'Tablas genericas', 1, 25),
(26, 'SISTEMA', 'Cambio de contrasena', 'Cambio de contrasena', 1, 26);

INSERT INTO `Permiso` (`OpcionID`, `RolID`, `Acceder`, `UsuarioAltaID`, `FechaAlta`)
SELECT `OpcionID`, 1, 1, 1, NOW() FROM `Opcion`;

INSERT INTO `SisConfig` (`Codigo`, `Valor`, `Descripcion`, `TipoControl`, `Visualizado`, `ValorPredeterminado`, `GrupoID`) VALUES
('i_tipodocumentoingresosefectivo', '1', 'Tipo de documento de ingresos en efectivo', 'T', 'S', '1', 'CAJA'),
('i_tipodocumentoingresosdiferido', '2', 'Tipo de documento de ingresos diferidos', 'T', 'S', '2', 'CAJA'),
('i_tipodocumentoegresosefectivo', '2', 'Tipo de documento de egresos en efectivo', 'T', 'S', '2', 'CAJA'),
('i_tipodocumentoegresosdiferido', '0', 'Tipo de documento de egresos diferidos', 'T', 'S', '0', 'CAJA'),
('FechaIngresoCorta', 'True', 'Fechas en formato corto', 'C', 'S', 'True', 'GENERAL'),
('PorcentajeIgv', '18', 'Porcentaje del IGV', 'T', 'S', '18', 'GENERAL'),
('Acti_SUJETO_DL1106', '0', 'Control de depositos segun DL 1106', 'C', 'S', '0', 'AHORROS'),
('Acti_VALOR_MAX_DOLARES_DL1106', '10000', 'Monto maximo en dolares segun DL 1106', 'T', 'S', '10000', 'AHORROS');

-- Generic tables. Each group has one title row (CampoTitulo = 1) under TG000000 whose CampoID is the
-- group's Identificador, Descripcion its name, Valor its table code and Orden its table type.
INSERT INTO `TabGen` (`CampoTitulo`, `Identificador`, `CampoID`, `Descripcion`, `Valor`, `Orden`, `DescripcionAux`, `Visible`, `CodSun`) VALUES
(1, 'TG000000', 'TG000001', 'Moneda', 'MON', 1, NULL, 1, NULL),
(1, 'TG000000', 'TG000002', 'Nivel de instruccion', 'NIN', 2, NULL, 1, NULL),
(1, 'TG000000', 'TG000003', 'Tipo de direccion', 'TDI', 3, NULL, 1, NULL),
(1, 'TG000000', 'TG000004', 'Estado civil', 'ECI', 4, NULL, 1, NULL),
(1, 'TG000000', 'TG000005', 'Sexo', 'SEX', 5, NULL, 1, NULL),
(1, 'TG000000', 'TG000006', 'Tipo de contacto', 'TCO', 6, NULL, 1, NULL),
(1, 'TG000000', 'TG000010', 'Area', 'ARE', 10, NULL, 1, NULL),
(1, 'TG000000', 'TG000011', 'Estados de solicitud cobrada', 'ESC', 11, NULL, 1, NULL),
(1, 'TG000000', 'TG000012', 'Tipo de producto', 'TPR', 12, NULL, 1, NULL),
(1, 'TG000000', 'TG000013', 'Modalidad de producto', 'MPR', 13, NULL, 1, NULL),
(1, 'TG000000', 'TG000014', 'Parametros de credito', 'PCR', 14, NULL, 1, NULL),
(1, 'TG000000', 'TG000037', 'Gastos de credito', 'GCR', 37, NULL, 1, NULL),
(0, 'TG000001', '1', 'SOLES', 'S/', 1, 'PEN', 1, NULL),
(0, 'TG000001', '2', 'DOLARES', 'US$', 2, 'USD', 1, NULL),
(0, 'TG000002', '1', 'PRIMARIA', NULL, 1, NULL, 1, NULL),
(0, 'TG000002', '2', 'SECUNDARIA', NULL, 2, NULL, 1, NULL),
(0, 'TG000002', '3', 'SUPERIOR', NULL, 3, NULL, 1, NULL),
(0, 'TG000003', '1', 'DOMICILIO', NULL, 1, NULL, 1, NULL),
(0, 'TG000003', '2', 'NEGOCIO', NULL, 2, NULL, 1, NULL),
(0, 'TG000004', 'S', 'SOLTERO', NULL, 1, NULL, 1, NULL),
(0, 'TG000004', 'C', 'CASADO', NULL, 2, NULL, 1, NULL),
(0, 'TG000004', 'V', 'VIUDO', NULL, 3, NULL, 1, NULL),
(0, 'TG000004', 'D', 'DIVORCIADO', NULL, 4, NULL, 1, NULL),
(0, 'TG000005', 'M', 'MASCULINO', NULL, 1, NULL, 1, NULL),
(0, 'TG000005', 'F', 'FEMENINO', NULL, 2, NULL, 1, NULL),
(0, 'TG000006', '1', 'TELEFONO', NULL, 1, NULL, 1, NULL),
(0, 'TG000006', '2', 'CORREO', NULL, 2, NULL, 1, NULL),
(0, 'TG000010', '1', 'OPERACIONES', NULL, 1, NULL, 1, NULL),
(0, 'TG000010', '2', 'CREDITOS', NULL, 2, NULL, 1, NULL),
(0, 'TG000010', '3', 'ADMINISTRACION', NULL, 3, NULL, 1, NULL),
(0, 'TG000011', '1', 'PENDIENTE', NULL, 1, NULL, 1, NULL),
(0, 'TG000011', '2', 'COBRADA', NULL, 2, NULL, 1, NULL),
(0, 'TG000012', '1', 'CREDITO', NULL, 1, NULL, 1, NULL),
(0, 'TG000012', '2', 'AHORRO', NULL, 2, NULL, 1, NULL),
(0, 'TG000013', '1', 'INDIVIDUAL', NULL, 1, NULL, 1, NULL),
(0, 'TG000013', '2', 'GRUPAL', NULL, 2, NULL, 1, NULL),
(0, 'TG000014', '1', 'INTERES MORATORIO', '0.1', 1, '0.1', 1, 'K_TIPO_INTERESMORATORIO'),
(0, 'TG000014', '2', 'CAPITALIZACION', '30', 2, '30', 1, 'K_TIPO_CAPITALIZACION'),
(0, 'TG000037', '1', 'GASTOS NOTARIALES', NULL, 1, NULL, 1, NULL),
(0, 'TG000037', '2', 'GASTOS REGISTRALES', NULL, 2, NULL, 1, NULL);

-- Places: a level's lower codes are empty; UbigeoID is the six-digit place code.
INSERT INTO `Ubigeo` (`UbigeoID`, `PaisID`, `DepartamentoID`, `ProvinciaID`, `DistritoID`, `Nombre`, `Visible`) VALUES
(1, 'PE', '', '', '', 'PERU', 1),
(150000, 'PE', '15', '', '', 'LIMA', 1),
(150100, 'PE', '15', '01', '', 'LIMA', 1),
(150101, 'PE', '15', '01', '01', 'LIMA', 1),
(150122, 'PE', '15', '01', '22', 'MIRAFLORES', 1),
(150131, 'PE', '15', '01', '31', 'SAN ISIDRO', 1);

INSERT INTO `Ciiu` (`CiiuID`, `SectorEconomicoID`, `CodigoActividad`, `Descripcion`) VALUES
(1, 'C', '1071', 'ELABORACION DE PRODUCTOS DE PANADERIA'),
(2, 'G', '4711', 'VENTA AL POR MENOR EN COMERCIOS NO ESPECIALIZADOS'),
(3, 'I', '5610', 'ACTIVIDADES DE RESTAURANTES'),
(4, 'H', '4921', 'TRANSPORTE URBANO DE PASAJEROS');

INSERT INTO `Profesion` (`ProfesionID`, `NombreProfesion`) VALUES
(1, 'ADMINISTRADOR'), (2, 'CONTADOR'), (3, 'COMERCIANTE'), (4, 'INGENIERO'), (5, 'PROFESOR');
