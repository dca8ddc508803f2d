/*
 * Entity for one IngresoMedioPago row: a MedioPagoID with bank, card-type and reference fields,
 * and BaseImponible, Igv and a byte PorIgv beside Monto. It links to its Ingreso only through the
 * nullable IngresoID.
 */
using System;

namespace AppDat
{
    public class IngresoMedioPago
    {
        public int IngresoMedioPagoID { get; set; }
        public Nullable<int> IngresoID { get; set; }
        public Nullable<short> MedioPagoID { get; set; }
        public Nullable<byte> TipoTarjetaID { get; set; }
        public Nullable<short> BancoID { get; set; }
        public Nullable<short> CuentaBancoID { get; set; }
        public string NroDocRef { get; set; }
        public Nullable<decimal> Monto { get; set; }
        public Nullable<decimal> BaseImponible { get; set; }
        public Nullable<decimal> Igv { get; set; }
        public Nullable<byte> PorIgv { get; set; }
        public Nullable<int> UsuarioAltaID { get; set; }
    }
}
