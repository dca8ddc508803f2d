/*
 * Holds one record with a code and a name, an optional PlanCuenta reference and two separate
 * collections of CuentaCntLlave items.
 */
using System;
using System.Collections.Generic;

namespace AppDat
{
  public class CuentaCnt
  {
    public CuentaCnt()
    {
        // Both sets start empty, so neither is null on a new instance; nothing here decides which
        // of the two sets an item of the shared type belongs in.
        this.CuentaCntLlave = new HashSet<CuentaCntLlave>();
        this.CuentaCntLlave1 = new HashSet<CuentaCntLlave>();
    }

    public int CuentaCntID { get; set; }
    public System.Nullable<short> PlanCuentaID { get; set; }
    public System.Nullable<int> GrupoID { get; set; }
    public string Codigo { get; set; }
    public string NombreCuenta { get; set; }
    public System.Nullable<int> UsuarioAltaID { get; set; }
    public System.Nullable<int> UsuarioUltModID { get; set; }
    public Nullable<DateTime> FechaAlta { get; set; }

    public Nullable<DateTime> FechaUltMod { get; set; }

    public virtual PlanCuenta PlanCuenta { get; set; }
    public virtual ICollection<CuentaCntLlave> CuentaCntLlave { get; set; }
    public virtual ICollection<CuentaCntLlave> CuentaCntLlave1 { get; set; }
  }
}
