namespace Syrotec.Police
{
    partial class frmSigortali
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
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.roundRectShapeTitle = new Telerik.WinControls.RoundRectShape(this.components);
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a = new Telerik.WinControls.RootRadElement();
            this.gGenel = new Telerik.WinControls.UI.RadGroupBox();
            this.drpKimlikTipi = new Telerik.WinControls.UI.RadDropDownList();
            this.txtPrim = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtKimlikNo = new Telerik.WinControls.UI.RadTextBox();
            this.txtSigortaliSoyadi = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.txtSigortaliAdi = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel30 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel29 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel33 = new Telerik.WinControls.UI.RadLabel();
            this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
            this.btnVazgec = new Telerik.WinControls.UI.RadButton();
            this.btnKaydet = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).BeginInit();
            this.gGenel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpKimlikTipi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKimlikNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSigortaliSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSigortaliAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).BeginInit();
            this.SuspendLayout();
            // 
            // radTitleBar1
            // 
            this.radTitleBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radTitleBar1.Location = new System.Drawing.Point(1, 1);
            this.radTitleBar1.Name = "radTitleBar1";
            this.radTitleBar1.RootElement.ApplyShapeToControl = true;
            this.radTitleBar1.RootElement.Shape = this.roundRectShapeTitle;
            this.radTitleBar1.Size = new System.Drawing.Size(446, 23);
            this.radTitleBar1.TabIndex = 0;
            this.radTitleBar1.TabStop = false;
            this.radTitleBar1.Text = "Sigortalı Girişi";
            ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = "Sigortalı Girişi";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.SystemColors.Control;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // roundRectShapeTitle
            // 
            this.roundRectShapeTitle.BottomLeftRounded = false;
            this.roundRectShapeTitle.BottomRightRounded = false;
            this.roundRectShapeTitle.IsRightToLeft = false;
            // 
            // object_89674f47_50f6_45ce_bb4f_1bca867cfc5a
            // 
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.ApplyShapeToControl = true;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.Name = "object_89674f47_50f6_45ce_bb4f_1bca867cfc5a";
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.Shape = this.roundRectShapeTitle;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.StretchHorizontally = true;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.StretchVertically = true;
            // 
            // gGenel
            // 
            this.gGenel.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gGenel.Controls.Add(this.drpKimlikTipi);
            this.gGenel.Controls.Add(this.txtPrim);
            this.gGenel.Controls.Add(this.txtKimlikNo);
            this.gGenel.Controls.Add(this.txtSigortaliSoyadi);
            this.gGenel.Controls.Add(this.radLabel1);
            this.gGenel.Controls.Add(this.txtSigortaliAdi);
            this.gGenel.Controls.Add(this.radLabel30);
            this.gGenel.Controls.Add(this.radLabel29);
            this.gGenel.Controls.Add(this.radLabel33);
            this.gGenel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.gGenel.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.gGenel.HeaderText = "Genel Bilgiler";
            this.gGenel.Location = new System.Drawing.Point(16, 34);
            this.gGenel.Name = "gGenel";
            this.gGenel.Size = new System.Drawing.Size(418, 140);
            this.gGenel.TabIndex = 408;
            this.gGenel.Text = "Genel Bilgiler";
            this.gGenel.ThemeName = "Material";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.gGenel.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.gGenel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Genel Bilgiler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI Light", 11F);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // drpKimlikTipi
            // 
            this.drpKimlikTipi.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.drpKimlikTipi.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpKimlikTipi.Font = new System.Drawing.Font("Segoe UI", 9F);
            radListDataItem1.Text = "TC Kimlik No";
            radListDataItem2.Text = "Vergi No";
            radListDataItem3.Text = "Yabancı Kimlik No";
            radListDataItem4.Text = "Pasaport No";
            this.drpKimlikTipi.Items.Add(radListDataItem1);
            this.drpKimlikTipi.Items.Add(radListDataItem2);
            this.drpKimlikTipi.Items.Add(radListDataItem3);
            this.drpKimlikTipi.Items.Add(radListDataItem4);
            this.drpKimlikTipi.Location = new System.Drawing.Point(240, 73);
            this.drpKimlikTipi.Name = "drpKimlikTipi";
            this.drpKimlikTipi.Size = new System.Drawing.Size(152, 21);
            this.drpKimlikTipi.TabIndex = 546;
            this.drpKimlikTipi.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpKimlikTipi.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpKimlikTipi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpKimlikTipi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtPrim
            // 
            this.txtPrim.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtPrim.Location = new System.Drawing.Point(123, 98);
            this.txtPrim.Mask = "f";
            this.txtPrim.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtPrim.Name = "txtPrim";
            this.txtPrim.Size = new System.Drawing.Size(111, 21);
            this.txtPrim.TabIndex = 545;
            this.txtPrim.TabStop = false;
            this.txtPrim.Text = "0,00";
            this.txtPrim.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrim.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtPrim.GetChildAt(0))).Text = "0,00";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtPrim.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 2, 5, 1);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtPrim.GetChildAt(0).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            // 
            // txtKimlikNo
            // 
            this.txtKimlikNo.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtKimlikNo.Location = new System.Drawing.Point(123, 73);
            this.txtKimlikNo.MaxLength = 11;
            this.txtKimlikNo.Name = "txtKimlikNo";
            this.txtKimlikNo.RootElement.ControlBounds = new System.Drawing.Rectangle(123, 73, 100, 20);
            this.txtKimlikNo.RootElement.StretchVertically = true;
            this.txtKimlikNo.Size = new System.Drawing.Size(111, 20);
            this.txtKimlikNo.TabIndex = 544;
            this.txtKimlikNo.ThemeName = "MedicalAppTheme";
            // 
            // txtSigortaliSoyadi
            // 
            this.txtSigortaliSoyadi.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtSigortaliSoyadi.Location = new System.Drawing.Point(123, 47);
            this.txtSigortaliSoyadi.Name = "txtSigortaliSoyadi";
            this.txtSigortaliSoyadi.RootElement.ControlBounds = new System.Drawing.Rectangle(123, 47, 100, 20);
            this.txtSigortaliSoyadi.RootElement.StretchVertically = true;
            this.txtSigortaliSoyadi.Size = new System.Drawing.Size(269, 20);
            this.txtSigortaliSoyadi.TabIndex = 543;
            this.txtSigortaliSoyadi.ThemeName = "MedicalAppTheme";
            // 
            // radLabel1
            // 
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel1.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel1.Location = new System.Drawing.Point(14, 47);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(43, 19);
            this.radLabel1.TabIndex = 542;
            this.radLabel1.Text = "Soyadı";
            // 
            // txtSigortaliAdi
            // 
            this.txtSigortaliAdi.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtSigortaliAdi.Location = new System.Drawing.Point(123, 21);
            this.txtSigortaliAdi.Name = "txtSigortaliAdi";
            this.txtSigortaliAdi.RootElement.ControlBounds = new System.Drawing.Rectangle(123, 21, 100, 20);
            this.txtSigortaliAdi.RootElement.StretchVertically = true;
            this.txtSigortaliAdi.Size = new System.Drawing.Size(269, 20);
            this.txtSigortaliAdi.TabIndex = 541;
            this.txtSigortaliAdi.ThemeName = "MedicalAppTheme";
            // 
            // radLabel30
            // 
            this.radLabel30.BackColor = System.Drawing.Color.Transparent;
            this.radLabel30.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel30.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel30.Location = new System.Drawing.Point(14, 100);
            this.radLabel30.Name = "radLabel30";
            this.radLabel30.Size = new System.Drawing.Size(31, 19);
            this.radLabel30.TabIndex = 538;
            this.radLabel30.Text = "Prim";
            // 
            // radLabel29
            // 
            this.radLabel29.BackColor = System.Drawing.Color.Transparent;
            this.radLabel29.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel29.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel29.Location = new System.Drawing.Point(14, 74);
            this.radLabel29.Name = "radLabel29";
            this.radLabel29.Size = new System.Drawing.Size(59, 19);
            this.radLabel29.TabIndex = 537;
            this.radLabel29.Text = "Kimlik No";
            // 
            // radLabel33
            // 
            this.radLabel33.BackColor = System.Drawing.Color.Transparent;
            this.radLabel33.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radLabel33.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel33.Location = new System.Drawing.Point(14, 21);
            this.radLabel33.Name = "radLabel33";
            this.radLabel33.Size = new System.Drawing.Size(25, 19);
            this.radLabel33.TabIndex = 527;
            this.radLabel33.Text = "Adı";
            // 
            // btnVazgec
            // 
            this.btnVazgec.BackColor = System.Drawing.Color.Transparent;
            this.btnVazgec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVazgec.ForeColor = System.Drawing.Color.Black;
            this.btnVazgec.Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
            this.btnVazgec.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnVazgec.Location = new System.Drawing.Point(363, 180);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(73, 30);
            this.btnVazgec.TabIndex = 8;
            this.btnVazgec.Text = "VAZGEÇ";
            this.btnVazgec.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).Text = "VAZGEÇ";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).ToolTipText = "Vazgeç";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnVazgec.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnVazgec.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnKaydet
            // 
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKaydet.ForeColor = System.Drawing.Color.Black;
            this.btnKaydet.Image = global::Syrotec.Properties.Resources.download_to_inbox;
            this.btnKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKaydet.Location = new System.Drawing.Point(284, 180);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(71, 30);
            this.btnKaydet.TabIndex = 7;
            this.btnKaydet.Text = "KAYDET";
            this.btnKaydet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_to_inbox;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).Text = "KAYDET";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).ToolTipText = "Kaydet";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // frmSigortali
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(448, 217);
            this.Controls.Add(this.gGenel);
            this.Controls.Add(this.radTitleBar1);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.btnVazgec);
            this.Name = "frmSigortali";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Sigortalı Girişi";
            this.ThemeName = "MedicalAppTheme";
            this.Load += new System.EventHandler(this.frmSigortali_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).EndInit();
            this.gGenel.ResumeLayout(false);
            this.gGenel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drpKimlikTipi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKimlikNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSigortaliSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSigortaliAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadTitleBar radTitleBar1;
        private Telerik.WinControls.RoundRectShape roundRectShapeTitle;
        private Telerik.WinControls.RootRadElement object_89674f47_50f6_45ce_bb4f_1bca867cfc5a;
        private Telerik.WinControls.UI.RadGroupBox gGenel;
        private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
        private Telerik.WinControls.UI.RadButton btnKaydet;
        private Telerik.WinControls.UI.RadButton btnVazgec;
        private Telerik.WinControls.UI.RadLabel radLabel33;
        private Telerik.WinControls.UI.RadLabel radLabel30;
        private Telerik.WinControls.UI.RadLabel radLabel29;
        private Telerik.WinControls.UI.RadTextBox txtSigortaliSoyadi;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTextBox txtSigortaliAdi;
        private Telerik.WinControls.UI.RadTextBox txtKimlikNo;
        private Telerik.WinControls.UI.RadMaskedEditBox txtPrim;
        private Telerik.WinControls.UI.RadDropDownList drpKimlikTipi;
    }
}
