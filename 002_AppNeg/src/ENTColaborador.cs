/*
 * Subclass of AppDat's Colaborador that adds no members of its own.
 */
using AppDat;

namespace AppNeg
{
	public class ENTColaborador :Colaborador
	{
				
	}
}
