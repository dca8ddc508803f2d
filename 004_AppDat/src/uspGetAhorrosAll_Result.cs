/*
 * Holds one record as a plain class of public get/set auto-properties, with no methods, validation
 * or shared state. Properties can be set and read in any order, and nothing checks that related
 * values, such as the two dates or the two amount flags, agree with each other.
 */
namespace AppDat
{
using System;
    
public class uspGetAhorrosAll_Result
{

    /// <summary>
    /// AhorroID is the only property not wrapped in Nullable or a reference type, so a new instance
    /// holds 0 here, while every other property starts as null.
    /// </summary>
    public int AhorroID { get; set; }

    public Nullable<int> PersonaID { get; set; }

    public Nullable<decimal> TREA { get; set; }

    public Nullable<System.DateTime> FechaApertura { get; set; }

    public Nullable<System.DateTime> FechaTermino { get; set; }

    public Nullable<short> ProductoID { get; set; }

    public Nullable<byte> MonedaID { get; set; }

    public Nullable<bool> ColectivoSN { get; set; }

    public string CodigoAhorro { get; set; }

    public Nullable<int> PromotorID { get; set; }

    public Nullable<bool> DepositoInicial { get; set; }

    public Nullable<decimal> MontoInicial { get; set; }

    public Nullable<short> SucursalID { get; set; }

    public string EstadoIDAhorro { get; set; }

    public string NombresCompletosCliente { get; set; }

    public string NombresCompletosColaborador { get; set; }

    public string NombreProducto { get; set; }

    public string DescriEstadoAhorro { get; set; }

    public string DescriMoneda { get; set; }

}

}
