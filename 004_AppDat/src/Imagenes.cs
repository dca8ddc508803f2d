/*
 * Image bytes tied to a required PersonaID, with a string type and a Persona reference.
 */
namespace AppDat
{
    public class Imagenes
    {
        public int ImagenID { get; set; }
        public int PersonaID { get; set; }
        public string TipoImagenID { get; set; }
        public byte[] ImagenPer { get; set; }
    
        public virtual Persona Persona { get; set; }
    }
}
