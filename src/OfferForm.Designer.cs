public sealed partial class OfferForm : Telerik.WinControls.UI.ShapedForm
{
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.titleBar = new Telerik.WinControls.UI.RadTitleBar();
        this.roundedShape = new Telerik.WinControls.RoundRectShape(this.components);
        this.radRibbonFormRootElement = new Telerik.WinControls.RootRadElement();
        this.detailsGroup = new Telerik.WinControls.UI.RadGroupBox();
        this.agencyLabel = new Telerik.WinControls.UI.RadLabel();
        this.agencyDropDown = new Telerik.WinControls.UI.RadDropDownList();
        this.categoryLabel = new System.Windows.Forms.Label();
        this.PolicyHolderBox = new Telerik.WinControls.UI.RadTextBox();
        this.durationLabel = new Telerik.WinControls.UI.RadLabel();
        this.noteLabel = new System.Windows.Forms.Label();
        this.amountMaskedBox = new Telerik.WinControls.UI.RadMaskedEditBox();
        this.commissionBox = new Telerik.WinControls.UI.RadTextBox();
        this.commissionLabel = new Telerik.WinControls.UI.RadLabel();
        this.premiumBox = new Telerik.WinControls.UI.RadTextBox();
        this.premiumLabel = new Telerik.WinControls.UI.RadLabel();
        this.startDatePicker = new Telerik.WinControls.UI.RadDateTimePicker();
        this.startDateLabel = new System.Windows.Forms.Label();
        this.customerNameBox = new Telerik.WinControls.UI.RadTextBox();
        this.contactNameBox = new Telerik.WinControls.UI.RadTextBox();
        this.RenewalNoBox = new Telerik.WinControls.UI.RadTextBox();
        this.EndorsementNoBox = new Telerik.WinControls.UI.RadTextBox();
        this.PolicyNoBox = new Telerik.WinControls.UI.RadTextBox();
        this.customerNameLabel = new System.Windows.Forms.Label();
        this.contactNameLabel = new System.Windows.Forms.Label();
        this.taxNumberBox = new Telerik.WinControls.UI.RadTextBox();
        this.policyNumberBox = new Telerik.WinControls.UI.RadTextBox();
        this.policyNumberLabel = new System.Windows.Forms.Label();
        this.materialTheme = new Telerik.WinControls.Themes.MaterialTheme();
        this.CloseButton = new Telerik.WinControls.UI.RadButton();
        this.UploadButton = new Telerik.WinControls.UI.RadButton();
        this.statusLabel = new Telerik.WinControls.UI.RadLabel();
        this.descriptionBox = new System.Windows.Forms.RichTextBox();
        this.descriptionLabel = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.titleBar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsGroup)).BeginInit();
        this.detailsGroup.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.agencyLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.agencyDropDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.PolicyHolderBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.durationLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.amountMaskedBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.commissionBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.commissionLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.premiumBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.premiumLabel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.startDatePicker)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.customerNameBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.contactNameBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.RenewalNoBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.EndorsementNoBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.PolicyNoBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.taxNumberBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.policyNumberBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.CloseButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.UploadButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.statusLabel)).BeginInit();
        this.SuspendLayout();

        // 
        // titleBar
        // 
        this.titleBar.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right;
        this.titleBar.Location = new System.Drawing.Point(1, 1);
        this.titleBar.Name = "radTitleBar1";
        // 
        // titleBar.RootElement
        // 
        this.titleBar.RootElement.ApplyShapeToControl = true;
        this.titleBar.RootElement.Shape = this.roundedShape;
        this.titleBar.Size = new System.Drawing.Size(393, 23);
        this.titleBar.TabIndex = 0;
        this.titleBar.TabStop = false;
        this.titleBar.Text = "E-Mail Details";
        ((Telerik.WinControls.UI.RadTitleBarElement)(this.titleBar.GetChildAt(0))).Text = "E-Mail Details";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.titleBar.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.titleBar.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.SystemColors.Control;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.titleBar.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        this.titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

        // 
        // roundedShape
        // 
        this.roundedShape.BottomLeftRounded = false;
        this.roundedShape.BottomRightRounded = false;

        // 
        // radRibbonFormRootElement
        // 
        this.radRibbonFormRootElement.ApplyShapeToControl = true;
        this.radRibbonFormRootElement.Name = "radRibbonFormRootElement";
        this.radRibbonFormRootElement.Shape = this.roundedShape;
        this.radRibbonFormRootElement.StretchHorizontally = true;
        this.radRibbonFormRootElement.StretchVertically = true;

        // 
        // detailsGroup
        // 
        this.detailsGroup.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
        this.detailsGroup.Controls.Add(this.agencyLabel);
        this.detailsGroup.Controls.Add(this.agencyDropDown);
        this.detailsGroup.Controls.Add(this.categoryLabel);
        this.detailsGroup.Controls.Add(this.PolicyHolderBox);
        this.detailsGroup.Controls.Add(this.durationLabel);
        this.detailsGroup.Controls.Add(this.noteLabel);
        this.detailsGroup.Controls.Add(this.amountMaskedBox);
        this.detailsGroup.Controls.Add(this.commissionBox);
        this.detailsGroup.Controls.Add(this.commissionLabel);
        this.detailsGroup.Controls.Add(this.premiumBox);
        this.detailsGroup.Controls.Add(this.premiumLabel);
        this.detailsGroup.Controls.Add(this.startDatePicker);
        this.detailsGroup.Controls.Add(this.startDateLabel);
        this.detailsGroup.Controls.Add(this.customerNameBox);
        this.detailsGroup.Controls.Add(this.contactNameBox);
        this.detailsGroup.Controls.Add(this.RenewalNoBox);
        this.detailsGroup.Controls.Add(this.EndorsementNoBox);
        this.detailsGroup.Controls.Add(this.PolicyNoBox);
        this.detailsGroup.Controls.Add(this.customerNameLabel);
        this.detailsGroup.Controls.Add(this.contactNameLabel);
        this.detailsGroup.Controls.Add(this.taxNumberBox);
        this.detailsGroup.Controls.Add(this.policyNumberBox);
        this.detailsGroup.Controls.Add(this.policyNumberLabel);
        this.detailsGroup.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
        this.detailsGroup.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        this.detailsGroup.HeaderText = StringResolver.Get(-1422785353);
        this.detailsGroup.Location = new System.Drawing.Point(16, 34);
        this.detailsGroup.Name = StringResolver.Get(-1422785398);
        this.detailsGroup.Size = new System.Drawing.Size(359, 311);
        this.detailsGroup.TabIndex = 408;
        this.detailsGroup.Text = StringResolver.Get(-1422785353);
        this.detailsGroup.ThemeName = StringResolver.Get(-1422780435);
        ((Telerik.WinControls.UI.RadGroupBoxElement)(this.detailsGroup.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        this.detailsGroup.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.detailsGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = StringResolver.Get(-1422785353);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.detailsGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.detailsGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font(StringResolver.Get(-1422770277), 11f);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.detailsGroup.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;

        // 
        // agencyLabel
        // 
        this.agencyLabel.BackColor = System.Drawing.Color.Transparent;
        this.agencyLabel.Font = new System.Drawing.Font(StringResolver.Get(-1422770294), 9f);
        this.agencyLabel.ForeColor = System.Drawing.Color.DimGray;
        this.agencyLabel.Location = new System.Drawing.Point(15, 249);
        this.agencyLabel.Name = StringResolver.Get(-1422781062);
        this.agencyLabel.Size = new System.Drawing.Size(78, 19);
        this.agencyLabel.TabIndex = 464;
        this.agencyLabel.Text = StringResolver.Get(-1422742451);

        // 
        // agencyDropDown
        // 
        this.agencyDropDown.BackColor = System.Drawing.SystemColors.ControlLightLight;
        this.agencyDropDown.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        this.agencyDropDown.Font = new System.Drawing.Font(StringResolver.Get(-1422770294), 9f);
        this.agencyDropDown.Location = new System.Drawing.Point(109, 248);
        this.agencyDropDown.Name = StringResolver.Get(-1422742356);
        this.agencyDropDown.Size = new System.Drawing.Size(236, 21);
        this.agencyDropDown.TabIndex = 463;
        this.agencyDropDown.ThemeName = StringResolver.Get(-1422691269);
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.agencyDropDown.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        this.agencyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.agencyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

        // 
        // categoryLabel
        // 
        this.categoryLabel.BackColor = System.Drawing.Color.Transparent;
        this.categoryLabel.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.categoryLabel.Font = new System.Drawing.Font(StringResolver.Get(-1422770294), 9f, System.Drawing.FontStyle.Italic);
        this.categoryLabel.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        this.categoryLabel.Location = new System.Drawing.Point(2, 282);
        this.categoryLabel.Name = StringResolver.Get(-1422742398);
        this.categoryLabel.Size = new System.Drawing.Size(355, 27);
        this.categoryLabel.TabIndex = 462;
        this.categoryLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

        // 
        // PolicyHolderBox
        // 
        this.PolicyHolderBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
        this.PolicyHolderBox.Location = new System.Drawing.Point(109, 209);
        this.PolicyHolderBox.Name = StringResolver.Get(-1422754976);
        this.PolicyHolderBox.ReadOnly = true;
        this.PolicyHolderBox.RootElement.ControlBounds = new System.Drawing.Rectangle(109, 209, 100, 20);
        this.PolicyHolderBox.RootElement.StretchVertically = true;
        this.PolicyHolderBox.Size = new System.Drawing.Size(236, 20);
        this.PolicyHolderBox.TabIndex = 460;
        this.PolicyHolderBox.ThemeName = StringResolver.Get(-1422691269);

        // 
        // durationLabel
        // 
        this.durationLabel.BackColor = System.Drawing.Color.Transparent;
        this.durationLabel.Font = new System.Drawing.Font(StringResolver.Get(-1422770294), 9f);
        this.durationLabel.ForeColor = System.Drawing.Color.DimGray;
        this.durationLabel.Location = new System.Drawing.Point(14, 210);
        this.durationLabel.Name = StringResolver.Get(-1422783781);
        this.durationLabel.Size = new System.Drawing.Size(56, 19);
        this.durationLabel.TabIndex = 461;
        this.durationLabel.Text = StringResolver.Get(-1422755039);

        // 
        // noteLabel
        // 
        this.noteLabel.AutoSize = true;
        this.noteLabel.BackColor = System.Drawing.Color.Transparent;
        this.noteLabel.Font = new System.Drawing.Font(StringResolver.Get(-1422770294), 9f);
        this.noteLabel.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
        this.noteLabel.Location = new System.Drawing.Point(14, 188);
        this.noteLabel.Name = StringResolver.Get(-1422742381);
        this.noteLabel.Size = new System.Drawing.Size(57, 15);
        this.noteLabel.TabIndex = 457;
        this.noteLabel.Text = StringResolver.Get(-1422769971);

        // 
        // amountMaskedBox
        // 
        this.amountMaskedBox.Font = new System.Drawing.Font(StringResolver.Get(-1422770294), 9f);
        this.amountMaskedBox.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
        this.amountMaskedBox.Location = new System.Drawing.Point(109, 185);
        this.amountMaskedBox.Mask = StringResolver.Get(-1422754912);
        this.amountMaskedBox.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
        this.amountMaskedBox.Name = StringResolver.Get(-1422742303);
        this.amountMaskedBox.ReadOnly = true;
        this.amountMaskedBox.Size = new System.Drawing.Size(101, 21);
        this.amountMaskedBox.TabIndex = 456;
        this.amountMaskedBox.TabStop = false;
        this.amountMaskedBox.Text = StringResolver.Get(-1422754887);
        this.amountMaskedBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.amountMaskedBox.ThemeName = StringResolver.Get(-1422691269);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.amountMaskedBox.GetChildAt(0))).Text = StringResolver.Get(-1422754887);
        this.amountMaskedBox.GetChildAt(0).Padding = new System.Windows.Forms.Padding(2, 2, 5, 1);

        // 
        // commissionBox
        // 
        this.commissionBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
        this.commissionBox.Location = new System.Drawing.Point(109, 125);
        this.commissionBox.MaxLength = 11;
        this.commissionBox.Name = StringResolver.Get(-1422740030);
        this.commissionBox.ReadOnly = true;
        this.commissionBox.RootElement.ControlBounds = new System.Drawing.Rectangle(109, 125, 100, 20);
        this.commissionBox.RootElement.StretchVertically = true;
        this.commissionBox.Size = new System.Drawing.Size(101, 20);
        this.commissionBox.TabIndex = 454;
        this.commissionBox.ThemeName = StringResolver.Get(-1422691269);

        // 
        // commissionLabel
        // 
        this.commissionLabel.BackColor = System.Drawing.Color.Transparent;
        this.commissionLabel.Font = new System.Drawing.Font(StringResolver.Get(-1422770294), 9f);
        this.commissionLabel.ForeColor = System.Drawing.Color.DimGray;
        this.commissionLabel.Location = new System.Drawing.Point(17, 126);
        this.commissionLabel.Name = StringResolver.Get(-1422783825);
        this.commissionLabel.Size = new System.Drawing.Size(59, 19);
        this.commissionLabel.TabIndex = 455;
        this.commissionLabel.Text = StringResolver.Get(-1422743005);

        // 
        // premiumBox
        // 
        this.premiumBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
        this.premiumBox.Location = new System.Drawing.Point(109, 148);
        this.premiumBox.Name = StringResolver.Get(-1422742285);
        this.premiumBox.ReadOnly = true;
        this.premiumBox.RootElement.ControlBounds = new System.Drawing.Rectangle(109, 148, 100, 20);
        this.premiumBox.RootElement.StretchVertically = true;
        this.premiumBox.Size = new System.Drawing.Size(236, 20);
        this.premiumBox.TabIndex = 452;
        this.premiumBox.ThemeName = StringResolver.Get(-1422691269);

        // 
        // premiumLabel
        // 
        this.premiumLabel.BackColor = System.Drawing.Color.Transparent;
        this.premiumLabel.Font = new System.Drawing.Font(StringResolver.Get(-1422770294), 9f);
        this.premiumLabel.ForeColor = System.Drawing.Color.DimGray;
        this.premiumLabel.Location = new System.Drawing.Point(17, 149);
        this.premiumLabel.Name = StringResolver.Get(-1422780706);
        this.premiumLabel.Size = new System.Drawing.Size(73, 19);
        this.premiumLabel.TabIndex = 453;
        this.premiumLabel.Text = StringResolver.Get(-1422759200);

        // 
        // startDatePicker
        // 
        this.startDatePicker.BackColor = System.Drawing.SystemColors.ControlLightLight;
        this.startDatePicker.CustomFormat = StringResolver.Get(-1422763641);
        this.startDatePicker.Font = new System.Drawing.Font(StringResolver.Get(-1422770294), 9f);
        this.startDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.startDatePicker.Location = new System.Drawing.Point(109, 88);
        this.startDatePicker.Name = StringResolver.Get(-1422742327);
        this.startDatePicker.ReadOnly = true;
        this.startDatePicker.Size = new System.Drawing.Size(101, 21);
        this.startDatePicker.TabIndex = 450;
        this.startDatePicker.TabStop = false;
        this.startDatePicker.ThemeName = StringResolver.Get(-1422691269);
        this.startDatePicker.Value = new System.DateTime(0L);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.startDatePicker.GetChildAt(0))).Text = "";
        this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

        // 
        // startDateLabel
        // 
        this.startDateLabel.AutoSize = true;
        this.startDateLabel.BackColor = System.Drawing.Color.Transparent;
        this.startDateLabel.Font = new System.Drawing.Font(StringResolver.Get(-1422770294), 9f);
        this.startDateLabel.ForeColor = System.Drawing.Color.DimGray;
        this.startDateLabel.Location = new System.Drawing.Point(17, 91);
        this.startDateLabel.Name = StringResolver.Get(-1422755170);
        this.startDateLabel.Size = new System.Drawing.Size(77, 15);
        this.startDateLabel.TabIndex = 451;
        this.startDateLabel.Text = StringResolver.Get(-1422758820);

        // 
        // customerNameBox
        // 
        this.customerNameBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
        this.customerNameBox.Font = new System.Drawing.Font(StringResolver.Get(-1422770294), 9f);
        this.customerNameBox.Location = new System.Drawing.Point(109, 40);
        this.customerNameBox.Name = StringResolver.Get(-1422742305);
        this.customerNameBox.ReadOnly = true;
        this.customerNameBox.Size = new System.Drawing.Size(178, 21);
        this.customerNameBox.TabIndex = 449;
        this.customerNameBox.ThemeName = StringResolver.Get(-1422691269);

        // 
        // contactNameBox
        // 
        this.contactNameBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
        this.contactNameBox.Font = new System.Drawing.Font(StringResolver.Get(-1422770294), 9f);
        this.contactNameBox.Location = new System.Drawing.Point(109, 16);
        this.contactNameBox.Name = StringResolver.Get(-1422742228);
        this.contactNameBox.ReadOnly = true;
        this.contactNameBox.Size = new System.Drawing.Size(178, 21);
        this.contactNameBox.TabIndex = 448;
        this.contactNameBox.ThemeName = StringResolver.Get(-1422691269);

        // 
        // RenewalNoBox
        // 
        this.RenewalNoBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
        this.RenewalNoBox.Font = new System.Drawing.Font(StringResolver.Get(-1422770294), 9f);
        this.RenewalNoBox.Location = new System.Drawing.Point(264, 64);
        this.RenewalNoBox.Name = StringResolver.Get(-1422742268);
        this.RenewalNoBox.ReadOnly = true;
        this.RenewalNoBox.Size = new System.Drawing.Size(23, 21);
        this.RenewalNoBox.TabIndex = 441;
        this.RenewalNoBox.Text = StringResolver.Get(-1422773635);
        this.RenewalNoBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.RenewalNoBox.ThemeName = StringResolver.Get(-1422691269);

        // 
        // EndorsementNoBox
        // 
        this.EndorsementNoBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
        this.EndorsementNoBox.Font = new System.Drawing.Font(StringResolver.Get(-1422770294), 9f);
        this.EndorsementNoBox.Location = new System.Drawing.Point(237, 64);
        this.EndorsementNoBox.Name = StringResolver.Get(-1422743176);
        this.EndorsementNoBox.ReadOnly = true;
        this.EndorsementNoBox.Size = new System.Drawing.Size(23, 21);
        this.EndorsementNoBox.TabIndex = 440;
        this.EndorsementNoBox.Text = StringResolver.Get(-1422773635);
        this.EndorsementNoBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.EndorsementNoBox.ThemeName = StringResolver.Get(-1422691269);

        // 
        // PolicyNoBox
        // 
        this.PolicyNoBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
        this.PolicyNoBox.Font = new System.Drawing.Font(StringResolver.Get(-1422770294), 9f);
        this.PolicyNoBox.Location = new System.Drawing.Point(109, 64);
        this.PolicyNoBox.Name = StringResolver.Get(-1422743221);
        this.PolicyNoBox.ReadOnly = true;
        this.PolicyNoBox.Size = new System.Drawing.Size(124, 21);
        this.PolicyNoBox.TabIndex = 439;
        this.PolicyNoBox.ThemeName = StringResolver.Get(-1422691269);

        // 
        // customerNameLabel
        // 
        this.customerNameLabel.AutoSize = true;
        this.customerNameLabel.BackColor = System.Drawing.Color.Transparent;
        this.customerNameLabel.Font = new System.Drawing.Font(StringResolver.Get(-1422770294), 9f);
        this.customerNameLabel.ForeColor = System.Drawing.Color.DimGray;
        this.customerNameLabel.Location = new System.Drawing.Point(17, 43);
        this.customerNameLabel.Name = StringResolver.Get(-1422754958);
        this.customerNameLabel.Size = new System.Drawing.Size(36, 15);
        this.customerNameLabel.TabIndex = 445;
        this.customerNameLabel.Text = StringResolver.Get(-1422764580);

        // 
        // contactNameLabel
        // 
        this.contactNameLabel.AutoSize = true;
        this.contactNameLabel.BackColor = System.Drawing.Color.Transparent;
        this.contactNameLabel.Font = new System.Drawing.Font(StringResolver.Get(-1422770294), 9f);
        this.contactNameLabel.ForeColor = System.Drawing.Color.DimGray;
        this.contactNameLabel.Location = new System.Drawing.Point(17, 18);
        this.contactNameLabel.Name = StringResolver.Get(-1422755199);
        this.contactNameLabel.Size = new System.Drawing.Size(79, 15);
        this.contactNameLabel.TabIndex = 443;
        this.contactNameLabel.Text = StringResolver.Get(-1422742248);

        // 
        // taxNumberBox
        // 
        this.taxNumberBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
        this.taxNumberBox.Font = new System.Drawing.Font(StringResolver.Get(-1422770294), 9f);
        this.taxNumberBox.Location = new System.Drawing.Point(291, 16);
        this.taxNumberBox.Name = StringResolver.Get(-1422742145);
        this.taxNumberBox.ReadOnly = true;
        this.taxNumberBox.Size = new System.Drawing.Size(54, 21);
        this.taxNumberBox.TabIndex = 436;
        this.taxNumberBox.ThemeName = StringResolver.Get(-1422691269);

        // 
        // policyNumberBox
        // 
        this.policyNumberBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
        this.policyNumberBox.Font = new System.Drawing.Font(StringResolver.Get(-1422770294), 9f);
        this.policyNumberBox.Location = new System.Drawing.Point(291, 40);
        this.policyNumberBox.Name = StringResolver.Get(-1422742191);
        this.policyNumberBox.ReadOnly = true;
        this.policyNumberBox.Size = new System.Drawing.Size(54, 21);
        this.policyNumberBox.TabIndex = 438;
        this.policyNumberBox.ThemeName = StringResolver.Get(-1422691269);

        // 
        // policyNumberLabel
        // 
        this.policyNumberLabel.AutoSize = true;
        this.policyNumberLabel.BackColor = System.Drawing.Color.Transparent;
        this.policyNumberLabel.Font = new System.Drawing.Font(StringResolver.Get(-1422770294), 9f);
        this.policyNumberLabel.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        this.policyNumberLabel.Location = new System.Drawing.Point(17, 67);
        this.policyNumberLabel.Name = StringResolver.Get(-1422755758);
        this.policyNumberLabel.Size = new System.Drawing.Size(58, 15);
        this.policyNumberLabel.TabIndex = 444;
        this.policyNumberLabel.Text = StringResolver.Get(-1422774356);

        // 
        // CloseButton
        // 
        this.CloseButton.BackColor = System.Drawing.Color.Transparent;
        this.CloseButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.CloseButton.Image = Resources2.GetCloseImage();
        this.CloseButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.CloseButton.Location = new System.Drawing.Point(345, 351);
        this.CloseButton.Name = StringResolver.Get(-1422785095);
        this.CloseButton.Size = new System.Drawing.Size(30, 25);
        this.CloseButton.TabIndex = 425;
        this.CloseButton.Click += new System.EventHandler(this.DisableButtons);
        ((Telerik.WinControls.UI.RadButtonElement)(this.CloseButton.GetChildAt(0))).Image = Resources2.GetCloseImage();
        ((Telerik.WinControls.UI.RadButtonElement)(this.CloseButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.CloseButton.GetChildAt(0))).ToolTipText = StringResolver.Get(-1422785143);
        this.CloseButton.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.CloseButton.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

        // 
        // UploadButton
        // 
        this.UploadButton.BackColor = System.Drawing.Color.Transparent;
        this.UploadButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.UploadButton.Image = Resources2.GetUploadImage();
        this.UploadButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.UploadButton.Location = new System.Drawing.Point(309, 351);
        this.UploadButton.Name = StringResolver.Get(-1422785132);
        this.UploadButton.Size = new System.Drawing.Size(30, 25);
        this.UploadButton.TabIndex = 423;
        this.UploadButton.Click += new System.EventHandler(this.UploadButton_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.UploadButton.GetChildAt(0))).Image = Resources2.GetUploadImage();
        ((Telerik.WinControls.UI.RadButtonElement)(this.UploadButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.UploadButton.GetChildAt(0))).ToolTipText = StringResolver.Get(-1422785052);
        this.UploadButton.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        this.UploadButton.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

        // 
        // statusLabel
        // 
        this.statusLabel.BackColor = System.Drawing.Color.Transparent;
        this.statusLabel.Font = new System.Drawing.Font(StringResolver.Get(-1422770294), 9f);
        this.statusLabel.ForeColor = System.Drawing.Color.DimGray;
        this.statusLabel.Location = new System.Drawing.Point(16, 353);
        this.statusLabel.Name = StringResolver.Get(-1422742109);
        this.statusLabel.Size = new System.Drawing.Size(145, 19);
        this.statusLabel.TabIndex = 462;
        this.statusLabel.Text = StringResolver.Get(-1422742096);

        // 
        // descriptionBox
        // 
        this.descriptionBox.Location = new System.Drawing.Point(431, 142);
        this.descriptionBox.Name = StringResolver.Get(-1422691314);
        this.descriptionBox.Size = new System.Drawing.Size(785, 864);
        this.descriptionBox.TabIndex = 463;
        this.descriptionBox.Text = "";
        this.descriptionBox.Visible = false;

        // 
        // descriptionLabel
        // 
        this.descriptionLabel.AutoSize = true;
        this.descriptionLabel.Location = new System.Drawing.Point(431, 123);
        this.descriptionLabel.Name = StringResolver.Get(-1422755722);
        this.descriptionLabel.Size = new System.Drawing.Size(159, 13);
        this.descriptionLabel.TabIndex = 464;
        this.descriptionLabel.Text = StringResolver.Get(-1422691229);

        // 
        // OfferForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.SystemColors.Control;
        this.ClientSize = new System.Drawing.Size(395, 381);
        this.Controls.Add(this.descriptionLabel);
        this.Controls.Add(this.descriptionBox);
        this.Controls.Add(this.statusLabel);
        this.Controls.Add(this.detailsGroup);
        this.Controls.Add(this.titleBar);
        this.Controls.Add(this.UploadButton);
        this.Controls.Add(this.CloseButton);
        this.Name = StringResolver.Get(-1422776069);
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "E-Mail Details";
        this.ThemeName = StringResolver.Get(-1422691269);
        ((System.ComponentModel.ISupportInitialize)(this.titleBar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.detailsGroup)).EndInit();
        this.detailsGroup.ResumeLayout(false);
        this.detailsGroup.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.agencyLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.agencyDropDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.PolicyHolderBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.durationLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.amountMaskedBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.commissionBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.commissionLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.premiumBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.premiumLabel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.startDatePicker)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.customerNameBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.contactNameBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.RenewalNoBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.EndorsementNoBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.PolicyNoBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.taxNumberBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.policyNumberBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.CloseButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.UploadButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.statusLabel)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
