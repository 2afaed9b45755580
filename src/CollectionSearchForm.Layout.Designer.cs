using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using System.Drawing.Drawing2D;

public sealed partial class CollectionSearchForm : ShapedForm
{
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewDataColumn46 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn2 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewDataColumn53 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDataColumn61 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDataColumn65 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewDataColumn54 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewDataColumn57 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewDataColumn59 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem50 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem51 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem52 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.TableViewDefinition tableViewDefinition7 = new Telerik.WinControls.UI.TableViewDefinition();
        Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem8 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem9 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem11 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem53 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.TableViewDefinition tableViewDefinition8 = new Telerik.WinControls.UI.TableViewDefinition();
        Telerik.WinControls.UI.TableViewDefinition tableViewDefinition9 = new Telerik.WinControls.UI.TableViewDefinition();
        this.titleBar = new Telerik.WinControls.UI.RadTitleBar();
        this.roundShape = new Telerik.WinControls.RoundRectShape(this.components);
        this.rootElement = new Telerik.WinControls.RootRadElement();
        this.searchGroup = new Telerik.WinControls.UI.RadGroupBox();
        this.chequeGrid = new Telerik.WinControls.UI.RadGridView();
        this.addButton = new Telerik.WinControls.UI.RadButton();
        this.materialTheme = new Telerik.WinControls.Themes.MaterialTheme();
        this.gridGroup = new Telerik.WinControls.UI.RadGroupBox();
        this.policyGrid = new Telerik.WinControls.UI.RadGridView();
        this.cashAccountBox = new Telerik.WinControls.UI.RadMaskedEditBox();
        this.installmentBox = new Telerik.WinControls.UI.RadMaskedEditBox();
        this.cashAccountLabel = new System.Windows.Forms.Label();
        this.paymentTypeList = new Telerik.WinControls.UI.RadDropDownList();
        this.paymentTypeLabel = new System.Windows.Forms.Label();
        this.chartAccountList = new Telerik.WinControls.UI.RadDropDownList();
        this.chartAccountLabel = new System.Windows.Forms.Label();
        this.amountBox = new Telerik.WinControls.UI.RadMaskedEditBox();
        this.dueDatePicker = new Telerik.WinControls.UI.RadDateTimePicker();
        this.dueDateLabel = new System.Windows.Forms.Label();
        this.confirmButton = new Telerik.WinControls.UI.RadButton();
        this.cancelButton = new Telerik.WinControls.UI.RadButton();
        this.buttonPanel = new Telerik.WinControls.UI.RadPanel();
        this.cardPanel = new Telerik.WinControls.UI.RadPanel();
        this.cardListPanel = new Telerik.WinControls.UI.RadPanel();
        this.mailOrderRemoveButton = new Telerik.WinControls.UI.RadButton();
        this.cardAddButton = new Telerik.WinControls.UI.RadButton();
        this.cardNumberBox = new Telerik.WinControls.UI.RadMaskedEditBox();
        this.yearSpinner = new Telerik.WinControls.UI.RadSpinEditor();
        this.monthSpinner = new Telerik.WinControls.UI.RadSpinEditor();
        this.cardExpiryBox = new Telerik.WinControls.UI.RadMaskedEditBox();
        this.cardHolderBox = new Telerik.WinControls.UI.RadMaskedEditBox();
        this.cardBankBox = new Telerik.WinControls.UI.RadMaskedEditBox();
        this.cardNumberBox2 = new Telerik.WinControls.UI.RadMaskedEditBox();
        this.cardNoteBox = new Telerik.WinControls.UI.RadTextBox();
        this.newButton = new Telerik.WinControls.UI.RadButton();
        this.saveButton = new Telerik.WinControls.UI.RadButton();
        this.deleteButton = new Telerik.WinControls.UI.RadButton();
        this.chequeLabel = new System.Windows.Forms.Label();
        this.chequeGroup = new Telerik.WinControls.UI.RadGroupBox();
        this.customerSearchBox = new Telerik.WinControls.UI.RadTextBox();
        this.detailGroup = new Telerik.WinControls.UI.RadGroupBox();
        this.descriptionBox = new Telerik.WinControls.UI.RadTextBox();
        this.referenceBox = new Telerik.WinControls.UI.RadTextBox();
        this.referenceLabel = new System.Windows.Forms.Label();
        this.referencePanel = new Telerik.WinControls.UI.RadPanel();
        this.chequeNumberBox = new Telerik.WinControls.UI.RadMaskedEditBox();
        this.chequePanel = new Telerik.WinControls.UI.RadPanel();
        this.chequeListPanel = new Telerik.WinControls.UI.RadPanel();
        this.chequeAddButton = new Telerik.WinControls.UI.RadButton();
        this.removeButton = new Telerik.WinControls.UI.RadButton();
        this.issueDatePicker = new Telerik.WinControls.UI.RadDateTimePicker();
        this.noteBox = new Telerik.WinControls.UI.RadTextBox();
        this.accountList = new Telerik.WinControls.UI.RadDropDownList();
        this.bankBox = new Telerik.WinControls.UI.RadTextBox();
        this.bankLabel = new System.Windows.Forms.Label();
        this.mailOrderPanel = new Telerik.WinControls.UI.RadPanel();
        this.mailOrderGrid = new Telerik.WinControls.UI.RadGridView();
        this.cariPanel = new Telerik.WinControls.UI.RadPanel();
        this.mailOrderAddButton = new Telerik.WinControls.UI.RadButton();
        this.cariLabel = new System.Windows.Forms.Label();
        this.cariAddButton = new Telerik.WinControls.UI.RadButton();
        this.cariRemoveButton = new Telerik.WinControls.UI.RadButton();
        this.cariAmountSpinner = new Telerik.WinControls.UI.RadSpinEditor();
        this.cariDatePicker = new Telerik.WinControls.UI.RadDateTimePicker();
        this.cariDateLabel = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.titleBar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.searchGroup)).BeginInit();
        this.searchGroup.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.chequeGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.chequeGrid.MasterTemplate)).BeginInit();
        this.chequeGrid.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.addButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridGroup)).BeginInit();
        this.gridGroup.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.policyGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.policyGrid.MasterTemplate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cashAccountBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.installmentBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.paymentTypeList)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.chartAccountList)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.amountBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dueDatePicker)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.confirmButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cancelButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.buttonPanel)).BeginInit();
        this.buttonPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cardPanel)).BeginInit();
        this.cardPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cardListPanel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.mailOrderRemoveButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cardAddButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cardNumberBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.yearSpinner)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.monthSpinner)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cardExpiryBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cardHolderBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cardBankBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cardNumberBox2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cardNoteBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.newButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.saveButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.deleteButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.chequeGroup)).BeginInit();
        this.chequeGroup.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.customerSearchBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailGroup)).BeginInit();
        this.detailGroup.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.descriptionBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.referenceBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.referencePanel)).BeginInit();
        this.referencePanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.chequeNumberBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.chequePanel)).BeginInit();
        this.chequePanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.chequeListPanel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.chequeAddButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.removeButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.issueDatePicker)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.noteBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.accountList)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bankBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.mailOrderPanel)).BeginInit();
        this.mailOrderPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.mailOrderGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.mailOrderGrid.MasterTemplate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cariPanel)).BeginInit();
        this.cariPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.mailOrderAddButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cariAddButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cariRemoveButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cariAmountSpinner)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cariDatePicker)).BeginInit();
        this.SuspendLayout();
        // 
        // titleBar
        // 
        this.titleBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.titleBar.Location = new System.Drawing.Point(1, 1);
        this.titleBar.Name = "radTitleBar1";
        this.titleBar.RootElement.ApplyShapeToControl = true;
        this.titleBar.RootElement.Shape = this.roundShape;
        this.titleBar.Size = new System.Drawing.Size(1105, 23);
        this.titleBar.TabIndex = 0;
        this.titleBar.TabStop = false;
        this.titleBar.Text = "Taseron Ödemesi";
        ((Telerik.WinControls.UI.RadTitleBarElement)(this.titleBar.GetChildAt(0))).Text = "Taseron Ödemesi";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.titleBar.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.VisualElement)(this.titleBar.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.SystemColors.Control;
        ((Telerik.WinControls.VisualElement)(this.titleBar.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.UI.RadImageButtonElement)(this.titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        ((Telerik.WinControls.UI.RadImageButtonElement)(this.titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // roundShape
        // 
        this.roundShape.BottomLeftRounded = false;
        this.roundShape.BottomRightRounded = false;
        this.roundShape.IsRightToLeft = false;
        // 
        // rootElement
        // 
        this.rootElement.ApplyShapeToControl = true;
        this.rootElement.Name = "rootRadElement1";
        this.rootElement.Shape = this.roundShape;
        this.rootElement.StretchHorizontally = true;
        this.rootElement.StretchVertically = true;
        // 
        // searchGroup
        // 
        this.searchGroup.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
        this.searchGroup.Controls.Add(this.chequeGrid);
        this.searchGroup.Enabled = false;
        this.searchGroup.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.searchGroup.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        this.searchGroup.HeaderText = "Sonuçlar";
        this.searchGroup.Location = new System.Drawing.Point(16, 63);
        this.searchGroup.Name = "radGroupBox1";
        this.searchGroup.Padding = new System.Windows.Forms.Padding(0);
        this.searchGroup.Size = new System.Drawing.Size(341, 528);
        this.searchGroup.TabIndex = 408;
        this.searchGroup.Text = "Sonuçlar";
        this.searchGroup.ThemeName = "MaterialTeal";
        ((Telerik.WinControls.UI.RadGroupBoxElement)(this.searchGroup.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        ((Telerik.WinControls.UI.GroupBoxHeader)(this.searchGroup.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.searchGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Sonuçlar";
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.searchGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.VisualElement)(this.searchGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 11F);
        ((Telerik.WinControls.RadElement)(this.searchGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // chequeGrid
        // 
        this.chequeGrid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
        this.chequeGrid.Controls.Add(this.addButton);
        this.chequeGrid.Cursor = System.Windows.Forms.Cursors.Default;
        this.chequeGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        this.chequeGrid.EnableCustomDrawing = true;
        this.chequeGrid.EnableCustomFiltering = true;
        this.chequeGrid.Font = new System.Drawing.Font("Segoe UI", 8.25F);
        this.chequeGrid.ForeColor = System.Drawing.SystemColors.ControlText;
        this.chequeGrid.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.chequeGrid.Location = new System.Drawing.Point(0, 0);
        this.chequeGrid.MasterTemplate.AllowAddNewRow = false;
        this.chequeGrid.MasterTemplate.AllowCellContextMenu = false;
        this.chequeGrid.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.chequeGrid.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
        gridViewDataColumn46.FieldName = "COMPUTERNO";
        gridViewDataColumn46.HeaderText = "Bilgisayar";
        gridViewDataColumn46.MinWidth = 130;
        gridViewDataColumn46.Name = "COMPUTERNO";
        gridViewDataColumn46.ReadOnly = true;
        gridViewDataColumn46.Width = 217;
        gridViewDataColumn61.FieldName = "CONSIGNER";
        gridViewDataColumn61.HeaderText = "CONSIGNER";
        gridViewDataColumn61.MaxWidth = 90;
        gridViewDataColumn61.MinWidth = 70;
        gridViewDataColumn61.Name = "CONSIGNER";
        gridViewDataColumn61.Width = 90;
        gridViewDataColumn53.FieldName = "VOUCHERNO";
        gridViewDataColumn53.HeaderText = "Şoför";
        gridViewDataColumn53.MaxWidth = 35;
        gridViewDataColumn53.MinWidth = 30;
        gridViewDataColumn53.Name = "VOUCHERNO";
        gridViewDataColumn53.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewDataColumn53.Width = 35;
        gridViewDataColumn57.FieldName = "DRIVER_UID";
        gridViewDataColumn57.HeaderText = "DRIVER_UID";
        gridViewDataColumn57.IsVisible = false;
        gridViewDataColumn57.Name = "DRIVER_UID";
        gridViewDataColumn57.Width = 38;
        this.chequeGrid.MasterTemplate.Columns.Add(gridViewDataColumn46);
        this.chequeGrid.MasterTemplate.Columns.Add(gridViewDataColumn61);
        this.chequeGrid.MasterTemplate.Columns.Add(gridViewDataColumn53);
        this.chequeGrid.MasterTemplate.Columns.Add(gridViewDataColumn57);
        this.chequeGrid.MasterTemplate.EnableAlternatingRowColor = true;
        this.chequeGrid.MasterTemplate.EnableCustomFiltering = true;
        this.chequeGrid.MasterTemplate.EnableFiltering = true;
        this.chequeGrid.MasterTemplate.ShowChildViewCaptions = true;
        this.chequeGrid.MasterTemplate.ShowFilteringRow = false;
        this.chequeGrid.MasterTemplate.ShowGroupedColumns = true;
        this.chequeGrid.MasterTemplate.ShowRowHeaderColumn = false;
        this.chequeGrid.MasterTemplate.ViewDefinition = tableViewDefinition7;
        this.chequeGrid.Name = "radGridView1";
        this.chequeGrid.ReadOnly = true;
        this.chequeGrid.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.chequeGrid.ShowChildViewCaptions = true;
        this.chequeGrid.ShowGroupPanel = false;
        this.chequeGrid.Size = new System.Drawing.Size(341, 528);
        this.chequeGrid.TabIndex = 449;
        this.chequeGrid.ThemeName = "VisualStudio2012Light";
        this.chequeGrid.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.FormatGridRow);
        this.chequeGrid.SelectionChanged += new System.EventHandler(this.OnPolicySelectionChanged);
        this.chequeGrid.CustomFiltering += new Telerik.WinControls.UI.GridViewCustomFilteringEventHandler(this.OnGridCustomFiltering);
        // 
        // addButton
        // 
        this.addButton.BackColor = System.Drawing.Color.Transparent;
        this.addButton.BackgroundImage = Resources2.aeb();
        this.addButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        this.addButton.Image = Resources2.akc();
        this.addButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.addButton.Location = new System.Drawing.Point(94, 165);
        this.addButton.Name = "radButton19";
        this.addButton.Size = new System.Drawing.Size(76, 71);
        this.addButton.TabIndex = 468;
        this.addButton.Visible = false;
        ((Telerik.WinControls.UI.RadButtonElement)(this.addButton.GetChildAt(0))).Image = Resources2.akc();
        ((Telerik.WinControls.UI.RadButtonElement)(this.addButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.addButton.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.VisualElement)(this.addButton.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.RadElement)(this.addButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.addButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // gridGroup
        // 
        this.gridGroup.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
        this.gridGroup.Controls.Add(this.policyGrid);
        this.gridGroup.HeaderText = "";
        this.gridGroup.Location = new System.Drawing.Point(369, 289);
        this.gridGroup.Name = "radGroupBox2";
        this.gridGroup.Padding = new System.Windows.Forms.Padding(0);
        this.gridGroup.Size = new System.Drawing.Size(726, 302);
        this.gridGroup.TabIndex = 440;
        this.gridGroup.ThemeName = "MaterialTeal";
        ((Telerik.WinControls.UI.UIItemBase)(this.gridGroup.GetChildAt(0))).BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
        ((Telerik.WinControls.UI.UIItemBase)(this.gridGroup.GetChildAt(0))).BorderTopColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
        ((Telerik.WinControls.UI.UIItemBase)(this.gridGroup.GetChildAt(0))).BorderRightColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
        ((Telerik.WinControls.UI.UIItemBase)(this.gridGroup.GetChildAt(0))).BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
        ((Telerik.WinControls.RadElement)(this.gridGroup.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.RadElement)(this.gridGroup.GetChildAt(0).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.gridGroup.GetChildAt(0).GetChildAt(0).GetChildAt(1))).LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.gridGroup.GetChildAt(0).GetChildAt(0).GetChildAt(1))).TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.gridGroup.GetChildAt(0).GetChildAt(0).GetChildAt(1))).RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.gridGroup.GetChildAt(0).GetChildAt(0).GetChildAt(1))).BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.gridGroup.GetChildAt(0).GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.gridGroup.GetChildAt(0).GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.gridGroup.GetChildAt(0).GetChildAt(0).GetChildAt(1))).InnerColor3 = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.gridGroup.GetChildAt(0).GetChildAt(0).GetChildAt(1))).InnerColor4 = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
        ((Telerik.WinControls.VisualElement)(this.gridGroup.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(24)))), ((int)(((byte)(58)))));
        ((Telerik.WinControls.VisualElement)(this.gridGroup.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.gridGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "";
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.gridGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.VisualElement)(this.gridGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).ForeColor = System.Drawing.Color.White;
        ((Telerik.WinControls.VisualElement)(this.gridGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 10F);
        ((Telerik.WinControls.RadElement)(this.gridGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.RadElement)(this.gridGroup.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // policyGrid
        // 
        this.policyGrid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
        this.policyGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        this.policyGrid.EnableCustomDrawing = true;
        this.policyGrid.EnableCustomFiltering = true;
        this.policyGrid.Location = new System.Drawing.Point(0, 0);
        this.policyGrid.MasterTemplate.AllowAddNewRow = false;
        this.policyGrid.MasterTemplate.AllowCellContextMenu = false;
        this.policyGrid.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.policyGrid.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
        gridViewDateTimeColumn1.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortDate;
        gridViewDateTimeColumn1.FieldName = "POSTSTAMP";
        gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        gridViewDateTimeColumn1.FormatString = "{0:dd.MM.yyyy}";
        gridViewDateTimeColumn1.HeaderText = "Tarih";
        gridViewDateTimeColumn1.MaxWidth = 75;
        gridViewDateTimeColumn1.MinWidth = 75;
        gridViewDateTimeColumn1.Name = "POSTSTAMP";
        gridViewDateTimeColumn1.ReadOnly = true;
        gridViewDateTimeColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewDateTimeColumn1.Width = 75;
        gridViewTextBoxColumn4.FieldName = "SESSIONID";
        gridViewTextBoxColumn4.HeaderText = "Kayıt No";
        gridViewTextBoxColumn4.MinWidth = 100;
        gridViewTextBoxColumn4.Name = "SESSIONID";
        gridViewTextBoxColumn4.ReadOnly = true;
        gridViewTextBoxColumn4.Width = 118;
        gridViewTextBoxColumn1.FieldName = "IOTYPE";
        gridViewTextBoxColumn1.HeaderText = "IOT";
        gridViewTextBoxColumn1.MaxWidth = 30;
        gridViewTextBoxColumn1.MinWidth = 30;
        gridViewTextBoxColumn1.Name = "IOTYPE";
        gridViewTextBoxColumn1.ReadOnly = true;
        gridViewTextBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewTextBoxColumn1.Width = 30;
        gridViewDataColumn54.FieldName = "VOUCHERID";
        gridViewDataColumn54.HeaderText = "Bon Numarası";
        gridViewDataColumn54.MinWidth = 120;
        gridViewDataColumn54.Name = "VOUCHERID";
        gridViewDataColumn54.ReadOnly = true;
        gridViewDataColumn54.Width = 141;
        gridViewTextBoxColumn2.FieldName = "SLIPNO";
        gridViewTextBoxColumn2.HeaderText = "Plaka";
        gridViewTextBoxColumn2.MaxWidth = 150;
        gridViewTextBoxColumn2.MinWidth = 100;
        gridViewTextBoxColumn2.Name = "SLIPNO";
        gridViewTextBoxColumn2.ReadOnly = true;
        gridViewTextBoxColumn2.Width = 128;
        gridViewDataColumn59.FieldName = "PCODE_DESC";
        gridViewDataColumn59.HeaderText = "PCODE_DESC";
        gridViewDataColumn59.IsVisible = false;
        gridViewDataColumn59.MinWidth = 80;
        gridViewDataColumn59.Name = "PCODE_DESC";
        gridViewDataColumn59.ReadOnly = true;
        gridViewDataColumn59.Width = 86;
        gridViewDecimalColumn3.FieldName = "BAKIYE";
        gridViewDecimalColumn3.FormatString = "{0:C2}";
        gridViewDecimalColumn3.HeaderText = "Bakiye";
        gridViewDecimalColumn3.MaxWidth = 90;
        gridViewDecimalColumn3.MinWidth = 70;
        gridViewDecimalColumn3.Name = "BAKIYE";
        gridViewDecimalColumn3.ReadOnly = true;
        gridViewDecimalColumn3.Width = 83;
        gridViewDecimalColumn4.FieldName = "ODENEN";
        gridViewDecimalColumn4.FormatString = "{0:C2}";
        gridViewDecimalColumn4.HeaderText = "Ödenen";
        gridViewDecimalColumn4.MaxWidth = 90;
        gridViewDecimalColumn4.MinWidth = 70;
        gridViewDecimalColumn4.Name = "ODENEN";
        gridViewDecimalColumn4.Width = 83;
        gridViewDecimalColumn1.FieldName = "TUTAR";
        gridViewDecimalColumn1.FormatString = "{0:C2}";
        gridViewDecimalColumn1.HeaderText = "Tutar";
        gridViewDecimalColumn1.MaxWidth = 90;
        gridViewDecimalColumn1.MinWidth = 70;
        gridViewDecimalColumn1.Name = "TUTAR";
        gridViewDecimalColumn1.ReadOnly = true;
        gridViewDecimalColumn1.Width = 74;
        gridViewDecimalColumn2.FieldName = "ACQ_RATE";
        gridViewDecimalColumn2.HeaderText = "ACQ_RATE";
        gridViewDecimalColumn2.IsVisible = false;
        gridViewDecimalColumn2.Name = "ACQ_RATE";
        gridViewDecimalColumn2.Width = 36;
        this.policyGrid.MasterTemplate.Columns.Add(gridViewDateTimeColumn1);
        this.policyGrid.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
        this.policyGrid.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
        this.policyGrid.MasterTemplate.Columns.Add(gridViewDataColumn54);
        this.policyGrid.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
        this.policyGrid.MasterTemplate.Columns.Add(gridViewDataColumn59);
        this.policyGrid.MasterTemplate.Columns.Add(gridViewDecimalColumn3);
        this.policyGrid.MasterTemplate.Columns.Add(gridViewDecimalColumn4);
        this.policyGrid.MasterTemplate.Columns.Add(gridViewDecimalColumn1);
        this.policyGrid.MasterTemplate.Columns.Add(gridViewDecimalColumn2);
        this.policyGrid.MasterTemplate.EnableCustomFiltering = true;
        this.policyGrid.MasterTemplate.EnableFiltering = true;
        this.policyGrid.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.CellSelect;
        this.policyGrid.MasterTemplate.ShowFilteringRow = false;
        this.policyGrid.MasterTemplate.ShowRowHeaderColumn = false;
        gridViewSummaryItem50.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem50.AggregateExpression = null;
        gridViewSummaryItem50.FormatString = "{0:C2}";
        gridViewSummaryItem50.Name = "BAKIYE";
        gridViewSummaryItem51.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem51.AggregateExpression = null;
        gridViewSummaryItem51.FormatString = "{0:C2}";
        gridViewSummaryItem51.Name = "ODENEN";
        gridViewSummaryItem52.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem52.AggregateExpression = null;
        gridViewSummaryItem52.FormatString = "{0:C2}";
        gridViewSummaryItem52.Name = "TUTAR";
        this.policyGrid.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
        gridViewSummaryItem50,
        gridViewSummaryItem51,
        gridViewSummaryItem52}));
        this.policyGrid.MasterTemplate.ViewDefinition = tableViewDefinition8;
        this.policyGrid.Name = "radGridView3";
        this.policyGrid.ShowGroupPanel = false;
        this.policyGrid.Size = new System.Drawing.Size(726, 302);
        this.policyGrid.TabIndex = 25;
        this.policyGrid.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.FormatGridRowStyle);
        this.policyGrid.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.OnCellHighlightFormatting);
        this.policyGrid.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.FormatSummaryCell);
        this.policyGrid.CellValidated += new Telerik.WinControls.UI.CellValidatedEventHandler(this.OnCellValidatedRecalculate);
        this.policyGrid.CustomFiltering += new Telerik.WinControls.UI.GridViewCustomFilteringEventHandler(this.OnCustomFilteringNoop);
        // 
        // cashAccountBox
        // 
        this.cashAccountBox.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.cashAccountBox.ForeColor = System.Drawing.Color.Gray;
        this.cashAccountBox.Location = new System.Drawing.Point(481, 114);
        this.cashAccountBox.Mask = "%-l %-l %-l";
        this.cashAccountBox.MaskType = Telerik.WinControls.UI.MaskType.Standard;
        this.cashAccountBox.Name = "radMaskedEditBox2";
        this.cashAccountBox.Size = new System.Drawing.Size(110, 24);
        this.cashAccountBox.TabIndex = 2;
        this.cashAccountBox.TabStop = false;
        this.cashAccountBox.Text = "WWW";
        this.cashAccountBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.cashAccountBox.ThemeName = "VisualStudio2012Light";
        ((Telerik.WinControls.RadItem)(this.cashAccountBox.GetChildAt(0))).Text = "WWW";
        ((Telerik.WinControls.RadElement)(this.cashAccountBox.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.VisualElement)(this.cashAccountBox.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.DimGray;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.cashAccountBox.GetChildAt(0).GetChildAt(2))).LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.cashAccountBox.GetChildAt(0).GetChildAt(2))).TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.cashAccountBox.GetChildAt(0).GetChildAt(2))).RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.cashAccountBox.GetChildAt(0).GetChildAt(2))).BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.cashAccountBox.GetChildAt(0).GetChildAt(2))).InnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.cashAccountBox.GetChildAt(0).GetChildAt(2))).InnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.cashAccountBox.GetChildAt(0).GetChildAt(2))).InnerColor3 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.cashAccountBox.GetChildAt(0).GetChildAt(2))).InnerColor4 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        // 
        // installmentBox
        // 
        this.installmentBox.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.installmentBox.Location = new System.Drawing.Point(538, 141);
        this.installmentBox.Mask = "000";
        this.installmentBox.MaskType = Telerik.WinControls.UI.MaskType.Standard;
        this.installmentBox.Name = "radMaskedEditBox8";
        this.installmentBox.Size = new System.Drawing.Size(53, 24);
        this.installmentBox.TabIndex = 452;
        this.installmentBox.TabStop = false;
        this.installmentBox.Text = "BY0";
        this.installmentBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.installmentBox.ThemeName = "VisualStudio2012Light";
        ((Telerik.WinControls.RadItem)(this.installmentBox.GetChildAt(0))).Text = "BY0";
        ((Telerik.WinControls.RadElement)(this.installmentBox.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2);
        // 
        // cashAccountLabel
        // 
        this.cashAccountLabel.AutoSize = true;
        this.cashAccountLabel.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.cashAccountLabel.ForeColor = System.Drawing.Color.DimGray;
        this.cashAccountLabel.Location = new System.Drawing.Point(369, 146);
        this.cashAccountLabel.Name = "radLabel1";
        this.cashAccountLabel.Size = new System.Drawing.Size(36, 15);
        this.cashAccountLabel.TabIndex = 456;
        this.cashAccountLabel.Text = "Tipi : ";
        // 
        // paymentTypeList
        // 
        this.paymentTypeList.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.paymentTypeList.AutoSize = false;
        this.paymentTypeList.DefaultItemsCountInDropDown = 15;
        this.paymentTypeList.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        this.paymentTypeList.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.paymentTypeList.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        radListDataItem6.Text = "ACIKLAMA";
        radListDataItem8.Text = "EXTRE";
        radListDataItem9.Text = "FATURA";
        this.paymentTypeList.Items.Add(radListDataItem6);
        this.paymentTypeList.Items.Add(radListDataItem8);
        this.paymentTypeList.Items.Add(radListDataItem9);
        this.paymentTypeList.Location = new System.Drawing.Point(481, 141);
        this.paymentTypeList.Name = "radDropDownList1";
        this.paymentTypeList.Size = new System.Drawing.Size(52, 24);
        this.paymentTypeList.TabIndex = 3;
        this.paymentTypeList.ThemeName = "VisualStudio2012Light";
        this.paymentTypeList.UseCompatibleTextRendering = false;
        this.paymentTypeList.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.OnPaymentTypeChanged);
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.paymentTypeList.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.LightVisualElement)(this.paymentTypeList.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = true;
        ((Telerik.WinControls.VisualElement)(this.paymentTypeList.GetChildAt(0).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        ((Telerik.WinControls.RadElement)(this.paymentTypeList.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.RadElement)(this.paymentTypeList.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
        ((Telerik.WinControls.RadElement)(this.paymentTypeList.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.RadElement)(this.paymentTypeList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.paymentTypeList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.paymentTypeList.GetChildAt(0).GetChildAt(3))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
        ((Telerik.WinControls.RadElement)(this.paymentTypeList.GetChildAt(0).GetChildAt(3))).MaxSize = new System.Drawing.Size(0, 1);
        ((Telerik.WinControls.VisualElement)(this.paymentTypeList.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        // 
        // paymentTypeLabel
        // 
        this.paymentTypeLabel.AutoSize = true;
        this.paymentTypeLabel.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.paymentTypeLabel.ForeColor = System.Drawing.Color.DimGray;
        this.paymentTypeLabel.Location = new System.Drawing.Point(369, 173);
        this.paymentTypeLabel.Name = "radLabel2";
        this.paymentTypeLabel.Size = new System.Drawing.Size(85, 15);
        this.paymentTypeLabel.TabIndex = 455;
        this.paymentTypeLabel.Text = "Son İşl. Tipi : ";
        // 
        // chartAccountList
        // 
        this.chartAccountList.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.chartAccountList.AutoSize = false;
        this.chartAccountList.BackColor = System.Drawing.Color.White;
        this.chartAccountList.DefaultItemsCountInDropDown = 5;
        this.chartAccountList.Font = new System.Drawing.Font("Segoe UI", 8F);
        radListDataItem11.Text = "5";
        this.chartAccountList.Items.Add(radListDataItem11);
        this.chartAccountList.Location = new System.Drawing.Point(481, 168);
        this.chartAccountList.Name = "radDropDownList3";
        this.chartAccountList.Size = new System.Drawing.Size(240, 24);
        this.chartAccountList.TabIndex = 4;
        this.chartAccountList.ThemeName = "VisualStudio2012Light";
        this.chartAccountList.UseCompatibleTextRendering = false;
        this.chartAccountList.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.OnSelectionChangedUpdatePanels);
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.chartAccountList.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
        ((Telerik.WinControls.VisualElement)(this.chartAccountList.GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.RadElement)(this.chartAccountList.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.RadElement)(this.chartAccountList.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.RadElement)(this.chartAccountList.GetChildAt(0).GetChildAt(2))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.LightVisualElement)(this.chartAccountList.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
        ((Telerik.WinControls.RadItem)(this.chartAccountList.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Text = "";
        ((Telerik.WinControls.RadElement)(this.chartAccountList.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.RadElement)(this.chartAccountList.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        ((Telerik.WinControls.RadElement)(this.chartAccountList.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.RadElement)(this.chartAccountList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.chartAccountList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // chartAccountLabel
        // 
        this.chartAccountLabel.AutoSize = true;
        this.chartAccountLabel.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.chartAccountLabel.ForeColor = System.Drawing.Color.DimGray;
        this.chartAccountLabel.Location = new System.Drawing.Point(369, 92);
        this.chartAccountLabel.Name = "radLabel3";
        this.chartAccountLabel.Size = new System.Drawing.Size(91, 15);
        this.chartAccountLabel.TabIndex = 454;
        this.chartAccountLabel.Text = "Cari Hesap No : ";
        // 
        // amountBox
        // 
        this.amountBox.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.amountBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.amountBox.Location = new System.Drawing.Point(481, 87);
        this.amountBox.Mask = "%-l %-l %-l";
        this.amountBox.MaskType = Telerik.WinControls.UI.MaskType.Standard;
        this.amountBox.Name = "radMaskedEditBox6";
        this.amountBox.Size = new System.Drawing.Size(110, 24);
        this.amountBox.TabIndex = 1;
        this.amountBox.TabStop = false;
        this.amountBox.Text = "WWW";
        this.amountBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.amountBox.ThemeName = "VisualStudio2012Light";
        this.amountBox.ValueChanged += new System.EventHandler(this.UpdateEnableState);
        ((Telerik.WinControls.RadItem)(this.amountBox.GetChildAt(0))).Text = "WWW";
        ((Telerik.WinControls.RadElement)(this.amountBox.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.VisualElement)(this.amountBox.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.amountBox.GetChildAt(0).GetChildAt(2))).LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.amountBox.GetChildAt(0).GetChildAt(2))).TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.amountBox.GetChildAt(0).GetChildAt(2))).RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.amountBox.GetChildAt(0).GetChildAt(2))).BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.amountBox.GetChildAt(0).GetChildAt(2))).InnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.amountBox.GetChildAt(0).GetChildAt(2))).InnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.amountBox.GetChildAt(0).GetChildAt(2))).InnerColor3 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.amountBox.GetChildAt(0).GetChildAt(2))).InnerColor4 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        // 
        // dueDatePicker
        // 
        this.dueDatePicker.AutoSize = false;
        this.dueDatePicker.Cursor = System.Windows.Forms.Cursors.Default;
        this.dueDatePicker.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.dueDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.dueDatePicker.Location = new System.Drawing.Point(481, 34);
        this.dueDatePicker.MinDate = new System.DateTime(2017, 1, 1, 0, 0, 0, 0);
        this.dueDatePicker.Name = "radDateTimePicker1";
        this.dueDatePicker.Size = new System.Drawing.Size(110, 25);
        this.dueDatePicker.TabIndex = 0;
        this.dueDatePicker.TabStop = false;
        this.dueDatePicker.Text = "13.06.2017";
        this.dueDatePicker.ThemeName = "VisualStudio2012Light";
        this.dueDatePicker.Value = new System.DateTime(2019, 9, 26, 0, 0, 0, 0);
        ((Telerik.WinControls.RadItem)(this.dueDatePicker.GetChildAt(0))).Text = "";
        ((Telerik.WinControls.RadElement)(this.dueDatePicker.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.RadElement)(this.dueDatePicker.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.RadElement)(this.dueDatePicker.GetChildAt(0))).StretchHorizontally = true;
        ((Telerik.WinControls.RadElement)(this.dueDatePicker.GetChildAt(0))).StretchVertically = true;
        ((Telerik.WinControls.RadElement)(this.dueDatePicker.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.RadElement)(this.dueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadElement)(this.dueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.RadItem)(this.dueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "13.06.2017";
        ((Telerik.WinControls.RadElement)(this.dueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
        ((Telerik.WinControls.RadElement)(this.dueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadElement)(this.dueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadElement)(this.dueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.dueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // dueDateLabel
        // 
        this.dueDateLabel.AutoSize = true;
        this.dueDateLabel.BackColor = System.Drawing.Color.Transparent;
        this.dueDateLabel.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.dueDateLabel.ForeColor = System.Drawing.Color.DimGray;
        this.dueDateLabel.Location = new System.Drawing.Point(369, 39);
        this.dueDateLabel.Name = "radLabel5";
        this.dueDateLabel.Size = new System.Drawing.Size(66, 15);
        this.dueDateLabel.TabIndex = 453;
        this.dueDateLabel.Text = "İşlem Tarihi";
        // 
        // confirmButton
        // 
        this.confirmButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.confirmButton.Enabled = false;
        this.confirmButton.Image = Resources2.aiu();
        this.confirmButton.Location = new System.Drawing.Point(622, 261);
        this.confirmButton.Name = "radButton7";
        this.confirmButton.Size = new System.Drawing.Size(24, 24);
        this.confirmButton.TabIndex = 458;
        this.confirmButton.Click += new System.EventHandler(this.ResetAllocations);
        ((Telerik.WinControls.UI.RadButtonElement)(this.confirmButton.GetChildAt(0))).Image = Resources2.aiu();
        ((Telerik.WinControls.RadItem)(this.confirmButton.GetChildAt(0))).Text = "";
        ((Telerik.WinControls.RadElement)(this.confirmButton.GetChildAt(0))).ToolTipText = "SİL";
        ((Telerik.WinControls.RadElement)(this.confirmButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.confirmButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // cancelButton
        // 
        this.cancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.cancelButton.Enabled = false;
        this.cancelButton.Image = Resources2.zg();
        this.cancelButton.Location = new System.Drawing.Point(592, 261);
        this.cancelButton.Name = "radButton8";
        this.cancelButton.Size = new System.Drawing.Size(24, 24);
        this.cancelButton.TabIndex = 457;
        this.cancelButton.Click += new System.EventHandler(this.RecalculateAllocations);
        ((Telerik.WinControls.UI.RadButtonElement)(this.cancelButton.GetChildAt(0))).Image = Resources2.zg();
        ((Telerik.WinControls.RadItem)(this.cancelButton.GetChildAt(0))).Text = "";
        ((Telerik.WinControls.RadElement)(this.cancelButton.GetChildAt(0))).ToolTipText = "GÜNCELLE";
        ((Telerik.WinControls.RadElement)(this.cancelButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.cancelButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // buttonPanel
        // 
        this.buttonPanel.BackColor = System.Drawing.Color.White;
        this.buttonPanel.BackgroundImage = Resources2.adj();
        this.buttonPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.buttonPanel.Controls.Add(this.cardPanel);
        this.buttonPanel.Controls.Add(this.cardNumberBox);
        this.buttonPanel.Controls.Add(this.yearSpinner);
        this.buttonPanel.Controls.Add(this.monthSpinner);
        this.buttonPanel.Controls.Add(this.cardExpiryBox);
        this.buttonPanel.Controls.Add(this.cardHolderBox);
        this.buttonPanel.Controls.Add(this.cardBankBox);
        this.buttonPanel.Controls.Add(this.cardNumberBox2);
        this.buttonPanel.Controls.Add(this.cardNoteBox);
        this.buttonPanel.Location = new System.Drawing.Point(815, 69);
        this.buttonPanel.Name = "radPanel72";
        this.buttonPanel.Padding = new System.Windows.Forms.Padding(15, 0, 15, 14);
        this.buttonPanel.Size = new System.Drawing.Size(277, 173);
        this.buttonPanel.TabIndex = 459;
        ((Telerik.WinControls.RadElement)(this.buttonPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(15, 0, 15, 14);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.buttonPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.buttonPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // cardPanel
        // 
        this.cardPanel.Controls.Add(this.cardListPanel);
        this.cardPanel.Controls.Add(this.mailOrderRemoveButton);
        this.cardPanel.Controls.Add(this.cardAddButton);
        this.cardPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.cardPanel.Location = new System.Drawing.Point(15, 141);
        this.cardPanel.Name = "radPanel73";
        this.cardPanel.Size = new System.Drawing.Size(247, 18);
        this.cardPanel.TabIndex = 471;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.cardPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.cardPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // cardListPanel
        // 
        this.cardListPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.cardListPanel.Location = new System.Drawing.Point(44, 0);
        this.cardListPanel.Name = "radPanel85";
        this.cardListPanel.Size = new System.Drawing.Size(203, 18);
        this.cardListPanel.TabIndex = 472;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.cardListPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.cardListPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // mailOrderRemoveButton
        // 
        this.mailOrderRemoveButton.BackColor = System.Drawing.Color.Transparent;
        this.mailOrderRemoveButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.mailOrderRemoveButton.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
        this.mailOrderRemoveButton.Dock = System.Windows.Forms.DockStyle.Left;
        this.mailOrderRemoveButton.Font = new System.Drawing.Font("Wingdings 3", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.mailOrderRemoveButton.ForeColor = System.Drawing.Color.Transparent;
        this.mailOrderRemoveButton.Image = Resources2.aed();
        this.mailOrderRemoveButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.mailOrderRemoveButton.Location = new System.Drawing.Point(22, 0);
        this.mailOrderRemoveButton.Name = "radButton26";
        this.mailOrderRemoveButton.RootElement.ControlBounds = new System.Drawing.Rectangle(22, 0, 110, 24);
        this.mailOrderRemoveButton.Size = new System.Drawing.Size(22, 18);
        this.mailOrderRemoveButton.TabIndex = 473;
        this.mailOrderRemoveButton.Click += new System.EventHandler(this.OnShowGridPanel);
        ((Telerik.WinControls.UI.RadButtonElement)(this.mailOrderRemoveButton.GetChildAt(0))).Image = Resources2.aed();
        ((Telerik.WinControls.UI.RadButtonElement)(this.mailOrderRemoveButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.mailOrderRemoveButton.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
        ((Telerik.WinControls.RadItem)(this.mailOrderRemoveButton.GetChildAt(0))).Text = "";
        ((Telerik.WinControls.RadElement)(this.mailOrderRemoveButton.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.mailOrderRemoveButton.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.VisualElement)(this.mailOrderRemoveButton.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(54)))), ((int)(((byte)(45)))));
        ((Telerik.WinControls.RadElement)(this.mailOrderRemoveButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.mailOrderRemoveButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.VisualElement)(this.mailOrderRemoveButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.White;
        ((Telerik.WinControls.RadElement)(this.mailOrderRemoveButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadElement)(this.mailOrderRemoveButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.mailOrderRemoveButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // cardAddButton
        // 
        this.cardAddButton.BackColor = System.Drawing.Color.Transparent;
        this.cardAddButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.cardAddButton.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
        this.cardAddButton.Dock = System.Windows.Forms.DockStyle.Left;
        this.cardAddButton.Font = new System.Drawing.Font("Wingdings 3", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.cardAddButton.ForeColor = System.Drawing.Color.Transparent;
        this.cardAddButton.Image = Resources2.aiu();
        this.cardAddButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.cardAddButton.Location = new System.Drawing.Point(0, 0);
        this.cardAddButton.Name = "radButton27";
        this.cardAddButton.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 110, 24);
        this.cardAddButton.Size = new System.Drawing.Size(22, 18);
        this.cardAddButton.TabIndex = 5;
        this.cardAddButton.Click += new System.EventHandler(this.ClearCardFields);
        ((Telerik.WinControls.UI.RadButtonElement)(this.cardAddButton.GetChildAt(0))).Image = Resources2.aiu();
        ((Telerik.WinControls.UI.RadButtonElement)(this.cardAddButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.cardAddButton.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
        ((Telerik.WinControls.RadItem)(this.cardAddButton.GetChildAt(0))).Text = "";
        ((Telerik.WinControls.RadElement)(this.cardAddButton.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.cardAddButton.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.VisualElement)(this.cardAddButton.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(54)))), ((int)(((byte)(45)))));
        ((Telerik.WinControls.RadElement)(this.cardAddButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.cardAddButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.VisualElement)(this.cardAddButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.White;
        ((Telerik.WinControls.RadElement)(this.cardAddButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadElement)(this.cardAddButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.cardAddButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // cardNumberBox
        // 
        this.cardNumberBox.BackColor = System.Drawing.Color.Transparent;
        this.cardNumberBox.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Bold);
        this.cardNumberBox.ForeColor = System.Drawing.Color.DimGray;
        this.cardNumberBox.Location = new System.Drawing.Point(220, 86);
        this.cardNumberBox.Mask = "dd";
        this.cardNumberBox.MaskType = Telerik.WinControls.UI.MaskType.DateTime;
        this.cardNumberBox.Name = "radMaskedEditBox7";
        this.cardNumberBox.Size = new System.Drawing.Size(38, 27);
        this.cardNumberBox.TabIndex = 4;
        this.cardNumberBox.TabStop = false;
        this.cardNumberBox.Text = "dd";
        this.cardNumberBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.cardNumberBox.ThemeName = "Lavender";
        ((Telerik.WinControls.RadItem)(this.cardNumberBox.GetChildAt(0))).Text = "dd";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.cardNumberBox.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.cardNumberBox.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.LightVisualButtonElement)(this.cardNumberBox.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.RadElement)(this.cardNumberBox.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // yearSpinner
        // 
        this.yearSpinner.BackColor = System.Drawing.Color.Transparent;
        this.yearSpinner.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
        this.yearSpinner.ForeColor = System.Drawing.Color.DimGray;
        this.yearSpinner.Location = new System.Drawing.Point(218, 113);
        this.yearSpinner.Maximum = new decimal(new int[] {
        2030,
        0,
        0,
        0});
        this.yearSpinner.Minimum = new decimal(new int[] {
        2017,
        0,
        0,
        0});
        this.yearSpinner.Name = "radSpinEditor1";
        this.yearSpinner.NullableValue = new decimal(new int[] {
        2018,
        0,
        0,
        0});
        this.yearSpinner.ShowBorder = false;
        this.yearSpinner.Size = new System.Drawing.Size(45, 21);
        this.yearSpinner.TabIndex = 7;
        this.yearSpinner.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
        this.yearSpinner.ThemeName = "VisualStudio2012Light";
        this.yearSpinner.Value = new decimal(new int[] {
        2018,
        0,
        0,
        0});
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.yearSpinner.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.yearSpinner.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.yearSpinner.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.VisualElement)(this.yearSpinner.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.RadElement)(this.yearSpinner.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.VisualElement)(this.yearSpinner.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.RadElement)(this.yearSpinner.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.VisualElement)(this.yearSpinner.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.RadElement)(this.yearSpinner.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // monthSpinner
        // 
        this.monthSpinner.BackColor = System.Drawing.Color.Transparent;
        this.monthSpinner.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
        this.monthSpinner.ForeColor = System.Drawing.Color.DimGray;
        this.monthSpinner.Location = new System.Drawing.Point(191, 113);
        this.monthSpinner.Maximum = new decimal(new int[] {
        12,
        0,
        0,
        0});
        this.monthSpinner.Minimum = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this.monthSpinner.Name = "radSpinEditor2";
        this.monthSpinner.NullableValue = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this.monthSpinner.ShowBorder = false;
        this.monthSpinner.Size = new System.Drawing.Size(28, 21);
        this.monthSpinner.TabIndex = 6;
        this.monthSpinner.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
        this.monthSpinner.ThemeName = "VisualStudio2012Light";
        this.monthSpinner.Value = new decimal(new int[] {
        1,
        0,
        0,
        0});
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.monthSpinner.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.monthSpinner.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.monthSpinner.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.VisualElement)(this.monthSpinner.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.RadElement)(this.monthSpinner.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.VisualElement)(this.monthSpinner.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.RadElement)(this.monthSpinner.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.VisualElement)(this.monthSpinner.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.RadElement)(this.monthSpinner.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // cardExpiryBox
        // 
        this.cardExpiryBox.BackColor = System.Drawing.Color.Transparent;
        this.cardExpiryBox.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Bold);
        this.cardExpiryBox.Location = new System.Drawing.Point(166, 86);
        this.cardExpiryBox.Mask = "dd";
        this.cardExpiryBox.MaskType = Telerik.WinControls.UI.MaskType.DateTime;
        this.cardExpiryBox.Name = "radMaskedEditBox9";
        this.cardExpiryBox.Size = new System.Drawing.Size(45, 27);
        this.cardExpiryBox.TabIndex = 3;
        this.cardExpiryBox.TabStop = false;
        this.cardExpiryBox.Text = "dd";
        this.cardExpiryBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.cardExpiryBox.ThemeName = "Lavender";
        ((Telerik.WinControls.RadItem)(this.cardExpiryBox.GetChildAt(0))).Text = "dd";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.cardExpiryBox.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.cardExpiryBox.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.LightVisualButtonElement)(this.cardExpiryBox.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.RadElement)(this.cardExpiryBox.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // cardHolderBox
        // 
        this.cardHolderBox.BackColor = System.Drawing.Color.Transparent;
        this.cardHolderBox.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Bold);
        this.cardHolderBox.Location = new System.Drawing.Point(118, 86);
        this.cardHolderBox.Mask = "dd";
        this.cardHolderBox.MaskType = Telerik.WinControls.UI.MaskType.DateTime;
        this.cardHolderBox.Name = "radMaskedEditBox10";
        this.cardHolderBox.Size = new System.Drawing.Size(44, 27);
        this.cardHolderBox.TabIndex = 2;
        this.cardHolderBox.TabStop = false;
        this.cardHolderBox.Text = "dd";
        this.cardHolderBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.cardHolderBox.ThemeName = "Lavender";
        ((Telerik.WinControls.RadItem)(this.cardHolderBox.GetChildAt(0))).Text = "dd";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.cardHolderBox.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.cardHolderBox.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.LightVisualButtonElement)(this.cardHolderBox.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.RadElement)(this.cardHolderBox.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // cardBankBox
        // 
        this.cardBankBox.BackColor = System.Drawing.Color.Transparent;
        this.cardBankBox.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Bold);
        this.cardBankBox.Location = new System.Drawing.Point(69, 86);
        this.cardBankBox.Mask = "dd";
        this.cardBankBox.MaskType = Telerik.WinControls.UI.MaskType.DateTime;
        this.cardBankBox.Name = "radMaskedEditBox11";
        this.cardBankBox.Size = new System.Drawing.Size(45, 27);
        this.cardBankBox.TabIndex = 1;
        this.cardBankBox.TabStop = false;
        this.cardBankBox.Text = "dd";
        this.cardBankBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.cardBankBox.ThemeName = "Lavender";
        ((Telerik.WinControls.RadItem)(this.cardBankBox.GetChildAt(0))).Text = "dd";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.cardBankBox.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.cardBankBox.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.LightVisualButtonElement)(this.cardBankBox.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.RadElement)(this.cardBankBox.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // cardNumberBox2
        // 
        this.cardNumberBox2.BackColor = System.Drawing.Color.Transparent;
        this.cardNumberBox2.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Bold);
        this.cardNumberBox2.Location = new System.Drawing.Point(23, 86);
        this.cardNumberBox2.Mask = "dd";
        this.cardNumberBox2.MaskType = Telerik.WinControls.UI.MaskType.DateTime;
        this.cardNumberBox2.Name = "radMaskedEditBox12";
        this.cardNumberBox2.Size = new System.Drawing.Size(45, 27);
        this.cardNumberBox2.TabIndex = 0;
        this.cardNumberBox2.TabStop = false;
        this.cardNumberBox2.Text = "dd";
        this.cardNumberBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.cardNumberBox2.ThemeName = "Lavender";
        ((Telerik.WinControls.RadItem)(this.cardNumberBox2.GetChildAt(0))).Text = "dd";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.cardNumberBox2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.cardNumberBox2.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.LightVisualButtonElement)(this.cardNumberBox2.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.RadElement)(this.cardNumberBox2.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // cardNoteBox
        // 
        this.cardNoteBox.AutoSize = false;
        this.cardNoteBox.BackColor = System.Drawing.Color.Transparent;
        this.cardNoteBox.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.cardNoteBox.Location = new System.Drawing.Point(22, 112);
        this.cardNoteBox.MaxLength = 30;
        this.cardNoteBox.Name = "txtYear1";
        this.cardNoteBox.NullText = "Eklemek İstediğiniz Açıklama";
        this.cardNoteBox.RootElement.ControlBounds = new System.Drawing.Rectangle(22, 112, 100, 20);
        this.cardNoteBox.Size = new System.Drawing.Size(169, 23);
        this.cardNoteBox.TabIndex = 5;
        this.cardNoteBox.ThemeName = "Lavender";
        ((Telerik.WinControls.RadElement)(this.cardNoteBox.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.cardNoteBox.GetChildAt(0).GetChildAt(0))).NullText = "Eklemek İstediğiniz Açıklama";
        ((Telerik.WinControls.VisualElement)(this.cardNoteBox.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 10F);
        ((Telerik.WinControls.RadElement)(this.cardNoteBox.GetChildAt(0).GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.cardNoteBox.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // newButton
        // 
        this.newButton.BackColor = System.Drawing.Color.Transparent;
        this.newButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.newButton.Image = Resources2.aff();
        this.newButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.newButton.Location = new System.Drawing.Point(1034, 261);
        this.newButton.Name = "btnUpdateCars";
        this.newButton.Size = new System.Drawing.Size(30, 23);
        this.newButton.TabIndex = 462;
        this.newButton.Click += new System.EventHandler(this.OnNewButtonClick);
        ((Telerik.WinControls.UI.RadButtonElement)(this.newButton.GetChildAt(0))).Image = Resources2.aff();
        ((Telerik.WinControls.UI.RadButtonElement)(this.newButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadElement)(this.newButton.GetChildAt(0))).ToolTipText = "GÜNCELLE";
        ((Telerik.WinControls.RadElement)(this.newButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.newButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // saveButton
        // 
        this.saveButton.BackColor = System.Drawing.Color.Transparent;
        this.saveButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.saveButton.Image = Resources2.aac();
        this.saveButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.saveButton.Location = new System.Drawing.Point(652, 261);
        this.saveButton.Name = "btnCancelCar";
        this.saveButton.Size = new System.Drawing.Size(69, 23);
        this.saveButton.TabIndex = 460;
        this.saveButton.Text = "Vazgeç";
        this.saveButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.saveButton.Click += new System.EventHandler(this.SavePayments);
        ((Telerik.WinControls.UI.RadButtonElement)(this.saveButton.GetChildAt(0))).Image = Resources2.aac();
        ((Telerik.WinControls.UI.RadButtonElement)(this.saveButton.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        ((Telerik.WinControls.UI.RadButtonElement)(this.saveButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadItem)(this.saveButton.GetChildAt(0))).Text = "Vazgeç";
        ((Telerik.WinControls.RadElement)(this.saveButton.GetChildAt(0))).ToolTipText = "Yanlışlıkla Tuşa Basmış iseniz bu Tuş ile Vazgeçebilirsiniz.";
        ((Telerik.WinControls.RadElement)(this.saveButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.saveButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // deleteButton
        // 
        this.deleteButton.BackColor = System.Drawing.Color.Transparent;
        this.deleteButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.deleteButton.Image = Resources2.aab();
        this.deleteButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.deleteButton.Location = new System.Drawing.Point(1066, 261);
        this.deleteButton.Name = "btnSaveCar";
        this.deleteButton.Size = new System.Drawing.Size(28, 23);
        this.deleteButton.TabIndex = 461;
        this.deleteButton.Click += new System.EventHandler(this.ResetButtonStates);
        ((Telerik.WinControls.UI.RadButtonElement)(this.deleteButton.GetChildAt(0))).Image = Resources2.aab();
        ((Telerik.WinControls.UI.RadButtonElement)(this.deleteButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadElement)(this.deleteButton.GetChildAt(0))).ToolTipText = "YENİ KAYIT";
        ((Telerik.WinControls.RadElement)(this.deleteButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.deleteButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // chequeLabel
        // 
        this.chequeLabel.AutoSize = true;
        this.chequeLabel.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.chequeLabel.ForeColor = System.Drawing.Color.DimGray;
        this.chequeLabel.Location = new System.Drawing.Point(369, 119);
        this.chequeLabel.Name = "radLabel26";
        this.chequeLabel.Size = new System.Drawing.Size(46, 15);
        this.chequeLabel.TabIndex = 463;
        this.chequeLabel.Text = "P Kodu : ";
        // 
        // chequeGroup
        // 
        this.chequeGroup.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
        this.chequeGroup.AutoSize = true;
        this.chequeGroup.Controls.Add(this.customerSearchBox);
        this.chequeGroup.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.chequeGroup.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        this.chequeGroup.HeaderText = "";
        this.chequeGroup.Location = new System.Drawing.Point(16, 35);
        this.chequeGroup.Name = "radGroupBox6";
        this.chequeGroup.Padding = new System.Windows.Forms.Padding(0);
        this.chequeGroup.Size = new System.Drawing.Size(341, 22);
        this.chequeGroup.TabIndex = 464;
        this.chequeGroup.Text = "";
        this.chequeGroup.ThemeName = "MaterialTeal";
        ((Telerik.WinControls.UI.RadGroupBoxElement)(this.chequeGroup.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        ((Telerik.WinControls.UI.GroupBoxHeader)(this.chequeGroup.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.chequeGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "";
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.chequeGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.VisualElement)(this.chequeGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 11F);
        ((Telerik.WinControls.RadElement)(this.chequeGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // customerSearchBox
        // 
        this.customerSearchBox.Dock = System.Windows.Forms.DockStyle.Top;
        this.customerSearchBox.Location = new System.Drawing.Point(0, 0);
        this.customerSearchBox.Name = "radTextBox5";
        this.customerSearchBox.NullText = "Taseron, Plaka, Şoför, Konum Arama";
        this.customerSearchBox.Size = new System.Drawing.Size(341, 22);
        this.customerSearchBox.TabIndex = 448;
        this.customerSearchBox.TabStop = false;
        this.customerSearchBox.ThemeName = "VisualStudio2012Light";
        this.customerSearchBox.TextChanged += new System.EventHandler(this.OnDefaultEvent);
        this.customerSearchBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnFilterKeyDown);
        ((Telerik.WinControls.RadElement)(this.customerSearchBox.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 2, 2, 1);
        ((Telerik.WinControls.RadElement)(this.customerSearchBox.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.customerSearchBox.GetChildAt(0).GetChildAt(0))).NullText = "Taseron, Plaka, Şoför, Konum Arama";
        ((Telerik.WinControls.RadElement)(this.customerSearchBox.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
        // 
        // detailGroup
        // 
        this.detailGroup.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
        this.detailGroup.AutoSize = true;
        this.detailGroup.Controls.Add(this.descriptionBox);
        this.detailGroup.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.detailGroup.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        this.detailGroup.HeaderText = "";
        this.detailGroup.Location = new System.Drawing.Point(369, 261);
        this.detailGroup.Name = "radGroupBox5";
        this.detailGroup.Padding = new System.Windows.Forms.Padding(0);
        this.detailGroup.Size = new System.Drawing.Size(192, 22);
        this.detailGroup.TabIndex = 465;
        this.detailGroup.Text = "";
        this.detailGroup.ThemeName = "MaterialTeal";
        ((Telerik.WinControls.UI.RadGroupBoxElement)(this.detailGroup.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        ((Telerik.WinControls.UI.GroupBoxHeader)(this.detailGroup.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.detailGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "";
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.detailGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.VisualElement)(this.detailGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 11F);
        ((Telerik.WinControls.RadElement)(this.detailGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // descriptionBox
        // 
        this.descriptionBox.Dock = System.Windows.Forms.DockStyle.Top;
        this.descriptionBox.Location = new System.Drawing.Point(0, 0);
        this.descriptionBox.Name = "radTextBox6";
        this.descriptionBox.NullText = "PLAKA";
        this.descriptionBox.Size = new System.Drawing.Size(192, 22);
        this.descriptionBox.TabIndex = 448;
        this.descriptionBox.TabStop = false;
        this.descriptionBox.ThemeName = "VisualStudio2012Light";
        this.descriptionBox.TextChanged += new System.EventHandler(this.OnSearchTextChanged);
        ((Telerik.WinControls.RadElement)(this.descriptionBox.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 2, 2, 1);
        ((Telerik.WinControls.RadElement)(this.descriptionBox.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.descriptionBox.GetChildAt(0).GetChildAt(0))).NullText = "PLAKA";
        ((Telerik.WinControls.RadElement)(this.descriptionBox.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
        // 
        // referenceBox
        // 
        this.referenceBox.AutoSize = false;
        this.referenceBox.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.referenceBox.Location = new System.Drawing.Point(481, 195);
        this.referenceBox.Multiline = true;
        this.referenceBox.Name = "radTextBox7";
        this.referenceBox.Size = new System.Drawing.Size(240, 46);
        this.referenceBox.TabIndex = 5;
        this.referenceBox.ThemeName = "VisualStudio2012Light";
        // 
        // referenceLabel
        // 
        this.referenceLabel.AutoSize = true;
        this.referenceLabel.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.referenceLabel.ForeColor = System.Drawing.Color.DimGray;
        this.referenceLabel.Location = new System.Drawing.Point(369, 199);
        this.referenceLabel.Name = "radLabel6";
        this.referenceLabel.Size = new System.Drawing.Size(56, 15);
        this.referenceLabel.TabIndex = 467;
        this.referenceLabel.Text = "Açıklama";
        // 
        // referencePanel
        // 
        this.referencePanel.BackColor = System.Drawing.Color.White;
        this.referencePanel.BackgroundImage = Resources2.yl();
        this.referencePanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.referencePanel.Controls.Add(this.chequeNumberBox);
        this.referencePanel.Controls.Add(this.chequePanel);
        this.referencePanel.Controls.Add(this.issueDatePicker);
        this.referencePanel.Controls.Add(this.noteBox);
        this.referencePanel.Controls.Add(this.accountList);
        this.referencePanel.Controls.Add(this.bankBox);
        this.referencePanel.Controls.Add(this.bankLabel);
        this.referencePanel.Location = new System.Drawing.Point(1114, 44);
        this.referencePanel.Name = "radPanel70";
        this.referencePanel.Padding = new System.Windows.Forms.Padding(15, 0, 15, 14);
        this.referencePanel.Size = new System.Drawing.Size(277, 173);
        this.referencePanel.TabIndex = 468;
        this.referencePanel.Visible = false;
        ((Telerik.WinControls.RadElement)(this.referencePanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(15, 0, 15, 14);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.referencePanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.referencePanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // chequeNumberBox
        // 
        this.chequeNumberBox.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.chequeNumberBox.ForeColor = System.Drawing.Color.Black;
        this.chequeNumberBox.Location = new System.Drawing.Point(182, 89);
        this.chequeNumberBox.Mask = "%-l %-l %-l";
        this.chequeNumberBox.MaskType = Telerik.WinControls.UI.MaskType.Standard;
        this.chequeNumberBox.Name = "radMaskedEditBox13";
        this.chequeNumberBox.Size = new System.Drawing.Size(80, 22);
        this.chequeNumberBox.TabIndex = 2;
        this.chequeNumberBox.TabStop = false;
        this.chequeNumberBox.Text = "WWW";
        this.chequeNumberBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.chequeNumberBox.ThemeName = "VisualStudio2012Light";
        ((Telerik.WinControls.RadItem)(this.chequeNumberBox.GetChildAt(0))).Text = "WWW";
        ((Telerik.WinControls.RadElement)(this.chequeNumberBox.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.VisualElement)(this.chequeNumberBox.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.chequeNumberBox.GetChildAt(0).GetChildAt(2))).LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.chequeNumberBox.GetChildAt(0).GetChildAt(2))).TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.chequeNumberBox.GetChildAt(0).GetChildAt(2))).RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.chequeNumberBox.GetChildAt(0).GetChildAt(2))).BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.chequeNumberBox.GetChildAt(0).GetChildAt(2))).InnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.chequeNumberBox.GetChildAt(0).GetChildAt(2))).InnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.chequeNumberBox.GetChildAt(0).GetChildAt(2))).InnerColor3 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.chequeNumberBox.GetChildAt(0).GetChildAt(2))).InnerColor4 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        ((Telerik.WinControls.RadElement)(this.chequeNumberBox.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // chequePanel
        // 
        this.chequePanel.Controls.Add(this.chequeListPanel);
        this.chequePanel.Controls.Add(this.chequeAddButton);
        this.chequePanel.Controls.Add(this.removeButton);
        this.chequePanel.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.chequePanel.Location = new System.Drawing.Point(15, 141);
        this.chequePanel.Name = "radPanel71";
        this.chequePanel.Size = new System.Drawing.Size(247, 18);
        this.chequePanel.TabIndex = 470;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.chequePanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.chequePanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // chequeListPanel
        // 
        this.chequeListPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.chequeListPanel.Location = new System.Drawing.Point(45, 0);
        this.chequeListPanel.Name = "radPanel103";
        this.chequeListPanel.Size = new System.Drawing.Size(202, 18);
        this.chequeListPanel.TabIndex = 473;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.chequeListPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.chequeListPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // chequeAddButton
        // 
        this.chequeAddButton.BackColor = System.Drawing.Color.Transparent;
        this.chequeAddButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.chequeAddButton.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
        this.chequeAddButton.Dock = System.Windows.Forms.DockStyle.Left;
        this.chequeAddButton.Font = new System.Drawing.Font("Wingdings 3", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.chequeAddButton.ForeColor = System.Drawing.Color.Transparent;
        this.chequeAddButton.Image = Resources2.aiu();
        this.chequeAddButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.chequeAddButton.Location = new System.Drawing.Point(22, 0);
        this.chequeAddButton.Name = "radButton36";
        this.chequeAddButton.RootElement.ControlBounds = new System.Drawing.Rectangle(22, 0, 110, 24);
        this.chequeAddButton.Size = new System.Drawing.Size(23, 18);
        this.chequeAddButton.TabIndex = 474;
        this.chequeAddButton.Tag = "UP";
        this.chequeAddButton.Click += new System.EventHandler(this.OnChequeAddClick);
        ((Telerik.WinControls.UI.RadButtonElement)(this.chequeAddButton.GetChildAt(0))).Image = Resources2.aiu();
        ((Telerik.WinControls.UI.RadButtonElement)(this.chequeAddButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.chequeAddButton.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
        ((Telerik.WinControls.RadItem)(this.chequeAddButton.GetChildAt(0))).Text = "";
        ((Telerik.WinControls.RadElement)(this.chequeAddButton.GetChildAt(0))).ToolTipText = "Artır";
        ((Telerik.WinControls.RadElement)(this.chequeAddButton.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.chequeAddButton.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.VisualElement)(this.chequeAddButton.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(54)))), ((int)(((byte)(45)))));
        ((Telerik.WinControls.RadElement)(this.chequeAddButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.chequeAddButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.VisualElement)(this.chequeAddButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.White;
        ((Telerik.WinControls.RadElement)(this.chequeAddButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadElement)(this.chequeAddButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.chequeAddButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // removeButton
        // 
        this.removeButton.BackColor = System.Drawing.Color.Transparent;
        this.removeButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.removeButton.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
        this.removeButton.Dock = System.Windows.Forms.DockStyle.Left;
        this.removeButton.Font = new System.Drawing.Font("Wingdings 3", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.removeButton.ForeColor = System.Drawing.Color.Transparent;
        this.removeButton.Image = Resources2.wt();
        this.removeButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
        this.removeButton.Location = new System.Drawing.Point(0, 0);
        this.removeButton.Name = "radButton18";
        this.removeButton.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 110, 24);
        this.removeButton.Size = new System.Drawing.Size(22, 18);
        this.removeButton.TabIndex = 4;
        this.removeButton.Tag = "UP";
        this.removeButton.Click += new System.EventHandler(this.OnAddCheckClick);
        ((Telerik.WinControls.UI.RadButtonElement)(this.removeButton.GetChildAt(0))).Image = Resources2.wt();
        ((Telerik.WinControls.UI.RadButtonElement)(this.removeButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
        ((Telerik.WinControls.UI.RadButtonElement)(this.removeButton.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
        ((Telerik.WinControls.RadItem)(this.removeButton.GetChildAt(0))).Text = "";
        ((Telerik.WinControls.RadElement)(this.removeButton.GetChildAt(0))).ToolTipText = "Azalt";
        ((Telerik.WinControls.RadElement)(this.removeButton.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.removeButton.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.VisualElement)(this.removeButton.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(54)))), ((int)(((byte)(45)))));
        ((Telerik.WinControls.RadElement)(this.removeButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.removeButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.VisualElement)(this.removeButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.White;
        ((Telerik.WinControls.RadElement)(this.removeButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadElement)(this.removeButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.removeButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // issueDatePicker
        // 
        this.issueDatePicker.AutoSize = false;
        this.issueDatePicker.BackColor = System.Drawing.Color.Transparent;
        this.issueDatePicker.Cursor = System.Windows.Forms.Cursors.Default;
        this.issueDatePicker.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.issueDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.issueDatePicker.Location = new System.Drawing.Point(179, 114);
        this.issueDatePicker.MinDate = new System.DateTime(2017, 1, 1, 0, 0, 0, 0);
        this.issueDatePicker.Name = "radDateTimePicker3";
        this.issueDatePicker.NullText = "Fiyat Tarihi";
        this.issueDatePicker.Size = new System.Drawing.Size(83, 20);
        this.issueDatePicker.TabIndex = 4;
        this.issueDatePicker.TabStop = false;
        this.issueDatePicker.Text = "13.06.2017";
        this.issueDatePicker.ThemeName = "VisualStudio2012Light";
        this.issueDatePicker.Value = new System.DateTime(2019, 9, 26, 0, 0, 0, 0);
        ((Telerik.WinControls.RadItem)(this.issueDatePicker.GetChildAt(0))).Text = "";
        ((Telerik.WinControls.RadElement)(this.issueDatePicker.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.RadElement)(this.issueDatePicker.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.RadElement)(this.issueDatePicker.GetChildAt(0))).StretchHorizontally = true;
        ((Telerik.WinControls.RadElement)(this.issueDatePicker.GetChildAt(0))).StretchVertically = true;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.issueDatePicker.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.issueDatePicker.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.issueDatePicker.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.RadElement)(this.issueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadElement)(this.issueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.RadItem)(this.issueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "13.06.2017";
        ((Telerik.WinControls.RadElement)(this.issueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
        ((Telerik.WinControls.RadElement)(this.issueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.issueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).NullText = "Fiyat Tarihi";
        ((Telerik.WinControls.VisualElement)(this.issueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9F);
        ((Telerik.WinControls.RadElement)(this.issueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.issueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.issueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // noteBox
        // 
        this.noteBox.AutoSize = false;
        this.noteBox.BackColor = System.Drawing.Color.Transparent;
        this.noteBox.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.noteBox.Location = new System.Drawing.Point(15, 114);
        this.noteBox.MaxLength = 30;
        this.noteBox.Name = "radTextBox8";
        this.noteBox.NullText = "Kuruş <= 30";
        this.noteBox.RootElement.ControlBounds = new System.Drawing.Rectangle(15, 114, 100, 20);
        this.noteBox.Size = new System.Drawing.Size(135, 20);
        this.noteBox.TabIndex = 3;
        this.noteBox.ThemeName = "Lavender";
        ((Telerik.WinControls.RadElement)(this.noteBox.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.noteBox.GetChildAt(0).GetChildAt(0))).NullText = "Kuruş <= 30";
        ((Telerik.WinControls.VisualElement)(this.noteBox.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9F);
        ((Telerik.WinControls.RadElement)(this.noteBox.GetChildAt(0).GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.noteBox.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // accountList
        // 
        this.accountList.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.accountList.BackColor = System.Drawing.Color.Transparent;
        this.accountList.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.accountList.Location = new System.Drawing.Point(15, 92);
        this.accountList.Name = "radDropDownList4";
        this.accountList.NullText = "Belge Türü Seçiniz";
        this.accountList.Size = new System.Drawing.Size(165, 19);
        this.accountList.TabIndex = 1;
        this.accountList.ThemeName = "VisualStudio2012Light";
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.accountList.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.accountList.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.accountList.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.accountList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.accountList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // bankBox
        // 
        this.bankBox.AutoSize = false;
        this.bankBox.BackColor = System.Drawing.Color.Transparent;
        this.bankBox.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.bankBox.Location = new System.Drawing.Point(15, 69);
        this.bankBox.MaxLength = 30;
        this.bankBox.Name = "radTextBox11";
        this.bankBox.NullText = "Fiyat Numarası <= 30";
        this.bankBox.RootElement.ControlBounds = new System.Drawing.Rectangle(15, 69, 100, 20);
        this.bankBox.Size = new System.Drawing.Size(247, 20);
        this.bankBox.TabIndex = 0;
        this.bankBox.ThemeName = "Lavender";
        ((Telerik.WinControls.RadElement)(this.bankBox.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.bankBox.GetChildAt(0).GetChildAt(0))).NullText = "Fiyat Numarası <= 30";
        ((Telerik.WinControls.VisualElement)(this.bankBox.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9F);
        ((Telerik.WinControls.RadElement)(this.bankBox.GetChildAt(0).GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bankBox.GetChildAt(0).GetChildAt(2))).BorderDrawMode = Telerik.WinControls.BorderDrawModes.ForegroundOverChildren;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bankBox.GetChildAt(0).GetChildAt(2))).LeftWidth = 0F;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bankBox.GetChildAt(0).GetChildAt(2))).TopWidth = 0F;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bankBox.GetChildAt(0).GetChildAt(2))).RightWidth = 0F;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.bankBox.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // bankLabel
        // 
        this.bankLabel.AutoSize = true;
        this.bankLabel.BackColor = System.Drawing.Color.Transparent;
        this.bankLabel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
        this.bankLabel.ForeColor = System.Drawing.Color.DimGray;
        this.bankLabel.Location = new System.Drawing.Point(15, 29);
        this.bankLabel.Name = "radLabel16";
        this.bankLabel.Size = new System.Drawing.Size(39, 21);
        this.bankLabel.TabIndex = 454;
        this.bankLabel.Text = "EKLE";
        // 
        // mailOrderPanel
        // 
        this.mailOrderPanel.BackColor = System.Drawing.Color.White;
        this.mailOrderPanel.BackgroundImage = Resources2.adj();
        this.mailOrderPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.mailOrderPanel.Controls.Add(this.mailOrderGrid);
        this.mailOrderPanel.Location = new System.Drawing.Point(5, 3);
        this.mailOrderPanel.Name = "radPanel74";
        this.mailOrderPanel.Padding = new System.Windows.Forms.Padding(13, 14, 13, 14);
        this.mailOrderPanel.Size = new System.Drawing.Size(304, 203);
        this.mailOrderPanel.TabIndex = 469;
        ((Telerik.WinControls.RadElement)(this.mailOrderPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(13, 14, 13, 14);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.mailOrderPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.mailOrderPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // mailOrderGrid
        // 
        this.mailOrderGrid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
        this.mailOrderGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        this.mailOrderGrid.EnableCustomDrawing = true;
        this.mailOrderGrid.EnableCustomFiltering = true;
        this.mailOrderGrid.Location = new System.Drawing.Point(13, 14);
        this.mailOrderGrid.MasterTemplate.AllowAddNewRow = false;
        this.mailOrderGrid.MasterTemplate.AllowCellContextMenu = false;
        this.mailOrderGrid.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.mailOrderGrid.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
        gridViewDateTimeColumn2.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortDate;
        gridViewDateTimeColumn2.FieldName = "POSTSTAMP";
        gridViewDateTimeColumn2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        gridViewDateTimeColumn2.FormatString = "{0:dd.MM.yyyy}";
        gridViewDateTimeColumn2.HeaderText = "Tarih";
        gridViewDateTimeColumn2.MaxWidth = 75;
        gridViewDateTimeColumn2.MinWidth = 75;
        gridViewDateTimeColumn2.Name = "POSTSTAMP";
        gridViewDateTimeColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewDateTimeColumn2.Width = 75;
        gridViewTextBoxColumn3.FieldName = "VOUCHERID";
        gridViewTextBoxColumn3.HeaderText = "Kayıt No";
        gridViewTextBoxColumn3.MinWidth = 80;
        gridViewTextBoxColumn3.Name = "VOUCHERID";
        gridViewTextBoxColumn3.ReadOnly = true;
        gridViewTextBoxColumn3.Width = 134;
        gridViewDataColumn65.FieldName = "TUTAR";
        gridViewDataColumn65.FormatString = "{0:C2}";
        gridViewDataColumn65.HeaderText = "Tutar";
        gridViewDataColumn65.MaxWidth = 70;
        gridViewDataColumn65.MinWidth = 70;
        gridViewDataColumn65.Name = "TUTAR";
        gridViewDataColumn65.Width = 70;
        this.mailOrderGrid.MasterTemplate.Columns.Add(gridViewDateTimeColumn2);
        this.mailOrderGrid.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
        this.mailOrderGrid.MasterTemplate.Columns.Add(gridViewDataColumn65);
        this.mailOrderGrid.MasterTemplate.EnableCustomFiltering = true;
        this.mailOrderGrid.MasterTemplate.EnableFiltering = true;
        this.mailOrderGrid.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.CellSelect;
        this.mailOrderGrid.MasterTemplate.ShowFilteringRow = false;
        this.mailOrderGrid.MasterTemplate.ShowRowHeaderColumn = false;
        gridViewSummaryItem53.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem53.AggregateExpression = null;
        gridViewSummaryItem53.FormatString = "{0:C2}";
        gridViewSummaryItem53.Name = "TUTAR";
        this.mailOrderGrid.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
        gridViewSummaryItem53}));
        this.mailOrderGrid.MasterTemplate.ViewDefinition = tableViewDefinition9;
        this.mailOrderGrid.Name = "radGridView4";
        this.mailOrderGrid.ShowGroupPanel = false;
        this.mailOrderGrid.Size = new System.Drawing.Size(278, 175);
        this.mailOrderGrid.TabIndex = 27;
        this.mailOrderGrid.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.FormatGridRowAppearance);
        this.mailOrderGrid.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.FormatSummaryCellAppearance);
        // 
        // cariPanel
        // 
        this.cariPanel.BackColor = System.Drawing.Color.Transparent;
        this.cariPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.cariPanel.Controls.Add(this.mailOrderAddButton);
        this.cariPanel.Controls.Add(this.cariLabel);
        this.cariPanel.Controls.Add(this.cariAddButton);
        this.cariPanel.Controls.Add(this.cariRemoveButton);
        this.cariPanel.Controls.Add(this.cariAmountSpinner);
        this.cariPanel.Controls.Add(this.mailOrderPanel);
        this.cariPanel.Location = new System.Drawing.Point(1160, 310);
        this.cariPanel.Name = "radPanel75";
        this.cariPanel.Padding = new System.Windows.Forms.Padding(13, 14, 13, 14);
        this.cariPanel.Size = new System.Drawing.Size(312, 238);
        this.cariPanel.TabIndex = 470;
        ((Telerik.WinControls.RadElement)(this.cariPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(13, 14, 13, 14);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.cariPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.cariPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // mailOrderAddButton
        // 
        this.mailOrderAddButton.BackColor = System.Drawing.Color.Transparent;
        this.mailOrderAddButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.mailOrderAddButton.Image = Resources2.aac();
        this.mailOrderAddButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.mailOrderAddButton.Location = new System.Drawing.Point(227, 211);
        this.mailOrderAddButton.Name = "lblTransactionCount";
        this.mailOrderAddButton.Size = new System.Drawing.Size(69, 23);
        this.mailOrderAddButton.TabIndex = 580;
        this.mailOrderAddButton.Text = "Dökümü";
        this.mailOrderAddButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.mailOrderAddButton.Click += new System.EventHandler(this.OnHideGridPanel);
        ((Telerik.WinControls.UI.RadButtonElement)(this.mailOrderAddButton.GetChildAt(0))).Image = Resources2.aac();
        ((Telerik.WinControls.UI.RadButtonElement)(this.mailOrderAddButton.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        ((Telerik.WinControls.UI.RadButtonElement)(this.mailOrderAddButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadItem)(this.mailOrderAddButton.GetChildAt(0))).Text = "Dökümü";
        ((Telerik.WinControls.RadElement)(this.mailOrderAddButton.GetChildAt(0))).ToolTipText = "GÜNCELLE";
        ((Telerik.WinControls.RadElement)(this.mailOrderAddButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.mailOrderAddButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // cariLabel
        // 
        this.cariLabel.AutoSize = true;
        this.cariLabel.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.cariLabel.ForeColor = System.Drawing.Color.DimGray;
        this.cariLabel.Location = new System.Drawing.Point(18, 215);
        this.cariLabel.Name = "radLabel19";
        this.cariLabel.Size = new System.Drawing.Size(68, 15);
        this.cariLabel.TabIndex = 579;
        this.cariLabel.Text = "Sipariş Adeti";
        // 
        // cariAddButton
        // 
        this.cariAddButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.cariAddButton.Image = Resources2.aiu();
        this.cariAddButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.cariAddButton.Location = new System.Drawing.Point(175, 212);
        this.cariAddButton.Name = "btnPackagesUpdate";
        this.cariAddButton.Size = new System.Drawing.Size(24, 21);
        this.cariAddButton.TabIndex = 578;
        this.cariAddButton.Click += new System.EventHandler(this.ClearInstallments);
        ((Telerik.WinControls.UI.RadButtonElement)(this.cariAddButton.GetChildAt(0))).Image = Resources2.aiu();
        ((Telerik.WinControls.UI.RadButtonElement)(this.cariAddButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadItem)(this.cariAddButton.GetChildAt(0))).Text = "";
        ((Telerik.WinControls.RadElement)(this.cariAddButton.GetChildAt(0))).ToolTipText = "YENİ KAYIT";
        ((Telerik.WinControls.RadElement)(this.cariAddButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.cariAddButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // cariRemoveButton
        // 
        this.cariRemoveButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.cariRemoveButton.Image = Resources2.zg();
        this.cariRemoveButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.cariRemoveButton.Location = new System.Drawing.Point(151, 212);
        this.cariRemoveButton.Name = "btnPackagesDelete";
        this.cariRemoveButton.Size = new System.Drawing.Size(24, 21);
        this.cariRemoveButton.TabIndex = 577;
        this.cariRemoveButton.Click += new System.EventHandler(this.CreateInstallments);
        ((Telerik.WinControls.UI.RadButtonElement)(this.cariRemoveButton.GetChildAt(0))).Image = Resources2.zg();
        ((Telerik.WinControls.UI.RadButtonElement)(this.cariRemoveButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadItem)(this.cariRemoveButton.GetChildAt(0))).Text = "";
        ((Telerik.WinControls.RadElement)(this.cariRemoveButton.GetChildAt(0))).ToolTipText = "GÜNCELLE";
        ((Telerik.WinControls.RadElement)(this.cariRemoveButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.cariRemoveButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // cariAmountSpinner
        // 
        this.cariAmountSpinner.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.cariAmountSpinner.Location = new System.Drawing.Point(93, 212);
        this.cariAmountSpinner.Maximum = new decimal(new int[] {
        200,
        0,
        0,
        0});
        this.cariAmountSpinner.Minimum = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this.cariAmountSpinner.Name = "radSpinEditor3";
        this.cariAmountSpinner.NullableValue = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this.cariAmountSpinner.Size = new System.Drawing.Size(46, 21);
        this.cariAmountSpinner.TabIndex = 576;
        this.cariAmountSpinner.TabStop = false;
        this.cariAmountSpinner.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
        this.cariAmountSpinner.ThemeName = "Lavender";
        this.cariAmountSpinner.Value = new decimal(new int[] {
        1,
        0,
        0,
        0});
        ((Telerik.WinControls.VisualElement)(this.cariAmountSpinner.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.RadElement)(this.cariAmountSpinner.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.VisualElement)(this.cariAmountSpinner.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.RadElement)(this.cariAmountSpinner.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.VisualElement)(this.cariAmountSpinner.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.RadElement)(this.cariAmountSpinner.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // cariDatePicker
        // 
        this.cariDatePicker.AutoSize = false;
        this.cariDatePicker.Cursor = System.Windows.Forms.Cursors.Hand;
        this.cariDatePicker.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.cariDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.cariDatePicker.Location = new System.Drawing.Point(481, 62);
        this.cariDatePicker.Name = "dtpPackageDate";
        this.cariDatePicker.Size = new System.Drawing.Size(110, 22);
        this.cariDatePicker.TabIndex = 471;
        this.cariDatePicker.TabStop = false;
        this.cariDatePicker.Text = "09.04.2018";
        this.cariDatePicker.ThemeName = "VisualStudio2012Light";
        this.cariDatePicker.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
        ((Telerik.WinControls.RadElement)(this.cariDatePicker.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.RadElement)(this.cariDatePicker.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.RadElement)(this.cariDatePicker.GetChildAt(0))).StretchHorizontally = true;
        ((Telerik.WinControls.RadElement)(this.cariDatePicker.GetChildAt(0))).StretchVertically = true;
        ((Telerik.WinControls.RadElement)(this.cariDatePicker.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.RadElement)(this.cariDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadElement)(this.cariDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.RadItem)(this.cariDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "09.04.2018";
        ((Telerik.WinControls.RadElement)(this.cariDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
        ((Telerik.WinControls.RadElement)(this.cariDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.cariDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 10F);
        ((Telerik.WinControls.RadElement)(this.cariDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.cariDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.cariDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // cariDateLabel
        // 
        this.cariDateLabel.AutoSize = true;
        this.cariDateLabel.BackColor = System.Drawing.Color.Transparent;
        this.cariDateLabel.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.cariDateLabel.ForeColor = System.Drawing.Color.DimGray;
        this.cariDateLabel.Location = new System.Drawing.Point(369, 66);
        this.cariDateLabel.Name = "radLabel20";
        this.cariDateLabel.Size = new System.Drawing.Size(64, 15);
        this.cariDateLabel.TabIndex = 472;
        this.cariDateLabel.Text = "Özel Tarih : ";
        // 
        // CollectionSearchForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
        this.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(90)))), ((int)(((byte)(130)))));
        this.ClientSize = new System.Drawing.Size(1108, 600);
        this.Controls.Add(this.cariDatePicker);
        this.Controls.Add(this.cariDateLabel);
        this.Controls.Add(this.cariPanel);
        this.Controls.Add(this.referencePanel);
        this.Controls.Add(this.referenceLabel);
        this.Controls.Add(this.referenceBox);
        this.Controls.Add(this.detailGroup);
        this.Controls.Add(this.chequeGroup);
        this.Controls.Add(this.chequeLabel);
        this.Controls.Add(this.newButton);
        this.Controls.Add(this.saveButton);
        this.Controls.Add(this.deleteButton);
        this.Controls.Add(this.buttonPanel);
        this.Controls.Add(this.confirmButton);
        this.Controls.Add(this.cancelButton);
        this.Controls.Add(this.cashAccountBox);
        this.Controls.Add(this.installmentBox);
        this.Controls.Add(this.cashAccountLabel);
        this.Controls.Add(this.paymentTypeList);
        this.Controls.Add(this.paymentTypeLabel);
        this.Controls.Add(this.chartAccountList);
        this.Controls.Add(this.chartAccountLabel);
        this.Controls.Add(this.amountBox);
        this.Controls.Add(this.dueDatePicker);
        this.Controls.Add(this.dueDateLabel);
        this.Controls.Add(this.gridGroup);
        this.Controls.Add(this.searchGroup);
        this.Controls.Add(this.titleBar);
        this.MaximumSize = new System.Drawing.Size(1108, 600);
        this.MinimumSize = new System.Drawing.Size(1108, 600);
        this.Name = "CollectionSearchForm";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Taseron Ödemesi";
        this.ThemeName = "VisualStudio2012Light";
        this.Load += new System.EventHandler(this.OnFormLoad);
        ((System.ComponentModel.ISupportInitialize)(this.titleBar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.searchGroup)).EndInit();
        this.searchGroup.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.chequeGrid.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.chequeGrid)).EndInit();
        this.chequeGrid.ResumeLayout(false);
        this.chequeGrid.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.addButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridGroup)).EndInit();
        this.gridGroup.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.policyGrid.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.policyGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cashAccountBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.installmentBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.paymentTypeList)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.chartAccountList)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.amountBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dueDatePicker)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.confirmButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cancelButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.buttonPanel)).EndInit();
        this.buttonPanel.ResumeLayout(false);
        this.buttonPanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cardPanel)).EndInit();
        this.cardPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.cardListPanel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.mailOrderRemoveButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cardAddButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cardNumberBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.yearSpinner)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.monthSpinner)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cardExpiryBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cardHolderBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cardBankBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cardNumberBox2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cardNoteBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.newButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.saveButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.deleteButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.chequeGroup)).EndInit();
        this.chequeGroup.ResumeLayout(false);
        this.chequeGroup.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.customerSearchBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailGroup)).EndInit();
        this.detailGroup.ResumeLayout(false);
        this.detailGroup.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.descriptionBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.referenceBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.referencePanel)).EndInit();
        this.referencePanel.ResumeLayout(false);
        this.referencePanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.chequeNumberBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.chequePanel)).EndInit();
        this.chequePanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.chequeListPanel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.chequeAddButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.removeButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.issueDatePicker)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.noteBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.accountList)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bankBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.mailOrderPanel)).EndInit();
        this.mailOrderPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.mailOrderGrid.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.mailOrderGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cariPanel)).EndInit();
        this.cariPanel.ResumeLayout(false);
        this.cariPanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.mailOrderAddButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cariAddButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cariRemoveButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cariAmountSpinner)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cariDatePicker)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
