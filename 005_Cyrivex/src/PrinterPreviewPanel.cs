/*
 * A printer-selection panel: it fills an image combo box with the installed printers, hosts a
 * preview control, and turns its two buttons into events. The page setup button raises the preview
 * request and the print button raises the apply request. Callers subscribe through the Add and
 * Remove methods, which update the two delegate fields without locks. Both buttons start disabled
 * until SetButtonsEnabled(true) is called, and the printer list is built in the constructor but
 * only shown in OnLoad.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

public sealed partial class PrinterPreviewPanel : XtraUserControl
{
    /// <summary>
    /// The designer controls are created first, then the image container and the printer list,
    /// because OnLoad reads both.
    /// </summary>
    public PrinterPreviewPanel()
    {
        InitializeComponent();
        this.printerImages = new DevExpress.XtraEditors.Preview.PrinterImagesContainer();
        LoadPrinterItems();
        LookAndFeel.StyleChanged += LookAndFeel_StyleChanged;
    }

    /// <summary>
    /// If creating the container throws, printerItems stays null, and OnLoad and FindPrinter then
    /// behave as if there were no printers.
    /// </summary>
    private void LoadPrinterItems()
    {
        try
        {
            this.printerItems = new DevExpress.Printing.PrinterItemContainer();
        }
        catch (Exception)
        {
        }
    }

    private void LookAndFeel_StyleChanged(object sender, EventArgs e)
    {
    }

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        // The image lists are assigned before any items are added, so each item's index from
        // GetImageIndex points into these lists.
        cbPrinterNames.Properties.LargeImages = printerImages.LargeImages;
        cbPrinterNames.Properties.SmallImages = printerImages.SmallImages;
        if (printerItems != null)
        {
            foreach (DevExpress.Printing.PrinterItem item in printerItems.Items)
            {
                // The item's value is the PrinterItem object itself, so EditValue later holds it
                // and GetSelectedPrinterName can cast it back.
                this.cbPrinterNames.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(item.DisplayName, item, this.printerImages.GetImageIndex(item)));
            }
        }
    }

    public void SetButtonsEnabled(bool enabled)
    {
        // Both buttons get the same value from one assignment.
        btnPrint.Enabled = btnPageSetup.Enabled = enabled;
    } //SetButtonsEnabled

    public void SetPreviewControl(Control control)
    {
        // The loop runs backwards because disposing a child removes it from the Controls
        // collection, which would shift the indices in a forward loop.
        for (int i = previewHost.Controls.Count - 1; i >= 0; i--)
        {
            previewHost.Controls[i].Dispose();
        }
        // Passing null only clears the host.
        if (control != null)
        {
            control.Dock = DockStyle.Fill;
            control.Parent = previewHost;
        }
    } //SetPreviewControl

    public string GetSelectedPrinterName()
    {
        // Returns the full name, not the display text. It returns an empty string when nothing is
        // selected.
        DevExpress.Printing.PrinterItem item = cbPrinterNames.EditValue as DevExpress.Printing.PrinterItem;
        if (item != null)
        {
            return item.FullName;
        }
        return string.Empty;
    } //GetSelectedPrinterName

    public void SetSelectedPrinter(string printerName)
    {
        // An unknown name yields null, which clears the selection.
        cbPrinterNames.EditValue = FindPrinter(printerName);
    } //SetSelectedPrinter

    private DevExpress.Printing.PrinterItem FindPrinter(string printerName)
    {
        if (printerItems != null)
        {
            for (int i = 0; i < printerItems.Items.Count; i++)
            {
                // This is an exact, case-sensitive comparison, and the first match wins.
                if (printerItems.Items[i].FullName == printerName)
                {
                    return printerItems.Items[i];
                }
            }
        }
        return null;
    } //FindPrinter

    public void AddPreviewRequestedHandler(EventHandler handler)
    {
        // Lock-free add: combine against the value that was read, and publish only if the field
        // still holds that value. Otherwise retry with the newer value that CompareExchange
        // returned.
        System.EventHandler current = this.previewRequested;
        System.EventHandler original;
        do
        {
            original = current;
            System.EventHandler combined = (System.EventHandler)System.Delegate.Combine(original, handler);
            current = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.previewRequested, combined, original);
        }
        while (current != original);
    } //AddPreviewRequestedHandler

    public void RemovePreviewRequestedHandler(EventHandler handler)
    {
        System.EventHandler current = this.previewRequested;
        System.EventHandler original;
        do
        {
            original = current;
            // Delegate.Remove drops the last matching occurrence. An unknown handler leaves the
            // list unchanged.
            System.EventHandler combined = (System.EventHandler)System.Delegate.Remove(original, handler);
            current = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.previewRequested, combined, original);
        }
        while (current != original);
    } //RemovePreviewRequestedHandler

    public void AddApplyRequestedHandler(EventHandler handler)
    {
        System.EventHandler current = this.applyRequested;
        System.EventHandler original;
        do
        {
            original = current;
            System.EventHandler combined = (System.EventHandler)System.Delegate.Combine(original, handler);
            current = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.applyRequested, combined, original);
        }
        while (current != original);
    } //AddApplyRequestedHandler

    public void RemoveApplyRequestedHandler(EventHandler handler)
    {
        System.EventHandler current = this.applyRequested;
        System.EventHandler original;
        do
        {
            original = current;
            System.EventHandler combined = (System.EventHandler)System.Delegate.Remove(original, handler);
            current = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this.applyRequested, combined, original);
        }
        while (current != original);
    } //RemoveApplyRequestedHandler

    private void OnApplyRequested()
    {
        if (this.applyRequested != null)
        {
            this.applyRequested(this, EventArgs.Empty);
        }
    }

    private void OnPreviewRequested()
    {
        if (this.previewRequested != null)
        {
            this.previewRequested(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// The page setup button raises the preview request.
    /// </summary>
    private void PageSetupButton_Click(object sender, EventArgs e)
    {
        this.OnPreviewRequested();
    }

    /// <summary>
    /// The print button raises the apply request.
    /// </summary>
    private void PrintButton_Click(object sender, EventArgs e)
    {
        this.OnApplyRequested();
    }
}
