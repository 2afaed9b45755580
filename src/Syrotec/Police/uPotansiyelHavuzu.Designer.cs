namespace Syrotec.Police
{
    partial class uPotansiyelHavuzu
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewComboBoxColumn gridViewComboBoxColumn1 = new Telerik.WinControls.UI.GridViewComboBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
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
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.pnlFiltre = new Telerik.WinControls.UI.RadPanel();
            this.btnListele = new Telerik.WinControls.UI.RadButton();
            this.drpBrans = new Telerik.WinControls.UI.RadCheckedDropDownList();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.drpSirket = new Telerik.WinControls.UI.RadCheckedDropDownList();
            this.radPanel7 = new Telerik.WinControls.UI.RadPanel();
            this.drpKaynak = new Telerik.WinControls.UI.RadCheckedDropDownList();
            this.radPanel8 = new Telerik.WinControls.UI.RadPanel();
            this.tarih2 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radPanel6 = new Telerik.WinControls.UI.RadPanel();
            this.tarih1 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.cSec = new Telerik.WinControls.UI.RadCheckBox();
            this.radPanel12 = new Telerik.WinControls.UI.RadPanel();
            this.radTextBox1 = new Telerik.WinControls.UI.RadTextBox();
            this.radGridViewPolice = new Telerik.WinControls.UI.RadGridView();
            this.yukleniyor = new Telerik.WinControls.UI.RadButton();
            this.pnlRapor = new Telerik.WinControls.UI.RadPanel();
            this.btnTramerSecim = new Telerik.WinControls.UI.RadDropDownButton();
            this.btnYeni = new Telerik.WinControls.UI.RadButton();
            this.btnPdf = new Telerik.WinControls.UI.RadButton();
            this.btnExcel = new Telerik.WinControls.UI.RadButton();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.btnSil = new Telerik.WinControls.UI.RadButton();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.radPanelTomorrowAppointments = new Telerik.WinControls.UI.RadPanel();
            this.label16 = new System.Windows.Forms.Label();
            this.txtDogumtarihi = new Telerik.WinControls.UI.RadDateTimePicker();
            this.lblPolId = new Telerik.WinControls.UI.RadLabel();
            this.pnlAciklama = new Telerik.WinControls.UI.RadPanel();
            this.txtCep = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtAciklama = new Telerik.WinControls.UI.RadTextBox();
            this.txtSigortaliAdi = new Telerik.WinControls.UI.RadTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.drpSigortaSirketi = new Telerik.WinControls.UI.RadDropDownList();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPoliceNo = new Telerik.WinControls.UI.RadTextBox();
            this.txtBitisTarihi = new Telerik.WinControls.UI.RadDateTimePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.txtAcenteNo = new Telerik.WinControls.UI.RadTextBox();
            this.pnlAdres = new Telerik.WinControls.UI.RadPanel();
            this.drpIlce = new Telerik.WinControls.UI.RadDropDownList();
            this.drpIl = new Telerik.WinControls.UI.RadDropDownList();
            this.label7 = new System.Windows.Forms.Label();
            this.txtAdres = new Telerik.WinControls.UI.RadTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.pnlDask = new Telerik.WinControls.UI.RadPanel();
            this.label15 = new System.Windows.Forms.Label();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.txtDaskPolice = new Telerik.WinControls.UI.RadTextBox();
            this.pnlArac = new Telerik.WinControls.UI.RadPanel();
            this.aracbekle = new Telerik.WinControls.UI.RadWaitingBar();
            this.waitingBarIndicatorElement2 = new Telerik.WinControls.UI.WaitingBarIndicatorElement();
            this.waitingBarIndicatorElement1 = new Telerik.WinControls.UI.WaitingBarIndicatorElement();
            this.btnAracBul = new Telerik.WinControls.UI.RadButton();
            this.txtTescilBelge = new Telerik.WinControls.UI.RadTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtPlaka = new Telerik.WinControls.UI.RadTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.dashboardClockCalendarPanel = new Telerik.WinControls.UI.RadPanel();
            this.txtKimlikNo = new Telerik.WinControls.UI.RadTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.drpBranslar = new Telerik.WinControls.UI.RadDropDownList();
            this.drpSatisKaynagi = new Telerik.WinControls.UI.RadDropDownList();
            this.label4 = new System.Windows.Forms.Label();
            this.btnKaydet = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltre)).BeginInit();
            this.pnlFiltre.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnListele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBrans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSirket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpKaynak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tarih2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tarih1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel12)).BeginInit();
            this.radPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewPolice.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewPolice)).BeginInit();
            this.radGridViewPolice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRapor)).BeginInit();
            this.pnlRapor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnTramerSecim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPdf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelTomorrowAppointments)).BeginInit();
            this.radPanelTomorrowAppointments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumtarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPolId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAciklama)).BeginInit();
            this.pnlAciklama.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSigortaliAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSigortaSirketi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPoliceNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitisTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcenteNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAdres)).BeginInit();
            this.pnlAdres.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpIlce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpIl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDask)).BeginInit();
            this.pnlDask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaskPolice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlArac)).BeginInit();
            this.pnlArac.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.aracbekle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAracBul)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTescilBelge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dashboardClockCalendarPanel)).BeginInit();
            this.dashboardClockCalendarPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKimlikNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBranslar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSatisKaynagi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFiltre
            // 
            this.pnlFiltre.Controls.Add(this.btnListele);
            this.pnlFiltre.Controls.Add(this.drpBrans);
            this.pnlFiltre.Controls.Add(this.radPanel2);
            this.pnlFiltre.Controls.Add(this.drpSirket);
            this.pnlFiltre.Controls.Add(this.radPanel7);
            this.pnlFiltre.Controls.Add(this.drpKaynak);
            this.pnlFiltre.Controls.Add(this.radPanel8);
            this.pnlFiltre.Controls.Add(this.tarih2);
            this.pnlFiltre.Controls.Add(this.radPanel6);
            this.pnlFiltre.Controls.Add(this.tarih1);
            this.pnlFiltre.Controls.Add(this.cSec);
            this.pnlFiltre.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFiltre.Location = new System.Drawing.Point(0, 0);
            this.pnlFiltre.Name = "pnlFiltre";
            this.pnlFiltre.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.pnlFiltre.Size = new System.Drawing.Size(913, 41);
            this.pnlFiltre.TabIndex = 30;
            this.pnlFiltre.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.pnlFiltre.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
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
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnListele.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnListele.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnListele.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnListele.GetChildAt(0).ToolTipText = "Listele";
            // 
            // drpBrans
            // 
            this.drpBrans.AutoSize = false;
            this.drpBrans.DefaultItemsCountInDropDown = 15;
            this.drpBrans.Dock = System.Windows.Forms.DockStyle.Left;
            this.drpBrans.DropDownAnimationEnabled = false;
            this.drpBrans.EnableAlternatingItemColor = true;
            this.drpBrans.Font = new System.Drawing.Font("Segoe UI", 9F);
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpBrans.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpBrans.Location = new System.Drawing.Point(644, 8);
            this.drpBrans.Name = "drpBrans";
            this.drpBrans.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.drpBrans.ShowCheckAllItems = true;
            this.drpBrans.Size = new System.Drawing.Size(137, 25);
            this.drpBrans.TabIndex = 494;
            this.drpBrans.ThemeName = "MedicalAppTheme";
            this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.drpBrans.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            // 
            // radPanel2
            // 
            this.radPanel2.BackColor = System.Drawing.Color.Transparent;
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel2.Location = new System.Drawing.Point(637, 8);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(7, 25);
            this.radPanel2.TabIndex = 430;
            this.radPanel2.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radPanel2.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpSirket
            // 
            this.drpSirket.AutoSize = false;
            this.drpSirket.DefaultItemsCountInDropDown = 15;
            this.drpSirket.Dock = System.Windows.Forms.DockStyle.Left;
            this.drpSirket.DropDownAnimationEnabled = false;
            this.drpSirket.EnableAlternatingItemColor = true;
            this.drpSirket.Font = new System.Drawing.Font("Segoe UI", 9F);
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpSirket.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpSirket.Location = new System.Drawing.Point(434, 8);
            this.drpSirket.Name = "drpSirket";
            this.drpSirket.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.drpSirket.ShowCheckAllItems = true;
            this.drpSirket.Size = new System.Drawing.Size(203, 25);
            this.drpSirket.TabIndex = 492;
            this.drpSirket.ThemeName = "MedicalAppTheme";
            this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.drpSirket.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            // 
            // radPanel7
            // 
            this.radPanel7.BackColor = System.Drawing.Color.Transparent;
            this.radPanel7.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel7.Location = new System.Drawing.Point(427, 8);
            this.radPanel7.Name = "radPanel7";
            this.radPanel7.Size = new System.Drawing.Size(7, 25);
            this.radPanel7.TabIndex = 429;
            this.radPanel7.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radPanel7.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpKaynak
            // 
            this.drpKaynak.AutoSize = false;
            this.drpKaynak.DefaultItemsCountInDropDown = 15;
            this.drpKaynak.Dock = System.Windows.Forms.DockStyle.Left;
            this.drpKaynak.DropDownAnimationEnabled = false;
            this.drpKaynak.EnableAlternatingItemColor = true;
            this.drpKaynak.Font = new System.Drawing.Font("Segoe UI", 9F);
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpKaynak.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpKaynak.Location = new System.Drawing.Point(246, 8);
            this.drpKaynak.Name = "drpKaynak";
            this.drpKaynak.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.drpKaynak.ShowCheckAllItems = true;
            this.drpKaynak.Size = new System.Drawing.Size(181, 25);
            this.drpKaynak.TabIndex = 493;
            this.drpKaynak.ThemeName = "MedicalAppTheme";
            this.drpKaynak.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.drpKaynak.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.drpKaynak.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            // 
            // radPanel8
            // 
            this.radPanel8.BackColor = System.Drawing.Color.Transparent;
            this.radPanel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel8.Location = new System.Drawing.Point(239, 8);
            this.radPanel8.Name = "radPanel8";
            this.radPanel8.Size = new System.Drawing.Size(7, 25);
            this.radPanel8.TabIndex = 428;
            this.radPanel8.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radPanel8.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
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
            this.tarih2.GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "05.11.2016";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel6
            // 
            this.radPanel6.BackColor = System.Drawing.Color.Transparent;
            this.radPanel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel6.Location = new System.Drawing.Point(130, 8);
            this.radPanel6.Name = "radPanel6";
            this.radPanel6.Size = new System.Drawing.Size(7, 25);
            this.radPanel6.TabIndex = 427;
            this.radPanel6.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radPanel6.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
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
            this.tarih1.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0);
            this.tarih1.GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.tarih1.GetChildAt(0).StretchHorizontally = true;
            this.tarih1.GetChildAt(0).StretchVertically = true;
            ((Telerik.WinControls.UI.StackLayoutElement)(this.tarih1.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "05.11.2016";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
            this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(1).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(2).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.cSec.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadCheckBoxElement)(this.cSec.GetChildAt(0))).CheckAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.cSec.GetChildAt(0).GetChildAt(1).GetChildAt(1).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.CheckPrimitive)(this.cSec.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radPanel12
            // 
            this.radPanel12.Controls.Add(this.radTextBox1);
            this.radPanel12.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel12.Location = new System.Drawing.Point(0, 569);
            this.radPanel12.Name = "radPanel12";
            this.radPanel12.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.radPanel12.Size = new System.Drawing.Size(913, 34);
            this.radPanel12.TabIndex = 31;
            this.radPanel12.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.radPanel12.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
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
            this.radTextBox1.GetChildAt(0).Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.radTextBox1.GetChildAt(0).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).NullText = "Aranacak poliçeyi yazın";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9F);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.Auto;
            // 
            // radGridViewPolice
            // 
            this.radGridViewPolice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
            this.radGridViewPolice.Controls.Add(this.yukleniyor);
            this.radGridViewPolice.Cursor = System.Windows.Forms.Cursors.Default;
            this.radGridViewPolice.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            this.radGridViewPolice.EnableCustomDrawing = true;
            this.radGridViewPolice.EnableCustomFiltering = true;
            this.radGridViewPolice.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radGridViewPolice.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radGridViewPolice.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radGridViewPolice.Location = new System.Drawing.Point(0, 41);
            // 
            // 
            // 
            gridViewCheckBoxColumn1.EnableExpressionEditor = false;
            gridViewCheckBoxColumn1.FieldName = "secim";
            gridViewCheckBoxColumn1.MaxWidth = 30;
            gridViewCheckBoxColumn1.MinWidth = 30;
            gridViewCheckBoxColumn1.Name = "column3";
            gridViewCheckBoxColumn1.VisibleInColumnChooser = false;
            gridViewCheckBoxColumn1.Width = 30;
            gridViewDateTimeColumn1.EnableExpressionEditor = false;
            gridViewDateTimeColumn1.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortTime;
            gridViewDateTimeColumn1.FieldName = "BitisTarihi";
            gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            gridViewDateTimeColumn1.FormatString = "{0:d}";
            gridViewDateTimeColumn1.HeaderText = "Bitiş Tarihi";
            gridViewDateTimeColumn1.MaxWidth = 75;
            gridViewDateTimeColumn1.MinWidth = 75;
            gridViewDateTimeColumn1.Name = "BitisTarihi";
            gridViewDateTimeColumn1.ReadOnly = true;
            gridViewDateTimeColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn1.Width = 75;
            gridViewComboBoxColumn1.EnableExpressionEditor = false;
            gridViewComboBoxColumn1.FieldName = "AcenteAdi";
            gridViewComboBoxColumn1.HeaderText = "Kaynak";
            gridViewComboBoxColumn1.MaxWidth = 150;
            gridViewComboBoxColumn1.MinWidth = 90;
            gridViewComboBoxColumn1.Name = "AcenteAdi";
            gridViewComboBoxColumn1.ReadOnly = true;
            gridViewComboBoxColumn1.Width = 110;
            gridViewTextBoxColumn1.EnableExpressionEditor = false;
            gridViewTextBoxColumn1.FieldName = "PoliceNo";
            gridViewTextBoxColumn1.HeaderText = "Poliçe No";
            gridViewTextBoxColumn1.MinWidth = 110;
            gridViewTextBoxColumn1.Name = "PoliceNo";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 135;
            gridViewTextBoxColumn2.EnableExpressionEditor = false;
            gridViewTextBoxColumn2.FieldName = "ZeyilNo";
            gridViewTextBoxColumn2.HeaderText = "Ek No";
            gridViewTextBoxColumn2.MaxWidth = 25;
            gridViewTextBoxColumn2.MinWidth = 25;
            gridViewTextBoxColumn2.Name = "ZeyilNo";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn2.Width = 25;
            gridViewTextBoxColumn3.EnableExpressionEditor = false;
            gridViewTextBoxColumn3.FieldName = "SigortaliUnvan";
            gridViewTextBoxColumn3.HeaderText = "Sigortalı Adı";
            gridViewTextBoxColumn3.MinWidth = 150;
            gridViewTextBoxColumn3.Name = "SigortaliUnvan";
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.Width = 178;
            gridViewTextBoxColumn4.EnableExpressionEditor = false;
            gridViewTextBoxColumn4.FieldName = "SirketAdi";
            gridViewTextBoxColumn4.HeaderText = "Şirket Adı";
            gridViewTextBoxColumn4.MinWidth = 90;
            gridViewTextBoxColumn4.Name = "SirketAdi";
            gridViewTextBoxColumn4.ReadOnly = true;
            gridViewTextBoxColumn4.Width = 116;
            gridViewTextBoxColumn5.EnableExpressionEditor = false;
            gridViewTextBoxColumn5.FieldName = "Brans";
            gridViewTextBoxColumn5.HeaderText = "Branş";
            gridViewTextBoxColumn5.MaxWidth = 90;
            gridViewTextBoxColumn5.MinWidth = 70;
            gridViewTextBoxColumn5.Name = "Brans";
            gridViewTextBoxColumn5.ReadOnly = true;
            gridViewTextBoxColumn5.Width = 86;
            gridViewTextBoxColumn6.EnableExpressionEditor = false;
            gridViewTextBoxColumn6.FieldName = "Plaka";
            gridViewTextBoxColumn6.HeaderText = "Açıklama";
            gridViewTextBoxColumn6.MaxWidth = 90;
            gridViewTextBoxColumn6.MinWidth = 60;
            gridViewTextBoxColumn6.Name = "Plaka";
            gridViewTextBoxColumn6.ReadOnly = true;
            gridViewTextBoxColumn6.Width = 89;
            gridViewDecimalColumn1.EnableExpressionEditor = false;
            gridViewDecimalColumn1.FieldName = "BrutPrim";
            gridViewDecimalColumn1.FormatString = "{0:N2}";
            gridViewDecimalColumn1.HeaderText = "Brüt Prim";
            gridViewDecimalColumn1.MaxWidth = 80;
            gridViewDecimalColumn1.MinWidth = 70;
            gridViewDecimalColumn1.Name = "BrutPrim";
            gridViewDecimalColumn1.ReadOnly = true;
            gridViewDecimalColumn1.Width = 77;
            gridViewTextBoxColumn8.FieldName = "PolId";
            gridViewTextBoxColumn8.HeaderText = "PolId";
            gridViewTextBoxColumn8.IsVisible = false;
            gridViewTextBoxColumn8.Name = "PolId";
            gridViewTextBoxColumn8.VisibleInColumnChooser = false;
            gridViewTextBoxColumn8.Width = 36;
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewCheckBoxColumn1);
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewDateTimeColumn1);
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewComboBoxColumn1);
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewTextBoxColumn6);
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewDecimalColumn1);
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewTextBoxColumn8);
            this.radGridViewPolice.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewPolice.MasterTemplate.AllowCellContextMenu = false;
            this.radGridViewPolice.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.radGridViewPolice.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.radGridViewPolice.MasterTemplate.EnableCustomFiltering = true;
            this.radGridViewPolice.MasterTemplate.EnableFiltering = true;
            this.radGridViewPolice.MasterTemplate.SearchRowPosition = Telerik.WinControls.UI.SystemRowPosition.Bottom;
            this.radGridViewPolice.MasterTemplate.ShowFilteringRow = false;
            this.radGridViewPolice.MasterTemplate.ShowRowHeaderColumn = false;
            this.radGridViewPolice.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.radGridViewPolice.Name = "radGridViewPolice";
            this.radGridViewPolice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.radGridViewPolice.ShowGroupPanel = false;
            this.radGridViewPolice.Size = new System.Drawing.Size(913, 528);
            this.radGridViewPolice.TabIndex = 28;
            this.radGridViewPolice.ThemeName = "MedicalAppTheme";
            this.radGridViewPolice.DoubleClick += new System.EventHandler(this.radGridViewPolice_DoubleClick);
            // 
            // yukleniyor
            // 
            this.yukleniyor.BackColor = System.Drawing.Color.Transparent;
            this.yukleniyor.BackgroundImage = global::Syrotec.Properties.Resources.logo;
            this.yukleniyor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.yukleniyor.Image = global::Syrotec.Properties.Resources.yukleniyor;
            this.yukleniyor.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.yukleniyor.Location = new System.Drawing.Point(404, 181);
            this.yukleniyor.Name = "yukleniyor";
            this.yukleniyor.Size = new System.Drawing.Size(152, 143);
            this.yukleniyor.TabIndex = 33;
            this.yukleniyor.Visible = false;
            this.yukleniyor.Click += new System.EventHandler(this.yukleniyor_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.yukleniyor.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.yukleniyor;
            ((Telerik.WinControls.UI.RadButtonElement)(this.yukleniyor.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // pnlRapor
            // 
            this.pnlRapor.BackColor = System.Drawing.Color.Transparent;
            this.pnlRapor.Controls.Add(this.btnTramerSecim);
            this.pnlRapor.Controls.Add(this.btnYeni);
            this.pnlRapor.Controls.Add(this.btnPdf);
            this.pnlRapor.Controls.Add(this.btnExcel);
            this.pnlRapor.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRapor.Location = new System.Drawing.Point(10, 0);
            this.pnlRapor.Name = "pnlRapor";
            this.pnlRapor.Size = new System.Drawing.Size(303, 42);
            this.pnlRapor.TabIndex = 366;
            this.pnlRapor.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.pnlRapor.GetChildAt(0).AutoSize = true;
            this.pnlRapor.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0);
            this.pnlRapor.GetChildAt(0).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlRapor.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlRapor.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnTramerSecim
            // 
            this.btnTramerSecim.ArrowDirection = Telerik.WinControls.ArrowDirection.Up;
            this.btnTramerSecim.BackColor = System.Drawing.Color.Transparent;
            this.btnTramerSecim.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTramerSecim.DisplayStyle = Telerik.WinControls.DisplayStyle.Text;
            this.btnTramerSecim.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnTramerSecim.DropDownDirection = Telerik.WinControls.UI.RadDirection.Left;
            this.btnTramerSecim.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.btnTramerSecim.Image = global::Syrotec.Properties.Resources.page_settings;
            this.btnTramerSecim.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTramerSecim.Location = new System.Drawing.Point(197, 0);
            this.btnTramerSecim.Name = "btnTramerSecim";
            this.btnTramerSecim.ShowArrow = false;
            this.btnTramerSecim.Size = new System.Drawing.Size(36, 42);
            this.btnTramerSecim.TabIndex = 491;
            this.btnTramerSecim.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.btnTramerSecim.GetChildAt(0))).ShowArrow = false;
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.btnTramerSecim.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.page_settings;
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.btnTramerSecim.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.btnTramerSecim.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Text;
            this.btnTramerSecim.GetChildAt(0).CanFocus = true;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTramerSecim.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.DropDownEditorLayoutPanel)(this.btnTramerSecim.GetChildAt(0).GetChildAt(1))).ArrowPosition = Telerik.WinControls.UI.DropDownButtonArrowPosition.Right;
            ((Telerik.WinControls.UI.RadArrowButtonElement)(this.btnTramerSecim.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnTramerSecim.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTramerSecim.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnTramerSecim.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnTramerSecim.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTramerSecim.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // btnYeni
            // 
            this.btnYeni.BackColor = System.Drawing.Color.Transparent;
            this.btnYeni.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYeni.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnYeni.Image = global::Syrotec.Properties.Resources.new_file;
            this.btnYeni.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnYeni.Location = new System.Drawing.Point(0, 0);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(30, 42);
            this.btnYeni.TabIndex = 427;
            this.btnYeni.Click += new System.EventHandler(this.btnYeni_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYeni.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.new_file;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYeni.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYeni.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYeni.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnYeni.GetChildAt(0).ToolTipText = "Yeni Kayıt";
            // 
            // btnPdf
            // 
            this.btnPdf.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPdf.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPdf.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnPdf.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
            this.btnPdf.Image = global::Syrotec.Properties.Resources.pdf;
            this.btnPdf.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPdf.Location = new System.Drawing.Point(233, 0);
            this.btnPdf.Name = "btnPdf";
            this.btnPdf.Size = new System.Drawing.Size(35, 42);
            this.btnPdf.TabIndex = 307;
            this.btnPdf.ThemeName = "MedicalAppTheme";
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
            this.btnExcel.Location = new System.Drawing.Point(268, 0);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(35, 42);
            this.btnExcel.TabIndex = 306;
            this.btnExcel.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnExcel.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.excel;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnExcel.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnExcel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnExcel.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel3
            // 
            this.radPanel3.Controls.Add(this.btnSil);
            this.radPanel3.Controls.Add(this.radPanel4);
            this.radPanel3.Controls.Add(this.radPanelTomorrowAppointments);
            this.radPanel3.Controls.Add(this.pnlRapor);
            this.radPanel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.radPanel3.Location = new System.Drawing.Point(913, 0);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.radPanel3.Size = new System.Drawing.Size(313, 603);
            this.radPanel3.TabIndex = 32;
            this.radPanel3.GetChildAt(0).Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.radPanel3.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnSil
            // 
            this.btnSil.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSil.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnSil.Location = new System.Drawing.Point(10, 436);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(303, 33);
            this.btnSil.TabIndex = 392;
            this.btnSil.Text = "Potansiyel Sil";
            this.btnSil.ThemeName = "MedicalAppTheme";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // radPanel4
            // 
            this.radPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel4.Location = new System.Drawing.Point(10, 428);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.radPanel4.Size = new System.Drawing.Size(303, 8);
            this.radPanel4.TabIndex = 393;
            this.radPanel4.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.radPanel4.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanelTomorrowAppointments
            // 
            this.radPanelTomorrowAppointments.Controls.Add(this.label16);
            this.radPanelTomorrowAppointments.Controls.Add(this.txtDogumtarihi);
            this.radPanelTomorrowAppointments.Controls.Add(this.lblPolId);
            this.radPanelTomorrowAppointments.Controls.Add(this.pnlAciklama);
            this.radPanelTomorrowAppointments.Controls.Add(this.pnlAdres);
            this.radPanelTomorrowAppointments.Controls.Add(this.pnlDask);
            this.radPanelTomorrowAppointments.Controls.Add(this.pnlArac);
            this.radPanelTomorrowAppointments.Controls.Add(this.dashboardClockCalendarPanel);
            this.radPanelTomorrowAppointments.Controls.Add(this.btnKaydet);
            this.radPanelTomorrowAppointments.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanelTomorrowAppointments.Location = new System.Drawing.Point(10, 42);
            this.radPanelTomorrowAppointments.Name = "radPanelTomorrowAppointments";
            this.radPanelTomorrowAppointments.Padding = new System.Windows.Forms.Padding(0, 20, 0, 0);
            this.radPanelTomorrowAppointments.Size = new System.Drawing.Size(303, 386);
            this.radPanelTomorrowAppointments.TabIndex = 391;
            this.radPanelTomorrowAppointments.ThemeName = "MedicalAppTheme";
            this.radPanelTomorrowAppointments.GetChildAt(0).Padding = new System.Windows.Forms.Padding(0, 20, 0, 0);
            this.radPanelTomorrowAppointments.GetChildAt(0).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanelTomorrowAppointments.GetChildAt(0).GetChildAt(1))).TopWidth = 20F;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label16.ForeColor = System.Drawing.Color.DimGray;
            this.label16.Location = new System.Drawing.Point(9, 113);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(78, 15);
            this.label16.TabIndex = 540;
            this.label16.Text = "Doğum Tarihi";
            // 
            // txtDogumtarihi
            // 
            this.txtDogumtarihi.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtDogumtarihi.CustomFormat = "dd/mm/yyyy";
            this.txtDogumtarihi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtDogumtarihi.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDogumtarihi.Location = new System.Drawing.Point(93, 110);
            this.txtDogumtarihi.Name = "txtDogumtarihi";
            this.txtDogumtarihi.Size = new System.Drawing.Size(111, 21);
            this.txtDogumtarihi.TabIndex = 541;
            this.txtDogumtarihi.TabStop = false;
            this.txtDogumtarihi.Text = "01.01.0001";
            this.txtDogumtarihi.ThemeName = "MedicalAppTheme";
            this.txtDogumtarihi.Value = new System.DateTime(0L);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtDogumtarihi.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtDogumtarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtDogumtarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // lblPolId
            // 
            this.lblPolId.Location = new System.Drawing.Point(26, 11);
            this.lblPolId.Name = "lblPolId";
            this.lblPolId.Size = new System.Drawing.Size(12, 18);
            this.lblPolId.TabIndex = 397;
            this.lblPolId.Text = "0";
            this.lblPolId.Visible = false;
            // 
            // pnlAciklama
            // 
            this.pnlAciklama.BackColor = System.Drawing.Color.Transparent;
            this.pnlAciklama.Controls.Add(this.txtCep);
            this.pnlAciklama.Controls.Add(this.label12);
            this.pnlAciklama.Controls.Add(this.txtAciklama);
            this.pnlAciklama.Controls.Add(this.txtSigortaliAdi);
            this.pnlAciklama.Controls.Add(this.label13);
            this.pnlAciklama.Controls.Add(this.label8);
            this.pnlAciklama.Controls.Add(this.drpSigortaSirketi);
            this.pnlAciklama.Controls.Add(this.label3);
            this.pnlAciklama.Controls.Add(this.label1);
            this.pnlAciklama.Controls.Add(this.label2);
            this.pnlAciklama.Controls.Add(this.txtPoliceNo);
            this.pnlAciklama.Controls.Add(this.txtBitisTarihi);
            this.pnlAciklama.Controls.Add(this.label9);
            this.pnlAciklama.Controls.Add(this.txtAcenteNo);
            this.pnlAciklama.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAciklama.Location = new System.Drawing.Point(0, 292);
            this.pnlAciklama.Name = "pnlAciklama";
            this.pnlAciklama.Padding = new System.Windows.Forms.Padding(2);
            this.pnlAciklama.Size = new System.Drawing.Size(303, 156);
            this.pnlAciklama.TabIndex = 395;
            this.pnlAciklama.GetChildAt(0).Padding = new System.Windows.Forms.Padding(2);
            this.pnlAciklama.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.pnlAciklama.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtCep
            // 
            this.txtCep.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtCep.Location = new System.Drawing.Point(92, 130);
            this.txtCep.Mask = "(999) 000 00 00";
            this.txtCep.MaskType = Telerik.WinControls.UI.MaskType.Standard;
            this.txtCep.Name = "txtCep";
            this.txtCep.Size = new System.Drawing.Size(102, 21);
            this.txtCep.TabIndex = 548;
            this.txtCep.TabStop = false;
            this.txtCep.Text = "(___) ___ __ __";
            this.txtCep.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            this.txtCep.ThemeName = "MedicalAppTheme";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label12.ForeColor = System.Drawing.Color.DimGray;
            this.label12.Location = new System.Drawing.Point(8, 133);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(45, 15);
            this.label12.TabIndex = 547;
            this.label12.Text = "Telefon";
            // 
            // txtAciklama
            // 
            this.txtAciklama.AutoSize = false;
            this.txtAciklama.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtAciklama.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtAciklama.Location = new System.Drawing.Point(8, 184);
            this.txtAciklama.Multiline = true;
            this.txtAciklama.Name = "txtAciklama";
            // 
            // 
            // 
            this.txtAciklama.RootElement.ControlBounds = new System.Drawing.Rectangle(8, 184, 100, 20);
            this.txtAciklama.Size = new System.Drawing.Size(287, 73);
            this.txtAciklama.TabIndex = 546;
            this.txtAciklama.ThemeName = "MedicalAppTheme";
            // 
            // txtSigortaliAdi
            // 
            this.txtSigortaliAdi.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtSigortaliAdi.Location = new System.Drawing.Point(92, 106);
            this.txtSigortaliAdi.MaxLength = 200;
            this.txtSigortaliAdi.Name = "txtSigortaliAdi";
            // 
            // 
            // 
            this.txtSigortaliAdi.RootElement.ControlBounds = new System.Drawing.Rectangle(92, 106, 100, 20);
            this.txtSigortaliAdi.RootElement.StretchVertically = true;
            this.txtSigortaliAdi.Size = new System.Drawing.Size(203, 20);
            this.txtSigortaliAdi.TabIndex = 544;
            this.txtSigortaliAdi.ThemeName = "MedicalAppTheme";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label13.ForeColor = System.Drawing.Color.DimGray;
            this.label13.Location = new System.Drawing.Point(8, 163);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(56, 15);
            this.label13.TabIndex = 396;
            this.label13.Text = "Açıklama";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label8.ForeColor = System.Drawing.Color.DimGray;
            this.label8.Location = new System.Drawing.Point(8, 108);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(71, 15);
            this.label8.TabIndex = 543;
            this.label8.Text = "Sigortalı Adı";
            // 
            // drpSigortaSirketi
            // 
            this.drpSigortaSirketi.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpSigortaSirketi.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.drpSigortaSirketi.DropDownAnimationEnabled = false;
            this.drpSigortaSirketi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpSigortaSirketi.Location = new System.Drawing.Point(92, 6);
            this.drpSigortaSirketi.Name = "drpSigortaSirketi";
            this.drpSigortaSirketi.Size = new System.Drawing.Size(203, 21);
            this.drpSigortaSirketi.TabIndex = 535;
            this.drpSigortaSirketi.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpSigortaSirketi.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpSigortaSirketi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpSigortaSirketi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(8, 84);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 15);
            this.label3.TabIndex = 540;
            this.label3.Text = "Poliçe No";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(8, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 15);
            this.label1.TabIndex = 534;
            this.label1.Text = "Sigorta Şirketi";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(8, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 15);
            this.label2.TabIndex = 536;
            this.label2.Text = "Bitiş Tarihi";
            // 
            // txtPoliceNo
            // 
            this.txtPoliceNo.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtPoliceNo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtPoliceNo.Location = new System.Drawing.Point(92, 81);
            this.txtPoliceNo.MaxLength = 30;
            this.txtPoliceNo.Name = "txtPoliceNo";
            this.txtPoliceNo.Size = new System.Drawing.Size(171, 21);
            this.txtPoliceNo.TabIndex = 541;
            this.txtPoliceNo.ThemeName = "MedicalAppTheme";
            // 
            // txtBitisTarihi
            // 
            this.txtBitisTarihi.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtBitisTarihi.CustomFormat = "dd/mm/yyyy";
            this.txtBitisTarihi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtBitisTarihi.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtBitisTarihi.Location = new System.Drawing.Point(92, 56);
            this.txtBitisTarihi.Name = "txtBitisTarihi";
            this.txtBitisTarihi.Size = new System.Drawing.Size(111, 21);
            this.txtBitisTarihi.TabIndex = 539;
            this.txtBitisTarihi.TabStop = false;
            this.txtBitisTarihi.Text = "01.01.2012";
            this.txtBitisTarihi.ThemeName = "MedicalAppTheme";
            this.txtBitisTarihi.Value = new System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtBitisTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtBitisTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label9.ForeColor = System.Drawing.Color.DimGray;
            this.label9.Location = new System.Drawing.Point(8, 34);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(63, 15);
            this.label9.TabIndex = 537;
            this.label9.Text = "Acente No";
            // 
            // txtAcenteNo
            // 
            this.txtAcenteNo.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtAcenteNo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtAcenteNo.Location = new System.Drawing.Point(92, 31);
            this.txtAcenteNo.MaxLength = 20;
            this.txtAcenteNo.Name = "txtAcenteNo";
            this.txtAcenteNo.Size = new System.Drawing.Size(111, 21);
            this.txtAcenteNo.TabIndex = 538;
            this.txtAcenteNo.ThemeName = "MedicalAppTheme";
            // 
            // pnlAdres
            // 
            this.pnlAdres.BackColor = System.Drawing.Color.Transparent;
            this.pnlAdres.Controls.Add(this.drpIlce);
            this.pnlAdres.Controls.Add(this.drpIl);
            this.pnlAdres.Controls.Add(this.label7);
            this.pnlAdres.Controls.Add(this.txtAdres);
            this.pnlAdres.Controls.Add(this.label14);
            this.pnlAdres.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAdres.Location = new System.Drawing.Point(0, 177);
            this.pnlAdres.Name = "pnlAdres";
            this.pnlAdres.Padding = new System.Windows.Forms.Padding(2);
            this.pnlAdres.Size = new System.Drawing.Size(303, 115);
            this.pnlAdres.TabIndex = 396;
            this.pnlAdres.Visible = false;
            this.pnlAdres.GetChildAt(0).Padding = new System.Windows.Forms.Padding(2);
            this.pnlAdres.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.pnlAdres.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpIlce
            // 
            this.drpIlce.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.drpIlce.DropDownAnimationEnabled = false;
            this.drpIlce.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpIlce.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpIlce.Location = new System.Drawing.Point(155, 88);
            this.drpIlce.Name = "drpIlce";
            // 
            // 
            // 
            this.drpIlce.RootElement.ControlBounds = new System.Drawing.Rectangle(155, 88, 125, 20);
            this.drpIlce.RootElement.StretchVertically = true;
            this.drpIlce.Size = new System.Drawing.Size(140, 20);
            this.drpIlce.TabIndex = 549;
            this.drpIlce.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpIlce.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpIlce.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpIlce.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpIl
            // 
            this.drpIl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.drpIl.DropDownAnimationEnabled = false;
            this.drpIl.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpIl.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpIl.Location = new System.Drawing.Point(8, 88);
            this.drpIl.Name = "drpIl";
            // 
            // 
            // 
            this.drpIl.RootElement.ControlBounds = new System.Drawing.Rectangle(8, 88, 125, 20);
            this.drpIl.RootElement.StretchVertically = true;
            this.drpIl.Size = new System.Drawing.Size(141, 20);
            this.drpIl.TabIndex = 548;
            this.drpIl.ThemeName = "MedicalAppTheme";
            this.drpIl.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpIl_SelectedIndexChanged);
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpIl.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpIl.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpIl.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label7.ForeColor = System.Drawing.Color.DimGray;
            this.label7.Location = new System.Drawing.Point(8, 70);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(76, 15);
            this.label7.TabIndex = 547;
            this.label7.Text = "Riziko İl / İlçe";
            // 
            // txtAdres
            // 
            this.txtAdres.AutoSize = false;
            this.txtAdres.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtAdres.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtAdres.Location = new System.Drawing.Point(8, 23);
            this.txtAdres.Multiline = true;
            this.txtAdres.Name = "txtAdres";
            // 
            // 
            // 
            this.txtAdres.RootElement.ControlBounds = new System.Drawing.Rectangle(8, 23, 100, 20);
            this.txtAdres.Size = new System.Drawing.Size(287, 40);
            this.txtAdres.TabIndex = 546;
            this.txtAdres.ThemeName = "MedicalAppTheme";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label14.ForeColor = System.Drawing.Color.DimGray;
            this.label14.Location = new System.Drawing.Point(8, 1);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(74, 15);
            this.label14.TabIndex = 396;
            this.label14.Text = "Riziko Adresi";
            // 
            // pnlDask
            // 
            this.pnlDask.BackColor = System.Drawing.Color.Transparent;
            this.pnlDask.Controls.Add(this.label15);
            this.pnlDask.Controls.Add(this.radButton1);
            this.pnlDask.Controls.Add(this.txtDaskPolice);
            this.pnlDask.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDask.Location = new System.Drawing.Point(0, 134);
            this.pnlDask.Name = "pnlDask";
            this.pnlDask.Padding = new System.Windows.Forms.Padding(2);
            this.pnlDask.Size = new System.Drawing.Size(303, 43);
            this.pnlDask.TabIndex = 394;
            this.pnlDask.Visible = false;
            this.pnlDask.GetChildAt(0).Padding = new System.Windows.Forms.Padding(2);
            this.pnlDask.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.pnlDask.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label15.ForeColor = System.Drawing.Color.DimGray;
            this.label15.Location = new System.Drawing.Point(8, 15);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(83, 15);
            this.label15.TabIndex = 545;
            this.label15.Text = "Dask PoliçeNo";
            // 
            // radButton1
            // 
            this.radButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radButton1.Image = global::Syrotec.Properties.Resources.refresh_button;
            this.radButton1.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButton1.Location = new System.Drawing.Point(267, 12);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(28, 21);
            this.radButton1.TabIndex = 533;
            this.radButton1.TabStop = false;
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButton1.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.refresh_button;
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButton1.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButton1.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radButton1.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radButton1.GetChildAt(0).ToolTipText = "Araç Bilgilerini Getir";
            // 
            // txtDaskPolice
            // 
            this.txtDaskPolice.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtDaskPolice.Location = new System.Drawing.Point(92, 12);
            this.txtDaskPolice.MaxLength = 15;
            this.txtDaskPolice.Name = "txtDaskPolice";
            // 
            // 
            // 
            this.txtDaskPolice.RootElement.ControlBounds = new System.Drawing.Rectangle(92, 12, 100, 20);
            this.txtDaskPolice.RootElement.StretchVertically = true;
            this.txtDaskPolice.Size = new System.Drawing.Size(169, 20);
            this.txtDaskPolice.TabIndex = 395;
            this.txtDaskPolice.ThemeName = "MedicalAppTheme";
            // 
            // pnlArac
            // 
            this.pnlArac.BackColor = System.Drawing.Color.Transparent;
            this.pnlArac.Controls.Add(this.aracbekle);
            this.pnlArac.Controls.Add(this.btnAracBul);
            this.pnlArac.Controls.Add(this.txtTescilBelge);
            this.pnlArac.Controls.Add(this.label11);
            this.pnlArac.Controls.Add(this.txtPlaka);
            this.pnlArac.Controls.Add(this.label6);
            this.pnlArac.Location = new System.Drawing.Point(0, 235);
            this.pnlArac.Name = "pnlArac";
            this.pnlArac.Padding = new System.Windows.Forms.Padding(2);
            this.pnlArac.Size = new System.Drawing.Size(303, 55);
            this.pnlArac.TabIndex = 393;
            this.pnlArac.GetChildAt(0).Padding = new System.Windows.Forms.Padding(2);
            this.pnlArac.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.pnlArac.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // aracbekle
            // 
            this.aracbekle.Location = new System.Drawing.Point(93, 7);
            this.aracbekle.Name = "aracbekle";
            this.aracbekle.Size = new System.Drawing.Size(169, 22);
            this.aracbekle.TabIndex = 545;
            this.aracbekle.Text = "radWaitingBar1";
            this.aracbekle.ThemeName = "MedicalAppTheme";
            this.aracbekle.Visible = false;
            this.aracbekle.WaitingIndicators.Add(this.waitingBarIndicatorElement2);
            this.aracbekle.WaitingIndicators.Add(this.waitingBarIndicatorElement1);
            // 
            // waitingBarIndicatorElement2
            // 
            this.waitingBarIndicatorElement2.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.waitingBarIndicatorElement2.Name = "waitingBarIndicatorElement2";
            this.waitingBarIndicatorElement2.StretchHorizontally = false;
            this.waitingBarIndicatorElement2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.waitingBarIndicatorElement2.UseCompatibleTextRendering = false;
            // 
            // waitingBarIndicatorElement1
            // 
            this.waitingBarIndicatorElement1.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.waitingBarIndicatorElement1.Name = "waitingBarIndicatorElement1";
            this.waitingBarIndicatorElement1.StretchHorizontally = false;
            this.waitingBarIndicatorElement1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.waitingBarIndicatorElement1.UseCompatibleTextRendering = false;
            // 
            // btnAracBul
            // 
            this.btnAracBul.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAracBul.Image = global::Syrotec.Properties.Resources.searching_car;
            this.btnAracBul.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAracBul.Location = new System.Drawing.Point(267, 8);
            this.btnAracBul.Name = "btnAracBul";
            this.btnAracBul.Size = new System.Drawing.Size(28, 21);
            this.btnAracBul.TabIndex = 533;
            this.btnAracBul.TabStop = false;
            this.btnAracBul.Click += new System.EventHandler(this.btnAracBul_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAracBul.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.searching_car;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnAracBul.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAracBul.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnAracBul.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnAracBul.GetChildAt(0).ToolTipText = "Araç Bilgilerini Getir";
            // 
            // txtTescilBelge
            // 
            this.txtTescilBelge.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtTescilBelge.Location = new System.Drawing.Point(92, 32);
            this.txtTescilBelge.MaxLength = 20;
            this.txtTescilBelge.Name = "txtTescilBelge";
            // 
            // 
            // 
            this.txtTescilBelge.RootElement.ControlBounds = new System.Drawing.Rectangle(92, 32, 100, 20);
            this.txtTescilBelge.RootElement.StretchVertically = true;
            this.txtTescilBelge.Size = new System.Drawing.Size(203, 20);
            this.txtTescilBelge.TabIndex = 397;
            this.txtTescilBelge.ThemeName = "MedicalAppTheme";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label11.ForeColor = System.Drawing.Color.DimGray;
            this.label11.Location = new System.Drawing.Point(8, 34);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(67, 15);
            this.label11.TabIndex = 396;
            this.label11.Text = "Tescil Belge";
            // 
            // txtPlaka
            // 
            this.txtPlaka.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtPlaka.Location = new System.Drawing.Point(92, 8);
            this.txtPlaka.MaxLength = 15;
            this.txtPlaka.Name = "txtPlaka";
            // 
            // 
            // 
            this.txtPlaka.RootElement.ControlBounds = new System.Drawing.Rectangle(92, 8, 100, 20);
            this.txtPlaka.RootElement.StretchVertically = true;
            this.txtPlaka.Size = new System.Drawing.Size(169, 20);
            this.txtPlaka.TabIndex = 395;
            this.txtPlaka.ThemeName = "MedicalAppTheme";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Location = new System.Drawing.Point(8, 11);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 15);
            this.label6.TabIndex = 394;
            this.label6.Text = "Plaka";
            // 
            // dashboardClockCalendarPanel
            // 
            this.dashboardClockCalendarPanel.BackColor = System.Drawing.Color.Transparent;
            this.dashboardClockCalendarPanel.Controls.Add(this.txtKimlikNo);
            this.dashboardClockCalendarPanel.Controls.Add(this.label5);
            this.dashboardClockCalendarPanel.Controls.Add(this.label10);
            this.dashboardClockCalendarPanel.Controls.Add(this.drpBranslar);
            this.dashboardClockCalendarPanel.Controls.Add(this.drpSatisKaynagi);
            this.dashboardClockCalendarPanel.Controls.Add(this.label4);
            this.dashboardClockCalendarPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.dashboardClockCalendarPanel.Location = new System.Drawing.Point(0, 20);
            this.dashboardClockCalendarPanel.Name = "dashboardClockCalendarPanel";
            this.dashboardClockCalendarPanel.Padding = new System.Windows.Forms.Padding(2);
            this.dashboardClockCalendarPanel.Size = new System.Drawing.Size(303, 114);
            this.dashboardClockCalendarPanel.TabIndex = 392;
            this.dashboardClockCalendarPanel.GetChildAt(0).Padding = new System.Windows.Forms.Padding(2);
            this.dashboardClockCalendarPanel.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.dashboardClockCalendarPanel.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtKimlikNo
            // 
            this.txtKimlikNo.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtKimlikNo.Location = new System.Drawing.Point(92, 65);
            this.txtKimlikNo.MaxLength = 11;
            this.txtKimlikNo.Name = "txtKimlikNo";
            // 
            // 
            // 
            this.txtKimlikNo.RootElement.ControlBounds = new System.Drawing.Rectangle(92, 65, 100, 20);
            this.txtKimlikNo.RootElement.StretchVertically = true;
            this.txtKimlikNo.Size = new System.Drawing.Size(203, 20);
            this.txtKimlikNo.TabIndex = 395;
            this.txtKimlikNo.ThemeName = "MedicalAppTheme";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(8, 68);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 15);
            this.label5.TabIndex = 394;
            this.label5.Text = "Kimlik No";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label10.ForeColor = System.Drawing.Color.DimGray;
            this.label10.Location = new System.Drawing.Point(8, 43);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(36, 15);
            this.label10.TabIndex = 278;
            this.label10.Text = "Branş";
            // 
            // drpBranslar
            // 
            this.drpBranslar.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpBranslar.AutoSize = false;
            this.drpBranslar.DefaultItemsCountInDropDown = 15;
            this.drpBranslar.DropDownAnimationEnabled = false;
            this.drpBranslar.Font = new System.Drawing.Font("Segoe UI", 9F);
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
            this.drpBranslar.Items.Add(radListDataItem1);
            this.drpBranslar.Items.Add(radListDataItem2);
            this.drpBranslar.Items.Add(radListDataItem3);
            this.drpBranslar.Items.Add(radListDataItem4);
            this.drpBranslar.Items.Add(radListDataItem5);
            this.drpBranslar.Items.Add(radListDataItem6);
            this.drpBranslar.Items.Add(radListDataItem7);
            this.drpBranslar.Items.Add(radListDataItem8);
            this.drpBranslar.Items.Add(radListDataItem9);
            this.drpBranslar.Items.Add(radListDataItem10);
            this.drpBranslar.Items.Add(radListDataItem11);
            this.drpBranslar.Items.Add(radListDataItem12);
            this.drpBranslar.Location = new System.Drawing.Point(92, 40);
            this.drpBranslar.Name = "drpBranslar";
            this.drpBranslar.Size = new System.Drawing.Size(203, 21);
            this.drpBranslar.TabIndex = 279;
            this.drpBranslar.ThemeName = "MedicalAppTheme";
            this.drpBranslar.UseCompatibleTextRendering = false;
            this.drpBranslar.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpBranslar_SelectedIndexChanged);
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpBranslar.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
            ((Telerik.WinControls.UI.LightVisualElement)(this.drpBranslar.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpBranslar.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpBranslar.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpBranslar.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpBranslar.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpBranslar.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpBranslar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpBranslar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpSatisKaynagi
            // 
            this.drpSatisKaynagi.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.drpSatisKaynagi.DropDownAnimationEnabled = false;
            this.drpSatisKaynagi.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpSatisKaynagi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpSatisKaynagi.Location = new System.Drawing.Point(92, 15);
            this.drpSatisKaynagi.Name = "drpSatisKaynagi";
            this.drpSatisKaynagi.Size = new System.Drawing.Size(203, 21);
            this.drpSatisKaynagi.TabIndex = 277;
            this.drpSatisKaynagi.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpSatisKaynagi.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpSatisKaynagi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpSatisKaynagi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(8, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(45, 15);
            this.label4.TabIndex = 276;
            this.label4.Text = "Kaynak";
            // 
            // btnKaydet
            // 
            this.btnKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKaydet.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnKaydet.Location = new System.Drawing.Point(0, 353);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(303, 33);
            this.btnKaydet.TabIndex = 389;
            this.btnKaydet.Text = "Potansiyel Kaydet";
            this.btnKaydet.ThemeName = "MedicalAppTheme";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // uPotansiyelHavuzu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.radGridViewPolice);
            this.Controls.Add(this.radPanel12);
            this.Controls.Add(this.pnlFiltre);
            this.Controls.Add(this.radPanel3);
            this.Name = "uPotansiyelHavuzu";
            this.Size = new System.Drawing.Size(1226, 603);
            this.Load += new System.EventHandler(this.uPotansiyelHavuzu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltre)).EndInit();
            this.pnlFiltre.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnListele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBrans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSirket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpKaynak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tarih2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tarih1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel12)).EndInit();
            this.radPanel12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewPolice.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewPolice)).EndInit();
            this.radGridViewPolice.ResumeLayout(false);
            this.radGridViewPolice.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRapor)).EndInit();
            this.pnlRapor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnTramerSecim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPdf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnSil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelTomorrowAppointments)).EndInit();
            this.radPanelTomorrowAppointments.ResumeLayout(false);
            this.radPanelTomorrowAppointments.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumtarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPolId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAciklama)).EndInit();
            this.pnlAciklama.ResumeLayout(false);
            this.pnlAciklama.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSigortaliAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSigortaSirketi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPoliceNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBitisTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcenteNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAdres)).EndInit();
            this.pnlAdres.ResumeLayout(false);
            this.pnlAdres.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpIlce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpIl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDask)).EndInit();
            this.pnlDask.ResumeLayout(false);
            this.pnlDask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaskPolice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlArac)).EndInit();
            this.pnlArac.ResumeLayout(false);
            this.pnlArac.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.aracbekle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAracBul)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTescilBelge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dashboardClockCalendarPanel)).EndInit();
            this.dashboardClockCalendarPanel.ResumeLayout(false);
            this.dashboardClockCalendarPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKimlikNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBranslar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSatisKaynagi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
