/*
 * Builds a ribbon window with a bar manager, docked bar strips, a splitter, two layout controls, a
 * text editor, a scroll bar, a tree list and a vertical grid, all at fixed positions. The
 * constructor runs InitializeComponent, which creates each control, sets it up between BeginInit
 * and EndInit with layout suspended, then adds it to the form. Dispose releases the container that
 * owns the bar manager.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraDataLayout;
using DevExpress.XtraLayout;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars;

public sealed class MainForm : RibbonForm {
    private System.ComponentModel.IContainer components_;
    private RibbonControl jaldetec_ribbon_con_rc;
    private RibbonPage jaldetec_ribbon_page_rp;
    private RibbonPageGroup jaldetec_ribbon_page_group_rpg;
    private RibbonStatusBar jaldetec_ribbon_status_bar_rsb;
    private SplitterControl jaldetec_splitter_control_s;
    /// <summary>
    /// Created with components_, so it is disposed with that container; bar2 serves as its main
    /// menu and bar3 as its status bar.
    /// </summary>
    private BarManager jaldetec_bar_manager_bm;
    private Bar jaldetec_bar1_b;
    private Bar jaldetec_bar2_b;
    private Bar jaldetec_bar3_b;
    private BarDockControl jaldetec_bar_dock_control_top_bdc;
    private BarDockControl jaldetec_bar_dock_control_bottom_bdc;
    private BarDockControl jaldetec_bar_dock_control_left_bdc;
    private BarDockControl jaldetec_bar_dock_control_right_bdc;
    private TextEdit jaldetec_tmg_text_edit_tmg;
    private DevExpress.XtraEditors.HScrollBar jaldetec_tmg_scroll_bar_tmg;
	
	/// <summary>
	/// Its Root is the borderless group below, named "Root".
	/// </summary>
	private DataLayoutControl jaldetec_option_control_L_dlc;
	private LayoutControlGroup jaldetec_group_option_L_lcg;
	
	private LayoutControl jaldetec_value_control_R_lc;
	private LayoutControlGroup jaldetec_group_value_R_lcg;
	
    private TreeList jaldetec_open_tl_tl;
    private VGridControl jaldetec_add_vgc_vgc;
	
    /// <summary>
    /// Every control field stays null until InitializeComponent runs.
    /// </summary>
    public MainForm() {
        InitializeComponent();
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing) {
        // Child controls in Controls are disposed by base.Dispose, so only the container is
        // released here.
        if (disposing && components_ != null) {
            components_.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
		this.components_ = new System.ComponentModel.Container();
		this.jaldetec_ribbon_con_rc = new DevExpress.XtraBars.Ribbon.RibbonControl();
		this.jaldetec_ribbon_page_rp = new DevExpress.XtraBars.Ribbon.RibbonPage();
		this.jaldetec_ribbon_page_group_rpg = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
		this.jaldetec_ribbon_status_bar_rsb = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
		this.jaldetec_splitter_control_s = new DevExpress.XtraEditors.SplitterControl();
		this.jaldetec_bar_manager_bm = new DevExpress.XtraBars.BarManager(this.components_);
		this.jaldetec_bar1_b = new DevExpress.XtraBars.Bar();
		this.jaldetec_bar2_b = new DevExpress.XtraBars.Bar();
		this.jaldetec_bar3_b = new DevExpress.XtraBars.Bar();
		this.jaldetec_bar_dock_control_top_bdc = new DevExpress.XtraBars.BarDockControl();
		this.jaldetec_bar_dock_control_bottom_bdc = new DevExpress.XtraBars.BarDockControl();
		this.jaldetec_bar_dock_control_left_bdc = new DevExpress.XtraBars.BarDockControl();
		this.jaldetec_bar_dock_control_right_bdc = new DevExpress.XtraBars.BarDockControl();
		this.jaldetec_tmg_scroll_bar_tmg = new DevExpress.XtraEditors.HScrollBar();
		this.jaldetec_tmg_text_edit_tmg = new DevExpress.XtraEditors.TextEdit();
		this.jaldetec_option_control_L_dlc = new DevExpress.XtraDataLayout.DataLayoutControl();
		this.jaldetec_group_option_L_lcg = new DevExpress.XtraLayout.LayoutControlGroup();
		this.jaldetec_value_control_R_lc = new DevExpress.XtraLayout.LayoutControl();
		this.jaldetec_group_value_R_lcg = new DevExpress.XtraLayout.LayoutControlGroup();
		this.jaldetec_open_tl_tl = new DevExpress.XtraTreeList.TreeList();
		this.jaldetec_add_vgc_vgc = new DevExpress.XtraVerticalGrid.VGridControl();
		((System.ComponentModel.ISupportInitialize)(this.jaldetec_ribbon_con_rc)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.jaldetec_bar_manager_bm)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.jaldetec_tmg_text_edit_tmg.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.jaldetec_option_control_L_dlc)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.jaldetec_value_control_R_lc)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.jaldetec_group_value_R_lcg)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.jaldetec_group_option_L_lcg)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.jaldetec_open_tl_tl)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.jaldetec_add_vgc_vgc)).BeginInit();
		this.SuspendLayout();
		// 
		// jaldetec_ribbon_con_rc
		// 
		this.jaldetec_ribbon_con_rc.ExpandCollapseItem.Id = 0;
		this.jaldetec_ribbon_con_rc.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.jaldetec_ribbon_con_rc.ExpandCollapseItem,
            this.jaldetec_ribbon_con_rc.SearchEditItem});
		this.jaldetec_ribbon_con_rc.Location = new System.Drawing.Point(0, 41);
		this.jaldetec_ribbon_con_rc.MaxItemId = 1;
		this.jaldetec_ribbon_con_rc.Name = "jaldetec_ribbon_con_rc";
		this.jaldetec_ribbon_con_rc.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.jaldetec_ribbon_page_rp});
		this.jaldetec_ribbon_con_rc.Size = new System.Drawing.Size(442, 146);
		this.jaldetec_ribbon_con_rc.StatusBar = this.jaldetec_ribbon_status_bar_rsb;
		// 
		// jaldetec_ribbon_page_rp
		// 
		this.jaldetec_ribbon_page_rp.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.jaldetec_ribbon_page_group_rpg});
		this.jaldetec_ribbon_page_rp.Name = "jaldetec_ribbon_page_rp";
		this.jaldetec_ribbon_page_rp.Text = "jaldetec_ribbon_page_rp";
		// 
		// jaldetec_ribbon_page_group_rpg
		// 
		this.jaldetec_ribbon_page_group_rpg.Name = "jaldetec_ribbon_page_group_rpg";
		this.jaldetec_ribbon_page_group_rpg.Text = "jaldetec_ribbon_page_group_rpg";
		// 
		// jaldetec_ribbon_status_bar_rsb
		// 
		this.jaldetec_ribbon_status_bar_rsb.Location = new System.Drawing.Point(0, 408);
		this.jaldetec_ribbon_status_bar_rsb.Name = "jaldetec_ribbon_status_bar_rsb";
		this.jaldetec_ribbon_status_bar_rsb.Ribbon = this.jaldetec_ribbon_con_rc;
		this.jaldetec_ribbon_status_bar_rsb.Size = new System.Drawing.Size(442, 22);
		// 
		// jaldetec_splitter_control_s
		// 
		this.jaldetec_splitter_control_s.Location = new System.Drawing.Point(0, 187);
		this.jaldetec_splitter_control_s.Name = "jaldetec_splitter_control_s";
		this.jaldetec_splitter_control_s.Size = new System.Drawing.Size(10, 221);
		this.jaldetec_splitter_control_s.TabIndex = 2;
		this.jaldetec_splitter_control_s.TabStop = false;
		// 
		// jaldetec_bar_manager_bm
		// 
		this.jaldetec_bar_manager_bm.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.jaldetec_bar1_b,
            this.jaldetec_bar2_b,
            this.jaldetec_bar3_b});
		this.jaldetec_bar_manager_bm.DockControls.Add(this.jaldetec_bar_dock_control_top_bdc);
		this.jaldetec_bar_manager_bm.DockControls.Add(this.jaldetec_bar_dock_control_bottom_bdc);
		this.jaldetec_bar_manager_bm.DockControls.Add(this.jaldetec_bar_dock_control_left_bdc);
		this.jaldetec_bar_manager_bm.DockControls.Add(this.jaldetec_bar_dock_control_right_bdc);
		this.jaldetec_bar_manager_bm.Form = this;
		this.jaldetec_bar_manager_bm.MainMenu = this.jaldetec_bar2_b;
		this.jaldetec_bar_manager_bm.StatusBar = this.jaldetec_bar3_b;
		// 
		// jaldetec_bar1_b
		// 
		this.jaldetec_bar1_b.BarName = "jaldetec_bar1_b";
		this.jaldetec_bar1_b.DockCol = 0;
		this.jaldetec_bar1_b.DockRow = 1;
		this.jaldetec_bar1_b.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
		this.jaldetec_bar1_b.Text = "jaldetec_bar1_b";
		// 
		// jaldetec_bar2_b
		// 
		this.jaldetec_bar2_b.BarName = "Menú principal";
		this.jaldetec_bar2_b.DockCol = 0;
		this.jaldetec_bar2_b.DockRow = 0;
		this.jaldetec_bar2_b.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
		this.jaldetec_bar2_b.OptionsBar.MultiLine = true;
		this.jaldetec_bar2_b.OptionsBar.UseWholeRow = true;
		this.jaldetec_bar2_b.Text = "Menú principal";
		// 
		// jaldetec_bar3_b
		// 
		this.jaldetec_bar3_b.BarName = "jaldetec_bar3_b";
		this.jaldetec_bar3_b.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
		this.jaldetec_bar3_b.DockCol = 0;
		this.jaldetec_bar3_b.DockRow = 0;
		this.jaldetec_bar3_b.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
		this.jaldetec_bar3_b.OptionsBar.AllowQuickCustomization = false;
		this.jaldetec_bar3_b.OptionsBar.DrawDragBorder = false;
		this.jaldetec_bar3_b.OptionsBar.UseWholeRow = true;
		this.jaldetec_bar3_b.Text = "jaldetec_bar3_b";
		// 
		// jaldetec_bar_dock_control_top_bdc
		// 
		this.jaldetec_bar_dock_control_top_bdc.CausesValidation = false;
		this.jaldetec_bar_dock_control_top_bdc.Dock = System.Windows.Forms.DockStyle.Top;
		this.jaldetec_bar_dock_control_top_bdc.Location = new System.Drawing.Point(0, 0);
		this.jaldetec_bar_dock_control_top_bdc.Manager = this.jaldetec_bar_manager_bm;
		this.jaldetec_bar_dock_control_top_bdc.Size = new System.Drawing.Size(442, 41);
		// 
		// jaldetec_bar_dock_control_bottom_bdc
		// 
		this.jaldetec_bar_dock_control_bottom_bdc.CausesValidation = false;
		this.jaldetec_bar_dock_control_bottom_bdc.Dock = System.Windows.Forms.DockStyle.Bottom;
		this.jaldetec_bar_dock_control_bottom_bdc.Location = new System.Drawing.Point(0, 430);
		this.jaldetec_bar_dock_control_bottom_bdc.Manager = this.jaldetec_bar_manager_bm;
		this.jaldetec_bar_dock_control_bottom_bdc.Size = new System.Drawing.Size(442, 19);
		// 
		// jaldetec_bar_dock_control_left_bdc
		// 
		this.jaldetec_bar_dock_control_left_bdc.CausesValidation = false;
		this.jaldetec_bar_dock_control_left_bdc.Dock = System.Windows.Forms.DockStyle.Left;
		this.jaldetec_bar_dock_control_left_bdc.Location = new System.Drawing.Point(0, 41);
		this.jaldetec_bar_dock_control_left_bdc.Manager = this.jaldetec_bar_manager_bm;
		this.jaldetec_bar_dock_control_left_bdc.Size = new System.Drawing.Size(0, 389);
		// 
		// jaldetec_bar_dock_control_right_bdc
		// 
		this.jaldetec_bar_dock_control_right_bdc.CausesValidation = false;
		this.jaldetec_bar_dock_control_right_bdc.Dock = System.Windows.Forms.DockStyle.Right;
		this.jaldetec_bar_dock_control_right_bdc.Location = new System.Drawing.Point(442, 41);
		this.jaldetec_bar_dock_control_right_bdc.Manager = this.jaldetec_bar_manager_bm;
		this.jaldetec_bar_dock_control_right_bdc.Size = new System.Drawing.Size(0, 389);
		// 
		// jaldetec_tmg_scroll_bar_tmg
		// 
		this.jaldetec_tmg_scroll_bar_tmg.Location = new System.Drawing.Point(195, 253);
		this.jaldetec_tmg_scroll_bar_tmg.Name = "jaldetec_tmg_scroll_bar_tmg";
		this.jaldetec_tmg_scroll_bar_tmg.Size = new System.Drawing.Size(80, 17);
		this.jaldetec_tmg_scroll_bar_tmg.TabIndex = 9;
		// 
		// jaldetec_tmg_text_edit_tmg
		// 
		this.jaldetec_tmg_text_edit_tmg.Location = new System.Drawing.Point(105, 269);
		this.jaldetec_tmg_text_edit_tmg.MenuManager = this.jaldetec_ribbon_con_rc;
		this.jaldetec_tmg_text_edit_tmg.Name = "jaldetec_tmg_text_edit_tmg";
		this.jaldetec_tmg_text_edit_tmg.Size = new System.Drawing.Size(100, 20);
		this.jaldetec_tmg_text_edit_tmg.TabIndex = 10;
		// 
		// jaldetec_option_control_L_dlc
		// 
		this.jaldetec_option_control_L_dlc.Location = new System.Drawing.Point(150, 326);
		this.jaldetec_option_control_L_dlc.Name = "jaldetec_option_control_L_dlc";
		this.jaldetec_option_control_L_dlc.Root = this.jaldetec_group_option_L_lcg;
		this.jaldetec_option_control_L_dlc.Size = new System.Drawing.Size(8, 8);
		this.jaldetec_option_control_L_dlc.TabIndex = 18;
		this.jaldetec_option_control_L_dlc.Text = "jaldetec_option_control_L_dlc";
		// 
		// jaldetec_group_option_L_lcg
		// 
		this.jaldetec_group_option_L_lcg.EnableIndentsWithoutBorders = DefaultBoolean.True;
		this.jaldetec_group_option_L_lcg.GroupBordersVisible = false;
		this.jaldetec_group_option_L_lcg.Name = "Root";
		this.jaldetec_group_option_L_lcg.Size = new System.Drawing.Size(20, 20);
		this.jaldetec_group_option_L_lcg.TextVisible = false;
		// 
		// jaldetec_value_control_R_lc
		// 
		this.jaldetec_value_control_R_lc.Location = new System.Drawing.Point(51, 218);
		this.jaldetec_value_control_R_lc.Name = "jaldetec_value_control_R_lc";
		this.jaldetec_value_control_R_lc.Root = this.jaldetec_group_value_R_lcg;
		this.jaldetec_value_control_R_lc.Size = new System.Drawing.Size(8, 8);
		this.jaldetec_value_control_R_lc.TabIndex = 17;
		this.jaldetec_value_control_R_lc.Text = "jaldetec_value_control_R_lc";
		// 
		// jaldetec_group_value_R_lcg
		// 
		this.jaldetec_group_value_R_lcg.EnableIndentsWithoutBorders = DefaultBoolean.True;
		this.jaldetec_group_value_R_lcg.GroupBordersVisible = false;
		this.jaldetec_group_value_R_lcg.Name = "jaldetec_group_value_R_lcg";
		this.jaldetec_group_value_R_lcg.Size = new System.Drawing.Size(20, 20);
		this.jaldetec_group_value_R_lcg.TextVisible = false;
		// 
		// jaldetec_open_tl_tl
		// 
		this.jaldetec_open_tl_tl.Location = new System.Drawing.Point(144, 317);
		this.jaldetec_open_tl_tl.MenuManager = this.jaldetec_ribbon_con_rc;
		this.jaldetec_open_tl_tl.Name = "jaldetec_open_tl_tl";
		this.jaldetec_open_tl_tl.Size = new System.Drawing.Size(400, 200);
		this.jaldetec_open_tl_tl.TabIndex = 25;
		// 
		// jaldetec_add_vgc_vgc
		// 
		this.jaldetec_add_vgc_vgc.Cursor = System.Windows.Forms.Cursors.Default;
		this.jaldetec_add_vgc_vgc.Location = new System.Drawing.Point(206, 207);
		this.jaldetec_add_vgc_vgc.MenuManager = this.jaldetec_ribbon_con_rc;
		this.jaldetec_add_vgc_vgc.Name = "jaldetec_add_vgc_vgc";
		this.jaldetec_add_vgc_vgc.Size = new System.Drawing.Size(400, 200);
		this.jaldetec_add_vgc_vgc.TabIndex = 32;
		// 
		// MainForm
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(442, 449);
		this.Controls.Add(this.jaldetec_add_vgc_vgc);
		this.Controls.Add(this.jaldetec_open_tl_tl);
		this.Controls.Add(this.jaldetec_option_control_L_dlc);
		this.Controls.Add(this.jaldetec_value_control_R_lc);
		this.Controls.Add(this.jaldetec_tmg_text_edit_tmg);
		this.Controls.Add(this.jaldetec_tmg_scroll_bar_tmg);
		this.Controls.Add(this.jaldetec_splitter_control_s);
		this.Controls.Add(this.jaldetec_ribbon_status_bar_rsb);
		this.Controls.Add(this.jaldetec_ribbon_con_rc);
		this.Controls.Add(this.jaldetec_bar_dock_control_left_bdc);
		this.Controls.Add(this.jaldetec_bar_dock_control_right_bdc);
		this.Controls.Add(this.jaldetec_bar_dock_control_bottom_bdc);
		this.Controls.Add(this.jaldetec_bar_dock_control_top_bdc);
		this.Name = "co";
		this.Ribbon = this.jaldetec_ribbon_con_rc;
		this.StatusBar = this.jaldetec_ribbon_status_bar_rsb;
		this.Text = "co";
		((System.ComponentModel.ISupportInitialize)(this.jaldetec_ribbon_con_rc)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.jaldetec_bar_manager_bm)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.jaldetec_tmg_text_edit_tmg.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.jaldetec_option_control_L_dlc)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.jaldetec_value_control_R_lc)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.jaldetec_group_value_R_lcg)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.jaldetec_group_option_L_lcg)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.jaldetec_open_tl_tl)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.jaldetec_add_vgc_vgc)).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();

    }

    #endregion
}
