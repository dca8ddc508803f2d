/*
 * Holds one record as a plain class of get/set auto-properties with no logic. Nothing derives the
 * monetary totals from the counts and Valor, so every figure is whatever the caller assigns.
 */
namespace AppDat
{
using System;
    
public class uspGetCajaMedioPagoDenominacion_Result
{

    public int SaldosCajaID { get; set; }

    public int SaldosCajaDetalleID { get; set; }

    public short CajaMedioPagoID { get; set; }

    public Nullable<short> CajaID { get; set; }

    public Nullable<short> MedioPagoID { get; set; }

    public string PideDetallarAperCie { get; set; }

    public string DescriMedioPago { get; set; }

    public string EstadoID { get; set; }

    public Nullable<short> DenominacionID { get; set; }

    public Nullable<byte> TipoID { get; set; }

    public string DescriTipoDenominacion { get; set; }

    public Nullable<decimal> Valor { get; set; }

    /// <summary>
    /// The array reference is stored as given and is null until set, so changes made to that array
    /// through another reference also show here.
    /// </summary>
    public byte[] FotoDenominacion { get; set; }

    public Nullable<byte> MonedaID { get; set; }

    public string DescriMoneda { get; set; }

    /// <summary>
    /// These four closing count and amount properties are not Nullable, so they start at 0 rather
    /// than null, unlike Valor and MonedaID.
    /// </summary>
    public int CantidadInicial { get; set; }

    public int CantidadFinal { get; set; }

    public decimal MontoInicial { get; set; }

    public decimal MontoFinal { get; set; }

}

}
