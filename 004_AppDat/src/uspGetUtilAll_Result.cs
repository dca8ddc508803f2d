namespace AppDat
{
using System;
    
/// <summary>
/// Three nullable timestamps with no key. A caller must check each for null before use.
/// </summary>
public class uspGetUtilAll_Result
{

    public Nullable<System.DateTime> FechaServidor { get; set; }

    public Nullable<System.DateTime> FechaProcesoApertura { get; set; }

    public Nullable<System.DateTime> FechaProcesoUltimoCierre { get; set; }

}

}
