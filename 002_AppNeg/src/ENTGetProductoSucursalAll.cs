/*
 * Presents AppDat.uspGetProductoSucursalAll_Result as an AppNeg type and adds only an empty
 * constructor.
 */
namespace AppNeg
{
	public class ENTGetProductoSucursalAll:AppDat.uspGetProductoSucursalAll_Result
	{
		public ENTGetProductoSucursalAll()
		{
		}
	}
}
