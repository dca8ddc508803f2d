/*
 * Shows one money request's details and collects expense reports against it, keeping a running
 * total and balance, then saves the collected reports. The constructor stores the request, and
 * loading the form fills the labels from it. Each report passed to AddRendicion is appended to a
 * list, the grid is rebound to that list, and the totals are recomputed from the grid. Saving
 * passes a copy of the list to the business class and closes with OK only when the business class
 * returns true.
 */
using AppBase;
using AppNeg;
using AppDat;
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.Data.Linq;
using AutoUpdaterDotNET;
using DevExpress.XtraPrinting;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;

public sealed partial class MoneyRequestForm2 : XtraFormRibbonBase {
    public ENTCuentaCnt Account;
    /// <summary>
    /// The request given to the constructor; every label and the requested amount used for the
    /// balance come from it.
    /// </summary>
    ENTGetSolicitudesDineroAll solicitud;
    /// <summary>
    /// Reports gathered while the form is open; this list is both the grid's data source and what
    /// gets saved.
    /// </summary>
    List<ENTGetSolicitudRendicionAll> rendiciones = new List<ENTGetSolicitudRendicionAll>();

    public MoneyRequestForm2(ENTGetSolicitudesDineroAll solicitudDinero) {
        InitializeComponent();
        solicitud = solicitudDinero;
    }

    /// <summary>
    /// CARGAR DATA
    /// </summary>
    void dtData() {
        labelControl2.Text = solicitud.SolicitudID.ToString();
        labelControl3.Text = solicitud.NombresCompletos;
        // FechaSolicitud is read through .Value, so a request without a date throws here.
        labelControl5.Text = solicitud.FechaSolicitud.Value.ToShortDateString();
        labelControl10.Text = solicitud.DescriMoneda;
        labelControl9.Text = solicitud.MontoSolicitado.ToString();
        labelControl4.Text = solicitud.Glosa;
    }

    private void Frm_Load(object sender, EventArgs e) {
        // Cargar interface
        dtData();
    }

    private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e) {
        Close();
    }

    void dtSaveRendition() {
        // Instanciar
        CNSolicitudRendicion mtCN = new CNSolicitudRendicion(WinAppSession.pAppSession);
        // The reports added so far; saving before any is added hands the business class an empty
        // list, which it refuses.
        var dt = rendiciones;
        // ToList gives the business class a separate list, so later additions to rendiciones do
        // not change the one being saved.
        var dt2 = dt.ToList();

        if (mtCN.mpGrabarRendicion(dt2)) {
            XtraMessageBox.Show(StringResources.aaa(1668264158), StringResources.aaa(1668261132), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // Setting DialogResult to OK before closing lets the code that opened the form see
            // that the save succeeded.
            DialogResult = DialogResult.OK;
            Close();
        } else {
            DialogLauncher.ShowErrorFlyout();
        }
    }

    private void bt_save_Click(object sender, ItemClickEventArgs e) {
        dtSaveRendition();
    }

    private void barButtonItem1_ItemClick_1(object sender, ItemClickEventArgs e) {
        // The flyout receives this form and the request's ID.
        SolicitudRendicionView view = new SolicitudRendicionView(this, solicitud.SolicitudID);
        DialogLauncher.ShowUserControlFlyoutFromForm(this, view);
    }

    public void AddRendicion(ENTGetSolicitudRendicionAll rendicion) {
        // Setting the source to null and then back makes the grid re-read the list, because a
        // plain List gives no change notification of its own.
        gridControl2.DataSource = null;
        rendiciones.Add(rendicion);
        gridControl2.DataSource = rendiciones;
        dtMontocito();
    }

    void dtMontocito() {
        // Totals are read back from the grid's source, which AddRendicion has just set to
        // rendiciones.
        var SRD = gridControl2.DataSource as IEnumerable<ENTGetSolicitudRendicionAll>;
        var SRDI = SRD.ToList();

        decimal totalRendido;
        decimal montoSolicitado = Convert.ToDecimal(solicitud.MontoSolicitado);
        totalRendido = 0;

        foreach (var it in SRDI) {
            totalRendido = totalRendido + Convert.ToDecimal(it.Importe);
        }

        decimal saldo;
        // Example: a request of 500 with reports of 120 and 80 gives a total of 200 and a balance
        // of 300; the balance goes negative once the reports exceed the request.
        saldo = montoSolicitado - totalRendido;
        labelControl8.Text = totalRendido.ToString();
        labelControl7.Text = saldo.ToString();
    }
}
