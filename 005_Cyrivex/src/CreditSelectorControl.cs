/*
 * Shows one client's credits and savings in a grid and lets the user pick one inside a flyout
 * dialog. The constructor stores the client ID and mode, and mvLoad later queries the business
 * layer, filters by mode and binds the result to the grid. Double-clicking a row or pressing OK
 * both go through guardar. guardar stores the focused record in SelectedCredit and closes the
 * dialog with OK, so callers read SelectedCredit after that result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using System.Windows.Forms;
using AppBase;
using AppNeg;
using static AppNeg.CNEnumeraciones;

public sealed partial class CreditSelectorControl : XtraUserControlBase
{
    private int clienteID;
    /// <summary>
    /// Stays null until guardar runs.
    /// </summary>
    public ENTGetCreditoAhorroXClienteAll SelectedCredit;
    private enTipoCreditoAhorro tipoCreditoAhorro;

    public CreditSelectorControl(int clienteId, enTipoCreditoAhorro tipo)
    {
        InitializeComponent();
        clienteID = clienteId;
        tipoCreditoAhorro = tipo;
    }


    public override void mvLoad()
    {
        base.mvLoad();

        CNCliente cnCliente = new CNCliente(AppBase.WinAppSession.pAppSession);

        var creditoAhorroxCliente = cnCliente.mpObtenerCreditosAhorrosXClienteAll(clienteID);

        var creditosAhorros = new List<ENTGetCreditoAhorroXClienteAll>();

        // Credit mode filters twice: first to the records the business layer returns as current,
        // then to type ID 1. Savings mode keeps type ID 4 from the full list. Any other value
        // shows every record.
        switch (tipoCreditoAhorro)
        {
            case enTipoCreditoAhorro.enCredito:
                lblTitulo.Text = "Creditos Disponibles";
                lblSubtituloBase.Text = "Selecciona el crédito y dale clic en OK";

                creditosAhorros = cnCliente.mpObtenerCreditosVigentesXCliente(creditoAhorroxCliente);

                creditosAhorros = creditosAhorros.Where(x => x.IntCatTipoCreditoAhorroID == 1).ToList();

                break;

            case enTipoCreditoAhorro.enAhorro:
                lblTitulo.Text = "Ahorros Disponibles";
                lblSubtituloBase.Text = "Selecciona el ahorro y dale clic en OK";

                creditosAhorros = creditoAhorroxCliente.Where(x => x.IntCatTipoCreditoAhorroID == 4).ToList();

                break;

            default:
                lblTitulo.Text = "Creditos-Ahorros Disponibles";
                lblSubtituloBase.Text = "Selecciona el ahorro y dale clic en OK";

                creditosAhorros = creditoAhorroxCliente;

                break;
        }

        dgResultado.DataSource = creditosAhorros;

        // The designer groups the view by one column, so groups are expanded to show their rows
        // without extra clicks.
        dgvDatos.ExpandAllGroups();
    }

    private void guardar()
    {
        var creditoSeleccionado = (ENTGetCreditoAhorroXClienteAll)dgvDatos.GetFocusedRow();
        // Must be set before Close, since the caller reads it once the dialog returns.
        SelectedCredit = creditoSeleccionado;
        var frm = (Form)(this.Parent as FlyoutDialog);
        frm.DialogResult = DialogResult.OK;
        frm.Close();
    }

    private void dgvDatos_DoubleClick(object sender, EventArgs e)
    {
        guardar();
    }

    private void btOk_Click(object sender, EventArgs e)
    {
        guardar();
    }
}
