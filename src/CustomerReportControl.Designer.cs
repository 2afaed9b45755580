using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TransferLibrary.ServicePolice;
using Telerik.Charting;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Export;

public sealed class CustomerReportControl : UserControl
{
    private System.ComponentModel.IContainer components;
    private RadGridView radGridView1;
    private RadPanel radPanel1;
    private RadPanel radPanel2;
    private RadMenu radMenu1;
    private RadMenuButtonItem radMenuButtonItem1;
    private RadMenuButtonItem radMenuButtonItem2;
    private RadMenuButtonItem radMenuButtonItem3;
    private RadMenuButtonItem radMenuButtonItem4;
    private RadMenuButtonItem radMenuButtonItem5;
    private RadMenuButtonItem radMenuButtonItem6;
    private RadMenuButtonItem radMenuButtonItem7;
    private RadMenuButtonItem radMenuButtonItem8;
    private RadMenuButtonItem radMenuButtonItem9;
    private RadMenuButtonItem radMenuButtonItem10;
    private RadMenuButtonItem radMenuButtonItem11;
    private RadMenuButtonItem radMenuButtonItem12;
    private RadMenuButtonItem radMenuButtonItem13;
    private RadMenuButtonItem radMenuButtonItem14;
    private RadMenuButtonItem radMenuButtonItem15;
    private RadMenuButtonItem radMenuButtonItem16;
    private RadMenuButtonItem radMenuButtonItem17;
    private RadMenuButtonItem radMenuButtonItem18;
    private RadMenuButtonItem radMenuButtonItem19;
    private RadMenuButtonItem radMenuButtonItem20;
    private RadMenuButtonItem radMenuButtonItem21;
    private RadMenuButtonItem radMenuButtonItem22;
    private RadMenuButtonItem radMenuButtonItem23;
    private RadMenuButtonItem radMenuButtonItem24;
    private RadMenuButtonItem radMenuButtonItem25;
    private RadMenuButtonItem radMenuButtonItem26;
    private RadMenuButtonItem radMenuButtonItem27;
    private RadMenuButtonItem radMenuButtonItem28;
    private RadMenuButtonItem radMenuButtonItem29;
    private RadMenuButtonItem radMenuButtonItem30;
    private RadPanel radPanel3;
    private RadButton btnYeni;
    private RadButton btnPdfRapor;
    private RadButton btnExcelRapor;
    private RadPanel radPanel4;
    private RadLabel lblMusteriSayisi;
    private RadLabel radLabel2;
    private RadPanel radPanel5;
    private RadLabel lblAktifMusteriSayisi;
    private RadLabel radLabel3;
    private RadPanel radPanel6;
    private RadChartView radChartView1;
    private RadTextBoxControl rdbxAraT;
    private ContextMenuStrip contextMenuStrip1;
    private ToolStripMenuItem düzenleToolStripMenuItem;
    private ToolStripMenuItem eventleriGörToolStripMenuItem;
    private RadButton btnWaiting_empty;
    private ToolStripMenuItem hatırlatmaEkleToolStripMenuItem;
    private ToolStripMenuItem sileToolStripMenuItem;
    private ToolStripMenuItem kopyalaToolStripMenuItem;
    private SaveFileDialog dlgKaydet;
    private RadButton btnFiltre;
    private RadPanel pnlGelismisFiltreler;
    private RadToggleButton btnKartProje;
    private RadCheckedDropDownList ddlKategoriler;
    private RadButton btnTumunuGoster;
    private RadButton radButton1;
    public List<PoliceMusteriSurregate> Customers = new List<PoliceMusteriSurregate>();
    PoliceMusteriSurregate selectedMusteri = new PoliceMusteriSurregate();
    AnalizSyrotec analiz = new AnalizSyrotec();
    public string CurrentFilter = string.Empty;

    public CustomerReportControl()
    {
        InitializeComponent();
    }

    private void Filtreleri_Doldur(object sender, EventArgs e)
    {
        this.ddlKategoriler.DataSource = AppData.PolicyCategories;
        this.ddlKategoriler.DisplayMember = "KategoriAdi";
        this.ddlKategoriler.ValueMember = "KategoriID";
        this.ddlKategoriler.CheckedMember = "Selected";
        this.ddlKategoriler.SelectedIndex = -1;
        Dashboard_mc();
    }

    public void LoadCustomers(string gelenKelime)
    {
        try
        {
            this.btnWaiting_empty.Dock = DockStyle.Fill;
            this.btnWaiting_empty.Visible = true;
            this.radPanel2.Enabled = false;
            this.radPanel3.Enabled = false;

            // Save the current filter text for consistent behavior with category filter
            this.CurrentFilter = gelenKelime;
            PoliceFiltreSurregate filtre = new PoliceFiltreSurregate();
            filtre.Kategoriler = new List<int>();

            if (this.pnlGelismisFiltreler.Visible)
            {
                if (this.btnKartProje.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
                {
                    filtre.AcenteID = 1;
                }
                foreach (var t in AppData.PolicyCategories.Where(c => c.Selected))
                {
                    filtre.Kategoriler.Add(t.KategoriID);
                }
            }

            PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);

            client.MusteriListesiFiltreliCompleted += MusteriListesiFiltreli_Completed;
            client.MusteriListesiFiltreliAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, gelenKelime, filtre);

            client.MusteriDashboardCompleted += MusteriWC_Completed;
            client.MusteriDashboardAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);

        }
        catch
        {

        }
    }

    private void MusteriListesiFiltreli_Completed(object sender, MusteriListesiFiltreliCompletedEventArgs e)
    {
        try
        {
            Customers = e.Result;
            this.radGridView1.MasterTemplate.BeginUpdate();
            this.radGridView1.DataSource = null; // Clear data source first
            this.radGridView1.DataSource = Customers;
            this.radGridView1.MasterTemplate.EndUpdate();
        }
        catch
        {
        }
    }
    private void MusteriWC_Completed(object sender, MusteriDashboardCompletedEventArgs e)
    {
        try
        {
            analiz = e.Result;

            if (analiz != null)
                Dashboard_mc();

            this.btnWaiting_empty.Visible = false;
            this.radPanel2.Enabled = true;
            this.radPanel3.Enabled = true;
        }
        catch
        {
        }
    }
    private void MusteriListesi_Completed(object sender, MusteriListesiCompletedEventArgs e)
    {
        try
        {
            Customers = e.Result;
            this.radGridView1.MasterTemplate.BeginUpdate();
            this.radGridView1.DataSource = null; // Clear data source first
            this.radGridView1.DataSource = Customers;
            this.radGridView1.MasterTemplate.EndUpdate();
        }
        catch
        {
        }
    }
    private void radGridView1_CurrentRowChanged(object sender, CurrentRowChangedEventArgs e)
    {
    }

    private void lblGoster_Click(object sender, EventArgs e)
    {
        string val = ((RadItem)sender).Text;
        CurrentFilter = string.Empty;
        LoadCustomers(val);
    }

    private void radGridView1_ViewRowFormatting(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            Font headerFont = new Font(new FontFamily("Segoe UI"), 9f);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = ColorTranslator.FromHtml("#E4E4E4");
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = headerFont;
        }
        else
        {
            Font rowFont = new Font(new FontFamily("Segoe UI"), 9f);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
            e.RowElement.Font = rowFont;
        }
        e.RowElement.RowInfo.Height = 22;
    }

    private void Dashboard_mc()
    {
        this.lblMusteriSayisi.Text = AppData.AgencyAnalysis.MusteriSayisi.ToString();
        this.lblAktifMusteriSayisi.Text = AppData.AgencyAnalysis.AktifMusteriSayisi.ToString();
        PieSeries radChart = new PieSeries();
        this.radChartView1.View.Margin = new Padding(15);
        this.radChartView1.Series.Clear();
        radChart.Range = new AngleRange(270.0, 360.0);
        radChart.ShowLabels = true;
        radChart.LabelMode = PieLabelModes.Horizontal;
        radChart.LinesToLabelsColor = Color.Transparent;
        double MerkezMusteriSayisi = analiz.MerkezMusteriSayisi;
        double KaynakMusteriSayisi = analiz.KaynakMusteriSayisi;
        radChart.DataPoints.Add(new PieDataPoint(MerkezMusteriSayisi, "Merkez Müşteri Sayısı"));
        radChart.DataPoints.Add(new PieDataPoint(KaynakMusteriSayisi, "Acente Müşteri Sayısı"));
        ElementShape elementShape = new EllipseShape();
        this.radChartView1.ShowLegend = true;
        this.radChartView1.ChartElement.LegendElement.Shape = elementShape;
        this.radChartView1.ChartElement.LegendElement.StackElement.Orientation = System.Windows.Forms.Orientation.Horizontal;
        this.radChartView1.ChartElement.LegendPosition = LegendPosition.Bottom;
        this.radChartView1.Series.Add(radChart);
        radChart.Children[0].BackColor = ColorTranslator.FromHtml("#98C510");
        radChart.Children[1].BackColor = Color.Green;
    }

    private void radChartView1_LabelFormatting(object sender, ChartViewLabelFormattingEventArgs e)
    {
        e.LabelElement.BackColor = Color.Transparent;
    }

    private void radGridView1_DoubleClick(object sender, EventArgs e)
    {
    }

    private void btnYeni_Click(object sender, EventArgs e)
    {
        bool alreadyOpen = false;
        foreach (Form openForm in Application.OpenForms)
        {
            if (openForm.Name != "PoliceCustomerForm")
            {
                continue;
            }
            alreadyOpen = true;
            openForm.Activate();
        }
        if (!alreadyOpen)
        {
            new PoliceCustomerForm().Show(this);
        }
    }

    private void radTextBoxControl1_TextChanged(object sender, EventArgs e)
    {
    }

    private void radTextBoxControl1_KeyPress(object sender, KeyPressEventArgs e)
    {
        if (e.KeyChar == '\r')
        {
            this.LoadCustomers(this.rdbxAraT.Text);
        }
    }

    private void btnWaiting_empty_Click(object sender, EventArgs e)
    {
        this.btnWaiting_empty.Visible = false;
        this.radPanel2.Enabled = true;
        this.radPanel3.Enabled = true;
    }

    private void duzenleToolStripMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            PoliceCustomerForm customerForm = new PoliceCustomerForm
            {
                customerId = int.Parse(this.radGridView1.CurrentRow.Cells["MusteriID"].Value.ToString())
            };
            customerForm.ShowDialog(this);
            if (customerForm.isCustomerSaved)
            {
                LoadCustomers(CurrentFilter);
            }
        }
        catch
        {
        }
    }

    private void eventleriGörToolStripMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            PoliceLedgerPanel ledgerPanel;
            if (!AppData.OpenScreens.Exists(u => u.Name == "PoliceLedgerPanel"))
            {
                ledgerPanel = new PoliceLedgerPanel();
                ledgerPanel.Dock = DockStyle.Fill;
                ledgerPanel.Name = "PoliceLedgerPanel";
                AppData.OpenScreens.Add(ledgerPanel);
            }
            else
            {
                ledgerPanel = (PoliceLedgerPanel)AppData.OpenScreens.Find(u => u.Name == "PoliceLedgerPanel");
            }
            ledgerPanel.Tag = "Musteri";
            ledgerPanel.presetCustomerId = int.Parse(this.radGridView1.CurrentRow.Cells["MusteriID"].Value.ToString());
            ledgerPanel.LoadCustomers();
            MainForm mainForm = (MainForm)Application.OpenForms["MainForm"];
            mainForm.AddPageTab("Müşteri Poliçeleri", ledgerPanel, mainForm.DropDownPrint);
        }
        catch
        {
        }
    }

    private void hatırlatmaEkleToolStripMenuItem_Click(object sender, EventArgs e)
    {
        bool alreadyOpen = false;
        foreach (Form openForm in Application.OpenForms)
        {
            if (openForm.Name != "AccountEntryForm")
            {
                continue;
            }
            alreadyOpen = true;
            openForm.Activate();
        }
        if (!alreadyOpen)
        {
            if (this.radGridView1.CurrentRow == null)
            {
                return;
            }
            AccountEntryForm notForm = new AccountEntryForm();
            notForm.titleBar.Text = "Mevcut müşteriye (ID:" + this.radGridView1.CurrentRow.Cells["AdSoyad"].Value.ToString() + ") ";
            notForm.CustomerId = int.Parse(this.radGridView1.CurrentRow.Cells["MusteriID"].Value.ToString());
            notForm.ShowDialog(this);
        }
    }

    private void btnExcelImport_Click(object sender, EventArgs e)
    {
        new TransferForm2 { ImportType = 1 }.Show();
    }

    private void sileToolStripMenuItem_Click(object sender, EventArgs e)
    {
        try
        {
            if (MessageBox.Show("Secili Musteri Silinecek.\r\nDevam Edilsin Mi?", "UYARI", MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.OK)
            {
                int musteriID = int.Parse(this.radGridView1.CurrentRow.Cells["MusteriID"].Value.ToString());
                PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
                client.MusteriSilCompleted += MusteriSil_Completed;
                client.MusteriSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, musteriID);
            }
        }
        catch
        {
        }
    }

    private void MusteriSil_Completed(object sender, MusteriSilCompletedEventArgs e)
    {
        if (e.Error != null || e.Cancelled)
        {
            MessageBox.Show("İşlem Gerçekleştirilemedi, Lütfen Yardım Masasına Başvurun");
            return;
        }
        int result = e.Result;
        if (result == 1)
        {
            this.LoadCustomers(CurrentFilter);
        }
        else if (result == 2)
        {
            MessageBox.Show("İşlem Gerçekleştirilemedi, Lütfen Yardım Masasına Başvurun");
        }
    }

    private void destekEkibiAta_Click(object sender, EventArgs e)
    {
        List<PoliceMusteriSurregate> list = this.Customers.Where((PoliceMusteriSurregate n) => n.Selected).ToList();
        if (list.Count == 0)
        {
            MessageBox.Show("Lütfen Müşteri Seçiniz");
            return;
        }
    }

    private void btnExcelRapor_Click(object sender, EventArgs e)
    {
        dlgKaydet.Filter = "Excel Dosyaları (*.xls)|*.xls";
        Krt_CustomExportStart(0);
    }

    private void btnPdfRapor_Click(object sender, EventArgs e)
    {
        dlgKaydet.Filter = "PDF Dosyaları (*.pdf)|*.pdf";
        Krt_CustomExportStart(1);
    }

    private void Krt_CustomExportStart(int exportType)
    {
        if (dlgKaydet.ShowDialog() != System.Windows.Forms.DialogResult.OK)
            return;
        if (dlgKaydet.FileName.Equals(string.Empty))
        {
            Telerik.WinControls.RadMessageBox.SetThemeName(this.radGridView1.ThemeName);
            Telerik.WinControls.RadMessageBox.Show("Dosya adresi belirtilmemiş.");
        }
        else
        {
            string fileName = this.dlgKaydet.FileName;
            bool openFile = false;
            switch (exportType)
            {
                case 0:
                    this.Krt_CustomExportToExcelML(fileName, ref openFile);
                    break;
                case 1:
                    this.Krt_CustomExportToPdf(fileName, ref openFile);
                    break;
            }
            if (openFile)
            {
                try
                {
                    Process.Start(fileName);
                }
                catch (Exception ex)
                {
                    Telerik.WinControls.RadMessageBox.Show(string.Format("Dosya bulunamadı veya bilgisayarınıza ait hiçbir programla açılamadı. Lütfen Excel'in yüklü olduğuna emin olun.\r\n {0}", ex.Message), "Bilgilendirme!", MessageBoxButtons.OK, RadMessageIcon.Error);
                }

            }

        }
    }

    private void Krt_CustomExportToExcelML(string sourceFile, ref bool openFile)
    {
        ExportToExcelML exportToExcelML1 = new ExportToExcelML(this.radGridView1);
        exportToExcelML1.SheetName = "Orion Yolo Sayfası";
        exportToExcelML1.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;
        exportToExcelML1.SheetMaxRows = ExcelMaxRows._1048576;
        exportToExcelML1.ExportVisualSettings = true;
        try
        {
            exportToExcelML1.RunExport(sourceFile);
            Telerik.WinControls.RadMessageBox.SetThemeName(this.radGridView1.ThemeName);
            if (Telerik.WinControls.RadMessageBox.Show("Dosya oluşturuldu.\r\nŞimdi açmak istiyor musunuz?", "Telerik.WinControls.UI.GridView", MessageBoxButtons.YesNo, RadMessageIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                openFile = true;
        }
        catch (IOException ex)
        {
            Telerik.WinControls.RadMessageBox.SetThemeName(this.radGridView1.ThemeName);
            Telerik.WinControls.RadMessageBox.Show(this, ex.Message, Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    private void Krt_CustomExportToPdf(string sourceFile, ref bool openFile)
    {
        ExportToPDF exportToPdf = new ExportToPDF(this.radGridView1);
        exportToPdf.PdfExportSettings.Title = "Orion Yolo Sayfası";
        exportToPdf.PdfExportSettings.PageWidth = 297;
        exportToPdf.PdfExportSettings.PageHeight = 210;
        exportToPdf.PageTitle = "Orion Yolo Sayfası";
        exportToPdf.FitToPageWidth = true;
        exportToPdf.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;
        exportToPdf.ExportVisualSettings = true;
        try
        {
            exportToPdf.RunExport(sourceFile);
            Telerik.WinControls.RadMessageBox.SetThemeName(this.radGridView1.ThemeName);
            if (Telerik.WinControls.RadMessageBox.Show("Dosya oluşturuldu.\r\nŞimdi açmak istiyor musunuz?", "Orion Yolo Sayfası", MessageBoxButtons.YesNo, RadMessageIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                openFile = true;
        }
        catch (IOException ex)
        {
            Telerik.WinControls.RadMessageBox.SetThemeName(this.radGridView1.ThemeName);
            Telerik.WinControls.RadMessageBox.Show(this, ex.Message, Application.ProductName, MessageBoxButtons.OK, RadMessageIcon.Error);
        }

    }

    private void btnFiltre_Click(object sender, EventArgs e)
    {
        this.btnFiltre.Tag = this.btnFiltre.Tag.ToString() == "Kapali" ? "Acik" : "Kapali";
        this.btnFiltre.Image = this.btnFiltre.Tag.ToString() == "Kapali" ? Resources2.filter : Resources2.filter_active;
        this.pnlGelismisFiltreler.Visible = this.btnFiltre.Tag.ToString() == "Acik";
    }

    private void btnTumunuGoster_Click(object sender, EventArgs e)
    {
        LoadCustomers(string.Empty);
    }

    private void btnKartProje_StateChanging(object sender, StateChangingEventArgs args)
    {
        btnKartProje.ImageIndex = (btnKartProje.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On) ? (3) : (4);
    }

    private void radButton1_Click(object sender, EventArgs e)
    {
        if (Customers.Count != 0)
        {
            new ReportHostForm
            {
                SelectedReport = AppData.userRaporlar.musteriler,
                CustomerPolicies = Customers
            }.Show();
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
        Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomerReportControl));
        Telerik.WinControls.UI.PieSeries pieSeries1 = new Telerik.WinControls.UI.PieSeries();
        this.radGridView1 = new Telerik.WinControls.UI.RadGridView();
        this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.düzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.eventleriGörToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.hatırlatmaEkleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.kopyalaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.sileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.btnWaiting_empty = new Telerik.WinControls.UI.RadButton();
        this.radPanel1 = new Telerik.WinControls.UI.RadPanel();
        this.radPanel6 = new Telerik.WinControls.UI.RadPanel();
        this.radChartView1 = new Telerik.WinControls.UI.RadChartView();
        this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
        this.lblAktifMusteriSayisi = new Telerik.WinControls.UI.RadLabel();
        this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
        this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
        this.lblMusteriSayisi = new Telerik.WinControls.UI.RadLabel();
        this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
        this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
        this.radButton1 = new Telerik.WinControls.UI.RadButton();
        this.btnPdfRapor = new Telerik.WinControls.UI.RadButton();
        this.btnExcelRapor = new Telerik.WinControls.UI.RadButton();
        this.btnYeni = new Telerik.WinControls.UI.RadButton();
        this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
        this.btnFiltre = new Telerik.WinControls.UI.RadButton();
        this.rdbxAraT = new Telerik.WinControls.UI.RadTextBoxControl();
        this.radMenu1 = new Telerik.WinControls.UI.RadMenu();
        this.radMenuButtonItem1 = new Telerik.WinControls.UI.RadMenuButtonItem();
        this.radMenuButtonItem2 = new Telerik.WinControls.UI.RadMenuButtonItem();
        this.radMenuButtonItem3 = new Telerik.WinControls.UI.RadMenuButtonItem();
        this.radMenuButtonItem4 = new Telerik.WinControls.UI.RadMenuButtonItem();
        this.radMenuButtonItem5 = new Telerik.WinControls.UI.RadMenuButtonItem();
        this.radMenuButtonItem6 = new Telerik.WinControls.UI.RadMenuButtonItem();
        this.radMenuButtonItem7 = new Telerik.WinControls.UI.RadMenuButtonItem();
        this.radMenuButtonItem8 = new Telerik.WinControls.UI.RadMenuButtonItem();
        this.radMenuButtonItem9 = new Telerik.WinControls.UI.RadMenuButtonItem();
        this.radMenuButtonItem10 = new Telerik.WinControls.UI.RadMenuButtonItem();
        this.radMenuButtonItem11 = new Telerik.WinControls.UI.RadMenuButtonItem();
        this.radMenuButtonItem12 = new Telerik.WinControls.UI.RadMenuButtonItem();
        this.radMenuButtonItem13 = new Telerik.WinControls.UI.RadMenuButtonItem();
        this.radMenuButtonItem14 = new Telerik.WinControls.UI.RadMenuButtonItem();
        this.radMenuButtonItem15 = new Telerik.WinControls.UI.RadMenuButtonItem();
        this.radMenuButtonItem16 = new Telerik.WinControls.UI.RadMenuButtonItem();
        this.radMenuButtonItem17 = new Telerik.WinControls.UI.RadMenuButtonItem();
        this.radMenuButtonItem18 = new Telerik.WinControls.UI.RadMenuButtonItem();
        this.radMenuButtonItem19 = new Telerik.WinControls.UI.RadMenuButtonItem();
        this.radMenuButtonItem20 = new Telerik.WinControls.UI.RadMenuButtonItem();
        this.radMenuButtonItem21 = new Telerik.WinControls.UI.RadMenuButtonItem();
        this.radMenuButtonItem22 = new Telerik.WinControls.UI.RadMenuButtonItem();
        this.radMenuButtonItem23 = new Telerik.WinControls.UI.RadMenuButtonItem();
        this.radMenuButtonItem24 = new Telerik.WinControls.UI.RadMenuButtonItem();
        this.radMenuButtonItem25 = new Telerik.WinControls.UI.RadMenuButtonItem();
        this.radMenuButtonItem26 = new Telerik.WinControls.UI.RadMenuButtonItem();
        this.radMenuButtonItem27 = new Telerik.WinControls.UI.RadMenuButtonItem();
        this.radMenuButtonItem28 = new Telerik.WinControls.UI.RadMenuButtonItem();
        this.radMenuButtonItem29 = new Telerik.WinControls.UI.RadMenuButtonItem();
        this.radMenuButtonItem30 = new Telerik.WinControls.UI.RadMenuButtonItem();
        this.dlgKaydet = new System.Windows.Forms.SaveFileDialog();
        this.pnlGelismisFiltreler = new Telerik.WinControls.UI.RadPanel();
        this.btnTumunuGoster = new Telerik.WinControls.UI.RadButton();
        this.btnKartProje = new Telerik.WinControls.UI.RadToggleButton();
        this.ddlKategoriler = new Telerik.WinControls.UI.RadCheckedDropDownList();
        ((System.ComponentModel.ISupportInitialize)(this.radGridView1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radGridView1.MasterTemplate)).BeginInit();
        this.radGridView1.SuspendLayout();
        this.contextMenuStrip1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.btnWaiting_empty)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).BeginInit();
        this.radPanel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).BeginInit();
        this.radPanel6.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.radChartView1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
        this.radPanel5.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.lblAktifMusteriSayisi)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
        this.radPanel4.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.lblMusteriSayisi)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
        this.radPanel3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.radButton1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnPdfRapor)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnExcelRapor)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnYeni)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
        this.radPanel2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.btnFiltre)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rdbxAraT)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.radMenu1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnlGelismisFiltreler)).BeginInit();
        this.pnlGelismisFiltreler.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.btnTumunuGoster)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnKartProje)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ddlKategoriler)).BeginInit();
        this.SuspendLayout();
        // 
        // radGridView1
        // 
        this.radGridView1.ContextMenuStrip = this.contextMenuStrip1;
        this.radGridView1.Controls.Add(this.btnWaiting_empty);
        this.radGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.radGridView1.ForeColor = System.Drawing.Color.Black;
        this.radGridView1.Location = new System.Drawing.Point(0, 88);
        this.radGridView1.MasterTemplate.AllowAddNewRow = false;
        this.radGridView1.MasterTemplate.AllowCellContextMenu = false;
        this.radGridView1.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.radGridView1.MasterTemplate.AutoExpandGroups = true;
        this.radGridView1.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
        gridViewCheckBoxColumn1.FieldName = "Selected";
        gridViewCheckBoxColumn1.HeaderText = "";
        gridViewCheckBoxColumn1.MaxWidth = 30;
        gridViewCheckBoxColumn1.MinWidth = 30;
        gridViewCheckBoxColumn1.Name = "Selected";
        gridViewCheckBoxColumn1.Width = 30;
        gridViewTextBoxColumn1.FieldName = "AdSoyad";
        gridViewTextBoxColumn1.HeaderText = "Ad Soyad";
        gridViewTextBoxColumn1.MinWidth = 250;
        gridViewTextBoxColumn1.Name = "AdSoyad";
        gridViewTextBoxColumn1.ReadOnly = true;
        gridViewTextBoxColumn1.Width = 250;
        gridViewTextBoxColumn2.FieldName = "TCKimlikNo";
        gridViewTextBoxColumn2.HeaderText = "TC / VKN";
        gridViewTextBoxColumn2.MinWidth = 100;
        gridViewTextBoxColumn2.Name = "TCKimlikNo";
        gridViewTextBoxColumn2.ReadOnly = true;
        gridViewTextBoxColumn2.Width = 100;
        gridViewTextBoxColumn3.FieldName = "CepTelefonu";
        gridViewTextBoxColumn3.HeaderText = "Cep Telefonu";
        gridViewTextBoxColumn3.MinWidth = 100;
        gridViewTextBoxColumn3.Name = "CepTelefonu";
        gridViewTextBoxColumn3.ReadOnly = true;
        gridViewTextBoxColumn3.Width = 100;
        gridViewTextBoxColumn4.FieldName = "Email";
        gridViewTextBoxColumn4.HeaderText = "Email";
        gridViewTextBoxColumn4.MaxWidth = 120;
        gridViewTextBoxColumn4.MinWidth = 120;
        gridViewTextBoxColumn4.Name = "Email";
        gridViewTextBoxColumn4.ReadOnly = true;
        gridViewTextBoxColumn4.Width = 120;
        gridViewTextBoxColumn5.FieldName = "DogumTarihi";
        gridViewTextBoxColumn5.HeaderText = "Doğum Tarihi";
        gridViewTextBoxColumn5.MaxWidth = 100;
        gridViewTextBoxColumn5.MinWidth = 100;
        gridViewTextBoxColumn5.Name = "DogumTarihi";
        gridViewTextBoxColumn5.ReadOnly = true;
        gridViewTextBoxColumn5.Width = 100;
        gridViewTextBoxColumn6.FieldName = "KayitTarihi";
        gridViewTextBoxColumn6.HeaderText = "Kayıt Tarihi";
        gridViewTextBoxColumn6.MaxWidth = 100;
        gridViewTextBoxColumn6.MinWidth = 100;
        gridViewTextBoxColumn6.Name = "KayitTarihi";
        gridViewTextBoxColumn6.ReadOnly = true;
        gridViewTextBoxColumn6.Width = 100;
        gridViewTextBoxColumn7.FieldName = "PoliceSayisi";
        gridViewTextBoxColumn7.HeaderText = "Poliçe Sayısı";
        gridViewTextBoxColumn7.MinWidth = 90;
        gridViewTextBoxColumn7.Name = "PoliceSayisi";
        gridViewTextBoxColumn7.Width = 90;
        gridViewTextBoxColumn8.FieldName = "AktifPoliceSayisi";
        gridViewTextBoxColumn8.HeaderText = "Aktif Poliçe";
        gridViewTextBoxColumn8.MinWidth = 90;
        gridViewTextBoxColumn8.Name = "AktifPoliceSayisi";
        gridViewTextBoxColumn8.Width = 90;
        gridViewTextBoxColumn9.FieldName = "Kategori";
        gridViewTextBoxColumn9.HeaderText = "Kategori";
        gridViewTextBoxColumn9.MinWidth = 150;
        gridViewTextBoxColumn9.Name = "Kategori";
        gridViewTextBoxColumn9.Width = 150;
        gridViewTextBoxColumn10.FieldName = "MusteriID";
        gridViewTextBoxColumn10.HeaderText = "ID";
        gridViewTextBoxColumn10.IsVisible = false;
        gridViewTextBoxColumn10.Name = "MusteriID";
        gridViewTextBoxColumn10.Width = 24;
        this.radGridView1.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
        gridViewCheckBoxColumn1,
        gridViewTextBoxColumn1,
        gridViewTextBoxColumn2,
        gridViewTextBoxColumn3,
        gridViewTextBoxColumn4,
        gridViewTextBoxColumn5,
        gridViewTextBoxColumn6,
        gridViewTextBoxColumn7,
        gridViewTextBoxColumn8,
        gridViewTextBoxColumn9,
        gridViewTextBoxColumn10});
        this.radGridView1.MasterTemplate.ShowRowHeaderColumn = false;
        this.radGridView1.MasterTemplate.ViewDefinition = tableViewDefinition1;
        this.radGridView1.Name = "radGridView1";
        this.radGridView1.ShowGroupPanel = false;
        this.radGridView1.Size = new System.Drawing.Size(1056, 581);
        this.radGridView1.TabIndex = 3;
        this.radGridView1.ThemeName = "TelerikMetro";
        this.radGridView1.UseScrollbarsInHierarchy = true;
        this.radGridView1.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridView1_ViewRowFormatting);
        this.radGridView1.CurrentRowChanged += new Telerik.WinControls.UI.CurrentRowChangedEventHandler(this.radGridView1_CurrentRowChanged);
        this.radGridView1.DoubleClick += new System.EventHandler(this.radGridView1_DoubleClick);
        // 
        // contextMenuStrip1
        // 
        this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.düzenleToolStripMenuItem,
        this.eventleriGörToolStripMenuItem,
        this.hatırlatmaEkleToolStripMenuItem,
        this.kopyalaToolStripMenuItem,
        this.sileToolStripMenuItem});
        this.contextMenuStrip1.Name = "contextMenuStrip1";
        this.contextMenuStrip1.Size = new System.Drawing.Size(154, 114);
        // 
        // düzenleToolStripMenuItem
        // 
        this.düzenleToolStripMenuItem.Name = "düzenleToolStripMenuItem";
        this.düzenleToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
        this.düzenleToolStripMenuItem.Text = "Düzenle";
        this.düzenleToolStripMenuItem.Click += new System.EventHandler(this.duzenleToolStripMenuItem_Click);
        // 
        // eventleriGörToolStripMenuItem
        // 
        this.eventleriGörToolStripMenuItem.Name = "eventleriGörToolStripMenuItem";
        this.eventleriGörToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
        this.eventleriGörToolStripMenuItem.Text = "Eventleri Gör";
        this.eventleriGörToolStripMenuItem.Click += new System.EventHandler(this.eventleriGörToolStripMenuItem_Click);
        // 
        // hatırlatmaEkleToolStripMenuItem
        // 
        this.hatırlatmaEkleToolStripMenuItem.Name = "hatırlatmaEkleToolStripMenuItem";
        this.hatırlatmaEkleToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
        this.hatırlatmaEkleToolStripMenuItem.Text = "Hatırlatma Ekle";
        this.hatırlatmaEkleToolStripMenuItem.Click += new System.EventHandler(this.hatırlatmaEkleToolStripMenuItem_Click);
        // 
        // kopyalaToolStripMenuItem
        // 
        this.kopyalaToolStripMenuItem.Name = "kopyalaToolStripMenuItem";
        this.kopyalaToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
        this.kopyalaToolStripMenuItem.Text = "Kopyala";
        this.kopyalaToolStripMenuItem.Click += new System.EventHandler(this.destekEkibiAta_Click);
        // 
        // sileToolStripMenuItem
        // 
        this.sileToolStripMenuItem.Image = Resources2.delete;
        this.sileToolStripMenuItem.Name = "sileToolStripMenuItem";
        this.sileToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
        this.sileToolStripMenuItem.Text = "Sil";
        this.sileToolStripMenuItem.Click += new System.EventHandler(this.sileToolStripMenuItem_Click);
        // 
        // btnWaiting_empty
        // 
        this.btnWaiting_empty.BackColor = System.Drawing.Color.Transparent;
        this.btnWaiting_empty.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnWaiting_empty.BackgroundImage")));
        this.btnWaiting_empty.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
        this.btnWaiting_empty.Image = ((System.Drawing.Image)(resources.GetObject("btnWaiting_empty.Image")));
        this.btnWaiting_empty.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnWaiting_empty.Location = new System.Drawing.Point(452, 242);
        this.btnWaiting_empty.Name = "btnWaiting_empty";
        this.btnWaiting_empty.Size = new System.Drawing.Size(152, 143);
        this.btnWaiting_empty.TabIndex = 28;
        this.btnWaiting_empty.Visible = false;
        this.btnWaiting_empty.Click += new System.EventHandler(this.btnWaiting_empty_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnWaiting_empty.GetChildAt(0))).Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnWaiting_empty.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnWaiting_empty.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnWaiting_empty.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnWaiting_empty.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnWaiting_empty.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPanel1
        // 
        this.radPanel1.Controls.Add(this.radPanel6);
        this.radPanel1.Controls.Add(this.radPanel5);
        this.radPanel1.Controls.Add(this.radPanel4);
        this.radPanel1.Controls.Add(this.radPanel3);
        this.radPanel1.Dock = System.Windows.Forms.DockStyle.Right;
        this.radPanel1.Location = new System.Drawing.Point(1056, 0);
        this.radPanel1.Name = "radPanel1";
        this.radPanel1.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
        this.radPanel1.Size = new System.Drawing.Size(280, 669);
        this.radPanel1.TabIndex = 5;
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPanel6
        // 
        this.radPanel6.BackColor = System.Drawing.Color.Transparent;
        this.radPanel6.Controls.Add(this.radChartView1);
        this.radPanel6.Dock = System.Windows.Forms.DockStyle.Top;
        this.radPanel6.Location = new System.Drawing.Point(15, 310);
        this.radPanel6.Name = "radPanel6";
        this.radPanel6.Padding = new System.Windows.Forms.Padding(2);
        this.radPanel6.Size = new System.Drawing.Size(265, 212);
        this.radPanel6.TabIndex = 368;
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel6.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel6.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel6.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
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
        this.radChartView1.Size = new System.Drawing.Size(261, 208);
        this.radChartView1.TabIndex = 0;
        this.radChartView1.Title = "Müşteri Dağılımı";
        this.radChartView1.LabelFormatting += new Telerik.WinControls.UI.ChartViewLabelFormattingEventHandler(this.radChartView1_LabelFormatting);
        ((Telerik.WinControls.UI.RadChartElement)(this.radChartView1.GetChildAt(0))).BorderColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.UI.RadChartElement)(this.radChartView1.GetChildAt(0))).BorderLeftColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.UI.RadChartElement)(this.radChartView1.GetChildAt(0))).BorderTopColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.UI.RadChartElement)(this.radChartView1.GetChildAt(0))).BorderRightColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.UI.RadChartElement)(this.radChartView1.GetChildAt(0))).BorderBottomColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.UI.RadChartElement)(this.radChartView1.GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.UI.ChartTitleElement)(this.radChartView1.GetChildAt(0).GetChildAt(0).GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.TopRight;
        ((Telerik.WinControls.UI.ChartTitleElement)(this.radChartView1.GetChildAt(0).GetChildAt(0).GetChildAt(0))).Text = "Müşteri Dağılımı";
        ((Telerik.WinControls.UI.ChartTitleElement)(this.radChartView1.GetChildAt(0).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.TopRight;
        ((Telerik.WinControls.UI.ChartTitleElement)(this.radChartView1.GetChildAt(0).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPanel5
        // 
        this.radPanel5.Controls.Add(this.lblAktifMusteriSayisi);
        this.radPanel5.Controls.Add(this.radLabel3);
        this.radPanel5.Dock = System.Windows.Forms.DockStyle.Top;
        this.radPanel5.Location = new System.Drawing.Point(15, 181);
        this.radPanel5.Name = "radPanel5";
        this.radPanel5.Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
        this.radPanel5.Size = new System.Drawing.Size(265, 129);
        this.radPanel5.TabIndex = 367;
        this.radPanel5.ThemeName = "TelerikMetro";
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel5.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel5.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
        // 
        // lblAktifMusteriSayisi
        // 
        this.lblAktifMusteriSayisi.AutoSize = false;
        this.lblAktifMusteriSayisi.BackColor = System.Drawing.Color.Transparent;
        this.lblAktifMusteriSayisi.Cursor = System.Windows.Forms.Cursors.Hand;
        this.lblAktifMusteriSayisi.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lblAktifMusteriSayisi.Font = new System.Drawing.Font("Segoe UI Light", 45F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblAktifMusteriSayisi.ForeColor = System.Drawing.Color.Green;
        this.lblAktifMusteriSayisi.Location = new System.Drawing.Point(0, 31);
        this.lblAktifMusteriSayisi.Name = "lblAktifMusteriSayisi";
        this.lblAktifMusteriSayisi.Size = new System.Drawing.Size(265, 78);
        this.lblAktifMusteriSayisi.TabIndex = 1;
        this.lblAktifMusteriSayisi.Text = "0";
        this.lblAktifMusteriSayisi.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.lblAktifMusteriSayisi.UseCompatibleTextRendering = false;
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
        this.radLabel3.Size = new System.Drawing.Size(265, 31);
        this.radLabel3.TabIndex = 1;
        this.radLabel3.Text = "Aktif Müşteri Sayısı";
        this.radLabel3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // radPanel4
        // 
        this.radPanel4.Controls.Add(this.lblMusteriSayisi);
        this.radPanel4.Controls.Add(this.radLabel2);
        this.radPanel4.Dock = System.Windows.Forms.DockStyle.Top;
        this.radPanel4.Location = new System.Drawing.Point(15, 42);
        this.radPanel4.Name = "radPanel4";
        this.radPanel4.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
        this.radPanel4.Size = new System.Drawing.Size(265, 139);
        this.radPanel4.TabIndex = 366;
        this.radPanel4.ThemeName = "TelerikMetro";
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel4.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel4.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel4.GetChildAt(0).GetChildAt(1))).TopWidth = 20F;
        // 
        // lblMusteriSayisi
        // 
        this.lblMusteriSayisi.AutoSize = false;
        this.lblMusteriSayisi.BackColor = System.Drawing.Color.Transparent;
        this.lblMusteriSayisi.Cursor = System.Windows.Forms.Cursors.Hand;
        this.lblMusteriSayisi.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lblMusteriSayisi.Font = new System.Drawing.Font("Segoe UI Light", 45F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblMusteriSayisi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.lblMusteriSayisi.Location = new System.Drawing.Point(0, 51);
        this.lblMusteriSayisi.Name = "lblMusteriSayisi";
        this.lblMusteriSayisi.Size = new System.Drawing.Size(265, 68);
        this.lblMusteriSayisi.TabIndex = 1;
        this.lblMusteriSayisi.Text = "0";
        this.lblMusteriSayisi.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.lblMusteriSayisi.UseCompatibleTextRendering = false;
        // 
        // radLabel2
        // 
        this.radLabel2.AutoSize = false;
        this.radLabel2.BackColor = System.Drawing.Color.Transparent;
        this.radLabel2.Dock = System.Windows.Forms.DockStyle.Top;
        this.radLabel2.Font = new System.Drawing.Font("Segoe UI Light", 15F);
        this.radLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(109)))), ((int)(((byte)(192)))));
        this.radLabel2.Location = new System.Drawing.Point(0, 20);
        this.radLabel2.Name = "radLabel2";
        this.radLabel2.Size = new System.Drawing.Size(265, 31);
        this.radLabel2.TabIndex = 1;
        this.radLabel2.Text = "Müşteri Sayısı";
        this.radLabel2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // radPanel3
        // 
        this.radPanel3.BackColor = System.Drawing.Color.Transparent;
        this.radPanel3.Controls.Add(this.radButton1);
        this.radPanel3.Controls.Add(this.btnPdfRapor);
        this.radPanel3.Controls.Add(this.btnExcelRapor);
        this.radPanel3.Controls.Add(this.btnYeni);
        this.radPanel3.Dock = System.Windows.Forms.DockStyle.Top;
        this.radPanel3.Location = new System.Drawing.Point(15, 0);
        this.radPanel3.Name = "radPanel3";
        this.radPanel3.Size = new System.Drawing.Size(265, 42);
        this.radPanel3.TabIndex = 365;
        this.radPanel3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel3.GetChildAt(0))).AutoSize = true;
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel3.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel3.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel3.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel3.GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radButton1
        // 
        this.radButton1.Cursor = System.Windows.Forms.Cursors.Hand;
        this.radButton1.Dock = System.Windows.Forms.DockStyle.Left;
        this.radButton1.Font = new System.Drawing.Font("Segoe UI", 7F);
        this.radButton1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.radButton1.Image = Resources2.report;
        this.radButton1.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.radButton1.Location = new System.Drawing.Point(37, 0);
        this.radButton1.Name = "radButton1";
        this.radButton1.Size = new System.Drawing.Size(35, 42);
        this.radButton1.TabIndex = 450;
        this.radButton1.ThemeName = "TelerikMetro";
        this.radButton1.Click += new System.EventHandler(this.radButton1_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.radButton1.GetChildAt(0))).Image = Resources2.report;
        ((Telerik.WinControls.UI.RadButtonElement)(this.radButton1.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radButton1.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radButton1.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnPdfRapor
        // 
        this.btnPdfRapor.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnPdfRapor.Dock = System.Windows.Forms.DockStyle.Right;
        this.btnPdfRapor.Font = new System.Drawing.Font("Segoe UI", 7F);
        this.btnPdfRapor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.btnPdfRapor.Image = Resources2.pdf;
        this.btnPdfRapor.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnPdfRapor.Location = new System.Drawing.Point(191, 0);
        this.btnPdfRapor.Name = "btnPdfRapor";
        this.btnPdfRapor.Size = new System.Drawing.Size(37, 42);
        this.btnPdfRapor.TabIndex = 305;
        this.btnPdfRapor.ThemeName = "TelerikMetro";
        this.btnPdfRapor.Click += new System.EventHandler(this.btnPdfRapor_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnPdfRapor.GetChildAt(0))).Image = Resources2.pdf;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnPdfRapor.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnPdfRapor.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnPdfRapor.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnExcelRapor
        // 
        this.btnExcelRapor.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnExcelRapor.Dock = System.Windows.Forms.DockStyle.Right;
        this.btnExcelRapor.Font = new System.Drawing.Font("Segoe UI", 7F);
        this.btnExcelRapor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.btnExcelRapor.Image = ((System.Drawing.Image)(resources.GetObject("btnExcelRapor.Image")));
        this.btnExcelRapor.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnExcelRapor.Location = new System.Drawing.Point(228, 0);
        this.btnExcelRapor.Name = "btnExcelRapor";
        this.btnExcelRapor.Size = new System.Drawing.Size(37, 42);
        this.btnExcelRapor.TabIndex = 304;
        this.btnExcelRapor.ThemeName = "TelerikMetro";
        this.btnExcelRapor.Click += new System.EventHandler(this.btnExcelRapor_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnExcelRapor.GetChildAt(0))).Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnExcelRapor.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnExcelRapor.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnExcelRapor.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnYeni
        // 
        this.btnYeni.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnYeni.Dock = System.Windows.Forms.DockStyle.Left;
        this.btnYeni.Enabled = false;
        this.btnYeni.Font = new System.Drawing.Font("Segoe UI", 7F);
        this.btnYeni.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.btnYeni.Image = Resources2.add;
        this.btnYeni.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnYeni.Location = new System.Drawing.Point(0, 0);
        this.btnYeni.Name = "btnYeni";
        this.btnYeni.Size = new System.Drawing.Size(37, 42);
        this.btnYeni.TabIndex = 310;
        this.btnYeni.ThemeName = "TelerikMetro";
        this.btnYeni.Click += new System.EventHandler(this.btnYeni_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnYeni.GetChildAt(0))).Image = Resources2.add;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnYeni.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYeni.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYeni.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radPanel2
        // 
        this.radPanel2.Controls.Add(this.btnFiltre);
        this.radPanel2.Controls.Add(this.rdbxAraT);
        this.radPanel2.Controls.Add(this.radMenu1);
        this.radPanel2.Dock = System.Windows.Forms.DockStyle.Top;
        this.radPanel2.Location = new System.Drawing.Point(0, 0);
        this.radPanel2.Name = "radPanel2";
        this.radPanel2.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        this.radPanel2.Size = new System.Drawing.Size(1056, 42);
        this.radPanel2.TabIndex = 24;
        ((Telerik.WinControls.UI.RadPanelElement)(this.radPanel2.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnFiltre
        // 
        this.btnFiltre.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnFiltre.Dock = System.Windows.Forms.DockStyle.Left;
        this.btnFiltre.Font = new System.Drawing.Font("Segoe UI", 7F);
        this.btnFiltre.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.btnFiltre.Image = Resources2.filter;
        this.btnFiltre.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnFiltre.Location = new System.Drawing.Point(306, 8);
        this.btnFiltre.Name = "btnFiltre";
        this.btnFiltre.Size = new System.Drawing.Size(37, 26);
        this.btnFiltre.TabIndex = 493;
        this.btnFiltre.Tag = "Kapali";
        this.btnFiltre.ThemeName = "TelerikMetro";
        this.btnFiltre.Click += new System.EventHandler(this.btnFiltre_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnFiltre.GetChildAt(0))).Image = Resources2.filter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnFiltre.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnFiltre.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnFiltre.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // rdbxAraT
        // 
        this.rdbxAraT.AcceptsReturn = true;
        this.rdbxAraT.AllowDrop = true;
        this.rdbxAraT.AllowShowFocusCues = true;
        this.rdbxAraT.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
        this.rdbxAraT.Dock = System.Windows.Forms.DockStyle.Left;
        this.rdbxAraT.Font = new System.Drawing.Font("Segoe UI Light", 10F);
        this.rdbxAraT.Location = new System.Drawing.Point(0, 8);
        this.rdbxAraT.MaxLength = 50;
        this.rdbxAraT.Name = "rdbxAraT";
        this.rdbxAraT.Size = new System.Drawing.Size(306, 26);
        this.rdbxAraT.TabIndex = 367;
        this.rdbxAraT.TabStop = false;
        this.rdbxAraT.ThemeName = "TelerikMetro";
        this.rdbxAraT.VerticalScrollBarState = Telerik.WinControls.UI.ScrollState.AlwaysHide;
        this.rdbxAraT.TextChanged += new System.EventHandler(this.radTextBoxControl1_TextChanged);
        this.rdbxAraT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.radTextBoxControl1_KeyPress);
        ((Telerik.WinControls.UI.TextBoxViewElement)(this.rdbxAraT.GetChildAt(0).GetChildAt(0))).BorderColor = System.Drawing.Color.LightGray;
        ((Telerik.WinControls.UI.TextBoxViewElement)(this.rdbxAraT.GetChildAt(0).GetChildAt(0))).BorderColor2 = System.Drawing.Color.LightGray;
        ((Telerik.WinControls.UI.TextBoxViewElement)(this.rdbxAraT.GetChildAt(0).GetChildAt(0))).BorderColor3 = System.Drawing.Color.LightGray;
        ((Telerik.WinControls.UI.TextBoxViewElement)(this.rdbxAraT.GetChildAt(0).GetChildAt(0))).BorderColor4 = System.Drawing.Color.LightGray;
        ((Telerik.WinControls.UI.TextBoxViewElement)(this.rdbxAraT.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.UI.TextBoxViewElement)(this.rdbxAraT.GetChildAt(0).GetChildAt(0))).BackgroundImage = Resources2.search;
        ((Telerik.WinControls.UI.TextBoxViewElement)(this.rdbxAraT.GetChildAt(0).GetChildAt(0))).BorderLeftColor = System.Drawing.Color.LightGray;
        ((Telerik.WinControls.UI.TextBoxViewElement)(this.rdbxAraT.GetChildAt(0).GetChildAt(0))).BorderTopColor = System.Drawing.Color.LightGray;
        ((Telerik.WinControls.UI.TextBoxViewElement)(this.rdbxAraT.GetChildAt(0).GetChildAt(0))).BorderRightColor = System.Drawing.Color.LightGray;
        ((Telerik.WinControls.UI.TextBoxViewElement)(this.rdbxAraT.GetChildAt(0).GetChildAt(0))).BorderBottomColor = System.Drawing.Color.LightGray;
        ((Telerik.WinControls.UI.TextBoxViewElement)(this.rdbxAraT.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 10F);
        ((Telerik.WinControls.UI.TextBoxViewElement)(this.rdbxAraT.GetChildAt(0).GetChildAt(0))).Padding = new System.Windows.Forms.Padding(45, 2, 2, 0);
        // 
        // radMenu1
        // 
        this.radMenu1.BackColor = System.Drawing.Color.Transparent;
        this.radMenu1.Dock = System.Windows.Forms.DockStyle.Right;
        this.radMenu1.Items.AddRange(new Telerik.WinControls.RadItem[] {
        this.radMenuButtonItem1,
        this.radMenuButtonItem2,
        this.radMenuButtonItem3,
        this.radMenuButtonItem4,
        this.radMenuButtonItem5,
        this.radMenuButtonItem6,
        this.radMenuButtonItem7,
        this.radMenuButtonItem8,
        this.radMenuButtonItem9,
        this.radMenuButtonItem10,
        this.radMenuButtonItem11,
        this.radMenuButtonItem12,
        this.radMenuButtonItem13,
        this.radMenuButtonItem14,
        this.radMenuButtonItem15,
        this.radMenuButtonItem16,
        this.radMenuButtonItem17,
        this.radMenuButtonItem18,
        this.radMenuButtonItem19,
        this.radMenuButtonItem20,
        this.radMenuButtonItem21,
        this.radMenuButtonItem22,
        this.radMenuButtonItem23,
        this.radMenuButtonItem24,
        this.radMenuButtonItem25,
        this.radMenuButtonItem26,
        this.radMenuButtonItem27,
        this.radMenuButtonItem28,
        this.radMenuButtonItem29,
        this.radMenuButtonItem30});
        this.radMenu1.Location = new System.Drawing.Point(423, 8);
        this.radMenu1.Name = "radMenu1";
        this.radMenu1.Size = new System.Drawing.Size(633, 70);
        this.radMenu1.TabIndex = 365;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radMenu1.GetChildAt(0).GetChildAt(1))).BackColor2 = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radMenu1.GetChildAt(0).GetChildAt(1))).BackColor3 = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radMenu1.GetChildAt(0).GetChildAt(1))).BackColor4 = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radMenu1.GetChildAt(0).GetChildAt(1))).BackColor = System.Drawing.Color.Transparent;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radMenu1.GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radMenu1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radMenuButtonItem1
        // 
        this.radMenuButtonItem1.AutoSize = false;
        this.radMenuButtonItem1.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
        this.radMenuButtonItem1.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.radMenuButtonItem1.Name = "radMenuButtonItem1";
        this.radMenuButtonItem1.Text = "A";
        this.radMenuButtonItem1.UseDefaultDisabledPaint = false;
        this.radMenuButtonItem1.Click += new System.EventHandler(this.lblGoster_Click);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.radMenuButtonItem1.GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // radMenuButtonItem2
        // 
        this.radMenuButtonItem2.AutoSize = false;
        this.radMenuButtonItem2.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
        this.radMenuButtonItem2.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.radMenuButtonItem2.Name = "radMenuButtonItem2";
        this.radMenuButtonItem2.Text = "B";
        this.radMenuButtonItem2.UseDefaultDisabledPaint = false;
        this.radMenuButtonItem2.Click += new System.EventHandler(this.lblGoster_Click);
        // 
        // radMenuButtonItem3
        // 
        this.radMenuButtonItem3.AutoSize = false;
        this.radMenuButtonItem3.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
        this.radMenuButtonItem3.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.radMenuButtonItem3.Name = "radMenuButtonItem3";
        this.radMenuButtonItem3.Text = "C";
        this.radMenuButtonItem3.UseDefaultDisabledPaint = false;
        this.radMenuButtonItem3.Click += new System.EventHandler(this.lblGoster_Click);
        // 
        // radMenuButtonItem4
        // 
        this.radMenuButtonItem4.AutoSize = false;
        this.radMenuButtonItem4.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
        this.radMenuButtonItem4.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.radMenuButtonItem4.Name = "radMenuButtonItem4";
        this.radMenuButtonItem4.Text = "Ç";
        this.radMenuButtonItem4.UseDefaultDisabledPaint = false;
        this.radMenuButtonItem4.Click += new System.EventHandler(this.lblGoster_Click);
        // 
        // radMenuButtonItem5
        // 
        this.radMenuButtonItem5.AutoSize = false;
        this.radMenuButtonItem5.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
        this.radMenuButtonItem5.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.radMenuButtonItem5.Name = "radMenuButtonItem5";
        this.radMenuButtonItem5.Text = "D";
        this.radMenuButtonItem5.UseDefaultDisabledPaint = false;
        this.radMenuButtonItem5.Click += new System.EventHandler(this.lblGoster_Click);
        // 
        // radMenuButtonItem6
        // 
        this.radMenuButtonItem6.AutoSize = false;
        this.radMenuButtonItem6.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
        this.radMenuButtonItem6.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.radMenuButtonItem6.Name = "radMenuButtonItem6";
        this.radMenuButtonItem6.Text = "E";
        this.radMenuButtonItem6.UseDefaultDisabledPaint = false;
        this.radMenuButtonItem6.Click += new System.EventHandler(this.lblGoster_Click);
        // 
        // radMenuButtonItem7
        // 
        this.radMenuButtonItem7.AutoSize = false;
        this.radMenuButtonItem7.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
        this.radMenuButtonItem7.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.radMenuButtonItem7.Name = "radMenuButtonItem7";
        this.radMenuButtonItem7.Text = "F";
        this.radMenuButtonItem7.Click += new System.EventHandler(this.lblGoster_Click);
        // 
        // radMenuButtonItem8
        // 
        this.radMenuButtonItem8.AutoSize = false;
        this.radMenuButtonItem8.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
        this.radMenuButtonItem8.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.radMenuButtonItem8.Name = "radMenuButtonItem8";
        this.radMenuButtonItem8.Text = "G";
        this.radMenuButtonItem8.Click += new System.EventHandler(this.lblGoster_Click);
        // 
        // radMenuButtonItem9
        // 
        this.radMenuButtonItem9.AutoSize = false;
        this.radMenuButtonItem9.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
        this.radMenuButtonItem9.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.radMenuButtonItem9.Name = "radMenuButtonItem9";
        this.radMenuButtonItem9.Text = "H";
        this.radMenuButtonItem9.Click += new System.EventHandler(this.lblGoster_Click);
        // 
        // radMenuButtonItem10
        // 
        this.radMenuButtonItem10.AutoSize = false;
        this.radMenuButtonItem10.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
        this.radMenuButtonItem10.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.radMenuButtonItem10.Name = "radMenuButtonItem10";
        this.radMenuButtonItem10.Text = "I";
        this.radMenuButtonItem10.Click += new System.EventHandler(this.lblGoster_Click);
        // 
        // radMenuButtonItem11
        // 
        this.radMenuButtonItem11.AutoSize = false;
        this.radMenuButtonItem11.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
        this.radMenuButtonItem11.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.radMenuButtonItem11.Name = "radMenuButtonItem11";
        this.radMenuButtonItem11.Text = "İ";
        this.radMenuButtonItem11.Click += new System.EventHandler(this.lblGoster_Click);
        // 
        // radMenuButtonItem12
        // 
        this.radMenuButtonItem12.AutoSize = false;
        this.radMenuButtonItem12.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
        this.radMenuButtonItem12.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.radMenuButtonItem12.Name = "radMenuButtonItem12";
        this.radMenuButtonItem12.Text = "J";
        this.radMenuButtonItem12.Click += new System.EventHandler(this.lblGoster_Click);
        // 
        // radMenuButtonItem13
        // 
        this.radMenuButtonItem13.AutoSize = false;
        this.radMenuButtonItem13.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
        this.radMenuButtonItem13.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.radMenuButtonItem13.Name = "radMenuButtonItem13";
        this.radMenuButtonItem13.Text = "K";
        this.radMenuButtonItem13.Click += new System.EventHandler(this.lblGoster_Click);
        // 
        // radMenuButtonItem14
        // 
        this.radMenuButtonItem14.AutoSize = false;
        this.radMenuButtonItem14.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
        this.radMenuButtonItem14.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.radMenuButtonItem14.Name = "radMenuButtonItem14";
        this.radMenuButtonItem14.Text = "L";
        this.radMenuButtonItem14.Click += new System.EventHandler(this.lblGoster_Click);
        // 
        // radMenuButtonItem15
        // 
        this.radMenuButtonItem15.AutoSize = false;
        this.radMenuButtonItem15.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
        this.radMenuButtonItem15.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.radMenuButtonItem15.Name = "radMenuButtonItem15";
        this.radMenuButtonItem15.Text = "M";
        this.radMenuButtonItem15.Click += new System.EventHandler(this.lblGoster_Click);
        // 
        // radMenuButtonItem16
        // 
        this.radMenuButtonItem16.AutoSize = false;
        this.radMenuButtonItem16.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
        this.radMenuButtonItem16.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.radMenuButtonItem16.Name = "radMenuButtonItem16";
        this.radMenuButtonItem16.Text = "N";
        this.radMenuButtonItem16.Click += new System.EventHandler(this.lblGoster_Click);
        // 
        // radMenuButtonItem17
        // 
        this.radMenuButtonItem17.AutoSize = false;
        this.radMenuButtonItem17.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
        this.radMenuButtonItem17.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.radMenuButtonItem17.Name = "radMenuButtonItem17";
        this.radMenuButtonItem17.Text = "O";
        this.radMenuButtonItem17.Click += new System.EventHandler(this.lblGoster_Click);
        // 
        // radMenuButtonItem18
        // 
        this.radMenuButtonItem18.AutoSize = false;
        this.radMenuButtonItem18.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
        this.radMenuButtonItem18.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.radMenuButtonItem18.Name = "radMenuButtonItem18";
        this.radMenuButtonItem18.Text = "Ö";
        this.radMenuButtonItem18.Click += new System.EventHandler(this.lblGoster_Click);
        // 
        // radMenuButtonItem19
        // 
        this.radMenuButtonItem19.AutoSize = false;
        this.radMenuButtonItem19.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
        this.radMenuButtonItem19.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.radMenuButtonItem19.Name = "radMenuButtonItem19";
        this.radMenuButtonItem19.Text = "P";
        this.radMenuButtonItem19.Click += new System.EventHandler(this.lblGoster_Click);
        // 
        // radMenuButtonItem20
        // 
        this.radMenuButtonItem20.AutoSize = false;
        this.radMenuButtonItem20.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
        this.radMenuButtonItem20.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.radMenuButtonItem20.Name = "radMenuButtonItem20";
        this.radMenuButtonItem20.Text = "R";
        this.radMenuButtonItem20.Click += new System.EventHandler(this.lblGoster_Click);
        // 
        // radMenuButtonItem21
        // 
        this.radMenuButtonItem21.AutoSize = false;
        this.radMenuButtonItem21.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
        this.radMenuButtonItem21.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.radMenuButtonItem21.Name = "radMenuButtonItem21";
        this.radMenuButtonItem21.Text = "S";
        this.radMenuButtonItem21.Click += new System.EventHandler(this.lblGoster_Click);
        // 
        // radMenuButtonItem22
        // 
        this.radMenuButtonItem22.AutoSize = false;
        this.radMenuButtonItem22.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
        this.radMenuButtonItem22.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.radMenuButtonItem22.Name = "radMenuButtonItem22";
        this.radMenuButtonItem22.Text = "Ş";
        this.radMenuButtonItem22.Click += new System.EventHandler(this.lblGoster_Click);
        // 
        // radMenuButtonItem23
        // 
        this.radMenuButtonItem23.AutoSize = false;
        this.radMenuButtonItem23.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
        this.radMenuButtonItem23.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.radMenuButtonItem23.Name = "radMenuButtonItem23";
        this.radMenuButtonItem23.Text = "T";
        this.radMenuButtonItem23.Click += new System.EventHandler(this.lblGoster_Click);
        // 
        // radMenuButtonItem24
        // 
        this.radMenuButtonItem24.AutoSize = false;
        this.radMenuButtonItem24.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
        this.radMenuButtonItem24.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.radMenuButtonItem24.Name = "radMenuButtonItem24";
        this.radMenuButtonItem24.Text = "U";
        this.radMenuButtonItem24.Click += new System.EventHandler(this.lblGoster_Click);
        // 
        // radMenuButtonItem25
        // 
        this.radMenuButtonItem25.AutoSize = false;
        this.radMenuButtonItem25.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
        this.radMenuButtonItem25.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.radMenuButtonItem25.Name = "radMenuButtonItem25";
        this.radMenuButtonItem25.Text = "Ü";
        this.radMenuButtonItem25.Click += new System.EventHandler(this.lblGoster_Click);
        // 
        // radMenuButtonItem26
        // 
        this.radMenuButtonItem26.AutoSize = false;
        this.radMenuButtonItem26.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
        this.radMenuButtonItem26.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.radMenuButtonItem26.Name = "radMenuButtonItem26";
        this.radMenuButtonItem26.Text = "V";
        this.radMenuButtonItem26.Click += new System.EventHandler(this.lblGoster_Click);
        // 
        // radMenuButtonItem27
        // 
        this.radMenuButtonItem27.AutoSize = false;
        this.radMenuButtonItem27.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
        this.radMenuButtonItem27.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.radMenuButtonItem27.Name = "radMenuButtonItem27";
        this.radMenuButtonItem27.Text = "Y";
        this.radMenuButtonItem27.Click += new System.EventHandler(this.lblGoster_Click);
        // 
        // radMenuButtonItem28
        // 
        this.radMenuButtonItem28.AutoSize = false;
        this.radMenuButtonItem28.Bounds = new System.Drawing.Rectangle(0, 0, 20, 29);
        this.radMenuButtonItem28.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.radMenuButtonItem28.Name = "radMenuButtonItem28";
        this.radMenuButtonItem28.Text = "Z";
        this.radMenuButtonItem28.Click += new System.EventHandler(this.lblGoster_Click);
        // 
        // radMenuButtonItem29
        // 
        this.radMenuButtonItem29.AutoSize = false;
        this.radMenuButtonItem29.Bounds = new System.Drawing.Rectangle(0, 0, 35, 29);
        this.radMenuButtonItem29.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.radMenuButtonItem29.Name = "radMenuButtonItem29";
        this.radMenuButtonItem29.Text = "0-9";
        this.radMenuButtonItem29.Click += new System.EventHandler(this.lblGoster_Click);
        // 
        // radMenuButtonItem30
        // 
        this.radMenuButtonItem30.AutoSize = false;
        this.radMenuButtonItem30.Bounds = new System.Drawing.Rectangle(0, 0, 35, 50);
        this.radMenuButtonItem30.Font = new System.Drawing.Font("Segoe UI", 10F);
        this.radMenuButtonItem30.Name = "radMenuButtonItem30";
        this.radMenuButtonItem30.Text = "Diğer";
        this.radMenuButtonItem30.Click += new System.EventHandler(this.lblGoster_Click);
        // 
        // pnlGelismisFiltreler
        // 
        this.pnlGelismisFiltreler.BackColor = System.Drawing.Color.Transparent;
        this.pnlGelismisFiltreler.Controls.Add(this.btnTumunuGoster);
        this.pnlGelismisFiltreler.Controls.Add(this.btnKartProje);
        this.pnlGelismisFiltreler.Controls.Add(this.ddlKategoriler);
        this.pnlGelismisFiltreler.Dock = System.Windows.Forms.DockStyle.Top;
        this.pnlGelismisFiltreler.Location = new System.Drawing.Point(0, 42);
        this.pnlGelismisFiltreler.Name = "pnlGelismisFiltreler";
        this.pnlGelismisFiltreler.Padding = new System.Windows.Forms.Padding(2);
        this.pnlGelismisFiltreler.Size = new System.Drawing.Size(1056, 46);
        this.pnlGelismisFiltreler.TabIndex = 495;
        this.pnlGelismisFiltreler.Visible = false;
        ((Telerik.WinControls.UI.RadPanelElement)(this.pnlGelismisFiltreler.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.pnlGelismisFiltreler.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnlGelismisFiltreler.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnTumunuGoster
        // 
        this.btnTumunuGoster.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnTumunuGoster.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.btnTumunuGoster.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(11)))), ((int)(((byte)(79)))));
        this.btnTumunuGoster.Image = Resources2.refresh;
        this.btnTumunuGoster.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.btnTumunuGoster.Location = new System.Drawing.Point(395, 6);
        this.btnTumunuGoster.Name = "btnTumunuGoster";
        this.btnTumunuGoster.Size = new System.Drawing.Size(94, 27);
        this.btnTumunuGoster.TabIndex = 496;
        this.btnTumunuGoster.Text = "Tümünü Göster";
        this.btnTumunuGoster.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.btnTumunuGoster.ThemeName = "TelerikMetro";
        this.btnTumunuGoster.Click += new System.EventHandler(this.btnTumunuGoster_Click);
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnTumunuGoster.GetChildAt(0))).Image = Resources2.refresh;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnTumunuGoster.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnTumunuGoster.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.btnTumunuGoster.GetChildAt(0))).Text = "Tümünü Göster";
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnTumunuGoster.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTumunuGoster.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // btnKartProje
        // 
        this.btnKartProje.Cursor = System.Windows.Forms.Cursors.Hand;
        this.btnKartProje.Location = new System.Drawing.Point(256, 6);
        this.btnKartProje.Name = "btnKartProje";
        this.btnKartProje.Size = new System.Drawing.Size(124, 26);
        this.btnKartProje.TabIndex = 495;
        this.btnKartProje.Text = "Kart / Proje";
        this.btnKartProje.ThemeName = "Material";
        this.btnKartProje.ToggleStateChanging += new Telerik.WinControls.UI.StateChangingEventHandler(this.btnKartProje_StateChanging);
        // 
        // ddlKategoriler
        // 
        this.ddlKategoriler.AutoSize = false;
        this.ddlKategoriler.DefaultItemsCountInDropDown = 15;
        this.ddlKategoriler.EnableAlternatingItemColor = true;
        this.ddlKategoriler.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.ddlKategoriler.Location = new System.Drawing.Point(5, 6);
        this.ddlKategoriler.Name = "ddlKategoriler";
        this.ddlKategoriler.NullText = "Kategori Seçiniz";
        this.ddlKategoriler.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        this.ddlKategoriler.Size = new System.Drawing.Size(238, 25);
        this.ddlKategoriler.TabIndex = 494;
        this.ddlKategoriler.ThemeName = "TelerikMetro";
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.ddlKategoriler.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.UI.RadCheckedDropDownListElement)(this.ddlKategoriler.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.ddlKategoriler.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.ddlKategoriler.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // CustomerReportControl
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.radGridView1);
        this.Controls.Add(this.pnlGelismisFiltreler);
        this.Controls.Add(this.radPanel2);
        this.Controls.Add(this.radPanel1);
        this.Name = "CustomerReportControl";
        this.Size = new System.Drawing.Size(1336, 669);
        this.Load += new System.EventHandler(this.Filtreleri_Doldur);
        ((System.ComponentModel.ISupportInitialize)(this.radGridView1.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radGridView1)).EndInit();
        this.radGridView1.ResumeLayout(false);
        this.radGridView1.PerformLayout();
        this.contextMenuStrip1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.btnWaiting_empty)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel1)).EndInit();
        this.radPanel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.radPanel6)).EndInit();
        this.radPanel6.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.radChartView1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
        this.radPanel5.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.lblAktifMusteriSayisi)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
        this.radPanel4.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.lblMusteriSayisi)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
        this.radPanel3.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.radButton1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnPdfRapor)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnExcelRapor)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnYeni)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
        this.radPanel2.ResumeLayout(false);
        this.radPanel2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.btnFiltre)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rdbxAraT)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.radMenu1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnlGelismisFiltreler)).EndInit();
        this.pnlGelismisFiltreler.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.btnTumunuGoster)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btnKartProje)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ddlKategoriler)).EndInit();
        this.ResumeLayout(false);
    }
}
