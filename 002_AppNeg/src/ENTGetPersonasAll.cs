/*
 * Presents AppDat.uspGetPersonasAll_Result as an AppNeg type and adds only an empty constructor.
 */
namespace AppNeg
{
	public class ENTGetPersonasAll:AppDat.uspGetPersonasAll_Result
	{
		public ENTGetPersonasAll()
		{
		}
	}
}
