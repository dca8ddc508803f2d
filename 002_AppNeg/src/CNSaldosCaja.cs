/*
 * Computes and stores the opening and closing balances of a cash register, per payment method and
 * currency, in a per-company database whose connection is chosen from the session's company code.
 * Data usually flows like this. mpObtenerDatosAperturaCierreCaja either loads the saved rows for a
 * register and date and adds that day's income and expense totals, or builds zero-valued rows from
 * the register's configured payment methods and denominations. mpCalcularMontoInicial and
 * mpCalcularARendirRendido re-total edited rows. mpAsignacionDatosParaGrabar turns the rows into
 * header and detail entities, which mpGrabarAperturaCaja inserts and mpGrabarCierreCaja updates.
 * The session and one shared AppResult carry state between calls: messages pile up until a
 * validation clears them, and each save rewrites appSession.FechaProceso.
 */
using AutoMapper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Transactions;
using System.Web;
using AppDat;

namespace AppNeg
{
    public class CNSaldosCaja : CNData
    {
        /// <summary>
        /// Each instance gets its own fresh AppResult, so callers read outcome messages and status
        /// from appResult after each call on this same instance.
        /// </summary>
        public CNSaldosCaja(AppSession sessionApp)
        {
            appSession = sessionApp;
            appResult = new AppResult();
        }

        AppSession _appSession;

        /// <summary>
        /// Supplies CodEmpresa for every connection, UsuarioID and CajaID for the saved entities,
        /// and FechaProceso as the default date; both save methods write FechaProceso back.
        /// </summary>
        public AppSession appSession
        {
            get { return _appSession; }
            set { _appSession = value; }
        }

        AppResult _appResult;

        public AppResult appResult
        {
            get { return _appResult; }
            set { _appResult = value; }
        }
        /// <summary>
        /// Verificar el estado de caja
        /// </summary>
        public string mpVerificarEstadoCaja(Int16 _CajaID, Int32 _PersonaID, DateTime _Fecha)
        {
            // A register ID of 0 returns before any database connection is created.
            if (_CajaID == 0) return string.Empty;

            BDSIFEntities objEnt = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            DbSet<SaldosCaja> _SaldosCaja = objEnt.SaldosCaja;

            var _List = _SaldosCaja.Where(x => x.PersonaID == _PersonaID && x.CajaID == _CajaID && x.FechaProceso == _Fecha).ToList();

            // A register has several rows (one per payment method and currency), and the query
            // applies no ordering, so the state comes from whichever matching row the database
            // returns first.
            if (_List.Count > 0) return _List[0].EstadoID;

            return "0";
        }
        /// <summary>
        /// Obtengo los datos necesarios para la apertura o cierre de caja
        /// - FechaProceso es el parametro para cuando hay cierre de caja
        /// </summary>
        public EntResultSaldosCaja mpObtenerDatosAperturaCierreCaja(Int16 _CajaID, DateTime? _FechaProceso)
        {
            CNIngreso _cnIngreso = new CNIngreso(appSession);
            CNEgreso _cnEgreso = new CNEgreso(appSession);

            EntResultSaldosCaja _EntResultSaldosCaja = new EntResultSaldosCaja();

            #region VALIDACION Y ASIGNACION DE VARIABLES 

            // A null date falls back to the session's process date, so the saved-row lookup and
            // any generated zero rows use the same day.
            if (_FechaProceso == null) _FechaProceso = appSession.FechaProceso;

            #endregion

            // Recupera los datos guardados en apertura caja
            List<ENTGetSaldosCaja> _SaldosCaja = mpObtenerSaldosCaja(_CajaID, _FechaProceso);

            // Saved rows for this register and date mean an opening already exists; otherwise a
            // blank template is built from configuration.
            if (_SaldosCaja.Count > 0)
            {// Si existen datos de apertura guardados

                // Income and expenses are fetched for the date stored on the saved row rather than
                // for the argument.
                DateTime _Fecha = Convert.ToDateTime(_SaldosCaja[0].FechaProceso);

                List<ENTGetIngresosXCajaYFecha> _Ingreso = _cnIngreso.mpObtenerIngresosXCajaYFecha(_CajaID, _Fecha);
                List<ENTGetEgresosXCajaYFecha> _Egreso = _cnEgreso.mpObtenerEgresosXCajaYFecha(_CajaID, _Fecha);

                // Keeps one representative row per currency and payment method pair, ordered by
                // payment method; each yields one consolidated line.
                List<ENTGetSaldosCaja> _Detalle = (from p in _SaldosCaja
                                                   group p by new { p.MonedaID, p.MedioPagoID } into g
                                                   select g.First()
                                                       ).OrderBy(t => t.MedioPagoID).ToList();

                #region CALCULO DE INGRESOS / EGRESOS

                // Totals are filtered by currency only, so every row in one currency gets the same
                // totals whatever its payment method; e.g. receipts of 100 and 50 in currency 1
                // give TotalIngresos 150 on every currency-1 row. An empty match sums to 0.
                foreach (var item in _SaldosCaja)
                {
                    item.TotalIngresos = Convert.ToDecimal(_Ingreso.Where(t => t.MonedaID == item.MonedaID).Sum(t => t.TotalComprobante));
                    item.TotalEgresos = Convert.ToDecimal(_Egreso.Where(t => t.MonedaID == item.MonedaID).Sum(t => t.Total));
                }

                #endregion

                #region ASIGNACION DE VARIABLES A MOSTRAR SOBRE APERTURA Y CIERRE DE CAJA

                List<EntResultConsolidadoCaja> _Consolidado = new List<EntResultConsolidadoCaja>();

                foreach (var item in _Detalle)
                {
                    EntResultConsolidadoCaja _EntResultConsolidadoCaja = new EntResultConsolidadoCaja();
                    _EntResultConsolidadoCaja.SaldosCajaID = item.SaldosCajaID;
                    _EntResultConsolidadoCaja.MedioPagoID = Convert.ToInt16(item.MedioPagoID);
                    _EntResultConsolidadoCaja.MonedaID = Convert.ToByte(item.MonedaID);
                    _EntResultConsolidadoCaja.DescriMedioPago = item.DescriMedioPago;
                    _EntResultConsolidadoCaja.DescriMoneda = item.DescriMoneda;
                    _EntResultConsolidadoCaja.MontoInicial = Convert.ToDecimal(_SaldosCaja.Where(t => t.MonedaID == item.MonedaID && t.MedioPagoID == item.MedioPagoID).Sum(t => t.MontoInicial));
                    // Groups the pair's rows by their income total; because the loop above gave
                    // all rows of a currency equal totals, normally one group results and its
                    // first row supplies the value.
                    List<ENTGetSaldosCaja> _VeriIngreso = (from p in _SaldosCaja.Where(t => t.MonedaID == _EntResultConsolidadoCaja.MonedaID && t.MedioPagoID == _EntResultConsolidadoCaja.MedioPagoID)
                                                           group p by new { p.TotalIngresos } into g
                                                           select g.First()
                                      ).ToList();
                    List<ENTGetSaldosCaja> _VeriEgreso = (from p in _SaldosCaja.Where(t => t.MonedaID == _EntResultConsolidadoCaja.MonedaID && t.MedioPagoID == _EntResultConsolidadoCaja.MedioPagoID)
                                                           group p by new { p.TotalEgresos } into g
                                                           select g.First()
                                      ).ToList();

                    if (_VeriIngreso.Count > 0)
                    {
                        _EntResultConsolidadoCaja.TotalIngresos = _VeriIngreso[0].TotalIngresos;
                    }
                    else
                    {
                        _EntResultConsolidadoCaja.TotalIngresos = 0;
                    }
                    if (_VeriEgreso.Count > 0)
                    {
                        _EntResultConsolidadoCaja.TotalEgresos = _VeriIngreso[0].TotalEgresos;
                    }
                    else
                    {
                        _EntResultConsolidadoCaja.TotalEgresos = 0;
                    }
                    // Final amount is opening plus income minus expenses, e.g. 500 + 150 − 30 =
                    // 620.
                    _EntResultConsolidadoCaja.MontoFinal = _EntResultConsolidadoCaja.MontoInicial + _EntResultConsolidadoCaja.TotalIngresos - _EntResultConsolidadoCaja.TotalEgresos;

                    _Consolidado.Add(_EntResultConsolidadoCaja);
                }

                _EntResultSaldosCaja.DatosSaldosCaja = _SaldosCaja;
                // Header state and date come from the first saved row; state "1" is labelled
                // ABIERTA and any other value CERRADA.
                _EntResultSaldosCaja.EstadoIDCaja = _SaldosCaja[0].EstadoID;
                _EntResultSaldosCaja.DescriEstadoCaja = _SaldosCaja[0].EstadoID == "1" ? "ABIERTA" : "CERRADA";
                _EntResultSaldosCaja.FechaProceso = Convert.ToDateTime(_SaldosCaja[0].FechaProceso);
                _EntResultSaldosCaja.ConsolidadoCaja = _Consolidado;
                #endregion
            }
            else
            {// Busco en la BD la configuración de los medios y denominaciones presentes en el sistema

                // Calls the single-argument overload, which reads the register's configured
                // payment methods and denominations.
                List<ENTGetCajaMedioPagoDenominacion> _Parametro = mpObtenerDatosAperturaCierreCaja(_CajaID);

                // Without configuration nothing can be opened; mpAperturarCajaEnCero treats the
                // null result as an error.
                if (_Parametro.Count == 0)
                {
                    appResult.Msg.Add("Parametrizar medios y denominaciones de la caja indicada");
                    return null;
                }

                foreach (var item in _Parametro)
                {
                    ENTGetSaldosCaja _ENTGetSaldosCaja = new ENTGetSaldosCaja();
                    _ENTGetSaldosCaja.CajaID = _CajaID;
                    _ENTGetSaldosCaja.CantidadFinal = 0;
                    _ENTGetSaldosCaja.CantidadInicial = 0;
                    _ENTGetSaldosCaja.DenominacionID = item.DenominacionID;
                    _ENTGetSaldosCaja.DescriMedioPago = item.DescriMedioPago;
                    _ENTGetSaldosCaja.DescriMoneda = item.DescriMoneda;
                    _ENTGetSaldosCaja.DescriTipoDenominacion = item.DescriTipoDenominacion;
                    // New rows carry state "0" and IDs of 0; a header ID of 0 later makes
                    // mpGrabarAperturaCaja insert the header and its details.
                    _ENTGetSaldosCaja.EstadoID = "0";
                    _ENTGetSaldosCaja.FechaProceso = Convert.ToDateTime(_FechaProceso);
                    _ENTGetSaldosCaja.DenominacionID = item.DenominacionID;
                    _ENTGetSaldosCaja.FotoDenominacion = item.FotoDenominacion;
                    _ENTGetSaldosCaja.MedioPagoID = item.MedioPagoID;
                    _ENTGetSaldosCaja.MonedaID = item.MonedaID;
                    _ENTGetSaldosCaja.MontoFinal = 0;
                    _ENTGetSaldosCaja.MontoInicial = 0;
                    _ENTGetSaldosCaja.MontoSaldo = 0;
                    _ENTGetSaldosCaja.PersonaID = appSession.UsuarioID;
                    _ENTGetSaldosCaja.SaldoFinal = 0;
                    _ENTGetSaldosCaja.SaldoInicial = 0;
                    _ENTGetSaldosCaja.SaldosCajaDetalleID = 0;
                    _ENTGetSaldosCaja.SaldosCajaID = 0;
                    _ENTGetSaldosCaja.TipoID = item.TipoID;
                    _ENTGetSaldosCaja.Valor = Convert.ToDecimal(item.Valor);
                    // Every row is a denomination to count, which the count grid lists as "M".
                    _ENTGetSaldosCaja.TipoValor = "M";
                    _SaldosCaja.Add(_ENTGetSaldosCaja);
                }

                // Unlike the saved branch, rows are grouped by payment method alone here.
                List<ENTGetSaldosCaja> _Detalle = (from p in _SaldosCaja
                                                   group p by new { p.MedioPagoID } into g
                                                   select g.First()
                                                       ).OrderBy(t => t.MedioPagoID).ToList();

                // Currencies come only from cash rows. Crossing them with every payment method
                // gives one line per method and cash currency, e.g. 2 methods × 2 currencies = 4
                // lines. With no cash rows the consolidated list stays empty.
                List<ENTGetSaldosCaja> _SaldosCajaConsolidado = (from p in _SaldosCaja.Where(t => t.MedioPagoID == ConstMedioPago.Efectivo)
                                                                 group p by new { p.MonedaID } into g
                                                                 select g.First()).OrderBy(t => t.MonedaID).ToList();
                List<EntResultConsolidadoCaja> _Consolidado = new List<EntResultConsolidadoCaja>();

                foreach (var item in _Detalle)
                {
                    foreach (var _ite in _SaldosCajaConsolidado)
                    {
                        EntResultConsolidadoCaja _EntResultConsolidadoCaja = new EntResultConsolidadoCaja();

                        // Always 0 here, since the rows were just built and not yet saved.
                        _EntResultConsolidadoCaja.SaldosCajaID = item.SaldosCajaID;

                        _EntResultConsolidadoCaja.MedioPagoID = Convert.ToInt16(item.MedioPagoID);
                        _EntResultConsolidadoCaja.MonedaID = Convert.ToByte(_ite.MonedaID);
                        _EntResultConsolidadoCaja.DescriMedioPago = item.DescriMedioPago;
                        _EntResultConsolidadoCaja.DescriMoneda = _ite.DescriMoneda;
                        // Sums the opening amounts for the method and currency pair; generated
                        // rows hold 0, and a pair with no rows also sums to 0.
                        _EntResultConsolidadoCaja.MontoInicial = Convert.ToDecimal(_SaldosCaja.Where(t => t.MonedaID == _ite.MonedaID && t.MedioPagoID == item.MedioPagoID).Sum(t => t.MontoInicial));
                        _EntResultConsolidadoCaja.TotalIngresos = 0;
                        _EntResultConsolidadoCaja.TotalEgresos = 0;
                        _EntResultConsolidadoCaja.MontoFinal = _EntResultConsolidadoCaja.MontoInicial + _EntResultConsolidadoCaja.TotalIngresos - _EntResultConsolidadoCaja.TotalEgresos;

                        _Consolidado.Add(_EntResultConsolidadoCaja);
                    }

                }
                _EntResultSaldosCaja.DatosSaldosCaja = _SaldosCaja;
                // Index 0 exists because the configuration list was non-empty and added at least
                // one row; its state "0" labels the register CERRADA.
                _EntResultSaldosCaja.EstadoIDCaja = _SaldosCaja[0].EstadoID;
                _EntResultSaldosCaja.DescriEstadoCaja = _SaldosCaja[0].EstadoID == "1" ? "ABIERTA" : "CERRADA";
                _EntResultSaldosCaja.FechaProceso = Convert.ToDateTime(_SaldosCaja[0].FechaProceso);
                _EntResultSaldosCaja.ConsolidadoCaja = _Consolidado;
            }
            return _EntResultSaldosCaja;
        }
        /// <summary>
        /// Obtengo los datos necesarios de caja
        /// </summary>
        public List<ENTGetCajaMedioPagoDenominacion> mpObtenerDatosAperturaCierreCaja(Int16 _CajaID)
        {
            BDSIFEntities objEnyBDSIF = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<uspGetCajaMedioPagoDenominacion_Result> _SimuladorPorFechaResult;
            _SimuladorPorFechaResult = objEnyBDSIF.uspGetCajaMedioPagoDenominacion(_CajaID).ToList();

            return pMapper.Map<List<ENTGetCajaMedioPagoDenominacion>>(_SimuladorPorFechaResult);
        }
        /// <summary>
        /// Obtengo datos
        /// </summary>
        public List<ENTGetSaldosCaja> mpObtenerSaldosCaja(Int16 _CajaID, DateTime? _Fecha)
        {
            BDSIFEntities objEnyBDSIF = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<uspGetSaldosCaja_Result> _SimuladorPorFechaResult;
            _SimuladorPorFechaResult = objEnyBDSIF.uspGetSaldosCaja(_CajaID, Convert.ToDateTime(_Fecha)).ToList();
            return pMapper.Map<List<ENTGetSaldosCaja>>(_SimuladorPorFechaResult);
        }
        /// <summary>
        /// Calcula el total monto de apertura
        /// </summary>
        public List<EntResultConsolidadoCaja> mpCalcularMontoInicial(List<ENTGetSaldosCaja> _Detalle)
        {
            List<ENTGetSaldosCaja> _Medio = (from p in _Detalle
                                             group p by new { p.MedioPagoID } into g
                                             select g.First()
                                       ).OrderBy(t => t.MedioPagoID).ToList();

            List<ENTGetSaldosCaja> _SaldosCajaConsolidado = (from p in _Detalle.Where(t => t.MedioPagoID == ConstMedioPago.Efectivo)
                                                             group p by new { p.MonedaID } into g
                                                             select g.First()).OrderBy(t => t.MonedaID).ToList();
            List<EntResultConsolidadoCaja> _Consolidado = new List<EntResultConsolidadoCaja>();

            foreach (var _Mon in _Medio)
            {
                foreach (var _ite in _SaldosCajaConsolidado)
                {
                    EntResultConsolidadoCaja _EntResultConsolidadoCaja = new EntResultConsolidadoCaja();
                    _EntResultConsolidadoCaja.MedioPagoID = Convert.ToInt16(_Mon.MedioPagoID);
                    _EntResultConsolidadoCaja.MonedaID = Convert.ToByte(_ite.MonedaID);
                    _EntResultConsolidadoCaja.DescriMedioPago = _Mon.DescriMedioPago;
                    _EntResultConsolidadoCaja.DescriMoneda = _ite.DescriMoneda;
                    _EntResultConsolidadoCaja.MontoInicial = Convert.ToDecimal(_Detalle.Where(t => t.MonedaID == _ite.MonedaID && t.MedioPagoID == _Mon.MedioPagoID).Sum(t => t.MontoInicial));
                    _Consolidado.Add(_EntResultConsolidadoCaja);
                }
            }
            return _Consolidado;
        }
        /// <summary>
        /// Calculo para cierre de caja ARendir ( Rendido)
        /// </summary>
        /// Puede estar haciendo varios cieres en un momento sin grabar y hay que tener en cuenta esos datos en : apertura, cierre,caja
        public List<EntResultConsolidadoCaja> mpCalcularARendirRendido(List<ENTGetSaldosCaja> _Detalle)
        {
            // Grouped by currency, so DescriMedioPago on each line is whatever the currency's
            // first row holds.
            List<ENTGetSaldosCaja> _Medio = (from p in _Detalle
                                             group p by new { p.MonedaID } into g
                                             select g.First()
                                       ).OrderBy(t => t.MonedaID).ToList();

            List<EntResultConsolidadoCaja> _Consolidado = new List<EntResultConsolidadoCaja>();

            foreach (var _Mon in _Medio)
            {

                // Always contains at least the row _Mon came from, so index 0 exists.
                List<ENTGetSaldosCaja> _MedioPago = _Detalle.Where(t => t.MonedaID == _Mon.MonedaID).ToList();

                EntResultConsolidadoCaja _EntResultConsolidadoCaja = new EntResultConsolidadoCaja();
                _EntResultConsolidadoCaja.DescriMedioPago = _Mon.DescriMedioPago;
                _EntResultConsolidadoCaja.DescriMoneda = _Mon.DescriMoneda;
                _EntResultConsolidadoCaja.ARendir = _MedioPago[0].TotalIngresos + Convert.ToDecimal(_Detalle.Where(t => t.MonedaID == _Mon.MonedaID).Sum(t => t.MontoInicial)) - _MedioPago[0].TotalEgresos;
                _EntResultConsolidadoCaja.Rendido = Convert.ToDecimal(_Detalle.Where(t => t.MonedaID == _Mon.MonedaID).Sum(t => t.MontoFinal));

                _Consolidado.Add(_EntResultConsolidadoCaja);
            }

            return _Consolidado;
        }
        /// <summary>
        /// Esta funcion se encarga de asignar la informacion a la entidad ENTSaldosCaja
        /// </summary>
        public List<ENTSaldosCaja> mpAsignacionDatosParaGrabar(List<ENTGetSaldosCaja> _Datos, List<EntResultConsolidadoCaja> _Consolidado, DateTime? _Fecha)
        {
            List<ENTSaldosCaja> _SaldosCaja = new List<ENTSaldosCaja>();

            foreach (var item in _Consolidado)
            {
                ENTSaldosCaja _ENTSaldosCaja = new ENTSaldosCaja();
                _ENTSaldosCaja.SaldosCajaID = item.SaldosCajaID;
                _ENTSaldosCaja.CajaID = appSession.CajaID;
                _ENTSaldosCaja.PersonaID = appSession.UsuarioID;
                _ENTSaldosCaja.MedioPagoID = item.MedioPagoID;
                _ENTSaldosCaja.FechaProceso = Convert.ToDateTime(_Fecha);
                _ENTSaldosCaja.MonedaID = item.MonedaID;
                _ENTSaldosCaja.SaldoInicial = item.MontoInicial;
                _ENTSaldosCaja.SaldoFinal = item.MontoFinal;

                // Only cash rows of the line's own payment method become denomination details, so
                // headers for other payment methods are saved with no details.
                List<ENTGetSaldosCaja> datoDetalle = _Datos.Where(t => t.MonedaID == item.MonedaID && t.MedioPagoID == ConstMedioPago.Efectivo && t.MedioPagoID == item.MedioPagoID).ToList();

                foreach (ENTGetSaldosCaja _TempDeta in datoDetalle)
                {
                    // Quantities are narrowed with Convert.ToInt16, which throws OverflowException
                    // above 32767.
                    ENTSaldosCajaDetalle _Detalle = new ENTSaldosCajaDetalle()
                    {
                        SaldosCajaDetalleID = Convert.ToInt32(_TempDeta.SaldosCajaDetalleID),
                        DenominacionID = _TempDeta.DenominacionID,
                        Valor = _TempDeta.Valor,
                        CantidadInicial = Convert.ToInt16(_TempDeta.CantidadInicial),
                        MontoInicial = _TempDeta.MontoInicial,
                        CantidadFinal = Convert.ToInt16(_TempDeta.CantidadFinal),
                        MontoFinal = _TempDeta.MontoFinal,
                    };

                    _ENTSaldosCaja.SaldosCajaDetalle.Add(_Detalle);
                }

                _SaldosCaja.Add(_ENTSaldosCaja);
            }
            return _SaldosCaja;
        }
        /// <summary>
        /// Se encarga de agregar el usuario en altas y mod
        /// </summary>
        private List<ENTSaldosCaja> mpAsignarUsuario(List<ENTSaldosCaja> _DatosCierreCaja)
        {
            foreach (var item in _DatosCierreCaja)
            {
                item.UsuarioAltaID = appSession.UsuarioID;
                item.UsuarioUltModID = appSession.UsuarioID;

                foreach (var itm in item.SaldosCajaDetalle)
                {
                    itm.UsuarioAltaID = appSession.UsuarioID;
                    itm.UsuarioUltModID = appSession.UsuarioID;
                }
            }

            return _DatosCierreCaja;
        }
        /// <summary>
        /// Funcion que se encarga de realizar la apertura en 0
        /// </summary>
        public AppResult mpAperturarCajaEnCero(Int16 _CajaID, DateTime _FechaServidor)
        {
            var _EntResultSaldosCaja = mpObtenerDatosAperturaCierreCaja(_CajaID, _FechaServidor);
            // A null result already carries the configuration message in appResult; only the
            // status is set here.
            if (_EntResultSaldosCaja == null)
            {
                appResult.StatusCode = AppResult.enStatusCode.ERROR;
                return appResult;
            }
            List<ENTSaldosCaja> _SaldosCaja = mpAsignacionDatosParaGrabar(_EntResultSaldosCaja.DatosSaldosCaja, _EntResultSaldosCaja.ConsolidadoCaja, appSession.FechaServer);

            return mpGrabarAperturaCaja(_SaldosCaja);
        }
        /// <summary>
        /// Para mejorar lo incluyo en un unico metodo
        /// </summary>
        private bool mpValidarApertura(List<ENTSaldosCaja> _SaldosCaja)
        {
            appResult.Msg.Clear();
            return appResult.Msg.Count <= 0;
        }
        /// <summary>
        /// Para mejorar lo incluyo en un unico metodo
        /// </summary>
        private bool mpValidarCierre(List<ENTSaldosCaja> _SaldosCaja, List<EntResultConsolidadoCaja> _ConsolidadoCaja)
        {
            appResult.Msg.Clear();

            foreach (var item in _ConsolidadoCaja)
            {
                if (item.ARendir != item.Rendido && item.ARendir > 0) appResult.Msg.Add("El medio de pago: " + item.DescriMedioPago + " - " + " Moneda: " + item.DescriMoneda);
            }

            return appResult.Msg.Count <= 0;
        }
        /// <summary>
        /// Graba la apertura de caja
        /// </summary>
        public AppResult mpGrabarAperturaCaja(List<ENTSaldosCaja> _SaldosCaja)
        {
            // On failure the caller gets appResult with ERROR status.
            if (mpValidarApertura(_SaldosCaja))
            {
                // Users must be stamped before the insert calls, which pass UsuarioAltaID.
                mpAsignarUsuario(_SaldosCaja);

                try
                {
                    // All inserts share one transaction, so an exception before Complete rolls
                    // back every header and detail written.
                    using (TransactionScope trans = new TransactionScope())
                    {
                        BDSIFEntities objETIF = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                        foreach (var _item in _SaldosCaja)
                        {
                            // Headers that already have an ID are skipped together with their
                            // details, so reopening loaded rows inserts nothing.
                            if (_item.SaldosCajaID == 0)
                            {
                                // The procedure's single returned value becomes the new header ID,
                                // is written back onto the entity, and is used as the parent key
                                // for the detail inserts. SingleOrDefault throws if more than one
                                // value is returned.
                                _item.SaldosCajaID = Convert.ToInt32(objETIF.uspSaldosCajaInsert(_item.CajaID, _item.PersonaID, _item.MedioPagoID, _item.MonedaID, _item.FechaProceso, _item.SaldoInicial, _item.ComentarioInicial, _item.UsuarioAltaID).SingleOrDefault());

                                foreach (var _item2 in _item.SaldosCajaDetalle)
                                {
                                    objETIF.uspSaldosCajaDetalleInsert(_item.SaldosCajaID, _item2.DenominacionID, _item2.Valor, _item2.CantidadInicial, _item2.MontoInicial, _item2.UsuarioAltaID);
                                }
                            }
                        }
                        trans.Complete();
                        objETIF.Dispose();
                    }

                    // The saved date becomes the session's process date, so later lookups without
                    // a date default to this opening; an empty list sets a fixed placeholder date.
                    if (_SaldosCaja.Count > 0)
                    {
                        appSession.FechaProceso = Convert.ToDateTime(_SaldosCaja[0].FechaProceso);
                    }
                    else
                    {
                        appSession.FechaProceso = Convert.ToDateTime("01/01/1900");
                    }

                    appResult.Msg.Add("Datos guardados satisfactoriamente");
                    appResult.StatusCode = AppResult.enStatusCode.OK;

                    return appResult;
                }
                catch (Exception ex)
                {
                    // Failures are reported through appResult with ERROR status instead of being
                    // rethrown.
                    appResult.Msg.Add(ex.Message);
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
        /// Graba el cierre de caja
        /// </summary>
        public AppResult mpGrabarCierreCaja(List<ENTSaldosCaja> _SaldosCaja, List<EntResultConsolidadoCaja> _Consolidado)
        {
            if (mpValidarCierre(_SaldosCaja, _Consolidado)) 
            {
                mpAsignarUsuario(_SaldosCaja);

                foreach (var item in _SaldosCaja)
                {
                    // "0" is the state the loader labels CERRADA.
                    item.EstadoID = "0";
                }

                try
                {
                    using (TransactionScope trans = new TransactionScope())
                    {
                        BDSIFEntities objETIF = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                        foreach (var _Item in _SaldosCaja)
                        {
                            // EstadoID is already a string; ToString passes the same value
                            // through, and a null EstadoID cannot reach this line because every
                            // header was just set to "0".
                            objETIF.uspSaldosCajaUpdate(_Item.SaldosCajaID, _Item.SaldoFinal, _Item.ComentarioFinal, _Item.EstadoID.ToString(), _Item.UsuarioUltModID);

                            foreach (var _Item2 in _Item.SaldosCajaDetalle)
                            {
                                objETIF.uspSaldosCajaDetalleUpdate(_Item2.SaldosCajaDetalleID, _Item2.CantidadFinal, _Item2.MontoFinal, _Item2.UsuarioUltModID);
                            }
                        }
                        trans.Complete();
                        objETIF.Dispose();
                    }

                    // After closing, the session process date is set to the fixed placeholder, so
                    // later lookups without a date no longer default to the closed day.
                    appSession.FechaProceso = Convert.ToDateTime("01/01/1900");

                    appResult.Msg.Add("Datos guardados satisfactoriamente");
                    appResult.StatusCode = AppResult.enStatusCode.OK;

                    return appResult;
                }
                catch (Exception ex)
                {
                    appResult.Msg.Add(ex.Message);
                    appResult.StatusCode = AppResult.enStatusCode.ERROR;

                    return appResult;
                }
            }
            else
            {
                // The mismatch messages added by mpValidarCierre stay in appResult for the caller
                // to show.
                appResult.StatusCode = AppResult.enStatusCode.ERROR;

                return appResult;
            }
        }
    }
}
