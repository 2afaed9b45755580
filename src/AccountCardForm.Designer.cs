using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;

partial class AccountCardForm : ShapedForm
{
    private IContainer components = null;

    private RadTitleBar title_bar;

    private RoundRectShape shape = null;

    private RootRadElement rootRadElement;

    private RadGroupBox grpTanimlar;

    private MaterialTheme materialTheme1;

    private RadButton btnKaydet;

    private RadButton btnDuzenle;

    private RadButton btnIptal;
    public RadButton newButton;

    private RadButton btnSil;

    private RadPanel grpKart;

    private RadMaskedEditBox txtCardNoSecurityNumber;

    private RadTextBox txtCardSahibi;

    private RootRadElement rdBaglantiInceleme;

    private RadMaskedEditBox txtCardNoDort;

    private RadMaskedEditBox txtCardNoUc;

    private RadMaskedEditBox txtCardNoIki;

    private RadMaskedEditBox txtCardNoBir;

    private RadSpinEditor nmrCardNoAy;

    private RadSpinEditor nmrCardNoYil;

    private RadLabel label1;

    private RadLabel lblBanka;

    private RadDropDownList cmbBankalar;

    private RadLabel label3;

    private RadLabel label5;

    private RadSpinEditor cc_Valor;

    private RadCheckBox cc_Hatirlat;

    private RadButton btnAra;

    private RadTextBox txtHesapTanım;

    private RadTextBox txtCariHesapKodu;

    private RadGroupBox grpSonuclar;

    private RadGridView grdHesaplar;

    private RadCheckBox cc_Sanal;

    private RadLabel lblHatirlat;

    private RadCheckBox cc_sicilkodu;

    private RadLabel label2;

    private RadLabel label4;

    private RadColorBox cldrKart;

    private RadTextBox txtCariHesapAdi;

    private RadButton btnTemizle;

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
        GridViewCommandColumn gridViewCommandColumn1;
        GridViewTextBoxColumn gridViewTextBoxColumn1 = new GridViewTextBoxColumn();
        GridViewTextBoxColumn gridViewTextBoxColumn2 = new GridViewTextBoxColumn();
        GridViewTextBoxColumn gridViewTextBoxColumn3 = new GridViewTextBoxColumn();
        GridViewTextBoxColumn gridViewTextBoxColumn4 = new GridViewTextBoxColumn();
        gridViewCommandColumn1 = new GridViewCommandColumn();
        TableViewDefinition tableViewDefinition1 = new TableViewDefinition();
        title_bar = new RadTitleBar();
        shape = new RoundRectShape(components);
        rootRadElement = new RootRadElement();
        grpTanimlar = new RadGroupBox();
        txtCariHesapKodu = new RadTextBox();
        txtCariHesapAdi = new RadTextBox();
        btnTemizle = new RadButton();
        label4 = new RadLabel();
        cldrKart = new RadColorBox();
        cc_sicilkodu = new RadCheckBox();
        lblHatirlat = new RadLabel();
        cc_Sanal = new RadCheckBox();
        label2 = new RadLabel();
        txtHesapTanım = new RadTextBox();
        btnAra = new RadButton();
        cc_Hatirlat = new RadCheckBox();
        label5 = new RadLabel();
        label3 = new RadLabel();
        cc_Valor = new RadSpinEditor();
        lblBanka = new RadLabel();
        cmbBankalar = new RadDropDownList();
        label1 = new RadLabel();
        materialTheme1 = new MaterialTheme();
        btnSil = new RadButton();
        newButton = new RadButton();
        btnIptal = new RadButton();
        btnDuzenle = new RadButton();
        btnKaydet = new RadButton();
        grpKart = new RadPanel();
        txtCardNoSecurityNumber = new RadMaskedEditBox();
        nmrCardNoYil = new RadSpinEditor();
        nmrCardNoAy = new RadSpinEditor();
        txtCardNoDort = new RadMaskedEditBox();
        txtCardNoUc = new RadMaskedEditBox();
        txtCardNoIki = new RadMaskedEditBox();
        txtCardNoBir = new RadMaskedEditBox();
        txtCardSahibi = new RadTextBox();
        rdBaglantiInceleme = new RootRadElement();
        grpSonuclar = new RadGroupBox();
        grdHesaplar = new RadGridView();
        ((System.ComponentModel.ISupportInitialize)(title_bar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(grpTanimlar)).BeginInit();
        grpTanimlar.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(txtCariHesapKodu)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(txtCariHesapAdi)).BeginInit();
        txtCariHesapAdi.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(btnTemizle)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(label4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(cldrKart)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(cc_sicilkodu)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lblHatirlat)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(cc_Sanal)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(label2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(txtHesapTanım)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(btnAra)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(cc_Hatirlat)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(label5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(label3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(cc_Valor)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(lblBanka)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(cmbBankalar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(label1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(btnSil)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(newButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(btnIptal)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(btnDuzenle)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(btnKaydet)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(grpKart)).BeginInit();
        grpKart.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(txtCardNoSecurityNumber)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(nmrCardNoYil)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(nmrCardNoAy)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(txtCardNoDort)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(txtCardNoUc)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(txtCardNoIki)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(txtCardNoBir)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(txtCardSahibi)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(grpSonuclar)).BeginInit();
        grpSonuclar.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(grdHesaplar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(grdHesaplar.MasterTemplate)).BeginInit();
        SuspendLayout();
        // 
        // title_bar
        // 
        title_bar.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        title_bar.Location = new Point(1, 1);
        title_bar.Name = "title_bar";
        // 
        // 
        // 
        title_bar.RootElement.ApplyShapeToControl = true;
        title_bar.RootElement.Shape = shape;
        title_bar.Size = new Size(774, 23);
        title_bar.TabIndex = 0;
        title_bar.TabStop = false;
        title_bar.Text = "Tanımlar";
        ((RadTitleBarElement)this.title_bar.GetChildAt(0)).Text = "Tanımlar";
        // 
        // 
        // 
        ((FillPrimitive)this.title_bar.GetChildAt(0).GetChildAt(0)).GradientStyle = GradientStyles.Solid;
        ((FillPrimitive)this.title_bar.GetChildAt(0).GetChildAt(0)).BackColor = SystemColors.Control;
        ((FillPrimitive)this.title_bar.GetChildAt(0).GetChildAt(0)).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((RadImageButtonElement)this.title_bar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
        ((RadImageButtonElement)this.title_bar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
        // 
        // shape
        // 
        shape.BottomLeftRounded = false;
        shape.BottomRightRounded = false;
        shape.IsRightToLeft = false;
        // 
        // rootRadElement
        // 
        rootRadElement.ApplyShapeToControl = true;
        rootRadElement.Name = "shell";
        rootRadElement.Shape = shape;
        rootRadElement.StretchHorizontally = true;
        rootRadElement.StretchVertically = true;
        // 
        // grpTanimlar
        // 
        grpTanimlar.AccessibleRole = AccessibleRole.Grouping;
        grpTanimlar.Controls.Add(txtCariHesapKodu);
        grpTanimlar.Controls.Add(txtCariHesapAdi);
        grpTanimlar.Controls.Add(label4);
        grpTanimlar.Controls.Add(cldrKart);
        grpTanimlar.Controls.Add(cc_sicilkodu);
        grpTanimlar.Controls.Add(lblHatirlat);
        grpTanimlar.Controls.Add(cc_Sanal);
        grpTanimlar.Controls.Add(label2);
        grpTanimlar.Controls.Add(txtHesapTanım);
        grpTanimlar.Controls.Add(btnAra);
        grpTanimlar.Controls.Add(cc_Hatirlat);
        grpTanimlar.Controls.Add(label5);
        grpTanimlar.Controls.Add(label3);
        grpTanimlar.Controls.Add(cc_Valor);
        grpTanimlar.Controls.Add(lblBanka);
        grpTanimlar.Controls.Add(cmbBankalar);
        grpTanimlar.Controls.Add(label1);
        grpTanimlar.Enabled = false;
        grpTanimlar.ForeColor = Color.Black;
        grpTanimlar.HeaderAlignment = HeaderAlignment.Center;
        grpTanimlar.HeaderText = "";
        grpTanimlar.Location = new Point(16, 34);
        grpTanimlar.Name = "grpTanimlar";
        grpTanimlar.Padding = new Padding(2);
        grpTanimlar.Size = new Size(415, 214);
        grpTanimlar.TabIndex = 0;
        grpTanimlar.Text = "";
        ((RadGroupBoxElement)this.grpTanimlar.GetChildAt(0)).HeaderAlignment = HeaderAlignment.Center;
        ((RadGroupBoxElement)this.grpTanimlar.GetChildAt(0)).BackgroundImage = null;
        ((RadGroupBoxElement)this.grpTanimlar.GetChildAt(0)).Padding = new Padding(2);
        ((GroupBoxHeader)this.grpTanimlar.GetChildAt(0).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
        ((TextPrimitive)this.grpTanimlar.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Text = "";
        ((TextPrimitive)this.grpTanimlar.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).LineLimit = false;
        ((VisualElement)(TextPrimitive)this.grpTanimlar.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11));
        ((TextPrimitive)this.grpTanimlar.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Alignment = ContentAlignment.MiddleLeft;
        // 
        // txtCariHesapKodu
        // 
        txtCariHesapKodu.Font = new System.Drawing.Font("Segoe UI", (float)(9), System.Drawing.FontStyle.Regular);
        txtCariHesapKodu.Location = new Point(126, 104);
        txtCariHesapKodu.Name = "txtCariHesapKodu";
        txtCariHesapKodu.ReadOnly = true;
        txtCariHesapKodu.ShowClearButton = true;
        txtCariHesapKodu.Size = new Size(62, 21);
        txtCariHesapKodu.TabIndex = 462;
        txtCariHesapKodu.ThemeName = "Material";
        // 
        // txtCariHesapAdi
        // 
        txtCariHesapAdi.Controls.Add(btnTemizle);
        txtCariHesapAdi.Font = new System.Drawing.Font("Segoe UI", (float)(9), System.Drawing.FontStyle.Regular);
        txtCariHesapAdi.Location = new Point(192, 104);
        txtCariHesapAdi.Name = "txtCariHesapAdi";
        txtCariHesapAdi.ReadOnly = true;
        txtCariHesapAdi.ShowClearButton = true;
        txtCariHesapAdi.Size = new Size(174, 21);
        txtCariHesapAdi.TabIndex = 461;
        txtCariHesapAdi.ThemeName = "Material";
        // 
        // btnTemizle
        // 
        btnTemizle.BackColor = Color.Transparent;
        btnTemizle.Cursor = Cursors.Hand;
        btnTemizle.Dock = DockStyle.Right;
        btnTemizle.Image = Resources2.close_icon;
        btnTemizle.ImageAlignment = ContentAlignment.MiddleCenter;
        btnTemizle.Location = new Point(154, 0);
        btnTemizle.Name = "btnTemizle";
        btnTemizle.Size = new Size(20, 21);
        btnTemizle.TabIndex = 483;
        btnTemizle.Click += btnTemizle_Click;
        ((RadButtonItem)this.btnTemizle.GetChildAt(0)).Image = Resources2.close_icon;
        ((RadButtonItem)this.btnTemizle.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
        ((RadButtonElement)this.btnTemizle.GetChildAt(0)).ToolTipText = "Temizle";
        ((FillPrimitive)this.btnTemizle.GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)this.btnTemizle.GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
        // 
        // label4
        // 
        this.label4.BackColor = System.Drawing.Color.Transparent;
        this.label4.Font = new System.Drawing.Font("Segoe UI", (float)(9), System.Drawing.FontStyle.Regular);
        this.label4.ForeColor = System.Drawing.Color.DimGray;
        this.label4.Location = new System.Drawing.Point(16, 130);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(63, 19);
        this.label4.TabIndex = 444;
        this.label4.Text = "Kart Rengi";
        // 
        // cldrKart
        // 
        this.cldrKart.Font = new System.Drawing.Font("Segoe UI", (float)(9), System.Drawing.FontStyle.Regular);
        this.cldrKart.Location = new System.Drawing.Point(126, 129);
        this.cldrKart.Name = "cldrKart";
        this.cldrKart.Size = new System.Drawing.Size(240, 21);
        this.cldrKart.TabIndex = 443;
        this.cldrKart.ThemeName = "Material";
        ((ColorPickerButtonElement)this.cldrKart.GetChildAt(0).GetChildAt(3).GetChildAt(2)).Image = Resources2.colors;
        this.cldrKart.GetChildAt(0).GetChildAt(3).GetChildAt(2).Visibility = ElementVisibility.Visible;
        ((FillPrimitive)this.cldrKart.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)this.cldrKart.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(2)).Visibility = ElementVisibility.Hidden;
        // 
        // cc_sicilkodu
        // 
        this.cc_sicilkodu.BackColor = System.Drawing.Color.Transparent;
        this.cc_sicilkodu.Location = new System.Drawing.Point(126, 182);
        this.cc_sicilkodu.Name = "cc_sicilkodu";
        this.cc_sicilkodu.Size = new System.Drawing.Size(15, 15);
        this.cc_sicilkodu.TabIndex = 441;
        this.cc_sicilkodu.ThemeName = "Material";
        // 
        // lblHatirlat
        // 
        this.lblHatirlat.BackColor = System.Drawing.Color.Transparent;
        this.lblHatirlat.Font = new System.Drawing.Font("Segoe UI", (float)(9), System.Drawing.FontStyle.Regular);
        this.lblHatirlat.ForeColor = System.Drawing.Color.DimGray;
        this.lblHatirlat.Location = new System.Drawing.Point(16, 180);
        this.lblHatirlat.Name = "lblHatirlat";
        this.lblHatirlat.Size = new System.Drawing.Size(61, 19);
        this.lblHatirlat.TabIndex = 442;
        this.lblHatirlat.Text = "Hatırlat";
        // 
        // cc_Sanal
        // 
        this.cc_Sanal.BackColor = System.Drawing.Color.Transparent;
        this.cc_Sanal.Location = new System.Drawing.Point(126, 157);
        this.cc_Sanal.Name = "cc_Sanal";
        this.cc_Sanal.Size = new System.Drawing.Size(15, 15);
        this.cc_Sanal.TabIndex = 4;
        this.cc_Sanal.ThemeName = "Material";
        // 
        // label2
        // 
        this.label2.BackColor = System.Drawing.Color.Transparent;
        this.label2.Font = new System.Drawing.Font("Segoe UI", (float)(9), System.Drawing.FontStyle.Regular);
        this.label2.ForeColor = System.Drawing.Color.DimGray;
        this.label2.Location = new System.Drawing.Point(16, 155);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(61, 19);
        this.label2.TabIndex = 440;
        this.label2.Text = "Sanal Kart";
        // 
        // txtHesapTanım
        // 
        this.txtHesapTanım.BackColor = System.Drawing.Color.Transparent;
        this.txtHesapTanım.Font = new System.Drawing.Font("Segoe UI", (float)(9), System.Drawing.FontStyle.Regular);
        this.txtHesapTanım.Location = new System.Drawing.Point(126, 19);
        this.txtHesapTanım.Name = "txtHesapTanım";
        this.txtHesapTanım.Size = new System.Drawing.Size(271, 21);
        this.txtHesapTanım.TabIndex = 0;
        this.txtHesapTanım.ThemeName = "Material";
        // 
        // btnAra
        // 
        this.btnAra.BackColor = System.Drawing.Color.Transparent;
        this.btnAra.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnAra.Image = Resources2.Bar_icon_1;
        this.btnAra.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnAra.Location = new System.Drawing.Point(373, 104);
        this.btnAra.Name = "btnAra";
        this.btnAra.Size = new System.Drawing.Size(22, 20);
        this.btnAra.TabIndex = 435;
        this.btnAra.TabStop = false;
        this.btnAra.Click += new System.EventHandler(this.btnAra_Click);
        ((RadButtonItem) (this.btnAra.GetChildAt(0))).Image = Resources2.Bar_icon_1;
        ((RadButtonItem)(this.btnAra.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((RadButtonElement) (this.btnAra.GetChildAt(0))).ToolTipText = "Ara";
        ((FillPrimitive) (this.btnAra.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((BorderPrimitive) (this.btnAra.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // cc_Hatirlat
        // 
        this.cc_Hatirlat.BackColor = System.Drawing.Color.Transparent;
        this.cc_Hatirlat.Location = new System.Drawing.Point(185, 80);
        this.cc_Hatirlat.Name = "cc_Hatirlat";
        this.cc_Hatirlat.Size = new System.Drawing.Size(60, 18);
        this.cc_Hatirlat.TabIndex = 404;
        this.cc_Hatirlat.Text = "N. Hesap";
        this.cc_Hatirlat.ThemeName = "Material";
        // 
        // label5
        // 
        this.label5.BackColor = System.Drawing.Color.Transparent;
        this.label5.Font = new System.Drawing.Font("Segoe UI", (float)(9), System.Drawing.FontStyle.Regular);
        this.label5.ForeColor = System.Drawing.Color.DimGray;
        this.label5.Location = new System.Drawing.Point(16, 105);
        this.label5.Name = "label5";
        this.label5.Size = new System.Drawing.Size(69, 19);
        this.label5.TabIndex = 403;
        this.label5.Text = "Cari Hesap";
        // 
        // label3
        // 
        this.label3.BackColor = System.Drawing.Color.Transparent;
        this.label3.Font = new System.Drawing.Font("Segoe UI", (float)(9), System.Drawing.FontStyle.Regular);
        this.label3.ForeColor = System.Drawing.Color.DimGray;
        this.label3.Location = new System.Drawing.Point(16, 80);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(104, 19);
        this.label3.TabIndex = 401;
        this.label3.Text = "Min. Vade [Gün]";
        // 
        // cc_Valor
        // 
        this.cc_Valor.BackColor = System.Drawing.Color.Transparent;
        this.cc_Valor.Font = new System.Drawing.Font("Segoe UI", (float)(9), System.Drawing.FontStyle.Regular);
        this.cc_Valor.Location = new System.Drawing.Point(126, 79);
        this.cc_Valor.Maximum = new decimal(new int[] { 31, 0, 0, 0});
        this.cc_Valor.Minimum = new decimal(new int[] { 1, 0, 0, 0});
        this.cc_Valor.Name = "cc_Valor";
        this.cc_Valor.NullableValue = new decimal(new int[] { 1, 0, 0, 0});
        this.cc_Valor.Size = new System.Drawing.Size(46, 21);
        this.cc_Valor.TabIndex = 2;
        this.cc_Valor.TabStop = false;
        this.cc_Valor.TextAlignment = HorizontalAlignment.Center;
        this.cc_Valor.ThemeName = "Material";
        this.cc_Valor.Value = new decimal(new int[] {1, 0, 0, 0});
        ((FillPrimitive) (this.cc_Valor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((FillPrimitive) (this.cc_Valor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive) (this.cc_Valor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((BorderPrimitive) (this.cc_Valor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        ((FillPrimitive) (this.cc_Valor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((FillPrimitive) (this.cc_Valor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        // 
        // lblBanka
        // 
        this.lblBanka.BackColor = System.Drawing.Color.Transparent;
        this.lblBanka.Font = new System.Drawing.Font("Segoe UI", (float)(9), System.Drawing.FontStyle.Regular);
        this.lblBanka.ForeColor = System.Drawing.Color.DimGray;
        this.lblBanka.Location = new System.Drawing.Point(16, 55);
        this.lblBanka.Name = "lblBanka";
        this.lblBanka.Size = new System.Drawing.Size(61, 19);
        this.lblBanka.TabIndex = 399;
        this.lblBanka.Text = "Banka";
        // 
        // cmbBankalar
        // 
        this.cmbBankalar.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        this.cmbBankalar.BackColor = System.Drawing.Color.Transparent;
        this.cmbBankalar.Font = new System.Drawing.Font("Segoe UI", (float)(9), System.Drawing.FontStyle.Regular);
        this.cmbBankalar.Location = new System.Drawing.Point(126, 54);
        this.cmbBankalar.Name = "cmbBankalar";
        this.cmbBankalar.Size = new System.Drawing.Size(269, 21);
        this.cmbBankalar.TabIndex = 1;
        this.cmbBankalar.ThemeName = "Material";
        ((RadDropDownListElement)(this.cmbBankalar.GetChildAt(0))).DropDownStyle = RadDropDownStyle.DropDownList;
        ((FillPrimitive)(this.cmbBankalar.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        ((FillPrimitive)(this.cmbBankalar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.cmbBankalar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        // 
        // label1
        // 
        this.label1.BackColor = System.Drawing.Color.Transparent;
        this.label1.Font = new System.Drawing.Font("Segoe UI", (float)(9), System.Drawing.FontStyle.Regular);
        this.label1.ForeColor = System.Drawing.Color.DimGray;
        this.label1.Location = new System.Drawing.Point(16, 20);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(68, 19);
        this.label1.TabIndex = 397;
        this.label1.Text = "Kısa Ismi";
        // 
        // btnSil
        // 
        this.btnSil.BackColor = System.Drawing.Color.Transparent;
        this.btnSil.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnSil.Image = Resources2.action_icons_3;
        this.btnSil.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnSil.Location = new System.Drawing.Point(727, 227);
        this.btnSil.Name = "btnSil";
        this.btnSil.Size = new System.Drawing.Size(30, 22);
        this.btnSil.TabIndex = 4;
        this.btnSil.Click += new System.EventHandler(this.DeleteButtonClick);
        ((RadButtonItem) (this.btnSil.GetChildAt(0))).Image = Resources2.action_icons_3;
        ((RadButtonItem)(this.btnSil.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((RadButtonElement) (this.btnSil.GetChildAt(0))).ToolTipText = "Kaydı Sil";
        ((FillPrimitive) (this.btnSil.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((BorderPrimitive) (this.btnSil.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // newButton
        // 
        this.newButton.BackColor = System.Drawing.Color.Transparent;
        this.newButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.newButton.Image = Resources2.add_icon__1_;
        this.newButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.newButton.Location = new System.Drawing.Point(620, 227);
        this.newButton.Name = "newButton";
        this.newButton.Size = new System.Drawing.Size(30, 22);
        this.newButton.TabIndex = 0;
        this.newButton.Click += new System.EventHandler(this.NewButtonClick);
        ((RadButtonItem) (this.newButton.GetChildAt(0))).Image = Resources2.add_icon__1_;
        ((RadButtonItem)(this.newButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((RadButtonElement) (this.newButton.GetChildAt(0))).ToolTipText = "Yeni";
        ((FillPrimitive) (this.newButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((BorderPrimitive) (this.newButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnIptal
        // 
        this.btnIptal.BackColor = System.Drawing.Color.Transparent;
        this.btnIptal.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnIptal.Image = Resources2.cancel_icon;
        this.btnIptal.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnIptal.Location = new System.Drawing.Point(692, 227);
        this.btnIptal.Name = "btnIptal";
        this.btnIptal.Size = new System.Drawing.Size(30, 22);
        this.btnIptal.TabIndex = 3;
        this.btnIptal.Click += new System.EventHandler(this.CancelButtonClick);
        ((RadButtonItem) (this.btnIptal.GetChildAt(0))).Image = Resources2.cancel_icon;
        ((RadButtonItem)(this.btnIptal.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((RadButtonElement) (this.btnIptal.GetChildAt(0))).ToolTipText = "İptal";
        ((FillPrimitive) (this.btnIptal.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((BorderPrimitive) (this.btnIptal.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnDuzenle
        // 
        this.btnDuzenle.BackColor = System.Drawing.Color.Transparent;
        this.btnDuzenle.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnDuzenle.Image = Resources2.edit_icon;
        this.btnDuzenle.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnDuzenle.Location = new System.Drawing.Point(656, 227);
        this.btnDuzenle.Name = "btnDuzenle";
        this.btnDuzenle.Size = new System.Drawing.Size(30, 22);
        this.btnDuzenle.TabIndex = 1;
        this.btnDuzenle.Click += new System.EventHandler(this.EditButtonClick);
        ((RadButtonItem) (this.btnDuzenle.GetChildAt(0))).Image = Resources2.edit_icon;
        ((RadButtonItem)(this.btnDuzenle.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((RadButtonElement) (this.btnDuzenle.GetChildAt(0))).ToolTipText = "Düzenle";
        ((FillPrimitive) (this.btnDuzenle.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((BorderPrimitive) (this.btnDuzenle.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnKaydet
        // 
        this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
        this.btnKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnKaydet.Image = Resources2.okey_icon__1_;
        this.btnKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnKaydet.Location = new System.Drawing.Point(448, 227);
        this.btnKaydet.Name = "btnKaydet";
        this.btnKaydet.Size = new System.Drawing.Size(73, 22);
        this.btnKaydet.TabIndex = 2;
        this.btnKaydet.Text = "Kaydet";
        this.btnKaydet.TextImageRelation = TextImageRelation.ImageBeforeText;
        this.btnKaydet.Click += new System.EventHandler(this.SaveButtonClick);
        ((RadButtonItem) (this.btnKaydet.GetChildAt(0))).Image = Resources2.okey_icon__1_;
        ((RadButtonItem)(this.btnKaydet.GetChildAt(0))).TextImageRelation = TextImageRelation.ImageBeforeText;
        ((RadButtonItem)(this.btnKaydet.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((RadButtonItem) (this.btnKaydet.GetChildAt(0))).Text = "Kaydet";
        ((RadButtonElement) (this.btnKaydet.GetChildAt(0))).ToolTipText = "Kaydet";
        ((FillPrimitive) (this.btnKaydet.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((BorderPrimitive) (this.btnKaydet.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // grpKart
        // 
        this.grpKart.BackColor = System.Drawing.Color.White;
        this.grpKart.BackgroundImage = Resources2.KartRes23;
        this.grpKart.BackgroundImageLayout = ImageLayout.Stretch;
        this.grpKart.Controls.Add(this.txtCardNoSecurityNumber);
        this.grpKart.Controls.Add(this.nmrCardNoYil);
        this.grpKart.Controls.Add(this.nmrCardNoAy);
        this.grpKart.Controls.Add(this.txtCardNoDort);
        this.grpKart.Controls.Add(this.txtCardNoUc);
        this.grpKart.Controls.Add(this.txtCardNoIki);
        this.grpKart.Controls.Add(this.txtCardNoBir);
        this.grpKart.Controls.Add(this.txtCardSahibi);
        this.grpKart.Enabled = false;
        this.grpKart.Location = new System.Drawing.Point(445, 34);
        this.grpKart.Name = "grpKart";
        this.grpKart.Size = new System.Drawing.Size(315, 185);
        this.grpKart.TabIndex = 1;
        ((FillPrimitive)(this.grpKart.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.grpKart.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        // 
        // txtCardNoSecurityNumber
        // 
        this.txtCardNoSecurityNumber.BackColor = System.Drawing.Color.Transparent;
        this.txtCardNoSecurityNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(14), System.Drawing.FontStyle.Bold);
        this.txtCardNoSecurityNumber.ForeColor = System.Drawing.Color.DimGray;
        this.txtCardNoSecurityNumber.Location = new System.Drawing.Point(254, 107);
        this.txtCardNoSecurityNumber.Mask = "000";
        this.txtCardNoSecurityNumber.MaskType = Telerik.WinControls.UI.MaskType.Standard;
        this.txtCardNoSecurityNumber.Name = "txtCardNoSecurityNumber";
        this.txtCardNoSecurityNumber.Size = new System.Drawing.Size(43, 28);
        this.txtCardNoSecurityNumber.TabIndex = 4;
        this.txtCardNoSecurityNumber.TabStop = false;
        this.txtCardNoSecurityNumber.Text = "000";
        this.txtCardNoSecurityNumber.TextAlign = HorizontalAlignment.Center;
        this.txtCardNoSecurityNumber.ThemeName = "MaterialBlueGrey";
        ((RadItem)(this.txtCardNoSecurityNumber.GetChildAt(0))).Text = "000";
        ((FillPrimitive)(this.txtCardNoSecurityNumber.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.txtCardNoSecurityNumber.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
        ((LightVisualButtonElement)(this.txtCardNoSecurityNumber.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = GradientStyles.Solid;
        ((LightVisualButtonElement)(this.txtCardNoSecurityNumber.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        // 
        // nmrCardNoYil
        // 
        this.nmrCardNoYil.BackColor = System.Drawing.Color.Transparent;
        this.nmrCardNoYil.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(12), System.Drawing.FontStyle.Bold);
        this.nmrCardNoYil.ForeColor = System.Drawing.Color.DimGray;
        this.nmrCardNoYil.Location = new System.Drawing.Point(253, 140);
        this.nmrCardNoYil.Maximum = new decimal(new int[] { 2040, 0, 0, 0});
        this.nmrCardNoYil.Minimum = new decimal(new int[] { 2023, 0, 0, 0});
        this.nmrCardNoYil.Name = "nmrCardNoYil";
        this.nmrCardNoYil.NullableValue = new decimal(new int[] { 2023, 0, 0, 0});
        this.nmrCardNoYil.ShowBorder = false;
        this.nmrCardNoYil.Size = new System.Drawing.Size(45, 25);
        this.nmrCardNoYil.TabIndex = 7;
        this.nmrCardNoYil.TabStop = false;
        this.nmrCardNoYil.TextAlignment = HorizontalAlignment.Center;
        this.nmrCardNoYil.ThemeName = "Material";
        this.nmrCardNoYil.Value = new decimal(new int[] {2023, 0, 0, 0});
        ((FillPrimitive)(this.nmrCardNoYil.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.nmrCardNoYil.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        ((StackLayoutElement) (this.nmrCardNoYil.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        ((FillPrimitive) (this.nmrCardNoYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((FillPrimitive) (this.nmrCardNoYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive) (this.nmrCardNoYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((BorderPrimitive) (this.nmrCardNoYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        ((FillPrimitive) (this.nmrCardNoYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((FillPrimitive) (this.nmrCardNoYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        // 
        // nmrCardNoAy
        // 
        this.nmrCardNoAy.BackColor = System.Drawing.Color.Transparent;
        this.nmrCardNoAy.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(12), System.Drawing.FontStyle.Bold);
        this.nmrCardNoAy.ForeColor = System.Drawing.Color.DimGray;
        this.nmrCardNoAy.Location = new System.Drawing.Point(226, 140);
        this.nmrCardNoAy.Maximum = new decimal(new int[] { 12, 0, 0, 0});
        this.nmrCardNoAy.Minimum = new decimal(new int[] { 1, 0, 0, 0});
        this.nmrCardNoAy.Name = "nmrCardNoAy";
        this.nmrCardNoAy.NullableValue = new decimal(new int[] { 1, 0, 0, 0});
        this.nmrCardNoAy.ShowBorder = false;
        this.nmrCardNoAy.Size = new System.Drawing.Size(28, 25);
        this.nmrCardNoAy.TabIndex = 6;
        this.nmrCardNoAy.TabStop = false;
        this.nmrCardNoAy.TextAlignment = HorizontalAlignment.Center;
        this.nmrCardNoAy.ThemeName = "Material";
        this.nmrCardNoAy.Value = new decimal(new int[] {1, 0, 0, 0});
        ((FillPrimitive)(this.nmrCardNoAy.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.nmrCardNoAy.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        ((StackLayoutElement) (this.nmrCardNoAy.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        ((FillPrimitive) (this.nmrCardNoAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((FillPrimitive) (this.nmrCardNoAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive) (this.nmrCardNoAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((BorderPrimitive) (this.nmrCardNoAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        ((FillPrimitive) (this.nmrCardNoAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((FillPrimitive) (this.nmrCardNoAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        // 
        // txtCardNoDort
        // 
        this.txtCardNoDort.BackColor = System.Drawing.Color.Transparent;
        this.txtCardNoDort.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(14), System.Drawing.FontStyle.Bold);
        this.txtCardNoDort.Location = new System.Drawing.Point(181, 107);
        this.txtCardNoDort.Mask = "0000";
        this.txtCardNoDort.MaskType = Telerik.WinControls.UI.MaskType.Standard;
        this.txtCardNoDort.Name = "txtCardNoDort";
        this.txtCardNoDort.Size = new System.Drawing.Size(50, 28);
        this.txtCardNoDort.TabIndex = 3;
        this.txtCardNoDort.TabStop = false;
        this.txtCardNoDort.Text = "0000";
        this.txtCardNoDort.TextAlign = HorizontalAlignment.Center;
        this.txtCardNoDort.ThemeName = "MaterialBlueGrey";
        ((RadItem)(this.txtCardNoDort.GetChildAt(0))).Text = "0000";
        ((FillPrimitive)(this.txtCardNoDort.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.txtCardNoDort.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
        ((LightVisualButtonElement)(this.txtCardNoDort.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = GradientStyles.Solid;
        ((LightVisualButtonElement)(this.txtCardNoDort.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        // 
        // txtCardNoUc
        // 
        this.txtCardNoUc.BackColor = System.Drawing.Color.Transparent;
        this.txtCardNoUc.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(14), System.Drawing.FontStyle.Bold);
        this.txtCardNoUc.Location = new System.Drawing.Point(131, 107);
        this.txtCardNoUc.Mask = "0000";
        this.txtCardNoUc.MaskType = Telerik.WinControls.UI.MaskType.Standard;
        this.txtCardNoUc.Name = "txtCardNoUc";
        this.txtCardNoUc.Size = new System.Drawing.Size(48, 28);
        this.txtCardNoUc.TabIndex = 2;
        this.txtCardNoUc.TabStop = false;
        this.txtCardNoUc.Text = "0000";
        this.txtCardNoUc.TextAlign = HorizontalAlignment.Center;
        this.txtCardNoUc.ThemeName = "MaterialBlueGrey";
        ((RadItem)(this.txtCardNoUc.GetChildAt(0))).Text = "0000";
        ((FillPrimitive)(this.txtCardNoUc.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.txtCardNoUc.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
        ((LightVisualButtonElement)(this.txtCardNoUc.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = GradientStyles.Solid;
        ((LightVisualButtonElement)(this.txtCardNoUc.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        // 
        // txtCardNoIki
        // 
        this.txtCardNoIki.BackColor = System.Drawing.Color.Transparent;
        this.txtCardNoIki.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(14), System.Drawing.FontStyle.Bold);
        this.txtCardNoIki.Location = new System.Drawing.Point(79, 107);
        this.txtCardNoIki.Mask = "0000";
        this.txtCardNoIki.MaskType = Telerik.WinControls.UI.MaskType.Standard;
        this.txtCardNoIki.Name = "txtCardNoIki";
        this.txtCardNoIki.Size = new System.Drawing.Size(50, 28);
        this.txtCardNoIki.TabIndex = 1;
        this.txtCardNoIki.TabStop = false;
        this.txtCardNoIki.Text = "0000";
        this.txtCardNoIki.TextAlign = HorizontalAlignment.Center;
        this.txtCardNoIki.ThemeName = "MaterialBlueGrey";
        ((RadItem)(this.txtCardNoIki.GetChildAt(0))).Text = "0000";
        ((FillPrimitive)(this.txtCardNoIki.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.txtCardNoIki.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
        ((LightVisualButtonElement) (this.txtCardNoIki.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = GradientStyles.Solid;
        ((LightVisualButtonElement) (this.txtCardNoIki.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        // 
        // txtCardNoBir
        // 
        this.txtCardNoBir.BackColor = System.Drawing.Color.Transparent;
        this.txtCardNoBir.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(14), System.Drawing.FontStyle.Bold);
        this.txtCardNoBir.Location = new System.Drawing.Point(29, 107);
        this.txtCardNoBir.Mask = "0000";
        this.txtCardNoBir.MaskType = Telerik.WinControls.UI.MaskType.Standard;
        this.txtCardNoBir.Name = "txtCardNoBir";
        this.txtCardNoBir.Size = new System.Drawing.Size(48, 28);
        this.txtCardNoBir.TabIndex = 0;
        this.txtCardNoBir.TabStop = false;
        this.txtCardNoBir.Text = "0000";
        this.txtCardNoBir.TextAlign = HorizontalAlignment.Center;
        this.txtCardNoBir.ThemeName = "MaterialBlueGrey";
        ((RadItem)(this.txtCardNoBir.GetChildAt(0))).Text = "0000";
        ((FillPrimitive)(this.txtCardNoBir.GetChildAt(0).GetChildAt(1))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.txtCardNoBir.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
        ((LightVisualButtonElement)(this.txtCardNoBir.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = GradientStyles.Solid;
        ((LightVisualButtonElement)(this.txtCardNoBir.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        // 
        // txtCardSahibi
        // 
        this.txtCardSahibi.AutoSize = false;
        this.txtCardSahibi.BackColor = System.Drawing.Color.Transparent;
        this.txtCardSahibi.Font = new System.Drawing.Font("Segoe UI", (float)(10), System.Drawing.FontStyle.Regular);
        this.txtCardSahibi.Location = new System.Drawing.Point(31, 141);
        this.txtCardSahibi.MaxLength = 30;
        this.txtCardSahibi.Name = "txtCardSahibi";
        this.txtCardSahibi.NullText = "Kart Sahibi";
        // 
        // 
        // 
        this.txtCardSahibi.RootElement.ControlBounds = new System.Drawing.Rectangle(31, 141, 100, 20);
        this.txtCardSahibi.Size = new System.Drawing.Size(188, 23);
        this.txtCardSahibi.TabIndex = 5;
        this.txtCardSahibi.ThemeName = "MaterialBlueGrey";
        ((RadTextBoxElement)(this.txtCardSahibi.GetChildAt(0))).Padding = new Padding(2, 0, 0,0);
        ((RadTextBoxItem)(this.txtCardSahibi.GetChildAt(0).GetChildAt(0))).NullText = "Kart Sahibi";
        ((VisualElement)(RadTextBoxItem)(this.txtCardSahibi.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", (float)(10), System.Drawing.FontStyle.Regular);
        ((RadTextBoxItem)(this.txtCardSahibi.GetChildAt(0).GetChildAt(0))).AutoSizeMode = RadAutoSizeMode.FitToAvailableSize;
        ((BorderPrimitive)(this.txtCardSahibi.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
        // 
        // rdBaglantiInceleme
        // 
        this.rdBaglantiInceleme.Name = "rdBaglantiInceleme";
        this.rdBaglantiInceleme.StretchHorizontally = true;
        this.rdBaglantiInceleme.StretchVertically = true;
        // 
        // grpSonuclar
        // 
        this.grpSonuclar.AccessibleRole = AccessibleRole.Grouping;
        this.grpSonuclar.Controls.Add(this.grdHesaplar);
        this.grpSonuclar.ForeColor = System.Drawing.Color.Black;
        this.grpSonuclar.HeaderAlignment = HeaderAlignment.Center;
        this.grpSonuclar.HeaderText = "";
        this.grpSonuclar.Location = new System.Drawing.Point(16, 261);
        this.grpSonuclar.Name = "grpSonuclar";
        this.grpSonuclar.Padding = new Padding(0);
        this.grpSonuclar.Size = new System.Drawing.Size(744, 271);
        this.grpSonuclar.TabIndex = 429;
        this.grpSonuclar.TabStop = false;
        this.grpSonuclar.Text = "";
        ((RadGroupBoxElement)this.grpSonuclar.GetChildAt(0)).HeaderAlignment = HeaderAlignment.Center;
        ((RadGroupBoxElement)this.grpSonuclar.GetChildAt(0)).BackgroundImage = null;
        ((RadGroupBoxElement)this.grpSonuclar.GetChildAt(0)).Padding = new Padding(0);
        ((GroupBoxHeader)this.grpSonuclar.GetChildAt(0).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
        ((TextPrimitive)this.grpSonuclar.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Text = "";
        ((TextPrimitive)this.grpSonuclar.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).LineLimit = false;
        ((VisualElement)(TextPrimitive)this.grpSonuclar.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(11));
        ((TextPrimitive)this.grpSonuclar.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Alignment = ContentAlignment.MiddleLeft;
        // 
        // grdHesaplar
        // 
        this.grdHesaplar.Dock = DockStyle.Fill;
        this.grdHesaplar.Location = new Point(0, 0);
        this.grdHesaplar.MasterTemplate.AllowAddNewRow = false;
        this.grdHesaplar.MasterTemplate.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
        gridViewTextBoxColumn1.FieldName = "HesapKodu";
        gridViewTextBoxColumn1.HeaderText = "Kısa Ismi";
        gridViewTextBoxColumn1.MaxWidth = 200;
        gridViewTextBoxColumn1.MinWidth = 150;
        gridViewTextBoxColumn1.Name = "HesapKodu";
        gridViewTextBoxColumn1.Width = 163;
        gridViewTextBoxColumn2.FieldName = "HesapAdi";
        gridViewTextBoxColumn2.HeaderText = "Banka";
        gridViewTextBoxColumn2.MaxWidth = 200;
        gridViewTextBoxColumn2.MinWidth = 150;
        gridViewTextBoxColumn2.Name = "HesapAdi";
        gridViewTextBoxColumn2.Width = 163;
        gridViewTextBoxColumn3.FieldName = "HesapID";
        gridViewTextBoxColumn3.HeaderText = "Min. Vade [Gün]";
        gridViewTextBoxColumn3.MaxWidth = 150;
        gridViewTextBoxColumn3.MinWidth = 100;
        gridViewTextBoxColumn3.Name = "HesapID";
        gridViewTextBoxColumn3.Width = 141;
        gridViewTextBoxColumn4.FieldName = "HesapTipiAdi";
        gridViewTextBoxColumn4.HeaderText = "Kredi Kart No";
        gridViewTextBoxColumn4.MinWidth = 100;
        gridViewTextBoxColumn4.Name = "HesapTipiAdi";
        gridViewTextBoxColumn4.Width = 255;
        gridViewCommandColumn1.FieldName = "Sil";
        gridViewCommandColumn1.HeaderText = "";
        gridViewCommandColumn1.Image = Resources2.DelIcon;
        gridViewCommandColumn1.MaxWidth = 25;
        gridViewCommandColumn1.MinWidth = 25;
        gridViewCommandColumn1.Name = "Sil";
        gridViewCommandColumn1.StretchVertically = false;
        gridViewCommandColumn1.TextAlignment = ContentAlignment.MiddleCenter;
        gridViewCommandColumn1.UseDefaultText = true;
        gridViewCommandColumn1.Width = 25;
        this.grdHesaplar.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewCommandColumn1});
        this.grdHesaplar.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.FullRowSelect;
        this.grdHesaplar.MasterTemplate.ShowRowHeaderColumn = false;
        this.grdHesaplar.MasterTemplate.ViewDefinition = tableViewDefinition1;
        this.grdHesaplar.Name = "grdHesaplar";
        this.grdHesaplar.ReadOnly = true;
        this.grdHesaplar.ShowGroupPanel = false;
        this.grdHesaplar.Size = new System.Drawing.Size(744, 271);
        this.grdHesaplar.TabIndex = 1;
        this.grdHesaplar.ThemeName = "Material";
        this.grdHesaplar.ViewRowFormatting += new RowFormattingEventHandler(this.GrdHesapsFormatRow);
        this.grdHesaplar.CellFormatting += new CellFormattingEventHandler(this.GrdHesapsCellFormatted);
        this.grdHesaplar.CommandCellClick += new CommandCellClickEventHandler(this.GrdHesaplarCommandCellClick);
        // 
        // AccountCardForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
        this.BorderColor = System.Drawing.Color.FromArgb(59, 90, 130);
        this.ClientSize = new System.Drawing.Size(776, 546);
        this.Controls.Add(this.grpSonuclar);
        this.Controls.Add(this.grpKart);
        this.Controls.Add(this.btnSil);
        this.Controls.Add(this.grpTanimlar);
        this.Controls.Add(this.title_bar);
        this.Controls.Add(this.newButton);
        this.Controls.Add(this.btnKaydet);
        this.Controls.Add(this.btnIptal);
        this.Controls.Add(this.btnDuzenle);
        this.MaximumSize = new System.Drawing.Size(776,546);
        this.MinimumSize = new System.Drawing.Size(776, 546);
        this.Name = "AccountCardForm";
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = "Tanımlar";
        this.ThemeName = "Material";
        this.Load += new System.EventHandler(this.kredikartigoster_load);
        ((System.ComponentModel.ISupportInitialize)(this.title_bar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grpTanimlar)).EndInit();
        this.grpTanimlar.ResumeLayout(false);
        this.grpTanimlar.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.txtCariHesapKodu)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtCariHesapAdi)).EndInit();
        this.txtCariHesapAdi.ResumeLayout(false);
        this.txtCariHesapAdi.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.btnTemizle)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cldrKart)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cc_sicilkodu)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblHatirlat)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cc_Sanal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtHesapTanım)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnAra)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cc_Hatirlat)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cc_Valor)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblBanka)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cmbBankalar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnSil)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.newButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnIptal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnDuzenle)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grpKart)).EndInit();
        this.grpKart.ResumeLayout(false);
        this.grpKart.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.txtCardNoSecurityNumber)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nmrCardNoYil)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nmrCardNoAy)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtCardNoDort)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtCardNoUc)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtCardNoIki)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtCardNoBir)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtCardSahibi)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grpSonuclar)).EndInit();
        this.grpSonuclar.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grdHesaplar.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grdHesaplar)).EndInit();
        this.ResumeLayout(false);
    }
}
