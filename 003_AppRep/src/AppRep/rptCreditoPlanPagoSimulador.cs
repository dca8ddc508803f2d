using DevExpress.XtraReports.UI;
using AppNeg;

namespace AppRep
{
    /// <summary>
    /// Plan de pagos de una simulación de crédito: una fila por cuota.
    /// </summary>
    public partial class rptCreditoPlanPagoSimulador : DevExpress.XtraReports.UI.XtraReport
    {
        public rptCreditoPlanPagoSimulador()
        {
            InitializeComponent();
        }

        public rptCreditoPlanPagoSimulador(AppSession appSession)
        {
            InitializeComponent();
            // The logo is read from the session once, when the report is built.
            this.picImagen.Image = appSession.LogoEmpresa;
        }
    }
}
