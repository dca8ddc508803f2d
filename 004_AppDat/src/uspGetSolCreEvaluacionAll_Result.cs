/*
 * Holds one row with a Descripcion and nullable Monto and MonedaID, linked through nullable
 * SolicitudCreditoID, ParentID and SolCreNegocioID values.
 */
namespace AppDat
{
    using System;
    
    public class uspGetSolCreEvaluacionAll_Result
    {
        public int SolCreEvaluacionID { get; set; }
        public Nullable<int> SolicitudCreditoID { get; set; }
        public Nullable<short> ParentID { get; set; }
        public string Descripcion { get; set; }
        public Nullable<byte> MonedaID { get; set; }
        public Nullable<decimal> Monto { get; set; }
        /// <summary>
        /// TipoID is a string here, while TipoEvalID is a nullable short.
        /// </summary>
        public string TipoID { get; set; }
        public Nullable<int> SolCreNegocioID { get; set; }
        public Nullable<short> TipoEvalID { get; set; }
    }
}
