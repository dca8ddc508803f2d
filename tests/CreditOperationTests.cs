using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Credit operations on the seeded credits (80_operaciones.sql): the disbursement of credit 800
    /// through DisbursementForm, and the reversal of credit 801's last payment.
    /// </summary>
    public class CreditOperationTests
    {
        /// <summary>The login's session at desk CAJA 80 on the process date given (the seeded desk holds only these tests' receipts).</summary>
        static AppSession Cajero(DateTime fechaProceso)
        {
            AppSession sesion = TestDb.Sesion();
            sesion.CajaID = 800;
            sesion.FechaProceso = fechaProceso;
            return sesion;
        }

        /// <summary>Clicks Registrar in DisbursementForm opened for credit 800's disbursement row, as PaymentPlanForm2
        /// opens it; the confirmation is answered Yes, the other windows are closed. Returns the texts that they showed.</summary>
        static List<string> Desembolsar(out DialogResult resultado)
        {
            var cuota = new ENTGetCreditoPlanPagoAll
            {
                CreditoID = 800, CreditoPlanPagoID = 800, PersonaID = 800, MonedaID = 1, MontoCredito = 1000, CantCuotas = 3, TEA = 24,
                CodigoCredito = "CR0000800", NombresCompletosCliente = "QUISPE MAMANI JORGE", DescriMoneda = "SOLES"
            };
            var vistos = new List<string>();
            using (var form = new DisbursementForm(cuota, cuota.CreditoPlanPagoID))
            {
                form.Show();
                var antes = Application.OpenForms.Cast<Form>().ToList();
                var respuesta = new Timer { Interval = 300 };
                respuesta.Tick += (o, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => !antes.Contains(f)).ToList())
                    {
                        vistos.Add(string.Join(" ", Controles(f).Select(c => c.Text)));
                        Button primero = f.GetType().Name == "MessageBoxForm" ? Controles(f).OfType<Button>().FirstOrDefault() : null;
                        if (primero != null) primero.PerformClick(); else f.Close();
                    }
                };
                respuesta.Start();
                try { ((BarItem)typeof(DisbursementForm).GetField("ebMantenimiento", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).PerformClick(); }
                finally { respuesta.Stop(); }
                resultado = form.DialogResult;
            }
            return vistos;
        }

        static IEnumerable<Control> Controles(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Controles(x)));

        static int Egresos() => Convert.ToInt32(TestDb.Scalar("SELECT COUNT(*) FROM Egreso WHERE CreditoID = 800"));

        [Fact]
        public void TheDisbursementIsStoredMarksTheCreditAndShowsItsVoucher()
        {
            Cajero(new DateTime(2026, 1, 5));
            // The voucher goes to the main window's backstage.
            MainRibbonForm.SetBackstageContentMain(new BackstageViewClientControl());
            MainRibbonForm.SetSharedRibbon(new RibbonControl());
            MainRibbonForm.SetBackstageTabFirst(new BackstageViewTabItem());
            int antes = Egresos();

            Desembolsar(out DialogResult resultado);

            Assert.Equal(DialogResult.OK, resultado);
            Assert.Equal(antes + 1, Egresos());
            int egresoID = Convert.ToInt32(TestDb.Scalar("SELECT MAX(EgresoID) FROM Egreso WHERE CreditoID = 800"));
            Assert.Equal(1000m, Convert.ToDecimal(TestDb.Scalar("SELECT MontoDetalle FROM EgresoDetalle WHERE EgresoID = @p0 AND PlanPagoID = 800", egresoID)));
            Assert.Equal(CNEnumeraciones.EstadosCredito.enDesembolsado, TestDb.Scalar("SELECT EstadoID FROM Credito WHERE CreditoID = 800"));
            Assert.Equal(new DateTime(2026, 1, 5), TestDb.Scalar("SELECT FechaDesembolso FROM Credito WHERE CreditoID = 800"));
            Assert.Equal(CNEnumeraciones.EstadosCreditoDetalle.enDesembolsado, TestDb.Scalar("SELECT EstadoID FROM CreditoPlanPago WHERE CreditoPlanPagoID = 800"));
            Assert.IsType<ReportPreviewControl>(MainRibbonForm.GetBackstageContentMain().Controls[0]);
            // The voucher's rows, read as the form reads them for the report.
            ENTGetEgresosAll voucher = new CNEgreso(WinAppSession.pAppSession).mpObtenerEgresoAll(egresoID, 0, 0, 0, "D", string.Empty, string.Empty).Single();
            Assert.Equal(1000m, voucher.MontoTotal);
            Assert.StartsWith("SON: ", voucher.TotalLetras);
        }

        [Fact]
        public void DisbursingWithNoCashInTheBoxIsRefused()
        {
            // No cash came into desk CAJA 80 on this day.
            Cajero(new DateTime(2026, 1, 6));
            int antes = Egresos();

            List<string> vistos = Desembolsar(out DialogResult resultado);

            Assert.Contains(vistos, t => t.Contains("No hay efectivo para pagar el egreso"));
            Assert.NotEqual(DialogResult.OK, resultado);
            Assert.Equal(antes, Egresos());
        }

        [Fact]
        public void TheLastPaymentOfACreditIsReversedOnItsSchedule()
        {
            // The calls that CreditPaymentReversalDialog makes on load and on confirming.
            var ingreso = new CNIngreso(Cajero(new DateTime(2026, 1, 5)));
            Assert.Null(ingreso.mpObtenerUltimoIngresoCredito(800));
            ENTIngreso pago = ingreso.mpObtenerUltimoIngresoCredito(801);
            Assert.Equal(801, pago.IngresoID);

            Assert.True(ingreso.mpExtornarMovimientoCredito(801, pago.IngresoID, Convert.ToDateTime(pago.FechaProceso)));

            Assert.NotEqual("A", TestDb.Scalar("SELECT EstadoID FROM Ingreso WHERE IngresoID = 801"));
            Assert.Equal(CNEnumeraciones.EstadosCreditoDetalle.enPagada, TestDb.Scalar("SELECT EstadoID FROM CreditoPlanPago WHERE CreditoPlanPagoID = 810"));
            Assert.Equal(CNEnumeraciones.EstadosCreditoDetalle.enPendiente, TestDb.Scalar("SELECT EstadoID FROM CreditoPlanPago WHERE CreditoPlanPagoID = 811"));
            Assert.Null(TestDb.Scalar("SELECT IngresoID FROM CreditoPlanPago WHERE CreditoPlanPagoID = 811"));
            Assert.Equal(310.86m, Convert.ToDecimal(TestDb.Scalar("SELECT MontoCuota FROM CreditoPlanPago WHERE CreditoPlanPagoID = 811")));
        }
    }
}
