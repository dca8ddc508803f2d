/*
 * Holds one record as a plain class of get/set auto-properties with no logic, pairing ID values
 * with their description strings.
 */
namespace AppDat
{
using System;
    
public class uspGetCajasAll_Result
{

    /// <summary>
    /// CajaID is the only non-nullable value here, so it defaults to 0.
    /// </summary>
    public short CajaID { get; set; }

    public Nullable<byte> TipoCajaID { get; set; }

    public string DescriTipoCaja { get; set; }

    public Nullable<short> SucursalID { get; set; }

    public string NombreSucursal { get; set; }

    public string NombreCaja { get; set; }

    public Nullable<short> TipoDocXDefecto { get; set; }

    public Nullable<short> MedioPagoXDefecto { get; set; }

    public string MensajeImpCred { get; set; }

    public string MensajeImpAho { get; set; }

    public string EstadoID { get; set; }

}

}
