/*
 * Subclass of AppDat's CtaBanco that adds no members of its own.
 */
using AppDat;

namespace AppNeg
{
	public class ENTCtaBanco :CtaBanco
	{
				
	}
}
