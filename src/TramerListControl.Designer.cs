partial class TramerListControl
{
    private System.ComponentModel.IContainer components;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (this.components != null))
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
        Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
        Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn2 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.TableViewDefinition tableViewDefinition4 = new Telerik.WinControls.UI.TableViewDefinition();
        Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem8 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem9 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem10 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem11 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem12 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem13 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem14 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem15 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem16 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem17 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem18 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem19 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem20 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem21 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem22 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem23 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem24 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem25 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem26 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem27 = new Telerik.WinControls.UI.RadListDataItem();
        this.tramerGrid = new Telerik.WinControls.UI.RadGridView();
        this.loadingButton = new Telerik.WinControls.UI.RadButton();
        this.rightPanel = new Telerik.WinControls.UI.RadPanel();
        this.deleteButton = new Telerik.WinControls.UI.RadButton();
        this.buttonSpacerPanel = new Telerik.WinControls.UI.RadPanel();
        this.renewalButton = new Telerik.WinControls.UI.RadButton();
        this.countPanel = new Telerik.WinControls.UI.RadPanel();
        this.countLabel = new Telerik.WinControls.UI.RadLabel();
        this.countTitleLabel = new Telerik.WinControls.UI.RadLabel();
        this.exportPanel = new Telerik.WinControls.UI.RadPanel();
        this.printButton = new Telerik.WinControls.UI.RadButton();
        this.htmlButton = new Telerik.WinControls.UI.RadButton();
        this.csvButton = new Telerik.WinControls.UI.RadButton();
        this.pdfButton = new Telerik.WinControls.UI.RadButton();
        this.excelButton = new Telerik.WinControls.UI.RadButton();
        this.loginButton = new Telerik.WinControls.UI.RadButton();
        this.filterPanel = new Telerik.WinControls.UI.RadPanel();
        this.listButton = new Telerik.WinControls.UI.RadButton();
        this.branchDropDown = new Telerik.WinControls.UI.RadDropDownList();
        this.spacerPanel1 = new Telerik.WinControls.UI.RadPanel();
        this.companyDropDown = new Telerik.WinControls.UI.RadDropDownList();
        this.spacerPanel2 = new Telerik.WinControls.UI.RadPanel();
        this.statusDropDown = new Telerik.WinControls.UI.RadDropDownList();
        this.spacerPanel3 = new Telerik.WinControls.UI.RadPanel();
        this.endDatePicker = new Telerik.WinControls.UI.RadDateTimePicker();
        this.spacerPanel4 = new Telerik.WinControls.UI.RadPanel();
        this.startDatePicker = new Telerik.WinControls.UI.RadDateTimePicker();
        this.rootElement1 = new Telerik.WinControls.RootRadElement();
        this.rootElement2 = new Telerik.WinControls.RootRadElement();
        this.rootElement3 = new Telerik.WinControls.RootRadElement();
        this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
        this.contextMenu = new Telerik.WinControls.UI.RadContextMenu(this.components);
        this.sendSelectionItem = new Telerik.WinControls.UI.RadMenuItem();
        this.assigneeComboItem = new Telerik.WinControls.UI.RadMenuComboItem();
        ((System.ComponentModel.ISupportInitialize)(this.tramerGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tramerGrid.MasterTemplate)).BeginInit();
        this.tramerGrid.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.loadingButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rightPanel)).BeginInit();
        this.rightPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.deleteButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.buttonSpacerPanel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.renewalButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.countPanel)).BeginInit();
        this.countPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.countLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.countTitleLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.exportPanel)).BeginInit();
        this.exportPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.printButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.htmlButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.csvButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pdfButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.excelButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.loginButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.filterPanel)).BeginInit();
        this.filterPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.listButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.branchDropDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.spacerPanel1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.companyDropDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.spacerPanel2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.statusDropDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.spacerPanel3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.endDatePicker)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.spacerPanel4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.startDatePicker)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.assigneeComboItem.ComboBoxElement)).BeginInit();
        this.SuspendLayout();
        // 
        // tramerGrid
        // 
        this.tramerGrid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
        this.tramerGrid.Controls.Add(this.loadingButton);
        this.tramerGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tramerGrid.EnableCustomDrawing = true;
        this.tramerGrid.EnableCustomFiltering = true;
        this.tramerGrid.Location = new System.Drawing.Point(0, 42);
        // 
        // 
        // 
        this.tramerGrid.MasterTemplate.AllowAddNewRow = false;
        this.tramerGrid.MasterTemplate.AllowCellContextMenu = false;
        this.tramerGrid.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.tramerGrid.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
        gridViewCheckBoxColumn1.FieldName = StringResolver.Get(-1422754305);
        gridViewCheckBoxColumn1.HeaderText = "";
        gridViewCheckBoxColumn1.MaxWidth = 30;
        gridViewCheckBoxColumn1.MinWidth = 30;
        gridViewCheckBoxColumn1.Name = StringResolver.Get(-1422754305);
        gridViewCheckBoxColumn1.VisibleInColumnChooser = false;
        gridViewCheckBoxColumn1.Width = 30;
        gridViewDateTimeColumn1.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortDate;
        gridViewDateTimeColumn1.FieldName = StringResolver.Get(-1422746967);
        gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        gridViewDateTimeColumn1.FormatString = StringResolver.Get(-1422785237);
        gridViewDateTimeColumn1.HeaderText = StringResolver.Get(-1422744063);
        gridViewDateTimeColumn1.MaxWidth = 80;
        gridViewDateTimeColumn1.MinWidth = 80;
        gridViewDateTimeColumn1.Name = StringResolver.Get(-1422746967);
        gridViewDateTimeColumn1.ReadOnly = true;
        gridViewDateTimeColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewDateTimeColumn1.Width = 80;
        gridViewDateTimeColumn2.FieldName = StringResolver.Get(-1422703536);
        gridViewDateTimeColumn2.HeaderText = StringResolver.Get(-1422703454);
        gridViewDateTimeColumn2.MaxWidth = 80;
        gridViewDateTimeColumn2.MinWidth = 80;
        gridViewDateTimeColumn2.Name = StringResolver.Get(-1422703536);
        gridViewDateTimeColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewDateTimeColumn2.Width = 80;
        gridViewTextBoxColumn1.FieldName = StringResolver.Get(-1422774224);
        gridViewTextBoxColumn1.HeaderText = StringResolver.Get(-1422764580);
        gridViewTextBoxColumn1.MinWidth = 70;
        gridViewTextBoxColumn1.Name = StringResolver.Get(-1422774224);
        gridViewTextBoxColumn1.Width = 81;
        gridViewTextBoxColumn2.FieldName = StringResolver.Get(-1422747106);
        gridViewTextBoxColumn2.HeaderText = StringResolver.Get(-1422759213);
        gridViewTextBoxColumn2.MinWidth = 110;
        gridViewTextBoxColumn2.Name = StringResolver.Get(-1422747106);
        gridViewTextBoxColumn2.ReadOnly = true;
        gridViewTextBoxColumn2.Width = 141;
        gridViewTextBoxColumn3.FieldName = StringResolver.Get(-1422703433);
        gridViewTextBoxColumn3.HeaderText = StringResolver.Get(-1422745162);
        gridViewTextBoxColumn3.MaxWidth = 70;
        gridViewTextBoxColumn3.MinWidth = 70;
        gridViewTextBoxColumn3.Name = StringResolver.Get(-1422703433);
        gridViewTextBoxColumn3.Width = 70;
        gridViewTextBoxColumn4.FieldName = StringResolver.Get(-1422747020);
        gridViewTextBoxColumn4.HeaderText = StringResolver.Get(-1422774356);
        gridViewTextBoxColumn4.MinWidth = 100;
        gridViewTextBoxColumn4.Name = StringResolver.Get(-1422747020);
        gridViewTextBoxColumn4.ReadOnly = true;
        gridViewTextBoxColumn4.Width = 125;
        gridViewTextBoxColumn5.FieldName = StringResolver.Get(-1422703481);
        gridViewTextBoxColumn5.HeaderText = StringResolver.Get(-1422759295);
        gridViewTextBoxColumn5.MaxWidth = 30;
        gridViewTextBoxColumn5.MinWidth = 20;
        gridViewTextBoxColumn5.Name = StringResolver.Get(-1422703481);
        gridViewTextBoxColumn5.ReadOnly = true;
        gridViewTextBoxColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewTextBoxColumn5.Width = 20;
        gridViewTextBoxColumn6.FieldName = StringResolver.Get(-1422703467);
        gridViewTextBoxColumn6.HeaderText = StringResolver.Get(-1422703389);
        gridViewTextBoxColumn6.MinWidth = 80;
        gridViewTextBoxColumn6.Name = StringResolver.Get(-1422703467);
        gridViewTextBoxColumn6.ReadOnly = true;
        gridViewTextBoxColumn6.Width = 91;
        gridViewTextBoxColumn7.FieldName = StringResolver.Get(-1422703375);
        gridViewTextBoxColumn7.HeaderText = StringResolver.Get(-1422759200);
        gridViewTextBoxColumn7.MinWidth = 130;
        gridViewTextBoxColumn7.Name = StringResolver.Get(-1422703375);
        gridViewTextBoxColumn7.ReadOnly = true;
        gridViewTextBoxColumn7.Width = 150;
        gridViewTextBoxColumn8.FieldName = StringResolver.Get(-1422759124);
        gridViewTextBoxColumn8.HeaderText = StringResolver.Get(-1422759124);
        gridViewTextBoxColumn8.MinWidth = 80;
        gridViewTextBoxColumn8.Name = StringResolver.Get(-1422759124);
        gridViewTextBoxColumn8.ReadOnly = true;
        gridViewTextBoxColumn8.Width = 107;
        gridViewTextBoxColumn9.FieldName = StringResolver.Get(-1422703416);
        gridViewTextBoxColumn9.HeaderText = StringResolver.Get(-1422764030);
        gridViewTextBoxColumn9.IsVisible = false;
        gridViewTextBoxColumn9.Name = StringResolver.Get(-1422703416);
        gridViewTextBoxColumn9.Width = 39;
        gridViewTextBoxColumn10.FieldName = StringResolver.Get(-1422764018);
        gridViewTextBoxColumn10.HeaderText = StringResolver.Get(-1422757310);
        gridViewTextBoxColumn10.MaxWidth = 70;
        gridViewTextBoxColumn10.MinWidth = 70;
        gridViewTextBoxColumn10.Name = StringResolver.Get(-1422764018);
        gridViewTextBoxColumn10.Width = 70;
        gridViewTextBoxColumn11.FieldName = StringResolver.Get(-1422747118);
        gridViewTextBoxColumn11.HeaderImage = ((System.Drawing.Image)(Resources2.CheckHeaderImage()));
        gridViewTextBoxColumn11.HeaderText = "";
        gridViewTextBoxColumn11.MaxWidth = 30;
        gridViewTextBoxColumn11.MinWidth = 30;
        gridViewTextBoxColumn11.Name = StringResolver.Get(-1422747118);
        gridViewTextBoxColumn11.ReadOnly = true;
        gridViewTextBoxColumn11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewTextBoxColumn11.Width = 30;
        this.tramerGrid.MasterTemplate.Columns.Add(gridViewCheckBoxColumn1);
        this.tramerGrid.MasterTemplate.Columns.Add(gridViewDateTimeColumn1);
        this.tramerGrid.MasterTemplate.Columns.Add(gridViewDateTimeColumn2);
        this.tramerGrid.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
        this.tramerGrid.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
        this.tramerGrid.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
        this.tramerGrid.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
        this.tramerGrid.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
        this.tramerGrid.MasterTemplate.Columns.Add(gridViewTextBoxColumn6);
        this.tramerGrid.MasterTemplate.Columns.Add(gridViewTextBoxColumn7);
        this.tramerGrid.MasterTemplate.Columns.Add(gridViewTextBoxColumn8);
        this.tramerGrid.MasterTemplate.Columns.Add(gridViewTextBoxColumn9);
        this.tramerGrid.MasterTemplate.Columns.Add(gridViewTextBoxColumn10);
        this.tramerGrid.MasterTemplate.Columns.Add(gridViewTextBoxColumn11);
        this.tramerGrid.MasterTemplate.EnableCustomFiltering = true;
        this.tramerGrid.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.CellSelect;
        this.tramerGrid.MasterTemplate.ShowRowHeaderColumn = false;
        this.tramerGrid.MasterTemplate.ViewDefinition = tableViewDefinition4;
        this.tramerGrid.Name = StringResolver.Get(-1422703399);
        this.tramerGrid.ShowGroupPanel = false;
        this.tramerGrid.Size = new System.Drawing.Size(1064, 564);
        this.tramerGrid.TabIndex = 21;
        this.tramerGrid.Text = StringResolver.Get(-1422785155);
        this.tramerGrid.ThemeName = StringResolver.Get(-1422778280);
        this.tramerGrid.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.tramerGrid_RowFormatting);
        this.tramerGrid.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.tramerGrid_ViewRowFormatting);
        this.tramerGrid.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.tramerGrid_CellFormatting);
        // 
        // loadingButton
        // 
        this.loadingButton.BackColor = System.Drawing.Color.Transparent;
        this.loadingButton.BackgroundImage = ((System.Drawing.Image)(Resources2.LoadingBackground()));
        this.loadingButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        this.loadingButton.Dock = System.Windows.Forms.DockStyle.Fill;
        this.loadingButton.Image = ((System.Drawing.Image)(Resources2.LoadingImage()));
        this.loadingButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.loadingButton.Location = new System.Drawing.Point(0, 0);
        this.loadingButton.Name = StringResolver.Get(-1422757484);
        this.loadingButton.Size = new System.Drawing.Size(1064, 564);
        this.loadingButton.TabIndex = 30;
        this.loadingButton.Visible = false;
        ((Telerik.WinControls.UI.RadButtonItem)(this.loadingButton.GetChildAt(0))).Image = ((System.Drawing.Image)(Resources2.LoadingImage()));
        ((Telerik.WinControls.UI.RadButtonItem)(this.loadingButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.loadingButton.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.VisualElement)(this.loadingButton.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.RadElement)(this.loadingButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.loadingButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rightPanel
        // 
        this.rightPanel.Controls.Add(this.deleteButton);
        this.rightPanel.Controls.Add(this.buttonSpacerPanel);
        this.rightPanel.Controls.Add(this.renewalButton);
        this.rightPanel.Controls.Add(this.countPanel);
        this.rightPanel.Controls.Add(this.exportPanel);
        this.rightPanel.Dock = System.Windows.Forms.DockStyle.Right;
        this.rightPanel.Location = new System.Drawing.Point(1064, 0);
        this.rightPanel.Name = StringResolver.Get(-1422784355);
        this.rightPanel.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
        this.rightPanel.Size = new System.Drawing.Size(280, 606);
        this.rightPanel.TabIndex = 22;
        ((Telerik.WinControls.RadElement)(this.rightPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
        ((Telerik.WinControls.RadElement)(this.rightPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // deleteButton
        // 
        this.deleteButton.Dock = System.Windows.Forms.DockStyle.Top;
        this.deleteButton.Location = new System.Drawing.Point(20, 218);
        this.deleteButton.Name = StringResolver.Get(-1422761912);
        this.deleteButton.Size = new System.Drawing.Size(260, 35);
        this.deleteButton.TabIndex = 366;
        this.deleteButton.Text = StringResolver.Get(-1422703311);
        this.deleteButton.ThemeName = StringResolver.Get(-1422778280);
        this.deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
        // 
        // buttonSpacerPanel
        // 
        this.buttonSpacerPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.buttonSpacerPanel.Location = new System.Drawing.Point(20, 210);
        this.buttonSpacerPanel.Name = StringResolver.Get(-1422778990);
        this.buttonSpacerPanel.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        this.buttonSpacerPanel.Size = new System.Drawing.Size(260, 8);
        this.buttonSpacerPanel.TabIndex = 369;
        ((Telerik.WinControls.RadElement)(this.buttonSpacerPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        ((Telerik.WinControls.RadElement)(this.buttonSpacerPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // renewalButton
        // 
        this.renewalButton.Dock = System.Windows.Forms.DockStyle.Top;
        this.renewalButton.Location = new System.Drawing.Point(20, 175);
        this.renewalButton.Name = StringResolver.Get(-1422785132);
        this.renewalButton.Size = new System.Drawing.Size(260, 35);
        this.renewalButton.TabIndex = 367;
        this.renewalButton.Text = StringResolver.Get(-1422703359);
        this.renewalButton.ThemeName = StringResolver.Get(-1422778280);
        this.renewalButton.Click += new System.EventHandler(this.renewalButton_Click);
        // 
        // countPanel
        // 
        this.countPanel.Controls.Add(this.countLabel);
        this.countPanel.Controls.Add(this.countTitleLabel);
        this.countPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.countPanel.Location = new System.Drawing.Point(20, 42);
        this.countPanel.Name = StringResolver.Get(-1422781282);
        this.countPanel.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
        this.countPanel.Size = new System.Drawing.Size(260, 133);
        this.countPanel.TabIndex = 365;
        this.countPanel.ThemeName = StringResolver.Get(-1422778280);
        ((Telerik.WinControls.RadElement)(this.countPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
        ((Telerik.WinControls.RadElement)(this.countPanel.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.countPanel.GetChildAt(0).GetChildAt(1))).TopWidth = 20F;
        // 
        // countLabel
        // 
        this.countLabel.AutoSize = false;
        this.countLabel.BackColor = System.Drawing.Color.Transparent;
        this.countLabel.Cursor = System.Windows.Forms.Cursors.Hand;
        this.countLabel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.countLabel.Font = new System.Drawing.Font(StringResolver.Get(-1422770277), 45F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.countLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.countLabel.Location = new System.Drawing.Point(0, 51);
        this.countLabel.Name = StringResolver.Get(-1422703342);
        this.countLabel.Size = new System.Drawing.Size(260, 62);
        this.countLabel.TabIndex = 1;
        this.countLabel.Text = StringResolver.Get(-1422773635);
        this.countLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.countLabel.TextWrap = false;
        this.countLabel.UseCompatibleTextRendering = false;
        // 
        // countTitleLabel
        // 
        this.countTitleLabel.AutoSize = false;
        this.countTitleLabel.BackColor = System.Drawing.Color.Transparent;
        this.countTitleLabel.Dock = System.Windows.Forms.DockStyle.Top;
        this.countTitleLabel.Font = new System.Drawing.Font(StringResolver.Get(-1422770277), 15F);
        this.countTitleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.countTitleLabel.Location = new System.Drawing.Point(0, 20);
        this.countTitleLabel.Name = StringResolver.Get(-1422781062);
        this.countTitleLabel.Size = new System.Drawing.Size(260, 31);
        this.countTitleLabel.TabIndex = 1;
        this.countTitleLabel.Text = StringResolver.Get(-1422703253);
        this.countTitleLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // exportPanel
        // 
        this.exportPanel.BackColor = System.Drawing.Color.Transparent;
        this.exportPanel.Controls.Add(this.printButton);
        this.exportPanel.Controls.Add(this.htmlButton);
        this.exportPanel.Controls.Add(this.csvButton);
        this.exportPanel.Controls.Add(this.pdfButton);
        this.exportPanel.Controls.Add(this.excelButton);
        this.exportPanel.Controls.Add(this.loginButton);
        this.exportPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.exportPanel.Location = new System.Drawing.Point(20, 0);
        this.exportPanel.Name = StringResolver.Get(-1422762870);
        this.exportPanel.Size = new System.Drawing.Size(260, 42);
        this.exportPanel.TabIndex = 364;
        this.exportPanel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadElement)(this.exportPanel.GetChildAt(0))).AutoSize = true;
        ((Telerik.WinControls.RadElement)(this.exportPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.RadElement)(this.exportPanel.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.RadElement)(this.exportPanel.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadElement)(this.exportPanel.GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
        ((Telerik.WinControls.RadElement)(this.exportPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.exportPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // printButton
        // 
        this.printButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.printButton.Dock = System.Windows.Forms.DockStyle.Left;
        this.printButton.Font = new System.Drawing.Font(StringResolver.Get(-1422770294), 7F);
        this.printButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.printButton.Image = ((System.Drawing.Image)(Resources2.PrintImage()));
        this.printButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.printButton.Location = new System.Drawing.Point(37, 0);
        this.printButton.Name = StringResolver.Get(-1422757401);
        this.printButton.Size = new System.Drawing.Size(37, 42);
        this.printButton.TabIndex = 308;
        this.printButton.ThemeName = StringResolver.Get(-1422778280);
        this.printButton.Click += new System.EventHandler(this.printButton_Click);
        ((Telerik.WinControls.UI.RadButtonItem)(this.printButton.GetChildAt(0))).Image = ((System.Drawing.Image)(Resources2.PrintImage()));
        ((Telerik.WinControls.UI.RadButtonItem)(this.printButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadElement)(this.printButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.printButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // htmlButton
        // 
        this.htmlButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.htmlButton.Dock = System.Windows.Forms.DockStyle.Right;
        this.htmlButton.Font = new System.Drawing.Font(StringResolver.Get(-1422770294), 7F);
        this.htmlButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.htmlButton.Image = ((System.Drawing.Image)(Resources2.HtmlImage()));
        this.htmlButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.htmlButton.Location = new System.Drawing.Point(112, 0);
        this.htmlButton.Name = StringResolver.Get(-1422762853);
        this.htmlButton.Size = new System.Drawing.Size(37, 42);
        this.htmlButton.TabIndex = 307;
        this.htmlButton.ThemeName = StringResolver.Get(-1422778280);
        this.htmlButton.Click += new System.EventHandler(this.htmlButton_Click);
        ((Telerik.WinControls.UI.RadButtonItem)(this.htmlButton.GetChildAt(0))).Image = ((System.Drawing.Image)(Resources2.HtmlImage()));
        ((Telerik.WinControls.UI.RadButtonItem)(this.htmlButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadElement)(this.htmlButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.htmlButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // csvButton
        // 
        this.csvButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.csvButton.Dock = System.Windows.Forms.DockStyle.Right;
        this.csvButton.Font = new System.Drawing.Font(StringResolver.Get(-1422770294), 7F);
        this.csvButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.csvButton.Image = ((System.Drawing.Image)(Resources2.CsvImage()));
        this.csvButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.csvButton.Location = new System.Drawing.Point(149, 0);
        this.csvButton.Name = StringResolver.Get(-1422762764);
        this.csvButton.Size = new System.Drawing.Size(37, 42);
        this.csvButton.TabIndex = 306;
        this.csvButton.ThemeName = StringResolver.Get(-1422778280);
        this.csvButton.Click += new System.EventHandler(this.csvButton_Click);
        ((Telerik.WinControls.UI.RadButtonItem)(this.csvButton.GetChildAt(0))).Image = ((System.Drawing.Image)(Resources2.CsvImage()));
        ((Telerik.WinControls.UI.RadButtonItem)(this.csvButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadElement)(this.csvButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.csvButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // pdfButton
        // 
        this.pdfButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pdfButton.Dock = System.Windows.Forms.DockStyle.Right;
        this.pdfButton.Font = new System.Drawing.Font(StringResolver.Get(-1422770294), 7F);
        this.pdfButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.pdfButton.Image = ((System.Drawing.Image)(Resources2.PdfImage()));
        this.pdfButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.pdfButton.Location = new System.Drawing.Point(186, 0);
        this.pdfButton.Name = StringResolver.Get(-1422762775);
        this.pdfButton.Size = new System.Drawing.Size(37, 42);
        this.pdfButton.TabIndex = 305;
        this.pdfButton.ThemeName = StringResolver.Get(-1422778280);
        this.pdfButton.Click += new System.EventHandler(this.pdfButton_Click);
        ((Telerik.WinControls.UI.RadButtonItem)(this.pdfButton.GetChildAt(0))).Image = ((System.Drawing.Image)(Resources2.PdfImage()));
        ((Telerik.WinControls.UI.RadButtonItem)(this.pdfButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadElement)(this.pdfButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.pdfButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // excelButton
        // 
        this.excelButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.excelButton.Dock = System.Windows.Forms.DockStyle.Right;
        this.excelButton.Font = new System.Drawing.Font(StringResolver.Get(-1422770294), 7F);
        this.excelButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.excelButton.Image = ((System.Drawing.Image)(Resources2.ExcelImage()));
        this.excelButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.excelButton.Location = new System.Drawing.Point(223, 0);
        this.excelButton.Name = StringResolver.Get(-1422762813);
        this.excelButton.Size = new System.Drawing.Size(37, 42);
        this.excelButton.TabIndex = 304;
        this.excelButton.ThemeName = StringResolver.Get(-1422778280);
        this.excelButton.Click += new System.EventHandler(this.excelButton_Click);
        ((Telerik.WinControls.UI.RadButtonItem)(this.excelButton.GetChildAt(0))).Image = ((System.Drawing.Image)(Resources2.ExcelImage()));
        ((Telerik.WinControls.UI.RadButtonItem)(this.excelButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadElement)(this.excelButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.excelButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // loginButton
        // 
        this.loginButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.loginButton.Dock = System.Windows.Forms.DockStyle.Left;
        this.loginButton.Font = new System.Drawing.Font(StringResolver.Get(-1422770294), 7F);
        this.loginButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.loginButton.Image = ((System.Drawing.Image)(Resources2.LoginImage()));
        this.loginButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.loginButton.Location = new System.Drawing.Point(0, 0);
        this.loginButton.Name = StringResolver.Get(-1422776553);
        this.loginButton.Size = new System.Drawing.Size(37, 42);
        this.loginButton.TabIndex = 310;
        this.loginButton.ThemeName = StringResolver.Get(-1422778280);
        this.loginButton.Click += new System.EventHandler(this.loginButton_Click);
        ((Telerik.WinControls.UI.RadButtonItem)(this.loginButton.GetChildAt(0))).Image = ((System.Drawing.Image)(Resources2.LoginImage()));
        ((Telerik.WinControls.UI.RadButtonItem)(this.loginButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadElement)(this.loginButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.loginButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // filterPanel
        // 
        this.filterPanel.Controls.Add(this.listButton);
        this.filterPanel.Controls.Add(this.branchDropDown);
        this.filterPanel.Controls.Add(this.spacerPanel1);
        this.filterPanel.Controls.Add(this.companyDropDown);
        this.filterPanel.Controls.Add(this.spacerPanel2);
        this.filterPanel.Controls.Add(this.statusDropDown);
        this.filterPanel.Controls.Add(this.spacerPanel3);
        this.filterPanel.Controls.Add(this.endDatePicker);
        this.filterPanel.Controls.Add(this.spacerPanel4);
        this.filterPanel.Controls.Add(this.startDatePicker);
        this.filterPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.filterPanel.Location = new System.Drawing.Point(0, 0);
        this.filterPanel.Name = StringResolver.Get(-1422739320);
        this.filterPanel.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        this.filterPanel.Size = new System.Drawing.Size(1064, 42);
        this.filterPanel.TabIndex = 23;
        ((Telerik.WinControls.RadElement)(this.filterPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        ((Telerik.WinControls.RadElement)(this.filterPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // listButton
        // 
        this.listButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.listButton.Dock = System.Windows.Forms.DockStyle.Left;
        this.listButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.listButton.Location = new System.Drawing.Point(627, 8);
        this.listButton.Name = StringResolver.Get(-1422758736);
        this.listButton.Size = new System.Drawing.Size(41, 26);
        this.listButton.TabIndex = 401;
        this.listButton.Click += new System.EventHandler(this.listButton_Click);
        ((Telerik.WinControls.UI.RadButtonItem)(this.listButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadElement)(this.listButton.GetChildAt(0))).ToolTipText = StringResolver.Get(-1422758781);
        ((Telerik.WinControls.RadElement)(this.listButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.listButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // branchDropDown
        // 
        this.branchDropDown.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.branchDropDown.AutoSize = false;
        this.branchDropDown.DefaultItemsCountInDropDown = 15;
        this.branchDropDown.Dock = System.Windows.Forms.DockStyle.Left;
        this.branchDropDown.Font = new System.Drawing.Font(StringResolver.Get(-1422770294), 8F);
        radListDataItem1.Text = StringResolver.Get(-1422773403);
        radListDataItem2.Text = StringResolver.Get(-1422773392);
        radListDataItem3.Text = StringResolver.Get(-1422744759);
        radListDataItem4.Text = StringResolver.Get(-1422744750);
        radListDataItem5.Text = StringResolver.Get(-1422744665);
        radListDataItem6.Text = StringResolver.Get(-1422744653);
        radListDataItem7.Text = StringResolver.Get(-1422744700);
        radListDataItem8.Text = StringResolver.Get(-1422744599);
        radListDataItem9.Text = StringResolver.Get(-1422744584);
        radListDataItem10.Text = StringResolver.Get(-1422744636);
        radListDataItem11.Text = StringResolver.Get(-1422744619);
        radListDataItem12.Text = StringResolver.Get(-1422745561);
        this.branchDropDown.Items.Add(radListDataItem1);
        this.branchDropDown.Items.Add(radListDataItem2);
        this.branchDropDown.Items.Add(radListDataItem3);
        this.branchDropDown.Items.Add(radListDataItem4);
        this.branchDropDown.Items.Add(radListDataItem5);
        this.branchDropDown.Items.Add(radListDataItem6);
        this.branchDropDown.Items.Add(radListDataItem7);
        this.branchDropDown.Items.Add(radListDataItem8);
        this.branchDropDown.Items.Add(radListDataItem9);
        this.branchDropDown.Items.Add(radListDataItem10);
        this.branchDropDown.Items.Add(radListDataItem11);
        this.branchDropDown.Items.Add(radListDataItem12);
        this.branchDropDown.Location = new System.Drawing.Point(501, 8);
        this.branchDropDown.Name = StringResolver.Get(-1422764606);
        this.branchDropDown.Size = new System.Drawing.Size(126, 26);
        this.branchDropDown.TabIndex = 396;
        this.branchDropDown.ThemeName = StringResolver.Get(-1422778280);
        this.branchDropDown.UseCompatibleTextRendering = false;
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.branchDropDown.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.LightVisualElement)(this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
        ((Telerik.WinControls.RadItem)(this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Text = "";
        ((Telerik.WinControls.RadElement)(this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.RadElement)(this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        ((Telerik.WinControls.RadElement)(this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.RadElement)(this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // spacerPanel1
        // 
        this.spacerPanel1.BackColor = System.Drawing.Color.Transparent;
        this.spacerPanel1.Dock = System.Windows.Forms.DockStyle.Left;
        this.spacerPanel1.Location = new System.Drawing.Point(494, 8);
        this.spacerPanel1.Name = StringResolver.Get(-1422784419);
        this.spacerPanel1.Size = new System.Drawing.Size(7, 26);
        this.spacerPanel1.TabIndex = 400;
        ((Telerik.WinControls.RadElement)(this.spacerPanel1.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.spacerPanel1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // companyDropDown
        // 
        this.companyDropDown.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.companyDropDown.AutoSize = false;
        this.companyDropDown.DefaultItemsCountInDropDown = 15;
        this.companyDropDown.Dock = System.Windows.Forms.DockStyle.Left;
        this.companyDropDown.Font = new System.Drawing.Font(StringResolver.Get(-1422770294), 8F);
        radListDataItem13.Text = StringResolver.Get(-1422773403);
        radListDataItem14.Text = StringResolver.Get(-1422773392);
        radListDataItem15.Text = StringResolver.Get(-1422744759);
        radListDataItem16.Text = StringResolver.Get(-1422744750);
        radListDataItem17.Text = StringResolver.Get(-1422744665);
        radListDataItem18.Text = StringResolver.Get(-1422744653);
        radListDataItem19.Text = StringResolver.Get(-1422744700);
        radListDataItem20.Text = StringResolver.Get(-1422744599);
        radListDataItem21.Text = StringResolver.Get(-1422744584);
        radListDataItem22.Text = StringResolver.Get(-1422744636);
        radListDataItem23.Text = StringResolver.Get(-1422744619);
        radListDataItem24.Text = StringResolver.Get(-1422745561);
        this.companyDropDown.Items.Add(radListDataItem13);
        this.companyDropDown.Items.Add(radListDataItem14);
        this.companyDropDown.Items.Add(radListDataItem15);
        this.companyDropDown.Items.Add(radListDataItem16);
        this.companyDropDown.Items.Add(radListDataItem17);
        this.companyDropDown.Items.Add(radListDataItem18);
        this.companyDropDown.Items.Add(radListDataItem19);
        this.companyDropDown.Items.Add(radListDataItem20);
        this.companyDropDown.Items.Add(radListDataItem21);
        this.companyDropDown.Items.Add(radListDataItem22);
        this.companyDropDown.Items.Add(radListDataItem23);
        this.companyDropDown.Items.Add(radListDataItem24);
        this.companyDropDown.Location = new System.Drawing.Point(344, 8);
        this.companyDropDown.Name = StringResolver.Get(-1422761479);
        this.companyDropDown.Size = new System.Drawing.Size(150, 26);
        this.companyDropDown.TabIndex = 395;
        this.companyDropDown.ThemeName = StringResolver.Get(-1422778280);
        this.companyDropDown.UseCompatibleTextRendering = false;
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.companyDropDown.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.LightVisualElement)(this.companyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
        ((Telerik.WinControls.RadItem)(this.companyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Text = "";
        ((Telerik.WinControls.RadElement)(this.companyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.RadElement)(this.companyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        ((Telerik.WinControls.RadElement)(this.companyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.RadElement)(this.companyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.companyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // spacerPanel2
        // 
        this.spacerPanel2.BackColor = System.Drawing.Color.Transparent;
        this.spacerPanel2.Dock = System.Windows.Forms.DockStyle.Left;
        this.spacerPanel2.Location = new System.Drawing.Point(337, 8);
        this.spacerPanel2.Name = StringResolver.Get(-1422783653);
        this.spacerPanel2.Size = new System.Drawing.Size(7, 26);
        this.spacerPanel2.TabIndex = 399;
        ((Telerik.WinControls.RadElement)(this.spacerPanel2.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.spacerPanel2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // statusDropDown
        // 
        this.statusDropDown.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.statusDropDown.AutoSize = false;
        this.statusDropDown.DefaultItemsCountInDropDown = 15;
        this.statusDropDown.Dock = System.Windows.Forms.DockStyle.Left;
        this.statusDropDown.Font = new System.Drawing.Font(StringResolver.Get(-1422770294), 8F);
        radListDataItem25.Text = StringResolver.Get(-1422703551);
        radListDataItem26.Text = StringResolver.Get(-1422773652);
        radListDataItem27.Text = StringResolver.Get(-1422721799);
        this.statusDropDown.Items.Add(radListDataItem25);
        this.statusDropDown.Items.Add(radListDataItem26);
        this.statusDropDown.Items.Add(radListDataItem27);
        this.statusDropDown.Location = new System.Drawing.Point(216, 8);
        this.statusDropDown.Name = StringResolver.Get(-1422762538);
        this.statusDropDown.Size = new System.Drawing.Size(121, 26);
        this.statusDropDown.TabIndex = 394;
        this.statusDropDown.ThemeName = StringResolver.Get(-1422778280);
        this.statusDropDown.UseCompatibleTextRendering = false;
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.statusDropDown.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.LightVisualElement)(this.statusDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
        ((Telerik.WinControls.RadElement)(this.statusDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.RadElement)(this.statusDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        ((Telerik.WinControls.RadElement)(this.statusDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.RadElement)(this.statusDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.statusDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // spacerPanel3
        // 
        this.spacerPanel3.BackColor = System.Drawing.Color.Transparent;
        this.spacerPanel3.Dock = System.Windows.Forms.DockStyle.Left;
        this.spacerPanel3.Location = new System.Drawing.Point(209, 8);
        this.spacerPanel3.Name = StringResolver.Get(-1422780672);
        this.spacerPanel3.Size = new System.Drawing.Size(7, 26);
        this.spacerPanel3.TabIndex = 398;
        ((Telerik.WinControls.RadElement)(this.spacerPanel3.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.spacerPanel3.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // endDatePicker
        // 
        this.endDatePicker.AutoSize = false;
        this.endDatePicker.Dock = System.Windows.Forms.DockStyle.Left;
        this.endDatePicker.Font = new System.Drawing.Font(StringResolver.Get(-1422770294), 10F);
        this.endDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.endDatePicker.Location = new System.Drawing.Point(107, 8);
        this.endDatePicker.Name = StringResolver.Get(-1422758791);
        this.endDatePicker.Size = new System.Drawing.Size(102, 26);
        this.endDatePicker.TabIndex = 393;
        this.endDatePicker.TabStop = false;
        this.endDatePicker.Text = StringResolver.Get(-1422755055);
        this.endDatePicker.ThemeName = StringResolver.Get(-1422778280);
        this.endDatePicker.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
        ((Telerik.WinControls.RadElement)(this.endDatePicker.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.RadElement)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadElement)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.RadItem)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = StringResolver.Get(-1422755055);
        ((Telerik.WinControls.RadElement)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
        ((Telerik.WinControls.RadElement)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // spacerPanel4
        // 
        this.spacerPanel4.BackColor = System.Drawing.Color.Transparent;
        this.spacerPanel4.Dock = System.Windows.Forms.DockStyle.Left;
        this.spacerPanel4.Location = new System.Drawing.Point(100, 8);
        this.spacerPanel4.Name = StringResolver.Get(-1422783259);
        this.spacerPanel4.Size = new System.Drawing.Size(7, 26);
        this.spacerPanel4.TabIndex = 397;
        ((Telerik.WinControls.RadElement)(this.spacerPanel4.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.spacerPanel4.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // startDatePicker
        // 
        this.startDatePicker.AutoSize = false;
        this.startDatePicker.Cursor = System.Windows.Forms.Cursors.Hand;
        this.startDatePicker.Dock = System.Windows.Forms.DockStyle.Left;
        this.startDatePicker.Font = new System.Drawing.Font(StringResolver.Get(-1422770294), 10F);
        this.startDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.startDatePicker.Location = new System.Drawing.Point(0, 8);
        this.startDatePicker.Name = StringResolver.Get(-1422758806);
        this.startDatePicker.Size = new System.Drawing.Size(100, 26);
        this.startDatePicker.TabIndex = 392;
        this.startDatePicker.TabStop = false;
        this.startDatePicker.Text = StringResolver.Get(-1422755055);
        this.startDatePicker.ThemeName = StringResolver.Get(-1422778280);
        this.startDatePicker.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
        ((Telerik.WinControls.RadElement)(this.startDatePicker.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.RadElement)(this.startDatePicker.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.RadElement)(this.startDatePicker.GetChildAt(0))).StretchHorizontally = true;
        ((Telerik.WinControls.RadElement)(this.startDatePicker.GetChildAt(0))).StretchVertically = true;
        ((Telerik.WinControls.RadElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.RadElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.RadItem)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = StringResolver.Get(-1422755055);
        ((Telerik.WinControls.RadElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
        ((Telerik.WinControls.RadElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rootElement1
        // 
        this.rootElement1.Name = StringResolver.Get(-1422703294);
        this.rootElement1.StretchHorizontally = true;
        this.rootElement1.StretchVertically = true;
        // 
        // rootElement2
        // 
        this.rootElement2.Name = StringResolver.Get(-1422703180);
        this.rootElement2.StretchHorizontally = true;
        this.rootElement2.StretchVertically = true;
        // 
        // rootElement3
        // 
        this.rootElement3.Name = StringResolver.Get(-1422703130);
        this.rootElement3.StretchHorizontally = true;
        this.rootElement3.StretchVertically = true;
        // 
        // contextMenu
        // 
        this.contextMenu.Items.AddRange(new Telerik.WinControls.RadItem[] {
        this.sendSelectionItem,
        this.assigneeComboItem});
        // 
        // sendSelectionItem
        // 
        this.sendSelectionItem.Name = StringResolver.Get(-1422703144);
        this.sendSelectionItem.Text = StringResolver.Get(-1422673366);
        // 
        // assigneeComboItem
        // 
        this.assigneeComboItem.ComboBoxElement.AutoCompleteAppend = null;
        this.assigneeComboItem.ComboBoxElement.AutoCompleteDataSource = null;
        this.assigneeComboItem.ComboBoxElement.AutoCompleteSuggest = null;
        this.assigneeComboItem.ComboBoxElement.DataMember = "";
        this.assigneeComboItem.ComboBoxElement.DataSource = null;
        this.assigneeComboItem.ComboBoxElement.DefaultValue = null;
        this.assigneeComboItem.ComboBoxElement.DisplayMember = "";
        this.assigneeComboItem.ComboBoxElement.DropDownAnimationEasing = Telerik.WinControls.RadEasingType.InQuad;
        this.assigneeComboItem.ComboBoxElement.DropDownAnimationEnabled = true;
        this.assigneeComboItem.ComboBoxElement.EditableElementText = "";
        this.assigneeComboItem.ComboBoxElement.EditorElement = this.assigneeComboItem.ComboBoxElement;
        this.assigneeComboItem.ComboBoxElement.EditorManager = null;
        this.assigneeComboItem.ComboBoxElement.Filter = null;
        this.assigneeComboItem.ComboBoxElement.FilterExpression = "";
        this.assigneeComboItem.ComboBoxElement.Focusable = true;
        this.assigneeComboItem.ComboBoxElement.FormatString = "";
        this.assigneeComboItem.ComboBoxElement.FormattingEnabled = true;
        this.assigneeComboItem.ComboBoxElement.ItemHeight = 18;
        this.assigneeComboItem.ComboBoxElement.MaxDropDownItems = 0;
        this.assigneeComboItem.ComboBoxElement.MaxLength = 32767;
        this.assigneeComboItem.ComboBoxElement.MaxValue = null;
        this.assigneeComboItem.ComboBoxElement.MinValue = null;
        this.assigneeComboItem.ComboBoxElement.NullValue = null;
        this.assigneeComboItem.ComboBoxElement.OwnerOffset = 0;
        this.assigneeComboItem.ComboBoxElement.ShowImageInEditorArea = true;
        this.assigneeComboItem.ComboBoxElement.SortStyle = Telerik.WinControls.Enumerations.SortStyle.Descending;
        this.assigneeComboItem.ComboBoxElement.Value = null;
        this.assigneeComboItem.ComboBoxElement.ValueMember = "";
        this.assigneeComboItem.Name = StringResolver.Get(-1422673400);
        this.assigneeComboItem.Text = StringResolver.Get(-1422673383);
        // 
        // TramerListControl
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.tramerGrid);
        this.Controls.Add(this.filterPanel);
        this.Controls.Add(this.rightPanel);
        this.Name = StringResolver.Get(-1422776473);
        this.Size = new System.Drawing.Size(1344, 606);
        this.Load += new System.EventHandler(this.TramerListControl_Load);
        ((System.ComponentModel.ISupportInitialize)(this.tramerGrid.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tramerGrid)).EndInit();
        this.tramerGrid.ResumeLayout(false);
        this.tramerGrid.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.loadingButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rightPanel)).EndInit();
        this.rightPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.deleteButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.buttonSpacerPanel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.renewalButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.countPanel)).EndInit();
        this.countPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.countLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.countTitleLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.exportPanel)).EndInit();
        this.exportPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.printButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.htmlButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.csvButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pdfButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.excelButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.loginButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.filterPanel)).EndInit();
        this.filterPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.listButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.branchDropDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.spacerPanel1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.companyDropDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.spacerPanel2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.statusDropDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.spacerPanel3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.endDatePicker)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.spacerPanel4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.startDatePicker)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.assigneeComboItem.ComboBoxElement)).EndInit();
        this.ResumeLayout(false);

    }

    #endregion

    #region Kontroller
    private Telerik.WinControls.UI.RadGridView tramerGrid;
    private Telerik.WinControls.UI.RadPanel rightPanel;
    private Telerik.WinControls.UI.RadPanel filterPanel;
    private Telerik.WinControls.RootRadElement rootElement1;
    private Telerik.WinControls.RootRadElement rootElement2;
    private Telerik.WinControls.RootRadElement rootElement3;
    private Telerik.WinControls.UI.RadPanel exportPanel;
    private Telerik.WinControls.UI.RadButton excelButton;
    private Telerik.WinControls.UI.RadButton pdfButton;
    private Telerik.WinControls.UI.RadButton csvButton;
    private System.Windows.Forms.SaveFileDialog saveFileDialog;
    private Telerik.WinControls.UI.RadButton printButton;
    private Telerik.WinControls.UI.RadButton htmlButton;
    private Telerik.WinControls.UI.RadPanel countPanel;
    private Telerik.WinControls.UI.RadLabel countLabel;
    private Telerik.WinControls.UI.RadLabel countTitleLabel;
    private Telerik.WinControls.UI.RadButton loginButton;
    private Telerik.WinControls.UI.RadContextMenu contextMenu;
    private Telerik.WinControls.UI.RadMenuItem sendSelectionItem;
    private Telerik.WinControls.UI.RadMenuComboItem assigneeComboItem;
    private Telerik.WinControls.UI.RadButton deleteButton;
    private Telerik.WinControls.UI.RadButton listButton;
    private Telerik.WinControls.UI.RadDropDownList branchDropDown;
    private Telerik.WinControls.UI.RadPanel spacerPanel1;
    private Telerik.WinControls.UI.RadDropDownList companyDropDown;
    private Telerik.WinControls.UI.RadPanel spacerPanel2;
    private Telerik.WinControls.UI.RadDropDownList statusDropDown;
    private Telerik.WinControls.UI.RadPanel spacerPanel3;
    private Telerik.WinControls.UI.RadDateTimePicker endDatePicker;
    private Telerik.WinControls.UI.RadPanel spacerPanel4;
    private Telerik.WinControls.UI.RadDateTimePicker startDatePicker;
    private Telerik.WinControls.UI.RadButton renewalButton;
    private Telerik.WinControls.UI.RadPanel buttonSpacerPanel;
    private Telerik.WinControls.UI.RadButton loadingButton;
    #endregion

}
