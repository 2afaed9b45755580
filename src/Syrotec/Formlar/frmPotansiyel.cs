/*
 * Runs a three-page flow for recording a potential customer: choose a branch, enter an identity
 * number and plate and run a vehicle query, then review and save. btnSorgula starts SbmResimAl on
 * a worker thread. The thread fills veri through tSbm, and btnDurum then copies the results onto
 * page 3 and derives arackodu, acenteno and sirketkodu. btnKaydet reads those fields and veri, so
 * a query has to finish before saving. If the agent number and company code match an entry in
 * tanimlama.sirketler, a potential policy is saved; otherwise a potential record is saved. Both
 * completion handlers reset the form through btnYeni.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using TransferLibrary;
using Telerik.WinControls.Data;
using System.Drawing;
using System.Net.Mail;

namespace Syrotec.Formlar
{
    public partial class frmPotansiyel : ShapedForm
    {
        /// <summary>
        /// Replaced with an empty list on each query and cleared when a new record starts.
        /// </summary>
        System.Collections.Generic.List<ServiceTeklif.TramerSurregate> tramerlistesi;
        /// <summary>
        /// Worker thread that runs SbmResimAl; a new one is created for every query.
        /// </summary>
        System.Threading.Thread sbm;
        /// <summary>
        /// Query client rebuilt on each query with the stored credentials and proxy setting, then
        /// used by SbmResimAl.
        /// </summary>
        tSbm tramer;
        /// <summary>
        /// Result of the last query; btnYeni replaces it with an empty instance, and both save
        /// paths read its fields.
        /// </summary>
        tSbm.TramerAracBilgileri veri = new tSbm.TramerAracBilgileri();

        /// <summary>
        /// The code fields below are derived in btnDurum from "-"-separated service values, cleared
        /// by btnYeni and read by btnKaydet.
        /// </summary>
        string arackodu = "";
        string acenteno = "";
        string sirketkodu = "";
        string yolcusayisi = "";
        /// <summary>
        /// Set true by btnDurum when the query returned a TC number, false when it returned a tax
        /// number.
        /// </summary>
        bool isTC = false;

        public frmPotansiyel()
        {
            InitializeComponent();
            // Collapses the first inner element of the page view's root element, so pages change
            // only through the form's buttons.
            radPageView1.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Collapsed;
        }

        private void frmPotansiyel_Load(object sender, EventArgs e)
        {
            // Starts on page 1 and selects index 0 ("Trafik"), the branch that SbmResimAl queries
            // with trafikSorgu.
            SetCurrentPageViewPage(sayfa1);
            UpdateSelectedPageData();
            drpBrans.SelectedIndex = 0;
            drpBrans.Focus();
        }

        private void SetCurrentPageViewPage(RadPageViewPage page)
        {
            // The chained assignment collapses all three page items, then only the requested one
            // is shown; for example, passing sayfa2 leaves only its item visible.
            sayfa1.Item.Visibility =
            sayfa2.Item.Visibility =
            sayfa3.Item.Visibility =
            ElementVisibility.Collapsed;

            page.Item.Visibility = ElementVisibility.Visible;
            radPageView1.SelectedPage = page;
        }

        private void UpdateSelectedPageData()
        {
            // All three pages have indices 0 to 2, so whenever a page is selected the content area
            // turns white; the local color is reset only when no page is selected.
            if (radPageView1.SelectedPage != null &&
                radPageView1.Pages.IndexOf(radPageView1.SelectedPage) < 4)
            {
                (radPageView1.ViewElement as RadPageViewStripElement).ContentArea.BackColor = System.Drawing.Color.White;
            }
            else
            {
                (radPageView1.ViewElement as RadPageViewStripElement).ContentArea.ResetValue(
                    VisualElement.BackColorProperty, ValueResetFlags.Local);
            }
        }


        /// <summary>
        /// Drops the query results and derived codes, then returns to page 1; the page 3 text boxes
        /// are not cleared here.
        /// </summary>
        private void btnYeni_Click(object sender, EventArgs e)
        {
            btnYeni.Enabled = false;
            btnKaydet.Enabled = true;
            btnVazgec.Enabled = true;

            if (tramerlistesi != null) tramerlistesi.Clear();
            veri = new TransferLibrary.tSbm.TramerAracBilgileri();
            arackodu = "";
            acenteno = "";
            sirketkodu = "";
            yolcusayisi = "";
            isTC = false;

            radPageView1.SelectedPage = sayfa1;
            SetCurrentPageViewPage(sayfa1);
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            btnYeni.Enabled = true;
            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;

            // Rejects a name with "*" at index 2 or later; "AB*" is rejected, while "A*" (index 1)
            // passes.
            if(txtAdi.Text.IndexOf("*")>1)
            {
                MessageBox.Show("Ad/Ünvan alanını kontrol edip düzeltin");
                return;
            }

            // A fresh client is created for each save, using the named binding and the endpoint
            // held in tanimlama.epPolice.
            TransferLibrary.ServicePolice.PoliceServiceClient _policeCli = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);

            // Matches the agent number shown on page 3 and the company code from the query; the
            // single & evaluates both conditions.
            TransferLibrary.ServicePolice.PoliceSirketlerSurragate kendiSirketi = tanimlama.sirketler.Find(q=> q.AcenteKodu == txtAcenteNo.Text & q.SirketKodu == sirketkodu);
            if (kendiSirketi != null)
            {
                // The potential policy is saved only when no policy with this policy number,
                // endorsement number and company code exists; otherwise nothing happens and no
                // message is shown.
                TransferLibrary.ServicePolice.PoliceSurrogate policebul = _policeCli.PoliceBul2(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre,veri.pno,veri.zno,sirketkodu);
                if (policebul == null)
                {
                    TransferLibrary.ServicePolice.PoliceSurrogate police = new TransferLibrary.ServicePolice.PoliceSurrogate();
                    police.Brans = drpBrans.Text;
                    // The dropdown index is stored as the branch number: 0 is Trafik, 1 is Kasko,
                    // and so on in designer order.
                    police.BransNo = drpBrans.SelectedIndex;
                    police.PoliceTipi = 1;
                    police.SirketKodu = sirketkodu;
                    police.AcenteID = tanimlama.KisiselBilgiler.AcenteID;
                    police.YenilemeTemsilciID = 0;
                    police.PoliceSayisi = 1;
                    police.AracMarkasi = txtMarka.Text;
                    police.AracMarkaTipi = txtTipi.Text;
                    police.isTC = isTC;
                    police.TCVergiNo = txtTCVergiNo.Text;
                    police.SigortaliAdi = txtAdi.Text;
                    police.SigortaliSoyadi = txtSoyadi.Text;
                    police.SigortaEttirenAdi = txtAdi.Text;
                    police.SigortaEttirenSoyadi = txtSoyadi.Text;
                    police.SigortaEttirenisTC = isTC;
                    police.SigortaEttirenTCVergi = txtTCVergiNo.Text;
                    // The insured title joins name and surname with a single space.
                    police.SigortaliUnvan = police.SigortaliAdi + " " + police.SigortaliSoyadi;
                    police.AracKullanimTarzi = txtKullanim.Text; 
                    police.AracKodu = arackodu;
                    police.AracModelYili = txtModel.Text;

                    police.PoliceNo = veri.pno;
                    police.ZeyilNo = veri.zno;
                    police.YenilemeNo = veri.yno;
                    police.AcenteNo = acenteno;
                    police.TrafikTescilTarihi = veri.tescil;
                    // Month, year and end date all come from txtBitis.
                    police.Ay = txtBitis.Value.Month;
                    police.Yil = txtBitis.Value.Year;
                    police.BitisTarihi = txtBitis.Value;
                    // Premium and commission amounts are zero because no premium exists yet for a
                    // potential policy.
                    police.BrutPrim = 0;
                    police.NetPrim = 0;
                    police.Komisyon = 0;
                    police.DKomisyon = 0;
                    // Issue and start dates are set one year before the end date; AddYears moves
                    // 29 February to 28 February.
                    police.TanzimTarihi = txtBitis.Value.AddYears(-1);
                    police.BaslangicTarihi = txtBitis.Value.AddYears(-1);
                    police.isAktif = true;
                    police.Durum = 0;
                    police.TeklifID = 0;
                    police.TahsilatHesapID = 0;
                    police.DovizTipi = "TL";
                    police.Kur = 1;

                    // The handler is attached to this new client instance before the async call,
                    // so the completion is delivered to it.
                    _policeCli.PotansiyelPoliceKaydetCompleted += PoliceClient_PotansiyelPoliceKaydetCompleted;
                    _policeCli.PotansiyelPoliceKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, police);
                }
            }
            else
            {
                // This path takes vehicle fields straight from veri rather than from the page 3
                // text boxes.
                TransferLibrary.ServicePolice.PolicePotansiyelSurregate yeni = new TransferLibrary.ServicePolice.PolicePotansiyelSurregate();
                yeni.Aktif = true;
                yeni.BitisTarihi = txtBitis.Value;
                yeni.Brans = drpBrans.Text;
                yeni.Cep = "";
                yeni.DogumTarihi = "";
                yeni.EPosta = "";
                yeni.EskiAcente = "";
                yeni.EskiBasamak = "";
                yeni.EskiPolice = veri.pno;
                yeni.EskiSirket = veri.sirket;
                yeni.EskiYenileme = veri.yno;
                yeni.Il = "";
                yeni.Ilce = "";
                yeni.isTc = isTC;
                yeni.KullanimTarzi = veri.kullanim;
                yeni.Marka = veri.marka;
                yeni.MarkaKodu = arackodu;
                yeni.MarkaTipi = veri.markatipi;
                yeni.Model = veri.model;
                yeni.MotorNo = veri.motorno;
                yeni.müsteriTipi = "";
                yeni.ESirketKodu = sirketkodu;
                // The plate is the three boxes joined with no separator; "34", "ABC", "123" gives
                // "34ABC123".
                yeni.Plaka = txtPlaka0.Text + txtPlaka1.Text + txtPlaka2.Text;
                yeni.Renk = "";
                yeni.SasiNo = veri.sasino;
                yeni.SigortaliAdi = txtAdi.Text + " " + txtSoyadi.Text;
                // The identity number comes from the page 2 entry box, not the page 3 box.
                yeni.TcVno = txtTCVergi.Text;
                yeni.TeklifTarih = DateTime.Now;
                yeni.Telefon = "";
                yeni.TescilSeriNo = "";
                yeni.TescilTarihi = "";
                yeni.TrafikCikis = veri.tescil;
                yeni.Yetkili = "";
                yeni.Yolcu = veri.yolcu;
                yeni.BrutPrim = "0";
                yeni.AcenteID = tanimlama.KisiselBilgiler.AcenteID;
                yeni.PerID = tanimlama.KisiselBilgiler.PerID;


                _policeCli.PotansiyelKaydetCompleted += PoliceClient_PotansiyelKaydetCompleted;
                _policeCli.PotansiyelKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, yeni);
            }

            
        }

        private void PoliceClient_PotansiyelKaydetCompleted(object sender, TransferLibrary.ServicePolice.PotansiyelKaydetCompletedEventArgs e)
        {
            // Success requires both no transport error and a true result; on failure nothing is
            // shown and the buttons stay as btnKaydet left them.
            bool sonuc = e.Error == null && e.Result;
            if (sonuc)
            {
                MessageBox.Show("Kayıt Başarılı");
                // Clicking btnYeni clears the query state and returns to page 1.
                btnYeni.PerformClick();
            }

        }

        private void PoliceClient_PotansiyelPoliceKaydetCompleted(object sender, TransferLibrary.ServicePolice.PotansiyelPoliceKaydetCompletedEventArgs e)
        {
            bool sonuc = e.Error == null && e.Result;
            if(sonuc)
            {
                MessageBox.Show("Kayıt Başarılı");
                btnYeni.PerformClick();
            }
        }



        /// <summary>
        /// Only resets the button states; entered values and query results stay in place.
        /// </summary>
        private void btnVazgec_Click(object sender, EventArgs e)
        {
            btnYeni.Enabled = true;
            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;
        }

        private void btnSorgula_Click(object sender, EventArgs e)
        {
            // Both a null and an empty query user name stop the query here.
            if (tanimlama.KisiselBilgiler.TramerKullanici == "" || tanimlama.KisiselBilgiler.TramerKullanici == null)
            {
                MessageBox.Show("Tramer Kullanıcısı ekli değil.");
                return;
            }
            // If Tramer use is off, the waiting bar is hidden and no query runs.
            if (tanimlama.KisiselBilgiler.TramerKullan)
            {

                // Navigation and the query button stay disabled until ArayuzuAc or btnDurum
                // re-enables them on the UI thread.
                btnIleri3.Enabled = false;
                btnGeri3.Enabled = false;
                btnSorgula.Enabled = false;
                yukleniyor.StartWaiting();
                yukleniyor.Visible = true;

                tramerlistesi = new List<ServiceTeklif.TramerSurregate>();
                tramer = new tSbm();
                tramer.kullanici = tanimlama.KisiselBilgiler.TramerKullanici;
                tramer.sifre = tanimlama.KisiselBilgiler.TramerSifre;
                tramer.proxy = tanimlama.KisiselBilgiler.TramerIp;
                int ikiNokta = tramer.proxy.IndexOf(":");
                string proxyIp = ikiNokta >= 0 ? tramer.proxy.Substring(0, ikiNokta) : tramer.proxy;
                if (proxyIp == tanimlama.benimIP) tramer.isProxy = false;
                else tramer.isProxy = true;

                // The query runs off the UI thread; all control updates are sent back through
                // Invoke.
                sbm = new System.Threading.Thread(SbmResimAl);
                sbm.Start();
            }
            else
            {
                yukleniyor.Visible = false;
            }
        }

        private void SbmResimAl()
        {
            // A failed login, an empty history or an exception re-enables the form with a message.
            try
            {

                tramer.loginOlYeni();

                if (tramer.islogin)
                {

                    tramer.isPlaka = true;
                    string plaka = (txtPlaka0.Text + txtPlaka1.Text + txtPlaka2.Text);
                    // The first box is prefixed with "0" and the other two are joined; "6", "AB",
                    // "12" gives "06" and "AB12".
                    tramer.plaka1 = "0" + txtPlaka0.Text;
                    tramer.plaka2 = txtPlaka1.Text + txtPlaka2.Text;
                    tramer.tcNo = txtTCVergi.Text;
                    // An 11-character number sends kind "1"; any other length sends "2".
                    tramer.kimlikTipi = txtTCVergi.Text.Length == 11 ? "1" : "2";
                    // Only the first two branches (index 0 and 1) issue a query.
                    if (drpBrans.SelectedIndex == 0) tramer.trafikSorgu();
                    else if (drpBrans.SelectedIndex == 1) tramer.kaskoSorgu();

                    if (tramer.TramerGecmisi.Count > 0)
                    {
                        // Details are fetched only for the first history entry's link.
                        string link = tramer.TramerGecmisi.First().Link;

                        // Each branch uses its own detail call and list page address; for other
                        // branches veri is left unchanged.
                        if (drpBrans.SelectedIndex == 0) veri = tramer.detayBilgiAl(link, "https://www.online.sbm.org.tr/trm-police/trafik/list.sbm");
                        else if (drpBrans.SelectedIndex == 1) veri = tramer.detayBilgiAlKasko(link, "https://www.sbm.org.tr/trm-police/ksk/list.sbm");
                        btnDurum();
                    }
                    else ArayuzuAc("Tramer kaydı bulunamadı.");
                }
                else ArayuzuAc("Tramer girişi yapılamadı.");
            }
            catch
            {
                ArayuzuAc("Tramer sorgusu sırasında hata oluştu.");
            }
        }

        /// <summary>
        /// Marshals onto the UI thread through btnSorgula, restores the controls stopped by
        /// btnSorgula, and shows the message.
        /// </summary>
        private void ArayuzuAc(string mesaj)
        {
            btnSorgula.Invoke(new Action(() =>
            {
                btnIleri3.Enabled = true;
                btnGeri3.Enabled = true;
                btnSorgula.Enabled = true;
                yukleniyor.Visible = false;
                yukleniyor.StopWaiting();
                MessageBox.Show(mesaj);
            }));
        }

        /// <summary>
        /// Restores the controls like ArayuzuAc, then fills page 3 from veri and moves to it.
        /// </summary>
        void btnDurum()
        {
            btnSorgula.Invoke(new Action(() =>
            {
                btnIleri3.Enabled = true;
                btnGeri3.Enabled = true;
                btnSorgula.Enabled = true;
                yukleniyor.Visible = false;
                yukleniyor.StopWaiting();


                // A non-empty TC number marks a person, so the name is split into name and
                // surname; otherwise the record is treated as a company.
                if (veri.tc != "")
                {
                    isTC = true;
                    label4.Text = "TC Kimlik No";
                    txtTCVergiNo.Text = veri.tc;
                    // "&nbsp;" entities from the service text become spaces before splitting. The
                    // last token always goes to txtSoyadi.
                    string[] isimler = veri.sigortali.Replace("&nbsp;", " ").Split(' ');
                    // For "A B C", txtAdi becomes "A B" and txtSoyadi becomes "C"; a single token
                    // sets only txtSoyadi and leaves txtAdi as it was.
                    for (int i = 0; i < isimler.Length; i++)
                    {
                        if (i != isimler.Length - 1) txtAdi.Text = i == 0 ? isimler[i] : txtAdi.Text + " " + isimler[i];
                        else txtSoyadi.Text = isimler[i];
                    }
                }
                else
                {
                    isTC = false;
                    label4.Text = "Vergi No";
                    txtTCVergiNo.Text = veri.vno;
                    // For a company, the whole title goes to txtAdi with "&nbsp;" removed, not
                    // replaced by a space.
                    txtAdi.Text = veri.sigortali.Replace("&nbsp;", "");
                }
                txtMarka.Text = veri.marka;
                txtTipi.Text = veri.markatipi;
                txtKullanim.Text = veri.kullanim;
                txtModel.Text = veri.model;

                // arackodu is the trimmed text before the first '-' of the make, followed by the
                // same part of the type: "012 - X" and "345 - Y" give "012345". A value with no
                // '-' makes Substring throw.
                int markaAyrac = veri.marka.IndexOf("-");
                arackodu = veri.marka.Substring(0, markaAyrac).Trim();
                int tipAyrac = veri.markatipi.IndexOf("-");
                arackodu += veri.markatipi.Substring(0, tipAyrac).Trim();

                // Split on a value without '-' returns the whole string, so acenteno then holds
                // the full trimmed value.
                string[] acenteParcalari = veri.acente.Split('-');
                acenteno = acenteParcalari[0].Trim();
                txtAcenteNo.Text = acenteno;

                // The company value must read "code - name". A value with no '-' leaves sirketParcalari[1] out
                // of range.
                string[] sirketParcalari = veri.sirket.Split('-');
                sirketkodu = sirketParcalari[0].Trim();
                txtSirket.Text = sirketParcalari[1].Trim();

                // Slashes in the end date become dots before the text is assigned to the picker.
                txtBitis.Text = veri.bitistarihi.Replace("/", ".");
                yolcusayisi = veri.yolcu;

                // Moves to page 3 so the user can review the filled fields.
                btnIleri3.PerformClick();
            }));
        }

        private void radPageView1_SelectedPageChanged(object sender, EventArgs e)
        {
            // Recomputes the content-area background after every page change.
            UpdateSelectedPageData();
        }

        /// <summary>
        /// Moves to the query page and focuses the identity box, which has tab index 0 there.
        /// </summary>
        private void btnIleri_Click(object sender, EventArgs e)
        {
            radPageView1.SelectedPage = sayfa2;
            SetCurrentPageViewPage(sayfa2);
            txtTCVergi.Focus();
        }

        private void btnIleri3_Click(object sender, EventArgs e)
        {
            radPageView1.SelectedPage = sayfa3;
            SetCurrentPageViewPage(sayfa3);
        }

        /// <summary>
        /// From the query page, this returns to branch selection on page 1.
        /// </summary>
        private void btnGeri3_Click(object sender, EventArgs e)
        {
            radPageView1.SelectedPage = sayfa1;
            SetCurrentPageViewPage(sayfa1);
        }
    }
}
