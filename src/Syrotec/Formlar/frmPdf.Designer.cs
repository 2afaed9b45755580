namespace Syrotec.Formlar
{
    partial class frmPdf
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
            this.radPdfGoruntuleme = new Telerik.WinControls.UI.RadPdfViewer();
            this.yukleniyor = new Telerik.WinControls.UI.RadButton();
            this.txtZeyilNo = new Telerik.WinControls.UI.RadTextBox();
            this.txtPoliceNo = new Telerik.WinControls.UI.RadTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.drpSirket = new Telerik.WinControls.UI.RadDropDownList();
            this.radPdfViewerNavigator1 = new Telerik.WinControls.UI.RadPdfViewerNavigator();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.btnPdf = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radPdfGoruntuleme)).BeginInit();
            this.radPdfGoruntuleme.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZeyilNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPoliceNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSirket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPdfViewerNavigator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPdf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radPdfGoruntuleme
            // 
            this.radPdfGoruntuleme.Controls.Add(this.yukleniyor);
            this.radPdfGoruntuleme.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPdfGoruntuleme.Location = new System.Drawing.Point(5, 80);
            this.radPdfGoruntuleme.Name = "radPdfGoruntuleme";
            this.radPdfGoruntuleme.Size = new System.Drawing.Size(873, 761);
            this.radPdfGoruntuleme.TabIndex = 0;
            this.radPdfGoruntuleme.Text = "radPdfViewer1";
            this.radPdfGoruntuleme.ThemeName = "MedicalAppTheme";
            this.radPdfGoruntuleme.ThumbnailsScaleFactor = 0.15F;
            // 
            // yukleniyor
            // 
            this.yukleniyor.BackColor = System.Drawing.Color.Transparent;
            this.yukleniyor.BackgroundImage = global::Syrotec.Properties.Resources.logo;
            this.yukleniyor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.yukleniyor.Image = global::Syrotec.Properties.Resources.yukleniyor;
            this.yukleniyor.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.yukleniyor.Location = new System.Drawing.Point(0, 641);
            this.yukleniyor.Name = "yukleniyor";
            this.yukleniyor.Size = new System.Drawing.Size(140, 120);
            this.yukleniyor.TabIndex = 30;
            this.yukleniyor.Visible = false;
            ((Telerik.WinControls.UI.RadButtonElement)(this.yukleniyor.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.yukleniyor;
            ((Telerik.WinControls.UI.RadButtonElement)(this.yukleniyor.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtZeyilNo
            // 
            this.txtZeyilNo.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtZeyilNo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtZeyilNo.Location = new System.Drawing.Point(211, 7);
            this.txtZeyilNo.Name = "txtZeyilNo";
            this.txtZeyilNo.Size = new System.Drawing.Size(28, 21);
            this.txtZeyilNo.TabIndex = 256;
            this.txtZeyilNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZeyilNo.ThemeName = "MedicalAppTheme";
            this.txtZeyilNo.TextChanged += new System.EventHandler(this.txtZeyilNo_TextChanged);
            // 
            // txtPoliceNo
            // 
            this.txtPoliceNo.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtPoliceNo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtPoliceNo.Location = new System.Drawing.Point(67, 7);
            this.txtPoliceNo.Name = "txtPoliceNo";
            this.txtPoliceNo.Size = new System.Drawing.Size(140, 21);
            this.txtPoliceNo.TabIndex = 254;
            this.txtPoliceNo.ThemeName = "MedicalAppTheme";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(3, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 15);
            this.label2.TabIndex = 255;
            this.label2.Text = "Poliçe No";
            // 
            // drpSirket
            // 
            this.drpSirket.AutoSize = false;
            this.drpSirket.BackColor = System.Drawing.Color.White;
            this.drpSirket.DefaultItemsCountInDropDown = 15;
            this.drpSirket.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpSirket.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.drpSirket.Location = new System.Drawing.Point(259, 7);
            this.drpSirket.Name = "drpSirket";
            this.drpSirket.Size = new System.Drawing.Size(196, 21);
            this.drpSirket.TabIndex = 351;
            this.drpSirket.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpSirket.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpSirket.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9F);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPdfViewerNavigator1
            // 
            this.radPdfViewerNavigator1.AssociatedViewer = this.radPdfGoruntuleme;
            this.radPdfViewerNavigator1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPdfViewerNavigator1.Location = new System.Drawing.Point(5, 42);
            this.radPdfViewerNavigator1.Name = "radPdfViewerNavigator1";
            this.radPdfViewerNavigator1.Size = new System.Drawing.Size(873, 38);
            this.radPdfViewerNavigator1.TabIndex = 352;
            this.radPdfViewerNavigator1.Text = "radPdfViewerNavigator1";
            this.radPdfViewerNavigator1.ThemeName = "MedicalAppTheme";
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.label2);
            this.radPanel1.Controls.Add(this.txtZeyilNo);
            this.radPanel1.Controls.Add(this.btnPdf);
            this.radPanel1.Controls.Add(this.drpSirket);
            this.radPanel1.Controls.Add(this.txtPoliceNo);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel1.Location = new System.Drawing.Point(5, 5);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(873, 37);
            this.radPanel1.TabIndex = 353;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel1.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnPdf
            // 
            this.btnPdf.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPdf.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.btnPdf.Image = global::Syrotec.Properties.Resources.tablet1;
            this.btnPdf.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPdf.Location = new System.Drawing.Point(461, 7);
            this.btnPdf.Name = "btnPdf";
            this.btnPdf.Size = new System.Drawing.Size(21, 21);
            this.btnPdf.TabIndex = 350;
            this.btnPdf.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPdf.ThemeName = "MedicalAppTheme";
            this.btnPdf.Click += new System.EventHandler(this.btnPdf_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnPdf.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.tablet1;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnPdf.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnPdf.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnPdf.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnPdf.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.btnPdf.GetChildAt(0).GetChildAt(1).GetChildAt(0))).StretchHorizontally = true;
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.btnPdf.GetChildAt(0).GetChildAt(1).GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.Primitives.ImagePrimitive)(this.btnPdf.GetChildAt(0).GetChildAt(1).GetChildAt(0))).ImageLayout = System.Windows.Forms.ImageLayout.None;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnPdf.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // frmPdf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(883, 846);
            this.Controls.Add(this.radPdfGoruntuleme);
            this.Controls.Add(this.radPdfViewerNavigator1);
            this.Controls.Add(this.radPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmPdf";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.Text = "Pdf Görüntüleme";
            this.ThemeName = "MedicalAppTheme";
            this.Load += new System.EventHandler(this.frmPdf_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radPdfGoruntuleme)).EndInit();
            this.radPdfGoruntuleme.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZeyilNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPoliceNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSirket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPdfViewerNavigator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            this.radPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPdf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Telerik.WinControls.UI.RadPdfViewer radPdfGoruntuleme;
        private Telerik.WinControls.UI.RadTextBox txtZeyilNo;
        private Telerik.WinControls.UI.RadTextBox txtPoliceNo;
        private System.Windows.Forms.Label label2;
        private Telerik.WinControls.UI.RadButton btnPdf;
        private Telerik.WinControls.UI.RadDropDownList drpSirket;
        private Telerik.WinControls.UI.RadPdfViewerNavigator radPdfViewerNavigator1;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadButton yukleniyor;
    }
}
