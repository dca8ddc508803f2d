using System;

namespace AppNeg
{
    /// <summary>
    /// Date range that a report is asked for.
    /// </summary>
    public class RepParam
    {
        public DateTime FechaInicio { get; set; }
        public DateTime FechaFin { get; set; }
    }
}
