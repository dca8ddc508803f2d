sealed partial class ClientEditForm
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
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClientEditForm));
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
        this.mainRibbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.saveButton = new DevExpress.XtraBars.BarButtonItem();
        this.editButton = new DevExpress.XtraBars.BarButtonItem();
        this.newButton = new DevExpress.XtraBars.BarButtonItem();
        this.editionPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.editionGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.editGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.spareRibbonA = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.newDocumentButtonA = new DevExpress.XtraBars.BarButtonItem();
        this.deleteDocumentButtonA = new DevExpress.XtraBars.BarButtonItem();
        this.addMilestoneButtonA = new DevExpress.XtraBars.BarButtonItem();
        this.editMilestoneButtonA = new DevExpress.XtraBars.BarButtonItem();
        this.mergeFoldersButtonA = new DevExpress.XtraBars.BarButtonItem();
        this.deleteMilestoneButtonA = new DevExpress.XtraBars.BarButtonItem();
        this.spareRibbonAPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.spareRibbonAGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.spareRibbonB = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.newDocumentButtonB = new DevExpress.XtraBars.BarButtonItem();
        this.deleteDocumentButtonB = new DevExpress.XtraBars.BarButtonItem();
        this.addMilestoneButtonB = new DevExpress.XtraBars.BarButtonItem();
        this.editMilestoneButtonB = new DevExpress.XtraBars.BarButtonItem();
        this.mergeFoldersButtonB = new DevExpress.XtraBars.BarButtonItem();
        this.deleteMilestoneButtonB = new DevExpress.XtraBars.BarButtonItem();
        this.spareRibbonBPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.spareRibbonBGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.layoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
        this.popupGallery = new DevExpress.XtraEditors.PopupGalleryEditGallery();
        this.layoutItemBottom = new DevExpress.XtraLayout.LayoutControlItem();
        this.capabilitiesGrid = new DevExpress.XtraGrid.GridControl();
        this.capabilitiesView = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.capabilityColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.qualificationColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.currentColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.needColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridRibbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.gridNewButton = new DevExpress.XtraBars.BarButtonItem();
        this.gridEditButton = new DevExpress.XtraBars.BarButtonItem();
        this.gridAcceptButton = new DevExpress.XtraBars.BarButtonItem();
        this.gridCancelButton = new DevExpress.XtraBars.BarButtonItem();
        this.gridSaveButton = new DevExpress.XtraBars.BarButtonItem();
        this.gridDeleteButton = new DevExpress.XtraBars.BarButtonItem();
        this.gridRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.gridRibbonGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.capabilitiesLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.businessNameLabel = new DevExpress.XtraEditors.LabelControl();
        this.businessNameEdit = new DevExpress.XtraEditors.TextEdit();
        this.documentTypeLabel = new DevExpress.XtraEditors.LabelControl();
        this.documentNumberEdit = new DevExpress.XtraEditors.TextEdit();
        this.documentNumberLabel = new DevExpress.XtraEditors.LabelControl();
        this.ubigeoLabel = new DevExpress.XtraEditors.LabelControl();
        this.ubigeoEdit = new DevExpress.XtraEditors.ButtonEdit();
        this.addressEdit = new DevExpress.XtraEditors.TextEdit();
        this.addressLabel = new DevExpress.XtraEditors.LabelControl();
        this.addressTypeLabel = new DevExpress.XtraEditors.LabelControl();
        this.streetNumberEdit = new DevExpress.XtraEditors.TextEdit();
        this.streetNumberLabel = new DevExpress.XtraEditors.LabelControl();
        this.blockLabel = new DevExpress.XtraEditors.LabelControl();
        this.blockEdit = new DevExpress.XtraEditors.TextEdit();
        this.lotLabel = new DevExpress.XtraEditors.LabelControl();
        this.lotEdit = new DevExpress.XtraEditors.TextEdit();
        this.apartmentLabel = new DevExpress.XtraEditors.LabelControl();
        this.apartmentEdit = new DevExpress.XtraEditors.TextEdit();
        this.referenceLabel = new DevExpress.XtraEditors.LabelControl();
        this.referenceEdit = new DevExpress.XtraEditors.TextEdit();
        this.phoneEdit = new DevExpress.XtraEditors.ButtonEdit();
        this.mobileEdit = new DevExpress.XtraEditors.ButtonEdit();
        this.emailEdit = new DevExpress.XtraEditors.ButtonEdit();
        this.phoneLabel = new DevExpress.XtraEditors.LabelControl();
        this.mobileLabel = new DevExpress.XtraEditors.LabelControl();
        this.emailLabel = new DevExpress.XtraEditors.LabelControl();
        this.separator = new DevExpress.XtraEditors.SeparatorControl();
        this.documentTypeCombo = new AppBase.AppComboEdit();
        this.addressTypeCombo = new AppBase.AppComboEdit();
        this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
        this.personIdEdit = new DevExpress.XtraEditors.TextEdit();
        this.acceptButton = new DevExpress.XtraEditors.SimpleButton();
        this.subsectorCombo = new AppBase.AppComboEdit();
        this.startDateEdit = new DevExpress.XtraEditors.DateEdit();
        this.startDateLabel = new DevExpress.XtraEditors.LabelControl();
        this.ciiuLookUp = new DevExpress.XtraEditors.SearchLookUpEdit();
        this.ciiuBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.ciiuView = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.ciiuNameColumn = new DevExpress.XtraGrid.Columns.GridColumn();
        this.economicActivityGroup = new DevExpress.XtraEditors.GroupControl();
        ((System.ComponentModel.ISupportInitialize)(this.mainRibbon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.spareRibbonA)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.spareRibbonB)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemBottom)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.capabilitiesGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.capabilitiesView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridRibbon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.capabilitiesLayoutItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.businessNameEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.documentNumberEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ubigeoEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.addressEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.streetNumberEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.blockEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lotEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.apartmentEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.referenceEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.phoneEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.mobileEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emailEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separator)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.documentTypeCombo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.addressTypeCombo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.personIdEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.subsectorCombo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ciiuLookUp.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ciiuBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ciiuView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.economicActivityGroup)).BeginInit();
        this.economicActivityGroup.SuspendLayout();
        this.SuspendLayout();
        // 
        // nq
        // 
        this.mainRibbon.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Yellow;
        // 
        // 
        // 
        this.mainRibbon.ExpandCollapseItem.Id = 0;
        this.mainRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.mainRibbon.ExpandCollapseItem,
        this.mainRibbon.SearchEditItem,
        this.saveButton,
        this.editButton,
        this.newButton});
        this.mainRibbon.Location = new System.Drawing.Point(0, 0);
        this.mainRibbon.MaxItemId = 13;
        this.mainRibbon.Name = "nq";
        this.mainRibbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.editionPage});
        this.mainRibbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.mainRibbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.mainRibbon.Size = new System.Drawing.Size(563, 158);
        this.mainRibbon.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // nt
        // 
        this.saveButton.Caption = "Guardar";
        this.saveButton.Id = 2;
        this.saveButton.ImageOptions.ImageUri.Uri = "Save";
        this.saveButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("nt.ImageOptions.SvgImage")));
        this.saveButton.Name = "nt";
        this.saveButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.saveButton_ItemClick);
        // 
        // nu
        // 
        this.editButton.Caption = "Editar";
        this.editButton.Id = 7;
        this.editButton.ImageOptions.ImageUri.Uri = "Edit";
        this.editButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("nu.ImageOptions.SvgImage")));
        this.editButton.Name = "nu";
        this.editButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.editButton_ItemClick);
        // 
        // qq
        // 
        this.newButton.Caption = "Nuevo";
        this.newButton.Id = 12;
        this.newButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("qq.ImageOptions.SvgImage")));
        this.newButton.Name = "qq";
        this.newButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.newButton_ItemClick);
        // 
        // nr
        // 
        this.editionPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.editionGroup,
        this.editGroup});
        this.editionPage.MergeOrder = 0;
        this.editionPage.Name = "nr";
        this.editionPage.Text = "Edition";
        // 
        // ns
        // 
        this.editionGroup.AllowTextClipping = false;
        this.editionGroup.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.editionGroup.ItemLinks.Add(this.saveButton);
        this.editionGroup.ItemLinks.Add(this.newButton);
        this.editionGroup.Name = "ns";
        this.editionGroup.Text = "Edition";
        // 
        // qm
        // 
        this.editGroup.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.editGroup.ItemLinks.Add(this.editButton);
        this.editGroup.Name = "qm";
        this.editGroup.Text = "Editar";
        // 
        // nz
        // 
        this.spareRibbonA.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Yellow;
        // 
        // 
        // 
        this.spareRibbonA.ExpandCollapseItem.Id = 0;
        this.spareRibbonA.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.spareRibbonA.ExpandCollapseItem,
        this.spareRibbonA.SearchEditItem,
        this.newDocumentButtonA,
        this.deleteDocumentButtonA,
        this.addMilestoneButtonA,
        this.editMilestoneButtonA,
        this.mergeFoldersButtonA,
        this.deleteMilestoneButtonA});
        this.spareRibbonA.Location = new System.Drawing.Point(0, 0);
        this.spareRibbonA.MaxItemId = 10;
        this.spareRibbonA.Name = "nz";
        this.spareRibbonA.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.spareRibbonAPage});
        this.spareRibbonA.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.spareRibbonA.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.spareRibbonA.Size = new System.Drawing.Size(1066, 0);
        this.spareRibbonA.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // oa
        // 
        this.newDocumentButtonA.Caption = "New Document";
        this.newDocumentButtonA.Id = 2;
        this.newDocumentButtonA.ImageOptions.ImageUri.Uri = "New";
        this.newDocumentButtonA.Name = "oa";
        // 
        // ob
        // 
        this.deleteDocumentButtonA.Caption = "Delete Document(s)";
        this.deleteDocumentButtonA.Id = 3;
        this.deleteDocumentButtonA.ImageOptions.ImageUri.Uri = "Delete";
        this.deleteDocumentButtonA.Name = "ob";
        // 
        // oc
        // 
        this.addMilestoneButtonA.Caption = "Add Milestone";
        this.addMilestoneButtonA.Id = 4;
        this.addMilestoneButtonA.ImageOptions.ImageUri.Uri = "Add";
        this.addMilestoneButtonA.Name = "oc";
        // 
        // od
        // 
        this.editMilestoneButtonA.Caption = "Edit Milestone";
        this.editMilestoneButtonA.Id = 5;
        this.editMilestoneButtonA.ImageOptions.ImageUri.Uri = "Edit";
        this.editMilestoneButtonA.Name = "od";
        // 
        // oe
        // 
        this.mergeFoldersButtonA.Caption = "Merge Folders";
        this.mergeFoldersButtonA.Id = 6;
        this.mergeFoldersButtonA.ImageOptions.ImageUri.Uri = "Merge";
        this.mergeFoldersButtonA.Name = "oe";
        // 
        // of
        // 
        this.deleteMilestoneButtonA.Caption = "Delete Milestone";
        this.deleteMilestoneButtonA.Id = 7;
        this.deleteMilestoneButtonA.ImageOptions.ImageUri.Uri = "Delete";
        this.deleteMilestoneButtonA.Name = "of";
        // 
        // og
        // 
        this.spareRibbonAPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.spareRibbonAGroup});
        this.spareRibbonAPage.MergeOrder = 0;
        this.spareRibbonAPage.Name = "og";
        this.spareRibbonAPage.Text = "Edition";
        // 
        // oh
        // 
        this.spareRibbonAGroup.AllowTextClipping = false;
        this.spareRibbonAGroup.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.spareRibbonAGroup.ItemLinks.Add(this.newDocumentButtonA);
        this.spareRibbonAGroup.ItemLinks.Add(this.deleteDocumentButtonA);
        this.spareRibbonAGroup.ItemLinks.Add(this.addMilestoneButtonA);
        this.spareRibbonAGroup.ItemLinks.Add(this.editMilestoneButtonA);
        this.spareRibbonAGroup.ItemLinks.Add(this.mergeFoldersButtonA);
        this.spareRibbonAGroup.ItemLinks.Add(this.deleteMilestoneButtonA);
        this.spareRibbonAGroup.Name = "oh";
        this.spareRibbonAGroup.Text = "Edition";
        // 
        // pa
        // 
        this.spareRibbonB.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Yellow;
        // 
        // 
        // 
        this.spareRibbonB.ExpandCollapseItem.Id = 0;
        this.spareRibbonB.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.spareRibbonB.ExpandCollapseItem,
        this.spareRibbonB.SearchEditItem,
        this.newDocumentButtonB,
        this.deleteDocumentButtonB,
        this.addMilestoneButtonB,
        this.editMilestoneButtonB,
        this.mergeFoldersButtonB,
        this.deleteMilestoneButtonB});
        this.spareRibbonB.Location = new System.Drawing.Point(0, 0);
        this.spareRibbonB.MaxItemId = 10;
        this.spareRibbonB.Name = "pa";
        this.spareRibbonB.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.spareRibbonBPage});
        this.spareRibbonB.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.spareRibbonB.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.spareRibbonB.Size = new System.Drawing.Size(1066, 0);
        this.spareRibbonB.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // pb
        // 
        this.newDocumentButtonB.Caption = "New Document";
        this.newDocumentButtonB.Id = 2;
        this.newDocumentButtonB.ImageOptions.ImageUri.Uri = "New";
        this.newDocumentButtonB.Name = "pb";
        // 
        // pc
        // 
        this.deleteDocumentButtonB.Caption = "Delete Document(s)";
        this.deleteDocumentButtonB.Id = 3;
        this.deleteDocumentButtonB.ImageOptions.ImageUri.Uri = "Delete";
        this.deleteDocumentButtonB.Name = "pc";
        // 
        // pd
        // 
        this.addMilestoneButtonB.Caption = "Add Milestone";
        this.addMilestoneButtonB.Id = 4;
        this.addMilestoneButtonB.ImageOptions.ImageUri.Uri = "Add";
        this.addMilestoneButtonB.Name = "pd";
        // 
        // pe
        // 
        this.editMilestoneButtonB.Caption = "Edit Milestone";
        this.editMilestoneButtonB.Id = 5;
        this.editMilestoneButtonB.ImageOptions.ImageUri.Uri = "Edit";
        this.editMilestoneButtonB.Name = "pe";
        // 
        // pf
        // 
        this.mergeFoldersButtonB.Caption = "Merge Folders";
        this.mergeFoldersButtonB.Id = 6;
        this.mergeFoldersButtonB.ImageOptions.ImageUri.Uri = "Merge";
        this.mergeFoldersButtonB.Name = "pf";
        // 
        // pg
        // 
        this.deleteMilestoneButtonB.Caption = "Delete Milestone";
        this.deleteMilestoneButtonB.Id = 7;
        this.deleteMilestoneButtonB.ImageOptions.ImageUri.Uri = "Delete";
        this.deleteMilestoneButtonB.Name = "pg";
        // 
        // ph
        // 
        this.spareRibbonBPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.spareRibbonBGroup});
        this.spareRibbonBPage.MergeOrder = 0;
        this.spareRibbonBPage.Name = "ph";
        this.spareRibbonBPage.Text = "Edition";
        // 
        // pi
        // 
        this.spareRibbonBGroup.AllowTextClipping = false;
        this.spareRibbonBGroup.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.spareRibbonBGroup.ItemLinks.Add(this.newDocumentButtonB);
        this.spareRibbonBGroup.ItemLinks.Add(this.deleteDocumentButtonB);
        this.spareRibbonBGroup.ItemLinks.Add(this.addMilestoneButtonB);
        this.spareRibbonBGroup.ItemLinks.Add(this.editMilestoneButtonB);
        this.spareRibbonBGroup.ItemLinks.Add(this.mergeFoldersButtonB);
        this.spareRibbonBGroup.ItemLinks.Add(this.deleteMilestoneButtonB);
        this.spareRibbonBGroup.Name = "pi";
        this.spareRibbonBGroup.Text = "Edition";
        // 
        // nv
        // 
        this.layoutItem.Location = new System.Drawing.Point(0, 0);
        this.layoutItem.Name = "nv";
        this.layoutItem.Size = new System.Drawing.Size(811, 511);
        this.layoutItem.TextSize = new System.Drawing.Size(50, 20);
        // 
        // nw
        // 
        this.emptySpaceItem.AllowHotTrack = false;
        this.emptySpaceItem.Location = new System.Drawing.Point(0, 0);
        this.emptySpaceItem.Name = "nw";
        this.emptySpaceItem.Size = new System.Drawing.Size(0, 0);
        this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
        // 
        // ny
        // 
        this.layoutItemBottom.Location = new System.Drawing.Point(0, 511);
        this.layoutItemBottom.Name = "ny";
        this.layoutItemBottom.Size = new System.Drawing.Size(811, 25);
        this.layoutItemBottom.TextSize = new System.Drawing.Size(50, 20);
        // 
        // oi
        // 
        this.capabilitiesGrid.Location = new System.Drawing.Point(514, 28);
        this.capabilitiesGrid.MainView = this.capabilitiesView;
        this.capabilitiesGrid.MenuManager = this.gridRibbon;
        this.capabilitiesGrid.Name = "oi";
        this.capabilitiesGrid.Size = new System.Drawing.Size(540, 163);
        this.capabilitiesGrid.TabIndex = 21;
        this.capabilitiesGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.capabilitiesView});
        // 
        // oj
        // 
        this.capabilitiesView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.capabilityColumn,
        this.qualificationColumn,
        this.currentColumn,
        this.needColumn});
        this.capabilitiesView.GridControl = this.capabilitiesGrid;
        this.capabilitiesView.Name = "oj";
        // 
        // ok
        // 
        this.capabilityColumn.Caption = "Capability";
        this.capabilityColumn.Name = "ok";
        // 
        // ol
        // 
        this.qualificationColumn.Caption = "Qualification";
        this.qualificationColumn.Name = "ol";
        // 
        // om
        // 
        this.currentColumn.Caption = "Current";
        this.currentColumn.Name = "om";
        this.currentColumn.Visible = true;
        this.currentColumn.VisibleIndex = 0;
        // 
        // oo
        // 
        this.needColumn.Caption = "Need";
        this.needColumn.Name = "oo";
        this.needColumn.Visible = true;
        this.needColumn.VisibleIndex = 1;
        // 
        // op
        // 
        this.gridRibbon.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Yellow;
        // 
        // 
        // 
        this.gridRibbon.ExpandCollapseItem.Id = 0;
        this.gridRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.gridRibbon.ExpandCollapseItem,
        this.gridRibbon.SearchEditItem,
        this.gridNewButton,
        this.gridEditButton,
        this.gridAcceptButton,
        this.gridCancelButton,
        this.gridSaveButton,
        this.gridDeleteButton});
        this.gridRibbon.Location = new System.Drawing.Point(0, 0);
        this.gridRibbon.MaxItemId = 10;
        this.gridRibbon.Name = "op";
        this.gridRibbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.gridRibbonPage});
        this.gridRibbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
        this.gridRibbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
        this.gridRibbon.Size = new System.Drawing.Size(1066, 0);
        this.gridRibbon.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        // 
        // oq
        // 
        this.gridNewButton.Caption = "New";
        this.gridNewButton.Id = 2;
        this.gridNewButton.ImageOptions.ImageUri.Uri = "New";
        this.gridNewButton.Name = "oq";
        // 
        // os
        // 
        this.gridEditButton.Caption = "Edit";
        this.gridEditButton.Id = 3;
        this.gridEditButton.ImageOptions.ImageUri.Uri = "Edit";
        this.gridEditButton.Name = "os";
        // 
        // ot
        // 
        this.gridAcceptButton.Caption = "Accept";
        this.gridAcceptButton.Id = 4;
        this.gridAcceptButton.ImageOptions.ImageUri.Uri = "Accept";
        this.gridAcceptButton.Name = "ot";
        // 
        // ou
        // 
        this.gridCancelButton.Caption = "Cancel";
        this.gridCancelButton.Id = 5;
        this.gridCancelButton.ImageOptions.ImageUri.Uri = "Cancel";
        this.gridCancelButton.Name = "ou";
        // 
        // ov
        // 
        this.gridSaveButton.Caption = "Save";
        this.gridSaveButton.Id = 6;
        this.gridSaveButton.ImageOptions.ImageUri.Uri = "Save";
        this.gridSaveButton.Name = "ov";
        // 
        // ow
        // 
        this.gridDeleteButton.Caption = "Delete";
        this.gridDeleteButton.Id = 7;
        this.gridDeleteButton.ImageOptions.ImageUri.Uri = "Delete";
        this.gridDeleteButton.Name = "ow";
        // 
        // ox
        // 
        this.gridRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.gridRibbonGroup});
        this.gridRibbonPage.MergeOrder = 0;
        this.gridRibbonPage.Name = "ox";
        this.gridRibbonPage.Text = "Edition";
        // 
        // oy
        // 
        this.gridRibbonGroup.AllowTextClipping = false;
        this.gridRibbonGroup.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.gridRibbonGroup.ItemLinks.Add(this.gridNewButton);
        this.gridRibbonGroup.ItemLinks.Add(this.gridEditButton);
        this.gridRibbonGroup.ItemLinks.Add(this.gridAcceptButton);
        this.gridRibbonGroup.ItemLinks.Add(this.gridCancelButton);
        this.gridRibbonGroup.ItemLinks.Add(this.gridSaveButton);
        this.gridRibbonGroup.ItemLinks.Add(this.gridDeleteButton);
        this.gridRibbonGroup.Name = "oy";
        this.gridRibbonGroup.Text = "Edition";
        // 
        // oz
        // 
        this.capabilitiesLayoutItem.Control = this.capabilitiesGrid;
        this.capabilitiesLayoutItem.CustomizationFormText = "Capabilities";
        this.capabilitiesLayoutItem.Location = new System.Drawing.Point(502, 0);
        this.capabilitiesLayoutItem.Name = "oz";
        this.capabilitiesLayoutItem.Size = new System.Drawing.Size(544, 183);
        this.capabilitiesLayoutItem.Text = "Capabilities";
        this.capabilitiesLayoutItem.TextLocation = DevExpress.Utils.Locations.Right;
        this.capabilitiesLayoutItem.TextSize = new System.Drawing.Size(169, 13);
        // 
        // pj
        // 
        this.businessNameLabel.Location = new System.Drawing.Point(16, 222);
        this.businessNameLabel.Name = "pj";
        this.businessNameLabel.Size = new System.Drawing.Size(60, 13);
        this.businessNameLabel.TabIndex = 9;
        this.businessNameLabel.Text = "Razón social:";
        // 
        // pk
        // 
        this.businessNameEdit.Location = new System.Drawing.Point(98, 218);
        this.businessNameEdit.MenuManager = this.mainRibbon;
        this.businessNameEdit.Name = "pk";
        this.businessNameEdit.Size = new System.Drawing.Size(449, 20);
        this.businessNameEdit.TabIndex = 4;
        // 
        // pl
        // 
        this.documentTypeLabel.Location = new System.Drawing.Point(16, 194);
        this.documentTypeLabel.Name = "pl";
        this.documentTypeLabel.Size = new System.Drawing.Size(77, 13);
        this.documentTypeLabel.TabIndex = 11;
        this.documentTypeLabel.Text = "Tipo de documento:";
        // 
        // pm
        // 
        this.documentNumberEdit.Location = new System.Drawing.Point(320, 190);
        this.documentNumberEdit.MenuManager = this.mainRibbon;
        this.documentNumberEdit.Name = "pm";
        this.documentNumberEdit.Size = new System.Drawing.Size(142, 20);
        this.documentNumberEdit.TabIndex = 0;
        // 
        // pn
        // 
        this.documentNumberLabel.Location = new System.Drawing.Point(237, 194);
        this.documentNumberLabel.Name = "pn";
        this.documentNumberLabel.Size = new System.Drawing.Size(78, 13);
        this.documentNumberLabel.TabIndex = 14;
        this.documentNumberLabel.Text = "Número Doc. Id.";
        // 
        // po
        // 
        this.ubigeoLabel.Location = new System.Drawing.Point(16, 270);
        this.ubigeoLabel.Name = "po";
        this.ubigeoLabel.Size = new System.Drawing.Size(33, 13);
        this.ubigeoLabel.TabIndex = 31;
        this.ubigeoLabel.Text = "Ubigeo";
        // 
        // pp
        // 
        this.ubigeoEdit.Location = new System.Drawing.Point(98, 267);
        this.ubigeoEdit.MenuManager = this.mainRibbon;
        this.ubigeoEdit.Name = "pp";
        this.ubigeoEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton()});
        this.ubigeoEdit.Size = new System.Drawing.Size(449, 20);
        this.ubigeoEdit.TabIndex = 12;
        this.ubigeoEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ubigeoEdit_ButtonClick);
        // 
        // pq
        // 
        this.addressEdit.Location = new System.Drawing.Point(98, 293);
        this.addressEdit.MenuManager = this.mainRibbon;
        this.addressEdit.Name = "pq";
        this.addressEdit.Size = new System.Drawing.Size(449, 20);
        this.addressEdit.TabIndex = 13;
        // 
        // pr
        // 
        this.addressLabel.Location = new System.Drawing.Point(16, 296);
        this.addressLabel.Name = "pr";
        this.addressLabel.Size = new System.Drawing.Size(43, 13);
        this.addressLabel.TabIndex = 33;
        this.addressLabel.Text = "Dirección";
        // 
        // ps
        // 
        this.addressTypeLabel.Location = new System.Drawing.Point(16, 322);
        this.addressTypeLabel.Name = "ps";
        this.addressTypeLabel.Size = new System.Drawing.Size(66, 13);
        this.addressTypeLabel.TabIndex = 35;
        this.addressTypeLabel.Text = "Tipo dirección:";
        // 
        // pt
        // 
        this.streetNumberEdit.Location = new System.Drawing.Point(249, 319);
        this.streetNumberEdit.MenuManager = this.mainRibbon;
        this.streetNumberEdit.Name = "pt";
        this.streetNumberEdit.Size = new System.Drawing.Size(43, 20);
        this.streetNumberEdit.TabIndex = 15;
        // 
        // pu
        // 
        this.streetNumberLabel.Location = new System.Drawing.Point(223, 322);
        this.streetNumberLabel.Name = "pu";
        this.streetNumberLabel.Size = new System.Drawing.Size(21, 13);
        this.streetNumberLabel.TabIndex = 37;
        this.streetNumberLabel.Text = "N°:";
        // 
        // pv
        // 
        this.blockLabel.Location = new System.Drawing.Point(304, 322);
        this.blockLabel.Name = "pv";
        this.blockLabel.Size = new System.Drawing.Size(19, 13);
        this.blockLabel.TabIndex = 39;
        this.blockLabel.Text = "Mz.";
        // 
        // pw
        // 
        this.blockEdit.Location = new System.Drawing.Point(328, 319);
        this.blockEdit.MenuManager = this.mainRibbon;
        this.blockEdit.Name = "pw";
        this.blockEdit.Size = new System.Drawing.Size(43, 20);
        this.blockEdit.TabIndex = 16;
        // 
        // px
        // 
        this.lotLabel.Location = new System.Drawing.Point(384, 322);
        this.lotLabel.Name = "px";
        this.lotLabel.Size = new System.Drawing.Size(21, 13);
        this.lotLabel.TabIndex = 41;
        this.lotLabel.Text = "Lt.";
        // 
        // py
        // 
        this.lotEdit.Location = new System.Drawing.Point(410, 319);
        this.lotEdit.MenuManager = this.mainRibbon;
        this.lotEdit.Name = "py";
        this.lotEdit.Size = new System.Drawing.Size(43, 20);
        this.lotEdit.TabIndex = 17;
        // 
        // pz
        // 
        this.apartmentLabel.Location = new System.Drawing.Point(472, 322);
        this.apartmentLabel.Name = "pz";
        this.apartmentLabel.Size = new System.Drawing.Size(27, 13);
        this.apartmentLabel.TabIndex = 43;
        this.apartmentLabel.Text = "Dpto.";
        // 
        // qa
        // 
        this.apartmentEdit.Location = new System.Drawing.Point(504, 319);
        this.apartmentEdit.MenuManager = this.mainRibbon;
        this.apartmentEdit.Name = "qa";
        this.apartmentEdit.Size = new System.Drawing.Size(43, 20);
        this.apartmentEdit.TabIndex = 18;
        // 
        // qb
        // 
        this.referenceLabel.Location = new System.Drawing.Point(16, 348);
        this.referenceLabel.Name = "qb";
        this.referenceLabel.Size = new System.Drawing.Size(52, 13);
        this.referenceLabel.TabIndex = 45;
        this.referenceLabel.Text = "Referencia";
        // 
        // qc
        // 
        this.referenceEdit.Location = new System.Drawing.Point(98, 345);
        this.referenceEdit.MenuManager = this.mainRibbon;
        this.referenceEdit.Name = "qc";
        this.referenceEdit.Size = new System.Drawing.Size(449, 20);
        this.referenceEdit.TabIndex = 19;
        // 
        // qd
        // 
        this.phoneEdit.Location = new System.Drawing.Point(98, 370);
        this.phoneEdit.MenuManager = this.mainRibbon;
        this.phoneEdit.Name = "qd";
        editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
        this.phoneEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.phoneEdit.Size = new System.Drawing.Size(166, 24);
        this.phoneEdit.TabIndex = 20;
        // 
        // qe
        // 
        this.mobileEdit.Location = new System.Drawing.Point(320, 370);
        this.mobileEdit.MenuManager = this.mainRibbon;
        this.mobileEdit.Name = "qe";
        editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
        this.mobileEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.mobileEdit.Size = new System.Drawing.Size(227, 24);
        this.mobileEdit.TabIndex = 21;
        // 
        // qf
        // 
        this.emailEdit.Location = new System.Drawing.Point(98, 400);
        this.emailEdit.MenuManager = this.mainRibbon;
        this.emailEdit.Name = "qf";
        editorButtonImageOptions3.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions3.Image")));
        this.emailEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.emailEdit.Size = new System.Drawing.Size(449, 24);
        this.emailEdit.TabIndex = 22;
        // 
        // qg
        // 
        this.phoneLabel.Location = new System.Drawing.Point(16, 376);
        this.phoneLabel.Name = "qg";
        this.phoneLabel.Size = new System.Drawing.Size(48, 13);
        this.phoneLabel.TabIndex = 49;
        this.phoneLabel.Text = "Teléfonos";
        // 
        // qh
        // 
        this.mobileLabel.Location = new System.Drawing.Point(282, 376);
        this.mobileLabel.Name = "qh";
        this.mobileLabel.Size = new System.Drawing.Size(33, 13);
        this.mobileLabel.TabIndex = 50;
        this.mobileLabel.Text = "Celular";
        // 
        // qi
        // 
        this.emailLabel.Location = new System.Drawing.Point(16, 406);
        this.emailLabel.Name = "qi";
        this.emailLabel.Size = new System.Drawing.Size(24, 13);
        this.emailLabel.TabIndex = 51;
        this.emailLabel.Text = "Email";
        // 
        // qj
        // 
        this.separator.Location = new System.Drawing.Point(14, 241);
        this.separator.LookAndFeel.SkinName = "Georgia Money";
        this.separator.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separator.Name = "qj";
        this.separator.Size = new System.Drawing.Size(533, 23);
        this.separator.TabIndex = 61;
        // 
        // qk
        // 
        this.documentTypeCombo.Location = new System.Drawing.Point(98, 190);
        this.documentTypeCombo.MenuManager = this.mainRibbon;
        this.documentTypeCombo.Name = "qk";
        this.documentTypeCombo.pAbrirEnSetFocus = false;
        this.documentTypeCombo.pCaptionDisplay = "";
        this.documentTypeCombo.pDisplayMember = "";
        this.documentTypeCombo.pFiltro1 = null;
        this.documentTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.documentTypeCombo.Properties.ImmediatePopup = true;
        this.documentTypeCombo.Properties.NullText = "";
        this.documentTypeCombo.Properties.NullValuePrompt = "NroDoc.Id.";
        this.documentTypeCombo.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
        this.documentTypeCombo.pSeleccionarTodos = false;
        this.documentTypeCombo.pTabla = AppNeg.enTabla._NotSet;
        this.documentTypeCombo.pTextoTodos = "(Todos)";
        this.documentTypeCombo.pUbicarPrimerItem = true;
        this.documentTypeCombo.pValueMember = "";
        this.documentTypeCombo.Size = new System.Drawing.Size(133, 20);
        this.documentTypeCombo.TabIndex = 26;
        // 
        // ql
        // 
        this.addressTypeCombo.Location = new System.Drawing.Point(98, 319);
        this.addressTypeCombo.MenuManager = this.mainRibbon;
        this.addressTypeCombo.Name = "ql";
        this.addressTypeCombo.pAbrirEnSetFocus = true;
        this.addressTypeCombo.pCaptionDisplay = "Tipo dirección:";
        this.addressTypeCombo.pDisplayMember = "Descripción";
        this.addressTypeCombo.pFiltro1 = null;
        this.addressTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.addressTypeCombo.Properties.DropDownRows = 11;
        this.addressTypeCombo.Properties.NullText = "";
        this.addressTypeCombo.Properties.NullValuePrompt = "Descrip. Dire.";
        this.addressTypeCombo.pSeleccionarTodos = false;
        this.addressTypeCombo.pTabla = AppNeg.enTabla.TipoDireccion;
        this.addressTypeCombo.pTextoTodos = "(Todos)";
        this.addressTypeCombo.pUbicarPrimerItem = true;
        this.addressTypeCombo.pValueMember = "Número";
        this.addressTypeCombo.Size = new System.Drawing.Size(117, 20);
        this.addressTypeCombo.TabIndex = 14;
        // 
        // qn
        // 
        this.openFileDialog.FileName = "openFileDialog1";
        // 
        // qo
        // 
        this.personIdEdit.Location = new System.Drawing.Point(1059, 86);
        this.personIdEdit.MenuManager = this.mainRibbon;
        this.personIdEdit.Name = "qo";
        this.personIdEdit.Size = new System.Drawing.Size(27, 20);
        this.personIdEdit.TabIndex = 65;
        this.personIdEdit.Visible = false;
        // 
        // qp
        // 
        this.acceptButton.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.acceptButton.Appearance.Options.UseFont = true;
        this.acceptButton.Location = new System.Drawing.Point(468, 189);
        this.acceptButton.Name = "qp";
        this.acceptButton.Size = new System.Drawing.Size(79, 23);
        this.acceptButton.TabIndex = 1;
        this.acceptButton.Text = "Aceptar";
        this.acceptButton.Click += new System.EventHandler(this.acceptButton_Click);
        // 
        // qr
        // 
        this.subsectorCombo.Location = new System.Drawing.Point(18, 35);
        this.subsectorCombo.MenuManager = this.mainRibbon;
        this.subsectorCombo.Name = "qr";
        this.subsectorCombo.pAbrirEnSetFocus = true;
        this.subsectorCombo.pCaptionDisplay = "Sub Sector Econ.:";
        this.subsectorCombo.pDisplayMember = "Descripción";
        this.subsectorCombo.pFiltro1 = "SubsectorEconomicoID LIKE \'J%\'";
        this.subsectorCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.subsectorCombo.Properties.NullText = "";
        this.subsectorCombo.Properties.NullValuePrompt = "Sector...Institucional..Id...";
        this.subsectorCombo.pSeleccionarTodos = false;
        this.subsectorCombo.pTabla = AppNeg.enTabla.TablaGenerica;
        this.subsectorCombo.pTextoTodos = "(Todos)";
        this.subsectorCombo.pUbicarPrimerItem = true;
        this.subsectorCombo.pValueMember = "";
        this.subsectorCombo.Size = new System.Drawing.Size(291, 20);
        this.subsectorCombo.TabIndex = 70;
        this.subsectorCombo.EditValueChanged += new System.EventHandler(this.subsectorCombo_EditValueChanged);
        // 
        // qs
        // 
        this.startDateEdit.EditValue = null;
        this.startDateEdit.Location = new System.Drawing.Point(427, 35);
        this.startDateEdit.Name = "qs";
        this.startDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.startDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.startDateEdit.Properties.DisplayFormat.FormatString = "";
        this.startDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.startDateEdit.Properties.EditFormat.FormatString = "";
        this.startDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.startDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.startDateEdit.Properties.MaskSettings.Set("MaskManagerType", "DevExpress.XtraEditors.Mask.DateTimeMaskManager");
        this.startDateEdit.Properties.NullText = "dd/mm/aaaa";
        this.startDateEdit.Properties.NullValuePrompt = "Fecha inicio";
        this.startDateEdit.Size = new System.Drawing.Size(87, 20);
        this.startDateEdit.TabIndex = 68;
        // 
        // qt
        // 
        this.startDateLabel.Location = new System.Drawing.Point(323, 39);
        this.startDateLabel.Name = "qt";
        this.startDateLabel.Size = new System.Drawing.Size(98, 13);
        this.startDateLabel.TabIndex = 69;
        this.startDateLabel.Text = "Fecha Inicio Activid.:";
        // 
        // qu
        // 
        this.ciiuLookUp.EditValue = "";
        this.ciiuLookUp.Location = new System.Drawing.Point(18, 71);
        this.ciiuLookUp.MenuManager = this.mainRibbon;
        this.ciiuLookUp.Name = "qu";
        this.ciiuLookUp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.ciiuLookUp.Properties.DataSource = this.ciiuBindingSource;
        this.ciiuLookUp.Properties.DisplayMember = "Descripcion";
        this.ciiuLookUp.Properties.PopupView = this.ciiuView;
        this.ciiuLookUp.Properties.ValueMember = "CiiuID";
        this.ciiuLookUp.Size = new System.Drawing.Size(496, 20);
        this.ciiuLookUp.TabIndex = 72;
        // 
        // qx
        // 
        this.ciiuBindingSource.DataSource = typeof(AppNeg.ENTGetCiiuAll_Result);
        // 
        // qv
        // 
        this.ciiuView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.ciiuNameColumn});
        this.ciiuView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
        this.ciiuView.Name = "qv";
        this.ciiuView.OptionsFind.FindDelay = 100;
        this.ciiuView.OptionsFind.FindNullPrompt = "Código de Actividad Económica CIIU";
        this.ciiuView.OptionsFind.ShowFindButton = false;
        this.ciiuView.OptionsSelection.EnableAppearanceFocusedCell = false;
        this.ciiuView.OptionsView.ShowGroupPanel = false;
        this.ciiuView.OptionsView.ShowIndicator = false;
        // 
        // qy
        // 
        this.ciiuNameColumn.Caption = "Nombre";
        this.ciiuNameColumn.FieldName = "Descripción";
        this.ciiuNameColumn.Name = "qy";
        this.ciiuNameColumn.Visible = true;
        this.ciiuNameColumn.VisibleIndex = 0;
        // 
        // qw
        // 
        this.economicActivityGroup.Controls.Add(this.subsectorCombo);
        this.economicActivityGroup.Controls.Add(this.ciiuLookUp);
        this.economicActivityGroup.Controls.Add(this.startDateEdit);
        this.economicActivityGroup.Controls.Add(this.startDateLabel);
        this.economicActivityGroup.GroupStyle = DevExpress.Utils.GroupStyle.Title;
        this.economicActivityGroup.Location = new System.Drawing.Point(16, 441);
        this.economicActivityGroup.Name = "qw";
        this.economicActivityGroup.Size = new System.Drawing.Size(533, 108);
        this.economicActivityGroup.TabIndex = 74;
        this.economicActivityGroup.Text = "Actividad Económica";
        // 
        // g
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
        this.ClientSize = new System.Drawing.Size(563, 594);
        this.Controls.Add(this.economicActivityGroup);
        this.Controls.Add(this.acceptButton);
        this.Controls.Add(this.personIdEdit);
        this.Controls.Add(this.addressTypeCombo);
        this.Controls.Add(this.documentTypeCombo);
        this.Controls.Add(this.separator);
        this.Controls.Add(this.emailLabel);
        this.Controls.Add(this.mobileLabel);
        this.Controls.Add(this.phoneLabel);
        this.Controls.Add(this.phoneEdit);
        this.Controls.Add(this.mobileEdit);
        this.Controls.Add(this.emailEdit);
        this.Controls.Add(this.referenceLabel);
        this.Controls.Add(this.referenceEdit);
        this.Controls.Add(this.apartmentLabel);
        this.Controls.Add(this.apartmentEdit);
        this.Controls.Add(this.lotLabel);
        this.Controls.Add(this.lotEdit);
        this.Controls.Add(this.blockLabel);
        this.Controls.Add(this.blockEdit);
        this.Controls.Add(this.streetNumberLabel);
        this.Controls.Add(this.streetNumberEdit);
        this.Controls.Add(this.addressTypeLabel);
        this.Controls.Add(this.addressLabel);
        this.Controls.Add(this.addressEdit);
        this.Controls.Add(this.ubigeoLabel);
        this.Controls.Add(this.ubigeoEdit);
        this.Controls.Add(this.documentNumberLabel);
        this.Controls.Add(this.documentNumberEdit);
        this.Controls.Add(this.documentTypeLabel);
        this.Controls.Add(this.businessNameLabel);
        this.Controls.Add(this.businessNameEdit);
        this.Controls.Add(this.mainRibbon);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.IconOptions.Icon")));
        this.Name = "g";
        this.Ribbon = this.mainRibbon;
        this.Text = "Cliente Jurídico";
        ((System.ComponentModel.ISupportInitialize)(this.mainRibbon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.spareRibbonA)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.spareRibbonB)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutItemBottom)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.capabilitiesGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.capabilitiesView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridRibbon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.capabilitiesLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.businessNameEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.documentNumberEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ubigeoEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.addressEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.streetNumberEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.blockEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lotEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.apartmentEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.referenceEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.phoneEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.mobileEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emailEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separator)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.documentTypeCombo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.addressTypeCombo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.personIdEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.subsectorCombo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ciiuLookUp.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ciiuBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ciiuView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.economicActivityGroup)).EndInit();
        this.economicActivityGroup.ResumeLayout(false);
        this.economicActivityGroup.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

    private DevExpress.XtraBars.Ribbon.RibbonControl mainRibbon;
    private DevExpress.XtraBars.Ribbon.RibbonPage editionPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup editionGroup;
    private DevExpress.XtraBars.BarButtonItem saveButton;
    private DevExpress.XtraBars.BarButtonItem editButton;
    private DevExpress.XtraLayout.LayoutControlItem layoutItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
    private DevExpress.XtraEditors.PopupGalleryEditGallery popupGallery;
    private DevExpress.XtraLayout.LayoutControlItem layoutItemBottom;
    private DevExpress.XtraBars.Ribbon.RibbonControl spareRibbonA;
    private DevExpress.XtraBars.BarButtonItem newDocumentButtonA;
    private DevExpress.XtraBars.BarButtonItem deleteDocumentButtonA;
    private DevExpress.XtraBars.BarButtonItem addMilestoneButtonA;
    private DevExpress.XtraBars.BarButtonItem editMilestoneButtonA;
    private DevExpress.XtraBars.BarButtonItem mergeFoldersButtonA;
    private DevExpress.XtraBars.BarButtonItem deleteMilestoneButtonA;
    private DevExpress.XtraBars.Ribbon.RibbonPage spareRibbonAPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup spareRibbonAGroup;
    private DevExpress.XtraGrid.GridControl capabilitiesGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView capabilitiesView;
    private DevExpress.XtraGrid.Columns.GridColumn capabilityColumn;
    private DevExpress.XtraGrid.Columns.GridColumn qualificationColumn;
    private DevExpress.XtraGrid.Columns.GridColumn currentColumn;
    private DevExpress.XtraGrid.Columns.GridColumn needColumn;
    private DevExpress.XtraBars.Ribbon.RibbonControl gridRibbon;
    private DevExpress.XtraBars.BarButtonItem gridNewButton;
    private DevExpress.XtraBars.BarButtonItem gridEditButton;
    private DevExpress.XtraBars.BarButtonItem gridAcceptButton;
    private DevExpress.XtraBars.BarButtonItem gridCancelButton;
    private DevExpress.XtraBars.BarButtonItem gridSaveButton;
    private DevExpress.XtraBars.BarButtonItem gridDeleteButton;
    private DevExpress.XtraBars.Ribbon.RibbonPage gridRibbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup gridRibbonGroup;
    private DevExpress.XtraLayout.LayoutControlItem capabilitiesLayoutItem;
    private DevExpress.XtraBars.Ribbon.RibbonControl spareRibbonB;
    private DevExpress.XtraBars.BarButtonItem newDocumentButtonB;
    private DevExpress.XtraBars.BarButtonItem deleteDocumentButtonB;
    private DevExpress.XtraBars.BarButtonItem addMilestoneButtonB;
    private DevExpress.XtraBars.BarButtonItem editMilestoneButtonB;
    private DevExpress.XtraBars.BarButtonItem mergeFoldersButtonB;
    private DevExpress.XtraBars.BarButtonItem deleteMilestoneButtonB;
    private DevExpress.XtraBars.Ribbon.RibbonPage spareRibbonBPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup spareRibbonBGroup;
    private DevExpress.XtraEditors.LabelControl businessNameLabel;
    private DevExpress.XtraEditors.TextEdit businessNameEdit;
    private DevExpress.XtraEditors.LabelControl documentTypeLabel;
    private DevExpress.XtraEditors.TextEdit documentNumberEdit;
    private DevExpress.XtraEditors.LabelControl documentNumberLabel;
    private DevExpress.XtraEditors.LabelControl ubigeoLabel;
    private DevExpress.XtraEditors.ButtonEdit ubigeoEdit;
    private DevExpress.XtraEditors.TextEdit addressEdit;
    private DevExpress.XtraEditors.LabelControl addressLabel;
    private DevExpress.XtraEditors.LabelControl addressTypeLabel;
    private DevExpress.XtraEditors.TextEdit streetNumberEdit;
    private DevExpress.XtraEditors.LabelControl streetNumberLabel;
    private DevExpress.XtraEditors.LabelControl blockLabel;
    private DevExpress.XtraEditors.TextEdit blockEdit;
    private DevExpress.XtraEditors.LabelControl lotLabel;
    private DevExpress.XtraEditors.TextEdit lotEdit;
    private DevExpress.XtraEditors.LabelControl apartmentLabel;
    private DevExpress.XtraEditors.TextEdit apartmentEdit;
    private DevExpress.XtraEditors.LabelControl referenceLabel;
    private DevExpress.XtraEditors.TextEdit referenceEdit;
    private DevExpress.XtraEditors.ButtonEdit phoneEdit;
    private DevExpress.XtraEditors.ButtonEdit mobileEdit;
    private DevExpress.XtraEditors.ButtonEdit emailEdit;
    private DevExpress.XtraEditors.LabelControl phoneLabel;
    private DevExpress.XtraEditors.LabelControl mobileLabel;
    private DevExpress.XtraEditors.LabelControl emailLabel;
    private DevExpress.XtraEditors.SeparatorControl separator;
    private AppBase.AppComboEdit documentTypeCombo;
    private AppBase.AppComboEdit addressTypeCombo;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup editGroup;
    private System.Windows.Forms.OpenFileDialog openFileDialog;
    private DevExpress.XtraEditors.TextEdit personIdEdit;
    private DevExpress.XtraEditors.SimpleButton acceptButton;
    private DevExpress.XtraBars.BarButtonItem newButton;
    private AppBase.AppComboEdit subsectorCombo;
    private DevExpress.XtraEditors.DateEdit startDateEdit;
    private DevExpress.XtraEditors.LabelControl startDateLabel;
    private DevExpress.XtraEditors.SearchLookUpEdit ciiuLookUp;
    private DevExpress.XtraGrid.Views.Grid.GridView ciiuView;
    private DevExpress.XtraEditors.GroupControl economicActivityGroup;
    private System.Windows.Forms.BindingSource ciiuBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn ciiuNameColumn;
}
