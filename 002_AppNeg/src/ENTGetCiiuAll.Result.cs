/*
 * Subclass of AppDat's uspGetCiiuAll_Result that adds no members.
 */
using AppDat;

namespace AppNeg
{
	public class ENTGetCiiuAll_Result :uspGetCiiuAll_Result
	{
				
	}
}
