using DevExpress.XtraReports.UI;

namespace AppRep
{
    partial class XtraRepEvaluacion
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
        private XRLabel lblDescripcionCaption;
        private XRLabel lblDescripcion;
        private XRLabel lblMontoSolesCaption;
        private XRLabel lblMontoSoles;
        private XRLabel lblMontoDolaresCaption;
        private XRLabel lblMontoDolares;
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
            this.lblDescripcionCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMontoSolesCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMontoDolaresCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lin1 = new DevExpress.XtraReports.UI.XRLine();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.lblDescripcion = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMontoSoles = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMontoDolares = new DevExpress.XtraReports.UI.XRLabel();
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
            this.lblTitulo.Text = "Evaluación de Solicitud de Crédito";
            this.lblTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // groupHeaderBand1
            // 
            this.groupHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDescripcionCaption,
            this.lblMontoSolesCaption,
            this.lblMontoDolaresCaption,
            this.lin1});
            this.groupHeaderBand1.Dpi = 96F;
            this.groupHeaderBand1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.groupHeaderBand1.HeightF = 28F;
            this.groupHeaderBand1.Name = "groupHeaderBand1";
            // 
            // lblDescripcionCaption
            // 
            this.lblDescripcionCaption.Dpi = 96F;
            this.lblDescripcionCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDescripcionCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2F);
            this.lblDescripcionCaption.Name = "lblDescripcionCaption";
            this.lblDescripcionCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDescripcionCaption.SizeF = new System.Drawing.SizeF(360F, 20F);
            this.lblDescripcionCaption.StylePriority.UseFont = false;
            this.lblDescripcionCaption.Text = "Concepto";
            this.lblDescripcionCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblMontoSolesCaption
            // 
            this.lblMontoSolesCaption.Dpi = 96F;
            this.lblMontoSolesCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMontoSolesCaption.LocationFloat = new DevExpress.Utils.PointFloat(360F, 2F);
            this.lblMontoSolesCaption.Name = "lblMontoSolesCaption";
            this.lblMontoSolesCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblMontoSolesCaption.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.lblMontoSolesCaption.StylePriority.UseFont = false;
            this.lblMontoSolesCaption.Text = "Soles";
            this.lblMontoSolesCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblMontoDolaresCaption
            // 
            this.lblMontoDolaresCaption.Dpi = 96F;
            this.lblMontoDolaresCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMontoDolaresCaption.LocationFloat = new DevExpress.Utils.PointFloat(510F, 2F);
            this.lblMontoDolaresCaption.Name = "lblMontoDolaresCaption";
            this.lblMontoDolaresCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblMontoDolaresCaption.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.lblMontoDolaresCaption.StylePriority.UseFont = false;
            this.lblMontoDolaresCaption.Text = "Dólares";
            this.lblMontoDolaresCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lin1
            // 
            this.lin1.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lin1.Dpi = 96F;
            this.lin1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 23F);
            this.lin1.Name = "lin1";
            this.lin1.SizeF = new System.Drawing.SizeF(660F, 4F);
            // 
            // detailBand1
            // 
            this.detailBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDescripcion,
            this.lblMontoSoles,
            this.lblMontoDolares});
            this.detailBand1.Dpi = 96F;
            this.detailBand1.HeightF = 20F;
            this.detailBand1.Name = "detailBand1";
            // 
            // lblDescripcion
            // 
            this.lblDescripcion.Dpi = 96F;
            this.lblDescripcion.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Descripcion]")});
            this.lblDescripcion.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblDescripcion.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDescripcion.SizeF = new System.Drawing.SizeF(360F, 20F);
            this.lblDescripcion.StylePriority.UseFont = false;
            this.lblDescripcion.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblMontoSoles
            // 
            this.lblMontoSoles.Dpi = 96F;
            this.lblMontoSoles.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoSoles]")});
            this.lblMontoSoles.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblMontoSoles.LocationFloat = new DevExpress.Utils.PointFloat(360F, 0F);
            this.lblMontoSoles.Name = "lblMontoSoles";
            this.lblMontoSoles.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblMontoSoles.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.lblMontoSoles.StylePriority.UseFont = false;
            this.lblMontoSoles.TextFormatString = "{0:n2}";
            this.lblMontoSoles.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblMontoDolares
            // 
            this.lblMontoDolares.Dpi = 96F;
            this.lblMontoDolares.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MontoDolares]")});
            this.lblMontoDolares.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblMontoDolares.LocationFloat = new DevExpress.Utils.PointFloat(510F, 0F);
            this.lblMontoDolares.Name = "lblMontoDolares";
            this.lblMontoDolares.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblMontoDolares.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.lblMontoDolares.StylePriority.UseFont = false;
            this.lblMontoDolares.TextFormatString = "{0:n2}";
            this.lblMontoDolares.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppNeg.ENTGetSolicitudCreditoTipoEvalAll_Result);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // XtraRepEvaluacion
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
