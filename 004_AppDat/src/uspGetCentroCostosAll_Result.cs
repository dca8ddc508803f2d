/*
 * Plain record of get/set auto-properties, where CentroCostoID defaults to 0 and Posicion to null.
 */
namespace AppDat
{
using System;
    
public class uspGetCentroCostosAll_Result
{

    public int CentroCostoID { get; set; }

    public Nullable<int> GrupoID { get; set; }

    public string NombreCentroCosto { get; set; }

    public string EstadoID { get; set; }

    public string TipoCuentaID { get; set; }

    public Nullable<int> Posicion { get; set; }

}

}
