/*
 * Declares an empty, sealed user control built on the shared base control. It is scaled by font
 * and sized 410 by 479, and adds no child controls of its own.
 */
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout.Utils;
using AppNeg;
using System.Windows.Forms;

public sealed class EmptyPanelControl : AppBase.XtraUserControlBase
{
    private System.ComponentModel.IContainer components = null;

    public EmptyPanelControl()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Disposes the designer container only on explicit disposal, then lets the base control
    /// release its own parts.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.SuspendLayout();
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Name = StringResources.aaa(1668270252);
        this.Size = new System.Drawing.Size(410, 479);
        this.ResumeLayout(false);
    }
}
