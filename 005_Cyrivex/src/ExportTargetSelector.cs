/*
 * Lets the user pick an export format from a drop-down menu and announces when the export button
 * is pressed. The chosen format is held in one field that starts as PDF. Clicking a menu item
 * writes that field, and the menu re-checks the matching item each time it opens. Handlers added
 * through AddSelectionChanged run when the button is clicked, get this control as sender, and can
 * read the format through GetSelectedTarget.
 */
using System;
using System.ComponentModel;

using DevExpress.LookAndFeel;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;
using DevExpress.XtraNavBar;
using System.Drawing;
using DevExpress.Utils.Menu;

public sealed class ExportTargetSelector : XtraUserControl
{
    /// <summary>
    /// Holds one check item per export format, each tagged with its enum value, and serves as the
    /// button's drop-down.
    /// </summary>
    DevExpress.Utils.Menu.DXPopupMenu PopupMenu1;

    public ExportTargetSelector()
    {
        InitializeComponent();
        SetSelectedTarget(ExportTarget.Pdf);

        PopupMenu1 = new DXPopupMenu();
        AddPrefilePopupMenuItem(ExportTarget.Pdf);
        AddPrefilePopupMenuItem(ExportTarget.Html);
        AddPrefilePopupMenuItem(ExportTarget.Mht);
        AddPrefilePopupMenuItem(ExportTarget.Rtf);
        AddPrefilePopupMenuItem(ExportTarget.Xls);
        AddPrefilePopupMenuItem(ExportTarget.Xlsx);
        AddPrefilePopupMenuItem(ExportTarget.Csv);
        AddPrefilePopupMenuItem(ExportTarget.Text);
        AddPrefilePopupMenuItem(ExportTarget.Image);

        DropDownExport.DropDownControl = PopupMenu1;
        PopupMenu1.BeforePopup += PopupMenu_BeforePopup;
        LookAndFeel.StyleChanged += LookAndFeel_StyleChanged;
    }

    private void LookAndFeel_StyleChanged(object sender, EventArgs e)
    {
    }

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
    }

    private void PopupMenu_BeforePopup(object sender, EventArgs e)
    {
        // Runs each time the menu opens, so the check mark follows the field even after an outside
        // SetSelectedTarget call. The cast to DXMenuCheckItem holds because only check items are
        // added to this menu.
        foreach (DXMenuCheckItem item in ((DXSubMenuItem)PopupMenu1).Items)
        {
            item.Checked = Equals(item.Tag, GetSelectedTarget());
        }
    }

    private void AddPrefilePopupMenuItem(ExportTarget exportTarget)
    {
        var mi = new DXMenuCheckItem();
        // The caption is the enum member name, so ExportTarget.Xlsx shows as Xlsx.
        mi.Caption = exportTarget.ToString();
        mi.Tag = exportTarget;
        ((DXSubMenuItem)PopupMenu1).Items.Add(mi);
        mi.Click += Preferences_Click;
    }

    private void Preferences_Click(object sender, EventArgs e)
    {
        // Unboxes the tag set in AddPrefilePopupMenuItem. This only updates the field and does not
        // raise the export event.
        SetSelectedTarget((ExportTarget)((DXMenuItem)sender).Tag);
    }

    public void SetButtonEnabled(bool value)
    {
        DropDownExport.Enabled = value;
    }
    public ExportTarget GetSelectedTarget() { return exportTarget; }
    public void SetSelectedTarget(ExportTarget value) { exportTarget = value; } 

    public void AddSelectionChanged(EventHandler value)
    {
        export_start += value;
    }

    public void RemoveSelectionChanged(EventHandler value)
    {
        export_start -= value;
    }

    private void OnexportButtonClick()
    {
        // With no handlers registered, a click does nothing.
        if (export_start != null) export_start(this, EventArgs.Empty);
    }

    private void SimpleButton_export_start_Click(object sender, EventArgs e)
    {
        OnexportButtonClick();
    }

    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(ExportTargetSelector));
        DropDownExport = new DropDownButton();
        _header = new LabelControl();
        description = new LabelControl();
        Separator = new SeparatorControl();
        ((System.ComponentModel.ISupportInitialize)(Separator)).BeginInit();
        SuspendLayout();
        // 
        // DropDownExport
        // 
        DropDownExport.ImageOptions.ImageUri.Uri = "Export;Size32x32";
        DropDownExport.ImageOptions.Location = ImageLocation.MiddleCenter;
        DropDownExport.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("DropDownExport.ImageOptions.SvgImage");
        DropDownExport.Location = new System.Drawing.Point(21, 95);
        DropDownExport.MaximumSize = new System.Drawing.Size(75, 75);
        DropDownExport.MinimumSize = new System.Drawing.Size(75, 75);
        DropDownExport.Name = "DropDownExport";
        DropDownExport.Size = new System.Drawing.Size(75, 75);
        DropDownExport.TabIndex = 1;
        DropDownExport.Text = "Export";
        DropDownExport.Click += SimpleButton_export_start_Click;
        // 
        // _header
        // 
        _header.Appearance.Font = new Font("Montserrat SemiBold", 26F);
        _header.Appearance.Options.UseFont = true;
        _header.Location = new System.Drawing.Point(26, 3);
        _header.Name = "_header";
        _header.Size = new System.Drawing.Size(130, 47);
        _header.TabIndex = 5;
        _header.Text = "حساب ها";
        // 
        // description
        // 
        description.Appearance.Options.UseTextOptions = true;
        description.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
        description.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
        description.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        description.Location = new System.Drawing.Point(102, 95);
        description.Name = "description";
        description.Size = new System.Drawing.Size(184, 75);
        description.TabIndex = 7;
        description.Text = "برای صادر کردن داده های جدول در فرمت های متفاوت";
        // 
        // Separator
        // 
        Separator.Dock = System.Windows.Forms.DockStyle.Right;
        Separator.LineOrientation = System.Windows.Forms.Orientation.Vertical;
        Separator.Location = new System.Drawing.Point(288, 0);
        Separator.LookAndFeel.SkinName = "DevExpress Dark Style";
        Separator.LookAndFeel.UseDefaultLookAndFeel = false;
        Separator.Name = "separatorControl1";
        Separator.Size = new System.Drawing.Size(22, 600);
        Separator.TabIndex = 437;
        // 
        // ExportTargetSelector
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        Controls.Add(Separator);
        Controls.Add(description);
        Controls.Add(_header);
        Controls.Add(DropDownExport);
        Name = "UC_exports_start";
        Size = new System.Drawing.Size(310, 600);
        ((System.ComponentModel.ISupportInitialize)(Separator)).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }

    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private DropDownButton DropDownExport;
    private LabelControl _header;
    private LabelControl description;
    public SeparatorControl Separator;
    private ExportTarget exportTarget;
    private EventHandler export_start;
}
