/*
 * Drives the accounting maintenance forms as a user would, then checks both what the forms show
 * and what the database holds. Each test opens a session, shows a form, and works its edit dialogs
 * through EnDialogo. NuevoCentro, NuevaCuenta and GrabarCuentaBanco fill a dialog and press its
 * save button. Tests that create rows use generated names or codes so runs do not collide. Three
 * of the four tests end by checking that an invalid save leaves the table's row count unchanged.
 * Private handlers that no button reaches are invoked through reflection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AppNeg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using Xunit;
using static Tests.TestDb;

namespace Tests
{
    public class AccountingTests
    {
        /// <summary>
        /// The forms' commands are bar items rather than Buttons, so the item is fetched by its
        /// field name and clicked with BarItem.PerformClick.
        /// </summary>
        static void Pulsar(Form form, string boton) => Campo<BarItem>(form, boton).PerformClick();

        /// <summary>Saves a new centre through the edit form; returns the error flyout's text, if one shows.</summary>
        static string NuevoCentro(CostCenterForm form, string nombre, Predicate<ENTGetCentroCostosAll> padre)
        {
            // error is assigned only inside the flyout callback, so a null return means no error
            // flyout was handled during the save.
            string error = null;
            EnDialogo<CentroCostoEditForm>(() => Pulsar(form, "barButtonNew"), d =>
            {
                ((TextEdit)d.Controls.Find("textEditDescripcion", true)[0]).EditValue = nombre;
                var grupo = (LookUpEdit)d.Controls.Find("lookUpEditGrupo", true)[0];
                // FindIndex runs the caller's predicate over the lookup's own list and yields -1
                // when nothing matches. The test passes CentroCostoID == 0 for the parent centre
                // and a name match for the child.
                grupo.ItemIndex = ((List<ENTGetCentroCostosAll>)grupo.Properties.DataSource).FindIndex(padre);
                // Save is pressed inside a nested EnDialogo for the flyout, whose first control
                // holds the lblMotivo label carrying the refusal text.
                EnDialogo<FlyoutDialog>(() => Pulsar(d, "barButtonItemGuardarNuevo"), f => error = Campo<LabelControl>(f.Controls[0], "lblMotivo").Text);
            });
            return error;
        }


        [Fact]
        public void ACostCentreSavedUnderAParentShowsUnderItAndAnEmptyNameIsRefused()
        {
            TestDb.Sesion();
            // "ADMINISTRACION " is 15 characters, so Substring(15) is the 8 hex digits; with
            // "1a2b3c4d" the child is "VENTAS 1a2b3c4d".
            string padre = "ADMINISTRACION " + Guid.NewGuid().ToString("N").Substring(0, 8), hijo = "VENTAS " + padre.Substring(15);
            using (var form = new CostCenterForm())
            {
                form.Show();
                var arbol = Campo<TreeList>(form, "treeCostCenters");
                var nombre = Campo<TreeListColumn>(form, "treeColumnName");
                // The parent is saved first, so its name is already in the group list when the
                // child's dialog searches it.
                NuevoCentro(form, padre, c => c.CentroCostoID == 0);
                NuevoCentro(form, hijo, c => c.NombreCentroCosto == padre);

                // Single throws unless exactly one node across the tree shows the child's name, so
                // a duplicate would fail here.
                TreeListNode nodo = Nodos(arbol.Nodes).Single(n => n.GetDisplayText(nombre) == hijo);
                Assert.Equal(padre, nodo.ParentNode.GetDisplayText(nombre));
                // The child row's GrupoID must equal the parent row's CentroCostoID, tying the
                // tree shown to the stored link.
                Assert.Equal(TestDb.Scalar("SELECT CentroCostoID FROM CentroCostos WHERE NombreCentroCosto = @p0", padre),
                    TestDb.Scalar("SELECT GrupoID FROM CentroCostos WHERE NombreCentroCosto = @p0", hijo));

                // Taken before the empty-name save, so the later comparison proves no row was
                // inserted.
                object antes = TestDb.Scalar("SELECT COUNT(*) FROM CentroCostos");
                Assert.Contains("Ingrese nombre", NuevoCentro(form, "", c => c.NombreCentroCosto == padre));
                Assert.Equal(antes, TestDb.Scalar("SELECT COUNT(*) FROM CentroCostos"));
            }
        }

        [Fact]
        public void AnAccountKeyIsStoredListedForItsCentreAndDeleted()
        {
            TestDb.Sesion();
            using (var form = new CostCenterForm())
            {
                form.Show();
                var arbol = Campo<TreeList>(form, "treeCostCenters");
                // GERENCIA is found by its displayed name among all nodes and focused before the
                // key is saved.
                arbol.FocusedNode = Nodos(arbol.Nodes).Single(n => n.GetDisplayText(Campo<TreeListColumn>(form, "treeColumnName")) == "GERENCIA");
                // The key as CostCenterAccountForm's debit button hands it (its account lookup's members are hidden).
                form.SaveAccountKey(new ENTCuentaCntLlave { CentroCostoID = 300, CuentaCntIDDebe = 301 });
                var vista = Campo<GridView>(form, "gridViewAccounts");
                var claves = (List<ENTGetCuentasCntLlaveAll>)vista.GridControl.DataSource;
                // Picks the first grid row whose CuentaLlaveID differs from 300; its display name
                // and stored debit account are checked next.
                int fila = claves.FindIndex(k => k.CuentaLlaveID != 300);
                Assert.Equal("1011 - CAJA", claves[fila].NombreCompuestoDebe);
                int id = claves[fila].CuentaLlaveID;
                // Confirms the stored row keeps debit account 301 under centre 300.
                Assert.Equal(301, TestDb.Scalar("SELECT CuentaCntIDDebe FROM CuentaCntLlave WHERE CuentaLlaveID = @p0 AND CentroCostoID = 300", id));

                vista.FocusedRowHandle = fila;
                // The private delete handler is invoked with a null sender and null arguments; it
                // acts after the row above was given focus.
                form.GetType().GetMethod("repositoryDeleteDebe_ButtonClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, null });
                // The grid's DataSource is read and cast again rather than reusing claves.
                Assert.DoesNotContain((List<ENTGetCuentasCntLlaveAll>)vista.GridControl.DataSource, k => k.CuentaLlaveID == id);
                Assert.Null(TestDb.Scalar("SELECT CuentaLlaveID FROM CuentaCntLlave WHERE CuentaLlaveID = @p0", id));
            }
        }

        /// <summary>
        /// Unlike NuevoCentro, handles no flyout and returns nothing, so its empty-code save is
        /// checked only by row count.
        /// </summary>
        static void NuevaCuenta(AccountsForm form, string codigo, string nombre)
        {
            EnDialogo<CuentaCntEditForm>(() => Pulsar(form, "btnItmAdd"), d =>
            {
                ((TextEdit)d.Controls.Find("txtCodigo", true)[0]).EditValue = codigo;
                ((TextEdit)d.Controls.Find("txtNombreCuenta", true)[0]).EditValue = nombre;
                Pulsar(d, "bbiGrabar");
            });
        }

        [Fact]
        public void AnAccountDroppedOnAnotherIsStoredAndShownAsItsChildAndAnEmptyCodeIsRefused()
        {
            TestDb.Sesion();
            // "0" plus six digits, e.g. "0123456"; the child appends "01", giving "012345601".
            string padre = "0" + new Random().Next(100000, 999999), hijo = padre + "01";
            using (var form = new AccountsForm())
            {
                form.Show();
                NuevaCuenta(form, padre, "CAJA");
                NuevaCuenta(form, hijo, "CAJA CHICA");

                var arbol = Campo<TreeList>(form, "tlCuentas");
                // Throws unless exactly one node carries the code.
                Func<string, TreeListNode> nodo = codigo => Nodos(arbol.Nodes).Single(n => (string)n.GetValue("Codigo") == codigo);
                // The drop lands on the parent's row while the dragged child is focused.
                arbol.FocusedNode = nodo(padre);
                var tabla = arbol.Controls.OfType<DataGridView>().Single();
                // Display rectangle of the focused parent's row, e.g. Left 0, Width 200, Top 40,
                // Height 20, gives a centre of (100, 50).
                var fila = tabla.GetRowDisplayRectangle(tabla.CurrentCell.RowIndex, false);
                // DragEventArgs carries screen coordinates, so the row centre is converted from
                // the table's client coordinates.
                var punto = tabla.PointToScreen(new System.Drawing.Point(fila.Left + fila.Width / 2, fila.Top + fila.Height / 2));
                arbol.FocusedNode = nodo(hijo);
                form.GetType().GetMethod("tlCuentas_DragDrop", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(form, new object[] { arbol, new DragEventArgs(null, 0, punto.X, punto.Y, DragDropEffects.Move, DragDropEffects.Move) });

                // ParentNode?. yields null if the child stayed at the root, failing the comparison
                // instead of throwing.
                Assert.Equal(padre, nodo(hijo).ParentNode?.GetValue("Codigo"));
                Assert.Equal(TestDb.Scalar("SELECT CuentaCntID FROM CuentaCnt WHERE Codigo = @p0", padre),
                    TestDb.Scalar("SELECT GrupoID FROM CuentaCnt WHERE Codigo = @p0", hijo));

                object antes = TestDb.Scalar("SELECT COUNT(*) FROM CuentaCnt");
                NuevaCuenta(form, "", "SIN CODIGO");
                Assert.Equal(antes, TestDb.Scalar("SELECT COUNT(*) FROM CuentaCnt"));
            }
        }

        /// <summary>
        /// Static, so it holds the bank text from the most recent GrabarCuentaBanco call in any
        /// test, overwritten on every call.
        /// </summary>
        static string bancoElegido;

        /// <summary>Saves a bank account through the edit form opened by <paramref name="boton"/> (bank and
        /// currency the first of their lists); returns the error flyout's text, if one shows.</summary>
        static string GrabarCuentaBanco(BankAccountForm form, string boton, string numero, string nombre)
        {
            string error = null;
            EnDialogo<Cyrivex.BankAccountEditForm>(() => Pulsar(form, boton), d =>
            {
                // The first bank in the list is chosen, and its shown text is recorded for the
                // test's list check.
                Campo<LookUpEdit>(d, "cboBank").ItemIndex = 0;
                bancoElegido = Campo<LookUpEdit>(d, "cboBank").Text;
                Campo<LookUpEdit>(d, "cboCurrency").ItemIndex = 0;
                Campo<TextEdit>(d, "txtAccountNumber").EditValue = numero;
                Campo<TextEdit>(d, "txtAccountName").EditValue = nombre;
                EnDialogo<FlyoutDialog>(() => Pulsar(d, "btnSave"), f => error = Campo<LabelControl>(f.Controls[0], "lblMotivo").Text);
            });
            return error;
        }

        [Fact]
        public void ABankAccountIsCreatedThenEditedInPlaceAndItsChequeRangeShowsInItsGrid()
        {
            TestDb.Sesion();
            string numero = "191-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            using (var form = new BankAccountForm())
            {
                form.Show();
                var cuentas = Campo<GridView>(form, "accountGridView");
                // Looks up the account's row by number in the list the grid holds at the time of
                // the call and focuses it; it runs before each step that acts on the focused
                // account.
                Action enfocar = () => cuentas.FocusedRowHandle = ((List<ENTGetCtaBancoAll>)Campo<GridControl>(form, "accountGridControl").DataSource).FindIndex(c => c.NroCuenta == numero);

                Assert.Null(GrabarCuentaBanco(form, "newButton", numero, "CTA CTE"));
                // The bank is chosen from the banks, and the list names it.
                Assert.Equal("BANCO DE CREDITO DEL PERU", bancoElegido);
                Assert.Equal(bancoElegido, ((List<ENTGetCtaBancoAll>)Campo<GridControl>(form, "accountGridControl").DataSource).Single(c => c.NroCuenta == numero).DescriBanco);
                enfocar();
                // editButton acts on the row just focused; the count of 1 below shows the edit
                // replaced the name without adding a row.
                Assert.Null(GrabarCuentaBanco(form, "editButton", numero, "CTA CTE SOLES"));
                Assert.Equal(1L, TestDb.Scalar("SELECT COUNT(*) FROM CtaBanco WHERE NroCuenta = @p0", numero));
                Assert.Equal("CTA CTE SOLES", TestDb.Scalar("SELECT NombreCuenta FROM CtaBanco WHERE NroCuenta = @p0", numero));

                enfocar();
                EnDialogo<BankAccountDocumentForm>(() => Pulsar(form, "addChequeBookButton"), d =>
                {
                    // Saving before a generate, or a quantity that is no number, leaves the dialog as it is.
                    Pulsar(d, "rbtnGrabar");
                    // "cinco" is no number, so the generate leaves the grid's list empty.
                    Campo<TextEdit>(d, "txtCantidadacrear").EditValue = "cinco";
                    Campo<SimpleButton>(d, "btnGenerar").PerformClick();
                    Assert.Empty((List<ENTCtaBancoDoc>)Campo<GridControl>(d, "gdCtaBancariaDoc").DataSource);
                    Campo<TextEdit>(d, "txtCantidadacrear").EditValue = "50";
                    Campo<TextEdit>(d, "txtSecuenciaini").EditValue = "1001";
                    Campo<SimpleButton>(d, "btnGenerar").PerformClick();
                    Pulsar(d, "rbtnGrabar");
                });
                enfocar();
                var cheques = (List<ENTGetCtaBancoDocAll>)Campo<GridControl>(form, "chequeBookGridControl").DataSource;
                // Range(1001, 50) gives "1001" through "1050", which must match the cheque numbers
                // one for one and in order.
                Assert.Equal(Enumerable.Range(1001, 50).Select(n => n.ToString()), cheques.Select(c => c.NroCheque));

                object antes = TestDb.Scalar("SELECT COUNT(*) FROM CtaBanco");
                // An empty account number is refused with this text, and the count check after
                // shows nothing was stored.
                Assert.Contains("Ingrese Número cuenta", GrabarCuentaBanco(form, "newButton", "", "SIN NUMERO"));
                Assert.Equal(antes, TestDb.Scalar("SELECT COUNT(*) FROM CtaBanco"));
            }
        }
    }
}
