/*
 * Row shape of two nullable IDs, PersonaID and AhorroID; either may be null.
 */
namespace AppDat
{
using System;
    
public class uspGetDatosAhorroMigracion_Result
{

    public Nullable<int> PersonaID { get; set; }

    public Nullable<int> AhorroID { get; set; }

}

}
