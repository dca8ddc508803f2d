/*
 * Holds one TabGen row as plain settable properties. CampoTitulo is a required bool that defaults
 * to false, while Orden and Visible are nullable and may be left unset.
 */
using System;

namespace AppDat
{
    public partial class TabGen
    {
        public int RegID { get; set; }
        public bool CampoTitulo { get; set; }
        public string Identificador { get; set; }
        public string CampoID { get; set; }
        public string Descripcion { get; set; }
        public string Valor { get; set; }
        public Nullable<byte> Orden { get; set; }
        public string DescripcionAux { get; set; }
        public Nullable<bool> Visible { get; set; }
        public string CodSun { get; set; }
    }
}
