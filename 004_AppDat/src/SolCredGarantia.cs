/*
 * Links one SolicitudCredito to one Garantia, with the amount of that Garantia it uses. It holds
 * both the ID values and the linked objects as independent properties.
 */
namespace AppDat
{
    using System;
    
    public partial class SolCredGarantia
    {
        public int SolicitudGarantiaID { get; set; }
        public Nullable<int> SolicitudCreditoID { get; set; }
        public Nullable<int> GarantiaID { get; set; }
        public Nullable<int> PersonaIDCliente { get; set; }
        /// <summary>
        /// MontoUtilizado is not compared here with any value of the Garantia.
        /// </summary>
        public Nullable<decimal> MontoUtilizado { get; set; }
        public Nullable<int> UsuarioAltaID { get; set; }
        public Nullable<int> UsuarioUltModID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaUltMod { get; set; }
    
        public virtual Garantia Garantia { get; set; }
        public virtual SolicitudCredito SolicitudCredito { get; set; }
    }
}
