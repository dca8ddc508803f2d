/*
 * Row shape of a non-nullable IngresoID with nullable MedioPagoID and MonedaID and two amounts,
 * MontoDetalle and TotalComprobante.
 */
namespace AppDat
{
using System;
    
public class uspGetIngresosXCajaYFecha_Result
{

    public int IngresoID { get; set; }

    public Nullable<short> MedioPagoID { get; set; }

    public Nullable<byte> MonedaID { get; set; }

    public Nullable<decimal> MontoDetalle { get; set; }

    public Nullable<decimal> TotalComprobante { get; set; }

}

}
