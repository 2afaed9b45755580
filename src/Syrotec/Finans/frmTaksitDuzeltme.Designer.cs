namespace Syrotec.Finans {
    partial class frmTaksitDuzeltme {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem1 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem2 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem3 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn2 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn5 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn6 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem4 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem5 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem6 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition2 = new Telerik.WinControls.UI.TableViewDefinition();
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.roundRectShapeTitle = new Telerik.WinControls.RoundRectShape(this.components);
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a = new Telerik.WinControls.RootRadElement();
            this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.btnDagit = new Telerik.WinControls.UI.RadButton();
            this.btnKaydet = new Telerik.WinControls.UI.RadButton();
            this.btnTemizle = new Telerik.WinControls.UI.RadButton();
            this.radGridViewMusteri = new Telerik.WinControls.UI.RadGridView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mSil = new System.Windows.Forms.ToolStripMenuItem();
            this.radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            this.radButton3 = new Telerik.WinControls.UI.RadButton();
            this.radButton1 = new Telerik.WinControls.UI.RadButton();
            this.radButton2 = new Telerik.WinControls.UI.RadButton();
            this.radGridViewSirket = new Telerik.WinControls.UI.RadGridView();
            this.lblTutar = new Telerik.WinControls.UI.RadLabel();
            this.vade1 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.vade2 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radButton4 = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnDagit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTemizle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewMusteri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewMusteri.MasterTemplate)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).BeginInit();
            this.radGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButton3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewSirket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewSirket.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTutar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vade1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vade2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton4)).BeginInit();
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
            this.radTitleBar1.Size = new System.Drawing.Size(709, 23);
            this.radTitleBar1.TabIndex = 0;
            this.radTitleBar1.TabStop = false;
            this.radTitleBar1.Text = "Taksit Düzeltme";
            ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = "Taksit Düzeltme";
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
            // radGroupBox1
            // 
            this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox1.Controls.Add(this.btnDagit);
            this.radGroupBox1.Controls.Add(this.btnKaydet);
            this.radGroupBox1.Controls.Add(this.btnTemizle);
            this.radGroupBox1.Controls.Add(this.radGridViewMusteri);
            this.radGroupBox1.ForeColor = System.Drawing.Color.Black;
            this.radGroupBox1.HeaderText = "Müşteri Ödeme Planı";
            this.radGroupBox1.Location = new System.Drawing.Point(14, 69);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(2, 28, 2, 2);
            this.radGroupBox1.Size = new System.Drawing.Size(685, 320);
            this.radGroupBox1.TabIndex = 409;
            this.radGroupBox1.Text = "Müşteri Ödeme Planı";
            this.radGroupBox1.ThemeName = "Material";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 28, 2, 2);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.radGroupBox1.GetChildAt(0).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.radGroupBox1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Müşteri Ödeme Planı";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI Light", 10F);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnDagit
            // 
            this.btnDagit.BackColor = System.Drawing.Color.White;
            this.btnDagit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDagit.Image = global::Syrotec.Properties.Resources.dagit;
            this.btnDagit.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDagit.Location = new System.Drawing.Point(548, 2);
            this.btnDagit.Name = "btnDagit";
            this.btnDagit.Size = new System.Drawing.Size(28, 24);
            this.btnDagit.TabIndex = 464;
            this.btnDagit.Click += new System.EventHandler(this.btnDagit_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDagit.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.dagit;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDagit.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDagit.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDagit.GetChildAt(0))).ToolTipText = "Tutarı taksitlere dağıtır";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnDagit.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnDagit.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnKaydet
            // 
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKaydet.Image = global::Syrotec.Properties.Resources.download_to_inbox;
            this.btnKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKaydet.Location = new System.Drawing.Point(612, 2);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(69, 23);
            this.btnKaydet.TabIndex = 463;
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
            // btnTemizle
            // 
            this.btnTemizle.BackColor = System.Drawing.Color.White;
            this.btnTemizle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTemizle.Image = global::Syrotec.Properties.Resources.temizle1;
            this.btnTemizle.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTemizle.Location = new System.Drawing.Point(576, 2);
            this.btnTemizle.Name = "btnTemizle";
            this.btnTemizle.Size = new System.Drawing.Size(28, 24);
            this.btnTemizle.TabIndex = 462;
            this.btnTemizle.Click += new System.EventHandler(this.btnTemizle_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTemizle.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.temizle1;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTemizle.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTemizle.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTemizle.GetChildAt(0))).ToolTipText = "Dağıtılan tutarı sıfırlar";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnTemizle.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTemizle.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radGridViewMusteri
            // 
            this.radGridViewMusteri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
            this.radGridViewMusteri.ContextMenuStrip = this.contextMenuStrip1;
            this.radGridViewMusteri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridViewMusteri.EnableCustomDrawing = true;
            this.radGridViewMusteri.EnableCustomFiltering = true;
            this.radGridViewMusteri.Location = new System.Drawing.Point(2, 28);
            // 
            // 
            // 
            this.radGridViewMusteri.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewMusteri.MasterTemplate.AllowCellContextMenu = false;
            this.radGridViewMusteri.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.radGridViewMusteri.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewCheckBoxColumn1.FieldName = "secim";
            gridViewCheckBoxColumn1.HeaderText = "";
            gridViewCheckBoxColumn1.MaxWidth = 30;
            gridViewCheckBoxColumn1.MinWidth = 30;
            gridViewCheckBoxColumn1.Name = "secim";
            gridViewCheckBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCheckBoxColumn1.Width = 30;
            gridViewDateTimeColumn1.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortTime;
            gridViewDateTimeColumn1.FieldName = "Tarih";
            gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            gridViewDateTimeColumn1.FormatString = "{0:d}";
            gridViewDateTimeColumn1.HeaderText = "Vade Tarihi";
            gridViewDateTimeColumn1.MaxWidth = 75;
            gridViewDateTimeColumn1.MinWidth = 75;
            gridViewDateTimeColumn1.Name = "Tarih";
            gridViewDateTimeColumn1.ReadOnly = true;
            gridViewDateTimeColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn1.Width = 75;
            gridViewTextBoxColumn1.FieldName = "PoliceNo";
            gridViewTextBoxColumn1.HeaderText = "Poliçe No";
            gridViewTextBoxColumn1.MinWidth = 100;
            gridViewTextBoxColumn1.Name = "PoliceNo";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 105;
            gridViewTextBoxColumn2.FieldName = "ZeyilNo";
            gridViewTextBoxColumn2.HeaderText = "Ek No";
            gridViewTextBoxColumn2.MaxWidth = 30;
            gridViewTextBoxColumn2.MinWidth = 30;
            gridViewTextBoxColumn2.Name = "ZeyilNo";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn2.Width = 30;
            gridViewTextBoxColumn3.FieldName = "SigortaliUnvan";
            gridViewTextBoxColumn3.HeaderText = "Sigortalı Adı";
            gridViewTextBoxColumn3.MinWidth = 120;
            gridViewTextBoxColumn3.Name = "SigortaliUnvan";
            gridViewTextBoxColumn3.ReadOnly = true;
            gridViewTextBoxColumn3.Width = 125;
            gridViewTextBoxColumn4.FieldName = "Plaka";
            gridViewTextBoxColumn4.HeaderText = "Açıklama";
            gridViewTextBoxColumn4.MinWidth = 80;
            gridViewTextBoxColumn4.Name = "Plaka";
            gridViewTextBoxColumn4.ReadOnly = true;
            gridViewTextBoxColumn4.Width = 83;
            gridViewDecimalColumn1.FieldName = "Tutar";
            gridViewDecimalColumn1.FormatString = "{0:0.00}";
            gridViewDecimalColumn1.HeaderText = "Tutar";
            gridViewDecimalColumn1.MaxWidth = 90;
            gridViewDecimalColumn1.MinWidth = 70;
            gridViewDecimalColumn1.Name = "Tutar";
            gridViewDecimalColumn1.ReadOnly = true;
            gridViewDecimalColumn1.Width = 73;
            gridViewDecimalColumn2.FieldName = "AlinanTutar";
            gridViewDecimalColumn2.FormatString = "{0:0.00}";
            gridViewDecimalColumn2.HeaderText = "Dağıtılan";
            gridViewDecimalColumn2.MaxWidth = 90;
            gridViewDecimalColumn2.MinWidth = 70;
            gridViewDecimalColumn2.Name = "Dagitilan";
            gridViewDecimalColumn2.Width = 77;
            gridViewDecimalColumn3.FieldName = "Bakiye";
            gridViewDecimalColumn3.FormatString = "{0:0.00}";
            gridViewDecimalColumn3.HeaderText = "Bakiye";
            gridViewDecimalColumn3.MaxWidth = 90;
            gridViewDecimalColumn3.MinWidth = 70;
            gridViewDecimalColumn3.Name = "Bakiye";
            gridViewDecimalColumn3.ReadOnly = true;
            gridViewDecimalColumn3.Width = 90;
            gridViewTextBoxColumn5.FieldName = "TaksitID";
            gridViewTextBoxColumn5.HeaderText = "column1";
            gridViewTextBoxColumn5.IsVisible = false;
            gridViewTextBoxColumn5.Name = "TaksitID";
            gridViewTextBoxColumn5.Width = 31;
            gridViewTextBoxColumn6.FieldName = "PolID";
            gridViewTextBoxColumn6.HeaderText = "column1";
            gridViewTextBoxColumn6.IsVisible = false;
            gridViewTextBoxColumn6.Name = "PolID";
            gridViewTextBoxColumn6.Width = 47;
            gridViewTextBoxColumn7.FieldName = "isPolice";
            gridViewTextBoxColumn7.HeaderText = "column1";
            gridViewTextBoxColumn7.IsVisible = false;
            gridViewTextBoxColumn7.Name = "isPolice";
            gridViewTextBoxColumn7.Width = 39;
            this.radGridViewMusteri.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewCheckBoxColumn1,
            gridViewDateTimeColumn1,
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewDecimalColumn1,
            gridViewDecimalColumn2,
            gridViewDecimalColumn3,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7});
            this.radGridViewMusteri.MasterTemplate.EnableCustomFiltering = true;
            this.radGridViewMusteri.MasterTemplate.EnableFiltering = true;
            this.radGridViewMusteri.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.FullRowSelect;
            this.radGridViewMusteri.MasterTemplate.ShowFilteringRow = false;
            this.radGridViewMusteri.MasterTemplate.ShowRowHeaderColumn = false;
            gridViewSummaryItem1.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem1.AggregateExpression = null;
            gridViewSummaryItem1.FormatString = "{0:0.00}";
            gridViewSummaryItem1.Name = "Tutar";
            gridViewSummaryItem2.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem2.AggregateExpression = null;
            gridViewSummaryItem2.FormatString = "{0:0.00}";
            gridViewSummaryItem2.Name = "Dagitilan";
            gridViewSummaryItem3.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem3.AggregateExpression = null;
            gridViewSummaryItem3.FormatString = "{0:0.00}";
            gridViewSummaryItem3.Name = "Bakiye";
            this.radGridViewMusteri.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
                gridViewSummaryItem1,
                gridViewSummaryItem2,
                gridViewSummaryItem3}));
            this.radGridViewMusteri.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.radGridViewMusteri.Name = "radGridViewMusteri";
            this.radGridViewMusteri.ShowGroupPanel = false;
            this.radGridViewMusteri.Size = new System.Drawing.Size(681, 290);
            this.radGridViewMusteri.TabIndex = 26;
            this.radGridViewMusteri.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewMusteri_ViewRowFormatting);
            this.radGridViewMusteri.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.radGridViewMusteri_ViewCellFormatting);
            this.radGridViewMusteri.CellValidated += new Telerik.WinControls.UI.CellValidatedEventHandler(this.radGridViewMusteri_CellValidated);
            this.radGridViewMusteri.CurrentRowChanged += new Telerik.WinControls.UI.CurrentRowChangedEventHandler(this.radGridViewMusteri_CurrentRowChanged);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mSil});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(90, 26);
            // 
            // mSil
            // 
            this.mSil.Image = global::Syrotec.Properties.Resources.delete;
            this.mSil.Name = "mSil";
            this.mSil.Size = new System.Drawing.Size(89, 22);
            this.mSil.Text = " Sil";
            this.mSil.Click += new System.EventHandler(this.mSil_Click);
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox2.Controls.Add(this.radButton3);
            this.radGroupBox2.Controls.Add(this.radButton1);
            this.radGroupBox2.Controls.Add(this.radButton2);
            this.radGroupBox2.Controls.Add(this.radGridViewSirket);
            this.radGroupBox2.ForeColor = System.Drawing.Color.Black;
            this.radGroupBox2.HeaderText = "Şirket Ödeme Planı";
            this.radGroupBox2.Location = new System.Drawing.Point(13, 402);
            this.radGroupBox2.Name = "radGroupBox2";
            this.radGroupBox2.Padding = new System.Windows.Forms.Padding(2, 28, 2, 2);
            this.radGroupBox2.Size = new System.Drawing.Size(685, 320);
            this.radGroupBox2.TabIndex = 410;
            this.radGroupBox2.Text = "Şirket Ödeme Planı";
            this.radGroupBox2.ThemeName = "Material";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox2.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 28, 2, 2);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.radGroupBox2.GetChildAt(0).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.radGroupBox2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox2.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Şirket Ödeme Planı";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox2.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox2.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI Light", 10F);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox2.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radButton3
            // 
            this.radButton3.BackColor = System.Drawing.Color.White;
            this.radButton3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radButton3.Image = global::Syrotec.Properties.Resources.dagit;
            this.radButton3.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButton3.Location = new System.Drawing.Point(546, 2);
            this.radButton3.Name = "radButton3";
            this.radButton3.Size = new System.Drawing.Size(28, 24);
            this.radButton3.TabIndex = 464;
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButton3.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.dagit;
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButton3.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButton3.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButton3.GetChildAt(0))).ToolTipText = "Tutarı taksitlere dağıtır";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radButton3.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radButton3.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radButton1
            // 
            this.radButton1.BackColor = System.Drawing.Color.Transparent;
            this.radButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radButton1.Image = global::Syrotec.Properties.Resources.download_to_inbox;
            this.radButton1.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButton1.Location = new System.Drawing.Point(612, 2);
            this.radButton1.Name = "radButton1";
            this.radButton1.Size = new System.Drawing.Size(69, 23);
            this.radButton1.TabIndex = 463;
            this.radButton1.Text = "KAYDET";
            this.radButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButton1.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_to_inbox;
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButton1.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButton1.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButton1.GetChildAt(0))).Text = "KAYDET";
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButton1.GetChildAt(0))).ToolTipText = "Kaydet";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radButton1.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radButton1.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radButton2
            // 
            this.radButton2.BackColor = System.Drawing.Color.White;
            this.radButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radButton2.Image = global::Syrotec.Properties.Resources.temizle1;
            this.radButton2.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButton2.Location = new System.Drawing.Point(576, 2);
            this.radButton2.Name = "radButton2";
            this.radButton2.Size = new System.Drawing.Size(28, 24);
            this.radButton2.TabIndex = 462;
            this.radButton2.Click += new System.EventHandler(this.radButton2_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButton2.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.temizle1;
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButton2.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButton2.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButton2.GetChildAt(0))).ToolTipText = "Dağıtılan tutarı sıfırlar";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radButton2.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radButton2.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radGridViewSirket
            // 
            this.radGridViewSirket.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
            this.radGridViewSirket.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridViewSirket.EnableCustomDrawing = true;
            this.radGridViewSirket.EnableCustomFiltering = true;
            this.radGridViewSirket.Location = new System.Drawing.Point(2, 28);
            // 
            // 
            // 
            this.radGridViewSirket.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewSirket.MasterTemplate.AllowCellContextMenu = false;
            this.radGridViewSirket.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.radGridViewSirket.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDateTimeColumn2.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortTime;
            gridViewDateTimeColumn2.FieldName = "Tarih";
            gridViewDateTimeColumn2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            gridViewDateTimeColumn2.FormatString = "{0:d}";
            gridViewDateTimeColumn2.HeaderText = "Vade Tarihi";
            gridViewDateTimeColumn2.MaxWidth = 75;
            gridViewDateTimeColumn2.MinWidth = 75;
            gridViewDateTimeColumn2.Name = "Tarih";
            gridViewDateTimeColumn2.ReadOnly = true;
            gridViewDateTimeColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn2.Width = 75;
            gridViewTextBoxColumn8.FieldName = "PoliceNo";
            gridViewTextBoxColumn8.HeaderText = "Poliçe No";
            gridViewTextBoxColumn8.MinWidth = 100;
            gridViewTextBoxColumn8.Name = "PoliceNo";
            gridViewTextBoxColumn8.ReadOnly = true;
            gridViewTextBoxColumn8.Width = 112;
            gridViewTextBoxColumn9.FieldName = "ZeyilNo";
            gridViewTextBoxColumn9.HeaderText = "Ek No";
            gridViewTextBoxColumn9.MaxWidth = 30;
            gridViewTextBoxColumn9.MinWidth = 30;
            gridViewTextBoxColumn9.Name = "ZeyilNo";
            gridViewTextBoxColumn9.ReadOnly = true;
            gridViewTextBoxColumn9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn9.Width = 30;
            gridViewTextBoxColumn10.FieldName = "SigortaliUnvan";
            gridViewTextBoxColumn10.HeaderText = "Sigortalı Adı";
            gridViewTextBoxColumn10.MinWidth = 120;
            gridViewTextBoxColumn10.Name = "SigortaliUnvan";
            gridViewTextBoxColumn10.ReadOnly = true;
            gridViewTextBoxColumn10.Width = 134;
            gridViewTextBoxColumn11.FieldName = "Plaka";
            gridViewTextBoxColumn11.HeaderText = "Açıklama";
            gridViewTextBoxColumn11.MinWidth = 80;
            gridViewTextBoxColumn11.Name = "Plaka";
            gridViewTextBoxColumn11.ReadOnly = true;
            gridViewTextBoxColumn11.Width = 89;
            gridViewDecimalColumn4.FieldName = "Tutar";
            gridViewDecimalColumn4.FormatString = "{0:0.00}";
            gridViewDecimalColumn4.HeaderText = "Tutar";
            gridViewDecimalColumn4.MaxWidth = 90;
            gridViewDecimalColumn4.MinWidth = 70;
            gridViewDecimalColumn4.Name = "Tutar";
            gridViewDecimalColumn4.ReadOnly = true;
            gridViewDecimalColumn4.Width = 78;
            gridViewDecimalColumn5.FieldName = "OdenenTutar";
            gridViewDecimalColumn5.FormatString = "{0:0.00}";
            gridViewDecimalColumn5.HeaderText = "Dağıtılan";
            gridViewDecimalColumn5.MaxWidth = 90;
            gridViewDecimalColumn5.MinWidth = 70;
            gridViewDecimalColumn5.Name = "Dagitilan";
            gridViewDecimalColumn5.Width = 79;
            gridViewDecimalColumn6.FieldName = "Bakiye1";
            gridViewDecimalColumn6.FormatString = "{0:0.00}";
            gridViewDecimalColumn6.HeaderText = "Bakiye";
            gridViewDecimalColumn6.MaxWidth = 90;
            gridViewDecimalColumn6.MinWidth = 70;
            gridViewDecimalColumn6.Name = "Bakiye1";
            gridViewDecimalColumn6.ReadOnly = true;
            gridViewDecimalColumn6.Width = 90;
            gridViewTextBoxColumn12.FieldName = "TaksitID";
            gridViewTextBoxColumn12.HeaderText = "column1";
            gridViewTextBoxColumn12.IsVisible = false;
            gridViewTextBoxColumn12.Name = "TaksitID";
            gridViewTextBoxColumn12.Width = 31;
            gridViewTextBoxColumn13.FieldName = "PolID";
            gridViewTextBoxColumn13.HeaderText = "column1";
            gridViewTextBoxColumn13.IsVisible = false;
            gridViewTextBoxColumn13.Name = "PolID";
            gridViewTextBoxColumn13.Width = 47;
            this.radGridViewSirket.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewDateTimeColumn2,
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9,
            gridViewTextBoxColumn10,
            gridViewTextBoxColumn11,
            gridViewDecimalColumn4,
            gridViewDecimalColumn5,
            gridViewDecimalColumn6,
            gridViewTextBoxColumn12,
            gridViewTextBoxColumn13});
            this.radGridViewSirket.MasterTemplate.EnableCustomFiltering = true;
            this.radGridViewSirket.MasterTemplate.EnableFiltering = true;
            this.radGridViewSirket.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.FullRowSelect;
            this.radGridViewSirket.MasterTemplate.ShowFilteringRow = false;
            this.radGridViewSirket.MasterTemplate.ShowRowHeaderColumn = false;
            gridViewSummaryItem4.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem4.AggregateExpression = null;
            gridViewSummaryItem4.FormatString = "{0:0.00}";
            gridViewSummaryItem4.Name = "Tutar";
            gridViewSummaryItem5.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem5.AggregateExpression = null;
            gridViewSummaryItem5.FormatString = "{0:0.00}";
            gridViewSummaryItem5.Name = "Dagitilan";
            gridViewSummaryItem6.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem6.AggregateExpression = null;
            gridViewSummaryItem6.FormatString = "{0:0.00}";
            gridViewSummaryItem6.Name = "Bakiye1";
            this.radGridViewSirket.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
                gridViewSummaryItem4,
                gridViewSummaryItem5,
                gridViewSummaryItem6}));
            this.radGridViewSirket.MasterTemplate.ViewDefinition = tableViewDefinition2;
            this.radGridViewSirket.Name = "radGridViewSirket";
            this.radGridViewSirket.ShowGroupPanel = false;
            this.radGridViewSirket.Size = new System.Drawing.Size(681, 290);
            this.radGridViewSirket.TabIndex = 26;
            this.radGridViewSirket.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewSirket_ViewRowFormatting);
            this.radGridViewSirket.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.radGridViewSirket_ViewCellFormatting);
            this.radGridViewSirket.CellValidated += new Telerik.WinControls.UI.CellValidatedEventHandler(this.radGridViewSirket_CellValidated);
            // 
            // lblTutar
            // 
            this.lblTutar.AutoSize = false;
            this.lblTutar.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.lblTutar.Location = new System.Drawing.Point(542, 36);
            this.lblTutar.Name = "lblTutar";
            this.lblTutar.Size = new System.Drawing.Size(154, 25);
            this.lblTutar.TabIndex = 411;
            this.lblTutar.Text = "0";
            this.lblTutar.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // vade1
            // 
            this.vade1.CalendarSize = new System.Drawing.Size(290, 320);
            this.vade1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.vade1.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.vade1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.vade1.Location = new System.Drawing.Point(16, 36);
            this.vade1.Name = "vade1";
            this.vade1.Size = new System.Drawing.Size(110, 18);
            this.vade1.TabIndex = 477;
            this.vade1.TabStop = false;
            this.vade1.Text = "05.11.2016";
            this.vade1.ThemeName = "Material";
            this.vade1.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.vade1.GetChildAt(0))).CalendarSize = new System.Drawing.Size(290, 320);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.vade1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.vade1.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.vade1.GetChildAt(0))).StretchHorizontally = true;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.vade1.GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.UI.StackLayoutElement)(this.vade1.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.StackLayoutElement)(this.vade1.GetChildAt(0).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.CheckBoxLayoutPanel)(this.vade1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.vade1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.vade1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.vade1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.vade1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "05.11.2016";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.vade1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.vade1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.vade1.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.vade1.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.vade1.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.vade1.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // vade2
            // 
            this.vade2.CalendarSize = new System.Drawing.Size(290, 320);
            this.vade2.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.vade2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.vade2.Location = new System.Drawing.Point(132, 36);
            this.vade2.Name = "vade2";
            this.vade2.Size = new System.Drawing.Size(110, 18);
            this.vade2.TabIndex = 478;
            this.vade2.TabStop = false;
            this.vade2.Text = "05.11.2016";
            this.vade2.ThemeName = "Material";
            this.vade2.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.vade2.GetChildAt(0))).CalendarSize = new System.Drawing.Size(290, 320);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.vade2.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.vade2.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.vade2.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.vade2.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "05.11.2016";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.vade2.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.vade2.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.vade2.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.vade2.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radButton4
            // 
            this.radButton4.BackColor = System.Drawing.Color.Transparent;
            this.radButton4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radButton4.Image = global::Syrotec.Properties.Resources.list;
            this.radButton4.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButton4.Location = new System.Drawing.Point(250, 36);
            this.radButton4.Name = "radButton4";
            this.radButton4.Size = new System.Drawing.Size(69, 19);
            this.radButton4.TabIndex = 479;
            this.radButton4.Text = "LİSTELE";
            this.radButton4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radButton4.Click += new System.EventHandler(this.radButton4_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButton4.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.list;
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButton4.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButton4.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButton4.GetChildAt(0))).Text = "LİSTELE";
            ((Telerik.WinControls.UI.RadButtonElement)(this.radButton4.GetChildAt(0))).ToolTipText = "Kaydet";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radButton4.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radButton4.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // frmTaksitDuzeltme
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(90)))), ((int)(((byte)(130)))));
            this.ClientSize = new System.Drawing.Size(711, 735);
            this.Controls.Add(this.radButton4);
            this.Controls.Add(this.vade1);
            this.Controls.Add(this.vade2);
            this.Controls.Add(this.lblTutar);
            this.Controls.Add(this.radGroupBox2);
            this.Controls.Add(this.radGroupBox1);
            this.Controls.Add(this.radTitleBar1);
            this.MinimumSize = new System.Drawing.Size(613, 0);
            this.Name = "frmTaksitDuzeltme";
            this.Text = "Taksit Düzeltme";
            this.ThemeName = "MedicalAppTheme";
            this.Load += new System.EventHandler(this.frmTaksit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnDagit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTemizle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewMusteri.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewMusteri)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).EndInit();
            this.radGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radButton3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewSirket.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewSirket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTutar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vade1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vade2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButton4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Telerik.WinControls.UI.RadTitleBar radTitleBar1;
        private Telerik.WinControls.RoundRectShape roundRectShapeTitle;
        private Telerik.WinControls.RootRadElement object_89674f47_50f6_45ce_bb4f_1bca867cfc5a;
        private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadGridView radGridViewMusteri;
        private Telerik.WinControls.UI.RadButton btnKaydet;
        private Telerik.WinControls.UI.RadButton btnTemizle;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox2;
        private Telerik.WinControls.UI.RadButton radButton1;
        private Telerik.WinControls.UI.RadButton radButton2;
        private Telerik.WinControls.UI.RadGridView radGridViewSirket;
        private Telerik.WinControls.UI.RadLabel lblTutar;
        private Telerik.WinControls.UI.RadButton btnDagit;
        private Telerik.WinControls.UI.RadButton radButton3;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem mSil;
        private Telerik.WinControls.UI.RadDateTimePicker vade1;
        private Telerik.WinControls.UI.RadDateTimePicker vade2;
        private Telerik.WinControls.UI.RadButton radButton4;
    }
}
