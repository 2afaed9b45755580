/*
 * Lets the user pick a company account, download that account's policies into a shared pool on a
 * worker thread, have the police service check the pool, and review or export the result. Loading
 * fills the current month's date range and requests the accounts asynchronously. SorgulaButon uses
 * its Tag as a mode flag: the first click starts the downloader chosen by company code, and the
 * second aborts the worker threads. Each downloader reports progress through DurumChange. When it
 * finishes, policelerim marshals policeImportLoad onto the UI thread, which sends havuz to the
 * service. The completion handler rebinds the grid, fills the totals and returns the screen to
 * query mode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using Telerik.WinControls.UI.Export;
using TransferLibrary;
using TransferLibrary.ServicePolice;

public sealed partial class PoliceTransferForm : UserControl
{
    /// <summary>
    /// The policy pool shared by every stage. The 026 downloader gets it as its control list, each
    /// downloader's result replaces it, the service's checked result replaces it again, and the
    /// grid binds to it.
    /// </summary>
    List<PoliceSurrogate> havuz = new List<PoliceSurrogate>();

    List<PoliceSurrogate> transferEdilen = new List<PoliceSurrogate>();
    /// <summary>
    /// Accounts returned by the service. Every lookup here finds the selected account by matching
    /// SirketSifre against seciliSirketSifre.
    /// </summary>
    List<PoliceSirketlerSurragate> digerler = new List<PoliceSirketlerSurragate>();

    int seciliSirketSifre;

    /// <summary>
    /// Of these, PoliceImprot assigns only t_allianz, t_doga and t_anadolu; PolicelerMain aborts
    /// whichever fields are non-null.
    /// </summary>
    Thread t_allianz;
    Thread t_axa;
    Thread t_chartis;
    Thread t_hdi;
    Thread t_mapfre;
    Thread t_doga;
    Thread t_sompo;
    Thread t_anadolu;
    Thread t_gunes;
    Thread t_neova;
    Thread t_raysigorta;
    Thread t_ray;
    Thread t_erk;
    Thread t_turkiye;
    Thread t_tmm;
    Thread t_sdu;
    Thread t_kio;
    Thread t_trafik;
    Thread t_kasko;
    Thread t_dask;
    Thread t_saglik;
    Thread t_ferdi;
    Thread t_konut;
    Thread t_nakliyat;
    Thread t_isyeri;

    /// <summary>
    /// Kept as fields so the progress handlers can read IsOkunan, IsTransfer, log and dur from the
    /// running downloader.
    /// </summary>
    tAllianz Allianz;
    tDoga Doga;
    tAnadolu Anadolu;

    private IContainer components;
    private RadButton SorgulaButon;
    private RadGridView policelerGrid;
    private RadPanel radPanel1;
    private RadPanel radPanel2;
    private RadDropDownList sirketcb;
    private RadProgressBar policelerBar;
    private RadDropDownList radDropDownList1;
    private RadPanel radPanel3;
    private RadLabel transferLbl;
    private RadLabel radLabel1;
    private RadPanel radPanel4;
    private RadDateTimePicker bitisTarihi;
    private RadPanel radPanel5;
    private RadDateTimePicker baslangicTarihi;
    private RadBrowseEditor importBrowsee;
    private RadPanel radPanel6;
    private RadPanel radPanel7;
    private RadButton transferEt;
    private RadPanel radPanel8;
    private RadLabel radLabel2;
    private RadLabel policelerSayiTop;
    private RadLabel PolicelerMakine;
    private RadLabel policelerPrimTop;
    private RadLabel policeKPrimTop;
    private RadCheckBox radCheckBox1;
    private EllipseShape ellipseShape1;
    private RadPanel radPanel9;
    private RadCheckedDropDownList brans;
    private RadDropDownButton grflbtn;
    private RadMenuItem gunceldegil;
    private RadMenuComboItem policeTipi;
    private RadButton radButton1;
    private SaveFileDialog saveFileKasko;

    public PoliceTransferForm()
    {
        // Turns off WinForms' cross-thread access check for the whole process; Allianz_DurumChange
        // sets policelerBar without Invoke and relies on this.
        Control.CheckForIllegalCrossThreadCalls = false;
        InitializeComponent();
    }

    private void PoliceTransferForm_Load(object sender, EventArgs e)
    {
        // Builds "01/<month>/<year>", e.g. "01/3/<year>" for month 3, and parses it with the
        // current culture, so it yields the first of the month only under a day-first date format.
        baslangicTarihi.Value = DateTime.Parse("01" + "/" + DateTime.Now.Month.ToString() + "/" + DateTime.Now.Year.ToString());
        // DaysInMonth supplies the last day (28 or 29 for February), so the default range covers
        // the whole current month.
        bitisTarihi.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + "/" + DateTime.Now.Month.ToString() + "/" + DateTime.Now.Year.ToString());

        // The request is asynchronous, so seciliSirketSifre stays unset until the completion
        // handler runs.
        sirketleriYukle();
    }

    void sirketleriYukle()
    {
        // A new client is built on each call from the endpoint configuration name and the address
        // in AppData.
        PoliceServiceClient Client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
        Client.TransferSirketBilgileriAlCompleted += Client_TransferSirketBilgileriAlCompleted;
        Client.TransferSirketBilgileriAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
    }
    /// <summary>
    /// The completion handler runs on the context where the async call was started, normally the UI
    /// thread, so the combo box can be bound here; an empty result makes First() throw, which is
    /// swallowed and leaves seciliSirketSifre at its previous value.
    /// </summary>
    void Client_TransferSirketBilgileriAlCompleted(object sender, TransferSirketBilgileriAlCompletedEventArgs e)
    {
        try
        {
            digerler = e.Result;
            sirketcb.DataSource = digerler;
            sirketcb.DisplayMember = "SirketAdi";
            sirketcb.ValueMember = "SirketKodu";
            // seciliSirketSifre defaults to the first account so a query works before the user changes the
            // combo; sirketcb_PositionChanged keeps it in sync afterwards.
            seciliSirketSifre = digerler.First().SirketSifre;
        }
        catch { }
    }

    void GridViewDefaultRenk()
    {
        // Assumes the fourth child of the menu combo item is its drop-down list element; any other
        // element type makes the cast throw.
        Telerik.WinControls.UI.RadDropDownListElement drp = (Telerik.WinControls.UI.RadDropDownListElement)policeTipi.Children[3];
        // Swaps the filter button icon whenever a non-default filter is active: the "gunceldegil"
        // item is checked or a policy type past index 0 is chosen.
        if ((gunceldegil.IsChecked == true) || drp.SelectedIndex > 0)
        {
            grflbtn.Image = Resources2.sorgulan_5528();
        }
        else
        {
            grflbtn.Image = Resources2.yeni_sorgu_24();
        }
    }

    void SorgulaButon_Click(object sender, EventArgs e)
    {
        AppData.kayitSayisi();

        // The Tag must start as "Sorgula"; any other value sends the first click to PolicelerMain.
        // Starting a run flips it to "Import", so the next click stops the run.
        if ((SorgulaButon.Tag as string) == "Sorgula")
        {
            SorgulaButon.Image = Resources2.sorgulan_226();
            SorgulaButon.Tag = "Import";
            transferEt.Visible = true;
            importBrowsee.Visible = false;
            policelerBar.Value1 = 0;
            policelerBar.Text = string.Empty;
            policelerBar.Visible = true;
            policelerGrid.DataSource = null;

            transferLbl.Text = "0";
            policeKPrimTop.Text = "0";
            policelerPrimTop.Text = "0";
            policelerSayiTop.Text = "0";

            PolicelerMakine.Image = null;
            // Emptying the pool matters because the 026 downloader receives havuz as its control
            // list, so a fresh run starts with none.
            if (havuz.Count > 0)
            {
                havuz.Clear();
            }

            PoliceImprot();
        }
        else
        {
            // Second click while a run is active: reset the screen and abort the workers.
            PolicelerMain();
        }
    }

    void PolicelerMain()
    {
        SorgulaButon.Image = Resources2.sorgula_24();
        SorgulaButon.Tag = "Sorgula";
        transferEt.Visible = false;
        policelerBar.Visible = false;
        importBrowsee.Visible = true;
        importBrowsee.Text = string.Empty;

        try
        {
            // Thread fields are never reset to null, so later stops call Abort again on threads
            // that have already finished; any exception is absorbed by the catch below.
            if (t_allianz != null) { t_allianz.Abort(); }
            if (t_axa != null) { t_axa.Abort(); }
            if (t_chartis != null) { t_chartis.Abort(); }
            if (t_hdi != null) { t_hdi.Abort(); }
            if (t_mapfre != null) { t_mapfre.Abort(); }
            if (t_doga != null) { t_doga.Abort(); }
            if (t_sompo != null) { t_sompo.Abort(); }
            if (t_anadolu != null) { t_anadolu.Abort(); }
            if (t_gunes != null) { t_gunes.Abort(); }
            if (t_neova != null) { t_neova.Abort(); }
            if (t_raysigorta != null) { t_raysigorta.Abort(); }
            if (t_ray != null) { t_ray.Abort(); }
            if (t_erk != null) { t_erk.Abort(); }
            if (t_turkiye != null) { t_turkiye.Abort(); }
            if (t_tmm != null) { t_tmm.Abort(); }
            if (t_sdu != null) { t_sdu.Abort(); }
            if (t_kio != null) { t_kio.Abort(); }
            if (t_trafik != null) { t_trafik.Abort(); }
            if (t_dask != null) { t_dask.Abort(); }
            if (t_saglik != null) { t_saglik.Abort(); }
            if (t_kasko != null) { t_kasko.Abort(); }
            if (t_ferdi != null) { t_ferdi.Abort(); }
            if (t_konut != null) { t_konut.Abort(); }
            if (t_nakliyat != null) { t_nakliyat.Abort(); }
            if (t_isyeri != null) { t_isyeri.Abort(); }
        }
        catch { }
    }

    void PoliceImprot()
    {
        // A provisional maximum of 10 until a progress handler learns how many records were read.
        policelerBar.Maximum = 10;
        policelerBar.Value1 = 0;

        // The selected account's company code picks the downloader; a code with no branch starts
        // nothing and the screen stays in "Import" mode until the button is clicked again. If no
        // account matches seciliSirketSifre, FirstOrDefault returns null and the lookup throws inside the try.
        try
        {
            string sirketKodu = digerler.Where(k => k.SirketSifre == seciliSirketSifre).FirstOrDefault().SirketKodu;
            if (sirketKodu == "018")
            {
                t_doga = new Thread(TransferDoga);
                t_doga.Start();
            }
            else if (sirketKodu == "026")
            {
                t_allianz = new Thread(Transferallianz);
                t_allianz.Start();
            }
            else if (sirketKodu == "016")
            {
                t_anadolu = new Thread(TransferAnadolu);
                t_anadolu.Start();
            }
        }
        catch { }
    }
    /// <summary>
    /// Runs on the worker thread. It copies the account's web-service credentials, address and the
    /// date range as short-date strings into the downloader, then blocks in policekontrolEt.
    /// </summary>
    void Transferallianz()
    {
        PoliceSirketlerSurragate allianz = digerler.Where(k => k.SirketSifre == seciliSirketSifre).FirstOrDefault();
        Allianz = new tAllianz();
        Allianz.kullanici = allianz.WebServiceKullaniciAdi;
        Allianz.sifre = allianz.WebServiceSifre;
        Allianz.proxy = allianz.IP;
        Allianz.SirketSifre = allianz.SirketSifre;
        Allianz.baslamatarihi = baslangicTarihi.Value.ToShortDateString();
        Allianz.bitistarihi = bitisTarihi.Value.ToShortDateString();

        // The IP field is expected to hold "token@address"; without an '@', IndexOf returns -1 and
        // the proxy is used.
        int p = allianz.IP.IndexOf("@");

        // Example: IP "X@host" with SessionToken "X" gives p = 1 and a matching prefix, so the
        // download goes direct; any other prefix turns the proxy on.
        if (p >= 0 && allianz.IP.Substring(0, p) == AppData.SessionToken)
        {
            Allianz.isProxy = false;
        }
        else
        {
            Allianz.isProxy = true;
        }

        // Hands the current pool to the downloader; after SorgulaButon_Click cleared it, it is
        // empty on a fresh run.
        Allianz.kontrollistesi = havuz;
        // Subscribed before policekontrolEt starts, so that progress from the very first record
        // arrives.
        Allianz.barDurum.DurumChange += Allianz_DurumChange;
        // The file path is optional here; when the browse editor has no value, dosyaAdi is not
        // set.
        if (importBrowsee.Value != null)
        {
            Allianz.dosyaAdi = importBrowsee.Value;
        }

        // Blocks until the download ends. The returned list replaces the pool, then policelerim
        // runs the service check on the UI thread.
        havuz = Allianz.policekontrolEt();
        policelerim(false);
    }
    void Allianz_DurumChange(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
    {
        try
        {
            // Once the read count is known and IsTransfer is 1, the bar is resized to IsOkunan +
            // 1, e.g. 40 records read gives a maximum of 41.
            if (Allianz.IsOkunan > 0 && Allianz.IsTransfer == 1)
            {
                policelerBar.Maximum = Allianz.IsOkunan + 1;
            }
            policelerBar.Value1 = Allianz.barDurum.Durum;
            policelerBar.Text = Allianz.log;

            // While dur is false, each progress event also refreshes the count, total and grid
            // through Invoke.
            if (!Allianz.dur)
            {
                this.Invoke((MethodInvoker)delegate { allianzdurum(); });
            }
        }
        catch { }
    }

    void allianzdurum()
    {
        transferLbl.Text = Allianz.havuz.Count().ToString();
        // The "0,0.00" format gives group separators and two decimals, e.g. 1234.5 shows as
        // "1,234.50" under a culture with comma grouping.
        policeKPrimTop.Text = string.Format("{0:0,0.00}", Allianz.havuz.Sum(k => k.OdenenToplamTutar));
        // BeginUpdate/EndUpdate batch the rebind into a single layout pass.
        policelerGrid.BeginUpdate();
        policelerGrid.DataSource = havuz;
        policelerGrid.EndUpdate();
    }

    void TransferDoga()
    {
        PoliceSirketlerSurragate doga = digerler.Where(k => k.SirketSifre == seciliSirketSifre).FirstOrDefault();

        Doga = new tDoga();
        Doga.barDurum.DurumChange += Doga_DurumChange;
        Doga.kullaniciAdi = doga.Kullanici;
        Doga.sifre = doga.Sifre;
        Doga.acentekodu = doga.AcenteKodu;
        // This branch uses the account's Kullanici/Sifre rather than the web-service fields, and
        // trims IP so that surrounding spaces do not shift the position of '@'.
        Doga.proxy = doga.IP.Trim();
        Doga.t1 = baslangicTarihi.Value;
        Doga.t2 = bitisTarihi.Value;
        Doga.SirketSifre = doga.SirketSifre;

        // isDisAcente is copied only when the account has a TransferAyar; otherwise tDoga keeps
        // its own default.
        if (doga.TransferAyar != null)
            Doga.isDisAcente = doga.isShare;
        // Same "token@address" rule as for Allianz: no '@' means the proxy is used.
        int p = doga.IP.IndexOf("@");
        if (p >= 0 && doga.IP.Substring(0, p) == AppData.SessionToken)
        {
            Doga.isProxy = false;
        }
        else
        {
            Doga.isProxy = true;
        }
        havuz = Doga.policekontrolEt();
        policelerim(false);
    }
    void Doga_DurumChange(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
    {
        // Invoke blocks the worker until dogadurum has run on the UI thread.
        SorgulaButon.Invoke((MethodInvoker)delegate { dogadurum(); });
    }

    void dogadurum()
    {
        try
        {
            // Here the resize happens while IsTransfer is 0, and the bar gets IsOkunan + 4, e.g.
            // 40 read gives a maximum of 44.
            if (Doga.IsOkunan > 0 && Doga.IsTransfer == 0)
            {
                policelerBar.Maximum = Doga.IsOkunan + 4;
            }
            policelerBar.Value1 = Doga.barDurum.Durum;
            policelerBar.Text = Doga.log;

            if (Doga.dur)
            {
                // When the downloader signals a stop, the run is ended here with the pool check
                // and its thread is aborted from the UI thread; the resulting exceptions are swallowed.
                policelerim(false);
                t_doga.Abort();
            }
        }
        catch { }
    }

    void TransferAnadolu()
    {
        // This downloader takes only the selected file; it is given no account fields, dates or
        // proxy settings.
        Anadolu = new tAnadolu();
        Anadolu.barDurum.DurumChange += Anadolu_DurumChange;
        // Value is null when no file was chosen, and is passed through as is.
        Anadolu.Dosya = importBrowsee.Value;
        havuz = Anadolu.policekontrolEt();
        policelerim(false);
    }
    void Anadolu_DurumChange(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
    {
        SorgulaButon.Invoke((MethodInvoker)delegate { anadoludurum(); });
    }

    void anadoludurum()
    {
        try
        {
            // Same sizing rule as the 018 handler: IsOkunan + 4 while IsTransfer is 0.
            if (Anadolu.IsOkunan > 0 && Anadolu.IsTransfer == 0)
            {
                policelerBar.Maximum = Anadolu.IsOkunan + 4;
            }
            policelerBar.Value1 = Anadolu.barDurum.Durum;
            policelerBar.Text = Anadolu.log;

            // On a stop signal the pool check runs and this downloader's thread is aborted, as in
            // dogadurum.
            if (Anadolu.dur)
            {
                policelerim(false);
                t_anadolu.Abort();
            }
        }
        catch { }
    }

    /// <summary>
    /// The single route from workers and stop handlers to the service check. Invoke runs
    /// policeImportLoad on the UI thread and blocks the caller until it has returned.
    /// </summary>
    void policelerim(bool abd)
    {
        try
        {
            this.Invoke((MethodInvoker)delegate { policeImportLoad(); });
        }
        catch { }
    }

    void policeImportLoad()
    {
        PoliceSirketlerSurragate sirketler = digerler.Where(k => k.SirketSifre == seciliSirketSifre).FirstOrDefault();

        TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = new TransferLibrary.ServicePolice.PoliceFiltreSurregate();
        filtre.BaslangicTarihi = (bool)gunceldegil.IsChecked;
        Telerik.WinControls.UI.RadDropDownListElement drp = (Telerik.WinControls.UI.RadDropDownListElement)policeTipi.Children[3];
        filtre.PoliceTipi = drp.SelectedIndex;

        filtre.Branslar = new List<int>();
        foreach (Telerik.WinControls.UI.RadCheckedListDataItem bransOgesi in brans.CheckedItems)
        {
            filtre.Branslar.Add(bransOgesi.Index);
        }
        PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
        client.HavuzPoliceKontrolCompleted += Client_HavuzPoliceKontrolCompleted;
        // Sends the whole pool with the staff member's credentials. The completion handler runs on
        // the UI thread that started the call.
        client.HavuzPoliceKontrolAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, havuz);
    }
    void Client_HavuzPoliceKontrolCompleted(object sender, TransferLibrary.ServicePolice.HavuzPoliceKontrolCompletedEventArgs e)
    {
        try
        {
            // Clearing DataSource first makes the grid drop its old binding before the checked
            // list is attached.
            havuz = e.Result;
            policelerGrid.DataSource = null;
            policelerGrid.DataSource = havuz;
            // The count skips rows whose PoliceNo is the marker text "Ekspertiz Dosyaları", but
            // the premium total below still includes them.
            policelerSayiTop.Text = havuz.Where(k => k.PoliceNo != "Ekspertiz Dosyaları").Count().ToString();
            policelerPrimTop.Text = string.Format("{0:0,0.00}", havuz.Sum(k => k.OdenenToplamTutar));

            // Shows a tick only when the paid totals and the commissions sum to exactly the same
            // amount (e.g. 100 and 100), and a cross otherwise.
            PolicelerMakine.Image = havuz.Sum(k => k.OdenenToplamTutar) == havuz.Sum(k => k.Komisyon) ? Resources2.tik() : Resources2.carpi();
        }
        catch { }

        // Runs even when the result could not be read, so the screen always returns to query mode
        // after a check.
        SorgulaButon.Image = Resources2.sorgula_24();
        SorgulaButon.Tag = "Sorgula";
        transferEt.Visible = false;
        policelerBar.Visible = false;
        importBrowsee.Visible = true;
        importBrowsee.Text = string.Empty;
    }

    void PolicelerGrid_RowFormatting(object sender, RowFormattingEventArgs e)
    {
    }

    void PolicelerKontrol_RowFormatting(object sender, RowFormattingEventArgs e)
    {
        // Telerik reuses row elements while scrolling, so the header's local fill and colours are
        // set here and reset for data rows; without the reset, header styling would appear on
        // reused data rows.
        if (e.RowElement is GridTableHeaderRowElement)
        {
            System.Drawing.Font tables = new System.Drawing.Font(new System.Drawing.FontFamily("Segoe UI"), 8, FontStyle.Regular);

            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = Color.Navy;
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = tables;
        }
        else
        {
            System.Drawing.Font tables = new System.Drawing.Font(new System.Drawing.FontFamily("Segoe UI"), 8, FontStyle.Regular);

            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
            e.RowElement.Font = tables;
        }
        // Every row, header included, gets a fixed height of 21.
        e.RowElement.RowInfo.Height = 21;
    }

    void PolicelerKontrol_CellFormatting(object sender, CellFormattingEventArgs e)
    {
    }

    void HavuzCheckAll_ToggleStateChanged(object sender, StateChangedEventArgs args)
    {
        foreach (GridViewRowInfo item in policelerGrid.Rows)
        {
            // Writes the toggle state into the first cell of every row, so the first grid column
            // must be the check column.
            item.Cells[0].Value = args.ToggleState;
        }
    }

    void policelerCheckAll_ToggleStateChanged(object sender, StateChangedEventArgs args)
    {
        foreach (GridViewRowInfo item in policelerGrid.Rows)
        {
            item.Cells[0].Value = args.ToggleState;
        }
    }

    void sirketcb_PositionChanged(object sender, PositionChangedEventArgs e)
    {
        try
        {
            // SelectedItem is null while the list is being rebound; the cast then throws, and the
            // previous account key is kept.
            seciliSirketSifre = ((PoliceSirketlerSurragate)sirketcb.SelectedItem.DataBoundItem).SirketSifre;
        }
        catch { }
    }

    void KrediKaleminiDegistir(object sender, EventArgs e)
    {
        bool acikmi = false;
        // Looks for an open form by its Name and brings it forward instead of opening a second
        // copy.
        foreach (Form item in Application.OpenForms)
        {
            if (item.Name == "fpKrediKalemi")
            {
                acikmi = true;
                item.Activate();
            }
        }
        if (!acikmi)
        {
            AgencyCompanyForm frm = new AgencyCompanyForm();
            frm.ShowDialog(this);
            // ShowDialog blocks, so CompanySaved is read after the dialog closes. Reloading the
            // accounts rebinds the combo and resets seciliSirketSifre to the first account.
            if (frm.CompanySaved) { sirketleriYukle(); }
        }
    }

    void Transferdurumlari(object sender, EventArgs e)
    {
        bool acikmi = false;
        foreach (Form item in Application.OpenForms)
        {
            if (item.Name == "fpDestekKayit")
            {
                acikmi = true;
                item.Activate();
            }
        }
        if (!acikmi)
        {
            // Opened modally only when no form named "fpDestekKayit" is already open.
            TransferSettingsForm frm = new TransferSettingsForm();
            frm.ShowDialog(this);
        }
    }

    void proxyCheck_Click(object sender, EventArgs e)
    {
        // Returns the screen to query mode, like PolicelerMain, but leaves any running worker
        // thread alone.
        SorgulaButon.Image = Resources2.sorgula_24();
        SorgulaButon.Tag = "Sorgula";
        transferEt.Visible = false;
        policelerBar.Visible = false;
        importBrowsee.Visible = true;
        importBrowsee.Text = string.Empty;
    }

    void policeTipi_PositionChanged(object sender, PositionChangedEventArgs e)
    {
        GridViewDefaultRenk();
    }

    void gunceldegil_StateChanged(object sender, StateChangedEventArgs e)
    {
        GridViewDefaultRenk();
    }

    void brans_ChildrenChanged(object sender, ChildrenChangedEventArgs e)
    {
        GridViewDefaultRenk();
    }
    void policelerGrid_CellMouseClick(object sender, GridViewCellEventArgs e)
    {
        try
        {
            // Parse throws on a missing or empty key, and the exception is caught, so a click on
            // such a row does nothing; keys of zero or below are also ignored.
            int policsifre = Int32.Parse(policelerGrid.CurrentRow.Cells["policesifre"].Value.ToString());
            if (policsifre > 0)
            {
                PolicyForm policeFormu = new PolicyForm();
                // FirstOrDefault yields null when the clicked key is not in the current pool.
                policeFormu.PoolPolicy = havuz.Where(k => k.policeSifre == policsifre).FirstOrDefault();
                policeFormu.ShowDialog(this);
            }
        }
        catch { }
    }

    void excelKaydet_Click(object sender, EventArgs e)
    {
        // ExcelML output is an XML spreadsheet, hence the .xml filter.
        saveFileKasko.Filter = "Excel Dosyalari|*.xml";
        ExcelAktar(0);
    }

    void ExcelAktar(int tipi)
    {
        if (saveFileKasko.ShowDialog() != DialogResult.OK)
        {
            return;
        }
        if (saveFileKasko.FileName.Equals(string.Empty))
        {
            RadMessageBox.SetThemeName(policelerGrid.ThemeName);
            RadMessageBox.Show("Lütfen dışarıya aktaracağınız dosyanın yolunu doğru şekilde secininiz!");
            return;
        }

        string i = saveFileKasko.FileName;

        bool isSend = false;
        // Only type 0 is handled; any other value exports nothing and opens nothing.
        if (tipi == 0)
        {
            XlmExport(i, ref isSend);
        }

        if (isSend)
        {
            try
            {
                // Opens the exported file with the application associated with its extension; a
                // failure is reported in a message box.
                System.Diagnostics.Process.Start(i);
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(String.Format("Rapor oluşturulamadı.Nedeni {0}", ex.Message), "Excele aktar", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }
    }

    void XlmExport(string fileName, ref bool isSend)
    {
        ExportToExcelML excelML = new ExportToExcelML(policelerGrid);
        // The sheet name carries the selected date range as short-date strings.
        excelML.SheetName = "Araç Hareketleri " + baslangicTarihi.Value.ToShortDateString() + " - " + bitisTarihi.Value.ToShortDateString();
        excelML.SummariesExportOption = SummariesOption.ExportAll;
        excelML.SheetMaxRows = ExcelMaxRows._1048576;
        excelML.ExportVisualSettings = true;

        try
        {
            // Only IOException is caught (for example, when the target file is locked); other
            // export errors propagate to the caller.
            excelML.RunExport(fileName);
            RadMessageBox.SetThemeName(policelerGrid.ThemeName);
            if (RadMessageBox.Show("Excele aktarma işlemi tamamlandı.Oluşan dosyayı açmak ister misiniz ?",
                "Excele aktar", MessageBoxButtons.YesNo, RadMessageIcon.Question) == DialogResult.Yes)
            {
                // Set only when the user answers Yes, which lets ExcelAktar open the file.
                isSend = true;
            }
        }
        catch (System.IO.IOException ex)
        {
            RadMessageBox.SetThemeName(policelerGrid.ThemeName);
            RadMessageBox.Show(this, ex.Message, "Excele aktar", MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    protected override void Dispose(bool disposing)
    {
        // Disposes only the designer components; worker threads and downloader instances are left
        // as they are.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
