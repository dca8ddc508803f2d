/*
 * Image bytes tagged with EmpresaID, NroDoc, an optional PersonaID and a string TipoID, with no
 * navigation properties.
 */
using System;

namespace AppDat
{
    public class GenImagen
    {
        public int ImagenID { get; set; }
        public string EmpresaID { get; set; }
        public string NroDoc { get; set; }
        public Nullable<int> PersonaID { get; set; }
        public string TipoID { get; set; }
        public byte[] ImagenFoto { get; set; }
    }
}
