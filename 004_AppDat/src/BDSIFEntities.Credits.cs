/*
 * Runs seven database stored procedures as methods on the Entity Framework context, so they use
 * the context's own connection. Each method turns its arguments into named ObjectParameter objects
 * and passes them to ExecuteFunction on the underlying ObjectContext, reached by casting the
 * context to IObjectContextAdapter. The methods that return int pass back the count the provider
 * reports for the command. The two insert methods return an ObjectResult of nullable decimals read
 * from the procedure's result set. The class keeps no state of its own between calls; each method
 * builds its parameters fresh and runs at once.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects;
namespace AppDat {
    using System.Data.Entity.Core.EntityClient;

    public partial class BDSIFEntities : DbContext {
        /// <summary>
        /// Sends all seven arguments to uspContactoUpdate and returns the int from the non-generic
        /// ExecuteFunction, which is the affected-row count as the provider reports it for the
        /// whole procedure. The method is virtual, so a derived context can override it.
        /// </summary>
        public virtual int uspContactoUpdate(Nullable<int> contactoID, Nullable<int> personaID, string tipoContactoID, string apellidoPaterno, string apellidoMaterno, string nombres, Nullable<int> usuarioUltModID) {
    			// Every argument follows the same pattern: a present value becomes a parameter
    			// carrying that value, while null becomes a parameter built from a type only, so
    			// the procedure still receives it, as a database NULL. For example, contactoID 42
    			// sends ContactoID = 42, and contactoID null sends an int-typed ContactoID with no
    			// value.
    			ObjectParameter contactoIDParameter = contactoID.HasValue ? new ObjectParameter("ContactoID", contactoID) : new ObjectParameter("ContactoID", typeof(int));
    	
    			// The type given in the null branch must match the procedure's declared parameter
    			// type, because it is the only type information the provider has when no value is
    			// present.
    			ObjectParameter personaIDParameter = personaID.HasValue ? new ObjectParameter("PersonaID", personaID) : new ObjectParameter("PersonaID", typeof(int));
    	
    			// Strings are tested against null only, so an empty string is sent as an empty
    			// string, not as NULL.
    			ObjectParameter tipoContactoIDParameter = tipoContactoID != null ? new ObjectParameter("TipoContactoID", tipoContactoID) : new ObjectParameter("TipoContactoID", typeof(string));
    	
    			ObjectParameter apellidoPaternoParameter = apellidoPaterno != null ? new ObjectParameter("ApellidoPaterno", apellidoPaterno) : new ObjectParameter("ApellidoPaterno", typeof(string));
    	
    			ObjectParameter apellidoMaternoParameter = apellidoMaterno != null ? new ObjectParameter("ApellidoMaterno", apellidoMaterno) : new ObjectParameter("ApellidoMaterno", typeof(string));
    	
    			ObjectParameter nombresParameter = nombres != null ? new ObjectParameter("Nombres", nombres) : new ObjectParameter("Nombres", typeof(string));
    	
    			ObjectParameter usuarioUltModIDParameter = usuarioUltModID.HasValue ? new ObjectParameter("UsuarioUltModID", usuarioUltModID) : new ObjectParameter("UsuarioUltModID", typeof(int));
    	
            // The function name and every parameter name must match a function import in the
            // entity model. A misspelling compiles but fails when the call runs, and the call
            // executes immediately against the database.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspContactoUpdate", contactoIDParameter, personaIDParameter, tipoContactoIDParameter, apellidoPaternoParameter, apellidoMaternoParameter, nombresParameter, usuarioUltModIDParameter);
        }
        /// <summary>
        /// Sends a credit identifier, a plan identifier and a state code for each of them to
        /// uspCreditoDesembolsoUpdate in one call.
        /// </summary>
        public virtual int uspCreditoDesembolsoUpdate(Nullable<int> creditoID, Nullable<int> creditoPlanPagoID, string estadoIDCredito, string estadoIDPlanPago, Nullable<System.DateTime> fechaDesembolso, Nullable<int> usuarioUltModID) {
    			ObjectParameter creditoIDParameter = creditoID.HasValue ? new ObjectParameter("CreditoID", creditoID) : new ObjectParameter("CreditoID", typeof(int));
    	
    			ObjectParameter creditoPlanPagoIDParameter = creditoPlanPagoID.HasValue ? new ObjectParameter("CreditoPlanPagoID", creditoPlanPagoID) : new ObjectParameter("CreditoPlanPagoID", typeof(int));
    	
    			ObjectParameter estadoIDCreditoParameter = estadoIDCredito != null ? new ObjectParameter("EstadoIDCredito", estadoIDCredito) : new ObjectParameter("EstadoIDCredito", typeof(string));
    	
    			ObjectParameter estadoIDPlanPagoParameter = estadoIDPlanPago != null ? new ObjectParameter("EstadoIDPlanPago", estadoIDPlanPago) : new ObjectParameter("EstadoIDPlanPago", typeof(string));
    	
    			// fechaDesembolso is passed as a full DateTime, time of day included. Null becomes
    			// a DateTime-typed NULL.
    			ObjectParameter fechaDesembolsoParameter = fechaDesembolso.HasValue ? new ObjectParameter("FechaDesembolso", fechaDesembolso) : new ObjectParameter("FechaDesembolso", typeof(System.DateTime));
    	
    			ObjectParameter usuarioUltModIDParameter = usuarioUltModID.HasValue ? new ObjectParameter("UsuarioUltModID", usuarioUltModID) : new ObjectParameter("UsuarioUltModID", typeof(int));
    	
            // The returned int is again the provider-reported count, not a value computed here.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspCreditoDesembolsoUpdate", creditoIDParameter, creditoPlanPagoIDParameter, estadoIDCreditoParameter, estadoIDPlanPagoParameter, fechaDesembolsoParameter, usuarioUltModIDParameter);
        }
        /// <summary>
        /// Takes a single identifier. A null argument is not rejected in this method; it still runs
        /// the procedure with CreditoGastoID set to NULL.
        /// </summary>
        public virtual int uspCreditoGastoDelete(Nullable<int> creditoGastoID) {
    			ObjectParameter creditoGastoIDParameter = creditoGastoID.HasValue ? new ObjectParameter("CreditoGastoID", creditoGastoID) : new ObjectParameter("CreditoGastoID", typeof(int));
    	
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspCreditoGastoDelete", creditoGastoIDParameter);
        }
        /// <summary>
        /// Unlike the update and delete methods, returns
        /// ObjectResult&lt;Nullable&lt;decimal&gt;&gt;, holding the rows the procedure selects,
        /// each read as a nullable decimal. An ObjectResult can be enumerated only once, so a
        /// caller that needs the value more than once should materialize it first, for example with
        /// FirstOrDefault or ToList.
        /// </summary>
        public virtual ObjectResult<Nullable<decimal>> uspCreditoGastoInsert(Nullable<int> creditoID, string tipoGastoID, Nullable<short> gastoID, Nullable<decimal> montoGasto, Nullable<System.DateTime> fechaGasto, string observaciones, string estadoID, Nullable<int> usuarioAltaID) {
    			ObjectParameter creditoIDParameter = creditoID.HasValue ? new ObjectParameter("CreditoID", creditoID) : new ObjectParameter("CreditoID", typeof(int));
    	
    			ObjectParameter tipoGastoIDParameter = tipoGastoID != null ? new ObjectParameter("TipoGastoID", tipoGastoID) : new ObjectParameter("TipoGastoID", typeof(string));
    	
    			// gastoID is a short, so its null branch uses typeof(short). If the argument type
    			// changes, the null branch has to change with it.
    			ObjectParameter gastoIDParameter = gastoID.HasValue ? new ObjectParameter("GastoID", gastoID) : new ObjectParameter("GastoID", typeof(short));
    	
    			ObjectParameter montoGastoParameter = montoGasto.HasValue ? new ObjectParameter("MontoGasto", montoGasto) : new ObjectParameter("MontoGasto", typeof(decimal));
    	
    			ObjectParameter fechaGastoParameter = fechaGasto.HasValue ? new ObjectParameter("FechaGasto", fechaGasto) : new ObjectParameter("FechaGasto", typeof(System.DateTime));
    	
    			ObjectParameter observacionesParameter = observaciones != null ? new ObjectParameter("Observaciones", observaciones) : new ObjectParameter("Observaciones", typeof(string));
    	
    			ObjectParameter estadoIDParameter = estadoID != null ? new ObjectParameter("EstadoID", estadoID) : new ObjectParameter("EstadoID", typeof(string));
    	
    			ObjectParameter usuarioAltaIDParameter = usuarioAltaID.HasValue ? new ObjectParameter("UsuarioAltaID", usuarioAltaID) : new ObjectParameter("UsuarioAltaID", typeof(int));
    	
            // The generic ExecuteFunction maps each returned row to Nullable<decimal>, so a NULL
            // coming back from the procedure arrives as null rather than raising an error.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<decimal>>("uspCreditoGastoInsert", creditoIDParameter, tipoGastoIDParameter, gastoIDParameter, montoGastoParameter, fechaGastoParameter, observacionesParameter, estadoIDParameter, usuarioAltaIDParameter);
        }
        /// <summary>
        /// Only the amount, date, notes and modifying user can be sent here. The credit and
        /// expense-type identifiers used by the insert are not parameters of this method.
        /// </summary>
        public virtual int uspCreditoGastoUpdate(Nullable<int> creditoGastoID, Nullable<decimal> montoGasto, Nullable<System.DateTime> fechaGasto, string observaciones, Nullable<int> usuarioUltModID) {
    			ObjectParameter creditoGastoIDParameter = creditoGastoID.HasValue ? new ObjectParameter("CreditoGastoID", creditoGastoID) : new ObjectParameter("CreditoGastoID", typeof(int));
    	
    			ObjectParameter montoGastoParameter = montoGasto.HasValue ? new ObjectParameter("MontoGasto", montoGasto) : new ObjectParameter("MontoGasto", typeof(decimal));
    	
    			ObjectParameter fechaGastoParameter = fechaGasto.HasValue ? new ObjectParameter("FechaGasto", fechaGasto) : new ObjectParameter("FechaGasto", typeof(System.DateTime));
    	
    			ObjectParameter observacionesParameter = observaciones != null ? new ObjectParameter("Observaciones", observaciones) : new ObjectParameter("Observaciones", typeof(string));
    	
    			// Like every other argument, a null usuarioUltModID is not rejected in this method
    			// and reaches the procedure as NULL.
    			ObjectParameter usuarioUltModIDParameter = usuarioUltModID.HasValue ? new ObjectParameter("UsuarioUltModID", usuarioUltModID) : new ObjectParameter("UsuarioUltModID", typeof(int));
    	
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspCreditoGastoUpdate", creditoGastoIDParameter, montoGastoParameter, fechaGastoParameter, observacionesParameter, usuarioUltModIDParameter);
        }
        /// <summary>
        /// Builds 21 parameters, one for each argument and in the same order, and returns the
        /// insert procedure's result set. The byte arguments (tipoCreditoID, tipoCuotaID,
        /// formaPagoID, diaPago) and the short arguments (productoID, sucursalID, cantCuotas) keep
        /// those exact types in their null branches.
        /// </summary>
        public virtual ObjectResult<Nullable<decimal>> uspCreditoInsert(Nullable<byte> tipoCreditoID, Nullable<int> personaID, Nullable<int> solicitudCreditoID, Nullable<int> monedaID, Nullable<short> productoID, Nullable<short> sucursalID, Nullable<decimal> tEA, Nullable<decimal> tEM, Nullable<decimal> cEA, Nullable<decimal> tIM, Nullable<byte> tipoCuotaID, Nullable<byte> formaPagoID, Nullable<short> cantCuotas, Nullable<decimal> montoCredito, Nullable<decimal> seguroDesg, Nullable<decimal> seguroMult, Nullable<decimal> otrosCargos, Nullable<decimal> iTF, Nullable<System.DateTime> fechaAprobDesem, Nullable<byte> diaPago, Nullable<int> usuarioAltaID) {
    			ObjectParameter tipoCreditoIDParameter = tipoCreditoID.HasValue ? new ObjectParameter("TipoCreditoID", tipoCreditoID) : new ObjectParameter("TipoCreditoID", typeof(byte));
    	
    			ObjectParameter personaIDParameter = personaID.HasValue ? new ObjectParameter("PersonaID", personaID) : new ObjectParameter("PersonaID", typeof(int));
    	
    			ObjectParameter solicitudCreditoIDParameter = solicitudCreditoID.HasValue ? new ObjectParameter("SolicitudCreditoID", solicitudCreditoID) : new ObjectParameter("SolicitudCreditoID", typeof(int));
    	
    			ObjectParameter monedaIDParameter = monedaID.HasValue ? new ObjectParameter("MonedaID", monedaID) : new ObjectParameter("MonedaID", typeof(int));
    	
    			ObjectParameter productoIDParameter = productoID.HasValue ? new ObjectParameter("ProductoID", productoID) : new ObjectParameter("ProductoID", typeof(short));
    	
    			ObjectParameter sucursalIDParameter = sucursalID.HasValue ? new ObjectParameter("SucursalID", sucursalID) : new ObjectParameter("SucursalID", typeof(short));
    	
    			// TEA, TEM, CEA and TIM are forwarded exactly as given. No rate is derived from
    			// another here, so keeping them consistent is up to the caller or the procedure.
    			ObjectParameter tEAParameter = tEA.HasValue ? new ObjectParameter("TEA", tEA) : new ObjectParameter("TEA", typeof(decimal));
    	
    			ObjectParameter tEMParameter = tEM.HasValue ? new ObjectParameter("TEM", tEM) : new ObjectParameter("TEM", typeof(decimal));
    	
    			ObjectParameter cEAParameter = cEA.HasValue ? new ObjectParameter("CEA", cEA) : new ObjectParameter("CEA", typeof(decimal));
    	
    			ObjectParameter tIMParameter = tIM.HasValue ? new ObjectParameter("TIM", tIM) : new ObjectParameter("TIM", typeof(decimal));
    	
    			ObjectParameter tipoCuotaIDParameter = tipoCuotaID.HasValue ? new ObjectParameter("TipoCuotaID", tipoCuotaID) : new ObjectParameter("TipoCuotaID", typeof(byte));
    	
    			ObjectParameter formaPagoIDParameter = formaPagoID.HasValue ? new ObjectParameter("FormaPagoID", formaPagoID) : new ObjectParameter("FormaPagoID", typeof(byte));
    	
    			ObjectParameter cantCuotasParameter = cantCuotas.HasValue ? new ObjectParameter("CantCuotas", cantCuotas) : new ObjectParameter("CantCuotas", typeof(short));
    	
    			// montoCredito and the charge amounts that follow are sent as separate decimals.
    			// Nothing in this method adds them together or checks them against each other.
    			ObjectParameter montoCreditoParameter = montoCredito.HasValue ? new ObjectParameter("MontoCredito", montoCredito) : new ObjectParameter("MontoCredito", typeof(decimal));
    	
    			ObjectParameter seguroDesgParameter = seguroDesg.HasValue ? new ObjectParameter("SeguroDesg", seguroDesg) : new ObjectParameter("SeguroDesg", typeof(decimal));
    	
    			ObjectParameter seguroMultParameter = seguroMult.HasValue ? new ObjectParameter("SeguroMult", seguroMult) : new ObjectParameter("SeguroMult", typeof(decimal));
    	
    			ObjectParameter otrosCargosParameter = otrosCargos.HasValue ? new ObjectParameter("OtrosCargos", otrosCargos) : new ObjectParameter("OtrosCargos", typeof(decimal));
    	
    			ObjectParameter iTFParameter = iTF.HasValue ? new ObjectParameter("ITF", iTF) : new ObjectParameter("ITF", typeof(decimal));
    	
    			// fechaAprobDesem is a full DateTime, sent with its time part, or as a
    			// DateTime-typed NULL when absent.
    			ObjectParameter fechaAprobDesemParameter = fechaAprobDesem.HasValue ? new ObjectParameter("FechaAprobDesem", fechaAprobDesem) : new ObjectParameter("FechaAprobDesem", typeof(System.DateTime));
    	
    			// diaPago is a byte, so any value from 0 to 255 can be passed. No check against a
    			// day-of-month range happens in this method.
    			ObjectParameter diaPagoParameter = diaPago.HasValue ? new ObjectParameter("DiaPago", diaPago) : new ObjectParameter("DiaPago", typeof(byte));
    	
    			ObjectParameter usuarioAltaIDParameter = usuarioAltaID.HasValue ? new ObjectParameter("UsuarioAltaID", usuarioAltaID) : new ObjectParameter("UsuarioAltaID", typeof(int));
    	
            // Returns the same result shape as uspCreditoGastoInsert, and the same
            // single-enumeration rule applies.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<decimal>>("uspCreditoInsert", tipoCreditoIDParameter, personaIDParameter, solicitudCreditoIDParameter, monedaIDParameter, productoIDParameter, sucursalIDParameter, tEAParameter, tEMParameter, cEAParameter, tIMParameter, tipoCuotaIDParameter, formaPagoIDParameter, cantCuotasParameter, montoCreditoParameter, seguroDesgParameter, seguroMultParameter, otrosCargosParameter, iTFParameter, fechaAprobDesemParameter, diaPagoParameter, usuarioAltaIDParameter);
        }
        /// <summary>
        /// Identifies the rows by credit, income identifier and installment number. Any of them may
        /// be null and is still sent, so the procedure decides how a missing key narrows or widens
        /// the delete.
        /// </summary>
        public virtual int uspCreditoPlanDelete(Nullable<int> creditoID, Nullable<int> ingresoID, Nullable<short> nroCuota, Nullable<int> usuarioUltModID) {
    			ObjectParameter creditoIDParameter = creditoID.HasValue ? new ObjectParameter("CreditoID", creditoID) : new ObjectParameter("CreditoID", typeof(int));
    	
    			ObjectParameter ingresoIDParameter = ingresoID.HasValue ? new ObjectParameter("IngresoID", ingresoID) : new ObjectParameter("IngresoID", typeof(int));
    	
    			// nroCuota is a short, so its null branch uses typeof(short) to match.
    			ObjectParameter nroCuotaParameter = nroCuota.HasValue ? new ObjectParameter("NroCuota", nroCuota) : new ObjectParameter("NroCuota", typeof(short));
    	
    			ObjectParameter usuarioUltModIDParameter = usuarioUltModID.HasValue ? new ObjectParameter("UsuarioUltModID", usuarioUltModID) : new ObjectParameter("UsuarioUltModID", typeof(int));
    	
            // The int returned is the provider-reported count. A result of zero is passed back as
            // is; this method does not treat it as an error.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspCreditoPlanDelete", creditoIDParameter, ingresoIDParameter, nroCuotaParameter, usuarioUltModIDParameter);
        }
    }
}
