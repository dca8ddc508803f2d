/*
 * Row shape for one GarantiaID with nullable PersonaID, TipoGarantiaID, MonedaID and
 * ValorGarantia, plus Descripcion and EstadoID strings.
 */
namespace AppDat
{
using System;
    
public class uspGetGarantiaAll_Result
{

    public int GarantiaID { get; set; }

    public Nullable<int> PersonaID { get; set; }

    public Nullable<byte> TipoGarantiaID { get; set; }

    public string Descripcion { get; set; }

    public Nullable<byte> MonedaID { get; set; }

    public Nullable<decimal> ValorGarantia { get; set; }

    public string EstadoID { get; set; }

}

}
