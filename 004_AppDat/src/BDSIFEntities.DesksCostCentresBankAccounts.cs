/*
 * Runs stored procedures through Entity Framework function imports on the BDSIFEntities context.
 * Each method turns its arguments into named ObjectParameters, hands them to the underlying
 * ObjectContext's ExecuteFunction under the procedure's name, and returns the integer that call
 * reports. A null argument is still sent, as a typed parameter with no value, so every procedure
 * always receives its full parameter list. The methods share no state beyond the context and its
 * connection, and need no call order among themselves. Update methods take the row's key first and
 * usuarioUltModID last; the insert methods that record a user take usuarioAltaID last.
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
        /// Sends all ten values to uspCajaUpdate in one call. The method is virtual, so a subclass
        /// or test double can override it without touching the database. The int result is whatever
        /// ExecuteFunction reports, which for a procedure with no mapped result set is the
        /// affected-row count from the provider, not a key.
        /// </summary>
        public virtual int uspCajaUpdate(Nullable<short> cajaID, Nullable<byte> tipoCajaID, Nullable<short> sucursalID, string nombreCaja, Nullable<short> tipoDocXDefecto, Nullable<short> medioPagoXDefecto, string mensajeImpCred, string mensajeImpAho, string estadoID, Nullable<int> usuarioUltModID)
        {
            // When a nullable has no value, the two-argument constructor that takes a Type is used
            // instead. It creates a parameter whose value is null but whose CLR type is known,
            // because a bare null carries no type to map. For example, cajaID = null yields
            // "CajaID" typed as short with no value, which reaches the procedure as a database
            // NULL.
            var cajaIDParameter = cajaID.HasValue ?
                new ObjectParameter("CajaID", cajaID) :
                new ObjectParameter("CajaID", typeof(short));
    
            var tipoCajaIDParameter = tipoCajaID.HasValue ?
                new ObjectParameter("TipoCajaID", tipoCajaID) :
                new ObjectParameter("TipoCajaID", typeof(byte));
    
            var sucursalIDParameter = sucursalID.HasValue ?
                new ObjectParameter("SucursalID", sucursalID) :
                new ObjectParameter("SucursalID", typeof(short));
    
            // Reference-type strings are tested with != null rather than HasValue. An empty string
            // "" therefore goes through the first branch and is sent as a real empty value, not as
            // NULL.
            var nombreCajaParameter = nombreCaja != null ?
                new ObjectParameter("NombreCaja", nombreCaja) :
                new ObjectParameter("NombreCaja", typeof(string));
    
            var tipoDocXDefectoParameter = tipoDocXDefecto.HasValue ?
                new ObjectParameter("TipoDocXDefecto", tipoDocXDefecto) :
                new ObjectParameter("TipoDocXDefecto", typeof(short));
    
            var medioPagoXDefectoParameter = medioPagoXDefecto.HasValue ?
                new ObjectParameter("MedioPagoXDefecto", medioPagoXDefecto) :
                new ObjectParameter("MedioPagoXDefecto", typeof(short));
    
            var mensajeImpCredParameter = mensajeImpCred != null ?
                new ObjectParameter("MensajeImpCred", mensajeImpCred) :
                new ObjectParameter("MensajeImpCred", typeof(string));
    
            var mensajeImpAhoParameter = mensajeImpAho != null ?
                new ObjectParameter("MensajeImpAho", mensajeImpAho) :
                new ObjectParameter("MensajeImpAho", typeof(string));
    
            var estadoIDParameter = estadoID != null ?
                new ObjectParameter("EstadoID", estadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioUltModIDParameter = usuarioUltModID.HasValue ?
                new ObjectParameter("UsuarioUltModID", usuarioUltModID) :
                new ObjectParameter("UsuarioUltModID", typeof(int));
    
            // DbContext implements IObjectContextAdapter explicitly, so the cast is needed to
            // reach the ObjectContext that owns ExecuteFunction. The parameter objects are locals
            // that are never returned. Any value the procedure writes back into them is therefore
            // not visible to the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspCajaUpdate", cajaIDParameter, tipoCajaIDParameter, sucursalIDParameter, nombreCajaParameter, tipoDocXDefectoParameter, medioPagoXDefectoParameter, mensajeImpCredParameter, mensajeImpAhoParameter, estadoIDParameter, usuarioUltModIDParameter);
        }
    
        /// <summary>
        /// Passes the group, name, state and creating user to uspCentroCostosInsert. None of the
        /// parameters is read back after the call, so the new cost centre's key is not returned.
        /// Callers that need it must query for it separately.
        /// </summary>
        public virtual int uspCentroCostosInsert(Nullable<int> grupoID, string nombreCentroCosto, string estadoID, Nullable<int> usuarioAltaID)
        {
            var grupoIDParameter = grupoID.HasValue ?
                new ObjectParameter("GrupoID", grupoID) :
                new ObjectParameter("GrupoID", typeof(int));
    
            var nombreCentroCostoParameter = nombreCentroCosto != null ?
                new ObjectParameter("NombreCentroCosto", nombreCentroCosto) :
                new ObjectParameter("NombreCentroCosto", typeof(string));
    
            var estadoIDParameter = estadoID != null ?
                new ObjectParameter("EstadoID", estadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioAltaIDParameter = usuarioAltaID.HasValue ?
                new ObjectParameter("UsuarioAltaID", usuarioAltaID) :
                new ObjectParameter("UsuarioAltaID", typeof(int));
    
            // The first argument is the procedure name as known to the model. The parameters
            // follow; each carries its own name, which is what ties it to the import's declared
            // parameters.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspCentroCostosInsert", grupoIDParameter, nombreCentroCostoParameter, estadoIDParameter, usuarioAltaIDParameter);
        }
    
        /// <summary>
        /// Same shape as the insert, with the key centroCostoID placed first and the last-modified
        /// user replacing the creating user. A null centroCostoID is still sent, as a typed NULL,
        /// rather than being rejected here.
        /// </summary>
        public virtual int uspCentroCostosUpdate(Nullable<int> centroCostoID, Nullable<int> grupoID, string nombreCentroCosto, string estadoID, Nullable<int> usuarioUltModID)
        {
            var centroCostoIDParameter = centroCostoID.HasValue ?
                new ObjectParameter("CentroCostoID", centroCostoID) :
                new ObjectParameter("CentroCostoID", typeof(int));
    
            var grupoIDParameter = grupoID.HasValue ?
                new ObjectParameter("GrupoID", grupoID) :
                new ObjectParameter("GrupoID", typeof(int));
    
            var nombreCentroCostoParameter = nombreCentroCosto != null ?
                new ObjectParameter("NombreCentroCosto", nombreCentroCosto) :
                new ObjectParameter("NombreCentroCosto", typeof(string));
    
            var estadoIDParameter = estadoID != null ?
                new ObjectParameter("EstadoID", estadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioUltModIDParameter = usuarioUltModID.HasValue ?
                new ObjectParameter("UsuarioUltModID", usuarioUltModID) :
                new ObjectParameter("UsuarioUltModID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspCentroCostosUpdate", centroCostoIDParameter, grupoIDParameter, nombreCentroCostoParameter, estadoIDParameter, usuarioUltModIDParameter);
        }
    
        /// <summary>
        /// Records a document against a bank account for an egreso, with cuentaBancoID as a short
        /// and egresoID as an int. The two IDs therefore have different ranges: a short holds at
        /// most 32767.
        /// </summary>
        public virtual int uspCtaBancoDocInsert(Nullable<short> cuentaBancoID, Nullable<int> egresoID, string nroCheque, Nullable<System.DateTime> fechaCreacion, string estadoID, Nullable<int> usuarioAltaID)
        {
            var cuentaBancoIDParameter = cuentaBancoID.HasValue ?
                new ObjectParameter("CuentaBancoID", cuentaBancoID) :
                new ObjectParameter("CuentaBancoID", typeof(short));
    
            var egresoIDParameter = egresoID.HasValue ?
                new ObjectParameter("EgresoID", egresoID) :
                new ObjectParameter("EgresoID", typeof(int));
    
            var nroChequeParameter = nroCheque != null ?
                new ObjectParameter("nroCheque", nroCheque) :
                new ObjectParameter("nroCheque", typeof(string));
    
            // A missing date is sent as a NULL typed System.DateTime. A supplied DateTime is
            // passed as is, with no conversion of its Kind or time zone.
            var fechaCreacionParameter = fechaCreacion.HasValue ?
                new ObjectParameter("FechaCreacion", fechaCreacion) :
                new ObjectParameter("FechaCreacion", typeof(System.DateTime));
    
            var estadoIDParameter = estadoID != null ?
                new ObjectParameter("EstadoID", estadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioAltaIDParameter = usuarioAltaID.HasValue ?
                new ObjectParameter("UsuarioAltaID", usuarioAltaID) :
                new ObjectParameter("UsuarioAltaID", typeof(int));
    
            // Returns the integer ExecuteFunction reports for uspCtaBancoDocInsert. As with the
            // other inserts, no generated key comes back through this method.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspCtaBancoDocInsert", cuentaBancoIDParameter, egresoIDParameter, nroChequeParameter, fechaCreacionParameter, estadoIDParameter, usuarioAltaIDParameter);
        }
    
        /// <summary>
        /// Takes cuentaBancoDocID first to pick the row. All other arguments mirror
        /// uspCtaBancoDocInsert, with usuarioUltModID in place of usuarioAltaID.
        /// </summary>
        public virtual int uspCtaBancoDocUpdate(Nullable<int> cuentaBancoDocID, Nullable<short> cuentaBancoID, Nullable<int> egresoID, string nroCheque, Nullable<System.DateTime> fechaCreacion, string estadoID, Nullable<int> usuarioUltModID)
        {
            var cuentaBancoDocIDParameter = cuentaBancoDocID.HasValue ?
                new ObjectParameter("CuentaBancoDocID", cuentaBancoDocID) :
                new ObjectParameter("CuentaBancoDocID", typeof(int));
    
            var cuentaBancoIDParameter = cuentaBancoID.HasValue ?
                new ObjectParameter("CuentaBancoID", cuentaBancoID) :
                new ObjectParameter("CuentaBancoID", typeof(short));
    
            var egresoIDParameter = egresoID.HasValue ?
                new ObjectParameter("EgresoID", egresoID) :
                new ObjectParameter("EgresoID", typeof(int));
    
            var nroChequeParameter = nroCheque != null ?
                new ObjectParameter("nroCheque", nroCheque) :
                new ObjectParameter("nroCheque", typeof(string));
    
            var fechaCreacionParameter = fechaCreacion.HasValue ?
                new ObjectParameter("FechaCreacion", fechaCreacion) :
                new ObjectParameter("FechaCreacion", typeof(System.DateTime));
    
            var estadoIDParameter = estadoID != null ?
                new ObjectParameter("EstadoID", estadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioUltModIDParameter = usuarioUltModID.HasValue ?
                new ObjectParameter("UsuarioUltModID", usuarioUltModID) :
                new ObjectParameter("UsuarioUltModID", typeof(int));
    
            // The argument order here follows the method's own signature, with the document key
            // leading and the last-modified user last.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspCtaBancoDocUpdate", cuentaBancoDocIDParameter, cuentaBancoIDParameter, egresoIDParameter, nroChequeParameter, fechaCreacionParameter, estadoIDParameter, usuarioUltModIDParameter);
        }
    
        /// <summary>
        /// monedaID is a byte, so currency IDs are limited to 0–255. The two strings come in the
        /// order nombreCuenta, then nroCuenta, then estadoID.
        /// </summary>
        public virtual int uspCtaBancoInsert(Nullable<short> bancoID, Nullable<byte> monedaID, string nombreCuenta, string nroCuenta, string estadoID, Nullable<int> usuarioAltaID)
        {
            var bancoIDParameter = bancoID.HasValue ?
                new ObjectParameter("BancoID", bancoID) :
                new ObjectParameter("BancoID", typeof(short));
    
            var monedaIDParameter = monedaID.HasValue ?
                new ObjectParameter("MonedaID", monedaID) :
                new ObjectParameter("MonedaID", typeof(byte));
    
            var nombreCuentaParameter = nombreCuenta != null ?
                new ObjectParameter("NombreCuenta", nombreCuenta) :
                new ObjectParameter("NombreCuenta", typeof(string));
    
            var nroCuentaParameter = nroCuenta != null ?
                new ObjectParameter("NroCuenta", nroCuenta) :
                new ObjectParameter("NroCuenta", typeof(string));
    
            var estadoIDParameter = estadoID != null ?
                new ObjectParameter("EstadoID", estadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioAltaIDParameter = usuarioAltaID.HasValue ?
                new ObjectParameter("UsuarioAltaID", usuarioAltaID) :
                new ObjectParameter("UsuarioAltaID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspCtaBancoInsert", bancoIDParameter, monedaIDParameter, nombreCuentaParameter, nroCuentaParameter, estadoIDParameter, usuarioAltaIDParameter);
        }
    
        /// <summary>
        /// Unlike uspCtaBancoInsert, estadoID comes before nroCuenta here. Both are strings, so a
        /// caller that copies the insert's argument order compiles but sends the state and the
        /// account number to each other's parameters.
        /// </summary>
        public virtual int uspCtaBancoUpdate(Nullable<short> cuentaBancoID, Nullable<short> bancoID, Nullable<byte> monedaID, string nombreCuenta, string estadoID, string nroCuenta, Nullable<int> usuarioUltModID)
        {
            var cuentaBancoIDParameter = cuentaBancoID.HasValue ?
                new ObjectParameter("CuentaBancoID", cuentaBancoID) :
                new ObjectParameter("CuentaBancoID", typeof(short));
    
            var bancoIDParameter = bancoID.HasValue ?
                new ObjectParameter("BancoID", bancoID) :
                new ObjectParameter("BancoID", typeof(short));
    
            var monedaIDParameter = monedaID.HasValue ?
                new ObjectParameter("MonedaID", monedaID) :
                new ObjectParameter("MonedaID", typeof(byte));
    
            var nombreCuentaParameter = nombreCuenta != null ?
                new ObjectParameter("NombreCuenta", nombreCuenta) :
                new ObjectParameter("NombreCuenta", typeof(string));
    
            var estadoIDParameter = estadoID != null ?
                new ObjectParameter("EstadoID", estadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var nroCuentaParameter = nroCuenta != null ?
                new ObjectParameter("NroCuenta", nroCuenta) :
                new ObjectParameter("NroCuenta", typeof(string));
    
            var usuarioUltModIDParameter = usuarioUltModID.HasValue ?
                new ObjectParameter("UsuarioUltModID", usuarioUltModID) :
                new ObjectParameter("UsuarioUltModID", typeof(int));
    
            // Parameters are listed in the same order as the signature, with estadoID ahead of
            // nroCuenta.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspCtaBancoUpdate", cuentaBancoIDParameter, bancoIDParameter, monedaIDParameter, nombreCuentaParameter, estadoIDParameter, nroCuentaParameter, usuarioUltModIDParameter);
        }
    
        /// <summary>
        /// Takes only the egreso's key, a process date and the user making the change. A null
        /// fechaProceso is sent as a typed NULL DateTime rather than defaulting to the current time
        /// here.
        /// </summary>
        public virtual int uspEgresoAnulacion(Nullable<int> egresoID, Nullable<System.DateTime> fechaProceso, Nullable<int> usuarioUltModID)
        {
            var egresoIDParameter = egresoID.HasValue ?
                new ObjectParameter("EgresoID", egresoID) :
                new ObjectParameter("EgresoID", typeof(int));
    
            var fechaProcesoParameter = fechaProceso.HasValue ?
                new ObjectParameter("FechaProceso", fechaProceso) :
                new ObjectParameter("FechaProceso", typeof(System.DateTime));
    
            var usuarioUltModIDParameter = usuarioUltModID.HasValue ?
                new ObjectParameter("UsuarioUltModID", usuarioUltModID) :
                new ObjectParameter("UsuarioUltModID", typeof(int));
    
            // The int returned is the value ExecuteFunction reports for uspEgresoAnulacion. This
            // method does not inspect it or throw when it is zero.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspEgresoAnulacion", egresoIDParameter, fechaProcesoParameter, usuarioUltModIDParameter);
        }
    
        /// <summary>
        /// Adds one detail line to an egreso, linked to a payment plan and a cost centre. It is the
        /// only insert here without a user parameter.
        /// </summary>
        public virtual int uspEgresoDetalleInsert(Nullable<int> egresoID, Nullable<int> planPagoID, Nullable<int> centroCostoID, string descripcion, Nullable<byte> cantidad, Nullable<bool> exonIgv, Nullable<decimal> baseImponible, Nullable<decimal> montoIgv, Nullable<decimal> montoDetalle)
        {
            var egresoIDParameter = egresoID.HasValue ?
                new ObjectParameter("EgresoID", egresoID) :
                new ObjectParameter("EgresoID", typeof(int));
    
            var planPagoIDParameter = planPagoID.HasValue ?
                new ObjectParameter("PlanPagoID", planPagoID) :
                new ObjectParameter("PlanPagoID", typeof(int));
    
            var centroCostoIDParameter = centroCostoID.HasValue ?
                new ObjectParameter("CentroCostoID", centroCostoID) :
                new ObjectParameter("CentroCostoID", typeof(int));
    
            var descripcionParameter = descripcion != null ?
                new ObjectParameter("Descripcion", descripcion) :
                new ObjectParameter("Descripcion", typeof(string));
    
            // Cantidad is a byte, so the quantity must fit 0–255 before this call. For example, an
            // unchecked (byte)300 becomes 44 (300 − 256) and would be stored silently.
            var cantidadParameter = cantidad.HasValue ?
                new ObjectParameter("Cantidad", cantidad) :
                new ObjectParameter("Cantidad", typeof(byte));
    
            // exonIgv is a nullable bool. A null is sent as a typed NULL, which is distinct from
            // sending false.
            var exonIgvParameter = exonIgv.HasValue ?
                new ObjectParameter("ExonIgv", exonIgv) :
                new ObjectParameter("ExonIgv", typeof(bool));
    
            // The three decimal amounts are forwarded unchanged. Nothing here derives montoIgv or
            // montoDetalle from baseImponible or checks that they agree, so callers must pass
            // consistent values.
            var baseImponibleParameter = baseImponible.HasValue ?
                new ObjectParameter("BaseImponible", baseImponible) :
                new ObjectParameter("BaseImponible", typeof(decimal));
    
            var montoIgvParameter = montoIgv.HasValue ?
                new ObjectParameter("MontoIgv", montoIgv) :
                new ObjectParameter("MontoIgv", typeof(decimal));
    
            var montoDetalleParameter = montoDetalle.HasValue ?
                new ObjectParameter("MontoDetalle", montoDetalle) :
                new ObjectParameter("MontoDetalle", typeof(decimal));
    
            // Runs uspEgresoDetalleInsert with the nine parameters in signature order and returns
            // the integer it reports. One call adds one detail line, so an egreso with several
            // lines needs one call per line.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspEgresoDetalleInsert", egresoIDParameter, planPagoIDParameter, centroCostoIDParameter, descripcionParameter, cantidadParameter, exonIgvParameter, baseImponibleParameter, montoIgvParameter, montoDetalleParameter);
        }
    }
}
