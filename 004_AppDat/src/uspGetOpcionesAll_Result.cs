/*
 * Row shape of a non-nullable OpcionID with its name and description text.
 */
namespace AppDat
{
using System;
    
public class uspGetOpcionesAll_Result
{

    public int OpcionID { get; set; }

    public string NombreOpcion { get; set; }

    public string DescripcionOpcion { get; set; }

}

}
