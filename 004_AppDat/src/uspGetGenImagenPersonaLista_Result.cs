/*
 * Row shape that pairs an ImagenID with NroDoc, a nullable PersonaID and the raw ImagenFoto bytes.
 */
namespace AppDat
{
using System;
    
public class uspGetGenImagenPersonaLista_Result
{

    public int ImagenID { get; set; }

    public string NroDoc { get; set; }

    public Nullable<int> PersonaID { get; set; }

    public byte[] ImagenFoto { get; set; }

}

}
