/*
 * Subclass of AppDat's uspGetIngresosXCajaYFecha_Result that adds no members.
 */
using AppDat;

namespace AppNeg
{
	public class ENTGetIngresosXCajaYFecha :uspGetIngresosXCajaYFecha_Result
	{
				
	}
}
