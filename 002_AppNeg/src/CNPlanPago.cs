/*
 * Builds instalment schedules for credits and recalculates them after a payment. mpGenerarPlanPago
 * turns loan terms into a list of PlanPagoAux rows. The other public methods take stored
 * ENTGetCreditoPlanPagoAll rows plus a payment and rework the paid instalment and, in some of
 * them, the later ones. The payment methods usually map TipoCuotaID to an enTipoCuota value, find
 * the period row in CNSistema.pTablaGenerica and regenerate the original plan to get planned
 * amounts. Interest then comes from a per-period rate (mlTasaEfectivaAl100) or a 360-day
 * compounding (mpCalcularInteresCuotaXDias). Several methods rewrite the rows passed to them,
 * which is why mpRecuperarPlanPagoOriginal offers field-by-field copies.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppNeg;
using AppDat;

namespace AppNeg
{
    /// <summary>
    /// Keeps the session and a result object for one caller. The payment methods read FechaProceso
    /// from the session and pass the same session to the helper CNPlanPago and CNCredito instances
    /// they create. Rate and interest helpers in this class read no instance state, so any instance
    /// gives the same numbers.
    /// </summary>
    public class CNPlanPago: CNData
    {
        private AppSession mpSessionApp;
        private AppResult mpResultApp;

        /// <summary>
        /// Every instance starts with a fresh, empty AppResult. A message added by
        /// mpGenerarPlanPago therefore lands only on the instance whose method was called, not on
        /// the helper instances the payment methods create.
        /// </summary>
        public CNPlanPago(AppSession sessionApp)
        {
            appSession = sessionApp;
            appResult = new AppResult();
        }

        public AppSession appSession
        {
            get { return mpSessionApp; }
            set { mpSessionApp = value; }
        }
        
        public AppResult appResult
        {
            get { return mpResultApp; }
            set { mpResultApp = value; }
        }

        //--------------------> Parámetros
        ///<remarks>
        /// **Parámetro de salida:** PlanPagoAux
        /// 
        /// A continuación se presenta una descripción de los campos incluidos en el resultado obtenido.
        ///
        /// | **Campo** | **Descripción**| **Tipo** |
        /// | -------   | -----------    | -------  |
        /// | PersonaID | Identificación del cliente | int |
        /// | CreditoID | Identificación de la línea de crédito | lng |
        /// | Pnro | Número de cuota | int |
        /// | FechaDesde | Fecha inicio | dat |
        /// | FechaHasta | Fecha Fin | dat |
        /// | FechaVcto | Fecha de vencimiento | dat |
        /// | DiaPago | Día de pago | byt |
        /// | InteresCuota | Interes x cuota | dec |
        /// | Amortizacion | Aporte para Amortización | dec |
        /// | SaldoCapital | Saldo capital pendiente | dec |
        /// | SubTotal | SubTotal cuota | dec |
        /// | SeguroDesgravament | Seguros de desgravament| dec |
        /// | SeguroMultiservicio | Seguro multiservicio | dec |
        /// | ITF | Impuesto de transacciones financieras | dec |
        /// | OtrosCargos | Otras aportaciones multiservicio | dec |
        /// | TotalGeneral | Monto total a pagar | dec |
        /// | DiasAtraso | Días de atraso por cuota | int |
        /// | InteresComp | Interés de compensacion x días de atraso | dec |
        /// | InteresMora | Intereses moratorio | dec |
        /// | Multa | Multa por días de atraso | dec |
        /// | Redondeo | Importe resultante de redondeo | dec |
        /// | BeneficiosDesgravamen | Monto del beneficio de desgravamen | dec |
        /// | BeneficiosMultiservicio | Monto del beneficio multiservicio | dec |
        /// | DescriEstadoDetalle | Detalle del Estado | str |
        /// | EstadoID | ID del estado del detalle del crédito | int |
        /// </remarks>
        /// 
        /// <summary>
        /// Para generar un plan de pagos es necesario cargar una lista de dato con la configuración establecida por el usuario. Este dato se cargan en un objeto de tipo **PlanPagoAux ** u objeto de control.
        /// A continuación se detalla la distribución jerarquica de un objeto **PlanPagoAux**
        ///  
        /// * PlanPagoAux                       --> Detalle del plan de pago.
        ///     * [PlanPagoID](@para-PlanPagoID) ---> Identificador del detalle del plan de pago.
        ///     * [CreditoID](@para-CreditoID) ---> Identificador del crédito.
        ///     * ... ---> propiedades restantes.
        /// 
        /// 
        /// _Resultado_: Se obtendra como resultado la lista de cuotas del plan de pagos inicial.
        /// </summary>
        public List<PlanPagoAux> mpGenerarPlanPago(CNEnumeraciones.enTipoCuota _TipoCuota, double _MontoPrestamo, double _TasaInteres, int _Plazo, int _CantCuotas, System.DateTime _FechaDesembolso, byte _DiaPago, double _SegDesgravament, double _SeguroMultiservicio, double _ITF, double _OtrosAportes)
        {
            // For the four handled types, the returned list starts with an instalment 0 row and
            // then holds one row per instalment. Row 0 holds the disbursement date and the whole
            // loan as SaldoCapital. Each loop iteration looks up its predecessor by pNro in this
            // list, so rows must be added in number order. If _TipoCuota matches none of the
            // switch cases, for example enNoAplica, nothing is added and an empty list comes back.
            List<PlanPagoAux> _List = new List<PlanPagoAux>();
            PlanPagoAux _Cuota;
            PlanPagoAux oItem1;
            PlanPagoAux oItem2;
            PlanPagoAux oItem3;

            // Carries the end date of the last row built, so each new period begins exactly where
            // the previous one ended, with no gap or overlap.
            DateTime _FechaPlanPago = _FechaDesembolso;

            // A fixed-date plan needs a pay day. With _DiaPago 0 the method adds a resource
            // message to appResult.Msg and returns null instead of a list. Which of the two
            // messages is used depends only on whether _Plazo is 12. Day 0 could not form a valid
            // date in the text-built due dates used by the fixed-date helpers. Callers that chain
            // Where onto the result get ArgumentNullException in this case.
            if ((_TipoCuota == CNEnumeraciones.enTipoCuota.enFechaFija) && (_DiaPago == 0) ){
                if (_Plazo != 12)
                {
                    appResult.Msg.Add(StringResource.Get(-1033924285));
                    return null;
                } else
                {
                    appResult.Msg.Add(StringResource.Get(-1033924172));
                    return null;
                }
            }

            List<FechasPlanPago> lFechaPlanPago;

            switch (_TipoCuota)
            {
                case CNEnumeraciones.enTipoCuota.enCuotaFija:
                {
                    // Per-period rate as a fraction, with _Plazo used as the number of periods in
                    // a year. With _Plazo 12 and a TEA of 12.6825, 1.126825^(1/12) - 1 gives 0.01.
                    // The same _Plazo value also selects the table row that gives each period's
                    // length in days.
                    double _TasaMensual = mlTasaEfectivaAl100(_TasaInteres, _Plazo); //Convertir a Tasa mensual.
                    // The level instalment comes from the annuity formula in mlMontoCuota, fed the
                    // same rate in percent. For 1000 over 12 instalments at 1% it is about 88.85.
                    // It is computed once here and every row reuses it, which keeps the payment
                    // constant while its interest and capital shares shift.
                    double _MontoCuota = mlMontoCuota(_MontoPrestamo, mlTasaEfectiva(_TasaInteres, _Plazo), _CantCuotas);

                    _Cuota = new PlanPagoAux();
                    _Cuota.pNro = 0;
                    _Cuota.FechaDesde = _FechaDesembolso;
                    _Cuota.FechaHasta = _FechaDesembolso;

                    // Both branches assign the disbursement date. Row 0's FechaVcto therefore
                    // equals the disbursement date whatever mpDiaDeSemana returns.
                    if (CNFunciones.mpDiaDeSemana(_Cuota.FechaDesde.AddDays(_Plazo).Day, _Cuota.FechaDesde.AddDays(_Plazo).Month, _Cuota.FechaDesde.AddDays(_Plazo).Year) == 0)
                    {
                        _Cuota.FechaVcto = _FechaDesembolso;

                    } else
                    {
                        _Cuota.FechaVcto = _FechaDesembolso;
                    }

                    _FechaPlanPago = _Cuota.FechaHasta;

                    _Cuota.InteresCuota = 0;
                    _Cuota.Amortizacion = 0;
                    // Row 0 carries no payment. It only seeds SaldoCapital, so the first iteration
                    // can charge interest on the full loan.
                    _Cuota.SaldoCapital = _MontoPrestamo;

                    _List.Add(_Cuota);

                    for (int q = 0; q < _CantCuotas; q++)
                    {
                        // Finds the table row whose Valor is _Plazo as text. Its DescripcionAux
                        // must parse as an integer and is taken as the number of days in each
                        // period. SingleOrDefault throws on more than one match. With no match
                        // oTGPlazo is null and the next access throws. The lookup returns the same
                        // row on every iteration.
                        ENTGetTabGenAll_Result oTGPlazo = CNSistema.pTablaGenerica.Where(t => t.Identificador == StringResource.Get(-1033928016)/*PlazoPago*/ && t.Valor == Convert.ToString(_Plazo)).SingleOrDefault();

                        _Cuota = new PlanPagoAux();
                        _Cuota.FechaDesde = _FechaPlanPago;
                        // Each period ends that many days after the previous one. For example,
                        // with DescripcionAux 30 every row spans 30 days. Due dates in this branch
                        // therefore drift away from calendar month ends.
                        _Cuota.FechaHasta = _Cuota.FechaDesde.AddDays(Convert.ToInt32(oTGPlazo.DescripcionAux));
                        _Cuota.FechaVcto = _Cuota.FechaHasta;
                        _FechaPlanPago = _Cuota.FechaHasta;
                        
                        // Fetches the row added on the previous pass, numbered q, to read the
                        // opening balance. The new row gets its own pNro only on the next line, so
                        // it cannot match itself here.
                        oItem1 = _List.Where(w => (w.pNro == q)).SingleOrDefault();

                        _Cuota.pNro = Convert.ToInt16(q + 1);
                        _Cuota.Plazo = Convert.ToInt16(oTGPlazo.DescripcionAux);

                        _Cuota.OtrosCargos = _OtrosAportes;
                        
                        // Interest is the opening balance times the period rate, and the
                        // amortization is what is left of the fixed instalment. With 1000 at 1%
                        // and an instalment of 88.85, the first row has interest 10.00,
                        // amortization 78.85 and balance 921.15.
                        _Cuota.InteresCuota = oItem1.SaldoCapital * _TasaMensual;
                        double _Amortiza = _MontoCuota - _Cuota.InteresCuota;
                        _Cuota.Amortizacion = _Amortiza;
                        _Cuota.SaldoCapital = oItem1.SaldoCapital - _Cuota.Amortizacion;

                        // _AuxAmortizacion is the capital repaid so far. _MontoPrestamo therefore
                        // ends each pass equal to the new balance, 921.15 in the example. The
                        // instalment amount was fixed before the loop, so later rows do not depend
                        // on this variable.
                        double _AuxAmortizacion = _MontoPrestamo - _Cuota.SaldoCapital;
                        _MontoPrestamo = _MontoPrestamo - _AuxAmortizacion;

                        // Insurance is charged on the balance after the payment. A
                        // single-instalment loan is the exception: its closing balance is zero, so
                        // the opening balance is used instead.
                        if (_CantCuotas == 1)
                        {
                            _Cuota.SeguroDesgravament = oItem1.SaldoCapital * _SegDesgravament / 100;
                            _Cuota.SeguroMultiservicio = oItem1.SaldoCapital * _SeguroMultiservicio / 100;
                        } else
                        {
                            _Cuota.SeguroDesgravament = _Cuota.SaldoCapital * _SegDesgravament / 100;
                            _Cuota.SeguroMultiservicio = _Cuota.SaldoCapital * _SeguroMultiservicio / 100;
                        }

                        // CuotaCyrivexmiento sums capital, interest, both insurances and the flat
                        // _OtrosAportes. The ITF percentage then applies to that whole sum, so a
                        // sum of 100 at an ITF of 0.005 adds 0.005. MontoCuota and SubTotal both
                        // hold sum plus ITF.
                        _Cuota.CuotaCyrivexmiento = _Cuota.Amortizacion + _Cuota.InteresCuota + _Cuota.SeguroDesgravament + _Cuota.SeguroMultiservicio + _Cuota.OtrosCargos;

                        _Cuota.ITF = _Cuota.CuotaCyrivexmiento * _ITF / 100;
                        _Cuota.MontoCuota = _Cuota.CuotaCyrivexmiento + _Cuota.ITF;

                        _Cuota.SubTotal = _Cuota.MontoCuota;

                        _List.Add(_Cuota);
                    }

                    break;
                }
                case CNEnumeraciones.enTipoCuota.enCuotaCreciente:
                {
                    _Cuota = new PlanPagoAux();
                    _Cuota.pNro = 0;
                    _Cuota.FechaDesde = _FechaDesembolso;
                    _Cuota.FechaHasta = _FechaDesembolso;

                    if (CNFunciones.mpDiaDeSemana(_Cuota.FechaDesde.AddDays(_Plazo).Day, _Cuota.FechaDesde.AddDays(_Plazo).Month, _Cuota.FechaDesde.AddDays(_Plazo).Year) == 0)
                    {
                        _Cuota.FechaVcto = _FechaDesembolso;
                    }
                    else
                    {
                        _Cuota.FechaVcto = _FechaDesembolso;
                    }

                    _FechaPlanPago = _Cuota.FechaHasta;

                    _Cuota.InteresCuota = 0;
                    _Cuota.Amortizacion = 0;
                    _Cuota.SaldoCapital = _MontoPrestamo;

                    _List.Add(_Cuota);

                    // Same period handling as the fixed case. Only the capital share changes: it
                    // grows with the instalment number instead of coming from an annuity.
                    for (int q = 0; q < _CantCuotas; q++)
                    {
                        ENTGetTabGenAll_Result oTGPlazo = CNSistema.pTablaGenerica.Where(t => t.Identificador == StringResource.Get(-1033928016)/*PlazoPago*/ && t.Valor == Convert.ToString(_Plazo)).SingleOrDefault();

                        _Cuota = new PlanPagoAux();
                        _Cuota.FechaDesde = _FechaPlanPago;
                        _Cuota.FechaHasta = _Cuota.FechaDesde.AddDays(Convert.ToInt32(oTGPlazo.DescripcionAux));
                        _Cuota.FechaVcto = _Cuota.FechaHasta;
                        _FechaPlanPago = _Cuota.FechaHasta;

                        oItem3 = _List.Where(w => (w.pNro == q)).SingleOrDefault();

                        // Recomputed on each pass from the same inputs, so every row uses the same
                        // period rate.
                        double _TasaMensual1 = mlTasaEfectivaAl100(_TasaInteres, _Plazo); //Convertir a Tasa mensual.
                        _Cuota.pNro = Convert.ToInt16(q + 1);
                        _Cuota.Plazo = Convert.ToInt16(oTGPlazo.DescripcionAux);

                        _Cuota.OtrosCargos = _OtrosAportes;


                        // Interest is charged on the previous row's balance, exactly as in the
                        // fixed case.
                        _Cuota.InteresCuota = oItem3.SaldoCapital * _TasaMensual1;

                        // Weight for this instalment is its number over 1 + 2 + … + n. With 4
                        // instalments the denominator is 10, so instalments 1 to 4 repay 10%, 20%,
                        // 30% and 40%. The weights sum to 1, so the capital is fully repaid. This
                        // relies on pNro being assigned above.
                        double _QCuota = Convert.ToDouble(_Cuota.pNro / ((Convert.ToDouble(_CantCuotas) * (Convert.ToDouble(_CantCuotas) + 1)) / 2));
                        
                        // _MontoPrestamo is not reduced in this branch, so every weight applies to
                        // the original loan. A loan of 1000 gives amortizations of 100, 200, 300
                        // and 400 and a final balance of 0.
                        _Cuota.Amortizacion = _QCuota * _MontoPrestamo;
                        _Cuota.SaldoCapital = oItem3.SaldoCapital - _Cuota.Amortizacion;

                        if (_CantCuotas == 1)
                        {
                            _Cuota.SeguroDesgravament = oItem3.SaldoCapital * _SegDesgravament / 100;
                            _Cuota.SeguroMultiservicio = oItem3.SaldoCapital * _SeguroMultiservicio / 100;
                        }
                        else
                        {
                            _Cuota.SeguroDesgravament = _Cuota.SaldoCapital * _SegDesgravament / 100;
                            _Cuota.SeguroMultiservicio = _Cuota.SaldoCapital * _SeguroMultiservicio / 100;
                        }

                        _Cuota.CuotaCyrivexmiento = _Cuota.Amortizacion + _Cuota.InteresCuota + _Cuota.SeguroDesgravament + _Cuota.SeguroMultiservicio + _Cuota.OtrosCargos;

                        _Cuota.ITF = _Cuota.CuotaCyrivexmiento * _ITF / 100;
                        _Cuota.MontoCuota = _Cuota.CuotaCyrivexmiento + _Cuota.ITF;
                        _Cuota.SubTotal = _Cuota.MontoCuota;

                        _List.Add(_Cuota);
                    }

                    break;
                }
                case CNEnumeraciones.enTipoCuota.enCuotaDecreciente:
                {
                    _Cuota = new PlanPagoAux();
                    _Cuota.pNro = 0;
                    _Cuota.FechaDesde = _FechaDesembolso;
                    _Cuota.FechaHasta = _FechaDesembolso;

                    if (CNFunciones.mpDiaDeSemana(_Cuota.FechaDesde.AddDays(_Plazo).Day, _Cuota.FechaDesde.AddDays(_Plazo).Month, _Cuota.FechaDesde.AddDays(_Plazo).Year) == 0)
                    {
                        _Cuota.FechaVcto = _FechaDesembolso;
                    }
                    else
                    {
                        _Cuota.FechaVcto = _FechaDesembolso;
                    }

                    _FechaPlanPago = _Cuota.FechaHasta;

                    _Cuota.InteresCuota = 0;
                    _Cuota.Amortizacion = 0;
                    _Cuota.SaldoCapital = _MontoPrestamo;
                    
                    _List.Add(_Cuota);

                    // Equal-capital plan. The capital share is constant and interest shrinks with
                    // the balance, so the instalment amount falls from row to row.
                    for (int q = 0; q < _CantCuotas; q++)
                    {
                        ENTGetTabGenAll_Result oTGPlazo = CNSistema.pTablaGenerica.Where(t => t.Identificador == StringResource.Get(-1033928016)/*PlazoPago*/ && t.Valor == Convert.ToString(_Plazo)).SingleOrDefault();

                        _Cuota = new PlanPagoAux();
                        _Cuota.FechaDesde = _FechaPlanPago;
                        _Cuota.FechaHasta = _Cuota.FechaDesde.AddDays(Convert.ToInt32(oTGPlazo.DescripcionAux));
                        _Cuota.FechaVcto = _Cuota.FechaHasta;
                        _FechaPlanPago = _Cuota.FechaHasta;

                        oItem2 = _List.Where(w => (w.pNro == q)).SingleOrDefault();

                        // Equal capital share: 1000 over 4 instalments repays 250 each time. At 1%
                        // the interest is 10.00, 7.50, 5.00 and 2.50 as the balance drops from
                        // 1000 to 250.
                        double _AmortizaCuota = _MontoPrestamo / _CantCuotas;
                        double _TasaMensual2 = mlTasaEfectivaAl100(_TasaInteres, _Plazo); //Convertir a Tasa mensual.

                        _Cuota.pNro = Convert.ToInt16(q + 1);
                        _Cuota.Plazo = Convert.ToInt16(oTGPlazo.DescripcionAux);

                        _Cuota.OtrosCargos = _OtrosAportes;

                        // Interest is charged on the previous row's balance, which is why each
                        // successive instalment gets smaller.
                        _Cuota.InteresCuota = oItem2.SaldoCapital * _TasaMensual2;
                        _Cuota.Amortizacion = _AmortizaCuota;
                        _Cuota.SaldoCapital = oItem2.SaldoCapital - _Cuota.Amortizacion;

                        if (_CantCuotas == 1)
                        {
                            _Cuota.SeguroDesgravament = oItem2.SaldoCapital * _SegDesgravament / 100;
                            _Cuota.SeguroMultiservicio = oItem2.SaldoCapital * _SeguroMultiservicio / 100;
                        }
                        else
                        {
                            _Cuota.SeguroDesgravament = _Cuota.SaldoCapital * _SegDesgravament / 100;
                            _Cuota.SeguroMultiservicio = _Cuota.SaldoCapital * _SeguroMultiservicio / 100;
                        }

                        // These two assignments run for every instalment count and replace the
                        // values set in the branch just above. In this branch insurance is
                        // therefore computed on the closing balance even when there is only one
                        // instalment.
                        _Cuota.SeguroDesgravament = _Cuota.SaldoCapital * _SegDesgravament / 100;
                        _Cuota.SeguroMultiservicio = _Cuota.SaldoCapital * _SeguroMultiservicio / 100;

                        _Cuota.CuotaCyrivexmiento = _Cuota.Amortizacion + _Cuota.InteresCuota + _Cuota.SeguroDesgravament + _Cuota.SeguroMultiservicio + _Cuota.OtrosCargos;

                        _Cuota.ITF = _Cuota.CuotaCyrivexmiento * _ITF / 100;
                        _Cuota.MontoCuota = _Cuota.CuotaCyrivexmiento + _Cuota.ITF;
                        _Cuota.SubTotal = _Cuota.MontoCuota;

                        _List.Add(_Cuota);
                    }

                    break;
                }
                case CNEnumeraciones.enTipoCuota.enFechaFija:
                {
                    // _AmortizaCuota holds the level instalment amount, not a capital share.
                    // mlMontoCuotaFechaFija discounts each calendar due date by its day count, and
                    // the capital part is derived row by row below.
                    double _AmortizaCuota = mlMontoCuotaFechaFija(_MontoPrestamo, _TasaInteres, _Plazo, _CantCuotas, _FechaDesembolso, _DiaPago);

                    _Cuota = new PlanPagoAux();
                    _Cuota.pNro = 0;
                    _Cuota.FechaDesde = _FechaDesembolso;
                    _Cuota.FechaHasta = _FechaDesembolso;

                    if (CNFunciones.mpDiaDeSemana(_Cuota.FechaDesde.AddDays(_Plazo).Day, _Cuota.FechaDesde.AddDays(_Plazo).Month, _Cuota.FechaDesde.AddDays(_Plazo).Year) == 0)
                    {
                        _Cuota.FechaVcto = _FechaDesembolso;
                    }
                    else
                    {
                        _Cuota.FechaVcto = _FechaDesembolso;
                    }

                    _FechaPlanPago = _Cuota.FechaHasta;

                    _Cuota.InteresCuota = 0;
                    _Cuota.Amortizacion = 0;
                    _Cuota.SaldoCapital = _MontoPrestamo;

                    _List.Add(_Cuota);

                    // Due dates follow calendar months on _DiaPago and are numbered from 1, so
                    // entry n+1 lines up with the row being built. The list is built once, before
                    // the loop.
                    lFechaPlanPago = mlFechasPlanPago(_CantCuotas, _FechaDesembolso, _DiaPago, 1).ToList();

                    for (int n = 0; n < _CantCuotas; n++)
                    {
                        // In this branch the table row only fills the Plazo column. The period
                        // dates come from the calendar list.
                        ENTGetTabGenAll_Result oTGPlazo1 = CNSistema.pTablaGenerica.Where(t => t.Identificador == StringResource.Get(-1033928016)/*PlazoPago*/ && t.Valor == Convert.ToString(_Plazo)).SingleOrDefault();

                        _Cuota = new PlanPagoAux();

                        PlanPagoAux oItem4 = _List.Where(w => (w.pNro == n)).SingleOrDefault();

                        // Daily rate in percent. It is derived from the per-period rate spread
                        // over 30 days; mlTasaInteresDiaria shows a worked value.
                        double _TasaDiario1 = mlTasaInteresDiaria(mlTasaEfectiva(_TasaInteres, _Plazo));

                        _Cuota.pNro = Convert.ToInt16(n + 1);

                        _Cuota.Plazo = Convert.ToInt16(oTGPlazo1.DescripcionAux);

                        _Cuota.OtrosCargos = _OtrosAportes;

                        // mlFechasPlanPago returned exactly _CantCuotas entries numbered 1 to
                        // _CantCuotas. Every lookup here therefore finds exactly one entry.
                        FechasPlanPago _FechasCuota = lFechaPlanPago.Where(d => d.pNro == n+1).SingleOrDefault();

                        _Cuota.FechaDesde = _FechasCuota.FechaDesde;
                        _Cuota.FechaHasta = _FechasCuota.FechaHasta;
                        _Cuota.FechaVcto = _Cuota.FechaHasta;
                        
                        // Counts the real days between this row's calendar dates. A 31-day period
                        // therefore accrues more interest than a 28-day one.
                        int _totalDias2 = CNFunciones.mpDevolverCantidadDiasEntreDosFechas(_Cuota.FechaDesde, _Cuota.FechaHasta);
                        // Compounds the daily rate over those days on the opening balance. The
                        // amortization is the level instalment less that interest, so the capital
                        // repaid differs from row to row while the instalment stays the same.
                        _Cuota.InteresCuota = (Convert.ToDouble(oItem4.SaldoCapital) * Math.Pow((1 + (_TasaDiario1 / 100)), (Convert.ToDouble(_totalDias2)))) - oItem4.SaldoCapital;
                        _Cuota.Amortizacion = _AmortizaCuota - _Cuota.InteresCuota;
                        _Cuota.SaldoCapital = oItem4.SaldoCapital - _Cuota.Amortizacion;

                        if (_CantCuotas == 1)
                        {
                            _Cuota.SeguroDesgravament = oItem4.SaldoCapital * _SegDesgravament / 100;
                            _Cuota.SeguroMultiservicio = oItem4.SaldoCapital * _SeguroMultiservicio / 100;
                        }
                        else
                        {
                            _Cuota.SeguroDesgravament = _Cuota.SaldoCapital * _SegDesgravament / 100;
                            _Cuota.SeguroMultiservicio = _Cuota.SaldoCapital * _SeguroMultiservicio / 100;
                        }

                        _Cuota.CuotaCyrivexmiento = _Cuota.Amortizacion + _Cuota.InteresCuota + _Cuota.SeguroDesgravament + _Cuota.SeguroMultiservicio + _Cuota.OtrosCargos;

                        _Cuota.ITF = _Cuota.CuotaCyrivexmiento * _ITF / 100;
                        _Cuota.MontoCuota = _Cuota.CuotaCyrivexmiento + _Cuota.ITF;
                        _Cuota.SubTotal = _Cuota.MontoCuota;

                        _List.Add(_Cuota);
                    }

                    break;
                }
            }

            return _List;
        }

        //--------------------> Parámetros
        ///<remarks>
        /// **Parámetro de entrada:** List<*ENTGetCreditoPlanPago*>
        /// 
        /// **Parámetro de salida:** List<*ENTGetCreditoPlanPago*>
        /// 
        /// A continuación se presenta una descripción de los campos incluidos en el resultado obtenido de la cabecera del plan de pago.
        ///
        /// | **Campo** | **Descripción**| **Tipo** |
        /// | -------   | -----------    | -------  |
        /// | PersonaID | Identificación del cliente | int |
        /// | NombreCompletoCliente | Nombre del Cliente | str |
        /// | CreditoID | Identificación de la línea de crédito | lng |
        /// | NombreFondo | Nombre de la línea de crédito | str |
        /// | PlazoDetalle | Plazo en días | int |
        /// | TipoCuotaID | Tipo de cuota del crédito (Ver tabla 15) | int |
        /// | DescriTipoCuota | Descrip. de tipo de cuota | str |
        /// | MontoCredito | Monto aprobado del crédito | dec |
        /// | CantCuotas | Cantidad de cuotas | int |
        /// | TEA | Tasa efectiva anual | dec |
        /// | TCEA | Tasa Costo Efectivo Anual | dec |
        /// | SeguroDesg | Seguro de desgravamen % | dec |
        /// | FormaPagoID | Forma de pago del crédito (Ver tabla 11) | int |
        /// | DescriFormaPago | Descrip. de forma de pago | str |
        /// | FechaDesembolso | Fecha de desembolso del crédito | dat |
        /// | DiaPago | Día de pago | byt |
        /// | FechaAprobDesem | Fecha de aprobacion del desembolso | dat |
        /// | Estado | Estado del Crédito  (Ver tabla 9) | int |
        /// | FechaCancelacion | Fecha de cancelacion del crédito | dat |
        /// | MonedaID | Moneda del crédito (Ver tabla 4) | byt |
        /// | DescriMoneda | Descrip. de moneda del crédito | str |
        /// | CEA | Costo Efectivo Anual | dec |
        /// | UltimaFechaPago | Última fecha de pago | dat |
        /// | NroCuotaDetalle | Número de cuota | int |
        /// | FechaDesdeDetalle | Fecha inicio | dat |
        /// | FechaHastaDetalle | Fecha Fin | dat |
        /// | FechaVctoDetalle | Fecha de vencimiento | dat |
        /// | PlazoDetalle | Plazo en días | int |
        /// | AmortizacionDetalle | Aporte para Amortización | dec |
        /// | InteresDetalle | Interes x cuota | dec |
        /// | SaldoCapitalDetalle | Saldo capital pendiente | dec |
        /// | SeguroDesgDetalle | Seguros de desgravament| dec |
        /// | ITFDetalle | Impuesto de transacciones financieras | dec |
        /// | CuotaPorFinDetalle | Amortización + Interés | dec |
        /// | MontoCuotaDetalle | Monto total cuota | dec |
        /// | DiasAtrasoDetalle | Días de atraso por cuota | int |
        /// | InteresCompDetalle | Interés de compensacion x días de atraso | dec |
        /// | InteresMoraDetalle | Intereses moratorio | dec |
        /// | OtrosCargosDetalle | Otras aportaciones multiservicio | dec |
        /// | TotalGeneralDetalle | Monto total a pagar | dec |
        /// | DescriEstadoDetalle | Detalle del Estado | str |
        /// | EstadoIDDetalle | Estado de cuota | int |
        /// | CuotaAfectadaSN | ¿Esta cuota fue pagada o modificada no corresponde al plan de pago de registro inicial? [S/N] | str |
        /// 
        /// </remarks>
        public List<ENTGetCreditoPlanPagoAll> mpPreparaPlanPagoParaGuardar(List<ENTGetCreditoPlanPagoAll> _Datos)
        {
            // Rows without a due date are dropped. The list is replaced, but the rows kept are the
            // caller's own objects, so the status changes below also appear in the caller's list.
            _Datos = _Datos.Where(w => (w.FechaVctoDetalle != null)).ToList();

            foreach(ENTGetCreditoPlanPagoAll oDatos in _Datos)
            {
                // A row gets the first status resource only when both amounts are present and not
                // positive, for example amortization 0 and interest -0.01. For nullable amounts a
                // <= comparison with null is false, so a row with a missing amount is skipped
                // here.
                if( (oDatos.AmortizacionDetalle<=0) && (oDatos.InteresDetalle<=0))
                {
                    oDatos.EstadoIDDetalle = StringResource.Get(-1033924918);
                }
            }

            // Rows where both amounts are null get a second status. They cannot also have been
            // marked by the loop above. A row with exactly one null amount is changed by neither
            // loop.
            foreach (ENTGetCreditoPlanPagoAll oDatos in _Datos.Where(w => (w.AmortizacionDetalle == null) && (w.InteresDetalle == null)))
            {
                oDatos.EstadoIDDetalle = StringResource.Get(-1033924847);
            }

            return _Datos;
        }

        //--------------------> Parámetros
        ///<remarks>
        /// **Parámetro de entrada:** List<*ENTGetCreditoPlanPago*>
        /// 
        /// **Parámetro de salida:** List<*ENTGetCreditoPlanPago*>
        /// 
        /// A continuación se presenta una descripción de los campos incluidos en el resultado obtenido de la cabecera del plan de pago.
        ///
        /// | **Campo** | **Descripción**| **Tipo** |
        /// | -------   | -----------    | -------  |
        /// | PersonaID | Identificación del cliente | int |
        /// | NombreCompletoCliente | Nombre del Cliente | str |
        /// | CreditoID | Identificación de la línea de crédito | lng |
        /// | NombreFondo | Nombre de la línea de crédito | str |
        /// | PlazoDetalle | Plazo en días | int |
        /// | TipoCuotaID | Tipo de cuota del crédito (Ver tabla 15) | int |
        /// | DescriTipoCuota | Descrip. de tipo de cuota | str |
        /// | MontoCredito | Monto aprobado del crédito | dec |
        /// | CantCuotas | Cantidad de cuotas | int |
        /// | TEA | Tasa efectiva anual | dec |
        /// | TCEA | Tasa Costo Efectivo Anual | dec |
        /// | SeguroDesg | Seguro de desgravamen % | dec |
        /// | FormaPagoID | Forma de pago del crédito (Ver tabla 11) | int |
        /// | DescriFormaPago | Descrip. de forma de pago | str |
        /// | FechaDesembolso | Fecha de desembolso del crédito | dat |
        /// | DiaPago | Día de pago | byt |
        /// | FechaAprobDesem | Fecha de aprobacion del desembolso | dat |
        /// | Estado | Estado del Crédito  (Ver tabla 9) | int |
        /// | FechaCancelacion | Fecha de cancelacion del crédito | dat |
        /// | MonedaID | Moneda del crédito (Ver tabla 4) | byt |
        /// | DescriMoneda | Descrip. de moneda del crédito | str |
        /// | CEA | Costo Efectivo Anual | dec |
        /// | UltimaFechaPago | Última fecha de pago | dat |
        /// | NroCuotaDetalle | Número de cuota | int |
        /// | FechaDesdeDetalle | Fecha inicio | dat |
        /// | FechaHastaDetalle | Fecha Fin | dat |
        /// | FechaVctoDetalle | Fecha de vencimiento | dat |
        /// | PlazoDetalle | Plazo en días | int |
        /// | AmortizacionDetalle | Aporte para Amortización | dec |
        /// | InteresDetalle | Interes x cuota | dec |
        /// | SaldoCapitalDetalle | Saldo capital pendiente | dec |
        /// | SeguroDesgDetalle | Seguros de desgravament| dec |
        /// | ITFDetalle | Impuesto de transacciones financieras | dec |
        /// | CuotaPorFinDetalle | Amortización + Interés | dec |
        /// | MontoCuotaDetalle | Monto total cuota | dec |
        /// | DiasAtrasoDetalle | Días de atraso por cuota | int |
        /// | InteresCompDetalle | Interés de compensacion x días de atraso | dec |
        /// | InteresMoraDetalle | Intereses moratorio | dec |
        /// | OtrosCargosDetalle | Otras aportaciones multiservicio | dec |
        /// | TotalGeneralDetalle | Monto total a pagar | dec |
        /// | DescriEstadoDetalle | Detalle del Estado | str |
        /// | EstadoIDDetalle | Estado de cuota | int |
        /// | CuotaAfectadaSN | ¿Esta cuota fue pagada o modificada no corresponde al plan de pago de registro inicial? [S/N] | str |
        /// 
        /// </remarks>
        public List<ENTGetCreditoPlanPagoAll> mpGenerarPlanPagoPagoCuota(List<ENTGetCreditoPlanPagoAll> _Datos, int _NroCuota, decimal _MontoPagado, System.DateTime _FechaPago, bool _AfectarPlazo, bool _AfectarMonto)
        {
            //--- Recuperar las cuotas porpagar
            List<ENTGetCreditoPlanPagoAll> _CuotasNoPagadas = _Datos.Where(w => w.NroCuotaDetalle == _NroCuota).ToList();
            //--- Recuperar el detalle del plan de pago correspondiente a la cuota a buscar
            ENTGetCreditoPlanPagoAll _CuotaActual = _CuotasNoPagadas[0];

            // The paid instalment is the first row numbered _NroCuota; indexing element 0 throws
            // if there is none. That row is recomputed from the payment, each later row is
            // recomputed from its predecessor, and earlier rows with a due date are kept. The
            // result is sorted by instalment number.
            List<PlanPagoAux> _GenerarPlanDePagoPorCuota = new List<PlanPagoAux>();

            // Helper instance on the same session. It is only used for the rate and interest
            // calculations, which read no instance fields.
            CNPlanPago _CNPlanPago = new CNPlanPago(appSession);
            List<ENTGetCreditoPlanPagoAll> _PlanPago = new List<ENTGetCreditoPlanPagoAll>();

            //--------> Establecer nuevas Fechas "UltimaFechaPago"
            DateTime _UltimaFechaPago = _FechaPago;

            // The switch below always overwrites this start value. TipoCuotaID is compared as
            // text: "1" to "4" map to the four types and anything else to enNoAplica.
            // enCuotaCreciente and enNoAplica have no case in the calculation switches further
            // down, so their amounts stay as stored.
            CNEnumeraciones.enTipoCuota _TipoCuota = CNEnumeraciones.enTipoCuota.enCuotaFija;

            //--------> Obtener la configuración del Tipo de Cuota y establecer metodo de calculo.
            switch (_CuotaActual.TipoCuotaID.ToString())
            {
                case "1":
                    _TipoCuota = CNEnumeraciones.enTipoCuota.enCuotaFija;
                    break;
                case "2":
                    _TipoCuota = CNEnumeraciones.enTipoCuota.enCuotaCreciente;
                    break;
                case "3":
                    _TipoCuota = CNEnumeraciones.enTipoCuota.enCuotaDecreciente;
                    break;
                case "4":
                    _TipoCuota = CNEnumeraciones.enTipoCuota.enFechaFija;
                    break;
                default:
                    _TipoCuota = CNEnumeraciones.enTipoCuota.enNoAplica;
                    break;
            }

            // Finds the period row by the stored PlazoDetalle. Its Valor then serves as the period
            // base both for regenerating the plan and for mlTasaEfectivaAl100.
            ENTGetTabGenAll_Result _Plazo = CNSistema.pTablaGenerica.Where(t => t.Identificador == StringResource.Get(-1033928016)/*PlazoPago*/ && t.Valor == Convert.ToString(_CuotaActual.PlazoDetalle)).SingleOrDefault();

            // Regenerates the schedule from the credit's original terms, so later rows can reuse
            // their planned amortization and instalment amount, matched by pNro. This list is
            // numbered from 0, with 0 being the disbursement row.
            List<PlanPagoAux> _PlanPagoOriginal =
                mpGenerarPlanPago(
                _TipoCuota,
                Convert.ToDouble(_CuotaActual.MontoCredito),
                Convert.ToDouble(_CuotaActual.TEA),
                Convert.ToInt32(_Plazo.Valor),
                Convert.ToInt32(_CuotaActual.CantCuotas),
                Convert.ToDateTime(_CuotaActual.FechaDesembolso),
                Convert.ToByte(_CuotaActual.DiaPago),
                Convert.ToDouble(_CuotaActual.SeguroDesg),
                Convert.ToDouble(_CuotaActual.SeguroMult),
                Convert.ToDouble(_CuotaActual.ITF),
                Convert.ToDouble(_CuotaActual.OtrosCargos)
                );

            // CNCredito supplies the last recorded movement. Its balance and FechaProceso are the
            // starting point for the interest of the paid instalment.
            CNCredito _CNCredito = new CNCredito(appSession);
            //--------> Obtener Ultimo movimiento del Crédito.
            ENTGetMovimientosCredito _UltimoMovimiento = _CNCredito.mpObtenerUltimoMovimientoCredito(_CuotaActual.CreditoID);

            //--------> Obtener la cantidad de días de diferencia desde el último movimiento hasta la fecha de pago.
            int _totalDias = CNFunciones.mpDevolverCantidadDiasEntreDosFechas(
                Convert.ToDateTime(_UltimoMovimiento.FechaProceso), _UltimaFechaPago);

            // The paid instalment's due date becomes the payment date. When this row is the only
            // one with its number, the first later row counts its days from the payment date.
            _CuotaActual.FechaVctoDetalle = _UltimaFechaPago;

            switch (_TipoCuota)
            {
                case CNEnumeraciones.enTipoCuota.enCuotaFija:
                    // Interest accrues by days since the last movement. On a balance of 1000 at a
                    // TEA of 12 over 30 days, (1.12^(30/360) - 1) × 1000 ≈ 9.49. The rest of the
                    // payment repays capital: paying 100 gives amortization 90.51 and balance
                    // 909.49.
                    _CuotaActual.InteresDetalle = Convert.ToDecimal(_CNPlanPago.mpCalcularInteresCuotaXDias(Convert.ToDouble(_CuotaActual.TEA), Convert.ToDouble(_UltimoMovimiento.SaldoCapital), Convert.ToInt32(_totalDias)));
                    _CuotaActual.AmortizacionDetalle = _MontoPagado - _CuotaActual.InteresDetalle;
                    _CuotaActual.SaldoCapitalDetalle = Convert.ToDecimal(_UltimoMovimiento.SaldoCapital) - _CuotaActual.AmortizacionDetalle;
                    // SaldoAmortizacionDetalle is the planned amortization minus what was actually
                    // repaid, and the next field subtracts that difference from the new balance.
                    // With a planned 80 and an actual 90.51, the difference is -10.51 and
                    // SaldoSaldoCapitalDetalle becomes 920.00.
                    _CuotaActual.SaldoAmortizacionDetalle = Convert.ToDecimal(_CuotaActual.AmortizacionOriginal) - Convert.ToDecimal(_CuotaActual.AmortizacionDetalle);
                    _CuotaActual.SaldoSaldoCapitalDetalle = Convert.ToDecimal(_CuotaActual.SaldoCapitalDetalle) - Convert.ToDecimal(_CuotaActual.SaldoAmortizacionDetalle);
                    break;
                case CNEnumeraciones.enTipoCuota.enCuotaDecreciente:
                    // The capital share stays at MontoCredito / CantCuotas whatever was paid.
                    // _MontoPagado is not used in this branch, and SaldoCapitalDetalle keeps its
                    // stored value.
                    double _AmortizaCuotaC = Convert.ToDouble(_CuotaActual.MontoCredito) / Convert.ToDouble(_CuotaActual.CantCuotas);
                    double _TasaMensualC = _CNPlanPago.mlTasaEfectivaAl100(Convert.ToDouble(_CuotaActual.TEA), Convert.ToDouble(_Plazo.Valor));
                    
                    _CuotaActual.AmortizacionDetalle = Convert.ToDecimal(_AmortizaCuotaC);
                    _CuotaActual.InteresDetalle = Convert.ToDecimal(Convert.ToDouble(_UltimoMovimiento.SaldoCapital) * _TasaMensualC);
                    _CuotaActual.SaldoAmortizacionDetalle = Convert.ToDecimal(_CuotaActual.AmortizacionOriginal) - Convert.ToDecimal(_CuotaActual.AmortizacionDetalle);
                    _CuotaActual.SaldoSaldoCapitalDetalle = Convert.ToDecimal(_UltimoMovimiento.SaldoCapital) - Convert.ToDecimal(_CuotaActual.AmortizacionDetalle);
                    break;
                case CNEnumeraciones.enTipoCuota.enFechaFija:
                    // Interest here is based on this row's stored SaldoCapitalDetalle, while the
                    // new balance starts from the last movement's balance, as in the fixed case.
                    _CuotaActual.InteresDetalle = Convert.ToDecimal(_CNPlanPago.mpCalcularInteresCuotaXDias(Convert.ToDouble(_CuotaActual.TEA), Convert.ToDouble(_CuotaActual.SaldoCapitalDetalle), Convert.ToInt16(_totalDias)));
                    _CuotaActual.AmortizacionDetalle = Convert.ToDecimal(Convert.ToDouble(_MontoPagado) - Convert.ToDouble(_CuotaActual.InteresDetalle));
                    _CuotaActual.SaldoCapitalDetalle = Convert.ToDecimal(Convert.ToDouble(_UltimoMovimiento.SaldoCapital) - Convert.ToDouble(_CuotaActual.AmortizacionDetalle));
                    _CuotaActual.SaldoAmortizacionDetalle = Convert.ToDecimal(_CuotaActual.AmortizacionOriginal) - Convert.ToDecimal(_CuotaActual.AmortizacionDetalle);
                    _CuotaActual.SaldoSaldoCapitalDetalle = Convert.ToDecimal(_UltimoMovimiento.SaldoCapital) - Convert.ToDecimal(_CuotaActual.AmortizacionDetalle);
                    
                    break;
            }

            // Insurance uses the new balance. The value is printed with a format string from
            // StringResource and parsed back, which rounds it to what that format keeps.
            // Convert.ToDecimal parses the text with the current culture.
            _CuotaActual.SeguroDesgDetalle = Convert.ToDecimal(Convert.ToDecimal(Convert.ToDouble(_CuotaActual.SaldoCapitalDetalle) * Convert.ToDouble(_CuotaActual.SeguroDesg) / 100).ToString(StringResource.Get(-1033927976)));
            // OtrosCargos still holds the stored amount at this point. It is part of _MontoCuota
            // and therefore of the ITF base, and is cleared only afterwards.
            decimal _MontoCuota = Convert.ToDecimal(Convert.ToDecimal(Convert.ToDouble(_CuotaActual.AmortizacionDetalle) + Convert.ToDouble(_CuotaActual.InteresDetalle) + Convert.ToDouble(_CuotaActual.SeguroDesgDetalle) + Convert.ToDouble(_CuotaActual.OtrosCargos)).ToString(StringResource.Get(-1033927976)));

            _CuotaActual.ITFDetalle = Convert.ToDecimal(Convert.ToDecimal(Convert.ToDouble(_MontoCuota) * Convert.ToDouble(_CuotaActual.ITF) / 100).ToString(StringResource.Get(-1033927976)));

            //------------> Consultar lista general de multas.
            _CuotaActual.OtrosCargos = 0;
            // OtrosCargos was set to 0 on the line before, so it adds nothing here. Every later
            // read of _CuotaActual.OtrosCargos in this method also sees 0, including the
            // regenerated plan and the later rows' totals.
            _CuotaActual.MontoCuotaDetalle = _MontoCuota + _CuotaActual.ITFDetalle + _CuotaActual.OtrosCargos;

            // Redondeo is the gap between CNFunciones.mpObtenerRedondoDecimal's value and the
            // instalment amount. MontoCuotaDetalle itself stays unrounded.
            decimal _Redondeo = CNFunciones.mpObtenerRedondoDecimal(Convert.ToDecimal(_CuotaActual.MontoCuotaDetalle)) - Convert.ToDecimal(_CuotaActual.MontoCuotaDetalle);

            _CuotaActual.Redondeo = _Redondeo;

            // TotalGeneralDetalle is MontoCuotaDetalle passed through the same format round trip.
            // Redondeo is not added to it.
            _CuotaActual.TotalGeneralDetalle = Convert.ToDecimal(Convert.ToDecimal(Convert.ToDouble(_CuotaActual.MontoCuotaDetalle)).ToString(StringResource.Get(-1033927976)));
            // The same status resource key is what
            // mpConvertir_PlanPagoAux_uspGetCreditoPlanPagoAll compares against when it takes a
            // row's balance as the credit amount.
            _CuotaActual.EstadoIDDetalle = StringResource.Get(-1033925162); //Pagado
            _CuotaActual.DescriEstadoDetalle = StringResource.Get(-1033928022);//Pagado
            _CuotaActual.CuotaAfectadaSN = StringResource.Get(-1033924708); //S
            
            _PlanPago.Add(_CuotaActual);

            _GenerarPlanDePagoPorCuota = new List<PlanPagoAux>();

            // With _AfectarMonto the new balance is spread over the instalments left, starting on
            // the payment date, which is first written into the row's FechaDesembolso. With 12
            // instalments and number 4 paid, 8 new rows follow row 0.
            if (_AfectarMonto)
            {
                //--- Generar el nuevo plan de pago para el saldo actualizado.
                _CuotaActual.FechaDesembolso = _FechaPago;
                // Instalments left after the paid one. Its value is CantCuotas minus the paid
                // number, so paying the last instalment leaves 0 and a plan with only row 0.
                int _CantCuotas = Convert.ToInt32(_CuotaActual.CantCuotas) - Convert.ToInt32(_CuotaActual.NroCuotaDetalle);
                _GenerarPlanDePagoPorCuota = mpGenerarPlanPago(
                    _TipoCuota,
                    Convert.ToDouble(_CuotaActual.SaldoCapitalDetalle),
                    Convert.ToDouble(_CuotaActual.TEA),
                    Convert.ToInt32(_Plazo.Valor),
                    _CantCuotas,
                    Convert.ToDateTime(_CuotaActual.FechaDesembolso),
                    Convert.ToByte(_CuotaActual.DiaPago),
                    Convert.ToDouble(_CuotaActual.SeguroDesg),
                    Convert.ToDouble(_CuotaActual.SeguroMult),
                    Convert.ToDouble(_CuotaActual.ITF),
                    Convert.ToDouble(_CuotaActual.OtrosCargos)
                    );
                // A DateTime is never null, so this keeps every generated row, including row 0.
                // The rows matched below use offsets of 1 and up, so row 0 is never used.
                _GenerarPlanDePagoPorCuota = _GenerarPlanDePagoPorCuota.Where(w => (w.FechaHasta != null)).ToList();
            }
            //---- Actualizamos las cuotas por pagar posteriores a la cuota pagada.
            foreach (ENTGetCreditoPlanPagoAll _DatosPlan in _Datos.Where(w => w.NroCuotaDetalle > _CuotaActual.NroCuotaDetalle).ToList())
            {
                // The predecessor is looked up by number in _Datos, whose rows this loop edits in
                // place. It holds recalculated values only if it was processed earlier, which
                // holds when _Datos is in ascending number order. For the first later row it is
                // the paid instalment updated above.
                ENTGetCreditoPlanPagoAll _DetalleActual = _Datos.Where(d => d.NroCuotaDetalle == _DatosPlan.NroCuotaDetalle - 1).SingleOrDefault();
                // Days between the predecessor's due date and this one. For the first later row
                // this counts from the payment date written above.
                int _TotalDiasAtraso = CNFunciones.mpDevolverCantidadDiasEntreDosFechas(Convert.ToDateTime(_DetalleActual.FechaVctoDetalle), Convert.ToDateTime(_DatosPlan.FechaVctoDetalle));
                double _TEA, _Interes = 0;

                // The regenerated original plan supplies the default amortization. Each instalment
                // therefore keeps its planned capital share unless a branch below replaces it. A
                // missing number leaves _DatosPlanAux null, and the next line throws.
                PlanPagoAux _DatosPlanAux = _PlanPagoOriginal.Where(w => w.pNro == _DatosPlan.NroCuotaDetalle).SingleOrDefault();

                double _Amortizacion = _DatosPlanAux.Amortizacion;

                double _NewSaldoCapital = 0, _NewSeguroDesgravament = 0, _NewMontoCuota = 0, _NewITF = 0;

                decimal _NewRedondeo = 0;

                _TEA = Convert.ToDouble(_DatosPlan.TEA);

                // enCuotaCreciente has no case here. Such rows keep the planned amortization and
                // end with interest 0 and balance 0.
                switch (_TipoCuota)
                {
                    case CNEnumeraciones.enTipoCuota.enCuotaFija:
                        // Keeping the planned instalment amount and charging interest only for the
                        // days elapsed means a larger prepayment shortens the term. Once the
                        // balance would go negative, this row repays what is left and ends at 0.
                        // Later rows then start from 0, get interest 0 and are clamped to
                        // amortization 0, so their amounts are 0.
                        if (_AfectarPlazo)
                        {
                            _Interes = _CNPlanPago.mpCalcularInteresCuotaXDias(_TEA, Convert.ToDouble(_DetalleActual.SaldoCapitalDetalle), Convert.ToInt32(_TotalDiasAtraso));
                            _Amortizacion = Convert.ToDouble(_DatosPlanAux.MontoCuota - _Interes);
                            _NewSaldoCapital = Convert.ToDouble(_DetalleActual.SaldoCapitalDetalle) - Convert.ToDouble(_Amortizacion);

                            if (_NewSaldoCapital < 0)
                            {
                                _Amortizacion = Convert.ToDouble(_DetalleActual.SaldoCapitalDetalle);
                                _NewSaldoCapital = 0;
                            }
                        }
                        else if (_AfectarMonto)
                        {
                            // The rebuilt plan is matched to the stored rows by position after the
                            // paid instalment. A number missing from that plan gives null here.
                            PlanPagoAux _PlanPagoMonto = _GenerarPlanDePagoPorCuota.Where(w => w.pNro == _DatosPlan.NroCuotaDetalle - _CuotaActual.NroCuotaDetalle).SingleOrDefault();
                            _DatosPlan.FechaDesdeDetalle = _PlanPagoMonto.FechaDesde;
                            _DatosPlan.FechaHastaDetalle = _PlanPagoMonto.FechaHasta;
                            _DatosPlan.FechaVctoDetalle = _PlanPagoMonto.FechaVcto;
                            _Interes = _PlanPagoMonto.InteresCuota;
                            _Amortizacion = _PlanPagoMonto.Amortizacion;
                            _NewSaldoCapital = _PlanPagoMonto.SaldoCapital;
                        }
                        else
                        {
                            // With neither flag set, the planned capital share is kept and only
                            // the interest follows the actual number of days since the previous
                            // due date.
                            _Interes = _CNPlanPago.mpCalcularInteresCuotaXDias(_TEA, Convert.ToDouble(_DetalleActual.SaldoCapitalDetalle), Convert.ToInt32(_TotalDiasAtraso));
                            _NewSaldoCapital = Convert.ToDouble(_DetalleActual.SaldoCapitalDetalle) - Convert.ToDouble(_Amortizacion);
                        }
                        break;
                    case CNEnumeraciones.enTipoCuota.enCuotaDecreciente:
                        // Equal-capital plans charge one period's interest on the predecessor's
                        // balance whatever the day count. The flags make no difference here.
                        double _TasaMensualC1 = _CNPlanPago.mlTasaEfectivaAl100(Convert.ToDouble(_CuotaActual.TEA), Convert.ToDouble(_Plazo.Valor));
                        _Interes = Convert.ToDouble(_DetalleActual.SaldoCapitalDetalle) * _TasaMensualC1;
                        _NewSaldoCapital = Convert.ToDouble(_DetalleActual.SaldoCapitalDetalle) - Convert.ToDouble(_Amortizacion);
                        break;
                    case CNEnumeraciones.enTipoCuota.enFechaFija:
                        // Fixed-date plans charge interest by days on the predecessor's balance
                        // and keep the planned capital share.
                        _Interes = _CNPlanPago.mpCalcularInteresCuotaXDias(_TEA, Convert.ToDouble(_DetalleActual.SaldoCapitalDetalle), Convert.ToInt16(_TotalDiasAtraso));
                        _NewSaldoCapital = Convert.ToDouble(_DetalleActual.SaldoCapitalDetalle) - Convert.ToDouble(_Amortizacion);
                        break;
                }

                _DatosPlan.InteresDetalle = Convert.ToDecimal(_Interes);
                _DatosPlan.AmortizacionDetalle = Convert.ToDecimal(_Amortizacion);
                _DatosPlan.SaldoCapitalDetalle = Convert.ToDecimal(_NewSaldoCapital);

                // A negative balance is clamped: the amortization becomes the predecessor's
                // balance and this row's balance becomes 0. AmortizacionDetalle is written again
                // further down, so the clamped value is kept. Example: a previous balance of 40
                // with a planned 78.85 gives amortization 40 and balance 0.
                if (_DatosPlan.SaldoCapitalDetalle < 0)
                {
                    _Amortizacion = Convert.ToDouble(_DetalleActual.SaldoCapitalDetalle);
                    _DatosPlan.SaldoCapitalDetalle = 0;
                }

                // Insurance on the new closing balance. The sum below uses this new amount.
                _NewSeguroDesgravament = Convert.ToDouble(_DatosPlan.SaldoCapitalDetalle) * Convert.ToDouble(_DatosPlan.SeguroDesg) / 100;

                // _CuotaActual.OtrosCargos was cleared earlier in this method, so no other charges
                // enter the later rows' totals.
                double _SumTotal = Convert.ToDouble(_Amortizacion) + Convert.ToDouble(_Interes) + Convert.ToDouble(_NewSeguroDesgravament) + Convert.ToDouble(_CuotaActual.OtrosCargos);

                // The row's own ITF field is read here as a percentage. The assignment further
                // down then stores the computed ITF amount in that same field.
                _NewITF = Convert.ToDouble(_SumTotal) * Convert.ToDouble(_DatosPlan.ITF) / 100;

                _NewMontoCuota = Convert.ToDouble(_SumTotal) + Convert.ToDouble(_NewITF) + Convert.ToDouble(0);

                // Redondeo records how far the new amount is from its rounded form.
                // MontoCuotaDetalle and TotalGeneralDetalle both receive the unrounded amount.
                _NewRedondeo = CNFunciones.mpObtenerRedondoDecimal(Convert.ToDecimal(_NewMontoCuota)) - Convert.ToDecimal(_NewMontoCuota);

                _DatosPlan.AmortizacionDetalle = Convert.ToDecimal(_Amortizacion);
                _DatosPlan.SeguroDesgDetalle = Convert.ToDecimal(_NewSeguroDesgravament);
                _DatosPlan.ITF = Convert.ToDecimal(_NewITF);
                _DatosPlan.Redondeo = _NewRedondeo;
                _DatosPlan.MontoCuotaDetalle = Convert.ToDecimal(_NewMontoCuota);
                _DatosPlan.TotalGeneralDetalle = Convert.ToDecimal(_NewMontoCuota);
                _DatosPlan.CuotaAfectadaSN = StringResource.Get(-1033924708); //S
                _PlanPago.Add(_DatosPlan);
            }
            //---- Agregamos los datos restantes del plan de pago original
            List<ENTGetCreditoPlanPagoAll> _DatosRestantes = _Datos.Where(w => (w.FechaVctoDetalle != null) && (w.NroCuotaDetalle < _CuotaActual.NroCuotaDetalle)).ToList();
            // Earlier instalments with a due date are added unchanged. Earlier rows without a due
            // date, and any other rows that share the paid instalment's number, are not in the
            // result.
            _PlanPago.AddRange(_DatosRestantes);
            
            // The list now holds the paid row, the recomputed later rows and the untouched earlier
            // rows. Sorting restores instalment order.
            _PlanPago = _PlanPago.OrderBy(o => o.NroCuotaDetalle).ToList();

            return _PlanPago;
        }

        /// <summary>
        /// Copies each row field by field into a new ENTGetCreditoPlanPagoAll, in the same order.
        /// Later in-place edits by the payment methods, such as new due dates or rewritten amounts,
        /// then leave the source rows unchanged. Only the properties named in the initializer are
        /// carried over. CEA is filled from CantCuotas converted to decimal, and a null count stays
        /// null.
        /// </summary>
        public List<ENTGetCreditoPlanPagoAll> mpRecuperarPlanPagoOriginal(List<ENTGetCreditoPlanPagoAll> _Datos)
        {
            List<ENTGetCreditoPlanPagoAll> _DatosPlanPago = new List<ENTGetCreditoPlanPagoAll>();

            foreach (ENTGetCreditoPlanPagoAll item in _Datos)
            {
                ENTGetCreditoPlanPagoAll oItems = new ENTGetCreditoPlanPagoAll
                {
                    AmortizacionDetalle = item.AmortizacionDetalle,
                    SaldoAmortizacionDetalle = item.SaldoAmortizacionDetalle,
                    AmortizacionOriginal = item.AmortizacionOriginal,
                    CantCuotas = item.CantCuotas,
                    CEA = item.CantCuotas == null ? (Decimal?)null : (Decimal?)((Decimal)item.CantCuotas.Value),
                    CodigoCredito = item.CodigoCredito,
                    CreditoID = item.CreditoID,
                    CreditoPlanPagoID = item.CreditoPlanPagoID,
                    CuotaAfectadaSN = item.CuotaAfectadaSN,
                    CuotaPorFinanDetalle = item.CuotaPorFinanDetalle,
                    DebeHaber = item.DebeHaber,
                    DescriCreditoAhorro = item.DescriCreditoAhorro,
                    DescriEstado = item.DescriEstado,
                    DescriEstadoDetalle = item.DescriEstadoDetalle,
                    DescriFormaPago = item.DescriFormaPago,
                    DescriMoneda = item.DescriMoneda,
                    DescriTipoCuota = item.DescriTipoCuota,
                    DiaPago = item.DiaPago,
                    DiasAtrasoDetalle = item.DiasAtrasoDetalle,
                    EstadoID = item.EstadoID,
                    EstadoIDDetalle = item.EstadoIDDetalle,
                    FechaAprobDesem = item.FechaAprobDesem,
                    FechaCancelacion = item.FechaCancelacion,
                    FechaDesdeDetalle = item.FechaDesdeDetalle,
                    FechaDesembolso = item.FechaDesembolso,
                    FechaHastaDetalle = item.FechaHastaDetalle,
                    FechaVctoDetalle = item.FechaVctoDetalle,
                    FormaPagoID = item.FormaPagoID,
                    InteresCompDetalle = item.InteresCompDetalle,
                    InteresDetalle = item.InteresDetalle,
                    SaldoInteresDetalle = item.SaldoInteresDetalle,
                    InteresMoraDetalle = item.InteresMoraDetalle,
                    ITF = item.ITF,
                    ITFDetalle = item.ITFDetalle,
                    MonedaID = item.MonedaID,
                    MontoCredito = item.MontoCredito,
                    MontoCuotaDetalle = item.MontoCuotaDetalle,
                    NombreProducto = item.NombreProducto,
                    NombresCompletosCliente = item.NombresCompletosCliente,
                    NroCuotaDetalle = item.NroCuotaDetalle,
                    OtrosCargos = item.OtrosCargos,
                    OtrosCargosDetalle = item.OtrosCargosDetalle,
                    PersonaID = item.PersonaID,
                    PlazoDetalle = item.PlazoDetalle,
                    ProductoID = item.ProductoID,
                    Redondeo = item.Redondeo,
                    SaldoCapitalDetalle = item.SaldoCapitalDetalle,
                    SaldoSaldoCapitalDetalle = item.SaldoSaldoCapitalDetalle,
                    SeguroDesg = item.SeguroDesg,
                    SeguroDesgDetalle = item.SeguroDesgDetalle,
                    SeguroMult = item.SeguroMult,
                    SeguroMultDetalle = item.SeguroMultDetalle,
                    SolicitudCreditoID = item.SolicitudCreditoID,
                    TEA = item.TEA,
                    TEM = item.TEM,
                    TIM = item.TIM,
                    TipoCreditoID = item.TipoCreditoID,
                    TipoCuotaID = item.TipoCuotaID,
                    TipoCuotaPlanID = item.TipoCuotaPlanID,
                    TotalAPagar = item.TotalAPagar,
                    TotalGeneralDetalle = item.TotalGeneralDetalle,
                    TotalRecibidoCaja = item.TotalRecibidoCaja,
                    UltimaFechaPago = item.UltimaFechaPago,
                    Vuelto = item.Vuelto,
                    TotalCancelacionCredito = item.TotalCancelacionCredito
                };
                _DatosPlanPago.Add(oItems);
            }

            return _DatosPlanPago;
        }

        /// <summary>
        /// Same copy for a single row. A caller can keep an untouched instance of the current
        /// instalment before passing it to mpEstablecerPago, whose branches rewrite _CuotaActual.
        /// </summary>
        public ENTGetCreditoPlanPagoAll mpRecuperarPlanPagoOriginal(ENTGetCreditoPlanPagoAll _Datos)
        {
            ENTGetCreditoPlanPagoAll _DatosPlanPago = new ENTGetCreditoPlanPagoAll
            {
                AmortizacionDetalle = _Datos.AmortizacionDetalle,
                SaldoAmortizacionDetalle = _Datos.SaldoAmortizacionDetalle,
                AmortizacionOriginal = _Datos.AmortizacionOriginal,
                CantCuotas = _Datos.CantCuotas,
                CEA = _Datos.CantCuotas == null ? (Decimal?)null : (Decimal?)((Decimal)_Datos.CantCuotas.Value),
                CodigoCredito = _Datos.CodigoCredito,
                CreditoID = _Datos.CreditoID,
                CreditoPlanPagoID = _Datos.CreditoPlanPagoID,
                CuotaAfectadaSN = _Datos.CuotaAfectadaSN,
                CuotaPorFinanDetalle = _Datos.CuotaPorFinanDetalle,
                DebeHaber = _Datos.DebeHaber,
                DescriCreditoAhorro = _Datos.DescriCreditoAhorro,
                DescriEstado = _Datos.DescriEstado,
                DescriEstadoDetalle = _Datos.DescriEstadoDetalle,
                DescriFormaPago = _Datos.DescriFormaPago,
                DescriMoneda = _Datos.DescriMoneda,
                DescriTipoCuota = _Datos.DescriTipoCuota,
                DiaPago = _Datos.DiaPago,
                DiasAtrasoDetalle = _Datos.DiasAtrasoDetalle,
                EstadoID = _Datos.EstadoID,
                EstadoIDDetalle = _Datos.EstadoIDDetalle,
                FechaAprobDesem = _Datos.FechaAprobDesem,
                FechaCancelacion = _Datos.FechaCancelacion,
                FechaDesdeDetalle = _Datos.FechaDesdeDetalle,
                FechaDesembolso = _Datos.FechaDesembolso,
                FechaHastaDetalle = _Datos.FechaHastaDetalle,
                FechaVctoDetalle = _Datos.FechaVctoDetalle,
                FormaPagoID = _Datos.FormaPagoID,
                InteresCompDetalle = _Datos.InteresCompDetalle,
                InteresDetalle = _Datos.InteresDetalle,
                SaldoInteresDetalle = _Datos.SaldoInteresDetalle,
                InteresMoraDetalle = _Datos.InteresMoraDetalle,
                ITF = _Datos.ITF,
                ITFDetalle = _Datos.ITFDetalle,
                MonedaID = _Datos.MonedaID,
                MontoCredito = _Datos.MontoCredito,
                MontoCuotaDetalle = _Datos.MontoCuotaDetalle,
                NombreProducto = _Datos.NombreProducto,
                NombresCompletosCliente = _Datos.NombresCompletosCliente,
                NroCuotaDetalle = _Datos.NroCuotaDetalle,
                OtrosCargos = _Datos.OtrosCargos,
                OtrosCargosDetalle = _Datos.OtrosCargosDetalle,
                PersonaID = _Datos.PersonaID,
                PlazoDetalle = _Datos.PlazoDetalle,
                ProductoID = _Datos.ProductoID,
                Redondeo = _Datos.Redondeo,
                SaldoCapitalDetalle = _Datos.SaldoCapitalDetalle,
                SaldoSaldoCapitalDetalle = _Datos.SaldoSaldoCapitalDetalle,
                SeguroDesg = _Datos.SeguroDesg,
                SeguroDesgDetalle = _Datos.SeguroDesgDetalle,
                SeguroMult = _Datos.SeguroMult,
                SeguroMultDetalle = _Datos.SeguroMultDetalle,
                SolicitudCreditoID = _Datos.SolicitudCreditoID,
                TEA = _Datos.TEA,
                TEM = _Datos.TEM,
                TIM = _Datos.TIM,
                TipoCreditoID = _Datos.TipoCreditoID,
                TipoCuotaID = _Datos.TipoCuotaID,
                TipoCuotaPlanID = _Datos.TipoCuotaPlanID,
                TotalAPagar = _Datos.TotalAPagar,
                TotalGeneralDetalle = _Datos.TotalGeneralDetalle,
                TotalRecibidoCaja = _Datos.TotalRecibidoCaja,
                UltimaFechaPago = _Datos.UltimaFechaPago,
                Vuelto = _Datos.Vuelto,
                TotalCancelacionCredito = _Datos.TotalCancelacionCredito
            };
            
            return _DatosPlanPago;
        }

        public List<ENTGetCreditoPlanPagoAll> mpEstablecerPago(List<ENTGetCreditoPlanPagoAll> _PlanPagoOriginal, ENTGetCreditoPlanPagoAll _CuotaActual, decimal _MontoPagado)
        {
            List<ENTGetCreditoPlanPagoAll> _DatosPlanPago = new List<ENTGetCreditoPlanPagoAll>();

            // Routes by comparing the payment with the instalment's TotalGeneralDetalle. Paying
            // 300 against 250 goes to mpEstablecerPagoAdelantado; paying 250 or less goes to
            // mpEstablecerParteDePago. When the total is null, neither lifted comparison holds and
            // the empty list is returned.
            if (_MontoPagado > _CuotaActual.TotalGeneralDetalle)
            {
                _DatosPlanPago=mpEstablecerPagoAdelantado(_PlanPagoOriginal, _CuotaActual, _MontoPagado);
            }
            else if (_MontoPagado <= _CuotaActual.TotalGeneralDetalle)
            {
                _DatosPlanPago=mpEstablecerParteDePago(_PlanPagoOriginal, _CuotaActual, _MontoPagado);
            }
            // Rows without a due date are removed from whichever result came back, including the
            // ones mpEstablecerPagoAdelantado appends for exactly that condition.
            _DatosPlanPago = _DatosPlanPago.Where(w => (w.FechaVctoDetalle != null)).ToList();

            return _DatosPlanPago;
        }

        /// <summary>
        /// Handles a payment larger than the instalment total. The instalment is recomputed with
        /// the whole payment, and each later row is recomputed from its predecessor in
        /// _PlanPagoOriginal using the planned amortization. Both _PlanPagoOriginal and
        /// _CuotaActual are edited in place.
        /// </summary>
        public List<ENTGetCreditoPlanPagoAll> mpEstablecerPagoAdelantado(List<ENTGetCreditoPlanPagoAll> _PlanPagoOriginal, ENTGetCreditoPlanPagoAll _CuotaActual, decimal _MontoPagado)
        {
            List<ENTGetCreditoPlanPagoAll> _DatosPlanPago = new List<ENTGetCreditoPlanPagoAll>();

            CNPlanPago _CNPlanPago = new CNPlanPago(appSession);

            // The session's process date serves as the payment date for this recalculation.
            DateTime _FechaPago1 = appSession.FechaProceso;

            // Every row numbered like the current instalment gets the process date as its due
            // date. This changes the caller's list, so the stored row fetched below already
            // carries that date.
            foreach (ENTGetCreditoPlanPagoAll _DatosPlan in _PlanPagoOriginal.Where(w => w.NroCuotaDetalle == _CuotaActual.NroCuotaDetalle).ToList())
            {
                _DatosPlan.FechaVctoDetalle = _FechaPago1;
            }

            CNEnumeraciones.enTipoCuota _TipoCuota = CNEnumeraciones.enTipoCuota.enCuotaFija;

            switch (_CuotaActual.TipoCuotaID.ToString())
            {
                case "1":
                    _TipoCuota = CNEnumeraciones.enTipoCuota.enCuotaFija;
                    break;
                case "2":
                    _TipoCuota = CNEnumeraciones.enTipoCuota.enCuotaCreciente;
                    break;
                case "3":
                    _TipoCuota = CNEnumeraciones.enTipoCuota.enCuotaDecreciente;
                    break;
                case "4":
                    _TipoCuota = CNEnumeraciones.enTipoCuota.enFechaFija;
                    break;
                default:
                    _TipoCuota = CNEnumeraciones.enTipoCuota.enNoAplica;
                    break;
            }

            // Same period row lookup as in mpGenerarPlanPagoPagoCuota. Its Valor is the period
            // base for regenerating the plan and for the equal-capital rate.
            ENTGetTabGenAll_Result _Plazo = CNSistema.pTablaGenerica.Where(t => t.Identificador == StringResource.Get(-1033928016)/*PlazoPago*/ && t.Valor == Convert.ToString(_CuotaActual.PlazoDetalle)).SingleOrDefault();

            // Regenerated original plan. It supplies each later instalment's planned amortization
            // by pNro.
            List<PlanPagoAux> _PlanPagoOriginal1 =
                mpGenerarPlanPago(
                _TipoCuota,
                Convert.ToDouble(_CuotaActual.MontoCredito),
                Convert.ToDouble(_CuotaActual.TEA),
                Convert.ToInt32(_Plazo.Valor),
                Convert.ToInt32(_CuotaActual.CantCuotas),
                Convert.ToDateTime(_CuotaActual.FechaDesembolso),
                Convert.ToByte(_CuotaActual.DiaPago),
                Convert.ToDouble(_CuotaActual.SeguroDesg),
                Convert.ToDouble(_CuotaActual.SeguroMult),
                Convert.ToDouble(_CuotaActual.ITF),
                Convert.ToDouble(_CuotaActual.OtrosCargos)
                );

            // The current instalment as stored in the list, which may or may not be the same
            // object as _CuotaActual. Its SaldoCapitalDetalle is the balance from which this
            // payment's interest and capital are taken.
            ENTGetCreditoPlanPagoAll _PlanPagoOriginal2 = _PlanPagoOriginal.Where(w => w.NroCuotaDetalle == _CuotaActual.NroCuotaDetalle).SingleOrDefault();

            // The day count ends at _CuotaActual's due date. It starts at the last payment date,
            // unless that date's short-date text equals a fixed resource string, in which case the
            // stored row's due date is used. UltimaFechaPago must not be null, since .Value is
            // read.
            int _TotalDiasAtraso = CNFunciones.mpDevolverCantidadDiasEntreDosFechas(
                Convert.ToDateTime((_CuotaActual.UltimaFechaPago.Value.ToShortDateString() == StringResource.Get(-1033924901) ? _PlanPagoOriginal2.FechaVctoDetalle : _CuotaActual.UltimaFechaPago)),
                Convert.ToDateTime(_CuotaActual.FechaVctoDetalle));

            switch (_TipoCuota)
            {
                case CNEnumeraciones.enTipoCuota.enCuotaFija:
                    // Interest by days on the stored balance, with the rest of the payment going
                    // to capital. On 1000 at a TEA of 12 over 30 days, a payment of 300 gives
                    // interest 9.49, amortization 290.51 and balance 709.49.
                    _CuotaActual.InteresDetalle = Convert.ToDecimal(_CNPlanPago.mpCalcularInteresCuotaXDias(Convert.ToDouble(_CuotaActual.TEA), Convert.ToDouble(_PlanPagoOriginal2.SaldoCapitalDetalle), Convert.ToInt32(_TotalDiasAtraso)));
                    _CuotaActual.AmortizacionDetalle = _MontoPagado - _CuotaActual.InteresDetalle;
                    _CuotaActual.SaldoCapitalDetalle = Convert.ToDecimal(_PlanPagoOriginal2.SaldoCapitalDetalle) - _CuotaActual.AmortizacionDetalle;
                    break;
                case CNEnumeraciones.enTipoCuota.enCuotaDecreciente:
                    double _AmortizaCuotaC = Convert.ToDouble(_CuotaActual.MontoCredito) / Convert.ToDouble(_CuotaActual.CantCuotas);
                    // The equal-capital share and one period's interest do not depend on the
                    // payment amount.
                    double _TasaMensualC = _CNPlanPago.mlTasaEfectivaAl100(Convert.ToDouble(_CuotaActual.TEA), Convert.ToDouble(_Plazo.Valor));
                    _CuotaActual.AmortizacionDetalle = Convert.ToDecimal(_AmortizaCuotaC);
                    _CuotaActual.InteresDetalle = Convert.ToDecimal(Convert.ToDecimal(Convert.ToDouble(_PlanPagoOriginal2.SaldoCapitalDetalle) * _TasaMensualC).ToString(StringResource.Get(-1033927976)));
                    _CuotaActual.SaldoCapitalDetalle = Convert.ToDecimal(_PlanPagoOriginal2.SaldoCapitalDetalle) - _CuotaActual.AmortizacionDetalle;

                    break;
                case CNEnumeraciones.enTipoCuota.enFechaFija:
                    // Interest is based on _CuotaActual's own balance, while the new balance is
                    // taken from the stored row's balance.
                    _CuotaActual.InteresDetalle = Convert.ToDecimal(_CNPlanPago.mpCalcularInteresCuotaXDias(Convert.ToDouble(_CuotaActual.TEA), Convert.ToDouble(_CuotaActual.SaldoCapitalDetalle), Convert.ToInt16(_TotalDiasAtraso)));
                    _CuotaActual.AmortizacionDetalle = Convert.ToDecimal(Convert.ToDecimal(Convert.ToDouble(_MontoPagado) - Convert.ToDouble(_CuotaActual.InteresDetalle)).ToString(StringResource.Get(-1033927976)));
                    _CuotaActual.SaldoCapitalDetalle = Convert.ToDecimal(Convert.ToDecimal(Convert.ToDouble(_PlanPagoOriginal2.SaldoCapitalDetalle) - Convert.ToDouble(_CuotaActual.AmortizacionDetalle)).ToString(StringResource.Get(-1033927976)));
                    break;
            }

            // Insurance is computed on the new balance and rounded through the StringResource
            // format, as in the other payment methods.
            _CuotaActual.SeguroDesgDetalle = Convert.ToDecimal(Convert.ToDecimal(Convert.ToDouble(_CuotaActual.SaldoCapitalDetalle) * Convert.ToDouble(_CuotaActual.SeguroDesg) / 100).ToString(StringResource.Get(-1033927976)));
            decimal _MontoCuota = Convert.ToDecimal(Convert.ToDecimal(Convert.ToDouble(_CuotaActual.AmortizacionDetalle) + Convert.ToDouble(_CuotaActual.InteresDetalle) + Convert.ToDouble(_CuotaActual.SeguroDesgDetalle) + Convert.ToDouble(_CuotaActual.OtrosCargos)).ToString(StringResource.Get(-1033927976)));
            // The computed ITF amount is written into _CuotaActual.ITF. That field held the
            // percentage, which is read on the same line before being replaced.
            _CuotaActual.ITF = Convert.ToDecimal(Convert.ToDecimal(Convert.ToDouble(_MontoCuota) * Convert.ToDouble(_CuotaActual.ITF) / 100).ToString(StringResource.Get(-1033927976)));

            //------------> Consultar lista general de multas.
            _CuotaActual.OtrosCargos = 0;
            // OtrosCargos was set to 0 just before, so it adds nothing here. The later rows'
            // totals below read the same cleared value.
            _CuotaActual.MontoCuotaDetalle = _MontoCuota + _CuotaActual.ITF + _CuotaActual.OtrosCargos;

            decimal _Redondeo1 = CNFunciones.mpObtenerRedondoDecimal(Convert.ToDecimal(_CuotaActual.MontoCuotaDetalle)) - Convert.ToDecimal(_CuotaActual.MontoCuotaDetalle);
            _CuotaActual.Redondeo = _Redondeo1;

            // TotalGeneralDetalle is the unrounded instalment passed through the format round
            // trip. Redondeo is kept apart.
            _CuotaActual.TotalGeneralDetalle = Convert.ToDecimal(Convert.ToDecimal(Convert.ToDouble(_CuotaActual.MontoCuotaDetalle)).ToString(StringResource.Get(-1033927976)));
            _CuotaActual.EstadoIDDetalle = StringResource.Get(-1033925162); //Pagado
            _CuotaActual.DescriEstadoDetalle = StringResource.Get(-1033928022);//Pagado
            _CuotaActual.CuotaAfectadaSN = StringResource.Get(-1033924708); //S

            // The current instalment goes first into the result, followed by the recomputed later
            // rows.
            _DatosPlanPago.Add(_CuotaActual);

            foreach (ENTGetCreditoPlanPagoAll _DatosPlan in _PlanPagoOriginal.Where(w => (w.NroCuotaDetalle > _CuotaActual.NroCuotaDetalle)).ToList())
            {
                // The predecessor comes from _PlanPagoOriginal, not from the result list. For the
                // first later row it is the stored current instalment, which carries the new
                // balance only if it is the same object as _CuotaActual. After that it is the row
                // rewritten on the previous pass, when the list is in number order.
                ENTGetCreditoPlanPagoAll _PlanPagoOriginal3 = _PlanPagoOriginal.Where(w => w.NroCuotaDetalle == _DatosPlan.NroCuotaDetalle - 1).SingleOrDefault();
                // Same start-date rule as for the current instalment, applied to the predecessor's
                // last payment date and due date.
                int _TotalDias = CNFunciones.mpDevolverCantidadDiasEntreDosFechas(
                    Convert.ToDateTime((_PlanPagoOriginal3.UltimaFechaPago.Value.ToShortDateString() == StringResource.Get(-1033924901) ? _PlanPagoOriginal3.FechaVctoDetalle : _PlanPagoOriginal3.UltimaFechaPago)),
                    Convert.ToDateTime(_DatosPlan.FechaVctoDetalle));

                double _Interes = 0, _NewSaldoCapital = 0;

                // Planned capital share for this number from the regenerated plan. With no entry
                // of that number, SingleOrDefault returns null and reading Amortizacion throws.
                double _Amortizacion = _PlanPagoOriginal1.Where(w => w.pNro == _DatosPlan.NroCuotaDetalle).SingleOrDefault().Amortizacion;

                double _NewSeguroDesgravament = 0, _NewMontoCuota = 0, _NewITF = 0;

                decimal _NewRedondeo = 0;

                switch (_TipoCuota)
                {
                    case CNEnumeraciones.enTipoCuota.enCuotaFija:
                        _Interes = _CNPlanPago.mpCalcularInteresCuotaXDias(Convert.ToDouble(_DatosPlan.TEA), Convert.ToDouble(_PlanPagoOriginal3.SaldoCapitalDetalle), Convert.ToInt32(_TotalDias));
                        _NewSaldoCapital = Convert.ToDouble(_PlanPagoOriginal3.SaldoCapitalDetalle) - Convert.ToDouble(_Amortizacion);
                        break;
                    case CNEnumeraciones.enTipoCuota.enCuotaDecreciente:
                        // The period rate here uses the TEA of the list's first row, not of the
                        // row being recalculated.
                        double _TasaMensualC = _CNPlanPago.mlTasaEfectivaAl100(Convert.ToDouble(_PlanPagoOriginal[0].TEA), Convert.ToDouble(_Plazo.Valor));
                        _Interes = Convert.ToDouble(_PlanPagoOriginal3.SaldoCapitalDetalle) * _TasaMensualC;
                        _NewSaldoCapital = Convert.ToDouble(_PlanPagoOriginal3.SaldoCapitalDetalle) - Convert.ToDouble(_Amortizacion);
                        break;
                    case CNEnumeraciones.enTipoCuota.enFechaFija:
                        _Interes = _CNPlanPago.mpCalcularInteresCuotaXDias(Convert.ToDouble(_DatosPlan.TEA), Convert.ToDouble(_PlanPagoOriginal3.SaldoCapitalDetalle), Convert.ToInt16(_TotalDias));
                        _NewSaldoCapital = Convert.ToDouble(_PlanPagoOriginal3.SaldoCapitalDetalle) - Convert.ToDouble(_Amortizacion);
                        break;
                }

                // Interest is rounded to 7 decimals with Math.Round's default banker's rounding,
                // and the balance goes through another format string from StringResource. The sums
                // below still use the unrounded _Interes.
                _DatosPlan.InteresDetalle = Math.Round(Convert.ToDecimal(_Interes), 7);
                _DatosPlan.SaldoCapitalDetalle = Convert.ToDecimal(_NewSaldoCapital.ToString(StringResource.Get(-1033924113)));

                // A negative balance is clamped: this row repays the predecessor's balance and
                // ends at 0. Following rows then start from 0.
                if (_DatosPlan.SaldoCapitalDetalle < 0)
                {
                    _Amortizacion = Convert.ToDouble(_PlanPagoOriginal3.SaldoCapitalDetalle);
                    _DatosPlan.SaldoCapitalDetalle = 0;
                }

                _NewSeguroDesgravament = Convert.ToDouble(_DatosPlan.SaldoCapitalDetalle) * Convert.ToDouble(_DatosPlan.SeguroDesg) / 100;

                // Other charges are 0 here because _CuotaActual.OtrosCargos was cleared above.
                double _SumTotal = Convert.ToDouble(_Amortizacion) + Convert.ToDouble(_Interes) + Convert.ToDouble(_NewSeguroDesgravament) + Convert.ToDouble(_CuotaActual.OtrosCargos);

                _NewITF = Convert.ToDouble(_SumTotal) * Convert.ToDouble(_DatosPlan.ITF) / 100;

                _NewMontoCuota = Convert.ToDouble(_SumTotal) + Convert.ToDouble(_NewITF) + Convert.ToDouble(0);

                _NewRedondeo = CNFunciones.mpObtenerRedondoDecimal(Convert.ToDecimal(_NewMontoCuota)) - Convert.ToDecimal(_NewMontoCuota);

                _DatosPlan.AmortizacionDetalle = Convert.ToDecimal(_Amortizacion);
                _DatosPlan.SeguroDesgDetalle = Convert.ToDecimal(_NewSeguroDesgravament);
                _DatosPlan.ITF = Convert.ToDecimal(_NewITF);
                _DatosPlan.Redondeo = _NewRedondeo;
                // Both amount fields receive the unrounded new instalment. Redondeo holds the
                // rounding difference separately.
                _DatosPlan.MontoCuotaDetalle = Convert.ToDecimal(_NewMontoCuota);
                _DatosPlan.TotalGeneralDetalle = Convert.ToDecimal(_NewMontoCuota);
                _DatosPlan.CuotaAfectadaSN = StringResource.Get(-1033924708); //S
                _DatosPlanPago.Add(_DatosPlan);
            }


            // Only rows with no due date are appended, so earlier instalments that do have one are
            // not in this result. When called through mpEstablecerPago, these appended rows are
            // then removed again by its own due-date filter.
            List<ENTGetCreditoPlanPagoAll> _DatosRestantes = _PlanPagoOriginal.Where(w => (w.FechaVctoDetalle == null)).ToList();

            _DatosPlanPago.AddRange(_DatosRestantes);

            _DatosPlanPago = _DatosPlanPago.OrderBy(o => o.NroCuotaDetalle).ToList();

            return _DatosPlanPago;

        }

        /// <summary>
        /// Handles a payment no larger than the instalment total. Only the current instalment is
        /// recalculated, from the credit's last movement. Earlier rows with a due date and all
        /// later rows come back unchanged.
        /// </summary>
        public List<ENTGetCreditoPlanPagoAll> mpEstablecerParteDePago(List<ENTGetCreditoPlanPagoAll> _PlanPagoOriginal, ENTGetCreditoPlanPagoAll _CuotaActual, decimal _MontoPagado)
        {
            List<ENTGetCreditoPlanPagoAll> _DatosPlanPago = new List<ENTGetCreditoPlanPagoAll>();

            CNPlanPago _CNPlanPago = new CNPlanPago(appSession);

            DateTime _FechaPago1 = appSession.FechaProceso;

            // Gives the stored rows of the current number the process date as due date, changing
            // the caller's list in place.
            foreach (ENTGetCreditoPlanPagoAll _DatosPlan in _PlanPagoOriginal.Where(w => w.NroCuotaDetalle == _CuotaActual.NroCuotaDetalle).ToList())
            {
                _DatosPlan.FechaVctoDetalle = _FechaPago1;
            }

            CNEnumeraciones.enTipoCuota _TipoCuota = CNEnumeraciones.enTipoCuota.enCuotaFija;

            switch (_CuotaActual.TipoCuotaID.ToString())
            {
                case "1":
                    _TipoCuota = CNEnumeraciones.enTipoCuota.enCuotaFija;
                    break;
                case "2":
                    _TipoCuota = CNEnumeraciones.enTipoCuota.enCuotaCreciente;
                    break;
                case "3":
                    _TipoCuota = CNEnumeraciones.enTipoCuota.enCuotaDecreciente;
                    break;
                case "4":
                    _TipoCuota = CNEnumeraciones.enTipoCuota.enFechaFija;
                    break;
                default:
                    _TipoCuota = CNEnumeraciones.enTipoCuota.enNoAplica;
                    break;
            }

            ENTGetTabGenAll_Result _Plazo = CNSistema.pTablaGenerica.Where(t => t.Identificador == StringResource.Get(-1033928016)/*PlazoPago*/ && t.Valor == Convert.ToString(_CuotaActual.PlazoDetalle)).SingleOrDefault();

            // Only the regenerated plan's entry for the current number is kept. Its planned
            // interest and amortization are the baseline for the shortfall fields in the fixed
            // case. With no such entry the reference is null and that case throws.
            PlanPagoAux _PlanPagoOriginal1 = mpGenerarPlanPago(
                _TipoCuota,
                Convert.ToDouble(_CuotaActual.MontoCredito),
                Convert.ToDouble(_CuotaActual.TEA),
                Convert.ToInt32(_Plazo.Valor),
                Convert.ToInt32(_CuotaActual.CantCuotas),
                Convert.ToDateTime(_CuotaActual.FechaDesembolso),
                Convert.ToByte(_CuotaActual.DiaPago),
                Convert.ToDouble(_CuotaActual.SeguroDesg),
                Convert.ToDouble(_CuotaActual.SeguroMult),
                Convert.ToDouble(_CuotaActual.ITF),
                Convert.ToDouble(_CuotaActual.OtrosCargos)
                ).Where(w => w.pNro == _CuotaActual.NroCuotaDetalle).SingleOrDefault();

            CNCredito _CNCredito = new CNCredito(appSession);
            // The last movement's balance and date are where the interest and new balance start.
            ENTGetMovimientosCredito _UltimoMovimiento = _CNCredito.mpObtenerUltimoMovimientoCredito(_CuotaActual.CreditoID);

            //--------> Obtener la cantidad de días de diferencia desde el último movimiento hasta la fecha de proceso actual.
            int _totalDias = CNFunciones.mpDevolverCantidadDiasEntreDosFechas(
                Convert.ToDateTime(_UltimoMovimiento.FechaProceso),
                _FechaPago1);

            // Days are counted from the last movement to the process date. Convert.ToInt16 throws
            // OverflowException above 32767 days.
            switch (_TipoCuota)
            {
                case CNEnumeraciones.enTipoCuota.enCuotaFija:
                    // On a last balance of 1000 at a TEA of 12 over 30 days, interest is 9.49. A
                    // payment of 60 then leaves amortization 50.51 and balance 949.49.
                    _CuotaActual.InteresDetalle = Convert.ToDecimal(mpCalcularInteresCuotaXDias(Convert.ToDouble(_CuotaActual.TEA), Convert.ToDouble(_UltimoMovimiento.SaldoCapital), Convert.ToInt16(_totalDias)));
                    _CuotaActual.AmortizacionDetalle = Convert.ToDecimal(Convert.ToDouble(_MontoPagado) - Convert.ToDouble(_CuotaActual.InteresDetalle));
                    _CuotaActual.SaldoCapitalDetalle = Convert.ToDecimal(Convert.ToDouble(_UltimoMovimiento.SaldoCapital) - Convert.ToDouble(_CuotaActual.AmortizacionDetalle));
                    // Shortfall fields: planned interest 10 less charged 9.49 gives 0.51, and
                    // planned amortization 80 less actual 50.51 gives 29.49.
                    // SaldoSaldoCapitalDetalle is then 949.49 - 29.49 = 920.00.
                    _CuotaActual.SaldoInteresDetalle = Convert.ToDecimal(Convert.ToDouble(_PlanPagoOriginal1.InteresCuota) - Convert.ToDouble(_CuotaActual.InteresDetalle));
                    _CuotaActual.SaldoAmortizacionDetalle = Convert.ToDecimal(_PlanPagoOriginal1.Amortizacion - Convert.ToDouble(_CuotaActual.AmortizacionDetalle));
                    _CuotaActual.SaldoSaldoCapitalDetalle = Convert.ToDecimal(_CuotaActual.SaldoCapitalDetalle) - Convert.ToDecimal(_CuotaActual.SaldoAmortizacionDetalle);

                    break;
                case CNEnumeraciones.enTipoCuota.enCuotaDecreciente:
                    double _AmortizaCuotaC = Convert.ToDouble(_CuotaActual.MontoCredito) / Convert.ToDouble(_CuotaActual.CantCuotas);
                    double _TasaMensualC = _CNPlanPago.mlTasaEfectivaAl100(Convert.ToDouble(_CuotaActual.TEA), Convert.ToDouble(_Plazo.Valor));
                    _CuotaActual.AmortizacionDetalle = Convert.ToDecimal(_AmortizaCuotaC);
                    // Equal-capital case: fixed capital share and one period's interest on the
                    // last movement's balance, rounded through the format string.
                    _CuotaActual.InteresDetalle = Convert.ToDecimal(Convert.ToDecimal(Convert.ToDouble(_UltimoMovimiento.SaldoCapital) * _TasaMensualC).ToString(StringResource.Get(-1033927976)));
                    _CuotaActual.SaldoCapitalDetalle = Convert.ToDecimal(_UltimoMovimiento.SaldoCapital) - _CuotaActual.AmortizacionDetalle;
                    break;
                case CNEnumeraciones.enTipoCuota.enFechaFija:
                    // Interest is based on the row's stored balance, while the new balance starts
                    // from the last movement's balance.
                    _CuotaActual.InteresDetalle = Convert.ToDecimal(_CNPlanPago.mpCalcularInteresCuotaXDias(Convert.ToDouble(_CuotaActual.TEA), Convert.ToDouble(_CuotaActual.SaldoCapitalDetalle), Convert.ToInt16(_totalDias)));
                    _CuotaActual.AmortizacionDetalle = Convert.ToDecimal(Convert.ToDecimal(Convert.ToDouble(_MontoPagado) - Convert.ToDouble(_CuotaActual.InteresDetalle)).ToString(StringResource.Get(-1033927976)));
                    _CuotaActual.SaldoCapitalDetalle = Convert.ToDecimal(Convert.ToDecimal(Convert.ToDouble(_UltimoMovimiento.SaldoCapital) - Convert.ToDouble(_CuotaActual.AmortizacionDetalle)).ToString(StringResource.Get(-1033927976)));
                    break;
            }

            // Insurance, instalment and ITF follow the same order as in the other payment methods:
            // insurance on the new balance, ITF on the sum that still includes OtrosCargos, then
            // OtrosCargos is cleared.
            _CuotaActual.SeguroDesgDetalle = Convert.ToDecimal(Convert.ToDecimal(Convert.ToDouble(_CuotaActual.SaldoCapitalDetalle) * Convert.ToDouble(_CuotaActual.SeguroDesg) / 100).ToString(StringResource.Get(-1033927976)));
            decimal _MontoCuota = Convert.ToDecimal(Convert.ToDecimal(Convert.ToDouble(_CuotaActual.AmortizacionDetalle) + Convert.ToDouble(_CuotaActual.InteresDetalle) + Convert.ToDouble(_CuotaActual.SeguroDesgDetalle) + Convert.ToDouble(_CuotaActual.OtrosCargos)).ToString(StringResource.Get(-1033927976)));
            _CuotaActual.ITF = Convert.ToDecimal(Convert.ToDecimal(Convert.ToDouble(_MontoCuota) * Convert.ToDouble(_CuotaActual.ITF) / 100).ToString(StringResource.Get(-1033927976)));

            _CuotaActual.OtrosCargos = 0;
            _CuotaActual.MontoCuotaDetalle = _MontoCuota + _CuotaActual.ITF + _CuotaActual.OtrosCargos;

            decimal _Redondeo1 = CNFunciones.mpObtenerRedondoDecimal(Convert.ToDecimal(_CuotaActual.MontoCuotaDetalle)) - Convert.ToDecimal(_CuotaActual.MontoCuotaDetalle);
            _CuotaActual.Redondeo = _Redondeo1;

            // TotalGeneralDetalle records the amount actually paid. MontoCuotaDetalle also carries
            // insurance, other charges and ITF on top of capital and interest, so the two can
            // differ.
            _CuotaActual.TotalGeneralDetalle = _MontoPagado;
            _CuotaActual.EstadoIDDetalle = StringResource.Get(-1033925162); //Pagado
            _CuotaActual.DescriEstadoDetalle = StringResource.Get(-1033928022);//Pagado
            _CuotaActual.CuotaAfectadaSN = StringResource.Get(-1033924708); //S

            _DatosPlanPago.Add(_CuotaActual);

            // Earlier instalments are kept only if they have a due date. Earlier rows without one
            // do not appear in the result.
            List<ENTGetCreditoPlanPagoAll> _DatosRestantes = _PlanPagoOriginal.Where(w => (w.FechaVctoDetalle != null) && (w.NroCuotaDetalle < _CuotaActual.NroCuotaDetalle)).ToList();

            _DatosPlanPago.AddRange(_DatosRestantes);
            _DatosPlanPago = _DatosPlanPago.OrderBy(o => o.NroCuotaDetalle).ToList();

            // Later instalments are appended without recalculation. Each row therefore appears
            // once after the sort.
            List<ENTGetCreditoPlanPagoAll> _DatosPosteriores = _PlanPagoOriginal.Where(w => (w.NroCuotaDetalle > _CuotaActual.NroCuotaDetalle)).ToList();

            _DatosPlanPago.AddRange(_DatosPosteriores);
            _DatosPlanPago = _DatosPlanPago.OrderBy(o => o.NroCuotaDetalle).ToList();

            return _DatosPlanPago;
        }

        /// <summary>
        /// Rebuilds the schedule after an extra payment while keeping the instalment amount, so the
        /// term shrinks. The first row records the payment on _FechaPago, and later rows are
        /// recomputed one by one from the stored rows' dates until the capital runs out. Stored
        /// rows with no due date are appended unchanged, and the list is sorted by pNro.
        /// </summary>
        public List<PlanPagoAux> mpGenerarPlanPagoCuotaPorCuotaAfectadoPlazo(System.DateTime _FechaPago, List<ENTGetCreditoPlanPagoAll> _PlanPagoOriginal, ENTGetCreditoPlanPagoAll _CuotaActual, decimal _MontoAPagar)
        {
            PlanPagoAux _Cuota;

            List<FechasPlanPago> lFechaPlanPago = new List<FechasPlanPago>();

            //--------> Obtener la configuración del Tipo de Cuota y establecer metodo de calculo.
            CNEnumeraciones.enTipoCuota _TipoCuota = CNEnumeraciones.enTipoCuota.enCuotaFija;

            // This mapping has no default branch, so an unknown TipoCuotaID keeps the initial
            // enCuotaFija.
            switch (_CuotaActual.TipoCuotaID.ToString())
            {
                case "1":
                    _TipoCuota = CNEnumeraciones.enTipoCuota.enCuotaFija;
                    break;
                case "2":
                    _TipoCuota = CNEnumeraciones.enTipoCuota.enCuotaCreciente;
                    break;
                case "3":
                    _TipoCuota = CNEnumeraciones.enTipoCuota.enCuotaDecreciente;
                    break;
                case "4":
                    _TipoCuota = CNEnumeraciones.enTipoCuota.enFechaFija;
                    break;
            }
            
            DateTime _FechaPlanPago = _FechaPago;

            ENTGetTabGenAll_Result _Plazo = CNSistema.pTablaGenerica.Where(t => t.Identificador == StringResource.Get(-1033928016)/*PlazoPago*/ && t.Valor == Convert.ToString(_CuotaActual.PlazoDetalle)).SingleOrDefault();

            // _DatosAnteriores is the stored row with the current instalment's own number. Its
            // FechaDesdeDetalle starts the day count that ends on _FechaPago.
            ENTGetCreditoPlanPagoAll _DatosAnteriores = _PlanPagoOriginal.Where(w => w.NroCuotaDetalle == _CuotaActual.NroCuotaDetalle).SingleOrDefault();

            int _totalDiasAtraso = CNFunciones.mpDevolverCantidadDiasEntreDosFechas(Convert.ToDateTime(_DatosAnteriores.FechaDesdeDetalle), _FechaPlanPago);

            //MontoSaldoCapitalAPagar = saldodecapital + capitalpagado
            decimal _MontoSaldoCapitalAPagar = Convert.ToDecimal(_CuotaActual.SaldoCapitalDetalle) + Convert.ToDecimal(_CuotaActual.AmortizacionDetalle);

            // _TotalCantCuotas counts every stored row passed in, and the loop below runs up to
            // that number. The opening balance above adds back this instalment's amortization, so
            // a balance of 800 plus an amortization of 100 gives 900.
            int _TotalCantCuotas = _PlanPagoOriginal.Count();
            int _NroCuotaPago = Convert.ToInt32(_CuotaActual.NroCuotaDetalle);

            List<PlanPagoAux> _PlanPagoAux = new List<PlanPagoAux>();

            // The first row is the payment itself. It is dated _FechaPago and keeps the stored
            // instalment's number and identifiers.
            _Cuota = new PlanPagoAux();
            _Cuota.PersonaID = Convert.ToInt32(_CuotaActual.PersonaID);
            _Cuota.CreditoID = _CuotaActual.CreditoID;
            _Cuota.PlanPagoID = _CuotaActual.CreditoPlanPagoID;
            _Cuota.MonedaID = Convert.ToByte(_CuotaActual.MonedaID);
            _Cuota.pNro = Convert.ToInt16(_CuotaActual.NroCuotaDetalle);
            _Cuota.FechaDesde = Convert.ToDateTime(_FechaPlanPago);
            _Cuota.FechaHasta = Convert.ToDateTime(_FechaPlanPago);
            _Cuota.FechaVcto = Convert.ToDateTime(_Cuota.FechaHasta);

            switch (_TipoCuota)
            {
                case CNEnumeraciones.enTipoCuota.enCuotaFija:
                    // Interest by days on the opening balance, with the rest of the payment going
                    // to capital. 900 at a TEA of 12 over 30 days gives 8.54, so paying 300 leaves
                    // amortization 291.46 and balance 608.54.
                    _Cuota.InteresCuota = mpCalcularInteresCuotaXDias(Convert.ToDouble(_CuotaActual.TEA), Convert.ToDouble(_MontoSaldoCapitalAPagar), Convert.ToInt16(_totalDiasAtraso));
                    _Cuota.Amortizacion = Convert.ToDouble(_MontoAPagar) - _Cuota.InteresCuota;
                    _Cuota.SaldoCapital = Convert.ToDouble(_MontoSaldoCapitalAPagar) - _Cuota.Amortizacion;
                    _Cuota.MontoSaldoCapitalAPagar = _Cuota.SaldoCapital;
                    break;
                case CNEnumeraciones.enTipoCuota.enCuotaDecreciente:
                    double _TasaMensualC = mlTasaEfectivaAl100(Convert.ToDouble(_CuotaActual.TEA), Convert.ToDouble(_Plazo.Valor));
                    _Cuota.InteresCuota = Convert.ToDouble(_MontoSaldoCapitalAPagar) * _TasaMensualC;
                    // Capital repaid is the stored amortization plus the amount by which the
                    // payment exceeds the stored instalment. Amortization 100, instalment 130 and
                    // payment 180 give 150.
                    _Cuota.Amortizacion = Convert.ToDouble(_DatosAnteriores.AmortizacionDetalle) + (Convert.ToDouble(_MontoAPagar) - Convert.ToDouble(_CuotaActual.MontoCuotaDetalle));
                    _Cuota.SaldoCapital = Convert.ToDouble(_DatosAnteriores.SaldoCapitalDetalle) - _Cuota.Amortizacion;
                    break;
                case CNEnumeraciones.enTipoCuota.enFechaFija:
                    _Cuota.InteresCuota = mpCalcularInteresCuotaXDias(Convert.ToDouble(_CuotaActual.TEA), Convert.ToDouble(_MontoSaldoCapitalAPagar), Convert.ToInt16(_totalDiasAtraso));
                    _Cuota.Amortizacion = Convert.ToDouble(_MontoAPagar) - _Cuota.InteresCuota;
                    _Cuota.SaldoCapital = Convert.ToDouble(_MontoSaldoCapitalAPagar) - _Cuota.Amortizacion;
                    _Cuota.MontoSaldoCapitalAPagar = _Cuota.SaldoCapital;

                    break;
            }
            
            // Insurance on the new balance. No format rounding is applied in this method.
            _Cuota.SeguroDesgravament = _Cuota.SaldoCapital * Convert.ToDouble(_CuotaActual.SeguroDesg) / 100;
            _Cuota.CuotaCyrivexmiento = _Cuota.Amortizacion + _Cuota.InteresCuota + _Cuota.SeguroDesgravament + Convert.ToDouble(_CuotaActual.OtrosCargos);

            _Cuota.ITF = _Cuota.CuotaCyrivexmiento * Convert.ToDouble(_CuotaActual.ITF) / 100;

            _Cuota.SubTotal = _Cuota.CuotaCyrivexmiento + _Cuota.ITF;
            _Cuota.MontoCuota = _Cuota.SubTotal;
            _Cuota.TotalGeneral = _Cuota.SubTotal;

            _Cuota.EstadoIDDetalle = StringResource.Get(-1033925162); //Pagado
            _Cuota.DescriEstadoDetalle = StringResource.Get(-1033928022);//Pagado            

            _PlanPagoAux.Add(_Cuota);

            // Numbering for the rebuilt rows continues from the paid instalment's number.
            short _nroAuxiliar = _Cuota.pNro;

            // Walks the stored instalments after the paid one. Each new row starts from the last
            // row in _PlanPagoAux, so balances chain through the rows built here rather than
            // through the stored balances.
            for (int i = _NroCuotaPago; i < _TotalCantCuotas; i++)
            {
                // A stored row numbered i + 1 must exist. Otherwise datosPlan is null and reading
                // CreditoPlanPagoID throws.
                var datosPlan = _PlanPagoOriginal.Where(w => w.NroCuotaDetalle == Convert.ToInt16(i + 1)).SingleOrDefault();
                var oDato = _PlanPagoAux[_PlanPagoAux.Count - 1];
                // The original row with this instalment's number supplies its end date.
                var oDatoSiguiente = datosPlan;

                PlanPagoAux _CuotaP = new PlanPagoAux();
                _CuotaP.PlanPagoID = datosPlan.CreditoPlanPagoID;
                _CuotaP.pNro = Convert.ToInt16(_nroAuxiliar + 1);

                // The first rebuilt row runs from the payment date to the stored end date of the
                // next instalment, so its interest covers only the days after the payment. Later
                // rows run between consecutive stored end dates.
                if (i == _NroCuotaPago)
                {
                    _CuotaP.FechaDesde = Convert.ToDateTime(oDato.FechaDesde);
                    _CuotaP.FechaHasta = Convert.ToDateTime(datosPlan.FechaHastaDetalle);
                    _CuotaP.FechaVcto = _CuotaP.FechaHasta;
                }
                else
                {
                    _CuotaP.FechaDesde = Convert.ToDateTime(oDato.FechaHasta);
                    _CuotaP.FechaHasta = Convert.ToDateTime(oDatoSiguiente.FechaHastaDetalle);
                    _CuotaP.FechaVcto = _CuotaP.FechaHasta;
                }
                
                int _CantidadCuotasRestantes;

                // The calendar list is rebuilt only while _TipoCuota is enFechaFija. It starts on
                // this row's start date and is numbered from its pNro. Case "4" below sets
                // _TipoCuota to enCuotaFija, so from the second pass on the first list is reused.
                // That list spans CantCuotas - NroCuotaDetalle entries, covering numbers up to
                // CantCuotas.
                if ( _TipoCuota == CNEnumeraciones.enTipoCuota.enFechaFija)
                {
                    _CantidadCuotasRestantes = Convert.ToInt32(_CuotaActual.CantCuotas) - Convert.ToInt32(_CuotaActual.NroCuotaDetalle);
                    lFechaPlanPago = mlFechasPlanPago(_CantidadCuotasRestantes, _CuotaP.FechaDesde, Convert.ToByte(_CuotaActual.DiaPago), _CuotaP.pNro);
                }
                int _totalDias2 = CNFunciones.mpDevolverCantidadDiasEntreDosFechas(_CuotaP.FechaDesde, _CuotaP.FechaHasta);

                // Amounts are chosen from the raw TipoCuotaID text, not from _TipoCuota. For "2"
                // only the type is set and no amounts are computed for these rows.
                switch (_CuotaActual.TipoCuotaID.ToString())
                {
                    case "1":
                    {
                        _TipoCuota = CNEnumeraciones.enTipoCuota.enCuotaFija;
                        // The paid row's MontoCuotaDetalle is used as every later row's payment.
                        // Interest by days comes out of it and the rest repays capital, so a lower
                        // balance ends the schedule sooner.
                        _CuotaP.InteresCuota = mpCalcularInteresCuotaXDias(Convert.ToDouble(_CuotaActual.TEA), oDato.SaldoCapital, Convert.ToInt16(_totalDias2));
                        _CuotaP.Amortizacion = Convert.ToDouble(_CuotaActual.MontoCuotaDetalle) - _CuotaP.InteresCuota;
                        _CuotaP.SaldoCapital = Convert.ToDouble(oDato.SaldoCapital) - _CuotaP.Amortizacion;
                    }
                        break;
                    case "2":
                        _TipoCuota = CNEnumeraciones.enTipoCuota.enCuotaCreciente;
                        break;
                    case "3":
                    {
                        _TipoCuota = CNEnumeraciones.enTipoCuota.enCuotaDecreciente;

                        // The equal-capital share and rate come from the first stored row's credit
                        // amount, count and TEA.
                        double _AmortizaCuotaC = Convert.ToDouble(_PlanPagoOriginal[0].MontoCredito) / Convert.ToDouble(_PlanPagoOriginal[0].CantCuotas);
                        double _TasaMensualC = mlTasaEfectivaAl100(Convert.ToDouble(_PlanPagoOriginal[0].TEA), Convert.ToDouble(_Plazo.Valor));

                        _CuotaP.Amortizacion = _AmortizaCuotaC;
                        _CuotaP.InteresCuota = Convert.ToDouble(oDato.SaldoCapital) * _TasaMensualC;

                        _CuotaP.SaldoCapital = Convert.ToDouble(oDato.SaldoCapital) - _CuotaP.Amortizacion;
                    }
                        break;
                    case "4":
                    {
                        // Dates come from the calendar list by this row's number, then interest by
                        // days and capital as in case "1". The type variable changes here, which
                        // stops the list from being rebuilt on later passes.
                        _TipoCuota = CNEnumeraciones.enTipoCuota.enCuotaFija;
                        FechasPlanPago _FechasCuota = lFechaPlanPago.Where(d => (d.pNro == _CuotaP.pNro)).SingleOrDefault();
                        _CuotaP.FechaDesde = _FechasCuota.FechaDesde;
                        _CuotaP.FechaHasta = _FechasCuota.FechaHasta;
                        _CuotaP.FechaVcto = _CuotaP.FechaHasta;
                        _totalDias2 = CNFunciones.mpDevolverCantidadDiasEntreDosFechas(_CuotaP.FechaDesde, _CuotaP.FechaHasta);
                        _CuotaP.InteresCuota = mpCalcularInteresCuotaXDias(Convert.ToDouble(_CuotaActual.TEA), oDato.SaldoCapital, Convert.ToInt16(_totalDias2));
                        _CuotaP.Amortizacion = Convert.ToDouble(_CuotaActual.MontoCuotaDetalle) - _CuotaP.InteresCuota;
                        _CuotaP.SaldoCapital = Convert.ToDouble(oDato.SaldoCapital) - _CuotaP.Amortizacion;
                    }
                        break;
                }

                _CuotaP.SeguroDesgravament = _CuotaP.SaldoCapital * Convert.ToDouble(_CuotaActual.SeguroDesg) / 100;
                _CuotaP.CuotaCyrivexmiento = _CuotaP.Amortizacion + _CuotaP.InteresCuota + _CuotaP.SeguroDesgravament + Convert.ToDouble(_CuotaActual.OtrosCargos);

                _CuotaP.ITF = _CuotaP.CuotaCyrivexmiento * Convert.ToDouble(_CuotaActual.ITF) / 100;

                _CuotaP.SubTotal = _CuotaP.CuotaCyrivexmiento + _CuotaP.ITF;
                _CuotaP.MontoCuota = _CuotaP.SubTotal;
                _CuotaP.TotalGeneral = _CuotaP.SubTotal;

                // Stops at the instalment that would repay more than the opening balance. With 900
                // to repay, a first row of 150 and rows of 300 and 300, the next 300 would reach
                // 1050. That row therefore repays the remaining 150, ends at 0, and the loop
                // stops. Its totals are capital plus interest only.
                if ((Convert.ToDouble(_PlanPagoAux.Sum(s => s.Amortizacion)) +_CuotaP.Amortizacion)> Convert.ToDouble(_MontoSaldoCapitalAPagar))
                {

                        _CuotaP.Amortizacion = Convert.ToDouble(oDato.SaldoCapital);
                        _CuotaP.SaldoCapital = 0;
                        _CuotaP.SubTotal = _CuotaP.Amortizacion + _CuotaP.InteresCuota;
                        _CuotaP.MontoCuota = _CuotaP.SubTotal;
                        _CuotaP.TotalGeneral = _CuotaP.SubTotal;

                        _CuotaP.EstadoIDDetalle = StringResource.Get(-1033924724); //Por pagarPendiente
                        _CuotaP.DescriEstadoDetalle = StringResource.Get(-1033916903);//Por pagarPendiente
                            _PlanPagoAux.Add(_CuotaP);
                        break;
                }
                
                _CuotaP.EstadoIDDetalle = StringResource.Get(-1033924724); //Por pagarPendiente
                _CuotaP.DescriEstadoDetalle = StringResource.Get(-1033916903);//Por pagarPendiente

                _PlanPagoAux.Add(_CuotaP);

                // The counter advances only when the loop goes on, so numbers stay consecutive.
                _nroAuxiliar = Convert.ToInt16(_nroAuxiliar + 1);
            }

            // Stored rows with no due date are carried over as they are, with a fixed status.
            // Convert.ToDateTime turns their null FechaVctoDetalle into DateTime.MinValue.
            foreach(var datos in _PlanPagoOriginal.Where(w => (w.FechaVctoDetalle == null)).ToList())
            {
                _Cuota = new PlanPagoAux();
                _Cuota.PlanPagoID = datos.CreditoPlanPagoID;
                _Cuota.pNro = Convert.ToInt16(datos.NroCuotaDetalle);
                _Cuota.FechaDesde = Convert.ToDateTime(datos.FechaDesdeDetalle);
                _Cuota.FechaHasta = Convert.ToDateTime(datos.FechaHastaDetalle);
                _Cuota.FechaVcto = Convert.ToDateTime(datos.FechaVctoDetalle);
                _Cuota.InteresCuota = Convert.ToDouble(datos.InteresDetalle);
                _Cuota.Amortizacion = Convert.ToDouble(datos.AmortizacionDetalle);
                _Cuota.SaldoCapital = Convert.ToDouble(datos.SaldoCapitalDetalle);
                _Cuota.SubTotal = Convert.ToDouble(datos.MontoCuotaDetalle);
                _Cuota.SeguroDesgravament = Convert.ToDouble(datos.SeguroDesgDetalle);
                _Cuota.ITF = Convert.ToDouble(datos.ITFDetalle);
                _Cuota.OtrosCargos = Convert.ToDouble(datos.OtrosCargos);
                _Cuota.EstadoIDDetalle = StringResource.Get(-1033924847); //Por Cobrar
                _Cuota.DescriEstadoDetalle = StringResource.Get(-1033916919);//Por Cobrar

                _PlanPagoAux.Add(_Cuota);
            }
            // OrderBy is stable, so rows with equal numbers keep the order in which they were
            // added.
            _PlanPagoAux = _PlanPagoAux.OrderBy(o => o.pNro).ToList(); 

            return _PlanPagoAux;
        }

        /// <summary>
        /// Rebuilds the schedule after an extra payment by keeping the number of instalments and
        /// lowering their amount. The first row records the payment, and stored rows without a due
        /// date are copied. A fresh plan for the instalments left is then mapped onto the stored
        /// instalment numbers.
        /// </summary>
        public List<PlanPagoAux> mpGenerarPlanPagoCuotaPorCuotaAfectadoMonto(System.DateTime _FechaPago, List<ENTGetCreditoPlanPagoAll> _PlanPagoOriginal, ENTGetCreditoPlanPagoAll _CuotaActual, decimal _MontoAPagar)
        {
            PlanPagoAux _Cuota;
            PlanPagoAux _Cuota1;
            // _DiaPago stays 0 unless the type is enFechaFija, where it is taken from the previous
            // stored row. mpGenerarPlanPago returns null for a fixed-date plan with day 0.
            byte _DiaPago = 0;

            CNEnumeraciones.enTipoCuota _TipoCuota = CNEnumeraciones.enTipoCuota.enCuotaFija;

            // This mapping has no default branch, so an unknown TipoCuotaID keeps enCuotaFija.
            switch (_CuotaActual.TipoCuotaID.ToString())
            {
                case "1":
                    _TipoCuota = CNEnumeraciones.enTipoCuota.enCuotaFija;
                    break;
                case "2":
                    _TipoCuota = CNEnumeraciones.enTipoCuota.enCuotaCreciente;
                    break;
                case "3":
                    _TipoCuota = CNEnumeraciones.enTipoCuota.enCuotaDecreciente;
                    break;
                case "4":
                    _TipoCuota = CNEnumeraciones.enTipoCuota.enFechaFija;
                    break;
            }

            DateTime _FechaPlanPago = _FechaPago;

            // This lookup matches the table row by CampoID against FormaPagoID, not by Valor
            // against PlazoDetalle. Its Valor becomes the period base for the rate helper and for
            // mpGenerarPlanPago.
            ENTGetTabGenAll_Result _Plazo = CNSistema.pTablaGenerica.Where(t => t.Identificador == StringResource.Get(-1033928016)/*PlazoPago*/ && t.CampoID == Convert.ToString(_CuotaActual.FormaPagoID)).SingleOrDefault();

            //----------------------------------
            ENTGetCreditoPlanPagoAll _DatosAnteriores = _PlanPagoOriginal.Where(w => w.NroCuotaDetalle == _CuotaActual.NroCuotaDetalle - 1).SingleOrDefault();

            // The row before the current instalment is needed; if no row has number - 1,
            // _DatosAnteriores is null and this line throws. The count runs from that row's start
            // date to _FechaPago.
            int _totalDiasAtraso = CNFunciones.mpDevolverCantidadDiasEntreDosFechas(Convert.ToDateTime(_DatosAnteriores.FechaDesdeDetalle), _FechaPlanPago);

            //MontoSaldoCapitalAPagar = saldodecapital + capitalpagado
            decimal _MontoSaldoCapitalAPagar = Convert.ToDecimal(_CuotaActual.SaldoCapitalDetalle) + Convert.ToDecimal(_CuotaActual.AmortizacionDetalle);

            List<PlanPagoAux> _PlanPagoAux = new List<PlanPagoAux>();

            _Cuota = new PlanPagoAux();
            _Cuota.CreditoID = _CuotaActual.CreditoID;
            _Cuota.PersonaID = Convert.ToInt32(_CuotaActual.PersonaID);
            _Cuota.PlanPagoID = _CuotaActual.CreditoPlanPagoID;
            _Cuota.MonedaID = Convert.ToByte(_CuotaActual.MonedaID);
            _Cuota.pNro = Convert.ToInt16(_CuotaActual.NroCuotaDetalle);
            _Cuota.FechaDesde = Convert.ToDateTime(_FechaPlanPago);
            _Cuota.FechaHasta = Convert.ToDateTime(_FechaPlanPago);
            _Cuota.FechaVcto = _Cuota.FechaHasta;
            switch (_TipoCuota)
            {
                case CNEnumeraciones.enTipoCuota.enCuotaFija:
                    // Interest by days on the opening balance, with the rest of the payment going
                    // to capital. This is the same arithmetic as in the term-shortening rebuild.
                    _Cuota.InteresCuota = mpCalcularInteresCuotaXDias(Convert.ToDouble(_CuotaActual.TEA), Convert.ToDouble(_MontoSaldoCapitalAPagar), Convert.ToInt16(_totalDiasAtraso));
                    _Cuota.Amortizacion = Convert.ToDouble(_MontoAPagar) - _Cuota.InteresCuota;
                    _Cuota.SaldoCapital = Convert.ToDouble(_MontoSaldoCapitalAPagar) - _Cuota.Amortizacion;
                    break;
                case CNEnumeraciones.enTipoCuota.enCuotaDecreciente:
                    double _TasaDiariaC = mlTasaEfectivaAl100(Convert.ToDouble(_CuotaActual.TEA), Convert.ToDouble(_Plazo.Valor));
                    _Cuota.InteresCuota = Convert.ToDouble(_MontoSaldoCapitalAPagar) * _TasaDiariaC;
                    // The stored amortization plus the excess of the payment over the stored
                    // instalment becomes the capital repaid.
                    _Cuota.Amortizacion = Convert.ToDouble(_DatosAnteriores.AmortizacionDetalle) + (Convert.ToDouble(_MontoAPagar) - Convert.ToDouble(_CuotaActual.MontoCuotaDetalle));
                    _Cuota.SaldoCapital = Convert.ToDouble(_DatosAnteriores.SaldoCapitalDetalle) - _Cuota.Amortizacion;
                    break;
                case CNEnumeraciones.enTipoCuota.enFechaFija:
                    _Cuota.InteresCuota = mpCalcularInteresCuotaXDias(Convert.ToDouble(_CuotaActual.TEA), Convert.ToDouble(_MontoSaldoCapitalAPagar), Convert.ToInt16(_totalDiasAtraso));
                    _Cuota.Amortizacion = Convert.ToDouble(_MontoAPagar) - _Cuota.InteresCuota;
                    _Cuota.SaldoCapital = Convert.ToDouble(_MontoSaldoCapitalAPagar) - _Cuota.Amortizacion;
                    _DiaPago = Convert.ToByte(_DatosAnteriores.DiaPago);
                    break;
            }

            // Here the first row's totals are capital plus interest only. Insurance, ITF and other
            // charges are not set on it.
            _Cuota.MontoSaldoCapitalAPagar = _Cuota.SaldoCapital;
            _Cuota.SubTotal = _Cuota.Amortizacion + _Cuota.InteresCuota;
            _Cuota.MontoCuota = _Cuota.SubTotal;
            _Cuota.TotalGeneral = _Cuota.SubTotal;

            _Cuota.EstadoIDDetalle = StringResource.Get(-1033925162); //Pagado
            _Cuota.DescriEstadoDetalle = StringResource.Get(-1033928022);//Pagado            

            _PlanPagoAux.Add(_Cuota);


            
            // Rows with no due date are copied with a fixed status. Their null FechaVctoDetalle
            // becomes DateTime.MinValue through Convert.ToDateTime.
            foreach (ENTGetCreditoPlanPagoAll _DetallesAnteriores in _PlanPagoOriginal.Where(w => (w.FechaVctoDetalle == null)).ToList())
            {
                _Cuota1 = new PlanPagoAux();
                _Cuota1.CreditoID = _DetallesAnteriores.CreditoID;
                _Cuota1.PlanPagoID = _DetallesAnteriores.CreditoPlanPagoID;
                _Cuota1.pNro = Convert.ToInt16(_DetallesAnteriores.NroCuotaDetalle);
                _Cuota1.FechaDesde = Convert.ToDateTime(_DetallesAnteriores.FechaDesdeDetalle);
                _Cuota1.FechaHasta = Convert.ToDateTime(_DetallesAnteriores.FechaHastaDetalle);
                _Cuota1.FechaVcto = Convert.ToDateTime(_DetallesAnteriores.FechaVctoDetalle);
                _Cuota1.InteresCuota = Convert.ToDouble(_DetallesAnteriores.InteresDetalle);
                _Cuota1.Amortizacion = Convert.ToDouble(_DetallesAnteriores.AmortizacionDetalle);
                _Cuota1.SaldoCapital = Convert.ToDouble(_DetallesAnteriores.SaldoCapitalDetalle);
                _Cuota1.SubTotal = Convert.ToDouble(_DetallesAnteriores.MontoCuotaDetalle);
                _Cuota1.SeguroDesgravament = Convert.ToDouble(_DetallesAnteriores.SeguroDesgDetalle);
                _Cuota1.SeguroMultiservicio = Convert.ToDouble(_DetallesAnteriores.SeguroMult);
                _Cuota1.ITF = Convert.ToDouble(_DetallesAnteriores.ITFDetalle);
                _Cuota1.OtrosCargos = Convert.ToDouble(_DetallesAnteriores.OtrosCargos);
                _Cuota1.EstadoIDDetalle = StringResource.Get(-1033924847); //Por Cobrar
                _Cuota1.DescriEstadoDetalle = StringResource.Get(-1033916919);//Por Cobrar

                _PlanPagoAux.Add(_Cuota1);
            }

            //------> Generar el plan de pago desde la cuota actual afectado el monto de la misma.
            int _NroCuotaPagaActual = Convert.ToInt32(_CuotaActual.CantCuotas) - Convert.ToInt32(_CuotaActual.NroCuotaDetalle);

            // Spreads the balance left after the payment over CantCuotas - NroCuotaDetalle
            // instalments from _FechaPago. With 12 instalments and number 4 paid, 8 new rows
            // follow row 0. If mpGenerarPlanPago returns null, the chained Where throws
            // ArgumentNullException.
            List<PlanPagoAux> _GenerarPlanDePagoPorCuota = mpGenerarPlanPago(
                _TipoCuota,
                Convert.ToDouble(_Cuota.SaldoCapital),
                Convert.ToDouble(_CuotaActual.TEA),
                Convert.ToInt32(_Plazo.Valor),
                _NroCuotaPagaActual,
                _FechaPlanPago,
                _DiaPago,
                Convert.ToDouble(_CuotaActual.SeguroDesg),
                Convert.ToDouble(_CuotaActual.SeguroMult),
                Convert.ToDouble(_CuotaActual.ITF),
                Convert.ToDouble(_CuotaActual.OtrosCargos)
                ).Where(w => (w.FechaHasta != null)).ToList();

            // The numbering of generated rows continues from the paid instalment's number.
            short _nroAuxiliar1 = _Cuota.pNro;

            //---------->
            foreach(PlanPagoAux _PlanPagoGenerado in _GenerarPlanDePagoPorCuota.Where(w => w.pNro > 0))
            {
                // Each generated row after row 0 is renumbered to the next number and kept only if
                // a stored row has that number, whose CreditoPlanPagoID it takes. If none does,
                // the row is dropped and the counter does not advance, so the next generated row
                // tries the same number.
                _PlanPagoGenerado.pNro = Convert.ToInt16(_nroAuxiliar1 + 1);
                var _PlanPagoAdd = _PlanPagoOriginal.Where(w => (w.NroCuotaDetalle == _PlanPagoGenerado.pNro)).SingleOrDefault();
                if (_PlanPagoAdd != null)
                {
                    _PlanPagoGenerado.PlanPagoID= _PlanPagoAdd.CreditoPlanPagoID;
                    _PlanPagoGenerado.EstadoIDDetalle = StringResource.Get(-1033924724); //Por pagarPendiente
                    _PlanPagoGenerado.DescriEstadoDetalle = StringResource.Get(-1033916903);//Por pagarPendiente
                    _PlanPagoAux.Add(_PlanPagoGenerado);
                    _nroAuxiliar1 = Convert.ToInt16(_nroAuxiliar1 + 1);
                }
            }

            // A stable sort puts the payment row, copied rows and renumbered rows in instalment
            // order.
            _PlanPagoAux = _PlanPagoAux.OrderBy(o => o.pNro).ToList();

            return _PlanPagoAux;
        }

        /// <summary>
        /// Recomputes only the current instalment for a partial payment on the session's process
        /// date and returns it as a one-row list. The stored rows and _CuotaActual are read but not
        /// changed.
        /// </summary>
        public List<PlanPagoAux> mpPartePagoCuota(List<ENTGetCreditoPlanPagoAll> _PlanPagoOriginal, ENTGetCreditoPlanPagoAll _CuotaActual, decimal _MontoAPagar)
        {
            PlanPagoAux _Cuota;

            CNEnumeraciones.enTipoCuota _TipoCuota = CNEnumeraciones.enTipoCuota.enCuotaFija;

            // This mapping has no default branch, so an unknown TipoCuotaID keeps enCuotaFija.
            switch (_CuotaActual.TipoCuotaID.ToString())
            {
                case "1":
                    _TipoCuota = CNEnumeraciones.enTipoCuota.enCuotaFija;
                    break;
                case "2":
                    _TipoCuota = CNEnumeraciones.enTipoCuota.enCuotaCreciente;
                    break;
                case "3":
                    _TipoCuota = CNEnumeraciones.enTipoCuota.enCuotaDecreciente;
                    break;
                case "4":
                    _TipoCuota = CNEnumeraciones.enTipoCuota.enFechaFija;
                    break;
            }

            // The day count here ends on the process date of the session.
            DateTime _FechaPlanPago = appSession.FechaProceso;

            // Period row by CampoID against FormaPagoID. Its Valor is the period base for the
            // equal-capital rate.
            ENTGetTabGenAll_Result _Plazo = CNSistema.pTablaGenerica.Where(t => t.Identificador == StringResource.Get(-1033928016)/*PlazoPago*/ && t.CampoID == Convert.ToString(_CuotaActual.FormaPagoID)).SingleOrDefault();

            //----------------------------------
            ENTGetCreditoPlanPagoAll _DatosAnteriores = _PlanPagoOriginal.Where(w => w.NroCuotaDetalle == _CuotaActual.NroCuotaDetalle - 1).SingleOrDefault();

            // A row numbered one below the current instalment must exist, or this line throws.
            // Days are counted from its start date to the process date.
            int _totalDiasAtraso = CNFunciones.mpDevolverCantidadDiasEntreDosFechas(Convert.ToDateTime(_DatosAnteriores.FechaDesdeDetalle), _FechaPlanPago);

            //MontoSaldoCapitalAPagar = saldodecapital + capitalpagado
            decimal _MontoSaldoCapitalAPagar = Convert.ToDecimal(_CuotaActual.SaldoCapitalDetalle) + Convert.ToDecimal(_CuotaActual.AmortizacionDetalle);

            List<PlanPagoAux> _PlanPagoAux = new List<PlanPagoAux>();

            _Cuota = new PlanPagoAux();
            _Cuota.PersonaID = Convert.ToInt32(_CuotaActual.PersonaID);
            _Cuota.CreditoID = _CuotaActual.CreditoID;
            _Cuota.PlanPagoID = _CuotaActual.CreditoPlanPagoID;
            _Cuota.MonedaID = Convert.ToByte(_CuotaActual.MonedaID);
            _Cuota.pNro = Convert.ToInt16(_CuotaActual.NroCuotaDetalle);
            _Cuota.FechaDesde = Convert.ToDateTime(_FechaPlanPago);
            _Cuota.FechaHasta = Convert.ToDateTime(_FechaPlanPago);
            _Cuota.FechaVcto = Convert.ToDateTime(_Cuota.FechaHasta);

            switch (_TipoCuota)
            {
                case CNEnumeraciones.enTipoCuota.enCuotaFija:
                    // Interest by days on the opening balance, with the rest of the payment going
                    // to capital.
                    _Cuota.InteresCuota = mpCalcularInteresCuotaXDias(Convert.ToDouble(_CuotaActual.TEA), Convert.ToDouble(_MontoSaldoCapitalAPagar), Convert.ToInt16(_totalDiasAtraso));
                    _Cuota.Amortizacion = Convert.ToDouble(_MontoAPagar) - _Cuota.InteresCuota;
                    _Cuota.SaldoCapital = Convert.ToDouble(_MontoSaldoCapitalAPagar) - _Cuota.Amortizacion;
                    break;
                case CNEnumeraciones.enTipoCuota.enCuotaDecreciente:
                    double _TasaDiariaC = mlTasaEfectivaAl100(Convert.ToDouble(_CuotaActual.TEA), Convert.ToDouble(_Plazo.Valor));
                    _Cuota.InteresCuota = Convert.ToDouble(_MontoSaldoCapitalAPagar) * _TasaDiariaC;
                    _Cuota.Amortizacion = Convert.ToDouble(_DatosAnteriores.AmortizacionDetalle) + (Convert.ToDouble(_MontoAPagar) - Convert.ToDouble(_CuotaActual.MontoCuotaDetalle));
                    _Cuota.SaldoCapital = Convert.ToDouble(_DatosAnteriores.SaldoCapitalDetalle) - _Cuota.Amortizacion;
                    break;
                case CNEnumeraciones.enTipoCuota.enFechaFija:
                    _Cuota.InteresCuota = mpCalcularInteresCuotaXDias(Convert.ToDouble(_CuotaActual.TEA), Convert.ToDouble(_MontoSaldoCapitalAPagar), Convert.ToInt16(_totalDiasAtraso));
                    _Cuota.Amortizacion = Convert.ToDouble(_MontoAPagar) - _Cuota.InteresCuota;
                    _Cuota.SaldoCapital = Convert.ToDouble(_MontoSaldoCapitalAPagar) - _Cuota.Amortizacion;
                    break;
            }

            // Interest, amortization and balance are each rounded by formatting with the
            // StringResource format and parsing back. Insurance and ITF are then computed from the
            // rounded values.
            _Cuota.InteresCuota = Convert.ToDouble(_Cuota.InteresCuota.ToString(StringResource.Get(-1033927976)));
            _Cuota.Amortizacion = Convert.ToDouble(_Cuota.Amortizacion.ToString(StringResource.Get(-1033927976)));
            _Cuota.SaldoCapital = Convert.ToDouble(_Cuota.SaldoCapital.ToString(StringResource.Get(-1033927976)));

            _Cuota.SeguroDesgravament = _Cuota.SaldoCapital * Convert.ToDouble(_CuotaActual.SeguroDesg) / 100;
            _Cuota.CuotaCyrivexmiento = _Cuota.Amortizacion + _Cuota.InteresCuota + _Cuota.SeguroDesgravament + Convert.ToDouble(_CuotaActual.OtrosCargos);

            _Cuota.ITF = _Cuota.CuotaCyrivexmiento * Convert.ToDouble(_CuotaActual.ITF) / 100;

            // The row's own OtrosCargos is 0, so MontoCuota is CuotaCyrivexmiento plus ITF. The
            // stored other charges appear only once, inside CuotaCyrivexmiento.
            _Cuota.OtrosCargos = 0;
            _Cuota.MontoCuota = _Cuota.CuotaCyrivexmiento + _Cuota.ITF + _Cuota.OtrosCargos;

            // Redondeo is the rounded instalment minus the instalment, as returned by
            // CNFunciones.mpObtenerRedondoDecimal.
            decimal _Redondeo = CNFunciones.mpObtenerRedondoDecimal(Convert.ToDecimal(_Cuota.MontoCuota)) - Convert.ToDecimal(_Cuota.MontoCuota);
            _Cuota.Redondeo = Convert.ToDouble(_Redondeo);

            // Subtracting Redondeo × -1 adds it back, so SubTotal and TotalGeneral equal the
            // rounded amount. An instalment of 123.456 that rounds to 123.50 gives Redondeo 0.044
            // and a total of 123.50.
            _Cuota.SubTotal = Convert.ToDouble(_Cuota.MontoCuota) - Convert.ToDouble(_Redondeo * (-1));
            _Cuota.TotalGeneral = Convert.ToDouble(_Cuota.MontoCuota) - Convert.ToDouble(_Redondeo * (-1));
            _Cuota.EstadoIDDetalle = StringResource.Get(-1033925162); //Pagado
            _Cuota.DescriEstadoDetalle = StringResource.Get(-1033928022);//Pagado

            _PlanPagoAux.Add(_Cuota);

            return _PlanPagoAux;
        }

        /// <summary>
        /// Builds the single settlement row that pays off the credit on _FechaPago. It charges
        /// interest on the current instalment's opening balance and repays the whole of that
        /// balance as capital.
        /// </summary>
        public List<PlanPagoAux> mpCancelacionCredito(System.DateTime _FechaPago, List<ENTGetCreditoPlanPagoAll> _PlanPagoOriginal, ENTGetCreditoPlanPagoAll _CuotaActual)
        {
            PlanPagoAux _Cuota;

            CNEnumeraciones.enTipoCuota _TipoCuota = CNEnumeraciones.enTipoCuota.enCuotaFija;

            switch (_CuotaActual.TipoCuotaID.ToString())
            {
                case "1":
                    _TipoCuota = CNEnumeraciones.enTipoCuota.enCuotaFija;
                    break;
                case "2":
                    _TipoCuota = CNEnumeraciones.enTipoCuota.enCuotaCreciente;
                    break;
                case "3":
                    _TipoCuota = CNEnumeraciones.enTipoCuota.enCuotaDecreciente;
                    break;
                case "4":
                    _TipoCuota = CNEnumeraciones.enTipoCuota.enFechaFija;
                    break;
            }

            DateTime _FechaPlanPago = _FechaPago;

            // Period row by CampoID against FormaPagoID. Its Valor is used only as the period base
            // for the equal-capital rate.
            ENTGetTabGenAll_Result _Tasa = CNSistema.pTablaGenerica.Where(t => t.Identificador == StringResource.Get(-1033928016)/*PlazoPago*/ && t.CampoID == Convert.ToString(_CuotaActual.FormaPagoID)).SingleOrDefault();

            //----------------------------------
            ENTGetCreditoPlanPagoAll _DatosAnteriores = _PlanPagoOriginal.Where(w => w.NroCuotaDetalle == _CuotaActual.NroCuotaDetalle - 1).SingleOrDefault();

            // Needs the row numbered one below the current instalment; without it this line
            // throws. Days are counted from that row's start date to _FechaPago.
            int _totalDiasAtraso = CNFunciones.mpDevolverCantidadDiasEntreDosFechas(Convert.ToDateTime(_DatosAnteriores.FechaDesdeDetalle), _FechaPlanPago);

            //MontoSaldoCapitalAPagar = saldodecapital + capitalpagado
            decimal _MontoSaldoCapitalAPagar = Convert.ToDecimal(_CuotaActual.SaldoCapitalDetalle) + Convert.ToDecimal(_CuotaActual.AmortizacionDetalle);

            List<PlanPagoAux> _PlanPagoAux = new List<PlanPagoAux>();

            _Cuota = new PlanPagoAux();
            _Cuota.PersonaID = Convert.ToInt32(_CuotaActual.PersonaID);
            _Cuota.CreditoID = _CuotaActual.CreditoID;
            _Cuota.PlanPagoID = _CuotaActual.CreditoPlanPagoID;
            _Cuota.pNro = Convert.ToInt16(_CuotaActual.NroCuotaDetalle);
            _Cuota.FechaDesde = Convert.ToDateTime(_FechaPlanPago);
            _Cuota.FechaHasta = Convert.ToDateTime(_FechaPlanPago);
            _Cuota.FechaVcto = Convert.ToDateTime(_Cuota.FechaHasta);

            switch (_TipoCuota)
            {
                case CNEnumeraciones.enTipoCuota.enCuotaFija:
                    // 900 at a TEA of 12 over 30 days gives interest 8.54. The row then carries
                    // 900 of capital plus 8.54 of interest before charges.
                    _Cuota.InteresCuota = mpCalcularInteresCuotaXDias(Convert.ToDouble(_CuotaActual.TEA), Convert.ToDouble(_MontoSaldoCapitalAPagar), Convert.ToInt16(_totalDiasAtraso));
                    // Settlement repays all capital owed in one go. SaldoCapital is left at
                    // zero.
                    _Cuota.Amortizacion = Convert.ToDouble(_MontoSaldoCapitalAPagar);
                    _Cuota.SaldoCapital = 0;
                    break;
                case CNEnumeraciones.enTipoCuota.enCuotaDecreciente:
                    // For equal-capital plans the settlement charges one full period's interest,
                    // whatever the number of days.
                    double _TasaDiariaC = mlTasaEfectivaAl100(Convert.ToDouble(_CuotaActual.TEA), Convert.ToDouble(_Tasa.Valor));
                    _Cuota.InteresCuota = Convert.ToDouble(_MontoSaldoCapitalAPagar) * _TasaDiariaC;
                    _Cuota.Amortizacion = Convert.ToDouble(_MontoSaldoCapitalAPagar);
                    _Cuota.SaldoCapital = 0;
                    break;
                case CNEnumeraciones.enTipoCuota.enFechaFija:
                    _Cuota.InteresCuota = mpCalcularInteresCuotaXDias(Convert.ToDouble(_CuotaActual.TEA), Convert.ToDouble(_MontoSaldoCapitalAPagar), Convert.ToInt16(_totalDiasAtraso));
                    _Cuota.Amortizacion = Convert.ToDouble(_MontoSaldoCapitalAPagar);
                    _Cuota.SaldoCapital = 0;
                    break;
            }

            // In the three handled cases the balance is 0, so this insurance is 0. The row's cost
            // is then capital, interest, other charges and ITF.
            _Cuota.SeguroDesgravament = _Cuota.SaldoCapital * Convert.ToDouble(_CuotaActual.SeguroDesg) / 100;
            _Cuota.CuotaCyrivexmiento = _Cuota.Amortizacion + _Cuota.InteresCuota + _Cuota.SeguroDesgravament + Convert.ToDouble(_CuotaActual.OtrosCargos);

            _Cuota.ITF = _Cuota.CuotaCyrivexmiento * Convert.ToDouble(_CuotaActual.ITF) / 100;

            _Cuota.OtrosCargos = 0;
            _Cuota.MontoCuota = _Cuota.CuotaCyrivexmiento + _Cuota.ITF + _Cuota.OtrosCargos;

            // Rounding works as in mpPartePagoCuota. TotalGeneral is the instalment plus Redondeo,
            // which equals the rounded amount.
            decimal _Redondeo = CNFunciones.mpObtenerRedondoDecimal(Convert.ToDecimal(_Cuota.MontoCuota)) - Convert.ToDecimal(_Cuota.MontoCuota);
            _Cuota.Redondeo = Convert.ToDouble(_Redondeo);

            _Cuota.TotalGeneral = Convert.ToDouble(_Cuota.MontoCuota) - Convert.ToDouble(_Redondeo * (-1));
            _Cuota.EstadoIDDetalle = StringResource.Get(-1033925162); //Pagado
            _Cuota.DescriEstadoDetalle = StringResource.Get(-1033928022);//Pagado

            _PlanPagoAux.Add(_Cuota);


            return _PlanPagoAux;
        }

        /// <summary>
        /// Calcular la tasa
        /// </summary>
        /// <param name="_TasaInteres">Recibe tasa de interés</param>
        /// <param name="_PeriodoBase">Recibe Periodo base</param>
        /// <returns>retorna el resultado del proceso</returns>
        public double mlTasaEfectiva(double _TasaInteres, double _PeriodoBase)
        {
            // Converts an annual effective rate in percent into the rate of one of _PeriodoBase
            // equal periods, also in percent. 12.6825 with base 12 gives 1.0, and 12 with base 12
            // gives about 0.9489. For a positive rate, base 0 yields infinity through double
            // division rather than throwing.
            return (Math.Pow(1 + Convert.ToDouble(_TasaInteres) / 100, 1 / Convert.ToDouble(_PeriodoBase)) - 1) * 100;
        }

        /// <summary>
        /// Calcular la tasa al 100% 
        /// </summary>
        /// <param name="_TasaInteres">Recibe tasa de interés</param>
        /// <param name="_PeriodoBase">Recibe Periodo base</param>
        /// <returns>retorna el resultado del proceso</returns>
        public double mlTasaEfectivaAl100(double _TasaInteres, double _PeriodoBase)
        {
            // Same rate as a fraction: 12.6825 with base 12 gives 0.01, ready to multiply a
            // balance.
            return mlTasaEfectiva(_TasaInteres, _PeriodoBase) / 100;
        }

        /// <summary>
        /// Calcular la tasa de interés diaria
        /// </summary>
        /// <param name="_TasaInteres">Recibe tasa de interés</param>
        /// <returns>retorna el resultado del proceso</returns>
        public double mlTasaInteresDiaria(double _TasaInteres)
        {
            // Converts a period rate in percent into a daily rate in percent, assuming 30 days per
            // period. A 1% period rate gives about 0.03317% a day, since 1.01^(1/30) ≈ 1.0003317.
            double _Base = Convert.ToDouble(1) + (Convert.ToDouble(_TasaInteres) / Convert.ToDouble(100));
            double _Exponente = Convert.ToDouble(1) / Convert.ToDouble(30);

            return (Math.Pow(Convert.ToDouble(_Base), Convert.ToDouble(_Exponente)) - Convert.ToDouble(1))*100;
        }

        //Calcula el monto de la cuota para créditos de fecha fija.
        private double mlMontoCuotaFechaFija(double _MontoPrestamo, double _TasaInteres, int _Plazo, int _CantCuotas, System.DateTime _FechaDesembolso, byte _DiaPago)
        {
            // Finds the level instalment for irregular calendar periods. Each due date's factor,
            // (1 + daily rate) raised to minus the days since disbursement, is summed, and the
            // loan is divided by that sum. If every period were exactly 30 days at 1% a month,
            // 1000 over 12 would give the same 88.85 as mlMontoCuota.
            PlanPagoAux _Fecha;
            double _SumaFactores = 0;
            int _totalDias = 0;
            System.DateTime _date = _FechaDesembolso;
            // Daily rate as a fraction, from the period rate for base _Plazo spread over 30 days.
            double _TasaDiario = mlTasaInteresDiaria(mlTasaEfectiva(_TasaInteres, _Plazo)) / 100;

            _Fecha = new PlanPagoAux();
            _Fecha.FechaDesde = _FechaDesembolso;
            int _mesSigu = 0, _AnioSigu = 0;

            for (int j = 0; j < _CantCuotas; j++)
            {
                // The next due month follows the month of the period start. From month 12 it wraps
                // to 1, and _date, which only tracks the year, moves forward a year. The first due
                // date is always in the month after disbursement, so a disbursement on day 28 with
                // pay day 5 gives a first period of only a few days.
                if ((_Fecha.FechaDesde.Month + 1) == 13)
                {
                    _mesSigu = 1;
                    _AnioSigu = _date.Year + 1;
                    _date = _date.AddYears(1);
                }
                else
                {
                    _mesSigu = (_Fecha.FechaDesde.Month + 1);
                    _AnioSigu = _date.Year;
                }

                // The due date is built as text from day, month and year and then parsed. A
                // _DiaPago past the end of that month is moved to its last day. Parsing fails
                // when the order does not match the current culture.
                _Fecha.FechaHasta = Convert.ToDateTime(Math.Min((int)_DiaPago, DateTime.DaysInMonth(_AnioSigu, _mesSigu)).ToString() + StringResource.Get(-1033916873) + _mesSigu.ToString() + StringResource.Get(-1033916873) + _AnioSigu.ToString());

                // Days in this period, from its start to its due date.
                int _cantidad = CNFunciones.mpDevolverCantidadDiasEntreDosFechas(_Fecha.FechaDesde, _Fecha.FechaHasta);

                // _totalDias is cumulative from disbursement, so each factor discounts over the
                // whole time up to its due date, not just its own period.
                _totalDias = _totalDias + _cantidad;

                // The next period starts on this due date, so periods are contiguous.
                _Fecha.FechaDesde = _Fecha.FechaHasta;

                double _TasaDiarioT = Math.Pow((1 + _TasaDiario), (-_totalDias));

                _SumaFactores += _TasaDiarioT;
            }
            // With _CantCuotas 0 the sum stays 0, and a positive loan divided by 0 gives infinity
            // rather than an exception.
            return Convert.ToDouble(_MontoPrestamo) / Convert.ToDouble(_SumaFactores);
        }

        /// <summary>
        /// Produces _CantCuotas consecutive calendar periods on _DiaPago, numbered from
        /// _PosicionInicial. The first starts at _FechaDesde and each later one where the previous
        /// ended. The month logic matches mlMontoCuotaFechaFija, so for the same inputs both give
        /// the same due dates, and the instalment amount stays consistent with the rows built from
        /// this list.
        /// </summary>
        private List<FechasPlanPago> mlFechasPlanPago(int _CantCuotas, System.DateTime _FechaDesde, byte _DiaPago, int _PosicionInicial)
        {
            PlanPagoAux _Fecha;
            FechasPlanPago _Fechas;
            int _i, _mesSigu = 0, _AnioSigu = 0;
            int _NroPosicionInicial = _PosicionInicial;

            List<FechasPlanPago> _ListadoFechasPlanPago = new List<FechasPlanPago>();

            System.DateTime _date = _FechaDesde;
            _mesSigu = 0;
            _AnioSigu = 0;
            _NroPosicionInicial = _PosicionInicial;

            _Fecha = new PlanPagoAux();
            _Fecha.FechaDesde = _FechaDesde;

            for (_i = 0; _i < _CantCuotas; _i++)
            {
                if ((_Fecha.FechaDesde.Month + 1) == 13)
                {
                    _mesSigu = 1;
                    _AnioSigu = _date.Year + 1;
                    _date = _date.AddYears(1);
                }
                else
                {
                    _mesSigu = _Fecha.FechaDesde.Month + 1;
                    _AnioSigu = _date.Year;
                }

                // Builds the due date as text with the same separator resource and
                // culture-dependent parse as mlMontoCuotaFechaFija.
                _Fecha.FechaHasta = Convert.ToDateTime(Math.Min((int)_DiaPago, DateTime.DaysInMonth(_AnioSigu, _mesSigu)).ToString() + StringResource.Get(-1033916873) + _mesSigu.ToString() + StringResource.Get(-1033916873) + _AnioSigu.ToString());

                _Fechas = new FechasPlanPago();
                _Fechas.pNro = _NroPosicionInicial;
                _Fechas.FechaDesde = _Fecha.FechaDesde;
                _Fechas.FechaHasta = _Fecha.FechaHasta;

                _ListadoFechasPlanPago.Add(_Fechas);

                _Fecha.FechaDesde = _Fecha.FechaHasta;
                // Numbers run on from _PosicionInicial, so a list built for the instalments left
                // after a payment can be looked up by the new rows' pNro.
                _NroPosicionInicial++;
            }
            return _ListadoFechasPlanPago;
        }

        /// <summary>
        /// Calcular el monto de la cuota
        /// </summary>
        /// <param name="_MontoPrestamo">Recibe el Monto del préstamo</param>
        /// <param name="_TasaInteres">Recibe el valor tasa de interés</param>
        /// <param name="_Plazo">Recibe el número del plazo</param>
        /// <returns>retorna el resultado del proceso</returns>
        public double mlMontoCuota(double _MontoPrestamo, double _TasaInteres, double _Plazo)
        {
            // Annuity payment P × r / (1 - (1 + r)^-n), with the rate given in percent and _Plazo
            // as the number of instalments. 1000 at 1% over 12 gives about 88.85. A rate of 0
            // makes both numerator and denominator 0, and the result is NaN.
            double _tasa = (double)_TasaInteres / 100;

            return (double)_MontoPrestamo * (_tasa / (1 - Math.Pow(1 + _tasa, -_Plazo)));
        }

        /// <summary>
        /// Calcular el interes de la cuota por día
        /// </summary>
        /// <param name="_TEA">Recibe el valor de la TEA</param>
        /// <param name="_SaldoCapital">Recibe el Saldo Capital</param>
        /// <param name="_CantDias">Recibe la cantidad de días</param>
        /// <returns>retorna el resultado del proceso</returns>
        public double mpCalcularInteresCuotaXDias(double _TEA, double _SaldoCapital, int _CantDias)
        {
            // Compounds the TEA over a 360-day year: 1000 at 12 for 30 days gives (1.12^(30/360) -
            // 1) × 1000 ≈ 9.49. Zero days give 0, and a negative day count gives negative
            // interest.
            double _resultado = (Math.Pow((_TEA / 100 + 1), Convert.ToDouble(Convert.ToDouble(_CantDias) / Convert.ToDouble(360))) - 1) * _SaldoCapital;

            return _resultado;
        }

        //--------------------> Parámetros
        ///<remarks>
        /// **Parámetro de entrada:** List<PlanPagoAux>
        /// 
        /// **Parámetro de salida:** List<*uspGetCreditoPlanPago_Result*>
        /// 
        /// A continuación se presenta una descripción de los campos incluidos en el resultado obtenido de la cabecera del plan de pago.
        ///
        /// | **Campo** | **Descripción**| **Tipo** |
        /// | -------   | -----------    | -------  |
        /// | PersonaID | Identificación del cliente | int |
        /// | NombreCompletoCliente | Nombre del Cliente | str |
        /// | CreditoID | Identificación de la línea de crédito | lng |
        /// | NombreFondo | Nombre de la línea de crédito | str |
        /// | PlazoDetalle | Plazo en días | int |
        /// | TipoCuotaID | Tipo de cuota del crédito (Ver tabla 15) | int |
        /// | DescriTipoCuota | Descrip. de tipo de cuota | str |
        /// | MontoCredito | Monto aprobado del crédito | dec |
        /// | CantCuotas | Cantidad de cuotas | int |
        /// | TEA | Tasa efectiva anual | dec |
        /// | TCEA | Tasa Costo Efectivo Anual | dec |
        /// | SeguroDesg | Seguro de desgravamen % | dec |
        /// | FormaPagoID | Forma de pago del crédito (Ver tabla 11) | int |
        /// | DescriFormaPago | Descrip. de forma de pago | str |
        /// | FechaDesembolso | Fecha de desembolso del crédito | dat |
        /// | DiaPago | Día de pago | byt |
        /// | FechaAprobDesem | Fecha de aprobacion del desembolso | dat |
        /// | Estado | Estado del Crédito  (Ver tabla 9) | int |
        /// | FechaCancelacion | Fecha de cancelacion del crédito | dat |
        /// | MonedaID | Moneda del crédito (Ver tabla 4) | byt |
        /// | DescriMoneda | Descrip. de moneda del crédito | str |
        /// | CEA | Costo Efectivo Anual | dec |
        /// | UltimaFechaPago | Última fecha de pago | dat |
        /// Detalles del Plan de pago. 
        /// | NroCuotaDetalle | Número de cuota | int |
        /// | FechaDesdeDetalle | Fecha inicio | dat |
        /// | FechaHastaDetalle | Fecha Fin | dat |
        /// | FechaVctoDetalle | Fecha de vencimiento | dat |
        /// | PlazoDetalle | Plazo en días | int |
        /// | AmortizacionDetalle | Aporte para Amortización | dec |
        /// | InteresDetalle | Interes x cuota | dec |
        /// | SaldoCapitalDetalle | Saldo capital pendiente | dec |
        /// | SeguroDesgDetalle | Seguros de desgravament| dec |
        /// | ITFDetalle | Impuesto de transacciones financieras | dec |
        /// | CuotaPorFinDetalle | Amortización + Interés | dec |
        /// | MontoCuotaDetalle | Monto total cuota | dec |
        /// | DiasAtrasoDetalle | Días de atraso por cuota | int |
        /// | InteresCompDetalle | Interés de compensacion x días de atraso | dec |
        /// | InteresMoraDetalle | Intereses moratorio | dec |
        /// | OtrosCargosDetalle | Otras aportaciones multiservicio | dec |
        /// | TotalGeneralDetalle | Monto total a pagar | dec |
        /// | DescriEstadoDetalle | Detalle del Estado | str |
        /// | EstadoIDDetalle | Estado de cuota | int |
        /// | CuotaAfectadaSN | ¿Esta cuota fue pagada o modificada no corresponde al plan de pago de registro inicial? [S/N] | str |
        /// 
        /// </remarks>
        public List<ENTGetCreditoPlanPagoAll> mpConvertir_PlanPagoAux_uspGetCreditoPlanPagoAll(List<PlanPagoAux> _PlanPagoAux, ENTGetCreditoPlanPagoAll _DatosCabecera)
        {
            ENTGetCreditoPlanPagoAll _DatosCreditoPlanPago;
            List<ENTGetCreditoPlanPagoAll> _ListadoCreditoPlanPago;
            // _MontoCred starts as the header's MontoCredito. It is replaced by the balance of
            // every row whose status matches the resource key the payment methods set on the paid
            // row, and the last such row wins. With header 1000 and one such row with balance
            // 608.54, every converted row shows 608.54.
            double _MontoCred = Convert.ToDouble(_DatosCabecera.MontoCredito);

            _ListadoCreditoPlanPago = new List<ENTGetCreditoPlanPagoAll>();

            foreach (PlanPagoAux _ListadoPlanPagoAux in _PlanPagoAux)
            {
                // Each output row is a new object. Identifiers, dates and amounts come from the
                // PlanPagoAux row, while names, TEA, insurance rate, other charges and currency
                // text come from _DatosCabecera.
                _DatosCreditoPlanPago = new ENTGetCreditoPlanPagoAll();
                _DatosCreditoPlanPago.CreditoID = _ListadoPlanPagoAux.CreditoID;
                _DatosCreditoPlanPago.PersonaID = _ListadoPlanPagoAux.PersonaID;
                _DatosCreditoPlanPago.CreditoPlanPagoID = _ListadoPlanPagoAux.PlanPagoID;
                _DatosCreditoPlanPago.MonedaID = _ListadoPlanPagoAux.MonedaID;
                _DatosCreditoPlanPago.NombresCompletosCliente = _DatosCabecera.NombresCompletosCliente;
                _DatosCreditoPlanPago.NombreProducto = _DatosCabecera.NombreProducto;
                _DatosCreditoPlanPago.DescriTipoCuota = _DatosCabecera.DescriTipoCuota;
                _DatosCreditoPlanPago.DescriFormaPago = _DatosCabecera.DescriFormaPago;
                _DatosCreditoPlanPago.TEA = _DatosCabecera.TEA;
                _DatosCreditoPlanPago.SeguroDesg = _DatosCabecera.SeguroDesg;
                _DatosCreditoPlanPago.OtrosCargos = _DatosCabecera.OtrosCargos;
                _DatosCreditoPlanPago.DescriMoneda = _DatosCabecera.DescriMoneda;



                _DatosCreditoPlanPago.NroCuotaDetalle = _ListadoPlanPagoAux.pNro;

                _DatosCreditoPlanPago.FechaDesdeDetalle = _ListadoPlanPagoAux.FechaDesde;
                _DatosCreditoPlanPago.FechaHastaDetalle = _ListadoPlanPagoAux.FechaHasta;
                _DatosCreditoPlanPago.FechaVctoDetalle = _ListadoPlanPagoAux.FechaVcto;
                _DatosCreditoPlanPago.PlazoDetalle = _ListadoPlanPagoAux.Plazo;

                _DatosCreditoPlanPago.AmortizacionDetalle = Convert.ToDecimal(_ListadoPlanPagoAux.Amortizacion);
                _DatosCreditoPlanPago.InteresDetalle = Convert.ToDecimal(_ListadoPlanPagoAux.InteresCuota);
                _DatosCreditoPlanPago.SaldoCapitalDetalle = Convert.ToDecimal(_ListadoPlanPagoAux.SaldoCapital);
                _DatosCreditoPlanPago.SeguroDesgDetalle = Convert.ToDecimal(_ListadoPlanPagoAux.SeguroDesgravament);
                _DatosCreditoPlanPago.ITFDetalle = Convert.ToDecimal(_ListadoPlanPagoAux.ITF);
                _DatosCreditoPlanPago.CuotaPorFinanDetalle = Convert.ToDecimal(_ListadoPlanPagoAux.CuotaCyrivexmiento);
                _DatosCreditoPlanPago.MontoCuotaDetalle = Convert.ToDecimal(_ListadoPlanPagoAux.MontoCuota);
                // Convert.ToInt16 throws OverflowException for a day count above 32767.
                _DatosCreditoPlanPago.DiasAtrasoDetalle = Convert.ToInt16(_ListadoPlanPagoAux.DiasAtraso);
                _DatosCreditoPlanPago.InteresCompDetalle = Convert.ToDecimal(_ListadoPlanPagoAux.InteresComp);
                _DatosCreditoPlanPago.InteresMoraDetalle = Convert.ToDecimal(_ListadoPlanPagoAux.InteresMora);
                _DatosCreditoPlanPago.OtrosCargosDetalle = Convert.ToDecimal(_ListadoPlanPagoAux.OtrosCargos);
                // TotalGeneralDetalle is taken from SubTotal, not from TotalGeneral.
                _DatosCreditoPlanPago.TotalGeneralDetalle = Convert.ToDecimal(_ListadoPlanPagoAux.SubTotal);

                if (_ListadoPlanPagoAux.EstadoIDDetalle == StringResource.Get(-1033925162))
                {
                    // This per-row value is overwritten by the loop after this one. What remains
                    // is the running _MontoCred.
                    _DatosCreditoPlanPago.MontoCredito = Convert.ToDecimal(_ListadoPlanPagoAux.SaldoCapital);

                    _MontoCred = Convert.ToDouble(_ListadoPlanPagoAux.SaldoCapital);
                }
                _DatosCreditoPlanPago.EstadoIDDetalle = _ListadoPlanPagoAux.EstadoIDDetalle;
                _DatosCreditoPlanPago.DescriEstadoDetalle = _ListadoPlanPagoAux.DescriEstadoDetalle;

                _ListadoCreditoPlanPago.Add(_DatosCreditoPlanPago);
            }

            foreach (ENTGetCreditoPlanPagoAll _CreditoPlanPago in _ListadoCreditoPlanPago)
            {
                // Every row gets the same MontoCredito: the last matching row's balance, or the
                // header amount if no row matched.
                _CreditoPlanPago.MontoCredito = Convert.ToDecimal(_MontoCred);
            }

            return _ListadoCreditoPlanPago;
        }
    }
}
