using DevExpress.XtraReports.UI;
using AppNeg;

namespace AppRep
{
    /// <summary>
    /// Reporte que genera un listado de las Cuentas Contables
    /// </summary>
    public partial class rptCuentasContables : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Constructor sin argumentos
        /// </summary>
        public rptCuentasContables()
        {
            //Inicializador de componentes
            InitializeComponent();
        }

        /// <summary>
        /// Constructor con argumentos
        /// </summary>
        public rptCuentasContables(AppSession appSession)
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates picImagen. The logo is read from the
            // session once, when the report is built.
            this.picImagen.Image = appSession.LogoEmpresa;
        }
    }
}
