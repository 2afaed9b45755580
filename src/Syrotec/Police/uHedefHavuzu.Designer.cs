namespace Syrotec.Police
{
    partial class uHedefHavuzu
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
            Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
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
            Telerik.WinControls.UI.RadListDataItem radListDataItem23 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem24 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem25 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem26 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem27 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem28 = new Telerik.WinControls.UI.RadListDataItem();
            this.radGridViewHedef = new Telerik.WinControls.UI.RadGridView();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.btnListele = new Telerik.WinControls.UI.RadButton();
            this.drpBrans = new Telerik.WinControls.UI.RadDropDownList();
            this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
            this.drpSirket = new Telerik.WinControls.UI.RadDropDownList();
            this.radPanel11 = new Telerik.WinControls.UI.RadPanel();
            this.drpTemsilci = new Telerik.WinControls.UI.RadDropDownList();
            this.radPanel12 = new Telerik.WinControls.UI.RadPanel();
            this.drpKaynak = new Telerik.WinControls.UI.RadDropDownList();
            this.radPanel13 = new Telerik.WinControls.UI.RadPanel();
            this.drpAy = new Telerik.WinControls.UI.RadDropDownList();
            this.radPanel14 = new Telerik.WinControls.UI.RadPanel();
            this.drpYil = new Telerik.WinControls.UI.RadDropDownList();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.btnSil = new Telerik.WinControls.UI.RadButton();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel7 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.txtHedefPrim = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.btnOnayla = new Telerik.WinControls.UI.RadButton();
            this.radPanel10 = new Telerik.WinControls.UI.RadPanel();
            this.txtPoliceSayisi = new Telerik.WinControls.UI.RadSpinEditor();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radPanel6 = new Telerik.WinControls.UI.RadPanel();
            this.lblPrimUretimi = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radPanelTomorrowAppointments = new Telerik.WinControls.UI.RadPanel();
            this.lblPoliceAdedi = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.pnlRapor = new Telerik.WinControls.UI.RadPanel();
            this.btnYazdir = new Telerik.WinControls.UI.RadButton();
            this.btnHtml = new Telerik.WinControls.UI.RadButton();
            this.btnPdf = new Telerik.WinControls.UI.RadButton();
            this.btnCsv = new Telerik.WinControls.UI.RadButton();
            this.btnExcel = new Telerik.WinControls.UI.RadButton();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewHedef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewHedef.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnListele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBrans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSirket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTemsilci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpKaynak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpYil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            this.radPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).BeginInit();
            this.radPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHedefPrim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOnayla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel10)).BeginInit();
            this.radPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPoliceSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).BeginInit();
            this.radPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblPrimUretimi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelTomorrowAppointments)).BeginInit();
            this.radPanelTomorrowAppointments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblPoliceAdedi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRapor)).BeginInit();
            this.pnlRapor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnYazdir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHtml)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPdf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCsv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExcel)).BeginInit();
            this.SuspendLayout();
            // 
            // radGridViewHedef
            // 
            this.radGridViewHedef.BackColor = System.Drawing.Color.FromArgb(233, 252, 249);
            this.radGridViewHedef.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridViewHedef.EnableCustomDrawing = true;
            this.radGridViewHedef.EnableCustomFiltering = true;
            this.radGridViewHedef.Location = new System.Drawing.Point(0, 41);
            // 
            // 
            // 
            this.radGridViewHedef.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewHedef.MasterTemplate.AllowCellContextMenu = false;
            this.radGridViewHedef.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.radGridViewHedef.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewCheckBoxColumn1.FieldName = "secim";
            gridViewCheckBoxColumn1.HeaderText = "";
            gridViewCheckBoxColumn1.MaxWidth = 30;
            gridViewCheckBoxColumn1.MinWidth = 30;
            gridViewCheckBoxColumn1.Name = "column3";
            gridViewCheckBoxColumn1.VisibleInColumnChooser = false;
            gridViewCheckBoxColumn1.Width = 30;
            gridViewTextBoxColumn1.FieldName = "Ay";
            gridViewTextBoxColumn1.HeaderText = "Ay";
            gridViewTextBoxColumn1.MinWidth = 60;
            gridViewTextBoxColumn1.Name = "Ay";
            gridViewTextBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn1.Width = 64;
            gridViewTextBoxColumn2.FieldName = "AcenteAdi";
            gridViewTextBoxColumn2.HeaderText = "Kaynak";
            gridViewTextBoxColumn2.MinWidth = 160;
            gridViewTextBoxColumn2.Name = "AcenteAdi";
            gridViewTextBoxColumn2.Width = 170;
            gridViewTextBoxColumn3.FieldName = "TemsilciAdi";
            gridViewTextBoxColumn3.HeaderText = "Temsilci";
            gridViewTextBoxColumn3.MinWidth = 170;
            gridViewTextBoxColumn3.Name = "TemsilciAdi";
            gridViewTextBoxColumn3.Width = 180;
            gridViewTextBoxColumn4.FieldName = "SirketAdi";
            gridViewTextBoxColumn4.HeaderText = "Şirket Adı";
            gridViewTextBoxColumn4.MinWidth = 150;
            gridViewTextBoxColumn4.Name = "SirketAdi";
            gridViewTextBoxColumn4.Width = 239;
            gridViewTextBoxColumn5.FieldName = "Brans";
            gridViewTextBoxColumn5.HeaderText = "Branş";
            gridViewTextBoxColumn5.MaxWidth = 120;
            gridViewTextBoxColumn5.MinWidth = 100;
            gridViewTextBoxColumn5.Name = "Brans";
            gridViewTextBoxColumn5.ReadOnly = true;
            gridViewTextBoxColumn5.Width = 120;
            gridViewTextBoxColumn6.FieldName = "Adet";
            gridViewTextBoxColumn6.HeaderText = "Hedef Police";
            gridViewTextBoxColumn6.MaxWidth = 90;
            gridViewTextBoxColumn6.MinWidth = 90;
            gridViewTextBoxColumn6.Name = "Adet";
            gridViewTextBoxColumn6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn6.Width = 90;
            gridViewDecimalColumn1.FieldName = "Prim";
            gridViewDecimalColumn1.HeaderText = "Hedef Prim";
            gridViewDecimalColumn1.MaxWidth = 150;
            gridViewDecimalColumn1.MinWidth = 120;
            gridViewDecimalColumn1.Name = "Prim";
            gridViewDecimalColumn1.ReadOnly = true;
            gridViewDecimalColumn1.Width = 150;
            gridViewTextBoxColumn7.FieldName = "HedefID";
            gridViewTextBoxColumn7.HeaderText = "column1";
            gridViewTextBoxColumn7.IsVisible = false;
            gridViewTextBoxColumn7.Name = "HedefID";
            gridViewTextBoxColumn7.Width = 17;
            this.radGridViewHedef.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewCheckBoxColumn1,
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewDecimalColumn1,
            gridViewTextBoxColumn7});
            this.radGridViewHedef.MasterTemplate.EnableCustomFiltering = true;
            this.radGridViewHedef.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.CellSelect;
            this.radGridViewHedef.MasterTemplate.ShowRowHeaderColumn = false;
            this.radGridViewHedef.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.radGridViewHedef.Name = "radGridViewHedef";
            this.radGridViewHedef.ShowGroupPanel = false;
            this.radGridViewHedef.Size = new System.Drawing.Size(1037, 565);
            this.radGridViewHedef.TabIndex = 21;
            this.radGridViewHedef.ThemeName = "MedicalAppTheme";
            this.radGridViewHedef.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewHedef_ViewRowFormatting);
            // 
            // radPanel2
            // 
            this.radPanel2.BackColor = System.Drawing.Color.White;
            this.radPanel2.Controls.Add(this.btnListele);
            this.radPanel2.Controls.Add(this.drpBrans);
            this.radPanel2.Controls.Add(this.radPanel5);
            this.radPanel2.Controls.Add(this.drpSirket);
            this.radPanel2.Controls.Add(this.radPanel11);
            this.radPanel2.Controls.Add(this.drpTemsilci);
            this.radPanel2.Controls.Add(this.radPanel12);
            this.radPanel2.Controls.Add(this.drpKaynak);
            this.radPanel2.Controls.Add(this.radPanel13);
            this.radPanel2.Controls.Add(this.drpAy);
            this.radPanel2.Controls.Add(this.radPanel14);
            this.radPanel2.Controls.Add(this.drpYil);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel2.Location = new System.Drawing.Point(0, 0);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.radPanel2.Size = new System.Drawing.Size(1037, 41);
            this.radPanel2.TabIndex = 23;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel2.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnListele
            // 
            this.btnListele.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnListele.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnListele.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnListele.Location = new System.Drawing.Point(777, 8);
            this.btnListele.Name = "btnListele";
            this.btnListele.Size = new System.Drawing.Size(41, 25);
            this.btnListele.TabIndex = 403;
            this.btnListele.Click += new System.EventHandler(this.btnListele_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnListele.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnListele.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnListele.GetChildAt(0))).ToolTipText = "Listele";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnListele.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnListele.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpBrans
            // 
            this.drpBrans.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpBrans.AutoSize = false;
            this.drpBrans.DefaultItemsCountInDropDown = 15;
            this.drpBrans.Dock = System.Windows.Forms.DockStyle.Left;
            this.drpBrans.Font = new System.Drawing.Font("Segoe UI", 8F);
            radListDataItem1.Text = "Trafik";
            radListDataItem2.Text = "Kasko";
            radListDataItem3.Text = "Dask";
            radListDataItem4.Text = "Sağlık";
            radListDataItem5.Text = "Konut";
            radListDataItem6.Text = "İşyeri";
            radListDataItem7.Text = "Seyahat Sağlık";
            radListDataItem8.Text = "Ferdi Kaza";
            radListDataItem9.Text = "Hayat";
            radListDataItem10.Text = "Nakliyat";
            radListDataItem11.Text = "Mühendislik";
            radListDataItem12.Text = "Sorumluluk";
            this.drpBrans.Items.Add(radListDataItem1);
            this.drpBrans.Items.Add(radListDataItem2);
            this.drpBrans.Items.Add(radListDataItem3);
            this.drpBrans.Items.Add(radListDataItem4);
            this.drpBrans.Items.Add(radListDataItem5);
            this.drpBrans.Items.Add(radListDataItem6);
            this.drpBrans.Items.Add(radListDataItem7);
            this.drpBrans.Items.Add(radListDataItem8);
            this.drpBrans.Items.Add(radListDataItem9);
            this.drpBrans.Items.Add(radListDataItem10);
            this.drpBrans.Items.Add(radListDataItem11);
            this.drpBrans.Items.Add(radListDataItem12);
            this.drpBrans.Location = new System.Drawing.Point(651, 8);
            this.drpBrans.Name = "drpBrans";
            this.drpBrans.Size = new System.Drawing.Size(126, 25);
            this.drpBrans.TabIndex = 407;
            this.drpBrans.ThemeName = "MedicalAppTheme";
            this.drpBrans.UseCompatibleTextRendering = false;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpBrans.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpBrans.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel5
            // 
            this.radPanel5.BackColor = System.Drawing.Color.Transparent;
            this.radPanel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel5.Location = new System.Drawing.Point(644, 8);
            this.radPanel5.Name = "radPanel5";
            this.radPanel5.Size = new System.Drawing.Size(7, 25);
            this.radPanel5.TabIndex = 408;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel5.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel5.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpSirket
            // 
            this.drpSirket.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpSirket.AutoSize = false;
            this.drpSirket.DefaultItemsCountInDropDown = 15;
            this.drpSirket.Dock = System.Windows.Forms.DockStyle.Left;
            this.drpSirket.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.drpSirket.Location = new System.Drawing.Point(504, 8);
            this.drpSirket.Name = "drpSirket";
            this.drpSirket.Size = new System.Drawing.Size(140, 25);
            this.drpSirket.TabIndex = 399;
            this.drpSirket.ThemeName = "MedicalAppTheme";
            this.drpSirket.UseCompatibleTextRendering = false;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpSirket.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpSirket.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel11
            // 
            this.radPanel11.BackColor = System.Drawing.Color.Transparent;
            this.radPanel11.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel11.Location = new System.Drawing.Point(497, 8);
            this.radPanel11.Name = "radPanel11";
            this.radPanel11.Size = new System.Drawing.Size(7, 25);
            this.radPanel11.TabIndex = 402;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel11.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel11.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpTemsilci
            // 
            this.drpTemsilci.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpTemsilci.AutoSize = false;
            this.drpTemsilci.DefaultItemsCountInDropDown = 15;
            this.drpTemsilci.Dock = System.Windows.Forms.DockStyle.Left;
            this.drpTemsilci.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.drpTemsilci.Location = new System.Drawing.Point(338, 8);
            this.drpTemsilci.Name = "drpTemsilci";
            this.drpTemsilci.Size = new System.Drawing.Size(159, 25);
            this.drpTemsilci.TabIndex = 398;
            this.drpTemsilci.ThemeName = "MedicalAppTheme";
            this.drpTemsilci.UseCompatibleTextRendering = false;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpTemsilci.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpTemsilci.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpTemsilci.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpTemsilci.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpTemsilci.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpTemsilci.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpTemsilci.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpTemsilci.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel12
            // 
            this.radPanel12.BackColor = System.Drawing.Color.Transparent;
            this.radPanel12.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel12.Location = new System.Drawing.Point(331, 8);
            this.radPanel12.Name = "radPanel12";
            this.radPanel12.Size = new System.Drawing.Size(7, 25);
            this.radPanel12.TabIndex = 401;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel12.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel12.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpKaynak
            // 
            this.drpKaynak.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpKaynak.AutoSize = false;
            this.drpKaynak.DefaultItemsCountInDropDown = 15;
            this.drpKaynak.Dock = System.Windows.Forms.DockStyle.Left;
            this.drpKaynak.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.drpKaynak.Location = new System.Drawing.Point(173, 8);
            this.drpKaynak.Name = "drpKaynak";
            this.drpKaynak.Size = new System.Drawing.Size(158, 25);
            this.drpKaynak.TabIndex = 397;
            this.drpKaynak.ThemeName = "MedicalAppTheme";
            this.drpKaynak.UseCompatibleTextRendering = false;
            this.drpKaynak.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpKaynak_SelectedIndexChanged);
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpKaynak.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpKaynak.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpKaynak.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpKaynak.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpKaynak.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpKaynak.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpKaynak.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel13
            // 
            this.radPanel13.BackColor = System.Drawing.Color.Transparent;
            this.radPanel13.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel13.Location = new System.Drawing.Point(166, 8);
            this.radPanel13.Name = "radPanel13";
            this.radPanel13.Size = new System.Drawing.Size(7, 25);
            this.radPanel13.TabIndex = 400;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel13.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel13.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpAy
            // 
            this.drpAy.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpAy.AutoSize = false;
            this.drpAy.DefaultItemsCountInDropDown = 15;
            this.drpAy.Dock = System.Windows.Forms.DockStyle.Left;
            this.drpAy.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.drpAy.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            radListDataItem13.Text = "Ocak";
            radListDataItem14.Text = "Şubat";
            radListDataItem15.Text = "Mart";
            radListDataItem16.Text = "Nisan";
            radListDataItem17.Text = "Mayıs";
            radListDataItem18.Text = "Haziran";
            radListDataItem19.Text = "Temmuz";
            radListDataItem20.Text = "Ağustos";
            radListDataItem21.Text = "Eylül";
            radListDataItem22.Text = "Ekim";
            radListDataItem23.Text = "Kasım";
            radListDataItem24.Text = "Aralık";
            this.drpAy.Items.Add(radListDataItem13);
            this.drpAy.Items.Add(radListDataItem14);
            this.drpAy.Items.Add(radListDataItem15);
            this.drpAy.Items.Add(radListDataItem16);
            this.drpAy.Items.Add(radListDataItem17);
            this.drpAy.Items.Add(radListDataItem18);
            this.drpAy.Items.Add(radListDataItem19);
            this.drpAy.Items.Add(radListDataItem20);
            this.drpAy.Items.Add(radListDataItem21);
            this.drpAy.Items.Add(radListDataItem22);
            this.drpAy.Items.Add(radListDataItem23);
            this.drpAy.Items.Add(radListDataItem24);
            this.drpAy.Location = new System.Drawing.Point(78, 8);
            this.drpAy.Name = "drpAy";
            this.drpAy.Size = new System.Drawing.Size(88, 25);
            this.drpAy.TabIndex = 404;
            this.drpAy.ThemeName = "MedicalAppTheme";
            this.drpAy.UseCompatibleTextRendering = false;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpAy.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpAy.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpAy.GetChildAt(0).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpAy.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpAy.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpAy.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpAy.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpAy.GetChildAt(0).GetChildAt(3))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpAy.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpAy.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            // 
            // radPanel14
            // 
            this.radPanel14.BackColor = System.Drawing.Color.Transparent;
            this.radPanel14.Dock = System.Windows.Forms.DockStyle.Left;
            this.radPanel14.Location = new System.Drawing.Point(71, 8);
            this.radPanel14.Name = "radPanel14";
            this.radPanel14.Size = new System.Drawing.Size(7, 25);
            this.radPanel14.TabIndex = 406;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel14.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel14.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpYil
            // 
            this.drpYil.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpYil.AutoSize = false;
            this.drpYil.DefaultItemsCountInDropDown = 15;
            this.drpYil.Dock = System.Windows.Forms.DockStyle.Left;
            this.drpYil.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.drpYil.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            radListDataItem25.Text = "2015";
            radListDataItem26.Text = "2016";
            radListDataItem27.Text = "2017";
            radListDataItem28.Text = "2018";
            this.drpYil.Items.Add(radListDataItem25);
            this.drpYil.Items.Add(radListDataItem26);
            this.drpYil.Items.Add(radListDataItem27);
            this.drpYil.Items.Add(radListDataItem28);
            this.drpYil.Location = new System.Drawing.Point(0, 8);
            this.drpYil.Name = "drpYil";
            this.drpYil.Size = new System.Drawing.Size(71, 25);
            this.drpYil.TabIndex = 405;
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
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpYil.GetChildAt(0).GetChildAt(3))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpYil.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpYil.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            // 
            // radPanel3
            // 
            this.radPanel3.BackColor = System.Drawing.Color.White;
            this.radPanel3.Controls.Add(this.btnSil);
            this.radPanel3.Controls.Add(this.radPanel4);
            this.radPanel3.Controls.Add(this.radPanel7);
            this.radPanel3.Controls.Add(this.radPanel6);
            this.radPanel3.Controls.Add(this.radPanelTomorrowAppointments);
            this.radPanel3.Controls.Add(this.pnlRapor);
            this.radPanel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.radPanel3.Location = new System.Drawing.Point(1037, 0);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.radPanel3.Size = new System.Drawing.Size(307, 606);
            this.radPanel3.TabIndex = 24;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel3.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnSil
            // 
            this.btnSil.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSil.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnSil.Location = new System.Drawing.Point(20, 412);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(287, 33);
            this.btnSil.TabIndex = 369;
            this.btnSil.Text = "Hedef Sil";
            this.btnSil.ThemeName = "MedicalAppTheme";
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // radPanel4
            // 
            this.radPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel4.Location = new System.Drawing.Point(20, 404);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.radPanel4.Size = new System.Drawing.Size(287, 8);
            this.radPanel4.TabIndex = 370;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel4.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel4.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel7
            // 
            this.radPanel7.AutoSize = true;
            this.radPanel7.Controls.Add(this.radPanel1);
            this.radPanel7.Controls.Add(this.btnOnayla);
            this.radPanel7.Controls.Add(this.radPanel10);
            this.radPanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel7.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Bold);
            this.radPanel7.Location = new System.Drawing.Point(20, 280);
            this.radPanel7.Name = "radPanel7";
            this.radPanel7.Padding = new System.Windows.Forms.Padding(0, 15, 0, 0);
            this.radPanel7.Size = new System.Drawing.Size(287, 124);
            this.radPanel7.TabIndex = 316;
            this.radPanel7.TextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.radPanel7.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel7.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel7.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 15, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel7.GetChildAt(0).GetChildAt(1))).TopWidth = 1F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel7.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radPanel1
            // 
            this.radPanel1.BackColor = System.Drawing.Color.Transparent;
            this.radPanel1.Controls.Add(this.txtHedefPrim);
            this.radPanel1.Controls.Add(this.radLabel2);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel1.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.radPanel1.Location = new System.Drawing.Point(0, 48);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.radPanel1.Size = new System.Drawing.Size(287, 33);
            this.radPanel1.TabIndex = 323;
            this.radPanel1.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel1.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtHedefPrim
            // 
            this.txtHedefPrim.AutoSize = false;
            this.txtHedefPrim.Dock = System.Windows.Forms.DockStyle.Left;
            this.txtHedefPrim.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtHedefPrim.Location = new System.Drawing.Point(94, 3);
            this.txtHedefPrim.Mask = "f";
            this.txtHedefPrim.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtHedefPrim.Name = "txtHedefPrim";
            // 
            // 
            // 
            this.txtHedefPrim.RootElement.AutoSize = true;
            this.txtHedefPrim.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.FitToAvailableSize;
            this.txtHedefPrim.Size = new System.Drawing.Size(119, 27);
            this.txtHedefPrim.TabIndex = 1;
            this.txtHedefPrim.TabStop = false;
            this.txtHedefPrim.Text = "0,00";
            this.txtHedefPrim.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHedefPrim.ThemeName = "MedicalAppTheme";
            this.txtHedefPrim.UseGenericBorderPaint = true;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtHedefPrim.GetChildAt(0))).Text = "0,00";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtHedefPrim.GetChildAt(0))).AutoSize = true;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtHedefPrim.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtHedefPrim.GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtHedefPrim.GetChildAt(0).GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtHedefPrim.GetChildAt(0).GetChildAt(0))).AutoSize = false;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtHedefPrim.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radLabel2
            // 
            this.radLabel2.AutoSize = false;
            this.radLabel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.radLabel2.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.radLabel2.Location = new System.Drawing.Point(0, 3);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.radLabel2.Size = new System.Drawing.Size(94, 27);
            this.radLabel2.TabIndex = 1;
            this.radLabel2.Text = "Prim Üretimi";
            this.radLabel2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnOnayla
            // 
            this.btnOnayla.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOnayla.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnOnayla.Location = new System.Drawing.Point(0, 91);
            this.btnOnayla.Name = "btnOnayla";
            this.btnOnayla.Size = new System.Drawing.Size(287, 33);
            this.btnOnayla.TabIndex = 2;
            this.btnOnayla.Text = "Hedef Kaydet";
            this.btnOnayla.ThemeName = "MedicalAppTheme";
            this.btnOnayla.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // radPanel10
            // 
            this.radPanel10.BackColor = System.Drawing.Color.Transparent;
            this.radPanel10.Controls.Add(this.txtPoliceSayisi);
            this.radPanel10.Controls.Add(this.radLabel1);
            this.radPanel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel10.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.radPanel10.Location = new System.Drawing.Point(0, 15);
            this.radPanel10.Name = "radPanel10";
            this.radPanel10.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.radPanel10.Size = new System.Drawing.Size(287, 33);
            this.radPanel10.TabIndex = 319;
            this.radPanel10.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel10.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel10.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel10.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel10.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtPoliceSayisi
            // 
            this.txtPoliceSayisi.AutoSize = false;
            this.txtPoliceSayisi.Dock = System.Windows.Forms.DockStyle.Left;
            this.txtPoliceSayisi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtPoliceSayisi.Location = new System.Drawing.Point(94, 3);
            this.txtPoliceSayisi.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.txtPoliceSayisi.Name = "txtPoliceSayisi";
            this.txtPoliceSayisi.NullableValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtPoliceSayisi.Size = new System.Drawing.Size(68, 27);
            this.txtPoliceSayisi.TabIndex = 0;
            this.txtPoliceSayisi.TabStop = false;
            this.txtPoliceSayisi.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPoliceSayisi.ThemeName = "MedicalAppTheme";
            this.txtPoliceSayisi.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtPoliceSayisi.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Text = "1";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtPoliceSayisi.GetChildAt(0).GetChildAt(2).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI Light", 9F);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtPoliceSayisi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtPoliceSayisi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtPoliceSayisi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtPoliceSayisi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radLabel1
            // 
            this.radLabel1.AutoSize = false;
            this.radLabel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI Light", 9F);
            this.radLabel1.Location = new System.Drawing.Point(0, 3);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.radLabel1.Size = new System.Drawing.Size(94, 27);
            this.radLabel1.TabIndex = 1;
            this.radLabel1.Text = "Poliçe Sayısı ";
            this.radLabel1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radPanel6
            // 
            this.radPanel6.Controls.Add(this.lblPrimUretimi);
            this.radPanel6.Controls.Add(this.radLabel3);
            this.radPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanel6.Location = new System.Drawing.Point(20, 174);
            this.radPanel6.Name = "radPanel6";
            this.radPanel6.Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
            this.radPanel6.Size = new System.Drawing.Size(287, 106);
            this.radPanel6.TabIndex = 372;
            this.radPanel6.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel6.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel6.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
            // 
            // lblPrimUretimi
            // 
            this.lblPrimUretimi.AutoSize = false;
            this.lblPrimUretimi.BackColor = System.Drawing.Color.Transparent;
            this.lblPrimUretimi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPrimUretimi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPrimUretimi.Font = new System.Drawing.Font("Segoe UI Light", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimUretimi.ForeColor = System.Drawing.Color.Green;
            this.lblPrimUretimi.Location = new System.Drawing.Point(0, 31);
            this.lblPrimUretimi.Name = "lblPrimUretimi";
            this.lblPrimUretimi.Size = new System.Drawing.Size(287, 55);
            this.lblPrimUretimi.TabIndex = 1;
            this.lblPrimUretimi.Text = "0";
            this.lblPrimUretimi.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPrimUretimi.TextWrap = false;
            this.lblPrimUretimi.UseCompatibleTextRendering = false;
            // 
            // radLabel3
            // 
            this.radLabel3.AutoSize = false;
            this.radLabel3.BackColor = System.Drawing.Color.Transparent;
            this.radLabel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.radLabel3.Font = new System.Drawing.Font("Segoe UI Light", 15F);
            this.radLabel3.ForeColor = System.Drawing.Color.Green;
            this.radLabel3.Location = new System.Drawing.Point(0, 0);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(287, 31);
            this.radLabel3.TabIndex = 1;
            this.radLabel3.Text = "hedef prim üretimi";
            this.radLabel3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radPanelTomorrowAppointments
            // 
            this.radPanelTomorrowAppointments.Controls.Add(this.lblPoliceAdedi);
            this.radPanelTomorrowAppointments.Controls.Add(this.radLabel9);
            this.radPanelTomorrowAppointments.Dock = System.Windows.Forms.DockStyle.Top;
            this.radPanelTomorrowAppointments.Location = new System.Drawing.Point(20, 40);
            this.radPanelTomorrowAppointments.Name = "radPanelTomorrowAppointments";
            this.radPanelTomorrowAppointments.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
            this.radPanelTomorrowAppointments.Size = new System.Drawing.Size(287, 134);
            this.radPanelTomorrowAppointments.TabIndex = 371;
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
            this.lblPoliceAdedi.Size = new System.Drawing.Size(287, 63);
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
            this.radLabel9.Size = new System.Drawing.Size(287, 31);
            this.radLabel9.TabIndex = 1;
            this.radLabel9.Text = "hedef poliçe adedi";
            this.radLabel9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlRapor
            // 
            this.pnlRapor.BackColor = System.Drawing.Color.Transparent;
            this.pnlRapor.Controls.Add(this.btnYazdir);
            this.pnlRapor.Controls.Add(this.btnHtml);
            this.pnlRapor.Controls.Add(this.btnPdf);
            this.pnlRapor.Controls.Add(this.btnCsv);
            this.pnlRapor.Controls.Add(this.btnExcel);
            this.pnlRapor.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRapor.Location = new System.Drawing.Point(20, 0);
            this.pnlRapor.Name = "pnlRapor";
            this.pnlRapor.Size = new System.Drawing.Size(287, 40);
            this.pnlRapor.TabIndex = 373;
            this.pnlRapor.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).AutoSize = true;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadPanelElement)(this.pnlRapor.GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.Auto;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlRapor.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlRapor.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnYazdir
            // 
            this.btnYazdir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYazdir.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnYazdir.Enabled = false;
            this.btnYazdir.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnYazdir.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
            this.btnYazdir.Image = global::Syrotec.Properties.Resources.print;
            this.btnYazdir.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnYazdir.Location = new System.Drawing.Point(0, 0);
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Size = new System.Drawing.Size(35, 40);
            this.btnYazdir.TabIndex = 308;
            this.btnYazdir.ThemeName = "MedicalAppTheme";
            this.btnYazdir.Click += new System.EventHandler(this.btnYazdir_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYazdir.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.print;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYazdir.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYazdir.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYazdir.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnHtml
            // 
            this.btnHtml.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHtml.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnHtml.Enabled = false;
            this.btnHtml.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnHtml.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
            this.btnHtml.Image = global::Syrotec.Properties.Resources.html;
            this.btnHtml.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHtml.Location = new System.Drawing.Point(147, 0);
            this.btnHtml.Name = "btnHtml";
            this.btnHtml.Size = new System.Drawing.Size(35, 40);
            this.btnHtml.TabIndex = 307;
            this.btnHtml.ThemeName = "MedicalAppTheme";
            this.btnHtml.Click += new System.EventHandler(this.btnHtml_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnHtml.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.html;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnHtml.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnHtml.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnHtml.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnPdf
            // 
            this.btnPdf.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPdf.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPdf.Enabled = false;
            this.btnPdf.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnPdf.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
            this.btnPdf.Image = global::Syrotec.Properties.Resources.pdf;
            this.btnPdf.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPdf.Location = new System.Drawing.Point(182, 0);
            this.btnPdf.Name = "btnPdf";
            this.btnPdf.Size = new System.Drawing.Size(35, 40);
            this.btnPdf.TabIndex = 305;
            this.btnPdf.ThemeName = "MedicalAppTheme";
            this.btnPdf.Click += new System.EventHandler(this.btnPdf_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnPdf.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.pdf;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnPdf.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnPdf.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnPdf.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnCsv
            // 
            this.btnCsv.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCsv.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCsv.Enabled = false;
            this.btnCsv.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnCsv.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
            this.btnCsv.Image = global::Syrotec.Properties.Resources.csv;
            this.btnCsv.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCsv.Location = new System.Drawing.Point(217, 0);
            this.btnCsv.Name = "btnCsv";
            this.btnCsv.Size = new System.Drawing.Size(35, 40);
            this.btnCsv.TabIndex = 306;
            this.btnCsv.ThemeName = "MedicalAppTheme";
            this.btnCsv.Click += new System.EventHandler(this.btnCsv_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCsv.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.csv;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCsv.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnCsv.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnCsv.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnExcel
            // 
            this.btnExcel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExcel.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnExcel.Enabled = false;
            this.btnExcel.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.btnExcel.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
            this.btnExcel.Image = global::Syrotec.Properties.Resources.excel;
            this.btnExcel.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnExcel.Location = new System.Drawing.Point(252, 0);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(35, 40);
            this.btnExcel.TabIndex = 304;
            this.btnExcel.ThemeName = "MedicalAppTheme";
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnExcel.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.excel;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnExcel.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnExcel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnExcel.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // uHedefHavuzu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.radGridViewHedef);
            this.Controls.Add(this.radPanel2);
            this.Controls.Add(this.radPanel3);
            this.Name = "uHedefHavuzu";
            this.Size = new System.Drawing.Size(1344, 606);
            this.Load += new System.EventHandler(this.uTransferServisi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewHedef.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewHedef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnListele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBrans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpSirket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTemsilci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpKaynak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpAy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpYil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            this.radPanel3.ResumeLayout(false);
            this.radPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnSil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).EndInit();
            this.radPanel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtHedefPrim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOnayla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel10)).EndInit();
            this.radPanel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPoliceSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).EndInit();
            this.radPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblPrimUretimi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanelTomorrowAppointments)).EndInit();
            this.radPanelTomorrowAppointments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblPoliceAdedi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlRapor)).EndInit();
            this.pnlRapor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnYazdir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHtml)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPdf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCsv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnExcel)).EndInit();
            this.ResumeLayout(false);

        }

        private Telerik.WinControls.UI.RadGridView radGridViewHedef;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadPanel radPanel7;
        private Telerik.WinControls.UI.RadPanel radPanel10;
        private Telerik.WinControls.UI.RadSpinEditor txtPoliceSayisi;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadButton btnOnayla;
        private Telerik.WinControls.UI.RadButton btnSil;
        private Telerik.WinControls.UI.RadButton btnListele;
        private Telerik.WinControls.UI.RadDropDownList drpSirket;
        private Telerik.WinControls.UI.RadPanel radPanel11;
        private Telerik.WinControls.UI.RadDropDownList drpTemsilci;
        private Telerik.WinControls.UI.RadPanel radPanel12;
        private Telerik.WinControls.UI.RadDropDownList drpKaynak;
        private Telerik.WinControls.UI.RadPanel radPanel13;
        private Telerik.WinControls.UI.RadDropDownList drpAy;
        private Telerik.WinControls.UI.RadPanel radPanel14;
        private Telerik.WinControls.UI.RadDropDownList drpYil;
        private Telerik.WinControls.UI.RadPanel radPanel1;
        private Telerik.WinControls.UI.RadMaskedEditBox txtHedefPrim;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadDropDownList drpBrans;
        private Telerik.WinControls.UI.RadPanel radPanel5;
        private Telerik.WinControls.UI.RadPanel radPanelTomorrowAppointments;
        private Telerik.WinControls.UI.RadLabel lblPoliceAdedi;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadPanel radPanel4;
        private Telerik.WinControls.UI.RadPanel radPanel6;
        private Telerik.WinControls.UI.RadLabel lblPrimUretimi;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadPanel pnlRapor;
        private Telerik.WinControls.UI.RadButton btnYazdir;
        private Telerik.WinControls.UI.RadButton btnHtml;
        private Telerik.WinControls.UI.RadButton btnPdf;
        private Telerik.WinControls.UI.RadButton btnCsv;
        private Telerik.WinControls.UI.RadButton btnExcel;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
    }
}
