/*
 * Handles cash receipts ("ingresos") for the company database chosen by the session's CodEmpresa.
 * It reads receipts and the next document series and number, validates and saves general,
 * savings-deposit and credit-installment receipts, checks whether a cash desk is closed, and
 * reverses a credit receipt. Each operation opens its own BDSIFEntities context and calls stored
 * procedures; writes are wrapped in a TransactionScope so header, detail and related updates
 * commit or roll back together. Validators clear and then refill the shared appResult.Msg list,
 * which callers read after a false, 0 or ERROR result. The savings and credit paths build the
 * receipt themselves, forcing cash payment, cost center 1, session dates and the cash desk's
 * default document type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppDat;
using System.Transactions;
using System.Data.Entity;
using AutoMapper;

namespace AppNeg
{
    /// <summary>
    /// One instance is bound to one AppSession and keeps one AppResult that every method writes its
    /// messages, status code or result ID into, so callers should read appResult right after the
    /// call they care about.
    /// </summary>
    public class CNIngreso : CNData
    {
        /// <summary>
        /// Session backing field: it supplies the company code used to build each connection, plus
        /// the process date, cash desk, branch and user ID stamped onto receipts.
        /// </summary>
        AppSession _AppSession;
        public AppSession appSession
        {
            get { return _AppSession; }
            set { _AppSession = value; }
        }

        /// <summary>
        /// Result backing field shared by all methods. The validators clear Msg before checking,
        /// but mpExtornarMovimientoCredito adds to it without clearing, so its message is appended
        /// to whatever an earlier call on the same instance left there.
        /// </summary>
        AppResult _Result;
        public AppResult appResult
        {
            get { return _Result; }
            set { _Result = value; }
        }

        /// <summary>
        /// A fresh AppResult per instance means a new service starts with no messages and no status
        /// from earlier work.
        /// </summary>
        public CNIngreso(AppSession sessionApp)
        {
            appSession = sessionApp;
            appResult = new AppResult();
        }

        /// <summary>
        /// Takes the series from uspGetSerie for the document type and cash desk under the
        /// "NEGOCIO" scope, then asks uspGetNumero for the number that belongs to that series, so
        /// the series must be settled before the number is read.
        /// </summary>
        public EntSerieNumero mpObtenerSerieNumero(short _TipoDocumentoID, short _TES_CajaID, string _Serie)
        {
            var result = new EntSerieNumero();

            var context = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            // SingleOrDefault throws if the procedure returns more than one row; if it returns no
            // row, Serie is null rather than empty.
            result.Serie = context.uspGetSerie("NEGOCIO", _TipoDocumentoID, _TES_CajaID).SingleOrDefault();

            // Only an empty string is replaced: "" becomes "A001", and the number lookup below
            // then runs for series A001.
            if (result.Serie == string.Empty)
            {
                result.Serie = "A001";
            }

            // Convert.ToInt32 turns a null procedure result into 0, which the savings and credit
            // validators then report as a missing number.
            result.Numero = Convert.ToInt32(context.uspGetNumero("NEGOCIO", _TipoDocumentoID, _TES_CajaID, result.Serie).SingleOrDefault());

            return result;
        }

        /// <summary>
        /// Lists the receipts of one cash desk for one date and maps the procedure rows into
        /// ENTGetIngresosXCajaYFecha through the mapper shared by CNData.
        /// </summary>
        public List<ENTGetIngresosXCajaYFecha> mpObtenerIngresosXCajaYFecha(short _CajaID, DateTime? _Fecha)
        {
            var context = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            // Convert.ToDateTime on a null _Fecha yields DateTime.MinValue, so a missing date runs
            // the query for that minimum date instead of throwing.
            var queryResult = context.uspGetIngresosXCajaYFecha(_CajaID, Convert.ToDateTime(_Fecha)).ToList();

            var response = CNData.pMapper.Map<List<ENTGetIngresosXCajaYFecha>>(queryResult).ToList();

            return response;
        }

        /// <summary>
        /// Passes every filter straight to uspGetIngresosAll, so which combination of IDs and
        /// document values matches is decided inside the procedure; the mapped rows then get a
        /// TotalLetras text built from "SON: " and the amount written in words by CNFunciones.
        /// </summary>
        public List<ENTGetIngresosAll> mpObtenerIngresoAll(int _IngresoID, int _PersonaID, int _CreditoID, int _AhorroID, string _TipoIngresoID, string _SerieDoc, string _NumeroDoc)
        {
            var context = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            var queryResult = context.uspGetIngresosAll(_IngresoID, _PersonaID, _CreditoID, _AhorroID, _TipoIngresoID, _SerieDoc, _NumeroDoc).ToList();

            var result = CNData.pMapper.Map<List<ENTGetIngresosAll>>(queryResult).ToList();

            if(result.Count > 0)
            {
                foreach (var row in result)
                {
                    row.TotalLetras = "SON: "+ CNFunciones.mpNumerosAletrasMoneda(result[0].MontoTotal.ToString());
                }

            }

            return result;
        }

        /// <summary>
        /// Checks a general receipt before saving. Each failed rule adds one label such as " - La
        /// serie" naming what is missing, and the method returns true only when no label was added.
        /// </summary>
        bool mpVerificarDatosIngreso(ENTIngreso _Ingreso)
        {
            // Clearing first makes Msg describe only this receipt, since the list is shared with
            // the other methods of the instance.
            appResult.Msg.Clear();

            if (_Ingreso.TipoDocumentoID == 0) appResult.Msg.Add(" - El tipo de documento");
            // SerieDoc must be non-null here because Trim is called on it directly.
            if (_Ingreso.SerieDoc.Trim() == string.Empty) appResult.Msg.Add(" - La serie");
            if (_Ingreso.NumeroDoc == 0) appResult.Msg.Add(" - El número");

            // The payment method is looked up in the CNSistema.pMedioPago list; a MedioPagoID that
            // appears twice there makes SingleOrDefault throw instead of adding a message.
            var medioPago = CNSistema.pMedioPago.Where((w) => w.MedioPagoID == _Ingreso.MedioPagoID).SingleOrDefault();

            if (medioPago == null)
            {
                appResult.Msg.Add(" - El medio de pago");
            }
            else if (medioPago.AfectaBanco == "S")
            {
                // Bank fields are checked only when the method affects the bank ("S"). Example: a
                // cheque method with BancoID 0, a valid CuentaBancoID and NroCheque "  " adds " -
                // El banco" and " - El nro de cheque", and the method returns false.
                if (_Ingreso.BancoID == 0) appResult.Msg.Add(" - El banco");
                if (_Ingreso.CuentaBancoID == 0) appResult.Msg.Add(" - La cuenta de banco");

                // Thanks to &&, Trim runs only when the flag is "S"; in that case NroCheque (and
                // NumeroOpe below) must be non-null.
                if (medioPago.PideNroCheque == "S" && _Ingreso.NroCheque.Trim() == string.Empty) appResult.Msg.Add(" - El nro de cheque");
                if (medioPago.PideNroVoucher == "S" && _Ingreso.NumeroOpe.Trim() == string.Empty) appResult.Msg.Add(" - El nro de voucher");
            }

            // The loop stops at the first faulty row, so at most one detail message is added. Cost
            // center is tested before description, so a row missing both reports only " - El
            // centro de costo".
            foreach (var row in _Ingreso.IngresoDetalles)
            {
                if (row.CentroCostoID == 0)
                {
                    appResult.Msg.Add(" - El centro de costo");
                    break;
                }
                if (row.Descripcion.Trim() == string.Empty)
                {
                    appResult.Msg.Add(" - La descripción");
                    break;
                }
            }

            if (appResult.Msg.Count > 0) return false;

            return true;
        }

        /// <summary>
        /// Overwrites process date, cash desk, branch and both user IDs with the session's values,
        /// discarding whatever the caller sent for them, and returns the same instance it received.
        /// </summary>
        ENTIngreso mpAgregarDatosSesion(ENTIngreso _Ingreso)
        {
            _Ingreso.FechaProceso = appSession.FechaProceso;
            _Ingreso.CajaID = appSession.CajaID;
            _Ingreso.SucursalID = appSession.SucursalID;
            _Ingreso.UsuarioAltaID = appSession.UsuarioID;
            _Ingreso.UsuarioUltModID = appSession.UsuarioID;

            return _Ingreso;
        }

        /// <summary>
        /// Saves a general receipt. It validates, stamps the session data, then in one transaction
        /// inserts the header, each detail line and, for type "S", updates the linked request. It
        /// returns false with messages in appResult.Msg on a validation failure or any exception;
        /// StatusCode is not set by this method.
        /// </summary>
        public bool mpGrabarIngreso(ENTIngreso _Ingreso)
        {
            bool result;

            // A failed validation returns false before any database work, leaving the validator's
            // labels in appResult.Msg.
            if (mpVerificarDatosIngreso(_Ingreso))
            {
                //si ya añadimos todos los campos de cabecera e detelle entonces lo insertamos
                _Ingreso = mpAgregarDatosSesion(_Ingreso);
                try
                {
                    // If an exception escapes before Complete, disposing the scope rolls back the
                    // header and any detail lines already inserted.
                    using (TransactionScope transaction = new TransactionScope())
                    {
                        BDSIFEntities context = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                        // The procedure returns the new header ID, with state "A" passed as a
                        // literal. Because mpAgregarDatosSesion returns the same instance, the
                        // caller's object receives this IngresoID together with the session
                        // values.
                        _Ingreso.IngresoID = Convert.ToInt32(context.uspIngresoInsert(_Ingreso.CajaID, _Ingreso.MedioPagoID, _Ingreso.MonedaID, _Ingreso.PersonaID, _Ingreso.FechaProceso, _Ingreso.FechaDocumento, _Ingreso.FechaCancelacion, _Ingreso.TipoCambio, _Ingreso.TipoIngresoID, _Ingreso.BancoID, _Ingreso.CuentaBancoID, _Ingreso.NroCheque, _Ingreso.NumeroOpe, _Ingreso.TipoDocumentoID, _Ingreso.SerieDoc, _Ingreso.NumeroDoc, _Ingreso.IncluyeIgv, _Ingreso.MontoTotal, _Ingreso.TipoDocRefID, _Ingreso.SerieDocRef, _Ingreso.NumeroDocRef, _Ingreso.SucursalID, _Ingreso.Electronico, _Ingreso.SolicitudID, _Ingreso.CreditoID, _Ingreso.AhorroID, "A", _Ingreso.SUNBaseImponible, _Ingreso.SUNPorIgv, _Ingreso.SUNMontoIgv, _Ingreso.UsuarioAltaID).SingleOrDefault());

                        foreach (var row in _Ingreso.IngresoDetalles)
                        {
                            // Detail rows reference the header through its new IngresoID, so the
                            // header insert must come first.
                            context.uspIngresoDetalleInsert(_Ingreso.IngresoID, row.PlanPagoID, row.ProductoID, row.CentroCostoID, row.NroCuota, row.Descripcion, row.Cantidad, row.TotalDetalle, row.SUNPorIgv, row.SUNMontoIgv, row.SUNBaseImponible, _Ingreso.UsuarioAltaID);
                        }

                        // Only request-type receipts ("S") touch the request record, using the
                        // receipt's SolicitudID.
                        if (_Ingreso.TipoIngresoID == "S")
                        {
                            context.uspSolicitudMontoEstadoUpdate(_Ingreso.SolicitudID);
                        }

                        transaction.Complete();
                    }

                    result = true;

                }
                catch (Exception ex)
                {
                    // The exception text becomes the caller-visible message, and the transaction
                    // has already been rolled back by leaving the using block.
                    appResult.Msg.Add(ex.Message);
                    result = false;
                }
            }
            else
            {
                return false;
            }

            return result;
        }

        /// <summary>
        /// Builds a new receipt for a savings deposit from the caller's input: cash payment, type
        /// "A", the cash desk's default document type, the session date for all three dates, and
        /// MontoInicial as both the total and the single detail line. Bank, cheque, series and
        /// number are not copied; series and number are filled later by mpObtenerSerieNumeroAhorro.
        /// </summary>
        ENTIngreso mpConvertirAhorroEnIngreso(ENTIngreso _Ingreso)
        {
            var temp = new ENTIngreso();

            temp.MedioPagoID = ConstMedioPago.Efectivo; //siempre en el evento de obtener los datos para ahorros lo pasamos a efectivo
            temp.MonedaID = _Ingreso.MonedaID;
            temp.PersonaID = Convert.ToInt32(_Ingreso.PersonaID);
            temp.TipoIngresoID = "A"; //siempre para ahorros
            //obtenemos el documento de la caja
            var objCaja = new CNCaja(appSession);
            // A document type of 0 returned here is later reported by
            // mpVerificarDatosIngresoAhorro as a missing document.
            temp.TipoDocumentoID = objCaja.mpObtenerTipoDocumentoXDefectoXCaja();

            temp.FechaProceso = appSession.FechaProceso;
            temp.FechaDocumento = appSession.FechaProceso;
            temp.FechaCancelacion = appSession.FechaProceso;
            temp.Vuelto = _Ingreso.Vuelto;
            temp.MontoTotal = _Ingreso.MontoInicial;
            temp.AhorroID = _Ingreso.AhorroID;

            var ingresoDetalle = new ENTIngresoDetalle();
            ingresoDetalle.CentroCostoID = 1;//siempre se abre en la oficine principal
            ingresoDetalle.Descripcion = "AHORRO INICIAL";
            ingresoDetalle.Cantidad = 1;
            // The single line carries the whole MontoInicial, so line total and header total
            // always match on this path.
            ingresoDetalle.TotalDetalle = _Ingreso.MontoInicial;

            // Add needs IngresoDetalles to be non-null on a newly created ENTIngreso.
            temp.IngresoDetalles.Add(ingresoDetalle);

            // The caller's money-laundering record is changed in place (amount, currency, session
            // branch) and the same reference is placed on the new receipt, so both objects see
            // these values.
            if (_Ingreso.AhorroDetalleLavadoes != null)
            {
                _Ingreso.AhorroDetalleLavadoes.MontoOperacion = temp.MontoTotal;
                _Ingreso.AhorroDetalleLavadoes.MonedaID = temp.MonedaID;
                _Ingreso.AhorroDetalleLavadoes.SucursalID = appSession.SucursalID;

                temp.AhorroDetalleLavadoes = _Ingreso.AhorroDetalleLavadoes;
            }

            return temp;
        }

        /// <summary>
        /// Builds the savings ledger movement that mpGrabarIngresoAhorro inserts next to the
        /// receipt; its amount is MontoInicial, the same value used for the receipt total.
        /// </summary>
        ENTAhorroDetalle mpConvertirIngresoAhorroEnDetalle(ENTIngreso _Ingreso)
        {
            var result = new ENTAhorroDetalle();

            result.AhorroID = _Ingreso.AhorroID;
            // Savings deposits are written on the "D" side, with state "A", on the session's
            // process date and cash desk.
            result.DebeHaber = "D";
            result.FechaMovimiento = appSession.FechaProceso;
            result.Monto = _Ingreso.MontoInicial;
            result.EstadoID = "A";
            result.UsuarioAltaID = appSession.UsuarioID;
            result.CajaID = appSession.CajaID;

            return result;

        }

        /// <summary>
        /// Fills series and number for the receipt's document type on the session's cash desk, then
        /// returns the same instance it changed.
        /// </summary>
        ENTIngreso mpObtenerSerieNumeroAhorro(ENTIngreso _Ingreso)
        {
            EntSerieNumero SerieNumero = mpObtenerSerieNumero(Convert.ToInt16(_Ingreso.TipoDocumentoID), appSession.CajaID, string.Empty);
            _Ingreso.SerieDoc = SerieNumero.Serie;
            _Ingreso.NumeroDoc = SerieNumero.Numero;
            return _Ingreso;
        }

        /// <summary>
        /// Validation for savings deposits. Beyond the general rules, it requires person, series,
        /// number, savings ID and non-negative change and, when a laundering record is present, the
        /// three related persons, a positive amount, a branch and a description.
        /// </summary>
        bool mpVerificarDatosIngresoAhorro(ENTIngreso _Ingreso)
        {
            appResult.Msg.Clear();

            if (_Ingreso.PersonaID == 0)
                appResult.Msg.Add(" - La persona es obligatoria.");

            if (_Ingreso.TipoDocumentoID == 0)
                appResult.Msg.Add(" - El documento es obligatorio.");

            if (string.IsNullOrEmpty(_Ingreso.SerieDoc))
                appResult.Msg.Add(" - Serie no encontrada.");

            if (_Ingreso.NumeroDoc == 0)
                appResult.Msg.Add(" - Número no encontrado.");

            if (_Ingreso.AhorroID == 0)
                appResult.Msg.Add(" - El movimiento de ahorro es oblofatorio.");

            // A change of 0 passes; only a negative Vuelto is rejected.
            if (_Ingreso.Vuelto < 0)
                appResult.Msg.Add(" - El vuelto no puede ser menor que 0.");

            // On this path MedioPagoID is always Efectivo, set by mpConvertirAhorroEnIngreso, so
            // the lookup fails only when pMedioPago has no entry for that ID.
            var medioPago = CNSistema.pMedioPago.Where((w) => w.MedioPagoID == _Ingreso.MedioPagoID).SingleOrDefault();

            if (medioPago != null)
            {
                if (medioPago.AfectaBanco == "S")
                {
                    if (_Ingreso.BancoID == 0) appResult.Msg.Add(" - El banco");
                    if (_Ingreso.CuentaBancoID == 0) appResult.Msg.Add(" - La cuenta de banco");

                    if (medioPago.PideNroCheque == "S" && _Ingreso.NroCheque.Trim() == string.Empty) appResult.Msg.Add(" - El nro de cheque");
                    if (medioPago.PideNroVoucher == "S" && _Ingreso.NumeroOpe.Trim() == string.Empty) appResult.Msg.Add(" - El nro de voucher");
                }
            }
            else
            {
                appResult.Msg.Add("El medio de pago no esta registrado.");
            }

            foreach (var row in _Ingreso.IngresoDetalles)
            {
                if (row.CentroCostoID == 0)
                {
                    appResult.Msg.Add(" - El centro de costo");
                    break;
                }
                if (row.Descripcion.Trim() == string.Empty)
                {
                    appResult.Msg.Add(" - El nombre del concepto");
                    break;
                }
            }

            if (_Ingreso.AhorroDetalleLavadoes != null)
            {

                // Any of the three person IDs at 0 adds a single combined message rather than one
                // message per person.
                if (_Ingreso.AhorroDetalleLavadoes.PersonaIDFisica == 0 || _Ingreso.AhorroDetalleLavadoes.PersonaIDANombre == 0 || _Ingreso.AhorroDetalleLavadoes.PersonaIDAFavor == 0)
                    appResult.Msg.Add("Las personas relacionadas a la operación son obligatorias.");

                // MontoOperacion was copied from MontoTotal during conversion, so a MontoInicial
                // of 0 fails here as well as producing a zero receipt.
                if (_Ingreso.AhorroDetalleLavadoes.MontoOperacion <= 0)
                    appResult.Msg.Add("El monto de la operación no puede ser 0.");

                if (_Ingreso.AhorroDetalleLavadoes.SucursalID == 0)
                    appResult.Msg.Add("La sucursal es obligatoria en los datos de lavado");

                // Descripcion must be non-null, since ToString is called on it before Trim.
                if (_Ingreso.AhorroDetalleLavadoes.Descripcion.ToString().Trim() == string.Empty)
                    appResult.Msg.Add(" - El motivo"); //validacion para la descripcion se ingresa en la pantalla de lavado de dinero.

            }

            if (appResult.Msg.Count > 0) return false;

            return true;

        }

        /// <summary>
        /// Saves a savings deposit and returns appResult: OK with IDResult set to the new receipt
        /// ID, or ERROR with messages. The order is build receipt and ledger movement, stamp the
        /// session, fetch series and number, validate, then in one transaction check the cash desk
        /// and insert receipt, ledger movement, details and laundering data, activate the savings
        /// account and store its recomputed available balance.
        /// </summary>
        public AppResult mpGrabarIngresoAhorro(ENTIngreso _Ingreso)
        {
            var ingreso = mpConvertirAhorroEnIngreso(_Ingreso);
            var ingresoAhorroDetalle = mpConvertirIngresoAhorroEnDetalle(_Ingreso);

            ingreso.CajaID = appSession.CajaID;
            ingreso.SucursalID = appSession.SucursalID;
            ingreso.UsuarioAltaID = appSession.UsuarioID;
            ingreso.UsuarioUltModID = appSession.UsuarioID;

            ingreso = mpObtenerSerieNumeroAhorro(ingreso);
            // From here on _Ingreso refers to the built receipt, not the caller's object, so every
            // insert reads the converted values; the caller's object keeps only the changes made
            // to its laundering record.
            _Ingreso = ingreso;

            if (mpVerificarDatosIngresoAhorro(ingreso))
            {
                try
                {
                    // idResult stays 0 unless the header is inserted below, and in that case both
                    // the balance update and IDResult receive 0.
                    int idResult = 0;
                    CNAhorro obCNAhorro = new CNAhorro(this.appSession);
                    CNSaldosCaja objSaldoCaja = new CNSaldosCaja(appSession);

                    //guardamos
                    using (TransactionScope transaction = new TransactionScope())
                    {
                        BDSIFEntities context = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                        //verificar saldo de caja si esta abierta bloqueada o cerrada
                        if (this.mpVerificarEstadoCaja(Convert.ToInt16(ingreso.CajaID), this.appSession.UsuarioID, this.appSession.FechaProceso) == "C")
                        {
                            // With this branch StatusCode becomes ERROR, but the method still
                            // reaches Complete and returns appResult normally, with nothing
                            // written.
                            this.appResult.Msg.Add("La caja esta cerrada por favor vuelva a abrirla ó hable con el administrador.");
                            appResult.StatusCode = AppResult.enStatusCode.ERROR;
                        }
                        else
                        {

                            // Holds the ledger movement ID; each detail line receives it in the
                            // argument position where mpGrabarIngreso passes PlanPagoID, tying the
                            // line to the savings movement.
                            int detalleID = 0;

                            //insertamos en ingreso reinsertamos la tabla ingreso detalle
                            if (_Ingreso.IngresoID == 0)
                            {
                                // The header is inserted first because the ledger movement, detail
                                // lines and laundering record all reference its new IngresoID.
                                _Ingreso.IngresoID = Convert.ToInt32(context.uspIngresoInsert(_Ingreso.CajaID, _Ingreso.MedioPagoID, _Ingreso.MonedaID, _Ingreso.PersonaID, _Ingreso.FechaProceso, _Ingreso.FechaDocumento, _Ingreso.FechaCancelacion, _Ingreso.TipoCambio, _Ingreso.TipoIngresoID, _Ingreso.BancoID, _Ingreso.CuentaBancoID, _Ingreso.NroCheque, _Ingreso.NumeroOpe, _Ingreso.TipoDocumentoID, _Ingreso.SerieDoc, _Ingreso.NumeroDoc, _Ingreso.IncluyeIgv, _Ingreso.MontoTotal, _Ingreso.TipoDocRefID, _Ingreso.SerieDocRef, _Ingreso.NumeroDocRef, _Ingreso.SucursalID, _Ingreso.Electronico, _Ingreso.SolicitudID, _Ingreso.CreditoID, _Ingreso.AhorroID, "A", _Ingreso.SUNBaseImponible, _Ingreso.SUNPorIgv, _Ingreso.SUNMontoIgv, _Ingreso.UsuarioAltaID).SingleOrDefault());
                                idResult = _Ingreso.IngresoID;

                                // The ledger movement is inserted before the detail lines because
                                // they need the ID it returns.
                                detalleID = Convert.ToInt32(context.uspAhorroDetalleInsert(ingresoAhorroDetalle.AhorroID, _Ingreso.IngresoID, Convert.ToString(ingresoAhorroDetalle.DebeHaber), ingresoAhorroDetalle.FechaMovimiento, ingresoAhorroDetalle.CajaID, ingresoAhorroDetalle.Monto, Convert.ToString(ingresoAhorroDetalle.EstadoID), ingresoAhorroDetalle.UsuarioAltaID).SingleOrDefault());

                                foreach (var row in _Ingreso.IngresoDetalles)
                                {
                                    context.uspIngresoDetalleInsert(_Ingreso.IngresoID, detalleID, row.ProductoID, row.CentroCostoID, row.NroCuota, row.Descripcion, row.Cantidad, row.TotalDetalle, row.SUNPorIgv, row.SUNMontoIgv, row.SUNBaseImponible, _Ingreso.UsuarioAltaID);
                                }

                                if (_Ingreso.AhorroDetalleLavadoes != null)
                                {
                                    // The laundering record is keyed by savings ID and receipt ID,
                                    // uses the ledger's "D" side, and takes the receipt's branch,
                                    // which came from the session.
                                    context.uspAhorroDetalleLavadoInsert(Convert.ToInt32(ingresoAhorroDetalle.AhorroID), _Ingreso.AhorroDetalleLavadoes.PersonaIDFisica, _Ingreso.AhorroDetalleLavadoes.PersonaIDANombre, _Ingreso.AhorroDetalleLavadoes.PersonaIDAFavor, _Ingreso.AhorroDetalleLavadoes.MontoOperacion, _Ingreso.SucursalID, Convert.ToString(ingresoAhorroDetalle.DebeHaber), _Ingreso.IngresoID, 0, _Ingreso.AhorroDetalleLavadoes.Descripcion, ingresoAhorroDetalle.UsuarioAltaID);
                                }

                                // Marks the savings account with state "A" once its deposit is
                                // recorded, inside the same transaction.
                                context.uspAhorroUpdateEstado(Convert.ToInt32(_Ingreso.AhorroID), "A", _Ingreso.UsuarioAltaID);
                            }

                            //ahora recalculamos el ahorro
                            var resultCalculoAhorro = obCNAhorro.mlCalcularAhorro(Convert.ToInt32(_Ingreso.AhorroID));

                            // The balance comes from CNAhorro.mlCalcularAhorro; only the first
                            // row's SaldoDisponible is stored, against the receipt ID under
                            // "NEGOCIO", and an empty result skips the update.
                            if (resultCalculoAhorro.Count > 0)
                            {
                                context.uspSaldoDisponibleAhorroUpdate(idResult, resultCalculoAhorro[0].SaldoDisponible, "NEGOCIO");
                            }
                            //fin calcular ahorros

                            appResult.IDResult = idResult;
                            // The validator already cleared Msg, so on success it holds just the
                            // PDOp001 message.
                            appResult.Msg.Add(Error.PDOp001);
                            appResult.StatusCode = AppResult.enStatusCode.OK;
                        }

                        // Complete runs on both the closed-desk branch and the success branch; an
                        // exception before it rolls back every insert made above.
                        transaction.Complete();
                    }

                    return appResult;
                }
                catch (Exception ex)
                {
                    // An exception anywhere in the transaction ends here with ERROR status and its
                    // message, after the rollback.
                    this.appResult.Msg.Add(ex.Message);
                    this.appResult.StatusCode = AppResult.enStatusCode.ERROR;
                    return appResult;
                }

            }
            else
            {
                //no paso la verificacion
                this.appResult.StatusCode = AppResult.enStatusCode.ERROR;
                return appResult;
            }
        }

        /// <summary>
        /// Verifica si la caja esta cerrada
        /// </summary>
        /// <returns>El estado de la caja, "C" si no tiene saldo registrado</returns>
        public string mpVerificarEstadoCaja(Int16 _CajaID, int _PersonaID, DateTime _FechaProceso)
        {
            // A cash desk ID of 0 returns an empty string, which mpGrabarIngresoAhorro treats as
            // "not closed" because it compares only against "C".
            if (_CajaID == 0) return string.Empty;

            var context = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            // Matches person, cash desk and exact process date; with no OrderBy, if several rows
            // match, which one becomes result[0] is left to the database.
            var result = context.SaldosCaja.Where((w) => w.PersonaID == _PersonaID && w.CajaID == _CajaID && w.FechaProceso == _FechaProceso).ToList();

            if (result.Count > 0)
            {
                return result[0].EstadoID;
            }

            return "C";
        }

        /// <summary>
        /// Builds a credit installment receipt from one payment-plan row: cash payment, type "C",
        /// the default document type with freshly fetched series and number, session stamps, and a
        /// single detail line carrying the installment breakdown. The fields set match the
        /// construction in mpGrabarIngresoCreditoCuota.
        /// </summary>
        ENTIngreso mpConvertirCuotaEnIngreso(ENTGetCreditoPlanPagoAll _Cuota, List<ENTGetCreditoPlanPagoAllTotales> _Totales)
        {
            var ingreso = new ENTIngreso();

            ingreso.IngresoID = 0;
            ingreso.CreditoID = Convert.ToInt32(_Cuota.CreditoID);
            ingreso.MonedaID = Convert.ToByte(_Cuota.MonedaID);
            //obtenemos el documento de la caja
            var objCaja = new CNCaja(appSession);
            ingreso.TipoDocumentoID = objCaja.mpObtenerTipoDocumentoXDefectoXCaja();
            var serieNumero = mpObtenerSerieNumero(Convert.ToInt16(ingreso.TipoDocumentoID), appSession.CajaID, string.Empty);
            ingreso.SerieDoc = serieNumero.Serie;
            ingreso.NumeroDoc = serieNumero.Numero;
            ingreso.PersonaID = _Cuota.PersonaID;
            ingreso.MedioPagoID = ConstMedioPago.Efectivo; //siempre efectivo
            ingreso.FechaProceso = appSession.FechaProceso;
            ingreso.FechaDocumento = appSession.FechaProceso;
            ingreso.FechaCancelacion = appSession.FechaProceso;
            ingreso.MontoTotal = _Cuota.TotalGeneralDetalle;
            ingreso.TipoIngresoID = "C";
            ingreso.CajaID = appSession.CajaID;
            ingreso.SucursalID = appSession.SucursalID;
            ingreso.UsuarioAltaID = appSession.UsuarioID;
            ingreso.UsuarioUltModID = appSession.UsuarioID;

            var detalle = new ENTIngresoDetalle();
            detalle.PlanPagoID = _Cuota.CreditoPlanPagoID;
            detalle.CentroCostoID = 1;
            detalle.Cantidad = 1;
            detalle.Descripcion = "CUOTA DE " + _Cuota.NombresCompletosCliente;
            detalle.NroCuota = _Cuota.NroCuotaDetalle;
            // Each component flag ending in CC is set to 1 next to its amount; the credit detail
            // procedure receives every flag right beside that amount.
            detalle.CapitalCC = 1;
            detalle.InteresCC = 1;
            detalle.SeguroDesgCC = 1;
            detalle.SeguroMultCC = 1;
            detalle.ITFCC = 1;
            detalle.InteresCompCC = 1;
            detalle.InteresMoraCC = 1;
            detalle.OtrosCargosCC = 1;
            detalle.SaldoCapital = _Cuota.SaldoCapitalDetalle;
            detalle.Capital = _Cuota.AmortizacionDetalle;
            detalle.Interes = _Cuota.InteresDetalle;
            detalle.SeguroDesg = _Cuota.SeguroDesgDetalle;
            detalle.SeguroMult = _Cuota.SeguroMultDetalle;
            detalle.ITF = _Cuota.ITFDetalle;
            detalle.InteresComp = _Cuota.InteresCompDetalle;
            detalle.InteresMora = _Cuota.InteresMoraDetalle;
            detalle.OtrosCargos = _Cuota.OtrosCargosDetalle;
            // MontoTotal and TotalDetalle both come from TotalGeneralDetalle, so the header and
            // its only line agree.
            detalle.TotalDetalle = Convert.ToDecimal(_Cuota.TotalGeneralDetalle);

            ingreso.IngresoDetalles.Add(detalle);

            return ingreso;
        }

        /// <summary>
        /// Reverses a credit receipt in one transaction: it annuls the receipt with the session's
        /// process date and user, then runs the credit reversal procedure. It returns true with OK
        /// status, or false with ERROR and the exception message.
        /// </summary>
        public bool mpExtornarMovimientoCredito(int _CreditoID, int _IngresoID, DateTime _FechaProceso)
        {
            try
            {
                using (TransactionScope transaction = new TransactionScope())
                {
                    BDSIFEntities context = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                    // Both procedures run in the same scope, so a failure in the credit reversal
                    // also undoes the annulment.
                    context.uspIngresoAnulacion(_IngresoID, appSession.FechaProceso, appSession.UsuarioID);
                    context.uspIngresoCreditoExtorno(_CreditoID);

                    transaction.Complete();

                    context.Dispose();
                }

                // Msg is not cleared here, so this message is appended to any messages already on
                // the instance.
                appResult.Msg.Add(Error.PDOp001);
                appResult.StatusCode = AppResult.enStatusCode.OK;
                return true;
            }
            catch (Exception ex)
            {
                appResult.StatusCode = AppResult.enStatusCode.ERROR;
                appResult.Msg.Add(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Loads every receipt of the credit ordered by IngresoID and copies each into an
        /// ENTIngreso. Convert turns null columns into 0, false or DateTime.MinValue rather than
        /// throwing.
        /// </summary>
        public ENTIngreso mpObtenerUltimoIngresoCredito(int _CreditoID)
        {
            var context = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            // The query is not executed until the foreach below enumerates it.
            var queryResult = context.Ingreso.Where((w) => w.CreditoID == _CreditoID).OrderBy((o) => o.IngresoID);

            //transformamos el resultado
            List<ENTIngreso> result = new List<ENTIngreso>();

            foreach (var row in queryResult)
            {
                var tempIngreso = new ENTIngreso();

                tempIngreso.IngresoID = row.IngresoID;
                tempIngreso.CajaID = Convert.ToInt16(row.CajaID);
                tempIngreso.MedioPagoID = Convert.ToInt16(row.MedioPagoID);
                tempIngreso.MonedaID = Convert.ToByte(row.MonedaID);
                tempIngreso.PersonaID = Convert.ToInt32(row.PersonaID);
                tempIngreso.FechaProceso = Convert.ToDateTime(row.FechaProceso);
                tempIngreso.FechaDocumento = Convert.ToDateTime(row.FechaDocumento);
                tempIngreso.FechaCancelacion = Convert.ToDateTime(row.FechaCancelacion);
                tempIngreso.TipoCambio = Convert.ToDecimal(row.TipoCambio);
                tempIngreso.TipoIngresoID = row.TipoIngresoID;
                tempIngreso.BancoID = Convert.ToByte(row.BancoID);
                tempIngreso.CuentaBancoID = Convert.ToInt16(row.CuentaBancoID);
                tempIngreso.NroCheque = row.NroCheque;
                tempIngreso.NumeroOpe = row.NumeroOpe;
                tempIngreso.TipoDocumentoID = Convert.ToInt16(row.TipoDocumentoID);
                tempIngreso.SerieDoc = row.SerieDoc;
                tempIngreso.NumeroDoc = row.NumeroDoc;
                tempIngreso.IncluyeIgv = Convert.ToBoolean(row.IncluyeIgv);
                tempIngreso.MontoTotal = Convert.ToDecimal(row.MontoTotal);
                tempIngreso.TipoDocRefID = Convert.ToInt16(row.TipoDocRefID);
                tempIngreso.SerieDocRef = row.SerieDocRef;
                tempIngreso.NumeroDocRef = row.NumeroDocRef;
                // SucursalID passes through byte first, so a stored value above 255 throws
                // OverflowException.
                tempIngreso.SucursalID = Convert.ToInt16(Convert.ToByte(row.SucursalID));
                tempIngreso.Electronico = Convert.ToBoolean(row.Electronico);
                tempIngreso.SolicitudID = Convert.ToInt32(row.SolicitudID);
                tempIngreso.CreditoID = Convert.ToInt32(row.CreditoID);
                tempIngreso.AhorroID = Convert.ToInt32(row.AhorroID);
                tempIngreso.EstadoID = Convert.ToString(row.EstadoID);

                result.Add(tempIngreso);
            }

            // Only the row with the highest IngresoID is returned, since the query is ordered
            // ascending and the last is taken; null when the credit has no receipts.
            return result.LastOrDefault();

        }

        /// <summary>
        /// Validation for credit installment receipts: the process date must not be
        /// DateTime.MinValue, the total must be positive, person and document data must be present,
        /// plus the same payment-method and detail rules as mpVerificarDatosIngreso.
        /// </summary>
        bool mpVerificarDatosIngresoCredito(ENTIngreso _Ingreso)
        {
            appResult.Msg.Clear();
            // FechaProceso must have a value, since .Value is read before the comparison.
            if (_Ingreso.FechaProceso.Value.ToShortDateString() == "01/01/0001") appResult.Msg.Add("La fecha del proceso no puede ser 01/01/0001");
            if (_Ingreso.MontoTotal <= 0) appResult.Msg.Add("El Monto Total no puede ser 0");
            if (_Ingreso.PersonaID == 0) appResult.Msg.Add("- Persona");
            if (_Ingreso.TipoDocumentoID == 0) appResult.Msg.Add("- Tipo de Documento");
            if (string.IsNullOrEmpty(_Ingreso.SerieDoc)) appResult.Msg.Add("- Serie del Documento");
            if (_Ingreso.NumeroDoc == 0) appResult.Msg.Add("- Nro del Documento");

            var medioPago = CNSistema.pMedioPago.Where((w) => w.MedioPagoID == _Ingreso.MedioPagoID).SingleOrDefault();

            if (medioPago == null)
            {
                appResult.Msg.Add("El medio de pago no ha sido registrado.");
            }
            else
            {
                if (medioPago.AfectaBanco == "S")
                {
                    if (_Ingreso.BancoID == 0) appResult.Msg.Add(" - El banco");
                    if (_Ingreso.CuentaBancoID == 0) appResult.Msg.Add(" - La cuenta de banco");

                    if (medioPago.PideNroCheque == "S" && _Ingreso.NroCheque.Trim() == string.Empty) appResult.Msg.Add(" - El nro de cheque");
                    if (medioPago.PideNroVoucher == "S" && _Ingreso.NumeroOpe.Trim() == string.Empty) appResult.Msg.Add(" - El nro de voucher");
                }
            }

            foreach (var row in _Ingreso.IngresoDetalles)
            {
                if (row.CentroCostoID == 0)
                {
                    appResult.Msg.Add(" - El centro de costo");
                    break;
                }
                if (row.Descripcion.Trim() == string.Empty)
                {
                    appResult.Msg.Add(" - La descripción");
                    break;
                }
            }

            if (appResult.Msg.Count > 0) return false;

            return true;
        }

        /// <summary>
        /// Pays one installment. It builds a receipt from _CuotaActual, adjusts the rows of
        /// _DatosPlanPago, then in one transaction inserts the receipt and its credit detail, calls
        /// uspCreditoPlanTempInsert for the credit and rewrites every plan row with the new receipt
        /// ID. It returns the new IngresoID, or 0 when change is negative or validation fails, with
        /// messages in appResult.Msg. Exceptions are not caught here.
        /// </summary>
        public int mpGrabarIngresoCreditoCuota(List<ENTGetCreditoPlanPagoAll> _DatosPlanPago, ENTGetCreditoPlanPagoAll _CuotaActual, decimal _Vuelto)
        {
            var objCreditoPlanPago = new CNIngreso(appSession);

            ENTIngreso ingreso = new ENTIngreso();

            ingreso.IngresoID = 0; //siempre entra en 0
            ingreso.CreditoID = Convert.ToInt32(_CuotaActual.CreditoID);
            ingreso.CajaID = appSession.CajaID;
            ingreso.MonedaID = Convert.ToByte(_CuotaActual.MonedaID);
            //obtenemos el documento de la caja
            var objCaja = new CNCaja(appSession);
            ingreso.TipoDocumentoID = objCaja.mpObtenerTipoDocumentoXDefectoXCaja();
            // Series and number are read before the transaction opens, using the default document
            // type just fetched.
            EntSerieNumero SerieNumero = mpObtenerSerieNumero(Convert.ToInt16(ingreso.TipoDocumentoID), appSession.CajaID, string.Empty);
            ingreso.SerieDoc = SerieNumero.Serie;
            ingreso.NumeroDoc = SerieNumero.Numero;
            ingreso.PersonaID = _CuotaActual.PersonaID;
            ingreso.MedioPagoID = ConstMedioPago.Efectivo; //siempre forzamos el medio de pago efectivo
            ingreso.FechaProceso = appSession.FechaProceso;
            ingreso.FechaDocumento = appSession.FechaProceso;
            ingreso.FechaCancelacion = appSession.FechaProceso;
            ingreso.MontoTotal = _CuotaActual.TotalGeneralDetalle;
            ingreso.TipoIngresoID = "C";
            ingreso.CajaID = appSession.CajaID;
            ingreso.SucursalID = appSession.SucursalID;
            ingreso.UsuarioAltaID = appSession.UsuarioID;
            ingreso.UsuarioUltModID = appSession.UsuarioID;

            var ingresoDetalle = new ENTIngresoDetalle();
            ingresoDetalle.PlanPagoID = _CuotaActual.CreditoPlanPagoID;
            ingresoDetalle.CentroCostoID = 1;//siempre se hace los pagos en la oficina principal
            ingresoDetalle.Cantidad = 1;//siempre es 1 cantidad
            ingresoDetalle.Descripcion = "CUOTA DE " + _CuotaActual.NombresCompletosCliente;// siempre en este formato

            ingresoDetalle.NroCuota = _CuotaActual.NroCuotaDetalle;
            ingresoDetalle.CapitalCC = 1;
            ingresoDetalle.InteresCC = 1;
            ingresoDetalle.SeguroDesgCC = 1;
            ingresoDetalle.SeguroMultCC = 1;
            ingresoDetalle.ITFCC = 1;
            ingresoDetalle.InteresCompCC = 1;
            ingresoDetalle.InteresMoraCC = 1;
            ingresoDetalle.OtrosCargosCC = 1;

            ingresoDetalle.SaldoCapital = _CuotaActual.SaldoCapitalDetalle;
            ingresoDetalle.Capital = _CuotaActual.AmortizacionDetalle;
            ingresoDetalle.Interes = _CuotaActual.InteresDetalle;
            ingresoDetalle.SeguroDesg = _CuotaActual.SeguroDesgDetalle;
            ingresoDetalle.SeguroMult = _CuotaActual.SeguroMultDetalle;
            ingresoDetalle.ITF = _CuotaActual.ITFDetalle;
            ingresoDetalle.InteresComp = _CuotaActual.InteresCompDetalle;
            ingresoDetalle.InteresMora = _CuotaActual.InteresMoraDetalle;
            ingresoDetalle.OtrosCargos = _CuotaActual.OtrosCargosDetalle;

            ingresoDetalle.TotalDetalle = Convert.ToDecimal(_CuotaActual.TotalGeneralDetalle);

            // Guards the Add below in case a new ENTIngreso comes without its detail list.
            if (ingreso.IngresoDetalles == null) ingreso.IngresoDetalles = new List<ENTIngresoDetalle>();
            ingreso.IngresoDetalles.Add(ingresoDetalle);

            //Ajustar planpago de la Cuota Actual
            foreach (var row in _DatosPlanPago)
            {
                // Rows with pending amortization are rewritten as due in full. Example:
                // SaldoAmortizacionDetalle 150 and SaldoSaldoCapitalDetalle 900 give
                // AmortizacionDetalle 150, SaldoCapitalDetalle 900, InteresDetalle 0 and state
                // "A"; rows at 0 keep their values. The caller's list is changed before the change
                // check, so it is changed even when 0 is returned.
                if (row.SaldoAmortizacionDetalle > 0)
                {
                    row.AmortizacionDetalle = row.SaldoAmortizacionDetalle;
                    row.SaldoCapitalDetalle = row.SaldoSaldoCapitalDetalle;
                    row.InteresDetalle = 0;
                    row.EstadoIDDetalle = "A";
                }
            }

            //cuando el vuelto es menor que 0 quiere decir que no hay ningún detalle debido al importe del pago de credito por cuota
            if (_Vuelto < 0)
            {
                // Msg is created if missing and cleared, so the caller sees only this rejection.
                if (appResult.Msg == null) appResult.Msg = new List<string>();
                appResult.Msg.Clear();
                appResult.Msg.Add("Operación no válida para crédito diario.");

                return 0;
            }
            else
            {
                // A failed validation falls through to return 0, with the labels left in
                // appResult.Msg.
                if (mpVerificarDatosIngresoCredito(ingreso))
                {
                    //si ya añadimos todos los campos de cabecera e detelle entonces lo insertamos
                    using (TransactionScope transaction = new TransactionScope())
                    {
                        BDSIFEntities context = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                        ingreso.IngresoID = Convert.ToInt32(context.uspIngresoInsert(ingreso.CajaID, ingreso.MedioPagoID, ingreso.MonedaID, ingreso.PersonaID, ingreso.FechaProceso, ingreso.FechaDocumento, ingreso.FechaCancelacion, ingreso.TipoCambio, ingreso.TipoIngresoID, ingreso.BancoID, ingreso.CuentaBancoID, ingreso.NroCheque, ingreso.NumeroOpe, ingreso.TipoDocumentoID, ingreso.SerieDoc, ingreso.NumeroDoc, ingreso.IncluyeIgv, ingreso.MontoTotal, ingreso.TipoDocRefID, ingreso.SerieDocRef, ingreso.NumeroDocRef, ingreso.SucursalID, ingreso.Electronico, ingreso.SolicitudID, ingreso.CreditoID, ingreso.AhorroID, "A", ingreso.SUNBaseImponible, ingreso.SUNPorIgv, ingreso.SUNMontoIgv, ingreso.UsuarioAltaID).SingleOrDefault());

                        foreach (var row in ingreso.IngresoDetalles)
                        {
                            // The credit variant of the detail insert stores the credit ID and
                            // every amount with its flag, one call per line.
                            context.uspIngresoDetalleCreditoInsert(ingreso.IngresoID, row.PlanPagoID, ingreso.CreditoID, row.CentroCostoID, row.NroCuota, row.Descripcion, row.Cantidad, row.TotalDetalle, row.SaldoCapital, row.CapitalCC, row.Capital, row.InteresCC, row.Interes, row.SeguroDesgCC, row.SeguroDesg, row.SeguroMultCC, row.SeguroMult, row.ITFCC, row.ITF, row.InteresCompCC, row.InteresComp, row.InteresMoraCC, row.InteresMora, row.OtrosCargosCC, row.OtrosCargos, appSession.UsuarioID);
                        }

                        // Reading _DatosPlanPago[0] requires a non-empty list; only the first
                        // row's CreditoID is passed.
                        context.uspCreditoPlanTempInsert(_DatosPlanPago[0].CreditoID);

                        foreach (var row in _DatosPlanPago)
                        {
                            // Every plan row is stored with the new receipt ID and the values
                            // adjusted above, in the same transaction as the receipt.
                            context.uspCreditoPlanUpdatePagoCuota(row.CreditoPlanPagoID, ingreso.IngresoID, row.FechaDesdeDetalle, row.FechaHastaDetalle, row.FechaVctoDetalle, row.SaldoCapitalDetalle, row.AmortizacionDetalle, row.InteresDetalle, row.SeguroDesg, row.SeguroMult, row.ITF, row.MontoCuotaDetalle, (decimal?)row.DiasAtrasoDetalle, row.InteresCompDetalle, row.InteresMoraDetalle, row.OtrosCargos, row.TotalGeneralDetalle, row.EstadoIDDetalle, appSession.UsuarioID);
                        }

                        transaction.Complete();

                        context.Dispose();
                    }

                    // This is returned only after the scope is disposed; an exception before
                    // Complete leaves the method without returning and rolls back all of the
                    // writes above.
                    return ingreso.IngresoID;
                }

                return 0;
            }

        }
    }
}
