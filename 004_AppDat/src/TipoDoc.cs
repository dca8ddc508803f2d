/*
 * Holds one TipoDoc record as plain settable properties, keyed by a short TipoDocumentoID, which
 * is the type SolicitudRendicion uses for its own TipoDocumentoID. GenNroDeTabla is the only bool,
 * and nothing here checks the string fields.
 */
using System;

namespace AppDat
{
    public partial class TipoDoc
    {
        public short TipoDocumentoID { get; set; }
        public string Descripcion { get; set; }
        public string IngresoEgreso { get; set; }
        public string EstadoID { get; set; }
        public string LegalInterno { get; set; }
        public string Impresora { get; set; }
        public string MensajeDocumento { get; set; }
        public string GeneraNumI { get; set; }
        public string GeneraNumE { get; set; }
        public Nullable<bool> GenNroDeTabla { get; set; }
        public string TipoDocumentoSunat { get; set; }
    }
}
