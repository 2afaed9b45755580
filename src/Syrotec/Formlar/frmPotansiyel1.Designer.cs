namespace Syrotec.Formlar
{
    partial class frmPotansiyel1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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



        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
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
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.drpBrans = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.object_4d8e2699_d8d9_4af8_ad98_80698a7fa38a = new Telerik.WinControls.RootRadElement();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.drpTemsilci = new Telerik.WinControls.UI.RadDropDownList();
            this.radPageView1 = new Telerik.WinControls.UI.RadPageView();
            this.sayfa1 = new Telerik.WinControls.UI.RadPageViewPage();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.btnIleri = new Telerik.WinControls.UI.RadButton();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.sayfa2 = new Telerik.WinControls.UI.RadPageViewPage();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.btnGeri1 = new Telerik.WinControls.UI.RadButton();
            this.btnIleri1 = new Telerik.WinControls.UI.RadButton();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.sayfa3 = new Telerik.WinControls.UI.RadPageViewPage();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.rdoPlaka = new Telerik.WinControls.UI.RadRadioButton();
            this.rdoTC = new Telerik.WinControls.UI.RadRadioButton();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.btnGeri2 = new Telerik.WinControls.UI.RadButton();
            this.btnIleri2 = new Telerik.WinControls.UI.RadButton();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.sayfa4 = new Telerik.WinControls.UI.RadPageViewPage();
            this.txtTCVergi = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.txtPlaka2 = new Telerik.WinControls.UI.RadTextBox();
            this.txtPlaka1 = new Telerik.WinControls.UI.RadTextBox();
            this.txtPlaka0 = new Telerik.WinControls.UI.RadTextBox();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.waitBar = new Telerik.WinControls.UI.RadWaitingBar();
            this.btnGeri3 = new Telerik.WinControls.UI.RadButton();
            this.btnIleri3 = new Telerik.WinControls.UI.RadButton();
            this.btnSorgula = new Telerik.WinControls.UI.RadButton();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.sayfa5 = new Telerik.WinControls.UI.RadPageViewPage();
            this.txtTCVergiNo = new Telerik.WinControls.UI.RadTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.radToggleSwitch1 = new Telerik.WinControls.UI.RadToggleSwitch();
            this.label3 = new System.Windows.Forms.Label();
            this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
            this.radButton2 = new Telerik.WinControls.UI.RadButton();
            this.btnGeri5 = new Telerik.WinControls.UI.RadButton();
            this.btnKaydet = new Telerik.WinControls.UI.RadButton();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSirket = new Telerik.WinControls.UI.RadTextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.txtKullanim = new Telerik.WinControls.UI.RadTextBox();
            this.txtTipi = new Telerik.WinControls.UI.RadTextBox();
            this.txtMarka = new Telerik.WinControls.UI.RadTextBox();
            this.txtModel = new Telerik.WinControls.UI.RadTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.txtSoyadi = new Telerik.WinControls.UI.RadTextBox();
            this.txtBitis = new Telerik.WinControls.UI.RadDateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.txtAdi = new Telerik.WinControls.UI.RadTextBox();
            this.lblAdi = new System.Windows.Forms.Label();
            this.sayfa6 = new Telerik.WinControls.UI.RadPageViewPage();
            this.radToggleSwitch2 = new Telerik.WinControls.UI.RadToggleSwitch();
            this.label5 = new System.Windows.Forms.Label();
            this.radPanel6 = new Telerik.WinControls.UI.RadPanel();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.radButton3 = new Telerik.WinControls.UI.RadButton();
            this.radButton4 = new Telerik.WinControls.UI.RadButton();
            this.grdTramer = new Telerik.WinControls.UI.RadGridView();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.telerikMetroTheme1 = new Telerik.WinControls.Themes.TelerikMetroTheme();
            ((System.ComponentModel.ISupportInitialize)(this.drpBrans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTemsilci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).BeginInit();
            this.radPageView1.SuspendLayout();
            this.sayfa1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnIleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            this.sayfa2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnGeri1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIleri1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            this.sayfa3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPlaka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnGeri2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIleri2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            this.sayfa4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCVergi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaka2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaka1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaka0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            this.radPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.waitBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGeri3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIleri3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSorgula)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            this.sayfa5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCVergiNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radToggleSwitch1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
            this.radPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButton2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGeri5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSirket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKullanim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
            this.sayfa6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radToggleSwitch2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).BeginInit();
            this.radPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTramer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTramer.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // drpBrans
            // 
            this.drpBrans.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpBrans.DefaultItemsCountInDropDown = 15;
            this.drpBrans.Font = new System.Drawing.Font("Segoe UI", 12F);
            radListDataItem1.Text = "Trafik";
            radListDataItem2.Text = "Kasko";
            radListDataItem3.Text = "Dask";
            radListDataItem4.Text = "Sağlık";
            radListDataItem5.Text = "Konut";
            radListDataItem6.Text = "İşyeri";
            radListDataItem7.Text = "Seyahat Sağlık";
            radListDataItem8.Text = "Ferdi Kaza";
            radListDataItem9.Text = "Hayat";
            radListDataItem10.Text = "Nakliyat";
            radListDataItem11.Text = "Mühendislik";
            radListDataItem12.Text = "Sorumluluk";
            this.drpBrans.Items.Add(radListDataItem1);
            this.drpBrans.Items.Add(radListDataItem2);
            this.drpBrans.Items.Add(radListDataItem3);
            this.drpBrans.Items.Add(radListDataItem4);
            this.drpBrans.Items.Add(radListDataItem5);
            this.drpBrans.Items.Add(radListDataItem6);
            this.drpBrans.Items.Add(radListDataItem7);
            this.drpBrans.Items.Add(radListDataItem8);
            this.drpBrans.Items.Add(radListDataItem9);
            this.drpBrans.Items.Add(radListDataItem10);
            this.drpBrans.Items.Add(radListDataItem11);
            this.drpBrans.Items.Add(radListDataItem12);
            this.drpBrans.Location = new System.Drawing.Point(126, 214);
            this.drpBrans.Name = "drpBrans";
            this.drpBrans.Size = new System.Drawing.Size(225, 35);
            this.drpBrans.TabIndex = 306;
            this.drpBrans.ThemeName = "MedicalAppTheme";
            this.drpBrans.UseCompatibleTextRendering = false;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpBrans.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.LightVisualElement)(this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
            this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).Margin = new System.Windows.Forms.Padding(2);
            this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0).Margin = new System.Windows.Forms.Padding(2);
            // 
            // radLabel9
            // 
            this.radLabel9.BackColor = System.Drawing.Color.Transparent;
            this.radLabel9.Font = new System.Drawing.Font("Segoe UI Light", 15F);
            this.radLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.radLabel9.Location = new System.Drawing.Point(155, 169);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(167, 31);
            this.radLabel9.TabIndex = 307;
            this.radLabel9.Text = "branş seçimi yapın";
            // 
            // object_4d8e2699_d8d9_4af8_ad98_80698a7fa38a
            // 
            this.object_4d8e2699_d8d9_4af8_ad98_80698a7fa38a.Name = "object_4d8e2699_d8d9_4af8_ad98_80698a7fa38a";
            this.object_4d8e2699_d8d9_4af8_ad98_80698a7fa38a.StretchHorizontally = true;
            this.object_4d8e2699_d8d9_4af8_ad98_80698a7fa38a.StretchVertically = true;
            // 
            // radLabel1
            // 
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI Light", 15F);
            this.radLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.radLabel1.Location = new System.Drawing.Point(141, 175);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(219, 31);
            this.radLabel1.TabIndex = 310;
            this.radLabel1.Text = "portföy yöneticisini seçin";
            // 
            // drpTemsilci
            // 
            this.drpTemsilci.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpTemsilci.DefaultItemsCountInDropDown = 15;
            this.drpTemsilci.Font = new System.Drawing.Font("Segoe UI", 12F);
            radListDataItem13.Text = "Trafik";
            radListDataItem14.Text = "Kasko";
            radListDataItem15.Text = "Dask";
            radListDataItem16.Text = "Sağlık";
            radListDataItem17.Text = "Konut";
            radListDataItem18.Text = "İşyeri";
            radListDataItem19.Text = "Seyahat Sağlık";
            radListDataItem20.Text = "Ferdi Kaza";
            radListDataItem21.Text = "Hayat";
            radListDataItem22.Text = "Nakliyat";
            radListDataItem23.Text = "Mühendislik";
            radListDataItem24.Text = "Sorumluluk";
            this.drpTemsilci.Items.Add(radListDataItem13);
            this.drpTemsilci.Items.Add(radListDataItem14);
            this.drpTemsilci.Items.Add(radListDataItem15);
            this.drpTemsilci.Items.Add(radListDataItem16);
            this.drpTemsilci.Items.Add(radListDataItem17);
            this.drpTemsilci.Items.Add(radListDataItem18);
            this.drpTemsilci.Items.Add(radListDataItem19);
            this.drpTemsilci.Items.Add(radListDataItem20);
            this.drpTemsilci.Items.Add(radListDataItem21);
            this.drpTemsilci.Items.Add(radListDataItem22);
            this.drpTemsilci.Items.Add(radListDataItem23);
            this.drpTemsilci.Items.Add(radListDataItem24);
            this.drpTemsilci.Location = new System.Drawing.Point(111, 220);
            this.drpTemsilci.Name = "drpTemsilci";
            this.drpTemsilci.Size = new System.Drawing.Size(279, 35);
            this.drpTemsilci.TabIndex = 309;
            this.drpTemsilci.ThemeName = "MedicalAppTheme";
            this.drpTemsilci.UseCompatibleTextRendering = false;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpTemsilci.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.LightVisualElement)(this.drpTemsilci.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
            this.drpTemsilci.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).Margin = new System.Windows.Forms.Padding(2);
            this.drpTemsilci.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.drpTemsilci.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0).Margin = new System.Windows.Forms.Padding(2);
            // 
            // radPageView1
            // 
            this.radPageView1.Controls.Add(this.sayfa1);
            this.radPageView1.Controls.Add(this.sayfa2);
            this.radPageView1.Controls.Add(this.sayfa3);
            this.radPageView1.Controls.Add(this.sayfa4);
            this.radPageView1.Controls.Add(this.sayfa5);
            this.radPageView1.Controls.Add(this.sayfa6);
            this.radPageView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPageView1.Location = new System.Drawing.Point(0, 0);
            this.radPageView1.Name = "radPageView1";
            this.radPageView1.SelectedPage = this.sayfa5;
            this.radPageView1.Size = new System.Drawing.Size(512, 455);
            this.radPageView1.TabIndex = 310;
            this.radPageView1.Text = "radPageView2";
            this.radPageView1.ThemeName = "MedicalAppTheme";
            this.radPageView1.SelectedPageChanged += new System.EventHandler(this.radPageView1_SelectedPageChanged);
            // 
            // sayfa1
            // 
            this.sayfa1.Controls.Add(this.radPanel3);
            this.sayfa1.Controls.Add(this.radLabel9);
            this.sayfa1.Controls.Add(this.drpBrans);
            this.sayfa1.Controls.Add(this.radLabel2);
            this.sayfa1.ItemSize = new System.Drawing.SizeF(48F, 28F);
            this.sayfa1.Location = new System.Drawing.Point(10, 37);
            this.sayfa1.Name = "sayfa1";
            this.sayfa1.Size = new System.Drawing.Size(491, 407);
            this.sayfa1.Text = "sayfa1";
            // 
            // radPanel3
            // 
            this.radPanel3.Controls.Add(this.btnIleri);
            this.radPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel3.Location = new System.Drawing.Point(0, 372);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.radPanel3.Size = new System.Drawing.Size(491, 35);
            this.radPanel3.TabIndex = 344;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel3.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnIleri
            // 
            this.btnIleri.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnIleri.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnIleri.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.btnIleri.Image = global::Syrotec.Properties.Resources.ileri;
            this.btnIleri.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnIleri.Location = new System.Drawing.Point(423, 0);
            this.btnIleri.Name = "btnIleri";
            this.btnIleri.Size = new System.Drawing.Size(63, 35);
            this.btnIleri.TabIndex = 341;
            this.btnIleri.Text = "İLERİ";
            this.btnIleri.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnIleri.ThemeName = "MedicalAppTheme";
            this.btnIleri.Click += new System.EventHandler(this.btnIleri_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnIleri.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.ileri;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnIleri.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnIleri.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadItem)(this.btnIleri.GetChildAt(0))).Text = "İLERİ";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnIleri.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnIleri.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radLabel2
            // 
            this.radLabel2.Image = global::Syrotec.Properties.Resources.contract;
            this.radLabel2.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radLabel2.Location = new System.Drawing.Point(205, 84);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(66, 66);
            this.radLabel2.TabIndex = 309;
            // 
            // sayfa2
            // 
            this.sayfa2.Controls.Add(this.radPanel2);
            this.sayfa2.Controls.Add(this.radLabel1);
            this.sayfa2.Controls.Add(this.drpTemsilci);
            this.sayfa2.Controls.Add(this.radLabel3);
            this.sayfa2.ItemSize = new System.Drawing.SizeF(48F, 28F);
            this.sayfa2.Location = new System.Drawing.Point(10, 37);
            this.sayfa2.Name = "sayfa2";
            this.sayfa2.Size = new System.Drawing.Size(491, 407);
            this.sayfa2.Text = "sayfa2";
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.btnGeri1);
            this.radPanel2.Controls.Add(this.btnIleri1);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel2.Location = new System.Drawing.Point(0, 372);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.radPanel2.Size = new System.Drawing.Size(491, 35);
            this.radPanel2.TabIndex = 343;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel2.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnGeri1
            // 
            this.btnGeri1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGeri1.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnGeri1.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.btnGeri1.Image = global::Syrotec.Properties.Resources.geri;
            this.btnGeri1.Location = new System.Drawing.Point(5, 0);
            this.btnGeri1.Name = "btnGeri1";
            this.btnGeri1.Size = new System.Drawing.Size(63, 35);
            this.btnGeri1.TabIndex = 339;
            this.btnGeri1.Text = "GERİ";
            this.btnGeri1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGeri1.ThemeName = "MedicalAppTheme";
            this.btnGeri1.Click += new System.EventHandler(this.btnGeri1_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnGeri1.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.geri;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnGeri1.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.RadItem)(this.btnGeri1.GetChildAt(0))).Text = "GERİ";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnGeri1.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnGeri1.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnIleri1
            // 
            this.btnIleri1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnIleri1.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnIleri1.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.btnIleri1.Image = global::Syrotec.Properties.Resources.ileri;
            this.btnIleri1.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnIleri1.Location = new System.Drawing.Point(423, 0);
            this.btnIleri1.Name = "btnIleri1";
            this.btnIleri1.Size = new System.Drawing.Size(63, 35);
            this.btnIleri1.TabIndex = 341;
            this.btnIleri1.Text = "İLERİ";
            this.btnIleri1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnIleri1.ThemeName = "MedicalAppTheme";
            this.btnIleri1.Click += new System.EventHandler(this.btnIleri1_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnIleri1.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.ileri;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnIleri1.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnIleri1.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadItem)(this.btnIleri1.GetChildAt(0))).Text = "İLERİ";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnIleri1.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnIleri1.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radLabel3
            // 
            this.radLabel3.Image = global::Syrotec.Properties.Resources.businessmen;
            this.radLabel3.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radLabel3.Location = new System.Drawing.Point(217, 87);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(66, 66);
            this.radLabel3.TabIndex = 312;
            // 
            // sayfa3
            // 
            this.sayfa3.Controls.Add(this.radLabel7);
            this.sayfa3.Controls.Add(this.rdoPlaka);
            this.sayfa3.Controls.Add(this.rdoTC);
            this.sayfa3.Controls.Add(this.radPanel1);
            this.sayfa3.Controls.Add(this.radLabel6);
            this.sayfa3.ItemSize = new System.Drawing.SizeF(48F, 28F);
            this.sayfa3.Location = new System.Drawing.Point(10, 37);
            this.sayfa3.Name = "sayfa3";
            this.sayfa3.Size = new System.Drawing.Size(491, 407);
            this.sayfa3.Text = "sayfa3";
            // 
            // radLabel7
            // 
            this.radLabel7.BackColor = System.Drawing.Color.Transparent;
            this.radLabel7.Font = new System.Drawing.Font("Segoe UI Light", 15F);
            this.radLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.radLabel7.Location = new System.Drawing.Point(161, 190);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(205, 31);
            this.radLabel7.TabIndex = 349;
            this.radLabel7.Text = "sorgulama şeklini seçin";
            // 
            // rdoPlaka
            // 
            this.rdoPlaka.Font = new System.Drawing.Font("Segoe UI Light", 12F);
            this.rdoPlaka.ForeColor = System.Drawing.Color.Black;
            this.rdoPlaka.Location = new System.Drawing.Point(283, 235);
            this.rdoPlaka.Name = "rdoPlaka";
            this.rdoPlaka.Size = new System.Drawing.Size(88, 25);
            this.rdoPlaka.TabIndex = 344;
            this.rdoPlaka.TabStop = false;
            this.rdoPlaka.Text = " Plaka No";
            this.rdoPlaka.ThemeName = "MedicalAppTheme";
            // 
            // rdoTC
            // 
            this.rdoTC.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rdoTC.Font = new System.Drawing.Font("Segoe UI Light", 12F);
            this.rdoTC.ForeColor = System.Drawing.Color.Black;
            this.rdoTC.Location = new System.Drawing.Point(146, 235);
            this.rdoTC.Name = "rdoTC";
            this.rdoTC.Size = new System.Drawing.Size(115, 25);
            this.rdoTC.TabIndex = 343;
            this.rdoTC.Text = " TC Kimlik No";
            this.rdoTC.ThemeName = "MedicalAppTheme";
            this.rdoTC.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.btnGeri2);
            this.radPanel1.Controls.Add(this.btnIleri2);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel1.Location = new System.Drawing.Point(0, 372);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.radPanel1.Size = new System.Drawing.Size(491, 35);
            this.radPanel1.TabIndex = 342;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnGeri2
            // 
            this.btnGeri2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGeri2.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnGeri2.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.btnGeri2.Image = global::Syrotec.Properties.Resources.geri;
            this.btnGeri2.Location = new System.Drawing.Point(5, 0);
            this.btnGeri2.Name = "btnGeri2";
            this.btnGeri2.Size = new System.Drawing.Size(63, 35);
            this.btnGeri2.TabIndex = 339;
            this.btnGeri2.Text = "GERİ";
            this.btnGeri2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGeri2.ThemeName = "MedicalAppTheme";
            this.btnGeri2.Click += new System.EventHandler(this.btnGeri2_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnGeri2.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.geri;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnGeri2.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.RadItem)(this.btnGeri2.GetChildAt(0))).Text = "GERİ";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnGeri2.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnGeri2.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnIleri2
            // 
            this.btnIleri2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnIleri2.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnIleri2.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.btnIleri2.Image = global::Syrotec.Properties.Resources.ileri;
            this.btnIleri2.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnIleri2.Location = new System.Drawing.Point(423, 0);
            this.btnIleri2.Name = "btnIleri2";
            this.btnIleri2.Size = new System.Drawing.Size(63, 35);
            this.btnIleri2.TabIndex = 341;
            this.btnIleri2.Text = "İLERİ";
            this.btnIleri2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnIleri2.ThemeName = "MedicalAppTheme";
            this.btnIleri2.Click += new System.EventHandler(this.btnIleri2_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnIleri2.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.ileri;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnIleri2.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnIleri2.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadItem)(this.btnIleri2.GetChildAt(0))).Text = "İLERİ";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnIleri2.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnIleri2.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radLabel6
            // 
            this.radLabel6.Image = global::Syrotec.Properties.Resources.icon__1_;
            this.radLabel6.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radLabel6.Location = new System.Drawing.Point(220, 100);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(66, 66);
            this.radLabel6.TabIndex = 348;
            // 
            // sayfa4
            // 
            this.sayfa4.Controls.Add(this.txtTCVergi);
            this.sayfa4.Controls.Add(this.radLabel5);
            this.sayfa4.Controls.Add(this.txtPlaka2);
            this.sayfa4.Controls.Add(this.txtPlaka1);
            this.sayfa4.Controls.Add(this.txtPlaka0);
            this.sayfa4.Controls.Add(this.radPanel4);
            this.sayfa4.Controls.Add(this.btnSorgula);
            this.sayfa4.Controls.Add(this.radLabel4);
            this.sayfa4.ItemSize = new System.Drawing.SizeF(48F, 28F);
            this.sayfa4.Location = new System.Drawing.Point(10, 37);
            this.sayfa4.Name = "sayfa4";
            this.sayfa4.Size = new System.Drawing.Size(491, 407);
            this.sayfa4.Text = "sayfa4";
            // 
            // txtTCVergi
            // 
            this.txtTCVergi.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txtTCVergi.Location = new System.Drawing.Point(148, 233);
            this.txtTCVergi.MaxLength = 11;
            this.txtTCVergi.Name = "txtTCVergi";
            this.txtTCVergi.Size = new System.Drawing.Size(161, 27);
            this.txtTCVergi.TabIndex = 350;
            this.txtTCVergi.ThemeName = "Windows8";
            // 
            // radLabel5
            // 
            this.radLabel5.AutoSize = false;
            this.radLabel5.BackColor = System.Drawing.Color.Transparent;
            this.radLabel5.Font = new System.Drawing.Font("Segoe UI Light", 15F);
            this.radLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.radLabel5.Location = new System.Drawing.Point(13, 188);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(481, 31);
            this.radLabel5.TabIndex = 348;
            this.radLabel5.Text = "plaka bilgisini yazın ve sorgulayın";
            this.radLabel5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadLabelElement)(this.radLabel5.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.radLabel5.GetChildAt(0))).Text = "plaka bilgisini yazın ve sorgulayın";
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.radLabel5.GetChildAt(0).GetChildAt(2))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtPlaka2
            // 
            this.txtPlaka2.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txtPlaka2.Location = new System.Drawing.Point(245, 233);
            this.txtPlaka2.MaxLength = 4;
            this.txtPlaka2.Name = "txtPlaka2";
            this.txtPlaka2.Size = new System.Drawing.Size(64, 27);
            this.txtPlaka2.TabIndex = 346;
            this.txtPlaka2.ThemeName = "Windows8";
            // 
            // txtPlaka1
            // 
            this.txtPlaka1.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txtPlaka1.Location = new System.Drawing.Point(192, 233);
            this.txtPlaka1.MaxLength = 3;
            this.txtPlaka1.Name = "txtPlaka1";
            this.txtPlaka1.Size = new System.Drawing.Size(46, 27);
            this.txtPlaka1.TabIndex = 345;
            this.txtPlaka1.ThemeName = "Windows8";
            this.txtPlaka1.Leave += new System.EventHandler(this.txtPlaka1_Leave);
            // 
            // txtPlaka0
            // 
            this.txtPlaka0.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txtPlaka0.Location = new System.Drawing.Point(148, 233);
            this.txtPlaka0.MaxLength = 2;
            this.txtPlaka0.Name = "txtPlaka0";
            this.txtPlaka0.Size = new System.Drawing.Size(38, 27);
            this.txtPlaka0.TabIndex = 344;
            this.txtPlaka0.ThemeName = "Windows8";
            this.txtPlaka0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPlaka0_KeyDown);
            // 
            // radPanel4
            // 
            this.radPanel4.Controls.Add(this.waitBar);
            this.radPanel4.Controls.Add(this.btnGeri3);
            this.radPanel4.Controls.Add(this.btnIleri3);
            this.radPanel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel4.Location = new System.Drawing.Point(0, 372);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.radPanel4.Size = new System.Drawing.Size(491, 35);
            this.radPanel4.TabIndex = 343;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel4.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel4.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel4.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // waitBar
            // 
            this.waitBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.waitBar.Location = new System.Drawing.Point(68, 0);
            this.waitBar.Name = "waitBar";
            this.waitBar.Size = new System.Drawing.Size(355, 35);
            this.waitBar.TabIndex = 343;
            this.waitBar.ThemeName = "MedicalAppTheme";
            this.waitBar.Visible = false;
            ((Telerik.WinControls.UI.RadWaitingBarElement)(this.waitBar.GetChildAt(0))).BorderWidth = 0F;
            ((Telerik.WinControls.UI.RadWaitingBarElement)(this.waitBar.GetChildAt(0))).BackColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadWaitingBarElement)(this.waitBar.GetChildAt(0))).BackColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadWaitingBarElement)(this.waitBar.GetChildAt(0))).BackColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadWaitingBarElement)(this.waitBar.GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadWaitingBarElement)(this.waitBar.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(20, 5, 20, 5);
            ((Telerik.WinControls.UI.WaitingBarContentElement)(this.waitBar.GetChildAt(0).GetChildAt(0))).BorderWidth = 1F;
            ((Telerik.WinControls.UI.WaitingBarContentElement)(this.waitBar.GetChildAt(0).GetChildAt(0))).BackColor2 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.WaitingBarContentElement)(this.waitBar.GetChildAt(0).GetChildAt(0))).BackColor3 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.WaitingBarContentElement)(this.waitBar.GetChildAt(0).GetChildAt(0))).BackColor4 = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.WaitingBarContentElement)(this.waitBar.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.WaitingBarSeparatorElement)(this.waitBar.GetChildAt(0).GetChildAt(0).GetChildAt(0))).BorderWidth = 1F;
            // 
            // btnGeri3
            // 
            this.btnGeri3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGeri3.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnGeri3.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.btnGeri3.Image = global::Syrotec.Properties.Resources.geri;
            this.btnGeri3.Location = new System.Drawing.Point(5, 0);
            this.btnGeri3.Name = "btnGeri3";
            this.btnGeri3.Size = new System.Drawing.Size(63, 35);
            this.btnGeri3.TabIndex = 339;
            this.btnGeri3.Text = "GERİ";
            this.btnGeri3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGeri3.ThemeName = "MedicalAppTheme";
            this.btnGeri3.Click += new System.EventHandler(this.btnGeri3_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnGeri3.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.geri;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnGeri3.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.RadItem)(this.btnGeri3.GetChildAt(0))).Text = "GERİ";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnGeri3.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnGeri3.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnIleri3
            // 
            this.btnIleri3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnIleri3.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnIleri3.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.btnIleri3.Image = global::Syrotec.Properties.Resources.ileri;
            this.btnIleri3.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnIleri3.Location = new System.Drawing.Point(423, 0);
            this.btnIleri3.Name = "btnIleri3";
            this.btnIleri3.Size = new System.Drawing.Size(63, 35);
            this.btnIleri3.TabIndex = 341;
            this.btnIleri3.Text = "İLERİ";
            this.btnIleri3.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnIleri3.ThemeName = "MedicalAppTheme";
            this.btnIleri3.Click += new System.EventHandler(this.btnIleri3_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnIleri3.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.ileri;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnIleri3.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnIleri3.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadItem)(this.btnIleri3.GetChildAt(0))).Text = "İLERİ";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnIleri3.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnIleri3.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnSorgula
            // 
            this.btnSorgula.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSorgula.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.btnSorgula.Image = global::Syrotec.Properties.Resources.sorgula;
            this.btnSorgula.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSorgula.Location = new System.Drawing.Point(315, 233);
            this.btnSorgula.Name = "btnSorgula";
            this.btnSorgula.Size = new System.Drawing.Size(28, 27);
            this.btnSorgula.TabIndex = 349;
            this.btnSorgula.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSorgula.ThemeName = "MedicalAppTheme";
            this.btnSorgula.Click += new System.EventHandler(this.btnSorgula_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnSorgula.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.sorgula;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnSorgula.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnSorgula.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadItem)(this.btnSorgula.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnSorgula.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnSorgula.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radLabel4
            // 
            this.radLabel4.Image = global::Syrotec.Properties.Resources.businessman__1_;
            this.radLabel4.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radLabel4.Location = new System.Drawing.Point(220, 100);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(66, 66);
            this.radLabel4.TabIndex = 347;
            // 
            // sayfa5
            // 
            this.sayfa5.Controls.Add(this.txtTCVergiNo);
            this.sayfa5.Controls.Add(this.label4);
            this.sayfa5.Controls.Add(this.radToggleSwitch1);
            this.sayfa5.Controls.Add(this.label3);
            this.sayfa5.Controls.Add(this.radPanel5);
            this.sayfa5.Controls.Add(this.radLabel8);
            this.sayfa5.Controls.Add(this.label2);
            this.sayfa5.Controls.Add(this.txtSirket);
            this.sayfa5.Controls.Add(this.label64);
            this.sayfa5.Controls.Add(this.txtKullanim);
            this.sayfa5.Controls.Add(this.txtTipi);
            this.sayfa5.Controls.Add(this.txtMarka);
            this.sayfa5.Controls.Add(this.txtModel);
            this.sayfa5.Controls.Add(this.label11);
            this.sayfa5.Controls.Add(this.label13);
            this.sayfa5.Controls.Add(this.label70);
            this.sayfa5.Controls.Add(this.label74);
            this.sayfa5.Controls.Add(this.txtSoyadi);
            this.sayfa5.Controls.Add(this.txtBitis);
            this.sayfa5.Controls.Add(this.label1);
            this.sayfa5.Controls.Add(this.txtAdi);
            this.sayfa5.Controls.Add(this.lblAdi);
            this.sayfa5.ItemSize = new System.Drawing.SizeF(48F, 28F);
            this.sayfa5.Location = new System.Drawing.Point(10, 37);
            this.sayfa5.Name = "sayfa5";
            this.sayfa5.Size = new System.Drawing.Size(491, 407);
            this.sayfa5.Text = "sayfa5";
            // 
            // txtTCVergiNo
            // 
            this.txtTCVergiNo.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtTCVergiNo.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtTCVergiNo.Location = new System.Drawing.Point(174, 64);
            this.txtTCVergiNo.MaxLength = 11;
            this.txtTCVergiNo.Name = "txtTCVergiNo";
            this.txtTCVergiNo.Size = new System.Drawing.Size(257, 23);
            this.txtTCVergiNo.TabIndex = 367;
            this.txtTCVergiNo.ThemeName = "MedicalAppTheme";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label4.ForeColor = System.Drawing.Color.Gray;
            this.label4.Location = new System.Drawing.Point(55, 66);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 19);
            this.label4.TabIndex = 368;
            this.label4.Text = "TC Vergi No";
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // radToggleSwitch1
            // 
            this.radToggleSwitch1.Location = new System.Drawing.Point(174, 355);
            this.radToggleSwitch1.Name = "radToggleSwitch1";
            this.radToggleSwitch1.Size = new System.Drawing.Size(41, 20);
            this.radToggleSwitch1.TabIndex = 342;
            this.radToggleSwitch1.Text = "Haturlatma";
            this.radToggleSwitch1.ThemeName = "TelerikMetro";
            ((Telerik.WinControls.UI.RadToggleSwitchElement)(this.radToggleSwitch1.GetChildAt(0))).ThumbOffset = 21;
            ((Telerik.WinControls.RadItem)(this.radToggleSwitch1.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.RadItem)(this.radToggleSwitch1.GetChildAt(0).GetChildAt(3))).Text = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label3.ForeColor = System.Drawing.Color.Gray;
            this.label3.Location = new System.Drawing.Point(57, 356);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 19);
            this.label3.TabIndex = 366;
            this.label3.Text = "Hatırlatma";
            // 
            // radPanel5
            // 
            this.radPanel5.Controls.Add(this.radButton2);
            this.radPanel5.Controls.Add(this.btnGeri5);
            this.radPanel5.Controls.Add(this.btnKaydet);
            this.radPanel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel5.Location = new System.Drawing.Point(0, 372);
            this.radPanel5.Name = "radPanel5";
            this.radPanel5.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.radPanel5.Size = new System.Drawing.Size(491, 35);
            this.radPanel5.TabIndex = 365;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel5.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel5.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel5.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radButton2
            // 
            this.radButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radButton2.Dock = System.Windows.Forms.DockStyle.Right;
            this.radButton2.Enabled = false;
            this.radButton2.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.radButton2.Image = global::Syrotec.Properties.Resources.data_floppy_disk;
            this.radButton2.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.radButton2.Location = new System.Drawing.Point(192, 0);
            this.radButton2.Name = "radButton2";
            this.radButton2.Size = new System.Drawing.Size(160, 35);
            this.radButton2.TabIndex = 342;
            this.radButton2.Text = "POTANSİYEL KAYDET";
            this.radButton2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButton2.ThemeName = "MedicalAppTheme";
            this.radButton2.Click += new System.EventHandler(this.radButton2_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.radButton2.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.data_floppy_disk;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radButton2.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radButton2.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadItem)(this.radButton2.GetChildAt(0))).Text = "POTANSİYEL KAYDET";
            ((Telerik.WinControls.RadElement)(this.radButton2.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radButton2.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radButton2.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnGeri5
            // 
            this.btnGeri5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGeri5.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnGeri5.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnGeri5.Image = global::Syrotec.Properties.Resources.geri;
            this.btnGeri5.Location = new System.Drawing.Point(5, 0);
            this.btnGeri5.Name = "btnGeri5";
            this.btnGeri5.Size = new System.Drawing.Size(63, 35);
            this.btnGeri5.TabIndex = 339;
            this.btnGeri5.Text = "GERİ";
            this.btnGeri5.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGeri5.ThemeName = "MedicalAppTheme";
            this.btnGeri5.Click += new System.EventHandler(this.btnGeri5_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnGeri5.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.geri;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnGeri5.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.RadItem)(this.btnGeri5.GetChildAt(0))).Text = "GERİ";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnGeri5.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnGeri5.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKaydet.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnKaydet.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnKaydet.Image = global::Syrotec.Properties.Resources.data_floppy_disk;
            this.btnKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnKaydet.Location = new System.Drawing.Point(352, 0);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(134, 35);
            this.btnKaydet.TabIndex = 341;
            this.btnKaydet.Text = "YENİLEME KAYDET";
            this.btnKaydet.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnKaydet.ThemeName = "MedicalAppTheme";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKaydet.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.data_floppy_disk;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKaydet.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKaydet.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadItem)(this.btnKaydet.GetChildAt(0))).Text = "YENİLEME KAYDET";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radLabel8
            // 
            this.radLabel8.BackColor = System.Drawing.Color.Transparent;
            this.radLabel8.Font = new System.Drawing.Font("Segoe UI Light", 15F);
            this.radLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.radLabel8.Location = new System.Drawing.Point(160, 15);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(191, 31);
            this.radLabel8.TabIndex = 364;
            this.radLabel8.Text = "sigorta poliçe bilgileri";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label2.ForeColor = System.Drawing.Color.Gray;
            this.label2.Location = new System.Drawing.Point(55, 311);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(66, 19);
            this.label2.TabIndex = 363;
            this.label2.Text = "Bitiş Tarihi";
            // 
            // txtSirket
            // 
            this.txtSirket.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtSirket.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtSirket.Location = new System.Drawing.Point(174, 280);
            this.txtSirket.Name = "txtSirket";
            this.txtSirket.ReadOnly = true;
            this.txtSirket.Size = new System.Drawing.Size(257, 23);
            this.txtSirket.TabIndex = 362;
            this.txtSirket.ThemeName = "MedicalAppTheme";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label64.ForeColor = System.Drawing.Color.Gray;
            this.label64.Location = new System.Drawing.Point(55, 282);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(91, 19);
            this.label64.TabIndex = 361;
            this.label64.Text = "Sigorta Şirketi";
            // 
            // txtKullanim
            // 
            this.txtKullanim.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtKullanim.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtKullanim.Location = new System.Drawing.Point(174, 212);
            this.txtKullanim.Name = "txtKullanim";
            this.txtKullanim.ReadOnly = true;
            this.txtKullanim.Size = new System.Drawing.Size(254, 23);
            this.txtKullanim.TabIndex = 359;
            this.txtKullanim.ThemeName = "MedicalAppTheme";
            // 
            // txtTipi
            // 
            this.txtTipi.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtTipi.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtTipi.Location = new System.Drawing.Point(174, 185);
            this.txtTipi.Name = "txtTipi";
            this.txtTipi.ReadOnly = true;
            this.txtTipi.Size = new System.Drawing.Size(254, 23);
            this.txtTipi.TabIndex = 360;
            this.txtTipi.ThemeName = "MedicalAppTheme";
            // 
            // txtMarka
            // 
            this.txtMarka.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMarka.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtMarka.Location = new System.Drawing.Point(174, 158);
            this.txtMarka.Name = "txtMarka";
            this.txtMarka.ReadOnly = true;
            this.txtMarka.Size = new System.Drawing.Size(254, 23);
            this.txtMarka.TabIndex = 358;
            this.txtMarka.ThemeName = "MedicalAppTheme";
            // 
            // txtModel
            // 
            this.txtModel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtModel.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtModel.Location = new System.Drawing.Point(174, 239);
            this.txtModel.Name = "txtModel";
            this.txtModel.ReadOnly = true;
            this.txtModel.Size = new System.Drawing.Size(62, 23);
            this.txtModel.TabIndex = 353;
            this.txtModel.ThemeName = "MedicalAppTheme";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label11.ForeColor = System.Drawing.Color.Gray;
            this.label11.Location = new System.Drawing.Point(55, 241);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(68, 19);
            this.label11.TabIndex = 357;
            this.label11.Text = "Model Yılı";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label13.ForeColor = System.Drawing.Color.Gray;
            this.label13.Location = new System.Drawing.Point(55, 187);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(30, 19);
            this.label13.TabIndex = 356;
            this.label13.Text = "Tipi";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label70.ForeColor = System.Drawing.Color.Gray;
            this.label70.Location = new System.Drawing.Point(55, 214);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(88, 19);
            this.label70.TabIndex = 355;
            this.label70.Text = "Kullanım Tarzı";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label74.ForeColor = System.Drawing.Color.Gray;
            this.label74.Location = new System.Drawing.Point(55, 160);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(46, 19);
            this.label74.TabIndex = 354;
            this.label74.Text = "Marka";
            // 
            // txtSoyadi
            // 
            this.txtSoyadi.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtSoyadi.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtSoyadi.Location = new System.Drawing.Point(174, 118);
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.Size = new System.Drawing.Size(257, 23);
            this.txtSoyadi.TabIndex = 22;
            this.txtSoyadi.ThemeName = "MedicalAppTheme";
            // 
            // txtBitis
            // 
            this.txtBitis.AutoSize = false;
            this.txtBitis.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtBitis.CustomFormat = "dd/mm/yyyy";
            this.txtBitis.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtBitis.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtBitis.Location = new System.Drawing.Point(174, 308);
            this.txtBitis.Name = "txtBitis";
            this.txtBitis.Size = new System.Drawing.Size(110, 24);
            this.txtBitis.TabIndex = 352;
            this.txtBitis.TabStop = false;
            this.txtBitis.Text = "01.01.2012";
            this.txtBitis.ThemeName = "MedicalAppTheme";
            this.txtBitis.Value = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label1.ForeColor = System.Drawing.Color.Gray;
            this.label1.Location = new System.Drawing.Point(55, 120);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 19);
            this.label1.TabIndex = 23;
            this.label1.Text = "Soyadı";
            // 
            // txtAdi
            // 
            this.txtAdi.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtAdi.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtAdi.Location = new System.Drawing.Point(174, 91);
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Size = new System.Drawing.Size(257, 23);
            this.txtAdi.TabIndex = 20;
            this.txtAdi.ThemeName = "MedicalAppTheme";
            // 
            // lblAdi
            // 
            this.lblAdi.AutoSize = true;
            this.lblAdi.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lblAdi.ForeColor = System.Drawing.Color.Gray;
            this.lblAdi.Location = new System.Drawing.Point(55, 93);
            this.lblAdi.Name = "lblAdi";
            this.lblAdi.Size = new System.Drawing.Size(67, 19);
            this.lblAdi.TabIndex = 21;
            this.lblAdi.Text = "Ad/Unvan";
            // 
            // sayfa6
            // 
            this.sayfa6.Controls.Add(this.radToggleSwitch2);
            this.sayfa6.Controls.Add(this.label5);
            this.sayfa6.Controls.Add(this.radPanel6);
            this.sayfa6.Controls.Add(this.grdTramer);
            this.sayfa6.Controls.Add(this.radLabel10);
            this.sayfa6.ItemSize = new System.Drawing.SizeF(48F, 28F);
            this.sayfa6.Location = new System.Drawing.Point(10, 37);
            this.sayfa6.Name = "sayfa6";
            this.sayfa6.Size = new System.Drawing.Size(491, 407);
            this.sayfa6.Text = "sayfa6";
            this.sayfa6.Paint += new System.Windows.Forms.PaintEventHandler(this.sayfa6_Paint);
            // 
            // radToggleSwitch2
            // 
            this.radToggleSwitch2.Location = new System.Drawing.Point(435, 343);
            this.radToggleSwitch2.Name = "radToggleSwitch2";
            this.radToggleSwitch2.Size = new System.Drawing.Size(41, 20);
            this.radToggleSwitch2.TabIndex = 368;
            this.radToggleSwitch2.Text = "Haturlatma";
            this.radToggleSwitch2.ThemeName = "TelerikMetro";
            ((Telerik.WinControls.RadItem)(this.radToggleSwitch2.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.RadItem)(this.radToggleSwitch2.GetChildAt(0).GetChildAt(3))).Text = "";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.label5.ForeColor = System.Drawing.Color.Gray;
            this.label5.Location = new System.Drawing.Point(350, 344);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 19);
            this.label5.TabIndex = 369;
            this.label5.Text = "Hatırlatma";
            // 
            // radPanel6
            // 
            this.radPanel6.Controls.Add(this.radButton1);
            this.radPanel6.Controls.Add(this.radButton3);
            this.radPanel6.Controls.Add(this.radButton4);
            this.radPanel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel6.Location = new System.Drawing.Point(0, 372);
            this.radPanel6.Name = "radPanel6";
            this.radPanel6.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.radPanel6.Size = new System.Drawing.Size(491, 35);
            this.radPanel6.TabIndex = 367;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel6.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel6.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel6.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radButton1
            // 
            this.radButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radButton1.Dock = System.Windows.Forms.DockStyle.Right;
            this.radButton1.Enabled = false;
            this.radButton1.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.radButton1.Image = global::Syrotec.Properties.Resources.data_floppy_disk;
            this.radButton1.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.radButton1.Location = new System.Drawing.Point(192, 0);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(160, 35);
            this.radButton1.TabIndex = 342;
            this.radButton1.Text = "POTANSİYEL KAYDET";
            this.radButton1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButton1.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadButtonItem)(this.radButton1.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.data_floppy_disk;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radButton1.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radButton1.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadItem)(this.radButton1.GetChildAt(0))).Text = "POTANSİYEL KAYDET";
            ((Telerik.WinControls.RadElement)(this.radButton1.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 10, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radButton1.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radButton1.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radButton3
            // 
            this.radButton3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radButton3.Dock = System.Windows.Forms.DockStyle.Left;
            this.radButton3.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.radButton3.Image = global::Syrotec.Properties.Resources.geri;
            this.radButton3.Location = new System.Drawing.Point(5, 0);
            this.radButton3.Name = "radButton3";
            this.radButton3.Size = new System.Drawing.Size(63, 35);
            this.radButton3.TabIndex = 339;
            this.radButton3.Text = "GERİ";
            this.radButton3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.radButton3.ThemeName = "MedicalAppTheme";
            this.radButton3.Click += new System.EventHandler(this.btnGeri5_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.radButton3.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.geri;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radButton3.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.RadItem)(this.radButton3.GetChildAt(0))).Text = "GERİ";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radButton3.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radButton3.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radButton4
            // 
            this.radButton4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radButton4.Dock = System.Windows.Forms.DockStyle.Right;
            this.radButton4.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.radButton4.Image = global::Syrotec.Properties.Resources.data_floppy_disk;
            this.radButton4.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.radButton4.Location = new System.Drawing.Point(352, 0);
            this.radButton4.Name = "radButton4";
            this.radButton4.Size = new System.Drawing.Size(134, 35);
            this.radButton4.TabIndex = 341;
            this.radButton4.Text = "YENİLEME KAYDET";
            this.radButton4.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radButton4.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadButtonItem)(this.radButton4.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.data_floppy_disk;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radButton4.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radButton4.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadItem)(this.radButton4.GetChildAt(0))).Text = "YENİLEME KAYDET";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radButton4.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radButton4.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // grdTramer
            // 
            this.grdTramer.AutoScroll = true;
            this.grdTramer.AutoSizeRows = true;
            this.grdTramer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.grdTramer.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.grdTramer.Location = new System.Drawing.Point(14, 56);
            this.grdTramer.MasterTemplate.AllowAddNewRow = false;
            this.grdTramer.MasterTemplate.AllowColumnReorder = false;
            this.grdTramer.MasterTemplate.AllowDeleteRow = false;
            this.grdTramer.MasterTemplate.AllowDragToGroup = false;
            this.grdTramer.MasterTemplate.AutoGenerateColumns = false;
            this.grdTramer.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewCheckBoxColumn1.FieldName = "aktif";
            gridViewCheckBoxColumn1.HeaderText = "";
            gridViewCheckBoxColumn1.MaxWidth = 25;
            gridViewCheckBoxColumn1.MinWidth = 25;
            gridViewCheckBoxColumn1.Name = "aktif";
            gridViewCheckBoxColumn1.Width = 25;
            gridViewTextBoxColumn1.FieldName = "Sigorta_Sirketi";
            gridViewTextBoxColumn1.HeaderText = "Sigorta Şirketi";
            gridViewTextBoxColumn1.Name = "Sigorta_Sirketi";
            gridViewTextBoxColumn1.Width = 171;
            gridViewTextBoxColumn2.FieldName = "Police_No";
            gridViewTextBoxColumn2.HeaderText = "Poliçe No";
            gridViewTextBoxColumn2.IsVisible = false;
            gridViewTextBoxColumn2.Name = "Police_No";
            gridViewTextBoxColumn2.Width = 103;
            gridViewTextBoxColumn3.FieldName = "Plaka";
            gridViewTextBoxColumn3.HeaderText = "Plaka";
            gridViewTextBoxColumn3.MaxWidth = 100;
            gridViewTextBoxColumn3.Name = "Plaka";
            gridViewTextBoxColumn3.Width = 92;
            gridViewTextBoxColumn4.FieldName = "Tan_Tarihi";
            gridViewTextBoxColumn4.HeaderText = "Tan. Tarihi";
            gridViewTextBoxColumn4.MaxWidth = 80;
            gridViewTextBoxColumn4.Name = "Tan_Tarihi";
            gridViewTextBoxColumn4.Width = 77;
            gridViewTextBoxColumn5.FieldName = "Bitis_Tarihi";
            gridViewTextBoxColumn5.HeaderText = "Bitiş Tarihi";
            gridViewTextBoxColumn5.MaxWidth = 80;
            gridViewTextBoxColumn5.Name = "Bitis_Tarihi";
            gridViewTextBoxColumn5.Width = 80;
            gridViewCommandColumn1.DefaultText = "Seç";
            gridViewCommandColumn1.FieldName = "Link";
            gridViewCommandColumn1.HeaderText = "";
            gridViewCommandColumn1.IsVisible = false;
            gridViewCommandColumn1.MaxWidth = 40;
            gridViewCommandColumn1.Name = "Link";
            gridViewCommandColumn1.UseDefaultText = true;
            gridViewCommandColumn1.Width = 29;
            this.grdTramer.MasterTemplate.Columns.Add(gridViewCheckBoxColumn1);
            this.grdTramer.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.grdTramer.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.grdTramer.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.grdTramer.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.grdTramer.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.grdTramer.MasterTemplate.Columns.Add(gridViewCommandColumn1);
            this.grdTramer.MasterTemplate.EnableGrouping = false;
            this.grdTramer.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.grdTramer.Name = "grdTramer";
            this.grdTramer.Size = new System.Drawing.Size(462, 281);
            this.grdTramer.TabIndex = 366;
            this.grdTramer.Text = "Sigorta Firmaları";
            this.grdTramer.ThemeName = "MedicalAppTheme";
            // 
            // radLabel10
            // 
            this.radLabel10.BackColor = System.Drawing.Color.Transparent;
            this.radLabel10.Font = new System.Drawing.Font("Segoe UI Light", 15F);
            this.radLabel10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.radLabel10.Location = new System.Drawing.Point(155, 15);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(200, 31);
            this.radLabel10.TabIndex = 365;
            this.radLabel10.Text = "sigortalı poliçe bilgileri";
            // 
            // frmPotansiyel1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(512, 455);
            this.Controls.Add(this.radPageView1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmPotansiyel1";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Potansiyel Girişi";
            this.ThemeName = "MedicalAppTheme";
            this.Load += new System.EventHandler(this.frmPotansiyel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.drpBrans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTemsilci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).EndInit();
            this.radPageView1.ResumeLayout(false);
            this.sayfa1.ResumeLayout(false);
            this.sayfa1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnIleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            this.sayfa2.ResumeLayout(false);
            this.sayfa2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnGeri1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIleri1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            this.sayfa3.ResumeLayout(false);
            this.sayfa3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPlaka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnGeri2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIleri2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            this.sayfa4.ResumeLayout(false);
            this.sayfa4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCVergi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaka2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaka1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaka0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            this.radPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.waitBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGeri3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIleri3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSorgula)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            this.sayfa5.ResumeLayout(false);
            this.sayfa5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCVergiNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radToggleSwitch1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
            this.radPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGeri5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSirket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKullanim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
            this.sayfa6.ResumeLayout(false);
            this.sayfa6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radToggleSwitch2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).EndInit();
            this.radPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTramer.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTramer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Threading.Thread sbm;
        private System.Threading.Thread sbm1;
        private TransferLibrary.tSbm tramer;
        private TransferLibrary.tSbm.TramerAracBilgileri veri = new TransferLibrary.tSbm.TramerAracBilgileri();
        private Telerik.WinControls.UI.RadDropDownList drpBrans;
        private System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelSurragate> personel = new System.Collections.Generic.List<Syrotec.ServicePersonel.PersonelSurragate>();
        private System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeler = new System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate>();
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.RootRadElement object_4d8e2699_d8d9_4af8_ad98_80698a7fa38a;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadDropDownList drpTemsilci;
        private Telerik.WinControls.UI.RadPageView radPageView1;
        private Telerik.WinControls.UI.RadPageViewPage sayfa1;
        private Telerik.WinControls.UI.RadPageViewPage sayfa2;
        private Telerik.WinControls.UI.RadPageViewPage sayfa3;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadButton btnGeri2;
        private Telerik.WinControls.UI.RadButton btnIleri2;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadButton btnGeri1;
        private Telerik.WinControls.UI.RadButton btnIleri1;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadButton btnIleri;
        private Telerik.WinControls.UI.RadRadioButton rdoPlaka;
        private Telerik.WinControls.UI.RadRadioButton rdoTC;
        private Telerik.WinControls.UI.RadPageViewPage sayfa4;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadTextBox txtPlaka2;
        private Telerik.WinControls.UI.RadTextBox txtPlaka1;
        private Telerik.WinControls.UI.RadTextBox txtPlaka0;
        private Telerik.WinControls.UI.RadButton btnSorgula;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private Telerik.WinControls.UI.RadWaitingBar waitBar;
        private Telerik.WinControls.UI.RadButton btnGeri3;
        private Telerik.WinControls.UI.RadButton btnIleri3;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadTextBox txtTCVergi;
        private Telerik.WinControls.UI.RadPageViewPage sayfa5;
        private Telerik.WinControls.UI.RadDateTimePicker txtBitis;
        private Telerik.WinControls.UI.RadTextBox txtSoyadi;
        private System.Windows.Forms.Label label1;
        private Telerik.WinControls.UI.RadTextBox txtAdi;
        private System.Windows.Forms.Label lblAdi;
        private Telerik.WinControls.UI.RadTextBox txtKullanim;
        private Telerik.WinControls.UI.RadTextBox txtTipi;
        private Telerik.WinControls.UI.RadTextBox txtMarka;
        private Telerik.WinControls.UI.RadTextBox txtModel;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label74;
        private Telerik.WinControls.UI.RadTextBox txtSirket;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label2;
        private Telerik.WinControls.UI.RadPanel radPanel5;
        private Telerik.WinControls.UI.RadButton btnGeri5;
        private Telerik.WinControls.UI.RadButton btnKaydet;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadToggleSwitch radToggleSwitch1;
        private System.Windows.Forms.Label label3;
        private Telerik.WinControls.UI.RadButton radButton2;
        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme1;
        private Telerik.WinControls.UI.RadTextBox txtTCVergiNo;
        private System.Windows.Forms.Label label4;
        private Telerik.WinControls.UI.RadPageViewPage sayfa6;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadGridView grdTramer;
        private Telerik.WinControls.UI.RadPanel radPanel6;
        private Telerik.WinControls.UI.RadButton radButton1;
        private Telerik.WinControls.UI.RadButton radButton3;
        private Telerik.WinControls.UI.RadButton radButton4;
        private Telerik.WinControls.UI.RadToggleSwitch radToggleSwitch2;
        private System.Windows.Forms.Label label5;
        private string arackodu = "";
        private string acenteno = "";
        private string sirketkodu = "";
        private string yolcusayisi = "";
        private bool isTC = false;
        private int tramerdeneme = 0;
    }
}
