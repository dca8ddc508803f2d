/*
 * Row shape for a CuentaCnt: a non-nullable CuentaCntID, a nullable CuentaCntID_Padre, plan and
 * group IDs, Codigo and NombreCuenta.
 */
namespace AppDat
{
using System;
    
public class uspGetCuentasCntAll_Result
{

    public int CuentaCntID { get; set; }

    public Nullable<int> CuentaCntID_Padre { get; set; }

    public Nullable<short> PlanCuentaID { get; set; }

    public Nullable<int> GrupoID { get; set; }

    public string Codigo { get; set; }

    public string NombreCuenta { get; set; }

}

}
