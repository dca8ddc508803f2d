using AppNeg;

partial class MoneyRequestForm
{
    private sealed partial class PredicateCache
    {
        /// <summary>
        /// Keeps the rows that carry a plan detail; a plan without details has nothing to request.
        /// </summary>
        public bool TieneDetallePlan(ENTGetPlanificarPagoAll plan) => plan.PlanificacionPagoDetalleID.HasValue;
    }

    private sealed partial class RequestHolder
    {
        /// <summary>
        /// Keeps the selected plans in the request's currency.
        /// </summary>
        public bool EsDeMonedaSolicitud(EntGetEgresoPlanAllAux plan) => plan.MonedaID == Request.MonedaID;
    }
}
