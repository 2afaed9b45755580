/*
 * Records a payment made to an insurance company. The form loads the company list, the payment
 * accounts and the portfolio cheques from the police service asynchronously, and each completion
 * handler fills its dropdown or grid when the reply arrives. On save it builds a ledger movement
 * on the company's account that carries the distributed installments. Unless the virtual-POS entry
 * with value 0 is chosen, it adds a mirrored movement on the selected payment account. All
 * movements and cheques share one GUID reference and go to the service in one call. Saving relies
 * on sirketler and hesap having been filled and on the Dagitilan values in odeme.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using TransferLibrary;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;
using Telerik.Reporting;
using System.IO.Compression;
using Microsoft.Win32;

namespace Syrotec.Finans {
    public partial class frmSirketOdeme : ShapedForm {
        private RadTitleBar radTitleBar1;
        private RoundRectShape roundRectShapeTitle;
        private RootRadElement object_89674f47_50f6_45ce_bb4f_1bca867cfc5a;
        private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
        private RadGroupBox radGroupBox1;
        private RadGridView radGridViewTaksitler;
        private RadMaskedEditBox txtKur;
        private System.Windows.Forms.Label label2;
        private RadDropDownList drpDoviz;
        private System.Windows.Forms.Label label1;
        private RadDropDownList drpTahsilat;
        private System.Windows.Forms.Label label8;
        private RadMaskedEditBox txtTutar;
        private RadDateTimePicker txtIslemTarihi;
        private System.Windows.Forms.Label label3;
        private RadButton btnTemizle;
        private RadButton btnDagit;
        private RadPanel gKartBilgileri;
        private RadMaskedEditBox txtGv;
        private RadSpinEditor txtYil;
        private RadSpinEditor txtAy;
        private RadMaskedEditBox kart4;
        private RadMaskedEditBox kart3;
        private RadMaskedEditBox kart2;
        private RadMaskedEditBox kart1;
        private RadTextBox txtKartIsim;
        public RadButton btnYeni;
        private RadButton btnKaydet;
        private RadButton btnVazgec;
        private RadGroupBox radGroupBox3;
        private RadTextBox radTextBox2;
        private RadTextBox txtAciklama;
        private System.Windows.Forms.Label label5;
        private RadPanel radPanel2;
        private RadPanel radPanel3;
        private RadButton btnKartTemizle;
        private RadGroupBox radGroupBox2;
        private RadDropDownList drpSirket;
        private System.Windows.Forms.Label label7;
        private RadDateTimePicker tarih1;
        private RadDateTimePicker tarih2;
        private RadDateTimePicker vade1;
        private RadDateTimePicker vade2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label9;
        private RadButton btnListele;
        private RadGroupBox radGroupBox4;
        private RadGridView radGridViewCek;
        private RadButton yukleniyor;
        private RadPanel gCekBilgileri;
        private RadMaskedEditBox txtCekTutar;
        private RadPanel radPanel1;
        private RadPanel radPanel4;
        private RadButton btnCekSil;
        private RadButton btnCekEkle;
        private RadDateTimePicker txtCekTarih;
        private RadTextBox txtCekNo;
        private RadDropDownList drpBanka;
        private RadTextBox txtBorcluAdi;
        private System.Windows.Forms.Label lblCek;
        private RadCheckBox cIadedagit;
        private RadDropDownList drpOdemeSekli;

        /// <summary>
        /// Rows with a Dagitilan amount each; only rows whose Dagitilan is nonzero become
        /// installments on save. btnYeni clears it and yeniKayit replaces it with a new list.
        /// </summary>
        List<OdemeSurregate> odeme = new List<OdemeSurregate>();
        List<HesapPlaniSurregate> hesap = new List<HesapPlaniSurregate>();
        /// <summary>
        /// Filled by the company-list reply; btnKaydet looks up the selected company here to get
        /// its HesapID.
        /// </summary>
        List<PoliceSirketlerSurragate> sirketler = new List<PoliceSirketlerSurragate>();
        /// <summary>
        /// Cheques sent with the payment; they get stamped with the payment account and reference
        /// on save only when the cheque panel is visible. This is separate from ceklistesi, which
        /// only feeds the cheque grid.
        /// </summary>
        List<CekSurregate> cekler = new List<CekSurregate>();
        List<CekSurregate> ceklistesi = new List<CekSurregate>();
        /// <summary>
        /// Overwritten for each distributed row on save, so it ends up holding the last row's
        /// PolID. It is written to the movements only when a single policy is involved.
        /// </summary>
        int polID = 0;
        int odemekesintihesabi = 0;
        /// <summary>
        /// Set to true only after the service reports a successful save; it is public so code
        /// holding the form can read it.
        /// </summary>
        public bool onay = false;

        
        /// <summary>
        /// btnYeni.PerformClick resets the entry state before the three list requests start. The
        /// requests return later on their completion handlers, so the dropdowns and cheque grid are
        /// still empty right after the constructor finishes.
        /// </summary>
        public frmSirketOdeme() {
            InitializeComponent();
            radGridViewTaksitler.GridViewElement.DrawBorder = false;
            drpSirket.DropDownListElement.AutoCompleteAppend.LimitToList = true;
            txtIslemTarihi.Value = DateTime.Now;
            drpDoviz.SelectedIndex = 0;
            drpOdemeSekli.SelectedIndex = 0;
            btnYeni.PerformClick();
            SirketListesi();
            HesapListesi();
            CekListesi();
        }

        /// <summary>
        /// Restores the filter dates and currency index from string values under the current user's
        /// registry key. A missing key takes the else branch. A missing value (its ToString call
        /// throws) or an unparsable one lands in the catch, which applies the same defaults.
        /// </summary>
        private void frmTahsilat1_Load(object sender, EventArgs e) {
            try {
                RegistryKey rk = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Syrotec\SirketOdeme");
                if (rk != null) {
                    tarih1.Value = DateTime.Parse(rk.GetValue("Tarih1").ToString());
                    tarih2.Value = DateTime.Parse(rk.GetValue("Tarih2").ToString());
                    vade1.Value = DateTime.Parse(rk.GetValue("Vade1").ToString());
                    vade2.Value = DateTime.Parse(rk.GetValue("Vade2").ToString());
                    drpDoviz.SelectedIndex = int.Parse(rk.GetValue("Döviz").ToString());
                } else {
                    // Defaults: tarih1 is the first day of the year, tarih2 and vade2 are the last
                    // day of the current month, and vade1 is its first day. The strings are built
                    // as day.month.year and read with DateTime.Parse under the current culture. In
                    // a leap-year February, DaysInMonth returns 29, so tarih2 reads 29.2.year.
                    tarih1.Value = DateTime.Parse("01.01." + DateTime.Now.Year.ToString());
                    tarih2.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + "." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());

                    vade1.Value = DateTime.Parse("01." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
                    vade2.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + "." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
                    drpDoviz.SelectedIndex = 0;
                }
            } catch {
                // Identical to the else branch, so a bad registry value gives the same defaults as
                // no key at all.
                tarih1.Value = DateTime.Parse("01.01." + DateTime.Now.Year.ToString());
                tarih2.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + "." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());

                vade1.Value = DateTime.Parse("01." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
                vade2.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + "." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
                drpDoviz.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Each call makes its own client, subscribes the handler and then starts the call, so the
        /// handler runs once when that reply arrives. Credentials come from
        /// tanimlama.KisiselBilgiler, as in every service call here.
        /// </summary>
        private void SirketListesi() {


            PoliceServiceClient Client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            Client.PoliceSirketListesi2Completed += new EventHandler<PoliceSirketListesi2CompletedEventArgs>(Client_PoliceSirketListesi2Completed);
            Client.PoliceSirketListesi2Async(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }

        /// <summary>
        /// Binds the companies sorted by SirketAdi and preselects the first one alphabetically.
        /// SirketSifre becomes the selected value, which btnKaydet casts to int together with the
        /// displayed name to find the company.
        /// </summary>
        private void Client_PoliceSirketListesi2Completed(object sender, PoliceSirketListesi2CompletedEventArgs e)
        {
            sirketler = e.Result;
            drpSirket.DataSource = sirketler.OrderBy(q => q.SirketAdi).ToList();
            drpSirket.DisplayMember = "SirketAdi";
            drpSirket.ValueMember = "SirketSifre";
            drpSirket.SelectedIndex = 0;
        }

        private void HesapListesi() {
            PoliceServiceClient Client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            Client.HesapPlaniCompleted += new EventHandler<HesapPlaniCompletedEventArgs>(Client_HesapPlaniCompleted);
            Client.HesapPlaniAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, 5, "");
        }

        /// <summary>
        /// Appends a synthetic "Sanal Pos (Şirket)" account with ID 0 and isOdeme true, so it
        /// passes the filter below. SelectedValue 0 then preselects it. On save the value "0" marks
        /// installments as SanalPos and skips the payment-account movement. The DataSource is set
        /// to null before rebinding so the new list replaces the old binding.
        /// </summary>
        private void Client_HesapPlaniCompleted(object sender, HesapPlaniCompletedEventArgs e)
        {
            hesap = e.Result;
            hesap.Add(new HesapPlaniSurregate() { HesapPlaniID = 0, Hesap = "", HesapKodu = "", HesapAdi = "Sanal Pos (Şirket)", isAnaHesap = false, isOdeme = true });
            drpTahsilat.DataSource = null;
            drpTahsilat.DataSource = hesap.Where(q => q.isOdeme).ToList();
            drpTahsilat.DisplayMember = "HesapAdi";
            drpTahsilat.ValueMember = "HesapPlaniID";
            drpTahsilat.SelectedValue = 0;
            drpTahsilat.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        }

        /// <summary>
        /// Asks for the cheque portfolio; the completion handler binds the result to
        /// radGridViewCek.
        /// </summary>
        public void CekListesi()
        {
            PoliceFiltreSurregate filtre = new PoliceFiltreSurregate();
            filtre.Durumlar = new List<int> { 0 };
            PoliceServiceClient PoliceClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);

            PoliceClient.CekListesiPortfoyCompleted += new EventHandler<CekListesiPortfoyCompletedEventArgs>(PoliceClient_CekListesiPortfoyCompleted);
            PoliceClient.CekListesiPortfoyAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }

        /// <summary>
        /// On error or cancellation it returns without a message and keeps the grid as it was.
        /// BeginUpdate and EndUpdate wrap the rebind so the grid refreshes once.
        /// </summary>
        private void PoliceClient_CekListesiPortfoyCompleted(object sender, CekListesiPortfoyCompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled) return;
            ceklistesi = e.Result;
            radGridViewCek.MasterTemplate.BeginUpdate();
            radGridViewCek.DataSource = null;
            radGridViewCek.DataSource = ceklistesi;
            radGridViewCek.MasterTemplate.EndUpdate();
        }

        /// <summary>
        /// Only switches the buttons into editing mode; no fields or lists change.
        /// </summary>
        private void btnDuzenle_Click(object sender, EventArgs e) {
            btnYeni.Enabled = false;
            btnKaydet.Enabled = true;
            btnVazgec.Enabled = true;
        }

        /// <summary>
        /// Puts the buttons into entry mode and clears the distribution. yeniKayit then resets the
        /// rest of the form and replaces both the odeme and cekler lists.
        /// </summary>
        private void btnYeni_Click(object sender, EventArgs e) {
            btnYeni.Enabled = false;
            btnKaydet.Enabled = true;
            btnVazgec.Enabled = true;
            txtTutar.Value = 0;
            txtKur.Value = 1;
            odeme.Clear();
            yeniKayit();
        }

        /// <summary>
        /// The whole reset runs in an empty catch, so an exception at any step stops it silently
        /// and leaves the later fields unchanged. Card fields get zero-filled placeholders of their
        /// mask length, and the two panels lose any controls added at run time.
        /// </summary>
        private void yeniKayit() {
            try {
                drpDoviz.SelectedIndex = 0;
                odeme = new List<OdemeSurregate>();
                cekler = new List<CekSurregate>();
                radGridViewTaksitler.DataSource = null;
                radTextBox2.Text = string.Empty;
                txtTutar.Value = 0;
                txtKur.Value = 1;
                kart1.Text = "0000";
                kart2.Text = "0000";
                kart3.Text = "0000";
                kart4.Text = "0000";
                txtGv.Text = "000";
                txtKartIsim.Text = "";
                txtAy.Value = 1;
                txtYil.Value = DateTime.Now.Year;

                radPanel3.Controls.Clear();

                txtBorcluAdi.Text = string.Empty;
                txtCekNo.Text = string.Empty;
                drpBanka.SelectedIndex = 0;
                txtCekTarih.Value = DateTime.Now;
                txtCekTutar.Value = 0;

                radPanel4.Controls.Clear();
            } catch { }
        }

        /// <summary>
        /// Checks run in order: the company must have an account, the entered amount must be
        /// nonzero, and a mismatch with the distributed total needs confirmation. The company
        /// account is then fetched synchronously, so the UI waits for that reply.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e) {
            PoliceServiceClient Client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            HesapPlaniSurregate sirkethesap = new HesapPlaniSurregate();
            PoliceSirketlerSurragate sirket = sirketler.Find(q => q.SirketAdi == drpSirket.Text && q.SirketSifre == (int)drpSirket.SelectedValue);
            if (sirket.HesapID == 0) {
                mesajkutusu(4, "Şirket hesabı tanımlanmamıştır");
                return;
            }
            sirkethesap = Client.HesapPlaniGetir(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, sirket.HesapID);

            if (Convert.ToDecimal(txtTutar.Value) == 0)
            {
                mesajkutusu(4, "Ödeme Tutarı boş olamaz.");
                return;
            }

            // The total is made absolute so a negative distribution can match a positive entry.
            // Dagitilan values of -40 and -60 sum to -100, which becomes 100 and matches an
            // entered 100.
            decimal toplam = odeme.Sum(q => q.Dagitilan);
            if (toplam < 0) toplam *= -1;

            if (Convert.ToDecimal(txtTutar.Value) != toplam)
            {
                DialogResult result = MessageBox.Show("Tutar, dağıtılan ödemeler ile uyuşmuyor, devam edecekmisiniz", "Kaydet", MessageBoxButtons.OKCancel);
                // Any answer other than OK cancels the save; OK continues even though the amounts
                // differ.
                if (result != DialogResult.OK) return;
            }

            // The buttons flip back to idle before the service call, and they stay idle even if
            // the save then fails.
            btnYeni.Enabled = true;
            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;

            List<CariHareketlerSurregate> ch = new List<CariHareketlerSurregate>();


            try {
                CariHareketlerSurregate c = new CariHareketlerSurregate();
                List<TaksitlerSurregate> taksitler = new List<TaksitlerSurregate>();
                string policeno = "";
                string zeyilno = "";
                string unvan = "";
                string uruns = "";
                string plaka = "";
                string sirketkodu = "";
                decimal toplamdagitilan = 0;
                decimal odenentutar = Convert.ToDecimal(txtTutar.Value);
                polID = 0;
                // True when every nonzero distribution has the same PoliceNo. Two installments of
                // one policy give one group, so it is true; installments of two policies give two
                // groups, so it is false.
                bool tekpolice = odeme.Where(q => q.Dagitilan != 0).GroupBy(q => q.PoliceNo).Count() == 1;
                // One GUID ties together the company movement, the payment-account movement and
                // the endorsed cheques of this save.
                string hesapreferans = Guid.NewGuid().ToString();

                // Only rows with a nonzero distribution are sent. The policy fields are
                // overwritten on each pass and keep the last row's values, which are used only
                // when tekpolice is true.
                foreach (OdemeSurregate item in odeme.Where(q => q.Dagitilan != 0).ToList()) {
                    TaksitlerSurregate t = new TaksitlerSurregate();
                    t.TaksitID = item.TaksitID;
                    // Installments are flagged as virtual POS exactly when the payment dropdown
                    // holds the synthetic account 0.
                    t.SanalPos = drpTahsilat.SelectedValue.ToString() == "0" ? true : false;
                    t.OdenenTutar = item.OdenenTutar;
                    t.DagitilanTutar = item.Dagitilan;
                    toplamdagitilan += item.Dagitilan;
                    unvan = item.SigortaliUnvan;
                    policeno = item.PoliceNo;
                    zeyilno = item.ZeyilNo;
                    uruns = item.UrunKodu;
                    plaka = item.Plaka;
                    sirketkodu = item.SirketKodu;
                    polID = item.PolID;
                    taksitler.Add(t);
                }

                string aciklama = "";

                // A typed description wins. Otherwise a single policy gives policy-endorsement,
                // insured name, company code, product and plate; several policies give the company
                // name and the payment account name.
                if (txtAciklama.Text != "") aciklama = txtAciklama.Text;
                else {
                    if (tekpolice) aciklama = policeno + "-" + zeyilno + " " + unvan + " [" + tanimlama.sirketKodlari(sirketkodu) + "-" + uruns + "/" + plaka + "]";
                    else aciklama = drpSirket.Text + " [" + drpTahsilat.Text + " ödemesi]";
                }

                //şirkete gidecek tutar borç hareketi
                c = new CariHareketlerSurregate();
                c.Aciklama = aciklama;
                // The sign of the distributed total picks the side. If it is zero or positive, the
                // company account is debited; if it is negative, it is credited. The amount used is
                // always the entered amount, not the distributed total.
                c.Borc = toplamdagitilan < 0 ? 0 : odenentutar;
                // Foreign currency is converted in decimal. For example, 100 at rate 32.5 gives
                // 3250 in TL. Unlike the other TL fields, this one is not rounded to 2 decimals.
                c.BorcTL = toplamdagitilan < 0 ? 0 : (drpDoviz.Text == "TL" ? odenentutar : odenentutar * decimal.Parse(txtKur.Text));
                // The document number is the policy number only for a single policy; otherwise it
                // stays empty.
                c.BelgeNo = tekpolice ? policeno : "";
                c.BelgeTarihi = txtIslemTarihi.Value;
                // Math.Abs keeps the credit positive even if a negative amount is typed. A zero
                // distributed total stays on the debit side only.
                c.Alacak = toplamdagitilan >= 0 ? 0 : Math.Abs(odenentutar);
                // Credit in TL keeps the amount as entered for TL; for other currencies it is
                // amount times rate, rounded to 2 decimals.
                c.AlacakTL = toplamdagitilan >= 0 ? 0 : drpDoviz.Text == "TL" ? c.Alacak : Math.Round((c.Alacak * decimal.Parse(txtKur.Text)), 2);
                c.Doviz = drpDoviz.Text;
                c.IslemTarihi = txtIslemTarihi.Value;
                // The third payment method (index 2) gives type 7; every other selection gives
                // type 2.
                c.IslemTipi = drpOdemeSekli.SelectedIndex == 2 ? 7 : 2;
                // The rate text is parsed again as float here, while the amounts above use
                // decimal.Parse on the same text, both under the current culture.
                c.Kur = float.Parse(txtKur.Text);
                c.MusID = 0;
                c.HesapID = sirkethesap.HesapPlaniID;
                c.HesapKodu = sirkethesap.Hesap;
                c.PolID = tekpolice ? polID : 0;
                c.VadeTarihi = txtIslemTarihi.Value;
                c.HesapReferans = hesapreferans;
                c.Aciklama2 = txtAciklama.Text;
                // Only the company movement carries the installment list; the mirrored movement
                // gets null.
                c.Taksit = taksitler;
                ch.Add(c);

                // The mirrored movement swaps the sides. With a positive distribution, 100 TL
                // becomes a debit of 100 on the company account and a credit of 100 here. With a
                // negative distribution, the company is credited and this account is debited.
                if (drpTahsilat.SelectedValue.ToString() != "0") // eğer sanal pos ise hesaplar arası geçiş yok
                {
                    //ödeme hesabına gitme hareketi
                    c = new CariHareketlerSurregate();
                    c.Aciklama = aciklama;
                    c.Alacak = toplamdagitilan < 0 ? 0 : Math.Abs(odenentutar);
                    c.AlacakTL = toplamdagitilan < 0 ? 0 : drpDoviz.Text == "TL" ? c.Alacak : Math.Round(c.Alacak * decimal.Parse(txtKur.Text), 2);
                    c.BelgeNo = tekpolice ? policeno : "";
                    c.BelgeTarihi = txtIslemTarihi.Value;
                    c.Borc = toplamdagitilan >= 0 ? 0 : Math.Abs(odenentutar);
                    c.BorcTL = toplamdagitilan >= 0 ? 0 : drpDoviz.Text == "TL" ? c.Borc : Math.Round(c.Borc * decimal.Parse(txtKur.Text), 2);
                    c.Doviz = drpDoviz.Text;
                    c.IslemTarihi = txtIslemTarihi.Value;
                    c.IslemTipi = drpOdemeSekli.SelectedIndex == 2 ? 7 : 2;
                    c.Kur = float.Parse(txtKur.Text);
                    c.MusID = 0;
                    c.HesapID = Convert.ToInt32(drpTahsilat.SelectedValue);
                    // The code is found in hesap, which contains every dropdown entry because the
                    // dropdown was bound from a filtered copy of that list.
                    c.HesapKodu = hesap.Find(q => q.HesapPlaniID == c.HesapID).Hesap;
                    c.PolID = tekpolice ? polID : 0;
                    c.VadeTarihi = txtIslemTarihi.Value;
                    c.HesapReferans = hesapreferans;
                    c.Aciklama2 = txtAciklama.Text;
                    c.Taksit = null;
                    ch.Add(c);
                }

                // Cheques are stamped only when the cheque panel is visible, but the cekler list
                // is sent below in every case.
                if (gCekBilgileri.Visible)
                {
                    foreach (CekSurregate item in cekler)
                    {
                        item.HesapID = Convert.ToInt32(drpTahsilat.SelectedValue);
                        item.CiroTarihi = txtIslemTarihi.Value;
                        item.CiroReferans = hesapreferans;
                    }
                }

                // A separate client sends the movements and cheques together; the outcome is
                // handled only in the completion handler.
                PoliceServiceClient TahsilatKaydet = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                TahsilatKaydet.PoliceOdemeCompleted += new EventHandler<PoliceOdemeCompletedEventArgs>(TahsilatKaydet_PoliceOdemeCompleted);
                TahsilatKaydet.PoliceOdemeAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, ch, cekler);
            } catch {
                // Any exception while building the movements shows code 1, the same call the
                // completion handler makes when the save does not succeed.
                mesajkutusu(1, "");
            }
        }

        /// <summary>
        /// Success needs no error, no cancellation and a positive Result. It sets onay and clicks
        /// btnListele to reload the listing.
        /// </summary>
        private void TahsilatKaydet_PoliceOdemeCompleted(object sender, PoliceOdemeCompletedEventArgs e)
        {
            if (e.Error == null && !e.Cancelled && e.Result > 0)
            {
                onay = true;
                mesajkutusu(0, "");
                btnListele.PerformClick();
            }
            else mesajkutusu(1, "");
        }

        /// <summary>
        /// Only returns the buttons to idle; the entered amounts, distribution and cheques are left
        /// as they are.
        /// </summary>
        private void btnVazgec_Click(object sender, EventArgs e) {
            btnYeni.Enabled = true;
            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;
        }

        /// <summary>
        /// The header row gets a fixed light fill and black text. Data rows clear those locally set
        /// values so a row element reused for data does not keep header styling. Both kinds get a
        /// new 8-point Segoe UI font on each call and a row height of 20.
        /// </summary>
        private void radGridViewTahsilat_ViewRowFormatting(object sender, RowFormattingEventArgs e) {
            if (e.RowElement is GridTableHeaderRowElement) {
                Font fixedLabelFont = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = ColorTranslator.FromHtml("#E9FCF9");
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.Black;
                e.RowElement.Font = fixedLabelFont;
            } else {
                Font fixedLabelFont = new Font(new FontFamily("Segoe UI"), 8);
                e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
                e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
                e.RowElement.Font = fixedLabelFont;
                e.RowElement.BorderWidth = 0F;
            }
            e.RowElement.RowInfo.Height = 20;
        }

        /// <summary>
        /// Cells of the OdemeKalan column get dark red text; other cells are not changed here.
        /// </summary>
        private void radGridViewTaksitler_CellFormatting(object sender, CellFormattingEventArgs e) {
            if (e.CellElement.ColumnInfo.Name == "OdemeKalan") {
                e.CellElement.ForeColor = Color.FromArgb(192, 0, 0);
            }
        }
    }
}
