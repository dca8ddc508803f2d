/*
 * Holds one Ubigeo record. Its PaisID, DepartamentoID, ProvinciaID and DistritoID are strings, and
 * nothing here checks them against each other.
 */
using System;

namespace AppDat
{
    public partial class Ubigeo
    {
        public int UbigeoID { get; set; }
        public string PaisID { get; set; }
        public string DepartamentoID { get; set; }
        public string ProvinciaID { get; set; }
        public string DistritoID { get; set; }
        public string Nombre { get; set; }
        public Nullable<bool> Visible { get; set; }
    }
}
