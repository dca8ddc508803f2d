using System;
using AppBase;

namespace Cyrivex
{
    public sealed partial class BankAccountEditForm : XtraFormRibbonBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BankAccountEditForm));
            this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnSave = new DevExpress.XtraBars.BarButtonItem();
            this.btnCancel = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageMain = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupMain = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupCancel = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonControl2 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnSave2 = new DevExpress.XtraBars.BarButtonItem();
            this.btnNew2 = new DevExpress.XtraBars.BarButtonItem();
            this.btnEdit2 = new DevExpress.XtraBars.BarButtonItem();
            this.btnDelete2 = new DevExpress.XtraBars.BarButtonItem();
            this.btnRefresh2 = new DevExpress.XtraBars.BarButtonItem();
            this.btnCancel2 = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonControl3 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnSave3 = new DevExpress.XtraBars.BarButtonItem();
            this.btnNew3 = new DevExpress.XtraBars.BarButtonItem();
            this.btnEdit3 = new DevExpress.XtraBars.BarButtonItem();
            this.btnDelete3 = new DevExpress.XtraBars.BarButtonItem();
            this.btnRefresh3 = new DevExpress.XtraBars.BarButtonItem();
            this.btnCancel3 = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.popupGalleryEditGallery1 = new DevExpress.XtraEditors.PopupGalleryEditGallery();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribbonControl4 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnSave4 = new DevExpress.XtraBars.BarButtonItem();
            this.btnNew4 = new DevExpress.XtraBars.BarButtonItem();
            this.btnEdit4 = new DevExpress.XtraBars.BarButtonItem();
            this.btnDelete4 = new DevExpress.XtraBars.BarButtonItem();
            this.btnRefresh4 = new DevExpress.XtraBars.BarButtonItem();
            this.btnCancel4 = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.layoutControlItemGrid = new DevExpress.XtraLayout.LayoutControlItem();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.txtAccountId = new DevExpress.XtraEditors.TextEdit();
            this.tglActive = new DevExpress.XtraEditors.ToggleSwitch();
            this.lblCurrency = new DevExpress.XtraEditors.LabelControl();
            this.cboCurrency = new AppBase.AppComboEdit();
            this.txtAccountName = new DevExpress.XtraEditors.TextEdit();
            this.txtAccountNumber = new DevExpress.XtraEditors.TextEdit();
            this.lblAccountNumber = new DevExpress.XtraEditors.LabelControl();
            this.lblAccountName = new DevExpress.XtraEditors.LabelControl();
            this.cboBank = new AppBase.AppComboEdit();
            this.lblBank = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tglActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBank.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Purple;
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.btnSave,
            this.btnCancel,
            this.ribbonControl.SearchEditItem});
            this.ribbonControl.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl.MaxItemId = 12;
            this.ribbonControl.Name = "ribbonControl";
            this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPageMain});
            this.ribbonControl.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
            this.ribbonControl.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl.Size = new System.Drawing.Size(520, 146);
            this.ribbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // btnSave
            // 
            this.btnSave.Caption = "Guardar";
            this.btnSave.Id = 2;
            this.btnSave.ImageOptions.ImageUri.Uri = "Save";
            this.btnSave.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ezo.ImageOptions.SvgImage")));
            this.btnSave.Name = "btnSave";
            this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSave_ItemClick);
            // 
            // btnCancel
            // 
            this.btnCancel.Caption = "Cancelar";
            this.btnCancel.Id = 7;
            this.btnCancel.ImageOptions.ImageUri.Uri = "Cancel";
            this.btnCancel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ezp.ImageOptions.SvgImage")));
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCancel_ItemClick);
            // 
            // ribbonPageMain
            // 
            this.ribbonPageMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupMain,
            this.ribbonPageGroupCancel});
            this.ribbonPageMain.MergeOrder = 0;
            this.ribbonPageMain.Name = "ribbonPageMain";
            this.ribbonPageMain.Text = "Página Principal";
            // 
            // ribbonPageGroupMain
            // 
            this.ribbonPageGroupMain.AllowTextClipping = false;
            this.ribbonPageGroupMain.ItemLinks.Add(this.btnSave);
            this.ribbonPageGroupMain.Name = "ribbonPageGroupMain";
            this.ribbonPageGroupMain.ShowCaptionButton = false;
            this.ribbonPageGroupMain.Text = "Página Principal";
            // 
            // ribbonPageGroupCancel
            // 
            this.ribbonPageGroupCancel.ItemLinks.Add(this.btnCancel);
            this.ribbonPageGroupCancel.Name = "ribbonPageGroupCancel";
            this.ribbonPageGroupCancel.ShowCaptionButton = false;
            this.ribbonPageGroupCancel.Text = "Cancelar";
            // 
            // ribbonControl2
            // 
            this.ribbonControl2.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Purple;
            this.ribbonControl2.ExpandCollapseItem.Id = 0;
            this.ribbonControl2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl2.ExpandCollapseItem,
            this.btnSave2,
            this.btnNew2,
            this.btnEdit2,
            this.btnDelete2,
            this.btnRefresh2,
            this.btnCancel2,
            this.ribbonControl2.SearchEditItem});
            this.ribbonControl2.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl2.MaxItemId = 10;
            this.ribbonControl2.Name = "ribbonControl2";
            this.ribbonControl2.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage2});
            this.ribbonControl2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
            this.ribbonControl2.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl2.Size = new System.Drawing.Size(1066, 114);
            this.ribbonControl2.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // btnSave2
            // 
            this.btnSave2.Caption = "Save";
            this.btnSave2.Id = 2;
            this.btnSave2.ImageOptions.ImageUri.Uri = "Save";
            this.btnSave2.Name = "btnSave2";
            // 
            // btnNew2
            // 
            this.btnNew2.Caption = "Nuevo";
            this.btnNew2.Id = 3;
            this.btnNew2.ImageOptions.ImageUri.Uri = "New";
            this.btnNew2.Name = "btnNew2";
            // 
            // btnEdit2
            // 
            this.btnEdit2.Caption = "Modificar";
            this.btnEdit2.Id = 4;
            this.btnEdit2.ImageOptions.ImageUri.Uri = "Edit";
            this.btnEdit2.Name = "btnEdit2";
            // 
            // btnDelete2
            // 
            this.btnDelete2.Caption = "Eliminar";
            this.btnDelete2.Id = 5;
            this.btnDelete2.ImageOptions.ImageUri.Uri = "Delete";
            this.btnDelete2.Name = "btnDelete2";
            // 
            // btnRefresh2
            // 
            this.btnRefresh2.Caption = "Refresh";
            this.btnRefresh2.Id = 6;
            this.btnRefresh2.ImageOptions.ImageUri.Uri = "Refresh";
            this.btnRefresh2.Name = "btnRefresh2";
            // 
            // btnCancel2
            // 
            this.btnCancel2.Caption = "Cancel";
            this.btnCancel2.Id = 7;
            this.btnCancel2.ImageOptions.ImageUri.Uri = "Cancel";
            this.btnCancel2.Name = "btnCancel2";
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup2});
            this.ribbonPage2.MergeOrder = 0;
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "Página Principal";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.AllowTextClipping = false;
            this.ribbonPageGroup2.ItemLinks.Add(this.btnSave2);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnNew2);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnEdit2);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnDelete2);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnRefresh2);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnCancel2);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.ShowCaptionButton = false;
            this.ribbonPageGroup2.Text = "Información Base";
            // 
            // ribbonControl3
            // 
            this.ribbonControl3.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Purple;
            this.ribbonControl3.ExpandCollapseItem.Id = 0;
            this.ribbonControl3.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl3.ExpandCollapseItem,
            this.btnSave3,
            this.btnNew3,
            this.btnEdit3,
            this.btnDelete3,
            this.btnRefresh3,
            this.btnCancel3,
            this.ribbonControl3.SearchEditItem});
            this.ribbonControl3.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl3.MaxItemId = 10;
            this.ribbonControl3.Name = "ribbonControl3";
            this.ribbonControl3.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage3});
            this.ribbonControl3.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
            this.ribbonControl3.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl3.Size = new System.Drawing.Size(1066, 114);
            this.ribbonControl3.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // btnSave3
            // 
            this.btnSave3.Caption = "Save";
            this.btnSave3.Id = 2;
            this.btnSave3.ImageOptions.ImageUri.Uri = "Save";
            this.btnSave3.Name = "btnSave3";
            // 
            // btnNew3
            // 
            this.btnNew3.Caption = "Nuevo";
            this.btnNew3.Id = 3;
            this.btnNew3.ImageOptions.ImageUri.Uri = "New";
            this.btnNew3.Name = "btnNew3";
            // 
            // btnEdit3
            // 
            this.btnEdit3.Caption = "Modificar";
            this.btnEdit3.Id = 4;
            this.btnEdit3.ImageOptions.ImageUri.Uri = "Edit";
            this.btnEdit3.Name = "btnEdit3";
            // 
            // btnDelete3
            // 
            this.btnDelete3.Caption = "Eliminar";
            this.btnDelete3.Id = 5;
            this.btnDelete3.ImageOptions.ImageUri.Uri = "Delete";
            this.btnDelete3.Name = "btnDelete3";
            // 
            // btnRefresh3
            // 
            this.btnRefresh3.Caption = "Refresh";
            this.btnRefresh3.Id = 6;
            this.btnRefresh3.ImageOptions.ImageUri.Uri = "Refresh";
            this.btnRefresh3.Name = "btnRefresh3";
            // 
            // btnCancel3
            // 
            this.btnCancel3.Caption = "Cancel";
            this.btnCancel3.Id = 7;
            this.btnCancel3.ImageOptions.ImageUri.Uri = "Cancel";
            this.btnCancel3.Name = "btnCancel3";
            // 
            // ribbonPage3
            // 
            this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3});
            this.ribbonPage3.MergeOrder = 0;
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Text = "Página Principal";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.AllowTextClipping = false;
            this.ribbonPageGroup3.ItemLinks.Add(this.btnSave3);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnNew3);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnEdit3);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnDelete3);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnRefresh3);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnCancel3);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.ShowCaptionButton = false;
            this.ribbonPageGroup3.Text = "Información Base";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(811, 511);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(50, 20);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(0, 0);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 511);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(811, 25);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(50, 20);
            // 
            // gridControl
            // 
            this.gridControl.Location = new System.Drawing.Point(514, 28);
            this.gridControl.MainView = this.gridView;
            this.gridControl.MenuManager = this.ribbonControl4;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new System.Drawing.Size(540, 163);
            this.gridControl.TabIndex = 21;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.gridView.GridControl = this.gridControl;
            this.gridView.Name = "gridView";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "gridColumn1";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "gridColumn2";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "gridColumn3";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "gridColumn4";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            // 
            // ribbonControl4
            // 
            this.ribbonControl4.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Purple;
            this.ribbonControl4.ExpandCollapseItem.Id = 0;
            this.ribbonControl4.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl4.ExpandCollapseItem,
            this.btnSave4,
            this.btnNew4,
            this.btnEdit4,
            this.btnDelete4,
            this.btnRefresh4,
            this.btnCancel4,
            this.ribbonControl4.SearchEditItem});
            this.ribbonControl4.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl4.MaxItemId = 10;
            this.ribbonControl4.Name = "ribbonControl4";
            this.ribbonControl4.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage4});
            this.ribbonControl4.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
            this.ribbonControl4.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl4.Size = new System.Drawing.Size(1066, 114);
            this.ribbonControl4.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // btnSave4
            // 
            this.btnSave4.Caption = "Save";
            this.btnSave4.Id = 2;
            this.btnSave4.ImageOptions.ImageUri.Uri = "Save";
            this.btnSave4.Name = "btnSave4";
            // 
            // btnNew4
            // 
            this.btnNew4.Caption = "Nuevo";
            this.btnNew4.Id = 3;
            this.btnNew4.ImageOptions.ImageUri.Uri = "New";
            this.btnNew4.Name = "btnNew4";
            // 
            // btnEdit4
            // 
            this.btnEdit4.Caption = "Modificar";
            this.btnEdit4.Id = 4;
            this.btnEdit4.ImageOptions.ImageUri.Uri = "Edit";
            this.btnEdit4.Name = "btnEdit4";
            // 
            // btnDelete4
            // 
            this.btnDelete4.Caption = "Eliminar";
            this.btnDelete4.Id = 5;
            this.btnDelete4.ImageOptions.ImageUri.Uri = "Delete";
            this.btnDelete4.Name = "btnDelete4";
            // 
            // btnRefresh4
            // 
            this.btnRefresh4.Caption = "Refresh";
            this.btnRefresh4.Id = 6;
            this.btnRefresh4.ImageOptions.ImageUri.Uri = "Refresh";
            this.btnRefresh4.Name = "btnRefresh4";
            // 
            // btnCancel4
            // 
            this.btnCancel4.Caption = "Cancel";
            this.btnCancel4.Id = 7;
            this.btnCancel4.ImageOptions.ImageUri.Uri = "Cancel";
            this.btnCancel4.Name = "btnCancel4";
            // 
            // ribbonPage4
            // 
            this.ribbonPage4.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup4});
            this.ribbonPage4.MergeOrder = 0;
            this.ribbonPage4.Name = "ribbonPage4";
            this.ribbonPage4.Text = "Página Principal";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.AllowTextClipping = false;
            this.ribbonPageGroup4.ItemLinks.Add(this.btnSave4);
            this.ribbonPageGroup4.ItemLinks.Add(this.btnNew4);
            this.ribbonPageGroup4.ItemLinks.Add(this.btnEdit4);
            this.ribbonPageGroup4.ItemLinks.Add(this.btnDelete4);
            this.ribbonPageGroup4.ItemLinks.Add(this.btnRefresh4);
            this.ribbonPageGroup4.ItemLinks.Add(this.btnCancel4);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.ShowCaptionButton = false;
            this.ribbonPageGroup4.Text = "Información Base";
            // 
            // layoutControlItemGrid
            // 
            this.layoutControlItemGrid.Control = this.gridControl;
            this.layoutControlItemGrid.CustomizationFormText = "Códigos de Caracteres Permitidos";
            this.layoutControlItemGrid.Location = new System.Drawing.Point(502, 0);
            this.layoutControlItemGrid.Name = "layoutControlItemGrid";
            this.layoutControlItemGrid.Size = new System.Drawing.Size(544, 183);
            this.layoutControlItemGrid.Text = "Códigos de Caracteres Permitidos";
            this.layoutControlItemGrid.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItemGrid.TextSize = new System.Drawing.Size(169, 13);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog";
            // 
            // txtAccountId
            // 
            this.txtAccountId.Location = new System.Drawing.Point(459, 112);
            this.txtAccountId.MenuManager = this.ribbonControl;
            this.txtAccountId.Name = "txtAccountId";
            this.txtAccountId.Size = new System.Drawing.Size(27, 20);
            this.txtAccountId.TabIndex = 65;
            this.txtAccountId.Visible = false;
            // 
            // tglActive
            // 
            this.tglActive.EditValue = true;
            this.tglActive.Location = new System.Drawing.Point(369, 286);
            this.tglActive.MenuManager = this.ribbonControl;
            this.tglActive.Name = "tglActive";
            this.tglActive.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tglActive.Properties.OffText = "Activar";
            this.tglActive.Properties.OnText = "Inactivar";
            this.tglActive.Size = new System.Drawing.Size(112, 24);
            this.tglActive.TabIndex = 4;
            // 
            // lblCurrency
            // 
            this.lblCurrency.Location = new System.Drawing.Point(61, 203);
            this.lblCurrency.Name = "lblCurrency";
            this.lblCurrency.Size = new System.Drawing.Size(38, 13);
            this.lblCurrency.TabIndex = 87;
            this.lblCurrency.Text = "Moneda:";
            // 
            // cboCurrency
            // 
            this.cboCurrency.Location = new System.Drawing.Point(105, 200);
            this.cboCurrency.MenuManager = this.ribbonControl;
            this.cboCurrency.Name = "cboCurrency";
            this.cboCurrency.pAbrirEnSetFocus = true;
            this.cboCurrency.pCaptionDisplay = "Moneda:";
            this.cboCurrency.pDisplayMember = "Descripcion";
            this.cboCurrency.pFiltro1 = "Activo = \'Activo\'";
            this.cboCurrency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboCurrency.Properties.NullText = "";
            this.cboCurrency.Properties.NullValuePrompt = "Seleccione el Tipo de Línea";
            this.cboCurrency.Properties.NullValuePromptShowForEmptyValue = true;
            this.cboCurrency.Properties.ShowNullValuePromptWhenFocused = true;
            this.cboCurrency.pTabla = AppNeg.enTabla.Moneda;
            this.cboCurrency.pValueMember = "MonedaID";
            this.cboCurrency.Size = new System.Drawing.Size(376, 20);
            this.cboCurrency.TabIndex = 1;
            // 
            // txtAccountName
            // 
            this.txtAccountName.Location = new System.Drawing.Point(105, 252);
            this.txtAccountName.MenuManager = this.ribbonControl;
            this.txtAccountName.Name = "txtAccountName";
            this.txtAccountName.Properties.NullValuePrompt = "Ingrese la descripción";
            this.txtAccountName.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtAccountName.Properties.ShowNullValuePromptWhenFocused = true;
            this.txtAccountName.Size = new System.Drawing.Size(376, 20);
            this.txtAccountName.TabIndex = 3;
            // 
            // txtAccountNumber
            // 
            this.txtAccountNumber.Location = new System.Drawing.Point(105, 226);
            this.txtAccountNumber.MenuManager = this.ribbonControl;
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.Properties.NullValuePrompt = "Ingrese el número de cuenta";
            this.txtAccountNumber.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtAccountNumber.Properties.ShowNullValuePromptWhenFocused = true;
            this.txtAccountNumber.Size = new System.Drawing.Size(376, 20);
            this.txtAccountNumber.TabIndex = 2;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.Location = new System.Drawing.Point(40, 229);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(85, 13);
            this.lblAccountNumber.TabIndex = 93;
            this.lblAccountNumber.Text = "Nro. Cuenta:";
            // 
            // lblAccountName
            // 
            this.lblAccountName.Location = new System.Drawing.Point(40, 255);
            this.lblAccountName.Name = "lblAccountName";
            this.lblAccountName.Size = new System.Drawing.Size(61, 13);
            this.lblAccountName.TabIndex = 94;
            this.lblAccountName.Text = "Cuenta:";
            // 
            // cboBank
            // 
            this.cboBank.Location = new System.Drawing.Point(105, 174);
            this.cboBank.MenuManager = this.ribbonControl;
            this.cboBank.Name = "cboBank";
            this.cboBank.pAbrirEnSetFocus = true;
            this.cboBank.pCaptionDisplay = "Banco:";
            this.cboBank.pDisplayMember = "Descripcion";
            this.cboBank.pFiltro1 = "Activo = \'Activo\'";
            this.cboBank.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboBank.Properties.NullText = "";
            this.cboBank.Properties.NullValuePrompt = "Seleccione el Tipo de Línea";
            this.cboBank.Properties.NullValuePromptShowForEmptyValue = true;
            this.cboBank.Properties.ShowNullValuePromptWhenFocused = true;
            this.cboBank.pTabla = AppNeg.enTabla.Banco;
            this.cboBank.pValueMember = "BancoID";
            this.cboBank.Size = new System.Drawing.Size(376, 20);
            this.cboBank.TabIndex = 0;
            // 
            // lblBank
            // 
            this.lblBank.Location = new System.Drawing.Point(70, 177);
            this.lblBank.Name = "lblBank";
            this.lblBank.Size = new System.Drawing.Size(29, 13);
            this.lblBank.TabIndex = 97;
            this.lblBank.Text = "Banco:";
            // 
            // BankAccountEditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.ClientSize = new System.Drawing.Size(520, 329);
            this.Controls.Add(this.cboBank);
            this.Controls.Add(this.lblBank);
            this.Controls.Add(this.lblAccountName);
            this.Controls.Add(this.lblAccountNumber);
            this.Controls.Add(this.txtAccountNumber);
            this.Controls.Add(this.cboCurrency);
            this.Controls.Add(this.lblCurrency);
            this.Controls.Add(this.tglActive);
            this.Controls.Add(this.txtAccountId);
            this.Controls.Add(this.txtAccountName);
            this.Controls.Add(this.ribbonControl);
            this.Name = "BankAccountEditForm";
            this.Ribbon = this.ribbonControl;
            this.Text = "Cuentas Bancarias";
            this.Load += new System.EventHandler(this.BankAccountEditForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tglActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBank.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageMain;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupMain;
        private DevExpress.XtraBars.BarButtonItem btnSave;
        private DevExpress.XtraBars.BarButtonItem btnCancel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.PopupGalleryEditGallery popupGalleryEditGallery1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl2;
        private DevExpress.XtraBars.BarButtonItem btnSave2;
        private DevExpress.XtraBars.BarButtonItem btnNew2;
        private DevExpress.XtraBars.BarButtonItem btnEdit2;
        private DevExpress.XtraBars.BarButtonItem btnDelete2;
        private DevExpress.XtraBars.BarButtonItem btnRefresh2;
        private DevExpress.XtraBars.BarButtonItem btnCancel2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl4;
        private DevExpress.XtraBars.BarButtonItem btnSave4;
        private DevExpress.XtraBars.BarButtonItem btnNew4;
        private DevExpress.XtraBars.BarButtonItem btnEdit4;
        private DevExpress.XtraBars.BarButtonItem btnDelete4;
        private DevExpress.XtraBars.BarButtonItem btnRefresh4;
        private DevExpress.XtraBars.BarButtonItem btnCancel4;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItemGrid;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl3;
        private DevExpress.XtraBars.BarButtonItem btnSave3;
        private DevExpress.XtraBars.BarButtonItem btnNew3;
        private DevExpress.XtraBars.BarButtonItem btnEdit3;
        private DevExpress.XtraBars.BarButtonItem btnDelete3;
        private DevExpress.XtraBars.BarButtonItem btnRefresh3;
        private DevExpress.XtraBars.BarButtonItem btnCancel3;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupCancel;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private DevExpress.XtraEditors.TextEdit txtAccountId;
        private DevExpress.XtraEditors.ToggleSwitch tglActive;
        private DevExpress.XtraEditors.LabelControl lblCurrency;
        private AppBase.AppComboEdit cboCurrency;
        private DevExpress.XtraEditors.TextEdit txtAccountName;
        private DevExpress.XtraEditors.TextEdit txtAccountNumber;
        private DevExpress.XtraEditors.LabelControl lblAccountNumber;
        private DevExpress.XtraEditors.LabelControl lblAccountName;
        private AppBase.AppComboEdit cboBank;
        private DevExpress.XtraEditors.LabelControl lblBank;
    }
}
