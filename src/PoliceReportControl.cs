/*
 * Drives a monthly agency reconciliation screen. The user picks an agency, year, month, companies
 * and branches; a listing sends a filter to the remote police service, and the reply is stored in
 * mutabakatListe, bound to the policy, installment and account-movement grids, and summed into the
 * summary labels. When policies exist, a second request fetches dashboard figures into analizListe
 * for the pie and monthly area charts. Other actions read that same shared state: they export
 * grids, open reports, post transfer (virman) and manual ledger entries, check policy numbers read
 * from an Excel sheet, and save or restore a JSON backup of the reconciliation. Every service call
 * is asynchronous and finishes in a matching Completed handler, so the screen locks itself behind
 * the btnYukleniyor overlay until a handler unlocks it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Syrotec.ServicePersonel;
using Newtonsoft.Json;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using Telerik.WinControls.UI.Export;
using TransferLibrary.ServicePolice;
using Excel = Microsoft.Office.Interop.Excel;

public sealed partial class PoliceReportControl : UserControl
{
    /// <summary>
    /// Selected agency id. acentelist, mutabakatGetir and the agency dropdown's
    /// SelectedIndexChanged handler set it. The dashboard request, commission calculation, Excel
    /// rows, manual entries and the password string read it.
    /// </summary>
    private int _acenteID;
    /// <summary>
    /// Customer id of the selected agency, looked up in AppData.Agencies by mutabakatGetir. Virman
    /// entries, the transfer offset entry and backups use it, and btnYedek_Click does nothing while
    /// it is 0 or less.
    /// </summary>
    private int _musID;

    /// <summary>
    /// Last reconciliation result: the police, taksit and cari lists plus Devir, Mutabakat and
    /// Yedek flags. A service reply or a restored backup replaces it. Labels, exports, reports,
    /// virman and backups all read this one instance.
    /// </summary>
    MutabakatSurregate mutabakatListe = new MutabakatSurregate();
    /// <summary>
    /// Dashboard reply from KaynakDashboard, drawn by grafikleriDoldur and handed to the report
    /// forms.
    /// </summary>
    AnalizSyrotec analizListe = new AnalizSyrotec();
    List<KomisyonSurregate> komisyonListe = new List<KomisyonSurregate>();
    /// <summary>
    /// Account-plan entry fetched in btnVirman_Click. Its HesapPlaniID and Hesap fill the account
    /// side of the monthly virman pair.
    /// </summary>
    HesapPlaniSurregate hesapPlanis = new HesapPlaniSurregate();
    /// <summary>
    /// Full account-plan list from the last HesapPlani reply. Only its "Borç" rows are bound to
    /// ddlHesap.
    /// </summary>
    List<HesapPlaniSurregate> hesapPlanis2 = new List<HesapPlaniSurregate>();
    /// <summary>
    /// Per-customer totals built by hesapVirmani. The method clears the list at its start, so
    /// totals from an earlier transfer never leak into the next one.
    /// </summary>
    List<Grup> grupListesi = new List<Grup>();

    /// <summary>
    /// Sets up appearance only. After InitializeComponent it gives the list button a default and a
    /// "ButtonState" image, styles the four tab headers, and renames the check-all items of the two
    /// checked dropdowns.
    /// </summary>
    public PoliceReportControl()
    {
        InitializeComponent();

        // The first override carries an empty state name and the second the "ButtonState" name, so
        // the button shows different images for its normal and stateful looks.
        btnListele.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.Listele(), string.Empty);
        btnListele.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.ListeleHover(), "ButtonState");
        TabYetkisi(pageMutabakat);
        TabYetkisi(pageTaksitler);
        TabYetkisi(pageCariHareketler);
        TabYetkisi(pagePoliceYakala);
        // One bold font object is shared by both check-all items below.
        Font boldF = new Font("Segoe UI", 8, FontStyle.Bold);

        ddlSirketler.CheckedDropDownListElement.CheckAllItem.Text = "Tümü Seçili";
        ddlSirketler.CheckedDropDownListElement.CheckAllItem.Font = boldF;

        ddlBranslar.CheckedDropDownListElement.CheckAllItem.Text = "Tümü Seçili";
        ddlBranslar.CheckedDropDownListElement.CheckAllItem.Font = boldF;

    }
    /// <summary>
    /// Sets only how a tab header looks: 2-pixel padding and a 10-point Segoe UI font. It changes
    /// no permissions or content.
    /// </summary>
    private void TabYetkisi(RadPageViewPage sayfa)
    {
        sayfa.Item.Padding = new Padding(2);
        sayfa.Item.Font = new Font(new FontFamily("Segoe UI"), 10f);
    }

    /// <summary>
    /// Picks a default period. Before the 15th of the month the previous month is chosen, otherwise
    /// the current month; ddlAy indexes are used as month minus one throughout the control.
    /// Example: on 10 March the year stays and the index is 3 - 2 = 1 (February). On 10 January the
    /// year drops by one and the index is 11 (December). On 20 March the index is 2.
    /// </summary>
    private void PoliceReportControl_Load(object sender, EventArgs e)
    {

        if (DateTime.Now.Day < 15)
        {
            ddlYil.Text = DateTime.Now.Month == 1 ? DateTime.Now.AddYears(-1).Year.ToString() : DateTime.Now.Year.ToString();
            ddlAy.SelectedIndex = DateTime.Now.Month == 1 ? 11 : DateTime.Now.Month - 2;
        }
        else
        {
            ddlYil.Text = DateTime.Now.Year.ToString();
            ddlAy.SelectedIndex = DateTime.Now.Month - 1;
        }
        lblYil.Text = ddlYil.Text;
        // Defaults the policy-number column to the first column (index 0 → Excel column 1) and the
        // entry type to the first type (3).
        ddlPoliceNoSutunu.SelectedIndex = 0;
        ddlIslemTuru.SelectedIndex = 0;
        // Loads companies, branches and agencies, in that order. acentelist also seeds _acenteID,
        // which later requests need.
        sirketlist();
        komisyonistenengrpirim();
        acentelist();
        ddlBranslar.NullText = "Şirket seçiniz";
        ddlAcente.NullText = "Acenta seçiniz.";
        ddlSirketler.NullText = "Şube Seçiniz.";
        // With LimitToList, autocomplete typing can only settle on an existing item, so
        // SelectedValue stays one of the bound ids.
        ddlAcente.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        ddlHesap.DropDownListElement.AutoCompleteAppend.LimitToList = true;
    }
    /// <summary>
    /// Binds the company checklist. It first clears the secim flag on every shared
    /// AppData.PolicyCompanies entry, so checks left from earlier use do not carry over. It then
    /// binds only companies whose On_Onay is false. CheckedMember "secim" writes each check back to
    /// the entry's flag, and mutabakatGetir reads those flags rather than the control.
    /// </summary>
    private void sirketlist()
    {
        foreach (var item in AppData.PolicyCompanies.Where(e => e.secim == true).ToList())
        {
            item.secim = false;
        }
        // The list is a filtered copy, but it holds the same company objects, so checking an item
        // sets secim on the AppData entry.
        ddlSirketler.DataSource = AppData.PolicyCompanies.Where(e => e.On_Onay == false).ToList();
        ddlSirketler.DisplayMember = "Sirket_Adi";
        ddlSirketler.ValueMember = "SirketKodu";
        ddlSirketler.CheckedMember = "secim";
        // An index of -1 leaves no current item; the checks, not the selection, carry the choice.
        ddlSirketler.SelectedIndex = -1;
    }

    /// <summary>
    /// Same scheme as sirketlist for branches. All secim flags are cleared, and the whole
    /// AppData.Specialties list is bound so that checks write to its entries for mutabakatGetir.
    /// </summary>
    private void komisyonistenengrpirim()
    {
        foreach (var item in AppData.Specialties.Where(e => e.secim == true).ToList())
        {
            item.secim = false;
        }

        ddlBranslar.DataSource = AppData.Specialties;
        ddlBranslar.DisplayMember = "BransAdi";
        ddlBranslar.ValueMember = "BransNo";
        ddlBranslar.CheckedMember = "secim";

    }
    /// <summary>
    /// Binds agencies sorted by AcenteAdi and selects the first sorted row. _acenteID is seeded
    /// from AppData.Agencies.First(), which is the first entry in the list's own order. First()
    /// throws when the agency list is empty.
    /// </summary>
    private void acentelist()
    {
        ddlAcente.DataSource = AppData.Agencies.OrderBy(e => e.AcenteAdi);
        ddlAcente.DisplayMember = "AcenteAdi";
        ddlAcente.ValueMember = "AcenteID";
        ddlAcente.SelectedIndex = 0;
        _acenteID = AppData.Agencies.First().AcenteID;
    }
    /// <summary>
    /// Starts an asynchronous account-plan request with the fixed arguments 4 and an empty string.
    /// The reply fills ddlHesap in servis_HesapPlaniCompleted, so the dropdown is empty until that
    /// handler runs.
    /// </summary>
    private void hesapPlaniListele()
    {
        PoliceServiceClient servis = new PoliceServiceClient("PoliceServiceEndpoint", AppData.PoliceEndpoint);
        servis.HesapPlaniCompleted += servis_HesapPlaniCompleted;
        servis.HesapPlaniAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, 4, string.Empty);
    }
    /// <summary>
    /// Keeps the whole reply in hesapPlanis2 and binds only the rows whose BakiyeTipi is "Borç". It
    /// shows HesapAdi and uses HesapPlaniID as the value that btnHesapKaydet_Click parses.
    /// </summary>
    private void servis_HesapPlaniCompleted(object sender, HesapPlaniCompletedEventArgs e)
    {
        hesapPlanis2 = e.Result;
        ddlHesap.DataSource = hesapPlanis2.Where(x => x.BakiyeTipi == "Borç");
        ddlHesap.DisplayMember = "HesapAdi";
        ddlHesap.ValueMember = "HesapPlaniID";
        ddlHesap.SelectedIndex = 0;
    }
    /// <summary>
    /// Starts a reconciliation listing. It locks the top panels behind the loading overlay, builds
    /// the filter from the selected agency and from the company and branch flags checked in
    /// AppData, derives the first and last day of the chosen month, and calls KaynakMutabakatAsync.
    /// mutabakatListele unlocks the screen when the reply arrives.
    /// </summary>
    private void mutabakatGetir()
    {
        btnYukleniyor.Dock = DockStyle.Fill;
        btnYukleniyor.Visible = true;
        pnlTopLeft.Enabled = false;
        pnlTopButtons.Enabled = false;
        btnVirman.Enabled = false;
        PoliceFiltreSurregate myFilter = new PoliceFiltreSurregate();
        // A null selection becomes agency id 0. The lookup on the next line then finds no agency,
        // and FirstOrDefault().MusID throws before any request is sent.
        myFilter.AcenteID = ddlAcente.SelectedValue == null ? 0 : int.Parse(ddlAcente.SelectedValue.ToString());
        _acenteID = myFilter.AcenteID;

        _musID = AppData.Agencies.Where(q => q.AcenteID == _acenteID).FirstOrDefault().MusID;
        // Only Sirketler2 and Branslar are filled from user choices. The other lists are sent
        // empty, and BransNo is sent as -1.
        myFilter.BransNo = -1;
        myFilter.Branslar = new List<int>();
        myFilter.Sirketler = new List<string>();
        myFilter.Kaynaklar = new List<int>();
        myFilter.Subeler = new List<int>();
        myFilter.AcenteTipi = new List<int>();
        myFilter.Sirketler2 = new List<Sirketler2>();
        // Each checked company is sent as an agency-code and company-code pair. The flags come
        // from AppData.PolicyCompanies through the CheckedMember binding.
        foreach (var item in AppData.PolicyCompanies.Where(e => e.secim == true))
        {
            myFilter.Sirketler2.Add(new Sirketler2
            {
                AcenteKodu = item.AcenteKodu,
                SirketKodu = item.SirketKodu,
            });
        }

        foreach (var item in AppData.Specialties.Where(e => e.secim == true))
        {
            myFilter.Branslar.Add(item.BransNo);
        }

        // Zero-pads the month: index 2 → "03", index 10 → "11".
        string myAy = ddlAy.SelectedIndex + 1 < 10 ? "0" + (ddlAy.SelectedIndex + 1).ToString() : (ddlAy.SelectedIndex + 1).ToString();
        // DateTime.Parse uses the current culture, so "01.MM.yyyy" relies on a day.month.year
        // order. day1 is midnight of the month's first day.
        DateTime day1 = DateTime.Parse("01." + myAy + "." + ddlYil.Text);
        // Builds the last day of the month. Example: February 2024 gives DaysInMonth 29, so the
        // text is "29.02.2024" and day2 is midnight of that day.
        string[] parts = { DateTime.DaysInMonth(int.Parse(ddlYil.Text), int.Parse(myAy)).ToString(), ".", myAy, ".", ddlYil.Text };
        DateTime day2 = DateTime.Parse(string.Concat(parts));
        PoliceServiceClient servis = new PoliceServiceClient("PoliceServiceEndpoint", AppData.PoliceEndpoint);
        servis.KaynakMutabakatCompleted += servis_KaynakMutabakatCompleted;
        // The reply arrives in servis_KaynakMutabakatCompleted. A new client and a new
        // subscription are made for each listing.
        servis.KaynakMutabakatAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, day1, day2, _musID, myFilter);
    }
    /// <summary>
    /// Stores the reply and redraws. Reading e.Result rethrows a failed call's error. The empty
    /// catch then skips mutabakatListele, so the overlay stays up and the panels stay disabled
    /// until btnYukleniyor is clicked.
    /// </summary>
    private void servis_KaynakMutabakatCompleted(object sender, KaynakMutabakatCompletedEventArgs e)
    {
        try
        {
            mutabakatListe = e.Result;
            mutabakatListele();
        }
        catch { }
    }
    /// <summary>
    /// Clears the grids and zeroes the summary labels for a newly chosen year or month. It also
    /// disables virman, reports and backup, so they stay off until a listing for the new period
    /// arrives. mutabakatListe itself keeps its old content.
    /// </summary>
    private void ekranTemizle()
    {
        gridPolice.DataSource = null;
        gridTaksitler.DataSource = null;
        gridCariHareketler.DataSource = null;
        gridPoliceYakala.DataSource = null;
        lblNetPrim.Text = "0";
        lblPoliceSayisi.Text = "0";
        lblDevir.Text = "0";
        lblPrim.Text = "0";
        lblTahsilat.Text = "0";
        lblCari.Text = "0";
        lblNetToplam.Text = "0";
        btnVirman.Enabled = false;
        btnMutabakatRaporu.Enabled = false;
        btnOzetRapor.Enabled = false;
        btnYedek.Enabled = false;
        lblHedefDegisimUretim.Visible = false;
        pnlAnaliz.Visible = false;
    }

    /// <summary>
    /// Binds the three reconciliation grids, computes the summary figures and enables the actions
    /// that depend on them. If policies exist it requests the dashboard, and in every case it
    /// unlocks the screen. Each block has its own catch, so a failure in the totals still lets the
    /// dashboard step and the unlock run.
    /// </summary>
    private void mutabakatListele()
    {
        // BeginUpdate and EndUpdate batch the rebind into one refresh. Setting DataSource to null
        // first forces the grid to rebind even when the same list instance returns.
        gridPolice.MasterTemplate.BeginUpdate();
        gridPolice.DataSource = null;
        gridPolice.DataSource = mutabakatListe.police;
        gridPolice.MasterTemplate.EndUpdate();

        gridTaksitler.MasterTemplate.BeginUpdate();
        gridTaksitler.DataSource = null;
        gridTaksitler.DataSource = mutabakatListe.taksit;
        gridTaksitler.MasterTemplate.EndUpdate();
        // Any exception inside this block, for example from a null police list, silently skips the
        // labels and buttons after the failing line.
        try
        {
            gridCariHareketler.DataSource = null;
            // A null cari list is replaced by an empty one, so the Count, Sum and later Add calls
            // work. The grid is bound only when there are rows; otherwise it stays empty from the
            // line above.
            if (mutabakatListe.cari == null)
                mutabakatListe.cari = new List<CariHareketlerSurregate>();
            if (mutabakatListe.cari.Count > 0)
            {
                gridCariHareketler.MasterTemplate.BeginUpdate();
                gridCariHareketler.DataSource = mutabakatListe.cari;
                gridCariHareketler.MasterTemplate.EndUpdate();
            }
            // Recomputes the month's last day as in mutabakatGetir, to cut off the collections
            // sum.
            string myAy = ddlAy.SelectedIndex + 1 < 10 ? "0" + (ddlAy.SelectedIndex + 1).ToString() : (ddlAy.SelectedIndex + 1).ToString();
            DateTime day2 = DateTime.Parse(DateTime.DaysInMonth(int.Parse(ddlYil.Text), int.Parse(myAy)).ToString() + "." + myAy + "." + ddlYil.Text);
            // Devir is taken as the service sent it.
            decimal Devir = mutabakatListe.Devir;
            // Prim is the negated net-premium total. Example: policies of 1,000 and -200 sum to
            // 800, so Prim is -800.
            decimal Prim = mutabakatListe.police.Count == 0 ? 0 : mutabakatListe.police.Sum(q => q.NetPrim) * -1;
            // Tahsilat is 0 when there are no installments or the Mutabakat flag is set. Otherwise
            // it sums AlinanTutar for payments dated on or before day2. day2 is midnight of the
            // last day, so a payment stamped later on that day is not counted.
            decimal Tahsilat = mutabakatListe.taksit == null ? 0 : mutabakatListe.Mutabakat ? 0 : mutabakatListe.taksit.Where(q => q.OdemeTarihi <= day2).Sum(q => q.AlinanTutar);
            // App setting Id 9 with Durum true forces Tahsilat to 0. The same setting triggers an
            // automatic backup after a virman save.
            AyarSurregate myAyar = AppData.AppSettings.Find(q => q.Id == 9);
            if (myAyar != null)
                if (myAyar.Durum == true)
                    Tahsilat = 0;
            // Cari sums Borc minus Alacak over movements whose Yol is not "Müşteri".
            decimal Cari = mutabakatListe.cari.Count == 0 ? 0 : mutabakatListe.cari.Where(q => q.Yol != "Müşteri").Sum(q => q.Borc - q.Alacak);

            // Example: Devir 500, Cari 100, Tahsilat 300 and Prim -800 give a NetToplam of 100.
            decimal NetToplam = Devir + Cari + Tahsilat + Prim;
            // "#,0.00" groups thousands and keeps two decimals, so 1234.5 shows as 1,234.50 with
            // the current culture's separators.
            lblNetPrim.Text = (mutabakatListe.police.Count == 0) ? "0" : string.Format("{0:#,0.00}", mutabakatListe.police.Sum(q => q.NetPrim));
            // The policy-count label is given the same net-premium sum, unformatted.
            lblPoliceSayisi.Text = (mutabakatListe.police.Count == 0) ? "0" : mutabakatListe.police.Sum(q => q.NetPrim).ToString();
            lblDevir.Text = string.Format("{0:#,0.00}", Devir);
            lblPrim.Text = string.Format("{0:#,0.00}", Prim);
            lblTahsilat.Text = string.Format("{0:#,0.00}", Tahsilat);
            lblCari.Text = string.Format("{0:#,0.00}", Cari);
            lblNetToplam.Text = string.Format("{0:#,0.00}", NetToplam);
            // Virman is allowed only while the period is not marked reconciled. btnVirman.Enabled
            // then also gates commission calculation, manual account entries and deleting
            // movements.
            btnVirman.Enabled = !mutabakatListe.Mutabakat;
            btnMutabakatRaporu.Enabled = true;
            btnOzetRapor.Enabled = true;
            btnYedek.Enabled = true;
            // The Yedek flag chooses the backup button image, and btnYedek_Click branches on the
            // same flag to back up or restore.
            btnYedek.Image = mutabakatListe.Yedek ? Resources2.YedekSil() : Resources2.YedekEkle();
        }
        catch { }
        // Charts are requested only when there are policies. With none, the analysis panel and the
        // production-change label are hidden.
        try
        {
            if (mutabakatListe.police.Count > 0)
            {
                kaynaklistele();
            }
            else
            {
                lblHedefDegisimUretim.Visible = false;
                pnlAnaliz.Visible = false;
            }
        }
        catch { }
        // Reached in every case because both blocks above catch, so the overlay always clears once
        // this method runs.
        btnYukleniyor.Visible = false;
        pnlTopLeft.Enabled = true;
        pnlTopButtons.Enabled = true;
    }

    /// <summary>
    /// Starts a fresh listing for the current agency, year, month and checked filters.
    /// </summary>
    private void btnListele_Click(object sender, EventArgs e)
    {
        mutabakatGetir();
    }

    /// <summary>
    /// Styles the policy grid. The header row gets a single-colour navy fill, black text and a
    /// 9-point font. Data rows have their local fill and colour values reset to the theme and get
    /// an 8-point font. RadGridView reuses row elements, so the reset keeps header styling from
    /// showing on data rows. Every row is 20 pixels high.
    /// </summary>
    private void gridPolice_RowFormatting(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            Font font = new Font(new FontFamily("Segoe UI"), 9f);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = Color.Navy;
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = font;
        }
        else
        {
            Font font = new Font(new FontFamily("Segoe UI"), 8f);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.BackColorProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, ValueResetFlags.Local);
            e.RowElement.Font = font;
        }
        e.RowElement.RowInfo.Height = 20;

    }

    /// <summary>
    /// colIptal cells lose their text and show a red image when the value is true; the image is
    /// cleared otherwise because cell elements are reused. colGoster command buttons are shown as a
    /// borderless centred image with a tooltip. A null colIptal value makes the bool cast throw,
    /// and the empty catch leaves that cell as it was.
    /// </summary>
    private void gridPolice_CellFormatting(object sender, CellFormattingEventArgs e)
    {
        try
        {
            if (e.Column.Name == "colIptal")
            {
                e.CellElement.Text = "";
                if ((bool)e.CellElement.Value)
                {
                    e.CellElement.Image = Resources2.red();
                }
                else
                {
                    e.CellElement.Image = null;
                }
            }
            if (e.Column.Name == "colGoster")
            {
                ((GridCommandCellElement)e.CellElement).CommandButton.ImageAlignment = ContentAlignment.MiddleCenter;
                ((GridCommandCellElement)e.CellElement).CommandButton.ShowBorder = false;
                ((GridCommandCellElement)e.CellElement).CommandButton.ButtonFillElement.Visibility = ElementVisibility.Collapsed;
                ((GridCommandCellElement)e.CellElement).CommandButton.ToolTipText = "Poliçeyi Düzenle";
            }
        }
        catch { }
    }

    private void pnlAnaliz_Click(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Requests dashboard figures for the current calendar year, from DateTime.Now rather than the
    /// selected year, and for _acenteID. The reply is handled in servis_KaynakDashboardCompleted.
    /// </summary>
    private void kaynaklistele()
    {

        PoliceServiceClient servis = new PoliceServiceClient("PoliceServiceEndpoint", AppData.PoliceEndpoint);
        servis.KaynakDashboardCompleted += servis_KaynakDashboardCompleted;
        servis.KaynakDashboardAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, DateTime.Now.Year, _acenteID);
    }
    /// <summary>
    /// Stores the dashboard reply and draws the charts from it.
    /// </summary>
    private void servis_KaynakDashboardCompleted(object sender, KaynakDashboardCompletedEventArgs e)
    {

        analizListe = e.Result;
        grafikleriDoldur();


    }

    /// <summary>
    /// Draws both charts inside one catch. The pie reads AppData.AgencyAnalysis.PoliceBrans; the
    /// monthly chart and the totals read analizListe. Month gaps are padded with zero rows before
    /// the area series are bound.
    /// </summary>
    private void grafikleriDoldur()
    {

        try
        {
            chartBransDagilimi.View.Margin = new Padding(20);
            chartBransDagilimi.Series.Clear();
            var series1 = new PieSeries();
            // AngleRange(270, 360) starts the pie at 270 degrees and sweeps the full circle.
            series1.Range = new Telerik.Charting.AngleRange(270, 360);
            series1.ShowLabels = true;
            series1.LabelMode = PieLabelModes.Horizontal;
            series1.LinesToLabelsColor = Color.Transparent;
            double OdiGeriKalan = 0;
            // Branches are walked by descending premium. VM and KM each get their own slice and
            // all other branches are pooled. Example: VM 500, KM 300, TR 100 and DK 50 give slices
            // VM 500, KM 300 and Branşsız 150.
            foreach (var item in AppData.AgencyAnalysis.PoliceBrans.OrderByDescending(e => e.ToplamNetPrim))
            {
                if (item.Brans == "VM" || item.Brans == "KM")
                    series1.DataPoints.Add(new Telerik.Charting.PieDataPoint((double)item.ToplamNetPrim, item.Brans));
                else
                    OdiGeriKalan += (double)item.ToplamNetPrim;
            }
            // The pooled "Branşsız" slice is added only when its total is not zero.
            if (OdiGeriKalan != 0)
                series1.DataPoints.Add(new Telerik.Charting.PieDataPoint(OdiGeriKalan, "Branşsız"));
            series1.LabelMode = PieLabelModes.Horizontal;
            chartBransDagilimi.ShowLegend = true;
            chartBransDagilimi.ChartElement.LegendElement.StackElement.Orientation = System.Windows.Forms.Orientation.Horizontal;
            chartBransDagilimi.ChartElement.LegendElement.TextAlignment = ContentAlignment.MiddleCenter;
            chartBransDagilimi.ChartElement.LegendElement.TextWrap = true;
            chartBransDagilimi.ChartElement.LegendPosition = LegendPosition.Left;
            chartBransDagilimi.Series.Add(series1);
            // Several slices can be selected at once; the selection handler pulls selected slices
            // out of the pie.
            chartBransDagilimi.SelectionMode = ChartSelectionMode.MultipleDataPoints;

            // This runs on every redraw, so repeated listings attach the handler again.
            // dilimAyarla sets the offset only from IsSelected, so running it more than once gives
            // the same result.
            chartBransDagilimi.SelectedPointChanged += chartBransDagilimi_SelectedPointChanged;

            // The tooltip text comes from tooltipController_DataPointTooltipTextNeeded.
            ChartTooltipController tooltipController = new ChartTooltipController();
            tooltipController.DataPointTooltipTextNeeded += tooltipController_DataPointTooltipTextNeeded;
            chartBransDagilimi.Controllers.Add(tooltipController);
            // App settings with Id above 10 hold slice colours as ARGB integers in Secim. Ids 11
            // and 12 are VM fill and text, 13 and 14 are KM, and 15 and 16 are Branşsız. A missing
            // id leaves the theme colour.
            List<AyarSurregate> fark = AppData.AppSettings.Where(q => q.Id > 10).ToList();
            if (fark.Count > 0)
            {
                foreach (PiePointElement pointElement in series1.Children)
                {
                    // LegendTitle matches the category name given to each PieDataPoint above, so
                    // the switch picks the slice's colour ids.
                    switch (pointElement.LegendTitle)
                    {
                        case "VM":
                            if (fark.Where(q => q.Id == 11).Count() > 0)
                                pointElement.BackColor = Color.FromArgb(fark.Find(q => q.Id == 11).Secim);

                            if (fark.Where(q => q.Id == 12).Count() > 0)
                                pointElement.ForeColor = Color.FromArgb(fark.Find(q => q.Id == 12).Secim);

                            break;
                        case "KM":
                            if (fark.Where(q => q.Id == 13).Count() > 0)
                                pointElement.BackColor = Color.FromArgb(fark.Find(q => q.Id == 13).Secim);

                            if (fark.Where(q => q.Id == 14).Count() > 0)
                                pointElement.ForeColor = Color.FromArgb(fark.Find(q => q.Id == 14).Secim);
                            break;
                        case "Branşsız":
                            if (fark.Where(q => q.Id == 15).Count() > 0)
                                pointElement.BackColor = Color.FromArgb(fark.Find(q => q.Id == 15).Secim);

                            if (fark.Where(q => q.Id == 16).Count() > 0)
                                pointElement.ForeColor = Color.FromArgb(fark.Find(q => q.Id == 16).Secim);
                            break;
                    }
                }
            }
            // Resets the monthly chart. verticalAxis1 is hidden and shared by all three area
            // series, so they use one scale.
            chartAylikUretim.View.Margin = new Padding(10, 40, 20, 10);
            chartAylikUretim.Series.Clear();
            var bacLabelSeries1 = new CategoricalAxis();

            var verticalAxis1 = new LinearAxis();
            verticalAxis1.AxisType = Telerik.Charting.AxisType.Second;
            verticalAxis1.IsVisible = false;
            // Pads months 1 to 12 with zero rows, but only in lists that already have at least one
            // row. Example: a PoliceAy list with months 1, 2 and 5 gains months 3, 4 and 6 to 12
            // at 0. An empty list stays empty, and its series is skipped below. The single &
            // evaluates both sides before the decision.
            for (int ay = 1; ay < 13; ay++)
            {
                if (analizListe.PoliceAy.FirstOrDefault(q => q.Ay == ay) == null & analizListe.PoliceAy.Count > 0)
                    analizListe.PoliceAy.Add(new PoliceBransDagilimi { Ay = ay, AyAdi = AppData.GetMonthName(ay), ToplamNetPrim = 0 });
                if (analizListe.PoliceAyEski.FirstOrDefault(q => q.Ay == ay) == null & analizListe.PoliceAyEski.Count > 0)
                    analizListe.PoliceAyEski.Add(new PoliceBransDagilimi { Ay = ay, AyAdi = AppData.GetMonthName(ay), ToplamNetPrim = 0 });
                if (analizListe.HedefYil.FirstOrDefault(q => q.Ay == ay) == null & analizListe.HedefYil.Count > 0)
                    analizListe.HedefYil.Add(new HedefSurregate { Ay = ay, AyAdi = AppData.GetMonthName(ay), Prim = 0 });

            }
            // Current-year production, plotted by month name (AyAdi) against ToplamNetPrim. With
            // CombineMode Stack the three area series are drawn stacked on each other.
            if (analizListe.PoliceAy.Count > 0)
            {
                AreaSeries uretimFarki = new AreaSeries();
                uretimFarki.PointSize = new SizeF(5, 5);
                uretimFarki.Spline = true;
                uretimFarki.VerticalAxis = verticalAxis1;
                uretimFarki.BorderWidth = 2;
                uretimFarki.CombineMode = Telerik.Charting.ChartSeriesCombineMode.Stack;
                uretimFarki.LabelRotationAngle = 290;

                uretimFarki.CategoryMember = "AyAdi";
                uretimFarki.ValueMember = "ToplamNetPrim";

                // The data is ordered by Ay, so categories run January to December whatever order
                // the service or the padding left them in.
                uretimFarki.DataSource = analizListe.PoliceAy.OrderBy(e => e.Ay);
                chartAylikUretim.Series.Add(uretimFarki);
            }

            // Previous-year production, drawn as a second stacked area on the same hidden axis.
            if (analizListe.PoliceAyEski.Count > 0)
            {

                AreaSeries uretimOncekiYil = new AreaSeries();
                uretimOncekiYil.PointSize = new SizeF(5, 5);
                uretimOncekiYil.Spline = true;
                uretimOncekiYil.VerticalAxis = verticalAxis1;
                uretimOncekiYil.BorderWidth = 2;
                uretimOncekiYil.CombineMode = Telerik.Charting.ChartSeriesCombineMode.Stack;
                uretimOncekiYil.LabelRotationAngle = 290;

                uretimOncekiYil.CategoryMember = "AyAdi";
                uretimOncekiYil.ValueMember = "ToplamNetPrim";

                uretimOncekiYil.DataSource = analizListe.PoliceAyEski.OrderBy(e => e.Ay);

                chartAylikUretim.Series.Add(uretimOncekiYil);
            }

            // Target series. It reads the Prim member of HedefSurregate instead of ToplamNetPrim.
            if (analizListe.HedefYil.Count > 0)
            {
                AreaSeries uretimHedef = new AreaSeries();
                uretimHedef.PointSize = new SizeF(5, 5);
                uretimHedef.Spline = true;
                uretimHedef.VerticalAxis = verticalAxis1;
                uretimHedef.BorderWidth = 2;
                uretimHedef.CombineMode = Telerik.Charting.ChartSeriesCombineMode.Stack;
                uretimHedef.LabelRotationAngle = 290;

                uretimHedef.CategoryMember = "AyAdi";
                uretimHedef.ValueMember = "Prim";

                uretimHedef.DataSource = analizListe.HedefYil.OrderBy(e => e.Ay);

                chartAylikUretim.Series.Add(uretimHedef);

            }
            // Totals are formatted with grouping and two decimals.
            lblToplamPrim.Text = string.Format("{0:#,0.00}", analizListe.ToplamPrimUretimi);
            lblToplamHedef.Text = string.Format("{0:#,0.00}", analizListe.ToplamHedefUretimi);
            // The custom format "%#" multiplies by 100 and puts the percent sign first: 0.85 shows
            // as "%85". The leading spaces pad the label text.
            lblHedefDegisim.Text = "    " + string.Format("{0:%#}", analizListe.HedefDegisim);
            // The target-change label is shown only for a positive change.
            lblHedefDegisim.Visible = analizListe.HedefDegisim > 0;
            lblHedefDegisimUretim.Text = "    " + string.Format("{0:%#}", analizListe.HedefDegisimUretim);
            int hedefYuzdesi = int.Parse(string.Format("{0:%#}", analizListe.HedefDegisim));
            progressHedef.Value2 = hedefYuzdesi > 100 ? 100 : hedefYuzdesi;
            pnlAnaliz.Visible = true;
        }
        catch
        {
        }
    }
    /// <summary>
    /// Tooltip text is the slice name and its raw value, for example "VM : 500". The cast assumes
    /// the chart holds only pie points.
    /// </summary>
    private void tooltipController_DataPointTooltipTextNeeded(object sender, Telerik.WinControls.UI.DataPointTooltipTextNeededEventArgs e)
    {
        Telerik.Charting.PieDataPoint dataPoint = (Telerik.Charting.PieDataPoint)e.DataPoint;
        e.Text = dataPoint.LegendTitle + " : " + dataPoint.Value.ToString();
    }

    /// <summary>
    /// Both the newly selected point and the one just deselected are adjusted, so each slice's
    /// offset follows its current selection state.
    /// </summary>
    private void chartBransDagilimi_SelectedPointChanged(object sender, ChartViewSelectedPointChangedEventArgs e)
    {
        if (e.NewSelectedPoint != null)
        {
            dilimAyarla(e.NewSelectedPoint);
        }

        if (e.OldSelectedPoint != null)
        {
            dilimAyarla(e.OldSelectedPoint);
        }
    }

    /// <summary>
    /// A selected slice is pulled out from the centre by an offset of 0.1, and a deselected one
    /// returns to 0. Points that are not pie points are ignored.
    /// </summary>
    private void dilimAyarla(Telerik.Charting.DataPoint dataPoint)
    {
        Telerik.Charting.PieDataPoint pieDataPoint = dataPoint as Telerik.Charting.PieDataPoint;
        if (pieDataPoint == null)
            return;

        if (pieDataPoint.IsSelected)
        {
            pieDataPoint.OffsetFromCenter = 0.1;
        }
        else
        {
            pieDataPoint.OffsetFromCenter = 0;
        }
    }

    /// <summary>
    /// Sets the save-dialog filter and passes export code 0 to dosyaKaydet, which exports the grid
    /// of the current tab.
    /// </summary>
    private void btnExcel_Click(object sender, EventArgs e)
    {
        saveFileDialog.Filter = "Excel Dosyaları|*.xls";
        dosyaKaydet(0);
    }
    /// <summary>
    /// Sets the PDF filter and passes code 3, which dosyaKaydet maps to exportPdf.
    /// </summary>
    private void btnPdf_Click(object sender, EventArgs e)
    {
        saveFileDialog.Filter = "Pdf Dosyaları|*.pdf";
        dosyaKaydet(3);

    }
    /// <summary>
    /// Sets the filter and passes code 1, which dosyaKaydet maps to exportCsv.
    /// </summary>
    private void btnHtml_Click(object sender, EventArgs e)
    {
        saveFileDialog.Filter = "HTML Dosyaları|*.html";
        dosyaKaydet(1);
    }
    /// <summary>
    /// Sets the filter and passes code 2, which dosyaKaydet maps to exportHtml.
    /// </summary>
    private void btnCsv_Click(object sender, EventArgs e)
    {
        saveFileDialog.Filter = "Csv Dosyaları|*.csv";
        dosyaKaydet(2);
    }
    /// <summary>
    /// Writes gridPolice as an ExcelML sheet with summaries and visual styling. The sheet name
    /// joins title, month number and year, for example "Acente Mutabakatı3-2024". A file error such
    /// as a locked target is shown as a message. Other exceptions propagate to the caller.
    /// shouldOpen is set only when the user answers Yes, and the caller opens the file.
    /// </summary>
    private void exportPoliceExcel(string p, ref bool shouldOpen)
    {
        ExportToExcelML toExcelMLExporter = new ExportToExcelML(gridPolice);
        toExcelMLExporter.SheetName = "Acente Mutabakatı" + (ddlAy.SelectedIndex + 1).ToString() + "-" + ddlYil.Text;
        toExcelMLExporter.SummariesExportOption = SummariesOption.ExportAll;
        // Lets the sheet hold up to 1,048,576 rows.
        toExcelMLExporter.SheetMaxRows = ExcelMaxRows._1048576;
        toExcelMLExporter.ExportVisualSettings = true;
        try
        {
            toExcelMLExporter.RunExport(p);
            RadMessageBox.SetThemeName(gridPolice.ThemeName);
            if (RadMessageBox.Show("Export İşlemi Tamamlandı. Dosyayı açmak istiyor musunuz?",
                        "Export",
                         MessageBoxButtons.YesNo,
                         RadMessageIcon.Question) == DialogResult.Yes)
            {
                shouldOpen = true;
            }
        }
        catch (System.IO.IOException ex)
        {
            RadMessageBox.SetThemeName(gridPolice.ThemeName);
            RadMessageBox.Show(this, ex.Message, "Export", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }
    /// <summary>
    /// Same export as exportPoliceExcel, but for the installment grid, with that grid's theme used
    /// for the messages.
    /// </summary>
    private void exportTaksitExcel(string p, ref bool shouldOpen)
    {
        ExportToExcelML toExcelMLExporter = new ExportToExcelML(gridTaksitler);
        toExcelMLExporter.SheetName = "Acente Mutabakatı" + (ddlAy.SelectedIndex + 1).ToString() + "-" + ddlYil.Text;
        toExcelMLExporter.SummariesExportOption = SummariesOption.ExportAll;
        toExcelMLExporter.SheetMaxRows = ExcelMaxRows._1048576;
        toExcelMLExporter.ExportVisualSettings = true;
        try
        {
            toExcelMLExporter.RunExport(p);
            RadMessageBox.SetThemeName(gridTaksitler.ThemeName);
            if (RadMessageBox.Show("Export İşlemi Tamamlandı. Dosyayı açmak istiyor musunuz?",
                        "Export",
                         MessageBoxButtons.YesNo,
                         RadMessageIcon.Question) == DialogResult.Yes)
            {
                shouldOpen = true;
            }
        }
        catch (System.IO.IOException ex)
        {
            RadMessageBox.SetThemeName(gridTaksitler.ThemeName);
            RadMessageBox.Show(this, ex.Message, "Export", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }
    /// <summary>
    /// Same export as exportPoliceExcel, but for the account-movement grid.
    /// </summary>
    private void exportCariExcel(string p, ref bool shouldOpen)
    {
        ExportToExcelML toExcelMLExporter = new ExportToExcelML(gridCariHareketler);
        toExcelMLExporter.SheetName = "Acente Mutabakatı" + (ddlAy.SelectedIndex + 1).ToString() + "-" + ddlYil.Text;
        toExcelMLExporter.SummariesExportOption = SummariesOption.ExportAll;
        toExcelMLExporter.SheetMaxRows = ExcelMaxRows._1048576;
        toExcelMLExporter.ExportVisualSettings = true;
        try
        {
            toExcelMLExporter.RunExport(p);
            RadMessageBox.SetThemeName(gridCariHareketler.ThemeName);
            if (RadMessageBox.Show("Export İşlemi Tamamlandı. Dosyayı açmak istiyor musunuz?",
                        "Export",
                         MessageBoxButtons.YesNo,
                         RadMessageIcon.Question) == DialogResult.Yes)
            {
                shouldOpen = true;
            }
        }
        catch (System.IO.IOException ex)
        {
            RadMessageBox.SetThemeName(gridCariHareketler.ThemeName);
            RadMessageBox.Show(this, ex.Message, "Export", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }
    /// <summary>
    /// Exports gridPolice to PDF on a page 297 wide and 210 high (landscape) with columns fitted to
    /// the page width. It always uses the policy grid, whichever tab is open. Errors are handled as
    /// in the Excel exports.
    /// </summary>
    private void exportPdf(string p, ref bool shouldOpen)
    {
        ExportToPDF toPDFExporter = new ExportToPDF(gridPolice);
        toPDFExporter.PdfExportSettings.Title = "Acente Mutabakatı";
        toPDFExporter.PdfExportSettings.PageWidth = 297;
        toPDFExporter.PdfExportSettings.PageHeight = 210;
        toPDFExporter.PageTitle = "Acente Mutabakatı" + (ddlAy.SelectedIndex + 1).ToString() + "-" + ddlYil.Text;
        toPDFExporter.FitToPageWidth = true;
        toPDFExporter.SummariesExportOption = SummariesOption.ExportAll;
        toPDFExporter.ExportVisualSettings = true;
        try
        {
            toPDFExporter.RunExport(p);
            RadMessageBox.SetThemeName(gridPolice.ThemeName);
            if (RadMessageBox.Show("Export İşlemi Tamamlandı. Dosyayı açmak istiyor musunuz?",
                        "Export",
                         MessageBoxButtons.YesNo,
                         RadMessageIcon.Question) == DialogResult.Yes)
            {
                shouldOpen = true;
            }
        }
        catch (System.IO.IOException ex)
        {
            RadMessageBox.SetThemeName(gridPolice.ThemeName);
            RadMessageBox.Show(this, ex.Message, "Export", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }
    /// <summary>
    /// Shared save flow. A cancelled dialog does nothing, and an empty file name brings up a
    /// message themed after the current tab's grid. Code 0 exports only the policy, installment or
    /// account tab, so on the Excel-check tab it writes nothing; codes 1 to 3 always use
    /// gridPolice. When an export sets shouldOpen, Process.Start opens the file with its associated
    /// program, and a failure is reported in a message box.
    /// </summary>
    private void dosyaKaydet(int tur)
    {
        if (saveFileDialog.ShowDialog() != DialogResult.OK)
            return;
        if (saveFileDialog.FileName.Equals(""))
        {
            if (pageView.SelectedPage == pageMutabakat) RadMessageBox.SetThemeName(gridPolice.ThemeName);
            else if (pageView.SelectedPage == pageTaksitler) RadMessageBox.SetThemeName(gridTaksitler.ThemeName);
            else if (pageView.SelectedPage == pageCariHareketler) RadMessageBox.SetThemeName(gridCariHareketler.ThemeName);

            RadMessageBox.Show("Kayıt etmek istediğiniz dosya yolunu seçin!");
        }
        else
        {
            string fileName = saveFileDialog.FileName;
            bool shouldOpen = false;
            switch (tur)
            {
                case 0:
                    if (pageView.SelectedPage == pageMutabakat) exportPoliceExcel(fileName, ref shouldOpen);
                    else if (pageView.SelectedPage == pageTaksitler) exportTaksitExcel(fileName, ref shouldOpen);
                    else if (pageView.SelectedPage == pageCariHareketler) exportCariExcel(fileName, ref shouldOpen);
                    break;

                case 1:
                    exportCsv(fileName, ref shouldOpen);
                    break;

                case 2:
                    exportHtml(fileName, ref shouldOpen);
                    break;

                case 3:
                    exportPdf(fileName, ref shouldOpen);
                    break;
            }
            if (shouldOpen)
            {
                try
                {
                    Process.Start(fileName);
                }
                catch (Exception ex)
                {
                    RadMessageBox.Show(string.Format("Dosyanız başka bir uygulama tarafından kullanılıyor.\nHata:{0}", ex.Message), "SyroTec.Net", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
        }
    }
    /// <summary>
    /// Writes gridPolice as CSV with summaries, without visual settings.
    /// </summary>
    private void exportCsv(string p, ref bool shouldOpen)
    {
        ExportToCSV toCsvExporter = new ExportToCSV(gridPolice);
        toCsvExporter.SummariesExportOption = SummariesOption.ExportAll;
        try
        {
            toCsvExporter.RunExport(p);
            RadMessageBox.SetThemeName(gridPolice.ThemeName);
            if (RadMessageBox.Show("Export İşlemi Tamamlandı. Dosyayı açmak istiyor musunuz?",
                        "Export",
                         MessageBoxButtons.YesNo,
                         RadMessageIcon.Question) == DialogResult.Yes)
            {
                shouldOpen = true;
            }
        }
        catch (System.IO.IOException ex)
        {
            RadMessageBox.SetThemeName(gridPolice.ThemeName);
            RadMessageBox.Show(this, ex.Message, "Export", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }
    /// <summary>
    /// Writes gridPolice as an HTML table with summaries, styling and a caption of title, month
    /// number and year.
    /// </summary>
    private void exportHtml(string p, ref bool shouldOpen)
    {
        ExportToHTML toHTMLExporter = new ExportToHTML(gridPolice);
        toHTMLExporter.SummariesExportOption = SummariesOption.ExportAll;
        toHTMLExporter.ExportVisualSettings = true;
        toHTMLExporter.TableCaption = "Acente Mutabakatı" + (ddlAy.SelectedIndex + 1).ToString() + "-" + ddlYil.Text;
        try
        {
            toHTMLExporter.RunExport(p);
            RadMessageBox.SetThemeName(gridPolice.ThemeName);
            if (RadMessageBox.Show("Export İşlemi Tamamlandı. Dosyayı açmak istiyor musunuz?",
                        "Export",
                         MessageBoxButtons.YesNo,
                         RadMessageIcon.Question) == DialogResult.Yes)
            {
                shouldOpen = true;
            }
        }
        catch (System.IO.IOException ex)
        {
            RadMessageBox.SetThemeName(gridPolice.ThemeName);
            RadMessageBox.Show(this, ex.Message, "Export", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    /// <summary>
    /// Opens the reconciliation report without blocking the screen. The agency name and a
    /// "year/month-text" label are stamped onto the shared mutabakatListe first, and the current
    /// analysis is passed along. ReportHostForm receives the same instance, so the stamps also stay
    /// on it.
    /// </summary>
    private void btnMutabakatRaporu_Click(object sender, EventArgs e)
    {
        if (ddlAcente.DataSource != null)
            mutabakatListe.AcenteAdi = ddlAcente.SelectedItem.Text;
        mutabakatListe.Tarih = ddlYil.Text + "/" + ddlAy.Text;
        Form raporFormu = new ReportHostForm { SelectedReport = AppData.userRaporlar.mutabakatlistesi, Period = ddlAy.SelectedIndex + 1, Reconciliation = mutabakatListe, Analysis = analizListe };
        raporFormu.Show();
    }
    /// <summary>
    /// Posts the month-end virman. It needs app setting 12, whose Secim is used as the account-plan
    /// id, fetched with a blocking call. If collections or refunds exist and the user agrees,
    /// hesapVirmani posts them first. Then a balanced pair of entries for the period's net premium
    /// is sent: one on the agency's customer and one on the fetched account.
    /// </summary>
    private void btnVirman_Click(object sender, EventArgs e)
    {

        PoliceServiceClient servis = new PoliceServiceClient("PoliceServiceEndpoint", AppData.PoliceEndpoint);

        if (AppData.AppSettings.Exists(q => q.Id == 12))
        {

            // If the fetch throws, the catch keeps hesapPlanis as it was, initially an empty
            // object, so the null check below stops only a null reply.
            try
            {
                AyarSurregate myAyar = AppData.AppSettings.Find(q => q.Id == 12);
                if (myAyar != null)
                {
                    int hesapPlaniID = myAyar.Secim;
                    hesapPlanis = servis.HesapPlaniGetir(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, hesapPlaniID);
                }
            }
            catch { }
            if (hesapPlanis == null)
            {
                hatalar(4, "Hesap Hatası");
                return;
            }
        }
        else
        {
            hatalar(4, "Komisyon Tahakkuk Ayarlarında Virman Aktarma Hesabı Seçili Done Değil!! Tahakkukların Ayarlarını Kontrol Et.");
            return;
        }
        if (MessageBox.Show("Virman Aktarma İşlemi Yapılsın mı?", "Onay", MessageBoxButtons.YesNo) == DialogResult.Yes)
        {
            // Net-premium total and total collections. A null taksit list counts as 0.
            decimal toplamPrim = mutabakatListe.police.Sum(q => q.NetPrim);
            decimal tahsilatToplamı = mutabakatListe.taksit == null ? 0 : mutabakatListe.taksit.Sum(q => q.AlinanTutar);
            // Positive premium and positive collections: the smaller of the two is transferred.
            // Example: premium 1,000 and collections 1,200 transfer 1,000; premium 1,000 and
            // collections 400 transfer 400.
            if (toplamPrim > 0 && tahsilatToplamı > 0 && MessageBox.Show("Tahsilat Var! Tahsilatlar Aktarılsın Mı?", "Onay", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                decimal aktarilacakTutar = toplamPrim < tahsilatToplamı ? toplamPrim : tahsilatToplamı;
                hesapVirmani(aktarilacakTutar);

            }
            // A negative collection total (refunds) is passed with its sign. hesapVirmani
            // distributes its absolute value and uses the sign to choose entry types and sides.
            if (toplamPrim > 0 && tahsilatToplamı < 0 && MessageBox.Show("İade Var! İadeler Aktarılsın Mı?", "Onay", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                decimal aktarilacakTutar = tahsilatToplamı;
                hesapVirmani(aktarilacakTutar);
            }
            List<CariHareketlerSurregate> liste = new List<CariHareketlerSurregate>();
            string myGuid = Guid.NewGuid().ToString();
            toplamPrim = mutabakatListe.police.Sum(q => q.NetPrim);
            string silAy;
            // The entries are dated on the month's last day, built as in mutabakatGetir.
            silAy = ddlAy.SelectedIndex + 1 < 10 ? "0" + (ddlAy.SelectedIndex + 1).ToString() : (ddlAy.SelectedIndex + 1).ToString();
            string[] parts2 = { DateTime.DaysInMonth(int.Parse(ddlYil.Text), int.Parse(silAy)).ToString(), ".", silAy, ".", ddlYil.Text };
            DateTime islemTarihi = DateTime.Parse(string.Concat(parts2));

            // Customer-side entry. Positive premium goes to Alacak and negative premium to Borc,
            // by magnitude. A premium of 0 leaves both at 0. Example: premium 800 gives Alacak 800
            // and Borc 0.
            CariHareketlerSurregate myData = new CariHareketlerSurregate
            {
                Aciklama = ddlAy.Text + " Aylık Mutabakat Kaydı ",
                Alacak = toplamPrim < 0 ? 0 : Math.Abs(toplamPrim),
                AlacakTL = toplamPrim < 0 ? 0 : Math.Abs(toplamPrim),
                BelgeNo = "",
                BelgeTarihi = islemTarihi,
                Borc = toplamPrim > 0 ? 0 : Math.Abs(toplamPrim),
                BorcTL = toplamPrim > 0 ? 0 : Math.Abs(toplamPrim),
                Doviz = "TL",
                IslemTarihi = islemTarihi,
                IslemTipi = 5,
                Kur = 1,
                MusID = _musID,
                PolID = 0,
                VadeTarihi = islemTarihi,
                HesapReferans = myGuid,
                HesapID = 0,
                HesapKodu = "",
            };
            liste.Add(myData);
            // Account-side mirror: the premium sits on the opposite side of the account from
            // setting 12. Example: premium 800 gives Borc 800. Both entries share one GUID in
            // HesapReferans, which links the pair.
            myData = new CariHareketlerSurregate
            {
                Aciklama = ddlAcente.Text + " Acentesi " + ddlAy.Text + " Aylık Mutabakat Kaydı",
                Alacak = toplamPrim > 0 ? 0 : Math.Abs(toplamPrim),
                AlacakTL = toplamPrim > 0 ? 0 : Math.Abs(toplamPrim),
                BelgeNo = "",
                BelgeTarihi = islemTarihi,
                Borc = toplamPrim < 0 ? 0 : Math.Abs(toplamPrim),
                BorcTL = toplamPrim < 0 ? 0 : Math.Abs(toplamPrim),
                Doviz = "TL",
                IslemTarihi = islemTarihi,
                IslemTipi = 5,
                Kur = 1,
                MusID = 0,
                PolID = 0,
                VadeTarihi = islemTarihi,
                HesapReferans = myGuid,
                HesapID = hesapPlanis.HesapPlaniID,
                HesapKodu = hesapPlanis.Hesap
            };

            liste.Add(myData);

            // The reply is handled in servis_CariHareketKaydetCompleted.
            servis.CariHareketKaydetCompleted += servis_CariHareketKaydetCompleted;
            servis.CariHareketKaydetAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, liste);
        }
    }
    /// <summary>
    /// On a positive result it shows a modal popup, disables virman, starts a new listing and, if
    /// setting 9 is on, clicks the backup button. hatalar blocks until the popup closes, so the
    /// relist and backup start afterwards. Any other result only shows a database-error popup.
    /// </summary>
    private void servis_CariHareketKaydetCompleted(object sender, CariHareketKaydetCompletedEventArgs e)
    {
        if (e.Result > 0)
        {
            hatalar(4, "Cari Hareketler Kaydedildi. Kontrol Edip Onaylayınız!");
            btnVirman.Enabled = false;
            btnListele.PerformClick();
            AyarSurregate myAyar = AppData.AppSettings.Find(q => q.Id == 9);
            if (myAyar != null)
                if (myAyar.Durum == true)
                    btnYedek.PerformClick();
        }
        else
        {
            hatalar(4, "Veri Tabanı Hatası Oluştu! Tekrar Deneyiniz!");
        }
    }
    /// <summary>
    /// Spreads a transfer amount over the installments, smallest AlinanTutar first. Each
    /// installment gets at most its Bakiye, until the absolute amount is used up. It then builds
    /// one collection entry per customer and an offsetting entry on the agency's customer, all
    /// sharing one reference GUID, and posts them together. Example: 500 over balances 200 and 400
    /// gives 200, then min(300, 400) = 300, and the loop stops at the next item.
    /// </summary>
    private void hesapVirmani(decimal Tutar)
    {
        try
        {
            PoliceTahsilat aktarim = new PoliceTahsilat();
            aktarim.cari = new List<CariHareketlerSurregate>();
            CariHareketlerSurregate cHareket = new CariHareketlerSurregate();
            List<TaksitlerSurregate> liste = new List<TaksitlerSurregate>();
            string policeNo = "";
            string zeyilNo = "";
            string sigortali = "";
            string urunKodu = "";
            string plaka = "";
            string sirketKodu = "";
            decimal toplamDagitilan = 0;
            int polID = 0;
            // Counts distinct PoliceNo values over all installments, not only those that get a
            // share, to decide between a single-policy and a multi-policy description.
            bool isSingleTaksit = mutabakatListe.taksit.GroupBy(e => e.PoliceNo).Count() == 1;
            string referansGenel = Guid.NewGuid().ToString();
            // Distribution always works on the magnitude: -300 becomes 300.
            decimal myTutar = Tutar > 0 ? Tutar : Tutar * -1;
            grupListesi.Clear();

            foreach (var item in mutabakatListe.taksit.OrderBy(e => e.AlinanTutar))
            {
                // These descriptive fields are taken before the stop check below, so they end up
                // holding the last installment visited, including the one that ends the loop.
                sigortali = item.SigortaliUnvan;
                policeNo = item.PoliceNo;
                zeyilNo = item.ZeyilNo;
                urunKodu = item.UrunKodu;
                plaka = item.Plaka;
                sirketKodu = item.SirketKodu;
                polID = item.PolID;
                decimal UzlastirilanTutar = 0;
                TaksitlerSurregate taksitData = new TaksitlerSurregate
                {
                    TaksitID = item.TaksitID,
                    SanalPos = false,
                    AlinanTutar = item.AlinanTutar
                };
                // Stops once the distributed total reaches the amount. An amount of 0 stops at the
                // first installment.
                if (!(myTutar > toplamDagitilan))
                    break;

                // Takes the smaller of the remaining amount and the installment balance. Example:
                // 300 left and Bakiye 400 give 300.
                UzlastirilanTutar = myTutar - toplamDagitilan < item.Bakiye ? myTutar - toplamDagitilan : item.Bakiye;

                taksitData.DagitilanTutar = UzlastirilanTutar;
                toplamDagitilan += UzlastirilanTutar;

                // Adds the share to the customer's running total, creating the total on the first
                // share for that customer.
                if (!grupListesi.Exists(g => g.CustomerId == item.MusID))
                {
                    grupListesi.Add(new Grup { CustomerId = item.MusID, Tutar = UzlastirilanTutar });
                }
                else
                {
                    grupListesi.Find(g => g.CustomerId == item.MusID).Tutar += UzlastirilanTutar;
                }

                liste.Add(taksitData);
            }

            string myAciklama = "";
            // One policy gets a detailed description from its fields. Several policies get an
            // agency-level "extra installments" description.
            if (isSingleTaksit)
            {
                myAciklama = policeNo + " - " + zeyilNo + " - " + sigortali + " - " + AppData.sirketKodlari(sirketKodu) + " - " + urunKodu + " - " + plaka + " Nolu Poliçe Tahsilatı";
            }
            else
            {
                myAciklama = ddlAcente.Text + " - Ek Taksitler Tahsilatı ";
            }

            DateTime day1;
            string silAy;
            silAy = ddlAy.SelectedIndex + 1 < 10 ? "0" + (ddlAy.SelectedIndex + 1).ToString() : (ddlAy.SelectedIndex + 1).ToString();
            string[] parts2 = { DateTime.DaysInMonth(int.Parse(ddlYil.Text), int.Parse(silAy)).ToString(), ".", silAy, ".", ddlYil.Text };
            day1 = DateTime.Parse(string.Concat(parts2));
            // One entry per customer. Every entry carries the same list of all installment
            // allocations in Taksit.
            foreach (Grup item in grupListesi)
            {
                cHareket = new CariHareketlerSurregate();
                cHareket.Aciklama = myAciklama;
                // A positive group total is booked as Alacak, and a negative one as Borc by its
                // magnitude.
                cHareket.Alacak = item.Tutar > 0 ? item.Tutar : 0;
                cHareket.AlacakTL = cHareket.Alacak;
                cHareket.BelgeNo = isSingleTaksit ? policeNo : "";
                cHareket.BelgeTarihi = day1;
                cHareket.Borc = item.Tutar < 0 ? item.Tutar * -1 : 0;
                cHareket.BorcTL = cHareket.Borc;
                cHareket.Doviz = "TL";
                cHareket.IslemTarihi = day1;
                // IslemTipi is 1 for a positive transfer amount and 7 for a negative one.
                cHareket.IslemTipi = Tutar > 0 ? 1 : 7;
                cHareket.Kur = 1;
                cHareket.MusID = item.CustomerId;
                cHareket.HesapID = 0;
                cHareket.HesapKodu = "";
                cHareket.PolID = isSingleTaksit ? polID : 0;
                cHareket.VadeTarihi = day1;
                cHareket.HesapReferans = referansGenel;
                cHareket.Aciklama2 = myAciklama;
                cHareket.SanalPos = false;
                cHareket.AcenteKarti = false;
                cHareket.Taksit = liste;
                aktarim.cari.Add(cHareket);
            }

            // Offsetting entry on the agency's customer, with IslemTipi 3 and no installments.
            // Example: Tutar 500 gives Borc 500; Tutar -300 gives Alacak 300.
            cHareket = new CariHareketlerSurregate();
            cHareket.Aciklama = myAciklama;
            cHareket.Alacak = Tutar < 0 ? Tutar * -1 : 0;
            cHareket.AlacakTL = cHareket.Alacak;
            cHareket.BelgeNo = isSingleTaksit ? policeNo : "";
            cHareket.BelgeTarihi = day1;
            cHareket.Borc = Tutar > 0 ? Tutar : 0;
            cHareket.BorcTL = cHareket.Borc;
            cHareket.Doviz = "TL";
            cHareket.IslemTarihi = day1;
            cHareket.IslemTipi = 3;
            cHareket.Kur = 1;
            cHareket.MusID = _musID;
            cHareket.HesapID = 0;
            cHareket.HesapKodu = "";
            cHareket.PolID = isSingleTaksit ? polID : 0;
            cHareket.VadeTarihi = day1;
            cHareket.HesapReferans = referansGenel;
            cHareket.Aciklama2 = myAciklama;
            cHareket.Taksit = null;

            aktarim.cari.Add(cHareket);

            // Empty card and cheque parts complete the request object.
            aktarim.kart = new PoliceKrediKartiSurregate();
            aktarim.cek = new List<CekSurregate>();

            PoliceServiceClient servis = new PoliceServiceClient("PoliceServiceEndpoint", AppData.PoliceEndpoint);
            // No completion handler is attached, so this method never reads the result. Any
            // exception above is swallowed by the catch.
            servis.PoliceTahsilatAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, aktarim);

        }
        catch { }

    }
    /// <summary>
    /// Recalculates commissions for the listed policies, but only while virman is allowed. After OK
    /// it locks the screen and starts the asynchronous calculation; the reply is handled in
    /// servis_PoliceKomisyonHesaplaCompleted.
    /// </summary>
    private void btnKomisyonHesapla_Click(object sender, EventArgs e)
    {
        if (btnVirman.Enabled)
        {
            if (MessageBox.Show("Hesaplanmış olan Komisyonların Hepsi Silinip Tekrardan Hesaplanacak, Devam Etmek İstiyor Musunuz?", "Dikkat", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                btnYukleniyor.Dock = DockStyle.Fill;
                btnYukleniyor.Visible = true;
                pnlTopLeft.Enabled = false;
                pnlTopButtons.Enabled = false;
                btnVirman.Enabled = false;
                PoliceServiceClient myServis = new PoliceServiceClient("PoliceServiceEndpoint", AppData.PoliceEndpoint);
                myServis.PoliceKomisyonHesaplaCompleted += servis_PoliceKomisyonHesaplaCompleted;
                myServis.PoliceKomisyonHesaplaAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, _acenteID, mutabakatListe.police);
            }
            // Runs whether or not the user confirmed, and before the asynchronous result arrives.
            btnVirman.Enabled = true;
        }
        else
        {
            hatalar(4, "İşlem yapılamaz!");
        }
    }
    /// <summary>
    /// A positive result starts a new listing, which keeps the screen locked until mutabakatListele
    /// unlocks it. A zero or failed result unlocks the screen directly.
    /// </summary>
    private void servis_PoliceKomisyonHesaplaCompleted(object sender, PoliceKomisyonHesaplaCompletedEventArgs e)
    {
        try
        {
            if (e.Result > 0)
            {
                mutabakatGetir();
            }
            else
            {
                btnYukleniyor.Visible = false;
                pnlTopLeft.Enabled = true;
                pnlTopButtons.Enabled = true;
            }
        }

        catch
        {
            btnYukleniyor.Visible = false;
            pnlTopLeft.Enabled = true;
            pnlTopButtons.Enabled = true;

        }
    }

    /// <summary>
    /// Installment grid styling: the same as gridPolice, except the header keeps the theme
    /// background colour.
    /// </summary>
    private void gridTaksitler_RowFormatting(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            Font font = new Font(new FontFamily("Segoe UI"), 9f);
            e.RowElement.DrawFill = true;
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = font;
        }
        else
        {
            Font font = new Font(new FontFamily("Segoe UI"), 8f);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.BackColorProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, ValueResetFlags.Local);
            e.RowElement.Font = font;
        }
        e.RowElement.RowInfo.Height = 20;

    }
    /// <summary>
    /// Account-movement grid styling: the header as in gridTaksitler, data rows at 9 points, and
    /// 22-pixel rows.
    /// </summary>
    private void gridCariHareketler_RowFormatting(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            Font font = new Font(new FontFamily("Segoe UI"), 9f);
            e.RowElement.DrawFill = true;
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = font;
        }
        else
        {
            Font font = new Font(new FontFamily("Segoe UI"), 9f);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.BackColorProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, ValueResetFlags.Local);
            e.RowElement.Font = font;
        }
        e.RowElement.RowInfo.Height = 22;

    }
    /// <summary>
    /// Switches to the installment tab.
    /// </summary>
    private void btnTaksitler_Click(object sender, EventArgs e)
    {
        pageView.SelectedPage = pageTaksitler;
    }
    /// <summary>
    /// Switches to the account-movement tab.
    /// </summary>
    private void btnCariHareketler_Click(object sender, EventArgs e)
    {
        pageView.SelectedPage = pageCariHareketler;
    }
    private void btnEkstra_Click(object sender, EventArgs e)
    {

    }
    /// <summary>
    /// Toggles the analysis panel. The arrow image follows the button's checked state.
    /// </summary>
    private void btnAnalizGoster_Click(object sender, EventArgs e)
    {
        btnAnalizGoster.Image = btnAnalizGoster.IsChecked ? Resources2.yukARI() : Resources2.ASAGI();
        pnlAnaliz.Visible = !pnlAnaliz.Visible;
    }
    /// <summary>
    /// Opens the manual entry panel. The account list loads asynchronously, and the fields are
    /// reset: both dates to now, the first currency, rate 1, amount 0, empty description. The panel
    /// shows on the account-movement tab.
    /// </summary>
    private void btnHesapIslem_Click(object sender, EventArgs e)
    {
        hesapPlaniListele();
        dtpIslemTarihi.Value = DateTime.Now;
        dtpVadeTarihi.Value = DateTime.Now;
        ddlDoviz.SelectedIndex = 0;
        txtKur.Value = 1;
        txtTutar.Value = 0;
        txtAciklama.Text = "";
        pnlHesapIslem.Visible = true;
        pageView.SelectedPage = pageCariHareketler;
    }
    /// <summary>
    /// Saves a manual two-sided entry, but only while virman is allowed. It checks that an account
    /// is chosen, the amount is not 0, a description exists and an entry type is picked, in that
    /// order, and stops at the first failure. Entry-type index 0, 1, 2 or 3 maps to IslemTipi 3, 4,
    /// 8 or 10.
    /// </summary>
    private void btnHesapKaydet_Click(object sender, EventArgs e)
    {
        if (btnVirman.Enabled)
        {
            if (ddlHesap.SelectedIndex == -1)
            {
                hatalar(4, "Hesap Seçiniz!!");
                return;
            }
            // Compares the value's string form with "0".
            if (Convert.ToString(txtTutar.Value) == "0")
            {
                hatalar(4, "Tutar 0 Olamaz!!");
                return;
            }

            if (String.IsNullOrEmpty(txtAciklama.Text))
            {
                hatalar(4, "Açıklama Girmelisiniz!!");
                return;
            }
            if (ddlIslemTuru.SelectedIndex == -1)
            {
                hatalar(4, "İşlem Türü Seçiniz!");
                return;
            }
            int myType = 3;
            if (ddlIslemTuru.SelectedIndex == 0)
            {
                myType = 3;
            }
            else if (ddlIslemTuru.SelectedIndex == 1)
            {
                myType = 4;
            }
            else if (ddlIslemTuru.SelectedIndex == 2)
            {
                myType = 8;
            }
            else if (ddlIslemTuru.SelectedIndex == 3)
            {
                myType = 10;
            }
            // The agency's customer id. Find returns null when _acenteID matches no agency.
            int myMusteriID = AppData.Agencies.Find(q => q.AcenteID == _acenteID).MusID;
            if (myMusteriID > 0)
            {
                string myGuid = Guid.NewGuid().ToString();

                CariHareketlerSurregate myData;
                // The amount is parsed from the text with the current culture.
                decimal Tutar = Convert.ToDecimal(txtTutar.Text);
                decimal localTutar = 0;
                // The rate is compared as the literal text "1,00", so the mask is expected to use
                // a comma decimal separator. Other rates convert the amount to local currency
                // in decimal.
                if (txtKur.Text == "1,00")
                    localTutar = Tutar;
                else
                    localTutar = Tutar * decimal.Parse(txtKur.Text);

                // Both entries below share one GUID in HesapReferans.
                List<CariHareketlerSurregate> liste = new List<CariHareketlerSurregate>();

                // Account-side entry (HesapID set, MusID 0). It takes the side opposite the
                // checked radio button. If neither button is checked, this entry carries the
                // amount on both sides and the customer entry carries nothing. Example: rbBorc
                // with 100 at rate "1,00" gives this entry Alacak 100.
                myData = new CariHareketlerSurregate
                {
                    Aciklama = txtAciklama.Text,
                    Alacak = rbAlacak.IsChecked ? 0 : Tutar,
                    AlacakTL = rbAlacak.IsChecked ? 0 : localTutar,
                    Borc = rbBorc.IsChecked ? 0 : Tutar,
                    BorcTL = rbBorc.IsChecked ? 0 : localTutar,
                    Doviz = ddlDoviz.Text,
                    IslemTarihi = dtpIslemTarihi.Value,
                    IslemTipi = myType,
                    Kur = float.Parse(txtKur.Text),
                    HesapID = int.Parse(ddlHesap.SelectedValue.ToString()),
                    MusID = 0,
                    PolID = 0,
                    VadeTarihi = dtpVadeTarihi.Value,
                    BelgeTarihi = dtpIslemTarihi.Value,
                    BelgeNo = "",
                    MusteriAdi = ddlHesap.Text,
                    HesapReferans = myGuid
                };
                liste.Add(myData);

                // Customer-side entry on the agency's customer, on the checked side. Example:
                // rbBorc with 100 gives Borc 100 and BorcTL 100.
                myData = new CariHareketlerSurregate
                {
                    Aciklama = txtAciklama.Text,
                    Alacak = rbAlacak.IsChecked ? Tutar : 0,
                    AlacakTL = rbAlacak.IsChecked ? localTutar : 0,
                    Borc = rbBorc.IsChecked ? Tutar : 0,
                    BorcTL = rbBorc.IsChecked ? localTutar : 0,
                    Doviz = ddlDoviz.Text,
                    IslemTarihi = dtpIslemTarihi.Value,
                    IslemTipi = myType,
                    Kur = float.Parse(txtKur.Text),
                    HesapID = 0,
                    MusID = myMusteriID,
                    PolID = 0,
                    VadeTarihi = dtpVadeTarihi.Value,
                    BelgeTarihi = dtpIslemTarihi.Value,
                    BelgeNo = "",
                    MusteriAdi = ddlHesap.Text,
                    HesapReferans = myGuid
                };

                // The customer entry is added to the listed movements only when its due month
                // equals the selected month; the year is not compared. The completion handler
                // recomputes balances over this list.
                if (dtpVadeTarihi.Value.Month == ddlAy.SelectedIndex + 1)
                    mutabakatListe.cari.Add(myData);


                liste.Add(myData);
                // The reply is handled in servis_HesapIslemKaydetCompleted.
                PoliceServiceClient myServis = new PoliceServiceClient("PoliceServiceEndpoint", AppData.PoliceEndpoint);
                myServis.HesapIslemKaydetCompleted += servis_HesapIslemKaydetCompleted;
                myServis.HesapIslemKaydetAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, liste, null);
            }
            else
            {
                hatalar(4, "Müşteri Kodu Bulunamadı");
            }
        }
        else
        {
            hatalar(4, "İşlem yapılamaz!");
        }

    }

    /// <summary>
    /// On success it closes the panel, recomputes a running balance over the movement list in date
    /// order and rebinds the grid. A Borc adds to the balance; otherwise Alacak is subtracted.
    /// Example: Borc 100, then Alacak 30, then Borc 50 give 100, 70 and 120. The summary labels are
    /// not recomputed here.
    /// </summary>
    private void servis_HesapIslemKaydetCompleted(object sender, HesapIslemKaydetCompletedEventArgs e)
    {

        if (e.Result > 0)
        {
            pnlHesapIslem.Visible = false;
            decimal Bakiye;
            Bakiye = 0;
            foreach (CariHareketlerSurregate item in mutabakatListe.cari.OrderBy(q => q.IslemTarihi))
            {
                if (item.Borc > 0)
                {
                    Bakiye += item.Borc;
                }
                else
                {
                    Bakiye += item.Alacak * -1;
                }
                item.Bakiye = Bakiye;
            }
            gridCariHareketler.MasterTemplate.BeginUpdate();
            gridCariHareketler.DataSource = null;
            gridCariHareketler.DataSource = mutabakatListe.cari;
            gridCariHareketler.MasterTemplate.EndUpdate();
        }
    }

    /// <summary>
    /// Hides the manual entry panel without saving.
    /// </summary>
    private void btnHesapKapat_Click(object sender, EventArgs e)
    {
        pnlHesapIslem.Visible = false;
    }
    /// <summary>
    /// If a form named "popupGrafik" is open, it is activated and no new form opens; shouldOpen
    /// here means "already open". Otherwise the account-plan form opens modally, and the account
    /// dropdown is reloaded when that form reports IsSaved.
    /// </summary>
    private void btnHesapPlani_Click(object sender, EventArgs e)
    {
        bool shouldOpen = false;

        foreach (Form frm in Application.OpenForms)
        {
            if (frm.Name == "popupGrafik")
            {
                shouldOpen = true;
                frm.Activate();
            }
        }
        if (!shouldOpen)
        {
            AccountPlanForm hesapPlaniFormu = new AccountPlanForm();
            hesapPlaniFormu.ShowDialog(this);
            if (hesapPlaniFormu.IsSaved)
            {
                hesapPlaniListele();
            }
        }
    }
    /// <summary>
    /// Colours and labels Excel-check results by the sign of colToplam. Positive is red
    /// "Borçludur", negative blue "Alacaklıdır", zero green "Hatasız". The value is unboxed as
    /// decimal, so the column must hold a decimal.
    /// </summary>
    private void gridPoliceYakala_CellFormatting(object sender, CellFormattingEventArgs e)
    {
        if (e.Column.Name == "colToplam")
        {
            if (((decimal)e.Row.Cells["colToplam"].Value) > 0)
            {
                e.CellElement.ForeColor = Color.Red;
            }
            else if (((decimal)e.Row.Cells["colToplam"].Value) < 0)
            {
                e.CellElement.ForeColor = Color.Blue;
            }
            else
            {
                e.CellElement.ForeColor = Color.Green;
            }
        }
        if (e.Column.Name == "colKontrol")
        {
            if (((decimal)e.Row.Cells["colToplam"].Value) > 0)
            {
                e.CellElement.Text = "Borçludur";
                e.CellElement.ForeColor = Color.Red;
            }
            else if (((decimal)e.Row.Cells["colToplam"].Value) < 0)
            {
                e.CellElement.Text = "Alacaklıdır";
                e.CellElement.ForeColor = Color.Blue;
            }
            else
            {
                e.CellElement.Text = "Hatasız";
                e.CellElement.ForeColor = Color.Green;
            }
        }
    }
    /// <summary>
    /// Reads policy numbers from the first worksheet of the chosen workbook and sends them to the
    /// service for checking. The file is opened read-only through Excel interop. Rows run from the
    /// start-row spinner to the used-range row count. Cell indexes are relative to the used range's
    /// top-left cell. The check tab stays locked until a completion handler, or the empty-result
    /// branch, unlocks it.
    /// </summary>
    private void btnExcelOku_Click(object sender, EventArgs e)
    {
        // The placeholder text is the same one btnYakalaTemizle_Click puts back, so it marks "no
        // file chosen".
        if (browseExcel.Text == "Excel Dosyanız Seçilmedi.")
        {
            MessageBox.Show("Excelden aktarılacak bir dosya seçmediniz!");
            return;
        }
        btnExcelOku.Enabled = false;
        pnlYakalaButonlar.Enabled = false;
        gridPoliceYakala.Enabled = false;
        btnExcelYukleniyor.Visible = true;
        List<PoliceSurrogate> myData = new List<PoliceSurrogate>();
        Excel.Application myApp = null;
        Excel.Workbook myBook = null;
        Excel.Range Myrange;

        try
        {
            // Dropdown index 0 means Excel column 1.
            int policeNoSutunu = ddlPoliceNoSutunu.SelectedIndex + 1;

            myApp = new Excel.Application();
            // The third argument opens the workbook read-only, so reading never changes the file.
            myBook = myApp.Workbooks.Open(browseExcel.Value, 0, true, 5, "", "", true, Excel.XlPlatform.xlWindows, "\t", false, false, 0, true, 1, 0);

            Myrange = ((Excel._Worksheet)myBook.Worksheets[1]).UsedRange;

            int satirSayisi = Myrange.Rows.Count;
            int sutunSayisi = Myrange.Columns.Count;
            // Portfolio mode reads the policy number from column 1 and the endorsement number from
            // column 2, ignoring the column dropdown. Example: start row 2 with 10 used rows reads
            // rows 2 to 10, at most 9 policies.
            if (chkPortfoy.Checked == true)
            {
                for (int i = (int)spinBaslangicSatiri.Value; i <= satirSayisi; i++)
                {
                    // An empty cell gives a null Value, and ToString throws; the catch skips that
                    // row, so blank rows drop out without a message.
                    try
                    {
                        PoliceSurrogate police = new PoliceSurrogate();
                        police.PoliceNo = Myrange.Cells[i, 1].Value.ToString();
                        police.ZeyilNo = Myrange.Cells[i, 2].Value.ToString();
                        police.AcenteID = _acenteID;
                        police.AcenteAdi = ddlAcente.Text;
                        police.isPortfoy = chkPortfoy.Checked;
                        police.isTramer = chkTramer.Checked;
                        police.Yil = int.Parse(ddlYil.Text);
                        police.Ay = ddlAy.SelectedIndex + 1;
                        myData.Add(police);
                    }
                    catch
                    { }
                }
            }
            else
            {
                // Normal mode reads only the policy number from the chosen column. The other
                // fields come from the selected agency and period.
                for (int i = (int)spinBaslangicSatiri.Value; i <= satirSayisi; i++)
                {
                    try
                    {
                        PoliceSurrogate police = new PoliceSurrogate();
                        police.PoliceNo = Myrange.Cells[i, policeNoSutunu].Value.ToString();
                        police.AcenteID = _acenteID;
                        police.AcenteAdi = ddlAcente.Text;
                        police.isTramer = chkTramer.Checked;
                        police.Yil = int.Parse(ddlYil.Text);
                        police.Ay = ddlAy.SelectedIndex + 1;
                        myData.Add(police);
                    }
                    catch
                    { }
                }
            }

            // The workbook is closed here, and the Excel application is quit below.
            myBook.Close();

        }
        catch
        {
            // After a failure the workbook is closed without saving. The rows read so far are
            // still bound and sent below.
            if (myBook != null)
            {
                try { myBook.Close(false); } catch { }
            }
        }
        finally
        {
            // Excel is told to quit whether or not reading succeeded.
            if (myApp != null)
            {
                try { myApp.Quit(); } catch { }
            }
        }

        // The grid first shows the raw rows read and their count. The service reply then replaces
        // them.
        gridPoliceYakala.MasterTemplate.BeginUpdate();
        gridPoliceYakala.DataSource = null;
        gridPoliceYakala.DataSource = myData;
        gridPoliceYakala.MasterTemplate.EndUpdate();
        lblOkunanSayisi.Text = myData.Count.ToString();
        if (myData.Count > 0)
        {
            PoliceServiceClient myServis = new PoliceServiceClient("PoliceServiceEndpoint", AppData.PoliceEndpoint);
            // Portfolio rows go to PoliceListeKontrol and the rest to PoliceYakala. Both replies
            // are handled the same way.
            if (chkPortfoy.Checked == true)
            {
                myServis.PoliceListeKontrolCompleted += servis_PoliceListeKontrolCompleted;
                myServis.PoliceListeKontrolAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, myData);
            }
            else
            {

                myServis.PoliceYakalaCompleted += servis_PoliceYakalaCompleted;
                myServis.PoliceYakalaAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, myData);

            }
        }
        else
        {
            // With nothing read, no request is made, so the tab is unlocked here.
            btnExcelOku.Enabled = true;
            pnlYakalaButonlar.Enabled = true;
            gridPoliceYakala.Enabled = true;
            btnExcelYukleniyor.Visible = false;
        }
    }
    /// <summary>
    /// Shows the returned list and its count as the faulty count. The unlock lines run even when
    /// reading e.Result throws, because the catch falls through.
    /// </summary>
    private void servis_PoliceListeKontrolCompleted(object sender, PoliceListeKontrolCompletedEventArgs e)
    {
        try
        {
            List<PoliceSurrogate> myData = e.Result;
            gridPoliceYakala.MasterTemplate.BeginUpdate();
            gridPoliceYakala.DataSource = null;
            gridPoliceYakala.DataSource = myData;
            gridPoliceYakala.MasterTemplate.EndUpdate();
            lblHataliSayisi.Text = myData.Count.ToString();
        }
        catch
        {
        }
        btnExcelOku.Enabled = true;
        pnlYakalaButonlar.Enabled = true;
        gridPoliceYakala.Enabled = true;
        btnExcelYukleniyor.Visible = false;
    }
    /// <summary>
    /// Same handling as servis_PoliceListeKontrolCompleted, for the PoliceYakala reply.
    /// </summary>
    private void servis_PoliceYakalaCompleted(object sender, PoliceYakalaCompletedEventArgs e)
    {
        try
        {
            List<PoliceSurrogate> myData = e.Result;
            gridPoliceYakala.MasterTemplate.BeginUpdate();
            gridPoliceYakala.DataSource = null;
            gridPoliceYakala.DataSource = myData;
            gridPoliceYakala.MasterTemplate.EndUpdate();
            lblHataliSayisi.Text = myData.Count.ToString();

        }
        catch
        {
        }
        btnExcelOku.Enabled = true;
        pnlYakalaButonlar.Enabled = true;
        gridPoliceYakala.Enabled = true;
        btnExcelYukleniyor.Visible = false;
    }

    /// <summary>
    /// Same styling as gridPolice_RowFormatting: navy header and 8-point, 20-pixel data rows.
    /// </summary>
    private void gridPoliceYakala_RowFormatting(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            Font font = new Font(new FontFamily("Segoe UI"), 9f);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = Color.Navy;
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = font;
        }
        else
        {
            Font font = new Font(new FontFamily("Segoe UI"), 8f);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.BackColorProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, ValueResetFlags.Local);
            e.RowElement.Font = font;
        }
        e.RowElement.RowInfo.Height = 20;

    }

    /// <summary>
    /// Hides the analysis panel when the Excel-check tab opens.
    /// </summary>
    private void pageView_SelectedPageChanged(object sender, EventArgs e)
    {
        if (pageView.SelectedPage == pagePoliceYakala)
            pnlAnaliz.Visible = false;
    }

    /// <summary>
    /// Clears the check results and counts and puts the browse box back to its placeholder text,
    /// which btnExcelOku_Click treats as "no file".
    /// </summary>
    private void btnYakalaTemizle_Click(object sender, EventArgs e)
    {
        gridPoliceYakala.DataSource = null;
        lblHataliSayisi.Text = "0";
        lblOkunanSayisi.Text = "0";
        browseExcel.Text = "Excel Dosyanız Seçilmedi.";
        browseExcel.Value = "";

    }
    /// <summary>
    /// Shows a modal timed popup with a type and a message while this control is disabled.
    /// popup_FormClosed enables the control again. ShowDialog blocks, so the caller's next steps
    /// run only after the popup closes. The callers here use types 2, 3 and 4.
    /// </summary>
    private void hatalar(int mesajTipi, string mesaj)
    {
        Enabled = false;
        TimedPopupForm msj = new TimedPopupForm();
        msj.FormClosed += popup_FormClosed;
        msj.ApplyStatus(mesajTipi, mesaj);
        msj.Left = Left + (Width - msj.Width) / 2;
        msj.ShowDialog();
    }

    private void popup_FormClosed(object sender, FormClosedEventArgs e)
    {
        Enabled = true;
    }

    private void ddlAcente_TextChanged(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Takes the new agency id unless nothing is selected or the text is "Acente Tanımsız". The
    /// single &amp; evaluates both tests. It then clears the grids and labels as ekranTemizle does,
    /// plus the Excel-check counts, so nothing from the previous agency stays on screen.
    /// </summary>
    private void ddlAcente_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
    {
        try
        {
            if (ddlAcente.SelectedValue != null & ddlAcente.SelectedText != "Acente Tanımsız") _acenteID = int.Parse(ddlAcente.SelectedValue.ToString());


            gridPolice.DataSource = null;
            gridTaksitler.DataSource = null;
            gridCariHareketler.DataSource = null;
            gridPoliceYakala.DataSource = null;
            lblNetPrim.Text = "0";
            lblPoliceSayisi.Text = "0";
            lblOkunanSayisi.Text = "0";
            lblHataliSayisi.Text = "0";
            lblDevir.Text = "0";
            lblPrim.Text = "0";
            lblTahsilat.Text = "0";
            lblCari.Text = "0";
            lblNetToplam.Text = "0";
            btnVirman.Enabled = false;
            lblHedefDegisimUretim.Visible = false;
            pnlAnaliz.Visible = false;
        }
        catch
        {
        }
    }
    private void ddlIslemTuru_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
    {
    }

    /// <summary>
    /// Gives chart labels a transparent background.
    /// </summary>
    private void chart_LabelFormatting(object sender, ChartViewLabelFormattingEventArgs e)
    {
        e.LabelElement.BackColor = Color.Transparent;
    }
    /// <summary>
    /// Opens the policy list report for the selected month. The dates are built without
    /// zero-padding: March 2024 gives "01.3.2024" and "31.3.2024", parsed with the current culture.
    /// The listed policies are passed along.
    /// </summary>
    private void btnPoliceListesi_Click(object sender, EventArgs e)
    {
        if (ddlAcente.DataSource != null)
            mutabakatListe.AcenteAdi = ddlAcente.SelectedItem.Text;
        mutabakatListe.Tarih = ddlYil.Text + "/" + ddlAy.Text;
        Form raporFormu = new ReportHostForm { SelectedReport = AppData.userRaporlar.kaynakpolicelistesi, StartDate = DateTime.Parse("01." + (ddlAy.SelectedIndex + 1).ToString() + "." + ddlYil.Text), EndDate = DateTime.Parse(DateTime.DaysInMonth(int.Parse(ddlYil.Text), (ddlAy.SelectedIndex + 1)).ToString() + "." + (ddlAy.SelectedIndex + 1).ToString() + "." + ddlYil.Text), Policies = mutabakatListe.police };
        raporFormu.Show();
    }
    /// <summary>
    /// Exports the Excel-check grid through its own save flow. The sheet name is "Listeler"
    /// followed by the agency text. Errors and opening the file are handled as in dosyaKaydet.
    /// </summary>
    private void btnYakalaExcel_Click(object sender, EventArgs e)
    {
        saveFileDialog.Filter = "Excel Dosyaları|*.xls";
        if (saveFileDialog.ShowDialog() != DialogResult.OK)
            return;
        if (saveFileDialog.FileName.Equals(""))
        {
            RadMessageBox.SetThemeName(gridPoliceYakala.ThemeName);
            RadMessageBox.Show("Kayıt etmek istediğiniz dosya yolunu seçin!");
        }
        else
        {
            string fileName = saveFileDialog.FileName;
            bool shouldOpen = false;

            ExportToExcelML toExcelMLExporter = new ExportToExcelML(gridPoliceYakala);
            toExcelMLExporter.SheetName = "Listeler" + ddlAcente.Text;
            toExcelMLExporter.SummariesExportOption = SummariesOption.ExportAll;
            toExcelMLExporter.SheetMaxRows = ExcelMaxRows._1048576;
            toExcelMLExporter.ExportVisualSettings = true;
            try
            {
                toExcelMLExporter.RunExport(fileName);
                RadMessageBox.SetThemeName(gridPoliceYakala.ThemeName);
                if (RadMessageBox.Show("Export İşlemi Tamamlandı. Dosyayı açmak istiyor musunuz?",
                            "Export",
                             MessageBoxButtons.YesNo,
                             RadMessageIcon.Question) == DialogResult.Yes)
                {
                    shouldOpen = true;
                }
            }
            catch (System.IO.IOException ex)
            {
                RadMessageBox.SetThemeName(gridPoliceYakala.ThemeName);
                RadMessageBox.Show(this, ex.Message, "Export", MessageBoxButtons.OK, RadMessageIcon.Error);
            }

            if (shouldOpen)
            {
                try
                {
                    Process.Start(fileName);
                }
                catch (Exception ex)
                {
                    RadMessageBox.Show(string.Format("Dosyanız başka bir uygulama tarafından kullanılıyor.\nHata:{0}", ex.Message), "SyroTec.Net", MessageBoxButtons.OK, RadMessageIcon.Error);
                }
            }
        }
    }

    /// <summary>
    /// Opens the movement form modally for the current row's colTakipNo. The catch covers a missing
    /// current row or cell.
    /// </summary>
    private void miTakip_Click(object sender, EventArgs e)
    {
        try
        {
            string TAKNO = ((object)gridCariHareketler.CurrentRow.Cells["colTakipNo"].Value).ToString();

            Form hareketFormu = new TransactionEntryForm2 { AccountReference = TAKNO };
            hareketFormu.ShowDialog();

        }
        catch { }
    }

    /// <summary>
    /// Deletes the current account movement after confirmation. This is allowed while virman is
    /// enabled, or when the row's colSilmeEngeli is "ISLENEBILIR". The delete is keyed by
    /// colTakipNo and finishes in servis_CariHareketSilCompleted.
    /// </summary>
    private void miSil_Click(object sender, EventArgs e)
    {
        string islemTipi = ((object)gridCariHareketler.CurrentRow.Cells["colSilmeEngeli"].Value).ToString();
        if (btnVirman.Enabled || islemTipi == "ISLENEBILIR")
        {
            if (MessageBox.Show("Cari Kaydı Silinecek, Devam Etmek İstiyor Musunuz?", "DİKKAT", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                try
                {
                    string caID = gridCariHareketler.CurrentRow.Cells["colTakipNo"].Value.ToString();
                    PoliceServiceClient myServis = new PoliceServiceClient("PoliceServiceEndpoint", AppData.PoliceEndpoint);
                    myServis.CariHareketSilCompleted += servis_CariHareketSilCompleted;
                    myServis.CariHareketSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, caID);
                }
                catch { }
            }
        }
        else
        {
            hatalar(4, "İşlem yapılamaz!");
        }
    }
    /// <summary>
    /// On success it starts a new listing and shows popup type 2; otherwise it shows type 3. Both
    /// popups have empty text.
    /// </summary>
    private void servis_CariHareketSilCompleted(object sender, CariHareketSilCompletedEventArgs e)
    {
        if (e.Result == true)
        {
            mutabakatGetir();
            hatalar(2, "");
        }
        else
            hatalar(3, "");
    }

    /// <summary>
    /// Opens the policy form for the double-clicked row, using the colGoster value as the policy
    /// id. The nested initializer sets PolId on the form's existing Policy object rather than
    /// creating a new one.
    /// </summary>
    private void gridPolice_CellDoubleClick(object sender, GridViewCellEventArgs e)
    {
        try
        {
            int polID = int.Parse(gridPolice.CurrentRow.Cells["colGoster"].Value.ToString());

            Form policeListesi = new PolicyForm { IsAgencyCommission = false, Policy = { PolId = polID } };
            policeListesi.Show(this);
        }
        catch { }

    }
    /// <summary>
    /// Builds three AppData.sifrele results joined by "/": the application name, the current
    /// personnel id and the selected agency id, all with the same setting. It shows them in a panel
    /// centred over the policy grid: (grid width - panel width) / 2, and likewise for height.
    /// </summary>
    private void btnSifre_Click(object sender, EventArgs e)
    {
        string pass = AppData.sifrele(AppData.ApplicationName, AppData.EncodedDefaultSetting);
        pass = pass + "/" + AppData.sifrele(AppData.CurrentPersonel.PerID.ToString(), AppData.EncodedDefaultSetting);
        pass = pass + "/" + AppData.sifrele(_acenteID.ToString(), AppData.EncodedDefaultSetting);
        txtSifre.Text = pass;
        pnlSifre.Left = Convert.ToInt32(gridPolice.Width - pnlSifre.Width) / 2;
        pnlSifre.Top = Convert.ToInt32(gridPolice.Height - pnlSifre.Height) / 2;
        pnlSifre.Visible = true;
        txtSifre.Focus();
    }
    private void txtSifre_TextChanged(object sender, EventArgs e)
    {
    }
    /// <summary>
    /// Clears the generated text and hides the panel.
    /// </summary>
    private void btnSifreKapat_Click(object sender, EventArgs e)
    {
        txtSifre.Text = "";
        pnlSifre.Visible = false;
    }

    /// <summary>
    /// Backs up or restores reconciliation snapshots for an agency with a customer id. If the
    /// listing is not backed up, it asks and then sends mutabakatListe as JSON. If it is, it opens
    /// BackupForm; a chosen backup is cleaned, deserialized, flagged against the current movements
    /// and shown. Only JSON serialization errors are caught here.
    /// </summary>
    private void btnYedek_Click(object sender, EventArgs e)
    {
        try
        {

            if (_musID > 0)
            {
                if (mutabakatListe.Yedek == false)
                {
                    if (MessageBox.Show("Mutabakat Kaydı Yedeklensin mi?\nYedekleme Bilgilerin Saklanır.\nBoynuna Bağlanmaz!!!", "Onay", MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        // The whole current listing is serialized, keyed by the agency's customer
                        // id and the current user.
                        YedekSurregate yedek = new YedekSurregate
                        {
                            EkranAdi = "Acente Mutabakatları",
                            Id = _musID,
                            PerAdi = AppData.CurrentPersonel.PerAdi,
                            PerID = AppData.CurrentPersonel.PerID,
                            YedekTanim = ddlAcente.Text,
                            YedekDetay = JsonConvert.SerializeObject(mutabakatListe)
                        };
                        PoliceServiceClient myServis = new PoliceServiceClient("PoliceServiceEndpoint", AppData.PoliceEndpoint);
                        myServis.YedekEkleCompleted += myServis_YedekEkleCompleted;
                        myServis.YedekEkleAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, yedek);
                    }
                }
                else
                {
                    YedekSurregate yedek = new YedekSurregate
                    {
                        EkranAdi = "Silinen Mutabakatlar",
                        Id = _musID,
                        PerAdi = AppData.CurrentPersonel.PerAdi,
                        PerID = AppData.CurrentPersonel.PerID,
                        YedekTanim = ddlAcente.Text,
                        YedekDetay = JsonConvert.SerializeObject(mutabakatListe)
                    };

                    // The descriptor passed to BackupForm carries the current listing under
                    // "Silinen Mutabakatlar". The form puts the chosen backup back into
                    // SelectedBackup.
                    BackupForm yedekFormu = new BackupForm { SelectedBackup = yedek };
                    yedekFormu.ShowDialog();

                    if (yedekFormu.SelectionMade)
                    {
                        // Locks the screen; mutabakatListele unlocks it after the restored data is
                        // shown.
                        btnYukleniyor.Dock = DockStyle.Fill;
                        btnYukleniyor.Visible = true;
                        pnlTopLeft.Enabled = false;
                        pnlTopButtons.Enabled = false;
                        btnVirman.Enabled = false;
                        // Removes every occurrence of the literal prefix, then drops the first and
                        // last character. A text of length n becomes the n - 2 characters from
                        // index 1. A text shorter than 2 characters throws, and the JSON-only
                        // catch does not handle that.
                        string yedekDetay = yedekFormu.SelectedBackup.YedekDetay.Replace("[[[[[\"", "");
                        yedekDetay = yedekDetay.Substring(1, yedekDetay.Length - 2);
                        MutabakatSurregate liste = JsonConvert.DeserializeObject<MutabakatSurregate>(yedekDetay);
                        foreach (var item in liste.cari)
                        {
                            // Marks each restored movement whose IslemTipi is absent from the
                            // current movements, so differences between backup and current data
                            // stand out.
                            item.Hata = mutabakatListe.cari.Where(q => q.IslemTipi == item.IslemTipi).Count() == 0;
                        }
                        mutabakatListe = liste;
                        mutabakatListele();
                    }
                }
            }

        }
        catch (JsonSerializationException)
        {
        }

    }
    /// <summary>
    /// On success it switches the button to the "remove backup" image and confirms; otherwise it
    /// reports the failure.
    /// </summary>
    private void myServis_YedekEkleCompleted(object sender, YedekEkleCompletedEventArgs e)
    {
        if (e.Result == true)
        {
            btnYedek.Image = Resources2.YedekSil();

            hatalar(4, "Mutabakat Kaydı Yedeklendi.");
        }
        else
        {
            hatalar(4, "Mutabakat Yedeklenirken Hata Oluştu!");
        }
    }
    private void prnPage(object sender, PaintEventArgs e)
    {
    }

    /// <summary>
    /// Opens the summary report for the current listing and analysis without blocking. The agency
    /// name and period label are stamped onto mutabakatListe first.
    /// </summary>
    private void btnOzetRapor_Click(object sender, EventArgs e)
    {
        if (ddlAcente.DataSource != null)
            mutabakatListe.AcenteAdi = ddlAcente.SelectedItem.Text;
        mutabakatListe.Tarih = ddlYil.Text + "/" + ddlAy.Text;
        ReportHostForm raporFormu = new ReportHostForm { SelectedReport = AppData.userRaporlar.mutabakatlistesiozet, Period = ddlAy.SelectedIndex + 1, Reconciliation = mutabakatListe };
        raporFormu.Reconciliation.AcenteAdi = ddlAcente.SelectedItem.Text;
        raporFormu.Reconciliation.Tarih = ddlYil.Text + "/" + ddlAy.Text;
        raporFormu.Analysis = analizListe;
        raporFormu.Show();
    }

    /// <summary>
    /// A new year clears the screen, so no figures from another period stay visible.
    /// </summary>
    private void ddlYil_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
    {
        ekranTemizle();
    }

    /// <summary>
    /// A new month clears the screen in the same way.
    /// </summary>
    private void ddlAy_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
    {
        ekranTemizle();
    }
    /// <summary>
    /// If a form named "popupAcenteGorunum" is open, it is brought forward. Otherwise a payment
    /// form opens for the selected agency id parsed from SelectedValue.
    /// </summary>
    private void btnOdeme_Click(object sender, EventArgs e)
    {
        bool shouldOpen = false;

        foreach (Form frm in Application.OpenForms)
        {
            if (frm.Name == "popupAcenteGorunum")
            {
                shouldOpen = true;
                frm.Activate();
            }
        }
        if (!shouldOpen)
        {
            Form odemeFormu = new PaymentForm { SelectedAgentId = int.Parse(ddlAcente.SelectedValue.ToString()) };
            odemeFormu.Show(this);
        }
    }

    /// <summary>
    /// Lets the user dismiss the loading overlay by hand. It re-enables the panels and btnVirman.
    /// </summary>
    private void btnYukleniyor_Click(object sender, EventArgs e)
    {
        btnYukleniyor.Visible = false;
        pnlTopButtons.Enabled = true;
        pnlTopLeft.Enabled = true;
        btnVirman.Enabled = true;
    }

    /// <summary>
    /// Writes the listed policies to the chosen file with XmlSerializer. FileMode.Create replaces
    /// any existing file.
    /// </summary>
    private void btnXmlKaydet_Click(object sender, EventArgs e)
    {
        saveFileDialog.Filter = "Json Dosyaları|*.xml";
        if (saveFileDialog.ShowDialog() != DialogResult.OK)
            return;
        if (saveFileDialog.FileName.Equals(""))
        {
            RadMessageBox.Show("Kayıt etmek istediğiniz dosya yolunu seçin!");
        }
        else
        {
            string fileName = saveFileDialog.FileName;
            System.Xml.Serialization.XmlSerializer writer = new System.Xml.Serialization.XmlSerializer(typeof(List<PoliceSurrogate>));
            using (System.IO.FileStream file = new System.IO.FileStream(fileName, System.IO.FileMode.Create))
            {
                writer.Serialize(file, mutabakatListe.police);
            }
        }
    }

    /// <summary>
    /// Per-customer accumulator: hesapVirmani adds each installment share to the customer's Tutar
    /// and posts one entry per Grup.
    /// </summary>
    public class Grup
    {
        public int CustomerId { get; set; }
        public decimal Tutar { get; set; }
    }

}
