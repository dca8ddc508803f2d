/*
 * Subclass of AppDat's uspGetEgresosXCajaYFecha_Result that adds no members.
 */
using AppDat;

namespace AppNeg
{
	public class ENTGetEgresosXCajaYFecha :uspGetEgresosXCajaYFecha_Result
	{
				
	}
}
