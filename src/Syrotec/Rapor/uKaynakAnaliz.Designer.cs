
namespace Syrotec.Rapor
{
partial class uKaynakAnaliz
{
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Component Designer generated code

    private void InitializeComponent()
    {
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn5 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn6 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn7 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn8 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn9 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn10 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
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
        Telerik.WinControls.UI.RadListDataItem radListDataItem15 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem16 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem17 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem18 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem19 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem20 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem21 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem22 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem23 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem24 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem25 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem26 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem27 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem28 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem29 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem30 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem31 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem32 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem33 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem34 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem35 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem36 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem37 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem38 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem39 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem40 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem41 = new Telerik.WinControls.UI.RadListDataItem();
        this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
        this.rcbProaktif = new Telerik.WinControls.UI.RadCheckBox();
        this.rcbPaylasimli = new Telerik.WinControls.UI.RadCheckBox();
        this.rcbYoutube = new Telerik.WinControls.UI.RadCheckBox();
        this.rcbYenilenme = new Telerik.WinControls.UI.RadCheckBox();
        this.rcbTazelenen = new Telerik.WinControls.UI.RadCheckBox();
        this.rcbResmi = new Telerik.WinControls.UI.RadCheckBox();
        this.radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
        this.rrbPor = new Telerik.WinControls.UI.RadRadioButton();
        this.rrbRef = new Telerik.WinControls.UI.RadRadioButton();
        this.radGroupBox3 = new Telerik.WinControls.UI.RadGroupBox();
        this.rrbRef_Yeni = new Telerik.WinControls.UI.RadRadioButton();
        this.rrbRef_Const = new Telerik.WinControls.UI.RadRadioButton();
        this.rrbRef_Total = new Telerik.WinControls.UI.RadRadioButton();
        this.rgvAnaliz = new Telerik.WinControls.UI.RadGridView();
        this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
        this.radPanel8 = new Telerik.WinControls.UI.RadPanel();
        this.rpcAdet = new Telerik.WinControls.UI.RadChartView();
        this.radPanel7 = new Telerik.WinControls.UI.RadPanel();
        this.lblAdet = new Telerik.WinControls.UI.RadLabel();
        this.lblAdetPor = new Telerik.WinControls.UI.RadLabel();
        this.lbladestEt = new Telerik.WinControls.UI.RadLabel();
        this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
        this.lblPrim = new Telerik.WinControls.UI.RadLabel();
        this.lblPrimtoplam = new Telerik.WinControls.UI.RadLabel();
        this.lblPrimBaslik = new Telerik.WinControls.UI.RadLabel();
        this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
        this.btnExcel = new Telerik.WinControls.UI.RadButton();
        this.btnPDF = new Telerik.WinControls.UI.RadButton();
        this.btnExcelDetay = new Telerik.WinControls.UI.RadButton();
        this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
        this.btnYenile = new Telerik.WinControls.UI.RadButton();
        this.rddlGrupAlanlari = new Telerik.WinControls.UI.RadDropDownList();
        this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
        this.rcdbranslar = new Telerik.WinControls.UI.RadCheckedDropDownList();
        this.radPanel6 = new Telerik.WinControls.UI.RadPanel();
        this.rchSirketler = new Telerik.WinControls.UI.RadCheckedDropDownList();
        this.radPanel10 = new Telerik.WinControls.UI.RadPanel();
        this.rdlAy = new Telerik.WinControls.UI.RadDropDownList();
        this.radPanel9 = new Telerik.WinControls.UI.RadPanel();
        this.txYil = new Telerik.WinControls.UI.RadDropDownList();
        this.sfdAnaliz = new System.Windows.Forms.SaveFileDialog();
        ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
        this.radGroupBox1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rcbProaktif)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rcbPaylasimli)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rcbYoutube)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rcbYenilenme)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rcbTazelenen)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rcbResmi)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).BeginInit();
        this.radGroupBox2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rrbPor)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rrbRef)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).BeginInit();
        this.radGroupBox3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rrbRef_Yeni)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rrbRef_Const)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rrbRef_Total)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rgvAnaliz)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rgvAnaliz.MasterTemplate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
        this.radPanel4.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).BeginInit();
        this.radPanel8.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rpcAdet)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).BeginInit();
        this.radPanel7.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.lblAdet)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblAdetPor)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lbladestEt)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
        this.radPanel2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.lblPrim)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblPrimtoplam)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblPrimBaslik)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
        this.radPanel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.btnExcel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnPDF)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnExcelDetay)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
        this.radPanel3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.btnYenile)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rddlGrupAlanlari)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rcdbranslar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rchSirketler)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel10)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rdlAy)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel9)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txYil)).BeginInit();
        this.SuspendLayout();
        // 
        // radGroupBox1
        // 
        this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
        this.radGroupBox1.Controls.Add(this.rcbProaktif);
        this.radGroupBox1.Controls.Add(this.rcbPaylasimli);
        this.radGroupBox1.Controls.Add(this.rcbYoutube);
        this.radGroupBox1.Controls.Add(this.rcbYenilenme);
        this.radGroupBox1.Controls.Add(this.rcbTazelenen);
        this.radGroupBox1.Controls.Add(this.rcbResmi);
        this.radGroupBox1.HeaderText = "Ürün";
        this.radGroupBox1.Location = new System.Drawing.Point(78, 2);
        this.radGroupBox1.Name = "radGroupBox1";
        this.radGroupBox1.Size = new System.Drawing.Size(185, 175);
        this.radGroupBox1.TabIndex = 1;
        this.radGroupBox1.Text = "Ürün";
        // 
        // rcbProaktif
        // 
        this.rcbProaktif.Location = new System.Drawing.Point(11, 142);
        this.rcbProaktif.Name = "rcbProaktif";
        this.rcbProaktif.Size = new System.Drawing.Size(142, 18);
        this.rcbProaktif.TabIndex = 0;
        this.rcbProaktif.Text = "Doğuş Proaktif Länti";
        // 
        // rcbPaylasimli
        // 
        this.rcbPaylasimli.Location = new System.Drawing.Point(11, 118);
        this.rcbPaylasimli.Name = "rcbPaylasimli";
        this.rcbPaylasimli.Size = new System.Drawing.Size(160, 18);
        this.rcbPaylasimli.TabIndex = 0;
        this.rcbPaylasimli.Text = "Doğuş Poliçe Paylaşımlı";
        // 
        // rcbYoutube
        // 
        this.rcbYoutube.Location = new System.Drawing.Point(11, 94);
        this.rcbYoutube.Name = "rcbYoutube";
        this.rcbYoutube.Size = new System.Drawing.Size(132, 18);
        this.rcbYoutube.TabIndex = 0;
        this.rcbYoutube.Text = "Dask Youtube Kodu";
        // 
        // rcbYenilenme
        // 
        this.rcbYenilenme.Location = new System.Drawing.Point(11, 70);
        this.rcbYenilenme.Name = "rcbYenilenme";
        this.rcbYenilenme.Size = new System.Drawing.Size(150, 18);
        this.rcbYenilenme.TabIndex = 0;
        this.rcbYenilenme.Text = "API-Mobil Yenilenmesi";
        // 
        // rcbTazelenen
        // 
        this.rcbTazelenen.Location = new System.Drawing.Point(11, 46);
        this.rcbTazelenen.Name = "rcbTazelenen";
        this.rcbTazelenen.Size = new System.Drawing.Size(90, 18);
        this.rcbTazelenen.TabIndex = 0;
        this.rcbTazelenen.Text = "Tazelenen";
        // 
        // rcbResmi
        // 
        this.rcbResmi.Location = new System.Drawing.Point(11, 22);
        this.rcbResmi.Name = "rcbResmi";
        this.rcbResmi.Size = new System.Drawing.Size(86, 18);
        this.rcbResmi.TabIndex = 0;
        this.rcbResmi.Text = "Resmi Kanal";
        // 
        // radGroupBox2
        // 
        this.radGroupBox2.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
        this.radGroupBox2.Controls.Add(this.rrbPor);
        this.radGroupBox2.Controls.Add(this.rrbRef);
        this.radGroupBox2.HeaderText = "Tür";
        this.radGroupBox2.Location = new System.Drawing.Point(78, 184);
        this.radGroupBox2.Name = "radGroupBox2";
        this.radGroupBox2.Size = new System.Drawing.Size(185, 76);
        this.radGroupBox2.TabIndex = 2;
        this.radGroupBox2.Text = "Tür";
        // 
        // rrbPor
        // 
        this.rrbPor.Location = new System.Drawing.Point(11, 46);
        this.rrbPor.Name = "rrbPor";
        this.rrbPor.Size = new System.Drawing.Size(64, 18);
        this.rrbPor.TabIndex = 0;
        this.rrbPor.Text = "Portföy";
        // 
        // rrbRef
        // 
        this.rrbRef.Location = new System.Drawing.Point(11, 22);
        this.rrbRef.Name = "rrbRef";
        this.rrbRef.Size = new System.Drawing.Size(47, 18);
        this.rrbRef.TabIndex = 0;
        this.rrbRef.Text = "Yeni";
        // 
        // radGroupBox3
        // 
        this.radGroupBox3.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
        this.radGroupBox3.Controls.Add(this.rrbRef_Yeni);
        this.radGroupBox3.Controls.Add(this.rrbRef_Const);
        this.radGroupBox3.Controls.Add(this.rrbRef_Total);
        this.radGroupBox3.HeaderText = "Referans Türü";
        this.radGroupBox3.Location = new System.Drawing.Point(78, 266);
        this.radGroupBox3.Name = "radGroupBox3";
        this.radGroupBox3.Size = new System.Drawing.Size(185, 96);
        this.radGroupBox3.TabIndex = 2;
        this.radGroupBox3.Text = "Referans Türü";
        // 
        // rrbRef_Yeni
        // 
        this.rrbRef_Yeni.Location = new System.Drawing.Point(11, 69);
        this.rrbRef_Yeni.Name = "rrbRef_Yeni";
        this.rrbRef_Yeni.Size = new System.Drawing.Size(43, 18);
        this.rrbRef_Yeni.TabIndex = 0;
        this.rrbRef_Yeni.Text = "Yeni";
        // 
        // rrbRef_Const
        // 
        this.rrbRef_Const.Location = new System.Drawing.Point(11, 45);
        this.rrbRef_Const.Name = "rrbRef_Const";
        this.rrbRef_Const.Size = new System.Drawing.Size(41, 18);
        this.rrbRef_Const.TabIndex = 0;
        this.rrbRef_Const.Text = "Const";
        // 
        // rrbRef_Total
        // 
        this.rrbRef_Total.Location = new System.Drawing.Point(11, 21);
        this.rrbRef_Total.Name = "rrbRef_Total";
        this.rrbRef_Total.Size = new System.Drawing.Size(36, 18);
        this.rrbRef_Total.TabIndex = 0;
        this.rrbRef_Total.Text = "Total";
        // 
        // rgvAnaliz
        // 
        this.rgvAnaliz.Dock = System.Windows.Forms.DockStyle.Fill;
        this.rgvAnaliz.Location = new System.Drawing.Point(0, 42);
        // 
        // rgvAnaliz
        // 
        this.rgvAnaliz.MasterTemplate.AllowAddNewRow = false;
        this.rgvAnaliz.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
        gridViewTextBoxColumn1.FieldName = "BransAdi";
        gridViewTextBoxColumn1.HeaderText = "BransAdi";
        gridViewTextBoxColumn1.MinWidth = 150;
        gridViewTextBoxColumn1.Name = "BransAdi";
        gridViewTextBoxColumn1.Width = 150;
        gridViewDecimalColumn1.FieldName = "Prim_Yeni";
        gridViewDecimalColumn1.FormatString = "{0:n2}";
        gridViewDecimalColumn1.HeaderText = "Prim Yeni";
        gridViewDecimalColumn1.MaxWidth = 150;
        gridViewDecimalColumn1.MinWidth = 100;
        gridViewDecimalColumn1.Name = "Prim_Yeni";
        gridViewDecimalColumn1.Width = 100;
        gridViewDecimalColumn2.FieldName = "Prim_Portfoy";
        gridViewDecimalColumn2.FormatString = "{0:n2}";
        gridViewDecimalColumn2.HeaderText = "Prim Portföy";
        gridViewDecimalColumn2.MaxWidth = 150;
        gridViewDecimalColumn2.MinWidth = 100;
        gridViewDecimalColumn2.Name = "Prim_Portfoy";
        gridViewDecimalColumn2.Width = 100;
        gridViewDecimalColumn3.FieldName = "Prim_Proaktif";
        gridViewDecimalColumn3.FormatString = "{0:n2}";
        gridViewDecimalColumn3.HeaderText = "Prim_Proaktif";
        gridViewDecimalColumn3.MaxWidth = 140;
        gridViewDecimalColumn3.MinWidth = 80;
        gridViewDecimalColumn3.Name = "Prim_Proaktif";
        gridViewDecimalColumn3.Width = 80;
        gridViewDecimalColumn4.FieldName = "Prim_DaskYouTube";
        gridViewDecimalColumn4.FormatString = "%{0:n2}";
        gridViewDecimalColumn4.HeaderText = StringResolver.jur(-1422656489);
        gridViewDecimalColumn4.MaxWidth = 80;
        gridViewDecimalColumn4.MinWidth = 60;
        gridViewDecimalColumn4.Name = "Prim_DaskYouTube";
        gridViewDecimalColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewDecimalColumn4.Width = 60;
        gridViewDecimalColumn5.FieldName = "Prim_Paylasimli";
        gridViewDecimalColumn5.FormatString = "{0:n2}";
        gridViewDecimalColumn5.HeaderText = "Prim_Paylasimli";
        gridViewDecimalColumn5.MaxWidth = 140;
        gridViewDecimalColumn5.MinWidth = 80;
        gridViewDecimalColumn5.Name = "Prim_Paylasimli";
        gridViewDecimalColumn5.Width = 80;
        gridViewDecimalColumn6.FieldName = "Prim_ResmiKanal";
        gridViewDecimalColumn6.FormatInfo = System.Globalization.CultureInfo.CurrentCulture; // the culture the hidden string -1422750546 names is not decoded: the current one, as the main version uses
        gridViewDecimalColumn6.FormatString = "%{0:n2}";
        gridViewDecimalColumn6.HeaderText = StringResolver.jur(-1422656489);
        gridViewDecimalColumn6.MaxWidth = 80;
        gridViewDecimalColumn6.MinWidth = 60;
        gridViewDecimalColumn6.Name = "Prim_ResmiKanal";
        gridViewDecimalColumn6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewDecimalColumn6.Width = 60;
        gridViewCheckBoxColumn1.FieldName = "NakitAcente";
        gridViewCheckBoxColumn1.HeaderText = "Kısa";
        gridViewCheckBoxColumn1.MinWidth = 60;
        gridViewCheckBoxColumn1.Name = "NakitAcente";
        gridViewCheckBoxColumn1.RowSpan = 60;
        gridViewCheckBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewCheckBoxColumn1.Width = 60;
        gridViewDecimalColumn7.FieldName = "Prim_Tazelenen";
        gridViewDecimalColumn7.FormatString = "{0:n2}";
        gridViewDecimalColumn7.HeaderText = "Prim_Tazelenen";
        gridViewDecimalColumn7.MaxWidth = 140;
        gridViewDecimalColumn7.MinWidth = 80;
        gridViewDecimalColumn7.Name = "Prim_Tazelenen";
        gridViewDecimalColumn7.Width = 80;
        gridViewDecimalColumn8.FieldName = "Prim_Yenilenen";
        gridViewDecimalColumn8.FormatString = "%{0:n2}";
        gridViewDecimalColumn8.HeaderText = StringResolver.jur(-1422656489);
        gridViewDecimalColumn8.MaxWidth = 80;
        gridViewDecimalColumn8.MinWidth = 60;
        gridViewDecimalColumn8.Name = "Prim_Yenilenen";
        gridViewDecimalColumn8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewDecimalColumn8.Width = 60;
        gridViewDecimalColumn9.FieldName = "API";
        gridViewDecimalColumn9.FormatString = "{0:n2}";
        gridViewDecimalColumn9.HeaderText = "Api / Mobil";
        gridViewDecimalColumn9.MaxWidth = 120;
        gridViewDecimalColumn9.MinWidth = 100;
        gridViewDecimalColumn9.Name = "API";
        gridViewDecimalColumn9.Width = 100;
        gridViewDecimalColumn10.FieldName = "Kisa";
        gridViewDecimalColumn10.FormatString = "%{0:n2}";
        gridViewDecimalColumn10.HeaderText = "Kısa";
        gridViewDecimalColumn10.MaxWidth = 80;
        gridViewDecimalColumn10.MinWidth = 60;
        gridViewDecimalColumn10.Name = "Kisa";
        gridViewDecimalColumn10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewDecimalColumn10.Width = 60;
        this.rgvAnaliz.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
        gridViewTextBoxColumn1,
        gridViewDecimalColumn1,
        gridViewDecimalColumn2,
        gridViewDecimalColumn3,
        gridViewDecimalColumn4,
        gridViewDecimalColumn5,
        gridViewDecimalColumn6,
        gridViewCheckBoxColumn1,
        gridViewDecimalColumn7,
        gridViewDecimalColumn8,
        gridViewDecimalColumn9,
        gridViewDecimalColumn10});
        this.rgvAnaliz.MasterTemplate.ShowRowHeaderColumn = false;
        this.rgvAnaliz.MasterTemplate.ViewDefinition = tableViewDefinition1;
        this.rgvAnaliz.Name = "rgvAnaliz";
        this.rgvAnaliz.ReadOnly = true;
        this.rgvAnaliz.ShowGroupPanel = false;
        this.rgvAnaliz.Size = new System.Drawing.Size(973, 561);
        this.rgvAnaliz.TabIndex = 5;
        this.rgvAnaliz.ThemeName = "TelerikMetro";
        this.rgvAnaliz.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.rgvAnaliz_RowFormatting);
        this.rgvAnaliz.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.rgvAnaliz_ViewRowFormatting);
        this.rgvAnaliz.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.rgvAnaliz_CellFormatting);
        // 
        // radPanel4
        // 
        this.radPanel4.Controls.Add(this.radPanel8);
        this.radPanel4.Controls.Add(this.radPanel7);
        this.radPanel4.Controls.Add(this.radPanel2);
        this.radPanel4.Controls.Add(this.radPanel1);
        this.radPanel4.Dock = System.Windows.Forms.DockStyle.Right;
        this.radPanel4.Location = new System.Drawing.Point(973, 0);
        this.radPanel4.Name = "radPanel4";
        this.radPanel4.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
        this.radPanel4.Size = new System.Drawing.Size(275, 603);
        this.radPanel4.TabIndex = 24;
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel4.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel4.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPanel8
        // 
        this.radPanel8.BackColor = System.Drawing.Color.Transparent;
        this.radPanel8.Controls.Add(this.rpcAdet);
        this.radPanel8.Dock = System.Windows.Forms.DockStyle.Top;
        this.radPanel8.Location = new System.Drawing.Point(20, 335);
        this.radPanel8.Name = "radPanel8";
        this.radPanel8.Padding = new System.Windows.Forms.Padding(2);
        this.radPanel8.Size = new System.Drawing.Size(255, 188);
        this.radPanel8.TabIndex = 367;
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel8.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel8.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel8.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel8.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rpcAdet
        // 
        this.rpcAdet.AreaType = Telerik.WinControls.UI.ChartAreaType.Pie;
        this.rpcAdet.BackColor = System.Drawing.Color.Transparent;
        this.rpcAdet.Cursor = System.Windows.Forms.Cursors.Hand;
        this.rpcAdet.Dock = System.Windows.Forms.DockStyle.Fill;
        this.rpcAdet.Location = new System.Drawing.Point(2, 2);
        this.rpcAdet.Name = "rpcAdet";
        this.rpcAdet.Series.AddRange(new Telerik.WinControls.UI.ChartSeries[] {
        pieSeries1});
        this.rpcAdet.ShowGrid = false;
        this.rpcAdet.ShowToolTip = true;
        this.rpcAdet.ShowTrackBall = true;
        this.rpcAdet.Size = new System.Drawing.Size(251, 184);
        this.rpcAdet.TabIndex = 0;
        this.rpcAdet.Title = "";
        this.rpcAdet.LabelFormatting += new Telerik.WinControls.UI.ChartViewLabelFormattingEventHandler(this.rpcAdet_LabelFormatting);
        ((Telerik.WinControls.UI.RadChartElement)(this.rpcAdet.GetChildAt(0))).BorderColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.UI.RadChartElement)(this.rpcAdet.GetChildAt(0))).BorderLeftColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.UI.RadChartElement)(this.rpcAdet.GetChildAt(0))).BorderTopColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.UI.RadChartElement)(this.rpcAdet.GetChildAt(0))).BorderRightColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.UI.RadChartElement)(this.rpcAdet.GetChildAt(0))).BorderBottomColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.VisualElement)(this.rpcAdet.GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.UI.LightVisualElement)(this.rpcAdet.GetChildAt(0).GetChildAt(0).GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.TopRight;
        ((Telerik.WinControls.RadItem)(this.rpcAdet.GetChildAt(0).GetChildAt(0).GetChildAt(0))).Text = "";
        ((Telerik.WinControls.RadElement)(this.rpcAdet.GetChildAt(0).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.TopRight;
        ((Telerik.WinControls.RadElement)(this.rpcAdet.GetChildAt(0).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPanel7
        // 
        this.radPanel7.Controls.Add(this.lblAdet);
        this.radPanel7.Controls.Add(this.lblAdetPor);
        this.radPanel7.Controls.Add(this.lbladestEt);
        this.radPanel7.Dock = System.Windows.Forms.DockStyle.Top;
        this.radPanel7.Location = new System.Drawing.Point(20, 186);
        this.radPanel7.Name = "radPanel7";
        this.radPanel7.Padding = new System.Windows.Forms.Padding(0, 5, 0, 20);
        this.radPanel7.Size = new System.Drawing.Size(255, 149);
        this.radPanel7.TabIndex = 368;
        this.radPanel7.ThemeName = "TelerikMetro";
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel7.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 5, 0, 20);
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel7.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 15);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel7.GetChildAt(0).GetChildAt(1))).TopWidth = 1F;
        // 
        // lblAdet
        // 
        this.lblAdet.AutoSize = false;
        this.lblAdet.BackColor = System.Drawing.Color.Transparent;
        this.lblAdet.Cursor = System.Windows.Forms.Cursors.Hand;
        this.lblAdet.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lblAdet.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblAdet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.lblAdet.Location = new System.Drawing.Point(0, 89);
        this.lblAdet.Name = "lblAdet";
        this.lblAdet.Size = new System.Drawing.Size(255, 40);
        this.lblAdet.TabIndex = 1;
        this.lblAdet.Text = "";
        this.lblAdet.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.lblAdet.UseCompatibleTextRendering = false;
        // 
        // lblAdetPor
        // 
        this.lblAdetPor.AutoSize = false;
        this.lblAdetPor.BackColor = System.Drawing.Color.Transparent;
        this.lblAdetPor.Cursor = System.Windows.Forms.Cursors.Hand;
        this.lblAdetPor.Dock = System.Windows.Forms.DockStyle.Top;
        this.lblAdetPor.Font = new System.Drawing.Font("Segoe UI", 28F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblAdetPor.ForeColor = System.Drawing.Color.Green;
        this.lblAdetPor.Location = new System.Drawing.Point(0, 36);
        this.lblAdetPor.Name = "lblAdetPor";
        this.lblAdetPor.Size = new System.Drawing.Size(255, 53);
        this.lblAdetPor.TabIndex = 2;
        this.lblAdetPor.Text = "";
        this.lblAdetPor.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.lblAdetPor.TextWrap = false;
        this.lblAdetPor.UseCompatibleTextRendering = false;
        // 
        // lbladestEt
        // 
        this.lbladestEt.AutoSize = false;
        this.lbladestEt.BackColor = System.Drawing.Color.Transparent;
        this.lbladestEt.Dock = System.Windows.Forms.DockStyle.Top;
        this.lbladestEt.Font = new System.Drawing.Font("Segoe UI", 15F);
        this.lbladestEt.ForeColor = System.Drawing.Color.Green;
        this.lbladestEt.Location = new System.Drawing.Point(0, 5);
        this.lbladestEt.Name = "lbladestEt";
        this.lbladestEt.Size = new System.Drawing.Size(255, 31);
        this.lbladestEt.TabIndex = 1;
        this.lbladestEt.Text = "TOPLAM ADET";
        this.lbladestEt.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // radPanel2
        // 
        this.radPanel2.Controls.Add(this.lblPrim);
        this.radPanel2.Controls.Add(this.lblPrimtoplam);
        this.radPanel2.Controls.Add(this.lblPrimBaslik);
        this.radPanel2.Dock = System.Windows.Forms.DockStyle.Top;
        this.radPanel2.Location = new System.Drawing.Point(20, 42);
        this.radPanel2.Name = "radPanel2";
        this.radPanel2.Padding = new System.Windows.Forms.Padding(0, 5, 0, 20);
        this.radPanel2.Size = new System.Drawing.Size(255, 144);
        this.radPanel2.TabIndex = 313;
        this.radPanel2.ThemeName = "TelerikMetro";
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel2.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 5, 0, 20);
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel2.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(1))).TopWidth = 1F;
        // 
        // lblPrim
        // 
        this.lblPrim.AutoSize = false;
        this.lblPrim.BackColor = System.Drawing.Color.Transparent;
        this.lblPrim.Cursor = System.Windows.Forms.Cursors.Hand;
        this.lblPrim.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lblPrim.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblPrim.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.lblPrim.Location = new System.Drawing.Point(0, 89);
        this.lblPrim.Name = "lblPrim";
        this.lblPrim.Size = new System.Drawing.Size(255, 35);
        this.lblPrim.TabIndex = 1;
        this.lblPrim.Text = "";
        this.lblPrim.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.lblPrim.UseCompatibleTextRendering = false;
        // 
        // lblPrimtoplam
        // 
        this.lblPrimtoplam.AutoSize = false;
        this.lblPrimtoplam.BackColor = System.Drawing.Color.Transparent;
        this.lblPrimtoplam.Cursor = System.Windows.Forms.Cursors.Hand;
        this.lblPrimtoplam.Dock = System.Windows.Forms.DockStyle.Top;
        this.lblPrimtoplam.Font = new System.Drawing.Font("Segoe UI", 28F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblPrimtoplam.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.lblPrimtoplam.Location = new System.Drawing.Point(0, 36);
        this.lblPrimtoplam.Name = "lblPrimtoplam";
        this.lblPrimtoplam.Size = new System.Drawing.Size(255, 53);
        this.lblPrimtoplam.TabIndex = 2;
        this.lblPrimtoplam.Text = "";
        this.lblPrimtoplam.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.lblPrimtoplam.TextWrap = false;
        this.lblPrimtoplam.UseCompatibleTextRendering = false;
        // 
        // lblPrimBaslik
        // 
        this.lblPrimBaslik.AutoSize = false;
        this.lblPrimBaslik.BackColor = System.Drawing.Color.Transparent;
        this.lblPrimBaslik.Dock = System.Windows.Forms.DockStyle.Top;
        this.lblPrimBaslik.Font = new System.Drawing.Font("Segoe UI", 15F);
        this.lblPrimBaslik.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.lblPrimBaslik.Location = new System.Drawing.Point(0, 5);
        this.lblPrimBaslik.Name = "lblPrimBaslik";
        this.lblPrimBaslik.Size = new System.Drawing.Size(255, 31);
        this.lblPrimBaslik.TabIndex = 1;
        this.lblPrimBaslik.Text = "TOPLAM PRİM";
        this.lblPrimBaslik.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // radPanel1
        // 
        this.radPanel1.BackColor = System.Drawing.Color.Transparent;
        this.radPanel1.Controls.Add(this.btnExcel);
        this.radPanel1.Controls.Add(this.btnPDF);
        this.radPanel1.Controls.Add(this.btnExcelDetay);
        this.radPanel1.Dock = System.Windows.Forms.DockStyle.Top;
        this.radPanel1.Location = new System.Drawing.Point(20, 0);
        this.radPanel1.Name = "radPanel1";
        this.radPanel1.Size = new System.Drawing.Size(255, 42);
        this.radPanel1.TabIndex = 366;
        this.radPanel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel1.GetChildAt(0))).AutoSize = true;
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel1.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel1.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel1.GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnExcel
        // 
        this.btnExcel.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnExcel.Dock = System.Windows.Forms.DockStyle.Left;
        this.btnExcel.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 7F);
        this.btnExcel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.btnExcel.Image = Resources2.excel2024;
        this.btnExcel.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnExcel.Location = new System.Drawing.Point(0, 0);
        this.btnExcel.Name = "btnExcel";
        this.btnExcel.Size = new System.Drawing.Size(35, 42);
        this.btnExcel.TabIndex = 308;
        this.btnExcel.ThemeName = "TelerikMetro";
        ((Telerik.WinControls.UI.RadButtonItem)(this.btnExcel.GetChildAt(0))).Image = Resources2.excel2024;
        ((Telerik.WinControls.UI.RadButtonItem)(this.btnExcel.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnExcel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnExcel.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnPDF
        // 
        this.btnPDF.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnPDF.Dock = System.Windows.Forms.DockStyle.Right;
        this.btnPDF.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 7F);
        this.btnPDF.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.btnPDF.Image = Resources2.pdf;
        this.btnPDF.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnPDF.Location = new System.Drawing.Point(185, 0);
        this.btnPDF.Name = "btnPDF";
        this.btnPDF.Size = new System.Drawing.Size(35, 42);
        this.btnPDF.TabIndex = 305;
        this.btnPDF.ThemeName = "TelerikMetro";
        this.btnPDF.Click += new System.EventHandler(this.btnPDF_Click);
        ((Telerik.WinControls.UI.RadButtonItem)(this.btnPDF.GetChildAt(0))).Image = Resources2.pdf;
        ((Telerik.WinControls.UI.RadButtonItem)(this.btnPDF.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnPDF.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnPDF.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnExcelDetay
        // 
        this.btnExcelDetay.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnExcelDetay.Dock = System.Windows.Forms.DockStyle.Right;
        this.btnExcelDetay.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 7F);
        this.btnExcelDetay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.btnExcelDetay.Image = Resources2.xlsx;
        this.btnExcelDetay.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnExcelDetay.Location = new System.Drawing.Point(220, 0);
        this.btnExcelDetay.Name = "btnExcelDetay";
        this.btnExcelDetay.Size = new System.Drawing.Size(35, 42);
        this.btnExcelDetay.TabIndex = 304;
        this.btnExcelDetay.ThemeName = "TelerikMetro";
        this.btnExcelDetay.Click += new System.EventHandler(this.btnExcelDetay_Click);
        ((Telerik.WinControls.UI.RadButtonItem)(this.btnExcelDetay.GetChildAt(0))).Image = Resources2.xlsx;
        ((Telerik.WinControls.UI.RadButtonItem)(this.btnExcelDetay.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnExcelDetay.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnExcelDetay.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPanel3
        // 
        this.radPanel3.Controls.Add(this.btnYenile);
        this.radPanel3.Controls.Add(this.rddlGrupAlanlari);
        this.radPanel3.Controls.Add(this.radPanel5);
        this.radPanel3.Controls.Add(this.rcdbranslar);
        this.radPanel3.Controls.Add(this.radPanel6);
        this.radPanel3.Controls.Add(this.rchSirketler);
        this.radPanel3.Controls.Add(this.radPanel10);
        this.radPanel3.Controls.Add(this.rdlAy);
        this.radPanel3.Controls.Add(this.radPanel9);
        this.radPanel3.Controls.Add(this.txYil);
        this.radPanel3.Dock = System.Windows.Forms.DockStyle.Top;
        this.radPanel3.Location = new System.Drawing.Point(0, 0);
        this.radPanel3.Name = "radPanel3";
        this.radPanel3.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        this.radPanel3.Size = new System.Drawing.Size(973, 42);
        this.radPanel3.TabIndex = 27;
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel3.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnYenile
        // 
        this.btnYenile.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnYenile.Dock = System.Windows.Forms.DockStyle.Left;
        this.btnYenile.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnYenile.Location = new System.Drawing.Point(722, 8);
        this.btnYenile.Name = "btnYenile";
        this.btnYenile.Size = new System.Drawing.Size(41, 26);
        this.btnYenile.TabIndex = 391;
        this.btnYenile.Click += new System.EventHandler(this.btnYenile_Click);
        ((Telerik.WinControls.UI.RadButtonItem)(this.btnYenile.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadItem)(this.btnYenile.GetChildAt(0))).Text = "";
        ((Telerik.WinControls.RadElement)(this.btnYenile.GetChildAt(0))).ToolTipText = "Analizi Yap";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYenile.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYenile.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rddlGrupAlanlari
        // 
        this.rddlGrupAlanlari.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.rddlGrupAlanlari.AutoSize = false;
        this.rddlGrupAlanlari.DefaultItemsCountInDropDown = 15;
        this.rddlGrupAlanlari.Dock = System.Windows.Forms.DockStyle.Left;
        this.rddlGrupAlanlari.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F);
        radListDataItem1.Text = StringResolver.jur(-1422773403);
        radListDataItem2.Text = StringResolver.jur(-1422773392);
        radListDataItem3.Text = StringResolver.jur(-1422744759);
        radListDataItem4.Text = StringResolver.jur(-1422744750);
        radListDataItem5.Text = StringResolver.jur(-1422744665);
        radListDataItem6.Text = StringResolver.jur(-1422744653);
        radListDataItem7.Text = StringResolver.jur(-1422744700);
        radListDataItem8.Text = StringResolver.jur(-1422744599);
        radListDataItem9.Text = StringResolver.jur(-1422744584);
        radListDataItem10.Text = StringResolver.jur(-1422744636);
        radListDataItem11.Text = StringResolver.jur(-1422744619);
        radListDataItem12.Text = StringResolver.jur(-1422745561);
        this.rddlGrupAlanlari.Items.Add(radListDataItem1);
        this.rddlGrupAlanlari.Items.Add(radListDataItem2);
        this.rddlGrupAlanlari.Items.Add(radListDataItem3);
        this.rddlGrupAlanlari.Items.Add(radListDataItem4);
        this.rddlGrupAlanlari.Items.Add(radListDataItem5);
        this.rddlGrupAlanlari.Items.Add(radListDataItem6);
        this.rddlGrupAlanlari.Items.Add(radListDataItem7);
        this.rddlGrupAlanlari.Items.Add(radListDataItem8);
        this.rddlGrupAlanlari.Items.Add(radListDataItem9);
        this.rddlGrupAlanlari.Items.Add(radListDataItem10);
        this.rddlGrupAlanlari.Items.Add(radListDataItem11);
        this.rddlGrupAlanlari.Items.Add(radListDataItem12);
        this.rddlGrupAlanlari.Location = new System.Drawing.Point(527, 8);
        this.rddlGrupAlanlari.Name = "rddlGrupAlanlari";
        this.rddlGrupAlanlari.Size = new System.Drawing.Size(195, 26);
        this.rddlGrupAlanlari.TabIndex = 394;
        this.rddlGrupAlanlari.ThemeName = "TelerikMetro";
        this.rddlGrupAlanlari.UseCompatibleTextRendering = false;
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.rddlGrupAlanlari.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
        ((Telerik.WinControls.UI.LightVisualElement)(this.rddlGrupAlanlari.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
        ((Telerik.WinControls.RadItem)(this.rddlGrupAlanlari.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Text = "";
        ((Telerik.WinControls.RadElement)(this.rddlGrupAlanlari.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.RadElement)(this.rddlGrupAlanlari.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        ((Telerik.WinControls.RadElement)(this.rddlGrupAlanlari.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rddlGrupAlanlari.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rddlGrupAlanlari.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPanel5
        // 
        this.radPanel5.BackColor = System.Drawing.Color.Transparent;
        this.radPanel5.Dock = System.Windows.Forms.DockStyle.Left;
        this.radPanel5.Location = new System.Drawing.Point(520, 8);
        this.radPanel5.Name = "radPanel5";
        this.radPanel5.Size = new System.Drawing.Size(7, 26);
        this.radPanel5.TabIndex = 502;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel5.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel5.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rcdbranslar
        // 
        this.rcdbranslar.AutoSize = false;
        this.rcdbranslar.DefaultItemsCountInDropDown = 15;
        this.rcdbranslar.Dock = System.Windows.Forms.DockStyle.Left;
        this.rcdbranslar.EnableAlternatingItemColor = true;
        this.rcdbranslar.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.rcdbranslar.Location = new System.Drawing.Point(383, 8);
        this.rcdbranslar.Name = "rcdbranslar";
        this.rcdbranslar.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        this.rcdbranslar.Size = new System.Drawing.Size(137, 26);
        this.rcdbranslar.TabIndex = 501;
        this.rcdbranslar.ThemeName = "TelerikMetro";
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.rcdbranslar.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.rcdbranslar.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rcdbranslar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rcdbranslar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPanel6
        // 
        this.radPanel6.BackColor = System.Drawing.Color.Transparent;
        this.radPanel6.Dock = System.Windows.Forms.DockStyle.Left;
        this.radPanel6.Location = new System.Drawing.Point(376, 8);
        this.radPanel6.Name = "radPanel6";
        this.radPanel6.Size = new System.Drawing.Size(7, 26);
        this.radPanel6.TabIndex = 499;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel6.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel6.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rchSirketler
        // 
        this.rchSirketler.AutoSize = false;
        this.rchSirketler.DefaultItemsCountInDropDown = 15;
        this.rchSirketler.Dock = System.Windows.Forms.DockStyle.Left;
        this.rchSirketler.EnableAlternatingItemColor = true;
        this.rchSirketler.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F);
        this.rchSirketler.Location = new System.Drawing.Point(173, 8);
        this.rchSirketler.Name = "rchSirketler";
        this.rchSirketler.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        this.rchSirketler.Size = new System.Drawing.Size(203, 26);
        this.rchSirketler.TabIndex = 500;
        this.rchSirketler.ThemeName = "TelerikMetro";
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.rchSirketler.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.rchSirketler.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rchSirketler.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rchSirketler.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPanel10
        // 
        this.radPanel10.BackColor = System.Drawing.Color.Transparent;
        this.radPanel10.Dock = System.Windows.Forms.DockStyle.Left;
        this.radPanel10.Location = new System.Drawing.Point(166, 8);
        this.radPanel10.Name = "radPanel10";
        this.radPanel10.Size = new System.Drawing.Size(7, 26);
        this.radPanel10.TabIndex = 387;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel10.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel10.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rdlAy
        // 
        this.rdlAy.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.rdlAy.AutoSize = false;
        this.rdlAy.DefaultItemsCountInDropDown = 15;
        this.rdlAy.Dock = System.Windows.Forms.DockStyle.Left;
        this.rdlAy.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F);
        this.rdlAy.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        radListDataItem13.Text = StringResolver.jur(-1422721799);
        radListDataItem14.Text = StringResolver.jur(-1422737643);
        radListDataItem15.Text = StringResolver.jur(-1422737634);
        radListDataItem16.Text = StringResolver.jur(-1422737551);
        radListDataItem17.Text = StringResolver.jur(-1422737542);
        radListDataItem18.Text = StringResolver.jur(-1422737594);
        radListDataItem19.Text = StringResolver.jur(-1422737575);
        radListDataItem20.Text = StringResolver.jur(-1422737489);
        radListDataItem21.Text = StringResolver.jur(-1422737534);
        radListDataItem22.Text = StringResolver.jur(-1422737439);
        radListDataItem23.Text = StringResolver.jur(-1422737420);
        radListDataItem24.Text = StringResolver.jur(-1422737464);
        radListDataItem25.Text = StringResolver.jur(-1422738398);
        this.rdlAy.Items.Add(radListDataItem13);
        this.rdlAy.Items.Add(radListDataItem14);
        this.rdlAy.Items.Add(radListDataItem15);
        this.rdlAy.Items.Add(radListDataItem16);
        this.rdlAy.Items.Add(radListDataItem17);
        this.rdlAy.Items.Add(radListDataItem18);
        this.rdlAy.Items.Add(radListDataItem19);
        this.rdlAy.Items.Add(radListDataItem20);
        this.rdlAy.Items.Add(radListDataItem21);
        this.rdlAy.Items.Add(radListDataItem22);
        this.rdlAy.Items.Add(radListDataItem23);
        this.rdlAy.Items.Add(radListDataItem24);
        this.rdlAy.Items.Add(radListDataItem25);
        this.rdlAy.Location = new System.Drawing.Point(78, 8);
        this.rdlAy.Name = "rdlAy";
        this.rdlAy.Size = new System.Drawing.Size(88, 26);
        this.rdlAy.TabIndex = 2;
        this.rdlAy.ThemeName = "TelerikMetro";
        this.rdlAy.UseCompatibleTextRendering = false;
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.rdlAy.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
        ((Telerik.WinControls.UI.LightVisualElement)(this.rdlAy.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
        ((Telerik.WinControls.VisualElement)(this.rdlAy.GetChildAt(0).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        ((Telerik.WinControls.RadElement)(this.rdlAy.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.RadElement)(this.rdlAy.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        ((Telerik.WinControls.RadElement)(this.rdlAy.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rdlAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rdlAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.rdlAy.GetChildAt(0).GetChildAt(3))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
        ((Telerik.WinControls.RadElement)(this.rdlAy.GetChildAt(0).GetChildAt(3))).MaxSize = new System.Drawing.Size(0, 1);
        ((Telerik.WinControls.VisualElement)(this.rdlAy.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        // 
        // radPanel9
        // 
        this.radPanel9.BackColor = System.Drawing.Color.Transparent;
        this.radPanel9.Dock = System.Windows.Forms.DockStyle.Left;
        this.radPanel9.Location = new System.Drawing.Point(71, 8);
        this.radPanel9.Name = "radPanel9";
        this.radPanel9.Size = new System.Drawing.Size(7, 26);
        this.radPanel9.TabIndex = 393;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel9.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel9.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // txYil
        // 
        this.txYil.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.txYil.AutoSize = false;
        this.txYil.DefaultItemsCountInDropDown = 15;
        this.txYil.Dock = System.Windows.Forms.DockStyle.Left;
        this.txYil.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F);
        this.txYil.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        radListDataItem26.Text = StringResolver.jur(-1422728564);
        radListDataItem27.Text = StringResolver.jur(-1422728551);
        radListDataItem28.Text = StringResolver.jur(-1422728478);
        radListDataItem29.Text = StringResolver.jur(-1422728465);
        radListDataItem30.Text = StringResolver.jur(-1422728456);
        radListDataItem31.Text = StringResolver.jur(-1422728507);
        radListDataItem32.Text = StringResolver.jur(-1422784321);
        radListDataItem33.Text = StringResolver.jur(-1422728498);
        radListDataItem34.Text = StringResolver.jur(-1422728485);
        radListDataItem35.Text = StringResolver.jur(-1422728412);
        radListDataItem36.Text = StringResolver.jur(-1422728399);
        radListDataItem37.Text = StringResolver.jur(-1422728390);
        radListDataItem38.Text = StringResolver.jur(-1422728441);
        radListDataItem39.Text = StringResolver.jur(-1422728432);
        radListDataItem40.Text = StringResolver.jur(-1422728419);
        radListDataItem41.Text = StringResolver.jur(-1422728346);
        this.txYil.Items.Add(radListDataItem26);
        this.txYil.Items.Add(radListDataItem27);
        this.txYil.Items.Add(radListDataItem28);
        this.txYil.Items.Add(radListDataItem29);
        this.txYil.Items.Add(radListDataItem30);
        this.txYil.Items.Add(radListDataItem31);
        this.txYil.Items.Add(radListDataItem32);
        this.txYil.Items.Add(radListDataItem33);
        this.txYil.Items.Add(radListDataItem34);
        this.txYil.Items.Add(radListDataItem35);
        this.txYil.Items.Add(radListDataItem36);
        this.txYil.Items.Add(radListDataItem37);
        this.txYil.Items.Add(radListDataItem38);
        this.txYil.Items.Add(radListDataItem39);
        this.txYil.Items.Add(radListDataItem40);
        this.txYil.Items.Add(radListDataItem41);
        this.txYil.Location = new System.Drawing.Point(0, 8);
        this.txYil.Name = "txYil";
        this.txYil.Size = new System.Drawing.Size(71, 26);
        this.txYil.TabIndex = 392;
        this.txYil.ThemeName = "TelerikMetro";
        this.txYil.UseCompatibleTextRendering = false;
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.txYil.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
        ((Telerik.WinControls.UI.LightVisualElement)(this.txYil.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
        ((Telerik.WinControls.VisualElement)(this.txYil.GetChildAt(0).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        ((Telerik.WinControls.RadElement)(this.txYil.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.RadElement)(this.txYil.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        ((Telerik.WinControls.RadElement)(this.txYil.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.txYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.txYil.GetChildAt(0).GetChildAt(3))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
        ((Telerik.WinControls.RadElement)(this.txYil.GetChildAt(0).GetChildAt(3))).MaxSize = new System.Drawing.Size(0, 1);
        ((Telerik.WinControls.VisualElement)(this.txYil.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        // 
        // uKaynakAnaliz
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.rgvAnaliz);
        this.Controls.Add(this.radPanel3);
        this.Controls.Add(this.radPanel4);
        this.Name = "uKaynakAnaliz";
        this.Size = new System.Drawing.Size(1248, 603);
        this.Load += new System.EventHandler(this.PoliceAnalysisView_Load);
        ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
        this.radGroupBox1.ResumeLayout(false);
        this.radGroupBox1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rcbProaktif)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rcbPaylasimli)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rcbYoutube)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rcbYenilenme)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rcbTazelenen)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rcbResmi)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).EndInit();
        this.radGroupBox2.ResumeLayout(false);
        this.radGroupBox2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rrbPor)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rrbRef)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).EndInit();
        this.radGroupBox3.ResumeLayout(false);
        this.radGroupBox3.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rrbRef_Yeni)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rrbRef_Const)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rrbRef_Total)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rgvAnaliz.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rgvAnaliz)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
        this.radPanel4.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).EndInit();
        this.radPanel8.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.rpcAdet)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).EndInit();
        this.radPanel7.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.lblAdet)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblAdetPor)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lbladestEt)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
        this.radPanel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.lblPrim)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblPrimtoplam)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lblPrimBaslik)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
        this.radPanel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.btnExcel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnPDF)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnExcelDetay)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
        this.radPanel3.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.btnYenile)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rddlGrupAlanlari)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rcdbranslar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rchSirketler)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel10)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rdlAy)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel9)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txYil)).EndInit();
        this.ResumeLayout(false);

    }

    #endregion
    private Telerik.WinControls.UI.ColumnGroupsViewDefinition viewDefinition;
    private Telerik.WinControls.UI.HtmlViewDefinition htmlViewDefinition1;
    private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
    private Telerik.WinControls.UI.RadCheckBox rcbProaktif;
    private Telerik.WinControls.UI.RadCheckBox rcbPaylasimli;
    private Telerik.WinControls.UI.RadCheckBox rcbYoutube;
    private Telerik.WinControls.UI.RadCheckBox rcbYenilenme;
    private Telerik.WinControls.UI.RadCheckBox rcbTazelenen;
    private Telerik.WinControls.UI.RadCheckBox rcbResmi;
    private Telerik.WinControls.UI.RadGroupBox radGroupBox2;
    private Telerik.WinControls.UI.RadRadioButton rrbPor;
    private Telerik.WinControls.UI.RadRadioButton rrbRef;
    private Telerik.WinControls.UI.RadGroupBox radGroupBox3;
    private Telerik.WinControls.UI.RadRadioButton rrbRef_Yeni;
    private Telerik.WinControls.UI.RadRadioButton rrbRef_Const;
    private Telerik.WinControls.UI.RadRadioButton rrbRef_Total;
    private Telerik.WinControls.UI.RadGridView rgvAnaliz;
    private Telerik.WinControls.UI.RadPanel radPanel4;
    private Telerik.WinControls.UI.RadPanel radPanel2;
    private Telerik.WinControls.UI.RadLabel lblPrim;
    private Telerik.WinControls.UI.RadLabel lblPrimtoplam;
    private Telerik.WinControls.UI.RadLabel lblPrimBaslik;
    private Telerik.WinControls.UI.RadPanel radPanel1;
    private Telerik.WinControls.UI.RadButton btnExcel;
    private Telerik.WinControls.UI.RadButton btnPDF;
    private Telerik.WinControls.UI.RadButton btnExcelDetay;
    private Telerik.WinControls.UI.RadPanel radPanel3;
    private Telerik.WinControls.UI.RadButton btnYenile;
    private Telerik.WinControls.UI.RadPanel radPanel5;
    private Telerik.WinControls.UI.RadPanel radPanel6;
    private Telerik.WinControls.UI.RadCheckedDropDownList rchSirketler;
    private Telerik.WinControls.UI.RadPanel radPanel10;
    private Telerik.WinControls.UI.RadCheckedDropDownList rcdbranslar;
    private Telerik.WinControls.UI.RadPanel radPanel9;
    private Telerik.WinControls.UI.RadDropDownList rdlAy;
    private Telerik.WinControls.UI.RadDropDownList txYil;
    private Telerik.WinControls.UI.RadDropDownList rddlGrupAlanlari;
    private Telerik.WinControls.UI.RadPanel radPanel7;
    private Telerik.WinControls.UI.RadLabel lblAdet;
    private Telerik.WinControls.UI.RadLabel lblAdetPor;
    private Telerik.WinControls.UI.RadLabel lbladestEt;
    private Telerik.WinControls.UI.RadPanel radPanel8;
    private Telerik.WinControls.UI.RadChartView rpcAdet;
    private System.Windows.Forms.SaveFileDialog sfdAnaliz;
}
}
