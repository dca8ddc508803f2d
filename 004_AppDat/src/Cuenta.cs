/*
 * Holds one record of identifiers, term, dates, amounts and rates, with references to a Producto
 * and a Cliente; the class has no behaviour beyond its empty constructor.
 */
using System;

namespace AppDat
{
  public class Cuenta
  {
    public Cuenta() { }

    /// <summary>
    /// Unlike the optional fields, the plain int, short, byte and decimal fields are not nullable,
    /// so a new instance reads 0 for them rather than null.
    /// </summary>
    public int CreditoID { get; set; }
    public string TipoCreditoID { get; set; }
    public string CodigoCredito { get; set; }
    public int ClienteID { get; set; }
    public System.Nullable<int> AnalistaID { get; set; }
    public string PromotorID { get; set; }
    public string SupervisorID { get; set; }
    public System.Nullable<short> ComiteID { get; set; }
    public int NegocioID { get; set; }
    public short ProductoID { get; set; }
    public byte MonedaID { get; set; }
    public short Plazo { get; set; }
    public Nullable<DateTime> FechaAprobacion { get; set; }

    public Nullable<DateTime> FechaTermino { get; set; }

    public decimal MontoCapApro { get; set; }
    public decimal MontoCapDes { get; set; }
    public decimal PorTasaInt { get; set; }
    public decimal PorIntSegDes { get; set; }
    public int CreditoIDAnt { get; set; }
    public System.Nullable<short> SucursalID { get; set; }
    public string EstadoID { get; set; }
    public System.Nullable<int> UsuarioAltaID { get; set; }
    public System.Nullable<int> UsuarioUltModID { get; set; }
    public Nullable<DateTime> FechaAlta { get; set; }

    public Nullable<DateTime> FechaUltMod { get; set; }


    /// <summary>
    /// These references are separate from ProductoID and ClienteID; setting one does not update the
    /// other.
    /// </summary>
    public virtual Producto Producto { get; set; }
    public virtual Cliente Cliente { get; set; }
  }
}
