namespace AppDat
{
using System;
    
/// <summary>
/// A minimal id and text pair for one document type.
/// </summary>
public class uspGetTipoDocumentoAll_Result
{

    public short TipoDocumentoID { get; set; }

    public string Descripcion { get; set; }

}

}
