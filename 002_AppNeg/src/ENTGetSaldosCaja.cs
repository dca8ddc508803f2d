/*
 * Presents AppDat.uspGetSaldosCaja_Result as an AppNeg type and adds only an empty constructor.
 */
namespace AppNeg
{
	public class ENTGetSaldosCaja:AppDat.uspGetSaldosCaja_Result
	{
		public ENTGetSaldosCaja()
		{
		}
	}
}
