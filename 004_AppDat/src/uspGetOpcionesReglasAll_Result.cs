/*
 * Row shape that pairs a non-nullable OpcionID with a nullable ReglaID and DescriRegla.
 */
namespace AppDat
{
using System;
    
public class uspGetOpcionesReglasAll_Result
{

    public int OpcionID { get; set; }

    public Nullable<int> ReglaID { get; set; }

    public string DescriRegla { get; set; }

}

}
