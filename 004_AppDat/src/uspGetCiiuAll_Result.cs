/*
 * Needs no using System because no property uses Nullable or DateTime.
 */
namespace AppDat
{
public class uspGetCiiuAll_Result
{

    public short CiiuID { get; set; }

    public string SectorEconomicoID { get; set; }

    public string CodigoActividad { get; set; }

    public string Descripcion { get; set; }

    public string NroSubSector { get; set; }

}

}
