/*
 * Subclass of AppDat's uspGetColaboradorAll_Result that adds no members.
 */
using AppDat;

namespace AppNeg
{
	public class ENTGetColaboradorAll :uspGetColaboradorAll_Result
	{
				
	}
}
