/*
 * Contract for any object that can be asked to refresh itself.
 */
using DevExpress.XtraReports.UI;

internal interface IRefreshable
{
    void Refresh();
}
