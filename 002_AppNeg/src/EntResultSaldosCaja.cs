using System;
using System.Collections.Generic;

namespace AppNeg
{
    /// <summary>
    /// A cash desk's opening or closing data: its balance rows, their consolidation and its state.
    /// </summary>
    public class EntResultSaldosCaja
    {
        public List<ENTGetSaldosCaja> DatosSaldosCaja { get; set; }
        public List<EntResultConsolidadoCaja> ConsolidadoCaja { get; set; }
        public string EstadoIDCaja { get; set; }
        public string DescriEstadoCaja { get; set; }
        public DateTime FechaProceso { get; set; }
    }
}
