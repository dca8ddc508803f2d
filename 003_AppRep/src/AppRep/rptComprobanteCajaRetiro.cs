using DevExpress.XtraReports.UI;
using AppNeg;

namespace AppRep
{
    /// <summary>
    /// Comprobante de un retiro de ahorro: egreso, monto, saldo disponible y monto en letras.
    /// </summary>
    public partial class rptComprobanteCajaRetiro : DevExpress.XtraReports.UI.XtraReport
    {
        public rptComprobanteCajaRetiro()
        {
            InitializeComponent();
        }

        public rptComprobanteCajaRetiro(AppSession appSession)
        {
            InitializeComponent();
            // The logo is read from the session once, when the report is built.
            this.picImagen.Image = appSession.LogoEmpresa;
        }
    }
}
