/*
 * Row shape keyed by a non-nullable CredAhoID, with TipoRegistroID, a code, product and currency
 * descriptions, TasaInteres and TipoCuotaID. Every member except CredAhoID may be null.
 */
namespace AppDat
{
using System;
    
public class uspGetCreditoAhorroXClienteAll_Result
{

    public int CredAhoID { get; set; }

    public string TipoRegistroID { get; set; }

    public Nullable<int> IntCatTipoCreditoAhorroID { get; set; }

    public Nullable<int> PersonaID { get; set; }

    public string NombresCompletos { get; set; }

    public string DireccionCliente { get; set; }

    public string CodigoCreAho { get; set; }

    public string NombreProducto { get; set; }

    public string DescriMoneda { get; set; }

    public Nullable<decimal> TasaInteres { get; set; }

    public Nullable<byte> TipoCuotaID { get; set; }

}

}
