/*
 * Holds a type text, an optional number and its description.
 */
using System;

namespace AppDat
{
    public partial class Numero
    {
        public string Tipo { get; set; }
        public Nullable<int> Numero1 { get; set; }
        public string Descripcion { get; set; }
    }
}
