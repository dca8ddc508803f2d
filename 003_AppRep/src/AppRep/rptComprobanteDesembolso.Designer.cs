using System;
using DevExpress.XtraReports.UI;
using AppNeg;

namespace AppRep
{
    public class rptComprobanteDesembolso : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components;
        private XRControlStyle Title;
        private XRControlStyle FieldCaption;
        private XRControlStyle PageInfo;
        private XRControlStyle DataField;
        private XRControlStyle GroupHeaderBand;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private ReportHeaderBand verticalHeaderBand1;
        private GroupHeaderBand verticalHeader1;
        private DetailBand verticalBand1;
        private XRLine lin9;
        private XRLabel lblCliente;
        private XRLabel lblTimbre;
        private XRLabel lblNroRec;
        private XRLabel lblCajero;
        private XRLabel lblCaja2;
        private XRLabel lblCaja1;
        private XRLabel lblCaja;
        private XRLabel lblConcepto;
        private XRLabel lblMonto;
        private XRLabel lblMonedaDesc;
        private XRLine lin14;
        private ReportFooterBand ReportFooter;
        private XRLabel lblMontoGs;
        private XRLine lin11;
        private XRLabel lblTotalGs;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        private XRLabel lblMonedaDesc1;
        private XRLabel lblMonto1;
        private XRLabel lblMovim;
        private XRLabel lblMovimSep;
        private XRLabel lblMovimCaption;
        private XRLabel lblNroCuenta;
        private XRLabel lblChequeN;
        private XRLabel lblMonedaImp;
        private XRLabel lblClienteValor;
        private XRLabel lblTipoCliValor;
        private XRLabel lblTipoCliente;
        private XRLabel lblTipoClienteSep;
        private XRLabel lblTelefono;
        private XRPictureBox picLogo;
        private XRLabel lblEmpresa;
        private XRLine lin10;
        private XRLabel lblSucCli;
        private XRLabel lblCiCli;
        private XRLabel lblTelCli;
        private XRLabel lblDomCli;
        private XRLabel lblNomCli;
        private XRLabel lblTicket;
        private XRLabel lblSuc;
        private XRLabel lblNroOrden;
        private XRLabel lblTipoVenta;
        private XRLabel lblPlazo;
        private XRLabel lblMoneda;
        private XRLine lin12;

        public rptComprobanteDesembolso()
        {
            InitializeComponent();
        }
        public rptComprobanteDesembolso(AppSession appSession)
        {
            InitializeComponent();

            this.picLogo.Image = appSession.LogoEmpresa;
        }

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
            this.Title = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FieldCaption = new DevExpress.XtraReports.UI.XRControlStyle();
            this.PageInfo = new DevExpress.XtraReports.UI.XRControlStyle();
            this.DataField = new DevExpress.XtraReports.UI.XRControlStyle();
            this.GroupHeaderBand = new DevExpress.XtraReports.UI.XRControlStyle();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.verticalHeaderBand1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.picLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.lblEmpresa = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTelefono = new DevExpress.XtraReports.UI.XRLabel();
            this.verticalHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lin10 = new DevExpress.XtraReports.UI.XRLine();
            this.lblSucCli = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCiCli = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTelCli = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDomCli = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNomCli = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTicket = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSuc = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNroOrden = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTipoVenta = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPlazo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMoneda = new DevExpress.XtraReports.UI.XRLabel();
            this.lin9 = new DevExpress.XtraReports.UI.XRLine();
            this.lblCliente = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTimbre = new DevExpress.XtraReports.UI.XRLabel();
            this.lin14 = new DevExpress.XtraReports.UI.XRLine();
            this.lblTipoCliente = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTipoClienteSep = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMovim = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMovimSep = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMovimCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblConcepto = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMonto = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMonedaDesc = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNroCuenta = new DevExpress.XtraReports.UI.XRLabel();
            this.lblChequeN = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMonedaImp = new DevExpress.XtraReports.UI.XRLabel();
            this.lblClienteValor = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTipoCliValor = new DevExpress.XtraReports.UI.XRLabel();
            this.lin12 = new DevExpress.XtraReports.UI.XRLine();
            this.verticalBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.lblNroRec = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCajero = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCaja2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCaja1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCaja = new DevExpress.XtraReports.UI.XRLabel();
            this.lin11 = new DevExpress.XtraReports.UI.XRLine();
            this.lblMontoGs = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTotalGs = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMonedaDesc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMonto1 = new DevExpress.XtraReports.UI.XRLabel();
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Title
            // 
            this.Title.BackColor = System.Drawing.Color.Transparent;
            this.Title.BorderColor = System.Drawing.Color.Black;
            this.Title.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Title.BorderWidth = 1F;
            this.Title.Font = new System.Drawing.Font("Arial", 14.25F);
            this.Title.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.Title.Name = "Title";
            // 
            // FieldCaption
            // 
            this.FieldCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.FieldCaption.BorderColor = System.Drawing.Color.White;
            this.FieldCaption.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.FieldCaption.BorderWidth = 2F;
            this.FieldCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.FieldCaption.ForeColor = System.Drawing.Color.White;
            this.FieldCaption.Name = "FieldCaption";
            this.FieldCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            this.FieldCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageInfo
            // 
            this.PageInfo.BorderColor = System.Drawing.Color.Transparent;
            this.PageInfo.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.PageInfo.BorderWidth = 2F;
            this.PageInfo.Font = new System.Drawing.Font("Arial", 8.25F);
            this.PageInfo.ForeColor = System.Drawing.Color.Black;
            this.PageInfo.Name = "PageInfo";
            this.PageInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            this.PageInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DataField
            // 
            this.DataField.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.DataField.BorderColor = System.Drawing.Color.Transparent;
            this.DataField.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DataField.BorderWidth = 1F;
            this.DataField.Font = new System.Drawing.Font("Arial", 8.25F);
            this.DataField.ForeColor = System.Drawing.Color.Black;
            this.DataField.Name = "DataField";
            this.DataField.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 96F);
            this.DataField.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupHeaderBand
            // 
            this.GroupHeaderBand.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.GroupHeaderBand.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.GroupHeaderBand.Name = "GroupHeaderBand";
            this.GroupHeaderBand.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Dpi = 96F;
            this.topMarginBand1.HeightF = 27F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Dpi = 96F;
            this.bottomMarginBand1.HeightF = 27F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // verticalHeaderBand1
            // 
            this.verticalHeaderBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.picLogo,
            this.lblEmpresa});
            this.verticalHeaderBand1.Dpi = 96F;
            this.verticalHeaderBand1.HeightF = 59.60001F;
            this.verticalHeaderBand1.Name = "verticalHeaderBand1";
            // 
            // picLogo
            // 
            this.picLogo.Dpi = 96F;
            this.picLogo.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.MiddleLeft;
            this.picLogo.LocationFloat = new DevExpress.Utils.PointFloat(21F, 4F);
            this.picLogo.Name = "picLogo";
            this.picLogo.SizeF = new System.Drawing.SizeF(92F, 51.60001F);
            this.picLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // lblEmpresa
            // 
            this.lblEmpresa.Dpi = 96F;
            this.lblEmpresa.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.lblEmpresa.LocationFloat = new DevExpress.Utils.PointFloat(113.6F, 17.60001F);
            this.lblEmpresa.Multiline = true;
            this.lblEmpresa.Name = "lblEmpresa";
            this.lblEmpresa.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblEmpresa.SizeF = new System.Drawing.SizeF(175F, 22.08F);
            this.lblEmpresa.StylePriority.UseFont = false;
            this.lblEmpresa.StylePriority.UseTextAlignment = false;
            this.lblEmpresa.Text = "Empresa";
            this.lblEmpresa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTelefono
            // 
            this.lblTelefono.Dpi = 96F;
            this.lblTelefono.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022146146))});
            this.lblTelefono.Font = new System.Drawing.Font("Arial", 7F);
            this.lblTelefono.LocationFloat = new DevExpress.Utils.PointFloat(87F, 26F);
            this.lblTelefono.Multiline = true;
            this.lblTelefono.Name = "DomCli";
            this.lblTelefono.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblTelefono.SizeF = new System.Drawing.SizeF(203F, 16F);
            this.lblTelefono.StylePriority.UseFont = false;
            this.lblTelefono.StylePriority.UseTextAlignment = false;
            this.lblTelefono.Text = "DomCli";
            this.lblTelefono.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // verticalHeader1
            // 
            this.verticalHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lin10,
            this.lblSucCli,
            this.lblCiCli,
            this.lblTelCli,
            this.lblDomCli,
            this.lblNomCli,
            this.lblTicket,
            this.lblSuc,
            this.lblNroOrden,
            this.lblTelefono,
            this.lblTipoVenta,
            this.lblPlazo,
            this.lblMoneda,
            this.lin9,
            this.lblCliente,
            this.lblTimbre,
            this.lin14,
            this.lblTipoCliente,
            this.lblTipoClienteSep,
            this.lblMovim,
            this.lblMovimSep,
            this.lblMovimCaption,
            this.lblConcepto,
            this.lblMonto,
            this.lblMonedaDesc,
            this.lblNroCuenta,
            this.lblChequeN,
            this.lblMonedaImp,
            this.lblClienteValor,
            this.lblTipoCliValor,
            this.lin12});
            this.verticalHeader1.Dpi = 96F;
            this.verticalHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            this.verticalHeader1.HeightF = 231.5602F;
            this.verticalHeader1.Name = "verticalHeader1";
            // 
            // lin10
            // 
            this.lin10.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lin10.Dpi = 96F;
            this.lin10.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.lin10.LocationFloat = new DevExpress.Utils.PointFloat(21F, 216.9601F);
            this.lin10.Name = "lin10";
            this.lin10.SizeF = new System.Drawing.SizeF(266F, 2F);
            // 
            // lblSucCli
            // 
            this.lblSucCli.Dpi = 96F;
            this.lblSucCli.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022146181))});
            this.lblSucCli.Font = new System.Drawing.Font("Arial", 7F);
            this.lblSucCli.LocationFloat = new DevExpress.Utils.PointFloat(87F, 90F);
            this.lblSucCli.Multiline = true;
            this.lblSucCli.Name = "lblSucCli";
            this.lblSucCli.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblSucCli.SizeF = new System.Drawing.SizeF(96F, 16F);
            this.lblSucCli.StylePriority.UseFont = false;
            this.lblSucCli.StylePriority.UseTextAlignment = false;
            this.lblSucCli.Text = "NroSucur";
            this.lblSucCli.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCiCli
            // 
            this.lblCiCli.Dpi = 96F;
            this.lblCiCli.Font = new System.Drawing.Font("Arial", 7F);
            this.lblCiCli.LocationFloat = new DevExpress.Utils.PointFloat(21F, 90F);
            this.lblCiCli.Multiline = true;
            this.lblCiCli.Name = "lblCiCli";
            this.lblCiCli.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCiCli.SizeF = new System.Drawing.SizeF(54.60001F, 16F);
            this.lblCiCli.StylePriority.UseFont = false;
            this.lblCiCli.StylePriority.UseTextAlignment = false;
            this.lblCiCli.Text = "Suc.:";
            this.lblCiCli.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTelCli
            // 
            this.lblTelCli.AutoWidth = true;
            this.lblTelCli.Dpi = 96F;
            this.lblTelCli.Font = new System.Drawing.Font("Arial", 7F);
            this.lblTelCli.LocationFloat = new DevExpress.Utils.PointFloat(77F, 90F);
            this.lblTelCli.Multiline = true;
            this.lblTelCli.Name = "lblTelCli";
            this.lblTelCli.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblTelCli.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.lblTelCli.StylePriority.UseFont = false;
            this.lblTelCli.StylePriority.UseTextAlignment = false;
            this.lblTelCli.Text = ":";
            this.lblTelCli.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDomCli
            // 
            this.lblDomCli.Dpi = 96F;
            this.lblDomCli.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022146274))});
            this.lblDomCli.Font = new System.Drawing.Font("Arial", 7F);
            this.lblDomCli.LocationFloat = new DevExpress.Utils.PointFloat(87F, 10F);
            this.lblDomCli.Multiline = true;
            this.lblDomCli.Name = "lblDomCli";
            this.lblDomCli.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblDomCli.SizeF = new System.Drawing.SizeF(203F, 16F);
            this.lblDomCli.StylePriority.UseFont = false;
            this.lblDomCli.StylePriority.UseTextAlignment = false;
            this.lblDomCli.Text = "DomCli";
            this.lblDomCli.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNomCli
            // 
            this.lblNomCli.AutoWidth = true;
            this.lblNomCli.Dpi = 96F;
            this.lblNomCli.Font = new System.Drawing.Font("Arial", 7F);
            this.lblNomCli.LocationFloat = new DevExpress.Utils.PointFloat(77F, 10F);
            this.lblNomCli.Multiline = true;
            this.lblNomCli.Name = "lblNomCli";
            this.lblNomCli.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblNomCli.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.lblNomCli.StylePriority.UseFont = false;
            this.lblNomCli.StylePriority.UseTextAlignment = false;
            this.lblNomCli.Text = ":";
            this.lblNomCli.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTicket
            // 
            this.lblTicket.Dpi = 96F;
            this.lblTicket.Font = new System.Drawing.Font("Arial", 7F);
            this.lblTicket.LocationFloat = new DevExpress.Utils.PointFloat(21F, 10F);
            this.lblTicket.Multiline = true;
            this.lblTicket.Name = "lblTicket";
            this.lblTicket.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblTicket.SizeF = new System.Drawing.SizeF(54.60001F, 16F);
            this.lblTicket.StylePriority.UseFont = false;
            this.lblTicket.StylePriority.UseTextAlignment = false;
            this.lblTicket.Text = "Domicilio:";
            this.lblTicket.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSuc
            // 
            this.lblSuc.Dpi = 96F;
            this.lblSuc.Font = new System.Drawing.Font("Arial", 7F);
            this.lblSuc.LocationFloat = new DevExpress.Utils.PointFloat(21F, 26F);
            this.lblSuc.Multiline = true;
            this.lblSuc.Name = "lblSuc";
            this.lblSuc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblSuc.SizeF = new System.Drawing.SizeF(54.60001F, 16F);
            this.lblSuc.StylePriority.UseFont = false;
            this.lblSuc.StylePriority.UseTextAlignment = false;
            this.lblSuc.Text = "Telefono:";
            this.lblSuc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNroOrden
            // 
            this.lblNroOrden.AutoWidth = true;
            this.lblNroOrden.Dpi = 96F;
            this.lblNroOrden.Font = new System.Drawing.Font("Arial", 7F);
            this.lblNroOrden.LocationFloat = new DevExpress.Utils.PointFloat(77F, 26F);
            this.lblNroOrden.Multiline = true;
            this.lblNroOrden.Name = "lblNroOrden";
            this.lblNroOrden.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblNroOrden.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.lblNroOrden.StylePriority.UseFont = false;
            this.lblNroOrden.StylePriority.UseTextAlignment = false;
            this.lblNroOrden.Text = ":";
            this.lblNroOrden.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTipoVenta
            // 
            this.lblTipoVenta.Dpi = 96F;
            this.lblTipoVenta.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022146416))});
            this.lblTipoVenta.Font = new System.Drawing.Font("Arial", 7F);
            this.lblTipoVenta.LocationFloat = new DevExpress.Utils.PointFloat(87F, 42F);
            this.lblTipoVenta.Multiline = true;
            this.lblTipoVenta.Name = "lblTipoVenta";
            this.lblTipoVenta.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblTipoVenta.SizeF = new System.Drawing.SizeF(96F, 16F);
            this.lblTipoVenta.StylePriority.UseFont = false;
            this.lblTipoVenta.StylePriority.UseTextAlignment = false;
            this.lblTipoVenta.Text = "TipoCli";
            this.lblTipoVenta.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPlazo
            // 
            this.lblPlazo.AutoWidth = true;
            this.lblPlazo.Dpi = 96F;
            this.lblPlazo.Font = new System.Drawing.Font("Arial", 7F);
            this.lblPlazo.LocationFloat = new DevExpress.Utils.PointFloat(77F, 42F);
            this.lblPlazo.Multiline = true;
            this.lblPlazo.Name = "lblPlazo";
            this.lblPlazo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblPlazo.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.lblPlazo.StylePriority.UseFont = false;
            this.lblPlazo.StylePriority.UseTextAlignment = false;
            this.lblPlazo.Text = ":";
            this.lblPlazo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblMoneda
            // 
            this.lblMoneda.Dpi = 96F;
            this.lblMoneda.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022146463))});
            this.lblMoneda.Font = new System.Drawing.Font("Arial", 7F);
            this.lblMoneda.LocationFloat = new DevExpress.Utils.PointFloat(21F, 42.00001F);
            this.lblMoneda.Multiline = true;
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblMoneda.SizeF = new System.Drawing.SizeF(54.60001F, 16F);
            this.lblMoneda.StylePriority.UseFont = false;
            this.lblMoneda.StylePriority.UseTextAlignment = false;
            this.lblMoneda.Text = "Tipo Cliente:";
            this.lblMoneda.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lin9
            // 
            this.lin9.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lin9.Dpi = 96F;
            this.lin9.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.lin9.LocationFloat = new DevExpress.Utils.PointFloat(21F, 0F);
            this.lin9.Name = "lin9";
            this.lin9.SizeF = new System.Drawing.SizeF(266F, 2F);
            // 
            // lblCliente
            // 
            this.lblCliente.AutoWidth = true;
            this.lblCliente.Dpi = 96F;
            this.lblCliente.Font = new System.Drawing.Font("Arial", 7F);
            this.lblCliente.LocationFloat = new DevExpress.Utils.PointFloat(77F, 74F);
            this.lblCliente.Multiline = true;
            this.lblCliente.Name = "lblCliente";
            this.lblCliente.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCliente.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.lblCliente.StylePriority.UseFont = false;
            this.lblCliente.StylePriority.UseTextAlignment = false;
            this.lblCliente.Text = ":";
            this.lblCliente.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTimbre
            // 
            this.lblTimbre.Dpi = 96F;
            this.lblTimbre.Font = new System.Drawing.Font("Arial", 7F);
            this.lblTimbre.LocationFloat = new DevExpress.Utils.PointFloat(21F, 74F);
            this.lblTimbre.Multiline = true;
            this.lblTimbre.Name = "lblTimbre";
            this.lblTimbre.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblTimbre.SizeF = new System.Drawing.SizeF(54.60001F, 16F);
            this.lblTimbre.StylePriority.UseFont = false;
            this.lblTimbre.StylePriority.UseTextAlignment = false;
            this.lblTimbre.Text = "Cliente:";
            this.lblTimbre.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lin14
            // 
            this.lin14.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lin14.Dpi = 96F;
            this.lin14.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.lin14.LocationFloat = new DevExpress.Utils.PointFloat(21F, 184.1601F);
            this.lin14.Name = StringLookup.ao(-1022146582);
            this.lin14.SizeF = new System.Drawing.SizeF(266F, 2F);
            // 
            // lblTipoCliente
            // 
            this.lblTipoCliente.Dpi = 96F;
            this.lblTipoCliente.Font = new System.Drawing.Font("Arial", 7F);
            this.lblTipoCliente.LocationFloat = new DevExpress.Utils.PointFloat(21F, 58F);
            this.lblTipoCliente.Multiline = true;
            this.lblTipoCliente.Name = StringLookup.ao(-1022146596);
            this.lblTipoCliente.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblTipoCliente.SizeF = new System.Drawing.SizeF(54.60001F, 16F);
            this.lblTipoCliente.StylePriority.UseFont = false;
            this.lblTipoCliente.StylePriority.UseTextAlignment = false;
            this.lblTipoCliente.Text = "Tipo Cliente:";
            this.lblTipoCliente.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTipoClienteSep
            // 
            this.lblTipoClienteSep.AutoWidth = true;
            this.lblTipoClienteSep.Dpi = 96F;
            this.lblTipoClienteSep.Font = new System.Drawing.Font("Arial", 7F);
            this.lblTipoClienteSep.LocationFloat = new DevExpress.Utils.PointFloat(77F, 58F);
            this.lblTipoClienteSep.Multiline = true;
            this.lblTipoClienteSep.Name = StringLookup.ao(-1022146612);
            this.lblTipoClienteSep.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblTipoClienteSep.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.lblTipoClienteSep.StylePriority.UseFont = false;
            this.lblTipoClienteSep.StylePriority.UseTextAlignment = false;
            this.lblTipoClienteSep.Text = ":";
            this.lblTipoClienteSep.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblMovim
            // 
            this.lblMovim.Dpi = 96F;
            this.lblMovim.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022146628))});
            this.lblMovim.Font = new System.Drawing.Font("Arial", 7F);
            this.lblMovim.LocationFloat = new DevExpress.Utils.PointFloat(87F, 158.0001F);
            this.lblMovim.Multiline = true;
            this.lblMovim.Name = StringLookup.ao(-1022146647);
            this.lblMovim.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblMovim.SizeF = new System.Drawing.SizeF(202.6F, 16F);
            this.lblMovim.StylePriority.UseFont = false;
            this.lblMovim.StylePriority.UseTextAlignment = false;
            this.lblMovim.Text = StringLookup.ao(-1022146647);
            this.lblMovim.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblMovimSep
            // 
            this.lblMovimSep.AutoWidth = true;
            this.lblMovimSep.Dpi = 96F;
            this.lblMovimSep.Font = new System.Drawing.Font("Arial", 7F);
            this.lblMovimSep.LocationFloat = new DevExpress.Utils.PointFloat(77F, 158F);
            this.lblMovimSep.Multiline = true;
            this.lblMovimSep.Name = StringLookup.ao(-1022146663);
            this.lblMovimSep.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblMovimSep.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.lblMovimSep.StylePriority.UseFont = false;
            this.lblMovimSep.StylePriority.UseTextAlignment = false;
            this.lblMovimSep.Text = ":";
            this.lblMovimSep.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblMovimCaption
            // 
            this.lblMovimCaption.Dpi = 96F;
            this.lblMovimCaption.Font = new System.Drawing.Font("Arial", 7F);
            this.lblMovimCaption.LocationFloat = new DevExpress.Utils.PointFloat(20.60001F, 158.0001F);
            this.lblMovimCaption.Multiline = true;
            this.lblMovimCaption.Name = StringLookup.ao(-1022146679);
            this.lblMovimCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblMovimCaption.SizeF = new System.Drawing.SizeF(56F, 16F);
            this.lblMovimCaption.StylePriority.UseFont = false;
            this.lblMovimCaption.StylePriority.UseTextAlignment = false;
            this.lblMovimCaption.Text = StringLookup.ao(-1022146695);
            this.lblMovimCaption.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblConcepto
            // 
            this.lblConcepto.Dpi = 96F;
            this.lblConcepto.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022147712))});
            this.lblConcepto.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            this.lblConcepto.LocationFloat = new DevExpress.Utils.PointFloat(21F, 124F);
            this.lblConcepto.Multiline = true;
            this.lblConcepto.Name = "Concepto";
            this.lblConcepto.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblConcepto.SizeF = new System.Drawing.SizeF(269F, 18F);
            this.lblConcepto.StylePriority.UseFont = false;
            this.lblConcepto.StylePriority.UseTextAlignment = false;
            this.lblConcepto.Text = "Concepto";
            this.lblConcepto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblMonto
            // 
            this.lblMonto.AutoWidth = true;
            this.lblMonto.Dpi = 96F;
            this.lblMonto.Font = new System.Drawing.Font("Arial", 7F);
            this.lblMonto.LocationFloat = new DevExpress.Utils.PointFloat(77F, 142F);
            this.lblMonto.Multiline = true;
            this.lblMonto.Name = "lblMonto";
            this.lblMonto.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblMonto.SizeF = new System.Drawing.SizeF(9F, 16F);
            this.lblMonto.StylePriority.UseFont = false;
            this.lblMonto.StylePriority.UseTextAlignment = false;
            this.lblMonto.Text = ":";
            this.lblMonto.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblMonedaDesc
            // 
            this.lblMonedaDesc.Dpi = 96F;
            this.lblMonedaDesc.Font = new System.Drawing.Font("Arial", 7F);
            this.lblMonedaDesc.LocationFloat = new DevExpress.Utils.PointFloat(21F, 142F);
            this.lblMonedaDesc.Multiline = true;
            this.lblMonedaDesc.Name = "lblMonedaDesc";
            this.lblMonedaDesc.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblMonedaDesc.SizeF = new System.Drawing.SizeF(56F, 16F);
            this.lblMonedaDesc.StylePriority.UseFont = false;
            this.lblMonedaDesc.StylePriority.UseTextAlignment = false;
            this.lblMonedaDesc.Text = "Monto a Generar";
            this.lblMonedaDesc.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNroCuenta
            // 
            this.lblNroCuenta.Dpi = 96F;
            this.lblNroCuenta.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022146796))});
            this.lblNroCuenta.Font = new System.Drawing.Font("Arial", 7F);
            this.lblNroCuenta.LocationFloat = new DevExpress.Utils.PointFloat(39F, 192.8801F);
            this.lblNroCuenta.Multiline = true;
            this.lblNroCuenta.Name = StringLookup.ao(-1022146820);
            this.lblNroCuenta.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblNroCuenta.SizeF = new System.Drawing.SizeF(113F, 16F);
            this.lblNroCuenta.StylePriority.UseFont = false;
            this.lblNroCuenta.StylePriority.UseTextAlignment = false;
            this.lblNroCuenta.Text = StringLookup.ao(-1022146820);
            this.lblNroCuenta.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblChequeN
            // 
            this.lblChequeN.Dpi = 96F;
            this.lblChequeN.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022145782))});
            this.lblChequeN.Font = new System.Drawing.Font("Arial", 7F);
            this.lblChequeN.LocationFloat = new DevExpress.Utils.PointFloat(152F, 192.8801F);
            this.lblChequeN.Multiline = true;
            this.lblChequeN.Name = StringLookup.ao(-1022144776);
            this.lblChequeN.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblChequeN.SizeF = new System.Drawing.SizeF(113F, 16F);
            this.lblChequeN.StylePriority.UseFont = false;
            this.lblChequeN.StylePriority.UseTextAlignment = false;
            this.lblChequeN.Text = StringLookup.ao(-1022144776);
            this.lblChequeN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblMonedaImp
            // 
            this.lblMonedaImp.Dpi = 96F;
            this.lblMonedaImp.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022146833))});
            this.lblMonedaImp.Font = new System.Drawing.Font("Arial", 7F);
            this.lblMonedaImp.LocationFloat = new DevExpress.Utils.PointFloat(87F, 142F);
            this.lblMonedaImp.Multiline = true;
            this.lblMonedaImp.Name = StringLookup.ao(-1022144789);
            this.lblMonedaImp.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblMonedaImp.SizeF = new System.Drawing.SizeF(203F, 16F);
            this.lblMonedaImp.StylePriority.UseFont = false;
            this.lblMonedaImp.StylePriority.UseTextAlignment = false;
            this.lblMonedaImp.Text = StringLookup.ao(-1022144789);
            this.lblMonedaImp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblClienteValor
            // 
            this.lblClienteValor.Dpi = 96F;
            this.lblClienteValor.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022146865))});
            this.lblClienteValor.Font = new System.Drawing.Font("Arial", 7F);
            this.lblClienteValor.LocationFloat = new DevExpress.Utils.PointFloat(87F, 74F);
            this.lblClienteValor.Multiline = true;
            this.lblClienteValor.Name = "NroSucur";
            this.lblClienteValor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblClienteValor.SizeF = new System.Drawing.SizeF(96F, 16F);
            this.lblClienteValor.StylePriority.UseFont = false;
            this.lblClienteValor.StylePriority.UseTextAlignment = false;
            this.lblClienteValor.Text = "NroSucur";
            this.lblClienteValor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblClienteValor.TextFormatString = StringLookup.ao(-1022145679);
            // 
            // lblTipoCliValor
            // 
            this.lblTipoCliValor.Dpi = 96F;
            this.lblTipoCliValor.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022147735))});
            this.lblTipoCliValor.Font = new System.Drawing.Font("Arial", 7F);
            this.lblTipoCliValor.LocationFloat = new DevExpress.Utils.PointFloat(87F, 58F);
            this.lblTipoCliValor.Multiline = true;
            this.lblTipoCliValor.Name = "TipoCli";
            this.lblTipoCliValor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblTipoCliValor.SizeF = new System.Drawing.SizeF(96F, 16F);
            this.lblTipoCliValor.StylePriority.UseFont = false;
            this.lblTipoCliValor.StylePriority.UseTextAlignment = false;
            this.lblTipoCliValor.Text = "TipoCli";
            this.lblTipoCliValor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lin12
            // 
            this.lin12.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lin12.Dpi = 96F;
            this.lin12.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.lin12.LocationFloat = new DevExpress.Utils.PointFloat(21F, 114F);
            this.lin12.Name = StringLookup.ao(-1022146906);
            this.lin12.SizeF = new System.Drawing.SizeF(266F, 2F);
            // 
            // verticalBand1
            // 
            this.verticalBand1.Dpi = 96F;
            this.verticalBand1.HeightF = 0F;
            this.verticalBand1.HierarchyPrintOptions.Indent = 19.2F;
            this.verticalBand1.Name = StringLookup.ao(-1022144601);
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTotalGs,
            this.lblNroRec,
            this.lblCajero,
            this.lblCaja2,
            this.lblCaja1,
            this.lblCaja,
            this.lin11,
            this.lblMontoGs,
            this.lblMonedaDesc1,
            this.lblMonto1});
            this.ReportFooter.Dpi = 96F;
            this.ReportFooter.HeightF = 186.2793F;
            this.ReportFooter.Name = StringLookup.ao(-1022147291);
            // 
            // lblNroRec
            // 
            this.lblNroRec.Dpi = 96F;
            this.lblNroRec.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.lblNroRec.LocationFloat = new DevExpress.Utils.PointFloat(20.60001F, 34.83929F);
            this.lblNroRec.Multiline = true;
            this.lblNroRec.Name = "lblNroRec";
            this.lblNroRec.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblNroRec.SizeF = new System.Drawing.SizeF(38F, 16F);
            this.lblNroRec.StylePriority.UseFont = false;
            this.lblNroRec.StylePriority.UseTextAlignment = false;
            this.lblNroRec.Text = "Nro. Recibo:";
            this.lblNroRec.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblCajero
            // 
            this.lblCajero.Dpi = 96F;
            this.lblCajero.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.lblCajero.LocationFloat = new DevExpress.Utils.PointFloat(20.60001F, 50.83929F);
            this.lblCajero.Multiline = true;
            this.lblCajero.Name = "lblCajero";
            this.lblCajero.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCajero.SizeF = new System.Drawing.SizeF(38F, 16F);
            this.lblCajero.StylePriority.UseFont = false;
            this.lblCajero.StylePriority.UseTextAlignment = false;
            this.lblCajero.Text = "Cajero:";
            this.lblCajero.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblCaja2
            // 
            this.lblCaja2.Dpi = 96F;
            this.lblCaja2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022147365))});
            this.lblCaja2.Font = new System.Drawing.Font("Arial", 7F);
            this.lblCaja2.LocationFloat = new DevExpress.Utils.PointFloat(20.60001F, 81.83929F);
            this.lblCaja2.Multiline = true;
            this.lblCaja2.Name = "CajaNroCaja";
            this.lblCaja2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCaja2.SizeF = new System.Drawing.SizeF(263.4F, 22.08F);
            this.lblCaja2.StylePriority.UseFont = false;
            this.lblCaja2.StylePriority.UseTextAlignment = false;
            this.lblCaja2.Text = "CajaNroCaja";
            this.lblCaja2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCaja1
            // 
            this.lblCaja1.Dpi = 96F;
            this.lblCaja1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022145872))});
            this.lblCaja1.Font = new System.Drawing.Font("Arial", 6F);
            this.lblCaja1.LocationFloat = new DevExpress.Utils.PointFloat(63F, 50.83929F);
            this.lblCaja1.Multiline = true;
            this.lblCaja1.Name = "TotalCajero";
            this.lblCaja1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCaja1.SizeF = new System.Drawing.SizeF(50F, 16F);
            this.lblCaja1.StylePriority.UseFont = false;
            this.lblCaja1.StylePriority.UseTextAlignment = false;
            this.lblCaja1.Text = "TotalCajero";
            this.lblCaja1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblCaja
            // 
            this.lblCaja.Dpi = 96F;
            this.lblCaja.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022147442))});
            this.lblCaja.Font = new System.Drawing.Font("Arial", 6F);
            this.lblCaja.LocationFloat = new DevExpress.Utils.PointFloat(63F, 34.83929F);
            this.lblCaja.Multiline = true;
            this.lblCaja.Name = "TotalBruto";
            this.lblCaja.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblCaja.SizeF = new System.Drawing.SizeF(50F, 16F);
            this.lblCaja.StylePriority.UseFont = false;
            this.lblCaja.StylePriority.UseTextAlignment = false;
            this.lblCaja.Text = "TotalBruto";
            this.lblCaja.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lin11
            // 
            this.lin11.AnchorHorizontal = DevExpress.XtraReports.UI.HorizontalAnchorStyles.Both;
            this.lin11.Dpi = 96F;
            this.lin11.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.lin11.LocationFloat = new DevExpress.Utils.PointFloat(21F, 74.83929F);
            this.lin11.Name = "lin11";
            this.lin11.SizeF = new System.Drawing.SizeF(266F, 2F);
            // 
            // lblMontoGs
            // 
            this.lblMontoGs.AutoWidth = true;
            this.lblMontoGs.Dpi = 96F;
            this.lblMontoGs.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.lblMontoGs.LocationFloat = new DevExpress.Utils.PointFloat(203.4F, 5F);
            this.lblMontoGs.Multiline = true;
            this.lblMontoGs.Name = "lblMontoGs";
            this.lblMontoGs.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblMontoGs.SizeF = new System.Drawing.SizeF(9F, 22.08F);
            this.lblMontoGs.StylePriority.UseFont = false;
            this.lblMontoGs.StylePriority.UseTextAlignment = false;
            this.lblMontoGs.Text = ":";
            this.lblMontoGs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTotalGs
            // 
            this.lblTotalGs.Dpi = 96F;
            this.lblTotalGs.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.lblTotalGs.LocationFloat = new DevExpress.Utils.PointFloat(77F, 5F);
            this.lblTotalGs.Multiline = true;
            this.lblTotalGs.Name = "lblTotalGs";
            this.lblTotalGs.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblTotalGs.SizeF = new System.Drawing.SizeF(125.4F, 22.08F);
            this.lblTotalGs.StylePriority.UseFont = false;
            this.lblTotalGs.StylePriority.UseTextAlignment = false;
            this.lblTotalGs.Text = "TOTAL GUARANIES";
            this.lblTotalGs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblMonedaDesc1
            // 
            this.lblMonedaDesc1.Dpi = 96F;
            this.lblMonedaDesc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022147536))});
            this.lblMonedaDesc1.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.lblMonedaDesc1.LocationFloat = new DevExpress.Utils.PointFloat(216F, 5F);
            this.lblMonedaDesc1.Multiline = true;
            this.lblMonedaDesc1.Name = "Guaranies";
            this.lblMonedaDesc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblMonedaDesc1.SizeF = new System.Drawing.SizeF(68F, 22.08F);
            this.lblMonedaDesc1.StylePriority.UseFont = false;
            this.lblMonedaDesc1.StylePriority.UseTextAlignment = false;
            this.lblMonedaDesc1.Text = "Guaranies";
            this.lblMonedaDesc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblMonto1
            // 
            this.lblMonto1.Dpi = 96F;
            this.lblMonto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding(StringLookup.ao(-1022144628), StringLookup.ao(-1022144646), StringLookup.ao(-1022147569))});
            this.lblMonto1.Font = new System.Drawing.Font("Arial", 8F);
            this.lblMonto1.LocationFloat = new DevExpress.Utils.PointFloat(20.60001F, 111.9193F);
            this.lblMonto1.Multiline = true;
            this.lblMonto1.Name = "lblMonto1";
            this.lblMonto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.lblMonto1.SizeF = new System.Drawing.SizeF(263.4F, 74.35999F);
            this.lblMonto1.StylePriority.UseFont = false;
            this.lblMonto1.StylePriority.UseTextAlignment = false;
            this.lblMonto1.Text = "lblMonto1";
            this.lblMonto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(AppNeg.ENTGetEgresosAll);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // rptComprobanteDesembolso
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.verticalHeaderBand1,
            this.verticalHeader1,
            this.verticalBand1,
            this.ReportFooter});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource1});
            this.DataSource = this.objectDataSource1;
            this.Dpi = 96F;
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(0, 0, 27, 27);
            this.PageHeight = 1056;
            this.PageWidth = 300;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.Pixels;
            this.RollPaper = true;
            this.ShowPrintMarginsWarning = false;
            this.SnapGridSize = 12.5F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.Title,
            this.FieldCaption,
            this.PageInfo,
            this.DataField,
            this.GroupHeaderBand});
            this.Version = "19.2";
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

    }
}
