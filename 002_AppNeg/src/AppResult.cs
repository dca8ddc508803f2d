using System.Collections.Generic;

namespace AppNeg
{
    /// <summary>
    /// Outcome of a business call: status, messages and the ID the call produced.
    /// </summary>
    public class AppResult
    {
        public enum enStatusCode { OK, ERROR }

        public AppResult()
        {
            Msg = new List<string>();
        }

        public List<string> Msg { get; set; }
        public enStatusCode StatusCode { get; set; }
        public int IDResult { get; set; }
    }
}
