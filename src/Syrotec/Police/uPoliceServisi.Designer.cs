namespace Syrotec.Police
{
    partial class uPoliceServisi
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewComboBoxColumn gridViewComboBoxColumn1 = new Telerik.WinControls.UI.GridViewComboBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn2 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn3 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn16 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn17 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.PieSeries pieSeries1 = new Telerik.WinControls.UI.PieSeries();
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            this.radGridViewPolice = new Telerik.WinControls.UI.RadGridView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mPolice = new System.Windows.Forms.ToolStripMenuItem();
            this.mCariDefter = new System.Windows.Forms.ToolStripMenuItem();
            this.mMusteriKarti = new System.Windows.Forms.ToolStripMenuItem();
            this.yukleniyor = new Telerik.WinControls.UI.RadButton();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.dashboardClockCalendarPanel = new Telerik.WinControls.UI.RadPanel();
            this.radChartView1 = new Telerik.WinControls.UI.RadChartView();
            this.btnPdfKaydet = new Telerik.WinControls.UI.RadButton();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.btnSil = new Telerik.WinControls.UI.RadButton();
            this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
            this.lblPrimUretimi = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radPanelTomorrowAppointments = new Telerik.WinControls.UI.RadPanel();
            this.lblPoliceAdedi = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.pnlRapor = new Telerik.WinControls.UI.RadPanel();
            this.btnFendeto = new Telerik.WinControls.UI.RadButton();
            this.btnYazdir = new Telerik.WinControls.UI.RadButton();
            this.btnPdf = new Telerik.WinControls.UI.RadButton();
            this.btnExcel = new Telerik.WinControls.UI.RadButton();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.pnlFiltre = new Telerik.WinControls.UI.RadPanel();
            this.btnListele = new Telerik.WinControls.UI.RadButton();
            this.drpBrans = new Telerik.WinControls.UI.RadCheckedDropDownList();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.drpSirket = new Telerik.WinControls.UI.RadCheckedDropDownList();
            this.radPanel7 = new Telerik.WinControls.UI.RadPanel();
            this.drpKaynak = new Telerik.WinControls.UI.RadCheckedDropDownList();
            this.mFilitre = new Telerik.WinControls.UI.RadDropDownButton();
            this.mBaslangicTarihi = new Telerik.WinControls.UI.RadMenuItem();
            this.mPoliceTipi = new Telerik.WinControls.UI.RadMenuComboItem();
            this.radPanel8 = new Telerik.WinControls.UI.RadPanel();
            this.tarih2 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.radPanel6 = new Telerik.WinControls.UI.RadPanel();
            this.tarih1 = new Telerik.WinControls.UI.RadDateTimePicker();
            this.cSec = new Telerik.WinControls.UI.RadCheckBox();
            this.radPanel12 = new Telerik.WinControls.UI.RadPanel();
            this.btnPoliceKontrol = new Telerik.WinControls.UI.RadButton();
            this.tBilgi = new Telerik.WinControls.UI.RadToggleButton();
            this.radTextBox1 = new Telerik.WinControls.UI.RadTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewPolice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewPolice.MasterTemplate)).BeginInit();
            this.radGridViewPolice.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dashboardClockCalendarPanel)).BeginInit();
            this.dashboardClockCalendarPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radChartView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPdfKaydet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
            this.radPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblPrimUretimi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelTomorrowAppointments)).BeginInit();
            this.radPanelTomorrowAppointments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblPoliceAdedi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRapor)).BeginInit();
            this.pnlRapor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnFendeto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYazdir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPdf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltre)).BeginInit();
            this.pnlFiltre.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnListele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBrans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSirket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpKaynak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mFilitre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mPoliceTipi.ComboBoxElement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tarih2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tarih1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel12)).BeginInit();
            this.radPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPoliceKontrol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tBilgi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // radGridViewPolice
            // 
            this.radGridViewPolice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
            this.radGridViewPolice.ContextMenuStrip = this.contextMenuStrip1;
            this.radGridViewPolice.Controls.Add(this.yukleniyor);
            this.radGridViewPolice.Cursor = System.Windows.Forms.Cursors.Default;
            this.radGridViewPolice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridViewPolice.EnableCustomDrawing = true;
            this.radGridViewPolice.EnableCustomFiltering = true;
            this.radGridViewPolice.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radGridViewPolice.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radGridViewPolice.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radGridViewPolice.Location = new System.Drawing.Point(0, 41);
            // 
            // 
            // 
            this.radGridViewPolice.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewPolice.MasterTemplate.AllowCellContextMenu = false;
            this.radGridViewPolice.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.radGridViewPolice.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewCheckBoxColumn1.EnableExpressionEditor = false;
            gridViewCheckBoxColumn1.FieldName = "secim";
            gridViewCheckBoxColumn1.MaxWidth = 30;
            gridViewCheckBoxColumn1.MinWidth = 30;
            gridViewCheckBoxColumn1.Name = "column3";
            gridViewCheckBoxColumn1.VisibleInColumnChooser = false;
            gridViewCheckBoxColumn1.Width = 30;
            gridViewDateTimeColumn1.EnableExpressionEditor = false;
            gridViewDateTimeColumn1.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortDate;
            gridViewDateTimeColumn1.FieldName = "TanzimTarihi";
            gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            gridViewDateTimeColumn1.FormatString = "{0:d}";
            gridViewDateTimeColumn1.HeaderText = "Tanzim Tarihi";
            gridViewDateTimeColumn1.MaxWidth = 75;
            gridViewDateTimeColumn1.MinWidth = 75;
            gridViewDateTimeColumn1.Name = "TanzimTarihi";
            gridViewDateTimeColumn1.ReadOnly = true;
            gridViewDateTimeColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn1.Width = 75;
            gridViewComboBoxColumn1.EnableExpressionEditor = false;
            gridViewComboBoxColumn1.FieldName = "AcenteAdi";
            gridViewComboBoxColumn1.HeaderText = "Kaynak";
            gridViewComboBoxColumn1.MaxWidth = 150;
            gridViewComboBoxColumn1.MinWidth = 90;
            gridViewComboBoxColumn1.Name = "AcenteAdi";
            gridViewComboBoxColumn1.ReadOnly = true;
            gridViewComboBoxColumn1.Width = 94;
            gridViewTextBoxColumn1.EnableExpressionEditor = false;
            gridViewTextBoxColumn1.FieldName = "PoliceNo";
            gridViewTextBoxColumn1.HeaderText = "Poliçe No";
            gridViewTextBoxColumn1.MinWidth = 110;
            gridViewTextBoxColumn1.Name = "PoliceNo";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 115;
            gridViewTextBoxColumn2.EnableExpressionEditor = false;
            gridViewTextBoxColumn2.FieldName = "ZeyilNo";
            gridViewTextBoxColumn2.HeaderText = "Ek No";
            gridViewTextBoxColumn2.MaxWidth = 25;
            gridViewTextBoxColumn2.MinWidth = 25;
            gridViewTextBoxColumn2.Name = "ZeyilNo";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn2.Width = 25;
            gridViewTextBoxColumn3.FieldName = "TCVergiNo";
            gridViewTextBoxColumn3.HeaderText = "TC";
            gridViewTextBoxColumn3.IsVisible = false;
            gridViewTextBoxColumn3.Name = "TCVergiNo";
            gridViewTextBoxColumn3.Width = 35;
            gridViewTextBoxColumn4.EnableExpressionEditor = false;
            gridViewTextBoxColumn4.FieldName = "SigortaliUnvan";
            gridViewTextBoxColumn4.HeaderText = "Sigortalı Adı";
            gridViewTextBoxColumn4.MinWidth = 120;
            gridViewTextBoxColumn4.Name = "SigortaliUnvan";
            gridViewTextBoxColumn4.ReadOnly = true;
            gridViewTextBoxColumn4.Width = 142;
            gridViewTextBoxColumn5.EnableExpressionEditor = false;
            gridViewTextBoxColumn5.FieldName = "SirketAdi";
            gridViewTextBoxColumn5.HeaderText = "Şirket Adı";
            gridViewTextBoxColumn5.MinWidth = 90;
            gridViewTextBoxColumn5.Name = "SirketAdi";
            gridViewTextBoxColumn5.ReadOnly = true;
            gridViewTextBoxColumn5.Width = 112;
            gridViewTextBoxColumn6.EnableExpressionEditor = false;
            gridViewTextBoxColumn6.FieldName = "Brans";
            gridViewTextBoxColumn6.HeaderText = "Branş";
            gridViewTextBoxColumn6.MaxWidth = 90;
            gridViewTextBoxColumn6.MinWidth = 70;
            gridViewTextBoxColumn6.Name = "Brans";
            gridViewTextBoxColumn6.ReadOnly = true;
            gridViewTextBoxColumn6.Width = 72;
            gridViewTextBoxColumn7.EnableExpressionEditor = false;
            gridViewTextBoxColumn7.FieldName = "UrunKodu";
            gridViewTextBoxColumn7.HeaderText = "Ü.K.";
            gridViewTextBoxColumn7.MaxWidth = 40;
            gridViewTextBoxColumn7.MinWidth = 40;
            gridViewTextBoxColumn7.Name = "UrunKodu";
            gridViewTextBoxColumn7.ReadOnly = true;
            gridViewTextBoxColumn7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn7.Width = 40;
            gridViewTextBoxColumn8.EnableExpressionEditor = false;
            gridViewTextBoxColumn8.FieldName = "Plaka";
            gridViewTextBoxColumn8.HeaderText = "Açıklama";
            gridViewTextBoxColumn8.MaxWidth = 90;
            gridViewTextBoxColumn8.MinWidth = 60;
            gridViewTextBoxColumn8.Name = "Plaka";
            gridViewTextBoxColumn8.ReadOnly = true;
            gridViewTextBoxColumn8.Width = 87;
            gridViewTextBoxColumn9.EnableExpressionEditor = false;
            gridViewTextBoxColumn9.FieldName = "DovizTipi";
            gridViewTextBoxColumn9.HeaderText = "Döviz";
            gridViewTextBoxColumn9.MaxWidth = 35;
            gridViewTextBoxColumn9.MinWidth = 35;
            gridViewTextBoxColumn9.Name = "DovizTipi";
            gridViewTextBoxColumn9.ReadOnly = true;
            gridViewTextBoxColumn9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn9.Width = 35;
            gridViewDecimalColumn1.FieldName = "NetPrim";
            gridViewDecimalColumn1.FormatString = "{0:N2}";
            gridViewDecimalColumn1.HeaderText = "Net Prim";
            gridViewDecimalColumn1.MaxWidth = 80;
            gridViewDecimalColumn1.MinWidth = 70;
            gridViewDecimalColumn1.Name = "NetPrim";
            gridViewDecimalColumn1.ReadOnly = true;
            gridViewDecimalColumn1.Width = 80;
            gridViewDecimalColumn2.EnableExpressionEditor = false;
            gridViewDecimalColumn2.FieldName = "BrutPrim";
            gridViewDecimalColumn2.FormatString = "{0:N2}";
            gridViewDecimalColumn2.HeaderText = "Brüt Prim";
            gridViewDecimalColumn2.MaxWidth = 80;
            gridViewDecimalColumn2.MinWidth = 70;
            gridViewDecimalColumn2.Name = "BrutPrim";
            gridViewDecimalColumn2.ReadOnly = true;
            gridViewDecimalColumn2.Width = 80;
            gridViewTextBoxColumn11.EnableExpressionEditor = false;
            gridViewTextBoxColumn11.FieldName = "YenilemeNo";
            gridViewTextBoxColumn11.HeaderText = "Y.No";
            gridViewTextBoxColumn11.IsVisible = false;
            gridViewTextBoxColumn11.Name = "YenilemeNo";
            gridViewTextBoxColumn11.VisibleInColumnChooser = false;
            gridViewTextBoxColumn11.Width = 40;
            gridViewTextBoxColumn12.EnableExpressionEditor = false;
            gridViewTextBoxColumn12.FieldName = "SanalPos";
            gridViewTextBoxColumn12.HeaderImage = global::Syrotec.Properties.Resources.icon__2_;
            gridViewTextBoxColumn12.MaxWidth = 25;
            gridViewTextBoxColumn12.MinWidth = 25;
            gridViewTextBoxColumn12.Name = "SanalPos";
            gridViewTextBoxColumn12.ReadOnly = true;
            gridViewTextBoxColumn12.VisibleInColumnChooser = false;
            gridViewTextBoxColumn12.Width = 25;
            gridViewDateTimeColumn2.FieldName = "BaslangicTarihi";
            gridViewDateTimeColumn2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            gridViewDateTimeColumn2.FormatString = "{0:d}";
            gridViewDateTimeColumn2.HeaderText = "Başlangıç Tarihi";
            gridViewDateTimeColumn2.IsVisible = false;
            gridViewDateTimeColumn2.MaxWidth = 75;
            gridViewDateTimeColumn2.MinWidth = 75;
            gridViewDateTimeColumn2.Name = "BaslangicTarihi";
            gridViewDateTimeColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn2.Width = 75;
            gridViewDateTimeColumn3.EnableExpressionEditor = false;
            gridViewDateTimeColumn3.FieldName = "BitisTarihi";
            gridViewDateTimeColumn3.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            gridViewDateTimeColumn3.FormatString = "{0:d}";
            gridViewDateTimeColumn3.HeaderText = "Bitiş Tarihi";
            gridViewDateTimeColumn3.IsVisible = false;
            gridViewDateTimeColumn3.MaxWidth = 75;
            gridViewDateTimeColumn3.MinWidth = 75;
            gridViewDateTimeColumn3.Name = "BitisTarihi";
            gridViewDateTimeColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn3.Width = 75;
            gridViewDecimalColumn3.FieldName = "Komisyon";
            gridViewDecimalColumn3.FormatString = "{0:N2}";
            gridViewDecimalColumn3.HeaderText = "Komisyon";
            gridViewDecimalColumn3.IsVisible = false;
            gridViewDecimalColumn3.MinWidth = 70;
            gridViewDecimalColumn3.Name = "Komisyon";
            gridViewDecimalColumn3.Width = 70;
            gridViewTextBoxColumn13.FieldName = "PolId";
            gridViewTextBoxColumn13.HeaderText = "PolId";
            gridViewTextBoxColumn13.IsVisible = false;
            gridViewTextBoxColumn13.Name = "PolId";
            gridViewTextBoxColumn13.VisibleInColumnChooser = false;
            gridViewTextBoxColumn13.Width = 36;
            gridViewCommandColumn1.FieldName = "Dokuman";
            gridViewCommandColumn1.HeaderText = "";
            gridViewCommandColumn1.MaxWidth = 25;
            gridViewCommandColumn1.MinWidth = 25;
            gridViewCommandColumn1.Name = "Dokuman";
            gridViewCommandColumn1.Width = 25;
            gridViewTextBoxColumn14.FieldName = "MusID";
            gridViewTextBoxColumn14.HeaderText = "MusID";
            gridViewTextBoxColumn14.IsVisible = false;
            gridViewTextBoxColumn14.Name = "MusID";
            gridViewTextBoxColumn14.Width = 35;
            gridViewTextBoxColumn15.FieldName = "ZeyilKodu";
            gridViewTextBoxColumn15.HeaderText = "Zeyil Kodu";
            gridViewTextBoxColumn15.IsVisible = false;
            gridViewTextBoxColumn15.Name = "ZeyilKodu";
            gridViewTextBoxColumn15.Width = 36;
            gridViewTextBoxColumn16.FieldName = "HataLog";
            gridViewTextBoxColumn16.HeaderText = "Hata";
            gridViewTextBoxColumn16.IsVisible = false;
            gridViewTextBoxColumn16.Name = "HataLog";
            gridViewTextBoxColumn16.Width = 35;
            gridViewTextBoxColumn17.FieldName = "isAktif";
            gridViewTextBoxColumn17.HeaderText = "isAktif";
            gridViewTextBoxColumn17.IsVisible = false;
            gridViewTextBoxColumn17.Name = "isAktif";
            gridViewTextBoxColumn17.Width = 35;
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewCheckBoxColumn1);
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewDateTimeColumn1);
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewComboBoxColumn1);
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewTextBoxColumn1);
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewTextBoxColumn2);
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewTextBoxColumn3);
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewTextBoxColumn4);
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewTextBoxColumn6);
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewTextBoxColumn7);
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewTextBoxColumn8);
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewTextBoxColumn9);
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewDecimalColumn1);
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewDecimalColumn2);
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewTextBoxColumn11);
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewTextBoxColumn12);
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewDateTimeColumn2);
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewDateTimeColumn3);
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewDecimalColumn3);
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewTextBoxColumn13);
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewCommandColumn1);
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewTextBoxColumn14);
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewTextBoxColumn15);
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewTextBoxColumn16);
            this.radGridViewPolice.MasterTemplate.Columns.Add(gridViewTextBoxColumn17);
            this.radGridViewPolice.MasterTemplate.EnableCustomFiltering = true;
            this.radGridViewPolice.MasterTemplate.EnableFiltering = true;
            this.radGridViewPolice.MasterTemplate.SearchRowPosition = Telerik.WinControls.UI.SystemRowPosition.Bottom;
            this.radGridViewPolice.MasterTemplate.ShowFilteringRow = false;
            this.radGridViewPolice.MasterTemplate.ShowRowHeaderColumn = false;
            this.radGridViewPolice.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.radGridViewPolice.Name = "radGridViewPolice";
            this.radGridViewPolice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.radGridViewPolice.ShowGroupPanel = false;
            this.radGridViewPolice.Size = new System.Drawing.Size(1024, 477);
            this.radGridViewPolice.TabIndex = 21;
            this.radGridViewPolice.ThemeName = "MedicalAppTheme";
            this.radGridViewPolice.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewPolice_RowFormatting);
            this.radGridViewPolice.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewPolice_ViewRowFormatting);
            this.radGridViewPolice.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.radGridViewPolice_CellFormatting);
            this.radGridViewPolice.ColumnChooserItemElementCreating += new Telerik.WinControls.UI.ColumnChooserItemElementCreatingEventHandler(this.radGridViewPolice_ColumnChooserItemElementCreating);
            this.radGridViewPolice.CellClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.radGridViewPolice_CellClick);
            this.radGridViewPolice.CellMouseMove += new Telerik.WinControls.UI.CellMouseMoveEventHandler(this.radGridViewPolice_CellMouseMove);
            this.radGridViewPolice.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.radGridViewPolice_CommandCellClick);
            this.radGridViewPolice.DoubleClick += new System.EventHandler(this.radGridViewPolice_DoubleClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mPolice,
            this.mCariDefter,
            this.mMusteriKarti});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(154, 70);
            // 
            // mPolice
            // 
            this.mPolice.Name = "mPolice";
            this.mPolice.Size = new System.Drawing.Size(153, 22);
            this.mPolice.Text = "poliçe bilgisi";
            this.mPolice.Click += new System.EventHandler(this.mPolice_Click);
            // 
            // mCariDefter
            // 
            this.mCariDefter.Name = "mCariDefter";
            this.mCariDefter.Size = new System.Drawing.Size(153, 22);
            this.mCariDefter.Text = "cari defter\'e git";
            this.mCariDefter.Click += new System.EventHandler(this.mCariDefter_Click);
            // 
            // mMusteriKarti
            // 
            this.mMusteriKarti.Name = "mMusteriKarti";
            this.mMusteriKarti.Size = new System.Drawing.Size(153, 22);
            this.mMusteriKarti.Text = "müşteri kartı";
            this.mMusteriKarti.Click += new System.EventHandler(this.mMusteriKarti_Click);
            // 
            // yukleniyor
            // 
            this.yukleniyor.BackColor = System.Drawing.Color.Transparent;
            this.yukleniyor.BackgroundImage = global::Syrotec.Properties.Resources.logo;
            this.yukleniyor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.yukleniyor.Image = global::Syrotec.Properties.Resources.yukleniyor;
            this.yukleniyor.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.yukleniyor.Location = new System.Drawing.Point(463, 261);
            this.yukleniyor.Name = "yukleniyor";
            this.yukleniyor.Size = new System.Drawing.Size(152, 143);
            this.yukleniyor.TabIndex = 27;
            this.yukleniyor.Visible = false;
            this.yukleniyor.Click += new System.EventHandler(this.yukleniyor_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.yukleniyor.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.yukleniyor;
            ((Telerik.WinControls.UI.RadButtonElement)(this.yukleniyor.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.yukleniyor.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.radPanel3);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.radPanel1.Location = new System.Drawing.Point(1024, 0);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.radPanel1.Size = new System.Drawing.Size(266, 552);
            this.radPanel1.TabIndex = 22;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.radPanel1.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel3
            // 
            this.radPanel3.Controls.Add(this.dashboardClockCalendarPanel);
            this.radPanel3.Controls.Add(this.btnPdfKaydet);
            this.radPanel3.Controls.Add(this.radPanel4);
            this.radPanel3.Controls.Add(this.btnSil);
            this.radPanel3.Controls.Add(this.radPanel5);
            this.radPanel3.Controls.Add(this.radPanelTomorrowAppointments);
            this.radPanel3.Controls.Add(this.pnlRapor);
            this.radPanel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.radPanel3.Location = new System.Drawing.Point(0, 0);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.radPanel3.Size = new System.Drawing.Size(266, 552);
            this.radPanel3.TabIndex = 23;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel3.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.radPanel3.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // dashboardClockCalendarPanel
            // 
            this.dashboardClockCalendarPanel.BackColor = System.Drawing.Color.Transparent;
            this.dashboardClockCalendarPanel.Controls.Add(this.radChartView1);
            this.dashboardClockCalendarPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.dashboardClockCalendarPanel.Location = new System.Drawing.Point(20, 357);
            this.dashboardClockCalendarPanel.Name = "dashboardClockCalendarPanel";
            this.dashboardClockCalendarPanel.Padding = new System.Windows.Forms.Padding(2);
            this.dashboardClockCalendarPanel.Size = new System.Drawing.Size(246, 192);
            this.dashboardClockCalendarPanel.TabIndex = 315;
            ((Telerik.WinControls.UI.RadPanelElement)(this.dashboardClockCalendarPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2);
            this.dashboardClockCalendarPanel.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.dashboardClockCalendarPanel.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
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
            this.radChartView1.Size = new System.Drawing.Size(242, 188);
            this.radChartView1.TabIndex = 0;
            this.radChartView1.Title = "Branş Dağılımı";
            this.radChartView1.LabelFormatting += new Telerik.WinControls.UI.ChartViewLabelFormattingEventHandler(this.radChartView1_LabelFormatting);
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
            // btnPdfKaydet
            // 
            this.btnPdfKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPdfKaydet.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnPdfKaydet.Location = new System.Drawing.Point(20, 322);
            this.btnPdfKaydet.Name = "btnPdfKaydet";
            this.btnPdfKaydet.Size = new System.Drawing.Size(246, 35);
            this.btnPdfKaydet.TabIndex = 367;
            this.btnPdfKaydet.Text = "Pdf Kaydet";
            this.btnPdfKaydet.ThemeName = "MedicalAppTheme";
            this.btnPdfKaydet.Visible = false;
            this.btnPdfKaydet.Click += new System.EventHandler(this.btnPdfKaydet_Click);
            // 
            // radPanel4
            // 
            this.radPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel4.Location = new System.Drawing.Point(20, 316);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
            this.radPanel4.Size = new System.Drawing.Size(246, 6);
            this.radPanel4.TabIndex = 368;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel4.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel4.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.radPanel4.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnSil
            // 
            this.btnSil.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSil.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnSil.Location = new System.Drawing.Point(20, 281);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(246, 35);
            this.btnSil.TabIndex = 309;
            this.btnSil.Text = "Poliçe Sil";
            this.btnSil.ThemeName = "MedicalAppTheme";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // radPanel5
            // 
            this.radPanel5.Controls.Add(this.lblPrimUretimi);
            this.radPanel5.Controls.Add(this.radLabel2);
            this.radPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel5.Location = new System.Drawing.Point(20, 173);
            this.radPanel5.Name = "radPanel5";
            this.radPanel5.Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
            this.radPanel5.Size = new System.Drawing.Size(246, 108);
            this.radPanel5.TabIndex = 314;
            this.radPanel5.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel5.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel5.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            // 
            // lblPrimUretimi
            // 
            this.lblPrimUretimi.AutoSize = false;
            this.lblPrimUretimi.BackColor = System.Drawing.Color.Transparent;
            this.lblPrimUretimi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPrimUretimi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPrimUretimi.Font = new System.Drawing.Font("Segoe UI Light", 20F);
            this.lblPrimUretimi.ForeColor = System.Drawing.Color.Green;
            this.lblPrimUretimi.Location = new System.Drawing.Point(0, 31);
            this.lblPrimUretimi.Name = "lblPrimUretimi";
            this.lblPrimUretimi.Size = new System.Drawing.Size(246, 57);
            this.lblPrimUretimi.TabIndex = 1;
            this.lblPrimUretimi.Text = "0";
            this.lblPrimUretimi.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPrimUretimi.TextWrap = false;
            this.lblPrimUretimi.UseCompatibleTextRendering = false;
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
            this.radLabel2.Size = new System.Drawing.Size(246, 31);
            this.radLabel2.TabIndex = 1;
            this.radLabel2.Text = "prim üretimi";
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
            this.radPanelTomorrowAppointments.Size = new System.Drawing.Size(246, 131);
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
            this.lblPoliceAdedi.Font = new System.Drawing.Font("Segoe UI Light", 30F);
            this.lblPoliceAdedi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.lblPoliceAdedi.Location = new System.Drawing.Point(0, 51);
            this.lblPoliceAdedi.Name = "lblPoliceAdedi";
            this.lblPoliceAdedi.Size = new System.Drawing.Size(246, 60);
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
            this.radLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.radLabel9.Location = new System.Drawing.Point(0, 20);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(246, 31);
            this.radLabel9.TabIndex = 1;
            this.radLabel9.Text = "poliçe adedi";
            this.radLabel9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlRapor
            // 
            this.pnlRapor.BackColor = System.Drawing.Color.Transparent;
            this.pnlRapor.Controls.Add(this.btnFendeto);
            this.pnlRapor.Controls.Add(this.btnYazdir);
            this.pnlRapor.Controls.Add(this.btnPdf);
            this.pnlRapor.Controls.Add(this.btnExcel);
            this.pnlRapor.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRapor.Location = new System.Drawing.Point(20, 0);
            this.pnlRapor.Name = "pnlRapor";
            this.pnlRapor.Size = new System.Drawing.Size(246, 42);
            this.pnlRapor.TabIndex = 366;
            this.pnlRapor.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).AutoSize = true;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.pnlRapor.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.pnlRapor.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnFendeto
            // 
            this.btnFendeto.BackColor = System.Drawing.Color.Transparent;
            this.btnFendeto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFendeto.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnFendeto.Image = global::Syrotec.Properties.Resources.fendeto;
            this.btnFendeto.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnFendeto.Location = new System.Drawing.Point(139, 0);
            this.btnFendeto.Name = "btnFendeto";
            this.btnFendeto.Size = new System.Drawing.Size(37, 42);
            this.btnFendeto.TabIndex = 450;
            this.btnFendeto.Click += new System.EventHandler(this.btnFendeto_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnFendeto.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.fendeto;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnFendeto.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnFendeto.GetChildAt(0))).ToolTipText = "Fendeto Aktarım";
            this.btnFendeto.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnFendeto.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnYazdir
            // 
            this.btnYazdir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYazdir.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnYazdir.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnYazdir.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
            this.btnYazdir.Image = global::Syrotec.Properties.Resources.print;
            this.btnYazdir.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnYazdir.Location = new System.Drawing.Point(0, 0);
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Size = new System.Drawing.Size(35, 42);
            this.btnYazdir.TabIndex = 308;
            this.btnYazdir.ThemeName = "MedicalAppTheme";
            this.btnYazdir.Click += new System.EventHandler(this.btnYazdir_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYazdir.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.print;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYazdir.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnYazdir.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnYazdir.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnPdf
            // 
            this.btnPdf.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPdf.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPdf.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnPdf.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
            this.btnPdf.Image = global::Syrotec.Properties.Resources.pdf;
            this.btnPdf.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPdf.Location = new System.Drawing.Point(176, 0);
            this.btnPdf.Name = "btnPdf";
            this.btnPdf.Size = new System.Drawing.Size(35, 42);
            this.btnPdf.TabIndex = 305;
            this.btnPdf.ThemeName = "MedicalAppTheme";
            this.btnPdf.Click += new System.EventHandler(this.btnPdf_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnPdf.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.pdf;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnPdf.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPdf.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnPdf.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnExcel
            // 
            this.btnExcel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExcel.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnExcel.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnExcel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
            this.btnExcel.Image = global::Syrotec.Properties.Resources.excel;
            this.btnExcel.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnExcel.Location = new System.Drawing.Point(211, 0);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(35, 42);
            this.btnExcel.TabIndex = 304;
            this.btnExcel.ThemeName = "MedicalAppTheme";
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnExcel.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.excel;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnExcel.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnExcel.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnExcel.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // pnlFiltre
            // 
            this.pnlFiltre.Controls.Add(this.btnListele);
            this.pnlFiltre.Controls.Add(this.drpBrans);
            this.pnlFiltre.Controls.Add(this.radPanel2);
            this.pnlFiltre.Controls.Add(this.drpSirket);
            this.pnlFiltre.Controls.Add(this.radPanel7);
            this.pnlFiltre.Controls.Add(this.drpKaynak);
            this.pnlFiltre.Controls.Add(this.mFilitre);
            this.pnlFiltre.Controls.Add(this.radPanel8);
            this.pnlFiltre.Controls.Add(this.tarih2);
            this.pnlFiltre.Controls.Add(this.radPanel6);
            this.pnlFiltre.Controls.Add(this.tarih1);
            this.pnlFiltre.Controls.Add(this.cSec);
            this.pnlFiltre.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFiltre.Location = new System.Drawing.Point(0, 0);
            this.pnlFiltre.Name = "pnlFiltre";
            this.pnlFiltre.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.pnlFiltre.Size = new System.Drawing.Size(1024, 41);
            this.pnlFiltre.TabIndex = 24;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlFiltre.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.pnlFiltre.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnListele
            // 
            this.btnListele.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnListele.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnListele.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnListele.Location = new System.Drawing.Point(781, 8);
            this.btnListele.Name = "btnListele";
            this.btnListele.Size = new System.Drawing.Size(41, 25);
            this.btnListele.TabIndex = 431;
            this.btnListele.Click += new System.EventHandler(this.btnListele_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnListele.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnListele.GetChildAt(0))).ToolTipText = "Listele";
            this.btnListele.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnListele.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpBrans
            // 
            this.drpBrans.AutoSize = false;
            this.drpBrans.ContextMenuStrip = this.contextMenuStrip1;
            this.drpBrans.DefaultItemsCountInDropDown = 15;
            this.drpBrans.Dock = System.Windows.Forms.DockStyle.Left;
            this.drpBrans.EnableAlternatingItemColor = true;
            this.drpBrans.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpBrans.Location = new System.Drawing.Point(644, 8);
            this.drpBrans.Name = "drpBrans";
            this.drpBrans.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.drpBrans.ShowCheckAllItems = true;
            this.drpBrans.Size = new System.Drawing.Size(137, 25);
            this.drpBrans.TabIndex = 494;
            this.drpBrans.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpBrans.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpBrans.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel2
            // 
            this.radPanel2.BackColor = System.Drawing.Color.Transparent;
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel2.Location = new System.Drawing.Point(637, 8);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(7, 25);
            this.radPanel2.TabIndex = 430;
            this.radPanel2.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radPanel2.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpSirket
            // 
            this.drpSirket.AutoSize = false;
            this.drpSirket.DefaultItemsCountInDropDown = 15;
            this.drpSirket.Dock = System.Windows.Forms.DockStyle.Left;
            this.drpSirket.EnableAlternatingItemColor = true;
            this.drpSirket.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpSirket.Location = new System.Drawing.Point(434, 8);
            this.drpSirket.Name = "drpSirket";
            this.drpSirket.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.drpSirket.ShowCheckAllItems = true;
            this.drpSirket.Size = new System.Drawing.Size(203, 25);
            this.drpSirket.TabIndex = 492;
            this.drpSirket.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpSirket.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpSirket.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel7
            // 
            this.radPanel7.BackColor = System.Drawing.Color.Transparent;
            this.radPanel7.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel7.Location = new System.Drawing.Point(427, 8);
            this.radPanel7.Name = "radPanel7";
            this.radPanel7.Size = new System.Drawing.Size(7, 25);
            this.radPanel7.TabIndex = 429;
            this.radPanel7.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radPanel7.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpKaynak
            // 
            this.drpKaynak.AutoSize = false;
            this.drpKaynak.DefaultItemsCountInDropDown = 15;
            this.drpKaynak.Dock = System.Windows.Forms.DockStyle.Left;
            this.drpKaynak.EnableAlternatingItemColor = true;
            this.drpKaynak.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpKaynak.Location = new System.Drawing.Point(246, 8);
            this.drpKaynak.Name = "drpKaynak";
            this.drpKaynak.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.drpKaynak.ShowCheckAllItems = true;
            this.drpKaynak.Size = new System.Drawing.Size(181, 25);
            this.drpKaynak.TabIndex = 493;
            this.drpKaynak.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpKaynak.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpKaynak.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.drpKaynak.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.drpKaynak.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // mFilitre
            // 
            this.mFilitre.ArrowDirection = Telerik.WinControls.ArrowDirection.Down;
            this.mFilitre.BackColor = System.Drawing.Color.Transparent;
            this.mFilitre.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mFilitre.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.mFilitre.Dock = System.Windows.Forms.DockStyle.Right;
            this.mFilitre.DropDownDirection = Telerik.WinControls.UI.RadDirection.Down;
            this.mFilitre.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.mFilitre.Image = global::Syrotec.Properties.Resources.filitre;
            this.mFilitre.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.mFilitre.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.mBaslangicTarihi,
            this.mPoliceTipi});
            this.mFilitre.Location = new System.Drawing.Point(998, 8);
            this.mFilitre.Name = "mFilitre";
            this.mFilitre.ShowArrow = false;
            this.mFilitre.Size = new System.Drawing.Size(26, 25);
            this.mFilitre.TabIndex = 491;
            this.mFilitre.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.mFilitre.GetChildAt(0))).ShowArrow = false;
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.mFilitre.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.filitre;
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.mFilitre.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.mFilitre.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.mFilitre.GetChildAt(0))).CanFocus = true;
            this.mFilitre.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.DropDownEditorLayoutPanel)(this.mFilitre.GetChildAt(0).GetChildAt(1))).ArrowPosition = Telerik.WinControls.UI.DropDownButtonArrowPosition.Right;
            this.mFilitre.GetChildAt(0).GetChildAt(1).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.mFilitre.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.mFilitre.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.mFilitre.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.mFilitre.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.mFilitre.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            // 
            // mBaslangicTarihi
            // 
            this.mBaslangicTarihi.CheckOnClick = true;
            this.mBaslangicTarihi.Name = "mBaslangicTarihi";
            this.mBaslangicTarihi.Text = "Başlangıç tarihi kullan";
            this.mBaslangicTarihi.UseCompatibleTextRendering = false;
            this.mBaslangicTarihi.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.mBaslangicTarihi_ToggleStateChanged);
            // 
            // mPoliceTipi
            // 
            // 
            // 
            // 
            this.mPoliceTipi.ComboBoxElement.ArrowButtonMinWidth = 17;
            this.mPoliceTipi.ComboBoxElement.AutoCompleteAppend = null;
            this.mPoliceTipi.ComboBoxElement.AutoCompleteDataSource = null;
            this.mPoliceTipi.ComboBoxElement.AutoCompleteSuggest = null;
            this.mPoliceTipi.ComboBoxElement.DataMember = "";
            this.mPoliceTipi.ComboBoxElement.DataSource = null;
            this.mPoliceTipi.ComboBoxElement.DefaultValue = null;
            this.mPoliceTipi.ComboBoxElement.DisplayMember = "";
            this.mPoliceTipi.ComboBoxElement.DropDownAnimationEasing = Telerik.WinControls.RadEasingType.InQuad;
            this.mPoliceTipi.ComboBoxElement.DropDownAnimationEnabled = true;
            this.mPoliceTipi.ComboBoxElement.EditableElementText = "";
            this.mPoliceTipi.ComboBoxElement.EditorElement = this.mPoliceTipi.ComboBoxElement;
            this.mPoliceTipi.ComboBoxElement.EditorManager = null;
            this.mPoliceTipi.ComboBoxElement.Filter = null;
            this.mPoliceTipi.ComboBoxElement.FilterExpression = "";
            this.mPoliceTipi.ComboBoxElement.Focusable = true;
            this.mPoliceTipi.ComboBoxElement.FormatString = "";
            this.mPoliceTipi.ComboBoxElement.FormattingEnabled = true;
            radListDataItem1.Text = "Tahakkuk";
            radListDataItem2.Text = "İptal";
            this.mPoliceTipi.ComboBoxElement.Items.Add(radListDataItem1);
            this.mPoliceTipi.ComboBoxElement.Items.Add(radListDataItem2);
            this.mPoliceTipi.ComboBoxElement.MaxDropDownItems = 0;
            this.mPoliceTipi.ComboBoxElement.MaxLength = 32767;
            this.mPoliceTipi.ComboBoxElement.MaxValue = null;
            this.mPoliceTipi.ComboBoxElement.MinValue = null;
            this.mPoliceTipi.ComboBoxElement.NullValue = null;
            this.mPoliceTipi.ComboBoxElement.OwnerOffset = 0;
            this.mPoliceTipi.ComboBoxElement.ShowImageInEditorArea = true;
            this.mPoliceTipi.ComboBoxElement.SortStyle = Telerik.WinControls.Enumerations.SortStyle.Ascending;
            this.mPoliceTipi.ComboBoxElement.Value = null;
            this.mPoliceTipi.ComboBoxElement.ValueMember = "";
            this.mPoliceTipi.ComboBoxElement.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.mPoliceTipi_ComboBoxElement_SelectedIndexChanged);
            this.mPoliceTipi.Name = "mPoliceTipi";
            this.mPoliceTipi.Text = "Poliçe Tipi";
            this.mPoliceTipi.UseCompatibleTextRendering = false;
            this.mPoliceTipi.ChildrenChanged += new Telerik.WinControls.ChildrenChangedEventHandler(this.mPoliceTipi_ChildrenChanged);
            // 
            // radPanel8
            // 
            this.radPanel8.BackColor = System.Drawing.Color.Transparent;
            this.radPanel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel8.Location = new System.Drawing.Point(239, 8);
            this.radPanel8.Name = "radPanel8";
            this.radPanel8.Size = new System.Drawing.Size(7, 25);
            this.radPanel8.TabIndex = 428;
            this.radPanel8.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radPanel8.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // tarih2
            // 
            this.tarih2.AutoSize = false;
            this.tarih2.Dock = System.Windows.Forms.DockStyle.Left;
            this.tarih2.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tarih2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.tarih2.Location = new System.Drawing.Point(137, 8);
            this.tarih2.Name = "tarih2";
            this.tarih2.Size = new System.Drawing.Size(102, 25);
            this.tarih2.TabIndex = 423;
            this.tarih2.TabStop = false;
            this.tarih2.Text = "05.11.2016";
            this.tarih2.ThemeName = "MedicalAppTheme";
            this.tarih2.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.tarih2.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "05.11.2016";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
            this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel6
            // 
            this.radPanel6.BackColor = System.Drawing.Color.Transparent;
            this.radPanel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel6.Location = new System.Drawing.Point(130, 8);
            this.radPanel6.Name = "radPanel6";
            this.radPanel6.Size = new System.Drawing.Size(7, 25);
            this.radPanel6.TabIndex = 427;
            this.radPanel6.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radPanel6.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // tarih1
            // 
            this.tarih1.AutoSize = false;
            this.tarih1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tarih1.Dock = System.Windows.Forms.DockStyle.Left;
            this.tarih1.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tarih1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.tarih1.Location = new System.Drawing.Point(30, 8);
            this.tarih1.Name = "tarih1";
            this.tarih1.Size = new System.Drawing.Size(100, 25);
            this.tarih1.TabIndex = 422;
            this.tarih1.TabStop = false;
            this.tarih1.Text = "05.11.2016";
            this.tarih1.ThemeName = "MedicalAppTheme";
            this.tarih1.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.tarih1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.tarih1.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.tarih1.GetChildAt(0))).StretchHorizontally = true;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.tarih1.GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.UI.StackLayoutElement)(this.tarih1.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "05.11.2016";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // cSec
            // 
            this.cSec.AutoSize = false;
            this.cSec.CheckAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.cSec.Dock = System.Windows.Forms.DockStyle.Left;
            this.cSec.Location = new System.Drawing.Point(0, 8);
            this.cSec.Name = "cSec";
            this.cSec.Size = new System.Drawing.Size(30, 25);
            this.cSec.TabIndex = 432;
            this.cSec.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.cSec.ThemeName = "FenleriaTheme";
            this.cSec.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.cSec_ToggleStateChanged);
            ((Telerik.WinControls.UI.RadCheckBoxElement)(this.cSec.GetChildAt(0))).CheckAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadCheckmark)(this.cSec.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.CheckPrimitive)(this.cSec.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radPanel12
            // 
            this.radPanel12.Controls.Add(this.btnPoliceKontrol);
            this.radPanel12.Controls.Add(this.tBilgi);
            this.radPanel12.Controls.Add(this.radTextBox1);
            this.radPanel12.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel12.Location = new System.Drawing.Point(0, 518);
            this.radPanel12.Name = "radPanel12";
            this.radPanel12.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.radPanel12.Size = new System.Drawing.Size(1024, 34);
            this.radPanel12.TabIndex = 26;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel12.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.radPanel12.GetChildAt(0).GetChildAt(1).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnPoliceKontrol
            // 
            this.btnPoliceKontrol.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPoliceKontrol.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPoliceKontrol.Image = global::Syrotec.Properties.Resources.kontrol;
            this.btnPoliceKontrol.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPoliceKontrol.Location = new System.Drawing.Point(965, 5);
            this.btnPoliceKontrol.Name = "btnPoliceKontrol";
            this.btnPoliceKontrol.Size = new System.Drawing.Size(35, 24);
            this.btnPoliceKontrol.TabIndex = 372;
            this.btnPoliceKontrol.Click += new System.EventHandler(this.btnPoliceKontrol_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnPoliceKontrol.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.kontrol;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnPoliceKontrol.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnPoliceKontrol.GetChildAt(0))).ToolTipText = "Poliçe Kontrol";
            this.btnPoliceKontrol.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.btnPoliceKontrol.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // tBilgi
            // 
            this.tBilgi.AutoSize = true;
            this.tBilgi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tBilgi.Dock = System.Windows.Forms.DockStyle.Right;
            this.tBilgi.Image = global::Syrotec.Properties.Resources.message_ballon__1_;
            this.tBilgi.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.tBilgi.Location = new System.Drawing.Point(1000, 5);
            this.tBilgi.Name = "tBilgi";
            this.tBilgi.Size = new System.Drawing.Size(24, 24);
            this.tBilgi.TabIndex = 2;
            this.tBilgi.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.tBilgi_ToggleStateChanged);
            ((Telerik.WinControls.UI.RadToggleButtonElement)(this.tBilgi.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.message_ballon__1_;
            ((Telerik.WinControls.UI.RadToggleButtonElement)(this.tBilgi.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.tBilgi.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.tBilgi.GetChildAt(0).GetChildAt(2).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radTextBox1
            // 
            this.radTextBox1.AutoSize = false;
            this.radTextBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.radTextBox1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.radTextBox1.Location = new System.Drawing.Point(0, 5);
            this.radTextBox1.Name = "radTextBox1";
            this.radTextBox1.NullText = "Aranacak poliçeyi yazın";
            this.radTextBox1.Size = new System.Drawing.Size(295, 24);
            this.radTextBox1.TabIndex = 1;
            this.radTextBox1.TabStop = false;
            this.radTextBox1.ThemeName = "MedicalAppTheme";
            this.radTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radTextBox1_KeyDown);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.radTextBox1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.radTextBox1.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).NullText = "Aranacak poliçeyi yazın";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9F);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.UseControlDefault;
            // 
            // uPoliceServisi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.radGridViewPolice);
            this.Controls.Add(this.radPanel12);
            this.Controls.Add(this.pnlFiltre);
            this.Controls.Add(this.radPanel1);
            this.Name = "uPoliceServisi";
            this.Size = new System.Drawing.Size(1290, 552);
            this.Load += new System.EventHandler(this.uTransferServisi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewPolice.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewPolice)).EndInit();
            this.radGridViewPolice.ResumeLayout(false);
            this.radGridViewPolice.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dashboardClockCalendarPanel)).EndInit();
            this.dashboardClockCalendarPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radChartView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPdfKaydet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
            this.radPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblPrimUretimi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelTomorrowAppointments)).EndInit();
            this.radPanelTomorrowAppointments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblPoliceAdedi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRapor)).EndInit();
            this.pnlRapor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnFendeto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYazdir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPdf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltre)).EndInit();
            this.pnlFiltre.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnListele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBrans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSirket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpKaynak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mFilitre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mPoliceTipi.ComboBoxElement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tarih2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tarih1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel12)).EndInit();
            this.radPanel12.ResumeLayout(false);
            this.radPanel12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnPoliceKontrol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tBilgi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadGridView radGridViewPolice;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadButton btnSil;
        private Telerik.WinControls.UI.RadPanel radPanel5;
        private Telerik.WinControls.UI.RadLabel lblPrimUretimi;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadPanel radPanelTomorrowAppointments;
        private Telerik.WinControls.UI.RadLabel lblPoliceAdedi;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadPanel dashboardClockCalendarPanel;
        private Telerik.WinControls.UI.RadChartView radChartView1;
        private Telerik.WinControls.UI.RadPanel pnlRapor;
        private Telerik.WinControls.UI.RadButton btnYazdir;
        private Telerik.WinControls.UI.RadButton btnPdf;
        private Telerik.WinControls.UI.RadButton btnExcel;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private Telerik.WinControls.UI.RadButton btnPdfKaydet;
        private Telerik.WinControls.UI.RadButton yukleniyor;
        private Telerik.WinControls.UI.RadPanel pnlFiltre;
        private Telerik.WinControls.UI.RadButton btnListele;
        private Telerik.WinControls.UI.RadCheckedDropDownList drpBrans;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadCheckedDropDownList drpSirket;
        private Telerik.WinControls.UI.RadPanel radPanel7;
        private Telerik.WinControls.UI.RadCheckedDropDownList drpKaynak;
        private Telerik.WinControls.UI.RadDropDownButton mFilitre;
        private Telerik.WinControls.UI.RadMenuItem mBaslangicTarihi;
        private Telerik.WinControls.UI.RadMenuComboItem mPoliceTipi;
        private Telerik.WinControls.UI.RadPanel radPanel8;
        private Telerik.WinControls.UI.RadDateTimePicker tarih2;
        private Telerik.WinControls.UI.RadPanel radPanel6;
        private Telerik.WinControls.UI.RadDateTimePicker tarih1;
        private Telerik.WinControls.UI.RadCheckBox cSec;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem mPolice;
        private System.Windows.Forms.ToolStripMenuItem mCariDefter;
        private Telerik.WinControls.UI.RadPanel radPanel12;
        public Telerik.WinControls.UI.RadTextBox radTextBox1;
        private System.Windows.Forms.ToolStripMenuItem mMusteriKarti;
        private Telerik.WinControls.UI.RadToggleButton tBilgi;
        public Telerik.WinControls.UI.RadButton btnFendeto;
        private Telerik.WinControls.UI.RadButton btnPoliceKontrol;
    }
}
