namespace Syrotec.Tanimlar
{
    partial class frmUrunler
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadListControl listsirket;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTextBox txtUrunAdi;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadTextBox txtUrunKodu;
        private Telerik.WinControls.UI.RadDropDownList drpBrans;
        private Telerik.WinControls.UI.RadPanel pnlAcenteAlt;
        private Telerik.WinControls.UI.RadButton btnKaydet;
        private Telerik.WinControls.UI.RadButton btnDuzenle;
        private Telerik.WinControls.UI.RadButton btnYeni;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadGridView radGridViewUrun;
        private Telerik.WinControls.UI.RadButton btnVazgec;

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewComboBoxColumn gridViewComboBoxColumn1 = new Telerik.WinControls.UI.GridViewComboBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.listsirket = new Telerik.WinControls.UI.RadListControl();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.drpBrans = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtUrunAdi = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.txtUrunKodu = new Telerik.WinControls.UI.RadTextBox();
            this.pnlAcenteAlt = new Telerik.WinControls.UI.RadPanel();
            this.btnVazgec = new Telerik.WinControls.UI.RadButton();
            this.btnKaydet = new Telerik.WinControls.UI.RadButton();
            this.btnDuzenle = new Telerik.WinControls.UI.RadButton();
            this.btnYeni = new Telerik.WinControls.UI.RadButton();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.radGridViewUrun = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listsirket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpBrans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUrunAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUrunKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAcenteAlt)).BeginInit();
            this.pnlAcenteAlt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDuzenle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewUrun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewUrun.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.listsirket);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel2.Location = new System.Drawing.Point(0, 0);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Padding = new System.Windows.Forms.Padding(5);
            this.radPanel2.Size = new System.Drawing.Size(221, 453);
            this.radPanel2.TabIndex = 386;
            this.radPanel2.ThemeName = "MedicalAppTheme";
            // 
            // listsirket
            // 
            this.listsirket.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listsirket.Location = new System.Drawing.Point(5, 5);
            this.listsirket.Name = "listsirket";
            this.listsirket.Size = new System.Drawing.Size(211, 443);
            this.listsirket.TabIndex = 27;           
            this.listsirket.ThemeName = "MedicalAppTheme";
            this.listsirket.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.listsirket_SelectedIndexChanged);
            ((Telerik.WinControls.UI.RadScrollBarElement)(this.listsirket.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.listsirket.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.listsirket.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.listsirket.GetChildAt(0).GetChildAt(1).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.listsirket.GetChildAt(0).GetChildAt(1).GetChildAt(4).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadScrollBarElement)(this.listsirket.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.listsirket.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.listsirket.GetChildAt(0).GetChildAt(2).GetChildAt(0))).AngleTransform = -1890F;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.listsirket.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.listsirket.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).AngleTransform = 1890F;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.listsirket.GetChildAt(0).GetChildAt(2).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.listsirket.GetChildAt(0).GetChildAt(2).GetChildAt(3).GetChildAt(0))).AngleTransform = 1890F;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.listsirket.GetChildAt(0).GetChildAt(2).GetChildAt(4).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.listsirket.GetChildAt(0).GetChildAt(2).GetChildAt(4).GetChildAt(0))).AngleTransform = -1890F;
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.drpBrans);
            this.radPanel1.Controls.Add(this.radLabel1);
            this.radPanel1.Controls.Add(this.txtUrunAdi);
            this.radPanel1.Controls.Add(this.radLabel2);
            this.radPanel1.Controls.Add(this.radLabel10);
            this.radPanel1.Controls.Add(this.txtUrunKodu);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel1.Enabled = false;
            this.radPanel1.Location = new System.Drawing.Point(221, 0);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(376, 94);
            this.radPanel1.TabIndex = 394;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpBrans
            // 
            this.drpBrans.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpBrans.AutoSize = false;
            this.drpBrans.DefaultItemsCountInDropDown = 15;
            this.drpBrans.Font = new System.Drawing.Font("Segoe UI", 9F);
            Telerik.WinControls.UI.RadListDataItem listDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem listDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem listDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem listDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem listDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem listDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem listDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem listDataItem8 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem listDataItem9 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem listDataItem10 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem listDataItem11 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem listDataItem12 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem listDataItem13 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem listDataItem14 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem listDataItem15 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem listDataItem16 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem listDataItem17 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem listDataItem18 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem listDataItem19 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem listDataItem20 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem listDataItem21 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem listDataItem22 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem listDataItem23 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem listDataItem24 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem listDataItem25 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem listDataItem26 = new Telerik.WinControls.UI.RadListDataItem();
            listDataItem1.Text = "Trafik";
            listDataItem2.Text = "Kasko";
            listDataItem3.Text = "Dask";
            listDataItem4.Text = "Sağlık";
            listDataItem5.Text = "Konut";
            listDataItem6.Text = "İşyeri";
            listDataItem7.Text = "Seyahat Sağlık";
            listDataItem8.Text = "Ferdi Kaza";
            listDataItem9.Text = "Hayat";
            listDataItem10.Text = "Nakliyat";
            listDataItem11.Text = "Mühendislik";
            listDataItem12.Text = "Sorumluluk";
            listDataItem13.Text = "Tarsim";
            listDataItem14.Text = "Ferdi Kaza (Oto Dışı)";
            listDataItem15.Text = "Yangın";
            listDataItem16.Text = "Yabancı Sağlık";
            listDataItem17.Text = "Diğer (Oto Dışı)";
            listDataItem18.Text = "BES";
            listDataItem19.Text = "Tamamlayıcı Sağlık";
            listDataItem20.Text = "Yok";
            listDataItem21.Text = "Kefalet";
            listDataItem22.Text = "YeşilKart";
            listDataItem23.Text = "IMM";
            listDataItem24.Text = "Elektrikli Kasko";
            listDataItem25.Text = "Cep Telefonu";
            listDataItem26.Text = "Pati";
            this.drpBrans.Items.Add(listDataItem1);
            this.drpBrans.Items.Add(listDataItem2);
            this.drpBrans.Items.Add(listDataItem3);
            this.drpBrans.Items.Add(listDataItem4);
            this.drpBrans.Items.Add(listDataItem5);
            this.drpBrans.Items.Add(listDataItem6);
            this.drpBrans.Items.Add(listDataItem7);
            this.drpBrans.Items.Add(listDataItem8);
            this.drpBrans.Items.Add(listDataItem9);
            this.drpBrans.Items.Add(listDataItem10);
            this.drpBrans.Items.Add(listDataItem11);
            this.drpBrans.Items.Add(listDataItem12);
            this.drpBrans.Items.Add(listDataItem13);
            this.drpBrans.Items.Add(listDataItem14);
            this.drpBrans.Items.Add(listDataItem15);
            this.drpBrans.Items.Add(listDataItem16);
            this.drpBrans.Items.Add(listDataItem17);
            this.drpBrans.Items.Add(listDataItem18);
            this.drpBrans.Items.Add(listDataItem19);
            this.drpBrans.Items.Add(listDataItem20);
            this.drpBrans.Items.Add(listDataItem21);
            this.drpBrans.Items.Add(listDataItem22);
            this.drpBrans.Items.Add(listDataItem23);
            this.drpBrans.Items.Add(listDataItem24);
            this.drpBrans.Items.Add(listDataItem25);
            this.drpBrans.Items.Add(listDataItem26);
            this.drpBrans.Location = new System.Drawing.Point(98, 61);
            this.drpBrans.Name = "drpBrans";
            this.drpBrans.Size = new System.Drawing.Size(255, 21);
            this.drpBrans.TabIndex = 427;
            this.drpBrans.ThemeName = "MedicalAppTheme";
            this.drpBrans.UseCompatibleTextRendering = false;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpBrans.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.UI.LightVisualElement)(this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
            ((Telerik.WinControls.RadItem)(this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Text = "";
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel1.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel1.Location = new System.Drawing.Point(12, 37);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(55, 19);
            this.radLabel1.TabIndex = 393;
            this.radLabel1.Text = "Ürün Adı";
            this.radLabel1.ThemeName = "MedicalAppTheme";
            // 
            // txtUrunAdi
            // 
            this.txtUrunAdi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtUrunAdi.Location = new System.Drawing.Point(98, 36);
            this.txtUrunAdi.Name = "txtUrunAdi";
            this.txtUrunAdi.Size = new System.Drawing.Size(255, 21);
            this.txtUrunAdi.TabIndex = 392;
            this.txtUrunAdi.ThemeName = "MedicalAppTheme";
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel2.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel2.Location = new System.Drawing.Point(12, 12);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(65, 19);
            this.radLabel2.TabIndex = 389;
            this.radLabel2.Text = "Ürün Kodu";
            this.radLabel2.ThemeName = "MedicalAppTheme";
            // 
            // radLabel10
            // 
            this.radLabel10.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel10.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel10.Location = new System.Drawing.Point(12, 62);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(36, 19);
            this.radLabel10.TabIndex = 390;
            this.radLabel10.Text = "Branş";
            this.radLabel10.ThemeName = "MedicalAppTheme";
            // 
            // txtUrunKodu
            // 
            this.txtUrunKodu.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtUrunKodu.Location = new System.Drawing.Point(98, 11);
            this.txtUrunKodu.Name = "txtUrunKodu";
            this.txtUrunKodu.Size = new System.Drawing.Size(41, 21);
            this.txtUrunKodu.TabIndex = 388;
            this.txtUrunKodu.ThemeName = "MedicalAppTheme";
            // 
            // pnlAcenteAlt
            // 
            this.pnlAcenteAlt.Controls.Add(this.btnVazgec);
            this.pnlAcenteAlt.Controls.Add(this.btnKaydet);
            this.pnlAcenteAlt.Controls.Add(this.btnDuzenle);
            this.pnlAcenteAlt.Controls.Add(this.btnYeni);
            this.pnlAcenteAlt.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlAcenteAlt.Location = new System.Drawing.Point(221, 415);
            this.pnlAcenteAlt.Name = "pnlAcenteAlt";
            this.pnlAcenteAlt.Size = new System.Drawing.Size(376, 38);
            this.pnlAcenteAlt.TabIndex = 395;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlAcenteAlt.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            // 
            // btnVazgec
            // 
            this.btnVazgec.BackColor = System.Drawing.Color.Transparent;
            this.btnVazgec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVazgec.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnVazgec.Enabled = false;
            this.btnVazgec.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnVazgec.Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
            this.btnVazgec.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnVazgec.Location = new System.Drawing.Point(288, 0);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.btnVazgec.Size = new System.Drawing.Size(96, 38);
            this.btnVazgec.TabIndex = 351;
            this.btnVazgec.Text = "VAZGEÇ";
            this.btnVazgec.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnVazgec.ThemeName = "MedicalAppTheme";
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnVazgec.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnVazgec.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadElement)(this.btnVazgec.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            ((Telerik.WinControls.RadItem)(this.btnVazgec.GetChildAt(0))).Text = "VAZGEÇ";
            // 
            // btnKaydet
            // 
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKaydet.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnKaydet.Enabled = false;
            this.btnKaydet.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnKaydet.Image = global::Syrotec.Properties.Resources.download_to_inbox;
            this.btnKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKaydet.Location = new System.Drawing.Point(203, 0);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.btnKaydet.Size = new System.Drawing.Size(85, 38);
            this.btnKaydet.TabIndex = 349;
            this.btnKaydet.Text = "KAYDET";
            this.btnKaydet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnKaydet.ThemeName = "MedicalAppTheme";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_to_inbox;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadElement)(this.btnKaydet.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            ((Telerik.WinControls.RadItem)(this.btnKaydet.GetChildAt(0))).Text = "KAYDET";
            // 
            // btnDuzenle
            // 
            this.btnDuzenle.BackColor = System.Drawing.Color.Transparent;
            this.btnDuzenle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDuzenle.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDuzenle.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnDuzenle.Image = global::Syrotec.Properties.Resources.write;
            this.btnDuzenle.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDuzenle.Location = new System.Drawing.Point(104, 0);
            this.btnDuzenle.Name = "btnDuzenle";
            this.btnDuzenle.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.btnDuzenle.Size = new System.Drawing.Size(99, 38);
            this.btnDuzenle.TabIndex = 348;
            this.btnDuzenle.Text = "DÜZENLE";
            this.btnDuzenle.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDuzenle.ThemeName = "MedicalAppTheme";
            this.btnDuzenle.Click += new System.EventHandler(this.btnDuzenle_Click);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnDuzenle.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnDuzenle.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDuzenle.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.write;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDuzenle.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDuzenle.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDuzenle.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadElement)(this.btnDuzenle.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            ((Telerik.WinControls.RadItem)(this.btnDuzenle.GetChildAt(0))).Text = "DÜZENLE";
            // 
            // btnYeni
            // 
            this.btnYeni.BackColor = System.Drawing.Color.Transparent;
            this.btnYeni.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYeni.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnYeni.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnYeni.Image = global::Syrotec.Properties.Resources.new_file;
            this.btnYeni.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnYeni.Location = new System.Drawing.Point(0, 0);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.btnYeni.Size = new System.Drawing.Size(104, 38);
            this.btnYeni.TabIndex = 347;
            this.btnYeni.Text = "YENİ KAYIT";
            this.btnYeni.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnYeni.ThemeName = "MedicalAppTheme";
            this.btnYeni.Click += new System.EventHandler(this.btnYeni_Click);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYeni.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYeni.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYeni.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.new_file;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYeni.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYeni.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYeni.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.VisualElement)(this.btnYeni.GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.RadElement)(this.btnYeni.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            ((Telerik.WinControls.RadItem)(this.btnYeni.GetChildAt(0))).Text = "YENİ KAYIT";
            // 
            // radPanel3
            // 
            this.radPanel3.BackColor = System.Drawing.Color.Transparent;
            this.radPanel3.Controls.Add(this.radGridViewUrun);
            this.radPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPanel3.Location = new System.Drawing.Point(221, 94);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Padding = new System.Windows.Forms.Padding(5);
            this.radPanel3.Size = new System.Drawing.Size(376, 321);
            this.radPanel3.TabIndex = 444;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel3.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radGridViewUrun
            // 
            this.radGridViewUrun.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
            this.radGridViewUrun.Cursor = System.Windows.Forms.Cursors.Default;
            this.radGridViewUrun.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridViewUrun.EnableCustomDrawing = true;
            this.radGridViewUrun.EnableCustomFiltering = true;
            this.radGridViewUrun.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radGridViewUrun.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radGridViewUrun.HideSelection = true;
            this.radGridViewUrun.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radGridViewUrun.Location = new System.Drawing.Point(5, 5);
            // 
            // 
            // 
            this.radGridViewUrun.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewUrun.MasterTemplate.AllowCellContextMenu = false;
            this.radGridViewUrun.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.radGridViewUrun.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.EnableExpressionEditor = false;
            gridViewTextBoxColumn1.FieldName = "UrunKodu";
            gridViewTextBoxColumn1.HeaderText = "Ürün Kodu";
            gridViewTextBoxColumn1.MinWidth = 40;
            gridViewTextBoxColumn1.Name = "UrunKodu";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 77;
            gridViewTextBoxColumn2.EnableExpressionEditor = false;
            gridViewTextBoxColumn2.FieldName = "UrunAdi";
            gridViewTextBoxColumn2.HeaderText = "Ürün Adı";
            gridViewTextBoxColumn2.MinWidth = 150;
            gridViewTextBoxColumn2.Name = "UrunAdi";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.Width = 198;
            gridViewComboBoxColumn1.FieldName = "BransNo";
            gridViewComboBoxColumn1.HeaderText = "Branş";
            gridViewComboBoxColumn1.MinWidth = 70;
            gridViewComboBoxColumn1.Name = "BransNo";
            gridViewComboBoxColumn1.ValueMember = "BransNo";
            gridViewComboBoxColumn1.Width = 92;
            gridViewCommandColumn1.FieldName = "UrunID";
            gridViewCommandColumn1.HeaderText = "column1";
            gridViewCommandColumn1.IsVisible = false;
            gridViewCommandColumn1.Name = "UrunID";
            gridViewCommandColumn1.Width = 45;
            this.radGridViewUrun.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.radGridViewUrun.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.radGridViewUrun.MasterTemplate.Columns.Add(gridViewComboBoxColumn1);
            this.radGridViewUrun.MasterTemplate.Columns.Add(gridViewCommandColumn1);
            this.radGridViewUrun.MasterTemplate.EnableCustomFiltering = true;
            this.radGridViewUrun.MasterTemplate.EnableFiltering = true;
            this.radGridViewUrun.MasterTemplate.ShowChildViewCaptions = true;
            this.radGridViewUrun.MasterTemplate.ShowFilteringRow = false;
            this.radGridViewUrun.MasterTemplate.ShowRowHeaderColumn = false;
            this.radGridViewUrun.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.radGridViewUrun.Name = "radGridViewUrun";
            this.radGridViewUrun.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.radGridViewUrun.ShowChildViewCaptions = true;
            this.radGridViewUrun.ShowGroupPanel = false;
            this.radGridViewUrun.Size = new System.Drawing.Size(366, 311);
            this.radGridViewUrun.TabIndex = 443;
            this.radGridViewUrun.ThemeName = "MedicalAppTheme";
            this.radGridViewUrun.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewUrun_ViewRowFormatting);
            this.radGridViewUrun.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.radGridViewUrun_CommandCellClick);
            this.radGridViewUrun.CurrentRowChanged += new Telerik.WinControls.UI.CurrentRowChangedEventHandler(this.radGridViewUrun_CurrentRowChanged);
            // 
            // frmUrunler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(597, 453);
            this.Controls.Add(this.radPanel3);
            this.Controls.Add(this.pnlAcenteAlt);
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this.radPanel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmUrunler";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.Text = "Ürün Tanımı";
            this.ThemeName = "MedicalAppTheme";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmUrunler_FormClosed);
            this.Load += new System.EventHandler(this.frmUrunler_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listsirket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpBrans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUrunAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUrunKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAcenteAlt)).EndInit();
            this.pnlAcenteAlt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDuzenle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewUrun.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewUrun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
