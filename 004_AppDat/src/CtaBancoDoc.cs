/*
 * Holds one record with its own key, an optional CuentaBancoID value and a reference back to a
 * CtaBanco object; nothing here keeps that ID and that reference in step.
 */
using System;

namespace AppDat
{
  public class CtaBancoDoc
  {
    public CtaBancoDoc()
    {
    }

    public int CuentaBancoDocID { get; set; }
    public System.Nullable<short> CuentaBancoID { get; set; }
    public System.Nullable<int> EgresoID { get; set; }
    public string NroCheque { get; set; }
    public Nullable<DateTime> FechaCreacion { get; set; }
    public Nullable<DateTime> FechaUtilizacion { get; set; }
    public string EstadoID { get; set; }
    public System.Nullable<int> UsuarioAltaID { get; set; }
    public System.Nullable<int> UsuarioUltModID { get; set; }
    public Nullable<DateTime> FechaAlta { get; set; }

    public Nullable<DateTime> FechaUltMod { get; set; }

    /// <summary>
    /// Virtual, so a subclass may override it.
    /// </summary>
    public virtual CtaBanco CtaBanco { get; set; }
  }
}
