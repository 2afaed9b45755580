namespace Syrotec.Tanimlar
{
    partial class frmYetkiler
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
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn2 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn3 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmYetkiler));
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn4 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn5 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn6 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition2 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn7 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn8 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn9 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition3 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn10 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn11 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn12 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition4 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn13 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn14 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn15 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition5 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn16 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn17 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn18 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition6 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn19 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition7 = new Telerik.WinControls.UI.TableViewDefinition();
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.roundRectShapeTitle = new Telerik.WinControls.RoundRectShape(this.components);
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a = new Telerik.WinControls.RootRadElement();
            this.gGenel = new Telerik.WinControls.UI.RadGroupBox();
            this.radPageView1 = new Telerik.WinControls.UI.RadPageView();
            this.pGenelYetki = new Telerik.WinControls.UI.RadPageViewPage();
            this.pPolice = new Telerik.WinControls.UI.RadPageViewPage();
            this.grdPolice = new Telerik.WinControls.UI.RadGridView();
            this.pMusteri = new Telerik.WinControls.UI.RadPageViewPage();
            this.pFinans = new Telerik.WinControls.UI.RadPageViewPage();
            this.pHasar = new Telerik.WinControls.UI.RadPageViewPage();
            this.pRaporlar = new Telerik.WinControls.UI.RadPageViewPage();
            this.pTanimlar = new Telerik.WinControls.UI.RadPageViewPage();
            this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
            this.radColorDialog1 = new Telerik.WinControls.RadColorDialog();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.lstYetkiGrubu = new Telerik.WinControls.UI.RadListControl();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.txtYetkiGrubu = new Telerik.WinControls.UI.RadTextBox();
            this.btnSil = new Telerik.WinControls.UI.RadButton();
            this.btnYeni = new Telerik.WinControls.UI.RadButton();
            this.btnKaydet = new Telerik.WinControls.UI.RadButton();
            this.btnVazgec = new Telerik.WinControls.UI.RadButton();
            this.grdMusteri = new Telerik.WinControls.UI.RadGridView();
            this.grdFinans = new Telerik.WinControls.UI.RadGridView();
            this.grdHasar = new Telerik.WinControls.UI.RadGridView();
            this.grdRapor = new Telerik.WinControls.UI.RadGridView();
            this.grdTanimlar = new Telerik.WinControls.UI.RadGridView();
            this.grdGenel = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).BeginInit();
            this.gGenel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).BeginInit();
            this.radPageView1.SuspendLayout();
            this.pGenelYetki.SuspendLayout();
            this.pPolice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPolice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPolice.MasterTemplate)).BeginInit();
            this.pMusteri.SuspendLayout();
            this.pFinans.SuspendLayout();
            this.pHasar.SuspendLayout();
            this.pRaporlar.SuspendLayout();
            this.pTanimlar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstYetkiGrubu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYetkiGrubu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMusteri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMusteri.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdFinans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdFinans.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdHasar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdHasar.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRapor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRapor.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTanimlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTanimlar.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGenel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGenel.MasterTemplate)).BeginInit();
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
            this.radTitleBar1.Size = new System.Drawing.Size(853, 23);
            this.radTitleBar1.TabIndex = 0;
            this.radTitleBar1.TabStop = false;
            this.radTitleBar1.Text = "Yetkiler";
            ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = "Yetkiler";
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
            // gGenel
            // 
            this.gGenel.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gGenel.Controls.Add(this.radPageView1);
            this.gGenel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.gGenel.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.gGenel.HeaderText = "Genel Bilgiler";
            this.gGenel.Location = new System.Drawing.Point(278, 77);
            this.gGenel.Name = "gGenel";
            this.gGenel.Padding = new System.Windows.Forms.Padding(0);
            this.gGenel.Size = new System.Drawing.Size(559, 460);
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
            // radPageView1
            // 
            this.radPageView1.Controls.Add(this.pGenelYetki);
            this.radPageView1.Controls.Add(this.pPolice);
            this.radPageView1.Controls.Add(this.pMusteri);
            this.radPageView1.Controls.Add(this.pFinans);
            this.radPageView1.Controls.Add(this.pHasar);
            this.radPageView1.Controls.Add(this.pRaporlar);
            this.radPageView1.Controls.Add(this.pTanimlar);
            this.radPageView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPageView1.Location = new System.Drawing.Point(0, 0);
            this.radPageView1.Name = "radPageView1";
            this.radPageView1.SelectedPage = this.pGenelYetki;
            this.radPageView1.Size = new System.Drawing.Size(559, 460);
            this.radPageView1.TabIndex = 25;
            this.radPageView1.ThemeName = "Material";
            this.radPageView1.ViewMode = Telerik.WinControls.UI.PageViewMode.Backstage;
            ((Telerik.WinControls.UI.StripViewItemContainer)(this.radPageView1.GetChildAt(0).GetChildAt(0))).MinSize = new System.Drawing.Size(150, 0);
            // 
            // pGenelYetki
            // 
            this.pGenelYetki.BackColor = System.Drawing.Color.White;
            this.pGenelYetki.Controls.Add(this.grdGenel);
            this.pGenelYetki.ItemSize = new System.Drawing.SizeF(123F, 49F);
            this.pGenelYetki.Location = new System.Drawing.Point(156, 5);
            this.pGenelYetki.Name = "pGenelYetki";
            this.pGenelYetki.Size = new System.Drawing.Size(398, 450);
            this.pGenelYetki.Text = "Genel Yetkiler";
            // 
            // pPolice
            // 
            this.pPolice.BackColor = System.Drawing.Color.White;
            this.pPolice.Controls.Add(this.grdPolice);
            this.pPolice.ItemSize = new System.Drawing.SizeF(123F, 49F);
            this.pPolice.Location = new System.Drawing.Point(156, 5);
            this.pPolice.Name = "pPolice";
            this.pPolice.Size = new System.Drawing.Size(398, 450);
            this.pPolice.Text = "Poliçe";
            // 
            // grdPolice
            // 
            this.grdPolice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPolice.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.grdPolice.MasterTemplate.AllowAddNewRow = false;
            this.grdPolice.MasterTemplate.AllowDragToGroup = false;
            this.grdPolice.MasterTemplate.AutoGenerateColumns = false;
            this.grdPolice.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "YetkiAdi";
            gridViewTextBoxColumn1.HeaderText = "Yetki Adı";
            gridViewTextBoxColumn1.MaxWidth = 250;
            gridViewTextBoxColumn1.MinWidth = 150;
            gridViewTextBoxColumn1.Name = "YetkiAdi";
            gridViewTextBoxColumn1.Width = 250;
            gridViewCheckBoxColumn1.FieldName = "Goruntuleme";
            gridViewCheckBoxColumn1.HeaderText = "G";
            gridViewCheckBoxColumn1.MaxWidth = 30;
            gridViewCheckBoxColumn1.MinWidth = 30;
            gridViewCheckBoxColumn1.Name = "Goruntuleme";
            gridViewCheckBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCheckBoxColumn1.Width = 30;
            gridViewCheckBoxColumn2.FieldName = "Kaydetme";
            gridViewCheckBoxColumn2.HeaderText = "K";
            gridViewCheckBoxColumn2.MaxWidth = 30;
            gridViewCheckBoxColumn2.MinWidth = 30;
            gridViewCheckBoxColumn2.Name = "Kaydetme";
            gridViewCheckBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCheckBoxColumn2.Width = 30;
            gridViewCheckBoxColumn3.FieldName = "Silme";
            gridViewCheckBoxColumn3.HeaderText = "S";
            gridViewCheckBoxColumn3.MaxWidth = 30;
            gridViewCheckBoxColumn3.MinWidth = 30;
            gridViewCheckBoxColumn3.Name = "Silme";
            gridViewCheckBoxColumn3.RowSpan = 30;
            gridViewCheckBoxColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCheckBoxColumn3.Width = 30;
            this.grdPolice.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewCheckBoxColumn1,
            gridViewCheckBoxColumn2,
            gridViewCheckBoxColumn3});
            this.grdPolice.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.grdPolice.Name = "grdPolice";
            this.grdPolice.ShowGroupPanel = false;
            this.grdPolice.Size = new System.Drawing.Size(398, 450);
            this.grdPolice.TabIndex = 9;
            this.grdPolice.ThemeName = "Material";
            this.grdPolice.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.grdYasaklamaSirket_ViewRowFormatting);
            // 
            // pMusteri
            // 
            this.pMusteri.Controls.Add(this.grdMusteri);
            this.pMusteri.ItemSize = new System.Drawing.SizeF(123F, 49F);
            this.pMusteri.Location = new System.Drawing.Point(156, 5);
            this.pMusteri.Name = "pMusteri";
            this.pMusteri.Size = new System.Drawing.Size(398, 450);
            this.pMusteri.Text = "Müşteri";
            // 
            // pFinans
            // 
            this.pFinans.Controls.Add(this.grdFinans);
            this.pFinans.ItemSize = new System.Drawing.SizeF(123F, 49F);
            this.pFinans.Location = new System.Drawing.Point(156, 5);
            this.pFinans.Name = "pFinans";
            this.pFinans.Size = new System.Drawing.Size(398, 450);
            this.pFinans.Text = "Finans";
            // 
            // pHasar
            // 
            this.pHasar.Controls.Add(this.grdHasar);
            this.pHasar.ItemSize = new System.Drawing.SizeF(123F, 49F);
            this.pHasar.Location = new System.Drawing.Point(156, 5);
            this.pHasar.Name = "pHasar";
            this.pHasar.Size = new System.Drawing.Size(398, 450);
            this.pHasar.Text = "Hasar";
            // 
            // pRaporlar
            // 
            this.pRaporlar.Controls.Add(this.grdRapor);
            this.pRaporlar.ItemSize = new System.Drawing.SizeF(123F, 49F);
            this.pRaporlar.Location = new System.Drawing.Point(156, 5);
            this.pRaporlar.Name = "pRaporlar";
            this.pRaporlar.Size = new System.Drawing.Size(398, 450);
            this.pRaporlar.Text = "Raporlar";
            // 
            // pTanimlar
            // 
            this.pTanimlar.Controls.Add(this.grdTanimlar);
            this.pTanimlar.ItemSize = new System.Drawing.SizeF(123F, 49F);
            this.pTanimlar.Location = new System.Drawing.Point(156, 5);
            this.pTanimlar.Name = "pTanimlar";
            this.pTanimlar.Size = new System.Drawing.Size(398, 450);
            this.pTanimlar.Text = "Tanimlar";
            // 
            // radColorDialog1
            // 
            this.radColorDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("radColorDialog1.Icon")));
            this.radColorDialog1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.radColorDialog1.SelectedColor = System.Drawing.Color.Red;
            this.radColorDialog1.SelectedHslColor = Telerik.WinControls.HslColor.FromAhsl(0D, 1D, 1D);
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox1.Controls.Add(this.lstYetkiGrubu);
            this.radGroupBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.radGroupBox1.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.radGroupBox1.HeaderText = "Genel Bilgiler";
            this.radGroupBox1.Location = new System.Drawing.Point(16, 36);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.radGroupBox1.Size = new System.Drawing.Size(246, 502);
            this.radGroupBox1.TabIndex = 409;
            this.radGroupBox1.Text = "Genel Bilgiler";
            this.radGroupBox1.ThemeName = "Material";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox1.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.radGroupBox1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Genel Bilgiler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI Light", 11F);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lstYetkiGrubu
            // 
            this.lstYetkiGrubu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstYetkiGrubu.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lstYetkiGrubu.Location = new System.Drawing.Point(2, 2);
            this.lstYetkiGrubu.Name = "lstYetkiGrubu";
            this.lstYetkiGrubu.Size = new System.Drawing.Size(242, 498);
            this.lstYetkiGrubu.TabIndex = 28;
            this.lstYetkiGrubu.ThemeName = "MedicalAppTheme";
            this.lstYetkiGrubu.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.lstYetkiGrubu_SelectedIndexChanged);
            this.lstYetkiGrubu.VisualItemFormatting += new Telerik.WinControls.UI.VisualListItemFormattingEventHandler(this.lstYetkiGrubu_VisualItemFormatting);
            ((Telerik.WinControls.UI.RadListElement)(this.lstYetkiGrubu.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadListElement)(this.lstYetkiGrubu.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadScrollBarElement)(this.lstYetkiGrubu.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstYetkiGrubu.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstYetkiGrubu.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstYetkiGrubu.GetChildAt(0).GetChildAt(1).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstYetkiGrubu.GetChildAt(0).GetChildAt(1).GetChildAt(4).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadScrollBarElement)(this.lstYetkiGrubu.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstYetkiGrubu.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstYetkiGrubu.GetChildAt(0).GetChildAt(2).GetChildAt(0))).AngleTransform = -2340F;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstYetkiGrubu.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstYetkiGrubu.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).AngleTransform = 2340F;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstYetkiGrubu.GetChildAt(0).GetChildAt(2).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstYetkiGrubu.GetChildAt(0).GetChildAt(2).GetChildAt(3).GetChildAt(0))).AngleTransform = 2340F;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstYetkiGrubu.GetChildAt(0).GetChildAt(2).GetChildAt(4).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.lstYetkiGrubu.GetChildAt(0).GetChildAt(2).GetChildAt(4).GetChildAt(0))).AngleTransform = -2340F;
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI Light", 10F);
            this.radLabel2.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel2.Location = new System.Drawing.Point(278, 39);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(74, 21);
            this.radLabel2.TabIndex = 411;
            this.radLabel2.Text = "Yetki Grubu";
            this.radLabel2.ThemeName = "MedicalAppTheme";
            // 
            // txtYetkiGrubu
            // 
            this.txtYetkiGrubu.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtYetkiGrubu.Location = new System.Drawing.Point(356, 38);
            this.txtYetkiGrubu.Name = "txtYetkiGrubu";
            this.txtYetkiGrubu.Size = new System.Drawing.Size(287, 23);
            this.txtYetkiGrubu.TabIndex = 410;
            this.txtYetkiGrubu.ThemeName = "MedicalAppTheme";
            // 
            // btnSil
            // 
            this.btnSil.BackColor = System.Drawing.Color.Transparent;
            this.btnSil.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSil.Image = global::Syrotec.Properties.Resources.delete;
            this.btnSil.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSil.Location = new System.Drawing.Point(805, 34);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(30, 30);
            this.btnSil.TabIndex = 432;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnSil.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.delete;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnSil.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnSil.GetChildAt(0))).ToolTipText = "Sil";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnSil.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnSil.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnYeni
            // 
            this.btnYeni.BackColor = System.Drawing.Color.Transparent;
            this.btnYeni.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYeni.Image = global::Syrotec.Properties.Resources.new_file;
            this.btnYeni.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnYeni.Location = new System.Drawing.Point(655, 34);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(30, 30);
            this.btnYeni.TabIndex = 431;
            this.btnYeni.Click += new System.EventHandler(this.btnYeni_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYeni.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.new_file;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYeni.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYeni.GetChildAt(0))).ToolTipText = "Yeni Kayıt";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYeni.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYeni.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnKaydet
            // 
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKaydet.ForeColor = System.Drawing.Color.Black;
            this.btnKaydet.Image = global::Syrotec.Properties.Resources.download_to_inbox;
            this.btnKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKaydet.Location = new System.Drawing.Point(696, 34);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(70, 30);
            this.btnKaydet.TabIndex = 428;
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
            // btnVazgec
            // 
            this.btnVazgec.BackColor = System.Drawing.Color.Transparent;
            this.btnVazgec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVazgec.Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
            this.btnVazgec.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnVazgec.Location = new System.Drawing.Point(770, 34);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(30, 30);
            this.btnVazgec.TabIndex = 430;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).ToolTipText = "Vazgeç";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnVazgec.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnVazgec.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // grdMusteri
            // 
            this.grdMusteri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMusteri.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.grdMusteri.MasterTemplate.AllowAddNewRow = false;
            this.grdMusteri.MasterTemplate.AllowDragToGroup = false;
            this.grdMusteri.MasterTemplate.AutoGenerateColumns = false;
            this.grdMusteri.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn2.FieldName = "YetkiAdi";
            gridViewTextBoxColumn2.HeaderText = "Yetki Adı";
            gridViewTextBoxColumn2.MaxWidth = 250;
            gridViewTextBoxColumn2.MinWidth = 150;
            gridViewTextBoxColumn2.Name = "YetkiAdi";
            gridViewTextBoxColumn2.Width = 250;
            gridViewCheckBoxColumn4.FieldName = "Goruntuleme";
            gridViewCheckBoxColumn4.HeaderText = "G";
            gridViewCheckBoxColumn4.MaxWidth = 30;
            gridViewCheckBoxColumn4.MinWidth = 30;
            gridViewCheckBoxColumn4.Name = "Goruntuleme";
            gridViewCheckBoxColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCheckBoxColumn4.Width = 30;
            gridViewCheckBoxColumn5.FieldName = "Kaydetme";
            gridViewCheckBoxColumn5.HeaderText = "K";
            gridViewCheckBoxColumn5.MaxWidth = 30;
            gridViewCheckBoxColumn5.MinWidth = 30;
            gridViewCheckBoxColumn5.Name = "Kaydetme";
            gridViewCheckBoxColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCheckBoxColumn5.Width = 30;
            gridViewCheckBoxColumn6.FieldName = "Silme";
            gridViewCheckBoxColumn6.HeaderText = "S";
            gridViewCheckBoxColumn6.MaxWidth = 30;
            gridViewCheckBoxColumn6.MinWidth = 30;
            gridViewCheckBoxColumn6.Name = "Silme";
            gridViewCheckBoxColumn6.RowSpan = 30;
            gridViewCheckBoxColumn6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCheckBoxColumn6.Width = 30;
            this.grdMusteri.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn2,
            gridViewCheckBoxColumn4,
            gridViewCheckBoxColumn5,
            gridViewCheckBoxColumn6});
            this.grdMusteri.MasterTemplate.ViewDefinition = tableViewDefinition2;
            this.grdMusteri.Name = "grdMusteri";
            this.grdMusteri.ShowGroupPanel = false;
            this.grdMusteri.Size = new System.Drawing.Size(398, 450);
            this.grdMusteri.TabIndex = 10;
            this.grdMusteri.ThemeName = "Material";
            this.grdMusteri.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.grdMusteri_ViewRowFormatting);
            // 
            // grdFinans
            // 
            this.grdFinans.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdFinans.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.grdFinans.MasterTemplate.AllowAddNewRow = false;
            this.grdFinans.MasterTemplate.AllowDragToGroup = false;
            this.grdFinans.MasterTemplate.AutoGenerateColumns = false;
            this.grdFinans.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn3.FieldName = "YetkiAdi";
            gridViewTextBoxColumn3.HeaderText = "Yetki Adı";
            gridViewTextBoxColumn3.MaxWidth = 250;
            gridViewTextBoxColumn3.MinWidth = 150;
            gridViewTextBoxColumn3.Name = "YetkiAdi";
            gridViewTextBoxColumn3.Width = 250;
            gridViewCheckBoxColumn7.FieldName = "Goruntuleme";
            gridViewCheckBoxColumn7.HeaderText = "G";
            gridViewCheckBoxColumn7.MaxWidth = 30;
            gridViewCheckBoxColumn7.MinWidth = 30;
            gridViewCheckBoxColumn7.Name = "Goruntuleme";
            gridViewCheckBoxColumn7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCheckBoxColumn7.Width = 30;
            gridViewCheckBoxColumn8.FieldName = "Kaydetme";
            gridViewCheckBoxColumn8.HeaderText = "K";
            gridViewCheckBoxColumn8.MaxWidth = 30;
            gridViewCheckBoxColumn8.MinWidth = 30;
            gridViewCheckBoxColumn8.Name = "Kaydetme";
            gridViewCheckBoxColumn8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCheckBoxColumn8.Width = 30;
            gridViewCheckBoxColumn9.FieldName = "Silme";
            gridViewCheckBoxColumn9.HeaderText = "S";
            gridViewCheckBoxColumn9.MaxWidth = 30;
            gridViewCheckBoxColumn9.MinWidth = 30;
            gridViewCheckBoxColumn9.Name = "Silme";
            gridViewCheckBoxColumn9.RowSpan = 30;
            gridViewCheckBoxColumn9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCheckBoxColumn9.Width = 30;
            this.grdFinans.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn3,
            gridViewCheckBoxColumn7,
            gridViewCheckBoxColumn8,
            gridViewCheckBoxColumn9});
            this.grdFinans.MasterTemplate.ViewDefinition = tableViewDefinition3;
            this.grdFinans.Name = "grdFinans";
            this.grdFinans.ShowGroupPanel = false;
            this.grdFinans.Size = new System.Drawing.Size(398, 450);
            this.grdFinans.TabIndex = 10;
            this.grdFinans.ThemeName = "Material";
            this.grdFinans.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.grdFinans_ViewRowFormatting);
            // 
            // grdHasar
            // 
            this.grdHasar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdHasar.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.grdHasar.MasterTemplate.AllowAddNewRow = false;
            this.grdHasar.MasterTemplate.AllowDragToGroup = false;
            this.grdHasar.MasterTemplate.AutoGenerateColumns = false;
            this.grdHasar.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn4.FieldName = "YetkiAdi";
            gridViewTextBoxColumn4.HeaderText = "Yetki Adı";
            gridViewTextBoxColumn4.MaxWidth = 250;
            gridViewTextBoxColumn4.MinWidth = 150;
            gridViewTextBoxColumn4.Name = "YetkiAdi";
            gridViewTextBoxColumn4.Width = 250;
            gridViewCheckBoxColumn10.FieldName = "Goruntuleme";
            gridViewCheckBoxColumn10.HeaderText = "G";
            gridViewCheckBoxColumn10.MaxWidth = 30;
            gridViewCheckBoxColumn10.MinWidth = 30;
            gridViewCheckBoxColumn10.Name = "Goruntuleme";
            gridViewCheckBoxColumn10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCheckBoxColumn10.Width = 30;
            gridViewCheckBoxColumn11.FieldName = "Kaydetme";
            gridViewCheckBoxColumn11.HeaderText = "K";
            gridViewCheckBoxColumn11.MaxWidth = 30;
            gridViewCheckBoxColumn11.MinWidth = 30;
            gridViewCheckBoxColumn11.Name = "Kaydetme";
            gridViewCheckBoxColumn11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCheckBoxColumn11.Width = 30;
            gridViewCheckBoxColumn12.FieldName = "Silme";
            gridViewCheckBoxColumn12.HeaderText = "S";
            gridViewCheckBoxColumn12.MaxWidth = 30;
            gridViewCheckBoxColumn12.MinWidth = 30;
            gridViewCheckBoxColumn12.Name = "Silme";
            gridViewCheckBoxColumn12.RowSpan = 30;
            gridViewCheckBoxColumn12.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCheckBoxColumn12.Width = 30;
            this.grdHasar.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn4,
            gridViewCheckBoxColumn10,
            gridViewCheckBoxColumn11,
            gridViewCheckBoxColumn12});
            this.grdHasar.MasterTemplate.ViewDefinition = tableViewDefinition4;
            this.grdHasar.Name = "grdHasar";
            this.grdHasar.ShowGroupPanel = false;
            this.grdHasar.Size = new System.Drawing.Size(398, 450);
            this.grdHasar.TabIndex = 10;
            this.grdHasar.ThemeName = "Material";
            this.grdHasar.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.grdHasar_ViewRowFormatting);
            // 
            // grdRapor
            // 
            this.grdRapor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdRapor.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.grdRapor.MasterTemplate.AllowAddNewRow = false;
            this.grdRapor.MasterTemplate.AllowDragToGroup = false;
            this.grdRapor.MasterTemplate.AutoGenerateColumns = false;
            this.grdRapor.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn5.FieldName = "YetkiAdi";
            gridViewTextBoxColumn5.HeaderText = "Yetki Adı";
            gridViewTextBoxColumn5.MaxWidth = 250;
            gridViewTextBoxColumn5.MinWidth = 150;
            gridViewTextBoxColumn5.Name = "YetkiAdi";
            gridViewTextBoxColumn5.Width = 250;
            gridViewCheckBoxColumn13.FieldName = "Goruntuleme";
            gridViewCheckBoxColumn13.HeaderText = "G";
            gridViewCheckBoxColumn13.MaxWidth = 30;
            gridViewCheckBoxColumn13.MinWidth = 30;
            gridViewCheckBoxColumn13.Name = "Goruntuleme";
            gridViewCheckBoxColumn13.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCheckBoxColumn13.Width = 30;
            gridViewCheckBoxColumn14.FieldName = "Kaydetme";
            gridViewCheckBoxColumn14.HeaderText = "K";
            gridViewCheckBoxColumn14.MaxWidth = 30;
            gridViewCheckBoxColumn14.MinWidth = 30;
            gridViewCheckBoxColumn14.Name = "Kaydetme";
            gridViewCheckBoxColumn14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCheckBoxColumn14.Width = 30;
            gridViewCheckBoxColumn15.FieldName = "Silme";
            gridViewCheckBoxColumn15.HeaderText = "S";
            gridViewCheckBoxColumn15.MaxWidth = 30;
            gridViewCheckBoxColumn15.MinWidth = 30;
            gridViewCheckBoxColumn15.Name = "Silme";
            gridViewCheckBoxColumn15.RowSpan = 30;
            gridViewCheckBoxColumn15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCheckBoxColumn15.Width = 30;
            this.grdRapor.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn5,
            gridViewCheckBoxColumn13,
            gridViewCheckBoxColumn14,
            gridViewCheckBoxColumn15});
            this.grdRapor.MasterTemplate.ViewDefinition = tableViewDefinition5;
            this.grdRapor.Name = "grdRapor";
            this.grdRapor.ShowGroupPanel = false;
            this.grdRapor.Size = new System.Drawing.Size(398, 450);
            this.grdRapor.TabIndex = 10;
            this.grdRapor.ThemeName = "Material";
            this.grdRapor.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.grdRapor_ViewRowFormatting);
            // 
            // grdTanimlar
            // 
            this.grdTanimlar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdTanimlar.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.grdTanimlar.MasterTemplate.AllowAddNewRow = false;
            this.grdTanimlar.MasterTemplate.AllowDragToGroup = false;
            this.grdTanimlar.MasterTemplate.AutoGenerateColumns = false;
            this.grdTanimlar.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn6.FieldName = "YetkiAdi";
            gridViewTextBoxColumn6.HeaderText = "Yetki Adı";
            gridViewTextBoxColumn6.MaxWidth = 250;
            gridViewTextBoxColumn6.MinWidth = 150;
            gridViewTextBoxColumn6.Name = "YetkiAdi";
            gridViewTextBoxColumn6.Width = 250;
            gridViewCheckBoxColumn16.FieldName = "Goruntuleme";
            gridViewCheckBoxColumn16.HeaderText = "G";
            gridViewCheckBoxColumn16.MaxWidth = 30;
            gridViewCheckBoxColumn16.MinWidth = 30;
            gridViewCheckBoxColumn16.Name = "Goruntuleme";
            gridViewCheckBoxColumn16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCheckBoxColumn16.Width = 30;
            gridViewCheckBoxColumn17.FieldName = "Kaydetme";
            gridViewCheckBoxColumn17.HeaderText = "K";
            gridViewCheckBoxColumn17.MaxWidth = 30;
            gridViewCheckBoxColumn17.MinWidth = 30;
            gridViewCheckBoxColumn17.Name = "Kaydetme";
            gridViewCheckBoxColumn17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCheckBoxColumn17.Width = 30;
            gridViewCheckBoxColumn18.FieldName = "Silme";
            gridViewCheckBoxColumn18.HeaderText = "S";
            gridViewCheckBoxColumn18.MaxWidth = 30;
            gridViewCheckBoxColumn18.MinWidth = 30;
            gridViewCheckBoxColumn18.Name = "Silme";
            gridViewCheckBoxColumn18.RowSpan = 30;
            gridViewCheckBoxColumn18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCheckBoxColumn18.Width = 30;
            this.grdTanimlar.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn6,
            gridViewCheckBoxColumn16,
            gridViewCheckBoxColumn17,
            gridViewCheckBoxColumn18});
            this.grdTanimlar.MasterTemplate.ViewDefinition = tableViewDefinition6;
            this.grdTanimlar.Name = "grdTanimlar";
            this.grdTanimlar.ShowGroupPanel = false;
            this.grdTanimlar.Size = new System.Drawing.Size(398, 450);
            this.grdTanimlar.TabIndex = 10;
            this.grdTanimlar.ThemeName = "Material";
            this.grdTanimlar.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.grdTanimlar_ViewRowFormatting);
            // 
            // grdGenel
            // 
            this.grdGenel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdGenel.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.grdGenel.MasterTemplate.AllowAddNewRow = false;
            this.grdGenel.MasterTemplate.AllowDragToGroup = false;
            this.grdGenel.MasterTemplate.AutoGenerateColumns = false;
            this.grdGenel.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn7.FieldName = "YetkiAdi";
            gridViewTextBoxColumn7.HeaderText = "Yetki Adı";
            gridViewTextBoxColumn7.MinWidth = 150;
            gridViewTextBoxColumn7.Name = "YetkiAdi";
            gridViewTextBoxColumn7.Width = 320;
            gridViewCheckBoxColumn19.FieldName = "Goruntuleme";
            gridViewCheckBoxColumn19.HeaderText = "G";
            gridViewCheckBoxColumn19.MaxWidth = 30;
            gridViewCheckBoxColumn19.MinWidth = 30;
            gridViewCheckBoxColumn19.Name = "Goruntuleme";
            gridViewCheckBoxColumn19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCheckBoxColumn19.Width = 30;
            this.grdGenel.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn7,
            gridViewCheckBoxColumn19});
            this.grdGenel.MasterTemplate.ViewDefinition = tableViewDefinition7;
            this.grdGenel.Name = "grdGenel";
            this.grdGenel.ShowGroupPanel = false;
            this.grdGenel.Size = new System.Drawing.Size(398, 450);
            this.grdGenel.TabIndex = 10;
            this.grdGenel.ThemeName = "Material";
            this.grdGenel.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.grdGenel_ViewRowFormatting);
            // 
            // frmYetkiler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(855, 554);
            this.Controls.Add(this.btnSil);
            this.Controls.Add(this.btnYeni);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.btnVazgec);
            this.Controls.Add(this.radLabel2);
            this.Controls.Add(this.txtYetkiGrubu);
            this.Controls.Add(this.radGroupBox1);
            this.Controls.Add(this.gGenel);
            this.Controls.Add(this.radTitleBar1);
            this.Name = "frmYetkiler";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Yetkiler";
            this.ThemeName = "MedicalAppTheme";
            this.Load += new System.EventHandler(this.frmAyarlar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).EndInit();
            this.gGenel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).EndInit();
            this.radPageView1.ResumeLayout(false);
            this.pGenelYetki.ResumeLayout(false);
            this.pPolice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdPolice.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPolice)).EndInit();
            this.pMusteri.ResumeLayout(false);
            this.pFinans.ResumeLayout(false);
            this.pHasar.ResumeLayout(false);
            this.pRaporlar.ResumeLayout(false);
            this.pTanimlar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstYetkiGrubu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYetkiGrubu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMusteri.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMusteri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdFinans.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdFinans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdHasar.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdHasar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRapor.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRapor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTanimlar.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTanimlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGenel.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdGenel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Telerik.WinControls.UI.RadTitleBar radTitleBar1;
        private Telerik.WinControls.RoundRectShape roundRectShapeTitle;
        private Telerik.WinControls.RootRadElement object_89674f47_50f6_45ce_bb4f_1bca867cfc5a;
        private Telerik.WinControls.UI.RadGroupBox gGenel;
        private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
        private Telerik.WinControls.UI.RadPageView radPageView1;
        private Telerik.WinControls.UI.RadPageViewPage pGenelYetki;
        private Telerik.WinControls.UI.RadPageViewPage pPolice;
        private Telerik.WinControls.RadColorDialog radColorDialog1;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadListControl lstYetkiGrubu;
        private Telerik.WinControls.UI.RadPageViewPage pMusteri;
        private Telerik.WinControls.UI.RadPageViewPage pFinans;
        private Telerik.WinControls.UI.RadPageViewPage pHasar;
        private Telerik.WinControls.UI.RadPageViewPage pRaporlar;
        private Telerik.WinControls.UI.RadPageViewPage pTanimlar;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadTextBox txtYetkiGrubu;
        private Telerik.WinControls.UI.RadGridView grdPolice;
        private Telerik.WinControls.UI.RadButton btnSil;
        public Telerik.WinControls.UI.RadButton btnYeni;
        private Telerik.WinControls.UI.RadButton btnKaydet;
        private Telerik.WinControls.UI.RadButton btnVazgec;
        private Telerik.WinControls.UI.RadGridView grdMusteri;
        private Telerik.WinControls.UI.RadGridView grdFinans;
        private Telerik.WinControls.UI.RadGridView grdHasar;
        private Telerik.WinControls.UI.RadGridView grdRapor;
        private Telerik.WinControls.UI.RadGridView grdTanimlar;
        private Telerik.WinControls.UI.RadGridView grdGenel;
    }
}
