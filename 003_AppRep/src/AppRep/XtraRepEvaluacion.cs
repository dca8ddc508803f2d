using DevExpress.XtraReports.UI;
using AppNeg;

namespace AppRep
{
    /// <summary>
    /// Evaluación de una solicitud de crédito: cada concepto con su monto en soles y en dólares.
    /// </summary>
    public partial class XtraRepEvaluacion : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRepEvaluacion()
        {
            InitializeComponent();
        }

        public XtraRepEvaluacion(AppSession appSession)
        {
            InitializeComponent();
            // The logo is read from the session once, when the report is built.
            this.picImagen.Image = appSession.LogoEmpresa;
        }
    }
}
