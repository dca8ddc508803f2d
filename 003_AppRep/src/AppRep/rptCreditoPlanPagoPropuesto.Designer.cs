using DevExpress.XtraReports.UI;

namespace AppRep
{
    partial class rptCreditoPlanPagoPropuesto
    {
        private System.ComponentModel.IContainer components = null;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private ReportHeaderBand reportHeaderBand1;
        private GroupHeaderBand groupHeaderBand1;
        private DetailBand detailBand1;
        private XRPictureBox picImagen;
        protected XRLabel lblTitulo;
        private XRLine lin1;
        private XRLabel lblNroCuotaDetalleCaption;
        private XRLabel lblNroCuotaDetalle;
        private XRLabel lblFechaVctoDetalleCaption;
        private XRLabel lblFechaVctoDetalle;
        private XRLabel lblSaldoCapitalDetalleCaption;
        private XRLabel lblSaldoCapitalDetalle;
        private XRLabel lblAmortizacionDetalleCaption;
        private XRLabel lblAmortizacionDetalle;
        private XRLabel lblInteresDetalleCaption;
        private XRLabel lblInteresDetalle;
        private XRLabel lblMontoCuotaDetalleCaption;
        private XRLabel lblMontoCuotaDetalle;
        private XRLabel lblTotalGeneralDetalleCaption;
        private XRLabel lblTotalGeneralDetalle;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.reportHeaderBand1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.picImagen = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lblTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.groupHeaderBand1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblNroCuotaDetalleCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFechaVctoDetalleCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSaldoCapitalDetalleCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAmortizacionDetalleCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblInteresDetalleCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMontoCuotaDetalleCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTotalGeneralDetalleCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lin1 = new DevExpress.XtraReports.UI.XRLine();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.lblNroCuotaDetalle = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFechaVctoDetalle = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSaldoCapitalDetalle = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAmortizacionDetalle = new DevExpress.XtraReports.UI.XRLabel();
            this.lblInteresDetalle = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMontoCuotaDetalle = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTotalGeneralDetalle = new DevExpress.XtraReports.UI.XRLabel();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Dpi = 96F;
            this.topMarginBand1.HeightF = 48F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Dpi = 96F;
            this.bottomMarginBand1.HeightF = 48F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // reportHeaderBand1
            // 
            this.reportHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.picImagen,
            this.lblTitulo});
            this.reportHeaderBand1.Dpi = 96F;
            this.reportHeaderBand1.HeightF = 60F;
            this.reportHeaderBand1.Name = "reportHeaderBand1";
            // 
            // picImagen
            // 
            this.picImagen.Dpi = 96F;
            this.picImagen.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.MiddleLeft;
            this.picImagen.LocationFloat = new DevExpress.Utils.PointFloat(0F, 4F);
            this.picImagen.Name = "picImagen";
            this.picImagen.SizeF = new System.Drawing.SizeF(92F, 51.6F);
            this.picImagen.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // lblTitulo
            // 
            this.lblTitulo.Dpi = 96F;
            this.lblTitulo.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.lblTitulo.LocationFloat = new DevExpress.Utils.PointFloat(100F, 17.6F);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblTitulo.SizeF = new System.Drawing.SizeF(500F, 22.08F);
            this.lblTitulo.StylePriority.UseFont = false;
            this.lblTitulo.Text = "Plan de Pagos Propuesto";
            this.lblTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // groupHeaderBand1
            // 
            this.groupHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblNroCuotaDetalleCaption,
            this.lblFechaVctoDetalleCaption,
            this.lblSaldoCapitalDetalleCaption,
            this.lblAmortizacionDetalleCaption,
            this.lblInteresDetalleCaption,
            this.lblMontoCuotaDetalleCaption,
            this.lblTotalGeneralDetalleCaption,
            this.lin1});
            this.groupHeaderBand1.Dpi = 96F;
            this.groupHeaderBand1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.groupHeaderBand1.HeightF = 28F;
            this.groupHeaderBand1.Name = "groupHeaderBand1";
            // 
            // lblNroCuotaDetalleCaption
            // 
            this.lblNroCuotaDetalleCaption.Dpi = 96F;
            this.lblNroCuotaDetalleCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNroCuotaDetalleCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            this.lblNroCuotaDetalleCaption.Name = "lblNroCuotaDetalleCaption";
            this.lblNroCuotaDetalleCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblNroCuotaDetalleCaption.SizeF = new System.Drawing.SizeF(50F, 20F);
            this.lblNroCuotaDetalleCaption.StylePriority.UseFont = false;
            this.lblNroCuotaDetalleCaption.Text = "Cuota";
            this.lblNroCuotaDetalleCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblFechaVctoDetalleCaption
            // 
            this.lblFechaVctoDetalleCaption.Dpi = 96F;
            this.lblFechaVctoDetalleCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFechaVctoDetalleCaption.LocationFloat = new DevExpress.Utils.PointFloat(50F, 2F);
            this.lblFechaVctoDetalleCaption.Name = "lblFechaVctoDetalleCaption";
            this.lblFechaVctoDetalleCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblFechaVctoDetalleCaption.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.lblFechaVctoDetalleCaption.StylePriority.UseFont = false;
            this.lblFechaVctoDetalleCaption.Text = "Vencimiento";
            this.lblFechaVctoDetalleCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSaldoCapitalDetalleCaption
            // 
            this.lblSaldoCapitalDetalleCaption.Dpi = 96F;
            this.lblSaldoCapitalDetalleCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSaldoCapitalDetalleCaption.LocationFloat = new DevExpress.Utils.PointFloat(140F, 2F);
            this.lblSaldoCapitalDetalleCaption.Name = "lblSaldoCapitalDetalleCaption";
            this.lblSaldoCapitalDetalleCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblSaldoCapitalDetalleCaption.SizeF = new System.Drawing.SizeF(110F, 20F);
            this.lblSaldoCapitalDetalleCaption.StylePriority.UseFont = false;
            this.lblSaldoCapitalDetalleCaption.Text = "Saldo capital";
            this.lblSaldoCapitalDetalleCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblAmortizacionDetalleCaption
            // 
            this.lblAmortizacionDetalleCaption.Dpi = 96F;
            this.lblAmortizacionDetalleCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAmortizacionDetalleCaption.LocationFloat = new DevExpress.Utils.PointFloat(250F, 2F);
            this.lblAmortizacionDetalleCaption.Name = "lblAmortizacionDetalleCaption";
            this.lblAmortizacionDetalleCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblAmortizacionDetalleCaption.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lblAmortizacionDetalleCaption.StylePriority.UseFont = false;
            this.lblAmortizacionDetalleCaption.Text = "Amortización";
            this.lblAmortizacionDetalleCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblInteresDetalleCaption
            // 
            this.lblInteresDetalleCaption.Dpi = 96F;
            this.lblInteresDetalleCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblInteresDetalleCaption.LocationFloat = new DevExpress.Utils.PointFloat(350F, 2F);
            this.lblInteresDetalleCaption.Name = "lblInteresDetalleCaption";
            this.lblInteresDetalleCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblInteresDetalleCaption.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.lblInteresDetalleCaption.StylePriority.UseFont = false;
            this.lblInteresDetalleCaption.Text = "Interés";
            this.lblInteresDetalleCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblMontoCuotaDetalleCaption
            // 
            this.lblMontoCuotaDetalleCaption.Dpi = 96F;
            this.lblMontoCuotaDetalleCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMontoCuotaDetalleCaption.LocationFloat = new DevExpress.Utils.PointFloat(440F, 2F);
            this.lblMontoCuotaDetalleCaption.Name = "lblMontoCuotaDetalleCaption";
            this.lblMontoCuotaDetalleCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblMontoCuotaDetalleCaption.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lblMontoCuotaDetalleCaption.StylePriority.UseFont = false;
            this.lblMontoCuotaDetalleCaption.Text = "Cuota";
            this.lblMontoCuotaDetalleCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTotalGeneralDetalleCaption
            // 
            this.lblTotalGeneralDetalleCaption.Dpi = 96F;
            this.lblTotalGeneralDetalleCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTotalGeneralDetalleCaption.LocationFloat = new DevExpress.Utils.PointFloat(540F, 2F);
            this.lblTotalGeneralDetalleCaption.Name = "lblTotalGeneralDetalleCaption";
            this.lblTotalGeneralDetalleCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblTotalGeneralDetalleCaption.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lblTotalGeneralDetalleCaption.StylePriority.UseFont = false;
            this.lblTotalGeneralDetalleCaption.Text = "Total";
            this.lblTotalGeneralDetalleCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lin1
            // 
            this.lin1.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lin1.Dpi = 96F;
            this.lin1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 23F);
            this.lin1.Name = "lin1";
            this.lin1.SizeF = new System.Drawing.SizeF(640F, 4F);
            // 
            // detailBand1
            // 
            this.detailBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblNroCuotaDetalle,
            this.lblFechaVctoDetalle,
            this.lblSaldoCapitalDetalle,
            this.lblAmortizacionDetalle,
            this.lblInteresDetalle,
            this.lblMontoCuotaDetalle,
            this.lblTotalGeneralDetalle});
            this.detailBand1.Dpi = 96F;
            this.detailBand1.HeightF = 20F;
            this.detailBand1.Name = "detailBand1";
            // 
            // lblNroCuotaDetalle
            // 
            this.lblNroCuotaDetalle.Dpi = 96F;
            this.lblNroCuotaDetalle.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NroCuotaDetalle]")});
            this.lblNroCuotaDetalle.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblNroCuotaDetalle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblNroCuotaDetalle.Name = "lblNroCuotaDetalle";
            this.lblNroCuotaDetalle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblNroCuotaDetalle.SizeF = new System.Drawing.SizeF(50F, 20F);
            this.lblNroCuotaDetalle.StylePriority.UseFont = false;
            this.lblNroCuotaDetalle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblFechaVctoDetalle
            // 
            this.lblFechaVctoDetalle.Dpi = 96F;
            this.lblFechaVctoDetalle.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FechaVctoDetalle]")});
            this.lblFechaVctoDetalle.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblFechaVctoDetalle.LocationFloat = new DevExpress.Utils.PointFloat(50F, 0F);
            this.lblFechaVctoDetalle.Name = "lblFechaVctoDetalle";
            this.lblFechaVctoDetalle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblFechaVctoDetalle.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.lblFechaVctoDetalle.StylePriority.UseFont = false;
            this.lblFechaVctoDetalle.TextFormatString = "{0:dd/MM/yyyy}";
            this.lblFechaVctoDetalle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblSaldoCapitalDetalle
            // 
            this.lblSaldoCapitalDetalle.Dpi = 96F;
            this.lblSaldoCapitalDetalle.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SaldoCapitalDetalle]")});
            this.lblSaldoCapitalDetalle.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblSaldoCapitalDetalle.LocationFloat = new DevExpress.Utils.PointFloat(140F, 0F);
            this.lblSaldoCapitalDetalle.Name = "lblSaldoCapitalDetalle";
            this.lblSaldoCapitalDetalle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblSaldoCapitalDetalle.SizeF = new System.Drawing.SizeF(110F, 20F);
            this.lblSaldoCapitalDetalle.StylePriority.UseFont = false;
            this.lblSaldoCapitalDetalle.TextFormatString = "{0:n2}";
            this.lblSaldoCapitalDetalle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAmortizacionDetalle
            // 
            this.lblAmortizacionDetalle.Dpi = 96F;
            this.lblAmortizacionDetalle.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[AmortizacionDetalle]")});
            this.lblAmortizacionDetalle.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblAmortizacionDetalle.LocationFloat = new DevExpress.Utils.PointFloat(250F, 0F);
            this.lblAmortizacionDetalle.Name = "lblAmortizacionDetalle";
            this.lblAmortizacionDetalle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblAmortizacionDetalle.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lblAmortizacionDetalle.StylePriority.UseFont = false;
            this.lblAmortizacionDetalle.TextFormatString = "{0:n2}";
            this.lblAmortizacionDetalle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblInteresDetalle
            // 
            this.lblInteresDetalle.Dpi = 96F;
            this.lblInteresDetalle.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[InteresDetalle]")});
            this.lblInteresDetalle.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblInteresDetalle.LocationFloat = new DevExpress.Utils.PointFloat(350F, 0F);
            this.lblInteresDetalle.Name = "lblInteresDetalle";
            this.lblInteresDetalle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblInteresDetalle.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.lblInteresDetalle.StylePriority.UseFont = false;
            this.lblInteresDetalle.TextFormatString = "{0:n2}";
            this.lblInteresDetalle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblMontoCuotaDetalle
            // 
            this.lblMontoCuotaDetalle.Dpi = 96F;
            this.lblMontoCuotaDetalle.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoCuotaDetalle]")});
            this.lblMontoCuotaDetalle.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblMontoCuotaDetalle.LocationFloat = new DevExpress.Utils.PointFloat(440F, 0F);
            this.lblMontoCuotaDetalle.Name = "lblMontoCuotaDetalle";
            this.lblMontoCuotaDetalle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblMontoCuotaDetalle.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lblMontoCuotaDetalle.StylePriority.UseFont = false;
            this.lblMontoCuotaDetalle.TextFormatString = "{0:n2}";
            this.lblMontoCuotaDetalle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTotalGeneralDetalle
            // 
            this.lblTotalGeneralDetalle.Dpi = 96F;
            this.lblTotalGeneralDetalle.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TotalGeneralDetalle]")});
            this.lblTotalGeneralDetalle.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblTotalGeneralDetalle.LocationFloat = new DevExpress.Utils.PointFloat(540F, 0F);
            this.lblTotalGeneralDetalle.Name = "lblTotalGeneralDetalle";
            this.lblTotalGeneralDetalle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblTotalGeneralDetalle.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lblTotalGeneralDetalle.StylePriority.UseFont = false;
            this.lblTotalGeneralDetalle.TextFormatString = "{0:n2}";
            this.lblTotalGeneralDetalle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppNeg.ENTGetCreditoPlanPagoAll);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // rptCreditoPlanPagoPropuesto
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.reportHeaderBand1,
            this.groupHeaderBand1,
            this.detailBand1});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource1});
            this.DataSource = this.objectDataSource1;
            this.Dpi = 96F;
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(48, 48, 48, 48);
            this.PageHeight = 1056;
            this.PageWidth = 816;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            this.SnapGridSize = 12.5F;
            this.Version = "19.2";
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
