namespace Syrotec.Rapor
{
    partial class uPoliceAnaliz2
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
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn5 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn6 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn7 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn8 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn9 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn10 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn11 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn12 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn13 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem1 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem2 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem3 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem4 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem5 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem6 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem7 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem8 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem9 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem10 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem11 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem12 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem13 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.PieSeries pieSeries1 = new Telerik.WinControls.UI.PieSeries();
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem8 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem9 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem10 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem11 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem12 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem13 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem14 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem15 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem16 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem17 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem18 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem19 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem20 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem21 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem22 = new Telerik.WinControls.UI.RadListDataItem();
            this.radGridViewPolice = new Telerik.WinControls.UI.RadGridView();
            this.yukleniyor = new Telerik.WinControls.UI.RadButton();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.dashboardClockCalendarPanel = new Telerik.WinControls.UI.RadPanel();
            this.radChartView1 = new Telerik.WinControls.UI.RadChartView();
            this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
            this.lblSigortaliAdedi = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radPanelTomorrowAppointments = new Telerik.WinControls.UI.RadPanel();
            this.lblPoliceAdedi = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.pnlRapor = new Telerik.WinControls.UI.RadPanel();
            this.btnExcel = new Telerik.WinControls.UI.RadButton();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.cHavuz = new Telerik.WinControls.UI.RadCheckBox();
            this.btnListele = new Telerik.WinControls.UI.RadButton();
            this.drpYil = new Telerik.WinControls.UI.RadDropDownList();
            this.radPanel7 = new Telerik.WinControls.UI.RadPanel();
            this.drpSablon = new Telerik.WinControls.UI.RadDropDownList();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewPolice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewPolice.MasterTemplate)).BeginInit();
            this.radGridViewPolice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dashboardClockCalendarPanel)).BeginInit();
            this.dashboardClockCalendarPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radChartView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
            this.radPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblSigortaliAdedi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelTomorrowAppointments)).BeginInit();
            this.radPanelTomorrowAppointments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblPoliceAdedi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRapor)).BeginInit();
            this.pnlRapor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cHavuz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnListele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpYil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSablon)).BeginInit();
            this.SuspendLayout();
            // 
            // radGridViewPolice
            // 
            this.radGridViewPolice.BackColor = System.Drawing.Color.FromArgb(233, 252, 249);
            this.radGridViewPolice.Controls.Add(this.yukleniyor);
            this.radGridViewPolice.Cursor = System.Windows.Forms.Cursors.Default;
            this.radGridViewPolice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridViewPolice.EnableCustomDrawing = true;
            this.radGridViewPolice.EnableCustomFiltering = true;
            this.radGridViewPolice.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radGridViewPolice.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radGridViewPolice.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radGridViewPolice.Location = new System.Drawing.Point(0, 42);
            // 
            // 
            // 
            this.radGridViewPolice.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewPolice.MasterTemplate.AllowCellContextMenu = false;
            this.radGridViewPolice.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.radGridViewPolice.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "AcenteAdi";
            gridViewTextBoxColumn1.HeaderText = "Satış Kaynağı";
            gridViewTextBoxColumn1.MaxWidth = 150;
            gridViewTextBoxColumn1.MinWidth = 120;
            gridViewTextBoxColumn1.Name = "AcenteAdi";
            gridViewTextBoxColumn1.Width = 120;
            gridViewTextBoxColumn2.FieldName = "SirketAdi";
            gridViewTextBoxColumn2.HeaderText = "Şirket Adı";
            gridViewTextBoxColumn2.MaxWidth = 180;
            gridViewTextBoxColumn2.MinWidth = 140;
            gridViewTextBoxColumn2.Name = "SirketAdi";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.Width = 140;
            gridViewTextBoxColumn3.FieldName = "Brans";
            gridViewTextBoxColumn3.HeaderText = "Branş";
            gridViewTextBoxColumn3.MaxWidth = 120;
            gridViewTextBoxColumn3.MinWidth = 80;
            gridViewTextBoxColumn3.Name = "Brans";
            gridViewTextBoxColumn3.Width = 80;
            gridViewDecimalColumn1.FieldName = "Ocak";
            gridViewDecimalColumn1.FormatString = "{0:0.00}";
            gridViewDecimalColumn1.HeaderText = "Ocak";
            gridViewDecimalColumn1.MaxWidth = 150;
            gridViewDecimalColumn1.MinWidth = 65;
            gridViewDecimalColumn1.Name = "Ocak";
            gridViewDecimalColumn1.ReadOnly = true;
            gridViewDecimalColumn1.Width = 65;
            gridViewDecimalColumn2.FieldName = "Subat";
            gridViewDecimalColumn2.FormatString = "{0:0.00}";
            gridViewDecimalColumn2.HeaderText = "Şubat";
            gridViewDecimalColumn2.MaxWidth = 150;
            gridViewDecimalColumn2.MinWidth = 65;
            gridViewDecimalColumn2.Name = "Subat";
            gridViewDecimalColumn2.ReadOnly = true;
            gridViewDecimalColumn2.Width = 65;
            gridViewDecimalColumn3.FieldName = "Mart";
            gridViewDecimalColumn3.FormatString = "{0:0.00}";
            gridViewDecimalColumn3.HeaderText = "Mart";
            gridViewDecimalColumn3.MaxWidth = 150;
            gridViewDecimalColumn3.MinWidth = 65;
            gridViewDecimalColumn3.Name = "Mart";
            gridViewDecimalColumn3.ReadOnly = true;
            gridViewDecimalColumn3.Width = 65;
            gridViewDecimalColumn4.FieldName = "Nisan";
            gridViewDecimalColumn4.FormatString = "{0:0.00}";
            gridViewDecimalColumn4.HeaderText = "Nisan";
            gridViewDecimalColumn4.MaxWidth = 150;
            gridViewDecimalColumn4.MinWidth = 65;
            gridViewDecimalColumn4.Name = "Nisan";
            gridViewDecimalColumn4.ReadOnly = true;
            gridViewDecimalColumn4.Width = 65;
            gridViewDecimalColumn5.FieldName = "Mayis";
            gridViewDecimalColumn5.FormatString = "{0:0.00}";
            gridViewDecimalColumn5.HeaderText = "Mayıs";
            gridViewDecimalColumn5.MaxWidth = 150;
            gridViewDecimalColumn5.MinWidth = 65;
            gridViewDecimalColumn5.Name = "Mayis";
            gridViewDecimalColumn5.ReadOnly = true;
            gridViewDecimalColumn5.Width = 65;
            gridViewDecimalColumn6.FieldName = "Haziran";
            gridViewDecimalColumn6.FormatString = "{0:0.00}";
            gridViewDecimalColumn6.HeaderText = "Haziran";
            gridViewDecimalColumn6.MaxWidth = 150;
            gridViewDecimalColumn6.MinWidth = 65;
            gridViewDecimalColumn6.Name = "Haziran";
            gridViewDecimalColumn6.ReadOnly = true;
            gridViewDecimalColumn6.Width = 65;
            gridViewDecimalColumn7.FieldName = "Temmuz";
            gridViewDecimalColumn7.FormatString = "{0:0.00}";
            gridViewDecimalColumn7.HeaderText = "Temmuz";
            gridViewDecimalColumn7.MaxWidth = 150;
            gridViewDecimalColumn7.MinWidth = 65;
            gridViewDecimalColumn7.Name = "Temmuz";
            gridViewDecimalColumn7.ReadOnly = true;
            gridViewDecimalColumn7.Width = 65;
            gridViewDecimalColumn8.FieldName = "Agustos";
            gridViewDecimalColumn8.FormatString = "{0:0.00}";
            gridViewDecimalColumn8.HeaderText = "Ağustos";
            gridViewDecimalColumn8.MaxWidth = 150;
            gridViewDecimalColumn8.MinWidth = 65;
            gridViewDecimalColumn8.Name = "Agustos";
            gridViewDecimalColumn8.ReadOnly = true;
            gridViewDecimalColumn8.Width = 65;
            gridViewDecimalColumn9.FieldName = "Eylul";
            gridViewDecimalColumn9.FormatString = "{0:0.00}";
            gridViewDecimalColumn9.HeaderText = "Eylül";
            gridViewDecimalColumn9.MaxWidth = 150;
            gridViewDecimalColumn9.MinWidth = 65;
            gridViewDecimalColumn9.Name = "Eylul";
            gridViewDecimalColumn9.ReadOnly = true;
            gridViewDecimalColumn9.Width = 65;
            gridViewDecimalColumn10.FieldName = "Ekim";
            gridViewDecimalColumn10.FormatString = "{0:0.00}";
            gridViewDecimalColumn10.HeaderText = "Ekim";
            gridViewDecimalColumn10.MaxWidth = 150;
            gridViewDecimalColumn10.MinWidth = 65;
            gridViewDecimalColumn10.Name = "Ekim";
            gridViewDecimalColumn10.ReadOnly = true;
            gridViewDecimalColumn10.Width = 65;
            gridViewDecimalColumn11.FieldName = "Kasim";
            gridViewDecimalColumn11.FormatString = "{0:0.00}";
            gridViewDecimalColumn11.HeaderText = "Kasım";
            gridViewDecimalColumn11.MaxWidth = 150;
            gridViewDecimalColumn11.MinWidth = 65;
            gridViewDecimalColumn11.Name = "Kasim";
            gridViewDecimalColumn11.ReadOnly = true;
            gridViewDecimalColumn11.Width = 65;
            gridViewDecimalColumn12.FieldName = "Aralik";
            gridViewDecimalColumn12.FormatString = "{0:0.00}";
            gridViewDecimalColumn12.HeaderText = "Aralık";
            gridViewDecimalColumn12.MaxWidth = 150;
            gridViewDecimalColumn12.MinWidth = 65;
            gridViewDecimalColumn12.Name = "Aralik";
            gridViewDecimalColumn12.ReadOnly = true;
            gridViewDecimalColumn12.Width = 65;
            gridViewDecimalColumn13.FieldName = "Toplam";
            gridViewDecimalColumn13.FormatString = "{0:0.00}";
            gridViewDecimalColumn13.HeaderText = "Toplam";
            gridViewDecimalColumn13.MaxWidth = 120;
            gridViewDecimalColumn13.MinWidth = 80;
            gridViewDecimalColumn13.Name = "Toplam";
            gridViewDecimalColumn13.ReadOnly = true;
            gridViewDecimalColumn13.Width = 80;
            this.radGridViewPolice.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewDecimalColumn1,
            gridViewDecimalColumn2,
            gridViewDecimalColumn3,
            gridViewDecimalColumn4,
            gridViewDecimalColumn5,
            gridViewDecimalColumn6,
            gridViewDecimalColumn7,
            gridViewDecimalColumn8,
            gridViewDecimalColumn9,
            gridViewDecimalColumn10,
            gridViewDecimalColumn11,
            gridViewDecimalColumn12,
            gridViewDecimalColumn13});
            this.radGridViewPolice.MasterTemplate.EnableCustomFiltering = true;
            this.radGridViewPolice.MasterTemplate.EnableFiltering = true;
            this.radGridViewPolice.MasterTemplate.SearchRowPosition = Telerik.WinControls.UI.SystemRowPosition.Bottom;
            this.radGridViewPolice.MasterTemplate.ShowFilteringRow = false;
            this.radGridViewPolice.MasterTemplate.ShowRowHeaderColumn = false;
            gridViewSummaryItem1.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem1.AggregateExpression = null;
            gridViewSummaryItem1.FormatString = "{0:0.00}";
            gridViewSummaryItem1.Name = "Ocak";
            gridViewSummaryItem2.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem2.AggregateExpression = null;
            gridViewSummaryItem2.FormatString = "{0:0.00}";
            gridViewSummaryItem2.Name = "Subat";
            gridViewSummaryItem3.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem3.AggregateExpression = null;
            gridViewSummaryItem3.FormatString = "{0:0.00}";
            gridViewSummaryItem3.Name = "Mart";
            gridViewSummaryItem4.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem4.AggregateExpression = null;
            gridViewSummaryItem4.FormatString = "{0:0.00}";
            gridViewSummaryItem4.Name = "Nisan";
            gridViewSummaryItem5.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem5.AggregateExpression = null;
            gridViewSummaryItem5.FormatString = "{0:0.00}";
            gridViewSummaryItem5.Name = "Mayis";
            gridViewSummaryItem6.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem6.AggregateExpression = null;
            gridViewSummaryItem6.FormatString = "{0:0.00}";
            gridViewSummaryItem6.Name = "Haziran";
            gridViewSummaryItem7.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem7.AggregateExpression = null;
            gridViewSummaryItem7.FormatString = "{0:0.00}";
            gridViewSummaryItem7.Name = "Temmuz";
            gridViewSummaryItem8.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem8.AggregateExpression = null;
            gridViewSummaryItem8.FormatString = "{0:0.00}";
            gridViewSummaryItem8.Name = "Agustos";
            gridViewSummaryItem9.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem9.AggregateExpression = null;
            gridViewSummaryItem9.FormatString = "{0:0.00}";
            gridViewSummaryItem9.Name = "Eylul";
            gridViewSummaryItem10.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem10.AggregateExpression = null;
            gridViewSummaryItem10.FormatString = "{0:0.00}";
            gridViewSummaryItem10.Name = "Ekim";
            gridViewSummaryItem11.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem11.AggregateExpression = null;
            gridViewSummaryItem11.FormatString = "{0:0.00}";
            gridViewSummaryItem11.Name = "Kasim";
            gridViewSummaryItem12.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem12.AggregateExpression = null;
            gridViewSummaryItem12.FormatString = "{0:0.00}";
            gridViewSummaryItem12.Name = "Aralik";
            gridViewSummaryItem13.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem13.AggregateExpression = null;
            gridViewSummaryItem13.FormatString = "{0:0.00}";
            gridViewSummaryItem13.Name = "Toplam";
            this.radGridViewPolice.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
                gridViewSummaryItem1,
                gridViewSummaryItem2,
                gridViewSummaryItem3,
                gridViewSummaryItem4,
                gridViewSummaryItem5,
                gridViewSummaryItem6,
                gridViewSummaryItem7,
                gridViewSummaryItem8,
                gridViewSummaryItem9,
                gridViewSummaryItem10,
                gridViewSummaryItem11,
                gridViewSummaryItem12,
                gridViewSummaryItem13}));
            this.radGridViewPolice.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.radGridViewPolice.Name = "radGridViewPolice";
            this.radGridViewPolice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.radGridViewPolice.ShowGroupPanel = false;
            this.radGridViewPolice.Size = new System.Drawing.Size(1063, 611);
            this.radGridViewPolice.TabIndex = 21;
            this.radGridViewPolice.ThemeName = "MedicalAppTheme";
            this.radGridViewPolice.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewPolice_RowFormatting);
            this.radGridViewPolice.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewPolice_ViewRowFormatting);
            this.radGridViewPolice.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.radGridViewPolice_CellFormatting);
            this.radGridViewPolice.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.radGridViewPolice_ViewCellFormatting);
            // 
            // yukleniyor
            // 
            this.yukleniyor.BackColor = System.Drawing.Color.Transparent;
            this.yukleniyor.BackgroundImage = global::Syrotec.Properties.Resources.logo;
            this.yukleniyor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.yukleniyor.Image = global::Syrotec.Properties.Resources.yukleniyor;
            this.yukleniyor.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.yukleniyor.Location = new System.Drawing.Point(424, 237);
            this.yukleniyor.Name = "yukleniyor";
            this.yukleniyor.Size = new System.Drawing.Size(177, 136);
            this.yukleniyor.TabIndex = 29;
            this.yukleniyor.Visible = false;
            ((Telerik.WinControls.UI.RadButtonElement)(this.yukleniyor.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.yukleniyor;
            ((Telerik.WinControls.UI.RadButtonElement)(this.yukleniyor.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.radPanel3);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.radPanel1.Location = new System.Drawing.Point(1063, 0);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.radPanel1.Size = new System.Drawing.Size(227, 653);
            this.radPanel1.TabIndex = 22;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel3
            // 
            this.radPanel3.Controls.Add(this.dashboardClockCalendarPanel);
            this.radPanel3.Controls.Add(this.radPanel5);
            this.radPanel3.Controls.Add(this.radPanelTomorrowAppointments);
            this.radPanel3.Controls.Add(this.pnlRapor);
            this.radPanel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.radPanel3.Location = new System.Drawing.Point(-3, 0);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.radPanel3.Size = new System.Drawing.Size(230, 653);
            this.radPanel3.TabIndex = 23;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel3.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // dashboardClockCalendarPanel
            // 
            this.dashboardClockCalendarPanel.BackColor = System.Drawing.Color.Transparent;
            this.dashboardClockCalendarPanel.Controls.Add(this.radChartView1);
            this.dashboardClockCalendarPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.dashboardClockCalendarPanel.Location = new System.Drawing.Point(20, 292);
            this.dashboardClockCalendarPanel.Name = "dashboardClockCalendarPanel";
            this.dashboardClockCalendarPanel.Padding = new System.Windows.Forms.Padding(2);
            this.dashboardClockCalendarPanel.Size = new System.Drawing.Size(210, 192);
            this.dashboardClockCalendarPanel.TabIndex = 368;
            ((Telerik.WinControls.UI.RadPanelElement)(this.dashboardClockCalendarPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.dashboardClockCalendarPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.dashboardClockCalendarPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radChartView1
            // 
            this.radChartView1.AreaType = Telerik.WinControls.UI.ChartAreaType.Pie;
            this.radChartView1.BackColor = System.Drawing.Color.Transparent;
            this.radChartView1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radChartView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radChartView1.Location = new System.Drawing.Point(2, 2);
            this.radChartView1.Name = "radChartView1";
            this.radChartView1.Series.AddRange(new Telerik.WinControls.UI.ChartSeries[] {
            pieSeries1});
            this.radChartView1.ShowGrid = false;
            this.radChartView1.ShowToolTip = true;
            this.radChartView1.ShowTrackBall = true;
            this.radChartView1.Size = new System.Drawing.Size(206, 188);
            this.radChartView1.TabIndex = 0;
            this.radChartView1.Title = "Branş Dağılımı";
            ((Telerik.WinControls.UI.RadChartElement)(this.radChartView1.GetChildAt(0))).BorderColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadChartElement)(this.radChartView1.GetChildAt(0))).BorderLeftColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadChartElement)(this.radChartView1.GetChildAt(0))).BorderTopColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadChartElement)(this.radChartView1.GetChildAt(0))).BorderRightColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadChartElement)(this.radChartView1.GetChildAt(0))).BorderBottomColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadChartElement)(this.radChartView1.GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.ChartTitleElement)(this.radChartView1.GetChildAt(0).GetChildAt(0).GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.TopRight;
            ((Telerik.WinControls.UI.ChartTitleElement)(this.radChartView1.GetChildAt(0).GetChildAt(0).GetChildAt(0))).Text = "Branş Dağılımı";
            ((Telerik.WinControls.UI.ChartTitleElement)(this.radChartView1.GetChildAt(0).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.TopRight;
            ((Telerik.WinControls.UI.ChartTitleElement)(this.radChartView1.GetChildAt(0).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel5
            // 
            this.radPanel5.Controls.Add(this.lblSigortaliAdedi);
            this.radPanel5.Controls.Add(this.radLabel2);
            this.radPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel5.Location = new System.Drawing.Point(20, 176);
            this.radPanel5.Name = "radPanel5";
            this.radPanel5.Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
            this.radPanel5.Size = new System.Drawing.Size(210, 116);
            this.radPanel5.TabIndex = 367;
            this.radPanel5.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel5.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel5.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            // 
            // lblSigortaliAdedi
            // 
            this.lblSigortaliAdedi.AutoSize = false;
            this.lblSigortaliAdedi.BackColor = System.Drawing.Color.Transparent;
            this.lblSigortaliAdedi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSigortaliAdedi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSigortaliAdedi.Font = new System.Drawing.Font("Segoe UI Light", 45F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSigortaliAdedi.ForeColor = System.Drawing.Color.Green;
            this.lblSigortaliAdedi.Location = new System.Drawing.Point(0, 31);
            this.lblSigortaliAdedi.Name = "lblSigortaliAdedi";
            this.lblSigortaliAdedi.Size = new System.Drawing.Size(210, 65);
            this.lblSigortaliAdedi.TabIndex = 1;
            this.lblSigortaliAdedi.Text = "0";
            this.lblSigortaliAdedi.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSigortaliAdedi.TextWrap = false;
            this.lblSigortaliAdedi.UseCompatibleTextRendering = false;
            // 
            // radLabel2
            // 
            this.radLabel2.AutoSize = false;
            this.radLabel2.BackColor = System.Drawing.Color.Transparent;
            this.radLabel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI Light", 15F);
            this.radLabel2.ForeColor = System.Drawing.Color.Green;
            this.radLabel2.Location = new System.Drawing.Point(0, 0);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(210, 31);
            this.radLabel2.TabIndex = 1;
            this.radLabel2.Text = "sigortalı adedi";
            this.radLabel2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radPanelTomorrowAppointments
            // 
            this.radPanelTomorrowAppointments.Controls.Add(this.lblPoliceAdedi);
            this.radPanelTomorrowAppointments.Controls.Add(this.radLabel9);
            this.radPanelTomorrowAppointments.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanelTomorrowAppointments.Location = new System.Drawing.Point(20, 42);
            this.radPanelTomorrowAppointments.Name = "radPanelTomorrowAppointments";
            this.radPanelTomorrowAppointments.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
            this.radPanelTomorrowAppointments.Size = new System.Drawing.Size(210, 134);
            this.radPanelTomorrowAppointments.TabIndex = 313;
            this.radPanelTomorrowAppointments.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanelTomorrowAppointments.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanelTomorrowAppointments.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanelTomorrowAppointments.GetChildAt(0).GetChildAt(1))).TopWidth = 20F;
            // 
            // lblPoliceAdedi
            // 
            this.lblPoliceAdedi.AutoSize = false;
            this.lblPoliceAdedi.BackColor = System.Drawing.Color.Transparent;
            this.lblPoliceAdedi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPoliceAdedi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPoliceAdedi.Font = new System.Drawing.Font("Segoe UI Light", 45F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPoliceAdedi.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            this.lblPoliceAdedi.Location = new System.Drawing.Point(0, 51);
            this.lblPoliceAdedi.Name = "lblPoliceAdedi";
            this.lblPoliceAdedi.Size = new System.Drawing.Size(210, 63);
            this.lblPoliceAdedi.TabIndex = 1;
            this.lblPoliceAdedi.Text = "0";
            this.lblPoliceAdedi.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPoliceAdedi.TextWrap = false;
            this.lblPoliceAdedi.UseCompatibleTextRendering = false;
            // 
            // radLabel9
            // 
            this.radLabel9.AutoSize = false;
            this.radLabel9.BackColor = System.Drawing.Color.Transparent;
            this.radLabel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.radLabel9.Font = new System.Drawing.Font("Segoe UI Light", 15F);
            this.radLabel9.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            this.radLabel9.Location = new System.Drawing.Point(0, 20);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(210, 31);
            this.radLabel9.TabIndex = 1;
            this.radLabel9.Text = "poliçe adedi";
            this.radLabel9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlRapor
            // 
            this.pnlRapor.BackColor = System.Drawing.Color.Transparent;
            this.pnlRapor.Controls.Add(this.btnExcel);
            this.pnlRapor.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRapor.Location = new System.Drawing.Point(20, 0);
            this.pnlRapor.Name = "pnlRapor";
            this.pnlRapor.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.pnlRapor.Size = new System.Drawing.Size(210, 42);
            this.pnlRapor.TabIndex = 366;
            this.pnlRapor.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).AutoSize = true;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlRapor.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlRapor.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnExcel
            // 
            this.btnExcel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExcel.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnExcel.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnExcel.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
            this.btnExcel.Image = global::Syrotec.Properties.Resources.excel;
            this.btnExcel.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnExcel.Location = new System.Drawing.Point(175, 8);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(35, 26);
            this.btnExcel.TabIndex = 304;
            this.btnExcel.ThemeName = "MedicalAppTheme";
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnExcel.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.excel;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnExcel.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnExcel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnExcel.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.cHavuz);
            this.radPanel2.Controls.Add(this.btnListele);
            this.radPanel2.Controls.Add(this.drpYil);
            this.radPanel2.Controls.Add(this.radPanel7);
            this.radPanel2.Controls.Add(this.drpSablon);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel2.Location = new System.Drawing.Point(0, 0);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.radPanel2.Size = new System.Drawing.Size(1063, 42);
            this.radPanel2.TabIndex = 23;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel2.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // cHavuz
            // 
            this.cHavuz.AutoSize = false;
            this.cHavuz.Dock = System.Windows.Forms.DockStyle.Right;
            this.cHavuz.Location = new System.Drawing.Point(944, 8);
            this.cHavuz.Name = "cHavuz";
            this.cHavuz.Size = new System.Drawing.Size(119, 26);
            this.cHavuz.TabIndex = 501;
            this.cHavuz.Text = " Havuz Poliçe";
            this.cHavuz.ThemeName = "Material";
            // 
            // btnListele
            // 
            this.btnListele.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnListele.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnListele.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnListele.Location = new System.Drawing.Point(294, 8);
            this.btnListele.Name = "btnListele";
            this.btnListele.Size = new System.Drawing.Size(41, 26);
            this.btnListele.TabIndex = 497;
            this.btnListele.Click += new System.EventHandler(this.btnListele_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnListele.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnListele.GetChildAt(0))).ToolTipText = "Listele";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnListele.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnListele.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpYil
            // 
            this.drpYil.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpYil.AutoSize = false;
            this.drpYil.DefaultItemsCountInDropDown = 15;
            this.drpYil.Dock = System.Windows.Forms.DockStyle.Left;
            this.drpYil.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.drpYil.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            radListDataItem1.Text = "2010";
            radListDataItem2.Text = "2011";
            radListDataItem3.Text = "2012";
            radListDataItem4.Text = "2013";
            radListDataItem5.Text = "2014";
            radListDataItem6.Text = "2015";
            radListDataItem7.Text = "2016";
            radListDataItem8.Text = "2017";
            radListDataItem9.Text = "2018";
            radListDataItem10.Text = "2019";
            radListDataItem11.Text = "2020";
            radListDataItem12.Text = "2021";
            radListDataItem13.Text = "2022";
            radListDataItem14.Text = "2023";
            radListDataItem15.Text = "2024";
            radListDataItem16.Text = "2025";
            this.drpYil.Items.Add(radListDataItem1);
            this.drpYil.Items.Add(radListDataItem2);
            this.drpYil.Items.Add(radListDataItem3);
            this.drpYil.Items.Add(radListDataItem4);
            this.drpYil.Items.Add(radListDataItem5);
            this.drpYil.Items.Add(radListDataItem6);
            this.drpYil.Items.Add(radListDataItem7);
            this.drpYil.Items.Add(radListDataItem8);
            this.drpYil.Items.Add(radListDataItem9);
            this.drpYil.Items.Add(radListDataItem10);
            this.drpYil.Items.Add(radListDataItem11);
            this.drpYil.Items.Add(radListDataItem12);
            this.drpYil.Items.Add(radListDataItem13);
            this.drpYil.Items.Add(radListDataItem14);
            this.drpYil.Items.Add(radListDataItem15);
            this.drpYil.Items.Add(radListDataItem16);
            this.drpYil.Location = new System.Drawing.Point(223, 8);
            this.drpYil.Name = "drpYil";
            this.drpYil.Size = new System.Drawing.Size(71, 26);
            this.drpYil.TabIndex = 498;
            this.drpYil.ThemeName = "MedicalAppTheme";
            this.drpYil.UseCompatibleTextRendering = false;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpYil.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpYil.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpYil.GetChildAt(0).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpYil.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpYil.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpYil.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpYil.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.AutoCompleteSuggestDropDownListElement)(this.drpYil.GetChildAt(0).GetChildAt(3))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.UI.AutoCompleteSuggestDropDownListElement)(this.drpYil.GetChildAt(0).GetChildAt(3))).MaxSize = new System.Drawing.Size(0, 1);
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpYil.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpYil.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            // 
            // radPanel7
            // 
            this.radPanel7.BackColor = System.Drawing.Color.Transparent;
            this.radPanel7.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel7.Location = new System.Drawing.Point(216, 8);
            this.radPanel7.Name = "radPanel7";
            this.radPanel7.Size = new System.Drawing.Size(7, 26);
            this.radPanel7.TabIndex = 499;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel7.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel7.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpSablon
            // 
            this.drpSablon.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpSablon.AutoSize = false;
            this.drpSablon.DefaultItemsCountInDropDown = 15;
            this.drpSablon.Dock = System.Windows.Forms.DockStyle.Left;
            this.drpSablon.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.drpSablon.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            radListDataItem17.Text = "Şirket Dağılımı";
            radListDataItem18.Text = "Branş Dağılımı";
            radListDataItem19.Text = "Şirket + Branş Dağılımı";
            radListDataItem20.Text = "Kaynak Dağılımı";
            radListDataItem21.Text = "Kaynak + Şirket + Branş Dağılımı";
            radListDataItem22.Text = "Temsilci Dağılımı";
            this.drpSablon.Items.Add(radListDataItem17);
            this.drpSablon.Items.Add(radListDataItem18);
            this.drpSablon.Items.Add(radListDataItem19);
            this.drpSablon.Items.Add(radListDataItem20);
            this.drpSablon.Items.Add(radListDataItem21);
            this.drpSablon.Items.Add(radListDataItem22);
            this.drpSablon.Location = new System.Drawing.Point(0, 8);
            this.drpSablon.Name = "drpSablon";
            this.drpSablon.Size = new System.Drawing.Size(216, 26);
            this.drpSablon.TabIndex = 500;
            this.drpSablon.ThemeName = "MedicalAppTheme";
            this.drpSablon.UseCompatibleTextRendering = false;
            this.drpSablon.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpSablon_SelectedIndexChanged);
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpSablon.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpSablon.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpSablon.GetChildAt(0).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpSablon.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpSablon.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpSablon.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpSablon.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpSablon.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpSablon.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.AutoCompleteSuggestDropDownListElement)(this.drpSablon.GetChildAt(0).GetChildAt(3))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.UI.AutoCompleteSuggestDropDownListElement)(this.drpSablon.GetChildAt(0).GetChildAt(3))).MaxSize = new System.Drawing.Size(0, 1);
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpSablon.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpSablon.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            // 
            // uPoliceAnaliz2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.radGridViewPolice);
            this.Controls.Add(this.radPanel2);
            this.Controls.Add(this.radPanel1);
            this.Name = "uPoliceAnaliz2";
            this.Size = new System.Drawing.Size(1290, 653);
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewPolice.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewPolice)).EndInit();
            this.radGridViewPolice.ResumeLayout(false);
            this.radGridViewPolice.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dashboardClockCalendarPanel)).EndInit();
            this.dashboardClockCalendarPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radChartView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
            this.radPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblSigortaliAdedi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelTomorrowAppointments)).EndInit();
            this.radPanelTomorrowAppointments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblPoliceAdedi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRapor)).EndInit();
            this.pnlRapor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnExcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cHavuz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnListele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpYil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSablon)).EndInit();
            this.ResumeLayout(false);

        }

        private Telerik.WinControls.UI.RadGridView radGridViewPolice;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadPanel radPanelTomorrowAppointments;
        private Telerik.WinControls.UI.RadLabel lblPoliceAdedi;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadPanel pnlRapor;
        private Telerik.WinControls.UI.RadButton btnExcel;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private Telerik.WinControls.UI.RadButton yukleniyor;
        private Telerik.WinControls.UI.RadButton btnListele;
        private Telerik.WinControls.UI.RadPanel radPanel5;
        private Telerik.WinControls.UI.RadLabel lblSigortaliAdedi;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadPanel dashboardClockCalendarPanel;
        private Telerik.WinControls.UI.RadChartView radChartView1;
        public Telerik.WinControls.UI.RadDropDownList drpYil;
        private Telerik.WinControls.UI.RadPanel radPanel7;
        public Telerik.WinControls.UI.RadDropDownList drpSablon;
        private Telerik.WinControls.UI.RadCheckBox cHavuz;
    }
}
