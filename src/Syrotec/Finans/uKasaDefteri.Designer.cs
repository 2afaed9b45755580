namespace Syrotec.Finans
{
    partial class uKasaDefteri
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
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem1 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem2 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.btnListele = new Telerik.WinControls.UI.RadButton();
            this.drpDoviz = new Telerik.WinControls.UI.RadDropDownList();
            this.radPanel7 = new Telerik.WinControls.UI.RadPanel();
            this.drpKasa = new Telerik.WinControls.UI.RadDropDownList();
            this.pnlRapor = new Telerik.WinControls.UI.RadPanel();
            this.btnYazdir = new Telerik.WinControls.UI.RadButton();
            this.btnExcel = new Telerik.WinControls.UI.RadButton();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mIslemSil = new System.Windows.Forms.ToolStripMenuItem();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.pnlHesap = new Telerik.WinControls.UI.RadPanel();
            this.radPanel16 = new Telerik.WinControls.UI.RadPanel();
            this.lblKasaMevcudu = new Telerik.WinControls.UI.RadLabel();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel8 = new Telerik.WinControls.UI.RadPanel();
            this.lblBakiye = new Telerik.WinControls.UI.RadLabel();
            this.btnCariHareket = new Telerik.WinControls.UI.RadButton();
            this.radPanel13 = new Telerik.WinControls.UI.RadPanel();
            this.lblGunToplam = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.lblDevir = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.tarih = new Telerik.WinControls.UI.RadCalendar();
            this.radGridViewKasa = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnListele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDoviz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpKasa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRapor)).BeginInit();
            this.pnlRapor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnYazdir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExcel)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlHesap)).BeginInit();
            this.pnlHesap.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel16)).BeginInit();
            this.radPanel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblKasaMevcudu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).BeginInit();
            this.radPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblBakiye)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCariHareket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel13)).BeginInit();
            this.radPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblGunToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            this.radPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblDevir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewKasa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewKasa.MasterTemplate)).BeginInit();
            this.SuspendLayout();
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.btnListele);
            this.radPanel2.Controls.Add(this.drpDoviz);
            this.radPanel2.Controls.Add(this.radPanel7);
            this.radPanel2.Controls.Add(this.drpKasa);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel2.Location = new System.Drawing.Point(0, 0);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.radPanel2.Size = new System.Drawing.Size(944, 42);
            this.radPanel2.TabIndex = 26;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel2.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnListele
            // 
            this.btnListele.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnListele.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnListele.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnListele.Location = new System.Drawing.Point(300, 8);
            this.btnListele.Name = "btnListele";
            this.btnListele.Size = new System.Drawing.Size(41, 26);
            this.btnListele.TabIndex = 391;
            this.btnListele.Click += new System.EventHandler(this.btnListele_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnListele.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnListele.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnListele.GetChildAt(0))).ToolTipText = "Listele";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnListele.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnListele.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpDoviz
            // 
            this.drpDoviz.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpDoviz.AutoSize = false;
            this.drpDoviz.DefaultItemsCountInDropDown = 15;
            this.drpDoviz.Dock = System.Windows.Forms.DockStyle.Left;
            this.drpDoviz.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpDoviz.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpDoviz.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            radListDataItem1.Text = "TL";
            radListDataItem2.Text = "USD";
            radListDataItem3.Text = "EUR";
            radListDataItem4.Text = "GBR";
            radListDataItem5.Text = "TL Karşılığı";
            this.drpDoviz.Items.Add(radListDataItem1);
            this.drpDoviz.Items.Add(radListDataItem2);
            this.drpDoviz.Items.Add(radListDataItem3);
            this.drpDoviz.Items.Add(radListDataItem4);
            this.drpDoviz.Items.Add(radListDataItem5);
            this.drpDoviz.Location = new System.Drawing.Point(206, 8);
            this.drpDoviz.Name = "drpDoviz";
            this.drpDoviz.Size = new System.Drawing.Size(94, 26);
            this.drpDoviz.TabIndex = 425;
            this.drpDoviz.ThemeName = "MedicalAppTheme";
            this.drpDoviz.UseCompatibleTextRendering = false;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpDoviz.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = true;
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpDoviz.GetChildAt(0).GetChildAt(3))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpDoviz.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            // 
            // radPanel7
            // 
            this.radPanel7.BackColor = System.Drawing.Color.Transparent;
            this.radPanel7.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel7.Location = new System.Drawing.Point(199, 8);
            this.radPanel7.Name = "radPanel7";
            this.radPanel7.Size = new System.Drawing.Size(7, 26);
            this.radPanel7.TabIndex = 420;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel7.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel7.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpKasa
            // 
            this.drpKasa.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpKasa.AutoSize = false;
            this.drpKasa.DefaultItemsCountInDropDown = 15;
            this.drpKasa.Dock = System.Windows.Forms.DockStyle.Left;
            this.drpKasa.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.drpKasa.Location = new System.Drawing.Point(0, 8);
            this.drpKasa.Name = "drpKasa";
            this.drpKasa.Size = new System.Drawing.Size(199, 26);
            this.drpKasa.TabIndex = 424;
            this.drpKasa.ThemeName = "MedicalAppTheme";
            this.drpKasa.UseCompatibleTextRendering = false;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpKasa.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpKasa.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpKasa.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpKasa.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpKasa.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpKasa.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpKasa.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // pnlRapor
            // 
            this.pnlRapor.BackColor = System.Drawing.Color.Transparent;
            this.pnlRapor.Controls.Add(this.btnYazdir);
            this.pnlRapor.Controls.Add(this.btnExcel);
            this.pnlRapor.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRapor.Location = new System.Drawing.Point(20, 0);
            this.pnlRapor.Name = "pnlRapor";
            this.pnlRapor.Size = new System.Drawing.Size(282, 42);
            this.pnlRapor.TabIndex = 366;
            this.pnlRapor.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).AutoSize = true;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlRapor.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlRapor.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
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
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYazdir.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYazdir.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnExcel
            // 
            this.btnExcel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExcel.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnExcel.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnExcel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
            this.btnExcel.Image = global::Syrotec.Properties.Resources.excel;
            this.btnExcel.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnExcel.Location = new System.Drawing.Point(247, 0);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(35, 42);
            this.btnExcel.TabIndex = 304;
            this.btnExcel.ThemeName = "MedicalAppTheme";
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnExcel.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.excel;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnExcel.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnExcel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnExcel.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mIslemSil});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(118, 26);
            // 
            // mIslemSil
            // 
            this.mIslemSil.Image = global::Syrotec.Properties.Resources.delete;
            this.mIslemSil.Name = "mIslemSil";
            this.mIslemSil.Size = new System.Drawing.Size(117, 22);
            this.mIslemSil.Text = "İşlem Sil";
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.radPanel3);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.radPanel1.Location = new System.Drawing.Point(944, 0);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.radPanel1.Size = new System.Drawing.Size(304, 603);
            this.radPanel1.TabIndex = 25;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel3
            // 
            this.radPanel3.Controls.Add(this.pnlHesap);
            this.radPanel3.Controls.Add(this.tarih);
            this.radPanel3.Controls.Add(this.pnlRapor);
            this.radPanel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.radPanel3.Location = new System.Drawing.Point(-3, 0);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.radPanel3.Size = new System.Drawing.Size(302, 603);
            this.radPanel3.TabIndex = 23;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel3.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // pnlHesap
            // 
            this.pnlHesap.Controls.Add(this.radPanel16);
            this.pnlHesap.Controls.Add(this.radLabel3);
            this.pnlHesap.Controls.Add(this.radPanel8);
            this.pnlHesap.Controls.Add(this.radPanel13);
            this.pnlHesap.Controls.Add(this.radPanel4);
            this.pnlHesap.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlHesap.Location = new System.Drawing.Point(20, 455);
            this.pnlHesap.Name = "pnlHesap";
            this.pnlHesap.Padding = new System.Windows.Forms.Padding(10);
            this.pnlHesap.Size = new System.Drawing.Size(282, 148);
            this.pnlHesap.TabIndex = 368;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlHesap.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(10);
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlHesap.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlHesap.GetChildAt(0).GetChildAt(1))).BorderDrawMode = Telerik.WinControls.BorderDrawModes.LeftOverBottom;
            // 
            // radPanel16
            // 
            this.radPanel16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(249)))), ((int)(((byte)(252)))));
            this.radPanel16.Controls.Add(this.lblKasaMevcudu);
            this.radPanel16.Controls.Add(this.radLabel11);
            this.radPanel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel16.Location = new System.Drawing.Point(10, 99);
            this.radPanel16.Name = "radPanel16";
            this.radPanel16.Size = new System.Drawing.Size(262, 40);
            this.radPanel16.TabIndex = 315;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel16.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel16.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel16.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // lblKasaMevcudu
            // 
            this.lblKasaMevcudu.AutoSize = false;
            this.lblKasaMevcudu.BackColor = System.Drawing.Color.Transparent;
            this.lblKasaMevcudu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblKasaMevcudu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblKasaMevcudu.Font = new System.Drawing.Font("Segoe UI Light", 20F);
            this.lblKasaMevcudu.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.lblKasaMevcudu.Location = new System.Drawing.Point(141, 0);
            this.lblKasaMevcudu.Name = "lblKasaMevcudu";
            this.lblKasaMevcudu.Size = new System.Drawing.Size(121, 40);
            this.lblKasaMevcudu.TabIndex = 3;
            this.lblKasaMevcudu.Text = "0";
            this.lblKasaMevcudu.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // radLabel11
            // 
            this.radLabel11.AutoSize = false;
            this.radLabel11.BackColor = System.Drawing.Color.Transparent;
            this.radLabel11.Dock = System.Windows.Forms.DockStyle.Left;
            this.radLabel11.Font = new System.Drawing.Font("Segoe UI Light", 15F);
            this.radLabel11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
            this.radLabel11.Location = new System.Drawing.Point(0, 0);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(141, 40);
            this.radLabel11.TabIndex = 2;
            this.radLabel11.Text = "Kasa Mevcudu";
            this.radLabel11.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radLabel3
            // 
            this.radLabel3.AutoSize = false;
            this.radLabel3.BackColor = System.Drawing.Color.Transparent;
            this.radLabel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.radLabel3.Font = new System.Drawing.Font("Segoe UI Light", 15F);
            this.radLabel3.ForeColor = System.Drawing.Color.Green;
            this.radLabel3.Location = new System.Drawing.Point(10, 94);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(262, 5);
            this.radLabel3.TabIndex = 317;
            this.radLabel3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radPanel8
            // 
            this.radPanel8.Controls.Add(this.lblBakiye);
            this.radPanel8.Controls.Add(this.btnCariHareket);
            this.radPanel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel8.Location = new System.Drawing.Point(10, 66);
            this.radPanel8.Name = "radPanel8";
            this.radPanel8.Size = new System.Drawing.Size(262, 28);
            this.radPanel8.TabIndex = 318;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel8.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel8.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // lblBakiye
            // 
            this.lblBakiye.AutoSize = false;
            this.lblBakiye.BackColor = System.Drawing.Color.Transparent;
            this.lblBakiye.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblBakiye.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBakiye.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.lblBakiye.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblBakiye.Location = new System.Drawing.Point(116, 0);
            this.lblBakiye.Name = "lblBakiye";
            this.lblBakiye.Size = new System.Drawing.Size(146, 28);
            this.lblBakiye.TabIndex = 3;
            this.lblBakiye.Text = "0";
            this.lblBakiye.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnCariHareket
            // 
            this.btnCariHareket.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCariHareket.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnCariHareket.Font = new System.Drawing.Font("Segoe UI Light", 12F);
            this.btnCariHareket.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnCariHareket.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCariHareket.Location = new System.Drawing.Point(0, 0);
            this.btnCariHareket.Name = "btnCariHareket";
            this.btnCariHareket.Size = new System.Drawing.Size(116, 28);
            this.btnCariHareket.TabIndex = 310;
            this.btnCariHareket.Text = "Gün Bakiyesi";
            this.btnCariHareket.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCariHareket.GetChildAt(0))).Image = null;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCariHareket.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCariHareket.GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCariHareket.GetChildAt(0))).Text = "Gün Bakiyesi";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnCariHareket.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnCariHareket.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel13
            // 
            this.radPanel13.Controls.Add(this.lblGunToplam);
            this.radPanel13.Controls.Add(this.radLabel6);
            this.radPanel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel13.Location = new System.Drawing.Point(10, 38);
            this.radPanel13.Name = "radPanel13";
            this.radPanel13.Size = new System.Drawing.Size(262, 28);
            this.radPanel13.TabIndex = 312;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel13.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel13.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // lblGunToplam
            // 
            this.lblGunToplam.AutoSize = false;
            this.lblGunToplam.BackColor = System.Drawing.Color.Transparent;
            this.lblGunToplam.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblGunToplam.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.lblGunToplam.ForeColor = System.Drawing.Color.Black;
            this.lblGunToplam.Location = new System.Drawing.Point(96, 0);
            this.lblGunToplam.Name = "lblGunToplam";
            this.lblGunToplam.Size = new System.Drawing.Size(166, 28);
            this.lblGunToplam.TabIndex = 3;
            this.lblGunToplam.Text = "0";
            this.lblGunToplam.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // radLabel6
            // 
            this.radLabel6.BackColor = System.Drawing.Color.Transparent;
            this.radLabel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.radLabel6.Font = new System.Drawing.Font("Segoe UI Light", 12F);
            this.radLabel6.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel6.Location = new System.Drawing.Point(0, 0);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(96, 28);
            this.radLabel6.TabIndex = 2;
            this.radLabel6.Text = "Gün Toplamı";
            this.radLabel6.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radPanel4
            // 
            this.radPanel4.Controls.Add(this.lblDevir);
            this.radPanel4.Controls.Add(this.radLabel1);
            this.radPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel4.Location = new System.Drawing.Point(10, 10);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Size = new System.Drawing.Size(262, 28);
            this.radPanel4.TabIndex = 311;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel4.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel4.GetChildAt(0).GetChildAt(1))).BorderDrawMode = Telerik.WinControls.BorderDrawModes.TopOverRight;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel4.GetChildAt(0).GetChildAt(1))).LeftWidth = 0F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel4.GetChildAt(0).GetChildAt(1))).TopWidth = 0F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel4.GetChildAt(0).GetChildAt(1))).RightWidth = 0F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel4.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // lblDevir
            // 
            this.lblDevir.AutoSize = false;
            this.lblDevir.BackColor = System.Drawing.Color.Transparent;
            this.lblDevir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDevir.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.lblDevir.ForeColor = System.Drawing.Color.DimGray;
            this.lblDevir.Location = new System.Drawing.Point(129, 0);
            this.lblDevir.Name = "lblDevir";
            this.lblDevir.Size = new System.Drawing.Size(133, 28);
            this.lblDevir.TabIndex = 3;
            this.lblDevir.Text = "0";
            this.lblDevir.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // radLabel1
            // 
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI Light", 12F);
            this.radLabel1.ForeColor = System.Drawing.Color.DimGray;
            this.radLabel1.Location = new System.Drawing.Point(0, 0);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(129, 28);
            this.radLabel1.TabIndex = 2;
            this.radLabel1.Text = "Önceki Gün Devir";
            this.radLabel1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tarih
            // 
            this.tarih.DayNameFormat = Telerik.WinControls.UI.DayNameFormat.FirstTwoLetters;
            this.tarih.Dock = System.Windows.Forms.DockStyle.Top;
            this.tarih.Location = new System.Drawing.Point(20, 42);
            this.tarih.Margin = new System.Windows.Forms.Padding(20, 3, 3, 3);
            this.tarih.Name = "tarih";
            this.tarih.SelectedDates.AddRange(new System.DateTime[] {
            new System.DateTime(1900, 1, 1, 0, 0, 0, 0)});
            this.tarih.ShowRowHeaders = true;
            this.tarih.Size = new System.Drawing.Size(282, 191);
            this.tarih.TabIndex = 367;
            this.tarih.Text = "radCalendar1";
            this.tarih.ThemeName = "MedicalAppTheme";
            this.tarih.SelectionChanged += new System.EventHandler(this.tarih_SelectionChanged);
            ((Telerik.WinControls.UI.RadCalendarElement)(this.tarih.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            // 
            // radGridViewKasa
            // 
            this.radGridViewKasa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
            this.radGridViewKasa.ContextMenuStrip = this.contextMenuStrip1;
            this.radGridViewKasa.Cursor = System.Windows.Forms.Cursors.Default;
            this.radGridViewKasa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridViewKasa.EnableCustomDrawing = true;
            this.radGridViewKasa.EnableCustomFiltering = true;
            this.radGridViewKasa.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radGridViewKasa.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radGridViewKasa.HideSelection = true;
            this.radGridViewKasa.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radGridViewKasa.Location = new System.Drawing.Point(0, 42);
            // 
            // 
            // 
            this.radGridViewKasa.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewKasa.MasterTemplate.AllowCellContextMenu = false;
            this.radGridViewKasa.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.radGridViewKasa.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.EnableExpressionEditor = false;
            gridViewTextBoxColumn1.FieldName = "IslemTipiAdi";
            gridViewTextBoxColumn1.HeaderText = "İşlem Tipi";
            gridViewTextBoxColumn1.MaxWidth = 90;
            gridViewTextBoxColumn1.MinWidth = 75;
            gridViewTextBoxColumn1.Name = "IslemTipiAdi";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 87;
            gridViewTextBoxColumn2.FieldName = "BelgeNo";
            gridViewTextBoxColumn2.HeaderText = "Belge No";
            gridViewTextBoxColumn2.MaxWidth = 150;
            gridViewTextBoxColumn2.MinWidth = 100;
            gridViewTextBoxColumn2.Name = "BelgeNo";
            gridViewTextBoxColumn2.Width = 103;
            gridViewTextBoxColumn3.FieldName = "HesapAdi";
            gridViewTextBoxColumn3.HeaderText = "Hesap Adı";
            gridViewTextBoxColumn3.MaxWidth = 200;
            gridViewTextBoxColumn3.MinWidth = 150;
            gridViewTextBoxColumn3.Name = "HesapAdi";
            gridViewTextBoxColumn3.Width = 186;
            gridViewTextBoxColumn4.EnableExpressionEditor = false;
            gridViewTextBoxColumn4.FieldName = "Aciklama";
            gridViewTextBoxColumn4.HeaderText = "Açıklama";
            gridViewTextBoxColumn4.MinWidth = 250;
            gridViewTextBoxColumn4.Name = "Aciklama";
            gridViewTextBoxColumn4.ReadOnly = true;
            gridViewTextBoxColumn4.Width = 346;
            gridViewDecimalColumn1.FieldName = "Borc";
            gridViewDecimalColumn1.HeaderText = "Giren";
            gridViewDecimalColumn1.MaxWidth = 120;
            gridViewDecimalColumn1.MinWidth = 100;
            gridViewDecimalColumn1.Name = "Borc";
            gridViewDecimalColumn1.ReadOnly = true;
            gridViewDecimalColumn1.Width = 108;
            gridViewDecimalColumn2.FieldName = "Alacak";
            gridViewDecimalColumn2.HeaderText = "Çıkan";
            gridViewDecimalColumn2.MaxWidth = 120;
            gridViewDecimalColumn2.MinWidth = 100;
            gridViewDecimalColumn2.Name = "Alacak";
            gridViewDecimalColumn2.Width = 118;
            gridViewTextBoxColumn5.FieldName = "HesapReferans";
            gridViewTextBoxColumn5.HeaderText = "column1";
            gridViewTextBoxColumn5.IsVisible = false;
            gridViewTextBoxColumn5.Name = "HesapReferans";
            gridViewTextBoxColumn5.ReadOnly = true;
            gridViewTextBoxColumn5.VisibleInColumnChooser = false;
            gridViewTextBoxColumn5.Width = 33;
            this.radGridViewKasa.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewDecimalColumn1,
            gridViewDecimalColumn2,
            gridViewTextBoxColumn5});
            this.radGridViewKasa.MasterTemplate.EnableCustomFiltering = true;
            this.radGridViewKasa.MasterTemplate.EnableFiltering = true;
            this.radGridViewKasa.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.CellSelect;
            this.radGridViewKasa.MasterTemplate.ShowChildViewCaptions = true;
            this.radGridViewKasa.MasterTemplate.ShowFilteringRow = false;
            this.radGridViewKasa.MasterTemplate.ShowRowHeaderColumn = false;
            gridViewSummaryItem1.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem1.AggregateExpression = null;
            gridViewSummaryItem1.FormatString = "{0}";
            gridViewSummaryItem1.Name = "Borc";
            gridViewSummaryItem2.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem2.AggregateExpression = null;
            gridViewSummaryItem2.FormatString = "{0}";
            gridViewSummaryItem2.Name = "Alacak";
            this.radGridViewKasa.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
                gridViewSummaryItem1,
                gridViewSummaryItem2}));
            this.radGridViewKasa.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.radGridViewKasa.Name = "radGridViewKasa";
            this.radGridViewKasa.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.radGridViewKasa.ShowChildViewCaptions = true;
            this.radGridViewKasa.ShowGroupPanel = false;
            this.radGridViewKasa.Size = new System.Drawing.Size(944, 561);
            this.radGridViewKasa.TabIndex = 27;
            this.radGridViewKasa.Text = "radGridView1";
            this.radGridViewKasa.ThemeName = "MedicalAppTheme";
            this.radGridViewKasa.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewCari_ViewRowFormatting);
            this.radGridViewKasa.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.radGridViewKasa_ViewCellFormatting);
            // 
            // uKasaDefteri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.radGridViewKasa);
            this.Controls.Add(this.radPanel2);
            this.Controls.Add(this.radPanel1);
            this.Name = "uKasaDefteri";
            this.Size = new System.Drawing.Size(1248, 603);
            this.Load += new System.EventHandler(this.uMutabakatEkrani_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnListele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDoviz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpKasa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRapor)).EndInit();
            this.pnlRapor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnYazdir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExcel)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlHesap)).EndInit();
            this.pnlHesap.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel16)).EndInit();
            this.radPanel16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblKasaMevcudu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).EndInit();
            this.radPanel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblBakiye)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCariHareket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel13)).EndInit();
            this.radPanel13.ResumeLayout(false);
            this.radPanel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblGunToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            this.radPanel4.ResumeLayout(false);
            this.radPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblDevir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewKasa.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewKasa)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadButton btnYazdir;
        private Telerik.WinControls.UI.RadPanel pnlRapor;
        private Telerik.WinControls.UI.RadButton btnExcel;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadButton btnListele;
        private Telerik.WinControls.UI.RadPanel radPanel7;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem mIslemSil;
        private Telerik.WinControls.UI.RadCalendar tarih;
        private Telerik.WinControls.UI.RadDropDownList drpKasa;
        private Telerik.WinControls.UI.RadDropDownList drpDoviz;
        private Telerik.WinControls.UI.RadPanel pnlHesap;
        private Telerik.WinControls.UI.RadPanel radPanel16;
        private Telerik.WinControls.UI.RadLabel lblKasaMevcudu;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadPanel radPanel8;
        private Telerik.WinControls.UI.RadLabel lblBakiye;
        private Telerik.WinControls.UI.RadButton btnCariHareket;
        private Telerik.WinControls.UI.RadPanel radPanel13;
        private Telerik.WinControls.UI.RadLabel lblGunToplam;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private Telerik.WinControls.UI.RadLabel lblDevir;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadGridView radGridViewKasa;
    }
}
