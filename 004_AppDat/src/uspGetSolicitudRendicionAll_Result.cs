namespace AppDat
{
using System;
    
/// <summary>
/// A data holder for one document line of a rendering, with tax fields. RendicionID is the only
/// required value, and every amount is a nullable decimal.
/// </summary>
public class uspGetSolicitudRendicionAll_Result
{

    public int RendicionID { get; set; }

    public Nullable<int> SolicitudID { get; set; }

    public Nullable<int> PersonaID { get; set; }

    public string NombresCompletosPersona { get; set; }

    public Nullable<short> TipoDocumentoID { get; set; }

    public string DescriTipoDocumento { get; set; }

    public Nullable<System.DateTime> FechaDoc { get; set; }

    public string SerieDoc { get; set; }

    public string NumeroDoc { get; set; }

    public string GlosaRendicion { get; set; }

    /// <summary>
    /// A nullable flag, so a row can state neither yes nor no about tax inclusion.
    /// </summary>
    public Nullable<bool> IncluyeIgv { get; set; }

    public Nullable<short> Cantidad { get; set; }

    public Nullable<decimal> BaseImponible { get; set; }

    /// <summary>
    /// A byte percentage, so whole values from 0 to 255 only, or null. No fraction fits here.
    /// </summary>
    public Nullable<byte> PorIgv { get; set; }

    public Nullable<decimal> MontoIgv { get; set; }

    public Nullable<decimal> Precio { get; set; }

    /// <summary>
    /// Stored as given. This class computes nothing from Cantidad, Precio or MontoIgv.
    /// </summary>
    public Nullable<decimal> Importe { get; set; }

    public Nullable<int> CentroCostoID { get; set; }

}

}
