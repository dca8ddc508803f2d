/*
 * Row shape that pairs a CuentaCntIDDebe and a CuentaCntIDHaber, each with its NombreCompuesto
 * text, under a CuentaLlaveID and a nullable CentroCostoID.
 */
namespace AppDat
{
using System;
    
public class uspGetCuentasCntLlaveAll_Result
{

    public int CuentaLlaveID { get; set; }

    public Nullable<int> CentroCostoID { get; set; }

    public Nullable<int> CuentaCntIDDebe { get; set; }

    public string NombreCompuestoDebe { get; set; }

    public Nullable<int> CuentaCntIDHaber { get; set; }

    public string NombreCompuestoHaber { get; set; }

}

}
