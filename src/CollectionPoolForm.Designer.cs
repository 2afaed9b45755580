using Telerik.WinControls.Data;
using Telerik.WinControls.UI;

partial class CollectionPoolForm
{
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
        Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
        Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn32 = new Telerik.WinControls.UI.GridViewCommandColumn();
        Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn33 = new Telerik.WinControls.UI.GridViewCommandColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.TableViewDefinition tableViewDefinition9 = new Telerik.WinControls.UI.TableViewDefinition();
        Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
        this.rpnlView = new Telerik.WinControls.UI.RadPanel();
        this.rbtnListele = new Telerik.WinControls.UI.RadButton();
        this.rpnlSpace1 = new Telerik.WinControls.UI.RadPanel();
        this.rbtnHavuzCikart = new Telerik.WinControls.UI.RadButton();
        this.rpnlSpace2 = new Telerik.WinControls.UI.RadPanel();
        this.rbtnOnayla = new Telerik.WinControls.UI.RadButton();
        this.rpnl3 = new Telerik.WinControls.UI.RadPanel();
        this.lblTutar = new Telerik.WinControls.UI.RadLabel();
        this.rlblKayıtTut = new Telerik.WinControls.UI.RadLabel();
        this.rpnl2 = new Telerik.WinControls.UI.RadPanel();
        this.lbAdet = new Telerik.WinControls.UI.RadLabel();
        this.rlblKayıtAdet = new Telerik.WinControls.UI.RadLabel();
        this.rpnl5 = new Telerik.WinControls.UI.RadPanel();
        this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
        this.rbtn65 = new Telerik.WinControls.UI.RadButton();
        this.radButton2 = new Telerik.WinControls.UI.RadButton();
        this.radButton4 = new Telerik.WinControls.UI.RadButton();
        this.radButton3 = new Telerik.WinControls.UI.RadButton();
        this.radButton1 = new Telerik.WinControls.UI.RadButton();
        this.rpnlFilter = new Telerik.WinControls.UI.RadPanel();
        this.rddbDurum = new Telerik.WinControls.UI.RadDropDownButton();
        this.mcmbDurum = new Telerik.WinControls.UI.RadMenuComboItem();
        this.rbClearGridSearch = new Telerik.WinControls.UI.RadButton();
        this.rcmbBrans = new Telerik.WinControls.UI.RadCheckedDropDownList();
        this.radPanel8 = new Telerik.WinControls.UI.RadPanel();
        this.rcmbAcenteTipi = new Telerik.WinControls.UI.RadCheckedDropDownList();
        this.radPanel9 = new Telerik.WinControls.UI.RadPanel();
        this.rcmbKaynak = new Telerik.WinControls.UI.RadCheckedDropDownList();
        this.radPanel7 = new Telerik.WinControls.UI.RadPanel();
        this.rdpFinishDate = new Telerik.WinControls.UI.RadDateTimePicker();
        this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
        this.rdpStartDate = new Telerik.WinControls.UI.RadDateTimePicker();
        this.chcbxGrafik = new Telerik.WinControls.UI.RadCheckBox();
        this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
        this.gridTahsilat = new Telerik.WinControls.UI.RadGridView();
        this.loadWait = new Telerik.WinControls.UI.RadButton();
        this.rpnlSearch = new Telerik.WinControls.UI.RadPanel();
        this.searchTextBox = new Telerik.WinControls.UI.RadTextBox();
        ((System.ComponentModel.ISupportInitialize)(this.rpnlView)).BeginInit();
        this.rpnlView.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rbtnListele)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rpnlSpace1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rbtnHavuzCikart)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rpnlSpace2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rbtnOnayla)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rpnl3)).BeginInit();
        this.rpnl3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.lblTutar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rlblKayıtTut)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rpnl2)).BeginInit();
        this.rpnl2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.lbAdet)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rlblKayıtAdet)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rpnl5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
        this.radPanel3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rbtn65)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radButton2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radButton4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radButton3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rpnlFilter)).BeginInit();
        this.rpnlFilter.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rddbDurum)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.mcmbDurum.ComboBoxElement)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rbClearGridSearch)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rcmbBrans)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rcmbAcenteTipi)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel9)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rcmbKaynak)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rdpFinishDate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rdpStartDate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.chcbxGrafik)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridTahsilat)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridTahsilat.MasterTemplate)).BeginInit();
        this.gridTahsilat.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.loadWait)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rpnlSearch)).BeginInit();
        this.rpnlSearch.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.searchTextBox)).BeginInit();
        this.SuspendLayout();
        // 
        // rpnlView
        // 
        this.rpnlView.Controls.Add(this.rbtnListele);
        this.rpnlView.Controls.Add(this.rpnlSpace1);
        this.rpnlView.Controls.Add(this.rbtnHavuzCikart);
        this.rpnlView.Controls.Add(this.rpnlSpace2);
        this.rpnlView.Controls.Add(this.rbtnOnayla);
        this.rpnlView.Controls.Add(this.rpnl3);
        this.rpnlView.Controls.Add(this.rpnl2);
        this.rpnlView.Controls.Add(this.rpnl5);
        this.rpnlView.Controls.Add(this.radPanel3);
        this.rpnlView.Dock = System.Windows.Forms.DockStyle.Right;
        this.rpnlView.Location = new System.Drawing.Point(975, 0);
        this.rpnlView.Name = "rpnlView";
        this.rpnlView.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
        this.rpnlView.Size = new System.Drawing.Size(275, 552);
        this.rpnlView.TabIndex = 22;
        ((Telerik.WinControls.UI.RadPanelElement)(this.rpnlView.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rpnlView.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rbtnListele
        // 
        this.rbtnListele.Cursor = System.Windows.Forms.Cursors.Hand;
        this.rbtnListele.Dock = System.Windows.Forms.DockStyle.Top;
        this.rbtnListele.Location = new System.Drawing.Point(20, 378);
        this.rbtnListele.Name = "rbtnListele";
        this.rbtnListele.Size = new System.Drawing.Size(255, 33);
        this.rbtnListele.TabIndex = 372;
        this.rbtnListele.Text = "Listele";
        this.rbtnListele.ThemeName = "Material";
        this.rbtnListele.Click += new System.EventHandler(this.rbtnListele_Click);
        // 
        // rpnlSpace1
        // 
        this.rpnlSpace1.Dock = System.Windows.Forms.DockStyle.Top;
        this.rpnlSpace1.Location = new System.Drawing.Point(20, 373);
        this.rpnlSpace1.Name = "rpnlSpace1";
        this.rpnlSpace1.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        this.rpnlSpace1.Size = new System.Drawing.Size(255, 5);
        this.rpnlSpace1.TabIndex = 373;
        ((Telerik.WinControls.UI.RadPanelElement)(this.rpnlSpace1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rpnlSpace1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rbtnHavuzCikart
        // 
        this.rbtnHavuzCikart.Cursor = System.Windows.Forms.Cursors.Hand;
        this.rbtnHavuzCikart.Dock = System.Windows.Forms.DockStyle.Top;
        this.rbtnHavuzCikart.Location = new System.Drawing.Point(20, 340);
        this.rbtnHavuzCikart.Name = "rbtnHavuzCikart";
        this.rbtnHavuzCikart.Size = new System.Drawing.Size(255, 33);
        this.rbtnHavuzCikart.TabIndex = 374;
        this.rbtnHavuzCikart.Text = "Havuzdan Çıkart";
        this.rbtnHavuzCikart.ThemeName = "Material";
        this.rbtnHavuzCikart.Click += new System.EventHandler(this.rbtnHavuzCikart_Click);
        // 
        // rpnlSpace2
        // 
        this.rpnlSpace2.Dock = System.Windows.Forms.DockStyle.Top;
        this.rpnlSpace2.Location = new System.Drawing.Point(20, 335);
        this.rpnlSpace2.Name = "rpnlSpace2";
        this.rpnlSpace2.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        this.rpnlSpace2.Size = new System.Drawing.Size(255, 5);
        this.rpnlSpace2.TabIndex = 375;
        ((Telerik.WinControls.UI.RadPanelElement)(this.rpnlSpace2.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rpnlSpace2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rbtnOnayla
        // 
        this.rbtnOnayla.Cursor = System.Windows.Forms.Cursors.Hand;
        this.rbtnOnayla.Dock = System.Windows.Forms.DockStyle.Top;
        this.rbtnOnayla.Location = new System.Drawing.Point(20, 302);
        this.rbtnOnayla.Name = "rbtnOnayla";
        this.rbtnOnayla.Size = new System.Drawing.Size(255, 33);
        this.rbtnOnayla.TabIndex = 306;
        this.rbtnOnayla.Text = "Onayla";
        this.rbtnOnayla.ThemeName = "Material";
        this.rbtnOnayla.Click += new System.EventHandler(this.rbtnOnayla_Click);
        // 
        // rpnl3
        // 
        this.rpnl3.Controls.Add(this.lblTutar);
        this.rpnl3.Controls.Add(this.rlblKayıtTut);
        this.rpnl3.Dock = System.Windows.Forms.DockStyle.Top;
        this.rpnl3.Location = new System.Drawing.Point(20, 181);
        this.rpnl3.Name = "rpnl3";
        this.rpnl3.Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
        this.rpnl3.Size = new System.Drawing.Size(255, 121);
        this.rpnl3.TabIndex = 361;
        this.rpnl3.ThemeName = "Material";
        ((Telerik.WinControls.UI.RadPanelElement)(this.rpnl3.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
        ((Telerik.WinControls.UI.RadPanelElement)(this.rpnl3.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
        // 
        // lblTutar
        // 
        this.lblTutar.AutoSize = false;
        this.lblTutar.BackColor = System.Drawing.Color.Transparent;
        this.lblTutar.Cursor = System.Windows.Forms.Cursors.Hand;
        this.lblTutar.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lblTutar.Font = new System.Drawing.Font("Segoe UI", 35F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblTutar.ForeColor = System.Drawing.Color.Green;
        this.lblTutar.Location = new System.Drawing.Point(0, 31);
        this.lblTutar.Name = "lblTutar";
        this.lblTutar.Size = new System.Drawing.Size(255, 70);
        this.lblTutar.TabIndex = 1;
        this.lblTutar.Text = "Sum of Values";
        this.lblTutar.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.lblTutar.UseCompatibleTextRendering = false;
        // 
        // rlblKayıtTut
        // 
        this.rlblKayıtTut.AutoSize = false;
        this.rlblKayıtTut.BackColor = System.Drawing.Color.Transparent;
        this.rlblKayıtTut.Dock = System.Windows.Forms.DockStyle.Top;
        this.rlblKayıtTut.Font = new System.Drawing.Font("Segoe UI", 15F);
        this.rlblKayıtTut.ForeColor = System.Drawing.Color.Green;
        this.rlblKayıtTut.Location = new System.Drawing.Point(0, 0);
        this.rlblKayıtTut.Name = "rlblKayıtTut";
        this.rlblKayıtTut.Size = new System.Drawing.Size(255, 31);
        this.rlblKayıtTut.TabIndex = 1;
        this.rlblKayıtTut.Text = "Kayıt Tutarı";
        this.rlblKayıtTut.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // rpnl2
        // 
        this.rpnl2.Controls.Add(this.lbAdet);
        this.rpnl2.Controls.Add(this.rlblKayıtAdet);
        this.rpnl2.Dock = System.Windows.Forms.DockStyle.Top;
        this.rpnl2.Location = new System.Drawing.Point(20, 40);
        this.rpnl2.Name = "rpnl2";
        this.rpnl2.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
        this.rpnl2.Size = new System.Drawing.Size(255, 141);
        this.rpnl2.TabIndex = 360;
        this.rpnl2.ThemeName = "Material";
        ((Telerik.WinControls.UI.RadPanelElement)(this.rpnl2.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
        ((Telerik.WinControls.UI.RadPanelElement)(this.rpnl2.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rpnl2.GetChildAt(0).GetChildAt(1))).TopWidth = 20F;
        // 
        // lbAdet
        // 
        this.lbAdet.AutoSize = false;
        this.lbAdet.BackColor = System.Drawing.Color.Transparent;
        this.lbAdet.Cursor = System.Windows.Forms.Cursors.Hand;
        this.lbAdet.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lbAdet.Font = new System.Drawing.Font("Segoe UI", 45F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbAdet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.lbAdet.Location = new System.Drawing.Point(0, 51);
        this.lbAdet.Name = "lbAdet";
        this.lbAdet.Size = new System.Drawing.Size(255, 70);
        this.lbAdet.TabIndex = 1;
        this.lbAdet.Text = "Sum of Values";
        this.lbAdet.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.lbAdet.TextWrap = false;
        this.lbAdet.UseCompatibleTextRendering = false;
        // 
        // rlblKayıtAdet
        // 
        this.rlblKayıtAdet.AutoSize = false;
        this.rlblKayıtAdet.BackColor = System.Drawing.Color.Transparent;
        this.rlblKayıtAdet.Dock = System.Windows.Forms.DockStyle.Top;
        this.rlblKayıtAdet.Font = new System.Drawing.Font("Segoe UI", 15F);
        this.rlblKayıtAdet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.rlblKayıtAdet.Location = new System.Drawing.Point(0, 20);
        this.rlblKayıtAdet.Name = "rlblKayıtAdet";
        this.rlblKayıtAdet.Size = new System.Drawing.Size(255, 31);
        this.rlblKayıtAdet.TabIndex = 1;
        this.rlblKayıtAdet.Text = "Kayıt Sayısı";
        this.rlblKayıtAdet.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // rpnl5
        // 
        this.rpnl5.Dock = System.Windows.Forms.DockStyle.Top;
        this.rpnl5.Location = new System.Drawing.Point(20, 33);
        this.rpnl5.Name = "rpnl5";
        this.rpnl5.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        this.rpnl5.Size = new System.Drawing.Size(255, 7);
        this.rpnl5.TabIndex = 310;
        ((Telerik.WinControls.UI.RadPanelElement)(this.rpnl5.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rpnl5.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPanel3
        // 
        this.radPanel3.BackColor = System.Drawing.Color.Transparent;
        this.radPanel3.Controls.Add(this.rbtn65);
        this.radPanel3.Controls.Add(this.radButton2);
        this.radPanel3.Controls.Add(this.radButton4);
        this.radPanel3.Controls.Add(this.radButton3);
        this.radPanel3.Controls.Add(this.radButton1);
        this.radPanel3.Dock = System.Windows.Forms.DockStyle.Top;
        this.radPanel3.Location = new System.Drawing.Point(20, 0);
        this.radPanel3.Name = "radPanel3";
        this.radPanel3.Size = new System.Drawing.Size(255, 33);
        this.radPanel3.TabIndex = 365;
        this.radPanel3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel3.GetChildAt(0))).AutoSize = true;
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel3.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel3.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel3.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel3.GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
        ((Telerik.WinControls.RadElement)(this.radPanel3.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.radPanel3.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rbtn65
        // 
        this.rbtn65.Cursor = System.Windows.Forms.Cursors.Hand;
        this.rbtn65.Dock = System.Windows.Forms.DockStyle.Left;
        this.rbtn65.Font = new System.Drawing.Font("Segoe UI", 7F);
        this.rbtn65.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.rbtn65.Image = Resources2.refinery;
        this.rbtn65.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.rbtn65.Location = new System.Drawing.Point(0, 0);
        this.rbtn65.Name = "rbtn65";
        this.rbtn65.Size = new System.Drawing.Size(35, 33);
        this.rbtn65.TabIndex = 308;
        this.rbtn65.ThemeName = "Material";
        this.rbtn65.Click += new System.EventHandler(this.rbtn65_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.rbtn65.GetChildAt(0))).Image = Resources2.refinery;
        ((Telerik.WinControls.UI.RadButtonElement)(this.rbtn65.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadElement)(this.rbtn65.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.rbtn65.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radButton2
        // 
        this.radButton2.Cursor = System.Windows.Forms.Cursors.Hand;
        this.radButton2.Dock = System.Windows.Forms.DockStyle.Right;
        this.radButton2.Font = new System.Drawing.Font("Segoe UI", 7F);
        this.radButton2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.radButton2.Image = Resources2.html;
        this.radButton2.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radButton2.Location = new System.Drawing.Point(115, 0);
        this.radButton2.Name = "radButton2";
        this.radButton2.Size = new System.Drawing.Size(35, 33);
        this.radButton2.TabIndex = 307;
        this.radButton2.ThemeName = "Material";
        this.radButton2.Click += new System.EventHandler(this.radButton2_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.radButton2.GetChildAt(0))).Image = Resources2.html;
        ((Telerik.WinControls.UI.RadButtonElement)(this.radButton2.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadElement)(this.radButton2.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.radButton2.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radButton4
        // 
        this.radButton4.Cursor = System.Windows.Forms.Cursors.Hand;
        this.radButton4.Dock = System.Windows.Forms.DockStyle.Right;
        this.radButton4.Font = new System.Drawing.Font("Segoe UI", 7F);
        this.radButton4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.radButton4.Image = Resources2.pdf;
        this.radButton4.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radButton4.Location = new System.Drawing.Point(150, 0);
        this.radButton4.Name = "radButton4";
        this.radButton4.Size = new System.Drawing.Size(35, 33);
        this.radButton4.TabIndex = 305;
        this.radButton4.ThemeName = "Material";
        this.radButton4.Click += new System.EventHandler(this.radButton4_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.radButton4.GetChildAt(0))).Image = Resources2.pdf;
        ((Telerik.WinControls.UI.RadButtonElement)(this.radButton4.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadElement)(this.radButton4.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.radButton4.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radButton3
        // 
        this.radButton3.Cursor = System.Windows.Forms.Cursors.Hand;
        this.radButton3.Dock = System.Windows.Forms.DockStyle.Right;
        this.radButton3.Font = new System.Drawing.Font("Segoe UI", 7F);
        this.radButton3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.radButton3.Image = Resources2.csv;
        this.radButton3.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radButton3.Location = new System.Drawing.Point(185, 0);
        this.radButton3.Name = "radButton3";
        this.radButton3.Size = new System.Drawing.Size(35, 33);
        this.radButton3.TabIndex = 306;
        this.radButton3.ThemeName = "Material";
        this.radButton3.Click += new System.EventHandler(this.radButton3_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.radButton3.GetChildAt(0))).Image = Resources2.csv;
        ((Telerik.WinControls.UI.RadButtonElement)(this.radButton3.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadElement)(this.radButton3.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.radButton3.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radButton1
        // 
        this.radButton1.Cursor = System.Windows.Forms.Cursors.Hand;
        this.radButton1.Dock = System.Windows.Forms.DockStyle.Right;
        this.radButton1.Font = new System.Drawing.Font("Segoe UI", 7F);
        this.radButton1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.radButton1.Image = Resources2.excel;
        this.radButton1.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radButton1.Location = new System.Drawing.Point(220, 0);
        this.radButton1.Name = "radButton1";
        this.radButton1.Size = new System.Drawing.Size(35, 33);
        this.radButton1.TabIndex = 304;
        this.radButton1.ThemeName = "Material";
        this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.radButton1.GetChildAt(0))).Image = Resources2.excel;
        ((Telerik.WinControls.UI.RadButtonElement)(this.radButton1.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadElement)(this.radButton1.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.radButton1.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rpnlFilter
        // 
        this.rpnlFilter.Controls.Add(this.rddbDurum);
        this.rpnlFilter.Controls.Add(this.rbClearGridSearch);
        this.rpnlFilter.Controls.Add(this.rcmbBrans);
        this.rpnlFilter.Controls.Add(this.radPanel8);
        this.rpnlFilter.Controls.Add(this.rcmbAcenteTipi);
        this.rpnlFilter.Controls.Add(this.radPanel9);
        this.rpnlFilter.Controls.Add(this.rcmbKaynak);
        this.rpnlFilter.Controls.Add(this.radPanel7);
        this.rpnlFilter.Controls.Add(this.rdpFinishDate);
        this.rpnlFilter.Controls.Add(this.radPanel1);
        this.rpnlFilter.Controls.Add(this.rdpStartDate);
        this.rpnlFilter.Controls.Add(this.chcbxGrafik);
        this.rpnlFilter.Dock = System.Windows.Forms.DockStyle.Top;
        this.rpnlFilter.Location = new System.Drawing.Point(0, 0);
        this.rpnlFilter.Name = "rpnlFilter";
        this.rpnlFilter.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        this.rpnlFilter.Size = new System.Drawing.Size(975, 41);
        this.rpnlFilter.TabIndex = 23;
        ((Telerik.WinControls.UI.RadPanelElement)(this.rpnlFilter.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rpnlFilter.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rddbDurum
        // 
        this.rddbDurum.ArrowDirection = Telerik.WinControls.ArrowDirection.Up;
        this.rddbDurum.BackColor = System.Drawing.Color.Transparent;
        this.rddbDurum.Cursor = System.Windows.Forms.Cursors.Hand;
        this.rddbDurum.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
        this.rddbDurum.Dock = System.Windows.Forms.DockStyle.Right;
        this.rddbDurum.DropDownDirection = Telerik.WinControls.UI.RadDirection.Left;
        this.rddbDurum.Font = new System.Drawing.Font("Segoe UI", 8F);
        this.rddbDurum.Image = Resources2.filter;
        this.rddbDurum.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
        this.rddbDurum.Items.AddRange(new Telerik.WinControls.RadItem[] {
        this.mcmbDurum});
        this.rddbDurum.Location = new System.Drawing.Point(949, 8);
        this.rddbDurum.Name = "rddbDurum";
        this.rddbDurum.ShowArrow = false;
        this.rddbDurum.Size = new System.Drawing.Size(26, 25);
        this.rddbDurum.TabIndex = 501;
        this.rddbDurum.ThemeName = "Material";
        ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.rddbDurum.GetChildAt(0))).ShowArrow = false;
        ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.rddbDurum.GetChildAt(0))).Image = Resources2.filter;
        ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.rddbDurum.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
        ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.rddbDurum.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
        ((Telerik.WinControls.UI.RadDropDownButtonElement)(this.rddbDurum.GetChildAt(0))).CanFocus = true;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rddbDurum.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.DropDownEditorLayoutPanel)(this.rddbDurum.GetChildAt(0).GetChildAt(1))).ArrowPosition = Telerik.WinControls.UI.DropDownButtonArrowPosition.Top;
        ((Telerik.WinControls.UI.RadArrowButtonElement)(this.rddbDurum.GetChildAt(0).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rddbDurum.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rddbDurum.GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rddbDurum.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rddbDurum.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rddbDurum.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
        // 
        // mcmbDurum
        // 
        this.mcmbDurum.ComboBoxElement.ArrowButtonMinWidth = 17;
        this.mcmbDurum.ComboBoxElement.AutoCompleteAppend = null;
        this.mcmbDurum.ComboBoxElement.AutoCompleteDataSource = null;
        this.mcmbDurum.ComboBoxElement.AutoCompleteSuggest = null;
        this.mcmbDurum.ComboBoxElement.DataMember = "";
        this.mcmbDurum.ComboBoxElement.DataSource = null;
        this.mcmbDurum.ComboBoxElement.DefaultValue = null;
        this.mcmbDurum.ComboBoxElement.DisplayMember = "";
        this.mcmbDurum.ComboBoxElement.DropDownAnimationEasing = Telerik.WinControls.RadEasingType.InQuad;
        this.mcmbDurum.ComboBoxElement.DropDownAnimationEnabled = true;
        this.mcmbDurum.ComboBoxElement.EditableElementText = "";
        this.mcmbDurum.ComboBoxElement.EditorElement = this.mcmbDurum.ComboBoxElement;
        this.mcmbDurum.ComboBoxElement.EditorManager = null;
        this.mcmbDurum.ComboBoxElement.Filter = null;
        this.mcmbDurum.ComboBoxElement.FilterExpression = "";
        this.mcmbDurum.ComboBoxElement.Focusable = true;
        this.mcmbDurum.ComboBoxElement.FormatString = "";
        this.mcmbDurum.ComboBoxElement.FormattingEnabled = true;
        this.mcmbDurum.ComboBoxElement.ItemHeight = 18;
        radListDataItem3.Text = "Onaylanmamış";
        radListDataItem4.Text = "Onaylanmış";
        this.mcmbDurum.ComboBoxElement.Items.Add(radListDataItem3);
        this.mcmbDurum.ComboBoxElement.Items.Add(radListDataItem4);
        this.mcmbDurum.ComboBoxElement.MaxDropDownItems = 0;
        this.mcmbDurum.ComboBoxElement.MaxLength = 32767;
        this.mcmbDurum.ComboBoxElement.MaxValue = null;
        this.mcmbDurum.ComboBoxElement.MinValue = null;
        this.mcmbDurum.ComboBoxElement.NullValue = null;
        this.mcmbDurum.ComboBoxElement.OwnerOffset = 0;
        this.mcmbDurum.ComboBoxElement.ShowImageInEditorArea = true;
        this.mcmbDurum.ComboBoxElement.SortStyle = Telerik.WinControls.Enumerations.SortStyle.Descending;
        this.mcmbDurum.ComboBoxElement.Value = null;
        this.mcmbDurum.ComboBoxElement.ValueMember = "";
        this.mcmbDurum.ComboBoxElement.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.mcmbDurum_SelectedIndexChanged);
        this.mcmbDurum.Name = "mcmbDurum";
        this.mcmbDurum.Text = "Durum";
        this.mcmbDurum.UseCompatibleTextRendering = false;
        // 
        // rbClearGridSearch
        // 
        this.rbClearGridSearch.Cursor = System.Windows.Forms.Cursors.Hand;
        this.rbClearGridSearch.Dock = System.Windows.Forms.DockStyle.Left;
        this.rbClearGridSearch.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.rbClearGridSearch.Location = new System.Drawing.Point(781, 8);
        this.rbClearGridSearch.Name = "rbClearGridSearch";
        this.rbClearGridSearch.Size = new System.Drawing.Size(41, 25);
        this.rbClearGridSearch.TabIndex = 497;
        this.rbClearGridSearch.Click += new System.EventHandler(this.rbClearGridSearch_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.rbClearGridSearch.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadElement)(this.rbClearGridSearch.GetChildAt(0))).ToolTipText = "Temizle";
        ((Telerik.WinControls.RadElement)(this.rbClearGridSearch.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.rbClearGridSearch.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rcmbBrans
        // 
        this.rcmbBrans.AutoSize = false;
        this.rcmbBrans.DefaultItemsCountInDropDown = 15;
        this.rcmbBrans.Dock = System.Windows.Forms.DockStyle.Left;
        this.rcmbBrans.EnableAlternatingItemColor = true;
        this.rcmbBrans.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.rcmbBrans.Location = new System.Drawing.Point(644, 8);
        this.rcmbBrans.Name = "rcmbBrans";
        this.rcmbBrans.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        this.rcmbBrans.Size = new System.Drawing.Size(137, 25);
        this.rcmbBrans.TabIndex = 500;
        this.rcmbBrans.ThemeName = "Material";
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.rcmbBrans.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.RadElement)(this.rcmbBrans.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        ((Telerik.WinControls.RadElement)(this.rcmbBrans.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.rcmbBrans.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPanel8
        // 
        this.radPanel8.BackColor = System.Drawing.Color.Transparent;
        this.radPanel8.Dock = System.Windows.Forms.DockStyle.Left;
        this.radPanel8.Location = new System.Drawing.Point(637, 8);
        this.radPanel8.Name = "radPanel8";
        this.radPanel8.Size = new System.Drawing.Size(7, 25);
        this.radPanel8.TabIndex = 496;
        ((Telerik.WinControls.RadElement)(this.radPanel8.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.radPanel8.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rcmbAcenteTipi
        // 
        this.rcmbAcenteTipi.AutoSize = false;
        this.rcmbAcenteTipi.DefaultItemsCountInDropDown = 15;
        this.rcmbAcenteTipi.Dock = System.Windows.Forms.DockStyle.Left;
        this.rcmbAcenteTipi.EnableAlternatingItemColor = true;
        this.rcmbAcenteTipi.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.rcmbAcenteTipi.Location = new System.Drawing.Point(434, 8);
        this.rcmbAcenteTipi.Name = "rcmbAcenteTipi";
        this.rcmbAcenteTipi.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        this.rcmbAcenteTipi.Size = new System.Drawing.Size(203, 25);
        this.rcmbAcenteTipi.TabIndex = 498;
        this.rcmbAcenteTipi.ThemeName = "Material";
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.rcmbAcenteTipi.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.RadElement)(this.rcmbAcenteTipi.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        ((Telerik.WinControls.RadElement)(this.rcmbAcenteTipi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.rcmbAcenteTipi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPanel9
        // 
        this.radPanel9.BackColor = System.Drawing.Color.Transparent;
        this.radPanel9.Dock = System.Windows.Forms.DockStyle.Left;
        this.radPanel9.Location = new System.Drawing.Point(427, 8);
        this.radPanel9.Name = "radPanel9";
        this.radPanel9.Size = new System.Drawing.Size(7, 25);
        this.radPanel9.TabIndex = 495;
        ((Telerik.WinControls.RadElement)(this.radPanel9.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.radPanel9.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rcmbKaynak
        // 
        this.rcmbKaynak.AutoSize = false;
        this.rcmbKaynak.DefaultItemsCountInDropDown = 15;
        this.rcmbKaynak.Dock = System.Windows.Forms.DockStyle.Left;
        this.rcmbKaynak.EnableAlternatingItemColor = true;
        this.rcmbKaynak.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.rcmbKaynak.Location = new System.Drawing.Point(246, 8);
        this.rcmbKaynak.Name = "rcmbKaynak";
        this.rcmbKaynak.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        this.rcmbKaynak.Size = new System.Drawing.Size(181, 25);
        this.rcmbKaynak.TabIndex = 499;
        this.rcmbKaynak.ThemeName = "Material";
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.rcmbKaynak.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.RadElement)(this.rcmbKaynak.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        ((Telerik.WinControls.RadElement)(this.rcmbKaynak.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.rcmbKaynak.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPanel7
        // 
        this.radPanel7.BackColor = System.Drawing.Color.Transparent;
        this.radPanel7.Dock = System.Windows.Forms.DockStyle.Left;
        this.radPanel7.Location = new System.Drawing.Point(239, 8);
        this.radPanel7.Name = "radPanel7";
        this.radPanel7.Size = new System.Drawing.Size(7, 25);
        this.radPanel7.TabIndex = 438;
        ((Telerik.WinControls.RadElement)(this.radPanel7.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.radPanel7.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rdpFinishDate
        // 
        this.rdpFinishDate.AutoSize = false;
        this.rdpFinishDate.Dock = System.Windows.Forms.DockStyle.Left;
        this.rdpFinishDate.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.rdpFinishDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.rdpFinishDate.Location = new System.Drawing.Point(137, 8);
        this.rdpFinishDate.Name = "rdpFinishDate";
        this.rdpFinishDate.Size = new System.Drawing.Size(102, 25);
        this.rdpFinishDate.TabIndex = 433;
        this.rdpFinishDate.TabStop = false;
        this.rdpFinishDate.Text = "radDateTimePicker1";
        this.rdpFinishDate.ThemeName = "Material";
        this.rdpFinishDate.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.rdpFinishDate.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.rdpFinishDate.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.rdpFinishDate.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.RadItem)(this.rdpFinishDate.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "radDateTimePicker1";
        ((Telerik.WinControls.RadElement)(this.rdpFinishDate.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
        ((Telerik.WinControls.RadElement)(this.rdpFinishDate.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.rdpFinishDate.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPanel1
        // 
        this.radPanel1.BackColor = System.Drawing.Color.Transparent;
        this.radPanel1.Dock = System.Windows.Forms.DockStyle.Left;
        this.radPanel1.Location = new System.Drawing.Point(130, 8);
        this.radPanel1.Name = "radPanel1";
        this.radPanel1.Size = new System.Drawing.Size(7, 25);
        this.radPanel1.TabIndex = 437;
        ((Telerik.WinControls.RadElement)(this.radPanel1.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.radPanel1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rdpStartDate
        // 
        this.rdpStartDate.AutoSize = false;
        this.rdpStartDate.Cursor = System.Windows.Forms.Cursors.Hand;
        this.rdpStartDate.Dock = System.Windows.Forms.DockStyle.Left;
        this.rdpStartDate.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.rdpStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.rdpStartDate.Location = new System.Drawing.Point(30, 8);
        this.rdpStartDate.Name = "rdpStartDate";
        this.rdpStartDate.Size = new System.Drawing.Size(100, 25);
        this.rdpStartDate.TabIndex = 432;
        this.rdpStartDate.TabStop = false;
        this.rdpStartDate.Text = "radDateTimePicker1";
        this.rdpStartDate.ThemeName = "Material";
        this.rdpStartDate.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.rdpStartDate.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.rdpStartDate.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.rdpStartDate.GetChildAt(0))).StretchHorizontally = true;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.rdpStartDate.GetChildAt(0))).StretchVertically = true;
        ((Telerik.WinControls.UI.StackLayoutElement)(this.rdpStartDate.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.rdpStartDate.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.rdpStartDate.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.RadItem)(this.rdpStartDate.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "radDateTimePicker1";
        ((Telerik.WinControls.RadElement)(this.rdpStartDate.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
        ((Telerik.WinControls.RadElement)(this.rdpStartDate.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadElement)(this.rdpStartDate.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.RadElement)(this.rdpStartDate.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.rdpStartDate.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // chcbxGrafik
        // 
        this.chcbxGrafik.AutoSize = false;
        this.chcbxGrafik.CheckAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.chcbxGrafik.Dock = System.Windows.Forms.DockStyle.Left;
        this.chcbxGrafik.Location = new System.Drawing.Point(0, 8);
        this.chcbxGrafik.Name = "chcbxGrafik";
        this.chcbxGrafik.Size = new System.Drawing.Size(30, 25);
        this.chcbxGrafik.TabIndex = 442;
        this.chcbxGrafik.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.chcbxGrafik.ThemeName = "TelerikMetro";
        this.chcbxGrafik.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chcbxGrafik_ToggleStateChanged);
        ((Telerik.WinControls.UI.RadCheckBoxElement)(this.chcbxGrafik.GetChildAt(0))).CheckAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadCheckmark)(this.chcbxGrafik.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.CheckPrimitive)(this.chcbxGrafik.GetChildAt(0).GetChildAt(1).GetChildAt(1).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // gridTahsilat
        // 
        this.gridTahsilat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
        this.gridTahsilat.Controls.Add(this.loadWait);
        this.gridTahsilat.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gridTahsilat.EnableCustomDrawing = true;
        this.gridTahsilat.EnableCustomFiltering = true;
        this.gridTahsilat.Location = new System.Drawing.Point(0, 41);
        // 
        // 
        // 
        this.gridTahsilat.MasterTemplate.AllowAddNewRow = false;
        this.gridTahsilat.MasterTemplate.AllowCellContextMenu = false;
        this.gridTahsilat.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.gridTahsilat.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
        gridViewCheckBoxColumn1.FieldName = "secim";
        gridViewCheckBoxColumn1.HeaderText = "";
        gridViewCheckBoxColumn1.MaxWidth = 30;
        gridViewCheckBoxColumn1.MinWidth = 30;
        gridViewCheckBoxColumn1.Name = "Secim";
        gridViewCheckBoxColumn1.VisibleInColumnChooser = false;
        gridViewCheckBoxColumn1.Width = 30;
        gridViewDateTimeColumn1.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortTime;
        gridViewDateTimeColumn1.FieldName = "IslemTarihi";
        gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        gridViewDateTimeColumn1.FormatString = "{0:dd.MM.yyyy HH:mm:ss}";
        gridViewDateTimeColumn1.HeaderText = "Keşit Tarihi";
        gridViewDateTimeColumn1.MaxWidth = 75;
        gridViewDateTimeColumn1.MinWidth = 75;
        gridViewDateTimeColumn1.Name = "IslemTarihi";
        gridViewDateTimeColumn1.ReadOnly = true;
        gridViewDateTimeColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewDateTimeColumn1.Width = 75;
        gridViewTextBoxColumn8.FieldName = "EvrakNo";
        gridViewTextBoxColumn8.HeaderText = "Evrak No";
        gridViewTextBoxColumn8.MaxWidth = 150;
        gridViewTextBoxColumn8.MinWidth = 100;
        gridViewTextBoxColumn8.Name = "EvrakNo";
        gridViewTextBoxColumn8.ReadOnly = true;
        gridViewTextBoxColumn8.Width = 108;
        gridViewTextBoxColumn9.FieldName = "KrediNo";
        gridViewTextBoxColumn9.HeaderText = "Kredi Kart";
        gridViewTextBoxColumn9.MaxWidth = 40;
        gridViewTextBoxColumn9.MinWidth = 30;
        gridViewTextBoxColumn9.Name = "KrediNo";
        gridViewTextBoxColumn9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewTextBoxColumn9.Width = 37;
        gridViewTextBoxColumn10.FieldName = "SigortaEttiren";
        gridViewTextBoxColumn10.HeaderText = "Ekleyen Firma";
        gridViewTextBoxColumn10.MinWidth = 150;
        gridViewTextBoxColumn10.Name = "SigortaEttiren";
        gridViewTextBoxColumn10.ReadOnly = true;
        gridViewTextBoxColumn10.Width = 155;
        gridViewTextBoxColumn11.FieldName = "GrupAdi";
        gridViewTextBoxColumn11.HeaderText = "Acente";
        gridViewTextBoxColumn11.MaxWidth = 150;
        gridViewTextBoxColumn11.MinWidth = 100;
        gridViewTextBoxColumn11.Name = "GrupAdi";
        gridViewTextBoxColumn11.ReadOnly = true;
        gridViewTextBoxColumn11.Width = 108;
        gridViewTextBoxColumn12.FieldName = "PoliceNo";
        gridViewTextBoxColumn12.HeaderText = "Poliçe No";
        gridViewTextBoxColumn12.MaxWidth = 110;
        gridViewTextBoxColumn12.MinWidth = 80;
        gridViewTextBoxColumn12.Name = "PoliceNo";
        gridViewTextBoxColumn12.ReadOnly = true;
        gridViewTextBoxColumn12.Width = 82;
        gridViewTextBoxColumn13.FieldName = "Aciklama";
        gridViewTextBoxColumn13.HeaderText = "Açıklama";
        gridViewTextBoxColumn13.MaxWidth = 180;
        gridViewTextBoxColumn13.MinWidth = 150;
        gridViewTextBoxColumn13.Name = "Aciklama";
        gridViewTextBoxColumn13.ReadOnly = true;
        gridViewTextBoxColumn13.Width = 155;
        gridViewTextBoxColumn14.FieldName = "OdemeSekli";
        gridViewTextBoxColumn14.HeaderText = "Ödeme";
        gridViewTextBoxColumn14.MaxWidth = 60;
        gridViewTextBoxColumn14.MinWidth = 50;
        gridViewTextBoxColumn14.Name = "OdemeSekli";
        gridViewTextBoxColumn14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewTextBoxColumn14.Width = 52;
        gridViewDecimalColumn1.FieldName = "Tutar";
        gridViewDecimalColumn1.FormatString = "{0:N2}";
        gridViewDecimalColumn1.HeaderText = "Tutar";
        gridViewDecimalColumn1.MinWidth = 80;
        gridViewDecimalColumn1.Name = "Tutar";
        gridViewDecimalColumn1.Width = 94;
        gridViewCommandColumn32.FieldName = "IsFaturaButon";
        gridViewCommandColumn32.HeaderText = "Fatura";
        gridViewCommandColumn32.MaxWidth = 30;
        gridViewCommandColumn32.MinWidth = 30;
        gridViewCommandColumn32.Name = "IsFaturaButon";
        gridViewCommandColumn32.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewCommandColumn32.UseDefaultText = true;
        gridViewCommandColumn32.Width = 30;
        gridViewCommandColumn33.FieldName = "Button";
        gridViewCommandColumn33.HeaderText = "Sil";
        gridViewCommandColumn33.MaxWidth = 30;
        gridViewCommandColumn33.MinWidth = 30;
        gridViewCommandColumn33.Name = "Button";
        gridViewCommandColumn33.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewCommandColumn33.UseDefaultText = true;
        gridViewCommandColumn33.Width = 30;
        gridViewTextBoxColumn5.FieldName = "IsButonu";
        gridViewTextBoxColumn5.HeaderText = "Fatura Not";
        gridViewTextBoxColumn5.MaxWidth = 30;
        gridViewTextBoxColumn5.MinWidth = 30;
        gridViewTextBoxColumn5.Name = "IsButonu";
        gridViewTextBoxColumn5.ReadOnly = true;
        gridViewTextBoxColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewTextBoxColumn5.Width = 30;
        gridViewTextBoxColumn6.FieldName = "IsPolice";
        gridViewTextBoxColumn6.HeaderText = "Silinsin mi?";
        gridViewTextBoxColumn6.IsVisible = false;
        gridViewTextBoxColumn6.Name = "IsPolice";
        gridViewTextBoxColumn6.Width = 29;
        gridViewTextBoxColumn7.FieldName = "BackColor";
        gridViewTextBoxColumn7.HeaderText = "Tip";
        gridViewTextBoxColumn7.IsVisible = false;
        gridViewTextBoxColumn7.Name = "BackColor";
        gridViewTextBoxColumn7.Width = 30;
        this.gridTahsilat.MasterTemplate.Columns.Add(gridViewCheckBoxColumn1);
        this.gridTahsilat.MasterTemplate.Columns.Add(gridViewDateTimeColumn1);
        this.gridTahsilat.MasterTemplate.Columns.Add(gridViewTextBoxColumn8);
        this.gridTahsilat.MasterTemplate.Columns.Add(gridViewTextBoxColumn9);
        this.gridTahsilat.MasterTemplate.Columns.Add(gridViewTextBoxColumn10);
        this.gridTahsilat.MasterTemplate.Columns.Add(gridViewTextBoxColumn11);
        this.gridTahsilat.MasterTemplate.Columns.Add(gridViewTextBoxColumn12);
        this.gridTahsilat.MasterTemplate.Columns.Add(gridViewTextBoxColumn13);
        this.gridTahsilat.MasterTemplate.Columns.Add(gridViewTextBoxColumn14);
        this.gridTahsilat.MasterTemplate.Columns.Add(gridViewDecimalColumn1);
        this.gridTahsilat.MasterTemplate.Columns.Add(gridViewCommandColumn32);
        this.gridTahsilat.MasterTemplate.Columns.Add(gridViewCommandColumn33);
        this.gridTahsilat.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
        this.gridTahsilat.MasterTemplate.Columns.Add(gridViewTextBoxColumn6);
        this.gridTahsilat.MasterTemplate.Columns.Add(gridViewTextBoxColumn7);
        this.gridTahsilat.MasterTemplate.EnableCustomFiltering = true;
        this.gridTahsilat.MasterTemplate.EnableFiltering = true;
        this.gridTahsilat.MasterTemplate.ShowFilteringRow = false;
        this.gridTahsilat.MasterTemplate.ShowRowHeaderColumn = false;
        this.gridTahsilat.MasterTemplate.ViewDefinition = tableViewDefinition9;
        this.gridTahsilat.Name = "gridTahsilat";
        this.gridTahsilat.ShowGroupPanel = false;
        this.gridTahsilat.Size = new System.Drawing.Size(975, 477);
        this.gridTahsilat.TabIndex = 24;
        this.gridTahsilat.Text = "radGridView1";
        this.gridTahsilat.ThemeName = "Material";
        this.gridTahsilat.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.gridTahsilat_RowFormatting);
        this.gridTahsilat.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.gridTahsilat_ViewRowFormatting);
        this.gridTahsilat.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.gridTahsilat_CellFormatting);
        // 
        // loadWait
        // 
        this.loadWait.BackColor = System.Drawing.Color.Transparent;
        this.loadWait.BackgroundImage = Resources2.wait_ribbon;
        this.loadWait.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        this.loadWait.Image = Resources2.loading;
        this.loadWait.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.loadWait.Location = new System.Drawing.Point(409, 172);
        this.loadWait.Name = "loadWait";
        this.loadWait.Size = new System.Drawing.Size(156, 133);
        this.loadWait.TabIndex = 31;
        this.loadWait.Visible = false;
        this.loadWait.Click += new System.EventHandler(this.loadWait_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.loadWait.GetChildAt(0))).Image = Resources2.loading;
        ((Telerik.WinControls.UI.RadButtonElement)(this.loadWait.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.loadWait.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.VisualElement)(this.loadWait.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.RadElement)(this.loadWait.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.RadElement)(this.loadWait.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rpnlSearch
        // 
        this.rpnlSearch.Controls.Add(this.searchTextBox);
        this.rpnlSearch.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.rpnlSearch.Location = new System.Drawing.Point(0, 518);
        this.rpnlSearch.Name = "rpnlSearch";
        this.rpnlSearch.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
        this.rpnlSearch.Size = new System.Drawing.Size(975, 34);
        this.rpnlSearch.TabIndex = 27;
        ((Telerik.WinControls.UI.RadPanelElement)(this.rpnlSearch.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rpnlSearch.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // searchTextBox
        // 
        this.searchTextBox.AutoSize = false;
        this.searchTextBox.Dock = System.Windows.Forms.DockStyle.Left;
        this.searchTextBox.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.searchTextBox.Location = new System.Drawing.Point(0, 5);
        this.searchTextBox.Name = "searchTextBox";
        this.searchTextBox.NullText = "Ara...";
        this.searchTextBox.Size = new System.Drawing.Size(295, 24);
        this.searchTextBox.TabIndex = 1;
        this.searchTextBox.TabStop = false;
        this.searchTextBox.ThemeName = "Material";
        this.searchTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchTextBox_KeyDown);
        ((Telerik.WinControls.UI.RadTextBoxElement)(this.searchTextBox.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
        ((Telerik.WinControls.UI.RadTextBoxElement)(this.searchTextBox.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.searchTextBox.GetChildAt(0).GetChildAt(0))).NullText = "Ara...";
        ((Telerik.WinControls.VisualElement)(this.searchTextBox.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9F);
        ((Telerik.WinControls.RadElement)(this.searchTextBox.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.RadElement)(this.searchTextBox.GetChildAt(0).GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.Auto;
        // 
        // CollectionPoolForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.gridTahsilat);
        this.Controls.Add(this.rpnlSearch);
        this.Controls.Add(this.rpnlFilter);
        this.Controls.Add(this.rpnlView);
        this.Name = "CollectionPoolForm";
        this.Size = new System.Drawing.Size(1250, 552);
        this.Load += new System.EventHandler(this.CollectionPoolForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.rpnlView)).EndInit();
        this.rpnlView.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.rbtnListele)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rpnlSpace1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rbtnHavuzCikart)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rpnlSpace2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rbtnOnayla)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rpnl3)).EndInit();
        this.rpnl3.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.lblTutar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rlblKayıtTut)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rpnl2)).EndInit();
        this.rpnl2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.lbAdet)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rlblKayıtAdet)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rpnl5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
        this.radPanel3.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.rbtn65)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radButton2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radButton4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radButton3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rpnlFilter)).EndInit();
        this.rpnlFilter.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.rddbDurum)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.mcmbDurum.ComboBoxElement)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rbClearGridSearch)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rcmbBrans)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rcmbAcenteTipi)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel9)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rcmbKaynak)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rdpFinishDate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rdpStartDate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.chcbxGrafik)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridTahsilat.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridTahsilat)).EndInit();
        this.gridTahsilat.ResumeLayout(false);
        this.gridTahsilat.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.loadWait)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rpnlSearch)).EndInit();
        this.rpnlSearch.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.searchTextBox)).EndInit();
        this.ResumeLayout(false);

    }
    #endregion
    private Telerik.WinControls.UI.RadPanel rpnlView;
    private Telerik.WinControls.UI.RadButton rbtnListele;
    private Telerik.WinControls.UI.RadPanel rpnlSpace1;
    private Telerik.WinControls.UI.RadButton rbtnHavuzCikart;
    private Telerik.WinControls.UI.RadPanel rpnlSpace2;
    private Telerik.WinControls.UI.RadButton rbtnOnayla;
    private Telerik.WinControls.UI.RadPanel rpnl3;
    private Telerik.WinControls.UI.RadLabel lblTutar;
    private Telerik.WinControls.UI.RadLabel rlblKayıtTut;
    private Telerik.WinControls.UI.RadPanel rpnl2;
    private Telerik.WinControls.UI.RadLabel lbAdet;
    private Telerik.WinControls.UI.RadLabel rlblKayıtAdet;
    private Telerik.WinControls.UI.RadPanel rpnl5;
    private Telerik.WinControls.UI.RadPanel radPanel3;
    private Telerik.WinControls.UI.RadButton rbtn65;
    private Telerik.WinControls.UI.RadButton radButton2;
    private Telerik.WinControls.UI.RadButton radButton4;
    private Telerik.WinControls.UI.RadButton radButton3;
    private Telerik.WinControls.UI.RadButton radButton1;
    private System.Windows.Forms.SaveFileDialog saveFileDialog1;
    private Telerik.WinControls.UI.RadPanel radPanel7;
    private Telerik.WinControls.UI.RadDateTimePicker rdpFinishDate;
    private Telerik.WinControls.UI.RadPanel radPanel1;
    private Telerik.WinControls.UI.RadDateTimePicker rdpStartDate;
    private Telerik.WinControls.UI.RadGridView gridTahsilat;
    private Telerik.WinControls.UI.RadCheckBox chcbxGrafik;
    private Telerik.WinControls.UI.RadPanel rpnlSearch;
    public Telerik.WinControls.UI.RadTextBox searchTextBox;
    private Telerik.WinControls.UI.RadButton loadWait;
    private Telerik.WinControls.UI.RadButton rbClearGridSearch;
    private Telerik.WinControls.UI.RadCheckedDropDownList rcmbBrans;
    private Telerik.WinControls.UI.RadPanel radPanel8;
    private Telerik.WinControls.UI.RadCheckedDropDownList rcmbAcenteTipi;
    private Telerik.WinControls.UI.RadPanel radPanel9;
    private Telerik.WinControls.UI.RadCheckedDropDownList rcmbKaynak;
    private Telerik.WinControls.UI.RadPanel rpnlFilter;
    private Telerik.WinControls.UI.RadDropDownButton rddbDurum;
    private Telerik.WinControls.UI.RadMenuComboItem mcmbDurum;
}
