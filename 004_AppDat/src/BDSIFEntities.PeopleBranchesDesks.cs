/*
 * Wraps stored procedures that change people, the branches they belong to, branches, rules,
 * general table entries, cash desks, the payment methods on a desk and the people assigned to a
 * desk, by calling each through the Entity Framework ObjectContext behind this DbContext. Each
 * method turns its arguments into named ObjectParameter objects, one per argument, and passes them
 * to ExecuteFunction under the procedure's name. A null argument becomes a parameter that carries
 * only a CLR type, so the database gets NULL in that slot. The methods share no state beyond the
 * context itself and can be called in any order. Each call runs at once and does not wait for
 * SaveChanges.
 */
namespace AppDat
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;

    public partial class BDSIFEntities : DbContext
    {
        
        /// <summary>
        /// Sends its four arguments to the uspPersonaSucursalEstadoUpdate function import and
        /// returns the int that ExecuteFunction gives back, which is the number of rows affected.
        /// Any argument may be null.
        /// </summary>
        public virtual int uspPersonaSucursalEstadoUpdate(Nullable<int> personaSucursalID, Nullable<System.DateTime> fechaTermino, string estadoID, Nullable<int> usuarioUltModID)
        {
            // With a value, the parameter is built from the boxed value. Without one, the (name,
            // type) constructor makes a parameter with a type but no value, and the procedure
            // receives NULL. The type lets the parameter be built even though there is no value to
            // infer it from.
            var personaSucursalIDParameter = personaSucursalID.HasValue ?
                new ObjectParameter("PersonaSucursalID", personaSucursalID) :
                new ObjectParameter("PersonaSucursalID", typeof(int));
    
            // A null fechaTermino reaches the procedure as a typed DateTime NULL, not as
            // DateTime.MinValue or any other default date.
            var fechaTerminoParameter = fechaTermino.HasValue ?
                new ObjectParameter("FechaTermino", fechaTermino) :
                new ObjectParameter("FechaTermino", typeof(System.DateTime));
    
            // Strings are tested only against null. An empty string "" is sent as a real empty
            // value, and only a null reference becomes a database NULL.
            var estadoIDParameter = estadoID != null ?
                new ObjectParameter("EstadoID", estadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioUltModIDParameter = usuarioUltModID.HasValue ?
                new ObjectParameter("UsuarioUltModID", usuarioUltModID) :
                new ObjectParameter("UsuarioUltModID", typeof(int));
    
            // The cast to IObjectContextAdapter exposes the ObjectContext that owns
            // ExecuteFunction. The name string and each parameter name must match the function
            // import in the model exactly, or the call fails at run time instead of at compile
            // time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspPersonaSucursalEstadoUpdate", personaSucursalIDParameter, fechaTerminoParameter, estadoIDParameter, usuarioUltModIDParameter);
        }
    
        /// <summary>
        /// Returns the affected-row count from ExecuteFunction, not a key for the new row. A caller
        /// that needs the new identifier has to read it some other way.
        /// </summary>
        public virtual int uspPersonaSucursalInsert(Nullable<int> personaID, Nullable<short> sucursalID, Nullable<System.DateTime> fechaInicio, string estadoID, Nullable<int> usuarioAltaID)
        {
            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter("PersonaID", personaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            // sucursalID is a short, so branch identifiers must fit in -32768..32767. The same
            // type is used for it in uspSucursalInsert, uspSucursalUpdate and uspCajaInsert.
            var sucursalIDParameter = sucursalID.HasValue ?
                new ObjectParameter("SucursalID", sucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            // fechaInicio is sent exactly as the caller supplies it. Nothing here fills in the
            // current date when it is null.
            var fechaInicioParameter = fechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", fechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var estadoIDParameter = estadoID != null ?
                new ObjectParameter("EstadoID", estadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            // The user making the insert is passed in as UsuarioAltaID rather than taken from any
            // ambient context, so each caller must supply it.
            var usuarioAltaIDParameter = usuarioAltaID.HasValue ?
                new ObjectParameter("UsuarioAltaID", usuarioAltaID) :
                new ObjectParameter("UsuarioAltaID", typeof(int));
    
            // Parameters are listed in the same order as the method's arguments. Adding a
            // parameter means adding it both to the signature and to this list.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspPersonaSucursalInsert", personaIDParameter, sucursalIDParameter, fechaInicioParameter, estadoIDParameter, usuarioAltaIDParameter);
        }
    
        /// <summary>
        /// Passes all nineteen person fields at once, so a caller that wants to change one field
        /// must still supply every other value. A null for any field becomes NULL in the procedure
        /// call rather than meaning "leave unchanged", unless the procedure itself treats NULL that
        /// way.
        /// </summary>
        public virtual int uspPersonaUpdate(Nullable<int> personaID, string apellidoPaterno, string apellidoMaterno, string nombres, string nombresCompletos, Nullable<short> tipoDocumentoID, string nroDocumento, Nullable<System.DateTime> fechaNacimiento, string nacionalidadID, string sexo, string estadoCivil, string direccion, string referenciaDireccion, string telefonoFijo, string telefonoMovil, string email, Nullable<short> gradoInstruccionID, Nullable<short> profesionID, Nullable<int> usuarioUltModID)
        {
            // personaID picks the row to update, and the other eighteen arguments carry the new
            // values.
            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter("PersonaID", personaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            var apellidoPaternoParameter = apellidoPaterno != null ?
                new ObjectParameter("ApellidoPaterno", apellidoPaterno) :
                new ObjectParameter("ApellidoPaterno", typeof(string));
    
            var apellidoMaternoParameter = apellidoMaterno != null ?
                new ObjectParameter("ApellidoMaterno", apellidoMaterno) :
                new ObjectParameter("ApellidoMaterno", typeof(string));
    
            var nombresParameter = nombres != null ?
                new ObjectParameter("Nombres", nombres) :
                new ObjectParameter("Nombres", typeof(string));
    
            // nombresCompletos is a separate argument and is not derived here from
            // apellidoPaterno, apellidoMaterno or nombres. A caller that changes the parts must
            // also pass a matching full name.
            var nombresCompletosParameter = nombresCompletos != null ?
                new ObjectParameter("NombresCompletos", nombresCompletos) :
                new ObjectParameter("NombresCompletos", typeof(string));
    
            // The document type identifier is a short, while nroDocumento is free text, so formats
            // such as leading zeros are kept exactly as given.
            var tipoDocumentoIDParameter = tipoDocumentoID.HasValue ?
                new ObjectParameter("TipoDocumentoID", tipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(short));
    
            var nroDocumentoParameter = nroDocumento != null ?
                new ObjectParameter("NroDocumento", nroDocumento) :
                new ObjectParameter("NroDocumento", typeof(string));
    
            // fechaNacimiento keeps whatever time part the DateTime holds. Nothing here strips it
            // to a date.
            var fechaNacimientoParameter = fechaNacimiento.HasValue ?
                new ObjectParameter("FechaNacimiento", fechaNacimiento) :
                new ObjectParameter("FechaNacimiento", typeof(System.DateTime));
    
            var nacionalidadIDParameter = nacionalidadID != null ?
                new ObjectParameter("NacionalidadID", nacionalidadID) :
                new ObjectParameter("NacionalidadID", typeof(string));
    
            // sexo and estadoCivil are passed as raw strings with no check against any set of
            // allowed codes.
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
    
            // Email is passed through unvalidated. Like every other string here, "" is sent as a
            // value and null as NULL.
            var emailParameter = email != null ?
                new ObjectParameter("Email", email) :
                new ObjectParameter("Email", typeof(string));
    
            // gradoInstruccionID and profesionID are shorts, and either may be null to send NULL.
            var gradoInstruccionIDParameter = gradoInstruccionID.HasValue ?
                new ObjectParameter("GradoInstruccionID", gradoInstruccionID) :
                new ObjectParameter("GradoInstruccionID", typeof(short));
    
            var profesionIDParameter = profesionID.HasValue ?
                new ObjectParameter("ProfesionID", profesionID) :
                new ObjectParameter("ProfesionID", typeof(short));
    
            var usuarioUltModIDParameter = usuarioUltModID.HasValue ?
                new ObjectParameter("UsuarioUltModID", usuarioUltModID) :
                new ObjectParameter("UsuarioUltModID", typeof(int));
    
            // This is the longest parameter list in the class. Swapping two entries of the same
            // CLR type, such as two strings, still compiles, so the order must be checked against
            // the model by hand.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspPersonaUpdate", personaIDParameter, apellidoPaternoParameter, apellidoMaternoParameter, nombresParameter, nombresCompletosParameter, tipoDocumentoIDParameter, nroDocumentoParameter, fechaNacimientoParameter, nacionalidadIDParameter, sexoParameter, estadoCivilParameter, direccionParameter, referenciaDireccionParameter, telefonoFijoParameter, telefonoMovilParameter, emailParameter, gradoInstruccionIDParameter, profesionIDParameter, usuarioUltModIDParameter);
        }
    
        /// <summary>
        /// Inserts a rule with three values and returns the affected-row count. Whether opcionID
        /// refers to an existing option is left to the database.
        /// </summary>
        public virtual int uspReglaInsert(Nullable<int> opcionID, string tipoReglaID, string descriRegla)
        {
            var opcionIDParameter = opcionID.HasValue ?
                new ObjectParameter("OpcionID", opcionID) :
                new ObjectParameter("OpcionID", typeof(int));
    
            var tipoReglaIDParameter = tipoReglaID != null ?
                new ObjectParameter("TipoReglaID", tipoReglaID) :
                new ObjectParameter("TipoReglaID", typeof(string));
    
            var descriReglaParameter = descriRegla != null ?
                new ObjectParameter("DescriRegla", descriRegla) :
                new ObjectParameter("DescriRegla", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspReglaInsert", opcionIDParameter, tipoReglaIDParameter, descriReglaParameter);
        }
    
        /// <summary>
        /// Unlike the person insert, the branch insert takes the branch's own key, sucursalID, from
        /// the caller. Choosing a unique value therefore falls to calling code or to the procedure.
        /// </summary>
        public virtual int uspSucursalInsert(Nullable<short> sucursalID, string nombreSucursal, Nullable<bool> habilitada, string direccion, string telefono, string estadoID, Nullable<int> usuarioAltaID)
        {
            var sucursalIDParameter = sucursalID.HasValue ?
                new ObjectParameter("SucursalID", sucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var nombreSucursalParameter = nombreSucursal != null ?
                new ObjectParameter("NombreSucursal", nombreSucursal) :
                new ObjectParameter("NombreSucursal", typeof(string));
    
            // A null habilitada is sent as NULL, not as false, so a two-state flag can reach the
            // database as three states.
            var habilitadaParameter = habilitada.HasValue ?
                new ObjectParameter("Habilitada", habilitada) :
                new ObjectParameter("Habilitada", typeof(bool));
    
            var direccionParameter = direccion != null ?
                new ObjectParameter("Direccion", direccion) :
                new ObjectParameter("Direccion", typeof(string));
    
            var telefonoParameter = telefono != null ?
                new ObjectParameter("Telefono", telefono) :
                new ObjectParameter("Telefono", typeof(string));
    
            var estadoIDParameter = estadoID != null ?
                new ObjectParameter("EstadoID", estadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioAltaIDParameter = usuarioAltaID.HasValue ?
                new ObjectParameter("UsuarioAltaID", usuarioAltaID) :
                new ObjectParameter("UsuarioAltaID", typeof(int));
    
            // Returns the affected-row count and no new key, which fits the key being supplied by
            // the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspSucursalInsert", sucursalIDParameter, nombreSucursalParameter, habilitadaParameter, direccionParameter, telefonoParameter, estadoIDParameter, usuarioAltaIDParameter);
        }
    
        /// <summary>
        /// Takes the same arguments as uspSucursalInsert except the last, where UsuarioUltModID
        /// replaces UsuarioAltaID. sucursalID here picks the branch to change.
        /// </summary>
        public virtual int uspSucursalUpdate(Nullable<short> sucursalID, string nombreSucursal, Nullable<bool> habilitada, string direccion, string telefono, string estadoID, Nullable<int> usuarioUltModID)
        {
            var sucursalIDParameter = sucursalID.HasValue ?
                new ObjectParameter("SucursalID", sucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var nombreSucursalParameter = nombreSucursal != null ?
                new ObjectParameter("NombreSucursal", nombreSucursal) :
                new ObjectParameter("NombreSucursal", typeof(string));
    
            // As in the insert, null for habilitada is passed on as NULL rather than false.
            var habilitadaParameter = habilitada.HasValue ?
                new ObjectParameter("Habilitada", habilitada) :
                new ObjectParameter("Habilitada", typeof(bool));
    
            var direccionParameter = direccion != null ?
                new ObjectParameter("Direccion", direccion) :
                new ObjectParameter("Direccion", typeof(string));
    
            var telefonoParameter = telefono != null ?
                new ObjectParameter("Telefono", telefono) :
                new ObjectParameter("Telefono", typeof(string));
    
            var estadoIDParameter = estadoID != null ?
                new ObjectParameter("EstadoID", estadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioUltModIDParameter = usuarioUltModID.HasValue ?
                new ObjectParameter("UsuarioUltModID", usuarioUltModID) :
                new ObjectParameter("UsuarioUltModID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspSucursalUpdate", sucursalIDParameter, nombreSucursalParameter, habilitadaParameter, direccionParameter, telefonoParameter, estadoIDParameter, usuarioUltModIDParameter);
        }
    
        /// <summary>
        /// Unlike the other methods, this one returns the procedure's result set as an ObjectResult
        /// of nullable int instead of a row count. The parameter names here start with lowercase
        /// letters and must match the function import exactly as written.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> uspTabGenInsert(Nullable<bool> campoTitulo, string identificador, string descripcion, string valor, Nullable<byte> orden, string descripcionAux, Nullable<bool> visible)
        {
            // campoTitulo follows the same rule as every other nullable here: null becomes a typed
            // bool NULL.
            var campoTituloParameter = campoTitulo.HasValue ?
                new ObjectParameter("campoTitulo", campoTitulo) :
                new ObjectParameter("campoTitulo", typeof(bool));
    
            var identificadorParameter = identificador != null ?
                new ObjectParameter("identificador", identificador) :
                new ObjectParameter("identificador", typeof(string));
    
            var descripcionParameter = descripcion != null ?
                new ObjectParameter("descripcion", descripcion) :
                new ObjectParameter("descripcion", typeof(string));
    
            var valorParameter = valor != null ?
                new ObjectParameter("valor", valor) :
                new ObjectParameter("valor", typeof(string));
    
            // orden is a byte, so values must lie in 0..255. For example, (byte)300 in an
            // unchecked context wraps to 44 before it ever reaches this method.
            var ordenParameter = orden.HasValue ?
                new ObjectParameter("orden", orden) :
                new ObjectParameter("orden", typeof(byte));
    
            var descripcionAuxParameter = descripcionAux != null ?
                new ObjectParameter("descripcionAux", descripcionAux) :
                new ObjectParameter("descripcionAux", typeof(string));
    
            var visibleParameter = visible.HasValue ?
                new ObjectParameter("visible", visible) :
                new ObjectParameter("visible", typeof(bool));
    
            // The generic ExecuteFunction reads the first result set into nullable ints. The
            // returned ObjectResult can be enumerated only once, so a caller should take the
            // value, for example with FirstOrDefault, and not iterate it a second time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("uspTabGenInsert", campoTituloParameter, identificadorParameter, descripcionParameter, valorParameter, ordenParameter, descripcionAuxParameter, visibleParameter);
        }
    
        /// <summary>
        /// Updates an entry picked by identificador and campoID and changes only descripcion. It
        /// returns the affected-row count, so 0 means no row matched.
        /// </summary>
        public virtual int uspTabGenUpdate(string identificador, string campoID, string descripcion)
        {
            var identificadorParameter = identificador != null ?
                new ObjectParameter("identificador", identificador) :
                new ObjectParameter("identificador", typeof(string));
    
            var campoIDParameter = campoID != null ?
                new ObjectParameter("campoID", campoID) :
                new ObjectParameter("campoID", typeof(string));
    
            var descripcionParameter = descripcion != null ?
                new ObjectParameter("descripcion", descripcion) :
                new ObjectParameter("descripcion", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspTabGenUpdate", identificadorParameter, campoIDParameter, descripcionParameter);
        }
    
        /// <summary>
        /// Creates a cash desk and returns the procedure's result set as nullable decimals instead
        /// of a row count. The value is read by enumerating the ObjectResult once.
        /// </summary>
        public virtual ObjectResult<Nullable<decimal>> uspCajaInsert(Nullable<byte> tipoCajaID, Nullable<short> sucursalID, string nombreCaja, Nullable<short> tipoDocXDefecto, Nullable<short> medioPagoXDefecto, string mensajeImpCred, string mensajeImpAho, string estadoID, Nullable<int> usuarioAltaID)
        {
            // tipoCajaID is a byte (0..255), while the sucursalID that follows is a short,
            // matching the branch methods.
            var tipoCajaIDParameter = tipoCajaID.HasValue ?
                new ObjectParameter("TipoCajaID", tipoCajaID) :
                new ObjectParameter("TipoCajaID", typeof(byte));
    
            var sucursalIDParameter = sucursalID.HasValue ?
                new ObjectParameter("SucursalID", sucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            var nombreCajaParameter = nombreCaja != null ?
                new ObjectParameter("NombreCaja", nombreCaja) :
                new ObjectParameter("NombreCaja", typeof(string));
    
            // The default document type and default payment method are shorts, and either may be
            // null to send NULL.
            var tipoDocXDefectoParameter = tipoDocXDefecto.HasValue ?
                new ObjectParameter("TipoDocXDefecto", tipoDocXDefecto) :
                new ObjectParameter("TipoDocXDefecto", typeof(short));
    
            var medioPagoXDefectoParameter = medioPagoXDefecto.HasValue ?
                new ObjectParameter("MedioPagoXDefecto", medioPagoXDefecto) :
                new ObjectParameter("MedioPagoXDefecto", typeof(short));
    
            // The two message strings are passed unchanged, and only a null reference turns into
            // NULL.
            var mensajeImpCredParameter = mensajeImpCred != null ?
                new ObjectParameter("MensajeImpCred", mensajeImpCred) :
                new ObjectParameter("MensajeImpCred", typeof(string));
    
            var mensajeImpAhoParameter = mensajeImpAho != null ?
                new ObjectParameter("MensajeImpAho", mensajeImpAho) :
                new ObjectParameter("MensajeImpAho", typeof(string));
    
            var estadoIDParameter = estadoID != null ?
                new ObjectParameter("EstadoID", estadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioAltaIDParameter = usuarioAltaID.HasValue ?
                new ObjectParameter("UsuarioAltaID", usuarioAltaID) :
                new ObjectParameter("UsuarioAltaID", typeof(int));
    
            // The result element type is decimal here but int in uspTabGenInsert. A caller
            // converting a value to a short key, as in uspCajaMedioPagoInsert's cajaID, must do
            // its own range check.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<decimal>>("uspCajaInsert", tipoCajaIDParameter, sucursalIDParameter, nombreCajaParameter, tipoDocXDefectoParameter, medioPagoXDefectoParameter, mensajeImpCredParameter, mensajeImpAhoParameter, estadoIDParameter, usuarioAltaIDParameter);
        }
    
        /// <summary>
        /// Links a payment method to a desk and returns the affected-row count. Both identifiers
        /// are shorts. A repeated pair of cajaID and medioPagoID is sent like any other, and
        /// whether duplicates are rejected is left to the database.
        /// </summary>
        public virtual int uspCajaMedioPagoInsert(Nullable<short> cajaID, Nullable<short> medioPagoID, string estadoID, Nullable<int> usuarioAltaID)
        {
            var cajaIDParameter = cajaID.HasValue ?
                new ObjectParameter("CajaID", cajaID) :
                new ObjectParameter("CajaID", typeof(short));
    
            var medioPagoIDParameter = medioPagoID.HasValue ?
                new ObjectParameter("MedioPagoID", medioPagoID) :
                new ObjectParameter("MedioPagoID", typeof(short));
    
            var estadoIDParameter = estadoID != null ?
                new ObjectParameter("EstadoID", estadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioAltaIDParameter = usuarioAltaID.HasValue ?
                new ObjectParameter("UsuarioAltaID", usuarioAltaID) :
                new ObjectParameter("UsuarioAltaID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspCajaMedioPagoInsert", cajaIDParameter, medioPagoIDParameter, estadoIDParameter, usuarioAltaIDParameter);
        }
    
        /// <summary>
        /// Assigns a person to a desk for a span of dates. fechaInicio and fechaFin are sent as
        /// given, with no check here that the start comes before the end.
        /// </summary>
        public virtual int uspCajaPersonaInsert(Nullable<short> cajaID, Nullable<int> personaID, Nullable<System.DateTime> fechaInicio, Nullable<System.DateTime> fechaFin, string estadoID, Nullable<int> usuarioAltaID)
        {
            var cajaIDParameter = cajaID.HasValue ?
                new ObjectParameter("CajaID", cajaID) :
                new ObjectParameter("CajaID", typeof(short));
    
            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter("PersonaID", personaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            var fechaInicioParameter = fechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", fechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            // A null fechaFin becomes a typed DateTime NULL in the call.
            var fechaFinParameter = fechaFin.HasValue ?
                new ObjectParameter("FechaFin", fechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var estadoIDParameter = estadoID != null ?
                new ObjectParameter("EstadoID", estadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioAltaIDParameter = usuarioAltaID.HasValue ?
                new ObjectParameter("UsuarioAltaID", usuarioAltaID) :
                new ObjectParameter("UsuarioAltaID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspCajaPersonaInsert", cajaIDParameter, personaIDParameter, fechaInicioParameter, fechaFinParameter, estadoIDParameter, usuarioAltaIDParameter);
        }
    
        /// <summary>
        /// Changes a desk assignment picked by cajaPersonaID, a short, and passes every field
        /// again. As with the other updates, a null argument sends NULL rather than keeping the
        /// stored value.
        /// </summary>
        public virtual int uspCajaPersonaUpdate(Nullable<short> cajaPersonaID, Nullable<short> cajaID, Nullable<int> personaID, Nullable<System.DateTime> fechaInicio, Nullable<System.DateTime> fechaFin, string estadoID, Nullable<int> usuarioUltModID)
        {
            var cajaPersonaIDParameter = cajaPersonaID.HasValue ?
                new ObjectParameter("CajaPersonaID", cajaPersonaID) :
                new ObjectParameter("CajaPersonaID", typeof(short));
    
            var cajaIDParameter = cajaID.HasValue ?
                new ObjectParameter("CajaID", cajaID) :
                new ObjectParameter("CajaID", typeof(short));
    
            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter("PersonaID", personaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            var fechaInicioParameter = fechaInicio.HasValue ?
                new ObjectParameter("FechaInicio", fechaInicio) :
                new ObjectParameter("FechaInicio", typeof(System.DateTime));
    
            var fechaFinParameter = fechaFin.HasValue ?
                new ObjectParameter("FechaFin", fechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));
    
            var estadoIDParameter = estadoID != null ?
                new ObjectParameter("EstadoID", estadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioUltModIDParameter = usuarioUltModID.HasValue ?
                new ObjectParameter("UsuarioUltModID", usuarioUltModID) :
                new ObjectParameter("UsuarioUltModID", typeof(int));
    
            // Returns the affected-row count from ExecuteFunction. 0 means no row matched
            // cajaPersonaID, unless the procedure suppresses row counts.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspCajaPersonaUpdate", cajaPersonaIDParameter, cajaIDParameter, personaIDParameter, fechaInicioParameter, fechaFinParameter, estadoIDParameter, usuarioUltModIDParameter);
        }
    }
}
