/*
 * Lets the user pick an account from a lookup and store it as either the debit or the credit
 * account of one cost center. On load, the lookup is filled from CNCuenta. Each button builds an
 * ENTCuentaCntLlave holding the cost center ID and the chosen account ID, then hands it to the
 * owning CostCenterForm through SaveAccountKey.
 */
using AppBase;
using AppNeg;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class CostCenterAccountForm : DevExpress.XtraEditors.XtraUserControl
{
    private CostCenterForm costCenterForm;
    private ENTCentroCostos costCenter;

    private IContainer components;
    private LabelControl titleLabel;
    private PanelControl accentPanel;
    private SimpleButton cancelButton;
    private SeparatorControl separator;
    private LookUpEdit accountLookUp;
    private LabelControl descriptionLabel;
    private BindingSource accountBindingSource;
    private SimpleButton debitButton;
    private SimpleButton creditButton;

    public CostCenterAccountForm(CostCenterForm costCenterForm, ENTCentroCostos costCenter)
    {
        InitializeComponent();

        this.costCenterForm = costCenterForm;
        this.costCenter = costCenter;
    }

    private void CostCenterAccountForm_Load(object sender, EventArgs e)
    {
        CNCuenta cn = new CNCuenta(WinAppSession.pAppSession);

        var l = cn.mpObtenerCuentasAll(0);

        // Replaces the design-time binding source with the fetched list, so the display and value
        // members set next must name fields of that list's items.
        this.accountLookUp.Properties.DataSource = l;
        this.accountLookUp.Properties.DisplayMember = StringResources.aaa(1668239812);
        this.accountLookUp.Properties.ValueMember = StringResources.aaa(1668259746);
    }

    private void SaveAccount(string vstr)
    {
        ENTCuentaCntLlave cnt = new ENTCuentaCntLlave();

        cnt.CentroCostoID = costCenter.CentroCostoID;

        // The debit button passes the same key tested here, so it fills only CuentaCntIDDebe. Any
        // other value fills only CuentaCntIDHaber. A null EditValue converts to 0.
        if (vstr == StringResources.aaa(1668273724))
            cnt.CuentaCntIDDebe = Convert.ToInt32(this.accountLookUp.EditValue);
        else
            cnt.CuentaCntIDHaber = Convert.ToInt32(this.accountLookUp.EditValue);

        this.costCenterForm.SaveAccountKey(cnt);
    }

    private void DebitButton_Click(object sender, EventArgs e)
    {
        SaveAccount(StringResources.aaa(1668273724));
    }

    private void CreditButton_Click(object sender, EventArgs e)
    {
        SaveAccount(StringResources.aaa(1668230244));
    }

    private void CancelButton_Click(object sender, EventArgs e)
    {
        // The control is hosted inside a form, so closing that form dismisses it.
        FindForm().Close();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new Container();
        this.titleLabel = new LabelControl();
        this.accentPanel = new PanelControl();
        this.cancelButton = new SimpleButton();
        this.separator = new SeparatorControl();
        this.accountLookUp = new LookUpEdit();
        this.descriptionLabel = new LabelControl();
        this.accountBindingSource = new BindingSource(this.components);
        this.debitButton = new SimpleButton();
        this.creditButton = new SimpleButton();
        ((ISupportInitialize)this.accentPanel).BeginInit();
        ((ISupportInitialize)this.separator).BeginInit();
        ((ISupportInitialize)this.accountLookUp.Properties).BeginInit();
        ((ISupportInitialize)this.accountBindingSource).BeginInit();
        this.SuspendLayout();
        // 
        // titleLabel
        // 
        this.titleLabel.Appearance.Font = new Font(StringResources.aaa(1668270147), 22F, FontStyle.Regular, GraphicsUnit.Point, 1, true);
        this.titleLabel.Appearance.ForeColor = Color.FromArgb(74, 74, 74);
        this.titleLabel.Appearance.Options.UseFont = true;
        this.titleLabel.Appearance.Options.UseForeColor = true;
        this.titleLabel.Location = new Point(31, 18);
        this.titleLabel.Name = StringResources.aaa(1668261714);
        this.titleLabel.Size = new Size(246, 40);
        this.titleLabel.TabIndex = 83;
        this.titleLabel.Text = StringResources.aaa(1668239848);
        // 
        // accentPanel
        // 
        this.accentPanel.Appearance.BackColor = Color.FromArgb(33, 115, 70);
        this.accentPanel.Appearance.Options.UseBackColor = true;
        this.accentPanel.BorderStyle = BorderStyles.NoBorder;
        this.accentPanel.Dock = DockStyle.Left;
        this.accentPanel.Location = new Point(0, 0);
        this.accentPanel.Name = StringResources.aaa(1668252849);
        this.accentPanel.Size = new Size(10, 226);
        this.accentPanel.TabIndex = 84;
        // 
        // cancelButton
        // 
        this.cancelButton.DialogResult = DialogResult.Cancel;
        this.cancelButton.Location = new Point(151, 182);
        this.cancelButton.Name = StringResources.aaa(1668234088);
        this.cancelButton.Size = new Size(126, 27);
        this.cancelButton.TabIndex = 81;
        this.cancelButton.Text = StringResources.aaa(1668267714);
        this.cancelButton.Click += new EventHandler(this.CancelButton_Click);
        // 
        // separator
        // 
        this.separator.Location = new Point(9, 153);
        this.separator.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separator.Name = StringResources.aaa(1668254791);
        this.separator.Size = new Size(529, 23);
        this.separator.TabIndex = 82;
        // 
        // accountLookUp
        // 
        this.accountLookUp.Location = new Point(31, 117);
        this.accountLookUp.Name = StringResources.aaa(1668239856);
        this.accountLookUp.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
        this.accountLookUp.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo(StringResources.aaa(1668259746), StringResources.aaa(1668259746), 10, FormatType.None, string.Empty, false, HorzAlignment.Default, ColumnSortOrder.None, DefaultBoolean.Default),
            new LookUpColumnInfo(StringResources.aaa(1668239812), StringResources.aaa(1668240920), 30, FormatType.None, string.Empty, true, HorzAlignment.Default, ColumnSortOrder.None, DefaultBoolean.Default)});
        this.accountLookUp.Properties.DataSource = this.accountBindingSource;
        this.accountLookUp.Properties.DisplayMember = StringResources.aaa(1668251283);
        this.accountLookUp.Properties.NullText = string.Empty;
        this.accountLookUp.Properties.NullValuePrompt = StringResources.aaa(1668240933);
        this.accountLookUp.Properties.NullValuePromptShowForEmptyValue = true;
        this.accountLookUp.Properties.ShowNullValuePromptWhenFocused = true;
        this.accountLookUp.Size = new Size(477, 20);
        this.accountLookUp.TabIndex = 87;
        // 
        // descriptionLabel
        // 
        this.descriptionLabel.Appearance.Font = new Font(StringResources.aaa(1668270147), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 1, true);
        this.descriptionLabel.Appearance.ForeColor = Color.DimGray;
        this.descriptionLabel.Appearance.Options.UseFont = true;
        this.descriptionLabel.Appearance.Options.UseForeColor = true;
        this.descriptionLabel.Appearance.Options.UseTextOptions = true;
        this.descriptionLabel.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
        this.descriptionLabel.AutoSizeMode = LabelAutoSizeMode.None;
        this.descriptionLabel.Location = new Point(31, 67);
        this.descriptionLabel.Name = StringResources.aaa(1668261683);
        this.descriptionLabel.Size = new Size(477, 27);
        this.descriptionLabel.TabIndex = 85;
        this.descriptionLabel.Text = StringResources.aaa(1668240961);
        // 
        // accountBindingSource
        // 
        this.accountBindingSource.DataSource = typeof(ENTGetCuentasCntAll);
        // 
        // debitButton
        // 
        this.debitButton.Appearance.Font = new Font(StringResources.aaa(1668265328), 8.25F, FontStyle.Bold);
        this.debitButton.Appearance.ForeColor = Color.Green;
        this.debitButton.Appearance.Options.UseFont = true;
        this.debitButton.Appearance.Options.UseForeColor = true;
        this.debitButton.Location = new Point(287, 182);
        this.debitButton.Name = StringResources.aaa(1668241117);
        this.debitButton.Size = new Size(111, 27);
        this.debitButton.TabIndex = 92;
        this.debitButton.Text = StringResources.aaa(1668241104);
        this.debitButton.Click += new EventHandler(this.DebitButton_Click);
        // 
        // creditButton
        // 
        this.creditButton.Appearance.Font = new Font(StringResources.aaa(1668265328), 8.25F, FontStyle.Bold);
        this.creditButton.Appearance.ForeColor = Color.Red;
        this.creditButton.Appearance.Options.UseFont = true;
        this.creditButton.Appearance.Options.UseForeColor = true;
        this.creditButton.Location = new Point(397, 182);
        this.creditButton.Name = StringResources.aaa(1668241146);
        this.creditButton.Size = new Size(111, 27);
        this.creditButton.TabIndex = 93;
        this.creditButton.Text = StringResources.aaa(1668241164);
        this.creditButton.Click += new EventHandler(this.CreditButton_Click);
        // 
        // CostCenterAccountForm
        // 
        this.Appearance.BackColor = Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.Controls.Add(this.creditButton);
        this.Controls.Add(this.debitButton);
        this.Controls.Add(this.accountLookUp);
        this.Controls.Add(this.descriptionLabel);
        this.Controls.Add(this.titleLabel);
        this.Controls.Add(this.accentPanel);
        this.Controls.Add(this.cancelButton);
        this.Controls.Add(this.separator);
        this.Name = StringResources.aaa(1668241173);
        this.Size = new Size(538, 226);
        this.Load += new EventHandler(this.CostCenterAccountForm_Load);
        ((ISupportInitialize)this.accentPanel).EndInit();
        ((ISupportInitialize)this.separator).EndInit();
        ((ISupportInitialize)this.accountLookUp.Properties).EndInit();
        ((ISupportInitialize)this.accountBindingSource).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
