/*
 * Row shape of a non-nullable EgresoID with nullable MedioPagoID, MonedaID and Total.
 */
namespace AppDat
{
using System;
    
public class uspGetEgresosXCajaYFecha_Result
{

    public int EgresoID { get; set; }

    public Nullable<short> MedioPagoID { get; set; }

    public Nullable<byte> MonedaID { get; set; }

    public Nullable<decimal> Total { get; set; }

}

}
