/*
 * Exercises credit operations against seeded credits, running every step that opens windows under
 * Respondiendo. Respondiendo records each window's text, then lets the test's atender callback
 * take the window, clicks a message box's first button, or closes it. Disbursement tests click
 * DisbursementForm's private bar item and compare Egreso counts before and after. The reversal and
 * advance-payment tests show a control inside a FlyoutDialog and queue its OK click through
 * BeginInvoke. The payoff test calls the business layer directly with one instalment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraBars.Docking2010.Views.WindowsUI;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using Cyrivex.Pages.Modals.Creditos.SubFormEliminarCredito;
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
            // Desk 800 and the process date are set on the session object TestDb.Sesion returns.
            AppSession sesion = TestDb.Sesion();
            sesion.CajaID = 800;
            sesion.FechaProceso = fechaProceso;
            return sesion;
        }

        /// <summary>Runs a step whose windows are answered as a user would: message boxes with their first button (Yes, OK),
        /// a window that atender takes as it says, the others closed. Returns the texts that they showed.</summary>
        static List<string> Respondiendo(Action paso, Func<Form, bool> atender = null)
        {
            var vistos = new List<string>();
            TestDb.Respondiendo(paso, f =>
            {
                // Every control's text is joined with spaces before the window is answered, so
                // tests can search the messages shown.
                vistos.Add(string.Join(" ", TestDb.Controles(f).Select(c => c.Text)));
                // When atender returns true the window is left as it is; the callback then owns
                // closing it.
                if (atender != null && atender(f)) return;
                // Only windows whose type is named MessageBoxForm get a button click; any other
                // window is closed.
                Button primero = f.GetType().Name == "MessageBoxForm" ? TestDb.Controles(f).OfType<Button>().FirstOrDefault() : null;
                if (primero != null) primero.PerformClick(); else f.Close();
            });
            return vistos;
        }

        /// <summary>
        /// Private fields declared on a base class are not found through a derived type, so the
        /// caller names the declaring type, as with btOk on XtraUserControlBase.
        /// </summary>
        static T Campo<T>(Type tipo, string nombre, object objeto) => (T)tipo.GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(objeto);

        /// <summary>Clicks Registrar in DisbursementForm opened for credit 800's disbursement row, as PaymentPlanForm2 opens it.</summary>
        static List<string> Desembolsar(out DialogResult resultado)
        {
            // MontoCredito 1000 is the amount the disbursement test later expects in
            // EgresoDetalle.
            var cuota = new ENTGetCreditoPlanPagoAll
            {
                CreditoID = 800, CreditoPlanPagoID = 800, PersonaID = 800, MonedaID = 1, MontoCredito = 1000, CantCuotas = 3, TEA = 24,
                CodigoCredito = "CR0000800", NombresCompletosCliente = "QUISPE MAMANI JORGE", DescriMoneda = "SOLES"
            };
            using (var form = new DisbursementForm(cuota, cuota.CreditoPlanPagoID))
            {
                form.Show();
                // The click runs inside Respondiendo so any message box it raises is answered.
                List<string> vistos = Respondiendo(() => Campo<BarItem>(typeof(DisbursementForm), "ebMantenimiento", form).PerformClick());
                // Read before the using block disposes the form.
                resultado = form.DialogResult;
                return vistos;
            }
        }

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
            // Exactly one new Egreso row for credit 800, measured against the count taken before.
            Assert.Equal(antes + 1, Egresos());
            // MAX picks the newest disbursement, the one this run created.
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

            // The refusal appears only as a message box text, found among the texts Respondiendo
            // recorded.
            Assert.Contains(vistos, t => t.Contains("No hay efectivo para pagar el egreso"));
            Assert.NotEqual(DialogResult.OK, resultado);
            // An equal count shows the refused disbursement stored nothing.
            Assert.Equal(antes, Egresos());
        }

        [Fact]
        public void TheLastPaymentOfACreditIsReversedOnItsSchedule()
        {
            Cajero(new DateTime(2026, 1, 5));
            // With no payment there is nothing to reverse.
            Assert.Null(new CNIngreso(WinAppSession.pAppSession).mpObtenerUltimoIngresoCredito(800));

            // The dialog as CreditPaymentPlanForm2's Extornar opens it for credit 801's schedule; its button confirmed.
            var dialogo = new CreditPaymentReversalDialog(new List<ENTGetCreditoPlanPagoAll>
            {
                new ENTGetCreditoPlanPagoAll { CreditoID = 801, CodigoCredito = "CR0000801", NombresCompletosCliente = "QUISPE MAMANI JORGE" }
            });
            DialogResult resultado = DialogResult.None;
            // FlyoutDialog.Show blocks until the flyout closes; the callback below answers it.
            Respondiendo(() => resultado = FlyoutDialog.Show(null, dialogo, new FlyoutAction(), new FlyoutProperties()),
                f =>
                {
                    if (!(f is FlyoutDialog)) return false;
                    // BeginInvoke queues the OK click so it runs once the flyout is up; returning
                    // true keeps Respondiendo from closing the flyout itself.
                    f.BeginInvoke(new Action(Campo<SimpleButton>(typeof(XtraUserControlBase), "btOk", dialogo).PerformClick));
                    return true;
                });

            Assert.Equal(DialogResult.OK, resultado);
            Assert.Equal("801", Campo<LabelControl>(typeof(CreditPaymentReversalDialog), "lblIDIngreso", dialogo).Text);
            // After the reversal the payment's EstadoID is checked to be no longer "A".
            Assert.NotEqual("A", TestDb.Scalar("SELECT EstadoID FROM Ingreso WHERE IngresoID = 801"));
            // Instalment 810 stays paid, while 811, the last paid one, goes back to pending with
            // its IngresoID cleared.
            Assert.Equal(CNEnumeraciones.EstadosCreditoDetalle.enPagada, TestDb.Scalar("SELECT EstadoID FROM CreditoPlanPago WHERE CreditoPlanPagoID = 810"));
            Assert.Equal(CNEnumeraciones.EstadosCreditoDetalle.enPendiente, TestDb.Scalar("SELECT EstadoID FROM CreditoPlanPago WHERE CreditoPlanPagoID = 811"));
            Assert.Null(TestDb.Scalar("SELECT IngresoID FROM CreditoPlanPago WHERE CreditoPlanPagoID = 811"));
            Assert.Equal(310.86m, Convert.ToDecimal(TestDb.Scalar("SELECT MontoCuota FROM CreditoPlanPago WHERE CreditoPlanPagoID = 811")));
        }

        [Fact]
        public void TheAdvancePaymentCheckoutConfirmsTheAmountsAsLastEntered()
        {
            TestDb.Sesion();
            // The panel as PaymentPlanForm2's advance payment opens it; the received amount typed before the amount due.
            var cuota = new ENTGetCreditoPlanPagoAll { CreditoID = 801, CodigoCredito = "CR0000801", NombresCompletosCliente = "QUISPE MAMANI JORGE" };
            var panel = new PaymentCheckoutControl(new List<ENTGetCreditoPlanPagoAll> { cuota }, cuota);
            // Stays None unless Show returns, so the check below shows the OK click completed the
            // flyout.
            DialogResult resultado = DialogResult.None;
            Respondiendo(() => resultado = FlyoutDialog.Show(null, panel, new FlyoutAction(), new FlyoutProperties()),
                f =>
                {
                    if (!(f is FlyoutDialog)) return false;
                    f.BeginInvoke(new Action(() =>
                    {
                        Campo<TextEdit>(typeof(PaymentCheckoutControl), "txtPago", panel).EditValue = 200m;
                        Campo<TextEdit>(typeof(PaymentCheckoutControl), "txtTotal", panel).EditValue = 150m;
                        Campo<SimpleButton>(typeof(XtraUserControlBase), "btOk", panel).PerformClick();
                        // Closes the flyout if the OK click left it open, so Show returns either
                        // way.
                        if (f.Visible) f.Close();
                    }));
                    return true;
                });

            Assert.Equal(DialogResult.OK, resultado);
            Assert.Equal(150m, cuota.TotalAPagar);
            Assert.Equal(200m, cuota.TotalRecibidoCaja);
            // Change is received minus due: 200 - 150 = 50.
            Assert.Equal(50m, cuota.Vuelto);
        }

        [Fact]
        public void ThePayoffQuoteIsTheRoundedTotalWithNoBalanceLeft()
        {
            TestDb.Sesion();
            // Credit 801's next instalment with 1000 of capital owed, 30 days after its period began.
            var cuota = new ENTGetCreditoPlanPagoAll { CreditoID = 801, TipoCuotaID = 1, TEA = 12, SaldoCapitalDetalle = 0, AmortizacionDetalle = 1000,
                FechaDesdeDetalle = new DateTime(2026, 1, 1), SeguroDesg = 1, ITF = 0 };
            // The payoff is computed for the one instalment given, both as the schedule and as the
            // current row.
            ENTGetCreditoPlanPagoAll pago = new CNCredito(WinAppSession.pAppSession)
                .mpEstablecerCancelacionCredito(new DateTime(2026, 1, 31), new List<ENTGetCreditoPlanPagoAll> { cuota }, cuota);

            Assert.Equal(0m, pago.SaldoCapitalDetalle);
            Assert.Equal(0m, pago.SeguroDesgDetalle);
            Assert.Equal(1009.49m, pago.TotalGeneralDetalle);
            // The total of 1009.49 loses its last digit, giving 1009.40 to pay.
            Assert.Equal(1009.40m, pago.TotalAPagar);
        }
    }
}
