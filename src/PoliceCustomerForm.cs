/*
 * Drives a customer card for the policy system: it either loads an existing customer by
 * `customerId` or opens blank for a new one, lets the user edit and save the record, and shows the
 * customer's offers, policies, collections, claims, meetings, persons, cards and attached files.
 * Dropdowns are filled from cached `AppData` lists. Every server call uses a generated client's
 * `...Async` method, and the matching `...Completed` handler fills controls. The `musteri` record
 * is the shared state: loading, saving and a TC lookup all replace it, and `MusID` 0 marks a
 * customer that is not yet saved. The identity lookup button starts a background thread that
 * queries the insurer whose code is held in `AppData.LastError`, then marshals the results back
 * onto the form with `Invoke`.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using TransferLibrary;

public sealed partial class PoliceCustomerForm : Telerik.WinControls.UI.ShapedForm
{
    /// <summary>
    /// Status codes passed through `UyariVer` to `TimedPopupForm.ApplyStatus`. 0 is used after a
    /// successful save, 1 when a save comes back without an id, and 4 for every validation or
    /// precondition warning.
    /// </summary>
    private const int UyariBasarili = 0;
    private const int UyariHata = 1;
    private const int UyariDikkat = 4;

    /// <summary>
    /// Background thread started by `btMernisSorgula_Click` to run `TumMernisleriSorgula`.
    /// `MernisBitir` requests its abort once `anaKapanabilir` is true again.
    /// </summary>
    private Thread mernisThread;
    /// <summary>
    /// Set by the caller before the form is shown. In `PoliceCustomerForm_Load` a value above 0
    /// loads that customer, and any other value triggers the New button. `btYeni_Click` resets it
    /// to 0. A successful save does not update it; the new id is kept only in `musteri.MusID`.
    /// </summary>
    public int customerId;
    /// <summary>
    /// Becomes true only when a save returns a positive `MusID`, so a caller can tell after the
    /// dialog closes whether anything was stored. Nothing in this form sets it back to false.
    /// </summary>
    public bool isCustomerSaved;
    /// <summary>
    /// Shared by `AxaSorgula`, `CookieAl`, `AxaMernisBitir` and `AxaIlArama`. It is created on the
    /// lookup thread and read later on the UI thread through the `Invoke`d `AxaMernisBitir`, so it
    /// must not be replaced between those two steps.
    /// </summary>
    private TransferLibrary.AxaTransfer axa;

    /// <summary>
    /// Designer component container, released in `Dispose`.
    /// </summary>
    private IContainer components;
    private RadTitleBar radTitleBar1;
    private RoundRectShape roundRectShape1;
    private RootRadElement rootElement;
    private RadGroupBox grpBilgiler;
    private RadTextBox txtAdi;
    private RadTextBox txtYetkili;
    private RadLabel lblYetkili;
    private RadLabel lblHesapKategorisi;
    private RadGroupBox radGroupBox1;
    private RadGroupBox radGroupBox2;
    private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
    private RadGroupBox radGroupBox3;
    private RadGroupBox radGroupBox4;
    private RadTextBox txtAdres;
    private RadDropDownList cmbIl;
    private RadDropDownList cmbIlce;
    private System.Windows.Forms.Label lblIl;
    private System.Windows.Forms.Label lblIlce;
    private RadGroupBox radGroupBox5;
    private RadPageView rcnGorunum;
    private RadPageViewPage sekmeGorusmeler;
    private RadGridView gridConn;
    private RadLabel lblAcente;
    private RadDropDownList cmbAcente;
    private RadLabel lblTc;
    private RadTextBox txtTc;
    private RadMaskedEditBox txtFaks;
    private RadMaskedEditBox txtCep;
    private RadMaskedEditBox txtTelefon2;
    private RadMaskedEditBox txtTelefon1;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label2;
    private RadTextBox txtEposta;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label4;
    private RadGroupBox grpIletişim;
    private RadGroupBox grpGrup;
    private RadDropDownList cmbMeslek;
    private System.Windows.Forms.Label lblMeslek;
    private RadTextBox txtAnaAdi;
    private RadDateTimePicker txtDogumTarihi;
    private RadTextBox txtDogumYeri;
    private RadLabel lblDogumTarihi;
    private RadTextBox txtBabaAdi;
    private RadLabel lblBabaAdi;
    private RadDropDownList cmbCinsiyet;
    private RadLabel lblCinsiyet;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Label lblTahsilat;
    private System.Windows.Forms.Label lblHasar;
    private System.Windows.Forms.Label lblPoliceListesi;
    private System.Windows.Forms.Label lblTeklifListesi;
    private RadGroupBox radGroupBox6;
    private System.Windows.Forms.Label lblYenilenmeyenPoliceSayisi;
    private RadGroupBox radGroupBox7;
    private System.Windows.Forms.Label lblPekHasar;
    private RadButton btTeklifler;
    private RadButton btPoliceler;
    private RadButton btTahsilatlar;
    private RadButton btHasarlar;
    private RadButton btCari;
    private RadButton btKaydet;
    private RadButton btDuzenle;
    private RadButton btVazgec;
    private RadButton btYeni;
    private RadButton btSil;
    private System.Windows.Forms.PictureBox pictureBox1;
    private RadPageViewPage sekmeTeklifler;
    private RadPageViewPage sekmePoliceler;
    private RadPageViewPage sekmeTahsilatlar;
    private RadPageViewPage sekmeHasarlar;
    private RadPageViewPage sekmeEkler;
    private RadGridView gridTeklifler;
    private RadGridView gridPoliceler;
    private RadGridView gridTahsilatlar;
    private RadGridView gridHasarlar;
    private RadPanel radPanel1;
    private RadButton rbGorusmeEkle;
    private RadButton rbSil;
    private RadLabel lblGrup;
    private RadDropDownList cmbGrup;
    private RadButton btDosyaEkle;
    private RadToggleSwitch chMusteriTipi;
    private RadButton btMernisSorgula;
    private RadDropDownButton bbSirketleri;
    private RadWaitingBar waitingBar1;
    private RadTextBox txtAdresKodu;
    private RadLabel lblSirket;
    private RadTextBox txtPosta;
    private RadDropDownList cmbMedeni;
    private RotatingRingsWaitingBarIndicatorElement rotatingRingsWaitingBarIndicatorElement1;
    private RadLabel txtPolId;
    private RadDropDownList cmbTurDegisim;
    private RadTextBox txtReferans;
    private RadLabel lblReferans;
    private RadLabel lblKategori;
    private RadDropDownList cmbKategori;
    private RadListView EklerListesi;
    private RadPageViewPage sekmeKisiler;
    private RadGridView grdKisiler;
    private RadPanel radPanel2;
    private RadButton rbKisiEkle;
    private RadButton rbKisiSil;
    private RadPageViewPage sekmeKrediKartlari;
    private RadGridView grdKKartlari;
    private RadPanel radPanel3;
    private RadButton rbKrediKartiGir;
    private RadButton rbKrediKartiSil;
    private RadLabel lblMusteriTemsilcisi;
    private RadButton btEkSil;
    private RadButton rbKrediKartiDuzenle;
    private RadDropDownList cmbMusteriTemsilcisi;
    private RadLabel lblMusteriTipi;
    private RadPageViewPage sekmeGenel;
    private RadRichTextEditor txtAciklama;
    private RadPageView rpvAdresler;
    private RadPageViewPage sekmeAdres;
    private RadPageViewPage sekmeTeslimat;
    private RadPageViewPage sekmeUavt;
    private RadTextBox teslimatadresi;
    private RadTextBox uavtadresi;
    private RadTextBox teslimatil;
    private RadTextBox teslimatilce;
    private RadTextBox uavtil;
    private RadTextBox uavtilce;

    /// <summary>
    /// The customer record the form shows and edits. It is replaced whole by load, save and
    /// TC-lookup results and by `btYeni_Click`. `btKaydet_Click` copies the controls back into it
    /// before sending it. Several handlers treat `MusID` 0 as "not saved yet" and refuse to attach
    /// meetings, files or persons.
    /// </summary>
    private TransferLibrary.ServicePolice.PoliceMusteriSurregate musteri = new TransferLibrary.ServicePolice.PoliceMusteriSurregate();
    /// <summary>
    /// Summary returned by the customer-card call. Its lists are bound directly to the grids, and
    /// the person and card lists are also changed in place when the user adds entries, so the grids
    /// and this object must be rebound together.
    /// </summary>
    private TransferLibrary.ServicePolice.AnalizSyrotec analiz = new TransferLibrary.ServicePolice.AnalizSyrotec();

    /// <summary>
    /// Attachment list, replaced on every `EklerGetir` completion and bound to `EklerListesi`.
    /// </summary>
    private List<TransferLibrary.ServicePolice.EklerSurregate> eklistesi = new List<TransferLibrary.ServicePolice.EklerSurregate>();
    /// <summary>
    /// Only the groups with `HesapLevhasi` true. It is the source of `cmbGrup` and also the lookup
    /// that `btKaydet_Click` uses to check whether the chosen group is locked.
    /// </summary>
    private List<TransferLibrary.ServicePolice.GrupSurregate> grupListesi = new List<TransferLibrary.ServicePolice.GrupSurregate>();

    /// <summary>
    /// Set to false while the lookup thread is running. `TumMernisleriSorgula` sets it back to true
    /// right before asking the UI thread to run `MernisBitir`, which only hides the waiting bar
    /// when this is true.
    /// </summary>
    private bool anaKapanabilir = true;

    /// <summary>
    /// File name remembered on double-click and read when the downloaded bytes arrive. A second
    /// double-click before the first download completes overwrites it, and both downloads are then
    /// written under the later name.
    /// </summary>
    private string tempDosya = string.Empty;

    /// <summary>
    /// Endpoint configuration name passed with `AppData.PoliceEndpoint` to every
    /// `PoliceServiceClient` this form creates.
    /// </summary>
    private static string PoliceBaglantiAdi
    {
        get { return StringResolver.Get(-1422770469); }
    }

    /// <summary>
    /// Endpoint configuration name passed with `AppData.TeklifEndpoint` to every
    /// `TeklifServiceClient` this form creates.
    /// </summary>
    private static string TeklifBaglantiAdi
    {
        get { return StringResolver.Get(-1422767629); }
    }

    /// <summary>
    /// Builds the controls, then styles each tab and binds the group, category and
    /// customer-representative dropdowns from the data already cached in `AppData`. Setting
    /// `SelectedIndex` to -1 leaves each of them with no selection, so a new customer starts
    /// without group, category or representative.
    /// </summary>
    public PoliceCustomerForm()
    {
        InitializeComponent();

        SekmeOlustur(sekmeGorusmeler);
        SekmeOlustur(sekmeTeklifler);
        SekmeOlustur(sekmePoliceler);
        SekmeOlustur(sekmeTahsilatlar);
        SekmeOlustur(sekmeHasarlar);
        SekmeOlustur(sekmeEkler);
        SekmeOlustur(sekmeKisiler);
        SekmeOlustur(sekmeKrediKartlari);
        SekmeOlustur(sekmeGenel);

        // Only groups flagged `HesapLevhasi` are offered. The same filter is applied again when
        // the group list is reloaded after a save.
        grupListesi = AppData.PolicyGroups.Where(X => X.HesapLevhasi == true).ToList();

        // The data source is cleared before the new list is assigned. Grids and lists in this form
        // are refreshed the same way throughout.
        cmbGrup.DataSource = null;
        cmbGrup.DataSource = grupListesi;

        cmbGrup.DisplayMember = "GrupAdi";
        cmbGrup.ValueMember = "GrupId";
        cmbGrup.SelectedIndex = -1;
        // `musteri` is still the freshly constructed record here. The customer's real group is
        // selected later by `InfoBilgileriAktar` once the record arrives from the service.
        cmbGrup.SelectedValue = musteri.GrupID;

        cmbKategori.DataSource = null;
        cmbKategori.DataSource = AppData.PolicyCategories;

        cmbKategori.DisplayMember = "KategoriAdi";
        cmbKategori.ValueMember = "KategoriID";
        cmbKategori.SelectedIndex = -1;

        cmbMusteriTemsilcisi.DataSource = AppData.Personnel;
        cmbMusteriTemsilcisi.DisplayMember = "EkipElemanAdi";
        cmbMusteriTemsilcisi.ValueMember = "EkipElemanID";
        cmbMusteriTemsilcisi.SelectedIndex = -1;
        // With `LimitToList`, typed text can only complete to an existing representative, so
        // `SelectedValue` stays one of the bound ids.
        cmbMusteriTemsilcisi.DropDownListElement.AutoCompleteAppend.LimitToList = true;
    }

    /// <summary>
    /// Binds the province, profession and agency lists and starts the asynchronous insurer-list
    /// request. Only after that does it branch: an existing id starts the customer fetch, and any
    /// other value simulates a click on New, which clears the fields and enables editing. The lists
    /// are bound first so that the customer's values, when they arrive, have items to select.
    /// </summary>
    private void PoliceCustomerForm_Load(object sender, EventArgs e)
    {
        IlListesiDoldur();
        IstersenKimlik();
        AcenteListesiDoldur();
        LoadInsurers();

        cmbAcente.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        cmbGrup.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        cmbKategori.DropDownListElement.AutoCompleteAppend.LimitToList = true;

        // Zero or a negative id means a new customer.
        if (customerId > 0)
        {
            EskiMusteriAktar();
        }
        else
        {
            btYeni.PerformClick();
        }
    }

    /// <summary>
    /// Re-reads all groups from the service. It is called after a save whose record has a group, so
    /// the cached `AppData.PolicyGroups` and `cmbGrup` pick up the server's current list.
    /// </summary>
    public void LoadGroups()
    {
        TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient(PoliceBaglantiAdi, AppData.PoliceEndpoint);

        client.GrupListesiCompleted += new EventHandler<TransferLibrary.ServicePolice.GrupListesiCompletedEventArgs>(Service_GrupListesiCompleted);
        client.GrupListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, 0);
    }
    /// <summary>
    /// Runs when the group request completes. Reading `e.Result` rethrows a failed call; the empty
    /// catch absorbs that, leaving the previous list and selection in place. On success it updates
    /// the shared cache, rebinds `cmbGrup` with the same `HesapLevhasi` filter and reselects the
    /// saved customer's group.
    /// </summary>
    void Service_GrupListesiCompleted(object sender, TransferLibrary.ServicePolice.GrupListesiCompletedEventArgs e)
    {
        try
        {
            AppData.PolicyGroups = e.Result;
            grupListesi = AppData.PolicyGroups.Where(X => X.HesapLevhasi == true).ToList();

            cmbGrup.DataSource = grupListesi;
            cmbGrup.DisplayMember = "GrupAdi";
            cmbGrup.ValueMember = "GrupId";
            cmbGrup.SelectedValue = musteri.GrupID;
        }
        catch { }
    }
    /// <summary>
    /// Re-reads the category list after a save whose record has a category, so the shared cache
    /// matches the server.
    /// </summary>
    public void LoadCategories()
    {
        TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient(PoliceBaglantiAdi, AppData.PoliceEndpoint);

        client.KategoriListesiCompleted += new EventHandler<TransferLibrary.ServicePolice.KategoriListesiCompletedEventArgs>(Service_KategoriListesiCompleted);
        client.KategoriListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
    }

    /// <summary>
    /// Stores the categories in `AppData` for other forms, rebinds `cmbKategori` and reselects the
    /// customer's category. A failed call leaves the old list, because the `e.Result` exception is
    /// swallowed.
    /// </summary>
    void Service_KategoriListesiCompleted(object sender, TransferLibrary.ServicePolice.KategoriListesiCompletedEventArgs e)
    {
        try
        {
            AppData.PolicyCategories = e.Result;

            cmbKategori.DataSource = AppData.PolicyCategories;
            cmbKategori.DisplayMember = "KategoriAdi";
            cmbKategori.ValueMember = "KategoriID";
            cmbKategori.SelectedValue = musteri.KategoriID;

        }
        catch { }
    }

    /// <summary>
    /// Requests the insurer list from the offer service. The result builds the insurer menu on
    /// `bbSirketleri` that the identity lookup depends on.
    /// </summary>
    public void LoadInsurers()
    {
        Syrotec.ServiceTeklif.TeklifServiceClient client = new Syrotec.ServiceTeklif.TeklifServiceClient(TeklifBaglantiAdi, AppData.TeklifEndpoint);
        client.Tramer_SirketleriAlCompleted += new EventHandler<Syrotec.ServiceTeklif.Tramer_SirketleriAlCompletedEventArgs>(Sirketler_Completed);
        client.Tramer_SirketleriAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
    }
    /// <summary>
    /// Restores the insurer the user last picked, from the current user's registry, into
    /// `AppData.LastError`. It then keeps in `AppData.OfferCompanies` only the companies that have
    /// a non-empty `link` and `Trml` false, and adds one checkable menu item per company. Each item
    /// carries its company code in `Tag`, and the item whose code equals the restored one starts
    /// checked.
    /// </summary>
    void Sirketler_Completed(object sender, Syrotec.ServiceTeklif.Tramer_SirketleriAlCompletedEventArgs e)
    {
        try
        {
            List<Syrotec.ServiceTeklif.SirketlerSurragate> sirketlerTumu = e.Result;

            Microsoft.Win32.RegistryKey key;
            key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\SyroTec");

            // Without the key or the value, `AppData.LastError` keeps whatever it already held,
            // and no menu item matches unless that value happens to be a company code.
            if (key != null)
            {
                if (key.GetValue("PoliceMusteri") != null)
                {
                    AppData.LastError = key.GetValue("PoliceMusteri").ToString();
                }
            }

            // The filtered list is also what `SeciliSirketiBul` and `PaylasimBilgisiAl` search
            // later, so a company dropped here can never be queried.
            AppData.OfferCompanies = sirketlerTumu.Where(X => X.link != null && X.link != String.Empty && X.Trml == false).ToList();

            bbSirketleri.Items.Clear();
            foreach (Syrotec.ServiceTeklif.SirketlerSurragate sirket in AppData.OfferCompanies)
            {
                RadMenuItem menu = new RadMenuItem();
                menu.Text = sirket.SirketAdi;
                menu.Tag = sirket.SirketKodu;
                menu.Font = new Font(new FontFamily("Segoe UI"), 7);
                menu.CheckOnClick = true;
                // At most one item starts checked, because the codes are compared one by one with
                // the single stored code.
                menu.IsChecked = AppData.LastError == sirket.SirketKodu;
                bbSirketleri.Items.Add(menu);
                menu.Click += new EventHandler(SirketSec);
            }
        }
        catch { }
    }
    /// <summary>
    /// Menu-item click handler. It makes the clicked company the one the lookup uses by writing its
    /// code into `AppData.LastError`, and it persists the code under the current user's registry so
    /// `Sirketler_Completed` can restore it next time. `CreateSubKey` opens the key or creates it
    /// on first use.
    /// </summary>
    private void SirketSec(object sender, EventArgs e)
    {
        try
        {
            AppData.LastError = (sender as Telerik.WinControls.UI.RadMenuItem).Tag.ToString();

            RegistryKey key;
            key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey("Software\\SyroTec");

            key.SetValue("PoliceMusteri", (sender as Telerik.WinControls.UI.RadMenuItem).Tag.ToString());

            // Sets every item's check state explicitly, so only the clicked code ends up checked.
            // Because of this, clicking the already-checked item leaves it checked even though
            // `CheckOnClick` toggles it.
            foreach (RadMenuItem menu in bbSirketleri.Items)
            {
                if (menu.Tag != null)
                    menu.IsChecked = menu.Tag.ToString() == (sender as Telerik.WinControls.UI.RadMenuItem).Tag.ToString();
            }
        }
        catch { }
    }

    /// <summary>
    /// Gives a tab item uniform padding, font and centred text. Six of the tabs get a fixed text
    /// colour each; the meetings, persons and cards tabs keep the theme colour.
    /// </summary>
    void SekmeOlustur(Telerik.WinControls.UI.RadPageViewPage sekme)
    {
        sekme.Item.Padding = new System.Windows.Forms.Padding(3, 3, 3, 3);
        sekme.Item.Font = new Font(new FontFamily("Segoe UI"), 9);

        if (sekme == sekmeTeklifler) sekme.Item.ForeColor = Color.Gold;
        else if (sekme == sekmePoliceler) sekme.Item.ForeColor = Color.DarkSalmon;
        else if (sekme == sekmeTahsilatlar) sekme.Item.ForeColor = Color.DarkSeaGreen;
        else if (sekme == sekmeHasarlar) sekme.Item.ForeColor = Color.CadetBlue;
        else if (sekme == sekmeEkler) sekme.Item.ForeColor = Color.DarkGray;
        else if (sekme == sekmeGenel) sekme.Item.ForeColor = Color.Violet;

        sekme.Item.TextAlignment = ContentAlignment.MiddleCenter;
    }
    /// <summary>
    /// Applies padding, font and alignment like `SekmeOlustur`, but with a padding of 2 on every
    /// side and no colour change.
    /// </summary>
    private void changeTheme(Telerik.WinControls.UI.RadPageViewPage sekme)
    {
        sekme.Item.Padding = new System.Windows.Forms.Padding(2);
        sekme.Item.Font = new Font(new FontFamily("Segoe UI"), 9);
        sekme.Item.TextAlignment = ContentAlignment.MiddleCenter;
    }

    /// <summary>
    /// Binds `cmbMeslek` to the profession list used for individual customers. The list is fetched
    /// through `AppData.GetProfessions` only while the cache is empty, so later calls reuse it.
    /// Rebinding selects the first entry, which drops any earlier choice.
    /// </summary>
    private void IstersenKimlik()
    {
        if (AppData.Professions.Count == 0) { AppData.Professions = AppData.GetProfessions(); }

        cmbMeslek.DataSource = AppData.Professions;
        cmbMeslek.DisplayMember = StringResolver.Get(-1422750332);
        cmbMeslek.ValueMember = StringResolver.Get(-1422750322);
        cmbMeslek.SelectedIndex = 0;
    }
    /// <summary>
    /// Counterpart of `IstersenKimlik` for customer type 1. It fills the same `cmbMeslek` control
    /// with the cached sector list, fetching it only when the cache is empty, and likewise selects
    /// the first entry.
    /// </summary>
    private void IstersenKurum()
    {
        if (AppData.Sectors.Count == 0) { AppData.Sectors = AppData.GetSectors(); }

        cmbMeslek.DataSource = AppData.Sectors;
        cmbMeslek.DisplayMember = StringResolver.Get(-1422750309);
        cmbMeslek.ValueMember = StringResolver.Get(-1422750229);
        cmbMeslek.SelectedIndex = 0;
    }

    /// <summary>
    /// Binds the provinces by code. Selecting index 0 raises `cmbIl_SelectedIndexChanged`, which
    /// refills the districts. `btKaydet_Click` rejects index 0 for both province and district, so
    /// the form starts with no usable province chosen.
    /// </summary>
    private void IlListesiDoldur()
    {
        cmbIl.DataSource = AppData.Cities;
        cmbIl.DisplayMember = "IlAdi";
        cmbIl.ValueMember = "IlKodu";
        cmbIl.SelectedIndex = 0;
    }
    /// <summary>
    /// Binds the agency list with no agency selected. `btYeni_Click` later picks the first one for
    /// a new customer, and `btKaydet_Click` falls back to agency 1 when nothing is selected.
    /// </summary>
    private void AcenteListesiDoldur()
    {
        cmbAcente.DataSource = AppData.Agencies;
        cmbAcente.DisplayMember = StringResolver.Get(-1422784849);
        cmbAcente.ValueMember = StringResolver.Get(-1422784833);
        cmbAcente.SelectedIndex = -1;
    }
    /// <summary>
    /// Starts the fetch of the customer named by `customerId`. The completion handler replaces
    /// `musteri` and fills the form.
    /// </summary>
    private void EskiMusteriAktar()
    {
        TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient(PoliceBaglantiAdi, AppData.PoliceEndpoint);
        client.MusteriBilgisiAlCompleted += new EventHandler<TransferLibrary.ServicePolice.MusteriBilgisiAlCompletedEventArgs>(client_MusteriBilgisiAlCompleted);
        client.MusteriBilgisiAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, customerId);
    }
    /// <summary>
    /// Reading `e.Result` rethrows a failed call. In that case the catch keeps the blank form, and
    /// nothing tells the user.
    /// </summary>
    void client_MusteriBilgisiAlCompleted(object sender, TransferLibrary.ServicePolice.MusteriBilgisiAlCompletedEventArgs e)
    {
        try
        {
            musteri = e.Result;
            InfoBilgileriAktar();
        }
        catch { }
    }
    /// <summary>
    /// Copies `musteri` into the controls and starts the summary and attachment requests. Two
    /// assignments rely on event side effects. Setting `cmbIl` raises `IlCeListesiDoldur`, which
    /// selects `musteri.ilceKodu`, so the district is never set directly here. Setting
    /// `cmbTurDegisim` rebinds `cmbMeslek` to professions or sectors before `Meslegi` is selected.
    /// Any exception stops the copy at that point, and `EklerGetir` at the end is then skipped.
    /// </summary>
    private void InfoBilgileriAktar()
    {
        try
        {
            LoadCustomerCard();
            txtPolId.Text = musteri.MusID.ToString();
            // `SelectedValue` is given the code as a string, because the province list's value
            // member is compared as text elsewhere in this form.
            cmbIl.SelectedValue = musteri.ilKodu.ToString();
            cmbTurDegisim.SelectedIndex = musteri.Turu;
            txtTc.Text = musteri.TC;
            txtAdi.Text = musteri.Adi;
            // For type 0 the second name box holds the surname. For every other type it holds the
            // contact person (`Yetkili`), matching how `btKaydet_Click` splits the box.
            if (musteri.Turu == 0)
                txtYetkili.Text = musteri.Soyadi;
            else
                txtYetkili.Text = musteri.Yetkili;

            txtAdres.Text = musteri.Adres;
            txtTelefon1.Text = musteri.Telefon1;
            txtTelefon2.Text = musteri.Telefon2;
            txtCep.Text = musteri.Cep;
            txtFaks.Text = musteri.Faks;
            txtEposta.Text = musteri.EPosta;
            cmbMeslek.SelectedValue = musteri.Meslegi;
            txtDogumTarihi.Value = musteri.DogumTarihi;
            txtDogumYeri.Text = musteri.DogumYeri;
            txtBabaAdi.Text = musteri.BabaAdi;
            txtAnaAdi.Text = musteri.AnneAdi;
            txtAdresKodu.Text = musteri.AdresKodu;
            txtPosta.Text = musteri.PostaKodu;
            txtReferans.Text = musteri.ReferansKisi;
            teslimatadresi.Text = musteri.TeslimatAdres;
            uavtadresi.Text = musteri.UavtAdres;
            teslimatil.Text = musteri.TeslimatIl;
            uavtil.Text = musteri.UavtIl;
            teslimatilce.Text = musteri.TeslimatIlce;
            uavtilce.Text = musteri.UavtIlce;
            txtAciklama.Text = musteri.Aciklama == null ? string.Empty : musteri.Aciklama;
            cmbAcente.SelectedValue = musteri.AcenteID;
            try
            {
                // `Medeni` is stored as the index of `cmbMedeni` in string form, the same form
                // `btKaydet_Click` writes. Null or empty selects 0. Text that is not a number
                // throws inside the inner try and leaves the previous selection.
                cmbMedeni.SelectedIndex = musteri.Medeni == null | musteri.Medeni == string.Empty ? 0 : int.Parse(musteri.Medeni);
            }
            catch { }
            // Only an empty string clears the selection. "K" shows the female entry, and any other
            // value, null included, shows the male entry; for example null fails the
            // `string.Empty` test and falls to the else branch.
            if (musteri.Cinsiyet == string.Empty)
                cmbCinsiyet.SelectedIndex = -1;
            else
                cmbCinsiyet.Text = musteri.Cinsiyet == "K" ? "K - Kadın" : "E - Erkek";
            // `MusteriTipi` 1 turns the switch on; every other value turns it off, matching the
            // 1/0 that `btKaydet_Click` writes.
            chMusteriTipi.Value = musteri.MusteriTipi == 1;
            cmbGrup.SelectedValue = musteri.GrupID;
            cmbKategori.SelectedValue = musteri.KategoriID;
            cmbMusteriTemsilcisi.SelectedValue = musteri.MusteriTemsilcisiID;
            // Window title built from the account code between brackets and a fixed suffix.
            this.Text = "Müşteri Kartı [" + musteri.HesapKodu + StringResolver.Get(-1422756491);
            EklerGetir();
        }
        catch { }
    }

    /// <summary>
    /// Requests the attachment list for `musteri.MusID`. It is also called after each upload and
    /// delete so the list reflects the server.
    /// </summary>
    private void EklerGetir()
    {
        Syrotec.ServiceTeklif.TeklifServiceClient client = new Syrotec.ServiceTeklif.TeklifServiceClient(TeklifBaglantiAdi, AppData.TeklifEndpoint);

        client.MusteriEklerListeAlCompleted += new EventHandler<Syrotec.ServiceTeklif.MusteriEklerListeAlCompletedEventArgs>(client_MusteriEklerListeAlCompleted);
        client.MusteriEklerListeAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, musteri.MusID);
    }

    /// <summary>
    /// Requests the summary counts and lists for the current `musteri.MusID`. It runs when a
    /// customer is shown and again after a policy form reports that data changed.
    /// </summary>
    public void LoadCustomerCard()
    {
        TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient(PoliceBaglantiAdi, AppData.PoliceEndpoint);

        client.MusteriKartiCompleted += new EventHandler<TransferLibrary.ServicePolice.MusteriKartiCompletedEventArgs>(client_MusteriKartiCompleted);
        client.MusteriKartiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, musteri.MusID);
    }

    /// <summary>
    /// Fills the count labels and every tab grid from the summary. Stored cards are then prepared
    /// for display in place (number decrypted and grouped, expiry text built, bank name resolved)
    /// before the card grid is bound, so the grid only ever sees that display form.
    /// </summary>
    void client_MusteriKartiCompleted(object sender, TransferLibrary.ServicePolice.MusteriKartiCompletedEventArgs e)
    {
        try
        {
            analiz = e.Result;

            lblPoliceListesi.Text = analiz.PoliceSayisi.ToString();
            lblTeklifListesi.Text = analiz.TeklifSayisi.ToString();
            lblHasar.Text = analiz.HasarSayisi.ToString();
            lblTahsilat.Text = analiz.TahsilatSayisi.ToString();
            // The ratio is formatted with two decimals under the current culture; for example 12.5
            // becomes "12.50", or "12,50" under a comma-decimal culture.
            lblPekHasar.Text = "Pek Paho : % " + string.Format("{0:0.00}", analiz.HasarPrim);
            // Counts only those renewal entries whose `MusID` equals the shown customer, through
            // the `MusteriVarMi` predicate. When there is no renewal list, the label keeps its
            // previous text.
            if (analiz.YenilemeListesi != null)
                lblYenilenmeyenPoliceSayisi.Text = analiz.YenilemeListesi.FindAll(MusteriVarMi).Count.ToString();

            // Each grid is unbound, given its new list and left without a selected row, so no row
            // looks chosen after a reload.
            gridConn.DataSource = null;
            gridConn.DataSource = analiz.GorusmeListesi;
            gridConn.ClearSelection();

            gridTeklifler.DataSource = null;
            gridTeklifler.DataSource = analiz.TeklifListesi;
            gridTeklifler.ClearSelection();

            gridPoliceler.DataSource = null;
            gridPoliceler.DataSource = analiz.PoliceListesi;
            gridPoliceler.ClearSelection();

            gridTahsilatlar.DataSource = null;
            gridTahsilatlar.DataSource = analiz.TahsilatListesi;
            gridTahsilatlar.ClearSelection();

            gridHasarlar.DataSource = null;
            gridHasarlar.DataSource = analiz.HasarListesi;
            gridHasarlar.ClearSelection();

            // Decryption uses `AppData.EncodedDefaultSetting`, the same setting used when new
            // cards are added in `rbKrediKartiGir_Click`.
            if (analiz.KKListesi != null)
            foreach (TransferLibrary.ServicePolice.PoliceKrediKartiSurregate pks in analiz.KKListesi)
            {
                pks.KartNo = AppData.Decrypt(pks.KartNo, AppData.EncodedDefaultSetting);
                pks.cv2 = string.Empty; // a stored card's security code is not shown (it is typed at each payment)
                // Month and year are joined without padding, so month 3 gives "3/" followed by the
                // year.
                pks.SKGv = pks.sonKullanmaAy.ToString() + "/" + pks.sonKullanmaYil.ToString();

                // Bank names come from the cached `AppData.BankCards` by bank code. An unknown
                // code leaves `Banka` as sent.
                AppData.Kart kart = AppData.BankCards.Find(delegate (AppData.Kart k) { return k.Kod == pks.KK_Banka; });
                if (kart != null)
                {
                    pks.Banka = kart.BankaAdi;
                }

                // Only numbers of 16 or more characters are grouped, and only the first 16 are
                // kept; for example "0000111122223333" becomes "0000 1111 2222 3333". `KartArama`
                // later compares against this grouped text.
                if (pks.KartNo != null && pks.KartNo.Length >= 16)
                    pks.KartNo = pks.KartNo.Substring(0, 4) + " " + pks.KartNo.Substring(4, 4) + " " + pks.KartNo.Substring(8, 4) + " " + pks.KartNo.Substring(12, 4);
            }

            grdKKartlari.DataSource = null;
            grdKKartlari.DataSource = analiz.KKListesi;
            grdKKartlari.ClearSelection();

            grdKisiler.DataSource = null;
            grdKisiler.DataSource = analiz.KisiListesi;
            grdKisiler.ClearSelection();
        }
        catch { }
    }

    /// <summary>
    /// Replaces the attachment list and binds it with the file name shown and the attachment id as
    /// value. `EklerListesi_ItemDataBound` then picks the icon for each item.
    /// </summary>
    void client_MusteriEklerListeAlCompleted(object sender, Syrotec.ServiceTeklif.MusteriEklerListeAlCompletedEventArgs e)
    {
        try
        {
            eklistesi = e.Result;
            EklerListesi.DataSource = eklistesi;
            EklerListesi.DisplayMember = "DosyaAdi";
            EklerListesi.ValueMember = "EkId";
        }
        catch { }
    }

    /// <summary>
    /// Switches the form into edit mode: the input groups unlock, and only Save and Cancel stay
    /// active. `btYeni_Click` sets the same state, and `btKaydet_Click` and `btVazgec_Click`
    /// reverse it.
    /// </summary>
    private void btDuzenle_Click(object sender, EventArgs e)
    {
        grpBilgiler.Enabled = true;
        grpGrup.Enabled = true;
        grpIletişim.Enabled = true;
        chMusteriTipi.Enabled = true;

        btYeni.Enabled = false;
        btDuzenle.Enabled = false;
        btKaydet.Enabled = true;
        btVazgec.Enabled = true;
        btSil.Enabled = false;
    }

    /// <summary>
    /// Prepares a new customer. It enables editing, replaces `musteri` with an empty record, zeroes
    /// `customerId` and resets every input to its default. `musteri` is replaced before `cmbIl` is
    /// reset, so the district refill that the province change raises reads the new record's
    /// district code.
    /// </summary>
    private void btYeni_Click(object sender, EventArgs e)
    {
        try
        {
            grpBilgiler.Enabled = true;
            grpGrup.Enabled = true;
            grpIletişim.Enabled = true;
            chMusteriTipi.Enabled = true;

            btYeni.Enabled = false;
            btDuzenle.Enabled = false;
            btKaydet.Enabled = true;
            btVazgec.Enabled = true;
            btSil.Enabled = false;

            musteri = new TransferLibrary.ServicePolice.PoliceMusteriSurregate();
            customerId = 0;

            txtPolId.Text = string.Empty;

            // Index 0 preselects the first agency for new records, while the representative is
            // left empty.
            cmbAcente.SelectedIndex = 0;
            cmbMusteriTemsilcisi.SelectedIndex = -1;

            txtAdi.Text = string.Empty;
            txtYetkili.Text = string.Empty;
            txtTc.Text = string.Empty;
            txtAdres.Text = string.Empty;
            txtAdresKodu.Text = string.Empty;
            txtPosta.Text = string.Empty;
            cmbIl.SelectedIndex = 0;
            cmbIlce.SelectedIndex = 0;
            txtTelefon1.Text = string.Empty;
            txtTelefon2.Text = string.Empty;
            txtCep.Text = string.Empty;
            txtFaks.Text = string.Empty;
            txtEposta.Text = string.Empty;
            cmbMeslek.SelectedIndex = 0;
            // The default birth date is parsed with the current culture. Day and month are both 1,
            // so it gives the same date whichever order the culture uses.
            txtDogumTarihi.Value = Convert.ToDateTime("1.1.1900");
            txtDogumYeri.Text = string.Empty;
            cmbMedeni.SelectedIndex = 0;
            cmbCinsiyet.SelectedIndex = 0;
            txtAnaAdi.Text = string.Empty;
            txtBabaAdi.Text = string.Empty;
            cmbKategori.SelectedIndex = -1;
            chMusteriTipi.Value = false;
            cmbTurDegisim.SelectedIndex = 0;
            txtReferans.Text = string.Empty;
        }
        catch { }

        // Focus moves to the TC box outside the try, so it happens even when a reset step throws.
        txtTc.Focus();
    }
    /// <summary>
    /// Validates the form and then sends `musteri` to be saved. Each failed check shows a warning
    /// and returns while the form stays in edit mode. Once the checks pass, the form is locked
    /// straight away and the controls are copied into `musteri`. The asynchronous save follows, and
    /// its result arrives in `yeni_musteriKaydetCompleted`.
    /// </summary>
    private void btKaydet_Click(object sender, EventArgs e)
    {
        // The number rules depend on the type index: type 0 needs exactly 11 characters, type 1
        // exactly 10, and type 3 at least 6. Type 2 has no length rule.
        if (txtTc.Text.Length != 11 && cmbTurDegisim.SelectedIndex == 0)
        {
            UyariVer(UyariDikkat, "TC Tabanlı Numara 11 Haneden Oluşmalıdır");
            return;
        }

        if (txtTc.Text.Length != 10 && cmbTurDegisim.SelectedIndex == 1)
        {
            UyariVer(UyariDikkat, "Vergi Numarası 10 Haneden Oluşmalıdır");
            return;
        }

        if (txtTc.Text.Length < 6 && cmbTurDegisim.SelectedIndex == 3)
        {
            UyariVer(UyariDikkat, "Müşteri No 6 Haneden Oluşmalıdır");
            return;
        }

        // Index 0 of either list counts as no choice, so a province and a district must both be
        // picked.
        if (cmbIl.SelectedIndex == 0 || cmbIlce.SelectedIndex == 0)
        {
            UyariVer(UyariDikkat, "İl ve İlçe Bilgisi Zorunlu Alanlardandır");
            return;
        }

        // The check only applies while `musteri.TC` is non-null. Once a record carries a number,
        // saving it with a different number is refused.
        if (musteri != null)
            if ((musteri.TC != null) && musteri.TC != txtTc.Text)
            {
                UyariVer(UyariDikkat, "Müşteri Numarası Değiştirilemez.");
                return;
            }

        // A locked group (`isKilitli`) cannot receive the customer, unless the customer already
        // belongs to it. For example, a customer already in locked group 5 may be saved with 5,
        // but moving into locked group 7 is refused.
        if (cmbGrup.SelectedValue != null)
        {
            int grupid = int.Parse(cmbGrup.SelectedValue.ToString());

            TransferLibrary.ServicePolice.GrupSurregate grup = grupListesi.Where(X => X.GrupId == grupid).FirstOrDefault();

            if (grup.isKilitli & musteri.GrupID != grupid)
            {
                UyariVer(UyariDikkat, "Kilitli Bir Gruba Kayıt Oluşturamazsınız.");
                return;
            }
        }

        // From here on the form is back in read mode even if the save later fails. Nothing in this
        // form re-enables editing after a failed save.
        try
        {
            grpBilgiler.Enabled = false;
            grpGrup.Enabled = false;
            grpIletişim.Enabled = false;
            chMusteriTipi.Enabled = false;
            btYeni.Enabled = true;
            btDuzenle.Enabled = true;
            btKaydet.Enabled = false;
            btVazgec.Enabled = false;
            btSil.Enabled = true;

            // With no agency selected, agency id 1 is stored.
            musteri.AcenteID = cmbAcente.SelectedValue == null ? 1 : int.Parse(cmbAcente.SelectedValue.ToString());
            musteri.Adi = txtAdi.Text;
            // `musteri.Turu` still holds the stored type here, because it is updated from
            // `cmbTurDegisim` three lines below. The `Yetkili` assignment comes after that update
            // and uses the newly chosen type.
            musteri.Soyadi = musteri.Turu == 1 ? string.Empty : txtYetkili.Text;
            // For type 0 the display name joins both boxes with a space, so "A" and "B" give "A
            // B". For other types only the first box is used.
            musteri.MusteriAdi = cmbTurDegisim.SelectedIndex == 0 ? (txtAdi.Text + " " + txtYetkili.Text) : txtAdi.Text;
            musteri.TC = txtTc.Text;
            musteri.Turu = cmbTurDegisim.SelectedIndex;
            musteri.Yetkili = musteri.Turu == 1 ? txtYetkili.Text : string.Empty;
            musteri.Adres = txtAdres.Text;
            musteri.AdresKodu = txtAdresKodu.Text;
            musteri.Il = cmbIl.Text;
            musteri.Ilce = cmbIlce.Text;
            musteri.Telefon1 = txtTelefon1.Text;
            musteri.Telefon2 = txtTelefon2.Text;
            musteri.Cep = txtCep.Text;
            musteri.Faks = txtFaks.Text;
            musteri.EPosta = txtEposta.Text;
            musteri.Meslegi = cmbMeslek.SelectedValue == null ? string.Empty : cmbMeslek.SelectedValue.ToString();
            musteri.DogumTarihi = txtDogumTarihi.Value;
            musteri.DogumYeri = txtDogumYeri.Text;
            // The marital status is saved as the index number in text, which `InfoBilgileriAktar`
            // parses back.
            musteri.Medeni = cmbMedeni.SelectedIndex.ToString();
            // Keeps only the first letter of the shown entry, so "K - Kadın" is saved as "K".
            musteri.Cinsiyet = cmbCinsiyet.Text == string.Empty ? string.Empty : cmbCinsiyet.Text.Substring(0, 1);
            musteri.Aciklama = txtAciklama.Text;
            // The province code becomes 0 when the selected value is the placeholder object or
            // null. Otherwise the selected value is parsed as an int, and a non-numeric value
            // throws into the catch below, abandoning the save.
            musteri.ilKodu = cmbIl.SelectedValue == (object)"-- TÜMÜ --" || cmbIl.SelectedValue == null ? 0 : int.Parse(cmbIl.SelectedValue.ToString());
            musteri.ilceKodu = cmbIlce.SelectedValue == null ? 0 : int.Parse(cmbIlce.SelectedValue.ToString());
            musteri.meslekKodu = cmbMeslek.SelectedValue == null ? 0 : int.Parse(cmbMeslek.SelectedValue.ToString());
            musteri.AnneAdi = txtAnaAdi.Text;
            musteri.BabaAdi = txtBabaAdi.Text;
            // Each empty dropdown below is stored as 0, which is also what the group and category
            // checks in `yeni_musteriKaydetCompleted` test against.
            musteri.MusteriTemsilcisiID = cmbMusteriTemsilcisi.SelectedValue == null ? 0 : int.Parse(cmbMusteriTemsilcisi.SelectedValue.ToString());
            musteri.SatisTemsilcisiID = 0;
            musteri.GrupID = cmbGrup.SelectedValue == null ? 0 : int.Parse(cmbGrup.SelectedValue.ToString());
            musteri.KategoriID = cmbKategori.SelectedValue == null ? 0 : int.Parse(cmbKategori.SelectedValue.ToString());
            musteri.MusteriTipi = chMusteriTipi.Value ? 1 : 0;
            musteri.PostaKodu = txtPosta.Text;
            musteri.ReferansKisi = txtReferans.Text;
            musteri.GrupAdi = cmbGrup.Text;
            musteri.KategoriAdi = cmbKategori.Text;
            musteri.TeslimatAdres = teslimatadresi.Text;
            musteri.UavtAdres = uavtadresi.Text;
            musteri.TeslimatIl = teslimatil.Text;
            musteri.UavtIl = uavtil.Text;
            musteri.TeslimatIlce = teslimatilce.Text;
            musteri.UavtIlce = uavtilce.Text;

            // The save is asynchronous. The returned record replaces `musteri` in
            // `yeni_musteriKaydetCompleted`.
            TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient(PoliceBaglantiAdi, AppData.PoliceEndpoint);
            client.musteriKaydetCompleted += new EventHandler<TransferLibrary.ServicePolice.musteriKaydetCompletedEventArgs>(yeni_musteriKaydetCompleted);
            client.musteriKaydetAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, musteri);
        }
        catch { }
    }
    /// <summary>
    /// Replaces `musteri` with the server's copy, so later saves and lookups use the assigned id. A
    /// positive `MusID` marks success: the id is shown, group and category caches are reloaded when
    /// used, and a success popup appears. Any other id shows the error popup.
    /// </summary>
    void yeni_musteriKaydetCompleted(object sender, TransferLibrary.ServicePolice.musteriKaydetCompletedEventArgs e)
    {
        try
        {
            musteri = e.Result;
            if (musteri.MusID > 0)
            {
                isCustomerSaved = true;
                txtPolId.Text = musteri.MusID.ToString();
                if (musteri.GrupID > 0)
                    LoadGroups();
                if (musteri.KategoriID > 0)
                    LoadCategories();

                UyariVer(UyariBasarili, string.Empty);
            }
            else
            {
                UyariVer(UyariHata, string.Empty);
            }
        }
        catch { }
    }
    /// <summary>
    /// Leaves edit mode without restoring the fields. Edited text stays on screen, but `musteri`
    /// keeps the last loaded or saved values until the next save copies the controls again.
    /// </summary>
    private void btVazgec_Click(object sender, EventArgs e)
    {
        grpBilgiler.Enabled = false;
        grpGrup.Enabled = false;
        grpIletişim.Enabled = false;
        chMusteriTipi.Enabled = false;

        btYeni.Enabled = true;
        btDuzenle.Enabled = true;
        btKaydet.Enabled = false;
        btVazgec.Enabled = false;
        btSil.Enabled = true;
    }
    /// <summary>
    /// For an unsaved record, reaching exactly 11 characters as type 0, or 10 as type 1, asks the
    /// service whether a customer with that number already exists. Each change that reaches the
    /// length starts a new request.
    /// </summary>
    private void txtTc_TextChanged(object sender, EventArgs e)
    {
        if ((cmbTurDegisim.SelectedIndex == 0 && txtTc.Text.Length == 11 || cmbTurDegisim.SelectedIndex == 1 && txtTc.Text.Length == 10) && musteri.MusID == 0)
        {
            TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient(PoliceBaglantiAdi, AppData.PoliceEndpoint);
            client.MusteriListesiTekCompleted += new EventHandler<TransferLibrary.ServicePolice.MusteriListesiTekCompletedEventArgs>(MevcutMusteriyiGetir);
            client.MusteriListesiTekAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, txtTc.Text);
        }
    }
    /// <summary>
    /// If a customer is found, the form switches to that customer, which also loads its summary and
    /// attachments. A null result keeps the typed new record.
    /// </summary>
    void MevcutMusteriyiGetir(object sender, TransferLibrary.ServicePolice.MusteriListesiTekCompletedEventArgs e)
    {
        try
        {
            TransferLibrary.ServicePolice.PoliceMusteriSurregate mst = e.Result;
            if (mst != null)
            {
                musteri = mst;
                InfoBilgileriAktar();
            }
        }
        catch { }
    }

    /// <summary>
    /// Province change handler; the district list always follows the selected province.
    /// </summary>
    private void cmbIl_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
    {
        IlCeListesiDoldur();
    }

    /// <summary>
    /// Clears the districts and, for a real province, binds that province's districts sorted by
    /// name, then tries to select the district stored in `musteri`. The placeholder province or a
    /// null value leaves the list empty.
    /// </summary>
    private void IlCeListesiDoldur()
    {
        try
        {
            cmbIlce.Items.Clear();

            if (cmbIl.Text != "-- TÜMÜ --" && cmbIl.SelectedValue != null)
            {
                // `IlceArama` compares each district's province code with the selected province
                // value as text.
                List<Syrotec.ServiceBB.IlIlceSurregate> ilceler = AppData.Districts.Where(IlceArama).OrderBy(X => X.IlceAdi).ToList();

                cmbIlce.DataSource = ilceler;
                cmbIlce.DisplayMember = "IlceAdi";
                cmbIlce.ValueMember = "IlceKodu";
                cmbIlce.SelectedValue = musteri.ilceKodu.ToString();
            }
        }
        catch { }
    }

    /// <summary>
    /// Button handler that runs the current-account query for the shown customer.
    /// </summary>
    private void btCari_Click(object sender, EventArgs e)
    {
        MusteriCari();
    }

    /// <summary>
    /// For a saved customer, builds a current-account filter for the customer's group and a single
    /// currency code, then requests entries between the first and the last day of the current
    /// month. The date texts are assembled from resolved separator strings and parsed with the
    /// current culture.
    /// </summary>
    private void MusteriCari()
    {
        if (musteri.MusID > 0)
        {
            int grupId = cmbGrup.SelectedIndex == -1 ? 0 : int.Parse(cmbGrup.SelectedValue.ToString());

            TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = new TransferLibrary.ServicePolice.PoliceFiltreSurregate();
            filtre.MusID = musteri.MusID;
            filtre.GrupID = grupId;
            filtre.AcenteID = 0;
            filtre.Doviz = new List<string>();
            filtre.Doviz.Add(StringResolver.Get(-1422754709));
            filtre.Siralama = "0";

            DateTime baslangic = DateTime.Parse(StringResolver.Get(-1422773096) + DateTime.Now.Month.ToString() + StringResolver.Get(-1422772189) + DateTime.Now.Year.ToString());
            // The last day comes from `DaysInMonth`, so a February in a leap year gives 29.
            DateTime bitis = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + StringResolver.Get(-1422772189) + DateTime.Now.Month.ToString() + StringResolver.Get(-1422772189) + DateTime.Now.Year.ToString());

            TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient(PoliceBaglantiAdi, AppData.PoliceEndpoint);
            client.CariDefterCompleted += new EventHandler<TransferLibrary.ServicePolice.CariDefterCompletedEventArgs>(client_CariDefterCompleted);
            client.CariDefterAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, baslangic, bitis, filtre);
        }
    }

    /// <summary>
    /// Only reads the entry count into a local; the result is not shown anywhere in this form.
    /// </summary>
    void client_CariDefterCompleted(object sender, TransferLibrary.ServicePolice.CariDefterCompletedEventArgs e)
    {
        try
        {
            int adet = e.Result.cari.Count;
        }
        catch { }
    }

    /// <summary>
    /// Opens the meeting editor prefilled with the customer, agency and display name. When the
    /// editor reports a saved meeting, the meeting grid is reloaded from the service. An unsaved
    /// customer only gets a warning. With no agency selected, parsing the value throws, and the
    /// catch skips the editor.
    /// </summary>
    private void btGorusmeEkle_Click(object sender, EventArgs e)
    {
        if (musteri.MusID == 0)
        {
            UyariVer(UyariDikkat, StringResolver.Get(-1422752860));
            return;
        }

        try
        {
            MeetingRecordForm o = new MeetingRecordForm();
            o.NewButton.PerformClick();
            o.CurrentRecord.MusteriID = musteri.MusID;
            o.CurrentRecord.AcenteID = int.Parse(cmbAcente.SelectedValue.ToString());
            // With an empty second box, only the first name is shown; otherwise the two are joined
            // with a space.
            o.CustomerNameBox.Text = txtYetkili.Text == string.Empty ? txtAdi.Text : txtAdi.Text + " " + txtYetkili.Text;

            o.ShowDialog();

            if (o.IsSaved)
            {
                TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient(PoliceBaglantiAdi, AppData.PoliceEndpoint);
                client.PoliceGorusmeListeleCompleted += new EventHandler<TransferLibrary.ServicePolice.PoliceGorusmeListeleCompletedEventArgs>(client_PoliceGorusmeListeleCompleted);
                client.PoliceGorusmeListeleAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, musteri.MusID);
            }
        }
        catch { }
    }

    /// <summary>
    /// Rebinds the meeting grid with the fresh list and clears the selection.
    /// </summary>
    void client_PoliceGorusmeListeleCompleted(object sender, TransferLibrary.ServicePolice.PoliceGorusmeListeleCompletedEventArgs e)
    {
        gridConn.DataSource = null;
        gridConn.DataSource = e.Result;
        gridConn.ClearSelection();
    }

    void clientgorus_GorusmeEkleCompleted(object sender, TransferLibrary.ServicePolice.GorusmeEkleCompletedEventArgs e)
    {
    }

    /// <summary>
    /// Uploads one file for a saved customer. It reads the whole file into memory, sends it with
    /// its full path, bare name and extension, and reloads the list when the upload completes. The
    /// dialog result is not checked, so a cancelled dialog leaves an empty name, which `FileInfo`
    /// rejects; the outer catch then ends the method.
    /// </summary>
    private void btDosyaEkle_Click(object sender, EventArgs e)
    {
        if (musteri.MusID == 0)
        {
            UyariVer(UyariDikkat, StringResolver.Get(-1422752860));
            return;
        }

        OpenFileDialog fdlg = new OpenFileDialog();
        fdlg.Title = "Müşteri Dosyalarını Seçiniz";
        fdlg.ShowDialog();

        try
        {
            FileInfo dosyaBilgisi = new FileInfo(fdlg.FileName);

            // 5242880 bytes is 5 × 1024 × 1024, so anything larger than 5 MB is refused before the
            // file is read.
            if (dosyaBilgisi.Length > 5242880)
            {
                UyariVer(UyariDikkat, "5 MB'dan Daha Büyük Dosyalar Yüklenemez.");
                return;
            }

            TransferLibrary.ServicePolice.EklerSurregate ek = new TransferLibrary.ServicePolice.EklerSurregate();

            ek.MusID = musteri.MusID;
            ek.Aciklama = fdlg.FileName;

            FileStream fs = new FileStream(fdlg.FileName, FileMode.Open, FileAccess.Read);
            BinaryReader br = new BinaryReader(fs);
            byte[] document = br.ReadBytes((Int32)fs.Length);
            br.Close();
            fs.Close();

            ek.Dosya = document;
            ek.DosyaAdi = Path.GetFileName(fdlg.FileName);
            // `Path.GetExtension` keeps the leading dot, which is the form
            // `EklerListesi_ItemDataBound` compares against when picking the icon.
            ek.DosyaUzanti = Path.GetExtension(fdlg.FileName);
            try
            {
                Syrotec.ServiceTeklif.TeklifServiceClient client2 = new Syrotec.ServiceTeklif.TeklifServiceClient(TeklifBaglantiAdi, AppData.TeklifEndpoint);
                client2.EklerTekEkleCompleted += new EventHandler<Syrotec.ServiceTeklif.EklerTekEkleCompletedEventArgs>(client_EklerTekEkleCompleted);
                client2.EklerTekEkleAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, ek);
            }
            catch { }
        }
        catch { }
    }
    /// <summary>
    /// Refreshes the attachment list once the upload call completes, without checking its result.
    /// </summary>
    void client_EklerTekEkleCompleted(object sender, Syrotec.ServiceTeklif.EklerTekEkleCompletedEventArgs e)
    {
        EklerGetir();
    }

    /// <summary>
    /// Deletes the selected attachment by id after the user confirms. The list refreshes when the
    /// delete completes.
    /// </summary>
    private void btEkSil_Click(object sender, EventArgs e)
    {
        if (EklerListesi.SelectedItem == null)
        {
            System.Windows.Forms.MessageBox.Show("Tıkladığınız Bölge Eklenmiş Bir Dosya Değil");
            return;
        }

        if (System.Windows.Forms.MessageBox.Show("Dosyayı Silmek İstediğinize Emin misiniz ?", "Emin misiniz ?", MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.OK)
        {
            try
            {
                Syrotec.ServiceTeklif.TeklifServiceClient client = new Syrotec.ServiceTeklif.TeklifServiceClient(TeklifBaglantiAdi, AppData.TeklifEndpoint);
                client.EklerSilCompleted += new EventHandler<Syrotec.ServiceTeklif.EklerSilCompletedEventArgs>(client_EklerSilCompleted);

                TransferLibrary.ServicePolice.EklerSurregate ek = (TransferLibrary.ServicePolice.EklerSurregate)EklerListesi.SelectedItem.DataBoundItem;
                if (ek != null)
                    client.EklerSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, ek.EkId);
            }
            catch { }
        }
    }
    /// <summary>
    /// Refreshes the attachment list after a delete, without checking its result.
    /// </summary>
    void client_EklerSilCompleted(object sender, Syrotec.ServiceTeklif.EklerSilCompletedEventArgs e)
    {
        EklerGetir();
    }

    /// <summary>
    /// Shows each attachment with its icon above the name. The icon is picked by comparing the
    /// stored extension with fixed strings, and the comparison is case-sensitive; an extension
    /// matching none of them gets the default icon.
    /// </summary>
    private void EklerListesi_ItemDataBound(object sender, Telerik.WinControls.UI.ListViewItemEventArgs e)
    {
        try
        {
            e.Item.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            System.Drawing.Image rsm;
            string uzanti = ((TransferLibrary.ServicePolice.EklerSurregate)e.Item.DataBoundItem).DosyaUzanti;

            if (uzanti == StringResolver.Get(-1422774536) || uzanti == StringResolver.Get(-1422753732))
                rsm = Resources2.FileIcon2();
            else if (uzanti == StringResolver.Get(-1422754167) || uzanti == StringResolver.Get(-1422754158))
                rsm = Resources2.FileIcon3();
            else if (uzanti == StringResolver.Get(-1422754145) || uzanti == StringResolver.Get(-1422754072))
                rsm = Resources2.FileIcon5();
            else if (uzanti == StringResolver.Get(-1422754059))
                rsm = Resources2.FileIcon4();
            else if (uzanti == StringResolver.Get(-1422754111))
                rsm = Resources2.FileIcon1();
            else
                rsm = Resources2.FileIcon();

            e.Item.Text = e.Item["DosyaAdi"].ToString();
            e.Item.Image = rsm;
        }
        catch { }
    }

    /// <summary>
    /// Remembers the file name and requests the attachment's bytes. `client_EklerAlCompleted`
    /// writes them to disk and opens the file.
    /// </summary>
    private void EklerListesi_ItemMouseDoubleClick(object sender, EventArgs e)
    {
        if (EklerListesi.SelectedItem == null)
            return;

        TransferLibrary.ServicePolice.EklerSurregate ekler2 = (TransferLibrary.ServicePolice.EklerSurregate)EklerListesi.SelectedItem.DataBoundItem;
        tempDosya = ekler2.DosyaAdi;
        try
        {
            Syrotec.ServiceTeklif.TeklifServiceClient client = new Syrotec.ServiceTeklif.TeklifServiceClient(TeklifBaglantiAdi, AppData.TeklifEndpoint);
            client.EklerAlCompleted += new EventHandler<Syrotec.ServiceTeklif.EklerAlCompletedEventArgs>(client_EklerAlCompleted);
            client.EklerAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, ekler2.EkId);
        }
        catch { }
    }

    /// <summary>
    /// Writes the downloaded bytes into the user's temp folder under the bare file name and opens
    /// the file. `GetFileName` strips any directory part, so a name like "..\x.txt" becomes
    /// "x.txt". The result must still start with the temp folder and be longer than it, which rules
    /// out an empty name. An existing file with the same name is overwritten.
    /// </summary>
    void client_EklerAlCompleted(object sender, Syrotec.ServiceTeklif.EklerAlCompletedEventArgs e)
    {
        try
        {
            byte[] file = e.Result;
            string path = System.IO.Path.GetFullPath(System.IO.Path.GetTempPath());
            string hedef = System.IO.Path.GetFullPath(System.IO.Path.Combine(path, System.IO.Path.GetFileName(tempDosya)));
            if (!hedef.StartsWith(path, StringComparison.OrdinalIgnoreCase) || hedef.Length <= path.Length)
                return;

            System.IO.File.WriteAllBytes(hedef, file);

            Process.Start(hedef);
        }
        catch { }
    }

    /// <summary>
    /// Colours cells of the card grid. `TSDurum` 2 is red, 3 to 5 green and 6 or 7 gray. The
    /// `Gecerli` texts get green, gray or red. `SirketKodu` gets a logo matching the company code.
    /// Any other value resets the local colour or clears the image, because grid cells are reused
    /// while scrolling and would otherwise keep an earlier row's look.
    /// </summary>
    private void gridKKartlari_CellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
    {
        if (e.CellElement.ColumnInfo is Telerik.WinControls.UI.GridViewDataColumn)
        {
            if (e.Column.Name == "TSDurum")
            {
                try
                {
                    int dr = int.Parse(e.CellElement.Value.ToString());
                    if (dr == 2)
                    {
                        e.CellElement.ForeColor = Color.Red;
                    }
                    else if (dr == 3 || dr == 4 || dr == 5)
                    {
                        e.CellElement.ForeColor = Color.Green;
                    }
                    else if (dr == 6 || dr == 7)
                    {
                        e.CellElement.ForeColor = Color.Gray;
                    }
                    else
                    {
                        e.CellElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                    }
                }
                catch { }
            }

            if (e.Column.Name == "Gecerli")
            {
                try
                {
                    if (e.CellElement.Value.ToString() == "GEÇERLİ")
                    {
                        e.CellElement.ForeColor = Color.Green;
                    }
                    else if (e.CellElement.Value.ToString() == "BELİRSİZ")
                    {
                        e.CellElement.ForeColor = Color.DimGray;
                    }
                    else if (e.CellElement.Value.ToString() == "KART YOK")
                    {
                        e.CellElement.ForeColor = Color.Red;
                    }
                    else
                    {
                        e.CellElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                    }
                }
                catch { }
            }

            // Several codes share a logo; an unmatched code clears the image.
            if (e.Column.Name == "SirketKodu")
            {
                try
                {
                    string kod = e.CellElement.Text;
                    if (kod == StringResolver.Get(-1422773403))
                    {
                        e.CellElement.Image = Resources2.CompanyLogo10();
                    }
                    else if (kod == StringResolver.Get(-1422773392))
                    {
                        e.CellElement.Image = Resources2.CompanyLogo4();
                    }
                    else if (kod == StringResolver.Get(-1422744759))
                    {
                        e.CellElement.Image = Resources2.CompanyLogo1();
                    }
                    else if (kod == StringResolver.Get(-1422744750))
                    {
                        e.CellElement.Image = Resources2.CompanyLogo8();
                    }
                    else if (kod == StringResolver.Get(-1422744665))
                    {
                        e.CellElement.Image = Resources2.CompanyLogo5();
                    }
                    else if (kod == StringResolver.Get(-1422744653))
                    {
                        e.CellElement.Image = Resources2.CompanyLogo3();
                    }
                    else if (kod == StringResolver.Get(-1422744700))
                    {
                        e.CellElement.Image = Resources2.CompanyLogo8();
                    }
                    else if (kod == StringResolver.Get(-1422744599))
                    {
                        e.CellElement.Image = Resources2.CompanyLogo8();
                    }
                    else if (kod == StringResolver.Get(-1422744584))
                    {
                        e.CellElement.Image = Resources2.CompanyLogo2();
                    }
                    else if (kod == StringResolver.Get(-1422744636))
                    {
                        e.CellElement.Image = Resources2.CompanyLogo7();
                    }
                    else if (kod == StringResolver.Get(-1422744619))
                    {
                        e.CellElement.Image = Resources2.CompanyLogo6();
                    }
                    else if (kod == StringResolver.Get(-1422745561))
                    {
                        e.CellElement.Image = Resources2.CompanyLogo9();
                    }
                    else
                    {
                        e.CellElement.Image = null;
                    }
                    e.CellElement.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;

                }
                catch { }
            }
        }

    }

    /// <summary>
    /// Checks the number length for the chosen type and that an insurer has been picked in
    /// `bbSirketleri`, then starts the lookup on a background thread and shows the waiting bar.
    /// Type 0 only needs at least 11 characters here, unlike the exact 11 required on save.
    /// </summary>
    private void btMernisSorgula_Click(object sender, EventArgs e)
    {
        AppData.Refresh();

        if (txtTc.Text.Length < 11 && cmbTurDegisim.SelectedIndex == 0)
        {
            UyariVer(UyariDikkat, "TC Tabanlı Numaralar 11 Haneden Oluşmalıdır");
            return;
        }

        if (txtTc.Text.Length != 10 && cmbTurDegisim.SelectedIndex == 1)
        {
            UyariVer(UyariDikkat, "Vergi Kimlik Numaraları 10 Haneden Oluşmalıdır");
            return;
        }

        if (AppData.LastError == string.Empty)
        {
            UyariVer(UyariDikkat, "Müşteri Görüntülemek İçin Öncelikle Seçim Yapmalısınız");
            return;
        }

        // `anaKapanabilir` is cleared before the thread starts, so a `MernisBitir` call made
        // before the lookup finishes leaves the waiting bar running.
        waitingBar1.StartWaiting();
        waitingBar1.Visible = true;
        anaKapanabilir = false;
        mernisThread = new Thread(new ThreadStart(TumMernisleriSorgula));
        mernisThread.Start();

    }

    /// <summary>
    /// Runs on the background thread and dispatches to the query method for the selected insurer
    /// code; an unknown code runs nothing. Exceptions are swallowed, so the flag is always reset
    /// and `AnaMernisSonucu` always runs, which stops the waiting bar. The query methods read
    /// `cmbTurDegisim` and `txtTc` directly from this thread.
    /// </summary>
    private void TumMernisleriSorgula()
    {
        try
        {
            string kod = AppData.LastError;

            if (kod == "ER")
                AxaSorgula();
            else if (kod == StringResolver.Get(-1422774483))
                AkSorgula();
            else if (kod == StringResolver.Get(-1422774573))
                AllianzSorgula();
            else if (kod == StringResolver.Get(-1422738996))
                MapfreSorgula();
            else if (kod == StringResolver.Get(-1422737738))
                EurekoSorgula();
            else if (kod == StringResolver.Get(-1422737902))
                KoruSorgula();
            else if (kod == StringResolver.Get(-1422737868))
                DogaSorgula();
        }
        catch { }
        anaKapanabilir = true;
        AnaMernisSonucu();
    }

    /// <summary>
    /// Returns the first cached company whose code equals the selected code, or null. A null makes
    /// the caller's `isAktif` check throw, which ends the lookup through the catch in
    /// `TumMernisleriSorgula`.
    /// </summary>
    private Syrotec.ServiceTeklif.SirketlerSurragate SeciliSirketiBul()
    {
        return AppData.OfferCompanies.Where(X => X.SirketKodu == AppData.LastError).FirstOrDefault();
    }

    /// <summary>
    /// For a shared company, asks a remote offer service at port 8111 on the company's `link` host
    /// for the credentials, using a synchronous call on the lookup thread. It copies the answer
    /// onto the cached `OfferCompanies` entry whose `kod` matches the answer and returns that
    /// entry. The cached entry is changed in place, so the credentials stay for later lookups.
    /// Without an answer, or for a company that is not shared, the passed entry is returned
    /// unchanged.
    /// </summary>
    private Syrotec.ServiceTeklif.SirketlerSurragate PaylasimBilgisiAl(Syrotec.ServiceTeklif.SirketlerSurragate sirket)
    {
        if (sirket.isShare == true)
        {
            Syrotec.ServiceTeklif.SirketlerSurragate paylasan = SeciliSirketiBul();

            Syrotec.ServiceTeklif.TeklifServiceClient sif = new Syrotec.ServiceTeklif.TeklifServiceClient(TeklifBaglantiAdi, new System.ServiceModel.EndpointAddress("http://" + paylasan.link + ":8111/Service/TeklifService.svc"));
            Syrotec.ServiceTeklif.SirketlerSurragate sf = sif.DisariSifreVer(paylasan.kod, paylasan.DogrulamaKodu);

            if (sf != null)
            {
                sirket = AppData.OfferCompanies.Where(c => c.kod == sf.kod).FirstOrDefault();
                sirket.Kullanici = sf.Kullanici;
                sirket.Sifre = sf.Sifre;
                sirket.AcenteKodu = sf.AcenteKodu;
                sirket.IP = sf.IP;
                sirket.isCookieAlive = sf.isCookieAlive;
            }
        }

        return sirket;
    }

    /// <summary>
    /// Sets up the `ER` query object with the company's credentials and proxy setting and reuses
    /// stored cookies when they still pass `CookieKontrol`. Otherwise it logs in through
    /// `CookieAl`. It then runs the identity query. On success, `AxaMernisBitir` is `Invoke`d on
    /// the UI thread and reads the result from the `axa` field.
    /// </summary>
    private void AxaSorgula()
    {
        axa = new TransferLibrary.AxaTransfer();
        Syrotec.ServiceTeklif.SirketlerSurragate sirket = SeciliSirketiBul();

        if (!sirket.isAktif)
            return;

        sirket = PaylasimBilgisiAl(sirket);

        axa.kullaniciAdi = sirket.Kullanici;
        axa.sifre = sirket.Sifre;
        axa.proxy = sirket.IP.Trim();

        int pos = sirket.IP.IndexOf(":");

        if ((pos >= 0 ? sirket.IP.Substring(0, pos) : sirket.IP) == AppData.SessionToken)
        {
            axa.isProxy = false;
        }
        else
        {
            axa.isProxy = true;
        }

        // Cookies stored on the company entry are copied into the query object together with the
        // stored `Link` value. If they fail `CookieKontrol`, they are discarded and a fresh login
        // stores new ones.
        var kuki = sirket.cookies;

        if (kuki == null)
        {
            CookieAl(sirket);
        }
        else
        {
            axa.yazilimVersiyonu = kuki.Link;

            foreach (Syrotec.ServiceTeklif.CookieSurregate cok in kuki.CookieDegerleri)
            {
                TBLibrary.CookieBilgisi ck = new TBLibrary.CookieBilgisi();
                ck.Value = cok.value;
                ck.Name = cok.name;

                axa.kukiler.Add(ck);
            }

            if (!axa.CookieKontrol())
            {
                axa.kukiler.Clear();
                CookieAl(sirket);
            }

        }
        axa.TCNoMu = cmbTurDegisim.SelectedIndex == 0;
        axa.tcNo = txtTc.Text;

        if (axa.MernisSorgu())
        {
            try
            {
                btMernisSorgula.Invoke(new Action(AxaMernisBitir));
            }
            catch { }
        }
    }

    /// <summary>
    /// Same set-up as the other query methods: credentials, then a proxy flag from the host part of
    /// `IP`. When the query object reports `dur` with a message, `Invoke` shows it as a modal
    /// warning on the UI thread, and this thread waits until the popup closes. A successful query
    /// passes the object to `AkMernisBitir`.
    /// </summary>
    private void AkSorgula()
    {
        TransferLibrary.AkTransfer ak = new TransferLibrary.AkTransfer();
        Syrotec.ServiceTeklif.SirketlerSurragate sirket = SeciliSirketiBul();

        if (!sirket.isAktif)
            return;

        sirket = PaylasimBilgisiAl(sirket);

        ak.kullaniciAdi = sirket.Kullanici;
        ak.sifre = sirket.Sifre;
        ak.proxy = sirket.IP.Trim();

        int pos = sirket.IP.IndexOf(":");

        if ((pos >= 0 ? sirket.IP.Substring(0, pos) : sirket.IP) == AppData.SessionToken)
        {
            ak.isProxy = false;
        }
        else
        {
            ak.isProxy = true;
        }

        ak.TCNoMu = cmbTurDegisim.SelectedIndex == 0;
        ak.TcNo = txtTc.Text;

        bool sonuc = ak.mernisSorgula();
        if (ak.dur && ak.log != string.Empty)
        {
            btMernisSorgula.Invoke(new Action(() => UyariVer(UyariDikkat, ak.log)));
        }

        if (sonuc)
        {
            try
            {
                btMernisSorgula.Invoke(new Action(() => AkMernisBitir(ak)));
            }
            catch { }
        }
    }

    /// <summary>
    /// Same pattern. The partner type is "0" for type 0 and a resolved value for every other type,
    /// while the number is passed as typed in both cases. A successful query hands the object to
    /// `AllianzMernisBitir`.
    /// </summary>
    private void AllianzSorgula()
    {
        tAllianz allianz = new tAllianz();
        Syrotec.ServiceTeklif.SirketlerSurragate sirket = SeciliSirketiBul();

        if (!sirket.isAktif)
            return;

        sirket = PaylasimBilgisiAl(sirket);

        allianz.kullanici = sirket.Kullanici;
        allianz.sifre = sirket.Sifre;
        allianz.proxy = sirket.IP.Trim();

        int pos = sirket.IP.IndexOf(":");

        if ((pos >= 0 ? sirket.IP.Substring(0, pos) : sirket.IP) == AppData.SessionToken)
        {
            allianz.isProxy = false;
        }
        else
        {
            allianz.isProxy = true;
        }

        if (cmbTurDegisim.SelectedIndex == 0)
        {
            allianz.divPartnerType = "0";
            allianz.tcNo = txtTc.Text;
        }
        else
        {
            allianz.tcNo = txtTc.Text;
            allianz.divPartnerType = StringResolver.Get(-1422772578);
        }

        bool sonuc = allianz.digitalMernis();
        if (allianz.dur && allianz.log != string.Empty)
        {
            btMernisSorgula.Invoke(new Action(() => UyariVer(UyariDikkat, allianz.log)));
        }

        if (sonuc)
        {
            try
            {
                btMernisSorgula.Invoke(new Action(() => AllianzMernisBitir(allianz)));
            }
            catch { }
        }
    }

    /// <summary>
    /// Same pattern: copy credentials, decide the proxy flag, query, surface any `log` message, and
    /// on success fill the form through `MapfreMernisBitir`.
    /// </summary>
    private void MapfreSorgula()
    {
        tMapfre mapfre = new tMapfre();
        Syrotec.ServiceTeklif.SirketlerSurragate sirket = SeciliSirketiBul();

        if (!sirket.isAktif)
            return;

        sirket = PaylasimBilgisiAl(sirket);

        mapfre.kullaniciAdi = sirket.Kullanici;
        mapfre.sifre = sirket.Sifre;
        mapfre.proxy = sirket.IP.Trim();

        int pos = sirket.IP.IndexOf(":");

        if ((pos >= 0 ? sirket.IP.Substring(0, pos) : sirket.IP) == AppData.SessionToken)
        {
            mapfre.isProxy = false;
        }
        else
        {
            mapfre.isProxy = true;
        }

        mapfre.TCNoMu = cmbTurDegisim.SelectedIndex == 0;
        mapfre.TcNo = txtTc.Text;

        bool sonuc = mapfre.MusteriSorgu();
        if (mapfre.dur && mapfre.log != string.Empty)
        {
            btMernisSorgula.Invoke(new Action(() => UyariVer(UyariDikkat, mapfre.log)));
        }

        if (sonuc)
        {
            try
            {
                btMernisSorgula.Invoke(new Action(() => MapfreMernisBitir(mapfre)));
            }
            catch { }
        }
    }

    /// <summary>
    /// Same pattern as `MapfreSorgula`. A successful query fills the form through
    /// `EurekoMernisBitir`.
    /// </summary>
    private void EurekoSorgula()
    {
        TransferLibrary.EurekoTransfer eureko = new TransferLibrary.EurekoTransfer();
        Syrotec.ServiceTeklif.SirketlerSurragate sirket = SeciliSirketiBul();

        if (!sirket.isAktif)
            return;

        sirket = PaylasimBilgisiAl(sirket);

        eureko.kullaniciAdi = sirket.Kullanici;
        eureko.sifre = sirket.Sifre;
        eureko.proxy = sirket.IP.Trim();

        int pos = sirket.IP.IndexOf(":");

        if ((pos >= 0 ? sirket.IP.Substring(0, pos) : sirket.IP) == AppData.SessionToken)
        {
            eureko.isProxy = false;
        }
        else
        {
            eureko.isProxy = true;
        }

        eureko.TCNoMu = cmbTurDegisim.SelectedIndex == 0;
        eureko.TcNo = txtTc.Text;

        bool sonuc = eureko.MusteriSorgu();
        if (eureko.dur && eureko.log != string.Empty)
        {
            btMernisSorgula.Invoke(new Action(() => UyariVer(UyariDikkat, eureko.log)));
        }

        if (sonuc)
        {
            try
            {
                btMernisSorgula.Invoke(new Action(() => EurekoMernisBitir(eureko)));
            }
            catch { }
        }
    }

    /// <summary>
    /// Same pattern. The person or company kind is chosen from two resolved values by type index 0,
    /// and the number goes to `tcNo` either way. Success fills the form through `KoruMernisBitir`.
    /// </summary>
    private void KoruSorgula()
    {
        tKoru koru = new tKoru();
        Syrotec.ServiceTeklif.SirketlerSurragate sirket = SeciliSirketiBul();

        if (!sirket.isAktif)
            return;

        sirket = PaylasimBilgisiAl(sirket);

        koru.kullaniciAdi = sirket.Kullanici;
        koru.sifre = sirket.Sifre;
        koru.proxy = sirket.IP.Trim();

        int pos = sirket.IP.IndexOf(":");

        if ((pos >= 0 ? sirket.IP.Substring(0, pos) : sirket.IP) == AppData.SessionToken)
        {
            koru.isProxy = false;
        }
        else
        {
            koru.isProxy = true;
        }

        if (cmbTurDegisim.SelectedIndex == 0)
        {
            koru.tcNo = txtTc.Text;
            koru.gercektuzel = StringResolver.Get(-1422753527);
        }
        else
        {
            koru.tcNo = txtTc.Text;
            koru.gercektuzel = StringResolver.Get(-1422739197);
        }

        bool sonuc = koru.MernisSorgu();
        if (koru.dur && koru.log != string.Empty)
        {
            btMernisSorgula.Invoke(new Action(() => UyariVer(UyariDikkat, koru.log)));
        }

        if (sonuc)
        {
            try
            {
                btMernisSorgula.Invoke(new Action(() => KoruMernisBitir(koru)));
            }
            catch { }
        }
    }

    /// <summary>
    /// Same pattern as `KoruSorgula`, with the number set once before the kind is chosen. Success
    /// fills the form through `DogaMernisBitir`.
    /// </summary>
    private void DogaSorgula()
    {
        tDoga doga = new tDoga();
        Syrotec.ServiceTeklif.SirketlerSurragate sirket = SeciliSirketiBul();

        if (!sirket.isAktif)
            return;

        sirket = PaylasimBilgisiAl(sirket);

        doga.kullaniciAdi = sirket.Kullanici;
        doga.sifre = sirket.Sifre;
        doga.proxy = sirket.IP.Trim();

        int pos = sirket.IP.IndexOf(":");

        if ((pos >= 0 ? sirket.IP.Substring(0, pos) : sirket.IP) == AppData.SessionToken)
        {
            doga.isProxy = false;
        }
        else
        {
            doga.isProxy = true;
        }

        doga.tcNo = txtTc.Text;
        if (cmbTurDegisim.SelectedIndex == 0)
        {
            doga.gercektuzel = StringResolver.Get(-1422753527);
        }
        else
        {
            doga.gercektuzel = StringResolver.Get(-1422739197);
        }

        bool sonuc = doga.MernisSorgu();
        if (doga.dur && doga.log != string.Empty)
        {
            btMernisSorgula.Invoke(new Action(() => UyariVer(UyariDikkat, doga.log)));
        }

        if (sonuc)
        {
            try
            {
                btMernisSorgula.Invoke(new Action(() => DogaMernisBitir(doga)));
            }
            catch { }
        }
    }

    /// <summary>
    /// Hands the end of the lookup to the UI thread, since `MernisBitir` touches controls.
    /// </summary>
    private void AnaMernisSonucu()
    {
        btMernisSorgula.Invoke(new Action(MernisBitir));
    }

    /// <summary>
    /// Logs in through `axa.Giris` and saves the returned cookies to the offer service under the
    /// company code `ER`, together with the `axa.yazilimVersiyonu` value. It then runs
    /// `CookieKontrol` so the live `axa` object is ready for the query. It depends on `AxaSorgula`
    /// having set the `axa` field; the passed company only supplies `SirketSifre`. Any failure is
    /// swallowed, and the query then runs with whatever session `axa` has.
    /// </summary>
    private void CookieAl(Syrotec.ServiceTeklif.SirketlerSurragate sirket)
    {
        try
        {
            Syrotec.ServiceTeklif.TeklifServiceClient client = new Syrotec.ServiceTeklif.TeklifServiceClient(TeklifBaglantiAdi, AppData.TeklifEndpoint);

            List<TBLibrary.CookieBilgisi> ckListesi = axa.Giris();

            List<Syrotec.ServiceTeklif.CookieSurregate> liste = new List<Syrotec.ServiceTeklif.CookieSurregate>();

            foreach (TBLibrary.CookieBilgisi ce in ckListesi)
            {
                Syrotec.ServiceTeklif.CookieSurregate ekle = new Syrotec.ServiceTeklif.CookieSurregate();
                ekle.name = ce.Name;
                ekle.value = ce.Value;

                liste.Add(ekle);
            }

            Syrotec.ServiceTeklif.CookiesSerregate cok = new Syrotec.ServiceTeklif.CookiesSerregate();
            cok.SirketSifre = sirket.SirketSifre;
            cok.SirketKodu = "ER";
            cok.Link = axa.yazilimVersiyonu;
            cok.Referans = string.Empty;
            cok.CookieDegerleri = liste;

            client.CookieKaydet(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, cok);

            axa.CookieKontrol();
        }
        catch
        {
        }
    }

    /// <summary>
    /// Replaces one specific district spelling with another and returns every other text unchanged.
    /// `AkMernisBitir` uses it before matching the district by name.
    /// </summary>
    private string AdresiDuzelt(string val)
    {
        string result = val;

        if (val == StringResolver.Get(-1422753519))
            result = StringResolver.Get(-1422753440);

        return result;
    }

    /// <summary>
    /// Fills the form from the `ER` query. For type 0 the full name is split on spaces: the last
    /// word becomes the surname and the rest the first name, so "A B C" gives "A B" and "C", and a
    /// single word leaves the surname empty. Province is matched by name and district by
    /// `AxaIlceKodu`. The province is assigned first because that assignment rebinds the district
    /// list the district is then chosen from.
    /// </summary>
    void AxaMernisBitir()
    {
        if (cmbTurDegisim.SelectedIndex == 0)
        {
            string[] ads;
            ads = axa.MusteriAdi.Split(' ');

            txtAdi.Text = ads.Length > 1 ? string.Join(" ", ads, 0, ads.Length - 1) : ads[0];
            txtYetkili.Text = ads.Length > 1 ? ads[ads.Length - 1] : string.Empty;
        }
        else
        {
            txtAdi.Text = axa.MusteriAdi;
        }

        txtAdres.Text = axa.pCSBMAd;

        try
        {
            Syrotec.ServiceBB.IlIlceSurregate il = AppData.Cities.Where(AxaIlArama).FirstOrDefault();
            if (il != null)
            {
                cmbIl.SelectedValue = il.IlKodu;
                Syrotec.ServiceBB.IlIlceSurregate ilce = AppData.Districts.Where(X => X.IlKodu == il.IlKodu & X.AxaIlceKodu == axa.SbmIlceKodu).FirstOrDefault();
                if (ilce != null)
                {
                    cmbIlce.SelectedValue = ilce.IlceKodu;
                }
            }
        }
        catch { }
    }

    /// <summary>
    /// Matches a province by the exact name returned in `axa.IlAdi`.
    /// </summary>
    private bool AxaIlArama(Syrotec.ServiceBB.IlIlceSurregate ilIlce)
    {
        return ilIlce.IlAdi == axa.IlAdi;
    }

    #region DİĞER ŞİRKETLER
    #region Doga
    /// <summary>
    /// Fills the form from the `tDoga` result; the parameter named `axa` hides the field of the
    /// same name. For type 0 it sets province and district, names, birth data, gender, address and
    /// marital status. It also copies the address-register codes straight into `musteri`, with no
    /// control involved, and the next save sends them. The marital status text maps to index 1, 2
    /// or 3, and any other text to 0.
    /// </summary>
    private void DogaMernisBitir(tDoga axa)
    {
        if (cmbTurDegisim.SelectedIndex == 0)
        {
            if (axa.ilKodu != null)
            {
                // Parsing to an int and back drops leading zeros, so "06" becomes "6" and matches
                // the province value format.
                var ilKod = Int32.Parse(axa.ilKodu).ToString();
                cmbIl.SelectedValue = ilKod;
                var doniserIlce = AppData.Districts.FirstOrDefault(I => I.IlKodu == ilKod && I.DogaIlceKod == axa.ilceKodu);
                if (doniserIlce != null)
                {
                    cmbIlce.SelectedValue = doniserIlce.IlceKodu;
                }
            }

            txtAdi.Text = axa.sAdi;
            txtYetkili.Text = axa.sSoyadi;

            // The birth date text is parsed with the current culture; an empty text leaves the
            // previous date.
            if (axa.sDogumTar != string.Empty)
                txtDogumTarihi.Value = DateTime.Parse(axa.sDogumTar);

            // "E" selects index 0 and any other value index 1. The `AllianzMernisBitir` and
            // `EurekoMernisBitir` paths instead test for "K", so an unknown value lands on
            // different entries there.
            cmbCinsiyet.SelectedIndex = axa.cinsiyet == "E" ? 0 : 1;

            txtAdres.Text = axa.AcikAdres;
            txtAdresKodu.Text = axa.UavtMusteriAdresKodu;

            if (axa.sMedeniHali == "EVLİ")
            {
                cmbMedeni.SelectedIndex = 1;
            }
            else if (axa.sMedeniHali == "BOŞ")
            {
                cmbMedeni.SelectedIndex = 2;
            }
            else if (axa.sMedeniHali == "DUL")
            {
                cmbMedeni.SelectedIndex = 3;
            }
            else
            {
                cmbMedeni.SelectedIndex = 0;
            }
            txtBabaAdi.Text = axa.sBabaAdi;
            txtAnaAdi.Text = axa.sAnaAdi;
            txtDogumYeri.Text = axa.sDogumYeri;


            musteri.UavtBinaKodu = axa.UavtBinaKodu;
            musteri.UavtCsbmKodu = axa.UavtCsbmKodu;
            musteri.UavtDaireKodu = axa.UavtDaireKodu;
            musteri.UavtIlceKodu = axa.UavtIlceKodu;
            musteri.UavtIlKodu = axa.UavtIlKodu;
            musteri.UavtKoyKodu = axa.UavtKoyKodu;
            musteri.UavtMahalleKodu = axa.UavtMahalleKodu;
        }
        else
        {
            txtAdi.Text = axa.sAdi;
            txtDogumTarihi.Text = axa.sDogumTar;
            txtAdres.Text = axa.AcikAdres;
            txtAdresKodu.Text = axa.UavtMusteriAdresKodu;
            // For type 1 the district lookup uses `SbmIlKodu` and `AxaIlceKodu` from the result.
            // The found entry is read without a null check.
            if (axa.SbmIlKodu != null)
            {
                var ilKod = Int32.Parse(axa.SbmIlKodu).ToString();
                cmbIl.SelectedValue = ilKod;

                var doniserIlce = AppData.Districts.FirstOrDefault(I => I.IlKodu == ilKod && I.AxaIlceKodu == axa.SbmIlceKodu);

                cmbIlce.SelectedValue = doniserIlce.IlceKodu;

            }
        }
    }
    #endregion
    #region Allianz
    /// <summary>
    /// Fills the form from the `tAllianz` result. Province and district are matched by name;
    /// `FirstOrDefault(...).IlKodu` needs a matching province and district, otherwise the call
    /// throws out of the `Invoke`d method. Type 0 also sets the surname, birth date and gender;
    /// other types set only the name and address.
    /// </summary>
    private void AllianzMernisBitir(tAllianz axa)
    {
        if (cmbTurDegisim.SelectedIndex == 0)
        {
            txtAdi.Text = axa.adi;
            txtYetkili.Text = axa.soyadi;
            txtAdres.Text = axa.adres;
            txtDogumTarihi.Text = axa.dtarihi;
            // "K" selects index 1 and anything else index 0.
            cmbCinsiyet.SelectedIndex = axa.cinsiyet == "K" ? 1 : 0;

            if (axa.ilAdi != null && axa.ilAdi != string.Empty)
            {
                var a = AppData.Cities.FirstOrDefault(I => I.IlAdi == axa.ilAdi).IlKodu;
                cmbIl.SelectedValue = a;
                var b = AppData.Districts.FirstOrDefault(I => I.IlKodu == a && I.IlceAdi == axa.ilceAdi).IlceKodu;
                cmbIlce.SelectedValue = b;
            }
        }
        else
        {
            txtAdi.Text = axa.adi;
            txtAdres.Text = axa.adres;
            if (axa.ilAdi != null && axa.ilAdi != string.Empty)
            {
                var a = AppData.Cities.FirstOrDefault(I => I.IlAdi == axa.ilAdi).IlKodu;
                cmbIl.SelectedValue = a;
                var b = AppData.Districts.FirstOrDefault(I => I.IlKodu == a && I.IlceAdi == axa.ilceAdi).IlceKodu;
                cmbIlce.SelectedValue = b;
            }
        }
    }
    #endregion
    #region Eureko
    /// <summary>
    /// Fills the form from the `EurekoTransfer` result. Province comes from the numeric `IlKodu`,
    /// with leading zeros removed by the int round trip. District comes from the `EurekoIlce`
    /// mapping within that province. For type 0 the two name fields go to the two name boxes.
    /// </summary>
    private void EurekoMernisBitir(TransferLibrary.EurekoTransfer axa)
    {
        if (cmbTurDegisim.SelectedIndex == 0)
        {
            txtAdi.Text = axa.AdiUnvan;
            txtYetkili.Text = axa.AdSoyadUnvan;
            txtAdres.Text = axa.AcikAdres;
            txtDogumTarihi.Text = axa.DogumTarihi;
            cmbCinsiyet.SelectedIndex = axa.Cinsiyet == "K" ? 1 : 0;

            if (axa.IlKodu != null)
            {
                var a = Int32.Parse(axa.IlKodu).ToString();
                cmbIl.SelectedValue = a;
                var b = AppData.Districts.FirstOrDefault(I => I.IlKodu == a && I.EurekoIlce == axa.IlceKodu).IlceKodu;
                cmbIlce.SelectedValue = b;
            }
        }
        else
        {
            txtAdi.Text = axa.AdSoyadUnvan;
            txtAdres.Text = axa.AcikAdres;

            txtDogumTarihi.Text = axa.DogumTarihi;
            if (axa.IlKodu != null)
            {
                var a = Int32.Parse(axa.IlKodu).ToString();
                cmbIl.SelectedValue = a;
                var b = AppData.Districts.FirstOrDefault(I => I.IlKodu == a && I.EurekoIlce == axa.IlceKodu).IlceKodu;
                cmbIlce.SelectedValue = b;
            }
        }
    }
    #endregion
    #region Koru
    /// <summary>
    /// Fills the form from the `tKoru` result. For type 0 it mirrors `DogaMernisBitir`: names,
    /// birth data, gender, province, district through `KoruIlce`, address, marital-status mapping,
    /// and address-register codes copied into `musteri`. For other types only the name, birth date,
    /// province, district and address are set; a missing district selects the default value.
    /// </summary>
    private void KoruMernisBitir(tKoru axa)
    {
        if (cmbTurDegisim.SelectedIndex == 0)
        {
            txtAdi.Text = axa.sAdi;
            txtYetkili.Text = axa.sSoyadi;
            txtDogumTarihi.Text = axa.sDogumTar;
            cmbCinsiyet.SelectedIndex = axa.cinsiyet == "E" ? 0 : 1;

            if (axa.SbmIlKodu != null)
            {
                var il = Int32.Parse(axa.SbmIlKodu).ToString();

                cmbIl.SelectedValue = il;

                var currentIlce = AppData.Districts.FirstOrDefault(I => I.IlKodu == il && I.KoruIlce == axa.SbmIlceKodu);
                if (currentIlce != null)
                {
                    var soriginalIlceKodu = currentIlce.IlceKodu;

                    cmbIlce.SelectedValue = soriginalIlceKodu;

                }

            }

            txtAdres.Text = axa.AcikAdres;
            txtAdresKodu.Text = axa.UavtAdresKodu;
            if (axa.sMedeniHali == "EVLİ")
            {
                cmbMedeni.SelectedIndex = 1;
            }
            else if (axa.sMedeniHali == "BOŞ")
            {
                cmbMedeni.SelectedIndex = 2;
            }
            else if (axa.sMedeniHali == "DUL")
            {
                cmbMedeni.SelectedIndex = 3;
            }
            else
            {
                cmbMedeni.SelectedIndex = 0;
            }
            txtBabaAdi.Text = axa.sBabaAdi;
            txtAnaAdi.Text = axa.sAnaAdi;
            txtDogumYeri.Text = axa.sDogumYeri;
            musteri.UavtBinaKodu = axa.UavtBinaKodu;
            musteri.UavtCsbmKodu = axa.UavtCsbmKodu;
            musteri.UavtDaireKodu = axa.UavtDaireKodu;
            musteri.UavtIlceKodu = axa.UavtIlceKodu;
            musteri.UavtIlKodu = axa.UavtIlKodu;
            musteri.UavtKoyKodu = axa.UavtKoyKodu;
            musteri.UavtMahalleKodu = axa.UavtMahalleKodu;
        }
        else
        {
            txtAdi.Text = axa.sAdi;
            txtDogumTarihi.Text = axa.sDogumTar;
            if (axa.SbmIlKodu != null)
            {
                var il = Int32.Parse(axa.SbmIlKodu).ToString();

                cmbIl.SelectedValue = il;

                var soriginalIlceKodu = AppData.Districts.Where(I => I.IlKodu == il && I.KoruIlce == axa.SbmIlceKodu).Select(I => I.IlceKodu).FirstOrDefault();

                cmbIlce.SelectedValue = soriginalIlceKodu;

            }

            txtAdres.Text = axa.AcikAdres;
            txtAdresKodu.Text = axa.UavtAdresKodu;
        }
    }
    #endregion
    #region Mapfre
    /// <summary>
    /// Fills the form from the `tMapfre` result. For both types, an 8-character birth date in
    /// YYYYMMDD form is rearranged to DD.MM.YYYY before parsing, so "YYYYMMDD" becomes
    /// "DD.MM.YYYY". Any other length leaves the date untouched. Province comes from `IlKodu`
    /// without leading zeros, and district from the `MapfreIlceKodu` mapping.
    /// </summary>
    private void MapfreMernisBitir(tMapfre axa)
    {
        if (cmbTurDegisim.SelectedIndex == 0)
        {
            txtAdi.Text = axa.AdiUnvan;
            txtYetkili.Text = axa.AdSoyadUnvan;
            txtAdres.Text = axa.AcikAdres;

            if (axa.DogumTarihi != null)
            {
                if (axa.DogumTarihi.Length == 8)
                {
                    string tarih = axa.DogumTarihi.Substring(6, 2) + ".";
                    tarih += axa.DogumTarihi.Substring(4, 2) + ".";
                    tarih += axa.DogumTarihi.Substring(0, 4);
                    DateTime dt = DateTime.Parse(tarih);
                    txtDogumTarihi.Value = dt;
                }
            }

            cmbCinsiyet.SelectedIndex = axa.Cinsiyet == "E" ? 0 : 1;

            if (axa.IlKodu != null)
            {
                var a = Int32.Parse(axa.IlKodu).ToString();
                cmbIl.SelectedValue = a;
                var b = AppData.Districts.FirstOrDefault(I => I.IlKodu == a && I.MapfreIlceKodu == axa.IlceKodu).IlceKodu;
                cmbIlce.SelectedValue = b;
            }
        }
        else
        {
            txtAdi.Text = axa.AdiUnvan;
            txtAdres.Text = axa.AcikAdres;

            if (axa.DogumTarihi != null)
            {
                if (axa.DogumTarihi.Length == 8)
                {
                    string tarih = axa.DogumTarihi.Substring(6, 2) + ".";
                    tarih += axa.DogumTarihi.Substring(4, 2) + ".";
                    tarih += axa.DogumTarihi.Substring(0, 4);
                    DateTime dt = DateTime.Parse(tarih);
                    txtDogumTarihi.Value = dt;
                }

            }
            if (axa.IlKodu != null)
            {
                var a = Int32.Parse(axa.IlKodu).ToString();
                cmbIl.SelectedValue = a;
                var b = AppData.Districts.FirstOrDefault(I => I.IlKodu == a && I.MapfreIlceKodu == axa.IlceKodu).IlceKodu;
                cmbIlce.SelectedValue = b;
            }

        }
    }
    #endregion
    #region Ak
    /// <summary>
    /// Fills the form from the `AkTransfer` result, which has no separate province or district
    /// fields. The province is taken as the last word of the address, and the district as the word
    /// before it, passed through `AdresiDuzelt`. For an address ending in "... X Y" where Y is a
    /// known province name, Y selects the province and X is looked up as its district. With no
    /// match, both dropdowns are given empty values.
    /// </summary>
    private void AkMernisBitir(TransferLibrary.AkTransfer axa)
    {
        if (cmbTurDegisim.SelectedIndex == 0)
        {
            txtAdi.Text = axa.mustAdi;
            txtYetkili.Text = axa.mustSoyadi;
            txtAdres.Text = axa.adres;
            txtDogumTarihi.Text = axa.dTarihi;


            #region il - ilçe
            try
            {
                var adSoyad = axa.adres.Split(' ');
                var length = adSoyad.Count();
                var isimVeri = string.Empty;
                var il = string.Empty;
                var ilceAdi = string.Empty;
                // A one-word address that matches a province makes `length - 2` equal -1; the
                // indexing then throws into the surrounding catch and the province is not set.
                Syrotec.ServiceBB.IlIlceSurregate isim = AppData.Cities.FirstOrDefault(X => X.IlAdi == adSoyad[length - 1]);
                if (isim != null)
                {
                    isimVeri = isim.IlKodu;
                    ilceAdi = AdresiDuzelt(adSoyad[length - 2]);
                    Syrotec.ServiceBB.IlIlceSurregate ilceVeri = AppData.Districts.FirstOrDefault(X => X.IlKodu == isimVeri && X.IlceAdi == ilceAdi);
                    if (ilceVeri != null)
                    {
                        il = ilceVeri.IlceKodu;
                    }
                }
                cmbIl.SelectedValue = isimVeri;
                cmbIlce.SelectedValue = il;
            }
            catch { }
            #endregion

        }
        else
        {
            txtAdi.Text = axa.mustAdi;
            txtAdres.Text = axa.adres;
            txtDogumTarihi.Text = axa.dTarihi;

            #region il - ilçe
            try
            {
                var adSoyad = axa.adres.Split(' ');
                var length = adSoyad.Count();
                var isimVeri = string.Empty;
                var il = string.Empty;
                var ilceAdi = string.Empty;
                Syrotec.ServiceBB.IlIlceSurregate isim = AppData.Cities.FirstOrDefault(X => X.IlAdi == adSoyad[length - 1]);
                if (isim != null)
                {
                    isimVeri = isim.IlKodu;
                    ilceAdi = AdresiDuzelt(adSoyad[length - 2]);
                    Syrotec.ServiceBB.IlIlceSurregate ilceVeri = AppData.Districts.FirstOrDefault(X => X.IlKodu == isimVeri && X.IlceAdi == ilceAdi);
                    if (ilceVeri != null)
                    {
                        il = ilceVeri.IlceKodu;
                    }
                }
                cmbIl.SelectedValue = isimVeri;
                cmbIlce.SelectedValue = il;
            }
            catch { }
            #endregion
        }
    }
    #endregion
    #endregion
    /// <summary>
    /// Hides the waiting bar and requests an abort of the lookup thread, but only once
    /// `anaKapanabilir` is true. It is reached through `Invoke` from the thread's last step, so the
    /// thread is then blocked inside that `Invoke`.
    /// </summary>
    private void MernisBitir()
    {
        if (anaKapanabilir)
        {
            waitingBar1.StopWaiting();
            waitingBar1.Visible = false;
            if (mernisThread != null)
                mernisThread.Abort();
        }
    }

    //Police Detay Açıldı
    private void btPoliceAc_Click(object sender, EventArgs e)
    {
        // Opens the policy editor for the policy in the current row, looked up by `PolId` in the
        // summary list. After the dialog closes, `IsLoading` decides whether the whole customer
        // card is reloaded. Without a current row, the parse throws and the catch ignores the
        // click.
        try
        {
            int polid = int.Parse(gridPoliceler.CurrentRow.Cells["PolId"].Value.ToString());
            PolicyForm policyForm = new PolicyForm();
            policyForm.Policy = analiz.PoliceListesi.Where(pol => pol.PolId == polid).FirstOrDefault();
            policyForm.ShowDialog(this);

            if (policyForm.IsLoading)
            {
                LoadCustomerCard();
            }
        }
        catch { }
    }

    /// <summary>
    /// Selects the offers tab, but only when the offer count label is not "0".
    /// </summary>
    private void rbYenile_Click(object sender, EventArgs e)
    {
        if (lblTeklifListesi.Text != "0")
            rcnGorunum.SelectedPage = sekmeTeklifler;
    }
    /// <summary>
    /// Selects the policies tab when the policy count label is not "0".
    /// </summary>
    private void rbTeklifAc_Click(object sender, EventArgs e)
    {
        if (lblPoliceListesi.Text != "0")
            rcnGorunum.SelectedPage = sekmePoliceler;
    }

    /// <summary>
    /// Selects the collections tab when the collection count label is not "0".
    /// </summary>
    private void btHasarAc_Click(object sender, EventArgs e)
    {
        if (lblTahsilat.Text != "0")
            rcnGorunum.SelectedPage = sekmeTahsilatlar;
    }

    /// <summary>
    /// Selects the claims tab when the claim count label is not "0".
    /// </summary>
    private void btTahsilatAc_Click(object sender, EventArgs e)
    {
        if (lblHasar.Text != "0")
            rcnGorunum.SelectedPage = sekmeHasarlar;
    }

    /// <summary>
    /// Styles summary cells: a single gray top border, right-aligned text with 2 pixels of right
    /// padding, and dark red text for one resolved column name.
    /// </summary>
    private void gridOzet_CellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
    {
        if (e.CellElement is Telerik.WinControls.UI.GridSummaryCellElement)
        {
            e.CellElement.DrawBorder = true;
            e.CellElement.BorderBoxStyle = Telerik.WinControls.BorderBoxStyle.FourBorders;
            e.CellElement.BorderLeftWidth = 0f;
            e.CellElement.BorderRightWidth = 0f;
            e.CellElement.BorderBottomWidth = 0f;
            e.CellElement.BorderTopWidth = 1f;
            e.CellElement.BorderTopColor = Color.DimGray;
            e.CellElement.TextAlignment = ContentAlignment.MiddleRight;
            e.CellElement.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            if (e.CellElement.ColumnInfo.Name == StringResolver.Get(-1422769926))
            {
                e.CellElement.ForeColor = Color.FromArgb(192, 0, 0);
            }
        }
    }

    /// <summary>
    /// Header rows get an 8-point font, a filled background and black text. Data rows reset their
    /// local fill, back colour and text colour so recycled rows return to the theme, and keep the
    /// same font. Every row is fixed at 21 pixels high.
    /// </summary>
    private void gridKKartlari_RowFormatting(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is Telerik.WinControls.UI.GridTableHeaderRowElement)
        {
            Font headerFont = new Font(new FontFamily("Segoe UI"), 8);

            e.RowElement.DrawFill = true;
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;

            e.RowElement.Font = headerFont;
        }
        else
        {
            Font headerFont = new Font(new FontFamily("Segoe UI"), 8);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);

            e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.Font = headerFont;
        }
        e.RowElement.RowInfo.Height = 21;

    }

    /// <summary>
    /// Same styling as the card grid, applied to the persons grid.
    /// </summary>
    private void gridKisiler_RowFormatting(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is Telerik.WinControls.UI.GridTableHeaderRowElement)
        {
            Font headerFont = new Font(new FontFamily("Segoe UI"), 8);
            e.RowElement.DrawFill = true;
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;

            e.RowElement.Font = headerFont;
        }
        else
        {
            Font headerFont = new Font(new FontFamily("Segoe UI"), 8);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);

            e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.Font = headerFont;
        }
        e.RowElement.RowInfo.Height = 21;
    }

    /// <summary>
    /// Same header and data-row styling, using `RowResetValues` for data rows.
    /// </summary>
    private void gridDiger_RowFormatting(object sender, RowFormattingEventArgs e)
    {
        Font headerFont = new Font(new FontFamily("Segoe UI"), 8);

        if (e.RowElement is Telerik.WinControls.UI.GridTableHeaderRowElement)
        {

            e.RowElement.DrawFill = true;
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;

            e.RowElement.Font = headerFont;
        }
        else
        {
            RowResetValues(e);
            e.RowElement.Font = headerFont;
        }
        e.RowElement.RowInfo.Height = 21;
    }

    /// <summary>
    /// Clears the local fill, back colour and fore colour values so a reused row element falls back
    /// to the theme.
    /// </summary>
    private void RowResetValues(RowFormattingEventArgs rowValue)
    {
        rowValue.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
        rowValue.RowElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
        rowValue.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
        rowValue.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
    }

    /// <summary>
    /// Same styling for the offers grid; it matches `RowFormatting`.
    /// </summary>
    private void gridTeklifler_RowFormatting(object sender, RowFormattingEventArgs e)
    {
        Font headerFont = new Font(new FontFamily("Segoe UI"), 8);

        if (e.RowElement is Telerik.WinControls.UI.GridTableHeaderRowElement)
        {
            e.RowElement.DrawFill = true;
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;

            e.RowElement.Font = headerFont;
        }
        else
        {
            RowResetValues(e);
            e.RowElement.Font = headerFont;
        }
        e.RowElement.RowInfo.Height = 21;
    }

    /// <summary>
    /// Hides and stops the waiting bar. It neither touches the lookup thread nor resets
    /// `anaKapanabilir`.
    /// </summary>
    private void radButton1_Click(object sender, EventArgs e)
    {
        waitingBar1.Visible = false;
        waitingBar1.StopWaiting();
    }

    /// <summary>
    /// Type 1 switches the labels to their alternate texts and binds the sector list. It moves the
    /// list up into the space left by the hidden father and mother name, gender and marital-status
    /// controls. Every other type restores the labels, the profession list, the lower position and
    /// those controls. Both branches rebind `cmbMeslek`, which resets its selection to the first
    /// entry.
    /// </summary>
    private void cmbTurDegisim_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
    {
        if (cmbTurDegisim.SelectedIndex == 1)
        {
            lblHesapKategorisi.Text = StringResolver.Get(-1422751528);
            lblYetkili.Text = StringResolver.Get(-1422753411);
            lblDogumTarihi.Text = StringResolver.Get(-1422753461);
            lblMeslek.Text = StringResolver.Get(-1422753358);

            IstersenKurum();

            lblMeslek.Top = 67;
            cmbMeslek.Top = 65;
            lblBabaAdi.Visible = false;
            txtBabaAdi.Visible = false;
            txtAnaAdi.Visible = false;
            lblCinsiyet.Visible = false;
            cmbCinsiyet.Visible = false;
            cmbMedeni.Visible = false;
        }
        else
        {
            lblHesapKategorisi.Text = StringResolver.Get(-1422751425);
            lblYetkili.Text = StringResolver.Get(-1422743798);
            lblDogumTarihi.Text = StringResolver.Get(-1422753407);
            lblMeslek.Text = StringResolver.Get(-1422753312);

            IstersenKimlik();

            lblMeslek.Top = 120;
            cmbMeslek.Top = 117;
            lblBabaAdi.Visible = true;
            txtBabaAdi.Visible = true;
            txtAnaAdi.Visible = true;
            lblCinsiyet.Visible = true;
            cmbCinsiyet.Visible = true;
            cmbMedeni.Visible = true;
        }
    }

    /// <summary>
    /// Delegates to the shared `RowFormatting`.
    /// </summary>
    private void gridPolice_RowFormatting(object sender, RowFormattingEventArgs e)
    {
        RowFormatting(sender, e);
    }
    /// <summary>
    /// Shared header and data-row styling, with an 8-point font and 21-pixel rows, used by the
    /// policy and collection grids.
    /// </summary>
    private void RowFormatting(object sender, RowFormattingEventArgs e)
    {
        Font headerFont = new Font(new FontFamily("Segoe UI"), 8);

        if (e.RowElement is Telerik.WinControls.UI.GridTableHeaderRowElement)
        {
            e.RowElement.DrawFill = true;
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;

            e.RowElement.Font = headerFont;
        }
        else
        {
            RowResetValues(e);

            e.RowElement.Font = headerFont;
        }
        e.RowElement.RowInfo.Height = 21;
    }

    /// <summary>
    /// Delegates to the shared `RowFormatting`.
    /// </summary>
    private void gridTahsilatlar_RowFormatting(object sender, RowFormattingEventArgs e)
    {
        RowFormatting(sender, e);
    }

    /// <summary>
    /// For a saved customer, opens the person editor. A saved person is added to the local list and
    /// the grid before it is sent to the service. The completion handler is empty, so the grid
    /// shows the person whatever the server answers.
    /// </summary>
    private void rbKisiEkle_Click(object sender, EventArgs e)
    {
        if (musteri.MusID == 0)
        {
            UyariVer(UyariDikkat, StringResolver.Get(-1422752860));
            return;
        }

        PersonEntryForm frm = new PersonEntryForm();
        frm.IsNewRecord = true;
        frm.CustomerId = musteri.MusID;
        frm.ShowDialog();

        if (frm.IsSaved)
        {
            analiz.KisiListesi.Add(frm.Person);
            grdKisiler.DataSource = null;
            grdKisiler.DataSource = analiz.KisiListesi;

            //Servis Başlat
            TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient(PoliceBaglantiAdi, AppData.PoliceEndpoint);
            client.KisiEkleCompleted += new EventHandler<TransferLibrary.ServicePolice.KisiEkleCompletedEventArgs>(client_KisiEkleCompleted);
            client.KisiEkleAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, frm.Person);
        }
    }

    void client_KisiEkleCompleted(object sender, TransferLibrary.ServicePolice.KisiEkleCompletedEventArgs e)
    {
    }

    /// <summary>
    /// Deletes the current person by `KisiId` after confirmation. The row is removed only when the
    /// service answers true.
    /// </summary>
    private void radButton10_Click(object sender, EventArgs e)
    {
        if (grdKisiler.CurrentRow == null)
        {
            MessageBox.Show("Silinecek Kayıt Seçili Değil");
            return;
        }

        if (MessageBox.Show("Kaydı Silerseniz Kimliğinizle Gerçekleştirilen Tüm Kişi İşlemleri Silinecektir.", "Dikkat", MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.OK)
        {
            int kisiId = int.Parse(grdKisiler.CurrentRow.Cells["KisiId"].Value.ToString());
            //Servis Başlat
            TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient(PoliceBaglantiAdi, AppData.PoliceEndpoint);
            client.KisiSilCompleted += new EventHandler<TransferLibrary.ServicePolice.KisiSilCompletedEventArgs>(client_KisiSilCompleted);
            client.KisiSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, kisiId);

        }
    }

    void client_KisiSilCompleted(object sender, TransferLibrary.ServicePolice.KisiSilCompletedEventArgs e)
    {
        // Removes whichever row is current when the answer arrives.
        if (e.Result && grdKisiler.CurrentRow != null)
        {
            grdKisiler.Rows.Remove(grdKisiler.CurrentRow);
        }
    }

    /// <summary>
    /// Deletes the current meeting by `GorusmeId` after confirmation. As with persons, the grid row
    /// goes only on a true answer.
    /// </summary>
    private void rbSil_Click(object sender, EventArgs e)
    {
        if (gridConn.CurrentRow == null)
        {
            MessageBox.Show("Silinecek Görüşme Seçili Değil");
            return;
        }

        if (MessageBox.Show("Kaydı Silerseniz Kimliğinizle Gerçekleştirilen Tüm Görüşme İşlemleri Silinecektir.", "Dikkat", MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.OK)
        {
            int gorusmeid = int.Parse(gridConn.CurrentRow.Cells["GorusmeId"].Value.ToString());
            //Servis Başlat
            TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient(PoliceBaglantiAdi, AppData.PoliceEndpoint);
            client.GorusmeSilCompleted += new EventHandler<TransferLibrary.ServicePolice.GorusmeSilCompletedEventArgs>(client_GorusmeSilCompleted);
            client.GorusmeSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, gorusmeid);
        }
    }

    void client_GorusmeSilCompleted(object sender, TransferLibrary.ServicePolice.GorusmeSilCompletedEventArgs e)
    {
        if (e.Result && gridConn.CurrentRow != null)
        {
            gridConn.Rows.Remove(gridConn.CurrentRow);
        }
    }

    /// <summary>
    /// Shows a status popup modally and disables the form until `uyari_FormClosed` re-enables it.
    /// The popup is centred horizontally over the form: a 300-pixel popup over an 800-pixel form at
    /// left 100 is placed at left 350. Its top is left to the popup.
    /// </summary>
    private void UyariVer(int tip, string mesaj)
    {
        this.Enabled = false;

        TimedPopupForm o = new TimedPopupForm();

        o.FormClosed += new FormClosedEventHandler(uyari_FormClosed);
        o.ApplyStatus(tip, mesaj);

        o.Left = this.Left + ((this.Width - o.Width) / 2);

        o.ShowDialog();
    }

    void uyari_FormClosed(object sender, FormClosedEventArgs e)
    {
        this.Enabled = true;
    }

    /// <summary>
    /// Deletes the current card by `KrediKartId` after confirmation, removing the row on a true
    /// answer.
    /// </summary>
    private void rbKrediKartiSil_Click(object sender, EventArgs e)
    {
        if (grdKKartlari.CurrentRow == null)
        {
            MessageBox.Show("Silinecek Kart Seçili Değil");
            return;
        }

        if (MessageBox.Show("Kaydı Silerseniz Tüm Kart Bilgileri Silinecektir.", "Dikkat", MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.OK)
        {
            int kkId = int.Parse(grdKKartlari.CurrentRow.Cells["KrediKartId"].Value.ToString());

            TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient(PoliceBaglantiAdi, AppData.PoliceEndpoint);
            client.KrediKartSilCompleted += new EventHandler<TransferLibrary.ServicePolice.KrediKartSilCompletedEventArgs>(client_KrediKartSilCompleted);
            client.KrediKartSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, kkId);
        }
    }

    void client_KrediKartSilCompleted(object sender, TransferLibrary.ServicePolice.KrediKartSilCompletedEventArgs e)
    {
        if (e.Result && grdKKartlari.CurrentRow != null)
        {
            grdKKartlari.Rows.Remove(grdKKartlari.CurrentRow);
        }
    }

    /// <summary>
    /// Opens the card editor 235 pixels right of and 387 pixels below the form's corner. A
    /// confirmed card is sent to the service first, and only then are its number and security code
    /// decrypted locally, its expiry text built and its number grouped into four blocks of four for
    /// display. The card is then appended to the summary list, created if empty, and the grid is
    /// rebound.
    /// </summary>
    private void rbKrediKartiGir_Click(object sender, EventArgs e)
    {

        try
        {
            CardEntryForm o = new CardEntryForm();
            o.CustomerId = musteri.MusID;
            o.Left = this.Left + 50 + 185;
            o.Top = this.Top + 345 + 42;

            o.ShowDialog();

            if (o.IsConfirmed)
            {
                TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient(PoliceBaglantiAdi, AppData.PoliceEndpoint);
                client.KrediKartEkleCompleted += new EventHandler<TransferLibrary.ServicePolice.KrediKartEkleCompletedEventArgs>(client_KrediKartEkleCompleted);
                client.KrediKartEkleAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, o.CardInfo);

                o.CardInfo.KartNo = AppData.Decrypt(o.CardInfo.KartNo, AppData.EncodedDefaultSetting);
                o.CardInfo.cv2 = AppData.Decrypt(o.CardInfo.cv2, AppData.EncodedDefaultSetting);

                o.CardInfo.SKGv = o.CardInfo.sonKullanmaAy.ToString() + "/" + o.CardInfo.sonKullanmaYil.ToString();
                o.CardInfo.KartNo = o.CardInfo.KartNo.Substring(0, 4) + " " + o.CardInfo.KartNo.Substring(4, 4) + " " + o.CardInfo.KartNo.Substring(8, 4) + " " + o.CardInfo.KartNo.Substring(12, 4);

                if (analiz.KKListesi == null) analiz.KKListesi = new List<TransferLibrary.ServicePolice.PoliceKrediKartiSurregate>();

                analiz.KKListesi.Add(o.CardInfo);

                grdKKartlari.DataSource = null;
                grdKKartlari.DataSource = analiz.KKListesi;
            }
        }
        catch { }
    }

    /// <summary>
    /// The returned count is only kept in a local.
    /// </summary>
    void client_KrediKartEkleCompleted(object sender, TransferLibrary.ServicePolice.KrediKartEkleCompletedEventArgs e)
    {
        int cntekli = e.Result;
    }

    /// <summary>
    /// Finds the selected card through `KartArama`, opens it in the editor and, on confirmation,
    /// sends it with the same add call used for new cards. It then reformats the same object for
    /// display and rebinds the grid. The editor receives the card in the grouped, already-decrypted
    /// form shown in the grid.
    /// </summary>
    private void rbKrediKartiDuzenle_Click(object sender, EventArgs e)
    {
        CardEntryForm o = new CardEntryForm();
        o.CustomerId = musteri.MusID;
        o.CardInfo = analiz.KKListesi.Find(KartArama);
        o.Left = this.Left + 50 + 185;
        o.Top = this.Top + 345 + 42;

        o.ShowDialog();

        if (o.IsConfirmed)
        {
            TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient(PoliceBaglantiAdi, AppData.PoliceEndpoint);
            client.KrediKartEkleCompleted += new EventHandler<TransferLibrary.ServicePolice.KrediKartEkleCompletedEventArgs>(client_KrediKartEkleCompleted);
            client.KrediKartEkleAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, o.CardInfo);

            o.CardInfo.KartNo = AppData.Decrypt(o.CardInfo.KartNo, AppData.EncodedDefaultSetting);
            o.CardInfo.cv2 = AppData.Decrypt(o.CardInfo.cv2, AppData.EncodedDefaultSetting);

            o.CardInfo.SKGv = o.CardInfo.sonKullanmaAy.ToString() + "/" + o.CardInfo.sonKullanmaYil.ToString();
            o.CardInfo.KartNo = o.CardInfo.KartNo.Substring(0, 4) + " " + o.CardInfo.KartNo.Substring(4, 4) + " " + o.CardInfo.KartNo.Substring(8, 4) + " " + o.CardInfo.KartNo.Substring(12, 4);

            grdKKartlari.DataSource = null;
            grdKKartlari.DataSource = analiz.KKListesi;
        }
    }

    /// <summary>
    /// After confirmation, asks the service to delete the shown customer by `MusID`.
    /// </summary>
    private void btSilMusteri_Click(object sender, EventArgs e)
    {
        try
        {
            if (MessageBox.Show("Müşteriyi Silmek İstediğinize Emin Misiniz?", "Eminmisiniz ?", MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.OK)
            {
                TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient(PoliceBaglantiAdi, AppData.PoliceEndpoint);
                client.MusteriSilCompleted += new EventHandler<TransferLibrary.ServicePolice.MusteriSilCompletedEventArgs>(client_MusteriSilCompleted);
                client.MusteriSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, musteri.MusID);
            }
        }
        catch { }
    }

    void client_MusteriSilCompleted(object sender, TransferLibrary.ServicePolice.MusteriSilCompletedEventArgs e)
    {
        // A result of 1 means success and resets the form to a blank new customer through the New
        // button. Any other value shows a warning.
        if (e.Result == 1)
        {
            btYeni.PerformClick();
        }
        else
        {
            UyariVer(UyariDikkat, "Müşteri Silinirken Hata Oluştu");
        }
    }

    /// <summary>
    /// The company label is visible only while the main address tab is selected.
    /// </summary>
    void TabTipiDegisti(object sender, EventArgs e)
    {
        lblSirket.Visible = rpvAdresler.SelectedPage == sekmeAdres;
    }

    /// <summary>
    /// Disposes the designer components before the base form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Predicate used to count renewal entries that belong to the shown customer.
    /// </summary>
    bool MusteriVarMi(TransferLibrary.ServicePolice.PoliceSurrogate h)
    {
        return h.MusID == musteri.MusID;
    }

    /// <summary>
    /// Predicate used by `IlCeListesiDoldur`. It compares district province codes with the selected
    /// province as text, so it needs a non-null selection, which the caller checks.
    /// </summary>
    bool IlceArama(Syrotec.ServiceBB.IlIlceSurregate h)
    {
        return h.IlKodu == cmbIl.SelectedValue.ToString();
    }

    /// <summary>
    /// Predicate used by `rbKrediKartiDuzenle_Click`. It compares each card's display-formatted
    /// number with a resolved column of the current grid row, so it needs a current row.
    /// </summary>
    bool KartArama(TransferLibrary.ServicePolice.PoliceKrediKartiSurregate h)
    {
        return h.KartNo == grdKKartlari.CurrentRow.Cells[StringResolver.Get(-1422761794)].Value.ToString();
    }
}
