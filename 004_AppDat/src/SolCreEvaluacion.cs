/*
 * Holds one evaluation line of a SolicitudCredito, with a type, a description, a currency and an
 * amount, plus a reference to the linked request.
 */
namespace AppDat
{
    using System;
    
    public partial class SolCreEvaluacion
    {
        public int SolCreEvaluacionID { get; set; }
        public Nullable<int> SolicitudCreditoID { get; set; }
        public Nullable<short> ParentID { get; set; }
        public string TipoID { get; set; }
        public Nullable<byte> MonedaID { get; set; }
        public Nullable<int> SolCreNegocioID { get; set; }
        public string Descripcion { get; set; }
        public Nullable<decimal> Monto { get; set; }
        public Nullable<int> UsuarioAltaID { get; set; }
        public Nullable<int> UsuarioUltModID { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaUltMod { get; set; }
        public Nullable<short> TipoEvalID { get; set; }
    
        /// <summary>
        /// SolicitudCreditoID holds the key value, while this property holds the linked object. The
        /// class itself does nothing to keep the two in step.
        /// </summary>
        public virtual SolicitudCredito SolicitudCredito { get; set; }
    }
}
