/*
 * Plain record of auto-properties: CajaMedioPagoID starts at 0, while the Nullable and string
 * properties start as null.
 */
namespace AppDat
{
using System;
    
public class uspGetCajaMedioPagoAll_Result
{

    public short CajaMedioPagoID { get; set; }

    public Nullable<short> CajaID { get; set; }

    public Nullable<short> MedioPagoID { get; set; }

    public string DescriMedioPago { get; set; }

    public string EstadoID { get; set; }

}

}
