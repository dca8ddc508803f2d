/*
 * Reads credit payment plans and movements through stored procedures on a connection chosen by the
 * session's company code. It works out what a borrower owes on the next installment or on paying
 * the credit off, and records a new disbursed credit with its plan. Every method that reaches the
 * database opens a new BDSIFEntities for that call and maps the procedure's rows to ENT types
 * through pMapper. mpEstablecerPagoSegunCuotas and mpEstablecerPago change the rows of the list
 * they are given in place, so callers see new states, days late and interest in their own list.
 * appResult gathers messages from validation and saving and is handed back to the caller as the
 * same instance on each call.
 */
using AppDat;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;

namespace AppNeg
{
    public class CNCredito : CNData
    {
        /// <summary>
        /// Backing field for appSession. The session's company code picks the connection for every
        /// query, and its process date, user and branch feed the calculations and inserts.
        /// </summary>
        AppSession _AppSession;
        /// <summary>
        /// Builds the object around a session and starts an empty result. That same AppResult keeps
        /// gathering messages across later calls until mlValidarDatos clears it.
        /// </summary>
        public CNCredito(AppSession sessionApp)
        {
            this.appSession = sessionApp;
            this.appResult = new AppResult();
        }
        public AppSession appSession { get => _AppSession; set => _AppSession = value; }
        /// <summary>
        /// Backing field for appResult, the message list and status code that
        /// mpGrabarDatosDesembolso hands back.
        /// </summary>
        AppResult _AppResult;
        public AppResult appResult { get => _AppResult; set => _AppResult = value; }

        /// <summary>
        /// Returns the savings data the migration procedure yields, mapped one to one with no
        /// filtering.
        /// </summary>
        public List<ENTGetDatosAhorroMigracion> mpMigracionAhorros()
        {
            AppDat.BDSIFEntities _entityGral = new AppDat.BDSIFEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            List<uspGetDatosAhorroMigracion_Result> lista = _entityGral.uspGetDatosAhorroMigracion().ToList();
            return pMapper.Map<List<ENTGetDatosAhorroMigracion>>(lista).ToList();
        }

        /// <summary>
        /// Reads the plan rows for the given person, credit, state and dates. After mapping, it
        /// drops every row whose detail state is the literal "0001".
        /// </summary>
        public List<ENTGetCreditoPlanPagoAll> mpObtenerCreditosPlanPagoAll(Int32 _PersonaID, Int32 _CreditoID, string _EstadoID, DateTime? _FechaAprobDesem, DateTime? _FechaDesembolso)
        {
            AppDat.BDSIFEntities _entityGral = new AppDat.BDSIFEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            // A null date reaches the procedure as null.
            List<uspGetCreditoPlanPagoAll_Result> lista = _entityGral.uspGetCreditoPlanPagoAll(_PersonaID, _CreditoID, _EstadoID, _FechaAprobDesem, _FechaDesembolso).ToList();
            // The filter runs on the mapped list, so the procedure still returns those rows and
            // they are removed only here.
            return pMapper.Map<List<ENTGetCreditoPlanPagoAll>>(lista).ToList().Where(q => q.EstadoIDDetalle != "0001").ToList();
        }

        /// <summary>
        /// Uses the same procedure and arguments as mpObtenerCreditosPlanPagoAll. It keeps only
        /// rows that are neither in the cancelled detail state nor in the literal "0004".
        /// </summary>
        public List<ENTGetCreditoPlanPagoAll> mpObtenerCreditoPlanPagoCompleto(Int32 _PersonaID, Int32 _CreditoID, string _EstadoID, DateTime? _FechaAprobDesem, DateTime? _FechaDesembolso)
        {
            AppDat.BDSIFEntities _entityGral = new AppDat.BDSIFEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            List<uspGetCreditoPlanPagoAll_Result> lista = _entityGral.uspGetCreditoPlanPagoAll(_PersonaID, _CreditoID, _EstadoID, _FechaAprobDesem, _FechaDesembolso).ToList();
            return pMapper.Map<List<ENTGetCreditoPlanPagoAll>>(lista).ToList().Where(q => q.EstadoIDDetalle != CNEnumeraciones.EstadosCreditoDetalle.enCancelado && q.EstadoIDDetalle != "0004").ToList();
        }

        /// <summary>
        /// Lists every movement the procedure returns for one credit, in the procedure's order.
        /// </summary>
        public List<ENTGetMovimientosCredito> mpMovimientosCredito(Int32 _CreditoID)
        {
            AppDat.BDSIFEntities _entityGral = new AppDat.BDSIFEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            List<uspGetMovimientosCredito_Result> lista = _entityGral.uspGetMovimientosCredito(_CreditoID).ToList();
            return pMapper.Map<List<ENTGetMovimientosCredito>>(lista).ToList();
        }
        /// <summary>
        /// Picks the movement with the latest FechaProceso. Because OrderByDescending is stable,
        /// rows with equal dates keep the procedure's order and the first of them wins. Returns
        /// null when the credit has no movements. mpEstablecerPago reads this movement's process
        /// date and capital balance.
        /// </summary>
        public ENTGetMovimientosCredito mpObtenerUltimoMovimientoCredito(Int32 _CreditoID)
        {
            AppDat.BDSIFEntities _entityGral = new AppDat.BDSIFEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            List<uspGetMovimientosCredito_Result> lista = _entityGral.uspGetMovimientosCredito(_CreditoID).ToList();
            List<ENTGetMovimientosCredito> listaEntity = pMapper.Map<List<ENTGetMovimientosCredito>>(lista).ToList();
            listaEntity = listaEntity.OrderByDescending(q => q.FechaProceso).ToList();

            if (listaEntity.Count > 0)
            {
                return listaEntity[0];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Queries the person's credits in the vigente state, passing 0 as credit ID and null for
        /// both dates. Cancelled detail rows are removed before mapping, unlike the plan queries
        /// above, which filter after it.
        /// </summary>
        public List<ENTGetCreditoPlanPagoAll> mpObtenerCreditosDesembolsoConfirmado(Int32 _PersonaID)
        {
            AppDat.BDSIFEntities _entityGral = new AppDat.BDSIFEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            List<uspGetCreditoPlanPagoAll_Result> lista = _entityGral.uspGetCreditoPlanPagoAll(_PersonaID, 0, CNEnumeraciones.EstadosCredito.enVigente, null, null).ToList();
            lista = lista.Where(q => q.EstadoIDDetalle != CNEnumeraciones.EstadosCreditoDetalle.enCancelado).ToList();
            return pMapper.Map<List<ENTGetCreditoPlanPagoAll>>(lista).ToList();
        }

        /// <summary>
        /// Queries credits in the disbursed state for one disbursement date, passing 0 for person
        /// and credit. Cancelled detail rows are dropped before mapping.
        /// </summary>
        public List<ENTGetCreditoPlanPagoAll> mpObtenerCreditosDesembolsados(DateTime _FechaDesembolso)
        {
            AppDat.BDSIFEntities _entityGral = new AppDat.BDSIFEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            List<uspGetCreditoPlanPagoAll_Result> lista = _entityGral.uspGetCreditoPlanPagoAll(0, 0, CNEnumeraciones.EstadosCredito.enDesembolsado, null, _FechaDesembolso).ToList();
            lista = lista.Where(q => q.EstadoIDDetalle != CNEnumeraciones.EstadosCreditoDetalle.enCancelado).ToList();
            return pMapper.Map<List<ENTGetCreditoPlanPagoAll>>(lista).ToList();
        }

        /// <summary>
        /// Marks the _CantCuotas rows that follow the first pending row as pending too, then totals
        /// every pending row. Example: with ten rows where index 2 is the first pending one and
        /// _CantCuotas is 3, indexes 3, 4 and 5 become pending and the total covers indexes 2 to 5.
        /// The rows change in the caller's list, and the result wraps one totals object in a list.
        /// </summary>
        public List<ENTGetCreditoPlanPagoAllTotales> mpEstablecerPagoSegunCuotas(List<ENTGetCreditoPlanPagoAll> _DetalleCredito, short _CantCuotas)
        {
            ENTGetCreditoPlanPagoAllTotales entGetCreditoPlanPagoAllTotales = new ENTGetCreditoPlanPagoAllTotales();
            // i tracks the list index of the row being looked at, so i + 1 inside the inner loop
            // is always the row right after the ones already marked.
            int i = 0;
            foreach (ENTGetCreditoPlanPagoAll ent in _DetalleCredito)
            {
                if (ent.EstadoIDDetalle == CNEnumeraciones.EstadosCreditoDetalle.enPendiente)
                {
                    // The list must hold at least _CantCuotas rows after the first pending one,
                    // otherwise the indexer throws ArgumentOutOfRangeException. Only the items
                    // change, not the list itself, so the enclosing foreach keeps working.
                    for (int j = 0; j < _CantCuotas; j++)
                    {
                        int _Ind = (i + 1);
                        _DetalleCredito[_Ind].EstadoIDDetalle = CNEnumeraciones.EstadosCreditoDetalle.enPendiente;
                        _DetalleCredito[_Ind].DescriEstadoDetalle = CNEnumeraciones.DescEstCred.enPendiente;
                        i++;
                    }

                    // Only the first pending row starts a run. If no row is pending, the loop ends
                    // with nothing marked.
                    break;
                }
                i++;
            }

            // Only pending rows count, so the rows marked above are included in the subtotal.
            decimal _Subtotal = Convert.ToDecimal(_DetalleCredito.Where(q => q.EstadoIDDetalle == CNEnumeraciones.EstadosCreditoDetalle.enPendiente).Sum(q => q.MontoCuotaDetalle));
            // _Redondeo is the signed gap between the rounded subtotal and the subtotal. It is
            // negative when mpObtenerRedondoDecimal gives a smaller value.
            decimal _Redondeo = CNFunciones.mpObtenerRedondoDecimal(Convert.ToDecimal(_Subtotal)) - Convert.ToDecimal(_Subtotal);
            entGetCreditoPlanPagoAllTotales.pSubtotal = _Subtotal;
            entGetCreditoPlanPagoAllTotales.pRedondeo = _Redondeo;
            // Subtracting _Redondeo * -1 adds _Redondeo back, so the general total equals
            // mpObtenerRedondoDecimal(_Subtotal) itself.
            entGetCreditoPlanPagoAllTotales.pTotalGeneral = _Subtotal - (_Redondeo * -1);
            entGetCreditoPlanPagoAllTotales.pENTGetCreditoPlanPagoAll = _DetalleCredito;
            // pENTGetCreditoPlanPagoAll is the same list object the caller passed. The
            // installments to pay are a new filtered list holding the same row objects.
            entGetCreditoPlanPagoAllTotales.pENTGetCreditoPlanPagoAllCuotasAPagar = _DetalleCredito.Where(q => q.EstadoIDDetalle == CNEnumeraciones.EstadosCreditoDetalle.enPendiente).ToList();

            List<ENTGetCreditoPlanPagoAllTotales> entGetCreditoPlanPagoAllTotales1 = new List<ENTGetCreditoPlanPagoAllTotales>();
            entGetCreditoPlanPagoAllTotales1.Add(entGetCreditoPlanPagoAllTotales);
            return entGetCreditoPlanPagoAllTotales1;
        }

        /// <summary>
        /// Recomputes days late, compensatory interest and moratory interest on every pending or
        /// paid row. It then builds the next installment to collect from the lowest-numbered row
        /// not yet paid, carrying interest since the last credit movement, totals, the payoff
        /// amount and rounding. Returns null when every row is paid. Rows change in the caller's
        /// list.
        /// </summary>
        public ENTGetCreditoPlanPagoAll mpEstablecerPago(List<ENTGetCreditoPlanPagoAll> _DetalleCredito)
        {
            ENTGetCreditoPlanPagoAll ENTGetCreditoPlanPagoAll = null;
            CNPlanPago CNPlanPago = new CNPlanPago(appSession);
            foreach (ENTGetCreditoPlanPagoAll ent in _DetalleCredito)
            {
                if (ent.EstadoIDDetalle == CNEnumeraciones.EstadosCreditoDetalle.enPendiente || ent.EstadoIDDetalle == CNEnumeraciones.EstadosCreditoDetalle.enPagada)
                {
                    // Days late run from the due date to the session's process date. A negative
                    // count is set to zero, so no late charge builds up on it.
                    int _DiasAtraso = CNFunciones.mpDevolverCantidadDiasEntreDosFechas(Convert.ToDateTime(ent.FechaVctoDetalle), Convert.ToDateTime(appSession.FechaProceso));
                    if (_DiasAtraso < 0)
                    {
                        _DiasAtraso = 0;
                    }
                    // The clamped count is stored on the row as Int16 and is the exponent for both
                    // interest charges below.
                    ent.DiasAtrasoDetalle = Convert.ToInt16(_DiasAtraso);
                    Int32 _CuotaAnterior = Convert.ToInt32(ent.NroCuotaDetalle) - 1;
                    // The previous installment, found by number minus one, supplies the capital
                    // balance that compensatory interest grows on. SingleOrDefault throws if two
                    // rows share that number.
                    ENTGetCreditoPlanPagoAll _CuotaActual = _DetalleCredito.Where(q => Convert.ToInt32(q.NroCuotaDetalle) == _CuotaAnterior).SingleOrDefault();
                    double _TasaEfectivaAl100Interes = CNPlanPago.mlTasaEfectivaAl100(Convert.ToDouble(ent.TEA), 360);
                    // Compensatory interest compounds the previous balance daily: balance × (1 +
                    // rate)^days − balance. The rate comes from mlTasaEfectivaAl100 with the TEA
                    // and 360. Zero days gives zero, since any base to the power zero is 1.
                    double _InteresComp = (Convert.ToDouble(_CuotaActual.SaldoCapitalDetalle) * (Math.Pow(1 + _TasaEfectivaAl100Interes, Convert.ToInt32(_DiasAtraso)))) - Convert.ToDouble(_CuotaActual.SaldoCapitalDetalle);
                    if (_InteresComp < 0)
                    {
                        _InteresComp = 0;
                    }
                    // Formatting with "#.00" rounds to two decimals before the text is parsed back
                    // to decimal.
                    ent.InteresCompDetalle = Convert.ToDecimal(_InteresComp.ToString("#.00"));

                    decimal _TIM = Convert.ToDecimal(ent.TIM);

                    decimal _Amortizacion = Convert.ToDecimal(ent.AmortizacionDetalle);
                    double _TasaInteresDiaria = CNPlanPago.mlTasaInteresDiaria(Convert.ToDouble(_TIM)) / 100;
                    // Moratory interest compounds the installment's amortization at the daily TIM
                    // rate. With amortization 1000, a daily rate of 0.001 and 10 days late, 1000 ×
                    // 1.001^10 − 1000 gives about 10.05.
                    double _InteresMora = Convert.ToDouble(_Amortizacion) * (Math.Pow(1 + _TasaInteresDiaria, Convert.ToInt32(_DiasAtraso))) - Convert.ToDouble(_Amortizacion);
                    if (_InteresMora < 0)
                    {
                        _InteresMora = 0;
                    }
                    ent.InteresMoraDetalle = Convert.ToDecimal(_InteresMora.ToString("#.00"));
                    // This total stays on every recomputed row. Only the row chosen below gets it
                    // replaced.
                    ent.TotalGeneralDetalle = ent.MontoCuotaDetalle + ent.InteresCompDetalle + ent.InteresMoraDetalle + ent.OtrosCargosDetalle;
                }
            }
            ENTGetCreditoPlanPagoAll = null;
            // _DetalleCreditoCompleto keeps the full list, paid rows included. The payoff amount
            // below needs the paid row after _DetalleCredito is narrowed to unpaid rows ordered by
            // number.
            List<ENTGetCreditoPlanPagoAll> _DetalleCreditoCompleto = _DetalleCredito;
            _DetalleCredito = _DetalleCredito.Where(q => q.EstadoIDDetalle != CNEnumeraciones.EstadosCreditoDetalle.enPagada).OrderBy(q => q.NroCuotaDetalle).ToList();
            if (_DetalleCredito.Count > 0)
            {
                ENTGetCreditoPlanPagoAll = _DetalleCredito[0];
                CNEnumeraciones.enTipoCuota _enTipoCuota = CNEnumeraciones.enTipoCuota.enCuotaFija;
                // Maps the plan's type code to the installment type, and an unlisted code keeps
                // cuota fija. Cuota creciente has no case in the interest switch below, so its
                // InteresDetalle stays as read.
                switch (ENTGetCreditoPlanPagoAll.TipoCuotaID.ToString())
                {
                    case "0001": _enTipoCuota = CNEnumeraciones.enTipoCuota.enCuotaFija; break;
                    case "0002": _enTipoCuota = CNEnumeraciones.enTipoCuota.enCuotaCreciente; break;
                    case "0003": _enTipoCuota = CNEnumeraciones.enTipoCuota.enCuotaDecreciente; break;
                    case "0004": _enTipoCuota = CNEnumeraciones.enTipoCuota.enFechaFija; break;
                }

                // Both settings come from the generic table by ClaveAux. SingleOrDefault throws
                // when a key appears twice.
                var _CuotaMoratorios = CNSistema.pTablaGenerica.Where(q => q.ClaveAux == CNEnumeraciones.ClaveAux.K_TIPO_INTERESMORATORIO).SingleOrDefault();
                var _TablaGenericaCapitalizacion = CNSistema.pTablaGenerica.Where(q => q.ClaveAux == CNEnumeraciones.ClaveAux.K_TIPO_CAPITALIZACION).SingleOrDefault();

                // At most one paid row may exist, because SingleOrDefault throws when there are
                // several. Its capital balance is the base for the payoff amount.
                var _CuotaMinima = _DetalleCreditoCompleto.Where(q => q.EstadoIDDetalle == CNEnumeraciones.EstadosCreditoDetalle.enPagada).SingleOrDefault();
                // Finds the same row as the one picked above, since numbers are matched within the
                // same filtered list.
                var _CuotaActual = _DetalleCredito.Where(q => q.NroCuotaDetalle == ENTGetCreditoPlanPagoAll.NroCuotaDetalle).SingleOrDefault();

                // A new CNCredito with the same session fetches the latest movement through its
                // own connection.
                CNCredito CNCredito = new CNCredito(appSession);
                var _Movimiento = CNCredito.mpObtenerUltimoMovimientoCredito(ENTGetCreditoPlanPagoAll.CreditoID);
                // Interest days run from the last movement's process date to the session's process
                // date. They are capped by the number held in the capitalization entry's
                // DescripcionAux: for example, 45 days with "30" stored there give 30.
                int _DiasCapital = CNFunciones.mpDevolverCantidadDiasEntreDosFechas(Convert.ToDateTime(_Movimiento.FechaProceso), Convert.ToDateTime(appSession.FechaProceso));

                if (_DiasCapital > Convert.ToInt32(_TablaGenericaCapitalizacion.DescripcionAux))
                {
                    _DiasCapital = Convert.ToInt32(_TablaGenericaCapitalizacion.DescripcionAux);
                }
                // Copying the balance from _CuotaActual leaves it as it was, since both names
                // point to the same row.
                ENTGetCreditoPlanPagoAll.SaldoCapitalDetalle = _CuotaActual.SaldoCapitalDetalle;
                var _SaldoCapital = Convert.ToDecimal(_CuotaMinima.SaldoCapitalDetalle);
                var _Cuotas = _DetalleCredito.Count();
                var _CantCuotas = Convert.ToInt32(ENTGetCreditoPlanPagoAll.NroCuotaDetalle);
                // Cuota fija and fecha fija charge interest for those days on the last movement's
                // capital balance. Cuota decreciente multiplies that balance by the rate
                // mlTasaEfectivaAl100 gives for the TEA and the moratory entry's Valor, whatever
                // the days.
                switch (_enTipoCuota)
                {
                    case CNEnumeraciones.enTipoCuota.enCuotaFija:
                        ENTGetCreditoPlanPagoAll.InteresDetalle = Convert.ToDecimal(CNPlanPago.mpCalcularInteresCuotaXDias(Convert.ToDouble(ENTGetCreditoPlanPagoAll.TEA), Convert.ToDouble(_Movimiento.SaldoCapital), Convert.ToInt32(_DiasCapital)));
                        break;
                    case CNEnumeraciones.enTipoCuota.enCuotaDecreciente:
                        double _TasaEfectivaAl100 = CNPlanPago.mlTasaEfectivaAl100(Convert.ToDouble(ENTGetCreditoPlanPagoAll.TEA), Convert.ToDouble(_CuotaMoratorios.Valor));
                        ENTGetCreditoPlanPagoAll.InteresDetalle = Convert.ToDecimal(Convert.ToDouble(_Movimiento.SaldoCapital) * _TasaEfectivaAl100);
                        break;
                    case CNEnumeraciones.enTipoCuota.enFechaFija:
                        ENTGetCreditoPlanPagoAll.InteresDetalle = Convert.ToDecimal(CNPlanPago.mpCalcularInteresCuotaXDias(Convert.ToDouble(ENTGetCreditoPlanPagoAll.TEA), Convert.ToDouble(_Movimiento.SaldoCapital), Convert.ToInt16(_DiasCapital)));
                        break;
                }

                // The chosen row is shown as pending whatever its earlier state was.
                ENTGetCreditoPlanPagoAll.EstadoIDDetalle = CNEnumeraciones.EstadosCreditoDetalle.enPendiente;
                ENTGetCreditoPlanPagoAll.DescriEstadoDetalle = CNEnumeraciones.DescEstCred.enPendiente;

                // This total counts amortization, interest, insurance, ITF and both late charges,
                // and replaces the total set in the loop above.
                ENTGetCreditoPlanPagoAll.TotalGeneralDetalle = ENTGetCreditoPlanPagoAll.AmortizacionDetalle + ENTGetCreditoPlanPagoAll.InteresDetalle + ENTGetCreditoPlanPagoAll.SeguroDesgDetalle + ENTGetCreditoPlanPagoAll.ITF + ENTGetCreditoPlanPagoAll.InteresCompDetalle + ENTGetCreditoPlanPagoAll.InteresMoraDetalle;
                // The rounding is worked out from the rebuilt total.
                decimal _Redondeo = CNFunciones.mpObtenerRedondoDecimal(Convert.ToDecimal(ENTGetCreditoPlanPagoAll.TotalGeneralDetalle)) - Convert.ToDecimal(ENTGetCreditoPlanPagoAll.TotalGeneralDetalle);
                ENTGetCreditoPlanPagoAll.Redondeo = _Redondeo;

                // The payoff amount is the paid row's capital balance plus this installment's
                // interest, insurance, ITF and both late charges.
                ENTGetCreditoPlanPagoAll.TotalCancelacionCredito = Convert.ToDecimal(_CuotaMinima.SaldoCapitalDetalle) +
                                                                   Convert.ToDecimal(ENTGetCreditoPlanPagoAll.InteresDetalle) +
                                                                   Convert.ToDecimal(ENTGetCreditoPlanPagoAll.SeguroDesgDetalle) +
                                                                   Convert.ToDecimal(ENTGetCreditoPlanPagoAll.ITF) +
                                                                   Convert.ToDecimal(ENTGetCreditoPlanPagoAll.InteresCompDetalle) +
                                                                   Convert.ToDecimal(ENTGetCreditoPlanPagoAll.InteresMoraDetalle);


                // MontoCuotaDetalle is rebuilt from amortization, interest, insurance and ITF
                // alone. The general total saved just before is written back unchanged.
                decimal _TotalGeneralDetalle = Convert.ToDecimal(ENTGetCreditoPlanPagoAll.TotalGeneralDetalle);
                ENTGetCreditoPlanPagoAll.MontoCuotaDetalle = ENTGetCreditoPlanPagoAll.AmortizacionDetalle + ENTGetCreditoPlanPagoAll.InteresDetalle + ENTGetCreditoPlanPagoAll.SeguroDesgDetalle + ENTGetCreditoPlanPagoAll.ITF;
                ENTGetCreditoPlanPagoAll.TotalGeneralDetalle = _TotalGeneralDetalle;
                // TotalAPagar adds _Redondeo to the general total, which gives the same value as
                // mpObtenerRedondoDecimal of that total.
                ENTGetCreditoPlanPagoAll.TotalAPagar = Convert.ToDecimal(ENTGetCreditoPlanPagoAll.TotalGeneralDetalle - (_Redondeo * (-1)));
            }
            return ENTGetCreditoPlanPagoAll;
        }

        /// <summary>
        /// Builds a new installment that pays the credit off on _FechaPago. It copies the
        /// identifying and rate fields of _CuotaActual and charges interest on the balance that
        /// installment started from. _CuotaActual is left unchanged, and the new row is returned
        /// pending.
        /// </summary>
        public ENTGetCreditoPlanPagoAll mpEstablecerCancelacionCredito(DateTime _FechaPago, List<ENTGetCreditoPlanPagoAll> _DetalleCredito, ENTGetCreditoPlanPagoAll _CuotaActual)
        {
            CNEnumeraciones.enTipoCuota _enTipoCuota = CNEnumeraciones.enTipoCuota.enCuotaFija;


            // Uses the same code-to-type mapping as mpEstablecerPago. For an unlisted code that
            // falls back to cuota fija, interest and amortization are computed as for cuota fija.
            // For cuota creciente, the switch below does not set them.
            switch (_CuotaActual.TipoCuotaID.ToString())
            {
                case "0001": _enTipoCuota = CNEnumeraciones.enTipoCuota.enCuotaFija; break;
                case "0002": _enTipoCuota = CNEnumeraciones.enTipoCuota.enCuotaCreciente; break;
                case "0003": _enTipoCuota = CNEnumeraciones.enTipoCuota.enCuotaDecreciente; break;
                case "0004": _enTipoCuota = CNEnumeraciones.enTipoCuota.enFechaFija; break;
            }

            CNPlanPago CNPlanPago = new CNPlanPago(appSession);
            CNTablaGenerica CNTablaGenerica = new CNTablaGenerica(appSession);


            // The installment's opening balance is its remaining balance plus its amortization:
            // 900 left after amortizing 100 gives 1000.
            decimal _Saldo = Convert.ToDecimal(_CuotaActual.SaldoCapitalDetalle) + Convert.ToDecimal(_CuotaActual.AmortizacionDetalle);
            // Interest days count from the installment's start date to the payment date, not from
            // its due date.
            int _CantDias = CNFunciones.mpDevolverCantidadDiasEntreDosFechas(Convert.ToDateTime(_CuotaActual.FechaDesdeDetalle), _FechaPago);

            ENTGetCreditoPlanPagoAll _CuotaUltimaPagada = _DetalleCredito.Where(q => q.EstadoIDDetalle == CNEnumeraciones.EstadosCreditoDetalle.enPagada).
                                                                         SingleOrDefault();
            // The moratory entry's Valor feeds the rate for cuota decreciente.
            ENTGetTabGenAll_Result _CuotaMoratorios = CNSistema.pTablaGenerica.Where(q => q.ClaveAux == CNEnumeraciones.ClaveAux.K_TIPO_INTERESMORATORIO).SingleOrDefault();

            // The new row copies only the fields listed here. Its amounts are worked out further
            // down.
            var cuotaNueva = new ENTGetCreditoPlanPagoAll();


            cuotaNueva.CreditoID = _CuotaActual.CreditoID;
            cuotaNueva.CreditoPlanPagoID = _CuotaActual.CreditoPlanPagoID;
            cuotaNueva.TipoCreditoID = _CuotaActual.TipoCreditoID;
            cuotaNueva.PersonaID = _CuotaActual.PersonaID;
            cuotaNueva.SolicitudCreditoID = _CuotaActual.SolicitudCreditoID;
            cuotaNueva.MonedaID = _CuotaActual.MonedaID;
            cuotaNueva.ProductoID = _CuotaActual.ProductoID;
            cuotaNueva.CodigoCredito = _CuotaActual.CodigoCredito;
            cuotaNueva.NroCuotaDetalle = _CuotaActual.NroCuotaDetalle;
            cuotaNueva.TEA = _CuotaActual.TEA;
            cuotaNueva.TEM = _CuotaActual.TEM;
            cuotaNueva.CEA = _CuotaActual.CEA;
            cuotaNueva.TipoCuotaID = _CuotaActual.TipoCuotaID;
            cuotaNueva.FormaPagoID = _CuotaActual.FormaPagoID;
            cuotaNueva.CantCuotas = _CuotaActual.CantCuotas;
            cuotaNueva.MontoCredito = _CuotaActual.MontoCredito;
            cuotaNueva.SeguroDesg = _CuotaActual.SeguroDesg;
            cuotaNueva.ITF = _CuotaActual.ITF;
            cuotaNueva.FechaAprobDesem = _CuotaActual.FechaAprobDesem;
            cuotaNueva.FechaDesembolso = _CuotaActual.FechaDesembolso;
            cuotaNueva.FechaCancelacion = _CuotaActual.FechaCancelacion;
            cuotaNueva.EstadoID = _CuotaActual.EstadoID;
            cuotaNueva.NombresCompletosCliente = _CuotaActual.NombresCompletosCliente;
            cuotaNueva.NombreProducto = _CuotaActual.NombreProducto;
            cuotaNueva.CreditoPlanPagoID = _CuotaActual.CreditoPlanPagoID;
            cuotaNueva.FechaDesdeDetalle = _CuotaActual.FechaDesdeDetalle;
            cuotaNueva.FechaHastaDetalle = _CuotaActual.FechaHastaDetalle;
            cuotaNueva.PlazoDetalle = _CuotaActual.PlazoDetalle;
            cuotaNueva.TipoCuotaPlanID = _CuotaActual.TipoCuotaPlanID;
            cuotaNueva.DebeHaber = _CuotaActual.DebeHaber;
            cuotaNueva.DescriEstadoDetalle = cuotaNueva.DescriEstadoDetalle;
            cuotaNueva.DescriMoneda = _CuotaActual.DescriMoneda;
            cuotaNueva.DescriTipoCuota = _CuotaActual.DescriTipoCuota;
            cuotaNueva.DescriFormaPago = _CuotaActual.DescriFormaPago;
            cuotaNueva.DescriEstado = _CuotaActual.DescriEstado;
            cuotaNueva.DescriCreditoAhorro = _CuotaActual.DescriCreditoAhorro;

            // Each type charges interest on the opening balance. Cuota fija and fecha fija use the
            // days up to the payment date, while cuota decreciente multiplies the balance by the
            // rate from mlTasaEfectivaAl100 with the moratory entry's Valor.
            switch (_enTipoCuota)
            {
                case CNEnumeraciones.enTipoCuota.enCuotaFija:
                    double _InteresX = CNPlanPago.mpCalcularInteresCuotaXDias(Convert.ToDouble(_CuotaActual.TEA), Convert.ToDouble(_Saldo), Convert.ToInt16(_CantDias));
                    cuotaNueva.InteresDetalle = Convert.ToDecimal(_InteresX.ToString("#.00"));
                    // The whole opening balance is amortized at once, so no balance is left.
                    cuotaNueva.AmortizacionDetalle = Convert.ToDecimal(_Saldo.ToString("#.00"));
                    cuotaNueva.SaldoCapitalDetalle = 0;
                    break;
                case CNEnumeraciones.enTipoCuota.enCuotaDecreciente:
                    double _TasaEfectivaAl100 = CNPlanPago.mlTasaEfectivaAl100(Convert.ToDouble(_CuotaActual.TEA), Convert.ToDouble(_CuotaMoratorios.Valor));
                    double _InteresD = Convert.ToDouble(_Saldo) * _TasaEfectivaAl100;
                    cuotaNueva.InteresDetalle = Convert.ToDecimal(_InteresD.ToString("#.00"));
                    cuotaNueva.AmortizacionDetalle = Convert.ToDecimal(_Saldo.ToString("#.00"));
                    cuotaNueva.SaldoCapitalDetalle = 0;
                    break;
                case CNEnumeraciones.enTipoCuota.enFechaFija:
                    double _InteresF = CNPlanPago.mpCalcularInteresCuotaXDias(Convert.ToDouble(_CuotaActual.TEA), Convert.ToDouble(_Saldo), Convert.ToInt16(_CantDias));
                    cuotaNueva.InteresDetalle = Convert.ToDecimal(_InteresF.ToString("#.00"));
                    cuotaNueva.AmortizacionDetalle = Convert.ToDecimal(_Saldo.ToString("#.00"));
                    cuotaNueva.SaldoCapitalDetalle = 0;
                    break;
            }

            // Other charges are zero on a payoff row.
            cuotaNueva.OtrosCargos = 0;
            // Insurance is a percentage of the balance left, which a payoff brings to zero.
            double _SeguroDesg = Convert.ToDouble(cuotaNueva.SaldoCapitalDetalle) * Convert.ToDouble(_CuotaActual.SeguroDesg) / 100;
            cuotaNueva.SeguroDesgDetalle = Convert.ToDecimal(_SeguroDesg.ToString("#.00"));

            // The amount before tax adds amortization, interest, insurance and other charges,
            // rounded to two decimals.
            double _CuotaPorFinan = Convert.ToDouble(cuotaNueva.AmortizacionDetalle) + Convert.ToDouble(cuotaNueva.InteresDetalle) + Convert.ToDouble(cuotaNueva.SeguroDesgDetalle) + Convert.ToDouble(cuotaNueva.OtrosCargos);
            cuotaNueva.CuotaPorFinanDetalle = Convert.ToDecimal(_CuotaPorFinan.ToString("#.00"));

            // ITF is a percentage of that amount: 1000.00 with a rate of 0.5 gives 5.00. The value
            // copied into cuotaNueva.ITF earlier is overwritten by this amount, while
            // _CuotaActual.ITF keeps the rate.
            double _ITF = Convert.ToDouble(cuotaNueva.CuotaPorFinanDetalle) * Convert.ToDouble(_CuotaActual.ITF) / 100;
            cuotaNueva.ITF = Convert.ToDecimal(_ITF.ToString("#.00"));


            var _TotalGeneral = Convert.ToDecimal(cuotaNueva.CuotaPorFinanDetalle) + Convert.ToDecimal(cuotaNueva.ITF) + Convert.ToDecimal(cuotaNueva.OtrosCargos);

            // Redondeo is the signed gap between mpObtenerRedondoDecimal of the total and the
            // total itself.
            cuotaNueva.Redondeo = CNFunciones.mpObtenerRedondoDecimal(Convert.ToDecimal(_TotalGeneral)) - Convert.ToDecimal(_TotalGeneral);

            // Here the installment amount and the general total are the same value, with ITF
            // included.
            cuotaNueva.MontoCuotaDetalle = _TotalGeneral;
            cuotaNueva.TotalGeneralDetalle = cuotaNueva.MontoCuotaDetalle;
            // Here the amount to pay is the total plus the rounding difference.
            cuotaNueva.TotalAPagar = Convert.ToDecimal(cuotaNueva.MontoCuotaDetalle + cuotaNueva.Redondeo);
            // The new row is always returned in the pending state.
            cuotaNueva.EstadoIDDetalle = CNEnumeraciones.EstadosCreditoDetalle.enPendiente;
            cuotaNueva.DescriEstadoDetalle = CNEnumeraciones.DescEstCred.enPendiente;

            return cuotaNueva;
        }

        /// <summary>
        /// Sets the first row in the list's current order to vigente, then returns a new list
        /// sorted by installment number. That row is chosen before sorting, so it is the
        /// lowest-numbered one only if the caller's list was already sorted. An empty list comes
        /// back empty. The row objects are shared with the caller's list.
        /// </summary>
        public List<ENTGetCreditoPlanPagoAll> mpGridSourceResult(ENTGetCreditoPlanPagoAll _CuotaAPagar, List<ENTGetCreditoPlanPagoAll> _DetalleCredito)
        {
            if (_DetalleCredito.Count > 0)
            {
                _DetalleCredito[0].DescriEstadoDetalle = CNEnumeraciones.DescEstCred.enVigente;
                _DetalleCredito[0].EstadoIDDetalle = CNEnumeraciones.EstadosCreditoDetalle.enVigente;
            }

            _DetalleCredito = _DetalleCredito.OrderBy(q => q.NroCuotaDetalle).ToList();
            return _DetalleCredito;
        }

        /// <summary>
        /// Cuts a value down to one decimal place by reading its text form: 12.37 becomes
        /// "0.3700…", which gives 12.30; 12 and 12.5 give 12.00 and 12.50. Negative values put
        /// "-0." first, which moves the digits that are read.
        /// </summary>
        public decimal mpObtenerRedondeo(decimal _Decimal)
        {
            // The cast truncates toward zero, so 12.37 gives 12 and -12.37 gives -12. A value
            // outside the int range throws OverflowException.
            int _Entero = (int)_Decimal;
            var _Resto = _Decimal - _Entero;
            // For a non-negative remainder, "F28" yields "0." followed by 28 digits, so index 2 is
            // the tenths digit.
            string _Red = _Resto.ToString("F28").Substring(2, 1);
            string _Decima = _Resto.ToString("F28").Substring(3, 1);
            // The hundredths digit read on the line before is replaced with "0", and that is what
            // limits the result to one decimal.
            _Decima = "0";
            return Convert.ToDecimal(_Entero.ToString() + "." + _Red.ToString() + _Decima.ToString());
        }

        /// <summary>
        /// Marks a credit and its plan row as disbursed on the given date, recorded under the
        /// session user. The procedure receives the disbursed state constants for both the credit
        /// and the detail.
        /// </summary>
        public void mpEstadoDesembolsoUpdate(Int32 _CreditoID, Int32 _PlanPagoID, string _EstadoID, DateTime _FechaDesembolso)
        {
            AppDat.BDSIFEntities _entityGral = new AppDat.BDSIFEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            _entityGral.uspCreditoDesembolsoUpdate(_CreditoID, _PlanPagoID, CNEnumeraciones.EstadosCredito.enDesembolsado, CNEnumeraciones.EstadosCreditoDetalle.enDesembolsado, _FechaDesembolso, appSession.UsuarioID);
        }

        /// <summary>
        /// Clears appResult's messages, then adds one message for each of person, request, amount
        /// and installment count that is zero. Returns true only when no message was added. Because
        /// of the clear, each validation starts from an empty list.
        /// </summary>
        public bool mlValidarDatos(ENTCredito _Credito)
        {
            appResult.Msg.Clear();
            if (_Credito.PersonaID == 0)
            {
                appResult.Msg.Add("El campo Persona no debe estar vacío");
            }
            if (_Credito.SolicitudCreditoID == 0)
            {
                appResult.Msg.Add("El campo Solicitud no debe estar vacío");
            }
            if (_Credito.MontoCredito == 0)
            {
                appResult.Msg.Add("El campo Monto del credito no debe estar vacío");
            }
            if (_Credito.CantCuotas == 0)
            {
                appResult.Msg.Add("El campo Cantidad de cuotas no debe estar vacío");
            }

            if (appResult.Msg != null && appResult.Msg.Count > 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Validates the credit, fills branch, approval date and users from the session, then
        /// inserts the credit and each plan row in one transaction. On success appResult holds the
        /// success message and OK. On a validation failure or an exception it holds the messages
        /// and ERROR. The same appResult object is returned either way.
        /// </summary>
        public AppResult mpGrabarDatosDesembolso(ENTCredito _Credito)
        {

            if (mlValidarDatos(_Credito))
            {
                try
                {
                    // These values overwrite whatever the caller set, so the approval date is
                    // always the session's process date.
                    _Credito.SucursalID = appSession.SucursalID;
                    _Credito.FechaAprobDesem = appSession.FechaProceso;
                    _Credito.UsuarioAltaID = appSession.UsuarioID;
                    _Credito.UsuarioUltModID = appSession.UsuarioID;

                    // Inside the TransactionScope the credit insert and all plan inserts commit
                    // together. If anything throws before Complete, disposing the scope rolls them
                    // all back.
                    using (TransactionScope transactionScope = new TransactionScope())
                    {
                        var _EntityGeral = new AppDat.BDSIFEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
                        // The procedure's single result row is the new credit ID. Convert.ToInt32
                        // turns a null result into 0.
                        var CreditoID = Convert.ToInt32(_EntityGeral.uspCreditoInsert(_Credito.TipoCreditoID, _Credito.PersonaID,
                                                                    _Credito.SolicitudCreditoID, _Credito.MonedaID,
                                                                    _Credito.ProductoID, _Credito.SucursalID, _Credito.TEA, _Credito.TEM,
                                                                    _Credito.CEA, _Credito.TIM, _Credito.TipoCuotaID, _Credito.FormaPagoID,
                                                                    _Credito.CantCuotas, _Credito.MontoCredito, _Credito.SeguroDesg,
                                                                    _Credito.SeguroMult, _Credito.OtrosCargos, _Credito.ITF, _Credito.FechaAprobDesem,
                                                                    _Credito.DiaPago, _Credito.UsuarioAltaID).SingleOrDefault());

                        _Credito.CreditoID = CreditoID;


                        // Each plan row is stored under the credit ID returned by the insert, so
                        // the credit must be inserted first.
                        foreach (ENTCreditoPlanPago ent in _Credito.CreditoPlanPago)
                        {
                            _EntityGeral.uspCreditoPlanPagoInsert(_Credito.CreditoID, ent.ClienteID,
                                                                 ent.ProductoID, Convert.ToString(ent.TipoCuotaPlanID),
                                                                 Convert.ToString(ent.DebeHaber), ent.NroCuota, ent.FechaDesde,
                                                                 ent.FechaHasta, ent.FechaVcto, ent.PlazoDetalle, ent.SaldoCapital,
                                                                 ent.FactorCuota, ent.Amortizacion, ent.Interes,
                                                                 ent.InteresComp, ent.InteresMora,
                                                                 ent.SeguroDesg, ent.SeguroMult, ent.OtrosCargos,
                                                                 ent.ITF, ent.MontoCuota, ent.UsuarioAltaID);
                        }
                        // Complete only marks the scope to commit. The commit itself happens when
                        // the using block disposes the scope.
                        transactionScope.Complete();
                        _EntityGeral.Dispose();
                    }

                    appResult.Msg.Add("El desembolso se ha registrado correctamente.");
                    appResult.StatusCode = AppResult.enStatusCode.OK;

                }
                catch (Exception ex)
                {
                    // The exception message is added after any earlier ones, and the status
                    // becomes ERROR.
                    appResult.Msg.Add(ex.Message);
                    appResult.StatusCode = AppResult.enStatusCode.ERROR;
                }
                return appResult;
            }
            else
            {
                appResult.StatusCode = AppResult.enStatusCode.ERROR;
                return appResult;
            }


        }

    }
}
