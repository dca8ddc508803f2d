/*
 * A single expense row for a credit. CreditoID and the Credito reference both point to its owner,
 * and the reverse side is Credito.CreditoGasto.
 */
namespace AppDat
{
    using System;
    
    public class CreditoGasto
    {
        public int CreditoGastoID { get; set; }
        public Nullable<int> CreditoID { get; set; }
        public string TipoGastoID { get; set; }
        public Nullable<short> GastoID { get; set; }
        public Nullable<decimal> MontoGasto { get; set; }
        public Nullable<System.DateTime> FechaGasto { get; set; }
        public string Observaciones { get; set; }
        public string EstadoID { get; set; }
        public Nullable<int> UsuarioAltaID { get; set; }
        public Nullable<int> UsuarioUltModID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaUltMod { get; set; }
    
        /// <summary>
        /// Setting this reference does not update CreditoID, so the caller must keep the two
        /// matching.
        /// </summary>
        public virtual Credito Credito { get; set; }
    }
}
