/*
 * Exposes stored database functions as typed methods on the Entity Framework context. Each method
 * turns every argument into a named ObjectParameter, then hands them all to
 * ObjectContext.ExecuteFunction under the function's mapped name. An argument with a value is sent
 * as that value, and a null argument becomes a parameter that has only a type. The int-returning
 * methods give back the count reported by the database. The others return an ObjectResult, which
 * streams the function's rows and can be enumerated once. The methods share no state beyond the
 * context itself.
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
        /// Runs uspSolicitudCreditoEgresoInsert with seven parameters and returns its result as
        /// nullable decimals. The command executes inside ExecuteFunction, but rows are read only
        /// as the result is enumerated. Callers that need the returned value must enumerate it, for
        /// example with FirstOrDefault, before the context is disposed. The method is virtual, so a
        /// derived context can replace it.
        /// </summary>
        public virtual ObjectResult<Nullable<decimal>> uspSolicitudCreditoEgresoInsert(Nullable<int> solicitudCreditoID, Nullable<int> personaIDCliente, Nullable<byte> tipoEgresoID, string especificacionEgreso, Nullable<byte> monedaID, Nullable<decimal> montoEgreso, Nullable<int> usuarioAltaID)
        {
            // A null solicitudCreditoID still yields a parameter, typed int with no value, so the
            // function always receives all seven arguments. The name string must match the
            // parameter name in the model's function import, not the C# argument name.
            var solicitudCreditoIDParameter = solicitudCreditoID.HasValue ?
                new ObjectParameter("SolicitudCreditoID", solicitudCreditoID) :
                new ObjectParameter("SolicitudCreditoID", typeof(int));
    
            var personaIDClienteParameter = personaIDCliente.HasValue ?
                new ObjectParameter("PersonaIDCliente", personaIDCliente) :
                new ObjectParameter("PersonaIDCliente", typeof(int));
    
            // tipoEgresoID is a byte, so the null case declares typeof(byte). That declared type
            // has to agree with the byte parameter in the function import.
            var tipoEgresoIDParameter = tipoEgresoID.HasValue ?
                new ObjectParameter("TipoEgresoID", tipoEgresoID) :
                new ObjectParameter("TipoEgresoID", typeof(byte));
    
            // Strings are tested against null rather than HasValue. An empty string is not null,
            // so it is sent as a value rather than as NULL.
            var especificacionEgresoParameter = especificacionEgreso != null ?
                new ObjectParameter("EspecificacionEgreso", especificacionEgreso) :
                new ObjectParameter("EspecificacionEgreso", typeof(string));
    
            var monedaIDParameter = monedaID.HasValue ?
                new ObjectParameter("MonedaID", monedaID) :
                new ObjectParameter("MonedaID", typeof(byte));
    
            // Example: montoEgreso = 150.75m sends 150.75, while montoEgreso = null sends a NULL
            // typed as decimal.
            var montoEgresoParameter = montoEgreso.HasValue ?
                new ObjectParameter("MontoEgreso", montoEgreso) :
                new ObjectParameter("MontoEgreso", typeof(decimal));
    
            var usuarioAltaIDParameter = usuarioAltaID.HasValue ?
                new ObjectParameter("UsuarioAltaID", usuarioAltaID) :
                new ObjectParameter("UsuarioAltaID", typeof(int));
    
            // The parameters are passed in the same order as the arguments. Because the generic
            // form yields Nullable<decimal>, a returned row may hold null.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<decimal>>("uspSolicitudCreditoEgresoInsert", solicitudCreditoIDParameter, personaIDClienteParameter, tipoEgresoIDParameter, especificacionEgresoParameter, monedaIDParameter, montoEgresoParameter, usuarioAltaIDParameter);
        }
    
        /// <summary>
        /// Runs uspSolicitudCreditoEgresoUpdate and returns the count reported by the database,
        /// which is -1 when the function suppresses row counts. It identifies the row by
        /// solicitudCreditoEgresoID instead of the request and client IDs that the insert takes.
        /// </summary>
        public virtual int uspSolicitudCreditoEgresoUpdate(Nullable<int> solicitudCreditoEgresoID, Nullable<byte> tipoEgresoID, string especificacionEgreso, Nullable<byte> monedaID, Nullable<decimal> montoEgreso, Nullable<int> usuarioUltModID)
        {
            // Example: solicitudCreditoEgresoID = 12 with tipoEgresoID = null sends
            // SolicitudCreditoEgresoID = 12 and TipoEgresoID as a byte-typed NULL. The database
            // function, not this method, decides what that NULL means for the stored row.
            var solicitudCreditoEgresoIDParameter = solicitudCreditoEgresoID.HasValue ?
                new ObjectParameter("SolicitudCreditoEgresoID", solicitudCreditoEgresoID) :
                new ObjectParameter("SolicitudCreditoEgresoID", typeof(int));
    
            var tipoEgresoIDParameter = tipoEgresoID.HasValue ?
                new ObjectParameter("TipoEgresoID", tipoEgresoID) :
                new ObjectParameter("TipoEgresoID", typeof(byte));
    
            var especificacionEgresoParameter = especificacionEgreso != null ?
                new ObjectParameter("EspecificacionEgreso", especificacionEgreso) :
                new ObjectParameter("EspecificacionEgreso", typeof(string));
    
            var monedaIDParameter = monedaID.HasValue ?
                new ObjectParameter("MonedaID", monedaID) :
                new ObjectParameter("MonedaID", typeof(byte));
    
            var montoEgresoParameter = montoEgreso.HasValue ?
                new ObjectParameter("MontoEgreso", montoEgreso) :
                new ObjectParameter("MontoEgreso", typeof(decimal));
    
            // The modifying user goes in UsuarioUltModID, where the insert uses UsuarioAltaID.
            var usuarioUltModIDParameter = usuarioUltModID.HasValue ?
                new ObjectParameter("UsuarioUltModID", usuarioUltModID) :
                new ObjectParameter("UsuarioUltModID", typeof(int));
    
            // Non-generic ExecuteFunction hands back only the affected count, so any rows the
            // function selects never reach the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspSolicitudCreditoEgresoUpdate", solicitudCreditoEgresoIDParameter, tipoEgresoIDParameter, especificacionEgresoParameter, monedaIDParameter, montoEgresoParameter, usuarioUltModIDParameter);
        }
    
        /// <summary>
        /// Takes no arguments, so ExecuteFunction gets only the function name. Each row
        /// materializes as a uspGetSolicitudCreditoTipoEvalAll_Result. The result can be walked
        /// only once, so a caller that needs it twice should copy it first, for example with
        /// ToList.
        /// </summary>
        public virtual ObjectResult<uspGetSolicitudCreditoTipoEvalAll_Result> uspGetSolicitudCreditoTipoEvalAll()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetSolicitudCreditoTipoEvalAll_Result>("uspGetSolicitudCreditoTipoEvalAll");
        }
    
        /// <summary>
        /// Sends one permission setting for an option, a role and a person. Because acceder is a
        /// nullable bool, the function can receive NULL as a third state besides true and false.
        /// </summary>
        public virtual int uspPermisosUpdate(Nullable<int> opcionID, Nullable<byte> rolID, Nullable<int> personaID, Nullable<bool> acceder)
        {
            var opcionIDParameter = opcionID.HasValue ?
                new ObjectParameter("OpcionID", opcionID) :
                new ObjectParameter("OpcionID", typeof(int));
    
            // RolID is declared as a byte here, while uspGetPermisosPorRolPersona declares its
            // RolID as a short. A role ID passed to both methods must therefore fit in a byte, 0
            // to 255.
            var rolIDParameter = rolID.HasValue ?
                new ObjectParameter("RolID", rolID) :
                new ObjectParameter("RolID", typeof(byte));
    
            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter("PersonaID", personaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            var accederParameter = acceder.HasValue ?
                new ObjectParameter("Acceder", acceder) :
                new ObjectParameter("Acceder", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspPermisosUpdate", opcionIDParameter, rolIDParameter, personaIDParameter, accederParameter);
        }
    
        /// <summary>
        /// listaRolID travels as a single string. Any list of role IDs must already be joined into
        /// the format the database function parses, since nothing here splits or checks it.
        /// </summary>
        public virtual ObjectResult<uspGetPermisosPorRol_Result> uspGetPermisosPorRol(string listaRolID)
        {
            var listaRolIDParameter = listaRolID != null ?
                new ObjectParameter("ListaRolID", listaRolID) :
                new ObjectParameter("ListaRolID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetPermisosPorRol_Result>("uspGetPermisosPorRol", listaRolIDParameter);
        }
    
        /// <summary>
        /// Returns the rows of uspGetRolesActivosXPersona for one personaID. A null personaID is
        /// not rejected; it is sent as an int-typed NULL.
        /// </summary>
        public virtual ObjectResult<uspGetRolesActivosXPersona_Result> uspGetRolesActivosXPersona(Nullable<int> personaID)
        {
            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter("PersonaID", personaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetRolesActivosXPersona_Result>("uspGetRolesActivosXPersona", personaIDParameter);
        }
    
        /// <summary>
        /// Combines three filters in one call. The second argument is sent under the name
        /// PersonalID, not PersonaID as in the other permission lookups, and empresaID is a string
        /// rather than a number.
        /// </summary>
        public virtual ObjectResult<uspGetPermisosPorRolPersonaRolMultiple_Result> uspGetPermisosPorRolPersonaRolMultiple(string listaRolID, Nullable<int> personalID, string empresaID)
        {
            var listaRolIDParameter = listaRolID != null ?
                new ObjectParameter("ListaRolID", listaRolID) :
                new ObjectParameter("ListaRolID", typeof(string));
    
            var personalIDParameter = personalID.HasValue ?
                new ObjectParameter("PersonalID", personalID) :
                new ObjectParameter("PersonalID", typeof(int));
    
            var empresaIDParameter = empresaID != null ?
                new ObjectParameter("EmpresaID", empresaID) :
                new ObjectParameter("EmpresaID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetPermisosPorRolPersonaRolMultiple_Result>("uspGetPermisosPorRolPersonaRolMultiple", listaRolIDParameter, personalIDParameter, empresaIDParameter);
        }
    
        /// <summary>
        /// Same shape as uspGetRolesActivosXPersona: one int filter, with rows materialized as
        /// uspGetPermisosPorPersona_Result.
        /// </summary>
        public virtual ObjectResult<uspGetPermisosPorPersona_Result> uspGetPermisosPorPersona(Nullable<int> personaID)
        {
            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter("PersonaID", personaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetPermisosPorPersona_Result>("uspGetPermisosPorPersona", personaIDParameter);
        }
    
        /// <summary>
        /// rolID is a short here, so both its value and its null case must agree with a short RolID
        /// in the function import.
        /// </summary>
        public virtual ObjectResult<uspGetPermisosPorRolPersona_Result> uspGetPermisosPorRolPersona(Nullable<short> rolID, Nullable<int> personaID)
        {
            var rolIDParameter = rolID.HasValue ?
                new ObjectParameter("RolID", rolID) :
                new ObjectParameter("RolID", typeof(short));
    
            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter("PersonaID", personaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetPermisosPorRolPersona_Result>("uspGetPermisosPorRolPersona", rolIDParameter, personaIDParameter);
        }
    
        /// <summary>
        /// Parameterless, like uspGetSolicitudCreditoTipoEvalAll. The ObjectResult keeps a data
        /// reader open on the connection until it is fully enumerated or disposed. Starting another
        /// query on the same context before then can fail unless the connection allows multiple
        /// active result sets.
        /// </summary>
        public virtual ObjectResult<uspGetRolesAll_Result> uspGetRolesAll()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetRolesAll_Result>("uspGetRolesAll");
        }
    
        /// <summary>
        /// Passes passwordNuevo through exactly as given, so the caller must produce whatever form
        /// the database expects. Like the other int methods, it returns the affected-row count.
        /// </summary>
        public virtual int uspPersonaPasswordUpdate(Nullable<int> personaID, string passwordNuevo)
        {
            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter("PersonaID", personaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            var passwordNuevoParameter = passwordNuevo != null ?
                new ObjectParameter("PasswordNuevo", passwordNuevo) :
                new ObjectParameter("PasswordNuevo", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspPersonaPasswordUpdate", personaIDParameter, passwordNuevoParameter);
        }
    
        /// <summary>
        /// Runs uspSolCreEvaluacionInsert with eight parameters. tipoID is a string, while
        /// tipoEvalID and parentID are shorts.
        /// </summary>
        public virtual ObjectResult<Nullable<decimal>> uspSolCreEvaluacionInsert(Nullable<int> solicitudCreditoID, string tipoID, Nullable<short> tipoEvalID, Nullable<short> parentID, Nullable<byte> monedaID, Nullable<decimal> monto, string descripcion, Nullable<int> usuarioAltaID)
        {
            var solicitudCreditoIDParameter = solicitudCreditoID.HasValue ?
                new ObjectParameter("SolicitudCreditoID", solicitudCreditoID) :
                new ObjectParameter("SolicitudCreditoID", typeof(int));
    
            var tipoIDParameter = tipoID != null ?
                new ObjectParameter("TipoID", tipoID) :
                new ObjectParameter("TipoID", typeof(string));
    
            var tipoEvalIDParameter = tipoEvalID.HasValue ?
                new ObjectParameter("TipoEvalID", tipoEvalID) :
                new ObjectParameter("TipoEvalID", typeof(short));
    
            // Example: parentID = null produces ObjectParameter("ParentID", typeof(short)), a NULL
            // of type short, while parentID = 3 sends 3.
            var parentIDParameter = parentID.HasValue ?
                new ObjectParameter("ParentID", parentID) :
                new ObjectParameter("ParentID", typeof(short));
    
            var monedaIDParameter = monedaID.HasValue ?
                new ObjectParameter("MonedaID", monedaID) :
                new ObjectParameter("MonedaID", typeof(byte));
    
            var montoParameter = monto.HasValue ?
                new ObjectParameter("Monto", monto) :
                new ObjectParameter("Monto", typeof(decimal));
    
            var descripcionParameter = descripcion != null ?
                new ObjectParameter("Descripcion", descripcion) :
                new ObjectParameter("Descripcion", typeof(string));
    
            var usuarioAltaIDParameter = usuarioAltaID.HasValue ?
                new ObjectParameter("UsuarioAltaID", usuarioAltaID) :
                new ObjectParameter("UsuarioAltaID", typeof(int));
    
            // The result column is nullable decimal and is read only when the caller enumerates
            // it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<decimal>>("uspSolCreEvaluacionInsert", solicitudCreditoIDParameter, tipoIDParameter, tipoEvalIDParameter, parentIDParameter, monedaIDParameter, montoParameter, descripcionParameter, usuarioAltaIDParameter);
        }
    
        /// <summary>
        /// Identifies the row by solCreEvaluacionID alone. Unlike the insert, it carries no tipoID,
        /// tipoEvalID or parentID, so this method cannot change those values.
        /// </summary>
        public virtual int uspSolCreEvaluacionUpdate(Nullable<int> solCreEvaluacionID, Nullable<byte> monedaID, Nullable<decimal> monto, string descripcion, Nullable<int> usuarioUltModID)
        {
            var solCreEvaluacionIDParameter = solCreEvaluacionID.HasValue ?
                new ObjectParameter("SolCreEvaluacionID", solCreEvaluacionID) :
                new ObjectParameter("SolCreEvaluacionID", typeof(int));
    
            var monedaIDParameter = monedaID.HasValue ?
                new ObjectParameter("MonedaID", monedaID) :
                new ObjectParameter("MonedaID", typeof(byte));
    
            var montoParameter = monto.HasValue ?
                new ObjectParameter("Monto", monto) :
                new ObjectParameter("Monto", typeof(decimal));
    
            var descripcionParameter = descripcion != null ?
                new ObjectParameter("Descripcion", descripcion) :
                new ObjectParameter("Descripcion", typeof(string));
    
            var usuarioUltModIDParameter = usuarioUltModID.HasValue ?
                new ObjectParameter("UsuarioUltModID", usuarioUltModID) :
                new ObjectParameter("UsuarioUltModID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspSolCreEvaluacionUpdate", solCreEvaluacionIDParameter, monedaIDParameter, montoParameter, descripcionParameter, usuarioUltModIDParameter);
        }
    
        /// <summary>
        /// Both filters are optional in the C# signature, and null for either is sent as NULL. The
        /// function decides which rows come back for NULL filters.
        /// </summary>
        public virtual ObjectResult<uspGetSolCreEvaluacionAll_Result> uspGetSolCreEvaluacionAll(Nullable<int> solCreEvaluacionID, Nullable<int> solicitudCreditoID)
        {
            var solCreEvaluacionIDParameter = solCreEvaluacionID.HasValue ?
                new ObjectParameter("SolCreEvaluacionID", solCreEvaluacionID) :
                new ObjectParameter("SolCreEvaluacionID", typeof(int));
    
            var solicitudCreditoIDParameter = solicitudCreditoID.HasValue ?
                new ObjectParameter("SolicitudCreditoID", solicitudCreditoID) :
                new ObjectParameter("SolicitudCreditoID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetSolCreEvaluacionAll_Result>("uspGetSolCreEvaluacionAll", solCreEvaluacionIDParameter, solicitudCreditoIDParameter);
        }
    
        /// <summary>
        /// The widest wrapper in the class, with eleven parameters. It mixes string codes
        /// (tipoIngresoID, sectorEconomicoID), a short ciiuID and a DateTime fechaInicioAct, and
        /// each gets its own typed NULL when absent.
        /// </summary>
        public virtual ObjectResult<Nullable<decimal>> uspSolCredNegocioInsert(Nullable<int> solicitudCreditoID, string tipoIngresoID, Nullable<int> personaIDCliente, string especificacionIngreso, Nullable<int> personaIDNegocio, string sectorEconomicoID, Nullable<short> ciiuID, Nullable<byte> monedaID, Nullable<decimal> montoIngreso, Nullable<System.DateTime> fechaInicioAct, Nullable<int> usuarioAltaID)
        {
            var solicitudCreditoIDParameter = solicitudCreditoID.HasValue ?
                new ObjectParameter("SolicitudCreditoID", solicitudCreditoID) :
                new ObjectParameter("SolicitudCreditoID", typeof(int));
    
            var tipoIngresoIDParameter = tipoIngresoID != null ?
                new ObjectParameter("TipoIngresoID", tipoIngresoID) :
                new ObjectParameter("TipoIngresoID", typeof(string));
    
            var personaIDClienteParameter = personaIDCliente.HasValue ?
                new ObjectParameter("PersonaIDCliente", personaIDCliente) :
                new ObjectParameter("PersonaIDCliente", typeof(int));
    
            var especificacionIngresoParameter = especificacionIngreso != null ?
                new ObjectParameter("EspecificacionIngreso", especificacionIngreso) :
                new ObjectParameter("EspecificacionIngreso", typeof(string));
    
            var personaIDNegocioParameter = personaIDNegocio.HasValue ?
                new ObjectParameter("PersonaIDNegocio", personaIDNegocio) :
                new ObjectParameter("PersonaIDNegocio", typeof(int));
    
            var sectorEconomicoIDParameter = sectorEconomicoID != null ?
                new ObjectParameter("SectorEconomicoID", sectorEconomicoID) :
                new ObjectParameter("SectorEconomicoID", typeof(string));
    
            var ciiuIDParameter = ciiuID.HasValue ?
                new ObjectParameter("CiiuID", ciiuID) :
                new ObjectParameter("CiiuID", typeof(short));
    
            var monedaIDParameter = monedaID.HasValue ?
                new ObjectParameter("MonedaID", monedaID) :
                new ObjectParameter("MonedaID", typeof(byte));
    
            var montoIngresoParameter = montoIngreso.HasValue ?
                new ObjectParameter("MontoIngreso", montoIngreso) :
                new ObjectParameter("MontoIngreso", typeof(decimal));
    
            // A null fechaInicioAct becomes a DateTime-typed NULL. A given value is sent as the
            // full DateTime, including its time part.
            var fechaInicioActParameter = fechaInicioAct.HasValue ?
                new ObjectParameter("FechaInicioAct", fechaInicioAct) :
                new ObjectParameter("FechaInicioAct", typeof(System.DateTime));
    
            var usuarioAltaIDParameter = usuarioAltaID.HasValue ?
                new ObjectParameter("UsuarioAltaID", usuarioAltaID) :
                new ObjectParameter("UsuarioAltaID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<decimal>>("uspSolCredNegocioInsert", solicitudCreditoIDParameter, tipoIngresoIDParameter, personaIDClienteParameter, especificacionIngresoParameter, personaIDNegocioParameter, sectorEconomicoIDParameter, ciiuIDParameter, monedaIDParameter, montoIngresoParameter, fechaInicioActParameter, usuarioAltaIDParameter);
        }
    
        /// <summary>
        /// Updates one detail row by solCredNegocioDetaID with three decimal figures. Nothing here
        /// relates precioVenta, costoXUnidad and ventaXDia to each other, so any derived figure is
        /// left to the database or the caller.
        /// </summary>
        public virtual int uspSolCredNegocioDetaUpdate(Nullable<int> solCredNegocioDetaID, string nombreProducto, Nullable<decimal> precioVenta, Nullable<decimal> costoXUnidad, Nullable<decimal> ventaXDia, Nullable<int> usuarioUltModID)
        {
            var solCredNegocioDetaIDParameter = solCredNegocioDetaID.HasValue ?
                new ObjectParameter("SolCredNegocioDetaID", solCredNegocioDetaID) :
                new ObjectParameter("SolCredNegocioDetaID", typeof(int));
    
            var nombreProductoParameter = nombreProducto != null ?
                new ObjectParameter("NombreProducto", nombreProducto) :
                new ObjectParameter("NombreProducto", typeof(string));
    
            var precioVentaParameter = precioVenta.HasValue ?
                new ObjectParameter("PrecioVenta", precioVenta) :
                new ObjectParameter("PrecioVenta", typeof(decimal));
    
            var costoXUnidadParameter = costoXUnidad.HasValue ?
                new ObjectParameter("CostoXUnidad", costoXUnidad) :
                new ObjectParameter("CostoXUnidad", typeof(decimal));
    
            var ventaXDiaParameter = ventaXDia.HasValue ?
                new ObjectParameter("VentaXDia", ventaXDia) :
                new ObjectParameter("VentaXDia", typeof(decimal));
    
            var usuarioUltModIDParameter = usuarioUltModID.HasValue ?
                new ObjectParameter("UsuarioUltModID", usuarioUltModID) :
                new ObjectParameter("UsuarioUltModID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspSolCredNegocioDetaUpdate", solCredNegocioDetaIDParameter, nombreProductoParameter, precioVentaParameter, costoXUnidadParameter, ventaXDiaParameter, usuarioUltModIDParameter);
        }
    
        /// <summary>
        /// Sends both solicitudCreditoID and solCredNegocioID along with the product figures. Like
        /// the other inserts, it returns a nullable-decimal result that stays unread until
        /// enumerated.
        /// </summary>
        public virtual ObjectResult<Nullable<decimal>> uspSolCredNegocioDetaInsert(Nullable<int> solicitudCreditoID, Nullable<int> solCredNegocioID, string nombreProducto, Nullable<decimal> precioVenta, Nullable<decimal> costoXUnidad, Nullable<decimal> ventaXDia, Nullable<int> usuarioAltaID)
        {
            var solicitudCreditoIDParameter = solicitudCreditoID.HasValue ?
                new ObjectParameter("SolicitudCreditoID", solicitudCreditoID) :
                new ObjectParameter("SolicitudCreditoID", typeof(int));
    
            var solCredNegocioIDParameter = solCredNegocioID.HasValue ?
                new ObjectParameter("SolCredNegocioID", solCredNegocioID) :
                new ObjectParameter("SolCredNegocioID", typeof(int));
    
            var nombreProductoParameter = nombreProducto != null ?
                new ObjectParameter("NombreProducto", nombreProducto) :
                new ObjectParameter("NombreProducto", typeof(string));
    
            var precioVentaParameter = precioVenta.HasValue ?
                new ObjectParameter("PrecioVenta", precioVenta) :
                new ObjectParameter("PrecioVenta", typeof(decimal));
    
            var costoXUnidadParameter = costoXUnidad.HasValue ?
                new ObjectParameter("CostoXUnidad", costoXUnidad) :
                new ObjectParameter("CostoXUnidad", typeof(decimal));
    
            var ventaXDiaParameter = ventaXDia.HasValue ?
                new ObjectParameter("VentaXDia", ventaXDia) :
                new ObjectParameter("VentaXDia", typeof(decimal));
    
            var usuarioAltaIDParameter = usuarioAltaID.HasValue ?
                new ObjectParameter("UsuarioAltaID", usuarioAltaID) :
                new ObjectParameter("UsuarioAltaID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<decimal>>("uspSolCredNegocioDetaInsert", solicitudCreditoIDParameter, solCredNegocioIDParameter, nombreProductoParameter, precioVentaParameter, costoXUnidadParameter, ventaXDiaParameter, usuarioAltaIDParameter);
        }
    
        /// <summary>
        /// Three optional int filters, each sent as an int-typed NULL when absent.
        /// </summary>
        public virtual ObjectResult<uspGetSolCredNegocio_Result> uspGetSolCredNegocio(Nullable<int> solCredNegocioID, Nullable<int> solicitudCreditoID, Nullable<int> personaIDCliente)
        {
            var solCredNegocioIDParameter = solCredNegocioID.HasValue ?
                new ObjectParameter("SolCredNegocioID", solCredNegocioID) :
                new ObjectParameter("SolCredNegocioID", typeof(int));
    
            var solicitudCreditoIDParameter = solicitudCreditoID.HasValue ?
                new ObjectParameter("SolicitudCreditoID", solicitudCreditoID) :
                new ObjectParameter("SolicitudCreditoID", typeof(int));
    
            var personaIDClienteParameter = personaIDCliente.HasValue ?
                new ObjectParameter("PersonaIDCliente", personaIDCliente) :
                new ObjectParameter("PersonaIDCliente", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetSolCredNegocio_Result>("uspGetSolCredNegocio", solCredNegocioIDParameter, solicitudCreditoIDParameter, personaIDClienteParameter);
        }
    
        /// <summary>
        /// Same as uspGetSolCredNegocio minus the personaIDCliente filter; results materialize as
        /// uspGetSolCredNegocioDeta_Result.
        /// </summary>
        public virtual ObjectResult<uspGetSolCredNegocioDeta_Result> uspGetSolCredNegocioDeta(Nullable<int> solCredNegocioID, Nullable<int> solicitudCreditoID)
        {
            var solCredNegocioIDParameter = solCredNegocioID.HasValue ?
                new ObjectParameter("SolCredNegocioID", solCredNegocioID) :
                new ObjectParameter("SolCredNegocioID", typeof(int));
    
            var solicitudCreditoIDParameter = solicitudCreditoID.HasValue ?
                new ObjectParameter("SolicitudCreditoID", solicitudCreditoID) :
                new ObjectParameter("SolicitudCreditoID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetSolCredNegocioDeta_Result>("uspGetSolCredNegocioDeta", solCredNegocioIDParameter, solicitudCreditoIDParameter);
        }
    }
}
