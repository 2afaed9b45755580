using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Newtonsoft.Json;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Export;
using TransferLibrary.ServicePolice;

public sealed partial class PoliceLedgerPanel : UserControl
{
    private int AracPlaka = 0;
    private int musid = 0;
    private int mytid = 0;
    private decimal Taksit = 0;
    private decimal TahsilEdilen = 0;

    public int presetCustomerId = 0;
    private int EskiMaliyet = 0;

    private IContainer components;
    private SaveFileDialog FileDialogReport;
    private RadPanel radPanel1;
    private RadDropDownList dataPlaka;
    private RadPanel radPanel2;
    private RadButton btnCikis;
    private RadPanel radPanel3;
    private RadButton btnDetay;
    private RadButton btnArama;
    private RadGridView dataRapor;
    private RadPanel radPanel4;
    private RadPanel panelMasa;
    private RadPanel radPanel5;
    private RadLabel labelTutar;
    private RadLabel labelMasa;
    private RadButton btnBakiyeEkle;
    public RadDateTimePicker endDatePicker;
    private RadPanel radPanel8;
    public RadDateTimePicker startDatePicker;
    private RadDropDownList dataDoviz;
    private RadPanel radPanel6;
    private RadPanel radPanel7;
    public RadButton reloadButton;
    private RadPanel BtnClose;
    private ContextMenuStrip stripPolice;
    private ToolStripMenuItem PolicePDF;
    public RadButton policyFilterButton;
    public RadButton noteButton;
    public RadButton paymentButton;
    private ToolStripMenuItem PoliceExcel;
    public RadButton historyButton;
    public RadButton secondaryToolButton;
    private RadPanel panelKarsiKurum;
    public RadTextBox searchTextBox;
    public RadButton changeCustomerButton;
    private RadButton btnYedekoku;
    private RadButton btnYedeklerigoruntule;
    private RadLabel labelBakiyeTarih;
    private RadDropDownList dataSorgu;
    private RadPanel radPanel9;
    private ToolStripMenuItem PoliceDetayCS;
    private ToolStripMenuItem PoliceDetay;
    private ToolStripMenuItem dosyaYukleToolStripMenuItem;
    private AnalizSyrotec mymodel = new AnalizSyrotec();
    private CariDefterSurregate cariDefter = new CariDefterSurregate();
    private List<CariMusteriSurregate> cariCollection = new List<CariMusteriSurregate>();
    private string strBitisTarihi = string.Empty;
    public string defaultTitle = string.Empty;
    private SortDescriptor sortCari = new SortDescriptor();
    private GroupDescriptor groupCari = new GroupDescriptor();
    private SortDescriptor sortMusteri = new SortDescriptor();
    private GroupDescriptor groupMusteri = new GroupDescriptor();
    private List<PendingItem> pendingItems = new List<PendingItem>();

    public PoliceLedgerPanel()
    {
        InitializeComponent();
        this.btnBakiyeEkle.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.ListIcon, string.Empty);
        this.btnBakiyeEkle.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.ListHoverIcon, StringResolver.Resolve(-1422770177));
        ImagePrimitive searchIcon;
        try
        {
            RegistryKey ayarlar = Registry.CurrentUser.OpenSubKey(StringResolver.Resolve(-1422721932));
            if (ayarlar != null)
            {
                startDatePicker.Value = DateTime.Parse(ayarlar.GetValue(StringResolver.Resolve(-1422758360)).ToString());
                endDatePicker.Value = DateTime.Parse(ayarlar.GetValue(StringResolver.Resolve(-1422758345)).ToString());
                dataDoviz.SelectedIndex = int.Parse(ayarlar.GetValue("Döviz").ToString());
            }
            else
            {
                startDatePicker.Value = DateTime.Parse(StringResolver.Resolve(-1422773000) + DateTime.Now.Year.ToString());
                endDatePicker.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + StringResolver.Resolve(-1422772189) + DateTime.Now.Month.ToString() + StringResolver.Resolve(-1422772189) + DateTime.Now.Year.ToString());
                dataDoviz.SelectedIndex = 0;
            }
        }
        catch
        {
            startDatePicker.Value = DateTime.Parse(StringResolver.Resolve(-1422773000) + DateTime.Now.Year.ToString());
            endDatePicker.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + StringResolver.Resolve(-1422772189) + DateTime.Now.Month.ToString() + StringResolver.Resolve(-1422772189) + DateTime.Now.Year.ToString());
            dataDoviz.SelectedIndex = 0;
        }
        dataPlaka.NullText = StringResolver.Resolve(-1422721960);
        dataPlaka.DropDownListElement.AutoCompleteSuggest.SuggestMode = SuggestMode.Contains;
        searchIcon = new ImagePrimitive();
        searchIcon.Image = Resources2.SearchIcon;
        searchIcon.Alignment = ContentAlignment.MiddleRight;
        searchTextBox.TextBoxElement.Children.Add(searchIcon);
        searchTextBox.TextBoxElement.TextBoxItem.Alignment = ContentAlignment.MiddleLeft;
        searchTextBox.TextBoxElement.TextBoxItem.StretchHorizontally = false;
        searchTextBox.TextBoxElement.TextBoxItem.HostedControl.MinimumSize = new Size(210, 0);
        searchTextBox.TextBoxElement.TextBoxItem.PropertyChanged += TextBoxItem_PropertyChanged;
        dataRapor.EnableHotTracking = true;
        dataRapor.ShowFilteringRow = false;
        dataRapor.EnableFiltering = true;
        dataRapor.EnableCustomFiltering = true;
    }

    private void TextBoxItem_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == StringResolver.Resolve(-1422784864))
        {
            searchTextBox.TextBoxElement.TextBoxItem.HostedControl.MaximumSize = new Size(searchTextBox.Size.Width - 28, 0);
        }
    }

    public void LoadCustomers()
    {
        bool musAktif = AppData.CurrentPersonel.isYonetici | AppData.CurrentPersonel.isAdmin;
        PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
        client.CariMusteriListesiCompleted += MyModel_CariMusteriListesiCompleted;
        client.CariMusteriListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, AppData.CurrentPersonel.AcenteID, musAktif);
    }

    private void MyModel_CariMusteriListesiCompleted(object sender, CariMusteriListesiCompletedEventArgs e)
    {
        try
        {
            cariCollection = e.Result;
            dataPlaka.DataSource = cariCollection;
            dataPlaka.DisplayMember = "CariUnvan";
            dataPlaka.ValueMember = StringResolver.Resolve(-1422757298);
            dataSorgu.SelectedIndex = 0;
            dataRapor.DataSource = null;
            labelTutar.Text = "";
            radPanel7.Visible = false;
            if (presetCustomerId > 0)
            {
                if (cariCollection.Where(DegerKontrol).Count() > 0)
                {
                    dataPlaka.SelectedValue = presetCustomerId;
                }
                else
                {
                    Hatali(4, StringResolver.Resolve(-1422721878));
                }
                btnBakiyeEkle.PerformClick();
            }
            else
            {
                dataPlaka.SelectedIndex = -1;
            }
        }
        catch
        { }
    }

    private void Getir()
    {
        btnYedekoku.Dock = DockStyle.Fill;
        btnYedekoku.Visible = true;
        panelMasa.Enabled = false;
        radPanel3.Enabled = false;
        labelBakiyeTarih.Text = string.Empty;
        try
        {
            if (presetCustomerId > 0)
            {
                AracPlaka = presetCustomerId;
            }
            else
            {
                AracPlaka = int.Parse(dataPlaka.SelectedValue.ToString());
            }

            if (this.dataPlaka.Text.IndexOf("Grup") > 0)
            {
                musid = AracPlaka;
            }
            else
            {
                musid = 0;
            }

            if (this.dataPlaka.Text.IndexOf("Acentelerim") > 0)
            {
                mytid = cariCollection.Find(FindId).AcenteID;
            }
            else
            {
                mytid = 0;
            }

            PoliceFiltreSurregate filtrex = new PoliceFiltreSurregate();
            filtrex.MusID = AracPlaka;
            filtrex.GrupID = musid;
            filtrex.AcenteID = mytid;
            filtrex.Doviz = new List<string>();
            if (dataDoviz.Text == "Hepsi")
            {
                filtrex.Doviz.Add("USD");
                filtrex.Doviz.Add("EUR");
                filtrex.Doviz.Add("TL");
            }
            else
            {
                filtrex.Doviz.Add(dataDoviz.Text);
            }
            filtrex.Siralama = dataSorgu.SelectedIndex.ToString();

            if (AracPlaka > 0)
            {
                PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
                client.CariDefterCompleted += Mymodel_CariDefterCompleted;
                client.CariDefterAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, startDatePicker.Value, endDatePicker.Value, filtrex);
            }
            else
            {
                YuklemeBitti();
            }
        }
        catch
        {
            YuklemeBitti();
        }
    }

    private void Mymodel_CariDefterCompleted(object sender, CariDefterCompletedEventArgs e)
    {
        try
        {
            cariDefter = e.Result;
            BakiyeTutar();
        }
        catch
        {
            YuklemeBitti();
        }
    }

    private void YuklemeBitti()
    {
        btnYedekoku.Visible = false;
        panelMasa.Enabled = true;
        radPanel3.Enabled = true;
    }

    private void BakiyeTutar()
    {
        try
        {
            Taksit = 0;
            if (cariDefter.taksit != null)
            {
                TahsilEdilen = cariDefter.taksit.Sum(x => x.Bakiye);
            }

            labelTutar.Text = string.Format("{0:0.00}", cariDefter.ToplamBakiye);
            this.btnYedeklerigoruntule.Image = cariDefter.Yedek ? Resources2.BackupDoneIcon : Resources2.BackupIcon;

            if (dataDoviz.Text == "Hepsi")
            {
                cariDefter.cari = cariDefter.cari.OrderBy(q => q.TarihHesap).ToList();
            }

            dataRapor.DataSource = null;
            dataRapor.DataSource = cariDefter.cari;
            this.dataRapor.MasterTemplate.GroupDescriptors.Clear();

            bool tryGroup = false;
            if (musid > 0 && this.dataDoviz.Text != "Hepsi")
            {
                this.groupCari.GroupNames.Clear();
                this.groupCari.GroupNames.AddRange(new SortDescriptor[] {
                this.sortCari});
                this.sortCari.PropertyName = "CariUnvan";
                this.dataRapor.MasterTemplate.GroupDescriptors.AddRange(new GroupDescriptor[] {
                this.groupCari});
                this.dataRapor.MasterTemplate.ExpandAllGroups();
                tryGroup = true;
            }
            else
            {
                this.dataRapor.MasterTemplate.GroupDescriptors.Remove(groupCari);
            }

            if (dataDoviz.Text == "Hepsi")
            {
                this.groupMusteri.GroupNames.Clear();
                this.groupMusteri.GroupNames.AddRange(new SortDescriptor[] { this.sortMusteri });
                this.sortMusteri.PropertyName = "doviz";
                this.dataRapor.MasterTemplate.GroupDescriptors.AddRange(new GroupDescriptor[] {
                this.groupMusteri});
                this.dataRapor.MasterTemplate.ExpandAllGroups();
                tryGroup = true;
            }
            else
            {
                this.dataRapor.MasterTemplate.GroupDescriptors.Remove(groupMusteri);
            }

            try
            {
                if (!tryGroup)
                {
                    if (cariDefter.cari.Find(t => t.Aciklama == "Açılış Devri - Bakiye") != null)
                    {
                        dataRapor.Rows[0].PinPosition = PinnedRowPosition.Top;
                    }
                }
            }
            catch
            { }

            radPanel7.Controls.Clear();
            radPanel7.Visible = false;
            if (TahsilEdilen != 0)
            {
                var fontSetText = new Font(new FontFamily("Segoe UI"), 12f);
                var cmDsp = new RadPanel();
                cmDsp.AutoSize = true;
                cmDsp.Dock = System.Windows.Forms.DockStyle.Top;
                cmDsp.Font = new System.Drawing.Font("Segoe UI", 15F);
                cmDsp.ForeColor = System.Drawing.Color.Green;
                cmDsp.Location = new System.Drawing.Point(20, 176);
                cmDsp.Name = "labelBakiyeTarih";
                cmDsp.Padding = new System.Windows.Forms.Padding(10);
                cmDsp.Size = new System.Drawing.Size(255, 28);
                cmDsp.TabIndex = 314;
                cmDsp.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
                cmDsp.ThemeName = "Material";
                cmDsp.Visible = true;
                ((Telerik.WinControls.UI.RadPanelElement)(cmDsp.GetChildAt(0))).Text = "";
                ((Telerik.WinControls.UI.RadPanelElement)(cmDsp.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(10);
                ((Telerik.WinControls.UI.RadPanelElement)(cmDsp.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
                ((Telerik.WinControls.Primitives.TextPrimitive)(cmDsp.GetChildAt(0).GetChildAt(2))).TextAlignment = System.Drawing.ContentAlignment.TopCenter;
                ((Telerik.WinControls.Primitives.TextPrimitive)(cmDsp.GetChildAt(0).GetChildAt(2))).LineLimit = false;
                ((Telerik.WinControls.Primitives.TextPrimitive)(cmDsp.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
                ((Telerik.WinControls.Primitives.TextPrimitive)(cmDsp.GetChildAt(0).GetChildAt(2))).Margin = new System.Windows.Forms.Padding(0);
                ((Telerik.WinControls.Primitives.BorderPrimitive)(cmDsp.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

                RadPanel panelA = new RadPanel();
                RadLabel label1 = new RadLabel();
                RadLabel label2 = new RadLabel();
                foreach (TaksitlerSurregate item in cariDefter.taksit)
                {
                    panelA = new RadPanel();
                    panelA.Dock = DockStyle.Top;
                    panelA.PanelElement.PanelBorder.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                    panelA.BackColor = Color.Transparent;
                    panelA.MinimumSize = new Size(240, 0);
                    panelA.Height = 25;
                    label1 = new RadLabel();
                    label1.Dock = DockStyle.Left;
                    label1.LabelElement.TextAlignment = ContentAlignment.MiddleLeft;
                    label1.Height = 20;
                    label1.Font = fontSetText;
                    label1.MaximumSize = new Size(120, 0);
                    label1.MinimumSize = new Size(120, 0);
                    label1.BackColor = Color.Transparent;
                    label1.Text = item.Yil.ToString() + "/" + AppData.GetMonthName(item.Ay);
                    panelA.Controls.Add(label1);
                    label2 = new Telerik.WinControls.UI.RadLabel();
                    label2.Dock = DockStyle.Right;
                    label2.LabelElement.TextAlignment = ContentAlignment.MiddleRight;
                    label2.Height = 20;
                    label2.Font = fontSetText;
                    label2.Text = string.Format("{0:0.00}", item.Bakiye);
                    panelA.Controls.Add(label2);

                    cmDsp.Controls.Add(panelA);
                    panelA.BringToFront();
                }

                if (cariDefter.taksit.Count() > 1)
                {
                    panelA = new RadPanel();
                    panelA.Dock = DockStyle.Top;
                    panelA.PanelElement.PanelBorder.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                    panelA.MinimumSize = new System.Drawing.Size(220, 0);
                    panelA.PanelElement.PanelBorder.BackColor = Color.FromArgb(0, 109, 192);
                    panelA.Height = 1;

                    cmDsp.Controls.Add(panelA);
                    panelA.BringToFront();

                    panelA = new RadPanel();
                    panelA.Dock = DockStyle.Top;
                    panelA.PanelElement.PanelBorder.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                    panelA.BackColor = Color.Transparent;
                    panelA.MinimumSize = new Size(240, 0);
                    panelA.Height = 25;
                    label1 = new RadLabel();
                    label1.Dock = DockStyle.Left;
                    label1.LabelElement.TextAlignment = ContentAlignment.MiddleRight;
                    label1.Height = 20;
                    label1.Font = fontSetText;
                    label1.MaximumSize = new Size(120, 0);
                    label1.MinimumSize = new Size(120, 0);
                    label1.BackColor = Color.Transparent;
                    label1.ForeColor = Color.FromArgb(0, 109, 192);
                    label1.TextAlignment = ContentAlignment.MiddleRight;
                    label1.Text = "";
                    if (TahsilEdilen != cariDefter.ToplamBakiye || cariDefter.TaksitHata)
                    {
                        label1.Image = Resources2.WarningIcon;
                        label1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
                        label1.LabelElement.ToolTipText = "Geçmiş taksitlerin belli bir kısmı hesaplanirken\ngörsel bozunumları sebebi ile harfiyata devredilmiş\nsonda bir kısmı alacak olarak asılı kalmistir.";
                        label1.Click += label1a_Click;
                    }
                    panelA.Controls.Add(label1);
                    label2 = new Telerik.WinControls.UI.RadLabel();
                    label2.Dock = DockStyle.Right;
                    label2.LabelElement.TextAlignment = ContentAlignment.MiddleRight;
                    label2.Height = 20;
                    label2.Font = fontSetText;
                    label2.ForeColor = Color.FromArgb(0, 109, 192);
                    label2.Text = string.Format("{0:0.00}", TahsilEdilen);
                    panelA.Controls.Add(label2);
                    cmDsp.Controls.Add(panelA);
                    panelA.BringToFront();
                }
                radPanel7.Controls.Add(cmDsp);
                radPanel7.Visible = true;
            }
            else
            {
                if ((TahsilEdilen != cariDefter.ToplamBakiye) | cariDefter.TaksitHata)
                {
                    var fontSetText = new Font(new FontFamily("Segoe UI"), 12f);
                    var cmDgr = new RadPanel();
                    cmDgr.AutoSize = true;
                    cmDgr.Dock = System.Windows.Forms.DockStyle.Top;
                    cmDgr.Font = new System.Drawing.Font("Segoe UI", 15F);
                    cmDgr.ForeColor = System.Drawing.Color.Green;
                    cmDgr.Location = new System.Drawing.Point(20, 176);
                    cmDgr.Name = "labelBakiyeTarih";
                    cmDgr.Padding = new System.Windows.Forms.Padding(10);
                    cmDgr.Size = new System.Drawing.Size(255, 28);
                    cmDgr.TabIndex = 314;
                    cmDgr.TextAlignment = System.Drawing.ContentAlignment.TopCenter;
                    cmDgr.ThemeName = "Material";
                    cmDgr.Visible = true;
                    ((Telerik.WinControls.UI.RadPanelElement)(cmDgr.GetChildAt(0))).Text = "";
                    ((Telerik.WinControls.UI.RadPanelElement)(cmDgr.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(10);
                    ((Telerik.WinControls.UI.RadPanelElement)(cmDgr.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
                    ((Telerik.WinControls.Primitives.TextPrimitive)(cmDgr.GetChildAt(0).GetChildAt(2))).TextAlignment = System.Drawing.ContentAlignment.TopCenter;
                    ((Telerik.WinControls.Primitives.TextPrimitive)(cmDgr.GetChildAt(0).GetChildAt(2))).LineLimit = false;
                    ((Telerik.WinControls.Primitives.TextPrimitive)(cmDgr.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
                    ((Telerik.WinControls.Primitives.TextPrimitive)(cmDgr.GetChildAt(0).GetChildAt(2))).Margin = new System.Windows.Forms.Padding(0);
                    ((Telerik.WinControls.Primitives.BorderPrimitive)(cmDgr.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

                    var panelH = new RadPanel();
                    var label1 = new RadLabel();
                    var label2 = new RadLabel();
                    panelH = new RadPanel();
                    panelH.Dock = DockStyle.Top;
                    panelH.PanelElement.PanelBorder.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                    panelH.BackColor = Color.Transparent;
                    panelH.MinimumSize = new Size(240, 0);
                    panelH.Height = 25;
                    label1 = new RadLabel();
                    label1.Dock = DockStyle.Left;
                    label1.LabelElement.TextAlignment = ContentAlignment.MiddleRight;
                    label1.TextAlignment = ContentAlignment.MiddleRight;
                    label1.Height = 20;
                    label1.Font = fontSetText;
                    label1.MaximumSize = new Size(120, 0);
                    label1.MinimumSize = new Size(120, 0);
                    label1.BackColor = Color.Transparent;
                    label1.ForeColor = Color.FromArgb(0, 109, 192);
                    label1.Text = "Ödeme Yapılmamış";
                    label1.Image = Resources2.WarningIcon;
                    label1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
                    panelH.Controls.Add(label1);
                    label2 = new Telerik.WinControls.UI.RadLabel();
                    label2.Dock = DockStyle.Right;
                    label2.LabelElement.TextAlignment = ContentAlignment.MiddleRight;
                    label2.Height = 20;
                    label2.Font = fontSetText;
                    label2.ForeColor = Color.FromArgb(0, 109, 192);
                    label2.Text = string.Format("{0:0.00}", (TahsilEdilen - cariDefter.ToplamBakiye));
                    panelH.Controls.Add(label2);

                    cmDgr.Controls.Add(panelH);
                    panelH.BringToFront();

                    radPanel7.Controls.Add(cmDgr);
                    radPanel7.Visible = true;
                }
            }
        }
        catch
        { }
        btnYedekoku.Visible = false;
        panelMasa.Enabled = true;
        radPanel3.Enabled = true;
    }

    private void label1a_Click(object sender, EventArgs e)
    {
        InstallmentClosingForm kapatma = new InstallmentClosingForm();
        kapatma.RequestClosing(AracPlaka, musid, mytid, dataDoviz.Text);
        kapatma.ShowDialog();
    }

    private void btnBakiyeEkle_Click(object sender, EventArgs e)
    {
        searchTextBox.Text = string.Empty;
        Taksit = 0;
        presetCustomerId = 0;
        Getir();
        try
        {
            RegistryKey ayarlar = Registry.CurrentUser.CreateSubKey(StringResolver.Resolve(-1422721932));
            ayarlar.SetValue(StringResolver.Resolve(-1422758360), startDatePicker.Text);
            ayarlar.SetValue(StringResolver.Resolve(-1422758345), endDatePicker.Text);
            ayarlar.SetValue("Döviz", dataDoviz.SelectedIndex);
        }
        catch
        { }
    }

    private void dataRapor_ViewRowFormatting(object sender, RowFormattingEventArgs e)
    {
        try
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                var fontSetType = new Font(new FontFamily("Segoe UI"), (float)9);
                e.RowElement.DrawFill = true;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = System.Drawing.Color.Black;
                e.RowElement.Font = fontSetType;
            }
            else
            {
                var fontSetType = new Font(new FontFamily("Segoe UI"), (float)9);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = fontSetType;
            }
            e.RowElement.RowInfo.Height = 22;
        }
        catch
        { }
    }

    private void ExportClickLocalExc(object sender, EventArgs e)
    {
        FileDialogReport.Filter = "Microsoft Excel (*.xlsx)|*.xlsx";
        ExcelExportList(0);
    }

    private void ExportClickLocalPdf(object sender, EventArgs e)
    {
        FileDialogReport.Filter = "Adobe PDF (*.pdf)|*.pdf";
        ExcelExportList(3);
    }

    private void ExportClickLocalCsv(object sender, EventArgs e)
    {
        FileDialogReport.Filter = "CSV|*.csv";
        ExcelExportList(1);
    }

    private void ExportClickLocalHtml(object sender, EventArgs e)
    {
        FileDialogReport.Filter = "html|*.html";
        ExcelExportList(2);
    }

    private void XlsExp(string cPath, ref bool sonuc)
    {
        var xRep = new ExportToExcelML(dataRapor);
        xRep.SheetName = "Cari Hareketleri " + this.startDatePicker.Text + "-" + this.endDatePicker.Text;
        xRep.SummariesExportOption = SummariesOption.ExportAll;
        xRep.SheetMaxRows = ExcelMaxRows._1048576;
        xRep.ExportVisualSettings = true;

        try
        {
            xRep.RunExport(cPath);
            RadMessageBox.SetThemeName(this.dataRapor.ThemeName);
            if (RadMessageBox.Show("Kaydediğiniz belgeyi açmak ister misiniz ?.", "Dosya Açılsın Mı?", MessageBoxButtons.YesNo, RadMessageIcon.Question) == DialogResult.Yes)
            {
                sonuc = true;
            }
        }
        catch (System.IO.IOException ex)
        {
            RadMessageBox.SetThemeName(this.dataRapor.ThemeName);
            RadMessageBox.Show(this, ex.Message, "Hata", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    private void PdfExp(string cPath, ref bool sonuc)
    {
        var pdfEx = new ExportToPDF(dataRapor);
        pdfEx.PdfExportSettings.Title = "Rapor : " + this.dataPlaka.Text;
        pdfEx.PdfExportSettings.PageWidth = 297;
        pdfEx.PdfExportSettings.PageHeight = 210;
        pdfEx.PageTitle = "Rapor : " + this.dataPlaka.Text;
        pdfEx.FitToPageWidth = true;
        pdfEx.SummariesExportOption = SummariesOption.ExportAll;
        pdfEx.ExportVisualSettings = true;
        try
        {
            pdfEx.RunExport(cPath);
            RadMessageBox.SetThemeName(this.dataRapor.ThemeName);
            if (RadMessageBox.Show("Kaydediğiniz belgeyi açmak ister misiniz ?.", "Dosya Açılsın Mı?", MessageBoxButtons.YesNo, RadMessageIcon.Question) == DialogResult.Yes)
            {
                sonuc = true;
            }
        }
        catch (System.IO.IOException ex)
        {
            RadMessageBox.SetThemeName(this.dataRapor.ThemeName);
            RadMessageBox.Show(this, ex.Message, "Hata", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    private void ExcelExportList(int exportType)
    {
        if (FileDialogReport.ShowDialog() != DialogResult.OK)
        {
            return;
        }
        else if (FileDialogReport.FileName.Equals(string.Empty))
        {
            RadMessageBox.SetThemeName(this.dataRapor.ThemeName);
            RadMessageBox.Show("Kaydedilecek Dosyanın İsim/Lokasyon Bilgisi Boş");
            return;
        }

        string path = FileDialogReport.FileName;
        bool sonuc = false;
        switch (exportType)
        {
            case 0:
                XlsExp(path, ref sonuc);
                break;
            case 1:
                CSVExp(path, ref sonuc);
                break;
            case 2:
                HTMLExp(path, ref sonuc);
                break;
            case 3:
                PdfExp(path, ref sonuc);
                break;
        }

        if (sonuc)
        {
            try
            {
                System.Diagnostics.Process.Start(path);
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(string.Format("Belge Oluşturulamadı {0}", ex.Message), "Hata", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }
    }

    private void CSVExp(string cPath, ref bool sonuc)
    {
        ExportToCSV exporter = new ExportToCSV(this.dataRapor);
        exporter.SummariesExportOption = SummariesOption.ExportAll;
        try
        {
            exporter.RunExport(cPath);
            RadMessageBox.SetThemeName(this.dataRapor.ThemeName);
            if (RadMessageBox.Show("Kaydediğiniz belgeyi açmak ister misiniz ?.", "Dosya Açılsın Mı?", MessageBoxButtons.YesNo, RadMessageIcon.Question) == DialogResult.Yes)
            {
                sonuc = true;
            }
        }
        catch (System.IO.IOException ex)
        {
            RadMessageBox.SetThemeName(this.dataRapor.ThemeName);
            RadMessageBox.Show(this, ex.Message, "Hata", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    private void HTMLExp(string cPath, ref bool sonuc)
    {
        ExportToHTML exporter = new ExportToHTML(this.dataRapor);
        exporter.SummariesExportOption = SummariesOption.ExportAll;
        exporter.ExportVisualSettings = true;
        exporter.TableCaption = "Cari Hareketleri " + this.startDatePicker.Text + "-" + this.endDatePicker.Text;

        try
        {
            exporter.RunExport(cPath);
            RadMessageBox.SetThemeName(this.dataRapor.ThemeName);
            if (RadMessageBox.Show("Kaydediğiniz belgeyi açmak ister misiniz ?.", "Dosya Açılsın Mı?", MessageBoxButtons.YesNo, RadMessageIcon.Question) == DialogResult.Yes)
            {
                sonuc = true;
            }
        }
        catch (System.IO.IOException ex)
        {
            RadMessageBox.SetThemeName(this.dataRapor.ThemeName);
            RadMessageBox.Show(this, ex.Message, "Hata", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    private void btnCikis_Click(object sender, EventArgs e)
    {
        if (cariDefter.cari.Count > 0)
        {
            if (this.dataPlaka.Text.IndexOf("Grup") > 0)
            {
                if (presetCustomerId > 0)
                {
                    AracPlaka = presetCustomerId;
                }
                else
                {
                    AracPlaka = int.Parse(dataPlaka.SelectedValue.ToString());
                }

                if (this.dataPlaka.Text.IndexOf("Grup") > 0)
                {
                    musid = AracPlaka;
                }
                else
                {
                    musid = 0;
                }

                if (this.dataPlaka.Text.IndexOf("Acentelerim") > 0)
                {
                    mytid = cariCollection.Find(SearchId).AcenteID;
                }
                else
                {
                    mytid = 0;
                }

                PoliceFiltreSurregate filtrex = new PoliceFiltreSurregate();
                filtrex.MusID = AracPlaka;
                filtrex.GrupID = musid;
                filtrex.AcenteID = mytid;
                filtrex.Doviz = new List<string>();
                if (dataDoviz.Text == "Hepsi")
                {
                    filtrex.Doviz.Add("USD");
                    filtrex.Doviz.Add("EUR");
                    filtrex.Doviz.Add("TL");
                }
                else
                {
                    filtrex.Doviz.Add(dataDoviz.Text);
                }
                filtrex.Siralama = dataSorgu.SelectedIndex.ToString();
                filtrex.isRapor = true;

                if (AracPlaka > 0)
                {
                    PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
                    client.CariDefterCompleted += OnGroupLedgerCompleted;
                    client.CariDefterAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, startDatePicker.Value, endDatePicker.Value, filtrex);
                    return;
                }
            }
            else
            {
                ReportHostForm kayit = new ReportHostForm();
                kayit.SelectedReport = AppData.userRaporlar.caridefter;
                try
                {
                    Syrotec.ServicePersonel.PersonelServiceClient client = new Syrotec.ServicePersonel.PersonelServiceClient("BasicHttpBinding_IPersonelService", AppData.BBEndpoint);
                    Byte[] kayitBilgi = client.AcenteLogoGetir(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, 1);
                    if (kayitBilgi != null)
                    {
                        kayit.LogoBytes = kayitBilgi;
                    }
                }
                catch
                { }
                kayit.StartDate = startDatePicker.Value;
                kayit.EndDate = endDatePicker.Value;
                kayit.CurrentAccountLedger = cariDefter;
                kayit.Show();
            }
        }
    }

    private void OnGroupLedgerCompleted(object sender, CariDefterCompletedEventArgs e)
    {
        CariDefterSurregate cari = e.Result;
        ReportHostForm kayit = new ReportHostForm();
        kayit.SelectedReport = AppData.userRaporlar.grupcaridefter;
        kayit.StartDate = startDatePicker.Value;
        kayit.EndDate = endDatePicker.Value;
        kayit.CurrentAccountLedger = cari;
        kayit.Show();
    }

    private void dataPlaka_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
    {
        try
        {
            if (dataPlaka.SelectedValue != null)
            {
                AracPlaka = int.Parse(dataPlaka.SelectedValue.ToString());
            }
        }
        catch
        {
            AracPlaka = 0;
        }

        dataRapor.DataSource = null;
        labelTutar.Text = "";
        radPanel7.Controls.Clear();
        radPanel7.Visible = false;
    }

    private void dataRapor_CellFormatting(object sender, CellFormattingEventArgs e)
    {
        try
        {
            if (e.Column.Name == "bakiye")
            {
                if ((decimal)e.Row.Cells["bakiye"].Value > 0)
                {
                    e.CellElement.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    if ((decimal)e.Row.Cells["bakiye"].Value < 0)
                    {
                        e.CellElement.ForeColor = System.Drawing.Color.Blue;
                    }
                    else
                    {
                        e.CellElement.ForeColor = System.Drawing.Color.Green;
                    }
                }
            }
            if (e.Column.Name == "OnTanim")
            {
                if ((string)e.Row.Cells["OnTanim"].Value == "Int.")
                {
                    e.CellElement.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    if ((string)e.Row.Cells["OnTanim"].Value == "WARNING")
                    {
                        e.CellElement.ForeColor = System.Drawing.Color.Blue;
                    }
                    else
                    {
                        e.CellElement.ForeColor = System.Drawing.Color.Green;
                    }
                }
            }
        }
        catch
        { }
    }

    private void noteButton_Click(object sender, EventArgs e)
    {
        if (AracPlaka == 0)
        {
            MessageBox.Show(StringResolver.Resolve(-1422721704));
            return;
        }
        if (this.dataPlaka.Text.IndexOf("Grup") > 0)
        {
            MessageBox.Show(StringResolver.Resolve(-1422721604));
            return;
        }
        bool acik = false;
        foreach (Form frm in Application.OpenForms)
        {
            if (frm.Name == StringResolver.Resolve(-1422776293))
            {
                acik = true;
                frm.Activate();
            }
        }
        if (!acik)
        {
            AccountEntryForm hesapForm = new AccountEntryForm();
            hesapForm.titleBar.Text = StringResolver.Resolve(-1422721575) + dataPlaka.Text + StringResolver.Resolve(-1422756491);
            hesapForm.CustomerId = AracPlaka;
            hesapForm.ShowDialog(this);
            if (hesapForm.IsSaved)
            {
                Getir();
            }
        }
    }

    private void dataRapor_DoubleClick(object sender, EventArgs e)
    {
    }

    private void dataDoviz_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Return)
        {
            this.btnBakiyeEkle.PerformClick();
        }
    }

    private void reloadButton_Click(object sender, EventArgs e)
    {
        LoadCustomers();
        dataPlaka.Focus();
    }

    private void PoliceLedgerPanel_KeyDown(object sender, KeyEventArgs e)
    {
    }

    private void PoliceOrder(object sender, EventArgs e)
    {
        if ((string)dataRapor.CurrentRow.Cells["belgeno"].Value == "Onayla")
        {
            if (MessageBox.Show("Seçtiğiniz poliçeyi silmek istediğinizden eminmisiniz?", "Poliçeleri Sil", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                int nKey = int.Parse(dataRapor.CurrentRow.Cells["PolID"].Value.ToString());
                PoliceServiceClient mymodel = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
                mymodel.PoliceSilCompleted += Mymodel_PoliceSilCompleted;
                mymodel.PoliceSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, nKey);
                return;
            }
        }
        else if (MessageBox.Show("Seçtiğiniz cari hareketini silmek istediğinizden eminmisiniz?", "Cari Hareketlerini Sil", MessageBoxButtons.OKCancel) == DialogResult.OK)
        {
            string nKey = dataRapor.CurrentRow.Cells["CariID"].Value.ToString();
            PoliceServiceClient mymodel = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
            mymodel.CariHareketSilCompleted += Mymodel_CariHareketSilCompleted;
            mymodel.CariHareketSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, nKey);
        }
    }

    private void Mymodel_PoliceSilCompleted(object sender, PoliceSilCompletedEventArgs e)
    {
        int sonuc = e.Result;
        if (sonuc == 1)
        {
            Hatali(4, "İlişkili kaydı olduğundan poliçe silinemiyor!");
        }
        else if (sonuc == 2)
        {
            Getir();
            Hatali(2, string.Empty);
        }
        else
        {
            Hatali(3, string.Empty);
        }
    }

    private void Mymodel_CariHareketSilCompleted(object sender, CariHareketSilCompletedEventArgs e)
    {
        bool sonuc = e.Result;
        if (sonuc)
        {
            Getir();
            Hatali(2, string.Empty);
        }
        else
        {
            Hatali(3, string.Empty);
        }
    }

    private void policyFilterButton_Click(object sender, EventArgs e)
    {
        if (AracPlaka == 0)
        {
            MessageBox.Show(StringResolver.Resolve(-1422721704));
            return;
        }
        bool acik = false;
        foreach (Form frm in Application.OpenForms)
        {
            if (frm.Name == StringResolver.Resolve(-1422775446))
            {
                acik = true;
                frm.Activate();
            }
        }
        if (!acik)
        {
            PolicyFilterHolder policyFilter = new PolicyFilterHolder();
            PoliceFiltreSurregate filtrex = new PoliceFiltreSurregate();
            filtrex.GrupID = 0;
            filtrex.AcenteID = 0;
            filtrex.MusID = 0;
            policyFilter.PolicyId = int.Parse(dataPlaka.SelectedValue.ToString());
            if (this.dataPlaka.Text.IndexOf("Grup") > -1)
            {
                filtrex.GrupID = policyFilter.PolicyId;
            }
            else if (this.dataPlaka.Text.IndexOf("Acentelerim") > -1)
            {
                filtrex.AcenteID = cariCollection.Find(policyFilter.MatchesCustomer).AcenteID;
            }
            else
            {
                filtrex.MusID = policyFilter.PolicyId;
            }
            CollectionSearchForm tahsilatForm = new CollectionSearchForm();
            tahsilatForm.filter = filtrex;
            tahsilatForm.LoadOpenPaymentList();
            tahsilatForm.ShowDialog(this);
            if (tahsilatForm.isDirty)
            {
                Getir();
            }
        }
    }

    private void paymentButton_Click(object sender, EventArgs e)
    {
        if (AracPlaka == 0)
        {
            MessageBox.Show(StringResolver.Resolve(-1422721704));
            return;
        }
        if (this.dataPlaka.Text.IndexOf("Grup") > 0)
        {
            MessageBox.Show(StringResolver.Resolve(-1422724413));
            return;
        }
        bool acik = false;
        foreach (Form frm in Application.OpenForms)
        {
            if (frm.Name == StringResolver.Resolve(-1422762941))
            {
                acik = true;
                frm.Activate();
            }
        }
        if (!acik)
        {
            TransactionEntryForm islemForm = new TransactionEntryForm();
            islemForm.IsSwapped = labelTutar.Text != string.Empty && Convert.ToDecimal(labelTutar.Text) > 0;
            islemForm.CustomerRows = cariCollection;
            islemForm.SelectedPartyId = AracPlaka;
            islemForm.ShowDialog(this);
            if (islemForm.IsSaved)
            {
                Getir();
            }
        }
    }

    private void Hatali(int durum, string mesaj)
    {
        Enabled = false;
        TimedPopupForm convertedSender = new TimedPopupForm();
        convertedSender.FormClosed += c_FormClosed;
        convertedSender.ApplyStatus(durum, mesaj);
        convertedSender.Left = Left + (Width - convertedSender.Width) / 2;
        convertedSender.ShowDialog();
    }

    private void c_FormClosed(object sender, FormClosedEventArgs e)
    {
        Enabled = true;
    }

    private void HareketDetay_Click(object sender, EventArgs e)
    {
        string cariId = dataRapor.CurrentRow.Cells["CariID"].Value.ToString();
        TransactionEntryForm2 plDetay = new TransactionEntryForm2();
        plDetay.IsDirty = true;
        plDetay.AccountReference = cariId;
        plDetay.ShowDialog();
    }

    private void historyButton_Click(object sender, EventArgs e)
    {
        PoliceCustomerForm gecmis = new PoliceCustomerForm();
        gecmis.customerId = AracPlaka;
        gecmis.Show(this);
    }

    private void CariPanel_search(object sender, EventArgs e)
    {
        try
        {
            if (this.searchTextBox.Text != string.Empty)
            {
                if (this.searchTextBox.Text.Length > 1)
                {
                    this.dataRapor.DataSource = cariDefter.cari.FindAll(FilterSonuc);
                }
            }
            else
            {
                this.dataRapor.DataSource = cariDefter.cari;
            }
        }
        catch
        { }
    }

    private void changeCustomerButton_Click(object sender, EventArgs e)
    {
        if (AracPlaka > 0)
        {
            SearchDialog frm = new SearchDialog();
            frm.ShowDialog();
            if (frm.SelectedCustomer.MusID > 0 && MessageBox.Show("Seçmiş olduğunuz tarihe göre bakiye değiştirilecektir\nDikkat!Sadece Alıcı/Satıcı önemli bu listede kaç kişi varsa bakiye değiştilecektir\nDevam Edilsin Mi?", "Müşteri Değiştirme", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                PoliceServiceClient mymodel = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
                mymodel.HesapDegistirCompleted += Mymodel_HesapDegistirCompleted;
                mymodel.HesapDegistirAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, AracPlaka, frm.SelectedCustomer.MusID);
            }
        }
    }

    private void Mymodel_HesapDegistirCompleted(object sender, HesapDegistirCompletedEventArgs e)
    {
        if (e.Result)
        {
            Getir();
            Hatali(4, "HESAP DEĞİŞTİ");
        }
    }

    private void btnYedeklerigoruntule_Click(object sender, EventArgs e)
    {
        try
        {
            if (AracPlaka > 0)
            {
                if (!cariDefter.Yedek)
                {
                    if (MessageBox.Show("Cari hareketlerini sizde yedeklemek istiyor musunuz?", "Hareketleri Sakla", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        YedekSurregate kayit = new YedekSurregate();
                        kayit.EkranAdi = "Cari";
                        kayit.Id = AracPlaka;
                        kayit.PerAdi = AppData.CurrentPersonel.PerAdi;
                        kayit.PerID = AppData.CurrentPersonel.PerID;
                        kayit.YedekTanim = dataPlaka.Text;
                        kayit.YedekDetay = JsonConvert.SerializeObject(cariDefter);

                        PoliceServiceClient mymodel = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
                        mymodel.YedekEkleCompleted += Mymodel_YedekEkleCompleted;
                        mymodel.YedekEkleAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, kayit);
                    }
                }
                else
                {
                    YedekSurregate kayit = new YedekSurregate();
                    kayit.EkranAdi = "Cari";
                    kayit.Id = AracPlaka;
                    kayit.PerAdi = AppData.CurrentPersonel.PerAdi;
                    kayit.PerID = AppData.CurrentPersonel.PerID;
                    kayit.YedekTanim = dataPlaka.Text;
                    kayit.YedekDetay = JsonConvert.SerializeObject(cariDefter);

                    BackupForm frm = new BackupForm();
                    frm.SelectedBackup = kayit;
                    frm.ShowDialog();
                    if (frm.SelectionMade)
                    {
                        this.btnYedekoku.Dock = DockStyle.Fill;
                        this.btnYedekoku.Visible = true;
                        panelMasa.Enabled = false;
                        radPanel3.Enabled = false;

                        string strJson = frm.SelectedBackup.YedekDetay.Replace("~~", string.Empty);
                        strJson = strJson.Substring(1, strJson.Length - 2);

                        CariDefterSurregate backupLedger = JsonConvert.DeserializeObject<CariDefterSurregate>(strJson);
                        foreach (var item in backupLedger.cari)
                        {
                            EntryHolder holder = new EntryHolder();
                            holder.Entry = item;
                            holder.Entry.Hata = cariDefter.cari.Where(holder.MatchesEntry).Count() == 0;
                        }
                        cariDefter = backupLedger;
                        this.labelBakiyeTarih.Text = "Yapılan işlem " + frm.SelectedBackup.YedekZamani.ToString();
                        BakiyeTutar();
                    }
                }
            }
        }
        catch (JsonSerializationException)
        { }
    }

    private void Mymodel_YedekEkleCompleted(object sender, YedekEkleCompletedEventArgs e)
    {
        if (e.Result)
        {
            this.btnYedeklerigoruntule.Image = Resources2.BackupDoneIcon;
            Hatali(4, StringResolver.Resolve(-1422724910));
            return;
        }
        Hatali(4, StringResolver.Resolve(-1422724843));
    }

    private void dataRapor_RowFormatting(object sender, RowFormattingEventArgs e)
    {
        try
        {
            if ((Boolean)(e.RowElement.RowInfo.Cells["PolStatus"].Value))
            {
                e.RowElement.DrawFill = true;
                e.RowElement.GradientStyle = Telerik.WinControls.GradientStyles.Solid;
                e.RowElement.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                e.RowElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.GradientStyleProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
            }
        }
        catch
        { }
    }

    private void labelTutar_Click(object sender, EventArgs e)
    {
        if (labelTutar.Text == string.Empty)
        {
            return;
        }
        InstallmentForm2 installmentForm = new InstallmentForm2();
        if (this.dataPlaka.Text.IndexOf("Acentelerim") > 0)
        {
            installmentForm.PageIndex = cariCollection.Find(MusYedekle).AcenteID;
            installmentForm.PageSize = 2;
        }
        else if (this.dataPlaka.Text.IndexOf("Grup") > 0)
        {
            installmentForm.PageIndex = int.Parse(dataPlaka.SelectedValue.ToString());
            installmentForm.PageSize = 1;
        }
        else
        {
            installmentForm.PageIndex = int.Parse(dataPlaka.SelectedValue.ToString());
        }
        installmentForm.TotalAmount = Convert.ToDecimal(labelTutar.Text);
        installmentForm.StartDate = startDatePicker.Value;
        installmentForm.EndDate = endDatePicker.Value;
        installmentForm.Ledger = new CariDefterSurregate();
        installmentForm.Ledger.cari = cariDefter.cari;
        installmentForm.ShowDialog(this);
        if (installmentForm.IsSaved)
        {
            Getir();
        }
    }

    private void dataRapor_CellClick(object sender, GridViewCellEventArgs e)
    {
        try
        {
            EskiMaliyet = 0;
            if (int.Parse(e.Row.Cells["PolID"].Value.ToString()) > 0)
            {
                PoliceDetayCS.Enabled = true;
                EskiMaliyet = int.Parse(e.Row.Cells["PolID"].Value.ToString());
            }
        }
        catch
        { }
    }

    private void BtnPoliceHesap(object sender, EventArgs e)
    {
        SearchDialog frm = new SearchDialog();
        frm.ShowDialog();
        if (EskiMaliyet != 0)
        {
            if (frm.SelectedCustomer.MusID > 0 && MessageBox.Show("Seçtiğiniz müşteriye dönüştürmek istediğinizden eminmisiniz?", "Müşteri Değiştirme", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                PoliceServiceClient mymodel = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
                mymodel.PoliceHesapDegistirCompleted += Mymodel_PoliceHesapDegistirCompleted;
                mymodel.PoliceHesapDegistirAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, frm.SelectedCustomer.MusID, EskiMaliyet);
                return;
            }
        }
        else
        {
            MessageBox.Show("Lütfen Bir Poliçe Seçiniz");
        }
    }

    private void Mymodel_PoliceHesapDegistirCompleted(object sender, PoliceHesapDegistirCompletedEventArgs e)
    {
        Getir();
    }

    private void dataRapor_ViewCellFormatting(object sender, CellFormattingEventArgs e)
    {
        if (e.CellElement is GridSummaryCellElement)
        {
            e.CellElement.DrawBorder = true;
            e.CellElement.BorderBoxStyle = Telerik.WinControls.BorderBoxStyle.FourBorders;
            e.CellElement.BorderLeftWidth = 0;
            e.CellElement.BorderRightWidth = 0;
            e.CellElement.BorderBottomWidth = 0;
            e.CellElement.BorderTopWidth = 1;
            e.CellElement.BorderTopColor = Color.DimGray;

            e.CellElement.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            e.CellElement.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
        }
    }

    private void PoliceTient(object sender, EventArgs e)
    {
        try
        {
            string cariId = dataRapor.CurrentRow.Cells["CariID"].Value.ToString();
            if (dataRapor.CurrentRow.Cells["belgeno"].Value.ToString() == "Poliçe")
            {
                PoliceServiceClient mymodel = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
                mymodel.TahsilatMakbuzuCompleted += MusMyServ_PoliceDetayCompleted;
                mymodel.TahsilatMakbuzuAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, AracPlaka, cariId);
            }
        }
        catch
        { }
    }

    private void MusMyServ_PoliceDetayCompleted(object sender, TahsilatMakbuzuCompletedEventArgs e)
    {
        try
        {
            ReportHostForm kayit = new ReportHostForm();
            kayit.SelectedReport = AppData.userRaporlar.CollectionReceipt;
            kayit.CurrentAccountLedger = e.Result;
            kayit.Show();
        }
        catch
        { }
    }

    private void PoliceAci(object sender, EventArgs e)
    {
        try
        {
            int CariID = int.Parse(dataRapor.CurrentRow.Cells["PolID"].Value.ToString());
            if ((string)dataRapor.CurrentRow.Cells["belgeno"].Value == "Onayla")
            {
                PolicyForm policyForm = new PolicyForm();
                policyForm.Policy.PolId = CariID;
                policyForm.Show(this);
            }
        }
        catch
        { }
    }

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
        Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDataColumn1;
        Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDataColumn2;
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewDataColumn5;
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDataColumn7;
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDataColumn8;
        Telerik.WinControls.UI.GridViewDecimalColumn gridViewDataColumn9;
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewDataColumn10;
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewDataColumn3;
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewDataColumn11;
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewDataColumn4;
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewDataColumn12;
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewDataColumn14;
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewDataColumn13;
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem5;
        Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem6;
        Telerik.WinControls.UI.RadListDataItem radListDataItem25 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem26 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem27 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem28 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem29 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem30 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem31 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem32 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem33 = new Telerik.WinControls.UI.RadListDataItem();
        gridViewDataColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
        gridViewDataColumn2 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
        gridViewDataColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        gridViewDataColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        gridViewDataColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        gridViewDataColumn7 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        gridViewDataColumn8 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        gridViewDataColumn9 = new Telerik.WinControls.UI.GridViewDecimalColumn();
        gridViewDataColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        gridViewDataColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        gridViewDataColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        gridViewDataColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        gridViewDataColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        gridViewSummaryItem5 = new Telerik.WinControls.UI.GridViewSummaryItem();
        gridViewSummaryItem6 = new Telerik.WinControls.UI.GridViewSummaryItem();
        Telerik.WinControls.UI.TableViewDefinition tableViewDefinition5 = new Telerik.WinControls.UI.TableViewDefinition();
        this.FileDialogReport = new System.Windows.Forms.SaveFileDialog();
        this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
        this.dataPlaka = new Telerik.WinControls.UI.RadDropDownList();
        this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
        this.historyButton = new Telerik.WinControls.UI.RadButton();
        this.policyFilterButton = new Telerik.WinControls.UI.RadButton();
        this.paymentButton = new Telerik.WinControls.UI.RadButton();
        this.noteButton = new Telerik.WinControls.UI.RadButton();
        this.reloadButton = new Telerik.WinControls.UI.RadButton();
        this.BtnClose = new Telerik.WinControls.UI.RadPanel();
        this.btnBakiyeEkle = new Telerik.WinControls.UI.RadButton();
        this.dataSorgu = new Telerik.WinControls.UI.RadDropDownList();
        this.radPanel9 = new Telerik.WinControls.UI.RadPanel();
        this.dataDoviz = new Telerik.WinControls.UI.RadDropDownList();
        this.radPanel8 = new Telerik.WinControls.UI.RadPanel();
        this.startDatePicker = new Telerik.WinControls.UI.RadDateTimePicker();
        this.radPanel6 = new Telerik.WinControls.UI.RadPanel();
        this.endDatePicker = new Telerik.WinControls.UI.RadDateTimePicker();
        this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
        this.secondaryToolButton = new Telerik.WinControls.UI.RadButton();
        this.btnYedeklerigoruntule = new Telerik.WinControls.UI.RadButton();
        this.btnCikis = new Telerik.WinControls.UI.RadButton();
        this.btnDetay = new Telerik.WinControls.UI.RadButton();
        this.btnArama = new Telerik.WinControls.UI.RadButton();
        this.dataRapor = new Telerik.WinControls.UI.RadGridView();
        this.stripPolice = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.dosyaYukleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.PoliceExcel = new System.Windows.Forms.ToolStripMenuItem();
        this.PolicePDF = new System.Windows.Forms.ToolStripMenuItem();
        this.PoliceDetay = new System.Windows.Forms.ToolStripMenuItem();
        this.PoliceDetayCS = new System.Windows.Forms.ToolStripMenuItem();
        this.btnYedekoku = new Telerik.WinControls.UI.RadButton();
        this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
        this.panelMasa = new Telerik.WinControls.UI.RadPanel();
        this.radPanel7 = new Telerik.WinControls.UI.RadPanel();
        this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
        this.labelTutar = new Telerik.WinControls.UI.RadLabel();
        this.labelMasa = new Telerik.WinControls.UI.RadLabel();
        this.panelKarsiKurum = new Telerik.WinControls.UI.RadPanel();
        this.labelBakiyeTarih = new Telerik.WinControls.UI.RadLabel();
        this.changeCustomerButton = new Telerik.WinControls.UI.RadButton();
        this.searchTextBox = new Telerik.WinControls.UI.RadTextBox();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dataPlaka)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
        this.radPanel2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.historyButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.policyFilterButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.paymentButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.noteButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.reloadButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.BtnClose)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnBakiyeEkle)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dataSorgu)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel9)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dataDoviz)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.startDatePicker)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.endDatePicker)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
        this.radPanel3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.secondaryToolButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnYedeklerigoruntule)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnCikis)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnDetay)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnArama)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dataRapor)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dataRapor.MasterTemplate)).BeginInit();
        this.stripPolice.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.btnYedekoku)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
        this.radPanel4.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.panelMasa)).BeginInit();
        this.panelMasa.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
        this.radPanel5.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.labelTutar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.labelMasa)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelKarsiKurum)).BeginInit();
        this.panelKarsiKurum.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.labelBakiyeTarih)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.changeCustomerButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.searchTextBox)).BeginInit();
        this.SuspendLayout();
        // 
        // radPanel1
        // 
        this.radPanel1.BackColor = System.Drawing.Color.Transparent;
        this.radPanel1.Dock = System.Windows.Forms.DockStyle.Left;
        this.radPanel1.Location = new System.Drawing.Point(349, 8);
        this.radPanel1.Name = "radPanel1";
        this.radPanel1.Size = new System.Drawing.Size(7, 26);
        this.radPanel1.TabIndex = 390;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // dataPlaka
        // 
        this.dataPlaka.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.dataPlaka.AutoSize = false;
        this.dataPlaka.DefaultItemsCountInDropDown = 15;
        this.dataPlaka.Dock = System.Windows.Forms.DockStyle.Left;
        this.dataPlaka.Font = new System.Drawing.Font("Segoe UI", 8F);
        this.dataPlaka.Location = new System.Drawing.Point(0, 8);
        this.dataPlaka.Name = "dataPlaka";
        this.dataPlaka.Size = new System.Drawing.Size(349, 26);
        this.dataPlaka.TabIndex = 2;
        this.dataPlaka.ThemeName = "Material";
        this.dataPlaka.UseCompatibleTextRendering = false;
        this.dataPlaka.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataDoviz_KeyDown);
        this.dataPlaka.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.dataPlaka_SelectedIndexChanged);
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.dataPlaka.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
        ((Telerik.WinControls.UI.LightVisualElement)(this.dataPlaka.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.dataPlaka.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.dataPlaka.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.dataPlaka.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.dataPlaka.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.dataPlaka.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPanel2
        // 
        this.radPanel2.Controls.Add(this.historyButton);
        this.radPanel2.Controls.Add(this.policyFilterButton);
        this.radPanel2.Controls.Add(this.paymentButton);
        this.radPanel2.Controls.Add(this.noteButton);
        this.radPanel2.Controls.Add(this.reloadButton);
        this.radPanel2.Controls.Add(this.BtnClose);
        this.radPanel2.Controls.Add(this.btnBakiyeEkle);
        this.radPanel2.Controls.Add(this.radPanel1);
        this.radPanel2.Controls.Add(this.dataPlaka);
        this.radPanel2.Controls.Add(this.dataSorgu);
        this.radPanel2.Controls.Add(this.radPanel9);
        this.radPanel2.Controls.Add(this.dataDoviz);
        this.radPanel2.Controls.Add(this.radPanel8);
        this.radPanel2.Controls.Add(this.startDatePicker);
        this.radPanel2.Controls.Add(this.radPanel6);
        this.radPanel2.Controls.Add(this.endDatePicker);
        this.radPanel2.Dock = System.Windows.Forms.DockStyle.Top;
        this.radPanel2.Location = new System.Drawing.Point(0, 0);
        this.radPanel2.Name = "radPanel2";
        this.radPanel2.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        this.radPanel2.Size = new System.Drawing.Size(970, 42);
        this.radPanel2.TabIndex = 26;
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel2.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // historyButton
        // 
        this.historyButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.historyButton.Dock = System.Windows.Forms.DockStyle.Right;
        this.historyButton.Image = global::Resources2.HistoryIcon;
        this.historyButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.historyButton.Location = new System.Drawing.Point(412, 8);
        this.historyButton.Name = "historyButton";
        this.historyButton.Size = new System.Drawing.Size(35, 26);
        this.historyButton.TabIndex = 428;
        this.historyButton.Click += new System.EventHandler(this.historyButton_Click);
        ((Telerik.WinControls.UI.RadButtonItem)(this.historyButton.GetChildAt(0))).Image = global::Resources2.HistoryIcon;
        ((Telerik.WinControls.UI.RadButtonItem)(this.historyButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.historyButton.GetChildAt(0).Text = "";
        this.historyButton.GetChildAt(0).ToolTipText = "Topla";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.historyButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.historyButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // policyFilterButton
        // 
        this.policyFilterButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.policyFilterButton.Dock = System.Windows.Forms.DockStyle.Right;
        this.policyFilterButton.Image = global::Resources2.FilterIcon;
        this.policyFilterButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.policyFilterButton.Location = new System.Drawing.Point(447, 8);
        this.policyFilterButton.Name = "policyFilterButton";
        this.policyFilterButton.Size = new System.Drawing.Size(35, 26);
        this.policyFilterButton.TabIndex = 426;
        this.policyFilterButton.Click += new System.EventHandler(this.policyFilterButton_Click);
        ((Telerik.WinControls.UI.RadButtonItem)(this.policyFilterButton.GetChildAt(0))).Image = global::Resources2.FilterIcon;
        ((Telerik.WinControls.UI.RadButtonItem)(this.policyFilterButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.policyFilterButton.GetChildAt(0).Text = "";
        this.policyFilterButton.GetChildAt(0).ToolTipText = StringResolver.Resolve(-1422723578);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.policyFilterButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.policyFilterButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // paymentButton
        // 
        this.paymentButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.paymentButton.Dock = System.Windows.Forms.DockStyle.Right;
        this.paymentButton.Image = global::Resources2.PaymentIcon;
        this.paymentButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.paymentButton.Location = new System.Drawing.Point(482, 8);
        this.paymentButton.Name = "paymentButton";
        this.paymentButton.Size = new System.Drawing.Size(35, 26);
        this.paymentButton.TabIndex = 427;
        this.paymentButton.Click += new System.EventHandler(this.paymentButton_Click);
        ((Telerik.WinControls.UI.RadButtonItem)(this.paymentButton.GetChildAt(0))).Image = global::Resources2.PaymentIcon;
        ((Telerik.WinControls.UI.RadButtonItem)(this.paymentButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.paymentButton.GetChildAt(0).Text = "";
        this.paymentButton.GetChildAt(0).ToolTipText = "Excele Aktar";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.paymentButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.paymentButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // noteButton
        // 
        this.noteButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.noteButton.Dock = System.Windows.Forms.DockStyle.Right;
        this.noteButton.Image = global::Resources2.NoteIcon;
        this.noteButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.noteButton.Location = new System.Drawing.Point(517, 8);
        this.noteButton.Name = "noteButton";
        this.noteButton.Size = new System.Drawing.Size(35, 26);
        this.noteButton.TabIndex = 425;
        this.noteButton.Click += new System.EventHandler(this.noteButton_Click);
        ((Telerik.WinControls.UI.RadButtonItem)(this.noteButton.GetChildAt(0))).Image = global::Resources2.NoteIcon;
        ((Telerik.WinControls.UI.RadButtonItem)(this.noteButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.noteButton.GetChildAt(0).Text = "";
        this.noteButton.GetChildAt(0).ToolTipText = "PDF e Aktar";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.noteButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.noteButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // reloadButton
        // 
        this.reloadButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.reloadButton.Dock = System.Windows.Forms.DockStyle.Left;
        this.reloadButton.Image = global::Resources2.ReloadIcon;
        this.reloadButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.reloadButton.Location = new System.Drawing.Point(382, 8);
        this.reloadButton.Name = "reloadButton";
        this.reloadButton.Size = new System.Drawing.Size(26, 26);
        this.reloadButton.TabIndex = 424;
        this.reloadButton.Visible = false;
        this.reloadButton.Click += new System.EventHandler(this.reloadButton_Click);
        ((Telerik.WinControls.UI.RadButtonItem)(this.reloadButton.GetChildAt(0))).Image = global::Resources2.ReloadIcon;
        ((Telerik.WinControls.UI.RadButtonItem)(this.reloadButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.reloadButton.GetChildAt(0).Text = "";
        this.reloadButton.GetChildAt(0).ToolTipText = "Geçen Taksitleri Yeniden Düzenle";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.reloadButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.reloadButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // BtnClose
        // 
        this.BtnClose.BackColor = System.Drawing.Color.Transparent;
        this.BtnClose.Dock = System.Windows.Forms.DockStyle.Right;
        this.BtnClose.Location = new System.Drawing.Point(552, 8);
        this.BtnClose.Name = "BtnClose";
        this.BtnClose.Size = new System.Drawing.Size(7, 26);
        this.BtnClose.TabIndex = 423;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.BtnClose.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.BtnClose.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnBakiyeEkle
        // 
        this.btnBakiyeEkle.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnBakiyeEkle.Dock = System.Windows.Forms.DockStyle.Left;
        this.btnBakiyeEkle.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnBakiyeEkle.Location = new System.Drawing.Point(356, 8);
        this.btnBakiyeEkle.Name = "btnBakiyeEkle";
        this.btnBakiyeEkle.Size = new System.Drawing.Size(26, 26);
        this.btnBakiyeEkle.TabIndex = 391;
        this.btnBakiyeEkle.Click += new System.EventHandler(this.btnBakiyeEkle_Click);
        ((Telerik.WinControls.UI.RadButtonItem)(this.btnBakiyeEkle.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnBakiyeEkle.GetChildAt(0).Text = "";
        this.btnBakiyeEkle.GetChildAt(0).ToolTipText = "Geçen Taksitleri Yeniden Düzenle";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnBakiyeEkle.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnBakiyeEkle.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // dataSorgu
        // 
        this.dataSorgu.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.dataSorgu.AutoSize = false;
        this.dataSorgu.DefaultItemsCountInDropDown = 15;
        this.dataSorgu.Dock = System.Windows.Forms.DockStyle.Right;
        this.dataSorgu.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        this.dataSorgu.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.dataSorgu.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        radListDataItem25.Text = "Önceki Taksit";
        radListDataItem26.Text = StringResolver.Resolve(-1422757501);
        radListDataItem27.Text = "Belge No";
        this.dataSorgu.Items.Add(radListDataItem25);
        this.dataSorgu.Items.Add(radListDataItem26);
        this.dataSorgu.Items.Add(radListDataItem27);
        this.dataSorgu.Location = new System.Drawing.Point(559, 8);
        this.dataSorgu.Name = "dataSorgu";
        this.dataSorgu.Size = new System.Drawing.Size(94, 26);
        this.dataSorgu.TabIndex = 429;
        this.dataSorgu.ThemeName = "Material";
        this.dataSorgu.UseCompatibleTextRendering = false;
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.dataSorgu.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.LightVisualElement)(this.dataSorgu.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = true;
        ((Telerik.WinControls.VisualElement)(this.dataSorgu.GetChildAt(0).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.dataSorgu.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.dataSorgu.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.dataSorgu.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.dataSorgu.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.dataSorgu.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.AutoCompleteSuggestDropDownListElement)(this.dataSorgu.GetChildAt(0).GetChildAt(3))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
        ((Telerik.WinControls.UI.AutoCompleteSuggestDropDownListElement)(this.dataSorgu.GetChildAt(0).GetChildAt(3))).MaxSize = new System.Drawing.Size(0, 1);
        ((Telerik.WinControls.UI.LightVisualElement)(this.dataSorgu.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        // 
        // radPanel9
        // 
        this.radPanel9.BackColor = System.Drawing.Color.Transparent;
        this.radPanel9.Dock = System.Windows.Forms.DockStyle.Right;
        this.radPanel9.Location = new System.Drawing.Point(653, 8);
        this.radPanel9.Name = "radPanel9";
        this.radPanel9.Size = new System.Drawing.Size(7, 26);
        this.radPanel9.TabIndex = 430;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel9.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel9.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // dataDoviz
        // 
        this.dataDoviz.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.dataDoviz.AutoSize = false;
        this.dataDoviz.DefaultItemsCountInDropDown = 15;
        this.dataDoviz.Dock = System.Windows.Forms.DockStyle.Right;
        this.dataDoviz.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        this.dataDoviz.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.dataDoviz.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        radListDataItem28.Text = "USD";
        radListDataItem29.Text = "TL";
        radListDataItem30.Text = "EUR";
        radListDataItem31.Text = StringResolver.Resolve(-1422757248);
        radListDataItem32.Text = StringResolver.Resolve(-1422767541);
        radListDataItem33.Text = "Hepsi";
        this.dataDoviz.Items.Add(radListDataItem28);
        this.dataDoviz.Items.Add(radListDataItem29);
        this.dataDoviz.Items.Add(radListDataItem30);
        this.dataDoviz.Items.Add(radListDataItem31);
        this.dataDoviz.Items.Add(radListDataItem32);
        this.dataDoviz.Items.Add(radListDataItem33);
        this.dataDoviz.Location = new System.Drawing.Point(660, 8);
        this.dataDoviz.Name = "dataDoviz";
        this.dataDoviz.Size = new System.Drawing.Size(94, 26);
        this.dataDoviz.TabIndex = 421;
        this.dataDoviz.ThemeName = "Material";
        this.dataDoviz.UseCompatibleTextRendering = false;
        this.dataDoviz.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataDoviz_KeyDown);
        ((Telerik.WinControls.UI.RadDropDownListElement)(this.dataDoviz.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.LightVisualElement)(this.dataDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = true;
        ((Telerik.WinControls.VisualElement)(this.dataDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.dataDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.dataDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.dataDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.dataDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.dataDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.AutoCompleteSuggestDropDownListElement)(this.dataDoviz.GetChildAt(0).GetChildAt(3))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
        ((Telerik.WinControls.UI.AutoCompleteSuggestDropDownListElement)(this.dataDoviz.GetChildAt(0).GetChildAt(3))).MaxSize = new System.Drawing.Size(0, 1);
        ((Telerik.WinControls.UI.LightVisualElement)(this.dataDoviz.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        // 
        // radPanel8
        // 
        this.radPanel8.BackColor = System.Drawing.Color.Transparent;
        this.radPanel8.Dock = System.Windows.Forms.DockStyle.Right;
        this.radPanel8.Location = new System.Drawing.Point(754, 8);
        this.radPanel8.Name = "radPanel8";
        this.radPanel8.Size = new System.Drawing.Size(7, 26);
        this.radPanel8.TabIndex = 420;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel8.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel8.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // startDatePicker
        // 
        this.startDatePicker.AutoSize = false;
        this.startDatePicker.Cursor = System.Windows.Forms.Cursors.Hand;
        this.startDatePicker.Dock = System.Windows.Forms.DockStyle.Right;
        this.startDatePicker.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.startDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.startDatePicker.Location = new System.Drawing.Point(761, 8);
        this.startDatePicker.Name = "startDatePicker";
        this.startDatePicker.Size = new System.Drawing.Size(100, 26);
        this.startDatePicker.TabIndex = 418;
        this.startDatePicker.TabStop = false;
        this.startDatePicker.Text = "22.05.2019";
        this.startDatePicker.ThemeName = "Material";
        this.startDatePicker.Value = new System.DateTime(2019, 5, 22, 0, 0, 0, 0);
        this.startDatePicker.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataDoviz_KeyDown);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.startDatePicker.GetChildAt(0))).Text = "";
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.startDatePicker.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.startDatePicker.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.startDatePicker.GetChildAt(0))).StretchHorizontally = true;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.startDatePicker.GetChildAt(0))).StretchVertically = true;
        ((Telerik.WinControls.UI.StackLayoutElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "22.05.2019";
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPanel6
        // 
        this.radPanel6.BackColor = System.Drawing.Color.Transparent;
        this.radPanel6.Dock = System.Windows.Forms.DockStyle.Right;
        this.radPanel6.Location = new System.Drawing.Point(861, 8);
        this.radPanel6.Name = "radPanel6";
        this.radPanel6.Size = new System.Drawing.Size(7, 26);
        this.radPanel6.TabIndex = 422;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel6.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel6.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // endDatePicker
        // 
        this.endDatePicker.AutoSize = false;
        this.endDatePicker.Dock = System.Windows.Forms.DockStyle.Right;
        this.endDatePicker.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.endDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.endDatePicker.Location = new System.Drawing.Point(868, 8);
        this.endDatePicker.Name = "endDatePicker";
        this.endDatePicker.Size = new System.Drawing.Size(102, 26);
        this.endDatePicker.TabIndex = 419;
        this.endDatePicker.TabStop = false;
        this.endDatePicker.Text = "22.05.2019";
        this.endDatePicker.ThemeName = "Material";
        this.endDatePicker.Value = new System.DateTime(2019, 5, 22, 0, 0, 0, 0);
        this.endDatePicker.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataDoviz_KeyDown);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.endDatePicker.GetChildAt(0))).Text = "";
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.endDatePicker.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "22.05.2019";
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.endDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPanel3
        // 
        this.radPanel3.BackColor = System.Drawing.Color.Transparent;
        this.radPanel3.Controls.Add(this.secondaryToolButton);
        this.radPanel3.Controls.Add(this.btnYedeklerigoruntule);
        this.radPanel3.Controls.Add(this.btnCikis);
        this.radPanel3.Controls.Add(this.btnDetay);
        this.radPanel3.Controls.Add(this.btnArama);
        this.radPanel3.Dock = System.Windows.Forms.DockStyle.Top;
        this.radPanel3.Location = new System.Drawing.Point(20, 0);
        this.radPanel3.Name = "radPanel3";
        this.radPanel3.Size = new System.Drawing.Size(255, 42);
        this.radPanel3.TabIndex = 366;
        this.radPanel3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel3.GetChildAt(0))).AutoSize = true;
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel3.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel3.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel3.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel3.GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.Auto;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // secondaryToolButton
        // 
        this.secondaryToolButton.BackColor = System.Drawing.Color.Transparent;
        this.secondaryToolButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.secondaryToolButton.Dock = System.Windows.Forms.DockStyle.Right;
        this.secondaryToolButton.Image = global::Resources2.SecondaryToolIcon;
        this.secondaryToolButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.secondaryToolButton.Location = new System.Drawing.Point(113, 0);
        this.secondaryToolButton.Name = "secondaryToolButton";
        this.secondaryToolButton.Size = new System.Drawing.Size(37, 42);
        this.secondaryToolButton.TabIndex = 451;
        this.secondaryToolButton.Visible = false;
        ((Telerik.WinControls.UI.RadButtonItem)(this.secondaryToolButton.GetChildAt(0))).Image = global::Resources2.SecondaryToolIcon;
        ((Telerik.WinControls.UI.RadButtonItem)(this.secondaryToolButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.secondaryToolButton.GetChildAt(0).ToolTipText = "Mutabakat Yazdır";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.secondaryToolButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.secondaryToolButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnYedeklerigoruntule
        // 
        this.btnYedeklerigoruntule.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnYedeklerigoruntule.Dock = System.Windows.Forms.DockStyle.Right;
        this.btnYedeklerigoruntule.Font = new System.Drawing.Font("Segoe UI", 7F);
        this.btnYedeklerigoruntule.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.btnYedeklerigoruntule.Image = global::Resources2.BackupIcon;
        this.btnYedeklerigoruntule.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnYedeklerigoruntule.Location = new System.Drawing.Point(150, 0);
        this.btnYedeklerigoruntule.Name = "btnYedeklerigoruntule";
        this.btnYedeklerigoruntule.Size = new System.Drawing.Size(35, 42);
        this.btnYedeklerigoruntule.TabIndex = 452;
        this.btnYedeklerigoruntule.ThemeName = "Material";
        this.btnYedeklerigoruntule.Click += new System.EventHandler(this.btnYedeklerigoruntule_Click);
        ((Telerik.WinControls.UI.RadButtonItem)(this.btnYedeklerigoruntule.GetChildAt(0))).Image = global::Resources2.BackupIcon;
        ((Telerik.WinControls.UI.RadButtonItem)(this.btnYedeklerigoruntule.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYedeklerigoruntule.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYedeklerigoruntule.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnCikis
        // 
        this.btnCikis.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnCikis.Dock = System.Windows.Forms.DockStyle.Left;
        this.btnCikis.Font = new System.Drawing.Font("Segoe UI", 7F);
        this.btnCikis.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.btnCikis.Image = global::Resources2.ReportIcon;
        this.btnCikis.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnCikis.Location = new System.Drawing.Point(0, 0);
        this.btnCikis.Name = "btnCikis";
        this.btnCikis.Size = new System.Drawing.Size(35, 42);
        this.btnCikis.TabIndex = 308;
        this.btnCikis.ThemeName = "Material";
        this.btnCikis.Click += new System.EventHandler(this.btnCikis_Click);
        ((Telerik.WinControls.UI.RadButtonItem)(this.btnCikis.GetChildAt(0))).Image = global::Resources2.ReportIcon;
        ((Telerik.WinControls.UI.RadButtonItem)(this.btnCikis.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnCikis.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnCikis.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnDetay
        // 
        this.btnDetay.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnDetay.Dock = System.Windows.Forms.DockStyle.Right;
        this.btnDetay.Font = new System.Drawing.Font("Segoe UI", 7F);
        this.btnDetay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.btnDetay.Image = global::Resources2.PdfIcon;
        this.btnDetay.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnDetay.Location = new System.Drawing.Point(185, 0);
        this.btnDetay.Name = "btnDetay";
        this.btnDetay.Size = new System.Drawing.Size(35, 42);
        this.btnDetay.TabIndex = 305;
        this.btnDetay.ThemeName = "Material";
        this.btnDetay.Visible = false;
        this.btnDetay.Click += new System.EventHandler(this.ExportClickLocalPdf);
        ((Telerik.WinControls.UI.RadButtonItem)(this.btnDetay.GetChildAt(0))).Image = global::Resources2.PdfIcon;
        ((Telerik.WinControls.UI.RadButtonItem)(this.btnDetay.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnDetay.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnDetay.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnArama
        // 
        this.btnArama.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnArama.Dock = System.Windows.Forms.DockStyle.Right;
        this.btnArama.Font = new System.Drawing.Font("Segoe UI", 7F);
        this.btnArama.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.btnArama.Image = global::Resources2.ExcelIcon;
        this.btnArama.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnArama.Location = new System.Drawing.Point(220, 0);
        this.btnArama.Name = "btnArama";
        this.btnArama.Size = new System.Drawing.Size(35, 42);
        this.btnArama.TabIndex = 304;
        this.btnArama.ThemeName = "Material";
        this.btnArama.Click += new System.EventHandler(this.ExportClickLocalExc);
        ((Telerik.WinControls.UI.RadButtonItem)(this.btnArama.GetChildAt(0))).Image = global::Resources2.ExcelIcon;
        ((Telerik.WinControls.UI.RadButtonItem)(this.btnArama.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnArama.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnArama.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // dataRapor
        // 
        this.dataRapor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(252)))), ((int)(((byte)(249)))));
        this.dataRapor.ContextMenuStrip = this.stripPolice;
        this.dataRapor.Cursor = System.Windows.Forms.Cursors.Default;
        this.dataRapor.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dataRapor.EnableCustomDrawing = true;
        this.dataRapor.EnableCustomFiltering = true;
        this.dataRapor.Font = new System.Drawing.Font("Segoe UI", 8.25F);
        this.dataRapor.ForeColor = System.Drawing.SystemColors.ControlText;
        this.dataRapor.HideSelection = true;
        this.dataRapor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.dataRapor.Location = new System.Drawing.Point(0, 42);
        // 
        // 
        // 
        this.dataRapor.MasterTemplate.AllowAddNewRow = false;
        this.dataRapor.MasterTemplate.AllowCellContextMenu = false;
        this.dataRapor.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.dataRapor.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
        gridViewDataColumn1.EnableExpressionEditor = false;
        gridViewDataColumn1.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.DateAndTime;
        gridViewDataColumn1.FieldName = "oncekitaksit";
        gridViewDataColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        gridViewDataColumn1.FormatString = "{0:dd.MM.yyyy}";
        gridViewDataColumn1.HeaderText = "Önceki Taksit";
        gridViewDataColumn1.MaxWidth = 80;
        gridViewDataColumn1.MinWidth = 80;
        gridViewDataColumn1.Name = "oncekitaksit";
        gridViewDataColumn1.ReadOnly = true;
        gridViewDataColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewDataColumn1.Width = 80;
        gridViewDataColumn2.EnableExpressionEditor = false;
        gridViewDataColumn2.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.DateAndTime;
        gridViewDataColumn2.FieldName = "police_eksikodenek";
        gridViewDataColumn2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        gridViewDataColumn2.FormatString = "{0:dd.MM.yyyy}";
        gridViewDataColumn2.HeaderText = "Tarih";
        gridViewDataColumn2.MaxWidth = 80;
        gridViewDataColumn2.MinWidth = 80;
        gridViewDataColumn2.Name = "police_eksikodenek";
        gridViewDataColumn2.ReadOnly = true;
        gridViewDataColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewDataColumn2.Width = 80;
        gridViewDataColumn3.EnableExpressionEditor = false;
        gridViewDataColumn3.FieldName = "belgeno";
        gridViewDataColumn3.HeaderText = "Belge No";
        gridViewDataColumn3.MaxWidth = 75;
        gridViewDataColumn3.MinWidth = 75;
        gridViewDataColumn3.Name = "belgeno";
        gridViewDataColumn3.ReadOnly = true;
        gridViewDataColumn3.Width = 75;
        gridViewDataColumn4.EnableExpressionEditor = false;
        gridViewDataColumn4.FieldName = "aciklama";
        gridViewDataColumn4.HeaderText = "Poliçe,Zeyil ve Diğer İşlemler";
        gridViewDataColumn4.MinWidth = 250;
        gridViewDataColumn4.Name = "aciklama";
        gridViewDataColumn4.ReadOnly = true;
        gridViewDataColumn4.Width = 322;
        gridViewDataColumn5.EnableExpressionEditor = false;
        gridViewDataColumn5.FieldName = "doviz";
        gridViewDataColumn5.HeaderText = "Döviz";
        gridViewDataColumn5.MaxWidth = 40;
        gridViewDataColumn5.MinWidth = 40;
        gridViewDataColumn5.Name = "doviz";
        gridViewDataColumn5.ReadOnly = true;
        gridViewDataColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewDataColumn5.Width = 40;
        gridViewDataColumn7.EnableExpressionEditor = false;
        gridViewDataColumn7.FieldName = "borc";
        gridViewDataColumn7.HeaderText = "Borç";
        gridViewDataColumn7.MaxWidth = 120;
        gridViewDataColumn7.MinWidth = 90;
        gridViewDataColumn7.Name = "borc";
        gridViewDataColumn7.ReadOnly = true;
        gridViewDataColumn7.ThousandsSeparator = true;
        gridViewDataColumn7.Width = 120;
        gridViewDataColumn8.EnableExpressionEditor = false;
        gridViewDataColumn8.FieldName = "alacak";
        gridViewDataColumn8.HeaderText = "alacak";
        gridViewDataColumn8.MaxWidth = 120;
        gridViewDataColumn8.MinWidth = 90;
        gridViewDataColumn8.Name = "alacak";
        gridViewDataColumn8.ReadOnly = true;
        gridViewDataColumn8.ThousandsSeparator = true;
        gridViewDataColumn8.Width = 120;
        gridViewDataColumn9.EnableExpressionEditor = false;
        gridViewDataColumn9.FieldName = "bakiye";
        gridViewDataColumn9.HeaderText = "bakiye";
        gridViewDataColumn9.MaxWidth = 120;
        gridViewDataColumn9.MinWidth = 90;
        gridViewDataColumn9.Name = "bakiye";
        gridViewDataColumn9.ReadOnly = true;
        gridViewDataColumn9.ThousandsSeparator = true;
        gridViewDataColumn9.Width = 120;
        gridViewDataColumn10.EnableExpressionEditor = false;
        gridViewDataColumn10.FieldName = "OnTanim";
        gridViewDataColumn10.HeaderText = "Int.";
        gridViewDataColumn10.MaxWidth = 20;
        gridViewDataColumn10.MinWidth = 20;
        gridViewDataColumn10.Name = "OnTanim";
        gridViewDataColumn10.ReadOnly = true;
        gridViewDataColumn10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        gridViewDataColumn10.Width = 20;
        gridViewDataColumn11.EnableExpressionEditor = false;
        gridViewDataColumn11.FieldName = "CariID";
        gridViewDataColumn11.HeaderText = "ID";
        gridViewDataColumn11.IsVisible = false;
        gridViewDataColumn11.Name = "CariID";
        gridViewDataColumn11.ReadOnly = true;
        gridViewDataColumn11.VisibleInColumnChooser = false;
        gridViewDataColumn11.Width = 33;
        gridViewDataColumn12.EnableExpressionEditor = false;
        gridViewDataColumn12.FieldName = "PolID";
        gridViewDataColumn12.HeaderText = "ID";
        gridViewDataColumn12.IsVisible = false;
        gridViewDataColumn12.Name = "PolID";
        gridViewDataColumn12.Width = 32;
        gridViewDataColumn14.EnableExpressionEditor = false;
        gridViewDataColumn14.FieldName = "PolStatus";
        gridViewDataColumn14.HeaderText = "ID";
        gridViewDataColumn14.IsVisible = false;
        gridViewDataColumn14.Name = "PolStatus";
        gridViewDataColumn14.Width = 33;
        gridViewDataColumn13.EnableExpressionEditor = false;
        gridViewDataColumn13.FieldName = "CariUnvan";
        gridViewDataColumn13.HeaderText = "PolID";
        gridViewDataColumn13.IsVisible = false;
        gridViewDataColumn13.Name = "CariUnvan";
        gridViewDataColumn13.Width = 38;
        this.dataRapor.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
        gridViewDataColumn1,
        gridViewDataColumn2,
        gridViewDataColumn3,
        gridViewDataColumn4,
        gridViewDataColumn5,
        gridViewDataColumn7,
        gridViewDataColumn8,
        gridViewDataColumn9,
        gridViewDataColumn10,
        gridViewDataColumn11,
        gridViewDataColumn12,
        gridViewDataColumn14,
        gridViewDataColumn13});
        this.dataRapor.MasterTemplate.EnableCustomFiltering = true;
        this.dataRapor.MasterTemplate.EnableFiltering = true;
        this.dataRapor.MasterTemplate.EnableSorting = false;
        this.dataRapor.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.CellSelect;
        this.dataRapor.MasterTemplate.ShowChildViewCaptions = true;
        this.dataRapor.MasterTemplate.ShowFilteringRow = false;
        this.dataRapor.MasterTemplate.ShowGroupedColumns = true;
        this.dataRapor.MasterTemplate.ShowRowHeaderColumn = false;
        gridViewSummaryItem5.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem5.AggregateExpression = null;
        gridViewSummaryItem5.FormatString = "{0:0.00}";
        gridViewSummaryItem5.Name = "borc";
        gridViewSummaryItem6.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
        gridViewSummaryItem6.AggregateExpression = null;
        gridViewSummaryItem6.FormatString = "{0:0.00}";
        gridViewSummaryItem6.Name = "alacak";
        this.dataRapor.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
        gridViewSummaryItem5,
        gridViewSummaryItem6}));
        this.dataRapor.MasterTemplate.ViewDefinition = tableViewDefinition5;
        this.dataRapor.Name = "dataRapor";
        this.dataRapor.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.dataRapor.ShowChildViewCaptions = true;
        this.dataRapor.ShowGroupPanel = false;
        this.dataRapor.Size = new System.Drawing.Size(970, 527);
        this.dataRapor.TabIndex = 24;
        this.dataRapor.ThemeName = "Material";
        this.dataRapor.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.dataRapor_RowFormatting);
        this.dataRapor.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.dataRapor_ViewRowFormatting);
        this.dataRapor.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.dataRapor_CellFormatting);
        this.dataRapor.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.dataRapor_ViewCellFormatting);
        this.dataRapor.CellClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.dataRapor_CellClick);
        this.dataRapor.DoubleClick += new System.EventHandler(this.dataRapor_DoubleClick);
        // 
        // stripPolice
        // 
        this.stripPolice.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.dosyaYukleToolStripMenuItem,
        this.PoliceExcel,
        this.PolicePDF,
        this.PoliceDetay,
        this.PoliceDetayCS});
        this.stripPolice.Name = "stripPolice";
        this.stripPolice.Size = new System.Drawing.Size(178, 114);
        // 
        // dosyaYukleToolStripMenuItem
        // 
        this.dosyaYukleToolStripMenuItem.Image = global::Resources2.PolicyIcon;
        this.dosyaYukleToolStripMenuItem.Name = "dosyaYukleToolStripMenuItem";
        this.dosyaYukleToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
        this.dosyaYukleToolStripMenuItem.Text = StringResolver.Resolve(-1422723339);
        this.dosyaYukleToolStripMenuItem.Click += new System.EventHandler(this.PoliceAci);
        // 
        // PoliceExcel
        // 
        this.PoliceExcel.Image = global::Resources2.DetailIcon;
        this.PoliceExcel.Name = "PoliceExcel";
        this.PoliceExcel.Size = new System.Drawing.Size(177, 22);
        this.PoliceExcel.Text = StringResolver.Resolve(-1422757743);
        this.PoliceExcel.Click += new System.EventHandler(this.HareketDetay_Click);
        // 
        // PolicePDF
        // 
        this.PolicePDF.Image = global::Resources2.DeleteIcon;
        this.PolicePDF.Name = "PolicePDF";
        this.PolicePDF.Size = new System.Drawing.Size(177, 22);
        this.PolicePDF.Text = StringResolver.Resolve(-1422763941);
        this.PolicePDF.Click += new System.EventHandler(this.PoliceOrder);
        // 
        // PoliceDetay
        // 
        this.PoliceDetay.Image = global::Resources2.ReceiptIcon;
        this.PoliceDetay.Name = "PoliceDetay";
        this.PoliceDetay.Size = new System.Drawing.Size(177, 22);
        this.PoliceDetay.Text = StringResolver.Resolve(-1422723317);
        this.PoliceDetay.Click += new System.EventHandler(this.PoliceTient);
        // 
        // PoliceDetayCS
        // 
        this.PoliceDetayCS.Image = global::Resources2.TransferIcon;
        this.PoliceDetayCS.Name = "PoliceDetayCS";
        this.PoliceDetayCS.Size = new System.Drawing.Size(177, 22);
        this.PoliceDetayCS.Text = StringResolver.Resolve(-1422723262);
        this.PoliceDetayCS.Click += new System.EventHandler(this.BtnPoliceHesap);
        // 
        // btnYedekoku
        // 
        this.btnYedekoku.BackColor = System.Drawing.Color.Transparent;
        this.btnYedekoku.BackgroundImage = global::Resources2.LoadingBackground;
        this.btnYedekoku.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        this.btnYedekoku.Image = global::Resources2.LoadingImage;
        this.btnYedekoku.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnYedekoku.Location = new System.Drawing.Point(409, 192);
        this.btnYedekoku.Name = "btnYedekoku";
        this.btnYedekoku.Size = new System.Drawing.Size(152, 143);
        this.btnYedekoku.TabIndex = 29;
        this.btnYedekoku.Visible = false;
        ((Telerik.WinControls.UI.RadButtonItem)(this.btnYedekoku.GetChildAt(0))).Image = global::Resources2.LoadingImage;
        ((Telerik.WinControls.UI.RadButtonItem)(this.btnYedekoku.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYedekoku.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYedekoku.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYedekoku.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYedekoku.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPanel4
        // 
        this.radPanel4.Controls.Add(this.panelMasa);
        this.radPanel4.Dock = System.Windows.Forms.DockStyle.Right;
        this.radPanel4.Location = new System.Drawing.Point(970, 0);
        this.radPanel4.Name = "radPanel4";
        this.radPanel4.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
        this.radPanel4.Size = new System.Drawing.Size(278, 603);
        this.radPanel4.TabIndex = 25;
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel4.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel4.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // panelMasa
        // 
        this.panelMasa.Controls.Add(this.radPanel7);
        this.panelMasa.Controls.Add(this.radPanel5);
        this.panelMasa.Controls.Add(this.radPanel3);
        this.panelMasa.Dock = System.Windows.Forms.DockStyle.Right;
        this.panelMasa.Location = new System.Drawing.Point(-2, 0);
        this.panelMasa.Name = "panelMasa";
        this.panelMasa.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
        this.panelMasa.Size = new System.Drawing.Size(275, 603);
        this.panelMasa.TabIndex = 23;
        ((Telerik.WinControls.UI.RadPanelElement)(this.panelMasa.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.panelMasa.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPanel7
        // 
        this.radPanel7.AutoSize = true;
        this.radPanel7.Dock = System.Windows.Forms.DockStyle.Top;
        this.radPanel7.Location = new System.Drawing.Point(20, 176);
        this.radPanel7.Name = "radPanel7";
        this.radPanel7.Padding = new System.Windows.Forms.Padding(0, 0, 0, 8);
        this.radPanel7.Size = new System.Drawing.Size(255, 24);
        this.radPanel7.TabIndex = 373;
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel7.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 8);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel7.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPanel5
        // 
        this.radPanel5.Controls.Add(this.labelTutar);
        this.radPanel5.Controls.Add(this.labelMasa);
        this.radPanel5.Dock = System.Windows.Forms.DockStyle.Top;
        this.radPanel5.Location = new System.Drawing.Point(20, 42);
        this.radPanel5.Name = "radPanel5";
        this.radPanel5.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
        this.radPanel5.Size = new System.Drawing.Size(255, 134);
        this.radPanel5.TabIndex = 313;
        this.radPanel5.ThemeName = "Material";
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel5.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel5.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel5.GetChildAt(0).GetChildAt(1))).TopWidth = 20F;
        // 
        // labelTutar
        // 
        this.labelTutar.AutoSize = false;
        this.labelTutar.BackColor = System.Drawing.Color.Transparent;
        this.labelTutar.Cursor = System.Windows.Forms.Cursors.Hand;
        this.labelTutar.Dock = System.Windows.Forms.DockStyle.Fill;
        this.labelTutar.Font = new System.Drawing.Font("Segoe UI", 35F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelTutar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.labelTutar.Location = new System.Drawing.Point(0, 51);
        this.labelTutar.Name = "labelTutar";
        this.labelTutar.Size = new System.Drawing.Size(255, 63);
        this.labelTutar.TabIndex = 1;
        this.labelTutar.Text = "";
        this.labelTutar.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.labelTutar.UseCompatibleTextRendering = false;
        this.labelTutar.Click += new System.EventHandler(this.labelTutar_Click);
        // 
        // labelMasa
        // 
        this.labelMasa.AutoSize = false;
        this.labelMasa.BackColor = System.Drawing.Color.Transparent;
        this.labelMasa.Dock = System.Windows.Forms.DockStyle.Top;
        this.labelMasa.Font = new System.Drawing.Font("Segoe UI", 15F);
        this.labelMasa.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.labelMasa.Location = new System.Drawing.Point(0, 20);
        this.labelMasa.Name = "labelMasa";
        this.labelMasa.Size = new System.Drawing.Size(255, 31);
        this.labelMasa.TabIndex = 1;
        this.labelMasa.Text = "Masa 3";
        this.labelMasa.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // panelKarsiKurum
        // 
        this.panelKarsiKurum.Controls.Add(this.labelBakiyeTarih);
        this.panelKarsiKurum.Controls.Add(this.changeCustomerButton);
        this.panelKarsiKurum.Controls.Add(this.searchTextBox);
        this.panelKarsiKurum.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.panelKarsiKurum.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.panelKarsiKurum.ForeColor = System.Drawing.Color.DimGray;
        this.panelKarsiKurum.Location = new System.Drawing.Point(0, 569);
        this.panelKarsiKurum.Name = "panelKarsiKurum";
        this.panelKarsiKurum.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
        this.panelKarsiKurum.Size = new System.Drawing.Size(970, 34);
        this.panelKarsiKurum.TabIndex = 27;
        this.panelKarsiKurum.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
        ((Telerik.WinControls.UI.RadPanelElement)(this.panelKarsiKurum.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.panelKarsiKurum.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // labelBakiyeTarih
        // 
        this.labelBakiyeTarih.AutoSize = false;
        this.labelBakiyeTarih.BackColor = System.Drawing.Color.Transparent;
        this.labelBakiyeTarih.Dock = System.Windows.Forms.DockStyle.Right;
        this.labelBakiyeTarih.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.labelBakiyeTarih.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.labelBakiyeTarih.Location = new System.Drawing.Point(610, 5);
        this.labelBakiyeTarih.Name = "labelBakiyeTarih";
        this.labelBakiyeTarih.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
        this.labelBakiyeTarih.Size = new System.Drawing.Size(325, 24);
        this.labelBakiyeTarih.TabIndex = 430;
        this.labelBakiyeTarih.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // changeCustomerButton
        // 
        this.changeCustomerButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.changeCustomerButton.Dock = System.Windows.Forms.DockStyle.Right;
        this.changeCustomerButton.Image = global::Resources2.ChangeCustomerIcon;
        this.changeCustomerButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.changeCustomerButton.Location = new System.Drawing.Point(935, 5);
        this.changeCustomerButton.Name = "changeCustomerButton";
        this.changeCustomerButton.Size = new System.Drawing.Size(35, 24);
        this.changeCustomerButton.TabIndex = 429;
        this.changeCustomerButton.Click += new System.EventHandler(this.changeCustomerButton_Click);
        ((Telerik.WinControls.UI.RadButtonItem)(this.changeCustomerButton.GetChildAt(0))).Image = global::Resources2.ChangeCustomerIcon;
        ((Telerik.WinControls.UI.RadButtonItem)(this.changeCustomerButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.changeCustomerButton.GetChildAt(0).Text = "";
        this.changeCustomerButton.GetChildAt(0).ToolTipText = "Bakiyeleri Yedekle ve Sakla";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.changeCustomerButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.changeCustomerButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // searchTextBox
        // 
        this.searchTextBox.AutoSize = false;
        this.searchTextBox.Dock = System.Windows.Forms.DockStyle.Left;
        this.searchTextBox.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.searchTextBox.Location = new System.Drawing.Point(0, 5);
        this.searchTextBox.Name = "searchTextBox";
        this.searchTextBox.NullText = "Listede Arama Yap";
        this.searchTextBox.Size = new System.Drawing.Size(295, 24);
        this.searchTextBox.TabIndex = 1;
        this.searchTextBox.TabStop = false;
        this.searchTextBox.ThemeName = "Material";
        this.searchTextBox.TextChanged += new System.EventHandler(this.CariPanel_search);
        ((Telerik.WinControls.UI.RadTextBoxElement)(this.searchTextBox.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
        ((Telerik.WinControls.UI.RadTextBoxElement)(this.searchTextBox.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.searchTextBox.GetChildAt(0).GetChildAt(0))).NullText = "Listede Arama Yap";
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.searchTextBox.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 9F);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.searchTextBox.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadTextBoxItem)(this.searchTextBox.GetChildAt(0).GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.FitToAvailableSize;
        // 
        // PoliceLedgerPanel
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.dataRapor);
        this.Controls.Add(this.panelKarsiKurum);
        this.Controls.Add(this.radPanel2);
        this.Controls.Add(this.radPanel4);
        this.Name = "Cari";
        this.Size = new System.Drawing.Size(1248, 603);
        this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PoliceLedgerPanel_KeyDown);
        ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dataPlaka)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
        this.radPanel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.historyButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.policyFilterButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.paymentButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.noteButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.reloadButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.BtnClose)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnBakiyeEkle)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dataSorgu)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel9)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dataDoviz)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel8)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.startDatePicker)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.endDatePicker)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
        this.radPanel3.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.secondaryToolButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnYedeklerigoruntule)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnCikis)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnDetay)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnArama)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dataRapor.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dataRapor)).EndInit();
        this.stripPolice.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.btnYedekoku)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
        this.radPanel4.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.panelMasa)).EndInit();
        this.panelMasa.ResumeLayout(false);
        this.panelMasa.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel7)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
        this.radPanel5.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.labelTutar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.labelMasa)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.panelKarsiKurum)).EndInit();
        this.panelKarsiKurum.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.labelBakiyeTarih)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.changeCustomerButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.searchTextBox)).EndInit();
        this.ResumeLayout(false);
    }

    private bool DegerKontrol(CariMusteriSurregate t)
    {
        return t.MusID == presetCustomerId;
    }

    private bool FindId(CariMusteriSurregate t)
    {
        return t.MusID == AracPlaka;
    }

    private bool SearchId(CariMusteriSurregate t)
    {
        return (t.MusID == AracPlaka);
    }

    private bool FilterSonuc(CariHareketlerSurregate t)
    {
        return (t.BelgeNo != null && t.BelgeNo.Contains(this.searchTextBox.Text)) | t.Aciklama.Contains(this.searchTextBox.Text);
    }

    private bool MusYedekle(CariMusteriSurregate t)
    {
        return t.MusID == AracPlaka;
    }

    private sealed partial class EntryHolder
    {
        public CariHareketlerSurregate Entry;
    }

    private sealed partial class PolicyFilterHolder
    {
        public int PolicyId;
    }

    public sealed class PendingItem
    {
        private int id;
        private string description;
        private decimal amount;
    }
}
