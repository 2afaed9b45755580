/*
 * Records a refund or payment against a customer's open policy installments and sends it to the
 * policy service as a set of paired ledger entries. The constructor resets the inputs and starts
 * three asynchronous lookups: the chart of accounts, the card accounts and the companies. Their
 * completion handlers fill the hesap, kartlar and sirketler lists that saving reads later.
 * TahsilatListesi loads open payments into the customer grid. Picking a customer binds that
 * customer's installments (taksit) to the lower grid. The amount is spread over the installments
 * either with btnDagit or by editing Dagitilan cells. btnKaydet then turns taksit, the chosen
 * account and any deduction into CariHareketlerSurregate entries, all sharing one HesapReferans,
 * and posts them with PoliceIadesiAsync.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TransferLibrary.ServicePolice;
using Telerik.WinControls.UI;

namespace Syrotec.Finans
{
    /// <summary>
    /// A fixed-size shaped window: InitializeComponent sets its minimum and maximum size to the
    /// same 1108x579.
    /// </summary>
    public class frmIade : Telerik.WinControls.UI.ShapedForm
    {
        private Telerik.WinControls.UI.RadTitleBar radTitleBar1;
        private Telerik.WinControls.RoundRectShape roundRectShapeTitle;
        /// <summary>
        /// Root element that shares roundRectShapeTitle with the title bar.
        /// </summary>
        private Telerik.WinControls.RootRadElement object_89674f47_50f6_45ce_bb4f_1bca867cfc5a;
        private Telerik.WinControls.UI.RadGroupBox gGenel;
        private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadGridView radGridViewTaksitler;
        /// <summary>
        /// Deduction amount. It is enabled only when a deduction account is configured and the
        /// selected customer row is not a group account.
        /// </summary>
        private Telerik.WinControls.UI.RadMaskedEditBox txtIskonto;
        /// <summary>
        /// Exchange rate used for every TL amount in btnKaydet_Click. It is read-only and fixed at
        /// 1 while the first currency item is selected.
        /// </summary>
        private Telerik.WinControls.UI.RadMaskedEditBox txtKur;
        private System.Windows.Forms.Label label2;
        private Telerik.WinControls.UI.RadDropDownList drpDoviz;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Payment account list. The value 0 is the synthetic "Sanal Pos (Müşteri)" entry appended
        /// in Client_HesapPlaniCompleted, and btnKaydet_Click treats it as a separate branch.
        /// </summary>
        private Telerik.WinControls.UI.RadDropDownList drpTahsilat;
        private System.Windows.Forms.Label label8;
        private Telerik.WinControls.UI.RadMaskedEditBox txtTutar;
        private Telerik.WinControls.UI.RadDateTimePicker txtIslemTarihi;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Card entry panel. drpTahsilat_SelectedIndexChanged shows it only while the payment
        /// account value is "0".
        /// </summary>
        private Telerik.WinControls.UI.RadPanel gKartBilgileri;
        private Telerik.WinControls.UI.RadMaskedEditBox txtGv;
        private Telerik.WinControls.UI.RadSpinEditor txtYil;
        private Telerik.WinControls.UI.RadSpinEditor txtAy;
        private Telerik.WinControls.UI.RadMaskedEditBox kart4;
        private Telerik.WinControls.UI.RadMaskedEditBox kart3;
        private Telerik.WinControls.UI.RadMaskedEditBox kart2;
        private Telerik.WinControls.UI.RadMaskedEditBox kart1;
        private Telerik.WinControls.UI.RadTextBox txtKartIsim;
        private Telerik.WinControls.UI.RadGridView radGridViewOdeme;
        private System.Windows.Forms.Label label4;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox2;
        /// <summary>
        /// Customer search box. Pressing Enter with text in it runs TahsilatListesi, which sends
        /// the text upper-cased as the filter.
        /// </summary>
        public Telerik.WinControls.UI.RadTextBox radTextBox1;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox3;
        private Telerik.WinControls.UI.RadTextBox radTextBox2;
        /// <summary>
        /// Loading overlay. It is docked over the customer grid while an open-payment request is
        /// running and hidden again when the request completes.
        /// </summary>
        private Telerik.WinControls.UI.RadButton yukleniyor;
        private Telerik.WinControls.UI.RadTextBox txtAciklama;
        private System.Windows.Forms.Label label5;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadPanel radPanel3;
        private Telerik.WinControls.UI.RadButton btnKartTemizle;
        private Telerik.WinControls.UI.RadButton btnKaydet;
        private Telerik.WinControls.UI.RadButton btnTemizle;
        private Telerik.WinControls.UI.RadButton btnDagit;
        public Telerik.WinControls.UI.RadButton btnYeni;
        private Telerik.WinControls.UI.RadButton btnVazgec;

        /// <summary>
        /// Result of the last open-payment request. Each entry is keyed by MusID plus Doviz and
        /// carries that customer's installment list in tahsilat.
        /// </summary>
        public List<TransferLibrary.ServicePolice.MusteriTahsilatSurregate> odeme = new List<TransferLibrary.ServicePolice.MusteriTahsilatSurregate>();
        /// <summary>
        /// Installments of the selected customer, bound to radGridViewTaksitler. Handlers read the
        /// per-row Dagitilan amounts back through taksit.Sum, so edits in the grid must land on
        /// these objects.
        /// </summary>
        List<TransferLibrary.ServicePolice.TahsilatSurregate> taksit = new List<TransferLibrary.ServicePolice.TahsilatSurregate>();
        /// <summary>
        /// Chart of accounts from the service, plus the ID 0 virtual POS entry. btnKaydet_Click
        /// uses it to turn the selected HesapPlaniID into an account code.
        /// </summary>
        List<TransferLibrary.ServicePolice.HesapPlaniSurregate> hesap = new List<TransferLibrary.ServicePolice.HesapPlaniSurregate>();
        /// <summary>
        /// Card accounts, keeping only entries with HesapTipi 1. Saving matches an entry whose
        /// IslemTipi equals the selected payment account.
        /// </summary>
        List<TransferLibrary.ServicePolice.HesapKartiSurregate> kartlar = new List<TransferLibrary.ServicePolice.HesapKartiSurregate>();
        /// <summary>
        /// Companies, matched by AcenteKodu against the AcenteNo of the first distributed
        /// installment. The list is empty until the async request completes, so any lookup made
        /// before then finds nothing.
        /// </summary>
        List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> sirketler = new List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate>();
        TransferLibrary.ServicePolice.PoliceKrediKartiSurregate kk = new TransferLibrary.ServicePolice.PoliceKrediKartiSurregate();
        /// <summary>
        /// Filter object sent with every open-payment request. Only Arama is set in this form.
        /// </summary>
        public TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = new TransferLibrary.ServicePolice.PoliceFiltreSurregate();
        /// <summary>
        /// ID of the deduction account, taken from the "OdemeKesinti_Hesabi" setting. A value of 0
        /// means no deduction account, and btnKaydet_Click then refuses any deduction above zero.
        /// </summary>
        int odemekesintihesabi = 0;
        /// <summary>
        /// Code of the deduction account: the part of the setting's Aciklama2 before the first "|".
        /// It stays empty when there is no "|".
        /// </summary>
        string odemekesintihesapkodu = "";
        /// <summary>
        /// Set to true after the service confirms a save. It is public so the opener can check
        /// whether anything was recorded.
        /// </summary>
        public bool onay = false;
        List<Grup> gruptahsilat = new List<Grup>();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Order matters here. InitializeComponent must create the controls first.
        /// btnYeni.PerformClick then resets every input to its default. Finally the three lookups
        /// start without waiting. The open-payment list is not loaded here; it is loaded only
        /// through TahsilatListesi.
        /// </summary>
        public frmIade()
        {
            InitializeComponent();

            // Adds a search icon on the right inside the search box.
            Telerik.WinControls.Primitives.ImagePrimitive img = new Telerik.WinControls.Primitives.ImagePrimitive();
            img.Image = Syrotec.Properties.Resources.TV_search;
            img.Alignment = System.Drawing.ContentAlignment.MiddleRight;
            radTextBox1.TextBoxElement.Children.Add(img);

            // Left-aligns the text area and stops it stretching, with a minimum width of 210. This
            // leaves room for the icon.
            radTextBox1.TextBoxElement.TextBoxItem.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            radTextBox1.TextBoxElement.TextBoxItem.StretchHorizontally = false;
            radTextBox1.TextBoxElement.TextBoxItem.HostedControl.MinimumSize = new Size(210, 0);

            // Resizes of the text area are routed to TextBoxItem_PropertyChanged, which keeps the
            // text clear of the icon.
            this.radTextBox1.TextBoxElement.TextBoxItem.PropertyChanged += new PropertyChangedEventHandler(this.TextBoxItem_PropertyChanged);
            this.radGridViewOdeme.EnableCustomFiltering = true;
            this.radGridViewTaksitler.GridViewElement.DrawBorder = false;
            Telerik.WinControls.RoundRectShape _shape = new Telerik.WinControls.RoundRectShape();
            _shape.Radius = 0;

            txtIslemTarihi.Value = DateTime.Now;
            // Runs btnYeni_Click, so the button states and field defaults come from one place.
            btnYeni.PerformClick();
            HesapListesi();
            KartListesi();
            SirketListesi();
        }

        /// <summary>
        /// On each bounds change, caps the hosted text box at the control width minus 28 so typed
        /// text never runs under the icon. For example, a width of 341 gives a maximum of 313.
        /// </summary>
        private void TextBoxItem_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Bounds")
            {
                this.radTextBox1.TextBoxElement.TextBoxItem.HostedControl.MaximumSize = new Size(this.radTextBox1.Size.Width - 28, 0);
            }
        }

        private void frmTahsilat1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Starts the company request. Client_PoliceSirketListesiCompleted replaces sirketler when
        /// it finishes.
        /// </summary>
        private void SirketListesi()
        {
            TransferLibrary.ServicePolice.PoliceServiceClient _fonksiyon = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", Syrotec.tanimlama.epPolice);
            _fonksiyon.PoliceSirketListesiCompleted += new EventHandler<TransferLibrary.ServicePolice.PoliceSirketListesiCompletedEventArgs>(Client_PoliceSirketListesiCompleted);
            _fonksiyon.PoliceSirketListesiAsync(Syrotec.tanimlama.KisiselBilgiler.Kullanici, Syrotec.tanimlama.KisiselBilgiler.Sifre);
        }

        void Client_PoliceSirketListesiCompleted(object sender, TransferLibrary.ServicePolice.PoliceSirketListesiCompletedEventArgs e)
        {
            sirketler = e.Result;
        }

        /// <summary>
        /// Starts the chart-of-accounts request. The payment account list stays unbound until
        /// Client_HesapPlaniCompleted runs.
        /// </summary>
        private void HesapListesi()
        {
            TransferLibrary.ServicePolice.PoliceServiceClient _fonksiyon = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", Syrotec.tanimlama.epPolice);
            _fonksiyon.HesapPlaniCompleted += new EventHandler<TransferLibrary.ServicePolice.HesapPlaniCompletedEventArgs>(Client_HesapPlaniCompleted);
            _fonksiyon.HesapPlaniAsync(Syrotec.tanimlama.KisiselBilgiler.Kullanici, Syrotec.tanimlama.KisiselBilgiler.Sifre, 5, "");
        }

        /// <summary>
        /// Stores the accounts and reads the deduction account setting. It then appends the virtual
        /// POS entry and binds the list to accounts flagged isTahsilat.
        /// </summary>
        void Client_HesapPlaniCompleted(object sender, TransferLibrary.ServicePolice.HesapPlaniCompletedEventArgs e)
        {
            hesap = e.Result;
            Syrotec.ServicePersonel.AyarSurregate _ayar = Syrotec.tanimlama.ayarListesi.Where(q => q.Ayar == "OdemeKesinti_Hesabi").FirstOrDefault();
            if (_ayar != null)
            {
                odemekesintihesabi = _ayar.Secim;
                if (!string.IsNullOrEmpty(_ayar.Aciklama2))
                {
                    // Keeps only the text before the first "|". For example, "120|Kesinti" gives
                    // "120".
                    if (_ayar.Aciklama2.IndexOf("|") > -1) odemekesintihesapkodu = _ayar.Aciklama2.Substring(0, _ayar.Aciklama2.IndexOf("|"));
                }
            }
            // The deduction box is usable only with a configured deduction account. The checks in
            // btnKaydet_Click enforce the same rule.
            txtIskonto.Enabled = odemekesintihesabi > 0;
            // Adds the synthetic entry with HesapPlaniID 0 and isTahsilat true, so it passes the
            // filter below. Saving treats ID 0 as the virtual POS path.
            hesap.Add(new TransferLibrary.ServicePolice.HesapPlaniSurregate() { HesapPlaniID = 0, Hesap = "", HesapKodu = "", HesapAdi = "Sanal Pos (Müşteri)", isAnaHesap = false, isTahsilat = true });
            // Clearing the data source first forces a full rebind to the new filtered list.
            drpTahsilat.DataSource = null;
            drpTahsilat.DataSource = hesap.Where(q => q.isTahsilat).ToList();
            drpTahsilat.DisplayMember = "HesapAdi";
            drpTahsilat.ValueMember = "HesapPlaniID";
            // Selects the virtual POS entry by default, which also shows the card panel.
            drpTahsilat.SelectedValue = 0;
            drpTahsilat.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        }

        private void KartListesi()
        {
            TransferLibrary.ServicePolice.PoliceServiceClient _fonksiyon = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", Syrotec.tanimlama.epPolice);
            _fonksiyon.HesapKartiListesiCompleted += new EventHandler<TransferLibrary.ServicePolice.HesapKartiListesiCompletedEventArgs>(Client_HesapKartiListesiCompleted);
            _fonksiyon.HesapKartiListesiAsync(Syrotec.tanimlama.KisiselBilgiler.Kullanici, Syrotec.tanimlama.KisiselBilgiler.Sifre, Syrotec.tanimlama.KisiselBilgiler.PerID);
        }

        /// <summary>
        /// Keeps only card accounts with HesapTipi 1. btnKaydet_Click repeats that condition when
        /// it searches this list.
        /// </summary>
        void Client_HesapKartiListesiCompleted(object sender, TransferLibrary.ServicePolice.HesapKartiListesiCompletedEventArgs e)
        {
            kartlar = e.Result;
            kartlar = kartlar.Where(q => q.HesapTipi == 1).ToList();
        }

        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            btnYeni.Enabled = false; btnKaydet.Enabled = true; btnVazgec.Enabled = true;
        }

        /// <summary>
        /// Puts the form in entry mode: saving and cancelling are allowed, starting a new entry is
        /// not. It then resets the inputs.
        /// </summary>
        private void btnYeni_Click(object sender, EventArgs e)
        {
            btnYeni.Enabled = false; btnKaydet.Enabled = true; btnVazgec.Enabled = true;
            txtIslemTarihi.Value = DateTime.Now;
            // Setting the currency index to 0 can fire drpDoviz_SelectedIndexChanged, which locks
            // the rate at 1.
            drpDoviz.SelectedIndex = 0; txtTutar.Value = 0; txtIskonto.Value = 0; txtKur.Value = 1;
            yeniKayit();
        }

        /// <summary>
        /// Resets the date, amounts, description and card fields. It also replaces taksit with an
        /// empty list. The installment grid is not rebound here;
        /// radGridViewTahsilat_SelectionChanged rebinds it right after calling this.
        /// </summary>
        private void yeniKayit()
        {
            txtIslemTarihi.Value = DateTime.Now;
            drpDoviz.SelectedIndex = 0; txtTutar.Value = 0; txtIskonto.Value = 0; txtKur.Value = 1;
            txtAciklama.Text = string.Empty;
            kart1.Text = "0000"; kart2.Text = "0000"; kart3.Text = "0000"; kart4.Text = "0000";
            txtGv.Text = "000"; txtKartIsim.Text = ""; txtAy.Value = 1; txtYil.Value = 2020;
            taksit = new List<TransferLibrary.ServicePolice.TahsilatSurregate>();
            radPanel3.Controls.Clear();
        }

        /// <summary>
        /// Validates the input, then builds the ledger entries for one of three cases. The first
        /// case is a chosen account with no matching card account. The second is a chosen account
        /// that has a card account. The third is the virtual POS entry. A deduction adds one more
        /// pair of entries. Everything goes to the service in a single call.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // A zero payment amount is rejected before anything is built.
            if (Convert.ToDecimal(txtTutar.Value) == 0)
            {
                mesajkutusu(4, "Ödeme Tutarı boş olamaz."); return;
            }
            // A deduction needs a configured deduction account. Otherwise there is no account to
            // credit it to.
            if (Convert.ToDecimal(txtIskonto.Value) > 0 & odemekesintihesabi == 0)
            {
                mesajkutusu(4, "Ödeme Kesinti Hesabı açılmamış veya tanımlı değil."); return;
            }
            // The user may save even when the amount and the distributed total differ, but only
            // after confirming.
            if (Convert.ToDecimal(txtTutar.Value) != taksit.Sum(q => q.Dagitilan))
            {
                if (MessageBox.Show("Tutar, dağıtılan ödemeler ile uyuşmuyor, devam edecekmisiniz", "Kaydet", MessageBoxButtons.OKCancel) != DialogResult.OK)
                    return;
            }

            // Leaves entry mode before building the entries. The completion handler re-enters it
            // through btnYeni.PerformClick after a successful save.
            btnYeni.Enabled = true; btnKaydet.Enabled = false; btnVazgec.Enabled = false;
            List<TransferLibrary.ServicePolice.CariHareketlerSurregate> _cariListesi = new List<TransferLibrary.ServicePolice.CariHareketlerSurregate>();
            try
            {
                TransferLibrary.ServicePolice.CariHareketlerSurregate _cari = new TransferLibrary.ServicePolice.CariHareketlerSurregate();
                List<TransferLibrary.ServicePolice.TaksitlerSurregate> _taksitler = new List<TransferLibrary.ServicePolice.TaksitlerSurregate>();
                string strPoliceNo = "", strZeyilNo = "", strSigortaliAdi = "", strUrunKodu = "", strPlaka = "", sirketkodu = "";
                // istek is the selected customer's MusID. The deduction debit line uses it as its
                // MusID.
                int istek = int.Parse(radGridViewOdeme.CurrentRow.Cells["MusID"].Value.ToString()), _polid = 0;
                decimal _toplamTutar = 0;

                // True only when the installments with Dagitilan above 0 all share one PoliceNo.
                // For example, two installments of policy P1 give one group and true. P1 plus P2
                // gives two groups and false. No distributed installments gives zero groups and
                // false.
                bool tekieslem = taksit.Where(q => q.Dagitilan > 0).GroupBy(q => q.PoliceNo).Count() == 1;
                decimal _toplamkesinti = Convert.ToDecimal(txtIskonto.Value);
                // Every entry built below gets this same HesapReferans, which ties the set
                // together as one transaction.
                string replaceID = Guid.NewGuid().ToString();
                // 0 means the virtual POS entry. Any other value is a HesapPlaniID from the chart
                // of accounts.
                int tahsilathesap = int.Parse(drpTahsilat.SelectedValue.ToString());

                // The virtual POS path is allowed only for a single policy.
                if (tahsilathesap == 0 & tekieslem == false)
                {
                    mesajkutusu(4, "Sanal Pos ödemesi tek poliçe seçimi ile yapılabilir!");
                    return;
                }
                // On the virtual POS path the company must exist and have an account. This
                // guarantees that the company lookup in the else branch below finds one with a
                // nonzero HesapID.
                if (tahsilathesap == 0 & tekieslem == true)
                {
                    TransferLibrary.ServicePolice.PoliceSirketlerSurragate sirket = sirketler.Find(q => q.AcenteKodu == taksit.Where(tak => tak.Dagitilan > 0).FirstOrDefault().AcenteNo);
                    if (sirket == null)
                    {
                        mesajkutusu(4, "Şirket hesabı tanımlanmamıştır"); return;
                    }
                    if (sirket.HesapID == 0)
                    {
                        mesajkutusu(4, "Şirket hesabı tanımlanmamıştır"); return;
                    }
                }

                // Copies each distributed installment with its amounts negated, which marks the
                // movement as a refund. The policy, insured name and company fields are
                // overwritten on each pass, so the last distributed installment supplies them.
                // With tekieslem true they all belong to the same policy anyway.
                foreach (var _tahsilat in taksit)
                {
                    if (_tahsilat.Dagitilan > 0)
                    {
                        TransferLibrary.ServicePolice.TaksitlerSurregate _taksit = new TransferLibrary.ServicePolice.TaksitlerSurregate();
                        _taksit.TaksitID = _tahsilat.TaksitID;
                        _taksit.SanalPos = tahsilathesap == 0;
                        _taksit.AlinanTutar = _tahsilat.AlinanTutar * -1;
                        _taksit.DagitilanTutar = _tahsilat.Dagitilan * -1;
                        _toplamTutar += _tahsilat.Dagitilan;
                        strSigortaliAdi = _tahsilat.SigortaliUnvan;
                        strPoliceNo = _tahsilat.PoliceNo;
                        strZeyilNo = _tahsilat.ZeyilNo;
                        strUrunKodu = _tahsilat.UrunKodu;
                        strPlaka = _tahsilat.Plaka;
                        sirketkodu = _tahsilat.SirketKodu;
                        _polid = _tahsilat.PolID;
                        _taksitler.Add(_taksit);
                    }
                }

                // The description is the user's text if there is any. Otherwise, for a single
                // policy it is built as "PoliceNo-ZeyilNo Name [company code-UrunKodu/Plaka]". For
                // several policies it is "CustomerName [account text ödemesi]".
                string odemeaciklamasi = "";
                if (txtAciklama.Text != "") odemeaciklamasi = txtAciklama.Text;
                else
                {
                    if (tekieslem) odemeaciklamasi = strPoliceNo + "-" + strZeyilNo + " " + strSigortaliAdi + " [" + Syrotec.tanimlama.sirketKodlari(sirketkodu) + "-" + strUrunKodu + "/" + strPlaka + "]";
                    else odemeaciklamasi = radGridViewOdeme.CurrentRow.Cells["MusteriAdi"].Value.ToString() + " [" + drpTahsilat.Text + " ödemesi]";
                }

                // A chosen account takes one of two routes, depending on whether a card account
                // matches it.
                if (tahsilathesap > 0)
                {
                    // A card account qualifies when its IslemTipi equals the selected
                    // HesapPlaniID.
                    TransferLibrary.ServicePolice.HesapKartiSurregate _hesapKarti = kartlar.Where(h => h.HesapTipi == 1 & h.IslemTipi == tahsilathesap).FirstOrDefault();
                    if (_hesapKarti == null)
                    {
                        // Customer debit line for the net amount, which is the payment minus any
                        // deduction. For example, Tutar 1000 and İskonto 50 give Borc 950. It
                        // carries the installment list and the customer's MusID, with no account.
                        _cari = new TransferLibrary.ServicePolice.CariHareketlerSurregate() { Aciklama = odemeaciklamasi, Borc = _toplamkesinti > 0 ? Convert.ToDecimal(txtTutar.Value) - Convert.ToDecimal(txtIskonto.Value) : Convert.ToDecimal(txtTutar.Value), BelgeNo = tekieslem == true ? strPoliceNo : "", BelgeTarihi = txtIslemTarihi.Value, Alacak = 0, Doviz = drpDoviz.Text, IslemTarihi = txtIslemTarihi.Value, IslemTipi = 7 };
                        // Non-TL amounts are converted at txtKur and rounded to 2 decimals. For
                        // example, 100 USD at 8.5000 gives 850.00 TL. The multiplication runs in
                        // decimal, so large amounts keep their cents.
                        decimal bortl = drpDoviz.Text == "TL" ? _cari.Borc : Math.Round(_cari.Borc * decimal.Parse(txtKur.Text), 2);
                        _cari.BorcTL = bortl; _cari.Kur = float.Parse(txtKur.Text); _cari.MusID = int.Parse(radGridViewOdeme.CurrentRow.Cells["MusID"].Value.ToString()); _cari.HesapID = 0; _cari.HesapKodu = "";
                        _cari.PolID = (tekieslem == true ? _polid : 0); _cari.VadeTarihi = txtIslemTarihi.Value; _cari.HesapReferans = replaceID; _cari.Aciklama2 = txtAciklama.Text; _cari.Taksit = _taksitler; _cari.AlacakTL = 0;
                        _cariListesi.Add(_cari);

                        // Balancing credit line for the same net amount. It is posted to the
                        // selected account, and its code is looked up in hesap. It carries no
                        // installments.
                        _cari = new TransferLibrary.ServicePolice.CariHareketlerSurregate() { Aciklama = odemeaciklamasi, Alacak = (_toplamkesinti > 0) ? Convert.ToDecimal(txtTutar.Value) - Convert.ToDecimal(txtIskonto.Value) : Convert.ToDecimal(txtTutar.Value), BelgeNo = tekieslem == true ? strPoliceNo : "", BelgeTarihi = txtIslemTarihi.Value, Borc = 0, Doviz = drpDoviz.Text, IslemTarihi = txtIslemTarihi.Value, IslemTipi = 7 };
                        decimal altl = drpDoviz.Text == "TL" ? _cari.Alacak : Math.Round(_cari.Alacak * decimal.Parse(txtKur.Text), 2);
                        _cari.AlacakTL = altl; _cari.Kur = float.Parse(txtKur.Text); _cari.MusID = 0;
                        _cari.HesapID = int.Parse(drpTahsilat.SelectedValue.ToString());
                        _cari.HesapKodu = hesap.Find(q => q.HesapPlaniID == _cari.HesapID).Hesap;
                        _cari.PolID = (tekieslem == true ? _polid : 0); _cari.VadeTarihi = txtIslemTarihi.Value; _cari.HesapReferans = replaceID; _cari.Aciklama2 = txtAciklama.Text; _cari.Taksit = null; _cari.BorcTL = 0;
                        _cariListesi.Add(_cari);
                    }
                    else
                    {
                        // Each line is labelled with its position, so the third of four lines
                        // reads "... (3/4)". IslemTipi is 2 for a positive Tutar and 1 otherwise.
                        // Each line takes its installment's share of the net amount by
                        // DagitilanTutar, and the last line takes what is left after rounding.
                        int i = 1;
                        // Net amount to split, using the same net rule as the other branches.
                        decimal borcToplam = _toplamkesinti > 0 ? Convert.ToDecimal(txtTutar.Value) - Convert.ToDecimal(txtIskonto.Value) : Convert.ToDecimal(txtTutar.Value);
                        // dagitilanToplam is a sum of negated amounts, so it is negative. The
                        // negative signs cancel in the share formula.
                        decimal dagitilanToplam = _taksitler.Sum(t => t.DagitilanTutar), kalanBorc = borcToplam;
                        foreach (var _t in _taksitler)
                        {
                            // Marks every installment as virtual POS and company-side before it is
                            // sent.
                            _t.SanalPos = true; _t.isSirket = true;
                            // Worked example: borcToplam 100.00 over three equal installments,
                            // each DagitilanTutar -1, so dagitilanToplam is -3. The first line
                            // gets round(100 * -1 / -3) = 33.33, and so does the second. The third
                            // takes the remaining 100 - 66.66 = 33.34, so the lines add up exactly
                            // to the net amount.
                            _cari = new TransferLibrary.ServicePolice.CariHareketlerSurregate() { Aciklama = odemeaciklamasi + " (" + i.ToString() + "/" + _taksitler.Count().ToString() + ")", Borc = i == _taksitler.Count ? kalanBorc : Math.Round(borcToplam * _t.DagitilanTutar / dagitilanToplam, 2), BelgeNo = tekieslem == true ? strPoliceNo : "", BelgeTarihi = txtIslemTarihi.Value, Alacak = 0, Doviz = drpDoviz.Text, IslemTarihi = txtIslemTarihi.Value, IslemTipi = (Convert.ToDecimal(txtTutar.Value) > 0 ? 2 : 1) };
                            decimal bortl = drpDoviz.Text == "TL" ? _cari.Borc : Math.Round(_cari.Borc * decimal.Parse(txtKur.Text), 2);
                            // These lines post to the card account, whose IslemTipi is the
                            // selected account ID, and have no customer.
                            _cari.BorcTL = bortl; _cari.Kur = float.Parse(txtKur.Text); _cari.MusID = 0; _cari.HesapID = _hesapKarti.IslemTipi; _cari.HesapKodu = _hesapKarti.HesapKodu;
                            _cari.PolID = (tekieslem == true ? _polid : 0); _cari.VadeTarihi = txtIslemTarihi.Value; _cari.HesapReferans = replaceID; _cari.Aciklama2 = txtAciklama.Text; _cari.AlacakTL = 0;
                            // kalanBorc drops by each line's amount, so the last line gets exactly
                            // the remainder.
                            _cariListesi.Add(_cari); i++; kalanBorc -= _cari.Borc;
                        }

                        // Only the first split line carries the installment list. This keeps the
                        // installments from being attached once per line.
                        var _cr = _cariListesi.First(); _cr.Taksit = _taksitler;

                        TransferLibrary.ServicePolice.PoliceServiceClient _fonksiyon = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", Syrotec.tanimlama.epPolice);
                        TransferLibrary.ServicePolice.HesapPlaniSurregate _hp = new HesapPlaniSurregate();
                        // The company account is fetched synchronously. If no company matches, a
                        // message is shown and nothing is sent.
                        TransferLibrary.ServicePolice.PoliceSirketlerSurragate sirket = sirketler.Find(q => q.AcenteKodu == taksit.Where(tak => tak.Dagitilan > 0).FirstOrDefault().AcenteNo);
                        if (sirket != null)
                        {
                            // This call is synchronous, so the form waits for the service here.
                            _hp = _fonksiyon.HesapPlaniGetir(Syrotec.tanimlama.KisiselBilgiler.Kullanici, Syrotec.tanimlama.KisiselBilgiler.Sifre, sirket.HesapID);
                            if (_hp != null)
                            {
                                // A credit line is added only when the returned account has a
                                // positive ID. If not, the split debit lines are still sent
                                // without a company credit line.
                                if (_hp.HesapPlaniID > 0)
                                {
                                    _cari = new TransferLibrary.ServicePolice.CariHareketlerSurregate() { Aciklama = odemeaciklamasi, Alacak = _toplamkesinti > 0 ? Convert.ToDecimal(txtTutar.Value) - Convert.ToDecimal(txtIskonto.Value) : Convert.ToDecimal(txtTutar.Value), BelgeNo = tekieslem == true ? strPoliceNo : "", BelgeTarihi = txtIslemTarihi.Value, Borc = 0, Doviz = drpDoviz.Text, IslemTarihi = txtIslemTarihi.Value, IslemTipi = 7 };
                                    decimal altl = drpDoviz.Text == "TL" ? _cari.Alacak : Math.Round(_cari.Alacak * decimal.Parse(txtKur.Text), 2);
                                    _cari.AlacakTL = altl; _cari.Kur = float.Parse(txtKur.Text); _cari.MusID = 0;
                                    _cari.HesapID = _hp.HesapPlaniID; _cari.HesapKodu = _hp.Hesap;
                                    _cari.PolID = (tekieslem == true ? _polid : 0); _cari.VadeTarihi = txtIslemTarihi.Value; _cari.HesapReferans = replaceID; _cari.Aciklama2 = txtAciklama.Text; _cari.Taksit = null; _cari.BorcTL = 0;
                                    _cariListesi.Add(_cari);
                                }
                            }
                        }
                        else
                        {
                            mesajkutusu(1, "Şirket hesabı bulunamamıştır.");
                            return;
                        }

                    }
                }
                else
                {
                    // Virtual POS path. It starts with the customer debit for the net amount,
                    // which carries the installments, just as in the no-card branch.
                    _cari = new TransferLibrary.ServicePolice.CariHareketlerSurregate() { Aciklama = odemeaciklamasi, Borc = _toplamkesinti > 0 ? Convert.ToDecimal(txtTutar.Value) - Convert.ToDecimal(txtIskonto.Value) : Convert.ToDecimal(txtTutar.Value), BelgeNo = tekieslem == true ? strPoliceNo : "", BelgeTarihi = txtIslemTarihi.Value, Alacak = 0, Doviz = drpDoviz.Text, IslemTarihi = txtIslemTarihi.Value, IslemTipi = 7 };
                    decimal bortl = drpDoviz.Text == "TL" ? _cari.Borc : Math.Round(_cari.Borc * decimal.Parse(txtKur.Text), 2);
                    _cari.BorcTL = bortl; _cari.Kur = float.Parse(txtKur.Text); _cari.MusID = int.Parse(radGridViewOdeme.CurrentRow.Cells["MusID"].Value.ToString());
                    _cari.HesapID = 0; _cari.HesapKodu = "";
                    _cari.PolID = (tekieslem == true ? _polid : 0); _cari.VadeTarihi = txtIslemTarihi.Value; _cari.HesapReferans = replaceID; _cari.Aciklama2 = txtAciklama.Text; _cari.Taksit = _taksitler; _cari.AlacakTL = 0;
                    _cariListesi.Add(_cari);

                    TransferLibrary.ServicePolice.PoliceServiceClient _fonksiyon = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", Syrotec.tanimlama.epPolice);
                    TransferLibrary.ServicePolice.HesapPlaniSurregate _hp = new HesapPlaniSurregate();
                    // The same lookup passed the checks before the loop, so sirket is found here
                    // with a nonzero HesapID.
                    TransferLibrary.ServicePolice.PoliceSirketlerSurragate sirket = sirketler.Find(q => q.AcenteKodu == taksit.Where(tak => tak.Dagitilan > 0).FirstOrDefault().AcenteNo);
                    _hp = _fonksiyon.HesapPlaniGetir(Syrotec.tanimlama.KisiselBilgiler.Kullanici, Syrotec.tanimlama.KisiselBilgiler.Sifre, sirket.HesapID);
                    if (_hp != null)
                    {
                        if (_hp.HesapPlaniID > 0)
                        {
                            // Company credit for the net amount, posted to the account returned by
                            // HesapPlaniGetir.
                            _cari = new TransferLibrary.ServicePolice.CariHareketlerSurregate() { Aciklama = odemeaciklamasi, Alacak = _toplamkesinti > 0 ? Convert.ToDecimal(txtTutar.Value) - Convert.ToDecimal(txtIskonto.Value) : Convert.ToDecimal(txtTutar.Value), BelgeNo = tekieslem == true ? strPoliceNo : "", BelgeTarihi = txtIslemTarihi.Value, Borc = 0, Doviz = drpDoviz.Text, IslemTarihi = txtIslemTarihi.Value, IslemTipi = 7 };
                            decimal altl = drpDoviz.Text == "TL" ? _cari.Alacak : Math.Round(_cari.Alacak * decimal.Parse(txtKur.Text), 2);
                            _cari.AlacakTL = altl; _cari.Kur = float.Parse(txtKur.Text); _cari.MusID = 0;
                            _cari.HesapID = _hp.HesapPlaniID; _cari.HesapKodu = _hp.Hesap;
                            _cari.PolID = (tekieslem == true ? _polid : 0); _cari.VadeTarihi = txtIslemTarihi.Value; _cari.HesapReferans = replaceID; _cari.Aciklama2 = txtAciklama.Text; _cari.Taksit = null; _cari.BorcTL = 0;
                            _cariListesi.Add(_cari);
                        }
                    }
                }
                // A deduction adds two lines for the deducted amount: a credit to the deduction
                // account and a debit on the customer. The debit carries the installments. The
                // descriptions end in " [ök]".
                if (_toplamkesinti > 0)
                {
                    if (txtAciklama.Text != "") odemeaciklamasi = txtAciklama.Text + " [ök]";
                    else
                    {
                        if (tekieslem) odemeaciklamasi = strPoliceNo + "-" + strZeyilNo + " " + strSigortaliAdi + " [ök]";
                        else odemeaciklamasi = radGridViewOdeme.CurrentRow.Cells["MusteriAdi"].Value.ToString() + " [ök]";
                    }

                    // Credit line for the deduction amount on the configured deduction account. It
                    // has no customer and no installments.
                    _cari = new TransferLibrary.ServicePolice.CariHareketlerSurregate() { Aciklama = odemeaciklamasi, Alacak = Convert.ToDecimal(txtIskonto.Value), BelgeNo = tekieslem == true ? strPoliceNo : "", BelgeTarihi = txtIslemTarihi.Value, Borc = 0, Doviz = drpDoviz.Text, IslemTarihi = txtIslemTarihi.Value, IslemTipi = 7 };
                    decimal altl = drpDoviz.Text == "TL" ? _cari.Alacak : Math.Round(_cari.Alacak * decimal.Parse(txtKur.Text), 2);
                    _cari.AlacakTL = altl; _cari.Kur = float.Parse(txtKur.Text); _cari.MusID = 0; _cari.HesapKodu = odemekesintihesapkodu; _cari.HesapID = odemekesintihesabi;
                    _cari.PolID = (tekieslem == true ? _polid : 0); _cari.VadeTarihi = txtIslemTarihi.Value; _cari.HesapReferans = replaceID; _cari.Taksit = null;
                    _cariListesi.Add(_cari);

                    // Matching debit line for the deduction amount. It is booked to the selected
                    // customer (istek) and carries the installment list.
                    _cari = new TransferLibrary.ServicePolice.CariHareketlerSurregate() { Aciklama = odemeaciklamasi, Borc = Convert.ToDecimal(txtIskonto.Value), BelgeNo = tekieslem == true ? strPoliceNo : "", BelgeTarihi = txtIslemTarihi.Value, Alacak = 0, Doviz = drpDoviz.Text, IslemTarihi = txtIslemTarihi.Value, IslemTipi = 7 };

                    _cari.BorcTL = drpDoviz.Text == "TL" ? _cari.Borc : Math.Round(_cari.Borc * decimal.Parse(txtKur.Text), 2);
                    _cari.Kur = float.Parse(txtKur.Text); _cari.MusID = istek; _cari.HesapID = 0; _cari.HesapKodu = "";
                    _cari.PolID = (tekieslem == true ? _polid : 0); _cari.VadeTarihi = txtIslemTarihi.Value; _cari.HesapReferans = replaceID; _cari.Aciklama2 = txtAciklama.Text; _cari.Taksit = _taksitler;
                    _cari.AlacakTL = 0;
                    _cariListesi.Add(_cari);
                }

                // Sends the whole list in one call. TahsilatKaydet_PoliceIadesiCompleted decides
                // success from the result.
                TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", Syrotec.tanimlama.epPolice);
                client.PoliceIadesiCompleted += new EventHandler<PoliceIadesiCompletedEventArgs>(TahsilatKaydet_PoliceIadesiCompleted);
                client.PoliceIadesiAsync(Syrotec.tanimlama.KisiselBilgiler.Kullanici, Syrotec.tanimlama.KisiselBilgiler.Sifre, _cariListesi, null);
            }
            catch
            {
                // Any exception while building or sending goes to the generic error message. The
                // button states set before the try stay as they are.
                mesajkutusu(1, "");
            }
        }

        /// <summary>
        /// Success needs no error, no cancellation and a result above 0. On success the form sets
        /// onay, shows the success message, resets the inputs and reloads the open-payment list so
        /// that settled installments refresh.
        /// </summary>
        void TahsilatKaydet_PoliceIadesiCompleted(object sender, TransferLibrary.ServicePolice.PoliceIadesiCompletedEventArgs e)
        {
            if (e.Error == null && !e.Cancelled && e.Result > 0)
            {
                onay = true;
                mesajkutusu(0, "");
                btnYeni.PerformClick();
                TahsilatListesi();
            }
            else mesajkutusu(1, "");
        }

        /// <summary>
        /// Leaves entry mode. It also disables the customer panel, which stays disabled until the
        /// next open-payment load completes.
        /// </summary>
        private void btnVazgec_Click(object sender, EventArgs e)
        {
            gGenel.Enabled = false;
            btnYeni.Enabled = true; btnKaydet.Enabled = false; btnVazgec.Enabled = false;
        }

        /// <summary>
        /// Shows the loading overlay, locks the customer panel and clears the installment grid,
        /// then asks for open payments matching the upper-cased search text.
        /// Client_AcikOdemeListesiCompleted undoes the locking when the request finishes.
        /// </summary>
        public void TahsilatListesi()
        {
            yukleniyor.Dock = DockStyle.Fill;
            yukleniyor.Visible = true;
            gGenel.Enabled = false;
            radGridViewTaksitler.DataSource = null;
            filtre.Arama = radTextBox1.Text.ToUpper();
            TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", Syrotec.tanimlama.epPolice);
            client.AcikOdemeListesiCompleted += new EventHandler<TransferLibrary.ServicePolice.AcikOdemeListesiCompletedEventArgs>(Client_AcikOdemeListesiCompleted);
            client.AcikOdemeListesiAsync(Syrotec.tanimlama.KisiselBilgiler.Kullanici, Syrotec.tanimlama.KisiselBilgiler.Sifre, filtre);
        }

        /// <summary>
        /// Replaces odeme with the result, rebinds the customer grid, focuses it, hides the overlay
        /// and re-enables the panel.
        /// </summary>
        void Client_AcikOdemeListesiCompleted(object sender, TransferLibrary.ServicePolice.AcikOdemeListesiCompletedEventArgs e)
        {
            odeme = e.Result;
            radGridViewOdeme.DataSource = null;
            radGridViewOdeme.DataSource = odeme;
            this.radGridViewOdeme.Select();
            yukleniyor.Visible = false;
            gGenel.Enabled = true;
        }

        /// <summary>
        /// The header row gets a solid fill. Data rows reset the locally set fill and colour
        /// values, because Telerik reuses row elements while scrolling and a recycled header style
        /// would otherwise appear on data rows. Every row is 20 pixels high.
        /// </summary>
        private void radGridViewTahsilat_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font font = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.DrawFill = true; e.RowElement.BackColor = ColorTranslator.FromHtml("#E9FCF9"); e.RowElement.NumberOfColors = 1; e.RowElement.ForeColor = Color.Black; e.RowElement.Font = font;
            }
            else
            {
                Font font = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = font;
                e.RowElement.BorderWidth = 0;
            }
            e.RowElement.RowInfo.Height = 20;
        }

        private void radTextBox1_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs when the selected customer changes. It resets the entry and shows the customer name
        /// in the title. It then takes the odeme entry matching both MusID and Doviz and binds its
        /// installment list as taksit. Because it is the same list, grid edits change odeme's data.
        /// Any failure, such as having no current row, is ignored.
        /// </summary>
        private void radGridViewTahsilat_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                yeniKayit();
                this.Text = "İade Girişi [" + radGridViewOdeme.CurrentRow.Cells["MusteriAdi"].Value.ToString() + "]";
                int MusID = int.Parse(radGridViewOdeme.CurrentRow.Cells["MusID"].Value.ToString());
                taksit = odeme.Find(q => q.MusID == MusID & q.Doviz == radGridViewOdeme.CurrentRow.Cells["Doviz"].Value.ToString()).tahsilat;
                // Batches the rebind so the grid refreshes once.
                radGridViewTaksitler.MasterTemplate.BeginUpdate();
                radGridViewTaksitler.DataSource = null; radGridViewTaksitler.DataSource = taksit;
                radGridViewTaksitler.MasterTemplate.EndUpdate();
                // Sets the currency to the customer's currency, which can open the exchange-rate
                // dialog through drpDoviz_SelectedIndexChanged.
                drpDoviz.Text = radGridViewOdeme.CurrentRow.Cells["Doviz"].Value.ToString();
                // Group accounts take no deduction: the amount is cleared and the box is disabled
                // when the customer name contains "Grup Hesabı".
                if (radGridViewOdeme.CurrentRow.Cells["MusteriAdi"].Value.ToString().IndexOf("Grup Hesabı") > 0) txtIskonto.Value = 0;
                txtIskonto.Enabled = radGridViewOdeme.CurrentRow.Cells["MusteriAdi"].Value.ToString().IndexOf("Grup Hesabı") == -1;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Shows remaining balances in dark red.
        /// </summary>
        private void radGridViewTaksitler_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            if (e.CellElement.ColumnInfo.Name == "Kalan")
            {
                e.CellElement.ForeColor = Color.FromArgb(192, 0, 0);
            }
        }

        /// <summary>
        /// Runs after a Dagitilan cell is edited. It recomputes Kalan as Bakiye minus Dagitilan.
        /// When the spread total exceeds Tutar, the row is cut back by the excess, capped at the
        /// row's Bakiye. With Tutar at zero, the row takes its full
        /// Bakiye.
        /// </summary>
        private void radGridViewTaksitler_CellValidated(object sender, CellValidatedEventArgs e)
        {
            #region Dagitilan tutarı kalandan fazlaysa hataya düşüyordu
            // Worked example: Tutar 100, with row A (Bakiye 80, Dagitilan 80) and row B (Bakiye
            // 50). The user types 50 into B, so the total becomes 130 and the excess is -30. B is
            // set to 50 + 100 - 130 = 20 and its Kalan to 30. If that result were above B's
            // Bakiye, B would be capped at Bakiye.
            GridViewDataColumn column = e.Column as GridViewDataColumn;
            if (e.Row is GridViewDataRowInfo && column != null && column.Name == "Dagitilan")
            {
                e.Row.Cells["Kalan"].Value = (decimal)e.Row.Cells["Bakiye"].Value - (decimal)e.Row.Cells["Dagitilan"].Value;
                if (Convert.ToDecimal(txtTutar.Text) - taksit.Sum(q => q.Dagitilan) < 0)
                {
                    if (Convert.ToDecimal(txtTutar.Text) > 0) e.Row.Cells["Dagitilan"].Value = (decimal)e.Row.Cells["Dagitilan"].Value + Convert.ToDecimal(txtTutar.Text) - taksit.Sum(q => q.Dagitilan) > (decimal)e.Row.Cells["Bakiye"].Value ? (decimal)e.Row.Cells["Bakiye"].Value : (decimal)e.Row.Cells["Dagitilan"].Value + Convert.ToDecimal(txtTutar.Text) - taksit.Sum(q => q.Dagitilan);
                    else e.Row.Cells["Dagitilan"].Value = (decimal)e.Row.Cells["Bakiye"].Value;
                    e.Row.Cells["Kalan"].Value = (decimal)e.Row.Cells["Bakiye"].Value - (decimal)e.Row.Cells["Dagitilan"].Value;
                }
            }
            #endregion

            //tutar sıfırsa dagıtılan toplamından al
            if (Convert.ToDecimal(txtTutar.Text) == 0) txtTutar.Value = taksit.Sum(q => q.Dagitilan);

            // Saving is enabled only while the amount equals the distributed total. A mismatch can
            // still be saved after confirming, but only once the button has been enabled some
            // other way.
            btnKaydet.Enabled = Convert.ToDecimal(txtTutar.Text) == taksit.Sum(q => q.Dagitilan);
            btnTemizle.Enabled = taksit.Sum(q => q.Dagitilan) > 0;
        }

        /// <summary>
        /// Summary cells get a single grey top border and right-aligned text, and the Kalan total
        /// is shown in dark red like its column.
        /// </summary>
        private void radGridViewTaksitler_ViewCellFormatting(object sender, CellFormattingEventArgs e)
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

                e.CellElement.TextAlignment = ContentAlignment.MiddleRight;
                e.CellElement.Padding = new Padding(0, 0, 2, 0);

                if (e.CellElement.ColumnInfo.Name == "Kalan")
                {
                    e.CellElement.ForeColor = Color.FromArgb(192, 0, 0);
                }
            }
        }

        /// <summary>
        /// Same header and data row handling as the customer grid, plus no bottom border on any
        /// row.
        /// </summary>
        private void radGridViewTaksitler_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement is GridTableHeaderRowElement)
            {
                Font font = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.DrawFill = true; e.RowElement.BackColor = ColorTranslator.FromHtml("#E9FCF9");
                e.RowElement.NumberOfColors = 1; e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = font;
            }
            else
            {
                Font font = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = font;
                e.RowElement.BorderWidth = 0;
            }
            e.RowElement.RowInfo.Height = 20;
            e.RowElement.BorderBottomWidth = 0;
        }

        /// <summary>
        /// Fills the installments in the grid's current row order, giving each one its full Bakiye
        /// until the amount runs out. For example, Tutar 150 over Bakiyes 100, 80 and 60 gives 100,
        /// 50 and 0, leaving Kalan 0, 30 and 60. Only the rows in the current data source are
        /// touched. Errors are ignored.
        /// </summary>
        private void btnDagit_Click(object sender, EventArgs e)
        {
            try
            {
                bool _secim = false;
                decimal dagitilan = 0, _bakiye = 0;
                foreach (var i in radGridViewTaksitler.ChildRows)
                {
                    if (Convert.ToDecimal(txtTutar.Value) > dagitilan)
                    {
                        _bakiye = (decimal)i.Cells["Bakiye"].Value;
                        if (Convert.ToDecimal(txtTutar.Value) - dagitilan < _bakiye) { i.Cells["Dagitilan"].Value = Convert.ToDecimal(txtTutar.Value) - dagitilan; }
                        else { i.Cells["Dagitilan"].Value = _bakiye; }
                        dagitilan += (decimal)i.Cells["Dagitilan"].Value;
                    }
                    else i.Cells["Dagitilan"].Value = 0m;
                    i.Cells["Kalan"].Value = (decimal)i.Cells["Bakiye"].Value - (decimal)i.Cells["Dagitilan"].Value;

                }
                // Enables saving whenever anything was distributed, whether or not the whole
                // amount was placed.
                btnKaydet.Enabled = dagitilan > 0;
                btnTemizle.Enabled = dagitilan > 0;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Clears every distribution in the currently bound rows and restores each Kalan to its
        /// full Bakiye.
        /// </summary>
        private void btnTemizle_Click(object sender, EventArgs e)
        {
            foreach (var i in radGridViewTaksitler.Rows)
            {
                i.Cells["Dagitilan"].Value = 0;
                i.Cells["Kalan"].Value = (decimal)i.Cells["Bakiye"].Value;
            }
            btnTemizle.Enabled = false;
        }

        /// <summary>
        /// Shows a modal message of the given kind. The form is disabled while the box is open and
        /// re-enabled by UMessageBox1_FormClosed. The box is centred horizontally over this form.
        /// </summary>
        private void mesajkutusu(int msg, string txt)
        {
            this.Enabled = false;
            frmMessageBox UMessageBox1 = new frmMessageBox();
            UMessageBox1.FormClosed += new FormClosedEventHandler(UMessageBox1_FormClosed);
            UMessageBox1.mesajDetay(msg, txt);
            UMessageBox1.Left = this.Left + (this.Width - UMessageBox1.Width) / 2;
            UMessageBox1.ShowDialog();
        }

        private void UMessageBox1_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Enabled = true;
        }

        /// <summary>
        /// Automatic distribution is possible only for a positive amount.
        /// </summary>
        private void txtTutar_ValueChanged(object sender, EventArgs e)
        {
            btnDagit.Enabled = Convert.ToDecimal(txtTutar.Value) > 0;
        }

        /// <summary>
        /// Filters by swapping the data source for the installments whose PoliceNo, insured name or
        /// company name contains the text, matched case-sensitively. The subset holds the same
        /// objects as taksit, so edits still reach it. Empty text rebinds the full list.
        /// </summary>
        private void radTextBox2_TextChanged(object sender, EventArgs e)
        {
            if (radTextBox2.Text != "")
                radGridViewTaksitler.DataSource = taksit.FindAll(q => q.PoliceNo.Contains(radTextBox2.Text) | q.SigortaliUnvan.Contains(radTextBox2.Text) | q.SirketAdi.Contains(radTextBox2.Text));
            else
                radGridViewTaksitler.DataSource = taksit;
        }

        private void radTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return & radTextBox1.Text.Length > 0)
                TahsilatListesi();
        }

        /// <summary>
        /// The card panel is shown only for the virtual POS entry, and is moved to a fixed position
        /// next to the inputs when shown. Errors, such as having no selection while the list is
        /// rebound, are ignored.
        /// </summary>
        private void drpTahsilat_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            try
            {
                gKartBilgileri.Visible = drpTahsilat.SelectedValue.ToString() == "0";
                if (drpTahsilat.SelectedValue.ToString() == "0")
                {
                    gKartBilgileri.Left = 794; gKartBilgileri.Top = 44;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Resets only the card fields, leaving the amounts and the distribution as they are.
        /// </summary>
        private void btnKartTemizle_Click(object sender, EventArgs e)
        {
            kart1.Text = "0000"; kart2.Text = "0000"; kart3.Text = "0000"; kart4.Text = "0000";
            txtGv.Text = "000"; txtKartIsim.Text = ""; txtAy.Value = 1; txtYil.Value = 2018;
        }

        /// <summary>
        /// The first currency is fixed at a rate of 1. Any other currency opens the rate dialog for
        /// the transaction date and that currency, and the rate is taken only if the dialog was
        /// confirmed.
        /// </summary>
        private void drpDoviz_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (drpDoviz.SelectedIndex == 0) { txtKur.Value = 1; txtKur.ReadOnly = true; }
            else
            {
                txtKur.ReadOnly = false;
                Syrotec.Finans.frmDovizKur f = new frmDovizKur();
                f.DovizKuru(txtIslemTarihi.Value.Date, drpDoviz.Text); f.ShowDialog();
                if (f.onay) txtKur.Value = f.Kur;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls. The grid column Names set here, such as MusID,
        /// MusteriAdi, Doviz, Bakiye, Dagitilan and Kalan, are the keys the handlers use in
        /// Cells[...]. Renaming a column breaks those lookups at run time.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn2 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn3 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn4 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewDecimalColumn gridViewDecimalColumn5 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem1 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem2 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.GridViewSummaryItem gridViewSummaryItem3 = new Telerik.WinControls.UI.GridViewSummaryItem();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition2 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            this.radTitleBar1 = new Telerik.WinControls.UI.RadTitleBar();
            this.roundRectShapeTitle = new Telerik.WinControls.RoundRectShape(this.components);
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a = new Telerik.WinControls.RootRadElement();
            this.gGenel = new Telerik.WinControls.UI.RadGroupBox();
            this.radGridViewOdeme = new Telerik.WinControls.UI.RadGridView();
            this.yukleniyor = new Telerik.WinControls.UI.RadButton();
            this.materialTheme1 = new Telerik.WinControls.Themes.MaterialTheme();
            this.radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            this.radGridViewTaksitler = new Telerik.WinControls.UI.RadGridView();
            this.txtIskonto = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtKur = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.label2 = new System.Windows.Forms.Label();
            this.drpDoviz = new Telerik.WinControls.UI.RadDropDownList();
            this.label1 = new System.Windows.Forms.Label();
            this.drpTahsilat = new Telerik.WinControls.UI.RadDropDownList();
            this.label8 = new System.Windows.Forms.Label();
            this.txtTutar = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtIslemTarihi = new Telerik.WinControls.UI.RadDateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.gKartBilgileri = new Telerik.WinControls.UI.RadPanel();
            this.radPanel2 = new Telerik.WinControls.UI.RadPanel();
            this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
            this.btnKartTemizle = new Telerik.WinControls.UI.RadButton();
            this.txtGv = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtYil = new Telerik.WinControls.UI.RadSpinEditor();
            this.txtAy = new Telerik.WinControls.UI.RadSpinEditor();
            this.kart4 = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.kart3 = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.kart2 = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.kart1 = new Telerik.WinControls.UI.RadMaskedEditBox();
            this.txtKartIsim = new Telerik.WinControls.UI.RadTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            this.radTextBox1 = new Telerik.WinControls.UI.RadTextBox();
            this.radGroupBox3 = new Telerik.WinControls.UI.RadGroupBox();
            this.radTextBox2 = new Telerik.WinControls.UI.RadTextBox();
            this.txtAciklama = new Telerik.WinControls.UI.RadTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.btnKaydet = new Telerik.WinControls.UI.RadButton();
            this.btnTemizle = new Telerik.WinControls.UI.RadButton();
            this.btnDagit = new Telerik.WinControls.UI.RadButton();
            this.btnYeni = new Telerik.WinControls.UI.RadButton();
            this.btnVazgec = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).BeginInit();
            this.gGenel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewOdeme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewOdeme.MasterTemplate)).BeginInit();
            this.radGridViewOdeme.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).BeginInit();
            this.radGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewTaksitler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewTaksitler.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIskonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDoviz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTahsilat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTutar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIslemTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gKartBilgileri)).BeginInit();
            this.gKartBilgileri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).BeginInit();
            this.radPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKartTemizle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kart4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kart3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kart2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKartIsim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).BeginInit();
            this.radGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).BeginInit();
            this.radGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTemizle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDagit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).BeginInit();
            this.SuspendLayout();
            // 
            // radTitleBar1
            // 
            this.radTitleBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.radTitleBar1.Location = new System.Drawing.Point(1, 1);
            this.radTitleBar1.Name = "radTitleBar1";
            this.radTitleBar1.RootElement.ApplyShapeToControl = true;
            this.radTitleBar1.RootElement.Shape = this.roundRectShapeTitle;
            this.radTitleBar1.Size = new System.Drawing.Size(1106, 23);
            this.radTitleBar1.TabIndex = 0;
            this.radTitleBar1.TabStop = false;
            this.radTitleBar1.Text = "Ödeme Girişi";
            ((Telerik.WinControls.UI.RadTitleBarElement)(this.radTitleBar1.GetChildAt(0))).Text = "Ödeme Girişi";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.SystemColors.Control;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radTitleBar1.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.UI.RadImageButtonElement)(this.radTitleBar1.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // roundRectShapeTitle
            // 
            this.roundRectShapeTitle.BottomLeftRounded = false;
            this.roundRectShapeTitle.BottomRightRounded = false;
            this.roundRectShapeTitle.IsRightToLeft = false;
            // 
            // object_89674f47_50f6_45ce_bb4f_1bca867cfc5a
            // 
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.ApplyShapeToControl = true;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.Name = "object_89674f47_50f6_45ce_bb4f_1bca867cfc5a";
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.Shape = this.roundRectShapeTitle;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.StretchHorizontally = true;
            this.object_89674f47_50f6_45ce_bb4f_1bca867cfc5a.StretchVertically = true;
            // 
            // gGenel
            // 
            this.gGenel.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.gGenel.Controls.Add(this.radGridViewOdeme);
            this.gGenel.Enabled = false;
            this.gGenel.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.gGenel.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.gGenel.HeaderText = "Genel Bilgiler";
            this.gGenel.Location = new System.Drawing.Point(16, 63);
            this.gGenel.Name = "gGenel";
            this.gGenel.Padding = new System.Windows.Forms.Padding(0);
            this.gGenel.Size = new System.Drawing.Size(341, 504);
            this.gGenel.TabIndex = 408;
            this.gGenel.Text = "Genel Bilgiler";
            this.gGenel.ThemeName = "Material";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.gGenel.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.gGenel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Genel Bilgiler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI Light", 11F);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.gGenel.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radGridViewOdeme
            // 
            this.radGridViewOdeme.BackColor = System.Drawing.Color.FromArgb(233, 252, 249);
            this.radGridViewOdeme.Controls.Add(this.yukleniyor);
            this.radGridViewOdeme.Cursor = System.Windows.Forms.Cursors.Default;
            this.radGridViewOdeme.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridViewOdeme.EnableCustomDrawing = true;
            this.radGridViewOdeme.EnableCustomFiltering = true;
            this.radGridViewOdeme.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radGridViewOdeme.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radGridViewOdeme.HideSelection = true;
            this.radGridViewOdeme.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radGridViewOdeme.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.radGridViewOdeme.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewOdeme.MasterTemplate.AllowCellContextMenu = false;
            this.radGridViewOdeme.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.radGridViewOdeme.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "MusteriAdi";
            gridViewTextBoxColumn1.HeaderText = "Müşteri Adı";
            gridViewTextBoxColumn1.MinWidth = 130;
            gridViewTextBoxColumn1.Name = "MusteriAdi";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 220;
            gridViewDecimalColumn1.FieldName = "Tutar";
            gridViewDecimalColumn1.HeaderText = "Tutar";
            gridViewDecimalColumn1.MaxWidth = 90;
            gridViewDecimalColumn1.MinWidth = 70;
            gridViewDecimalColumn1.Name = "Tutar";
            gridViewDecimalColumn1.Width = 87;
            gridViewTextBoxColumn2.FieldName = "Doviz";
            gridViewTextBoxColumn2.HeaderText = "Döviz";
            gridViewTextBoxColumn2.MaxWidth = 35;
            gridViewTextBoxColumn2.MinWidth = 30;
            gridViewTextBoxColumn2.Name = "Doviz";
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn2.Width = 35;
            gridViewTextBoxColumn3.FieldName = "MusID";
            gridViewTextBoxColumn3.HeaderText = "column1";
            gridViewTextBoxColumn3.IsVisible = false;
            gridViewTextBoxColumn3.Name = "MusID";
            gridViewTextBoxColumn3.Width = 38;
            this.radGridViewOdeme.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewDecimalColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3});
            this.radGridViewOdeme.MasterTemplate.EnableAlternatingRowColor = true;
            this.radGridViewOdeme.MasterTemplate.EnableCustomFiltering = true;
            this.radGridViewOdeme.MasterTemplate.EnableFiltering = true;
            this.radGridViewOdeme.MasterTemplate.ShowChildViewCaptions = true;
            this.radGridViewOdeme.MasterTemplate.ShowFilteringRow = false;
            this.radGridViewOdeme.MasterTemplate.ShowGroupedColumns = true;
            this.radGridViewOdeme.MasterTemplate.ShowRowHeaderColumn = false;
            this.radGridViewOdeme.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.radGridViewOdeme.Name = "radGridViewOdeme";
            this.radGridViewOdeme.ReadOnly = true;
            this.radGridViewOdeme.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.radGridViewOdeme.ShowChildViewCaptions = true;
            this.radGridViewOdeme.ShowGroupPanel = false;
            this.radGridViewOdeme.Size = new System.Drawing.Size(341, 504);
            this.radGridViewOdeme.TabIndex = 449;
            this.radGridViewOdeme.ThemeName = "MedicalAppTheme";
            this.radGridViewOdeme.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewTahsilat_ViewRowFormatting);
            this.radGridViewOdeme.SelectionChanged += new System.EventHandler(this.radGridViewTahsilat_SelectionChanged);
            // 
            // yukleniyor
            // 
            this.yukleniyor.BackColor = System.Drawing.Color.Transparent;
            this.yukleniyor.BackgroundImage = Syrotec.Properties.Resources.logo_ufak;
            this.yukleniyor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.yukleniyor.Image = Syrotec.Properties.Resources.yukleniyor_ufak;
            this.yukleniyor.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.yukleniyor.Location = new System.Drawing.Point(94, 165);
            this.yukleniyor.Name = "yukleniyor";
            this.yukleniyor.Size = new System.Drawing.Size(76, 71);
            this.yukleniyor.TabIndex = 468;
            this.yukleniyor.Visible = false;
            ((Telerik.WinControls.UI.RadButtonElement)(this.yukleniyor.GetChildAt(0))).Image = Syrotec.Properties.Resources.yukleniyor_ufak;
            ((Telerik.WinControls.UI.RadButtonElement)(this.yukleniyor.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.yukleniyor.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radGroupBox1
            // 
            this.radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox1.Controls.Add(this.radGridViewTaksitler);
            this.radGroupBox1.HeaderText = "";
            this.radGroupBox1.Location = new System.Drawing.Point(369, 264);
            this.radGroupBox1.Name = "radGroupBox1";
            this.radGroupBox1.Padding = new System.Windows.Forms.Padding(0);
            this.radGroupBox1.Size = new System.Drawing.Size(726, 303);
            this.radGroupBox1.TabIndex = 440;
            this.radGroupBox1.ThemeName = "Material";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox1.GetChildAt(0))).BorderLeftColor = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox1.GetChildAt(0))).BorderTopColor = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox1.GetChildAt(0))).BorderRightColor = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox1.GetChildAt(0))).BorderBottomColor = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(0).GetChildAt(1))).LeftColor = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(0).GetChildAt(1))).TopColor = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(0).GetChildAt(1))).RightColor = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(0).GetChildAt(1))).BottomColor = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(0).GetChildAt(1))).InnerColor = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(0).GetChildAt(1))).InnerColor2 = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(0).GetChildAt(1))).InnerColor3 = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(0).GetChildAt(1))).InnerColor4 = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(36, 24, 58);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).ForeColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI", 10F);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox1.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.GroupBoxFooter)(this.radGroupBox1.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radGridViewTaksitler
            // 
            this.radGridViewTaksitler.BackColor = System.Drawing.Color.FromArgb(233, 252, 249);
            this.radGridViewTaksitler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radGridViewTaksitler.EnableCustomDrawing = true;
            this.radGridViewTaksitler.EnableCustomFiltering = true;
            this.radGridViewTaksitler.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.radGridViewTaksitler.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewTaksitler.MasterTemplate.AllowCellContextMenu = false;
            this.radGridViewTaksitler.MasterTemplate.AllowColumnHeaderContextMenu = false;
            this.radGridViewTaksitler.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewDateTimeColumn1.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortTime;
            gridViewDateTimeColumn1.FieldName = "Tarih";
            gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            gridViewDateTimeColumn1.FormatString = "{0:d}";
            gridViewDateTimeColumn1.HeaderText = "Vade Tarihi";
            gridViewDateTimeColumn1.MaxWidth = 75;
            gridViewDateTimeColumn1.MinWidth = 75;
            gridViewDateTimeColumn1.Name = "Tarih";
            gridViewDateTimeColumn1.ReadOnly = true;
            gridViewDateTimeColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewDateTimeColumn1.Width = 75;
            gridViewTextBoxColumn4.FieldName = "PoliceNo";
            gridViewTextBoxColumn4.HeaderText = "Poliçe No";
            gridViewTextBoxColumn4.MinWidth = 100;
            gridViewTextBoxColumn4.Name = "PoliceNo";
            gridViewTextBoxColumn4.ReadOnly = true;
            gridViewTextBoxColumn4.Width = 118;
            gridViewTextBoxColumn5.FieldName = "ZeyilNo";
            gridViewTextBoxColumn5.HeaderText = "Ek No";
            gridViewTextBoxColumn5.MaxWidth = 30;
            gridViewTextBoxColumn5.MinWidth = 30;
            gridViewTextBoxColumn5.Name = "ZeyilNo";
            gridViewTextBoxColumn5.ReadOnly = true;
            gridViewTextBoxColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn5.Width = 30;
            gridViewTextBoxColumn6.FieldName = "SigortaliUnvan";
            gridViewTextBoxColumn6.HeaderText = "Sigortalı Adı";
            gridViewTextBoxColumn6.MinWidth = 120;
            gridViewTextBoxColumn6.Name = "SigortaliUnvan";
            gridViewTextBoxColumn6.ReadOnly = true;
            gridViewTextBoxColumn6.Width = 141;
            gridViewTextBoxColumn7.FieldName = "SirketAdi";
            gridViewTextBoxColumn7.HeaderText = "Şirket Adı";
            gridViewTextBoxColumn7.MaxWidth = 150;
            gridViewTextBoxColumn7.MinWidth = 100;
            gridViewTextBoxColumn7.Name = "SirketAdi";
            gridViewTextBoxColumn7.ReadOnly = true;
            gridViewTextBoxColumn7.Width = 128;
            gridViewTextBoxColumn8.FieldName = "Plaka";
            gridViewTextBoxColumn8.HeaderText = "Açıklama";
            gridViewTextBoxColumn8.IsVisible = false;
            gridViewTextBoxColumn8.MinWidth = 80;
            gridViewTextBoxColumn8.Name = "Plaka";
            gridViewTextBoxColumn8.ReadOnly = true;
            gridViewTextBoxColumn8.Width = 86;
            gridViewDecimalColumn2.FieldName = "Bakiye";
            gridViewDecimalColumn2.FormatString = "{0:0.00}";
            gridViewDecimalColumn2.HeaderText = "Tutar";
            gridViewDecimalColumn2.MaxWidth = 90;
            gridViewDecimalColumn2.MinWidth = 70;
            gridViewDecimalColumn2.Name = "Bakiye";
            gridViewDecimalColumn2.ReadOnly = true;
            gridViewDecimalColumn2.Width = 83;
            gridViewDecimalColumn3.FieldName = "Dagitilan";
            gridViewDecimalColumn3.FormatString = "{0:0.00}";
            gridViewDecimalColumn3.HeaderText = "Dağıtılan";
            gridViewDecimalColumn3.MaxWidth = 90;
            gridViewDecimalColumn3.MinWidth = 70;
            gridViewDecimalColumn3.Name = "Dagitilan";
            gridViewDecimalColumn3.Width = 83;
            gridViewDecimalColumn4.FieldName = "Kalan";
            gridViewDecimalColumn4.FormatString = "{0:0.00}";
            gridViewDecimalColumn4.HeaderText = "Bakiye";
            gridViewDecimalColumn4.MaxWidth = 90;
            gridViewDecimalColumn4.MinWidth = 70;
            gridViewDecimalColumn4.Name = "Kalan";
            gridViewDecimalColumn4.ReadOnly = true;
            gridViewDecimalColumn4.Width = 74;
            gridViewDecimalColumn5.FieldName = "AlinanTutar";
            gridViewDecimalColumn5.HeaderText = "column1";
            gridViewDecimalColumn5.IsVisible = false;
            gridViewDecimalColumn5.Name = "AlinanTutar";
            gridViewDecimalColumn5.Width = 36;
            this.radGridViewTaksitler.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewDateTimeColumn1,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewDecimalColumn2,
            gridViewDecimalColumn3,
            gridViewDecimalColumn4,
            gridViewDecimalColumn5});
            this.radGridViewTaksitler.MasterTemplate.EnableCustomFiltering = true;
            this.radGridViewTaksitler.MasterTemplate.EnableFiltering = true;
            this.radGridViewTaksitler.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.CellSelect;
            this.radGridViewTaksitler.MasterTemplate.ShowFilteringRow = false;
            this.radGridViewTaksitler.MasterTemplate.ShowRowHeaderColumn = false;
            gridViewSummaryItem1.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem1.AggregateExpression = null;
            gridViewSummaryItem1.FormatString = "{0:0.00}";
            gridViewSummaryItem1.Name = "Bakiye";
            gridViewSummaryItem2.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem2.AggregateExpression = null;
            gridViewSummaryItem2.FormatString = "{0:0.00}";
            gridViewSummaryItem2.Name = "Dagitilan";
            gridViewSummaryItem3.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
            gridViewSummaryItem3.AggregateExpression = null;
            gridViewSummaryItem3.FormatString = "{0:0.00}";
            gridViewSummaryItem3.Name = "Kalan";
            this.radGridViewTaksitler.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] {
                gridViewSummaryItem1,
                gridViewSummaryItem2,
                gridViewSummaryItem3}));
            this.radGridViewTaksitler.MasterTemplate.ViewDefinition = tableViewDefinition2;
            this.radGridViewTaksitler.Name = "radGridViewTaksitler";
            this.radGridViewTaksitler.ShowGroupPanel = false;
            this.radGridViewTaksitler.Size = new System.Drawing.Size(726, 303);
            this.radGridViewTaksitler.TabIndex = 25;
            this.radGridViewTaksitler.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.radGridViewTaksitler_ViewRowFormatting);
            this.radGridViewTaksitler.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.radGridViewTaksitler_CellFormatting);
            this.radGridViewTaksitler.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.radGridViewTaksitler_ViewCellFormatting);
            this.radGridViewTaksitler.CellValidated += new Telerik.WinControls.UI.CellValidatedEventHandler(this.radGridViewTaksitler_CellValidated);
            // 
            // txtIskonto
            // 
            this.txtIskonto.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtIskonto.ForeColor = System.Drawing.Color.Gray;
            this.txtIskonto.Location = new System.Drawing.Point(481, 89);
            this.txtIskonto.Mask = "f";
            this.txtIskonto.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtIskonto.Name = "txtIskonto";
            this.txtIskonto.Size = new System.Drawing.Size(110, 24);
            this.txtIskonto.TabIndex = 2;
            this.txtIskonto.TabStop = false;
            this.txtIskonto.Text = "0,00";
            this.txtIskonto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtIskonto.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtIskonto.GetChildAt(0))).Text = "0,00";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtIskonto.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtIskonto.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.DimGray;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtIskonto.GetChildAt(0).GetChildAt(2))).LeftColor = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtIskonto.GetChildAt(0).GetChildAt(2))).TopColor = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtIskonto.GetChildAt(0).GetChildAt(2))).RightColor = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtIskonto.GetChildAt(0).GetChildAt(2))).BottomColor = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtIskonto.GetChildAt(0).GetChildAt(2))).InnerColor = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtIskonto.GetChildAt(0).GetChildAt(2))).InnerColor2 = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtIskonto.GetChildAt(0).GetChildAt(2))).InnerColor3 = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtIskonto.GetChildAt(0).GetChildAt(2))).InnerColor4 = System.Drawing.Color.FromArgb(192, 0, 0);
            // 
            // txtKur
            // 
            this.txtKur.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtKur.Location = new System.Drawing.Point(538, 116);
            this.txtKur.Mask = "f4";
            this.txtKur.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtKur.Name = "txtKur";
            this.txtKur.Size = new System.Drawing.Size(53, 24);
            this.txtKur.TabIndex = 452;
            this.txtKur.TabStop = false;
            this.txtKur.Text = "1,0000";
            this.txtKur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtKur.ThemeName = "MedicalAppTheme";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtKur.GetChildAt(0))).Text = "1,0000";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtKur.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Location = new System.Drawing.Point(369, 121);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(36, 15);
            this.label2.TabIndex = 456;
            this.label2.Text = "Döviz";
            // 
            // drpDoviz
            // 
            this.drpDoviz.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpDoviz.AutoSize = false;
            this.drpDoviz.DefaultItemsCountInDropDown = 15;
            this.drpDoviz.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.drpDoviz.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.drpDoviz.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            radListDataItem1.Text = "TL";
            radListDataItem2.Text = "USD";
            radListDataItem3.Text = "EUR";
            this.drpDoviz.Items.Add(radListDataItem1);
            this.drpDoviz.Items.Add(radListDataItem2);
            this.drpDoviz.Items.Add(radListDataItem3);
            this.drpDoviz.Location = new System.Drawing.Point(481, 116);
            this.drpDoviz.Name = "drpDoviz";
            this.drpDoviz.Size = new System.Drawing.Size(52, 24);
            this.drpDoviz.TabIndex = 3;
            this.drpDoviz.ThemeName = "MedicalAppTheme";
            this.drpDoviz.UseCompatibleTextRendering = false;
            this.drpDoviz.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpDoviz_SelectedIndexChanged);
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpDoviz.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = true;
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpDoviz.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.AutoCompleteSuggestDropDownListElement)(this.drpDoviz.GetChildAt(0).GetChildAt(3))).Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            ((Telerik.WinControls.UI.AutoCompleteSuggestDropDownListElement)(this.drpDoviz.GetChildAt(0).GetChildAt(3))).MaxSize = new System.Drawing.Size(0, 1);
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpDoviz.GetChildAt(0).GetChildAt(3).GetChildAt(2).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(369, 148);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 15);
            this.label1.TabIndex = 455;
            this.label1.Text = "Ödeme Hesabı";
            // 
            // drpTahsilat
            // 
            this.drpTahsilat.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.drpTahsilat.AutoSize = false;
            this.drpTahsilat.BackColor = System.Drawing.Color.White;
            this.drpTahsilat.DefaultItemsCountInDropDown = 5;
            this.drpTahsilat.Font = new System.Drawing.Font("Segoe UI", 8F);
            radListDataItem4.Text = "Sanal Pos (Şirket)";
            this.drpTahsilat.Items.Add(radListDataItem4);
            this.drpTahsilat.Location = new System.Drawing.Point(481, 143);
            this.drpTahsilat.Name = "drpTahsilat";
            this.drpTahsilat.Size = new System.Drawing.Size(267, 24);
            this.drpTahsilat.TabIndex = 4;
            this.drpTahsilat.ThemeName = "MedicalAppTheme";
            this.drpTahsilat.UseCompatibleTextRendering = false;
            this.drpTahsilat.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.drpTahsilat_SelectedIndexChanged);
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpTahsilat.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpTahsilat.GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpTahsilat.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDropDownListElement)(this.drpTahsilat.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.StackLayoutElement)(this.drpTahsilat.GetChildAt(0).GetChildAt(2))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.drpTahsilat.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpTahsilat.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpTahsilat.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.drpTahsilat.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.drpTahsilat.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.drpTahsilat.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.drpTahsilat.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label8.ForeColor = System.Drawing.Color.DimGray;
            this.label8.Location = new System.Drawing.Point(369, 67);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(91, 15);
            this.label8.TabIndex = 454;
            this.label8.Text = "Ödeme Toplamı";
            // 
            // txtTutar
            // 
            this.txtTutar.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtTutar.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.txtTutar.Location = new System.Drawing.Point(481, 62);
            this.txtTutar.Mask = "f";
            this.txtTutar.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
            this.txtTutar.Name = "txtTutar";
            this.txtTutar.Size = new System.Drawing.Size(110, 24);
            this.txtTutar.TabIndex = 1;
            this.txtTutar.TabStop = false;
            this.txtTutar.Text = "0,00";
            this.txtTutar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTutar.ThemeName = "MedicalAppTheme";
            this.txtTutar.ValueChanged += new System.EventHandler(this.txtTutar_ValueChanged);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtTutar.GetChildAt(0))).Text = "0,00";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtTutar.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtTutar.GetChildAt(0).GetChildAt(0))).ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTutar.GetChildAt(0).GetChildAt(2))).LeftColor = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTutar.GetChildAt(0).GetChildAt(2))).TopColor = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTutar.GetChildAt(0).GetChildAt(2))).RightColor = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTutar.GetChildAt(0).GetChildAt(2))).BottomColor = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTutar.GetChildAt(0).GetChildAt(2))).InnerColor = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTutar.GetChildAt(0).GetChildAt(2))).InnerColor2 = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTutar.GetChildAt(0).GetChildAt(2))).InnerColor3 = System.Drawing.Color.FromArgb(192, 0, 0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtTutar.GetChildAt(0).GetChildAt(2))).InnerColor4 = System.Drawing.Color.FromArgb(192, 0, 0);
            // 
            // txtIslemTarihi
            // 
            this.txtIslemTarihi.AutoSize = false;
            this.txtIslemTarihi.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtIslemTarihi.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtIslemTarihi.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtIslemTarihi.Location = new System.Drawing.Point(481, 34);
            this.txtIslemTarihi.MinDate = new System.DateTime(2017, 1, 1, 0, 0, 0, 0);
            this.txtIslemTarihi.Name = "txtIslemTarihi";
            this.txtIslemTarihi.Size = new System.Drawing.Size(110, 25);
            this.txtIslemTarihi.TabIndex = 0;
            this.txtIslemTarihi.TabStop = false;
            this.txtIslemTarihi.Text = "03.10.2020";
            this.txtIslemTarihi.ThemeName = "MedicalAppTheme";
            this.txtIslemTarihi.Value = new System.DateTime(0L);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtIslemTarihi.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtIslemTarihi.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtIslemTarihi.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtIslemTarihi.GetChildAt(0))).StretchHorizontally = true;
            ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.txtIslemTarihi.GetChildAt(0))).StretchVertically = true;
            ((Telerik.WinControls.UI.StackLayoutElement)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "03.10.2020";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtIslemTarihi.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(369, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(66, 15);
            this.label3.TabIndex = 453;
            this.label3.Text = "İşlem Tarihi";
            // 
            // gKartBilgileri
            // 
            this.gKartBilgileri.BackColor = System.Drawing.Color.White;
            this.gKartBilgileri.BackgroundImage = Syrotec.Properties.Resources.kredikarti;
            this.gKartBilgileri.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.gKartBilgileri.Controls.Add(this.radPanel2);
            this.gKartBilgileri.Controls.Add(this.txtGv);
            this.gKartBilgileri.Controls.Add(this.txtYil);
            this.gKartBilgileri.Controls.Add(this.txtAy);
            this.gKartBilgileri.Controls.Add(this.kart4);
            this.gKartBilgileri.Controls.Add(this.kart3);
            this.gKartBilgileri.Controls.Add(this.kart2);
            this.gKartBilgileri.Controls.Add(this.kart1);
            this.gKartBilgileri.Controls.Add(this.txtKartIsim);
            this.gKartBilgileri.Enabled = false;
            this.gKartBilgileri.Location = new System.Drawing.Point(817, 44);
            this.gKartBilgileri.Name = "gKartBilgileri";
            this.gKartBilgileri.Padding = new System.Windows.Forms.Padding(15, 0, 15, 14);
            this.gKartBilgileri.Size = new System.Drawing.Size(277, 173);
            this.gKartBilgileri.TabIndex = 459;
            ((Telerik.WinControls.UI.RadPanelElement)(this.gKartBilgileri.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(15, 0, 15, 14);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.gKartBilgileri.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.gKartBilgileri.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel2
            // 
            this.radPanel2.Controls.Add(this.radPanel3);
            this.radPanel2.Controls.Add(this.btnKartTemizle);
            this.radPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel2.Location = new System.Drawing.Point(15, 141);
            this.radPanel2.Name = "radPanel2";
            this.radPanel2.Size = new System.Drawing.Size(247, 18);
            this.radPanel2.TabIndex = 472;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // radPanel3
            // 
            this.radPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.radPanel3.Location = new System.Drawing.Point(21, 0);
            this.radPanel3.Name = "radPanel3";
            this.radPanel3.Size = new System.Drawing.Size(226, 18);
            this.radPanel3.TabIndex = 472;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnKartTemizle
            // 
            this.btnKartTemizle.BackColor = System.Drawing.Color.Transparent;
            this.btnKartTemizle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKartTemizle.DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            this.btnKartTemizle.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnKartTemizle.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnKartTemizle.ForeColor = System.Drawing.Color.Transparent;
            this.btnKartTemizle.Image = Syrotec.Properties.Resources.temizle1;
            this.btnKartTemizle.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnKartTemizle.Location = new System.Drawing.Point(0, 0);
            this.btnKartTemizle.Name = "btnKartTemizle";
            this.btnKartTemizle.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 110, 24);
            this.btnKartTemizle.Size = new System.Drawing.Size(21, 18);
            this.btnKartTemizle.TabIndex = 5;
            this.btnKartTemizle.Click += new System.EventHandler(this.btnKartTemizle_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKartTemizle.GetChildAt(0))).Image = Syrotec.Properties.Resources.temizle1;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKartTemizle.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKartTemizle.GetChildAt(0))).DisplayStyle = Telerik.WinControls.DisplayStyle.Image;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKartTemizle.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKartTemizle.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKartTemizle.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKartTemizle.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.FromArgb(187, 54, 45);
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKartTemizle.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnKartTemizle.GetChildAt(0).GetChildAt(1).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnKartTemizle.GetChildAt(0).GetChildAt(1).GetChildAt(1))).ForeColor = System.Drawing.Color.White;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnKartTemizle.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.btnKartTemizle.GetChildAt(0).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnKartTemizle.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtGv
            // 
            this.txtGv.BackColor = System.Drawing.Color.Transparent;
            this.txtGv.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold);
            this.txtGv.ForeColor = System.Drawing.Color.DimGray;
            this.txtGv.Location = new System.Drawing.Point(219, 85);
            this.txtGv.Mask = "000";
            this.txtGv.MaskType = Telerik.WinControls.UI.MaskType.Standard;
            this.txtGv.Name = "txtGv";
            this.txtGv.Size = new System.Drawing.Size(38, 27);
            this.txtGv.TabIndex = 4;
            this.txtGv.TabStop = false;
            this.txtGv.Text = "000";
            this.txtGv.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGv.ThemeName = "Crm2cTheme";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.txtGv.GetChildAt(0))).Text = "000";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtGv.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtGv.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.txtGv.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.txtGv.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtYil
            // 
            this.txtYil.BackColor = System.Drawing.Color.Transparent;
            this.txtYil.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Bold);
            this.txtYil.ForeColor = System.Drawing.Color.DimGray;
            this.txtYil.Location = new System.Drawing.Point(216, 112);
            this.txtYil.Maximum = new decimal(new int[] {
            2030,
            0,
            0,
            0});
            this.txtYil.Minimum = new decimal(new int[] {
            2017,
            0,
            0,
            0});
            this.txtYil.Name = "txtYil";
            this.txtYil.NullableValue = new decimal(new int[] {
            2018,
            0,
            0,
            0});
            this.txtYil.ShowBorder = false;
            this.txtYil.Size = new System.Drawing.Size(45, 21);
            this.txtYil.TabIndex = 7;
            this.txtYil.TabStop = false;
            this.txtYil.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYil.ThemeName = "MedicalAppTheme";
            this.txtYil.Value = new decimal(new int[] {
            2018,
            0,
            0,
            0});
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtYil.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtYil.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.StackLayoutElement)(this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtYil.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtAy
            // 
            this.txtAy.BackColor = System.Drawing.Color.Transparent;
            this.txtAy.Font = new System.Drawing.Font("Segoe UI Light", 10F, System.Drawing.FontStyle.Bold);
            this.txtAy.ForeColor = System.Drawing.Color.DimGray;
            this.txtAy.Location = new System.Drawing.Point(189, 112);
            this.txtAy.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.txtAy.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtAy.Name = "txtAy";
            this.txtAy.NullableValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtAy.ShowBorder = false;
            this.txtAy.Size = new System.Drawing.Size(28, 21);
            this.txtAy.TabIndex = 6;
            this.txtAy.TabStop = false;
            this.txtAy.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAy.ThemeName = "MedicalAppTheme";
            this.txtAy.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtAy.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtAy.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.StackLayoutElement)(this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.txtAy.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // kart4
            // 
            this.kart4.BackColor = System.Drawing.Color.Transparent;
            this.kart4.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold);
            this.kart4.Location = new System.Drawing.Point(165, 85);
            this.kart4.Mask = "0000";
            this.kart4.MaskType = Telerik.WinControls.UI.MaskType.Standard;
            this.kart4.Name = "kart4";
            this.kart4.Size = new System.Drawing.Size(45, 27);
            this.kart4.TabIndex = 3;
            this.kart4.TabStop = false;
            this.kart4.Text = "0000";
            this.kart4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.kart4.ThemeName = "Crm2cTheme";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.kart4.GetChildAt(0))).Text = "0000";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.kart4.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.kart4.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.kart4.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.kart4.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // kart3
            // 
            this.kart3.BackColor = System.Drawing.Color.Transparent;
            this.kart3.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold);
            this.kart3.Location = new System.Drawing.Point(117, 85);
            this.kart3.Mask = "0000";
            this.kart3.MaskType = Telerik.WinControls.UI.MaskType.Standard;
            this.kart3.Name = "kart3";
            this.kart3.Size = new System.Drawing.Size(44, 27);
            this.kart3.TabIndex = 2;
            this.kart3.TabStop = false;
            this.kart3.Text = "0000";
            this.kart3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.kart3.ThemeName = "Crm2cTheme";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.kart3.GetChildAt(0))).Text = "0000";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.kart3.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.kart3.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.kart3.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.kart3.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // kart2
            // 
            this.kart2.BackColor = System.Drawing.Color.Transparent;
            this.kart2.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold);
            this.kart2.Location = new System.Drawing.Point(68, 85);
            this.kart2.Mask = "0000";
            this.kart2.MaskType = Telerik.WinControls.UI.MaskType.Standard;
            this.kart2.Name = "kart2";
            this.kart2.Size = new System.Drawing.Size(45, 27);
            this.kart2.TabIndex = 1;
            this.kart2.TabStop = false;
            this.kart2.Text = "0000";
            this.kart2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.kart2.ThemeName = "Crm2cTheme";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.kart2.GetChildAt(0))).Text = "0000";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.kart2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.kart2.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.kart2.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.kart2.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // kart1
            // 
            this.kart1.BackColor = System.Drawing.Color.Transparent;
            this.kart1.Font = new System.Drawing.Font("Segoe UI Light", 13F, System.Drawing.FontStyle.Bold);
            this.kart1.Location = new System.Drawing.Point(22, 85);
            this.kart1.Mask = "0000";
            this.kart1.MaskType = Telerik.WinControls.UI.MaskType.Standard;
            this.kart1.Name = "kart1";
            this.kart1.Size = new System.Drawing.Size(45, 27);
            this.kart1.TabIndex = 0;
            this.kart1.TabStop = false;
            this.kart1.Text = "0000";
            this.kart1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.kart1.ThemeName = "Crm2cTheme";
            ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.kart1.GetChildAt(0))).Text = "0000";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.kart1.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.kart1.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.kart1.GetChildAt(0).GetChildAt(3).GetChildAt(0))).BorderGradientStyle = Telerik.WinControls.GradientStyles.Solid;
            ((Telerik.WinControls.UI.LightVisualButtonElement)(this.kart1.GetChildAt(0).GetChildAt(3).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // txtKartIsim
            // 
            this.txtKartIsim.AutoSize = false;
            this.txtKartIsim.BackColor = System.Drawing.Color.Transparent;
            this.txtKartIsim.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtKartIsim.Location = new System.Drawing.Point(22, 111);
            this.txtKartIsim.MaxLength = 30;
            this.txtKartIsim.Name = "txtKartIsim";
            this.txtKartIsim.NullText = "Adı Soyadı";
            this.txtKartIsim.RootElement.ControlBounds = new System.Drawing.Rectangle(22, 111, 100, 20);
            this.txtKartIsim.Size = new System.Drawing.Size(169, 23);
            this.txtKartIsim.TabIndex = 5;
            this.txtKartIsim.ThemeName = "Crm2cTheme";
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.txtKartIsim.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtKartIsim.GetChildAt(0).GetChildAt(0))).NullText = "Adı Soyadı";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtKartIsim.GetChildAt(0).GetChildAt(0))).Font = new System.Drawing.Font("Segoe UI", 10F);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.txtKartIsim.GetChildAt(0).GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.FitToAvailableSize;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.txtKartIsim.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(369, 94);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(92, 15);
            this.label4.TabIndex = 463;
            this.label4.Text = "Ödeme Kesintisi";
            // 
            // radGroupBox2
            // 
            this.radGroupBox2.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox2.AutoSize = true;
            this.radGroupBox2.Controls.Add(this.radTextBox1);
            this.radGroupBox2.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.radGroupBox2.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.radGroupBox2.HeaderText = "Genel Bilgiler";
            this.radGroupBox2.Location = new System.Drawing.Point(16, 35);
            this.radGroupBox2.Name = "radGroupBox2";
            this.radGroupBox2.Padding = new System.Windows.Forms.Padding(0);
            this.radGroupBox2.Size = new System.Drawing.Size(341, 22);
            this.radGroupBox2.TabIndex = 464;
            this.radGroupBox2.Text = "Genel Bilgiler";
            this.radGroupBox2.ThemeName = "Material";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox2.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.radGroupBox2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox2.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Genel Bilgiler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox2.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox2.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI Light", 11F);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox2.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radTextBox1
            // 
            this.radTextBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radTextBox1.Location = new System.Drawing.Point(0, 0);
            this.radTextBox1.Name = "radTextBox1";
            this.radTextBox1.NullText = "Aranacak müşteriyi yazın";
            this.radTextBox1.Size = new System.Drawing.Size(341, 22);
            this.radTextBox1.TabIndex = 448;
            this.radTextBox1.TabStop = false;
            this.radTextBox1.ThemeName = "MedicalAppTheme";
            this.radTextBox1.TextChanged += new System.EventHandler(this.radTextBox1_TextChanged);
            this.radTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.radTextBox1_KeyDown);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.radTextBox1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 2, 2, 1);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.radTextBox1.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).NullText = "Aranacak müşteriyi yazın";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox1.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            // 
            // radGroupBox3
            // 
            this.radGroupBox3.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.radGroupBox3.AutoSize = true;
            this.radGroupBox3.Controls.Add(this.radTextBox2);
            this.radGroupBox3.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.radGroupBox3.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            this.radGroupBox3.HeaderText = "Genel Bilgiler";
            this.radGroupBox3.Location = new System.Drawing.Point(369, 236);
            this.radGroupBox3.Name = "radGroupBox3";
            this.radGroupBox3.Padding = new System.Windows.Forms.Padding(0);
            this.radGroupBox3.Size = new System.Drawing.Size(228, 22);
            this.radGroupBox3.TabIndex = 465;
            this.radGroupBox3.Text = "Genel Bilgiler";
            this.radGroupBox3.ThemeName = "Material";
            ((Telerik.WinControls.UI.RadGroupBoxElement)(this.radGroupBox3.GetChildAt(0))).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
            ((Telerik.WinControls.UI.GroupBoxHeader)(this.radGroupBox3.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox3.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = "Genel Bilgiler";
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox3.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox3.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new System.Drawing.Font("Segoe UI Light", 11F);
            ((Telerik.WinControls.Primitives.TextPrimitive)(this.radGroupBox3.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radTextBox2
            // 
            this.radTextBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.radTextBox2.Location = new System.Drawing.Point(0, 0);
            this.radTextBox2.Name = "radTextBox2";
            this.radTextBox2.NullText = "Aranacak poliçe bilgisini yazın";
            this.radTextBox2.Size = new System.Drawing.Size(228, 22);
            this.radTextBox2.TabIndex = 448;
            this.radTextBox2.TabStop = false;
            this.radTextBox2.ThemeName = "MedicalAppTheme";
            this.radTextBox2.TextChanged += new System.EventHandler(this.radTextBox2_TextChanged);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.radTextBox2.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(2, 2, 2, 1);
            ((Telerik.WinControls.UI.RadTextBoxElement)(this.radTextBox2.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox2.GetChildAt(0).GetChildAt(0))).NullText = "Aranacak poliçe bilgisini yazın";
            ((Telerik.WinControls.UI.RadTextBoxItem)(this.radTextBox2.GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            // 
            // txtAciklama
            // 
            this.txtAciklama.AutoSize = false;
            this.txtAciklama.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtAciklama.Location = new System.Drawing.Point(481, 170);
            this.txtAciklama.Multiline = true;
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Size = new System.Drawing.Size(267, 46);
            this.txtAciklama.TabIndex = 5;
            this.txtAciklama.ThemeName = "MedicalAppTheme";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(369, 174);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 15);
            this.label5.TabIndex = 467;
            this.label5.Text = "Açıklama";
            // 
            // btnKaydet
            // 
            this.btnKaydet.BackColor = System.Drawing.Color.Transparent;
            this.btnKaydet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKaydet.Image = Syrotec.Properties.Resources.download_to_inbox;
            this.btnKaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnKaydet.Location = new System.Drawing.Point(678, 235);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(69, 23);
            this.btnKaydet.TabIndex = 470;
            this.btnKaydet.Text = "KAYDET";
            this.btnKaydet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).Image = Syrotec.Properties.Resources.download_to_inbox;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).Text = "KAYDET";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnKaydet.GetChildAt(0))).ToolTipText = "Kaydet";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnKaydet.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnTemizle
            // 
            this.btnTemizle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTemizle.Enabled = false;
            this.btnTemizle.Image = Syrotec.Properties.Resources.temizle1;
            this.btnTemizle.Location = new System.Drawing.Point(648, 235);
            this.btnTemizle.Name = "btnTemizle";
            this.btnTemizle.Size = new System.Drawing.Size(24, 24);
            this.btnTemizle.TabIndex = 469;
            this.btnTemizle.Click += new System.EventHandler(this.btnTemizle_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTemizle.GetChildAt(0))).Image = Syrotec.Properties.Resources.temizle1;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTemizle.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnTemizle.GetChildAt(0))).ToolTipText = "Dağıtılan tutarı sıfırlar";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnTemizle.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnTemizle.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnDagit
            // 
            this.btnDagit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDagit.Enabled = false;
            this.btnDagit.Image = Syrotec.Properties.Resources.dagit;
            this.btnDagit.Location = new System.Drawing.Point(618, 235);
            this.btnDagit.Name = "btnDagit";
            this.btnDagit.Size = new System.Drawing.Size(24, 24);
            this.btnDagit.TabIndex = 468;
            this.btnDagit.Click += new System.EventHandler(this.btnDagit_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDagit.GetChildAt(0))).Image = Syrotec.Properties.Resources.dagit;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDagit.GetChildAt(0))).Text = "";
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDagit.GetChildAt(0))).ToolTipText = "Tutarı taksitlere dağıtır";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnDagit.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnDagit.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnYeni
            // 
            this.btnYeni.BackColor = System.Drawing.Color.Transparent;
            this.btnYeni.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnYeni.Image = Syrotec.Properties.Resources.new_file;
            this.btnYeni.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnYeni.Location = new System.Drawing.Point(1036, 236);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(30, 23);
            this.btnYeni.TabIndex = 472;
            this.btnYeni.Click += new System.EventHandler(this.btnYeni_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYeni.GetChildAt(0))).Image = Syrotec.Properties.Resources.new_file;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYeni.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnYeni.GetChildAt(0))).ToolTipText = "Yeni Kayıt";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnYeni.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnYeni.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // btnVazgec
            // 
            this.btnVazgec.BackColor = System.Drawing.Color.Transparent;
            this.btnVazgec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVazgec.Image = Syrotec.Properties.Resources.download_cancel_button__1_;
            this.btnVazgec.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnVazgec.Location = new System.Drawing.Point(1068, 236);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(28, 23);
            this.btnVazgec.TabIndex = 471;
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).Image = Syrotec.Properties.Resources.download_cancel_button__1_;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVazgec.GetChildAt(0))).ToolTipText = "Vazgeç";
            ((Telerik.WinControls.Primitives.FillPrimitive)(this.btnVazgec.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnVazgec.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // frmIade
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this.BorderColor = System.Drawing.Color.FromArgb(59, 90, 130);
            this.ClientSize = new System.Drawing.Size(1108, 579);
            this.Controls.Add(this.btnYeni);
            this.Controls.Add(this.btnVazgec);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.btnTemizle);
            this.Controls.Add(this.btnDagit);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtAciklama);
            this.Controls.Add(this.radGroupBox3);
            this.Controls.Add(this.radGroupBox2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.gKartBilgileri);
            this.Controls.Add(this.txtIskonto);
            this.Controls.Add(this.txtKur);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.drpDoviz);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.drpTahsilat);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtTutar);
            this.Controls.Add(this.txtIslemTarihi);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.radGroupBox1);
            this.Controls.Add(this.gGenel);
            this.Controls.Add(this.radTitleBar1);
            this.MaximumSize = new System.Drawing.Size(1108, 579);
            this.MinimumSize = new System.Drawing.Size(1108, 579);
            this.Name = "frmIade";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ödeme Girişi";
            this.ThemeName = "MedicalAppTheme";
            this.Load += new System.EventHandler(this.frmTahsilat1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radTitleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gGenel)).EndInit();
            this.gGenel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewOdeme.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewOdeme)).EndInit();
            this.radGridViewOdeme.ResumeLayout(false);
            this.radGridViewOdeme.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yukleniyor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox1)).EndInit();
            this.radGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewTaksitler.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewTaksitler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIskonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpDoviz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drpTahsilat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTutar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIslemTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gKartBilgileri)).EndInit();
            this.gKartBilgileri.ResumeLayout(false);
            this.gKartBilgileri.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPanel2)).EndInit();
            this.radPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKartTemizle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kart4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kart3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kart2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKartIsim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox2)).EndInit();
            this.radGroupBox2.ResumeLayout(false);
            this.radGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGroupBox3)).EndInit();
            this.radGroupBox3.ResumeLayout(false);
            this.radGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnKaydet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTemizle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDagit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnYeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVazgec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// A pair of a customer ID and an amount. The gruptahsilat field is typed as a list of it.
        /// </summary>
        [System.Reflection.Obfuscation(Feature = "renaming")]
        public class Grup
        {
            public int MusID { get; set; }
            public decimal Tutar { get; set; }
            public Grup()
            { }
        }
    }
}
