public sealed partial class PolicyPaymentForm
{
    private System.ComponentModel.IContainer components = null;

    private Telerik.WinControls.UI.RadTitleBar radTitleBar1;
    private Telerik.WinControls.RoundRectShape roundRectShape1;
    private Telerik.WinControls.RootRadElement rootRadElement1;
    private Telerik.WinControls.UI.RadGroupBox rgbIhbar;
    private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
    private Telerik.WinControls.UI.RadGroupBox rgbOdemePlani;
    private Telerik.WinControls.UI.RadGridView rgvOdemePlani;
    private Telerik.WinControls.UI.RadMaskedEditBox rmeSuretoplam;
    private Telerik.WinControls.UI.RadMaskedEditBox rtbAktar;
    private System.Windows.Forms.Label lblDoviz;
    private Telerik.WinControls.UI.RadDropDownList rcbDoviz;
    private System.Windows.Forms.Label lblHesapKodu;
    private Telerik.WinControls.UI.RadDropDownList rlstHesapKodu;
    private System.Windows.Forms.Label lblTutar;
    private Telerik.WinControls.UI.RadMaskedEditBox rmeTutar;
    private Telerik.WinControls.UI.RadDateTimePicker rdtBelgeTarihi;
    private System.Windows.Forms.Label lblBelgeTarihi;
    private Telerik.WinControls.UI.RadPanel rPan1;
    private Telerik.WinControls.UI.RadMaskedEditBox rmeServisBedeli;
    private Telerik.WinControls.UI.RadSpinEditor rsdYıl;
    private Telerik.WinControls.UI.RadSpinEditor rsdAy;
    private Telerik.WinControls.UI.RadMaskedEditBox rmePrimBakiye;
    private Telerik.WinControls.UI.RadMaskedEditBox rmeKomisyonBakiye;
    private Telerik.WinControls.UI.RadMaskedEditBox rmeHasarointerest;
    private Telerik.WinControls.UI.RadMaskedEditBox rmeBakımMaliyeti;
    private Telerik.WinControls.UI.RadTextBox rtbKartSahibi;
    private Telerik.WinControls.UI.RadGridView rgvTahsilat;
    private System.Windows.Forms.Label lblSanalHesap;
    private Telerik.WinControls.UI.RadGroupBox rgbArama;
    public Telerik.WinControls.UI.RadTextBox searchTextBox;
    private Telerik.WinControls.UI.RadGroupBox rgbFiltre;
    private Telerik.WinControls.UI.RadTextBox txbFiltre;
    private Telerik.WinControls.UI.RadButton rbtnOnayla;
    private Telerik.WinControls.UI.RadTextBox rtbAciklama;
    private System.Windows.Forms.Label lblAciklama;
    private Telerik.WinControls.UI.RadPanel rPan2;
    private Telerik.WinControls.UI.RadPanel rPan3;
    private Telerik.WinControls.UI.RadButton ribtMailSıfırla;
    private Telerik.WinControls.UI.RadButton rbtnIade;
    private Telerik.WinControls.UI.RadButton rbtnDagilimSıfırla;
    private Telerik.WinControls.UI.RadButton ribtExcelSayim;
    public Telerik.WinControls.UI.RadButton newPaymentButton;
    private Telerik.WinControls.UI.RadButton rbtnIptal;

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
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
        Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn5 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem1 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem2 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem3 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.TableViewDefinition tableViewDefinition2 = new Telerik.WinControls.UI.TableViewDefinition();
        Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
        this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
        this.roundRectShape1 = new Telerik.WinControls.RoundRectShape(this.components);
        this.rootRadElement1 = new Telerik.WinControls.RootRadElement();
        this.rgbIhbar = new Telerik.WinControls.UI.RadGroupBox();
        this.rgvTahsilat = new Telerik.WinControls.UI.RadGridView();
        this.rbtnOnayla = new Telerik.WinControls.UI.RadButton();
        this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
        this.rgbOdemePlani = new Telerik.WinControls.UI.RadGroupBox();
        this.rgvOdemePlani = new Telerik.WinControls.UI.RadGridView();
        this.rmeSuretoplam = new Telerik.WinControls.UI.RadMaskedEditBox();
        this.rtbAktar = new Telerik.WinControls.UI.RadMaskedEditBox();
        this.lblDoviz = new System.Windows.Forms.Label();
        this.rcbDoviz = new Telerik.WinControls.UI.RadDropDownList();
        this.lblHesapKodu = new System.Windows.Forms.Label();
        this.rlstHesapKodu = new Telerik.WinControls.UI.RadDropDownList();
        this.lblTutar = new System.Windows.Forms.Label();
        this.rmeTutar = new Telerik.WinControls.UI.RadMaskedEditBox();
        this.rdtBelgeTarihi = new Telerik.WinControls.UI.RadDateTimePicker();
        this.lblBelgeTarihi = new System.Windows.Forms.Label();
        this.rPan1 = new Telerik.WinControls.UI.RadPanel();
        this.rPan2 = new Telerik.WinControls.UI.RadPanel();
        this.rPan3 = new Telerik.WinControls.UI.RadPanel();
        this.ribtMailSıfırla = new Telerik.WinControls.UI.RadButton();
        this.rmeServisBedeli = new Telerik.WinControls.UI.RadMaskedEditBox();
        this.rsdYıl = new Telerik.WinControls.UI.RadSpinEditor();
        this.rsdAy = new Telerik.WinControls.UI.RadSpinEditor();
        this.rmePrimBakiye = new Telerik.WinControls.UI.RadMaskedEditBox();
        this.rmeKomisyonBakiye = new Telerik.WinControls.UI.RadMaskedEditBox();
        this.rmeHasarointerest = new Telerik.WinControls.UI.RadMaskedEditBox();
        this.rmeBakımMaliyeti = new Telerik.WinControls.UI.RadMaskedEditBox();
        this.rtbKartSahibi = new Telerik.WinControls.UI.RadTextBox();
        this.lblSanalHesap = new System.Windows.Forms.Label();
        this.rgbArama = new Telerik.WinControls.UI.RadGroupBox();
        this.searchTextBox = new Telerik.WinControls.UI.RadTextBox();
        this.rgbFiltre = new Telerik.WinControls.UI.RadGroupBox();
        this.txbFiltre = new Telerik.WinControls.UI.RadTextBox();
        this.rtbAciklama = new Telerik.WinControls.UI.RadTextBox();
        this.lblAciklama = new System.Windows.Forms.Label();
        this.rbtnIade = new Telerik.WinControls.UI.RadButton();
        this.rbtnDagilimSıfırla = new Telerik.WinControls.UI.RadButton();
        this.ribtExcelSayim = new Telerik.WinControls.UI.RadButton();
        this.newPaymentButton = new Telerik.WinControls.UI.RadButton();
        this.rbtnIptal = new Telerik.WinControls.UI.RadButton();
        ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rgbIhbar)).BeginInit();
        this.rgbIhbar.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rgvTahsilat)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rgvTahsilat.MasterTemplate)).BeginInit();
        this.rgvTahsilat.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rbtnOnayla)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rgbOdemePlani)).BeginInit();
        this.rgbOdemePlani.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rgvOdemePlani)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rgvOdemePlani.MasterTemplate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rmeSuretoplam)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rtbAktar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rcbDoviz)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rlstHesapKodu)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rmeTutar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rdtBelgeTarihi)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rPan1)).BeginInit();
        this.rPan1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rPan2)).BeginInit();
        this.rPan2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rPan3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribtMailSıfırla)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rmeServisBedeli)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rsdYıl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rsdAy)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rmePrimBakiye)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rmeKomisyonBakiye)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rmeHasarointerest)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rmeBakımMaliyeti)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rtbKartSahibi)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rgbArama)).BeginInit();
        this.rgbArama.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.searchTextBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rgbFiltre)).BeginInit();
        this.rgbFiltre.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.txbFiltre)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rtbAciklama)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rbtnIade)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rbtnDagilimSıfırla)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribtExcelSayim)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.newPaymentButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rbtnIptal)).BeginInit();
        this.SuspendLayout();
        // 
        // radTitleBar1
        // 
        this.radTitleBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        this.radTitleBar1.Location = new System.Drawing.Point(1, 1);
        this.radTitleBar1.Name = StringResolver.jur(-1422785517);
        this.radTitleBar1.RootElement.ApplyShapeToControl = true;
        this.radTitleBar1.RootElement.Shape = this.roundRectShape1;
        this.radTitleBar1.Size = new System.Drawing.Size(1106, 23);
        this.radTitleBar1.TabIndex = 0;
        this.radTitleBar1.TabStop = false;
        this.radTitleBar1.Text = StringResolver.jur(-1422759419);
        ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = StringResolver.jur(-1422759419);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.SystemColors.Control;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // roundRectShape1
        // 
        this.roundRectShape1.BottomLeftRounded = false;
        this.roundRectShape1.BottomRightRounded = false;
        this.roundRectShape1.IsRightToLeft = false;
        // 
        // rootRadElement1
        // 
        this.rootRadElement1.ApplyShapeToControl = true;
        this.rootRadElement1.Name = StringResolver.jur(-1422785467);
        this.rootRadElement1.Shape = this.roundRectShape1;
        this.rootRadElement1.StretchHorizontally = true;
        this.rootRadElement1.StretchVertically = true;
        // 
        // rgbIhbar
        // 
        this.rgbIhbar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
        this.rgbIhbar.Controls.Add(this.rgvTahsilat);
        this.rgbIhbar.Enabled = false;
        this.rgbIhbar.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
        this.rgbIhbar.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        this.rgbIhbar.HeaderText = StringResolver.jur(-1422785353);
        this.rgbIhbar.Location = new System.Drawing.Point(16, 63);
        this.rgbIhbar.Name = StringResolver.jur(-1422785398);
        this.rgbIhbar.Padding = new System.Windows.Forms.Padding(0);
        this.rgbIhbar.Size = new System.Drawing.Size(341, 504);
        this.rgbIhbar.TabIndex = 408;
        this.rgbIhbar.Text = StringResolver.jur(-1422785353);
        this.rgbIhbar.ThemeName = StringResolver.jur(-1422780435);
        ((Telerik.WinControls.UI.RadGroupBoxElement)(this.rgbIhbar.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        ((Telerik.WinControls.UI.GroupBoxHeader)(this.rgbIhbar.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.rgbIhbar.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422785353);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.rgbIhbar.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.rgbIhbar.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 11F);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.rgbIhbar.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // rgvTahsilat
        // 
        this.rgvTahsilat.BackColor = System.Drawing.Color.FromArgb(233, 252, 249);
        this.rgvTahsilat.Controls.Add(this.rbtnOnayla);
        this.rgvTahsilat.Cursor = System.Windows.Forms.Cursors.Default;
        this.rgvTahsilat.Dock = System.Windows.Forms.DockStyle.Fill;
        this.rgvTahsilat.EnableCustomDrawing = true;
        this.rgvTahsilat.EnableCustomFiltering = true;
        this.rgvTahsilat.Font = new System.Drawing.Font(new System.Drawing.FontFamily("Verdana"), 8.25F);
        this.rgvTahsilat.ForeColor = System.Drawing.SystemColors.ControlText;
        this.rgvTahsilat.HideSelection = true;
        this.rgvTahsilat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.rgvTahsilat.Location = new System.Drawing.Point(0, 0);
        // 
        // 
        // 
        this.rgvTahsilat.MasterTemplate.AllowAddNewRow = false;
        this.rgvTahsilat.MasterTemplate.AllowCellContextMenu = false;
        this.rgvTahsilat.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.rgvTahsilat.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
        gridViewTextBoxColumn1.FieldName = "SigortaliUnvan";
        gridViewTextBoxColumn1.HeaderText = StringResolver.jur(-1422759326);
        gridViewTextBoxColumn1.MinWidth = 130;
        gridViewTextBoxColumn1.Name = "SigortaliUnvan";
        gridViewTextBoxColumn1.ReadOnly = true;
        gridViewTextBoxColumn1.Width = 220;
        gridViewDecimalColumn1.FieldName = StringResolver.jur(-1422785256);
        gridViewDecimalColumn1.HeaderText = StringResolver.jur(-1422785256);
        gridViewDecimalColumn1.MaxWidth = 90;
        gridViewDecimalColumn1.MinWidth = 70;
        gridViewDecimalColumn1.Name = StringResolver.jur(-1422785256);
        gridViewDecimalColumn1.Width = 87;
        gridViewTextBoxColumn2.FieldName = "DovizCinsi";
        gridViewTextBoxColumn2.HeaderText = StringResolver.jur(-1422754687);
        gridViewTextBoxColumn2.MaxWidth = 35;
        gridViewTextBoxColumn2.MinWidth = 30;
        gridViewTextBoxColumn2.Name = "DovizCinsi";
        gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewTextBoxColumn2.Width = 35;
        gridViewTextBoxColumn3.FieldName = "MusID";
        gridViewTextBoxColumn3.HeaderText = StringResolver.jur(-1422785065);
        gridViewTextBoxColumn3.IsVisible = false;
        gridViewTextBoxColumn3.Name = "MusID";
        gridViewTextBoxColumn3.Width = 38;
        this.rgvTahsilat.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
        gridViewTextBoxColumn1,
        gridViewDecimalColumn1,
        gridViewTextBoxColumn2,
        gridViewTextBoxColumn3});
        this.rgvTahsilat.MasterTemplate.EnableAlternatingRowColor = true;
        this.rgvTahsilat.MasterTemplate.EnableCustomFiltering = true;
        this.rgvTahsilat.MasterTemplate.EnableFiltering = true;
        this.rgvTahsilat.MasterTemplate.ShowChildViewCaptions = true;
        this.rgvTahsilat.MasterTemplate.ShowFilteringRow = false;
        this.rgvTahsilat.MasterTemplate.ShowGroupedColumns = true;
        this.rgvTahsilat.MasterTemplate.ShowRowHeaderColumn = false;
        this.rgvTahsilat.MasterTemplate.ViewDefinition = tableViewDefinition1;
        this.rgvTahsilat.Name = StringResolver.jur(-1422759359);
        this.rgvTahsilat.ReadOnly = true;
        this.rgvTahsilat.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.rgvTahsilat.ShowChildViewCaptions = true;
        this.rgvTahsilat.ShowGroupPanel = false;
        this.rgvTahsilat.Size = new System.Drawing.Size(341, 504);
        this.rgvTahsilat.TabIndex = 449;
        this.rgvTahsilat.ThemeName = StringResolver.jur(-1422778280);
        this.rgvTahsilat.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.rgvTahsilat_RowFormatting);
        this.rgvTahsilat.SelectionChanged += new System.EventHandler(this.rgvTahsilat_SelectionChanged);
        // 
        // rbtnOnayla
        // 
        this.rbtnOnayla.BackColor = System.Drawing.Color.Transparent;
        this.rbtnOnayla.BackgroundImage = Resources2.aeb();
        this.rbtnOnayla.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        this.rbtnOnayla.Image = Resources2.akc();
        this.rbtnOnayla.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.rbtnOnayla.Location = new System.Drawing.Point(94, 165);
        this.rbtnOnayla.Name = StringResolver.jur(-1422757484);
        this.rbtnOnayla.Size = new System.Drawing.Size(76, 71);
        this.rbtnOnayla.TabIndex = 468;
        this.rbtnOnayla.Visible = false;
        ((Telerik.WinControls.UI.RadButtonElement)(this.rbtnOnayla.GetChildAt(0))).Image = Resources2.akc();
        ((Telerik.WinControls.UI.RadButtonElement)(this.rbtnOnayla.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rbtnOnayla.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rbtnOnayla.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rbtnOnayla.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rbtnOnayla.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rgbOdemePlani
        // 
        this.rgbOdemePlani.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
        this.rgbOdemePlani.Controls.Add(this.rgvOdemePlani);
        this.rgbOdemePlani.HeaderText = string.Empty;
        this.rgbOdemePlani.Location = new System.Drawing.Point(369, 264);
        this.rgbOdemePlani.Name = StringResolver.jur(-1422785037);
        this.rgbOdemePlani.Padding = new System.Windows.Forms.Padding(0);
        this.rgbOdemePlani.Size = new System.Drawing.Size(726, 303);
        this.rgbOdemePlani.TabIndex = 440;
        this.rgbOdemePlani.ThemeName = StringResolver.jur(-1422780435);
        ((Telerik.WinControls.UI.RadGroupBoxElement)(this.rgbOdemePlani.GetChildAt(0))).BorderLeftColor = System.Drawing.Color.FromArgb(36, 24, 58);
        ((Telerik.WinControls.UI.RadGroupBoxElement)(this.rgbOdemePlani.GetChildAt(0))).BorderTopColor = System.Drawing.Color.FromArgb(36, 24, 58);
        ((Telerik.WinControls.UI.RadGroupBoxElement)(this.rgbOdemePlani.GetChildAt(0))).BorderRightColor = System.Drawing.Color.FromArgb(36, 24, 58);
        ((Telerik.WinControls.UI.RadGroupBoxElement)(this.rgbOdemePlani.GetChildAt(0))).BorderBottomColor = System.Drawing.Color.FromArgb(36, 24, 58);
        ((Telerik.WinControls.UI.RadGroupBoxElement)(this.rgbOdemePlani.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rgbOdemePlani.GetChildAt(0).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rgbOdemePlani.GetChildAt(0).GetChildAt(0).GetChildAt(1))).LeftColor = System.Drawing.Color.FromArgb(36, 24, 58);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rgbOdemePlani.GetChildAt(0).GetChildAt(0).GetChildAt(1))).TopColor = System.Drawing.Color.FromArgb(36, 24, 58);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rgbOdemePlani.GetChildAt(0).GetChildAt(0).GetChildAt(1))).RightColor = System.Drawing.Color.FromArgb(36, 24, 58);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rgbOdemePlani.GetChildAt(0).GetChildAt(0).GetChildAt(1))).BottomColor = System.Drawing.Color.FromArgb(36, 24, 58);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rgbOdemePlani.GetChildAt(0).GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.FromArgb(36, 24, 58);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rgbOdemePlani.GetChildAt(0).GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.Color.FromArgb(36, 24, 58);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rgbOdemePlani.GetChildAt(0).GetChildAt(0).GetChildAt(1))).InnerColor3 = System.Drawing.Color.FromArgb(36, 24, 58);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rgbOdemePlani.GetChildAt(0).GetChildAt(0).GetChildAt(1))).InnerColor4 = System.Drawing.Color.FromArgb(36, 24, 58);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rgbOdemePlani.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(36, 24, 58);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rgbOdemePlani.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.rgbOdemePlani.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = string.Empty;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.rgbOdemePlani.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.rgbOdemePlani.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).ForeColor = System.Drawing.Color.White;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.rgbOdemePlani.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Verdana", 10F);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.rgbOdemePlani.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.GroupBoxFooter)(this.rgbOdemePlani.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rgvOdemePlani
        // 
        this.rgvOdemePlani.BackColor = System.Drawing.Color.FromArgb(233, 252, 249);
        this.rgvOdemePlani.Dock = System.Windows.Forms.DockStyle.Fill;
        this.rgvOdemePlani.EnableCustomDrawing = true;
        this.rgvOdemePlani.EnableCustomFiltering = true;
        this.rgvOdemePlani.Location = new System.Drawing.Point(0, 0);
        // 
        // 
        // 
        this.rgvOdemePlani.MasterTemplate.AllowAddNewRow = false;
        this.rgvOdemePlani.MasterTemplate.AllowCellContextMenu = false;
        this.rgvOdemePlani.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.rgvOdemePlani.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
        gridViewDateTimeColumn1.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortTime;
        gridViewDateTimeColumn1.FieldName = StringResolver.jur(-1422759338);
        gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        gridViewDateTimeColumn1.FormatString = StringResolver.jur(-1422785237);
        gridViewDateTimeColumn1.HeaderText = StringResolver.jur(-1422785225);
        gridViewDateTimeColumn1.MaxWidth = 75;
        gridViewDateTimeColumn1.MinWidth = 75;
        gridViewDateTimeColumn1.Name = StringResolver.jur(-1422759338);
        gridViewDateTimeColumn1.ReadOnly = true;
        gridViewDateTimeColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewDateTimeColumn1.Width = 75;
        gridViewTextBoxColumn4.FieldName = StringResolver.jur(-1422759262);
        gridViewTextBoxColumn4.HeaderText = StringResolver.jur(-1422774356);
        gridViewTextBoxColumn4.MinWidth = 100;
        gridViewTextBoxColumn4.Name = StringResolver.jur(-1422759262);
        gridViewTextBoxColumn4.ReadOnly = true;
        gridViewTextBoxColumn4.Width = 118;
        gridViewTextBoxColumn5.FieldName = StringResolver.jur(-1422759245);
        gridViewTextBoxColumn5.HeaderText = StringResolver.jur(-1422759295);
        gridViewTextBoxColumn5.MaxWidth = 30;
        gridViewTextBoxColumn5.MinWidth = 30;
        gridViewTextBoxColumn5.Name = StringResolver.jur(-1422759245);
        gridViewTextBoxColumn5.ReadOnly = true;
        gridViewTextBoxColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewTextBoxColumn5.Width = 30;
        gridViewTextBoxColumn6.FieldName = StringResolver.jur(-1422759283);
        gridViewTextBoxColumn6.HeaderText = StringResolver.jur(-1422759200);
        gridViewTextBoxColumn6.MinWidth = 120;
        gridViewTextBoxColumn6.Name = StringResolver.jur(-1422759283);
        gridViewTextBoxColumn6.ReadOnly = true;
        gridViewTextBoxColumn6.Width = 141;
        gridViewTextBoxColumn7.FieldName = StringResolver.jur(-1422759229);
        gridViewTextBoxColumn7.HeaderText = StringResolver.jur(-1422759213);
        gridViewTextBoxColumn7.MaxWidth = 150;
        gridViewTextBoxColumn7.MinWidth = 100;
        gridViewTextBoxColumn7.Name = StringResolver.jur(-1422759229);
        gridViewTextBoxColumn7.ReadOnly = true;
        gridViewTextBoxColumn7.Width = 128;
        gridViewTextBoxColumn8.FieldName = StringResolver.jur(-1422759124);
        gridViewTextBoxColumn8.HeaderText = StringResolver.jur(-1422755039);
        gridViewTextBoxColumn8.IsVisible = false;
        gridViewTextBoxColumn8.MinWidth = 80;
        gridViewTextBoxColumn8.Name = StringResolver.jur(-1422759124);
        gridViewTextBoxColumn8.ReadOnly = true;
        gridViewTextBoxColumn8.Width = 86;
        gridViewDecimalColumn2.FieldName = "Dagitilan";
        gridViewDecimalColumn2.FormatString = StringResolver.jur(-1422757276);
        gridViewDecimalColumn2.HeaderText = StringResolver.jur(-1422785256);
        gridViewDecimalColumn2.MaxWidth = 90;
        gridViewDecimalColumn2.MinWidth = 70;
        gridViewDecimalColumn2.Name = "Dagitilan";
        gridViewDecimalColumn2.ReadOnly = true;
        gridViewDecimalColumn2.Width = 83;
        gridViewDecimalColumn3.FieldName = "Aktarilan";
        gridViewDecimalColumn3.FormatString = StringResolver.jur(-1422757276);
        gridViewDecimalColumn3.HeaderText = StringResolver.jur(-1422759112);
        gridViewDecimalColumn3.MaxWidth = 90;
        gridViewDecimalColumn3.MinWidth = 70;
        gridViewDecimalColumn3.Name = "Aktarilan";
        gridViewDecimalColumn3.Width = 83;
        gridViewDecimalColumn4.FieldName = "Suren";
        gridViewDecimalColumn4.FormatString = StringResolver.jur(-1422757276);
        gridViewDecimalColumn4.HeaderText = "Dagitilan";
        gridViewDecimalColumn4.MaxWidth = 90;
        gridViewDecimalColumn4.MinWidth = 70;
        gridViewDecimalColumn4.Name = "Suren";
        gridViewDecimalColumn4.ReadOnly = true;
        gridViewDecimalColumn4.Width = 74;
        gridViewDecimalColumn5.FieldName = StringResolver.jur(-1422759149);
        gridViewDecimalColumn5.HeaderText = StringResolver.jur(-1422785065);
        gridViewDecimalColumn5.IsVisible = false;
        gridViewDecimalColumn5.Name = StringResolver.jur(-1422759149);
        gridViewDecimalColumn5.Width = 36;
        this.rgvOdemePlani.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
        gridViewDateTimeColumn1,
        gridViewTextBoxColumn4,
        gridViewTextBoxColumn5,
        gridViewTextBoxColumn6,
        gridViewTextBoxColumn7,
        gridViewTextBoxColumn8,
        gridViewDecimalColumn2,
        gridViewDecimalColumn3,
        gridViewDecimalColumn4,
        gridViewDecimalColumn5});
        this.rgvOdemePlani.MasterTemplate.EnableCustomFiltering = true;
        this.rgvOdemePlani.MasterTemplate.EnableFiltering = true;
        this.rgvOdemePlani.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.CellSelect;
        this.rgvOdemePlani.MasterTemplate.ShowFilteringRow = false;
        this.rgvOdemePlani.MasterTemplate.ShowRowHeaderColumn = false;
        gridViewSummaryItem1.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem1.AggregateExpression = null;
        gridViewSummaryItem1.FormatString = StringResolver.jur(-1422757276);
        gridViewSummaryItem1.Name = "Dagitilan";
        gridViewSummaryItem2.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem2.AggregateExpression = null;
        gridViewSummaryItem2.FormatString = StringResolver.jur(-1422757276);
        gridViewSummaryItem2.Name = "Aktarilan";
        gridViewSummaryItem3.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem3.AggregateExpression = null;
        gridViewSummaryItem3.FormatString = StringResolver.jur(-1422757276);
        gridViewSummaryItem3.Name = "Suren";
        this.rgvOdemePlani.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
                gridViewSummaryItem1,
                gridViewSummaryItem2,
                gridViewSummaryItem3}));
        this.rgvOdemePlani.MasterTemplate.ViewDefinition = tableViewDefinition2;
        this.rgvOdemePlani.Name = StringResolver.jur(-1422759067);
        this.rgvOdemePlani.ShowGroupPanel = false;
        this.rgvOdemePlani.Size = new System.Drawing.Size(726, 303);
        this.rgvOdemePlani.TabIndex = 25;
        this.rgvOdemePlani.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.rgvOdemePlani_RowFormatting);
        this.rgvOdemePlani.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.rgvOdemePlani_CellFormatting);
        this.rgvOdemePlani.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.rgvOdemePlani_ViewCellFormatting);
        this.rgvOdemePlani.CellValidated += new Telerik.WinControls.UI.CellValidatedEventHandler(this.rgvOdemePlani_CellValidated);
        // 
        // rmeSuretoplam
        // 
        this.rmeSuretoplam.Font = new System.Drawing.Font("Verdana", 10F);
        this.rmeSuretoplam.ForeColor = System.Drawing.Color.Gray;
        this.rmeSuretoplam.Location = new System.Drawing.Point(481, 89);
        this.rmeSuretoplam.Mask = StringResolver.jur(-1422754912);
        this.rmeSuretoplam.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
        this.rmeSuretoplam.Name = StringResolver.jur(-1422759042);
        this.rmeSuretoplam.Size = new System.Drawing.Size(110, 24);
        this.rmeSuretoplam.TabIndex = 2;
        this.rmeSuretoplam.TabStop = false;
        this.rmeSuretoplam.Text = StringResolver.jur(-1422754887);
        this.rmeSuretoplam.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.rmeSuretoplam.ThemeName = StringResolver.jur(-1422778280);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.rmeSuretoplam.GetChildAt(0))).Text = StringResolver.jur(-1422754887);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.rmeSuretoplam.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.rmeSuretoplam.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.DimGray;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rmeSuretoplam.GetChildAt(0).GetChildAt(2))).LeftColor = System.Drawing.Color.FromArgb(192, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rmeSuretoplam.GetChildAt(0).GetChildAt(2))).TopColor = System.Drawing.Color.FromArgb(192, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rmeSuretoplam.GetChildAt(0).GetChildAt(2))).RightColor = System.Drawing.Color.FromArgb(192, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rmeSuretoplam.GetChildAt(0).GetChildAt(2))).BottomColor = System.Drawing.Color.FromArgb(192, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rmeSuretoplam.GetChildAt(0).GetChildAt(2))).InnerColor = System.Drawing.Color.FromArgb(192, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rmeSuretoplam.GetChildAt(0).GetChildAt(2))).InnerColor2 = System.Drawing.Color.FromArgb(192, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rmeSuretoplam.GetChildAt(0).GetChildAt(2))).InnerColor3 = System.Drawing.Color.FromArgb(192, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rmeSuretoplam.GetChildAt(0).GetChildAt(2))).InnerColor4 = System.Drawing.Color.FromArgb(192, 0, 0);
        // 
        // rtbAktar
        // 
        this.rtbAktar.Font = new System.Drawing.Font("Verdana", 10F);
        this.rtbAktar.Location = new System.Drawing.Point(538, 116);
        this.rtbAktar.Mask = StringResolver.jur(-1422754775);
        this.rtbAktar.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
        this.rtbAktar.Name = StringResolver.jur(-1422754768);
        this.rtbAktar.Size = new System.Drawing.Size(53, 24);
        this.rtbAktar.TabIndex = 452;
        this.rtbAktar.TabStop = false;
        this.rtbAktar.Text = StringResolver.jur(-1422754753);
        this.rtbAktar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.rtbAktar.ThemeName = StringResolver.jur(-1422778280);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.rtbAktar.GetChildAt(0))).Text = StringResolver.jur(-1422754753);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.rtbAktar.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2);
        // 
        // lblDoviz
        // 
        this.lblDoviz.AutoSize = true;
        this.lblDoviz.Font = new System.Drawing.Font("Verdana", 9F);
        this.lblDoviz.ForeColor = System.Drawing.Color.DimGray;
        this.lblDoviz.Location = new System.Drawing.Point(369, 121);
        this.lblDoviz.Name = StringResolver.jur(-1422755199);
        this.lblDoviz.Size = new System.Drawing.Size(36, 15);
        this.lblDoviz.TabIndex = 456;
        this.lblDoviz.Text = StringResolver.jur(-1422754687);
        // 
        // rcbDoviz
        // 
        this.rcbDoviz.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.rcbDoviz.AutoSize = false;
        this.rcbDoviz.DefaultItemsCountInDropDown = 15;
        this.rcbDoviz.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        this.rcbDoviz.Font = new System.Drawing.Font("Verdana", 9F);
        this.rcbDoviz.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        radListDataItem1.Text = "TL";
        radListDataItem2.Text = StringResolver.jur(-1422754702);
        radListDataItem3.Text = StringResolver.jur(-1422754692);
        this.rcbDoviz.Items.Add(radListDataItem1);
        this.rcbDoviz.Items.Add(radListDataItem2);
        this.rcbDoviz.Items.Add(radListDataItem3);
        this.rcbDoviz.Location = new System.Drawing.Point(481, 116);
        this.rcbDoviz.Name = StringResolver.jur(-1422754746);
        this.rcbDoviz.Size = new System.Drawing.Size(52, 24);
        this.rcbDoviz.TabIndex = 3;
        this.rcbDoviz.ThemeName = StringResolver.jur(-1422778280);
        this.rcbDoviz.UseCompatibleTextRendering = false;
        this.rcbDoviz.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.rcbDoviz_PositionChanged);
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.rcbDoviz.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.rcbDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = true;
        ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.rcbDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.rcbDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.rcbDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.rcbDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rcbDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rcbDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.AutoCompleteSuggestDropDownListElement)(this.rcbDoviz.GetChildAt(0).GetChildAt(3))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
        ((Telerik.WinControls.UI.AutoCompleteSuggestDropDownListElement)(this.rcbDoviz.GetChildAt(0).GetChildAt(3))).MaxSize = new System.Drawing.Size(0, 1);
        ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.rcbDoviz.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        // 
        // lblHesapKodu
        // 
        this.lblHesapKodu.AutoSize = true;
        this.lblHesapKodu.Font = new System.Drawing.Font("Verdana", 9F);
        this.lblHesapKodu.ForeColor = System.Drawing.Color.DimGray;
        this.lblHesapKodu.Location = new System.Drawing.Point(369, 148);
        this.lblHesapKodu.Name = StringResolver.jur(-1422755722);
        this.lblHesapKodu.Size = new System.Drawing.Size(85, 15);
        this.lblHesapKodu.TabIndex = 455;
        this.lblHesapKodu.Text = StringResolver.jur(-1422759087);
        // 
        // rlstHesapKodu
        // 
        this.rlstHesapKodu.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.rlstHesapKodu.AutoSize = false;
        this.rlstHesapKodu.BackColor = System.Drawing.Color.White;
        this.rlstHesapKodu.DefaultItemsCountInDropDown = 5;
        this.rlstHesapKodu.Font = new System.Drawing.Font("Verdana", 8F);
        radListDataItem4.Text = StringResolver.jur(-1422758994);
        this.rlstHesapKodu.Items.Add(radListDataItem4);
        this.rlstHesapKodu.Location = new System.Drawing.Point(481, 143);
        this.rlstHesapKodu.Name = StringResolver.jur(-1422759013);
        this.rlstHesapKodu.Size = new System.Drawing.Size(267, 24);
        this.rlstHesapKodu.TabIndex = 4;
        this.rlstHesapKodu.ThemeName = StringResolver.jur(-1422778280);
        this.rlstHesapKodu.UseCompatibleTextRendering = false;
        this.rlstHesapKodu.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.rlstHesapKodu_PositionChanged);
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.rlstHesapKodu.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.rlstHesapKodu.GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.rlstHesapKodu.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.rlstHesapKodu.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.StackLayoutElement)(this.rlstHesapKodu.GetChildAt(0).GetChildAt(2))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.rlstHesapKodu.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.rlstHesapKodu.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Text = string.Empty;
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.rlstHesapKodu.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.rlstHesapKodu.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.rlstHesapKodu.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rlstHesapKodu.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rlstHesapKodu.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // lblTutar
        // 
        this.lblTutar.AutoSize = true;
        this.lblTutar.Font = new System.Drawing.Font("Verdana", 9F);
        this.lblTutar.ForeColor = System.Drawing.Color.DimGray;
        this.lblTutar.Location = new System.Drawing.Point(369, 67);
        this.lblTutar.Name = StringResolver.jur(-1422755758);
        this.lblTutar.Size = new System.Drawing.Size(91, 15);
        this.lblTutar.TabIndex = 454;
        this.lblTutar.Text = StringResolver.jur(-1422758931);
        // 
        // rmeTutar
        // 
        this.rmeTutar.Font = new System.Drawing.Font("Verdana", 10F);
        this.rmeTutar.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
        this.rmeTutar.Location = new System.Drawing.Point(481, 62);
        this.rmeTutar.Mask = StringResolver.jur(-1422754912);
        this.rmeTutar.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
        this.rmeTutar.Name = StringResolver.jur(-1422754904);
        this.rmeTutar.Size = new System.Drawing.Size(110, 24);
        this.rmeTutar.TabIndex = 1;
        this.rmeTutar.TabStop = false;
        this.rmeTutar.Text = StringResolver.jur(-1422754887);
        this.rmeTutar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.rmeTutar.ThemeName = StringResolver.jur(-1422778280);
        this.rmeTutar.ValueChanged += new System.EventHandler(this.rmeTutar_ValueChanged);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.rmeTutar.GetChildAt(0))).Text = StringResolver.jur(-1422754887);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.rmeTutar.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.rmeTutar.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rmeTutar.GetChildAt(0).GetChildAt(2))).LeftColor = System.Drawing.Color.FromArgb(192, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rmeTutar.GetChildAt(0).GetChildAt(2))).TopColor = System.Drawing.Color.FromArgb(192, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rmeTutar.GetChildAt(0).GetChildAt(2))).RightColor = System.Drawing.Color.FromArgb(192, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rmeTutar.GetChildAt(0).GetChildAt(2))).BottomColor = System.Drawing.Color.FromArgb(192, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rmeTutar.GetChildAt(0).GetChildAt(2))).InnerColor = System.Drawing.Color.FromArgb(192, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rmeTutar.GetChildAt(0).GetChildAt(2))).InnerColor2 = System.Drawing.Color.FromArgb(192, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rmeTutar.GetChildAt(0).GetChildAt(2))).InnerColor3 = System.Drawing.Color.FromArgb(192, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rmeTutar.GetChildAt(0).GetChildAt(2))).InnerColor4 = System.Drawing.Color.FromArgb(192, 0, 0);
        // 
        // rdtBelgeTarihi
        // 
        this.rdtBelgeTarihi.AutoSize = false;
        this.rdtBelgeTarihi.Cursor = System.Windows.Forms.Cursors.Arrow;
        this.rdtBelgeTarihi.Font = new System.Drawing.Font("Verdana", 10F);
        this.rdtBelgeTarihi.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.rdtBelgeTarihi.Location = new System.Drawing.Point(481, 34);
        this.rdtBelgeTarihi.MinDate = new System.DateTime(2017, 1, 1, 0, 0, 0, 0);
        this.rdtBelgeTarihi.Name = StringResolver.jur(-1422754729);
        this.rdtBelgeTarihi.Size = new System.Drawing.Size(110, 25);
        this.rdtBelgeTarihi.TabIndex = 0;
        this.rdtBelgeTarihi.TabStop = false;
        this.rdtBelgeTarihi.Text = StringResolver.jur(-1422758964);
        this.rdtBelgeTarihi.ThemeName = StringResolver.jur(-1422778280);
        this.rdtBelgeTarihi.Value = new System.DateTime(((long)(0)));
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.rdtBelgeTarihi.GetChildAt(0))).Text = string.Empty;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.rdtBelgeTarihi.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.rdtBelgeTarihi.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.rdtBelgeTarihi.GetChildAt(0))).StretchHorizontally = true;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.rdtBelgeTarihi.GetChildAt(0))).StretchVertically = true;
        ((Telerik.WinControls.UI.StackLayoutElement)(this.rdtBelgeTarihi.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.rdtBelgeTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.rdtBelgeTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.rdtBelgeTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422758964);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.rdtBelgeTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.rdtBelgeTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.rdtBelgeTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rdtBelgeTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rdtBelgeTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // lblBelgeTarihi
        // 
        this.lblBelgeTarihi.AutoSize = true;
        this.lblBelgeTarihi.BackColor = System.Drawing.Color.Transparent;
        this.lblBelgeTarihi.Font = new System.Drawing.Font("Verdana", 9F);
        this.lblBelgeTarihi.ForeColor = System.Drawing.Color.DimGray;
        this.lblBelgeTarihi.Location = new System.Drawing.Point(369, 39);
        this.lblBelgeTarihi.Name = StringResolver.jur(-1422755170);
        this.lblBelgeTarihi.Size = new System.Drawing.Size(66, 15);
        this.lblBelgeTarihi.TabIndex = 453;
        this.lblBelgeTarihi.Text = StringResolver.jur(-1422754806);
        // 
        // rPan1
        // 
        this.rPan1.BackColor = System.Drawing.Color.White;
        this.rPan1.BackgroundImage = Resources2.adj();
        this.rPan1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.rPan1.Controls.Add(this.rPan2);
        this.rPan1.Controls.Add(this.rmeServisBedeli);
        this.rPan1.Controls.Add(this.rsdYıl);
        this.rPan1.Controls.Add(this.rsdAy);
        this.rPan1.Controls.Add(this.rmePrimBakiye);
        this.rPan1.Controls.Add(this.rmeKomisyonBakiye);
        this.rPan1.Controls.Add(this.rmeHasarointerest);
        this.rPan1.Controls.Add(this.rmeBakımMaliyeti);
        this.rPan1.Controls.Add(this.rtbKartSahibi);
        this.rPan1.Enabled = false;
        this.rPan1.Location = new System.Drawing.Point(817, 44);
        this.rPan1.Name = StringResolver.jur(-1422758945);
        this.rPan1.Padding = new System.Windows.Forms.Padding(15, 0, 15, 14);
        this.rPan1.Size = new System.Drawing.Size(277, 173);
        this.rPan1.TabIndex = 459;
        ((Telerik.WinControls.UI.RadPanelElement)(this.rPan1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(15, 0, 15, 14);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rPan1.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rPan1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rPan2
        // 
        this.rPan2.Controls.Add(this.rPan3);
        this.rPan2.Controls.Add(this.ribtMailSıfırla);
        this.rPan2.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.rPan2.Location = new System.Drawing.Point(15, 141);
        this.rPan2.Name = StringResolver.jur(-1422783653);
        this.rPan2.Size = new System.Drawing.Size(247, 18);
        this.rPan2.TabIndex = 472;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rPan2.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rPan2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rPan3
        // 
        this.rPan3.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.rPan3.Location = new System.Drawing.Point(21, 0);
        this.rPan3.Name = StringResolver.jur(-1422784304);
        this.rPan3.Size = new System.Drawing.Size(226, 18);
        this.rPan3.TabIndex = 472;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rPan3.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rPan3.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // ribtMailSıfırla
        // 
        this.ribtMailSıfırla.BackColor = System.Drawing.Color.Transparent;
        this.ribtMailSıfırla.Cursor = System.Windows.Forms.Cursors.Hand;
        this.ribtMailSıfırla.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
        this.ribtMailSıfırla.Dock = System.Windows.Forms.DockStyle.Left;
        this.ribtMailSıfırla.Font = new System.Drawing.Font(StringResolver.jur(-1422754451), 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
        this.ribtMailSıfırla.ForeColor = System.Drawing.Color.Transparent;
        this.ribtMailSıfırla.Image = Resources2.aiu();
        this.ribtMailSıfırla.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
        this.ribtMailSıfırla.Location = new System.Drawing.Point(0, 0);
        this.ribtMailSıfırla.Name = StringResolver.jur(-1422759886);
        this.ribtMailSıfırla.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 110, 24);
        this.ribtMailSıfırla.Size = new System.Drawing.Size(21, 18);
        this.ribtMailSıfırla.TabIndex = 5;
        this.ribtMailSıfırla.Click += new System.EventHandler(this.ribtMailSıfırla_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.ribtMailSıfırla.GetChildAt(0))).Image = Resources2.aiu();
        ((Telerik.WinControls.UI.RadButtonElement)(this.ribtMailSıfırla.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
        ((Telerik.WinControls.UI.RadButtonElement)(this.ribtMailSıfırla.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
        ((Telerik.WinControls.UI.RadButtonElement)(this.ribtMailSıfırla.GetChildAt(0))).Text = string.Empty;
        ((Telerik.WinControls.UI.RadButtonElement)(this.ribtMailSıfırla.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.ribtMailSıfırla.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.ribtMailSıfırla.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(187, 54, 45);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.ribtMailSıfırla.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.ribtMailSıfırla.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.ribtMailSıfırla.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.White;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.ribtMailSıfırla.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.ribtMailSıfırla.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.ribtMailSıfırla.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rmeServisBedeli
        // 
        this.rmeServisBedeli.BackColor = System.Drawing.Color.Transparent;
        this.rmeServisBedeli.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 13F, System.Drawing.FontStyle.Bold);
        this.rmeServisBedeli.ForeColor = System.Drawing.Color.DimGray;
        this.rmeServisBedeli.Location = new System.Drawing.Point(219, 85);
        this.rmeServisBedeli.Mask = "(-)0,00";
        this.rmeServisBedeli.MaskType = Telerik.WinControls.UI.MaskType.Standard;
        this.rmeServisBedeli.Name = StringResolver.jur(-1422759927);
        this.rmeServisBedeli.Size = new System.Drawing.Size(38, 27);
        this.rmeServisBedeli.TabIndex = 4;
        this.rmeServisBedeli.TabStop = false;
        this.rmeServisBedeli.Text = "(-)0,00";
        this.rmeServisBedeli.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.rmeServisBedeli.ThemeName = StringResolver.jur(-1422778156);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.rmeServisBedeli.GetChildAt(0))).Text = "(-)0,00";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rmeServisBedeli.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rmeServisBedeli.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.LightVisualButtonElement)(this.rmeServisBedeli.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.UI.LightVisualButtonElement)(this.rmeServisBedeli.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rsdYıl
        // 
        this.rsdYıl.BackColor = System.Drawing.Color.Transparent;
        this.rsdYıl.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 10F, System.Drawing.FontStyle.Bold);
        this.rsdYıl.ForeColor = System.Drawing.Color.DimGray;
        this.rsdYıl.Location = new System.Drawing.Point(216, 112);
        this.rsdYıl.Maximum = new decimal(new int[] { 2030, 0, 0, 0 });
        this.rsdYıl.Minimum = new decimal(new int[] { 2017, 0, 0, 0 });
        this.rsdYıl.Name = StringResolver.jur(-1422759915);
        this.rsdYıl.NullableValue = new decimal(new int[] { 2018, 0, 0, 0 });
        this.rsdYıl.ShowBorder = false;
        this.rsdYıl.Size = new System.Drawing.Size(45, 21);
        this.rsdYıl.TabIndex = 7;
        this.rsdYıl.TabStop = false;
        this.rsdYıl.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
        this.rsdYıl.ThemeName = StringResolver.jur(-1422778280);
        this.rsdYıl.Value = new decimal(new int[] { 2018, 0, 0, 0 });
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rsdYıl.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rsdYıl.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.StackLayoutElement)(this.rsdYıl.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rsdYıl.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rsdYıl.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rsdYıl.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rsdYıl.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rsdYıl.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rsdYıl.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rsdAy
        // 
        this.rsdAy.BackColor = System.Drawing.Color.Transparent;
        this.rsdAy.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 10F, System.Drawing.FontStyle.Bold);
        this.rsdAy.ForeColor = System.Drawing.Color.DimGray;
        this.rsdAy.Location = new System.Drawing.Point(189, 112);
        this.rsdAy.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
        this.rsdAy.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
        this.rsdAy.Name = StringResolver.jur(-1422759840);
        this.rsdAy.NullableValue = new decimal(new int[] { 1, 0, 0, 0 });
        this.rsdAy.ShowBorder = false;
        this.rsdAy.Size = new System.Drawing.Size(28, 21);
        this.rsdAy.TabIndex = 6;
        this.rsdAy.TabStop = false;
        this.rsdAy.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
        this.rsdAy.ThemeName = StringResolver.jur(-1422778280);
        this.rsdAy.Value = new decimal(new int[] { 1, 0, 0, 0 });
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rsdAy.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rsdAy.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.StackLayoutElement)(this.rsdAy.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rsdAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rsdAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rsdAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rsdAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rsdAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rsdAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rmePrimBakiye
        // 
        this.rmePrimBakiye.BackColor = System.Drawing.Color.Transparent;
        this.rmePrimBakiye.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 13F, System.Drawing.FontStyle.Bold);
        this.rmePrimBakiye.Location = new System.Drawing.Point(165, 85);
        this.rmePrimBakiye.Mask = "0,00";
        this.rmePrimBakiye.MaskType = Telerik.WinControls.UI.MaskType.Standard;
        this.rmePrimBakiye.Name = StringResolver.jur(-1422759828);
        this.rmePrimBakiye.Size = new System.Drawing.Size(45, 27);
        this.rmePrimBakiye.TabIndex = 3;
        this.rmePrimBakiye.TabStop = false;
        this.rmePrimBakiye.Text = "0,00";
        this.rmePrimBakiye.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.rmePrimBakiye.ThemeName = StringResolver.jur(-1422778156);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.rmePrimBakiye.GetChildAt(0))).Text = "0,00";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rmePrimBakiye.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rmePrimBakiye.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.LightVisualButtonElement)(this.rmePrimBakiye.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.UI.LightVisualButtonElement)(this.rmePrimBakiye.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rmeKomisyonBakiye
        // 
        this.rmeKomisyonBakiye.BackColor = System.Drawing.Color.Transparent;
        this.rmeKomisyonBakiye.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 13F, System.Drawing.FontStyle.Bold);
        this.rmeKomisyonBakiye.Location = new System.Drawing.Point(117, 85);
        this.rmeKomisyonBakiye.Mask = "0,00";
        this.rmeKomisyonBakiye.MaskType = Telerik.WinControls.UI.MaskType.Standard;
        this.rmeKomisyonBakiye.Name = StringResolver.jur(-1422759816);
        this.rmeKomisyonBakiye.Size = new System.Drawing.Size(44, 27);
        this.rmeKomisyonBakiye.TabIndex = 2;
        this.rmeKomisyonBakiye.TabStop = false;
        this.rmeKomisyonBakiye.Text = "0,00";
        this.rmeKomisyonBakiye.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.rmeKomisyonBakiye.ThemeName = StringResolver.jur(-1422778156);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.rmeKomisyonBakiye.GetChildAt(0))).Text = "0,00";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rmeKomisyonBakiye.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rmeKomisyonBakiye.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.LightVisualButtonElement)(this.rmeKomisyonBakiye.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.UI.LightVisualButtonElement)(this.rmeKomisyonBakiye.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rmeHasarointerest
        // 
        this.rmeHasarointerest.BackColor = System.Drawing.Color.Transparent;
        this.rmeHasarointerest.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 13F, System.Drawing.FontStyle.Bold);
        this.rmeHasarointerest.Location = new System.Drawing.Point(68, 85);
        this.rmeHasarointerest.Mask = "0,00";
        this.rmeHasarointerest.MaskType = Telerik.WinControls.UI.MaskType.Standard;
        this.rmeHasarointerest.Name = StringResolver.jur(-1422759868);
        this.rmeHasarointerest.Size = new System.Drawing.Size(45, 27);
        this.rmeHasarointerest.TabIndex = 1;
        this.rmeHasarointerest.TabStop = false;
        this.rmeHasarointerest.Text = "0,00";
        this.rmeHasarointerest.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.rmeHasarointerest.ThemeName = StringResolver.jur(-1422778156);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.rmeHasarointerest.GetChildAt(0))).Text = "0,00";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rmeHasarointerest.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rmeHasarointerest.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.LightVisualButtonElement)(this.rmeHasarointerest.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.UI.LightVisualButtonElement)(this.rmeHasarointerest.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rmeBakımMaliyeti
        // 
        this.rmeBakımMaliyeti.BackColor = System.Drawing.Color.Transparent;
        this.rmeBakımMaliyeti.Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 13F, System.Drawing.FontStyle.Bold);
        this.rmeBakımMaliyeti.Location = new System.Drawing.Point(22, 85);
        this.rmeBakımMaliyeti.Mask = "0,00";
        this.rmeBakımMaliyeti.MaskType = Telerik.WinControls.UI.MaskType.Standard;
        this.rmeBakımMaliyeti.Name = StringResolver.jur(-1422759856);
        this.rmeBakımMaliyeti.Size = new System.Drawing.Size(45, 27);
        this.rmeBakımMaliyeti.TabIndex = 0;
        this.rmeBakımMaliyeti.TabStop = false;
        this.rmeBakımMaliyeti.Text = "0,00";
        this.rmeBakımMaliyeti.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.rmeBakımMaliyeti.ThemeName = StringResolver.jur(-1422778156);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.rmeBakımMaliyeti.GetChildAt(0))).Text = "0,00";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rmeBakımMaliyeti.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rmeBakımMaliyeti.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.LightVisualButtonElement)(this.rmeBakımMaliyeti.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.UI.LightVisualButtonElement)(this.rmeBakımMaliyeti.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rtbKartSahibi
        // 
        this.rtbKartSahibi.AutoSize = false;
        this.rtbKartSahibi.BackColor = System.Drawing.Color.Transparent;
        this.rtbKartSahibi.Font = new System.Drawing.Font("Verdana", 10F);
        this.rtbKartSahibi.Location = new System.Drawing.Point(22, 111);
        this.rtbKartSahibi.MaxLength = 30;
        this.rtbKartSahibi.Name = StringResolver.jur(-1422759844);
        this.rtbKartSahibi.NullText = StringResolver.jur(-1422759762);
        this.rtbKartSahibi.RootElement.ControlBounds = new System.Drawing.Rectangle(22, 111, 100, 20);
        this.rtbKartSahibi.Size = new System.Drawing.Size(169, 23);
        this.rtbKartSahibi.TabIndex = 5;
        this.rtbKartSahibi.ThemeName = StringResolver.jur(-1422778156);
        ((Telerik.WinControls.UI.RadTextBoxElement)(this.rtbKartSahibi.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.rtbKartSahibi.GetChildAt(0).GetChildAt(0))).NullText = StringResolver.jur(-1422759762);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.rtbKartSahibi.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Verdana", 10F);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.rtbKartSahibi.GetChildAt(0).GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.FitToAvailableSize;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rtbKartSahibi.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // lblSanalHesap
        // 
        this.lblSanalHesap.AutoSize = true;
        this.lblSanalHesap.Font = new System.Drawing.Font("Verdana", 9F);
        this.lblSanalHesap.ForeColor = System.Drawing.Color.DimGray;
        this.lblSanalHesap.Location = new System.Drawing.Point(369, 94);
        this.lblSanalHesap.Name = StringResolver.jur(-1422755780);
        this.lblSanalHesap.Size = new System.Drawing.Size(92, 15);
        this.lblSanalHesap.TabIndex = 463;
        this.lblSanalHesap.Text = StringResolver.jur(-1422759797);
        // 
        // rgbArama
        // 
        this.rgbArama.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
        this.rgbArama.AutoSize = true;
        this.rgbArama.Controls.Add(this.searchTextBox);
        this.rgbArama.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
        this.rgbArama.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        this.rgbArama.HeaderText = StringResolver.jur(-1422785353);
        this.rgbArama.Location = new System.Drawing.Point(16, 35);
        this.rgbArama.Name = StringResolver.jur(-1422755221);
        this.rgbArama.Padding = new System.Windows.Forms.Padding(0);
        this.rgbArama.Size = new System.Drawing.Size(341, 22);
        this.rgbArama.TabIndex = 464;
        this.rgbArama.Text = StringResolver.jur(-1422785353);
        this.rgbArama.ThemeName = StringResolver.jur(-1422780435);
        ((Telerik.WinControls.UI.RadGroupBoxElement)(this.rgbArama.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        ((Telerik.WinControls.UI.GroupBoxHeader)(this.rgbArama.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.rgbArama.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422785353);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.rgbArama.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.rgbArama.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 11F);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.rgbArama.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // searchTextBox
        // 
        this.searchTextBox.Dock = System.Windows.Forms.DockStyle.Top;
        this.searchTextBox.Location = new System.Drawing.Point(0, 0);
        this.searchTextBox.Name = StringResolver.jur(-1422755204);
        this.searchTextBox.NullText = StringResolver.jur(-1422759711);
        this.searchTextBox.Size = new System.Drawing.Size(341, 22);
        this.searchTextBox.TabIndex = 448;
        this.searchTextBox.TabStop = false;
        this.searchTextBox.ThemeName = StringResolver.jur(-1422778280);
        this.searchTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchTextBox_KeyDown);
        ((Telerik.WinControls.UI.RadTextBoxElement)(this.searchTextBox.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 2, 2, 1);
        ((Telerik.WinControls.UI.RadTextBoxElement)(this.searchTextBox.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.searchTextBox.GetChildAt(0).GetChildAt(0))).NullText = StringResolver.jur(-1422759711);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.searchTextBox.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
        // 
        // rgbFiltre
        // 
        this.rgbFiltre.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
        this.rgbFiltre.AutoSize = true;
        this.rgbFiltre.Controls.Add(this.txbFiltre);
        this.rgbFiltre.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
        this.rgbFiltre.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        this.rgbFiltre.HeaderText = StringResolver.jur(-1422785353);
        this.rgbFiltre.Location = new System.Drawing.Point(369, 236);
        this.rgbFiltre.Name = StringResolver.jur(-1422759722);
        this.rgbFiltre.Padding = new System.Windows.Forms.Padding(0);
        this.rgbFiltre.Size = new System.Drawing.Size(228, 22);
        this.rgbFiltre.TabIndex = 465;
        this.rgbFiltre.Text = StringResolver.jur(-1422785353);
        this.rgbFiltre.ThemeName = StringResolver.jur(-1422780435);
        ((Telerik.WinControls.UI.RadGroupBoxElement)(this.rgbFiltre.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
        ((Telerik.WinControls.UI.GroupBoxHeader)(this.rgbFiltre.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.rgbFiltre.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422785353);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.rgbFiltre.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.rgbFiltre.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 11F);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.rgbFiltre.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txbFiltre
        // 
        this.txbFiltre.Dock = System.Windows.Forms.DockStyle.Top;
        this.txbFiltre.Location = new System.Drawing.Point(0, 0);
        this.txbFiltre.Name = StringResolver.jur(-1422759637);
        this.txbFiltre.NullText = StringResolver.jur(-1422759619);
        this.txbFiltre.Size = new System.Drawing.Size(228, 22);
        this.txbFiltre.TabIndex = 448;
        this.txbFiltre.TabStop = false;
        this.txbFiltre.ThemeName = StringResolver.jur(-1422778280);
        this.txbFiltre.TextChanged += new System.EventHandler(this.txbFiltre_TextChanged);
        ((Telerik.WinControls.UI.RadTextBoxElement)(this.txbFiltre.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 2, 2, 1);
        ((Telerik.WinControls.UI.RadTextBoxElement)(this.txbFiltre.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.txbFiltre.GetChildAt(0).GetChildAt(0))).NullText = StringResolver.jur(-1422759619);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.txbFiltre.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
        // 
        // rtbAciklama
        // 
        this.rtbAciklama.AutoSize = false;
        this.rtbAciklama.Font = new System.Drawing.Font("Verdana", 10F);
        this.rtbAciklama.Location = new System.Drawing.Point(481, 170);
        this.rtbAciklama.Multiline = true;
        this.rtbAciklama.Name = StringResolver.jur(-1422754976);
        this.rtbAciklama.Size = new System.Drawing.Size(267, 46);
        this.rtbAciklama.TabIndex = 5;
        this.rtbAciklama.ThemeName = StringResolver.jur(-1422778280);
        // 
        // lblAciklama
        // 
        this.lblAciklama.AutoSize = true;
        this.lblAciklama.Font = new System.Drawing.Font("Verdana", 9F);
        this.lblAciklama.ForeColor = System.Drawing.Color.DimGray;
        this.lblAciklama.Location = new System.Drawing.Point(369, 174);
        this.lblAciklama.Name = StringResolver.jur(-1422754958);
        this.lblAciklama.Size = new System.Drawing.Size(56, 15);
        this.lblAciklama.TabIndex = 467;
        this.lblAciklama.Text = StringResolver.jur(-1422755039);
        // 
        // rbtnIade
        // 
        this.rbtnIade.BackColor = System.Drawing.Color.Transparent;
        this.rbtnIade.Cursor = System.Windows.Forms.Cursors.Hand;
        this.rbtnIade.Image = Resources2.aac();
        this.rbtnIade.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.rbtnIade.Location = new System.Drawing.Point(678, 235);
        this.rbtnIade.Name = StringResolver.jur(-1422785132);
        this.rbtnIade.Size = new System.Drawing.Size(69, 23);
        this.rbtnIade.TabIndex = 470;
        this.rbtnIade.Text = StringResolver.jur(-1422754580);
        this.rbtnIade.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.rbtnIade.Click += new System.EventHandler(this.rbtnIade_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.rbtnIade.GetChildAt(0))).Image = Resources2.aac();
        ((Telerik.WinControls.UI.RadButtonElement)(this.rbtnIade.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        ((Telerik.WinControls.UI.RadButtonElement)(this.rbtnIade.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.rbtnIade.GetChildAt(0))).Text = StringResolver.jur(-1422754580);
        ((Telerik.WinControls.UI.RadButtonElement)(this.rbtnIade.GetChildAt(0))).ToolTipText = "BİLGİ";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rbtnIade.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rbtnIade.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rbtnDagilimSıfırla
        // 
        this.rbtnDagilimSıfırla.Cursor = System.Windows.Forms.Cursors.Hand;
        this.rbtnDagilimSıfırla.Enabled = false;
        this.rbtnDagilimSıfırla.Image = Resources2.aiu();
        this.rbtnDagilimSıfırla.Location = new System.Drawing.Point(648, 235);
        this.rbtnDagilimSıfırla.Name = StringResolver.jur(-1422755558);
        this.rbtnDagilimSıfırla.Size = new System.Drawing.Size(24, 24);
        this.rbtnDagilimSıfırla.TabIndex = 469;
        this.rbtnDagilimSıfırla.Click += new System.EventHandler(this.rbtnDagilimSıfırla_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.rbtnDagilimSıfırla.GetChildAt(0))).Image = Resources2.aiu();
        ((Telerik.WinControls.UI.RadButtonElement)(this.rbtnDagilimSıfırla.GetChildAt(0))).Text = string.Empty;
        ((Telerik.WinControls.UI.RadButtonElement)(this.rbtnDagilimSıfırla.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422759616);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rbtnDagilimSıfırla.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rbtnDagilimSıfırla.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // ribtExcelSayim
        // 
        this.ribtExcelSayim.Cursor = System.Windows.Forms.Cursors.Hand;
        this.ribtExcelSayim.Enabled = false;
        this.ribtExcelSayim.Image = Resources2.zg();
        this.ribtExcelSayim.Location = new System.Drawing.Point(618, 235);
        this.ribtExcelSayim.Name = StringResolver.jur(-1422755661);
        this.ribtExcelSayim.Size = new System.Drawing.Size(24, 24);
        this.ribtExcelSayim.TabIndex = 468;
        this.ribtExcelSayim.Click += new System.EventHandler(this.ribtExcelSayim_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.ribtExcelSayim.GetChildAt(0))).Image = Resources2.zg();
        ((Telerik.WinControls.UI.RadButtonElement)(this.ribtExcelSayim.GetChildAt(0))).Text = string.Empty;
        ((Telerik.WinControls.UI.RadButtonElement)(this.ribtExcelSayim.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422759493);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.ribtExcelSayim.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.ribtExcelSayim.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // newPaymentButton
        // 
        this.newPaymentButton.BackColor = System.Drawing.Color.Transparent;
        this.newPaymentButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.newPaymentButton.Image = Resources2.aff();
        this.newPaymentButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.newPaymentButton.Location = new System.Drawing.Point(1036, 236);
        this.newPaymentButton.Name = StringResolver.jur(-1422785202);
        this.newPaymentButton.Size = new System.Drawing.Size(30, 23);
        this.newPaymentButton.TabIndex = 472;
        this.newPaymentButton.Click += new System.EventHandler(this.newPaymentButton_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.newPaymentButton.GetChildAt(0))).Image = Resources2.aff();
        ((Telerik.WinControls.UI.RadButtonElement)(this.newPaymentButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.newPaymentButton.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422785188);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.newPaymentButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.newPaymentButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rbtnIptal
        // 
        this.rbtnIptal.BackColor = System.Drawing.Color.Transparent;
        this.rbtnIptal.Cursor = System.Windows.Forms.Cursors.Hand;
        this.rbtnIptal.Image = Resources2.aab();
        this.rbtnIptal.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.rbtnIptal.Location = new System.Drawing.Point(1068, 236);
        this.rbtnIptal.Name = StringResolver.jur(-1422785095);
        this.rbtnIptal.Size = new System.Drawing.Size(28, 23);
        this.rbtnIptal.TabIndex = 471;
        this.rbtnIptal.Click += new System.EventHandler(this.rbtnIptal_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.rbtnIptal.GetChildAt(0))).Image = Resources2.aab();
        ((Telerik.WinControls.UI.RadButtonElement)(this.rbtnIptal.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.rbtnIptal.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422785143);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.rbtnIptal.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.rbtnIptal.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // PolicyPaymentForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
        this.BorderColor = System.Drawing.Color.FromArgb(59, 90, 130);
        this.ClientSize = new System.Drawing.Size(1108, 579);
        this.Controls.Add(this.newPaymentButton);
        this.Controls.Add(this.rbtnIptal);
        this.Controls.Add(this.rbtnIade);
        this.Controls.Add(this.rbtnDagilimSıfırla);
        this.Controls.Add(this.ribtExcelSayim);
        this.Controls.Add(this.lblAciklama);
        this.Controls.Add(this.rtbAciklama);
        this.Controls.Add(this.rgbFiltre);
        this.Controls.Add(this.rgbArama);
        this.Controls.Add(this.lblSanalHesap);
        this.Controls.Add(this.rPan1);
        this.Controls.Add(this.rmeSuretoplam);
        this.Controls.Add(this.rtbAktar);
        this.Controls.Add(this.lblDoviz);
        this.Controls.Add(this.rcbDoviz);
        this.Controls.Add(this.lblHesapKodu);
        this.Controls.Add(this.rlstHesapKodu);
        this.Controls.Add(this.lblTutar);
        this.Controls.Add(this.rmeTutar);
        this.Controls.Add(this.rdtBelgeTarihi);
        this.Controls.Add(this.lblBelgeTarihi);
        this.Controls.Add(this.rgbOdemePlani);
        this.Controls.Add(this.rgbIhbar);
        this.Controls.Add(this.radTitleBar1);
        this.MaximumSize = new System.Drawing.Size(1108, 579);
        this.MinimumSize = new System.Drawing.Size(1108, 579);
        this.Name = StringResolver.jur(-1422759438);
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = StringResolver.jur(-1422759419);
        this.ThemeName = StringResolver.jur(-1422778280);
        ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rgbIhbar)).EndInit();
        this.rgbIhbar.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.rgvTahsilat.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rgvTahsilat)).EndInit();
        this.rgvTahsilat.ResumeLayout(false);
        this.rgvTahsilat.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rbtnOnayla)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rgbOdemePlani)).EndInit();
        this.rgbOdemePlani.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.rgvOdemePlani.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rgvOdemePlani)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rmeSuretoplam)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rtbAktar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rcbDoviz)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rlstHesapKodu)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rmeTutar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rdtBelgeTarihi)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rPan1)).EndInit();
        this.rPan1.ResumeLayout(false);
        this.rPan1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rPan2)).EndInit();
        this.rPan2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.rPan3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribtMailSıfırla)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rmeServisBedeli)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rsdYıl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rsdAy)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rmePrimBakiye)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rmeKomisyonBakiye)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rmeHasarointerest)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rmeBakımMaliyeti)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rtbKartSahibi)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rgbArama)).EndInit();
        this.rgbArama.ResumeLayout(false);
        this.rgbArama.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.searchTextBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rgbFiltre)).EndInit();
        this.rgbFiltre.ResumeLayout(false);
        this.rgbFiltre.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.txbFiltre)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rtbAciklama)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rbtnIade)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rbtnDagilimSıfırla)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribtExcelSayim)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.newPaymentButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rbtnIptal)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
