namespace AppDat
{
using System;
    
public class uspGetIngresosAll_Result
{

    public int IngresoID { get; set; }

    public Nullable<decimal> MontoTotal { get; set; }

    public Nullable<decimal> AhorroSaldoDisponible { get; set; }

    public string TotalLetras { get; set; }

}

}
