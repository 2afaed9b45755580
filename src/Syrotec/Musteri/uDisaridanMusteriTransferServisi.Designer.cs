namespace Syrotec.Musteri
{
    partial class uDisaridanMusteriTransferServisi
    {

        private System.ComponentModel.IContainer components = null;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadButton btnTransfer;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadGridView dgvMusteriListesi;
        private Telerik.WinControls.UI.RadBrowseEditor eDialog;
        private Telerik.WinControls.UI.RadProgressBar radProgressBar1;
        private Telerik.WinControls.UI.RadDropDownList lblBransYil;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private Telerik.WinControls.UI.RadLabel lblMusteriAdedi;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadPanel radPanelTomorrowAppointments;
        private Telerik.WinControls.UI.RadLabel lblTransferMusteriAdedi;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadPanel dashboardClockCalendarPanel;
        private Telerik.WinControls.UI.RadChartView radChartView1;
        private Telerik.WinControls.UI.RadPanel pnlRapor;
        private Telerik.WinControls.UI.RadPanel radPanel6;
        private Telerik.WinControls.UI.RadDropDownList drpDisProgramlar;
        private Telerik.WinControls.UI.RadCheckBox cKaynak;
        private Telerik.WinControls.UI.RadButton yukleniyor;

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
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.btnTransfer = new Telerik.WinControls.UI.RadButton();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.radProgressBar1 = new Telerik.WinControls.UI.RadProgressBar();
            this.lblBransYil = new Telerik.WinControls.UI.RadDropDownList();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.lblMusteriAdedi = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radPanelTomorrowAppointments = new Telerik.WinControls.UI.RadPanel();
            this.lblTransferMusteriAdedi = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.dashboardClockCalendarPanel = new Telerik.WinControls.UI.RadPanel();
            this.radChartView1 = new Telerik.WinControls.UI.RadChartView();
            this.eDialog = new Telerik.WinControls.UI.RadBrowseEditor();
            this.pnlRapor = new Telerik.WinControls.UI.RadPanel();
            this.radPanel6 = new Telerik.WinControls.UI.RadPanel();
            this.drpDisProgramlar = new Telerik.WinControls.UI.RadDropDownList();
            this.dgvMusteriListesi = new Telerik.WinControls.UI.RadGridView();
            this.cKaynak = new Telerik.WinControls.UI.RadCheckBox();
            this.yukleniyor = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnTransfer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBransYil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            this.radPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblMusteriAdedi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelTomorrowAppointments)).BeginInit();
            this.radPanelTomorrowAppointments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblTransferMusteriAdedi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dashboardClockCalendarPanel)).BeginInit();
            this.dashboardClockCalendarPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radChartView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eDialog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRapor)).BeginInit();
            this.pnlRapor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).BeginInit();
            this.radPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpDisProgramlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMusteriListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cKaynak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).BeginInit();
            this.SuspendLayout();
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.btnTransfer);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel1.Location = new System.Drawing.Point(0, 65);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.radPanel1.Size = new System.Drawing.Size(1039, 80);
            this.radPanel1.TabIndex = 3;
            // 
            // btnTransfer
            // 
            this.btnTransfer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnTransfer.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnTransfer.Font = new System.Drawing.Font("Segoe UI", 18F);
            this.btnTransfer.Image = global::Syrotec.Properties.Resources.transfer_basla;
            this.btnTransfer.ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTransfer.Location = new System.Drawing.Point(1, 1);
            this.btnTransfer.Name = "btnTransfer";
            this.btnTransfer.Size = new System.Drawing.Size(291, 78);
            this.btnTransfer.TabIndex = 3;
            this.btnTransfer.Tag = "Transfer";
            this.btnTransfer.Click += new System.EventHandler(this.btnTransfer_Click);
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.radProgressBar1);
            this.radPanel2.Controls.Add(this.lblBransYil);
            this.radPanel2.Controls.Add(this.radPanel4);
            this.radPanel2.Controls.Add(this.radPanelTomorrowAppointments);
            this.radPanel2.Controls.Add(this.dashboardClockCalendarPanel);
            this.radPanel2.Controls.Add(this.eDialog);
            this.radPanel2.Controls.Add(this.pnlRapor);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel2.Location = new System.Drawing.Point(0, 0);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(1039, 65);
            this.radPanel2.TabIndex = 1;
            // 
            // radProgressBar1
            // 
            this.radProgressBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radProgressBar1.Font = new System.Drawing.Font("Segoe UI", 18.25F, System.Drawing.FontStyle.Bold);
            this.radProgressBar1.Image = global::Syrotec.Properties.Resources.Transfer2;
            this.radProgressBar1.ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radProgressBar1.ImageIndex = -1;
            this.radProgressBar1.Location = new System.Drawing.Point(0, 0);
            this.radProgressBar1.Name = "radProgressBar1";
            this.radProgressBar1.Padding = new System.Windows.Forms.Padding(5);
            this.radProgressBar1.Size = new System.Drawing.Size(500, 65);
            this.radProgressBar1.Step = 10;
            this.radProgressBar1.Text = "Müşteriler Okunuyor...";
            this.radProgressBar1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.radProgressBar1.Value1 = 0;
            this.radProgressBar1.Visible = false;
            // 
            // lblBransYil
            // 
            this.lblBransYil.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBransYil.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.lblBransYil.Font = new System.Drawing.Font("Segoe UI", 18.25F, System.Drawing.FontStyle.Bold);
            this.lblBransYil.Location = new System.Drawing.Point(500, 0);
            this.lblBransYil.Name = "lblBransYil";
            // 
            // 
            // 
            this.lblBransYil.RootElement.Padding = new System.Windows.Forms.Padding(0);
            this.lblBransYil.ShowImageInEditorArea = false;
            this.lblBransYil.Size = new System.Drawing.Size(241, 65);
            this.lblBransYil.TabIndex = 11;
            this.lblBransYil.Visible = false;
            // 
            // radPanel4
            // 
            this.radPanel4.Controls.Add(this.lblMusteriAdedi);
            this.radPanel4.Controls.Add(this.radLabel2);
            this.radPanel4.Dock = System.Windows.Forms.DockStyle.Right;
            this.radPanel4.Location = new System.Drawing.Point(741, 0);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Size = new System.Drawing.Size(149, 65);
            this.radPanel4.TabIndex = 8;
            // 
            // lblMusteriAdedi
            // 
            this.lblMusteriAdedi.AutoSize = false;
            this.lblMusteriAdedi.BackColor = System.Drawing.Color.DimGray;
            this.lblMusteriAdedi.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblMusteriAdedi.Font = new System.Drawing.Font("Segoe UI", 15F, System.Drawing.FontStyle.Bold);
            this.lblMusteriAdedi.ForeColor = System.Drawing.Color.White;
            this.lblMusteriAdedi.Location = new System.Drawing.Point(0, 20);
            this.lblMusteriAdedi.Name = "lblMusteriAdedi";
            this.lblMusteriAdedi.Size = new System.Drawing.Size(149, 45);
            this.lblMusteriAdedi.TabIndex = 7;
            this.lblMusteriAdedi.Text = "0";
            this.lblMusteriAdedi.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel2
            // 
            this.radLabel2.AutoSize = false;
            this.radLabel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            this.radLabel2.Location = new System.Drawing.Point(0, 0);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.radLabel2.Size = new System.Drawing.Size(149, 20);
            this.radLabel2.TabIndex = 6;
            this.radLabel2.Text = "Müşteri Adedi";
            this.radLabel2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radPanelTomorrowAppointments
            // 
            this.radPanelTomorrowAppointments.Controls.Add(this.lblTransferMusteriAdedi);
            this.radPanelTomorrowAppointments.Controls.Add(this.radLabel9);
            this.radPanelTomorrowAppointments.Dock = System.Windows.Forms.DockStyle.Right;
            this.radPanelTomorrowAppointments.Location = new System.Drawing.Point(890, 0);
            this.radPanelTomorrowAppointments.Name = "radPanelTomorrowAppointments";
            this.radPanelTomorrowAppointments.Size = new System.Drawing.Size(149, 65);
            this.radPanelTomorrowAppointments.TabIndex = 9;
            // 
            // lblTransferMusteriAdedi
            // 
            this.lblTransferMusteriAdedi.AutoSize = false;
            this.lblTransferMusteriAdedi.BackColor = System.Drawing.Color.DimGray;
            this.lblTransferMusteriAdedi.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblTransferMusteriAdedi.Font = new System.Drawing.Font("Segoe UI", 15F, System.Drawing.FontStyle.Bold);
            this.lblTransferMusteriAdedi.ForeColor = System.Drawing.Color.White;
            this.lblTransferMusteriAdedi.Location = new System.Drawing.Point(0, 20);
            this.lblTransferMusteriAdedi.Name = "lblTransferMusteriAdedi";
            this.lblTransferMusteriAdedi.Size = new System.Drawing.Size(149, 45);
            this.lblTransferMusteriAdedi.TabIndex = 7;
            this.lblTransferMusteriAdedi.Text = "0";
            this.lblTransferMusteriAdedi.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel9
            // 
            this.radLabel9.AutoSize = false;
            this.radLabel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.radLabel9.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            this.radLabel9.Location = new System.Drawing.Point(0, 0);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.radLabel9.Size = new System.Drawing.Size(149, 20);
            this.radLabel9.TabIndex = 6;
            this.radLabel9.Text = "Transfer Edilen Müşteri Adedi";
            this.radLabel9.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dashboardClockCalendarPanel
            // 
            this.dashboardClockCalendarPanel.Controls.Add(this.radChartView1);
            this.dashboardClockCalendarPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.dashboardClockCalendarPanel.Location = new System.Drawing.Point(300, 0);
            this.dashboardClockCalendarPanel.Name = "dashboardClockCalendarPanel";
            this.dashboardClockCalendarPanel.Size = new System.Drawing.Size(200, 65);
            this.dashboardClockCalendarPanel.TabIndex = 4;
            // 
            // radChartView1
            // 
            this.radChartView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radChartView1.Location = new System.Drawing.Point(0, 0);
            this.radChartView1.Name = "radChartView1";
            this.radChartView1.ShowLegend = true;
            this.radChartView1.Size = new System.Drawing.Size(200, 65);
            this.radChartView1.TabIndex = 1;
            this.radChartView1.Text = "Poliçe Sayısı";
            // 
            // eDialog
            // 
            this.eDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.eDialog.Location = new System.Drawing.Point(0, 0);
            this.eDialog.Name = "eDialog";
            this.eDialog.NullText = "Dosya Seç";
            // 
            // 
            // 
            this.eDialog.RootElement.Padding = new System.Windows.Forms.Padding(0);
            this.eDialog.Size = new System.Drawing.Size(500, 20);
            this.eDialog.TabIndex = 4;
            // 
            // pnlRapor
            // 
            this.pnlRapor.Controls.Add(this.radPanel6);
            this.pnlRapor.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlRapor.Location = new System.Drawing.Point(500, 0);
            this.pnlRapor.Name = "pnlRapor";
            this.pnlRapor.Size = new System.Drawing.Size(100, 65);
            this.pnlRapor.TabIndex = 6;
            this.pnlRapor.Visible = false;
            // 
            // radPanel6
            // 
            this.radPanel6.Controls.Add(this.drpDisProgramlar);
            this.radPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel6.Location = new System.Drawing.Point(0, 0);
            this.radPanel6.Name = "radPanel6";
            this.radPanel6.Size = new System.Drawing.Size(100, 65);
            this.radPanel6.TabIndex = 9;
            // 
            // drpDisProgramlar
            // 
            this.drpDisProgramlar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.drpDisProgramlar.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpDisProgramlar.Font = new System.Drawing.Font("Segoe UI", 18.25F, System.Drawing.FontStyle.Bold);
            this.drpDisProgramlar.Location = new System.Drawing.Point(0, 0);
            this.drpDisProgramlar.Name = "drpDisProgramlar";
            // 
            // 
            // 
            this.drpDisProgramlar.RootElement.Padding = new System.Windows.Forms.Padding(0);
            this.drpDisProgramlar.ShowImageInEditorArea = false;
            this.drpDisProgramlar.Size = new System.Drawing.Size(100, 65);
            this.drpDisProgramlar.TabIndex = 12;
            // 
            // dgvMusteriListesi
            // 
            this.dgvMusteriListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMusteriListesi.EnableGrouping = false;
            this.dgvMusteriListesi.EnableSorting = false;
            // 
            // 
            // 
            this.dgvMusteriListesi.MasterTemplate.AllowAddNewRow = false;
            this.dgvMusteriListesi.MasterTemplate.AllowCellContextMenu = false;
            this.dgvMusteriListesi.MasterTemplate.AllowDeleteRow = false;
            this.dgvMusteriListesi.MasterTemplate.AllowDragToGroup = false;
            this.dgvMusteriListesi.MasterTemplate.AllowEditRow = false;
            this.dgvMusteriListesi.MasterTemplate.AllowRowReorder = true;
            this.dgvMusteriListesi.MasterTemplate.EnableFiltering = true;
            this.dgvMusteriListesi.MasterTemplate.ShowColumnHeaders = false;
            this.dgvMusteriListesi.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.dgvMusteriListesi.Name = "dgvMusteriListesi";
            this.dgvMusteriListesi.ReadOnly = true;
            // 
            // 
            // 
            this.dgvMusteriListesi.RootElement.Font = new System.Drawing.Font("Segoe UI", 18F);
            this.dgvMusteriListesi.RootElement.Padding = new System.Windows.Forms.Padding(0);
            this.dgvMusteriListesi.ThemeName = "TelerikMetro";
            this.dgvMusteriListesi.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewHavuz_ViewRowFormatting);
            this.dgvMusteriListesi.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewHavuz_RowFormatting);
            // 
            // cKaynak
            // 
            this.cKaynak.Location = new System.Drawing.Point(457, 3);
            this.cKaynak.Name = "cKaynak";
            this.cKaynak.Size = new System.Drawing.Size(30, 18);
            this.cKaynak.TabIndex = 23;
            this.cKaynak.Text = "";
            // 
            // yukleniyor
            // 
            this.yukleniyor.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.yukleniyor.Image = global::Syrotec.Properties.Resources.yukleniyor;
            this.yukleniyor.ImageAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.yukleniyor.Location = new System.Drawing.Point(0, 0);
            this.yukleniyor.Name = "yukleniyor";
            this.yukleniyor.Padding = new System.Windows.Forms.Padding(150, 15, 150, 15);
            this.yukleniyor.Size = new System.Drawing.Size(1039, 478);
            this.yukleniyor.TabIndex = 5;
            this.yukleniyor.Visible = false;
            this.yukleniyor.Click += new System.EventHandler(this.yukleniyor_Click);
            // 
            // uDisaridanMusteriTransferServisi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cKaynak);
            this.Controls.Add(this.dgvMusteriListesi);
            this.Controls.Add(this.yukleniyor);
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this.radPanel2);
            this.Font = new System.Drawing.Font("Segoe UI", 10.25F);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "uDisaridanMusteriTransferServisi";
            this.Size = new System.Drawing.Size(1039, 478);
            this.Load += new System.EventHandler(this.uTransferServisi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnTransfer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBransYil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            this.radPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblMusteriAdedi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelTomorrowAppointments)).EndInit();
            this.radPanelTomorrowAppointments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblTransferMusteriAdedi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dashboardClockCalendarPanel)).EndInit();
            this.dashboardClockCalendarPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radChartView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eDialog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRapor)).EndInit();
            this.pnlRapor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).EndInit();
            this.radPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.drpDisProgramlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMusteriListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cKaynak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
