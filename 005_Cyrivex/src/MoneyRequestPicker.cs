/// <summary>
/// Lists money requests in a grid and lets the user pick one from a flyout dialog, exposing it in
/// SelectedRequest. mvLoad fetches every request and binds the list, and the grid groups rows by
/// status. The focused-row event keeps SelectedRequest current. The OK button re-reads the focused
/// row and closes the host dialog with OK only when a data row is focused.
/// </summary>
public sealed class MoneyRequestPicker : AppBase.XtraUserControlBase
{
	///<summary>Usado para llamarlo desde un dialogo (modal)</summary>
	public AppNeg.ENTGetSolicitudesDineroAll SelectedRequest;

	private System.ComponentModel.IContainer components;

	private System.Windows.Forms.BindingSource bindingSource;

	private DevExpress.XtraGrid.GridControl gridControl;

	private DevExpress.XtraGrid.Views.Grid.GridView gridView;

	private DevExpress.XtraGrid.Columns.GridColumn colRequestId;

	private DevExpress.XtraGrid.Columns.GridColumn colStatusId;

	private DevExpress.XtraGrid.Columns.GridColumn colStatus;

	private DevExpress.XtraGrid.Columns.GridColumn colCompany;

	private DevExpress.XtraGrid.Columns.GridColumn colCostCenterId;

	private DevExpress.XtraGrid.Columns.GridColumn colProjectId;

	private DevExpress.XtraGrid.Columns.GridColumn colEmployeeId;

	private DevExpress.XtraGrid.Columns.GridColumn colDate;

	private DevExpress.XtraGrid.Columns.GridColumn colOriginId;

	private DevExpress.XtraGrid.Columns.GridColumn colDestinationId;

	private DevExpress.XtraGrid.Columns.GridColumn colDocumentNumber;

	private DevExpress.XtraGrid.Columns.GridColumn colOriginTypeId;

	private DevExpress.XtraGrid.Columns.GridColumn colMemo;

	private DevExpress.XtraGrid.Columns.GridColumn colAmountUsd;

	private DevExpress.XtraGrid.Columns.GridColumn colAccount;

	private DevExpress.XtraGrid.Columns.GridColumn colApproved;

	private DevExpress.XtraGrid.Columns.GridColumn colUser;

	public MoneyRequestPicker()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Accept closes the dialog with OK without checking that a request is selected.
	/// </summary>
	private void OnAccept(object sender, System.EventArgs e)
	{
		CloseDialogWithOk();
	}


	private void CloseDialogWithOk()
	{
		// The control must sit directly inside a FlyoutDialog. Otherwise the "as" yields null and
		// the next line throws NullReferenceException.
		System.Windows.Forms.Form dialog = (System.Windows.Forms.Form)(base.Parent as DevExpress.XtraBars.Docking2010.Customization.FlyoutDialog);
		dialog.DialogResult = System.Windows.Forms.DialogResult.OK;
		dialog.Close();
	}

	public override void mvLoad()
	{
				// No se puede eliminar la llamada del metodo Base
		base.mvLoad();

		// Binding this list replaces the designer's bindingSource as the grid's data source.
		System.Collections.Generic.List<AppNeg.ENTGetSolicitudesDineroAll> requests = new AppNeg.CNSolicitudDinero(AppBase.WinAppSession.pAppSession).mpObtenerSolicitudesDineroAll(AppNeg.CNEnumeraciones.enTipoFiltro.enRegistrosTodos, 0, StringResources.aaa(1668230268));
		gridControl.DataSource = requests;
		// Must run after DataSource is set. GroupCount = 1 groups by colStatus, the first sort
		// column, and the groups start collapsed.
		gridView.ExpandAllGroups();
	}

	private void OnFocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
	{
		// GetFocusedRow returns null on a group row or an empty grid.
		SelectedRequest = (AppNeg.ENTGetSolicitudesDineroAll)gridView.GetFocusedRow();
	}


	private void OnOkClick(object sender, System.EventArgs e)
	{
		// Re-read rather than trusting the field, so the result matches the row focused at the
		// moment of the click.
		SelectedRequest = (AppNeg.ENTGetSolicitudesDineroAll)gridView.GetFocusedRow();
		// A focused group row or an empty grid gives null, so the dialog stays open.
		if (SelectedRequest == null)
		{
			return;
		}
		CloseDialogWithOk();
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
		components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MoneyRequestPicker));
		this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
		this.gridControl = new DevExpress.XtraGrid.GridControl();
		this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
		this.colRequestId = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colStatusId = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colCompany = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colCostCenterId = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colProjectId = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colEmployeeId = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colOriginId = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colDestinationId = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colDocumentNumber = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colOriginTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colMemo = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colAmountUsd = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colAccount = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colApproved = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colUser = new DevExpress.XtraGrid.Columns.GridColumn();
		((System.ComponentModel.ISupportInitialize)(separatorControl1Base)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(separatorControl2Base)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(panelControl2Base)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(bindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(gridControl)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(gridView)).BeginInit();
		base.SuspendLayout();
		separatorControl1Base.Location = new System.Drawing.Point(14, 612);
		separatorControl1Base.LookAndFeel.SkinName = StringResources.aaa(1668261881);
		separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
		separatorControl1Base.Size = new System.Drawing.Size(716, 18);
		separatorControl2Base.Location = new System.Drawing.Point(14, 77);
		separatorControl2Base.LookAndFeel.SkinName = StringResources.aaa(1668261881);
		separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
		separatorControl2Base.Size = new System.Drawing.Size(716, 18);
		btClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
		btClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668271048))));
		btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
		btClose.Location = new System.Drawing.Point(398, 635);
		btOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
		btOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.aaa(1668271076))));
		btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
		btOk.Location = new System.Drawing.Point(306, 635);
		btOk.Click += new System.EventHandler(this.OnOkClick);
		lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 9F);
		lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
		lblSubtituloBase.Appearance.Options.UseFont = true;
		lblSubtituloBase.Appearance.Options.UseForeColor = true;
		lblSubtituloBase.Appearance.Options.UseTextOptions = true;
		lblSubtituloBase.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		lblSubtituloBase.Location = new System.Drawing.Point(410, 13);
		lblSubtituloBase.Size = new System.Drawing.Size(313, 58);
		lblSubtituloBase.Text = StringResources.aaa(1668195355);
		panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(115)))), ((int)(((byte)(70)))));
		panelControl2Base.Appearance.Options.UseBackColor = true;
		panelControl2Base.Size = new System.Drawing.Size(8, 673);
		lblTitulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668270147), 18F, System.Drawing.FontStyle.Bold);
		lblTitulo.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(74)))), ((int)(((byte)(74)))));
		lblTitulo.Appearance.Options.UseFont = true;
		lblTitulo.Appearance.Options.UseForeColor = true;
		lblTitulo.Location = new System.Drawing.Point(22, 28);
		lblTitulo.Size = new System.Drawing.Size(370, 29);
		lblTitulo.Text = StringResources.aaa(1668195429);
		// 
		// bindingSource
		// 
		this.bindingSource.DataSource = typeof(AppNeg.ENTGetSolicitudesDineroAll);
		// 
		// gridControl
		// 
		this.gridControl.DataSource = this.bindingSource;
		this.gridControl.Location = new System.Drawing.Point(14, 99);
		this.gridControl.MainView = this.gridView;
		this.gridControl.Name = StringResources.aaa(1668195486);
		this.gridControl.Size = new System.Drawing.Size(716, 510);
		this.gridControl.TabIndex = 74;
		this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
		// 
		// gridView
		// 
		this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRequestId,
            this.colStatusId,
            this.colStatus,
            this.colCompany,
            this.colCostCenterId,
            this.colProjectId,
            this.colEmployeeId,
            this.colDate,
            this.colOriginId,
            this.colDestinationId,
            this.colDocumentNumber,
            this.colOriginTypeId,
            this.colMemo,
            this.colAmountUsd,
            this.colAccount,
            this.colApproved,
            this.colUser});
		this.gridView.GridControl = this.gridControl;
		this.gridView.GroupCount = 1;
		this.gridView.Name = StringResources.aaa(1668195490);
		this.gridView.OptionsFind.AlwaysVisible = true;
		this.gridView.OptionsFind.FindDelay = 100;
		this.gridView.OptionsFind.ShowClearButton = false;
		this.gridView.OptionsFind.ShowCloseButton = false;
		this.gridView.OptionsFind.ShowFindButton = false;
		this.gridView.OptionsView.ShowGroupPanel = false;
		this.gridView.OptionsView.ShowIndicator = false;
		this.gridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colStatus, DevExpress.Data.ColumnSortOrder.Ascending)});
		this.gridView.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.OnFocusedRowObjectChanged);
		// 
		// colRequestId
		// 
		this.colRequestId.Caption = StringResources.aaa(1668195525);
		this.colRequestId.FieldName = StringResources.aaa(1668259289);
		this.colRequestId.Name = StringResources.aaa(1668259320);
		this.colRequestId.OptionsColumn.AllowEdit = false;
		this.colRequestId.OptionsColumn.AllowFocus = false;
		this.colRequestId.OptionsColumn.FixedWidth = true;
		this.colRequestId.Visible = true;
		this.colRequestId.VisibleIndex = 0;
		this.colRequestId.Width = 48;
		// 
		// colStatusId
		// 
		this.colStatusId.FieldName = StringResources.aaa(1668276765);
		this.colStatusId.Name = StringResources.aaa(1668255573);
		// 
		// colStatus
		// 
		this.colStatus.Caption = StringResources.aaa(1668195544);
		this.colStatus.FieldName = StringResources.aaa(1668276781);
		this.colStatus.Name = StringResources.aaa(1668276790);
		this.colStatus.OptionsColumn.AllowEdit = false;
		this.colStatus.OptionsColumn.AllowFocus = false;
		this.colStatus.Visible = true;
		this.colStatus.VisibleIndex = 1;
		this.colStatus.Width = 306;
		// 
		// colCompany
		// 
		this.colCompany.FieldName = StringResources.aaa(1668253421);
		this.colCompany.Name = StringResources.aaa(1668277161);
		// 
		// colCostCenterId
		// 
		this.colCostCenterId.FieldName = StringResources.aaa(1668255330);
		this.colCostCenterId.Name = StringResources.aaa(1668255372);
		// 
		// colProjectId
		// 
		this.colProjectId.FieldName = StringResources.aaa(1668255379);
		this.colProjectId.Name = StringResources.aaa(1668255421);
		// 
		// colEmployeeId
		// 
		this.colEmployeeId.FieldName = StringResources.aaa(1668253796);
		this.colEmployeeId.Name = StringResources.aaa(1668255428);
		// 
		// colDate
		// 
		this.colDate.Caption = StringResources.aaa(1668254274);
		this.colDate.FieldName = StringResources.aaa(1668272028);
		this.colDate.Name = StringResources.aaa(1668272039);
		this.colDate.OptionsColumn.AllowEdit = false;
		this.colDate.OptionsColumn.AllowFocus = false;
		this.colDate.OptionsColumn.FixedWidth = true;
		this.colDate.Visible = true;
		this.colDate.VisibleIndex = 1;
		// 
		// colOriginId
		// 
		this.colOriginId.FieldName = StringResources.aaa(1668249187);
		this.colOriginId.Name = StringResources.aaa(1668249230);
		// 
		// colDestinationId
		// 
		this.colDestinationId.FieldName = StringResources.aaa(1668251833);
		this.colDestinationId.Name = StringResources.aaa(1668251850);
		// 
		// colDocumentNumber
		// 
		this.colDocumentNumber.AppearanceHeader.Options.UseTextOptions = true;
		this.colDocumentNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.colDocumentNumber.Caption = StringResources.aaa(1668259626);
		this.colDocumentNumber.FieldName = StringResources.aaa(1668271364);
		this.colDocumentNumber.Name = StringResources.aaa(1668271406);
		this.colDocumentNumber.OptionsColumn.AllowEdit = false;
		this.colDocumentNumber.OptionsColumn.AllowFocus = false;
		this.colDocumentNumber.OptionsColumn.FixedWidth = true;
		this.colDocumentNumber.Visible = true;
		this.colDocumentNumber.VisibleIndex = 3;
		// 
		// colOriginTypeId
		// 
		this.colOriginTypeId.FieldName = StringResources.aaa(1668249250);
		this.colOriginTypeId.Name = StringResources.aaa(1668249295);
		// 
		// colMemo
		// 
		this.colMemo.AppearanceCell.Options.UseTextOptions = true;
		this.colMemo.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		this.colMemo.FieldName = StringResources.aaa(1668243728);
		this.colMemo.Name = StringResources.aaa(1668243748);
		this.colMemo.OptionsColumn.AllowEdit = false;
		this.colMemo.OptionsColumn.AllowFocus = false;
		this.colMemo.Visible = true;
		this.colMemo.VisibleIndex = 4;
		this.colMemo.Width = 300;
		// 
		// colAmountUsd
		// 
		this.colAmountUsd.AppearanceHeader.Options.UseTextOptions = true;
		this.colAmountUsd.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.colAmountUsd.Caption = StringResources.aaa(1668251864);
		this.colAmountUsd.FieldName = StringResources.aaa(1668251883);
		this.colAmountUsd.Name = StringResources.aaa(1668251896);
		this.colAmountUsd.OptionsColumn.AllowEdit = false;
		this.colAmountUsd.OptionsColumn.AllowFocus = false;
		this.colAmountUsd.OptionsColumn.FixedWidth = true;
		this.colAmountUsd.Visible = true;
		this.colAmountUsd.VisibleIndex = 2;
		this.colAmountUsd.Width = 82;
		// 
		// colAccount
		// 
		this.colAccount.FieldName = StringResources.aaa(1668253548);
		this.colAccount.Name = StringResources.aaa(1668253561);
		// 
		// colApproved
		// 
		this.colApproved.FieldName = StringResources.aaa(1668271824);
		this.colApproved.Name = StringResources.aaa(1668271866);
		// 
		// colUser
		// 
		this.colUser.FieldName = StringResources.aaa(1668249305);
		this.colUser.Name = StringResources.aaa(1668249343);
		// 
		// MoneyRequestPicker
		// 
		base.Appearance.BackColor = System.Drawing.Color.White;
		base.Appearance.Options.UseBackColor = true;
		base.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		base.Controls.Add(this.gridControl);
		base.Name = StringResources.aaa(1668195558);
		base.Size = new System.Drawing.Size(743, 673);
		base.Controls.SetChildIndex(this.gridControl, 0);
		base.Controls.SetChildIndex(panelControl2Base, 0);
		base.Controls.SetChildIndex(lblSubtituloBase, 0);
		base.Controls.SetChildIndex(btOk, 0);
		base.Controls.SetChildIndex(btClose, 0);
		base.Controls.SetChildIndex(separatorControl2Base, 0);
		base.Controls.SetChildIndex(separatorControl1Base, 0);
		base.Controls.SetChildIndex(lblTitulo, 0);
		((System.ComponentModel.ISupportInitialize)(separatorControl1Base)).EndInit();
		((System.ComponentModel.ISupportInitialize)(separatorControl2Base)).EndInit();
		((System.ComponentModel.ISupportInitialize)(panelControl2Base)).EndInit();
		((System.ComponentModel.ISupportInitialize)(bindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(gridControl)).EndInit();
		((System.ComponentModel.ISupportInitialize)(gridView)).EndInit();
		base.ResumeLayout(false);
		base.PerformLayout();
	}
}
