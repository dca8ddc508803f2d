/*
 * Presents AppDat.uspGetPlanificarPagoAll_Result as an AppNeg type and adds only an empty
 * constructor.
 */
namespace AppNeg
{
	public class ENTGetPlanificarPagoAll:AppDat.uspGetPlanificarPagoAll_Result
	{
		public ENTGetPlanificarPagoAll()
		{
		}
	}
}
