
namespace Syrotec.Musteri
{
public sealed partial class frmTaksitEkrani
{
    private System.ComponentModel.IContainer components;
    private Telerik.WinControls.UI.RadTitleBar titleBar;
    private Telerik.WinControls.RoundRectShape roundRectShape;
    private Telerik.WinControls.RootRadElement rootElement;
    private Telerik.WinControls.UI.RadGroupBox distributionGroupBox;
    private Telerik.WinControls.Themes.MaterialTheme materialTheme;
    private Telerik.WinControls.UI.RadGridView distributionGrid;
    private Telerik.WinControls.UI.RadGroupBox installmentGroupBox;
    private Telerik.WinControls.UI.RadGridView installmentGrid;
    private Telerik.WinControls.UI.RadPanel distributedPanel;
    private Telerik.WinControls.UI.RadLabel distributedLabel;
    private Telerik.WinControls.UI.RadLabel distributedTitleLabel;
    private Telerik.WinControls.UI.RadPanel totalPanel;
    private Telerik.WinControls.UI.RadLabel totalLabel;
    private Telerik.WinControls.UI.RadLabel totalTitleLabel;
    private Telerik.WinControls.UI.RadButton saveButton;
    private Telerik.WinControls.UI.RadButton clearButton;
    private Telerik.WinControls.UI.RadButton distributeButton;

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
        Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem1 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
        Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn2 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn5 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem2 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem3 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem4 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.TableViewDefinition tableViewDefinition2 = new Telerik.WinControls.UI.TableViewDefinition();
        this.titleBar = new Telerik.WinControls.UI.RadTitleBar();
        this.roundRectShape = new Telerik.WinControls.RoundRectShape(this.components);
        this.rootElement = new Telerik.WinControls.RootRadElement();
        this.distributionGroupBox = new Telerik.WinControls.UI.RadGroupBox();
        this.distributionGrid = new Telerik.WinControls.UI.RadGridView();
        this.materialTheme = new Telerik.WinControls.Themes.MaterialTheme();
        this.installmentGroupBox = new Telerik.WinControls.UI.RadGroupBox();
        this.saveButton = new Telerik.WinControls.UI.RadButton();
        this.clearButton = new Telerik.WinControls.UI.RadButton();
        this.distributeButton = new Telerik.WinControls.UI.RadButton();
        this.installmentGrid = new Telerik.WinControls.UI.RadGridView();
        this.distributedPanel = new Telerik.WinControls.UI.RadPanel();
        this.distributedLabel = new Telerik.WinControls.UI.RadLabel();
        this.distributedTitleLabel = new Telerik.WinControls.UI.RadLabel();
        this.totalPanel = new Telerik.WinControls.UI.RadPanel();
        this.totalLabel = new Telerik.WinControls.UI.RadLabel();
        this.totalTitleLabel = new Telerik.WinControls.UI.RadLabel();
        ((System.ComponentModel.ISupportInitialize)(this.titleBar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.distributionGroupBox)).BeginInit();
        this.distributionGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.distributionGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.distributionGrid.MasterTemplate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.installmentGroupBox)).BeginInit();
        this.installmentGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.saveButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.clearButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.distributeButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.installmentGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.installmentGrid.MasterTemplate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.distributedPanel)).BeginInit();
        this.distributedPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.distributedLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.distributedTitleLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.totalPanel)).BeginInit();
        this.totalPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.totalLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.totalTitleLabel)).BeginInit();
        this.SuspendLayout();
        // 
        // titleBar
        // 
        this.titleBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        this.titleBar.Location = new System.Drawing.Point(1, 1);
        this.titleBar.Name = StringResolver.Resolve(-1422785517);
        this.titleBar.RootElement.ApplyShapeToControl = true;
        this.titleBar.RootElement.Shape = this.roundRectShape;
        this.titleBar.Size = new System.Drawing.Size(709, 23);
        this.titleBar.TabIndex = 0;
        this.titleBar.TabStop = false;
        this.titleBar.Text = StringResolver.Resolve(-1422746693);
        ((Telerik.WinControls.UI.RadTitleBarElement)(this.titleBar.GetChildAt(0))).Text = StringResolver.Resolve(-1422746693);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.titleBar.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.titleBar.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.SystemColors.Control;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.titleBar.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.UI.RadImageButtonElement)(this.titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.RadImageButtonElement)(this.titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // roundRectShape
        // 
        this.roundRectShape.BottomLeftRounded = false;
        this.roundRectShape.BottomRightRounded = false;
        // 
        // rootElement
        // 
        this.rootElement.ApplyShapeToControl = true;
        this.rootElement.Name = StringResolver.Resolve(-1422785467);
        this.rootElement.Shape = this.roundRectShape;
        this.rootElement.StretchHorizontally = true;
        this.rootElement.StretchVertically = true;
        // 
        // distributionGroupBox
        // 
        this.distributionGroupBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
        this.distributionGroupBox.Controls.Add(this.distributionGrid);
        this.distributionGroupBox.ForeColor = System.Drawing.Color.Black;
        this.distributionGroupBox.HeaderText = StringResolver.Resolve(-1422746737);
        this.distributionGroupBox.Location = new System.Drawing.Point(12, 35);
        this.distributionGroupBox.Name = StringResolver.Resolve(-1422785398);
        this.distributionGroupBox.Padding = new System.Windows.Forms.Padding(2, 25, 2, 2);
        this.distributionGroupBox.Size = new System.Drawing.Size(452, 198);
        this.distributionGroupBox.TabIndex = 408;
        this.distributionGroupBox.Text = StringResolver.Resolve(-1422746737);
        this.distributionGroupBox.ThemeName = StringResolver.Resolve(-1422780435);
        ((Telerik.WinControls.UI.RadGroupBoxElement)(this.distributionGroupBox.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 25, 2, 2);
        ((Telerik.WinControls.UI.GroupBoxHeader)(this.distributionGroupBox.GetChildAt(0).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        ((Telerik.WinControls.UI.GroupBoxHeader)(this.distributionGroupBox.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.distributionGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = StringResolver.Resolve(-1422746737);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.distributionGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.distributionGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font(StringResolver.Resolve(-1422770277), 10F);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.distributionGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // distributionGrid
        // 
        this.distributionGrid.BackColor = System.Drawing.Color.FromArgb(233, 252, 249);
        this.distributionGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        this.distributionGrid.EnableCustomDrawing = true;
        this.distributionGrid.EnableCustomFiltering = true;
        this.distributionGrid.Location = new System.Drawing.Point(2, 25);
        // 
        // 
        // 
        this.distributionGrid.MasterTemplate.AllowAddNewRow = false;
        this.distributionGrid.MasterTemplate.AllowCellContextMenu = false;
        this.distributionGrid.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.distributionGrid.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
        gridViewCheckBoxColumn1.EnableHeaderCheckBox = true;
        gridViewCheckBoxColumn1.FieldName = StringResolver.Resolve(-1422754305);
        gridViewCheckBoxColumn1.HeaderText = string.Empty;
        gridViewCheckBoxColumn1.MaxWidth = 30;
        gridViewCheckBoxColumn1.MinWidth = 30;
        gridViewCheckBoxColumn1.Name = StringResolver.Resolve(-1422754305);
        gridViewCheckBoxColumn1.Width = 30;
        gridViewDateTimeColumn1.ExcelExportType = (Telerik.WinControls.UI.Export.DisplayFormatType)7;
        gridViewDateTimeColumn1.FieldName = StringResolver.Resolve(-1422754343);
        gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        gridViewDateTimeColumn1.FormatString = StringResolver.Resolve(-1422785237);
        gridViewDateTimeColumn1.HeaderText = StringResolver.Resolve(-1422754806);
        gridViewDateTimeColumn1.MaxWidth = 100;
        gridViewDateTimeColumn1.MinWidth = 70;
        gridViewDateTimeColumn1.Name = StringResolver.Resolve(-1422754343);
        gridViewDateTimeColumn1.ReadOnly = true;
        gridViewDateTimeColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewDateTimeColumn1.Width = 89;
        gridViewTextBoxColumn1.FieldName = StringResolver.Resolve(-1422764382);
        gridViewTextBoxColumn1.HeaderText = StringResolver.Resolve(-1422756301);
        gridViewTextBoxColumn1.MinWidth = 70;
        gridViewTextBoxColumn1.Name = StringResolver.Resolve(-1422764382);
        gridViewTextBoxColumn1.ReadOnly = true;
        gridViewTextBoxColumn1.Width = 110;
        gridViewTextBoxColumn2.FieldName = StringResolver.Resolve(-1422767217);
        gridViewTextBoxColumn2.HeaderText = StringResolver.Resolve(-1422757454);
        gridViewTextBoxColumn2.MinWidth = 80;
        gridViewTextBoxColumn2.Name = StringResolver.Resolve(-1422767217);
        gridViewTextBoxColumn2.ReadOnly = true;
        gridViewTextBoxColumn2.Width = 107;
        gridViewDecimalColumn1.FieldName = StringResolver.Resolve(-1422756134);
        gridViewDecimalColumn1.FormatString = StringResolver.Resolve(-1422757276);
        gridViewDecimalColumn1.HeaderText = StringResolver.Resolve(-1422785256);
        gridViewDecimalColumn1.MaxWidth = 120;
        gridViewDecimalColumn1.MinWidth = 80;
        gridViewDecimalColumn1.Name = StringResolver.Resolve(-1422756134);
        gridViewDecimalColumn1.ReadOnly = true;
        gridViewDecimalColumn1.Width = 115;
        gridViewTextBoxColumn3.FieldName = StringResolver.Resolve(-1422757758);
        gridViewTextBoxColumn3.HeaderText = StringResolver.Resolve(-1422785065);
        gridViewTextBoxColumn3.IsVisible = false;
        gridViewTextBoxColumn3.Name = StringResolver.Resolve(-1422757758);
        gridViewTextBoxColumn3.Width = 43;
        this.distributionGrid.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
        gridViewCheckBoxColumn1,
        gridViewDateTimeColumn1,
        gridViewTextBoxColumn1,
        gridViewTextBoxColumn2,
        gridViewDecimalColumn1,
        gridViewTextBoxColumn3});
        this.distributionGrid.MasterTemplate.EnableCustomFiltering = true;
        this.distributionGrid.MasterTemplate.EnableFiltering = true;
        this.distributionGrid.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.CellSelect;
        this.distributionGrid.MasterTemplate.ShowFilteringRow = false;
        this.distributionGrid.MasterTemplate.ShowRowHeaderColumn = false;
        gridViewSummaryItem1.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem1.AggregateExpression = null;
        gridViewSummaryItem1.FormatString = StringResolver.Resolve(-1422757598);
        gridViewSummaryItem1.Name = StringResolver.Resolve(-1422756134);
        this.distributionGrid.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
                gridViewSummaryItem1}));
        this.distributionGrid.MasterTemplate.ViewDefinition = tableViewDefinition1;
        this.distributionGrid.Name = StringResolver.Resolve(-1422759067);
        this.distributionGrid.ShowGroupPanel = false;
        this.distributionGrid.Size = new System.Drawing.Size(448, 171);
        this.distributionGrid.TabIndex = 26;
        this.distributionGrid.Text = StringResolver.Resolve(-1422785155);
        this.distributionGrid.ThemeName = StringResolver.Resolve(-1422778280);
        this.distributionGrid.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.DistributionGrid_ViewRowFormatting);
        this.distributionGrid.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.DistributionGrid_ViewCellFormatting);
        this.distributionGrid.ValueChanged += new System.EventHandler(this.DistributionGrid_ValueChanged);
        // 
        // installmentGroupBox
        // 
        this.installmentGroupBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
        this.installmentGroupBox.Controls.Add(this.saveButton);
        this.installmentGroupBox.Controls.Add(this.clearButton);
        this.installmentGroupBox.Controls.Add(this.distributeButton);
        this.installmentGroupBox.Controls.Add(this.installmentGrid);
        this.installmentGroupBox.ForeColor = System.Drawing.Color.Black;
        this.installmentGroupBox.HeaderText = StringResolver.Resolve(-1422746626);
        this.installmentGroupBox.Location = new System.Drawing.Point(14, 244);
        this.installmentGroupBox.Name = StringResolver.Resolve(-1422785037);
        this.installmentGroupBox.Padding = new System.Windows.Forms.Padding(2, 28, 2, 2);
        this.installmentGroupBox.Size = new System.Drawing.Size(685, 335);
        this.installmentGroupBox.TabIndex = 409;
        this.installmentGroupBox.Text = StringResolver.Resolve(-1422746626);
        this.installmentGroupBox.ThemeName = StringResolver.Resolve(-1422780435);
        ((Telerik.WinControls.UI.RadGroupBoxElement)(this.installmentGroupBox.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 28, 2, 2);
        ((Telerik.WinControls.UI.GroupBoxHeader)(this.installmentGroupBox.GetChildAt(0).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
        ((Telerik.WinControls.UI.GroupBoxHeader)(this.installmentGroupBox.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.installmentGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = StringResolver.Resolve(-1422746626);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.installmentGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.installmentGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font(StringResolver.Resolve(-1422770277), 10F);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.installmentGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // saveButton
        // 
        this.saveButton.BackColor = System.Drawing.Color.Transparent;
        this.saveButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.saveButton.Image = Resources2.SaveIcon();
        this.saveButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.saveButton.Location = new System.Drawing.Point(612, 2);
        this.saveButton.Name = StringResolver.Resolve(-1422785132);
        this.saveButton.Size = new System.Drawing.Size(69, 23);
        this.saveButton.TabIndex = 463;
        this.saveButton.Text = StringResolver.Resolve(-1422754580);
        this.saveButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.saveButton.Click += new System.EventHandler(this.SaveButton_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.saveButton.GetChildAt(0))).Image = Resources2.SaveIcon();
        ((Telerik.WinControls.UI.RadButtonElement)(this.saveButton.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        ((Telerik.WinControls.UI.RadButtonElement)(this.saveButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.saveButton.GetChildAt(0))).Text = StringResolver.Resolve(-1422754580);
        ((Telerik.WinControls.UI.RadButtonElement)(this.saveButton.GetChildAt(0))).ToolTipText = StringResolver.Resolve(-1422785052);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.saveButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.saveButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // clearButton
        // 
        this.clearButton.BackColor = System.Drawing.Color.White;
        this.clearButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.clearButton.Enabled = false;
        this.clearButton.Image = Resources2.ClearIcon();
        this.clearButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.clearButton.Location = new System.Drawing.Point(576, 2);
        this.clearButton.Name = StringResolver.Resolve(-1422755558);
        this.clearButton.Size = new System.Drawing.Size(28, 24);
        this.clearButton.TabIndex = 462;
        this.clearButton.Click += new System.EventHandler(this.ClearButton_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.clearButton.GetChildAt(0))).Image = Resources2.ClearIcon();
        ((Telerik.WinControls.UI.RadButtonElement)(this.clearButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.clearButton.GetChildAt(0))).Text = string.Empty;
        ((Telerik.WinControls.UI.RadButtonElement)(this.clearButton.GetChildAt(0))).ToolTipText = StringResolver.Resolve(-1422759616);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.clearButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.clearButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // distributeButton
        // 
        this.distributeButton.BackColor = System.Drawing.Color.White;
        this.distributeButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.distributeButton.Enabled = false;
        this.distributeButton.Image = Resources2.DistributeIcon();
        this.distributeButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.distributeButton.Location = new System.Drawing.Point(546, 2);
        this.distributeButton.Name = StringResolver.Resolve(-1422755661);
        this.distributeButton.Size = new System.Drawing.Size(28, 24);
        this.distributeButton.TabIndex = 461;
        this.distributeButton.Click += new System.EventHandler(this.DistributeButton_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.distributeButton.GetChildAt(0))).Image = Resources2.DistributeIcon();
        ((Telerik.WinControls.UI.RadButtonElement)(this.distributeButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.distributeButton.GetChildAt(0))).Text = string.Empty;
        ((Telerik.WinControls.UI.RadButtonElement)(this.distributeButton.GetChildAt(0))).ToolTipText = StringResolver.Resolve(-1422759493);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.distributeButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.distributeButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // installmentGrid
        // 
        this.installmentGrid.BackColor = System.Drawing.Color.FromArgb(233, 252, 249);
        this.installmentGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        this.installmentGrid.EnableCustomDrawing = true;
        this.installmentGrid.EnableCustomFiltering = true;
        this.installmentGrid.Location = new System.Drawing.Point(2, 28);
        // 
        // 
        // 
        this.installmentGrid.MasterTemplate.AllowAddNewRow = false;
        this.installmentGrid.MasterTemplate.AllowCellContextMenu = false;
        this.installmentGrid.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.installmentGrid.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
        gridViewDateTimeColumn2.ExcelExportType = (Telerik.WinControls.UI.Export.DisplayFormatType)7;
        gridViewDateTimeColumn2.FieldName = StringResolver.Resolve(-1422759338);
        gridViewDateTimeColumn2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        gridViewDateTimeColumn2.FormatString = StringResolver.Resolve(-1422785237);
        gridViewDateTimeColumn2.HeaderText = StringResolver.Resolve(-1422785225);
        gridViewDateTimeColumn2.MaxWidth = 75;
        gridViewDateTimeColumn2.MinWidth = 75;
        gridViewDateTimeColumn2.Name = StringResolver.Resolve(-1422759338);
        gridViewDateTimeColumn2.ReadOnly = true;
        gridViewDateTimeColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewDateTimeColumn2.Width = 75;
        gridViewTextBoxColumn4.FieldName = StringResolver.Resolve(-1422759262);
        gridViewTextBoxColumn4.HeaderText = StringResolver.Resolve(-1422774356);
        gridViewTextBoxColumn4.MinWidth = 100;
        gridViewTextBoxColumn4.Name = StringResolver.Resolve(-1422759262);
        gridViewTextBoxColumn4.ReadOnly = true;
        gridViewTextBoxColumn4.Width = 108;
        gridViewTextBoxColumn5.FieldName = StringResolver.Resolve(-1422759245);
        gridViewTextBoxColumn5.HeaderText = StringResolver.Resolve(-1422759295);
        gridViewTextBoxColumn5.MaxWidth = 30;
        gridViewTextBoxColumn5.MinWidth = 30;
        gridViewTextBoxColumn5.Name = StringResolver.Resolve(-1422759245);
        gridViewTextBoxColumn5.ReadOnly = true;
        gridViewTextBoxColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewTextBoxColumn5.Width = 30;
        gridViewTextBoxColumn6.FieldName = StringResolver.Resolve(-1422759283);
        gridViewTextBoxColumn6.HeaderText = StringResolver.Resolve(-1422759200);
        gridViewTextBoxColumn6.MinWidth = 120;
        gridViewTextBoxColumn6.Name = StringResolver.Resolve(-1422759283);
        gridViewTextBoxColumn6.ReadOnly = true;
        gridViewTextBoxColumn6.Width = 127;
        gridViewTextBoxColumn7.FieldName = StringResolver.Resolve(-1422759229);
        gridViewTextBoxColumn7.HeaderText = StringResolver.Resolve(-1422759213);
        gridViewTextBoxColumn7.MaxWidth = 150;
        gridViewTextBoxColumn7.MinWidth = 100;
        gridViewTextBoxColumn7.Name = StringResolver.Resolve(-1422759229);
        gridViewTextBoxColumn7.ReadOnly = true;
        gridViewTextBoxColumn7.Width = 115;
        gridViewTextBoxColumn8.FieldName = StringResolver.Resolve(-1422759124);
        gridViewTextBoxColumn8.HeaderText = StringResolver.Resolve(-1422755039);
        gridViewTextBoxColumn8.IsVisible = false;
        gridViewTextBoxColumn8.MinWidth = 80;
        gridViewTextBoxColumn8.Name = StringResolver.Resolve(-1422759124);
        gridViewTextBoxColumn8.ReadOnly = true;
        gridViewTextBoxColumn8.Width = 86;
        gridViewDecimalColumn2.FieldName = StringResolver.Resolve(-1422756134);
        gridViewDecimalColumn2.FormatString = StringResolver.Resolve(-1422757276);
        gridViewDecimalColumn2.HeaderText = StringResolver.Resolve(-1422785256);
        gridViewDecimalColumn2.MaxWidth = 90;
        gridViewDecimalColumn2.MinWidth = 70;
        gridViewDecimalColumn2.Name = StringResolver.Resolve(-1422756134);
        gridViewDecimalColumn2.ReadOnly = true;
        gridViewDecimalColumn2.Width = 75;
        gridViewDecimalColumn3.FieldName = "DagitilacakToplam";
        gridViewDecimalColumn3.FormatString = StringResolver.Resolve(-1422757276);
        gridViewDecimalColumn3.HeaderText = StringResolver.Resolve(-1422759112);
        gridViewDecimalColumn3.MaxWidth = 90;
        gridViewDecimalColumn3.MinWidth = 70;
        gridViewDecimalColumn3.Name = "DagitilacakToplam";
        gridViewDecimalColumn3.Width = 74;
        gridViewDecimalColumn4.FieldName = StringResolver.Resolve(-1422759383);
        gridViewDecimalColumn4.FormatString = StringResolver.Resolve(-1422757276);
        gridViewDecimalColumn4.HeaderText = StringResolver.Resolve(-1422756134);
        gridViewDecimalColumn4.MaxWidth = 90;
        gridViewDecimalColumn4.MinWidth = 70;
        gridViewDecimalColumn4.Name = StringResolver.Resolve(-1422759383);
        gridViewDecimalColumn4.ReadOnly = true;
        gridViewDecimalColumn4.Width = 83;
        gridViewDecimalColumn5.FieldName = StringResolver.Resolve(-1422759149);
        gridViewDecimalColumn5.HeaderText = StringResolver.Resolve(-1422785065);
        gridViewDecimalColumn5.IsVisible = false;
        gridViewDecimalColumn5.Name = StringResolver.Resolve(-1422759149);
        gridViewDecimalColumn5.Width = 36;
        gridViewTextBoxColumn9.FieldName = StringResolver.Resolve(-1422763979);
        gridViewTextBoxColumn9.HeaderText = StringResolver.Resolve(-1422785065);
        gridViewTextBoxColumn9.IsVisible = false;
        gridViewTextBoxColumn9.Name = StringResolver.Resolve(-1422763979);
        gridViewTextBoxColumn9.Width = 31;
        gridViewTextBoxColumn10.FieldName = StringResolver.Resolve(-1422764030);
        gridViewTextBoxColumn10.HeaderText = StringResolver.Resolve(-1422785065);
        gridViewTextBoxColumn10.IsVisible = false;
        gridViewTextBoxColumn10.Name = StringResolver.Resolve(-1422764030);
        gridViewTextBoxColumn10.Width = 47;
        this.installmentGrid.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
        gridViewDateTimeColumn2,
        gridViewTextBoxColumn4,
        gridViewTextBoxColumn5,
        gridViewTextBoxColumn6,
        gridViewTextBoxColumn7,
        gridViewTextBoxColumn8,
        gridViewDecimalColumn2,
        gridViewDecimalColumn3,
        gridViewDecimalColumn4,
        gridViewDecimalColumn5,
        gridViewTextBoxColumn9,
        gridViewTextBoxColumn10});
        this.installmentGrid.MasterTemplate.EnableCustomFiltering = true;
        this.installmentGrid.MasterTemplate.EnableFiltering = true;
        this.installmentGrid.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.CellSelect;
        this.installmentGrid.MasterTemplate.ShowFilteringRow = false;
        this.installmentGrid.MasterTemplate.ShowRowHeaderColumn = false;
        gridViewSummaryItem2.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem2.AggregateExpression = null;
        gridViewSummaryItem2.FormatString = StringResolver.Resolve(-1422757276);
        gridViewSummaryItem2.Name = StringResolver.Resolve(-1422756134);
        gridViewSummaryItem3.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem3.AggregateExpression = null;
        gridViewSummaryItem3.FormatString = StringResolver.Resolve(-1422757276);
        gridViewSummaryItem3.Name = "DagitilacakToplam";
        gridViewSummaryItem4.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem4.AggregateExpression = null;
        gridViewSummaryItem4.FormatString = StringResolver.Resolve(-1422757276);
        gridViewSummaryItem4.Name = StringResolver.Resolve(-1422759383);
        this.installmentGrid.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
                gridViewSummaryItem2,
                gridViewSummaryItem3,
                gridViewSummaryItem4}));
        this.installmentGrid.MasterTemplate.ViewDefinition = tableViewDefinition2;
        this.installmentGrid.Name = StringResolver.Resolve(-1422747613);
        this.installmentGrid.ShowGroupPanel = false;
        this.installmentGrid.Size = new System.Drawing.Size(681, 305);
        this.installmentGrid.TabIndex = 26;
        this.installmentGrid.Text = StringResolver.Resolve(-1422785155);
        this.installmentGrid.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.InstallmentGrid_ViewRowFormatting);
        this.installmentGrid.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.InstallmentGrid_ViewCellFormatting);
        this.installmentGrid.CellValidated += new Telerik.WinControls.UI.CellValidatedEventHandler(this.InstallmentGrid_CellValidated);
        // 
        // distributedPanel
        // 
        this.distributedPanel.Controls.Add(this.distributedLabel);
        this.distributedPanel.Controls.Add(this.distributedTitleLabel);
        this.distributedPanel.Location = new System.Drawing.Point(475, 138);
        this.distributedPanel.Name = StringResolver.Resolve(-1422769029);
        this.distributedPanel.Size = new System.Drawing.Size(225, 95);
        this.distributedPanel.TabIndex = 476;
        this.distributedPanel.ThemeName = StringResolver.Resolve(-1422778280);
        ((Telerik.WinControls.UI.RadPanelElement)(this.distributedPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadPanelElement)(this.distributedPanel.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.distributedPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // distributedLabel
        // 
        this.distributedLabel.AutoSize = false;
        this.distributedLabel.BackColor = System.Drawing.Color.Transparent;
        this.distributedLabel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.distributedLabel.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770277), 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.distributedLabel.ForeColor = System.Drawing.Color.FromArgb(187, 54, 45);
        this.distributedLabel.Location = new System.Drawing.Point(0, 31);
        this.distributedLabel.Name = StringResolver.Resolve(-1422747586);
        this.distributedLabel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 15);
        this.distributedLabel.Size = new System.Drawing.Size(225, 64);
        this.distributedLabel.TabIndex = 1;
        this.distributedLabel.Text = "0,00 ₺";
        this.distributedLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.distributedLabel.TextWrap = false;
        this.distributedLabel.UseCompatibleTextRendering = false;
        // 
        // distributedTitleLabel
        // 
        this.distributedTitleLabel.AutoSize = false;
        this.distributedTitleLabel.BackColor = System.Drawing.Color.Transparent;
        this.distributedTitleLabel.Dock = System.Windows.Forms.DockStyle.Top;
        this.distributedTitleLabel.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770277), 15F);
        this.distributedTitleLabel.ForeColor = System.Drawing.Color.FromArgb(187, 54, 45);
        this.distributedTitleLabel.Location = new System.Drawing.Point(0, 0);
        this.distributedTitleLabel.Name = StringResolver.Resolve(-1422768989);
        this.distributedTitleLabel.Size = new System.Drawing.Size(225, 31);
        this.distributedTitleLabel.TabIndex = 1;
        this.distributedTitleLabel.Text = StringResolver.Resolve(-1422747625);
        this.distributedTitleLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // totalPanel
        // 
        this.totalPanel.Controls.Add(this.totalLabel);
        this.totalPanel.Controls.Add(this.totalTitleLabel);
        this.totalPanel.Location = new System.Drawing.Point(475, 35);
        this.totalPanel.Name = StringResolver.Resolve(-1422769014);
        this.totalPanel.Size = new System.Drawing.Size(225, 96);
        this.totalPanel.TabIndex = 475;
        this.totalPanel.ThemeName = StringResolver.Resolve(-1422778280);
        ((Telerik.WinControls.UI.RadPanelElement)(this.totalPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadPanelElement)(this.totalPanel.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.totalPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        // 
        // totalLabel
        // 
        this.totalLabel.AutoSize = false;
        this.totalLabel.BackColor = System.Drawing.Color.Transparent;
        this.totalLabel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.totalLabel.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770277), 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.totalLabel.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        this.totalLabel.Location = new System.Drawing.Point(0, 31);
        this.totalLabel.Name = StringResolver.Resolve(-1422747526);
        this.totalLabel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 15);
        this.totalLabel.Size = new System.Drawing.Size(225, 65);
        this.totalLabel.TabIndex = 1;
        this.totalLabel.Text = "0,00 ₺";
        this.totalLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.totalLabel.TextWrap = false;
        this.totalLabel.UseCompatibleTextRendering = false;
        // 
        // totalTitleLabel
        // 
        this.totalTitleLabel.AutoSize = false;
        this.totalTitleLabel.BackColor = System.Drawing.Color.Transparent;
        this.totalTitleLabel.Dock = System.Windows.Forms.DockStyle.Top;
        this.totalTitleLabel.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770277), 15F);
        this.totalTitleLabel.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        this.totalTitleLabel.Location = new System.Drawing.Point(0, 0);
        this.totalTitleLabel.Name = StringResolver.Resolve(-1422768909);
        this.totalTitleLabel.Size = new System.Drawing.Size(225, 31);
        this.totalTitleLabel.TabIndex = 1;
        this.totalTitleLabel.Text = StringResolver.Resolve(-1422747568);
        this.totalTitleLabel.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // frmTaksitEkrani
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.SystemColors.Control;
        this.ClientSize = new System.Drawing.Size(711, 593);
        this.Controls.Add(this.distributedPanel);
        this.Controls.Add(this.totalPanel);
        this.Controls.Add(this.installmentGroupBox);
        this.Controls.Add(this.distributionGroupBox);
        this.Controls.Add(this.titleBar);
        this.MinimumSize = new System.Drawing.Size(613, 0);
        this.Name = StringResolver.Resolve(-1422747484);
        this.Text = StringResolver.Resolve(-1422746693);
        this.ThemeName = StringResolver.Resolve(-1422778280);
        this.Load += new System.EventHandler(this.Form_Load);
        ((System.ComponentModel.ISupportInitialize)(this.titleBar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.distributionGroupBox)).EndInit();
        this.distributionGroupBox.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.distributionGrid.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.distributionGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.installmentGroupBox)).EndInit();
        this.installmentGroupBox.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.saveButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.clearButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.distributeButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.installmentGrid.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.installmentGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.distributedPanel)).EndInit();
        this.distributedPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.distributedLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.distributedTitleLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.totalPanel)).EndInit();
        this.totalPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.totalLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.totalTitleLabel)).EndInit();
        this.ResumeLayout(false);
    }
}
}
