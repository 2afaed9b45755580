namespace Syrotec.Finans
{
partial class uCekDefteri
{
    private Telerik.WinControls.UI.RadPanel radPanel1;
    private Telerik.WinControls.UI.RadPanel pnlFiltre;
    private Telerik.WinControls.UI.RadGridView radGridViewCek;
    private Telerik.WinControls.UI.RadPanel radPanel6;
    private Telerik.WinControls.UI.RadLabel lblTahsilatToplami;
    private Telerik.WinControls.UI.RadLabel radLabel2;
    private System.Windows.Forms.SaveFileDialog saveFileDialog;
    private Telerik.WinControls.UI.RadPanel radPanel8;
    public Telerik.WinControls.UI.RadDateTimePicker tarih2;
    private Telerik.WinControls.UI.RadPanel radPanel3;
    public Telerik.WinControls.UI.RadDateTimePicker tarih1;
    private Telerik.WinControls.UI.RadPanel radPanelTomorrowAppointments;
    private Telerik.WinControls.UI.RadLabel lblPoliceAdedi;
    private Telerik.WinControls.UI.RadLabel radLabel9;
    private Telerik.WinControls.UI.RadPanel pnlRapor;
    private Telerik.WinControls.UI.RadButton btnYazdir;
    private Telerik.WinControls.UI.RadButton btnHtml;
    private Telerik.WinControls.UI.RadButton btnPdf;
    private Telerik.WinControls.UI.RadButton btnCsv;
    private Telerik.WinControls.UI.RadButton btnExcel;
    private Telerik.WinControls.UI.RadButton btnListele;
    private Telerik.WinControls.UI.RadCheckedDropDownList drpKaynak;
    private Telerik.WinControls.UI.RadButton yukleniyor;
    private Telerik.WinControls.UI.RadCheckedDropDownList drpDurum;
    private Telerik.WinControls.UI.RadPanel radPanel2;
    private Telerik.WinControls.UI.RadButton btnCekGrisi;
    private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
    private System.Windows.Forms.ToolStripMenuItem mCek;
    private System.Windows.Forms.ToolStripMenuItem mCekCiro;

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
        Telerik.WinControls.UI.RadCheckedListDataItem radCheckedListDataItem1 = new Telerik.WinControls.UI.RadCheckedListDataItem();
        Telerik.WinControls.UI.RadCheckedListDataItem radCheckedListDataItem2 = new Telerik.WinControls.UI.RadCheckedListDataItem();
        Telerik.WinControls.UI.RadCheckedListDataItem radCheckedListDataItem3 = new Telerik.WinControls.UI.RadCheckedListDataItem();
        Telerik.WinControls.UI.RadCheckedListDataItem radCheckedListDataItem4 = new Telerik.WinControls.UI.RadCheckedListDataItem();
        Telerik.WinControls.UI.RadCheckedListDataItem radCheckedListDataItem5 = new Telerik.WinControls.UI.RadCheckedListDataItem();
        Telerik.WinControls.UI.RadCheckedListDataItem radCheckedListDataItem6 = new Telerik.WinControls.UI.RadCheckedListDataItem();
        Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
        Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
        Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn2 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
        this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
        this.btnCekGrisi = new Telerik.WinControls.UI.RadButton();
        this.radPanel6 = new Telerik.WinControls.UI.RadPanel();
        this.lblTahsilatToplami = new Telerik.WinControls.UI.RadLabel();
        this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
        this.radPanelTomorrowAppointments = new Telerik.WinControls.UI.RadPanel();
        this.lblPoliceAdedi = new Telerik.WinControls.UI.RadLabel();
        this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
        this.pnlRapor = new Telerik.WinControls.UI.RadPanel();
        this.btnYazdir = new Telerik.WinControls.UI.RadButton();
        this.btnHtml = new Telerik.WinControls.UI.RadButton();
        this.btnPdf = new Telerik.WinControls.UI.RadButton();
        this.btnCsv = new Telerik.WinControls.UI.RadButton();
        this.btnExcel = new Telerik.WinControls.UI.RadButton();
        this.pnlFiltre = new Telerik.WinControls.UI.RadPanel();
        this.btnListele = new Telerik.WinControls.UI.RadButton();
        this.drpDurum = new Telerik.WinControls.UI.RadCheckedDropDownList();
        this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
        this.drpKaynak = new Telerik.WinControls.UI.RadCheckedDropDownList();
        this.radPanel8 = new Telerik.WinControls.UI.RadPanel();
        this.tarih2 = new Telerik.WinControls.UI.RadDateTimePicker();
        this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
        this.tarih1 = new Telerik.WinControls.UI.RadDateTimePicker();
        this.radGridViewCek = new Telerik.WinControls.UI.RadGridView();
        this.yukleniyor = new Telerik.WinControls.UI.RadButton();
        this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
        this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.mCek = new System.Windows.Forms.ToolStripMenuItem();
        this.mCekCiro = new System.Windows.Forms.ToolStripMenuItem();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
        this.radPanel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.btnCekGrisi)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).BeginInit();
        this.radPanel6.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.lblTahsilatToplami)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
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
        ((System.ComponentModel.ISupportInitialize)(this.pnlFiltre)).BeginInit();
        this.pnlFiltre.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.btnListele)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.drpDurum)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.drpKaynak)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tarih2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tarih1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radGridViewCek)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radGridViewCek.MasterTemplate)).BeginInit();
        this.radGridViewCek.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).BeginInit();
        this.contextMenuStrip1.SuspendLayout();
        this.SuspendLayout();
        // 
        // radPanel1
        // 
        this.radPanel1.Controls.Add(this.btnCekGrisi);
        this.radPanel1.Controls.Add(this.radPanel6);
        this.radPanel1.Controls.Add(this.radPanelTomorrowAppointments);
        this.radPanel1.Controls.Add(this.pnlRapor);
        this.radPanel1.Dock = System.Windows.Forms.DockStyle.Right;
        this.radPanel1.Location = new System.Drawing.Point(975, 0);
        this.radPanel1.Name = "radPanel1";
        this.radPanel1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
        this.radPanel1.Size = new System.Drawing.Size(275, 650);
        this.radPanel1.TabIndex = 22;
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnCekGrisi
        // 
        this.btnCekGrisi.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnCekGrisi.Dock = System.Windows.Forms.DockStyle.Top;
        this.btnCekGrisi.Location = new System.Drawing.Point(20, 289);
        this.btnCekGrisi.Name = "btnCekGrisi";
        this.btnCekGrisi.Size = new System.Drawing.Size(255, 33);
        this.btnCekGrisi.TabIndex = 373;
        this.btnCekGrisi.Text = "Çek Girişi";
        this.btnCekGrisi.ThemeName = "MedicalAppTheme";
        this.btnCekGrisi.Click += new System.EventHandler(this.btnCiroEt_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnCekGrisi.GetChildAt(0))).Text = "Çek Girişi";
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnCekGrisi.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnCekGrisi.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        // 
        // radPanel6
        // 
        this.radPanel6.Controls.Add(this.lblTahsilatToplami);
        this.radPanel6.Controls.Add(this.radLabel2);
        this.radPanel6.Dock = System.Windows.Forms.DockStyle.Top;
        this.radPanel6.Location = new System.Drawing.Point(20, 168);
        this.radPanel6.Name = "radPanel6";
        this.radPanel6.Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
        this.radPanel6.Size = new System.Drawing.Size(255, 121);
        this.radPanel6.TabIndex = 361;
        this.radPanel6.ThemeName = "MedicalAppTheme";
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel6.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel6.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
        // 
        // lblTahsilatToplami
        // 
        this.lblTahsilatToplami.AutoSize = false;
        this.lblTahsilatToplami.BackColor = System.Drawing.Color.Transparent;
        this.lblTahsilatToplami.Cursor = System.Windows.Forms.Cursors.Hand;
        this.lblTahsilatToplami.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lblTahsilatToplami.Font = new System.Drawing.Font("Segoe UI Light", 35F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblTahsilatToplami.ForeColor = System.Drawing.Color.Green;
        this.lblTahsilatToplami.Location = new System.Drawing.Point(0, 31);
        this.lblTahsilatToplami.Name = "lblTahsilatToplami";
        this.lblTahsilatToplami.Size = new System.Drawing.Size(255, 70);
        this.lblTahsilatToplami.TabIndex = 1;
        this.lblTahsilatToplami.Text = "0";
        this.lblTahsilatToplami.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.lblTahsilatToplami.UseCompatibleTextRendering = false;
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
        this.radLabel2.Size = new System.Drawing.Size(255, 31);
        this.radLabel2.TabIndex = 1;
        this.radLabel2.Text = "çek toplamı";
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
        this.radPanelTomorrowAppointments.Size = new System.Drawing.Size(255, 126);
        this.radPanelTomorrowAppointments.TabIndex = 366;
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
        this.lblPoliceAdedi.Font = new System.Drawing.Font("Segoe UI Light", 35F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblPoliceAdedi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.lblPoliceAdedi.Location = new System.Drawing.Point(0, 51);
        this.lblPoliceAdedi.Name = "lblPoliceAdedi";
        this.lblPoliceAdedi.Size = new System.Drawing.Size(255, 55);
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
        this.radLabel9.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
        this.radLabel9.Size = new System.Drawing.Size(255, 31);
        this.radLabel9.TabIndex = 1;
        this.radLabel9.Text = "çek adedi";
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
        this.pnlRapor.Size = new System.Drawing.Size(255, 42);
        this.pnlRapor.TabIndex = 367;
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
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnYazdir.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.print;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnYazdir.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYazdir.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYazdir.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnHtml
        // 
        this.btnHtml.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnHtml.Dock = System.Windows.Forms.DockStyle.Right;
        this.btnHtml.Font = new System.Drawing.Font("Segoe UI", 7F);
        this.btnHtml.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.btnHtml.Image = global::Syrotec.Properties.Resources.html;
        this.btnHtml.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnHtml.Location = new System.Drawing.Point(115, 0);
        this.btnHtml.Name = "btnHtml";
        this.btnHtml.Size = new System.Drawing.Size(35, 42);
        this.btnHtml.TabIndex = 307;
        this.btnHtml.ThemeName = "MedicalAppTheme";
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnHtml.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.html;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnHtml.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnHtml.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnHtml.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnPdf
        // 
        this.btnPdf.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnPdf.Dock = System.Windows.Forms.DockStyle.Right;
        this.btnPdf.Font = new System.Drawing.Font("Segoe UI", 7F);
        this.btnPdf.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.btnPdf.Image = global::Syrotec.Properties.Resources.pdf;
        this.btnPdf.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnPdf.Location = new System.Drawing.Point(150, 0);
        this.btnPdf.Name = "btnPdf";
        this.btnPdf.Size = new System.Drawing.Size(35, 42);
        this.btnPdf.TabIndex = 305;
        this.btnPdf.ThemeName = "MedicalAppTheme";
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnPdf.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.pdf;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnPdf.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnPdf.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnPdf.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnCsv
        // 
        this.btnCsv.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnCsv.Dock = System.Windows.Forms.DockStyle.Right;
        this.btnCsv.Font = new System.Drawing.Font("Segoe UI", 7F);
        this.btnCsv.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.btnCsv.Image = global::Syrotec.Properties.Resources.csv;
        this.btnCsv.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnCsv.Location = new System.Drawing.Point(185, 0);
        this.btnCsv.Name = "btnCsv";
        this.btnCsv.Size = new System.Drawing.Size(35, 42);
        this.btnCsv.TabIndex = 306;
        this.btnCsv.ThemeName = "MedicalAppTheme";
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnCsv.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.csv;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnCsv.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnCsv.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnCsv.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnExcel
        // 
        this.btnExcel.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnExcel.Dock = System.Windows.Forms.DockStyle.Right;
        this.btnExcel.Font = new System.Drawing.Font("Segoe UI", 7F);
        this.btnExcel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.btnExcel.Image = global::Syrotec.Properties.Resources.excel;
        this.btnExcel.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnExcel.Location = new System.Drawing.Point(220, 0);
        this.btnExcel.Name = "btnExcel";
        this.btnExcel.Size = new System.Drawing.Size(35, 42);
        this.btnExcel.TabIndex = 304;
        this.btnExcel.ThemeName = "MedicalAppTheme";
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnExcel.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.excel;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnExcel.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnExcel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnExcel.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // pnlFiltre
        // 
        this.pnlFiltre.Controls.Add(this.btnListele);
        this.pnlFiltre.Controls.Add(this.drpDurum);
        this.pnlFiltre.Controls.Add(this.radPanel2);
        this.pnlFiltre.Controls.Add(this.drpKaynak);
        this.pnlFiltre.Controls.Add(this.radPanel8);
        this.pnlFiltre.Controls.Add(this.tarih2);
        this.pnlFiltre.Controls.Add(this.radPanel3);
        this.pnlFiltre.Controls.Add(this.tarih1);
        this.pnlFiltre.Dock = System.Windows.Forms.DockStyle.Top;
        this.pnlFiltre.Location = new System.Drawing.Point(0, 0);
        this.pnlFiltre.Name = "pnlFiltre";
        this.pnlFiltre.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        this.pnlFiltre.Size = new System.Drawing.Size(975, 41);
        this.pnlFiltre.TabIndex = 23;
        ((Telerik.WinControls.UI.RadPanelElement)(this.pnlFiltre.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlFiltre.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnListele
        // 
        this.btnListele.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnListele.Dock = System.Windows.Forms.DockStyle.Left;
        this.btnListele.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnListele.Location = new System.Drawing.Point(537, 8);
        this.btnListele.Name = "btnListele";
        this.btnListele.Size = new System.Drawing.Size(41, 25);
        this.btnListele.TabIndex = 497;
        this.btnListele.Click += new System.EventHandler(this.btnListele_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnListele.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnListele.GetChildAt(0))).ToolTipText = "Listele";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnListele.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnListele.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // drpDurum
        // 
        this.drpDurum.AutoSize = false;
        this.drpDurum.DefaultItemsCountInDropDown = 15;
        this.drpDurum.Dock = System.Windows.Forms.DockStyle.Left;
        this.drpDurum.EnableAlternatingItemColor = true;
        this.drpDurum.Font = new System.Drawing.Font("Segoe UI", 9F);
        radCheckedListDataItem1.Text = "Portföy";
        radCheckedListDataItem2.Text = "Ciro";
        radCheckedListDataItem3.Text = "Tahsil";
        radCheckedListDataItem4.Text = "İade";
        radCheckedListDataItem5.Text = "Bloke";
        radCheckedListDataItem6.Text = "Yasal Takip";
        this.drpDurum.Items.Add(radCheckedListDataItem1);
        this.drpDurum.Items.Add(radCheckedListDataItem2);
        this.drpDurum.Items.Add(radCheckedListDataItem3);
        this.drpDurum.Items.Add(radCheckedListDataItem4);
        this.drpDurum.Items.Add(radCheckedListDataItem5);
        this.drpDurum.Items.Add(radCheckedListDataItem6);
        this.drpDurum.Location = new System.Drawing.Point(404, 8);
        this.drpDurum.Name = "drpDurum";
        this.drpDurum.NullText = "Durum Seçimi";
        this.drpDurum.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        this.drpDurum.Size = new System.Drawing.Size(133, 25);
        this.drpDurum.TabIndex = 501;
        this.drpDurum.ThemeName = "MedicalAppTheme";
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpDurum.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpDurum.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpDurum.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpDurum.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPanel2
        // 
        this.radPanel2.BackColor = System.Drawing.Color.Transparent;
        this.radPanel2.Dock = System.Windows.Forms.DockStyle.Left;
        this.radPanel2.Location = new System.Drawing.Point(397, 8);
        this.radPanel2.Name = "radPanel2";
        this.radPanel2.Size = new System.Drawing.Size(7, 25);
        this.radPanel2.TabIndex = 500;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // drpKaynak
        // 
        this.drpKaynak.AutoSize = false;
        this.drpKaynak.DefaultItemsCountInDropDown = 15;
        this.drpKaynak.Dock = System.Windows.Forms.DockStyle.Left;
        this.drpKaynak.EnableAlternatingItemColor = true;
        this.drpKaynak.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.drpKaynak.Location = new System.Drawing.Point(216, 8);
        this.drpKaynak.Name = "drpKaynak";
        this.drpKaynak.NullText = "Kaynak Seçimi";
        this.drpKaynak.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        this.drpKaynak.Size = new System.Drawing.Size(181, 25);
        this.drpKaynak.TabIndex = 499;
        this.drpKaynak.ThemeName = "MedicalAppTheme";
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpKaynak.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.drpKaynak.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpKaynak.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpKaynak.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPanel8
        // 
        this.radPanel8.BackColor = System.Drawing.Color.Transparent;
        this.radPanel8.Dock = System.Windows.Forms.DockStyle.Left;
        this.radPanel8.Location = new System.Drawing.Point(209, 8);
        this.radPanel8.Name = "radPanel8";
        this.radPanel8.Size = new System.Drawing.Size(7, 25);
        this.radPanel8.TabIndex = 438;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel8.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel8.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // tarih2
        // 
        this.tarih2.AutoSize = false;
        this.tarih2.Dock = System.Windows.Forms.DockStyle.Left;
        this.tarih2.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.tarih2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.tarih2.Location = new System.Drawing.Point(107, 8);
        this.tarih2.Name = "tarih2";
        this.tarih2.Size = new System.Drawing.Size(102, 25);
        this.tarih2.TabIndex = 433;
        this.tarih2.TabStop = false;
        this.tarih2.Text = "05.11.2016";
        this.tarih2.ThemeName = "MedicalAppTheme";
        this.tarih2.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.tarih2.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "05.11.2016";
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPanel3
        // 
        this.radPanel3.BackColor = System.Drawing.Color.Transparent;
        this.radPanel3.Dock = System.Windows.Forms.DockStyle.Left;
        this.radPanel3.Location = new System.Drawing.Point(100, 8);
        this.radPanel3.Name = "radPanel3";
        this.radPanel3.Size = new System.Drawing.Size(7, 25);
        this.radPanel3.TabIndex = 437;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // tarih1
        // 
        this.tarih1.AutoSize = false;
        this.tarih1.Cursor = System.Windows.Forms.Cursors.Hand;
        this.tarih1.Dock = System.Windows.Forms.DockStyle.Left;
        this.tarih1.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.tarih1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.tarih1.Location = new System.Drawing.Point(0, 8);
        this.tarih1.Name = "tarih1";
        this.tarih1.Size = new System.Drawing.Size(100, 25);
        this.tarih1.TabIndex = 432;
        this.tarih1.TabStop = false;
        this.tarih1.Text = "05.11.2016";
        this.tarih1.ThemeName = "MedicalAppTheme";
        this.tarih1.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.tarih1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.tarih1.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.tarih1.GetChildAt(0))).StretchHorizontally = true;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.tarih1.GetChildAt(0))).StretchVertically = true;
        ((Telerik.WinControls.UI.StackLayoutElement)(this.tarih1.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "05.11.2016";
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radGridViewCek
        // 
        this.radGridViewCek.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
        this.radGridViewCek.Controls.Add(this.yukleniyor);
        this.radGridViewCek.Dock = System.Windows.Forms.DockStyle.Fill;
        this.radGridViewCek.EnableCustomDrawing = true;
        this.radGridViewCek.EnableCustomFiltering = true;
        this.radGridViewCek.Location = new System.Drawing.Point(0, 41);
        // 
        // 
        // 
        this.radGridViewCek.MasterTemplate.AllowAddNewRow = false;
        this.radGridViewCek.MasterTemplate.AllowCellContextMenu = false;
        this.radGridViewCek.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.radGridViewCek.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
        gridViewCheckBoxColumn1.FieldName = "secim";
        gridViewCheckBoxColumn1.HeaderText = "";
        gridViewCheckBoxColumn1.MaxWidth = 30;
        gridViewCheckBoxColumn1.MinWidth = 30;
        gridViewCheckBoxColumn1.Name = "column3";
        gridViewCheckBoxColumn1.VisibleInColumnChooser = false;
        gridViewCheckBoxColumn1.Width = 30;
        gridViewDateTimeColumn1.FieldName = "IslemTarihi";
        gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        gridViewDateTimeColumn1.FormatString = "{0:d}";
        gridViewDateTimeColumn1.HeaderText = "Giriş Tarihi";
        gridViewDateTimeColumn1.MaxWidth = 90;
        gridViewDateTimeColumn1.MinWidth = 80;
        gridViewDateTimeColumn1.Name = "IslemTarihi";
        gridViewDateTimeColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewDateTimeColumn1.Width = 83;
        gridViewDateTimeColumn2.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortDate;
        gridViewDateTimeColumn2.FieldName = "KesideTarihi";
        gridViewDateTimeColumn2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        gridViewDateTimeColumn2.FormatString = "{0:d}";
        gridViewDateTimeColumn2.HeaderText = "Keşide Tarihi";
        gridViewDateTimeColumn2.MaxWidth = 90;
        gridViewDateTimeColumn2.MinWidth = 80;
        gridViewDateTimeColumn2.Name = "KesideTarihi";
        gridViewDateTimeColumn2.ReadOnly = true;
        gridViewDateTimeColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewDateTimeColumn2.Width = 83;
        gridViewTextBoxColumn1.FieldName = "AcenteAdi";
        gridViewTextBoxColumn1.HeaderText = "Kaynak";
        gridViewTextBoxColumn1.MaxWidth = 150;
        gridViewTextBoxColumn1.MinWidth = 100;
        gridViewTextBoxColumn1.Name = "AcenteAdi";
        gridViewTextBoxColumn1.ReadOnly = true;
        gridViewTextBoxColumn1.Width = 128;
        gridViewTextBoxColumn2.FieldName = "MusteriAdi";
        gridViewTextBoxColumn2.HeaderText = "Müşteri Adı";
        gridViewTextBoxColumn2.MaxWidth = 250;
        gridViewTextBoxColumn2.MinWidth = 150;
        gridViewTextBoxColumn2.Name = "MusteriAdi";
        gridViewTextBoxColumn2.ReadOnly = true;
        gridViewTextBoxColumn2.Width = 179;
        gridViewTextBoxColumn3.FieldName = "BorcluAdi";
        gridViewTextBoxColumn3.HeaderText = "Borçlu Adı";
        gridViewTextBoxColumn3.MaxWidth = 250;
        gridViewTextBoxColumn3.MinWidth = 150;
        gridViewTextBoxColumn3.Name = "BorcluAdi";
        gridViewTextBoxColumn3.ReadOnly = true;
        gridViewTextBoxColumn3.Width = 168;
        gridViewTextBoxColumn4.FieldName = "Banka";
        gridViewTextBoxColumn4.HeaderText = "Banka Adı";
        gridViewTextBoxColumn4.MaxWidth = 180;
        gridViewTextBoxColumn4.MinWidth = 120;
        gridViewTextBoxColumn4.Name = "Banka";
        gridViewTextBoxColumn4.ReadOnly = true;
        gridViewTextBoxColumn4.Width = 124;
        gridViewDecimalColumn1.FieldName = "Tutar";
        gridViewDecimalColumn1.FormatString = "{0:0.00}";
        gridViewDecimalColumn1.HeaderText = "Tutar";
        gridViewDecimalColumn1.MaxWidth = 100;
        gridViewDecimalColumn1.MinWidth = 80;
        gridViewDecimalColumn1.Name = "Tutar";
        gridViewDecimalColumn1.ReadOnly = true;
        gridViewDecimalColumn1.Width = 87;
        gridViewTextBoxColumn5.FieldName = "DurumAdi";
        gridViewTextBoxColumn5.HeaderText = "Durum";
        gridViewTextBoxColumn5.MaxWidth = 100;
        gridViewTextBoxColumn5.MinWidth = 100;
        gridViewTextBoxColumn5.Name = "DurumAdi";
        gridViewTextBoxColumn5.ReadOnly = true;
        gridViewTextBoxColumn5.Width = 100;
        gridViewTextBoxColumn6.FieldName = "MusID";
        gridViewTextBoxColumn6.HeaderText = "column1";
        gridViewTextBoxColumn6.IsVisible = false;
        gridViewTextBoxColumn6.Name = "MusID";
        gridViewTextBoxColumn6.ReadOnly = true;
        gridViewTextBoxColumn6.Width = 129;
        gridViewTextBoxColumn7.FieldName = "CekID";
        gridViewTextBoxColumn7.HeaderText = "column1";
        gridViewTextBoxColumn7.IsVisible = false;
        gridViewTextBoxColumn7.Name = "CekID";
        gridViewTextBoxColumn7.ReadOnly = true;
        gridViewTextBoxColumn7.Width = 31;
        this.radGridViewCek.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
        gridViewCheckBoxColumn1,
        gridViewDateTimeColumn1,
        gridViewDateTimeColumn2,
        gridViewTextBoxColumn1,
        gridViewTextBoxColumn2,
        gridViewTextBoxColumn3,
        gridViewTextBoxColumn4,
        gridViewDecimalColumn1,
        gridViewTextBoxColumn5,
        gridViewTextBoxColumn6,
        gridViewTextBoxColumn7});
        this.radGridViewCek.MasterTemplate.EnableCustomFiltering = true;
        this.radGridViewCek.MasterTemplate.EnableFiltering = true;
        this.radGridViewCek.MasterTemplate.ShowFilteringRow = false;
        this.radGridViewCek.MasterTemplate.ShowRowHeaderColumn = false;
        this.radGridViewCek.MasterTemplate.ViewDefinition = tableViewDefinition1;
        this.radGridViewCek.Name = "radGridViewCek";
        this.radGridViewCek.ShowGroupPanel = false;
        this.radGridViewCek.Size = new System.Drawing.Size(975, 609);
        this.radGridViewCek.TabIndex = 24;
        this.radGridViewCek.ThemeName = "MedicalAppTheme";
        this.radGridViewCek.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewCek_ViewRowFormatting);
        // 
        // yukleniyor
        // 
        this.yukleniyor.BackColor = System.Drawing.Color.Transparent;
        this.yukleniyor.BackgroundImage = global::Syrotec.Properties.Resources.logo;
        this.yukleniyor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        this.yukleniyor.Image = global::Syrotec.Properties.Resources.yukleniyor;
        this.yukleniyor.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.yukleniyor.Location = new System.Drawing.Point(411, 233);
        this.yukleniyor.Name = "yukleniyor";
        this.yukleniyor.Size = new System.Drawing.Size(152, 143);
        this.yukleniyor.TabIndex = 28;
        this.yukleniyor.Visible = false;
        this.yukleniyor.Click += new System.EventHandler(this.yukleniyor_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.yukleniyor.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.yukleniyor;
        ((Telerik.WinControls.UI.RadButtonElement)(this.yukleniyor.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // contextMenuStrip1
        // 
        this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.mCek,
        this.mCekCiro});
        this.contextMenuStrip1.Name = "contextMenuStrip1";
        this.contextMenuStrip1.Size = new System.Drawing.Size(151, 48);
        // 
        // mCek
        // 
        this.mCek.Name = "mCek";
        this.mCek.Size = new System.Drawing.Size(150, 22);
        this.mCek.Text = "çek bilgisi";
        this.mCek.Click += new System.EventHandler(this.mCek_Click);
        // 
        // mCekCiro
        // 
        this.mCekCiro.Name = "mCekCiro";
        this.mCekCiro.Size = new System.Drawing.Size(150, 22);
        this.mCekCiro.Text = "ciro işlemi yap";
        // 
        // uCekDefteri
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.radGridViewCek);
        this.Controls.Add(this.pnlFiltre);
        this.Controls.Add(this.radPanel1);
        this.Name = "uCekDefteri";
        this.Size = new System.Drawing.Size(1250, 650);
        this.Load += new System.EventHandler(this.uTahsilatHavuzu_Load);
        ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
        this.radPanel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.btnCekGrisi)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).EndInit();
        this.radPanel6.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.lblTahsilatToplami)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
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
        ((System.ComponentModel.ISupportInitialize)(this.pnlFiltre)).EndInit();
        this.pnlFiltre.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.btnListele)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.drpDurum)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.drpKaynak)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tarih2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tarih1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radGridViewCek.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radGridViewCek)).EndInit();
        this.radGridViewCek.ResumeLayout(false);
        this.radGridViewCek.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).EndInit();
        this.contextMenuStrip1.ResumeLayout(false);
        this.ResumeLayout(false);
    }
}
}
