/*
 * Presents AppDat.uspGetPersonaSucursalAll_Result as an AppNeg type and adds only an empty
 * constructor.
 */
namespace AppNeg
{
	public class ENTGetPersonaSucursalAll:AppDat.uspGetPersonaSucursalAll_Result
	{
		public ENTGetPersonaSucursalAll()
		{
		}
	}
}
