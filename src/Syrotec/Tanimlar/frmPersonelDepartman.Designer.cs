namespace Syrotec.Tanimlar
{
    partial class frmPersonelDepartman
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.btnAta = new Telerik.WinControls.UI.RadButton();
            this.lblBilgi = new Telerik.WinControls.UI.RadLabel();
            this.btnEkle = new Telerik.WinControls.UI.RadButton();
            this.btnSil = new Telerik.WinControls.UI.RadButton();
            this.btnDegistir = new Telerik.WinControls.UI.RadButton();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtMenuAdi = new Telerik.WinControls.UI.RadTextBox();
            this.treeDepartman = new Telerik.WinControls.UI.RadTreeView();
            ((System.ComponentModel.ISupportInitialize)(this.btnAta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBilgi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEkle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDegistir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMenuAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeDepartman)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // btnAta
            // 
            this.btnAta.Location = new System.Drawing.Point(290, 89);
            this.btnAta.Name = "btnAta";
            this.btnAta.Size = new System.Drawing.Size(48, 24);
            this.btnAta.TabIndex = 17;
            this.btnAta.Text = "Ata";
            this.btnAta.ThemeName = "MedicalAppTheme";
            this.btnAta.Click += new System.EventHandler(this.btnAta_Click);
            // 
            // lblBilgi
            // 
            this.lblBilgi.ForeColor = System.Drawing.Color.Red;
            this.lblBilgi.Location = new System.Drawing.Point(290, 65);
            this.lblBilgi.Name = "lblBilgi";
            this.lblBilgi.Size = new System.Drawing.Size(9, 18);
            this.lblBilgi.TabIndex = 19;
            this.lblBilgi.Text = ".";
            // 
            // btnEkle
            // 
            this.btnEkle.Location = new System.Drawing.Point(344, 89);
            this.btnEkle.Name = "btnEkle";
            this.btnEkle.Size = new System.Drawing.Size(48, 24);
            this.btnEkle.TabIndex = 16;
            this.btnEkle.Text = "Ekle";
            this.btnEkle.ThemeName = "MedicalAppTheme";
            this.btnEkle.Click += new System.EventHandler(this.btnEkle_Click);
            // 
            // btnSil
            // 
            this.btnSil.Location = new System.Drawing.Point(459, 89);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(39, 24);
            this.btnSil.TabIndex = 18;
            this.btnSil.Text = "Sil";
            this.btnSil.ThemeName = "MedicalAppTheme";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // btnDegistir
            // 
            this.btnDegistir.Location = new System.Drawing.Point(398, 89);
            this.btnDegistir.Name = "btnDegistir";
            this.btnDegistir.Size = new System.Drawing.Size(55, 24);
            this.btnDegistir.TabIndex = 15;
            this.btnDegistir.Text = "Değiştir";
            this.btnDegistir.ThemeName = "MedicalAppTheme";
            this.btnDegistir.Click += new System.EventHandler(this.btnDegistir_Click);
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(290, 11);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(64, 18);
            this.radLabel1.TabIndex = 14;
            this.radLabel1.Text = "Menü Adı : ";
            // 
            // txtMenuAdi
            // 
            this.txtMenuAdi.Location = new System.Drawing.Point(290, 35);
            this.txtMenuAdi.Name = "txtMenuAdi";
            this.txtMenuAdi.Size = new System.Drawing.Size(205, 20);
            this.txtMenuAdi.TabIndex = 13;
            this.txtMenuAdi.ThemeName = "MedicalAppTheme";
            // 
            // treeDepartman
            // 
            this.treeDepartman.AllowDragDrop = true;
            this.treeDepartman.AllowDrop = true;
            this.treeDepartman.Location = new System.Drawing.Point(5, 11);
            this.treeDepartman.MultiSelect = true;
            this.treeDepartman.Name = "treeDepartman";
            this.treeDepartman.Size = new System.Drawing.Size(279, 476);
            this.treeDepartman.SpacingBetweenNodes = -1;
            this.treeDepartman.TabIndex = 12;
            this.treeDepartman.Text = "radTreeView1";
            this.treeDepartman.ThemeName = "MedicalAppTheme";
            this.treeDepartman.ToggleMode = Telerik.WinControls.UI.ToggleMode.SingleClick;
            this.treeDepartman.DragEnded += new Telerik.WinControls.UI.RadTreeView.DragEndedHandler(this.treeDepartman_DragEnded);
            this.treeDepartman.SelectedNodeChanged += new Telerik.WinControls.UI.RadTreeView.RadTreeViewEventHandler(this.treeDepartman_SelectedNodeChanged);
            this.treeDepartman.DragDrop += new System.Windows.Forms.DragEventHandler(this.treeDepartman_DragEnter);
            this.treeDepartman.DragEnter += new System.Windows.Forms.DragEventHandler(this.treeDepartman_DragDrop);
            // 
            // frmPersonelDepartman
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(502, 499);
            this.Controls.Add(this.btnAta);
            this.Controls.Add(this.lblBilgi);
            this.Controls.Add(this.btnEkle);
            this.Controls.Add(this.btnSil);
            this.Controls.Add(this.btnDegistir);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.txtMenuAdi);
            this.Controls.Add(this.treeDepartman);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmPersonelDepartman";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Personel Departman";
            this.ThemeName = "MedicalAppTheme";
            this.Load += new System.EventHandler(this.frmPersonelDepartman_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnAta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBilgi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEkle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDegistir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMenuAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeDepartman)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.UI.RadButton btnAta;
        private Telerik.WinControls.UI.RadLabel lblBilgi;
        private Telerik.WinControls.UI.RadButton btnEkle;
        private Telerik.WinControls.UI.RadButton btnSil;
        private Telerik.WinControls.UI.RadButton btnDegistir;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTextBox txtMenuAdi;
        private Telerik.WinControls.UI.RadTreeView treeDepartman;
    }
}
