using DevExpress.XtraReports.UI;

namespace AppRep
{
    partial class rptComprobanteCajaRetiro
    {
        private System.ComponentModel.IContainer components = null;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private ReportHeaderBand reportHeaderBand1;
        private GroupHeaderBand groupHeaderBand1;
        private DetailBand detailBand1;
        private XRPictureBox picImagen;
        private XRLabel lblTitulo;
        private XRLine lin1;
        private XRLabel lblEgresoIDCaption;
        private XRLabel lblEgresoID;
        private XRLabel lblMontoTotalCaption;
        private XRLabel lblMontoTotal;
        private XRLabel lblAhorroSaldoDisponibleCaption;
        private XRLabel lblAhorroSaldoDisponible;
        private XRLabel lblTotalLetrasCaption;
        private XRLabel lblTotalLetras;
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
            this.lblEgresoIDCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMontoTotalCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAhorroSaldoDisponibleCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTotalLetrasCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lin1 = new DevExpress.XtraReports.UI.XRLine();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.lblEgresoID = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMontoTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAhorroSaldoDisponible = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTotalLetras = new DevExpress.XtraReports.UI.XRLabel();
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
            this.lblTitulo.Text = "Comprobante de Retiro de Ahorro";
            this.lblTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // groupHeaderBand1
            // 
            this.groupHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblEgresoIDCaption,
            this.lblMontoTotalCaption,
            this.lblAhorroSaldoDisponibleCaption,
            this.lblTotalLetrasCaption,
            this.lin1});
            this.groupHeaderBand1.Dpi = 96F;
            this.groupHeaderBand1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.groupHeaderBand1.HeightF = 28F;
            this.groupHeaderBand1.Name = "groupHeaderBand1";
            // 
            // lblEgresoIDCaption
            // 
            this.lblEgresoIDCaption.Dpi = 96F;
            this.lblEgresoIDCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblEgresoIDCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            this.lblEgresoIDCaption.Name = "lblEgresoIDCaption";
            this.lblEgresoIDCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblEgresoIDCaption.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lblEgresoIDCaption.StylePriority.UseFont = false;
            this.lblEgresoIDCaption.Text = "Egreso";
            this.lblEgresoIDCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblMontoTotalCaption
            // 
            this.lblMontoTotalCaption.Dpi = 96F;
            this.lblMontoTotalCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMontoTotalCaption.LocationFloat = new DevExpress.Utils.PointFloat(100F, 2F);
            this.lblMontoTotalCaption.Name = "lblMontoTotalCaption";
            this.lblMontoTotalCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblMontoTotalCaption.SizeF = new System.Drawing.SizeF(120F, 20F);
            this.lblMontoTotalCaption.StylePriority.UseFont = false;
            this.lblMontoTotalCaption.Text = "Monto";
            this.lblMontoTotalCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblAhorroSaldoDisponibleCaption
            // 
            this.lblAhorroSaldoDisponibleCaption.Dpi = 96F;
            this.lblAhorroSaldoDisponibleCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAhorroSaldoDisponibleCaption.LocationFloat = new DevExpress.Utils.PointFloat(220F, 2F);
            this.lblAhorroSaldoDisponibleCaption.Name = "lblAhorroSaldoDisponibleCaption";
            this.lblAhorroSaldoDisponibleCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblAhorroSaldoDisponibleCaption.SizeF = new System.Drawing.SizeF(140F, 20F);
            this.lblAhorroSaldoDisponibleCaption.StylePriority.UseFont = false;
            this.lblAhorroSaldoDisponibleCaption.Text = "Saldo disponible";
            this.lblAhorroSaldoDisponibleCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTotalLetrasCaption
            // 
            this.lblTotalLetrasCaption.Dpi = 96F;
            this.lblTotalLetrasCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTotalLetrasCaption.LocationFloat = new DevExpress.Utils.PointFloat(360F, 2F);
            this.lblTotalLetrasCaption.Name = "lblTotalLetrasCaption";
            this.lblTotalLetrasCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblTotalLetrasCaption.SizeF = new System.Drawing.SizeF(360F, 20F);
            this.lblTotalLetrasCaption.StylePriority.UseFont = false;
            this.lblTotalLetrasCaption.Text = "Son";
            this.lblTotalLetrasCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lin1
            // 
            this.lin1.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lin1.Dpi = 96F;
            this.lin1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 23F);
            this.lin1.Name = "lin1";
            this.lin1.SizeF = new System.Drawing.SizeF(720F, 4F);
            // 
            // detailBand1
            // 
            this.detailBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblEgresoID,
            this.lblMontoTotal,
            this.lblAhorroSaldoDisponible,
            this.lblTotalLetras});
            this.detailBand1.Dpi = 96F;
            this.detailBand1.HeightF = 20F;
            this.detailBand1.Name = "detailBand1";
            // 
            // lblEgresoID
            // 
            this.lblEgresoID.Dpi = 96F;
            this.lblEgresoID.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[EgresoID]")});
            this.lblEgresoID.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblEgresoID.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblEgresoID.Name = "lblEgresoID";
            this.lblEgresoID.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblEgresoID.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lblEgresoID.StylePriority.UseFont = false;
            this.lblEgresoID.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblMontoTotal
            // 
            this.lblMontoTotal.Dpi = 96F;
            this.lblMontoTotal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoTotal]")});
            this.lblMontoTotal.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblMontoTotal.LocationFloat = new DevExpress.Utils.PointFloat(100F, 0F);
            this.lblMontoTotal.Name = "lblMontoTotal";
            this.lblMontoTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblMontoTotal.SizeF = new System.Drawing.SizeF(120F, 20F);
            this.lblMontoTotal.StylePriority.UseFont = false;
            this.lblMontoTotal.TextFormatString = "{0:n2}";
            this.lblMontoTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblAhorroSaldoDisponible
            // 
            this.lblAhorroSaldoDisponible.Dpi = 96F;
            this.lblAhorroSaldoDisponible.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[AhorroSaldoDisponible]")});
            this.lblAhorroSaldoDisponible.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblAhorroSaldoDisponible.LocationFloat = new DevExpress.Utils.PointFloat(220F, 0F);
            this.lblAhorroSaldoDisponible.Name = "lblAhorroSaldoDisponible";
            this.lblAhorroSaldoDisponible.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblAhorroSaldoDisponible.SizeF = new System.Drawing.SizeF(140F, 20F);
            this.lblAhorroSaldoDisponible.StylePriority.UseFont = false;
            this.lblAhorroSaldoDisponible.TextFormatString = "{0:n2}";
            this.lblAhorroSaldoDisponible.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTotalLetras
            // 
            this.lblTotalLetras.Dpi = 96F;
            this.lblTotalLetras.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TotalLetras]")});
            this.lblTotalLetras.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblTotalLetras.LocationFloat = new DevExpress.Utils.PointFloat(360F, 0F);
            this.lblTotalLetras.Name = "lblTotalLetras";
            this.lblTotalLetras.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblTotalLetras.SizeF = new System.Drawing.SizeF(360F, 20F);
            this.lblTotalLetras.StylePriority.UseFont = false;
            this.lblTotalLetras.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppNeg.ENTGetEgresosAll);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // rptComprobanteCajaRetiro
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
