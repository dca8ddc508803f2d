namespace AppDat
{
using System;
    
/// <summary>
/// A data holder for one money-request row. SolicitudID is required; the amount, currency id, type
/// id and date may all be null.
/// </summary>
public class uspGetSolicitudesDineroAll_Result
{

    public int SolicitudID { get; set; }

    public Nullable<int> spv_Nro { get; set; }

    public Nullable<int> PersonaID { get; set; }

    public string NombresCompletos { get; set; }

    public Nullable<byte> TipoSolicitudID { get; set; }

    public Nullable<System.DateTime> FechaSolicitud { get; set; }

    public Nullable<byte> MonedaID { get; set; }

    public string DescriMoneda { get; set; }

    public Nullable<decimal> MontoSolicitado { get; set; }

    public string Glosa { get; set; }

    public string EstadoID { get; set; }

}

}
