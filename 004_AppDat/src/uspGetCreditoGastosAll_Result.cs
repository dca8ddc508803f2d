/*
 * Row shape for one CreditoGasto record: a non-nullable CreditoGastoID, then nullable CreditoID,
 * GastoID, MontoGasto and FechaGasto, plus string type, notes and state.
 */
namespace AppDat
{
using System;
    
public class uspGetCreditoGastosAll_Result
{

    public int CreditoGastoID { get; set; }

    public Nullable<int> CreditoID { get; set; }

    public string TipoGastoID { get; set; }

    public Nullable<short> GastoID { get; set; }

    public Nullable<decimal> MontoGasto { get; set; }

    public Nullable<System.DateTime> FechaGasto { get; set; }

    public string Observaciones { get; set; }

    public string EstadoID { get; set; }

}

}
