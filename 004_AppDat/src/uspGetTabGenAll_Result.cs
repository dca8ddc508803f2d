namespace AppDat
{
using System;
    
/// <summary>
/// A data holder for one generic-table entry with its group fields. RegID and CampoTitulo are the
/// only non-nullable members.
/// </summary>
public class uspGetTabGenAll_Result
{

    public int RegID { get; set; }

    public string TablaId { get; set; }

    public Nullable<byte> TipoTablaID { get; set; }

    public string TabGenDescrip { get; set; }

    /// <summary>
    /// This is a plain bool, unlike Visible, so it defaults to false when unset.
    /// </summary>
    public bool CampoTitulo { get; set; }

    public string Identificador { get; set; }

    public string CampoID { get; set; }

    public string Descripcion { get; set; }

    public string Valor { get; set; }

    /// <summary>
    /// A nullable byte, so ordering values range from 0 to 255.
    /// </summary>
    public Nullable<byte> Orden { get; set; }

    public string DescripcionAux { get; set; }

    public string ClaveAux { get; set; }

    public Nullable<bool> Visible { get; set; }

    public string EstadoID { get; set; }

}

}
