/*
 * Row shape that combines credit-level members (rates, currency, product, payment form, amounts
 * and dates), one plan row's members (mostly suffixed Detalle) and totals such as TotalAPagar,
 * TotalRecibidoCaja and Vuelto. Only CreditoID, CreditoPlanPagoID and pAplicaITF are non-nullable.
 * A null column for any of them cannot be stored when Entity Framework fills the object.
 */
namespace AppDat
{
using System;
    
public class uspGetCreditoPlanPagoAll_Result
{

    public int CreditoID { get; set; }

    public Nullable<byte> TipoCreditoID { get; set; }

    public Nullable<int> PersonaID { get; set; }

    public string NombresCompletosCliente { get; set; }

    public Nullable<int> SolicitudCreditoID { get; set; }

    /// <summary>
    /// A nullable int here, while the entity classes hold MonedaID as a nullable byte, so assigning
    /// this value to them needs an explicit cast.
    /// </summary>
    public Nullable<int> MonedaID { get; set; }

    public string DescriMoneda { get; set; }

    public Nullable<short> ProductoID { get; set; }

    public string NombreProducto { get; set; }

    public string CodigoCredito { get; set; }

    /// <summary>
    /// TEA, TEM, CEA and TIM are separate nullable decimals; nothing in this class relates one to
    /// another.
    /// </summary>
    public Nullable<decimal> TEA { get; set; }

    public Nullable<decimal> TEM { get; set; }

    public Nullable<decimal> CEA { get; set; }

    public Nullable<decimal> TIM { get; set; }

    public Nullable<byte> TipoCuotaID { get; set; }

    public string DescriTipoCuota { get; set; }

    public Nullable<byte> FormaPagoID { get; set; }

    public string DescriFormaPago { get; set; }

    public Nullable<short> CantCuotas { get; set; }

    public Nullable<decimal> MontoCredito { get; set; }

    public Nullable<decimal> SeguroDesg { get; set; }

    public Nullable<decimal> SeguroMult { get; set; }

    public Nullable<decimal> OtrosCargos { get; set; }

    public Nullable<decimal> ITF { get; set; }

    public Nullable<System.DateTime> FechaAprobDesem { get; set; }

    public Nullable<System.DateTime> FechaDesembolso { get; set; }

    public Nullable<System.DateTime> FechaCancelacion { get; set; }

    public Nullable<byte> DiaPago { get; set; }

    public string EstadoID { get; set; }

    public string DescriEstado { get; set; }

    public string DescriCreditoAhorro { get; set; }

    public int CreditoPlanPagoID { get; set; }

    public string TipoCuotaPlanID { get; set; }

    public string DebeHaber { get; set; }

    public Nullable<short> NroCuota { get; set; }

    public Nullable<short> NroCuotaDetalle { get; set; }

    public Nullable<System.DateTime> FechaDesdeDetalle { get; set; }

    public Nullable<System.DateTime> FechaHastaDetalle { get; set; }

    /// <summary>
    /// A lifted comparison on this nullable date returns false when it is null, so a test like
    /// FechaVctoDetalle &lt; today leaves out rows with no date.
    /// </summary>
    public Nullable<System.DateTime> FechaVctoDetalle { get; set; }

    public Nullable<System.DateTime> UltimaFechaPago { get; set; }

    public Nullable<short> PlazoDetalle { get; set; }

    public Nullable<decimal> SaldoCapitalDetalle { get; set; }

    public Nullable<decimal> AmortizacionDetalle { get; set; }

    public Nullable<decimal> AmortizacionOriginal { get; set; }

    public Nullable<decimal> InteresDetalle { get; set; }

    public Nullable<decimal> SeguroDesgDetalle { get; set; }

    public Nullable<decimal> SeguroMultDetalle { get; set; }

    public Nullable<decimal> CuotaPorFinanDetalle { get; set; }

    public Nullable<decimal> ITFDetalle { get; set; }

    public Nullable<decimal> MontoCuotaDetalle { get; set; }

    public Nullable<short> DiasAtrasoDetalle { get; set; }

    public Nullable<decimal> InteresCompDetalle { get; set; }

    public Nullable<decimal> InteresMoraDetalle { get; set; }

    public Nullable<decimal> OtrosCargosDetalle { get; set; }

    public Nullable<decimal> TotalGeneralDetalle { get; set; }

    public string EstadoIDDetalle { get; set; }

    public string DescriEstadoDetalle { get; set; }

    public string CuotaAfectadaSN { get; set; }

    public Nullable<decimal> SaldoAmortizacionDetalle { get; set; }

    public Nullable<decimal> SaldoInteresDetalle { get; set; }

    public Nullable<decimal> SaldoSaldoCapitalDetalle { get; set; }

    public Nullable<decimal> Redondeo { get; set; }

    /// <summary>
    /// These totals are stored values. Lifted decimal arithmetic over them gives null if any
    /// operand is null: for example, 100.00m - 95.50m is 4.50m, but null - 95.50m is null.
    /// </summary>
    public Nullable<decimal> TotalAPagar { get; set; }

    public Nullable<decimal> TotalCancelacionCredito { get; set; }

    public Nullable<decimal> TotalRecibidoCaja { get; set; }

    public Nullable<decimal> Vuelto { get; set; }

    /// <summary>
    /// Non-nullable, unlike the other flag-like members, so an instance that was never set reads
    /// false.
    /// </summary>
    public bool pAplicaITF { get; set; }

}

}
