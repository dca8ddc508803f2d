/*
 * Subclass of AppDat's CajaPersona that adds no members of its own.
 */
using AppDat;

namespace AppNeg
{
	public class ENTCajaPersona :CajaPersona
	{
				
	}
}
