/*
 * Builds a DevExpress receipt report for narrow roll paper and binds it to an object data source
 * typed as AppNeg.ENTGetIngresosAll. InitializeComponent creates the styles, bands and labels,
 * lays them out in pixels, and attaches their expression bindings to that source. The bands print
 * in this order: a report header with the logo and title, a group header of caption/colon/value
 * rows, one detail band per record, and a footer with the total and notes. Every font name,
 * control name, caption and binding expression comes from StringLookup.ao. The AppSession
 * constructor also places the company logo.
 */
using AppNeg;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
namespace AppRep
{
    /// <summary>
    /// Summary description for rptComprobanteCaja.
    /// </summary>
    public class rptComprobanteCaja : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Owns objectDataSource, which is constructed with this container, so Dispose releases the
        /// data source through it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.XRControlStyle titleStyle;
        private DevExpress.XtraReports.UI.XRControlStyle detailCaptionStyle;
        private DevExpress.XtraReports.UI.XRControlStyle detailDataStyle;
        private DevExpress.XtraReports.UI.XRControlStyle detailDataOddStyle;
        private DevExpress.XtraReports.UI.XRControlStyle pageInfoStyle;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand;
        private DevExpress.XtraReports.UI.ReportHeaderBand reportHeaderBand;
        private DevExpress.XtraReports.UI.GroupHeaderBand groupHeaderBand;
        private DevExpress.XtraReports.UI.DetailBand detailBand;
        private DevExpress.XtraReports.UI.XRLine lineHeader1;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderLeftValue;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderRightValue;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderValue8;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderValue5;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderValue4;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderColon8;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderCaption8;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderColon9;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderCaption9;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderDescription;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderValue9;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderCaption4;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderColon4;
        private DevExpress.XtraReports.UI.XRLine lineHeader2;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderColon5;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderCaption5;
        private DevExpress.XtraReports.UI.ReportFooterBand reportFooterBand;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderValue2;
        private DevExpress.XtraReports.UI.XRLine lineHeaderTop;
        private DevExpress.XtraReports.UI.XRLabel lblTitulo;
        /// <summary>
        /// Report-level data source; every ExpressionBinding in the bands resolves its field
        /// expression against the ENTGetIngresosAll type set on it.
        /// </summary>
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource;
        private DevExpress.XtraReports.UI.XRLabel lblFooterNote;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderColon3;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderCaption3;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderValue3;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderCaption2;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderColon2;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderValue1;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderColon1;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderCaption1;
        /// <summary>
        /// Receives an image only from the AppSession constructor. ZoomImage scales that image to
        /// fit the 92 by 51.6 pixel box.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox xpLogoEmpresa;
        private DevExpress.XtraReports.UI.XRLabel lblDetailValue6;
        private DevExpress.XtraReports.UI.XRLabel lblDetailValue5;
        private DevExpress.XtraReports.UI.XRLabel lblDetailValue3;
        private DevExpress.XtraReports.UI.XRLabel lblDetailValue2;
        private DevExpress.XtraReports.UI.XRLabel lblDetailValue1;
        private DevExpress.XtraReports.UI.XRLabel lblTotalValue;
        private DevExpress.XtraReports.UI.XRLine lineFooter;
        private DevExpress.XtraReports.UI.XRLabel lblTotalColon;
        private DevExpress.XtraReports.UI.XRLabel lblTotalCaption;
        private DevExpress.XtraReports.UI.XRLabel lblFooterValue2;
        private DevExpress.XtraReports.UI.XRLabel lblFooterValue1;
        private DevExpress.XtraReports.UI.XRLabel lblFooterText;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderValue6;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderCaption6;
        private DevExpress.XtraReports.UI.XRLabel lblHeaderColon6;
        private DevExpress.XtraReports.UI.XRLabel lblDetailCaption4;
        private DevExpress.XtraReports.UI.XRLabel lblDetailCaption3;
        private DevExpress.XtraReports.UI.XRLabel lblDetailCaption2;
        private DevExpress.XtraReports.UI.XRLabel lblDetailCaption1;
        private DevExpress.XtraReports.UI.XRLabel lblDetailCaption5;
        private DevExpress.XtraReports.UI.XRLabel lblDetailValue4;
        private DevExpress.XtraReports.UI.XRLabel lblDetailCaption6;
        private DevExpress.XtraReports.UI.XRLine lineDetail;
        private DevExpress.XtraReports.UI.XRLine lineHeaderBottom;
        private DevExpress.XtraReports.UI.XRLabel lblFooterCaption1;
        private DevExpress.XtraReports.UI.XRLabel lblFooterCaption2;

        /// <summary>
        /// Leaves xpLogoEmpresa without an image, so the header prints only the title next to an
        /// empty picture box.
        /// </summary>
        public rptComprobanteCaja()
        {
            InitializeComponent();
        }

        public rptComprobanteCaja(AppNeg.AppSession appSession)
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates xpLogoEmpresa; a null appSession
            // throws here before any image is set.
            this.xpLogoEmpresa.Image = appSession.LogoEmpresa;

        }

        #region XtraReport overrides

        protected override void Dispose(bool disposing)
        {
            // components is null only if InitializeComponent never ran. Otherwise disposing it
            // also releases objectDataSource.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths so the XtraReport base releases its own resources.
            base.Dispose(disposing);
        }

        #endregion

        #region Designer generated code

        /// <summary>
        /// Coordinates are pixels at 96 DPI on a 300-pixel page with zero side margins, so controls
        /// must end before x=300. For example, the dashed lines start at 21 and are 266 wide,
        /// ending at 287, and header values start at 87 and are 203 wide, ending at 290. Top and
        /// bottom margins of 27 match the 27-pixel margin bands. BeginInit/EndInit bracket the
        /// property setup so the data source and report apply it as one batch.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.titleStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.detailCaptionStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.detailDataStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.detailDataOddStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.pageInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.reportHeaderBand = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xpLogoEmpresa = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lblTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderValue2 = new DevExpress.XtraReports.UI.XRLabel();
            this.groupHeaderBand = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lineHeaderBottom = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderValue6 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderCaption6 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderColon6 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderValue1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderColon1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderCaption1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderCaption2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderColon2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderValue3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderColon3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderCaption3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lineHeaderTop = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderColon5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderCaption5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lineHeader2 = new DevExpress.XtraReports.UI.XRLine();
            this.lblHeaderCaption4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderColon4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderValue9 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderColon9 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderCaption9 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderColon8 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderCaption8 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderLeftValue = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderRightValue = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderValue8 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderValue5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderValue4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lineHeader1 = new DevExpress.XtraReports.UI.XRLine();
            this.detailBand = new DevExpress.XtraReports.UI.DetailBand();
            this.lineDetail = new DevExpress.XtraReports.UI.XRLine();
            this.lblDetailCaption1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailCaption6 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailCaption5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailCaption4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailCaption3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailCaption2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailValue4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailValue6 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailValue5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailValue3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailValue2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDetailValue1 = new DevExpress.XtraReports.UI.XRLabel();
            this.reportFooterBand = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.lblFooterCaption1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFooterCaption2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFooterText = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFooterValue2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFooterValue1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lineFooter = new DevExpress.XtraReports.UI.XRLine();
            this.lblTotalColon = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTotalCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTotalValue = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFooterNote = new DevExpress.XtraReports.UI.XRLabel();
            this.objectDataSource = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // titleStyle
            // 
            this.titleStyle.BackColor = System.Drawing.Color.Transparent;
            this.titleStyle.BorderColor = System.Drawing.Color.Black;
            this.titleStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titleStyle.BorderWidth = 1F;
            this.titleStyle.Font = new System.Drawing.Font(StringLookup.ao(-1022144957), 14.25F);
            this.titleStyle.ForeColor = System.Drawing.Color.FromArgb(75, 75, 75);
            this.titleStyle.Name = StringLookup.ao(-1022144982);
            // 
            // detailCaptionStyle
            // 
            this.detailCaptionStyle.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            this.detailCaptionStyle.BorderColor = System.Drawing.Color.White;
            this.detailCaptionStyle.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.detailCaptionStyle.BorderWidth = 2F;
            this.detailCaptionStyle.Font = new System.Drawing.Font(StringLookup.ao(-1022144957), 8.25F, System.Drawing.FontStyle.Bold);
            this.detailCaptionStyle.ForeColor = System.Drawing.Color.White;
            this.detailCaptionStyle.Name = StringLookup.ao(-1022144994);
            this.detailCaptionStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            this.detailCaptionStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // detailDataStyle
            // 
            this.detailDataStyle.BorderColor = System.Drawing.Color.Transparent;
            this.detailDataStyle.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.detailDataStyle.BorderWidth = 2F;
            this.detailDataStyle.Font = new System.Drawing.Font(StringLookup.ao(-1022144957), 8.25F);
            this.detailDataStyle.ForeColor = System.Drawing.Color.Black;
            this.detailDataStyle.Name = StringLookup.ao(-1022145013);
            this.detailDataStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            this.detailDataStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // detailDataOddStyle
            // 
            this.detailDataOddStyle.BackColor = System.Drawing.Color.FromArgb(231, 231, 231);
            this.detailDataOddStyle.BorderColor = System.Drawing.Color.Transparent;
            this.detailDataOddStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detailDataOddStyle.BorderWidth = 1F;
            this.detailDataOddStyle.Font = new System.Drawing.Font(StringLookup.ao(-1022144957), 8.25F);
            this.detailDataOddStyle.ForeColor = System.Drawing.Color.Black;
            this.detailDataOddStyle.Name = StringLookup.ao(-1022145031);
            this.detailDataOddStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            this.detailDataOddStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // pageInfoStyle
            // 
            this.pageInfoStyle.Font = new System.Drawing.Font(StringLookup.ao(-1022144957), 8.25F, System.Drawing.FontStyle.Bold);
            this.pageInfoStyle.ForeColor = System.Drawing.Color.FromArgb(75, 75, 75);
            this.pageInfoStyle.Name = StringLookup.ao(-1022145053);
            this.pageInfoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            // 
            // topMarginBand
            // 
            this.topMarginBand.Dpi = 96F;
            this.topMarginBand.HeightF = 27F;
            this.topMarginBand.Name = StringLookup.ao(-1022144568);
            // 
            // bottomMarginBand
            // 
            this.bottomMarginBand.Dpi = 96F;
            this.bottomMarginBand.HeightF = 27F;
            this.bottomMarginBand.Name = StringLookup.ao(-1022144584);
            // 
            // reportHeaderBand
            // 
            this.reportHeaderBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xpLogoEmpresa,
            this.lblTitulo});
            this.reportHeaderBand.Dpi = 96F;
            this.reportHeaderBand.HeightF = 59.60001F;
            this.reportHeaderBand.Name = StringLookup.ao(-1022145126);
            // 
            // xpLogoEmpresa
            // 
            this.xpLogoEmpresa.Dpi = 96F;
            this.xpLogoEmpresa.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.MiddleLeft;
            this.xpLogoEmpresa.LocationFloat = new DevExpress.Utils.PointFloat(21F, 4F);
            this.xpLogoEmpresa.Name = StringLookup.ao(-1022145180);
            this.xpLogoEmpresa.SizeF = new System.Drawing.SizeF(92F, 51.60001F);
            this.xpLogoEmpresa.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // lblTitulo
            // 
            this.lblTitulo.Dpi = 96F;
            this.lblTitulo.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 13F, System.Drawing.FontStyle.Bold);
            this.lblTitulo.LocationFloat = new DevExpress.Utils.PointFloat(113.6F, 17.60001F);
            this.lblTitulo.Multiline = true;
            this.lblTitulo.Name = StringLookup.ao(-1022146108);
            this.lblTitulo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblTitulo.SizeF = new System.Drawing.SizeF(175F, 22.08F);
            this.lblTitulo.StylePriority.UseFont = false;
            this.lblTitulo.StylePriority.UseTextAlignment = false;
            this.lblTitulo.Text = StringLookup.ao(-1022146124);
            this.lblTitulo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderValue2
            // 
            this.lblHeaderValue2.Dpi = 96F;
            this.lblHeaderValue2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022146146))});
            this.lblHeaderValue2.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 7F);
            this.lblHeaderValue2.LocationFloat = new DevExpress.Utils.PointFloat(87F, 26F);
            this.lblHeaderValue2.Multiline = true;
            this.lblHeaderValue2.Name = StringLookup.ao(-1022144723);
            this.lblHeaderValue2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblHeaderValue2.SizeF = new System.Drawing.SizeF(203F, 16F);
            this.lblHeaderValue2.StylePriority.UseFont = false;
            this.lblHeaderValue2.StylePriority.UseTextAlignment = false;
            this.lblHeaderValue2.Text = StringLookup.ao(-1022144723);
            this.lblHeaderValue2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // groupHeaderBand
            // 
            this.groupHeaderBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lineHeaderBottom,
            this.lblHeaderValue6,
            this.lblHeaderCaption6,
            this.lblHeaderColon6,
            this.lblHeaderValue1,
            this.lblHeaderColon1,
            this.lblHeaderCaption1,
            this.lblHeaderCaption2,
            this.lblHeaderColon2,
            this.lblHeaderValue2,
            this.lblHeaderValue3,
            this.lblHeaderColon3,
            this.lblHeaderCaption3,
            this.lineHeaderTop,
            this.lblHeaderColon5,
            this.lblHeaderCaption5,
            this.lineHeader2,
            this.lblHeaderCaption4,
            this.lblHeaderColon4,
            this.lblHeaderValue9,
            this.lblHeaderColon9,
            this.lblHeaderCaption9,
            this.lblHeaderDescription,
            this.lblHeaderColon8,
            this.lblHeaderCaption8,
            this.lblHeaderLeftValue,
            this.lblHeaderRightValue,
            this.lblHeaderValue8,
            this.lblHeaderValue5,
            this.lblHeaderValue4,
            this.lineHeader1});
            this.groupHeaderBand.Dpi = 96F;
            this.groupHeaderBand.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.groupHeaderBand.HeightF = 231.5602F;
            this.groupHeaderBand.Name = StringLookup.ao(-1022144856);
            // 
            // lineHeaderBottom
            // 
            this.lineHeaderBottom.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lineHeaderBottom.Dpi = 96F;
            this.lineHeaderBottom.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.lineHeaderBottom.LocationFloat = new DevExpress.Utils.PointFloat(21F, 216.9601F);
            this.lineHeaderBottom.Name = StringLookup.ao(-1022146167);
            this.lineHeaderBottom.SizeF = new System.Drawing.SizeF(266F, 2F);
            // 
            // lblHeaderValue6
            // 
            this.lblHeaderValue6.Dpi = 96F;
            this.lblHeaderValue6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022146181))});
            this.lblHeaderValue6.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 7F);
            this.lblHeaderValue6.LocationFloat = new DevExpress.Utils.PointFloat(87F, 90F);
            this.lblHeaderValue6.Multiline = true;
            this.lblHeaderValue6.Name = StringLookup.ao(-1022146205);
            this.lblHeaderValue6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblHeaderValue6.SizeF = new System.Drawing.SizeF(96F, 16F);
            this.lblHeaderValue6.StylePriority.UseFont = false;
            this.lblHeaderValue6.StylePriority.UseTextAlignment = false;
            this.lblHeaderValue6.Text = StringLookup.ao(-1022144740);
            this.lblHeaderValue6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderCaption6
            // 
            this.lblHeaderCaption6.Dpi = 96F;
            this.lblHeaderCaption6.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 7F);
            this.lblHeaderCaption6.LocationFloat = new DevExpress.Utils.PointFloat(21F, 90F);
            this.lblHeaderCaption6.Multiline = true;
            this.lblHeaderCaption6.Name = StringLookup.ao(-1022146221);
            this.lblHeaderCaption6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblHeaderCaption6.SizeF = new System.Drawing.SizeF(54.60001F, 16F);
            this.lblHeaderCaption6.StylePriority.UseFont = false;
            this.lblHeaderCaption6.StylePriority.UseTextAlignment = false;
            this.lblHeaderCaption6.Text = StringLookup.ao(-1022146237);
            this.lblHeaderCaption6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderColon6
            // 
            this.lblHeaderColon6.AutoWidth = true;
            this.lblHeaderColon6.Dpi = 96F;
            this.lblHeaderColon6.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 7F);
            this.lblHeaderColon6.LocationFloat = new DevExpress.Utils.PointFloat(77F, 90F);
            this.lblHeaderColon6.Multiline = true;
            this.lblHeaderColon6.Name = StringLookup.ao(-1022146250);
            this.lblHeaderColon6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblHeaderColon6.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.lblHeaderColon6.StylePriority.UseFont = false;
            this.lblHeaderColon6.StylePriority.UseTextAlignment = false;
            this.lblHeaderColon6.Text = StringLookup.ao(-1022146266);
            this.lblHeaderColon6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderValue1
            // 
            this.lblHeaderValue1.Dpi = 96F;
            this.lblHeaderValue1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022146274))});
            this.lblHeaderValue1.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 7F);
            this.lblHeaderValue1.LocationFloat = new DevExpress.Utils.PointFloat(87F, 10F);
            this.lblHeaderValue1.Multiline = true;
            this.lblHeaderValue1.Name = StringLookup.ao(-1022146303);
            this.lblHeaderValue1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblHeaderValue1.SizeF = new System.Drawing.SizeF(203F, 16F);
            this.lblHeaderValue1.StylePriority.UseFont = false;
            this.lblHeaderValue1.StylePriority.UseTextAlignment = false;
            this.lblHeaderValue1.Text = StringLookup.ao(-1022144723);
            this.lblHeaderValue1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderColon1
            // 
            this.lblHeaderColon1.AutoWidth = true;
            this.lblHeaderColon1.Dpi = 96F;
            this.lblHeaderColon1.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 7F);
            this.lblHeaderColon1.LocationFloat = new DevExpress.Utils.PointFloat(77F, 10F);
            this.lblHeaderColon1.Multiline = true;
            this.lblHeaderColon1.Name = StringLookup.ao(-1022146319);
            this.lblHeaderColon1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblHeaderColon1.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.lblHeaderColon1.StylePriority.UseFont = false;
            this.lblHeaderColon1.StylePriority.UseTextAlignment = false;
            this.lblHeaderColon1.Text = StringLookup.ao(-1022146266);
            this.lblHeaderColon1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderCaption1
            // 
            this.lblHeaderCaption1.Dpi = 96F;
            this.lblHeaderCaption1.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 7F);
            this.lblHeaderCaption1.LocationFloat = new DevExpress.Utils.PointFloat(21F, 10F);
            this.lblHeaderCaption1.Multiline = true;
            this.lblHeaderCaption1.Name = StringLookup.ao(-1022146335);
            this.lblHeaderCaption1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblHeaderCaption1.SizeF = new System.Drawing.SizeF(54.60001F, 16F);
            this.lblHeaderCaption1.StylePriority.UseFont = false;
            this.lblHeaderCaption1.StylePriority.UseTextAlignment = false;
            this.lblHeaderCaption1.Text = StringLookup.ao(-1022146351);
            this.lblHeaderCaption1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderCaption2
            // 
            this.lblHeaderCaption2.Dpi = 96F;
            this.lblHeaderCaption2.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 7F);
            this.lblHeaderCaption2.LocationFloat = new DevExpress.Utils.PointFloat(21F, 26F);
            this.lblHeaderCaption2.Multiline = true;
            this.lblHeaderCaption2.Name = StringLookup.ao(-1022146367);
            this.lblHeaderCaption2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblHeaderCaption2.SizeF = new System.Drawing.SizeF(54.60001F, 16F);
            this.lblHeaderCaption2.StylePriority.UseFont = false;
            this.lblHeaderCaption2.StylePriority.UseTextAlignment = false;
            this.lblHeaderCaption2.Text = StringLookup.ao(-1022146383);
            this.lblHeaderCaption2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderColon2
            // 
            this.lblHeaderColon2.AutoWidth = true;
            this.lblHeaderColon2.Dpi = 96F;
            this.lblHeaderColon2.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 7F);
            this.lblHeaderColon2.LocationFloat = new DevExpress.Utils.PointFloat(77F, 26F);
            this.lblHeaderColon2.Multiline = true;
            this.lblHeaderColon2.Name = StringLookup.ao(-1022146400);
            this.lblHeaderColon2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblHeaderColon2.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.lblHeaderColon2.StylePriority.UseFont = false;
            this.lblHeaderColon2.StylePriority.UseTextAlignment = false;
            this.lblHeaderColon2.Text = StringLookup.ao(-1022146266);
            this.lblHeaderColon2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderValue3
            // 
            this.lblHeaderValue3.Dpi = 96F;
            this.lblHeaderValue3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022146416))});
            this.lblHeaderValue3.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 7F);
            this.lblHeaderValue3.LocationFloat = new DevExpress.Utils.PointFloat(87F, 42F);
            this.lblHeaderValue3.Multiline = true;
            this.lblHeaderValue3.Name = StringLookup.ao(-1022146434);
            this.lblHeaderValue3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblHeaderValue3.SizeF = new System.Drawing.SizeF(96F, 16F);
            this.lblHeaderValue3.StylePriority.UseFont = false;
            this.lblHeaderValue3.StylePriority.UseTextAlignment = false;
            this.lblHeaderValue3.Text = StringLookup.ao(-1022144839);
            this.lblHeaderValue3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderColon3
            // 
            this.lblHeaderColon3.AutoWidth = true;
            this.lblHeaderColon3.Dpi = 96F;
            this.lblHeaderColon3.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 7F);
            this.lblHeaderColon3.LocationFloat = new DevExpress.Utils.PointFloat(77F, 42F);
            this.lblHeaderColon3.Multiline = true;
            this.lblHeaderColon3.Name = StringLookup.ao(-1022146450);
            this.lblHeaderColon3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblHeaderColon3.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.lblHeaderColon3.StylePriority.UseFont = false;
            this.lblHeaderColon3.StylePriority.UseTextAlignment = false;
            this.lblHeaderColon3.Text = StringLookup.ao(-1022146266);
            this.lblHeaderColon3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderCaption3
            // 
            this.lblHeaderCaption3.Dpi = 96F;
            this.lblHeaderCaption3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022146463))});
            this.lblHeaderCaption3.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 7F);
            this.lblHeaderCaption3.LocationFloat = new DevExpress.Utils.PointFloat(21F, 42.00001F);
            this.lblHeaderCaption3.Multiline = true;
            this.lblHeaderCaption3.Name = StringLookup.ao(-1022146491);
            this.lblHeaderCaption3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblHeaderCaption3.SizeF = new System.Drawing.SizeF(54.60001F, 16F);
            this.lblHeaderCaption3.StylePriority.UseFont = false;
            this.lblHeaderCaption3.StylePriority.UseTextAlignment = false;
            this.lblHeaderCaption3.Text = StringLookup.ao(-1022146507);
            this.lblHeaderCaption3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lineHeaderTop
            // 
            this.lineHeaderTop.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lineHeaderTop.Dpi = 96F;
            this.lineHeaderTop.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.lineHeaderTop.LocationFloat = new DevExpress.Utils.PointFloat(21F, 0F);
            this.lineHeaderTop.Name = StringLookup.ao(-1022146524);
            this.lineHeaderTop.SizeF = new System.Drawing.SizeF(266F, 2F);
            // 
            // lblHeaderColon5
            // 
            this.lblHeaderColon5.AutoWidth = true;
            this.lblHeaderColon5.Dpi = 96F;
            this.lblHeaderColon5.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 7F);
            this.lblHeaderColon5.LocationFloat = new DevExpress.Utils.PointFloat(77F, 74F);
            this.lblHeaderColon5.Multiline = true;
            this.lblHeaderColon5.Name = StringLookup.ao(-1022146538);
            this.lblHeaderColon5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblHeaderColon5.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.lblHeaderColon5.StylePriority.UseFont = false;
            this.lblHeaderColon5.StylePriority.UseTextAlignment = false;
            this.lblHeaderColon5.Text = StringLookup.ao(-1022146266);
            this.lblHeaderColon5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderCaption5
            // 
            this.lblHeaderCaption5.Dpi = 96F;
            this.lblHeaderCaption5.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 7F);
            this.lblHeaderCaption5.LocationFloat = new DevExpress.Utils.PointFloat(21F, 74F);
            this.lblHeaderCaption5.Multiline = true;
            this.lblHeaderCaption5.Name = StringLookup.ao(-1022146554);
            this.lblHeaderCaption5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblHeaderCaption5.SizeF = new System.Drawing.SizeF(54.60001F, 16F);
            this.lblHeaderCaption5.StylePriority.UseFont = false;
            this.lblHeaderCaption5.StylePriority.UseTextAlignment = false;
            this.lblHeaderCaption5.Text = StringLookup.ao(-1022146570);
            this.lblHeaderCaption5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lineHeader2
            // 
            this.lineHeader2.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lineHeader2.Dpi = 96F;
            this.lineHeader2.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.lineHeader2.LocationFloat = new DevExpress.Utils.PointFloat(21F, 184.1601F);
            this.lineHeader2.Name = StringLookup.ao(-1022146582);
            this.lineHeader2.SizeF = new System.Drawing.SizeF(266F, 2F);
            // 
            // lblHeaderCaption4
            // 
            this.lblHeaderCaption4.Dpi = 96F;
            this.lblHeaderCaption4.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 7F);
            this.lblHeaderCaption4.LocationFloat = new DevExpress.Utils.PointFloat(21F, 58F);
            this.lblHeaderCaption4.Multiline = true;
            this.lblHeaderCaption4.Name = StringLookup.ao(-1022146596);
            this.lblHeaderCaption4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblHeaderCaption4.SizeF = new System.Drawing.SizeF(54.60001F, 16F);
            this.lblHeaderCaption4.StylePriority.UseFont = false;
            this.lblHeaderCaption4.StylePriority.UseTextAlignment = false;
            this.lblHeaderCaption4.Text = StringLookup.ao(-1022146507);
            this.lblHeaderCaption4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderColon4
            // 
            this.lblHeaderColon4.AutoWidth = true;
            this.lblHeaderColon4.Dpi = 96F;
            this.lblHeaderColon4.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 7F);
            this.lblHeaderColon4.LocationFloat = new DevExpress.Utils.PointFloat(77F, 58F);
            this.lblHeaderColon4.Multiline = true;
            this.lblHeaderColon4.Name = StringLookup.ao(-1022146612);
            this.lblHeaderColon4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblHeaderColon4.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.lblHeaderColon4.StylePriority.UseFont = false;
            this.lblHeaderColon4.StylePriority.UseTextAlignment = false;
            this.lblHeaderColon4.Text = StringLookup.ao(-1022146266);
            this.lblHeaderColon4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderValue9
            // 
            this.lblHeaderValue9.Dpi = 96F;
            this.lblHeaderValue9.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022146628))});
            this.lblHeaderValue9.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 7F);
            this.lblHeaderValue9.LocationFloat = new DevExpress.Utils.PointFloat(87F, 158.0001F);
            this.lblHeaderValue9.Multiline = true;
            this.lblHeaderValue9.Name = StringLookup.ao(-1022146647);
            this.lblHeaderValue9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblHeaderValue9.SizeF = new System.Drawing.SizeF(202.6F, 16F);
            this.lblHeaderValue9.StylePriority.UseFont = false;
            this.lblHeaderValue9.StylePriority.UseTextAlignment = false;
            this.lblHeaderValue9.Text = StringLookup.ao(-1022146647);
            this.lblHeaderValue9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderColon9
            // 
            this.lblHeaderColon9.AutoWidth = true;
            this.lblHeaderColon9.Dpi = 96F;
            this.lblHeaderColon9.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 7F);
            this.lblHeaderColon9.LocationFloat = new DevExpress.Utils.PointFloat(77F, 158F);
            this.lblHeaderColon9.Multiline = true;
            this.lblHeaderColon9.Name = StringLookup.ao(-1022146663);
            this.lblHeaderColon9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblHeaderColon9.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.lblHeaderColon9.StylePriority.UseFont = false;
            this.lblHeaderColon9.StylePriority.UseTextAlignment = false;
            this.lblHeaderColon9.Text = StringLookup.ao(-1022146266);
            this.lblHeaderColon9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderCaption9
            // 
            this.lblHeaderCaption9.Dpi = 96F;
            this.lblHeaderCaption9.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 7F);
            this.lblHeaderCaption9.LocationFloat = new DevExpress.Utils.PointFloat(20.60001F, 158.0001F);
            this.lblHeaderCaption9.Multiline = true;
            this.lblHeaderCaption9.Name = StringLookup.ao(-1022146679);
            this.lblHeaderCaption9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblHeaderCaption9.SizeF = new System.Drawing.SizeF(56F, 16F);
            this.lblHeaderCaption9.StylePriority.UseFont = false;
            this.lblHeaderCaption9.StylePriority.UseTextAlignment = false;
            this.lblHeaderCaption9.Text = StringLookup.ao(-1022146695);
            this.lblHeaderCaption9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderDescription
            // 
            this.lblHeaderDescription.Dpi = 96F;
            this.lblHeaderDescription.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022146710))});
            this.lblHeaderDescription.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 7F, System.Drawing.FontStyle.Bold);
            this.lblHeaderDescription.LocationFloat = new DevExpress.Utils.PointFloat(21F, 124F);
            this.lblHeaderDescription.Multiline = true;
            this.lblHeaderDescription.Name = StringLookup.ao(-1022146736);
            this.lblHeaderDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblHeaderDescription.SizeF = new System.Drawing.SizeF(269F, 18F);
            this.lblHeaderDescription.StylePriority.UseFont = false;
            this.lblHeaderDescription.StylePriority.UseTextAlignment = false;
            this.lblHeaderDescription.Text = StringLookup.ao(-1022146736);
            this.lblHeaderDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderColon8
            // 
            this.lblHeaderColon8.AutoWidth = true;
            this.lblHeaderColon8.Dpi = 96F;
            this.lblHeaderColon8.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 7F);
            this.lblHeaderColon8.LocationFloat = new DevExpress.Utils.PointFloat(77F, 142F);
            this.lblHeaderColon8.Multiline = true;
            this.lblHeaderColon8.Name = StringLookup.ao(-1022146752);
            this.lblHeaderColon8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblHeaderColon8.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.lblHeaderColon8.StylePriority.UseFont = false;
            this.lblHeaderColon8.StylePriority.UseTextAlignment = false;
            this.lblHeaderColon8.Text = StringLookup.ao(-1022146266);
            this.lblHeaderColon8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderCaption8
            // 
            this.lblHeaderCaption8.Dpi = 96F;
            this.lblHeaderCaption8.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 7F);
            this.lblHeaderCaption8.LocationFloat = new DevExpress.Utils.PointFloat(21F, 142F);
            this.lblHeaderCaption8.Multiline = true;
            this.lblHeaderCaption8.Name = StringLookup.ao(-1022146768);
            this.lblHeaderCaption8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblHeaderCaption8.SizeF = new System.Drawing.SizeF(56F, 16F);
            this.lblHeaderCaption8.StylePriority.UseFont = false;
            this.lblHeaderCaption8.StylePriority.UseTextAlignment = false;
            this.lblHeaderCaption8.Text = StringLookup.ao(-1022146781);
            this.lblHeaderCaption8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderLeftValue
            // 
            this.lblHeaderLeftValue.Dpi = 96F;
            this.lblHeaderLeftValue.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022146796))});
            this.lblHeaderLeftValue.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 7F);
            this.lblHeaderLeftValue.LocationFloat = new DevExpress.Utils.PointFloat(39F, 192.8801F);
            this.lblHeaderLeftValue.Multiline = true;
            this.lblHeaderLeftValue.Name = StringLookup.ao(-1022146820);
            this.lblHeaderLeftValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblHeaderLeftValue.SizeF = new System.Drawing.SizeF(113F, 16F);
            this.lblHeaderLeftValue.StylePriority.UseFont = false;
            this.lblHeaderLeftValue.StylePriority.UseTextAlignment = false;
            this.lblHeaderLeftValue.Text = StringLookup.ao(-1022146820);
            this.lblHeaderLeftValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblHeaderRightValue
            // 
            this.lblHeaderRightValue.Dpi = 96F;
            this.lblHeaderRightValue.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022145782))});
            this.lblHeaderRightValue.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 7F);
            this.lblHeaderRightValue.LocationFloat = new DevExpress.Utils.PointFloat(152F, 192.8801F);
            this.lblHeaderRightValue.Multiline = true;
            this.lblHeaderRightValue.Name = StringLookup.ao(-1022144776);
            this.lblHeaderRightValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblHeaderRightValue.SizeF = new System.Drawing.SizeF(113F, 16F);
            this.lblHeaderRightValue.StylePriority.UseFont = false;
            this.lblHeaderRightValue.StylePriority.UseTextAlignment = false;
            this.lblHeaderRightValue.Text = StringLookup.ao(-1022144776);
            this.lblHeaderRightValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderValue8
            // 
            this.lblHeaderValue8.Dpi = 96F;
            this.lblHeaderValue8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022146833))});
            this.lblHeaderValue8.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 7F);
            this.lblHeaderValue8.LocationFloat = new DevExpress.Utils.PointFloat(87F, 142F);
            this.lblHeaderValue8.Multiline = true;
            this.lblHeaderValue8.Name = StringLookup.ao(-1022144789);
            this.lblHeaderValue8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblHeaderValue8.SizeF = new System.Drawing.SizeF(203F, 16F);
            this.lblHeaderValue8.StylePriority.UseFont = false;
            this.lblHeaderValue8.StylePriority.UseTextAlignment = false;
            this.lblHeaderValue8.Text = StringLookup.ao(-1022144789);
            this.lblHeaderValue8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblHeaderValue5
            // 
            this.lblHeaderValue5.Dpi = 96F;
            this.lblHeaderValue5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022146865))});
            this.lblHeaderValue5.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 7F);
            this.lblHeaderValue5.LocationFloat = new DevExpress.Utils.PointFloat(87F, 74F);
            this.lblHeaderValue5.Multiline = true;
            this.lblHeaderValue5.Name = StringLookup.ao(-1022144740);
            this.lblHeaderValue5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblHeaderValue5.SizeF = new System.Drawing.SizeF(96F, 16F);
            this.lblHeaderValue5.StylePriority.UseFont = false;
            this.lblHeaderValue5.StylePriority.UseTextAlignment = false;
            this.lblHeaderValue5.Text = StringLookup.ao(-1022144740);
            this.lblHeaderValue5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblHeaderValue5.TextFormatString = StringLookup.ao(-1022145679);
            // 
            // lblHeaderValue4
            // 
            this.lblHeaderValue4.Dpi = 96F;
            this.lblHeaderValue4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022146888))});
            this.lblHeaderValue4.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 7F);
            this.lblHeaderValue4.LocationFloat = new DevExpress.Utils.PointFloat(87F, 58F);
            this.lblHeaderValue4.Multiline = true;
            this.lblHeaderValue4.Name = StringLookup.ao(-1022144839);
            this.lblHeaderValue4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblHeaderValue4.SizeF = new System.Drawing.SizeF(96F, 16F);
            this.lblHeaderValue4.StylePriority.UseFont = false;
            this.lblHeaderValue4.StylePriority.UseTextAlignment = false;
            this.lblHeaderValue4.Text = StringLookup.ao(-1022144839);
            this.lblHeaderValue4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lineHeader1
            // 
            this.lineHeader1.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lineHeader1.Dpi = 96F;
            this.lineHeader1.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.lineHeader1.LocationFloat = new DevExpress.Utils.PointFloat(21F, 114F);
            this.lineHeader1.Name = StringLookup.ao(-1022146906);
            this.lineHeader1.SizeF = new System.Drawing.SizeF(266F, 2F);
            // 
            // detailBand
            // 
            this.detailBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lineDetail,
            this.lblDetailCaption1,
            this.lblDetailCaption6,
            this.lblDetailCaption5,
            this.lblDetailCaption4,
            this.lblDetailCaption3,
            this.lblDetailCaption2,
            this.lblDetailValue4,
            this.lblDetailValue6,
            this.lblDetailValue5,
            this.lblDetailValue3,
            this.lblDetailValue2,
            this.lblDetailValue1});
            this.detailBand.Dpi = 96F;
            this.detailBand.HeightF = 73.03986F;
            this.detailBand.HierarchyPrintOptions.Indent = 19.2F;
            this.detailBand.Name = StringLookup.ao(-1022144601);
            // 
            // lineDetail
            // 
            this.lineDetail.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lineDetail.Dpi = 96F;
            this.lineDetail.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.lineDetail.LocationFloat = new DevExpress.Utils.PointFloat(21F, 66F);
            this.lineDetail.Name = StringLookup.ao(-1022146920);
            this.lineDetail.SizeF = new System.Drawing.SizeF(266F, 2F);
            // 
            // lblDetailCaption1
            // 
            this.lblDetailCaption1.Dpi = 96F;
            this.lblDetailCaption1.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 6F, System.Drawing.FontStyle.Bold);
            this.lblDetailCaption1.LocationFloat = new DevExpress.Utils.PointFloat(20.60001F, 5F);
            this.lblDetailCaption1.Multiline = true;
            this.lblDetailCaption1.Name = StringLookup.ao(-1022146934);
            this.lblDetailCaption1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDetailCaption1.SizeF = new System.Drawing.SizeF(33F, 16F);
            this.lblDetailCaption1.StylePriority.UseFont = false;
            this.lblDetailCaption1.StylePriority.UseTextAlignment = false;
            this.lblDetailCaption1.Text = StringLookup.ao(-1022146950);
            this.lblDetailCaption1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDetailCaption6
            // 
            this.lblDetailCaption6.Dpi = 96F;
            this.lblDetailCaption6.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 6F, System.Drawing.FontStyle.Bold);
            this.lblDetailCaption6.LocationFloat = new DevExpress.Utils.PointFloat(120F, 44F);
            this.lblDetailCaption6.Multiline = true;
            this.lblDetailCaption6.Name = StringLookup.ao(-1022146962);
            this.lblDetailCaption6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDetailCaption6.SizeF = new System.Drawing.SizeF(92F, 16F);
            this.lblDetailCaption6.StylePriority.UseFont = false;
            this.lblDetailCaption6.StylePriority.UseTextAlignment = false;
            this.lblDetailCaption6.Text = StringLookup.ao(-1022146978);
            this.lblDetailCaption6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailCaption5
            // 
            this.lblDetailCaption5.Dpi = 96F;
            this.lblDetailCaption5.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 6F, System.Drawing.FontStyle.Bold);
            this.lblDetailCaption5.LocationFloat = new DevExpress.Utils.PointFloat(178F, 21F);
            this.lblDetailCaption5.Multiline = true;
            this.lblDetailCaption5.Name = StringLookup.ao(-1022146996);
            this.lblDetailCaption5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDetailCaption5.SizeF = new System.Drawing.SizeF(34F, 16F);
            this.lblDetailCaption5.StylePriority.UseFont = false;
            this.lblDetailCaption5.StylePriority.UseTextAlignment = false;
            this.lblDetailCaption5.Text = StringLookup.ao(-1022147012);
            this.lblDetailCaption5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailCaption4
            // 
            this.lblDetailCaption4.Dpi = 96F;
            this.lblDetailCaption4.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 6F, System.Drawing.FontStyle.Bold);
            this.lblDetailCaption4.LocationFloat = new DevExpress.Utils.PointFloat(178F, 5F);
            this.lblDetailCaption4.Multiline = true;
            this.lblDetailCaption4.Name = StringLookup.ao(-1022147024);
            this.lblDetailCaption4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDetailCaption4.SizeF = new System.Drawing.SizeF(34F, 16F);
            this.lblDetailCaption4.StylePriority.UseFont = false;
            this.lblDetailCaption4.StylePriority.UseTextAlignment = false;
            this.lblDetailCaption4.Text = StringLookup.ao(-1022147040);
            this.lblDetailCaption4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailCaption3
            // 
            this.lblDetailCaption3.Dpi = 96F;
            this.lblDetailCaption3.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 6F, System.Drawing.FontStyle.Bold);
            this.lblDetailCaption3.LocationFloat = new DevExpress.Utils.PointFloat(54F, 21F);
            this.lblDetailCaption3.Multiline = true;
            this.lblDetailCaption3.Name = StringLookup.ao(-1022147049);
            this.lblDetailCaption3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDetailCaption3.SizeF = new System.Drawing.SizeF(42F, 16F);
            this.lblDetailCaption3.StylePriority.UseFont = false;
            this.lblDetailCaption3.StylePriority.UseTextAlignment = false;
            this.lblDetailCaption3.Text = StringLookup.ao(-1022147065);
            this.lblDetailCaption3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailCaption2
            // 
            this.lblDetailCaption2.Dpi = 96F;
            this.lblDetailCaption2.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 6F, System.Drawing.FontStyle.Bold);
            this.lblDetailCaption2.LocationFloat = new DevExpress.Utils.PointFloat(54F, 5F);
            this.lblDetailCaption2.Multiline = true;
            this.lblDetailCaption2.Name = StringLookup.ao(-1022147079);
            this.lblDetailCaption2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDetailCaption2.SizeF = new System.Drawing.SizeF(42F, 16F);
            this.lblDetailCaption2.StylePriority.UseFont = false;
            this.lblDetailCaption2.StylePriority.UseTextAlignment = false;
            this.lblDetailCaption2.Text = StringLookup.ao(-1022147095);
            this.lblDetailCaption2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailValue4
            // 
            this.lblDetailValue4.Dpi = 96F;
            this.lblDetailValue4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022147109))});
            this.lblDetailValue4.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 7F);
            this.lblDetailValue4.LocationFloat = new DevExpress.Utils.PointFloat(214F, 5F);
            this.lblDetailValue4.Multiline = true;
            this.lblDetailValue4.Name = StringLookup.ao(-1022147127);
            this.lblDetailValue4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDetailValue4.SizeF = new System.Drawing.SizeF(72F, 16F);
            this.lblDetailValue4.StylePriority.UseFont = false;
            this.lblDetailValue4.StylePriority.UseTextAlignment = false;
            this.lblDetailValue4.Text = StringLookup.ao(-1022147127);
            this.lblDetailValue4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailValue6
            // 
            this.lblDetailValue6.Dpi = 96F;
            this.lblDetailValue6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022147143))});
            this.lblDetailValue6.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 7F);
            this.lblDetailValue6.LocationFloat = new DevExpress.Utils.PointFloat(212F, 44F);
            this.lblDetailValue6.Multiline = true;
            this.lblDetailValue6.Name = StringLookup.ao(-1022147166);
            this.lblDetailValue6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDetailValue6.SizeF = new System.Drawing.SizeF(72F, 16F);
            this.lblDetailValue6.StylePriority.UseFont = false;
            this.lblDetailValue6.StylePriority.UseTextAlignment = false;
            this.lblDetailValue6.Text = StringLookup.ao(-1022147166);
            this.lblDetailValue6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailValue5
            // 
            this.lblDetailValue5.Dpi = 96F;
            this.lblDetailValue5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022147182))});
            this.lblDetailValue5.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 7F);
            this.lblDetailValue5.LocationFloat = new DevExpress.Utils.PointFloat(214F, 21F);
            this.lblDetailValue5.Multiline = true;
            this.lblDetailValue5.Name = StringLookup.ao(-1022147196);
            this.lblDetailValue5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDetailValue5.SizeF = new System.Drawing.SizeF(72F, 16F);
            this.lblDetailValue5.StylePriority.UseFont = false;
            this.lblDetailValue5.StylePriority.UseTextAlignment = false;
            this.lblDetailValue5.Text = StringLookup.ao(-1022147196);
            this.lblDetailValue5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailValue3
            // 
            this.lblDetailValue3.Dpi = 96F;
            this.lblDetailValue3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022147212))});
            this.lblDetailValue3.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 7F);
            this.lblDetailValue3.LocationFloat = new DevExpress.Utils.PointFloat(97F, 21F);
            this.lblDetailValue3.Multiline = true;
            this.lblDetailValue3.Name = StringLookup.ao(-1022147228);
            this.lblDetailValue3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDetailValue3.SizeF = new System.Drawing.SizeF(72F, 16F);
            this.lblDetailValue3.StylePriority.UseFont = false;
            this.lblDetailValue3.StylePriority.UseTextAlignment = false;
            this.lblDetailValue3.Text = StringLookup.ao(-1022147228);
            this.lblDetailValue3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailValue2
            // 
            this.lblDetailValue2.Dpi = 96F;
            this.lblDetailValue2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022147244))});
            this.lblDetailValue2.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 7F);
            this.lblDetailValue2.LocationFloat = new DevExpress.Utils.PointFloat(97F, 5F);
            this.lblDetailValue2.Multiline = true;
            this.lblDetailValue2.Name = StringLookup.ao(-1022147260);
            this.lblDetailValue2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDetailValue2.SizeF = new System.Drawing.SizeF(72F, 16F);
            this.lblDetailValue2.StylePriority.UseFont = false;
            this.lblDetailValue2.StylePriority.UseTextAlignment = false;
            this.lblDetailValue2.Text = StringLookup.ao(-1022147260);
            this.lblDetailValue2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDetailValue1
            // 
            this.lblDetailValue1.Dpi = 96F;
            this.lblDetailValue1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022147276))});
            this.lblDetailValue1.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 7F);
            this.lblDetailValue1.LocationFloat = new DevExpress.Utils.PointFloat(20.60001F, 21F);
            this.lblDetailValue1.Multiline = true;
            this.lblDetailValue1.Name = StringLookup.ao(-1022144826);
            this.lblDetailValue1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDetailValue1.SizeF = new System.Drawing.SizeF(33F, 16F);
            this.lblDetailValue1.StylePriority.UseFont = false;
            this.lblDetailValue1.StylePriority.UseTextAlignment = false;
            this.lblDetailValue1.Text = StringLookup.ao(-1022144826);
            this.lblDetailValue1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // reportFooterBand
            // 
            this.reportFooterBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFooterCaption1,
            this.lblFooterCaption2,
            this.lblFooterText,
            this.lblFooterValue2,
            this.lblFooterValue1,
            this.lineFooter,
            this.lblTotalColon,
            this.lblTotalCaption,
            this.lblTotalValue,
            this.lblFooterNote});
            this.reportFooterBand.Dpi = 96F;
            this.reportFooterBand.HeightF = 174.4395F;
            this.reportFooterBand.Name = StringLookup.ao(-1022147291);
            // 
            // lblFooterCaption1
            // 
            this.lblFooterCaption1.Dpi = 96F;
            this.lblFooterCaption1.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 6F, System.Drawing.FontStyle.Bold);
            this.lblFooterCaption1.LocationFloat = new DevExpress.Utils.PointFloat(20.60001F, 0F);
            this.lblFooterCaption1.Multiline = true;
            this.lblFooterCaption1.Name = StringLookup.ao(-1022147312);
            this.lblFooterCaption1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblFooterCaption1.SizeF = new System.Drawing.SizeF(38F, 16F);
            this.lblFooterCaption1.StylePriority.UseFont = false;
            this.lblFooterCaption1.StylePriority.UseTextAlignment = false;
            this.lblFooterCaption1.Text = StringLookup.ao(-1022147328);
            this.lblFooterCaption1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterCaption2
            // 
            this.lblFooterCaption2.Dpi = 96F;
            this.lblFooterCaption2.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 6F, System.Drawing.FontStyle.Bold);
            this.lblFooterCaption2.LocationFloat = new DevExpress.Utils.PointFloat(20.60001F, 16F);
            this.lblFooterCaption2.Multiline = true;
            this.lblFooterCaption2.Name = StringLookup.ao(-1022147337);
            this.lblFooterCaption2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblFooterCaption2.SizeF = new System.Drawing.SizeF(38F, 16F);
            this.lblFooterCaption2.StylePriority.UseFont = false;
            this.lblFooterCaption2.StylePriority.UseTextAlignment = false;
            this.lblFooterCaption2.Text = StringLookup.ao(-1022147353);
            this.lblFooterCaption2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterText
            // 
            this.lblFooterText.Dpi = 96F;
            this.lblFooterText.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022147365))});
            this.lblFooterText.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 7F);
            this.lblFooterText.LocationFloat = new DevExpress.Utils.PointFloat(20.60001F, 47F);
            this.lblFooterText.Multiline = true;
            this.lblFooterText.Name = StringLookup.ao(-1022147410);
            this.lblFooterText.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblFooterText.SizeF = new System.Drawing.SizeF(263.4F, 22.08F);
            this.lblFooterText.StylePriority.UseFont = false;
            this.lblFooterText.StylePriority.UseTextAlignment = false;
            this.lblFooterText.Text = StringLookup.ao(-1022147410);
            this.lblFooterText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblFooterValue2
            // 
            this.lblFooterValue2.Dpi = 96F;
            this.lblFooterValue2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022145872))});
            this.lblFooterValue2.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 6F);
            this.lblFooterValue2.LocationFloat = new DevExpress.Utils.PointFloat(63F, 16F);
            this.lblFooterValue2.Multiline = true;
            this.lblFooterValue2.Name = StringLookup.ao(-1022147426);
            this.lblFooterValue2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblFooterValue2.SizeF = new System.Drawing.SizeF(50F, 16F);
            this.lblFooterValue2.StylePriority.UseFont = false;
            this.lblFooterValue2.StylePriority.UseTextAlignment = false;
            this.lblFooterValue2.Text = StringLookup.ao(-1022147426);
            this.lblFooterValue2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblFooterValue1
            // 
            this.lblFooterValue1.Dpi = 96F;
            this.lblFooterValue1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022147442))});
            this.lblFooterValue1.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 6F);
            this.lblFooterValue1.LocationFloat = new DevExpress.Utils.PointFloat(63F, 0F);
            this.lblFooterValue1.Multiline = true;
            this.lblFooterValue1.Name = StringLookup.ao(-1022147454);
            this.lblFooterValue1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblFooterValue1.SizeF = new System.Drawing.SizeF(50F, 16F);
            this.lblFooterValue1.StylePriority.UseFont = false;
            this.lblFooterValue1.StylePriority.UseTextAlignment = false;
            this.lblFooterValue1.Text = StringLookup.ao(-1022147454);
            this.lblFooterValue1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lineFooter
            // 
            this.lineFooter.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lineFooter.Dpi = 96F;
            this.lineFooter.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.lineFooter.LocationFloat = new DevExpress.Utils.PointFloat(21F, 40F);
            this.lineFooter.Name = StringLookup.ao(-1022147470);
            this.lineFooter.SizeF = new System.Drawing.SizeF(266F, 2F);
            // 
            // lblTotalColon
            // 
            this.lblTotalColon.AutoWidth = true;
            this.lblTotalColon.Dpi = 96F;
            this.lblTotalColon.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 8F, System.Drawing.FontStyle.Bold);
            this.lblTotalColon.LocationFloat = new DevExpress.Utils.PointFloat(203.4F, 5F);
            this.lblTotalColon.Multiline = true;
            this.lblTotalColon.Name = StringLookup.ao(-1022147484);
            this.lblTotalColon.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblTotalColon.SizeF = new System.Drawing.SizeF(9F, 22.08F);
            this.lblTotalColon.StylePriority.UseFont = false;
            this.lblTotalColon.StylePriority.UseTextAlignment = false;
            this.lblTotalColon.Text = StringLookup.ao(-1022146266);
            this.lblTotalColon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTotalCaption
            // 
            this.lblTotalCaption.Dpi = 96F;
            this.lblTotalCaption.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 8F, System.Drawing.FontStyle.Bold);
            this.lblTotalCaption.LocationFloat = new DevExpress.Utils.PointFloat(122.4F, 5F);
            this.lblTotalCaption.Multiline = true;
            this.lblTotalCaption.Name = StringLookup.ao(-1022147500);
            this.lblTotalCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblTotalCaption.SizeF = new System.Drawing.SizeF(81F, 22.08F);
            this.lblTotalCaption.StylePriority.UseFont = false;
            this.lblTotalCaption.StylePriority.UseTextAlignment = false;
            this.lblTotalCaption.Text = StringLookup.ao(-1022147516);
            this.lblTotalCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTotalValue
            // 
            this.lblTotalValue.Dpi = 96F;
            this.lblTotalValue.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022147536))});
            this.lblTotalValue.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 8F, System.Drawing.FontStyle.Bold);
            this.lblTotalValue.LocationFloat = new DevExpress.Utils.PointFloat(216F, 5F);
            this.lblTotalValue.Multiline = true;
            this.lblTotalValue.Name = StringLookup.ao(-1022147553);
            this.lblTotalValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblTotalValue.SizeF = new System.Drawing.SizeF(68F, 22.08F);
            this.lblTotalValue.StylePriority.UseFont = false;
            this.lblTotalValue.StylePriority.UseTextAlignment = false;
            this.lblTotalValue.Text = StringLookup.ao(-1022147553);
            this.lblTotalValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblFooterNote
            // 
            this.lblFooterNote.Dpi = 96F;
            this.lblFooterNote.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022147569))});
            this.lblFooterNote.Font = new System.Drawing.Font(StringLookup.ao(-1022144712), 8F);
            this.lblFooterNote.LocationFloat = new DevExpress.Utils.PointFloat(20.60001F, 77.08002F);
            this.lblFooterNote.Multiline = true;
            this.lblFooterNote.Name = StringLookup.ao(-1022147596);
            this.lblFooterNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblFooterNote.SizeF = new System.Drawing.SizeF(263.4F, 74.35999F);
            this.lblFooterNote.StylePriority.UseFont = false;
            this.lblFooterNote.StylePriority.UseTextAlignment = false;
            this.lblFooterNote.Text = StringLookup.ao(-1022147596);
            this.lblFooterNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // objectDataSource
            // 
            this.objectDataSource.DataSource = typeof(AppNeg.ENTGetIngresosAll);
            this.objectDataSource.Name = StringLookup.ao(-1022144933);
            // 
            // rptComprobanteCaja
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand,
            this.bottomMarginBand,
            this.reportHeaderBand,
            this.groupHeaderBand,
            this.detailBand,
            this.reportFooterBand});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource});
            this.DataSource = this.objectDataSource;
            this.Dpi = 96F;
            this.Font = new System.Drawing.Font(StringLookup.ao(-1022144957), 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 27, 27);
            this.PageHeight = 1056;
            this.PageWidth = 300;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            this.RollPaper = true;
            this.ShowPrintMarginsWarning = false;
            this.SnapGridSize = 12.5F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.titleStyle,
            this.detailCaptionStyle,
            this.detailDataStyle,
            this.detailDataOddStyle,
            this.pageInfoStyle});
            this.Version = StringLookup.ao(-1022146095);
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
