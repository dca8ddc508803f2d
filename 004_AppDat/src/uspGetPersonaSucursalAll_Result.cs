/*
 * A data holder for one person-branch link, carrying the branch name next to its id. Only
 * PersonaSucursalID is non-nullable. The two flags and both dates may be null, so callers must
 * handle a missing value separately from false.
 */
namespace AppDat
{
using System;
    
public class uspGetPersonaSucursalAll_Result
{

    public int PersonaSucursalID { get; set; }

    public Nullable<int> PersonaID { get; set; }

    public Nullable<short> SucursalID { get; set; }

    public string NombreSucursal { get; set; }

    public Nullable<System.DateTime> FechaInicio { get; set; }

    public Nullable<System.DateTime> FechaTermino { get; set; }

    public Nullable<bool> SucursalPrincipal { get; set; }

    public Nullable<bool> Activo { get; set; }

    public string EstadoID { get; set; }

}

}
