/*
 * A grid-based selection control hosted in a FlyoutDialog lists expense plan rows with an on/off
 * switch per row. The constructor stores the rows and the current request id, and mvLoad binds
 * those rows to the grid. Each toggle posts the edit, may block deselecting rows owned by another
 * request, and recomputes SelectedTotal. Accept stamps a status on every row and rejects a mix of
 * currencies among selected rows. Otherwise it publishes the rows and closes the parent dialog
 * with OK.
 */
using AppBase;
using AppNeg;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
namespace Cyrivex.PlaniFinanciera.PlanificacionFinanciera.Anual
{
    public sealed class ItemSelectionDialog : XtraUserControlBase
    {
        /// <summary>
        /// Sum of MontoDetalle over selected rows counted by BelongsToRequest; recomputed on every
        /// toggle.
        /// </summary>
        public decimal SelectedTotal;
        public byte CurrencyId;
        int solicitudId;
        public List<EntGetEgresoPlanAllAux> SourceItems;
        IContainer components;
        GridControl gridControl;
        BindingSource bindingSource;
        GridView gridView;
        GridColumn gridColumn1;
        GridColumn gridColumn2;
        GridColumn gridColumn3;
        GridColumn gridColumn4;
        GridColumn gridColumn5;
        GridColumn gridColumn6;
        GridColumn gridColumn7;
        GridColumn gridColumn8;
        GridColumn colSelection;
        GridColumn gridColumn10;
        GridColumn gridColumn11;
        GridColumn gridColumn12;
        RepositoryItemToggleSwitch toggleSwitch;
        /// <summary>
        /// Replaced on accept by the full bound list, unselected rows included.
        /// </summary>
        public List<EntGetEgresoPlanAllAux> SelectedItems = new List<EntGetEgresoPlanAllAux>();
public ItemSelectionDialog(List<EntGetEgresoPlanAllAux> _lstSol, int _solicitudID)
		{
			InitializeComponent();
			SourceItems = _lstSol;
			solicitudId = _solicitudID;
		}
		void OnAccept(object sender, EventArgs e)
		{
			Accept();
		}
		void Accept()
		{
			// The rows are the same objects as SourceItems, so the status writes below reach the
			// caller's items.
			List<EntGetEgresoPlanAllAux> list = (gridControl.DataSource as IEnumerable<EntGetEgresoPlanAllAux>).ToList();
			// One row per distinct currency among selected rows; selected rows with MonedaID 1, 1
			// and 2 give two entries and trigger the warning below.
			List<EntGetEgresoPlanAllAux> list2 = (from x in list
			where x.Seleccionado
			group x by x.MonedaID).Select((IGrouping<byte, EntGetEgresoPlanAllAux> x) => x.First()).OrderBy((EntGetEgresoPlanAllAux o) => o.MonedaID).ToList();
			// Statuses are written before the currency check, so they stay changed when that check
			// returns early.
			foreach (EntGetEgresoPlanAllAux item in list)
			{
				if (item.Seleccionado)
				{
					item.EstadoDetalleID = StringResources.aaa(1668236028);
				}
				else
				{
					item.EstadoDetalleID = StringResources.aaa(1668243489);
				}
			}
			if (list2.Count > 1)
			{
				XtraMessageBox.Show(StringResources.aaa(1668196042), StringResources.aaa(1668261132), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			// With no row selected, list2 is empty and CurrencyId keeps its value.
			if (list2.Count > 0)
			{
				CurrencyId = list2[0].MonedaID;
			}
			SelectedItems = list;
			// Assumes the control sits directly inside a FlyoutDialog.
			Form form = base.Parent as FlyoutDialog;
			form.DialogResult = DialogResult.OK;
			form.Close();
		}
		public override void mvLoad()
		{
			base.mvLoad();
			gridControl.DataSource = SourceItems;
			gridView.ExpandAllGroups();
		}
		void GridView_CellValueChanged(object sender, CellValueChangedEventArgs e)
		{
			// Deferred so the post runs after the grid finishes raising the event.
			base.BeginInvoke((Action)delegate
			{
				GridView view = sender as GridView;
				view.PostEditor();
				view.UpdateCurrentRow();
			});
		}
		void ToggleSwitch_Toggled(object sender, EventArgs e)
		{
			// Commits the switch value to the row before it is read below.
			GridView view = ((sender as BaseEdit).Parent as GridControl).MainView as GridView;
			view.PostEditor();
			view.UpdateCurrentRow();
			EntGetEgresoPlanAllAux row = (EntGetEgresoPlanAllAux)gridView.GetFocusedRow();
			// Turning off a row of another request whose status is the one Accept gives selected
			// rows shows that request id and switches it back on.
			if (SourceItems.Count > 0 && row.SolicitudID != 0 && row.SolicitudID != solicitudId && row.EstadoDetalleID == StringResources.aaa(1668236028) && !Convert.ToBoolean(((ToggleSwitch)sender).EditValue))
			{
				XtraMessageBox.Show(StringResources.aaa(1668196088) + row.SolicitudID, StringResources.aaa(1668261132), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				((ToggleSwitch)sender).EditValue = true;
			}
			UpdateSelectedTotal();
		}
		void UpdateSelectedTotal()
		{
			// Example: selected rows of 100 for this request, 50 with no request and 30 for
			// another request give 150.
			IEnumerable<EntGetEgresoPlanAllAux> source = (gridControl.DataSource as IEnumerable<EntGetEgresoPlanAllAux>).ToList();
			SelectedTotal = 0m;
			foreach (EntGetEgresoPlanAllAux item in (from x in source.ToList()
			where BelongsToRequest(x)
			select x).ToList())
			{
				if (item.Seleccionado)
				{
					SelectedTotal += item.MontoDetalle;
				}
			}
		}
		void BtOk_Click(object sender, EventArgs e)
		{
			Accept();
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Grouping by gridColumn11 (GroupCount 1) is why mvLoad expands all groups.
		/// </summary>
		void InitializeComponent()
		{
			components = new Container();
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(ItemSelectionDialog));
			gridControl = new GridControl();
			bindingSource = new BindingSource(components);
			gridView = new GridView();
			gridColumn1 = new GridColumn();
			gridColumn2 = new GridColumn();
			gridColumn3 = new GridColumn();
			gridColumn4 = new GridColumn();
			gridColumn5 = new GridColumn();
			gridColumn6 = new GridColumn();
			gridColumn7 = new GridColumn();
			gridColumn8 = new GridColumn();
			colSelection = new GridColumn();
			toggleSwitch = new RepositoryItemToggleSwitch();
			gridColumn10 = new GridColumn();
			gridColumn11 = new GridColumn();
			gridColumn12 = new GridColumn();
			((ISupportInitialize)separatorControl1Base).BeginInit();
			((ISupportInitialize)separatorControl2Base).BeginInit();
			((ISupportInitialize)panelControl2Base).BeginInit();
			((ISupportInitialize)gridControl).BeginInit();
			((ISupportInitialize)bindingSource).BeginInit();
			((ISupportInitialize)gridView).BeginInit();
			((ISupportInitialize)toggleSwitch).BeginInit();
			SuspendLayout();
			separatorControl1Base.Location = new System.Drawing.Point(20, 609);
			separatorControl1Base.LookAndFeel.SkinName = StringResources.aaa(1668261881);
			separatorControl1Base.LookAndFeel.UseDefaultLookAndFeel = false;
			separatorControl1Base.Size = new System.Drawing.Size(701, 18);
			separatorControl2Base.Location = new System.Drawing.Point(20, 79);
			separatorControl2Base.LookAndFeel.SkinName = StringResources.aaa(1668261881);
			separatorControl2Base.LookAndFeel.UseDefaultLookAndFeel = false;
			separatorControl2Base.Size = new System.Drawing.Size(701, 18);
			btClose.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
			btClose.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)componentResourceManager.GetObject(StringResources.aaa(1668271048));
			btClose.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
			btClose.Location = new System.Drawing.Point(385, 633);
			btOk.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
			btOk.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)componentResourceManager.GetObject(StringResources.aaa(1668271076));
			btOk.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
			btOk.Location = new System.Drawing.Point(293, 633);
			btOk.Click += new EventHandler(BtOk_Click);
			lblSubtituloBase.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668265328), 9f);
			lblSubtituloBase.Appearance.ForeColor = System.Drawing.Color.DimGray;
			lblSubtituloBase.Appearance.Options.UseFont = true;
			lblSubtituloBase.Appearance.Options.UseForeColor = true;
			lblSubtituloBase.Appearance.Options.UseTextOptions = true;
			lblSubtituloBase.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
			lblSubtituloBase.Location = new System.Drawing.Point(20, 45);
			lblSubtituloBase.Size = new System.Drawing.Size(687, 28);
			lblSubtituloBase.Text = StringResources.aaa(1668196129);
			panelControl2Base.Appearance.BackColor = System.Drawing.Color.FromArgb(33, 115, 70);
			panelControl2Base.Appearance.Options.UseBackColor = true;
			panelControl2Base.Size = new System.Drawing.Size(8, 673);
			lblTitulo.Appearance.Font = new System.Drawing.Font(StringResources.aaa(1668270147), 18f, System.Drawing.FontStyle.Bold);
			lblTitulo.Appearance.ForeColor = System.Drawing.Color.FromArgb(74, 74, 74);
			lblTitulo.Appearance.Options.UseFont = true;
			lblTitulo.Appearance.Options.UseForeColor = true;
			lblTitulo.Location = new System.Drawing.Point(20, 10);
			lblTitulo.Size = new System.Drawing.Size(232, 29);
			lblTitulo.Text = StringResources.aaa(1668196203);
			gridControl.DataSource = bindingSource;
			gridControl.Location = new System.Drawing.Point(20, 103);
			gridControl.MainView = gridView;
			gridControl.Name = StringResources.aaa(1668245341);
			gridControl.RepositoryItems.AddRange(new RepositoryItem[1]
			{
				toggleSwitch
			});
			gridControl.Size = new System.Drawing.Size(701, 499);
			gridControl.TabIndex = 74;
			gridControl.ViewCollection.AddRange(new BaseView[1]
			{
				gridView
			});
			bindingSource.DataSource = typeof(EntGetEgresoPlanAllAux);
			gridView.Columns.AddRange(new GridColumn[12]
			{
				gridColumn1,
				gridColumn2,
				gridColumn3,
				gridColumn4,
				gridColumn5,
				gridColumn6,
				gridColumn7,
				gridColumn8,
				colSelection,
				gridColumn10,
				gridColumn11,
				gridColumn12
			});
			gridView.FocusRectStyle = DrawFocusRectStyle.RowFullFocus;
			gridView.GridControl = gridControl;
			gridView.GroupCount = 1;
			gridView.Name = StringResources.aaa(1668245346);
			gridView.OptionsView.ShowGroupPanel = false;
			gridView.OptionsView.ShowIndicator = false;
			gridView.SortInfo.AddRange(new GridColumnSortInfo[1]
			{
				new GridColumnSortInfo(gridColumn11, ColumnSortOrder.Ascending)
			});
			gridView.CellValueChanged += new CellValueChangedEventHandler(GridView_CellValueChanged);
			gridColumn1.FieldName = StringResources.aaa(1668243536);
			gridColumn1.Name = StringResources.aaa(1668243574);
			gridColumn1.OptionsColumn.AllowEdit = false;
			gridColumn1.OptionsColumn.AllowFocus = false;
			gridColumn2.FieldName = StringResources.aaa(1668249712);
			gridColumn2.Name = StringResources.aaa(1668243850);
			gridColumn2.OptionsColumn.AllowEdit = false;
			gridColumn2.OptionsColumn.AllowFocus = false;
			gridColumn3.Caption = StringResources.aaa(1668259401);
			gridColumn3.FieldName = StringResources.aaa(1668276781);
			gridColumn3.Name = StringResources.aaa(1668244890);
			gridColumn3.OptionsColumn.AllowEdit = false;
			gridColumn3.OptionsColumn.AllowFocus = false;
			gridColumn3.Width = 451;
			gridColumn4.Caption = StringResources.aaa(1668244601);
			gridColumn4.FieldName = StringResources.aaa(1668243857);
			gridColumn4.Name = StringResources.aaa(1668243898);
			gridColumn4.OptionsColumn.AllowEdit = false;
			gridColumn4.OptionsColumn.AllowFocus = false;
			gridColumn4.OptionsColumn.FixedWidth = true;
			gridColumn4.Visible = true;
			gridColumn4.VisibleIndex = 0;
			gridColumn5.Caption = StringResources.aaa(1668196211);
			gridColumn5.FieldName = StringResources.aaa(1668243904);
			gridColumn5.Name = StringResources.aaa(1668243938);
			gridColumn5.OptionsColumn.AllowEdit = false;
			gridColumn5.OptionsColumn.AllowFocus = false;
			gridColumn5.OptionsColumn.FixedWidth = true;
			gridColumn6.Caption = StringResources.aaa(1668259626);
			gridColumn6.FieldName = StringResources.aaa(1668196229);
			gridColumn6.Name = StringResources.aaa(1668245087);
			gridColumn6.OptionsColumn.AllowEdit = false;
			gridColumn6.OptionsColumn.AllowFocus = false;
			gridColumn6.OptionsColumn.FixedWidth = true;
			gridColumn6.Visible = true;
			gridColumn6.VisibleIndex = 2;
			gridColumn7.FieldName = StringResources.aaa(1668245091);
			gridColumn7.Name = StringResources.aaa(1668245133);
			gridColumn7.OptionsColumn.AllowEdit = false;
			gridColumn7.OptionsColumn.AllowFocus = false;
			gridColumn8.Caption = StringResources.aaa(1668253529);
			gridColumn8.FieldName = StringResources.aaa(1668245140);
			gridColumn8.Name = StringResources.aaa(1668245172);
			gridColumn8.OptionsColumn.AllowEdit = false;
			gridColumn8.OptionsColumn.AllowFocus = false;
			gridColumn8.OptionsColumn.FixedWidth = true;
			gridColumn8.Visible = true;
			gridColumn8.VisibleIndex = 3;
			gridColumn8.Width = 98;
			colSelection.AppearanceHeader.Options.UseTextOptions = true;
			colSelection.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			colSelection.Caption = StringResources.aaa(1668196242);
			colSelection.ColumnEdit = toggleSwitch;
			colSelection.FieldName = StringResources.aaa(1668231615);
			colSelection.Name = StringResources.aaa(1668231628);
			colSelection.OptionsColumn.FixedWidth = true;
			colSelection.Visible = true;
			colSelection.VisibleIndex = 4;
			toggleSwitch.AutoHeight = false;
			toggleSwitch.Name = StringResources.aaa(1668196262);
			toggleSwitch.OffText = StringResources.aaa(1668258342);
			toggleSwitch.OnText = StringResources.aaa(1668258364);
			toggleSwitch.Toggled += new EventHandler(ToggleSwitch_Toggled);
			gridColumn10.Caption = StringResources.aaa(1668251833);
			gridColumn10.FieldName = StringResources.aaa(1668251833);
			gridColumn10.Name = StringResources.aaa(1668251850);
			gridColumn10.OptionsColumn.AllowEdit = false;
			gridColumn10.OptionsColumn.AllowFocus = false;
			gridColumn11.Caption = StringResources.aaa(1668251864);
			gridColumn11.FieldName = StringResources.aaa(1668251883);
			gridColumn11.Name = StringResources.aaa(1668251896);
			gridColumn11.OptionsColumn.AllowEdit = false;
			gridColumn11.OptionsColumn.AllowFocus = false;
			gridColumn11.OptionsColumn.FixedWidth = true;
			gridColumn11.Visible = true;
			gridColumn11.VisibleIndex = 6;
			gridColumn12.Caption = StringResources.aaa(1668259672);
			gridColumn12.FieldName = StringResources.aaa(1668196272);
			gridColumn12.Name = StringResources.aaa(1668196312);
			gridColumn12.OptionsColumn.AllowEdit = false;
			gridColumn12.OptionsColumn.AllowFocus = false;
			gridColumn12.Visible = true;
			gridColumn12.VisibleIndex = 1;
			gridColumn12.Width = 79;
			Appearance.BackColor = System.Drawing.Color.White;
			Appearance.Options.UseBackColor = true;
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(gridControl);
			Name = StringResources.aaa(1668196350);
			Size = new System.Drawing.Size(736, 673);
			Controls.SetChildIndex(gridControl, 0);
			Controls.SetChildIndex(panelControl2Base, 0);
			Controls.SetChildIndex(lblSubtituloBase, 0);
			Controls.SetChildIndex(btOk, 0);
			Controls.SetChildIndex(btClose, 0);
			Controls.SetChildIndex(separatorControl2Base, 0);
			Controls.SetChildIndex(separatorControl1Base, 0);
			Controls.SetChildIndex(lblTitulo, 0);
			((ISupportInitialize)separatorControl1Base).EndInit();
			((ISupportInitialize)separatorControl2Base).EndInit();
			((ISupportInitialize)panelControl2Base).EndInit();
			((ISupportInitialize)gridControl).EndInit();
			((ISupportInitialize)bindingSource).EndInit();
			((ISupportInitialize)gridView).EndInit();
			((ISupportInitialize)toggleSwitch).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
		/// <summary>
		/// Counts rows of the current request and rows with SolicitudID 0.
		/// </summary>
		bool BelongsToRequest(EntGetEgresoPlanAllAux _registro)
		{
			if (_registro.SolicitudID != solicitudId)
			{
				return _registro.SolicitudID == 0;
			}
			return true;
		}
	}
}
