namespace Syrotec.Police
{
    partial class frmTaksit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem1 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem2 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem3 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.roundRectShapeTitle = new Telerik.WinControls.RoundRectShape(this.components);
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a = new Telerik.WinControls.RootRadElement();
            this.gGenel = new Telerik.WinControls.UI.RadGroupBox();
            this.radGridViewTaksitler = new Telerik.WinControls.UI.RadGridView();
            this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
            this.btnKaydet = new Telerik.WinControls.UI.RadButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTaksitSayisi = new Telerik.WinControls.UI.RadSpinEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.txtPesinat = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtTarih = new Telerik.WinControls.UI.RadDateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.txtTutar = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnTemizle = new Telerik.WinControls.UI.RadButton();
            this.btnDagit = new Telerik.WinControls.UI.RadButton();
            this.cYuvarla = new Telerik.WinControls.UI.RadCheckBox();
            this.ellipseShape1 = new Telerik.WinControls.EllipseShape();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).BeginInit();
            this.gGenel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewTaksitler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewTaksitler.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaksitSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPesinat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTutar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTemizle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDagit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cYuvarla)).BeginInit();
            this.SuspendLayout();
            // 
            // radTitleBar1
            // 
            this.radTitleBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radTitleBar1.Location = new System.Drawing.Point(1, 1);
            this.radTitleBar1.Name = "radTitleBar1";
            // 
            // 
            // 
            this.radTitleBar1.RootElement.ApplyShapeToControl = true;
            this.radTitleBar1.RootElement.Shape = this.roundRectShapeTitle;
            this.radTitleBar1.Size = new System.Drawing.Size(611, 23);
            this.radTitleBar1.TabIndex = 0;
            this.radTitleBar1.TabStop = false;
            this.radTitleBar1.Text = "Taksit ";
            ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = "Taksit ";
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
            this.gGenel.Controls.Add(this.radGridViewTaksitler);
            this.gGenel.ForeColor = System.Drawing.Color.Black;
            this.gGenel.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.gGenel.HeaderText = "Genel Bilgiler";
            this.gGenel.Location = new System.Drawing.Point(250, 34);
            this.gGenel.Name = "gGenel";
            this.gGenel.Padding = new System.Windows.Forms.Padding(0);
            this.gGenel.Size = new System.Drawing.Size(351, 254);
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
            // radGridViewTaksitler
            // 
            this.radGridViewTaksitler.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
            this.radGridViewTaksitler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridViewTaksitler.EnableCustomDrawing = true;
            this.radGridViewTaksitler.EnableCustomFiltering = true;
            this.radGridViewTaksitler.Location = new System.Drawing.Point(0, 0);
            // 
            // radGridViewTaksitler
            // 
            this.radGridViewTaksitler.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewTaksitler.MasterTemplate.AllowCellContextMenu = false;
            this.radGridViewTaksitler.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.radGridViewTaksitler.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDateTimeColumn1.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortTime;
            gridViewDateTimeColumn1.FieldName = "Tarih";
            gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            gridViewDateTimeColumn1.FormatString = "{0:d}";
            gridViewDateTimeColumn1.HeaderText = "Vade Tarihi";
            gridViewDateTimeColumn1.MaxWidth = 70;
            gridViewDateTimeColumn1.MinWidth = 70;
            gridViewDateTimeColumn1.Name = "Tarih";
            gridViewDateTimeColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn1.Width = 70;
            gridViewTextBoxColumn1.FieldName = "Aciklama";
            gridViewTextBoxColumn1.HeaderText = "Açıklama";
            gridViewTextBoxColumn1.MinWidth = 70;
            gridViewTextBoxColumn1.Name = "Aciklama";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 74;
            gridViewDecimalColumn1.FieldName = "Tutar";
            gridViewDecimalColumn1.FormatString = "{0:0.00}";
            gridViewDecimalColumn1.HeaderText = "Tutar";
            gridViewDecimalColumn1.MaxWidth = 70;
            gridViewDecimalColumn1.MinWidth = 70;
            gridViewDecimalColumn1.Name = "Tutar";
            gridViewDecimalColumn1.Width = 70;
            gridViewDecimalColumn2.FieldName = "AlinanTutar";
            gridViewDecimalColumn2.FormatString = "{0:0.00}";
            gridViewDecimalColumn2.HeaderText = "Alınan";
            gridViewDecimalColumn2.MaxWidth = 70;
            gridViewDecimalColumn2.MinWidth = 70;
            gridViewDecimalColumn2.Name = "AlinanTutar";
            gridViewDecimalColumn2.ReadOnly = true;
            gridViewDecimalColumn2.Width = 70;
            gridViewDecimalColumn3.FieldName = "Bakiye";
            gridViewDecimalColumn3.HeaderText = "Bakiye";
            gridViewDecimalColumn3.MaxWidth = 70;
            gridViewDecimalColumn3.MinWidth = 70;
            gridViewDecimalColumn3.Name = "Bakiye";
            gridViewDecimalColumn3.ReadOnly = true;
            gridViewDecimalColumn3.Width = 70;
            gridViewDecimalColumn4.FieldName = "AlinanTutar";
            gridViewDecimalColumn4.HeaderText = "column1";
            gridViewDecimalColumn4.IsVisible = false;
            gridViewDecimalColumn4.Name = "AlinanTutar1";
            gridViewDecimalColumn4.Width = 5;
            this.radGridViewTaksitler.MasterTemplate.Columns.Add(gridViewDateTimeColumn1);
            this.radGridViewTaksitler.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.radGridViewTaksitler.MasterTemplate.Columns.Add(gridViewDecimalColumn1);
            this.radGridViewTaksitler.MasterTemplate.Columns.Add(gridViewDecimalColumn2);
            this.radGridViewTaksitler.MasterTemplate.Columns.Add(gridViewDecimalColumn3);
            this.radGridViewTaksitler.MasterTemplate.Columns.Add(gridViewDecimalColumn4);
            this.radGridViewTaksitler.MasterTemplate.EnableCustomFiltering = true;
            this.radGridViewTaksitler.MasterTemplate.EnableFiltering = true;
            this.radGridViewTaksitler.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.FullRowSelect;
            this.radGridViewTaksitler.MasterTemplate.ShowFilteringRow = false;
            this.radGridViewTaksitler.MasterTemplate.ShowRowHeaderColumn = false;
            gridViewSummaryItem1.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem1.AggregateExpression = null;
            gridViewSummaryItem1.FormatString = "{0:0.00}";
            gridViewSummaryItem1.Name = "Tutar";
            gridViewSummaryItem2.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem2.AggregateExpression = null;
            gridViewSummaryItem2.FormatString = "{0:0.00}";
            gridViewSummaryItem2.Name = "AlinanTutar";
            gridViewSummaryItem3.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem3.AggregateExpression = null;
            gridViewSummaryItem3.FormatString = "{0:0.00}";
            gridViewSummaryItem3.Name = "Bakiye";
            this.radGridViewTaksitler.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
                            gridViewSummaryItem1,
                            gridViewSummaryItem2,
                            gridViewSummaryItem3}));
            this.radGridViewTaksitler.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.radGridViewTaksitler.Name = "radGridViewTaksitler";
            this.radGridViewTaksitler.ShowGroupPanel = false;
            this.radGridViewTaksitler.Size = new System.Drawing.Size(351, 254);
            this.radGridViewTaksitler.TabIndex = 26;
            this.radGridViewTaksitler.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewTaksitler_ViewRowFormatting);
            this.radGridViewTaksitler.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.radGridViewTaksitler_CellFormatting);
            this.radGridViewTaksitler.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.radGridViewTaksitler_ViewCellFormatting);
            this.radGridViewTaksitler.CellValidated += new Telerik.WinControls.UI.CellValidatedEventHandler(this.radGridViewTaksitler_CellValidated);
            // 
            // btnKaydet
            // 
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKaydet.Image = global::Syrotec.Properties.Resources.download_to_inbox;
            this.btnKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKaydet.Location = new System.Drawing.Point(159, 261);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(74, 26);
            this.btnKaydet.TabIndex = 3;
            this.btnKaydet.Text = "KAYDET";
            this.btnKaydet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKaydet.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_to_inbox;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKaydet.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnKaydet.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.btnKaydet.GetChildAt(0))).Text = "KAYDET";
            this.btnKaydet.GetChildAt(0).ToolTipText = "Kaydet";
            this.btnKaydet.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnKaydet.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(19, 116);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 15);
            this.label1.TabIndex = 571;
            this.label1.Text = "Taksit Sayısı";
            // 
            // txtTaksitSayisi
            // 
            this.txtTaksitSayisi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtTaksitSayisi.Location = new System.Drawing.Point(130, 113);
            this.txtTaksitSayisi.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.txtTaksitSayisi.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtTaksitSayisi.Name = "txtTaksitSayisi";
            this.txtTaksitSayisi.NullableValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtTaksitSayisi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            this.txtTaksitSayisi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTaksitSayisi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            this.txtTaksitSayisi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtTaksitSayisi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            this.txtTaksitSayisi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.txtTaksitSayisi.Size = new System.Drawing.Size(46, 21);
            this.txtTaksitSayisi.TabIndex = 1;
            this.txtTaksitSayisi.TabStop = false;
            this.txtTaksitSayisi.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTaksitSayisi.ThemeName = "Crm2cTheme";
            this.txtTaksitSayisi.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label8.ForeColor = System.Drawing.Color.DimGray;
            this.label8.Location = new System.Drawing.Point(19, 86);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(45, 15);
            this.label8.TabIndex = 569;
            this.label8.Text = "Peşinat";
            // 
            // txtPesinat
            // 
            this.txtPesinat.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtPesinat.Location = new System.Drawing.Point(130, 83);
            this.txtPesinat.Mask = "f";
            this.txtPesinat.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtPesinat.Name = "txtPesinat";
            this.txtPesinat.Size = new System.Drawing.Size(106, 21);
            this.txtPesinat.TabIndex = 0;
            this.txtPesinat.TabStop = false;
            this.txtPesinat.Text = "0,00";
            this.txtPesinat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPesinat.ThemeName = "MedicalAppTheme";
            // 
            // txtTarih
            // 
            this.txtTarih.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtTarih.CustomFormat = "dd/mm/yyyy";
            this.txtTarih.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtTarih.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtTarih.Location = new System.Drawing.Point(130, 34);
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Size = new System.Drawing.Size(106, 21);
            this.txtTarih.TabIndex = 0;
            this.txtTarih.TabStop = false;
            this.txtTarih.ThemeName = "MedicalAppTheme";
            this.txtTarih.Value = new System.DateTime(0L);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtTarih.GetChildAt(0))).Text = "";
            this.txtTarih.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.txtTarih.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(19, 37);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(88, 15);
            this.label3.TabIndex = 567;
            this.label3.Text = "Başlangıç Tarihi";
            // 
            // txtTutar
            // 
            this.txtTutar.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtTutar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtTutar.Location = new System.Drawing.Point(130, 58);
            this.txtTutar.Mask = "f";
            this.txtTutar.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtTutar.Name = "txtTutar";
            this.txtTutar.ReadOnly = true;
            this.txtTutar.Size = new System.Drawing.Size(106, 22);
            this.txtTutar.TabIndex = 572;
            this.txtTutar.TabStop = false;
            this.txtTutar.Text = "0,00";
            this.txtTutar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTutar.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtTutar.GetChildAt(0))).Text = "0,00";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtTutar.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtTutar.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTutar.GetChildAt(0).GetChildAt(2))).LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTutar.GetChildAt(0).GetChildAt(2))).TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTutar.GetChildAt(0).GetChildAt(2))).RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTutar.GetChildAt(0).GetChildAt(2))).BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTutar.GetChildAt(0).GetChildAt(2))).InnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTutar.GetChildAt(0).GetChildAt(2))).InnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTutar.GetChildAt(0).GetChildAt(2))).InnerColor3 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTutar.GetChildAt(0).GetChildAt(2))).InnerColor4 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(19, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 15);
            this.label2.TabIndex = 573;
            this.label2.Text = "Toplam Tutar";
            // 
            // btnTemizle
            // 
            this.btnTemizle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTemizle.Enabled = false;
            this.btnTemizle.Image = global::Syrotec.Properties.Resources.temizle1;
            this.btnTemizle.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnTemizle.Location = new System.Drawing.Point(212, 113);
            this.btnTemizle.Name = "btnTemizle";
            this.btnTemizle.Size = new System.Drawing.Size(24, 21);
            this.btnTemizle.TabIndex = 575;
            this.btnTemizle.Click += new System.EventHandler(this.btnTemizle_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnTemizle.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.temizle1;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnTemizle.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.btnTemizle.GetChildAt(0))).Text = "";
            this.btnTemizle.GetChildAt(0).ToolTipText = "Dağıtılan tutarı sıfırlar";
            this.btnTemizle.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnTemizle.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnDagit
            // 
            this.btnDagit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDagit.Enabled = false;
            this.btnDagit.Image = global::Syrotec.Properties.Resources.dagit;
            this.btnDagit.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDagit.Location = new System.Drawing.Point(188, 113);
            this.btnDagit.Name = "btnDagit";
            this.btnDagit.Size = new System.Drawing.Size(24, 21);
            this.btnDagit.TabIndex = 2;
            this.btnDagit.Click += new System.EventHandler(this.btnDagit_Click);
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnDagit.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.dagit;
            ((Telerik.WinControls.UI.RadButtonItem)(this.btnDagit.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.RadItem)(this.btnDagit.GetChildAt(0))).Text = "";
            this.btnDagit.GetChildAt(0).ToolTipText = "Tutarı taksitlere dağıtır";
            this.btnDagit.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnDagit.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // cYuvarla
            // 
            this.cYuvarla.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cYuvarla.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic);
            this.cYuvarla.ForeColor = System.Drawing.Color.DimGray;
            this.cYuvarla.Location = new System.Drawing.Point(22, 149);
            this.cYuvarla.Name = "cYuvarla";
            this.cYuvarla.Size = new System.Drawing.Size(183, 19);
            this.cYuvarla.TabIndex = 576;
            this.cYuvarla.Text = " tutar farkına peşinata yuvarla";
            this.cYuvarla.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            ((Telerik.WinControls.UI.RadToggleButtonElement)(this.cYuvarla.GetChildAt(0))).ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            ((Telerik.WinControls.RadItem)(this.cYuvarla.GetChildAt(0))).Text = " tutar farkına peşinata yuvarla";
            ((Telerik.WinControls.UI.RadCheckmark)(this.cYuvarla.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Shape = this.ellipseShape1;
            // 
            // ellipseShape1
            // 
            this.ellipseShape1.IsRightToLeft = false;
            // 
            // frmTaksit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this.BorderColor = System.Drawing.Color.FromArgb(59, 90, 130);
            this.ClientSize = new System.Drawing.Size(613, 300);
            this.Controls.Add(this.cYuvarla);
            this.Controls.Add(this.btnTemizle);
            this.Controls.Add(this.btnDagit);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtTutar);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtTaksitSayisi);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtPesinat);
            this.Controls.Add(this.txtTarih);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.gGenel);
            this.Controls.Add(this.radTitleBar1);
            this.Controls.Add(this.btnKaydet);
            this.MaximumSize = new System.Drawing.Size(613, 300);
            this.MinimumSize = new System.Drawing.Size(613, 300);
            this.Name = "frmTaksit";
            this.Text = "Taksit ";
            this.ThemeName = "MedicalAppTheme";
            this.Load += new System.EventHandler(this.frmTaksit_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmTaksit_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).EndInit();
            this.gGenel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewTaksitler.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewTaksitler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaksitSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPesinat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTutar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTemizle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDagit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cYuvarla)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Telerik.WinControls.UI.RadTitleBar radTitleBar1;
        private Telerik.WinControls.RoundRectShape roundRectShapeTitle;
        private Telerik.WinControls.RootRadElement object_89674f47_50f6_45ce_bb4f_1bca867cfc5a;
        private Telerik.WinControls.UI.RadGroupBox gGenel;
        private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
        private Telerik.WinControls.UI.RadButton btnKaydet;
        private System.Windows.Forms.Label label1;
        private Telerik.WinControls.UI.RadSpinEditor txtTaksitSayisi;
        private System.Windows.Forms.Label label8;
        private Telerik.WinControls.UI.RadMaskedEditBox txtPesinat;
        private Telerik.WinControls.UI.RadDateTimePicker txtTarih;
        private System.Windows.Forms.Label label3;
        private Telerik.WinControls.UI.RadGridView radGridViewTaksitler;
        private Telerik.WinControls.UI.RadMaskedEditBox txtTutar;
        private System.Windows.Forms.Label label2;
        private Telerik.WinControls.UI.RadButton btnTemizle;
        private Telerik.WinControls.UI.RadButton btnDagit;
        private Telerik.WinControls.UI.RadCheckBox cYuvarla;
        private Telerik.WinControls.EllipseShape ellipseShape1;
    }
}
