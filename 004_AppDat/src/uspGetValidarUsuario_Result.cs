namespace AppDat
{
using System;
    
/// <summary>
/// The person id and full name returned for a user check.
/// </summary>
public class uspGetValidarUsuario_Result
{

    public int PersonaID { get; set; }

    public string NombresCompletos { get; set; }

}

}
