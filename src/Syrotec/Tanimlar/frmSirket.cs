/*
 * Maintains outside agency firms and, under each firm, its company connection records: agency
 * code, logins, IP, API keys and accounting links. It talks to the Teklif, Police and Personel
 * services. On load, four independent async requests fill the full company catalog, the commission
 * packets, the account plan and the firm list. The firm-list completion drives sirketFiltrele,
 * which binds the selected firm's companies into listsirket; SirketAcenteFiltrele then copies the
 * selected record into the edit panel. Editing follows a browse, new or edit cycle tracked by the
 * yeni flag and the hidden lblacentesirketid label, where "-1" marks an unsaved record. radPanel3
 * swaps in over the edit panel to create a firm or to register one through a shared verification
 * code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Syrotec.ServicePersonel;
using Syrotec.ServiceTeklif;
using System.Drawing;

using TransferLibrary.ServicePolice;

namespace Syrotec.Tanimlar
{
    public partial class frmSirket : Telerik.WinControls.UI.ShapedForm
    {
        /// <summary>
        /// Only builds the controls; no data is requested until the Load event runs frmSirket_Load.
        /// </summary>
        public frmSirket()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Outside firms from DisFirmaListesi. Each carries its own sirketler list, which the
        /// duplicate agency-code check in btnKaydet scans across all firms.
        /// </summary>
        List<DisFirmaSurregate> firma = new List<DisFirmaSurregate>();
        /// <summary>
        /// Company records of the currently selected firm, keyed by SirketSifre. It is the same
        /// list object as that firm's sirketler, so edits made through it also change the cached
        /// firm.
        /// </summary>
        List<SirketlerSurragate> sirket = new List<SirketlerSurragate>();
        /// <summary>
        /// Full company catalog from SirketListesiAl, keyed by SirketID; listsirket is bound to it
        /// only in new-record mode.
        /// </summary>
        List<SirketlerSurragate> sirketler = new List<SirketlerSurragate>();
        /// <summary>
        /// Account plan used to turn stored HesapID and KomisyonID values back into account code
        /// and name for display; it stays empty until HesapPlaniCompleted arrives.
        /// </summary>
        List<HesapPlaniSurregate> hesap = new List<HesapPlaniSurregate>();
        /// <summary>
        /// Staff-to-company assignments; btnSil refills it synchronously and matches entries by
        /// SirketSifre.
        /// </summary>
        List<SirketPersonelSurregate> acentepersonel = new List<SirketPersonelSurregate>();

        /// <summary>
        /// Index reselected in listDisAcente after every firm reload. Nothing in this class changes
        /// it, so the first firm is selected each time the list comes back.
        /// </summary>
        int satir = 0;
        /// <summary>
        /// listsirket index remembered when editing or starting a new record, and reapplied by
        /// sirketFiltrele after it rebinds the list.
        /// </summary>
        int satir1 = 0;
        /// <summary>
        /// Company code of the record being edited. It is set from the selected stored record or
        /// catalog entry and written into new and saved records.
        /// </summary>
        string SirketKodu = "";

        /// <summary>
        /// Becomes true after a SirketAcenteKaydet call reports success, so the code that opened
        /// the form can tell that a record was saved.
        /// </summary>
        public bool onay = false;
        /// <summary>
        /// Id of the selected outside firm. It is -1 while a new firm is being defined through
        /// btnAcente, and the commission controls are only enabled when it is above 0.
        /// </summary>
        int FirmaID = 0;
        /// <summary>
        /// True between btnYeni and save or cancel. It makes SirketAcenteFiltrele leave the fields
        /// empty and resolve SirketKodu from the catalog instead of loading a stored record.
        /// </summary>
        bool yeni = false;
        private void frmSirket_Load(object sender, EventArgs e)
        {
            // The four requests run in parallel and their completions can arrive in any order. If
            // the firm list returns before the account plan, the account boxes of the first record
            // stay empty until SirketAcenteFiltrele runs again, because it looks the accounts up
            // in hesap.
            listeDoldur();
            KomisyonAl();
            HesapListesi();
            SirketDagitilanAcenteDoldur();
        }

        private void listeDoldur()
        {
            // Completed events of these generated service clients are raised on the UI thread
            // through the captured synchronization context, so the handlers here can set controls
            // directly.
            var ListeALClient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
            ListeALClient.SirketListesiAlCompleted +=
            new EventHandler<SirketListesiAlCompletedEventArgs>(ListeALClient_SirketListesiAlCompleted);
            ListeALClient.SirketListesiAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }

        private void ListeALClient_SirketListesiAlCompleted(object sender, SirketListesiAlCompletedEventArgs e)
        {
            // Only stores the catalog; it appears on screen later, when btnYeni binds listsirket
            // to it.
            sirketler = e.Result;
        }

        /// <summary>
        /// Reloads the firm list. It runs at load time and as the refresh step after firm or
        /// company records change.
        /// </summary>
        void SirketDagitilanAcenteDoldur()
        {
            var DisFirmaALClient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
            DisFirmaALClient.DisFirmaListesiCompleted +=
            new EventHandler<DisFirmaListesiCompletedEventArgs>(DisFirmaClient_DisFirmaListesiCompleted);
            DisFirmaALClient.DisFirmaListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }

        void DisFirmaClient_DisFirmaListesiCompleted(object sender, DisFirmaListesiCompletedEventArgs e)
        {
            try
            {
                firma = e.Result;
                listDisAcente.DataSource = null;
                // Ordered by DisFirmaId, the same order used to fill drpAcenteler below, so both
                // controls list the firms in matching positions.
                listDisAcente.DataSource = firma.OrderBy(q => q.DisFirmaId);
                listDisAcente.DisplayMember = "FirmaAdi";
                listDisAcente.ValueMember = "DisFirmaId";
                // Setting the index can raise SelectedIndexChanged, which also calls
                // sirketFiltrele. The explicit call at the end refreshes the details even if no
                // selection change is raised.
                listDisAcente.SelectedIndex = satir;

                // Fills the context-menu combo used by btnAcenteDegistir with firm names; the move
                // later maps the chosen name back to an id.
                drpAcenteler.Items.Clear();
                foreach (var item in firma.OrderBy(q => q.DisFirmaId))
                {
                    drpAcenteler.Items.Add(item.FirmaAdi);
                }
                // On an empty firm list, index 0 throws and the surrounding catch also skips
                // sirketFiltrele, so the controls keep their previous content.
                drpAcenteler.SelectedIndex = 0;
                sirketFiltrele();
            } catch { }
        }

        void HesapListesi()
        {
            var hesapClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            hesapClient.HesapPlaniCompleted += new EventHandler<HesapPlaniCompletedEventArgs>(Client_HesapPlaniCompleted);
            hesapClient.HesapPlaniAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, 0, "");
        }

        void Client_HesapPlaniCompleted(object sender, HesapPlaniCompletedEventArgs e)
        {
            hesap = e.Result;
        }

        void KomisyonAl()
        {
            var komisyonClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            komisyonClient.KomisyonPaketAlCompleted +=
            new EventHandler<KomisyonPaketAlCompletedEventArgs>(komisyonClient_KomisyonPaketAlCompleted);
            komisyonClient.KomisyonPaketAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }

        void komisyonClient_KomisyonPaketAlCompleted(object sender, KomisyonPaketAlCompletedEventArgs e)
        {
            try
            {
                var paket = e.Result;
                // A "YOK" entry with PaketID 0 is appended and flagged isDisSirket so it survives
                // the filter below. This gives the dropdown a 0 value for records that have no
                // commission packet.
                var pak = new KomisyonPaketSurregate();
                pak.PaketAdi = "YOK";
                pak.PaketID = 0;
                pak.isDisSirket = true;
                paket.Add(pak);
                drpKomisyonTanimi.DataSource = null;
                // Only packets flagged for outside firms are offered.
                drpKomisyonTanimi.DataSource = paket.Where(q => q.isDisSirket == true).ToList();
                drpKomisyonTanimi.DisplayMember = "PaketAdi";
                drpKomisyonTanimi.ValueMember = "PaketID";
                // Preselects the "YOK" entry; sirketFiltrele later replaces it with the firm's
                // KomisyonDagilimi.
                drpKomisyonTanimi.SelectedValue = 0;
            } catch { }
        }

        void btnDuzenle_Click(object sender, EventArgs e)
        {
            // Edit mode keeps lblacentesirketid as loaded, so btnKaydet goes to sirketAcenteKaydet
            // instead of adding a new record.
            satir1 = listsirket.SelectedIndex;
            radPanel1.Enabled = true;
            txtEkliSirketAdi.Enabled = true;
            txtSirketTanimi.ReadOnly = true;
            btnYeni.Enabled = false;
            btnDuzenle.Enabled = false;
            btnKaydet.Enabled = true;
            btnVazgec.Enabled = true;
            btnSil.Enabled = false;
            yeni = false;
        }

        void btnYeni_Click(object sender, EventArgs e)
        {
            // yeni is set before listsirket is rebound, so any selection change raised during
            // binding takes the new-record branch of SirketAcenteFiltrele.
            yeni = true;
            btnYeni.Enabled = false;
            btnDuzenle.Enabled = false;
            btnKaydet.Enabled = true;
            btnVazgec.Enabled = true;
            btnSil.Enabled = false;

            radPanel1.Enabled = true;
            txtEkliSirketAdi.Enabled = true;
            txtSirketTanimi.ReadOnly = true;
            // -1 makes btnKaydet add a record and run the duplicate agency-code scan.
            lblacentesirketid.Text = "-1";
            txtacentekodu.Clear();
            txtip.Clear();
            txtkullanici.Clear();
            txtsifre.Clear();
            txtWSkullanici.Clear();
            txtWSsifre.Clear();
            txtApiKod.Clear();
			txtConsumerKey.Clear();
            txtConsumerSecret.Clear();

            chcTransfer.Enabled = true;
            chcTransfer.Checked = true;
            chckTramer.Checked = false;
            chckSirketAktif.Checked = true;

            chckTramer.Enabled = true;
            chcSanalPos.Checked = false;
            chcWS.Checked = false;
            // The commission flag is only offered for an existing firm, that is, FirmaID above 0.
            cKomisyon.Enabled = FirmaID > 0;
            cKomisyon.Checked = false;
            cTahsilatEsitle.Checked = false;
            satir1 = listsirket.SelectedIndex;

            // Switches the list to the full catalog with ValueMember SirketID, whereas
            // sirketFiltrele binds SirketSifre. listsirket.SelectedValue is therefore a catalog id
            // only in this mode, which sirketAcenteEkle relies on.
            listsirket.DataSource = sirketler.OrderBy(q => q.SirketAdi);
            listsirket.DisplayMember = "SirketAdi";
            listsirket.ValueMember = "SirketID";
            // Reads the code straight from the bound catalog item, so it is set whether or not a
            // selection event ran; this needs at least one catalog entry.
            SirketKodu = ((SirketlerSurragate)listsirket.SelectedItem.DataBoundItem).SirketKodu;
        }

        void btnKaydet_Click(object sender, EventArgs e)
        {
            // The Tramer rule applies only when the checkbox is both checked and visible;
            // visibility comes from the company-code list in SirketAcenteFiltrele.
            if (chckTramer.Checked && chckTramer.Visible)
            {
                try
                {
                    if (sirket.Count > 0)
                    {
                        var secilenId = Convert.ToInt32(listsirket.SelectedValue.ToString());
                        // Any other record of this firm with the same SirketKodu, a SirketSifre
                        // different from the selected value, and isTramer set stops the save. An
                        // exception in this check is ignored and saving continues.
                        var tramerKayitli = sirket.Where(q => q.isTramer == true && q.SirketSifre != secilenId && q.SirketKodu == SirketKodu).Count() > 0;
                        if (tramerKayitli)
                        {
                            mesajkutusu(4, "Tramer için sadece bir seçim yapılabilir.");
                            return;
                        }
                    }
                } catch { }
            }

            if (txtacentekodu.Text == "")
            {
                mesajkutusu(4, "Acente Kodu boş bırakılamaz.");
                return;
            }

            // Agency codes must be unique across all firms when a record is added; existing
            // records (id other than -1) skip this scan. For example, a code already stored under
            // any firm's sirketler stops the add.
            if (txtacentekodu.Text != "" & lblacentesirketid.Text == "-1")
            {
                try
                {
                    foreach (var item in firma)
                    {
                        if (item.sirketler.Where(q => q.AcenteKodu == txtacentekodu.Text).Count() > 0)
                        {
                            mesajkutusu(4, "Bu acente kodu daha önce kayıt yapılmış.");
                            return;
                        }
                    }
                } catch { }
            }

            if (!chckSirketAktif.Checked)
            {
                // Cancel does not stop the save; the record is then stored inactive.
                DialogResult result = MessageBox.Show("Şifre aktif değildir, aktif edilsin mi?", "Şirket Kaydetme", MessageBoxButtons.OKCancel);
                if (result == DialogResult.OK)
                {
                    chckSirketAktif.Checked = true;
                }
            }

            try
            {
                // The IP is validated and possibly rewritten through the ref parameter, then
                // written back to the box before the add or save reads txtip.Text.
                string ip = txtip.Text;
                // An IP containing '*' is accepted even when the format check fails.
                if (IsIpFormatiDogrumu(ref ip, txtkullanici.Text, txtsifre.Text) || ip.Contains("*"))
                {
                    txtip.Text = ip;
                    // lblacentesirketid "-1" means the record in the panel has not been stored
                    // yet.
                    if (lblacentesirketid.Text == "-1")
                        sirketAcenteEkle();
                    else
                        sirketAcenteKaydet();

                    // The panel returns to browse mode right after the request is sent; the list
                    // refresh happens later, in the completion handler.
                    btnKaydet.Enabled = false;
                    btnDuzenle.Enabled = true; btnSil.Enabled = true;
                    btnVazgec.Enabled = false;
                    btnYeni.Enabled = true;

                    txtEkliSirketAdi.Enabled = false;
                    chckSirketAktif.Enabled = false;
                    radPanel1.Enabled = false;
                    yeni = false;

                    chcTransfer.Enabled = false;
                    chckTramer.Enabled = false;
                    chcSanalPos.Enabled = false;
                    chcWS.Enabled = false;
                    cKomisyon.Enabled = false;
                    cTahsilatEsitle.Checked = false;
                } else
                    mesajkutusu(4, "IP adresini girmeniz gerekmektedir!");
            } catch { }
        }

        void btnVazgec_Click(object sender, EventArgs e)
        {
            // Leaves edit mode; the sirketFiltrele call at the end rebinds the firm's cached
            // records and reloads the shown record, discarding anything typed into the fields.
            radPanel1.Enabled = false;
            btnYeni.Enabled = true;
            btnDuzenle.Enabled = true;
            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;
            btnSil.Enabled = true;
            txtEkliSirketAdi.Enabled = false;
            chckSirketAktif.Enabled = false;

            chcTransfer.Enabled = false;
            chckTramer.Enabled = false;
            chcSanalPos.Enabled = false;
            chcWS.Enabled = false;
            cTahsilatEsitle.Checked = false;
            cKomisyon.Enabled = false;
            // Cleared before the reload so SirketAcenteFiltrele shows the stored record instead of
            // empty new-record fields.
            yeni = false;
            sirketFiltrele();
        }

        void cKodPaylasim_CheckStateChanged(object sender, EventArgs e)
        {
        }

        void listDisAcente_VisualItemFormatting(object sender, VisualItemFormattingEventArgs args)
        {
            // Telerik list controls reuse visual items while scrolling, so the else branch clears
            // the locally set colours and font. Without it, a recycled item would keep the coral
            // highlight of an earlier selection.
            if (args.VisualItem.Selected)
            {
                args.VisualItem.NumberOfColors = 1;
                args.VisualItem.BackColor = Color.Coral;
                args.VisualItem.ForeColor = Color.White;
                args.VisualItem.Font = new Font(new FontFamily("Segoe UI"), 9, FontStyle.Bold);
            }
            else
            {
                args.VisualItem.ResetValue(LightVisualElement.NumberOfColorsProperty,
                                          Telerik.WinControls.ValueResetFlags.Local);
                args.VisualItem.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty,
                                          Telerik.WinControls.ValueResetFlags.Local);
                args.VisualItem.ResetValue(Telerik.WinControls.VisualElement.ForeColorProperty,
                                          Telerik.WinControls.ValueResetFlags.Local);
                args.VisualItem.ResetValue(Telerik.WinControls.UI.LightVisualElement.BorderColorProperty,
                                          Telerik.WinControls.ValueResetFlags.Local);
                args.VisualItem.ResetValue(Telerik.WinControls.VisualElement.FontProperty,
                                          Telerik.WinControls.ValueResetFlags.Local);
            }
        }

        void listDisAcente_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            sirketFiltrele();
        }

        void sirketFiltrele()
        {
            try
            {
                if (listDisAcente.Items.Count > 0)
                {
                    // FirmaID is the DisFirmaId value of the selected firm.
                    FirmaID = int.Parse(listDisAcente.SelectedValue.ToString());
                    try
                    {
                        // If the firm is not found, fir is null, the next line throws, and the
                        // inner catch leaves the panel as it was.
                        var fir = firma.Find(q => q.DisFirmaId == FirmaID);
                        txtSirketTanimi.Text = fir.FirmaAdi;
                        txtKodu.Text = fir.DogrulamaKodu;
                        cKodPaylasim.Checked = fir.isOnay;

                        drpKomisyonTanimi.SelectedValue = fir.KomisyonDagilimi;
                        drpKomisyonTanimi.Enabled = FirmaID > 0;
                        cKomisyon.Enabled = FirmaID > 0;

                        // The list now holds this firm's own records, with ValueMember
                        // SirketSifre.
                        sirket = fir.sirketler;
                        listsirket.DataSource = null;
                        listsirket.DataSource = sirket;
                        listsirket.DisplayMember = "SirketAdi";
                        listsirket.ValueMember = "SirketSifre";
                        // Restores the row chosen before edit or new; satir1 starts at 0.
                        listsirket.SelectedIndex = satir1;

                        SirketAcenteFiltrele();

                        // A firm can only be deleted with btnAcenteSil while it has no company
                        // records.
                        btnAcenteSil.Enabled = sirket.Count == 0;
                    } catch { }
                }
            } catch { }
        }

        void SirketAcenteFiltrele()
        {
            try
            {
                // Every field is reset first, so nothing from the previous record remains when the
                // next one loads or when no matching record is found.
                txtacentekodu.Text = "";
                txtip.Text = "";
                txtkullanici.Text = "";
                txtsifre.Text = "";
                txtApiKod.Text = "";
                txtConsumerKey.Text = "";
                txtConsumerSecret.Text = "";
                // In new-record mode, the company name defaults to the catalog name of the
                // selected item.
                txtEkliSirketAdi.Text = yeni ? (listsirket.SelectedItem == null ? "" : listsirket.SelectedItem.Text) : "";
                txtWSkullanici.Text = "";
                txtWSsifre.Text = "";

                chcTransfer.Checked = false;
                chckTramer.Checked = false;
                chcSanalPos.Checked = false;
                chcWS.Checked = false;
                cTahsilatEsitle.Checked = false;
                cKomisyon.Checked = false;
                cPoliceMuhasebe.Checked = false;

                // The Tags hold the linked HesapPlaniID as text; string.Empty means no account,
                // which the save code stores as 0.
                txtHesapKodu.Text = string.Empty;
                txtHesapAdi.Text = string.Empty;
                txtHesapKodu.Tag = string.Empty;

                txtKomHesapKodu.Text = string.Empty;
                txtKomHesapAdi.Text = string.Empty;
                txtKomHesapKodu.Tag = string.Empty;
                rHalk.Visible = rGunes.Visible = false;

                // Stored values are loaded only when the list has items and no new record is being
                // entered.
                if (listsirket.Items.Count != 0 & !yeni)
                {
                    if (listsirket.SelectedValue != null)
                    {
                        // Under the sirketFiltrele binding this value is a SirketSifre, which is
                        // the key searched in sirket.
                        var sirketID = Convert.ToInt32((listsirket.SelectedValue ?? "0").ToString());
                        var sorgu = sirket.Where(q => q.SirketSifre == sirketID).FirstOrDefault();
                        if (sorgu != null)
                        {
                            SirketKodu = sorgu.SirketKodu;
                            txtEkliSirketAdi.Text = sorgu.SirketAdi.Trim();
                            txtacentekodu.Text = sorgu.AcenteKodu;
                            txtip.Text = sorgu.IP;
                            txtApiKod.Text = sorgu.ApiCode;
                            if (!string.IsNullOrEmpty(sorgu.ApiCode))
                            {
                                // API codes longer than 10 characters that contain no '{' are
                                // shown masked. For example, a 20-character code shows its first 6
                                // characters followed by five asterisks. Shorter codes and codes
                                // containing '{' are shown in full.
                                if (sorgu.ApiCode.Length > 10 && sorgu.ApiCode.IndexOf("{") == -1)
                                {
                                    txtApiKod.Text = sorgu.ApiCode.Substring(0, 6) + "*****";
                                }
                            }
                            // A record without SirketApi gets an empty one attached, which also
                            // changes the cached record.
                            if (sorgu.SirketApi == null)
                                sorgu.SirketApi = new SirketApi();
                            
                            txtConsumerKey.Text = sorgu.SirketApi.ClientID;
                            txtConsumerSecret.Text = sorgu.SirketApi.ClientSecret;

                            txtkullanici.Text = sorgu.Kullanici;
                            txtWSkullanici.Text = sorgu.WebServiceKullaniciAdi;
                            txtWSsifre.Text = sorgu.WebServiceSifre;
                            txtsifre.Text = sorgu.Sifre;

                            chcTransfer.Checked = sorgu.isTransfer;
                            chckKukiKullan.Checked = sorgu.isCookieKontrol;
                            chckTramer.Checked = sorgu.isTramer;
                            chcSanalPos.Checked = sorgu.SanalPos;
                            chcWS.Checked = sorgu.isWebServis;
                            cKomisyon.Checked = sorgu.isDiger;
                            cKodPaylasim.Checked = sorgu.isShare;
                            cTahsilatEsitle.Checked = sorgu.isTahsilatEsitle;
                            cPoliceMuhasebe.Checked = sorgu.PoliceMuhasebe;
                            // The two screen-choice radio buttons appear only for company code
                            // "116". EkranSecimi 1 ticks rHalk, 2 ticks rGunes, and any other
                            // value ticks neither.
                            rHalk.Visible = rGunes.Visible = SirketKodu == "116";
                            rHalk.IsChecked = sorgu.EkranSecimi == 1;
                            rGunes.IsChecked = sorgu.EkranSecimi == 2;

                            // Account ids are resolved through the cached account plan; when there
                            // is no match, the boxes stay empty.
                            var sirketHesabi = hesap.Find(q => q.HesapPlaniID == sorgu.HesapID);
                            if (sirketHesabi != null)
                            {
                                txtHesapKodu.Text = sirketHesabi.Hesap;
                                txtHesapAdi.Text = sirketHesabi.HesapAdi;
                                txtHesapKodu.Tag = sirketHesabi.HesapPlaniID.ToString();
                            }

                            var komisyonHesabi = hesap.Find(q => q.HesapPlaniID == sorgu.KomisyonID);
                            if (komisyonHesabi != null)
                            {
                                txtKomHesapKodu.Text = komisyonHesabi.Hesap;
                                txtKomHesapAdi.Text = komisyonHesabi.HesapAdi;
                                txtKomHesapKodu.Tag = komisyonHesabi.HesapPlaniID.ToString();
                            }

                            chckSirketAktif.Checked = sorgu.isAktif;
                            // Storing the id here switches btnKaydet to update mode and tells
                            // btnSil which record to delete.
                            lblacentesirketid.Text = sirketID.ToString();

                            // For shared records, the connection fields are masked with '*' and
                            // the flags are locked. PasswordChar only changes the display, so Text
                            // still holds the real values.
                            if (cKodPaylasim.Checked)
                            {
                                txtip.PasswordChar = txtkullanici.PasswordChar = txtsifre.PasswordChar = txtWSkullanici.PasswordChar = txtWSsifre.PasswordChar = txtacentekodu.PasswordChar = '*';

                                chcTransfer.Enabled = false;
                                chckTramer.Enabled = false;
                                chcSanalPos.Enabled = false;
                                chcWS.Enabled = false;
                                cTahsilatEsitle.Enabled = false;
                                chckSirketAktif.Enabled = false;
                            } else
                            {
                                txtip.PasswordChar = txtkullanici.PasswordChar = txtsifre.PasswordChar = txtWSkullanici.PasswordChar = txtWSsifre.PasswordChar = txtacentekodu.PasswordChar = '\0';
                                chcTransfer.Enabled = true;
                                chckTramer.Enabled = true;
                                chcSanalPos.Enabled = true;
                                chcWS.Enabled = true;
                                cTahsilatEsitle.Enabled = true;
                                chckSirketAktif.Enabled = true;
                            }

                            // The Tramer checkbox is shown only for the listed company codes;
                            // btnKaydet ignores a box that is checked but hidden.
                            chckTramer.Visible =
                            sorgu.SirketKodu == "104"
                            | sorgu.SirketKodu == "096"
                            | sorgu.SirketKodu == "004"
                            | sorgu.SirketKodu == "002"
                            | sorgu.SirketKodu == "045"
                            | sorgu.SirketKodu == "040"
                            | sorgu.SirketKodu == "047"
                            | sorgu.SirketKodu == "050";
                        }
                    }
                }
                else
                {
                    if (yeni)
                    {
                        if (listsirket.SelectedValue != null)
                        {
                            // In new-record mode, SirketKodu is looked up in the catalog by
                            // SirketID, the ValueMember set by btnYeni.
                            SirketKodu = sirketler.Find(q => q.SirketID == int.Parse((listsirket.SelectedValue ?? "0").ToString())).SirketKodu;
                        }
                    }
                }
            } catch { }
        }

        void listsirket_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // Runs on every selection change, including those raised while the list is being
            // rebound.
            SirketAcenteFiltrele();
        }

        void btnAcente_Click(object sender, EventArgs e)
        {
            // -1 is later sent as DisFirmaId by btnOnayla to create a firm.
            FirmaID = -1;
            txtSirketTanimi.Text = "";
            // The designer places radPanel3 at x 678, beyond the 654-wide group box. Moving it to
            // 247 puts it where radPanel1 and radPanel4 sat.
            radPanel3.Left = 247;
            radPanel1.Visible = false;
            radPanel4.Visible = false;
            radPanel3.Visible = true;
            txtSirketTanimi.ReadOnly = false;
            txtSirketTanimi.Focus();
        }

        void btnKod_Click(object sender, EventArgs e)
        {
            // Same panel swap for an existing firm, keeping its id and name so btnOnayla updates
            // it; nothing happens while FirmaID is 0 or -1.
            if (FirmaID > 0)
            {
                radPanel3.Left = 247;
                radPanel1.Visible = false;
                radPanel4.Visible = false;
                radPanel3.Visible = true;
                txtSirketTanimi.ReadOnly = false;
            }
        }

        void btnOnayla_Click(object sender, EventArgs e)
        {
            // & binds tighter than ||, so this reads: name empty, or code empty while code sharing
            // is ticked. For example, name "X" with an empty code and the box unticked passes.
            if (txtSirketTanimi.Text == "" || txtKodu.Text == "" & cKodPaylasim.Checked)
            {
                mesajkutusu(4, "Firma Adı ve kod boş bırakılamaz!");
                return;
            }

            if (!cKodPaylasim.Checked)
            {
                DisFirmaSurregate dfs = new DisFirmaSurregate();
                // Without sharing, a fresh GUID becomes the firm's verification code and isOnay
                // stays false.
                dfs.DogrulamaKodu = Guid.NewGuid().ToString();
                dfs.FirmaAdi = txtSirketTanimi.Text;
                dfs.KomisyonDagilimi = drpKomisyonTanimi.SelectedValue == null ? 0 : int.Parse(drpKomisyonTanimi.SelectedValue.ToString());
                dfs.isAktif = true;
                dfs.isOnay = false;
                // Carries -1 from btnAcente, or the existing id when btnKod opened the panel.
                dfs.DisFirmaId = FirmaID;

                var PaylasimClient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                PaylasimClient.DisFirmaEkleCompleted +=
                    new EventHandler<DisFirmaEkleCompletedEventArgs>(PaylasimClient_DisFirmaEkleCompleted);
                PaylasimClient.DisFirmaEkleAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, dfs);
            } else
            {
                // With sharing, the typed code is first verified through the personnel service
                // together with tanimlama.sonNokta.
                var personelClient = new PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
                personelClient.PaylasimDogrulaCompleted +=
                    new EventHandler<PaylasimDogrulaCompletedEventArgs>(PaylasimClient_PaylasimDogrulaCompleted);
                personelClient.PaylasimDogrulaAsync(txtKodu.Text, tanimlama.sonNokta);
            }
        }

        void PaylasimClient_PaylasimDogrulaCompleted(object sender, PaylasimDogrulaCompletedEventArgs e)
        {
            bool sonuc = e.Result;
            // A rejected code only shows the message; the panels are still swapped back below.
            if (!sonuc)
                mesajkutusu(4, "Kod paylaşımı onaylanmadı.");
            else
            {
                try
                {
                    var personelClient = new PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
                    // A verified code is fetched again synchronously to copy its isAktif. The firm
                    // is then stored with that code and isOnay true, and DisFirmaId is not set
                    // here.
                    var paylasim = personelClient.PaylasimAl(txtKodu.Text, tanimlama.sonNokta);

                    DisFirmaSurregate dfs = new DisFirmaSurregate();
                    dfs.DogrulamaKodu = txtKodu.Text;
                    dfs.FirmaAdi = txtSirketTanimi.Text;
                    dfs.KomisyonDagilimi = drpKomisyonTanimi.SelectedValue == null ? 0 : int.Parse(drpKomisyonTanimi.SelectedValue.ToString());
                    dfs.isAktif = paylasim.isAktif;
                    dfs.isOnay = true;

                    var PaylasimClient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                    PaylasimClient.DisFirmaEkleCompleted +=
                        new EventHandler<DisFirmaEkleCompletedEventArgs>(PaylasimClient_DisFirmaEkleCompleted);
                    PaylasimClient.DisFirmaEkleAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, dfs);
                } catch { }
            }

            // The panels are swapped back whether or not verification succeeded;
            // DisFirmaEkleCompleted swaps them again later.
            radPanel1.Visible = true;
            radPanel4.Visible = true;
            radPanel3.Visible = false;
        }

        void PaylasimClient_DisFirmaEkleCompleted(object sender, DisFirmaEkleCompletedEventArgs e)
        {
            // This local onay hides the public field, which stays unchanged here.
            bool onay = e.Result;
            if (onay)
            {
                // Only a successful add reloads the firm list.
                SirketDagitilanAcenteDoldur();
            }

            radPanel1.Visible = true;
            radPanel4.Visible = true;
            radPanel3.Visible = false;
        }

        void mesajkutusu(int msg, string txt)
        {
            // The form stays disabled until the box closes and UMessageBox1_FormClosed re-enables
            // it.
            this.Enabled = false;
            frmMessageBox mesaj = new frmMessageBox();
            mesaj.FormClosed += new FormClosedEventHandler(UMessageBox1_FormClosed);
            mesaj.mesajDetay(msg, txt);
            // Only the horizontal position is centred. With Left 100, Width 675 and a 400-wide
            // box, Left becomes 100 + 275 / 2 = 237 (integer division).
            mesaj.Left = this.Left + (this.Width - mesaj.Width) / 2;
            mesaj.ShowDialog();
        }

        void UMessageBox1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Undoes the disabling done by mesajkutusu.
            this.Enabled = true;
        }

        void btnGuncelle_Click(object sender, EventArgs e)
        {
            // Pulls company records from the distributing side of a shared code. PaylasimAl runs
            // synchronously, its DagitanSonNokta builds the remote TeklifService address, and the
            // completion handler saves the returned records locally.
            txtKodu.Enabled = false;
            var personelClient = new PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
            var paylasim = personelClient.PaylasimAl(txtKodu.Text, tanimlama.sonNokta);
            if (paylasim != null)
            {
                EndpointAddress adres = new System.ServiceModel.EndpointAddress("http://" +
                    paylasim.DagitanSonNokta + "/TeklifService.svc");

                var remTeklif = new TeklifServiceClient("BasicHttpBinding_ITeklifService", adres);
                remTeklif.DisFirmaSirketBilgileriAlCompleted +=
                    new EventHandler<DisFirmaSirketBilgileriAlCompletedEventArgs>(DisFirmaClient_DisFirmaSirketBilgileriAlCompleted);
                remTeklif.DisFirmaSirketBilgileriAlAsync(txtKodu.Text, paylasim.DagitanSonNokta, FirmaID);
            }
        }

        void DisFirmaClient_DisFirmaSirketBilgileriAlCompleted(object sender, DisFirmaSirketBilgileriAlCompletedEventArgs e)
        {
            var sir = e.Result;
            // Records are saved locally only if the remote side returned any; txtKodu and
            // txtSirketTanimi are re-enabled in both cases.
            if (sir.Count > 0)
            {
                var sirKaydet = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                sirKaydet.SirketSifreKaydetCompleted +=
                    new EventHandler<SirketSifreKaydetCompletedEventArgs>(DisFirmaClient_SirketSifreKaydetCompleted);
                sirKaydet.SirketSifreKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, sir);
            }

            txtKodu.Enabled = true;
            txtSirketTanimi.Enabled = true;
        }

        void DisFirmaClient_SirketSifreKaydetCompleted(object sender, SirketSifreKaydetCompletedEventArgs e)
        {
            // The result is only read; the lists on screen are not reloaded after this save.
            bool onay = e.Result;
        }

        /// <summary>
        /// The staff list is loaded synchronously first, so the check against acentepersonel uses
        /// the current list.
        /// </summary>
        void btnSil_Click(object sender, EventArgs e)
        {
            try
            {
                // A negative index means no row is selected.
                if (listsirket.SelectedIndex < 0)
                {
                    mesajkutusu(4, "Silinecek şirketi seçiniz..");
                    listsirket.Focus();
                    return;
                }

                acentepersonel = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif).SirketPersonelBilgileriAl(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, 0);
                // The id comes from lblacentesirketid, the record last loaded into the panel, not
                // directly from listsirket.
                int SirketSifre = int.Parse(lblacentesirketid.Text);
                if (acentepersonel.Where(q => q.SirketSifre == SirketSifre).Count() > 0)
                {
                    // For a company assigned to staff the user must confirm. Yes sends the staff
                    // removal and the company delete as two independent requests; No deletes
                    // nothing.
                    if (MessageBox.Show("Bu şirket personellere dağıtılmış.yine de silmek istiyormusunuz",
                        "UYARI!!!", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        var AcentePersonelSilClient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                        AcentePersonelSilClient.SirketPersonelSil1Completed += new EventHandler<SirketPersonelSil1CompletedEventArgs>(AcentePersonelSilClient_SirketPersonelSil1Completed);
                        AcentePersonelSilClient.SirketPersonelSil1Async(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, SirketSifre);
                        var sirsil = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                        sirsil.SirketAcenteSilCompleted +=
                            new EventHandler<SirketAcenteSilCompletedEventArgs>(SirketAcenteSilClient_SirketAcenteSilCompleted);
                        sirsil.SirketAcenteSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, SirketSifre);
                    }
                }
                // acentepersonel is only replaced by an async completion that runs after this
                // handler returns, so this test is the opposite of the one above and both deletes
                // never run together. A company with no staff assignment is deleted without a
                // prompt.
                if (acentepersonel.Where(q => q.SirketSifre == SirketSifre).Count() == 0)
                {
                    var sorgu = sirket.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                    var acntsil = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                    acntsil.SirketAcenteSilCompleted +=
                        new EventHandler<SirketAcenteSilCompletedEventArgs>(SirketAcenteSilClient_SirketAcenteSilCompleted);
                    acntsil.SirketAcenteSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, SirketSifre);
                }
            }
            catch { }
        }

        void AcentePersonelSilClient_SirketPersonelSil1Completed(object sender, SirketPersonelSil1CompletedEventArgs e)
        {
            // After the staff removal, the staff list is fetched again asynchronously.
            acentePersonelListeAl();
        }

        void SirketAcenteSilClient_SirketAcenteSilCompleted(object sender, SirketAcenteSilCompletedEventArgs e)
        {
            // Reloads the firms whatever the delete result was.
            SirketDagitilanAcenteDoldur();
        }

        void acentePersonelListeAl()
        {
            var secilenPersonelIDClient = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
            secilenPersonelIDClient.SirketPersonelBilgileriAlCompleted +=
            new EventHandler<SirketPersonelBilgileriAlCompletedEventArgs>(acentePersonelListeClient_SirketPersonelBilgileriAlCompleted);
            secilenPersonelIDClient.SirketPersonelBilgileriAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, 0);
        }

        void acentePersonelListeClient_SirketPersonelBilgileriAlCompleted(object sender, SirketPersonelBilgileriAlCompletedEventArgs e)
        {
            // Replaces the staff cache that btnSil checks.
            acentepersonel = e.Result;
        }

        static bool IsIpFormatiDogrumu(ref string value, string kullaniciAdi, string sifre)
        {
            // With both username and password blank, the IP is not checked at all and value is
            // left unchanged. Otherwise value must be an IPv4 address with an optional numeric
            // port.
            if ((string.IsNullOrWhiteSpace(kullaniciAdi) && string.IsNullOrWhiteSpace(sifre)))
                return true;

            if (!string.IsNullOrWhiteSpace(value))
            {
                // A value with more than one colon splits into more than two parts and fails.
                string[] bol = value.Split(':');
                if (bol.Length == 2 || bol.Length == 1)
                {
                    string[] adres = bol[0].Split('.');
                    if (adres.Length != 4)
                        return false;
                    foreach (var item in adres)
                    {
                        int ipnum;
                        // Each of the four parts must parse to 0–255 with no extra characters.
                        // "01" fails because 1 is one character long against two, and "+1" fails
                        // the same way. "-1" passes the length test and is rejected by ipnum < 0.
                        if (!int.TryParse(item, out ipnum) || !ipnum.ToString().Length.Equals(item.Length) || ipnum < 0 || ipnum > 255)
                        {
                            return false;
                        }
                    }
                    if (bol.Length == 2)
                    {
                        // An empty port passes this loop; it is handled below.
                        for (int i = 0; i < bol[1].Length; i++)
                        {
                            if (!Char.IsDigit(bol[1][i]))
                                return false;
                        }
                    }
                    if (bol.Length == 1)
                    {
                        value = bol[0] + ":";
                    }
                    else if (bol.Length == 2)
                    {
                        if (bol[1] == "")
                            value = bol[0] + ":";
                    }
                    return true;
                } else
                    return false;
            } else
                return false;
        }

        void sirketAcenteEkle()
        {
            // Builds a new record from the panel: SirketSifre -1, all product flags false,
            // EkranSecimi 1 and a fresh GUID verification code. Any exception while building or
            // sending ends the method without a message.
            try
            {
                SirketlerSurragate sir = new SirketlerSurragate();
                sir.SirketSifre = -1;
                // Valid because btnYeni bound listsirket to the catalog with ValueMember SirketID.
                sir.SirketID = int.Parse(listsirket.SelectedValue.ToString());
                sir.SirketAdi = txtEkliSirketAdi.Text.Trim();

                sir.SirketKodu = SirketKodu;
                sir.AcenteKodu = txtacentekodu.Text;
                sir.Kullanici = txtkullanici.Text;
                sir.WebServiceKullaniciAdi = txtWSkullanici.Text;
                sir.WebServiceSifre = txtWSsifre.Text;
                sir.Sifre = txtsifre.Text;
                sir.IP = txtip.Text;
                sir.isDask = false;
                sir.isFerdiKaza = false;
                sir.isHayat = false;
                sir.isHT = false;
                sir.isIsyeri = false;
                sir.isKasko = false;
                sir.isKonut = false;
                sir.isMuhendislik = false;
                sir.isNakliyat = false;
                sir.isProxy = false;
                sir.isSaglik = false;
                sir.isSeyehatSaglik = false;
                sir.isSorumluluk = false;
                sir.isTrafik = false;
                sir.kod = txtKodu.Text;
                // link takes the firm name shown in txtSirketTanimi, and kod takes the shared code
                // from txtKodu.
                sir.link = txtSirketTanimi.Text;
                sir.isTransfer = chcTransfer.Checked;
                sir.DogrulamaKodu = Guid.NewGuid().ToString();
                sir.isCookieKontrol = chckKukiKullan.Checked;
                sir.isCookieAlive = false;
                sir.isDogrulanmis = false;
                sir.SanalPos = chcSanalPos.Checked;
                sir.isShare = false;
                sir.isSinirli = false;
                sir.isTramer = chckTramer.Checked;
                sir.isDiger = cKomisyon.Checked;
                sir.isWebServis = chcWS.Checked;
                sir.isGoruntule = false;
                sir.EkranSecimi = 1;
                // An empty or null Tag means no linked account and stores 0; otherwise the
                // HesapPlaniID text placed there on selection is parsed.
                sir.HesapID = txtHesapKodu.Tag == "" || txtHesapKodu.Tag == null ? 0 : int.Parse(txtHesapKodu.Tag.ToString());
                sir.KomisyonID = txtKomHesapKodu.Tag == "" || txtKomHesapKodu.Tag == null ? 0 : int.Parse(txtKomHesapKodu.Tag.ToString());
                sir.FirmaID = FirmaID;
                sir.KomisyonDagilimi = drpKomisyonTanimi.SelectedValue == null ? 0 : int.Parse(drpKomisyonTanimi.SelectedValue.ToString());
                sir.isTahsilatEsitle = cTahsilatEsitle.Checked;
                sir.PoliceMuhasebe = cPoliceMuhasebe.Checked;
                sir.CalismaAraligiDK = 0;
                sir.isAktif = chckSirketAktif.Checked;
                sir.isSbmFiyat = false;
                // ApiCode is stored as it appears in the box, which btnQrKod can fill from a QR
                // image.
                sir.ApiCode = txtApiKod.Text;
                if (sir.SirketApi == null)
                    sir.SirketApi = new SirketApi();

                sir.SirketApi.ClientID = txtConsumerKey.Text;
                sir.SirketApi.ClientSecret = txtConsumerSecret.Text;

                var sirketEkle = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                sirketEkle.SirketAcenteEkleCompleted += new EventHandler<SirketAcenteEkleCompletedEventArgs>(sirketekle_SirketAcenteEkleCompleted);
                sirketEkle.SirketAcenteEkleAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, sir);
            } catch { }
        }

        void sirketekle_SirketAcenteEkleCompleted(object sender, SirketAcenteEkleCompletedEventArgs e)
        {
            // Refreshes the firms regardless of the add result.
            SirketDagitilanAcenteDoldur();
        }

        void sirketAcenteKaydet()
        {
            // Edits the cached record in place and sends it to SirketAcenteKaydet. Because the
            // object belongs to firma, the cache shows the changes before the service replies.
            var sirketID = int.Parse(lblacentesirketid.Text);
            var sir = sirket.Where(q => q.SirketSifre == sirketID).FirstOrDefault();
            sir.SirketAdi = txtEkliSirketAdi.Text.Trim();
            sir.isDiger = cKomisyon.Checked;
            // The screen choice is stored only for company code "116"; with neither radio ticked,
            // the old EkranSecimi is kept.
            if (sir.SirketKodu == "116")
            {
                if (rHalk.IsChecked)
                    sir.EkranSecimi = 1;
                else if (rGunes.IsChecked)
                    sir.EkranSecimi = 2;
            }

            // Shared records keep their connection data and flags, and only the name, commission,
            // accounts and firm links are updated. Inside this branch isShare is always written as
            // false, since the branch runs only when the box is unticked.
            if (!cKodPaylasim.Checked)
            {
                sir.SirketKodu = SirketKodu;
                sir.AcenteKodu = txtacentekodu.Text;
                sir.Kullanici = txtkullanici.Text;
                sir.WebServiceKullaniciAdi = txtWSkullanici.Text;
                sir.WebServiceSifre = txtWSsifre.Text;
                sir.Sifre = txtsifre.Text;
                sir.IP = txtip.Text;
                sir.isShare = cKodPaylasim.Checked;
                sir.isTransfer = chcTransfer.Checked;
                sir.isCookieKontrol = chckKukiKullan.Checked;
                sir.SanalPos = chcSanalPos.Checked;
                sir.isWebServis = chcWS.Checked;
                sir.isTahsilatEsitle = cTahsilatEsitle.Checked;
                sir.PoliceMuhasebe = cPoliceMuhasebe.Checked;
                sir.isTramer = chckTramer.Checked;
                sir.link = txtSirketTanimi.Text;
                sir.ApiCode = txtApiKod.Text;
                if (sir.SirketApi == null)
                    sir.SirketApi = new SirketApi();
                sir.SirketApi.ClientID = txtConsumerKey.Text;
                sir.SirketApi.ClientSecret = txtConsumerSecret.Text;
                sir.isAktif = chckSirketAktif.Checked;
            }

            sir.kod = txtKodu.Text;
            // The Tags are filled by SirketAcenteFiltrele or the account buttons; string.Empty
            // stores 0.
            sir.HesapID = txtHesapKodu.Tag == "" ? 0 : int.Parse(txtHesapKodu.Tag.ToString());
            sir.KomisyonID = txtKomHesapKodu.Tag == "" ? 0 : int.Parse(txtKomHesapKodu.Tag.ToString());
            sir.FirmaID = FirmaID;
            sir.KomisyonDagilimi = drpKomisyonTanimi.SelectedValue == null ? 0 : int.Parse(drpKomisyonTanimi.SelectedValue.ToString());
            var sirEdit = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
            sirEdit.SirketAcenteKaydetCompleted +=
                new EventHandler<SirketAcenteKaydetCompletedEventArgs>(sirketkaydet_SirketAcenteKaydetCompleted);
            sirEdit.SirketAcenteKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, sir);
            // Reset as soon as the request is sent, so btnKaydet treats the panel as new until
            // SirketAcenteFiltrele loads a record again.
            lblacentesirketid.Text = "-1";
        }

        void sirketkaydet_SirketAcenteKaydetCompleted(object sender, SirketAcenteKaydetCompletedEventArgs e)
        {
            bool onay = e.Result;
            if (onay)
            {
                // The public flag lets the opener know that a company record changed.
                this.onay = true;
                SirketDagitilanAcenteDoldur();
            }
        }

        void btnSirketHesabi_Click(object sender, EventArgs e)
        {
            // frmHesapSecim is modal. Only when it reports onay is the chosen account copied, with
            // its id kept in Tag for saving.
            frmHesapSecim f = new frmHesapSecim();
            f.ShowDialog();
            if (f.onay)
            {
                txtHesapKodu.Text = f.hesap.Hesap;
                txtHesapKodu.Tag = f.hesap.HesapPlaniID.ToString();
                txtHesapAdi.Text = f.hesap.HesapAdi;
            }
        }

        void btnKomisyonHesabi_Click(object sender, EventArgs e)
        {
            // Same selection flow as btnSirketHesabi_Click, filling the commission account boxes
            // used for KomisyonID.
            frmHesapSecim f = new frmHesapSecim();
            f.ShowDialog();
            if (f.onay)
            {
                txtKomHesapKodu.Text = f.hesap.Hesap;
                txtKomHesapKodu.Tag = f.hesap.HesapPlaniID.ToString();
                txtKomHesapAdi.Text = f.hesap.HesapAdi;
            }
        }

        void btnHesabiSil_Click(object sender, EventArgs e)
        {
            txtHesapKodu.Text = string.Empty;
            // Clearing the Tag makes the next save store HesapID 0.
            txtHesapKodu.Tag = string.Empty;
            txtHesapAdi.Text = string.Empty;
        }

        void btnKomSil_Click(object sender, EventArgs e)
        {
            txtKomHesapKodu.Text = string.Empty;
            // Clearing the Tag makes the next save store KomisyonID 0.
            txtKomHesapKodu.Tag = string.Empty;
            txtKomHesapAdi.Text = string.Empty;
        }

        void btnKodVazgec_Click(object sender, EventArgs e)
        {
            radPanel3.Visible = false;
            radPanel1.Visible = true;
            radPanel4.Visible = true;
            // The firm name becomes read-only again but keeps whatever was typed until the next
            // sirketFiltrele.
            txtSirketTanimi.ReadOnly = true;
            txtSirketTanimi.Focus();
        }

        void btnKodSil_Click(object sender, EventArgs e)
        {
            // Only an existing firm, FirmaID above 0, can be deleted, and only after confirmation.
            if (FirmaID > 0)
            {
                DialogResult result = MessageBox.Show("Acente tanımı silinsin mi?", "Acente siliniyor", MessageBoxButtons.OKCancel);
                if (result == DialogResult.OK)
                {
                    var sirsil = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                    sirsil.DisFirmaSilCompleted +=
                        new EventHandler<DisFirmaSilCompletedEventArgs>(Disfirmasil_DisFirmaSilCompleted);
                    sirsil.DisFirmaSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, FirmaID);
                }
            }
        }

        void Disfirmasil_DisFirmaSilCompleted(object sender, DisFirmaSilCompletedEventArgs e)
        {
            int sonuc = e.Result;
            // Result 1 means deleted and triggers a reload. Result 2 is reported as the firm still
            // having company definitions, and any other value gets message type 3.
            if (sonuc == 1)
            {
                SirketDagitilanAcenteDoldur();
                mesajkutusu(2, "");
            }
            else if (sonuc == 2)
                mesajkutusu(4, "Şirket tanımı olan acente silinemez.");
            else
                mesajkutusu(3, "");
        }

        void txtip_TextChanged(object sender, EventArgs e)
        {
            // btnTest is visible only while the IP text contains a colon, which the save-time
            // normalisation adds.
            btnTest.Visible = txtip.Text.IndexOf(":") > -1;
        }

        void btnTest_Click(object sender, EventArgs e)
        {
        }

        void btnAcenteDegistir_Click(object sender, EventArgs e)
        {
            try
            {
                // Under the browse binding, SelectedValue is a SirketSifre; no selection gives 0
                // and nothing happens.
                int SirketSifre = Convert.ToInt32((listsirket.SelectedValue ?? "0").ToString());
                if (SirketSifre > 0)
                {
                    DialogResult result = MessageBox.Show("Şirket acente tanımı değiştirilsin mi?", "Acente değişiyor", MessageBoxButtons.OKCancel);
                    if (result == DialogResult.OK)
                    {
                        var sorgu = sirket.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault();
                        // The target firm is matched by name, so with duplicate names the first
                        // one in firma is used. An unmatched name throws and the outer catch
                        // ignores it.
                        sorgu.FirmaID =
                            firma.Find(q => q.FirmaAdi == drpAcenteler.SelectedItem.ToString()).DisFirmaId;

                        var sirEdit = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                        sirEdit.SirketAcenteKaydetCompleted +=
                            new EventHandler<SirketAcenteKaydetCompletedEventArgs>(sirketkaydet_SirketAcenteKaydetCompleted);
                        // Reuses the normal save handler, which sets onay and reloads the lists on
                        // success.
                        sirEdit.SirketAcenteKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, sorgu);

                        // Resets the combo to its first entry for the next move.
                        drpAcenteler.SelectedIndex = 0;
                    }
                }
            } catch { }
        }

        void btnQrKod_Click(object sender, EventArgs e)
        {
            OpenFileDialog theDialog = new OpenFileDialog();
            theDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            theDialog.Filter = "All Files |*.*|JPEG|*.JPG|Bitmaps|*.bmp|Png|*.png|JPEG|*.jpeg";
            // FilterIndex is 1-based, so 2 preselects the first JPEG filter.
            theDialog.FilterIndex = 2;

            if (theDialog.ShowDialog() == DialogResult.OK)
            {
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(theDialog.FileName);

                var bitmap = new System.Drawing.Bitmap(System.Drawing.Image.FromFile(theDialog.FileName));
                var reader = new ZXing.BarcodeReader();
                // A null result, when no code is found, makes ToString throw inside the try and
                // leaves txtApiKod unchanged.
                var result = reader.Decode(bitmap);

                string elsimo = "";
                try
                {
                    elsimo = result.ToString().Trim();

                    if (elsimo != "")
                    {
                        // Takes the text between "secret=" and the next '&'. For example,
                        // "a=1&secret=ABC&b=2" fills ABC. Without a '&' after it, bitis is -1, the
                        // negative length throws, and the field stays as it was.
                        var start = elsimo.IndexOf("secret=") + 7;
                        var bitis = elsimo.IndexOf("&", start);

                        txtApiKod.Text = elsimo.Substring(start, bitis - start);
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        private void btnAcenteSil_Click(object sender, EventArgs e)
        {
            try
            {
                // The button is only enabled for firms without company records; the id is read
                // fresh from listDisAcente.
                FirmaID = int.Parse(listDisAcente.SelectedValue.ToString());

                var acntsil = new TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                acntsil.DisFirmaSilCompleted += new EventHandler<DisFirmaSilCompletedEventArgs>(SirketAcenteSilClient_DisFirmaSilCompleted);
                acntsil.DisFirmaSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, FirmaID);
            } catch { }
        }

        void SirketAcenteSilClient_DisFirmaSilCompleted(object sender, DisFirmaSilCompletedEventArgs e)
        {
            int sonuc = e.Result;
            // Only result 1 reloads the list; other results leave it unchanged and show no
            // message.
            if (sonuc == 1)
            {
                SirketDagitilanAcenteDoldur();
            }
        }
    }
}
