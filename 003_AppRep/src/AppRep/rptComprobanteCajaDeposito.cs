/*
 * Defines a DevExpress report that prints a deposit receipt on a roll 300 pixels wide with a
 * custom paper size. InitializeComponent builds the styles, the bands and their labels. Most value
 * labels read fields of the AppNeg.ENTGetIngresosAll type through BeforePrint expressions. The
 * second constructor also loads the session's company logo into the header.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;

using AppNeg;
using AppRep;


namespace AppRep {
    public class rptComprobanteCajaDeposito : DevExpress.XtraReports.UI.XtraReport {
        #region Designer generated code

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.XRControlStyle titleStyle;
        private DevExpress.XtraReports.UI.XRControlStyle fieldCaptionStyle;
        private DevExpress.XtraReports.UI.XRControlStyle evenRowStyle;
        private DevExpress.XtraReports.UI.XRControlStyle oddRowStyle;
        private DevExpress.XtraReports.UI.XRControlStyle groupHeaderBand1Style;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand;
        private DevExpress.XtraReports.UI.ReportHeaderBand reportHeaderBand;
        private DevExpress.XtraReports.UI.GroupHeaderBand groupHeaderBand;
        private DevExpress.XtraReports.UI.DetailBand detailBand;
        private XRLine xrLine3;
        private XRLabel labelFirm;
        private XRLabel labelPara;
        private XRLabel xrLblSucursal;
        private XRLabel xrLblOficina;
        private XRLabel xrLblEmpresa;
        private XRLabel labelColon5;
        private XRLabel labelCod5;
        private XRLabel labelColon4;
        private XRLabel labelCod4;
        private XRLabel lblRef1;
        private XRLabel lblEfectivo;
        private XRLabel labelCod3;
        private XRLabel labelColon3;
        private XRLine xrLine2;
        private XRLabel labelColon;
        private XRLabel labelDir;
        private ReportFooterBand reportFooterBandPie;
        private XRLabel lblTipoComprobante;
        private XRLine xrLine1;
        private XRLabel lblNumeroComprobante;
        /// <summary>
        /// Only declares the ENTGetIngresosAll record type for the bindings; the records themselves
        /// are not supplied by this class.
        /// </summary>
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private XRLabel labelCliente17;
        private XRLabel labelColon7;
        private XRLabel labelCod;
        private XRLabel xrLblCliente;
        private XRLabel lblFechaEmision;
        private XRLabel labelColon6;
        private XRLabel lblEstablecimiento;
        private XRLabel labelColon2;
        private XRLabel labelCod2;
        private XRPictureBox xrPictureBox2;
        private XRLabel lblFirma;
        private XRLine xrLine4;
        private XRLabel labelColonPie;
        private XRLabel labelCampoFirma;
        private XRLabel lblFechaVencimiento;
        private XRLabel lblVencimiento;
        /// <summary>
        /// Despite its name, this label prints the DEPOSITO field.
        /// </summary>
        private XRLabel lblDescuento;
        private XRLabel labelCod17;
        private XRLabel labelColon17;
        private XRLine xrLine5;
        private XRLabel labelCampoFechaVencimiento;
        /// <summary>
        /// Prints the RECAUDADO_POR field in the footer. The neighbouring fechaEmi has no binding,
        /// so it always shows its fixed text.
        /// </summary>
        private XRLabel fechaVenc;
        private XRLabel fechaEmi;
        private XRLabel labelColon56;

        #endregion

        public rptComprobanteCajaDeposito() {
            InitializeComponent();
        }

        /// <summary>
        /// The logo is set after InitializeComponent because that call creates xrPictureBox2;
        /// assigning it earlier would hit a null field.
        /// </summary>
        public rptComprobanteCajaDeposito(AppNeg.AppSession appSession) {
            InitializeComponent();
            xrPictureBox2.Image = appSession.LogoEmpresa;
        }

        /// <summary>
        /// The components container owns objectDataSource1, which was created with it, so disposing
        /// the container also releases the data source.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if(disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// A bound label's literal Text is replaced when its expression runs at print time.
        /// DetailBand has zero height, so the record's fields sit in the group header and footer.
        /// Margins of 0 and 3 leave 297 of the 300 pixels, and the widest controls end at 290.
        /// </summary>
        private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.titleStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			this.fieldCaptionStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			this.evenRowStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			this.oddRowStyle = new DevExpress.XtraReports.UI.XRControlStyle();
			this.groupHeaderBand1Style = new DevExpress.XtraReports.UI.XRControlStyle();
			this.topMarginBand = new DevExpress.XtraReports.UI.TopMarginBand();
			this.bottomMarginBand = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.reportHeaderBand = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.lblNumeroComprobante = new DevExpress.XtraReports.UI.XRLabel();
			this.lblTipoComprobante = new DevExpress.XtraReports.UI.XRLabel();
			this.groupHeaderBand = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.lblFechaEmision = new DevExpress.XtraReports.UI.XRLabel();
			this.labelCod = new DevExpress.XtraReports.UI.XRLabel();
			this.labelColon7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLblCliente = new DevExpress.XtraReports.UI.XRLabel();
			this.labelColon6 = new DevExpress.XtraReports.UI.XRLabel();
			this.labelColon2 = new DevExpress.XtraReports.UI.XRLabel();
			this.labelCod2 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblEstablecimiento = new DevExpress.XtraReports.UI.XRLabel();
			this.labelColon = new DevExpress.XtraReports.UI.XRLabel();
			this.labelDir = new DevExpress.XtraReports.UI.XRLabel();
			this.labelColon3 = new DevExpress.XtraReports.UI.XRLabel();
			this.labelCod3 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblEfectivo = new DevExpress.XtraReports.UI.XRLabel();
			this.labelColon4 = new DevExpress.XtraReports.UI.XRLabel();
			this.labelCod4 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblRef1 = new DevExpress.XtraReports.UI.XRLabel();
			this.labelCod5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLblSucursal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLblOficina = new DevExpress.XtraReports.UI.XRLabel();
			this.labelFirm = new DevExpress.XtraReports.UI.XRLabel();
			this.labelPara = new DevExpress.XtraReports.UI.XRLabel();
			this.labelColon5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLblEmpresa = new DevExpress.XtraReports.UI.XRLabel();
			this.detailBand = new DevExpress.XtraReports.UI.DetailBand();
			this.reportFooterBandPie = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.labelCliente17 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
			this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
			this.fechaVenc = new DevExpress.XtraReports.UI.XRLabel();
			this.fechaEmi = new DevExpress.XtraReports.UI.XRLabel();
			this.labelColon56 = new DevExpress.XtraReports.UI.XRLabel();
			this.labelCampoFechaVencimiento = new DevExpress.XtraReports.UI.XRLabel();
			this.lblVencimiento = new DevExpress.XtraReports.UI.XRLabel();
			this.lblFechaVencimiento = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
			this.labelColonPie = new DevExpress.XtraReports.UI.XRLabel();
			this.labelCampoFirma = new DevExpress.XtraReports.UI.XRLabel();
			this.lblFirma = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
			this.lblDescuento = new DevExpress.XtraReports.UI.XRLabel();
			this.labelCod17 = new DevExpress.XtraReports.UI.XRLabel();
			this.labelColon17 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
			this.xrLine5 = new DevExpress.XtraReports.UI.XRLine();
			((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// titleStyle
			// 
			this.titleStyle.BackColor = System.Drawing.Color.Transparent;
			this.titleStyle.BorderColor = System.Drawing.Color.Black;
			this.titleStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.titleStyle.BorderWidth = 1F;
			this.titleStyle.Font = new System.Drawing.Font("Times New Roman", 14.25F);
			this.titleStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
			this.titleStyle.Name = "Title";
			// 
			// fieldCaptionStyle
			// 
			this.fieldCaptionStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
			this.fieldCaptionStyle.BorderColor = System.Drawing.Color.White;
			this.fieldCaptionStyle.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.fieldCaptionStyle.BorderWidth = 2F;
			this.fieldCaptionStyle.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
			this.fieldCaptionStyle.ForeColor = System.Drawing.Color.White;
			this.fieldCaptionStyle.Name = "FieldCaption";
			this.fieldCaptionStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
			this.fieldCaptionStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// evenRowStyle
			// 
			this.evenRowStyle.BorderColor = System.Drawing.Color.Transparent;
			this.evenRowStyle.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.evenRowStyle.BorderWidth = 2F;
			this.evenRowStyle.Font = new System.Drawing.Font("Times New Roman", 8.25F);
			this.evenRowStyle.ForeColor = System.Drawing.Color.Black;
			this.evenRowStyle.Name = "EvenRow";
			this.evenRowStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
			this.evenRowStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// oddRowStyle
			// 
			this.oddRowStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
			this.oddRowStyle.BorderColor = System.Drawing.Color.Transparent;
			this.oddRowStyle.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.oddRowStyle.BorderWidth = 1F;
			this.oddRowStyle.Font = new System.Drawing.Font("Times New Roman", 8.25F);
			this.oddRowStyle.ForeColor = System.Drawing.Color.Black;
			this.oddRowStyle.Name = "OddRow";
			this.oddRowStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
			this.oddRowStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// groupHeaderBand1Style
			// 
			this.groupHeaderBand1Style.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
			this.groupHeaderBand1Style.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
			this.groupHeaderBand1Style.Name = "GroupHeaderBand1Style";
			this.groupHeaderBand1Style.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			// 
			// topMarginBand
			// 
			this.topMarginBand.Dpi = 96F;
			this.topMarginBand.HeightF = 27F;
			this.topMarginBand.Name = "TopMargin";
			// 
			// bottomMarginBand
			// 
			this.bottomMarginBand.Dpi = 96F;
			this.bottomMarginBand.HeightF = 27F;
			this.bottomMarginBand.Name = "BottomMargin";
			// 
			// reportHeaderBand
			// 
			this.reportHeaderBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPictureBox2,
            this.lblNumeroComprobante});
			this.reportHeaderBand.Dpi = 96F;
			this.reportHeaderBand.HeightF = 59.60001F;
			this.reportHeaderBand.Name = "ReportHeader";
			// 
			// lblNumeroComprobante
			// 
			this.lblNumeroComprobante.Dpi = 96F;
			this.lblNumeroComprobante.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NUM_COMPROBANTE]")});
			this.lblNumeroComprobante.Font = new System.Drawing.Font("Courier New", 13F, System.Drawing.FontStyle.Bold);
			this.lblNumeroComprobante.LocationFloat = new DevExpress.Utils.PointFloat(113.6F, 17.60001F);
			this.lblNumeroComprobante.Multiline = true;
			this.lblNumeroComprobante.Name = "lblNumeroComprobante";
			this.lblNumeroComprobante.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.lblNumeroComprobante.SizeF = new System.Drawing.SizeF(175F, 22.08F);
			this.lblNumeroComprobante.StylePriority.UseFont = false;
			this.lblNumeroComprobante.StylePriority.UseTextAlignment = false;
			this.lblNumeroComprobante.Text = "CB001-676786";
			this.lblNumeroComprobante.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblTipoComprobante
			// 
			this.lblTipoComprobante.Dpi = 96F;
			this.lblTipoComprobante.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TIPO_DOCUMENTO]")});
			this.lblTipoComprobante.Font = new System.Drawing.Font("Courier New", 7F);
			this.lblTipoComprobante.LocationFloat = new DevExpress.Utils.PointFloat(87F, 26F);
			this.lblTipoComprobante.Multiline = true;
			this.lblTipoComprobante.Name = "lblTipoComprobante";
			this.lblTipoComprobante.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.lblTipoComprobante.SizeF = new System.Drawing.SizeF(203F, 16F);
			this.lblTipoComprobante.StylePriority.UseFont = false;
			this.lblTipoComprobante.StylePriority.UseTextAlignment = false;
			this.lblTipoComprobante.Text = "lblTipoComprobante";
			this.lblTipoComprobante.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// groupHeaderBand
			// 
			this.groupHeaderBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLine5,
            this.lblDescuento,
            this.labelCod17,
            this.labelColon17,
            this.lblEstablecimiento,
            this.labelColon2,
            this.labelCod2,
            this.lblFechaEmision,
            this.labelColon6,
            this.lblTipoComprobante,
            this.xrLblCliente,
            this.labelColon7,
            this.labelCod,
            this.xrLine1,
            this.labelColon,
            this.labelDir,
            this.xrLine2,
            this.labelCod3,
            this.labelColon3,
            this.lblEfectivo,
            this.labelColon4,
            this.labelCod4,
            this.lblRef1,
            this.labelColon5,
            this.labelCod5,
            this.labelFirm,
            this.labelPara,
            this.xrLblSucursal,
            this.xrLblOficina,
            this.xrLblEmpresa,
            this.xrLine3});
			this.groupHeaderBand.Dpi = 96F;
			this.groupHeaderBand.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
			this.groupHeaderBand.HeightF = 231.5602F;
			this.groupHeaderBand.Name = "DetailInfo";
			// 
			// lblFechaEmision
			// 
			this.lblFechaEmision.Dpi = 96F;
			this.lblFechaEmision.Font = new System.Drawing.Font("Courier New", 7F);
			this.lblFechaEmision.LocationFloat = new DevExpress.Utils.PointFloat(21F, 26F);
			this.lblFechaEmision.Multiline = true;
			this.lblFechaEmision.Name = "lblFechaEmision";
			this.lblFechaEmision.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.lblFechaEmision.SizeF = new System.Drawing.SizeF(54.60001F, 16F);
			this.lblFechaEmision.StylePriority.UseFont = false;
			this.lblFechaEmision.StylePriority.UseTextAlignment = false;
			this.lblFechaEmision.Text = "Fecha";
			this.lblFechaEmision.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// labelColon6
			// 
			this.labelColon6.AutoWidth = true;
			this.labelColon6.Dpi = 96F;
			this.labelColon6.Font = new System.Drawing.Font("Courier New", 7F);
			this.labelColon6.LocationFloat = new DevExpress.Utils.PointFloat(77F, 26F);
			this.labelColon6.Multiline = true;
			this.labelColon6.Name = "labelColon6";
			this.labelColon6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.labelColon6.SizeF = new System.Drawing.SizeF(9F, 16F);
			this.labelColon6.StylePriority.UseFont = false;
			this.labelColon6.StylePriority.UseTextAlignment = false;
			this.labelColon6.Text = ":";
			this.labelColon6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// labelCod
			// 
			this.labelCod.Dpi = 96F;
			this.labelCod.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[COD_CLIENTE]")});
			this.labelCod.Font = new System.Drawing.Font("Courier New", 7F);
			this.labelCod.LocationFloat = new DevExpress.Utils.PointFloat(21F, 42.00001F);
			this.labelCod.Multiline = true;
			this.labelCod.Name = "LabelCod";
			this.labelCod.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.labelCod.SizeF = new System.Drawing.SizeF(54.60001F, 16F);
			this.labelCod.StylePriority.UseFont = false;
			this.labelCod.StylePriority.UseTextAlignment = false;
			this.labelCod.Text = "Cod. Cliente";
			this.labelCod.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// labelColon7
			// 
			this.labelColon7.AutoWidth = true;
			this.labelColon7.Dpi = 96F;
			this.labelColon7.Font = new System.Drawing.Font("Courier New", 7F);
			this.labelColon7.LocationFloat = new DevExpress.Utils.PointFloat(77F, 42F);
			this.labelColon7.Multiline = true;
			this.labelColon7.Name = "labelColon7";
			this.labelColon7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.labelColon7.SizeF = new System.Drawing.SizeF(9F, 16F);
			this.labelColon7.StylePriority.UseFont = false;
			this.labelColon7.StylePriority.UseTextAlignment = false;
			this.labelColon7.Text = ":";
			this.labelColon7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// labelColon
			// 
			this.labelColon.AutoWidth = true;
			this.labelColon.Dpi = 96F;
			this.labelColon.Font = new System.Drawing.Font("Courier New", 7F);
			this.labelColon.LocationFloat = new DevExpress.Utils.PointFloat(77F, 74F);
			this.labelColon.Multiline = true;
			this.labelColon.Name = "labelColon";
			this.labelColon.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.labelColon.SizeF = new System.Drawing.SizeF(9F, 16F);
			this.labelColon.StylePriority.UseFont = false;
			this.labelColon.StylePriority.UseTextAlignment = false;
			this.labelColon.Text = ":";
			this.labelColon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// labelDir
			// 
			this.labelDir.Dpi = 96F;
			this.labelDir.Font = new System.Drawing.Font("Courier New", 7F);
			this.labelDir.LocationFloat = new DevExpress.Utils.PointFloat(21F, 74F);
			this.labelDir.Multiline = true;
			this.labelDir.Name = "LabelDir";
			this.labelDir.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.labelDir.SizeF = new System.Drawing.SizeF(54.60001F, 16F);
			this.labelDir.StylePriority.UseFont = false;
			this.labelDir.StylePriority.UseTextAlignment = false;
			this.labelDir.Text = "Dirección";
			this.labelDir.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLine2
			// 
			this.xrLine2.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
			this.xrLine2.Dpi = 96F;
			this.xrLine2.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
			this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(21F, 184.1601F);
			this.xrLine2.Name = "xrLine2";
			this.xrLine2.SizeF = new System.Drawing.SizeF(263F, 2F);
			// 
			// labelColon3
			// 
			this.labelColon3.AutoWidth = true;
			this.labelColon3.Dpi = 96F;
			this.labelColon3.Font = new System.Drawing.Font("Courier New", 7F);
			this.labelColon3.LocationFloat = new DevExpress.Utils.PointFloat(77F, 58F);
			this.labelColon3.Multiline = true;
			this.labelColon3.Name = "labelColon3";
			this.labelColon3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.labelColon3.SizeF = new System.Drawing.SizeF(9F, 16F);
			this.labelColon3.StylePriority.UseFont = false;
			this.labelColon3.StylePriority.UseTextAlignment = false;
			this.labelColon3.Text = ":";
			this.labelColon3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// labelCod3
			// 
			this.labelCod3.Dpi = 96F;
			this.labelCod3.Font = new System.Drawing.Font("Courier New", 7F);
			this.labelCod3.LocationFloat = new DevExpress.Utils.PointFloat(21F, 58F);
			this.labelCod3.Multiline = true;
			this.labelCod3.Name = "LabelCod3";
			this.labelCod3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.labelCod3.SizeF = new System.Drawing.SizeF(54.60001F, 16F);
			this.labelCod3.StylePriority.UseFont = false;
			this.labelCod3.StylePriority.UseTextAlignment = false;
			this.labelCod3.Text = "Cod. Cliente";
			this.labelCod3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// labelColon4
			// 
			this.labelColon4.AutoWidth = true;
			this.labelColon4.Dpi = 96F;
			this.labelColon4.Font = new System.Drawing.Font("Courier New", 7F);
			this.labelColon4.LocationFloat = new DevExpress.Utils.PointFloat(77F, 158F);
			this.labelColon4.Multiline = true;
			this.labelColon4.Name = "labelColon4";
			this.labelColon4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.labelColon4.SizeF = new System.Drawing.SizeF(9F, 16F);
			this.labelColon4.StylePriority.UseFont = false;
			this.labelColon4.StylePriority.UseTextAlignment = false;
			this.labelColon4.Text = ":";
			this.labelColon4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// labelCod4
			// 
			this.labelCod4.Dpi = 96F;
			this.labelCod4.Font = new System.Drawing.Font("Courier New", 7F);
			this.labelCod4.LocationFloat = new DevExpress.Utils.PointFloat(20.60001F, 158.0001F);
			this.labelCod4.Multiline = true;
			this.labelCod4.Name = "LabelCod4";
			this.labelCod4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.labelCod4.SizeF = new System.Drawing.SizeF(56F, 16F);
			this.labelCod4.StylePriority.UseFont = false;
			this.labelCod4.StylePriority.UseTextAlignment = false;
			this.labelCod4.Text = "Efectivo Recibido";
			this.labelCod4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblEfectivo
			// 
			this.lblEfectivo.Dpi = 96F;
			this.lblEfectivo.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[EFECTIVO]")});
			this.lblEfectivo.Font = new System.Drawing.Font("Courier New", 7F);
			this.lblEfectivo.LocationFloat = new DevExpress.Utils.PointFloat(87F, 158.0001F);
			this.lblEfectivo.Multiline = true;
			this.lblEfectivo.Name = "lblEfectivo";
			this.lblEfectivo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.lblEfectivo.SizeF = new System.Drawing.SizeF(202.6F, 16F);
			this.lblEfectivo.StylePriority.UseFont = false;
			this.lblEfectivo.StylePriority.UseTextAlignment = false;
			this.lblEfectivo.Text = "lblEfectivo";
			this.lblEfectivo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblRef1
			// 
			this.lblRef1.Dpi = 96F;
			this.lblRef1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Ref1]")});
			this.lblRef1.Font = new System.Drawing.Font("Courier New", 7F, System.Drawing.FontStyle.Bold);
			this.lblRef1.LocationFloat = new DevExpress.Utils.PointFloat(21F, 124F);
			this.lblRef1.Multiline = true;
			this.lblRef1.Name = "lblRef1";
			this.lblRef1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.lblRef1.SizeF = new System.Drawing.SizeF(269F, 18F);
			this.lblRef1.StylePriority.UseFont = false;
			this.lblRef1.StylePriority.UseTextAlignment = false;
			this.lblRef1.Text = "lblRef1";
			this.lblRef1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// labelColon5
			// 
			this.labelColon5.AutoWidth = true;
			this.labelColon5.Dpi = 96F;
			this.labelColon5.Font = new System.Drawing.Font("Courier New", 7F);
			this.labelColon5.LocationFloat = new DevExpress.Utils.PointFloat(77F, 142F);
			this.labelColon5.Multiline = true;
			this.labelColon5.Name = "labelColon5";
			this.labelColon5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.labelColon5.SizeF = new System.Drawing.SizeF(9F, 16F);
			this.labelColon5.StylePriority.UseFont = false;
			this.labelColon5.StylePriority.UseTextAlignment = false;
			this.labelColon5.Text = ":";
			this.labelColon5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// labelCod5
			// 
			this.labelCod5.Dpi = 96F;
			this.labelCod5.Font = new System.Drawing.Font("Courier New", 7F);
			this.labelCod5.LocationFloat = new DevExpress.Utils.PointFloat(21F, 142F);
			this.labelCod5.Multiline = true;
			this.labelCod5.Name = "LabelCod5";
			this.labelCod5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.labelCod5.SizeF = new System.Drawing.SizeF(56F, 16F);
			this.labelCod5.StylePriority.UseFont = false;
			this.labelCod5.StylePriority.UseTextAlignment = false;
			this.labelCod5.Text = "Sucursal";
			this.labelCod5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// labelFirm
			// 
			this.labelFirm.Dpi = 96F;
			this.labelFirm.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FIRMA]")});
			this.labelFirm.Font = new System.Drawing.Font("Courier New", 7F);
			this.labelFirm.LocationFloat = new DevExpress.Utils.PointFloat(39F, 192.8801F);
			this.labelFirm.Multiline = true;
			this.labelFirm.Name = "labelFirm";
			this.labelFirm.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.labelFirm.SizeF = new System.Drawing.SizeF(113F, 16F);
			this.labelFirm.StylePriority.UseFont = false;
			this.labelFirm.StylePriority.UseTextAlignment = false;
			this.labelFirm.Text = "labelFirm";
			this.labelFirm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// labelPara
			// 
			this.labelPara.Dpi = 96F;
			this.labelPara.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PARA]")});
			this.labelPara.Font = new System.Drawing.Font("Courier New", 7F);
			this.labelPara.LocationFloat = new DevExpress.Utils.PointFloat(152F, 192.8801F);
			this.labelPara.Multiline = true;
			this.labelPara.Name = "labelPara";
			this.labelPara.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.labelPara.SizeF = new System.Drawing.SizeF(113F, 16F);
			this.labelPara.StylePriority.UseFont = false;
			this.labelPara.StylePriority.UseTextAlignment = false;
			this.labelPara.Text = "labelPara";
			this.labelPara.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLblSucursal
			// 
			this.xrLblSucursal.Dpi = 96F;
			this.xrLblSucursal.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NOMBRE_SUC]")});
			this.xrLblSucursal.Font = new System.Drawing.Font("Courier New", 7F);
			this.xrLblSucursal.LocationFloat = new DevExpress.Utils.PointFloat(87F, 142F);
			this.xrLblSucursal.Multiline = true;
			this.xrLblSucursal.Name = "xrLblSucursal";
			this.xrLblSucursal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.xrLblSucursal.SizeF = new System.Drawing.SizeF(203F, 16F);
			this.xrLblSucursal.StylePriority.UseFont = false;
			this.xrLblSucursal.StylePriority.UseTextAlignment = false;
			this.xrLblSucursal.Text = "xrLblSucursal";
			this.xrLblSucursal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLblOficina
			// 
			this.xrLblOficina.Dpi = 96F;
			this.xrLblOficina.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[OFICINA]")});
			this.xrLblOficina.Font = new System.Drawing.Font("Courier New", 7F);
			this.xrLblOficina.LocationFloat = new DevExpress.Utils.PointFloat(87F, 74F);
			this.xrLblOficina.Multiline = true;
			this.xrLblOficina.Name = "xrLblOficina";
			this.xrLblOficina.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.xrLblOficina.SizeF = new System.Drawing.SizeF(96F, 16F);
			this.xrLblOficina.StylePriority.UseFont = false;
			this.xrLblOficina.StylePriority.UseTextAlignment = false;
			this.xrLblOficina.Text = "xrLblOficina";
			this.xrLblOficina.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLblOficina.TextFormatString = "{0}";
			// 
			// xrLblEmpresa
			// 
			this.xrLblEmpresa.Dpi = 96F;
			this.xrLblEmpresa.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[RAZON_SOCIAL]")});
			this.xrLblEmpresa.Font = new System.Drawing.Font("Courier New", 7F);
			this.xrLblEmpresa.LocationFloat = new DevExpress.Utils.PointFloat(87F, 58F);
			this.xrLblEmpresa.Multiline = true;
			this.xrLblEmpresa.Name = "xrLblEmpresa";
			this.xrLblEmpresa.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.xrLblEmpresa.SizeF = new System.Drawing.SizeF(96F, 16F);
			this.xrLblEmpresa.StylePriority.UseFont = false;
			this.xrLblEmpresa.StylePriority.UseTextAlignment = false;
			this.xrLblEmpresa.Text = "xrLblEmpresa";
			this.xrLblEmpresa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLblCliente
			// 
			this.xrLblCliente.Dpi = 96F;
			this.xrLblCliente.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[EMPRESA]")});
			this.xrLblCliente.Font = new System.Drawing.Font("Courier New", 7F);
			this.xrLblCliente.LocationFloat = new DevExpress.Utils.PointFloat(87F, 42F);
			this.xrLblCliente.Multiline = true;
			this.xrLblCliente.Name = "xrLblCliente";
			this.xrLblCliente.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.xrLblCliente.SizeF = new System.Drawing.SizeF(96F, 16F);
			this.xrLblCliente.StylePriority.UseFont = false;
			this.xrLblCliente.StylePriority.UseTextAlignment = false;
			this.xrLblCliente.Text = "xrLblEmpresa";
			this.xrLblCliente.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLine3
			// 
			this.xrLine3.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
			this.xrLine3.Dpi = 96F;
			this.xrLine3.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
			this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(21F, 114F);
			this.xrLine3.Name = "xrLine3";
			this.xrLine3.SizeF = new System.Drawing.SizeF(263F, 2F);
			// 
			// detailBand
			// 
			this.detailBand.Dpi = 96F;
			this.detailBand.HeightF = 0F;
			this.detailBand.HierarchyPrintOptions.Indent = 19.2F;
			this.detailBand.Name = "DetailBand";
			// 
			// reportFooterBandPie
			// 
			this.reportFooterBandPie.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fechaVenc,
            this.fechaEmi,
            this.labelColon56,
            this.labelCampoFechaVencimiento,
            this.lblVencimiento,
            this.lblFechaVencimiento,
            this.xrLine4,
            this.labelColonPie,
            this.labelCampoFirma,
            this.lblFirma,
            this.labelCliente17});
			this.reportFooterBandPie.Dpi = 96F;
			this.reportFooterBandPie.HeightF = 174.4395F;
			this.reportFooterBandPie.Name = "reportFooterBandPie";
			// 
			// labelCliente17
			// 
			this.labelCliente17.Dpi = 96F;
			this.labelCliente17.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CONCEPTO]")});
			this.labelCliente17.Font = new System.Drawing.Font("Courier New", 8F);
			this.labelCliente17.LocationFloat = new DevExpress.Utils.PointFloat(20.60001F, 100.0795F);
			this.labelCliente17.Multiline = true;
			this.labelCliente17.Name = "LabelCliente17";
			this.labelCliente17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.labelCliente17.SizeF = new System.Drawing.SizeF(263.4F, 74.35999F);
			this.labelCliente17.StylePriority.UseFont = false;
			this.labelCliente17.StylePriority.UseTextAlignment = false;
			this.labelCliente17.Text = "LabelCliente17";
			this.labelCliente17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrPictureBox2
			// 
			this.xrPictureBox2.Dpi = 96F;
			this.xrPictureBox2.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.MiddleLeft;
			this.xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(21F, 4F);
			this.xrPictureBox2.Name = "xrPictureBox2";
			this.xrPictureBox2.SizeF = new System.Drawing.SizeF(92F, 51.60001F);
			this.xrPictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
			// 
			// objectDataSource1
			// 
			this.objectDataSource1.DataSource = typeof(AppNeg.ENTGetIngresosAll);
			this.objectDataSource1.Name = "ObjectDataSource1";
			// 
			// fechaVenc
			// 
			this.fechaVenc.BackColor = System.Drawing.Color.Empty;
			this.fechaVenc.Dpi = 96F;
			this.fechaVenc.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[RECAUDADO_POR]")});
			this.fechaVenc.Font = new System.Drawing.Font("Courier New", 7F, System.Drawing.FontStyle.Bold);
			this.fechaVenc.ForeColor = System.Drawing.Color.DimGray;
			this.fechaVenc.LocationFloat = new DevExpress.Utils.PointFloat(216F, 33.08002F);
			this.fechaVenc.Multiline = true;
			this.fechaVenc.Name = "FechaVenc";
			this.fechaVenc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.fechaVenc.SizeF = new System.Drawing.SizeF(68F, 22.08F);
			this.fechaVenc.StylePriority.UseBackColor = false;
			this.fechaVenc.StylePriority.UseFont = false;
			this.fechaVenc.StylePriority.UseForeColor = false;
			this.fechaVenc.StylePriority.UseTextAlignment = false;
			this.fechaVenc.Text = "lblFirma";
			this.fechaVenc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.fechaVenc.TextFormatString = "{0:MMMM dd, yyyy hh:mm:ss tt}";
			// 
			// fechaEmi
			// 
			this.fechaEmi.BackColor = System.Drawing.Color.Empty;
			this.fechaEmi.Dpi = 96F;
			this.fechaEmi.Font = new System.Drawing.Font("Courier New", 7F, System.Drawing.FontStyle.Bold);
			this.fechaEmi.ForeColor = System.Drawing.Color.DimGray;
			this.fechaEmi.LocationFloat = new DevExpress.Utils.PointFloat(87F, 33.08002F);
			this.fechaEmi.Multiline = true;
			this.fechaEmi.Name = "FechaEmi";
			this.fechaEmi.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.fechaEmi.SizeF = new System.Drawing.SizeF(116.4F, 22.08F);
			this.fechaEmi.StylePriority.UseBackColor = false;
			this.fechaEmi.StylePriority.UseFont = false;
			this.fechaEmi.StylePriority.UseForeColor = false;
			this.fechaEmi.StylePriority.UseTextAlignment = false;
			this.fechaEmi.Text = "+++++";
			this.fechaEmi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// labelColon56
			// 
			this.labelColon56.AutoWidth = true;
			this.labelColon56.BackColor = System.Drawing.Color.Empty;
			this.labelColon56.Dpi = 96F;
			this.labelColon56.Font = new System.Drawing.Font("Courier New", 7F, System.Drawing.FontStyle.Bold);
			this.labelColon56.ForeColor = System.Drawing.Color.DimGray;
			this.labelColon56.LocationFloat = new DevExpress.Utils.PointFloat(203.4F, 33.08002F);
			this.labelColon56.Multiline = true;
			this.labelColon56.Name = "labelColon56";
			this.labelColon56.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.labelColon56.SizeF = new System.Drawing.SizeF(9F, 22.08F);
			this.labelColon56.StylePriority.UseBackColor = false;
			this.labelColon56.StylePriority.UseFont = false;
			this.labelColon56.StylePriority.UseForeColor = false;
			this.labelColon56.StylePriority.UseTextAlignment = false;
			this.labelColon56.Text = ":";
			this.labelColon56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// labelCampoFechaVencimiento
			// 
			this.labelCampoFechaVencimiento.Dpi = 96F;
			this.labelCampoFechaVencimiento.Font = new System.Drawing.Font("Courier New", 6F, System.Drawing.FontStyle.Bold);
			this.labelCampoFechaVencimiento.LocationFloat = new DevExpress.Utils.PointFloat(20.60001F, 9.080017F);
			this.labelCampoFechaVencimiento.Multiline = true;
			this.labelCampoFechaVencimiento.Name = "labelCampoFechaVencimiento";
			this.labelCampoFechaVencimiento.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.labelCampoFechaVencimiento.SizeF = new System.Drawing.SizeF(50.39999F, 16F);
			this.labelCampoFechaVencimiento.StylePriority.UseFont = false;
			this.labelCampoFechaVencimiento.StylePriority.UseTextAlignment = false;
			this.labelCampoFechaVencimiento.Text = "Dsde Ctas Dé...";
			this.labelCampoFechaVencimiento.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblVencimiento
			// 
			this.lblVencimiento.Dpi = 96F;
			this.lblVencimiento.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[REFERENCE_ALL]")});
			this.lblVencimiento.Font = new System.Drawing.Font("Courier New", 7F);
			this.lblVencimiento.LocationFloat = new DevExpress.Utils.PointFloat(20.60001F, 69.99949F);
			this.lblVencimiento.Multiline = true;
			this.lblVencimiento.Name = "lblVencimiento";
			this.lblVencimiento.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.lblVencimiento.SizeF = new System.Drawing.SizeF(263.4F, 22.08F);
			this.lblVencimiento.StylePriority.UseFont = false;
			this.lblVencimiento.StylePriority.UseTextAlignment = false;
			this.lblVencimiento.Text = "lblVencimiento";
			this.lblVencimiento.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblFechaVencimiento
			// 
			this.lblFechaVencimiento.Dpi = 96F;
			this.lblFechaVencimiento.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FECHA_DEP_CTA]")});
			this.lblFechaVencimiento.Font = new System.Drawing.Font("Courier New", 6F);
			this.lblFechaVencimiento.LocationFloat = new DevExpress.Utils.PointFloat(21F, 25.08002F);
			this.lblFechaVencimiento.Multiline = true;
			this.lblFechaVencimiento.Name = "lblFechaVencimiento";
			this.lblFechaVencimiento.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.lblFechaVencimiento.SizeF = new System.Drawing.SizeF(50F, 16F);
			this.lblFechaVencimiento.StylePriority.UseFont = false;
			this.lblFechaVencimiento.StylePriority.UseTextAlignment = false;
			this.lblFechaVencimiento.Text = "lblFechaVencimiento";
			this.lblFechaVencimiento.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLine4
			// 
			this.xrLine4.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
			this.xrLine4.Dpi = 96F;
			this.xrLine4.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
			this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(21F, 62.99949F);
			this.xrLine4.Name = "xrLine4";
			this.xrLine4.SizeF = new System.Drawing.SizeF(263F, 2F);
			// 
			// labelColonPie
			// 
			this.labelColonPie.AutoWidth = true;
			this.labelColonPie.Dpi = 96F;
			this.labelColonPie.Font = new System.Drawing.Font("Courier New", 8F, System.Drawing.FontStyle.Bold);
			this.labelColonPie.LocationFloat = new DevExpress.Utils.PointFloat(203.4F, 5F);
			this.labelColonPie.Multiline = true;
			this.labelColonPie.Name = "labelColon4";
			this.labelColonPie.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.labelColonPie.SizeF = new System.Drawing.SizeF(9F, 22.08F);
			this.labelColonPie.StylePriority.UseFont = false;
			this.labelColonPie.StylePriority.UseTextAlignment = false;
			this.labelColonPie.Text = ":";
			this.labelColonPie.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// labelCampoFirma
			// 
			this.labelCampoFirma.Dpi = 96F;
			this.labelCampoFirma.Font = new System.Drawing.Font("Courier New", 8F, System.Drawing.FontStyle.Bold);
			this.labelCampoFirma.LocationFloat = new DevExpress.Utils.PointFloat(113F, 5F);
			this.labelCampoFirma.Multiline = true;
			this.labelCampoFirma.Name = "labelCampoFirma";
			this.labelCampoFirma.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.labelCampoFirma.SizeF = new System.Drawing.SizeF(90.40002F, 22.08F);
			this.labelCampoFirma.StylePriority.UseFont = false;
			this.labelCampoFirma.StylePriority.UseTextAlignment = false;
			this.labelCampoFirma.Text = "Recaudado Por";
			this.labelCampoFirma.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblFirma
			// 
			this.lblFirma.Dpi = 96F;
			this.lblFirma.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[USUARIO]")});
			this.lblFirma.Font = new System.Drawing.Font("Courier New", 8F, System.Drawing.FontStyle.Bold);
			this.lblFirma.LocationFloat = new DevExpress.Utils.PointFloat(216F, 5F);
			this.lblFirma.Multiline = true;
			this.lblFirma.Name = "lblFirma";
			this.lblFirma.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.lblFirma.SizeF = new System.Drawing.SizeF(68F, 22.08F);
			this.lblFirma.StylePriority.UseFont = false;
			this.lblFirma.StylePriority.UseTextAlignment = false;
			this.lblFirma.Text = "lblFirma";
			this.lblFirma.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblFirma.TextFormatString = "{0:MMMM dd, yyyy hh:mm:ss tt}";
			// 
			// xrLine1
			// 
			this.xrLine1.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
			this.xrLine1.Dpi = 96F;
			this.xrLine1.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
			this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(21F, 0F);
			this.xrLine1.Name = "xrLine1";
			this.xrLine1.SizeF = new System.Drawing.SizeF(263F, 2F);
			// 
			// xrLine5
			// 
			this.xrLine5.AnchorHorizontal = ((DevExpress.XtraReports.UI.HorizontalAnchorStyles)((DevExpress.XtraReports.UI.HorizontalAnchorStyles.Left | DevExpress.XtraReports.UI.HorizontalAnchorStyles.Right)));
			this.xrLine5.Dpi = 96F;
			this.xrLine5.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
			this.xrLine5.LocationFloat = new DevExpress.Utils.PointFloat(21F, 216.9601F);
			this.xrLine5.Name = "xrLine5";
			this.xrLine5.SizeF = new System.Drawing.SizeF(263F, 2F);
			// 
			// lblDescuento
			// 
			this.lblDescuento.Dpi = 96F;
			this.lblDescuento.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DEPOSITO]")});
			this.lblDescuento.Font = new System.Drawing.Font("Courier New", 7F);
			this.lblDescuento.LocationFloat = new DevExpress.Utils.PointFloat(87F, 90F);
			this.lblDescuento.Multiline = true;
			this.lblDescuento.Name = "lblDescuento";
			this.lblDescuento.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.lblDescuento.SizeF = new System.Drawing.SizeF(96F, 16F);
			this.lblDescuento.StylePriority.UseFont = false;
			this.lblDescuento.StylePriority.UseTextAlignment = false;
			this.lblDescuento.Text = "xrLblOficina";
			this.lblDescuento.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// labelCod17
			// 
			this.labelCod17.Dpi = 96F;
			this.labelCod17.Font = new System.Drawing.Font("Courier New", 7F);
			this.labelCod17.LocationFloat = new DevExpress.Utils.PointFloat(21F, 90F);
			this.labelCod17.Multiline = true;
			this.labelCod17.Name = "LabelCod17";
			this.labelCod17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.labelCod17.SizeF = new System.Drawing.SizeF(54.60001F, 16F);
			this.labelCod17.StylePriority.UseFont = false;
			this.labelCod17.StylePriority.UseTextAlignment = false;
			this.labelCod17.Text = "Depósito";
			this.labelCod17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// labelColon17
			// 
			this.labelColon17.AutoWidth = true;
			this.labelColon17.Dpi = 96F;
			this.labelColon17.Font = new System.Drawing.Font("Courier New", 7F);
			this.labelColon17.LocationFloat = new DevExpress.Utils.PointFloat(77F, 90F);
			this.labelColon17.Multiline = true;
			this.labelColon17.Name = "labelColon17";
			this.labelColon17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.labelColon17.SizeF = new System.Drawing.SizeF(9F, 16F);
			this.labelColon17.StylePriority.UseFont = false;
			this.labelColon17.StylePriority.UseTextAlignment = false;
			this.labelColon17.Text = ":";
			this.labelColon17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblEstablecimiento
			// 
			this.lblEstablecimiento.Dpi = 96F;
			this.lblEstablecimiento.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NUM_COMPROBANTE]")});
			this.lblEstablecimiento.Font = new System.Drawing.Font("Courier New", 7F);
			this.lblEstablecimiento.LocationFloat = new DevExpress.Utils.PointFloat(87F, 10F);
			this.lblEstablecimiento.Multiline = true;
			this.lblEstablecimiento.Name = "lblEstablecimiento";
			this.lblEstablecimiento.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.lblEstablecimiento.SizeF = new System.Drawing.SizeF(203F, 16F);
			this.lblEstablecimiento.StylePriority.UseFont = false;
			this.lblEstablecimiento.StylePriority.UseTextAlignment = false;
			this.lblEstablecimiento.Text = "lblTipoComprobante";
			this.lblEstablecimiento.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// labelColon2
			// 
			this.labelColon2.AutoWidth = true;
			this.labelColon2.Dpi = 96F;
			this.labelColon2.Font = new System.Drawing.Font("Courier New", 7F);
			this.labelColon2.LocationFloat = new DevExpress.Utils.PointFloat(77F, 10F);
			this.labelColon2.Multiline = true;
			this.labelColon2.Name = "labelColon2";
			this.labelColon2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.labelColon2.SizeF = new System.Drawing.SizeF(9F, 16F);
			this.labelColon2.StylePriority.UseFont = false;
			this.labelColon2.StylePriority.UseTextAlignment = false;
			this.labelColon2.Text = ":";
			this.labelColon2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// labelCod2
			// 
			this.labelCod2.Dpi = 96F;
			this.labelCod2.Font = new System.Drawing.Font("Courier New", 7F);
			this.labelCod2.LocationFloat = new DevExpress.Utils.PointFloat(21F, 10F);
			this.labelCod2.Multiline = true;
			this.labelCod2.Name = "LabelCod2";
			this.labelCod2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.labelCod2.SizeF = new System.Drawing.SizeF(54.60001F, 16F);
			this.labelCod2.StylePriority.UseFont = false;
			this.labelCod2.StylePriority.UseTextAlignment = false;
			this.labelCod2.Text = "No.";
			this.labelCod2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// rptComprobanteCajaDeposito
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand,
            this.bottomMarginBand,
            this.reportHeaderBand,
            this.groupHeaderBand,
            this.detailBand,
            this.reportFooterBandPie});
			this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource1});
			this.DataSource = this.objectDataSource1;
			this.Dpi = 96F;
			this.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			this.Margins = new System.Drawing.Printing.Margins(0, 3, 27, 27);
			this.PageHeight = 1056;
			this.PageWidth = 300;
			this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
			this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
			this.RollPaper = true;
			this.ShowPrintMarginsWarning = false;
			this.SnapGridSize = 12.5F;
			this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.titleStyle,
            this.fieldCaptionStyle,
            this.evenRowStyle,
            this.oddRowStyle,
            this.groupHeaderBand1Style});
			this.Version = "8.3";
			((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

    }

}
