/*
 * Builds the form's controls, layout and event wiring, and frees its component container on
 * disposal. InitializeComponent creates the entries grid with five columns bound by field name and
 * a bottom summary row that sums alacak and borc. It fills the currency list and the four-item
 * transaction type list, whose index order the handlers map to type codes. It then hooks up the
 * grid, button, dropdown and Load handlers. Begin/EndInit and Suspend/ResumeLayout bracket all
 * settings so they apply as one batch.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using Telerik.WinControls;
using Telerik.WinControls.UI;

public sealed partial class TransactionEntryForm2 : ShapedForm
{
    /// <summary>
    /// The order of the AddRange call fixes the column indexes other code uses: referans is 0,
    /// aciklama 1, alacak 2, borc 3 and islemDetay 4.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem1 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem2 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
        this.TitleBar = new Telerik.WinControls.UI.RadTitleBar();
        this.roundRectShape = new Telerik.WinControls.RoundRectShape(this.components);
        this.rootElement = new Telerik.WinControls.RootRadElement();
        this.documentsGroupBox = new Telerik.WinControls.UI.RadGroupBox();
        this.entriesGrid = new Telerik.WinControls.UI.RadGridView();
        this.materialTheme = new Telerik.WinControls.Themes.MaterialTheme();
        this.NewButton = new Telerik.WinControls.UI.RadButton();
        this.cancelButton = new Telerik.WinControls.UI.RadButton();
        this.saveButton = new Telerik.WinControls.UI.RadButton();
        this.customerLabel = new System.Windows.Forms.Label();
        this.customerTextBox = new Telerik.WinControls.UI.RadTextBox();
        this.addEntryButton = new Telerik.WinControls.UI.RadButton();
        this.debitRadioButton = new Telerik.WinControls.UI.RadRadioButton();
        this.documentDatePicker = new Telerik.WinControls.UI.RadDateTimePicker();
        this.documentDateLabel = new System.Windows.Forms.Label();
        this.creditRadioButton = new Telerik.WinControls.UI.RadRadioButton();
        this.documentNoTextBox = new Telerik.WinControls.UI.RadTextBox();
        this.documentNoLabel = new System.Windows.Forms.Label();
        this.rateEditBox = new Telerik.WinControls.UI.RadMaskedEditBox();
        this.transactionDateLabel = new System.Windows.Forms.Label();
        this.descriptionLabel = new System.Windows.Forms.Label();
        this.currencyDropDown = new Telerik.WinControls.UI.RadDropDownList();
        this.transactionDatePicker = new Telerik.WinControls.UI.RadDateTimePicker();
        this.descriptionTextBox = new Telerik.WinControls.UI.RadTextBox();
        this.amountLabel = new System.Windows.Forms.Label();
        this.dueDatePicker = new Telerik.WinControls.UI.RadDateTimePicker();
        this.amountEditBox = new Telerik.WinControls.UI.RadMaskedEditBox();
        this.currencyLabel = new System.Windows.Forms.Label();
        this.dueDateLabel = new System.Windows.Forms.Label();
        this.busyButton = new Telerik.WinControls.UI.RadButton();
        this.printButton = new Telerik.WinControls.UI.RadButton();
        this.selectAccountButton = new Telerik.WinControls.UI.RadButton();
        this.transactionTypeDropDown = new Telerik.WinControls.UI.RadDropDownList();
        this.transactionTypeLabel = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.TitleBar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.documentsGroupBox)).BeginInit();
        this.documentsGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.entriesGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.entriesGrid.MasterTemplate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.NewButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cancelButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.saveButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.customerTextBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.addEntryButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.debitRadioButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.documentDatePicker)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.creditRadioButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.documentNoTextBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rateEditBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.currencyDropDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.transactionDatePicker)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.descriptionTextBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dueDatePicker)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.amountEditBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.busyButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.printButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.selectAccountButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.transactionTypeDropDown)).BeginInit();
        this.SuspendLayout();
        // 
        // TitleBar
        // 
        this.TitleBar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.TitleBar.Location = new System.Drawing.Point(1, 1);
        this.TitleBar.Name = "TitleBar";
        // 
        // TitleBar.RootElement
        // 
        this.TitleBar.RootElement.ApplyShapeToControl = true;
        this.TitleBar.RootElement.Shape = this.roundRectShape;
        this.TitleBar.Size = new System.Drawing.Size(628, 23);
        this.TitleBar.TabIndex = 0;
        this.TitleBar.TabStop = false;
        this.TitleBar.Text = "Mutabakat İşlemleri";
        ((Telerik.WinControls.RadItem)(this.TitleBar.GetChildAt(0))).Text = "Mutabakat İşlemleri";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.TitleBar.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.TitleBar.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.SystemColors.Control;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.TitleBar.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.UI.RadImageButtonElement)(this.TitleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.RadImageButtonElement)(this.TitleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.roundRectShape.BottomLeftRounded = false;
        this.roundRectShape.BottomRightRounded = false;
        this.rootElement.ApplyShapeToControl = true;
        this.rootElement.Name = "rootElement";
        this.rootElement.Shape = this.roundRectShape;
        this.rootElement.StretchHorizontally = true;
        this.rootElement.StretchVertically = true;
        // 
        // documentsGroupBox
        // 
        this.documentsGroupBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
        this.documentsGroupBox.Controls.Add(this.entriesGrid);
        this.documentsGroupBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.documentsGroupBox.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        this.documentsGroupBox.HeaderText = "Belgeler";
        this.documentsGroupBox.Location = new System.Drawing.Point(12, 192);
        this.documentsGroupBox.Name = "documentsGroupBox";
        this.documentsGroupBox.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
        this.documentsGroupBox.Size = new System.Drawing.Size(606, 293);
        this.documentsGroupBox.TabIndex = 408;
        this.documentsGroupBox.Text = "Belgeler";
        this.documentsGroupBox.ThemeName = "ControlDefault";
        ((Telerik.WinControls.UI.RadGroupBoxElement)(this.documentsGroupBox.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        ((Telerik.WinControls.UI.GroupBoxHeader)(this.documentsGroupBox.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.documentsGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Belgeler";
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.documentsGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.documentsGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 11F);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.documentsGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // entriesGrid
        // 
        this.entriesGrid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
        this.entriesGrid.Cursor = System.Windows.Forms.Cursors.Default;
        this.entriesGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        this.entriesGrid.EnableCustomDrawing = true;
        this.entriesGrid.EnableCustomFiltering = true;
        this.entriesGrid.Font = new System.Drawing.Font("Segoe UI", 8.25F);
        this.entriesGrid.ForeColor = System.Drawing.SystemColors.ControlText;
        this.entriesGrid.HideSelection = true;
        this.entriesGrid.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.entriesGrid.Location = new System.Drawing.Point(0, 0);
        // 
        // 
        // 
        this.entriesGrid.MasterTemplate.AllowAddNewRow = false;
        this.entriesGrid.MasterTemplate.AllowCellContextMenu = false;
        this.entriesGrid.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.entriesGrid.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
        gridViewTextBoxColumn1.EnableExpressionEditor = false;
        gridViewTextBoxColumn1.FieldName = "referans";
        gridViewTextBoxColumn1.HeaderText = "Belge";
        gridViewTextBoxColumn1.MinWidth = 120;
        gridViewTextBoxColumn1.Name = "referans";
        gridViewTextBoxColumn1.ReadOnly = true;
        gridViewTextBoxColumn1.Width = 164;
        gridViewTextBoxColumn2.EnableExpressionEditor = false;
        gridViewTextBoxColumn2.FieldName = "aciklama";
        gridViewTextBoxColumn2.HeaderText = "Açıklama";
        gridViewTextBoxColumn2.MinWidth = 200;
        gridViewTextBoxColumn2.Name = "aciklama";
        gridViewTextBoxColumn2.ReadOnly = true;
        gridViewTextBoxColumn2.Width = 240;
        gridViewDecimalColumn1.FieldName = "alacak";
        gridViewDecimalColumn1.HeaderText = "Alacak";
        gridViewDecimalColumn1.MaxWidth = 90;
        gridViewDecimalColumn1.MinWidth = 90;
        gridViewDecimalColumn1.Name = "alacak";
        gridViewDecimalColumn1.Width = 90;
        gridViewDecimalColumn2.EnableExpressionEditor = false;
        gridViewDecimalColumn2.FieldName = "borc";
        gridViewDecimalColumn2.HeaderText = "Borç";
        gridViewDecimalColumn2.MaxWidth = 90;
        gridViewDecimalColumn2.MinWidth = 90;
        gridViewDecimalColumn2.Name = "borc";
        gridViewDecimalColumn2.Width = 90;
        gridViewCommandColumn1.FieldName = "islemDetay";
        gridViewCommandColumn1.HeaderText = "";
        gridViewCommandColumn1.Image = ((System.Drawing.Image)(Resources2.zo()));
        gridViewCommandColumn1.MaxWidth = 25;
        gridViewCommandColumn1.MinWidth = 25;
        gridViewCommandColumn1.Name = "islemDetay";
        gridViewCommandColumn1.UseDefaultText = true;
        gridViewCommandColumn1.Width = 25;
        this.entriesGrid.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
        gridViewTextBoxColumn1,
        gridViewTextBoxColumn2,
        gridViewDecimalColumn1,
        gridViewDecimalColumn2,
        gridViewCommandColumn1});
        this.entriesGrid.MasterTemplate.EnableCustomFiltering = true;
        this.entriesGrid.MasterTemplate.EnableFiltering = true;
        this.entriesGrid.MasterTemplate.ShowChildViewCaptions = true;
        this.entriesGrid.MasterTemplate.ShowFilteringRow = false;
        this.entriesGrid.MasterTemplate.ShowRowHeaderColumn = false;
        gridViewSummaryItem1.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem1.AggregateExpression = null;
        gridViewSummaryItem1.FormatString = "{0:0,0.00}";
        gridViewSummaryItem1.Name = "alacak";
        gridViewSummaryItem2.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem2.AggregateExpression = null;
        gridViewSummaryItem2.FormatString = "{0:0,0.00}";
        gridViewSummaryItem2.Name = "borc";
        this.entriesGrid.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
        gridViewSummaryItem1,
        gridViewSummaryItem2}));
        this.entriesGrid.MasterTemplate.ViewDefinition = tableViewDefinition1;
        this.entriesGrid.Name = "entriesGrid";
        this.entriesGrid.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.entriesGrid.ShowChildViewCaptions = true;
        this.entriesGrid.ShowGroupPanel = false;
        this.entriesGrid.Size = new System.Drawing.Size(606, 293);
        this.entriesGrid.TabIndex = 444;
        this.entriesGrid.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.EntriesGrid_ViewRowFormatting);
        this.entriesGrid.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.EntriesGrid_CellFormatting);
        this.entriesGrid.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.EntriesGrid_ViewCellFormatting);
        this.entriesGrid.CurrentRowChanged += new Telerik.WinControls.UI.CurrentRowChangedEventHandler(this.EntriesGrid_CurrentRowChanged);
        this.entriesGrid.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.EntriesGrid_CommandCellClick);
        // 
        // NewButton
        // 
        this.NewButton.BackColor = System.Drawing.Color.Transparent;
        this.NewButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.NewButton.Enabled = false;
        this.NewButton.Image = ((System.Drawing.Image)(Resources2.aff()));
        this.NewButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.NewButton.Location = new System.Drawing.Point(98, 156);
        this.NewButton.Name = "NewButton";
        this.NewButton.Size = new System.Drawing.Size(30, 20);
        this.NewButton.TabIndex = 426;
        this.NewButton.Click += new System.EventHandler(this.NewButton_Click);
        ((Telerik.WinControls.UI.RadButtonItem)(this.NewButton.GetChildAt(0))).Image = ((System.Drawing.Image)(Resources2.aff()));
        ((Telerik.WinControls.UI.RadButtonItem)(this.NewButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.NewButton.GetChildAt(0))).ToolTipText = "Yeni";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.NewButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.NewButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // cancelButton
        // 
        this.cancelButton.BackColor = System.Drawing.Color.Transparent;
        this.cancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.cancelButton.Enabled = false;
        this.cancelButton.Image = ((System.Drawing.Image)(Resources2.aab()));
        this.cancelButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.cancelButton.Location = new System.Drawing.Point(201, 156);
        this.cancelButton.Name = "cancelButton";
        this.cancelButton.Size = new System.Drawing.Size(30, 20);
        this.cancelButton.TabIndex = 425;
        this.cancelButton.Click += new System.EventHandler(this.CancelButton_Click);
        ((Telerik.WinControls.UI.RadButtonItem)(this.cancelButton.GetChildAt(0))).Image = ((System.Drawing.Image)(Resources2.aab()));
        ((Telerik.WinControls.UI.RadButtonItem)(this.cancelButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.cancelButton.GetChildAt(0))).ToolTipText = "İptal";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.cancelButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.cancelButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // saveButton
        // 
        this.saveButton.BackColor = System.Drawing.Color.Transparent;
        this.saveButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.saveButton.Enabled = false;
        this.saveButton.Image = ((System.Drawing.Image)(Resources2.aac()));
        this.saveButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.saveButton.Location = new System.Drawing.Point(133, 156);
        this.saveButton.Name = "saveButton";
        this.saveButton.Size = new System.Drawing.Size(68, 20);
        this.saveButton.TabIndex = 423;
        this.saveButton.Text = "Kaydet";
        this.saveButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.saveButton.Click += new System.EventHandler(this.SaveButton_Click);
        ((Telerik.WinControls.UI.RadButtonItem)(this.saveButton.GetChildAt(0))).Image = ((System.Drawing.Image)(Resources2.aac()));
        ((Telerik.WinControls.UI.RadButtonItem)(this.saveButton.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        ((Telerik.WinControls.UI.RadButtonItem)(this.saveButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadItem)(this.saveButton.GetChildAt(0))).Text = "Kaydet";
        ((Telerik.WinControls.UI.RadButtonElement)(this.saveButton.GetChildAt(0))).ToolTipText = "Kaydet";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.saveButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.saveButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // customerLabel
        // 
        this.customerLabel.AutoSize = true;
        this.customerLabel.BackColor = System.Drawing.Color.Transparent;
        this.customerLabel.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.customerLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.customerLabel.Location = new System.Drawing.Point(18, 39);
        this.customerLabel.Name = "customerLabel";
        this.customerLabel.Size = new System.Drawing.Size(61, 15);
        this.customerLabel.TabIndex = 462;
        this.customerLabel.Text = "Müşteri -F1";
        // 
        // customerTextBox
        // 
        this.customerTextBox.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
        this.customerTextBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.customerTextBox.Location = new System.Drawing.Point(98, 36);
        this.customerTextBox.Name = "customerTextBox";
        this.customerTextBox.ReadOnly = true;
        this.customerTextBox.Size = new System.Drawing.Size(253, 21);
        this.customerTextBox.TabIndex = 461;
        this.customerTextBox.ThemeName = "Office2010Black";
        // 
        // addEntryButton
        // 
        this.addEntryButton.BackColor = System.Drawing.Color.Transparent;
        this.addEntryButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.addEntryButton.Enabled = false;
        this.addEntryButton.Image = ((System.Drawing.Image)(Resources2.zy()));
        this.addEntryButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
        this.addEntryButton.Location = new System.Drawing.Point(304, 156);
        this.addEntryButton.Name = "addEntryButton";
        this.addEntryButton.Size = new System.Drawing.Size(74, 20);
        this.addEntryButton.TabIndex = 460;
        this.addEntryButton.Text = "Faturaya Dön";
        this.addEntryButton.Click += new System.EventHandler(this.AddEntryButton_Click);
        ((Telerik.WinControls.UI.RadButtonItem)(this.addEntryButton.GetChildAt(0))).Image = ((System.Drawing.Image)(Resources2.zy()));
        ((Telerik.WinControls.UI.RadButtonItem)(this.addEntryButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
        ((Telerik.WinControls.RadItem)(this.addEntryButton.GetChildAt(0))).Text = "Faturaya Dön";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.addEntryButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.addEntryButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // debitRadioButton
        // 
        this.debitRadioButton.BackColor = System.Drawing.Color.Transparent;
        this.debitRadioButton.CheckState = System.Windows.Forms.CheckState.Checked;
        this.debitRadioButton.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.debitRadioButton.ForeColor = System.Drawing.Color.DimGray;
        this.debitRadioButton.Location = new System.Drawing.Point(228, 62);
        this.debitRadioButton.Name = "debitRadioButton";
        this.debitRadioButton.Size = new System.Drawing.Size(45, 19);
        this.debitRadioButton.TabIndex = 459;
        this.debitRadioButton.Text = "Borç";
        this.debitRadioButton.ThemeName = "Office2010Black";
        this.debitRadioButton.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
        // 
        // documentDatePicker
        // 
        this.documentDatePicker.AutoSize = false;
        this.documentDatePicker.Cursor = System.Windows.Forms.Cursors.Hand;
        this.documentDatePicker.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.documentDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.documentDatePicker.Location = new System.Drawing.Point(504, 133);
        this.documentDatePicker.Name = "documentDatePicker";
        this.documentDatePicker.Size = new System.Drawing.Size(115, 23);
        this.documentDatePicker.TabIndex = 449;
        this.documentDatePicker.TabStop = false;
        this.documentDatePicker.Text = "07/nov/2016";
        this.documentDatePicker.ThemeName = "Office2010Black";
        this.documentDatePicker.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.documentDatePicker.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.documentDatePicker.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.documentDatePicker.GetChildAt(0))).StretchHorizontally = true;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.documentDatePicker.GetChildAt(0))).StretchVertically = true;
        ((Telerik.WinControls.UI.StackLayoutElement)(this.documentDatePicker.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
        ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.documentDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.documentDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.documentDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "07/nov/2016";
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.documentDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.documentDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.documentDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.documentDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.documentDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // documentDateLabel
        // 
        this.documentDateLabel.AutoSize = true;
        this.documentDateLabel.BackColor = System.Drawing.Color.Transparent;
        this.documentDateLabel.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.documentDateLabel.ForeColor = System.Drawing.Color.DimGray;
        this.documentDateLabel.Location = new System.Drawing.Point(420, 138);
        this.documentDateLabel.Name = "documentDateLabel";
        this.documentDateLabel.Size = new System.Drawing.Size(68, 15);
        this.documentDateLabel.TabIndex = 453;
        this.documentDateLabel.Text = "Belge Tarihi -F4";
        // 
        // creditRadioButton
        // 
        this.creditRadioButton.BackColor = System.Drawing.Color.Transparent;
        this.creditRadioButton.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.creditRadioButton.ForeColor = System.Drawing.Color.DimGray;
        this.creditRadioButton.Location = new System.Drawing.Point(276, 62);
        this.creditRadioButton.Name = "creditRadioButton";
        this.creditRadioButton.Size = new System.Drawing.Size(56, 19);
        this.creditRadioButton.TabIndex = 458;
        this.creditRadioButton.TabStop = false;
        this.creditRadioButton.Text = "Alacak";
        this.creditRadioButton.ThemeName = "Office2010Black";
        // 
        // documentNoTextBox
        // 
        this.documentNoTextBox.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.documentNoTextBox.Location = new System.Drawing.Point(504, 159);
        this.documentNoTextBox.Name = "documentNoTextBox";
        this.documentNoTextBox.Size = new System.Drawing.Size(115, 21);
        this.documentNoTextBox.TabIndex = 450;
        this.documentNoTextBox.ThemeName = "Office2010Black";
        // 
        // documentNoLabel
        // 
        this.documentNoLabel.AutoSize = true;
        this.documentNoLabel.BackColor = System.Drawing.Color.Transparent;
        this.documentNoLabel.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.documentNoLabel.ForeColor = System.Drawing.Color.DimGray;
        this.documentNoLabel.Location = new System.Drawing.Point(420, 162);
        this.documentNoLabel.Name = "documentNoLabel";
        this.documentNoLabel.Size = new System.Drawing.Size(55, 15);
        this.documentNoLabel.TabIndex = 451;
        this.documentNoLabel.Text = "Belge No";
        // 
        // rateEditBox
        // 
        this.rateEditBox.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.rateEditBox.Location = new System.Drawing.Point(561, 109);
        this.rateEditBox.Mask = "n";
        this.rateEditBox.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
        this.rateEditBox.Name = "rateEditBox";
        this.rateEditBox.ReadOnly = true;
        this.rateEditBox.Size = new System.Drawing.Size(58, 21);
        this.rateEditBox.TabIndex = 448;
        this.rateEditBox.TabStop = false;
        this.rateEditBox.Text = "1.0000000";
        this.rateEditBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.rateEditBox.ThemeName = "Office2010Black";
        // 
        // transactionDateLabel
        // 
        this.transactionDateLabel.AutoSize = true;
        this.transactionDateLabel.BackColor = System.Drawing.Color.Transparent;
        this.transactionDateLabel.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.transactionDateLabel.ForeColor = System.Drawing.Color.DimGray;
        this.transactionDateLabel.Location = new System.Drawing.Point(420, 39);
        this.transactionDateLabel.Name = "transactionDateLabel";
        this.transactionDateLabel.Size = new System.Drawing.Size(67, 15);
        this.transactionDateLabel.TabIndex = 452;
        this.transactionDateLabel.Text = "İşlem Tarihi";
        // 
        // descriptionLabel
        // 
        this.descriptionLabel.AutoSize = true;
        this.descriptionLabel.BackColor = System.Drawing.Color.Transparent;
        this.descriptionLabel.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.descriptionLabel.ForeColor = System.Drawing.Color.DimGray;
        this.descriptionLabel.Location = new System.Drawing.Point(18, 93);
        this.descriptionLabel.Name = "descriptionLabel";
        this.descriptionLabel.Size = new System.Drawing.Size(56, 15);
        this.descriptionLabel.TabIndex = 456;
        this.descriptionLabel.Text = "Açıklama";
        // 
        // currencyDropDown
        // 
        this.currencyDropDown.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.currencyDropDown.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        radListDataItem1.Text = "TRY";
        radListDataItem2.Text = "USD";
        radListDataItem3.Text = "EUR";
        this.currencyDropDown.Items.Add(radListDataItem1);
        this.currencyDropDown.Items.Add(radListDataItem2);
        this.currencyDropDown.Items.Add(radListDataItem3);
        this.currencyDropDown.Location = new System.Drawing.Point(504, 109);
        this.currencyDropDown.Name = "currencyDropDown";
        this.currencyDropDown.Size = new System.Drawing.Size(53, 21);
        this.currencyDropDown.TabIndex = 447;
        this.currencyDropDown.ThemeName = "Office2010Black";
        this.currencyDropDown.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.CurrencyDropDown_SelectedIndexChanged);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.currencyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.currencyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // transactionDatePicker
        // 
        this.transactionDatePicker.AutoSize = false;
        this.transactionDatePicker.Cursor = System.Windows.Forms.Cursors.Hand;
        this.transactionDatePicker.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.transactionDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.transactionDatePicker.Location = new System.Drawing.Point(504, 35);
        this.transactionDatePicker.Name = "transactionDatePicker";
        this.transactionDatePicker.Size = new System.Drawing.Size(115, 22);
        this.transactionDatePicker.TabIndex = 444;
        this.transactionDatePicker.TabStop = false;
        this.transactionDatePicker.Text = "07/nov/2016";
        this.transactionDatePicker.ThemeName = "Office2010Black";
        this.transactionDatePicker.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.transactionDatePicker.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.transactionDatePicker.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.transactionDatePicker.GetChildAt(0))).StretchHorizontally = true;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.transactionDatePicker.GetChildAt(0))).StretchVertically = true;
        ((Telerik.WinControls.UI.StackLayoutElement)(this.transactionDatePicker.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
        ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.transactionDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.transactionDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.transactionDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "07/nov/2016";
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.transactionDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.transactionDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.transactionDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.transactionDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.transactionDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // descriptionTextBox
        // 
        this.descriptionTextBox.AutoSize = false;
        this.descriptionTextBox.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.descriptionTextBox.Location = new System.Drawing.Point(98, 86);
        this.descriptionTextBox.Multiline = true;
        this.descriptionTextBox.Name = "descriptionTextBox";
        this.descriptionTextBox.Size = new System.Drawing.Size(280, 60);
        this.descriptionTextBox.TabIndex = 446;
        this.descriptionTextBox.ThemeName = "Office2010Black";
        // 
        // amountLabel
        // 
        this.amountLabel.AutoSize = true;
        this.amountLabel.BackColor = System.Drawing.Color.Transparent;
        this.amountLabel.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.amountLabel.ForeColor = System.Drawing.Color.DimGray;
        this.amountLabel.Location = new System.Drawing.Point(18, 64);
        this.amountLabel.Name = "amountLabel";
        this.amountLabel.Size = new System.Drawing.Size(35, 15);
        this.amountLabel.TabIndex = 454;
        this.amountLabel.Text = "Tutar";
        // 
        // dueDatePicker
        // 
        this.dueDatePicker.AutoSize = false;
        this.dueDatePicker.Cursor = System.Windows.Forms.Cursors.Hand;
        this.dueDatePicker.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.dueDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.dueDatePicker.Location = new System.Drawing.Point(504, 60);
        this.dueDatePicker.Name = "dueDatePicker";
        this.dueDatePicker.Size = new System.Drawing.Size(115, 22);
        this.dueDatePicker.TabIndex = 445;
        this.dueDatePicker.TabStop = false;
        this.dueDatePicker.Text = "07/nov/2016";
        this.dueDatePicker.ThemeName = "Office2010Black";
        this.dueDatePicker.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.dueDatePicker.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.dueDatePicker.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.dueDatePicker.GetChildAt(0))).StretchHorizontally = true;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.dueDatePicker.GetChildAt(0))).StretchVertically = true;
        ((Telerik.WinControls.UI.StackLayoutElement)(this.dueDatePicker.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
        ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.dueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.dueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.dueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "07/nov/2016";
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.dueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.dueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.dueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.dueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.dueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // amountEditBox
        // 
        this.amountEditBox.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.amountEditBox.Location = new System.Drawing.Point(98, 61);
        this.amountEditBox.Mask = "n";
        this.amountEditBox.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
        this.amountEditBox.Name = "amountEditBox";
        this.amountEditBox.Size = new System.Drawing.Size(115, 21);
        this.amountEditBox.TabIndex = 443;
        this.amountEditBox.TabStop = false;
        this.amountEditBox.Text = "0,00";
        this.amountEditBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.amountEditBox.ThemeName = "Office2010Black";
        // 
        // currencyLabel
        // 
        this.currencyLabel.AutoSize = true;
        this.currencyLabel.BackColor = System.Drawing.Color.Transparent;
        this.currencyLabel.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.currencyLabel.ForeColor = System.Drawing.Color.DimGray;
        this.currencyLabel.Location = new System.Drawing.Point(420, 112);
        this.currencyLabel.Name = "currencyLabel";
        this.currencyLabel.Size = new System.Drawing.Size(36, 15);
        this.currencyLabel.TabIndex = 455;
        this.currencyLabel.Text = "Döviz";
        // 
        // dueDateLabel
        // 
        this.dueDateLabel.AutoSize = true;
        this.dueDateLabel.BackColor = System.Drawing.Color.Transparent;
        this.dueDateLabel.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.dueDateLabel.ForeColor = System.Drawing.Color.DimGray;
        this.dueDateLabel.Location = new System.Drawing.Point(420, 64);
        this.dueDateLabel.Name = "dueDateLabel";
        this.dueDateLabel.Size = new System.Drawing.Size(65, 15);
        this.dueDateLabel.TabIndex = 457;
        this.dueDateLabel.Text = "Vade Tarihi";
        // 
        // busyButton
        // 
        this.busyButton.BackColor = System.Drawing.Color.Transparent;
        this.busyButton.BackgroundImage = ((System.Drawing.Image)(Resources2.aeb()));
        this.busyButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        this.busyButton.Image = ((System.Drawing.Image)(Resources2.akc()));
        this.busyButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.busyButton.Location = new System.Drawing.Point(0, 0);
        this.busyButton.Name = "busyButton";
        this.busyButton.Size = new System.Drawing.Size(76, 71);
        this.busyButton.TabIndex = 469;
        this.busyButton.Visible = false;
        ((Telerik.WinControls.UI.RadButtonItem)(this.busyButton.GetChildAt(0))).Image = ((System.Drawing.Image)(Resources2.akc()));
        ((Telerik.WinControls.UI.RadButtonItem)(this.busyButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.busyButton.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.busyButton.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.busyButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.busyButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // printButton
        // 
        this.printButton.BackColor = System.Drawing.Color.Transparent;
        this.printButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.printButton.Image = ((System.Drawing.Image)(Resources2.agj()));
        this.printButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.printButton.Location = new System.Drawing.Point(233, 156);
        this.printButton.Name = "printButton";
        this.printButton.Size = new System.Drawing.Size(30, 20);
        this.printButton.TabIndex = 463;
        this.printButton.Click += new System.EventHandler(this.PrintButton_Click);
        ((Telerik.WinControls.UI.RadButtonItem)(this.printButton.GetChildAt(0))).Image = ((System.Drawing.Image)(Resources2.agj()));
        ((Telerik.WinControls.UI.RadButtonItem)(this.printButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.printButton.GetChildAt(0))).ToolTipText = "İptal";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.printButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.printButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // selectAccountButton
        // 
        this.selectAccountButton.BackColor = System.Drawing.Color.Transparent;
        this.selectAccountButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.selectAccountButton.Enabled = false;
        this.selectAccountButton.Image = ((System.Drawing.Image)(Resources2.abv()));
        this.selectAccountButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.selectAccountButton.Location = new System.Drawing.Point(358, 37);
        this.selectAccountButton.Name = "selectAccountButton";
        this.selectAccountButton.Size = new System.Drawing.Size(20, 20);
        this.selectAccountButton.TabIndex = 465;
        this.selectAccountButton.Click += new System.EventHandler(this.SelectAccountButton_Click);
        ((Telerik.WinControls.UI.RadButtonItem)(this.selectAccountButton.GetChildAt(0))).Image = ((System.Drawing.Image)(Resources2.abv()));
        ((Telerik.WinControls.UI.RadButtonItem)(this.selectAccountButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.selectAccountButton.GetChildAt(0))).ToolTipText = "Müşteri / Tedarikçi Seç";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.selectAccountButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.selectAccountButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // transactionTypeDropDown
        // 
        this.transactionTypeDropDown.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.transactionTypeDropDown.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        radListDataItem4.Text = "Alım Faturası";
        radListDataItem5.Text = "Alım İade";
        radListDataItem6.Text = "Satış Faturası";
        radListDataItem7.Text = "Satış İade";
        this.transactionTypeDropDown.Items.Add(radListDataItem4);
        this.transactionTypeDropDown.Items.Add(radListDataItem5);
        this.transactionTypeDropDown.Items.Add(radListDataItem6);
        this.transactionTypeDropDown.Items.Add(radListDataItem7);
        this.transactionTypeDropDown.Location = new System.Drawing.Point(504, 85);
        this.transactionTypeDropDown.Name = "transactionTypeDropDown";
        this.transactionTypeDropDown.Size = new System.Drawing.Size(114, 21);
        this.transactionTypeDropDown.TabIndex = 466;
        this.transactionTypeDropDown.ThemeName = "Office2010Black";
        ((Telerik.WinControls.RadItem)(this.transactionTypeDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Text = "";
        ((Telerik.WinControls.VisualElement)(this.transactionTypeDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.transactionTypeDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.transactionTypeDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // transactionTypeLabel
        // 
        this.transactionTypeLabel.AutoSize = true;
        this.transactionTypeLabel.BackColor = System.Drawing.Color.Transparent;
        this.transactionTypeLabel.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.transactionTypeLabel.ForeColor = System.Drawing.Color.DimGray;
        this.transactionTypeLabel.Location = new System.Drawing.Point(420, 88);
        this.transactionTypeLabel.Name = "transactionTypeLabel";
        this.transactionTypeLabel.Size = new System.Drawing.Size(58, 15);
        this.transactionTypeLabel.TabIndex = 467;
        this.transactionTypeLabel.Text = "İşlem Tipi";
        // 
        // TransactionEntryForm2
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.SystemColors.Control;
        this.ClientSize = new System.Drawing.Size(630, 500);
        this.Controls.Add(this.transactionTypeDropDown);
        this.Controls.Add(this.transactionTypeLabel);
        this.Controls.Add(this.selectAccountButton);
        this.Controls.Add(this.printButton);
        this.Controls.Add(this.customerLabel);
        this.Controls.Add(this.customerTextBox);
        this.Controls.Add(this.addEntryButton);
        this.Controls.Add(this.debitRadioButton);
        this.Controls.Add(this.documentDatePicker);
        this.Controls.Add(this.documentDateLabel);
        this.Controls.Add(this.creditRadioButton);
        this.Controls.Add(this.documentNoTextBox);
        this.Controls.Add(this.documentNoLabel);
        this.Controls.Add(this.rateEditBox);
        this.Controls.Add(this.transactionDateLabel);
        this.Controls.Add(this.descriptionLabel);
        this.Controls.Add(this.currencyDropDown);
        this.Controls.Add(this.transactionDatePicker);
        this.Controls.Add(this.descriptionTextBox);
        this.Controls.Add(this.amountLabel);
        this.Controls.Add(this.dueDatePicker);
        this.Controls.Add(this.amountEditBox);
        this.Controls.Add(this.currencyLabel);
        this.Controls.Add(this.dueDateLabel);
        this.Controls.Add(this.documentsGroupBox);
        this.Controls.Add(this.TitleBar);
        this.Controls.Add(this.NewButton);
        this.Controls.Add(this.saveButton);
        this.Controls.Add(this.cancelButton);
        this.MaximumSize = new System.Drawing.Size(630, 500);
        this.MinimumSize = new System.Drawing.Size(630, 450);
        this.Name = "TransactionEntryForm2";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Mutabakat İşlemleri";
        this.ThemeName = "Office2010Black";
        this.Load += new System.EventHandler(this.TransactionEntryForm2_Load);
        ((System.ComponentModel.ISupportInitialize)(this.TitleBar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.documentsGroupBox)).EndInit();
        this.documentsGroupBox.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.entriesGrid.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.entriesGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NewButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cancelButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.saveButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.customerTextBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.addEntryButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.debitRadioButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.documentDatePicker)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.creditRadioButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.documentNoTextBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rateEditBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.currencyDropDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.transactionDatePicker)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.descriptionTextBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dueDatePicker)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.amountEditBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.busyButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.printButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.selectAccountButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.transactionTypeDropDown)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    protected override void Dispose(bool disposing)
    {
        // Only the container is disposed here; child controls are disposed through the base call.
        if (disposing && this.components != null)
            this.components.Dispose();

        base.Dispose(disposing);
    }

    /// <summary>
    /// Holds components needing disposal, including roundRectShape, which is constructed with this
    /// container.
    /// </summary>
    private IContainer components;
    public RadTitleBar TitleBar;
    private RoundRectShape roundRectShape;
    private RootRadElement rootElement;
    private RadGroupBox documentsGroupBox;
    private Telerik.WinControls.Themes.MaterialTheme materialTheme;
    private Telerik.WinControls.UI.RadButton saveButton;
    private Telerik.WinControls.UI.RadButton cancelButton;
    public Telerik.WinControls.UI.RadButton NewButton;
    private Telerik.WinControls.UI.RadGridView entriesGrid;
    private System.Windows.Forms.Label customerLabel;
    private Telerik.WinControls.UI.RadTextBox customerTextBox;
    private Telerik.WinControls.UI.RadButton addEntryButton;
    private Telerik.WinControls.UI.RadRadioButton debitRadioButton;
    private Telerik.WinControls.UI.RadDateTimePicker documentDatePicker;
    private System.Windows.Forms.Label documentDateLabel;
    private Telerik.WinControls.UI.RadRadioButton creditRadioButton;
    private Telerik.WinControls.UI.RadTextBox documentNoTextBox;
    private System.Windows.Forms.Label documentNoLabel;
    private Telerik.WinControls.UI.RadMaskedEditBox rateEditBox;
    private System.Windows.Forms.Label transactionDateLabel;
    private System.Windows.Forms.Label descriptionLabel;
    private Telerik.WinControls.UI.RadDropDownList currencyDropDown;
    private Telerik.WinControls.UI.RadDateTimePicker transactionDatePicker;
    private Telerik.WinControls.UI.RadTextBox descriptionTextBox;
    private System.Windows.Forms.Label amountLabel;
    private Telerik.WinControls.UI.RadDateTimePicker dueDatePicker;
    private Telerik.WinControls.UI.RadMaskedEditBox amountEditBox;
    private System.Windows.Forms.Label currencyLabel;
    private System.Windows.Forms.Label dueDateLabel;
    private Telerik.WinControls.UI.RadButton busyButton;
    private Telerik.WinControls.UI.RadButton printButton;
    private Telerik.WinControls.UI.RadButton selectAccountButton;
    private Telerik.WinControls.UI.RadDropDownList transactionTypeDropDown;
    private System.Windows.Forms.Label transactionTypeLabel;
}
