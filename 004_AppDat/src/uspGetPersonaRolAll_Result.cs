/*
 * A data holder for one person-role link. Only PersonaRolID is non-nullable, and EstadoID is free
 * text.
 */
namespace AppDat
{
using System;
    
public class uspGetPersonaRolAll_Result
{

    public int PersonaRolID { get; set; }

    public Nullable<int> PersonaID { get; set; }

    public Nullable<short> RolID { get; set; }

    public string EstadoID { get; set; }

}

}
