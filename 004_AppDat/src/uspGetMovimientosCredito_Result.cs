/*
 * Row shape of CreditoID, FechaProceso and SaldoCapital, all of which accept null.
 */
namespace AppDat
{
using System;
    
public class uspGetMovimientosCredito_Result
{

    public Nullable<int> CreditoID { get; set; }

    public Nullable<System.DateTime> FechaProceso { get; set; }

    public Nullable<decimal> SaldoCapital { get; set; }

}

}
