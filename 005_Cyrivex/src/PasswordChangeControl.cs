/*
 * Lets the signed-in user set a new password from a control hosted in a DevExpress FlyoutDialog.
 * Each edit of the password field updates a shared PasswordStrength instance and the visual
 * strength meter, and the change button later reads that instance's score. A change is attempted
 * only when the score reaches MinimumPasswordScore and both fields are non-blank. The business
 * layer then decides the outcome and supplies the messages. On success, or when the close label is
 * clicked, the hosting dialog closes with OK or Cancel respectively.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.Utils.Controls;
using DevExpress.XtraEditors.Controls;
using AppBase;
using AppNeg;

public sealed class PasswordChangeControl : DevExpress.XtraEditors.XtraUserControl {

  #region Campos

  private System.ComponentModel.IContainer components;
  private Label descriptionLabel;
  private Label titleLabel;
  private PasswordStrengthControl passwordStrengthControl;
  private DevExpress.XtraEditors.TextEdit passwordTextEdit;
  private DevExpress.XtraEditors.TextEdit confirmPasswordTextEdit;
  private BindingSource bindingSource;
  private Button changeButton;
  private Label closeLabel;
  private Label warningLabel;
  private Label passwordLabel;
  private Label confirmPasswordLabel;

  #endregion Campos 

  #region Constructores

  public PasswordChangeControl() {
    // Llamada necesaria para el Diseñador.
    InitializeComponent();
  }

  #endregion Constructores

  #region EventHandler

  private void PasswordChangeControl_Load(object sender, EventArgs e) {
    // Sets normal casing so the password keeps the case the user typed, whatever the editor's
    // default.
    passwordTextEdit.Properties.CharacterCasing = CharacterCasing.Normal;
    confirmPasswordTextEdit.Properties.CharacterCasing = CharacterCasing.Normal;
  }

  private void changeButton_Click(object sender, EventArgs e) {
    // The score reflects the last text seen by passwordTextEdit_TextChanged; for example, 43 is
    // rejected and 44 passes.
    if (passwordStrength.GetPasswordScore() < MinimumPasswordScore) {
      DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.aaa(1668232647), StringResources.aaa(1668261132), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
      return;
    }
    if (passwordTextEdit.Text.Trim().ToUpper() == string.Empty || confirmPasswordTextEdit.Text.Trim().ToUpper() == string.Empty) {
      DevExpress.XtraEditors.XtraMessageBox.Show(StringResources.aaa(1668221452), StringResources.aaa(1668261132), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
      return;
    }
    var sistema = new CNSistema(WinAppSession.pAppSession);
    // Both trimmed values go to the business layer, which does the comparison; this method does
    // not compare them, and the messages come from appResult.
    if (sistema.mpCambioPassword(StringResources.aaa(1668230268), WinAppSession.pAppSession.UsuarioID, passwordTextEdit.Text.Trim(), confirmPasswordTextEdit.Text.Trim())) {
      DevExpress.XtraEditors.XtraMessageBox.Show(CNSistema.mpShowMsgs(sistema.appResult.Msg), StringResources.aaa(1668261132), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
      // Requires the direct parent to be a FlyoutDialog; otherwise the cast yields null and the
      // next line throws.
      var form = (Form)(Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog);
      form.DialogResult = DialogResult.OK;
      form.Close();
    } else {
      DevExpress.XtraEditors.XtraMessageBox.Show(CNSistema.mpShowErrors(sistema.appResult.Msg), StringResources.aaa(1668261132), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
    }
  }

  private void UpdatePasswordStrength(string text) {
    passwordStrength.SetPassword(passwordTextEdit.Text);
  }

  private void passwordTextEdit_TextChanged(object sender, EventArgs e) {
    // Keeps the shared scorer in step with each keystroke, so changeButton_Click needs no
    // recalculation.
    passwordStrength.SetPassword(passwordTextEdit.Text);
    passwordStrength.GetStrengthDetails();
    passwordStrengthControl.SetPassword(passwordTextEdit.Text);
  }

  private void closeLabel_Click(object sender, EventArgs e) {
    var form = (Form)(Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog);
    form.DialogResult = DialogResult.Cancel;
    form.Close();
  }

  #endregion EventHandler

  #region Métodos

  protected override void Dispose(bool disposing) {
    if (disposing && (components != null)) { components.Dispose(); }
    base.Dispose(disposing);
  }

  private void InitializeComponent() {
    components = new System.ComponentModel.Container();
    descriptionLabel = new Label();
    titleLabel = new Label();
    passwordStrengthControl = new PasswordStrengthControl();
    passwordTextEdit = new DevExpress.XtraEditors.TextEdit();
    confirmPasswordTextEdit = new DevExpress.XtraEditors.TextEdit();
    bindingSource = new BindingSource(components);
    changeButton = new Button();
    closeLabel = new Label();
    warningLabel = new Label();
    passwordLabel = new Label();
    confirmPasswordLabel = new Label();
    (passwordTextEdit.Properties).BeginInit();
    (confirmPasswordTextEdit.Properties).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(bindingSource)).BeginInit();
    SuspendLayout();
    // 
    // descriptionLabel
    // 
    descriptionLabel.BackColor = Color.Transparent;
    descriptionLabel.Font = new Font(StringResources.aaa(1668278062), 10F);
    descriptionLabel.ForeColor = Color.DimGray;
    descriptionLabel.Location = new Point(25, 86);
    descriptionLabel.Name = StringResources.aaa(1668221481);
    descriptionLabel.Size = new Size(486, 61);
    descriptionLabel.TabIndex = 163;
    descriptionLabel.Text = StringResources.aaa(1668221500);
    descriptionLabel.TextAlign = ContentAlignment.MiddleCenter;
    // 
    // titleLabel
    // 
    titleLabel.BackColor = Color.Transparent;
    titleLabel.Font = new Font(StringResources.aaa(1668278062), 28F);
    titleLabel.ForeColor = Color.DimGray;
    titleLabel.Location = new Point(54, 22);
    titleLabel.Name = StringResources.aaa(1668221602);
    titleLabel.Size = new Size(429, 52);
    titleLabel.TabIndex = 164;
    titleLabel.Text = StringResources.aaa(1668221621);
    titleLabel.TextAlign = ContentAlignment.MiddleCenter;
    // 
    // passwordStrengthControl
    // 
    passwordStrengthControl.BorderStyle = BorderStyle.FixedSingle;
    passwordStrengthControl.Location = new Point(328, 313);
    passwordStrengthControl.Name = StringResources.aaa(1668221658);
    passwordStrengthControl.Size = new Size(91, 29);
    passwordStrengthControl.TabIndex = 165;
    // 
    // passwordTextEdit
    // 
    passwordTextEdit.Location = new Point(118, 313);
    passwordTextEdit.Name = StringResources.aaa(1668221691);
    (passwordTextEdit.Properties).Appearance.Font = new Font(StringResources.aaa(1668274410), 14F);
    (passwordTextEdit.Properties).Appearance.Options.UseFont = true;
    (passwordTextEdit.Properties).PasswordChar = '*';
    (passwordTextEdit.Properties).UseSystemPasswordChar = true;
    passwordTextEdit.Size = new Size(209, 30);
    passwordTextEdit.TabIndex = 2;
    passwordTextEdit.TextChanged += passwordTextEdit_TextChanged;
    // 
    // confirmPasswordTextEdit
    // 
    confirmPasswordTextEdit.Location = new Point(118, 372);
    confirmPasswordTextEdit.Name = StringResources.aaa(1668221700);
    (confirmPasswordTextEdit.Properties).Appearance.Font = new Font(StringResources.aaa(1668274410), 14F);
    (confirmPasswordTextEdit.Properties).Appearance.Options.UseFont = true;
    (confirmPasswordTextEdit.Properties).PasswordChar = '*';
    (confirmPasswordTextEdit.Properties).UseSystemPasswordChar = true;
    confirmPasswordTextEdit.Size = new Size(301, 30);
    confirmPasswordTextEdit.TabIndex = 3;
    // 
    // changeButton
    // 
    changeButton.BackColor = Color.FromArgb(65, 170, 225);
    changeButton.FlatStyle = FlatStyle.Popup;
    changeButton.Font = new Font(StringResources.aaa(1668274410), 9.75F);
    changeButton.ForeColor = Color.White;
    changeButton.Location = new Point(118, 424);
    changeButton.Name = StringResources.aaa(1668221734);
    changeButton.Size = new Size(301, 44);
    changeButton.TabIndex = 167;
    changeButton.Text = StringResources.aaa(1668221748);
    changeButton.UseVisualStyleBackColor = false;
    changeButton.Click += changeButton_Click;
    // 
    // closeLabel
    // 
    closeLabel.BackColor = Color.Transparent;
    closeLabel.Font = new Font(StringResources.aaa(1668278062), 28F);
    closeLabel.ForeColor = Color.DimGray;
    closeLabel.Location = new Point(500, 6);
    closeLabel.Name = StringResources.aaa(1668221784);
    closeLabel.Size = new Size(27, 42);
    closeLabel.TabIndex = 168;
    closeLabel.Text = StringResources.aaa(1668273771);
    closeLabel.TextAlign = ContentAlignment.MiddleCenter;
    closeLabel.Click += closeLabel_Click;
    // 
    // warningLabel
    // 
    warningLabel.BackColor = Color.FromArgb(255, 255, 192);
    warningLabel.Font = new Font(StringResources.aaa(1668278062), 10F);
    warningLabel.ForeColor = Color.DarkRed;
    warningLabel.Location = new Point(114, 166);
    warningLabel.Name = StringResources.aaa(1668221800);
    warningLabel.Size = new Size(305, 110);
    warningLabel.TabIndex = 170;
    warningLabel.Text = StringResources.aaa(1668221819);
    warningLabel.TextAlign = ContentAlignment.MiddleCenter;
    // 
    // passwordLabel
    // 
    passwordLabel.AutoSize = true;
    passwordLabel.BackColor = Color.Transparent;
    passwordLabel.Font = new Font(StringResources.aaa(1668278062), 10F);
    passwordLabel.ForeColor = Color.DimGray;
    passwordLabel.Location = new Point(114, 291);
    passwordLabel.Name = StringResources.aaa(1668220967);
    passwordLabel.Size = new Size(140, 19);
    passwordLabel.TabIndex = 171;
    passwordLabel.Text = StringResources.aaa(1668220986);
    passwordLabel.TextAlign = ContentAlignment.MiddleCenter;
    // 
    // confirmPasswordLabel
    // 
    confirmPasswordLabel.AutoSize = true;
    confirmPasswordLabel.BackColor = Color.Transparent;
    confirmPasswordLabel.Font = new Font(StringResources.aaa(1668278062), 10F);
    confirmPasswordLabel.ForeColor = Color.DimGray;
    confirmPasswordLabel.Location = new Point(114, 350);
    confirmPasswordLabel.Name = StringResources.aaa(1668220995);
    confirmPasswordLabel.Size = new Size(102, 19);
    confirmPasswordLabel.TabIndex = 172;
    confirmPasswordLabel.Text = StringResources.aaa(1668230379);
    confirmPasswordLabel.TextAlign = ContentAlignment.MiddleCenter;
    // 
    // PasswordChangeControl
    // 
    AutoScaleDimensions = new SizeF(6F, 13F);
    AutoScaleMode = AutoScaleMode.Font;
    Controls.Add(confirmPasswordLabel);
    Controls.Add(passwordLabel);
    Controls.Add(warningLabel);
    Controls.Add(closeLabel);
    Controls.Add(changeButton);
    Controls.Add(confirmPasswordTextEdit);
    Controls.Add(passwordTextEdit);
    Controls.Add(passwordStrengthControl);
    Controls.Add(titleLabel);
    Controls.Add(descriptionLabel);
    Name = StringResources.aaa(1668221014);
    Size = new Size(539, 501);
    Load += PasswordChangeControl_Load;
    (passwordTextEdit.Properties).EndInit();
    (confirmPasswordTextEdit.Properties).EndInit();
    ((System.ComponentModel.ISupportInitialize)(bindingSource)).EndInit();
    ResumeLayout(false);
    PerformLayout();
  }

  #endregion Métodos

  #region PasswordStrength

  private PasswordStrength passwordStrength = new PasswordStrength();
  private const int MinimumPasswordScore = 44;

  #endregion PasswordStrength

}
