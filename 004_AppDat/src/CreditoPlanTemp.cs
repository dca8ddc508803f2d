/*
 * Holds one row of per-installment data as plain settable properties, with no logic, no validation
 * and no links to other objects. Every value-typed field except the integer key is nullable, so an
 * unset field reads as null rather than zero, and the string fields start as null too.
 */
using System;

namespace AppDat
{
  public class CreditoPlanTemp
  {
    public CreditoPlanTemp() { }

    /// <summary>
    /// This is the only value field that is not nullable, so a new instance reads 0 here until it
    /// is assigned.
    /// </summary>
    public int CreditoPlanPagoID { get; set; }
    public System.Nullable<int> CreditoID { get; set; }
    public System.Nullable<int> ClienteID { get; set; }
    public System.Nullable<short> ProductoID { get; set; }
    public string TipoCuotaPlanID { get; set; }
    public System.Nullable<int> IngresoID { get; set; }
    public string DebeHaber { get; set; }
    public System.Nullable<short> NroCuota { get; set; }
    public Nullable<DateTime> FechaDesde { get; set; }

    public Nullable<DateTime> FechaHasta { get; set; }

    public Nullable<DateTime> FechaVcto { get; set; }
    public Nullable<DateTime> UltFechaPago { get; set; }

    public System.Nullable<short> PlazoDetalle { get; set; }
    public System.Nullable<decimal> SaldoCapital { get; set; }
    public System.Nullable<decimal> FactorCuota { get; set; }
    public System.Nullable<decimal> Amortizacion { get; set; }
    public System.Nullable<decimal> Interes { get; set; }
    public System.Nullable<decimal> SeguroDesg { get; set; }
    public System.Nullable<decimal> SeguroMult { get; set; }
    public System.Nullable<decimal> CuotaPorFinan { get; set; }
    public System.Nullable<decimal> ITF { get; set; }
    /// <summary>
    /// The amounts in this class are independent stored values: nothing here computes MontoCuota or
    /// TotalGeneralCuota from the other parts, so any consistency between them depends on whoever
    /// sets them.
    /// </summary>
    public System.Nullable<decimal> MontoCuota { get; set; }
    public System.Nullable<short> DiasAtraso { get; set; }
    public System.Nullable<decimal> InteresComp { get; set; }
    public System.Nullable<decimal> InteresMora { get; set; }
    public System.Nullable<decimal> OtrosCargos { get; set; }
    public System.Nullable<decimal> TotalGeneralCuota { get; set; }
    public string EstadoID { get; set; }
    public System.Nullable<int> UsuarioAltaID { get; set; }
    public System.Nullable<int> UsuarioUltModID { get; set; }
    public Nullable<DateTime> FechaAlta { get; set; }

    public Nullable<DateTime> FechaUltMod { get; set; }

  }
}
