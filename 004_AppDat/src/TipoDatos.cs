/*
 * Holds one TipoDatos record as settable properties. PadreID is a nullable int, so a record may
 * leave it unset.
 */
using System;

namespace AppDat
{
    public partial class TipoDatos
    {
        public int TipoDatosID { get; set; }
        public Nullable<int> PadreID { get; set; }
        public string TipoID { get; set; }
        public string Codigo { get; set; }
        public string GrupoID { get; set; }
        public string DescriValor { get; set; }
    }
}
