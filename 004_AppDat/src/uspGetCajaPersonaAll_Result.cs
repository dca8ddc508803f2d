/*
 * Holds one record as a plain class of get/set auto-properties with no methods or checks. Nothing
 * keeps NombresCompletos in step with Nombres, or FechaFin after FechaInicio.
 */
namespace AppDat
{
using System;
    
public class uspGetCajaPersonaAll_Result
{

    public short CajaPersonaID { get; set; }

    public Nullable<int> PersonaID { get; set; }

    public Nullable<short> CajaID { get; set; }

    public string EstadoID { get; set; }

    public Nullable<System.DateTime> FechaInicio { get; set; }

    public Nullable<System.DateTime> FechaFin { get; set; }

    public string NombresCompletos { get; set; }

    public string Sexo { get; set; }

    /// <summary>
    /// Stores the byte array reference as given, null until assigned.
    /// </summary>
    public byte[] ImagenPer { get; set; }

    public string NombreCaja { get; set; }

    public string Nombres { get; set; }

    public Nullable<bool> Activo { get; set; }

}

}
