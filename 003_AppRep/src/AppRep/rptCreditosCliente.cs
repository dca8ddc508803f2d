using DevExpress.XtraReports.UI;
using AppNeg;

namespace AppRep
{
    /// <summary>
    /// Créditos de un cliente: código, producto, moneda y tasa.
    /// </summary>
    public partial class rptCreditosCliente : DevExpress.XtraReports.UI.XtraReport
    {
        public rptCreditosCliente()
        {
            InitializeComponent();
        }

        public rptCreditosCliente(AppSession appSession)
        {
            InitializeComponent();
            // The logo is read from the session once, when the report is built.
            this.picImagen.Image = appSession.LogoEmpresa;
        }
    }
}
