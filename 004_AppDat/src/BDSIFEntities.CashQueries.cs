/*
 * Wraps database stored procedures as typed methods on the Entity Framework 6 DbContext, so
 * callers pass ordinary nullable .NET values instead of building commands themselves. Each method
 * follows the same two steps: turn every argument into a named ObjectParameter, then hand them all
 * to ObjectContext.ExecuteFunction under the procedure's import name. A missing value (null
 * nullable or null string) still produces a parameter, but one that carries only its CLR type, so
 * the procedure receives a database NULL for it. No state is shared between calls apart from the
 * context's own connection, and the methods can be called in any order.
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
        /// Sends 34 arguments to uspEgresoInsert and returns the procedure's result rows, each read
        /// as a nullable decimal; what that value means is decided by the procedure, not here. The
        /// call runs when the method is invoked. The returned ObjectResult can be enumerated only
        /// once, so a caller that needs the value twice must copy it first, for example with
        /// FirstOrDefault or ToList. Being virtual, the method can be overridden by a derived
        /// context.
        /// </summary>
        public virtual ObjectResult<decimal?> uspEgresoInsert(Nullable<short> cajaID, Nullable<short> medioPagoID, Nullable<byte> monedaID, Nullable<int> personaID, Nullable<System.DateTime> fechaProceso, Nullable<System.DateTime> fechaDocumento, Nullable<System.DateTime> fechaCancelacion, Nullable<byte> bancoID, Nullable<short> cuentaBancoID, string nroCheque, string numeroOpe, Nullable<byte> bancoIDDestino, string cuentaBancoDestino, Nullable<decimal> tipoCambio, string tipoEgresoID, Nullable<short> tipoDocumentoID, string serieDoc, string numeroDoc, Nullable<bool> incluyeIgv, Nullable<bool> docExonIgv, Nullable<decimal> montoTotal, Nullable<short> tipoDocRefID, string serieDocRef, string numeroDocRef, Nullable<short> sucursalID, Nullable<bool> electronico, Nullable<int> solicitudID, Nullable<int> creditoID, Nullable<int> ahorroID, string estadoID, Nullable<decimal> sUNBaseImponible, Nullable<byte> sUNPorIgv, Nullable<decimal> sUNMontoIgv, Nullable<int> usuarioAltaID)
        {
            // Worked case: cajaID = 3 yields ObjectParameter("CajaID", (short)3); cajaID = null
            // yields ObjectParameter("CajaID", typeof(short)) whose Value stays null, so the
            // procedure gets NULL typed as short. The typed empty form is needed because a
            // parameter with no value and no type could not be mapped to a column type.
            var cajaIDParameter = cajaID.HasValue ?
                new ObjectParameter("CajaID", cajaID) :
                new ObjectParameter("CajaID", typeof(short));

            var medioPagoIDParameter = medioPagoID.HasValue ?
                new ObjectParameter("MedioPagoID", medioPagoID) :
                new ObjectParameter("MedioPagoID", typeof(short));

            var monedaIDParameter = monedaID.HasValue ?
                new ObjectParameter("MonedaID", monedaID) :
                new ObjectParameter("MonedaID", typeof(byte));

            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter("PersonaID", personaID) :
                new ObjectParameter("PersonaID", typeof(int));

            // The three dates are passed through unchanged, including any time-of-day part; no
            // truncation to the date happens on this side.
            var fechaProcesoParameter = fechaProceso.HasValue ?
                new ObjectParameter("FechaProceso", fechaProceso) :
                new ObjectParameter("FechaProceso", typeof(System.DateTime));

            var fechaDocumentoParameter = fechaDocumento.HasValue ?
                new ObjectParameter("FechaDocumento", fechaDocumento) :
                new ObjectParameter("FechaDocumento", typeof(System.DateTime));

            var fechaCancelacionParameter = fechaCancelacion.HasValue ?
                new ObjectParameter("FechaCancelacion", fechaCancelacion) :
                new ObjectParameter("FechaCancelacion", typeof(System.DateTime));

            var bancoIDParameter = bancoID.HasValue ?
                new ObjectParameter("BancoID", bancoID) :
                new ObjectParameter("BancoID", typeof(byte));

            var cuentaBancoIDParameter = cuentaBancoID.HasValue ?
                new ObjectParameter("CuentaBancoID", cuentaBancoID) :
                new ObjectParameter("CuentaBancoID", typeof(short));

            // String arguments are tested only against null, so an empty string is sent as an
            // empty value rather than as NULL, and whitespace is passed through as is.
            var nroChequeParameter = nroCheque != null ?
                new ObjectParameter("NroCheque", nroCheque) :
                new ObjectParameter("NroCheque", typeof(string));

            var numeroOpeParameter = numeroOpe != null ?
                new ObjectParameter("NumeroOpe", numeroOpe) :
                new ObjectParameter("NumeroOpe", typeof(string));

            var bancoIDDestinoParameter = bancoIDDestino.HasValue ?
                new ObjectParameter("BancoIDDestino", bancoIDDestino) :
                new ObjectParameter("BancoIDDestino", typeof(byte));

            var cuentaBancoDestinoParameter = cuentaBancoDestino != null ?
                new ObjectParameter("CuentaBancoDestino", cuentaBancoDestino) :
                new ObjectParameter("CuentaBancoDestino", typeof(string));

            // tipoCambio is forwarded exactly as given; no rounding or scaling is applied here, so
            // any precision limit comes from the procedure's parameter definition.
            var tipoCambioParameter = tipoCambio.HasValue ?
                new ObjectParameter("TipoCambio", tipoCambio) :
                new ObjectParameter("TipoCambio", typeof(decimal));

            var tipoEgresoIDParameter = tipoEgresoID != null ?
                new ObjectParameter("TipoEgresoID", tipoEgresoID) :
                new ObjectParameter("TipoEgresoID", typeof(string));

            var tipoDocumentoIDParameter = tipoDocumentoID.HasValue ?
                new ObjectParameter("TipoDocumentoID", tipoDocumentoID) :
                new ObjectParameter("TipoDocumentoID", typeof(short));

            var serieDocParameter = serieDoc != null ?
                new ObjectParameter("SerieDoc", serieDoc) :
                new ObjectParameter("SerieDoc", typeof(string));

            var numeroDocParameter = numeroDoc != null ?
                new ObjectParameter("NumeroDoc", numeroDoc) :
                new ObjectParameter("NumeroDoc", typeof(string));

            // The two IGV flags are independent nullable booleans: true, false and null are three
            // distinct inputs, and null reaches the procedure as NULL rather than as false.
            var incluyeIgvParameter = incluyeIgv.HasValue ?
                new ObjectParameter("IncluyeIgv", incluyeIgv) :
                new ObjectParameter("IncluyeIgv", typeof(bool));

            var docExonIgvParameter = docExonIgv.HasValue ?
                new ObjectParameter("DocExonIgv", docExonIgv) :
                new ObjectParameter("DocExonIgv", typeof(bool));

            // montoTotal is not checked for sign, zero or relation to the SUN_ amounts below; any
            // such rule has to live in the procedure or in the caller.
            var montoTotalParameter = montoTotal.HasValue ?
                new ObjectParameter("MontoTotal", montoTotal) :
                new ObjectParameter("MontoTotal", typeof(decimal));

            var tipoDocRefIDParameter = tipoDocRefID.HasValue ?
                new ObjectParameter("TipoDocRefID", tipoDocRefID) :
                new ObjectParameter("TipoDocRefID", typeof(short));

            var serieDocRefParameter = serieDocRef != null ?
                new ObjectParameter("SerieDocRef", serieDocRef) :
                new ObjectParameter("SerieDocRef", typeof(string));

            var numeroDocRefParameter = numeroDocRef != null ?
                new ObjectParameter("NumeroDocRef", numeroDocRef) :
                new ObjectParameter("NumeroDocRef", typeof(string));

            var sucursalIDParameter = sucursalID.HasValue ?
                new ObjectParameter("SucursalID", sucursalID) :
                new ObjectParameter("SucursalID", typeof(short));

            var electronicoParameter = electronico.HasValue ?
                new ObjectParameter("Electronico", electronico) :
                new ObjectParameter("Electronico", typeof(bool));

            var solicitudIDParameter = solicitudID.HasValue ?
                new ObjectParameter("SolicitudID", solicitudID) :
                new ObjectParameter("SolicitudID", typeof(int));

            var creditoIDParameter = creditoID.HasValue ?
                new ObjectParameter("CreditoID", creditoID) :
                new ObjectParameter("CreditoID", typeof(int));

            var ahorroIDParameter = ahorroID.HasValue ?
                new ObjectParameter("AhorroID", ahorroID) :
                new ObjectParameter("AhorroID", typeof(int));

            var estadoIDParameter = estadoID != null ?
                new ObjectParameter("EstadoID", estadoID) :
                new ObjectParameter("EstadoID", typeof(string));

            // The C# names sUNBaseImponible, sUNPorIgv and sUNMontoIgv map to parameter names with
            // an underscore (SUN_BaseImponible and so on); the string given to ObjectParameter is
            // what must match the imported function, not the C# argument name.
            var sUNBaseImponibleParameter = sUNBaseImponible.HasValue ?
                new ObjectParameter("SUN_BaseImponible", sUNBaseImponible) :
                new ObjectParameter("SUN_BaseImponible", typeof(decimal));

            var sUNPorIgvParameter = sUNPorIgv.HasValue ?
                new ObjectParameter("SUN_PorIgv", sUNPorIgv) :
                new ObjectParameter("SUN_PorIgv", typeof(byte));

            var sUNMontoIgvParameter = sUNMontoIgv.HasValue ?
                new ObjectParameter("SUN_MontoIgv", sUNMontoIgv) :
                new ObjectParameter("SUN_MontoIgv", typeof(decimal));

            // usuarioAltaID is the last of the 34 parameters; the ObjectParameter list built above
            // must stay in step with the function import, since a renamed or missing parameter
            // makes ExecuteFunction fail at run time instead of at compile time.
            var usuarioAltaIDParameter = usuarioAltaID.HasValue ?
                new ObjectParameter("UsuarioAltaID", usuarioAltaID) :
                new ObjectParameter("UsuarioAltaID", typeof(int));

            // The cast to IObjectContextAdapter reaches the ObjectContext underneath the
            // DbContext, which is where ExecuteFunction lives. The string "uspEgresoInsert" names
            // the function import in the model, and each ObjectParameter is matched to it by name.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<decimal>>("uspEgresoInsert", cajaIDParameter, medioPagoIDParameter, monedaIDParameter, personaIDParameter, fechaProcesoParameter, fechaDocumentoParameter, fechaCancelacionParameter, bancoIDParameter, cuentaBancoIDParameter, nroChequeParameter, numeroOpeParameter, bancoIDDestinoParameter, cuentaBancoDestinoParameter, tipoCambioParameter, tipoEgresoIDParameter, tipoDocumentoIDParameter, serieDocParameter, numeroDocParameter, incluyeIgvParameter, docExonIgvParameter, montoTotalParameter, tipoDocRefIDParameter, serieDocRefParameter, numeroDocRefParameter, sucursalIDParameter, electronicoParameter, solicitudIDParameter, creditoIDParameter, ahorroIDParameter, estadoIDParameter, sUNBaseImponibleParameter, sUNPorIgvParameter, sUNMontoIgvParameter, usuarioAltaIDParameter);
        }
    
        /// <summary>
        /// Runs uspGetCajaMedioPagoAll for one cajaID and maps each row to
        /// uspGetCajaMedioPagoAll_Result; whether a null cajaID returns all rows or none depends on
        /// the procedure.
        /// </summary>
        public virtual ObjectResult<uspGetCajaMedioPagoAll_Result> uspGetCajaMedioPagoAll(Nullable<short> cajaID)
        {
            // Same null handling as every other argument in this class: a value becomes a short
            // parameter, null becomes a typed NULL.
            var cajaIDParameter = cajaID.HasValue ?
                new ObjectParameter("CajaID", cajaID) :
                new ObjectParameter("CajaID", typeof(short));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetCajaMedioPagoAll_Result>("uspGetCajaMedioPagoAll", cajaIDParameter);
        }
    
        /// <summary>
        /// Same shape as uspGetCajaMedioPagoAll but calls uspGetCajaMedioPagoDenominacion and maps
        /// rows to its own result type; both take only cajaID.
        /// </summary>
        public virtual ObjectResult<uspGetCajaMedioPagoDenominacion_Result> uspGetCajaMedioPagoDenominacion(Nullable<short> cajaID)
        {
            var cajaIDParameter = cajaID.HasValue ?
                new ObjectParameter("CajaID", cajaID) :
                new ObjectParameter("CajaID", typeof(short));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetCajaMedioPagoDenominacion_Result>("uspGetCajaMedioPagoDenominacion", cajaIDParameter);
        }
    
        /// <summary>
        /// Takes two filters, personaID as int and cajaID as short, and sends both to
        /// uspGetCajaPersonaAll even when either one is null.
        /// </summary>
        public virtual ObjectResult<uspGetCajaPersonaAll_Result> uspGetCajaPersonaAll(Nullable<int> personaID, Nullable<short> cajaID)
        {
            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter("PersonaID", personaID) :
                new ObjectParameter("PersonaID", typeof(int));

            var cajaIDParameter = cajaID.HasValue ?
                new ObjectParameter("CajaID", cajaID) :
                new ObjectParameter("CajaID", typeof(short));

            // Parameters are passed as personaID then cajaID, mirroring the method signature;
            // because they carry names, the procedure binds them by name.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetCajaPersonaAll_Result>("uspGetCajaPersonaAll", personaIDParameter, cajaIDParameter);
        }
    
        /// <summary>
        /// Runs uspGetCajasAll filtered by cajaID; the rows are materialized as
        /// uspGetCajasAll_Result objects as the ObjectResult is enumerated.
        /// </summary>
        public virtual ObjectResult<uspGetCajasAll_Result> uspGetCajasAll(Nullable<short> cajaID)
        {
            var cajaIDParameter = cajaID.HasValue ?
                new ObjectParameter("CajaID", cajaID) :
                new ObjectParameter("CajaID", typeof(short));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetCajasAll_Result>("uspGetCajasAll", cajaIDParameter);
        }
    
        /// <summary>
        /// Runs uspGetCentroCostosAll with a short centroCostoID, null sending NULL to the
        /// procedure.
        /// </summary>
        public virtual ObjectResult<uspGetCentroCostosAll_Result> uspGetCentroCostosAll(Nullable<short> centroCostoID)
        {
            var centroCostoIDParameter = centroCostoID.HasValue ?
                new ObjectParameter("CentroCostoID", centroCostoID) :
                new ObjectParameter("CentroCostoID", typeof(short));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetCentroCostosAll_Result>("uspGetCentroCostosAll", centroCostoIDParameter);
        }
    
        /// <summary>
        /// Here BancoID is declared as short, so the parameter created for a null bancoID is typed
        /// short; the type given must match this function import's definition.
        /// </summary>
        public virtual ObjectResult<uspGetCtaBancoAll_Result> uspGetCtaBancoAll(Nullable<short> bancoID)
        {
            var bancoIDParameter = bancoID.HasValue ?
                new ObjectParameter("BancoID", bancoID) :
                new ObjectParameter("BancoID", typeof(short));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetCtaBancoAll_Result>("uspGetCtaBancoAll", bancoIDParameter);
        }
    
        /// <summary>
        /// Runs uspGetCtaBancoDocAll for one cuentaBancoID and returns its rows as
        /// uspGetCtaBancoDocAll_Result.
        /// </summary>
        public virtual ObjectResult<uspGetCtaBancoDocAll_Result> uspGetCtaBancoDocAll(Nullable<short> cuentaBancoID)
        {
            var cuentaBancoIDParameter = cuentaBancoID.HasValue ?
                new ObjectParameter("CuentaBancoID", cuentaBancoID) :
                new ObjectParameter("CuentaBancoID", typeof(short));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetCtaBancoDocAll_Result>("uspGetCtaBancoDocAll", cuentaBancoIDParameter);
        }
    
        /// <summary>
        /// Runs uspGetEgresosAll with seven optional filters: four int identifiers and three
        /// strings. Each null turns into a typed NULL, so a caller can leave any mix of filters
        /// empty; how NULL filters are treated is decided by the procedure.
        /// </summary>
        public virtual ObjectResult<uspGetEgresosAll_Result> uspGetEgresosAll(Nullable<int> egresoID, Nullable<int> personaID, Nullable<int> creditoID, Nullable<int> ahorroID, string tipoEgresoID, string serieDoc, string nroDoc)
        {
            // egresoID, personaID, creditoID and ahorroID all map to int parameters with the same
            // HasValue test.
            var egresoIDParameter = egresoID.HasValue ?
                new ObjectParameter("EgresoID", egresoID) :
                new ObjectParameter("EgresoID", typeof(int));

            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter("PersonaID", personaID) :
                new ObjectParameter("PersonaID", typeof(int));

            var creditoIDParameter = creditoID.HasValue ?
                new ObjectParameter("CreditoID", creditoID) :
                new ObjectParameter("CreditoID", typeof(int));

            var ahorroIDParameter = ahorroID.HasValue ?
                new ObjectParameter("AhorroID", ahorroID) :
                new ObjectParameter("AhorroID", typeof(int));

            // tipoEgresoID is a string here and in uspEgresoInsert, so it follows the null-only
            // check: "" is sent as an empty string, not NULL.
            var tipoEgresoIDParameter = tipoEgresoID != null ?
                new ObjectParameter("TipoEgresoID", tipoEgresoID) :
                new ObjectParameter("TipoEgresoID", typeof(string));

            var serieDocParameter = serieDoc != null ?
                new ObjectParameter("SerieDoc", serieDoc) :
                new ObjectParameter("SerieDoc", typeof(string));

            var nroDocParameter = nroDoc != null ?
                new ObjectParameter("NroDoc", nroDoc) :
                new ObjectParameter("NroDoc", typeof(string));

            // The order of the seven parameters follows the signature; adding a filter requires
            // changing the signature, building its ObjectParameter and appending it to this call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetEgresosAll_Result>("uspGetEgresosAll", egresoIDParameter, personaIDParameter, creditoIDParameter, ahorroIDParameter, tipoEgresoIDParameter, serieDocParameter, nroDocParameter);
        }
    
        /// <summary>
        /// Runs uspGetEgresosXCajaYFecha for one cash box and one process date, each of which may
        /// be null.
        /// </summary>
        public virtual ObjectResult<uspGetEgresosXCajaYFecha_Result> uspGetEgresosXCajaYFecha(Nullable<short> cajaID, Nullable<System.DateTime> fechaProceso)
        {
            var cajaIDParameter = cajaID.HasValue ?
                new ObjectParameter("CajaID", cajaID) :
                new ObjectParameter("CajaID", typeof(short));

            var fechaProcesoParameter = fechaProceso.HasValue ?
                new ObjectParameter("FechaProceso", fechaProceso) :
                new ObjectParameter("FechaProceso", typeof(System.DateTime));

            // Results stream from an open data reader until the ObjectResult is fully enumerated
            // or disposed, so it should be consumed before the context is disposed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetEgresosXCajaYFecha_Result>("uspGetEgresosXCajaYFecha", cajaIDParameter, fechaProcesoParameter);
        }
    
        /// <summary>
        /// Mirror of uspGetEgresosAll for uspGetIngresosAll: ingresoID and tipoIngresoID take the
        /// place of egresoID and tipoEgresoID, while the other five filters and their types are the
        /// same.
        /// </summary>
        public virtual ObjectResult<uspGetIngresosAll_Result> uspGetIngresosAll(Nullable<int> ingresoID, Nullable<int> personaID, Nullable<int> creditoID, Nullable<int> ahorroID, string tipoIngresoID, string serieDoc, string nroDoc)
        {
            var ingresoIDParameter = ingresoID.HasValue ?
                new ObjectParameter("IngresoID", ingresoID) :
                new ObjectParameter("IngresoID", typeof(int));

            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter("PersonaID", personaID) :
                new ObjectParameter("PersonaID", typeof(int));

            var creditoIDParameter = creditoID.HasValue ?
                new ObjectParameter("CreditoID", creditoID) :
                new ObjectParameter("CreditoID", typeof(int));

            var ahorroIDParameter = ahorroID.HasValue ?
                new ObjectParameter("AhorroID", ahorroID) :
                new ObjectParameter("AhorroID", typeof(int));

            // tipoIngresoID is a string, so only null becomes NULL; empty or padded values are
            // forwarded as written.
            var tipoIngresoIDParameter = tipoIngresoID != null ?
                new ObjectParameter("TipoIngresoID", tipoIngresoID) :
                new ObjectParameter("TipoIngresoID", typeof(string));

            var serieDocParameter = serieDoc != null ?
                new ObjectParameter("SerieDoc", serieDoc) :
                new ObjectParameter("SerieDoc", typeof(string));

            var nroDocParameter = nroDoc != null ?
                new ObjectParameter("NroDoc", nroDoc) :
                new ObjectParameter("NroDoc", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetIngresosAll_Result>("uspGetIngresosAll", ingresoIDParameter, personaIDParameter, creditoIDParameter, ahorroIDParameter, tipoIngresoIDParameter, serieDocParameter, nroDocParameter);
        }
    
        /// <summary>
        /// Mirror of uspGetEgresosXCajaYFecha with the same short cajaID and DateTime fechaProceso
        /// arguments, calling uspGetIngresosXCajaYFecha instead.
        /// </summary>
        public virtual ObjectResult<uspGetIngresosXCajaYFecha_Result> uspGetIngresosXCajaYFecha(Nullable<short> cajaID, Nullable<System.DateTime> fechaProceso)
        {
            var cajaIDParameter = cajaID.HasValue ?
                new ObjectParameter("CajaID", cajaID) :
                new ObjectParameter("CajaID", typeof(short));

            var fechaProcesoParameter = fechaProceso.HasValue ?
                new ObjectParameter("FechaProceso", fechaProceso) :
                new ObjectParameter("FechaProceso", typeof(System.DateTime));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetIngresosXCajaYFecha_Result>("uspGetIngresosXCajaYFecha", cajaIDParameter, fechaProcesoParameter);
        }
    
        /// <summary>
        /// Runs uspGetPlanificarPagoAll with a date range, a person, a state string and a
        /// solicitudID; any of the five may be null.
        /// </summary>
        public virtual ObjectResult<uspGetPlanificarPagoAll_Result> uspGetPlanificarPagoAll(Nullable<System.DateTime> fechaIni, Nullable<System.DateTime> fechaFin, Nullable<int> personaID, string estadoID, Nullable<int> solicitudID)
        {
            // fechaIni and fechaFin are not compared here, so a range with fechaIni after fechaFin
            // is still sent; the procedure decides what such a range returns.
            var fechaIniParameter = fechaIni.HasValue ?
                new ObjectParameter("FechaIni", fechaIni) :
                new ObjectParameter("FechaIni", typeof(System.DateTime));

            var fechaFinParameter = fechaFin.HasValue ?
                new ObjectParameter("FechaFin", fechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));

            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter("PersonaID", personaID) :
                new ObjectParameter("PersonaID", typeof(int));

            var estadoIDParameter = estadoID != null ?
                new ObjectParameter("EstadoID", estadoID) :
                new ObjectParameter("EstadoID", typeof(string));

            var solicitudIDParameter = solicitudID.HasValue ?
                new ObjectParameter("SolicitudID", solicitudID) :
                new ObjectParameter("SolicitudID", typeof(int));

            // The five parameters are passed in signature order and matched by name to the
            // function import.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetPlanificarPagoAll_Result>("uspGetPlanificarPagoAll", fechaIniParameter, fechaFinParameter, personaIDParameter, estadoIDParameter, solicitudIDParameter);
        }
    
        /// <summary>
        /// Runs uspGetSaldosCaja for a cajaID and fechaProceso, using the same argument pair and
        /// null handling as the two XCajaYFecha methods.
        /// </summary>
        public virtual ObjectResult<uspGetSaldosCaja_Result> uspGetSaldosCaja(Nullable<short> cajaID, Nullable<System.DateTime> fechaProceso)
        {
            var cajaIDParameter = cajaID.HasValue ?
                new ObjectParameter("CajaID", cajaID) :
                new ObjectParameter("CajaID", typeof(short));

            var fechaProcesoParameter = fechaProceso.HasValue ?
                new ObjectParameter("FechaProceso", fechaProceso) :
                new ObjectParameter("FechaProceso", typeof(System.DateTime));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetSaldosCaja_Result>("uspGetSaldosCaja", cajaIDParameter, fechaProcesoParameter);
        }
    
        /// <summary>
        /// Same date-range, personaID and estadoID filters as uspGetPlanificarPagoAll, without
        /// solicitudID, calling uspGetSolicitudesDineroAll.
        /// </summary>
        public virtual ObjectResult<uspGetSolicitudesDineroAll_Result> uspGetSolicitudesDineroAll(Nullable<System.DateTime> fechaIni, Nullable<System.DateTime> fechaFin, Nullable<int> personaID, string estadoID)
        {
            var fechaIniParameter = fechaIni.HasValue ?
                new ObjectParameter("FechaIni", fechaIni) :
                new ObjectParameter("FechaIni", typeof(System.DateTime));

            var fechaFinParameter = fechaFin.HasValue ?
                new ObjectParameter("FechaFin", fechaFin) :
                new ObjectParameter("FechaFin", typeof(System.DateTime));

            var personaIDParameter = personaID.HasValue ?
                new ObjectParameter("PersonaID", personaID) :
                new ObjectParameter("PersonaID", typeof(int));

            var estadoIDParameter = estadoID != null ?
                new ObjectParameter("EstadoID", estadoID) :
                new ObjectParameter("EstadoID", typeof(string));

            // Four parameters go to uspGetSolicitudesDineroAll; the returned ObjectResult, like
            // every one in this class, can be enumerated only once.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<uspGetSolicitudesDineroAll_Result>("uspGetSolicitudesDineroAll", fechaIniParameter, fechaFinParameter, personaIDParameter, estadoIDParameter);
        }
    }
}
