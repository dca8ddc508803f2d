/*
 * Subclass of AppDat's uspGetIngresosAll_Result that adds no members.
 */
using AppDat;

namespace AppNeg
{
	public class ENTGetIngresosAll :uspGetIngresosAll_Result
	{
				
	}
}
