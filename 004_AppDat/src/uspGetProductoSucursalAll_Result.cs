namespace AppDat
{
using System;
    
public class uspGetProductoSucursalAll_Result
{

    /// <summary>
    /// ProductoSucursalID is a short, so the key cannot exceed 32767.
    /// </summary>
    public short ProductoSucursalID { get; set; }

    public Nullable<short> ProductoID { get; set; }

    public Nullable<short> SucursalID { get; set; }

    public string NombreSucursal { get; set; }

    public string Direccion { get; set; }

    public Nullable<bool> HabilitadoSN { get; set; }

    public Nullable<System.DateTime> FechaAsignacion { get; set; }

}

}
