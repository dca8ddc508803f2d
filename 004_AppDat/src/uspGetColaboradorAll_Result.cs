/*
 * Row shape for a person listing with name parts, a combined NombresCompletos, document, contact,
 * photo and workplace fields. PersonaID is the only member that is neither nullable nor a
 * reference type.
 */
namespace AppDat
{
using System;
    
public class uspGetColaboradorAll_Result
{

    /// <summary>
    /// When Entity Framework fills this object, a null PersonaID column cannot be stored in this
    /// int, and the read fails.
    /// </summary>
    public int PersonaID { get; set; }

    public string TipoPersonaID { get; set; }

    public string ApellidoPaterno { get; set; }

    public string ApellidoMaterno { get; set; }

    public string Nombres { get; set; }
    public string NombresCompletos { get; set; }

    public Nullable<short> TipoDocumentoID { get; set; }

    public string NroDocumento { get; set; }

    public Nullable<System.DateTime> FechaNacimiento { get; set; }

    public string NacionalidadID { get; set; }

    public string Sexo { get; set; }

    public string EstadoCivil { get; set; }

    public string Direccion { get; set; }

    public string ReferenciaDireccion { get; set; }

    public string TelefonoFijo { get; set; }

    public string TelefonoMovil { get; set; }

    public string Email { get; set; }

    public Nullable<short> GradoInstruccionID { get; set; }

    public Nullable<short> ProfesionID { get; set; }

    public string TipoImagenID { get; set; }

    /// <summary>
    /// Raw image bytes that may be null, so check before reading Length.
    /// </summary>
    public byte[] ImagenPer { get; set; }

    public Nullable<short> SucursalID { get; set; }

    public Nullable<byte> AreaID { get; set; }

    public Nullable<System.DateTime> FechaIngreso { get; set; }

    public string EstadoID { get; set; }

}

}
