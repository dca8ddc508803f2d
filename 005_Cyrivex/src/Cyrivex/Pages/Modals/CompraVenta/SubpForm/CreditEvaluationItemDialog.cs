/*
 * Lets the user add one item under a credit-request evaluation row: a description, a currency and
 * an amount. Both constructors keep the parent row, and the second also presets the currency and
 * amount from it. Pressing Ok saves the item through CNSolicitudCreditoEvaluacion. On an OK status
 * it closes the hosting flyout with DialogResult OK; otherwise it shows the errors and the dialog
 * stays open.
 */
using AppBase;
using AppNeg;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace Cyrivex.Pages.Modals.CompraVenta.SubpForm
{
    public sealed partial class CreditEvaluationItemDialog : XtraUserControl
    {
        ENTGetSolicitudCreditoTipoEvalAll_Result _lksolicitudtipoeval = new ENTGetSolicitudCreditoTipoEvalAll_Result();
        public CreditEvaluationItemDialog(ENTGetSolicitudCreditoTipoEvalAll_Result rlksolicitudtipoeval )
        {
            InitializeComponent();
            _lksolicitudtipoeval = rlksolicitudtipoeval;
        }
        /// <summary>
        /// Opened from an amount cell: the currency of that cell (1 soles, else dollars) and its
        /// amount are preset.
        /// </summary>
        public CreditEvaluationItemDialog(ENTGetSolicitudCreditoTipoEvalAll_Result rlksolicitudtipoeval, byte tipoMoneda) : this(rlksolicitudtipoeval)
        {
            appComboEdit1.EditValue = tipoMoneda;
            // A currency of 1 takes MontoSoles; any other value, for example 2, takes
            // MontoDolares.
            textEdit2.EditValue = tipoMoneda == 1 ? rlksolicitudtipoeval.MontoSoles : rlksolicitudtipoeval.MontoDolares;
        }
        void btnOk_Click(object sender, EventArgs e)
        {
            CNSolicitudCreditoEvaluacion oBll = new CNSolicitudCreditoEvaluacion(WinAppSession.pAppSession);
            ENTSolCreEvaluacion entidad = new ENTSolCreEvaluacion();
            entidad.SolicitudCreditoID = _lksolicitudtipoeval.SolicitudCreditoID;
            entidad.TipoID = StringResources.aaa(1668256441);
            // ParentID links the new item to the evaluation row passed to the constructor, and
            // SolicitudCreditoID ties it to that row's request.
            entidad.ParentID = _lksolicitudtipoeval.ID;
            entidad.MonedaID = System.Convert.ToByte(this.appComboEdit1.EditValue);

            // An empty amount editor gives null, which Convert.ToDecimal turns into 0. Likewise
            // Convert.ToString(null) gives an empty string, so the Trim below does not throw.
            entidad.Monto = System.Convert.ToDecimal(this.textEdit2.EditValue);
            entidad.Descripcion = System.Convert.ToString(this.textEdit1.EditValue).Trim();
            var result = oBll.mlGrabarItemBalance(entidad);
            if (result.StatusCode == AppResult.enStatusCode.OK)
            {
                // The control has to sit inside a FlyoutDialog. Setting that form's DialogResult
                // to OK before closing tells the caller the item was saved.
                System.Windows.Forms.Form parentForm = ((System.Windows.Forms.Form)(this.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog));
                parentForm.DialogResult = System.Windows.Forms.DialogResult.OK;
                parentForm.Close();
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(CNSistema.mpShowErrors(oBll.appResult.Msg), StringResources.aaa(1668261132), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
    }
}
