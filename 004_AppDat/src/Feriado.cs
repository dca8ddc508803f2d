/*
 * Pairs FechaFeriado, a non-nullable date, with free-text MotivoFeriado.
 */
using System;

namespace AppDat
{
    public class Feriado
    {
        public System.DateTime FechaFeriado { get; set; }
        public string MotivoFeriado { get; set; }
    }
}
