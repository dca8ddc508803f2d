/*
 * Gathers into one flat object every value laid out on a comprobante. These are the issuer data,
 * the current document header, the NC-prefixed data of an original document, client details, a
 * single product line, totals and a SunatCDR string. Apart from ClientePersonaID, each member is a
 * string, so amounts, dates and times arrive already formatted by whoever fills the object. No
 * property computes, validates or links to another, and each string reads null until assigned.
 */
namespace AppNeg
{
    public class EntImpresionComprobante
    {

        /// <summary>
        /// The Empresa fields are stored exactly as given. EmpresaRuc is a string, so leading zeros
        /// survive, and no length or digit check is made here.
        /// </summary>
        private string _EmpresaNombre;
        public string EmpresaNombre
        {
            get
            {
                return _EmpresaNombre;
            }
            set
            {
                _EmpresaNombre = value;
            }
        }
        private string _EmpresaDireccion;
        public string EmpresaDireccion
        {
            get
            {
                return _EmpresaDireccion;
            }
            set
            {
                _EmpresaDireccion = value;
            }
        }
        private string _EmpresaTelefono;
        public string EmpresaTelefono
        {
            get
            {
                return _EmpresaTelefono;
            }
            set
            {
                _EmpresaTelefono = value;
            }
        }
        private string _EmpresaRuc;
        public string EmpresaRuc
        {
            get
            {
                return _EmpresaRuc;
            }
            set
            {
                _EmpresaRuc = value;
            }
        }
        private string _TicketDescriTipoDocumento;
        public string TicketDescriTipoDocumento //- tipo de documento
        {
            get
            {
                return _TicketDescriTipoDocumento;
            }
            set
            {
                _TicketDescriTipoDocumento = value;
            }
        }
        /// <summary>
        /// Serie and number share one string. Nothing here splits, pads or increments them.
        /// </summary>
        private string _TicketSerieNumero;
        public string TicketSerieNumero //- numero de serie del documento. Se muestra el numero interno o el del cda
        {
            get
            {
                return _TicketSerieNumero;
            }
            set
            {
                _TicketSerieNumero = value;
            }
        }
        /// <summary>
        /// TicketDescriSucursal and TicketDescriCaja hold display text, not identifiers, so no
        /// lookup by id is possible from this object alone.
        /// </summary>
        private string _TicketDescriSucursal;
        public string TicketDescriSucursal
        {
            get
            {
                return _TicketDescriSucursal;
            }
            set
            {
                _TicketDescriSucursal = value;
            }
        }
        /// <summary>
        /// Emission date and time are split into two preformatted strings. Their format is fixed by
        /// the caller, not by this type.
        /// </summary>
        private string _TicketFechaEmision;
        public string TicketFechaEmision
        {
            get
            {
                return _TicketFechaEmision;
            }
            set
            {
                _TicketFechaEmision = value;
            }
        }
        private string _TicketHoraEmision;
        public string TicketHoraEmision
        {
            get
            {
                return _TicketHoraEmision;
            }
            set
            {
                _TicketHoraEmision = value;
            }
        }
        private string _TicketDescriCaja;
        public string TicketDescriCaja
        {
            get
            {
                return _TicketDescriCaja;
            }
            set
            {
                _TicketDescriCaja = value;
            }
        }
        private string _TicketNombreCajero;
        public string TicketNombreCajero //- apellidos y nombres del cajero o vendedor
        {
            get
            {
                return _TicketNombreCajero;
            }
            set
            {
                _TicketNombreCajero = value;
            }
        }
        private string _TicketSimboloMoneda;
        public string TicketSimboloMoneda //- simbolo de la monera, toma el valor de S/ o $ de acuerdo el comprobante
        {
            get
            {
                return _TicketSimboloMoneda;
            }
            set
            {
                _TicketSimboloMoneda = value;
            }
        }
        /// <summary>
        /// MensajeImpresora is free text stored alongside the other fields. It is not derived from
        /// any of them.
        /// </summary>
        private string _MensajeImpresora;
        public string MensajeImpresora
        {
            get
            {
                return _MensajeImpresora;
            }
            set
            {
                _MensajeImpresora = value;
            }
        }
        /// <summary>
        /// The NC-prefixed fields mirror the Ticket fields for an original document: type,
        /// serie-number, sucursal, date, time, cashier and amount. All are strings kept apart from
        /// the current document's values.
        /// </summary>
        private string _NCTipoDocumentoOriginal;
        public string NCTipoDocumentoOriginal
        {
            get
            {
                return _NCTipoDocumentoOriginal;
            }
            set
            {
                _NCTipoDocumentoOriginal = value;
            }
        }
        private string _NCSerieNumeroOriginal;
        public string NCSerieNumeroOriginal
        {
            get
            {
                return _NCSerieNumeroOriginal;
            }
            set
            {
                _NCSerieNumeroOriginal = value;
            }
        }
        private string _NCSucursalOriginal;
        public string NCSucursalOriginal
        {
            get
            {
                return _NCSucursalOriginal;
            }
            set
            {
                _NCSucursalOriginal = value;
            }
        }
        private string _NCFechaDocumentoOriginal;  //Fecha Movimiento original
        public string NCFechaDocumentoOriginal
        {
            get
            {
                return _NCFechaDocumentoOriginal;
            }
            set
            {
                _NCFechaDocumentoOriginal = value;
            }
        }
        private string _NCHoraDocumentoOriginal;
        public string NCHoraDocumentoOriginal
        {
            get
            {
                return _NCHoraDocumentoOriginal;
            }
            set
            {
                _NCHoraDocumentoOriginal = value;
            }
        }
        private string _NCCajeroOriginal;
        public string NCCajeroOriginal
        {
            get
            {
                return _NCCajeroOriginal;
            }
            set
            {
                _NCCajeroOriginal = value;
            }
        }
        /// <summary>
        /// NCMontoOriginal is a string like the totals. Comparing it with TotalGeneral therefore
        /// means parsing both first.
        /// </summary>
        private string _NCMontoOriginal;
        public string NCMontoOriginal
        {
            get
            {
                return _NCMontoOriginal;
            }
            set
            {
                _NCMontoOriginal = value;
            }
        }
        /// <summary>
        /// ClientePersonaID is the only non-string member. As an int it reads 0 until assigned,
        /// while the other client fields read null.
        /// </summary>
        private int _ClientePersonaID;
        public int ClientePersonaID
        {
            get
            {
                return _ClientePersonaID;
            }
            set
            {
                _ClientePersonaID = value;
            }
        }
        private string _ClienteNombre;
        public string ClienteNombre //- nombres y apellidos del cliente
        {
            get
            {
                return _ClienteNombre;
            }
            set
            {
                _ClienteNombre = value;
            }
        }
        private string _ClienteDireccion;
        public string ClienteDireccion //- direccion del cliente
        {
            get
            {
                return _ClienteDireccion;
            }
            set
            {
                _ClienteDireccion = value;
            }
        }
        /// <summary>
        /// ClienteDescriTipoDoc holds a description rather than an identifier, in the same way as
        /// the Ticket description fields.
        /// </summary>
        private string _ClienteDescriTipoDoc;
        public string ClienteDescriTipoDoc //- tipo de documento de identidad del cliente
        {
            get
            {
                return _ClienteDescriTipoDoc;
            }
            set
            {
                _ClienteDescriTipoDoc = value;
            }
        }
        /// <summary>
        /// Kept as a string, so document numbers with leading zeros keep them and no numeric
        /// overflow can occur.
        /// </summary>
        private string _ClienteNroDocumento;
        public string ClienteNroDocumento //- Numero documento de identidad
        {
            get
            {
                return _ClienteNroDocumento;
            }
            set
            {
                _ClienteNroDocumento = value;
            }
        }
        /// <summary>
        /// ClienteEmail is stored as given, with no format check.
        /// </summary>
        private string _ClienteEmail;
        public string ClienteEmail //- Email
        {
            get
            {
                return _ClienteEmail;
            }
            set
            {
                _ClienteEmail = value;
            }
        }
        /// <summary>
        /// Only one product line fits. Each Producto field is a single string, and there is no list
        /// of lines.
        /// </summary>
        private string _ProductoCantidad;
        public string ProductoCantidad //- cantidad o unidades del producto vendido
        {
            get
            {
                return _ProductoCantidad;
            }
            set
            {
                _ProductoCantidad = value;
            }
        }
        private string _ProductoNombre;
        public string ProductoNombre   //- nombre breve del producto, toma el valor del campo descripcion breve del producto
        {
            get
            {
                return _ProductoNombre;
            }
            set
            {
                _ProductoNombre = value;
            }
        }
        private string _ProductoPrecio;
        public string ProductoPrecio  //- precio bruto del producto
        {
            get
            {
                return _ProductoPrecio;
            }
            set
            {
                _ProductoPrecio = value;
            }
        }
        /// <summary>
        /// ProductoImporte is not computed from ProductoCantidad and ProductoPrecio. This type
        /// never multiplies the two strings, so the caller must set the amount.
        /// </summary>
        private string _ProductoImporte;
        public string ProductoImporte
        {
            get
            {
                return _ProductoImporte;
            }
            set
            {
                _ProductoImporte = value;
            }
        }
        /// <summary>
        /// None of the totals is computed here. TotalGravada, TotalInafecta, TotalIgv and
        /// TotalGeneral are independent strings that the caller must keep consistent with one
        /// another.
        /// </summary>
        private string _TotalGravada;
        public string TotalGravada  //- total de las operaciones gravadas valor de venta/1.18
        {
            get
            {
                return _TotalGravada;
            }
            set
            {
                _TotalGravada = value;
            }
        }
        private string _TotalInafecta;
        public string TotalInafecta  //- total de las operaciones sin igv
        {
            get
            {
                return _TotalInafecta;
            }
            set
            {
                _TotalInafecta = value;
            }
        }
        /// <summary>
        /// The getter returns exactly what was set. An empty TotalIgv and a null one therefore stay
        /// distinct for any code that checks the string.
        /// </summary>
        private string _TotalIgv;
        public string TotalIgv  //- total igv asocioado al valore de venta, si no hay igv envia vacío
        {
            get
            {
                return _TotalIgv;
            }
            set
            {
                _TotalIgv = value;
            }
        }
        /// <summary>
        /// TotalPorIgv is stored as given, like the other totals. It is not used to compute
        /// TotalIgv.
        /// </summary>
        private string _TotalPorIgv;
        public string TotalPorIgv
        {
            get
            {
                return _TotalPorIgv;
            }
            set
            {
                _TotalPorIgv = value;
            }
        }
        private string _TotalGeneral;
        public string TotalGeneral  //- monto total del comprobante
        {
            get
            {
                return _TotalGeneral;
            }
            set
            {
                _TotalGeneral = value;
            }
        }
        /// <summary>
        /// TotalGeneralLetras is not generated from TotalGeneral. The two are set separately and
        /// can disagree.
        /// </summary>
        private string _TotalGeneralLetras;
        public string TotalGeneralLetras  //- monto total del comprobante en letras
        {
            get
            {
                return _TotalGeneralLetras;
            }
            set
            {
                _TotalGeneralLetras = value;
            }
        }
        /// <summary>
        /// SunatCDR is a plain string. This type neither parses nor checks its content.
        /// </summary>
        private string _SunatCDR;
        public string SunatCDR
        {
            get
            {
                return _SunatCDR;
            }
            set
            {
                _SunatCDR = value;
            }
        }
    }
}
