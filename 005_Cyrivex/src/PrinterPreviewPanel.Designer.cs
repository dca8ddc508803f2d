public sealed partial class PrinterPreviewPanel
{
    /// <summary>
    /// Обязательная переменная конструктора.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    private DevExpress.XtraEditors.Preview.PrinterImagesContainer printerImages;
    private DevExpress.Printing.PrinterItemContainer printerItems;
    private System.EventHandler previewRequested;
    private System.EventHandler applyRequested;

    /// <summary>
    /// Освободить все используемые ресурсы.
    /// </summary>
    /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            if (components != null)
            {
                components.Dispose();
            }
            if (this.printerImages != null)
            {
                this.printerImages.Dispose();
                this.printerImages = null;
            }
        }

        base.Dispose(disposing);
    }

    #region Код, автоматически созданный конструктором компонентов
    /// <summary>
    /// Требуемый метод для поддержки конструктора — не изменяйте 
    /// содержимое этого метода с помощью редактора кода.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrinterPreviewPanel));
        this.btnPageSetup = new DevExpress.XtraEditors.SimpleButton();
        this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
        this.cbPrinterNames = new DevExpress.XtraEditors.ImageComboBoxEdit();
        this.lblHeader = new DevExpress.XtraEditors.LabelControl();
        this.lblPrinter = new DevExpress.XtraEditors.LabelControl();
        this.lblPageSetup = new DevExpress.XtraEditors.LabelControl();
        this.btnPageSetup2 = new DevExpress.XtraEditors.SimpleButton();
        this.Separator = new DevExpress.XtraEditors.SeparatorControl();
        ((System.ComponentModel.ISupportInitialize)(this.cbPrinterNames.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Separator)).BeginInit();
        this.SuspendLayout();
        // 
        // btnPageSetup
        // 
        this.btnPageSetup.Enabled = false;
        this.btnPageSetup.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
        this.btnPageSetup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPageSetup.ImageOptions.SvgImage")));
        this.btnPageSetup.Location = new System.Drawing.Point(21, 95);
        this.btnPageSetup.MaximumSize = new System.Drawing.Size(75, 75);
        this.btnPageSetup.MinimumSize = new System.Drawing.Size(75, 75);
        this.btnPageSetup.Name = "btnPageSetup";
        this.btnPageSetup.Size = new System.Drawing.Size(75, 75);
        this.btnPageSetup.TabIndex = 1;
        this.btnPageSetup.Text = "Параметры страниц";
        this.btnPageSetup.Click += new System.EventHandler(this.PageSetupButton_Click);
        // 
        // btnPrint
        // 
        this.btnPrint.Enabled = false;
        this.btnPrint.Location = new System.Drawing.Point(21, 236);
        this.btnPrint.Name = "btnPrint";
        this.btnPrint.Size = new System.Drawing.Size(261, 27);
        this.btnPrint.TabIndex = 3;
        this.btnPrint.Text = "Печать";
        this.btnPrint.Click += new System.EventHandler(this.PrintButton_Click);
        // 
        // cbPrinterNames
        // 
        this.cbPrinterNames.Location = new System.Drawing.Point(21, 210);
        this.cbPrinterNames.Name = "cbPrinterNames";
        this.cbPrinterNames.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbPrinterNames.Size = new System.Drawing.Size(261, 20);
        this.cbPrinterNames.TabIndex = 2;
        // 
        // lblHeader
        // 
        this.lblHeader.Appearance.Font = new System.Drawing.Font("Tahoma", 26F);
        this.lblHeader.Appearance.Options.UseFont = true;
        this.lblHeader.Location = new System.Drawing.Point(26, 3);
        this.lblHeader.Name = "lblHeader";
        this.lblHeader.Size = new System.Drawing.Size(154, 47);
        this.lblHeader.TabIndex = 4;
        this.lblHeader.Text = "Печать";
        // 
        // lblPrinter
        // 
        this.lblPrinter.Appearance.Font = new System.Drawing.Font("Tahoma", 16F);
        this.lblPrinter.Appearance.Options.UseFont = true;
        this.lblPrinter.Location = new System.Drawing.Point(21, 176);
        this.lblPrinter.Name = "lblPrinter";
        this.lblPrinter.Size = new System.Drawing.Size(102, 30);
        this.lblPrinter.TabIndex = 5;
        this.lblPrinter.Text = "Принтер";
        // 
        // lblPageSetup
        // 
        this.lblPageSetup.Appearance.Options.UseTextOptions = true;
        this.lblPageSetup.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.lblPageSetup.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.lblPageSetup.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.lblPageSetup.Location = new System.Drawing.Point(102, 95);
        this.lblPageSetup.Name = "lblPageSetup";
        this.lblPageSetup.Size = new System.Drawing.Size(180, 75);
        this.lblPageSetup.TabIndex = 6;
        this.lblPageSetup.Text = "Настройка страниц перед печатью";
        // 
        // btnPageSetup2
        // 
        this.btnPageSetup2.Enabled = false;
        this.btnPageSetup2.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
        this.btnPageSetup2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPageSetup2.ImageOptions.SvgImage")));
        this.btnPageSetup2.Location = new System.Drawing.Point(21, 95);
        this.btnPageSetup2.MaximumSize = new System.Drawing.Size(75, 75);
        this.btnPageSetup2.MinimumSize = new System.Drawing.Size(75, 75);
        this.btnPageSetup2.Name = "btnPageSetup2";
        this.btnPageSetup2.Size = new System.Drawing.Size(75, 75);
        this.btnPageSetup2.TabIndex = 7;
        this.btnPageSetup2.Text = "Параметры страниц";
        // 
        // separatorControl1
        // 
        this.Separator.Dock = System.Windows.Forms.DockStyle.Right;
        this.Separator.LineOrientation = System.Windows.Forms.Orientation.Vertical;
        this.Separator.Location = new System.Drawing.Point(288, 0);
        this.Separator.LookAndFeel.SkinName = "Office 2019 White";
        this.Separator.LookAndFeel.UseDefaultLookAndFeel = false;
        this.Separator.Name = "separatorControl1";
        this.Separator.Size = new System.Drawing.Size(22, 600);
        this.Separator.TabIndex = 436;
        // 
        // PrintControl
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.Separator);
        this.Controls.Add(this.lblPageSetup);
        this.Controls.Add(this.lblPrinter);
        this.Controls.Add(this.lblHeader);
        this.Controls.Add(this.btnPageSetup);
        this.Controls.Add(this.btnPrint);
        this.Controls.Add(this.cbPrinterNames);
        this.Controls.Add(this.btnPageSetup2);
        this.Name = "PrintControl";
        this.Size = new System.Drawing.Size(310, 600);
        ((System.ComponentModel.ISupportInitialize)(this.cbPrinterNames.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Separator)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

    private DevExpress.XtraEditors.SimpleButton btnPageSetup;
    private DevExpress.XtraEditors.ImageComboBoxEdit cbPrinterNames;
    private DevExpress.XtraEditors.SimpleButton btnPrint;
    private PreviewHost previewHost;
    private DevExpress.XtraEditors.LabelControl lblHeader;
    private DevExpress.XtraEditors.LabelControl lblPrinter;
    private DevExpress.XtraEditors.LabelControl lblPageSetup;
    private DevExpress.XtraEditors.SimpleButton btnPageSetup2;
    public DevExpress.XtraEditors.SeparatorControl Separator;
}
