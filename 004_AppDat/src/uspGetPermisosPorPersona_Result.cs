/*
 * Row shape for one option's permission. Acceder is a nullable bool, so a test like Acceder ==
 * true treats null the same as false.
 */
namespace AppDat
{
using System;
    
public class uspGetPermisosPorPersona_Result
{

    public Nullable<int> PermisoID { get; set; }

    public short OpcionID { get; set; }

    public string NombreOpcion { get; set; }

    public string DescripcionOpcion { get; set; }

    public Nullable<bool> Acceder { get; set; }

}

}
