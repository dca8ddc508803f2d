/*
 * Row shape of an ImagenID and its raw ImagenFoto bytes, which may be null.
 */
namespace AppDat
{
using System;
    
public class uspGetGenImagen_Result
{

    public int ImagenID { get; set; }

    public byte[] ImagenFoto { get; set; }

}

}
