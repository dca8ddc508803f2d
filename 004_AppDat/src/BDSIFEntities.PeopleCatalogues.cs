/*
 * Exposes database stored procedures as methods on the Entity Framework context, one wrapper per
 * procedure. Each wrapper turns its C# arguments into named ObjectParameter objects and passes
 * them to ObjectContext.ExecuteFunction under the procedure's name. Procedures that return rows
 * give back a typed ObjectResult, and the others give back an int from ExecuteFunction. The
 * wrappers do not depend on each other and share no state beyond the context and its connection,
 * so any of them can be called in any order.
 */
namespace AppDat {
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;

    public partial class BDSIFEntities : DbContext {
        /// <summary>
        /// Calls uspColaboradorInsert with six arguments, each of which may be null. Returns the
        /// int from the non-generic ExecuteFunction, which is the affected-row count reported for
        /// the call. The method is virtual, so a derived context or a test double can override it
        /// without touching the database.
        /// </summary>
        public virtual int uspColaboradorInsert(Nullable<int> personaID, Nullable<short> sucursalID, Nullable<byte> areaID, Nullable<System.DateTime> fechaIngreso, string estadoID, Nullable<int> usuarioAltaID) {
            // Every argument follows the same rule. If the argument has a value, the parameter
            // carries that value. Otherwise the parameter is built from the CLR type alone, so its
            // Value stays null and EF still knows what database type to bind. For example,
            // personaID = 12 gives PersonaID = 12, while personaID = null gives a PersonaID of
            // type int with a null value.
            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter("PersonaID", personaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            // The branch id is a short here and in uspColaboradorUpdate. The typeof in the null
            // branch must match the type declared in the model's function import, or binding the
            // null parameter can fail.
            var sucursalIDParameter = sucursalID.HasValue ?
                new ObjectParameter("SucursalID", sucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var areaIDParameter = areaID.HasValue ?
                new ObjectParameter("AreaID", areaID) :
                new ObjectParameter("AreaID", typeof(byte));
    
            var fechaIngresoParameter = fechaIngreso.HasValue ?
                new ObjectParameter("FechaIngreso", fechaIngreso) :
                new ObjectParameter("FechaIngreso", typeof(System.DateTime));
    
            // Reference-type arguments such as strings are tested with != null instead of
            // HasValue. An empty string is not null, so it is sent as an empty value rather than
            // as a database null.
            var estadoIDParameter = estadoID != null ?
                new ObjectParameter("EstadoID", estadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioAltaIDParameter = usuarioAltaID.HasValue ?
                new ObjectParameter("UsuarioAltaID", usuarioAltaID) :
                new ObjectParameter("UsuarioAltaID", typeof(int));
    
            // DbContext implements IObjectContextAdapter explicitly, so the cast is needed to
            // reach the underlying ObjectContext. The first string must match the function import
            // name, and each parameter name must match a parameter of that import. Changing either
            // spelling makes the call fail at run time, not at compile time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspColaboradorInsert", personaIDParameter, sucursalIDParameter, areaIDParameter, fechaIngresoParameter, estadoIDParameter, usuarioAltaIDParameter);
        }
    
        /// <summary>
        /// Mirrors uspColaboradorInsert, with two differences: it adds a FechaSalida date and takes
        /// UsuarioUltModID where the insert takes UsuarioAltaID. The int returned is the
        /// affected-row count from ExecuteFunction.
        /// </summary>
        public virtual int uspColaboradorUpdate(Nullable<int> personaID, Nullable<short> sucursalID, Nullable<byte> areaID, Nullable<System.DateTime> fechaIngreso, Nullable<System.DateTime> fechaSalida, string estadoID, Nullable<int> usuarioUltModID) {
            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter("PersonaID", personaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            var sucursalIDParameter = sucursalID.HasValue ?
                new ObjectParameter("SucursalID", sucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var areaIDParameter = areaID.HasValue ?
                new ObjectParameter("AreaID", areaID) :
                new ObjectParameter("AreaID", typeof(byte));
    
            var fechaIngresoParameter = fechaIngreso.HasValue ?
                new ObjectParameter("FechaIngreso", fechaIngreso) :
                new ObjectParameter("FechaIngreso", typeof(System.DateTime));
    
            // A null fechaSalida is sent as a typed DateTime null, so the procedure receives a
            // database null for the exit date rather than a default date.
            var fechaSalidaParameter = fechaSalida.HasValue ?
                new ObjectParameter("FechaSalida", fechaSalida) :
                new ObjectParameter("FechaSalida", typeof(System.DateTime));
    
            var estadoIDParameter = estadoID != null ?
                new ObjectParameter("EstadoID", estadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioUltModIDParameter = usuarioUltModID.HasValue ?
                new ObjectParameter("UsuarioUltModID", usuarioUltModID) :
                new ObjectParameter("UsuarioUltModID", typeof(int));
    
            // The arguments are passed in the same order as the method's parameters, and each one
            // also carries its own name.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspColaboradorUpdate", personaIDParameter, sucursalIDParameter, areaIDParameter, fechaIngresoParameter, fechaSalidaParameter, estadoIDParameter, usuarioUltModIDParameter);
        }
    
        /// <summary>
        /// Sends one string argument, Datos, to uspEsquemaTablaSQL and returns the int from
        /// ExecuteFunction. Whatever the procedure does with the text happens inside the database.
        /// </summary>
        public virtual int uspEsquemaTablaSQL(string datos) {
            var datosParameter = datos != null ?
                new ObjectParameter("Datos", datos) :
                new ObjectParameter("Datos", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspEsquemaTablaSQL", datosParameter);
        }
    
        /// <summary>
        /// Returns rows from uspGetColaboradorAll, filtered by a document type and a document
        /// number. A null for either one is passed to the procedure as a database null.
        /// </summary>
        public virtual ObjectResult<uspGetColaboradorAll_Result> uspGetColaboradorAll(Nullable<short> tipoDocumentoID, string nroDocumento) {
            var tipoDocumentoIDParameter = tipoDocumentoID.HasValue ?
                new ObjectParameter("TipoDocumentoID", tipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(short));
    
            var nroDocumentoParameter = nroDocumento != null ?
                new ObjectParameter("NroDocumento", nroDocumento) :
                new ObjectParameter("NroDocumento", typeof(string));
    
            // The generic ExecuteFunction maps each returned row onto uspGetColaboradorAll_Result
            // by column name. The ObjectResult it returns can be enumerated only once, so callers
            // that need the rows more than once should copy them, for example with ToList.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetColaboradorAll_Result>("uspGetColaboradorAll", tipoDocumentoIDParameter, nroDocumentoParameter);
        }
    
        /// <summary>
        /// Passes a single int year, Anio, and returns the rows materialized as
        /// uspGetFeriadosXAnio_Result. A null year reaches the procedure as a typed int null.
        /// </summary>
        public virtual ObjectResult<uspGetFeriadosXAnio_Result> uspGetFeriadosXAnio(Nullable<int> anio) {
            var anioParameter = anio.HasValue ?
                new ObjectParameter("Anio", anio) :
                new ObjectParameter("Anio", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetFeriadosXAnio_Result>("uspGetFeriadosXAnio", anioParameter);
        }
    
        /// <summary>
        /// Takes no arguments and calls ExecuteFunction with only the function name. All rows the
        /// procedure returns are mapped to uspGetMedioPagoAll_Result.
        /// </summary>
        public virtual ObjectResult<uspGetMedioPagoAll_Result> uspGetMedioPagoAll() {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetMedioPagoAll_Result>("uspGetMedioPagoAll");
        }
    
        /// <summary>
        /// Calls uspGetNumero with two strings and two shorts. For example, tipo "A", tipoDocumento
        /// null, cajaID 3 and serie null produce Tipo = "A", a typed short null for TipoDocumento,
        /// CajaID = 3 and a typed string null for Serie.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> uspGetNumero(string tipo, Nullable<short> tipoDocumento, Nullable<short> cajaID, string serie) {
            var tipoParameter = tipo != null ?
                new ObjectParameter("Tipo", tipo) :
                new ObjectParameter("Tipo", typeof(string));
    
            var tipoDocumentoParameter = tipoDocumento.HasValue ?
                new ObjectParameter("TipoDocumento", tipoDocumento) :
                new ObjectParameter("TipoDocumento", typeof(short));
    
            var cajaIDParameter = cajaID.HasValue ?
                new ObjectParameter("CajaID", cajaID) :
                new ObjectParameter("CajaID", typeof(short));
    
            var serieParameter = serie != null ?
                new ObjectParameter("Serie", serie) :
                new ObjectParameter("Serie", typeof(string));
    
            // The element type is Nullable<int>, so the procedure's result is read as a sequence
            // of single nullable int values, not as a complex type. Callers take the value they
            // need from the sequence, and an element can be null.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("uspGetNumero", tipoParameter, tipoDocumentoParameter, cajaIDParameter, serieParameter);
        }
    
        /// <summary>
        /// Takes no arguments and returns the rows of uspGetOpcionesAll as uspGetOpcionesAll_Result
        /// objects.
        /// </summary>
        public virtual ObjectResult<uspGetOpcionesAll_Result> uspGetOpcionesAll() {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetOpcionesAll_Result>("uspGetOpcionesAll");
        }
    
        /// <summary>
        /// Passes one OpcionID and returns the rows as uspGetOpcionesReglasAll_Result. With a null
        /// opcionID, the procedure receives a typed int null.
        /// </summary>
        public virtual ObjectResult<uspGetOpcionesReglasAll_Result> uspGetOpcionesReglasAll(Nullable<int> opcionID) {
            var opcionIDParameter = opcionID.HasValue ?
                new ObjectParameter("OpcionID", opcionID) :
                new ObjectParameter("OpcionID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetOpcionesReglasAll_Result>("uspGetOpcionesReglasAll", opcionIDParameter);
        }
    
        /// <summary>
        /// Passes one PersonaID as an int and returns the rows of uspGetPersonaRolAll.
        /// </summary>
        public virtual ObjectResult<uspGetPersonaRolAll_Result> uspGetPersonaRolAll(Nullable<int> personaID) {
            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter("PersonaID", personaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetPersonaRolAll_Result>("uspGetPersonaRolAll", personaIDParameter);
        }
    
        /// <summary>
        /// Takes a document type, a document number and a PersonaIDRelacion, each of which may be
        /// null. It sends all three and returns the rows as uspGetPersonasAll_Result.
        /// </summary>
        public virtual ObjectResult<uspGetPersonasAll_Result> uspGetPersonasAll(Nullable<short> tipoDocumentoID, string nroDocumento, Nullable<int> personaIDRelacion) {
            var tipoDocumentoIDParameter = tipoDocumentoID.HasValue ?
                new ObjectParameter("TipoDocumentoID", tipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(short));
    
            var nroDocumentoParameter = nroDocumento != null ?
                new ObjectParameter("NroDocumento", nroDocumento) :
                new ObjectParameter("NroDocumento", typeof(string));
    
            var personaIDRelacionParameter = personaIDRelacion.HasValue ?
                new ObjectParameter("PersonaIDRelacion", personaIDRelacion) :
                new ObjectParameter("PersonaIDRelacion", typeof(int));
    
            // All three parameters are always sent, even when null, so the procedure always
            // receives its full parameter list.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetPersonasAll_Result>("uspGetPersonasAll", tipoDocumentoIDParameter, nroDocumentoParameter, personaIDRelacionParameter);
        }
    
        /// <summary>
        /// Passes one PersonaID and returns the rows of uspGetPersonaSucursalAll.
        /// </summary>
        public virtual ObjectResult<uspGetPersonaSucursalAll_Result> uspGetPersonaSucursalAll(Nullable<int> personaID) {
            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter("PersonaID", personaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetPersonaSucursalAll_Result>("uspGetPersonaSucursalAll", personaIDParameter);
        }
    
        /// <summary>
        /// Takes no arguments and returns the rows of uspGetProfesionAll.
        /// </summary>
        public virtual ObjectResult<uspGetProfesionAll_Result> uspGetProfesionAll() {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetProfesionAll_Result>("uspGetProfesionAll");
        }
    
        /// <summary>
        /// Takes the same Tipo, TipoDocumento and CajaID arguments as uspGetNumero, but without
        /// Serie. It returns a sequence of strings instead of ints.
        /// </summary>
        public virtual ObjectResult<string> uspGetSerie(string tipo, Nullable<short> tipoDocumento, Nullable<short> cajaID) {
            var tipoParameter = tipo != null ?
                new ObjectParameter("Tipo", tipo) :
                new ObjectParameter("Tipo", typeof(string));
    
            var tipoDocumentoParameter = tipoDocumento.HasValue ?
                new ObjectParameter("TipoDocumento", tipoDocumento) :
                new ObjectParameter("TipoDocumento", typeof(short));
    
            var cajaIDParameter = cajaID.HasValue ?
                new ObjectParameter("CajaID", cajaID) :
                new ObjectParameter("CajaID", typeof(short));
    
            // Because the element type is string, each row's single value is read as a string, and
            // an element can be null.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("uspGetSerie", tipoParameter, tipoDocumentoParameter, cajaIDParameter);
        }
    
        /// <summary>
        /// Takes no arguments and returns the rows of uspGetSisConfigAll mapped to
        /// uspGetSisConfigAll_Result.
        /// </summary>
        public virtual ObjectResult<uspGetSisConfigAll_Result> uspGetSisConfigAll() {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetSisConfigAll_Result>("uspGetSisConfigAll");
        }
    
        /// <summary>
        /// In this method SucursalID is a byte, while the colaborador methods declare it as a
        /// short. The typeof(byte) in the null branch follows this method's declared type.
        /// </summary>
        public virtual ObjectResult<uspGetSucursalAll_Result> uspGetSucursalAll(Nullable<byte> sucursalID) {
            var sucursalIDParameter = sucursalID.HasValue ?
                new ObjectParameter("SucursalID", sucursalID) :
                new ObjectParameter("SucursalID", typeof(byte));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetSucursalAll_Result>("uspGetSucursalAll", sucursalIDParameter);
        }
    
        /// <summary>
        /// Takes no arguments and returns the rows of uspGetTabGenAll.
        /// </summary>
        public virtual ObjectResult<uspGetTabGenAll_Result> uspGetTabGenAll() {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetTabGenAll_Result>("uspGetTabGenAll");
        }
    
        /// <summary>
        /// Takes no arguments and returns the rows of uspGetTipoDocumentoAll.
        /// </summary>
        public virtual ObjectResult<uspGetTipoDocumentoAll_Result> uspGetTipoDocumentoAll() {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetTipoDocumentoAll_Result>("uspGetTipoDocumentoAll");
        }
    
        /// <summary>
        /// Takes no arguments and returns the rows of uspGetUbigeoAll.
        /// </summary>
        public virtual ObjectResult<uspGetUbigeoAll_Result> uspGetUbigeoAll() {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetUbigeoAll_Result>("uspGetUbigeoAll");
        }
    
        /// <summary>
        /// Passes one CajaID as a short and returns the rows of uspGetUtilAll. A null cajaID
        /// reaches the procedure as a typed short null.
        /// </summary>
        public virtual ObjectResult<uspGetUtilAll_Result> uspGetUtilAll(Nullable<short> cajaID) {
            var cajaIDParameter = cajaID.HasValue ?
                new ObjectParameter("CajaID", cajaID) :
                new ObjectParameter("CajaID", typeof(short));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetUtilAll_Result>("uspGetUtilAll", cajaIDParameter);
        }
    
        /// <summary>
        /// Sends the two strings UsuarioID and Contrasenia to uspGetValidarUsuario exactly as given
        /// and returns its rows as uspGetValidarUsuario_Result. Any check on the values takes place
        /// inside the procedure.
        /// </summary>
        public virtual ObjectResult<uspGetValidarUsuario_Result> uspGetValidarUsuario(string usuarioID, string contrasenia) {
            var usuarioIDParameter = usuarioID != null ?
                new ObjectParameter("UsuarioID", usuarioID) :
                new ObjectParameter("UsuarioID", typeof(string));
    
            var contraseniaParameter = contrasenia != null ?
                new ObjectParameter("Contrasenia", contrasenia) :
                new ObjectParameter("Contrasenia", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetValidarUsuario_Result>("uspGetValidarUsuario", usuarioIDParameter, contraseniaParameter);
        }
    
        /// <summary>
        /// Sends a PersonaID, an image type string and the image bytes to uspImagenesInsert, and
        /// returns the int from ExecuteFunction.
        /// </summary>
        public virtual int uspImagenesInsert(Nullable<int> personaID, string tipoImagenID, byte[] imagenPer) {
            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter("PersonaID", personaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            var tipoImagenIDParameter = tipoImagenID != null ?
                new ObjectParameter("TipoImagenID", tipoImagenID) :
                new ObjectParameter("TipoImagenID", typeof(string));
    
            // A byte array is a reference type, so it is tested against null. A null array becomes
            // a typed byte[] null, while an empty array is sent as zero-length data.
            var imagenPerParameter = imagenPer != null ?
                new ObjectParameter("ImagenPer", imagenPer) :
                new ObjectParameter("ImagenPer", typeof(byte[]));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspImagenesInsert", personaIDParameter, tipoImagenIDParameter, imagenPerParameter);
        }
    
        /// <summary>
        /// Takes the same three arguments and builds them the same way as uspImagenesInsert, but it
        /// calls uspImagenesUpdate instead.
        /// </summary>
        public virtual int uspImagenesUpdate(Nullable<int> personaID, string tipoImagenID, byte[] imagenPer) {
            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter("PersonaID", personaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            var tipoImagenIDParameter = tipoImagenID != null ?
                new ObjectParameter("TipoImagenID", tipoImagenID) :
                new ObjectParameter("TipoImagenID", typeof(string));
    
            var imagenPerParameter = imagenPer != null ?
                new ObjectParameter("ImagenPer", imagenPer) :
                new ObjectParameter("ImagenPer", typeof(byte[]));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspImagenesUpdate", personaIDParameter, tipoImagenIDParameter, imagenPerParameter);
        }
    
        /// <summary>
        /// Sends ReglaID, OpcionID, RolID and UsuarioAltaModID to uspPermisoInsertUpdate and
        /// returns the int from ExecuteFunction. RolID is a short, and the other three are ints.
        /// </summary>
        public virtual int uspPermisoInsertUpdate(Nullable<int> reglaID, Nullable<int> opcionID, Nullable<short> rolID, Nullable<int> usuarioAltaModID) {
            var reglaIDParameter = reglaID.HasValue ?
                new ObjectParameter("ReglaID", reglaID) :
                new ObjectParameter("ReglaID", typeof(int));
    
            var opcionIDParameter = opcionID.HasValue ?
                new ObjectParameter("OpcionID", opcionID) :
                new ObjectParameter("OpcionID", typeof(int));
    
            var rolIDParameter = rolID.HasValue ?
                new ObjectParameter("RolID", rolID) :
                new ObjectParameter("RolID", typeof(short));
    
            var usuarioAltaModIDParameter = usuarioAltaModID.HasValue ?
                new ObjectParameter("UsuarioAltaModID", usuarioAltaModID) :
                new ObjectParameter("UsuarioAltaModID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspPermisoInsertUpdate", reglaIDParameter, opcionIDParameter, rolIDParameter, usuarioAltaModIDParameter);
        }
    
        /// <summary>
        /// Calls uspPersonaInsert with twenty arguments covering names, document, birth date,
        /// contact data and relations. Each argument is sent as its value or as a typed null.
        /// </summary>
        public virtual ObjectResult<Nullable<decimal>> uspPersonaInsert(string tipoPersonaID, string apellidoPaterno, string apellidoMaterno, string nombres, string nombresCompletos, Nullable<short> tipoDocumentoID, string nroDocumento, Nullable<System.DateTime> fechaNacimiento, string nacionalidadID, string sexo, string estadoCivil, string direccion, string referenciaDireccion, string telefonoFijo, string telefonoMovil, string email, Nullable<short> gradoInstruccionID, Nullable<short> profesionID, Nullable<int> personaIDRelacion, Nullable<int> usuarioAltaID) {
            var tipoPersonaIDParameter = tipoPersonaID != null ?
                new ObjectParameter("TipoPersonaID", tipoPersonaID) :
                new ObjectParameter("TipoPersonaID", typeof(string));
    
            var apellidoPaternoParameter = apellidoPaterno != null ?
                new ObjectParameter("ApellidoPaterno", apellidoPaterno) :
                new ObjectParameter("ApellidoPaterno", typeof(string));
    
            var apellidoMaternoParameter = apellidoMaterno != null ?
                new ObjectParameter("ApellidoMaterno", apellidoMaterno) :
                new ObjectParameter("ApellidoMaterno", typeof(string));
    
            var nombresParameter = nombres != null ?
                new ObjectParameter("Nombres", nombres) :
                new ObjectParameter("Nombres", typeof(string));
    
            // NombresCompletos is sent as its own argument and is not built from apellidoPaterno,
            // apellidoMaterno and nombres. Callers supply it themselves.
            var nombresCompletosParameter = nombresCompletos != null ?
                new ObjectParameter("NombresCompletos", nombresCompletos) :
                new ObjectParameter("NombresCompletos", typeof(string));
    
            var tipoDocumentoIDParameter = tipoDocumentoID.HasValue ?
                new ObjectParameter("TipoDocumentoID", tipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(short));
    
            var nroDocumentoParameter = nroDocumento != null ?
                new ObjectParameter("NroDocumento", nroDocumento) :
                new ObjectParameter("NroDocumento", typeof(string));
    
            var fechaNacimientoParameter = fechaNacimiento.HasValue ?
                new ObjectParameter("FechaNacimiento", fechaNacimiento) :
                new ObjectParameter("FechaNacimiento", typeof(System.DateTime));
    
            var nacionalidadIDParameter = nacionalidadID != null ?
                new ObjectParameter("NacionalidadID", nacionalidadID) :
                new ObjectParameter("NacionalidadID", typeof(string));
    
            var sexoParameter = sexo != null ?
                new ObjectParameter("Sexo", sexo) :
                new ObjectParameter("Sexo", typeof(string));
    
            var estadoCivilParameter = estadoCivil != null ?
                new ObjectParameter("EstadoCivil", estadoCivil) :
                new ObjectParameter("EstadoCivil", typeof(string));
    
            var direccionParameter = direccion != null ?
                new ObjectParameter("Direccion", direccion) :
                new ObjectParameter("Direccion", typeof(string));
    
            var referenciaDireccionParameter = referenciaDireccion != null ?
                new ObjectParameter("ReferenciaDireccion", referenciaDireccion) :
                new ObjectParameter("ReferenciaDireccion", typeof(string));
    
            var telefonoFijoParameter = telefonoFijo != null ?
                new ObjectParameter("TelefonoFijo", telefonoFijo) :
                new ObjectParameter("TelefonoFijo", typeof(string));
    
            var telefonoMovilParameter = telefonoMovil != null ?
                new ObjectParameter("TelefonoMovil", telefonoMovil) :
                new ObjectParameter("TelefonoMovil", typeof(string));
    
            var emailParameter = email != null ?
                new ObjectParameter("Email", email) :
                new ObjectParameter("Email", typeof(string));
    
            var gradoInstruccionIDParameter = gradoInstruccionID.HasValue ?
                new ObjectParameter("GradoInstruccionID", gradoInstruccionID) :
                new ObjectParameter("GradoInstruccionID", typeof(short));
    
            var profesionIDParameter = profesionID.HasValue ?
                new ObjectParameter("ProfesionID", profesionID) :
                new ObjectParameter("ProfesionID", typeof(short));
    
            var personaIDRelacionParameter = personaIDRelacion.HasValue ?
                new ObjectParameter("PersonaIDRelacion", personaIDRelacion) :
                new ObjectParameter("PersonaIDRelacion", typeof(int));
    
            var usuarioAltaIDParameter = usuarioAltaID.HasValue ?
                new ObjectParameter("UsuarioAltaID", usuarioAltaID) :
                new ObjectParameter("UsuarioAltaID", typeof(int));
    
            // The twenty parameters are passed in the same order as the method signature. The
            // result is a sequence of nullable decimals read from the procedure's single result
            // column, so callers take the value they need from it, for example the first element.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<decimal>>("uspPersonaInsert", tipoPersonaIDParameter, apellidoPaternoParameter, apellidoMaternoParameter, nombresParameter, nombresCompletosParameter, tipoDocumentoIDParameter, nroDocumentoParameter, fechaNacimientoParameter, nacionalidadIDParameter, sexoParameter, estadoCivilParameter, direccionParameter, referenciaDireccionParameter, telefonoFijoParameter, telefonoMovilParameter, emailParameter, gradoInstruccionIDParameter, profesionIDParameter, personaIDRelacionParameter, usuarioAltaIDParameter);
        }
    
        /// <summary>
        /// Sends PersonaID, RolID and UsuarioAltaModID to uspPersonaRolInsertUpdate, using the same
        /// argument rule as uspPermisoInsertUpdate. It returns the int from ExecuteFunction.
        /// </summary>
        public virtual int uspPersonaRolInsertUpdate(Nullable<int> personaID, Nullable<short> rolID, Nullable<int> usuarioAltaModID) {
            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter("PersonaID", personaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            var rolIDParameter = rolID.HasValue ?
                new ObjectParameter("RolID", rolID) :
                new ObjectParameter("RolID", typeof(short));
    
            var usuarioAltaModIDParameter = usuarioAltaModID.HasValue ?
                new ObjectParameter("UsuarioAltaModID", usuarioAltaModID) :
                new ObjectParameter("UsuarioAltaModID", typeof(int));
    
            // As with every wrapper here, nothing is tracked by the change tracker, so SaveChanges
            // is not needed. The procedure runs as soon as ExecuteFunction is called.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspPersonaRolInsertUpdate", personaIDParameter, rolIDParameter, usuarioAltaModIDParameter);
        }
    }
}
