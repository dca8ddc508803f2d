/*
 * Holds one CentroCostos record with an int key, an optional GrupoID, the nullable flags CtaSis
 * and Visible, EstadoID, audit fields and the CuentaCntLlave entries tied to it.
 */
using System;
using System.Collections.Generic;

namespace AppDat
{
    public class CentroCostos
    {
        public CentroCostos()
        {
            // Starts empty so entries can be added to a new instance at once; the public setter
            // can still replace it.
            this.CuentaCntLlave = new HashSet<CuentaCntLlave>();
        }
    
        public int CentroCostoID { get; set; }
        public Nullable<int> GrupoID { get; set; }
        public string NombreCentroCosto { get; set; }
        public Nullable<bool> CtaSis { get; set; }
        public Nullable<bool> Visible { get; set; }
        public string EstadoID { get; set; }
        public Nullable<int> UsuarioAltaID { get; set; }
        public Nullable<int> UsuarioUltModID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaUltMod { get; set; }
    
        public virtual ICollection<CuentaCntLlave> CuentaCntLlave { get; set; }
    }
}
