/*
 * Shows an "Offer" heading, a print button with a caption, a disabled second button placed at the
 * same spot, and a vertical separator docked to the right. Clicking the first button raises the
 * changed event, whose subscribers are added and removed through compare-exchange retry loops. The
 * constructor builds the child controls first, then the image and item containers, and Dispose
 * releases the components and the image container.
 */
using System;
using DevExpress.LookAndFeel;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;


public sealed class PrinterPreviewControl : DevExpress.XtraEditors.XtraUserControl {
    DevExpress.XtraEditors.Preview.PrinterImagesContainer printerImages;

    DevExpress.Printing.PrinterItemContainer printerItems;

    EventHandler changed;

    System.ComponentModel.IContainer components;

    DevExpress.XtraEditors.SimpleButton printButton1;

    PreviewHost previewHost;

    DevExpress.XtraEditors.LabelControl labelControl1;

    DevExpress.XtraEditors.LabelControl labelControl5;

    DevExpress.XtraEditors.SimpleButton printButton2;

    public DevExpress.XtraEditors.SeparatorControl separator;

    public PrinterPreviewControl() {
        InitializeComponent();
        this.printerImages = new DevExpress.XtraEditors.Preview.PrinterImagesContainer();
        this.CreatePrinterItems();
        this.LookAndFeel.StyleChanged += new System.EventHandler(this.LookAndFeel_StyleChanged);
    }

    void CreatePrinterItems() {
        // Any exception thrown while building the item container is swallowed, which leaves
        // printerItems null.
        try {
            this.printerItems = new DevExpress.Printing.PrinterItemContainer();
        } catch { }
    }

    void LookAndFeel_StyleChanged(object sender, System.EventArgs e) {
    }

    protected override void OnLoad(System.EventArgs e) {
        base.OnLoad(e);
    }

    public void AddChanged(EventHandler handler) {
        EventHandler current = this.changed;
        EventHandler original;
        // CompareExchange returns the value it found, so a match with original means combined was
        // stored; otherwise another thread changed the field and the loop retries with that newer
        // value.
        do {
            original = current;
            EventHandler combined = (EventHandler)System.Delegate.Combine(original, handler);

            current = System.Threading.Interlocked.CompareExchange(ref this.changed, combined, original);
        } while ((System.Object)current != (System.Object)original);
    }

    public void RemoveChanged(EventHandler handler) {
        EventHandler current = this.changed;
        EventHandler original;
        do {
            original = current;
            // Delegate.Remove yields null once the last handler is gone, so OnChanged then raises
            // nothing.
            EventHandler remaining = (EventHandler)System.Delegate.Remove(original, handler);

            current = System.Threading.Interlocked.CompareExchange(ref this.changed, remaining, original);
        } while ((System.Object)current != (System.Object)original);
    }

    void OnChanged() {
        if (this.changed != null) {
            // Sender is this control and the arguments are always EventArgs.Empty.
            this.changed(this, System.EventArgs.Empty);
        }
    }

    void printButton1_Click(object sender, System.EventArgs e) {
        this.OnChanged();
    }

    protected override void Dispose(bool disposing) {
        if (disposing && this.components != null) {
            this.components.Dispose();
        }
        // Setting the field to null means a second Dispose(true) skips disposing the image
        // container again.
        if (disposing && (System.Object)this.printerImages != null) {
            this.printerImages.Dispose();
            this.printerImages = null;
        }
        base.Dispose(disposing);
    }

    void InitializeComponent() {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrinterPreviewControl));

        this.printButton1 = new DevExpress.XtraEditors.SimpleButton();
        this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
        this.printButton2 = new DevExpress.XtraEditors.SimpleButton();
        this.separator = new DevExpress.XtraEditors.SeparatorControl();
        ((System.ComponentModel.ISupportInitialize)(this.separator)).BeginInit();
        this.SuspendLayout();
        // 
        // printButton1
        // 
        this.printButton1.Appearance.Options.UseTextOptions = true;
        this.printButton1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.printButton1.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
        this.printButton1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("printButton1.ImageOptions.SvgImage")));
        this.printButton1.Location = new System.Drawing.Point(21, 95);
        this.printButton1.MaximumSize = new System.Drawing.Size(75, 75);
        this.printButton1.MinimumSize = new System.Drawing.Size(75, 75);
        this.printButton1.Name = "printButton1";
        this.printButton1.Size = new System.Drawing.Size(75, 75);
        this.printButton1.TabIndex = 1;
        this.printButton1.Text = "Print";
        this.printButton1.Click += new System.EventHandler(this.printButton1_Click);
        // 
        // labelControl1
        // 
        this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 26F);
        this.labelControl1.Appearance.Options.UseFont = true;
        this.labelControl1.Location = new System.Drawing.Point(26, 3);
        this.labelControl1.Name = "labelControl1";
        this.labelControl1.Size = new System.Drawing.Size(97, 47);
        this.labelControl1.TabIndex = 4;
        this.labelControl1.Text = "Offer";
        // 
        // labelControl5
        // 
        this.labelControl5.Appearance.Options.UseTextOptions = true;
        this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.labelControl5.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.labelControl5.Location = new System.Drawing.Point(102, 95);
        this.labelControl5.Name = "labelControl5";
        this.labelControl5.Size = new System.Drawing.Size(180, 75);
        this.labelControl5.TabIndex = 6;
        this.labelControl5.Text = "Print the offer";
        // 
        // printButton2
        // 
        this.printButton2.Enabled = false;
        this.printButton2.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
        this.printButton2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("printButton2.ImageOptions.SvgImage")));
        this.printButton2.Location = new System.Drawing.Point(21, 95);
        this.printButton2.MaximumSize = new System.Drawing.Size(75, 75);
        this.printButton2.MinimumSize = new System.Drawing.Size(75, 75);
        this.printButton2.Name = "printButton2";
        this.printButton2.Size = new System.Drawing.Size(75, 75);
        this.printButton2.TabIndex = 7;
        this.printButton2.Text = "Print";
        // 
        // separatorControl1
        // 
        this.separator.Dock = System.Windows.Forms.DockStyle.Right;
        this.separator.LineOrientation = System.Windows.Forms.Orientation.Vertical;
        this.separator.Location = new System.Drawing.Point(288, 0);
        this.separator.LookAndFeel.SkinName = "Xmas 2008 Blue";
        this.separator.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separator.Name = "separatorControl1";
        this.separator.Size = new System.Drawing.Size(22, 600);
        this.separator.TabIndex = 436;
        // 
        // zn
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.separator);
        this.Controls.Add(this.labelControl5);
        this.Controls.Add(this.labelControl1);
        this.Controls.Add(this.printButton1);
        this.Controls.Add(this.printButton2);
        this.Name = "zn";
        this.Size = new System.Drawing.Size(310, 600);
        ((System.ComponentModel.ISupportInitialize)(this.separator)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
