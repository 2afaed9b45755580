namespace Syrotec.Formlar
{
    partial class frmTramerSifre
    {
        System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txtip = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.txtsifre = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.txtkullanici = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radGroupBox3 = new Telerik.WinControls.UI.RadGroupBox();
            this.rdoTramerKullan = new Telerik.WinControls.UI.RadToggleSwitch();
            this.brnTramerKaydet = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsifre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtkullanici)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).BeginInit();
            this.radGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTramerKullan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.brnTramerKaydet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // txtip
            // 
            this.txtip.Location = new System.Drawing.Point(101, 68);
            this.txtip.Name = "txtip";
            this.txtip.Size = new System.Drawing.Size(171, 20);
            this.txtip.TabIndex = 9;
            this.txtip.ThemeName = "MedicalAppTheme";
            // 
            // radLabel6
            // 
            this.radLabel6.Location = new System.Drawing.Point(18, 69);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(21, 18);
            this.radLabel6.TabIndex = 6;
            this.radLabel6.Text = "İp :";
            // 
            // txtsifre
            // 
            this.txtsifre.Location = new System.Drawing.Point(101, 42);
            this.txtsifre.Name = "txtsifre";
            this.txtsifre.Size = new System.Drawing.Size(171, 20);
            this.txtsifre.TabIndex = 8;
            this.txtsifre.ThemeName = "MedicalAppTheme";
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(18, 43);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(34, 18);
            this.radLabel5.TabIndex = 11;
            this.radLabel5.Text = "Şifre :";
            // 
            // txtkullanici
            // 
            this.txtkullanici.Location = new System.Drawing.Point(101, 16);
            this.txtkullanici.Name = "txtkullanici";
            this.txtkullanici.Size = new System.Drawing.Size(171, 20);
            this.txtkullanici.TabIndex = 7;
            this.txtkullanici.ThemeName = "MedicalAppTheme";
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(18, 17);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(73, 18);
            this.radLabel4.TabIndex = 10;
            this.radLabel4.Text = "Kullanıcı Adı :";
            // 
            // radGroupBox3
            // 
            this.radGroupBox3.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox3.Controls.Add(this.rdoTramerKullan);
            this.radGroupBox3.Controls.Add(this.brnTramerKaydet);
            this.radGroupBox3.Controls.Add(this.txtkullanici);
            this.radGroupBox3.Controls.Add(this.txtip);
            this.radGroupBox3.Controls.Add(this.radLabel4);
            this.radGroupBox3.Controls.Add(this.radLabel6);
            this.radGroupBox3.Controls.Add(this.radLabel5);
            this.radGroupBox3.Controls.Add(this.txtsifre);
            this.radGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGroupBox3.GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            this.radGroupBox3.HeaderText = "Tramer Şifre Tanımı";
            this.radGroupBox3.HeaderTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radGroupBox3.Location = new System.Drawing.Point(0, 0);
            this.radGroupBox3.Name = "radGroupBox3";
            this.radGroupBox3.Size = new System.Drawing.Size(294, 140);
            this.radGroupBox3.TabIndex = 339;
            this.radGroupBox3.Text = "Tramer Şifre Tanımı";
            this.radGroupBox3.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.radGroupBox3.GetChildAt(0).GetChildAt(1))).GroupBoxStyle = Telerik.WinControls.UI.RadGroupBoxStyle.Office;
            ((Telerik.WinControls.RadElement)(this.radGroupBox3.GetChildAt(0).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.TopCenter;
            ((Telerik.WinControls.RadElement)(this.radGroupBox3.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.radGroupBox3.GetChildAt(0).GetChildAt(1).GetChildAt(2))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox3.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Tramer Şifre Tanımı";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox3.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadElement)(this.radGroupBox3.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rdoTramerKullan
            // 
            this.rdoTramerKullan.Location = new System.Drawing.Point(18, 104);
            this.rdoTramerKullan.Name = "rdoTramerKullan";
            this.rdoTramerKullan.OffText = "KAPALI";
            this.rdoTramerKullan.OnText = "AÇIK";
            this.rdoTramerKullan.Size = new System.Drawing.Size(63, 20);
            this.rdoTramerKullan.TabIndex = 353;
            this.rdoTramerKullan.ThemeName = "MedicalAppTheme";
            this.rdoTramerKullan.ThumbTickness = 13;
            // 
            // brnTramerKaydet
            // 
            this.brnTramerKaydet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.brnTramerKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.brnTramerKaydet.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.brnTramerKaydet.ForeColor = System.Drawing.Color.White;
            this.brnTramerKaydet.Location = new System.Drawing.Point(181, 103);
            this.brnTramerKaydet.Name = "brnTramerKaydet";
            this.brnTramerKaydet.Size = new System.Drawing.Size(91, 23);
            this.brnTramerKaydet.TabIndex = 352;
            this.brnTramerKaydet.Text = "Kaydet";
            this.brnTramerKaydet.ThemeName = "MedicalAppTheme";
            this.brnTramerKaydet.Click += new System.EventHandler(this.brnTramerKaydet_Click);
            ((Telerik.WinControls.RadItem)(this.brnTramerKaydet.GetChildAt(0))).Text = "Kaydet";
            ((Telerik.WinControls.VisualElement)(this.brnTramerKaydet.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(252)))));
            ((Telerik.WinControls.VisualElement)(this.brnTramerKaydet.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
            // 
            // frmTramerSifre
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(294, 140);
            this.Controls.Add(this.radGroupBox3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmTramerSifre";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tramer Şifre Tanımı";
            this.ThemeName = "MedicalAppTheme";
            this.Load += new System.EventHandler(this.frmTanimlar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsifre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtkullanici)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).EndInit();
            this.radGroupBox3.ResumeLayout(false);
            this.radGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTramerKullan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.brnTramerKaydet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        private Telerik.WinControls.UI.RadTextBox txtip;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadTextBox txtsifre;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadTextBox txtkullanici;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox3;
        private Telerik.WinControls.UI.RadButton brnTramerKaydet;
        private Telerik.WinControls.UI.RadToggleSwitch rdoTramerKullan;
    }
}
