/*
 * Holds one entry in which every value, including Valor and ValorPredeterminado, is stored as a
 * string, plus an optional image as a byte array.
 */
namespace AppDat
{
    public class uspGetSisConfigAll_Result
    {
        public short RegID { get; set; }
        public string Codigo { get; set; }
        public string Valor { get; set; }
        public string Descripcion { get; set; }
        public string TipoControl { get; set; }
        public string Visualizado { get; set; }
        public string ValorPredeterminado { get; set; }
        public string IdentificadorTG { get; set; }
        public string GrupoID { get; set; }
        public byte[] Imagen { get; set; }
    }
}
