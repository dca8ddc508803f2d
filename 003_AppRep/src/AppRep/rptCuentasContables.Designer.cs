using DevExpress.XtraReports.UI;

namespace AppRep
{
    partial class rptCuentasContables
    {
        private System.ComponentModel.IContainer components = null;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private ReportHeaderBand reportHeaderBand1;
        private GroupHeaderBand groupHeaderBand1;
        private DetailBand detailBand1;
        private XRPictureBox picImagen;
        private XRLabel lblTitulo;
        private XRLabel lblCuentaCaption;
        private XRLabel lblNombreCuentaCaption;
        private XRLine lin1;
        private XRLabel lblCuenta;
        private XRLabel lblNombreCuenta;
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
            this.lblCuentaCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNombreCuentaCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lin1 = new DevExpress.XtraReports.UI.XRLine();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.lblCuenta = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNombreCuenta = new DevExpress.XtraReports.UI.XRLabel();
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
            this.lblTitulo.SizeF = new System.Drawing.SizeF(400F, 22.08F);
            this.lblTitulo.StylePriority.UseFont = false;
            this.lblTitulo.Text = "Cuentas Contables";
            this.lblTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // groupHeaderBand1
            // 
            this.groupHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblCuentaCaption,
            this.lblNombreCuentaCaption,
            this.lin1});
            this.groupHeaderBand1.Dpi = 96F;
            this.groupHeaderBand1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.groupHeaderBand1.HeightF = 28F;
            this.groupHeaderBand1.Name = "groupHeaderBand1";
            // 
            // lblCuentaCaption
            // 
            this.lblCuentaCaption.Dpi = 96F;
            this.lblCuentaCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCuentaCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            this.lblCuentaCaption.Name = "lblCuentaCaption";
            this.lblCuentaCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCuentaCaption.SizeF = new System.Drawing.SizeF(107F, 20F);
            this.lblCuentaCaption.StylePriority.UseFont = false;
            this.lblCuentaCaption.Text = "Cuenta";
            this.lblCuentaCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNombreCuentaCaption
            // 
            this.lblNombreCuentaCaption.Dpi = 96F;
            this.lblNombreCuentaCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNombreCuentaCaption.LocationFloat = new DevExpress.Utils.PointFloat(107F, 2F);
            this.lblNombreCuentaCaption.Name = "lblNombreCuentaCaption";
            this.lblNombreCuentaCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblNombreCuentaCaption.SizeF = new System.Drawing.SizeF(560F, 20F);
            this.lblNombreCuentaCaption.StylePriority.UseFont = false;
            this.lblNombreCuentaCaption.Text = "Nombre de la Cuenta";
            this.lblNombreCuentaCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lin1
            // 
            this.lin1.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lin1.Dpi = 96F;
            this.lin1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 23F);
            this.lin1.Name = "lin1";
            this.lin1.SizeF = new System.Drawing.SizeF(667F, 4F);
            // 
            // detailBand1
            // 
            this.detailBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblCuenta,
            this.lblNombreCuenta});
            this.detailBand1.Dpi = 96F;
            this.detailBand1.HeightF = 20F;
            this.detailBand1.HierarchyPrintOptions.Indent = 19.2F;
            this.detailBand1.Name = "detailBand1";
            // 
            // lblCuenta
            // 
            this.lblCuenta.Dpi = 96F;
            this.lblCuenta.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Codigo]")});
            this.lblCuenta.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblCuenta.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblCuenta.Name = "lblCuenta";
            this.lblCuenta.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCuenta.SizeF = new System.Drawing.SizeF(107F, 20F);
            this.lblCuenta.StylePriority.UseFont = false;
            this.lblCuenta.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNombreCuenta
            // 
            this.lblNombreCuenta.Dpi = 96F;
            this.lblNombreCuenta.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NombreCuenta]")});
            this.lblNombreCuenta.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblNombreCuenta.LocationFloat = new DevExpress.Utils.PointFloat(107F, 0F);
            this.lblNombreCuenta.Name = "lblNombreCuenta";
            this.lblNombreCuenta.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblNombreCuenta.SizeF = new System.Drawing.SizeF(560F, 20F);
            this.lblNombreCuenta.StylePriority.UseFont = false;
            this.lblNombreCuenta.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppNeg.ENTGetCuentasCntAll);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // rptCuentasContables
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
