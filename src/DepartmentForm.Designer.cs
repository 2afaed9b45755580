using Telerik.WinControls;

partial class DepartmentForm
{
    private System.ComponentModel.IContainer components;
    private Telerik.WinControls.UI.RadTitleBar radTitleBar1;
    private RoundRectShape roundRectShape1;
    private Syrotec.ServicePersonel.DepartmanSurregate departman = new Syrotec.ServicePersonel.DepartmanSurregate();
    private RootRadElement rootRadElement1;
    private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
    private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
    private Telerik.WinControls.UI.RadButton butonKaydet;
    private Telerik.WinControls.UI.RadButton butonSil;
    private Telerik.WinControls.UI.RadButton butonIptal;
    public Telerik.WinControls.UI.RadButton AddButton;
    private Telerik.WinControls.UI.RadButton butonDegistir;
    private Telerik.WinControls.UI.RadPanel radPanel1;
    private Telerik.WinControls.UI.RadLabel radLabel1;
    private Telerik.WinControls.UI.RadTextBox textAd;
    private Telerik.WinControls.UI.RadTreeView treeView1;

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
        this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
        this.roundRectShape1 = new Telerik.WinControls.RoundRectShape(this.components);
        this.rootRadElement1 = new Telerik.WinControls.RootRadElement();
        this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
        this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
        this.butonDegistir = new Telerik.WinControls.UI.RadButton();
        this.AddButton = new Telerik.WinControls.UI.RadButton();
        this.butonSil = new Telerik.WinControls.UI.RadButton();
        this.butonIptal = new Telerik.WinControls.UI.RadButton();
        this.butonKaydet = new Telerik.WinControls.UI.RadButton();
        this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
        this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
        this.textAd = new Telerik.WinControls.UI.RadTextBox();
        this.treeView1 = new Telerik.WinControls.UI.RadTreeView();
        ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
        this.radGroupBox1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.butonDegistir)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.AddButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.butonSil)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.butonIptal)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.butonKaydet)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
        this.radPanel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.textAd)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.treeView1)).BeginInit();
        this.SuspendLayout();
        // 
        // radTitleBar1
        // 
        this.radTitleBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.radTitleBar1.Location = new System.Drawing.Point(1, 1);
        this.radTitleBar1.Name = "radTitleBar1";
        this.radTitleBar1.RootElement.ApplyShapeToControl = true;
        this.radTitleBar1.RootElement.Shape = this.roundRectShape1;
        this.radTitleBar1.Size = new System.Drawing.Size(558, 23);
        this.radTitleBar1.TabIndex = 0;
        this.radTitleBar1.TabStop = false;
        this.radTitleBar1.Text = "DEPARTMAN YÖNETİMİ";
        ((Telerik.WinControls.UI.RadTitleBarElement)this.radTitleBar1.GetChildAt(0)).Text = "DEPARTMAN YÖNETİMİ";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.SystemColors.Control;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.UI.RadImageButtonElement)this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1)).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.RadImageButtonElement)this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2)).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // roundRectShape1
        // 
        this.roundRectShape1.BottomLeftRounded = false;
        this.roundRectShape1.BottomRightRounded = false;
        // 
        // rootRadElement1
        // 
        this.rootRadElement1.ApplyShapeToControl = true;
        this.rootRadElement1.Name = "rootRadElement1";
        this.rootRadElement1.Shape = this.roundRectShape1;
        this.rootRadElement1.StretchHorizontally = true;
        this.rootRadElement1.StretchVertically = true;
        // 
        // radGroupBox1
        // 
        this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
        this.radGroupBox1.Controls.Add(this.treeView1);
        this.radGroupBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.radGroupBox1.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        this.radGroupBox1.HeaderText = "Departmanlar";
        this.radGroupBox1.Location = new System.Drawing.Point(16, 40);
        this.radGroupBox1.Name = "radGroupBox1";
        this.radGroupBox1.Padding = new System.Windows.Forms.Padding(2);
        this.radGroupBox1.Size = new System.Drawing.Size(208, 321);
        this.radGroupBox1.TabIndex = 408;
        this.radGroupBox1.Text = "Departmanlar";
        this.radGroupBox1.ThemeName = "MaterialTeal";
        ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox1.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.UI.GroupBoxHeader)(this.radGroupBox1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Departmanlar";
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 11F);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // butonDegistir
        // 
        this.butonDegistir.BackColor = System.Drawing.Color.Transparent;
        this.butonDegistir.Cursor = System.Windows.Forms.Cursors.Hand;
        this.butonDegistir.Image = global::Resources2.settings_blue;
        this.butonDegistir.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.butonDegistir.Location = new System.Drawing.Point(369, 341);
        this.butonDegistir.Name = "butonDegistir";
        this.butonDegistir.Size = new System.Drawing.Size(30, 30);
        this.butonDegistir.TabIndex = 424;
        this.butonDegistir.Click += new System.EventHandler(this.butonDegistir_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.butonDegistir.GetChildAt(0))).Image = global::Resources2.settings_blue;
        ((Telerik.WinControls.UI.RadButtonElement)(this.butonDegistir.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.butonDegistir.GetChildAt(0))).ToolTipText = "Seçili Departmanı Değiştir";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.butonDegistir.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.butonDegistir.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // AddButton
        // 
        this.AddButton.BackColor = System.Drawing.Color.Transparent;
        this.AddButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.AddButton.Image = global::Resources2.copy_yellow;
        this.AddButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.AddButton.Location = new System.Drawing.Point(333, 341);
        this.AddButton.Name = "butonYeni";
        this.AddButton.Size = new System.Drawing.Size(30, 30);
        this.AddButton.TabIndex = 426;
        this.AddButton.Click += new System.EventHandler(this.butonYeni_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.AddButton.GetChildAt(0))).Image = global::Resources2.copy_yellow;
        ((Telerik.WinControls.UI.RadButtonElement)(this.AddButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.AddButton.GetChildAt(0))).ToolTipText = "Yeni Ekle";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.AddButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.AddButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // butonSil
        // 
        this.butonSil.BackColor = System.Drawing.Color.Transparent;
        this.butonSil.Cursor = System.Windows.Forms.Cursors.Hand;
        this.butonSil.Image = global::Resources2.error_red;
        this.butonSil.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.butonSil.Location = new System.Drawing.Point(515, 341);
        this.butonSil.Name = "butonSil";
        this.butonSil.Size = new System.Drawing.Size(30, 30);
        this.butonSil.TabIndex = 427;
        this.butonSil.Click += new System.EventHandler(this.butonSil_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.butonSil.GetChildAt(0))).Image = global::Resources2.error_red;
        ((Telerik.WinControls.UI.RadButtonElement)(this.butonSil.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.butonSil.GetChildAt(0))).ToolTipText = "Seçili Departmanı Sil";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.butonSil.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.butonSil.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // butonIptal
        // 
        this.butonIptal.BackColor = System.Drawing.Color.Transparent;
        this.butonIptal.Cursor = System.Windows.Forms.Cursors.Hand;
        this.butonIptal.Image = global::Resources2.clear_yellow1;
        this.butonIptal.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.butonIptal.Location = new System.Drawing.Point(480, 341);
        this.butonIptal.Name = "butonIptal";
        this.butonIptal.Size = new System.Drawing.Size(30, 30);
        this.butonIptal.TabIndex = 425;
        this.butonIptal.Click += new System.EventHandler(this.butonIptal_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.butonIptal.GetChildAt(0))).Image = global::Resources2.clear_yellow1;
        ((Telerik.WinControls.UI.RadButtonElement)(this.butonIptal.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.butonIptal.GetChildAt(0))).ToolTipText = "İptal Et";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.butonIptal.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.butonIptal.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // butonKaydet
        // 
        this.butonKaydet.BackColor = System.Drawing.Color.Transparent;
        this.butonKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
        this.butonKaydet.ForeColor = System.Drawing.Color.Black;
        this.butonKaydet.Image = global::Resources2.save;
        this.butonKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.butonKaydet.Location = new System.Drawing.Point(406, 341);
        this.butonKaydet.Name = "butonKaydet";
        this.butonKaydet.Size = new System.Drawing.Size(70, 30);
        this.butonKaydet.TabIndex = 423;
        this.butonKaydet.Text = "Kaydet";
        this.butonKaydet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.butonKaydet.Click += new System.EventHandler(this.butonKaydet_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.butonKaydet.GetChildAt(0))).Image = global::Resources2.save;
        ((Telerik.WinControls.UI.RadButtonElement)(this.butonKaydet.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        ((Telerik.WinControls.UI.RadButtonElement)(this.butonKaydet.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadItem)(this.butonKaydet.GetChildAt(0))).Text = "Kaydet";
        ((Telerik.WinControls.UI.RadButtonElement)(this.butonKaydet.GetChildAt(0))).ToolTipText = "Bilgileri Kaydet";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.butonKaydet.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.butonKaydet.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPanel1
        // 
        this.radPanel1.Controls.Add(this.radLabel1);
        this.radPanel1.Controls.Add(this.textAd);
        this.radPanel1.Enabled = false;
        this.radPanel1.Location = new System.Drawing.Point(234, 29);
        this.radPanel1.Name = "radPanel1";
        this.radPanel1.Size = new System.Drawing.Size(323, 94);
        this.radPanel1.TabIndex = 428;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radLabel1
        // 
        this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.radLabel1.ForeColor = System.Drawing.Color.DimGray;
        this.radLabel1.Location = new System.Drawing.Point(9, 12);
        this.radLabel1.Name = "radLabel1";
        this.radLabel1.Size = new System.Drawing.Size(85, 19);
        this.radLabel1.TabIndex = 389;
        this.radLabel1.Text = "Departman Adı :";
        this.radLabel1.ThemeName = "MaterialTeal";
        // 
        // textAd
        // 
        this.textAd.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.textAd.Location = new System.Drawing.Point(104, 11);
        this.textAd.Name = "textAd";
        this.textAd.Size = new System.Drawing.Size(204, 21);
        this.textAd.TabIndex = 388;
        this.textAd.ThemeName = "MaterialTeal";
        // 
        // treeView1
        // 
        this.treeView1.AllowDragDrop = true;
        this.treeView1.AllowDrop = true;
        this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.treeView1.Location = new System.Drawing.Point(2, 2);
        this.treeView1.MultiSelect = true;
        this.treeView1.Name = "treeView1";
        this.treeView1.Size = new System.Drawing.Size(204, 317);
        this.treeView1.SpacingBetweenNodes = -1;
        this.treeView1.TabIndex = 13;
        this.treeView1.ThemeName = "MaterialTeal";
        this.treeView1.ToggleMode = Telerik.WinControls.UI.ToggleMode.SingleClick;
        this.treeView1.SelectedNodeChanged += new Telerik.WinControls.UI.RadTreeView.RadTreeViewEventHandler(this.treeView1_SelectedNodeChanged);
        // 
        // DepartmentForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.SystemColors.Control;
        this.ClientSize = new System.Drawing.Size(560, 380);
        this.Controls.Add(this.radPanel1);
        this.Controls.Add(this.butonSil);
        this.Controls.Add(this.radGroupBox1);
        this.Controls.Add(this.radTitleBar1);
        this.Controls.Add(this.AddButton);
        this.Controls.Add(this.butonKaydet);
        this.Controls.Add(this.butonIptal);
        this.Controls.Add(this.butonDegistir);
        this.MaximumSize = new System.Drawing.Size(560, 380);
        this.MinimumSize = new System.Drawing.Size(560, 0);
        this.Name = "DepartmentForm";
        this.Text = "DEPARTMAN YÖNETİMİ";
        this.ThemeName = "MaterialTeal";
        ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
        this.radGroupBox1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.butonDegistir)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.AddButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.butonSil)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.butonIptal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.butonKaydet)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
        this.radPanel1.ResumeLayout(false);
        this.radPanel1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.textAd)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.treeView1)).EndInit();
        this.ResumeLayout(false);
    }
}
