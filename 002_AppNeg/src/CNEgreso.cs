/*
 * Records and queries cash outflows (egresos) for a cash box. Every database call opens a new
 * BDSIFEntities context on the connection chosen by the session's CodEmpresa, runs stored
 * procedures, and maps the results with pMapper. There are three save paths: general, disbursement
 * and savings withdrawal. Each one validates input into appResult.Msg, stamps session values on
 * the record, and writes the header and detail rows inside a TransactionScope. It then updates the
 * linked request, credit or savings state. One instance keeps a single appSession and a single
 * appResult, so messages from one call stay visible until the next validation clears them.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using AppDat;
using AutoMapper;
using System.Transactions;

namespace AppNeg
{
    /// <summary>
    /// Each validation and save on an instance writes into the same appResult, so callers read
    /// messages and status from it after each call.
    /// </summary>
    public class CNEgreso : CNData
    {
        /// <summary>
        /// Supplies CodEmpresa for connection selection and the CajaID, SucursalID, UsuarioID and
        /// FechaProceso values stamped on new records.
        /// </summary>
        private AppSession _appSession;
        /// <summary>
        /// Collects validation and exception messages, and in the savings flow also StatusCode and
        /// IDResult.
        /// </summary>
        private AppResult _appResult;
       
        /// <summary>
        /// Creates a fresh AppResult, so a new instance starts with no messages.
        /// </summary>
        public CNEgreso(AppSession sessionApp)
        {
            appSession = sessionApp;
            appResult = new AppResult();
        }
        
        public AppSession appSession
        {
            get { return _appSession; }
            set { _appSession = value; }
        }
        public AppResult appResult
        {
            get { return _appResult; }
            set { _appResult = value; }
        }
        /// <summary>
        /// Convert.ToDateTime turns a null _Fecha into DateTime.MinValue, so a null date still
        /// reaches the procedure as a concrete date.
        /// </summary>
        public List<ENTGetEgresosXCajaYFecha> mpObtenerEgresosXCajaYFecha(short _CajaID, DateTime? _Fecha)
        {
            List<ENTGetEgresosXCajaYFecha> _List = new List<ENTGetEgresosXCajaYFecha>();
            // A new context per call, built from the company code in the session; nothing is
            // cached between calls.
            BDSIFEntities db = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<uspGetEgresosXCajaYFecha_Result> _Result = db.uspGetEgresosXCajaYFecha(_CajaID, Convert.ToDateTime(_Fecha)).ToList();
            _List = pMapper.Map<List<ENTGetEgresosXCajaYFecha>>(_Result).ToList();

            return _List;
        }

        /// <summary>
        /// The filters are passed to uspGetEgresosAll as given, and the rows are mapped to
        /// ENTGetEgresosAll.
        /// </summary>
        public List<ENTGetEgresosAll> mpObtenerEgresoAll(int _EgresoID, int _PersonaID, int _CreditoID, int _AhorroID, string _TipoIngresoID, string _SerieDoc, string _NumeroDoc)
        {
            BDSIFEntities db = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<uspGetEgresosAll_Result> _Result = db.uspGetEgresosAll(_EgresoID, _PersonaID, _CreditoID, _AhorroID, _TipoIngresoID, _SerieDoc, _NumeroDoc).ToList();
            List<ENTGetEgresosAll> _List = pMapper.Map<List<ENTGetEgresosAll>>(_Result).ToList();
            if (_List.Count > 0)
            {
                foreach (ENTGetEgresosAll _Item in _List)
                {
                    // Every row gets the same text, built from the first result row's MontoTotal
                    // and prefixed with "SON: ". A single-row receipt therefore shows its own
                    // total in words.
                    _Item.TotalLetras = "SON: " + CNFunciones.mpNumerosAletrasMoneda(_Result[0].MontoTotal.ToString());
                }
            }
            return _List;
        }
        /// <summary>
        /// Mutates and returns the same object. It sets both the creating and modifying user to the
        /// session user. It forces CentroCostoID 1 on the first detail line, so the egreso needs at
        /// least one detail line or the index throws.
        /// </summary>
        ENTEgreso mpCargarBasicos(ENTEgreso _Egreso)
        {
            _Egreso.FechaProceso = appSession.FechaProceso;
            _Egreso.CajaID = appSession.CajaID;
            _Egreso.SucursalID = appSession.SucursalID;
            _Egreso.UsuarioAltaID = appSession.UsuarioID;
            _Egreso.UsuarioModID = appSession.UsuarioID;
            _Egreso.EgresoDetalle.ToList()[0].CentroCostoID = 1;
            return _Egreso;
        }
        /// <summary>
        /// Gets the series first, then the next number for that series, from procedures keyed on
        /// "EGRESO", the document type and the cash box.
        /// </summary>
        public EntSerieNumero mpObtenerSerieNumero(short _TipoDocumentoID, short _TES_CajaID, string _Serie)
        {
            EntSerieNumero _SerieNumero = new EntSerieNumero();
            BDSIFEntities db = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            _SerieNumero.Serie = db.uspGetSerie("EGRESO", _TipoDocumentoID, _TES_CajaID).SingleOrDefault();
            // An empty series from the procedure is replaced by "E001" before the number lookup,
            // so the number is fetched for that default series.
            if (_SerieNumero.Serie == string.Empty)
            {
                _SerieNumero.Serie = "E001";
            }
            // The single value from uspGetNumero is converted to int. The caller stores it as text
            // in NumeroDoc.
            _SerieNumero.Numero = Convert.ToInt32(db.uspGetNumero("EGRESO", _TipoDocumentoID, _TES_CajaID, _SerieNumero.Serie).SingleOrDefault());

            return _SerieNumero;
        }
        /// <summary>
        /// Clears earlier messages and then runs every check, so one call can report several
        /// problems. It returns true only when no message was added.
        /// </summary>
        bool mpValidarData(ENTEgreso _Egreso)
        {
            appResult.Msg.Clear();
            if (_Egreso.TipoDocumentoID == 0) { appResult.Msg.Add("Debes seleccionar un tipo de documento."); };
            if (_Egreso.SerieDoc.Trim() == string.Empty) { appResult.Msg.Add("Debes ingrese una serie"); }
            if (_Egreso.NumeroDoc == string.Empty) { appResult.Msg.Add("Debes ingrese un numero de egreso"); }

            CNIngreso _Dinero = new CNIngreso(appSession);
            // Only cash income (MedioPagoID 1) is summed, and it must cover the outflow's MontoTotal.
            decimal _TotalDisponible = Convert.ToDecimal(_Dinero.mpObtenerIngresosXCajaYFecha(Convert.ToInt16(_Egreso.CajaID), _Egreso.FechaProceso).Where(o => o.MedioPagoID == ConstMedioPago.Efectivo).Sum(o => o.MontoDetalle));
            // Only a strictly smaller total fails. Example: cash income rows of 100 and 50 give
            // 150, so an outflow of 200 adds the message while 150 passes.
            if (_TotalDisponible < _Egreso.MontoTotal)
            {
                appResult.Msg.Add("No hay efectivo para pagar el egreso");
            }
            // Looks up the payment method's flags in the CNSistema.pMedioPago list.
            // SingleOrDefault throws if more than one entry shares the ID.
            var _MpDatos = CNSistema.pMedioPago.Where(x => x.MedioPagoID == _Egreso.MedioPagoID).SingleOrDefault();
            // Bank, account, cheque and voucher checks apply only to methods flagged AfectaBanco
            // "S". Cheque and voucher numbers are further gated by their own flags.
            if (_MpDatos.AfectaBanco == "S")
            {
                if (_Egreso.BancoID == 0) { appResult.Msg.Add("Debes ingrese un Banco"); }
                if (_Egreso.CuentaBancoID == 0) { appResult.Msg.Add("Debes ingrese una Cuenta bancaria"); }
                if (_MpDatos.PideNroCheque == "S" && _Egreso.NroCheque.Trim() == string.Empty) { appResult.Msg.Add("Debes ingrese un Nro de cheque"); }
                if (_MpDatos.PideNroVoucher == "S" && _Egreso.NumeroOpe.Trim() == string.Empty) { appResult.Msg.Add("Debes ingrese un Nro de voucher"); }
            }
            // The break stops at the first failing line, so at most one detail message is added. A
            // line missing both values reports only the cost centre.
            foreach (ENTEgresoDetalle _EgresoDetalle in _Egreso.EgresoDetalle)
            {
                if (_EgresoDetalle.CentroCostoID == 0) { appResult.Msg.Add("Debes de seleccionar un centro de costo"); break; }
                if (_EgresoDetalle.Descripcion.Trim() == string.Empty) { appResult.Msg.Add("Debes de ingresar una descripcion"); break; }
            }

            if (appResult.Msg.Count > 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns the new or existing EgresoID on success, and 0 when validation or the write
        /// fails, with the reasons in appResult.Msg.
        /// </summary>
        public int mpGrabarEgreso(ENTEgreso _Egreso)
        {
            // Validation runs before mpCargarBasicos, so the cash check uses the CajaID and
            // FechaProceso the caller put on the egreso, not the session's values.
            if (mpValidarData(_Egreso))
            {
                _Egreso = mpCargarBasicos(_Egreso);
                int _IDGenerado = 0;
                try
                {
                    // If Complete is not reached, disposing the scope rolls back the header,
                    // detail and state changes together.
                    using (TransactionScope _TransaccionSQL = new TransactionScope())
                    {
                        BDSIFEntities db = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                        int _ID = 0;
                        // Only an egreso with ID 0 is inserted. A nonzero ID skips both inserts
                        // but still runs the request-state update below and returns that ID.
                        if (_Egreso.EgresoID == 0)
                        {
                            // The procedure returns the generated ID as a single value, which is
                            // converted to int.
                            _ID = Convert.ToInt32(db.uspEgresoInsert(_Egreso.CajaID, _Egreso.MedioPagoID, _Egreso.MonedaID, _Egreso.PersonaID, _Egreso.FechaProceso,
                                            _Egreso.FechaDocumento, _Egreso.FechaCancelacion, _Egreso.BancoID, _Egreso.CuentaBancoID, _Egreso.NroCheque,
                                            _Egreso.NumeroOpe, _Egreso.BancoIDDestino, _Egreso.CuentaBancoDestino, _Egreso.TipoCambio, _Egreso.TipoEgresoID,
                                            _Egreso.TipoDocumentoID, _Egreso.SerieDoc, _Egreso.NumeroDoc, _Egreso.IncluyeIgv, _Egreso.DocExonIgv, _Egreso.MontoTotal,
                                            _Egreso.TipoDocRefID, _Egreso.SerieDocRef, _Egreso.NumeroDocRef, _Egreso.SucursalID, _Egreso.Electronico,
                                            _Egreso.SolicitudID, _Egreso.CreditoID, _Egreso.AhorroID, "N", _Egreso.SUNBaseImponible, _Egreso.SUNPorIgv, _Egreso.SUNMontoIgv, _Egreso.UsuarioAltaID).SingleOrDefault());
                            // Stored back on the egreso so the detail rows reference it and the
                            // caller's object carries it.
                            _Egreso.EgresoID = Convert.ToInt32(_ID);
                            foreach (ENTEgresoDetalle _EgresoDetalle in _Egreso.EgresoDetalle)
                            {
                                db.uspEgresoDetalleInsert(_Egreso.EgresoID, _EgresoDetalle.PlanPagoID, _EgresoDetalle.CentroCostoID, _EgresoDetalle.Descripcion, _EgresoDetalle.Cantidad, _EgresoDetalle.ExonIgv, _EgresoDetalle.BaseImponible, _EgresoDetalle.MontoIgv, _EgresoDetalle.MontoDetalle);
                            }
                        }
                        // Type "S" loads the linked SolicitudDinero row, sets EstadoID "P", and
                        // saves through the same context inside the scope.
                        if (_Egreso.TipoEgresoID == "S")
                        {
                            db.SolicitudDinero.Where(x => x.SolicitudID == _Egreso.SolicitudID).SingleOrDefault().EstadoID = "P";
                            db.SaveChanges();

                        } else if (_Egreso.TipoEgresoID == "C" || _Egreso.TipoEgresoID =="H")
                        {
                            // Types "C" and "H" delegate the request update to a procedure. Any
                            // other type has no follow-up step.
                            db.uspSolicitudMontoEstadoUpdate(_Egreso.SolicitudID);
                        }

                        // Complete is called before the ID is copied out, so a non-zero return
                        // means the scope was completed.
                        _TransaccionSQL.Complete();
                        _IDGenerado = _Egreso.EgresoID;
                    }
                    return _IDGenerado;
                }
                catch (Exception exec)
                {
                    // The exception text is added to the messages and 0 is returned. The scope is
                    // disposed without Complete, which undoes the writes.
                    appResult.Msg.Add(exec.Message);
                    return 0;
                }
            }
            else
            {
                return 0;
            }
        }

     

        /// <summary>
        /// Checks used for credit disbursements: document type, bank data by payment method, series
        /// and number, available cash, and detail descriptions. It clears earlier messages first.
        /// </summary>
        bool mpValidarDataDesembolso(ENTEgreso _Egreso)
        {
            appResult.Msg.Clear();
            if (_Egreso.TipoDocumentoID == 0) { appResult.Msg.Add("Debes seleccionar un tipo de documento."); }
            // A deferred payment needs a bank and a cheque number.
            if (_Egreso.MedioPagoID == ConstMedioPago.Diferido)
            {
                if (!_Egreso.BancoID.HasValue) { appResult.Msg.Add("Debes ingrese un Banco"); }
                if (string.IsNullOrEmpty(_Egreso.NroCheque)) { appResult.Msg.Add("Debes ingrese un Nro de cheque"); }
            }
            else if (_Egreso.MedioPagoID == 6)
            {
                // For MedioPagoID 6, the origin bank, destination bank and destination account are
                // all required.
                if (!_Egreso.BancoID.HasValue) { appResult.Msg.Add("Debes ingrese un Banco"); }
                if (!_Egreso.BancoIDDestino.HasValue) { appResult.Msg.Add("Debes ingrese un Banco Destino"); }
                if (string.IsNullOrEmpty(_Egreso.CuentaBancoDestino)) { appResult.Msg.Add("Debes ingrese una Cuenta Bancaria Destino"); }
            }
            if (_Egreso.SerieDoc.Trim() == string.Empty) { appResult.Msg.Add("Debes ingrese una serie"); }
            if (_Egreso.NumeroDoc == string.Empty) { appResult.Msg.Add("Debes ingrese un numero de egreso"); }

            CNIngreso _Dinero = new CNIngreso(appSession);
            // Cash income for the box and date, summed from detail amounts.
            decimal _TotalDineroIngresos = Convert.ToDecimal(_Dinero.mpObtenerIngresosXCajaYFecha(Convert.ToInt16(_Egreso.CajaID), _Egreso.FechaProceso).Where(o => o.MedioPagoID == ConstMedioPago.Efectivo).Sum(o => o.MontoDetalle));
            // Cash totals from the box balances are added to the income. Example: cash income 300
            // plus cash balance 200 gives 500, so a 450 outflow passes and 600 fails.
            decimal _TotalDineroEgresos = Convert.ToDecimal(mpObtenerSaldosCaja(Convert.ToInt16(_Egreso.CajaID), _Egreso.FechaProceso).Where(o => o.MedioPagoID == ConstMedioPago.Efectivo).ToList().Sum(o => o.Total));
            decimal _TotalDisponible = _TotalDineroIngresos + _TotalDineroEgresos;

            if (_TotalDisponible < _Egreso.MontoTotal)
            {
                appResult.Msg.Add("No hay efectivo para pagar el egreso");
            }

            // Only descriptions are checked here, and the loop stops at the first empty one.
            foreach (EgresoDetalle _EgresoDetalle in _Egreso.EgresoDetalle)
            {

                if (_EgresoDetalle.Descripcion.Trim() == string.Empty) { appResult.Msg.Add("Debes de ingresar una descripcion"); break; }
            }

            if (appResult.Msg.Count > 0)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Retorna la lista de los saldos del Cajero
        /// </summary>
        /// <param name="_CajaID">Id de Caja</param>
        /// <param name="_Fecha">Fecha en que se hará el consulta</param>
        /// <returns></returns>
        public List<ENTGetSaldosCaja> mpObtenerSaldosCaja(Int16 _CajaID, DateTime? _Fecha)
        {
            BDSIFEntities db = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // A null _Fecha reaches the procedure as DateTime.MinValue through Convert.ToDateTime.
            List<uspGetSaldosCaja_Result> _Result = db.uspGetSaldosCaja(_CajaID, Convert.ToDateTime(_Fecha)).ToList();
            List<ENTGetSaldosCaja> _List = pMapper.Map<List<ENTGetSaldosCaja>>(_Result).ToList();

            return _List;
        }
        /// <summary>
        /// Always inserts a new egreso. _CreditoID and _PlanPagoID are used only for the credit
        /// state update. It returns the new ID, or 0 on failure.
        /// </summary>
        public int mpGrabarDesembolsoEgreso(ENTEgreso _Egreso, int _CreditoID, int _PlanPagoID)
        {
            // Stamping runs before validation, so the cash check here uses the session's box and
            // process date. The return value is not needed because the same object is mutated.
            mpCargarBasicos(_Egreso);
            if (mpValidarDataDesembolso(_Egreso))
            {
                int _IDGenerado = 0;
                // The credit helper shares this session and is called inside the transaction scope
                // below.
                CNCredito _Credito = new CNCredito(appSession);
                try
                {

                    int _ID = 0;

                    using (TransactionScope _TransaccionSQL = new TransactionScope())
                    {
                        BDSIFEntities db = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                        _ID = Convert.ToInt32(db.uspEgresoInsert(_Egreso.CajaID, _Egreso.MedioPagoID, _Egreso.MonedaID, _Egreso.PersonaID, _Egreso.FechaProceso,
                                            _Egreso.FechaDocumento, _Egreso.FechaCancelacion, _Egreso.BancoID, _Egreso.CuentaBancoID, _Egreso.NroCheque,
                                            _Egreso.NumeroOpe, _Egreso.BancoIDDestino, _Egreso.CuentaBancoDestino, _Egreso.TipoCambio, _Egreso.TipoEgresoID,
                                            _Egreso.TipoDocumentoID, _Egreso.SerieDoc, _Egreso.NumeroDoc, _Egreso.IncluyeIgv, _Egreso.DocExonIgv, _Egreso.MontoTotal,
                                            _Egreso.TipoDocRefID, _Egreso.SerieDocRef, _Egreso.NumeroDocRef, _Egreso.SucursalID, _Egreso.Electronico,
                                            _Egreso.SolicitudID, _Egreso.CreditoID, _Egreso.AhorroID, "N", _Egreso.SUNBaseImponible, _Egreso.SUNPorIgv, _Egreso.SUNMontoIgv, _Egreso.UsuarioAltaID).SingleOrDefault());
                        // The ID is kept right after the insert. On an exception the catch still
                        // returns 0, and the scope rolls back.
                        _Egreso.EgresoID = _IDGenerado = Convert.ToInt32(_ID);
                        foreach (ENTEgresoDetalle _EgresoDetalle in _Egreso.EgresoDetalle)
                        {
                            db.uspEgresoDetalleInsert(_Egreso.EgresoID, _EgresoDetalle.PlanPagoID, _EgresoDetalle.CentroCostoID, _EgresoDetalle.Descripcion, _EgresoDetalle.Cantidad, _EgresoDetalle.ExonIgv, _EgresoDetalle.BaseImponible, _EgresoDetalle.MontoIgv, _EgresoDetalle.MontoDetalle);
                        }
                        // Only type "D" marks the credit's plan entry as disbursed ("D") on the
                        // process date.
                        if (_Egreso.TipoEgresoID == "D")
                        {
                            _Credito.mpEstadoDesembolsoUpdate(_CreditoID, _PlanPagoID, "D", Convert.ToDateTime(_Egreso.FechaProceso));
                        }
                        _TransaccionSQL.Complete();

                    }
                    return _IDGenerado;
                }
                catch (Exception exec)
                {
                    appResult.Msg.Add(exec.Message);
                    return 0;
                }
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Builds a new cash withdrawal egreso (type "R") from the input. It copies currency,
        /// person, change, savings account and maximum. MontoInicial becomes the total and a single
        /// detail line. All three dates are set to the session process date.
        /// </summary>
        private ENTEgreso mpCargarBasicosAhorros(ENTEgreso _Egreso)
        {
            ENTEgreso _Egre = new ENTEgreso()
            {
                MedioPagoID = ConstMedioPago.Efectivo,
                MonedaID = _Egreso.MonedaID,
                PersonaID = Convert.ToInt32(_Egreso.PersonaID),
                TipoEgresoID = "R"
            };
            CNCaja _Caja = new CNCaja(appSession);
            // The document type is the cash box's default rather than anything on the input.
            _Egre.TipoDocumentoID = _Caja.mpObtenerTipoDocumentoXDefectoXCaja();
            _Egre.FechaProceso = appSession.FechaProceso;
            _Egre.FechaDocumento = appSession.FechaProceso;
            _Egre.FechaCancelacion = appSession.FechaProceso;
            _Egre.Vuelto = _Egreso.Vuelto;
            _Egre.MontoTotal = _Egreso.MontoInicial;
            _Egre.AhorroID = _Egreso.AhorroID;
            // MontoMaximo is carried over so mpValidarDataAhorro can compare the total against it.
            _Egre.MontoMaximo = _Egreso.MontoMaximo;
            // A single detail line with cost centre 1 and quantity 1, holding the full
            // MontoInicial amount.
            ENTEgresoDetalle _EgreDetalle = new ENTEgresoDetalle();
            _EgreDetalle.CentroCostoID = 1;
            _EgreDetalle.Descripcion = "RETIRO DE AHORRO";
            _EgreDetalle.Cantidad = 1;
            _EgreDetalle.MontoDetalle = _Egreso.MontoInicial;

            _Egre.EgresoDetalle.Add(_EgreDetalle);

            return (_Egre);
        }
        /// <summary>
        /// Builds the matching savings movement: side "H", amount MontoInicial, state "P", and the
        /// session's date, user and box.
        /// </summary>
        private ENTAhorroDetalle mpCargarBasicosAhorroDetalle(ENTEgreso _Egreso)
        {
            return (new ENTAhorroDetalle()
            {
                AhorroID = _Egreso.AhorroID,
                DebeHaber = "H",
                FechaMovimiento = appSession.FechaProceso,
                Monto = _Egreso.MontoInicial,
                UsuarioAltaID = appSession.UsuarioID,
                CajaID = appSession.CajaID,
                EstadoID = "P"
            });
        }
        /// <summary>
        /// Fills SerieDoc and NumeroDoc for the egreso's document type and the session's box,
        /// passing an empty series.
        /// </summary>
        private ENTEgreso mpObtenerSerieNumeroEgreso(ENTEgreso _Egreso)
        {
            EntSerieNumero _SerieNumero = mpObtenerSerieNumero(Convert.ToInt16(_Egreso.TipoDocumentoID), appSession.CajaID, string.Empty);
            _Egreso.SerieDoc = _SerieNumero.Serie;
            _Egreso.NumeroDoc = _SerieNumero.Numero.ToString();

            return _Egreso;
        }
        /// <summary>
        /// Checks used for savings withdrawals: person, document, savings account, change, amount
        /// limits, payment method flags and detail lines. Unlike mpValidarData, an unknown payment
        /// method adds a message instead of being dereferenced.
        /// </summary>
        bool mpValidarDataAhorro(ENTEgreso _Egreso)
        {
            ENTGetMedioPagoAll_Result _MedioPago;
            appResult.Msg.Clear();
            if (_Egreso.PersonaID == 0) { appResult.Msg.Add("No hay una persona seleccionada"); }
            if (_Egreso.TipoDocumentoID == 0) { appResult.Msg.Add("Debes seleccionar un tipo de documento"); }
            if (Convert.ToString(_Egreso.SerieDoc) == string.Empty) { appResult.Msg.Add("Debes ingrese una serie"); }
            if (_Egreso.NumeroDoc == string.Empty) { appResult.Msg.Add("Debes ingrese un numero de egreso"); }
            if (_Egreso.AhorroID == 0) { appResult.Msg.Add("Debes ingrese un numero de producto (Ahorro)"); }
            if (_Egreso.Vuelto < 0) { appResult.Msg.Add("El vuelto no debe de ser menor a 0."); }
            // Example: with MontoMaximo 500 and MontoTotal 600, the message shows 500 formatted as
            // currency by "C2" under the current culture.
            if (_Egreso.MontoTotal > _Egreso.MontoMaximo) { appResult.Msg.Add("El monto de desembolso no puede ser mayor a " + Convert.ToDecimal(_Egreso.MontoMaximo).ToString("C2")); }
            // A zero or negative total is rejected, so a valid amount lies above 0 and at or below
            // MontoMaximo.
            if (_Egreso.MontoTotal <= 0) { appResult.Msg.Add("El monto de desembolso debe de ser mayor que 0."); }
            _MedioPago = CNSistema.pMedioPago.Where(x => x.MedioPagoID == _Egreso.MedioPagoID).SingleOrDefault();
            if (_MedioPago != null)
            {
                if (_MedioPago.AfectaBanco == "S")
                {
                    if (_Egreso.BancoID == 0) { appResult.Msg.Add("Debes ingrese un Banco"); }
                    if (_Egreso.CuentaBancoID == 0) { appResult.Msg.Add("Debes ingrese una Cuenta bancaria"); }
                    if (_MedioPago.PideNroCheque == "S" && _Egreso.NroCheque.Trim() == string.Empty) { appResult.Msg.Add("Debes ingrese un Nro de cheque"); }
                    if (_MedioPago.PideNroVoucher == "S" && _Egreso.NumeroOpe.Trim() == string.Empty) { appResult.Msg.Add("Debes ingrese un Nro de voucher"); }
                }
            }
            else
            {
                appResult.Msg.Add("No se ha seleccionado ningún medio de pago");
            }
            foreach (ENTEgresoDetalle _EgresoDetalle in _Egreso.EgresoDetalle)
            {
                if (_EgresoDetalle.CentroCostoID == 0) { appResult.Msg.Add("Debes de seleccionar un centro de costo"); break; }
                if (_EgresoDetalle.Descripcion.Trim() == string.Empty) { appResult.Msg.Add("Debes ingrese una descripción"); break; }
            }

            if (appResult.Msg.Count > 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Always returns appResult with StatusCode set. IDResult holds the new egreso ID on
        /// success. Only a few fields of the input are used, through the two builder methods.
        /// </summary>
        public AppResult mpGrabarEgresoAhorro(ENTEgreso _Egreso)
        {
            ENTEgreso _NewEgre = mpCargarBasicosAhorros(_Egreso);
            ENTAhorroDetalle _NewAha = mpCargarBasicosAhorroDetalle(_Egreso);
            CNAhorro _CNAhorro = new CNAhorro(appSession);
            CNSaldosCaja _CNCajero = new CNSaldosCaja(appSession);

            _NewEgre.CajaID = appSession.CajaID;
            _NewEgre.SucursalID = appSession.SucursalID;
            _NewEgre.UsuarioAltaID = appSession.UsuarioID;
            _NewEgre.UsuarioModID = appSession.UsuarioID;

            // Validation runs on the built egreso, so its payment method is always cash and its
            // total is MontoInicial.
            if (mpValidarDataAhorro(_NewEgre))
            {
                // Series and number are assigned only after validation passes.
                _NewEgre = mpObtenerSerieNumeroEgreso(_NewEgre);
                int _IDGenerado = 0;
                try
                {
                    using (TransactionScope _TransaccionSQL = new TransactionScope())
                    {

                        BDSIFEntities db = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                        // A box in state "C" for this user and date gets an error and nothing is
                        // written. Complete is still called further down, with nothing to commit.
                        if (_CNCajero.mpVerificarEstadoCaja(Convert.ToInt16(_NewEgre.CajaID), appSession.UsuarioID, appSession.FechaProceso) == "C")
                        {
                            appResult.Msg.Add("Debe de hacer un apertura de caja");
                            appResult.StatusCode = AppResult.enStatusCode.ERROR;
                        }
                        else
                        {
                            // Writes the egreso, the savings movement and the detail rows. A
                            // result of 0 or less leaves StatusCode as ERROR.
                            _IDGenerado = mpEgresoAhorro(_NewEgre, _NewAha);
                            if (_IDGenerado > 0)
                            {
                                // The savings balance is recalculated for the input's AhorroID.
                                // The first row's SaldoDisponible is stored against the new egreso
                                // ID under the "EGRESO" key.
                                List<ENTGetAhorroCabeceraDetalle_Result> _Result = _CNAhorro.mlCalcularAhorro(Convert.ToInt32(_Egreso.AhorroID));
                                if (_Result.Count > 0)
                                {
                                    db.uspSaldoDisponibleAhorroUpdate(_IDGenerado, _Result[0].SaldoDisponible, "EGRESO");
                                }

                                appResult.IDResult = _IDGenerado;
                                appResult.Msg.Add("Se grabó correctamente el registro");
                                appResult.StatusCode = AppResult.enStatusCode.OK;
                            } else
                            {
                                appResult.StatusCode = AppResult.enStatusCode.ERROR;
                            }
                        }

                        // Reached on both the closed-box branch and the success branch, so the
                        // scope completes in either case.
                        _TransaccionSQL.Complete();
                    }
                    return appResult;
                }
                catch (Exception exec)
                {
                    // Any exception inside the scope ends up here. The scope is disposed without
                    // Complete, which rolls back the savings writes.
                    appResult.Msg.Add(exec.Message);
                    appResult.StatusCode = AppResult.enStatusCode.ERROR;
                    return appResult;
                }
            }
            else
            {
                appResult.StatusCode = AppResult.enStatusCode.ERROR;
                return appResult;
            }
        }
        /// <summary>
        /// Has no transaction of its own; when called from mpGrabarEgresoAhorro it runs inside that
        /// method's scope. The order is header, savings movement, detail lines, then the optional
        /// anti-laundering record, because each step needs an ID produced by the one before.
        /// </summary>
        public int mpEgresoAhorro(ENTEgreso _Egreso, ENTAhorroDetalle _AhorroDetalle)
        {
            int _IDGeneradoAhorroDetalle = 0;
            BDSIFEntities db = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            _Egreso.EgresoID = Convert.ToInt32(db.uspEgresoInsert(_Egreso.CajaID, _Egreso.MedioPagoID, _Egreso.MonedaID, _Egreso.PersonaID, _Egreso.FechaProceso,
                                                _Egreso.FechaDocumento, _Egreso.FechaCancelacion, _Egreso.BancoID, _Egreso.CuentaBancoID, _Egreso.NroCheque,
                                                _Egreso.NumeroOpe, _Egreso.BancoIDDestino, _Egreso.CuentaBancoDestino, _Egreso.TipoCambio, _Egreso.TipoEgresoID,
                                                _Egreso.TipoDocumentoID, _Egreso.SerieDoc, _Egreso.NumeroDoc, _Egreso.IncluyeIgv, _Egreso.DocExonIgv, _Egreso.MontoTotal,
                                                _Egreso.TipoDocRefID, _Egreso.SerieDocRef, _Egreso.NumeroDocRef, _Egreso.SucursalID, _Egreso.Electronico,
                                                _Egreso.SolicitudID, _Egreso.CreditoID, _Egreso.AhorroID, "N", _Egreso.SUNBaseImponible, _Egreso.SUNPorIgv, _Egreso.SUNMontoIgv, _Egreso.UsuarioAltaID).SingleOrDefault());

            // The savings movement is linked to the new egreso ID, and its own generated ID is
            // kept for the detail rows.
            _IDGeneradoAhorroDetalle = Convert.ToInt32(db.uspAhorroDetalleInsert(_AhorroDetalle.AhorroID, _Egreso.EgresoID, Convert.ToString(_AhorroDetalle.DebeHaber), _AhorroDetalle.FechaMovimiento, _AhorroDetalle.CajaID, _AhorroDetalle.Monto, Convert.ToString(_AhorroDetalle.EstadoID), _AhorroDetalle.UsuarioAltaID).SingleOrDefault());

            foreach (ENTEgresoDetalle _EgresoDetalle in _Egreso.EgresoDetalle)
            {
                // The savings movement ID goes in the position where the other save paths pass
                // PlanPagoID.
                db.uspEgresoDetalleInsert(_Egreso.EgresoID, _IDGeneradoAhorroDetalle, _EgresoDetalle.CentroCostoID, _EgresoDetalle.Descripcion, _EgresoDetalle.Cantidad, _EgresoDetalle.ExonIgv, _EgresoDetalle.BaseImponible, _EgresoDetalle.MontoIgv, _EgresoDetalle.MontoDetalle);
            }
            // Only written when the egreso carries AhorroDetalleLavadoes. It reuses the movement's
            // side and the new egreso ID, and passes a literal 0 in one position.
            if (_Egreso.AhorroDetalleLavadoes != null)
            {
                db.uspAhorroDetalleLavadoInsert(_AhorroDetalle.AhorroID, _Egreso.AhorroDetalleLavadoes.PersonaIDFisica, _Egreso.AhorroDetalleLavadoes.PersonaIDANombre, _Egreso.AhorroDetalleLavadoes.PersonaIDAFavor, _Egreso.AhorroDetalleLavadoes.MontoOperacion, _Egreso.SucursalID, Convert.ToString(_AhorroDetalle.DebeHaber), 0, _Egreso.EgresoID, _Egreso.AhorroDetalleLavadoes.Descripcion, _AhorroDetalle.UsuarioAltaID);
            }

            // The caller treats a value above 0 as success.
            return _Egreso.EgresoID;
        }
       

    }


}
