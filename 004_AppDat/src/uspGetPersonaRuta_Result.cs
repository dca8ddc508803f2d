/*
 * A data holder for one person-route assignment. PersonaRutaID is required, and both dates may be
 * null, so an open assignment can lack FechaTermino.
 */
namespace AppDat
{
using System;
    
public class uspGetPersonaRuta_Result
{

    public int PersonaRutaID { get; set; }

    public Nullable<int> PersonaID { get; set; }

    public Nullable<short> cod_ruta { get; set; }

    public Nullable<System.DateTime> FechaAsignacion { get; set; }

    public Nullable<System.DateTime> FechaTermino { get; set; }

    public string EstadoID { get; set; }

}

}
