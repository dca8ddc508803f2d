/*
 * Exposes fourteen database stored procedures as methods of the BDSIFEntities context, each one
 * sending its arguments to the procedure of the same name and returning what Entity Framework
 * reports. Every method follows the same path: each argument is wrapped in an ObjectParameter
 * named after a procedure parameter, and the set is handed to the ObjectContext behind this
 * DbContext, which runs the mapped function import. A null argument is still sent, as a parameter
 * that carries only its CLR type, so the procedure receives a database null rather than a missing
 * parameter. Eleven methods return the int that the non-generic ExecuteFunction reports for rows
 * affected. The three returning ObjectResult<Nullable<decimal>> stream back whatever decimal
 * values their procedure selects. The methods share no state beyond the context and its
 * connection.
 */
namespace AppDat
{
    using System;
    using System.Data.Common;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class BDSIFEntities : DbContext
    {
        /// <summary>
        /// Calls uspIngresoMedioPagoInsert with eleven parameters and returns the count EF reports
        /// from the non-query call. Nothing the procedure selects is read back. Every argument is
        /// optional at the C# level, so a missing amount or user still reaches the database as a
        /// null, and any rejection surfaces as an exception thrown by the call.
        /// </summary>
        public virtual int uspIngresoMedioPagoInsert(Nullable<int> ingresoID, Nullable<short> medioPagoID, Nullable<byte> tipoTarjetaID, Nullable<short> bancoID, Nullable<short> cuentaBancoID, string nroDocRef, Nullable<decimal> monto, Nullable<decimal> baseImponible, Nullable<decimal> igv, Nullable<byte> porIgv, Nullable<int> usuarioAltaID)
        {
            // When HasValue is false the parameter is built from typeof(int) alone, and its Value
            // stays null. EF then sends a database null of the matching type instead of leaving
            // the parameter out. The same pattern repeats for every nullable argument in this
            // file.
            var ingresoIDParameter = ingresoID.HasValue ?
                new ObjectParameter("IngresoID", ingresoID) :
                new ObjectParameter("IngresoID", typeof(int));
    
            var medioPagoIDParameter = medioPagoID.HasValue ?
                new ObjectParameter("MedioPagoID", medioPagoID) :
                new ObjectParameter("MedioPagoID", typeof(short));
    
            var tipoTarjetaIDParameter = tipoTarjetaID.HasValue ?
                new ObjectParameter("TipoTarjetaID", tipoTarjetaID) :
                new ObjectParameter("TipoTarjetaID", typeof(byte));
    
            var bancoIDParameter = bancoID.HasValue ?
                new ObjectParameter("BancoID", bancoID) :
                new ObjectParameter("BancoID", typeof(short));
    
            var cuentaBancoIDParameter = cuentaBancoID.HasValue ?
                new ObjectParameter("CuentaBancoID", cuentaBancoID) :
                new ObjectParameter("CuentaBancoID", typeof(short));
    
            // Strings are reference types, so they are tested against null rather than with
            // HasValue. An empty string is passed through as a value, and only a null reference
            // becomes a typed null parameter.
            var nroDocRefParameter = nroDocRef != null ?
                new ObjectParameter("NroDocRef", nroDocRef) :
                new ObjectParameter("NroDocRef", typeof(string));
    
            // Monto, BaseImponible and IGV are sent as three independent values. For example, a
            // base of 100 with 18 of tax is not checked against a Monto of 118 here, so any such
            // consistency is not enforced by this method.
            var montoParameter = monto.HasValue ?
                new ObjectParameter("Monto", monto) :
                new ObjectParameter("Monto", typeof(decimal));
    
            var baseImponibleParameter = baseImponible.HasValue ?
                new ObjectParameter("BaseImponible", baseImponible) :
                new ObjectParameter("BaseImponible", typeof(decimal));
    
            var igvParameter = igv.HasValue ?
                new ObjectParameter("IGV", igv) :
                new ObjectParameter("IGV", typeof(decimal));
    
            // PorIgv is a byte, so the C# side limits it to 0 through 255. A value such as 18
            // passes unchanged, and nothing here compares it with the IGV amount.
            var porIgvParameter = porIgv.HasValue ?
                new ObjectParameter("PorIgv", porIgv) :
                new ObjectParameter("PorIgv", typeof(byte));
    
            var usuarioAltaIDParameter = usuarioAltaID.HasValue ?
                new ObjectParameter("UsuarioAltaID", usuarioAltaID) :
                new ObjectParameter("UsuarioAltaID", typeof(int));
    
            // The cast is needed because DbContext implements IObjectContextAdapter explicitly.
            // The ObjectContext it exposes runs the function import named by the first argument,
            // which must match the mapped import name. Each ObjectParameter name must match a
            // parameter of that import, or the call fails.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspIngresoMedioPagoInsert", ingresoIDParameter, medioPagoIDParameter, tipoTarjetaIDParameter, bancoIDParameter, cuentaBancoIDParameter, nroDocRefParameter, montoParameter, baseImponibleParameter, igvParameter, porIgvParameter, usuarioAltaIDParameter);
        }
    
        /// <summary>
        /// Sends one detail row for the plan identified by planificacionPagoID to
        /// uspPlanificarPagoDetalleInsert and returns the affected-row count. The two dates are
        /// independent: either may be null, and neither is compared with the other here.
        /// </summary>
        public virtual int uspPlanificarPagoDetalleInsert(Nullable<int> planificacionPagoID, Nullable<System.DateTime> fechaPlanificada, Nullable<System.DateTime> fechaCancelacion, string glosaDetalle, Nullable<decimal> montoDetalle, string estadoDetalleID, Nullable<int> usuarioAltaID)
        {
            var planificacionPagoIDParameter = planificacionPagoID.HasValue ?
                new ObjectParameter("PlanificacionPagoID", planificacionPagoID) :
                new ObjectParameter("PlanificacionPagoID", typeof(int));
    
            var fechaPlanificadaParameter = fechaPlanificada.HasValue ?
                new ObjectParameter("FechaPlanificada", fechaPlanificada) :
                new ObjectParameter("FechaPlanificada", typeof(System.DateTime));
    
            // A row without a FechaCancelacion reaches the procedure as a null DateTime parameter.
            // No default date is substituted on the C# side.
            var fechaCancelacionParameter = fechaCancelacion.HasValue ?
                new ObjectParameter("FechaCancelacion", fechaCancelacion) :
                new ObjectParameter("FechaCancelacion", typeof(System.DateTime));
    
            var glosaDetalleParameter = glosaDetalle != null ?
                new ObjectParameter("GlosaDetalle", glosaDetalle) :
                new ObjectParameter("GlosaDetalle", typeof(string));
    
            var montoDetalleParameter = montoDetalle.HasValue ?
                new ObjectParameter("MontoDetalle", montoDetalle) :
                new ObjectParameter("MontoDetalle", typeof(decimal));
    
            // EstadoDetalleID is a string key rather than a numeric one. Whatever value the caller
            // passes is sent unchanged, with no check against a fixed set.
            var estadoDetalleIDParameter = estadoDetalleID != null ?
                new ObjectParameter("EstadoDetalleID", estadoDetalleID) :
                new ObjectParameter("EstadoDetalleID", typeof(string));
    
            var usuarioAltaIDParameter = usuarioAltaID.HasValue ?
                new ObjectParameter("UsuarioAltaID", usuarioAltaID) :
                new ObjectParameter("UsuarioAltaID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspPlanificarPagoDetalleInsert", planificacionPagoIDParameter, fechaPlanificadaParameter, fechaCancelacionParameter, glosaDetalleParameter, montoDetalleParameter, estadoDetalleIDParameter, usuarioAltaIDParameter);
        }
    
        /// <summary>
        /// Sends a detail key, a SolicitudID, a state string and the modifying user to
        /// uspPlanificarPagoDetalleSolUpdate, and returns the count EF reports. A null SolicitudID
        /// is sent as a database null rather than being skipped.
        /// </summary>
        public virtual int uspPlanificarPagoDetalleSolUpdate(Nullable<int> planificacionPagoDetalleID, Nullable<int> solicitudID, string estadoID, Nullable<int> usuarioUltModID)
        {
            var planificacionPagoDetalleIDParameter = planificacionPagoDetalleID.HasValue ?
                new ObjectParameter("PlanificacionPagoDetalleID", planificacionPagoDetalleID) :
                new ObjectParameter("PlanificacionPagoDetalleID", typeof(int));
    
            var solicitudIDParameter = solicitudID.HasValue ?
                new ObjectParameter("SolicitudID", solicitudID) :
                new ObjectParameter("SolicitudID", typeof(int));
    
            var estadoIDParameter = estadoID != null ?
                new ObjectParameter("EstadoID", estadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioUltModIDParameter = usuarioUltModID.HasValue ?
                new ObjectParameter("UsuarioUltModID", usuarioUltModID) :
                new ObjectParameter("UsuarioUltModID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspPlanificarPagoDetalleSolUpdate", planificacionPagoDetalleIDParameter, solicitudIDParameter, estadoIDParameter, usuarioUltModIDParameter);
        }
    
        /// <summary>
        /// Uses the generic ExecuteFunction, so the result set the procedure selects is
        /// materialized as nullable decimals instead of a row count. The procedure runs when
        /// ExecuteFunction is called, but its rows are read only as the returned ObjectResult is
        /// enumerated. An ObjectResult can be enumerated only once, so a caller should read the
        /// value, for instance with FirstOrDefault(), before running another command or disposing
        /// the context.
        /// </summary>
        public virtual ObjectResult<Nullable<decimal>> uspPlanificarPagoInsert(Nullable<int> personaID, Nullable<short> tipoDocumentoID, string serieDoc, string numeroDoc, Nullable<byte> monedaID, Nullable<System.DateTime> fechaProceso, Nullable<System.DateTime> fechaDocumento, Nullable<decimal> montoEgreso, string glosa, string estadoID, Nullable<int> usuarioAltaID)
        {
            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter("PersonaID", personaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            var tipoDocumentoIDParameter = tipoDocumentoID.HasValue ?
                new ObjectParameter("TipoDocumentoID", tipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(short));
    
            // SerieDoc and NumeroDoc are sent as two separate strings. This method does not join,
            // pad or validate them.
            var serieDocParameter = serieDoc != null ?
                new ObjectParameter("SerieDoc", serieDoc) :
                new ObjectParameter("SerieDoc", typeof(string));
    
            var numeroDocParameter = numeroDoc != null ?
                new ObjectParameter("NumeroDoc", numeroDoc) :
                new ObjectParameter("NumeroDoc", typeof(string));
    
            var monedaIDParameter = monedaID.HasValue ?
                new ObjectParameter("MonedaID", monedaID) :
                new ObjectParameter("MonedaID", typeof(byte));
    
            var fechaProcesoParameter = fechaProceso.HasValue ?
                new ObjectParameter("FechaProceso", fechaProceso) :
                new ObjectParameter("FechaProceso", typeof(System.DateTime));
    
            var fechaDocumentoParameter = fechaDocumento.HasValue ?
                new ObjectParameter("FechaDocumento", fechaDocumento) :
                new ObjectParameter("FechaDocumento", typeof(System.DateTime));
    
            // MontoEgreso is passed as given. Its sign, and its agreement with any detail amounts
            // sent later through uspPlanificarPagoDetalleInsert, are not checked here.
            var montoEgresoParameter = montoEgreso.HasValue ?
                new ObjectParameter("MontoEgreso", montoEgreso) :
                new ObjectParameter("MontoEgreso", typeof(decimal));
    
            var glosaParameter = glosa != null ?
                new ObjectParameter("Glosa", glosa) :
                new ObjectParameter("Glosa", typeof(string));
    
            var estadoIDParameter = estadoID != null ?
                new ObjectParameter("EstadoID", estadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioAltaIDParameter = usuarioAltaID.HasValue ?
                new ObjectParameter("UsuarioAltaID", usuarioAltaID) :
                new ObjectParameter("UsuarioAltaID", typeof(int));
    
            // The values come back as decimal? even when a caller needs an int. For example, 42m
            // converts to 42 through Convert.ToInt32. A null value or an empty result has to be
            // handled before that conversion, or it throws.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<decimal>>("uspPlanificarPagoInsert", personaIDParameter, tipoDocumentoIDParameter, serieDocParameter, numeroDocParameter, monedaIDParameter, fechaProcesoParameter, fechaDocumentoParameter, montoEgresoParameter, glosaParameter, estadoIDParameter, usuarioAltaIDParameter);
        }
    
        /// <summary>
        /// Sends one int key, a new SaldoDisponible and a TipoIE string to
        /// uspSaldoDisponibleAhorroUpdate and returns the count EF reports. The three values are
        /// passed as given, with no check between them.
        /// </summary>
        public virtual int uspSaldoDisponibleAhorroUpdate(Nullable<int> ingresoIDEgresoID, Nullable<decimal> saldoDisponible, string tipoIE)
        {
            var ingresoIDEgresoIDParameter = ingresoIDEgresoID.HasValue ?
                new ObjectParameter("IngresoIDEgresoID", ingresoIDEgresoID) :
                new ObjectParameter("IngresoIDEgresoID", typeof(int));
    
            var saldoDisponibleParameter = saldoDisponible.HasValue ?
                new ObjectParameter("SaldoDisponible", saldoDisponible) :
                new ObjectParameter("SaldoDisponible", typeof(decimal));
    
            // A null TipoIE becomes a typed null string parameter. A non-null value is sent
            // unchanged, whatever its length or case.
            var tipoIEParameter = tipoIE != null ?
                new ObjectParameter("TipoIE", tipoIE) :
                new ObjectParameter("TipoIE", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspSaldoDisponibleAhorroUpdate", ingresoIDEgresoIDParameter, saldoDisponibleParameter, tipoIEParameter);
        }
    
        /// <summary>
        /// Inserts one denomination line for the balance identified by saldosCajaID and returns the
        /// affected-row count. Valor, CantidadInicial and MontoInicial are each passed separately.
        /// MontoInicial is not computed here: a caller wanting 20.00 × 5 supplies 100.00 itself.
        /// </summary>
        public virtual int uspSaldosCajaDetalleInsert(Nullable<int> saldosCajaID, Nullable<short> denominacionID, Nullable<decimal> valor, Nullable<short> cantidadInicial, Nullable<decimal> montoInicial, Nullable<int> usuarioAltaID)
        {
            var saldosCajaIDParameter = saldosCajaID.HasValue ?
                new ObjectParameter("SaldosCajaID", saldosCajaID) :
                new ObjectParameter("SaldosCajaID", typeof(int));
    
            var denominacionIDParameter = denominacionID.HasValue ?
                new ObjectParameter("DenominacionID", denominacionID) :
                new ObjectParameter("DenominacionID", typeof(short));
    
            var valorParameter = valor.HasValue ?
                new ObjectParameter("Valor", valor) :
                new ObjectParameter("Valor", typeof(decimal));
    
            // CantidadInicial is a short, so counts outside -32768 to 32767 cannot be expressed
            // without a wider type on both sides.
            var cantidadInicialParameter = cantidadInicial.HasValue ?
                new ObjectParameter("CantidadInicial", cantidadInicial) :
                new ObjectParameter("CantidadInicial", typeof(short));
    
            var montoInicialParameter = montoInicial.HasValue ?
                new ObjectParameter("MontoInicial", montoInicial) :
                new ObjectParameter("MontoInicial", typeof(decimal));
    
            var usuarioAltaIDParameter = usuarioAltaID.HasValue ?
                new ObjectParameter("UsuarioAltaID", usuarioAltaID) :
                new ObjectParameter("UsuarioAltaID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspSaldosCajaDetalleInsert", saldosCajaIDParameter, denominacionIDParameter, valorParameter, cantidadInicialParameter, montoInicialParameter, usuarioAltaIDParameter);
        }
    
        /// <summary>
        /// Sends the closing count and amount for one existing detail row to
        /// uspSaldosCajaDetalleUpdate. As with the insert, MontoFinal is not derived from
        /// CantidadFinal here. A null for either is sent as a database null rather than meaning
        /// "leave unchanged" in this code.
        /// </summary>
        public virtual int uspSaldosCajaDetalleUpdate(Nullable<int> saldosCajaDetalleID, Nullable<short> cantidadFinal, Nullable<decimal> montoFinal, Nullable<int> usuarioUltModID)
        {
            var saldosCajaDetalleIDParameter = saldosCajaDetalleID.HasValue ?
                new ObjectParameter("SaldosCajaDetalleID", saldosCajaDetalleID) :
                new ObjectParameter("SaldosCajaDetalleID", typeof(int));
    
            var cantidadFinalParameter = cantidadFinal.HasValue ?
                new ObjectParameter("CantidadFinal", cantidadFinal) :
                new ObjectParameter("CantidadFinal", typeof(short));
    
            var montoFinalParameter = montoFinal.HasValue ?
                new ObjectParameter("MontoFinal", montoFinal) :
                new ObjectParameter("MontoFinal", typeof(decimal));
    
            var usuarioUltModIDParameter = usuarioUltModID.HasValue ?
                new ObjectParameter("UsuarioUltModID", usuarioUltModID) :
                new ObjectParameter("UsuarioUltModID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspSaldosCajaDetalleUpdate", saldosCajaDetalleIDParameter, cantidadFinalParameter, montoFinalParameter, usuarioUltModIDParameter);
        }
    
        /// <summary>
        /// Runs uspSaldosCajaInsert and returns its selected values as an ObjectResult of nullable
        /// decimals, with the same single-enumeration rule as the other generic calls. The returned
        /// value can serve as the saldosCajaID that uspSaldosCajaDetalleInsert and
        /// uspSaldosCajaUpdate take, after conversion to int.
        /// </summary>
        public virtual ObjectResult<Nullable<decimal>> uspSaldosCajaInsert(Nullable<short> cajaID, Nullable<int> personaID, Nullable<short> medioPagoID, Nullable<byte> monedaID, Nullable<System.DateTime> fechaProceso, Nullable<decimal> saldoInicial, string comentarioInicial, Nullable<int> usuarioAltaID)
        {
            // CajaID is a short while PersonaID is an int. Passing a value outside the short range
            // requires a cast in the caller, which can silently wrap in an unchecked context.
            var cajaIDParameter = cajaID.HasValue ?
                new ObjectParameter("CajaID", cajaID) :
                new ObjectParameter("CajaID", typeof(short));
    
            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter("PersonaID", personaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            var medioPagoIDParameter = medioPagoID.HasValue ?
                new ObjectParameter("MedioPagoID", medioPagoID) :
                new ObjectParameter("MedioPagoID", typeof(short));
    
            var monedaIDParameter = monedaID.HasValue ?
                new ObjectParameter("MonedaID", monedaID) :
                new ObjectParameter("MonedaID", typeof(byte));
    
            var fechaProcesoParameter = fechaProceso.HasValue ?
                new ObjectParameter("FechaProceso", fechaProceso) :
                new ObjectParameter("FechaProceso", typeof(System.DateTime));
    
            // SaldoInicial is sent exactly as given. Its relation to the detail MontoInicial
            // values inserted afterwards is not checked by this method.
            var saldoInicialParameter = saldoInicial.HasValue ?
                new ObjectParameter("SaldoInicial", saldoInicial) :
                new ObjectParameter("SaldoInicial", typeof(decimal));
    
            var comentarioInicialParameter = comentarioInicial != null ?
                new ObjectParameter("ComentarioInicial", comentarioInicial) :
                new ObjectParameter("ComentarioInicial", typeof(string));
    
            var usuarioAltaIDParameter = usuarioAltaID.HasValue ?
                new ObjectParameter("UsuarioAltaID", usuarioAltaID) :
                new ObjectParameter("UsuarioAltaID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<decimal>>("uspSaldosCajaInsert", cajaIDParameter, personaIDParameter, medioPagoIDParameter, monedaIDParameter, fechaProcesoParameter, saldoInicialParameter, comentarioInicialParameter, usuarioAltaIDParameter);
        }
    
        /// <summary>
        /// Sends the closing balance, a closing comment, a state string and the modifying user for
        /// one SaldosCajaID to uspSaldosCajaUpdate, and returns the count EF reports. Nothing here
        /// requires the detail updates to run first.
        /// </summary>
        public virtual int uspSaldosCajaUpdate(Nullable<int> saldosCajaID, Nullable<decimal> saldoFinal, string comentarioFinal, string estadoID, Nullable<int> usuarioUltModID)
        {
            var saldosCajaIDParameter = saldosCajaID.HasValue ?
                new ObjectParameter("SaldosCajaID", saldosCajaID) :
                new ObjectParameter("SaldosCajaID", typeof(int));
    
            var saldoFinalParameter = saldoFinal.HasValue ?
                new ObjectParameter("SaldoFinal", saldoFinal) :
                new ObjectParameter("SaldoFinal", typeof(decimal));
    
            var comentarioFinalParameter = comentarioFinal != null ?
                new ObjectParameter("ComentarioFinal", comentarioFinal) :
                new ObjectParameter("ComentarioFinal", typeof(string));
    
            // EstadoID here and in the other methods is a free string on the C# side. A null sends
            // a database null, and any other value passes through unchanged.
            var estadoIDParameter = estadoID != null ?
                new ObjectParameter("EstadoID", estadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioUltModIDParameter = usuarioUltModID.HasValue ?
                new ObjectParameter("UsuarioUltModID", usuarioUltModID) :
                new ObjectParameter("UsuarioUltModID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspSaldosCajaUpdate", saldosCajaIDParameter, saldoFinalParameter, comentarioFinalParameter, estadoIDParameter, usuarioUltModIDParameter);
        }
    
        /// <summary>
        /// Calls uspSolicitudDineroDelete with a single key and returns the count EF reports. A
        /// null solicitudID still runs the procedure, with a database null as its only argument.
        /// </summary>
        public virtual int uspSolicitudDineroDelete(Nullable<int> solicitudID)
        {
            var solicitudIDParameter = solicitudID.HasValue ?
                new ObjectParameter("SolicitudID", solicitudID) :
                new ObjectParameter("SolicitudID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspSolicitudDineroDelete", solicitudIDParameter);
        }
    
        /// <summary>
        /// Runs uspSolicitudDineroInsert and returns the decimals it selects as an ObjectResult
        /// that can be enumerated once. A caller keeping the new value must read it before the
        /// result is disposed.
        /// </summary>
        public virtual ObjectResult<Nullable<decimal>> uspSolicitudDineroInsert(Nullable<int> personaID, Nullable<byte> tipoSolicitudID, Nullable<byte> monedaID, Nullable<decimal> montoSolicitado, string glosa, Nullable<int> usuarioAltaID)
        {
            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter("PersonaID", personaID) :
                new ObjectParameter("PersonaID", typeof(int));
    
            var tipoSolicitudIDParameter = tipoSolicitudID.HasValue ?
                new ObjectParameter("TipoSolicitudID", tipoSolicitudID) :
                new ObjectParameter("TipoSolicitudID", typeof(byte));
    
            var monedaIDParameter = monedaID.HasValue ?
                new ObjectParameter("MonedaID", monedaID) :
                new ObjectParameter("MonedaID", typeof(byte));
    
            // MontoSolicitado is a decimal and keeps its full precision on the C# side. Rounding
            // to the column's scale, for example 10.005 to two places, happens only in the
            // database, not here.
            var montoSolicitadoParameter = montoSolicitado.HasValue ?
                new ObjectParameter("MontoSolicitado", montoSolicitado) :
                new ObjectParameter("MontoSolicitado", typeof(decimal));
    
            var glosaParameter = glosa != null ?
                new ObjectParameter("Glosa", glosa) :
                new ObjectParameter("Glosa", typeof(string));
    
            var usuarioAltaIDParameter = usuarioAltaID.HasValue ?
                new ObjectParameter("UsuarioAltaID", usuarioAltaID) :
                new ObjectParameter("UsuarioAltaID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<decimal>>("uspSolicitudDineroInsert", personaIDParameter, tipoSolicitudIDParameter, monedaIDParameter, montoSolicitadoParameter, glosaParameter, usuarioAltaIDParameter);
        }
    
        /// <summary>
        /// Unlike the insert, this call takes no PersonaID and identifies the row by SolicitudID.
        /// The remaining fields are sent in full, so a null for any field reaches the procedure as
        /// a null rather than being left out.
        /// </summary>
        public virtual int uspSolicitudDineroUpdate(Nullable<int> solicitudID, Nullable<byte> tipoSolicitudID, Nullable<byte> monedaID, Nullable<decimal> montoSolicitado, string glosa, Nullable<int> usuarioUltModID)
        {
            var solicitudIDParameter = solicitudID.HasValue ?
                new ObjectParameter("SolicitudID", solicitudID) :
                new ObjectParameter("SolicitudID", typeof(int));
    
            var tipoSolicitudIDParameter = tipoSolicitudID.HasValue ?
                new ObjectParameter("TipoSolicitudID", tipoSolicitudID) :
                new ObjectParameter("TipoSolicitudID", typeof(byte));
    
            var monedaIDParameter = monedaID.HasValue ?
                new ObjectParameter("MonedaID", monedaID) :
                new ObjectParameter("MonedaID", typeof(byte));
    
            var montoSolicitadoParameter = montoSolicitado.HasValue ?
                new ObjectParameter("MontoSolicitado", montoSolicitado) :
                new ObjectParameter("MontoSolicitado", typeof(decimal));
    
            var glosaParameter = glosa != null ?
                new ObjectParameter("Glosa", glosa) :
                new ObjectParameter("Glosa", typeof(string));
    
            var usuarioUltModIDParameter = usuarioUltModID.HasValue ?
                new ObjectParameter("UsuarioUltModID", usuarioUltModID) :
                new ObjectParameter("UsuarioUltModID", typeof(int));
    
            // Uses the non-generic ExecuteFunction, so only the affected-row count comes back, not
            // any values the procedure selects.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspSolicitudDineroUpdate", solicitudIDParameter, tipoSolicitudIDParameter, monedaIDParameter, montoSolicitadoParameter, glosaParameter, usuarioUltModIDParameter);
        }
    
        /// <summary>
        /// Takes only the key, so any amount or state the procedure changes is computed inside it
        /// rather than passed from here. The result is the count EF reports.
        /// </summary>
        public virtual int uspSolicitudMontoEstadoUpdate(Nullable<int> solicitudID)
        {
            var solicitudIDParameter = solicitudID.HasValue ?
                new ObjectParameter("SolicitudID", solicitudID) :
                new ObjectParameter("SolicitudID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspSolicitudMontoEstadoUpdate", solicitudIDParameter);
        }
    
        /// <summary>
        /// Sends a single SolicitudID to uspSolicitudRendicionDelete and returns the count EF
        /// reports. As with the other deletes, a null key is still sent as a database null rather
        /// than stopping the call.
        /// </summary>
        public virtual int uspSolicitudRendicionDelete(Nullable<int> solicitudID)
        {
            var solicitudIDParameter = solicitudID.HasValue ?
                new ObjectParameter("SolicitudID", solicitudID) :
                new ObjectParameter("SolicitudID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspSolicitudRendicionDelete", solicitudIDParameter);
        }
    }
}
