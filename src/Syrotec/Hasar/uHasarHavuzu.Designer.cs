namespace Syrotec.Hasar
{
    partial class uHasarHavuzu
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
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn2 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.btnDosyaKontrol = new Telerik.WinControls.UI.RadButton();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.btnSil = new Telerik.WinControls.UI.RadButton();
            this.cSec = new Telerik.WinControls.UI.RadCheckBox();
            this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
            this.lblHasarToplami = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radPanelTomorrowAppointments = new Telerik.WinControls.UI.RadPanel();
            this.lblHasarAdedi = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.pnlRapor = new Telerik.WinControls.UI.RadPanel();
            this.btnYazdir = new Telerik.WinControls.UI.RadButton();
            this.btnHtml = new Telerik.WinControls.UI.RadButton();
            this.btnPdf = new Telerik.WinControls.UI.RadButton();
            this.btnCsv = new Telerik.WinControls.UI.RadButton();
            this.btnExcel = new Telerik.WinControls.UI.RadButton();
            this.pnlFiltre = new Telerik.WinControls.UI.RadPanel();
            this.btnListele = new Telerik.WinControls.UI.RadButton();
            this.drpBrans = new Telerik.WinControls.UI.RadDropDownList();
            this.radPanel6 = new Telerik.WinControls.UI.RadPanel();
            this.drpSirket = new Telerik.WinControls.UI.RadDropDownList();
            this.radPanel7 = new Telerik.WinControls.UI.RadPanel();
            this.drpKaynak = new Telerik.WinControls.UI.RadDropDownList();
            this.radPanel8 = new Telerik.WinControls.UI.RadPanel();
            this.tarih2 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radPanel9 = new Telerik.WinControls.UI.RadPanel();
            this.tarih1 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.radGridViewHasar = new Telerik.WinControls.UI.RadGridView();
            this.yukleniyor = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnDosyaKontrol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSil)).BeginInit();
            this.btnSil.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
            this.radPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblHasarToplami)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelTomorrowAppointments)).BeginInit();
            this.radPanelTomorrowAppointments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblHasarAdedi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRapor)).BeginInit();
            this.pnlRapor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnYazdir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHtml)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPdf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCsv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltre)).BeginInit();
            this.pnlFiltre.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnListele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBrans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSirket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpKaynak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tarih2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tarih1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewHasar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewHasar.MasterTemplate)).BeginInit();
            this.radGridViewHasar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).BeginInit();
            this.SuspendLayout();
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.radPanel3);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.radPanel1.Location = new System.Drawing.Point(1024, 0);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.radPanel1.Size = new System.Drawing.Size(266, 653);
            this.radPanel1.TabIndex = 22;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel3
            // 
            this.radPanel3.Controls.Add(this.btnDosyaKontrol);
            this.radPanel3.Controls.Add(this.radPanel4);
            this.radPanel3.Controls.Add(this.btnSil);
            this.radPanel3.Controls.Add(this.radPanel5);
            this.radPanel3.Controls.Add(this.radPanelTomorrowAppointments);
            this.radPanel3.Controls.Add(this.pnlRapor);
            this.radPanel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.radPanel3.Location = new System.Drawing.Point(0, 0);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.radPanel3.Size = new System.Drawing.Size(266, 653);
            this.radPanel3.TabIndex = 23;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel3.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnDosyaKontrol
            // 
            this.btnDosyaKontrol.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnDosyaKontrol.Location = new System.Drawing.Point(20, 322);
            this.btnDosyaKontrol.Name = "btnDosyaKontrol";
            this.btnDosyaKontrol.Size = new System.Drawing.Size(246, 35);
            this.btnDosyaKontrol.TabIndex = 369;
            this.btnDosyaKontrol.Text = "Hasar Dosya Kontrol";
            this.btnDosyaKontrol.ThemeName = "MedicalAppTheme";
            this.btnDosyaKontrol.Click += new System.EventHandler(this.btnDosyaKontrol_Click);
            // 
            // radPanel4
            // 
            this.radPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel4.Location = new System.Drawing.Point(20, 316);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
            this.radPanel4.Size = new System.Drawing.Size(246, 6);
            this.radPanel4.TabIndex = 368;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel4.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel4.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel4.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnSil
            // 
            this.btnSil.Controls.Add(this.cSec);
            this.btnSil.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnSil.Location = new System.Drawing.Point(20, 281);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(246, 35);
            this.btnSil.TabIndex = 309;
            this.btnSil.Text = "Hasar Dosyası Sil";
            this.btnSil.ThemeName = "MedicalAppTheme";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // cSec
            // 
            this.cSec.Location = new System.Drawing.Point(14, 8);
            this.cSec.Name = "cSec";
            this.cSec.Size = new System.Drawing.Size(15, 15);
            this.cSec.TabIndex = 0;
            this.cSec.ThemeName = "MedicalAppTheme";
            this.cSec.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.cSec_ToggleStateChanged);
            // 
            // radPanel5
            // 
            this.radPanel5.Controls.Add(this.lblHasarToplami);
            this.radPanel5.Controls.Add(this.radLabel2);
            this.radPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel5.Location = new System.Drawing.Point(20, 173);
            this.radPanel5.Name = "radPanel5";
            this.radPanel5.Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
            this.radPanel5.Size = new System.Drawing.Size(246, 108);
            this.radPanel5.TabIndex = 314;
            this.radPanel5.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel5.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel5.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            // 
            // lblHasarToplami
            // 
            this.lblHasarToplami.AutoSize = false;
            this.lblHasarToplami.BackColor = System.Drawing.Color.Transparent;
            this.lblHasarToplami.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHasarToplami.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHasarToplami.Font = new System.Drawing.Font("Segoe UI Light", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHasarToplami.ForeColor = System.Drawing.Color.Green;
            this.lblHasarToplami.Location = new System.Drawing.Point(0, 31);
            this.lblHasarToplami.Name = "lblHasarToplami";
            this.lblHasarToplami.Size = new System.Drawing.Size(246, 57);
            this.lblHasarToplami.TabIndex = 1;
            this.lblHasarToplami.Text = "0";
            this.lblHasarToplami.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblHasarToplami.TextWrap = false;
            this.lblHasarToplami.UseCompatibleTextRendering = false;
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
            this.radLabel2.Size = new System.Drawing.Size(246, 31);
            this.radLabel2.TabIndex = 1;
            this.radLabel2.Text = "hasar toplamı";
            this.radLabel2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radPanelTomorrowAppointments
            // 
            this.radPanelTomorrowAppointments.Controls.Add(this.lblHasarAdedi);
            this.radPanelTomorrowAppointments.Controls.Add(this.radLabel9);
            this.radPanelTomorrowAppointments.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanelTomorrowAppointments.Location = new System.Drawing.Point(20, 42);
            this.radPanelTomorrowAppointments.Name = "radPanelTomorrowAppointments";
            this.radPanelTomorrowAppointments.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
            this.radPanelTomorrowAppointments.Size = new System.Drawing.Size(246, 131);
            this.radPanelTomorrowAppointments.TabIndex = 313;
            this.radPanelTomorrowAppointments.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanelTomorrowAppointments.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanelTomorrowAppointments.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanelTomorrowAppointments.GetChildAt(0).GetChildAt(1))).TopWidth = 20F;
            // 
            // lblHasarAdedi
            // 
            this.lblHasarAdedi.AutoSize = false;
            this.lblHasarAdedi.BackColor = System.Drawing.Color.Transparent;
            this.lblHasarAdedi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHasarAdedi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHasarAdedi.Font = new System.Drawing.Font("Segoe UI Light", 45F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHasarAdedi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.lblHasarAdedi.Location = new System.Drawing.Point(0, 51);
            this.lblHasarAdedi.Name = "lblHasarAdedi";
            this.lblHasarAdedi.Size = new System.Drawing.Size(246, 60);
            this.lblHasarAdedi.TabIndex = 1;
            this.lblHasarAdedi.Text = "0";
            this.lblHasarAdedi.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblHasarAdedi.TextWrap = false;
            this.lblHasarAdedi.UseCompatibleTextRendering = false;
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
            this.radLabel9.Size = new System.Drawing.Size(246, 31);
            this.radLabel9.TabIndex = 1;
            this.radLabel9.Text = "hasar adedi";
            this.radLabel9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlRapor
            // 
            this.pnlRapor.BackColor = System.Drawing.Color.Transparent;
            this.pnlRapor.Controls.Add(this.btnYazdir);
            this.pnlRapor.Controls.Add(this.btnHtml);
            this.pnlRapor.Controls.Add(this.btnPdf);
            this.pnlRapor.Controls.Add(this.btnCsv);
            this.pnlRapor.Controls.Add(this.btnExcel);
            this.pnlRapor.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRapor.Location = new System.Drawing.Point(20, 0);
            this.pnlRapor.Name = "pnlRapor";
            this.pnlRapor.Size = new System.Drawing.Size(246, 42);
            this.pnlRapor.TabIndex = 366;
            this.pnlRapor.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).AutoSize = true;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.Auto;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlRapor.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlRapor.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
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
            // btnHtml
            // 
            this.btnHtml.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHtml.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnHtml.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnHtml.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
            this.btnHtml.Image = global::Syrotec.Properties.Resources.html;
            this.btnHtml.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHtml.Location = new System.Drawing.Point(106, 0);
            this.btnHtml.Name = "btnHtml";
            this.btnHtml.Size = new System.Drawing.Size(35, 42);
            this.btnHtml.TabIndex = 307;
            this.btnHtml.ThemeName = "MedicalAppTheme";
            this.btnHtml.Click += new System.EventHandler(this.btnHtml_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnHtml.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.html;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnHtml.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnHtml.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnHtml.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnPdf
            // 
            this.btnPdf.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPdf.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPdf.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnPdf.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
            this.btnPdf.Image = global::Syrotec.Properties.Resources.pdf;
            this.btnPdf.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPdf.Location = new System.Drawing.Point(141, 0);
            this.btnPdf.Name = "btnPdf";
            this.btnPdf.Size = new System.Drawing.Size(35, 42);
            this.btnPdf.TabIndex = 305;
            this.btnPdf.ThemeName = "MedicalAppTheme";
            this.btnPdf.Click += new System.EventHandler(this.btnPdf_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnPdf.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.pdf;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnPdf.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnPdf.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnPdf.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnCsv
            // 
            this.btnCsv.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCsv.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCsv.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnCsv.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
            this.btnCsv.Image = global::Syrotec.Properties.Resources.csv;
            this.btnCsv.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCsv.Location = new System.Drawing.Point(176, 0);
            this.btnCsv.Name = "btnCsv";
            this.btnCsv.Size = new System.Drawing.Size(35, 42);
            this.btnCsv.TabIndex = 306;
            this.btnCsv.ThemeName = "MedicalAppTheme";
            this.btnCsv.Click += new System.EventHandler(this.btnCsv_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCsv.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.csv;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCsv.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnCsv.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnCsv.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnExcel
            // 
            this.btnExcel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExcel.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnExcel.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnExcel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
            this.btnExcel.Image = global::Syrotec.Properties.Resources.excel;
            this.btnExcel.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnExcel.Location = new System.Drawing.Point(211, 0);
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
            // pnlFiltre
            // 
            this.pnlFiltre.Controls.Add(this.btnListele);
            this.pnlFiltre.Controls.Add(this.drpBrans);
            this.pnlFiltre.Controls.Add(this.radPanel6);
            this.pnlFiltre.Controls.Add(this.drpSirket);
            this.pnlFiltre.Controls.Add(this.radPanel7);
            this.pnlFiltre.Controls.Add(this.drpKaynak);
            this.pnlFiltre.Controls.Add(this.radPanel8);
            this.pnlFiltre.Controls.Add(this.tarih2);
            this.pnlFiltre.Controls.Add(this.radPanel9);
            this.pnlFiltre.Controls.Add(this.tarih1);
            this.pnlFiltre.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFiltre.Location = new System.Drawing.Point(0, 0);
            this.pnlFiltre.Name = "pnlFiltre";
            this.pnlFiltre.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.pnlFiltre.Size = new System.Drawing.Size(1024, 42);
            this.pnlFiltre.TabIndex = 23;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlFiltre.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlFiltre.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnListele
            // 
            this.btnListele.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnListele.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnListele.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnListele.Location = new System.Drawing.Point(667, 8);
            this.btnListele.Name = "btnListele";
            this.btnListele.Size = new System.Drawing.Size(41, 26);
            this.btnListele.TabIndex = 421;
            this.btnListele.Click += new System.EventHandler(this.btnListele_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnListele.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnListele.GetChildAt(0))).ToolTipText = "Listele";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnListele.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnListele.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpBrans
            // 
            this.drpBrans.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpBrans.AutoSize = false;
            this.drpBrans.DefaultItemsCountInDropDown = 15;
            this.drpBrans.Dock = System.Windows.Forms.DockStyle.Left;
            this.drpBrans.Font = new System.Drawing.Font("Segoe UI", 9F);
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
            this.drpBrans.Location = new System.Drawing.Point(541, 8);
            this.drpBrans.Name = "drpBrans";
            this.drpBrans.Size = new System.Drawing.Size(126, 26);
            this.drpBrans.TabIndex = 416;
            this.drpBrans.ThemeName = "MedicalAppTheme";
            this.drpBrans.UseCompatibleTextRendering = false;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpBrans.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel6
            // 
            this.radPanel6.BackColor = System.Drawing.Color.Transparent;
            this.radPanel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel6.Location = new System.Drawing.Point(534, 8);
            this.radPanel6.Name = "radPanel6";
            this.radPanel6.Size = new System.Drawing.Size(7, 26);
            this.radPanel6.TabIndex = 420;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel6.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel6.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpSirket
            // 
            this.drpSirket.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpSirket.AutoSize = false;
            this.drpSirket.DefaultItemsCountInDropDown = 15;
            this.drpSirket.Dock = System.Windows.Forms.DockStyle.Left;
            this.drpSirket.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpSirket.Location = new System.Drawing.Point(384, 8);
            this.drpSirket.Name = "drpSirket";
            this.drpSirket.Size = new System.Drawing.Size(150, 26);
            this.drpSirket.TabIndex = 415;
            this.drpSirket.ThemeName = "MedicalAppTheme";
            this.drpSirket.UseCompatibleTextRendering = false;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpSirket.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel7
            // 
            this.radPanel7.BackColor = System.Drawing.Color.Transparent;
            this.radPanel7.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel7.Location = new System.Drawing.Point(377, 8);
            this.radPanel7.Name = "radPanel7";
            this.radPanel7.Size = new System.Drawing.Size(7, 26);
            this.radPanel7.TabIndex = 419;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel7.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel7.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpKaynak
            // 
            this.drpKaynak.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpKaynak.AutoSize = false;
            this.drpKaynak.DefaultItemsCountInDropDown = 15;
            this.drpKaynak.Dock = System.Windows.Forms.DockStyle.Left;
            this.drpKaynak.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpKaynak.Location = new System.Drawing.Point(216, 8);
            this.drpKaynak.Name = "drpKaynak";
            this.drpKaynak.Size = new System.Drawing.Size(161, 26);
            this.drpKaynak.TabIndex = 414;
            this.drpKaynak.ThemeName = "MedicalAppTheme";
            this.drpKaynak.UseCompatibleTextRendering = false;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpKaynak.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpKaynak.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpKaynak.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpKaynak.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpKaynak.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpKaynak.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpKaynak.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel8
            // 
            this.radPanel8.BackColor = System.Drawing.Color.Transparent;
            this.radPanel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel8.Location = new System.Drawing.Point(209, 8);
            this.radPanel8.Name = "radPanel8";
            this.radPanel8.Size = new System.Drawing.Size(7, 26);
            this.radPanel8.TabIndex = 418;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel8.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel8.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // tarih2
            // 
            this.tarih2.AutoSize = false;
            this.tarih2.Dock = System.Windows.Forms.DockStyle.Left;
            this.tarih2.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tarih2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.tarih2.Location = new System.Drawing.Point(107, 8);
            this.tarih2.Name = "tarih2";
            this.tarih2.Size = new System.Drawing.Size(102, 26);
            this.tarih2.TabIndex = 413;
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
            // radPanel9
            // 
            this.radPanel9.BackColor = System.Drawing.Color.Transparent;
            this.radPanel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel9.Location = new System.Drawing.Point(100, 8);
            this.radPanel9.Name = "radPanel9";
            this.radPanel9.Size = new System.Drawing.Size(7, 26);
            this.radPanel9.TabIndex = 417;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel9.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel9.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // tarih1
            // 
            this.tarih1.AutoSize = false;
            this.tarih1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tarih1.Dock = System.Windows.Forms.DockStyle.Left;
            this.tarih1.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tarih1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.tarih1.Location = new System.Drawing.Point(0, 8);
            this.tarih1.Name = "tarih1";
            this.tarih1.Size = new System.Drawing.Size(100, 26);
            this.tarih1.TabIndex = 412;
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
            // radGridViewHasar
            // 
            this.radGridViewHasar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
            this.radGridViewHasar.Controls.Add(this.yukleniyor);
            this.radGridViewHasar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridViewHasar.EnableCustomDrawing = true;
            this.radGridViewHasar.EnableCustomFiltering = true;
            this.radGridViewHasar.Location = new System.Drawing.Point(0, 42);
            // 
            // 
            // 
            this.radGridViewHasar.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewHasar.MasterTemplate.AllowCellContextMenu = false;
            this.radGridViewHasar.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.radGridViewHasar.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewCheckBoxColumn1.FieldName = "secim";
            gridViewCheckBoxColumn1.HeaderText = "";
            gridViewCheckBoxColumn1.MaxWidth = 30;
            gridViewCheckBoxColumn1.MinWidth = 30;
            gridViewCheckBoxColumn1.Name = "secim";
            gridViewCheckBoxColumn1.VisibleInColumnChooser = false;
            gridViewCheckBoxColumn1.Width = 30;
            gridViewDateTimeColumn1.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortDate;
            gridViewDateTimeColumn1.FieldName = "IhbarTarihi";
            gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            gridViewDateTimeColumn1.FormatString = "{0:d}";
            gridViewDateTimeColumn1.HeaderText = "İhbar Tarihi";
            gridViewDateTimeColumn1.MaxWidth = 80;
            gridViewDateTimeColumn1.MinWidth = 80;
            gridViewDateTimeColumn1.Name = "IhbarTarihi";
            gridViewDateTimeColumn1.ReadOnly = true;
            gridViewDateTimeColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn1.Width = 80;
            gridViewDateTimeColumn2.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortDate;
            gridViewDateTimeColumn2.FieldName = "HasarTarihi";
            gridViewDateTimeColumn2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            gridViewDateTimeColumn2.FormatInfo = new System.Globalization.CultureInfo("tr-TR");
            gridViewDateTimeColumn2.FormatString = "{0:d}";
            gridViewDateTimeColumn2.HeaderText = "Hasar Tarihi";
            gridViewDateTimeColumn2.MaxWidth = 80;
            gridViewDateTimeColumn2.MinWidth = 80;
            gridViewDateTimeColumn2.Name = "HasarTarihi";
            gridViewDateTimeColumn2.ReadOnly = true;
            gridViewDateTimeColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn2.Width = 80;
            gridViewTextBoxColumn1.FieldName = "Brans";
            gridViewTextBoxColumn1.HeaderText = "Branş";
            gridViewTextBoxColumn1.MaxWidth = 110;
            gridViewTextBoxColumn1.MinWidth = 80;
            gridViewTextBoxColumn1.Name = "Brans";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 98;
            gridViewTextBoxColumn2.FieldName = "SirketAdi";
            gridViewTextBoxColumn2.HeaderText = "Şirket Adı";
            gridViewTextBoxColumn2.MaxWidth = 150;
            gridViewTextBoxColumn2.MinWidth = 120;
            gridViewTextBoxColumn2.Name = "SirketAdi";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.Width = 132;
            gridViewTextBoxColumn3.FieldName = "DosyaNo";
            gridViewTextBoxColumn3.HeaderText = "Dosya No";
            gridViewTextBoxColumn3.MinWidth = 90;
            gridViewTextBoxColumn3.Name = "DosyaNo";
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.Width = 93;
            gridViewTextBoxColumn4.FieldName = "PoliceNo";
            gridViewTextBoxColumn4.HeaderText = "Poliçe No";
            gridViewTextBoxColumn4.MinWidth = 100;
            gridViewTextBoxColumn4.Name = "PoliceNo";
            gridViewTextBoxColumn4.ReadOnly = true;
            gridViewTextBoxColumn4.Width = 128;
            gridViewTextBoxColumn5.FieldName = "MagdurAdi";
            gridViewTextBoxColumn5.HeaderText = "Mağdur Adı";
            gridViewTextBoxColumn5.MinWidth = 150;
            gridViewTextBoxColumn5.Name = "MagdurAdi";
            gridViewTextBoxColumn5.ReadOnly = true;
            gridViewTextBoxColumn5.Width = 200;
            gridViewTextBoxColumn6.FieldName = "DurumAdi";
            gridViewTextBoxColumn6.HeaderText = "Durum";
            gridViewTextBoxColumn6.MinWidth = 180;
            gridViewTextBoxColumn6.Name = "DurumAdi";
            gridViewTextBoxColumn6.ReadOnly = true;
            gridViewTextBoxColumn6.Width = 190;
            gridViewTextBoxColumn7.FieldName = "Durum";
            gridViewTextBoxColumn7.HeaderText = "column1";
            gridViewTextBoxColumn7.IsVisible = false;
            gridViewTextBoxColumn7.Name = "Durum";
            gridViewTextBoxColumn7.ReadOnly = true;
            gridViewTextBoxColumn7.Width = 28;
            gridViewTextBoxColumn8.FieldName = "HasarID";
            gridViewTextBoxColumn8.HeaderText = "column1";
            gridViewTextBoxColumn8.IsVisible = false;
            gridViewTextBoxColumn8.Name = "HasarID";
            gridViewTextBoxColumn8.ReadOnly = true;
            gridViewTextBoxColumn8.Width = 29;
            this.radGridViewHasar.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewCheckBoxColumn1,
            gridViewDateTimeColumn1,
            gridViewDateTimeColumn2,
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8});
            this.radGridViewHasar.MasterTemplate.EnableCustomFiltering = true;
            this.radGridViewHasar.MasterTemplate.EnableFiltering = true;
            this.radGridViewHasar.MasterTemplate.SearchRowPosition = Telerik.WinControls.UI.SystemRowPosition.Bottom;
            this.radGridViewHasar.MasterTemplate.ShowFilteringRow = false;
            this.radGridViewHasar.MasterTemplate.ShowRowHeaderColumn = false;
            this.radGridViewHasar.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.radGridViewHasar.Name = "radGridViewHasar";
            this.radGridViewHasar.ShowGroupPanel = false;
            this.radGridViewHasar.Size = new System.Drawing.Size(1024, 611);
            this.radGridViewHasar.TabIndex = 24;
            this.radGridViewHasar.Text = "radGridView1";
            this.radGridViewHasar.ThemeName = "MedicalAppTheme";
            this.radGridViewHasar.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewHasar_RowFormatting);
            this.radGridViewHasar.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewPolice_ViewRowFormatting);
            this.radGridViewHasar.DoubleClick += new System.EventHandler(this.radGridViewHasar_DoubleClick);
            // 
            // yukleniyor
            // 
            this.yukleniyor.BackColor = System.Drawing.Color.Transparent;
            this.yukleniyor.BackgroundImage = global::Syrotec.Properties.Resources.logo;
            this.yukleniyor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.yukleniyor.Image = global::Syrotec.Properties.Resources.yukleniyor;
            this.yukleniyor.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.yukleniyor.Location = new System.Drawing.Point(414, 216);
            this.yukleniyor.Name = "yukleniyor";
            this.yukleniyor.Size = new System.Drawing.Size(209, 174);
            this.yukleniyor.TabIndex = 29;
            this.yukleniyor.Visible = false;
            ((Telerik.WinControls.UI.RadButtonElement)(this.yukleniyor.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.yukleniyor;
            ((Telerik.WinControls.UI.RadButtonElement)(this.yukleniyor.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // uHasarHavuzu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.radGridViewHasar);
            this.Controls.Add(this.pnlFiltre);
            this.Controls.Add(this.radPanel1);
            this.Name = "uHasarHavuzu";
            this.Size = new System.Drawing.Size(1290, 653);
            this.Load += new System.EventHandler(this.uTransferServisi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnDosyaKontrol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSil)).EndInit();
            this.btnSil.ResumeLayout(false);
            this.btnSil.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
            this.radPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblHasarToplami)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelTomorrowAppointments)).EndInit();
            this.radPanelTomorrowAppointments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblHasarAdedi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRapor)).EndInit();
            this.pnlRapor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnYazdir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHtml)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPdf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCsv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltre)).EndInit();
            this.pnlFiltre.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnListele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBrans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSirket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpKaynak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tarih2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tarih1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewHasar.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewHasar)).EndInit();
            this.radGridViewHasar.ResumeLayout(false);
            this.radGridViewHasar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadPanel pnlFiltre;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadButton btnSil;
        private Telerik.WinControls.UI.RadCheckBox cSec;
        private Telerik.WinControls.UI.RadPanel radPanel5;
        private Telerik.WinControls.UI.RadLabel lblHasarToplami;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadPanel radPanelTomorrowAppointments;
        private Telerik.WinControls.UI.RadLabel lblHasarAdedi;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadPanel pnlRapor;
        private Telerik.WinControls.UI.RadButton btnYazdir;
        private Telerik.WinControls.UI.RadButton btnHtml;
        private Telerik.WinControls.UI.RadButton btnCsv;
        private Telerik.WinControls.UI.RadButton btnPdf;
        private Telerik.WinControls.UI.RadButton btnExcel;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private Telerik.WinControls.UI.RadButton btnListele;
        private Telerik.WinControls.UI.RadDropDownList drpBrans;
        private Telerik.WinControls.UI.RadPanel radPanel6;
        private Telerik.WinControls.UI.RadDropDownList drpSirket;
        private Telerik.WinControls.UI.RadPanel radPanel7;
        private Telerik.WinControls.UI.RadDropDownList drpKaynak;
        private Telerik.WinControls.UI.RadPanel radPanel8;
        private Telerik.WinControls.UI.RadDateTimePicker tarih2;
        private Telerik.WinControls.UI.RadPanel radPanel9;
        private Telerik.WinControls.UI.RadDateTimePicker tarih1;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private Telerik.WinControls.UI.RadGridView radGridViewHasar;
        private Telerik.WinControls.UI.RadButton btnDosyaKontrol;
        private Telerik.WinControls.UI.RadButton yukleniyor;
    }
}
