/*
 * Row shape with Ingreso totals, AhorroSaldoDisponible and TotalLetras, followed by upper-case
 * members: text fields, EFECTIVO and DEPOSITO amounts, and FECHA_DEP_CTA.
 */
namespace AppDat
{
using System;
    
public class uspGetIngresosAll_Result
{

    public int IngresoID { get; set; }

    public Nullable<decimal> MontoTotal { get; set; }

    public Nullable<decimal> AhorroSaldoDisponible { get; set; }

    public string TotalLetras { get; set; }

    // Read by the deposit voucher (rptComprobanteCajaDeposito).
    public string TIPO_DOCUMENTO { get; set; }

    public string COD_CLIENTE { get; set; }

    public string Ref1 { get; set; }

    public string FIRMA { get; set; }

    public string PARA { get; set; }

    public string NOMBRE_SUC { get; set; }

    public string OFICINA { get; set; }

    public string RAZON_SOCIAL { get; set; }

    public string EMPRESA { get; set; }

    public string CONCEPTO { get; set; }

    public string RECAUDADO_POR { get; set; }

    public string REFERENCE_ALL { get; set; }

    public string USUARIO { get; set; }

    public string NUM_COMPROBANTE { get; set; }

    /// <summary>
    /// EFECTIVO and DEPOSITO are nullable. Formatting a null one gives an empty string, while
    /// reading Value throws InvalidOperationException.
    /// </summary>
    public Nullable<decimal> EFECTIVO { get; set; }

    public Nullable<decimal> DEPOSITO { get; set; }

    public Nullable<System.DateTime> FECHA_DEP_CTA { get; set; }

}

}
