namespace AppDat
{
using System;
    
public class uspGetPersonaRuta_Result
{

    public int PersonaRutaID { get; set; }

    public Nullable<int> PersonaID { get; set; }

    public Nullable<short> cod_ruta { get; set; }

}

}
