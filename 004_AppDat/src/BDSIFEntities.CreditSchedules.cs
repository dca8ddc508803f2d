using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;

namespace AppDat
{
    public partial class BDSIFEntities : DbContext
    {
        public virtual int uspCreditoPlanMovInsert(Nullable<int> creditoID, Nullable<int> creditoPlanPagoID, Nullable<int> planPagoID, Nullable<int> ingresoID, Nullable<short> nroCuotaPagada, Nullable<System.DateTime> fechaMov, Nullable<System.DateTime> fechaDesdeAnterior, Nullable<System.DateTime> fechaDesdeActual, Nullable<System.DateTime> fechaHastaAnterior, Nullable<System.DateTime> fechaHastaActual, Nullable<System.DateTime> fechaVctoAnterior, Nullable<System.DateTime> fechaVctoActual, string debeHaber, Nullable<decimal> saldoCapitalAnteior, Nullable<decimal> saldoCapitalPagado, Nullable<decimal> amortizacionAnterior, Nullable<decimal> amortizacionPagada, Nullable<decimal> interesAnterior, Nullable<decimal> interesPagado, Nullable<decimal> iTFAnterior, Nullable<decimal> iTFPagado, Nullable<decimal> seguroDesgAnterior, Nullable<decimal> seguroDesgPagado, Nullable<decimal> montoCuota, Nullable<short> diasAtraso, Nullable<decimal> interesCompAnterior, Nullable<decimal> interesCompPagado, Nullable<decimal> interesMoraAnterior, Nullable<decimal> interesMoraPagada, Nullable<decimal> otrosCargosPagados, Nullable<decimal> totalGeneralCuota, string estadoID, Nullable<int> usuarioAltaID)
        {
            var creditoIDParameter = creditoID.HasValue ?
                new ObjectParameter("CreditoID", creditoID) :
                new ObjectParameter("CreditoID", typeof(int));
    
            var creditoPlanPagoIDParameter = creditoPlanPagoID.HasValue ?
                new ObjectParameter("CreditoPlanPagoID", creditoPlanPagoID) :
                new ObjectParameter("CreditoPlanPagoID", typeof(int));
    
            var planPagoIDParameter = planPagoID.HasValue ?
                new ObjectParameter("PlanPagoID", planPagoID) :
                new ObjectParameter("PlanPagoID", typeof(int));
    
            var ingresoIDParameter = ingresoID.HasValue ?
                new ObjectParameter("IngresoID", ingresoID) :
                new ObjectParameter("IngresoID", typeof(int));
    
            var nroCuotaPagadaParameter = nroCuotaPagada.HasValue ?
                new ObjectParameter("nroCuotaPagada", nroCuotaPagada) :
                new ObjectParameter("nroCuotaPagada", typeof(short));
    
            var fechaMovParameter = fechaMov.HasValue ?
                new ObjectParameter("FechaMov", fechaMov) :
                new ObjectParameter("FechaMov", typeof(System.DateTime));
    
            var fechaDesdeAnteriorParameter = fechaDesdeAnterior.HasValue ?
                new ObjectParameter("FechaDesdeAnterior", fechaDesdeAnterior) :
                new ObjectParameter("FechaDesdeAnterior", typeof(System.DateTime));
    
            var fechaDesdeActualParameter = fechaDesdeActual.HasValue ?
                new ObjectParameter("FechaDesdeActual", fechaDesdeActual) :
                new ObjectParameter("FechaDesdeActual", typeof(System.DateTime));
    
            var fechaHastaAnteriorParameter = fechaHastaAnterior.HasValue ?
                new ObjectParameter("FechaHastaAnterior", fechaHastaAnterior) :
                new ObjectParameter("FechaHastaAnterior", typeof(System.DateTime));
    
            var fechaHastaActualParameter = fechaHastaActual.HasValue ?
                new ObjectParameter("FechaHastaActual", fechaHastaActual) :
                new ObjectParameter("FechaHastaActual", typeof(System.DateTime));
    
            var fechaVctoAnteriorParameter = fechaVctoAnterior.HasValue ?
                new ObjectParameter("FechaVctoAnterior", fechaVctoAnterior) :
                new ObjectParameter("FechaVctoAnterior", typeof(System.DateTime));
    
            var fechaVctoActualParameter = fechaVctoActual.HasValue ?
                new ObjectParameter("FechaVctoActual", fechaVctoActual) :
                new ObjectParameter("FechaVctoActual", typeof(System.DateTime));
    
            var debeHaberParameter = debeHaber != null ?
                new ObjectParameter("debeHaber", debeHaber) :
                new ObjectParameter("debeHaber", typeof(string));
    
            var saldoCapitalAnteiorParameter = saldoCapitalAnteior.HasValue ?
                new ObjectParameter("saldoCapitalAnteior", saldoCapitalAnteior) :
                new ObjectParameter("saldoCapitalAnteior", typeof(decimal));
    
            var saldoCapitalPagadoParameter = saldoCapitalPagado.HasValue ?
                new ObjectParameter("saldoCapitalPagado", saldoCapitalPagado) :
                new ObjectParameter("saldoCapitalPagado", typeof(decimal));
    
            var amortizacionAnteriorParameter = amortizacionAnterior.HasValue ?
                new ObjectParameter("amortizacionAnterior", amortizacionAnterior) :
                new ObjectParameter("amortizacionAnterior", typeof(decimal));
    
            var amortizacionPagadaParameter = amortizacionPagada.HasValue ?
                new ObjectParameter("amortizacionPagada", amortizacionPagada) :
                new ObjectParameter("amortizacionPagada", typeof(decimal));
    
            var interesAnteriorParameter = interesAnterior.HasValue ?
                new ObjectParameter("interesAnterior", interesAnterior) :
                new ObjectParameter("interesAnterior", typeof(decimal));
    
            var interesPagadoParameter = interesPagado.HasValue ?
                new ObjectParameter("interesPagado", interesPagado) :
                new ObjectParameter("interesPagado", typeof(decimal));
    
            var iTFAnteriorParameter = iTFAnterior.HasValue ?
                new ObjectParameter("iTFAnterior", iTFAnterior) :
                new ObjectParameter("iTFAnterior", typeof(decimal));
    
            var iTFPagadoParameter = iTFPagado.HasValue ?
                new ObjectParameter("iTFPagado", iTFPagado) :
                new ObjectParameter("iTFPagado", typeof(decimal));
    
            var seguroDesgAnteriorParameter = seguroDesgAnterior.HasValue ?
                new ObjectParameter("seguroDesgAnterior", seguroDesgAnterior) :
                new ObjectParameter("seguroDesgAnterior", typeof(decimal));
    
            var seguroDesgPagadoParameter = seguroDesgPagado.HasValue ?
                new ObjectParameter("seguroDesgPagado", seguroDesgPagado) :
                new ObjectParameter("seguroDesgPagado", typeof(decimal));
    
            var montoCuotaParameter = montoCuota.HasValue ?
                new ObjectParameter("MontoCuota", montoCuota) :
                new ObjectParameter("MontoCuota", typeof(decimal));
    
            var diasAtrasoParameter = diasAtraso.HasValue ?
                new ObjectParameter("diasAtraso", diasAtraso) :
                new ObjectParameter("diasAtraso", typeof(short));
    
            var interesCompAnteriorParameter = interesCompAnterior.HasValue ?
                new ObjectParameter("interesCompAnterior", interesCompAnterior) :
                new ObjectParameter("interesCompAnterior", typeof(decimal));
    
            var interesCompPagadoParameter = interesCompPagado.HasValue ?
                new ObjectParameter("interesCompPagado", interesCompPagado) :
                new ObjectParameter("interesCompPagado", typeof(decimal));
    
            var interesMoraAnteriorParameter = interesMoraAnterior.HasValue ?
                new ObjectParameter("interesMoraAnterior", interesMoraAnterior) :
                new ObjectParameter("interesMoraAnterior", typeof(decimal));
    
            var interesMoraPagadaParameter = interesMoraPagada.HasValue ?
                new ObjectParameter("interesMoraPagada", interesMoraPagada) :
                new ObjectParameter("interesMoraPagada", typeof(decimal));
    
            var otrosCargosPagadosParameter = otrosCargosPagados.HasValue ?
                new ObjectParameter("otrosCargosPagados", otrosCargosPagados) :
                new ObjectParameter("otrosCargosPagados", typeof(decimal));
    
            var totalGeneralCuotaParameter = totalGeneralCuota.HasValue ?
                new ObjectParameter("TotalGeneralCuota", totalGeneralCuota) :
                new ObjectParameter("TotalGeneralCuota", typeof(decimal));
    
            var estadoIDParameter = estadoID != null ?
                new ObjectParameter("EstadoID", estadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioAltaIDParameter = usuarioAltaID.HasValue ?
                new ObjectParameter("UsuarioAltaID", usuarioAltaID) :
                new ObjectParameter("UsuarioAltaID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspCreditoPlanMovInsert", creditoIDParameter, creditoPlanPagoIDParameter, planPagoIDParameter, ingresoIDParameter, nroCuotaPagadaParameter, fechaMovParameter, fechaDesdeAnteriorParameter, fechaDesdeActualParameter, fechaHastaAnteriorParameter, fechaHastaActualParameter, fechaVctoAnteriorParameter, fechaVctoActualParameter, debeHaberParameter, saldoCapitalAnteiorParameter, saldoCapitalPagadoParameter, amortizacionAnteriorParameter, amortizacionPagadaParameter, interesAnteriorParameter, interesPagadoParameter, iTFAnteriorParameter, iTFPagadoParameter, seguroDesgAnteriorParameter, seguroDesgPagadoParameter, montoCuotaParameter, diasAtrasoParameter, interesCompAnteriorParameter, interesCompPagadoParameter, interesMoraAnteriorParameter, interesMoraPagadaParameter, otrosCargosPagadosParameter, totalGeneralCuotaParameter, estadoIDParameter, usuarioAltaIDParameter);
        }
    
        public virtual int uspCreditoPlanPagoInsert(Nullable<int> creditoID, Nullable<int> clienteID, Nullable<short> productoID, string tipoCuotaPlanID, string debeHaber, Nullable<short> nroCuota, Nullable<System.DateTime> fechaDesde, Nullable<System.DateTime> fechaHasta, Nullable<System.DateTime> fechaVcto, Nullable<short> plazoDetalle, Nullable<decimal> saldoCapital, Nullable<decimal> factorCuota, Nullable<decimal> amortizacion, Nullable<decimal> interes, Nullable<decimal> interesComp, Nullable<decimal> interesMora, Nullable<decimal> seguroDesg, Nullable<decimal> seguroMult, Nullable<decimal> otrosCargos, Nullable<decimal> iTF, Nullable<decimal> montoCuota, Nullable<int> usuarioAltaID)
        {
            var creditoIDParameter = creditoID.HasValue ?
                new ObjectParameter("CreditoID", creditoID) :
                new ObjectParameter("CreditoID", typeof(int));
    
            var clienteIDParameter = clienteID.HasValue ?
                new ObjectParameter("ClienteID", clienteID) :
                new ObjectParameter("ClienteID", typeof(int));
    
            var productoIDParameter = productoID.HasValue ?
                new ObjectParameter("ProductoID", productoID) :
                new ObjectParameter("ProductoID", typeof(short));
    
            var tipoCuotaPlanIDParameter = tipoCuotaPlanID != null ?
                new ObjectParameter("TipoCuotaPlanID", tipoCuotaPlanID) :
                new ObjectParameter("TipoCuotaPlanID", typeof(string));
    
            var debeHaberParameter = debeHaber != null ?
                new ObjectParameter("debeHaber", debeHaber) :
                new ObjectParameter("debeHaber", typeof(string));
    
            var nroCuotaParameter = nroCuota.HasValue ?
                new ObjectParameter("NroCuota", nroCuota) :
                new ObjectParameter("NroCuota", typeof(short));
    
            var fechaDesdeParameter = fechaDesde.HasValue ?
                new ObjectParameter("FechaDesde", fechaDesde) :
                new ObjectParameter("FechaDesde", typeof(System.DateTime));
    
            var fechaHastaParameter = fechaHasta.HasValue ?
                new ObjectParameter("FechaHasta", fechaHasta) :
                new ObjectParameter("FechaHasta", typeof(System.DateTime));
    
            var fechaVctoParameter = fechaVcto.HasValue ?
                new ObjectParameter("FechaVcto", fechaVcto) :
                new ObjectParameter("FechaVcto", typeof(System.DateTime));
    
            var plazoDetalleParameter = plazoDetalle.HasValue ?
                new ObjectParameter("PlazoDetalle", plazoDetalle) :
                new ObjectParameter("PlazoDetalle", typeof(short));
    
            var saldoCapitalParameter = saldoCapital.HasValue ?
                new ObjectParameter("SaldoCapital", saldoCapital) :
                new ObjectParameter("SaldoCapital", typeof(decimal));
    
            var factorCuotaParameter = factorCuota.HasValue ?
                new ObjectParameter("FactorCuota", factorCuota) :
                new ObjectParameter("FactorCuota", typeof(decimal));
    
            var amortizacionParameter = amortizacion.HasValue ?
                new ObjectParameter("Amortizacion", amortizacion) :
                new ObjectParameter("Amortizacion", typeof(decimal));
    
            var interesParameter = interes.HasValue ?
                new ObjectParameter("Interes", interes) :
                new ObjectParameter("Interes", typeof(decimal));
    
            var interesCompParameter = interesComp.HasValue ?
                new ObjectParameter("InteresComp", interesComp) :
                new ObjectParameter("InteresComp", typeof(decimal));
    
            var interesMoraParameter = interesMora.HasValue ?
                new ObjectParameter("InteresMora", interesMora) :
                new ObjectParameter("InteresMora", typeof(decimal));
    
            var seguroDesgParameter = seguroDesg.HasValue ?
                new ObjectParameter("SeguroDesg", seguroDesg) :
                new ObjectParameter("SeguroDesg", typeof(decimal));
    
            var seguroMultParameter = seguroMult.HasValue ?
                new ObjectParameter("SeguroMult", seguroMult) :
                new ObjectParameter("SeguroMult", typeof(decimal));
    
            var otrosCargosParameter = otrosCargos.HasValue ?
                new ObjectParameter("OtrosCargos", otrosCargos) :
                new ObjectParameter("OtrosCargos", typeof(decimal));
    
            var iTFParameter = iTF.HasValue ?
                new ObjectParameter("ITF", iTF) :
                new ObjectParameter("ITF", typeof(decimal));
    
            var montoCuotaParameter = montoCuota.HasValue ?
                new ObjectParameter("MontoCuota", montoCuota) :
                new ObjectParameter("MontoCuota", typeof(decimal));
    
            var usuarioAltaIDParameter = usuarioAltaID.HasValue ?
                new ObjectParameter("UsuarioAltaID", usuarioAltaID) :
                new ObjectParameter("UsuarioAltaID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspCreditoPlanPagoInsert", creditoIDParameter, clienteIDParameter, productoIDParameter, tipoCuotaPlanIDParameter, debeHaberParameter, nroCuotaParameter, fechaDesdeParameter, fechaHastaParameter, fechaVctoParameter, plazoDetalleParameter, saldoCapitalParameter, factorCuotaParameter, amortizacionParameter, interesParameter, interesCompParameter, interesMoraParameter, seguroDesgParameter, seguroMultParameter, otrosCargosParameter, iTFParameter, montoCuotaParameter, usuarioAltaIDParameter);
        }
    
        public virtual int uspCreditoPlanTempInsert(Nullable<int> creditoID)
        {
            var creditoIDParameter = creditoID.HasValue ?
                new ObjectParameter("CreditoID", creditoID) :
                new ObjectParameter("CreditoID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspCreditoPlanTempInsert", creditoIDParameter);
        }
    
        public virtual int uspCreditoPlanUpdateLACC(Nullable<int> creditoPlanPagoID, Nullable<int> ingresoID, Nullable<decimal> saldoCapital, Nullable<decimal> amortizacion, Nullable<decimal> interes, Nullable<decimal> seguroDesg, Nullable<decimal> seguroMult, Nullable<decimal> iTF, Nullable<decimal> montoCuota, Nullable<decimal> otrosCargos, Nullable<decimal> totalGeneralCuota, string estadoID, Nullable<int> usuarioUltModID)
        {
            var creditoPlanPagoIDParameter = creditoPlanPagoID.HasValue ?
                new ObjectParameter("CreditoPlanPagoID", creditoPlanPagoID) :
                new ObjectParameter("CreditoPlanPagoID", typeof(int));
    
            var ingresoIDParameter = ingresoID.HasValue ?
                new ObjectParameter("IngresoID", ingresoID) :
                new ObjectParameter("IngresoID", typeof(int));
    
            var saldoCapitalParameter = saldoCapital.HasValue ?
                new ObjectParameter("SaldoCapital", saldoCapital) :
                new ObjectParameter("SaldoCapital", typeof(decimal));
    
            var amortizacionParameter = amortizacion.HasValue ?
                new ObjectParameter("Amortizacion", amortizacion) :
                new ObjectParameter("Amortizacion", typeof(decimal));
    
            var interesParameter = interes.HasValue ?
                new ObjectParameter("Interes", interes) :
                new ObjectParameter("Interes", typeof(decimal));
    
            var seguroDesgParameter = seguroDesg.HasValue ?
                new ObjectParameter("SeguroDesg", seguroDesg) :
                new ObjectParameter("SeguroDesg", typeof(decimal));
    
            var seguroMultParameter = seguroMult.HasValue ?
                new ObjectParameter("SeguroMult", seguroMult) :
                new ObjectParameter("SeguroMult", typeof(decimal));
    
            var iTFParameter = iTF.HasValue ?
                new ObjectParameter("ITF", iTF) :
                new ObjectParameter("ITF", typeof(decimal));
    
            var montoCuotaParameter = montoCuota.HasValue ?
                new ObjectParameter("MontoCuota", montoCuota) :
                new ObjectParameter("MontoCuota", typeof(decimal));
    
            var otrosCargosParameter = otrosCargos.HasValue ?
                new ObjectParameter("OtrosCargos", otrosCargos) :
                new ObjectParameter("OtrosCargos", typeof(decimal));
    
            var totalGeneralCuotaParameter = totalGeneralCuota.HasValue ?
                new ObjectParameter("TotalGeneralCuota", totalGeneralCuota) :
                new ObjectParameter("TotalGeneralCuota", typeof(decimal));
    
            var estadoIDParameter = estadoID != null ?
                new ObjectParameter("EstadoID", estadoID) :
                new ObjectParameter("EstadoID", typeof(string));
    
            var usuarioUltModIDParameter = usuarioUltModID.HasValue ?
                new ObjectParameter("UsuarioUltModID", usuarioUltModID) :
                new ObjectParameter("UsuarioUltModID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("uspCreditoPlanUpdateLACC", creditoPlanPagoIDParameter, ingresoIDParameter, saldoCapitalParameter, amortizacionParameter, interesParameter, seguroDesgParameter, seguroMultParameter, iTFParameter, montoCuotaParameter, otrosCargosParameter, totalGeneralCuotaParameter, estadoIDParameter, usuarioUltModIDParameter);
        }
    }
}
