namespace Syrotec
{
    partial class frmTelefon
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
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a = new Telerik.WinControls.RootRadElement();
            this.gGenel = new Telerik.WinControls.UI.RadGroupBox();
            this.btnIptal = new Telerik.WinControls.UI.RadButton();
            this.btnKarsila = new Telerik.WinControls.UI.RadButton();
            this.lblMusteri = new Telerik.WinControls.UI.RadLabel();
            this.lblTelefon = new Telerik.WinControls.UI.RadLabel();
            this.radLabel22 = new Telerik.WinControls.UI.RadLabel();
            this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).BeginInit();
            this.gGenel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnIptal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKarsila)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMusteri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTelefon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // object_89674f47_50f6_45ce_bb4f_1bca867cfc5a
            // 
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.ApplyShapeToControl = true;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.Name = "object_89674f47_50f6_45ce_bb4f_1bca867cfc5a";
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.StretchHorizontally = true;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.StretchVertically = true;
            // 
            // gGenel
            // 
            this.gGenel.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gGenel.Controls.Add(this.btnIptal);
            this.gGenel.Controls.Add(this.btnKarsila);
            this.gGenel.Controls.Add(this.lblMusteri);
            this.gGenel.Controls.Add(this.lblTelefon);
            this.gGenel.Controls.Add(this.radLabel22);
            this.gGenel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gGenel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.gGenel.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.gGenel.HeaderText = "Genel Bilgiler";
            this.gGenel.Location = new System.Drawing.Point(0, 0);
            this.gGenel.Name = "gGenel";
            this.gGenel.Size = new System.Drawing.Size(310, 209);
            this.gGenel.TabIndex = 408;
            this.gGenel.Text = "Genel Bilgiler";
            this.gGenel.ThemeName = "Material";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.gGenel.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.gGenel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Genel Bilgiler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI Light", 11F);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnIptal
            // 
            this.btnIptal.BackColor = System.Drawing.Color.Transparent;
            this.btnIptal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnIptal.ForeColor = System.Drawing.Color.Black;
            this.btnIptal.Image = global::Syrotec.Properties.Resources.end_call;
            this.btnIptal.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnIptal.Location = new System.Drawing.Point(178, 169);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(78, 30);
            this.btnIptal.TabIndex = 425;
            this.btnIptal.Text = "İPTAL ET";
            this.btnIptal.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnIptal.Click += new System.EventHandler(this.btnIptal_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnIptal.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.end_call;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnIptal.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnIptal.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnIptal.GetChildAt(0))).Text = "İPTAL ET";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnIptal.GetChildAt(0))).ToolTipText = "Kaydet";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnIptal.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnIptal.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnKarsila
            // 
            this.btnKarsila.BackColor = System.Drawing.Color.Transparent;
            this.btnKarsila.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKarsila.ForeColor = System.Drawing.Color.Black;
            this.btnKarsila.Image = global::Syrotec.Properties.Resources.phone__1_;
            this.btnKarsila.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKarsila.Location = new System.Drawing.Point(61, 169);
            this.btnKarsila.Name = "btnKarsila";
            this.btnKarsila.Size = new System.Drawing.Size(78, 30);
            this.btnKarsila.TabIndex = 424;
            this.btnKarsila.Text = "KARŞILA";
            this.btnKarsila.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnKarsila.Click += new System.EventHandler(this.btnKarsila_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKarsila.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.phone__1_;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKarsila.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKarsila.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKarsila.GetChildAt(0))).Text = "KARŞILA";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKarsila.GetChildAt(0))).ToolTipText = "Kaydet";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKarsila.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnKarsila.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // lblMusteri
            // 
            this.lblMusteri.AutoSize = false;
            this.lblMusteri.BackColor = System.Drawing.Color.Transparent;
            this.lblMusteri.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblMusteri.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.lblMusteri.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMusteri.Location = new System.Drawing.Point(2, 126);
            this.lblMusteri.Name = "lblMusteri";
            this.lblMusteri.Size = new System.Drawing.Size(306, 28);
            this.lblMusteri.TabIndex = 316;
            this.lblMusteri.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMusteri.TextWrap = false;
            // 
            // lblTelefon
            // 
            this.lblTelefon.AutoSize = false;
            this.lblTelefon.BackColor = System.Drawing.Color.Transparent;
            this.lblTelefon.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTelefon.Font = new System.Drawing.Font("Segoe UI", 20F, System.Drawing.FontStyle.Bold);
            this.lblTelefon.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTelefon.Location = new System.Drawing.Point(2, 71);
            this.lblTelefon.Name = "lblTelefon";
            this.lblTelefon.Size = new System.Drawing.Size(306, 55);
            this.lblTelefon.TabIndex = 315;
            this.lblTelefon.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTelefon.TextWrap = false;
            this.lblTelefon.TextChanged += new System.EventHandler(this.lblTelefon_TextChanged);
            // 
            // radLabel22
            // 
            this.radLabel22.AutoSize = false;
            this.radLabel22.BackColor = System.Drawing.Color.Transparent;
            this.radLabel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.radLabel22.Image = global::Syrotec.Properties.Resources.phone;
            this.radLabel22.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.radLabel22.Location = new System.Drawing.Point(2, 18);
            this.radLabel22.Name = "radLabel22";
            this.radLabel22.Size = new System.Drawing.Size(306, 53);
            this.radLabel22.TabIndex = 314;
            // 
            // radTitleBar1
            // 
            this.radTitleBar1.BackColor = System.Drawing.Color.White;
            this.radTitleBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radTitleBar1.Location = new System.Drawing.Point(0, 0);
            this.radTitleBar1.Name = "radTitleBar1";
            this.radTitleBar1.RootElement.ApplyShapeToControl = true;
            this.radTitleBar1.Size = new System.Drawing.Size(310, 23);
            this.radTitleBar1.TabIndex = 409;
            this.radTitleBar1.TabStop = false;
            ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // frmTelefon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(310, 209);
            this.Controls.Add(this.radTitleBar1);
            this.Controls.Add(this.gGenel);
            this.Name = "frmTelefon";
            this.Text = "İletişim Notu";
            this.ThemeName = "MedicalAppTheme";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).EndInit();
            this.gGenel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnIptal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKarsila)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMusteri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTelefon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            this.ResumeLayout(false);
        }

        private Telerik.WinControls.RootRadElement object_89674f47_50f6_45ce_bb4f_1bca867cfc5a;
        private Telerik.WinControls.UI.RadGroupBox gGenel;
        private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
        private Telerik.WinControls.UI.RadLabel radLabel22;
        public Telerik.WinControls.UI.RadLabel lblMusteri;
        public Telerik.WinControls.UI.RadLabel lblTelefon;
        private Telerik.WinControls.UI.RadButton btnKarsila;
        private Telerik.WinControls.UI.RadButton btnIptal;
        private Telerik.WinControls.UI.RadTitleBar radTitleBar1;
    }
}
