/*
 * Exercises start-up against the seeded company database: login through LoginForm, session set-up,
 * loaded catalogues, combo lists, role permissions, password change and the error flyout text.
 * Each test gets its session from TestDb, either through Empresa or through Ingresar with the
 * seeded user. Tests that read catalogues first call InicializarSistema, which fills static lists
 * on CNSistema that later tests also read. Since those lists and WinAppSession.pAppSession are
 * shared statics, the assembly attribute runs the tests one at a time. Form tests find controls by
 * name and use TestDb.Respondiendo to close any message box a click opens.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppDat;
using AppNeg;
using DevExpress.XtraEditors;
using Xunit;

// The business classes keep the session catalogues in static lists that these tests and others set.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// The start-up paths against the seeded company database (db/start-db.sh): login, session,
    /// catalogues, permissions and password change, through the business classes.
    /// </summary>
    public class DatabaseTests
    {
        /// <summary>
        /// The same seeded account as TestDb, so logins through the form and through the business
        /// classes use one user and password.
        /// </summary>
        const string Usuario = TestDb.Usuario, Password = TestDb.Password;

        /// <summary>
        /// The returned session is discarded by the login test, which calls this only before
        /// clearing WinAppSession.pAppSession.
        /// </summary>
        static AppSession Sesion() => TestDb.Empresa();

        /// <summary>
        /// Uses the seeded password by default; with a password that no longer matches it yields
        /// null, which APasswordChangeIsStored asserts.
        /// </summary>
        static AppSession Ingresar(string password = Password) => TestDb.Ingresar(password);

        /// <summary>
        /// Fills the login form's user and password boxes and clicks its button; success is read
        /// only from the form's DialogResult becoming OK.
        /// </summary>
        static bool Ingresa(LoginForm login, string password)
        {
            ((TextEdit)login.Controls.Find("txtUsuario", true)[0]).EditValue = Usuario;
            ((TextEdit)login.Controls.Find("txtPassword", true)[0]).EditValue = password;
            // A refused login shows a message box, closed as a user would.
            TestDb.Respondiendo(() => ((SimpleButton)login.Controls.Find("btnIngresar", true)[0]).PerformClick());
            return login.DialogResult == DialogResult.OK;
        }

        [Fact]
        public void TheLoginFormOpensTheSessionOnlyForTheRightPassword()
        {
            Sesion();
            // Cleared so the test can show that only a successful login sets the shared session.
            WinAppSession.pAppSession = null;
            using (var login = new LoginForm("SIF"))
            {
                login.Show();
                // A wrong password leaves the form visible and the shared session still null.
                Assert.False(Ingresa(login, "otra"));
                Assert.True(login.Visible);
                Assert.Null(WinAppSession.pAppSession);

                // The right password fills WinAppSession.pAppSession with the seeded administrator
                // on cash box 1 of branch 1, with the server date's day as the process date.
                Assert.True(Ingresa(login, Password));
                AppSession sesion = WinAppSession.pAppSession;
                Assert.Equal("01", sesion.CodEmpresa);
                Assert.Equal(1, sesion.UsuarioID);
                Assert.Equal("ADMINISTRADOR SISTEMA USUARIO", sesion.NombresCompletosUsuario);
                Assert.Equal(1, sesion.CajaID);
                Assert.Equal(1, sesion.SucursalID);
                Assert.Equal(sesion.FechaServer.Date, sesion.FechaProceso);
            }
        }

        [Fact]
        public void AppComboEditListsASeededCatalogueAndHandsBackTheChosenValue()
        {
            // The catalogues are loaded and the session is made shared before the combo is
            // created, so its rows can come from what InicializarSistema loaded.
            AppSession sesion = Ingresar();
            new CNSistema(sesion).InicializarSistema(sesion);
            WinAppSession.pAppSession = sesion;
            using (var form = new Form())
            {
                var combo = new AppComboEdit { pTabla = enTabla.Sexo };
                form.Controls.Add(combo);
                form.Show();

                var filas = ((DataTable)combo.Properties.DataSource).Rows.Cast<DataRow>();
                // The Sexo rows come back in seeded order, with the text in _Descripcion and the
                // code in _Codigo.
                Assert.Equal(new[] { "MASCULINO", "FEMENINO" }, filas.Select(r => r["_Descripcion"]));
                // Choosing index 1 makes EditValue that row's _Codigo, not its description.
                combo.ItemIndex = 1;
                Assert.Equal(filas.ElementAt(1)["_Codigo"], combo.EditValue);
            }
        }

        [Fact]
        public void InicializarSistemaFillsTheSessionAndTheCatalogues()
        {
            AppSession sesion = Ingresar();
            new CNSistema(sesion).InicializarSistema(sesion);

            Assert.Equal(1, sesion.CajaID);
            Assert.Equal("CAJA 01", sesion.NombreCaja);
            Assert.Equal(1, sesion.SucursalID);
            Assert.Equal("PRINCIPAL", sesion.NombreSucursal);
            Assert.Equal(sesion.FechaServer.Date, sesion.FechaProceso);
            // The means of payment are listed in ID order: 1, 2, 3.
            Assert.Equal(new short[] { 1, 2, 3 }, CNSistema.pMedioPago.Select(m => m.MedioPagoID));
            Assert.Equal("1", new CNConfiguracionSistema(sesion).mpObtenerValorSisConfig(ConstValorSisConfig.ConstSisConfig.i_tipodocumentoingresosefectivo));
            // Currency 2 is found in the generic table under the table ID "MON".
            Assert.Contains(CNSistema.pTablaGenerica, t => t.TablaId == "MON" && t.CampoID == "2" && t.TabGenDescrip == "Moneda");
            Assert.Contains(CNSistema.pUbigeo, u => u.Tipo == ConstUbigeo.Tipos.Pais && u.PaisID == "PE");
            Assert.NotEmpty(CNSistema.pCiiu);
            Assert.NotEmpty(CNSistema.pProfesion);
            Assert.NotEmpty(CNSistema.pTipoDocumento);
        }

        [Fact]
        public void ACountrysDepartmentsLeaveOutTheCountryRow()
        {
            AppSession sesion = Ingresar();
            new CNSistema(sesion).InicializarSistema(sesion);

            // Only the department rows of "PE" come back, so the list is the single entry "15
            // LIMA".
            Assert.Equal(new[] { "15 LIMA" }, new CNUbigeo(sesion).mpObtenerDepartamentos("PE").Select(d => d.DepartamentoID + " " + d.Nombre));
        }

        [Fact]
        public void TheComboListsReadTheLoadedCataloguesRolesAndBranches()
        {
            AppSession sesion = Ingresar();
            new CNSistema(sesion).InicializarSistema(sesion);
            var tablas = new CNTablaGenerica(sesion);

            // mpLlenarTabla returns DataTables with _Codigo and _Descripcion columns for each kind
            // of list; the Tg000004 group has four rows in the seed.
            Assert.Equal("ADMINISTRADOR", tablas.mpLlenarTabla(enTabla.Roles).Rows[0]["_Descripcion"]);
            Assert.Equal("1", tablas.mpLlenarTabla(enTabla.Sucursal).Rows[0]["_Codigo"]);
            Assert.Equal(4, tablas.mpLlenarTabla(enTabla.TablaGenerica, ConstTG.Tg000004.identificador).Rows.Count);
            // The expense document types are the ones configured for expenses, not those for income.
            Assert.Equal(new object[] { "RECIBO DE EGRESO" }, tablas.mpLlenarTabla(enTabla.TipoDocumentoEgresos).Rows.Cast<DataRow>().Select(r => r["_Descripcion"]));
        }

        [Fact]
        public void ThePermissionsListEveryOptionOfTheUsersRole()
        {
            AppSession sesion = Ingresar();
            var permisos = new CNPermisos(sesion);

            List<ListaPermisosUsuario> opciones = permisos.mpObtenerPermisosUsuario(sesion.UsuarioID);

            Assert.Equal("ADMINISTRADOR", sesion.NombreRol);
            // The user's options must equal every option in ID order, each with Acceder set, which
            // is what the administrator role gives.
            Assert.Equal(permisos.mpCargarOpcionesAll().Select(o => (short)o.OpcionID).OrderBy(o => o), opciones.Select(o => o.OpcionID));
            Assert.All(opciones, o => Assert.True(o.Acceder));
        }

        [Fact]
        public void APasswordChangeIsStored()
        {
            AppSession sesion = Ingresar();
            var sistema = new CNSistema(sesion);
            // The finally block puts the seeded password back, so later tests that log in with
            // Password still work even when an assert here fails.
            try
            {
                // A new password that differs from its confirmation is refused.
                Assert.False(sistema.mpCambioPassword("", sesion.UsuarioID, "nueva", "otra"));
                Assert.True(sistema.mpCambioPassword("", sesion.UsuarioID, "nueva", "nueva"));
                // After the change the new password logs in and the old one yields null.
                Assert.NotNull(Ingresar("nueva"));
                Assert.Null(Ingresar());
            }
            finally
            {
                sistema.mpCambioPassword("", sesion.UsuarioID, Password, Password);
            }
            Assert.NotNull(Ingresar());
        }

        [Fact]
        public void ARefusedSavesMessagesAreTheTextOfTheErrorFlyout()
        {
            // A name of one space is refused: the save returns null, and CNError.mpShowErrors
            // returns the queued message followed by a new line.
            Assert.Null(new CNCentroCostos(new AppSession()).mpGrabarCentroCostos(new ENTCentroCostos { NombreCentroCosto = " " }));
            Assert.Equal("Ingrese nombre" + Environment.NewLine, CNError.mpShowErrors());
        }
    }
}
