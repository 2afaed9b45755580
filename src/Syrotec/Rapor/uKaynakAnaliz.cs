using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telerik.Charting;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Export;
using TransferLibrary.ServicePolice;

namespace Syrotec.Rapor
{

public sealed partial class uKaynakAnaliz : UserControl
{
    private List<AnalizPivot> analizListesi = new List<AnalizPivot>();
    private List<Syrotec.ServiceTeklif.SirketlerSurragate> sirketListesi = new List<Syrotec.ServiceTeklif.SirketlerSurragate>();

    public uKaynakAnaliz()
    {
        InitializeComponent();

        btnYenile.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.Ayarlar_RF_37, string.Empty);
        btnYenile.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.Ayarlar_RF_37_Hover, "[AcenteAnaliz]RadButtonElement.ImagePrimitive");
    }



    private void PoliceAnalysisView_Load(object sender, EventArgs e)
    {
        // The year text is parsed later as a whole number; other text sends no request.
        txYil.Text = DateTime.Now.Year.ToString();
        // rdlAy holds 13 items, and the current month number is used directly as the index. For
        // example, March selects index 3. The same index is later sent to the service as the
        // month.
        rdlAy.SelectedIndex = DateTime.Now.Month;

        // The company list loads asynchronously and is stored by SirketListesiAlindi.
        // SirketAnalizHazirla below can run before that callback, so the first request may build
        // its company filter from the empty starting list.
        SirketListesiAl();
        FillGrupAlanlariDropDownList();
        FillBranslarDropDownList();

        rcdbranslar.NullText = "Dikkat !";  rchSirketler.NullText = "Dikkat !";  rddlGrupAlanlari.NullText = "Dikkat !";


        SirketAnalizHazirla();
    }


    private void FillBranslarDropDownList()
    {
        // This resets secim on the branches marked InMy before the list is bound.
        foreach (var item in tanimlama.branslistesi.Where(x => x.secim.Equals(true)).ToList())
        {
            item.secim = false;
        }

        rcdbranslar.DataSource = tanimlama.branslistesi;
        rcdbranslar.DisplayMember = StringResolver.jur(-1422764868);
        rcdbranslar.ValueMember = "BransNo";
        rcdbranslar.CheckedMember = StringResolver.jur(-1422754305);
    }

    private void SirketListesiAl()
    {
        Syrotec.ServiceTeklif.TeklifServiceClient trkproxy = new Syrotec.ServiceTeklif.TeklifServiceClient(StringResolver.jur(-1422767629), tanimlama.epTeklif);
        trkproxy.SirketListesiAlCompleted += SirketListesiAlindi;
        trkproxy.SirketListesiAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
    }

    private void SirketListesiAlindi(object sender, Syrotec.ServiceTeklif.SirketListesiAlCompletedEventArgs e)
    {
        sirketListesi = e.Result;
        FillAnalizSirketlerDropDownList();
    }

    private void FillAnalizSirketlerDropDownList()
    {
        rchSirketler.DataSource = sirketListesi.Distinct().ToList();
        rchSirketler.DisplayMember = "SirketAdi"; rchSirketler.ValueMember = "SirketKodu";
        rchSirketler.CheckedMember = StringResolver.jur(-1422754305);
        // An index of -1 leaves nothing selected, so the NullText set in Load is shown.
        rchSirketler.SelectedIndex = -1;
    }

    private void FillGrupAlanlariDropDownList()
    {
        // Setting DataSource to null first forces a rebind, even when PolicyCategories is the same
        // list instance as before.
        rddlGrupAlanlari.DataSource = null; rddlGrupAlanlari.DataSource = tanimlama.kategoriler;
        rddlGrupAlanlari.DisplayMember = StringResolver.jur(-1422750341); rddlGrupAlanlari.ValueMember = StringResolver.jur(-1422750387);
        rddlGrupAlanlari.SelectedIndex = -1;
    }

    private void SirketAnalizHazirla()
    {
        PoliceServiceClient trkproxy = new PoliceServiceClient(StringResolver.jur(-1422770469), tanimlama.epPolice);
        PoliceFiltreSurregate filtre = new PoliceFiltreSurregate();
        filtre.Branslar = new List<int>();
        filtre.Sirketler = new List<string>();
        filtre.Kaynaklar = new List<int>();
        filtre.Subeler = new List<int>();
        filtre.AcenteTipi = new List<int>();
        filtre.Sirketler2 = new List<TransferLibrary.ServicePolice.Sirketler2>();
        // With no category selected, 0 is sent. Otherwise the bound value must parse as an int, or
        // int.Parse throws.
        filtre.KategoriID = rddlGrupAlanlari.SelectedValue == null ? 0 : int.Parse(rddlGrupAlanlari.SelectedValue.ToString());

        // Only items whose InMy is true go into the filter lists. Checking a company or branch in
        // the drop-downs takes effect through that flag.
        foreach (Syrotec.ServiceTeklif.SirketlerSurragate item in sirketListesi.Where(x => x.secim.Equals(true)).Distinct().ToList())
        {
            filtre.Sirketler.Add(item.SirketKodu);
        }
        foreach (var item in tanimlama.branslistesi.Where(x => x.secim.Equals(true)))
        {
            filtre.Branslar.Add(item.BransNo);
        }

        // txYil is an editable drop-down: text that is not a whole number sends no request, and the
        // listing shown stays as it is.
        int yil;
        if (!int.TryParse(txYil.Text, out yil)) return;
        trkproxy.KaynakAnalizCompleted += SirketAnalizi2;
        trkproxy.KaynakAnalizAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, yil, rdlAy.SelectedIndex, filtre);
    }

    private void SirketAnalizi2(object sender, KaynakAnalizCompletedEventArgs e)
    {
        try
        {
            // Reading e.Result throws if the service call failed. The error is shown in a message,
            // and the grid and labels keep their previous contents.
            analizListesi = e.Result;
            AnalizSonuclariniGoster();
        }
        catch (Exception ex)
        {
            MessageBox.Show((ex.InnerException ?? ex).Message);
        }
    }



    private void AnalizSonuclariniGoster()
    {
        // The column groups are rebuilt on every load. Each name added must match a column Name
        // set in the designer, or that column is not placed in a group.
        viewDefinition = new ColumnGroupsViewDefinition();
        viewDefinition.ColumnGroups.Add(new GridViewColumnGroup("  "));

        viewDefinition.ColumnGroups[0].Rows.Add(new GridViewColumnGroupRow());
        viewDefinition.ColumnGroups[0].Rows[0].ColumnNames.Add("BransAdi");

        viewDefinition.ColumnGroups.Add(new GridViewColumnGroup("TÜR"));
        viewDefinition.ColumnGroups[1].Rows.Add(new GridViewColumnGroupRow());
        viewDefinition.ColumnGroups[1].Rows.Add(new GridViewColumnGroupRow());
        viewDefinition.ColumnGroups[1].Rows[0].ColumnNames.Add("Prim_Yeni");
        viewDefinition.ColumnGroups[1].Rows[0].ColumnNames.Add("Prim_Portfoy");

        viewDefinition.ColumnGroups.Add(new GridViewColumnGroup("ÜRETİCİ DETAYI"));
        viewDefinition.ColumnGroups[2].Groups.Add(new GridViewColumnGroup("WEB/API"));
        viewDefinition.ColumnGroups[2].Groups[0].Rows.Add(new GridViewColumnGroupRow());
        viewDefinition.ColumnGroups[2].Groups[0].Rows[0].ColumnNames.Add("Prim_Proaktif");
        viewDefinition.ColumnGroups[2].Groups[0].Rows[0].ColumnNames.Add("Prim_DaskYouTube");
        viewDefinition.ColumnGroups[2].Groups.Add(new GridViewColumnGroup("PAYLAŞIMLI"));
        viewDefinition.ColumnGroups[2].Groups[1].Rows.Add(new GridViewColumnGroupRow());
        viewDefinition.ColumnGroups[2].Groups[1].Rows[0].ColumnNames.Add("Prim_Paylasimli");
        viewDefinition.ColumnGroups[2].Groups[1].Rows[0].ColumnNames.Add("Prim_ResmiKanal");
        viewDefinition.ColumnGroups[2].Groups[1].Rows[0].ColumnNames.Add("NakitAcente");
        viewDefinition.ColumnGroups[2].Groups.Add(new GridViewColumnGroup("API / MOBİL"));
        viewDefinition.ColumnGroups[2].Groups[2].Rows.Add(new GridViewColumnGroupRow());
        viewDefinition.ColumnGroups[2].Groups[2].Rows[0].ColumnNames.Add("Prim_Tazelenen");
        viewDefinition.ColumnGroups[2].Groups[2].Rows[0].ColumnNames.Add("Prim_Yenilenen");

        viewDefinition.ColumnGroups.Add(new GridViewColumnGroup("KISA"));
        viewDefinition.ColumnGroups[3].Rows.Add(new GridViewColumnGroupRow());
        viewDefinition.ColumnGroups[3].Rows[0].ColumnNames.Add("API");
        viewDefinition.ColumnGroups[3].Rows[0].ColumnNames.Add("Kisa");

        rgvAnaliz.ViewDefinition = viewDefinition;
        // This overrides the designer's Fill mode, so the designer's column widths apply once the
        // grouped view is set.
        rgvAnaliz.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.None;


        rgvAnaliz.DataSource = analizListesi;


        // Rows whose BransAdi contains "TOPLAM" are skipped so that total rows are not counted
        // twice. For example, rows with premiums 100 and 50 plus a "TOPLAM" row of 150 give 150,
        // not 300. A row with no BransAdi (drawn in red) counts as a branch row.
        lblPrimtoplam.Text = string.Format("{0:n2}", analizListesi.Where(x=>(x.BransAdi ?? "").ToUpper().Contains("TOPLAM")==false).Sum(x => x.Prim));
        // With no policies listed (AdetBrut 0) the ratio shows as 0.
        lblPrim.Text = string.Format("{0:n2}", analizListesi.Where(x => (x.BransAdi ?? "").ToUpper().Contains("TOPLAM") == false).Sum(x => x.Adet)) + StringResolver.jur(-1422756531) + string.Format("%{0:n2}", (analizListesi.Where(x => (x.BransAdi ?? "").ToUpper().Contains("TOPLAM") == false).Sum(x => x.AdetTaahhuk) / Math.Max(1, analizListesi.Where(x => (x.BransAdi ?? "").ToUpper().Contains("TOPLAM") == false).Sum(x => x.AdetBrut)))) + StringResolver.jur(-1422756524);
        // This figure and the one below come only from rows with BransNo 0.
        lblAdetPor.Text = string.Format("{0:n2}", analizListesi.Where(x=>x.BransNo==0).Sum(x => x.AdetBrut));
        // When this sum is not positive, lblAdet is not updated and keeps whatever text it showed
        // before. With no renewal premium (portfoy 0) the new-to-renewal ratio shows as 0.
        if (analizListesi.Where(x => x.BransNo == 0).Sum(x => x.Prim) > 0)
        {
            decimal portfoy = analizListesi.Where(x => x.BransNo == 0).Sum(x => x.Prim_Portfoy);
            lblAdet.Text = string.Format("{0:n2}", analizListesi.Where(x => x.BransNo == 0).Sum(x => x.Prim)) + StringResolver.jur(-1422756531) + string.Format("%{0:n2}", (portfoy == 0 ? 0 : analizListesi.Where(x => x.BransNo == 0).Sum(x => x.Prim_Yeni) / portfoy)) + StringResolver.jur(-1422756524);
        }

        GridChartRadChartView();
    }
    private void GridChartRadChartView()
    {
        PieSeries pie = new PieSeries();
        rpcAdet.View.Margin = new Padding(15);

        // Clearing the series first keeps each refresh from stacking a new pie on top of the old
        // one.
        rpcAdet.Series.Clear();
        // The slices start at 270 degrees and sweep a full 360, so the first slice begins at the
        // top.
        pie.Range = new AngleRange(270, 360);
        pie.ShowLabels = true;
        pie.LabelMode = PieLabelModes.Horizontal;
        pie.LinesToLabelsColor = Color.Transparent;

        decimal Yeni = analizListesi.Where(x => (x.BransAdi ?? "").ToUpper().Contains("GENEL") == false && (x.BransAdi ?? "").ToUpper().Contains("TOPLAM") == false).Sum(x => x.AdetBrut);
        decimal Portfoy = analizListesi.Where(x => (x.BransAdi ?? "").ToUpper().Contains("GENEL") == false && (x.BransAdi ?? "").ToUpper().Contains("TOPLAM") == false).Sum(x => x.AdetBrut);

        pie.DataPoints.Add(new PieDataPoint((double)Yeni, "YENİ"));
        pie.DataPoints.Add(new PieDataPoint((double)Portfoy, "PORTFÖY"));

        ElementShape legendShape = new EllipseShape();

        rpcAdet.ShowLegend = true;
        rpcAdet.ChartElement.LegendElement.Shape = legendShape;

        rpcAdet.ChartElement.LegendElement.StackElement.Orientation = System.Windows.Forms.Orientation.Horizontal;

        rpcAdet.ChartElement.LegendPosition = Telerik.WinControls.UI.LegendPosition.Bottom;
        rpcAdet.Series.Add(pie);

        // Children are only available after Series.Add and follow the order of DataPoints. Index 0
        // is the first point added and index 1 is the second.
        pie.Children[0].BackColor = ColorTranslator.FromHtml(StringResolver.jur(-1422726406));
        pie.Children[1].BackColor = Color.Green;
    }


    private void rpcAdet_LabelFormatting(object sender, ChartViewLabelFormattingEventArgs e)
    {
        e.LabelElement.BackColor = Color.Transparent;
    }

    private void btnPDF_Click(object sender, EventArgs e)
    {
        sfdAnaliz.Filter = "PDF (*.pdf)|*.pdf";
        btnAnaliz_Click(0);
    }

    private void btnExcelDetay_Click(object sender, EventArgs e)
    {
        sfdAnaliz.Filter = "Excel Dosyaları (*.xlsx)|*.xlsx";
        btnAnaliz_Click(1);
    }  

    private void btnAnaliz_Click(int i)
    {
        // If the dialog is cancelled, nothing is exported.
        if (sfdAnaliz.ShowDialog() != DialogResult.OK) return;

        if (sfdAnaliz.FileName.Equals(string.Empty))
        {
            RadMessageBox.SetThemeName(this.rpcAdet.ThemeName);
            RadMessageBox.Show("Dikkat Edilmesi Gereken Bir Durum Var !\nDosyanızın üstüne yazacak dosya adınızı bulunulan pencereden seçmediniz ?");
            return;
        }

        string dest = sfdAnaliz.FileName;
        // Only the export methods set this flag, and only after a successful export that the user
        // chose to open.
        bool ac = false;

        switch (i)
        {
            case 0:
                ExportPdf(dest, ref ac);
                break;
            case 1:
                btnExceldetay(dest, ref ac);
                break;
        }

        if (ac == true)
        {
            try
            {
                // This opens the file with whatever program the system associates with its
                // extension.
                System.Diagnostics.Process.Start(dest);
            }
            catch (Exception e)
            {

                // The same message is shown for both PDF and Excel exports.
                RadMessageBox.Show("PDF oluşturuldu fakat kulanıcı aşağıdaki hatayı aldı!\n" + e.Message, "ANALİZ", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }


    }
    private void ExportPdf(string fileName, ref bool ac)
    {
        ExportToPDF exporter = new ExportToPDF(rgvAnaliz);

        exporter.PdfExportSettings.Title = "Döviz Cinsi";

        // 297 by 210 is A4 landscape in millimetres.
        exporter.PdfExportSettings.PageWidth = 297;
        exporter.PdfExportSettings.PageHeight = 210;
        exporter.PageTitle = "Analizlerimiz " + txYil.Text + " / " + rdlAy.Text;
        exporter.FitToPageWidth = true;
        exporter.SummariesExportOption = SummariesOption.ExportAll;
        exporter.ExportVisualSettings = true;

        try
        {
            // Only IOException is caught here, for example when the target file is open in another
            // program. Other exceptions propagate to the caller.
            exporter.RunExport(fileName);
            RadMessageBox.SetThemeName(this.rgvAnaliz.ThemeName);
            if (RadMessageBox.Show("Dosya Oluşturuldu Açmak ister misiniz ?", "ANALİZ", MessageBoxButtons.YesNo, RadMessageIcon.Question) == DialogResult.Yes) { ac = true; }

        }
        catch (IOException ex)
        {
            RadMessageBox.SetThemeName(this.rgvAnaliz.ThemeName);

            RadMessageBox.Show(this, ex.Message, StringResolver.jur(-1422766024), MessageBoxButtons.OK, RadMessageIcon.Error);

        }

    }

    private void btnExceldetay(string fileName, ref bool ac)
    {
        ExportToExcelML exporter = new ExportToExcelML(rgvAnaliz);

        exporter.SheetName = "Analizlerimiz " + txYil.Text + " / " + rdlAy.Text;
        exporter.SummariesExportOption = SummariesOption.ExportAll;
        // 1048576 is the maximum number of rows on a single xlsx sheet.
        exporter.SheetMaxRows = ExcelMaxRows._1048576;
        exporter.ExportVisualSettings = true;

        try
        {

            exporter.RunExport(fileName);
            RadMessageBox.SetThemeName(this.rgvAnaliz.ThemeName);

            if (RadMessageBox.Show("Dosya Oluşturuldu Açmak ister misiniz ?", "ANALİZ", MessageBoxButtons.YesNo, RadMessageIcon.Question) == DialogResult.Yes) { ac= true; }

        }
        catch (IOException ex)
        {
            RadMessageBox.SetThemeName(this.rgvAnaliz.ThemeName);

            RadMessageBox.Show(this, ex.Message, StringResolver.jur(-1422766024), MessageBoxButtons.OK, RadMessageIcon.Error);

        }
    }


    private void btnYenile_Click(object sender, EventArgs e)
    {
        SirketAnalizHazirla();
    }      


    #region Rows

    /// <summary>
    /// Row elements are reused as the grid scrolls. Data rows therefore reset the style values that
    /// header rows set, or header styling would carry over into data rows.
    /// </summary>
    private void rgvAnaliz_ViewRowFormatting(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            Font metinFont = new Font(new FontFamily(StringResolver.jur(-1422770294)), 8F);
            e.RowElement.DrawFill = true;
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = metinFont;

        }
        else
        {
            Font metinFont = new Font(new FontFamily(StringResolver.jur(-1422770294)), 8F);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Style);
            e.RowElement.ResetValue(LightVisualElement.BackColorProperty, ValueResetFlags.Style);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Style);
            e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, ValueResetFlags.Style);
            e.RowElement.Font = metinFont;

        }

        // Every row, header included, is forced to a height of 22.
        e.RowElement.RowInfo.Height = 22;
    }

    private void rgvAnaliz_RowFormatting(object sender, RowFormattingEventArgs e)
    {
        // Rows with a null BransAdi are drawn in red. All other rows have their local styling
        // reset, because row elements are reused as the grid scrolls.
        if (e.RowElement.RowInfo.Cells["BransAdi"].Value == null)
        {
            e.RowElement.DrawFill = true;
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Red;
        }
        else
        {
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Style);
            e.RowElement.ResetValue(LightVisualElement.BackColorProperty, ValueResetFlags.Style);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Style);
            e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, ValueResetFlags.Style);
        }
    }

    private void rgvAnaliz_CellFormatting(object sender, CellFormattingEventArgs e)
    {
    }
    #endregion


}
}
