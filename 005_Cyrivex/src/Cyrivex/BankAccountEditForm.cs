/*
 * Edits one bank account, or creates one when the constructor gets null. The constructor stores
 * the passed record, the Load event copies it into the editors, and the Save button rebuilds an
 * ENTCtaBanco from those editors and passes it to CNCtaBancaria.mpGrabarCtaBanco. Only an OK
 * result closes the form with DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.Utils;
using AppNeg;
using AppBase;

namespace Cyrivex
{
    public sealed partial class BankAccountEditForm : XtraFormRibbonBase
    {
        /// <summary>
        /// Null means a new account; LoadInfo then leaves the designer defaults, with the toggle
        /// on.
        /// </summary>
        public ENTGetCtaBancoAll BankAccount;

        public BankAccountEditForm(ENTGetCtaBancoAll aAnalistaCred)
        {
            InitializeComponent();
            BankAccount = aAnalistaCred;
        }

        void LoadInfo()
        {
            if (BankAccount != null)
            {
                this.txtAccountId.Text = (BankAccount.CuentaBancoID.ToString().Trim() == string.Empty ? "000" : BankAccount.CuentaBancoID.ToString().Trim());
                // The combo values are set as trimmed strings; Save converts them back to numbers.
                this.cboBank.EditValue = Convert.ToString(BankAccount.BancoID).Trim();
                this.cboCurrency.EditValue = Convert.ToString(BankAccount.MonedaID).Trim();
                this.txtAccountNumber.EditValue = BankAccount.NroCuenta;
                this.txtAccountName.EditValue = BankAccount.NombreCuenta;
                // Only null or exactly "Inactivo" turns the toggle off; "Activo" or any other text
                // turns it on.
                if (BankAccount.EstadoID == null || BankAccount.EstadoID == "Inactivo")
                {
                    this.tglActive.EditValue = false;
                }
                else
                {
                    this.tglActive.EditValue = true;
                }
            }
        }

        void BankAccountEditForm_Load(object aObjeto, EventArgs aEventArg)
        {
            LoadInfo();
        }

        void btnCancel_ItemClick(object aObjeto, ItemClickEventArgs aItemClick)
        {
            this.Close();
        }

        void Save()
        {
            ENTCtaBanco lEntidad = new ENTCtaBanco();
            // A null BankAccount saves with ID 0, which marks the account as new.
            lEntidad.CuentaBancoID = BankAccount == null ? (short)0 : BankAccount.CuentaBancoID;
            // Convert returns 0 for a null EditValue, so an empty combo sends ID 0, while
            // non-numeric text throws.
            lEntidad.BancoID = Convert.ToInt16(this.cboBank.EditValue);     
            lEntidad.MonedaID = Convert.ToByte(this.cboCurrency.EditValue);
            lEntidad.NroCuenta = this.txtAccountNumber.Text.Trim();
            lEntidad.NombreCuenta = this.txtAccountName.Text.Trim();
            // A toggle that is on is stored as "Activo", otherwise as "Inactivo".
            lEntidad.EstadoID = Convert.ToString(Convert.ToBoolean(this.tglActive.EditValue) ? "Activo" : "Inactivo");
            var lMantCta = new CNCtaBancaria(WinAppSession.pAppSession);
            var lRespuesta = lMantCta.mpGrabarCtaBanco(lEntidad);
            // An ERROR response means the save was refused; the dialog then stays open with the
            // entered data.
            if (lRespuesta.StatusCode == AppResult.enStatusCode.OK)
            {
                // Mensaje
                XtraMessageBox.Show("Datos Grabados Correctamente.", "Proceso Exitoso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Setting OK before closing lets a caller of ShowDialog tell a save apart from a
                // cancel.
                DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                DialogLauncher.ShowErrorFlyout();
            }
        }

        void btnSave_ItemClick(object aObjeto, ItemClickEventArgs e)
        {
            Save();
        }
    }
}
