/*
 * Backs a customer card window that loads one customer by MusID, shows its details, and saves
 * edits back, all through event-based WCF calls. Each call builds a fresh service client,
 * subscribes a Completed handler and fires the matching Async method. The handlers write into the
 * shared fields musteri, analiz and eklerS and rebind the controls from them. On Load the lookup
 * lists are bound first; then either MusteriGetir runs, whose handler calls musteriFiltre, which
 * starts musteriAnaliz and eklerAl, or the New button clears the card. A worker thread runs the
 * identity query for the company chosen in the Mernis menu and uses Invoke to push its results
 * back onto the controls.
 */
using Syrotec.Properties;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Telerik.WinControls.UI;
using Syrotec.ServiceTeklif;
using Telerik.WinControls;
using System.IO;
using TransferLibrary.ServicePolice;
using Syrotec.ServiceBB;
using TransferLibrary;
using TBLibrary;
using Syrotec.Formlar;

namespace Syrotec.Musteri
{
    public partial class frmMusteriKarti : ShapedForm
    {
        #region "Değişkenler"

        /// <summary>
        /// Worker thread for MernisBasla. btnMernis_Click creates a new one on each click, and
        /// butonDurumMernis refers to it when the query ends.
        /// </summary>
        private System.Threading.Thread trMernis;

        /// <summary>
        /// The customer shown on the card. It is replaced wholesale by the load, save and ID-lookup
        /// replies and by btnYeni. Its MusID stays 0 until the server assigns one, and several
        /// buttons refuse to work while it is 0.
        /// </summary>
        PoliceMusteriSurregate musteri = new PoliceMusteriSurregate();
        /// <summary>
        /// Summary counts and tab lists from MusteriKarti. Adding a person or a card later edits
        /// its lists in place, so the grids and this object stay in step without a reload.
        /// </summary>
        AnalizSyrotec analiz = new AnalizSyrotec();
        /// <summary>
        /// Attachment list bound to lstEkler. It is replaced on every eklerAl reply.
        /// </summary>
        List<EklerSurregate> eklerS = new List<EklerSurregate>();
        /// <summary>
        /// Groups of GrupTipi 1, bound to drpGrup. btnKaydet searches this same list to read a
        /// group's isKilitli flag, so it must stay in step with the drop-down.
        /// </summary>
        List<GrupSurregate> grup = new List<GrupSurregate>();

        /// <summary>
        /// Kept as a field rather than a local because axaCookieKaydet, called from MernisBasla,
        /// works on the same instance.
        /// </summary>
        private tAxa axa;
        /// <summary>
        /// Set to false while a Mernis query thread runs and to true when it ends. butonDurumMernis
        /// stops the wait bar only when it is true.
        /// </summary>
        private bool isMernisBitti = true;

        /// <summary>
        /// Set by the caller before the form is shown. A positive value makes Load fetch that
        /// customer; 0 makes Load start a new card.
        /// </summary>
        public int MusID = 0;
        /// <summary>
        /// Becomes true after a save returns a positive MusID, so the caller can tell after the
        /// window closes that something was stored.
        /// </summary>
        public bool onay = false;


        /// <summary>
        /// Name of the attachment requested by the last double click.
        /// EklerAlClient_EklerAlCompleted reads it to name the temp file, because the download
        /// reply carries only bytes.
        /// </summary>
        private string gelenDosyaAdi = "";

        #endregion

        #region "Kendi Fonksiyonlarım"

        /// <summary>
        /// Styles the tab headers and binds the group, category and representative drop-downs from
        /// the cached tanimlama lists. This runs before Load, so these lists already exist when the
        /// customer data arrives.
        /// </summary>
        public frmMusteriKarti()
        {
            InitializeComponent();
            pageViewSet(pIletisim);
            pageViewSet(pTeklif);
            pageViewSet(pPolice);
            pageViewSet(pTahsilat);
            pageViewSet(pHasar);
            pageViewSet(pDokuman);
            pageViewSet(pKisiler);
            pageViewSet(pFinans);
            pageViewSet(pNot);

            // Only groups with GrupTipi 1 are offered. The filtered copy is kept in grup for the
            // lock check done at save time.
            grup = tanimlama.gruplar.Where(q => q.GrupTipi == 1).ToList();
            // The source is cleared before it is assigned, so the control drops any earlier
            // binding before taking the new list.
            drpGrup.DataSource = null;
            drpGrup.DataSource = grup;
            drpGrup.DisplayMember = "GrupAdi";
            drpGrup.ValueMember = "GrupID";

            // The index is cleared first, so a GrupID with no matching group leaves nothing
            // selected instead of the first entry. At this point musteri is the freshly built
            // object, so its initial GrupID is used.
            drpGrup.SelectedIndex = -1;
            drpGrup.SelectedValue = musteri.GrupID;

            drpKategori.DataSource = null;
            drpKategori.DataSource = tanimlama.kategoriler;
            drpKategori.DisplayMember = "KategoriAdi";
            drpKategori.ValueMember = "KategoriID";
            // Category starts with no selection, and btnKaydet stores 0 when nothing is chosen.
            drpKategori.SelectedIndex = -1;

            drpTemsilci.DataSource = tanimlama.personelListesi;
            drpTemsilci.DisplayMember = "PerAdi";
            drpTemsilci.ValueMember = "PerID";
            drpTemsilci.SelectedIndex = -1;
            // LimitToList stops autocomplete from accepting text that is not a representative in
            // the list. Load sets the same option on the source, group and category lists.
            drpTemsilci.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        }

        /// <summary>
        /// Binds province, profession and source lists from caches and starts the asynchronous
        /// company fetch for the Mernis menu. After that it either loads the requested customer or
        /// opens a blank card.
        /// </summary>
        private void frmMusteriKarti_Load(object sender, EventArgs e)
        {
            ilAl();
            mesleklerAl();
            kaynakAl();
            sirketleriGetir();

            drpKaynak.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            drpGrup.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            drpKategori.DropDownListElement.AutoCompleteAppend.LimitToList = true;

            // A caller that set MusID gets that record. Anything else, including a negative
            // number, falls to the blank card.
            if (MusID > 0)
            {
                MusteriGetir();
            }
            else
            {
                // Runs btnYeni_Click, which unlocks the input groups and resets every field and
                // musteri itself.
                btnYeni.PerformClick();
            }
        }

        /// <summary>
        /// Reloads the shared group cache from the server. The save handler calls it when the saved
        /// customer has a group, so the drop-down reflects the server's current list.
        /// </summary>
        public void GrupListesi()
        {

            var client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);

            client.GrupListesiCompleted += new EventHandler<GrupListesiCompletedEventArgs>(Client_GrupListesiCompleted);

            client.GrupListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, 0);
        }

        /// <summary>
        /// Overwrites the global tanimlama.gruplar cache, then filters it again and rebinds
        /// drpGrup. The customer's GrupID is reselected so the refresh does not lose the choice.
        /// Any failure, such as a faulted reply whose Result throws, is swallowed and the old list
        /// stays.
        /// </summary>
        private void Client_GrupListesiCompleted(object sender, GrupListesiCompletedEventArgs e)
        {
            try
            {
                tanimlama.gruplar = e.Result;

                grup = tanimlama.gruplar.Where(q => q.GrupTipi == 1).ToList();
                drpGrup.DataSource = grup;
                drpGrup.DisplayMember = "GrupAdi";
                drpGrup.ValueMember = "GrupID";
                drpGrup.SelectedValue = musteri.GrupID;
            }
            catch { }
        }

        /// <summary>
        /// Reloads the shared category cache. The save handler calls it when the saved customer has
        /// a category.
        /// </summary>
        public void KategoriListesi()
        {

            var client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);

            client.KategoriListesiCompleted += new EventHandler<KategoriListesiCompletedEventArgs>(Client_KategoriListesiCompleted);

            client.KategoriListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }

        /// <summary>
        /// Replaces the global tanimlama.kategoriler cache and rebinds drpKategori, then reselects
        /// the customer's KategoriID.
        /// </summary>
        private void Client_KategoriListesiCompleted(object sender, KategoriListesiCompletedEventArgs e)
        {
            try
            {
                tanimlama.kategoriler = e.Result;

                drpKategori.DataSource = tanimlama.kategoriler;
                drpKategori.DisplayMember = "KategoriAdi";
                drpKategori.ValueMember = "KategoriID";
                drpKategori.SelectedValue = musteri.KategoriID;
            }
            catch { }
        }

        /// <summary>
        /// Fetches the company list used to build the Mernis company menu.
        /// </summary>
        public void sirketleriGetir()
        {

            var client = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);

            client.Tramer_SirketleriAlCompleted += new EventHandler<Tramer_SirketleriAlCompletedEventArgs>(HTFirmaAlClient_Tramer_SirketleriAlCompleted);

            client.Tramer_SirketleriAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }

        /// <summary>
        /// Restores the saved Mernis company code from the current user's registry, then rebuilds
        /// the menu with one checkable item per company. Each item's Tag holds the company code,
        /// and the item matching the saved code starts checked.
        /// </summary>
        void HTFirmaAlClient_Tramer_SirketleriAlCompleted(object sender, Tramer_SirketleriAlCompletedEventArgs e)
        {
            try
            {
                List<SirketlerSurragate> sirketler = e.Result;

                // OpenSubKey returns null when the key does not exist, so on first use the saved
                // choice stays as it is in tanimlama.
                RegistryKey rk = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Crm2c\Sorgu");
                if (rk != null)
                {
                    if (rk.GetValue("mernis") != null)
                        tanimlama.mernissorgusirket = rk.GetValue("mernis").ToString();
                }

                // The entry with code "000" is excluded from the list and the menu. MernisBasla
                // later looks companies up in this filtered list by code.
                tanimlama.mernisSigortaFirmalari = sirketler.Where(q => q.SirketKodu != "000").ToList();
                ((System.Collections.CollectionBase)btnMernisSecim.Items).Clear();
                foreach (SirketlerSurragate eklenen in tanimlama.mernisSigortaFirmalari)
                {

                    RadMenuItem radItemMernis = new RadMenuItem();
                    radItemMernis.Text = eklenen.SirketAdi;
                    radItemMernis.Tag = eklenen.SirketKodu;
                    radItemMernis.Font = new Font(new FontFamily("Segoe UI"), 7.0f);
                    radItemMernis.CheckOnClick = true;
                    // The check mark shows which code MernisBasla will use. A code stored in the
                    // registry that has no item leaves every item unchecked.
                    radItemMernis.IsChecked = tanimlama.mernissorgusirket == eklenen.SirketKodu;
                    btnMernisSecim.Items.Add(radItemMernis);
                    radItemMernis.Click += myRadMenuMernis_Click;
                }

            }
            catch { }
        }
        /// <summary>
        /// Makes the clicked company the active query company and stores its code under the
        /// registry key, which CreateSubKey opens or creates. The loop then sets every tagged
        /// item's check to whether its Tag equals the clicked one. This gives radio-style
        /// behaviour: clicking an item that is already checked toggles it off through CheckOnClick,
        /// and the loop checks it again.
        /// </summary>
        void myRadMenuMernis_Click(object sender, EventArgs e)
        {
            try
            {
                tanimlama.mernissorgusirket = (sender as RadMenuItem).Tag.ToString();
                RegistryKey rk = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Crm2c\Sorgu");
                rk.SetValue("mernis", (sender as RadMenuItem).Tag.ToString());
                foreach (RadMenuItem item in btnMernisSecim.Items)
                {
                    if (item.Tag != null)
                    {
                        item.IsChecked = item.Tag.ToString() == (sender as RadMenuItem).Tag.ToString();
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Gives a tab header padding, a 9 pt font and centred text. The quote, policy, collection,
        /// claim, document and note tabs also get their own text colour; other tabs keep the theme
        /// colour.
        /// </summary>
        private void pageViewSet(RadPageViewPage tab)
        {
            tab.Item.Padding = new Padding(3);
            tab.Item.Font = new Font(new FontFamily("Segoe UI"), 9.0f);

            if (tab == pTeklif)
                tab.Item.ForeColor = Color.Gold;
            else if (tab == pPolice)
                tab.Item.ForeColor = Color.DarkSalmon;
            else if (tab == pTahsilat)
                tab.Item.ForeColor = Color.DarkSeaGreen;
            else if (tab == pHasar)
                tab.Item.ForeColor = Color.CadetBlue;
            else if (tab == pDokuman)
                tab.Item.ForeColor = Color.DarkGray;
            else if (tab == pNot)
                tab.Item.ForeColor = Color.Violet;

            tab.Item.TextAlignment = ContentAlignment.MiddleCenter;
        }
        /// <summary>
        /// Header styling like pageViewSet, with 2 px padding and no colour change.
        /// </summary>
        private void pageViewSet2(RadPageViewPage tab)
        {
            tab.Item.Padding = new Padding(2);
            tab.Item.Font = new Font(new FontFamily("Segoe UI"), 9.0f);
            tab.Item.TextAlignment = ContentAlignment.MiddleCenter;
        }

        /// <summary>
        /// Loads the profession list into the global cache only when the cache is empty, then binds
        /// it to drpMeslek and selects the first entry. sektorlerAl binds the same control, so
        /// whichever ran last decides what drpMeslek holds.
        /// </summary>
        private void mesleklerAl()
        {
            if (tanimlama.mesleklistesi.Count == 0)
                tanimlama.mesleklistesi = tanimlama.mesleklerAl();

            drpMeslek.DataSource = tanimlama.mesleklistesi;
            drpMeslek.DisplayMember = "Adi";
            drpMeslek.ValueMember = "kodu";
            drpMeslek.SelectedIndex = 0;
        }

        /// <summary>
        /// Binds the sector list into drpMeslek, with value sektorId, for tax-number customers. It
        /// is lazily cached like the profession list.
        /// </summary>
        private void sektorlerAl()
        {
            if (tanimlama.sektorler.Count == 0)
                tanimlama.sektorler = tanimlama.sektorAl();

            drpMeslek.DataSource = tanimlama.sektorler;
            drpMeslek.DisplayMember = "sektorAdi";
            drpMeslek.ValueMember = "sektorId";
            drpMeslek.SelectedIndex = 0;
        }

        /// <summary>
        /// Binds the province list and selects index 0. btnKaydet treats index 0 as no province
        /// chosen and refuses to save, so the first entry acts as a placeholder. Changing the
        /// selection reloads the district list through drpIl_SelectedIndexChanged.
        /// </summary>
        private void ilAl()
        {
            drpIl.DataSource = tanimlama.iller;
            drpIl.DisplayMember = "IlAdi";
            drpIl.ValueMember = "IlKodu";
            drpIl.SelectedIndex = 0;
        }

        /// <summary>
        /// Binds the source (agency) list with no selection. btnKaydet stores AcenteID 1 when
        /// nothing is selected.
        /// </summary>
        private void kaynakAl()
        {
            drpKaynak.DataSource = tanimlama.acenteler;
            drpKaynak.DisplayMember = "AcenteAdi";
            drpKaynak.ValueMember = "AcenteID";
            drpKaynak.SelectedIndex = -1;
        }


        /// <summary>
        /// Requests the customer record for MusID. The reply goes to
        /// MusteriClient_MusteriBilgisiAlCompleted.
        /// </summary>
        private void MusteriGetir()
        {

            var client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);

            client.MusteriBilgisiAlCompleted += new EventHandler<TransferLibrary.ServicePolice.MusteriBilgisiAlCompletedEventArgs>(MusteriClient_MusteriBilgisiAlCompleted);

            client.MusteriBilgisiAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, MusID);
        }

        /// <summary>
        /// Replaces musteri with the server's record and copies it onto the form. Any exception
        /// leaves the card as it was.
        /// </summary>
        private void MusteriClient_MusteriBilgisiAlCompleted(object sender, TransferLibrary.ServicePolice.MusteriBilgisiAlCompletedEventArgs e)
        {
            try
            {
                musteri = e.Result;
                musteriFiltre();
            }
            catch { }
        }

        /// <summary>
        /// Starts the analysis request first, since it needs only musteri.MusID, and then copies
        /// every field onto the controls while that call is in flight. The attachment request is
        /// started last. One try wraps it all, so a failing assignment silently skips the rest,
        /// including eklerAl.
        /// </summary>
        private void musteriFiltre()
        {
            try
            {
                musteriAnaliz();
                lblMusID.Text = musteri.MusID.ToString();
                // The province code is turned into a string because drpIl's values are strings.
                // Changing the province reloads the districts and reselects musteri.ilceKodu
                // inside ilcegetir.
                drpIl.SelectedValue = musteri.ilKodu.ToString();
                // Turu is used directly as the identity-type index. This must happen before the
                // profession value is set, because changing the type rebinds drpMeslek to
                // professions or sectors in drpKimlikTipi_SelectedIndexChanged.
                drpKimlikTipi.SelectedIndex = musteri.Turu;
                txtTcno.Text = musteri.TC;
                txtAdi.Text = musteri.Adi;
                // The second name box shows Soyadi only for Turu 0. For every other type it shows
                // the Yetkili field.
                txtSoyadi.Text = musteri.Turu == 0 ? musteri.Soyadi : musteri.Yetkili;
                txtAdres.Text = musteri.Adres;
                txtTelefon1.Text = musteri.Telefon1;
                txtTelefon2.Text = musteri.Telefon2;
                txtCep.Text = musteri.Cep;
                txtFaks.Text = musteri.Faks;
                txtEPosta.Text = musteri.EPosta;
                drpMeslek.SelectedValue = musteri.Meslegi;
                txtDogumTarihi.Value = musteri.DogumTarihi;
                txtDogumYeri.Text = musteri.DogumYeri;
                txtBabaAdi.Text = musteri.BabaAdi;
                txtAnneAdi.Text = musteri.AnneAdi;
                txtAdresKodu.Text = musteri.AdresKodu;
                txtPostaKodu.Text = musteri.PostaKodu;
                txtReferans.Text = musteri.ReferansKisi;
                txtAdres1.Text = musteri.TeslimatAdres;
                txtAdres2.Text = musteri.UavtAdres;
                // The delivery and UAVT province and district fields are plain text boxes, so they
                // are filled through Text and no lookup is done.
                drpIl1.Text = musteri.TeslimatIl;
                drpIl2.Text = musteri.UavtIl;
                drpIlce1.Text = musteri.TeslimatIlce;
                drpIlce2.Text = musteri.UavtIlce;

                // A null note is shown as an empty editor.
                txtNot.Text = musteri.Aciklama == null ? "" : musteri.Aciklama;
                drpKaynak.SelectedValue = musteri.AcenteID;
                try
                {
                    // Marital status is stored as an index string. Null or "" selects 0, and "2"
                    // selects index 2. A non-numeric value makes int.Parse throw inside the inner
                    // try, which leaves the previous selection and lets the outer block continue.
                    txtMedeniHali.SelectedIndex = ((musteri.Medeni == null) | (musteri.Medeni == "")) ? 0 : int.Parse(musteri.Medeni);
                }
                catch { }
                // "" clears the selection, "K" shows KADIN, and any other value, null included,
                // shows ERKEK. Save stores the first letter of this text, so the round trip gives
                // "K" or "E".
                if (musteri.Cinsiyet == "")
                    txtCinsiyet.SelectedIndex = -1;
                else
                    txtCinsiyet.Text = musteri.Cinsiyet == "K" ? "KADIN" : "ERKEK";
                // The toggle is on only when MusteriTipi is 1. Save writes 1 or 0 back.
                txtTipi.Value = musteri.MusteriTipi == 1;
                drpGrup.SelectedValue = musteri.GrupID;
                drpKategori.SelectedValue = musteri.KategoriID;
                drpTemsilci.SelectedValue = musteri.MusteriTemsilcisiID;

                // The window title carries the customer's account code in brackets.
                this.Text = "Müşteri Kartı [" + musteri.HesapKodu + "]";


                // Attachments are requested only after every field assignment above has succeeded.
                eklerAl();
            }
            catch { }
        }

        /// <summary>
        /// Requests the attachment list for musteri.MusID. It is also called after each attachment
        /// is added or deleted to refresh lstEkler.
        /// </summary>
        private void eklerAl()
        {

            var client = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);

            client.MusteriEklerListeAlCompleted += new EventHandler<MusteriEklerListeAlCompletedEventArgs>(Client_EklerListeAlCompleted);

            client.MusteriEklerListeAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, musteri.MusID);
        }

        /// <summary>
        /// Requests the counts and lists for the card's tabs. The policy dialog calls it again
        /// after a change so all tabs reload together.
        /// </summary>
        public void musteriAnaliz()
        {

            var client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);

            client.MusteriKartiCompleted += new EventHandler<MusteriKartiCompletedEventArgs>(MusteriClient_MusteriKartiCompleted);

            client.MusteriKartiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, musteri.MusID);
        }

        /// <summary>
        /// Fills the count labels and rebinds every tab grid from the reply, which is kept in
        /// analiz for the later add, edit and double-click handlers.
        /// </summary>
        private void MusteriClient_MusteriKartiCompleted(object sender, MusteriKartiCompletedEventArgs e)
        {
            try
            {
                analiz = e.Result;
                lblPolice.Text = analiz.PoliceSayisi.ToString();
                lblTeklif.Text = analiz.TeklifSayisi.ToString();
                lblHasar.Text = analiz.HasarSayisi.ToString();
                lblTahsilat.Text = analiz.TahsilatSayisi.ToString();
                // Shows the claim/premium ratio with a leading percent sign and at most two
                // decimals. 12.5 gives "%12.5", 3 gives "%3", and 0.333 gives "%0.33".
                lblHasarPrim.Text = "%" + string.Format("{0:0.##}", analiz.HasarPrim);
                // Counts only renewal entries whose MusID is this customer's. When the list is
                // null the label keeps its old text.
                if (analiz.YenilemeListesi != null)
                    lblRating.Text = analiz.YenilemeListesi.FindAll(q => q.MusID == musteri.MusID).Count.ToString();

                // Each grid is set to null before the new list is bound, so it rebinds even when
                // the new list is the same object, and ClearSelection leaves no row highlighted.
                radGridViewIletisim.DataSource = null;
                radGridViewIletisim.DataSource = analiz.GorusmeListesi;
                radGridViewIletisim.ClearSelection();

                radGridViewTeklif.DataSource = null;
                radGridViewTeklif.DataSource = analiz.TeklifListesi;
                radGridViewTeklif.ClearSelection();

                radGridViewPolice.DataSource = null;
                radGridViewPolice.DataSource = analiz.PoliceListesi;
                radGridViewPolice.ClearSelection();

                radGridViewTahsilat.DataSource = null;
                radGridViewTahsilat.DataSource = analiz.TahsilatListesi;
                radGridViewTahsilat.ClearSelection();

                radGridViewHasar.DataSource = null;
                radGridViewHasar.DataSource = analiz.HasarListesi;
                radGridViewHasar.ClearSelection();

                // Prepares each saved card for display. The number is decrypted with
                // tanimlama.anahtar, the security code is blanked, the expiry is built as
                // month/year, and the bank code is replaced with the bank name. For example
                // sonKullanmaAy 3 and sonKullanmaYil 28 give "3/28", with no zero padding.
                if (analiz.KKListesi != null)
                foreach (PoliceKrediKartiSurregate item in analiz.KKListesi)
                {
                    item.KartNo = tanimlama.DecryptTripleDES(item.KartNo, tanimlama.anahtar);
                    item.cv2 = ""; // a stored card's security code is not shown (it is typed at each payment)
                    item.SKGv = item.sonKullanmaAy.ToString() + "/" + item.sonKullanmaYil.ToString();

                    // BankaAdi holds a bank code here and is matched against
                    // KartListesi.BankaKodu. When no bank matches, Banka keeps whatever value it
                    // had.
                    tanimlama.Kart bank = tanimlama.KartListesi.Find(q => q.BankaKodu == item.BankaAdi.ToString());
                    if (bank != null)
                        item.Banka = bank.BankaAdi;

                    // Only numbers of 16 or more characters are grouped, and characters past the
                    // sixteenth are dropped. "1234567812345678" becomes "1234 5678 1234 5678";
                    // shorter numbers are shown as decrypted.
                    if (item.KartNo != null && item.KartNo.Length >= 16)
                        item.KartNo = item.KartNo.Substring(0, 4) + " " + item.KartNo.Substring(4, 4) + " " + item.KartNo.Substring(8, 4) + " " + item.KartNo.Substring(12, 4);
                }
                // The card grid is bound after the loop, so it shows the decrypted and formatted
                // values.
                radGridViewKart.DataSource = null;
                radGridViewKart.DataSource = analiz.KKListesi;
                radGridViewKart.ClearSelection();

                dgvKisiListesi.DataSource = null;
                // dgvKisiListesi is bound to the same list object that btnKisiEkle later appends
                // to.
                dgvKisiListesi.DataSource = analiz.KisiListesi;
                dgvKisiListesi.ClearSelection();
            }
            catch { }
        }

        /// <summary>
        /// Binds the attachments with DosyaAdi shown and EkId as the value. lstEkler_ItemDataBound
        /// then sets each item's icon and text.
        /// </summary>
        private void Client_EklerListeAlCompleted(object sender, MusteriEklerListeAlCompletedEventArgs e)
        {
            try
            {
                eklerS = e.Result;

                lstEkler.DataSource = eklerS;
                lstEkler.DisplayMember = "DosyaAdi";
                lstEkler.ValueMember = "EkId";
            }
            catch { }
        }


        #region "Button İşlemleri"

        /// <summary>
        /// Enters edit mode by unlocking the three input groups and the type toggle. Only Save and
        /// Cancel stay enabled, which prevents New, Edit or Delete from running mid-edit.
        /// </summary>
        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            gGenel.Enabled = true;
            gKisisel.Enabled = true;
            gIletisim.Enabled = true;
            txtTipi.Enabled = true;
            btnYeni.Enabled = false;
            btnDuzenle.Enabled = false;
            btnKaydet.Enabled = true;
            btnVazgec.Enabled = true;
            btnSil.Enabled = false;
        }

        /// <summary>
        /// Unlocks the inputs and resets musteri to a new object, so its MusID is 0 until a save.
        /// The handlers that require a saved customer then refuse. The form fields are reset to
        /// their empty or placeholder state.
        /// </summary>
        private void btnYeni_Click(object sender, EventArgs e)
        {

            try
            {
                gGenel.Enabled = true;
                gKisisel.Enabled = true;
                gIletisim.Enabled = true;
                txtTipi.Enabled = true;
                btnYeni.Enabled = false;
                btnDuzenle.Enabled = false;
                btnKaydet.Enabled = true;
                btnVazgec.Enabled = true;
                btnSil.Enabled = false;

                musteri = new PoliceMusteriSurregate();
                MusID = 0;
                lblMusID.Text = "";
                // Unlike kaynakAl, a new card starts with the first source selected rather than
                // none.
                drpKaynak.SelectedIndex = 0;
                drpTemsilci.SelectedIndex = -1;
                txtAdi.Text = string.Empty;
                txtSoyadi.Text = string.Empty;
                txtTcno.Text = string.Empty;
                txtAdres.Text = string.Empty;
                txtAdresKodu.Text = string.Empty;
                txtPostaKodu.Text = string.Empty;
                // Province index 0 is the placeholder that btnKaydet rejects, so a new card cannot
                // be saved until a real province is picked.
                drpIl.SelectedIndex = 0;
                drpIlce.SelectedIndex = 0;
                txtTelefon1.Text = string.Empty;
                txtTelefon2.Text = string.Empty;
                txtCep.Text = string.Empty;
                txtFaks.Text = string.Empty;
                txtEPosta.Text = string.Empty;
                drpMeslek.SelectedIndex = 0;
                // The literal is parsed with the current culture. Because day and month are both
                // 01, the order does not matter under any dot-separated culture, and the result is
                // DateTime.MinValue.
                txtDogumTarihi.Value = Convert.ToDateTime("01.01.0001");
                txtDogumYeri.Text = string.Empty;
                txtMedeniHali.SelectedIndex = 0;
                txtCinsiyet.SelectedIndex = 0;
                txtAnneAdi.Text = string.Empty;
                txtBabaAdi.Text = string.Empty;
                drpKategori.SelectedIndex = -1;

                txtTipi.Value = false;

                // Index 0 switches the card back to the personal layout and the profession list
                // through drpKimlikTipi_SelectedIndexChanged.
                drpKimlikTipi.SelectedIndex = 0;
                txtReferans.Text = string.Empty;
            }
            catch { }
            // Focus goes to the ID box outside the try, so it happens even when a reset above
            // throws.
            txtTcno.Focus();
        }

        /// <summary>
        /// Validates the input, locks the form, copies every control into musteri and sends it with
        /// musteriKaydetAsync. Each failed check shows a message and returns before anything is
        /// locked or sent.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {

            // Identity index 0 needs exactly 11 characters and index 1 exactly 10, so 10
            // characters under index 0 are rejected. Index 3 needs at least 6, and index 2 gets no
            // length check.
            if (((txtTcno.Text.Length != 11) & (drpKimlikTipi.SelectedIndex == 0)))
            {
                mesajkutusu(4, "TC Kimlik No hatalıdır!");
                return;
            }
            if (((txtTcno.Text.Length != 10) & (drpKimlikTipi.SelectedIndex == 1)))
            {
                mesajkutusu(4, "Vergi No hatalıdır!");
                return;
            }

            if ((txtTcno.Text.Length < 6) & (drpKimlikTipi.SelectedIndex == 3))
            {
                mesajkutusu(4, "Pasaport No hatalıdır!");
                return;
            }

            // Index 0 of drpIl is the placeholder entry, and -1 on drpIlce means no district is
            // selected.
            if (drpIl.SelectedIndex == 0 || drpIlce.SelectedIndex == -1)
            {
                mesajkutusu(4, "İl veya ilçe bilgisi hatalıdır!");
                return;
            }

            // Once musteri carries a TC, from a load, a save or the ID lookup, the ID box must
            // still match it. A loaded customer's identity number therefore cannot be changed from
            // this form.
            if (musteri != null)
            {
                if (musteri.TC != null)
                {
                    if (musteri.TC != txtTcno.Text)
                    {
                        mesajkutusu(4, "Kayıtlı müşteride kimlik no değiştirilemez");
                        return;

                    }
                }
            }

            // A locked group may be kept but not newly chosen. A customer already in locked group
            // 5 who stays in 5 passes, while switching them to a locked group 7 is refused.
            if (drpGrup.SelectedValue != null)
            {
                int GrupID = int.Parse(drpGrup.SelectedValue.ToString());
                var grp = grup.Where(q => q.GrupID == GrupID).FirstOrDefault();
                if (grp.isKilitli && musteri.GrupID != GrupID)
                {
                    mesajkutusu(4, "Kilitli gruba işlem yapılamaz");
                    return;
                }
            }

            try
            {
                // The inputs are locked before the request is sent. The reply handler only reports
                // the result and does not change the button states.
                gGenel.Enabled = false;
                gKisisel.Enabled = false;
                gIletisim.Enabled = false;
                txtTipi.Enabled = false;
                btnYeni.Enabled = true;
                btnDuzenle.Enabled = true;
                btnKaydet.Enabled = false;
                btnVazgec.Enabled = false;
                btnSil.Enabled = true;

                //musteri bilgisi belirlenir
                musteri.AcenteID = drpKaynak.SelectedValue == null ? 1 : int.Parse(drpKaynak.SelectedValue.ToString());
                // From here on, values are copied from the controls into the existing musteri
                // object. Fields the form does not show, such as the UAVT codes set by a Mernis
                // query, keep their values and go to the server too.
                musteri.Adi = txtAdi.Text;
                musteri.Soyadi = (musteri.Turu == 1) ? "" : txtSoyadi.Text;
                // A personal customer's display name joins the two boxes with a space, so "X" and
                // "Y" give "X Y". Every other type uses the first box alone.
                musteri.MusteriAdi = drpKimlikTipi.SelectedIndex == 0 ? txtAdi.Text + " " + txtSoyadi.Text : txtAdi.Text;
                musteri.TC = txtTcno.Text;
                musteri.Turu = drpKimlikTipi.SelectedIndex;
                // The identity type has just been assigned above, so only type 1 stores the second
                // box as the authorised person; other types store an empty Yetkili.
                musteri.Yetkili = (musteri.Turu == 1) ? txtSoyadi.Text : "";
                musteri.Adres = txtAdres.Text;
                musteri.AdresKodu = txtAdresKodu.Text;
                // Il and Ilce receive the displayed names, while ilKodu and ilceKodu below receive
                // the numeric codes parsed from the selected values.
                musteri.Il = drpIl.Text;
                musteri.Ilce = drpIlce.Text;
                musteri.Telefon1 = txtTelefon1.Text;
                musteri.Telefon2 = txtTelefon2.Text;
                musteri.Cep = txtCep.Text;
                musteri.Faks = txtFaks.Text;
                musteri.EPosta = txtEPosta.Text;
                musteri.Meslegi = drpMeslek.SelectedValue == null ? "" : drpMeslek.SelectedValue.ToString();
                musteri.DogumTarihi = txtDogumTarihi.Value;
                musteri.DogumYeri = txtDogumYeri.Text;
                // Marital status is stored as the selected index, the same form musteriFiltre
                // parses back.
                musteri.Medeni = txtMedeniHali.SelectedIndex.ToString();
                // Only the first letter of the gender text is kept, so "KADIN" is stored as "K".
                // An empty selection stores "".
                musteri.Cinsiyet = (txtCinsiyet.Text == "" ? "" : txtCinsiyet.Text.Substring(0, 1));
                musteri.Aciklama = txtNot.Text;
                // A missing province value stores 0; otherwise the string code is parsed, for
                // example "34" becomes 34. A district or profession value that does not parse as a
                // number throws, and the catch below ends the save without sending it.
                musteri.ilKodu = (drpIl.SelectedValue == "Seçiniz" || drpIl.SelectedValue == null) ? 0 : int.Parse(drpIl.SelectedValue.ToString());
                musteri.ilceKodu = drpIlce.SelectedValue == null ? 0 : int.Parse(drpIlce.SelectedValue.ToString());
                musteri.meslekKodu = drpMeslek.SelectedValue == null ? 0 : int.Parse(drpMeslek.SelectedValue.ToString());
                musteri.AnneAdi = txtAnneAdi.Text;
                musteri.BabaAdi = txtBabaAdi.Text;
                musteri.MusteriTemsilcisiID = drpTemsilci.SelectedValue == null ? 0 : int.Parse(drpTemsilci.SelectedValue.ToString());
                // This form always sends 0 as the sales representative.
                musteri.SatisTemsilcisiID = 0;
                musteri.GrupID = drpGrup.SelectedValue == null ? 0 : int.Parse(drpGrup.SelectedValue.ToString());
                musteri.KategoriID = drpKategori.SelectedValue == null ? 0 : int.Parse(drpKategori.SelectedValue.ToString());
                // The toggle maps to MusteriTipi 1 when on and 0 when off, mirroring
                // musteriFiltre.
                musteri.MusteriTipi = txtTipi.Value ? 1 : 0;
                musteri.PostaKodu = txtPostaKodu.Text;
                musteri.ReferansKisi = txtReferans.Text;
                // Group and category names are sent as displayed text together with their IDs.
                musteri.GrupAdi = drpGrup.Text;
                musteri.KategoriAdi = drpKategori.Text;
                musteri.TeslimatAdres = txtAdres1.Text;
                musteri.UavtAdres = txtAdres2.Text;
                musteri.TeslimatIl = drpIl1.Text;
                musteri.UavtIl = drpIl2.Text;
                musteri.TeslimatIlce = drpIlce1.Text;
                musteri.UavtIlce = drpIlce2.Text;

                //müşteri bilgisi kaydedilir
                var client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                client.musteriKaydetCompleted += new EventHandler<TransferLibrary.ServicePolice.musteriKaydetCompletedEventArgs>(MusteriClient_musteriKaydetCompleted);

                // The whole musteri object is sent. The reply replaces it, which is how a new
                // customer receives its MusID.
                client.musteriKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, musteri);
            }
            catch { }


        }

        /// <summary>
        /// A reply with a positive MusID counts as success. It sets onay, shows the new ID and
        /// reloads the group and category caches when those IDs are set. A reply with MusID 0 or
        /// less shows the other message type, and musteri still holds that returned object.
        /// </summary>
        private void MusteriClient_musteriKaydetCompleted(object sender, TransferLibrary.ServicePolice.musteriKaydetCompletedEventArgs e)
        {
            try
            {
                musteri = e.Result;
                if (musteri.MusID > 0)
                {
                    onay = true;
                    lblMusID.Text = musteri.MusID.ToString();
                    if (musteri.GrupID > 0)
                        GrupListesi();
                    if (musteri.KategoriID > 0)
                        KategoriListesi();
                    mesajkutusu(0, "");
                }
                else
                    mesajkutusu(1);
            }
            catch { }
        }

        /// <summary>
        /// Only locks the inputs again. Edited values stay in the boxes and musteri is untouched,
        /// so the next Edit and Save will still use those values.
        /// </summary>
        private void btnVazgec_Click(object sender, EventArgs e)
        {
            gGenel.Enabled = false;
            gKisisel.Enabled = false;
            gIletisim.Enabled = false;
            txtTipi.Enabled = false;
            btnYeni.Enabled = true;
            btnDuzenle.Enabled = true;
            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;
            btnSil.Enabled = true;
        }

        /// <summary>
        /// On a new card (MusID 0), the server is asked for an existing customer once the ID
        /// reaches full length: 11 characters for index 0, 10 for index 1. Typing the last digit
        /// fires the request, but shorter text does not, and passports are never looked up.
        /// </summary>
        private void txtTcno_TextChanged(object sender, EventArgs e)
        {
            if (((((drpKimlikTipi.SelectedIndex == 0) && (txtTcno.Text.Length == 11)) || ((drpKimlikTipi.SelectedIndex == 1) && (txtTcno.Text.Length == 10)))) & (musteri.MusID == 0))
            {

                var client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);

                client.MusteriListesiTekCompleted += new EventHandler<MusteriListesiTekCompletedEventArgs>(musteriClient_MusteriListesiTekCompleted);

                client.MusteriListesiTekAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, txtTcno.Text);
            }
        }

        /// <summary>
        /// A match turns this card into that customer by replacing musteri and filling the form.
        /// Its MusID is then positive, so further typing sends no more lookups. A null reply leaves
        /// the card unchanged.
        /// </summary>
        private void musteriClient_MusteriListesiTekCompleted(object sender, MusteriListesiTekCompletedEventArgs e)
        {
            try
            {

                PoliceMusteriSurregate gelen = e.Result;
                if (gelen != null)
                {
                    musteri = gelen;
                    musteriFiltre();

                }
            }
            catch { }
        }

        /// <summary>
        /// Any province change, made by the user or by code, reloads the district list.
        /// </summary>
        private void drpIl_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            ilcegetir();
        }

        /// <summary>
        /// Rebuilds drpIlce for the selected province. It selects the customer's district when it
        /// can.
        /// </summary>
        private void ilcegetir()
        {
            try
            {
                drpIlce.Items.Clear();
                // The text equals the item type's full name while drpIl is showing its objects
                // through ToString, which is the state between setting DataSource and
                // DisplayMember in ilAl. Districts are not loaded in that state.
                if (drpIl.Text != "Syrotec.ServiceBB.IlIlceSurregate")
                {
                    if (drpIl.SelectedValue != null)
                    {

                        // Districts are matched on the province code as a string and sorted by
                        // name before binding.
                        List<IlIlceSurregate> ilceler = tanimlama.ilceler.Where(q => q.IlKodu == drpIl.SelectedValue.ToString()).OrderBy(o => o.IlceAdi).ToList();
                        drpIlce.DataSource = ilceler;
                        drpIlce.DisplayMember = "IlceAdi";
                        drpIlce.ValueMember = "IlceKodu";
                        // The customer's stored district is selected. On a new card this is the
                        // new object's value.
                        if (musteri.ilceKodu != null)
                            drpIlce.SelectedValue = musteri.ilceKodu.ToString();
                        else
                            drpIlce.SelectedIndex = 0;
                    }
                }
            }
            catch { }
        }

        #endregion

        #region "Cari Defter"

        /// <summary>
        /// Starts the current-month account ledger request.
        /// </summary>
        private void btnCariDefter_Click(object sender, EventArgs e)
        {
            CariDefter();
        }

        /// <summary>
        /// Works only for a saved customer. It asks for the ledger from the first to the last day
        /// of the current month, with TL as the only currency and the group taken from drpGrup.
        /// </summary>
        private void CariDefter()
        {
            if (musteri.MusID > 0)
            {
                // With no group selected, 0 is sent. Otherwise the selected GrupID is parsed.
                int GrupID = drpGrup.SelectedIndex == -1 ? 0 : int.Parse(drpGrup.SelectedValue.ToString());
                PoliceFiltreSurregate filtre = new PoliceFiltreSurregate();
                filtre.MusID = musteri.MusID;
                filtre.GrupID = GrupID;
                filtre.AcenteID = 0;
                filtre.Doviz = new List<string> { "TL" };
                filtre.Siralama = "0";

                // Both bounds are built as day.month.year strings and parsed with the current
                // culture. For a 30-day month the end string is "30.<month>.<year>", since
                // DaysInMonth gives the last day.
                DateTime BasT = DateTime.Parse("01." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
                DateTime BitT = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + "." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());

                var client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                client.CariDefterCompleted += new EventHandler<CariDefterCompletedEventArgs>(ListeALClient_CariDefterCompleted);

                client.CariDefterAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, BasT, BitT, filtre);

            }
        }

        void ListeALClient_CariDefterCompleted(object sender, CariDefterCompletedEventArgs e)
        {
            try
            {
                CariDefterSurregate gelen = e.Result;
                if (gelen.cari.Count > 0)
                {
                }

            }
            catch { }
        }
        #endregion

        /// <summary>
        /// Needs a saved customer. It opens the contact dialog for this customer and, if the user
        /// confirms, reloads only the contact list, not the whole analysis.
        /// </summary>
        private void btnIletisimEkle_Click(object sender, EventArgs e)
        {
            if (musteri.MusID == 0)
            {
                mesajkutusu(4, "Önce müşteri kaydedilmesi gerekmektedir!");
                return;
            }
            try
            {
                frmGorusme gor = new frmGorusme();
                // The dialog's New button is triggered before the customer ID, the source and the
                // displayed name are filled in.
                gor.btnYeni.PerformClick();
                gor.gorusme.MusteriID = musteri.MusID;
                gor.gorusme.AcenteID = int.Parse(drpKaynak.SelectedValue.ToString());
                // With an empty second box only the first name is shown; otherwise the two are
                // joined with a space.
                gor.txtMusteriAdi.Text = txtSoyadi.Text == "" ? txtAdi.Text : txtAdi.Text + " " + txtSoyadi.Text;
                gor.ShowDialog();

                if (gor.onay)
                {

                    var client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);

                    client.PoliceGorusmeListeleCompleted += new EventHandler<PoliceGorusmeListeleCompletedEventArgs>(GorusmeClient_PoliceGorusmeListeleCompleted);
                    client.PoliceGorusmeListeleAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, musteri.MusID);
                }
            }
            catch { }

        }

        /// <summary>
        /// Replaces the contact grid's data with the reloaded list.
        /// </summary>
        void GorusmeClient_PoliceGorusmeListeleCompleted(object sender, PoliceGorusmeListeleCompletedEventArgs e)
        {

            radGridViewIletisim.DataSource = null;
            radGridViewIletisim.DataSource = e.Result;
            radGridViewIletisim.ClearSelection();
        }

        void GorusmeClient_GorusmeEkleCompleted(object sender, GorusmeEkleCompletedEventArgs e)
        {
        }

        /// <summary>
        /// Needs a saved customer. It reads the chosen file into memory and uploads it with its
        /// name and extension. If the file dialog is cancelled, FileName is empty, the FileInfo
        /// constructor throws, and the outer catch ends the method quietly.
        /// </summary>
        private void btnDokumanEkle_Click(object sender, EventArgs e)
        {
            if (musteri.MusID == 0)
            {
                mesajkutusu(4, "Önce müşteri kaydedilmesi gerekmektedir!");
                return;
            }
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Title = "Lütfen Dosya Seçiniz";
            openFileDialog1.ShowDialog();
            try
            {
                FileInfo fi = new FileInfo(openFileDialog1.FileName);
                long iFileSize = fi.Length;

                // The limit is 5 * 1024 * 1024 = 5,242,880 bytes. A file of exactly that size is
                // accepted, and one byte more is refused.
                if (iFileSize > (5 * 1024) * 1024)
                {
                    mesajkutusu(4, "Dosya boyutu 5 MB dan büyük olamaz.");
                    return;
                }

                EklerSurregate eklenecekEk = new EklerSurregate();
                eklenecekEk.MusID = musteri.MusID;
                // The description field gets the full local path the file came from.
                eklenecekEk.Aciklama = openFileDialog1.FileName;

                string DosyaAdi = openFileDialog1.FileName;

                FileStream fs = new FileStream(DosyaAdi, System.IO.FileMode.Open, FileAccess.Read);
                BinaryReader br = new BinaryReader(fs);
                // The whole file is read in one call. The cast to Int32 cannot overflow because of
                // the 5 MB check above.
                Byte[] bytes = br.ReadBytes((Int32)fs.Length);
                br.Close();
                fs.Close();
                eklenecekEk.Dosya = bytes;
                // The name is stored without folders and the extension with its dot. "a.pdf" gives
                // ".pdf", which lstEkler_ItemDataBound matches to pick the icon.
                eklenecekEk.DosyaAdi = System.IO.Path.GetFileName(openFileDialog1.FileName);
                eklenecekEk.DosyaUzanti = System.IO.Path.GetExtension(openFileDialog1.FileName);
                try
                {

                    var client = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                    client.EklerTekEkleCompleted += new EventHandler<Syrotec.ServiceTeklif.EklerTekEkleCompletedEventArgs>(EklerAlClient_EklerTekEkleCompleted);
                    client.EklerTekEkleAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, eklenecekEk);

                }
                catch { }

            }
            catch { }
        }

        /// <summary>
        /// Reloads the attachment list so the new upload appears.
        /// </summary>
        private void EklerAlClient_EklerTekEkleCompleted(object sender, Syrotec.ServiceTeklif.EklerTekEkleCompletedEventArgs e)
        {
            eklerAl();
        }

        /// <summary>
        /// Needs a selected attachment and a confirmation, then deletes it by EkId. The list is
        /// refreshed when the server replies.
        /// </summary>
        private void btnDokumanSil_Click(object sender, EventArgs e)
        {
            if (((this.lstEkler.SelectedItem == null)))
            {
                MessageBox.Show("Doküman seçimi yapılmamıştır!");
                return;
            }

            DialogResult silsinmi = MessageBox.Show("Dosya silinsin mi?", "Dosya siliniyor", MessageBoxButtons.OKCancel);

            if (silsinmi == DialogResult.OK)
            {
                try
                {

                    var client = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                    client.EklerSilCompleted += new EventHandler<Syrotec.ServiceTeklif.EklerSilCompletedEventArgs>(EklerSilClient_EklerSilCompleted);
                    EklerSurregate item = (EklerSurregate)this.lstEkler.SelectedItem.DataBoundItem;
                    if (item != null)
                    {
                        client.EklerSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, item.EkId);
                    }

                }
                catch { }
            }
        }


        /// <summary>
        /// Reloads the attachment list after a delete.
        /// </summary>
        private void EklerSilClient_EklerSilCompleted(object sender, Syrotec.ServiceTeklif.EklerSilCompletedEventArgs e)
        {
            eklerAl();
        }




        #endregion

        /// <summary>
        /// Puts each attachment's icon above its name. The icon is chosen by exact extension match,
        /// so ".pdf" and ".PDF" both get the PDF icon, while ".Docx" or ".png" fall to the blank
        /// icon. ".zip" and ".rar" share one icon.
        /// </summary>
        private void lstEkler_ItemDataBound(object sender, Telerik.WinControls.UI.ListViewItemEventArgs e)
        {

            try
            {

                e.Item.TextImageRelation = TextImageRelation.ImageAboveText;
                EklerSurregate item = (EklerSurregate)e.Item.DataBoundItem;
                Image ikon;

                switch (item.DosyaUzanti)
                {
                    case ".pdf":
                        ikon = Resources.ek_pdf;
                        break;
                    case ".PDF":
                        ikon = Resources.ek_pdf;
                        break;
                    case ".jpg":
                        ikon = Resources.ek_png;
                        break;
                    case ".JPG":
                        ikon = Resources.ek_png;
                        break;
                    case ".zip":
                        ikon = Resources.ek_zip;
                        break;
                    case ".rar":
                        ikon = Resources.ek_zip;
                        break;
                    case ".xlsx":
                        ikon = Resources.ek_xlsx;
                        break;
                    case ".docx":
                        ikon = Resources.ek_docx;
                        break;
                    default:
                        ikon = Resources.ek_bos;
                        break;
                }
                // The item text is taken from the DosyaAdi field.
                e.Item.Text = e.Item["DosyaAdi"].ToString();
                e.Item.Image = ikon;
            }
            catch { }
        }

        /// <summary>
        /// Remembers the file name and requests the attachment's bytes by EkId. The reply handler
        /// saves and opens the file.
        /// </summary>
        private void lstEkler_DoubleClick(object sender, EventArgs e)
        {
            if (this.lstEkler.SelectedItem == null)
                return;
            EklerSurregate eklenecekEk = (EklerSurregate)this.lstEkler.SelectedItem.DataBoundItem;
            gelenDosyaAdi = eklenecekEk.DosyaAdi;
            try
            {

                var client = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                client.EklerAlCompleted += new EventHandler<Syrotec.ServiceTeklif.EklerAlCompletedEventArgs>(EklerAlClient_EklerAlCompleted);

                client.EklerAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, eklenecekEk.EkId);



            }
            catch { }
        }

        /// <summary>
        /// Writes the downloaded bytes into the temp folder under the remembered name and opens
        /// that file with the program associated with its extension. GetFileName drops any folder
        /// part, so "..\x.exe" becomes "x.exe". The directory check then refuses any path whose
        /// folder, compared without case and trailing separators, is not the temp folder itself. An
        /// existing file of the same name is overwritten.
        /// </summary>
        private void EklerAlClient_EklerAlCompleted(object sender, Syrotec.ServiceTeklif.EklerAlCompletedEventArgs e)
        {
            try
            {
                byte[] dosyaicerik = e.Result;

                string Folder = Path.GetTempPath();
                string dosyaYolu = Path.GetFullPath(Path.Combine(Folder, Path.GetFileName(gelenDosyaAdi)));
                if (!string.Equals(Path.GetDirectoryName(dosyaYolu), Path.GetFullPath(Folder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar), StringComparison.OrdinalIgnoreCase))
                    return;
                File.WriteAllBytes(dosyaYolu, dosyaicerik);
                System.Diagnostics.Process.Start(dosyaYolu);
            }
            catch { }

        }

        /// <summary>
        /// Colours the quote grid's status and type cells and puts a branch icon in the branch
        /// cell. Cell elements are reused while scrolling, so every branch that sets nothing must
        /// reset the colour or image left over from an earlier row.
        /// </summary>
        private void radGridViewTeklif_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.CellElement.ColumnInfo is GridViewDataColumn)
            {
                if (e.Column.Name == "Durum")
                {
                    try
                    {
                        // A null or non-numeric status makes the parse throw. The catch then
                        // leaves the cell's colour as it was.
                        int durum = int.Parse(e.CellElement.Value.ToString());


                        // Status 2 is red, 3 to 5 green and 6 or 7 gray. Any other value resets to
                        // the theme colour.
                        if (durum == 2)
                        {
                            e.CellElement.ForeColor = Color.Red;
                        }
                        else if (durum == 3 | durum == 4 | durum == 5)
                        {
                            e.CellElement.ForeColor = Color.Green;
                        }
                        else if (durum == 6 | durum == 7)
                        {
                            e.CellElement.ForeColor = Color.Gray;
                        }
                        else
                        {
                            e.CellElement.ResetValue(RadElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                        }
                    }
                    catch { }
                }
                if (e.Column.Name == "TeklifTuruAdi")
                {
                    try
                    {
                        // Three quote type names get their own colour and any other text resets. A
                        // null value throws, and the catch leaves the cell unchanged.
                        if (e.CellElement.Value.ToString() == "Yenileme")
                            e.CellElement.ForeColor = Color.Green;
                        else if (e.CellElement.Value.ToString() == "Yeni Tescil")
                            e.CellElement.ForeColor = Color.DimGray;
                        else if (e.CellElement.Value.ToString() == "Yeni Kayıt")
                            e.CellElement.ForeColor = Color.Red;
                        else
                            e.CellElement.ResetValue(RadElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                    }
                    catch { }
                }
                if (e.Column.Name == "Brans")
                {
                    try
                    {
                        var b = e.CellElement.Text;
                        // Matching is on the exact displayed text. Three health-related branch
                        // names share one icon, and an unknown name clears the image.
                        if (b == "Trafik")
                            e.CellElement.Image = Resources.ico_trafik;
                        else if (b == "Kasko")
                            e.CellElement.Image = Resources.ico_kasko;
                        else if (b == "Dask")
                            e.CellElement.Image = Resources.ico_dask;
                        else if (b == "Sağlık")
                            e.CellElement.Image = Resources.ico_saglik;
                        else if (b == "Konut")
                            e.CellElement.Image = Resources.ico_konut;
                        else if (b == "İşyeri")
                            e.CellElement.Image = Resources.ico_isyeri;
                        else if (b == "Seyahat Sağlık")
                            e.CellElement.Image = Resources.ico_saglik;
                        else if (b == "Ferdi Kaza")
                            e.CellElement.Image = Resources.ico_saglik;
                        else if (b == "Hayat")
                            e.CellElement.Image = Resources.ico_hayat;
                        else if (b == "Nakliyat")
                            e.CellElement.Image = Resources.ico_nakliyat;
                        else if (b == "Mühendislik")
                            e.CellElement.Image = Resources.ico_muhendislik;
                        else if (b == "Sorumluluk")
                            e.CellElement.Image = Resources.ico_sorumluluk;
                        else
                            e.CellElement.Image = null;
                        e.CellElement.TextImageRelation = TextImageRelation.ImageBeforeText;
                    }
                    catch { }
                }

            }
        }

        #region "Mernis Sorgu"

        /// <summary>
        /// Checks that the ID fits the identity type and that a query company is chosen, then shows
        /// the wait bar and runs MernisBasla on a new thread so the window stays responsive. Index
        /// 0 rejects fewer than 11 characters and index 1 anything but 10; other types are not
        /// checked.
        /// </summary>
        private void btnMernis_Click(object sender, EventArgs e)
        {
            tanimlama.BolgeDilAyarlari();
            if (txtTcno.Text.Length < 11 & drpKimlikTipi.SelectedIndex == 0)
            {
                mesajkutusu(4, "TC Kimlik hatalı girilmiştir.");
                return;
            }

            if (((txtTcno.Text.Length != 10) & (drpKimlikTipi.SelectedIndex == 1)))
            {
                mesajkutusu(4, "Vergi No hatalı girilmiştir.");
                return;
            }

            // The check is for an empty string in mernissorgusirket; a null code passes it and
            // MernisBasla then matches no branch.
            if (tanimlama.mernissorgusirket == "")
            {
                mesajkutusu(4, "Mernis sorgu şirketi seçiniz.");
                return;
            }


            bekle.StartWaiting();
            bekle.Visible = true;
            // The flag is cleared before the thread starts, so butonDurumMernis cannot stop the
            // wait bar before this query finishes.
            isMernisBitti = false;
            trMernis = new Thread(MernisBasla);
            trMernis.Start();

        }

        /// <summary>
        /// Runs on the worker thread and picks a branch by the selected company code. Each branch
        /// first finds that company's entry and does nothing unless isAktif is set. When isShare is
        /// set, it fetches the credentials from the shared service first. It then sets the login
        /// and proxy, runs the query, and on success fills the controls through Invoke. Any
        /// exception falls to the outer catch, and the method always finishes by marking the query
        /// done.
        /// </summary>
        private void MernisBasla()
        {
            try
            {
                // Branch for company code "040". It is the only branch that reuses and refreshes
                // stored session cookies.
                if (tanimlama.mernissorgusirket == "040")
                {
                    #region "Axa Sorgu"
                    // A new helper is created for each query and kept in the field so
                    // axaCookieKaydet works on the same instance.
                    axa = new tAxa();
                    SirketlerSurragate bilgiler = tanimlama.mernisSigortaFirmalari.Where(q => q.SirketKodu == "040").FirstOrDefault();
                    if (bilgiler.isAktif)
                    {
                        if (bilgiler.isShare)
                        {
                            // When credentials are shared, the entry's link names a remote
                            // TeklifService. DisariSifreVer is called on it synchronously, which
                            // blocks only this worker thread.
                            SirketlerSurragate firmaBilgi = tanimlama.mernisSigortaFirmalari.Where(q => q.SirketKodu == "040").FirstOrDefault();
                            //Mernis bilgileri alınacak
                            EndpointAddress adres = new EndpointAddress("http://" + firmaBilgi.link + "/TeklifService.svc");

                            var teklifClient = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", adres);
                            Syrotec.ServiceTeklif.SirketlerSurragate disSirket = teklifClient.DisariSifreVer(firmaBilgi.kod, firmaBilgi.DogrulamaKodu);
                            if (disSirket != null)
                            {
                                // The entry is looked up again by the returned kod, and the
                                // returned user, password, agency code, address and cookie state
                                // are copied onto it.
                                bilgiler = tanimlama.mernisSigortaFirmalari.Where(q => q.kod == disSirket.kod).FirstOrDefault();
                                bilgiler.Kullanici = disSirket.Kullanici;
                                bilgiler.Sifre = disSirket.Sifre;
                                bilgiler.AcenteKodu = disSirket.AcenteKodu;
                                bilgiler.IP = disSirket.IP;
                                bilgiler.isCookieAlive = disSirket.isCookieAlive;
                            }
                        }

                        axa.kullaniciAdi = bilgiler.Kullanici;
                        axa.sifre = bilgiler.Sifre;
                        axa.proxy = bilgiler.IP.Trim();

                        // The host part of IP is the text before the first colon, or all of it
                        // when there is none: "h:p" gives "h". When it equals tanimlama.benimIP
                        // the query runs without the proxy; any other host turns the proxy on.
                        int ikiNokta = bilgiler.IP.IndexOf(":");
                        string ip = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;
                        if (ip == tanimlama.benimIP)
                            axa.isProxy = false;
                        else
                            axa.isProxy = true;

                        //Kukiler alınıp kaydedilir
                        CookiesSerregate sirketCookie = bilgiler.cookies;
                        // With no stored cookies, axaCookieKaydet logs in and stores a fresh set.
                        if (sirketCookie == null)
                        {
                            axaCookieKaydet(bilgiler);
                        }
                        else
                        {
                            // The stored Link is read back as the software version, mirroring
                            // axaCookieKaydet, which writes yazilimVersiyonu into Link.
                            axa.yazilimVersiyonu = sirketCookie.Link;

                            foreach (CookieSurregate cookie in sirketCookie.CookieDegerleri)
                            {
                                CookieBilgisi knkBilgi = new CookieBilgisi();
                                knkBilgi.Value = cookie.value;
                                knkBilgi.Name = cookie.name;
                                axa.kukiler.Add(knkBilgi);
                            }

                            // Stored cookies that fail CookieKontrol are thrown away and replaced
                            // by a new login.
                            bool cookieSrg = axa.CookieKontrol();
                            if (!cookieSrg)
                            {
                                axa.kukiler.Clear();
                                axaCookieKaydet(bilgiler);
                            }
                        }

                        // Index 0 queries a personal ID number; every other index queries as a
                        // non-personal number.
                        axa.TCNoMu = drpKimlikTipi.SelectedIndex == 0;
                        axa.tcNo = txtTcno.Text;
                        bool mernisBasarili = axa.MernisSorgu();

                        if (mernisBasarili)
                        {
                            try
                            {
                                // Invoke runs the block on the UI thread, because only that thread
                                // may touch the controls. The worker waits until the block
                                // returns.
                                btnMernis.Invoke(new Action(() =>
                                {
                                    if (drpKimlikTipi.SelectedIndex == 0)
                                    {
                                        // For a personal ID the full name is split on spaces, with
                                        // the last word as surname. "A B C" gives "A B" and "C"; a
                                        // single word "A" gives "A" and an empty surname.
                                        string[] ad = axa.MusteriAdi.Split(' ');
                                        txtAdi.Text = ad.Length > 1 ? string.Join(" ", ad, 0, ad.Length - 1) : ad[0];
                                        txtSoyadi.Text = ad.Length > 1 ? ad[ad.Length - 1] : "";
                                    }
                                    else
                                    {
                                        txtAdi.Text = axa.MusteriAdi;
                                    }

                                    txtAdres.Text = axa.pCSBMAd;

                                    try
                                    {
                                        // The province is matched by name and the district by
                                        // province code plus name. The district is set after the
                                        // province because changing drpIl rebinds drpIlce through
                                        // ilcegetir. A name with no match leaves the current
                                        // selection.
                                        var il = tanimlama.iller.Where(q => q.IlAdi == axa.IlAdi).FirstOrDefault();
                                        if (il != null)
                                        {
                                            drpIl.SelectedValue = il.IlKodu;
                                            var ilce = tanimlama.ilceler.Where(q => q.IlKodu == il.IlKodu & q.IlceAdi == axa.IlceAdi).FirstOrDefault();
                                            if (ilce != null) drpIlce.SelectedValue = ilce.IlceKodu;
                                        }
                                    }
                                    catch { }
                                }));
                            }
                            catch { }
                        }
                    }
                    #endregion
                }
                else if (tanimlama.mernissorgusirket == "004")
                {
                    #region "Aksigorta Sorgu"
                    // Branch for company code "004". Credentials and proxy are set as in the "040"
                    // branch, but there is no cookie step.
                    tAk aksigorta = new tAk();
                    SirketlerSurragate bilgiler = tanimlama.mernisSigortaFirmalari.Where(q => q.SirketKodu == "004").FirstOrDefault();
                    if (bilgiler.isAktif)
                    {
                        if (bilgiler.isShare)
                        {
                            SirketlerSurragate firmaBilgi = tanimlama.mernisSigortaFirmalari.Where(q => q.SirketKodu == "004").FirstOrDefault();
                            //Mernis bilgileri alınacak
                            EndpointAddress adres = new EndpointAddress("http://" + firmaBilgi.link + "/TeklifService.svc");

                            var teklifClient = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", adres);
                            Syrotec.ServiceTeklif.SirketlerSurragate disSirket = teklifClient.DisariSifreVer(firmaBilgi.kod, firmaBilgi.DogrulamaKodu);
                            if (disSirket != null)
                            {
                                bilgiler = tanimlama.mernisSigortaFirmalari.Where(q => q.kod == disSirket.kod).FirstOrDefault();
                                bilgiler.Kullanici = disSirket.Kullanici;
                                bilgiler.Sifre = disSirket.Sifre;
                                bilgiler.AcenteKodu = disSirket.AcenteKodu;
                                bilgiler.IP = disSirket.IP;
                                bilgiler.isCookieAlive = disSirket.isCookieAlive;
                            }
                        }
                        aksigorta.kullaniciAdi = bilgiler.Kullanici;
                        aksigorta.sifre = bilgiler.Sifre;
                        aksigorta.proxy = bilgiler.IP.Trim();

                        int ikiNokta = bilgiler.IP.IndexOf(":");
                        string ip = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;
                        if (ip == tanimlama.benimIP)
                            aksigorta.isProxy = false;
                        else
                            aksigorta.isProxy = true;

                        aksigorta.TCNoMu = drpKimlikTipi.SelectedIndex == 0;
                        aksigorta.TcNo = txtTcno.Text;
                        bool mernisBasarili = aksigorta.mernisSorgula();

                        // When the helper sets dur and leaves a non-empty log, that text is shown
                        // in a message box on the UI thread, whether or not the query succeeded.
                        if (aksigorta.dur & aksigorta.log != "")
                           btnMernis.Invoke(new Action(() => mesajkutusu(4, aksigorta.log)));

                        if (mernisBasarili)
                        {
                            try
                            {
                                btnMernis.Invoke(new Action(() =>
                                {
                                    if (drpKimlikTipi.SelectedIndex == 0)
                                    {
                                        txtAdi.Text = aksigorta.mustAdi;
                                        txtSoyadi.Text = aksigorta.mustSoyadi;
                                        txtAdres.Text = aksigorta.adres;
                                        // The birth date is given to the picker as text, so the
                                        // picker does the parsing.
                                        txtDogumTarihi.Text = aksigorta.dTarihi;

                                        try
                                        {
                                            // The province and district are taken from the address
                                            // text. The last word must equal a province name and
                                            // the word before it goes through IlceCevirici as the
                                            // district name. For "... D P", province "P" and
                                            // district "D" are looked up. When nothing matches,
                                            // empty strings are assigned to both lists.
                                            string[] words = aksigorta.adres.Split(' ');
                                            int kelime = words.Count();

                                            string ilkodu = "";
                                            string ilceKodu = "";
                                            string ilceadi = "";
                                            var iladi = tanimlama.iller.Where(q => q.IlAdi == words[kelime - 1]).FirstOrDefault();
                                            if (iladi != null)
                                            {
                                                ilkodu = iladi.IlKodu;
                                                ilceadi = IlceCevirici(words[kelime - 2]);
                                                var ilcekodu = tanimlama.ilceler.Where(q => q.IlKodu == ilkodu & q.IlceAdi == ilceadi).FirstOrDefault();
                                                if (ilcekodu != null)
                                                    ilceKodu = ilcekodu.IlceKodu;
                                            }
                                            drpIl.SelectedValue = ilkodu;
                                            drpIlce.SelectedValue = ilceKodu;
                                        }
                                        catch { }
                                    }
                                    else
                                    {
                                        // Non-personal results have no surname, so only the first
                                        // box, the address and the date are filled.
                                        txtAdi.Text = aksigorta.mustAdi;

                                        txtAdres.Text = aksigorta.adres;
                                        txtDogumTarihi.Text = aksigorta.dTarihi;

                                        try
                                        {
                                            string[] words = aksigorta.adres.Split(' ');
                                            int kelime = words.Count();

                                            string ilkodu = "";
                                            string ilceKodu = "";
                                            string ilceadi = "";
                                            var iladi = tanimlama.iller.Where(q => q.IlAdi == words[kelime - 1]).FirstOrDefault();
                                            if (iladi != null)
                                            {
                                                ilkodu = iladi.IlKodu;
                                                ilceadi = IlceCevirici(words[kelime - 2]);
                                                var ilcekodu = tanimlama.ilceler.Where(q => q.IlKodu == ilkodu & q.IlceAdi == ilceadi).FirstOrDefault();
                                                if (ilcekodu != null)
                                                    ilceKodu = ilcekodu.IlceKodu;
                                            }
                                            drpIl.SelectedValue = ilkodu;
                                            drpIlce.SelectedValue = ilceKodu;
                                        }
                                        catch { }

                                    }
                                }));
                            }
                            catch { }
                        }
                    }
                    #endregion
                }
                else if (tanimlama.mernissorgusirket == "045")
                {
                    #region "Allianz Sorgu"

                    // Branch for company code "045". The identity type is sent as divPartnerType,
                    // "0" for a personal ID and "1" otherwise.
                    tAllianz allianz = new tAllianz();
                    SirketlerSurragate bilgiler = tanimlama.mernisSigortaFirmalari.Where(q => q.SirketKodu == "045").FirstOrDefault();
                    if (bilgiler.isAktif)
                    {
                        if (bilgiler.isShare)
                        {
                            SirketlerSurragate firmaBilgi = tanimlama.mernisSigortaFirmalari.Where(q => q.SirketKodu == "045").FirstOrDefault();
                            //Mernis bilgileri alınacak
                            EndpointAddress adres = new EndpointAddress("http://" + firmaBilgi.link + "/TeklifService.svc");

                            var teklifClient = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", adres);
                            Syrotec.ServiceTeklif.SirketlerSurragate disSirket = teklifClient.DisariSifreVer(firmaBilgi.kod, firmaBilgi.DogrulamaKodu);
                            if (disSirket != null)
                            {
                                bilgiler = tanimlama.mernisSigortaFirmalari.Where(q => q.kod == disSirket.kod).FirstOrDefault();
                                bilgiler.Kullanici = disSirket.Kullanici;
                                bilgiler.Sifre = disSirket.Sifre;
                                bilgiler.AcenteKodu = disSirket.AcenteKodu;
                                bilgiler.IP = disSirket.IP;
                                bilgiler.isCookieAlive = disSirket.isCookieAlive;
                            }
                        }
                        allianz.kullanici = bilgiler.Kullanici;
                        allianz.sifre = bilgiler.Sifre;
                        allianz.proxy = bilgiler.IP.Trim();
                        int ikiNokta = bilgiler.IP.IndexOf(":");
                        string ip = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;
                        if (ip == tanimlama.benimIP)
                            allianz.isProxy = false;
                        else
                            allianz.isProxy = true;

                        if (drpKimlikTipi.SelectedIndex == 0)
                        {
                            allianz.divPartnerType = "0";
                            allianz.tcNo = txtTcno.Text;

                        }
                        else
                        {
                            allianz.tcNo = txtTcno.Text;
                            allianz.divPartnerType = "1";
                        }

                        bool mernisBasarili = allianz.digitalMernis();

                        if (allianz.dur & allianz.log != "")
                           btnMernis.Invoke(new Action(() => mesajkutusu(4, allianz.log)));

                        if (mernisBasarili)
                        {
                            try
                            {
                                btnMernis.Invoke(new Action(() =>
                                {
                                    if (drpKimlikTipi.SelectedIndex == 0)
                                    {
                                        txtAdi.Text = allianz.adi;
                                        txtSoyadi.Text = allianz.soyadi;
                                        txtAdres.Text = allianz.adres;
                                        txtDogumTarihi.Text = allianz.dtarihi;

                                        // "K" selects gender index 1; any other value, null
                                        // included, selects 0.
                                        txtCinsiyet.SelectedIndex = allianz.cinsiyet == "K" ? 1 : 0;
                                        if (allianz.ilAdi != null && allianz.ilAdi != "")
                                        {
                                            // The province is found by name, then the district by
                                            // province code and district name. The district is set
                                            // after the province, which has just reloaded the
                                            // district list.
                                            string ilkodu = tanimlama.iller.Where(q => q.IlAdi == allianz.ilAdi).FirstOrDefault().IlKodu;
                                            drpIl.SelectedValue = ilkodu;
                                            string ilceKodu = tanimlama.ilceler.Where(q => q.IlKodu == ilkodu & q.IlceAdi == allianz.ilceAdi).FirstOrDefault().IlceKodu;
                                            drpIlce.SelectedValue = ilceKodu;
                                        }
                                    }
                                    else
                                    {
                                        txtAdi.Text = allianz.adi;
                                        txtAdres.Text = allianz.adres;
                                        if (allianz.ilAdi != null && allianz.ilAdi != "")
                                        {
                                            string ilkodu = tanimlama.iller.Where(q => q.IlAdi == allianz.ilAdi).FirstOrDefault().IlKodu;
                                            drpIl.SelectedValue = ilkodu;
                                            string ilceKodu = tanimlama.ilceler.Where(q => q.IlKodu == ilkodu & q.IlceAdi == allianz.ilceAdi).FirstOrDefault().IlceKodu;
                                            drpIlce.SelectedValue = ilceKodu;
                                        }

                                    }
                                }));
                            }
                            catch { }
                        }
                    }
                    #endregion
                }
                else if (tanimlama.mernissorgusirket == "050")
                {
                    #region "Mapfre Sorgu"

                    // Branch for company code "050". Districts are matched through the
                    // MapfreIlceKodu column.
                    tMapfre mapfre = new tMapfre();
                    SirketlerSurragate bilgiler = tanimlama.mernisSigortaFirmalari.Where(q => q.SirketKodu == "050").FirstOrDefault();
                    if (bilgiler.isAktif)
                    {
                        if (bilgiler.isShare)
                        {
                            SirketlerSurragate firmaBilgi = tanimlama.mernisSigortaFirmalari.Where(q => q.SirketKodu == "050").FirstOrDefault();
                            //Mernis bilgileri alınacak
                            EndpointAddress adres = new EndpointAddress("http://" + firmaBilgi.link + "/TeklifService.svc");

                            var teklifClient = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", adres);
                            Syrotec.ServiceTeklif.SirketlerSurragate disSirket = teklifClient.DisariSifreVer(firmaBilgi.kod, firmaBilgi.DogrulamaKodu);
                            if (disSirket != null)
                            {
                                bilgiler = tanimlama.mernisSigortaFirmalari.Where(q => q.kod == disSirket.kod).FirstOrDefault();
                                bilgiler.Kullanici = disSirket.Kullanici;
                                bilgiler.Sifre = disSirket.Sifre;
                                bilgiler.AcenteKodu = disSirket.AcenteKodu;
                                bilgiler.IP = disSirket.IP;
                                bilgiler.isCookieAlive = disSirket.isCookieAlive;
                            }
                        }

                        mapfre.kullaniciAdi = bilgiler.Kullanici;
                        mapfre.sifre = bilgiler.Sifre;
                        mapfre.proxy = bilgiler.IP.Trim();
                        int ikiNokta = bilgiler.IP.IndexOf(":");
                        string ip = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;
                        if (ip == tanimlama.benimIP)
                            mapfre.isProxy = false;
                        else
                            mapfre.isProxy = true;

                        mapfre.TCNoMu = drpKimlikTipi.SelectedIndex == 0;
                        mapfre.TcNo = txtTcno.Text;
                        bool mernisBasarili = mapfre.MusteriSorgu();

                        if (mapfre.dur & mapfre.log != "")
                           btnMernis.Invoke(new Action(() => mesajkutusu(4, mapfre.log)));

                        if (mernisBasarili)
                        {
                            try
                            {
                                btnMernis.Invoke(new Action(() =>
                                {
                                    if (drpKimlikTipi.SelectedIndex == 0)
                                    {
                                        txtAdi.Text = mapfre.AdiUnvan;
                                        txtSoyadi.Text = mapfre.SoyadiUnvan;
                                        txtAdres.Text = mapfre.AcikAdres;
                                        txtDogumTarihi.Text = mapfre.DogumTarihi;
                                        txtCinsiyet.SelectedIndex = mapfre.Cinsiyet == "K" ? 1 : 0;
                                        if (mapfre.IlKodu != null)
                                        {
                                            // Parsing and reprinting drops leading zeros, so "06"
                                            // becomes "6" before it is used as the province value
                                            // and in the district lookup.
                                            string ilkodu = int.Parse(mapfre.IlKodu).ToString();
                                            drpIl.SelectedValue = ilkodu;
                                            string ilceKodu = tanimlama.ilceler.Where(q => q.IlKodu == ilkodu & q.MapfreIlceKodu == mapfre.IlceKodu).FirstOrDefault().IlceKodu;
                                            drpIlce.SelectedValue = ilceKodu;
                                        }
                                    }
                                    else
                                    {
                                        // Non-personal results use the combined name-and-title
                                        // field for the first box.
                                        txtAdi.Text = mapfre.AdSoyadUnvan;
                                        txtAdres.Text = mapfre.AcikAdres;
                                        txtDogumTarihi.Text = mapfre.DogumTarihi;
                                        if (mapfre.IlKodu != null)
                                        {
                                            string ilkodu = int.Parse(mapfre.IlKodu).ToString();
                                            drpIl.SelectedValue = ilkodu;
                                            string ilceKodu = tanimlama.ilceler.Where(q => q.IlKodu == ilkodu & q.MapfreIlceKodu == mapfre.IlceKodu).FirstOrDefault().IlceKodu;
                                            drpIlce.SelectedValue = ilceKodu;
                                        }

                                    }
                                }));
                            }
                            catch { }
                        }
                    }
                    #endregion
                }
                else if (tanimlama.mernissorgusirket == "002")
                {
                    #region "Eureko Sorgu"

                    // Branch for company code "002". Districts are matched through the EurekoIlce
                    // column, and the flow is otherwise the same as the "050" branch.
                    tEureko eureko = new tEureko();
                    SirketlerSurragate bilgiler = tanimlama.mernisSigortaFirmalari.Where(q => q.SirketKodu == "002").FirstOrDefault();
                    if (bilgiler.isAktif)
                    {
                        if (bilgiler.isShare)
                        {
                            SirketlerSurragate firmaBilgi = tanimlama.mernisSigortaFirmalari.Where(q => q.SirketKodu == "002").FirstOrDefault();
                            //Mernis bilgileri alınacak
                            EndpointAddress adres = new EndpointAddress("http://" + firmaBilgi.link + "/TeklifService.svc");

                            var teklifClient = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", adres);
                            Syrotec.ServiceTeklif.SirketlerSurragate disSirket = teklifClient.DisariSifreVer(firmaBilgi.kod, firmaBilgi.DogrulamaKodu);
                            if (disSirket != null)
                            {
                                bilgiler = tanimlama.mernisSigortaFirmalari.Where(q => q.kod == disSirket.kod).FirstOrDefault();
                                bilgiler.Kullanici = disSirket.Kullanici;
                                bilgiler.Sifre = disSirket.Sifre;
                                bilgiler.AcenteKodu = disSirket.AcenteKodu;
                                bilgiler.IP = disSirket.IP;
                                bilgiler.isCookieAlive = disSirket.isCookieAlive;
                            }
                        }

                        eureko.kullaniciAdi = bilgiler.Kullanici;
                        eureko.sifre = bilgiler.Sifre;
                        eureko.proxy = bilgiler.IP.Trim();
                        int ikiNokta = bilgiler.IP.IndexOf(":");
                        string ip = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;
                        if (ip == tanimlama.benimIP)
                            eureko.isProxy = false;
                        else
                            eureko.isProxy = true;

                        eureko.TCNoMu = drpKimlikTipi.SelectedIndex == 0;
                        eureko.TcNo = txtTcno.Text;

                        bool mernisBasarili = eureko.MusteriSorgu();

                        if (eureko.dur & eureko.log != "")
                           btnMernis.Invoke(new Action(() => mesajkutusu(4, eureko.log)));

                        if (mernisBasarili)
                        {
                            try
                            {
                                btnMernis.Invoke(new Action(() =>
                                {
                                    if (drpKimlikTipi.SelectedIndex == 0)
                                    {
                                        txtAdi.Text = eureko.AdiUnvan;
                                        txtSoyadi.Text = eureko.SoyadiUnvan;
                                        txtAdres.Text = eureko.AcikAdres;
                                        txtDogumTarihi.Text = eureko.DogumTarihi;
                                        txtCinsiyet.SelectedIndex = eureko.Cinsiyet == "K" ? 1 : 0;
                                        if (eureko.IlKodu != null)
                                        {
                                            string ilkodu = int.Parse(eureko.IlKodu).ToString();
                                            drpIl.SelectedValue = ilkodu;
                                            // The district code comes from the entry whose
                                            // province and EurekoIlce both match the helper's
                                            // values.
                                            string ilceKodu = tanimlama.ilceler.Where(q => q.IlKodu == ilkodu & q.EurekoIlce == eureko.IlceKodu).FirstOrDefault().IlceKodu;
                                            drpIlce.SelectedValue = ilceKodu;
                                        }
                                    }
                                    else
                                    {
                                        txtAdi.Text = eureko.AdSoyadUnvan;
                                        txtAdres.Text = eureko.AcikAdres;
                                        txtDogumTarihi.Text = eureko.DogumTarihi;
                                        if (eureko.IlKodu != null)
                                        {
                                            string ilkodu = int.Parse(eureko.IlKodu).ToString();
                                            drpIl.SelectedValue = ilkodu;
                                            string ilceKodu = tanimlama.ilceler.Where(q => q.IlKodu == ilkodu & q.EurekoIlce == eureko.IlceKodu).FirstOrDefault().IlceKodu;
                                            drpIlce.SelectedValue = ilceKodu;
                                        }

                                    }
                                }));
                            }
                            catch { }
                        }
                    }
                    #endregion
                }
                else if (tanimlama.mernissorgusirket == "096")
                {
                    #region "Koru Sorgu"

                    // Branch for company code "096". It sends "G" for a personal ID and "T"
                    // otherwise, and it also returns family, marital and UAVT data.
                    tKoru koru = new tKoru();
                    SirketlerSurragate bilgiler = tanimlama.mernisSigortaFirmalari.Where(q => q.SirketKodu == "096").FirstOrDefault();
                    if (bilgiler.isAktif)
                    {
                        if (bilgiler.isShare)
                        {
                            SirketlerSurragate firmaBilgi = tanimlama.mernisSigortaFirmalari.Where(q => q.SirketKodu == "096").FirstOrDefault();
                            //Mernis bilgileri alınacak
                            EndpointAddress adres = new EndpointAddress("http://" + firmaBilgi.link + "/TeklifService.svc");

                            var teklifClient = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", adres);
                            Syrotec.ServiceTeklif.SirketlerSurragate disSirket = teklifClient.DisariSifreVer(firmaBilgi.kod, firmaBilgi.DogrulamaKodu);
                            if (disSirket != null)
                            {
                                bilgiler = tanimlama.mernisSigortaFirmalari.Where(q => q.kod == disSirket.kod).FirstOrDefault();
                                bilgiler.Kullanici = disSirket.Kullanici;
                                bilgiler.Sifre = disSirket.Sifre;
                                bilgiler.AcenteKodu = disSirket.AcenteKodu;
                                bilgiler.IP = disSirket.IP;
                                bilgiler.isCookieAlive = disSirket.isCookieAlive;
                            }
                        }

                        koru.kullaniciAdi = bilgiler.Kullanici;
                        koru.sifre = bilgiler.Sifre;
                        koru.proxy = bilgiler.IP.Trim();
                        int ikiNokta = bilgiler.IP.IndexOf(":");
                        string ip = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;
                        if (ip == tanimlama.benimIP)
                            koru.isProxy = false;
                        else
                            koru.isProxy = true;

                        if (drpKimlikTipi.SelectedIndex == 0)
                        {
                            koru.tcNo = txtTcno.Text;
                            koru.gercektuzel = "G";
                        }
                        else
                        {
                            koru.tcNo = txtTcno.Text;
                            koru.gercektuzel = "T";
                        }
                        bool mernisBasarili = koru.MernisSorgu();
                        if (koru.dur & koru.log != "")
                           btnMernis.Invoke(new Action(() => mesajkutusu(4, koru.log)));

                        if (mernisBasarili)
                        {
                            try
                            {
                                btnMernis.Invoke(new Action(() =>
                                {
                                    if (drpKimlikTipi.SelectedIndex == 0)
                                    {
                                        txtAdi.Text = koru.sAdi;
                                        txtSoyadi.Text = koru.sSoyadi;
                                        txtDogumTarihi.Text = koru.sDogumTar;
                                        // Here "E" selects gender index 0 and any other value
                                        // selects 1, the reverse of the "K" test used by other
                                        // branches.
                                        txtCinsiyet.SelectedIndex = koru.cinsiyet == "E" ? 0 : 1;
                                        if (koru.SbmIlKodu != null)
                                        {
                                            string ilkodu = int.Parse(koru.SbmIlKodu).ToString();
                                            drpIl.SelectedValue = ilkodu;
                                            // This lookup is null-checked, so an unmatched
                                            // district leaves drpIlce on whatever ilcegetir
                                            // selected.
                                            var ilceKodu = tanimlama.ilceler.Where(q => q.IlKodu == ilkodu & q.KoruIlce == koru.SbmIlceKodu).FirstOrDefault();
                                            if (ilceKodu != null)
                                                drpIlce.SelectedValue = ilceKodu.IlceKodu;
                                        }
                                        txtAdres.Text = koru.AcikAdres;
                                        txtAdresKodu.Text = koru.UavtAdresKodu;
                                        // "EVLİ" maps to index 1, "BEKAR" to 2 and "DUL" to 3;
                                        // anything else falls back to 0.
                                        if (koru.sMedeniHali == "EVLİ")
                                            txtMedeniHali.SelectedIndex = 1;
                                        else if (koru.sMedeniHali == "BEKAR")
                                            txtMedeniHali.SelectedIndex = 2;
                                        else if (koru.sMedeniHali == "DUL")
                                            txtMedeniHali.SelectedIndex = 3;
                                        else
                                            txtMedeniHali.SelectedIndex = 0;
                                        txtBabaAdi.Text = koru.sBabaAdi;
                                        txtAnneAdi.Text = koru.sAnaAdi;
                                        txtDogumYeri.Text = koru.sDogumYeri;
                                        // The UAVT codes go straight into musteri, not into
                                        // controls. btnKaydet does not overwrite these fields, so
                                        // they reach the server with the next save.
                                        musteri.UavtBinaKodu = koru.UavtBinaKodu;
                                        musteri.UavtCsbmKodu = koru.UavtCsbmKodu;
                                        musteri.UavtDaireKodu = koru.UavtDaireKodu;
                                        musteri.UavtIlceKodu = koru.UavtIlceKodu;
                                        musteri.UavtIlKodu = koru.UavtIlKodu;
                                        musteri.UavtKoyKodu = koru.UavtKoyKodu;
                                        musteri.UavtMahalleKodu = koru.UavtMahalleKodu;
                                    }
                                    else
                                    {
                                        txtAdi.Text = koru.sAdi;
                                        txtDogumTarihi.Text = koru.sDogumTar;
                                        if (koru.SbmIlKodu != null)
                                        {
                                            string ilkodu = int.Parse(koru.SbmIlKodu).ToString();
                                            drpIl.SelectedValue = ilkodu;
                                            // Select followed by FirstOrDefault yields null when
                                            // no district matches, and that null is then assigned
                                            // as the value.
                                            string ilceKodu = tanimlama.ilceler.Where(q => q.IlKodu == ilkodu & q.KoruIlce == koru.SbmIlceKodu).Select(q => q.IlceKodu).FirstOrDefault();
                                            drpIlce.SelectedValue = ilceKodu;
                                        }
                                        txtAdres.Text = koru.AcikAdres;
                                        txtAdresKodu.Text = koru.UavtAdresKodu;
                                    }
                                }));
                            }
                            catch { }
                        }
                    }
                    #endregion
                }
                else if (tanimlama.mernissorgusirket == "104")
                {
                    #region "Doğa Sorgu"

                    // Branch for company code "104". Its helper variable is named mapfre. It sends
                    // "G" or "T" like "096" and fills the same family, marital and UAVT fields.
                    tDoga mapfre = new tDoga();
                    SirketlerSurragate bilgiler = tanimlama.mernisSigortaFirmalari.Where(q => q.SirketKodu == "104").FirstOrDefault();
                    if (bilgiler.isAktif)
                    {
                        if (bilgiler.isShare)
                        {
                            SirketlerSurragate firmaBilgi = tanimlama.mernisSigortaFirmalari.Where(q => q.SirketKodu == "104").FirstOrDefault();
                            //Mernis bilgileri alınacak
                            EndpointAddress adres = new EndpointAddress("http://" + firmaBilgi.link + "/TeklifService.svc");

                            var teklifClient = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", adres);
                            Syrotec.ServiceTeklif.SirketlerSurragate disSirket = teklifClient.DisariSifreVer(firmaBilgi.kod, firmaBilgi.DogrulamaKodu);
                            if (disSirket != null)
                            {
                                bilgiler = tanimlama.mernisSigortaFirmalari.Where(q => q.kod == disSirket.kod).FirstOrDefault();
                                bilgiler.Kullanici = disSirket.Kullanici;
                                bilgiler.Sifre = disSirket.Sifre;
                                bilgiler.AcenteKodu = disSirket.AcenteKodu;
                                bilgiler.IP = disSirket.IP;
                                bilgiler.isCookieAlive = disSirket.isCookieAlive;
                            }
                        }

                        mapfre.kullaniciAdi = bilgiler.Kullanici;
                        mapfre.sifre = bilgiler.Sifre;
                        mapfre.proxy = bilgiler.IP.Trim();
                        int ikiNokta = bilgiler.IP.IndexOf(":");
                        string ip = ikiNokta >= 0 ? bilgiler.IP.Substring(0, ikiNokta) : bilgiler.IP;
                        if (ip == tanimlama.benimIP)
                            mapfre.isProxy = false;
                        else
                            mapfre.isProxy = true;

                        mapfre.tcNo = txtTcno.Text;
                        if (drpKimlikTipi.SelectedIndex == 0)
                            mapfre.gercektuzel = "G";
                        else
                            mapfre.gercektuzel = "T";
                        bool mernisBasarili = mapfre.MernisSorgu();

                        if (mapfre.dur & mapfre.log != "")
                           btnMernis.Invoke(new Action(() => mesajkutusu(4, mapfre.log)));

                        if (mernisBasarili)
                        {
                            try
                            {
                                btnMernis.Invoke(new Action(() =>
                                {
                                    if (drpKimlikTipi.SelectedIndex == 0)
                                    {
                                        
                                        // For a personal ID the province comes from ilKodu and the
                                        // district from the DogaIlceKod column. The non-personal
                                        // path below uses SbmIlKodu and the AxaIlceKodu column
                                        // instead.
                                        if (mapfre.ilKodu != null)
                                        {
                                            string ilkodu = int.Parse(mapfre.ilKodu).ToString();
                                            drpIl.SelectedValue = ilkodu;
                                            var iliceKodu = tanimlama.ilceler.Where(q => q.IlKodu == ilkodu & q.DogaIlceKod == mapfre.ilceKodu).FirstOrDefault();
                                            if (iliceKodu != null)
                                                drpIlce.SelectedValue = iliceKodu.IlceKodu;
                                        }
                                        txtAdi.Text = mapfre.sAdi;
                                        txtSoyadi.Text = mapfre.sSoyadi;
                                        // The date is parsed into Value only when the string is
                                        // not empty, so an empty result keeps the picker's current
                                        // date.
                                        if (mapfre.sDogumTar != "")
                                            txtDogumTarihi.Value = DateTime.Parse(mapfre.sDogumTar);
                                        txtCinsiyet.SelectedIndex = mapfre.cinsiyet == "E" ? 0 : 1;
                                        txtAdres.Text = mapfre.AcikAdres;
                                        txtAdresKodu.Text = mapfre.UavtMusteriAdresKodu;
                                        if (mapfre.sMedeniHali == "EVLİ")
                                            txtMedeniHali.SelectedIndex = 1;
                                        else if (mapfre.sMedeniHali == "BEKAR")
                                            txtMedeniHali.SelectedIndex = 2;
                                        else if (mapfre.sMedeniHali == "DUL")
                                            txtMedeniHali.SelectedIndex = 3;
                                        else
                                            txtMedeniHali.SelectedIndex = 0;
                                        txtBabaAdi.Text = mapfre.sBabaAdi;
                                        txtAnneAdi.Text = mapfre.sAnaAdi;
                                        txtDogumYeri.Text = mapfre.sDogumYeri;
                                        // As in the "096" branch, the UAVT codes are stored on
                                        // musteri for the next save rather than shown.
                                        musteri.UavtBinaKodu = mapfre.UavtBinaKodu;
                                        musteri.UavtCsbmKodu = mapfre.UavtCsbmKodu;
                                        musteri.UavtDaireKodu = mapfre.UavtDaireKodu;
                                        musteri.UavtIlceKodu = mapfre.UavtIlceKodu;
                                        musteri.UavtIlKodu = mapfre.UavtIlKodu;
                                        musteri.UavtKoyKodu = mapfre.UavtKoyKodu;
                                        musteri.UavtMahalleKodu = mapfre.UavtMahalleKodu;
                                    }
                                    else
                                    {
                                        txtAdi.Text = mapfre.sAdi;
                                        txtDogumTarihi.Text = mapfre.sDogumTar;
                                        txtAdres.Text = mapfre.AcikAdres;
                                        txtAdresKodu.Text = mapfre.UavtMusteriAdresKodu;
                                        if (mapfre.SbmIlKodu != null)
                                        {
                                            string ilkodu = int.Parse(mapfre.SbmIlKodu).ToString();
                                            drpIl.SelectedValue = ilkodu;
                                            // Non-personal districts are matched through the
                                            // AxaIlceKodu column against SbmIlceKodu.
                                            string ilceKodu = tanimlama.ilceler.Where(q => q.IlKodu == ilkodu & q.AxaIlceKodu == mapfre.SbmIlceKodu).FirstOrDefault().IlceKodu;
                                            drpIlce.SelectedValue = ilceKodu;
                                        }
                                    }
                                }));
                            }
                            catch { }
                        }
                    }
                    #endregion
                }

            }
            catch
            {
            }
            // Reached after any branch, after an exception, or after a code that matches no
            // branch. The wait bar is always stopped at the end of a query.
            isMernisBitti = true;
            butonDurumMernis();
        }


        /// <summary>
        /// Marshals onto the UI thread and, once isMernisBitti is true, stops and hides the wait
        /// bar.
        /// </summary>
        private void butonDurumMernis()
        {
            btnMernis.Invoke(new Action(() =>
            {
                if (isMernisBitti)
                {
                    bekle.StopWaiting();
                    bekle.Visible = false;
                    if (trMernis != null)
                        trMernis.Abort();
                }
            }));
        }

        /// <summary>
        /// Logs in with the current helper and copies the returned cookies into service objects. It
        /// stores them on the server under code "040" with the company password and the software
        /// version in Link, then calls CookieKontrol. MernisBasla reads the same fields back on the
        /// next query. The CookieKaydet call is synchronous, which is acceptable only because this
        /// runs on the worker thread.
        /// </summary>
        private void axaCookieKaydet(SirketlerSurragate bilgiler)
        {
            try
            {
                var client = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);

                var cokiBilgisi = axa.Giris();

                List<CookieSurregate> cookies = new List<CookieSurregate>();
                foreach (CookieBilgisi item in cokiBilgisi)
                {
                    CookieSurregate ck = new CookieSurregate();
                    ck.name = item.Name;
                    ck.value = item.Value;
                    cookies.Add(ck);
                }

                CookiesSerregate sirketCookie = new CookiesSerregate();
                sirketCookie.SirketSifre = bilgiler.SirketSifre;
                sirketCookie.SirketKodu = "040";
                sirketCookie.Link = axa.yazilimVersiyonu;
                sirketCookie.Referans = "";
                sirketCookie.CookieDegerleri = cookies;

                client.CookieKaydet(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, sirketCookie);

                axa.CookieKontrol();

            }
            catch { }
        }

        /// <summary>
        /// Rewrites only "ISKENDERUN" to its dotted-capital spelling before the district lookup;
        /// every other name is returned unchanged.
        /// </summary>
        private string IlceCevirici(string ilce)
        {
            string sonilce = ilce;
            if (ilce == "ISKENDERUN") sonilce = "İSKENDERUN";

            return sonilce;
        }
        #endregion

        #region "Appearence Seçimleri"

        /// <summary>
        /// Styles the policy grid rows. Header rows get a single-colour fill and black text. Data
        /// rows drop any local fill, back colour and fore colour, since row elements are reused.
        /// Every row gets an 8 pt font and a height of 21.
        /// </summary>
        private void radGridViewPolice_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font aktifFont = new Font(new FontFamily("Segoe UI"), 8.0f);
                ((UIItemBase)e.RowElement).DrawFill = true;
                ((UIItemBase)e.RowElement).NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = aktifFont;
            }
            else
            {
                Font aktifFont = new Font(new FontFamily("Segoe UI"), 8.0f);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = aktifFont;

            }
            e.RowElement.RowInfo.Height = 21;
        }

        /// <summary>
        /// Same header and data-row styling as the policy grid, applied to the collection grid.
        /// </summary>
        private void radGridViewTahsilat_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font aktifFont = new Font(new FontFamily("Segoe UI"), 8.0f);
                ((UIItemBase)e.RowElement).DrawFill = true;
                ((UIItemBase)e.RowElement).NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = aktifFont;
            }
            else
            {
                Font aktifFont = new Font(new FontFamily("Segoe UI"), 8.0f);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = aktifFont;

            }
            e.RowElement.RowInfo.Height = 21;
        }

        /// <summary>
        /// Same header and data-row styling as the policy grid, applied to the claim grid.
        /// </summary>
        private void radGridViewHasar_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font aktifFont = new Font(new FontFamily("Segoe UI"), 8.0f);
                ((UIItemBase)e.RowElement).DrawFill = true;
                ((UIItemBase)e.RowElement).NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = aktifFont;
            }
            else
            {
                Font aktifFont = new Font(new FontFamily("Segoe UI"), 8.0f);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = aktifFont;

            }


            e.RowElement.RowInfo.Height = 21;
        }

        /// <summary>
        /// Same header and data-row styling as the policy grid, applied to the contact grid.
        /// </summary>
        private void radGridViewIletisim_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font aktifFont = new Font(new FontFamily("Segoe UI"), 8.0f);
                ((UIItemBase)e.RowElement).DrawFill = true;
                ((UIItemBase)e.RowElement).NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = aktifFont;
            }
            else
            {
                Font aktifFont = new Font(new FontFamily("Segoe UI"), 8.0f);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = aktifFont;
            }
            e.RowElement.RowInfo.Height = 21;
        }

        /// <summary>
        /// Same header and data-row styling as the policy grid, applied to the quote grid.
        /// </summary>
        private void radGridViewTeklif_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font aktifFont = new Font(new FontFamily("Segoe UI"), 8.0f);
                ((UIItemBase)e.RowElement).DrawFill = true;
                ((UIItemBase)e.RowElement).NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = aktifFont;
            }
            else
            {
                Font aktifFont = new Font(new FontFamily("Segoe UI"), 8.0f);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = aktifFont;
            }
            e.RowElement.RowInfo.Height = 21;
        }
        #endregion

        /// <summary>
        /// Clicking the wait bar hides it. A running query continues, and its end still calls
        /// butonDurumMernis.
        /// </summary>
        private void bekle_Click(object sender, EventArgs e)
        {
            bekle.Visible = false;
            bekle.StopWaiting();
        }

        /// <summary>
        /// Index 1 switches the card to the company layout. The labels change to title, authorised
        /// person and founding data, drpMeslek is rebound to sectors and moved up, and the family,
        /// gender and marital fields are hidden. Every other index, passport included, restores the
        /// personal layout and the profession list. The rebinding resets drpMeslek to its first
        /// entry.
        /// </summary>
        private void drpKimlikTipi_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (drpKimlikTipi.SelectedIndex == 1)
            {
                lblAdi.Text = "Ünvanı";
                lblSoyadi.Text = "Yetkili";
                lblDogum.Text = "Kuruluş Tar./Yeri";
                lblMeslek.Text = "Sektör";
                sektorlerAl();
                lblMeslek.Top = 67;
                drpMeslek.Top = 65;

                lblBabaAdi.Visible = false;
                txtBabaAdi.Visible = false;
                txtAnneAdi.Visible = false;
                lblCinsiyet.Visible = false;
                txtCinsiyet.Visible = false;
                txtMedeniHali.Visible = false;
            }
            else
            {
                lblAdi.Text = "Adı";
                lblSoyadi.Text = "Soyadı";
                lblDogum.Text = "Doğ.Tar./Yeri";
                lblMeslek.Text = "Mesleği";
                mesleklerAl();
                lblMeslek.Top = 120;
                drpMeslek.Top = 117;

                lblBabaAdi.Visible = true;
                txtBabaAdi.Visible = true;
                txtAnneAdi.Visible = true;
                lblCinsiyet.Visible = true;
                txtCinsiyet.Visible = true;
                txtMedeniHali.Visible = true;

            }
        }

        #region "Poliçe Detayı" 
        /// <summary>
        /// Opens the policy form for the double-clicked row's PolId, using the matching entry from
        /// analiz. If the form reports a change, all tabs are reloaded.
        /// </summary>
        private void radGridViewPolice_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                int polID = int.Parse(radGridViewPolice.CurrentRow.Cells["PolId"].Value.ToString());
                Police.frmPolice forum = new Police.frmPolice();
                forum.police = analiz.PoliceListesi.Where(q => q.PolId == polID).FirstOrDefault();
                forum.ShowDialog(this);
                if (forum.onay)
                {
                    musteriAnaliz();
                }
            }
            catch { }

        }
        #endregion

        /// <summary>
        /// Jumps to the quote tab unless the count label reads "0".
        /// </summary>
        private void lblTeklif_Click(object sender, EventArgs e)
        {
            if (lblTeklif.Text != "0")
                radPageView1.SelectedPage = pTeklif;
        }

        /// <summary>
        /// Jumps to the policy tab unless the count label reads "0".
        /// </summary>
        private void lblPolice_Click(object sender, EventArgs e)
        {
            if (lblPolice.Text != "0")
                radPageView1.SelectedPage = pPolice;
        }

        /// <summary>
        /// Jumps to the collection tab unless the count label reads "0".
        /// </summary>
        private void lblTahsilat_Click(object sender, EventArgs e)
        {
            if (lblTahsilat.Text != "0")
                radPageView1.SelectedPage = pTahsilat;
        }

        /// <summary>
        /// Jumps to the claim tab unless the count label reads "0".
        /// </summary>
        private void lblHasar_Click(object sender, EventArgs e)
        {
            if (lblHasar.Text != "0")
                radPageView1.SelectedPage = pHasar;
        }

        /// <summary>
        /// Styles the policy grid's summary cells. They get a 1 px dim-gray top border only,
        /// right-aligned text with 2 px right padding, and the gross premium total in dark red.
        /// </summary>
        private void radGridViewPolice_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.CellElement is GridSummaryCellElement)
            {
                ((UIItemBase)e.CellElement).DrawBorder = true;
                e.CellElement.BorderBoxStyle = Telerik.WinControls.BorderBoxStyle.FourBorders;
                e.CellElement.BorderLeftWidth = 0;
                e.CellElement.BorderRightWidth = 0;
                e.CellElement.BorderBottomWidth = 0;
                e.CellElement.BorderTopWidth = 1;
                e.CellElement.BorderTopColor = Color.DimGray;
                e.CellElement.TextAlignment = ContentAlignment.MiddleRight;

                e.CellElement.Padding = new Padding(0, 0, 2, 0);

                if (e.CellElement.ColumnInfo.Name == "BrutPrimTL")
                {
                    e.CellElement.ForeColor = Color.FromArgb(192, 0, 0);
                }

            }
        }

        /// <summary>
        /// Same header and data-row styling as the policy grid, applied to the people grid.
        /// </summary>
        private void dgvKisiListesi_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font aktifFont = new Font(new FontFamily("Segoe UI"), 8.0f);
                ((UIItemBase)e.RowElement).DrawFill = true;
                ((UIItemBase)e.RowElement).NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = aktifFont;
            }
            else
            {
                Font aktifFont = new Font(new FontFamily("Segoe UI"), 8.0f);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = aktifFont;
            }
            e.RowElement.RowInfo.Height = 21;
        }

        /// <summary>
        /// Needs a saved customer. A person confirmed in the dialog is appended to
        /// analiz.KisiListesi and shown at once, and then sent with KisiEkleAsync. The grid does
        /// not wait for that reply, whose handler leaves the grid alone.
        /// </summary>
        private void btnKisiEkle_Click(object sender, EventArgs e)
        {
            if (musteri.MusID == 0)
            {
                mesajkutusu(4, "Önce müşteri kaydedilmesi gerekmektedir!");
                return;
            }
            Formlar.frmKisi frmKisi = new Formlar.frmKisi();
            frmKisi.yeni = true;
            frmKisi.MusID = musteri.MusID;
            frmKisi.ShowDialog();
            if (frmKisi.onay)
            {
                // A customer whose analysis had no people list gets a new one here, so the add
                // works on an empty tab.
                if (analiz.KisiListesi == null)
                    analiz.KisiListesi = new List<KisilerSurregate>();

                analiz.KisiListesi.Add(frmKisi.kisi);
                dgvKisiListesi.DataSource = null;
                dgvKisiListesi.DataSource = analiz.KisiListesi;

                var client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                client.KisiEkleCompleted += new EventHandler<KisiEkleCompletedEventArgs>(KisiClient_KisiEkleCompleted);
                client.KisiEkleAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, frmKisi.kisi);
            }
        }

        private void KisiClient_KisiEkleCompleted(object sender, KisiEkleCompletedEventArgs e)
        {

        }

        /// <summary>
        /// Needs a selected row and a confirmation, then deletes by the row's KisiID. The row
        /// leaves the grid only when the reply arrives.
        /// </summary>
        private void btnKisiSil_Click(object sender, EventArgs e)
        {
            if (((this.dgvKisiListesi.CurrentRow == null)))
            {
                MessageBox.Show("Kişi seçimi yapılmamıştır!");
                return;
            }

            DialogResult silsinmi = MessageBox.Show("Kişi kaydı silinsin mi?", "Kişi siliniyor", MessageBoxButtons.OKCancel);

            if (silsinmi == DialogResult.OK)
            {
                int KisiID = int.Parse(dgvKisiListesi.CurrentRow.Cells["KisiID"].Value.ToString());

                var client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);

                client.KisiSilCompleted += new EventHandler<TransferLibrary.ServicePolice.KisiSilCompletedEventArgs>(KisiClient_KisiSilCompleted);

                client.KisiSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, KisiID);
            }
        }

        /// <summary>
        /// On a true reply, the row that is current at that moment is removed from the grid.
        /// </summary>
        private void KisiClient_KisiSilCompleted(object sender, TransferLibrary.ServicePolice.KisiSilCompletedEventArgs e)
        {
            bool sonuc = e.Result;
            if (sonuc && dgvKisiListesi.CurrentRow != null)
            {
                dgvKisiListesi.Rows.Remove(dgvKisiListesi.CurrentRow);
            }
        }

        #region "Silme İşlemleri"

        /// <summary>
        /// Needs a selected contact and a confirmation, then deletes by the row's GorusmeID.
        /// </summary>
        private void btnIletisimSil_Click(object sender, EventArgs e)
        {
            if (((this.radGridViewIletisim.CurrentRow == null)))
            {
                MessageBox.Show("İletişim seçimi yapılmamıştır!");
                return;
            }

            DialogResult silsinmi = MessageBox.Show("İletişim kaydı silinsin mi?", "İletişim siliniyor", MessageBoxButtons.OKCancel);

            if (silsinmi == DialogResult.OK)
            {
                int GorusmeID = int.Parse(radGridViewIletisim.CurrentRow.Cells["GorusmeID"].Value.ToString());

                var client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);

                client.GorusmeSilCompleted += new EventHandler<TransferLibrary.ServicePolice.GorusmeSilCompletedEventArgs>(GorusmeClient_GorusmeSilCompleted);

                client.GorusmeSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, GorusmeID);
            }
        }

        /// <summary>
        /// On a true reply, the contact row that is current at that moment is removed.
        /// </summary>
        private void GorusmeClient_GorusmeSilCompleted(object sender, TransferLibrary.ServicePolice.GorusmeSilCompletedEventArgs e)
        {
            bool sonuc = e.Result;
            if (sonuc && radGridViewIletisim.CurrentRow != null)
            {
                radGridViewIletisim.Rows.Remove(radGridViewIletisim.CurrentRow);
            }

        }

        /// <summary>
        /// Shows the shared message form modally and disables this window until its FormClosed
        /// handler re-enables it. The box is centred horizontally on this form: Left 100, Width 800
        /// and a 400-wide box give Left 300.
        /// </summary>
        private void mesajkutusu(int msg, string txt = "")
        {
            this.Enabled = false;
            frmMessageBox UMessageBox1 = new frmMessageBox();
            UMessageBox1.FormClosed += new FormClosedEventHandler(UMessageBox1_FormClosed);
            UMessageBox1.mesajDetay(msg, txt);
            UMessageBox1.Left = Left + ((Width - UMessageBox1.Width) / 2);
            UMessageBox1.ShowDialog();
        }

        private void UMessageBox1_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Enabled = true;
        }
        /// <summary>
        /// Needs a selected card and a confirmation, then deletes by the row's krediKartId.
        /// </summary>
        private void btnKartSil_Click(object sender, EventArgs e)
        {
            if (((this.radGridViewKart.CurrentRow == null)))
            {
                MessageBox.Show("Cüzdan seçimi yapılmamıştır!");
                return;
            }

            DialogResult silsinmi = MessageBox.Show("Cüzdan kaydı silinsin mi?", "Cüzdan siliniyor", MessageBoxButtons.OKCancel);

            if (silsinmi == DialogResult.OK)
            {
                int KartID = int.Parse(radGridViewKart.CurrentRow.Cells["krediKartId"].Value.ToString());

                var client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);

                client.KrediKartSilCompleted += new EventHandler<KrediKartSilCompletedEventArgs>(KartClient_KrediKartSilCompleted);

                client.KrediKartSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, KartID);
            }
        }


        /// <summary>
        /// On a true reply, the card row that is current at that moment is removed.
        /// </summary>
        private void KartClient_KrediKartSilCompleted(object sender, KrediKartSilCompletedEventArgs e)
        {
            bool sonuc = e.Result;
            if (sonuc && radGridViewKart.CurrentRow != null)
            {
                radGridViewKart.Rows.Remove(radGridViewKart.CurrentRow);
            }

        }

        #endregion

        /// <summary>
        /// Opens the card dialog for this customer. On confirmation the card is sent with
        /// KrediKartEkleAsync, then its number and code are decrypted and the number grouped in
        /// fours for display, and it is appended to analiz.KKListesi and the grid is rebound.
        /// </summary>
        private void btnKartEkle_Click(object sender, EventArgs e)
        {
            try
            {
                Syrotec.Formlar.frmKart frmKart = new Syrotec.Formlar.frmKart();
                frmKart.MusID = musteri.MusID;
                // The dialog is placed at fixed offsets from this form: 50 + 185 = 235 px right
                // and 345 + 42 = 387 px down.
                frmKart.Left = this.Left + 50 + 185;
                frmKart.Top = this.Top + 345 + 42;
                frmKart.ShowDialog();
                if (frmKart.onay)
                {
                    var client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                    client.KrediKartEkleCompleted += new EventHandler<KrediKartEkleCompletedEventArgs>(KartClient_KrediKartEkleCompleted);
                    client.KrediKartEkleAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, frmKart.kart);

                    frmKart.kart.KartNo = tanimlama.DecryptTripleDES(frmKart.kart.KartNo, tanimlama.anahtar);
                    frmKart.kart.cv2 = tanimlama.DecryptTripleDES(frmKart.kart.cv2, tanimlama.anahtar);
                    frmKart.kart.SKGv = frmKart.kart.sonKullanmaAy.ToString() + "/" + frmKart.kart.sonKullanmaYil.ToString();

                    frmKart.kart.KartNo = frmKart.kart.KartNo.Substring(0, 4) + " " + frmKart.kart.KartNo.Substring(4, 4) + " " + frmKart.kart.KartNo.Substring(8, 4) + " " + frmKart.kart.KartNo.Substring(12, 4);

                    // A customer with no saved cards gets a new list so the first card can be
                    // added.
                    if (analiz.KKListesi == null)
                        analiz.KKListesi = new List<PoliceKrediKartiSurregate>();
                    
                    analiz.KKListesi.Add(frmKart.kart);
                    radGridViewKart.DataSource = null;
                    radGridViewKart.DataSource = analiz.KKListesi;

                }

            }
            catch { }
        }
        private void KartClient_KrediKartEkleCompleted(object sender, KrediKartEkleCompletedEventArgs e)
        {
            if (e.Result )
            {
            }
        }

        private void radGridViewKart_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font aktifFont = new Font(new FontFamily("Segoe UI"), 8.0f);
                ((UIItemBase)e.RowElement).DrawFill = true;
                ((UIItemBase)e.RowElement).NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = aktifFont;
            }
            else
            {
                Font aktifFont = new Font(new FontFamily("Segoe UI"), 8.0f);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = aktifFont;
            }
            e.RowElement.RowInfo.Height = 21;
        }
        /// <summary>
        /// Finds the double-clicked card in analiz.KKListesi by its displayed number, which is the
        /// grouped form stored there. It opens the card dialog on that entry, and on confirmation
        /// sends the card with KrediKartEkleAsync, then decrypts and regroups it for display like
        /// btnKartEkle.
        /// </summary>
        private void radGridViewKart_DoubleClick(object sender, EventArgs e)
        {
            Syrotec.Formlar.frmKart frmKart = new Syrotec.Formlar.frmKart();
            frmKart.MusID = musteri.MusID;
            frmKart.kart = analiz.KKListesi.Find(q => q.KartNo == radGridViewKart.CurrentRow.Cells["KartNo"].Value.ToString());
            frmKart.Left = this.Left + 50 + 185;
            frmKart.Top = this.Top + 345 + 42;
            frmKart.ShowDialog();
            if (frmKart.onay)
            {
                var client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                client.KrediKartEkleCompleted += new EventHandler<KrediKartEkleCompletedEventArgs>(KartClient_KrediKartEkleCompleted);
                client.KrediKartEkleAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, frmKart.kart);

                frmKart.kart.KartNo = tanimlama.DecryptTripleDES(frmKart.kart.KartNo, tanimlama.anahtar);
                frmKart.kart.cv2 = tanimlama.DecryptTripleDES(frmKart.kart.cv2, tanimlama.anahtar);
                frmKart.kart.SKGv = frmKart.kart.sonKullanmaAy.ToString() + "/" + frmKart.kart.sonKullanmaYil.ToString();

                frmKart.kart.KartNo = frmKart.kart.KartNo.Substring(0, 4) + " " + frmKart.kart.KartNo.Substring(4, 4) + " " + frmKart.kart.KartNo.Substring(8, 4) + " " + frmKart.kart.KartNo.Substring(12, 4);

                // The grid is rebound because the entry was changed in place.
                radGridViewKart.DataSource = null;
                radGridViewKart.DataSource = analiz.KKListesi;
            }
        }

        #region "Müşteri Silme"

        /// <summary>
        /// Asks for confirmation and then requests deletion of musteri.MusID.
        /// </summary>
        private void btnSil_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult silsinmi = MessageBox.Show("Müşteri kaydı silinsin mi?", "Müşteri siliniyor", MessageBoxButtons.OKCancel);

                if (silsinmi == DialogResult.OK)
                {
                    var client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);

                    client.MusteriSilCompleted += new EventHandler<MusteriSilCompletedEventArgs>(MusteriClient_MusteriSilCompleted);

                    client.MusteriSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, musteri.MusID);
                }
            }
            catch { }
        }

        /// <summary>
        /// A result of 1 means deleted, and the card is reset through the New button. Any other
        /// value means related records block the delete.
        /// </summary>
        private void MusteriClient_MusteriSilCompleted(object sender, MusteriSilCompletedEventArgs e)
        {
            int sonuc = e.Result;
            if (sonuc == 1)
                btnYeni.PerformClick();
            else
                mesajkutusu(4, "Müşteriye bağlı kayıtlar bulunmaktadır, silemezsiniz!");
        }

        #endregion

        /// <summary>
        /// radLabel2 is shown only while the first address page is selected.
        /// </summary>
        private void pAdres_SelectedPageChanged(object sender, EventArgs e)
        {
           radLabel2.Visible= pAdres.SelectedPage == radPageViewPage1;
        }

        #region "Form Kontrolleri"

        /// <summary>
        /// Container used by Dispose to release designer-created components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the component container when disposing is true, then lets the base form
        /// dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private RadTitleBar radTitleBar1;
        private RoundRectShape roundRectShapeTitle;
        private RootRadElement object_89674f47_50f6_45ce_bb4f_1bca867cfc5a;
        private RadGroupBox gGenel;
        private RadTextBox txtAdi;
        private RadTextBox txtSoyadi;
        private RadLabel lblSoyadi;
        private RadLabel lblAdi;
        private RadGroupBox radGroupBox1;
        private RadGroupBox radGroupBox2;
        private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
        private RadGroupBox radGroupBox3;
        private RadGroupBox radGroupBox4;
        private RadTextBox txtAdres;
        private RadDropDownList drpIl;
        private RadDropDownList drpIlce;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label1;
        private RadGroupBox gDiger;
        private RadPageView radPageView1;
        private RadPageViewPage pIletisim;
        private RadGridView radGridViewIletisim;
        private RadLabel radLabel10;
        private RadDropDownList drpKaynak;
        private RadLabel lblTC;
        private RadTextBox txtTcno;
        private RadMaskedEditBox txtFaks;
        private RadMaskedEditBox txtCep;
        private RadMaskedEditBox txtTelefon2;
        private RadMaskedEditBox txtTelefon1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private RadTextBox txtEPosta;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private RadGroupBox gIletisim;
        private RadGroupBox gKisisel;
        private RadDropDownList drpMeslek;
        private System.Windows.Forms.Label lblMeslek;
        private RadTextBox txtAnneAdi;
        /// <summary>
        /// Birth or founding date. The Mernis branches set it through Text; the load and save paths
        /// use Value.
        /// </summary>
        private RadDateTimePicker txtDogumTarihi;
        private RadTextBox txtDogumYeri;
        private RadLabel lblDogum;
        private RadTextBox txtBabaAdi;
        private RadLabel lblBabaAdi;
        /// <summary>
        /// Gender drop-down. Its text is written as KADIN or ERKEK on load, and its first letter is
        /// saved.
        /// </summary>
        private RadDropDownList txtCinsiyet;
        private RadLabel lblCinsiyet;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblTahsilat;
        private System.Windows.Forms.Label lblHasar;
        private System.Windows.Forms.Label lblPolice;
        private System.Windows.Forms.Label lblTeklif;
        private RadGroupBox radGroupBox8;
        private System.Windows.Forms.Label lblRating;
        private RadGroupBox radGroupBox9;
        private System.Windows.Forms.Label lblHasarPrim;
        private RadButton btnTelefon1;
        private RadButton btnCep;
        private RadButton btnTelefon2;
        private RadButton btnSms;
        private RadButton btnFaks;
        private RadButton btnKaydet;
        private RadButton btnDuzenle;
        private RadButton btnVazgec;
        private RadButton btnYeni;
        private RadButton btnSil;
        private System.Windows.Forms.PictureBox picP_Logo;
        private RadPageViewPage pTeklif;
        private RadPageViewPage pPolice;
        private RadPageViewPage pTahsilat;
        private RadPageViewPage pHasar;
        private RadPageViewPage pDokuman;
        private RadGridView radGridViewTeklif;
        private RadGridView radGridViewPolice;
        private RadGridView radGridViewTahsilat;
        private RadGridView radGridViewHasar;
        private RadPanel radPanel1;
        private RadButton btnIletisimSil;
        private RadButton btnIletisimEkle;
        private RadLabel radLabel11;
        private RadDropDownList drpGrup;
        private RadButton btnCariDefter;
        /// <summary>
        /// Toggle saved as MusteriTipi 1 when on and 0 when off.
        /// </summary>
        private RadToggleSwitch txtTipi;
        private RadButton btnMernis;
        /// <summary>
        /// Drop-down whose checkable items, built from the company list, pick the code MernisBasla
        /// queries.
        /// </summary>
        private RadDropDownButton btnMernisSecim;
        private RadWaitingBar bekle;
        private RadTextBox txtAdresKodu;
        private RadLabel radLabel2;
        private RadTextBox txtPostaKodu;
        /// <summary>
        /// Marital-status drop-down. Its selected index is what gets stored.
        /// </summary>
        private RadDropDownList txtMedeniHali;
        private RotatingRingsWaitingBarIndicatorElement rotatingRingsWaitingBarIndicatorElement1;
        private RadLabel lblMusID;
        /// <summary>
        /// Identity type. Index 0 is a personal ID, 1 a tax number, 3 a passport; the index is
        /// stored as Turu.
        /// </summary>
        private RadDropDownList drpKimlikTipi;
        private RadTextBox txtReferans;
        private RadLabel radLabel1;
        private RadLabel radLabel3;
        private RadDropDownList drpKategori;
        private RadListView lstEkler;
        private RadPageViewPage pKisiler;
        private RadGridView dgvKisiListesi;
        private RadPanel radPanel3;
        private RadButton btnKisiSil;
        private RadButton btnKisiEkle;
        private RadPageViewPage pFinans;
        private RadGridView radGridViewKart;
        private RadPanel radPanel4;
        private RadButton btnKartSil;
        private RadButton btnKartEkle;
        private RadLabel radLabel26;
        private RadButton btnDokumanSil;
        private RadButton btnDokumanEkle;
        private RadDropDownList drpTemsilci;
        private RadLabel radLabel4;
        private RadPageViewPage pNot;
        private RadRichTextEditor txtNot;
        private RadPageView pAdres;
        private RadPageViewPage radPageViewPage1;
        private RadPageViewPage radPageViewPage2;
        private RadPageViewPage radPageViewPage3;
        private RadTextBox txtAdres1;
        private RadTextBox txtAdres2;
        /// <summary>
        /// The delivery and UAVT province and district fields are RadTextBox controls and are read
        /// and written only through Text.
        /// </summary>
        private RadTextBox drpIl1;
        private RadTextBox drpIlce1;
        private RadTextBox drpIl2;
        private RadTextBox drpIlce2;

        #endregion

    }
}
