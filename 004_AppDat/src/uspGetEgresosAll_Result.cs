/*
 * Row shape with a non-nullable EgresoID, nullable MontoTotal and AhorroSaldoDisponible, and
 * TotalLetras text.
 */
namespace AppDat
{
using System;
    
public class uspGetEgresosAll_Result
{

    public int EgresoID { get; set; }

    public Nullable<decimal> MontoTotal { get; set; }

    public Nullable<decimal> AhorroSaldoDisponible { get; set; }

    public string TotalLetras { get; set; }

}

}
