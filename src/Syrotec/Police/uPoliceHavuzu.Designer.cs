namespace Syrotec.Police
{
    partial class uPoliceHavuzu
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn2 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn6 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn7 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewComboBoxColumn gridViewComboBoxColumn1 = new Telerik.WinControls.UI.GridViewComboBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewComboBoxColumn gridViewComboBoxColumn2 = new Telerik.WinControls.UI.GridViewComboBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn16 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn8 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn18 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn19 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn20 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn21 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition3 = new Telerik.WinControls.UI.TableViewDefinition();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.btnOnayla = new Telerik.WinControls.UI.RadButton();
            this.radPanel9 = new Telerik.WinControls.UI.RadPanel();
            this.cSatisKaynagi = new Telerik.WinControls.UI.RadCheckBox();
            this.txtReferans = new Telerik.WinControls.UI.RadTextBox();
            this.drpTemsilci = new Telerik.WinControls.UI.RadDropDownList();
            this.drpGrup = new Telerik.WinControls.UI.RadDropDownList();
            this.drpKaynakSecimi = new Telerik.WinControls.UI.RadDropDownList();
            this.txtCariHesap = new Telerik.WinControls.UI.RadTextBox();
            this.radPanel10 = new Telerik.WinControls.UI.RadPanel();
            this.btnKaynak = new Telerik.WinControls.UI.RadButton();
            this.btnMusteri = new Telerik.WinControls.UI.RadButton();
            this.radPanel15 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel11 = new Telerik.WinControls.UI.RadPanel();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.radPanel13 = new Telerik.WinControls.UI.RadPanel();
            this.drpTahsilat = new Telerik.WinControls.UI.RadDropDownList();
            this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel6 = new Telerik.WinControls.UI.RadPanel();
            this.lblPrimUretimi = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radPanelTomorrowAppointments = new Telerik.WinControls.UI.RadPanel();
            this.lblPoliceAdedi = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.pnlRapor = new Telerik.WinControls.UI.RadPanel();
            this.btnAcenteSifirla = new Telerik.WinControls.UI.RadButton();
            this.btnYazdir = new Telerik.WinControls.UI.RadButton();
            this.btnPdf = new Telerik.WinControls.UI.RadButton();
            this.btnExcel = new Telerik.WinControls.UI.RadButton();
            this.btnKomisyon = new Telerik.WinControls.UI.RadButton();
            this.pnlBar = new Telerik.WinControls.UI.RadPanel();
            this.btnListele = new Telerik.WinControls.UI.RadButton();
            this.drpBrans = new Telerik.WinControls.UI.RadCheckedDropDownList();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.drpSirket = new Telerik.WinControls.UI.RadCheckedDropDownList();
            this.radPanel7 = new Telerik.WinControls.UI.RadPanel();
            this.drpKaynak = new Telerik.WinControls.UI.RadCheckedDropDownList();
            this.mFilitre = new Telerik.WinControls.UI.RadDropDownButton();
            this.mBaslangicTarihi = new Telerik.WinControls.UI.RadMenuItem();
            this.mHataliPoliceler = new Telerik.WinControls.UI.RadMenuItem();
            this.mPoliceTipi = new Telerik.WinControls.UI.RadMenuComboItem();
            this.mKaynagiOlanlar = new Telerik.WinControls.UI.RadMenuItem();
            this.radPanel8 = new Telerik.WinControls.UI.RadPanel();
            this.tarih2 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.tarih1 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.cSec = new Telerik.WinControls.UI.RadCheckBox();
            this.radGridViewHavuz = new Telerik.WinControls.UI.RadGridView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mPolice = new System.Windows.Forms.ToolStripMenuItem();
            this.mBransTanimi = new System.Windows.Forms.ToolStripMenuItem();
            this.mHataKontrolu = new System.Windows.Forms.ToolStripMenuItem();
            this.tlyeCevir = new System.Windows.Forms.ToolStripMenuItem();
            this.yukleniyor = new Telerik.WinControls.UI.RadButton();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.radPanel12 = new Telerik.WinControls.UI.RadPanel();
            this.btnSil = new Telerik.WinControls.UI.RadButton();
            this.btnPoliceKontrol = new Telerik.WinControls.UI.RadButton();
            this.radTextBox1 = new Telerik.WinControls.UI.RadTextBox();
            this.radButton2 = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnOnayla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel9)).BeginInit();
            this.radPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cSatisKaynagi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTemsilci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpGrup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpKaynakSecimi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariHesap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel10)).BeginInit();
            this.radPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaynak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMusteri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel13)).BeginInit();
            this.radPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpTahsilat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).BeginInit();
            this.radPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblPrimUretimi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelTomorrowAppointments)).BeginInit();
            this.radPanelTomorrowAppointments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblPoliceAdedi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRapor)).BeginInit();
            this.pnlRapor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAcenteSifirla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYazdir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPdf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKomisyon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBar)).BeginInit();
            this.pnlBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnListele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBrans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSirket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpKaynak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mFilitre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mPoliceTipi.ComboBoxElement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tarih2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tarih1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewHavuz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewHavuz.MasterTemplate)).BeginInit();
            this.radGridViewHavuz.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel12)).BeginInit();
            this.radPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPoliceKontrol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton2)).BeginInit();
            this.SuspendLayout();
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.btnOnayla);
            this.radPanel1.Controls.Add(this.radPanel9);
            this.radPanel1.Controls.Add(this.radPanel15);
            this.radPanel1.Controls.Add(this.radPanel11);
            this.radPanel1.Controls.Add(this.radButton1);
            this.radPanel1.Controls.Add(this.radPanel13);
            this.radPanel1.Controls.Add(this.radPanel5);
            this.radPanel1.Controls.Add(this.radPanel6);
            this.radPanel1.Controls.Add(this.radPanelTomorrowAppointments);
            this.radPanel1.Controls.Add(this.pnlRapor);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.radPanel1.Location = new System.Drawing.Point(975, 0);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.radPanel1.Size = new System.Drawing.Size(275, 600);
            this.radPanel1.TabIndex = 22;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnOnayla
            // 
            this.btnOnayla.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOnayla.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnOnayla.Location = new System.Drawing.Point(20, 484);
            this.btnOnayla.Name = "btnOnayla";
            this.btnOnayla.Size = new System.Drawing.Size(255, 33);
            this.btnOnayla.TabIndex = 372;
            this.btnOnayla.Text = "Poliçe Onayla";
            this.btnOnayla.ThemeName = "MedicalAppTheme";
            this.btnOnayla.Click += new System.EventHandler(this.btnOnayla_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnOnayla.GetChildAt(0))).Text = "Poliçe Onayla";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnOnayla.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnOnayla.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            // 
            // radPanel9
            // 
            this.radPanel9.Controls.Add(this.cSatisKaynagi);
            this.radPanel9.Controls.Add(this.txtReferans);
            this.radPanel9.Controls.Add(this.drpTemsilci);
            this.radPanel9.Controls.Add(this.drpGrup);
            this.radPanel9.Controls.Add(this.drpKaynakSecimi);
            this.radPanel9.Controls.Add(this.txtCariHesap);
            this.radPanel9.Controls.Add(this.radPanel10);
            this.radPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel9.Location = new System.Drawing.Point(20, 305);
            this.radPanel9.Name = "radPanel9";
            this.radPanel9.Padding = new System.Windows.Forms.Padding(5, 2, 5, 0);
            this.radPanel9.Size = new System.Drawing.Size(255, 179);
            this.radPanel9.TabIndex = 366;
            this.radPanel9.ThemeName = "MedicalAppTheme";
            this.radPanel9.Paint += new System.Windows.Forms.PaintEventHandler(this.RadPanel9_Paint);
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel9.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5, 2, 5, 0);
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel9.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel9.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // cSatisKaynagi
            // 
            this.cSatisKaynagi.AutoSize = false;
            this.cSatisKaynagi.BackColor = System.Drawing.Color.Transparent;
            this.cSatisKaynagi.Dock = System.Windows.Forms.DockStyle.Top;
            this.cSatisKaynagi.Location = new System.Drawing.Point(5, 148);
            this.cSatisKaynagi.Name = "cSatisKaynagi";
            this.cSatisKaynagi.Size = new System.Drawing.Size(220, 25);
            this.cSatisKaynagi.TabIndex = 370;
            this.cSatisKaynagi.Text = " satış kaynağını göster";
            this.cSatisKaynagi.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadCheckBoxElement)(this.cSatisKaynagi.GetChildAt(0))).Text = " satış kaynağını göster";
            ((Telerik.WinControls.UI.RadCheckBoxElement)(this.cSatisKaynagi.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(7, 2, 0, 0);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.cSatisKaynagi.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.cSatisKaynagi.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.cSatisKaynagi.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.cSatisKaynagi.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtReferans
            // 
            this.txtReferans.BackColor = System.Drawing.Color.Transparent;
            this.txtReferans.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtReferans.Location = new System.Drawing.Point(5, 120);
            this.txtReferans.MaxLength = 100;
            this.txtReferans.Name = "txtReferans";
            this.txtReferans.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            // 
            // 
            // 
            this.txtReferans.RootElement.ControlBounds = new System.Drawing.Rectangle(5, 120, 100, 20);
            this.txtReferans.RootElement.StretchVertically = true;
            this.txtReferans.Size = new System.Drawing.Size(220, 28);
            this.txtReferans.TabIndex = 500;
            this.txtReferans.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.txtReferans.GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.txtReferans.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.txtReferans.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(8, 5, 2, 0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtReferans.GetChildAt(0).GetChildAt(0))).NullText = "Ref. No";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtReferans.GetChildAt(0).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtReferans.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtReferans.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.White;
            // 
            // drpTemsilci
            // 
            this.drpTemsilci.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpTemsilci.AutoSize = false;
            this.drpTemsilci.BackColor = System.Drawing.Color.Transparent;
            this.drpTemsilci.DefaultItemsCountInDropDown = 15;
            this.drpTemsilci.Dock = System.Windows.Forms.DockStyle.Top;
            this.drpTemsilci.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpTemsilci.Location = new System.Drawing.Point(5, 90);
            this.drpTemsilci.Name = "drpTemsilci";
            this.drpTemsilci.Size = new System.Drawing.Size(220, 30);
            this.drpTemsilci.TabIndex = 502;
            this.drpTemsilci.ThemeName = "MedicalAppTheme";
            this.drpTemsilci.UseCompatibleTextRendering = false;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpTemsilci.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpTemsilci.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpTemsilci.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(8, 5, 2, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpTemsilci.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.UI.LightVisualElement)(this.drpTemsilci.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpTemsilci.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpTemsilci.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpTemsilci.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpTemsilci.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpTemsilci.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpTemsilci.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpGrup
            // 
            this.drpGrup.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpGrup.AutoSize = false;
            this.drpGrup.BackColor = System.Drawing.Color.Transparent;
            this.drpGrup.DefaultItemsCountInDropDown = 15;
            this.drpGrup.Dock = System.Windows.Forms.DockStyle.Top;
            this.drpGrup.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpGrup.Location = new System.Drawing.Point(5, 60);
            this.drpGrup.Name = "drpGrup";
            this.drpGrup.Size = new System.Drawing.Size(220, 30);
            this.drpGrup.TabIndex = 425;
            this.drpGrup.ThemeName = "MedicalAppTheme";
            this.drpGrup.UseCompatibleTextRendering = false;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpGrup.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpGrup.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpGrup.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(8, 5, 2, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpGrup.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.UI.LightVisualElement)(this.drpGrup.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpGrup.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpGrup.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpGrup.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpGrup.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpGrup.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpGrup.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpKaynakSecimi
            // 
            this.drpKaynakSecimi.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpKaynakSecimi.AutoSize = false;
            this.drpKaynakSecimi.BackColor = System.Drawing.Color.Transparent;
            this.drpKaynakSecimi.DefaultItemsCountInDropDown = 15;
            this.drpKaynakSecimi.Dock = System.Windows.Forms.DockStyle.Top;
            this.drpKaynakSecimi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpKaynakSecimi.Location = new System.Drawing.Point(5, 30);
            this.drpKaynakSecimi.Name = "drpKaynakSecimi";
            this.drpKaynakSecimi.Size = new System.Drawing.Size(220, 30);
            this.drpKaynakSecimi.TabIndex = 426;
            this.drpKaynakSecimi.ThemeName = "MedicalAppTheme";
            this.drpKaynakSecimi.UseCompatibleTextRendering = false;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpKaynakSecimi.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpKaynakSecimi.GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpKaynakSecimi.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpKaynakSecimi.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(8, 5, 2, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpKaynakSecimi.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.UI.LightVisualElement)(this.drpKaynakSecimi.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpKaynakSecimi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpKaynakSecimi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpKaynakSecimi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpKaynakSecimi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpKaynakSecimi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpKaynakSecimi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtCariHesap
            // 
            this.txtCariHesap.BackColor = System.Drawing.Color.Transparent;
            this.txtCariHesap.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtCariHesap.Location = new System.Drawing.Point(5, 2);
            this.txtCariHesap.MaxLength = 100;
            this.txtCariHesap.Name = "txtCariHesap";
            this.txtCariHesap.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.txtCariHesap.ReadOnly = true;
            // 
            // 
            // 
            this.txtCariHesap.RootElement.ControlBounds = new System.Drawing.Rectangle(5, 2, 100, 20);
            this.txtCariHesap.RootElement.StretchVertically = true;
            this.txtCariHesap.Size = new System.Drawing.Size(220, 28);
            this.txtCariHesap.TabIndex = 501;
            this.txtCariHesap.ThemeName = "MedicalAppTheme";
            this.txtCariHesap.TextChanged += new System.EventHandler(this.txtCariHesap_TextChanged);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.txtCariHesap.GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.txtCariHesap.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.txtCariHesap.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(8, 5, 2, 0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtCariHesap.GetChildAt(0).GetChildAt(0))).NullText = "Cari Kodu ";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtCariHesap.GetChildAt(0).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtCariHesap.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtCariHesap.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.White;
            // 
            // radPanel10
            // 
            this.radPanel10.BackColor = System.Drawing.Color.Transparent;
            this.radPanel10.Controls.Add(this.btnKaynak);
            this.radPanel10.Controls.Add(this.btnMusteri);
            this.radPanel10.Dock = System.Windows.Forms.DockStyle.Right;
            this.radPanel10.Location = new System.Drawing.Point(225, 2);
            this.radPanel10.Name = "radPanel10";
            this.radPanel10.Padding = new System.Windows.Forms.Padding(0, 5, 0, 8);
            this.radPanel10.Size = new System.Drawing.Size(25, 177);
            this.radPanel10.TabIndex = 369;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel10.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 5, 0, 8);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel10.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel10.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnKaynak
            // 
            this.btnKaynak.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKaynak.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnKaynak.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnKaynak.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
            this.btnKaynak.Image = global::Syrotec.Properties.Resources.satiscilar;
            this.btnKaynak.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKaynak.Location = new System.Drawing.Point(0, 31);
            this.btnKaynak.Name = "btnKaynak";
            this.btnKaynak.Size = new System.Drawing.Size(25, 26);
            this.btnKaynak.TabIndex = 310;
            this.btnKaynak.ThemeName = "MedicalAppTheme";
            this.btnKaynak.Click += new System.EventHandler(this.btnKaynak_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKaynak.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.satiscilar;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKaynak.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKaynak.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnKaynak.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnKaynak.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnMusteri
            // 
            this.btnMusteri.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMusteri.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnMusteri.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnMusteri.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
            this.btnMusteri.Image = global::Syrotec.Properties.Resources.hesapkarti;
            this.btnMusteri.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnMusteri.Location = new System.Drawing.Point(0, 5);
            this.btnMusteri.Name = "btnMusteri";
            this.btnMusteri.Size = new System.Drawing.Size(25, 26);
            this.btnMusteri.TabIndex = 311;
            this.btnMusteri.ThemeName = "MedicalAppTheme";
            this.btnMusteri.Click += new System.EventHandler(this.btnMusteri_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnMusteri.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.hesapkarti;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnMusteri.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnMusteri.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnMusteri.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnMusteri.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel15
            // 
            this.radPanel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel15.Location = new System.Drawing.Point(20, 301);
            this.radPanel15.Name = "radPanel15";
            this.radPanel15.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.radPanel15.Size = new System.Drawing.Size(255, 4);
            this.radPanel15.TabIndex = 374;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel15.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel15.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel11
            // 
            this.radPanel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel11.Location = new System.Drawing.Point(20, 296);
            this.radPanel11.Name = "radPanel11";
            this.radPanel11.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.radPanel11.Size = new System.Drawing.Size(255, 5);
            this.radPanel11.TabIndex = 371;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel11.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel11.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radButton1
            // 
            this.radButton1.Location = new System.Drawing.Point(60, 552);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(110, 24);
            this.radButton1.TabIndex = 369;
            this.radButton1.Text = "radButton1";
            this.radButton1.Visible = false;
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            // 
            // radPanel13
            // 
            this.radPanel13.Controls.Add(this.drpTahsilat);
            this.radPanel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel13.Location = new System.Drawing.Point(20, 257);
            this.radPanel13.Name = "radPanel13";
            this.radPanel13.Padding = new System.Windows.Forms.Padding(5, 2, 5, 0);
            this.radPanel13.Size = new System.Drawing.Size(255, 39);
            this.radPanel13.TabIndex = 373;
            this.radPanel13.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel13.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5, 2, 5, 0);
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel13.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel13.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpTahsilat
            // 
            this.drpTahsilat.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpTahsilat.AutoSize = false;
            this.drpTahsilat.BackColor = System.Drawing.Color.Transparent;
            this.drpTahsilat.DefaultItemsCountInDropDown = 15;
            this.drpTahsilat.Dock = System.Windows.Forms.DockStyle.Top;
            this.drpTahsilat.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpTahsilat.Location = new System.Drawing.Point(5, 2);
            this.drpTahsilat.Name = "drpTahsilat";
            this.drpTahsilat.Size = new System.Drawing.Size(245, 30);
            this.drpTahsilat.TabIndex = 429;
            this.drpTahsilat.ThemeName = "MedicalAppTheme";
            this.drpTahsilat.UseCompatibleTextRendering = false;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpTahsilat.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpTahsilat.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpTahsilat.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(8, 5, 2, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpTahsilat.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.UI.LightVisualElement)(this.drpTahsilat.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpTahsilat.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpTahsilat.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpTahsilat.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpTahsilat.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpTahsilat.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpTahsilat.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel5
            // 
            this.radPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel5.Location = new System.Drawing.Point(20, 253);
            this.radPanel5.Name = "radPanel5";
            this.radPanel5.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.radPanel5.Size = new System.Drawing.Size(255, 4);
            this.radPanel5.TabIndex = 310;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel5.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel5.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel6
            // 
            this.radPanel6.Controls.Add(this.lblPrimUretimi);
            this.radPanel6.Controls.Add(this.radLabel2);
            this.radPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel6.Location = new System.Drawing.Point(20, 163);
            this.radPanel6.Name = "radPanel6";
            this.radPanel6.Padding = new System.Windows.Forms.Padding(0, 0, 0, 15);
            this.radPanel6.Size = new System.Drawing.Size(255, 90);
            this.radPanel6.TabIndex = 361;
            this.radPanel6.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel6.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 15);
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel6.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 5);
            // 
            // lblPrimUretimi
            // 
            this.lblPrimUretimi.AutoSize = false;
            this.lblPrimUretimi.BackColor = System.Drawing.Color.Transparent;
            this.lblPrimUretimi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPrimUretimi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPrimUretimi.Font = new System.Drawing.Font("Segoe UI Light", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimUretimi.ForeColor = System.Drawing.Color.Green;
            this.lblPrimUretimi.Location = new System.Drawing.Point(0, 31);
            this.lblPrimUretimi.Name = "lblPrimUretimi";
            this.lblPrimUretimi.Size = new System.Drawing.Size(255, 44);
            this.lblPrimUretimi.TabIndex = 1;
            this.lblPrimUretimi.Text = "0";
            this.lblPrimUretimi.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPrimUretimi.TextWrap = false;
            this.lblPrimUretimi.UseCompatibleTextRendering = false;
            // 
            // radLabel2
            // 
            this.radLabel2.AutoSize = false;
            this.radLabel2.BackColor = System.Drawing.Color.Transparent;
            this.radLabel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI Light", 15F);
            this.radLabel2.ForeColor = System.Drawing.Color.Green;
            this.radLabel2.Location = new System.Drawing.Point(0, 0);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(255, 31);
            this.radLabel2.TabIndex = 1;
            this.radLabel2.Text = "prim üretimi";
            this.radLabel2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radPanelTomorrowAppointments
            // 
            this.radPanelTomorrowAppointments.Controls.Add(this.lblPoliceAdedi);
            this.radPanelTomorrowAppointments.Controls.Add(this.radLabel9);
            this.radPanelTomorrowAppointments.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanelTomorrowAppointments.Location = new System.Drawing.Point(20, 37);
            this.radPanelTomorrowAppointments.Name = "radPanelTomorrowAppointments";
            this.radPanelTomorrowAppointments.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
            this.radPanelTomorrowAppointments.Size = new System.Drawing.Size(255, 126);
            this.radPanelTomorrowAppointments.TabIndex = 360;
            this.radPanelTomorrowAppointments.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanelTomorrowAppointments.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanelTomorrowAppointments.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanelTomorrowAppointments.GetChildAt(0).GetChildAt(1))).TopWidth = 20F;
            // 
            // lblPoliceAdedi
            // 
            this.lblPoliceAdedi.AutoSize = false;
            this.lblPoliceAdedi.BackColor = System.Drawing.Color.Transparent;
            this.lblPoliceAdedi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPoliceAdedi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPoliceAdedi.Font = new System.Drawing.Font("Segoe UI Light", 35F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPoliceAdedi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.lblPoliceAdedi.Location = new System.Drawing.Point(0, 51);
            this.lblPoliceAdedi.Name = "lblPoliceAdedi";
            this.lblPoliceAdedi.Size = new System.Drawing.Size(255, 55);
            this.lblPoliceAdedi.TabIndex = 1;
            this.lblPoliceAdedi.Text = "0";
            this.lblPoliceAdedi.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPoliceAdedi.TextWrap = false;
            this.lblPoliceAdedi.UseCompatibleTextRendering = false;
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
            this.radLabel9.Text = "poliçe adedi";
            this.radLabel9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlRapor
            // 
            this.pnlRapor.BackColor = System.Drawing.Color.Transparent;
            this.pnlRapor.Controls.Add(this.btnAcenteSifirla);
            this.pnlRapor.Controls.Add(this.btnYazdir);
            this.pnlRapor.Controls.Add(this.btnPdf);
            this.pnlRapor.Controls.Add(this.btnExcel);
            this.pnlRapor.Controls.Add(this.btnKomisyon);
            this.pnlRapor.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRapor.Location = new System.Drawing.Point(20, 0);
            this.pnlRapor.Name = "pnlRapor";
            this.pnlRapor.Size = new System.Drawing.Size(255, 37);
            this.pnlRapor.TabIndex = 365;
            this.pnlRapor.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).AutoSize = true;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).AutoSizeMode = ((Telerik.WinControls.RadAutoSizeMode)(((Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren | Telerik.WinControls.RadAutoSizeMode.FitToAvailableSize))));
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlRapor.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlRapor.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnAcenteSifirla
            // 
            this.btnAcenteSifirla.Location = new System.Drawing.Point(78, 7);
            this.btnAcenteSifirla.Name = "btnAcenteSifirla";
            this.btnAcenteSifirla.Size = new System.Drawing.Size(46, 24);
            this.btnAcenteSifirla.TabIndex = 29;
            this.btnAcenteSifirla.Text = "Sıfırla";
            this.btnAcenteSifirla.Visible = false;
            this.btnAcenteSifirla.Click += new System.EventHandler(this.btnAcenteSifirla_Click);
            // 
            // btnYazdir
            // 
            this.btnYazdir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYazdir.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnYazdir.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnYazdir.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
            this.btnYazdir.Image = global::Syrotec.Properties.Resources.print;
            this.btnYazdir.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnYazdir.Location = new System.Drawing.Point(37, 0);
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Size = new System.Drawing.Size(35, 37);
            this.btnYazdir.TabIndex = 308;
            this.btnYazdir.ThemeName = "MedicalAppTheme";
            this.btnYazdir.Click += new System.EventHandler(this.btnYazdir_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnYazdir.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.print;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnYazdir.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYazdir.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYazdir.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnPdf
            // 
            this.btnPdf.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPdf.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPdf.Enabled = false;
            this.btnPdf.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnPdf.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
            this.btnPdf.Image = global::Syrotec.Properties.Resources.pdf;
            this.btnPdf.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPdf.Location = new System.Drawing.Point(185, 0);
            this.btnPdf.Name = "btnPdf";
            this.btnPdf.Size = new System.Drawing.Size(35, 37);
            this.btnPdf.TabIndex = 305;
            this.btnPdf.ThemeName = "MedicalAppTheme";
            this.btnPdf.Click += new System.EventHandler(this.btnPdf_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnPdf.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.pdf;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnPdf.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.btnExcel.Size = new System.Drawing.Size(35, 37);
            this.btnExcel.TabIndex = 304;
            this.btnExcel.ThemeName = "MedicalAppTheme";
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnExcel.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.excel;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnExcel.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnExcel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnExcel.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnKomisyon
            // 
            this.btnKomisyon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKomisyon.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnKomisyon.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnKomisyon.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
            this.btnKomisyon.Image = global::Syrotec.Properties.Resources.login_password;
            this.btnKomisyon.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKomisyon.Location = new System.Drawing.Point(0, 0);
            this.btnKomisyon.Name = "btnKomisyon";
            this.btnKomisyon.Size = new System.Drawing.Size(37, 37);
            this.btnKomisyon.TabIndex = 311;
            this.btnKomisyon.ThemeName = "MedicalAppTheme";
            this.btnKomisyon.Click += new System.EventHandler(this.btnKomisyon_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKomisyon.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.login_password;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKomisyon.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKomisyon.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnKomisyon.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // pnlBar
            // 
            this.pnlBar.Controls.Add(this.btnListele);
            this.pnlBar.Controls.Add(this.drpBrans);
            this.pnlBar.Controls.Add(this.radPanel2);
            this.pnlBar.Controls.Add(this.drpSirket);
            this.pnlBar.Controls.Add(this.radPanel7);
            this.pnlBar.Controls.Add(this.drpKaynak);
            this.pnlBar.Controls.Add(this.mFilitre);
            this.pnlBar.Controls.Add(this.radPanel8);
            this.pnlBar.Controls.Add(this.tarih2);
            this.pnlBar.Controls.Add(this.radPanel3);
            this.pnlBar.Controls.Add(this.tarih1);
            this.pnlBar.Controls.Add(this.cSec);
            this.pnlBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBar.Location = new System.Drawing.Point(0, 0);
            this.pnlBar.Name = "pnlBar";
            this.pnlBar.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.pnlBar.Size = new System.Drawing.Size(975, 41);
            this.pnlBar.TabIndex = 23;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlBar.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlBar.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnListele
            // 
            this.btnListele.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnListele.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnListele.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnListele.Location = new System.Drawing.Point(781, 8);
            this.btnListele.Name = "btnListele";
            this.btnListele.Size = new System.Drawing.Size(41, 25);
            this.btnListele.TabIndex = 431;
            this.btnListele.Click += new System.EventHandler(this.btnListele_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnListele.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnListele.GetChildAt(0))).ToolTipText = "Listele";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnListele.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnListele.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpBrans
            // 
            this.drpBrans.AutoSize = false;
            this.drpBrans.DefaultItemsCountInDropDown = 15;
            this.drpBrans.Dock = System.Windows.Forms.DockStyle.Left;
            this.drpBrans.EnableAlternatingItemColor = true;
            this.drpBrans.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpBrans.Location = new System.Drawing.Point(644, 8);
            this.drpBrans.Name = "drpBrans";
            this.drpBrans.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.drpBrans.ShowCheckAllItems = true;
            this.drpBrans.Size = new System.Drawing.Size(137, 25);
            this.drpBrans.TabIndex = 494;
            this.drpBrans.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpBrans.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpBrans.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel2
            // 
            this.radPanel2.BackColor = System.Drawing.Color.Transparent;
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel2.Location = new System.Drawing.Point(637, 8);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(7, 25);
            this.radPanel2.TabIndex = 430;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpSirket
            // 
            this.drpSirket.AutoSize = false;
            this.drpSirket.DefaultItemsCountInDropDown = 15;
            this.drpSirket.Dock = System.Windows.Forms.DockStyle.Left;
            this.drpSirket.EnableAlternatingItemColor = true;
            this.drpSirket.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpSirket.Location = new System.Drawing.Point(434, 8);
            this.drpSirket.Name = "drpSirket";
            this.drpSirket.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.drpSirket.ShowCheckAllItems = true;
            this.drpSirket.Size = new System.Drawing.Size(203, 25);
            this.drpSirket.TabIndex = 492;
            this.drpSirket.ThemeName = "MedicalAppTheme";
            this.drpSirket.TokenValidating += new Telerik.WinControls.UI.TokenValidatingEventHandler(this.drpSirket_TokenValidating);
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpSirket.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpSirket.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel7
            // 
            this.radPanel7.BackColor = System.Drawing.Color.Transparent;
            this.radPanel7.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel7.Location = new System.Drawing.Point(427, 8);
            this.radPanel7.Name = "radPanel7";
            this.radPanel7.Size = new System.Drawing.Size(7, 25);
            this.radPanel7.TabIndex = 429;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel7.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel7.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpKaynak
            // 
            this.drpKaynak.AutoSize = false;
            this.drpKaynak.DefaultItemsCountInDropDown = 15;
            this.drpKaynak.Dock = System.Windows.Forms.DockStyle.Left;
            this.drpKaynak.EnableAlternatingItemColor = true;
            this.drpKaynak.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpKaynak.Location = new System.Drawing.Point(246, 8);
            this.drpKaynak.Name = "drpKaynak";
            this.drpKaynak.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.drpKaynak.ShowCheckAllItems = true;
            this.drpKaynak.Size = new System.Drawing.Size(181, 25);
            this.drpKaynak.TabIndex = 493;
            this.drpKaynak.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpKaynak.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpKaynak.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpKaynak.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpKaynak.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // mFilitre
            // 
            this.mFilitre.ArrowDirection = Telerik.WinControls.ArrowDirection.Up;
            this.mFilitre.BackColor = System.Drawing.Color.Transparent;
            this.mFilitre.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mFilitre.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.mFilitre.Dock = System.Windows.Forms.DockStyle.Right;
            this.mFilitre.DropDownDirection = Telerik.WinControls.UI.RadDirection.Left;
            this.mFilitre.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mFilitre.Image = global::Syrotec.Properties.Resources.filitre;
            this.mFilitre.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.mFilitre.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.mBaslangicTarihi,
            this.mHataliPoliceler,
            this.mPoliceTipi,
            this.mKaynagiOlanlar});
            this.mFilitre.Location = new System.Drawing.Point(949, 8);
            this.mFilitre.Name = "mFilitre";
            this.mFilitre.ShowArrow = false;
            this.mFilitre.Size = new System.Drawing.Size(26, 25);
            this.mFilitre.TabIndex = 491;
            this.mFilitre.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.mFilitre.GetChildAt(0))).ShowArrow = false;
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.mFilitre.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.filitre;
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.mFilitre.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.mFilitre.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.mFilitre.GetChildAt(0))).CanFocus = true;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.mFilitre.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.DropDownEditorLayoutPanel)(this.mFilitre.GetChildAt(0).GetChildAt(1))).ArrowPosition = Telerik.WinControls.UI.DropDownButtonArrowPosition.Right;
            ((Telerik.WinControls.UI.RadArrowButtonElement)(this.mFilitre.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.mFilitre.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.mFilitre.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.mFilitre.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.mFilitre.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.mFilitre.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // mBaslangicTarihi
            // 
            this.mBaslangicTarihi.CheckOnClick = true;
            this.mBaslangicTarihi.Name = "mBaslangicTarihi";
            this.mBaslangicTarihi.Text = "Başlangıç tarihi kullan";
            this.mBaslangicTarihi.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.mBaslangicTarihi_ToggleStateChanged);
            // 
            // mHataliPoliceler
            // 
            this.mHataliPoliceler.CheckOnClick = true;
            this.mHataliPoliceler.Name = "mHataliPoliceler";
            this.mHataliPoliceler.Text = "Hatalı Poliçeler";
            this.mHataliPoliceler.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.mHataliPoliceler_ToggleStateChanged);
            // 
            // mPoliceTipi
            // 
            // 
            // 
            // 
            this.mPoliceTipi.ComboBoxElement.ArrowButtonMinWidth = 17;
            this.mPoliceTipi.ComboBoxElement.AutoCompleteAppend = null;
            this.mPoliceTipi.ComboBoxElement.AutoCompleteDataSource = null;
            this.mPoliceTipi.ComboBoxElement.AutoCompleteSuggest = null;
            this.mPoliceTipi.ComboBoxElement.DataMember = "";
            this.mPoliceTipi.ComboBoxElement.DataSource = null;
            this.mPoliceTipi.ComboBoxElement.DefaultValue = null;
            this.mPoliceTipi.ComboBoxElement.DisplayMember = "";
            this.mPoliceTipi.ComboBoxElement.DropDownAnimationEasing = Telerik.WinControls.RadEasingType.InQuad;
            this.mPoliceTipi.ComboBoxElement.DropDownAnimationEnabled = true;
            this.mPoliceTipi.ComboBoxElement.EditableElementText = "";
            this.mPoliceTipi.ComboBoxElement.EditorElement = this.mPoliceTipi.ComboBoxElement;
            this.mPoliceTipi.ComboBoxElement.EditorManager = null;
            this.mPoliceTipi.ComboBoxElement.Filter = null;
            this.mPoliceTipi.ComboBoxElement.FilterExpression = "";
            this.mPoliceTipi.ComboBoxElement.Focusable = true;
            this.mPoliceTipi.ComboBoxElement.FormatString = "";
            this.mPoliceTipi.ComboBoxElement.FormattingEnabled = true;
            radListDataItem1.Text = "Tahakkuk";
            radListDataItem2.Text = "İptal";
            this.mPoliceTipi.ComboBoxElement.Items.Add(radListDataItem1);
            this.mPoliceTipi.ComboBoxElement.Items.Add(radListDataItem2);
            this.mPoliceTipi.ComboBoxElement.MaxDropDownItems = 0;
            this.mPoliceTipi.ComboBoxElement.MaxLength = 32767;
            this.mPoliceTipi.ComboBoxElement.MaxValue = null;
            this.mPoliceTipi.ComboBoxElement.MinValue = null;
            this.mPoliceTipi.ComboBoxElement.NullValue = null;
            this.mPoliceTipi.ComboBoxElement.OwnerOffset = 0;
            this.mPoliceTipi.ComboBoxElement.ShowImageInEditorArea = true;
            this.mPoliceTipi.ComboBoxElement.SortStyle = Telerik.WinControls.Enumerations.SortStyle.Descending;
            this.mPoliceTipi.ComboBoxElement.Value = null;
            this.mPoliceTipi.ComboBoxElement.ValueMember = "";
            this.mPoliceTipi.ComboBoxElement.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.mPoliceTipi_ComboBoxElement_SelectedIndexChanged);
            this.mPoliceTipi.Name = "mPoliceTipi";
            this.mPoliceTipi.Text = "Poliçe Tipi";
            this.mPoliceTipi.UseCompatibleTextRendering = false;
            this.mPoliceTipi.ChildrenChanged += new Telerik.WinControls.ChildrenChangedEventHandler(this.mPoliceTipi_ChildrenChanged);
            // 
            // mKaynagiOlanlar
            // 
            this.mKaynagiOlanlar.CheckOnClick = true;
            this.mKaynagiOlanlar.Name = "mKaynagiOlanlar";
            this.mKaynagiOlanlar.Text = "Kaynağı Olanlar";
            this.mKaynagiOlanlar.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.mKaynagiOlanlar_ToggleStateChanged);
            // 
            // radPanel8
            // 
            this.radPanel8.BackColor = System.Drawing.Color.Transparent;
            this.radPanel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel8.Location = new System.Drawing.Point(239, 8);
            this.radPanel8.Name = "radPanel8";
            this.radPanel8.Size = new System.Drawing.Size(7, 25);
            this.radPanel8.TabIndex = 428;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel8.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel8.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // tarih2
            // 
            this.tarih2.AutoSize = false;
            this.tarih2.Dock = System.Windows.Forms.DockStyle.Left;
            this.tarih2.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tarih2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.tarih2.Location = new System.Drawing.Point(137, 8);
            this.tarih2.Name = "tarih2";
            this.tarih2.Size = new System.Drawing.Size(102, 25);
            this.tarih2.TabIndex = 423;
            this.tarih2.TabStop = false;
            this.tarih2.Text = "05.11.2016";
            this.tarih2.ThemeName = "MedicalAppTheme";
            this.tarih2.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.tarih2.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "05.11.2016";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel3
            // 
            this.radPanel3.BackColor = System.Drawing.Color.Transparent;
            this.radPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel3.Location = new System.Drawing.Point(130, 8);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(7, 25);
            this.radPanel3.TabIndex = 427;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // tarih1
            // 
            this.tarih1.AutoSize = false;
            this.tarih1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tarih1.Dock = System.Windows.Forms.DockStyle.Left;
            this.tarih1.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tarih1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.tarih1.Location = new System.Drawing.Point(30, 8);
            this.tarih1.Name = "tarih1";
            this.tarih1.Size = new System.Drawing.Size(100, 25);
            this.tarih1.TabIndex = 422;
            this.tarih1.TabStop = false;
            this.tarih1.Text = "05.11.2016";
            this.tarih1.ThemeName = "MedicalAppTheme";
            this.tarih1.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.tarih1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.tarih1.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.tarih1.GetChildAt(0))).StretchHorizontally = true;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.tarih1.GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.UI.StackLayoutElement)(this.tarih1.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "05.11.2016";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // cSec
            // 
            this.cSec.AutoSize = false;
            this.cSec.CheckAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.cSec.Dock = System.Windows.Forms.DockStyle.Left;
            this.cSec.Location = new System.Drawing.Point(0, 8);
            this.cSec.Name = "cSec";
            this.cSec.Size = new System.Drawing.Size(30, 25);
            this.cSec.TabIndex = 432;
            this.cSec.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.cSec.ThemeName = "Crm2cTheme";
            this.cSec.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.cSec_ToggleStateChanged);
            ((Telerik.WinControls.UI.RadCheckBoxElement)(this.cSec.GetChildAt(0))).CheckAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadCheckmark)(this.cSec.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.CheckPrimitive)(this.cSec.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radGridViewHavuz
            // 
            this.radGridViewHavuz.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
            this.radGridViewHavuz.ContextMenuStrip = this.contextMenuStrip1;
            this.radGridViewHavuz.Controls.Add(this.yukleniyor);
            this.radGridViewHavuz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridViewHavuz.EnableCustomDrawing = true;
            this.radGridViewHavuz.EnableCustomFiltering = true;
            this.radGridViewHavuz.Location = new System.Drawing.Point(0, 41);
            // 
            // 
            // 
            this.radGridViewHavuz.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewHavuz.MasterTemplate.AllowCellContextMenu = false;
            this.radGridViewHavuz.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.radGridViewHavuz.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewCheckBoxColumn2.FieldName = "secim";
            gridViewCheckBoxColumn2.HeaderText = "";
            gridViewCheckBoxColumn2.MaxWidth = 30;
            gridViewCheckBoxColumn2.MinWidth = 30;
            gridViewCheckBoxColumn2.Name = "secim";
            gridViewCheckBoxColumn2.VisibleInColumnChooser = false;
            gridViewCheckBoxColumn2.Width = 30;
            gridViewDateTimeColumn6.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortDate;
            gridViewDateTimeColumn6.FieldName = "TanzimTarihi";
            gridViewDateTimeColumn6.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            gridViewDateTimeColumn6.FormatString = "{0:d}";
            gridViewDateTimeColumn6.HeaderText = "Tanzim Tarihi";
            gridViewDateTimeColumn6.MaxWidth = 75;
            gridViewDateTimeColumn6.MinWidth = 75;
            gridViewDateTimeColumn6.Name = "TanzimTarihi";
            gridViewDateTimeColumn6.ReadOnly = true;
            gridViewDateTimeColumn6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn6.Width = 75;
            gridViewDateTimeColumn7.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortDate;
            gridViewDateTimeColumn7.FieldName = "BitisTarihi";
            gridViewDateTimeColumn7.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            gridViewDateTimeColumn7.FormatString = "{0:d}";
            gridViewDateTimeColumn7.HeaderText = "Bitiş Tarihi";
            gridViewDateTimeColumn7.MaxWidth = 75;
            gridViewDateTimeColumn7.MinWidth = 75;
            gridViewDateTimeColumn7.Name = "BitisTarihi";
            gridViewDateTimeColumn7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn7.Width = 75;
            gridViewComboBoxColumn1.FieldName = "AcenteID";
            gridViewComboBoxColumn1.HeaderText = "Kaynak";
            gridViewComboBoxColumn1.MaxWidth = 120;
            gridViewComboBoxColumn1.MinWidth = 100;
            gridViewComboBoxColumn1.Name = "AcenteID";
            gridViewComboBoxColumn1.Width = 100;
            gridViewTextBoxColumn1.FieldName = "PoliceNo";
            gridViewTextBoxColumn1.HeaderText = "Poliçe No";
            gridViewTextBoxColumn1.MinWidth = 110;
            gridViewTextBoxColumn1.Name = "PoliceNo";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 110;
            gridViewTextBoxColumn2.FieldName = "ZeyilNo";
            gridViewTextBoxColumn2.HeaderText = "Ek No";
            gridViewTextBoxColumn2.MaxWidth = 30;
            gridViewTextBoxColumn2.MinWidth = 20;
            gridViewTextBoxColumn2.Name = "ZeyilNo";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.Width = 22;
            gridViewTextBoxColumn3.FieldName = "SigortaliUnvan";
            gridViewTextBoxColumn3.HeaderText = "Sigortalı Adı";
            gridViewTextBoxColumn3.MinWidth = 130;
            gridViewTextBoxColumn3.Name = "SigortaliUnvan";
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.Width = 130;
            gridViewTextBoxColumn5.FieldName = "SirketAdi";
            gridViewTextBoxColumn5.HeaderText = "Şirket Adı";
            gridViewTextBoxColumn5.MinWidth = 110;
            gridViewTextBoxColumn5.Name = "SirketAdi";
            gridViewTextBoxColumn5.ReadOnly = true;
            gridViewTextBoxColumn5.Width = 110;
            gridViewComboBoxColumn2.FieldName = "BransNo";
            gridViewComboBoxColumn2.HeaderText = "Branş";
            gridViewComboBoxColumn2.MaxWidth = 70;
            gridViewComboBoxColumn2.MinWidth = 60;
            gridViewComboBoxColumn2.Name = "BransNo";
            gridViewComboBoxColumn2.Width = 60;
            gridViewTextBoxColumn7.FieldName = "UrunKodu";
            gridViewTextBoxColumn7.HeaderText = "Ürün K.";
            gridViewTextBoxColumn7.MaxWidth = 45;
            gridViewTextBoxColumn7.MinWidth = 45;
            gridViewTextBoxColumn7.Name = "UrunKodu";
            gridViewTextBoxColumn7.Width = 45;
            gridViewTextBoxColumn8.FieldName = "Plaka";
            gridViewTextBoxColumn8.HeaderText = "Açıklama";
            gridViewTextBoxColumn8.MaxWidth = 100;
            gridViewTextBoxColumn8.MinWidth = 70;
            gridViewTextBoxColumn8.Name = "Plaka";
            gridViewTextBoxColumn8.ReadOnly = true;
            gridViewTextBoxColumn8.Width = 70;
            gridViewTextBoxColumn9.FieldName = "DovizTipi";
            gridViewTextBoxColumn9.HeaderText = "Döviz";
            gridViewTextBoxColumn9.MaxWidth = 35;
            gridViewTextBoxColumn9.MinWidth = 35;
            gridViewTextBoxColumn9.Name = "DovizTipi";
            gridViewTextBoxColumn9.Width = 35;
            gridViewDecimalColumn1.FieldName = "BrutPrim";
            gridViewDecimalColumn1.FormatString = "{0:0.00}";
            gridViewDecimalColumn1.HeaderText = "Brüt Prim";
            gridViewDecimalColumn1.MaxWidth = 90;
            gridViewDecimalColumn1.MinWidth = 70;
            gridViewDecimalColumn1.Name = "BrutPrim";
            gridViewDecimalColumn1.Width = 71;
            gridViewTextBoxColumn10.FieldName = "SanalPos";
            gridViewTextBoxColumn10.HeaderImage = global::Syrotec.Properties.Resources.icon__2_;
            gridViewTextBoxColumn10.HeaderText = "";
            gridViewTextBoxColumn10.MaxWidth = 30;
            gridViewTextBoxColumn10.MinWidth = 30;
            gridViewTextBoxColumn10.Name = "SanalPos";
            gridViewTextBoxColumn10.ReadOnly = true;
            gridViewTextBoxColumn10.VisibleInColumnChooser = false;
            gridViewTextBoxColumn10.Width = 30;
            gridViewTextBoxColumn14.FieldName = "Taksit";
            gridViewTextBoxColumn14.HeaderText = "column1";
            gridViewTextBoxColumn14.IsVisible = false;
            gridViewTextBoxColumn14.Name = "Taksit";
            gridViewTextBoxColumn14.VisibleInColumnChooser = false;
            gridViewTextBoxColumn14.Width = 20;
            gridViewTextBoxColumn15.FieldName = "PolId";
            gridViewTextBoxColumn15.HeaderText = "column1";
            gridViewTextBoxColumn15.IsVisible = false;
            gridViewTextBoxColumn15.Name = "PolId";
            gridViewTextBoxColumn15.VisibleInColumnChooser = false;
            gridViewTextBoxColumn15.Width = 25;
            gridViewTextBoxColumn16.FieldName = "HataLog";
            gridViewTextBoxColumn16.HeaderImage = global::Syrotec.Properties.Resources.warning_triangle;
            gridViewTextBoxColumn16.HeaderText = "";
            gridViewTextBoxColumn16.MaxWidth = 25;
            gridViewTextBoxColumn16.MinWidth = 25;
            gridViewTextBoxColumn16.Name = "HataLog";
            gridViewTextBoxColumn16.ReadOnly = true;
            gridViewTextBoxColumn16.Width = 25;
            gridViewDateTimeColumn8.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortDate;
            gridViewDateTimeColumn8.FieldName = "BaslangicTarihi";
            gridViewDateTimeColumn8.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            gridViewDateTimeColumn8.FormatString = "{0:d}";
            gridViewDateTimeColumn8.HeaderText = "Başlangıç Tarihi";
            gridViewDateTimeColumn8.IsVisible = false;
            gridViewDateTimeColumn8.Name = "BaslangicTarihi";
            gridViewDateTimeColumn8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn8.Width = 31;
            gridViewTextBoxColumn18.FieldName = "isAktif";
            gridViewTextBoxColumn18.HeaderText = "column1";
            gridViewTextBoxColumn18.IsVisible = false;
            gridViewTextBoxColumn18.Name = "isAktif";
            gridViewTextBoxColumn18.Width = 48;
            gridViewTextBoxColumn19.FieldName = "PerID";
            gridViewTextBoxColumn19.HeaderText = "column1";
            gridViewTextBoxColumn19.IsVisible = false;
            gridViewTextBoxColumn19.Name = "PerID";
            gridViewTextBoxColumn19.Width = 35;
            gridViewTextBoxColumn20.FieldName = "MusteriAdi";
            gridViewTextBoxColumn20.HeaderText = "column1";
            gridViewTextBoxColumn20.IsVisible = false;
            gridViewTextBoxColumn20.Name = "MusteriAdi";
            gridViewTextBoxColumn20.Width = 47;
            gridViewTextBoxColumn21.FieldName = "MusID";
            gridViewTextBoxColumn21.HeaderText = "column1";
            gridViewTextBoxColumn21.IsVisible = false;
            gridViewTextBoxColumn21.Name = "MusID";
            gridViewTextBoxColumn21.Width = 48;
            this.radGridViewHavuz.MasterTemplate.Columns.Add(gridViewCheckBoxColumn2);
            this.radGridViewHavuz.MasterTemplate.Columns.Add(gridViewDateTimeColumn6);
            this.radGridViewHavuz.MasterTemplate.Columns.Add(gridViewDateTimeColumn7);
            this.radGridViewHavuz.MasterTemplate.Columns.Add(gridViewComboBoxColumn1);
            this.radGridViewHavuz.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.radGridViewHavuz.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.radGridViewHavuz.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.radGridViewHavuz.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.radGridViewHavuz.MasterTemplate.Columns.Add(gridViewComboBoxColumn2);
            this.radGridViewHavuz.MasterTemplate.Columns.Add(gridViewTextBoxColumn7);
            this.radGridViewHavuz.MasterTemplate.Columns.Add(gridViewTextBoxColumn8);
            this.radGridViewHavuz.MasterTemplate.Columns.Add(gridViewTextBoxColumn9);
            this.radGridViewHavuz.MasterTemplate.Columns.Add(gridViewDecimalColumn1);
            this.radGridViewHavuz.MasterTemplate.Columns.Add(gridViewTextBoxColumn10);
            this.radGridViewHavuz.MasterTemplate.Columns.Add(gridViewTextBoxColumn14);
            this.radGridViewHavuz.MasterTemplate.Columns.Add(gridViewTextBoxColumn15);
            this.radGridViewHavuz.MasterTemplate.Columns.Add(gridViewTextBoxColumn16);
            this.radGridViewHavuz.MasterTemplate.Columns.Add(gridViewDateTimeColumn8);
            this.radGridViewHavuz.MasterTemplate.Columns.Add(gridViewTextBoxColumn18);
            this.radGridViewHavuz.MasterTemplate.Columns.Add(gridViewTextBoxColumn19);
            this.radGridViewHavuz.MasterTemplate.Columns.Add(gridViewTextBoxColumn20);
            this.radGridViewHavuz.MasterTemplate.Columns.Add(gridViewTextBoxColumn21);
            this.radGridViewHavuz.MasterTemplate.EnableCustomFiltering = true;
            this.radGridViewHavuz.MasterTemplate.EnableFiltering = true;
            this.radGridViewHavuz.MasterTemplate.SearchRowPosition = Telerik.WinControls.UI.SystemRowPosition.Bottom;
            this.radGridViewHavuz.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.CellSelect;
            this.radGridViewHavuz.MasterTemplate.ShowFilteringRow = false;
            this.radGridViewHavuz.MasterTemplate.ShowRowHeaderColumn = false;
            this.radGridViewHavuz.MasterTemplate.ViewDefinition = tableViewDefinition3;
            this.radGridViewHavuz.Name = "radGridViewHavuz";
            this.radGridViewHavuz.ShowGroupPanel = false;
            this.radGridViewHavuz.Size = new System.Drawing.Size(975, 525);
            this.radGridViewHavuz.TabIndex = 24;
            this.radGridViewHavuz.ThemeName = "MedicalAppTheme";
            this.radGridViewHavuz.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewHavuz_RowFormatting);
            this.radGridViewHavuz.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewHavuz_ViewRowFormatting);
            this.radGridViewHavuz.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.radGridViewHavuz_CellFormatting);
            this.radGridViewHavuz.CellValidated += new Telerik.WinControls.UI.CellValidatedEventHandler(this.radGridViewHavuz_CellValidated);
            this.radGridViewHavuz.CurrentRowChanged += new Telerik.WinControls.UI.CurrentRowChangedEventHandler(this.RadGridViewHavuz_CurrentRowChanged);
            this.radGridViewHavuz.SelectionChanged += new System.EventHandler(this.radGridViewHavuz_SelectionChanged);
            this.radGridViewHavuz.RowsChanged += new Telerik.WinControls.UI.GridViewCollectionChangedEventHandler(this.radGridViewHavuz_RowsChanged);
            this.radGridViewHavuz.CellClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.RadGridViewHavuz_CellClick);
            this.radGridViewHavuz.Click += new System.EventHandler(this.radGridViewHavuz_Click);
            this.radGridViewHavuz.DoubleClick += new System.EventHandler(this.radGridViewHavuz_DoubleClick);
            this.radGridViewHavuz.MouseHover += new System.EventHandler(this.radGridViewHavuz_MouseHover);
            this.radGridViewHavuz.Resize += new System.EventHandler(this.radGridViewHavuz_Resize);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mPolice,
            this.mBransTanimi,
            this.mHataKontrolu,
            this.tlyeCevir});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(170, 92);
            // 
            // mPolice
            // 
            this.mPolice.Name = "mPolice";
            this.mPolice.Size = new System.Drawing.Size(169, 22);
            this.mPolice.Text = "poliçe bilgisi";
            this.mPolice.Click += new System.EventHandler(this.mPolice_Click);
            // 
            // mBransTanimi
            // 
            this.mBransTanimi.Name = "mBransTanimi";
            this.mBransTanimi.Size = new System.Drawing.Size(169, 22);
            this.mBransTanimi.Text = "eksik branş tanımı";
            this.mBransTanimi.Click += new System.EventHandler(this.mBransTanimi_Click);
            // 
            // mHataKontrolu
            // 
            this.mHataKontrolu.Name = "mHataKontrolu";
            this.mHataKontrolu.Size = new System.Drawing.Size(169, 22);
            this.mHataKontrolu.Text = "hata kontrolü";
            this.mHataKontrolu.Click += new System.EventHandler(this.mHataKontrolu_Click);
            // 
            // tlyeCevir
            // 
            this.tlyeCevir.Name = "tlyeCevir";
            this.tlyeCevir.Size = new System.Drawing.Size(169, 22);
            this.tlyeCevir.Text = "TL\'ye Çevir";
            this.tlyeCevir.Click += new System.EventHandler(this.tlyeCevir_Click);
            // 
            // yukleniyor
            // 
            this.yukleniyor.BackColor = System.Drawing.Color.Transparent;
            this.yukleniyor.BackgroundImage = global::Syrotec.Properties.Resources.logo;
            this.yukleniyor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.yukleniyor.Image = global::Syrotec.Properties.Resources.yukleniyor;
            this.yukleniyor.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.yukleniyor.Location = new System.Drawing.Point(225, 200);
            this.yukleniyor.Name = "yukleniyor";
            this.yukleniyor.Size = new System.Drawing.Size(563, 203);
            this.yukleniyor.TabIndex = 28;
            this.yukleniyor.Visible = false;
            this.yukleniyor.Click += new System.EventHandler(this.yukleniyor_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.yukleniyor.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.yukleniyor;
            ((Telerik.WinControls.UI.RadButtonItem)(this.yukleniyor.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel12
            // 
            this.radPanel12.Controls.Add(this.radButton2);
            this.radPanel12.Controls.Add(this.btnSil);
            this.radPanel12.Controls.Add(this.btnPoliceKontrol);
            this.radPanel12.Controls.Add(this.radTextBox1);
            this.radPanel12.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel12.Location = new System.Drawing.Point(0, 566);
            this.radPanel12.Name = "radPanel12";
            this.radPanel12.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.radPanel12.Size = new System.Drawing.Size(975, 34);
            this.radPanel12.TabIndex = 25;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel12.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel12.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnSil
            // 
            this.btnSil.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSil.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSil.Image = global::Syrotec.Properties.Resources.delete1;
            this.btnSil.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSil.Location = new System.Drawing.Point(907, 5);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(33, 24);
            this.btnSil.TabIndex = 372;
            this.btnSil.ThemeName = "MedicalAppTheme";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnSil.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.delete1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnSil.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnSil.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnSil.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnPoliceKontrol
            // 
            this.btnPoliceKontrol.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPoliceKontrol.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPoliceKontrol.Image = global::Syrotec.Properties.Resources.kontrol;
            this.btnPoliceKontrol.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPoliceKontrol.Location = new System.Drawing.Point(940, 5);
            this.btnPoliceKontrol.Name = "btnPoliceKontrol";
            this.btnPoliceKontrol.Size = new System.Drawing.Size(35, 24);
            this.btnPoliceKontrol.TabIndex = 371;
            this.btnPoliceKontrol.Click += new System.EventHandler(this.btnPoliceKontrol_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnPoliceKontrol.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.kontrol;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnPoliceKontrol.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnPoliceKontrol.GetChildAt(0))).ToolTipText = "Poliçe Kontrol";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnPoliceKontrol.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnPoliceKontrol.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radTextBox1
            // 
            this.radTextBox1.AutoSize = false;
            this.radTextBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.radTextBox1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radTextBox1.Location = new System.Drawing.Point(0, 5);
            this.radTextBox1.Name = "radTextBox1";
            this.radTextBox1.NullText = "Aranacak poliçeyi yazın";
            this.radTextBox1.Size = new System.Drawing.Size(295, 24);
            this.radTextBox1.TabIndex = 1;
            this.radTextBox1.TabStop = false;
            this.radTextBox1.ThemeName = "MedicalAppTheme";
            this.radTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radTextBox1_KeyDown);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.radTextBox1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.radTextBox1.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).NullText = "Aranacak poliçeyi yazın";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9F);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            // 
            // radButton2
            // 
            this.radButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radButton2.Dock = System.Windows.Forms.DockStyle.Right;
            this.radButton2.Image = global::Syrotec.Properties.Resources.kontrol;
            this.radButton2.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButton2.Location = new System.Drawing.Point(872, 5);
            this.radButton2.Name = "radButton2";
            this.radButton2.Size = new System.Drawing.Size(35, 24);
            this.radButton2.TabIndex = 373;
            this.radButton2.Visible = false;
            this.radButton2.Click += new System.EventHandler(this.radButton2_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.radButton2.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.kontrol;
            ((Telerik.WinControls.UI.RadButtonItem)(this.radButton2.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButton2.GetChildAt(0))).ToolTipText = "Poliçe Kontrol";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radButton2.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radButton2.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // uPoliceHavuzu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.radGridViewHavuz);
            this.Controls.Add(this.pnlBar);
            this.Controls.Add(this.radPanel12);
            this.Controls.Add(this.radPanel1);
            this.Name = "uPoliceHavuzu";
            this.Size = new System.Drawing.Size(1250, 600);
            this.Load += new System.EventHandler(this.uTransferServisi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnOnayla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel9)).EndInit();
            this.radPanel9.ResumeLayout(false);
            this.radPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cSatisKaynagi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTemsilci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpGrup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpKaynakSecimi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariHesap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel10)).EndInit();
            this.radPanel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnKaynak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMusteri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel13)).EndInit();
            this.radPanel13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.drpTahsilat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).EndInit();
            this.radPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblPrimUretimi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelTomorrowAppointments)).EndInit();
            this.radPanelTomorrowAppointments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblPoliceAdedi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRapor)).EndInit();
            this.pnlRapor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnAcenteSifirla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYazdir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPdf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKomisyon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBar)).EndInit();
            this.pnlBar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnListele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBrans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSirket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpKaynak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mFilitre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mPoliceTipi.ComboBoxElement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tarih2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tarih1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewHavuz.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewHavuz)).EndInit();
            this.radGridViewHavuz.ResumeLayout(false);
            this.radGridViewHavuz.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel12)).EndInit();
            this.radPanel12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnSil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPoliceKontrol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton2)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
