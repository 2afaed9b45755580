namespace Syrotec.Musteri
{
    partial class uCariDefter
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

        #region Component Designer generated code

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
            Telerik.WinControls.UI.RadListDataItem radListDataItem8 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem9 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn2 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem1 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem2 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.radPanel6 = new Telerik.WinControls.UI.RadPanel();
            this.drpKaynak = new Telerik.WinControls.UI.RadDropDownList();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.btnMusteriKarti = new Telerik.WinControls.UI.RadButton();
            this.btnTahsilat = new Telerik.WinControls.UI.RadButton();
            this.btnVirman = new Telerik.WinControls.UI.RadButton();
            this.btnCariIslem = new Telerik.WinControls.UI.RadButton();
            this.btnTazele = new Telerik.WinControls.UI.RadButton();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.btnListele = new Telerik.WinControls.UI.RadButton();
            this.drpSiralama = new Telerik.WinControls.UI.RadDropDownList();
            this.radPanel8 = new Telerik.WinControls.UI.RadPanel();
            this.drpDoviz = new Telerik.WinControls.UI.RadDropDownList();
            this.radPanel7 = new Telerik.WinControls.UI.RadPanel();
            this.tarih1 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
            this.tarih2 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.pnlRapor = new Telerik.WinControls.UI.RadPanel();
            this.btnFendeto = new Telerik.WinControls.UI.RadButton();
            this.btnYedek = new Telerik.WinControls.UI.RadButton();
            this.btnYazdir = new Telerik.WinControls.UI.RadButton();
            this.btnPdf = new Telerik.WinControls.UI.RadButton();
            this.btnExcel = new Telerik.WinControls.UI.RadButton();
            this.radGridViewCari = new Telerik.WinControls.UI.RadGridView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.policegetir = new System.Windows.Forms.ToolStripMenuItem();
            this.mHesapDetayi = new System.Windows.Forms.ToolStripMenuItem();
            this.mSil = new System.Windows.Forms.ToolStripMenuItem();
            this.makbuzYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mBaskaHesabaAktar = new System.Windows.Forms.ToolStripMenuItem();
            this.yukleniyor = new Telerik.WinControls.UI.RadButton();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel9 = new Telerik.WinControls.UI.RadPanel();
            this.radPanelTomorrowAppointments = new Telerik.WinControls.UI.RadPanel();
            this.lblToplamBakiye = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.pnlStatus = new Telerik.WinControls.UI.RadPanel();
            this.lblYedek = new Telerik.WinControls.UI.RadLabel();
            this.btnHesapDegistir = new Telerik.WinControls.UI.RadButton();
            this.radTextBox1 = new Telerik.WinControls.UI.RadTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpKaynak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnMusteriKarti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTahsilat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVirman)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCariIslem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTazele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnListele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSiralama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDoviz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tarih1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tarih2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRapor)).BeginInit();
            this.pnlRapor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnFendeto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYedek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYazdir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPdf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewCari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewCari.MasterTemplate)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelTomorrowAppointments)).BeginInit();
            this.radPanelTomorrowAppointments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblToplamBakiye)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlStatus)).BeginInit();
            this.pnlStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblYedek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHesapDegistir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // radPanel6
            // 
            this.radPanel6.BackColor = System.Drawing.Color.Transparent;
            this.radPanel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel6.Location = new System.Drawing.Point(349, 8);
            this.radPanel6.Name = "radPanel6";
            this.radPanel6.Size = new System.Drawing.Size(7, 26);
            this.radPanel6.TabIndex = 390;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel6.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel6.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpKaynak
            // 
            this.drpKaynak.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpKaynak.AutoSize = false;
            this.drpKaynak.DefaultItemsCountInDropDown = 15;
            this.drpKaynak.Dock = System.Windows.Forms.DockStyle.Left;
            this.drpKaynak.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.drpKaynak.Location = new System.Drawing.Point(0, 8);
            this.drpKaynak.Name = "drpKaynak";
            this.drpKaynak.Size = new System.Drawing.Size(349, 26);
            this.drpKaynak.TabIndex = 2;
            this.drpKaynak.ThemeName = "MedicalAppTheme";
            this.drpKaynak.UseCompatibleTextRendering = false;
            this.drpKaynak.KeyDown += new System.Windows.Forms.KeyEventHandler(this.drpKaynak_KeyDown);
            this.drpKaynak.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpKaynak_SelectedIndexChanged);
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpKaynak.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpKaynak.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpKaynak.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpKaynak.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpKaynak.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpKaynak.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpKaynak.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.btnMusteriKarti);
            this.radPanel2.Controls.Add(this.btnTahsilat);
            this.radPanel2.Controls.Add(this.btnVirman);
            this.radPanel2.Controls.Add(this.btnCariIslem);
            this.radPanel2.Controls.Add(this.btnTazele);
            this.radPanel2.Controls.Add(this.radPanel4);
            this.radPanel2.Controls.Add(this.btnListele);
            this.radPanel2.Controls.Add(this.radPanel6);
            this.radPanel2.Controls.Add(this.drpKaynak);
            this.radPanel2.Controls.Add(this.drpSiralama);
            this.radPanel2.Controls.Add(this.radPanel8);
            this.radPanel2.Controls.Add(this.drpDoviz);
            this.radPanel2.Controls.Add(this.radPanel7);
            this.radPanel2.Controls.Add(this.tarih1);
            this.radPanel2.Controls.Add(this.radPanel5);
            this.radPanel2.Controls.Add(this.tarih2);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel2.Location = new System.Drawing.Point(0, 0);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.radPanel2.Size = new System.Drawing.Size(970, 42);
            this.radPanel2.TabIndex = 26;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel2.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnMusteriKarti
            // 
            this.btnMusteriKarti.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMusteriKarti.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMusteriKarti.Image = global::Syrotec.Properties.Resources.musteri_ufak;
            this.btnMusteriKarti.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnMusteriKarti.Location = new System.Drawing.Point(412, 8);
            this.btnMusteriKarti.Name = "btnMusteriKarti";
            this.btnMusteriKarti.Size = new System.Drawing.Size(35, 26);
            this.btnMusteriKarti.TabIndex = 428;
            this.btnMusteriKarti.Click += new System.EventHandler(this.btnMusteriKarti_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnMusteriKarti.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.musteri_ufak;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnMusteriKarti.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnMusteriKarti.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnMusteriKarti.GetChildAt(0))).ToolTipText = "Müşteri Kartı";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnMusteriKarti.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnMusteriKarti.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnTahsilat
            // 
            this.btnTahsilat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTahsilat.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnTahsilat.Image = global::Syrotec.Properties.Resources.money1;
            this.btnTahsilat.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTahsilat.Location = new System.Drawing.Point(447, 8);
            this.btnTahsilat.Name = "btnTahsilat";
            this.btnTahsilat.Size = new System.Drawing.Size(35, 26);
            this.btnTahsilat.TabIndex = 426;
            this.btnTahsilat.Click += new System.EventHandler(this.btnTahsilat_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTahsilat.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.money1;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTahsilat.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTahsilat.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTahsilat.GetChildAt(0))).ToolTipText = "Tahsilat İşlemi";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnTahsilat.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTahsilat.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnVirman
            // 
            this.btnVirman.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVirman.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnVirman.Image = global::Syrotec.Properties.Resources.virman;
            this.btnVirman.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnVirman.Location = new System.Drawing.Point(482, 8);
            this.btnVirman.Name = "btnVirman";
            this.btnVirman.Size = new System.Drawing.Size(35, 26);
            this.btnVirman.TabIndex = 427;
            this.btnVirman.Click += new System.EventHandler(this.btnVirman_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVirman.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.virman;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVirman.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVirman.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVirman.GetChildAt(0))).ToolTipText = "Virman İşlemi";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnVirman.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnVirman.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnCariIslem
            // 
            this.btnCariIslem.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCariIslem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCariIslem.Image = global::Syrotec.Properties.Resources.hesap_secimi;
            this.btnCariIslem.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCariIslem.Location = new System.Drawing.Point(517, 8);
            this.btnCariIslem.Name = "btnCariIslem";
            this.btnCariIslem.Size = new System.Drawing.Size(35, 26);
            this.btnCariIslem.TabIndex = 425;
            this.btnCariIslem.Click += new System.EventHandler(this.btnCariIslem_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCariIslem.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.hesap_secimi;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCariIslem.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCariIslem.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCariIslem.GetChildAt(0))).ToolTipText = "Hesap İşlemi";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnCariIslem.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnCariIslem.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnTazele
            // 
            this.btnTazele.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTazele.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnTazele.Image = global::Syrotec.Properties.Resources.refresh_button;
            this.btnTazele.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTazele.Location = new System.Drawing.Point(382, 8);
            this.btnTazele.Name = "btnTazele";
            this.btnTazele.Size = new System.Drawing.Size(26, 26);
            this.btnTazele.TabIndex = 424;
            this.btnTazele.Visible = false;
            this.btnTazele.Click += new System.EventHandler(this.btnTazele_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTazele.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.refresh_button;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTazele.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTazele.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTazele.GetChildAt(0))).ToolTipText = "Listele";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnTazele.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTazele.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel4
            // 
            this.radPanel4.BackColor = System.Drawing.Color.Transparent;
            this.radPanel4.Dock = System.Windows.Forms.DockStyle.Right;
            this.radPanel4.Location = new System.Drawing.Point(552, 8);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Size = new System.Drawing.Size(7, 26);
            this.radPanel4.TabIndex = 423;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel4.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel4.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnListele
            // 
            this.btnListele.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnListele.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnListele.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnListele.Location = new System.Drawing.Point(356, 8);
            this.btnListele.Name = "btnListele";
            this.btnListele.Size = new System.Drawing.Size(26, 26);
            this.btnListele.TabIndex = 391;
            this.btnListele.Click += new System.EventHandler(this.btnListele_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnListele.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnListele.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnListele.GetChildAt(0))).ToolTipText = "Listele";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnListele.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnListele.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpSiralama
            // 
            this.drpSiralama.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpSiralama.AutoSize = false;
            this.drpSiralama.DefaultItemsCountInDropDown = 15;
            this.drpSiralama.Dock = System.Windows.Forms.DockStyle.Right;
            this.drpSiralama.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpSiralama.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpSiralama.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            radListDataItem1.Text = "İşlem Tarihi";
            radListDataItem2.Text = "Valör Tarihi";
            radListDataItem3.Text = "İşlem Tipi";
            this.drpSiralama.Items.Add(radListDataItem1);
            this.drpSiralama.Items.Add(radListDataItem2);
            this.drpSiralama.Items.Add(radListDataItem3);
            this.drpSiralama.Location = new System.Drawing.Point(559, 8);
            this.drpSiralama.Name = "drpSiralama";
            this.drpSiralama.Size = new System.Drawing.Size(94, 26);
            this.drpSiralama.TabIndex = 429;
            this.drpSiralama.ThemeName = "MedicalAppTheme";
            this.drpSiralama.UseCompatibleTextRendering = false;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpSiralama.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpSiralama.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = true;
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpSiralama.GetChildAt(0).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpSiralama.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpSiralama.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpSiralama.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpSiralama.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpSiralama.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.AutoCompleteSuggestDropDownListElement)(this.drpSiralama.GetChildAt(0).GetChildAt(3))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.UI.AutoCompleteSuggestDropDownListElement)(this.drpSiralama.GetChildAt(0).GetChildAt(3))).MaxSize = new System.Drawing.Size(0, 1);
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpSiralama.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            // 
            // radPanel8
            // 
            this.radPanel8.BackColor = System.Drawing.Color.Transparent;
            this.radPanel8.Dock = System.Windows.Forms.DockStyle.Right;
            this.radPanel8.Location = new System.Drawing.Point(653, 8);
            this.radPanel8.Name = "radPanel8";
            this.radPanel8.Size = new System.Drawing.Size(7, 26);
            this.radPanel8.TabIndex = 430;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel8.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel8.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpDoviz
            // 
            this.drpDoviz.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpDoviz.AutoSize = false;
            this.drpDoviz.DefaultItemsCountInDropDown = 15;
            this.drpDoviz.Dock = System.Windows.Forms.DockStyle.Right;
            this.drpDoviz.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpDoviz.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpDoviz.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            radListDataItem4.Text = "TL";
            radListDataItem5.Text = "USD";
            radListDataItem6.Text = "EUR";
            radListDataItem7.Text = "GBP";
            radListDataItem8.Text = "TL Karşılığı";
            radListDataItem9.Text = "Hepsi";
            this.drpDoviz.Items.Add(radListDataItem4);
            this.drpDoviz.Items.Add(radListDataItem5);
            this.drpDoviz.Items.Add(radListDataItem6);
            this.drpDoviz.Items.Add(radListDataItem7);
            this.drpDoviz.Items.Add(radListDataItem8);
            this.drpDoviz.Items.Add(radListDataItem9);
            this.drpDoviz.Location = new System.Drawing.Point(660, 8);
            this.drpDoviz.Name = "drpDoviz";
            this.drpDoviz.Size = new System.Drawing.Size(94, 26);
            this.drpDoviz.TabIndex = 421;
            this.drpDoviz.ThemeName = "MedicalAppTheme";
            this.drpDoviz.UseCompatibleTextRendering = false;
            this.drpDoviz.KeyDown += new System.Windows.Forms.KeyEventHandler(this.drpKaynak_KeyDown);
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpDoviz.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = true;
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.AutoCompleteSuggestDropDownListElement)(this.drpDoviz.GetChildAt(0).GetChildAt(3))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.UI.AutoCompleteSuggestDropDownListElement)(this.drpDoviz.GetChildAt(0).GetChildAt(3))).MaxSize = new System.Drawing.Size(0, 1);
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpDoviz.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            // 
            // radPanel7
            // 
            this.radPanel7.BackColor = System.Drawing.Color.Transparent;
            this.radPanel7.Dock = System.Windows.Forms.DockStyle.Right;
            this.radPanel7.Location = new System.Drawing.Point(754, 8);
            this.radPanel7.Name = "radPanel7";
            this.radPanel7.Size = new System.Drawing.Size(7, 26);
            this.radPanel7.TabIndex = 420;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel7.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel7.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // tarih1
            // 
            this.tarih1.AutoSize = false;
            this.tarih1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tarih1.Dock = System.Windows.Forms.DockStyle.Right;
            this.tarih1.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tarih1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.tarih1.Location = new System.Drawing.Point(761, 8);
            this.tarih1.Name = "tarih1";
            this.tarih1.Size = new System.Drawing.Size(100, 26);
            this.tarih1.TabIndex = 418;
            this.tarih1.TabStop = false;
            this.tarih1.Text = "22.05.2019";
            this.tarih1.ThemeName = "MedicalAppTheme";
            this.tarih1.Value = new System.DateTime(2019, 5, 22, 0, 0, 0, 0);
            this.tarih1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.drpKaynak_KeyDown);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.tarih1.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.tarih1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.tarih1.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.tarih1.GetChildAt(0))).StretchHorizontally = true;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.tarih1.GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.UI.StackLayoutElement)(this.tarih1.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "22.05.2019";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel5
            // 
            this.radPanel5.BackColor = System.Drawing.Color.Transparent;
            this.radPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.radPanel5.Location = new System.Drawing.Point(861, 8);
            this.radPanel5.Name = "radPanel5";
            this.radPanel5.Size = new System.Drawing.Size(7, 26);
            this.radPanel5.TabIndex = 422;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel5.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel5.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // tarih2
            // 
            this.tarih2.AutoSize = false;
            this.tarih2.Dock = System.Windows.Forms.DockStyle.Right;
            this.tarih2.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tarih2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.tarih2.Location = new System.Drawing.Point(868, 8);
            this.tarih2.Name = "tarih2";
            this.tarih2.Size = new System.Drawing.Size(102, 26);
            this.tarih2.TabIndex = 419;
            this.tarih2.TabStop = false;
            this.tarih2.Text = "22.05.2019";
            this.tarih2.ThemeName = "MedicalAppTheme";
            this.tarih2.Value = new System.DateTime(2019, 5, 22, 0, 0, 0, 0);
            this.tarih2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.drpKaynak_KeyDown);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.tarih2.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.tarih2.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "22.05.2019";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // pnlRapor
            // 
            this.pnlRapor.BackColor = System.Drawing.Color.Transparent;
            this.pnlRapor.Controls.Add(this.btnFendeto);
            this.pnlRapor.Controls.Add(this.btnYedek);
            this.pnlRapor.Controls.Add(this.btnYazdir);
            this.pnlRapor.Controls.Add(this.btnPdf);
            this.pnlRapor.Controls.Add(this.btnExcel);
            this.pnlRapor.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRapor.Location = new System.Drawing.Point(20, 0);
            this.pnlRapor.Name = "pnlRapor";
            this.pnlRapor.Size = new System.Drawing.Size(255, 42);
            this.pnlRapor.TabIndex = 366;
            this.pnlRapor.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).AutoSize = true;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlRapor.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlRapor.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnFendeto
            // 
            this.btnFendeto.BackColor = System.Drawing.Color.Transparent;
            this.btnFendeto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFendeto.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnFendeto.Image = global::Syrotec.Properties.Resources.fendeto;
            this.btnFendeto.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnFendeto.Location = new System.Drawing.Point(113, 0);
            this.btnFendeto.Name = "btnFendeto";
            this.btnFendeto.Size = new System.Drawing.Size(37, 42);
            this.btnFendeto.TabIndex = 451;
            this.btnFendeto.Visible = false;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnFendeto.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.fendeto;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnFendeto.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnFendeto.GetChildAt(0))).ToolTipText = "Fendeto Aktarım";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnFendeto.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnFendeto.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnYedek
            // 
            this.btnYedek.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYedek.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnYedek.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnYedek.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
            this.btnYedek.Image = global::Syrotec.Properties.Resources.yedek;
            this.btnYedek.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnYedek.Location = new System.Drawing.Point(150, 0);
            this.btnYedek.Name = "btnYedek";
            this.btnYedek.Size = new System.Drawing.Size(35, 42);
            this.btnYedek.TabIndex = 452;
            this.btnYedek.ThemeName = "MedicalAppTheme";
            this.btnYedek.Click += new System.EventHandler(this.btnYedek_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYedek.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.yedek;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYedek.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYedek.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYedek.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnYazdir
            // 
            this.btnYazdir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYazdir.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnYazdir.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnYazdir.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
            this.btnYazdir.Image = global::Syrotec.Properties.Resources.print;
            this.btnYazdir.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnYazdir.Location = new System.Drawing.Point(0, 0);
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Size = new System.Drawing.Size(35, 42);
            this.btnYazdir.TabIndex = 308;
            this.btnYazdir.ThemeName = "MedicalAppTheme";
            this.btnYazdir.Click += new System.EventHandler(this.btnYazdir_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYazdir.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.print;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYazdir.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYazdir.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYazdir.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnPdf
            // 
            this.btnPdf.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPdf.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPdf.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnPdf.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
            this.btnPdf.Image = global::Syrotec.Properties.Resources.pdf;
            this.btnPdf.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPdf.Location = new System.Drawing.Point(185, 0);
            this.btnPdf.Name = "btnPdf";
            this.btnPdf.Size = new System.Drawing.Size(35, 42);
            this.btnPdf.TabIndex = 305;
            this.btnPdf.ThemeName = "MedicalAppTheme";
            this.btnPdf.Visible = false;
            this.btnPdf.Click += new System.EventHandler(this.btnPdf_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnPdf.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.pdf;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnPdf.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnPdf.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnPdf.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnExcel
            // 
            this.btnExcel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExcel.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnExcel.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnExcel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
            this.btnExcel.Image = global::Syrotec.Properties.Resources.excel;
            this.btnExcel.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnExcel.Location = new System.Drawing.Point(220, 0);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(35, 42);
            this.btnExcel.TabIndex = 304;
            this.btnExcel.ThemeName = "MedicalAppTheme";
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnExcel.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.excel;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnExcel.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnExcel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnExcel.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radGridViewCari
            // 
            this.radGridViewCari.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
            this.radGridViewCari.ContextMenuStrip = this.contextMenuStrip1;
            this.radGridViewCari.Cursor = System.Windows.Forms.Cursors.Default;
            this.radGridViewCari.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridViewCari.EnableCustomDrawing = true;
            this.radGridViewCari.EnableCustomFiltering = true;
            this.radGridViewCari.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radGridViewCari.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radGridViewCari.HideSelection = true;
            this.radGridViewCari.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radGridViewCari.Location = new System.Drawing.Point(0, 42);
            // 
            // 
            // 
            this.radGridViewCari.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewCari.MasterTemplate.AllowCellContextMenu = false;
            this.radGridViewCari.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.radGridViewCari.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDateTimeColumn1.EnableExpressionEditor = false;
            gridViewDateTimeColumn1.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortDate;
            gridViewDateTimeColumn1.FieldName = "IslemTarihi";
            gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            gridViewDateTimeColumn1.FormatString = "{0:d}";
            gridViewDateTimeColumn1.HeaderText = "İşlem Tarihi";
            gridViewDateTimeColumn1.MaxWidth = 80;
            gridViewDateTimeColumn1.MinWidth = 80;
            gridViewDateTimeColumn1.Name = "IslemTarihi";
            gridViewDateTimeColumn1.ReadOnly = true;
            gridViewDateTimeColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn1.Width = 80;
            gridViewDateTimeColumn2.EnableExpressionEditor = false;
            gridViewDateTimeColumn2.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortDate;
            gridViewDateTimeColumn2.FieldName = "VadeTarihi";
            gridViewDateTimeColumn2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            gridViewDateTimeColumn2.FormatString = "{0:d}";
            gridViewDateTimeColumn2.HeaderText = "Valör";
            gridViewDateTimeColumn2.MaxWidth = 80;
            gridViewDateTimeColumn2.MinWidth = 80;
            gridViewDateTimeColumn2.Name = "VadeTarihi";
            gridViewDateTimeColumn2.ReadOnly = true;
            gridViewDateTimeColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn2.Width = 80;
            gridViewTextBoxColumn1.EnableExpressionEditor = false;
            gridViewTextBoxColumn1.FieldName = "IslemTipiAdi";
            gridViewTextBoxColumn1.HeaderText = "İşlem Tipi";
            gridViewTextBoxColumn1.MaxWidth = 75;
            gridViewTextBoxColumn1.MinWidth = 75;
            gridViewTextBoxColumn1.Name = "IslemTipiAdi";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 75;
            gridViewTextBoxColumn2.EnableExpressionEditor = false;
            gridViewTextBoxColumn2.FieldName = "Aciklama";
            gridViewTextBoxColumn2.HeaderText = "Açıklama";
            gridViewTextBoxColumn2.MinWidth = 250;
            gridViewTextBoxColumn2.Name = "Aciklama";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.Width = 322;
            gridViewTextBoxColumn3.EnableExpressionEditor = false;
            gridViewTextBoxColumn3.FieldName = "Doviz";
            gridViewTextBoxColumn3.HeaderText = "Döviz";
            gridViewTextBoxColumn3.MaxWidth = 40;
            gridViewTextBoxColumn3.MinWidth = 40;
            gridViewTextBoxColumn3.Name = "Doviz";
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn3.Width = 40;
            gridViewDecimalColumn1.EnableExpressionEditor = false;
            gridViewDecimalColumn1.FieldName = "Borc";
            gridViewDecimalColumn1.HeaderText = "Borç";
            gridViewDecimalColumn1.MaxWidth = 120;
            gridViewDecimalColumn1.MinWidth = 90;
            gridViewDecimalColumn1.Name = "Borc";
            gridViewDecimalColumn1.ReadOnly = true;
            gridViewDecimalColumn1.ThousandsSeparator = true;
            gridViewDecimalColumn1.Width = 120;
            gridViewDecimalColumn2.EnableExpressionEditor = false;
            gridViewDecimalColumn2.FieldName = "Alacak";
            gridViewDecimalColumn2.HeaderText = "Alacak";
            gridViewDecimalColumn2.MaxWidth = 120;
            gridViewDecimalColumn2.MinWidth = 90;
            gridViewDecimalColumn2.Name = "Alacak";
            gridViewDecimalColumn2.ReadOnly = true;
            gridViewDecimalColumn2.ThousandsSeparator = true;
            gridViewDecimalColumn2.Width = 120;
            gridViewDecimalColumn3.EnableExpressionEditor = false;
            gridViewDecimalColumn3.FieldName = "Bakiye";
            gridViewDecimalColumn3.HeaderText = "Bakiye";
            gridViewDecimalColumn3.MaxWidth = 120;
            gridViewDecimalColumn3.MinWidth = 90;
            gridViewDecimalColumn3.Name = "Bakiye";
            gridViewDecimalColumn3.ReadOnly = true;
            gridViewDecimalColumn3.ThousandsSeparator = true;
            gridViewDecimalColumn3.Width = 120;
            gridViewTextBoxColumn4.EnableExpressionEditor = false;
            gridViewTextBoxColumn4.FieldName = "BA";
            gridViewTextBoxColumn4.HeaderText = "B";
            gridViewTextBoxColumn4.MaxWidth = 20;
            gridViewTextBoxColumn4.MinWidth = 20;
            gridViewTextBoxColumn4.Name = "BA";
            gridViewTextBoxColumn4.ReadOnly = true;
            gridViewTextBoxColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn4.Width = 20;
            gridViewTextBoxColumn5.EnableExpressionEditor = false;
            gridViewTextBoxColumn5.FieldName = "HesapReferans";
            gridViewTextBoxColumn5.HeaderText = "column1";
            gridViewTextBoxColumn5.IsVisible = false;
            gridViewTextBoxColumn5.Name = "HesapReferans";
            gridViewTextBoxColumn5.ReadOnly = true;
            gridViewTextBoxColumn5.VisibleInColumnChooser = false;
            gridViewTextBoxColumn5.Width = 33;
            gridViewTextBoxColumn6.EnableExpressionEditor = false;
            gridViewTextBoxColumn6.FieldName = "PolID";
            gridViewTextBoxColumn6.HeaderText = "column1";
            gridViewTextBoxColumn6.IsVisible = false;
            gridViewTextBoxColumn6.Name = "PolID";
            gridViewTextBoxColumn6.Width = 32;
            gridViewTextBoxColumn7.EnableExpressionEditor = false;
            gridViewTextBoxColumn7.FieldName = "Hata";
            gridViewTextBoxColumn7.HeaderText = "column1";
            gridViewTextBoxColumn7.IsVisible = false;
            gridViewTextBoxColumn7.Name = "Hata";
            gridViewTextBoxColumn7.Width = 33;
            gridViewTextBoxColumn8.EnableExpressionEditor = false;
            gridViewTextBoxColumn8.FieldName = "MusteriAdi";
            gridViewTextBoxColumn8.HeaderText = "Müşteri Adı";
            gridViewTextBoxColumn8.IsVisible = false;
            gridViewTextBoxColumn8.Name = "MusteriAdi";
            gridViewTextBoxColumn8.Width = 38;
            this.radGridViewCari.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewDateTimeColumn1,
            gridViewDateTimeColumn2,
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewDecimalColumn1,
            gridViewDecimalColumn2,
            gridViewDecimalColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8});
            this.radGridViewCari.MasterTemplate.EnableCustomFiltering = true;
            this.radGridViewCari.MasterTemplate.EnableFiltering = true;
            this.radGridViewCari.MasterTemplate.EnableSorting = false;
            this.radGridViewCari.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.CellSelect;
            this.radGridViewCari.MasterTemplate.ShowChildViewCaptions = true;
            this.radGridViewCari.MasterTemplate.ShowFilteringRow = false;
            this.radGridViewCari.MasterTemplate.ShowGroupedColumns = true;
            this.radGridViewCari.MasterTemplate.ShowRowHeaderColumn = false;
            gridViewSummaryItem1.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem1.AggregateExpression = null;
            gridViewSummaryItem1.FormatString = "{0:0.00}";
            gridViewSummaryItem1.Name = "Borc";
            gridViewSummaryItem2.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem2.AggregateExpression = null;
            gridViewSummaryItem2.FormatString = "{0:0.00}";
            gridViewSummaryItem2.Name = "Alacak";
            this.radGridViewCari.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
                gridViewSummaryItem1,
                gridViewSummaryItem2}));
            this.radGridViewCari.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.radGridViewCari.Name = "radGridViewCari";
            this.radGridViewCari.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.radGridViewCari.ShowChildViewCaptions = true;
            this.radGridViewCari.ShowGroupPanel = false;
            this.radGridViewCari.Size = new System.Drawing.Size(970, 527);
            this.radGridViewCari.TabIndex = 24;
            this.radGridViewCari.ThemeName = "MedicalAppTheme";
            this.radGridViewCari.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewCari_RowFormatting);
            this.radGridViewCari.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewPolice_ViewRowFormatting);
            this.radGridViewCari.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.radGridViewCari_CellFormatting);
            this.radGridViewCari.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.radGridViewCari_ViewCellFormatting);
            this.radGridViewCari.CellClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.radGridViewCari_CellClick);
            this.radGridViewCari.DoubleClick += new System.EventHandler(this.radGridViewCari_DoubleClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.policegetir,
            this.mHesapDetayi,
            this.mSil,
            this.makbuzYazdırToolStripMenuItem,
            this.mBaskaHesabaAktar});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(178, 114);
            // 
            // policegetir
            // 
            this.policegetir.Image = global::Syrotec.Properties.Resources.rapor_police;
            this.policegetir.Name = "policegetir";
            this.policegetir.Size = new System.Drawing.Size(177, 22);
            this.policegetir.Text = "Poliçe Bilgisi";
            this.policegetir.Click += new System.EventHandler(this.policegetir_Click);
            // 
            // mHesapDetayi
            // 
            this.mHesapDetayi.Image = global::Syrotec.Properties.Resources.detay;
            this.mHesapDetayi.Name = "mHesapDetayi";
            this.mHesapDetayi.Size = new System.Drawing.Size(177, 22);
            this.mHesapDetayi.Text = "Hesap Detayı";
            this.mHesapDetayi.Click += new System.EventHandler(this.mHesapDetayi_Click);
            // 
            // mSil
            // 
            this.mSil.Image = global::Syrotec.Properties.Resources.delete;
            this.mSil.Name = "mSil";
            this.mSil.Size = new System.Drawing.Size(177, 22);
            this.mSil.Text = " Sil";
            this.mSil.Click += new System.EventHandler(this.mSil_Click);
            // 
            // makbuzYazdırToolStripMenuItem
            // 
            this.makbuzYazdırToolStripMenuItem.Image = global::Syrotec.Properties.Resources.print1;
            this.makbuzYazdırToolStripMenuItem.Name = "makbuzYazdırToolStripMenuItem";
            this.makbuzYazdırToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.makbuzYazdırToolStripMenuItem.Text = "Makbuz Yazdır";
            this.makbuzYazdırToolStripMenuItem.Click += new System.EventHandler(this.makbuzYazdırToolStripMenuItem_Click);
            // 
            // mBaskaHesabaAktar
            // 
            this.mBaskaHesabaAktar.Image = global::Syrotec.Properties.Resources.download;
            this.mBaskaHesabaAktar.Name = "mBaskaHesabaAktar";
            this.mBaskaHesabaAktar.Size = new System.Drawing.Size(177, 22);
            this.mBaskaHesabaAktar.Text = "Başka Hesaba Aktar";
            this.mBaskaHesabaAktar.Click += new System.EventHandler(this.mBaskaHesabaAktar_Click);
            // 
            // yukleniyor
            // 
            this.yukleniyor.BackColor = System.Drawing.Color.Transparent;
            this.yukleniyor.BackgroundImage = global::Syrotec.Properties.Resources.logo;
            this.yukleniyor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.yukleniyor.Image = global::Syrotec.Properties.Resources.yukleniyor;
            this.yukleniyor.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.yukleniyor.Location = new System.Drawing.Point(409, 192);
            this.yukleniyor.Name = "yukleniyor";
            this.yukleniyor.Size = new System.Drawing.Size(152, 143);
            this.yukleniyor.TabIndex = 29;
            this.yukleniyor.Visible = false;
            ((Telerik.WinControls.UI.RadButtonElement)(this.yukleniyor.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.yukleniyor;
            ((Telerik.WinControls.UI.RadButtonElement)(this.yukleniyor.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.radPanel3);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.radPanel1.Location = new System.Drawing.Point(970, 0);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.radPanel1.Size = new System.Drawing.Size(278, 603);
            this.radPanel1.TabIndex = 25;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel3
            // 
            this.radPanel3.Controls.Add(this.radPanel9);
            this.radPanel3.Controls.Add(this.radPanelTomorrowAppointments);
            this.radPanel3.Controls.Add(this.pnlRapor);
            this.radPanel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.radPanel3.Location = new System.Drawing.Point(-2, 0);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.radPanel3.Size = new System.Drawing.Size(275, 603);
            this.radPanel3.TabIndex = 23;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel3.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel9
            // 
            this.radPanel9.AutoSize = true;
            this.radPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel9.Location = new System.Drawing.Point(20, 176);
            this.radPanel9.Name = "radPanel9";
            this.radPanel9.Padding = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.radPanel9.Size = new System.Drawing.Size(255, 24);
            this.radPanel9.TabIndex = 373;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel9.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 8);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel9.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanelTomorrowAppointments
            // 
            this.radPanelTomorrowAppointments.Controls.Add(this.lblToplamBakiye);
            this.radPanelTomorrowAppointments.Controls.Add(this.radLabel9);
            this.radPanelTomorrowAppointments.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanelTomorrowAppointments.Location = new System.Drawing.Point(20, 42);
            this.radPanelTomorrowAppointments.Name = "radPanelTomorrowAppointments";
            this.radPanelTomorrowAppointments.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
            this.radPanelTomorrowAppointments.Size = new System.Drawing.Size(255, 134);
            this.radPanelTomorrowAppointments.TabIndex = 313;
            this.radPanelTomorrowAppointments.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanelTomorrowAppointments.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanelTomorrowAppointments.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanelTomorrowAppointments.GetChildAt(0).GetChildAt(1))).TopWidth = 20F;
            // 
            // lblToplamBakiye
            // 
            this.lblToplamBakiye.AutoSize = false;
            this.lblToplamBakiye.BackColor = System.Drawing.Color.Transparent;
            this.lblToplamBakiye.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblToplamBakiye.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblToplamBakiye.Font = new System.Drawing.Font("Segoe UI Light", 35F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToplamBakiye.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.lblToplamBakiye.Location = new System.Drawing.Point(0, 51);
            this.lblToplamBakiye.Name = "lblToplamBakiye";
            this.lblToplamBakiye.Size = new System.Drawing.Size(255, 63);
            this.lblToplamBakiye.TabIndex = 1;
            this.lblToplamBakiye.Text = "0";
            this.lblToplamBakiye.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblToplamBakiye.UseCompatibleTextRendering = false;
            this.lblToplamBakiye.Click += new System.EventHandler(this.lblToplamBakiye_Click);
            // 
            // radLabel9
            // 
            this.radLabel9.AutoSize = false;
            this.radLabel9.BackColor = System.Drawing.Color.Transparent;
            this.radLabel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.radLabel9.Font = new System.Drawing.Font("Segoe UI Light", 15F);
            this.radLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.radLabel9.Location = new System.Drawing.Point(0, 20);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(255, 31);
            this.radLabel9.TabIndex = 1;
            this.radLabel9.Text = "toplam bakiye";
            this.radLabel9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlStatus
            // 
            this.pnlStatus.Controls.Add(this.lblYedek);
            this.pnlStatus.Controls.Add(this.btnHesapDegistir);
            this.pnlStatus.Controls.Add(this.radTextBox1);
            this.pnlStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlStatus.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.pnlStatus.ForeColor = System.Drawing.Color.DimGray;
            this.pnlStatus.Location = new System.Drawing.Point(0, 569);
            this.pnlStatus.Name = "pnlStatus";
            this.pnlStatus.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.pnlStatus.Size = new System.Drawing.Size(970, 34);
            this.pnlStatus.TabIndex = 27;
            this.pnlStatus.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlStatus.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlStatus.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // lblYedek
            // 
            this.lblYedek.AutoSize = false;
            this.lblYedek.BackColor = System.Drawing.Color.Transparent;
            this.lblYedek.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblYedek.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.lblYedek.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.lblYedek.Location = new System.Drawing.Point(610, 5);
            this.lblYedek.Name = "lblYedek";
            this.lblYedek.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.lblYedek.Size = new System.Drawing.Size(325, 24);
            this.lblYedek.TabIndex = 430;
            this.lblYedek.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnHesapDegistir
            // 
            this.btnHesapDegistir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHesapDegistir.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnHesapDegistir.Image = global::Syrotec.Properties.Resources.hesapdegistir;
            this.btnHesapDegistir.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHesapDegistir.Location = new System.Drawing.Point(935, 5);
            this.btnHesapDegistir.Name = "btnHesapDegistir";
            this.btnHesapDegistir.Size = new System.Drawing.Size(35, 24);
            this.btnHesapDegistir.TabIndex = 429;
            this.btnHesapDegistir.Click += new System.EventHandler(this.btnHesapDegistir_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnHesapDegistir.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.hesapdegistir;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnHesapDegistir.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnHesapDegistir.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnHesapDegistir.GetChildAt(0))).ToolTipText = "Hesap Birleştirme";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnHesapDegistir.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnHesapDegistir.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radTextBox1
            // 
            this.radTextBox1.AutoSize = false;
            this.radTextBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.radTextBox1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radTextBox1.Location = new System.Drawing.Point(0, 5);
            this.radTextBox1.Name = "radTextBox1";
            this.radTextBox1.NullText = "Aranacak kaydı yazın";
            this.radTextBox1.Size = new System.Drawing.Size(295, 24);
            this.radTextBox1.TabIndex = 1;
            this.radTextBox1.TabStop = false;
            this.radTextBox1.ThemeName = "MedicalAppTheme";
            this.radTextBox1.TextChanged += new System.EventHandler(this.radTextBox1_TextChanged);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.radTextBox1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.radTextBox1.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).NullText = "Aranacak kaydı yazın";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9F);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.Auto;
            // 
            // uCariDefter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.radGridViewCari);
            this.Controls.Add(this.pnlStatus);
            this.Controls.Add(this.radPanel2);
            this.Controls.Add(this.radPanel1);
            this.Name = "uCariDefter";
            this.Size = new System.Drawing.Size(1248, 603);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.uCariDefter_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpKaynak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnMusteriKarti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTahsilat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVirman)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCariIslem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTazele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnListele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSiralama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDoviz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tarih1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tarih2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRapor)).EndInit();
            this.pnlRapor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnFendeto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYedek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYazdir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPdf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewCari.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewCari)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            this.radPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelTomorrowAppointments)).EndInit();
            this.radPanelTomorrowAppointments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblToplamBakiye)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlStatus)).EndInit();
            this.pnlStatus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblYedek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHesapDegistir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private Telerik.WinControls.UI.RadPanel radPanel6;
        private Telerik.WinControls.UI.RadDropDownList drpKaynak;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadButton btnYazdir;
        private Telerik.WinControls.UI.RadPanel pnlRapor;
        private Telerik.WinControls.UI.RadButton btnPdf;
        private Telerik.WinControls.UI.RadButton btnExcel;
        private Telerik.WinControls.UI.RadGridView radGridViewCari;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadPanel radPanelTomorrowAppointments;
        private Telerik.WinControls.UI.RadLabel lblToplamBakiye;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadButton btnListele;
        public Telerik.WinControls.UI.RadDateTimePicker tarih2;
        private Telerik.WinControls.UI.RadPanel radPanel7;
        public Telerik.WinControls.UI.RadDateTimePicker tarih1;
        private Telerik.WinControls.UI.RadDropDownList drpDoviz;
        private Telerik.WinControls.UI.RadPanel radPanel5;
        private Telerik.WinControls.UI.RadPanel radPanel9;
        public Telerik.WinControls.UI.RadButton btnTazele;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem mSil;
        public Telerik.WinControls.UI.RadButton btnTahsilat;
        public Telerik.WinControls.UI.RadButton btnCariIslem;
        public Telerik.WinControls.UI.RadButton btnVirman;
        private System.Windows.Forms.ToolStripMenuItem mHesapDetayi;
        public Telerik.WinControls.UI.RadButton btnMusteriKarti;
        public Telerik.WinControls.UI.RadButton btnFendeto;
        private Telerik.WinControls.UI.RadPanel pnlStatus;
        public Telerik.WinControls.UI.RadTextBox radTextBox1;
        public Telerik.WinControls.UI.RadButton btnHesapDegistir;
        private Telerik.WinControls.UI.RadButton yukleniyor;
        private Telerik.WinControls.UI.RadButton btnYedek;
        private Telerik.WinControls.UI.RadLabel lblYedek;
        private Telerik.WinControls.UI.RadDropDownList drpSiralama;
        private Telerik.WinControls.UI.RadPanel radPanel8;
        private System.Windows.Forms.ToolStripMenuItem mBaskaHesabaAktar;
        private System.Windows.Forms.ToolStripMenuItem makbuzYazdırToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem policegetir;
    }
}
