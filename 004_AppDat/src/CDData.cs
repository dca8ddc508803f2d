/*
 * Declares an empty data class with only a parameterless constructor.
 */
namespace AppDat
{
    using System.Data.Common;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;

    public class CDData
    {
        public CDData()
        {
        }
    }
}
