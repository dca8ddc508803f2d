/*
 * Holds one configuration entry as string values, with a short RegID, a Codigo and an optional
 * image held as raw bytes. It has no relations and no logic.
 */
namespace AppDat
{
    public partial class SisConfig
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
