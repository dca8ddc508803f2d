/*
 * Subclass of AppDat's Contacto that adds no members of its own.
 */
using AppDat;

namespace AppNeg
{
	public class ENTContacto :Contacto
	{
				
	}
}
