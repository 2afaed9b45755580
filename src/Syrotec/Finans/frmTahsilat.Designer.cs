using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Windows.Forms;
using System.Drawing;

namespace Syrotec.Finans
{
    public partial class frmTahsilat : ShapedForm
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition2 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn2 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn8 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn10 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn11 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn15 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem4 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem5 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem6 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn3 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn16 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem8 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition5 = new Telerik.WinControls.UI.TableViewDefinition();
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.roundRectShapeTitle = new Telerik.WinControls.RoundRectShape(this.components);
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a = new Telerik.WinControls.RootRadElement();
            this.gGenel = new Telerik.WinControls.UI.RadGroupBox();
            this.radGridViewTahsilat = new Telerik.WinControls.UI.RadGridView();
            this.yukleniyor = new Telerik.WinControls.UI.RadButton();
            this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.radGridViewTaksitler = new Telerik.WinControls.UI.RadGridView();
            this.txtIskonto = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtKur = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.label2 = new System.Windows.Forms.Label();
            this.drpDoviz = new Telerik.WinControls.UI.RadDropDownList();
            this.label1 = new System.Windows.Forms.Label();
            this.drpTahsilat = new Telerik.WinControls.UI.RadDropDownList();
            this.label8 = new System.Windows.Forms.Label();
            this.txtTutar = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtIslemTarihi = new Telerik.WinControls.UI.RadDateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.btnTemizle = new Telerik.WinControls.UI.RadButton();
            this.btnDagit = new Telerik.WinControls.UI.RadButton();
            this.gKartBilgileri = new Telerik.WinControls.UI.RadPanel();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.btnMailOrder = new Telerik.WinControls.UI.RadButton();
            this.btnKartTemizle = new Telerik.WinControls.UI.RadButton();
            this.txtGv = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtYil = new Telerik.WinControls.UI.RadSpinEditor();
            this.txtAy = new Telerik.WinControls.UI.RadSpinEditor();
            this.kart4 = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.kart3 = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.kart2 = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.kart1 = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtKartIsim = new Telerik.WinControls.UI.RadTextBox();
            this.btnYeni = new Telerik.WinControls.UI.RadButton();
            this.btnKaydet = new Telerik.WinControls.UI.RadButton();
            this.btnVazgec = new Telerik.WinControls.UI.RadButton();
            this.label4 = new System.Windows.Forms.Label();
            this.radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            this.radTextBox1 = new Telerik.WinControls.UI.RadTextBox();
            this.radGroupBox3 = new Telerik.WinControls.UI.RadGroupBox();
            this.radTextBox2 = new Telerik.WinControls.UI.RadTextBox();
            this.txtAciklama = new Telerik.WinControls.UI.RadTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.gCekBilgileri = new Telerik.WinControls.UI.RadPanel();
            this.txtCekTutar = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
            this.btnCekSil = new Telerik.WinControls.UI.RadButton();
            this.btnCekEkle = new Telerik.WinControls.UI.RadButton();
            this.txtCekTarih = new Telerik.WinControls.UI.RadDateTimePicker();
            this.txtCekNo = new Telerik.WinControls.UI.RadTextBox();
            this.drpBanka = new Telerik.WinControls.UI.RadDropDownList();
            this.txtBorcluAdi = new Telerik.WinControls.UI.RadTextBox();
            this.lblCek = new System.Windows.Forms.Label();
            this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
            this.grdMailOrder = new Telerik.WinControls.UI.RadGridView();
            this.gMailOrder = new Telerik.WinControls.UI.RadPanel();
            this.btnMOKaydet = new Telerik.WinControls.UI.RadButton();
            this.label6 = new System.Windows.Forms.Label();
            this.btnMOSil = new Telerik.WinControls.UI.RadButton();
            this.btnMODagit = new Telerik.WinControls.UI.RadButton();
            this.txtTaksitSayisi = new Telerik.WinControls.UI.RadSpinEditor();
            this.txtValorTarihi = new Telerik.WinControls.UI.RadDateTimePicker();
            this.label10 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).BeginInit();
            this.gGenel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewTahsilat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewTahsilat.MasterTemplate)).BeginInit();
            this.radGridViewTahsilat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewTaksitler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewTaksitler.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIskonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDoviz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTahsilat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTutar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIslemTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTemizle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDagit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gKartBilgileri)).BeginInit();
            this.gKartBilgileri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMailOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKartTemizle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kart4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kart3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kart2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKartIsim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).BeginInit();
            this.radGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).BeginInit();
            this.radGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCekBilgileri)).BeginInit();
            this.gCekBilgileri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCekTutar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
            this.radPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCekSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCekEkle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCekTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCekNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBanka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBorcluAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
            this.radPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMailOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMailOrder.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gMailOrder)).BeginInit();
            this.gMailOrder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnMOKaydet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMOSil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMODagit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaksitSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorTarihi)).BeginInit();
            this.SuspendLayout();
            // 
            // radTitleBar1
            // 
            this.radTitleBar1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.radTitleBar1.Location = new System.Drawing.Point(1, 1);
            this.radTitleBar1.Name = "radTitleBar1";
            this.radTitleBar1.RootElement.ApplyShapeToControl = true;
            this.radTitleBar1.RootElement.Shape = this.roundRectShapeTitle;
            this.radTitleBar1.Size = new System.Drawing.Size(1105, 23);
            this.radTitleBar1.TabIndex = 0;
            this.radTitleBar1.TabStop = false;
            this.radTitleBar1.Text = "Tahsilat Girişi";
            ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = "Tahsilat Girişi";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.SystemColors.Control;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.roundRectShapeTitle.BottomLeftRounded = false;
            this.roundRectShapeTitle.BottomRightRounded = false;
            this.roundRectShapeTitle.IsRightToLeft = false;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.ApplyShapeToControl = true;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.Name = "object_89674f47_50f6_45ce_bb4f_1bca867cfc5a";
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.Shape = this.roundRectShapeTitle;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.StretchHorizontally = true;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.StretchVertically = true;
            // 
            // gGenel
            // 
            this.gGenel.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gGenel.Controls.Add(this.radGridViewTahsilat);
            this.gGenel.Enabled = false;
            this.gGenel.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.gGenel.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.gGenel.HeaderText = "Genel Bilgiler";
            this.gGenel.Location = new System.Drawing.Point(16, 63);
            this.gGenel.Name = "gGenel";
            this.gGenel.Padding = new System.Windows.Forms.Padding(0);
            this.gGenel.Size = new System.Drawing.Size(341, 528);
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
            // radGridViewTahsilat
            // 
            this.radGridViewTahsilat.BackColor = System.Drawing.Color.FromArgb(233, 252, 249);
            this.radGridViewTahsilat.Controls.Add(this.yukleniyor);
            this.radGridViewTahsilat.Cursor = System.Windows.Forms.Cursors.Default;
            this.radGridViewTahsilat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridViewTahsilat.EnableCustomDrawing = true;
            this.radGridViewTahsilat.EnableCustomFiltering = true;
            this.radGridViewTahsilat.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radGridViewTahsilat.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radGridViewTahsilat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radGridViewTahsilat.Location = new System.Drawing.Point(0, 0);
            this.radGridViewTahsilat.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewTahsilat.MasterTemplate.AllowCellContextMenu = false;
            this.radGridViewTahsilat.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.radGridViewTahsilat.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn5.FieldName = "MusteriAdi";
            gridViewTextBoxColumn5.HeaderText = "Müşteri Adı";
            gridViewTextBoxColumn5.MinWidth = 130;
            gridViewTextBoxColumn5.Name = "MusteriAdi";
            gridViewTextBoxColumn5.ReadOnly = true;
            gridViewTextBoxColumn5.Width = 217;
            gridViewDecimalColumn2.FieldName = "Tutar";
            gridViewDecimalColumn2.HeaderText = "Tutar";
            gridViewDecimalColumn2.MaxWidth = 90;
            gridViewDecimalColumn2.MinWidth = 70;
            gridViewDecimalColumn2.Name = "Tutar";
            gridViewDecimalColumn2.Width = 90;
            gridViewTextBoxColumn6.FieldName = "Doviz";
            gridViewTextBoxColumn6.HeaderText = "Döviz";
            gridViewTextBoxColumn6.MaxWidth = 35;
            gridViewTextBoxColumn6.MinWidth = 30;
            gridViewTextBoxColumn6.Name = "Doviz";
            gridViewTextBoxColumn6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn6.Width = 35;
            gridViewTextBoxColumn7.FieldName = "MusID";
            gridViewTextBoxColumn7.HeaderText = "MusID";
            gridViewTextBoxColumn7.IsVisible = false;
            gridViewTextBoxColumn7.Name = "MusID";
            gridViewTextBoxColumn7.Width = 38;
            this.radGridViewTahsilat.MasterTemplate.Columns.Add(gridViewTextBoxColumn5);
            this.radGridViewTahsilat.MasterTemplate.Columns.Add(gridViewDecimalColumn2);
            this.radGridViewTahsilat.MasterTemplate.Columns.Add(gridViewTextBoxColumn6);
            this.radGridViewTahsilat.MasterTemplate.Columns.Add(gridViewTextBoxColumn7);
            this.radGridViewTahsilat.MasterTemplate.EnableAlternatingRowColor = true;
            this.radGridViewTahsilat.MasterTemplate.EnableCustomFiltering = true;
            this.radGridViewTahsilat.MasterTemplate.EnableFiltering = true;
            this.radGridViewTahsilat.MasterTemplate.ShowChildViewCaptions = true;
            this.radGridViewTahsilat.MasterTemplate.ShowFilteringRow = false;
            this.radGridViewTahsilat.MasterTemplate.ShowGroupedColumns = true;
            this.radGridViewTahsilat.MasterTemplate.ShowRowHeaderColumn = false;
            this.radGridViewTahsilat.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.radGridViewTahsilat.Name = "radGridViewTahsilat";
            this.radGridViewTahsilat.ReadOnly = true;
            this.radGridViewTahsilat.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.radGridViewTahsilat.ShowChildViewCaptions = true;
            this.radGridViewTahsilat.ShowGroupPanel = false;
            this.radGridViewTahsilat.Size = new System.Drawing.Size(341, 528);
            this.radGridViewTahsilat.TabIndex = 449;
            this.radGridViewTahsilat.ThemeName = "MedicalAppTheme";
            this.radGridViewTahsilat.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewTahsilat_ViewRowFormatting);
            this.radGridViewTahsilat.SelectionChanged += new System.EventHandler(this.radGridViewTahsilat_SelectionChanged);
            this.radGridViewTahsilat.CustomFiltering += new Telerik.WinControls.UI.GridViewCustomFilteringEventHandler(this.radGridViewTahsilat_CustomFiltering);
            // 
            // yukleniyor
            // 
            this.yukleniyor.BackColor = System.Drawing.Color.Transparent;
            this.yukleniyor.BackgroundImage = global::Syrotec.Properties.Resources.logo_ufak;
            this.yukleniyor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.yukleniyor.Image = global::Syrotec.Properties.Resources.yukleniyor_ufak;
            this.yukleniyor.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.yukleniyor.Location = new System.Drawing.Point(94, 165);
            this.yukleniyor.Name = "yukleniyor";
            this.yukleniyor.Size = new System.Drawing.Size(76, 71);
            this.yukleniyor.TabIndex = 468;
            this.yukleniyor.Visible = false;
            ((Telerik.WinControls.UI.RadButtonElement)(this.yukleniyor.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.yukleniyor_ufak;
            ((Telerik.WinControls.UI.RadButtonElement)(this.yukleniyor.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox1.Controls.Add(this.radGridViewTaksitler);
            this.radGroupBox1.HeaderText = "";
            this.radGroupBox1.Location = new System.Drawing.Point(369, 289);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(0);
            this.radGroupBox1.Size = new System.Drawing.Size(726, 302);
            this.radGroupBox1.TabIndex = 440;
            this.radGroupBox1.ThemeName = "Material";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox1.GetChildAt(0))).BorderLeftColor = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox1.GetChildAt(0))).BorderTopColor = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox1.GetChildAt(0))).BorderRightColor = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox1.GetChildAt(0))).BorderBottomColor = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(0).GetChildAt(1))).LeftColor = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(0).GetChildAt(1))).TopColor = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(0).GetChildAt(1))).RightColor = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(0).GetChildAt(1))).BottomColor = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(0).GetChildAt(1))).InnerColor3 = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(0).GetChildAt(1))).InnerColor4 = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).ForeColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 10F);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.GroupBoxFooter)(this.radGroupBox1.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radGridViewTaksitler
            // 
            this.radGridViewTaksitler.BackColor = System.Drawing.Color.FromArgb(233, 252, 249);
            this.radGridViewTaksitler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridViewTaksitler.EnableCustomDrawing = true;
            this.radGridViewTaksitler.EnableCustomFiltering = true;
            this.radGridViewTaksitler.Location = new System.Drawing.Point(0, 0);
            this.radGridViewTaksitler.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewTaksitler.MasterTemplate.AllowCellContextMenu = false;
            this.radGridViewTaksitler.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.radGridViewTaksitler.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDateTimeColumn2.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortDate;
            gridViewDateTimeColumn2.FieldName = "Tarih";
            gridViewDateTimeColumn2.Format = DateTimePickerFormat.Short;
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
            gridViewTextBoxColumn8.Width = 118;
            gridViewTextBoxColumn10.FieldName = "ZeyilNo";
            gridViewTextBoxColumn10.HeaderText = "Ek No";
            gridViewTextBoxColumn10.MaxWidth = 30;
            gridViewTextBoxColumn10.MinWidth = 30;
            gridViewTextBoxColumn10.Name = "ZeyilNo";
            gridViewTextBoxColumn10.ReadOnly = true;
            gridViewTextBoxColumn10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn10.Width = 30;
            gridViewTextBoxColumn12.FieldName = "SigortaliUnvan";
            gridViewTextBoxColumn12.HeaderText = "Sigortalı Adı";
            gridViewTextBoxColumn12.MinWidth = 120;
            gridViewTextBoxColumn12.Name = "SigortaliUnvan";
            gridViewTextBoxColumn12.ReadOnly = true;
            gridViewTextBoxColumn12.Width = 141;
            gridViewTextBoxColumn13.FieldName = "SirketAdi";
            gridViewTextBoxColumn13.HeaderText = "Şirket Adı";
            gridViewTextBoxColumn13.MaxWidth = 150;
            gridViewTextBoxColumn13.MinWidth = 100;
            gridViewTextBoxColumn13.Name = "SirketAdi";
            gridViewTextBoxColumn13.ReadOnly = true;
            gridViewTextBoxColumn13.Width = 128;
            gridViewTextBoxColumn14.FieldName = "Plaka";
            gridViewTextBoxColumn14.HeaderText = "Açıklama";
            gridViewTextBoxColumn14.IsVisible = false;
            gridViewTextBoxColumn14.MinWidth = 80;
            gridViewTextBoxColumn14.Name = "Plaka";
            gridViewTextBoxColumn14.ReadOnly = true;
            gridViewTextBoxColumn14.Width = 86;
            gridViewDecimalColumn8.FieldName = "Bakiye";
            gridViewDecimalColumn8.FormatString = "{0:0.00}";
            gridViewDecimalColumn8.HeaderText = "Tutar";
            gridViewDecimalColumn8.MaxWidth = 90;
            gridViewDecimalColumn8.MinWidth = 70;
            gridViewDecimalColumn8.Name = "Bakiye";
            gridViewDecimalColumn8.ReadOnly = true;
            gridViewDecimalColumn8.Width = 83;
            gridViewDecimalColumn10.FieldName = "Dagitilan";
            gridViewDecimalColumn10.FormatString = "{0:0.00}";
            gridViewDecimalColumn10.HeaderText = "Dağıtılan";
            gridViewDecimalColumn10.MaxWidth = 90;
            gridViewDecimalColumn10.MinWidth = 70;
            gridViewDecimalColumn10.Name = "Dagitilan";
            gridViewDecimalColumn10.Width = 83;
            gridViewDecimalColumn11.FieldName = "Kalan";
            gridViewDecimalColumn11.FormatString = "{0:0.00}";
            gridViewDecimalColumn11.HeaderText = "Bakiye";
            gridViewDecimalColumn11.MaxWidth = 90;
            gridViewDecimalColumn11.MinWidth = 70;
            gridViewDecimalColumn11.Name = "Kalan";
            gridViewDecimalColumn11.ReadOnly = true;
            gridViewDecimalColumn11.Width = 74;
            gridViewDecimalColumn15.FieldName = "AlinanTutar";
            gridViewDecimalColumn15.HeaderText = "column1";
            gridViewDecimalColumn15.IsVisible = false;
            gridViewDecimalColumn15.Name = "AlinanTutar";
            gridViewDecimalColumn15.Width = 36;
            this.radGridViewTaksitler.MasterTemplate.Columns.Add(gridViewDateTimeColumn2);
            this.radGridViewTaksitler.MasterTemplate.Columns.Add(gridViewTextBoxColumn8);
            this.radGridViewTaksitler.MasterTemplate.Columns.Add(gridViewTextBoxColumn10);
            this.radGridViewTaksitler.MasterTemplate.Columns.Add(gridViewTextBoxColumn12);
            this.radGridViewTaksitler.MasterTemplate.Columns.Add(gridViewTextBoxColumn13);
            this.radGridViewTaksitler.MasterTemplate.Columns.Add(gridViewTextBoxColumn14);
            this.radGridViewTaksitler.MasterTemplate.Columns.Add(gridViewDecimalColumn8);
            this.radGridViewTaksitler.MasterTemplate.Columns.Add(gridViewDecimalColumn10);
            this.radGridViewTaksitler.MasterTemplate.Columns.Add(gridViewDecimalColumn11);
            this.radGridViewTaksitler.MasterTemplate.Columns.Add(gridViewDecimalColumn15);
            this.radGridViewTaksitler.MasterTemplate.EnableCustomFiltering = true;
            this.radGridViewTaksitler.MasterTemplate.EnableFiltering = true;
            this.radGridViewTaksitler.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.CellSelect;
            this.radGridViewTaksitler.MasterTemplate.ShowFilteringRow = false;
            this.radGridViewTaksitler.MasterTemplate.ShowRowHeaderColumn = false;
            gridViewSummaryItem4.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem4.AggregateExpression = null;
            gridViewSummaryItem4.FormatString = "{0:0.00}";
            gridViewSummaryItem4.Name = "Bakiye";
            gridViewSummaryItem5.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem5.AggregateExpression = null;
            gridViewSummaryItem5.FormatString = "{0:0.00}";
            gridViewSummaryItem5.Name = "Dagitilan";
            gridViewSummaryItem6.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem6.AggregateExpression = null;
            gridViewSummaryItem6.FormatString = "{0:0.00}";
            gridViewSummaryItem6.Name = "Kalan";
            this.radGridViewTaksitler.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem4,
            gridViewSummaryItem5,
            gridViewSummaryItem6}));
            this.radGridViewTaksitler.MasterTemplate.ViewDefinition = tableViewDefinition2;
            this.radGridViewTaksitler.Name = "radGridViewTaksitler";
            this.radGridViewTaksitler.ShowGroupPanel = false;
            this.radGridViewTaksitler.Size = new System.Drawing.Size(726, 302);
            this.radGridViewTaksitler.TabIndex = 25;
            this.radGridViewTaksitler.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewTaksitler_ViewRowFormatting);
            this.radGridViewTaksitler.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.radGridViewTaksitler_CellFormatting);
            this.radGridViewTaksitler.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.radGridViewTaksitler_ViewCellFormatting);
            this.radGridViewTaksitler.CellValidated += new Telerik.WinControls.UI.CellValidatedEventHandler(this.radGridViewTaksitler_CellValidated);
            this.radGridViewTaksitler.CustomFiltering += new Telerik.WinControls.UI.GridViewCustomFilteringEventHandler(this.radGridViewTaksitler_CustomFiltering);
            // 
            // txtIskonto
            // 
            this.txtIskonto.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtIskonto.ForeColor = System.Drawing.Color.Gray;
            this.txtIskonto.Location = new System.Drawing.Point(481, 114);
            this.txtIskonto.Mask = "f";
            this.txtIskonto.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtIskonto.Name = "txtIskonto";
            this.txtIskonto.Size = new System.Drawing.Size(110, 24);
            this.txtIskonto.TabIndex = 2;
            this.txtIskonto.TabStop = false;
            this.txtIskonto.Text = "0,00";
            this.txtIskonto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtIskonto.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtIskonto.GetChildAt(0))).Text = "0,00";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtIskonto.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtIskonto.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtIskonto.GetChildAt(0).GetChildAt(2))).LeftColor = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtIskonto.GetChildAt(0).GetChildAt(2))).TopColor = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtIskonto.GetChildAt(0).GetChildAt(2))).RightColor = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtIskonto.GetChildAt(0).GetChildAt(2))).BottomColor = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtIskonto.GetChildAt(0).GetChildAt(2))).InnerColor = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtIskonto.GetChildAt(0).GetChildAt(2))).InnerColor2 = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtIskonto.GetChildAt(0).GetChildAt(2))).InnerColor3 = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtIskonto.GetChildAt(0).GetChildAt(2))).InnerColor4 = System.Drawing.Color.FromArgb(192, 0, 0);
            // 
            // txtKur
            // 
            this.txtKur.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtKur.Location = new System.Drawing.Point(538, 141);
            this.txtKur.Mask = "f4";
            this.txtKur.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtKur.Name = "txtKur";
            this.txtKur.Size = new System.Drawing.Size(53, 24);
            this.txtKur.TabIndex = 452;
            this.txtKur.TabStop = false;
            this.txtKur.Text = "1,0000";
            this.txtKur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKur.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtKur.GetChildAt(0))).Text = "1,0000";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtKur.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(369, 146);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(36, 15);
            this.label2.TabIndex = 456;
            this.label2.Text = "Döviz";
            // 
            // drpDoviz
            // 
            this.drpDoviz.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpDoviz.AutoSize = false;
            this.drpDoviz.DefaultItemsCountInDropDown = 15;
            this.drpDoviz.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpDoviz.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpDoviz.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            radListDataItem1.Text = "TL";
            radListDataItem2.Text = "USD";
            radListDataItem3.Text = "EUR";
            this.drpDoviz.Items.Add(radListDataItem1);
            this.drpDoviz.Items.Add(radListDataItem2);
            this.drpDoviz.Items.Add(radListDataItem3);
            this.drpDoviz.Location = new System.Drawing.Point(481, 141);
            this.drpDoviz.Name = "drpDoviz";
            this.drpDoviz.Size = new System.Drawing.Size(52, 24);
            this.drpDoviz.TabIndex = 3;
            this.drpDoviz.ThemeName = "MedicalAppTheme";
            this.drpDoviz.UseCompatibleTextRendering = false;
            this.drpDoviz.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpDoviz_SelectedIndexChanged);
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpDoviz.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.LightVisualElement)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = true;
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.AutoCompleteSuggestDropDownListElement)(this.drpDoviz.GetChildAt(0).GetChildAt(3))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.UI.AutoCompleteSuggestDropDownListElement)(this.drpDoviz.GetChildAt(0).GetChildAt(3))).MaxSize = new System.Drawing.Size(0, 1);
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpDoviz.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(369, 173);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 15);
            this.label1.TabIndex = 455;
            this.label1.Text = "Tahsilat Hesabı";
            // 
            // drpTahsilat
            // 
            this.drpTahsilat.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpTahsilat.AutoSize = false;
            this.drpTahsilat.BackColor = System.Drawing.Color.White;
            this.drpTahsilat.DefaultItemsCountInDropDown = 5;
            this.drpTahsilat.Font = new System.Drawing.Font("Segoe UI", 8F);
            radListDataItem4.Text = "Sanal Pos (Şirket)";
            this.drpTahsilat.Items.Add(radListDataItem4);
            this.drpTahsilat.Location = new System.Drawing.Point(481, 168);
            this.drpTahsilat.Name = "drpTahsilat";
            this.drpTahsilat.Size = new System.Drawing.Size(240, 24);
            this.drpTahsilat.TabIndex = 4;
            this.drpTahsilat.ThemeName = "MedicalAppTheme";
            this.drpTahsilat.UseCompatibleTextRendering = false;
            this.drpTahsilat.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpTahsilat_SelectedIndexChanged);
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpTahsilat.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
            ((Telerik.WinControls.VisualElement)(this.drpTahsilat.GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.RadElement)(this.drpTahsilat.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.drpTahsilat.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.RadElement)(this.drpTahsilat.GetChildAt(0).GetChildAt(2))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.LightVisualElement)(this.drpTahsilat.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
            ((Telerik.WinControls.RadItem)(this.drpTahsilat.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpTahsilat.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpTahsilat.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpTahsilat.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpTahsilat.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpTahsilat.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label8.ForeColor = System.Drawing.Color.DimGray;
            this.label8.Location = new System.Drawing.Point(369, 92);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(91, 15);
            this.label8.TabIndex = 454;
            this.label8.Text = "Tahsilat Toplamı";
            // 
            // txtTutar
            // 
            this.txtTutar.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtTutar.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.txtTutar.Location = new System.Drawing.Point(481, 87);
            this.txtTutar.Mask = "f";
            this.txtTutar.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtTutar.Name = "txtTutar";
            this.txtTutar.Size = new System.Drawing.Size(110, 24);
            this.txtTutar.TabIndex = 1;
            this.txtTutar.TabStop = false;
            this.txtTutar.Text = "0,00";
            this.txtTutar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTutar.ThemeName = "MedicalAppTheme";
            this.txtTutar.ValueChanged += new System.EventHandler(this.txtTutar_ValueChanged);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtTutar.GetChildAt(0))).Text = "0,00";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtTutar.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtTutar.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTutar.GetChildAt(0).GetChildAt(2))).LeftColor = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTutar.GetChildAt(0).GetChildAt(2))).TopColor = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTutar.GetChildAt(0).GetChildAt(2))).RightColor = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTutar.GetChildAt(0).GetChildAt(2))).BottomColor = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTutar.GetChildAt(0).GetChildAt(2))).InnerColor = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTutar.GetChildAt(0).GetChildAt(2))).InnerColor2 = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTutar.GetChildAt(0).GetChildAt(2))).InnerColor3 = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTutar.GetChildAt(0).GetChildAt(2))).InnerColor4 = System.Drawing.Color.FromArgb(192, 0, 0);
            // 
            // txtIslemTarihi
            // 
            this.txtIslemTarihi.AutoSize = false;
            this.txtIslemTarihi.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtIslemTarihi.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtIslemTarihi.Format = DateTimePickerFormat.Short;
            this.txtIslemTarihi.Location = new System.Drawing.Point(481, 34);
            this.txtIslemTarihi.MinDate = new System.DateTime(2017, 1, 1, 0, 0, 0, 0);
            this.txtIslemTarihi.Name = "txtIslemTarihi";
            this.txtIslemTarihi.Size = new System.Drawing.Size(110, 25);
            this.txtIslemTarihi.TabIndex = 0;
            this.txtIslemTarihi.TabStop = false;
            this.txtIslemTarihi.Text = "26.09.2019";
            this.txtIslemTarihi.ThemeName = "MedicalAppTheme";
            this.txtIslemTarihi.Value = new System.DateTime(2019, 9, 26, 0, 0, 0, 0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtIslemTarihi.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtIslemTarihi.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtIslemTarihi.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtIslemTarihi.GetChildAt(0))).StretchHorizontally = true;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtIslemTarihi.GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.UI.StackLayoutElement)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "26.09.2019";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(369, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(66, 15);
            this.label3.TabIndex = 453;
            this.label3.Text = "İşlem Tarihi";
            // 
            // btnTemizle
            // 
            this.btnTemizle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTemizle.Enabled = false;
            this.btnTemizle.Image = global::Syrotec.Properties.Resources.temizle1;
            this.btnTemizle.Location = new System.Drawing.Point(622, 261);
            this.btnTemizle.Name = "btnTemizle";
            this.btnTemizle.Size = new System.Drawing.Size(24, 24);
            this.btnTemizle.TabIndex = 458;
            this.btnTemizle.Click += new System.EventHandler(this.btnTemizle_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTemizle.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.temizle1;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTemizle.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTemizle.GetChildAt(0))).ToolTipText = "Dağıtılan tutarı sıfırlar";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnTemizle.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTemizle.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnDagit
            // 
            this.btnDagit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDagit.Enabled = false;
            this.btnDagit.Image = global::Syrotec.Properties.Resources.dagit;
            this.btnDagit.Location = new System.Drawing.Point(592, 261);
            this.btnDagit.Name = "btnDagit";
            this.btnDagit.Size = new System.Drawing.Size(24, 24);
            this.btnDagit.TabIndex = 457;
            this.btnDagit.Click += new System.EventHandler(this.btnDagit_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDagit.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.dagit;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDagit.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDagit.GetChildAt(0))).ToolTipText = "Tutarı taksitlere dağıtır";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnDagit.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnDagit.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // gKartBilgileri
            // 
            this.gKartBilgileri.BackColor = System.Drawing.Color.White;
            this.gKartBilgileri.BackgroundImage = global::Syrotec.Properties.Resources.kredikarti;
            this.gKartBilgileri.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.gKartBilgileri.Controls.Add(this.radPanel2);
            this.gKartBilgileri.Controls.Add(this.txtGv);
            this.gKartBilgileri.Controls.Add(this.txtYil);
            this.gKartBilgileri.Controls.Add(this.txtAy);
            this.gKartBilgileri.Controls.Add(this.kart4);
            this.gKartBilgileri.Controls.Add(this.kart3);
            this.gKartBilgileri.Controls.Add(this.kart2);
            this.gKartBilgileri.Controls.Add(this.kart1);
            this.gKartBilgileri.Controls.Add(this.txtKartIsim);
            this.gKartBilgileri.Location = new System.Drawing.Point(815, 69);
            this.gKartBilgileri.Name = "gKartBilgileri";
            this.gKartBilgileri.Padding = new System.Windows.Forms.Padding(15, 0, 15, 14);
            this.gKartBilgileri.Size = new System.Drawing.Size(277, 173);
            this.gKartBilgileri.TabIndex = 459;
            ((Telerik.WinControls.UI.RadPanelElement)(this.gKartBilgileri.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(15, 0, 15, 14);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.gKartBilgileri.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.gKartBilgileri.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.radPanel3);
            this.radPanel2.Controls.Add(this.btnMailOrder);
            this.radPanel2.Controls.Add(this.btnKartTemizle);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel2.Location = new System.Drawing.Point(15, 141);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(247, 18);
            this.radPanel2.TabIndex = 471;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel3
            // 
            this.radPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel3.Location = new System.Drawing.Point(44, 0);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(203, 18);
            this.radPanel3.TabIndex = 472;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnMailOrder
            // 
            this.btnMailOrder.BackColor = System.Drawing.Color.Transparent;
            this.btnMailOrder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMailOrder.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.btnMailOrder.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnMailOrder.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnMailOrder.ForeColor = System.Drawing.Color.Transparent;
            this.btnMailOrder.Image = global::Syrotec.Properties.Resources.mailorder;
            this.btnMailOrder.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnMailOrder.Location = new System.Drawing.Point(22, 0);
            this.btnMailOrder.Name = "btnMailOrder";
            this.btnMailOrder.RootElement.ControlBounds = new System.Drawing.Rectangle(22, 0, 110, 24);
            this.btnMailOrder.Size = new System.Drawing.Size(22, 18);
            this.btnMailOrder.TabIndex = 473;
            this.btnMailOrder.Click += new System.EventHandler(this.BtnMailOrder_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnMailOrder.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.mailorder;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnMailOrder.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnMailOrder.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnMailOrder.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnMailOrder.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnMailOrder.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnMailOrder.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(187, 54, 45);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnMailOrder.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnMailOrder.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnMailOrder.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnMailOrder.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnMailOrder.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnMailOrder.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnKartTemizle
            // 
            this.btnKartTemizle.BackColor = System.Drawing.Color.Transparent;
            this.btnKartTemizle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKartTemizle.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.btnKartTemizle.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnKartTemizle.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnKartTemizle.ForeColor = System.Drawing.Color.Transparent;
            this.btnKartTemizle.Image = global::Syrotec.Properties.Resources.temizle1;
            this.btnKartTemizle.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKartTemizle.Location = new System.Drawing.Point(0, 0);
            this.btnKartTemizle.Name = "btnKartTemizle";
            this.btnKartTemizle.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 110, 24);
            this.btnKartTemizle.Size = new System.Drawing.Size(22, 18);
            this.btnKartTemizle.TabIndex = 5;
            this.btnKartTemizle.Click += new System.EventHandler(this.btnKartTemizle_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKartTemizle.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.temizle1;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKartTemizle.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKartTemizle.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKartTemizle.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKartTemizle.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKartTemizle.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKartTemizle.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(187, 54, 45);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKartTemizle.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnKartTemizle.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnKartTemizle.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnKartTemizle.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnKartTemizle.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnKartTemizle.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtGv
            // 
            this.txtGv.BackColor = System.Drawing.Color.Transparent;
            this.txtGv.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold);
            this.txtGv.ForeColor = System.Drawing.Color.DimGray;
            this.txtGv.Location = new System.Drawing.Point(220, 86);
            this.txtGv.Mask = "000";
            this.txtGv.MaskType = Telerik.WinControls.UI.MaskType.Standard;
            this.txtGv.Name = "txtGv";
            this.txtGv.Size = new System.Drawing.Size(38, 27);
            this.txtGv.TabIndex = 4;
            this.txtGv.TabStop = false;
            this.txtGv.Text = "000";
            this.txtGv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGv.ThemeName = "Crm2cTheme";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtGv.GetChildAt(0))).Text = "000";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtGv.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtGv.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.txtGv.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.txtGv.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtYil
            // 
            this.txtYil.BackColor = System.Drawing.Color.Transparent;
            this.txtYil.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Bold);
            this.txtYil.ForeColor = System.Drawing.Color.DimGray;
            this.txtYil.Location = new System.Drawing.Point(218, 113);
            this.txtYil.Maximum = new decimal(new int[] {
            2030,
            0,
            0,
            0});
            this.txtYil.Minimum = new decimal(new int[] {
            2017,
            0,
            0,
            0});
            this.txtYil.Name = "txtYil";
            this.txtYil.NullableValue = new decimal(new int[] {
            2018,
            0,
            0,
            0});
            this.txtYil.ShowBorder = false;
            this.txtYil.Size = new System.Drawing.Size(45, 21);
            this.txtYil.TabIndex = 7;
            this.txtYil.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYil.ThemeName = "MedicalAppTheme";
            this.txtYil.Value = new decimal(new int[] {
            2018,
            0,
            0,
            0});
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtYil.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtYil.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.StackLayoutElement)(this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtAy
            // 
            this.txtAy.BackColor = System.Drawing.Color.Transparent;
            this.txtAy.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Bold);
            this.txtAy.ForeColor = System.Drawing.Color.DimGray;
            this.txtAy.Location = new System.Drawing.Point(191, 113);
            this.txtAy.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.txtAy.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtAy.Name = "txtAy";
            this.txtAy.NullableValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtAy.ShowBorder = false;
            this.txtAy.Size = new System.Drawing.Size(28, 21);
            this.txtAy.TabIndex = 6;
            this.txtAy.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAy.ThemeName = "MedicalAppTheme";
            this.txtAy.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtAy.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtAy.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.StackLayoutElement)(this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // kart4
            // 
            this.kart4.BackColor = System.Drawing.Color.Transparent;
            this.kart4.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold);
            this.kart4.Location = new System.Drawing.Point(166, 86);
            this.kart4.Mask = "0000";
            this.kart4.MaskType = Telerik.WinControls.UI.MaskType.Standard;
            this.kart4.Name = "kart4";
            this.kart4.Size = new System.Drawing.Size(45, 27);
            this.kart4.TabIndex = 3;
            this.kart4.TabStop = false;
            this.kart4.Text = "0000";
            this.kart4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.kart4.ThemeName = "Crm2cTheme";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.kart4.GetChildAt(0))).Text = "0000";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.kart4.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.kart4.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.kart4.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.kart4.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // kart3
            // 
            this.kart3.BackColor = System.Drawing.Color.Transparent;
            this.kart3.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold);
            this.kart3.Location = new System.Drawing.Point(118, 86);
            this.kart3.Mask = "0000";
            this.kart3.MaskType = Telerik.WinControls.UI.MaskType.Standard;
            this.kart3.Name = "kart3";
            this.kart3.Size = new System.Drawing.Size(44, 27);
            this.kart3.TabIndex = 2;
            this.kart3.TabStop = false;
            this.kart3.Text = "0000";
            this.kart3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.kart3.ThemeName = "Crm2cTheme";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.kart3.GetChildAt(0))).Text = "0000";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.kart3.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.kart3.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.kart3.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.kart3.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // kart2
            // 
            this.kart2.BackColor = System.Drawing.Color.Transparent;
            this.kart2.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold);
            this.kart2.Location = new System.Drawing.Point(69, 86);
            this.kart2.Mask = "0000";
            this.kart2.MaskType = Telerik.WinControls.UI.MaskType.Standard;
            this.kart2.Name = "kart2";
            this.kart2.Size = new System.Drawing.Size(45, 27);
            this.kart2.TabIndex = 1;
            this.kart2.TabStop = false;
            this.kart2.Text = "0000";
            this.kart2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.kart2.ThemeName = "Crm2cTheme";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.kart2.GetChildAt(0))).Text = "0000";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.kart2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.kart2.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.kart2.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.kart2.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // kart1
            // 
            this.kart1.BackColor = System.Drawing.Color.Transparent;
            this.kart1.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold);
            this.kart1.Location = new System.Drawing.Point(23, 86);
            this.kart1.Mask = "0000";
            this.kart1.MaskType = Telerik.WinControls.UI.MaskType.Standard;
            this.kart1.Name = "kart1";
            this.kart1.Size = new System.Drawing.Size(45, 27);
            this.kart1.TabIndex = 0;
            this.kart1.TabStop = false;
            this.kart1.Text = "0000";
            this.kart1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.kart1.ThemeName = "Crm2cTheme";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.kart1.GetChildAt(0))).Text = "0000";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.kart1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.kart1.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.kart1.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.kart1.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtKartIsim
            // 
            this.txtKartIsim.AutoSize = false;
            this.txtKartIsim.BackColor = System.Drawing.Color.Transparent;
            this.txtKartIsim.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtKartIsim.Location = new System.Drawing.Point(22, 112);
            this.txtKartIsim.MaxLength = 30;
            this.txtKartIsim.Name = "txtKartIsim";
            this.txtKartIsim.NullText = "Adı Soyadı";
            this.txtKartIsim.RootElement.ControlBounds = new System.Drawing.Rectangle(22, 112, 100, 20);
            this.txtKartIsim.Size = new System.Drawing.Size(169, 23);
            this.txtKartIsim.TabIndex = 5;
            this.txtKartIsim.ThemeName = "Crm2cTheme";
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.txtKartIsim.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtKartIsim.GetChildAt(0).GetChildAt(0))).NullText = "Adı Soyadı";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtKartIsim.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 10F);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtKartIsim.GetChildAt(0).GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtKartIsim.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnYeni
            // 
            this.btnYeni.BackColor = System.Drawing.Color.Transparent;
            this.btnYeni.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYeni.Image = global::Syrotec.Properties.Resources.new_file;
            this.btnYeni.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnYeni.Location = new System.Drawing.Point(1034, 261);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(30, 23);
            this.btnYeni.TabIndex = 462;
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
            this.btnKaydet.Image = global::Syrotec.Properties.Resources.download_to_inbox;
            this.btnKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKaydet.Location = new System.Drawing.Point(652, 261);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(69, 23);
            this.btnKaydet.TabIndex = 460;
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
            this.btnVazgec.Location = new System.Drawing.Point(1066, 261);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(28, 23);
            this.btnVazgec.TabIndex = 461;
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_cancel_button__1_;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).ToolTipText = "Vazgeç";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnVazgec.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnVazgec.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(369, 119);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(46, 15);
            this.label4.TabIndex = 463;
            this.label4.Text = "İskonto";
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox2.AutoSize = true;
            this.radGroupBox2.Controls.Add(this.radTextBox1);
            this.radGroupBox2.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.radGroupBox2.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.radGroupBox2.HeaderText = "Genel Bilgiler";
            this.radGroupBox2.Location = new System.Drawing.Point(16, 35);
            this.radGroupBox2.Name = "radGroupBox2";
            this.radGroupBox2.Padding = new System.Windows.Forms.Padding(0);
            this.radGroupBox2.Size = new System.Drawing.Size(341, 22);
            this.radGroupBox2.TabIndex = 464;
            this.radGroupBox2.Text = "Genel Bilgiler";
            this.radGroupBox2.ThemeName = "Material";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox2.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.radGroupBox2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox2.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Genel Bilgiler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox2.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox2.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI Light", 11F);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox2.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radTextBox1
            // 
            this.radTextBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radTextBox1.Location = new System.Drawing.Point(0, 0);
            this.radTextBox1.Name = "radTextBox1";
            this.radTextBox1.NullText = "Aranacak müşteriyi yazın";
            this.radTextBox1.Size = new System.Drawing.Size(341, 22);
            this.radTextBox1.TabIndex = 448;
            this.radTextBox1.TabStop = false;
            this.radTextBox1.ThemeName = "MedicalAppTheme";
            this.radTextBox1.TextChanged += new System.EventHandler(this.radTextBox1_TextChanged);
            this.radTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radTextBox1_KeyDown);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.radTextBox1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 2, 2, 1);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.radTextBox1.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).NullText = "Aranacak müşteriyi yazın";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            // 
            // radGroupBox3
            // 
            this.radGroupBox3.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox3.AutoSize = true;
            this.radGroupBox3.Controls.Add(this.radTextBox2);
            this.radGroupBox3.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.radGroupBox3.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.radGroupBox3.HeaderText = "Genel Bilgiler";
            this.radGroupBox3.Location = new System.Drawing.Point(369, 261);
            this.radGroupBox3.Name = "radGroupBox3";
            this.radGroupBox3.Padding = new System.Windows.Forms.Padding(0);
            this.radGroupBox3.Size = new System.Drawing.Size(192, 22);
            this.radGroupBox3.TabIndex = 465;
            this.radGroupBox3.Text = "Genel Bilgiler";
            this.radGroupBox3.ThemeName = "Material";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox3.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.radGroupBox3.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox3.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Genel Bilgiler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox3.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox3.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI Light", 11F);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox3.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radTextBox2
            // 
            this.radTextBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.radTextBox2.Location = new System.Drawing.Point(0, 0);
            this.radTextBox2.Name = "radTextBox2";
            this.radTextBox2.NullText = "Aranacak poliçe bilgisini yazın";
            this.radTextBox2.Size = new System.Drawing.Size(192, 22);
            this.radTextBox2.TabIndex = 448;
            this.radTextBox2.TabStop = false;
            this.radTextBox2.ThemeName = "MedicalAppTheme";
            this.radTextBox2.TextChanged += new System.EventHandler(this.radTextBox2_TextChanged);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.radTextBox2.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 2, 2, 1);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.radTextBox2.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox2.GetChildAt(0).GetChildAt(0))).NullText = "Aranacak poliçe bilgisini yazın";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox2.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            // 
            // txtAciklama
            // 
            this.txtAciklama.AutoSize = false;
            this.txtAciklama.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtAciklama.Location = new System.Drawing.Point(481, 195);
            this.txtAciklama.Multiline = true;
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(240, 46);
            this.txtAciklama.TabIndex = 5;
            this.txtAciklama.ThemeName = "MedicalAppTheme";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(369, 199);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 15);
            this.label5.TabIndex = 467;
            this.label5.Text = "Açıklama";
            // 
            // gCekBilgileri
            // 
            this.gCekBilgileri.BackColor = System.Drawing.Color.White;
            this.gCekBilgileri.BackgroundImage = global::Syrotec.Properties.Resources.cek_senet;
            this.gCekBilgileri.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.gCekBilgileri.Controls.Add(this.txtCekTutar);
            this.gCekBilgileri.Controls.Add(this.radPanel1);
            this.gCekBilgileri.Controls.Add(this.txtCekTarih);
            this.gCekBilgileri.Controls.Add(this.txtCekNo);
            this.gCekBilgileri.Controls.Add(this.drpBanka);
            this.gCekBilgileri.Controls.Add(this.txtBorcluAdi);
            this.gCekBilgileri.Controls.Add(this.lblCek);
            this.gCekBilgileri.Location = new System.Drawing.Point(1114, 44);
            this.gCekBilgileri.Name = "gCekBilgileri";
            this.gCekBilgileri.Padding = new System.Windows.Forms.Padding(15, 0, 15, 14);
            this.gCekBilgileri.Size = new System.Drawing.Size(277, 173);
            this.gCekBilgileri.TabIndex = 468;
            this.gCekBilgileri.Visible = false;
            ((Telerik.WinControls.UI.RadPanelElement)(this.gCekBilgileri.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(15, 0, 15, 14);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.gCekBilgileri.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.gCekBilgileri.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtCekTutar
            // 
            this.txtCekTutar.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtCekTutar.ForeColor = System.Drawing.Color.Black;
            this.txtCekTutar.Location = new System.Drawing.Point(182, 89);
            this.txtCekTutar.Mask = "f";
            this.txtCekTutar.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtCekTutar.Name = "txtCekTutar";
            this.txtCekTutar.Size = new System.Drawing.Size(80, 22);
            this.txtCekTutar.TabIndex = 2;
            this.txtCekTutar.TabStop = false;
            this.txtCekTutar.Text = "0,00";
            this.txtCekTutar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCekTutar.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtCekTutar.GetChildAt(0))).Text = "0,00";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtCekTutar.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtCekTutar.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtCekTutar.GetChildAt(0).GetChildAt(2))).LeftColor = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtCekTutar.GetChildAt(0).GetChildAt(2))).TopColor = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtCekTutar.GetChildAt(0).GetChildAt(2))).RightColor = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtCekTutar.GetChildAt(0).GetChildAt(2))).BottomColor = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtCekTutar.GetChildAt(0).GetChildAt(2))).InnerColor = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtCekTutar.GetChildAt(0).GetChildAt(2))).InnerColor2 = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtCekTutar.GetChildAt(0).GetChildAt(2))).InnerColor3 = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtCekTutar.GetChildAt(0).GetChildAt(2))).InnerColor4 = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtCekTutar.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel1
            // 
            this.radPanel1.Controls.Add(this.radPanel4);
            this.radPanel1.Controls.Add(this.btnCekSil);
            this.radPanel1.Controls.Add(this.btnCekEkle);
            this.radPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel1.Location = new System.Drawing.Point(15, 141);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.Size = new System.Drawing.Size(247, 18);
            this.radPanel1.TabIndex = 470;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel4
            // 
            this.radPanel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel4.Location = new System.Drawing.Point(45, 0);
            this.radPanel4.Name = "radPanel4";
            this.radPanel4.Size = new System.Drawing.Size(202, 18);
            this.radPanel4.TabIndex = 473;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel4.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel4.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnCekSil
            // 
            this.btnCekSil.BackColor = System.Drawing.Color.Transparent;
            this.btnCekSil.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCekSil.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.btnCekSil.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnCekSil.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnCekSil.ForeColor = System.Drawing.Color.Transparent;
            this.btnCekSil.Image = global::Syrotec.Properties.Resources.temizle1;
            this.btnCekSil.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCekSil.Location = new System.Drawing.Point(22, 0);
            this.btnCekSil.Name = "btnCekSil";
            this.btnCekSil.RootElement.ControlBounds = new System.Drawing.Rectangle(22, 0, 110, 24);
            this.btnCekSil.Size = new System.Drawing.Size(23, 18);
            this.btnCekSil.TabIndex = 474;
            this.btnCekSil.Tag = "0";
            this.btnCekSil.Click += new System.EventHandler(this.btnCekSil_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCekSil.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.temizle1;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCekSil.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCekSil.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCekSil.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCekSil.GetChildAt(0))).ToolTipText = "Çek Sil";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCekSil.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnCekSil.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnCekSil.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(187, 54, 45);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnCekSil.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnCekSil.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnCekSil.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnCekSil.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnCekSil.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnCekSil.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnCekEkle
            // 
            this.btnCekEkle.BackColor = System.Drawing.Color.Transparent;
            this.btnCekEkle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCekEkle.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.btnCekEkle.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnCekEkle.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnCekEkle.ForeColor = System.Drawing.Color.Transparent;
            this.btnCekEkle.Image = global::Syrotec.Properties.Resources.add_anchor_point;
            this.btnCekEkle.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCekEkle.Location = new System.Drawing.Point(0, 0);
            this.btnCekEkle.Name = "btnCekEkle";
            this.btnCekEkle.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 110, 24);
            this.btnCekEkle.Size = new System.Drawing.Size(22, 18);
            this.btnCekEkle.TabIndex = 4;
            this.btnCekEkle.Tag = "0";
            this.btnCekEkle.Click += new System.EventHandler(this.btnCekEkle_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCekEkle.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.add_anchor_point;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCekEkle.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCekEkle.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCekEkle.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCekEkle.GetChildAt(0))).ToolTipText = "Çek Ekle";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnCekEkle.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnCekEkle.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnCekEkle.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(187, 54, 45);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnCekEkle.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnCekEkle.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnCekEkle.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnCekEkle.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnCekEkle.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnCekEkle.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtCekTarih
            // 
            this.txtCekTarih.AutoSize = false;
            this.txtCekTarih.BackColor = System.Drawing.Color.Transparent;
            this.txtCekTarih.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtCekTarih.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtCekTarih.Format = DateTimePickerFormat.Short;
            this.txtCekTarih.Location = new System.Drawing.Point(179, 114);
            this.txtCekTarih.MinDate = new System.DateTime(2017, 1, 1, 0, 0, 0, 0);
            this.txtCekTarih.Name = "txtCekTarih";
            this.txtCekTarih.NullText = "Vade Tarihi";
            this.txtCekTarih.Size = new System.Drawing.Size(83, 20);
            this.txtCekTarih.TabIndex = 4;
            this.txtCekTarih.TabStop = false;
            this.txtCekTarih.Text = "26.09.2019";
            this.txtCekTarih.ThemeName = "MedicalAppTheme";
            this.txtCekTarih.Value = new System.DateTime(2019, 9, 26, 0, 0, 0, 0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtCekTarih.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtCekTarih.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtCekTarih.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtCekTarih.GetChildAt(0))).StretchHorizontally = true;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtCekTarih.GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtCekTarih.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtCekTarih.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.StackLayoutElement)(this.txtCekTarih.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.txtCekTarih.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.txtCekTarih.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtCekTarih.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "26.09.2019";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtCekTarih.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtCekTarih.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtCekTarih.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).NullText = "Vade Tarihi";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtCekTarih.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9F);
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.txtCekTarih.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtCekTarih.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtCekTarih.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtCekNo
            // 
            this.txtCekNo.AutoSize = false;
            this.txtCekNo.BackColor = System.Drawing.Color.Transparent;
            this.txtCekNo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtCekNo.Location = new System.Drawing.Point(15, 114);
            this.txtCekNo.MaxLength = 30;
            this.txtCekNo.Name = "txtCekNo";
            this.txtCekNo.NullText = "Çek No";
            this.txtCekNo.RootElement.ControlBounds = new System.Drawing.Rectangle(15, 114, 100, 20);
            this.txtCekNo.Size = new System.Drawing.Size(135, 20);
            this.txtCekNo.TabIndex = 3;
            this.txtCekNo.ThemeName = "Crm2cTheme";
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.txtCekNo.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtCekNo.GetChildAt(0).GetChildAt(0))).NullText = "Çek No";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtCekNo.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9F);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtCekNo.GetChildAt(0).GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtCekNo.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // drpBanka
            // 
            this.drpBanka.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpBanka.BackColor = System.Drawing.Color.Transparent;
            this.drpBanka.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpBanka.Location = new System.Drawing.Point(15, 92);
            this.drpBanka.Name = "drpBanka";
            this.drpBanka.NullText = "Banka Adı";
            this.drpBanka.Size = new System.Drawing.Size(165, 19);
            this.drpBanka.TabIndex = 1;
            this.drpBanka.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpBanka.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpBanka.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpBanka.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpBanka.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpBanka.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtBorcluAdi
            // 
            this.txtBorcluAdi.AutoSize = false;
            this.txtBorcluAdi.BackColor = System.Drawing.Color.Transparent;
            this.txtBorcluAdi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtBorcluAdi.Location = new System.Drawing.Point(15, 69);
            this.txtBorcluAdi.MaxLength = 30;
            this.txtBorcluAdi.Name = "txtBorcluAdi";
            this.txtBorcluAdi.NullText = "Borçlu Adı";
            this.txtBorcluAdi.RootElement.ControlBounds = new System.Drawing.Rectangle(15, 69, 100, 20);
            this.txtBorcluAdi.Size = new System.Drawing.Size(247, 20);
            this.txtBorcluAdi.TabIndex = 0;
            this.txtBorcluAdi.ThemeName = "Crm2cTheme";
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.txtBorcluAdi.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtBorcluAdi.GetChildAt(0).GetChildAt(0))).NullText = "Borçlu Adı";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtBorcluAdi.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9F);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtBorcluAdi.GetChildAt(0).GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtBorcluAdi.GetChildAt(0).GetChildAt(2))).BorderDrawMode = Telerik.WinControls.BorderDrawModes.FullDraw;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtBorcluAdi.GetChildAt(0).GetChildAt(2))).LeftWidth = 0F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtBorcluAdi.GetChildAt(0).GetChildAt(2))).TopWidth = 0F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtBorcluAdi.GetChildAt(0).GetChildAt(2))).RightWidth = 0F;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtBorcluAdi.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // lblCek
            // 
            this.lblCek.AutoSize = true;
            this.lblCek.BackColor = System.Drawing.Color.Transparent;
            this.lblCek.Font = new System.Drawing.Font("Segoe UI Light", 12F, System.Drawing.FontStyle.Bold);
            this.lblCek.ForeColor = System.Drawing.Color.DimGray;
            this.lblCek.Location = new System.Drawing.Point(15, 29);
            this.lblCek.Name = "lblCek";
            this.lblCek.Size = new System.Drawing.Size(39, 21);
            this.lblCek.TabIndex = 454;
            this.lblCek.Text = "ÇEK";
            // 
            // radPanel5
            // 
            this.radPanel5.BackColor = System.Drawing.Color.White;
            this.radPanel5.BackgroundImage = global::Syrotec.Properties.Resources.kredikarti;
            this.radPanel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.radPanel5.Controls.Add(this.grdMailOrder);
            this.radPanel5.Location = new System.Drawing.Point(5, 3);
            this.radPanel5.Name = "radPanel5";
            this.radPanel5.Padding = new System.Windows.Forms.Padding(13, 14, 13, 14);
            this.radPanel5.Size = new System.Drawing.Size(304, 203);
            this.radPanel5.TabIndex = 469;
            ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel5.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(13, 14, 13, 14);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel5.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel5.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // grdMailOrder
            // 
            this.grdMailOrder.BackColor = System.Drawing.Color.FromArgb(233, 252, 249);
            this.grdMailOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMailOrder.EnableCustomDrawing = true;
            this.grdMailOrder.EnableCustomFiltering = true;
            this.grdMailOrder.Location = new System.Drawing.Point(13, 14);
            this.grdMailOrder.MasterTemplate.AllowAddNewRow = false;
            this.grdMailOrder.MasterTemplate.AllowCellContextMenu = false;
            this.grdMailOrder.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.grdMailOrder.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDateTimeColumn3.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortDate;
            gridViewDateTimeColumn3.FieldName = "Tarih";
            gridViewDateTimeColumn3.Format = DateTimePickerFormat.Short;
            gridViewDateTimeColumn3.FormatString = "{0:d}";
            gridViewDateTimeColumn3.HeaderText = "Çekim Tarihi";
            gridViewDateTimeColumn3.MaxWidth = 75;
            gridViewDateTimeColumn3.MinWidth = 75;
            gridViewDateTimeColumn3.Name = "Tarih";
            gridViewDateTimeColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn3.Width = 75;
            gridViewTextBoxColumn15.FieldName = "Aciklama";
            gridViewTextBoxColumn15.HeaderText = "Açıklama";
            gridViewTextBoxColumn15.MinWidth = 80;
            gridViewTextBoxColumn15.Name = "Aciklama";
            gridViewTextBoxColumn15.ReadOnly = true;
            gridViewTextBoxColumn15.Width = 134;
            gridViewDecimalColumn16.FieldName = "Tutar";
            gridViewDecimalColumn16.FormatString = "{0:0.00}";
            gridViewDecimalColumn16.HeaderText = "Tutar";
            gridViewDecimalColumn16.MaxWidth = 70;
            gridViewDecimalColumn16.MinWidth = 70;
            gridViewDecimalColumn16.Name = "Tutar";
            gridViewDecimalColumn16.Width = 70;
            this.grdMailOrder.MasterTemplate.Columns.Add(gridViewDateTimeColumn3);
            this.grdMailOrder.MasterTemplate.Columns.Add(gridViewTextBoxColumn15);
            this.grdMailOrder.MasterTemplate.Columns.Add(gridViewDecimalColumn16);
            this.grdMailOrder.MasterTemplate.EnableCustomFiltering = true;
            this.grdMailOrder.MasterTemplate.EnableFiltering = true;
            this.grdMailOrder.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.CellSelect;
            this.grdMailOrder.MasterTemplate.ShowFilteringRow = false;
            this.grdMailOrder.MasterTemplate.ShowRowHeaderColumn = false;
            gridViewSummaryItem8.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem8.AggregateExpression = null;
            gridViewSummaryItem8.FormatString = "{0:0.00}";
            gridViewSummaryItem8.Name = "Tutar";
            this.grdMailOrder.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
            gridViewSummaryItem8}));
            this.grdMailOrder.MasterTemplate.ViewDefinition = tableViewDefinition5;
            this.grdMailOrder.Name = "grdMailOrder";
            this.grdMailOrder.ShowGroupPanel = false;
            this.grdMailOrder.Size = new System.Drawing.Size(278, 175);
            this.grdMailOrder.TabIndex = 27;
            this.grdMailOrder.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.GrdMailOrder_ViewRowFormatting);
            this.grdMailOrder.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.GrdMailOrder_ViewCellFormatting);
            // 
            // gMailOrder
            // 
            this.gMailOrder.BackColor = System.Drawing.Color.Transparent;
            this.gMailOrder.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.gMailOrder.Controls.Add(this.btnMOKaydet);
            this.gMailOrder.Controls.Add(this.label6);
            this.gMailOrder.Controls.Add(this.btnMOSil);
            this.gMailOrder.Controls.Add(this.btnMODagit);
            this.gMailOrder.Controls.Add(this.txtTaksitSayisi);
            this.gMailOrder.Controls.Add(this.radPanel5);
            this.gMailOrder.Location = new System.Drawing.Point(1160, 310);
            this.gMailOrder.Name = "gMailOrder";
            this.gMailOrder.Padding = new System.Windows.Forms.Padding(13, 14, 13, 14);
            this.gMailOrder.Size = new System.Drawing.Size(312, 238);
            this.gMailOrder.TabIndex = 470;
            ((Telerik.WinControls.UI.RadPanelElement)(this.gMailOrder.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(13, 14, 13, 14);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.gMailOrder.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.gMailOrder.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnMOKaydet
            // 
            this.btnMOKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnMOKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMOKaydet.Image = global::Syrotec.Properties.Resources.download_to_inbox;
            this.btnMOKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnMOKaydet.Location = new System.Drawing.Point(227, 211);
            this.btnMOKaydet.Name = "btnMOKaydet";
            this.btnMOKaydet.Size = new System.Drawing.Size(69, 23);
            this.btnMOKaydet.TabIndex = 580;
            this.btnMOKaydet.Text = "KAPAT";
            this.btnMOKaydet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnMOKaydet.Click += new System.EventHandler(this.BtnMOKaydet_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnMOKaydet.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.download_to_inbox;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnMOKaydet.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnMOKaydet.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnMOKaydet.GetChildAt(0))).Text = "KAPAT";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnMOKaydet.GetChildAt(0))).ToolTipText = "Kaydet";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnMOKaydet.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnMOKaydet.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label6.ForeColor = System.Drawing.Color.DimGray;
            this.label6.Location = new System.Drawing.Point(18, 215);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 15);
            this.label6.TabIndex = 579;
            this.label6.Text = "Taksit Sayısı";
            // 
            // btnMOSil
            // 
            this.btnMOSil.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMOSil.Image = global::Syrotec.Properties.Resources.temizle1;
            this.btnMOSil.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnMOSil.Location = new System.Drawing.Point(175, 212);
            this.btnMOSil.Name = "btnMOSil";
            this.btnMOSil.Size = new System.Drawing.Size(24, 21);
            this.btnMOSil.TabIndex = 578;
            this.btnMOSil.Click += new System.EventHandler(this.BtnMOSil_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnMOSil.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.temizle1;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnMOSil.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnMOSil.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnMOSil.GetChildAt(0))).ToolTipText = "Dağıtılan tutarı sıfırlar";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnMOSil.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnMOSil.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnMODagit
            // 
            this.btnMODagit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMODagit.Image = global::Syrotec.Properties.Resources.dagit;
            this.btnMODagit.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnMODagit.Location = new System.Drawing.Point(151, 212);
            this.btnMODagit.Name = "btnMODagit";
            this.btnMODagit.Size = new System.Drawing.Size(24, 21);
            this.btnMODagit.TabIndex = 577;
            this.btnMODagit.Click += new System.EventHandler(this.BtnMODagit_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnMODagit.GetChildAt(0))).Image = global::Syrotec.Properties.Resources.dagit;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnMODagit.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnMODagit.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnMODagit.GetChildAt(0))).ToolTipText = "Tutarı taksitlere dağıtır";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnMODagit.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnMODagit.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtTaksitSayisi
            // 
            this.txtTaksitSayisi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtTaksitSayisi.Location = new System.Drawing.Point(93, 212);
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
            this.txtTaksitSayisi.Size = new System.Drawing.Size(46, 21);
            this.txtTaksitSayisi.TabIndex = 576;
            this.txtTaksitSayisi.TabStop = false;
            this.txtTaksitSayisi.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTaksitSayisi.ThemeName = "Crm2cTheme";
            this.txtTaksitSayisi.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtTaksitSayisi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtTaksitSayisi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTaksitSayisi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTaksitSayisi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtTaksitSayisi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtTaksitSayisi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtValorTarihi
            // 
            this.txtValorTarihi.AutoSize = false;
            this.txtValorTarihi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtValorTarihi.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtValorTarihi.Format = DateTimePickerFormat.Short;
            this.txtValorTarihi.Location = new System.Drawing.Point(481, 62);
            this.txtValorTarihi.Name = "txtValorTarihi";
            this.txtValorTarihi.Size = new System.Drawing.Size(110, 22);
            this.txtValorTarihi.TabIndex = 471;
            this.txtValorTarihi.TabStop = false;
            this.txtValorTarihi.Text = "05.11.2016";
            this.txtValorTarihi.ThemeName = "MedicalAppTheme";
            this.txtValorTarihi.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtValorTarihi.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtValorTarihi.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtValorTarihi.GetChildAt(0))).StretchHorizontally = true;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtValorTarihi.GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.UI.StackLayoutElement)(this.txtValorTarihi.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.txtValorTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.txtValorTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtValorTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "05.11.2016";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtValorTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtValorTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtValorTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 10F);
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.txtValorTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtValorTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtValorTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label10.ForeColor = System.Drawing.Color.DimGray;
            this.label10.Location = new System.Drawing.Point(369, 66);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(64, 15);
            this.label10.TabIndex = 472;
            this.label10.Text = "Valör Tarihi";
            // 
            // frmTahsilat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this.BorderColor = System.Drawing.Color.FromArgb(59, 90, 130);
            this.ClientSize = new System.Drawing.Size(1108, 600);
            this.Controls.Add(this.txtValorTarihi);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.gMailOrder);
            this.Controls.Add(this.gCekBilgileri);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtAciklama);
            this.Controls.Add(this.radGroupBox3);
            this.Controls.Add(this.radGroupBox2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.btnYeni);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.btnVazgec);
            this.Controls.Add(this.gKartBilgileri);
            this.Controls.Add(this.btnTemizle);
            this.Controls.Add(this.btnDagit);
            this.Controls.Add(this.txtIskonto);
            this.Controls.Add(this.txtKur);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.drpDoviz);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.drpTahsilat);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtTutar);
            this.Controls.Add(this.txtIslemTarihi);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.radGroupBox1);
            this.Controls.Add(this.gGenel);
            this.Controls.Add(this.radTitleBar1);
            this.MaximumSize = new System.Drawing.Size(1108, 600);
            this.MinimumSize = new System.Drawing.Size(1108, 600);
            this.Name = "frmTahsilat";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tahsilat Girişi";
            this.ThemeName = "MedicalAppTheme";
            this.Load += new System.EventHandler(this.frmTahsilat1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).EndInit();
            this.gGenel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewTahsilat.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewTahsilat)).EndInit();
            this.radGridViewTahsilat.ResumeLayout(false);
            this.radGridViewTahsilat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewTaksitler.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewTaksitler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIskonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDoviz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTahsilat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTutar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIslemTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTemizle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDagit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gKartBilgileri)).EndInit();
            this.gKartBilgileri.ResumeLayout(false);
            this.gKartBilgileri.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMailOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKartTemizle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kart4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kart3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kart2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKartIsim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).EndInit();
            this.radGroupBox2.ResumeLayout(false);
            this.radGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).EndInit();
            this.radGroupBox3.ResumeLayout(false);
            this.radGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCekBilgileri)).EndInit();
            this.gCekBilgileri.ResumeLayout(false);
            this.gCekBilgileri.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCekTutar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
            this.radPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCekSil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCekEkle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCekTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCekNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpBanka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBorcluAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
            this.radPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMailOrder.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMailOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gMailOrder)).EndInit();
            this.gMailOrder.ResumeLayout(false);
            this.gMailOrder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnMOKaydet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMOSil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMODagit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaksitSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorTarihi)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
