using DevExpress.XtraPrinting;
using AppNeg;
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;

/// <summary>
/// Encapsula los métodos y propiedades necesarias para imprimir
/// un reporte de DevExpress.
/// </summary>
public sealed class ReportPreviewControl : XtraUserControl
{
    // para almacenar el reporte.
    private XtraReport reporte = new DevExpress.XtraReports.UI.XtraReport();
    // para el comprobante.
    private EntImpresionComprobante comprobante;

    private System.ComponentModel.IContainer components;
    private PrinterPreviewPanel controlImpresora;
    private PrintPreviewUserControl controlPreview;
    private ExportTargetSelector controlExportacion;
    private PrinterPreviewControl controlOutlook;

    #region Constructores de la Clase
    /// <summary>
    /// Constructor de la clase donde se recibe como parametro el reporte a imprimir.
    /// </summary>
    /// <param name="reporte">objeto de Reporte de DevExpress</param>
    public ReportPreviewControl(XtraReport reporte)
    {
        // The child controls exist only after InitializeComponent, so every call below depends on
        // it running first; it sets the printer to empty, and the next line replaces that with the
        // system default printer.
        InitializeComponent();
        // cargar impresora por defecto.
        controlImpresora.SetSelectedPrinter(PageSettingsHelper.DefaultPageSettings.PrinterSettings.PrinterName);

        // configura la exportación al escoger el formato
        controlExportacion.AddSelectionChanged(new EventHandler(AlExportarReporte));
        // configura la exportación a outlook.
        controlOutlook.AddChanged(new EventHandler(OnNotificarOutlook));
        // configuramos los controles
        SetReport(reporte);
        // Removing the handler before adding it keeps OnBuildPages subscribed exactly once to this
        // report's printing system, even if the same report was already hooked by another instance
        // of this control.
        this.GetReport().PrintingSystem.AfterBuildPages -= OnBuildPages;
        this.GetReport().PrintingSystem.AfterBuildPages += OnBuildPages;
        // The control always opens on the print panel, whatever panel the caller asks for later.
        ShowPrintPanel();
    }
    #endregion

    #region Propiedades públicas
    /// <summary>
    /// Devuelve el reporte a imprimir
    /// </summary>
    public XtraReport GetReport()
    {
        return this.reporte;
    }

    /// <summary>
    /// Establece el reporte a imprimir
    /// </summary>
    public void SetReport(XtraReport reporte)
    {
        // Only the field is replaced: the AfterBuildPages handler attached in the constructor
        // stays on the first report's printing system, and the preview is not refreshed.
        this.reporte = reporte;
    }

    /// <summary>
    /// The voucher is only stored and returned here; nothing in this control reads it.
    /// </summary>
    public EntImpresionComprobante GetComprobante()
    {
        return comprobante;
    }

    public void SetComprobante(EntImpresionComprobante comprobante)
    {
        this.comprobante = comprobante;
    }
    #endregion

    /// <summary>
    /// Habilita los tipos de Tab Page
    /// </summary>
    /// <param name="enImprimirExportar"></param>
    public void SetPanelVisibility(CNEnumeraciones.enImprimirExportar enImprimirExportar)
    {
        // Each case shows exactly one side panel and hides the other two; a value with no case
        // leaves visibility unchanged.
        switch (enImprimirExportar)
        {
            case CNEnumeraciones.enImprimirExportar.enImprimir:
                {
                    this.controlImpresora.Visible = true;
                    this.controlOutlook.Visible = false;
                    this.controlExportacion.Visible = false;
                    break;
                }
            case CNEnumeraciones.enImprimirExportar.enExportar:
                {
                    this.controlImpresora.Visible = false;
                    this.controlOutlook.Visible = false;
                    this.controlExportacion.Visible = true;
                    break;
                }
            case CNEnumeraciones.enImprimirExportar.enEnviarMail:
                {
                    this.controlImpresora.Visible = false;
                    this.controlExportacion.Visible = false;
                    this.controlOutlook.Visible = true;
                    break;
                }
        }
    }

    /// <summary>
    /// Muestra el control de impresión.
    /// </summary>
    public void ShowPrintPanel()
    {
        // mostramos el control impresora
        this.controlImpresora.Visible = true;
        // ocultamos el control exportación y outlook
        this.controlOutlook.Visible = false;
        this.controlExportacion.Visible = false;
    }


    public void ShowPreviewPanel()
    {
        // Despite the method name, this shows the Outlook panel; the report preview itself stays
        // visible in every mode.
        this.controlImpresora.Visible = false;                  // ocultamos el control impresora.
        this.controlExportacion.Visible = false;                // ocultamos el control exportacion.
        this.controlOutlook.Visible = true;                     // mostramos el control notificacion de outlook.
    }

    /// <summary>
    /// Muestra el control de exportación.
    /// </summary>
    public void ShowExportPanel()
    {
        this.controlImpresora.Visible = false;                  // ocultamos el control impresora.
        this.controlOutlook.Visible = false;                    // y el control Outlook.
        this.controlExportacion.Visible = true;                 // mostramos el control exportación.
    }

    /// <summary>
    /// Método para actualizar el control de pre-vista del reporte
    /// </summary>
    public void RefreshReport()
    {
        // crear el reporte
        if (GetReport() != null)
        {
            // The old pages are cleared before the document is rebuilt, so the preview never mixes
            // stale pages with new ones; CreateDocument(true) builds in the background, and
            // AfterBuildPages later updates the print buttons.
            GetReport().PrintingSystem.ClearContent();
            GetReport().CreateDocument(true);
            // The preview shows the document only after RefreshReport runs; the constructor
            // assigns the report but never calls this, so the caller must.
            this.controlPreview.DocumentSource = GetReport();
        }
    }

    #region "Eventos del Control"
    /// <summary>
    /// Evento que se ejecuta cuando se quiere exportar el reporte.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void AlExportarReporte(object sender, EventArgs e)
    {
        // obtener si se presiona la tecla de control
        this.controlPreview.GetDocumentViewer().PrintingSystem.ExportOptions.PrintPreview.ShowOptionsBeforeExport = (ModifierKeys == System.Windows.Forms.Keys.Control);

        // Identificar el tipo de exportación para ejecutar la acción necesaria.
        switch (this.controlExportacion.GetSelectedTarget())
        {
            case DevExpress.XtraPrinting.ExportTarget.Xls:
                this.controlPreview.GetDocumentViewer().ExecCommand(PrintingSystemCommand.ExportXls);
                break;
            case DevExpress.XtraPrinting.ExportTarget.Mht:
                this.controlPreview.GetDocumentViewer().ExecCommand(PrintingSystemCommand.ExportMht);
                break;
            case DevExpress.XtraPrinting.ExportTarget.Rtf:
                this.controlPreview.GetDocumentViewer().ExecCommand(PrintingSystemCommand.ExportRtf);
                break;
            case DevExpress.XtraPrinting.ExportTarget.Csv:
                this.controlPreview.GetDocumentViewer().ExecCommand(PrintingSystemCommand.ExportCsv);
                break;
            case DevExpress.XtraPrinting.ExportTarget.Pdf:
                this.controlPreview.GetDocumentViewer().ExecCommand(PrintingSystemCommand.ExportPdf);
                break;
            case DevExpress.XtraPrinting.ExportTarget.Html:
                this.controlPreview.GetDocumentViewer().ExecCommand(PrintingSystemCommand.ExportHtm);
                break;
            case DevExpress.XtraPrinting.ExportTarget.Text:
                this.controlPreview.GetDocumentViewer().ExecCommand(PrintingSystemCommand.ExportTxt);
                break;
            case DevExpress.XtraPrinting.ExportTarget.Xlsx:
                this.controlPreview.GetDocumentViewer().ExecCommand(PrintingSystemCommand.ExportXlsx);
                break;
            case DevExpress.XtraPrinting.ExportTarget.Image:
                this.controlPreview.GetDocumentViewer().ExecCommand(PrintingSystemCommand.ExportGraphic);
                break;
            default:
                // Any export target without a matching command ends here, so a new format added to
                // the selector needs its own case above or the selection will throw.
                throw new ArgumentOutOfRangeException(StringResources.aaa(1668262540));
        }
    }

    /// <summary>
    /// Método de la vista previa cuando se notifica a Outlook de Exportación
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void OnNotificarOutlook(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Habilita los botones de impresión cuando el documento tiene páginas.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void OnBuildPages(object sender, EventArgs e)
    {
        // The print buttons follow the page count of the finished document: a report that builds
        // zero pages leaves them disabled, so printing an empty document is never offered.
        this.controlImpresora.SetButtonsEnabled(((PrintingSystemBase)sender).PageCount > 0);
    }
    #endregion

    #region funciones desde pregenerado
    /// <summary>
    /// Evento para imprimir directamente el reporte
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void PrintReporteAlClickPrintImpresora(object sender, System.EventArgs e)
    {
        // The print tool is disposed right after the job is sent; printing goes straight to the
        // printer chosen in the panel, with no dialog.
        using (var printTool = new ReportPrintTool(GetReport()))
        {
            printTool.Print(this.controlImpresora.GetSelectedPrinterName());
        }
    }
    #endregion

    #region Funciones para imprimir activadas por el usuario
    /// <summary>
    /// Mostrar el diálogo de impresión para el reporte
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void OnPrintDialog(object sender, EventArgs e)
    {
        using (var tool = new ReportPrintTool(GetReport()))
        {
            // The dialog is owned by the containing form and uses this control's look and feel.
            tool.PrintDialog(FindForm(), LookAndFeel);
        }
    }
    #endregion

    #region Codigo para el Diseniador
    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.controlPreview = new PrintPreviewUserControl();
        this.controlExportacion = new ExportTargetSelector();
        this.controlImpresora = new PrinterPreviewPanel();
        this.controlOutlook = new PrinterPreviewControl();
        this.SuspendLayout();
        // 
        // controlPreview
        // 
        this.controlPreview.Dock = DockStyle.Fill;
        this.controlPreview.Location = new System.Drawing.Point(930, 0);
        this.controlPreview.Name = StringResources.aaa(1668262559);
        this.controlPreview.Size = new System.Drawing.Size(425, 600);
        this.controlPreview.TabIndex = 2;
        // 
        // controlExportacion
        // 
        this.controlExportacion.Dock = DockStyle.Left;
        this.controlExportacion.Location = new System.Drawing.Point(310, 0);
        this.controlExportacion.Name = StringResources.aaa(1668262570);
        this.controlExportacion.SetSelectedTarget(ExportTarget.Xls);
        this.controlExportacion.Size = new System.Drawing.Size(310, 600);
        this.controlExportacion.TabIndex = 3;
        // 
        // controlImpresora
        // 
        this.controlImpresora.Dock = DockStyle.Left;
        this.controlImpresora.Location = new System.Drawing.Point(0, 0);
        this.controlImpresora.Name = StringResources.aaa(1668262582);
        this.controlImpresora.SetSelectedPrinter(string.Empty);
        this.controlImpresora.Size = new System.Drawing.Size(310, 600);
        this.controlImpresora.TabIndex = 1;
        this.controlImpresora.AddPreviewRequestedHandler(new EventHandler(this.PrintReporteAlClickPrintImpresora));
        this.controlImpresora.AddApplyRequestedHandler(new EventHandler(this.OnPrintDialog));
        // 
        // controlOutlook
        // 
        this.controlOutlook.Dock = DockStyle.Left;
        this.controlOutlook.Location = new System.Drawing.Point(620, 0);
        this.controlOutlook.Name = StringResources.aaa(1668262595);
        this.controlOutlook.Size = new System.Drawing.Size(310, 600);
        this.controlOutlook.TabIndex = 4;
        // 
        // ReportPreviewControl
        // 
        this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(248)))), ((int)(((byte)(248)))));
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.Controls.Add(this.controlPreview);
        this.Controls.Add(this.controlOutlook);
        this.Controls.Add(this.controlExportacion);
        this.Controls.Add(this.controlImpresora);
        this.Name = StringResources.aaa(1668262610);
        this.Size = new System.Drawing.Size(1355, 600);
        this.ResumeLayout(false);

    }

    #endregion
    #endregion
}
