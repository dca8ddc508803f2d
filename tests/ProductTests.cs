/*
 * Drives product-area forms as a user would, against the seeded database. Each test opens a form,
 * sets its private fields found through TestDb.Campo, clicks a ribbon item, and checks the grid or
 * the stored rows through TestDb.Scalar. While a click runs, Pulsar and Respondiendo poll the open
 * windows on WinForms timers: flyouts get scripted steps, and message boxes are read and closed,
 * with their texts becoming assertions. Each test first calls TestDb.Sesion, which logs in and
 * sets WinAppSession.pAppSession.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AppNeg;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static Tests.TestDb;

namespace Tests
{
    /// <summary>
    /// Reports by date range, product types, role permissions and credit expenses, through their forms
    /// against the seeded database (rows 500–599 of 50_productos.sql).
    /// </summary>
    public class ProductTests
    {
        /// <summary>
        /// Clicks a button whose handler opens windows: each flyout that opens takes the next step
        /// (which fills it and presses its buttons); every other window (message boxes) is read and
        /// closed as a user would. Returns the texts of the windows closed.
        /// </summary>
        static List<string> Pulsar(BarItem boton, params Action<Control>[] pasos)
        {
            // Windows already open before the click are ignored, so only those the handler opens
            // are handled.
            var antes = Application.OpenForms.Cast<Form>().ToList();
            // Holds the flyout whose step is running, so that flyout is skipped until its step
            // returns.
            var vistos = new List<Form>();
            var textos = new List<string>();
            // Steps are consumed in order, one per flyout. Once the queue is empty, a flyout falls
            // through to the else branch and is closed like any other window.
            var pendientes = new Queue<Action<Control>>(pasos);
            // A System.Windows.Forms timer ticks on the UI thread through the message loop, so it
            // still fires while a modal dialog opened by the click is pumping messages.
            var reloj = new Timer { Interval = 200 };
            reloj.Tick += (o, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => !antes.Contains(f) && !vistos.Contains(f)).ToList())
                {
                    // A window counts as a flyout when it hosts an AppBase.XtraUserControlBase,
                    // and that control is what the step receives.
                    var flyout = f.Controls.OfType<AppBase.XtraUserControlBase>().FirstOrDefault();
                    if (flyout != null && pendientes.Count > 0)
                    {
                        vistos.Add(f);
                        // The timer stops while the step runs so a tick cannot re-enter it, and it
                        // restarts in finally even when the step throws an assertion.
                        reloj.Stop();
                        try { pendientes.Dequeue()(flyout); } finally { reloj.Start(); vistos.Remove(f); }
                    }
                    else if (f.GetType().Name != "OverlayForm")
                    {
                        // OverlayForm windows are left alone; every other new window has its
                        // caption, fields and child texts collected before it is closed.
                        textos.AddRange(Textos(f));
                        f.Close();
                    }
                }
            };
            reloj.Start();
            // PerformClick returns only after the handler, including any modal windows it showed,
            // has finished, so the collected texts are complete. Stopping in finally keeps the
            // timer from firing into later tests.
            try { boton.PerformClick(); } finally { reloj.Stop(); }
            return textos;
        }

        /// <summary>A flyout step: writes the description and presses Aceptar.</summary>
        static Action<Control> Describir(string texto, List<string> mensajes = null) => flyout =>
        {
            ((TextEdit)flyout.Controls.OfType<TextEdit>().First()).EditValue = texto;
            // The click runs under Respondiendo, so any message box the save raises is copied into
            // mensajes when a list is given, and then closed. This lets two Describir steps run on
            // one flyout.
            Respondiendo(() => Campo<SimpleButton>(flyout, "btOk").PerformClick(), f => { mensajes?.AddRange(Textos(f)); f.Close(); });
        };

        [Fact]
        public void TheDateRangeReportRefusesAnEndDateBeforeTheStartBeforeAnyQuery()
        {
            TestDb.Sesion();
            using (var form = new DateRangeReportForm())
            {
                form.Show();
                Campo<DateEdit>(form, "deFechaInicio").DateTime = new DateTime(2026, 3, 10);
                Campo<DateEdit>(form, "deFechaFin").DateTime = new DateTime(2026, 3, 9);

                // The end date is set one day before the start, and the refusal must come back as
                // a message box text.
                List<string> mensajes = Pulsar(Campo<BarButtonItem>(form, "bbiConsultar"));

                Assert.Contains("La fecha final es anterior a la inicial", mensajes);
                // A null DataSource shows the check stopped the handler before any query bound the
                // grid.
                Assert.Null(Campo<DevExpress.XtraGrid.GridControl>(form, "gcCreditos").DataSource);
            }
        }

        [Fact]
        public void AProductTypeIsAddedListedAndRenamedThroughTheGenericTableForm()
        {
            TestDb.Sesion();
            // A random eight-character suffix keeps the name unique across runs, so Assert.Single
            // finds only this row.
            string nombre = "TIPO " + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
            using (var form = new GenericTableForm2(CNEnumeraciones.enFomrTablaGenerica.enTipoProducto))
            {
                form.Show();
                var grid = Campo<DevExpress.XtraGrid.GridControl>(form, "gridTables");
                // Re-reads DataSource on every call instead of caching it, so each assertion sees
                // the list as it stands after the latest save.
                List<ENTGetTabGenAll_Result> Lista() => (List<ENTGetTabGenAll_Result>)grid.DataSource;

                var rechazo = new List<string>();
                // One flyout takes both steps: the blank description must be refused with a
                // message, then the valid name is saved on the same flyout.
                Pulsar(Campo<BarButtonItem>(form, "barButtonNew"), flyout => { Describir("  ", rechazo)(flyout); Describir(nombre)(flyout); });
                Assert.Contains("Ingrese la descripción", rechazo);
                ENTGetTabGenAll_Result nuevo = Assert.Single(Lista(), t => t.Descripcion == nombre);
                // TabGenDescrip names the generic table, confirming the row was filed under the
                // product-type table chosen by enTipoProducto.
                Assert.Equal("Tipo de producto", nuevo.TabGenDescrip);

                // Focusing the new row makes barButtonEdit act on it; the row's index in the bound
                // list is used as the row handle.
                Campo<GridView>(form, "gridViewTables").FocusedRowHandle = Lista().IndexOf(nuevo);
                Pulsar(Campo<BarButtonItem>(form, "barButtonEdit"), Describir(nombre + " RENOMBRADO"));
                // An unchanged CampoID and Identificador show the row was renamed in place rather
                // than added again.
                Assert.Contains(Lista(), t => t.CampoID == nuevo.CampoID && t.Identificador == nuevo.Identificador && t.Descripcion == nombre + " RENOMBRADO");
                Assert.DoesNotContain(Lista(), t => t.Descripcion == nombre);
            }
        }

        [Fact]
        public void ConcederQuitarFlipsTheRolesAccessToTheFocusedOption()
        {
            AppSession sesion = TestDb.Sesion();
            // The form gets this two-option structure. Option 500 is listed first, which is the
            // row that handle 0 is expected to focus.
            var estructura = new List<RibbonEstructura>
            {
                new RibbonEstructura { TabPage = "PRODUCTOS", Grupo = "Productos", OpcionText = "Tipos de producto", OpcionID = 500 },
                new RibbonEstructura { TabPage = "PRODUCTOS", Grupo = "Productos", OpcionText = "Productos por sucursal", OpcionID = 21 }
            };
            // Reads the logged-in user's permissions from the database on every call, so it
            // reflects each toggle; the test expects that user to hold role 1.
            bool Accede() => new CNPermisos(sesion).mpObtenerPermisosUsuario(sesion.UsuarioID).Any(p => p.OpcionID == 500);
            using (var form = new RolePermissionsForm(estructura))
            {
                form.Show();
                Campo<LookUpEdit>(form, "lueRol").EditValue = (short)1;
                Campo<GridView>(form, "gvPermisos").FocusedRowHandle = 0;
                var cambiar = Campo<BarButtonItem>(form, "bbiCambiarAcceso");

                Assert.True(Accede());
                cambiar.PerformClick();
                Assert.False(Accede());
                // Reading the stored Acceder column checks the permission row itself, not only the
                // permission query.
                Assert.Equal(false, TestDb.Scalar("SELECT Acceder FROM Permiso WHERE RolID = 1 AND OpcionID = 500"));
                // A second click flips access back, restoring the seeded state for later tests.
                cambiar.PerformClick();
                Assert.True(Accede());
            }
        }

        [Fact]
        public void TheSeededProductIsEditedAndItsBranchesSwitched()
        {
            AppSession sesion = TestDb.Sesion();
            // Uses the low-order digits of the tick count so the name differs between runs.
            string nombre = "CREDITO " + DateTime.Now.Ticks.ToString().Substring(10);
            // The product as the product list (a hidden wrapper) hands it to ProductEditForm: its stored row.
            using (var form = new ProductEditForm(TestDb.Fila<ENTGetProductosAll_Result>("SELECT * FROM Producto WHERE ProductoID = 500")))
            {
                form.Show();
                Campo<TextEdit>(form, "txtProductName").EditValue = nombre;
                // Only the name and minimum amount are changed, so the expected ITF value shows
                // the other loaded fields were saved back unchanged.
                Campo<TextEdit>(form, "txtMinAmount").EditValue = 750m;
                Pulsar(Campo<BarButtonItem>(form, "barButtonSave"));
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
            // CONCAT prints the decimal columns with their stored scale, hence 750.0000 and
            // 0.0050.
            Assert.Equal(nombre + "|750.0000|0.0050", TestDb.Scalar("SELECT CONCAT(NombreProducto, '|', MontoMin, '|', ITF) FROM Producto WHERE ProductoID = 500"));

            // The assignments as ProductBranchForm's switch builds them: branch 1's stored one off, a new one on.
            TestDb.Scalar("INSERT IGNORE INTO Sucursal (SucursalID, CodigoSucursal, NombreSucursal, Habilitada, EstadoID) VALUES (2, '02', 'NORTE', 1, 'A')");
            // Yields an existing branch-2 assignment ID when there is one, or 0 for a new row. For
            // example, on a rerun that already has row 512 it returns 512, so the save updates it
            // instead of duplicating.
            object nueva = TestDb.Scalar("SELECT IFNULL(MAX(ProductoSucursalID), 0) FROM ProductoSucursal WHERE ProductoID = 500 AND SucursalID = 2");
            var cn = new CNProducto(sesion);
            // Branch 1's seeded assignment 500 is switched off in place by its ID.
            Assert.Equal(AppResult.enStatusCode.OK, cn.mpGrabarProductoSucursal(new ENTProductoSucursal { ProductoSucursalID = 500, ProductoID = 500, SucursalID = 1, HabilitadoSN = false }).StatusCode);
            Assert.Equal(AppResult.enStatusCode.OK, cn.mpGrabarProductoSucursal(new ENTProductoSucursal { ProductoSucursalID = Convert.ToInt16(nueva), ProductoID = 500, SucursalID = 2, HabilitadoSN = true }).StatusCode);
            // GROUP_CONCAT ordered by branch gives one entry per assignment, so any extra row
            // would break the expected string.
            Assert.Equal("1:0,2:1", TestDb.Scalar("SELECT GROUP_CONCAT(SucursalID, ':', HabilitadoSN ORDER BY SucursalID) FROM ProductoSucursal WHERE ProductoID = 500"));
        }

        [Fact]
        public void ACreditExpenseIsSavedEditedAndDeleted()
        {
            AppSession sesion = TestDb.Sesion();
            // The starting count lets the zero-amount attempt be checked as inserting nothing.
            int antes = Convert.ToInt32(TestDb.Scalar("SELECT COUNT(*) FROM CreditoGasto WHERE CreditoID = 500"));
            int id;
            using (var form = new CreditoGastoForm(new ENTCreditoGasto { CreditoID = 500 }))
            {
                form.Show();
                // The expense combo must already show GASTOS NOTARIALES before any choice is made.
                Assert.Equal("GASTOS NOTARIALES", Campo<AppBase.AppComboEdit>(form, "cgastoID").Text);
                Campo<TextEdit>(form, "cobservaciones").EditValue = "TASACION";
                Campo<TextEdit>(form, "cmontogasto").EditValue = 0m;
                // The zero amount must be refused with a message containing Ingrese Monto, and the
                // count must stay the same.
                List<string> rechazo = Pulsar(Campo<BarButtonItem>(form, "barButtonItem2"));
                Assert.Equal(antes, Convert.ToInt32(TestDb.Scalar("SELECT COUNT(*) FROM CreditoGasto WHERE CreditoID = 500")));
                Assert.Contains(rechazo, t => t.Contains("Ingrese Monto"));

                Campo<TextEdit>(form, "cmontogasto").EditValue = 150m;
                Pulsar(Campo<BarButtonItem>(form, "barButtonItem2"));
                Assert.Equal(DialogResult.OK, form.DialogResult);
                // MAX picks the newest TASACION row for this credit, so rows left by earlier runs
                // are not mistaken for this one.
                id = Convert.ToInt32(TestDb.Scalar("SELECT MAX(CreditoGastoID) FROM CreditoGasto WHERE CreditoID = 500 AND Observaciones = 'TASACION'"));
                Assert.Equal(150m, TestDb.Scalar("SELECT MontoGasto FROM CreditoGasto WHERE CreditoGastoID = @p0", id));
            }

            // The form is reopened on a row carrying the saved ID, and 175.5 must then overwrite
            // that same expense.
            var fila = new ENTGetCreditoGastosAll
            {
                CreditoGastoID = id, CreditoID = 500, TipoGastoID = "1", GastoID = 1, MontoGasto = 150m,
                FechaGasto = DateTime.Today, Observaciones = "TASACION", EstadoID = "F"
            };
            using (var form = new CreditoGastoForm(fila))
            {
                form.Show();
                Campo<TextEdit>(form, "cmontogasto").EditValue = 175.5m;
                Pulsar(Campo<BarButtonItem>(form, "barButtonItem2"));
                Assert.Equal(175.5m, TestDb.Scalar("SELECT MontoGasto FROM CreditoGasto WHERE CreditoGastoID = @p0", id));
            }

            // The delete goes through the business layer with the row's ID and status. Scalar then
            // returns null because the query finds no row.
            Assert.True(new CNCreditoGasto(sesion).mpEliminarGasto(fila.CreditoGastoID, fila.EstadoID));
            Assert.Null(TestDb.Scalar("SELECT CreditoGastoID FROM CreditoGasto WHERE CreditoGastoID = @p0", id));
        }
    }
}
