using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Themes;

namespace Syrotec.Police
{
    public class frmYenilemeDurum : Telerik.WinControls.UI.ShapedForm
    {
        RadTitleBar radTitleBar1;
        RoundRectShape roundRectShapeTitle;
        RootRadElement object_89674f47_50f6_45ce_bb4f_1bca867cfc5a;
        RadGroupBox gGenel;
        Telerik.WinControls.Themes.MaterialTheme materialTheme1;
        RadButton btnKaydet;
        RadButton btnVazgec;
        RadLabel radLabel2;
        RadTextBox txtSonuc;
        RadDropDownList drpYenilemeDurum;
        RadLabel radLabel1;
        RadDropDownList drpDurum;
        RadLabel radLabel33;
        RadCheckBox cPortfoy;
        RadDropDownList drpSigortaSirketi;
        RadLabel radLabel30;
        RadLabel radLabel29;
        RadTextBox txtAcenteKodu;
        RadLabel radLabel3;
        RadTextBox txtPoliceNo;

        [System.Reflection.Obfuscation(Feature = "renaming")]
        public class comboItem
        {
            public string isim { get; set; }
            public int deger { get; set; }
        }
        public TransferLibrary.ServicePolice.PoliceSurrogate police = new TransferLibrary.ServicePolice.PoliceSurrogate();
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmYenilemeDurum()
        {
            InitializeComponent();
            durumListesi();

            drpSigortaSirketi.DataSource = tanimlama.sigortaFirmalari;
            drpSigortaSirketi.DisplayMember = "Adi";
            drpSigortaSirketi.ValueMember = "kodu";
            drpSigortaSirketi.SelectedIndex = 0;
        }
        public void durumListesi()
        {
            List<comboItem> comboDataSource = new List<comboItem>();
            comboDataSource.Add(new comboItem { deger = 0, isim = "Bekliyor" });
            comboDataSource.Add(new comboItem { deger = 1, isim = "İptal" });
            comboDataSource.Add(new comboItem { deger = 2, isim = "Yenilendi" });
            comboDataSource.Add(new comboItem { deger = 3, isim = "Yenilenmedi" });
            comboDataSource.Add(new comboItem { deger = 4, isim = "Teklif" });
            comboDataSource.Add(new comboItem { deger = 5, isim = "Oto Pilot" });
            comboDataSource.Add(new comboItem { deger = 6, isim = "Yenilenmedi (P)" });

            drpDurum.DataSource = comboDataSource;
            drpDurum.DisplayMember = "isim";
            drpDurum.ValueMember = "deger";
        }
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (txtSonuc.Text == "")
            {
                MessageBox.Show("Açıklama zorunlu alandır. Kontrol ediniz.!");
            }
            else
            {
                police.Durum = int.Parse(drpDurum.SelectedValue.ToString());
                police.YenilemeDurum = drpYenilemeDurum.SelectedValue == null ? 0 : int.Parse(drpYenilemeDurum.SelectedValue.ToString());
                police.YenilemeSonuc = txtSonuc.Text;
                police.YenilemeAcente= txtAcenteKodu.Text;
                police.YenilemePolice = txtPoliceNo.Text;
                police.YenilemeSirket = drpSigortaSirketi.SelectedValue == null ? "" : drpSigortaSirketi.SelectedValue.ToString();

                TransferLibrary.ServicePolice.PoliceServiceClient Client2 = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                Client2.YenilemeKapamaCompleted += new EventHandler<TransferLibrary.ServicePolice.YenilemeKapamaCompletedEventArgs>(Client_YenilemeKapamaCompleted);
                Client2.YenilemeKapamaAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, police, cPortfoy.Checked);
            }
        }

        void Client_YenilemeKapamaCompleted(object sender, TransferLibrary.ServicePolice.YenilemeKapamaCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
                return;
            }
            var sonuc2 = e.Result;
            if (sonuc2)
                this.Close();
            else
                MessageBox.Show("Kayıt Başarısız!");
        }
        private void btnVazgec_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void drpDurum_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            List<comboItem> comboDataSource = new List<comboItem>();
            if (drpDurum.SelectedValue.ToString() == "3")
            {
                comboDataSource.Add(new comboItem { deger = 1, isim = "Fiyat" });
                comboDataSource.Add(new comboItem { deger = 2, isim = "Sigortalı İsteği" });
                comboDataSource.Add(new comboItem { deger = 3, isim = "Bilinmiyor" });

                drpYenilemeDurum.DataSource = comboDataSource;
                drpYenilemeDurum.DisplayMember = "isim";
                drpYenilemeDurum.ValueMember = "deger";
            }
            else
                drpYenilemeDurum.DataSource = null;

            drpDurum.Enabled = drpDurum.SelectedValue.ToString() != "6"; //Yenilenmedi Portföyden olamaz
            drpYenilemeDurum.Enabled = drpDurum.SelectedValue.ToString() == "3";
            drpSigortaSirketi.Enabled =  drpDurum.SelectedValue.ToString() == "3";
            txtAcenteKodu.Enabled = drpDurum.SelectedValue.ToString() == "3";
            txtPoliceNo.Enabled = drpDurum.SelectedValue.ToString() == "3";
            cPortfoy.Enabled = drpDurum.SelectedValue.ToString() == "3";
            if (drpDurum.SelectedValue.ToString() != "3")
                cPortfoy.Checked = false;
        }
        private void frmYenilemeDurum_Load(object sender, EventArgs e)
        {
            drpDurum.SelectedValue = police.Durum;
            drpYenilemeDurum.SelectedValue = police.YenilemeDurum;
            txtSonuc.Text = police.YenilemeSonuc;
            drpSigortaSirketi.SelectedValue = police.YenilemeSirket;
            txtAcenteKodu.Text = police.YenilemeAcente;
            txtPoliceNo.Text = police.YenilemePolice;
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.roundRectShapeTitle = new Telerik.WinControls.RoundRectShape(this.components);
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a = new Telerik.WinControls.RootRadElement();
            this.gGenel = new Telerik.WinControls.UI.RadGroupBox();
            this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
            this.btnVazgec = new Telerik.WinControls.UI.RadButton();
            this.btnKaydet = new Telerik.WinControls.UI.RadButton();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.txtSonuc = new Telerik.WinControls.UI.RadTextBox();
            this.drpYenilemeDurum = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.drpDurum = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel33 = new Telerik.WinControls.UI.RadLabel();
            this.cPortfoy = new Telerik.WinControls.UI.RadCheckBox();
            this.drpSigortaSirketi = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel30 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel29 = new Telerik.WinControls.UI.RadLabel();
            this.txtAcenteKodu = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.txtPoliceNo = new Telerik.WinControls.UI.RadTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).BeginInit();
            this.gGenel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSonuc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpYenilemeDurum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDurum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPortfoy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSigortaSirketi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcenteKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPoliceNo)).BeginInit();
            this.SuspendLayout();
            // 
            // radTitleBar1
            // 
            this.radTitleBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radTitleBar1.Location = new System.Drawing.Point(1, 1);
            this.radTitleBar1.Name = "radTitleBar1";
            // 
            // 
            // 
            this.radTitleBar1.RootElement.ApplyShapeToControl = true;
            this.radTitleBar1.RootElement.Shape = this.roundRectShapeTitle;
            this.radTitleBar1.Size = new System.Drawing.Size(446, 23);
            this.radTitleBar1.TabIndex = 0;
            this.radTitleBar1.TabStop = false;
            this.radTitleBar1.Text = "Yenileme Durum";
            ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = "Yenileme Durum";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.SystemColors.Control;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // roundRectShapeTitle
            // 
            this.roundRectShapeTitle.BottomLeftRounded = false;
            this.roundRectShapeTitle.BottomRightRounded = false;
            // 
            // object_89674f47_50f6_45ce_bb4f_1bca867cfc5a
            // 
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.ApplyShapeToControl = true;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.Name = "object_89674f47_50f6_45ce_bb4f_1bca867cfc5a";
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.Shape = this.roundRectShapeTitle;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.StretchHorizontally = true;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.StretchVertically = true;
            // 
            // gGenel
            // 
            this.gGenel.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gGenel.Controls.Add(this.radLabel3);
            this.gGenel.Controls.Add(this.txtPoliceNo);
            this.gGenel.Controls.Add(this.drpSigortaSirketi);
            this.gGenel.Controls.Add(this.radLabel30);
            this.gGenel.Controls.Add(this.radLabel29);
            this.gGenel.Controls.Add(this.txtAcenteKodu);
            this.gGenel.Controls.Add(this.cPortfoy);
            this.gGenel.Controls.Add(this.radLabel2);
            this.gGenel.Controls.Add(this.txtSonuc);
            this.gGenel.Controls.Add(this.drpYenilemeDurum);
            this.gGenel.Controls.Add(this.radLabel1);
            this.gGenel.Controls.Add(this.drpDurum);
            this.gGenel.Controls.Add(this.radLabel33);
            this.gGenel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.gGenel.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.gGenel.HeaderText = "Genel Bilgiler";
            this.gGenel.Location = new System.Drawing.Point(16, 34);
            this.gGenel.Name = "gGenel";
            this.gGenel.Size = new System.Drawing.Size(418, 270);
            this.gGenel.TabIndex = 408;
            this.gGenel.Text = "Genel Bilgiler";
            this.gGenel.ThemeName = "Material";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.gGenel.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.gGenel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Genel Bilgiler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI Light", 11F);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            // 
            // btnVazgec
            // 
            this.btnVazgec.BackColor = System.Drawing.Color.Transparent;
            this.btnVazgec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVazgec.ForeColor = System.Drawing.Color.Black;
            this.btnVazgec.Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
            this.btnVazgec.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnVazgec.Location = new System.Drawing.Point(362, 307);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(73, 30);
            this.btnVazgec.TabIndex = 8;
            this.btnVazgec.Text = "VAZGEÇ";
            this.btnVazgec.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).Text = "VAZGEÇ";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).ToolTipText = "Vazgeç";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnVazgec.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnVazgec.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnKaydet
            // 
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKaydet.ForeColor = System.Drawing.Color.Black;
            this.btnKaydet.Image = global::Syrotec.Properties.Resources.download_to_inbox;
            this.btnKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKaydet.Location = new System.Drawing.Point(283, 307);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(71, 30);
            this.btnKaydet.TabIndex = 7;
            this.btnKaydet.Text = "KAYDET";
            this.btnKaydet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_to_inbox;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).Text = "KAYDET";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).ToolTipText = "Kaydet";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radLabel2
            // 
            this.radLabel2.BackColor = System.Drawing.Color.Transparent;
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel2.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel2.Location = new System.Drawing.Point(14, 153);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(56, 19);
            this.radLabel2.TabIndex = 532;
            this.radLabel2.Text = "Açıklama";
            // 
            // txtSonuc
            // 
            this.txtSonuc.AutoSize = false;
            this.txtSonuc.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtSonuc.Location = new System.Drawing.Point(123, 152);
            this.txtSonuc.MaxLength = 100;
            this.txtSonuc.Multiline = true;
            this.txtSonuc.Name = "txtSonuc";
            this.txtSonuc.Size = new System.Drawing.Size(282, 75);
            this.txtSonuc.TabIndex = 5;
            this.txtSonuc.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtSonuc.GetChildAt(0).GetChildAt(2))).BackColor = System.Drawing.Color.FromArgb(249, 251, 186);
            // 
            // drpYenilemeDurum
            // 
            this.drpYenilemeDurum.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpYenilemeDurum.Font = new System.Drawing.Font("Segoe UI", 9F);
            radListDataItem1.Text = "Seçiniz";
            this.drpYenilemeDurum.Items.Add(radListDataItem1);
            this.drpYenilemeDurum.Location = new System.Drawing.Point(123, 47);
            this.drpYenilemeDurum.Name = "drpYenilemeDurum";
            this.drpYenilemeDurum.Size = new System.Drawing.Size(215, 21);
            this.drpYenilemeDurum.TabIndex = 1;
            this.drpYenilemeDurum.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpYenilemeDurum.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpYenilemeDurum.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpYenilemeDurum.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radLabel1
            // 
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel1.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel1.Location = new System.Drawing.Point(14, 47);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(93, 19);
            this.radLabel1.TabIndex = 529;
            this.radLabel1.Text = "Yenileme Sonuc";
            // 
            // drpDurum
            // 
            this.drpDurum.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpDurum.Font = new System.Drawing.Font("Segoe UI", 9F);
            radListDataItem2.Text = "Seçiniz";
            this.drpDurum.Items.Add(radListDataItem2);
            this.drpDurum.Location = new System.Drawing.Point(123, 21);
            this.drpDurum.Name = "drpDurum";
            this.drpDurum.Size = new System.Drawing.Size(215, 21);
            this.drpDurum.TabIndex = 0;
            this.drpDurum.ThemeName = "MedicalAppTheme";
            this.drpDurum.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpDurum_SelectedIndexChanged);
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpDurum.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpDurum.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpDurum.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radLabel33
            // 
            this.radLabel33.BackColor = System.Drawing.Color.Transparent;
            this.radLabel33.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel33.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel33.Location = new System.Drawing.Point(14, 21);
            this.radLabel33.Name = "radLabel33";
            this.radLabel33.Size = new System.Drawing.Size(44, 19);
            this.radLabel33.TabIndex = 527;
            this.radLabel33.Text = "Durum";
            // 
            // cPortfoy
            // 
            this.cPortfoy.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.cPortfoy.Location = new System.Drawing.Point(123, 240);
            this.cPortfoy.Name = "cPortfoy";
            this.cPortfoy.Size = new System.Drawing.Size(201, 18);
            this.cPortfoy.TabIndex = 6;
            this.cPortfoy.Text = " Bir sonraki yıl portföye aktarılsın";
            this.cPortfoy.ThemeName = "Material";
            // 
            // drpSigortaSirketi
            // 
            this.drpSigortaSirketi.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpSigortaSirketi.Font = new System.Drawing.Font("Segoe UI", 9F);
            radListDataItem3.Text = "Seçiniz";
            this.drpSigortaSirketi.Items.Add(radListDataItem3);
            this.drpSigortaSirketi.Location = new System.Drawing.Point(123, 73);
            this.drpSigortaSirketi.Name = "drpSigortaSirketi";
            this.drpSigortaSirketi.Size = new System.Drawing.Size(215, 21);
            this.drpSigortaSirketi.TabIndex = 2;
            this.drpSigortaSirketi.ThemeName = "Crm2cTheme";
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpSigortaSirketi.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpSigortaSirketi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpSigortaSirketi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radLabel30
            // 
            this.radLabel30.BackColor = System.Drawing.Color.Transparent;
            this.radLabel30.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel30.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel30.Location = new System.Drawing.Point(14, 100);
            this.radLabel30.Name = "radLabel30";
            this.radLabel30.Size = new System.Drawing.Size(64, 19);
            this.radLabel30.TabIndex = 538;
            this.radLabel30.Text = "Acente No";
            // 
            // radLabel29
            // 
            this.radLabel29.BackColor = System.Drawing.Color.Transparent;
            this.radLabel29.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel29.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel29.Location = new System.Drawing.Point(14, 74);
            this.radLabel29.Name = "radLabel29";
            this.radLabel29.Size = new System.Drawing.Size(82, 19);
            this.radLabel29.TabIndex = 537;
            this.radLabel29.Text = "Sigorta Şirketi";
            // 
            // txtAcenteKodu
            // 
            this.txtAcenteKodu.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtAcenteKodu.Location = new System.Drawing.Point(123, 99);
            this.txtAcenteKodu.MaxLength = 100;
            this.txtAcenteKodu.Name = "txtAcenteKodu";
            this.txtAcenteKodu.Size = new System.Drawing.Size(146, 21);
            this.txtAcenteKodu.TabIndex = 3;
            this.txtAcenteKodu.ThemeName = "Crm2cTheme";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtAcenteKodu.GetChildAt(0).GetChildAt(2))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(186)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtAcenteKodu.GetChildAt(0).GetChildAt(2))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighSpeed;
            // 
            // radLabel3
            // 
            this.radLabel3.BackColor = System.Drawing.Color.Transparent;
            this.radLabel3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel3.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel3.Location = new System.Drawing.Point(14, 126);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(59, 19);
            this.radLabel3.TabIndex = 540;
            this.radLabel3.Text = "Poliçe No";
            // 
            // txtPoliceNo
            // 
            this.txtPoliceNo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtPoliceNo.Location = new System.Drawing.Point(123, 125);
            this.txtPoliceNo.MaxLength = 100;
            this.txtPoliceNo.Name = "txtPoliceNo";
            this.txtPoliceNo.Size = new System.Drawing.Size(146, 21);
            this.txtPoliceNo.TabIndex = 4;
            this.txtPoliceNo.ThemeName = "Crm2cTheme";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtPoliceNo.GetChildAt(0).GetChildAt(2))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(186)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtPoliceNo.GetChildAt(0).GetChildAt(2))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighSpeed;
            // 
            // frmYenilemeDurum
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(448, 342);
            this.Controls.Add(this.gGenel);
            this.Controls.Add(this.radTitleBar1);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.btnVazgec);
            this.Name = "frmYenilemeDurum";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Yenileme Durum";
            this.ThemeName = "MedicalAppTheme";
            this.Load += new System.EventHandler(this.frmYenilemeDurum_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).EndInit();
            this.gGenel.ResumeLayout(false);
            this.gGenel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSonuc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpYenilemeDurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPortfoy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSigortaSirketi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcenteKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPoliceNo)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
