/*
 * Holds one record with an identifier, optional numeric references and text fields, plus a
 * collection of CtaBancoDoc items that the constructor starts as an empty set.
 */
using System;
using System.Collections.Generic;

namespace AppDat
{
  public class CtaBanco
  {
    public CtaBanco()
    {
        // An empty set means the collection is never null on a new instance.
        this.CtaBancoDoc = new HashSet<CtaBancoDoc>();
    }

    public short CuentaBancoID { get; set; }
    public System.Nullable<short> BancoID { get; set; }
    public System.Nullable<byte> MonedaID { get; set; }
    public string NombreCuenta { get; set; }    
    public string NroCuenta { get; set; }
    public string EstadoID { get; set; }
    public System.Nullable<int> UsuarioAltaID { get; set; }
    public System.Nullable<int> UsuarioUltModID { get; set; }
    public Nullable<DateTime> FechaAlta { get; set; }

    public Nullable<DateTime> FechaUltMod { get; set; }

    public virtual ICollection<CtaBancoDoc> CtaBancoDoc { get; set; }
  }
}
