/*
 * Builds the form's controls (filters, payment fields, card and cheque panels, a policy grid with
 * summed bottom totals) and wires their events.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;

namespace Syrotec
{
    public sealed partial class PaymentForm : ShapedForm
    {
        /// <summary>
        /// Each control's BeginInit and SuspendLayout are paired with EndInit and ResumeLayout at
        /// the end, so layout is deferred until every property is set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            GridViewDateTimeColumn gridViewDateTimeColumn1 = new GridViewDateTimeColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn1 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn2 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn3 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn4 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn5 = new GridViewTextBoxColumn();
            GridViewDecimalColumn gridViewDecimalColumn1 = new GridViewDecimalColumn();
            GridViewDecimalColumn gridViewDecimalColumn2 = new GridViewDecimalColumn();
            GridViewDecimalColumn gridViewDecimalColumn3 = new GridViewDecimalColumn();
            GridViewDecimalColumn gridViewDecimalColumn4 = new GridViewDecimalColumn();
            GridViewSummaryItem gridViewSummaryItem1 = new GridViewSummaryItem();
            GridViewSummaryItem gridViewSummaryItem2 = new GridViewSummaryItem();
            GridViewSummaryItem gridViewSummaryItem3 = new GridViewSummaryItem();
            TableViewDefinition tableViewDefinition1 = new TableViewDefinition();
            RadListDataItem radListDataItem1 = new RadListDataItem();
            RadListDataItem radListDataItem2 = new RadListDataItem();
            RadListDataItem radListDataItem3 = new RadListDataItem();
            RadListDataItem radListDataItem4 = new RadListDataItem();
            this.titleBar = new RadTitleBar();
            this.roundShape = new RoundRectShape(this.components);
            this.rootElement = new RootRadElement();
            this.materialTheme = new Telerik.WinControls.Themes.MaterialTheme();
            this.paymentGroup = new RadGroupBox();
            this.policyGrid = new RadGridView();
            this.loadingPanel = new RadButton();
            this.exchangeRateBox = new RadMaskedEditBox();
            this.exchangeRateLabel = new Label();
            this.currencyDropDown = new RadDropDownList();
            this.currencyLabel = new Label();
            this.accountDropDown = new RadDropDownList();
            this.accountLabel = new Label();
            this.amountBox = new RadMaskedEditBox();
            this.documentDatePicker = new RadDateTimePicker();
            this.documentDateLabel = new Label();
            this.applyButton = new RadButton();
            this.addButton = new RadButton();
            this.bankPanel = new RadPanel();
            this.emptyPanel = new RadPanel();
            this.installmentPanel = new RadPanel();
            this.detailButton = new RadButton();
            this.cardCvvBox = new RadMaskedEditBox();
            this.cardExpireYearSpin = new RadSpinEditor();
            this.cardExpireMonthSpin = new RadSpinEditor();
            this.cardPart4Box = new RadMaskedEditBox();
            this.cardPart3Box = new RadMaskedEditBox();
            this.cardPart2Box = new RadMaskedEditBox();
            this.cardNumberBox = new RadMaskedEditBox();
            this.cardHolderBox = new RadTextBox();
            this.NewButton = new RadButton();
            this.SaveButton = new RadButton();
            this.CancelButton = new RadButton();
            this.referenceGroup = new RadGroupBox();
            this.receiptNoBox = new RadTextBox();
            this.descriptionBox = new RadTextBox();
            this.descriptionLabel = new Label();
            this.dueGroup = new RadGroupBox();
            this.agencyList = new RadDropDownList();
            this.agentLabel = new Label();
            this.issueStartPicker = new RadDateTimePicker();
            this.endDatePicker = new RadDateTimePicker();
            this.dueStartDatePicker = new RadDateTimePicker();
            this.dueEndDatePicker = new RadDateTimePicker();
            this.startDateLabel = new Label();
            this.endDateLabel = new Label();
            this.closeButton = new RadButton();
            this.mailOrderPanel = new RadPanel();
            this.cashAmountBox = new RadMaskedEditBox();
            this.cashPanel = new RadPanel();
            this.chequePanel = new RadPanel();
            this.addChequeButton = new RadButton();
            this.removeChequeButton = new RadButton();
            this.chequeDatePicker = new RadDateTimePicker();
            this.chequeBankBox = new RadTextBox();
            this.chequeTypeDropDown = new RadDropDownList();
            this.chequeNoBox = new RadTextBox();
            this.chequeLabel = new Label();
            this.partialPaymentCheckBox = new RadCheckBox();
            this.dueDatePicker = new RadDateTimePicker();
            this.dueDateLabel = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.titleBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentGroup)).BeginInit();
            this.paymentGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.policyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.policyGrid.MasterTemplate)).BeginInit();
            this.policyGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loadingPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exchangeRateBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDropDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountDropDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentDatePicker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applyButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankPanel)).BeginInit();
            this.bankPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emptyPanel)).BeginInit();
            this.emptyPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.installmentPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardCvvBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardExpireYearSpin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardExpireMonthSpin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardPart4Box)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardPart3Box)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardPart2Box)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardNumberBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardHolderBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NewButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaveButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CancelButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceGroup)).BeginInit();
            this.referenceGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.receiptNoBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueGroup)).BeginInit();
            this.dueGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.agencyList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.issueStartPicker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.endDatePicker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueStartDatePicker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueEndDatePicker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mailOrderPanel)).BeginInit();
            this.mailOrderPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cashAmountBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashPanel)).BeginInit();
            this.cashPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chequePanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addChequeButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.removeChequeButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chequeDatePicker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chequeBankBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chequeTypeDropDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chequeNoBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partialPaymentCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDatePicker)).BeginInit();
            this.SuspendLayout();
            // 
            // titleBar
            // 
            this.titleBar.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.titleBar.Location = new Point(1, 1);
            this.titleBar.Name = StringResolver.jur(-1422785517);
            this.titleBar.RootElement.ApplyShapeToControl = true;
            this.titleBar.RootElement.Shape = this.roundShape;
            this.titleBar.Size = new Size(1115, 23);
            this.titleBar.TabIndex = 0;
            this.titleBar.TabStop = false;
            this.titleBar.Text = StringResolver.jur(-1422758015);
            ((RadTitleBarElement)(this.titleBar.GetChildAt(0))).Text = StringResolver.jur(-1422758015);
            ((FillPrimitive)(this.titleBar.GetChildAt(0).GetChildAt(0))).GradientStyle = GradientStyles.Solid;
            ((FillPrimitive)(this.titleBar.GetChildAt(0).GetChildAt(0))).BackColor = SystemColors.Control;
            ((FillPrimitive)(this.titleBar.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((RadImageButtonElement)(this.titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = ElementVisibility.Visible;
            ((RadImageButtonElement)(this.titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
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
            this.rootElement.Name = StringResolver.jur(-1422785467);
            this.rootElement.Shape = this.roundShape;
            this.rootElement.StretchHorizontally = true;
            this.rootElement.StretchVertically = true;
            // 
            // paymentGroup
            // 
            this.paymentGroup.AccessibleRole = AccessibleRole.Grouping;
            this.paymentGroup.Controls.Add(this.policyGrid);
            this.paymentGroup.HeaderText = string.Empty;
            this.paymentGroup.Location = new Point(380, 72);
            this.paymentGroup.Name = StringResolver.jur(-1422785037);
            this.paymentGroup.Padding = new Padding(0);
            this.paymentGroup.Size = new Size(726, 485);
            this.paymentGroup.TabIndex = 440;
            this.paymentGroup.ThemeName = StringResolver.jur(-1422780435);
            ((RadGroupBoxElement)(this.paymentGroup.GetChildAt(0))).BorderLeftColor = Color.FromArgb(36, 24, 58);
            ((RadGroupBoxElement)(this.paymentGroup.GetChildAt(0))).BorderTopColor = Color.FromArgb(36, 24, 58);
            ((RadGroupBoxElement)(this.paymentGroup.GetChildAt(0))).BorderRightColor = Color.FromArgb(36, 24, 58);
            ((RadGroupBoxElement)(this.paymentGroup.GetChildAt(0))).BorderBottomColor = Color.FromArgb(36, 24, 58);
            ((RadGroupBoxElement)(this.paymentGroup.GetChildAt(0))).Padding = new Padding(0);
            ((FillPrimitive)(this.paymentGroup.GetChildAt(0).GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.paymentGroup.GetChildAt(0).GetChildAt(0).GetChildAt(1))).LeftColor = Color.FromArgb(36, 24, 58);
            ((BorderPrimitive)(this.paymentGroup.GetChildAt(0).GetChildAt(0).GetChildAt(1))).TopColor = Color.FromArgb(36, 24, 58);
            ((BorderPrimitive)(this.paymentGroup.GetChildAt(0).GetChildAt(0).GetChildAt(1))).RightColor = Color.FromArgb(36, 24, 58);
            ((BorderPrimitive)(this.paymentGroup.GetChildAt(0).GetChildAt(0).GetChildAt(1))).BottomColor = Color.FromArgb(36, 24, 58);
            ((BorderPrimitive)(this.paymentGroup.GetChildAt(0).GetChildAt(0).GetChildAt(1))).InnerColor = Color.FromArgb(36, 24, 58);
            ((BorderPrimitive)(this.paymentGroup.GetChildAt(0).GetChildAt(0).GetChildAt(1))).InnerColor2 = Color.FromArgb(36, 24, 58);
            ((BorderPrimitive)(this.paymentGroup.GetChildAt(0).GetChildAt(0).GetChildAt(1))).InnerColor3 = Color.FromArgb(36, 24, 58);
            ((BorderPrimitive)(this.paymentGroup.GetChildAt(0).GetChildAt(0).GetChildAt(1))).InnerColor4 = Color.FromArgb(36, 24, 58);
            ((FillPrimitive)(this.paymentGroup.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = Color.FromArgb(36, 24, 58);
            ((FillPrimitive)(this.paymentGroup.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((TextPrimitive)(this.paymentGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = string.Empty;
            ((TextPrimitive)(this.paymentGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((TextPrimitive)(this.paymentGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).ForeColor = Color.White;
            ((TextPrimitive)(this.paymentGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new Font(StringResolver.jur(-1422770294), 10F);
            ((TextPrimitive)(this.paymentGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = ContentAlignment.MiddleLeft;
            ((GroupBoxFooter)(this.paymentGroup.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
            // 
            // policyGrid
            // 
            this.policyGrid.BackColor = Color.FromArgb(233, 252, 249);
            this.policyGrid.Controls.Add(this.loadingPanel);
            this.policyGrid.Dock = DockStyle.Fill;
            this.policyGrid.EnableCustomDrawing = true;
            this.policyGrid.EnableCustomFiltering = true;
            this.policyGrid.Location = new Point(0, 0);
            // 
            // 
            // 
            this.policyGrid.MasterTemplate.AllowAddNewRow = false;
            this.policyGrid.MasterTemplate.AllowCellContextMenu = false;
            this.policyGrid.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.policyGrid.MasterTemplate.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
            gridViewDateTimeColumn1.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortDate;
            gridViewDateTimeColumn1.FieldName = StringResolver.jur(-1422759338);
            gridViewDateTimeColumn1.Format = DateTimePickerFormat.Short;
            gridViewDateTimeColumn1.FormatString = StringResolver.jur(-1422785237);
            gridViewDateTimeColumn1.HeaderText = StringResolver.jur(-1422785225);
            gridViewDateTimeColumn1.MaxWidth = 75;
            gridViewDateTimeColumn1.MinWidth = 75;
            gridViewDateTimeColumn1.Name = StringResolver.jur(-1422759338);
            gridViewDateTimeColumn1.ReadOnly = true;
            gridViewDateTimeColumn1.TextAlignment = ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn1.Width = 75;
            gridViewTextBoxColumn1.FieldName = StringResolver.jur(-1422759262);
            gridViewTextBoxColumn1.HeaderText = StringResolver.jur(-1422774356);
            gridViewTextBoxColumn1.MinWidth = 100;
            gridViewTextBoxColumn1.Name = StringResolver.jur(-1422759262);
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 116;
            gridViewTextBoxColumn2.FieldName = StringResolver.jur(-1422759245);
            gridViewTextBoxColumn2.HeaderText = StringResolver.jur(-1422759295);
            gridViewTextBoxColumn2.MaxWidth = 30;
            gridViewTextBoxColumn2.MinWidth = 30;
            gridViewTextBoxColumn2.Name = StringResolver.jur(-1422759245);
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.TextAlignment = ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn2.Width = 30;
            gridViewTextBoxColumn3.FieldName = StringResolver.jur(-1422759283);
            gridViewTextBoxColumn3.HeaderText = StringResolver.jur(-1422759200);
            gridViewTextBoxColumn3.MinWidth = 120;
            gridViewTextBoxColumn3.Name = StringResolver.jur(-1422759283);
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.Width = 137;
            gridViewTextBoxColumn4.FieldName = StringResolver.jur(-1422759229);
            gridViewTextBoxColumn4.HeaderText = StringResolver.jur(-1422759213);
            gridViewTextBoxColumn4.MaxWidth = 150;
            gridViewTextBoxColumn4.MinWidth = 100;
            gridViewTextBoxColumn4.Name = StringResolver.jur(-1422759229);
            gridViewTextBoxColumn4.ReadOnly = true;
            gridViewTextBoxColumn4.Width = 125;
            gridViewTextBoxColumn5.FieldName = StringResolver.jur(-1422759124);
            gridViewTextBoxColumn5.HeaderText = StringResolver.jur(-1422755039);
            gridViewTextBoxColumn5.IsVisible = false;
            gridViewTextBoxColumn5.MinWidth = 80;
            gridViewTextBoxColumn5.Name = StringResolver.jur(-1422759124);
            gridViewTextBoxColumn5.ReadOnly = true;
            gridViewTextBoxColumn5.Width = 86;
            gridViewDecimalColumn1.FieldName = StringResolver.jur(-1422756134);
            gridViewDecimalColumn1.FormatString = StringResolver.jur(-1422757276);
            gridViewDecimalColumn1.HeaderText = StringResolver.jur(-1422785256);
            gridViewDecimalColumn1.MaxWidth = 90;
            gridViewDecimalColumn1.MinWidth = 70;
            gridViewDecimalColumn1.Name = StringResolver.jur(-1422756134);
            gridViewDecimalColumn1.ReadOnly = true;
            gridViewDecimalColumn1.Width = 82;
            gridViewDecimalColumn2.FieldName = StringResolver.jur(-1422759371);
            gridViewDecimalColumn2.FormatString = StringResolver.jur(-1422757276);
            gridViewDecimalColumn2.HeaderText = StringResolver.jur(-1422759112);
            gridViewDecimalColumn2.MaxWidth = 90;
            gridViewDecimalColumn2.MinWidth = 70;
            gridViewDecimalColumn2.Name = StringResolver.jur(-1422759371);
            gridViewDecimalColumn2.Width = 77;
            gridViewDecimalColumn3.FieldName = StringResolver.jur(-1422759383);
            gridViewDecimalColumn3.FormatString = StringResolver.jur(-1422757276);
            gridViewDecimalColumn3.HeaderText = StringResolver.jur(-1422756134);
            gridViewDecimalColumn3.MaxWidth = 90;
            gridViewDecimalColumn3.MinWidth = 70;
            gridViewDecimalColumn3.Name = StringResolver.jur(-1422759383);
            gridViewDecimalColumn3.ReadOnly = true;
            gridViewDecimalColumn3.Width = 90;
            gridViewDecimalColumn4.FieldName = StringResolver.jur(-1422759149);
            gridViewDecimalColumn4.HeaderText = StringResolver.jur(-1422785065);
            gridViewDecimalColumn4.IsVisible = false;
            gridViewDecimalColumn4.Name = StringResolver.jur(-1422759149);
            gridViewDecimalColumn4.Width = 36;
            this.policyGrid.MasterTemplate.Columns.AddRange(new GridViewDataColumn[] {
            gridViewDateTimeColumn1,
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewDecimalColumn1,
            gridViewDecimalColumn2,
            gridViewDecimalColumn3,
            gridViewDecimalColumn4});
            this.policyGrid.MasterTemplate.EnableCustomFiltering = true;
            this.policyGrid.MasterTemplate.EnableFiltering = true;
            this.policyGrid.MasterTemplate.SelectionMode = GridViewSelectionMode.CellSelect;
            this.policyGrid.MasterTemplate.ShowFilteringRow = false;
            this.policyGrid.MasterTemplate.ShowRowHeaderColumn = false;
            gridViewSummaryItem1.Aggregate = GridAggregateFunction.Sum;
            gridViewSummaryItem1.AggregateExpression = null;
            gridViewSummaryItem1.FormatString = StringResolver.jur(-1422757598);
            gridViewSummaryItem1.Name = StringResolver.jur(-1422756134);
            gridViewSummaryItem2.Aggregate = GridAggregateFunction.Sum;
            gridViewSummaryItem2.AggregateExpression = null;
            gridViewSummaryItem2.FormatString = StringResolver.jur(-1422757598);
            gridViewSummaryItem2.Name = StringResolver.jur(-1422759371);
            gridViewSummaryItem3.Aggregate = GridAggregateFunction.Sum;
            gridViewSummaryItem3.AggregateExpression = null;
            gridViewSummaryItem3.FormatString = StringResolver.jur(-1422757598);
            gridViewSummaryItem3.Name = StringResolver.jur(-1422759383);
            this.policyGrid.MasterTemplate.SummaryRowsBottom.Add(new GridViewSummaryRowItem(new GridViewSummaryItem[] {
                gridViewSummaryItem1,
                gridViewSummaryItem2,
                gridViewSummaryItem3}));
            this.policyGrid.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.policyGrid.Name = StringResolver.jur(-1422759067);
            this.policyGrid.ShowGroupPanel = false;
            this.policyGrid.Size = new Size(726, 485);
            this.policyGrid.TabIndex = 25;
            this.policyGrid.ViewRowFormatting += new RowFormattingEventHandler(this.FormatRows);
            this.policyGrid.CellFormatting += new CellFormattingEventHandler(this.HighlightNegativeCell);
            this.policyGrid.ViewCellFormatting += new CellFormattingEventHandler(this.FormatSummaryCells);
            this.policyGrid.CellValidated += new CellValidatedEventHandler(this.RecalculateOnValidated);
            // 
            // loadingPanel
            // 
            this.loadingPanel.BackColor = Color.Transparent;
            this.loadingPanel.BackgroundImage = Resources2.aeb();
            this.loadingPanel.BackgroundImageLayout = ImageLayout.Center;
            this.loadingPanel.Image = Resources2.akc();
            this.loadingPanel.ImageAlignment = ContentAlignment.MiddleCenter;
            this.loadingPanel.Location = new Point(325, 152);
            this.loadingPanel.Name = StringResolver.jur(-1422757484);
            this.loadingPanel.Size = new Size(76, 71);
            this.loadingPanel.TabIndex = 469;
            this.loadingPanel.Visible = false;
            ((RadButtonElement)(this.loadingPanel.GetChildAt(0))).Image = Resources2.akc();
            ((RadButtonElement)(this.loadingPanel.GetChildAt(0))).ImageAlignment = ContentAlignment.MiddleCenter;
            ((FillPrimitive)(this.loadingPanel.GetChildAt(0).GetChildAt(0))).GradientStyle = GradientStyles.Solid;
            ((FillPrimitive)(this.loadingPanel.GetChildAt(0).GetChildAt(0))).BackColor = Color.Transparent;
            ((FillPrimitive)(this.loadingPanel.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.loadingPanel.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
            // 
            // exchangeRateBox
            // 
            this.exchangeRateBox.Font = new Font(StringResolver.jur(-1422770294), 10F);
            this.exchangeRateBox.Location = new Point(191, 253);
            this.exchangeRateBox.Mask = StringResolver.jur(-1422754775);
            this.exchangeRateBox.MaskType = MaskType.Numeric;
            this.exchangeRateBox.Name = StringResolver.jur(-1422754768);
            this.exchangeRateBox.Size = new Size(53, 24);
            this.exchangeRateBox.TabIndex = 452;
            this.exchangeRateBox.TabStop = false;
            this.exchangeRateBox.Text = StringResolver.jur(-1422754753);
            this.exchangeRateBox.TextAlign = HorizontalAlignment.Right;
            this.exchangeRateBox.ThemeName = StringResolver.jur(-1422778280);
            ((RadMaskedEditBoxElement)(this.exchangeRateBox.GetChildAt(0))).Text = StringResolver.jur(-1422754753);
            ((RadMaskedEditBoxElement)(this.exchangeRateBox.GetChildAt(0))).Padding = new Padding(2);
            // 
            // exchangeRateLabel
            // 
            this.exchangeRateLabel.AutoSize = true;
            this.exchangeRateLabel.Font = new Font(StringResolver.jur(-1422770294), 9F);
            this.exchangeRateLabel.ForeColor = Color.DimGray;
            this.exchangeRateLabel.Location = new Point(22, 258);
            this.exchangeRateLabel.Name = StringResolver.jur(-1422755199);
            this.exchangeRateLabel.Size = new Size(36, 15);
            this.exchangeRateLabel.TabIndex = 456;
            this.exchangeRateLabel.Text = StringResolver.jur(-1422754687);
            // 
            // currencyDropDown
            // 
            this.currencyDropDown.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.currencyDropDown.AutoSize = false;
            this.currencyDropDown.DefaultItemsCountInDropDown = 15;
            this.currencyDropDown.DropDownStyle = RadDropDownStyle.DropDownList;
            this.currencyDropDown.Font = new Font(StringResolver.jur(-1422770294), 9F);
            this.currencyDropDown.ForeColor = Color.FromArgb(0, 109, 192);
            radListDataItem1.Text = StringResolver.jur(-1422754709);
            radListDataItem2.Text = StringResolver.jur(-1422754702);
            radListDataItem3.Text = StringResolver.jur(-1422754692);
            this.currencyDropDown.Items.Add(radListDataItem1);
            this.currencyDropDown.Items.Add(radListDataItem2);
            this.currencyDropDown.Items.Add(radListDataItem3);
            this.currencyDropDown.Location = new Point(134, 253);
            this.currencyDropDown.Name = StringResolver.jur(-1422754746);
            this.currencyDropDown.Size = new Size(52, 24);
            this.currencyDropDown.TabIndex = 3;
            this.currencyDropDown.ThemeName = StringResolver.jur(-1422778280);
            this.currencyDropDown.UseCompatibleTextRendering = false;
            this.currencyDropDown.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.OnCurrencySelected);
            ((RadDropDownListElement)(this.currencyDropDown.GetChildAt(0))).DropDownStyle = RadDropDownStyle.DropDownList;
            ((RadDropDownListEditableAreaElement)(this.currencyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = true;
            ((RadDropDownListEditableAreaElement)(this.currencyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0))).ForeColor = Color.FromArgb(0, 109, 192);
            ((RadDropDownTextBoxElement)(this.currencyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new Padding(2);
            ((RadDropDownTextBoxElement)(this.currencyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Hidden;
            ((RadTextBoxItem)(this.currencyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new Padding(2);
            ((FillPrimitive)(this.currencyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.currencyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            ((AutoCompleteSuggestDropDownListElement)(this.currencyDropDown.GetChildAt(0).GetChildAt(3))).Visibility = ElementVisibility.Hidden;
            ((AutoCompleteSuggestDropDownListElement)(this.currencyDropDown.GetChildAt(0).GetChildAt(3))).MaxSize = new Size(0, 1);
            ((RadDropDownListEditableAreaElement)(this.currencyDropDown.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0))).ForeColor = Color.FromArgb(0, 109, 192);
            // 
            // currencyLabel
            // 
            this.currencyLabel.AutoSize = true;
            this.currencyLabel.Font = new Font(StringResolver.jur(-1422770294), 9F);
            this.currencyLabel.ForeColor = Color.DimGray;
            this.currencyLabel.Location = new Point(22, 285);
            this.currencyLabel.Name = StringResolver.jur(-1422755722);
            this.currencyLabel.Size = new Size(85, 15);
            this.currencyLabel.TabIndex = 455;
            this.currencyLabel.Text = StringResolver.jur(-1422757902);
            // 
            // accountDropDown
            // 
            this.accountDropDown.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.accountDropDown.AutoSize = false;
            this.accountDropDown.BackColor = Color.White;
            this.accountDropDown.DefaultItemsCountInDropDown = 5;
            this.accountDropDown.Font = new Font(StringResolver.jur(-1422770294), 8F);
            radListDataItem4.Text = StringResolver.jur(-1422758994);
            this.accountDropDown.Items.Add(radListDataItem4);
            this.accountDropDown.Location = new Point(134, 280);
            this.accountDropDown.Name = StringResolver.jur(-1422759013);
            this.accountDropDown.Size = new Size(226, 24);
            this.accountDropDown.TabIndex = 4;
            this.accountDropDown.ThemeName = StringResolver.jur(-1422778280);
            this.accountDropDown.UseCompatibleTextRendering = false;
            this.accountDropDown.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.ToggleBankPanel);
            ((RadDropDownListElement)(this.accountDropDown.GetChildAt(0))).DropDownStyle = RadDropDownStyle.DropDown;
            ((RadDropDownListElement)(this.accountDropDown.GetChildAt(0))).BackColor = Color.Transparent;
            ((RadDropDownListElement)(this.accountDropDown.GetChildAt(0))).Padding = new Padding(0);
            ((RadDropDownListElement)(this.accountDropDown.GetChildAt(0))).Margin = new Padding(0);
            ((StackLayoutElement)(this.accountDropDown.GetChildAt(0).GetChildAt(2))).Margin = new Padding(0);
            ((RadDropDownListEditableAreaElement)(this.accountDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
            ((RadDropDownTextBoxElement)(this.accountDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Text = string.Empty;
            ((RadDropDownTextBoxElement)(this.accountDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new Padding(2);
            ((RadDropDownTextBoxElement)(this.accountDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Visible;
            ((RadTextBoxItem)(this.accountDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new Padding(2);
            ((FillPrimitive)(this.accountDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.accountDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            // 
            // accountLabel
            // 
            this.accountLabel.AutoSize = true;
            this.accountLabel.Font = new Font(StringResolver.jur(-1422770294), 9F);
            this.accountLabel.ForeColor = Color.DimGray;
            this.accountLabel.Location = new Point(22, 231);
            this.accountLabel.Name = StringResolver.jur(-1422755758);
            this.accountLabel.Size = new Size(91, 15);
            this.accountLabel.TabIndex = 454;
            this.accountLabel.Text = StringResolver.jur(-1422757927);
            // 
            // amountBox
            // 
            this.amountBox.Font = new Font(StringResolver.jur(-1422770294), 10F);
            this.amountBox.ForeColor = Color.FromArgb(192, 0, 0);
            this.amountBox.Location = new Point(134, 226);
            this.amountBox.Mask = StringResolver.jur(-1422754912);
            this.amountBox.MaskType = MaskType.Numeric;
            this.amountBox.Name = StringResolver.jur(-1422754904);
            this.amountBox.Size = new Size(110, 24);
            this.amountBox.TabIndex = 1;
            this.amountBox.TabStop = false;
            this.amountBox.Text = StringResolver.jur(-1422754887);
            this.amountBox.TextAlign = HorizontalAlignment.Right;
            this.amountBox.ThemeName = StringResolver.jur(-1422778280);
            this.amountBox.ValueChanged += new EventHandler(this.UpdateDistributeButton);
            ((RadMaskedEditBoxElement)(this.amountBox.GetChildAt(0))).Text = StringResolver.jur(-1422754887);
            ((RadMaskedEditBoxElement)(this.amountBox.GetChildAt(0))).Padding = new Padding(2);
            ((RadTextBoxItem)(this.amountBox.GetChildAt(0).GetChildAt(0))).ForeColor = Color.FromArgb(192, 0, 0);
            ((BorderPrimitive)(this.amountBox.GetChildAt(0).GetChildAt(2))).LeftColor = Color.FromArgb(192, 0, 0);
            ((BorderPrimitive)(this.amountBox.GetChildAt(0).GetChildAt(2))).TopColor = Color.FromArgb(192, 0, 0);
            ((BorderPrimitive)(this.amountBox.GetChildAt(0).GetChildAt(2))).RightColor = Color.FromArgb(192, 0, 0);
            ((BorderPrimitive)(this.amountBox.GetChildAt(0).GetChildAt(2))).BottomColor = Color.FromArgb(192, 0, 0);
            ((BorderPrimitive)(this.amountBox.GetChildAt(0).GetChildAt(2))).InnerColor = Color.FromArgb(192, 0, 0);
            ((BorderPrimitive)(this.amountBox.GetChildAt(0).GetChildAt(2))).InnerColor2 = Color.FromArgb(192, 0, 0);
            ((BorderPrimitive)(this.amountBox.GetChildAt(0).GetChildAt(2))).InnerColor3 = Color.FromArgb(192, 0, 0);
            ((BorderPrimitive)(this.amountBox.GetChildAt(0).GetChildAt(2))).InnerColor4 = Color.FromArgb(192, 0, 0);
            // 
            // documentDatePicker
            // 
            this.documentDatePicker.AutoSize = false;
            this.documentDatePicker.Cursor = Cursors.WaitCursor;
            this.documentDatePicker.Font = new Font(StringResolver.jur(-1422770294), 10F);
            this.documentDatePicker.Format = DateTimePickerFormat.Short;
            this.documentDatePicker.Location = new Point(134, 173);
            this.documentDatePicker.MinDate = new DateTime(2017, 1, 1, 0, 0, 0, 0);
            this.documentDatePicker.Name = StringResolver.jur(-1422754729);
            this.documentDatePicker.Size = new Size(110, 25);
            this.documentDatePicker.TabIndex = 0;
            this.documentDatePicker.TabStop = false;
            this.documentDatePicker.Text = StringResolver.jur(-1422758850);
            this.documentDatePicker.ThemeName = StringResolver.jur(-1422778280);
            this.documentDatePicker.UseWaitCursor = true;
            this.documentDatePicker.Value = new DateTime(2019, 3, 27, 0, 0, 0, 0);
            ((RadDateTimePickerElement)(this.documentDatePicker.GetChildAt(0))).Text = string.Empty;
            ((RadDateTimePickerElement)(this.documentDatePicker.GetChildAt(0))).Padding = new Padding(0);
            ((RadDateTimePickerElement)(this.documentDatePicker.GetChildAt(0))).Alignment = ContentAlignment.MiddleLeft;
            ((RadDateTimePickerElement)(this.documentDatePicker.GetChildAt(0))).StretchHorizontally = true;
            ((RadDateTimePickerElement)(this.documentDatePicker.GetChildAt(0))).StretchVertically = true;
            ((StackLayoutElement)(this.documentDatePicker.GetChildAt(0).GetChildAt(2))).Padding = new Padding(0);
            ((ImageAndTextLayoutPanel)(this.documentDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = ContentAlignment.MiddleCenter;
            ((TextPrimitive)(this.documentDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = ContentAlignment.MiddleLeft;
            ((RadMaskedEditBoxElement)(this.documentDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422758850);
            ((RadMaskedEditBoxElement)(this.documentDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new Padding(5, 0, 0, 2);
            ((RadMaskedEditBoxElement)(this.documentDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = ContentAlignment.MiddleCenter;
            ((RadDateTimePickerArrowButtonElement)(this.documentDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = ContentAlignment.MiddleCenter;
            ((FillPrimitive)(this.documentDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.documentDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            // 
            // documentDateLabel
            // 
            this.documentDateLabel.AutoSize = true;
            this.documentDateLabel.BackColor = Color.Transparent;
            this.documentDateLabel.Font = new Font(StringResolver.jur(-1422770294), 9F);
            this.documentDateLabel.ForeColor = Color.DimGray;
            this.documentDateLabel.Location = new Point(22, 178);
            this.documentDateLabel.Name = StringResolver.jur(-1422755170);
            this.documentDateLabel.Size = new Size(66, 15);
            this.documentDateLabel.TabIndex = 453;
            this.documentDateLabel.Text = StringResolver.jur(-1422754806);
            // 
            // applyButton
            // 
            this.applyButton.Cursor = Cursors.Hand;
            this.applyButton.Enabled = false;
            this.applyButton.Image = Resources2.aiu();
            this.applyButton.Location = new Point(282, 226);
            this.applyButton.Name = StringResolver.jur(-1422755558);
            this.applyButton.Size = new Size(24, 24);
            this.applyButton.TabIndex = 458;
            this.applyButton.Click += new EventHandler(this.ResetAllocation);
            ((RadButtonElement)(this.applyButton.GetChildAt(0))).Image = Resources2.aiu();
            ((RadButtonElement)(this.applyButton.GetChildAt(0))).Text = string.Empty;
            ((RadButtonElement)(this.applyButton.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422759616);
            ((FillPrimitive)(this.applyButton.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.applyButton.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
            // 
            // addButton
            // 
            this.addButton.Cursor = Cursors.Hand;
            this.addButton.Enabled = false;
            this.addButton.Image = Resources2.zg();
            this.addButton.Location = new Point(252, 226);
            this.addButton.Name = StringResolver.jur(-1422755661);
            this.addButton.Size = new Size(24, 24);
            this.addButton.TabIndex = 457;
            this.addButton.Click += new EventHandler(this.RecalculateAllocation);
            ((RadButtonElement)(this.addButton.GetChildAt(0))).Image = Resources2.zg();
            ((RadButtonElement)(this.addButton.GetChildAt(0))).Text = string.Empty;
            ((RadButtonElement)(this.addButton.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422759493);
            ((FillPrimitive)(this.addButton.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.addButton.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
            // 
            // bankPanel
            // 
            this.bankPanel.BackColor = Color.White;
            this.bankPanel.BackgroundImage = Resources2.adj();
            this.bankPanel.BackgroundImageLayout = ImageLayout.Stretch;
            this.bankPanel.Controls.Add(this.emptyPanel);
            this.bankPanel.Controls.Add(this.cardCvvBox);
            this.bankPanel.Controls.Add(this.cardExpireYearSpin);
            this.bankPanel.Controls.Add(this.cardExpireMonthSpin);
            this.bankPanel.Controls.Add(this.cardPart4Box);
            this.bankPanel.Controls.Add(this.cardPart3Box);
            this.bankPanel.Controls.Add(this.cardPart2Box);
            this.bankPanel.Controls.Add(this.cardNumberBox);
            this.bankPanel.Controls.Add(this.cardHolderBox);
            this.bankPanel.Enabled = false;
            this.bankPanel.Location = new Point(68, 384);
            this.bankPanel.Name = StringResolver.jur(-1422758945);
            this.bankPanel.Padding = new Padding(15, 0, 15, 14);
            this.bankPanel.Size = new Size(277, 173);
            this.bankPanel.TabIndex = 459;
            ((RadPanelElement)(this.bankPanel.GetChildAt(0))).Padding = new Padding(15, 0, 15, 14);
            ((FillPrimitive)(this.bankPanel.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.bankPanel.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            // 
            // emptyPanel
            // 
            this.emptyPanel.Controls.Add(this.installmentPanel);
            this.emptyPanel.Controls.Add(this.detailButton);
            this.emptyPanel.Dock = DockStyle.Bottom;
            this.emptyPanel.Location = new Point(15, 141);
            this.emptyPanel.Name = StringResolver.jur(-1422783653);
            this.emptyPanel.Size = new Size(247, 18);
            this.emptyPanel.TabIndex = 472;
            ((FillPrimitive)(this.emptyPanel.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.emptyPanel.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            // 
            // installmentPanel
            // 
            this.installmentPanel.Dock = DockStyle.Bottom;
            this.installmentPanel.Location = new Point(21, 0);
            this.installmentPanel.Name = StringResolver.jur(-1422784304);
            this.installmentPanel.Size = new Size(226, 18);
            this.installmentPanel.TabIndex = 472;
            ((FillPrimitive)(this.installmentPanel.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.installmentPanel.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            // 
            // detailButton
            // 
            this.detailButton.BackColor = Color.Transparent;
            this.detailButton.Cursor = Cursors.Hand;
            this.detailButton.DisplayStyle = DisplayStyle.Image;
            this.detailButton.Dock = DockStyle.Left;
            this.detailButton.Font = new Font(StringResolver.jur(-1422754451), 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.detailButton.ForeColor = Color.Transparent;
            this.detailButton.Image = Resources2.aiu();
            this.detailButton.ImageAlignment = ContentAlignment.MiddleRight;
            this.detailButton.Location = new Point(0, 0);
            this.detailButton.Name = StringResolver.jur(-1422759886);
            this.detailButton.RootElement.ControlBounds = new Rectangle(0, 0, 110, 24);
            this.detailButton.Size = new Size(21, 18);
            this.detailButton.TabIndex = 5;
            this.detailButton.Click += new EventHandler(this.ClearSearchFields);
            ((RadButtonElement)(this.detailButton.GetChildAt(0))).Image = Resources2.aiu();
            ((RadButtonElement)(this.detailButton.GetChildAt(0))).ImageAlignment = ContentAlignment.MiddleRight;
            ((RadButtonElement)(this.detailButton.GetChildAt(0))).DisplayStyle = DisplayStyle.Image;
            ((RadButtonElement)(this.detailButton.GetChildAt(0))).Text = string.Empty;
            ((RadButtonElement)(this.detailButton.GetChildAt(0))).Margin = new Padding(0, 0, 0, 2);
            ((FillPrimitive)(this.detailButton.GetChildAt(0).GetChildAt(0))).GradientStyle = GradientStyles.Solid;
            ((FillPrimitive)(this.detailButton.GetChildAt(0).GetChildAt(0))).BackColor = Color.FromArgb(187, 54, 45);
            ((FillPrimitive)(this.detailButton.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            ((TextPrimitive)(this.detailButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
            ((TextPrimitive)(this.detailButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = Color.White;
            ((TextPrimitive)(this.detailButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = ContentAlignment.MiddleCenter;
            ((TextPrimitive)(this.detailButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.detailButton.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
            // 
            // cardCvvBox
            // 
            this.cardCvvBox.BackColor = Color.Transparent;
            this.cardCvvBox.Font = new Font(StringResolver.jur(-1422770277), 13F, FontStyle.Bold);
            this.cardCvvBox.ForeColor = Color.DimGray;
            this.cardCvvBox.Location = new Point(219, 85);
            this.cardCvvBox.Mask = StringResolver.jur(-1422756017);
            this.cardCvvBox.MaskType = MaskType.Standard;
            this.cardCvvBox.Name = StringResolver.jur(-1422759927);
            this.cardCvvBox.Size = new Size(38, 27);
            this.cardCvvBox.TabIndex = 4;
            this.cardCvvBox.TabStop = false;
            this.cardCvvBox.Text = StringResolver.jur(-1422756017);
            this.cardCvvBox.TextAlign = HorizontalAlignment.Center;
            this.cardCvvBox.ThemeName = StringResolver.jur(-1422778156);
            ((RadMaskedEditBoxElement)(this.cardCvvBox.GetChildAt(0))).Text = StringResolver.jur(-1422756017);
            ((FillPrimitive)(this.cardCvvBox.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.cardCvvBox.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
            ((LightVisualButtonElement)(this.cardCvvBox.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = GradientStyles.Solid;
            ((LightVisualButtonElement)(this.cardCvvBox.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            // 
            // cardExpireYearSpin
            // 
            this.cardExpireYearSpin.BackColor = Color.Transparent;
            this.cardExpireYearSpin.Font = new Font(StringResolver.jur(-1422770277), 10F, FontStyle.Bold);
            this.cardExpireYearSpin.ForeColor = Color.DimGray;
            this.cardExpireYearSpin.Location = new Point(216, 112);
            this.cardExpireYearSpin.Maximum = new decimal(new int[] { 2030, 0, 0, 0 });
            this.cardExpireYearSpin.Minimum = new decimal(new int[] { 2017, 0, 0, 0 });
            this.cardExpireYearSpin.Name = StringResolver.jur(-1422759915);
            this.cardExpireYearSpin.NullableValue = new decimal?(new decimal(new int[] { 2018, 0, 0, 0 }));
            this.cardExpireYearSpin.ShowBorder = false;
            this.cardExpireYearSpin.Size = new Size(45, 21);
            this.cardExpireYearSpin.TabIndex = 7;
            this.cardExpireYearSpin.TabStop = false;
            this.cardExpireYearSpin.TextAlignment = HorizontalAlignment.Center;
            this.cardExpireYearSpin.ThemeName = StringResolver.jur(-1422778280);
            this.cardExpireYearSpin.Value = new decimal(new int[] { 2018, 0, 0, 0 });
            ((FillPrimitive)(this.cardExpireYearSpin.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.cardExpireYearSpin.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            ((StackLayoutElement)(this.cardExpireYearSpin.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            ((FillPrimitive)(this.cardExpireYearSpin.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((FillPrimitive)(this.cardExpireYearSpin.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.cardExpireYearSpin.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((BorderPrimitive)(this.cardExpireYearSpin.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            ((FillPrimitive)(this.cardExpireYearSpin.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((FillPrimitive)(this.cardExpireYearSpin.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            // 
            // cardExpireMonthSpin
            // 
            this.cardExpireMonthSpin.BackColor = Color.Transparent;
            this.cardExpireMonthSpin.Font = new Font(StringResolver.jur(-1422770277), 10F, FontStyle.Bold);
            this.cardExpireMonthSpin.ForeColor = Color.DimGray;
            this.cardExpireMonthSpin.Location = new Point(189, 112);
            this.cardExpireMonthSpin.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
            this.cardExpireMonthSpin.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.cardExpireMonthSpin.Name = StringResolver.jur(-1422759840);
            this.cardExpireMonthSpin.NullableValue = new decimal?(new decimal(new int[] { 1, 0, 0, 0 }));
            this.cardExpireMonthSpin.ShowBorder = false;
            this.cardExpireMonthSpin.Size = new Size(28, 21);
            this.cardExpireMonthSpin.TabIndex = 6;
            this.cardExpireMonthSpin.TabStop = false;
            this.cardExpireMonthSpin.TextAlignment = HorizontalAlignment.Center;
            this.cardExpireMonthSpin.ThemeName = StringResolver.jur(-1422778280);
            this.cardExpireMonthSpin.Value = new decimal(new int[] { 1, 0, 0, 0 });
            ((FillPrimitive)(this.cardExpireMonthSpin.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.cardExpireMonthSpin.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            ((StackLayoutElement)(this.cardExpireMonthSpin.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            ((FillPrimitive)(this.cardExpireMonthSpin.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((FillPrimitive)(this.cardExpireMonthSpin.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.cardExpireMonthSpin.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((BorderPrimitive)(this.cardExpireMonthSpin.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            ((FillPrimitive)(this.cardExpireMonthSpin.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((FillPrimitive)(this.cardExpireMonthSpin.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            // 
            // cardPart4Box
            // 
            this.cardPart4Box.BackColor = Color.Transparent;
            this.cardPart4Box.Font = new Font(StringResolver.jur(-1422770277), 13F, FontStyle.Bold);
            this.cardPart4Box.Location = new Point(165, 85);
            this.cardPart4Box.Mask = StringResolver.jur(-1422756030);
            this.cardPart4Box.MaskType = MaskType.Standard;
            this.cardPart4Box.Name = StringResolver.jur(-1422759828);
            this.cardPart4Box.Size = new Size(45, 27);
            this.cardPart4Box.TabIndex = 3;
            this.cardPart4Box.TabStop = false;
            this.cardPart4Box.Text = StringResolver.jur(-1422756030);
            this.cardPart4Box.TextAlign = HorizontalAlignment.Center;
            this.cardPart4Box.ThemeName = StringResolver.jur(-1422778156);
            ((RadMaskedEditBoxElement)(this.cardPart4Box.GetChildAt(0))).Text = StringResolver.jur(-1422756030);
            ((FillPrimitive)(this.cardPart4Box.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.cardPart4Box.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
            ((LightVisualButtonElement)(this.cardPart4Box.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = GradientStyles.Solid;
            ((LightVisualButtonElement)(this.cardPart4Box.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            // 
            // cardPart3Box
            // 
            this.cardPart3Box.BackColor = Color.Transparent;
            this.cardPart3Box.Font = new Font(StringResolver.jur(-1422770277), 13F, FontStyle.Bold);
            this.cardPart3Box.Location = new Point(117, 85);
            this.cardPart3Box.Mask = StringResolver.jur(-1422756030);
            this.cardPart3Box.MaskType = MaskType.Standard;
            this.cardPart3Box.Name = StringResolver.jur(-1422759816);
            this.cardPart3Box.Size = new Size(44, 27);
            this.cardPart3Box.TabIndex = 2;
            this.cardPart3Box.TabStop = false;
            this.cardPart3Box.Text = StringResolver.jur(-1422756030);
            this.cardPart3Box.TextAlign = HorizontalAlignment.Center;
            this.cardPart3Box.ThemeName = StringResolver.jur(-1422778156);
            ((RadMaskedEditBoxElement)(this.cardPart3Box.GetChildAt(0))).Text = StringResolver.jur(-1422756030);
            ((FillPrimitive)(this.cardPart3Box.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.cardPart3Box.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
            ((LightVisualButtonElement)(this.cardPart3Box.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = GradientStyles.Solid;
            ((LightVisualButtonElement)(this.cardPart3Box.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            // 
            // cardPart2Box
            // 
            this.cardPart2Box.BackColor = Color.Transparent;
            this.cardPart2Box.Font = new Font(StringResolver.jur(-1422770277), 13F, FontStyle.Bold);
            this.cardPart2Box.Location = new Point(68, 85);
            this.cardPart2Box.Mask = StringResolver.jur(-1422756030);
            this.cardPart2Box.MaskType = MaskType.Standard;
            this.cardPart2Box.Name = StringResolver.jur(-1422759868);
            this.cardPart2Box.Size = new Size(45, 27);
            this.cardPart2Box.TabIndex = 1;
            this.cardPart2Box.TabStop = false;
            this.cardPart2Box.Text = StringResolver.jur(-1422756030);
            this.cardPart2Box.TextAlign = HorizontalAlignment.Center;
            this.cardPart2Box.ThemeName = StringResolver.jur(-1422778156);
            ((RadMaskedEditBoxElement)(this.cardPart2Box.GetChildAt(0))).Text = StringResolver.jur(-1422756030);
            ((FillPrimitive)(this.cardPart2Box.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.cardPart2Box.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
            ((LightVisualButtonElement)(this.cardPart2Box.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = GradientStyles.Solid;
            ((LightVisualButtonElement)(this.cardPart2Box.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            // 
            // cardNumberBox
            // 
            this.cardNumberBox.BackColor = Color.Transparent;
            this.cardNumberBox.Font = new Font(StringResolver.jur(-1422770277), 13F, FontStyle.Bold);
            this.cardNumberBox.Location = new Point(22, 85);
            this.cardNumberBox.Mask = StringResolver.jur(-1422756030);
            this.cardNumberBox.MaskType = MaskType.Standard;
            this.cardNumberBox.Name = StringResolver.jur(-1422759856);
            this.cardNumberBox.Size = new Size(45, 27);
            this.cardNumberBox.TabIndex = 0;
            this.cardNumberBox.TabStop = false;
            this.cardNumberBox.Text = StringResolver.jur(-1422756030);
            this.cardNumberBox.TextAlign = HorizontalAlignment.Center;
            this.cardNumberBox.ThemeName = StringResolver.jur(-1422778156);
            ((RadMaskedEditBoxElement)(this.cardNumberBox.GetChildAt(0))).Text = StringResolver.jur(-1422756030);
            ((FillPrimitive)(this.cardNumberBox.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.cardNumberBox.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
            ((LightVisualButtonElement)(this.cardNumberBox.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = GradientStyles.Solid;
            ((LightVisualButtonElement)(this.cardNumberBox.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            // 
            // cardHolderBox
            // 
            this.cardHolderBox.AutoSize = false;
            this.cardHolderBox.BackColor = Color.Transparent;
            this.cardHolderBox.Font = new Font(StringResolver.jur(-1422770294), 10F);
            this.cardHolderBox.Location = new Point(22, 111);
            this.cardHolderBox.MaxLength = 30;
            this.cardHolderBox.Name = StringResolver.jur(-1422759844);
            this.cardHolderBox.NullText = StringResolver.jur(-1422759762);
            this.cardHolderBox.RootElement.ControlBounds = new Rectangle(22, 111, 100, 20);
            this.cardHolderBox.Size = new Size(169, 23);
            this.cardHolderBox.TabIndex = 5;
            this.cardHolderBox.ThemeName = StringResolver.jur(-1422778156);
            ((RadTextBoxElement)(this.cardHolderBox.GetChildAt(0))).Padding = new Padding(2, 0, 0, 0);
            ((RadTextBoxItem)(this.cardHolderBox.GetChildAt(0).GetChildAt(0))).NullText = StringResolver.jur(-1422759762);
            ((RadTextBoxItem)(this.cardHolderBox.GetChildAt(0).GetChildAt(0))).Font = new Font(StringResolver.jur(-1422770294), 10F);
            ((RadTextBoxItem)(this.cardHolderBox.GetChildAt(0).GetChildAt(0))).AutoSizeMode = RadAutoSizeMode.FitToAvailableSize;
            ((BorderPrimitive)(this.cardHolderBox.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
            // 
            // NewButton
            // 
            this.NewButton.BackColor = Color.Transparent;
            this.NewButton.Cursor = Cursors.Hand;
            this.NewButton.Image = Resources2.aff();
            this.NewButton.ImageAlignment = ContentAlignment.MiddleCenter;
            this.NewButton.Location = new Point(968, 44);
            this.NewButton.Name = StringResolver.jur(-1422785202);
            this.NewButton.Size = new Size(30, 23);
            this.NewButton.TabIndex = 462;
            this.NewButton.Click += new EventHandler(this.StartNewEntry);
            ((RadButtonElement)(this.NewButton.GetChildAt(0))).Image = Resources2.aff();
            ((RadButtonElement)(this.NewButton.GetChildAt(0))).ImageAlignment = ContentAlignment.MiddleCenter;
            ((RadButtonElement)(this.NewButton.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422785188);
            ((FillPrimitive)(this.NewButton.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.NewButton.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
            // 
            // SaveButton
            // 
            this.SaveButton.BackColor = Color.Transparent;
            this.SaveButton.Cursor = Cursors.Hand;
            this.SaveButton.Enabled = false;
            this.SaveButton.ForeColor = Color.Black;
            this.SaveButton.Image = Resources2.aac();
            this.SaveButton.ImageAlignment = ContentAlignment.MiddleCenter;
            this.SaveButton.Location = new Point(1007, 44);
            this.SaveButton.Name = StringResolver.jur(-1422785132);
            this.SaveButton.Size = new Size(68, 23);
            this.SaveButton.TabIndex = 460;
            this.SaveButton.Text = StringResolver.jur(-1422754580);
            this.SaveButton.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.SaveButton.Click += new EventHandler(this.SavePayment);
            ((RadButtonElement)(this.SaveButton.GetChildAt(0))).Image = Resources2.aac();
            ((RadButtonElement)(this.SaveButton.GetChildAt(0))).TextImageRelation = TextImageRelation.ImageBeforeText;
            ((RadButtonElement)(this.SaveButton.GetChildAt(0))).ImageAlignment = ContentAlignment.MiddleCenter;
            ((RadButtonElement)(this.SaveButton.GetChildAt(0))).Text = StringResolver.jur(-1422754580);
            ((RadButtonElement)(this.SaveButton.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422785052);
            ((FillPrimitive)(this.SaveButton.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.SaveButton.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
            // 
            // CancelButton
            // 
            this.CancelButton.BackColor = Color.Transparent;
            this.CancelButton.Cursor = Cursors.Hand;
            this.CancelButton.Image = Resources2.aab();
            this.CancelButton.ImageAlignment = ContentAlignment.MiddleCenter;
            this.CancelButton.Location = new Point(1078, 44);
            this.CancelButton.Name = StringResolver.jur(-1422785095);
            this.CancelButton.Size = new Size(28, 23);
            this.CancelButton.TabIndex = 461;
            this.CancelButton.Click += new EventHandler(this.CancelEditing);
            ((RadButtonElement)(this.CancelButton.GetChildAt(0))).Image = Resources2.aab();
            ((RadButtonElement)(this.CancelButton.GetChildAt(0))).ImageAlignment = ContentAlignment.MiddleCenter;
            ((RadButtonElement)(this.CancelButton.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422785143);
            ((FillPrimitive)(this.CancelButton.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.CancelButton.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
            // 
            // referenceGroup
            // 
            this.referenceGroup.AccessibleRole = AccessibleRole.Grouping;
            this.referenceGroup.AutoSize = true;
            this.referenceGroup.Controls.Add(this.receiptNoBox);
            this.referenceGroup.ForeColor = Color.FromArgb(192, 0, 0);
            this.referenceGroup.HeaderAlignment = HeaderAlignment.Center;
            this.referenceGroup.HeaderText = StringResolver.jur(-1422785353);
            this.referenceGroup.Location = new Point(380, 44);
            this.referenceGroup.Name = StringResolver.jur(-1422759722);
            this.referenceGroup.Padding = new Padding(0);
            this.referenceGroup.Size = new Size(234, 22);
            this.referenceGroup.TabIndex = 465;
            this.referenceGroup.Text = StringResolver.jur(-1422785353);
            this.referenceGroup.ThemeName = StringResolver.jur(-1422780435);
            ((RadGroupBoxElement)(this.referenceGroup.GetChildAt(0))).HeaderAlignment = HeaderAlignment.Center;
            ((GroupBoxHeader)(this.referenceGroup.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            ((TextPrimitive)(this.referenceGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422785353);
            ((TextPrimitive)(this.referenceGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((TextPrimitive)(this.referenceGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new Font(StringResolver.jur(-1422770277), 11F);
            ((TextPrimitive)(this.referenceGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = ContentAlignment.MiddleLeft;
            // 
            // receiptNoBox
            // 
            this.receiptNoBox.Dock = DockStyle.Top;
            this.receiptNoBox.Location = new Point(0, 0);
            this.receiptNoBox.Name = StringResolver.jur(-1422759637);
            this.receiptNoBox.NullText = StringResolver.jur(-1422759619);
            this.receiptNoBox.Size = new Size(234, 22);
            this.receiptNoBox.TabIndex = 448;
            this.receiptNoBox.TabStop = false;
            this.receiptNoBox.ThemeName = StringResolver.jur(-1422778280);
            this.receiptNoBox.TextChanged += new EventHandler(this.FilterRows);
            ((RadTextBoxElement)(this.receiptNoBox.GetChildAt(0))).Padding = new Padding(2, 2, 2, 1);
            ((RadTextBoxElement)(this.receiptNoBox.GetChildAt(0))).Margin = new Padding(0);
            ((RadTextBoxItem)(this.receiptNoBox.GetChildAt(0).GetChildAt(0))).NullText = StringResolver.jur(-1422759619);
            ((RadTextBoxItem)(this.receiptNoBox.GetChildAt(0).GetChildAt(0))).Margin = new Padding(0, 0, 0, 2);
            // 
            // descriptionBox
            // 
            this.descriptionBox.AutoSize = false;
            this.descriptionBox.Font = new Font(StringResolver.jur(-1422770294), 10F);
            this.descriptionBox.Location = new Point(134, 307);
            this.descriptionBox.Multiline = true;
            this.descriptionBox.Name = StringResolver.jur(-1422754976);
            this.descriptionBox.Size = new Size(226, 44);
            this.descriptionBox.TabIndex = 5;
            this.descriptionBox.ThemeName = StringResolver.jur(-1422778280);
            // 
            // descriptionLabel
            // 
            this.descriptionLabel.AutoSize = true;
            this.descriptionLabel.Font = new Font(StringResolver.jur(-1422770294), 9F);
            this.descriptionLabel.ForeColor = Color.DimGray;
            this.descriptionLabel.Location = new Point(22, 311);
            this.descriptionLabel.Name = StringResolver.jur(-1422754958);
            this.descriptionLabel.Size = new Size(56, 15);
            this.descriptionLabel.TabIndex = 467;
            this.descriptionLabel.Text = StringResolver.jur(-1422755039);
            // 
            // dueGroup
            // 
            this.dueGroup.AccessibleRole = AccessibleRole.Grouping;
            this.dueGroup.AutoSize = true;
            this.dueGroup.Controls.Add(this.agencyList);
            this.dueGroup.ForeColor = Color.FromArgb(192, 0, 0);
            this.dueGroup.HeaderAlignment = HeaderAlignment.Center;
            this.dueGroup.HeaderText = StringResolver.jur(-1422785353);
            this.dueGroup.Location = new Point(134, 44);
            this.dueGroup.Name = StringResolver.jur(-1422755221);
            this.dueGroup.Padding = new Padding(0);
            this.dueGroup.Size = new Size(226, 24);
            this.dueGroup.TabIndex = 469;
            this.dueGroup.Text = StringResolver.jur(-1422785353);
            this.dueGroup.ThemeName = StringResolver.jur(-1422780435);
            ((RadGroupBoxElement)(this.dueGroup.GetChildAt(0))).HeaderAlignment = HeaderAlignment.Center;
            ((GroupBoxHeader)(this.dueGroup.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            ((TextPrimitive)(this.dueGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422785353);
            ((TextPrimitive)(this.dueGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((TextPrimitive)(this.dueGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new Font(StringResolver.jur(-1422770277), 11F);
            ((TextPrimitive)(this.dueGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = ContentAlignment.MiddleLeft;
            // 
            // agencyList
            // 
            this.agencyList.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.agencyList.AutoSize = false;
            this.agencyList.DefaultItemsCountInDropDown = 15;
            this.agencyList.Dock = DockStyle.Fill;
            this.agencyList.Font = new Font(StringResolver.jur(-1422770294), 9F);
            this.agencyList.Location = new Point(0, 0);
            this.agencyList.Name = StringResolver.jur(-1422755738);
            this.agencyList.Size = new Size(226, 24);
            this.agencyList.TabIndex = 3;
            this.agencyList.ThemeName = StringResolver.jur(-1422778280);
            this.agencyList.UseCompatibleTextRendering = false;
            ((RadDropDownListElement)(this.agencyList.GetChildAt(0))).DropDownStyle = RadDropDownStyle.DropDown;
            ((RadDropDownListEditableAreaElement)(this.agencyList.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
            ((RadDropDownTextBoxElement)(this.agencyList.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new Padding(2);
            ((RadDropDownTextBoxElement)(this.agencyList.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Visible;
            ((RadTextBoxItem)(this.agencyList.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new Padding(2);
            ((FillPrimitive)(this.agencyList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.agencyList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            // 
            // agentLabel
            // 
            this.agentLabel.AutoSize = true;
            this.agentLabel.BackColor = Color.Transparent;
            this.agentLabel.Font = new Font(StringResolver.jur(-1422770294), 9F);
            this.agentLabel.ForeColor = Color.FromArgb(0, 109, 192);
            this.agentLabel.Location = new Point(22, 49);
            this.agentLabel.Name = StringResolver.jur(-1422754823);
            this.agentLabel.Size = new Size(66, 15);
            this.agentLabel.TabIndex = 470;
            this.agentLabel.Text = StringResolver.jur(-1422758895);
            // 
            // issueStartPicker
            // 
            this.issueStartPicker.CalendarSize = new Size(290, 320);
            this.issueStartPicker.Cursor = Cursors.Hand;
            this.issueStartPicker.Font = new Font(StringResolver.jur(-1422770294), 10F);
            this.issueStartPicker.Format = DateTimePickerFormat.Short;
            this.issueStartPicker.Location = new Point(134, 82);
            this.issueStartPicker.Name = StringResolver.jur(-1422758806);
            this.issueStartPicker.Size = new Size(110, 18);
            this.issueStartPicker.TabIndex = 471;
            this.issueStartPicker.TabStop = false;
            this.issueStartPicker.Text = StringResolver.jur(-1422755055);
            this.issueStartPicker.ThemeName = StringResolver.jur(-1422780435);
            this.issueStartPicker.Value = new DateTime(2016, 11, 5, 0, 0, 0, 0);
            ((RadDateTimePickerElement)(this.issueStartPicker.GetChildAt(0))).CalendarSize = new Size(290, 320);
            ((RadDateTimePickerElement)(this.issueStartPicker.GetChildAt(0))).Padding = new Padding(0);
            ((RadDateTimePickerElement)(this.issueStartPicker.GetChildAt(0))).Alignment = ContentAlignment.MiddleLeft;
            ((RadDateTimePickerElement)(this.issueStartPicker.GetChildAt(0))).StretchHorizontally = true;
            ((RadDateTimePickerElement)(this.issueStartPicker.GetChildAt(0))).StretchVertically = true;
            ((StackLayoutElement)(this.issueStartPicker.GetChildAt(0).GetChildAt(2))).Padding = new Padding(0);
            ((StackLayoutElement)(this.issueStartPicker.GetChildAt(0).GetChildAt(2))).Alignment = ContentAlignment.MiddleCenter;
            ((CheckBoxLayoutPanel)(this.issueStartPicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1))).Alignment = ContentAlignment.MiddleCenter;
            ((ImageAndTextLayoutPanel)(this.issueStartPicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Padding = new Padding(0);
            ((ImageAndTextLayoutPanel)(this.issueStartPicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = ContentAlignment.MiddleCenter;
            ((TextPrimitive)(this.issueStartPicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = ContentAlignment.MiddleLeft;
            ((RadMaskedEditBoxElement)(this.issueStartPicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422755055);
            ((RadMaskedEditBoxElement)(this.issueStartPicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new Padding(5, 0, 0, 0);
            ((RadMaskedEditBoxElement)(this.issueStartPicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = ContentAlignment.MiddleCenter;
            ((RadDateTimePickerArrowButtonElement)(this.issueStartPicker.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = ContentAlignment.MiddleCenter;
            ((FillPrimitive)(this.issueStartPicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((FillPrimitive)(this.issueStartPicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.issueStartPicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            // 
            // endDatePicker
            // 
            this.endDatePicker.CalendarSize = new Size(290, 320);
            this.endDatePicker.Font = new Font(StringResolver.jur(-1422770294), 10F);
            this.endDatePicker.Format = DateTimePickerFormat.Short;
            this.endDatePicker.Location = new Point(250, 82);
            this.endDatePicker.Name = StringResolver.jur(-1422758791);
            this.endDatePicker.Size = new Size(110, 18);
            this.endDatePicker.TabIndex = 472;
            this.endDatePicker.TabStop = false;
            this.endDatePicker.Text = StringResolver.jur(-1422755055);
            this.endDatePicker.ThemeName = StringResolver.jur(-1422780435);
            this.endDatePicker.Value = new DateTime(2016, 11, 5, 0, 0, 0, 0);
            ((RadDateTimePickerElement)(this.endDatePicker.GetChildAt(0))).CalendarSize = new Size(290, 320);
            ((RadDateTimePickerElement)(this.endDatePicker.GetChildAt(0))).Alignment = ContentAlignment.MiddleLeft;
            ((ImageAndTextLayoutPanel)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = ContentAlignment.MiddleCenter;
            ((TextPrimitive)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = ContentAlignment.MiddleLeft;
            ((RadMaskedEditBoxElement)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422755055);
            ((RadMaskedEditBoxElement)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new Padding(5, 0, 0, 0);
            ((FillPrimitive)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((FillPrimitive)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            // 
            // dueStartDatePicker
            // 
            this.dueStartDatePicker.CalendarSize = new Size(290, 320);
            this.dueStartDatePicker.Cursor = Cursors.Hand;
            this.dueStartDatePicker.Font = new Font(StringResolver.jur(-1422770294), 10F);
            this.dueStartDatePicker.Format = DateTimePickerFormat.Short;
            this.dueStartDatePicker.Location = new Point(134, 106);
            this.dueStartDatePicker.Name = StringResolver.jur(-1422758844);
            this.dueStartDatePicker.Size = new Size(110, 18);
            this.dueStartDatePicker.TabIndex = 473;
            this.dueStartDatePicker.TabStop = false;
            this.dueStartDatePicker.Text = StringResolver.jur(-1422755055);
            this.dueStartDatePicker.ThemeName = StringResolver.jur(-1422780435);
            this.dueStartDatePicker.Value = new DateTime(2016, 11, 5, 0, 0, 0, 0);
            ((RadDateTimePickerElement)(this.dueStartDatePicker.GetChildAt(0))).CalendarSize = new Size(290, 320);
            ((RadDateTimePickerElement)(this.dueStartDatePicker.GetChildAt(0))).Padding = new Padding(0);
            ((RadDateTimePickerElement)(this.dueStartDatePicker.GetChildAt(0))).Alignment = ContentAlignment.MiddleLeft;
            ((RadDateTimePickerElement)(this.dueStartDatePicker.GetChildAt(0))).StretchHorizontally = true;
            ((RadDateTimePickerElement)(this.dueStartDatePicker.GetChildAt(0))).StretchVertically = true;
            ((StackLayoutElement)(this.dueStartDatePicker.GetChildAt(0).GetChildAt(2))).Padding = new Padding(0);
            ((StackLayoutElement)(this.dueStartDatePicker.GetChildAt(0).GetChildAt(2))).Alignment = ContentAlignment.MiddleCenter;
            ((CheckBoxLayoutPanel)(this.dueStartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1))).Alignment = ContentAlignment.MiddleCenter;
            ((ImageAndTextLayoutPanel)(this.dueStartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Padding = new Padding(0);
            ((ImageAndTextLayoutPanel)(this.dueStartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = ContentAlignment.MiddleCenter;
            ((TextPrimitive)(this.dueStartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = ContentAlignment.MiddleLeft;
            ((RadMaskedEditBoxElement)(this.dueStartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422755055);
            ((RadMaskedEditBoxElement)(this.dueStartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new Padding(5, 0, 0, 0);
            ((RadMaskedEditBoxElement)(this.dueStartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = ContentAlignment.MiddleCenter;
            ((RadDateTimePickerArrowButtonElement)(this.dueStartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = ContentAlignment.MiddleCenter;
            ((FillPrimitive)(this.dueStartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((FillPrimitive)(this.dueStartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.dueStartDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            // 
            // dueEndDatePicker
            // 
            this.dueEndDatePicker.CalendarSize = new Size(290, 320);
            this.dueEndDatePicker.Font = new Font(StringResolver.jur(-1422770294), 10F);
            this.dueEndDatePicker.Format = DateTimePickerFormat.Short;
            this.dueEndDatePicker.Location = new Point(250, 106);
            this.dueEndDatePicker.Name = StringResolver.jur(-1422758832);
            this.dueEndDatePicker.Size = new Size(110, 18);
            this.dueEndDatePicker.TabIndex = 474;
            this.dueEndDatePicker.TabStop = false;
            this.dueEndDatePicker.Text = StringResolver.jur(-1422755055);
            this.dueEndDatePicker.ThemeName = StringResolver.jur(-1422780435);
            this.dueEndDatePicker.Value = new DateTime(2016, 11, 5, 0, 0, 0, 0);
            ((RadDateTimePickerElement)(this.dueEndDatePicker.GetChildAt(0))).CalendarSize = new Size(290, 320);
            ((RadDateTimePickerElement)(this.dueEndDatePicker.GetChildAt(0))).Alignment = ContentAlignment.MiddleLeft;
            ((ImageAndTextLayoutPanel)(this.dueEndDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = ContentAlignment.MiddleCenter;
            ((TextPrimitive)(this.dueEndDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = ContentAlignment.MiddleLeft;
            ((RadMaskedEditBoxElement)(this.dueEndDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422755055);
            ((RadMaskedEditBoxElement)(this.dueEndDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new Padding(5, 0, 0, 0);
            ((FillPrimitive)(this.dueEndDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((FillPrimitive)(this.dueEndDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.dueEndDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            // 
            // startDateLabel
            // 
            this.startDateLabel.AutoSize = true;
            this.startDateLabel.BackColor = Color.Transparent;
            this.startDateLabel.Font = new Font(StringResolver.jur(-1422770294), 9F);
            this.startDateLabel.ForeColor = Color.DimGray;
            this.startDateLabel.Location = new Point(22, 84);
            this.startDateLabel.Name = StringResolver.jur(-1422755780);
            this.startDateLabel.Size = new Size(75, 15);
            this.startDateLabel.TabIndex = 475;
            this.startDateLabel.Text = StringResolver.jur(-1422758820);
            // 
            // endDateLabel
            // 
            this.endDateLabel.AutoSize = true;
            this.endDateLabel.BackColor = Color.Transparent;
            this.endDateLabel.Font = new Font(StringResolver.jur(-1422770294), 9F);
            this.endDateLabel.ForeColor = Color.DimGray;
            this.endDateLabel.Location = new Point(22, 108);
            this.endDateLabel.Name = StringResolver.jur(-1422755118);
            this.endDateLabel.Size = new Size(63, 15);
            this.endDateLabel.TabIndex = 476;
            this.endDateLabel.Text = StringResolver.jur(-1422785225);
            // 
            // closeButton
            // 
            this.closeButton.Cursor = Cursors.Hand;
            this.closeButton.Font = new Font(StringResolver.jur(-1422770294), 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.closeButton.ForeColor = Color.Yellow;
            this.closeButton.ImageAlignment = ContentAlignment.MiddleRight;
            this.closeButton.Location = new Point(134, 133);
            this.closeButton.Name = StringResolver.jur(-1422758736);
            this.closeButton.Size = new Size(227, 24);
            this.closeButton.TabIndex = 480;
            this.closeButton.TabStop = false;
            this.closeButton.Text = StringResolver.jur(-1422758781);
            this.closeButton.Click += new EventHandler(this.SearchCollections);
            ((RadButtonElement)(this.closeButton.GetChildAt(0))).ImageAlignment = ContentAlignment.MiddleRight;
            ((RadButtonElement)(this.closeButton.GetChildAt(0))).TextAlignment = ContentAlignment.MiddleCenter;
            ((RadButtonElement)(this.closeButton.GetChildAt(0))).Text = StringResolver.jur(-1422758781);
            ((FillPrimitive)(this.closeButton.GetChildAt(0).GetChildAt(0))).GradientStyle = GradientStyles.Solid;
            ((FillPrimitive)(this.closeButton.GetChildAt(0).GetChildAt(0))).BackColor = Color.FromArgb(114, 209, 255);
            ((ImagePrimitive)(this.closeButton.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Opacity = 1D;
            ((ImagePrimitive)(this.closeButton.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Padding = new Padding(0, 0, 10, 0);
            ((TextPrimitive)(this.closeButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
            ((TextPrimitive)(this.closeButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = Color.Black;
            ((TextPrimitive)(this.closeButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Font = new Font(StringResolver.jur(-1422770277), 11F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            ((TextPrimitive)(this.closeButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = ContentAlignment.MiddleCenter;
            ((BorderPrimitive)(this.closeButton.GetChildAt(0).GetChildAt(2))).PaintUsingParentShape = false;
            // 
            // mailOrderPanel
            // 
            this.mailOrderPanel.BackColor = Color.White;
            this.mailOrderPanel.BackgroundImage = Resources2.yl();
            this.mailOrderPanel.BackgroundImageLayout = ImageLayout.Stretch;
            this.mailOrderPanel.Controls.Add(this.cashAmountBox);
            this.mailOrderPanel.Controls.Add(this.cashPanel);
            this.mailOrderPanel.Controls.Add(this.chequeDatePicker);
            this.mailOrderPanel.Controls.Add(this.chequeBankBox);
            this.mailOrderPanel.Controls.Add(this.chequeTypeDropDown);
            this.mailOrderPanel.Controls.Add(this.chequeNoBox);
            this.mailOrderPanel.Controls.Add(this.chequeLabel);
            this.mailOrderPanel.Location = new Point(65, 590);
            this.mailOrderPanel.Name = StringResolver.jur(-1422758767);
            this.mailOrderPanel.Padding = new Padding(15, 0, 15, 14);
            this.mailOrderPanel.Size = new Size(277, 173);
            this.mailOrderPanel.TabIndex = 482;
            this.mailOrderPanel.Visible = false;
            ((RadPanelElement)(this.mailOrderPanel.GetChildAt(0))).Padding = new Padding(15, 0, 15, 14);
            ((FillPrimitive)(this.mailOrderPanel.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.mailOrderPanel.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            // 
            // cashAmountBox
            // 
            this.cashAmountBox.Font = new Font(StringResolver.jur(-1422770294), 10F);
            this.cashAmountBox.ForeColor = Color.Black;
            this.cashAmountBox.Location = new Point(182, 89);
            this.cashAmountBox.Mask = StringResolver.jur(-1422754912);
            this.cashAmountBox.MaskType = MaskType.Numeric;
            this.cashAmountBox.Name = StringResolver.jur(-1422758683);
            this.cashAmountBox.Size = new Size(80, 22);
            this.cashAmountBox.TabIndex = 2;
            this.cashAmountBox.TabStop = false;
            this.cashAmountBox.Text = StringResolver.jur(-1422754887);
            this.cashAmountBox.TextAlign = HorizontalAlignment.Right;
            this.cashAmountBox.ThemeName = StringResolver.jur(-1422778280);
            ((RadMaskedEditBoxElement)(this.cashAmountBox.GetChildAt(0))).Text = StringResolver.jur(-1422754887);
            ((RadMaskedEditBoxElement)(this.cashAmountBox.GetChildAt(0))).Padding = new Padding(2);
            ((RadTextBoxItem)(this.cashAmountBox.GetChildAt(0).GetChildAt(0))).ForeColor = Color.FromArgb(0, 0, 0);
            ((BorderPrimitive)(this.cashAmountBox.GetChildAt(0).GetChildAt(2))).LeftColor = Color.FromArgb(192, 0, 0);
            ((BorderPrimitive)(this.cashAmountBox.GetChildAt(0).GetChildAt(2))).TopColor = Color.FromArgb(192, 0, 0);
            ((BorderPrimitive)(this.cashAmountBox.GetChildAt(0).GetChildAt(2))).RightColor = Color.FromArgb(192, 0, 0);
            ((BorderPrimitive)(this.cashAmountBox.GetChildAt(0).GetChildAt(2))).BottomColor = Color.FromArgb(192, 0, 0);
            ((BorderPrimitive)(this.cashAmountBox.GetChildAt(0).GetChildAt(2))).InnerColor = Color.FromArgb(192, 0, 0);
            ((BorderPrimitive)(this.cashAmountBox.GetChildAt(0).GetChildAt(2))).InnerColor2 = Color.FromArgb(192, 0, 0);
            ((BorderPrimitive)(this.cashAmountBox.GetChildAt(0).GetChildAt(2))).InnerColor3 = Color.FromArgb(192, 0, 0);
            ((BorderPrimitive)(this.cashAmountBox.GetChildAt(0).GetChildAt(2))).InnerColor4 = Color.FromArgb(192, 0, 0);
            ((BorderPrimitive)(this.cashAmountBox.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
            // 
            // cashPanel
            // 
            this.cashPanel.Controls.Add(this.chequePanel);
            this.cashPanel.Controls.Add(this.addChequeButton);
            this.cashPanel.Controls.Add(this.removeChequeButton);
            this.cashPanel.Dock = DockStyle.Bottom;
            this.cashPanel.Location = new Point(15, 141);
            this.cashPanel.Name = StringResolver.jur(-1422784355);
            this.cashPanel.Size = new Size(247, 18);
            this.cashPanel.TabIndex = 470;
            ((FillPrimitive)(this.cashPanel.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.cashPanel.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            // 
            // chequePanel
            // 
            this.chequePanel.Dock = DockStyle.Bottom;
            this.chequePanel.Location = new Point(45, 0);
            this.chequePanel.Name = StringResolver.jur(-1422778990);
            this.chequePanel.Size = new Size(202, 18);
            this.chequePanel.TabIndex = 473;
            ((FillPrimitive)(this.chequePanel.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.chequePanel.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            // 
            // addChequeButton
            // 
            this.addChequeButton.BackColor = Color.Transparent;
            this.addChequeButton.Cursor = Cursors.Hand;
            this.addChequeButton.DisplayStyle = DisplayStyle.Image;
            this.addChequeButton.Dock = DockStyle.Left;
            this.addChequeButton.Font = new Font(StringResolver.jur(-1422754451), 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.addChequeButton.ForeColor = Color.Transparent;
            this.addChequeButton.Image = Resources2.aiu();
            this.addChequeButton.ImageAlignment = ContentAlignment.MiddleCenter;
            this.addChequeButton.Location = new Point(22, 0);
            this.addChequeButton.Name = StringResolver.jur(-1422758665);
            this.addChequeButton.RootElement.ControlBounds = new Rectangle(22, 0, 110, 24);
            this.addChequeButton.Size = new Size(23, 18);
            this.addChequeButton.TabIndex = 474;
            this.addChequeButton.Tag = StringResolver.jur(-1422773635);
            ((RadButtonElement)(this.addChequeButton.GetChildAt(0))).Image = Resources2.aiu();
            ((RadButtonElement)(this.addChequeButton.GetChildAt(0))).ImageAlignment = ContentAlignment.MiddleCenter;
            ((RadButtonElement)(this.addChequeButton.GetChildAt(0))).DisplayStyle = DisplayStyle.Image;
            ((RadButtonElement)(this.addChequeButton.GetChildAt(0))).Text = string.Empty;
            ((RadButtonElement)(this.addChequeButton.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422758713);
            ((RadButtonElement)(this.addChequeButton.GetChildAt(0))).Margin = new Padding(0, 0, 0, 2);
            ((FillPrimitive)(this.addChequeButton.GetChildAt(0).GetChildAt(0))).GradientStyle = GradientStyles.Solid;
            ((FillPrimitive)(this.addChequeButton.GetChildAt(0).GetChildAt(0))).BackColor = Color.FromArgb(187, 54, 45);
            ((FillPrimitive)(this.addChequeButton.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            ((TextPrimitive)(this.addChequeButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
            ((TextPrimitive)(this.addChequeButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = Color.White;
            ((TextPrimitive)(this.addChequeButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = ContentAlignment.MiddleCenter;
            ((TextPrimitive)(this.addChequeButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.addChequeButton.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
            // 
            // removeChequeButton
            // 
            this.removeChequeButton.BackColor = Color.Transparent;
            this.removeChequeButton.Cursor = Cursors.Hand;
            this.removeChequeButton.DisplayStyle = DisplayStyle.Image;
            this.removeChequeButton.Dock = DockStyle.Left;
            this.removeChequeButton.Font = new Font(StringResolver.jur(-1422754451), 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(162)));
            this.removeChequeButton.ForeColor = Color.Transparent;
            this.removeChequeButton.Image = Resources2.wt();
            this.removeChequeButton.ImageAlignment = ContentAlignment.MiddleRight;
            this.removeChequeButton.Location = new Point(0, 0);
            this.removeChequeButton.Name = StringResolver.jur(-1422758699);
            this.removeChequeButton.RootElement.ControlBounds = new Rectangle(0, 0, 110, 24);
            this.removeChequeButton.Size = new Size(22, 18);
            this.removeChequeButton.TabIndex = 4;
            this.removeChequeButton.Tag = StringResolver.jur(-1422773635);
            ((RadButtonElement)(this.removeChequeButton.GetChildAt(0))).Image = Resources2.wt();
            ((RadButtonElement)(this.removeChequeButton.GetChildAt(0))).ImageAlignment = ContentAlignment.MiddleRight;
            ((RadButtonElement)(this.removeChequeButton.GetChildAt(0))).DisplayStyle = DisplayStyle.Image;
            ((RadButtonElement)(this.removeChequeButton.GetChildAt(0))).Text = string.Empty;
            ((RadButtonElement)(this.removeChequeButton.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422758620);
            ((RadButtonElement)(this.removeChequeButton.GetChildAt(0))).Margin = new Padding(0, 0, 0, 2);
            ((FillPrimitive)(this.removeChequeButton.GetChildAt(0).GetChildAt(0))).GradientStyle = GradientStyles.Solid;
            ((FillPrimitive)(this.removeChequeButton.GetChildAt(0).GetChildAt(0))).BackColor = Color.FromArgb(187, 54, 45);
            ((FillPrimitive)(this.removeChequeButton.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            ((TextPrimitive)(this.removeChequeButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
            ((TextPrimitive)(this.removeChequeButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = Color.White;
            ((TextPrimitive)(this.removeChequeButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = ContentAlignment.MiddleCenter;
            ((TextPrimitive)(this.removeChequeButton.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.removeChequeButton.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
            // 
            // chequeDatePicker
            // 
            this.chequeDatePicker.AutoSize = false;
            this.chequeDatePicker.BackColor = Color.Transparent;
            this.chequeDatePicker.Cursor = Cursors.Default;
            this.chequeDatePicker.Font = new Font(StringResolver.jur(-1422770294), 10F);
            this.chequeDatePicker.Format = DateTimePickerFormat.Short;
            this.chequeDatePicker.Location = new Point(179, 114);
            this.chequeDatePicker.MinDate = new DateTime(2017, 1, 1, 0, 0, 0, 0);
            this.chequeDatePicker.Name = StringResolver.jur(-1422758603);
            this.chequeDatePicker.NullText = StringResolver.jur(-1422785225);
            this.chequeDatePicker.Size = new Size(83, 20);
            this.chequeDatePicker.TabIndex = 4;
            this.chequeDatePicker.TabStop = false;
            this.chequeDatePicker.Text = StringResolver.jur(-1422758649);
            this.chequeDatePicker.ThemeName = StringResolver.jur(-1422778280);
            this.chequeDatePicker.Value = new DateTime(2019, 12, 23, 0, 0, 0, 0);
            ((RadDateTimePickerElement)(this.chequeDatePicker.GetChildAt(0))).Text = string.Empty;
            ((RadDateTimePickerElement)(this.chequeDatePicker.GetChildAt(0))).Padding = new Padding(0);
            ((RadDateTimePickerElement)(this.chequeDatePicker.GetChildAt(0))).Alignment = ContentAlignment.MiddleLeft;
            ((RadDateTimePickerElement)(this.chequeDatePicker.GetChildAt(0))).StretchHorizontally = true;
            ((RadDateTimePickerElement)(this.chequeDatePicker.GetChildAt(0))).StretchVertically = true;
            ((FillPrimitive)(this.chequeDatePicker.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.chequeDatePicker.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            ((StackLayoutElement)(this.chequeDatePicker.GetChildAt(0).GetChildAt(2))).Padding = new Padding(0);
            ((ImageAndTextLayoutPanel)(this.chequeDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = ContentAlignment.MiddleCenter;
            ((TextPrimitive)(this.chequeDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = ContentAlignment.MiddleLeft;
            ((RadMaskedEditBoxElement)(this.chequeDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422758649);
            ((RadMaskedEditBoxElement)(this.chequeDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new Padding(5, 0, 0, 2);
            ((RadMaskedEditBoxElement)(this.chequeDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = ContentAlignment.MiddleCenter;
            ((RadTextBoxItem)(this.chequeDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).NullText = StringResolver.jur(-1422785225);
            ((RadTextBoxItem)(this.chequeDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Font = new Font(StringResolver.jur(-1422770294), 9F);
            ((RadDateTimePickerArrowButtonElement)(this.chequeDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = ContentAlignment.MiddleCenter;
            ((FillPrimitive)(this.chequeDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.chequeDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            // 
            // chequeBankBox
            // 
            this.chequeBankBox.AutoSize = false;
            this.chequeBankBox.BackColor = Color.Transparent;
            this.chequeBankBox.Font = new Font(StringResolver.jur(-1422770294), 9F);
            this.chequeBankBox.Location = new Point(15, 114);
            this.chequeBankBox.MaxLength = 30;
            this.chequeBankBox.Name = StringResolver.jur(-1422754010);
            this.chequeBankBox.NullText = StringResolver.jur(-1422754043);
            this.chequeBankBox.RootElement.ControlBounds = new Rectangle(15, 114, 100, 20);
            this.chequeBankBox.Size = new Size(135, 20);
            this.chequeBankBox.TabIndex = 3;
            this.chequeBankBox.ThemeName = StringResolver.jur(-1422778156);
            ((RadTextBoxElement)(this.chequeBankBox.GetChildAt(0))).Padding = new Padding(2, 0, 0, 0);
            ((RadTextBoxItem)(this.chequeBankBox.GetChildAt(0).GetChildAt(0))).NullText = StringResolver.jur(-1422754043);
            ((RadTextBoxItem)(this.chequeBankBox.GetChildAt(0).GetChildAt(0))).Font = new Font(StringResolver.jur(-1422770294), 9F);
            ((RadTextBoxItem)(this.chequeBankBox.GetChildAt(0).GetChildAt(0))).AutoSizeMode = RadAutoSizeMode.FitToAvailableSize;
            ((BorderPrimitive)(this.chequeBankBox.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
            // 
            // chequeTypeDropDown
            // 
            this.chequeTypeDropDown.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.chequeTypeDropDown.BackColor = Color.Transparent;
            this.chequeTypeDropDown.Font = new Font(StringResolver.jur(-1422770294), 9F);
            this.chequeTypeDropDown.Location = new Point(15, 92);
            this.chequeTypeDropDown.Name = StringResolver.jur(-1422753958);
            this.chequeTypeDropDown.NullText = StringResolver.jur(-1422753981);
            this.chequeTypeDropDown.Size = new Size(165, 19);
            this.chequeTypeDropDown.TabIndex = 1;
            this.chequeTypeDropDown.ThemeName = StringResolver.jur(-1422778280);
            ((RadDropDownListElement)(this.chequeTypeDropDown.GetChildAt(0))).DropDownStyle = RadDropDownStyle.DropDown;
            ((BorderPrimitive)(this.chequeTypeDropDown.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            ((FillPrimitive)(this.chequeTypeDropDown.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            ((FillPrimitive)(this.chequeTypeDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.chequeTypeDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            // 
            // chequeNoBox
            // 
            this.chequeNoBox.AutoSize = false;
            this.chequeNoBox.BackColor = Color.Transparent;
            this.chequeNoBox.Font = new Font(StringResolver.jur(-1422770294), 9F);
            this.chequeNoBox.Location = new Point(15, 69);
            this.chequeNoBox.MaxLength = 30;
            this.chequeNoBox.Name = StringResolver.jur(-1422753863);
            this.chequeNoBox.NullText = StringResolver.jur(-1422753910);
            this.chequeNoBox.RootElement.ControlBounds = new Rectangle(15, 69, 100, 20);
            this.chequeNoBox.Size = new Size(247, 20);
            this.chequeNoBox.TabIndex = 0;
            this.chequeNoBox.ThemeName = StringResolver.jur(-1422778156);
            ((RadTextBoxElement)(this.chequeNoBox.GetChildAt(0))).Padding = new Padding(2, 0, 0, 0);
            ((RadTextBoxItem)(this.chequeNoBox.GetChildAt(0).GetChildAt(0))).NullText = StringResolver.jur(-1422753910);
            ((RadTextBoxItem)(this.chequeNoBox.GetChildAt(0).GetChildAt(0))).Font = new Font(StringResolver.jur(-1422770294), 9F);
            ((RadTextBoxItem)(this.chequeNoBox.GetChildAt(0).GetChildAt(0))).AutoSizeMode = RadAutoSizeMode.FitToAvailableSize;
            ((BorderPrimitive)(this.chequeNoBox.GetChildAt(0).GetChildAt(2))).BorderDrawMode = BorderDrawModes.TopOverLeft;
            ((BorderPrimitive)(this.chequeNoBox.GetChildAt(0).GetChildAt(2))).LeftWidth = 0F;
            ((BorderPrimitive)(this.chequeNoBox.GetChildAt(0).GetChildAt(2))).TopWidth = 0F;
            ((BorderPrimitive)(this.chequeNoBox.GetChildAt(0).GetChildAt(2))).RightWidth = 0F;
            ((BorderPrimitive)(this.chequeNoBox.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
            // 
            // chequeLabel
            // 
            this.chequeLabel.AutoSize = true;
            this.chequeLabel.BackColor = Color.Transparent;
            this.chequeLabel.Font = new Font(StringResolver.jur(-1422770277), 12F, FontStyle.Bold);
            this.chequeLabel.ForeColor = Color.DimGray;
            this.chequeLabel.Location = new Point(15, 29);
            this.chequeLabel.Name = StringResolver.jur(-1422758634);
            this.chequeLabel.Size = new Size(39, 21);
            this.chequeLabel.TabIndex = 454;
            this.chequeLabel.Text = StringResolver.jur(-1422758555);
            // 
            // partialPaymentCheckBox
            // 
            this.partialPaymentCheckBox.Location = new Point(136, 357);
            this.partialPaymentCheckBox.Name = StringResolver.jur(-1422758545);
            this.partialPaymentCheckBox.Size = new Size(127, 18);
            this.partialPaymentCheckBox.TabIndex = 483;
            this.partialPaymentCheckBox.Text = StringResolver.jur(-1422758530);
            this.partialPaymentCheckBox.ThemeName = StringResolver.jur(-1422778280);
            // 
            // dueDatePicker
            // 
            this.dueDatePicker.AutoSize = false;
            this.dueDatePicker.Cursor = Cursors.Hand;
            this.dueDatePicker.Font = new Font(StringResolver.jur(-1422770294), 9F);
            this.dueDatePicker.Format = DateTimePickerFormat.Short;
            this.dueDatePicker.Location = new Point(134, 201);
            this.dueDatePicker.Name = StringResolver.jur(-1422754646);
            this.dueDatePicker.Size = new Size(110, 22);
            this.dueDatePicker.TabIndex = 484;
            this.dueDatePicker.TabStop = false;
            this.dueDatePicker.Text = StringResolver.jur(-1422755055);
            this.dueDatePicker.ThemeName = StringResolver.jur(-1422778280);
            this.dueDatePicker.Value = new DateTime(2016, 11, 5, 0, 0, 0, 0);
            ((RadDateTimePickerElement)(this.dueDatePicker.GetChildAt(0))).Padding = new Padding(0);
            ((RadDateTimePickerElement)(this.dueDatePicker.GetChildAt(0))).Alignment = ContentAlignment.MiddleLeft;
            ((RadDateTimePickerElement)(this.dueDatePicker.GetChildAt(0))).StretchHorizontally = true;
            ((RadDateTimePickerElement)(this.dueDatePicker.GetChildAt(0))).StretchVertically = true;
            ((StackLayoutElement)(this.dueDatePicker.GetChildAt(0).GetChildAt(2))).Padding = new Padding(0);
            ((ImageAndTextLayoutPanel)(this.dueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = ContentAlignment.MiddleCenter;
            ((TextPrimitive)(this.dueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = ContentAlignment.MiddleLeft;
            ((RadMaskedEditBoxElement)(this.dueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422755055);
            ((RadMaskedEditBoxElement)(this.dueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new Padding(5, 0, 0, 0);
            ((RadMaskedEditBoxElement)(this.dueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = ContentAlignment.MiddleCenter;
            ((RadTextBoxItem)(this.dueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Font = new Font(StringResolver.jur(-1422770294), 10F);
            ((RadDateTimePickerArrowButtonElement)(this.dueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = ContentAlignment.MiddleCenter;
            ((FillPrimitive)(this.dueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
            ((BorderPrimitive)(this.dueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
            // 
            // dueDateLabel
            // 
            this.dueDateLabel.AutoSize = true;
            this.dueDateLabel.BackColor = Color.Transparent;
            this.dueDateLabel.Font = new Font(StringResolver.jur(-1422770294), 9F);
            this.dueDateLabel.ForeColor = Color.DimGray;
            this.dueDateLabel.Location = new Point(22, 205);
            this.dueDateLabel.Name = StringResolver.jur(-1422755613);
            this.dueDateLabel.Size = new Size(64, 15);
            this.dueDateLabel.TabIndex = 485;
            this.dueDateLabel.Text = StringResolver.jur(-1422757501);
            // 
            // PaymentForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            this.ClientSize = new Size(1117, 580);
            this.Controls.Add(this.dueDatePicker);
            this.Controls.Add(this.dueDateLabel);
            this.Controls.Add(this.partialPaymentCheckBox);
            this.Controls.Add(this.mailOrderPanel);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.endDateLabel);
            this.Controls.Add(this.startDateLabel);
            this.Controls.Add(this.dueStartDatePicker);
            this.Controls.Add(this.dueEndDatePicker);
            this.Controls.Add(this.issueStartPicker);
            this.Controls.Add(this.endDatePicker);
            this.Controls.Add(this.agentLabel);
            this.Controls.Add(this.dueGroup);
            this.Controls.Add(this.descriptionLabel);
            this.Controls.Add(this.descriptionBox);
            this.Controls.Add(this.referenceGroup);
            this.Controls.Add(this.NewButton);
            this.Controls.Add(this.SaveButton);
            this.Controls.Add(this.CancelButton);
            this.Controls.Add(this.bankPanel);
            this.Controls.Add(this.applyButton);
            this.Controls.Add(this.addButton);
            this.Controls.Add(this.exchangeRateBox);
            this.Controls.Add(this.exchangeRateLabel);
            this.Controls.Add(this.currencyDropDown);
            this.Controls.Add(this.currencyLabel);
            this.Controls.Add(this.accountDropDown);
            this.Controls.Add(this.accountLabel);
            this.Controls.Add(this.amountBox);
            this.Controls.Add(this.documentDatePicker);
            this.Controls.Add(this.documentDateLabel);
            this.Controls.Add(this.paymentGroup);
            this.Controls.Add(this.titleBar);
            this.MaximumSize = new Size(1117, 580);
            this.MinimumSize = new Size(1117, 580);
            this.Name = StringResolver.jur(-1422758479);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = StringResolver.jur(-1422758015);
            this.ThemeName = StringResolver.jur(-1422778280);
            this.Load += new EventHandler(this.LoadSettings);
            ((System.ComponentModel.ISupportInitialize)(this.titleBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentGroup)).EndInit();
            this.paymentGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.policyGrid.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.policyGrid)).EndInit();
            this.policyGrid.ResumeLayout(false);
            this.policyGrid.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loadingPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exchangeRateBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDropDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountDropDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentDatePicker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applyButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankPanel)).EndInit();
            this.bankPanel.ResumeLayout(false);
            this.bankPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emptyPanel)).EndInit();
            this.emptyPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.installmentPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardCvvBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardExpireYearSpin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardExpireMonthSpin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardPart4Box)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardPart3Box)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardPart2Box)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardNumberBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cardHolderBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NewButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaveButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CancelButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceGroup)).EndInit();
            this.referenceGroup.ResumeLayout(false);
            this.referenceGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.receiptNoBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueGroup)).EndInit();
            this.dueGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.agencyList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.issueStartPicker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.endDatePicker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueStartDatePicker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueEndDatePicker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mailOrderPanel)).EndInit();
            this.mailOrderPanel.ResumeLayout(false);
            this.mailOrderPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cashAmountBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashPanel)).EndInit();
            this.cashPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chequePanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addChequeButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.removeChequeButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chequeDatePicker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chequeBankBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chequeTypeDropDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chequeNoBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partialPaymentCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDatePicker)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
