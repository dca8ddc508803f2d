/*
 * Row shape for contacts. ContactoID is the only non-nullable member; PersonaID may be null, and
 * the name arrives as separate parts.
 */
namespace AppDat
{
using System;
    
public class uspGetContactosXPersona_Result
{

    public int ContactoID { get; set; }

    public Nullable<int> PersonaID { get; set; }

    public string TipoContactoID { get; set; }

    public string ApellidoPaterno { get; set; }

    public string ApellidoMaterno { get; set; }

    public string Nombres { get; set; }

}

}
