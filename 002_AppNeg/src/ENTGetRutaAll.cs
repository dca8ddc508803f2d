/*
 * Presents AppDat.uspGetRutaAll_Result as an AppNeg type and adds only an empty constructor.
 */
namespace AppNeg
{
	public class ENTGetRutaAll:AppDat.uspGetRutaAll_Result
	{
		public ENTGetRutaAll()
		{
		}
	}
}
