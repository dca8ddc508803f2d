/*
 * Business logic for savings accounts. It lists accounts through a stored procedure, with the
 * filter chosen by an enum. It rebuilds a day-by-day ledger with interest from an account's
 * movement rows, and derives the latest balance and last movement from that data. It checks a
 * deposit against a configured DL1106 threshold and reverses a movement inside a transaction. It
 * also opens an account, optionally with an initial deposit, after filling defaults and
 * validating. Every database call builds a BDSIFEntities context from the session's CodEmpresa,
 * and error messages go to the instance's appResult.
 */
using AppDat;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Transactions;
using static AppNeg.CNEnumeraciones;

namespace AppNeg
{
    /// <summary>
    /// Works per session: each method reads company, branch, cash box, user and process date from
    /// appSession, and reports failures through appResult rather than by throwing.
    /// </summary>
    public class CNAhorro : CNData
    {
        /// <summary>
        /// Backing field for appSession; set once by the constructor and read by every data access
        /// in the class.
        /// </summary>
        private AppSession _appSession;
        /// <summary>
        /// Backing field for appResult; its Msg list collects validation and exception messages for
        /// the caller.
        /// </summary>
        private AppResult _appResult;

        /// <summary>
        /// Each instance starts with a fresh AppResult, so messages from one instance never carry
        /// into another.
        /// </summary>
        public CNAhorro(AppSession sessionApp)
        {
            appSession = sessionApp;
            appResult = new AppResult();
        }

        public AppSession appSession
        {
            get
            {
                return _appSession;
            }

            set
            {
                _appSession = value;
            }
        }

        public AppResult appResult
        {
            get
            {
                return _appResult;
            }

            set
            {
                _appResult = value;
            }
        }

        //Obtiene todos los registros
        public List<ENTGetAhorrosAll_Result> mpObtenerAhorrosAll(int _AhorroID, DateTime? _FechaEspecifica, enTipoFiltro _TipoFiltro, int _PersonaID, int _ColaboradorID, string _EstadoID)
        {
            // Starts empty, so an enTipoFiltro value that no case handles returns an empty list
            // instead of null.
            List<ENTGetAhorrosAll_Result> _ListaAhorros = new List<ENTGetAhorrosAll_Result>();

            // Each case calls mpGetAhorrosAll and sets only the arguments that case needs; the
            // filters it does not use are passed as 0, null or an empty string.
            switch (_TipoFiltro)
            {
                case enTipoFiltro.enRegistrosDeHoy:
                    // Today's records use the session's FechaProceso as both the start and the end
                    // date, so the range is a single day.
                    _ListaAhorros = mpGetAhorrosAll(_AhorroID, appSession.FechaProceso, appSession.FechaProceso, 0, 0, string.Empty).ToList();
                    break;
                case enTipoFiltro.enFechaEspecifica:
                    _ListaAhorros = mpGetAhorrosAll(_AhorroID, _FechaEspecifica, _FechaEspecifica, 0, 0, string.Empty).ToList();
                    break;
                case enTipoFiltro.enPorEstado:
                    _ListaAhorros = mpGetAhorrosAll(_AhorroID, null, null, 0, 0, _EstadoID).ToList();
                    break;
                case enTipoFiltro.enPorCliente:
                    _ListaAhorros = mpGetAhorrosAll(_AhorroID, null, null, _PersonaID, 0, string.Empty).ToList();
                    break;
                case enTipoFiltro.enPorClientePendiente:
                    // The pending-by-client case passes the literal "-1" as the state argument
                    // instead of _EstadoID.
                    _ListaAhorros = mpGetAhorrosAll(_AhorroID, null, null, _PersonaID, 0, "-1").ToList();
                    break;
                case enTipoFiltro.enPorColaborador:
                    _ListaAhorros = mpGetAhorrosAll(_AhorroID, null, null, 0, _ColaboradorID, string.Empty).ToList();
                    break;
                case enTipoFiltro.enRegistrosTodos:
                    // Passes every filter the caller gave, without any dates.
                    _ListaAhorros = mpGetAhorrosAll(_AhorroID, null, null, _PersonaID, _ColaboradorID, _EstadoID).ToList();
                    break;
            }

            return _ListaAhorros;
        }

        //Llama al sptoredprocedure y devuelve todos los registros
        public List<ENTGetAhorrosAll_Result> mpGetAhorrosAll(int _AhorroID, DateTime? _FechaIni, DateTime? _FechaFin, int _PersonaID, int _PromotorID, string _EstadoID)
        {
            // A missing date becomes 1900-01-01. The string "01/01/1900" parses the same whether
            // the culture puts the day or the month first.
            if (!_FechaIni.HasValue)
            {
                _FechaIni = Convert.ToDateTime("01/01/1900");
            }

            if (!_FechaFin.HasValue)
            {
                _FechaFin = Convert.ToDateTime("01/01/1900");
            }

            // Converting each date to a short date string and back drops the time of day, so a
            // value such as 15/03/2024 10:30 reaches the procedure as midnight of that date. Both
            // conversions use the current culture.
            var _Listado = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetAhorrosAll(_AhorroID, Convert.ToDateTime(_FechaIni.Value.ToShortDateString()), Convert.ToDateTime(_FechaFin.Value.ToShortDateString()), _PersonaID, _PromotorID, _EstadoID).ToList();
            // Converts the procedure's rows into the ENT result type through pMapper.
            return pMapper.Map<List<uspGetAhorrosAll_Result>, List<ENTGetAhorrosAll_Result>>(_Listado);

        }

        //Obtiene los montos máximo para retirar utilidad
        public decimal mpObtenerMontoMaximoRetiro(int _AhorroID)
        {
            // Builds the whole interest ledger through mlCalcularAhorro just to read a single
            // figure from it.
            var _totalGeneral = new List<ENTGetAhorroCabeceraDetalle_Result>();
            _totalGeneral = mlCalcularAhorro(_AhorroID);

            if (_totalGeneral.Count > 0)
            {
                // Takes the row with the greatest AhorroDetalleID. Filler "SIN OPERACIONES" rows
                // carry ID 0, so a real movement row wins over them whenever one exists.
                return _totalGeneral.OrderByDescending(xc => xc.AhorroDetalleID).ToList()[0].TotalGeneral;
            }

            // An account with no movement rows yields 0.
            return 0;
        }

        /// <summary>
        /// Rebuilds a daily ledger from the account's movement rows, going through the generated
        /// dates year by year and then month by month. Within a month, the capital starts from the
        /// previous month's final SaldoDisponible. Each date then yields one row per movement, or a
        /// single "SIN OPERACIONES" row when it has none. Each row carries the capital, that row's
        /// interest, the interest accumulated in the month, and their sum. The result is empty when
        /// the account has no movements.
        /// </summary>
        public List<ENTGetAhorroCabeceraDetalle_Result> mlCalcularAhorro(int _AhorroID)
        {
            ENTGetAhorroCabeceraDetalle_Result _AhorroDetalle;
            ENTGetAhorroCabeceraDetalle_Result _AhorroDetalleAux;
            var _capitalTemporal = 0M;
            var _ListaAhorroDetalle = new List<ENTGetAhorroCabeceraDetalle_Result>();
            _ListaAhorroDetalle = mpGetAhorroDetalle(_AhorroID).ToList();
            var _interesD = 0M;
            var _interesCalculado = 0M;
            var _ListaTotal = new List<ENTGetAhorroCabeceraDetalle_Result>();
            var _numeroExtorno = -1;

            if (_ListaAhorroDetalle.Count > 0)
            {
                // The rate and the start date are both read from the first row, in the order the
                // procedure returns the rows.
                var _TREA = Convert.ToDouble(_ListaAhorroDetalle[0].TREA);

                var _DateInicio = Convert.ToDateTime(_ListaAhorroDetalle[0].FechaMovimiento);
                var _DateFin = appSession.FechaProceso;

                // A FechaProceso in year 1 is default(DateTime), meaning the session has no date.
                // The end date then falls back to the date of the movement with the highest
                // AhorroDetalleID.
                if(_DateFin.Year==1 )//si es vacia la fecha_proceso
                {
                    _DateFin = Convert.ToDateTime(_ListaAhorroDetalle.OrderByDescending(xc => xc.AhorroDetalleID).ToList()[0].FechaMovimiento);
                }

                //Genera las fechas en todo el rango de fechas desde el 1ro movimiento hasta la fecha_proceso
                var _listaFechas = CNFunciones.mpGenerarFechas(_DateInicio, _DateFin);

                // Converts the annual TREA into a daily rate on a 360-day year: rate = (1 +
                // TREA/100)^(1/360) - 1. For a TREA of 12, 1.12^(1/360) - 1 ≈ 0.00031485, so a
                // capital of 1000 earns about 0.31485 a day.
                var _InteresDiario = Convert.ToDecimal(Math.Pow(1 + (Convert.ToDouble(_TREA) / 100), (1.0 / Convert.ToDouble(360))) - 1);

                var _ListaDiariaCalculo = new List<ENTGetAhorroCabeceraDetalle_Result>();

                // Keeps one date per distinct year, in ascending order, so the years are processed
                // chronologically.
                foreach (var fecha in _listaFechas.GroupBy(x => new { x.Year }).Select(x => x.First()).OrderBy(x => x.Year).ToList())
                {

                    // Within the current year, keeps one date per distinct month in ascending
                    // order. Each month is built as its own block and appended to _ListaTotal.
                    foreach (var fechaxMes in _listaFechas.Where(x => x.Year == fecha.Year).GroupBy(x => new { x.Month }).Select(x => x.First()).OrderBy(x => x.Month).ToList())
                    {
                        // Resets the per-month working state. The month's interest accumulator
                        // _interesD starts again at 0, so InteresAcumulado counts only the current
                        // month.
                        _ListaDiariaCalculo.Clear();
                        var _ultimoAhorroDetalleID = 0;
                        _capitalTemporal = 0;
                        var _descriMovimiento = string.Empty;
                        var _montoOperacion = 0m;
                        var _interesDiario = 0m;
                        _interesD = 0;
                        // Sorts by date and then by ID, both descending, so the first element is
                        // the last row written for the latest date, whether it is a movement row
                        // or a filler row.
                        var _ultimoMovHistorico = _ListaTotal.OrderByDescending(xx => xx.FechaMovimiento).ThenByDescending(xx => xx.AhorroDetalleID).ToList();

                        //condicion para el calculo del capital temporal cuando hay un cambio de mes o existe un movimiento en DCs, conciderando eso
                        if(_ultimoMovHistorico.Count > 0)
                        {
                            // The new month's capital is the previous month's SaldoDisponible,
                            // which is capital plus that month's interest, so interest compounds
                            // monthly. Example: 1000 earning 0.31485 a day over 30 days ends at
                            // about 1009.4455, and the next month's daily interest is computed on
                            // 1009.4455.
                            _capitalTemporal += Convert.ToDecimal(_ultimoMovHistorico[0].SaldoDisponible);
                        }
                        
                        // Walks the generated dates that fall in the current year and month.
                        foreach (var fechaxDia in _listaFechas.Where(x => x.Year == fecha.Year && x.Month == fechaxMes.Month).ToList())
                        {
                            // Matches movements to the date by comparing the full DateTime values,
                            // time included, and orders them by ID so that the capital is updated
                            // in insertion order.
                            var _listaAuxDia = _ListaAhorroDetalle.Where(xx => xx.FechaMovimiento == fechaxDia).OrderBy(xxx => xxx.AhorroDetalleID).ToList();

                            if (_listaAuxDia.Count > 0)
                            {
                                foreach (var temp in _listaAuxDia)
                                {

                                    _ultimoAhorroDetalleID = temp.AhorroDetalleID;
                                    _descriMovimiento = temp.DescriMovimiento;
                                    _montoOperacion = Convert.ToDecimal(temp.MontoOperacion);

                                    // An annulled row ("A") still appears in the ledger with its
                                    // amount, but it leaves the capital unchanged.
                                    if (temp.EstadoID != "A") //Si no está Anulado
                                    {
                                        switch (temp.DebeHaber)
                                        {   
                                            case "D":
                                                _capitalTemporal += Convert.ToDecimal(temp.MontoOperacion);
                                                break;
                                            case "H":

                                                _capitalTemporal -= Convert.ToDecimal(temp.MontoOperacion) * _numeroExtorno;
                                                break;
                                        }
                                    }

                                    //interes diario
                                    if (_DateInicio == _DateFin)
                                    {
                                        _interesDiario = 0;
                                        
                                    }
                                    else
                                    {
                                        // Interest for each row is computed on the capital after
                                        // that row's movement has been applied.
                                        _interesCalculado = Convert.ToDecimal(_capitalTemporal) * _InteresDiario;
                                        // Formatting with "N8" and parsing back rounds the
                                        // interest to 8 decimals, using the current culture for
                                        // both steps.
                                        _interesDiario = Convert.ToDecimal(_interesCalculado.ToString("N8"));
                                    }

                                    // Each movement gets its own output row, which keeps the
                                    // movement's ID, income or expense link, side and state, dated
                                    // with the loop date.
                                    _AhorroDetalle = new ENTGetAhorroCabeceraDetalle_Result();
                                    _AhorroDetalle.AhorroDetalleID = _ultimoAhorroDetalleID;
                                    _AhorroDetalle.EgresoID = temp.EgresoID;
                                    _AhorroDetalle.IngresoID = temp.IngresoID;
                                    _AhorroDetalle.DebeHaber = temp.DebeHaber;
                                    _AhorroDetalle.FechaMovimiento = fechaxDia;
                                    _AhorroDetalle.DescriMovimiento = _descriMovimiento;
                                    _AhorroDetalle.MontoOperacion = _montoOperacion;
                                    _AhorroDetalle.SaldoCapital = _capitalTemporal;
                                    _AhorroDetalle.InteresDiario = _interesDiario;
                                    // Adds this row's interest to the month's running total before
                                    // storing the total on the row.
                                    _interesD = (_interesD + _AhorroDetalle.InteresDiario);
                                    _AhorroDetalle.InteresAcumulado = _interesD;
                                    // The available balance is the running capital plus the
                                    // interest accumulated so far this month.
                                    _AhorroDetalle.SaldoDisponible = (_AhorroDetalle.SaldoCapital + _AhorroDetalle.InteresAcumulado);
                                    _AhorroDetalle.EstadoID = temp.EstadoID;
                                    _ListaDiariaCalculo.Add(_AhorroDetalle);
                                }
                            }
                            else
                            {
                                //interes diario
                                if (_DateInicio == _DateFin)
                                {
                                    // Same interest rule as for movement rows, applied to a date
                                    // that has no movement.
                                    _interesDiario = 0;
                                }
                                else
                                {
                                    _interesCalculado = Convert.ToDecimal(_capitalTemporal) * _InteresDiario;
                                    _interesDiario = Convert.ToDecimal(_interesCalculado.ToString("N8"));
                                }
                                    

                                // Filler row for a date without movements. It has ID 0, amount 0
                                // and state "C", and carries the unchanged capital forward while
                                // it accrues that day's interest.
                                _AhorroDetalleAux = new ENTGetAhorroCabeceraDetalle_Result();
                                _AhorroDetalleAux.AhorroDetalleID = 0;
                                _AhorroDetalleAux.FechaMovimiento = fechaxDia;
                                _AhorroDetalleAux.DescriMovimiento = "SIN OPERACIONES";
                                _AhorroDetalleAux.MontoOperacion = 0;
                                _AhorroDetalleAux.SaldoCapital = _capitalTemporal;                                
                                _AhorroDetalleAux.InteresDiario = _interesDiario;
                                _interesD = (_interesD + _AhorroDetalleAux.InteresDiario);
                                _AhorroDetalleAux.InteresAcumulado = _interesD;
                                _AhorroDetalleAux.SaldoDisponible = (_AhorroDetalleAux.SaldoCapital + _AhorroDetalleAux.InteresAcumulado);
                                _AhorroDetalleAux.EstadoID = "C";
                                _ListaDiariaCalculo.Add(_AhorroDetalleAux);
                            }
                        }
                        // Appends the finished month. The next month's opening capital is read
                        // back from this list.
                        _ListaTotal.AddRange(_ListaDiariaCalculo);
                    }
                }
            }
            // Years or months outside the generated dates never produce rows.
            return _ListaTotal;
        }

        /// <summary>
        /// Loads the account's header and movement rows through uspGetAhorroCabeceraDetalle and
        /// maps them to the ENT type. This is the raw input for mlCalcularAhorro and for the
        /// last-movement lookup.
        /// </summary>
        public List<ENTGetAhorroCabeceraDetalle_Result> mpGetAhorroDetalle(int _AhorroID)
        {
            var _Listado = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetAhorroCabeceraDetalle(_AhorroID).ToList();
            return pMapper.Map<List<ENTGetAhorroCabeceraDetalle_Result>>(_Listado);
        }

        //Obtiene el último movimiento
        public ENTGetAhorroCabeceraDetalle_Result mpObtenerUltimoMovimientoAhorro(int _AhorroID)
        {
            // Reads the stored movement rows directly rather than the calculated ledger, so no
            // filler rows are involved here.
            var _ListadoAhorroDetalle = new List<ENTGetAhorroCabeceraDetalle_Result>();
            _ListadoAhorroDetalle = mpGetAhorroDetalle(_AhorroID).ToList();

            if (_ListadoAhorroDetalle.Count > 0)
            {
                // The latest movement is the one with the highest AhorroDetalleID, not the latest
                // FechaMovimiento.
                return _ListadoAhorroDetalle.OrderByDescending(xc => xc.AhorroDetalleID).ToList()[0];
            }

            // Returns null when the account has no movement rows, so callers must check before
            // using the result.
            return null;
        }

        //Determinar si la persona está sujeta al DL 1106
        public string mpDeterminarLavadoActivos(decimal _MontoDepositado, byte _MonedaID)
        {
            // Reads the DL1106 flag and its threshold from the system configuration through
            // CNConfiguracionSistema.
            var _configSistema = new CNConfiguracionSistema(appSession);


            // The check runs only when the configuration value is exactly "1". Any other value
            // returns enDefecto.NO without comparing amounts.
            if (_configSistema.mpObtenerValorSisConfig("Acti_SUJETO_DL1106") == "1")
            {

                // The threshold is held in dollars, so amounts in soles are converted before the
                // comparison.
                var _MontoDepositadoDolares = Convert.ToDecimal(_configSistema.mpObtenerValorSisConfig("Acti_VALOR_MAX_DOLARES_DL1106"));

                if (_MonedaID == (int)CNEnumeraciones.enMonedas.Soles)
                {
                    var _objTipoCambio = new CNTipoCambio(appSession);
                    // Fetches the exchange rates for the session's process date and uses the first
                    // one returned.
                    var _listaTipoCambio = _objTipoCambio.mpObtenerTipoCambioAll(appSession.FechaProceso);

                    if (_listaTipoCambio.Count > 0)
                    {
                        var _Cambio = _listaTipoCambio[0].PrecioVenta;
                        if (_Cambio > 0)
                        {
                            // Divides by the selling rate. Example: 3700 soles at a PrecioVenta of
                            // 3.70 gives 1000 dollars.
                            _MontoDepositado /= Convert.ToDecimal(_listaTipoCambio[0].PrecioVenta);
                        }
                        else
                        {
                            appResult.Msg.Add("No se ha registrado el tipo de cambio del día"); //Si la moneda es diferente a dólares.
                            // "E" tells the caller that no valid rate exists. The explanation goes
                            // into appResult.Msg, which this method never clears.
                            return "E";
                        }
                    }

                }

                // Only an amount strictly above the threshold is flagged, so a deposit exactly
                // equal to the threshold returns enDefecto.NO.
                if (_MontoDepositado > _MontoDepositadoDolares)
                {
                    return "L1106";
                }

                return CNEnumeraciones.enDefecto.NO;

            }

            return CNEnumeraciones.enDefecto.NO;
        }

        public bool mpExtornarAhorro(ENTGetAhorroCabeceraDetalle_Result _AhorroCabeceraDetalle)
        {
            var _ID = 0;

            // A debit ("D") movement was created by an income record, so its IngresoID is
            // reversed. Any other side reverses its EgresoID.
            if (_AhorroCabeceraDetalle.DebeHaber == "D")
            {
                _ID = Convert.ToInt32(_AhorroCabeceraDetalle.IngresoID);
            }
            else
            {
                _ID = Convert.ToInt32(_AhorroCabeceraDetalle.EgresoID);
            }

            // Uses the session's process date and user as the date and author of the reversal.
            return mpExtornarMovimientoIEAhorro(_AhorroCabeceraDetalle.AhorroDetalleID, _ID, _AhorroCabeceraDetalle.DebeHaber, appSession.FechaProceso, appSession.UsuarioID);
        }

        /// <summary>
        /// Annuls the movement row and the income or expense record behind it as one unit of work.
        /// </summary>
        public bool mpExtornarMovimientoIEAhorro(int _AhorroDetalleID, int _IngresoEgresoID, string _DebeHaber, DateTime _FechaProceso, int _UsuarioIDUltMod)
        {
            var _objAccesoDatosDinamico = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            try
            {
                // Both annulments run inside an ambient TransactionScope. If either call throws,
                // Complete is never reached, and disposing the scope rolls back the annulment
                // already made.
                using (var transaccionScope = new TransactionScope())
                {
                    _objAccesoDatosDinamico.uspAhorroDetalleAnulacion(_AhorroDetalleID, _UsuarioIDUltMod);

                    if (_DebeHaber == "D")
                    {
                        _objAccesoDatosDinamico.uspIngresoAnulacion(_IngresoEgresoID, _FechaProceso, _UsuarioIDUltMod);
                    }
                    else
                    {
                        _objAccesoDatosDinamico.uspEgresoAnulacion(_IngresoEgresoID, _FechaProceso, _UsuarioIDUltMod);
                    }

                    transaccionScope.Complete();
                    _objAccesoDatosDinamico.Dispose();
                }

                return true;
            }
            catch (Exception ex)
            {
                // A failure is reported as false, with the exception message in appResult.Msg.
                // StatusCode is left unchanged.
                appResult.Msg.Add(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Fills the defaults on the entity passed in and returns that same object, so callers see
        /// the changes on their own reference.
        /// </summary>
        private ENTAhorro mpFillPrecargaAhorro(ENTAhorro _Ahorro)
        {
            _Ahorro.ColectivoSN = false;
            _Ahorro.SucursalID = appSession.SucursalID;
            _Ahorro.UsuarioAltaID = appSession.UsuarioID;
            _Ahorro.UsuarioUltModID = appSession.UsuarioID;

            if (Convert.ToBoolean(_Ahorro.DepositoInicial) && _Ahorro.MontoInicial > 0)
            {
                // An initial deposit with a positive amount opens the account as
                // CancelacionPendiente. Any other combination opens it as Activo.
                _Ahorro.EstadoID = CNEnumeraciones.enEstadoAhorro.CancelacionPendiente;
            }
            else
            {
                _Ahorro.EstadoID = CNEnumeraciones.enEstadoAhorro.Activo;
            }
            return _Ahorro;
        }

        /// <summary>
        /// Builds the cash income document for the initial deposit: cash payment, type "VRT", the
        /// cash box's default document type, the session's box, branch and dates, and a single
        /// detail line for the full MontoInicial.
        /// </summary>
        private ENTIngreso mpFillIngreso(ENTAhorro _Ahorro)
        {
            var _Ingreso = new ENTIngreso();

            _Ingreso.MedioPagoID = (short)CNEnumeraciones.enMediosPago.Efectivo;
            _Ingreso.MonedaID = _Ahorro.MonedaID;
            _Ingreso.PersonaID = Convert.ToInt32(_Ahorro.PersonaID);
            _Ingreso.TipoIngresoID = "VRT"; //Depositos por primera vez


            var _auxCaja = new CNCaja(appSession);
            // The document type has to be set before mpFillPrecargaIngreso runs, because the
            // series and number are looked up by that type and the session's cash box.
            _Ingreso.TipoDocumentoID = _auxCaja.mpObtenerTipoDocumentoXDefectoXCaja();

            _Ingreso = mpFillPrecargaIngreso(_Ingreso);


            _Ingreso.CajaID = appSession.CajaID;
            _Ingreso.SucursalID = appSession.SucursalID;
            _Ingreso.FechaProceso = appSession.FechaProceso;
            _Ingreso.FechaDocumento = appSession.FechaProceso;
            _Ingreso.FechaCancelacion = appSession.FechaProceso;
            _Ingreso.Vuelto = 0;
            _Ingreso.MontoTotal = _Ahorro.MontoInicial;
            // At this point AhorroID is still the value before the insert, 0 for a new account.
            // mpAhorroDPFInsert passes the newly created ID to the income insert separately.
            _Ingreso.AhorroID = _Ahorro.AhorroID;

            var _IngresoDetalle = new ENTIngresoDetalle();
            _IngresoDetalle.CentroCostoID = 1;
            _IngresoDetalle.Descripcion = "Desposito Inicial";
            _IngresoDetalle.Cantidad = 1;
            _IngresoDetalle.TotalDetalle = _Ahorro.MontoInicial;
            _Ingreso.IngresoDetalles.Add(_IngresoDetalle);


            return _Ingreso;
        }

        /// <summary>
        /// Asks CNIngreso for the next series and number for the document type and the session's
        /// cash box, and writes them onto the income.
        /// </summary>
        private ENTIngreso mpFillPrecargaIngreso(ENTIngreso _Ingreso)
        {
            var _objIngreso = new CNIngreso(appSession);
            var _SerieNumero = _objIngreso.mpObtenerSerieNumero(Convert.ToInt16(_Ingreso.TipoDocumentoID), appSession.CajaID, string.Empty);
            _Ingreso.SerieDoc = _SerieNumero.Serie;
            _Ingreso.NumeroDoc = _SerieNumero.Numero;

            return _Ingreso;
        }

        /// <summary>
        /// Builds the debit movement row for the initial deposit, with state "C", dated at the
        /// session's process date and tied to the session's cash box.
        /// </summary>
        private ENTAhorroDetalle mpFillAhorroDetalle(ENTAhorro _Ahorro)
        {
            var _ahorroDetalle = new ENTAhorroDetalle();
            _ahorroDetalle.AhorroID = _Ahorro.AhorroID;
            _ahorroDetalle.DebeHaber = "D";
            _ahorroDetalle.FechaMovimiento = appSession.FechaProceso;
            _ahorroDetalle.Monto = _Ahorro.MontoInicial;
            _ahorroDetalle.EstadoID = "C";
            _ahorroDetalle.UsuarioAltaID = appSession.UsuarioID;
            _ahorroDetalle.CajaID = appSession.CajaID;

            return _ahorroDetalle;
        }

        /// <summary>
        /// Clears appResult.Msg, then adds one message per rule that fails, so the caller receives
        /// every problem at once. It returns true only when no messages were added.
        /// </summary>
        private bool mpValidacionAhorro(ENTAhorro _Ahorro)
        {
            appResult.Msg.Clear();

            // The deposit flag and the amount must agree: a checked flag needs a non-zero amount,
            // and an unchecked flag needs an amount that is not positive.
            if (Convert.ToBoolean(_Ahorro.DepositoInicial))
            {

                if (_Ahorro.MontoInicial == 0)
                {
                    appResult.Msg.Add("El monto ingresado es incorrecto"); //tiene check de depósito sin monto
                }
            }
            else
            {
                if (_Ahorro.MontoInicial > 0)
                {
                    appResult.Msg.Add("El monto ingresado es incorrecto"); //Hay un monto pero no check.
                }
            }

            if (_Ahorro.ProductoID == 0)
            {
                appResult.Msg.Add("El cliente ingresado no tiene elegido un producto de ahorro.");
            }

            if (_Ahorro.TREA == 0)
            {
                appResult.Msg.Add("La TREA no puede estar vacía");
            }

            if (_Ahorro.PromotorID == 0)
            {
                appResult.Msg.Add("Debe elegir un promotor para relizar el depósito inicial.");
            }

            // Because mpGrabarAhorro fills the entity before validating, this checks the branch
            // that came from the session.
            if(_Ahorro.SucursalID == 0)
            {
                appResult.Msg.Add("No se puede realizar la operación, debido a que existen problemas con la sucursal.");
            }

            if (appResult.Msg.Count > 0)
            {
                return false;
            }
            return true;
        }

        public ENTAhorro mpGrabarAhorro(ENTAhorro _Ahorro)
        {
            // Filling must happen before validation, since validation reads the SucursalID that
            // this step copies from the session. _objEntidad and _Ahorro refer to the same object.
            ENTAhorro _objEntidad = mpFillPrecargaAhorro(_Ahorro);

            if (mpValidacionAhorro(_Ahorro))
            {
                // A positive initial amount takes the path that also writes the income and the
                // movement row. Otherwise only the account itself is inserted.
                if (_Ahorro.MontoInicial > 0)
                {
                    ENTIngreso _IngresoInicial = mpFillIngreso(_objEntidad);
                    ENTAhorroDetalle _AhorroDetalle = mpFillAhorroDetalle(_objEntidad);

                    // mpAhorroDPFInsert reads AhorroDetalles[0], so this row has to be added
                    // before the call.
                    _Ahorro.AhorroDetalles.Add(_AhorroDetalle);

                    return mpAhorroDPFInsert(_Ahorro, _IngresoInicial);
                }

                _objEntidad = mpAhorroInsertUpdate(_Ahorro);

                return _objEntidad;
            }

            // Null means validation failed; the reasons are in appResult.Msg.
            return null;

        }

        /// <summary>
        /// Inserts the account and, when an income is given and the account insert returned an ID,
        /// also inserts the income, the movement row linked to it, and the income detail lines
        /// linked to that movement. All of this runs in one transaction. Requires
        /// _Ahorro.AhorroDetalles to contain at least one row when _Ingreso is not null.
        /// </summary>
        public ENTAhorro mpAhorroDPFInsert(ENTAhorro _Ahorro, ENTIngreso _Ingreso)
        {
            try
            {
                var auxAhorroID = 0;
                var auxIngresoID = 0;
                var auxAhorroDetalleID = 0;


                using (var transaccionScope = new TransactionScope())
                {
                    var _objAccesoDatosCns = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                    if (_Ahorro.AhorroID == 0)
                    {
                        auxAhorroID = Convert.ToInt32(_objAccesoDatosCns.uspAhorroInsert(Convert.ToInt32(_Ahorro.PersonaID), Convert.ToDateTime(_Ahorro.FechaApertura), _Ahorro.ProductoID,
                                                                          _Ahorro.MonedaID, _Ahorro.TREA, _Ahorro.ColectivoSN, _Ahorro.PromotorID,
                                                                          _Ahorro.DepositoInicial, _Ahorro.MontoInicial, _Ahorro.SucursalID, _Ahorro.EstadoID.ToString(), _Ahorro.UsuarioAltaID).SingleOrDefault());
                        //Si existe un depósito y el AhorroID existe. Inserta un ingreso.
                        if (auxAhorroID > 0 && _Ingreso != null)
                        {
                            var idsIngreso = _objAccesoDatosCns.uspIngresoInsert(_Ingreso.CajaID,
                                                          _Ingreso.MedioPagoID,
                                                          _Ingreso.MonedaID,
                                                          _Ingreso.PersonaID,
                                                          _Ingreso.FechaProceso,
                                                          _Ingreso.FechaDocumento,
                                                          _Ingreso.FechaCancelacion,
                                                          _Ingreso.TipoCambio,
                                                          _Ingreso.TipoIngresoID,
                                                          _Ingreso.BancoID,
                                                          _Ingreso.CuentaBancoID,
                                                          _Ingreso.NroCheque,
                                                          _Ingreso.NumeroOpe,
                                                          _Ingreso.TipoDocumentoID,
                                                          _Ingreso.SerieDoc,
                                                          _Ingreso.NumeroDoc,
                                                          _Ingreso.IncluyeIgv,
                                                          _Ingreso.MontoTotal,
                                                          _Ingreso.TipoDocRefID,
                                                          _Ingreso.SerieDocRef,
                                                          _Ingreso.NumeroDocRef,
                                                          _Ingreso.SucursalID,
                                                          _Ingreso.Electronico,
                                                          _Ingreso.SolicitudID,
                                                          _Ingreso.CreditoID,
                                                          auxAhorroID,
                                                          CNEnumeraciones.enDefecto.NO,
                                                          _Ingreso.SUNBaseImponible,
                                                          _Ingreso.SUNPorIgv,
                                                          _Ingreso.SUNMontoIgv,
                                                          _Ahorro.UsuarioAltaID);

                            // The income procedure's first returned value is taken as the new
                            // IngresoID.
                            auxIngresoID = Convert.ToInt32(idsIngreso.ToList()[0]);

                            if (auxIngresoID > 0)
                            {
                                // The new income ID is copied to both entities so the movement
                                // insert and the detail lines reference it.
                                _Ingreso.IngresoID = Convert.ToInt32(auxIngresoID);
                                _Ahorro.IngresoID = _Ingreso.IngresoID;
                            }

                            //Insertar el ahorrodetalle
                            auxAhorroDetalleID = Convert.ToInt32(_objAccesoDatosCns.uspAhorroDetalleInsert(auxAhorroID,
                                                                                    _Ingreso.IngresoID,
                                                                                    (_Ahorro.AhorroDetalles[0].DebeHaber).ToString(),
                                                                                    _Ahorro.AhorroDetalles[0].FechaMovimiento,
                                                                                    _Ahorro.AhorroDetalles[0].CajaID,
                                                                                    _Ahorro.AhorroDetalles[0].Monto,
                                                                                     _Ahorro.AhorroDetalles[0].EstadoID.ToString(),
                                                                                    _Ahorro.UsuarioAltaID).SingleOrDefault());



                            //insertar ingreso detalle
                            foreach (var ij in _Ingreso.IngresoDetalles)
                            {
                                // Each income detail line is linked to both the new income and the
                                // new movement row.
                                _objAccesoDatosCns.uspIngresoDetalleInsert(_Ingreso.IngresoID,
                                                                           auxAhorroDetalleID,
                                                                           ij.ProductoID,
                                                                           ij.CentroCostoID,
                                                                           ij.NroCuota,
                                                                           ij.Descripcion,
                                                                           ij.Cantidad,
                                                                           ij.TotalDetalle,
                                                                           ij.SUNPorIgv,
                                                                           ij.SUNMontoIgv,
                                                                           ij.SUNBaseImponible,
                                                                           _Ahorro.UsuarioAltaID);
                            }
                        }

                    }

                    // Completing the scope commits all the inserts together. An exception before
                    // this point rolls back all of them.
                    transaccionScope.Complete();
                    _objAccesoDatosCns.Dispose();
                }

                // Writes the ID returned by the account insert back onto the caller's entity.
                _Ahorro.AhorroID = auxAhorroID;
                return _Ahorro;
            }
            catch (Exception ex)
            {
                // On failure, the exception message is recorded, StatusCode is set to ERROR, and
                // null is returned.
                appResult.Msg.Add(ex.Message);
                appResult.StatusCode = AppResult.enStatusCode.ERROR;
                return null;
            }
        }

        /// <summary>
        /// Writes only when AhorroID is 0, using the same account insert procedure as the deposit
        /// path but with no income or movement rows. It returns the entity with the new ID, or null
        /// with the error recorded in appResult.
        /// </summary>
        public ENTAhorro mpAhorroInsertUpdate(ENTAhorro _Ahorro)
        {
            try
            {

                var auxAhorroID = 0;
                using (var transaccionScope = new TransactionScope())
                {
                    var _objAccesoDatosCns = new BDSIFEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    
                    if (_Ahorro.AhorroID == 0)
                    {
                        auxAhorroID = Convert.ToInt32(_objAccesoDatosCns.uspAhorroInsert(Convert.ToInt32(_Ahorro.PersonaID), Convert.ToDateTime(_Ahorro.FechaApertura), _Ahorro.ProductoID,
                                                                          _Ahorro.MonedaID, _Ahorro.TREA, _Ahorro.ColectivoSN, _Ahorro.PromotorID,
                                                                          _Ahorro.DepositoInicial, _Ahorro.MontoInicial, _Ahorro.SucursalID, _Ahorro.EstadoID.ToString(), _Ahorro.UsuarioAltaID).SingleOrDefault());
                    }

                    transaccionScope.Complete();
                    _objAccesoDatosCns.Dispose();
                }

                _Ahorro.AhorroID = auxAhorroID;
                return _Ahorro;

            }
            catch (Exception ex)
            {
                appResult.Msg.Add(ex.Message);
                appResult.StatusCode = AppResult.enStatusCode.ERROR;
                return null;
            }
        }

    }
}
