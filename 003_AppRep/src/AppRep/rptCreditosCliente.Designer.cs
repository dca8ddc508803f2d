using DevExpress.XtraReports.UI;

namespace AppRep
{
    partial class rptCreditosCliente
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
        private XRLabel lblCodigoCreAhoCaption;
        private XRLabel lblCodigoCreAho;
        private XRLabel lblNombresCompletosCaption;
        private XRLabel lblNombresCompletos;
        private XRLabel lblNombreProductoCaption;
        private XRLabel lblNombreProducto;
        private XRLabel lblDescriMonedaCaption;
        private XRLabel lblDescriMoneda;
        private XRLabel lblTasaInteresCaption;
        private XRLabel lblTasaInteres;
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
            this.lblCodigoCreAhoCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNombresCompletosCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNombreProductoCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDescriMonedaCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTasaInteresCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lin1 = new DevExpress.XtraReports.UI.XRLine();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.lblCodigoCreAho = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNombresCompletos = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNombreProducto = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDescriMoneda = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTasaInteres = new DevExpress.XtraReports.UI.XRLabel();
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
            this.lblTitulo.Text = "Créditos del Cliente";
            this.lblTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // groupHeaderBand1
            // 
            this.groupHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblCodigoCreAhoCaption,
            this.lblNombresCompletosCaption,
            this.lblNombreProductoCaption,
            this.lblDescriMonedaCaption,
            this.lblTasaInteresCaption,
            this.lin1});
            this.groupHeaderBand1.Dpi = 96F;
            this.groupHeaderBand1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.groupHeaderBand1.HeightF = 28F;
            this.groupHeaderBand1.Name = "groupHeaderBand1";
            // 
            // lblCodigoCreAhoCaption
            // 
            this.lblCodigoCreAhoCaption.Dpi = 96F;
            this.lblCodigoCreAhoCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCodigoCreAhoCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            this.lblCodigoCreAhoCaption.Name = "lblCodigoCreAhoCaption";
            this.lblCodigoCreAhoCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCodigoCreAhoCaption.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lblCodigoCreAhoCaption.StylePriority.UseFont = false;
            this.lblCodigoCreAhoCaption.Text = "Código";
            this.lblCodigoCreAhoCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNombresCompletosCaption
            // 
            this.lblNombresCompletosCaption.Dpi = 96F;
            this.lblNombresCompletosCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNombresCompletosCaption.LocationFloat = new DevExpress.Utils.PointFloat(100F, 2F);
            this.lblNombresCompletosCaption.Name = "lblNombresCompletosCaption";
            this.lblNombresCompletosCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblNombresCompletosCaption.SizeF = new System.Drawing.SizeF(220F, 20F);
            this.lblNombresCompletosCaption.StylePriority.UseFont = false;
            this.lblNombresCompletosCaption.Text = "Cliente";
            this.lblNombresCompletosCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNombreProductoCaption
            // 
            this.lblNombreProductoCaption.Dpi = 96F;
            this.lblNombreProductoCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNombreProductoCaption.LocationFloat = new DevExpress.Utils.PointFloat(320F, 2F);
            this.lblNombreProductoCaption.Name = "lblNombreProductoCaption";
            this.lblNombreProductoCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblNombreProductoCaption.SizeF = new System.Drawing.SizeF(160F, 20F);
            this.lblNombreProductoCaption.StylePriority.UseFont = false;
            this.lblNombreProductoCaption.Text = "Producto";
            this.lblNombreProductoCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDescriMonedaCaption
            // 
            this.lblDescriMonedaCaption.Dpi = 96F;
            this.lblDescriMonedaCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDescriMonedaCaption.LocationFloat = new DevExpress.Utils.PointFloat(480F, 2F);
            this.lblDescriMonedaCaption.Name = "lblDescriMonedaCaption";
            this.lblDescriMonedaCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDescriMonedaCaption.SizeF = new System.Drawing.SizeF(80F, 20F);
            this.lblDescriMonedaCaption.StylePriority.UseFont = false;
            this.lblDescriMonedaCaption.Text = "Moneda";
            this.lblDescriMonedaCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTasaInteresCaption
            // 
            this.lblTasaInteresCaption.Dpi = 96F;
            this.lblTasaInteresCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTasaInteresCaption.LocationFloat = new DevExpress.Utils.PointFloat(560F, 2F);
            this.lblTasaInteresCaption.Name = "lblTasaInteresCaption";
            this.lblTasaInteresCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblTasaInteresCaption.SizeF = new System.Drawing.SizeF(80F, 20F);
            this.lblTasaInteresCaption.StylePriority.UseFont = false;
            this.lblTasaInteresCaption.Text = "Tasa";
            this.lblTasaInteresCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.lblCodigoCreAho,
            this.lblNombresCompletos,
            this.lblNombreProducto,
            this.lblDescriMoneda,
            this.lblTasaInteres});
            this.detailBand1.Dpi = 96F;
            this.detailBand1.HeightF = 20F;
            this.detailBand1.Name = "detailBand1";
            // 
            // lblCodigoCreAho
            // 
            this.lblCodigoCreAho.Dpi = 96F;
            this.lblCodigoCreAho.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CodigoCreAho]")});
            this.lblCodigoCreAho.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblCodigoCreAho.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblCodigoCreAho.Name = "lblCodigoCreAho";
            this.lblCodigoCreAho.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCodigoCreAho.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lblCodigoCreAho.StylePriority.UseFont = false;
            this.lblCodigoCreAho.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNombresCompletos
            // 
            this.lblNombresCompletos.Dpi = 96F;
            this.lblNombresCompletos.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NombresCompletos]")});
            this.lblNombresCompletos.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblNombresCompletos.LocationFloat = new DevExpress.Utils.PointFloat(100F, 0F);
            this.lblNombresCompletos.Name = "lblNombresCompletos";
            this.lblNombresCompletos.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblNombresCompletos.SizeF = new System.Drawing.SizeF(220F, 20F);
            this.lblNombresCompletos.StylePriority.UseFont = false;
            this.lblNombresCompletos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNombreProducto
            // 
            this.lblNombreProducto.Dpi = 96F;
            this.lblNombreProducto.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NombreProducto]")});
            this.lblNombreProducto.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblNombreProducto.LocationFloat = new DevExpress.Utils.PointFloat(320F, 0F);
            this.lblNombreProducto.Name = "lblNombreProducto";
            this.lblNombreProducto.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblNombreProducto.SizeF = new System.Drawing.SizeF(160F, 20F);
            this.lblNombreProducto.StylePriority.UseFont = false;
            this.lblNombreProducto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDescriMoneda
            // 
            this.lblDescriMoneda.Dpi = 96F;
            this.lblDescriMoneda.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DescriMoneda]")});
            this.lblDescriMoneda.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblDescriMoneda.LocationFloat = new DevExpress.Utils.PointFloat(480F, 0F);
            this.lblDescriMoneda.Name = "lblDescriMoneda";
            this.lblDescriMoneda.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDescriMoneda.SizeF = new System.Drawing.SizeF(80F, 20F);
            this.lblDescriMoneda.StylePriority.UseFont = false;
            this.lblDescriMoneda.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTasaInteres
            // 
            this.lblTasaInteres.Dpi = 96F;
            this.lblTasaInteres.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TasaInteres]")});
            this.lblTasaInteres.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblTasaInteres.LocationFloat = new DevExpress.Utils.PointFloat(560F, 0F);
            this.lblTasaInteres.Name = "lblTasaInteres";
            this.lblTasaInteres.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblTasaInteres.SizeF = new System.Drawing.SizeF(80F, 20F);
            this.lblTasaInteres.StylePriority.UseFont = false;
            this.lblTasaInteres.TextFormatString = "{0:n2}";
            this.lblTasaInteres.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppNeg.ENTGetCreditoAhorroXClienteAll);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // rptCreditosCliente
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
