using DevExpress.XtraReports.UI;
using AppNeg;

namespace AppRep
{
    /// <summary>
    /// Cuentas de ahorro de un cliente: código, producto, moneda y tasa.
    /// </summary>
    public partial class rptAhorrosCliente : DevExpress.XtraReports.UI.XtraReport
    {
        public rptAhorrosCliente()
        {
            InitializeComponent();
        }

        public rptAhorrosCliente(AppSession appSession)
        {
            InitializeComponent();
            // The logo is read from the session once, when the report is built.
            this.picImagen.Image = appSession.LogoEmpresa;
        }
    }
}
