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

        List<string> _Msg;

        // The list last written or read is also the one the error flyout shows (CNError).
        public List<string> Msg { get { CNError.pError = _Msg; return _Msg; } set => _Msg = value; }
        public enStatusCode StatusCode { get; set; }
        public int IDResult { get; set; }
    }
}
