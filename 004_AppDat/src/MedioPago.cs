/*
 * Entity for one MedioPago with two collections, CajaMedioPago and Denominacion. The constructor
 * creates both empty, so callers can add to them without a null check. AfectaBanco, PideNroCheque
 * and PideNroVoucher are strings, not bools.
 */
using System;
using System.Collections.Generic;

namespace AppDat
{
    public class MedioPago
    {
        public MedioPago()
        {
            this.CajaMedioPago = new HashSet<CajaMedioPago>();
            this.Denominacion = new HashSet<Denominacion>();
        }
    
        public short MedioPagoID { get; set; }
        public string Descripcion { get; set; }
        public string AfectaBanco { get; set; }
        public string PideNroCheque { get; set; }
        public string PideNroVoucher { get; set; }
        public string EstadoID { get; set; }
    
        public virtual ICollection<CajaMedioPago> CajaMedioPago { get; set; }
        public virtual ICollection<Denominacion> Denominacion { get; set; }
    }
}
