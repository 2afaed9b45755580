namespace Syrotec
{
    partial class frmYedek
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
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.roundRectShapeTitle = new Telerik.WinControls.RoundRectShape(this.components);
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a = new Telerik.WinControls.RootRadElement();
            this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.radGridViewYedek = new Telerik.WinControls.UI.RadGridView();
            this.btnYedekAl = new Telerik.WinControls.UI.RadButton();
            this.btnGeriAl = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewYedek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewYedek.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYedekAl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGeriAl)).BeginInit();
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
            this.radTitleBar1.Size = new System.Drawing.Size(441, 23);
            this.radTitleBar1.TabIndex = 0;
            this.radTitleBar1.TabStop = false;
            this.radTitleBar1.Text = "Yedekler";
            ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = "Yedekler";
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
            // 
            // object_89674f47_50f6_45ce_bb4f_1bca867cfc5a
            // 
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.ApplyShapeToControl = true;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.Name = "object_89674f47_50f6_45ce_bb4f_1bca867cfc5a";
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.Shape = this.roundRectShapeTitle;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.StretchHorizontally = true;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.StretchVertically = true;
            // 
            // radPanel2
            // 
            this.radPanel2.BackColor = System.Drawing.Color.Transparent;
            this.radPanel2.Controls.Add(this.radGridViewYedek);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel2.Location = new System.Drawing.Point(0, 0);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            this.radPanel2.Size = new System.Drawing.Size(350, 400);
            this.radPanel2.TabIndex = 446;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel2.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(10, 30, 10, 10);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radGridViewYedek
            // 
            this.radGridViewYedek.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
            this.radGridViewYedek.Cursor = System.Windows.Forms.Cursors.Default;
            this.radGridViewYedek.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridViewYedek.EnableCustomDrawing = true;
            this.radGridViewYedek.EnableCustomFiltering = true;
            this.radGridViewYedek.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radGridViewYedek.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radGridViewYedek.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radGridViewYedek.Location = new System.Drawing.Point(10, 30);
            // 
            // 
            // 
            this.radGridViewYedek.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewYedek.MasterTemplate.AllowCellContextMenu = false;
            this.radGridViewYedek.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.radGridViewYedek.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.EnableExpressionEditor = false;
            gridViewTextBoxColumn1.FieldName = "YedekZamani";
            gridViewTextBoxColumn1.HeaderText = "Yedek Zamanı";
            gridViewTextBoxColumn1.MaxWidth = 120;
            gridViewTextBoxColumn1.MinWidth = 120;
            gridViewTextBoxColumn1.Name = "YedekZamani";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 120;
            gridViewTextBoxColumn2.FieldName = "PerAdi";
            gridViewTextBoxColumn2.HeaderText = "Yedek Alan";
            gridViewTextBoxColumn2.MinWidth = 150;
            gridViewTextBoxColumn2.Name = "PerAdi";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.Width = 210;
            gridViewTextBoxColumn3.EnableExpressionEditor = false;
            gridViewTextBoxColumn3.FieldName = "YedekID";
            gridViewTextBoxColumn3.HeaderText = "column1";
            gridViewTextBoxColumn3.IsVisible = false;
            gridViewTextBoxColumn3.Name = "YedekID";
            gridViewTextBoxColumn3.Width = 45;
            this.radGridViewYedek.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3});
            this.radGridViewYedek.MasterTemplate.EnableCustomFiltering = true;
            this.radGridViewYedek.MasterTemplate.EnableFiltering = true;
            this.radGridViewYedek.MasterTemplate.ShowChildViewCaptions = true;
            this.radGridViewYedek.MasterTemplate.ShowFilteringRow = false;
            this.radGridViewYedek.MasterTemplate.ShowGroupedColumns = true;
            this.radGridViewYedek.MasterTemplate.ShowRowHeaderColumn = false;
            this.radGridViewYedek.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.radGridViewYedek.Name = "radGridViewYedek";
            this.radGridViewYedek.ReadOnly = true;
            this.radGridViewYedek.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.radGridViewYedek.ShowChildViewCaptions = true;
            this.radGridViewYedek.ShowGroupPanel = false;
            this.radGridViewYedek.Size = new System.Drawing.Size(330, 360);
            this.radGridViewYedek.TabIndex = 446;
            this.radGridViewYedek.ThemeName = "MedicalAppTheme";
            this.radGridViewYedek.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewHesap_ViewRowFormatting);
            // 
            // btnYedekAl
            // 
            this.btnYedekAl.BackColor = System.Drawing.Color.Transparent;
            this.btnYedekAl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYedekAl.ForeColor = System.Drawing.Color.Black;
            this.btnYedekAl.Image = global::Syrotec.Properties.Resources.download1;
            this.btnYedekAl.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnYedekAl.Location = new System.Drawing.Point(350, 30);
            this.btnYedekAl.Name = "btnYedekAl";
            this.btnYedekAl.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.btnYedekAl.Size = new System.Drawing.Size(82, 30);
            this.btnYedekAl.TabIndex = 447;
            this.btnYedekAl.Text = "YEDEK AL";
            this.btnYedekAl.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnYedekAl.Click += new System.EventHandler(this.btnYedekAl_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYedekAl.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download1;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYedekAl.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYedekAl.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYedekAl.GetChildAt(0))).Text = "YEDEK AL";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYedekAl.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYedekAl.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYedekAl.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // btnGeriAl
            // 
            this.btnGeriAl.BackColor = System.Drawing.Color.Transparent;
            this.btnGeriAl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGeriAl.ForeColor = System.Drawing.Color.Black;
            this.btnGeriAl.Image = global::Syrotec.Properties.Resources.upload;
            this.btnGeriAl.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnGeriAl.Location = new System.Drawing.Point(350, 66);
            this.btnGeriAl.Name = "btnGeriAl";
            this.btnGeriAl.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.btnGeriAl.Size = new System.Drawing.Size(82, 30);
            this.btnGeriAl.TabIndex = 448;
            this.btnGeriAl.Text = "GERİ AL";
            this.btnGeriAl.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnGeriAl.Click += new System.EventHandler(this.btnGeriAl_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnGeriAl.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.upload;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnGeriAl.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnGeriAl.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnGeriAl.GetChildAt(0))).Text = "GERİ AL";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnGeriAl.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnGeriAl.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnGeriAl.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // frmYedek
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(445, 400);
            this.Controls.Add(this.btnGeriAl);
            this.Controls.Add(this.btnYedekAl);
            this.Controls.Add(this.radTitleBar1);
            this.Controls.Add(this.radPanel2);
            this.MaximumSize = new System.Drawing.Size(445, 400);
            this.MinimumSize = new System.Drawing.Size(445, 400);
            this.Name = "frmYedek";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Yedekler";
            this.ThemeName = "MedicalAppTheme";
            this.Load += new System.EventHandler(this.frmMusteriSecim_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewYedek.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewYedek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYedekAl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGeriAl)).EndInit();
            this.ResumeLayout(false);

        }

        private Telerik.WinControls.UI.RadTitleBar radTitleBar1;
        private Telerik.WinControls.RoundRectShape roundRectShapeTitle;
        private Telerik.WinControls.RootRadElement object_89674f47_50f6_45ce_bb4f_1bca867cfc5a;
        private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadGridView radGridViewYedek;
        private Telerik.WinControls.UI.RadButton btnYedekAl;
        private Telerik.WinControls.UI.RadButton btnGeriAl;
    }
}
