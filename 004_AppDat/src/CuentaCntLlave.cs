/*
 * Holds one record with three optional integer IDs, references to two CuentaCnt objects and a
 * reference to one CentroCostos object.
 */
using System;

namespace AppDat
{
  public class CuentaCntLlave
  {
    public CuentaCntLlave() { }

    public int CuentaLlaveID { get; set; }
    public System.Nullable<int> CentroCostoID { get; set; }
    public System.Nullable<int> CuentaCntIDDebe { get; set; }
    public System.Nullable<int> CuentaCntIDHaber { get; set; }
    public System.Nullable<int> UsuarioAltaID { get; set; }
    public System.Nullable<int> UsuarioUltModID { get; set; }
    public Nullable<DateTime> FechaAlta { get; set; }

    public Nullable<DateTime> FechaUltMod { get; set; }

    /// <summary>
    /// CuentaCnt and CuentaCnt1 are two references of the same type; this class does not tie either
    /// of them to CuentaCntIDDebe or CuentaCntIDHaber.
    /// </summary>
    public virtual CuentaCnt CuentaCnt { get; set; }
    public virtual CuentaCnt CuentaCnt1 { get; set; }
    public virtual CentroCostos CentroCostos { get; set; }
  }
}
