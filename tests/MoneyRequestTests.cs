/*
 * Drives money requests, their settlement and payment planning through their forms and business
 * classes on seeded rows, and checks the stored rows with SQL. Every test first calls
 * TestDb.Sesion and then reads the session either from its return or from
 * WinAppSession.pAppSession. Forms are found by control name through Campo and worked by
 * PerformClick on their bar items. Respondiendo answers whatever dialog a click opens, with
 * Aceptar where the action asks for confirmation. Rows each test writes are made unique, or
 * compared against a count taken before, so repeated runs on the same database keep passing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static Tests.TestDb;

namespace Tests
{
    /// <summary>
    /// Money requests (undo a step, settlement) and payment planning, on the seeded requests 400
    /// (collected, 200.00) and 401 (requested, 150.00) and the plans 400 and 401.
    /// </summary>
    public class MoneyRequestTests
    {
        [Fact]
        public void UndoingTheCollectionOfTheFocusedRequestPutsItBackToRequested()
        {
            TestDb.Sesion();
            // Request 400 is forced back to collected ("C") first, since this test turns it to "S"
            // and would otherwise find it already undone on a second run.
            TestDb.Scalar("UPDATE SolicitudDinero SET EstadoID = 'C' WHERE SolicitudID = 400");
            using (var form = new MoneyRequestsForm())
            {
                form.Show();
                var grid = Campo<GridView>(form, "gvSolicitudes");
                // No request in the dates: the undo does nothing, not even ask.
                Campo<DevExpress.XtraEditors.DateEdit>(form, "deFechaIni").EditValue = new DateTime(2000, 1, 1);
                Campo<DevExpress.XtraEditors.DateEdit>(form, "deFechaFin").EditValue = new DateTime(2000, 1, 2);
                Campo<BarButtonItem>(form, "bbiBuscar").PerformClick();
                Campo<BarButtonItem>(form, "bbiDeshacerCobro").PerformClick();
                // With an empty grid the click changes nothing and shows nothing, so no dialog
                // handler is needed and the state stays "C".
                Assert.Equal("C", TestDb.Scalar("SELECT EstadoID FROM SolicitudDinero WHERE SolicitudID = 400"));

                var fecha = (DateTime)TestDb.Scalar("SELECT FechaSolicitud FROM SolicitudDinero WHERE SolicitudID = 400");
                // Using request 400's own date as both ends brings both seeded requests into the
                // list, as the two asserts below expect.
                Campo<DevExpress.XtraEditors.DateEdit>(form, "deFechaIni").EditValue = fecha;
                Campo<DevExpress.XtraEditors.DateEdit>(form, "deFechaFin").EditValue = fecha;
                Campo<BarButtonItem>(form, "bbiBuscar").PerformClick();
                var filas = (List<ENTGetSolicitudesDineroAll>)Campo<GridControl>(form, "gcSolicitudes").DataSource;
                Assert.Contains(filas, s => s.SolicitudID == 400 && s.MontoSolicitado == 200m && s.EstadoID == "C" && s.DescriMoneda == "SOLES");
                Assert.Contains(filas, s => s.SolicitudID == 401 && s.MontoSolicitado == 150m);

                // The grid's row handle is taken as the request's position in the data source
                // list.
                grid.FocusedRowHandle = filas.FindIndex(s => s.SolicitudID == 400);
                // After confirming, the request is "S" both in the database and in the grid's
                // focused row object.
                TestDb.Respondiendo(() => Campo<BarButtonItem>(form, "bbiDeshacerCobro").PerformClick(), TestDb.Aceptar);
                Assert.Equal("S", TestDb.Scalar("SELECT EstadoID FROM SolicitudDinero WHERE SolicitudID = 400"));
                Assert.Equal("S", ((ENTGetSolicitudesDineroAll)grid.GetFocusedRow()).EstadoID);
            }
        }

        [Fact]
        public void ASettlementLineIsRefusedWithoutPriceAndSavedWithItsIgvFlag()
        {
            TestDb.Sesion();
            // Request 401 as the listing returns it; MoneyRequestForm2 is opened on it below.
            var solicitud = new CNSolicitudDinero(WinAppSession.pAppSession)
                .mpObtenerSolicitudesDineroAll(CNEnumeraciones.enTipoFiltro.enRegistrosTodos, 400, string.Empty).Single(s => s.SolicitudID == 401);
            // With the tax toggle off, the view's total follows quantity × price.
            using (var vista = new SolicitudRendicionView(null, 401))
            {
                Campo<BaseEdit>(vista, "cboTipoDoc").EditValue = (short)1;
                Campo<BaseEdit>(vista, "tsIncluyeIgv").EditValue = false;
                Campo<BaseEdit>(vista, "txtCantidad").EditValue = 2;
                Campo<BaseEdit>(vista, "txtPrecio").EditValue = 50m;
                // The total is read from the box's Text and converted, so it is checked as
                // displayed.
                Assert.Equal(100m, Convert.ToDecimal(Campo<Control>(vista, "txtImporte").Text));
            }
            // The line as SolicitudRendicionView builds it.
            var linea = new ENTGetSolicitudRendicionAll
            {
                SolicitudID = 401, PersonaID = 400, NombresCompletosPersona = "QUISPE MAMANI ROSA", TipoDocumentoID = 4, FechaDoc = DateTime.Today,
                SerieDoc = "F001", NumeroDoc = "000123", GlosaRendicion = "UTILES DE OFICINA", CentroCostoID = 400, Cantidad = 1, Precio = 0m,
                PorIgv = 18, IncluyeIgv = true, Importe = 120m, BaseImponible = 101.69m, MontoIgv = 18.31m
            };
            // The line's amounts hold together for an 18% tax included in 120: 120 / 1.18 ≈ 101.69
            // as base and 120 − 101.69 = 18.31 as tax. With those the zero price is what
            // mpValidarDatos refuses, with "Ingrese el precio" in appResult.Msg; the same line
            // with price 120 passes.
            var cn = new CNSolicitudRendicion(WinAppSession.pAppSession);
            Assert.False(cn.mpValidarDatos(linea));
            Assert.Contains("Ingrese el precio", cn.appResult.Msg);

            linea.Precio = 120m;
            Assert.True(cn.mpValidarDatos(linea));
            // Counted before the save so the check below holds however many settlement lines
            // earlier runs left.
            object antes = TestDb.Scalar("SELECT COUNT(*) FROM SolicitudRendicion WHERE SolicitudID = 401");
            using (var form = new MoneyRequestForm2(solicitud))
            {
                form.Show();
                // The line is added to the form's list and saved through bt_save; the save stores
                // one more row with IncluyeIgv set and moves request 401 to "R".
                form.AddRendicion(linea);
                TestDb.Respondiendo(() => Campo<BarButtonItem>(form, "bt_save").PerformClick());
            }
            Assert.Equal(Convert.ToInt64(antes) + 1, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM SolicitudRendicion WHERE SolicitudID = 401")));
            Assert.Equal(true, Convert.ToBoolean(TestDb.Scalar("SELECT IncluyeIgv FROM SolicitudRendicion WHERE SolicitudID = 401 ORDER BY RendicionID DESC LIMIT 1")));
            Assert.Equal("R", TestDb.Scalar("SELECT EstadoID FROM SolicitudDinero WHERE SolicitudID = 401"));
        }

        [Fact]
        public void ARequestIsStoredWithItsPlanLineAndOneWithoutAmountIsRefused()
        {
            // The request as MoneyRequestForm's save builds it (the form's own save is behind a hidden comparison).
            var sesion = TestDb.Sesion();
            // A new pending plan line under plan 401 is inserted and its ID read in the same
            // command; putting that ID in the gloss makes each run's request findable on its own.
            int linea = Convert.ToInt32(TestDb.Scalar("INSERT INTO PlanificarPagoDetalle (PlanificacionPagoID, FechaPlanificada, GlosaDetalle, MontoPlanificadoDetalle, EstadoDetalleID) VALUES (401, '2030-06-01', 'PRUEBA', 80.00, 'P'); SELECT LAST_INSERT_ID()"));
            // Builds a request for person 400 in currency 1 carrying that plan line in its
            // PlanificarPagoDetalle list; only the amount varies between the two saves.
            Func<decimal, ENTSolicitudDinero> solicitud = monto =>
            {
                var s = new ENTSolicitudDinero { SolicitudID = 0, TipoSolicitudID = 1, PersonaID = 400, MonedaID = 1, MontoSolicitado = monto, Glosa = "PAGO " + linea, EstadoID = "S" };
                s.PlanificarPagoDetalle.Add(new ENTPlanificarPagoDetalle { PlanificacionPagoDetalleID = linea, EstadoDetalleID = "P" });
                return s;
            };

            var cn = new CNSolicitudDinero(sesion);
            // A zero amount is refused with exactly one message and nothing is stored under that
            // gloss.
            Assert.Equal(AppResult.enStatusCode.ERROR, cn.mpGrabarSolicitud(solicitud(0m)).StatusCode);
            Assert.Equal(new[] { "Ingrese el monto solicitado" }, cn.appResult.Msg);
            Assert.Equal(0L, TestDb.Scalar("SELECT COUNT(*) FROM SolicitudDinero WHERE Glosa = @p0", "PAGO " + linea));

            // An amount of 80 is stored as a requested ("S") row, and the plan line gets that
            // request's ID written into it.
            Assert.Equal(AppResult.enStatusCode.OK, cn.mpGrabarSolicitud(solicitud(80m)).StatusCode);
            object id = TestDb.Scalar("SELECT SolicitudID FROM SolicitudDinero WHERE Glosa = @p0 AND PersonaID = 400 AND MontoSolicitado = 80 AND EstadoID = 'S'", "PAGO " + linea);
            Assert.Equal(id, TestDb.Scalar("SELECT SolicitudID FROM PlanificarPagoDetalle WHERE PlanificacionPagoDetalleID = @p0", linea));
        }

        [Fact]
        public void ThePaymentPlansAreListedByMonthWithTheFocusedMonthsLines()
        {
            TestDb.Sesion();
            using (var form = new PaymentPlanForm3())
            {
                form.Show();
                // The default staff filter is a hidden string; the user clears it to see every plan.
                Campo<AppComboEdit>(form, "staffCombo").EditValue = null;
                var meses = Campo<GridView>(form, "monthsView");
                // Focusing the month row with MesLetra "ENERO 2027" loads that month's lines into
                // detailGrid.
                meses.FocusedRowHandle = Enumerable.Range(0, meses.DataRowCount).First(i => (string)meses.GetRowCellValue(i, "MesLetra") == "ENERO 2027");
                var lineas = (List<ENTGetPlanificarPagoAll>)Campo<GridControl>(form, "detailGrid").DataSource;
                Assert.Equal(new int?[] { 400, 403 }, lineas.Select(l => l.PlanificacionPagoDetalleID).OrderBy(i => i).ToArray());
                Assert.All(lineas, l => Assert.Equal(100m, l.MontoPlanificadoDetalle));
                // "Monto General" is the month's total.
                Assert.Equal(200m, meses.GetRowCellValue(meses.FocusedRowHandle, Campo<DevExpress.XtraGrid.Columns.GridColumn>(form, "colMontoPlanificadoPlan").FieldName));

                // "Vista Preliminar" previews the months and leaves the form open.
                // The preview and its printer message are closed (again, until they go) as a user would.
                bool vista = false;
                // The click below opens modal windows and waits in their loop, so this timer,
                // ticking every 300 ms on the same message loop, closes every visible modal form
                // and notes whether one was the print preview.
                var cerrar = new Timer { Interval = 300 };
                cerrar.Tick += (o, e) => { foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList()) { vista |= f is PrintPreviewDialog; f.Close(); } };
                cerrar.Start();
                // The timer is stopped in finally so it cannot close dialogs opened later in the
                // test.
                try { Campo<BarItem>(form, "previewButton").PerformClick(); } finally { cerrar.Stop(); }
                Assert.True(vista);
                Assert.True(form.Visible);

                // "Exportar Excel" writes the months to the workbook named in its save dialog.
                string libro = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xlsx");
                Respondiendo(() => Campo<BarItem>(form, "exportExcelButton").PerformClick(), f =>
                {
                    // The save dialog is recognised by its editable combo box, which takes the
                    // file name; a window without one or without an accept button is closed and
                    // the file check below then fails.
                    ComboBox nombre = Controles(f).OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                    if (nombre == null || f.AcceptButton == null) { f.Close(); return; }
                    nombre.Text = libro;
                    f.AcceptButton.PerformClick();
                });
                // The workbook is deleted once found, so temporary files do not pile up across
                // runs.
                Assert.True(System.IO.File.Exists(libro));
                System.IO.File.Delete(libro);
            }
        }
    }
}
