using System.Windows.Forms;
using DevExpress.XtraPrinting.Preview;

/// <summary>
/// Preview pane of the report preview: a document viewer filling the control.
/// </summary>
public sealed class PrintPreviewUserControl : UserControl
{
    private readonly DocumentViewer documentViewer = new DocumentViewer { Dock = DockStyle.Fill };

    public PrintPreviewUserControl()
    {
        Controls.Add(documentViewer);
    }

    public object DocumentSource
    {
        get { return documentViewer.DocumentSource; }
        set { documentViewer.DocumentSource = value; }
    }

    public DocumentViewer GetDocumentViewer() => documentViewer;
}
