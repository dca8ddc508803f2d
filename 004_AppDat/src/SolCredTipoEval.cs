/*
 * Holds one evaluation-type row with no links or collections; every field other than ID and the
 * strings is nullable, and ParentID has the same short type as ID.
 */
namespace AppDat
{
    using System;

    public class SolCredTipoEval
    {
        public SolCredTipoEval()
        {
        }
        public short ID { get; set; }

        public Nullable<short> ParentID { get; set; }

        public string Descripcion { get; set; }

        public string TipoID { get; set; }

        public Nullable<short> Orden { get; set; }

        public Nullable<bool> BotonAgregar { get; set; }

        public Nullable<bool> CeldaEditable { get; set; }

        public string EstadoID { get; set; }

        public Nullable<bool> Totalizable { get; set; }
    }
}
