public sealed partial class GridFilterControl
{
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
		Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
		Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn2 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
		Telerik.WinControls.UI.GridViewComboBoxColumn gridViewComboBoxColumn1 = new Telerik.WinControls.UI.GridViewComboBoxColumn();
		Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
		Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
		Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
		Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
		Telerik.WinControls.UI.GridViewComboBoxColumn gridViewComboBoxColumn2 = new Telerik.WinControls.UI.GridViewComboBoxColumn();
		Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
		Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
		Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
		Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
		Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
		Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
		Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
		Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
		Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn3 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
		Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
		Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
		Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
		Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
		Telerik.WinControls.UI.RadListDataItem radListDataItem1;
		Telerik.WinControls.UI.RadListDataItem radListDataItem2;
		Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1;
		this.mainPanel = new Telerik.WinControls.UI.RadPanel();
		this.cancelButton = new Telerik.WinControls.UI.RadButton();
		this.headerPanel = new Telerik.WinControls.UI.RadPanel();
		this.fillFromGridCheckBox = new Telerik.WinControls.UI.RadCheckBox();
		this.filterTextBox = new Telerik.WinControls.UI.RadTextBox();
		this.branchDropDown = new Telerik.WinControls.UI.RadDropDownList();
		this.groupDropDown = new Telerik.WinControls.UI.RadDropDownList();
		this.agencyDropDown = new Telerik.WinControls.UI.RadDropDownList();
		this.codeTextBox = new Telerik.WinControls.UI.RadTextBox();
		this.footerPanel = new Telerik.WinControls.UI.RadPanel();
		this.exportExcelButton = new Telerik.WinControls.UI.RadButton();
		this.resetButton = new Telerik.WinControls.UI.RadButton();
		this.bottomPanel = new Telerik.WinControls.UI.RadPanel();
		this.comboPanel = new Telerik.WinControls.UI.RadPanel();
		this.clearFilterButton = new Telerik.WinControls.UI.RadButton();
		this.branchPanel = new Telerik.WinControls.UI.RadPanel();
		this.accountDropDown = new Telerik.WinControls.UI.RadDropDownList();
		this.gridPanel = new Telerik.WinControls.UI.RadPanel();
		this.totalPanel = new Telerik.WinControls.UI.RadPanel();
		this.totalAmountLabel = new Telerik.WinControls.UI.RadLabel();
		this.totalCaptionLabel = new Telerik.WinControls.UI.RadLabel();
		this.summaryPanel = new Telerik.WinControls.UI.RadPanel();
		this.policyCountLabel = new Telerik.WinControls.UI.RadLabel();
		this.countCaptionLabel = new Telerik.WinControls.UI.RadLabel();
		this.buttonPanel = new Telerik.WinControls.UI.RadPanel();
		this.editButton2 = new Telerik.WinControls.UI.RadButton();
		this.helperButtonOne = new Telerik.WinControls.UI.RadButton();
		this.helperButtonTwo = new Telerik.WinControls.UI.RadButton();
		this.helperButtonThree = new Telerik.WinControls.UI.RadButton();
		this.printButton = new Telerik.WinControls.UI.RadButton();
		this.filterPanel = new Telerik.WinControls.UI.RadPanel();
		this.imageButton = new Telerik.WinControls.UI.RadButton();
		this.brandCheckedList = new Telerik.WinControls.UI.RadCheckedDropDownList();
		this.datePanel = new Telerik.WinControls.UI.RadPanel();
		this.companyCheckedList = new Telerik.WinControls.UI.RadCheckedDropDownList();
		this.startDatePanel = new Telerik.WinControls.UI.RadPanel();
		this.agencyCheckedList = new Telerik.WinControls.UI.RadCheckedDropDownList();
		this.columnsDropDownButton = new Telerik.WinControls.UI.RadDropDownButton();
		this.allPoliciesMenuItem = new Telerik.WinControls.UI.RadMenuItem();
		this.errorOnlyMenuItem = new Telerik.WinControls.UI.RadMenuItem();
		this.filterComboItem = new Telerik.WinControls.UI.RadMenuComboItem();
		this.pendingMenuItem = new Telerik.WinControls.UI.RadMenuItem();
		this.endDatePanel = new Telerik.WinControls.UI.RadPanel();
		this.endDatePicker = new Telerik.WinControls.UI.RadDateTimePicker();
		this.datePickerPanel = new Telerik.WinControls.UI.RadPanel();
		this.startDatePicker = new Telerik.WinControls.UI.RadDateTimePicker();
		this.resetCheckBox = new Telerik.WinControls.UI.RadCheckBox();
		this.policyGrid = new Telerik.WinControls.UI.RadGridView();
		this.gridContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
		this.exportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.copyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.exportToolStripItem = new System.Windows.Forms.ToolStripMenuItem();
		this.viewToolStripItem = new System.Windows.Forms.ToolStripMenuItem();
		this.loadingButton = new Telerik.WinControls.UI.RadButton();
		this.saveDialog = new System.Windows.Forms.SaveFileDialog();
		this.searchPanel = new Telerik.WinControls.UI.RadPanel();
		this.editButton = new Telerik.WinControls.UI.RadButton();
		this.clearButton = new Telerik.WinControls.UI.RadButton();
		this.SearchTextBox = new Telerik.WinControls.UI.RadTextBox();
		this.deleteButton = new Telerik.WinControls.UI.RadButton();
		((System.ComponentModel.ISupportInitialize)(this.mainPanel)).BeginInit();
		this.mainPanel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.cancelButton)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.headerPanel)).BeginInit();
		this.headerPanel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.fillFromGridCheckBox)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.filterTextBox)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.branchDropDown)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.groupDropDown)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.agencyDropDown)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.codeTextBox)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.footerPanel)).BeginInit();
		this.footerPanel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.exportExcelButton)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.resetButton)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.bottomPanel)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.comboPanel)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.clearFilterButton)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.branchPanel)).BeginInit();
		this.branchPanel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.accountDropDown)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.gridPanel)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.totalPanel)).BeginInit();
		this.totalPanel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.totalAmountLabel)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.totalCaptionLabel)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.summaryPanel)).BeginInit();
		this.summaryPanel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.policyCountLabel)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.countCaptionLabel)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.buttonPanel)).BeginInit();
		this.buttonPanel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.editButton2)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.helperButtonOne)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.helperButtonTwo)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.helperButtonThree)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.printButton)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.filterPanel)).BeginInit();
		this.filterPanel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.imageButton)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.brandCheckedList)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.datePanel)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.companyCheckedList)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.startDatePanel)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.agencyCheckedList)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.columnsDropDownButton)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.filterComboItem.ComboBoxElement)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.endDatePanel)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.endDatePicker)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.datePickerPanel)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.startDatePicker)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.resetCheckBox)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.policyGrid)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.policyGrid.MasterTemplate)).BeginInit();
		this.policyGrid.SuspendLayout();
		this.gridContextMenu.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.loadingButton)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.searchPanel)).BeginInit();
		this.searchPanel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.editButton)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.clearButton)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.SearchTextBox)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.deleteButton)).BeginInit();
		this.SuspendLayout();
		// 
		// mainPanel
		// 
		this.mainPanel.Controls.Add(this.cancelButton);
		this.mainPanel.Controls.Add(this.headerPanel);
		this.mainPanel.Controls.Add(this.bottomPanel);
		this.mainPanel.Controls.Add(this.comboPanel);
		this.mainPanel.Controls.Add(this.clearFilterButton);
		this.mainPanel.Controls.Add(this.branchPanel);
		this.mainPanel.Controls.Add(this.gridPanel);
		this.mainPanel.Controls.Add(this.totalPanel);
		this.mainPanel.Controls.Add(this.summaryPanel);
		this.mainPanel.Controls.Add(this.buttonPanel);
		this.mainPanel.Dock = System.Windows.Forms.DockStyle.Right;
		this.mainPanel.Location = new System.Drawing.Point(975, 0);
		this.mainPanel.Name = "mainPanel";
		this.mainPanel.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
		this.mainPanel.Size = new System.Drawing.Size(275, 600);
		this.mainPanel.TabIndex = 22;
		((Telerik.WinControls.UI.RadPanelElement)(this.mainPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.mainPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// cancelButton
		// 
		this.cancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
		this.cancelButton.Dock = System.Windows.Forms.DockStyle.Top;
		this.cancelButton.Location = new System.Drawing.Point(20, 484);
		this.cancelButton.Name = "cancelButton";
		this.cancelButton.Size = new System.Drawing.Size(255, 33);
		this.cancelButton.TabIndex = 372;
		this.cancelButton.Text = "Filtrele";
		this.cancelButton.ThemeName = "TelerikMaterial";
		this.cancelButton.Click += new System.EventHandler(this.TransferPolicies);
		((Telerik.WinControls.UI.RadButtonElement)(this.cancelButton.GetChildAt(0))).Text = "Filtrele";
		((Telerik.WinControls.UI.RadButtonElement)(this.cancelButton.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.UI.RadButtonElement)(this.cancelButton.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
		// 
		// headerPanel
		// 
		this.headerPanel.Controls.Add(this.fillFromGridCheckBox);
		this.headerPanel.Controls.Add(this.filterTextBox);
		this.headerPanel.Controls.Add(this.branchDropDown);
		this.headerPanel.Controls.Add(this.groupDropDown);
		this.headerPanel.Controls.Add(this.agencyDropDown);
		this.headerPanel.Controls.Add(this.codeTextBox);
		this.headerPanel.Controls.Add(this.footerPanel);
		this.headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
		this.headerPanel.Location = new System.Drawing.Point(20, 305);
		this.headerPanel.Name = "headerPanel";
		this.headerPanel.Padding = new System.Windows.Forms.Padding(5, 2, 5, 0);
		this.headerPanel.Size = new System.Drawing.Size(255, 179);
		this.headerPanel.TabIndex = 366;
		this.headerPanel.ThemeName = "TelerikMaterial";
		this.headerPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.OnPanelPaint);
		((Telerik.WinControls.UI.RadPanelElement)(this.headerPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5, 2, 5, 0);
		((Telerik.WinControls.UI.RadPanelElement)(this.headerPanel.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.headerPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// fillFromGridCheckBox
		// 
		this.fillFromGridCheckBox.AutoSize = false;
		this.fillFromGridCheckBox.BackColor = System.Drawing.Color.Transparent;
		this.fillFromGridCheckBox.Dock = System.Windows.Forms.DockStyle.Top;
		this.fillFromGridCheckBox.Location = new System.Drawing.Point(5, 148);
		this.fillFromGridCheckBox.Name = "fillFromGridCheckBox";
		this.fillFromGridCheckBox.Size = new System.Drawing.Size(220, 25);
		this.fillFromGridCheckBox.TabIndex = 370;
		this.fillFromGridCheckBox.Text = "Dönüşü Olanlar";
		this.fillFromGridCheckBox.ThemeName = "TelerikMaterial";
		((Telerik.WinControls.UI.RadCheckBoxElement)(this.fillFromGridCheckBox.GetChildAt(0))).Text = "Dönüşü Olanlar";
		((Telerik.WinControls.UI.RadCheckBoxElement)(this.fillFromGridCheckBox.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(7, 2, 0, 0);
		((Telerik.WinControls.Primitives.TextPrimitive)(this.fillFromGridCheckBox.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).LineLimit = false;
		((Telerik.WinControls.Primitives.TextPrimitive)(this.fillFromGridCheckBox.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.DimGray;
		((Telerik.WinControls.Primitives.TextPrimitive)(this.fillFromGridCheckBox.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Confortaa", 9F, System.Drawing.FontStyle.Italic);
		((Telerik.WinControls.Primitives.TextPrimitive)(this.fillFromGridCheckBox.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// filterTextBox
		// 
		this.filterTextBox.BackColor = System.Drawing.Color.Transparent;
		this.filterTextBox.Dock = System.Windows.Forms.DockStyle.Top;
		this.filterTextBox.Location = new System.Drawing.Point(5, 120);
		this.filterTextBox.MaxLength = 100;
		this.filterTextBox.Name = "filterTextBox";
		this.filterTextBox.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
		this.filterTextBox.RootElement.ControlBounds = new System.Drawing.Rectangle(5, 120, 100, 20);
		this.filterTextBox.RootElement.StretchVertically = true;
		this.filterTextBox.Size = new System.Drawing.Size(220, 28);
		this.filterTextBox.TabIndex = 500;
		this.filterTextBox.ThemeName = "TelerikMaterial";
		((Telerik.WinControls.UI.RadTextBoxElement)(this.filterTextBox.GetChildAt(0))).BackColor = System.Drawing.Color.White;
		((Telerik.WinControls.UI.RadTextBoxElement)(this.filterTextBox.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
		((Telerik.WinControls.UI.RadTextBoxElement)(this.filterTextBox.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(8, 5, 2, 0);
		((Telerik.WinControls.UI.RadTextBoxItem)(this.filterTextBox.GetChildAt(0).GetChildAt(0))).NullText = "";
		((Telerik.WinControls.UI.RadTextBoxItem)(this.filterTextBox.GetChildAt(0).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
		((Telerik.WinControls.UI.RadTextBoxItem)(this.filterTextBox.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.filterTextBox.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.White;
		// 
		// branchDropDown
		// 
		this.branchDropDown.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
		this.branchDropDown.AutoSize = false;
		this.branchDropDown.BackColor = System.Drawing.Color.Transparent;
		this.branchDropDown.DefaultItemsCountInDropDown = 15;
		this.branchDropDown.Dock = System.Windows.Forms.DockStyle.Top;
		this.branchDropDown.Font = new System.Drawing.Font("Confortaa", 9F);
		this.branchDropDown.Location = new System.Drawing.Point(5, 90);
		this.branchDropDown.Name = "branchDropDown";
		this.branchDropDown.Size = new System.Drawing.Size(220, 30);
		this.branchDropDown.TabIndex = 502;
		this.branchDropDown.ThemeName = "TelerikMaterial";
		this.branchDropDown.UseCompatibleTextRendering = false;
		((Telerik.WinControls.UI.RadDropDownListElement)(this.branchDropDown.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
		((Telerik.WinControls.UI.RadDropDownListElement)(this.branchDropDown.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.UI.RadDropDownListElement)(this.branchDropDown.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(8, 5, 2, 0);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.branchDropDown.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.White;
		((Telerik.WinControls.UI.LightVisualElement)(this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
		((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
		((Telerik.WinControls.UI.RadTextBoxItem)(this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.branchDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// groupDropDown
		// 
		this.groupDropDown.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
		this.groupDropDown.AutoSize = false;
		this.groupDropDown.BackColor = System.Drawing.Color.Transparent;
		this.groupDropDown.DefaultItemsCountInDropDown = 15;
		this.groupDropDown.Dock = System.Windows.Forms.DockStyle.Top;
		this.groupDropDown.Font = new System.Drawing.Font("Confortaa", 9F);
		this.groupDropDown.Location = new System.Drawing.Point(5, 60);
		this.groupDropDown.Name = "groupDropDown";
		this.groupDropDown.Size = new System.Drawing.Size(220, 30);
		this.groupDropDown.TabIndex = 425;
		this.groupDropDown.ThemeName = "TelerikMaterial";
		this.groupDropDown.UseCompatibleTextRendering = false;
		((Telerik.WinControls.UI.RadDropDownListElement)(this.groupDropDown.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
		((Telerik.WinControls.UI.RadDropDownListElement)(this.groupDropDown.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.UI.RadDropDownListElement)(this.groupDropDown.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(8, 5, 2, 0);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.groupDropDown.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.White;
		((Telerik.WinControls.UI.LightVisualElement)(this.groupDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
		((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.groupDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.groupDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.groupDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
		((Telerik.WinControls.UI.RadTextBoxItem)(this.groupDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.groupDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.groupDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// agencyDropDown
		// 
		this.agencyDropDown.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
		this.agencyDropDown.AutoSize = false;
		this.agencyDropDown.BackColor = System.Drawing.Color.Transparent;
		this.agencyDropDown.DefaultItemsCountInDropDown = 15;
		this.agencyDropDown.Dock = System.Windows.Forms.DockStyle.Top;
		this.agencyDropDown.Font = new System.Drawing.Font("Confortaa", 9F);
		this.agencyDropDown.Location = new System.Drawing.Point(5, 30);
		this.agencyDropDown.Name = "agencyDropDown";
		this.agencyDropDown.Size = new System.Drawing.Size(220, 30);
		this.agencyDropDown.TabIndex = 426;
		this.agencyDropDown.ThemeName = "TelerikMaterial";
		this.agencyDropDown.UseCompatibleTextRendering = false;
		((Telerik.WinControls.UI.RadDropDownListElement)(this.agencyDropDown.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
		((Telerik.WinControls.UI.RadDropDownListElement)(this.agencyDropDown.GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
		((Telerik.WinControls.UI.RadDropDownListElement)(this.agencyDropDown.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.UI.RadDropDownListElement)(this.agencyDropDown.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(8, 5, 2, 0);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.agencyDropDown.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.White;
		((Telerik.WinControls.UI.LightVisualElement)(this.agencyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
		((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.agencyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.agencyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.agencyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
		((Telerik.WinControls.UI.RadTextBoxItem)(this.agencyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.agencyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.agencyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// codeTextBox
		// 
		this.codeTextBox.BackColor = System.Drawing.Color.Transparent;
		this.codeTextBox.Dock = System.Windows.Forms.DockStyle.Top;
		this.codeTextBox.Location = new System.Drawing.Point(5, 2);
		this.codeTextBox.MaxLength = 100;
		this.codeTextBox.Name = "codeTextBox";
		this.codeTextBox.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
		this.codeTextBox.ReadOnly = true;
		this.codeTextBox.RootElement.ControlBounds = new System.Drawing.Rectangle(5, 2, 100, 20);
		this.codeTextBox.RootElement.StretchVertically = true;
		this.codeTextBox.Size = new System.Drawing.Size(220, 28);
		this.codeTextBox.TabIndex = 501;
		this.codeTextBox.ThemeName = "TelerikMaterial";
		this.codeTextBox.TextChanged += new System.EventHandler(this.OnCustomerNameTextChanged);
		((Telerik.WinControls.UI.RadTextBoxElement)(this.codeTextBox.GetChildAt(0))).BackColor = System.Drawing.Color.White;
		((Telerik.WinControls.UI.RadTextBoxElement)(this.codeTextBox.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
		((Telerik.WinControls.UI.RadTextBoxElement)(this.codeTextBox.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(8, 5, 2, 0);
		((Telerik.WinControls.UI.RadTextBoxItem)(this.codeTextBox.GetChildAt(0).GetChildAt(0))).NullText = "";
		((Telerik.WinControls.UI.RadTextBoxItem)(this.codeTextBox.GetChildAt(0).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
		((Telerik.WinControls.UI.RadTextBoxItem)(this.codeTextBox.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.codeTextBox.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.White;
		// 
		// footerPanel
		// 
		this.footerPanel.BackColor = System.Drawing.Color.Transparent;
		this.footerPanel.Controls.Add(this.exportExcelButton);
		this.footerPanel.Controls.Add(this.resetButton);
		this.footerPanel.Dock = System.Windows.Forms.DockStyle.Right;
		this.footerPanel.Location = new System.Drawing.Point(225, 2);
		this.footerPanel.Name = "footerPanel";
		this.footerPanel.Padding = new System.Windows.Forms.Padding(0, 5, 0, 8);
		this.footerPanel.Size = new System.Drawing.Size(25, 177);
		this.footerPanel.TabIndex = 369;
		((Telerik.WinControls.UI.RadPanelElement)(this.footerPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 5, 0, 8);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.footerPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.footerPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// exportExcelButton
		// 
		this.exportExcelButton.Cursor = System.Windows.Forms.Cursors.Hand;
		this.exportExcelButton.Dock = System.Windows.Forms.DockStyle.Top;
		this.exportExcelButton.Font = new System.Drawing.Font("Confortaa", 7F);
		this.exportExcelButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
		this.exportExcelButton.Image = ((System.Drawing.Image)(Resources2.ssgg()));
		this.exportExcelButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.exportExcelButton.Location = new System.Drawing.Point(0, 31);
		this.exportExcelButton.Name = "exportExcelButton";
		this.exportExcelButton.Size = new System.Drawing.Size(25, 26);
		this.exportExcelButton.TabIndex = 310;
		this.exportExcelButton.ThemeName = "TelerikMaterial";
		this.exportExcelButton.Click += new System.EventHandler(this.OnToolbarShown);
		((Telerik.WinControls.UI.RadButtonItem)(this.exportExcelButton.GetChildAt(0))).Image = ((System.Drawing.Image)(Resources2.ssgg()));
		((Telerik.WinControls.UI.RadButtonItem)(this.exportExcelButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.exportExcelButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.TextPrimitive)(this.exportExcelButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.exportExcelButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// resetButton
		// 
		this.resetButton.Cursor = System.Windows.Forms.Cursors.Hand;
		this.resetButton.Dock = System.Windows.Forms.DockStyle.Top;
		this.resetButton.Font = new System.Drawing.Font("Confortaa", 7F);
		this.resetButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
		this.resetButton.Image = ((System.Drawing.Image)(Resources2.ssgh()));
		this.resetButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.resetButton.Location = new System.Drawing.Point(0, 5);
		this.resetButton.Name = "resetButton";
		this.resetButton.Size = new System.Drawing.Size(25, 26);
		this.resetButton.TabIndex = 311;
		this.resetButton.ThemeName = "TelerikMaterial";
		this.resetButton.Click += new System.EventHandler(this.OnSelectCustomerClick);
		((Telerik.WinControls.UI.RadButtonItem)(this.resetButton.GetChildAt(0))).Image = ((System.Drawing.Image)(Resources2.ssgh()));
		((Telerik.WinControls.UI.RadButtonItem)(this.resetButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.resetButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.TextPrimitive)(this.resetButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.resetButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// bottomPanel
		// 
		this.bottomPanel.Dock = System.Windows.Forms.DockStyle.Top;
		this.bottomPanel.Location = new System.Drawing.Point(20, 301);
		this.bottomPanel.Name = "bottomPanel";
		this.bottomPanel.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
		this.bottomPanel.Size = new System.Drawing.Size(255, 4);
		this.bottomPanel.TabIndex = 374;
		((Telerik.WinControls.UI.RadPanelElement)(this.bottomPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.bottomPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// comboPanel
		// 
		this.comboPanel.Dock = System.Windows.Forms.DockStyle.Top;
		this.comboPanel.Location = new System.Drawing.Point(20, 296);
		this.comboPanel.Name = "comboPanel";
		this.comboPanel.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
		this.comboPanel.Size = new System.Drawing.Size(255, 5);
		this.comboPanel.TabIndex = 371;
		((Telerik.WinControls.UI.RadPanelElement)(this.comboPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.comboPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// clearFilterButton
		// 
		this.clearFilterButton.Location = new System.Drawing.Point(60, 552);
		this.clearFilterButton.Name = "radButton3";
		this.clearFilterButton.Size = new System.Drawing.Size(110, 24);
		this.clearFilterButton.TabIndex = 369;
		this.clearFilterButton.Text = "radButton3";
		this.clearFilterButton.Visible = false;
		this.clearFilterButton.Click += new System.EventHandler(this.ShowColumnChooser);
		// 
		// branchPanel
		// 
		this.branchPanel.Controls.Add(this.accountDropDown);
		this.branchPanel.Dock = System.Windows.Forms.DockStyle.Top;
		this.branchPanel.Location = new System.Drawing.Point(20, 257);
		this.branchPanel.Name = "branchPanel";
		this.branchPanel.Padding = new System.Windows.Forms.Padding(5, 2, 5, 0);
		this.branchPanel.Size = new System.Drawing.Size(255, 39);
		this.branchPanel.TabIndex = 373;
		this.branchPanel.ThemeName = "TelerikMaterial";
		((Telerik.WinControls.UI.RadPanelElement)(this.branchPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5, 2, 5, 0);
		((Telerik.WinControls.UI.RadPanelElement)(this.branchPanel.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.branchPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// accountDropDown
		// 
		this.accountDropDown.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
		this.accountDropDown.AutoSize = false;
		this.accountDropDown.BackColor = System.Drawing.Color.Transparent;
		this.accountDropDown.DefaultItemsCountInDropDown = 15;
		this.accountDropDown.Dock = System.Windows.Forms.DockStyle.Top;
		this.accountDropDown.Font = new System.Drawing.Font("Confortaa", 9F);
		this.accountDropDown.Location = new System.Drawing.Point(5, 2);
		this.accountDropDown.Name = "accountDropDown";
		this.accountDropDown.Size = new System.Drawing.Size(245, 30);
		this.accountDropDown.TabIndex = 429;
		this.accountDropDown.ThemeName = "TelerikMaterial";
		this.accountDropDown.UseCompatibleTextRendering = false;
		((Telerik.WinControls.UI.RadDropDownListElement)(this.accountDropDown.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
		((Telerik.WinControls.UI.RadDropDownListElement)(this.accountDropDown.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.UI.RadDropDownListElement)(this.accountDropDown.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(8, 5, 2, 0);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.accountDropDown.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.White;
		((Telerik.WinControls.UI.LightVisualElement)(this.accountDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
		((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.accountDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.accountDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.accountDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
		((Telerik.WinControls.UI.RadTextBoxItem)(this.accountDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.accountDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.accountDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// gridPanel
		// 
		this.gridPanel.Dock = System.Windows.Forms.DockStyle.Top;
		this.gridPanel.Location = new System.Drawing.Point(20, 253);
		this.gridPanel.Name = "gridPanel";
		this.gridPanel.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
		this.gridPanel.Size = new System.Drawing.Size(255, 4);
		this.gridPanel.TabIndex = 310;
		((Telerik.WinControls.UI.RadPanelElement)(this.gridPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.gridPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// totalPanel
		// 
		this.totalPanel.Controls.Add(this.totalAmountLabel);
		this.totalPanel.Controls.Add(this.totalCaptionLabel);
		this.totalPanel.Dock = System.Windows.Forms.DockStyle.Top;
		this.totalPanel.Location = new System.Drawing.Point(20, 163);
		this.totalPanel.Name = "totalPanel";
		this.totalPanel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 15);
		this.totalPanel.Size = new System.Drawing.Size(255, 90);
		this.totalPanel.TabIndex = 361;
		this.totalPanel.ThemeName = "TelerikMaterial";
		((Telerik.WinControls.UI.RadPanelElement)(this.totalPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 15);
		((Telerik.WinControls.UI.RadPanelElement)(this.totalPanel.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 5);
		// 
		// totalAmountLabel
		// 
		this.totalAmountLabel.AutoSize = false;
		this.totalAmountLabel.BackColor = System.Drawing.Color.Transparent;
		this.totalAmountLabel.Cursor = System.Windows.Forms.Cursors.Hand;
		this.totalAmountLabel.Dock = System.Windows.Forms.DockStyle.Fill;
		this.totalAmountLabel.Font = new System.Drawing.Font("Conthrax SemiBold", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.totalAmountLabel.ForeColor = System.Drawing.Color.Green;
		this.totalAmountLabel.Location = new System.Drawing.Point(0, 31);
		this.totalAmountLabel.Name = "totalAmountLabel";
		this.totalAmountLabel.Size = new System.Drawing.Size(255, 44);
		this.totalAmountLabel.TabIndex = 1;
		this.totalAmountLabel.Text = "0.000,00";
		this.totalAmountLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.totalAmountLabel.TextWrap = false;
		this.totalAmountLabel.UseCompatibleTextRendering = false;
		// 
		// totalCaptionLabel
		// 
		this.totalCaptionLabel.AutoSize = false;
		this.totalCaptionLabel.BackColor = System.Drawing.Color.Transparent;
		this.totalCaptionLabel.Dock = System.Windows.Forms.DockStyle.Top;
		this.totalCaptionLabel.Font = new System.Drawing.Font("Conthrax SemiBold", 15F);
		this.totalCaptionLabel.ForeColor = System.Drawing.Color.Green;
		this.totalCaptionLabel.Location = new System.Drawing.Point(0, 0);
		this.totalCaptionLabel.Name = "totalCaptionLabel";
		this.totalCaptionLabel.Size = new System.Drawing.Size(255, 31);
		this.totalCaptionLabel.TabIndex = 1;
		this.totalCaptionLabel.Text = "TOPLAM KAZANÇ";
		this.totalCaptionLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// summaryPanel
		// 
		this.summaryPanel.Controls.Add(this.policyCountLabel);
		this.summaryPanel.Controls.Add(this.countCaptionLabel);
		this.summaryPanel.Dock = System.Windows.Forms.DockStyle.Top;
		this.summaryPanel.Location = new System.Drawing.Point(20, 37);
		this.summaryPanel.Name = "summaryPanel";
		this.summaryPanel.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
		this.summaryPanel.Size = new System.Drawing.Size(255, 126);
		this.summaryPanel.TabIndex = 360;
		this.summaryPanel.ThemeName = "TelerikMaterial";
		((Telerik.WinControls.UI.RadPanelElement)(this.summaryPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
		((Telerik.WinControls.UI.RadPanelElement)(this.summaryPanel.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.summaryPanel.GetChildAt(0).GetChildAt(1))).TopWidth = 20F;
		// 
		// policyCountLabel
		// 
		this.policyCountLabel.AutoSize = false;
		this.policyCountLabel.BackColor = System.Drawing.Color.Transparent;
		this.policyCountLabel.Cursor = System.Windows.Forms.Cursors.Hand;
		this.policyCountLabel.Dock = System.Windows.Forms.DockStyle.Fill;
		this.policyCountLabel.Font = new System.Drawing.Font("Conthrax SemiBold", 35F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.policyCountLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
		this.policyCountLabel.Location = new System.Drawing.Point(0, 51);
		this.policyCountLabel.Name = "policyCountLabel";
		this.policyCountLabel.Size = new System.Drawing.Size(255, 55);
		this.policyCountLabel.TabIndex = 1;
		this.policyCountLabel.Text = "0.000,00";
		this.policyCountLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.policyCountLabel.TextWrap = false;
		this.policyCountLabel.UseCompatibleTextRendering = false;
		// 
		// countCaptionLabel
		// 
		this.countCaptionLabel.AutoSize = false;
		this.countCaptionLabel.BackColor = System.Drawing.Color.Transparent;
		this.countCaptionLabel.Dock = System.Windows.Forms.DockStyle.Top;
		this.countCaptionLabel.Font = new System.Drawing.Font("Conthrax SemiBold", 15F);
		this.countCaptionLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
		this.countCaptionLabel.Location = new System.Drawing.Point(0, 20);
		this.countCaptionLabel.Name = "countCaptionLabel";
		this.countCaptionLabel.Size = new System.Drawing.Size(255, 31);
		this.countCaptionLabel.TabIndex = 1;
		this.countCaptionLabel.Text = "TOPLAM MALİYET";
		this.countCaptionLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// buttonPanel
		// 
		this.buttonPanel.BackColor = System.Drawing.Color.Transparent;
		this.buttonPanel.Controls.Add(this.editButton2);
		this.buttonPanel.Controls.Add(this.helperButtonOne);
		this.buttonPanel.Controls.Add(this.helperButtonTwo);
		this.buttonPanel.Controls.Add(this.helperButtonThree);
		this.buttonPanel.Controls.Add(this.printButton);
		this.buttonPanel.Dock = System.Windows.Forms.DockStyle.Top;
		this.buttonPanel.Location = new System.Drawing.Point(20, 0);
		this.buttonPanel.Name = "buttonPanel";
		this.buttonPanel.Size = new System.Drawing.Size(255, 37);
		this.buttonPanel.TabIndex = 365;
		this.buttonPanel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadPanelElement)(this.buttonPanel.GetChildAt(0))).AutoSize = true;
		((Telerik.WinControls.UI.RadPanelElement)(this.buttonPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.UI.RadPanelElement)(this.buttonPanel.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.UI.RadPanelElement)(this.buttonPanel.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadPanelElement)(this.buttonPanel.GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.buttonPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.buttonPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// editButton2
		// 
		this.editButton2.Location = new System.Drawing.Point(78, 7);
		this.editButton2.Name = "editButton2";
		this.editButton2.Size = new System.Drawing.Size(46, 24);
		this.editButton2.TabIndex = 29;
		this.editButton2.Text = "Temizle";
		this.editButton2.Visible = false;
		this.editButton2.Click += new System.EventHandler(this.OnNoOpLoad);
		// 
		// helperButtonOne
		// 
		this.helperButtonOne.Cursor = System.Windows.Forms.Cursors.Hand;
		this.helperButtonOne.Dock = System.Windows.Forms.DockStyle.Left;
		this.helperButtonOne.Font = new System.Drawing.Font("Confortaa", 7F);
		this.helperButtonOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
		this.helperButtonOne.Image = ((System.Drawing.Image)(Resources2.ssgd()));
		this.helperButtonOne.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.helperButtonOne.Location = new System.Drawing.Point(37, 0);
		this.helperButtonOne.Name = "helperButtonOne";
		this.helperButtonOne.Size = new System.Drawing.Size(35, 37);
		this.helperButtonOne.TabIndex = 308;
		this.helperButtonOne.ThemeName = "TelerikMaterial";
		this.helperButtonOne.Click += new System.EventHandler(this.OpenPolicyList);
		((Telerik.WinControls.UI.RadButtonItem)(this.helperButtonOne.GetChildAt(0))).Image = ((System.Drawing.Image)(Resources2.ssgd()));
		((Telerik.WinControls.UI.RadButtonItem)(this.helperButtonOne.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.helperButtonOne.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.helperButtonOne.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// helperButtonTwo
		// 
		this.helperButtonTwo.Cursor = System.Windows.Forms.Cursors.Hand;
		this.helperButtonTwo.Dock = System.Windows.Forms.DockStyle.Right;
		this.helperButtonTwo.Enabled = false;
		this.helperButtonTwo.Font = new System.Drawing.Font("Confortaa", 7F);
		this.helperButtonTwo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
		this.helperButtonTwo.Image = ((System.Drawing.Image)(Resources2.ssgf()));
		this.helperButtonTwo.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.helperButtonTwo.Location = new System.Drawing.Point(185, 0);
		this.helperButtonTwo.Name = "helperButtonTwo";
		this.helperButtonTwo.Size = new System.Drawing.Size(35, 37);
		this.helperButtonTwo.TabIndex = 305;
		this.helperButtonTwo.ThemeName = "TelerikMaterial";
		this.helperButtonTwo.Click += new System.EventHandler(this.ExportPdfClick);
		((Telerik.WinControls.UI.RadButtonItem)(this.helperButtonTwo.GetChildAt(0))).Image = ((System.Drawing.Image)(Resources2.ssgf()));
		((Telerik.WinControls.UI.RadButtonItem)(this.helperButtonTwo.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.helperButtonTwo.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.helperButtonTwo.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// helperButtonThree
		// 
		this.helperButtonThree.Cursor = System.Windows.Forms.Cursors.Hand;
		this.helperButtonThree.Dock = System.Windows.Forms.DockStyle.Right;
		this.helperButtonThree.Font = new System.Drawing.Font("Confortaa", 7F);
		this.helperButtonThree.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
		this.helperButtonThree.Image = ((System.Drawing.Image)(Resources2.ssgg__1_()));
		this.helperButtonThree.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.helperButtonThree.Location = new System.Drawing.Point(220, 0);
		this.helperButtonThree.Name = "helperButtonThree";
		this.helperButtonThree.Size = new System.Drawing.Size(35, 37);
		this.helperButtonThree.TabIndex = 304;
		this.helperButtonThree.ThemeName = "TelerikMaterial";
		this.helperButtonThree.Click += new System.EventHandler(this.ExportExcelClick);
		((Telerik.WinControls.UI.RadButtonItem)(this.helperButtonThree.GetChildAt(0))).Image = ((System.Drawing.Image)(Resources2.ssgg__1_()));
		((Telerik.WinControls.UI.RadButtonItem)(this.helperButtonThree.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.helperButtonThree.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.helperButtonThree.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// printButton
		// 
		this.printButton.Cursor = System.Windows.Forms.Cursors.Hand;
		this.printButton.Dock = System.Windows.Forms.DockStyle.Left;
		this.printButton.Font = new System.Drawing.Font("Confortaa", 7F);
		this.printButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
		this.printButton.Image = ((System.Drawing.Image)(Resources2.ssgzz()));
		this.printButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.printButton.Location = new System.Drawing.Point(0, 0);
		this.printButton.Name = "printButton";
		this.printButton.Size = new System.Drawing.Size(37, 37);
		this.printButton.TabIndex = 311;
		this.printButton.ThemeName = "TelerikMaterial";
		this.printButton.Click += new System.EventHandler(this.OpenSettingsDialog);
		((Telerik.WinControls.UI.RadButtonItem)(this.printButton.GetChildAt(0))).Image = ((System.Drawing.Image)(Resources2.ssgzz()));
		((Telerik.WinControls.UI.RadButtonItem)(this.printButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.printButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.printButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// filterPanel
		// 
		this.filterPanel.Controls.Add(this.imageButton);
		this.filterPanel.Controls.Add(this.brandCheckedList);
		this.filterPanel.Controls.Add(this.datePanel);
		this.filterPanel.Controls.Add(this.companyCheckedList);
		this.filterPanel.Controls.Add(this.startDatePanel);
		this.filterPanel.Controls.Add(this.agencyCheckedList);
		this.filterPanel.Controls.Add(this.columnsDropDownButton);
		this.filterPanel.Controls.Add(this.endDatePanel);
		this.filterPanel.Controls.Add(this.endDatePicker);
		this.filterPanel.Controls.Add(this.datePickerPanel);
		this.filterPanel.Controls.Add(this.startDatePicker);
		this.filterPanel.Controls.Add(this.resetCheckBox);
		this.filterPanel.Dock = System.Windows.Forms.DockStyle.Top;
		this.filterPanel.Location = new System.Drawing.Point(0, 0);
		this.filterPanel.Name = "filterPanel";
		this.filterPanel.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
		this.filterPanel.Size = new System.Drawing.Size(975, 41);
		this.filterPanel.TabIndex = 23;
		((Telerik.WinControls.UI.RadPanelElement)(this.filterPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.filterPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// imageButton
		// 
		this.imageButton.Cursor = System.Windows.Forms.Cursors.Hand;
		this.imageButton.Dock = System.Windows.Forms.DockStyle.Left;
		this.imageButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.imageButton.Location = new System.Drawing.Point(781, 8);
		this.imageButton.Name = "imageButton";
		this.imageButton.Size = new System.Drawing.Size(41, 25);
		this.imageButton.TabIndex = 431;
		this.imageButton.Click += new System.EventHandler(this.SaveSettings);
		((Telerik.WinControls.UI.RadButtonItem)(this.imageButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadButtonElement)(this.imageButton.GetChildAt(0))).ToolTipText = "BF Export Word";
		((Telerik.WinControls.Primitives.FillPrimitive)(this.imageButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.imageButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// brandCheckedList
		// 
		this.brandCheckedList.AutoSize = false;
		this.brandCheckedList.DefaultItemsCountInDropDown = 15;
		this.brandCheckedList.Dock = System.Windows.Forms.DockStyle.Left;
		this.brandCheckedList.EnableAlternatingItemColor = true;
		this.brandCheckedList.Font = new System.Drawing.Font("Confortaa", 9F);
		this.brandCheckedList.Location = new System.Drawing.Point(644, 8);
		this.brandCheckedList.Name = "brandCheckedList";
		this.brandCheckedList.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
		this.brandCheckedList.ShowCheckAllItems = true;
		this.brandCheckedList.Size = new System.Drawing.Size(137, 25);
		this.brandCheckedList.TabIndex = 494;
		this.brandCheckedList.ThemeName = "TelerikMaterial";
		((Telerik.WinControls.UI.RadDropDownListElement)(this.brandCheckedList.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
		((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.brandCheckedList.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.brandCheckedList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.brandCheckedList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// datePanel
		// 
		this.datePanel.BackColor = System.Drawing.Color.Transparent;
		this.datePanel.Dock = System.Windows.Forms.DockStyle.Left;
		this.datePanel.Location = new System.Drawing.Point(637, 8);
		this.datePanel.Name = "datePanel";
		this.datePanel.Size = new System.Drawing.Size(7, 25);
		this.datePanel.TabIndex = 430;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.datePanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.datePanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// companyCheckedList
		// 
		this.companyCheckedList.AutoSize = false;
		this.companyCheckedList.DefaultItemsCountInDropDown = 15;
		this.companyCheckedList.Dock = System.Windows.Forms.DockStyle.Left;
		this.companyCheckedList.EnableAlternatingItemColor = true;
		this.companyCheckedList.Font = new System.Drawing.Font("Confortaa", 9F);
		this.companyCheckedList.Location = new System.Drawing.Point(434, 8);
		this.companyCheckedList.Name = "companyCheckedList";
		this.companyCheckedList.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
		this.companyCheckedList.ShowCheckAllItems = true;
		this.companyCheckedList.Size = new System.Drawing.Size(203, 25);
		this.companyCheckedList.TabIndex = 492;
		this.companyCheckedList.ThemeName = "TelerikMaterial";
		this.companyCheckedList.TokenValidating += new Telerik.WinControls.UI.TokenValidatingEventHandler(this.ValidateToken);
		((Telerik.WinControls.UI.RadDropDownListElement)(this.companyCheckedList.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
		((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.companyCheckedList.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.companyCheckedList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.companyCheckedList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// startDatePanel
		// 
		this.startDatePanel.BackColor = System.Drawing.Color.Transparent;
		this.startDatePanel.Dock = System.Windows.Forms.DockStyle.Left;
		this.startDatePanel.Location = new System.Drawing.Point(427, 8);
		this.startDatePanel.Name = "startDatePanel";
		this.startDatePanel.Size = new System.Drawing.Size(7, 25);
		this.startDatePanel.TabIndex = 429;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.startDatePanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.startDatePanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// agencyCheckedList
		// 
		this.agencyCheckedList.AutoSize = false;
		this.agencyCheckedList.DefaultItemsCountInDropDown = 15;
		this.agencyCheckedList.Dock = System.Windows.Forms.DockStyle.Left;
		this.agencyCheckedList.EnableAlternatingItemColor = true;
		this.agencyCheckedList.Font = new System.Drawing.Font("Confortaa", 9F);
		this.agencyCheckedList.Location = new System.Drawing.Point(246, 8);
		this.agencyCheckedList.Name = "agencyCheckedList";
		this.agencyCheckedList.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
		this.agencyCheckedList.ShowCheckAllItems = true;
		this.agencyCheckedList.Size = new System.Drawing.Size(181, 25);
		this.agencyCheckedList.TabIndex = 493;
		this.agencyCheckedList.ThemeName = "TelerikMaterial";
		((Telerik.WinControls.UI.RadDropDownListElement)(this.agencyCheckedList.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
		((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.agencyCheckedList.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.agencyCheckedList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.agencyCheckedList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// columnsDropDownButton
		// 
		this.columnsDropDownButton.ArrowDirection = Telerik.WinControls.ArrowDirection.Up;
		this.columnsDropDownButton.BackColor = System.Drawing.Color.Transparent;
		this.columnsDropDownButton.Cursor = System.Windows.Forms.Cursors.Hand;
		this.columnsDropDownButton.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
		this.columnsDropDownButton.Dock = System.Windows.Forms.DockStyle.Right;
		this.columnsDropDownButton.DropDownDirection = Telerik.WinControls.UI.RadDirection.Left;
		this.columnsDropDownButton.Font = new System.Drawing.Font("Confortaa", 8F);
		this.columnsDropDownButton.Image = ((System.Drawing.Image)(Resources2.search2()));
		this.columnsDropDownButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
		this.columnsDropDownButton.Items.AddRange(new Telerik.WinControls.RadItem[] {
		this.allPoliciesMenuItem,
		this.errorOnlyMenuItem,
		this.filterComboItem,
		this.pendingMenuItem});
		this.columnsDropDownButton.Location = new System.Drawing.Point(949, 8);
		this.columnsDropDownButton.Name = "columnsDropDownButton";
		this.columnsDropDownButton.ShowArrow = false;
		this.columnsDropDownButton.Size = new System.Drawing.Size(26, 25);
		this.columnsDropDownButton.TabIndex = 491;
		this.columnsDropDownButton.ThemeName = "TelerikMaterial";
		((Telerik.WinControls.UI.RadDropDownButtonElement)(this.columnsDropDownButton.GetChildAt(0))).ShowArrow = false;
		((Telerik.WinControls.UI.RadDropDownButtonElement)(this.columnsDropDownButton.GetChildAt(0))).Image = ((System.Drawing.Image)(Resources2.search2()));
		((Telerik.WinControls.UI.RadDropDownButtonElement)(this.columnsDropDownButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
		((Telerik.WinControls.UI.RadDropDownButtonElement)(this.columnsDropDownButton.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
		((Telerik.WinControls.UI.RadDropDownButtonElement)(this.columnsDropDownButton.GetChildAt(0))).CanFocus = true;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.columnsDropDownButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.UI.DropDownEditorLayoutPanel)(this.columnsDropDownButton.GetChildAt(0).GetChildAt(1))).ArrowPosition = Telerik.WinControls.UI.DropDownButtonArrowPosition.Right;
		((Telerik.WinControls.UI.RadArrowButtonElement)(this.columnsDropDownButton.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.columnsDropDownButton.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.columnsDropDownButton.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.columnsDropDownButton.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.columnsDropDownButton.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.columnsDropDownButton.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
		// 
		// allPoliciesMenuItem
		// 
		this.allPoliciesMenuItem.CheckOnClick = true;
		this.allPoliciesMenuItem.Name = "Günlük_Satış";
		this.allPoliciesMenuItem.Text = "Günlük Satış";
		this.allPoliciesMenuItem.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.OnStateChanged);
		// 
		// errorOnlyMenuItem
		// 
		this.errorOnlyMenuItem.CheckOnClick = true;
		this.errorOnlyMenuItem.Name = "Ay_Ba§ına_Bo_Dönemler";
		this.errorOnlyMenuItem.Text = "Boş Rezervasyonlar";
		this.errorOnlyMenuItem.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.OnToolbarStateChanged);
		// 
		// filterComboItem
		// 
		// 
		// 
		// filterComboItem.ComboBoxElement
		// 
		this.filterComboItem.ComboBoxElement.ArrowButtonMinWidth = 17;
		this.filterComboItem.ComboBoxElement.AutoCompleteAppend = null;
		this.filterComboItem.ComboBoxElement.AutoCompleteDataSource = null;
		this.filterComboItem.ComboBoxElement.AutoCompleteSuggest = null;
		this.filterComboItem.ComboBoxElement.DataMember = "";
		this.filterComboItem.ComboBoxElement.DataSource = null;
		this.filterComboItem.ComboBoxElement.DefaultValue = null;
		this.filterComboItem.ComboBoxElement.DisplayMember = "";
		this.filterComboItem.ComboBoxElement.DropDownAnimationEasing = Telerik.WinControls.RadEasingType.InQuad;
		this.filterComboItem.ComboBoxElement.DropDownAnimationEnabled = true;
		this.filterComboItem.ComboBoxElement.EditableElementText = "";
		this.filterComboItem.ComboBoxElement.EditorElement = this.filterComboItem.ComboBoxElement;
		this.filterComboItem.ComboBoxElement.EditorManager = null;
		this.filterComboItem.ComboBoxElement.Filter = null;
		this.filterComboItem.ComboBoxElement.FilterExpression = "";
		this.filterComboItem.ComboBoxElement.Focusable = true;
		this.filterComboItem.ComboBoxElement.FormatString = "";
		this.filterComboItem.ComboBoxElement.FormattingEnabled = true;
		radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
		radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
		radListDataItem1.Text = "YAŞ DAGILIMI";
		radListDataItem2.Text = "BF TUTARA GÖRE";
		this.filterComboItem.ComboBoxElement.Items.Add(radListDataItem1);
		this.filterComboItem.ComboBoxElement.Items.Add(radListDataItem2);
		this.filterComboItem.ComboBoxElement.MaxDropDownItems = 0;
		this.filterComboItem.ComboBoxElement.MaxLength = 32767;
		this.filterComboItem.ComboBoxElement.MaxValue = null;
		this.filterComboItem.ComboBoxElement.MinValue = null;
		this.filterComboItem.ComboBoxElement.NullValue = null;
		this.filterComboItem.ComboBoxElement.OwnerOffset = 0;
		this.filterComboItem.ComboBoxElement.ShowImageInEditorArea = true;
		this.filterComboItem.ComboBoxElement.SortStyle = Telerik.WinControls.Enumerations.SortStyle.Descending;
		this.filterComboItem.ComboBoxElement.Value = null;
		this.filterComboItem.ComboBoxElement.ValueMember = "";
		this.filterComboItem.ComboBoxElement.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.OnPositionChanged);
		this.filterComboItem.Name = "Toplu_Sms_Ekranları";
		this.filterComboItem.Text = "Toplu Mesajlar";
		this.filterComboItem.UseCompatibleTextRendering = false;
		this.filterComboItem.ChildrenChanged += new Telerik.WinControls.ChildrenChangedEventHandler(this.OnChildrenChanged);
		// 
		// pendingMenuItem
		// 
		this.pendingMenuItem.CheckOnClick = true;
		this.pendingMenuItem.Name = "BF_Kış";
		this.pendingMenuItem.Text = "Ödeme Bekleyenler";
		this.pendingMenuItem.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.OnStateChanged2);
		// 
		// endDatePanel
		// 
		this.endDatePanel.BackColor = System.Drawing.Color.Transparent;
		this.endDatePanel.Dock = System.Windows.Forms.DockStyle.Left;
		this.endDatePanel.Location = new System.Drawing.Point(239, 8);
		this.endDatePanel.Name = "endDatePanel";
		this.endDatePanel.Size = new System.Drawing.Size(7, 25);
		this.endDatePanel.TabIndex = 428;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.endDatePanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.endDatePanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// endDatePicker
		// 
		this.endDatePicker.AutoSize = false;
		this.endDatePicker.Dock = System.Windows.Forms.DockStyle.Left;
		this.endDatePicker.Font = new System.Drawing.Font("Confortaa", 10F);
		this.endDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
		this.endDatePicker.Location = new System.Drawing.Point(137, 8);
		this.endDatePicker.Name = "endDatePicker";
		this.endDatePicker.Size = new System.Drawing.Size(102, 25);
		this.endDatePicker.TabIndex = 423;
		this.endDatePicker.TabStop = false;
		this.endDatePicker.Text = "11/05/2016";
		this.endDatePicker.ThemeName = "TelerikMaterial";
		this.endDatePicker.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
		((Telerik.WinControls.UI.RadDateTimePickerElement)(this.endDatePicker.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
		((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.Primitives.TextPrimitive)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
		((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "11/05/2016";
		((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// datePickerPanel
		// 
		this.datePickerPanel.BackColor = System.Drawing.Color.Transparent;
		this.datePickerPanel.Dock = System.Windows.Forms.DockStyle.Left;
		this.datePickerPanel.Location = new System.Drawing.Point(130, 8);
		this.datePickerPanel.Name = "datePickerPanel";
		this.datePickerPanel.Size = new System.Drawing.Size(7, 25);
		this.datePickerPanel.TabIndex = 427;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.datePickerPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.datePickerPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// startDatePicker
		// 
		this.startDatePicker.AutoSize = false;
		this.startDatePicker.Cursor = System.Windows.Forms.Cursors.Hand;
		this.startDatePicker.Dock = System.Windows.Forms.DockStyle.Left;
		this.startDatePicker.Font = new System.Drawing.Font("Confortaa", 10F);
		this.startDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
		this.startDatePicker.Location = new System.Drawing.Point(30, 8);
		this.startDatePicker.Name = "startDatePicker";
		this.startDatePicker.Size = new System.Drawing.Size(100, 25);
		this.startDatePicker.TabIndex = 422;
		this.startDatePicker.TabStop = false;
		this.startDatePicker.Text = "11/05/2016";
		this.startDatePicker.ThemeName = "TelerikMaterial";
		this.startDatePicker.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
		((Telerik.WinControls.UI.RadDateTimePickerElement)(this.startDatePicker.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.UI.RadDateTimePickerElement)(this.startDatePicker.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
		((Telerik.WinControls.UI.RadDateTimePickerElement)(this.startDatePicker.GetChildAt(0))).StretchHorizontally = true;
		((Telerik.WinControls.UI.RadDateTimePickerElement)(this.startDatePicker.GetChildAt(0))).StretchVertically = true;
		((Telerik.WinControls.UI.StackLayoutElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.Primitives.TextPrimitive)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
		((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "11/05/2016";
		((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
		((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// resetCheckBox
		// 
		this.resetCheckBox.AutoSize = false;
		this.resetCheckBox.CheckAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.resetCheckBox.Dock = System.Windows.Forms.DockStyle.Left;
		this.resetCheckBox.Location = new System.Drawing.Point(0, 8);
		this.resetCheckBox.Name = "resetCheckBox";
		this.resetCheckBox.Size = new System.Drawing.Size(30, 25);
		this.resetCheckBox.TabIndex = 432;
		this.resetCheckBox.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.resetCheckBox.ThemeName = "TelerikMaterialCheckBox";
		this.resetCheckBox.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.OnSelectAllChanged);
		((Telerik.WinControls.UI.RadCheckBoxElement)(this.resetCheckBox.GetChildAt(0))).CheckAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadCheckmark)(this.resetCheckBox.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.Primitives.CheckPrimitive)(this.resetCheckBox.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// policyGrid
		// 
		this.policyGrid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
		this.policyGrid.ContextMenuStrip = this.gridContextMenu;
		this.policyGrid.Controls.Add(this.loadingButton);
		this.policyGrid.Dock = System.Windows.Forms.DockStyle.Fill;
		this.policyGrid.EnableCustomDrawing = true;
		this.policyGrid.EnableCustomFiltering = true;
		this.policyGrid.Location = new System.Drawing.Point(0, 41);
		// 
		// policyGrid.MasterTemplate
		// 
		this.policyGrid.MasterTemplate.AllowAddNewRow = false;
		this.policyGrid.MasterTemplate.AllowCellContextMenu = false;
		this.policyGrid.MasterTemplate.AllowColumnHeaderContextMenu = false;
		this.policyGrid.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
		gridViewCheckBoxColumn1.FieldName = "Garanti";
		gridViewCheckBoxColumn1.HeaderText = "";
		gridViewCheckBoxColumn1.MaxWidth = 30;
		gridViewCheckBoxColumn1.MinWidth = 30;
		gridViewCheckBoxColumn1.Name = "Garanti";
		gridViewCheckBoxColumn1.VisibleInColumnChooser = false;
		gridViewCheckBoxColumn1.Width = 30;
		gridViewDateTimeColumn1.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortDatePattern;
		gridViewDateTimeColumn1.FieldName = "gidisTarih";
		gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
		gridViewDateTimeColumn1.FormatString = "{0:D}";
		gridViewDateTimeColumn1.HeaderText = "Başlangıç";
		gridViewDateTimeColumn1.MaxWidth = 75;
		gridViewDateTimeColumn1.MinWidth = 75;
		gridViewDateTimeColumn1.Name = "gidisTarih";
		gridViewDateTimeColumn1.ReadOnly = true;
		gridViewDateTimeColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		gridViewDateTimeColumn1.Width = 75;
		gridViewDateTimeColumn2.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortDatePattern;
		gridViewDateTimeColumn2.FieldName = "donusTarih";
		gridViewDateTimeColumn2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
		gridViewDateTimeColumn2.FormatString = "{0:D}";
		gridViewDateTimeColumn2.HeaderText = "Bitiş";
		gridViewDateTimeColumn2.MaxWidth = 75;
		gridViewDateTimeColumn2.MinWidth = 75;
		gridViewDateTimeColumn2.Name = "donusTarih";
		gridViewDateTimeColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		gridViewDateTimeColumn2.Width = 75;
		gridViewComboBoxColumn1.FieldName = "sigortaTur";
		gridViewComboBoxColumn1.HeaderText = "POLİÇE TÜRÜ";
		gridViewComboBoxColumn1.MaxWidth = 120;
		gridViewComboBoxColumn1.MinWidth = 100;
		gridViewComboBoxColumn1.Name = "sigortaTur";
		gridViewComboBoxColumn1.Width = 100;
		gridViewTextBoxColumn1.FieldName = "farePNR";
		gridViewTextBoxColumn1.HeaderText = "PNR";
		gridViewTextBoxColumn1.MinWidth = 110;
		gridViewTextBoxColumn1.Name = "farePNR";
		gridViewTextBoxColumn1.ReadOnly = true;
		gridViewTextBoxColumn1.Width = 110;
		gridViewTextBoxColumn2.FieldName = "adet";
		gridViewTextBoxColumn2.HeaderText = "ADET";
		gridViewTextBoxColumn2.MaxWidth = 30;
		gridViewTextBoxColumn2.MinWidth = 20;
		gridViewTextBoxColumn2.Name = "adet";
		gridViewTextBoxColumn2.ReadOnly = true;
		gridViewTextBoxColumn2.Width = 22;
		gridViewTextBoxColumn3.FieldName = "isim";
		gridViewTextBoxColumn3.HeaderText = "İSİM";
		gridViewTextBoxColumn3.MinWidth = 130;
		gridViewTextBoxColumn3.Name = "isim";
		gridViewTextBoxColumn3.ReadOnly = true;
		gridViewTextBoxColumn3.Width = 130;
		gridViewTextBoxColumn4.FieldName = "sgTutar";
		gridViewTextBoxColumn4.HeaderText = "G-FİYAT";
		gridViewTextBoxColumn4.MinWidth = 110;
		gridViewTextBoxColumn4.Name = "sgTutar";
		gridViewTextBoxColumn4.ReadOnly = true;
		gridViewTextBoxColumn4.Width = 110;
		gridViewComboBoxColumn2.FieldName = "kurId";
		gridViewComboBoxColumn2.HeaderText = "KUR";
		gridViewComboBoxColumn2.MaxWidth = 70;
		gridViewComboBoxColumn2.MinWidth = 60;
		gridViewComboBoxColumn2.Name = "kurId";
		gridViewComboBoxColumn2.Width = 60;
		gridViewTextBoxColumn5.FieldName = "gun";
		gridViewTextBoxColumn5.HeaderText = "GÜN";
		gridViewTextBoxColumn5.MaxWidth = 45;
		gridViewTextBoxColumn5.MinWidth = 45;
		gridViewTextBoxColumn5.Name = "gun";
		gridViewTextBoxColumn5.Width = 45;
		gridViewTextBoxColumn6.FieldName = "meslek";
		gridViewTextBoxColumn6.HeaderText = "MESLEK";
		gridViewTextBoxColumn6.MaxWidth = 100;
		gridViewTextBoxColumn6.MinWidth = 70;
		gridViewTextBoxColumn6.Name = "meslek";
		gridViewTextBoxColumn6.ReadOnly = true;
		gridViewTextBoxColumn6.Width = 70;
		gridViewTextBoxColumn7.FieldName = "hasar";
		gridViewTextBoxColumn7.HeaderText = "HS";
		gridViewTextBoxColumn7.MaxWidth = 35;
		gridViewTextBoxColumn7.MinWidth = 35;
		gridViewTextBoxColumn7.Name = "hasar";
		gridViewTextBoxColumn7.Width = 35;
		gridViewDecimalColumn1.FieldName = "sagKari";
		gridViewDecimalColumn1.FormatString = "{0:#,0.00}";
		gridViewDecimalColumn1.HeaderText = "SG-KAZANÇ";
		gridViewDecimalColumn1.MaxWidth = 90;
		gridViewDecimalColumn1.MinWidth = 70;
		gridViewDecimalColumn1.Name = "sagKari";
		gridViewDecimalColumn1.Width = 71;
		gridViewTextBoxColumn8.FieldName = "policeGorsel";
		gridViewTextBoxColumn8.HeaderImage = ((System.Drawing.Image)(Resources2.PdfIcon_pr()));
		gridViewTextBoxColumn8.HeaderText = "";
		gridViewTextBoxColumn8.MaxWidth = 30;
		gridViewTextBoxColumn8.MinWidth = 30;
		gridViewTextBoxColumn8.Name = "policeGorsel";
		gridViewTextBoxColumn8.ReadOnly = true;
		gridViewTextBoxColumn8.VisibleInColumnChooser = false;
		gridViewTextBoxColumn8.Width = 30;
		gridViewTextBoxColumn9.FieldName = "grupId";
		gridViewTextBoxColumn9.HeaderText = "Grup KOdu";
		gridViewTextBoxColumn9.IsVisible = false;
		gridViewTextBoxColumn9.Name = "grupId";
		gridViewTextBoxColumn9.VisibleInColumnChooser = false;
		gridViewTextBoxColumn9.Width = 20;
		gridViewTextBoxColumn10.FieldName = "policeId";
		gridViewTextBoxColumn10.HeaderText = "Grup KOdu";
		gridViewTextBoxColumn10.IsVisible = false;
		gridViewTextBoxColumn10.Name = "policeId";
		gridViewTextBoxColumn10.VisibleInColumnChooser = false;
		gridViewTextBoxColumn10.Width = 25;
		gridViewTextBoxColumn11.FieldName = "rezTarih";
		gridViewTextBoxColumn11.HeaderImage = ((System.Drawing.Image)(Resources2.listm()));
		gridViewTextBoxColumn11.HeaderText = "";
		gridViewTextBoxColumn11.MaxWidth = 25;
		gridViewTextBoxColumn11.MinWidth = 25;
		gridViewTextBoxColumn11.Name = "rezTarih";
		gridViewTextBoxColumn11.ReadOnly = true;
		gridViewTextBoxColumn11.Width = 25;
		gridViewDateTimeColumn3.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortDatePattern;
		gridViewDateTimeColumn3.FieldName = "policeTarih";
		gridViewDateTimeColumn3.Format = System.Windows.Forms.DateTimePickerFormat.Short;
		gridViewDateTimeColumn3.FormatString = "{0:D}";
		gridViewDateTimeColumn3.HeaderText = "Satış Tarihi";
		gridViewDateTimeColumn3.IsVisible = false;
		gridViewDateTimeColumn3.Name = "policeTarih";
		gridViewDateTimeColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		gridViewDateTimeColumn3.Width = 31;
		gridViewTextBoxColumn12.FieldName = "komisyonYuzde";
		gridViewTextBoxColumn12.HeaderText = "Grup KOdu";
		gridViewTextBoxColumn12.IsVisible = false;
		gridViewTextBoxColumn12.Name = "komisyonYuzde";
		gridViewTextBoxColumn12.Width = 48;
		gridViewTextBoxColumn13.FieldName = "SKduzenleyen";
		gridViewTextBoxColumn13.HeaderText = "Grup KOdu";
		gridViewTextBoxColumn13.IsVisible = false;
		gridViewTextBoxColumn13.Name = "SKduzenleyen";
		gridViewTextBoxColumn13.Width = 35;
		gridViewTextBoxColumn14.FieldName = "KartliSirketId";
		gridViewTextBoxColumn14.HeaderText = "Grup KOdu";
		gridViewTextBoxColumn14.IsVisible = false;
		gridViewTextBoxColumn14.Name = "KartliSirketId";
		gridViewTextBoxColumn14.Width = 47;
		gridViewTextBoxColumn15.FieldName = "KisiHesapId";
		gridViewTextBoxColumn15.HeaderText = "Grup KOdu";
		gridViewTextBoxColumn15.IsVisible = false;
		gridViewTextBoxColumn15.Name = "KisiHesapId";
		gridViewTextBoxColumn15.Width = 48;
		this.policyGrid.MasterTemplate.Columns.Add(gridViewCheckBoxColumn1);
		this.policyGrid.MasterTemplate.Columns.Add(gridViewDateTimeColumn1);
		this.policyGrid.MasterTemplate.Columns.Add(gridViewDateTimeColumn2);
		this.policyGrid.MasterTemplate.Columns.Add(gridViewComboBoxColumn1);
		this.policyGrid.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
		this.policyGrid.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
		this.policyGrid.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
		this.policyGrid.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
		this.policyGrid.MasterTemplate.Columns.Add(gridViewComboBoxColumn2);
		this.policyGrid.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
		this.policyGrid.MasterTemplate.Columns.Add(gridViewTextBoxColumn6);
		this.policyGrid.MasterTemplate.Columns.Add(gridViewTextBoxColumn7);
		this.policyGrid.MasterTemplate.Columns.Add(gridViewDecimalColumn1);
		this.policyGrid.MasterTemplate.Columns.Add(gridViewTextBoxColumn8);
		this.policyGrid.MasterTemplate.Columns.Add(gridViewTextBoxColumn9);
		this.policyGrid.MasterTemplate.Columns.Add(gridViewTextBoxColumn10);
		this.policyGrid.MasterTemplate.Columns.Add(gridViewTextBoxColumn11);
		this.policyGrid.MasterTemplate.Columns.Add(gridViewDateTimeColumn3);
		this.policyGrid.MasterTemplate.Columns.Add(gridViewTextBoxColumn12);
		this.policyGrid.MasterTemplate.Columns.Add(gridViewTextBoxColumn13);
		this.policyGrid.MasterTemplate.Columns.Add(gridViewTextBoxColumn14);
		this.policyGrid.MasterTemplate.Columns.Add(gridViewTextBoxColumn15);
		this.policyGrid.MasterTemplate.EnableCustomFiltering = true;
		this.policyGrid.MasterTemplate.EnableFiltering = true;
		this.policyGrid.MasterTemplate.SearchRowPosition = Telerik.WinControls.UI.SystemRowPosition.Top;
		this.policyGrid.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.CellSelect;
		this.policyGrid.MasterTemplate.ShowFilteringRow = false;
		this.policyGrid.MasterTemplate.ShowRowHeaderColumn = false;
		tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
		this.policyGrid.MasterTemplate.ViewDefinition = tableViewDefinition1;
		this.policyGrid.Name = "radGridView1";
		this.policyGrid.ShowGroupPanel = false;
		this.policyGrid.Size = new System.Drawing.Size(975, 525);
		this.policyGrid.TabIndex = 24;
		this.policyGrid.ThemeName = "TelerikMaterial";
		this.policyGrid.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.FormatRowColors);
		this.policyGrid.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.FormatHeaderRow);
		this.policyGrid.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.FormatCell);
		this.policyGrid.CellValidated += new Telerik.WinControls.UI.CellValidatedEventHandler(this.OnCellValidated);
		this.policyGrid.CurrentRowChanged += new Telerik.WinControls.UI.CurrentRowChangedEventHandler(this.OnCurrentRowChanged);
		this.policyGrid.SelectionChanged += new System.EventHandler(this.SyncSelectedPolice);
		this.policyGrid.RowsChanged += new Telerik.WinControls.UI.GridViewCollectionChangedEventHandler(this.OnGridCollectionChanged);
		this.policyGrid.CellClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.OnGridCellClick);
		this.policyGrid.Click += new System.EventHandler(this.OnReportLoad);
		this.policyGrid.DoubleClick += new System.EventHandler(this.OnGridResized);
		this.policyGrid.MouseHover += new System.EventHandler(this.OnNoOpClick);
		this.policyGrid.Resize += new System.EventHandler(this.CenterOverlay);
		// 
		// gridContextMenu
		// 
		this.gridContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
		this.exportMenuItem,
		this.copyMenuItem,
		this.exportToolStripItem,
		this.viewToolStripItem});
		this.gridContextMenu.Name = "gridContextMenu";
		this.gridContextMenu.Size = new System.Drawing.Size(170, 92);
		// 
		// exportMenuItem
		// 
		this.exportMenuItem.Name = "exportMenuItem";
		this.exportMenuItem.Size = new System.Drawing.Size(169, 22);
		this.exportMenuItem.Text = "Excele Gönder";
		this.exportMenuItem.Click += new System.EventHandler(this.EditSelectedPolicy);
		// 
		// copyMenuItem
		// 
		this.copyMenuItem.Name = "copyMenuItem";
		this.copyMenuItem.Size = new System.Drawing.Size(169, 22);
		this.copyMenuItem.Text = "Analiz Grafiği";
		this.copyMenuItem.Click += new System.EventHandler(this.BeginPolicyUpdate);
		// 
		// exportToolStripItem
		// 
		this.exportToolStripItem.Name = "exportToolStripItem";
		this.exportToolStripItem.Size = new System.Drawing.Size(169, 22);
		this.exportToolStripItem.Text = "Müşterilere ToplU SMS";
		this.exportToolStripItem.Click += new System.EventHandler(this.ValidatePolicies);
		// 
		// viewToolStripItem
		// 
		this.viewToolStripItem.Name = "viewToolStripItem";
		this.viewToolStripItem.Size = new System.Drawing.Size(169, 22);
		this.viewToolStripItem.Text = "Stoktan Poliçe Düş";
		this.viewToolStripItem.Click += new System.EventHandler(this.SavePolicyToPool);
		// 
		// loadingButton
		// 
		this.loadingButton.BackColor = System.Drawing.Color.Transparent;
		this.loadingButton.BackgroundImage = ((System.Drawing.Image)(Resources2.task()));
		this.loadingButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
		this.loadingButton.Image = ((System.Drawing.Image)(Resources2.thunder()));
		this.loadingButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.loadingButton.Location = new System.Drawing.Point(225, 200);
		this.loadingButton.Name = "loadingButton";
		this.loadingButton.Size = new System.Drawing.Size(563, 203);
		this.loadingButton.TabIndex = 28;
		this.loadingButton.Visible = false;
		this.loadingButton.Click += new System.EventHandler(this.EndPolicyUpdate);
		((Telerik.WinControls.UI.RadButtonItem)(this.loadingButton.GetChildAt(0))).Image = ((System.Drawing.Image)(Resources2.thunder()));
		((Telerik.WinControls.UI.RadButtonItem)(this.loadingButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.loadingButton.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.loadingButton.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.loadingButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.loadingButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// searchPanel
		// 
		this.searchPanel.Controls.Add(this.deleteButton);
		this.searchPanel.Controls.Add(this.editButton);
		this.searchPanel.Controls.Add(this.clearButton);
		this.searchPanel.Controls.Add(this.SearchTextBox);
		this.searchPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
		this.searchPanel.Location = new System.Drawing.Point(0, 566);
		this.searchPanel.Name = "searchPanel";
		this.searchPanel.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
		this.searchPanel.Size = new System.Drawing.Size(975, 34);
		this.searchPanel.TabIndex = 25;
		((Telerik.WinControls.UI.RadPanelElement)(this.searchPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.searchPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// editButton
		// 
		this.editButton.Cursor = System.Windows.Forms.Cursors.Hand;
		this.editButton.Dock = System.Windows.Forms.DockStyle.Right;
		this.editButton.Image = ((System.Drawing.Image)(Resources2.zoomOut()));
		this.editButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.editButton.Location = new System.Drawing.Point(907, 5);
		this.editButton.Name = "editButton";
		this.editButton.Size = new System.Drawing.Size(33, 24);
		this.editButton.TabIndex = 372;
		this.editButton.ThemeName = "TelerikMaterial";
		this.editButton.Click += new System.EventHandler(this.OnDeleteClick);
		((Telerik.WinControls.UI.RadButtonItem)(this.editButton.GetChildAt(0))).Image = ((System.Drawing.Image)(Resources2.zoomOut()));
		((Telerik.WinControls.UI.RadButtonItem)(this.editButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.editButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.editButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// clearButton
		// 
		this.clearButton.Cursor = System.Windows.Forms.Cursors.Hand;
		this.clearButton.Dock = System.Windows.Forms.DockStyle.Right;
		this.clearButton.Image = ((System.Drawing.Image)(Resources2.zoomIn()));
		this.clearButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.clearButton.Location = new System.Drawing.Point(940, 5);
		this.clearButton.Name = "clearButton";
		this.clearButton.Size = new System.Drawing.Size(35, 24);
		this.clearButton.TabIndex = 371;
		this.clearButton.Click += new System.EventHandler(this.OpenImportDialog);
		((Telerik.WinControls.UI.RadButtonItem)(this.clearButton.GetChildAt(0))).Image = ((System.Drawing.Image)(Resources2.zoomIn()));
		((Telerik.WinControls.UI.RadButtonItem)(this.clearButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadButtonElement)(this.clearButton.GetChildAt(0))).ToolTipText = "BF Word Export";
		((Telerik.WinControls.Primitives.FillPrimitive)(this.clearButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.clearButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// SearchTextBox
		// 
		this.SearchTextBox.AutoSize = false;
		this.SearchTextBox.Dock = System.Windows.Forms.DockStyle.Left;
		this.SearchTextBox.Font = new System.Drawing.Font("Confortaa", 9F);
		this.SearchTextBox.Location = new System.Drawing.Point(0, 5);
		this.SearchTextBox.Name = "SearchTextBox";
		this.SearchTextBox.NullText = "Aramak istediğiniz kelimeyi buraya yazın";
		this.SearchTextBox.Size = new System.Drawing.Size(295, 24);
		this.SearchTextBox.TabIndex = 1;
		this.SearchTextBox.TabStop = false;
		this.SearchTextBox.ThemeName = "TelerikMaterial";
		this.SearchTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnSearchKeyDown);
		((Telerik.WinControls.UI.RadTextBoxElement)(this.SearchTextBox.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
		((Telerik.WinControls.UI.RadTextBoxElement)(this.SearchTextBox.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.UI.RadTextBoxItem)(this.SearchTextBox.GetChildAt(0).GetChildAt(0))).NullText = "Aramak istediğiniz kelimeyi buraya yazın";
		((Telerik.WinControls.UI.RadTextBoxItem)(this.SearchTextBox.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Confortaa", 9F);
		((Telerik.WinControls.UI.RadTextBoxItem)(this.SearchTextBox.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.UI.RadTextBoxItem)(this.SearchTextBox.GetChildAt(0).GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.FitToAvailableSize;
		// 
		// deleteButton
		// 
		this.deleteButton.Cursor = System.Windows.Forms.Cursors.Hand;
		this.deleteButton.Dock = System.Windows.Forms.DockStyle.Right;
		this.deleteButton.Image = ((System.Drawing.Image)(Resources2.zoomIn()));
		this.deleteButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.deleteButton.Location = new System.Drawing.Point(872, 5);
		this.deleteButton.Name = "deleteButton";
		this.deleteButton.Size = new System.Drawing.Size(35, 24);
		this.deleteButton.TabIndex = 373;
		this.deleteButton.Visible = false;
		this.deleteButton.Click += new System.EventHandler(this.OnCheckPoliceTypeClick);
		((Telerik.WinControls.UI.RadButtonItem)(this.deleteButton.GetChildAt(0))).Image = ((System.Drawing.Image)(Resources2.zoomIn()));
		((Telerik.WinControls.UI.RadButtonItem)(this.deleteButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadButtonElement)(this.deleteButton.GetChildAt(0))).ToolTipText = "BF Word Export";
		((Telerik.WinControls.Primitives.FillPrimitive)(this.deleteButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.deleteButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// GridFilterControl
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.Controls.Add(this.policyGrid);
		this.Controls.Add(this.filterPanel);
		this.Controls.Add(this.searchPanel);
		this.Controls.Add(this.mainPanel);
		this.Name = "GridFilterControl";
		this.Size = new System.Drawing.Size(1250, 600);
		this.Load += new System.EventHandler(this.OnUserControlLoad);
		((System.ComponentModel.ISupportInitialize)(this.mainPanel)).EndInit();
		this.mainPanel.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.cancelButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.headerPanel)).EndInit();
		this.headerPanel.ResumeLayout(false);
		this.headerPanel.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.fillFromGridCheckBox)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.filterTextBox)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.branchDropDown)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.groupDropDown)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.agencyDropDown)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.codeTextBox)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.footerPanel)).EndInit();
		this.footerPanel.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.exportExcelButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.resetButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.bottomPanel)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.comboPanel)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.clearFilterButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.branchPanel)).EndInit();
		this.branchPanel.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.accountDropDown)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.gridPanel)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.totalPanel)).EndInit();
		this.totalPanel.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.totalAmountLabel)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.totalCaptionLabel)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.summaryPanel)).EndInit();
		this.summaryPanel.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.policyCountLabel)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.countCaptionLabel)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.buttonPanel)).EndInit();
		this.buttonPanel.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.editButton2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.helperButtonOne)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.helperButtonTwo)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.helperButtonThree)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.printButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.filterPanel)).EndInit();
		this.filterPanel.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.imageButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.brandCheckedList)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.datePanel)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.companyCheckedList)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.startDatePanel)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.agencyCheckedList)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.columnsDropDownButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.filterComboItem.ComboBoxElement)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.endDatePanel)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.endDatePicker)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.datePickerPanel)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.startDatePicker)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.resetCheckBox)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.policyGrid.MasterTemplate)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.policyGrid)).EndInit();
		this.policyGrid.ResumeLayout(false);
		this.policyGrid.PerformLayout();
		this.gridContextMenu.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.loadingButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.searchPanel)).EndInit();
		this.searchPanel.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.editButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.clearButton)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.SearchTextBox)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.deleteButton)).EndInit();
		this.ResumeLayout(false);
	}
}
