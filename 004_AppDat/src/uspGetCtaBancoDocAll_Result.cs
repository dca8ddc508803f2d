/*
 * Row shape for a CuentaBancoDoc record: a non-nullable int CuentaBancoDocID, the account's IDs
 * and names, a nullable EgresoID with NroCheque, and creation and alta dates.
 */
namespace AppDat
{
using System;
    
public class uspGetCtaBancoDocAll_Result
{

    public int CuentaBancoDocID { get; set; }

    public Nullable<short> CuentaBancoID { get; set; }

    public Nullable<short> IdCtaBco { get; set; }

    public string DescriBanco { get; set; }

    public string NombreCuenta { get; set; }

    public Nullable<int> EgresoID { get; set; }

    public string NroCheque { get; set; }

    public Nullable<System.DateTime> FechaCreacion { get; set; }

    public string EstadoID { get; set; }

    public Nullable<System.DateTime> FechaAlta { get; set; }

}

}
