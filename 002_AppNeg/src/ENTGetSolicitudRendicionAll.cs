/*
 * Presents AppDat.uspGetSolicitudRendicionAll_Result as an AppNeg type and adds only an empty
 * constructor.
 */
namespace AppNeg
{
	public class ENTGetSolicitudRendicionAll:AppDat.uspGetSolicitudRendicionAll_Result
	{
		public ENTGetSolicitudRendicionAll()
		{
		}
	}
}
