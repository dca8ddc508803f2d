/*
 * Exercises the cash-desk list and its edit dialog, the cash box of a desk and the exchange-rate
 * control by driving their DevExpress forms, then reads the seeded database back with
 * TestDb.Scalar. Each test first takes a session from TestDb, with Sesion also setting its desk,
 * and only then builds its form. Abriendo performs a click while two WinForms timers poll
 * Application.OpenForms. One timer hands each newly opened dialog to the next queued step, and the
 * other closes message boxes and collects their texts for the asserts. Enfocar finds and focuses a
 * grid row by a field value, and Dentro finds a nested control by its type.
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
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static Tests.TestDb;

namespace Tests
{
    /// <summary>
    /// Cash desks, the cash box of a desk and the exchange rates, through their forms against the
    /// seeded database (rows 200–299 of 20_caja.sql: desk 200 is edited, desk 201 has its box opened).
    /// </summary>
    public class CashTests
    {
        /// <summary>
        /// Clicks something that opens windows: each dialog or flyout that opens takes the next step,
        /// and is closed after it if still open; message boxes (and windows left with no step) are
        /// read and closed as a user would, by a second timer that also runs during a step.
        /// Returns the texts of the windows read.
        /// </summary>
        static List<string> Abriendo(Action clic, params Action<Form>[] pasos)
        {
            // Forms already open before the click are never touched, and hechos marks each window
            // once it is handled, so a window still open on a later tick is not handled twice.
            var antes = Application.OpenForms.Cast<Form>().ToList();
            var hechos = new List<Form>();
            var textos = new List<string>();
            var cola = new Queue<Action<Form>>(pasos);
            Exception fallo = null;
            Func<Form, bool> nueva = f => !antes.Contains(f) && !hechos.Contains(f) && f.GetType().Name != "OverlayForm";
            // These are System.Windows.Forms timers, so they tick on the UI thread only while
            // messages are pumped, which a modal dialog's loop does during the click; a click that
            // opens nothing modal may return before either timer ticks.
            var cajas = new Timer { Interval = 200 };
            cajas.Tick += (o, e) =>
            {
                // With one step queued, a dialog is left to the step timer, and a second dialog
                // opened after that step is read and closed here. ToList copies the list first
                // because closing a form changes OpenForms.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => nueva(f) && (f.GetType().Name == "MessageBoxForm" || cola.Count == 0)).ToList())
                {
                    hechos.Add(f);
                    textos.AddRange(Textos(f));
                    f.Close();
                }
            };
            var pasosReloj = new Timer { Interval = 200 };
            pasosReloj.Tick += (o, e) =>
            {
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => nueva(x) && x.GetType().Name != "MessageBoxForm");
                if (f == null || cola.Count == 0) return;
                // The window is marked before its step runs because dequeuing the last step
                // empties the queue; the box timer, ticking while the step pumps messages, would
                // otherwise close the window mid-step.
                hechos.Add(f);
                // Only the first failure is kept, so the click can finish, and it is rethrown
                // below as the inner exception.
                try { cola.Dequeue()(f); } catch (Exception ex) { fallo = fallo ?? ex; }
                if (!f.IsDisposed && f.Visible) f.Close();
            };
            cajas.Start();
            pasosReloj.Start();
            // The timers stop even when the click throws, and in that case the click's own
            // exception is the one reported, not a step failure.
            try { clic(); } finally { cajas.Stop(); pasosReloj.Stop(); }
            if (fallo != null) throw new Exception("step failed", fallo);
            return textos;
        }

        /// <summary>
        /// The search is depth first: it returns c itself if it is a T, otherwise the first match
        /// in its children's subtrees in Controls order, or null when there is none.
        /// </summary>
        static T Dentro<T>(Control c) where T : Control =>
            c as T ?? c.Controls.Cast<Control>().Select(Dentro<T>).FirstOrDefault(x => x != null);

        /// <summary>Focuses the view's row whose field has the value.</summary>
        static object Enfocar(GridView vista, string campo, object valor)
        {
            // First throws when no data row matches. Equals compares boxed values together with
            // their types, so callers pass (short)200, because an int 200 would never equal a cell
            // holding a short.
            vista.FocusedRowHandle = Enumerable.Range(0, vista.DataRowCount).First(h => Equals(vista.GetRowCellValue(h, campo), valor));
            return vista.GetFocusedRow();
        }

        static AppSession Sesion(short cajaID)
        {
            AppSession sesion = TestDb.Sesion();
            sesion.CajaID = cajaID;
            return sesion;
        }

        [Fact]
        public void TheDeskEditSavesAPaymentMethodSwitchedOff()
        {
            TestDb.Sesion();
            // Every payment method of desk 200 is reset to 'A', so TRANSFERENCIA starts selected
            // even after an earlier run saved it as 'DES'.
            TestDb.Scalar("UPDATE CajaMedioPago SET EstadoID = 'A' WHERE CajaID = 200");
            using (var lista = new CajaManagementForm())
            {
                lista.Show();
                var caja = (ENTGetCajasAll)Enfocar(Campo<GridView>(lista, "gridViewCajas"), "CajaID", (short)200);
                Assert.Equal("VENTANILLA", caja.DescriTipoCaja);

                // The first step edits the dialog the click opens. The second step gets the next
                // new window the same click opens and checks the saved selection there. The save's
                // message box is closed by the box timer, and its text is returned.
                var textos = Abriendo(() => Campo<BarButtonItem>(lista, "rbbtn_InvocarEditar").PerformClick(), f =>
                {
                    Assert.Equal("2", Campo<AppComboEdit>(f, "lueTipoCajaId").EditValue);
                    GridView medios = Campo<GridView>(f, "gridView2");
                    Assert.True(((EntCajaMedioPago)Enfocar(medios, "NombreMedioPago", "TRANSFERENCIA")).Seleccionado);
                    medios.SetFocusedRowCellValue(Campo<GridColumn>(f, "colSeleccionado"), false);
                    Campo<BarButtonItem>(f, "btnGrabar").PerformClick();
                }, f =>
                {
                    GridView medios = Campo<GridView>(f, "gridView2");
                    Assert.False(((EntCajaMedioPago)Enfocar(medios, "NombreMedioPago", "TRANSFERENCIA")).Seleccionado);
                    Assert.True(((EntCajaMedioPago)Enfocar(medios, "NombreMedioPago", "EFECTIVO")).Seleccionado);
                });
                Assert.Contains("La caja se ha grabado correctamente", textos);
                Assert.Equal("DES", TestDb.Scalar("SELECT EstadoID FROM CajaMedioPago WHERE CajaID = 200 AND MedioPagoID = 3"));

                // The list reloaded after the save; the desk opens again showing the method off.
                Enfocar(Campo<GridView>(lista, "gridViewCajas"), "CajaID", (short)200);
                Abriendo(() => Campo<BarButtonItem>(lista, "rbbtn_InvocarEditar").PerformClick(), f =>
                {
                    GridView medios = Campo<GridView>(f, "gridView2");
                    Assert.False(((EntCajaMedioPago)Enfocar(medios, "NombreMedioPago", "TRANSFERENCIA")).Seleccionado);
                });
            }
        }

        [Fact]
        public void AnActiveDeskMemberWithNoEndDateIsRefused()
        {
            TestDb.Sesion();
            // The count is taken before the form opens and compared after it is gone, to show that
            // the refused save inserted no member.
            object antes = TestDb.Scalar("SELECT COUNT(*) FROM CajaPersona WHERE CajaID = 200");
            using (var lista = new CajaManagementForm())
            {
                lista.Show();
                var textos = Abriendo(() => Campo<BarButtonItem>(lista, "rbbtn_AgregarIntegrante").PerformClick(), f =>
                {
                    // Only the desk is set and no end date is entered, which is what the refusal
                    // message names.
                    Campo<LookUpEdit>(f, "lueCaja").EditValue = (short)200;
                    Campo<BarButtonItem>(f, "bbiGrabar").PerformClick();
                });
                Assert.Contains(textos, t => t.Contains("Ingrese fecha fin si el estado es activo"));
            }
            Assert.Equal(antes, TestDb.Scalar("SELECT COUNT(*) FROM CajaPersona WHERE CajaID = 200"));
        }

        [Fact]
        public void TheCashBoxOpensWithTheCountedBalance()
        {
            Sesion(201);
            // Detail rows are deleted first, matched to desk 201 through their SaldosCaja header,
            // and then the headers, so the box starts closed and the counts checked below see only
            // this opening.
            TestDb.Scalar("DELETE d FROM SaldosCajaDetalle d JOIN SaldosCaja s ON s.SaldosCajaID = d.SaldosCajaID WHERE s.CajaID = 201");
            TestDb.Scalar("DELETE FROM SaldosCaja WHERE CajaID = 201");
            using (var form = new CashRegisterForm())
            {
                form.Show();
                Campo<BarButtonItem>(form, "btn_cargar_datos").PerformClick();
                Assert.Equal("CERRADA", Campo<LabelControl>(form, "est_caja_label").Text);
                Assert.Contains((Campo<GridControl>(form, "gridControl5").DataSource as List<EntResultConsolidadoCaja>),
                    r => r.DescriMedioPago == "EFECTIVO" && r.DescriMoneda == "SOLES");

                var textos = Abriendo(() => Campo<BarButtonItem>(form, "btn_aperturar_caja").PerformClick(), f =>
                {
                    var conteo = Dentro<CashClosingControl>(f);
                    GridView vista = Campo<GridView>(conteo, "grvSaldosCaja");
                    GridColumn cantidad = Campo<GridColumn>(conteo, "col_Cantidad_inicial");
                    foreach (var par in new[] { Tuple.Create(200, (short)5), Tuple.Create(201, (short)2) })
                    {
                        // The cell holds a nullable short, and a short? with a value boxes as a
                        // plain short, so Equals matches it.
                        Enfocar(vista, "DenominacionID", (short?)(short)par.Item1);
                        vista.SetFocusedRowCellValue(cantidad, par.Item2);
                    }
                    Campo<SimpleButton>(conteo, "btOk").PerformClick();
                });
                Assert.Contains(textos, t => t.Contains("apertura de caja fue registrado"));
                // 600m equals a stored 600.00, since decimal equality ignores scale.
                Assert.Equal(600m, TestDb.Scalar("SELECT SaldoInicial FROM SaldosCaja WHERE CajaID = 201 AND MedioPagoID = 1 AND MonedaID = 1"));
                // COUNT(*) comes back as a long, so the expected value is 2L; a boxed int 2 would
                // not be equal.
                Assert.Equal(2L, TestDb.Scalar("SELECT COUNT(*) FROM SaldosCajaDetalle d JOIN SaldosCaja s ON s.SaldosCajaID = d.SaldosCajaID WHERE s.CajaID = 201 AND s.MonedaID = 1"));
                Assert.Equal("ABIERTA", Campo<LabelControl>(form, "est_caja_label").Text);
            }
        }

        [Fact]
        public void TheProcessDateIsRefusedWhenCleared()
        {
            Sesion(201);
            using (var form = new CashRegisterForm())
            {
                form.Show();
                var textos = Abriendo(() => Campo<BarButtonItem>(form, "btn_seleccionar_fecha").PerformClick(), f =>
                {
                    var dialogo = Dentro<ProcessDateDialog>(f);
                    Campo<DateEdit>(dialogo, "deFecha").EditValue = null;
                    Campo<SimpleButton>(dialogo, "btOk").PerformClick();
                });
                Assert.Contains("Seleccione una fecha", textos);
            }
        }

        [Fact]
        public void TheExchangeRatesOfTheProcessDateAreLoaded()
        {
            AppSession sesion = TestDb.Sesion();
            // As the main window's item builds it: on the session's process date.
            using (var form = new Form())
            using (var control = new ExchangeRateControl(sesion.FechaProceso))
            {
                // The control is hosted in a plain form and shown, so it is loaded before its
                // editor and grid are read.
                form.Controls.Add(control);
                form.Show();
                Assert.Equal(sesion.FechaProceso, Campo<DateEdit>(control, "deFecha").EditValue);
                var tasas = (List<ENTGetTipoCambioAll_Result>)Campo<DevExpress.XtraVerticalGrid.VGridControl>(control, "grdTipoCambio").DataSource;
                Assert.Equal(new[] { 200, 201 }, tasas.Select(t => t.TipoCambioID));
                Assert.Equal(3.76m, tasas.Single(t => t.DescriMoneda == "DOLARES").PrecioVenta);
            }
        }
    }
}
