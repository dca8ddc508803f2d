/*
 * Declares ribbon click handlers; the designer wires ListItemClick to the Lista entry under
 * Informe Mensual.
 */
using System.Windows.Forms;
using AppBase;
using DevExpress.XtraBars;


public sealed partial class ReportRibbonForm : XtraFormRibbonBase
{        
    private void PrintItemClick(object sender, ItemClickEventArgs e)
    {
    }

    private void ListItemClick(object sender, ItemClickEventArgs e)
    {
    }
}
