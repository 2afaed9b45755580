/*
 * Manages external firms and the insurance companies linked to each one, working through
 * asynchronous service clients whose completion handlers fill the form's lists. Form_Load sends
 * four requests. Their handlers fill tumSirketler, hesapPlanlari, the commission combo and
 * disFirmalar. Binding the firm list leads to FirmaGoster, which binds that firm's sirketler to
 * the company list and calls SirketGoster to fill the detail panel. The Add, Edit, Save and Cancel
 * buttons switch enablement and the yeniSirket flag. lblTHsSirketKodu's text also marks the mode:
 * it holds a fixed resolved string for a new company, or the numeric id of a saved one. Every add,
 * update, delete or move ends by calling DisFirmaListesiAl, which reloads and rebinds everything.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.XPath;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using System.ServiceModel;
using Syrotec.ServiceTeklif;
using Syrotec.ServicePersonel;
using TransferLibrary.ServicePolice;

using ZXing;


#endregion

public sealed partial class AgencyCompanyForm : ShapedForm
{
    /// <summary>
    /// Reapplied to the firm list after each reload. It starts at 0, which selects the first firm
    /// in id order.
    /// </summary>
    int firmaIndex;
    /// <summary>
    /// Company-list row captured before editing or adding. FirmaGoster reapplies it after a rebind
    /// so the same row stays selected.
    /// </summary>
    int sirketIndex;
    /// <summary>
    /// Set to true only after an update call reports success. It is public so code that holds the
    /// form can read it.
    /// </summary>
    public bool CompanySaved;
    /// <summary>
    /// Id of the firm on screen. NewFirmButton sets it to -1, and a saved firm has a positive id.
    /// Edit, delete, rcbDiger and the commission combo all test for a value above 0.
    /// </summary>
    int disFirmaId;
    /// <summary>
    /// True from AddButton until a save or cancel. While it is set, SirketGoster only prefills the
    /// name and looks up the code in tumSirketler, instead of loading a saved record.
    /// </summary>
    bool yeniSirket;
    /// <summary>
    /// Code of the company being edited or added. SirketGoster or AddButton sets it, and SirketEkle
    /// and SirketGuncelle write it into the record they send.
    /// </summary>
    string sirketKodu = string.Empty;

    /// <summary>
    /// Dış firma listesi
    /// </summary>
	List<DisFirmaSurregate> disFirmalar = new List<DisFirmaSurregate>();

    /// <summary>
    /// Seçili dış firmaya bağlı şirketler
    /// </summary>
	List<SirketlerSurragate> sirketler = new List<SirketlerSurragate>();

    /// <summary>
    /// Tüm acente şirketleri listesi
    /// </summary>
	List<SirketlerSurragate> tumSirketler = new List<SirketlerSurragate>();

    /// <summary>
    /// Tüm hesap planları
    /// </summary>
	List<HesapPlaniSurregate> hesapPlanlari = new List<HesapPlaniSurregate>();

    /// <summary>
    /// Tüm personeller
    /// </summary>
	List<SirketPersonelSurregate> personeller = new List<SirketPersonelSurregate>();

    public AgencyCompanyForm()
	{
		// Only builds the controls. All data arrives later through the requests started in
		// Form_Load.
		InitializeComponent();
	}

    /// <summary>
    /// Form Load
    /// </summary>
	void Form_Load(object sender, EventArgs e)
	{
		// The four calls return at once, and their completions can arrive in any order.
		// SirketGoster looks accounts up in hesapPlanlari, so the first company shown gets account
		// codes only if the plans have already arrived.
		SirketListesiAl();
		KomisyonPaketAl();
		HesapPlaniAl();
		DisFirmaListesiAl();
	}

    /// <summary>
    /// Acente şirketlerini bulur
    /// </summary>
	void SirketListesiAl()
	{
        // A fresh client is made for each request: its endpoint configuration name is a resolved
        // string and its address comes from AppData. Because the client is fresh, handlers never
        // pile up on a shared client.
        TeklifServiceClient myClient = new TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
		myClient.SirketListesiAlCompleted += new EventHandler<SirketListesiAlCompletedEventArgs>(myClient_SirketListesiAlCompleted);
        // Sends the current user's credentials. The reply lands in tumSirketler through the
        // handler below.
        myClient.SirketListesiAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
	}

    /// <summary>
    /// Acente şirket listesini almayı tamamlar
    /// </summary>
    void myClient_SirketListesiAlCompleted(object sender, SirketListesiAlCompletedEventArgs e)
    {
        // Replaces the whole list. AddButton uses it as the pick list for a new company, and
        // SirketGoster uses it to find the chosen company's code in add mode.
        tumSirketler = e.Result;
    }

    /// <summary>
    /// Dış firma listesini doldurur
    /// </summary>
	void DisFirmaListesiAl()
	{
        TeklifServiceClient myClient = new TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
		// This method is the single refresh path. It is called again after each firm save, company
		// add, update, delete and move.
		myClient.DisFirmaListesiCompleted += new EventHandler<DisFirmaListesiCompletedEventArgs>(this.myClient_DisFirmaListesiCompleted);
        myClient.DisFirmaListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
    }

    /// <summary>
    /// Dış firma listesi completed
    /// </summary>
    void myClient_DisFirmaListesiCompleted(object sender, DisFirmaListesiCompletedEventArgs e)
    {
        // Reading e.Result rethrows a failed call's error. The empty catch then leaves the lists
        // as they were.
        try
        {
            disFirmalar = e.Result;
            // Clearing the binding first makes the list rebind to the new sequence instead of
            // keeping the old items.
            rlstFirmalar.DataSource = null;
            // Sorted by firm id. The combo below uses the same order, so positions in the two
            // controls match.
            rlstFirmalar.DataSource = disFirmalar.OrderBy(p => p.DisFirmaId);
            // FirmaGoster parses SelectedValue as an int and compares it with DisFirmaId, so the
            // value member set next must name the numeric id field.
            rlstFirmalar.DisplayMember = StringResolver.jur(-1422671637);
            rlstFirmalar.ValueMember = StringResolver.jur(-1422671720);
            // Reselecting a row may raise SelectedIndexChanged and so call FirmaGoster.
            // FirmaGoster is also called explicitly below.
            rlstFirmalar.SelectedIndex = firmaIndex;

            // Combo box doldur
            cmxbxFirmalar.Items.Clear();
            // Fills the context-menu combo with firm names. sniCikmaz maps a chosen name back to
            // an id with Find, so two firms with the same name resolve to the first one.
            foreach (var item in disFirmalar.OrderBy(p => p.DisFirmaId))
            {
                cmxbxFirmalar.Items.Add(item.FirmaAdi);
            }
            // With no firms, setting index 0 on an empty combo throws, and the catch ends the
            // handler before FirmaGoster runs.
            cmxbxFirmalar.SelectedIndex = 0;
            // Called explicitly because reapplying an unchanged index does not raise the selection
            // event.
            FirmaGoster();
        }
        catch { }
    }

    /// <summary>
    /// Hesap planlarını buluyoruz
    /// </summary>
	void HesapPlaniAl()
	{
        // Account plans come from the police service, a different client and endpoint from the
        // firm and company calls.
        PoliceServiceClient myClient = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
		myClient.HesapPlaniCompleted += new EventHandler<HesapPlaniCompletedEventArgs>(this.myClient_HesapPlaniCompleted);
		myClient.HesapPlaniAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, 0, string.Empty);

	}

    /// <summary>
    /// Hesap planlarını alıyoruz
    /// </summary>
    void myClient_HesapPlaniCompleted(object sender, HesapPlaniCompletedEventArgs e)
    {
        // SirketGoster looks up each company's HesapID and KomisyonID in this list to show the
        // account code and name.
        hesapPlanlari = e.Result;
    }

    /// <summary>
    /// Paketleri combo box a dolduruyoruz
    /// </summary>
	void KomisyonPaketAl()
	{
        PoliceServiceClient myClient = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
		myClient.KomisyonPaketAlCompleted += new EventHandler<KomisyonPaketAlCompletedEventArgs>(this.myClient_KomisyonPaketAlCompleted);
		myClient.KomisyonPaketAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
	}

    /// <summary>
    /// Paketleri alıyoruz
    /// </summary>
    void myClient_KomisyonPaketAlCompleted(object sender, KomisyonPaketAlCompletedEventArgs e)
    {
        try
        {
            // If the call failed, reading Result throws and the catch leaves the combo unbound.
            List<KomisyonPaketSurregate> paketler = e.Result;
            KomisyonPaketSurregate km = new KomisyonPaketSurregate();
            km.PaketAdi = StringResolver.jur(-1422690968);
            km.PaketID = 0;
            km.isDisSirket = true;
            paketler.Add(km);

            rcmbKomisyonDagilimi.DataSource = null;
            // Only packages whose isDisSirket flag is false are offered in the combo.
            rcmbKomisyonDagilimi.DataSource = paketler.Where(p => p.isDisSirket == false).ToList();
            rcmbKomisyonDagilimi.DisplayMember = StringResolver.jur(-1422908313);
            rcmbKomisyonDagilimi.ValueMember = StringResolver.jur(-1422906259);
            // Selects the entry whose value is 0, if there is one. The save paths treat a null
            // SelectedValue as commission 0.
            rcmbKomisyonDagilimi.SelectedValue = 0;
        }
        catch { }
    }

    /// <summary>
    /// Seçili şirketi düzenleme moduna alır
    /// </summary>
	void rbtnDuzenle_Click(object sender, EventArgs e)
	{
        // Remembered so that FirmaGoster, after the save's refresh, reselects the same company
        // row.
        sirketIndex = rlstSirketlerim.SelectedIndex;
        // Enabling the panel makes every field editable. The buttons then switch to the save and
        // cancel state.
        rgbBilgiler.Enabled = true;
        rtxtSirketAdi.Enabled = true;
        rtxtFirmaAdi.ReadOnly = true;
        AddButton.Enabled = false;
        rbtnDuzenle.Enabled = false;
        rbtnKaydet.Enabled = true;
        rbtnIptal.Enabled = true;
        rbtnSil.Enabled = false;
        // Kept false so that any selection change during editing reloads the saved record rather
        // than treating the row as new.
        yeniSirket = false;
    }

    /// <summary>
    /// Yeni şirket ekleme moduna alır, tüm acente şirketlerini listeler
    /// </summary>
	void AddButton_Click(object sender, EventArgs e)
	{
        // Must be set before the list is rebound below. The rebind fires SelectedIndexChanged, and
        // SirketGoster then treats the selection as a new company.
        yeniSirket = true;
        AddButton.Enabled = false;
        rbtnDuzenle.Enabled = false;
        rbtnKaydet.Enabled = true;
        rbtnIptal.Enabled = true;
        rbtnSil.Enabled = false;
        rgbBilgiler.Enabled = true;
        rtxtSirketAdi.Enabled = true;
        rtxtFirmaAdi.ReadOnly = true;
        // Puts the new-company marker into the label. rbtnKaydet compares the label with the same
        // resolved string to run the duplicate agent-code check and to choose SirketEkle over
        // SirketGuncelle.
        lblTHsSirketKodu.Text = StringResolver.jur(-1422911314);

        // The account fields are not cleared here. SirketGoster clears them when the rebind below
        // fires.
        rtxtAcenteKodu.Clear();
        rtxtSirketIp.Clear();
        rtxtDahiliKullanici.Clear();
        rtxtDahiliSifre.Clear();
        rtxtWebServiceKullanici.Clear();
        rtxtWebServiceSifre.Clear();
        rtxtApiCode.Clear();

        // Defaults for a new company: transfer and active are on, and Tramer, virtual POS and web
        // service are off.
        rcbTransfer.Enabled = true;
        rcbTransfer.Checked = true;
        rcbTramer.Checked = false;
        rgChckbxAktif.Checked = true;
        rcbTramer.Enabled = true;
        rcbSanalPos.Checked = false;
        rcbWebServis.Checked = false;

        // The rcbDiger option applies only when a saved firm (id above 0) is selected.
        rcbDiger.Enabled = disFirmaId > 0;
        rcbDiger.Checked = false;
        toggleEsitle.Checked = false;

        sirketIndex = rlstSirketlerim.SelectedIndex;
        // The list now shows every company instead of the firm's own. SirketEkle takes the new
        // record's SirketID from the selected row here. The value member set below is a different
        // resolved string from the one FirmaGoster uses.
        rlstSirketlerim.DataSource = tumSirketler.OrderBy(p => p.SirketAdi);
        rlstSirketlerim.DisplayMember = StringResolver.jur(-1422759229);
        rlstSirketlerim.ValueMember = StringResolver.jur(-1422661728);
        
        // Fallback code, or an empty string when the list is empty. SirketGoster replaces it with
        // the selected row's code whenever the selection changes in add mode.
        sirketKodu = tumSirketler.Count > 0 ? tumSirketler.First().SirketKodu : string.Empty;

    }

    /// <summary>
    /// Şirket bilgilerini kontrol edip kaydeder
    /// </summary>
	void rbtnKaydet_Click(object sender, EventArgs e)
	{
        // Within one firm, at most one company may carry the Tramer flag. The check runs only
        // while the box is visible, and SirketGoster shows it only for certain company codes.
        if (rcbTramer.Checked && rcbTramer.Visible)
        {
            try
            {
                if (sirketler.Count > 0)
                {
                    // A null selection throws here, and the catch skips the Tramer check; the save
                    // then goes on.
                    int secilenId = System.Convert.ToInt32(rlstSirketlerim.SelectedValue.ToString());
                    // Example: the firm has company 5 with isTramer and company 7 without it.
                    // Saving 7 with Tramer checked is refused, while saving 5 passes because its
                    // own id is excluded.
                    if (sirketler.Where(p => p.isTramer && p.SirketID != secilenId).Count() > 0)
                    {
                        MesajGoster(4, StringResolver.jur(-1422892095));
                        return;
                    }
                }
            }
            catch { }
        }

        // The agent code is the only required text field.
        if (rtxtAcenteKodu.Text == string.Empty)
        {
            MesajGoster(4, StringResolver.jur(-1422893032));
            return;
        }

        // Runs only in new-company mode. The agent code must not already be used by any company of
        // any firm.
        if (rtxtAcenteKodu.Text != string.Empty && lblTHsSirketKodu.Text == StringResolver.jur(-1422911314))
        {
            try
            {
                foreach (DisFirmaSurregate firma in disFirmalar)
                {
                    // If a firm's sirketler list is null, the exception ends the whole scan
                    // through the catch, and the save continues unchecked.
                    if (firma.sirketler.Where(p => p.AcenteKodu == rtxtAcenteKodu.Text).Count() > 0)
                    {
                        MesajGoster(4, StringResolver.jur(-1422892967));
                        return;
                    }
                }
            }
            catch { }
        }

        // An inactive company triggers a prompt. OK turns it active again, and Cancel keeps it
        // inactive. In both cases the save continues.
        if (!rgChckbxAktif.Checked && MessageBox.Show(StringResolver.jur(-1422892818), StringResolver.jur(-1422892795), MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.OK)
        {
            rgChckbxAktif.Checked = true;
        }

        try
        {
            // Copied because IpKontrol takes the address by ref and may append to it. The
            // normalized value is written back before saving.
            string ip = rtxtSirketIp.Text;
            // Accepts the address if IpKontrol passes it, or if the text contains a certain
            // resolved substring, whatever its format.
            if (IpKontrol(ref ip, rtxtDahiliKullanici.Text, rtxtDahiliSifre.Text) || ip.Contains(StringResolver.jur(-1422742044)))
            {
                rtxtSirketIp.Text = ip;
                // The label holds the new-company marker only after AddButton, or after
                // SirketGuncelle has reset it. Otherwise it holds a numeric company id.
                if (lblTHsSirketKodu.Text == StringResolver.jur(-1422911314))
                {
                    SirketEkle();
                }
                else
                {
                    SirketGuncelle();
                }
                // The form returns to browse mode as soon as the request is sent, without waiting
                // for the server's answer.
                rbtnKaydet.Enabled = false;
                rbtnDuzenle.Enabled = true;
                rbtnSil.Enabled = true;
                rbtnIptal.Enabled = false;
                AddButton.Enabled = true;
                rtxtSirketAdi.Enabled = false;
                rgChckbxAktif.Enabled = false;
                rgbBilgiler.Enabled = false;
                yeniSirket = false;
                rcbTransfer.Enabled = false;
                rcbTramer.Enabled = false;
                rcbSanalPos.Enabled = false;
                rcbWebServis.Enabled = false;
                rcbDiger.Enabled = false;
                toggleEsitle.Checked = false;
            }
            else
            {
                // Edit mode stays on, so the user can correct the address and save again.
                MesajGoster(4, StringResolver.jur(-1422892696));
            }
        }
        catch { }
    }

    /// <summary>
    /// Şirket iptal işlemi
    /// </summary>
    void rbtnIptal_Click(object sender, EventArgs e)
    {
        // Undoes edit or add mode. The input state matches the one after a successful save.
        rgbBilgiler.Enabled = false;
        AddButton.Enabled = true;
        rbtnDuzenle.Enabled = true;
        rbtnKaydet.Enabled = false;
        rbtnIptal.Enabled = false;
        rbtnSil.Enabled = true;
        rtxtSirketAdi.Enabled = false;
        rgChckbxAktif.Enabled = false;
        rcbTransfer.Enabled = false;
        rcbTramer.Enabled = false;
        rcbSanalPos.Enabled = false;
        rcbWebServis.Enabled = false;
        toggleEsitle.Checked = false;
        rcbDiger.Enabled = false;
        // Cleared before FirmaGoster, so SirketGoster reloads the saved record instead of treating
        // the row as new.
        yeniSirket = false;
        // Rebinds the firm's own companies from the in-memory disFirmalar. This discards typed
        // changes and replaces the all-companies list that AddButton bound.
        FirmaGoster();
    }

	void rfirmaOnay_CheckStateChanged(object sender, EventArgs e)
	{
	}

    /// <summary>
    /// Seçili dış firmayı renklendirir
    /// </summary>
    void rlstFirmalar_VisualItemFormatting(object sender, VisualItemFormattingEventArgs e)
    {
        // The list reuses its visual items for other rows. So styles set on the selected item must
        // be reset locally on unselected ones, or a recycled item would keep the coral highlight.
        if (e.VisualItem.Selected)
        {
            e.VisualItem.NumberOfColors = 1;
            e.VisualItem.BackColor = Color.Coral;
            e.VisualItem.ForeColor = Color.White;
            e.VisualItem.Font = new Font(new FontFamily(StringResolver.jur(-1422770294)), 9f, FontStyle.Bold);
            return;
        }
        // Resetting only the local values lets the theme's defaults apply again.
        e.VisualItem.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
        e.VisualItem.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
        e.VisualItem.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
        e.VisualItem.ResetValue(LightVisualElement.BorderColorProperty, ValueResetFlags.Local);
        e.VisualItem.ResetValue(VisualElement.FontProperty, ValueResetFlags.Local);
    }

    void rlstFirmalar_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
    {
        FirmaGoster();
    }

    /// <summary>
    /// Seçili dış firmanın bilgilerini ve şirketlerini gösterir
    /// </summary>
    void FirmaGoster()
    {
        try
        {
            // With no firms nothing is shown, and the panels keep their previous values.
            if (rlstFirmalar.Items.Count > 0)
            {
                // A null SelectedValue throws here, and the outer catch leaves the display
                // unchanged.
                disFirmaId = int.Parse(rlstFirmalar.SelectedValue.ToString());
                try
                {
                    // Find returns null for an unknown id. The next line then throws, and the
                    // inner catch stops filling the panel partway.
                    DisFirmaSurregate firma = disFirmalar.Find(p => p.DisFirmaId == disFirmaId);
                    rtxtFirmaAdi.Text = firma.FirmaAdi;
                    rtxtDogrulamaKodu.Text = firma.DogrulamaKodu;
                    // Set from the firm first. SirketGoster, called below, overwrites it with the
                    // selected company's isShare.
                    rfirmaOnay.Checked = firma.isOnay;
                    rcmbKomisyonDagilimi.SelectedValue = firma.KomisyonDagilimi;
                    rcmbKomisyonDagilimi.Enabled = disFirmaId > 0;
                    rcbDiger.Enabled = disFirmaId > 0;
                    // sirketler is the firm's own list object, not a copy. Edits SirketGuncelle
                    // makes to its items are therefore also visible through disFirmalar.
                    sirketler = firma.sirketler;
                    rlstSirketlerim.DataSource = null;
                    rlstSirketlerim.DataSource = sirketler;
                    rlstSirketlerim.DisplayMember = StringResolver.jur(-1422759229);
                    rlstSirketlerim.ValueMember = StringResolver.jur(-1422761718);
                    // Rebinding resets the selection, so the remembered row is reapplied.
                    rlstSirketlerim.SelectedIndex = sirketIndex;
                    // Called explicitly in case reapplying the row raised no selection event.
                    SirketGoster();
                    // A firm can be deleted with DeleteFirmButton only while it has no companies.
                    DeleteFirmButton.Enabled = sirketler.Count == 0;
                }
                catch { }
            }
        }
        catch { }
    }

    /// <summary>
    /// Seçili şirketin bilgilerini panele doldurur
    /// </summary>
    void SirketGoster()
    {
        try
        {
            // Every field is cleared first, so a missing record or a failed lookup shows blanks
            // instead of the previous company's values.
            rtxtAcenteKodu.Text = string.Empty;
            rtxtSirketIp.Text = string.Empty;
            rtxtDahiliKullanici.Text = string.Empty;
            rtxtDahiliSifre.Text = string.Empty;
            rtxtApiCode.Text = string.Empty;
            // In add mode the name is prefilled from the selected row of the all-companies list.
            // Otherwise it is cleared and loaded below.
            rtxtSirketAdi.Text = yeniSirket ? (rlstSirketlerim.SelectedItem == null ? string.Empty : rlstSirketlerim.SelectedItem.Text) : string.Empty;
            rtxtWebServiceKullanici.Text = string.Empty;
            rtxtWebServiceSifre.Text = string.Empty;
            rcbTransfer.Checked = false;
            rcbTramer.Checked = false;
            rcbSanalPos.Checked = false;
            rcbWebServis.Checked = false;
            toggleEsitle.Checked = false;
            rcbDiger.Checked = false;
            toggleMuhasebe.Checked = false;
            rdgHesapKodu.Text = string.Empty;
            rtxtHesapAdi.Text = string.Empty;
            rdgHesapKodu.Tag = string.Empty;
            rdgKomisyonHesapKodu.Text = string.Empty;
            rtxtKomisyonHesapAdi.Text = string.Empty;
            rdgKomisyonHesapKodu.Tag = string.Empty;
            rbtnFerdKaza.Visible = false;
            rbtnKasko.Visible = false;

            // Both sides are evaluated because of the single &. The branch loads a saved company
            // only when the list has rows and the form is not in add mode.
            if (rlstSirketlerim.Items.Count != 0 & !yeniSirket)
            {
                if (rlstSirketlerim.SelectedValue != null)
                {
                    int sirketId = System.Convert.ToInt32(rlstSirketlerim.SelectedValue.ToString());
                    // Returns null when the id is not in the firm's list, and the fields then stay
                    // blank.
                    SirketlerSurragate sirket = sirketler.Where(p => p.SirketID == sirketId).FirstOrDefault();
                    if (sirket != null)
                    {
                        sirketKodu = sirket.SirketKodu;
                        rtxtSirketAdi.Text = sirket.SirketAdi.Trim();
                        rtxtAcenteKodu.Text = sirket.AcenteKodu;
                        rtxtSirketIp.Text = sirket.IP;
                        rtxtApiCode.Text = sirket.ApiCode;
                        // For a stored API code longer than 10 characters without a certain
                        // resolved marker, only the first 6 characters plus a resolved suffix are
                        // shown. Example: a 20-character code is shown as its first 6 characters
                        // followed by the suffix.
                        if (!string.IsNullOrEmpty(sirket.ApiCode) && sirket.ApiCode.Length > 10 && sirket.ApiCode.IndexOf(StringResolver.jur(-1422892718)) == -1)
                        {
                            rtxtApiCode.Text = sirket.ApiCode.Substring(0, 6) + StringResolver.jur(-1422892710);
                        }
                        rtxtDahiliKullanici.Text = sirket.Kullanici;
                        rtxtWebServiceKullanici.Text = sirket.WebServiceKullaniciAdi;
                        rtxtWebServiceSifre.Text = sirket.WebServiceSifre;
                        rtxtDahiliSifre.Text = sirket.Sifre;
                        rcbTransfer.Checked = sirket.isTransfer;
                        toggleCookieControl.Checked = sirket.isCookieKontrol;
                        rcbTramer.Checked = sirket.isTramer;
                        rcbSanalPos.Checked = sirket.SanalPos;
                        rcbWebServis.Checked = sirket.isWebServis;
                        rcbDiger.Checked = sirket.isDiger;
                        // Replaces the firm-level value set by FirmaGoster. This per-company value
                        // drives the masking below and SirketGuncelle's choice of fields.
                        rfirmaOnay.Checked = sirket.isShare;
                        toggleEsitle.Checked = sirket.isTahsilatEsitle;
                        toggleMuhasebe.Checked = sirket.PoliceMuhasebe;
                        // The two screen-choice radios appear only for one resolved company code.
                        // EkranSecimi 1 selects the first radio and 2 the second.
                        rbtnFerdKaza.Visible = sirketKodu == StringResolver.jur(-1422673003);
                        rbtnKasko.Visible = sirketKodu == StringResolver.jur(-1422673003);
                        rbtnFerdKaza.IsChecked = sirket.EkranSecimi == 1;
                        rbtnKasko.IsChecked = sirket.EkranSecimi == 2;

                        // If the plans have not arrived or the id is unknown, the account fields
                        // stay blank. Tag keeps the plan id as text, and the save methods parse it
                        // back.
                        HesapPlaniSurregate hesap = hesapPlanlari.Find(p => p.HesapPlaniID == sirket.HesapID);
                        if (hesap != null)
                        {
                            rdgHesapKodu.Text = hesap.Hesap;
                            rtxtHesapAdi.Text = hesap.HesapAdi;
                            rdgHesapKodu.Tag = hesap.HesapPlaniID.ToString();
                        }
                        HesapPlaniSurregate komisyonHesap = hesapPlanlari.Find(p => p.HesapPlaniID == sirket.KomisyonID);
                        if (komisyonHesap != null)
                        {
                            rdgKomisyonHesapKodu.Text = komisyonHesap.Hesap;
                            rtxtKomisyonHesapAdi.Text = komisyonHesap.HesapAdi;
                            rdgKomisyonHesapKodu.Tag = komisyonHesap.HesapPlaniID.ToString();
                        }
                        rgChckbxAktif.Checked = sirket.isAktif;
                        // Putting the numeric id in the label switches rbtnKaydet to update mode.
                        // It also tells rbtnSil which company to delete.
                        lblTHsSirketKodu.Text = sirketId.ToString();

                        // For a shared company the credentials are masked with '*' and the option
                        // boxes are locked. SirketGuncelle also skips those fields when this box
                        // is checked.
                        if (rfirmaOnay.Checked)
                        {
                            char gizli = '*';
                            rtxtSirketIp.PasswordChar = gizli;
                            rtxtDahiliKullanici.PasswordChar = gizli;
                            rtxtDahiliSifre.PasswordChar = gizli;
                            rtxtWebServiceKullanici.PasswordChar = gizli;
                            rtxtWebServiceSifre.PasswordChar = gizli;
                            rtxtAcenteKodu.PasswordChar = gizli;
                            rcbTransfer.Enabled = false;
                            rcbTramer.Enabled = false;
                            rcbSanalPos.Enabled = false;
                            rcbWebServis.Enabled = false;
                            toggleEsitle.Enabled = false;
                            rgChckbxAktif.Enabled = false;
                        }
                        else
                        {
                            // A PasswordChar of '\0' shows the text in plain form again.
                            char acik = '\0';
                            rtxtSirketIp.PasswordChar = acik;
                            rtxtDahiliKullanici.PasswordChar = acik;
                            rtxtDahiliSifre.PasswordChar = acik;
                            rtxtWebServiceKullanici.PasswordChar = acik;
                            rtxtWebServiceSifre.PasswordChar = acik;
                            rtxtAcenteKodu.PasswordChar = acik;
                            rcbTransfer.Enabled = true;
                            rcbTramer.Enabled = true;
                            rcbSanalPos.Enabled = true;
                            rcbWebServis.Enabled = true;
                            toggleEsitle.Enabled = true;
                            rgChckbxAktif.Enabled = true;
                        }

                        // The Tramer box is visible only for these eight resolved company codes.
                        // The non-short-circuit | gives the same result as || here.
                        rcbTramer.Visible = sirket.SirketKodu == StringResolver.jur(-1422737868)
                            | sirket.SirketKodu == StringResolver.jur(-1422737902)
                            | sirket.SirketKodu == StringResolver.jur(-1422774483)
                            | sirket.SirketKodu == StringResolver.jur(-1422737738)
                            | sirket.SirketKodu == StringResolver.jur(-1422774573)
                            | sirket.SirketKodu == StringResolver.jur(-1422737892)
                            | sirket.SirketKodu == StringResolver.jur(-1422892634)
                            | sirket.SirketKodu == StringResolver.jur(-1422738996);
                    }
                }
            }
            else if (yeniSirket && rlstSirketlerim.SelectedValue != null)
            {
                // In add mode the code comes from the all-companies list. If Find returns null,
                // the catch leaves sirketKodu at its previous value.
                sirketKodu = tumSirketler.Find(p => p.SirketID == int.Parse(rlstSirketlerim.SelectedValue.ToString())).SirketKodu;
            }
        }
        catch { }
    }

    void rlstSirketlerim_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
    {
        SirketGoster();
    }

    /// <summary>
    /// Yeni dış firma panelini açar
    /// </summary>
    void NewFirmButton_Click(object sender, EventArgs e)
    {
        // -1 marks a firm not yet saved. EditFirmButton and rbtnFirmaSil both require an id above
        // 0, and the save sends this id in the record.
        disFirmaId = -1;
        rtxtFirmaAdi.Text = string.Empty;
        // In the designer the panel lies at x 678, past the group box's 654-pixel width. Moving it
        // to 247 places it over the company panel that is hidden next.
        radPanel1.Left = 247;
        rgbBilgiler.Visible = false;
        panelFirma.Visible = false;
        radPanel1.Visible = true;
        // The firm name box is read-only outside the firm panel. It becomes editable only here and
        // in EditFirmButton.
        rtxtFirmaAdi.ReadOnly = false;
        rtxtFirmaAdi.Focus();
    }

    /// <summary>
    /// Seçili dış firmayı düzenleme panelini açar
    /// </summary>
    void EditFirmButton_Click(object sender, EventArgs e)
    {
        // Only a saved firm can be edited. disFirmaId is kept, so the save sends the existing id.
        if (disFirmaId > 0)
        {
            radPanel1.Left = 247;
            rgbBilgiler.Visible = false;
            panelFirma.Visible = false;
            radPanel1.Visible = true;
            rtxtFirmaAdi.ReadOnly = false;
        }
    }

    /// <summary>
    /// Dış firmayı kaydeder; paylaşım kodu varsa önce doğrular
    /// </summary>
    void rbtnFirmaKaydet_Click(object sender, EventArgs e)
    {
        // & binds tighter than ||, so this reads: name empty, or (code empty and shared). Example:
        // name "X", empty code, unshared passes, while the same firm marked as shared is refused.
        if (rtxtFirmaAdi.Text == string.Empty || rtxtDogrulamaKodu.Text == string.Empty & rfirmaOnay.Checked)
        {
            MesajGoster(4, StringResolver.jur(-1422892624));
            return;
        }

        // An unshared firm gets a fresh GUID as its code, with isOnay false, and is saved
        // directly.
        if (rfirmaOnay.Checked == false)
        {
            DisFirmaSurregate disfirma = new DisFirmaSurregate();
            disfirma.DogrulamaKodu = Guid.NewGuid().ToString();
            disfirma.FirmaAdi = rtxtFirmaAdi.Text;
            // With no package selected, the commission defaults to 0.
            disfirma.KomisyonDagilimi = rcmbKomisyonDagilimi.SelectedValue == null ? 0 : int.Parse(rcmbKomisyonDagilimi.SelectedValue.ToString());
            disfirma.isAktif = true;
            disfirma.isOnay = false;
            disfirma.DisFirmaId = disFirmaId;

            TeklifServiceClient myClient = new TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
            myClient.DisFirmaEkleCompleted += new EventHandler<DisFirmaEkleCompletedEventArgs>(this.myClient_DisFirmaEkleCompleted);
            myClient.DisFirmaEkleAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, disfirma);
            // The return keeps the code-verification path below from also running.
            return;
        }

        // A shared firm's code is first checked on another service. The save happens in that
        // check's completion handler.
        PersonelServiceClient myClient1 = new PersonelServiceClient(StringResolver.jur(-1422772075), AppData.BBEndpoint);
        myClient1.PaylasimDogrulaCompleted += new EventHandler<PaylasimDogrulaCompletedEventArgs>(this.myClient_PaylasimDogrulaCompleted);
        myClient1.PaylasimDogrulaAsync(rtxtDogrulamaKodu.Text, AppData.ApplicationName);
    }

    /// <summary>
    /// Paylaşım kodu doğrulandıysa dış firmayı kaydeder
    /// </summary>
    void myClient_PaylasimDogrulaCompleted(object sender, PaylasimDogrulaCompletedEventArgs e)
    {
        // A rejected code only shows a message. Nothing is saved, but the panels below still
        // switch back.
        if (e.Result == false)
        {
            MesajGoster(4, StringResolver.jur(-1422892549));
        }
        else
        {
            try
            {
                PersonelServiceClient myClient = new PersonelServiceClient(StringResolver.jur(-1422772075), AppData.BBEndpoint);
                // This call is synchronous and blocks the UI until it replies. A null reply throws
                // at isAktif, and the catch then skips the save.
                PaylasimSurregate paylasimsurragate = myClient.PaylasimAl(rtxtDogrulamaKodu.Text, AppData.ApplicationName);

                DisFirmaSurregate sur = new DisFirmaSurregate();
                sur.DogrulamaKodu = rtxtDogrulamaKodu.Text;
                sur.FirmaAdi = rtxtFirmaAdi.Text;
                sur.KomisyonDagilimi = rcmbKomisyonDagilimi.SelectedValue == null ? 0 : int.Parse(rcmbKomisyonDagilimi.SelectedValue.ToString());
                // The active flag comes from the share record, not from the form.
                sur.isAktif = paylasimsurragate.isAktif;
                sur.isOnay = true;


                TeklifServiceClient myClient1 = new TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
                myClient1.DisFirmaEkleCompleted += new EventHandler<DisFirmaEkleCompletedEventArgs>(this.myClient_DisFirmaEkleCompleted);
                myClient1.DisFirmaEkleAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, sur);

            }
            catch { }
        }
        // The panels switch back at once, before the save's completion. DisFirmaEkleCompleted
        // repeats this.
        rgbBilgiler.Visible = true;
        panelFirma.Visible = true;
        radPanel1.Visible = false;
    }

    /// <summary>
    /// Dış firma kaydı tamamlanınca listeyi yeniler ve panelleri eski haline döndürür
    /// </summary>
    void myClient_DisFirmaEkleCompleted(object sender, DisFirmaEkleCompletedEventArgs e)
    {
        // The list is refreshed only on success. The panel switch below runs either way.
        if (e.Result)
        {
            DisFirmaListesiAl();
        }
        rgbBilgiler.Visible = true;
        panelFirma.Visible = true;
        radPanel1.Visible = false;
    }

    /// <summary>
    /// Formun ortasında durum mesajı gösterir
    /// </summary>
    void MesajGoster(int durum, string mesaj)
    {
        // Disabled while the popup is open, and mesajFormu_FormClosed enables it again.
        this.Enabled = false;
        TimedPopupForm mesajFormu = new TimedPopupForm();
        mesajFormu.FormClosed += new FormClosedEventHandler(mesajFormu_FormClosed);
        mesajFormu.ApplyStatus(durum, mesaj);
        // Centres horizontally only. Example: form Left 100, Width 676, popup 300 gives 100 + 188
        // = 288.
        mesajFormu.Left = this.Left + ((this.Width - mesajFormu.Width) / 2);
        // Blocks until the popup closes, so code after a MesajGoster call waits for it.
        mesajFormu.ShowDialog();

    }

    /// <summary>
    /// Mesaj formu kapanınca formu tekrar etkinleştirir
    /// </summary>
    void mesajFormu_FormClosed(object sender, FormClosedEventArgs e)
    {
        this.Enabled = true;
    }

    /// <summary>
    /// Dış firma şirketlerinin kullanıcı adı ve parolasının alındığı bölüm
    /// </summary>
	void rbtnSifreleriAl_Click(object sender, EventArgs e)
	{
        // Locked while the fetch runs. DisFirmaSirketBilgileriAlCompleted unlocks it.
        rtxtDogrulamaKodu.Enabled = false;
        PersonelServiceClient myClient1 = new PersonelServiceClient(StringResolver.jur(-1422772075), AppData.BBEndpoint);
        // Synchronous call that returns the share record for the entered code.
        PaylasimSurregate paylasimsurragate = myClient1.PaylasimAl(rtxtDogrulamaKodu.Text, AppData.ApplicationName);
        if (paylasimsurragate != null)
        {
            // The address is built from a resolved prefix, the share record's DagitanSonNokta and
            // a resolved suffix. The request goes to that server, not to AppData.TeklifEndpoint.
            EndpointAddress myEndPoint = new EndpointAddress(StringResolver.jur(-1422766379) + paylasimsurragate.DagitanSonNokta + StringResolver.jur(-1422753490));
            TeklifServiceClient myClient = new TeklifServiceClient(StringResolver.jur(-1422767629), myEndPoint);
            myClient.DisFirmaSirketBilgileriAlCompleted += new EventHandler<DisFirmaSirketBilgileriAlCompletedEventArgs>(myClient_DisFirmaSirketBilgileriAlCompleted);
            // Sends the code, the distributor endpoint and the current firm id.
            myClient.DisFirmaSirketBilgileriAlAsync(rtxtDogrulamaKodu.Text, paylasimsurragate.DagitanSonNokta, disFirmaId);
        }
    }

    /// <summary>
    /// Alınan dış firma şirket bilgilerini kaydeder
    /// </summary>
	void myClient_DisFirmaSirketBilgileriAlCompleted(object sender, DisFirmaSirketBilgileriAlCompletedEventArgs e)
	{
        // The companies received from the distributing server are forwarded to the form's own
        // server only when the list has any items.
        List<SirketlerSurragate> disFirmaSirketleri = e.Result;
        if (disFirmaSirketleri.Count > 0)
        {

            TeklifServiceClient myClient = new TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
            myClient.SirketSifreKaydetCompleted += new EventHandler<SirketSifreKaydetCompletedEventArgs>(myClient_SirketSifreKaydetCompleted);
            myClient.SirketSifreKaydetAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, disFirmaSirketleri);
        }
        // Runs whether or not any companies were received.
        rtxtDogrulamaKodu.Enabled = true;
        rtxtFirmaAdi.Enabled = true;
    }

    /// <summary>
    /// Dış firma şirketlerinin kullanıcı adı ve parolasının kaydı Complete
    /// </summary>
	void myClient_SirketSifreKaydetCompleted(object sender, SirketSifreKaydetCompletedEventArgs e)
	{
        bool result = e.Result;
    }

    /// <summary>
    /// Şirketi sil; bağlı personel varsa onay alıp onları da siler
    /// </summary>
	void rbtnSil_Click(object sender, EventArgs e)
	{
        try
        {
            // With no company selected, a message is shown and the list gets focus.
            if (rlstSirketlerim.SelectedIndex < 0)
            {
                MesajGoster(4, StringResolver.jur(-1422891468));
                rlstSirketlerim.Focus();
            }
            else
            {
                // The staff list is loaded synchronously here, so the checks below use the current
                // personeller list.
                TeklifServiceClient personelClient = new TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
                personeller = personelClient.SirketPersonelBilgileriAl(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, 0);
                // When the label holds the new-company marker, the parse throws and the catch
                // skips the delete.
                int sirketId = Int32.Parse(lblTHsSirketKodu.Text);

                // With staff present and Yes chosen, two independent calls delete the staff and
                // the company. Their completions can arrive in either order.
                if (personeller.Where(p => p.SirketKodu == sirketId).Count() > 0 && MessageBox.Show(StringResolver.jur(-1422891405), StringResolver.jur(-1422891274), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Yes)
                {
                    TeklifServiceClient myClient = new TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
                    myClient.SirketPersonelSil1Completed += new EventHandler<SirketPersonelSil1CompletedEventArgs>(myClient_SirketPersonelSil1Completed);
                    myClient.SirketPersonelSil1Async(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, sirketId);


                    TeklifServiceClient myClient1 = new TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
                    myClient1.SirketAcenteSilCompleted += new EventHandler<SirketAcenteSilCompletedEventArgs>(myClient_SirketAcenteSilCompleted);
                    myClient1.SirketAcenteSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, sirketId);
                }

                // With no staff, the company is deleted without a prompt. With staff and No
                // chosen, nothing is deleted. Example: company 12 with 3 staff prompts first,
                // while 12 with none is deleted at once.
                if (personeller.Where(p => p.SirketKodu == sirketId).Count() == 0)
                {
                    TeklifServiceClient myClient1 = new TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
                    myClient1.SirketAcenteSilCompleted += new EventHandler<SirketAcenteSilCompletedEventArgs>(myClient_SirketAcenteSilCompleted);
                    myClient1.SirketAcenteSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, sirketId);

                }
            }
        }
        catch { }
    }

    /// <summary>
    /// Bağlı personelin silinmesi
    /// </summary>
    void myClient_SirketPersonelSil1Completed(object sender, SirketPersonelSil1CompletedEventArgs e)
    {
        // Reloads the staff list asynchronously so personeller matches the server after the
        // deletion.
        SirketPersonelleriAl();
    }

    /// <summary>
    /// Acentelerin silinmesi
    /// </summary>
    void myClient_SirketAcenteSilCompleted(object sender, SirketAcenteSilCompletedEventArgs e)
    {
        // Refreshes the firms and their company lists after a company deletion.
        DisFirmaListesiAl();
    }

    /// <summary>
    /// Şirketlere bağlı personelleri buluyoruz
    /// </summary>
	void SirketPersonelleriAl()
	{
        TeklifServiceClient myClient = new TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
        myClient.SirketPersonelBilgileriAlCompleted += new EventHandler<SirketPersonelBilgileriAlCompletedEventArgs>(myClient_SirketPersonelBilgileriAlCompleted);
        myClient.SirketPersonelBilgileriAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, 0);
    }

    /// <summary>
    /// Personelleri alıyoruz
    /// </summary>
    void myClient_SirketPersonelBilgileriAlCompleted(object sender, SirketPersonelBilgileriAlCompletedEventArgs e)
    {
        // Replaces the whole cached staff list.
        personeller = e.Result;
    }

    /// <summary>
    /// IP (ve isteğe bağlı port) biçimini kontrol eder, gerekirse tamamlar
    /// </summary>
	static bool IpKontrol(ref string ip, string KullaniciAdi, string Sifre)
	{
        // With both credentials blank, any address is accepted, even an empty one, and ip is left
        // unchanged.
        if (string.IsNullOrWhiteSpace(KullaniciAdi) && string.IsNullOrWhiteSpace(Sifre))
        {
            return true;
        }
        // With credentials entered, a blank address fails.
        if (!string.IsNullOrWhiteSpace(ip))
        {
            // Splitting on ':' gives one part with no port and two with a port. Three or more
            // parts, as in "a:b:c", fail.
            string[] ips = ip.Split(':');

            if (ips.Length == 2 || ips.Length == 1)
            {
                string[] ipparts = ips[0].Split('.');

                // Exactly four dotted parts are required, so "10.0.0" fails.
                if (ipparts.Length != 4)
                {
                    return false;
                }
                foreach (string ipPart in ipparts)
                {
                    int num;
                    if (int.TryParse(ipPart, out num))
                    {
                        // The length comparison rejects leading zeros and signs. "010" parses to
                        // 10, length 2 against 3, and fails. "+5" fails the same way, and the
                        // range limits parts to 0 through 255, so "300" fails.
                        if (num.ToString().Length.Equals(ipPart.Length) && num >= 0 && num <= 255)
                        {
                            continue;
                        }
                    }

                    return false;
                }

                if (ips.Length == 2)
                {
                    // Every port character must be a digit. An empty port passes this loop and is
                    // handled below.
                    for (int i = 0; i < ips[1].Length; i++)
                    {
                        if (!char.IsDigit(ips[1][i]))
                        {
                            return false;
                        }
                    }
                }

                if (ips.Length == 1)
                {
                    // An address with no port gets a resolved suffix. rtxtSirketIp_TextChanged
                    // looks for the same suffix to show rbtnIpBilgi.
                    ip = ips[0] + StringResolver.jur(-1422774454);
                }
                else if (ips.Length == 2 && ips[1] == string.Empty)
                {
                    ip = ips[0] + StringResolver.jur(-1422774454);
                }

                return true;
            }

            return false;

        }

        return false;
	}

    /// <summary>
    /// Yeni şirketi acenteye ekler
    /// </summary>
	void SirketEkle()
	{
        try
        {
            SirketlerSurragate surrogate = new SirketlerSurragate();
            surrogate.SirketSifre = -1;
            // In add mode the list shows all companies, so this is the chosen company's id. A null
            // selection throws, and the catch sends nothing.
            surrogate.SirketID = int.Parse(rlstSirketlerim.SelectedValue.ToString());
            surrogate.SirketAdi = rtxtSirketAdi.Text.Trim();
            surrogate.SirketKodu = sirketKodu;
            surrogate.AcenteKodu = rtxtAcenteKodu.Text;
            surrogate.Kullanici = rtxtDahiliKullanici.Text;
            surrogate.WebServiceKullaniciAdi = rtxtWebServiceKullanici.Text;
            surrogate.WebServiceSifre = rtxtWebServiceSifre.Text;
            surrogate.Sifre = rtxtDahiliSifre.Text;
            surrogate.IP = rtxtSirketIp.Text;
            // Every product flag starts off for a new company.
            surrogate.isDask = false;
            surrogate.isFerdiKaza = false;
            surrogate.isHayat = false;
            surrogate.isHT = false;
            surrogate.isIsyeri = false;
            surrogate.isKasko = false;
            surrogate.isKonut = false;
            surrogate.isMuhendislik = false;
            surrogate.isNakliyat = false;
            surrogate.isProxy = false;
            surrogate.isSaglik = false;
            surrogate.isSeyehatSaglik = false;
            surrogate.isSorumluluk = false;
            surrogate.isTrafik = false;
            surrogate.kod = rtxtDogrulamaKodu.Text;
            surrogate.link = rtxtFirmaAdi.Text;
            surrogate.isTransfer = rcbTransfer.Checked;
            // Each new company gets its own GUID as verification code.
            surrogate.DogrulamaKodu = Guid.NewGuid().ToString();
            surrogate.isCookieKontrol = toggleCookieControl.Checked;
            surrogate.isCookieAlive = false;
            surrogate.isDogrulanmis = false;
            surrogate.SanalPos = rcbSanalPos.Checked;
            surrogate.isShare = false;
            surrogate.isSinirli = false;
            surrogate.isTramer = rcbTramer.Checked;
            surrogate.isDiger = rcbDiger.Checked;
            surrogate.isWebServis = rcbWebServis.Checked;
            surrogate.isGoruntule = false;
            // A new company starts with screen choice 1.
            surrogate.EkranSecimi = 1;
            // Tag holds either string.Empty, set by SirketGoster and the clear buttons, or id text
            // set on selection. The == compares references, which matches because both clearers
            // assign the same string.Empty instance.
            surrogate.HesapID = rdgHesapKodu.Tag == string.Empty || rdgHesapKodu.Tag == null ? 0 : int.Parse(rdgHesapKodu.Tag.ToString());
            surrogate.KomisyonID = rdgKomisyonHesapKodu.Tag == string.Empty || rdgKomisyonHesapKodu.Tag == null ? 0 : int.Parse(rdgKomisyonHesapKodu.Tag.ToString());
            // Links the new company to the firm on screen.
            surrogate.FirmaID = disFirmaId;
            surrogate.KomisyonDagilimi = rcmbKomisyonDagilimi.SelectedValue == null ? 0 : int.Parse(rcmbKomisyonDagilimi.SelectedValue.ToString());
            surrogate.isTahsilatEsitle = toggleEsitle.Checked;
            surrogate.PoliceMuhasebe = toggleMuhasebe.Checked;
            surrogate.CalismaAraligiDK = 0;
            surrogate.isAktif = rgChckbxAktif.Checked;
            surrogate.isSbmFiyat = false;
            surrogate.ApiCode = rtxtApiCode.Text;


            TeklifServiceClient myClient = new TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
            myClient.SirketAcenteEkleCompleted += new EventHandler<SirketAcenteEkleCompletedEventArgs>(myClient_SirketAcenteEkleCompleted);
            // The completion handler refreshes the lists.
            myClient.SirketAcenteEkleAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, surrogate);
        }
        catch { }
    }

    /// <summary>
    /// Ekleme sonrası listeyi yeniliyoruz
    /// </summary>
    void myClient_SirketAcenteEkleCompleted(object sender, SirketAcenteEkleCompletedEventArgs e)
    {
        // Rebinds everything so the new company appears under its firm.
        DisFirmaListesiAl();
    }

    /// <summary>
    /// Seçili şirketin bilgilerini güncelleyebildiğimiz bölüm
    /// </summary>
	void SirketGuncelle()
	{
        // The label holds the id set by SirketGoster.
        int sirketId = int.Parse(lblTHsSirketKodu.Text);
        // Edits the object that lives in the firm's list. The screen shows the changes even before
        // the server replies.
        SirketlerSurragate s = sirketler.Where(p => p.SirketID == sirketId).FirstOrDefault();
        s.SirketAdi = rtxtSirketAdi.Text.Trim();
        s.isDiger = rcbDiger.Checked;
        // Only companies with this resolved code carry a screen choice. With neither radio
        // checked, the stored value stays.
        if (s.SirketKodu == StringResolver.jur(-1422673003))
        {
            if (rbtnFerdKaza.IsChecked)
            {
                s.EkranSecimi = 1;
            }
            else if (rbtnKasko.IsChecked)
            {
                s.EkranSecimi = 2;
            }
        }

        // Credentials and option flags are written only for unshared companies. For a shared one,
        // only the name, isDiger, screen choice, kod, accounts, firm and commission change.
        if (rfirmaOnay.Checked == false)
        {
            s.SirketKodu = sirketKodu;
            s.AcenteKodu = rtxtAcenteKodu.Text;
            s.Kullanici = rtxtDahiliKullanici.Text;
            s.WebServiceKullaniciAdi = rtxtWebServiceKullanici.Text;
            s.WebServiceSifre = rtxtWebServiceSifre.Text;
            s.Sifre = rtxtDahiliSifre.Text;
            s.IP = rtxtSirketIp.Text;
            // Inside this branch the box is unchecked, so isShare is written as false.
            s.isShare = rfirmaOnay.Checked;
            s.isTransfer = rcbTransfer.Checked;
            s.isCookieKontrol = toggleCookieControl.Checked;
            s.SanalPos = rcbSanalPos.Checked;
            s.isWebServis = rcbWebServis.Checked;
            s.isTahsilatEsitle = toggleEsitle.Checked;
            s.PoliceMuhasebe = toggleMuhasebe.Checked;
            s.isTramer = rcbTramer.Checked;
            s.link = rtxtFirmaAdi.Text;
            s.ApiCode = rtxtApiCode.Text;
            s.isAktif = rgChckbxAktif.Checked;
        }

        s.kod = rtxtDogrulamaKodu.Text;
        s.HesapID = rdgHesapKodu.Tag == string.Empty ? 0 : int.Parse(rdgHesapKodu.Tag.ToString());
        s.KomisyonID = rdgKomisyonHesapKodu.Tag == string.Empty ? 0 : int.Parse(rdgKomisyonHesapKodu.Tag.ToString());
        s.FirmaID = disFirmaId;
        // With no package selected, the commission is written as 0.
        s.KomisyonDagilimi = rcmbKomisyonDagilimi.SelectedValue == null ? 0 : int.Parse(rcmbKomisyonDagilimi.SelectedValue.ToString());

        TeklifServiceClient myClient = new TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
        myClient.SirketAcenteKaydetCompleted += new EventHandler<SirketAcenteKaydetCompletedEventArgs>(myClient_SirketAcenteKaydetCompleted);
        myClient.SirketAcenteKaydetAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, s);
        // The label returns to the new-company marker right after sending. The refresh's
        // SirketGoster sets it back to an id when a company row is loaded.
        lblTHsSirketKodu.Text = StringResolver.jur(-1422911314);
    }

    /// <summary>
    /// Şirket güncelleme işlemi tamamlandı
    /// </summary>
    void myClient_SirketAcenteKaydetCompleted(object sender, SirketAcenteKaydetCompletedEventArgs e)
    {

        // This handler serves both this form's update and sniCikmaz's move. On failure the
        // in-memory edits stay on screen without a refresh.
        if (e.Result)
        {
            CompanySaved = true;
            DisFirmaListesiAl();
        }

    }

    /// <summary>
    /// Hesap planından hesap seçimi
    /// </summary>
	void rbtnHesapSec_Click(object sender, EventArgs e)
	{
        // Modal account picker. Only a confirmed choice changes the fields: code in Text, plan id
        // in Tag, and name.
        AccountPlanForm2 frm = new AccountPlanForm2();
        frm.ShowDialog();
        if (frm.SelectionConfirmed)
        {
            rdgHesapKodu.Text = frm.selectedAccount.Hesap;
            rdgHesapKodu.Tag = frm.selectedAccount.HesapPlaniID.ToString();
            rtxtHesapAdi.Text = frm.selectedAccount.HesapAdi;
        }

    }

    /// <summary>
    /// Hesap planından komisyon hesabı seçimi
    /// </summary>
	void rbtnKomisyonHesapSec_Click(object sender, EventArgs e)
	{
        // Same picker, filling the commission account fields instead.
        AccountPlanForm2 frm = new AccountPlanForm2();
        frm.ShowDialog();
        if (frm.SelectionConfirmed)
        {
            rdgKomisyonHesapKodu.Text = frm.selectedAccount.Hesap;
            rdgKomisyonHesapKodu.Tag = frm.selectedAccount.HesapPlaniID.ToString();
            rtxtKomisyonHesapAdi.Text = frm.selectedAccount.HesapAdi;
        }
    }

    /// <summary>
    /// Hesap kodu temizleme
    /// </summary>
	void rbtnHesapTemizle_Click(object sender, EventArgs e)
	{
        // Resetting Tag to string.Empty makes the save methods send account id 0.
        rdgHesapKodu.Text = string.Empty;
        rdgHesapKodu.Tag = string.Empty;
        rtxtHesapAdi.Text = string.Empty;
    }

    /// <summary>
    /// Komisyon hesap kodu temizleme
    /// </summary>
	void rbtnKomisyonHesapTemizle_Click(object sender, EventArgs e)
	{
        // Resetting this Tag to string.Empty makes the save methods send commission account id 0.
        rdgKomisyonHesapKodu.Text = string.Empty;
        rdgKomisyonHesapKodu.Tag = string.Empty;
        rtxtKomisyonHesapAdi.Text = string.Empty;
    }

    /// <summary>
    /// Dış firma panelini kapatır
    /// </summary>
    void rbtnFirmaIptal_Click(object sender, EventArgs e)
    {
        // Closes the firm panel without touching disFirmaId. After NewFirmButton it stays -1 until
        // a firm is selected again.
        radPanel1.Visible = false;
        rgbBilgiler.Visible = true;
        panelFirma.Visible = true;
        rtxtFirmaAdi.ReadOnly = true;
        rtxtFirmaAdi.Focus();
    }

    /// <summary>
    /// Onay alarak seçili dış firmayı siler
    /// </summary>
    void rbtnFirmaSil_Click(object sender, EventArgs e)
    {
        // Only a saved firm can be deleted, and only after an OK confirmation.
        if (disFirmaId > 0 && MessageBox.Show(StringResolver.jur(-1422891321), StringResolver.jur(-1422891264), MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.OK)
        {
            TeklifServiceClient myClient = new TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
            myClient.DisFirmaSilCompleted += new EventHandler<DisFirmaSilCompletedEventArgs>(firmaSil_DisFirmaSilCompleted);
            myClient.DisFirmaSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, disFirmaId);
        }
    }

    /// <summary>
    /// Dış firma silme sonucunu gösterir
    /// </summary>
    void firmaSil_DisFirmaSilCompleted(object sender, DisFirmaSilCompletedEventArgs e)
    {
        // 1 refreshes the list and shows status 2. 2 shows a specific message, and any other value
        // shows status 3.
        int r = e.Result;
        if (r == 1)
        {
            DisFirmaListesiAl();
            MesajGoster(2, string.Empty);
            return;
        }
        if (r == 2)
        {
            MesajGoster(4, StringResolver.jur(-1422891239));
            return;
        }
        MesajGoster(3, string.Empty);
    }

    void rtxtSirketIp_TextChanged(object sender, EventArgs e)
    {
        // The info button appears only when the address contains the suffix that IpKontrol
        // appends.
        rbtnIpBilgi.Visible = rtxtSirketIp.Text.IndexOf(StringResolver.jur(-1422774454)) > -1;
    }

    void rbtnIpBilgi_Click(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Seçili şirketi menüde seçilen dış firmaya bağlar
    /// </summary>
    void sniCikmaz_Click(object sender, EventArgs e)
    {
        try
        {
            // Handles the company list's context menu: moves the selected company to the firm
            // chosen in the combo.
            int sirketId = System.Convert.ToInt32(rlstSirketlerim.SelectedValue.ToString());
            if (sirketId > 0 && MessageBox.Show(StringResolver.jur(-1422891098), StringResolver.jur(-1422891013), MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.OK)
            {
                SirketlerSurragate sirket = sirketler.Where(p => p.SirketID == sirketId).FirstOrDefault();
                // The firm is found by name, and the first match wins. A missing company or firm
                // throws, and the catch makes no change.
                sirket.FirmaID = disFirmalar.Find(p => p.FirmaAdi == cmxbxFirmalar.SelectedItem.ToString()).DisFirmaId;
                TeklifServiceClient myClient = new TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
                myClient.SirketAcenteKaydetCompleted += new EventHandler<SirketAcenteKaydetCompletedEventArgs>(myClient_SirketAcenteKaydetCompleted);
                // Saved through the same update call as editing, so the completion refreshes the
                // lists.
                myClient.SirketAcenteKaydetAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, sirket);
                // Returns the combo to its first entry for the next use.
                cmxbxFirmalar.SelectedIndex = 0;
            }
        }
        catch { }
    }

    /// <summary>
    /// QR kod resminden API kodunu okur
    /// </summary>
	void rbtnCameraAc_Click(object sender, EventArgs e)
	{
        // Despite the button's name, this reads a barcode from a chosen image file, not from a
        // camera.
        OpenFileDialog ofd = new OpenFileDialog();
        ofd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
        ofd.Filter = StringResolver.jur(-1422892000);
        // FilterIndex is 1-based, so the dialog opens on the second pair of the resolved filter
        // string.
        ofd.FilterIndex = 2;
        if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
            Bitmap bmp = new Bitmap(Image.FromFile(ofd.FileName));
            BarcodeReader reader = new BarcodeReader();
            // Decode returns null when no code is found. The ToString call below then throws, and
            // the catch leaves the API code unchanged.
            Result decode = reader.Decode(bmp);

            String r = string.Empty;
            try
            {
                r = decode.ToString().Trim();
                int i;
                if (r != string.Empty)
                {
                    // Takes the text between a resolved start marker plus 7 characters and the
                    // next resolved end marker. Example: start marker at 10 gives i 17, and end
                    // marker at 40 gives 23 characters. A missing end marker makes y -1, and
                    // Substring throws into the catch.
                    i = r.IndexOf(StringResolver.jur(-1422891932)) + 7;
                    int y = r.IndexOf(StringResolver.jur(-1422891918), i);
                    rtxtApiCode.Text = r.Substring(i, y - i);
                }
            }
            catch (System.Exception)
            {
            }

        }
    }

    /// <summary>
    /// Seçili dış firma için silme isteği gönderir
    /// </summary>
	void DeleteFirmButton_Click(object sender, EventArgs e)
	{
        try
        {
            // Unlike rbtnFirmaSil there is no prompt. FirmaGoster enables this button only while
            // the firm has no companies.
            disFirmaId = Int32.Parse(rlstFirmalar.SelectedValue.ToString());
            TeklifServiceClient myClient = new TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
            myClient.DisFirmaSilCompleted += new EventHandler<DisFirmaSilCompletedEventArgs>(myClient_DisFirmaSilCompleted);
            myClient.DisFirmaSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, disFirmaId);
        }
        catch { }
    }

    /// <summary>
    /// Başarılıysa dış firma listesini yeniler
    /// </summary>
	void myClient_DisFirmaSilCompleted(object sender, DisFirmaSilCompletedEventArgs e)
	{
        int r = e.Result;
        // Only result 1 refreshes the list. Other results show nothing.
        if (r == 1)
        {
            DisFirmaListesiAl();
        }
    }
}
