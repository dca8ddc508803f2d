using System;
using System.Linq;
using AppNeg;
using DevExpress.XtraEditors;
using Xunit;

namespace Tests
{
    /// <summary>Deposit, withdrawal, their vouchers and the reversal on the seeded savings account 700.</summary>
    public class SavingsTests
    {
        // The process date of the seeded open cash box of desk CAJA 01 (whatever other tests did to the box).
        static AppSession Sesion()
        {
            AppSession sesion = TestDb.Sesion();
            sesion.FechaProceso = (DateTime)TestDb.Scalar("SELECT FechaProceso FROM SaldosCaja WHERE SaldosCajaID = 700");
            return sesion;
        }

        // The account row as the savings form hands it to its panels.
        static ENTGetAhorrosAll_Result Cuenta() =>
            new ENTGetAhorrosAll_Result { AhorroID = 700, PersonaID = 700, MonedaID = 1, NombresCompletosCliente = "HUAMAN ROJAS LUCIA" };

        static SimpleButton Aceptar(SavingsDepositPanel panel) => panel.Controls.OfType<SimpleButton>().Single(b => b.Text == "Aceptar");

        static long Filas(string tabla) => Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM " + tabla + " WHERE AhorroID = 700"));

        // Both saves run their numbering, cash-box check and inserts, then recompute the balance through
        // uspGetAhorroCabeceraDetalle, whose parameter name is a hidden string (-113262579): the
        // transaction is rolled back and the refusal carries that stop.
        [Fact]
        public void DepositAndWithdrawalRunUpToTheHiddenBalanceRecompute()
        {
            AppSession sesion = Sesion();
            long ingresos = Filas("Ingreso"), egresos = Filas("Egreso");

            var panel = new SavingsDepositPanel(Cuenta());
            ((TextEdit)panel.Controls.Find("txtMontoDeposito", true)[0]).EditValue = 100m;
            ((TextEdit)panel.Controls.Find("txtMontoRecibido", true)[0]).EditValue = 100m;
            Aceptar(panel).PerformClick();
            AppResult deposito = new CNIngreso(sesion).mpGrabarIngresoAhorro(panel.CreatedIngreso);

            var retiro = new CNEgreso(sesion).mpGrabarEgresoAhorro(new ENTEgreso
            {
                PersonaID = 700, AhorroID = 700, MonedaID = 1, NombresCompletosCliente = "HUAMAN ROJAS LUCIA",
                MontoInicial = 50m, MontoPagado = 50m, MontoRecibido = 50m, Vuelto = 0m, MontoMaximo = 50m
            });

            foreach (AppResult r in new[] { deposito, retiro })
            {
                Assert.Equal(AppResult.enStatusCode.ERROR, r.StatusCode);
                Assert.Contains("-113262579", string.Join(" ", r.Msg));
            }
            Assert.Equal(ingresos, Filas("Ingreso"));
            Assert.Equal(egresos, Filas("Egreso"));
        }

        [Fact]
        public void DepositPanelRefusesZero()
        {
            var panel = new SavingsDepositPanel(Cuenta());
            ((TextEdit)panel.Controls.Find("txtMontoDeposito", true)[0]).EditValue = 0m;
            TestDb.Respondiendo(() => Aceptar(panel).PerformClick());

            Assert.Null(panel.CreatedIngreso);
        }

        [Fact]
        public void VouchersReadTheSeededDepositAndWithdrawalById()
        {
            AppSession sesion = Sesion();

            var deposito = new CNIngreso(sesion).mpObtenerIngresoAll(700, 0, 0, 0, "A", string.Empty, string.Empty).Single();
            var retiro = new CNEgreso(sesion).mpObtenerEgresoAll(700, 0, 0, 0, "R", string.Empty, string.Empty).Single();

            Assert.Equal(100m, deposito.MontoTotal);
            Assert.Equal("A001-0000001", deposito.NUM_COMPROBANTE);
            Assert.Equal("HUAMAN ROJAS LUCIA", deposito.EMPRESA);
            Assert.StartsWith("SON: ", deposito.TotalLetras);
            Assert.Equal(50m, retiro.MontoTotal);
            Assert.Equal(50m, retiro.AhorroSaldoDisponible);
        }

        // The reversal control hands over the account's last movement: the withdrawal, movement 701 of expense 700.
        [Fact]
        public void ReversalAnnulsTheLastMovementAndItsExpense()
        {
            var movimiento = new ENTGetAhorroCabeceraDetalle_Result { AhorroDetalleID = 701, DebeHaber = "H", EgresoID = 700, MontoOperacion = -50m, EstadoID = "P" };

            Assert.True(new CNAhorro(Sesion()).mpExtornarAhorro(movimiento));
            Assert.Equal("X", TestDb.Scalar("SELECT EstadoID FROM AhorroDetalle WHERE AhorroDetalleID = 701"));
            Assert.Equal("X", TestDb.Scalar("SELECT EstadoID FROM Egreso WHERE EgresoID = 700"));
        }
    }
}
