namespace AppDat
{
using System;
    
/// <summary>
/// A data holder for one exchange-rate row. Both prices are nullable decimals, so either rate may
/// be missing.
/// </summary>
public class uspGetTipoCambioAll_Result
{

    public int TipoCambioID { get; set; }

    public string TipoID { get; set; }

    public Nullable<System.DateTime> Fecha { get; set; }

    public Nullable<byte> MonedaID { get; set; }

    public string DescriMoneda { get; set; }

    public Nullable<decimal> PrecioCompra { get; set; }

    public Nullable<decimal> PrecioVenta { get; set; }

}

}
