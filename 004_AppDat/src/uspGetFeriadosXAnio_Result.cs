/*
 * Row shape with a non-nullable FechaFeriado, so a null date cannot be read into it.
 */
namespace AppDat
{
using System;
    
public class uspGetFeriadosXAnio_Result
{

    public System.DateTime FechaFeriado { get; set; }

    public string MotivoFeriado { get; set; }

}

}
