/*
 * A wizard form records an insurance renewal: six pages in one page view are walked through with
 * back and forward buttons, in this order: branch, portfolio manager, query mode, query input,
 * then either a policy detail page (plate query) or a policy grid (TC query). The manager list
 * comes from the personnel service asynchronously. The query runs through a tSbm instance on a
 * worker thread, and that thread hands each UI update back through btnSorgula.Invoke. Fields
 * shared between steps (tramer, veri, personel, arackodu, acenteno, sirketkodu, isTC,
 * tramerdeneme) carry the query result into btnKaydet_Click, which sends a single PoliceSurrogate
 * to the police service.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ServicePersonel = Syrotec.ServicePersonel;

namespace Syrotec.Formlar
{
    public partial class frmPotansiyel1 : Telerik.WinControls.UI.RadForm
    {
        public frmPotansiyel1()
        {
            // InitializeComponent must run first, because the styling and the collapse below reach
            // into elements it creates.
            InitializeComponent();

            UpdateText();

            // Collapses the element at child path (0,0) of the page view, so the page view shows
            // no tab headers of its own; pages change through the buttons' handlers.
            radPageView1.GetChildAt(0).GetChildAt(0).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        }
        /// <summary>
        /// Styles the title bar only and sets no text: no image border, a centred caption, a white
        /// Segoe UI 10 font and a zero-width border.
        /// </summary>
        private void UpdateText()
        {
            base.FormElement.ImageBorder.BorderThickness = new Padding(0);
            base.FormElement.TitleBar.CaptionElement.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            base.FormElement.TitleBar.IconPrimitive.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            base.FormElement.TitleBar.IconPrimitive.Margin = new Padding(5, 0, 0, 0);
            base.FormElement.TitleBar.Font = new System.Drawing.Font(new System.Drawing.FontFamily("Segoe UI"), 10f);
            base.FormElement.TitleBar.ForeColor = System.Drawing.Color.White;
            base.FormElement.TitleBar.BorderPrimitive.Width = 0F;
        }
        private void frmPotansiyel_Load(object sender, EventArgs e)
        {
            // The designer selects sayfa5, so this moves the opening selection to sayfa1 and
            // collapses the other headers.
            SetCurrentPageViewPage(sayfa1);               //Açılış Page'i
            UpdateSelectedPageData();

            // Index 0 is "Trafik". SbmBasla sends index 0 to trafik() and index 1 to kasko(), and
            // runs no query for any other index.
            drpBrans.SelectedIndex = 0;
            drpBrans.Focus();
        }

        /// <summary>
        ///Seçilen SayfayaGit
        ///Diğerlerini gizle
        /// </summary>
        /// <param name="page"></param>
        private void SetCurrentPageViewPage(Telerik.WinControls.UI.RadPageViewPage page)
        {

            // Only the headers of sayfa1 to sayfa3 are collapsed here; the headers of sayfa4 to
            // sayfa6 keep whatever visibility they have.
            this.sayfa1.Item.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.sayfa2.Item.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.sayfa3.Item.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            page.Item.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radPageView1.SelectedPage = page;

        }

        #region Butonlarda Sayfa İlerletme
        //1. Sayfa
        private void btnIleri_Click(object sender, EventArgs e)
        {
            this.radPageView1.SelectedPage = this.sayfa2;
            SetCurrentPageViewPage(sayfa2);

            // A new client is built on each click, using the binding name and the endpoint from
            // tanimlama. The page changes at once, and drpTemsilci is refilled later when the call
            // completes.
            ServicePersonel.PersonelServiceClient personelClient = new ServicePersonel.PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
            personelClient.PersonelAcenteAlCompleted += ListeALClient_PersonelAcenteAlCompleted;
            personelClient.PersonelAcenteAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }
        private void ListeALClient_PersonelAcenteAlCompleted(object sender, ServicePersonel.PersonelAcenteAlCompletedEventArgs e)
        {
            // On error the message is shown and drpTemsilci keeps its designer items, which are
            // the same twelve branch names as drpBrans.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
                return;
            }
            personel = e.Result;
            // PerID becomes the selected value; btnKaydet_Click parses it as an int and looks up
            // the AcenteID with it.
            drpTemsilci.DataSource = personel;
            drpTemsilci.DisplayMember = "PerAdi";
            drpTemsilci.ValueMember = "PerID";
            drpTemsilci.SelectedIndex = 0;
        }

        private void radPageView1_SelectedPageChanged(object sender, EventArgs e)
        {
            // Runs on every selection change, so the content background follows the page index.
            UpdateSelectedPageData();
        }
        // GERİ-İLERİ TUŞLARI - BAŞLANGIÇ
        private void btnIleri1_Click(object sender, EventArgs e)
        {
            this.radPageView1.SelectedPage = this.sayfa3;
            SetCurrentPageViewPage(sayfa3);
        }
        private void btnGeri1_Click(object sender, EventArgs e)
        {
            this.radPageView1.SelectedPage = this.sayfa1;
            SetCurrentPageViewPage(sayfa1);
        }
        private void btnGeri2_Click(object sender, EventArgs e)
        {
            this.radPageView1.SelectedPage = this.sayfa2;
            SetCurrentPageViewPage(sayfa2);
        }
        private void btnSorgula_Click(object sender, EventArgs e)
        {
            // Each query builds a fresh tSbm, so nothing from a previous query (log, history,
            // verification state) carries over.
            tramer = new TransferLibrary.tSbm();
            tramer.barDurum.DurumChange += TramerbarDurum_DurumChange;
            tramer.kullanici = tanimlama.KisiselBilgiler.TramerKullanici;
            tramer.sifre = tanimlama.KisiselBilgiler.TramerSifre;
            tramer.proxy = tanimlama.KisiselBilgiler.TramerIp;
            // TramerIp is "host:port" or a host alone. Only the host is compared with the local
            // address.
            int portIndex = tramer.proxy.IndexOf(":");
            string ip = portIndex >= 0 ? tramer.proxy.Substring(0, portIndex) : tramer.proxy;
            // The proxy is turned off only when the configured host equals the local address in
            // tanimlama.benimIP.
            if (ip == tanimlama.benimIP)
                tramer.isProxy = false;
            else
                tramer.isProxy = true;

            tramer.isPlaka = rdoPlaka.IsChecked;
            // Login runs on the UI thread before any worker starts. If tramer.dur is set
            // afterwards, the log is shown and no query is started.
            tramer.loginOlYeni();
            if (tramer.dur)
            {
                MessageBox.Show(tramer.log);
            }
            else
            {
                // Back, forward and query stay disabled until sorguyuBitir, btnDurum or btnDurumTC
                // enables them again.
                btnIleri3.Enabled = false;
                btnGeri3.Enabled = false;
                btnSorgula.Enabled = false;
                waitBar.Visible = true;

                waitBar.ShowText = true;
                waitBar.StartWaiting();
                // The counter is reset here because the retry threads started inside SbmBasla
                // share it.
                tramerdeneme = 0;
                sbm1 = new Thread(new ThreadStart(SbmBasla));
                sbm1.Start();
            }
        }
        private void SbmBasla()
        {
            try
            {
                // The first plate part gets a leading "0" and the other two parts are joined. For
                // example "34", "ABC", "123" give plaka1 "034" and plaka2 "ABC123".
                tramer.plaka1 = "0" + txtPlaka0.Text;
                tramer.plaka2 = txtPlaka1.Text + txtPlaka2.Text;
                tramer.tcNo = txtTCVergi.Text;

                if (drpBrans.SelectedIndex == 0)
                    tramer.trafik();
                else if (drpBrans.SelectedIndex == 1)
                    tramer.kasko();

                // Attempts stop counting at 6. After that the waiting bar is stopped, the buttons
                // come back and no more attempts of this query run.
                if (tramerdeneme < 6)
                {
                    if (tramer.cappa != "")
                    {
                        // When the first call did not verify, the same branch query is run once
                        // more before its result is read.
                        if (!tramer.tramerDogrulama)
                        {
                            if (drpBrans.SelectedIndex == 0)
                                tramer.trafik();
                            else if (drpBrans.SelectedIndex == 1)
                                tramer.kasko();
                        }

                        if (rdoPlaka.IsChecked)
                        {
                            // In plate mode only the first history record is read. If the list is
                            // empty, First() throws, and the catch below ends the query with that
                            // message.
                            string link = tramer.TramerGecmisi.First().Link;
                            if (drpBrans.SelectedIndex == 0)
                                veri = tramer.detayBilgiAl(link, "https://www.sbm.org.tr/trm-police/trafik/list.sbm");
                            else if (drpBrans.SelectedIndex == 1)
                                veri = tramer.detayBilgiAlKasko(link, "https://online.sbm.org.tr/trm-police/ksk/list.sbm");
                            // Fills sayfa5 and moves to it on the UI thread.
                            btnDurum();
                        }
                        else
                        {
                            // In TC mode the whole history list goes to the grid on sayfa6.
                            btnDurumTC();
                        }
                    }
                    else
                    {
                        // An empty cappa with failed verification counts an attempt and starts a
                        // new worker thread while the limit of 6 is not reached.
                        if (!tramer.tramerDogrulama)
                        {
                            tramerdeneme += 1;
                            if (tramerdeneme < 6)
                            {
                                sbm1 = new Thread(new ThreadStart(SbmBasla));
                                sbm1.Start();
                                return;
                            }
                        }
                    }
                    // A pass that neither retries nor hits the limit still counts one attempt.
                    // After a successful first pass the counter is 1, so the check at the end does
                    // not call sorguyuBitir; btnDurum or btnDurumTC has already restored the
                    // buttons.
                    tramerdeneme += 1;
                }
            }
            catch (Exception ex)
            {
                // Also catches exceptions raised inside the Invoke delegates of btnDurum and
                // btnDurumTC, because Invoke rethrows them on this thread.
                sorguyuBitir(ex.Message);
            }

            // Trace of the retry limit: the sixth failing pass raises the counter to 6 and starts
            // no new thread. The line after the retry block then raises it to 7, so this call
            // stops the waiting bar with no message.
            if (tramerdeneme >= 6)
                sorguyuBitir(null);
        }

        // Called from the SbmBasla worker thread: the query buttons come back, the waiting bar stops
        // and the message, when there is one, is shown.
        private void sorguyuBitir(string mesaj)
        {
            // Invoke is synchronous, so the worker thread waits until the controls are updated.
            btnSorgula.Invoke(new Action(() =>
            {
                btnIleri3.Enabled = true;
                btnGeri3.Enabled = true;
                btnSorgula.Enabled = true;
                waitBar.Visible = false;
                waitBar.StopWaiting();
                if (mesaj != null)
                    MessageBox.Show(mesaj);
            }));
        }
        private void btnDurum()
        {
            btnSorgula.Invoke(new Action(() =>
            {
                btnIleri3.Enabled = true;
                btnGeri3.Enabled = true;
                btnSorgula.Enabled = true;
                waitBar.Visible = false;
                waitBar.StopWaiting();

                // A non-empty TC marks a person, whose name is split into first and last name.
                // Otherwise the record is a company with a tax number, and its whole title goes
                // into txtAdi.
                if (veri.tc != "")
                {
                    isTC = true;
                    label4.Text = "TC Kimlik No";
                    txtTCVergiNo.Text = veri.tc;
                    // Every word but the last is joined into txtAdi, and the last word goes to
                    // txtSoyadi. For example "ALI VELI YILMAZ" leaves txtAdi "ALI VELI" and txtSoyadi
                    // "YILMAZ".
                    string[] sigortali = veri.sigortali.Replace("&nbsp;", " ").Split(' ');
                    for (int i = 0; i < sigortali.Length; i++)
                    {
                        if (i != sigortali.Length - 1)
                            txtAdi.Text = i == 0 ? sigortali[i] : txtAdi.Text + " " + sigortali[i];
                        else
                            txtSoyadi.Text = sigortali[i];
                    }
                }
                else
                {
                    isTC = false;
                    label4.Text = "Vergi No";
                    txtTCVergiNo.Text = veri.vno;
                    // Unlike the person branch, "&nbsp;" is removed here without a space, so the
                    // parts it separated are joined directly.
                    txtAdi.Text = veri.sigortali.Replace("&nbsp;", "");
                }
                txtMarka.Text = veri.marka;
                txtTipi.Text = veri.markatipi;
                txtKullanim.Text = veri.kullanim;
                txtModel.Text = veri.model;

                // The vehicle code is the text before the first dash of marka followed by the text
                // before the first dash of markatipi. For example "123 - X" and "45 - Y" give
                // "12345". When a dash is missing, IndexOf returns -1, Substring throws, and the
                // worker's catch shows the message.
                int tire = veri.marka.IndexOf("-");
                arackodu = veri.marka.Substring(0, tire).Trim();

                int d = veri.markatipi.IndexOf("-");
                arackodu += veri.markatipi.Substring(0, d).Trim();

                // Only the text before the first dash is kept as the agency number.
                string[] acenteParcalari = veri.acente.Split('-');
                acenteno = acenteParcalari[0].Trim();

                // sirket is read as "code - name". Without a dash, sirketParcalari[1] throws.
                string[] sirketParcalari = veri.sirket.Split('-');
                sirketkodu = sirketParcalari[0].Trim();
                txtSirket.Text = sirketParcalari[1].Trim();
                // Slashes become dots before the text is given to the date picker.
                txtBitis.Text = veri.bitistarihi.Replace("/", ".");

                yolcusayisi = veri.yolcu;

                // rdoPlaka is checked on this path, so the click lands on sayfa5.
                btnIleri3.PerformClick();
            }));
        }
        private void btnDurumTC()
        {
            btnSorgula.Invoke(new Action(() =>
            {
                btnIleri3.Enabled = true;
                btnGeri3.Enabled = true;
                btnSorgula.Enabled = true;
                waitBar.Visible = false;
                waitBar.StopWaiting();

                // Clearing the DataSource first makes the grid rebind even when the same list
                // instance is assigned again.
                grdTramer.DataSource = null;
                grdTramer.DataSource = tramer.TramerGecmisi;

                // rdoPlaka is unchecked on this path, so the click lands on sayfa6.
                btnIleri3.PerformClick();
            }));
        }
        private void TramerbarDurum_DurumChange(object sender, TransferLibrary.tbar.DurumChangeEventArgs data)
        {
            try
            {
                // Shows the tSbm log as progress text. Any exception while setting it is ignored,
                // so progress updates never stop the query.
                waitBar.Text = tramer.log;
            }
            catch { }
        }


        private void btnIleri2_Click(object sender, EventArgs e)
        {
            this.radPageView1.SelectedPage = this.sayfa4;
            SetCurrentPageViewPage(sayfa4);


            // txtTCVergi sits at the same location as the three plate boxes and is wide enough to
            // cover them, so showing or hiding it switches the input mode.
            if (rdoTC.IsChecked)
            {
                radLabel5.Text = "tc kimlik bilgisini yazın ve sorgulayın";
                txtTCVergi.Focus();
                txtTCVergi.Visible = true;
                radLabel4.Image = Properties.Resources.businessman__1_;
            }
            else
            {
                radLabel5.Text = "plaka bilgisini yazın ve sorgulayın";
                txtPlaka0.Focus();
                txtTCVergi.Visible = false;
                radLabel4.Image = Properties.Resources.arac;
            }
        }




        private void btnIleri3_Click(object sender, EventArgs e)
        {
            // The query mode picks the result page: detail fields for a plate query, the grid for
            // a TC query.
            if (rdoPlaka.IsChecked)
            {
                this.radPageView1.SelectedPage = this.sayfa5;
                SetCurrentPageViewPage(sayfa5);
            }
            else
            {
                this.radPageView1.SelectedPage = this.sayfa6;
                SetCurrentPageViewPage(sayfa6);
            }
        }

        private void btnGeri3_Click(object sender, EventArgs e)
        {
            this.radPageView1.SelectedPage = this.sayfa3;
            SetCurrentPageViewPage(sayfa3);
        }

        #endregion

        private void UpdateSelectedPageData()
        {
            // sayfa1 to sayfa4 (indexes 0 to 3) get a white content area. For sayfa5 and sayfa6
            // the local value is reset, so the theme colour applies. The cast assumes the strip
            // view mode.
            if (radPageView1.SelectedPage != null && radPageView1.Pages.IndexOf(radPageView1.SelectedPage) < 4)
            {
                (this.radPageView1.ViewElement as Telerik.WinControls.UI.RadPageViewStripElement).ContentArea.BackColor = System.Drawing.Color.White;
            }
            else
            {
                (this.radPageView1.ViewElement as Telerik.WinControls.UI.RadPageViewStripElement).ContentArea.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            }
        }
        #region Metotlar



        private void txtPlaka0_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+V splits a pasted plate across the three boxes. For example "34 ABC 123"
            // becomes "34ABC123": the first two characters go to txtPlaka0, the scan from index 2
            // finds the first digit at index 5, txtPlaka1 gets "ABC" and txtPlaka2 gets "123".
            if ((ModifierKeys & Keys.Control) == Keys.Control && e.KeyCode == Keys.V)
            {
                string clip = Clipboard.GetText();
                clip = clip.Trim();
                clip = clip.Replace(" ", "");
                // These remove the literal two-character texts "/r" and "/n"; the verbatim strings
                // contain no escape sequences.
                clip = clip.Replace(@"/r", "");
                clip = clip.Replace(@"/n", "");
                // Text shorter than two characters is left alone. When no digit follows index 2,
                // only txtPlaka0 is filled.
                if (clip.Length < 2)
                    return;
                txtPlaka0.Text = clip.Substring(0, 2);
                for (int i = 2; i < clip.Length; i++)
                {
                    if (Char.IsNumber(char.Parse(clip.Substring(i, 1))))
                    {
                        txtPlaka1.Text = clip.Substring(2, i-2);
                        txtPlaka2.Text = clip.Substring(i);
                        break;
                    }
                }
            }
        }

        private void txtPlaka1_Leave(object sender, EventArgs e)
        {
            // The letter part of the plate is upper-cased when focus leaves its box.
            txtPlaka1.Text = txtPlaka1.Text.ToUpper();
        }

        #endregion

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // A name is rejected only when an asterisk appears at index 2 or later. For example
            // "A*LI" (index 1) passes and "AL*" (index 2) is rejected.
            if (txtAdi.Text.IndexOf("*")>1)
            {
                MessageBox.Show("Ad/Ünvan alanını kontrol edip düzeltin");
            }
            else
            { 
                // The selected value is the PerID bound in
                // ListeALClient_PersonelAcenteAlCompleted.
                int perID = int.Parse(drpTemsilci.SelectedValue.ToString());
            // The list is emptied so that each save sends exactly one record.
            if (policeler.Count > 0)
                policeler.Clear();

            TransferLibrary.ServicePolice.PoliceSurrogate yeni = new TransferLibrary.ServicePolice.PoliceSurrogate();
            yeni.Brans = drpBrans.Text;
            yeni.BransNo = drpBrans.SelectedIndex;
            yeni.PoliceTipi = 1;
            yeni.SirketKodu = sirketkodu;
            // The agency is taken from the personnel record whose PerID matches the chosen
            // representative.
            yeni.AcenteID = personel.Where(q => q.PerID == perID).FirstOrDefault().AcenteID;
            yeni.YenilemeTemsilciID = perID;
            yeni.PoliceSayisi = 1;
            yeni.AracMarkasi = txtMarka.Text;
            yeni.AracMarkaTipi = txtTipi.Text;
            yeni.isTC = isTC;
            yeni.TCVergiNo = txtTCVergiNo.Text;
            yeni.SigortaliAdi = txtAdi.Text;
            yeni.SigortaliSoyadi = txtSoyadi.Text;
            yeni.AracKullanimTarzi = txtKullanim.Text;
            yeni.AracKodu = arackodu;
            yeni.AracModelYili = txtModel.Text;

            yeni.PoliceNo = veri.pno;
            yeni.ZeyilNo = veri.zno;
            yeni.YenilemeNo = veri.yno;
            yeni.AcenteNo = acenteno;
            yeni.TrafikTescilTarihi = veri.tescil;

            yeni.Ay = txtBitis.Value.Month;
            yeni.Yil = txtBitis.Value.Year;
            yeni.BitisTarihi = txtBitis.Value;

            // No premium data comes from the query, so all premium and commission amounts are
            // saved as 0.
            yeni.BrutPrim = yeni.NetPrim = yeni.Komisyon = yeni.DKomisyon = 0;
            // Issue and start dates are set to exactly one year before the chosen end date.
            yeni.TanzimTarihi = txtBitis.Value.AddYears(-1);
            yeni.BaslangicTarihi = txtBitis.Value.AddYears(-1);

            yeni.isAktif = true;
            yeni.Durum = 0;
            policeler.Add(yeni);

            TransferLibrary.ServicePolice.PoliceServiceClient policeClient = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            policeClient.YenilemeEkleCompleted += policeClient_YenilemeEkleCompleted;
            policeClient.YenilemeEkleAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, policeler);
            }
        }
        private void policeClient_YenilemeEkleCompleted(object sender, TransferLibrary.ServicePolice.YenilemeEkleCompletedEventArgs e)
        {
            // Success needs both no error and a true result. In any other case nothing is shown
            // and the form stays open, so the user can save again.
            bool policeKayit = e.Error == null && e.Result;
            if (policeKayit)
            {
                MessageBox.Show("Kayıt Başarılı");
                this.Close();
            }
        }

        private void btnGeri5_Click(object sender, EventArgs e)
        {
            // Also wired to radButton3 on sayfa6, so both result pages go back to the query input
            // page.
            this.radPageView1.SelectedPage = this.sayfa4;
            SetCurrentPageViewPage(sayfa4);
        }

        private void sayfa6_Paint(object sender, PaintEventArgs e)
        {
        }
        private void label4_Click(object sender, EventArgs e)
        {
        }

        private void radButton2_Click(object sender, EventArgs e)
        {

        }
    }
}
