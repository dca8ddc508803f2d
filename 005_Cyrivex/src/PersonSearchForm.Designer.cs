using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

    public sealed partial class PersonSearchForm
    {
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PersonSearchForm));
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDPersona = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNombre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRNC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCedula = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTelefono = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNombreCompleto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCliente = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodEmpleado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodFinanciera = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodBanca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodPlazaBanca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSoloBonos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDMetodoPago = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMetodoPago = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDBancaAgrupador = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAgrupador = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVolverPagarSiReversa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTipoCalculo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipoCalculo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCargo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFoto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemPictureEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.colDireccion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCelular = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDAduana = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPuestoLeyenda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCargoBanca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCargoBanca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.buttonOk = new DevExpress.XtraEditors.SimpleButton();
            this.buttonClose = new DevExpress.XtraEditors.SimpleButton();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barEditSearch = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemSearchControl = new DevExpress.XtraEditors.Repository.RepositoryItemSearchControl();
            this.buttonClearSearch = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemText = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.searchTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.buttonSearch = new DevExpress.XtraEditors.SimpleButton();
            this.separatorLine = new DevExpress.XtraEditors.SeparatorControl();
            this.labelTitle = new DevExpress.XtraEditors.LabelControl();
            this.pictureIcon = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureIcon.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl
            // 
            this.gridControl.DataSource = this.bindingSource;
            this.gridControl.Location = new System.Drawing.Point(12, 94);
            this.gridControl.MainView = this.gridView;
            this.gridControl.Name = "GridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPictureEdit});
            this.gridControl.Size = new System.Drawing.Size(672, 425);
            this.gridControl.TabIndex = 1;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(AppNeg.ENTGetColaboradorAll);
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDPersona,
            this.colNombre,
            this.colRNC,
            this.colCedula,
            this.colTelefono,
            this.colNombreCompleto,
            this.colIDCliente,
            this.colCodEmpleado,
            this.colCodFinanciera,
            this.colCodBanca,
            this.colCodPlazaBanca,
            this.colSoloBonos,
            this.colIDMetodoPago,
            this.colMetodoPago,
            this.colIDBancaAgrupador,
            this.colAgrupador,
            this.colVolverPagarSiReversa,
            this.colIDTipoCalculo,
            this.colTipoCalculo,
            this.colIDCargo,
            this.colFoto,
            this.colDireccion,
            this.colCelular,
            this.colEmail,
            this.colIDAduana,
            this.colIDPuestoLeyenda,
            this.colIDCargoBanca,
            this.colCargoBanca});
            this.gridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView.GridControl = this.gridControl;
            this.gridView.Name = "ColumnView";
            this.gridView.OptionsFind.FindDelay = 100;
            this.gridView.OptionsFind.FindNullPrompt = "Digite la busqueda a realizar...";
            this.gridView.OptionsFind.ShowClearButton = false;
            this.gridView.OptionsFind.ShowCloseButton = false;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.RowHeight = 33;
            this.gridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GridView_KeyDown);
            this.gridView.DoubleClick += new System.EventHandler(this.GridView_DoubleClick);
            // 
            // colIDPersona
            // 
            this.colIDPersona.FieldName = "IDPersona";
            this.colIDPersona.Name = "GridColumn14";
            // 
            // colNombre
            // 
            this.colNombre.FieldName = "Nombre";
            this.colNombre.Name = "GridColumn16";
            // 
            // colRNC
            // 
            this.colRNC.FieldName = "RNC";
            this.colRNC.Name = "GridColumn18";
            this.colRNC.OptionsColumn.AllowFocus = false;
            // 
            // colCedula
            // 
            this.colCedula.FieldName = "Cedula";
            this.colCedula.Name = "GridColumn20";
            this.colCedula.OptionsColumn.AllowFocus = false;
            // 
            // colTelefono
            // 
            this.colTelefono.FieldName = "Telefono";
            this.colTelefono.Name = "GridColumn22";
            this.colTelefono.OptionsColumn.AllowFocus = false;
            // 
            // colNombreCompleto
            // 
            this.colNombreCompleto.Caption = "Nombre Completo";
            this.colNombreCompleto.FieldName = "NombresCompletos";
            this.colNombreCompleto.Name = "GridColumn1";
            this.colNombreCompleto.OptionsColumn.AllowEdit = false;
            this.colNombreCompleto.OptionsColumn.AllowFocus = false;
            this.colNombreCompleto.OptionsFilter.AllowFilter = false;
            this.colNombreCompleto.Visible = true;
            this.colNombreCompleto.VisibleIndex = 1;
            this.colNombreCompleto.Width = 533;
            // 
            // colIDCliente
            // 
            this.colIDCliente.FieldName = "IDCliente";
            this.colIDCliente.Name = "GridColumn24";
            // 
            // colCodEmpleado
            // 
            this.colCodEmpleado.Caption = "Internal No.";
            this.colCodEmpleado.FieldName = "NroDocumento";
            this.colCodEmpleado.Name = "GridColumn41";
            this.colCodEmpleado.OptionsColumn.AllowEdit = false;
            this.colCodEmpleado.OptionsColumn.AllowFocus = false;
            this.colCodEmpleado.OptionsColumn.FixedWidth = true;
            this.colCodEmpleado.OptionsFilter.AllowFilter = false;
            this.colCodEmpleado.Visible = true;
            this.colCodEmpleado.VisibleIndex = 2;
            // 
            // colCodFinanciera
            // 
            this.colCodFinanciera.FieldName = "CodFinanciera";
            this.colCodFinanciera.Name = "GridColumn42";
            // 
            // colCodBanca
            // 
            this.colCodBanca.FieldName = "CodBanca";
            this.colCodBanca.Name = "GridColumn43";
            // 
            // colCodPlazaBanca
            // 
            this.colCodPlazaBanca.FieldName = "CodPlazaBanca";
            this.colCodPlazaBanca.Name = "GridColumn55";
            // 
            // colSoloBonos
            // 
            this.colSoloBonos.FieldName = "SoloBonos";
            this.colSoloBonos.Name = "GridColumn44";
            // 
            // colIDMetodoPago
            // 
            this.colIDMetodoPago.FieldName = "IDMetodoPago";
            this.colIDMetodoPago.Name = "GridColumn45";
            // 
            // colMetodoPago
            // 
            this.colMetodoPago.FieldName = "MetodoPago";
            this.colMetodoPago.Name = "GridColumn46";
            // 
            // colIDBancaAgrupador
            // 
            this.colIDBancaAgrupador.FieldName = "IDBancaAgrupador";
            this.colIDBancaAgrupador.Name = "GridColumn47";
            // 
            // colAgrupador
            // 
            this.colAgrupador.FieldName = "Agrupador";
            this.colAgrupador.Name = "GridColumn48";
            // 
            // colVolverPagarSiReversa
            // 
            this.colVolverPagarSiReversa.FieldName = "VolverPagarSiReversa";
            this.colVolverPagarSiReversa.Name = "GridColumn49";
            // 
            // colIDTipoCalculo
            // 
            this.colIDTipoCalculo.FieldName = "IDTipoCalculo";
            this.colIDTipoCalculo.Name = "GridColumn50";
            // 
            // colTipoCalculo
            // 
            this.colTipoCalculo.FieldName = "TipoCalculo";
            this.colTipoCalculo.Name = "GridColumn51";
            // 
            // colIDCargo
            // 
            this.colIDCargo.FieldName = "IDCargo";
            this.colIDCargo.Name = "GridColumn52";
            // 
            // colFoto
            // 
            this.colFoto.Caption = "Foto";
            this.colFoto.ColumnEdit = this.repositoryItemPictureEdit;
            this.colFoto.FieldName = "ImagenPer";
            this.colFoto.Name = "GridColumn53";
            this.colFoto.OptionsColumn.AllowFocus = false;
            this.colFoto.OptionsColumn.FixedWidth = true;
            this.colFoto.OptionsFilter.AllowFilter = false;
            this.colFoto.Visible = true;
            this.colFoto.VisibleIndex = 0;
            this.colFoto.Width = 38;
            // 
            // repositoryItemPictureEdit
            // 
            this.repositoryItemPictureEdit.Name = "o";
            this.repositoryItemPictureEdit.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // colDireccion
            // 
            this.colDireccion.FieldName = "Direccion";
            this.colDireccion.Name = "GridColumn3";
            // 
            // colCelular
            // 
            this.colCelular.FieldName = "Celular";
            this.colCelular.Name = "GridColumn4";
            // 
            // colEmail
            // 
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "GridColumn5";
            // 
            // colIDAduana
            // 
            this.colIDAduana.FieldName = "IDAduana";
            this.colIDAduana.Name = "GridColumn6";
            // 
            // colIDPuestoLeyenda
            // 
            this.colIDPuestoLeyenda.FieldName = "IDPuestoLeyenda";
            this.colIDPuestoLeyenda.Name = "gc";
            // 
            // colIDCargoBanca
            // 
            this.colIDCargoBanca.FieldName = "IDCargoBanca";
            this.colIDCargoBanca.Name = "GridColumn7";
            // 
            // colCargoBanca
            // 
            this.colCargoBanca.FieldName = "CargoBanca";
            this.colCargoBanca.Name = "GridColumn8";
            // 
            // buttonOk
            // 
            this.buttonOk.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.buttonOk.Appearance.Options.UseFont = true;
            this.buttonOk.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.buttonOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xl.ImageOptions.SvgImage")));
            this.buttonOk.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
            this.buttonOk.Location = new System.Drawing.Point(418, 550);
            this.buttonOk.Name = "ButtonOk";
            this.buttonOk.Size = new System.Drawing.Size(130, 31);
            this.buttonOk.TabIndex = 2;
            this.buttonOk.Text = "Aceptar";
            this.buttonOk.Click += new System.EventHandler(this.ButtonOk_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.buttonClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xm.ImageOptions.SvgImage")));
            this.buttonClose.ImageOptions.SvgImageSize = new System.Drawing.Size(22, 22);
            this.buttonClose.Location = new System.Drawing.Point(554, 550);
            this.buttonClose.Name = "ButtonClose";
            this.buttonClose.Size = new System.Drawing.Size(130, 31);
            this.buttonClose.TabIndex = 3;
            this.buttonClose.Text = "Cerrar";
            this.buttonClose.Click += new System.EventHandler(this.ButtonClose_Click);
            // 
            // barManager
            // 
            this.barManager.AllowMoveBarOnToolbar = false;
            this.barManager.CloseButtonAffectAllTabs = false;
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barEditSearch,
            this.buttonClearSearch});
            this.barManager.MaxItemId = 4;
            this.barManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemText,
            this.repositoryItemNumber,
            this.repositoryItemSearchControl});
            this.barManager.ShowFullMenus = true;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager;
            this.barDockControlTop.Size = new System.Drawing.Size(696, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 593);
            this.barDockControlBottom.Manager = this.barManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(696, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 593);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(696, 0);
            this.barDockControlRight.Manager = this.barManager;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 593);
            // 
            // barEditSearch
            // 
            this.barEditSearch.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.barEditSearch.Caption = "Buscar. . .";
            this.barEditSearch.Edit = this.repositoryItemSearchControl;
            this.barEditSearch.Id = 2;
            this.barEditSearch.Name = "SearchControl";
            this.barEditSearch.Size = new System.Drawing.Size(520, 0);
            // 
            // repositoryItemSearchControl
            // 
            this.repositoryItemSearchControl.AutoHeight = false;
            this.repositoryItemSearchControl.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Repository.ClearButton()});
            this.repositoryItemSearchControl.FindDelay = 100;
            this.repositoryItemSearchControl.Name = "RepositoryItemSearchControl";
            this.repositoryItemSearchControl.ShowSearchButton = false;
            // 
            // buttonClearSearch
            // 
            this.buttonClearSearch.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.buttonClearSearch.Caption = "Restablecer busqueda";
            this.buttonClearSearch.Id = 3;
            this.buttonClearSearch.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("yu.ImageOptions.SvgImage")));
            this.buttonClearSearch.Name = "btn_LimpiarBusqueda";
            this.buttonClearSearch.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // repositoryItemText
            // 
            this.repositoryItemText.AutoHeight = false;
            this.repositoryItemText.Name = "texto";
            // 
            // repositoryItemNumber
            // 
            this.repositoryItemNumber.AutoHeight = false;
            this.repositoryItemNumber.Name = "numero";
            // 
            // searchTextEdit
            // 
            this.searchTextEdit.EnterMoveNextControl = true;
            this.searchTextEdit.Location = new System.Drawing.Point(12, 58);
            this.searchTextEdit.MenuManager = this.barManager;
            this.searchTextEdit.Name = "Digitar";
            this.searchTextEdit.Properties.NullValuePrompt = "Digite la busqueda a realizar...";
            this.searchTextEdit.Properties.Padding = new System.Windows.Forms.Padding(5);
            this.searchTextEdit.Size = new System.Drawing.Size(557, 30);
            this.searchTextEdit.TabIndex = 0;
            this.searchTextEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SearchTextEdit_KeyDown);
            // 
            // buttonSearch
            // 
            this.buttonSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.buttonSearch.Appearance.Options.UseFont = true;
            this.buttonSearch.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.buttonSearch.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("zc.ImageOptions.SvgImage")));
            this.buttonSearch.ImageOptions.SvgImageSize = new System.Drawing.Size(25, 25);
            this.buttonSearch.Location = new System.Drawing.Point(575, 58);
            this.buttonSearch.Name = "Buscar";
            this.buttonSearch.Size = new System.Drawing.Size(109, 30);
            this.buttonSearch.TabIndex = 4;
            this.buttonSearch.Text = "Buscar";
            this.buttonSearch.Click += new System.EventHandler(this.ButtonSearch_Click);
            // 
            // separatorLine
            // 
            this.separatorLine.Location = new System.Drawing.Point(0, 525);
            this.separatorLine.LookAndFeel.SkinName = "Visual Studio 2013 Light";
            this.separatorLine.LookAndFeel.UseDefaultLookAndFeel = false;
            this.separatorLine.Name = "Line";
            this.separatorLine.Size = new System.Drawing.Size(696, 23);
            this.separatorLine.TabIndex = 13;
            // 
            // labelTitle
            // 
            this.labelTitle.Appearance.Options.UseTextOptions = true;
            this.labelTitle.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelTitle.Location = new System.Drawing.Point(83, 1);
            this.labelTitle.Name = "labelControl1";
            this.labelTitle.Size = new System.Drawing.Size(601, 51);
            this.labelTitle.TabIndex = 14;
            this.labelTitle.Text = "Todos los clientes del sistema";
            // 
            // pictureIcon
            // 
            this.pictureIcon.EditValue = ((object)(resources.GetObject("zf.EditValue")));
            this.pictureIcon.Location = new System.Drawing.Point(13, 1);
            this.pictureIcon.MenuManager = this.barManager;
            this.pictureIcon.Name = "pictureEdit1";
            this.pictureIcon.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureIcon.Properties.Appearance.Options.UseBackColor = true;
            this.pictureIcon.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureIcon.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureIcon.Size = new System.Drawing.Size(59, 53);
            this.pictureIcon.TabIndex = 19;
            // 
            // PersonSearchForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(696, 593);
            this.Controls.Add(this.pictureIcon);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.separatorLine);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.buttonSearch);
            this.Controls.Add(this.searchTextEdit);
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("q.IconOptions.Icon")));
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("q.IconOptions.SvgImage")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TabbedForm4";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Buscar";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureIcon.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.ComponentModel.IContainer components;
        private GridControl gridControl;
        private GridView gridView;
        private SimpleButton buttonOk;
        private SimpleButton buttonClose;
        private BindingSource bindingSource;
        private GridColumn colIDPersona;
        private GridColumn colNombre;
        private GridColumn colRNC;
        private GridColumn colCedula;
        private GridColumn colTelefono;
        private GridColumn colIDCliente;
        private GridColumn colCodEmpleado;
        private GridColumn colCodFinanciera;
        private GridColumn colCodBanca;
        private GridColumn colCodPlazaBanca;
        private GridColumn colSoloBonos;
        private GridColumn colIDMetodoPago;
        private GridColumn colMetodoPago;
        private GridColumn colIDBancaAgrupador;
        private GridColumn colAgrupador;
        private GridColumn colVolverPagarSiReversa;
        private GridColumn colIDTipoCalculo;
        private GridColumn colTipoCalculo;
        private GridColumn colIDCargo;
        private GridColumn colFoto;
        private RepositoryItemPictureEdit repositoryItemPictureEdit;
        private GridColumn colDireccion;
        private GridColumn colCelular;
        private GridColumn colEmail;
        private GridColumn colIDAduana;
        private GridColumn colIDPuestoLeyenda;
        private GridColumn colIDCargoBanca;
        private GridColumn colCargoBanca;
        private GridColumn colNombreCompleto;
        private BarManager barManager;
        private BarEditItem barEditSearch;
        private RepositoryItemSearchControl repositoryItemSearchControl;
        private BarButtonItem buttonClearSearch;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private RepositoryItemTextEdit repositoryItemText;
        private RepositoryItemTextEdit repositoryItemNumber;
        private TextEdit searchTextEdit;
        private SimpleButton buttonSearch;
        private SeparatorControl separatorLine;
        private LabelControl labelTitle;
        private PictureEdit pictureIcon;
    }
