/*
 * Runs the policy search screen and its side panel for entering a policy, with its layout built by
 * InitializeComponent. Load binds the filter dropdowns to the shared AppData lists and runs a
 * first search. Checking items in those dropdowns writes their `secim` flags, and SearchPolicies
 * turns those flags into a service filter. Service calls run asynchronously and their completion
 * handlers rebind the grid or reset the form. While a call runs, the `rtg_PanelPotansiyel` overlay
 * and disabled panels block input, and each completion path lifts them. The query button reads the
 * company chosen in the drop-down menu from `AppData.LastMessage` and works on a background
 * thread, passing results back through Invoke.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Syrotec.ServiceTeklif;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using TransferLibrary;
using TransferLibrary.ServicePolice;

public sealed partial class PolicySearchForm : UserControl
{
    #region "Degiskenler "
    /// <summary>
    /// Holds the worker thread started by the last query click; a new click replaces the reference.
    /// </summary>
    Thread watingThread;
    /// <summary>
    /// Grid data source. Delete reads its `secim` flags, and double-click looks rows up in it by
    /// PolId.
    /// </summary>
    public List<PoliceSurrogate> policyList = new List<PoliceSurrogate>();
    /// <summary>
    /// Record being edited in the side panel. Double-click replaces it with a list entry and
    /// clearing the form replaces it with a fresh one; saving fills it from the controls and sends
    /// it.
    /// </summary>
    public PoliceSurrogate currentPolicy = new PoliceSurrogate();
    List<PoliceSirketlerSurragate> dSirketList = new List<PoliceSirketlerSurragate>();
    #endregion

    public PolicySearchForm()
    {
        InitializeComponent();

        // Gives the filter button one image for its normal state and another for its "Checked"
        // state through theme overrides, so a theme reload keeps them.
        rad_potansiyel_filtrele.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.aim(), string.Empty);
        rad_potansiyel_filtrele.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.ain(), "Checked");
        rgw_liste.TableElement.VScrollBar.FillElement.Visibility = ElementVisibility.Collapsed;
        rgw_liste.TableElement.ImageAlignment = ContentAlignment.MiddleCenter;

        // The bold font is shared by the "check all" item of all three checked filter dropdowns.
        Font boldFont = new System.Drawing.Font(StringResolver.jur(-1422770294), 8F, System.Drawing.FontStyle.Bold);
        rclDropDown_Satıslar.CheckedDropDownListElement.CheckAllItem.Text = "Hepsi";
        rclDropDown_Satıslar.CheckedDropDownListElement.CheckAllItem.Font = boldFont;
        rclDropdown_sigorta_sirketi_filtre.CheckedDropDownListElement.CheckAllItem.Text = "Hepsi";
        rclDropdown_sigorta_sirketi_filtre.CheckedDropDownListElement.CheckAllItem.Font = boldFont;
        rclDropdown_branslar_filtre.CheckedDropDownListElement.CheckAllItem.Text = "Hepsi";
        rclDropdown_branslar_filtre.CheckedDropDownListElement.CheckAllItem.Font = boldFont;

        #region " Arama Textbox İcin Temizle Butonu Ayarlari "
        // Adds an image to the right end of the search box's element tree as a visual clear
        // marker; it is only drawn here and has no click handler in this code.
        ImagePrimitive primitive = new ImagePrimitive();
        primitive.Image = Resources2.aje();
        primitive.Alignment = ContentAlignment.MiddleRight;
        rtxt_Ara.TextBoxElement.Children.Add(primitive);

        rtxt_Ara.TextBoxElement.TextBoxItem.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        // With horizontal stretching off, the hosted text box keeps its own width so it stops
        // before the image, starting at 210 pixels wide.
        rtxt_Ara.TextBoxElement.TextBoxItem.StretchHorizontally = false;
        rtxt_Ara.TextBoxElement.TextBoxItem.HostedControl.MinimumSize = new Size(210, 0);
        rtxt_Ara.TextBoxElement.TextBoxItem.PropertyChanged += txtAraItem_PropertyChanged;
        #endregion
    }

    private void txtAraItem_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        // Runs when the text item's resize capability changes and caps the hosted box at the
        // control width minus 28 pixels, the room left for the image. With the designer width of
        // 295 the cap is 267.
        if (e.PropertyName == "CanResizeHorizontally")
        {
            rtxt_Ara.TextBoxElement.TextBoxItem.HostedControl.MaximumSize = new System.Drawing.Size(rtxt_Ara.Size.Width - 28, 0);
        }
    }

    private void ucPotansiyelSatis_Load(object sender, EventArgs e)
    {
        #region "Arama Filtrelerini yükle"
        // Sets the start date from a resolved prefix, the current month, a resolved separator and
        // the current year, then parses the result with the current culture.
        dpkrPotansiyel1.Value = DateTime.Parse(StringResolver.jur(-1422773096) + DateTime.Now.Month.ToString() + StringResolver.jur(-1422772189) + DateTime.Now.Year.ToString());
        // Sets the end date to the last day of the current month: DaysInMonth gives the day, so
        // February in a leap year gives 29 and April gives 30.
        dpkrPotansiyel2.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + StringResolver.jur(-1422772189) + DateTime.Now.Month.ToString() + StringResolver.jur(-1422772189) + DateTime.Now.Year.ToString());
        // The three filter setups must run before SearchPolicies, since they reset every `secim`
        // flag the search reads; the first search therefore sends empty lists for companies,
        // agencies and branches.
        Brans_Ayarla_Arama();
        Sirketleri_Ayarla_Arama();
        Acenteleri_Ayarla_Arama();
        RequestCompanyList();
        Illeri_Ayarla();
        SearchPolicies();
        rclDropdown_branslar_filtre.NullText = StringResolver.jur(-1422764932);
        rclDropDown_Satıslar.NullText = StringResolver.jur(-1422762726);
        rclDropdown_sigorta_sirketi_filtre.NullText = StringResolver.jur(-1422764963);
        #endregion

        #region "Sigortali Formunu Yukle"
        // Selecting the first branch raises its SelectedIndexChanged handler, which shows the
        // plate panel and hides the DASK panel.
        rdd_BransSecim.SelectedIndex = 0;
        #endregion
    }

    #region "Filtreleme Secenekleri Ayrlari"

    private void Illeri_Ayarla()
    {
        // Districts are not loaded here: rdd_il_PositionChanged ignores index 0, so rdd_ilce stays
        // empty until another province is picked.
        rdd_il.DataSource = AppData.Cities;
        rdd_il.DisplayMember = StringResolver.jur(-1422704230);
        rdd_il.ValueMember = StringResolver.jur(-1422704154);
        rdd_il.SelectedIndex = 0;
    }

    private void Brans_Ayarla_Arama()
    {
        // Clears each flag before binding. CheckedMember maps the dropdown's check boxes onto
        // these same objects, so SearchPolicies sees user choices by reading AppData.Specialties.
        AppData.Specialties.ForEach(c => c.secim = false);
        rclDropdown_branslar_filtre.DataSource = AppData.Specialties;
        rclDropdown_branslar_filtre.DisplayMember = "Tanim";
        rclDropdown_branslar_filtre.ValueMember = "BransNo";
        rclDropdown_branslar_filtre.CheckedMember = "secim";
    }

    private void Sirketleri_Ayarla_Arama()
    {
        // The search filter binds to PolicyCompanies, while the side panel's company list binds to
        // InsuranceCompanies, a separate list.
        AppData.PolicyCompanies.ForEach(c => c.secim = false);
        rclDropdown_sigorta_sirketi_filtre.DataSource = AppData.PolicyCompanies;
        rclDropdown_sigorta_sirketi_filtre.DisplayMember = "SirketAdi";
        rclDropdown_sigorta_sirketi_filtre.ValueMember = "SirketKodu";
        rclDropdown_sigorta_sirketi_filtre.CheckedMember = "secim";
        // Index -1 leaves nothing selected, so the dropdown's NullText set in Load is shown.
        rclDropdown_sigorta_sirketi_filtre.SelectedIndex = -1;
        rdd_sigorta_sirketi.DataSource = AppData.InsuranceCompanies;
        rdd_sigorta_sirketi.DisplayMember = StringResolver.jur(-1422750332);
        rdd_sigorta_sirketi.ValueMember = StringResolver.jur(-1422750322);
        rdd_sigorta_sirketi.SelectedIndex = 0;
    }

    private void Acenteleri_Ayarla_Arama()
    {
        AppData.Agencies.ForEach(c => c.secim = false);
        // The filter copy is sorted by name. The side panel list below keeps AppData.Agencies
        // order, and both use AcenteID as the value.
        rclDropDown_Satıslar.DataSource = AppData.Agencies.OrderBy(c => c.AdSoyad);
        rclDropDown_Satıslar.DisplayMember = "AdSoyad";
        rclDropDown_Satıslar.ValueMember = "AcenteID";
        rclDropDown_Satıslar.CheckedMember = "secim";
        rclDropDown_Satıslar.SelectedIndex = -1;
        rcldropdownlistAcenteler.DataSource = AppData.Agencies;
        rcldropdownlistAcenteler.DisplayMember = "AdSoyad";
        rcldropdownlistAcenteler.ValueMember = "AcenteID";
        rcldropdownlistAcenteler.SelectedIndex = 0;
    }
    #endregion

    #region " İletişim Bilgilerini Ayarla Sasi Dolu ise doldur"
    public void RequestCompanyList()
    {
        // Asynchronous call; the list of query companies arrives in
        // sigortaliIletisimAyarlariTamamlandi, so the drop-down menu stays empty until then.
        TeklifServiceClient getirTeklif = new TeklifServiceClient("BasicHttpBinding_ITeklifService", AppData.TeklifEndpoint);
        getirTeklif.Tramer_SirketleriAlCompleted += new EventHandler<Tramer_SirketleriAlCompletedEventArgs>(sigortaliIletisimAyarlariTamamlandi);
        getirTeklif.Tramer_SirketleriAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
    }

    private void sigortaliIletisimAyarlariTamamlandi(object sender, Tramer_SirketleriAlCompletedEventArgs e)
    {
        // On an error or cancellation nothing is updated, and ActiveOfferCompanies keeps whatever
        // it held before.
        if (e.Error != null || e.Cancelled) return;
        // Only companies flagged active are kept. The worker thread later searches this list by
        // SirketKodu.
        AppData.ActiveOfferCompanies = e.Result.Where(c => c.isAktif).ToList();
        Microsoft.Win32.RegistryKey key;
        // Reads two optional values from this per-user registry key into AppData. `Last` becomes
        // LastMessage, which decides which menu entry starts checked and which query branch
        // sorgula_Click runs.
        key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Internet Explorer\\Main\\WindowsSearch");

        if (key != null)
        {
            if (key.GetValue("Default") != null)
            {
                AppData.LastError = key.GetValue("Default").ToString();
            }

            if (key.GetValue("Last") != null)
            {
                AppData.LastMessage = key.GetValue("Last").ToString();
            }
        }

        if (AppData.ActiveOfferCompanies.Count > 0)
        {
            // Rebuilding only happens when at least one active company came back; an empty result
            // leaves the old menu items in place.
            radDropDownButton1.Items.Clear();
            foreach (var item in AppData.ActiveOfferCompanies)
            {
                RadMenuItem _yenicookiMenu = new RadMenuItem();
                _yenicookiMenu.Text = item.SirketAdi;
                _yenicookiMenu.Tag = item.SirketKodu;
                _yenicookiMenu.Font = new System.Drawing.Font(new System.Drawing.FontFamily(StringResolver.jur(-1422770294)), 7F);

                _yenicookiMenu.CheckOnClick = true;
                // An item starts checked only when its code equals LastMessage, so with no stored
                // value none are checked.
                _yenicookiMenu.IsChecked = AppData.LastMessage == item.SirketKodu;
                radDropDownButton1.Items.Add(_yenicookiMenu);
                _yenicookiMenu.Click += new EventHandler(cookiYenile_Click);
            }
        }
    }

    private void cookiYenile_Click(object sender, EventArgs e)
    {
        try
        {
            // Makes the clicked company the current query target for the worker thread.
            AppData.LastMessage = (((RadMenuItem)sender).Tag).ToString();
            foreach (RadMenuItem item in radDropDownButton1.Items)
            {
                if (item.Tag != null)
                {
                    // Unchecks every other item, so at most one menu entry stays checked even
                    // though CheckOnClick toggles each one on its own.
                    item.IsChecked = item.Tag.ToString() == (((RadMenuItem)sender).Tag).ToString();
                }
            }
        }
        catch { }
    }
    #endregion

    #region "List Güncelle"
    public void SearchPolicies()
    {
        // Shows the overlay and disables the filter bar and top buttons. Only
        // PotansiyelFiltreListeCompleted undoes this once the service answers.
        rtg_PanelPotansiyel.Dock = DockStyle.Fill;
        rtg_PanelPotansiyel.Visible = true;
        rpnlOptions.Enabled = false;
        rpnlMain.Enabled = false;

        // Clearing the form first means a refresh always drops any record open in the side panel.
        SigortaliTemizle();
        try
        {
            PoliceFiltreSurregate girisFiltre = new PoliceFiltreSurregate();
            // The search text is taken as is and the dates are cut to midnight, so only the
            // calendar days of the two pickers are sent.
            girisFiltre.Arama = rtxt_Ara.Text;
            girisFiltre.Tarih1 = dpkrPotansiyel1.Value.Date;
            girisFiltre.Tarih2 = dpkrPotansiyel2.Value.Date;
            girisFiltre.Branslar = new List<int>();
            girisFiltre.Sirketler = new List<string>();
            girisFiltre.Kaynaklar = new List<int>();
            girisFiltre.Subeler = new List<int>();
            girisFiltre.AcenteTipi = new List<int>();
            girisFiltre.Sirketler2 = new List<Sirketler2>();
            girisFiltre.Temsilciler = new List<int>();
            girisFiltre.Durumlar = new List<int>();
            girisFiltre.AcenteTipi = new List<int>();

            // Each checked company sends both its agency code and company code. Checked agencies
            // go in as sources and checked branches as branch numbers.
            foreach (var item in AppData.PolicyCompanies.Where(c => c.secim == true))
            {
                girisFiltre.Sirketler2.Add(new Sirketler2() { AcenteKodu = item.AcenteKodu, SirketKodu = item.SirketKodu });
            }

            foreach (var item in AppData.Agencies.Where(c => c.secim == true))
            {
                girisFiltre.Kaynaklar.Add(item.AcenteID);
            }

            foreach (var item in AppData.Specialties.Where(c => c.secim == true))
            {
                girisFiltre.Branslar.Add(item.BransNo);
            }

            PoliceServiceClient getirPolice = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
            getirPolice.PotansiyelListesiCompleted += new EventHandler<TransferLibrary.ServicePolice.PotansiyelListesiCompletedEventArgs>(PotansiyelFiltreListeCompleted);
            getirPolice.PotansiyelListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, girisFiltre);
        }
        catch { return; }
    }

    private void PotansiyelFiltreListeCompleted(object sender, TransferLibrary.ServicePolice.PotansiyelListesiCompletedEventArgs e)
    {
        try
        {
            // Reading e.Result throws when the call failed. The catch then leaves the grid as it
            // was, while the lines after it still lift the overlay.
            policyList = e.Result;
            rgw_liste.MasterTemplate.BeginUpdate();
            // Setting DataSource to null first makes the grid rebind even when the same list
            // instance comes back; BeginUpdate/EndUpdate keep that to a single redraw.
            rgw_liste.DataSource = null;
            rgw_liste.DataSource = policyList;
            rgw_liste.MasterTemplate.EndUpdate();
        }
        catch { }

        // Unchecks the header check box after each reload.
        chkPotansiyeller.Checked = false;
        rtg_PanelPotansiyel.Visible = false;

        rpnlOptions.Enabled = true;
        rpnlMain.Enabled = true;
    }
    #endregion

    #region "Tramer İşlemleri"
    private void sorgula_Click(object sender, EventArgs e)
    {
        waitingBar.StartWaiting();
        waitingBar.Visible = true;

        AppData.ghi();

        try
        {
            // An 11-character entry later counts as a personal ID number and a 10-character one as
            // a tax number; any other length stops here.
            if (rtxtTc.Text.Length != 11 && rtxtTc.Text.Length != 10)
            {
                MessageBox.Show(StringResolver.jur(-1422704192));
                BeklemeyiBitir();
                return;
            }
            // Branch positions 0 and 1 query by plate, so they require one. The worker later reads
            // at least the first two characters.
            if (rtxtPlaka.Text == string.Empty & (rdd_BransSecim.SelectedIndex == 0 || rdd_BransSecim.SelectedIndex == 1))
            {
                MessageBox.Show(StringResolver.jur(-1422703005));
                BeklemeyiBitir();
                return;
            }
            // Requires a company picked from the drop-down menu; an empty LastMessage means none
            // has been chosen.
            if (AppData.LastMessage == string.Empty)
            {
                MessageBox.Show(StringResolver.jur(-1422702920));
                BeklemeyiBitir();
                return;
            }

            // The query runs off the UI thread. The waiting bar keeps animating until the worker
            // invokes BeklemeyiBitir at its end.
            watingThread = new Thread(yeniSirketTramerCek);
            watingThread.Start();
        }
        catch { }

        this.Update();
    }

    private void rbtn_iptal_Click(object sender, EventArgs e)
    {
        SigortaliTemizle();
    }

    private void SigortaliTemizle()
    {
        // A fresh object means the next save starts from default values, including an unset issue
        // date and PolId 0.
        currentPolicy = new PoliceSurrogate();
        dpkr_bitis_tarihi_sigortali.Value = DateTime.Now;
        sigortalıDogumTar.Value = DateTime.MinValue;
        rdd_sigorta_sirketi.SelectedIndex = 0;

        rtxtTc.Text = string.Empty;
        rtxtAdSoyad.Text = string.Empty;
        sigortalıPoliceAcenteNo.Text = string.Empty;
        rtxtPlaka.Text = string.Empty;
        sigortalıPoliceNo.Text = string.Empty;
        rtxt_sbm_regno.Text = string.Empty;
        // Writing "0" here makes the next save parse PolId as 0 instead of the id of a record
        // opened by double-click.
        sigortalıBeklemedePoliceNo.Text = "0";
        rtxt_dask_pno.Text = string.Empty;
        rmskTel.Text = string.Empty;
        rtxt_adres.Text = string.Empty;
        // Resetting the province to index 0 does not reload districts (the handler skips index 0);
        // rdd_ilce keeps its current items with the first selected.
        rdd_il.SelectedIndex = 0;
        rdd_ilce.SelectedIndex = 0;
    }

    private void yeniSirketTramerCek()
    {
        try
        {
            // Picks one of three query paths by comparing the stored company code with resolved
            // constants. A code matching none of them does nothing except stop the waiting bar.
            string seciliSirket = AppData.LastMessage;
            if (seciliSirket == StringResolver.jur(-1422756017))
            {
                // Company settings come from the cached active list. When isShare is set, fresh
                // credentials are fetched through a remote service built from the company link,
                // then written back into the cached entry found by the returned code.
                var sirketsurrogate = AppData.ActiveOfferCompanies.FirstOrDefault(c => c.SirketKodu == AppData.LastMessage);
                if (sirketsurrogate.isAktif)
                {
                    if (sirketsurrogate.isShare)
                    {
                        System.ServiceModel.EndpointAddress adressAcente = new
                            System.ServiceModel.EndpointAddress(StringResolver.jur(-1422766379) + sirketsurrogate.link + StringResolver.jur(-1422753490));

                        TeklifServiceClient client = new TeklifServiceClient("BasicHttpBinding_ITeklifService", adressAcente);

                        SirketlerSurragate yeniSurrogate = client.DisariSifreVer(sirketsurrogate.kod, sirketsurrogate.DogrulamaKodu);

                        if (yeniSurrogate != null)
                        {
                            sirketsurrogate = AppData.ActiveOfferCompanies.FirstOrDefault(c => c.SirketKodu == yeniSurrogate.SirketKodu);

                            sirketsurrogate.Kullanici = yeniSurrogate.Kullanici;
                            sirketsurrogate.Sifre = yeniSurrogate.Sifre;
                            sirketsurrogate.AcenteKodu = yeniSurrogate.AcenteKodu;
                            sirketsurrogate.IP = yeniSurrogate.IP;
                            sirketsurrogate.isCookieAlive = yeniSurrogate.isCookieAlive;
                        }
                    }

                    TrafikSession trafikOturumu = new TrafikSession();
                    trafikOturumu.kullanici = sirketsurrogate.Kullanici;
                    trafikOturumu.sifre = sirketsurrogate.Sifre;
                    // Proxy use depends on where "127" appears in the address: when it is present
                    // and the text before it equals AppData.SessionToken, the session connects
                    // directly; otherwise it goes through the proxy.
                    trafikOturumu.proxy = sirketsurrogate.IP.Trim();
                    int offset = sirketsurrogate.IP.IndexOf("127");
                    if (offset >= 0 && sirketsurrogate.IP.Substring(0, offset) == AppData.SessionToken)
                    {
                        trafikOturumu.isProxy = false;
                    }
                    else { trafikOturumu.isProxy = true; }

                    // Same length rule as the check in sorgula_Click: 11 characters gives the
                    // personal ID type, anything else the tax number type.
                    trafikOturumu.kimlikTipi = rtxtTc.Text.Length == 11 ? "TCKIMLIKNO" : "VERGINO";
                    trafikOturumu.tcNo = rtxtTc.Text;
                    // Splits the plate after two characters and prefixes a zero: "34ABC123" gives
                    // plaka1 "034" and plaka2 "ABC123".
                    trafikOturumu.plaka1 = "0" + rtxtPlaka.Text.Substring(0, 2);
                    trafikOturumu.plaka2 = rtxtPlaka.Text.Substring(2);
                    trafikOturumu.loginOlYeni();
                    // When login sets `dur`, its log is shown and no query runs.
                    if (trafikOturumu.dur)
                    {
                        MessageBox.Show(trafikOturumu.hatalog);
                    }
                    else
                    {
                        trafikOturumu.trafik();
                        if (trafikOturumu.tramerDogrulama)
                        {
                            try
                            {
                                if (trafikOturumu.TramerGecmisi.Count > 0)
                                {
                                    TramerQueryContext tramerSorgu = new TramerQueryContext();
                                    tramerSorgu.parentForm = this;
                                    // Takes the record whose SiraNo is "1", fetches its detail
                                    // page, and passes both to the UI thread through Invoke so the
                                    // context can fill the form.
                                    tramerSorgu.tramerRecord = trafikOturumu.TramerGecmisi.Find(c => c.SiraNo == "1");
                                    if (tramerSorgu.tramerRecord != null)
                                    {
                                        tramerSorgu.tramerVehicle = trafikOturumu.detayBilgiAl(tramerSorgu.tramerRecord.Link, "Hasar Tahmin");
                                        this.Invoke(new Action(tramerSorgu.tramerBilgileriGeldi));
                                    }
                                }
                            }
                            catch { }
                        }
                    }
                }
            }
            else if (seciliSirket == StringResolver.jur(-1422737902))
            {
                KoruQueryContext koruQuery = new KoruQueryContext();
                koruQuery.parentForm = this;
                koruQuery.koruSession = new tKoru();
                var sirketBilgileri = AppData.ActiveOfferCompanies.FirstOrDefault(c => c.SirketKodu == AppData.LastMessage);
                // Uses the entry for the chosen code and falls back to the entry whose code the
                // third branch tests.
                if (sirketBilgileri == null)
                    sirketBilgileri = AppData.ActiveOfferCompanies.FirstOrDefault(c => c.SirketKodu == StringResolver.jur(-1422737868));

                if (sirketBilgileri.isAktif == true)
                {
                    if (sirketBilgileri.isShare)
                    {
                        System.ServiceModel.EndpointAddress adressAcente = new
                            System.ServiceModel.EndpointAddress(StringResolver.jur(-1422766379) + sirketBilgileri.link + StringResolver.jur(-1422753490));

                        TeklifServiceClient client = new TeklifServiceClient("BasicHttpBinding_ITeklifService", adressAcente);

                        SirketlerSurragate yeniSurrogate = client.DisariSifreVer(sirketBilgileri.kod, sirketBilgileri.DogrulamaKodu);

                        if (yeniSurrogate != null)
                        {
                            sirketBilgileri = AppData.ActiveOfferCompanies.FirstOrDefault(c => c.SirketKodu == yeniSurrogate.SirketKodu);

                            sirketBilgileri.Kullanici = yeniSurrogate.Kullanici;
                            sirketBilgileri.Sifre = yeniSurrogate.Sifre;
                            sirketBilgileri.AcenteKodu = yeniSurrogate.AcenteKodu;
                            sirketBilgileri.IP = yeniSurrogate.IP;
                            sirketBilgileri.isCookieAlive = yeniSurrogate.isCookieAlive;
                        }
                    }

                    koruQuery.koruSession.kullaniciAdi = sirketBilgileri.Kullanici;
                    koruQuery.koruSession.sifre = sirketBilgileri.Sifre;
                    koruQuery.koruSession.proxy = sirketBilgileri.IP.Trim();
                    int offset = sirketBilgileri.IP.IndexOf("127");
                    if (offset >= 0 && sirketBilgileri.IP.Substring(0, offset) == AppData.SessionToken)
                    {
                        koruQuery.koruSession.isProxy = false;
                    }
                    else { koruQuery.koruSession.isProxy = true; }

                    koruQuery.koruSession.tcNo = rtxtTc.Text;
                    // The first two characters are the province part; the loop below splits the
                    // rest at its first digit. For "34ABC123", i stops at 5 and gives plaka1 "ABC"
                    // and plaka2 "123". A plate with no digit after position 2 leaves both unset.
                    koruQuery.koruSession.plaka0 = rtxtPlaka.Text.Substring(0, 2);
                    for (int i = 2; i < rtxtPlaka.Text.Length; i++)
                    {
                        if (Char.IsNumber(char.Parse(rtxtPlaka.Text.Substring(i, 1))))
                        {
                            koruQuery.koruSession.plaka1 = rtxtPlaka.Text.Substring(2, i - 2);
                            koruQuery.koruSession.plaka2 = rtxtPlaka.Text.Substring(i);
                            break;
                        }
                    }

                    // Sets the person type the same way as the ID type: 11 characters means a real
                    // person, anything else a legal entity.
                    if (rtxtTc.Text.Length == 11) { koruQuery.koruSession.gercektuzel = "gercek"; }
                    else { koruQuery.koruSession.gercektuzel = "tuzel"; }
                    // The product code follows the branch position, 0 or 1; any other position
                    // leaves the code unset.
                    if (rdd_BransSecim.SelectedIndex == 0)
                    {
                        koruQuery.koruSession.urunKodu = StringResolver.jur(-1422702853);
                    }
                    if (rdd_BransSecim.SelectedIndex == 1)
                    {
                        koruQuery.koruSession.urunKodu = "ELLECLBR";
                    }
                    // The result reaches the form only when PlakaSorgu returns true, and is shown
                    // through Invoke on the UI thread.
                    if (koruQuery.koruSession.PlakaSorgu()) { this.Invoke(new Action(koruQuery.plakaGoruntule)); }
                }
            }
            else if (seciliSirket == StringResolver.jur(-1422737868))
            {
                DogaQueryContext dogaQuery = new DogaQueryContext();
                dogaQuery.parentForm = this;
                dogaQuery.dogaSession = new tDoga();
                // The lookup order is reversed from the branch above: this branch's own code
                // first, then LastMessage.
                var sirketsurrogate = AppData.ActiveOfferCompanies.FirstOrDefault(c => c.SirketKodu == StringResolver.jur(-1422737868));
                if (sirketsurrogate == null)
                    sirketsurrogate = AppData.ActiveOfferCompanies.FirstOrDefault(c => c.SirketKodu == AppData.LastMessage);

                if (sirketsurrogate.isAktif == true)
                {
                    if (sirketsurrogate.isShare)
                    {
                        System.ServiceModel.EndpointAddress adressAcente = new
                            System.ServiceModel.EndpointAddress(StringResolver.jur(-1422766379) + sirketsurrogate.link + StringResolver.jur(-1422753490));

                        TeklifServiceClient client = new TeklifServiceClient("BasicHttpBinding_ITeklifService", adressAcente);

                        SirketlerSurragate yeniSurrogate = client.DisariSifreVer(sirketsurrogate.kod, sirketsurrogate.DogrulamaKodu);

                        if (yeniSurrogate != null)
                        {
                            sirketsurrogate = AppData.ActiveOfferCompanies.FirstOrDefault(c => c.SirketKodu == yeniSurrogate.SirketKodu);

                            sirketsurrogate.Kullanici = yeniSurrogate.Kullanici;
                            sirketsurrogate.Sifre = yeniSurrogate.Sifre;
                            sirketsurrogate.AcenteKodu = yeniSurrogate.AcenteKodu;
                            sirketsurrogate.IP = yeniSurrogate.IP;
                            sirketsurrogate.isCookieAlive = yeniSurrogate.isCookieAlive;
                        }
                    }
                    dogaQuery.dogaSession.kullaniciAdi = sirketsurrogate.Kullanici;
                    dogaQuery.dogaSession.sifre = sirketsurrogate.Sifre;
                    dogaQuery.dogaSession.proxy = sirketsurrogate.IP.Trim();
                    dogaQuery.dogaSession.acentekodu = sirketsurrogate.AcenteKodu;
                    int offset = sirketsurrogate.IP.IndexOf("127");
                    if (offset >= 0 && sirketsurrogate.IP.Substring(0, offset) == AppData.SessionToken)
                    {
                        dogaQuery.dogaSession.isProxy = false;
                    }
                    else { dogaQuery.dogaSession.isProxy = true; }

                    dogaQuery.dogaSession.tcNo = rtxtTc.Text;
                    // Branch position 0 takes the resolved product code and every other position
                    // takes "59". The two ifs below give the same result for positions 0 and 1.
                    dogaQuery.dogaSession.urunKodu = rdd_BransSecim.SelectedIndex == 0 ? StringResolver.jur(-1422702853) : "59";
                    dogaQuery.dogaSession.plaka0 = rtxtPlaka.Text.Substring(0, 2);
                    for (int i = 2; i < rtxtPlaka.Text.Length; i++)
                    {
                        if (Char.IsNumber(char.Parse(rtxtPlaka.Text.Substring(i, 1))))
                        {
                            dogaQuery.dogaSession.plaka1 = rtxtPlaka.Text.Substring(2, i - 2);
                            dogaQuery.dogaSession.plaka2 = rtxtPlaka.Text.Substring(i);
                            break;
                        }
                    }
                    if (rtxtTc.Text.Length == 11) { dogaQuery.dogaSession.gercektuzel = "gercek"; }
                    else { dogaQuery.dogaSession.gercektuzel = "tuzel"; }

                    if (rdd_BransSecim.SelectedIndex == 0)
                    {
                        dogaQuery.dogaSession.urunKodu = StringResolver.jur(-1422702853);
                    }
                    if (rdd_BransSecim.SelectedIndex == 1)
                    {
                        dogaQuery.dogaSession.urunKodu = "59";
                    }

                    bool querySucceeded = dogaQuery.dogaSession.PlakaSorgu();
                    // An error log is shown only when the session set `dur` and left a non-empty
                    // message; the result is displayed only when PlakaSorgu succeeded.
                    if (dogaQuery.dogaSession.dur && dogaQuery.dogaSession.hatalog != string.Empty && dogaQuery.dogaSession.hatalog != null) MessageBox.Show(dogaQuery.dogaSession.hatalog);
                    if (querySucceeded) { this.Invoke(new Action(dogaQuery.plakaGoruntule)); }
                }
            }
        }
        catch { }
        // Sits outside the try, so the waiting bar stops after every path, including one that
        // threw, and Invoke moves that onto the UI thread.
        this.Invoke(new Action(BeklemeyiBitir));
    }

    private void BeklemeyiBitir()
    {
        waitingBar.StopWaiting();
        waitingBar.Visible = false;
    }

    private void sigortalıdanSonraDoldur()
    {
        // Copies the main policy fields from currentPolicy into the side panel. The company is
        // matched by value, so a code missing from the list leaves that selection unchanged.
        dpkr_bitis_tarihi_sigortali.Value = currentPolicy.BitisTarihi;
        rdd_sigorta_sirketi.SelectedValue = currentPolicy.SirketKodu;
        rtxtAdSoyad.Text = currentPolicy.SigortaliUnvan;
        sigortalıPoliceAcenteNo.Text = currentPolicy.AcenteNo;
        sigortalıPoliceNo.Text = currentPolicy.PoliceNo;
    }
    #endregion

    #region "Sigortali Ekle ve Sigortalı Güncelle"
    private void kaydet_sigortali_Click(object sender, EventArgs e)
    {
        // Blocks the whole screen while saving. kaydetPoliceBekleyen_Compllete undoes this on
        // completion, and cmbIptal3_Click undoes it when building the record fails.
        rtg_PanelPotansiyel.Dock = DockStyle.Fill;
        rtg_PanelPotansiyel.Visible = true;
        btnDel.Enabled = false;
        rpnlOptions.Enabled = false;
        rpnlMain.Enabled = false;
        rbtn_Kaydet.Enabled = false;

        try
        {
            try
            {
                // The hidden label holds the id of the record opened by double-click, or "0" after
                // clearing. A value that does not parse leaves PolId unchanged.
                currentPolicy.PolId = int.Parse(sigortalıBeklemedePoliceNo.Text);
            }
            catch { }
            currentPolicy.PerID = AppData.CurrentPersonel.PerID;
            currentPolicy.PoliceTipi = 1;
            currentPolicy.DovizTipi = "TL";
            currentPolicy.Kur = 1;
            currentPolicy.TCVergiNo = rtxtTc.Text;
            currentPolicy.Plaka = rtxtPlaka.Text;
            currentPolicy.Brans = rdd_BransSecim.Text;
            // The branch number is the list position, and double-click restores it by setting
            // SelectedIndex to BransNo, so the item order in rdd_BransSecim must stay fixed.
            currentPolicy.BransNo = rdd_BransSecim.SelectedIndex;
            // Needs an agency selected; a null SelectedValue throws and the outer catch aborts the
            // save.
            currentPolicy.AcenteID = int.Parse(rcldropdownlistAcenteler.SelectedValue.ToString());
            currentPolicy.BitisTarihi = dpkr_bitis_tarihi_sigortali.Value;
            // Year 1 marks an unset issue date. It then becomes the end date minus one year, so an
            // end date in month M of year Y gives an issue date in month M of year Y-1. Month and
            // year fields follow from it.
            if (currentPolicy.TanzimTarihi.Year == 1) currentPolicy.TanzimTarihi = currentPolicy.BitisTarihi.AddYears(-1);
            currentPolicy.BaslangicTarihi = currentPolicy.TanzimTarihi;
            currentPolicy.Ay = currentPolicy.TanzimTarihi.Month;
            currentPolicy.Yil = currentPolicy.TanzimTarihi.Year;
            currentPolicy.SigortaliAdi = rtxtAdSoyad.Text;
            currentPolicy.SigortaliTelefon = rmskTel.Text;
            currentPolicy.SigortaliDogumTarihi = sigortalıDogumTar.Value.ToShortDateString();
            try
            {
                currentPolicy.RizikoAdres = rtxt_adres.Text;
                currentPolicy.RizikoIl = rdd_il.Text;
                currentPolicy.RizikoIlce = rdd_ilce.Text;
                // A missing province or district selection is stored as an empty code, not as
                // null.
                currentPolicy.RizikoIlKodu = rdd_il.SelectedValue == null ? string.Empty : rdd_il.SelectedValue.ToString();
                currentPolicy.RizikoIlceKodu = rdd_ilce.SelectedValue == null ? string.Empty : rdd_ilce.SelectedValue.ToString();
            }
            catch { }
            if (currentPolicy.Plaka.Length > 0) currentPolicy.Plaka = currentPolicy.Plaka.ToUpper();
            // Kind 0 with isTC true for an 11-character number; kind 1 for any other length.
            currentPolicy.SKimlikTipi = currentPolicy.TCVergiNo.Length == 11 ? 0 : 1;
            currentPolicy.isTC = currentPolicy.TCVergiNo.Length == 11 ? true : false;

            #region "Sigortalinin Adi Soyadi"
            // When the name box is empty, the name comes from the title. For a personal ID, three
            // words split as "A B C" into first name "A B" and surname "C"; any other count takes
            // the first two words. A one-word title throws on adsoyad[1], and the outer catch
            // aborts the save.
            if (currentPolicy.SigortaliAdi == string.Empty || currentPolicy.SigortaliAdi == null)
            {
                if (currentPolicy.SigortaliUnvan != null)
                {
                    if (currentPolicy.SKimlikTipi == 0)
                    {
                        string[] adsoyad = currentPolicy.SigortaliUnvan.Split(' ');
                        if (adsoyad.Count() == 3)
                        {
                            currentPolicy.SigortaliAdi = adsoyad[0] + " " + adsoyad[1];
                            currentPolicy.SigortaliSoyadi = adsoyad[2];
                        }
                        else
                        {
                            currentPolicy.SigortaliAdi = adsoyad[0];
                            currentPolicy.SigortaliSoyadi = adsoyad[1];
                        }
                    }
                    else { currentPolicy.SigortaliAdi = currentPolicy.SigortaliUnvan; }
                }
            }
            #endregion

            // The policyholder fields are copied from the insured fields, so both parties are
            // saved as the same person.
            currentPolicy.SigortaEttirenAdi = currentPolicy.SigortaliAdi;
            currentPolicy.SigortaEttirenSoyadi = currentPolicy.SigortaliSoyadi;
            currentPolicy.SigortaEttirenAdresi = currentPolicy.SigortaliAdres;
            currentPolicy.SigortaEttirenTCVergi = currentPolicy.TCVergiNo;
            currentPolicy.SigortaEttirenEPosta = currentPolicy.SigortaliEPosta;

            currentPolicy.SigortaEttirenTelefon = currentPolicy.SigortaliTelefon;
            currentPolicy.SigortaEttirenIlAdi = currentPolicy.SigortaliIlAdi;
            currentPolicy.SigortaEttirenIlceAdi = currentPolicy.SigortaliIlceAdi;
            currentPolicy.SigortaEttirenIlKodu = currentPolicy.SigortaliIlKodu;
            currentPolicy.SigortaEttirenIlceKodu = currentPolicy.SigortaliIlceKodu;
            currentPolicy.SigortaEttirenisTC = currentPolicy.isTC;
            currentPolicy.SigortaEttirenTelefon = currentPolicy.SigortaliTelefon;

            currentPolicy.DogumTarihi = sigortalıDogumTar.Value;
            currentPolicy.SEKimlikTipi = currentPolicy.SKimlikTipi;
            // The title is overwritten with the resolved first name, so later loads into
            // rtxtAdSoyad show that value.
            currentPolicy.SigortaliUnvan = currentPolicy.SigortaliAdi;
            currentPolicy.PoliceNo = sigortalıPoliceNo.Text;
            currentPolicy.ZeyilNo = "0";
            currentPolicy.YenilemeNo = "0";
            currentPolicy.ZeyilKodu = "0";
            // This needs a selected company. A null SelectedValue throws, and the outer catch then
            // skips the save and takes the overlay down.
            currentPolicy.SirketKodu = rdd_sigorta_sirketi.SelectedValue.ToString();
            currentPolicy.SirketAdi = rdd_sigorta_sirketi.SelectedItem.Text.ToString();

            PoliceServiceClient kaydetPoliceBekleyen = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
            kaydetPoliceBekleyen.PotansiyelPoliceKaydetCompleted += new EventHandler<TransferLibrary.ServicePolice.PotansiyelPoliceKaydetCompletedEventArgs>(kaydetPoliceBekleyen_Compllete);
            // Asynchronous save; the result comes back in kaydetPoliceBekleyen_Compllete.
            kaydetPoliceBekleyen.PotansiyelPoliceKaydetAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, currentPolicy);
        }
        catch
        {
            MessageBox.Show(StringResolver.jur(-1422702887));
            // Reuses the overlay click handler to hide the overlay and re-enable the controls
            // disabled at the start.
            cmbIptal3_Click(rbtn_Kaydet, EventArgs.Empty);
        }
    }

    private void kaydetPoliceBekleyen_Compllete(object sender, TransferLibrary.ServicePolice.PotansiyelPoliceKaydetCompletedEventArgs e)
    {
        // Only a call that completed without error and returned true counts as a save. It clears
        // the form and reloads the list; anything else shows the error message and keeps the form
        // contents.
        if (e.Error == null && !e.Cancelled && e.Result == true)
        {
            SigortaliTemizle();
            SearchPolicies();
        }
        else { MessageBox.Show(StringResolver.jur(-1422702887)); }

        // Re-enables the same set of controls that kaydet_sigortali_Click disabled.
        rtg_PanelPotansiyel.Visible = false;
        btnDel.Enabled = true;
        rpnlOptions.Enabled = true;
        rpnlMain.Enabled = true;
        rbtn_Kaydet.Enabled = true;
    }

    private void btnPolFilter_Click(object sender, EventArgs e)
    {
        SearchPolicies();
    }

    private void cmbIptal3_Click(object sender, EventArgs e)
    {
        // Clicking the overlay dismisses it and re-enables the controls, even while a service call
        // is still pending.
        rtg_PanelPotansiyel.Visible = false;
        btnDel.Enabled = true;
        rpnlOptions.Enabled = true;
        rpnlMain.Enabled = true;
        rbtn_Kaydet.Enabled = true;
    }

    private void rdd_BransSecim_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
    {
        // Positions 0 and 1 show the plate and registration panel and position 2 shows the DASK
        // panel; other positions hide both.
        rpnlPlaka.Visible = rdd_BransSecim.SelectedIndex == 0 || rdd_BransSecim.SelectedIndex == 1;
        rpnlDask.Visible = rdd_BransSecim.SelectedIndex == 2;
    }

    private void btnDel_Click(object sender, EventArgs e)
    {
        // Rows are marked through the grid check-box column bound to `secim`; with no marked row
        // nothing is sent.
        if (policyList.Where(c => c.secim).Count() == 0)
        {
            MessageBox.Show("Lütfen Silmek İçin Kayıt Seçiniz"); return;
        }
        if (MessageBox.Show("Bekleyen Poliçe Silinecektir Devam Etmek İstiyormusunuz?"
            , StringResolver.jur(-1422700950), MessageBoxButtons.OKCancel) == DialogResult.OK)
        {
            rtg_PanelPotansiyel.Dock = DockStyle.Fill;
            rtg_PanelPotansiyel.Visible = true;
            btnDel.Enabled = false;
            rpnlOptions.Enabled = false;
            rpnlMain.Enabled = false;
            rbtn_Kaydet.Enabled = false;
            PoliceServiceClient adi = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
            adi.PolicelerSilCompleted += new EventHandler<TransferLibrary.ServicePolice.PolicelerSilCompletedEventArgs>(denemeBekleyenSilme);
            // Sends only the marked entries, evaluated at click time. The result arrives in
            // denemeBekleyenSilme.
            adi.PolicelerSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, policyList.Where(c => c.secim).ToList());
        }
    }

    private void denemeBekleyenSilme(object sender, TransferLibrary.ServicePolice.PolicelerSilCompletedEventArgs e)
    {
        try
        {
            // e.Result is read before anything else. When the call failed it throws, and the catch
            // skips the refresh and the re-enabling that follow.
            bool adi = e.Result;
            chkPotansiyeller.Checked = false;
            // The reload shows the overlay again; the next line hides it while the new list is
            // still loading.
            SearchPolicies();
            rtg_PanelPotansiyel.Visible = false;
            btnDel.Enabled = true;
            rpnlOptions.Enabled = true;
            rpnlMain.Enabled = true;
            rbtn_Kaydet.Enabled = true;
        }
        catch { }
    }
    #endregion

    #region "İl Ve Ilce Gelistirmesi"
    private void rdd_il_PositionChanged(object sender, PositionChangedEventArgs e)
    {
        // Index 0 never loads districts, so a province must be selected past the first entry.
        if (rdd_il.SelectedIndex > 0) ilDegisti();
    }

    private void ilDegisti()
    {
        try
        {
            // Clearing before the lookup means a failed lookup leaves the district list empty.
            rdd_ilce.Items.Clear();

            if (rdd_il.Text != null)
            {
                // Matches districts by province code compared as text, sorted by name.
                var ilcelistesi = AppData.Districts.Where(c => c.IlKodu == rdd_il.SelectedValue.ToString()).OrderBy(c => c.IlceAdi);
                int count = -1;
                if (ilcelistesi != null)
                {
                    foreach (var item in ilcelistesi)
                    {
                        // Count is read before Add, so Items[count] is the item just added.
                        // Flagged districts are shown in red, the rest in black.
                        count = rdd_ilce.Items.Count;
                        if (item.HdiIlce)
                        {
                            rdd_ilce.Items.Add(item.IlceAdi);
                            rdd_ilce.Items[count].ForeColor = System.Drawing.Color.Red;
                            rdd_ilce.Items[count].Value = item.IlceKodu;
                        }
                        else
                        if (item.IlceAdi != null)
                        {
                            rdd_ilce.Items.Add(item.IlceAdi);
                            rdd_ilce.Items[count].ForeColor = System.Drawing.Color.Black;
                            rdd_ilce.Items[count].Value = item.IlceKodu;
                        }
                    }
                }
            }
        }
        catch { }
    }
    #endregion

    #region "Listelerde Çift Tıkla"
    private void rgw_liste_DoubleClick(object sender, EventArgs e)
    {
        try
        {
            // Reads the hidden PolID column, so that column must stay in the grid even though it
            // is invisible. An empty grid or a failed lookup is swallowed by the catch, and fields
            // filled so far keep their new values.
            int polId = (int)rgw_liste.CurrentRow.Cells["PolID"].Value;
            currentPolicy = policyList.Find(c => c.PolId == polId);

            // Storing the id here makes the next save update this record instead of creating a new
            // one.
            sigortalıBeklemedePoliceNo.Text = polId.ToString();
            rtxtTc.Text = currentPolicy.TCVergiNo;
            rtxtPlaka.Text = currentPolicy.Plaka;
            // Restoring the branch position raises its handler, which shows the matching plate or
            // DASK panel before those fields are filled.
            rdd_BransSecim.SelectedIndex = currentPolicy.BransNo;
            rcldropdownlistAcenteler.SelectedValue = currentPolicy.AcenteID;
            dpkr_bitis_tarihi_sigortali.Value = currentPolicy.BitisTarihi;
            rtxtAdSoyad.Text = currentPolicy.SigortaliUnvan;
            rmskTel.Text = currentPolicy.SigortaliTelefon;
            sigortalıPoliceNo.Text = currentPolicy.PoliceNo;
            rdd_sigorta_sirketi.SelectedValue = currentPolicy.SirketKodu;
            rtxt_sbm_regno.Text = currentPolicy.TescilBelge;
            rtxt_dask_pno.Text = currentPolicy.DaskPoliceNo;
            rtxt_adres.Text = currentPolicy.RizikoAdres;
            // Setting the province raises rdd_il_PositionChanged, which refills rdd_ilce, so the
            // district value below can only match after this line.
            rdd_il.SelectedValue = currentPolicy.RizikoIlKodu;
            rdd_ilce.SelectedValue = currentPolicy.RizikoIlceKodu;
        }
        catch { }
    }
    #endregion

    private sealed partial class DogaQueryContext
    {
        /// <summary>
        /// Carries the session and form for a result handed to the UI thread through Invoke.
        /// </summary>
        public tDoga dogaSession;
        public PolicySearchForm parentForm;
    }

    private sealed partial class TramerQueryContext
    {
        /// <summary>
        /// Holds the chosen history record and its vehicle detail until the UI thread takes them.
        /// </summary>
        public TrafikSession.tramerListe tramerRecord;
        public TrafikSession.TramerAracBilgileri tramerVehicle;
        public PolicySearchForm parentForm;
    }

    private sealed partial class KoruQueryContext
    {
        /// <summary>
        /// Carries the session and form so the plate result can be shown on the UI thread.
        /// </summary>
        public tKoru koruSession;
        public PolicySearchForm parentForm;
    }
}
