using DevExpress.XtraReports.UI;
using AppNeg;

namespace AppRep
{
    /// <summary>
    /// Plan de pagos propuesto de un crédito: una fila por cuota.
    /// </summary>
    public partial class rptCreditoPlanPagoPropuesto : DevExpress.XtraReports.UI.XtraReport
    {
        public rptCreditoPlanPagoPropuesto()
        {
            InitializeComponent();
        }

        public rptCreditoPlanPagoPropuesto(AppSession appSession)
        {
            InitializeComponent();
            // The logo is read from the session once, when the report is built.
            this.picImagen.Image = appSession.LogoEmpresa;
        }
    }
}
