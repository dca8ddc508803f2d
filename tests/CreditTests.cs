using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using Cyrivex.Pages.Modals.CompraVenta.SubpForm;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using Xunit;
using static Tests.TestDb;

namespace Tests
{
    /// <summary>
    /// A credit's disbursement request (CreditDisbursementForm) and a credit request's evaluation
    /// (CreditEvaluationForm) against the seeded client 600, its approved request 600 and its
    /// pending request 601 with their evaluation.
    /// </summary>
    public class CreditTests
    {
        const int Cliente = 600, Aprobada = 600, Pendiente = 601;

        static void Llamar(object form, string metodo, params object[] valores) =>
            form.GetType().GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, valores);

        static ENTGetSolicitudCreditoAll_Result Solicitud(AppSession sesion, int id) =>
            new CNSolicitudCredito(sesion).mpObtenerSolicitudesCredito(0, Cliente, 0).Single(s => s.SolicitudCreditoID == id);

        [Fact]
        public void TheDisbursementNeedsARequestAndStoresTheCreditWithItsSchedule()
        {
            AppSession sesion = TestDb.Sesion();
            // The schedule reads its period from the term group of the generic table, named by a hidden string.
            CNSistema.pTablaGenerica.Add(new ENTGetTabGenAll_Result { Identificador = StringResource.Get(-1033928016), Valor = "30", DescripcionAux = "30" });
            Assert.Equal("A", Solicitud(sesion, Aprobada).EstadoIDSolicitudCredito);
            long antes = Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM Credito WHERE SolicitudCreditoID = @p0", Aprobada));

            // The form as the picker and editors leave it (its product list and the payment-form
            // combo's rows are named by hidden strings); the plan as generatePlanButton asks for it.
            using (var form = new CreditDisbursementForm(new ENTGetClientesAll { PersonaID = Cliente }, null))
            {
                Campo<Control>(form, "clientTextEdit").Tag = Cliente;
                Campo<BaseEdit>(form, "currencyComboEdit").EditValue = "1";
                var producto = Campo<LookUpEdit>(form, "productLookUpEdit");
                producto.Properties.DataSource = new List<ENTGetProductosAll_Result> { new ENTGetProductosAll_Result { ProductoID = 600, NombreProducto = "CREDITO MYPE", PorIntMor = 0.1m } };
                producto.Properties.ValueMember = "ProductoID";
                producto.EditValue = (short)600;
                // Clearing the product clears its late-interest rate.
                Assert.Equal(0.1m, Campo<BaseEdit>(form, "lateInterestTextEdit").EditValue);
                producto.EditValue = null;
                Assert.Null(Campo<BaseEdit>(form, "lateInterestTextEdit").EditValue);
                producto.EditValue = (short)600;
                Campo<BaseEdit>(form, "installmentTypeComboEdit").EditValue = "1";
                Campo<BaseEdit>(form, "paymentFormComboEdit").EditValue = "1";
                Campo<BaseEdit>(form, "installmentCountSpinEdit").EditValue = 6m;
                Campo<BaseEdit>(form, "amountTextEdit").EditValue = "1000.00";
                Campo<BaseEdit>(form, "teaTextEdit").EditValue = "24.0000";
                Campo<BaseEdit>(form, "multiRiskInsuranceTextEdit").EditValue = "0.20";
                Campo<GridControl>(form, "planGridControl").DataSource = new CNPlanPago(sesion).mpGenerarPlanPago(CNEnumeraciones.enTipoCuota.enCuotaFija, 1000, 24, 30, 6, sesion.FechaProceso, 0, 1, 0.2, 0, 0);
                // With a payment form of 30 days (as its combo row gives it), the plan of 1000 is not saved
                // for an amount raised to 1200: the plan is made again from the terms, and this installment
                // type gives none, so the save is refused.
                var formas = new System.Data.DataTable();
                formas.Columns.Add("Valor"); formas.Columns.Add("_Codigo");
                formas.Rows.Add("1", "30");
                var forma = Campo<AppComboEdit>(form, "paymentFormComboEdit");
                forma.Properties.DataSource = formas.DefaultView;
                forma.Properties.ValueMember = "Valor";
                forma.EditValue = "1";
                Campo<BaseEdit>(form, "amountTextEdit").EditValue = "1200.00";
                Campo<BaseEdit>(form, "creditRequestButtonEdit").EditValue = Aprobada;
                Respondiendo(() => Llamar(form, "SaveDisbursement"));
                Assert.Equal(antes, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM Credito WHERE SolicitudCreditoID = @p0", Aprobada)));
                Campo<BaseEdit>(form, "creditRequestButtonEdit").EditValue = null;
                forma.Properties.DataSource = null;
                Campo<BaseEdit>(form, "amountTextEdit").EditValue = "1000.00";
                Campo<GridControl>(form, "planGridControl").DataSource = new CNPlanPago(sesion).mpGenerarPlanPago(CNEnumeraciones.enTipoCuota.enCuotaFija, 1000, 24, 30, 6, sesion.FechaProceso, 0, 1, 0.2, 0, 0);
                // With no request chosen the save is refused and the error flyout says why.
                string mostrado = null;
                Respondiendo(() => Llamar(form, "SaveDisbursement"), f => { mostrado = CNError.mpShowErrors(); f.Close(); });
                Assert.Equal("El campo Solicitud no debe estar vacío" + Environment.NewLine, mostrado);

                Campo<BaseEdit>(form, "creditRequestButtonEdit").EditValue = Aprobada;
                Respondiendo(() => Llamar(form, "SaveDisbursement"), Aceptar);
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }

            Assert.Equal(antes + 1, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM Credito WHERE SolicitudCreditoID = @p0", Aprobada)));
            object credito = TestDb.Scalar("SELECT MAX(CreditoID) FROM Credito WHERE SolicitudCreditoID = @p0", Aprobada);
            Assert.Equal(7L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM CreditoPlanPago WHERE CreditoID = @p0", credito)));
            Assert.Equal(1000m, TestDb.Scalar("SELECT SUM(Amortizacion) FROM CreditoPlanPago WHERE CreditoID = @p0", credito));
            Assert.True(Convert.ToDecimal(TestDb.Scalar("SELECT SUM(SeguroMult) FROM CreditoPlanPago WHERE CreditoID = @p0", credito)) > 0);
        }

        [Fact]
        public void TheEvaluationListsBothTreesSavesAnItemAndSendsTheRequestToApproval()
        {
            AppSession sesion = TestDb.Sesion();
            TestDb.Scalar("UPDATE SolicitudCredito SET EstadoID = 'P' WHERE SolicitudCreditoID = @p0", Pendiente);
            string item = "ITEM " + Guid.NewGuid().ToString("N").Substring(0, 8);

            using (var form = new CreditEvaluationForm())
            {
                form.Show();
                // The request as the picker hands it (the client search before it is hidden).
                Llamar(form, "TomarSolicitud", Solicitud(sesion, Pendiente));
                var resumen = Campo<TreeList>(form, "gvEvaluacionResumen");
                var egresos = (List<ENTGetSolicitudCreditoTipoEvalAll_Result>)Campo<TreeList>(form, "gvTreeEvaluacionEgresos").DataSource;
                var filas = (List<ENTGetSolicitudCreditoTipoEvalAll_Result>)resumen.DataSource;
                Assert.Contains(egresos, f => f.Descripcion == "ALIMENTACION");
                Assert.Contains(filas, f => f.Descripcion == "PAGO DE AYUDANTE" && f.ParentID == 22);
                Assert.Contains(filas, f => f.Descripcion == "BODEGA ROSITA" && f.ParentID == 23);
                Assert.DoesNotContain(filas, f => f.Descripcion == "ALIMENTACION");
                // A stored entry keeps its amount and its category shows their total.
                Assert.Equal(300m, filas.Single(f => f.Descripcion == "ALQUILER DE CUARTO").MontoSoles);
                Assert.Equal(300m, filas.Single(f => f.Descripcion == "OTROS INGRESOS").MontoSoles);

                // An expense cell's editor, chosen while a summary row is focused, leaves that row's amounts alone.
                var egresosTree = Campo<TreeList>(form, "gvTreeEvaluacionEgresos");
                resumen.FocusedNode = Nodos(resumen.Nodes).First(n => "ALQUILER DE CUARTO".Equals(n.GetValue("Descripcion")));
                var celda = Activator.CreateInstance(typeof(GetCustomNodeCellEditEventArgs), BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new object[] { egresosTree.Columns[0], Nodos(egresosTree.Nodes).First(), null }, null);
                Llamar(form, "gvTreeEvaluacionEgresos_CustomNodeCellEdit", egresosTree, celda);
                Assert.Equal(300m, filas.Single(f => f.Descripcion == "ALQUILER DE CUARTO").MontoSoles);

                // A dollar amount typed in an expense row's cell: its dialog, cancelled, leaves that row focused.
                TreeListNode fila = Nodos(egresosTree.Nodes).Last(n => n.Nodes.Count == 0);
                egresosTree.FocusedNode = fila;
                Respondiendo(() => Llamar(form, "SolicitudCreditoEvaluacion_MontoEvaluacion_Entercell", new TextEdit { EditValue = 40m }, EventArgs.Empty));
                Assert.Same(fila, egresosTree.FocusedNode);
                // Enter on that dollar cell, with no editor opened, saves the expense in dollars; Enter
                // again on the last row keeps it focused and saves again.
                egresosTree.FocusedColumn = Campo<TreeListColumn>(form, "colMontoDolares");
                Llamar(form, "repositoryMontoDolares_KeyDown", egresosTree, new KeyEventArgs(Keys.Enter));
                Llamar(form, "repositoryMontoDolares_KeyDown", egresosTree, new KeyEventArgs(Keys.Enter));
                Llamar(form, "repositoryMontoDolares_KeyDown", egresosTree, new KeyEventArgs(Keys.Enter));
                Assert.Same(fila, egresosTree.FocusedNode);
                Assert.Equal("2", Convert.ToString(TestDb.Scalar("SELECT GROUP_CONCAT(DISTINCT MonedaID) FROM SolCredEgreso WHERE SolicitudCreditoID = @p0 AND MontoEgreso = 40", Pendiente)));

                // An item added under "GASTOS OPERATIVOS" through its detail button's dialog.
                resumen.FocusedNode = Nodos(resumen.Nodes).First(n => Convert.ToInt16(n.GetValue("ID")) == 22 && n.GetValue("Descripcion").Equals("GASTOS OPERATIVOS"));
                Respondiendo(() => Llamar(form, "repositoryResumenDetalle_ButtonClick", null, null), f =>
                {
                    ((BaseEdit)f.Controls.Find("textEdit1", true)[0]).EditValue = item;
                    ((BaseEdit)f.Controls.Find("textEdit2", true)[0]).EditValue = 150m;
                    ((BaseEdit)f.Controls.Find("appComboEdit1", true)[0]).EditValue = "1";
                    ((SimpleButton)f.Controls.Find("acceptButton", true)[0]).PerformClick();
                });
                Assert.Equal(150m, TestDb.Scalar("SELECT Monto FROM SolCreEvaluacion WHERE SolicitudCreditoID = @p0 AND ParentID = 22 AND Descripcion = @p1", Pendiente, item));
                // An edit of that entry updates it.
                int entrada = Convert.ToInt32(TestDb.Scalar("SELECT SolCreEvaluacionID FROM SolCreEvaluacion WHERE SolicitudCreditoID = @p0 AND Descripcion = @p1", Pendiente, item));
                var editada = new ENTSolCreEvaluacion { SolCreEvaluacionID = entrada, SolicitudCreditoID = Pendiente, ParentID = 22, MonedaID = 1, Monto = 175, Descripcion = item };
                Assert.Equal(AppResult.enStatusCode.OK, new CNSolicitudCreditoEvaluacion(sesion).mlGrabarItemBalance(editada).StatusCode);
                Assert.Equal(175m, TestDb.Scalar("SELECT Monto FROM SolCreEvaluacion WHERE SolCreEvaluacionID = @p0", entrada));

                Respondiendo(() => Campo<BarItem>(form, "btEnviarAprobacion").PerformClick(), Aceptar);
                Assert.Equal("A_VALIDAR", TestDb.Scalar("SELECT EstadoID FROM SolicitudCredito WHERE SolicitudCreditoID = @p0", Pendiente));
            }

            var cero = new ENTSolCreEvaluacion { SolicitudCreditoID = Pendiente, ParentID = 22, MonedaID = 1, Monto = 0, Descripcion = item };
            var evaluacion = new CNSolicitudCreditoEvaluacion(sesion);
            Assert.Equal(AppResult.enStatusCode.ERROR, evaluacion.mlGrabarItemBalance(cero).StatusCode);
            Assert.Equal(new[] { "Ingrese un monto válido" }, evaluacion.appResult.Msg);
        }

    }
}
