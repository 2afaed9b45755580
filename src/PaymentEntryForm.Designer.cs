using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using TransferLibrary;
using Telerik.WinControls.Enumerations;
using TransferLibrary.ServicePolice;
using System.CodeDom;
using Telerik.WinControls.Layouts;

public sealed class PaymentEntryForm : ShapedForm
{
    public bool IsConfirmed;
    private System.ComponentModel.IContainer components;



    private Telerik.WinControls.UI.RadTitleBar titleBar;
    private Telerik.WinControls.RoundRectShape roundRectShape;
    private Telerik.WinControls.RootRadElement shapedRootElement;
    private Telerik.WinControls.Themes.MaterialTheme materialTheme;
    private Telerik.WinControls.RootRadElement rootElement;
    private OpenFileDialog openFileDialog;
    private RadButton cancelButton;
    private RadButton saveButton;
    private Label currencyLabel;
    private RadMaskedEditBox amountBox;
    private Label amountLabel;
    private RadTextBox descriptionBox;
    private RadDropDownList currencyDropDown;
    private Label descriptionLabel;
    private Label dateLabel;
    private RadMaskedEditBox exchangeRateBox;
    private RadTextBox accountBox;
    private Label accountLabel;
    private RadButton searchButton;
    private RadGroupBox detailsGroupBox;
    private RadDateTimePicker datePicker;
    private RadGridView entriesGrid;
    List<PoliceEklerSurregate> attachments = new List<PoliceEklerSurregate>();
    public CekSurregate cheque = new CekSurregate();

    public PaymentEntryForm()
    {
        InitializeComponent(); 
        datePicker.Value = DateTime.Now;
        accountBox.Focus();
    }
    void SaveButton_Click(object sender, EventArgs e)
    {
        if (accountBox.Text == String.Empty)
        {
            ShowMessage(4, StringResolver.Resolve(-1422755504));
            return;
        }

        if (Convert.ToDecimal(amountBox.Value) == 0)
        {
            ShowMessage(4, StringResolver.Resolve(-1422755441));
            return;
        }

        cheque.Aciklama = descriptionBox.Text; 
        cheque.Durum = 1;
        cheque.CiroTarihi = datePicker.Value;
        cheque.HesapID = int.Parse(accountBox.Tag.ToString());
        cheque.Tutar = Convert.ToDecimal(amountBox.Value);
        IsConfirmed = true;
        this.Close();
    }
    void ShowMessage(int status,string message)
    {
        this.Enabled = false;
        TimedPopupForm popup = new TimedPopupForm();
        popup.FormClosed+= Popup_FormClosed;
        popup.ApplyStatus(status, message);
        popup.Left = this.Left + (this.Width - popup.Width) / 2;
        popup.ShowDialog();
    }
    void Popup_FormClosed(object sender, FormClosedEventArgs e)
    {
        this.Enabled = true;
    }
    void CancelButton_Click(object sender, EventArgs e)
    {
        IsConfirmed = false;
        this.Close();
    }
    void SearchButton_Click(object sender, EventArgs e)
    {
        SearchDialog dialog = new SearchDialog();
        dialog.ShowDialog();

        if (dialog.SelectedCustomer.MusID > 0)
        {
            accountBox.Text = dialog.SelectedCustomer.MusteriAdi;
            accountBox.Tag = dialog.SelectedCustomer.MusID.ToString();
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null) components.Dispose();
        base.Dispose(disposing);
    }

     void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.titleBar = new Telerik.WinControls.UI.RadTitleBar();
        this.roundRectShape = new Telerik.WinControls.RoundRectShape(this.components);
        this.shapedRootElement = new Telerik.WinControls.RootRadElement();
        this.materialTheme = new Telerik.WinControls.Themes.MaterialTheme();
        this.rootElement = new Telerik.WinControls.RootRadElement();
        this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
        this.cancelButton = new Telerik.WinControls.UI.RadButton();
        this.saveButton = new Telerik.WinControls.UI.RadButton();
        this.currencyLabel = new System.Windows.Forms.Label();
        this.amountBox = new Telerik.WinControls.UI.RadMaskedEditBox();
        this.amountLabel = new System.Windows.Forms.Label();
        this.descriptionBox = new Telerik.WinControls.UI.RadTextBox();
        this.currencyDropDown = new Telerik.WinControls.UI.RadDropDownList();
        this.descriptionLabel = new System.Windows.Forms.Label();
        this.dateLabel = new System.Windows.Forms.Label();
        this.exchangeRateBox = new Telerik.WinControls.UI.RadMaskedEditBox();
        this.accountBox = new Telerik.WinControls.UI.RadTextBox();
        this.accountLabel = new System.Windows.Forms.Label();
        this.searchButton = new Telerik.WinControls.UI.RadButton();
        this.detailsGroupBox = new Telerik.WinControls.UI.RadGroupBox();
        this.datePicker = new Telerik.WinControls.UI.RadDateTimePicker();
        this.entriesGrid = new Telerik.WinControls.UI.RadGridView();
        ((System.ComponentModel.ISupportInitialize)(this.titleBar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cancelButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.saveButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.amountBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.descriptionBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.currencyDropDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.exchangeRateBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.accountBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.searchButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsGroupBox)).BeginInit();
        this.detailsGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.datePicker)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.entriesGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.entriesGrid.MasterTemplate)).BeginInit();
        this.SuspendLayout();
        // titleBar
        this.titleBar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
        | System.Windows.Forms.AnchorStyles.Right));
        this.titleBar.Location = new System.Drawing.Point(1, 1);
        this.titleBar.Name = StringResolver.Resolve(-1422785517);
        // titleBar.RootElement
        this.titleBar.RootElement.ApplyShapeToControl = true;
        this.titleBar.RootElement.Shape = this.roundRectShape;
        this.titleBar.Size = new System.Drawing.Size(708, 23);
        this.titleBar.TabIndex = 0;
        this.titleBar.TabStop = false;
        this.titleBar.Text = StringResolver.Resolve(-1422754424);
        ((Telerik.WinControls.UI.RadTitleBarElement)(this.titleBar.GetChildAt(0))).Text = StringResolver.Resolve(-1422754424);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.titleBar.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.titleBar.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.SystemColors.Control;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.titleBar.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.UI.RadImageButtonElement)(this.titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.RadImageButtonElement)(this.titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // roundRectShape
        this.roundRectShape.BottomLeftRounded = false;
        this.roundRectShape.BottomRightRounded = false;
        this.roundRectShape.IsRightToLeft = false;
        // shapedRootElement
        this.shapedRootElement.ApplyShapeToControl = true;
        this.shapedRootElement.Name = StringResolver.Resolve(-1422785467);
        this.shapedRootElement.Shape = this.roundRectShape;
        this.shapedRootElement.StretchHorizontally = true;
        this.shapedRootElement.StretchVertically = true;
        // rootElement
        this.rootElement.Name = StringResolver.Resolve(-1422754565);
        this.rootElement.StretchHorizontally = true;
        this.rootElement.StretchVertically = true;
        // openFileDialog
        this.openFileDialog.FileName = StringResolver.Resolve(-1422754393);
        // cancelButton
        this.cancelButton.BackColor = System.Drawing.Color.Transparent;
        this.cancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.cancelButton.Image = Resources2.CloseImage();
        this.cancelButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.cancelButton.Location = new System.Drawing.Point(635, 118);
        this.cancelButton.Name = StringResolver.Resolve(-1422785095);
        this.cancelButton.Size = new System.Drawing.Size(30, 20);
        this.cancelButton.TabIndex = 493;
        this.cancelButton.Click += this.CancelButton_Click;
        ((Telerik.WinControls.UI.RadButtonElement)(this.cancelButton.GetChildAt(0))).Image = Resources2.CloseImage();
        ((Telerik.WinControls.UI.RadButtonElement)(this.cancelButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.cancelButton.GetChildAt(0))).ToolTipText = StringResolver.Resolve(-1422785143);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.cancelButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.cancelButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // saveButton
        this.saveButton.BackColor = System.Drawing.Color.Transparent;
        this.saveButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.saveButton.ForeColor = System.Drawing.Color.Black;
        this.saveButton.Image = Resources2.SaveImage();
        this.saveButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.saveButton.Location = new System.Drawing.Point(540, 118);
        this.saveButton.Name = StringResolver.Resolve(-1422785132);
        this.saveButton.Size = new System.Drawing.Size(73, 20);
        this.saveButton.TabIndex = 492;
        this.saveButton.Text = StringResolver.Resolve(-1422754580);
        this.saveButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.saveButton.Click += this.SaveButton_Click;
        ((Telerik.WinControls.UI.RadButtonElement)(this.saveButton.GetChildAt(0))).Image = Resources2.SaveImage();
        ((Telerik.WinControls.UI.RadButtonElement)(this.saveButton.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        ((Telerik.WinControls.UI.RadButtonElement)(this.saveButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.saveButton.GetChildAt(0))).Text = StringResolver.Resolve(-1422754580);
        ((Telerik.WinControls.UI.RadButtonElement)(this.saveButton.GetChildAt(0))).ToolTipText = StringResolver.Resolve(-1422785052);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.saveButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.saveButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // currencyLabel
        this.currencyLabel.AutoSize = true;
        this.currencyLabel.BackColor = System.Drawing.Color.Transparent;
        this.currencyLabel.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9F);
        this.currencyLabel.ForeColor = System.Drawing.Color.DimGray;
        this.currencyLabel.Location = new System.Drawing.Point(452, 65);
        this.currencyLabel.Name = StringResolver.Resolve(-1422755758);
        this.currencyLabel.Size = new System.Drawing.Size(36, 15);
        this.currencyLabel.TabIndex = 499;
        this.currencyLabel.Text = StringResolver.Resolve(-1422754687);
        // amountBox
        this.amountBox.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9F, System.Drawing.FontStyle.Bold);
        this.amountBox.Location = new System.Drawing.Point(536, 38);
        this.amountBox.Mask = StringResolver.Resolve(-1422754912);
        this.amountBox.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
        this.amountBox.Name = StringResolver.Resolve(-1422754904);
        this.amountBox.Size = new System.Drawing.Size(129, 21);
        this.amountBox.TabIndex = 483;
        this.amountBox.TabStop = false;
        this.amountBox.Text = StringResolver.Resolve(-1422754887);
        this.amountBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.amountBox.ThemeName = StringResolver.Resolve(-1422778280);
        // amountLabel
        this.amountLabel.AutoSize = true;
        this.amountLabel.BackColor = System.Drawing.Color.Transparent;
        this.amountLabel.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9F, System.Drawing.FontStyle.Bold);
        this.amountLabel.ForeColor = System.Drawing.Color.DimGray;
        this.amountLabel.Location = new System.Drawing.Point(452, 41);
        this.amountLabel.Name = StringResolver.Resolve(-1422754958);
        this.amountLabel.Size = new System.Drawing.Size(36, 15);
        this.amountLabel.TabIndex = 498;
        this.amountLabel.Text = StringResolver.Resolve(-1422785256);
        // descriptionBox
        this.descriptionBox.AutoSize = false;
        this.descriptionBox.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9F);
        this.descriptionBox.Location = new System.Drawing.Point(96, 61);
        this.descriptionBox.Multiline = true;
        this.descriptionBox.Name = StringResolver.Resolve(-1422754976);
        this.descriptionBox.Size = new System.Drawing.Size(280, 77);
        this.descriptionBox.TabIndex = 484;
        this.descriptionBox.ThemeName = StringResolver.Resolve(-1422778280);
        // currencyDropDown
        this.currencyDropDown.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9F);
        this.currencyDropDown.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        RadListDataItem item4 = new RadListDataItem();
        RadListDataItem item5 = new RadListDataItem();
        RadListDataItem item6 = new RadListDataItem();

        item4.Text = StringResolver.Resolve(-1422754709);
        item5.Text = StringResolver.Resolve(-1422754702);
        item6.Text = StringResolver.Resolve(-1422754692);

        this.currencyDropDown.Items.Add(item4);
        this.currencyDropDown.Items.Add(item5);
        this.currencyDropDown.Items.Add(item6);
        this.currencyDropDown.Location = new System.Drawing.Point(536, 62);
        this.currencyDropDown.Name = StringResolver.Resolve(-1422754746);
        this.currencyDropDown.Size = new System.Drawing.Size(53, 21);
        this.currencyDropDown.TabIndex = 488;
        this.currencyDropDown.ThemeName = StringResolver.Resolve(-1422778280);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.currencyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.currencyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // descriptionLabel
        this.descriptionLabel.AutoSize = true;
        this.descriptionLabel.BackColor = System.Drawing.Color.Transparent;
        this.descriptionLabel.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9F);
        this.descriptionLabel.ForeColor = System.Drawing.Color.DimGray;
        this.descriptionLabel.Location = new System.Drawing.Point(16, 64);
        this.descriptionLabel.Name = StringResolver.Resolve(-1422755118);
        this.descriptionLabel.Size = new System.Drawing.Size(56, 15);
        this.descriptionLabel.TabIndex = 500;
        this.descriptionLabel.Text = StringResolver.Resolve(-1422755039);
        // dateLabel
        this.dateLabel.AutoSize = true;
        this.dateLabel.BackColor = System.Drawing.Color.Transparent;
        this.dateLabel.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9F);
        this.dateLabel.ForeColor = System.Drawing.Color.DimGray;
        this.dateLabel.Location = new System.Drawing.Point(452, 17);
        this.dateLabel.Name = StringResolver.Resolve(-1422755170);
        this.dateLabel.Size = new System.Drawing.Size(60, 15);
        this.dateLabel.TabIndex = 496;
        this.dateLabel.Text = StringResolver.Resolve(-1422754407);
        // exchangeRateBox
        this.exchangeRateBox.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9F);
        this.exchangeRateBox.Location = new System.Drawing.Point(593, 62);
        this.exchangeRateBox.Mask = StringResolver.Resolve(-1422754775);
        this.exchangeRateBox.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
        this.exchangeRateBox.Name = StringResolver.Resolve(-1422754768);
        this.exchangeRateBox.ReadOnly = true;
        this.exchangeRateBox.Size = new System.Drawing.Size(72, 21);
        this.exchangeRateBox.TabIndex = 489;
        this.exchangeRateBox.TabStop = false;
        this.exchangeRateBox.Text = StringResolver.Resolve(-1422754753);
        this.exchangeRateBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.exchangeRateBox.ThemeName = StringResolver.Resolve(-1422778280);
        // accountBox
        this.accountBox.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9F, System.Drawing.FontStyle.Bold);
        this.accountBox.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        this.accountBox.Location = new System.Drawing.Point(96, 14);
        this.accountBox.Name = StringResolver.Resolve(-1422755679);
        this.accountBox.ReadOnly = true;
        this.accountBox.Size = new System.Drawing.Size(280, 21);
        this.accountBox.TabIndex = 505;
        this.accountBox.ThemeName = StringResolver.Resolve(-1422778280);
        // accountLabel
        this.accountLabel.AutoSize = true;
        this.accountLabel.BackColor = System.Drawing.Color.Transparent;
        this.accountLabel.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9F);
        this.accountLabel.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        this.accountLabel.Location = new System.Drawing.Point(16, 17);
        this.accountLabel.Name = StringResolver.Resolve(-1422755199);
        this.accountLabel.Size = new System.Drawing.Size(61, 15);
        this.accountLabel.TabIndex = 506;
        this.accountLabel.Text = StringResolver.Resolve(-1422785343);
        // searchButton
        this.searchButton.BackColor = System.Drawing.Color.Transparent;
        this.searchButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.searchButton.Image = Resources2.SearchImage();
        this.searchButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.searchButton.Location = new System.Drawing.Point(383, 13);
        this.searchButton.Name = StringResolver.Resolve(-1422753817);
        this.searchButton.Size = new System.Drawing.Size(20, 20);
        this.searchButton.TabIndex = 507;
        this.searchButton.Click += this.SearchButton_Click;
        ((Telerik.WinControls.UI.RadButtonElement)(this.searchButton.GetChildAt(0))).Image = Resources2.SearchImage();
        ((Telerik.WinControls.UI.RadButtonElement)(this.searchButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.searchButton.GetChildAt(0))).ToolTipText = StringResolver.Resolve(-1422753804);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.searchButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.searchButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // detailsGroupBox
        this.detailsGroupBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
        this.detailsGroupBox.Controls.Add(this.searchButton);
        this.detailsGroupBox.Controls.Add(this.accountLabel);
        this.detailsGroupBox.Controls.Add(this.accountBox);
        this.detailsGroupBox.Controls.Add(this.exchangeRateBox);
        this.detailsGroupBox.Controls.Add(this.dateLabel);
        this.detailsGroupBox.Controls.Add(this.descriptionLabel);
        this.detailsGroupBox.Controls.Add(this.currencyDropDown);
        this.detailsGroupBox.Controls.Add(this.datePicker);
        this.detailsGroupBox.Controls.Add(this.descriptionBox);
        this.detailsGroupBox.Controls.Add(this.amountLabel);
        this.detailsGroupBox.Controls.Add(this.amountBox);
        this.detailsGroupBox.Controls.Add(this.currencyLabel);
        this.detailsGroupBox.Controls.Add(this.saveButton);
        this.detailsGroupBox.Controls.Add(this.cancelButton);
        this.detailsGroupBox.ForeColor = System.Drawing.Color.Black;
        this.detailsGroupBox.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        this.detailsGroupBox.HeaderText = StringResolver.Resolve(-1422785353);
        this.detailsGroupBox.Location = new System.Drawing.Point(16, 34);
        this.detailsGroupBox.Name = StringResolver.Resolve(-1422785398);
        this.detailsGroupBox.Padding = new System.Windows.Forms.Padding(2);
        this.detailsGroupBox.Size = new System.Drawing.Size(680, 155);
        this.detailsGroupBox.TabIndex = 0;
        this.detailsGroupBox.Text = StringResolver.Resolve(-1422785353);
        this.detailsGroupBox.ThemeName = StringResolver.Resolve(-1422780435);
        ((Telerik.WinControls.UI.RadGroupBoxElement)(this.detailsGroupBox.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        ((Telerik.WinControls.UI.LightVisualElement)(this.detailsGroupBox.GetChildAt(0))).BackgroundImage = null;
        ((Telerik.WinControls.UI.RadGroupBoxElement)(this.detailsGroupBox.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.UI.GroupBoxHeader)(this.detailsGroupBox.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.detailsGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = StringResolver.Resolve(-1422785353);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.detailsGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.detailsGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font(StringResolver.Resolve(-1422770277), 11F);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.detailsGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        // datePicker
        this.datePicker.AutoSize = false;
        this.datePicker.Cursor = System.Windows.Forms.Cursors.Hand;
        this.datePicker.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9F);
        this.datePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.datePicker.Location = new System.Drawing.Point(536, 13);
        this.datePicker.Name = StringResolver.Resolve(-1422754325);
        this.datePicker.Size = new System.Drawing.Size(129, 22);
        this.datePicker.TabIndex = 485;
        this.datePicker.TabStop = false;
        this.datePicker.Text = StringResolver.Resolve(-1422755055);
        this.datePicker.ThemeName = StringResolver.Resolve(-1422778280);
        this.datePicker.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.datePicker.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.datePicker.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.datePicker.GetChildAt(0))).StretchHorizontally = true;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.datePicker.GetChildAt(0))).StretchVertically = true;
        ((Telerik.WinControls.UI.StackLayoutElement)(this.datePicker.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.datePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.datePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.datePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = StringResolver.Resolve(-1422755055);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.datePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.datePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.datePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.datePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.datePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // entriesGrid
        this.entriesGrid.BackColor = System.Drawing.Color.FromArgb(233, 252, 249);
        this.entriesGrid.EnableCustomDrawing = true;
        this.entriesGrid.EnableCustomFiltering = true;
        this.entriesGrid.Location = new System.Drawing.Point(16, 201);
        this.entriesGrid.MasterTemplate.AllowAddNewRow = false;
        this.entriesGrid.MasterTemplate.AllowCellContextMenu = false;
        this.entriesGrid.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.entriesGrid.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
                GridViewCheckBoxColumn gridViewCheckBoxColumn23 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
                GridViewDateTimeColumn gridViewDateTimeColumn23 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
                GridViewTextBoxColumn gridViewTextBoxColumn23 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
                GridViewTextBoxColumn gridViewTextBoxColumn24 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
                GridViewDecimalColumn gridViewDecimalColumn23 = new Telerik.WinControls.UI.GridViewDecimalColumn();
                GridViewTextBoxColumn gridViewTextBoxColumn25 = new Telerik.WinControls.UI.GridViewTextBoxColumn(); 
                GridViewTextBoxColumn gridViewTextBoxColumn26 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        gridViewCheckBoxColumn23.FieldName = StringResolver.Resolve(-1422754305);
        gridViewCheckBoxColumn23.HeaderText = string.Empty;
        gridViewCheckBoxColumn23.MaxWidth = 30;
        gridViewCheckBoxColumn23.MinWidth = 30;
        gridViewCheckBoxColumn23.Name = StringResolver.Resolve(-1422754357);
        gridViewCheckBoxColumn23.VisibleInColumnChooser = false;
        gridViewCheckBoxColumn23.Width = 30;
        gridViewDateTimeColumn23.FieldName = StringResolver.Resolve(-1422754343);
        gridViewDateTimeColumn23.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        gridViewDateTimeColumn23.FormatString = StringResolver.Resolve(-1422785237);
        gridViewDateTimeColumn23.HeaderText = StringResolver.Resolve(-1422757333);
        gridViewDateTimeColumn23.MaxWidth = 90;
        gridViewDateTimeColumn23.MinWidth = 80;
        gridViewDateTimeColumn23.Name = StringResolver.Resolve(-1422754343);
        gridViewDateTimeColumn23.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewDateTimeColumn23.Width = 90;
        gridViewTextBoxColumn23.FieldName = StringResolver.Resolve(-1422757368);
        gridViewTextBoxColumn23.HeaderText = StringResolver.Resolve(-1422753910);
        gridViewTextBoxColumn23.MaxWidth = 250;
        gridViewTextBoxColumn23.MinWidth = 150;
        gridViewTextBoxColumn23.Name = StringResolver.Resolve(-1422757368);
        gridViewTextBoxColumn23.ReadOnly = true;
        gridViewTextBoxColumn23.Width = 184;
        gridViewTextBoxColumn24.FieldName = StringResolver.Resolve(-1422757352);
        gridViewTextBoxColumn24.HeaderText = StringResolver.Resolve(-1422753981);
        gridViewTextBoxColumn24.MaxWidth = 180;
        gridViewTextBoxColumn24.MinWidth = 120;
        gridViewTextBoxColumn24.Name = StringResolver.Resolve(-1422757352);
        gridViewTextBoxColumn24.ReadOnly = true;
        gridViewTextBoxColumn24.Width = 180;
        gridViewDecimalColumn23.FieldName = StringResolver.Resolve(-1422785256);
        gridViewDecimalColumn23.FormatString = StringResolver.Resolve(-1422757276);
        gridViewDecimalColumn23.HeaderText = StringResolver.Resolve(-1422785256);
        gridViewDecimalColumn23.MaxWidth = 100;
        gridViewDecimalColumn23.MinWidth = 80;
        gridViewDecimalColumn23.Name = StringResolver.Resolve(-1422785256);
        gridViewDecimalColumn23.ReadOnly = true;
        gridViewDecimalColumn23.Width = 100;
        gridViewTextBoxColumn25.FieldName = StringResolver.Resolve(-1422757259);
        gridViewTextBoxColumn25.HeaderText = StringResolver.Resolve(-1422757310);
        gridViewTextBoxColumn25.MaxWidth = 100;
        gridViewTextBoxColumn25.MinWidth = 100;
        gridViewTextBoxColumn25.Name = StringResolver.Resolve(-1422757259);
        gridViewTextBoxColumn25.ReadOnly = true;
        gridViewTextBoxColumn25.Width = 100;
        gridViewTextBoxColumn26.FieldName = StringResolver.Resolve(-1422757298);
        gridViewTextBoxColumn26.HeaderText = StringResolver.Resolve(-1422785065);
        gridViewTextBoxColumn26.IsVisible = false;
        gridViewTextBoxColumn26.Name = StringResolver.Resolve(-1422757298);
        gridViewTextBoxColumn26.ReadOnly = true;
        gridViewTextBoxColumn26.Width = 129;
        this.entriesGrid.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
        gridViewCheckBoxColumn23,
        gridViewDateTimeColumn23,
        gridViewTextBoxColumn23,
        gridViewTextBoxColumn24,
        gridViewDecimalColumn23,
        gridViewTextBoxColumn25,
        gridViewTextBoxColumn26});
        this.entriesGrid.MasterTemplate.EnableCustomFiltering = true;
        this.entriesGrid.MasterTemplate.EnableFiltering = true;
        this.entriesGrid.MasterTemplate.ShowFilteringRow = false;
        this.entriesGrid.MasterTemplate.ShowRowHeaderColumn = false;
        TableViewDefinition tableViewDefinition23 = new Telerik.WinControls.UI.TableViewDefinition();
        this.entriesGrid.MasterTemplate.ViewDefinition = tableViewDefinition23;
        this.entriesGrid.Name = StringResolver.Resolve(-1422757286);
        this.entriesGrid.ShowGroupPanel = false;
        this.entriesGrid.Size = new System.Drawing.Size(680, 217);
        this.entriesGrid.TabIndex = 25;
        this.entriesGrid.ThemeName = StringResolver.Resolve(-1422778280);
        // PaymentEntryForm
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F); 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
        this.BorderColor = System.Drawing.Color.FromArgb(59, 90, 130);
        this.ClientSize = new System.Drawing.Size(710, 435);
        this.Controls.Add(entriesGrid);
        this.Controls.Add(this.detailsGroupBox);
        this.Controls.Add(this.titleBar);
        this.MaximumSize = new System.Drawing.Size(710, 435);
        this.MinimumSize = new System.Drawing.Size(710, 435);
        this.Name = StringResolver.Resolve(-1422757199);
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = StringResolver.Resolve(-1422754424);
        this.ThemeName = StringResolver.Resolve(-1422778280);
        ((System.ComponentModel.ISupportInitialize)(this.titleBar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cancelButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.saveButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.amountBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.descriptionBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.currencyDropDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.exchangeRateBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.accountBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.searchButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsGroupBox)).EndInit();
        this.detailsGroupBox.ResumeLayout(false);
        this.detailsGroupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.datePicker)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.entriesGrid.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.entriesGrid)).EndInit();
        this.ResumeLayout(false);

    }
}
