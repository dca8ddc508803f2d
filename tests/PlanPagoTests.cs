/*
 * Checks the credit simulator's schedule generation, the amount-cutting and term-shortening
 * rebuilds of a stored schedule, the one-decimal cut and the full settlement, all without a
 * database. Every test first calls NuevoPlan, which fills the static generic table that the
 * schedule reads, and most then build a fresh CNPlanPago. The rebuild and settlement tests share
 * PlanGuardado, a fixed four-instalment schedule whose amortisations sum to exactly 1000.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppNeg;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The credit simulator's schedule (CNPlanPago.mpGenerarPlanPago), which needs no database.
    /// </summary>
    public class PlanPagoTests
    {
        /// <summary>
        /// Each call replaces the shared static table with a new single-entry list, so the CampoID
        /// that one test sets does not carry into another test's plan.
        /// </summary>
        static CNPlanPago NuevoPlan()
        {
            // The schedule reads the period length of a term from the generic table that
            // InicializarSistema loads; the group is named through the hidden-string lookup.
            CNSistema.pTablaGenerica = new List<ENTGetTabGenAll_Result>
            {
                new ENTGetTabGenAll_Result { Identificador = StringResource.Get(-1033928016), Valor = "30", DescripcionAux = "30" }
            };
            return new CNPlanPago(new AppSession());
        }

        [Theory]
        [InlineData(CNEnumeraciones.enTipoCuota.enCuotaFija)]
        [InlineData(CNEnumeraciones.enTipoCuota.enCuotaCreciente)]
        [InlineData(CNEnumeraciones.enTipoCuota.enCuotaDecreciente)]
        public void EachInstalmentTypeAmortisesTheWholeLoanOnSuccessiveDueDates(CNEnumeraciones.enTipoCuota tipo)
        {
            var desembolso = new DateTime(2026, 1, 15);
            List<PlanPagoAux> plan = NuevoPlan().mpGenerarPlanPago(tipo, 1000, 24, 30, 6, desembolso, 0, 0, 0, 0, 0);

            // Six instalment rows plus row 0 (pNro 0, the disbursement holding the full 1000
            // balance) give seven rows.
            Assert.Equal(7, plan.Count);
            Assert.Equal(1000, plan[0].SaldoCapital, 6);
            var cuotas = plan.Where(c => c.pNro > 0).OrderBy(c => c.pNro).ToList();
            Assert.Equal(Enumerable.Range(1, 6), cuotas.Select(c => (int)c.pNro));
            Assert.Equal(1000, cuotas.Sum(c => c.Amortizacion), 4);
            Assert.Equal(0, cuotas.Last().SaldoCapital, 4);
            for (int i = 0; i < cuotas.Count; i++)
            {
                // Dues are spaced by whole 30-day steps from disbursement, not by calendar months:
                // instalment 1 falls on 2026-02-14, instalment 6 on 2026-07-14.
                Assert.Equal(desembolso.AddDays(30 * (i + 1)), cuotas[i].FechaVcto);
                Assert.True(cuotas[i].InteresCuota > 0);
                Assert.Equal(cuotas[i].Amortizacion + cuotas[i].InteresCuota, cuotas[i].MontoCuota, 6);
            }
            // Interest is charged on a shrinking balance, so for every instalment type the first
            // interest exceeds the sixth.
            Assert.True(cuotas[0].InteresCuota > cuotas[5].InteresCuota);
        }

        [Fact]
        public void LevelInstalmentsAreEqualAndChargesAddUp()
        {
            List<PlanPagoAux> plan = NuevoPlan().mpGenerarPlanPago(CNEnumeraciones.enTipoCuota.enCuotaFija, 1000, 24, 30, 6, new DateTime(2026, 1, 15), 0, 1, 0.5, 0.005, 2);
            var cuotas = plan.Where(c => c.pNro > 0).ToList();
            var sinCargos = cuotas.Select(c => c.Amortizacion + c.InteresCuota).ToList();
            // Only principal plus interest must be level; the charges are left out because the
            // insurance follows the falling balance.
            Assert.All(sinCargos, m => Assert.Equal(sinCargos[0], m, 6));
            foreach (var c in cuotas)
            {
                Assert.Equal(c.SaldoCapital * 1 / 100, c.SeguroDesgravament, 6);
                // The trailing argument 2 shows up as a flat 2 added to every instalment.
                Assert.Equal(c.Amortizacion + c.InteresCuota + c.SeguroDesgravament + c.SeguroMultiservicio + 2, c.CuotaCyrivexmiento, 6);
                // The 0.005 argument acts as a percentage: 0.005/100 gives the factor 1.00005, so
                // an instalment of 200 before it becomes 200.01.
                Assert.Equal(c.CuotaCyrivexmiento * 1.00005, c.MontoCuota, 6);
            }
        }

        [Fact]
        public void FixedDatePlanWithoutPaymentDayIsRefused()
        {
            var cn = NuevoPlan();
            var plan = cn.mpGenerarPlanPago(CNEnumeraciones.enTipoCuota.enFechaFija, 1000, 24, 30, 6, new DateTime(2026, 1, 15), 0, 0, 0, 0, 0);
            // The refusal comes back as a null plan and exactly one message on appResult, not as
            // an exception.
            Assert.Null(plan);
            Assert.Single(cn.appResult.Msg);
        }

        /// <summary>A stored schedule of 1000 at TEA 24 in four monthly instalments (row 0 the disbursement), as the credit list hands it.</summary>
        static List<ENTGetCreditoPlanPagoAll> PlanGuardado()
        {
            // Columns are balance, amortisation and instalment amount; 243.32 + 247.72 + 252.20 +
            // 256.76 = 1000, and each balance is the previous one less that row's amortisation.
            decimal[,] filas = { { 1000, 0, 0 }, { 756.68m, 243.32m, 261.41m }, { 508.96m, 247.72m, 261.41m }, { 256.76m, 252.20m, 261.41m }, { 0, 256.76m, 261.40m } };
            return Enumerable.Range(0, 5).Select(n => new ENTGetCreditoPlanPagoAll
            {
                CreditoID = 900, CreditoPlanPagoID = 900 + n, NroCuotaDetalle = (short)n, TipoCuotaID = 1, FormaPagoID = 1, TEA = 24, CantCuotas = 4, MontoCredito = 1000,
                SeguroDesg = 0, ITF = 0, OtrosCargos = 0,
                FechaDesdeDetalle = new DateTime(2026, 1, 5).AddMonths(Math.Max(n - 1, 0)),
                FechaHastaDetalle = new DateTime(2026, 1, 5).AddMonths(n),
                FechaVctoDetalle = new DateTime(2026, 1, 5).AddMonths(n),
                SaldoCapitalDetalle = filas[n, 0], AmortizacionDetalle = filas[n, 1], MontoCuotaDetalle = filas[n, 2]
            }).ToList();
        }

        [Fact]
        public void AnAmountReductionRebuildKeepsEveryRemainingInstalment()
        {
            CNPlanPago cn = NuevoPlan();
            // The amount-reduction rebuild is run with CampoID set on the table's single entry,
            // which the other tests leave unset.
            CNSistema.pTablaGenerica[0].CampoID = "1";
            List<ENTGetCreditoPlanPagoAll> guardado = PlanGuardado();

            // Instalment 1 is paid on its own due date with 400, more than its 261.41, so the
            // rebuild must still spread the remaining balance over instalments 2 to 4.
            List<PlanPagoAux> plan = cn.mpGenerarPlanPagoCuotaPorCuotaAfectadoMonto(new DateTime(2026, 2, 5), guardado, guardado[1], 400);

            var siguientes = plan.Where(c => c.pNro > 1).OrderBy(c => c.pNro).ToList();
            Assert.Equal(new[] { 2, 3, 4 }, siguientes.Select(c => (int)c.pNro));
            Assert.All(siguientes, c => Assert.True(c.InteresCuota > 0));
            Assert.Equal(0, siguientes.Last().SaldoCapital, 4);
        }

        [Fact]
        public void ATermShorteningRebuildKeepsEachInstalmentsOwnDueDate()
        {
            // Instalment 2 paid on its due date with 20 more than its amount.
            List<ENTGetCreditoPlanPagoAll> guardado = PlanGuardado();
            List<PlanPagoAux> plan = NuevoPlan().mpGenerarPlanPagoCuotaPorCuotaAfectadoPlazo(new DateTime(2026, 3, 5), guardado, guardado[2], 281.41m);

            // The new dates equal the stored rows' FechaVctoDetalle, one calendar month apart, not
            // the 30-day spacing of a fresh plan.
            Assert.Equal(new DateTime(2026, 4, 5), plan.Single(c => c.pNro == 3).FechaVcto);
            Assert.Equal(new DateTime(2026, 5, 5), plan.Single(c => c.pNro == 4).FechaVcto);
        }

        [Fact]
        public void TheOneDecimalCutTakesWholeAndOneDigitAmounts()
        {
            var cn = new CNCredito(new AppSession());
            // 12.37 gives 12.3, so the digit after the first decimal is dropped, not rounded up to
            // 12.4.
            Assert.Equal(12.3m, cn.mpObtenerRedondeo(12.37m));
            Assert.Equal(12m, cn.mpObtenerRedondeo(12m));
            Assert.Equal(12.5m, cn.mpObtenerRedondeo(12.5m));
        }

        [Fact]
        public void AFullSettlementLeavesNoCapitalOwed()
        {
            List<ENTGetCreditoPlanPagoAll> guardado = PlanGuardado();
            PlanPagoAux cancelacion = NuevoPlan().mpCancelacionCredito(new DateTime(2026, 3, 5), guardado, guardado[2]).Single();

            // 756.68 is the balance left after instalment 1 (1000 − 243.32), so settling on
            // instalment 2's due date repays everything still owed before that instalment.
            Assert.Equal(756.68, cancelacion.Amortizacion, 2);
            Assert.Equal(0, cancelacion.SaldoCapital);
        }
    }
}
