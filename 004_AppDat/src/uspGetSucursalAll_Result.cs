namespace AppDat
{
using System;
    
/// <summary>
/// A minimal id and name pair for one branch, with a short key.
/// </summary>
public class uspGetSucursalAll_Result
{

    public short SucursalID { get; set; }

    public string NombreSucursal { get; set; }

}

}
