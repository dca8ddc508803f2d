namespace AppDat
{
using System;
    
/// <summary>
/// A data holder for one location node. Every id is a string, and Visible is the only non-text
/// member.
/// </summary>
public class uspGetUbigeoAll_Result
{

    public string UbigeoID { get; set; }

    public string Tipo { get; set; }

    public string PaisID { get; set; }

    public string DepartamentoID { get; set; }

    public string ProvinciaID { get; set; }

    public string DistritoID { get; set; }

    public string Nombre { get; set; }

    public Nullable<bool> Visible { get; set; }

}

}
