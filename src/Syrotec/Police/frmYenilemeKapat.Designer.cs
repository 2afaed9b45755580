namespace Syrotec.Police
{
    partial class frmYenilemeKapat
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

        private void InitializeComponent()
        {
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            this.radLabel33 = new Telerik.WinControls.UI.RadLabel();
            this.btnVazgec = new Telerik.WinControls.UI.RadButton();
            this.btnKaydet = new Telerik.WinControls.UI.RadButton();
            this.drpDurum = new Telerik.WinControls.UI.RadDropDownList();
            this.drpYenilemeDurum = new Telerik.WinControls.UI.RadDropDownList();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtSonuc = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.cPortfoy = new Telerik.WinControls.UI.RadCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDurum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpYenilemeDurum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSonuc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPortfoy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radLabel33
            // 
            this.radLabel33.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel33.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel33.Location = new System.Drawing.Point(17, 21);
            this.radLabel33.Name = "radLabel33";
            this.radLabel33.Size = new System.Drawing.Size(44, 19);
            this.radLabel33.TabIndex = 502;
            this.radLabel33.Text = "Durum";
            // 
            // btnVazgec
            // 
            this.btnVazgec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVazgec.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnVazgec.Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
            this.btnVazgec.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnVazgec.Location = new System.Drawing.Point(228, 190);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.btnVazgec.Size = new System.Drawing.Size(98, 30);
            this.btnVazgec.TabIndex = 504;
            this.btnVazgec.Text = "VAZGEÇ";
            this.btnVazgec.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnVazgec.ThemeName = "MedicalAppTheme";
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).Text = "VAZGEÇ";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnVazgec.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnVazgec.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKaydet.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnKaydet.Image = global::Syrotec.Properties.Resources.download_to_inbox;
            this.btnKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKaydet.Location = new System.Drawing.Point(130, 190);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.btnKaydet.Size = new System.Drawing.Size(98, 30);
            this.btnKaydet.TabIndex = 503;
            this.btnKaydet.Text = "KAYDET";
            this.btnKaydet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnKaydet.ThemeName = "MedicalAppTheme";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_to_inbox;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).Text = "KAYDET";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(8, 0, 8, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpDurum
            // 
            this.drpDurum.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpDurum.Font = new System.Drawing.Font("Segoe UI", 9F);
            radListDataItem1.Text = "Seçiniz";
            this.drpDurum.Items.Add(radListDataItem1);
            this.drpDurum.Location = new System.Drawing.Point(126, 21);
            this.drpDurum.Name = "drpDurum";
            this.drpDurum.Size = new System.Drawing.Size(196, 21);
            this.drpDurum.TabIndex = 521;
            this.drpDurum.ThemeName = "MedicalAppTheme";
            this.drpDurum.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpDurum_SelectedIndexChanged);
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpDurum.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpDurum.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpDurum.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpYenilemeDurum
            // 
            this.drpYenilemeDurum.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpYenilemeDurum.Font = new System.Drawing.Font("Segoe UI", 9F);
            radListDataItem2.Text = "Seçiniz";
            this.drpYenilemeDurum.Items.Add(radListDataItem2);
            this.drpYenilemeDurum.Location = new System.Drawing.Point(126, 48);
            this.drpYenilemeDurum.Name = "drpYenilemeDurum";
            this.drpYenilemeDurum.Size = new System.Drawing.Size(196, 21);
            this.drpYenilemeDurum.TabIndex = 523;
            this.drpYenilemeDurum.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpYenilemeDurum.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpYenilemeDurum.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpYenilemeDurum.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel1.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel1.Location = new System.Drawing.Point(17, 48);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(97, 19);
            this.radLabel1.TabIndex = 522;
            this.radLabel1.Text = "Yenileme Durum";
            // 
            // txtSonuc
            // 
            this.txtSonuc.AutoSize = false;
            this.txtSonuc.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtSonuc.Location = new System.Drawing.Point(126, 75);
            this.txtSonuc.MaxLength = 100;
            this.txtSonuc.Multiline = true;
            this.txtSonuc.Name = "txtSonuc";
            this.txtSonuc.Size = new System.Drawing.Size(282, 75);
            this.txtSonuc.TabIndex = 524;
            this.txtSonuc.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtSonuc.GetChildAt(0).GetChildAt(2))).BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(251)))), ((int)(((byte)(186)))));
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel2.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel2.Location = new System.Drawing.Point(17, 76);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(56, 19);
            this.radLabel2.TabIndex = 525;
            this.radLabel2.Text = "Açıklama";
            // 
            // cPortfoy
            // 
            this.cPortfoy.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic);
            this.cPortfoy.Location = new System.Drawing.Point(131, 158);
            this.cPortfoy.Name = "cPortfoy";
            this.cPortfoy.Size = new System.Drawing.Size(197, 19);
            this.cPortfoy.TabIndex = 526;
            this.cPortfoy.Text = " Bir sonraki yıl portföye aktarılsın";
            this.cPortfoy.ThemeName = "MedicalAppTheme";
            // 
            // frmYenilemeKapat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(425, 227);
            this.Controls.Add(this.cPortfoy);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.txtSonuc);
            this.Controls.Add(this.drpYenilemeDurum);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.drpDurum);
            this.Controls.Add(this.btnVazgec);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.radLabel33);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmYenilemeKapat";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.Text = "Yenileme Kapama";
            this.ThemeName = "MedicalAppTheme";
            this.Load += new System.EventHandler(this.frmYenilemeDurum_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpYenilemeDurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSonuc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cPortfoy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Telerik.WinControls.UI.RadLabel radLabel33;
        private Telerik.WinControls.UI.RadButton btnVazgec;
        private Telerik.WinControls.UI.RadButton btnKaydet;
        private Telerik.WinControls.UI.RadDropDownList drpDurum;
        private Telerik.WinControls.UI.RadDropDownList drpYenilemeDurum;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTextBox txtSonuc;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadCheckBox cPortfoy;
    }
}
