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

            Assert.Equal(7, plan.Count);
            Assert.Equal(1000, plan[0].SaldoCapital, 6);
            var cuotas = plan.Where(c => c.pNro > 0).OrderBy(c => c.pNro).ToList();
            Assert.Equal(Enumerable.Range(1, 6), cuotas.Select(c => (int)c.pNro));
            Assert.Equal(1000, cuotas.Sum(c => c.Amortizacion), 4);
            Assert.Equal(0, cuotas.Last().SaldoCapital, 4);
            for (int i = 0; i < cuotas.Count; i++)
            {
                Assert.Equal(desembolso.AddDays(30 * (i + 1)), cuotas[i].FechaVcto);
                Assert.True(cuotas[i].InteresCuota > 0);
                Assert.Equal(cuotas[i].Amortizacion + cuotas[i].InteresCuota, cuotas[i].MontoCuota, 6);
            }
            Assert.True(cuotas[0].InteresCuota > cuotas[5].InteresCuota);
        }

        [Fact]
        public void LevelInstalmentsAreEqualAndChargesAddUp()
        {
            List<PlanPagoAux> plan = NuevoPlan().mpGenerarPlanPago(CNEnumeraciones.enTipoCuota.enCuotaFija, 1000, 24, 30, 6, new DateTime(2026, 1, 15), 0, 1, 0.5, 0.005, 2);
            var cuotas = plan.Where(c => c.pNro > 0).ToList();
            var sinCargos = cuotas.Select(c => c.Amortizacion + c.InteresCuota).ToList();
            Assert.All(sinCargos, m => Assert.Equal(sinCargos[0], m, 6));
            foreach (var c in cuotas)
            {
                Assert.Equal(c.SaldoCapital * 1 / 100, c.SeguroDesgravament, 6);
                Assert.Equal(c.Amortizacion + c.InteresCuota + c.SeguroDesgravament + c.SeguroMultiservicio + 2, c.CuotaCyrivexmiento, 6);
                Assert.Equal(c.CuotaCyrivexmiento * 1.00005, c.MontoCuota, 6);
            }
        }

        [Fact]
        public void FixedDatePlanWithoutPaymentDayIsRefused()
        {
            var cn = NuevoPlan();
            var plan = cn.mpGenerarPlanPago(CNEnumeraciones.enTipoCuota.enFechaFija, 1000, 24, 30, 6, new DateTime(2026, 1, 15), 0, 0, 0, 0, 0);
            Assert.Null(plan);
            Assert.Single(cn.appResult.Msg);
        }
    }
}
