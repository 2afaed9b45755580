namespace Syrotec.Formlar
{
    partial class frmLog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Telerik.WinControls.UI.RadTitleBar radTitleBar1;
        private Telerik.WinControls.RoundRectShape roundRectShapeTitle;
        private Telerik.WinControls.RootRadElement object_89674f47_50f6_45ce_bb4f_1bca867cfc5a;
        private Telerik.WinControls.UI.RadGroupBox gGenel;
        private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
        private Telerik.WinControls.UI.RadCalendar radCalendarSchedule;
        private Telerik.WinControls.UI.RadGridView radGridViewLog;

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
            Telerik.WinControls.UI.GridViewComboBoxColumn gridViewComboBoxColumn1 = new Telerik.WinControls.UI.GridViewComboBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewImageColumn hataResimColumn = new Telerik.WinControls.UI.GridViewImageColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.roundRectShapeTitle = new Telerik.WinControls.RoundRectShape(this.components);
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a = new Telerik.WinControls.RootRadElement();
            this.gGenel = new Telerik.WinControls.UI.RadGroupBox();
            this.radGridViewLog = new Telerik.WinControls.UI.RadGridView();
            this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
            this.radCalendarSchedule = new Telerik.WinControls.UI.RadCalendar();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).BeginInit();
            this.gGenel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewLog.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCalendarSchedule)).BeginInit();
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
            this.radTitleBar1.Size = new System.Drawing.Size(909, 23);
            this.radTitleBar1.TabIndex = 0;
            this.radTitleBar1.TabStop = false;
            this.radTitleBar1.Text = "Log Kaydı";
            this.radTitleBar1.GetChildAt(0).Text = "Log Kaydı";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            this.radTitleBar1.GetChildAt(0).GetChildAt(0).BackColor = System.Drawing.SystemColors.Control;
            this.radTitleBar1.GetChildAt(0).GetChildAt(0).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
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
            this.gGenel.Controls.Add(this.radGridViewLog);
            this.gGenel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.gGenel.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.gGenel.HeaderText = "Genel Bilgiler";
            this.gGenel.Location = new System.Drawing.Point(16, 34);
            this.gGenel.Name = "gGenel";
            this.gGenel.Padding = new System.Windows.Forms.Padding(0);
            this.gGenel.Size = new System.Drawing.Size(619, 497);
            this.gGenel.TabIndex = 408;
            this.gGenel.Text = "Genel Bilgiler";
            this.gGenel.ThemeName = "Material";
            // 
            // 
            // 
            this.gGenel.GetChildAt(0).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Genel Bilgiler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.gGenel.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1).Font = new System.Drawing.Font("Segoe UI Light", 11F);
            // 
            // radGridViewLog
            // 
            this.radGridViewLog.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
            this.radGridViewLog.Cursor = System.Windows.Forms.Cursors.Default;
            this.radGridViewLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridViewLog.EnableCustomDrawing = true;
            this.radGridViewLog.EnableCustomFiltering = true;
            this.radGridViewLog.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radGridViewLog.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radGridViewLog.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radGridViewLog.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.radGridViewLog.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewLog.MasterTemplate.AllowCellContextMenu = false;
            this.radGridViewLog.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.radGridViewLog.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDateTimeColumn1.EnableExpressionEditor = false;
            gridViewDateTimeColumn1.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.DateLongPattern;
            gridViewDateTimeColumn1.FieldName = "IslemTarihi";
            gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            gridViewDateTimeColumn1.HeaderText = "İşlem Tarihi";
            gridViewDateTimeColumn1.MaxWidth = 120;
            gridViewDateTimeColumn1.MinWidth = 120;
            gridViewDateTimeColumn1.Name = "IslemTarihi";
            gridViewDateTimeColumn1.ReadOnly = true;
            gridViewDateTimeColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn1.Width = 120;
            gridViewComboBoxColumn1.EnableExpressionEditor = false;
            gridViewComboBoxColumn1.FieldName = "FormAdi";
            gridViewComboBoxColumn1.HeaderText = "Şirket Adı";
            gridViewComboBoxColumn1.MaxWidth = 160;
            gridViewComboBoxColumn1.MinWidth = 130;
            gridViewComboBoxColumn1.Name = "FormAdi";
            gridViewComboBoxColumn1.ReadOnly = true;
            gridViewComboBoxColumn1.Width = 160;
            gridViewTextBoxColumn5.EnableExpressionEditor = false;
            gridViewTextBoxColumn5.FieldName = "LogAciklama";
            gridViewTextBoxColumn5.HeaderText = "Log Kaydı";
            gridViewTextBoxColumn5.MinWidth = 250;
            gridViewTextBoxColumn5.Name = "LogAciklama";
            gridViewTextBoxColumn5.ReadOnly = true;
            gridViewTextBoxColumn5.Width = 311;
            hataResimColumn.HeaderText = "Hata";
            hataResimColumn.ImageLayout = System.Windows.Forms.ImageLayout.Center;
            hataResimColumn.MaxWidth = 30;
            hataResimColumn.MinWidth = 30;
            hataResimColumn.Name = "HataResim";
            hataResimColumn.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            hataResimColumn.Width = 30;
            gridViewTextBoxColumn8.FieldName = "LogTanim";
            gridViewTextBoxColumn8.HeaderText = "column1";
            gridViewTextBoxColumn8.IsVisible = false;
            gridViewTextBoxColumn8.Name = "LogTanim";
            gridViewTextBoxColumn8.Width = 46;
            this.radGridViewLog.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewDateTimeColumn1,
            gridViewComboBoxColumn1,
            gridViewTextBoxColumn5,
            hataResimColumn,
            gridViewTextBoxColumn8});
            this.radGridViewLog.MasterTemplate.EnableCustomFiltering = true;
            this.radGridViewLog.MasterTemplate.EnableFiltering = true;
            this.radGridViewLog.MasterTemplate.SearchRowPosition = Telerik.WinControls.UI.SystemRowPosition.Bottom;
            this.radGridViewLog.MasterTemplate.ShowFilteringRow = false;
            this.radGridViewLog.MasterTemplate.ShowRowHeaderColumn = false;
            this.radGridViewLog.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.radGridViewLog.Name = "radGridViewLog";
            this.radGridViewLog.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.radGridViewLog.ShowGroupPanel = false;
            this.radGridViewLog.Size = new System.Drawing.Size(619, 497);
            this.radGridViewLog.TabIndex = 22;
            this.radGridViewLog.Text = "radGridView1";
            this.radGridViewLog.ThemeName = "MedicalAppTheme";
            this.radGridViewLog.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewLog_ViewRowFormatting);
            this.radGridViewLog.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.radGridViewLog_CellFormatting);
            // 
            // radCalendarSchedule
            // 
            this.radCalendarSchedule.DayNameFormat = Telerik.WinControls.UI.DayNameFormat.FirstTwoLetters;
            this.radCalendarSchedule.HeaderHeight = 36;
            this.radCalendarSchedule.HeaderWidth = 36;
            this.radCalendarSchedule.Location = new System.Drawing.Point(652, 34);
            this.radCalendarSchedule.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            this.radCalendarSchedule.Name = "radCalendarSchedule";
            this.radCalendarSchedule.SelectedDates.AddRange(new System.DateTime[] {
            new System.DateTime(1900, 1, 1, 0, 0, 0, 0)});
            this.radCalendarSchedule.ShowRowHeaders = true;
            this.radCalendarSchedule.Size = new System.Drawing.Size(240, 207);
            this.radCalendarSchedule.TabIndex = 409;
            this.radCalendarSchedule.Text = "radCalendar1";
            this.radCalendarSchedule.ThemeName = "Material";
            this.radCalendarSchedule.GetChildAt(0).HeaderWidth = 36;
            this.radCalendarSchedule.GetChildAt(0).HeaderHeight = 36;
            this.radCalendarSchedule.GetChildAt(0).Margin = new System.Windows.Forms.Padding(0);
            // 
            // frmLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(911, 552);
            this.Controls.Add(this.radCalendarSchedule);
            this.Controls.Add(this.gGenel);
            this.Controls.Add(this.radTitleBar1);
            this.Name = "frmLog";
            this.Text = "Log Kaydı";
            this.ThemeName = "MedicalAppTheme";
            this.Load += new System.EventHandler(this.frmLog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).EndInit();
            this.gGenel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewLog.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCalendarSchedule)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
