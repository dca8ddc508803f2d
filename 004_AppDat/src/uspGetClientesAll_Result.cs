/*
 * Holds one record as a plain class of public get/set auto-properties, with no methods, validation
 * or shared state. The separate name parts, NombresCompletos and RazonSocial are independent
 * properties, so assigning one never updates another. Likewise TipoDocumentoID and
 * DescriTipoDocumento, or TipoPersonaID and TipoPersonaDesc, can disagree if the caller sets them
 * that way.
 */
namespace AppDat
{
using System;
    
public class uspGetClientesAll_Result
{

    /// <summary>
    /// PersonaID is the only non-nullable value-type property, so it starts at 0, while all other
    /// properties start as null.
    /// </summary>
    public int PersonaID { get; set; }

    public string TipoPersonaID { get; set; }

    public string ApellidoPaterno { get; set; }

    public string ApellidoMaterno { get; set; }

    public string Nombres { get; set; }

    public string NombresCompletos { get; set; }

    public Nullable<short> TipoDocumentoID { get; set; }

    public string DescriTipoDocumento { get; set; }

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

    public string ApellidoCasada { get; set; }

    public Nullable<int> ConyugeID { get; set; }

    public Nullable<byte> CantHijos { get; set; }

    public string UbigeoID { get; set; }

    public string TipoDireccionID { get; set; }

    public string NroDireccion { get; set; }

    public string NroManzana { get; set; }

    public string NroLote { get; set; }

    public string NroDpto { get; set; }

    public Nullable<short> GradoInstruccionID { get; set; }

    public Nullable<short> ProfesionID { get; set; }

    public string TipoImagenID { get; set; }

    /// <summary>
    /// Stores the byte array reference as given, null until assigned, so changes to that array
    /// elsewhere show here.
    /// </summary>
    public byte[] ImagenPer { get; set; }

    public string SectorEconomicoID { get; set; }

    public Nullable<short> CiiuID { get; set; }

    public Nullable<System.DateTime> FechaInicio { get; set; }

    public string RazonSocial { get; set; }

    public string TipoPersonaDesc { get; set; }

}

}
