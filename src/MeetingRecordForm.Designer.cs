partial class MeetingRecordForm
{
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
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
        Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
        this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
        this.roundRectShape1 = new Telerik.WinControls.RoundRectShape(this.components);
        this.rootRadElement1 = new Telerik.WinControls.RootRadElement();
        this.grpGenel = new Telerik.WinControls.UI.RadGroupBox();
        this.CustomerNameBox = new Telerik.WinControls.UI.RadTextBoxControl();
        this.btnCepDiger = new Telerik.WinControls.UI.RadButton();
        this.btnCep = new Telerik.WinControls.UI.RadButton();
        this.txtCepTelefon = new Telerik.WinControls.UI.RadMaskedEditBox();
        this.lblCep = new System.Windows.Forms.Label();
        this.lblTarih = new System.Windows.Forms.Label();
        this.txtSaat = new Telerik.WinControls.UI.RadTimePicker();
        this.txtTarih = new Telerik.WinControls.UI.RadDateTimePicker();
        this.txtAciklama = new Telerik.WinControls.UI.RadTextBox();
        this.btnTelefon = new Telerik.WinControls.UI.RadButton();
        this.lblAciklama = new System.Windows.Forms.Label();
        this.cmbGorusmeSekli = new Telerik.WinControls.UI.RadDropDownList();
        this.lblGorusmeSekli = new System.Windows.Forms.Label();
        this.txtTelefon = new Telerik.WinControls.UI.RadMaskedEditBox();
        this.lblEposta = new System.Windows.Forms.Label();
        this.txtGorusulenKisi = new Telerik.WinControls.UI.RadTextBox();
        this.txtEposta = new Telerik.WinControls.UI.RadTextBox();
        this.lblGorusulenKisi = new Telerik.WinControls.UI.RadLabel();
        this.lblFirmaAdi = new Telerik.WinControls.UI.RadLabel();
        this.lblTelefon = new System.Windows.Forms.Label();
        this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
        this.btnKapat = new Telerik.WinControls.UI.RadButton();
        this.NewButton = new Telerik.WinControls.UI.RadButton();
        this.btnTemizle = new Telerik.WinControls.UI.RadButton();
        this.btnDegistir = new Telerik.WinControls.UI.RadButton();
        this.btnEkle = new Telerik.WinControls.UI.RadButton();
        ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grpGenel)).BeginInit();
        this.grpGenel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.CustomerNameBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnCepDiger)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnCep)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtCepTelefon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtSaat)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnTelefon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbGorusmeSekli)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTelefon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtGorusulenKisi)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtEposta)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblGorusulenKisi)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblFirmaAdi)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnKapat)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.NewButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnTemizle)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnDegistir)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnEkle)).BeginInit();
        this.SuspendLayout();
        // 
        // radTitleBar1
        // 
        this.radTitleBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        this.radTitleBar1.Location = new System.Drawing.Point(1, 1);
        this.radTitleBar1.Name = StringResolver.jur(-1422785517);
        this.radTitleBar1.RootElement.ApplyShapeToControl = true;
        this.radTitleBar1.RootElement.Shape = this.roundRectShape1;
        this.radTitleBar1.Size = new System.Drawing.Size(446, 23);
        this.radTitleBar1.TabIndex = 0;
        this.radTitleBar1.TabStop = false;
        this.radTitleBar1.Text = StringResolver.jur(-1422756892);
        ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = StringResolver.jur(-1422756892);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.SystemColors.Control;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // roundRectShape1
        // 
        this.roundRectShape1.BottomLeftRounded = false;
        this.roundRectShape1.BottomRightRounded = false;
        // 
        // rootRadElement1
        // 
        this.rootRadElement1.ApplyShapeToControl = true;
        this.rootRadElement1.Name = StringResolver.jur(-1422785467);
        this.rootRadElement1.Shape = this.roundRectShape1;
        this.rootRadElement1.StretchHorizontally = true;
        this.rootRadElement1.StretchVertically = true;
        // 
        // grpGenel
        // 
        this.grpGenel.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
        this.grpGenel.Controls.Add(this.CustomerNameBox);
        this.grpGenel.Controls.Add(this.btnCepDiger);
        this.grpGenel.Controls.Add(this.btnCep);
        this.grpGenel.Controls.Add(this.txtCepTelefon);
        this.grpGenel.Controls.Add(this.lblCep);
        this.grpGenel.Controls.Add(this.lblTarih);
        this.grpGenel.Controls.Add(this.txtSaat);
        this.grpGenel.Controls.Add(this.txtTarih);
        this.grpGenel.Controls.Add(this.txtAciklama);
        this.grpGenel.Controls.Add(this.btnTelefon);
        this.grpGenel.Controls.Add(this.lblAciklama);
        this.grpGenel.Controls.Add(this.cmbGorusmeSekli);
        this.grpGenel.Controls.Add(this.lblGorusmeSekli);
        this.grpGenel.Controls.Add(this.txtTelefon);
        this.grpGenel.Controls.Add(this.lblEposta);
        this.grpGenel.Controls.Add(this.txtGorusulenKisi);
        this.grpGenel.Controls.Add(this.txtEposta);
        this.grpGenel.Controls.Add(this.lblGorusulenKisi);
        this.grpGenel.Controls.Add(this.lblFirmaAdi);
        this.grpGenel.Controls.Add(this.lblTelefon);
        this.grpGenel.Enabled = false;
        this.grpGenel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.grpGenel.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        this.grpGenel.HeaderText = StringResolver.jur(-1422785353);
        this.grpGenel.Location = new System.Drawing.Point(16, 34);
        this.grpGenel.Name = StringResolver.jur(-1422785398);
        this.grpGenel.Size = new System.Drawing.Size(415, 302);
        this.grpGenel.TabIndex = 408;
        this.grpGenel.Text = StringResolver.jur(-1422785353);
        this.grpGenel.ThemeName = StringResolver.jur(-1422780435);
        ((Telerik.WinControls.UI.RadGroupBoxElement)(this.grpGenel.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        ((Telerik.WinControls.UI.GroupBoxHeader)(this.grpGenel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422785353);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 11F);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.grpGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // CustomerNameBox
        // 
        this.CustomerNameBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
        this.CustomerNameBox.AutoScroll = true;
        this.CustomerNameBox.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.CustomerNameBox.Location = new System.Drawing.Point(118, 19);
        this.CustomerNameBox.Name = StringResolver.jur(-1422741063);
        this.CustomerNameBox.ShowClearButton = true;
        this.CustomerNameBox.Size = new System.Drawing.Size(277, 21);
        this.CustomerNameBox.TabIndex = 0;
        this.CustomerNameBox.ThemeName = StringResolver.jur(-1422778280);
        // 
        // btnCepDiger
        // 
        this.btnCepDiger.BackColor = System.Drawing.Color.Transparent;
        this.btnCepDiger.Image = Resources2.ahy();
        this.btnCepDiger.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnCepDiger.Location = new System.Drawing.Point(275, 97);
        this.btnCepDiger.Name = StringResolver.jur(-1422741107);
        this.btnCepDiger.Size = new System.Drawing.Size(21, 21);
        this.btnCepDiger.TabIndex = 409;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnCepDiger.GetChildAt(0))).Image = Resources2.ahy();
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnCepDiger.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnCepDiger.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnCepDiger.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnCep
        // 
        this.btnCep.BackColor = System.Drawing.Color.Transparent;
        this.btnCep.Image = Resources2.acr();
        this.btnCep.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnCep.Location = new System.Drawing.Point(248, 97);
        this.btnCep.Name = StringResolver.jur(-1422741096);
        this.btnCep.Size = new System.Drawing.Size(21, 21);
        this.btnCep.TabIndex = 408;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnCep.GetChildAt(0))).Image = Resources2.acr();
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnCep.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnCep.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnCep.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // txtCepTelefon
        // 
        this.txtCepTelefon.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.txtCepTelefon.Location = new System.Drawing.Point(118, 97);
        this.txtCepTelefon.Mask = StringResolver.jur(-1422741017);
        this.txtCepTelefon.MaskType = Telerik.WinControls.UI.MaskType.Standard;
        this.txtCepTelefon.Name = StringResolver.jur(-1422740995);
        this.txtCepTelefon.Size = new System.Drawing.Size(124, 21);
        this.txtCepTelefon.TabIndex = 3;
        this.txtCepTelefon.TabStop = false;
        this.txtCepTelefon.Text = "( ) ";
        this.txtCepTelefon.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
        this.txtCepTelefon.ThemeName = StringResolver.jur(-1422778280);
        // 
        // lblCep
        // 
        this.lblCep.AutoSize = true;
        this.lblCep.BackColor = System.Drawing.Color.Transparent;
        this.lblCep.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.lblCep.ForeColor = System.Drawing.Color.DimGray;
        this.lblCep.Location = new System.Drawing.Point(19, 100);
        this.lblCep.Name = StringResolver.jur(-1422755780);
        this.lblCep.Size = new System.Drawing.Size(28, 15);
        this.lblCep.TabIndex = 407;
        this.lblCep.Text = StringResolver.jur(-1422741048);
        // 
        // lblTarih
        // 
        this.lblTarih.AutoSize = true;
        this.lblTarih.BackColor = System.Drawing.Color.Transparent;
        this.lblTarih.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.lblTarih.ForeColor = System.Drawing.Color.DimGray;
        this.lblTarih.Location = new System.Drawing.Point(19, 190);
        this.lblTarih.Name = StringResolver.jur(-1422755199);
        this.lblTarih.Size = new System.Drawing.Size(88, 15);
        this.lblTarih.TabIndex = 405;
        this.lblTarih.Text = StringResolver.jur(-1422741038);
        // 
        // txtSaat
        // 
        this.txtSaat.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.txtSaat.Location = new System.Drawing.Point(212, 187);
        this.txtSaat.MaxValue = new System.DateTime(9999, 12, 31, 23, 59, 59, 0);
        this.txtSaat.MinValue = new System.DateTime(0L);
        this.txtSaat.Name = StringResolver.jur(-1422739911);
        this.txtSaat.Size = new System.Drawing.Size(73, 21);
        this.txtSaat.TabIndex = 7;
        this.txtSaat.TabStop = false;
        this.txtSaat.ThemeName = StringResolver.jur(-1422778280);
        this.txtSaat.Value = new System.DateTime(2014, 6, 20, 13, 18, 2, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtSaat.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtSaat.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtSaat.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtSaat.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // txtTarih
        // 
        this.txtTarih.BackColor = System.Drawing.SystemColors.ControlLightLight;
        this.txtTarih.CustomFormat = StringResolver.jur(-1422763641);
        this.txtTarih.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.txtTarih.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.txtTarih.Location = new System.Drawing.Point(118, 187);
        this.txtTarih.Name = StringResolver.jur(-1422739964);
        this.txtTarih.Size = new System.Drawing.Size(88, 21);
        this.txtTarih.TabIndex = 6;
        this.txtTarih.TabStop = false;
        this.txtTarih.Text = StringResolver.jur(-1422739950);
        this.txtTarih.ThemeName = StringResolver.jur(-1422778280);
        this.txtTarih.Value = new System.DateTime(2015, 1, 9, 0, 0, 0, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtTarih.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTarih.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // txtAciklama
        // 
        this.txtAciklama.AutoSize = false;
        this.txtAciklama.BackColor = System.Drawing.SystemColors.ControlLightLight;
        this.txtAciklama.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.txtAciklama.Location = new System.Drawing.Point(118, 214);
        this.txtAciklama.Multiline = true;
        this.txtAciklama.Name = StringResolver.jur(-1422754976);
        this.txtAciklama.RootElement.ControlBounds = new System.Drawing.Rectangle(118, 214, 100, 20);
        this.txtAciklama.Size = new System.Drawing.Size(277, 72);
        this.txtAciklama.TabIndex = 8;
        this.txtAciklama.ThemeName = StringResolver.jur(-1422778280);
        // 
        // btnTelefon
        // 
        this.btnTelefon.BackColor = System.Drawing.Color.Transparent;
        this.btnTelefon.Image = Resources2.acr();
        this.btnTelefon.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnTelefon.Location = new System.Drawing.Point(248, 71);
        this.btnTelefon.Name = StringResolver.jur(-1422739867);
        this.btnTelefon.Size = new System.Drawing.Size(21, 21);
        this.btnTelefon.TabIndex = 174;
        this.btnTelefon.Click += new System.EventHandler(this.btnClose_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnTelefon.GetChildAt(0))).Image = Resources2.acr();
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnTelefon.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnTelefon.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTelefon.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // lblAciklama
        // 
        this.lblAciklama.AutoSize = true;
        this.lblAciklama.BackColor = System.Drawing.Color.Transparent;
        this.lblAciklama.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.lblAciklama.ForeColor = System.Drawing.Color.DimGray;
        this.lblAciklama.Location = new System.Drawing.Point(19, 217);
        this.lblAciklama.Name = StringResolver.jur(-1422755722);
        this.lblAciklama.Size = new System.Drawing.Size(56, 15);
        this.lblAciklama.TabIndex = 402;
        this.lblAciklama.Text = StringResolver.jur(-1422755039);
        // 
        // cmbGorusmeSekli
        // 
        this.cmbGorusmeSekli.BackColor = System.Drawing.SystemColors.ControlLightLight;
        this.cmbGorusmeSekli.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        this.cmbGorusmeSekli.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        radListDataItem1.Text = StringResolver.jur(-1422756892);
        radListDataItem2.Text = StringResolver.jur(-1422739852);
        radListDataItem3.Text = StringResolver.jur(-1422739873);
        radListDataItem4.Text = StringResolver.jur(-1422739832);
        radListDataItem5.Text = StringResolver.jur(-1422739731);
        radListDataItem6.Text = StringResolver.jur(-1422739772);
        radListDataItem7.Text = StringResolver.jur(-1422773380);
        this.cmbGorusmeSekli.Items.Add(radListDataItem1);
        this.cmbGorusmeSekli.Items.Add(radListDataItem2);
        this.cmbGorusmeSekli.Items.Add(radListDataItem3);
        this.cmbGorusmeSekli.Items.Add(radListDataItem4);
        this.cmbGorusmeSekli.Items.Add(radListDataItem5);
        this.cmbGorusmeSekli.Items.Add(radListDataItem6);
        this.cmbGorusmeSekli.Items.Add(radListDataItem7);
        this.cmbGorusmeSekli.Location = new System.Drawing.Point(118, 161);
        this.cmbGorusmeSekli.Name = StringResolver.jur(-1422739673);
        this.cmbGorusmeSekli.RootElement.ControlBounds = new System.Drawing.Rectangle(118, 161, 125, 20);
        this.cmbGorusmeSekli.RootElement.StretchVertically = true;
        this.cmbGorusmeSekli.Size = new System.Drawing.Size(167, 20);
        this.cmbGorusmeSekli.TabIndex = 5;
        this.cmbGorusmeSekli.ThemeName = StringResolver.jur(-1422778280);
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.cmbGorusmeSekli.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.cmbGorusmeSekli.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.cmbGorusmeSekli.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // lblGorusmeSekli
        // 
        this.lblGorusmeSekli.AutoSize = true;
        this.lblGorusmeSekli.BackColor = System.Drawing.Color.Transparent;
        this.lblGorusmeSekli.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.lblGorusmeSekli.ForeColor = System.Drawing.Color.DimGray;
        this.lblGorusmeSekli.Location = new System.Drawing.Point(19, 164);
        this.lblGorusmeSekli.Name = StringResolver.jur(-1422739660);
        this.lblGorusmeSekli.Size = new System.Drawing.Size(72, 15);
        this.lblGorusmeSekli.TabIndex = 400;
        this.lblGorusmeSekli.Text = StringResolver.jur(-1422739710);
        // 
        // txtTelefon
        // 
        this.txtTelefon.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.txtTelefon.Location = new System.Drawing.Point(118, 71);
        this.txtTelefon.Mask = StringResolver.jur(-1422741017);
        this.txtTelefon.MaskType = Telerik.WinControls.UI.MaskType.Standard;
        this.txtTelefon.Name = StringResolver.jur(-1422739609);
        this.txtTelefon.Size = new System.Drawing.Size(124, 21);
        this.txtTelefon.TabIndex = 2;
        this.txtTelefon.TabStop = false;
        this.txtTelefon.Text = "( ) ";
        this.txtTelefon.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
        this.txtTelefon.ThemeName = StringResolver.jur(-1422778280);
        // 
        // lblEposta
        // 
        this.lblEposta.AutoSize = true;
        this.lblEposta.BackColor = System.Drawing.Color.Transparent;
        this.lblEposta.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.lblEposta.ForeColor = System.Drawing.Color.DimGray;
        this.lblEposta.Location = new System.Drawing.Point(19, 126);
        this.lblEposta.Name = StringResolver.jur(-1422754823);
        this.lblEposta.Size = new System.Drawing.Size(47, 15);
        this.lblEposta.TabIndex = 171;
        this.lblEposta.Text = StringResolver.jur(-1422739594);
        // 
        // txtGorusulenKisi
        // 
        this.txtGorusulenKisi.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.txtGorusulenKisi.Location = new System.Drawing.Point(118, 45);
        this.txtGorusulenKisi.Name = StringResolver.jur(-1422739644);
        this.txtGorusulenKisi.Size = new System.Drawing.Size(277, 21);
        this.txtGorusulenKisi.TabIndex = 1;
        this.txtGorusulenKisi.ThemeName = StringResolver.jur(-1422778280);
        // 
        // txtEposta
        // 
        this.txtEposta.BackColor = System.Drawing.SystemColors.ControlLightLight;
        this.txtEposta.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.txtEposta.Location = new System.Drawing.Point(118, 123);
        this.txtEposta.Name = StringResolver.jur(-1422739623);
        this.txtEposta.RootElement.ControlBounds = new System.Drawing.Rectangle(118, 123, 100, 20);
        this.txtEposta.RootElement.StretchVertically = true;
        this.txtEposta.Size = new System.Drawing.Size(277, 20);
        this.txtEposta.TabIndex = 4;
        this.txtEposta.ThemeName = StringResolver.jur(-1422778280);
        // 
        // lblGorusulenKisi
        // 
        this.lblGorusulenKisi.BackColor = System.Drawing.Color.Transparent;
        this.lblGorusulenKisi.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.lblGorusulenKisi.ForeColor = System.Drawing.Color.DimGray;
        this.lblGorusulenKisi.Location = new System.Drawing.Point(19, 46);
        this.lblGorusulenKisi.Name = StringResolver.jur(-1422739543);
        this.lblGorusulenKisi.Size = new System.Drawing.Size(84, 19);
        this.lblGorusulenKisi.TabIndex = 394;
        this.lblGorusulenKisi.Text = StringResolver.jur(-1422739527);
        // 
        // lblFirmaAdi
        // 
        this.lblFirmaAdi.BackColor = System.Drawing.Color.Transparent;
        this.lblFirmaAdi.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.lblFirmaAdi.ForeColor = System.Drawing.Color.DimGray;
        this.lblFirmaAdi.Location = new System.Drawing.Point(19, 20);
        this.lblFirmaAdi.Name = StringResolver.jur(-1422761954);
        this.lblFirmaAdi.Size = new System.Drawing.Size(69, 19);
        this.lblFirmaAdi.TabIndex = 395;
        this.lblFirmaAdi.Text = StringResolver.jur(-1422759326);
        // 
        // lblTelefon
        // 
        this.lblTelefon.AutoSize = true;
        this.lblTelefon.BackColor = System.Drawing.Color.Transparent;
        this.lblTelefon.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.lblTelefon.ForeColor = System.Drawing.Color.DimGray;
        this.lblTelefon.Location = new System.Drawing.Point(19, 74);
        this.lblTelefon.Name = StringResolver.jur(-1422755170);
        this.lblTelefon.Size = new System.Drawing.Size(46, 15);
        this.lblTelefon.TabIndex = 163;
        this.lblTelefon.Text = StringResolver.jur(-1422739558);
        // 
        // btnKapat
        // 
        this.btnKapat.BackColor = System.Drawing.Color.Transparent;
        this.btnKapat.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnKapat.Image = Resources2.zo();
        this.btnKapat.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnKapat.Location = new System.Drawing.Point(399, 343);
        this.btnKapat.Name = StringResolver.jur(-1422761912);
        this.btnKapat.Size = new System.Drawing.Size(30, 30);
        this.btnKapat.TabIndex = 427;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnKapat.GetChildAt(0))).Image = Resources2.zo();
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnKapat.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnKapat.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422761897);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKapat.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnKapat.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // NewButton
        // 
        this.NewButton.BackColor = System.Drawing.Color.Transparent;
        this.NewButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.NewButton.Image = Resources2.aff();
        this.NewButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.NewButton.Location = new System.Drawing.Point(256, 343);
        this.NewButton.Name = StringResolver.jur(-1422785202);
        this.NewButton.Size = new System.Drawing.Size(30, 30);
        this.NewButton.TabIndex = 426;
        this.NewButton.Click += new System.EventHandler(this.rdFirmaEkle_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.NewButton.GetChildAt(0))).Image = Resources2.aff();
        ((Telerik.WinControls.UI.RadButtonElement)(this.NewButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.NewButton.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422785188);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.NewButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.NewButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnTemizle
        // 
        this.btnTemizle.BackColor = System.Drawing.Color.Transparent;
        this.btnTemizle.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnTemizle.Image = Resources2.aab();
        this.btnTemizle.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnTemizle.Location = new System.Drawing.Point(364, 343);
        this.btnTemizle.Name = StringResolver.jur(-1422785095);
        this.btnTemizle.Size = new System.Drawing.Size(30, 30);
        this.btnTemizle.TabIndex = 425;
        this.btnTemizle.Click += new System.EventHandler(this.btnDegistir_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnTemizle.GetChildAt(0))).Image = Resources2.aab();
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnTemizle.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnTemizle.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422785143);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnTemizle.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTemizle.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnDegistir
        // 
        this.btnDegistir.BackColor = System.Drawing.Color.Transparent;
        this.btnDegistir.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnDegistir.Image = Resources2.ajv();
        this.btnDegistir.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnDegistir.Location = new System.Drawing.Point(292, 343);
        this.btnDegistir.Name = StringResolver.jur(-1422761823);
        this.btnDegistir.Size = new System.Drawing.Size(30, 30);
        this.btnDegistir.TabIndex = 424;
        this.btnDegistir.Click += new System.EventHandler(this.rdPasif_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnDegistir.GetChildAt(0))).Image = Resources2.ajv();
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnDegistir.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnDegistir.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422761808);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnDegistir.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnDegistir.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnEkle
        // 
        this.btnEkle.BackColor = System.Drawing.Color.Transparent;
        this.btnEkle.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnEkle.Image = Resources2.aac();
        this.btnEkle.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnEkle.Location = new System.Drawing.Point(328, 343);
        this.btnEkle.Name = StringResolver.jur(-1422785132);
        this.btnEkle.Size = new System.Drawing.Size(30, 30);
        this.btnEkle.TabIndex = 423;
        this.btnEkle.Click += new System.EventHandler(this.btnEkle_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnEkle.GetChildAt(0))).Image = Resources2.aac();
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnEkle.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnEkle.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422785052);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnEkle.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnEkle.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // MeetingRecordForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.SystemColors.Control;
        this.ClientSize = new System.Drawing.Size(448, 380);
        this.Controls.Add(this.btnKapat);
        this.Controls.Add(this.grpGenel);
        this.Controls.Add(this.radTitleBar1);
        this.Controls.Add(this.NewButton);
        this.Controls.Add(this.btnEkle);
        this.Controls.Add(this.btnTemizle);
        this.Controls.Add(this.btnDegistir);
        this.Name = StringResolver.jur(-1422739480);
        this.Text = StringResolver.jur(-1422756892);
        this.ThemeName = StringResolver.jur(-1422778280);
        this.Load += new System.EventHandler(this.UcCDSekli_Load);
        ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grpGenel)).EndInit();
        this.grpGenel.ResumeLayout(false);
        this.grpGenel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.CustomerNameBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnCepDiger)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnCep)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtCepTelefon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtSaat)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnTelefon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbGorusmeSekli)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtTelefon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtGorusulenKisi)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtEposta)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblGorusulenKisi)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblFirmaAdi)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnKapat)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.NewButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnTemizle)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnDegistir)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnEkle)).EndInit();
        this.ResumeLayout(false);
    }

    private Telerik.WinControls.UI.RadTitleBar radTitleBar1;
    private Telerik.WinControls.RoundRectShape roundRectShape1;
    private Telerik.WinControls.RootRadElement rootRadElement1;
    private Telerik.WinControls.UI.RadGroupBox grpGenel;
    private Telerik.WinControls.UI.RadTextBox txtGorusulenKisi;
    private Telerik.WinControls.UI.RadLabel lblGorusulenKisi;
    private Telerik.WinControls.UI.RadLabel lblFirmaAdi;
    private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
    private Telerik.WinControls.UI.RadDropDownList cmbGorusmeSekli;
    private System.Windows.Forms.Label lblGorusmeSekli;
    private Telerik.WinControls.UI.RadMaskedEditBox txtTelefon;
    private System.Windows.Forms.Label lblTelefon;
    private Telerik.WinControls.UI.RadTextBox txtEposta;
    private System.Windows.Forms.Label lblEposta;
    private Telerik.WinControls.UI.RadButton btnTelefon;
    private Telerik.WinControls.UI.RadButton btnEkle;
    private Telerik.WinControls.UI.RadButton btnDegistir;
    private Telerik.WinControls.UI.RadButton btnTemizle;
    public Telerik.WinControls.UI.RadButton NewButton;
    private Telerik.WinControls.UI.RadButton btnKapat;
    private Telerik.WinControls.UI.RadTextBox txtAciklama;
    private System.Windows.Forms.Label lblAciklama;
    private System.Windows.Forms.Label lblTarih;
    private Telerik.WinControls.UI.RadTimePicker txtSaat;
    private Telerik.WinControls.UI.RadDateTimePicker txtTarih;
    private Telerik.WinControls.UI.RadButton btnCepDiger;
    private Telerik.WinControls.UI.RadButton btnCep;
    private Telerik.WinControls.UI.RadMaskedEditBox txtCepTelefon;
    private System.Windows.Forms.Label lblCep;
    public Telerik.WinControls.UI.RadTextBoxControl CustomerNameBox;
}
