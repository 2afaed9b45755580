using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;

public sealed partial class PoliceListControl : System.Windows.Forms.UserControl
{
    /// <summary>
    /// Each BeginInit and SuspendLayout here must stay paired with EndInit or ResumeLayout below.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
        Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
        Telerik.WinControls.UI.GridViewComboBoxColumn gridViewComboBoxColumn1 = new Telerik.WinControls.UI.GridViewComboBoxColumn();
        Telerik.WinControls.UI.GridViewComboBoxColumn gridViewComboBoxColumn2 = new Telerik.WinControls.UI.GridViewComboBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewComboBoxColumn gridViewComboBoxColumn3 = new Telerik.WinControls.UI.GridViewComboBoxColumn();
        Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
        Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn2 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
        Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn2 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn16 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn17 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn18 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn19 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn20 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn21 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn22 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn23 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.TableViewDefinition tableViewDefinition2 = new Telerik.WinControls.UI.TableViewDefinition();
        Telerik.WinControls.UI.PieSeries pieSeries1 = new Telerik.WinControls.UI.PieSeries();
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
        this.gridView = new Telerik.WinControls.UI.RadGridView();
        this.columnMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.showAllMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.hideMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.busyButton = new Telerik.WinControls.UI.RadButton();
        this.filterPopup = new Telerik.WinControls.UI.RadPopupContainer();
        this.detailGrid = new Telerik.WinControls.UI.RadGridView();
        this.detailPanel = new Telerik.WinControls.UI.RadPanel();
        this.filterEditor = new Telerik.WinControls.UI.RadPopupEditor();
        this.queryPanel = new Telerik.WinControls.UI.RadPanel();
        this.chartView = new Telerik.WinControls.UI.RadChartView();
        this.chartTypeList = new Telerik.WinControls.UI.RadDropDownList();
        this.filterPanel2 = new Telerik.WinControls.UI.RadPanel();
        this.representativeList = new Telerik.WinControls.UI.RadDropDownList();
        this.applyButton = new Telerik.WinControls.UI.RadButton();
        this.optionsPanel = new Telerik.WinControls.UI.RadPanel();
        this.chartPanel = new Telerik.WinControls.UI.RadPanel();
        this.statusLabel = new Telerik.WinControls.UI.RadLabel();
        this.refreshButton = new Telerik.WinControls.UI.RadButton();
        this.chartValueLabel = new Telerik.WinControls.UI.RadLabel();
        this.menuPanel = new Telerik.WinControls.UI.RadPanel();
        this.searchButton = new Telerik.WinControls.UI.RadButton();
        this.summaryPanel = new Telerik.WinControls.UI.RadPanel();
        this.recordCountLabel = new Telerik.WinControls.UI.RadLabel();
        this.captionLabel = new Telerik.WinControls.UI.RadLabel();
        this.bottomPanel = new Telerik.WinControls.UI.RadPanel();
        this.companyMenuButton = new Telerik.WinControls.UI.RadDropDownButton();
        this.exportButton = new Telerik.WinControls.UI.RadButton();
        this.closeButton = new Telerik.WinControls.UI.RadButton();
        this.printButton = new Telerik.WinControls.UI.RadButton();
        this.clearButton = new Telerik.WinControls.UI.RadButton();
        this.filterPanel = new Telerik.WinControls.UI.RadPanel();
        this.iconButton = new Telerik.WinControls.UI.RadButton();
        this.statusList = new Telerik.WinControls.UI.RadCheckedDropDownList();
        this.datePanel = new Telerik.WinControls.UI.RadPanel();
        this.branchList = new Telerik.WinControls.UI.RadCheckedDropDownList();
        this.branchPanel = new Telerik.WinControls.UI.RadPanel();
        this.companyList = new Telerik.WinControls.UI.RadCheckedDropDownList();
        this.companyPanel = new Telerik.WinControls.UI.RadPanel();
        this.agencyList = new Telerik.WinControls.UI.RadCheckedDropDownList();
        this.agencyPanel = new Telerik.WinControls.UI.RadPanel();
        this.endDatePicker = new Telerik.WinControls.UI.RadDateTimePicker();
        this.startDatePanel = new Telerik.WinControls.UI.RadPanel();
        this.startDatePicker = new Telerik.WinControls.UI.RadDateTimePicker();
        this.onlyActiveCheckBox = new Telerik.WinControls.UI.RadCheckBox();
        this.rootMenuElement = new Telerik.WinControls.RootRadElement();
        this.settingsRootElement = new Telerik.WinControls.RootRadElement();
        this.columnsRootElement = new Telerik.WinControls.RootRadElement();
        this.exportDialog = new System.Windows.Forms.SaveFileDialog();
        this.gridContextMenu = new Telerik.WinControls.UI.RadContextMenu(this.components);
        this.copyMenuItem = new Telerik.WinControls.UI.RadMenuItem();
        this.sortMenuItem = new Telerik.WinControls.UI.RadMenuComboItem();
        this.statusPanel = new Telerik.WinControls.UI.RadPanel();
        this.actionButton = new Telerik.WinControls.UI.RadButton();
        this.detailToggle = new Telerik.WinControls.UI.RadToggleButton();
        this.searchBox = new Telerik.WinControls.UI.RadTextBox();
        ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView.MasterTemplate)).BeginInit();
        this.gridView.SuspendLayout();
        this.columnMenu.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.busyButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.filterPopup)).BeginInit();
        this.filterPopup.PanelContainer.SuspendLayout();
        this.filterPopup.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.detailGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailGrid.MasterTemplate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailPanel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.filterEditor)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.queryPanel)).BeginInit();
        this.queryPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.chartView)).BeginInit();
        this.chartView.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.chartTypeList)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.filterPanel2)).BeginInit();
        this.filterPanel2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.representativeList)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.applyButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.optionsPanel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.chartPanel)).BeginInit();
        this.chartPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.statusLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.refreshButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.chartValueLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.menuPanel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.searchButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.summaryPanel)).BeginInit();
        this.summaryPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.recordCountLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.captionLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bottomPanel)).BeginInit();
        this.bottomPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.companyMenuButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.exportButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.closeButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.printButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.clearButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.filterPanel)).BeginInit();
        this.filterPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.iconButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.statusList)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.datePanel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.branchList)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.branchPanel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.companyList)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.companyPanel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.agencyList)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.agencyPanel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.endDatePicker)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.startDatePanel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.startDatePicker)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.onlyActiveCheckBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.sortMenuItem.ComboBoxElement)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.statusPanel)).BeginInit();
        this.statusPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.actionButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailToggle)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.searchBox)).BeginInit();
        this.SuspendLayout();
        // 
        // gridView
        // 
        this.gridView.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
        this.gridView.ContextMenuStrip = this.columnMenu;
        this.gridView.Controls.Add(this.busyButton);
        this.gridView.Controls.Add(this.filterPopup);
        this.gridView.Controls.Add(this.filterEditor);
        this.gridView.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gridView.EnableCustomDrawing = true;
        this.gridView.EnableCustomFiltering = true;
        this.gridView.Location = new System.Drawing.Point(0, 42);
        // 
        // 
        // 
        this.gridView.MasterTemplate.AllowAddNewRow = false;
        this.gridView.MasterTemplate.AllowCellContextMenu = false;
        this.gridView.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.gridView.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
        gridViewCheckBoxColumn1.FieldName = StringResolver.jur(-1422754305);
        gridViewCheckBoxColumn1.HeaderText = "";
        gridViewCheckBoxColumn1.MaxWidth = 30;
        gridViewCheckBoxColumn1.MinWidth = 30;
        gridViewCheckBoxColumn1.Name = StringResolver.jur(-1422754357);
        gridViewCheckBoxColumn1.VisibleInColumnChooser = false;
        gridViewCheckBoxColumn1.Width = 30;
        gridViewDateTimeColumn1.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortDate;
        gridViewDateTimeColumn1.FieldName = StringResolver.jur(-1422722795);
        gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        gridViewDateTimeColumn1.FormatString = StringResolver.jur(-1422785237);
        gridViewDateTimeColumn1.HeaderText = StringResolver.jur(-1422744063);
        gridViewDateTimeColumn1.MaxWidth = 70;
        gridViewDateTimeColumn1.MinWidth = 70;
        gridViewDateTimeColumn1.Name = StringResolver.jur(-1422722795);
        gridViewDateTimeColumn1.ReadOnly = true;
        gridViewDateTimeColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewDateTimeColumn1.Width = 70;
        gridViewComboBoxColumn1.FieldName = StringResolver.jur(-1422784849);
        gridViewComboBoxColumn1.HeaderText = StringResolver.jur(-1422765512);
        gridViewComboBoxColumn1.MinWidth = 90;
        gridViewComboBoxColumn1.Name = StringResolver.jur(-1422784849);
        gridViewComboBoxColumn1.Width = 90;
        gridViewComboBoxColumn2.FieldName = StringResolver.jur(-1422675747);
        gridViewComboBoxColumn2.HeaderText = StringResolver.jur(-1422675660);
        gridViewComboBoxColumn2.MaxWidth = 150;
        gridViewComboBoxColumn2.MinWidth = 100;
        gridViewComboBoxColumn2.Name = StringResolver.jur(-1422675747);
        gridViewComboBoxColumn2.ReadOnly = true;
        gridViewComboBoxColumn2.Width = 100;
        gridViewTextBoxColumn1.FieldName = StringResolver.jur(-1422759262);
        gridViewTextBoxColumn1.HeaderText = StringResolver.jur(-1422774356);
        gridViewTextBoxColumn1.MinWidth = 80;
        gridViewTextBoxColumn1.Name = StringResolver.jur(-1422759262);
        gridViewTextBoxColumn1.ReadOnly = true;
        gridViewTextBoxColumn1.Width = 80;
        gridViewTextBoxColumn2.FieldName = StringResolver.jur(-1422759245);
        gridViewTextBoxColumn2.HeaderText = StringResolver.jur(-1422738923);
        gridViewTextBoxColumn2.MinWidth = 20;
        gridViewTextBoxColumn2.Name = StringResolver.jur(-1422759245);
        gridViewTextBoxColumn2.ReadOnly = true;
        gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewTextBoxColumn2.Width = 23;
        gridViewTextBoxColumn3.FieldName = StringResolver.jur(-1422675691);
        gridViewTextBoxColumn3.HeaderText = StringResolver.jur(-1422696200);
        gridViewTextBoxColumn3.MinWidth = 120;
        gridViewTextBoxColumn3.Name = StringResolver.jur(-1422675691);
        gridViewTextBoxColumn3.Width = 120;
        gridViewTextBoxColumn4.FieldName = StringResolver.jur(-1422759283);
        gridViewTextBoxColumn4.HeaderText = StringResolver.jur(-1422759200);
        gridViewTextBoxColumn4.MinWidth = 120;
        gridViewTextBoxColumn4.Name = StringResolver.jur(-1422759283);
        gridViewTextBoxColumn4.ReadOnly = true;
        gridViewTextBoxColumn4.Width = 120;
        gridViewTextBoxColumn5.FieldName = StringResolver.jur(-1422784884);
        gridViewTextBoxColumn5.HeaderText = StringResolver.jur(-1422675601);
        gridViewTextBoxColumn5.MinWidth = 80;
        gridViewTextBoxColumn5.Name = StringResolver.jur(-1422784884);
        gridViewTextBoxColumn5.Width = 80;
        gridViewTextBoxColumn6.FieldName = StringResolver.jur(-1422759229);
        gridViewTextBoxColumn6.HeaderText = StringResolver.jur(-1422759213);
        gridViewTextBoxColumn6.MinWidth = 100;
        gridViewTextBoxColumn6.Name = StringResolver.jur(-1422759229);
        gridViewTextBoxColumn6.ReadOnly = true;
        gridViewTextBoxColumn6.Width = 100;
        gridViewTextBoxColumn7.FieldName = StringResolver.jur(-1422774224);
        gridViewTextBoxColumn7.HeaderText = StringResolver.jur(-1422764580);
        gridViewTextBoxColumn7.MinWidth = 70;
        gridViewTextBoxColumn7.Name = StringResolver.jur(-1422774224);
        gridViewTextBoxColumn7.ReadOnly = true;
        gridViewTextBoxColumn7.Width = 70;
        gridViewTextBoxColumn8.FieldName = StringResolver.jur(-1422759124);
        gridViewTextBoxColumn8.HeaderText = StringResolver.jur(-1422755039);
        gridViewTextBoxColumn8.MinWidth = 70;
        gridViewTextBoxColumn8.Name = StringResolver.jur(-1422759124);
        gridViewTextBoxColumn8.ReadOnly = true;
        gridViewTextBoxColumn8.Width = 70;
        gridViewDecimalColumn1.FieldName = StringResolver.jur(-1422769955);
        gridViewDecimalColumn1.HeaderText = StringResolver.jur(-1422769971);
        gridViewDecimalColumn1.MinWidth = 80;
        gridViewDecimalColumn1.Name = StringResolver.jur(-1422769955);
        gridViewDecimalColumn1.ReadOnly = true;
        gridViewDecimalColumn1.Width = 80;
        gridViewTextBoxColumn9.FieldName = StringResolver.jur(-1422769599);
        gridViewTextBoxColumn9.HeaderText = StringResolver.jur(-1422764030);
        gridViewTextBoxColumn9.IsVisible = false;
        gridViewTextBoxColumn9.Name = StringResolver.jur(-1422769599);
        gridViewTextBoxColumn9.Width = 39;
        gridViewComboBoxColumn3.FieldName = StringResolver.jur(-1422757310);
        gridViewComboBoxColumn3.HeaderText = StringResolver.jur(-1422757310);
        gridViewComboBoxColumn3.MinWidth = 80;
        gridViewComboBoxColumn3.Name = StringResolver.jur(-1422757310);
        gridViewComboBoxColumn3.Width = 80;
        gridViewCommandColumn1.DataType = typeof(bool);
        gridViewCommandColumn1.FieldName = StringResolver.jur(-1422675853);
        gridViewCommandColumn1.HeaderImage = (System.Drawing.Image)Resources2.abc();
        gridViewCommandColumn1.HeaderText = "";
        gridViewCommandColumn1.ImageLayout = System.Windows.Forms.ImageLayout.Center;
        gridViewCommandColumn1.MaxWidth = 25;
        gridViewCommandColumn1.MinWidth = 25;
        gridViewCommandColumn1.Name = StringResolver.jur(-1422675853);
        gridViewCommandColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewCommandColumn1.Width = 25;
        gridViewTextBoxColumn10.FieldName = StringResolver.jur(-1422757298);
        gridViewTextBoxColumn10.HeaderText = StringResolver.jur(-1422691257);
        gridViewTextBoxColumn10.IsVisible = false;
        gridViewTextBoxColumn10.Name = StringResolver.jur(-1422757298);
        gridViewTextBoxColumn10.Width = 31;
        gridViewTextBoxColumn11.FieldName = StringResolver.jur(-1422675904);
        gridViewTextBoxColumn11.HeaderText = StringResolver.jur(-1422785065);
        gridViewTextBoxColumn11.IsVisible = false;
        gridViewTextBoxColumn11.Name = StringResolver.jur(-1422675904);
        gridViewTextBoxColumn11.Width = 23;
        gridViewTextBoxColumn12.FieldName = StringResolver.jur(-1422738439);
        gridViewTextBoxColumn12.HeaderText = StringResolver.jur(-1422785065);
        gridViewTextBoxColumn12.IsVisible = false;
        gridViewTextBoxColumn12.Name = StringResolver.jur(-1422738439);
        gridViewTextBoxColumn12.Width = 41;
        gridViewTextBoxColumn13.FieldName = StringResolver.jur(-1422675784);
        gridViewTextBoxColumn13.HeaderText = StringResolver.jur(-1422785065);
        gridViewTextBoxColumn13.IsVisible = false;
        gridViewTextBoxColumn13.Name = StringResolver.jur(-1422675784);
        gridViewTextBoxColumn13.Width = 40;
        gridViewTextBoxColumn14.FieldName = StringResolver.jur(-1422764915);
        gridViewTextBoxColumn14.HeaderText = StringResolver.jur(-1422785065);
        gridViewTextBoxColumn14.IsVisible = false;
        gridViewTextBoxColumn14.Name = StringResolver.jur(-1422764915);
        gridViewTextBoxColumn14.Width = 40;
        gridViewTextBoxColumn15.FieldName = StringResolver.jur(-1422675033);
        gridViewTextBoxColumn15.HeaderText = StringResolver.jur(-1422785065);
        gridViewTextBoxColumn15.IsVisible = false;
        gridViewTextBoxColumn15.Name = StringResolver.jur(-1422675033);
        gridViewTextBoxColumn15.Width = 40;
        this.gridView.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
        gridViewCheckBoxColumn1,
        gridViewDateTimeColumn1,
        gridViewComboBoxColumn1,
        gridViewComboBoxColumn2,
        gridViewTextBoxColumn1,
        gridViewTextBoxColumn2,
        gridViewTextBoxColumn3,
        gridViewTextBoxColumn4,
        gridViewTextBoxColumn5,
        gridViewTextBoxColumn6,
        gridViewTextBoxColumn7,
        gridViewTextBoxColumn8,
        gridViewDecimalColumn1,
        gridViewTextBoxColumn9,
        gridViewComboBoxColumn3,
        gridViewCommandColumn1,
        gridViewTextBoxColumn10,
        gridViewTextBoxColumn11,
        gridViewTextBoxColumn12,
        gridViewTextBoxColumn13,
        gridViewTextBoxColumn14,
        gridViewTextBoxColumn15});
        this.gridView.MasterTemplate.EnableCustomFiltering = true;
        this.gridView.MasterTemplate.ShowRowHeaderColumn = false;
        this.gridView.MasterTemplate.ViewDefinition = tableViewDefinition1;
        this.gridView.Name = StringResolver.jur(-1422675644);
        this.gridView.ShowGroupPanel = false;
        this.gridView.Size = new System.Drawing.Size(1064, 530);
        this.gridView.TabIndex = 21;
        this.gridView.ThemeName = StringResolver.jur(-1422778280);
        this.gridView.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.ApplySettingsRowColors);
        this.gridView.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.OnGridRowFormatting);
        this.gridView.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.FormatCommandCell);
        this.gridView.CellClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.OnGridCellClick);
        this.gridView.CellMouseMove += new Telerik.WinControls.UI.CellMouseMoveEventHandler(this.OnGridCellMouseMove);
        this.gridView.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.LoadPlakaTramer);
        this.gridView.DoubleClick += new System.EventHandler(this.OnIdleClick);
        // 
        // columnMenu
        // 
        this.columnMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.showAllMenuItem,
        this.hideMenuItem});
        this.columnMenu.Name = StringResolver.jur(-1422763914);
        this.columnMenu.Size = new System.Drawing.Size(163, 48);
        // 
        // showAllMenuItem
        // 
        this.showAllMenuItem.Name = StringResolver.jur(-1422771331);
        this.showAllMenuItem.Size = new System.Drawing.Size(162, 22);
        this.showAllMenuItem.Text = StringResolver.jur(-1422723339);
        this.showAllMenuItem.Click += new System.EventHandler(this.OnShowAllMenuItemClick);
        // 
        // hideMenuItem
        // 
        this.hideMenuItem.Name = StringResolver.jur(-1422675618);
        this.hideMenuItem.Size = new System.Drawing.Size(162, 22);
        this.hideMenuItem.Text = StringResolver.jur(-1422700184);
        this.hideMenuItem.Click += new System.EventHandler(this.OnHideMenuItemClick);
        // 
        // busyButton
        // 
        this.busyButton.BackColor = System.Drawing.Color.Transparent;
        this.busyButton.BackgroundImage = (System.Drawing.Image)Resources2.aea();
        this.busyButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        this.busyButton.Image = (System.Drawing.Image)Resources2.akb();
        this.busyButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.busyButton.Location = new System.Drawing.Point(428, 369);
        this.busyButton.Name = StringResolver.jur(-1422757484);
        this.busyButton.Size = new System.Drawing.Size(171, 156);
        this.busyButton.TabIndex = 29;
        this.busyButton.Visible = false;
        this.busyButton.Click += new System.EventHandler(this.OnBusyButtonClick);
        ((Telerik.WinControls.UI.RadButtonElement)(this.busyButton.GetChildAt(0))).Image = (System.Drawing.Image)Resources2.akb();
        ((Telerik.WinControls.UI.RadButtonElement)(this.busyButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.busyButton.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.busyButton.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.busyButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.busyButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // filterPopup
        // 
        this.filterPopup.AutoSize = true;
        this.filterPopup.Location = new System.Drawing.Point(269, 198);
        this.filterPopup.Name = StringResolver.jur(-1422778343);
        // 
        // 
        // 
        this.filterPopup.PanelContainer.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.filterPopup.PanelContainer.Controls.Add(this.detailGrid);
        this.filterPopup.PanelContainer.Controls.Add(this.detailPanel);
        this.filterPopup.PanelContainer.Size = new System.Drawing.Size(747, 150);
        this.filterPopup.Size = new System.Drawing.Size(749, 152);
        this.filterPopup.TabIndex = 25;
        this.filterPopup.ThemeName = StringResolver.jur(-1422778280);
        // 
        // detailGrid
        // 
        this.detailGrid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
        this.detailGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        this.detailGrid.EnableCustomDrawing = true;
        this.detailGrid.EnableCustomFiltering = true;
        this.detailGrid.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F);
        this.detailGrid.HideSelection = true;
        this.detailGrid.Location = new System.Drawing.Point(0, 24);
        // 
        // 
        // 
        this.detailGrid.MasterTemplate.AllowAddNewRow = false;
        this.detailGrid.MasterTemplate.AllowCellContextMenu = false;
        this.detailGrid.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.detailGrid.MasterTemplate.AllowColumnReorder = false;
        this.detailGrid.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
        gridViewCheckBoxColumn2.FieldName = StringResolver.jur(-1422747118);
        gridViewCheckBoxColumn2.HeaderText = "";
        gridViewCheckBoxColumn2.MaxWidth = 25;
        gridViewCheckBoxColumn2.MinWidth = 25;
        gridViewCheckBoxColumn2.Name = StringResolver.jur(-1422747118);
        gridViewCheckBoxColumn2.VisibleInColumnChooser = false;
        gridViewCheckBoxColumn2.Width = 25;
        gridViewDateTimeColumn2.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortDate;
        gridViewDateTimeColumn2.FieldName = StringResolver.jur(-1422746967);
        gridViewDateTimeColumn2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        gridViewDateTimeColumn2.FormatString = StringResolver.jur(-1422785237);
        gridViewDateTimeColumn2.HeaderText = StringResolver.jur(-1422744063);
        gridViewDateTimeColumn2.MaxWidth = 70;
        gridViewDateTimeColumn2.MinWidth = 70;
        gridViewDateTimeColumn2.Name = StringResolver.jur(-1422746967);
        gridViewDateTimeColumn2.ReadOnly = true;
        gridViewDateTimeColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewDateTimeColumn2.Width = 70;
        gridViewTextBoxColumn16.FieldName = StringResolver.jur(-1422774224);
        gridViewTextBoxColumn16.HeaderText = StringResolver.jur(-1422764580);
        gridViewTextBoxColumn16.MaxWidth = 70;
        gridViewTextBoxColumn16.MinWidth = 70;
        gridViewTextBoxColumn16.Name = StringResolver.jur(-1422774224);
        gridViewTextBoxColumn16.Width = 70;
        gridViewTextBoxColumn17.FieldName = StringResolver.jur(-1422747106);
        gridViewTextBoxColumn17.HeaderText = StringResolver.jur(-1422759213);
        gridViewTextBoxColumn17.MinWidth = 120;
        gridViewTextBoxColumn17.Name = StringResolver.jur(-1422747106);
        gridViewTextBoxColumn17.ReadOnly = true;
        gridViewTextBoxColumn17.Width = 123;
        gridViewTextBoxColumn18.FieldName = StringResolver.jur(-1422703433);
        gridViewTextBoxColumn18.HeaderText = StringResolver.jur(-1422745162);
        gridViewTextBoxColumn18.MaxWidth = 60;
        gridViewTextBoxColumn18.MinWidth = 60;
        gridViewTextBoxColumn18.Name = StringResolver.jur(-1422703433);
        gridViewTextBoxColumn18.Width = 60;
        gridViewTextBoxColumn19.FieldName = StringResolver.jur(-1422747020);
        gridViewTextBoxColumn19.HeaderText = StringResolver.jur(-1422774356);
        gridViewTextBoxColumn19.MinWidth = 90;
        gridViewTextBoxColumn19.Name = StringResolver.jur(-1422747020);
        gridViewTextBoxColumn19.ReadOnly = true;
        gridViewTextBoxColumn19.Width = 91;
        gridViewTextBoxColumn20.FieldName = StringResolver.jur(-1422703481);
        gridViewTextBoxColumn20.HeaderText = StringResolver.jur(-1422738923);
        gridViewTextBoxColumn20.MaxWidth = 25;
        gridViewTextBoxColumn20.MinWidth = 25;
        gridViewTextBoxColumn20.Name = StringResolver.jur(-1422703481);
        gridViewTextBoxColumn20.ReadOnly = true;
        gridViewTextBoxColumn20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewTextBoxColumn20.Width = 25;
        gridViewTextBoxColumn21.FieldName = StringResolver.jur(-1422703467);
        gridViewTextBoxColumn21.HeaderText = StringResolver.jur(-1422703389);
        gridViewTextBoxColumn21.MinWidth = 80;
        gridViewTextBoxColumn21.Name = StringResolver.jur(-1422703467);
        gridViewTextBoxColumn21.ReadOnly = true;
        gridViewTextBoxColumn21.Width = 81;
        gridViewTextBoxColumn22.FieldName = StringResolver.jur(-1422703375);
        gridViewTextBoxColumn22.HeaderText = StringResolver.jur(-1422759200);
        gridViewTextBoxColumn22.MinWidth = 120;
        gridViewTextBoxColumn22.Name = StringResolver.jur(-1422703375);
        gridViewTextBoxColumn22.ReadOnly = true;
        gridViewTextBoxColumn22.Width = 123;
        gridViewTextBoxColumn23.FieldName = StringResolver.jur(-1422759124);
        gridViewTextBoxColumn23.HeaderText = StringResolver.jur(-1422759124);
        gridViewTextBoxColumn23.MinWidth = 80;
        gridViewTextBoxColumn23.Name = StringResolver.jur(-1422759124);
        gridViewTextBoxColumn23.ReadOnly = true;
        gridViewTextBoxColumn23.Width = 87;
        this.detailGrid.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
        gridViewCheckBoxColumn2,
        gridViewDateTimeColumn2,
        gridViewTextBoxColumn16,
        gridViewTextBoxColumn17,
        gridViewTextBoxColumn18,
        gridViewTextBoxColumn19,
        gridViewTextBoxColumn20,
        gridViewTextBoxColumn21,
        gridViewTextBoxColumn22,
        gridViewTextBoxColumn23});
        this.detailGrid.MasterTemplate.EnableCustomFiltering = true;
        this.detailGrid.MasterTemplate.ShowFilteringRow = false;
        this.detailGrid.MasterTemplate.ShowRowHeaderColumn = false;
        this.detailGrid.MasterTemplate.ViewDefinition = tableViewDefinition2;
        this.detailGrid.Name = StringResolver.jur(-1422703399);
        this.detailGrid.ReadOnly = true;
        this.detailGrid.ShowGroupPanel = false;
        this.detailGrid.Size = new System.Drawing.Size(747, 126);
        this.detailGrid.TabIndex = 22;
        this.detailGrid.ThemeName = StringResolver.jur(-1422778280);
        this.detailGrid.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.OnDetailRowFormatting);
        // 
        // detailPanel
        // 
        this.detailPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
        this.detailPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.detailPanel.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.detailPanel.ForeColor = System.Drawing.Color.White;
        this.detailPanel.Location = new System.Drawing.Point(0, 0);
        this.detailPanel.Name = StringResolver.jur(-1422780672);
        this.detailPanel.Size = new System.Drawing.Size(747, 24);
        this.detailPanel.TabIndex = 364;
        this.detailPanel.Text = StringResolver.jur(-1422675538);
        ((Telerik.WinControls.UI.RadPanelElement)(this.detailPanel.GetChildAt(0))).Text = StringResolver.jur(-1422675538);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.detailPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.detailPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // filterEditor
        // 
        this.filterEditor.AssociatedControl = this.filterPopup;
        this.filterEditor.AutoSize = false;
        this.filterEditor.BackColor = System.Drawing.Color.Transparent;
        this.filterEditor.Location = new System.Drawing.Point(269, 121);
        this.filterEditor.Name = StringResolver.jur(-1422675576);
        this.filterEditor.ShowTextBox = false;
        this.filterEditor.Size = new System.Drawing.Size(125, 21);
        this.filterEditor.TabIndex = 1;
        ((Telerik.WinControls.UI.RadPopupEditorElement)(this.filterEditor.GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.filterEditor.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.filterEditor.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.filterEditor.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.StackLayoutElement)(this.filterEditor.GetChildAt(0).GetChildAt(2))).BackColor2 = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.UI.StackLayoutElement)(this.filterEditor.GetChildAt(0).GetChildAt(2))).BackColor3 = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.UI.StackLayoutElement)(this.filterEditor.GetChildAt(0).GetChildAt(2))).BackColor4 = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.filterEditor.GetChildAt(0).GetChildAt(2).GetChildAt(0))).BackColor2 = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.filterEditor.GetChildAt(0).GetChildAt(2).GetChildAt(0))).BackColor3 = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.filterEditor.GetChildAt(0).GetChildAt(2).GetChildAt(0))).BackColor4 = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.filterEditor.GetChildAt(0).GetChildAt(2).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.filterEditor.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Text = "";
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.filterEditor.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.filterEditor.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.filterEditor.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(1))).BackColor2 = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.filterEditor.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(1))).BackColor3 = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.filterEditor.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(1))).BackColor4 = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.filterEditor.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.filterEditor.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.filterEditor.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.RadDropDownListArrowButtonElement)(this.filterEditor.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.filterEditor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).BackColor2 = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.filterEditor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).BackColor3 = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.filterEditor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).BackColor4 = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.filterEditor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.filterEditor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // queryPanel
        // 
        this.queryPanel.Controls.Add(this.chartView);
        this.queryPanel.Controls.Add(this.filterPanel2);
        this.queryPanel.Controls.Add(this.optionsPanel);
        this.queryPanel.Controls.Add(this.chartPanel);
        this.queryPanel.Controls.Add(this.summaryPanel);
        this.queryPanel.Controls.Add(this.bottomPanel);
        this.queryPanel.Dock = System.Windows.Forms.DockStyle.Right;
        this.queryPanel.Location = new System.Drawing.Point(1064, 0);
        this.queryPanel.Name = StringResolver.jur(-1422784355);
        this.queryPanel.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
        this.queryPanel.Size = new System.Drawing.Size(280, 606);
        this.queryPanel.TabIndex = 22;
        ((Telerik.WinControls.UI.RadPanelElement)(this.queryPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.queryPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // chartView
        // 
        this.chartView.AreaType = Telerik.WinControls.UI.ChartAreaType.Pie;
        this.chartView.Controls.Add(this.chartTypeList);
        this.chartView.Cursor = System.Windows.Forms.Cursors.Hand;
        this.chartView.Dock = System.Windows.Forms.DockStyle.Top;
        this.chartView.Location = new System.Drawing.Point(20, 375);
        this.chartView.Name = StringResolver.jur(-1422784401);
        this.chartView.Series.AddRange(new Telerik.WinControls.UI.ChartSeries[] {
        pieSeries1});
        this.chartView.ShowGrid = false;
        this.chartView.ShowToolTip = true;
        this.chartView.ShowTrackBall = true;
        this.chartView.Size = new System.Drawing.Size(260, 202);
        this.chartView.TabIndex = 4;
        this.chartView.ThemeName = StringResolver.jur(-1422778280);
        this.chartView.Title = StringResolver.jur(-1422724057);
        this.chartView.LabelFormatting += new Telerik.WinControls.UI.ChartViewLabelFormattingEventHandler(this.OnChartLabelFormatting);
        ((Telerik.WinControls.UI.RadChartElement)(this.chartView.GetChildAt(0))).BorderColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.UI.RadChartElement)(this.chartView.GetChildAt(0))).BorderLeftColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.UI.RadChartElement)(this.chartView.GetChildAt(0))).BorderTopColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.UI.RadChartElement)(this.chartView.GetChildAt(0))).BorderRightColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.UI.RadChartElement)(this.chartView.GetChildAt(0))).BorderBottomColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.UI.RadChartElement)(this.chartView.GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.UI.ChartTitleElement)(this.chartView.GetChildAt(0).GetChildAt(0).GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.TopRight;
        ((Telerik.WinControls.UI.ChartTitleElement)(this.chartView.GetChildAt(0).GetChildAt(0).GetChildAt(0))).Text = StringResolver.jur(-1422724057);
        ((Telerik.WinControls.UI.ChartTitleElement)(this.chartView.GetChildAt(0).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.TopRight;
        ((Telerik.WinControls.UI.ChartTitleElement)(this.chartView.GetChildAt(0).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // chartTypeList
        // 
        this.chartTypeList.BackColor = System.Drawing.Color.Transparent;
        this.chartTypeList.DefaultItemsCountInDropDown = 13;
        this.chartTypeList.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        this.chartTypeList.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 14.5F);
        this.chartTypeList.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        radListDataItem1.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        radListDataItem1.Tag = StringResolver.jur(-1422773635);
        radListDataItem1.Text = StringResolver.jur(-1422784321);
        radListDataItem2.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        radListDataItem2.Tag = StringResolver.jur(-1422772578);
        radListDataItem2.Text = StringResolver.jur(-1422737643);
        radListDataItem3.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        radListDataItem3.Tag = StringResolver.jur(-1422768867);
        radListDataItem3.Text = StringResolver.jur(-1422737634);
        radListDataItem4.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        radListDataItem4.Tag = StringResolver.jur(-1422768795);
        radListDataItem4.Text = StringResolver.jur(-1422737551);
        radListDataItem5.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        radListDataItem5.Tag = StringResolver.jur(-1422768779);
        radListDataItem5.Text = StringResolver.jur(-1422737542);
        radListDataItem6.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        radListDataItem6.Tag = StringResolver.jur(-1422769571);
        radListDataItem6.Text = StringResolver.jur(-1422737594);
        radListDataItem7.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        radListDataItem7.Tag = StringResolver.jur(-1422768819);
        radListDataItem7.Text = StringResolver.jur(-1422737575);
        radListDataItem8.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        radListDataItem8.Tag = StringResolver.jur(-1422737497);
        radListDataItem8.Text = StringResolver.jur(-1422737489);
        radListDataItem9.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        radListDataItem9.Tag = StringResolver.jur(-1422737478);
        radListDataItem9.Text = StringResolver.jur(-1422737534);
        radListDataItem10.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        radListDataItem10.Tag = StringResolver.jur(-1422737511);
        radListDataItem10.Text = StringResolver.jur(-1422737439);
        radListDataItem11.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        radListDataItem11.Tag = StringResolver.jur(-1422737427);
        radListDataItem11.Text = StringResolver.jur(-1422737420);
        radListDataItem12.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        radListDataItem12.Tag = StringResolver.jur(-1422737471);
        radListDataItem12.Text = StringResolver.jur(-1422737464);
        radListDataItem13.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        radListDataItem13.Tag = StringResolver.jur(-1422737445);
        radListDataItem13.Text = StringResolver.jur(-1422738398);
        this.chartTypeList.Items.Add(radListDataItem1);
        this.chartTypeList.Items.Add(radListDataItem2);
        this.chartTypeList.Items.Add(radListDataItem3);
        this.chartTypeList.Items.Add(radListDataItem4);
        this.chartTypeList.Items.Add(radListDataItem5);
        this.chartTypeList.Items.Add(radListDataItem6);
        this.chartTypeList.Items.Add(radListDataItem7);
        this.chartTypeList.Items.Add(radListDataItem8);
        this.chartTypeList.Items.Add(radListDataItem9);
        this.chartTypeList.Items.Add(radListDataItem10);
        this.chartTypeList.Items.Add(radListDataItem11);
        this.chartTypeList.Items.Add(radListDataItem12);
        this.chartTypeList.Items.Add(radListDataItem13);
        this.chartTypeList.Location = new System.Drawing.Point(15, 10);
        this.chartTypeList.Name = StringResolver.jur(-1422784339);
        this.chartTypeList.Size = new System.Drawing.Size(92, 29);
        this.chartTypeList.TabIndex = 17;
        this.chartTypeList.ThemeName = StringResolver.jur(-1422778280);
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.chartTypeList.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.chartTypeList.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.chartTypeList.GetChildAt(0).GetChildAt(1))).BackColor2 = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.chartTypeList.GetChildAt(0).GetChildAt(1))).BackColor3 = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.chartTypeList.GetChildAt(0).GetChildAt(1))).BackColor4 = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.chartTypeList.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.chartTypeList.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.chartTypeList.GetChildAt(0).GetChildAt(2).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.chartTypeList.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Text = "";
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.chartTypeList.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.chartTypeList.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        ((Telerik.WinControls.UI.RadDropDownListArrowButtonElement)(this.chartTypeList.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // filterPanel2
        // 
        this.filterPanel2.BackColor = System.Drawing.Color.Transparent;
        this.filterPanel2.Controls.Add(this.representativeList);
        this.filterPanel2.Controls.Add(this.applyButton);
        this.filterPanel2.Dock = System.Windows.Forms.DockStyle.Top;
        this.filterPanel2.Location = new System.Drawing.Point(20, 350);
        this.filterPanel2.Name = StringResolver.jur(-1422675562);
        this.filterPanel2.Size = new System.Drawing.Size(260, 25);
        this.filterPanel2.TabIndex = 367;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.filterPanel2.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.filterPanel2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // representativeList
        // 
        this.representativeList.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.representativeList.AutoSize = false;
        this.representativeList.DefaultItemsCountInDropDown = 15;
        this.representativeList.Dock = System.Windows.Forms.DockStyle.Fill;
        this.representativeList.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F);
        radListDataItem14.Text = StringResolver.jur(-1422770431);
        this.representativeList.Items.Add(radListDataItem14);
        this.representativeList.Location = new System.Drawing.Point(0, 0);
        this.representativeList.Name = StringResolver.jur(-1422744321);
        this.representativeList.Size = new System.Drawing.Size(227, 25);
        this.representativeList.TabIndex = 304;
        this.representativeList.ThemeName = StringResolver.jur(-1422778280);
        this.representativeList.UseCompatibleTextRendering = false;
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.representativeList.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
        ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.representativeList.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.representativeList.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.representativeList.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.representativeList.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.representativeList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.representativeList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // applyButton
        // 
        this.applyButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.applyButton.Dock = System.Windows.Forms.DockStyle.Right;
        this.applyButton.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 7F);
        this.applyButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.applyButton.Image = (System.Drawing.Image)Resources2.aiw();
        this.applyButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
        this.applyButton.Location = new System.Drawing.Point(227, 0);
        this.applyButton.Name = StringResolver.jur(-1422785132);
        this.applyButton.Size = new System.Drawing.Size(33, 25);
        this.applyButton.TabIndex = 305;
        this.applyButton.ThemeName = StringResolver.jur(-1422778280);
        this.applyButton.Click += new System.EventHandler(this.StartRenewal);
        ((Telerik.WinControls.UI.RadButtonElement)(this.applyButton.GetChildAt(0))).Image = (System.Drawing.Image)Resources2.aiw();
        ((Telerik.WinControls.UI.RadButtonElement)(this.applyButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
        ((Telerik.WinControls.UI.RadButtonElement)(this.applyButton.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422675480);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.applyButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.applyButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // optionsPanel
        // 
        this.optionsPanel.BackColor = System.Drawing.Color.Transparent;
        this.optionsPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.optionsPanel.Location = new System.Drawing.Point(20, 345);
        this.optionsPanel.Name = StringResolver.jur(-1422786057);
        this.optionsPanel.Size = new System.Drawing.Size(260, 5);
        this.optionsPanel.TabIndex = 366;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.optionsPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.optionsPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // chartPanel
        // 
        this.chartPanel.Controls.Add(this.statusLabel);
        this.chartPanel.Controls.Add(this.refreshButton);
        this.chartPanel.Controls.Add(this.chartValueLabel);
        this.chartPanel.Controls.Add(this.menuPanel);
        this.chartPanel.Controls.Add(this.searchButton);
        this.chartPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.chartPanel.Location = new System.Drawing.Point(20, 176);
        this.chartPanel.Name = StringResolver.jur(-1422783855);
        this.chartPanel.Size = new System.Drawing.Size(260, 169);
        this.chartPanel.TabIndex = 361;
        this.chartPanel.ThemeName = StringResolver.jur(-1422778280);
        ((Telerik.WinControls.UI.RadPanelElement)(this.chartPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadPanelElement)(this.chartPanel.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
        // 
        // statusLabel
        // 
        this.statusLabel.AutoSize = false;
        this.statusLabel.BackColor = System.Drawing.Color.Transparent;
        this.statusLabel.Cursor = System.Windows.Forms.Cursors.Hand;
        this.statusLabel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.statusLabel.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 45F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.statusLabel.ForeColor = System.Drawing.Color.Green;
        this.statusLabel.Location = new System.Drawing.Point(0, 31);
        this.statusLabel.Name = StringResolver.jur(-1422762657);
        this.statusLabel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
        this.statusLabel.Size = new System.Drawing.Size(260, 77);
        this.statusLabel.TabIndex = 1;
        this.statusLabel.Text = StringResolver.jur(-1422773635);
        this.statusLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.statusLabel.TextWrap = false;
        this.statusLabel.UseCompatibleTextRendering = false;
        // 
        // refreshButton
        // 
        this.refreshButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.refreshButton.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.refreshButton.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 10F);
        this.refreshButton.Location = new System.Drawing.Point(0, 108);
        this.refreshButton.Name = StringResolver.jur(-1422675459);
        this.refreshButton.Size = new System.Drawing.Size(260, 28);
        this.refreshButton.TabIndex = 7;
        this.refreshButton.Text = StringResolver.jur(-1422675503);
        this.refreshButton.ThemeName = StringResolver.jur(-1422778280);
        this.refreshButton.Click += new System.EventHandler(this.StartSearch);
        ((Telerik.WinControls.UI.RadButtonElement)(this.refreshButton.GetChildAt(0))).Text = StringResolver.jur(-1422675503);
        ((Telerik.WinControls.UI.RadButtonElement)(this.refreshButton.GetChildAt(0))).BackColor = System.Drawing.Color.Aqua;
        ((Telerik.WinControls.UI.RadButtonElement)(this.refreshButton.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadButtonElement)(this.refreshButton.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        // 
        // chartValueLabel
        // 
        this.chartValueLabel.AutoSize = false;
        this.chartValueLabel.BackColor = System.Drawing.Color.Transparent;
        this.chartValueLabel.Dock = System.Windows.Forms.DockStyle.Top;
        this.chartValueLabel.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 15F);
        this.chartValueLabel.ForeColor = System.Drawing.Color.Green;
        this.chartValueLabel.Location = new System.Drawing.Point(0, 0);
        this.chartValueLabel.Name = StringResolver.jur(-1422783701);
        this.chartValueLabel.Size = new System.Drawing.Size(260, 31);
        this.chartValueLabel.TabIndex = 1;
        this.chartValueLabel.Text = StringResolver.jur(-1422703253);
        this.chartValueLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // menuPanel
        // 
        this.menuPanel.BackColor = System.Drawing.Color.Transparent;
        this.menuPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.menuPanel.Location = new System.Drawing.Point(0, 136);
        this.menuPanel.Name = StringResolver.jur(-1422784304);
        this.menuPanel.Size = new System.Drawing.Size(260, 5);
        this.menuPanel.TabIndex = 363;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.menuPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.menuPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // searchButton
        // 
        this.searchButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.searchButton.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.searchButton.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 10F);
        this.searchButton.Location = new System.Drawing.Point(0, 141);
        this.searchButton.Name = StringResolver.jur(-1422745267);
        this.searchButton.Size = new System.Drawing.Size(260, 28);
        this.searchButton.TabIndex = 6;
        this.searchButton.Text = StringResolver.jur(-1422674372);
        this.searchButton.ThemeName = StringResolver.jur(-1422778280);
        this.searchButton.Click += new System.EventHandler(this.OnRefreshClick);
        // 
        // summaryPanel
        // 
        this.summaryPanel.Controls.Add(this.recordCountLabel);
        this.summaryPanel.Controls.Add(this.captionLabel);
        this.summaryPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.summaryPanel.Location = new System.Drawing.Point(20, 42);
        this.summaryPanel.Name = StringResolver.jur(-1422781282);
        this.summaryPanel.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
        this.summaryPanel.Size = new System.Drawing.Size(260, 134);
        this.summaryPanel.TabIndex = 365;
        this.summaryPanel.ThemeName = StringResolver.jur(-1422778280);
        ((Telerik.WinControls.UI.RadPanelElement)(this.summaryPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
        ((Telerik.WinControls.UI.RadPanelElement)(this.summaryPanel.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.summaryPanel.GetChildAt(0).GetChildAt(1))).TopWidth = 20F;
        // 
        // recordCountLabel
        // 
        this.recordCountLabel.AutoSize = false;
        this.recordCountLabel.BackColor = System.Drawing.Color.Transparent;
        this.recordCountLabel.Cursor = System.Windows.Forms.Cursors.Hand;
        this.recordCountLabel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.recordCountLabel.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 45F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.recordCountLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.recordCountLabel.Location = new System.Drawing.Point(0, 51);
        this.recordCountLabel.Name = StringResolver.jur(-1422703342);
        this.recordCountLabel.Size = new System.Drawing.Size(260, 63);
        this.recordCountLabel.TabIndex = 1;
        this.recordCountLabel.Text = StringResolver.jur(-1422773635);
        this.recordCountLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.recordCountLabel.TextWrap = false;
        this.recordCountLabel.UseCompatibleTextRendering = false;
        // 
        // captionLabel
        // 
        this.captionLabel.AutoSize = false;
        this.captionLabel.BackColor = System.Drawing.Color.Transparent;
        this.captionLabel.Dock = System.Windows.Forms.DockStyle.Top;
        this.captionLabel.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 15F);
        this.captionLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.captionLabel.Location = new System.Drawing.Point(0, 20);
        this.captionLabel.Name = StringResolver.jur(-1422781062);
        this.captionLabel.Size = new System.Drawing.Size(260, 31);
        this.captionLabel.TabIndex = 1;
        this.captionLabel.Text = StringResolver.jur(-1422674408);
        this.captionLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // bottomPanel
        // 
        this.bottomPanel.BackColor = System.Drawing.Color.Transparent;
        this.bottomPanel.Controls.Add(this.companyMenuButton);
        this.bottomPanel.Controls.Add(this.exportButton);
        this.bottomPanel.Controls.Add(this.closeButton);
        this.bottomPanel.Controls.Add(this.printButton);
        this.bottomPanel.Controls.Add(this.clearButton);
        this.bottomPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.bottomPanel.Location = new System.Drawing.Point(20, 0);
        this.bottomPanel.Name = StringResolver.jur(-1422762870);
        this.bottomPanel.Size = new System.Drawing.Size(260, 42);
        this.bottomPanel.TabIndex = 364;
        this.bottomPanel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadPanelElement)(this.bottomPanel.GetChildAt(0))).AutoSize = true;
        ((Telerik.WinControls.UI.RadPanelElement)(this.bottomPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadPanelElement)(this.bottomPanel.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadPanelElement)(this.bottomPanel.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadPanelElement)(this.bottomPanel.GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.bottomPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bottomPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // companyMenuButton
        // 
        this.companyMenuButton.ArrowDirection = Telerik.WinControls.ArrowDirection.Up;
        this.companyMenuButton.BackColor = System.Drawing.Color.Transparent;
        this.companyMenuButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.companyMenuButton.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
        this.companyMenuButton.Dock = System.Windows.Forms.DockStyle.Left;
        this.companyMenuButton.DropDownDirection = Telerik.WinControls.UI.RadDirection.Left;
        this.companyMenuButton.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F);
        this.companyMenuButton.Image = (System.Drawing.Image)Resources2.afq();
        this.companyMenuButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.companyMenuButton.Location = new System.Drawing.Point(37, 0);
        this.companyMenuButton.Name = StringResolver.jur(-1422702786);
        this.companyMenuButton.ShowArrow = false;
        this.companyMenuButton.Size = new System.Drawing.Size(36, 42);
        this.companyMenuButton.TabIndex = 492;
        this.companyMenuButton.ThemeName = StringResolver.jur(-1422778280);
        ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.companyMenuButton.GetChildAt(0))).ShowArrow = false;
        ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.companyMenuButton.GetChildAt(0))).Image = (System.Drawing.Image)Resources2.afq();
        ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.companyMenuButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.companyMenuButton.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
        ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.companyMenuButton.GetChildAt(0))).CanFocus = true;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.companyMenuButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.DropDownEditorLayoutPanel)(this.companyMenuButton.GetChildAt(0).GetChildAt(1))).ArrowPosition = Telerik.WinControls.UI.DropDownButtonArrowPosition.Top;
        ((Telerik.WinControls.UI.RadArrowButtonElement)(this.companyMenuButton.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.companyMenuButton.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.companyMenuButton.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.companyMenuButton.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.companyMenuButton.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.companyMenuButton.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
        // 
        // exportButton
        // 
        this.exportButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.exportButton.Dock = System.Windows.Forms.DockStyle.Right;
        this.exportButton.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 7F);
        this.exportButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.exportButton.Image = (System.Drawing.Image)Resources2.agi();
        this.exportButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.exportButton.Location = new System.Drawing.Point(149, 0);
        this.exportButton.Name = StringResolver.jur(-1422757401);
        this.exportButton.Size = new System.Drawing.Size(37, 42);
        this.exportButton.TabIndex = 308;
        this.exportButton.ThemeName = StringResolver.jur(-1422778280);
        this.exportButton.Click += new System.EventHandler(this.OpenRenewalList);
        ((Telerik.WinControls.UI.RadButtonElement)(this.exportButton.GetChildAt(0))).Image = (System.Drawing.Image)Resources2.agi();
        ((Telerik.WinControls.UI.RadButtonElement)(this.exportButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.exportButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.exportButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // closeButton
        // 
        this.closeButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.closeButton.Dock = System.Windows.Forms.DockStyle.Right;
        this.closeButton.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 7F);
        this.closeButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.closeButton.Image = (System.Drawing.Image)Resources2.afr();
        this.closeButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.closeButton.Location = new System.Drawing.Point(186, 0);
        this.closeButton.Name = StringResolver.jur(-1422762775);
        this.closeButton.Size = new System.Drawing.Size(37, 42);
        this.closeButton.TabIndex = 305;
        this.closeButton.ThemeName = StringResolver.jur(-1422778280);
        this.closeButton.Click += new System.EventHandler(this.ExportPdfClick);
        ((Telerik.WinControls.UI.RadButtonElement)(this.closeButton.GetChildAt(0))).Image = (System.Drawing.Image)Resources2.afr();
        ((Telerik.WinControls.UI.RadButtonElement)(this.closeButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.closeButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.closeButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // printButton
        // 
        this.printButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.printButton.Dock = System.Windows.Forms.DockStyle.Right;
        this.printButton.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 7F);
        this.printButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.printButton.Image = (System.Drawing.Image)Resources2.aaq();
        this.printButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.printButton.Location = new System.Drawing.Point(223, 0);
        this.printButton.Name = StringResolver.jur(-1422762813);
        this.printButton.Size = new System.Drawing.Size(37, 42);
        this.printButton.TabIndex = 304;
        this.printButton.ThemeName = StringResolver.jur(-1422778280);
        this.printButton.Click += new System.EventHandler(this.ExportExcelClick);
        ((Telerik.WinControls.UI.RadButtonElement)(this.printButton.GetChildAt(0))).Image = (System.Drawing.Image)Resources2.aaq();
        ((Telerik.WinControls.UI.RadButtonElement)(this.printButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.printButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.printButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // clearButton
        // 
        this.clearButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.clearButton.Dock = System.Windows.Forms.DockStyle.Left;
        this.clearButton.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 7F);
        this.clearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.clearButton.Image = (System.Drawing.Image)Resources2.adz();
        this.clearButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.clearButton.Location = new System.Drawing.Point(0, 0);
        this.clearButton.Name = StringResolver.jur(-1422776553);
        this.clearButton.Size = new System.Drawing.Size(37, 42);
        this.clearButton.TabIndex = 310;
        this.clearButton.ThemeName = StringResolver.jur(-1422778280);
        this.clearButton.Click += new System.EventHandler(this.ShowInfoForm);
        ((Telerik.WinControls.UI.RadButtonElement)(this.clearButton.GetChildAt(0))).Image = (System.Drawing.Image)Resources2.adz();
        ((Telerik.WinControls.UI.RadButtonElement)(this.clearButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.clearButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.clearButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // filterPanel
        // 
        this.filterPanel.Controls.Add(this.iconButton);
        this.filterPanel.Controls.Add(this.statusList);
        this.filterPanel.Controls.Add(this.datePanel);
        this.filterPanel.Controls.Add(this.branchList);
        this.filterPanel.Controls.Add(this.branchPanel);
        this.filterPanel.Controls.Add(this.companyList);
        this.filterPanel.Controls.Add(this.companyPanel);
        this.filterPanel.Controls.Add(this.agencyList);
        this.filterPanel.Controls.Add(this.agencyPanel);
        this.filterPanel.Controls.Add(this.endDatePicker);
        this.filterPanel.Controls.Add(this.startDatePanel);
        this.filterPanel.Controls.Add(this.startDatePicker);
        this.filterPanel.Controls.Add(this.onlyActiveCheckBox);
        this.filterPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.filterPanel.Location = new System.Drawing.Point(0, 0);
        this.filterPanel.Name = StringResolver.jur(-1422739320);
        this.filterPanel.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        this.filterPanel.Size = new System.Drawing.Size(1064, 42);
        this.filterPanel.TabIndex = 23;
        this.filterPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.OnFilterPanelPaint);
        ((Telerik.WinControls.UI.RadPanelElement)(this.filterPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.filterPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // iconButton
        // 
        this.iconButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.iconButton.Dock = System.Windows.Forms.DockStyle.Left;
        this.iconButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.iconButton.Location = new System.Drawing.Point(886, 8);
        this.iconButton.Name = StringResolver.jur(-1422758736);
        this.iconButton.Size = new System.Drawing.Size(41, 26);
        this.iconButton.TabIndex = 498;
        this.iconButton.Click += new System.EventHandler(this.OnSearchCleared);
        ((Telerik.WinControls.UI.RadButtonElement)(this.iconButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.iconButton.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422758781);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.iconButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.iconButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // statusList
        // 
        this.statusList.AutoSize = false;
        this.statusList.DefaultItemsCountInDropDown = 15;
        this.statusList.Dock = System.Windows.Forms.DockStyle.Left;
        this.statusList.EnableAlternatingItemColor = true;
        this.statusList.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.statusList.Location = new System.Drawing.Point(788, 8);
        this.statusList.Name = StringResolver.jur(-1422762538);
        this.statusList.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        this.statusList.Size = new System.Drawing.Size(98, 26);
        this.statusList.TabIndex = 502;
        this.statusList.ThemeName = StringResolver.jur(-1422778280);
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.statusList.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.statusList.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.statusList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.statusList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // datePanel
        // 
        this.datePanel.BackColor = System.Drawing.Color.Transparent;
        this.datePanel.Dock = System.Windows.Forms.DockStyle.Left;
        this.datePanel.Location = new System.Drawing.Point(781, 8);
        this.datePanel.Name = StringResolver.jur(-1422778990);
        this.datePanel.Size = new System.Drawing.Size(7, 26);
        this.datePanel.TabIndex = 408;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.datePanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.datePanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // branchList
        // 
        this.branchList.AutoSize = false;
        this.branchList.DefaultItemsCountInDropDown = 15;
        this.branchList.Dock = System.Windows.Forms.DockStyle.Left;
        this.branchList.EnableAlternatingItemColor = true;
        this.branchList.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.branchList.Location = new System.Drawing.Point(644, 8);
        this.branchList.Name = StringResolver.jur(-1422764606);
        this.branchList.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        this.branchList.Size = new System.Drawing.Size(137, 26);
        this.branchList.TabIndex = 501;
        this.branchList.ThemeName = StringResolver.jur(-1422778280);
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.branchList.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.branchList.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.branchList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.branchList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // branchPanel
        // 
        this.branchPanel.BackColor = System.Drawing.Color.Transparent;
        this.branchPanel.Dock = System.Windows.Forms.DockStyle.Left;
        this.branchPanel.Location = new System.Drawing.Point(637, 8);
        this.branchPanel.Name = StringResolver.jur(-1422783653);
        this.branchPanel.Size = new System.Drawing.Size(7, 26);
        this.branchPanel.TabIndex = 497;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.branchPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.branchPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // companyList
        // 
        this.companyList.AutoSize = false;
        this.companyList.DefaultItemsCountInDropDown = 15;
        this.companyList.Dock = System.Windows.Forms.DockStyle.Left;
        this.companyList.EnableAlternatingItemColor = true;
        this.companyList.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.companyList.Location = new System.Drawing.Point(434, 8);
        this.companyList.Name = StringResolver.jur(-1422761479);
        this.companyList.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        this.companyList.Size = new System.Drawing.Size(203, 26);
        this.companyList.TabIndex = 499;
        this.companyList.ThemeName = StringResolver.jur(-1422778280);
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.companyList.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.companyList.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.companyList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.companyList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // companyPanel
        // 
        this.companyPanel.BackColor = System.Drawing.Color.Transparent;
        this.companyPanel.Dock = System.Windows.Forms.DockStyle.Left;
        this.companyPanel.Location = new System.Drawing.Point(427, 8);
        this.companyPanel.Name = StringResolver.jur(-1422781823);
        this.companyPanel.Size = new System.Drawing.Size(7, 26);
        this.companyPanel.TabIndex = 496;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.companyPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.companyPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // agencyList
        // 
        this.agencyList.AutoSize = false;
        this.agencyList.DefaultItemsCountInDropDown = 15;
        this.agencyList.Dock = System.Windows.Forms.DockStyle.Left;
        this.agencyList.EnableAlternatingItemColor = true;
        this.agencyList.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.agencyList.Location = new System.Drawing.Point(246, 8);
        this.agencyList.Name = StringResolver.jur(-1422755738);
        this.agencyList.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        this.agencyList.Size = new System.Drawing.Size(181, 26);
        this.agencyList.TabIndex = 500;
        this.agencyList.ThemeName = StringResolver.jur(-1422778280);
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.agencyList.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.agencyList.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.agencyList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.agencyList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // agencyPanel
        // 
        this.agencyPanel.BackColor = System.Drawing.Color.Transparent;
        this.agencyPanel.Dock = System.Windows.Forms.DockStyle.Left;
        this.agencyPanel.Location = new System.Drawing.Point(239, 8);
        this.agencyPanel.Name = StringResolver.jur(-1422784419);
        this.agencyPanel.Size = new System.Drawing.Size(7, 26);
        this.agencyPanel.TabIndex = 495;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.agencyPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.agencyPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // endDatePicker
        // 
        this.endDatePicker.AutoSize = false;
        this.endDatePicker.Dock = System.Windows.Forms.DockStyle.Left;
        this.endDatePicker.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 10F);
        this.endDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.endDatePicker.Location = new System.Drawing.Point(137, 8);
        this.endDatePicker.Name = StringResolver.jur(-1422758791);
        this.endDatePicker.Size = new System.Drawing.Size(102, 26);
        this.endDatePicker.TabIndex = 403;
        this.endDatePicker.TabStop = false;
        this.endDatePicker.Text = StringResolver.jur(-1422755055);
        this.endDatePicker.ThemeName = StringResolver.jur(-1422778280);
        this.endDatePicker.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.endDatePicker.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422755055);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // startDatePanel
        // 
        this.startDatePanel.BackColor = System.Drawing.Color.Transparent;
        this.startDatePanel.Dock = System.Windows.Forms.DockStyle.Left;
        this.startDatePanel.Location = new System.Drawing.Point(130, 8);
        this.startDatePanel.Name = StringResolver.jur(-1422783259);
        this.startDatePanel.Size = new System.Drawing.Size(7, 26);
        this.startDatePanel.TabIndex = 407;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.startDatePanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.startDatePanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // startDatePicker
        // 
        this.startDatePicker.AutoSize = false;
        this.startDatePicker.Cursor = System.Windows.Forms.Cursors.Hand;
        this.startDatePicker.Dock = System.Windows.Forms.DockStyle.Left;
        this.startDatePicker.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 10F);
        this.startDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.startDatePicker.Location = new System.Drawing.Point(30, 8);
        this.startDatePicker.Name = StringResolver.jur(-1422758806);
        this.startDatePicker.Size = new System.Drawing.Size(100, 26);
        this.startDatePicker.TabIndex = 402;
        this.startDatePicker.TabStop = false;
        this.startDatePicker.Text = StringResolver.jur(-1422755055);
        this.startDatePicker.ThemeName = StringResolver.jur(-1422778280);
        this.startDatePicker.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.startDatePicker.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.startDatePicker.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.startDatePicker.GetChildAt(0))).StretchHorizontally = true;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.startDatePicker.GetChildAt(0))).StretchVertically = true;
        ((Telerik.WinControls.UI.StackLayoutElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422755055);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // onlyActiveCheckBox
        // 
        this.onlyActiveCheckBox.AutoSize = false;
        this.onlyActiveCheckBox.CheckAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.onlyActiveCheckBox.Dock = System.Windows.Forms.DockStyle.Left;
        this.onlyActiveCheckBox.Location = new System.Drawing.Point(0, 8);
        this.onlyActiveCheckBox.Name = StringResolver.jur(-1422764589);
        this.onlyActiveCheckBox.Size = new System.Drawing.Size(30, 26);
        this.onlyActiveCheckBox.TabIndex = 434;
        this.onlyActiveCheckBox.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.onlyActiveCheckBox.ThemeName = StringResolver.jur(-1422778156);
        this.onlyActiveCheckBox.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.OnSelectAllChanged);
        ((Telerik.WinControls.UI.RadCheckBoxElement)(this.onlyActiveCheckBox.GetChildAt(0))).CheckAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadCheckmark)(this.onlyActiveCheckBox.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.CheckPrimitive)(this.onlyActiveCheckBox.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // rootMenuElement
        // 
        this.rootMenuElement.Name = StringResolver.jur(-1422703294);
        this.rootMenuElement.StretchHorizontally = true;
        this.rootMenuElement.StretchVertically = true;
        // 
        // settingsRootElement
        // 
        this.settingsRootElement.Name = StringResolver.jur(-1422703180);
        this.settingsRootElement.StretchHorizontally = true;
        this.settingsRootElement.StretchVertically = true;
        // 
        // columnsRootElement
        // 
        this.columnsRootElement.Name = StringResolver.jur(-1422703130);
        this.columnsRootElement.StretchHorizontally = true;
        this.columnsRootElement.StretchVertically = true;
        // 
        // gridContextMenu
        // 
        this.gridContextMenu.Items.AddRange(new Telerik.WinControls.RadItem[] {
        this.copyMenuItem,
        this.sortMenuItem});
        // 
        // copyMenuItem
        // 
        this.copyMenuItem.Name = StringResolver.jur(-1422703144);
        this.copyMenuItem.Text = StringResolver.jur(-1422673366);
        // 
        // sortMenuItem
        // 
        this.sortMenuItem.ComboBoxElement.AutoCompleteAppend = null;
        this.sortMenuItem.ComboBoxElement.AutoCompleteDataSource = null;
        this.sortMenuItem.ComboBoxElement.AutoCompleteSuggest = null;
        this.sortMenuItem.ComboBoxElement.DataMember = "";
        this.sortMenuItem.ComboBoxElement.DataSource = null;
        this.sortMenuItem.ComboBoxElement.DefaultValue = null;
        this.sortMenuItem.ComboBoxElement.DisplayMember = "";
        this.sortMenuItem.ComboBoxElement.DropDownAnimationEasing = Telerik.WinControls.RadEasingType.InQuad;
        this.sortMenuItem.ComboBoxElement.DropDownAnimationEnabled = true;
        this.sortMenuItem.ComboBoxElement.EditableElementText = "";
        this.sortMenuItem.ComboBoxElement.EditorElement = this.sortMenuItem.ComboBoxElement;
        this.sortMenuItem.ComboBoxElement.EditorManager = null;
        this.sortMenuItem.ComboBoxElement.Filter = null;
        this.sortMenuItem.ComboBoxElement.FilterExpression = "";
        this.sortMenuItem.ComboBoxElement.Focusable = true;
        this.sortMenuItem.ComboBoxElement.FormatString = "";
        this.sortMenuItem.ComboBoxElement.FormattingEnabled = true;
        this.sortMenuItem.ComboBoxElement.MaxDropDownItems = 0;
        this.sortMenuItem.ComboBoxElement.MaxLength = 32767;
        this.sortMenuItem.ComboBoxElement.MaxValue = null;
        this.sortMenuItem.ComboBoxElement.MinValue = null;
        this.sortMenuItem.ComboBoxElement.NullValue = null;
        this.sortMenuItem.ComboBoxElement.OwnerOffset = 0;
        this.sortMenuItem.ComboBoxElement.ShowImageInEditorArea = true;
        this.sortMenuItem.ComboBoxElement.SortStyle = Telerik.WinControls.Enumerations.SortStyle.Descending;
        this.sortMenuItem.ComboBoxElement.Value = null;
        this.sortMenuItem.ComboBoxElement.ValueMember = "";
        this.sortMenuItem.Name = StringResolver.jur(-1422673400);
        this.sortMenuItem.Text = StringResolver.jur(-1422673383);
        // 
        // statusPanel
        // 
        this.statusPanel.Controls.Add(this.actionButton);
        this.statusPanel.Controls.Add(this.detailToggle);
        this.statusPanel.Controls.Add(this.searchBox);
        this.statusPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.statusPanel.Location = new System.Drawing.Point(0, 572);
        this.statusPanel.Name = StringResolver.jur(-1422778256);
        this.statusPanel.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
        this.statusPanel.Size = new System.Drawing.Size(1064, 34);
        this.statusPanel.TabIndex = 27;
        ((Telerik.WinControls.UI.RadPanelElement)(this.statusPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.statusPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // actionButton
        // 
        this.actionButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.actionButton.Dock = System.Windows.Forms.DockStyle.Right;
        this.actionButton.Image = (System.Drawing.Image)Resources2.adg();
        this.actionButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.actionButton.Location = new System.Drawing.Point(1005, 5);
        this.actionButton.Name = StringResolver.jur(-1422777090);
        this.actionButton.Size = new System.Drawing.Size(35, 24);
        this.actionButton.TabIndex = 373;
        this.actionButton.Click += new System.EventHandler(this.OnActionButtonClick);
        ((Telerik.WinControls.UI.RadButtonElement)(this.actionButton.GetChildAt(0))).Image = (System.Drawing.Image)Resources2.adg();
        ((Telerik.WinControls.UI.RadButtonElement)(this.actionButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.actionButton.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422775869);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.actionButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.actionButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // detailToggle
        // 
        this.detailToggle.AutoSize = true;
        this.detailToggle.Cursor = System.Windows.Forms.Cursors.Hand;
        this.detailToggle.Dock = System.Windows.Forms.DockStyle.Right;
        this.detailToggle.Image = (System.Drawing.Image)Resources2.aer();
        this.detailToggle.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
        this.detailToggle.Location = new System.Drawing.Point(1040, 5);
        this.detailToggle.Name = StringResolver.jur(-1422704241);
        this.detailToggle.Size = new System.Drawing.Size(24, 24);
        this.detailToggle.TabIndex = 2;
        this.detailToggle.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.OnDetailToggleChanged);
        ((Telerik.WinControls.UI.RadToggleButtonElement)(this.detailToggle.GetChildAt(0))).Image = (System.Drawing.Image)Resources2.aer();
        ((Telerik.WinControls.UI.RadToggleButtonElement)(this.detailToggle.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.detailToggle.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.detailToggle.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // searchBox
        // 
        this.searchBox.AutoSize = false;
        this.searchBox.Dock = System.Windows.Forms.DockStyle.Left;
        this.searchBox.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.searchBox.Location = new System.Drawing.Point(0, 5);
        this.searchBox.Name = StringResolver.jur(-1422755204);
        this.searchBox.NullText = StringResolver.jur(-1422739136);
        this.searchBox.Size = new System.Drawing.Size(295, 24);
        this.searchBox.TabIndex = 1;
        this.searchBox.TabStop = false;
        this.searchBox.ThemeName = StringResolver.jur(-1422778280);
        this.searchBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnSearchBoxKeyDown);
        ((Telerik.WinControls.UI.RadTextBoxElement)(this.searchBox.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
        ((Telerik.WinControls.UI.RadTextBoxElement)(this.searchBox.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.searchBox.GetChildAt(0).GetChildAt(0))).NullText = StringResolver.jur(-1422739136);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.searchBox.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.searchBox.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.searchBox.GetChildAt(0).GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.Auto;
        // 
        // PoliceListControl
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.gridView);
        this.Controls.Add(this.statusPanel);
        this.Controls.Add(this.filterPanel);
        this.Controls.Add(this.queryPanel);
        this.Name = StringResolver.jur(-1422776536);
        this.Size = new System.Drawing.Size(1344, 606);
        this.Load += new System.EventHandler(this.OnFormShown);
        ((System.ComponentModel.ISupportInitialize)(this.gridView.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
        this.gridView.ResumeLayout(false);
        this.gridView.PerformLayout();
        this.columnMenu.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.busyButton)).EndInit();
        this.filterPopup.PanelContainer.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.filterPopup)).EndInit();
        this.filterPopup.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.detailGrid.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailPanel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.filterEditor)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.queryPanel)).EndInit();
        this.queryPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.chartView)).EndInit();
        this.chartView.ResumeLayout(false);
        this.chartView.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.chartTypeList)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.filterPanel2)).EndInit();
        this.filterPanel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.representativeList)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.applyButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.optionsPanel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.chartPanel)).EndInit();
        this.chartPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.statusLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.refreshButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.chartValueLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.menuPanel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.searchButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.summaryPanel)).EndInit();
        this.summaryPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.recordCountLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.captionLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bottomPanel)).EndInit();
        this.bottomPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.companyMenuButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.exportButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.closeButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.printButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.clearButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.filterPanel)).EndInit();
        this.filterPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.iconButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.statusList)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.datePanel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.branchList)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.branchPanel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.companyList)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.companyPanel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.agencyList)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.agencyPanel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.endDatePicker)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.startDatePanel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.startDatePicker)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.onlyActiveCheckBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.sortMenuItem.ComboBoxElement)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.statusPanel)).EndInit();
        this.statusPanel.ResumeLayout(false);
        this.statusPanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.actionButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailToggle)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.searchBox)).EndInit();
        this.ResumeLayout(false);
    }
}
