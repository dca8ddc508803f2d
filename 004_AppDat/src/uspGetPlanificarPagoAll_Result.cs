/*
 * A data holder for one planning row that joins plan-level and detail-level fields.
 * PlanificacionPagoID is required, but the detail id is nullable, so a row can carry plan data
 * with no detail.
 */
namespace AppDat
{
using System;
    
public class uspGetPlanificarPagoAll_Result
{

    public int PlanificacionPagoID { get; set; }

    public Nullable<int> PlanificacionPagoDetalleID { get; set; }

    public string Identificador { get; set; }

    public Nullable<int> PersonaID { get; set; }

    public string NombresCompletos { get; set; }

    /// <summary>
    /// A byte id paired with its text in DescriMoneda. The id range is 0 to 255, or null.
    /// </summary>
    public Nullable<byte> MonedaID { get; set; }

    public string DescriMoneda { get; set; }

    public Nullable<int> IDMes { get; set; }

    public string MesLetra { get; set; }

    public Nullable<System.DateTime> FechaPlanificada { get; set; }

    public Nullable<System.DateTime> FechaCancelacionDetalle { get; set; }

    public string GlosaDetalle { get; set; }

    /// <summary>
    /// There are two separate nullable amounts, one per detail and one per plan. Nothing here keeps
    /// them consistent.
    /// </summary>
    public Nullable<decimal> MontoPlanificadoDetalle { get; set; }

    public Nullable<decimal> MontoPlanificadoPlan { get; set; }

    public Nullable<int> SolicitudID { get; set; }

    public string EstadoDetalleID { get; set; }

    public string DescriEstadoIDPlan { get; set; }

    public string DescriEstadoIDPlanDetalle { get; set; }

}

}
