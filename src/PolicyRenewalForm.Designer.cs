partial class PolicyRenewalForm
{
    private System.ComponentModel.IContainer components;
    private Telerik.WinControls.UI.RadTitleBar titleBar;
    private Telerik.WinControls.RoundRectShape roundRectShape;
    private Telerik.WinControls.RootRadElement rootElement;
    private Telerik.WinControls.UI.RadGroupBox groupBox;
    private Telerik.WinControls.Themes.MaterialTheme materialTheme;
    private Telerik.WinControls.UI.RadButton btGonder;
    private Telerik.WinControls.UI.RadButton btKapat;
    private Telerik.WinControls.UI.RadLabel lbSonuc;
    private Telerik.WinControls.UI.RadTextBox txSonuc;
    private Telerik.WinControls.UI.RadDropDownList cbYenileme;
    private Telerik.WinControls.UI.RadLabel lbYenileme;
    private Telerik.WinControls.UI.RadDropDownList cbDurum;
    private Telerik.WinControls.UI.RadLabel lbDurum;
    private Telerik.WinControls.UI.RadCheckBox chBox;
    private Telerik.WinControls.UI.RadDropDownList cbSirket;
    private Telerik.WinControls.UI.RadLabel lbAcenteNo;
    private Telerik.WinControls.UI.RadLabel lbSirket;
    private Telerik.WinControls.UI.RadTextBox txYAcenteNo;
    private Telerik.WinControls.UI.RadLabel lbPoliceNo;
    private Telerik.WinControls.UI.RadTextBox txYPoliceNo;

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
        Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
        this.titleBar = new Telerik.WinControls.UI.RadTitleBar();
        this.roundRectShape = new Telerik.WinControls.RoundRectShape(this.components);
        this.rootElement = new Telerik.WinControls.RootRadElement();
        this.groupBox = new Telerik.WinControls.UI.RadGroupBox();
        this.materialTheme = new Telerik.WinControls.Themes.MaterialTheme();
        this.btKapat = new Telerik.WinControls.UI.RadButton();
        this.btGonder = new Telerik.WinControls.UI.RadButton();
        this.lbSonuc = new Telerik.WinControls.UI.RadLabel();
        this.txSonuc = new Telerik.WinControls.UI.RadTextBox();
        this.cbYenileme = new Telerik.WinControls.UI.RadDropDownList();
        this.lbYenileme = new Telerik.WinControls.UI.RadLabel();
        this.cbDurum = new Telerik.WinControls.UI.RadDropDownList();
        this.lbDurum = new Telerik.WinControls.UI.RadLabel();
        this.chBox = new Telerik.WinControls.UI.RadCheckBox();
        this.cbSirket = new Telerik.WinControls.UI.RadDropDownList();
        this.lbAcenteNo = new Telerik.WinControls.UI.RadLabel();
        this.lbSirket = new Telerik.WinControls.UI.RadLabel();
        this.txYAcenteNo = new Telerik.WinControls.UI.RadTextBox();
        this.lbPoliceNo = new Telerik.WinControls.UI.RadLabel();
        this.txYPoliceNo = new Telerik.WinControls.UI.RadTextBox();
        ((System.ComponentModel.ISupportInitialize)(this.titleBar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.groupBox)).BeginInit();
        this.groupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.btKapat)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btGonder)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lbSonuc)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txSonuc)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbYenileme)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lbYenileme)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbDurum)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lbDurum)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.chBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbSirket)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lbAcenteNo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lbSirket)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txYAcenteNo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lbPoliceNo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txYPoliceNo)).BeginInit();
        this.SuspendLayout();
        // 
        // titleBar
        // 
        this.titleBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        this.titleBar.Location = new System.Drawing.Point(1, 1);
        this.titleBar.Name = StringResolver.Resolve(-1422785517);
        this.titleBar.RootElement.ApplyShapeToControl = true;
        this.titleBar.RootElement.Shape = this.roundRectShape;
        this.titleBar.Size = new System.Drawing.Size(446, 23);
        this.titleBar.TabIndex = 0;
        this.titleBar.TabStop = false;
        this.titleBar.Text = StringResolver.Resolve(-1422700184);
        ((Telerik.WinControls.UI.RadTitleBarElement)(this.titleBar.GetChildAt(0))).Text = StringResolver.Resolve(-1422700184);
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
        // groupBox
        // 
        this.groupBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
        this.groupBox.Controls.Add(this.lbPoliceNo);
        this.groupBox.Controls.Add(this.txYPoliceNo);
        this.groupBox.Controls.Add(this.cbSirket);
        this.groupBox.Controls.Add(this.lbAcenteNo);
        this.groupBox.Controls.Add(this.lbSirket);
        this.groupBox.Controls.Add(this.txYAcenteNo);
        this.groupBox.Controls.Add(this.chBox);
        this.groupBox.Controls.Add(this.lbSonuc);
        this.groupBox.Controls.Add(this.txSonuc);
        this.groupBox.Controls.Add(this.cbYenileme);
        this.groupBox.Controls.Add(this.lbYenileme);
        this.groupBox.Controls.Add(this.cbDurum);
        this.groupBox.Controls.Add(this.lbDurum);
        this.groupBox.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
        this.groupBox.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        this.groupBox.HeaderText = StringResolver.Resolve(-1422785353);
        this.groupBox.Location = new System.Drawing.Point(16, 34);
        this.groupBox.Name = StringResolver.Resolve(-1422785398);
        this.groupBox.Size = new System.Drawing.Size(418, 270);
        this.groupBox.TabIndex = 408;
        this.groupBox.Text = StringResolver.Resolve(-1422785353);
        this.groupBox.ThemeName = StringResolver.Resolve(-1422780435);
        ((Telerik.WinControls.UI.RadGroupBoxElement)(this.groupBox.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        ((Telerik.WinControls.UI.GroupBoxHeader)(this.groupBox.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.groupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = StringResolver.Resolve(-1422785353);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.groupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.groupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font(StringResolver.Resolve(-1422770277), 11F);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.groupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // btKapat
        // 
        this.btKapat.BackColor = System.Drawing.Color.Transparent;
        this.btKapat.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btKapat.ForeColor = System.Drawing.Color.Black;
        this.btKapat.Image = Resources2.CloseImage();
        this.btKapat.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btKapat.Location = new System.Drawing.Point(362, 307);
        this.btKapat.Name = StringResolver.Resolve(-1422785095);
        this.btKapat.Size = new System.Drawing.Size(73, 30);
        this.btKapat.TabIndex = 8;
        this.btKapat.Text = StringResolver.Resolve(-1422768132);
        this.btKapat.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.btKapat.Click += new System.EventHandler(this.button1_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btKapat.GetChildAt(0))).Image = Resources2.CloseImage();
        ((Telerik.WinControls.UI.RadButtonElement)(this.btKapat.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btKapat.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btKapat.GetChildAt(0))).Text = StringResolver.Resolve(-1422768132);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btKapat.GetChildAt(0))).ToolTipText = StringResolver.Resolve(-1422785143);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btKapat.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btKapat.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btGonder
        // 
        this.btGonder.BackColor = System.Drawing.Color.Transparent;
        this.btGonder.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btGonder.ForeColor = System.Drawing.Color.Black;
        this.btGonder.Image = Resources2.SendImage();
        this.btGonder.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btGonder.Location = new System.Drawing.Point(283, 307);
        this.btGonder.Name = StringResolver.Resolve(-1422785132);
        this.btGonder.Size = new System.Drawing.Size(71, 30);
        this.btGonder.TabIndex = 7;
        this.btGonder.Text = StringResolver.Resolve(-1422754580);
        this.btGonder.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.btGonder.Click += new System.EventHandler(this.btGonder_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btGonder.GetChildAt(0))).Image = Resources2.SendImage();
        ((Telerik.WinControls.UI.RadButtonElement)(this.btGonder.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btGonder.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btGonder.GetChildAt(0))).Text = StringResolver.Resolve(-1422754580);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btGonder.GetChildAt(0))).ToolTipText = StringResolver.Resolve(-1422785052);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btGonder.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btGonder.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // lbSonuc
        // 
        this.lbSonuc.BackColor = System.Drawing.Color.Transparent;
        this.lbSonuc.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9F);
        this.lbSonuc.ForeColor = System.Drawing.Color.DimGray;
        this.lbSonuc.Location = new System.Drawing.Point(14, 153);
        this.lbSonuc.Name = StringResolver.Resolve(-1422781062);
        this.lbSonuc.Size = new System.Drawing.Size(56, 19);
        this.lbSonuc.TabIndex = 532;
        this.lbSonuc.Text = StringResolver.Resolve(-1422755039);
        // 
        // txSonuc
        // 
        this.txSonuc.AutoSize = false;
        this.txSonuc.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9F);
        this.txSonuc.Location = new System.Drawing.Point(123, 152);
        this.txSonuc.MaxLength = 100;
        this.txSonuc.Multiline = true;
        this.txSonuc.Name = StringResolver.Resolve(-1422700161);
        this.txSonuc.Size = new System.Drawing.Size(282, 75);
        this.txSonuc.TabIndex = 5;
        this.txSonuc.ThemeName = StringResolver.Resolve(-1422778280);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txSonuc.GetChildAt(0).GetChildAt(2))).BackColor = System.Drawing.Color.FromArgb(249, 251, 186);
        // 
        // cbYenileme
        // 
        this.cbYenileme.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        this.cbYenileme.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9F);
        radListDataItem1.Text = StringResolver.Resolve(-1422770431);
        this.cbYenileme.Items.Add(radListDataItem1);
        this.cbYenileme.Location = new System.Drawing.Point(123, 47);
        this.cbYenileme.Name = StringResolver.Resolve(-1422698379);
        this.cbYenileme.Size = new System.Drawing.Size(215, 21);
        this.cbYenileme.TabIndex = 1;
        this.cbYenileme.ThemeName = StringResolver.Resolve(-1422778280);
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.cbYenileme.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.cbYenileme.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.cbYenileme.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // lbYenileme
        // 
        this.lbYenileme.BackColor = System.Drawing.Color.Transparent;
        this.lbYenileme.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9F);
        this.lbYenileme.ForeColor = System.Drawing.Color.DimGray;
        this.lbYenileme.Location = new System.Drawing.Point(14, 47);
        this.lbYenileme.Name = StringResolver.Resolve(-1422780706);
        this.lbYenileme.Size = new System.Drawing.Size(93, 19);
        this.lbYenileme.TabIndex = 529;
        this.lbYenileme.Text = StringResolver.Resolve(-1422700212);
        // 
        // cbDurum
        // 
        this.cbDurum.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        this.cbDurum.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9F);
        radListDataItem2.Text = StringResolver.Resolve(-1422770431);
        this.cbDurum.Items.Add(radListDataItem2);
        this.cbDurum.Location = new System.Drawing.Point(123, 21);
        this.cbDurum.Name = StringResolver.Resolve(-1422762538);
        this.cbDurum.Size = new System.Drawing.Size(215, 21);
        this.cbDurum.TabIndex = 0;
        this.cbDurum.ThemeName = StringResolver.Resolve(-1422778280);
        this.cbDurum.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.Form_SelectedIndexChanged);
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.cbDurum.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.cbDurum.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.cbDurum.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // lbDurum
        // 
        this.lbDurum.BackColor = System.Drawing.Color.Transparent;
        this.lbDurum.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9F);
        this.lbDurum.ForeColor = System.Drawing.Color.DimGray;
        this.lbDurum.Location = new System.Drawing.Point(14, 21);
        this.lbDurum.Name = StringResolver.Resolve(-1422780541);
        this.lbDurum.Size = new System.Drawing.Size(44, 19);
        this.lbDurum.TabIndex = 527;
        this.lbDurum.Text = StringResolver.Resolve(-1422757310);
        // 
        // chBox
        // 
        this.chBox.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9F);
        this.chBox.Location = new System.Drawing.Point(123, 240);
        this.chBox.Name = StringResolver.Resolve(-1422700125);
        this.chBox.Size = new System.Drawing.Size(201, 18);
        this.chBox.TabIndex = 6;
        this.chBox.Text = StringResolver.Resolve(-1422700112);
        this.chBox.ThemeName = StringResolver.Resolve(-1422780435);
        // 
        // cbSirket
        // 
        this.cbSirket.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        this.cbSirket.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9F);
        radListDataItem3.Text = StringResolver.Resolve(-1422770431);
        this.cbSirket.Items.Add(radListDataItem3);
        this.cbSirket.Location = new System.Drawing.Point(123, 73);
        this.cbSirket.Name = StringResolver.Resolve(-1422698233);
        this.cbSirket.Size = new System.Drawing.Size(215, 21);
        this.cbSirket.TabIndex = 2;
        this.cbSirket.ThemeName = StringResolver.Resolve(-1422778156);
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.cbSirket.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.cbSirket.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.cbSirket.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // lbAcenteNo
        // 
        this.lbAcenteNo.BackColor = System.Drawing.Color.Transparent;
        this.lbAcenteNo.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9F);
        this.lbAcenteNo.ForeColor = System.Drawing.Color.DimGray;
        this.lbAcenteNo.Location = new System.Drawing.Point(14, 100);
        this.lbAcenteNo.Name = StringResolver.Resolve(-1422780561);
        this.lbAcenteNo.Size = new System.Drawing.Size(64, 19);
        this.lbAcenteNo.TabIndex = 538;
        this.lbAcenteNo.Text = StringResolver.Resolve(-1422745162);
        // 
        // lbSirket
        // 
        this.lbSirket.BackColor = System.Drawing.Color.Transparent;
        this.lbSirket.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9F);
        this.lbSirket.ForeColor = System.Drawing.Color.DimGray;
        this.lbSirket.Location = new System.Drawing.Point(14, 74);
        this.lbSirket.Name = StringResolver.Resolve(-1422699822);
        this.lbSirket.Size = new System.Drawing.Size(82, 19);
        this.lbSirket.TabIndex = 537;
        this.lbSirket.Text = StringResolver.Resolve(-1422742248);
        // 
        // txYAcenteNo
        // 
        this.txYAcenteNo.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9F);
        this.txYAcenteNo.Location = new System.Drawing.Point(123, 99);
        this.txYAcenteNo.MaxLength = 100;
        this.txYAcenteNo.Name = StringResolver.Resolve(-1422700095);
        this.txYAcenteNo.Size = new System.Drawing.Size(146, 21);
        this.txYAcenteNo.TabIndex = 3;
        this.txYAcenteNo.ThemeName = StringResolver.Resolve(-1422778156);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txYAcenteNo.GetChildAt(0).GetChildAt(2))).BackColor = System.Drawing.Color.FromArgb(249, 251, 186);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txYAcenteNo.GetChildAt(0).GetChildAt(2))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighSpeed;
        // 
        // lbPoliceNo
        // 
        this.lbPoliceNo.BackColor = System.Drawing.Color.Transparent;
        this.lbPoliceNo.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9F);
        this.lbPoliceNo.ForeColor = System.Drawing.Color.DimGray;
        this.lbPoliceNo.Location = new System.Drawing.Point(14, 126);
        this.lbPoliceNo.Name = StringResolver.Resolve(-1422783825);
        this.lbPoliceNo.Size = new System.Drawing.Size(59, 19);
        this.lbPoliceNo.TabIndex = 540;
        this.lbPoliceNo.Text = StringResolver.Resolve(-1422774356);
        // 
        // txYPoliceNo
        // 
        this.txYPoliceNo.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9F);
        this.txYPoliceNo.Location = new System.Drawing.Point(123, 125);
        this.txYPoliceNo.MaxLength = 100;
        this.txYPoliceNo.Name = StringResolver.Resolve(-1422743221);
        this.txYPoliceNo.Size = new System.Drawing.Size(146, 21);
        this.txYPoliceNo.TabIndex = 4;
        this.txYPoliceNo.ThemeName = StringResolver.Resolve(-1422778156);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txYPoliceNo.GetChildAt(0).GetChildAt(2))).BackColor = System.Drawing.Color.FromArgb(249, 251, 186);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txYPoliceNo.GetChildAt(0).GetChildAt(2))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighSpeed;
        // 
        // PolicyRenewalForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.SystemColors.Control;
        this.ClientSize = new System.Drawing.Size(448, 342);
        this.Controls.Add(this.groupBox);
        this.Controls.Add(this.titleBar);
        this.Controls.Add(this.btGonder);
        this.Controls.Add(this.btKapat);
        this.Name = StringResolver.Resolve(-1422700075);
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = StringResolver.Resolve(-1422700184);
        this.ThemeName = StringResolver.Resolve(-1422778280);
        this.Load += new System.EventHandler(this.PolicyRenewalForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.titleBar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.groupBox)).EndInit();
        this.groupBox.ResumeLayout(false);
        this.groupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.btKapat)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btGonder)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lbSonuc)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txSonuc)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbYenileme)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lbYenileme)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbDurum)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lbDurum)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.chBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbSirket)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lbAcenteNo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lbSirket)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txYAcenteNo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lbPoliceNo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txYPoliceNo)).EndInit();
        this.ResumeLayout(false);
    }
}
