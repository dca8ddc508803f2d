/*
 * Row shape for a bank account listing with a non-nullable short CuentaBancoID. Besides IdCtaBco,
 * BancoID and NroCuenta, it carries BancosCuentaID, NroCuentaBanco and NombreBanco, all of which
 * may be null.
 */
namespace AppDat
{
using System;
    
public class uspGetCtaBancoAll_Result
{

    public short CuentaBancoID { get; set; }

    public Nullable<short> IdCtaBco { get; set; }

    public Nullable<short> BancoID { get; set; }

    public string DescriBanco { get; set; }

    public Nullable<byte> MonedaID { get; set; }

    public string DescriMoneda { get; set; }

    public string NombreCuenta { get; set; }

    public string NroCuenta { get; set; }

    public string EstadoID { get; set; }

    public Nullable<short> BancosCuentaID { get; set; }

    public string NroCuentaBanco { get; set; }

    public string NombreBanco { get; set; }

}

}
