/*
 * Runs a vehicle-history query for the entered identity number and plate and saves or deletes
 * potential-pool policies. TramerBasla picks a per-source branch by tanimlama.tramersorgusirket,
 * takes credentials from the shared tanimlama.tramerSigortaFirmalari list, and runs the query
 * through tSbm, tKoru or tDoga. Results go into the shared police field on the UI thread, and
 * PotansiyelDoldur copies them into the form. btnKaydet_Click builds police from the form and
 * saves it asynchronously. btnSil_Click deletes the selected rows of policeler the same way. Both
 * disable the screen until their completion handler, or a click on the loading overlay, re-enables
 * it.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TransferLibrary.ServicePolice;
using System.ServiceModel;
using TransferLibrary;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Syrotec.ServiceTeklif;

namespace Syrotec.Police
{
    public partial class uPotansiyelHavuzu : UserControl
    {
        /// <summary>
        /// Each branch runs only when its credential entry is active. Any exception in any branch
        /// is swallowed by the outer catch, and control always falls through to the final Invoke
        /// that stops the aracbekle waiting bar. A source code with no matching case does nothing
        /// but stop the bar.
        /// </summary>
        private void TramerBasla()
        {
            try
            {
                // The source code comes from shared settings, not from the form, so the same plate
                // and identity inputs feed whichever source is configured.
                switch (tanimlama.tramersorgusirket)
                {
                    case "000":
                        // FirstOrDefault returns null when no entry has this code. The isAktif
                        // read then throws, and the outer catch ends the query quietly.
                        var firmaSommpo = tanimlama.tramerSigortaFirmalari.Where(q => q.SirketKodu == "000").FirstOrDefault();
                        if (firmaSommpo.isAktif)
                        {
                            // A shared entry gets its live credentials from the TeklifService at
                            // the entry's link, passing the entry's kod and DogrulamaKodu.
                            if (firmaSommpo.isShare)
                            {
                                EndpointAddress adres = new EndpointAddress("http://" + firmaSommpo.link + "/TeklifService.svc");
                                ServiceTeklif.TeklifServiceClient teklifClient = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", adres);
                                SirketlerSurragate disSirket = teklifClient.DisariSifreVer(firmaSommpo.kod, firmaSommpo.DogrulamaKodu);
                                if (disSirket != null)
                                {
                                    // The entry is looked up again by the returned kod, and its
                                    // credentials are overwritten in the shared list, so later
                                    // queries in this session reuse them without asking again.
                                    firmaSommpo = tanimlama.tramerSigortaFirmalari.Where(q => q.kod == disSirket.kod).FirstOrDefault();
                                    firmaSommpo.Kullanici = disSirket.Kullanici;
                                    firmaSommpo.Sifre = disSirket.Sifre;
                                    firmaSommpo.AcenteKodu = disSirket.AcenteKodu;
                                    firmaSommpo.IP = disSirket.IP;
                                    firmaSommpo.isCookieAlive = disSirket.isCookieAlive;
                                }
                            }

                            tSbm sbm = new tSbm();
                            sbm.kullanici = firmaSommpo.Kullanici;
                            sbm.sifre = firmaSommpo.Sifre;
                            sbm.proxy = firmaSommpo.IP.Trim();
                            int ikiNokta = firmaSommpo.IP.IndexOf(":");
                            string ip = ikiNokta >= 0 ? firmaSommpo.IP.Substring(0, ikiNokta) : firmaSommpo.IP;
                            if (ip == tanimlama.benimIP) sbm.isProxy = false; else sbm.isProxy = true;

                            // An 11-character identity number gives type "1", and any other length
                            // gives "2". The same length test drives the G/T and isTC choices
                            // further down.
                            sbm.kimlikTipi = txtKimlikNo.Text.Length == 11 ? "1" : "2";
                            sbm.tcNo = txtKimlikNo.Text;
                            // The first two plate characters are taken as the province part and
                            // prefixed with a zero. For 34ABC123, plaka1 is 034 and plaka2 is
                            // ABC123. A plate shorter than two characters throws here and ends the
                            // query.
                            sbm.plaka1 = "0" + txtPlaka.Text.Substring(0, 2);
                            sbm.plaka2 = txtPlaka.Text.Substring(2);
                            // Login must precede trafik(). When login sets dur, the query stops
                            // and hatalog is shown.
                            sbm.loginOlYeni();
                            if (sbm.dur)
                            {
                                MessageBox.Show(sbm.hatalog);
                            }
                            else
                            {
                                sbm.trafik();
                                // Only a verified query with history is used, and only its first
                                // active entry. Its link is passed to detayBilgiAl for the detail
                                // record.
                                if (sbm.tramerDogrulama)
                                {
                                    try
                                    {
                                        if (sbm.TramerGecmisi.Count > 0)
                                        {
                                            var trm = sbm.TramerGecmisi.Find(q => q.aktif);
                                            if (trm != null)
                                            {
                                                var veri = sbm.detayBilgiAl(trm.Link, "https://www.online.sbm.org.tr/trm-police/trafik/list.sbm");
                                                // Control.Invoke runs the block on the thread that
                                                // owns btnAracBul, so police and the form controls
                                                // are written there, whichever thread runs
                                                // TramerBasla.
                                                btnAracBul.Invoke(new Action(() =>
                                                {
                                                    // Brand, type and company texts are split at the
                                                    // first dash. For "12 - X", ix is 3, the code is
                                                    // "12" and the name is Substring(ix + 2), "X". A
                                                    // text with no dash makes Substring(0, -1) throw,
                                                    // and the inner catch drops the whole result.
                                                    int ix = veri.marka.IndexOf("-");
                                                    string aracKodu = veri.marka.Substring(0, ix).Trim();
                                                    int ixTip = veri.markatipi.IndexOf("-");
                                                    string aracKoduTip = veri.markatipi.Substring(0, ixTip).Trim();

                                                    int tire = veri.sirket.IndexOf("-");
                                                    string ssKodu = veri.sirket.Substring(0, tire).Trim();
                                                    police.isAktif = trm.aktif;
                                                    // AracKodu concatenates the brand code and the type
                                                    // code. The two codes are also kept separately.
                                                    police.AracKodu = aracKodu.ToString() + aracKoduTip;
                                                    police.MarkaKodu = aracKodu;
                                                    police.TipKodu = aracKoduTip;
                                                    police.AracMarkasi = veri.marka.Substring(ix + 2).Trim();
                                                    police.AracMarkaTipi = veri.markatipi.Substring(ixTip + 2).Trim();
                                                    police.AracMotorNo = veri.motorno;
                                                    police.AracSasiNo = veri.sasino;
                                                    police.AracModelYili = veri.model;
                                                    police.AracYolcuSayisi = veri.yolcu;
                                                    // Only the first two characters of the usage text
                                                    // are kept as the usage style.
                                                    police.AracKullanimTarzi = veri.kullanim.Substring(0, 2);
                                                    police.SirketAdi = trm.Sigorta_Sirketi;
                                                    police.SirketKodu = ssKodu;
                                                    police.AcenteNo = trm.Acente_No;
                                                    police.PoliceNo = veri.pno;
                                                    police.YenilemeNo = veri.yno;
                                                    police.ZeyilNo = veri.zno;
                                                    police.ZeyilKodu = trm.Ek_Turu;
                                                    // Slashes become dots before DateTime.Parse. Parsing
                                                    // follows the current culture, so the day/month
                                                    // order depends on the machine's settings.
                                                    police.TrafikTescilTarihi = veri.tescil.Replace("/", ".");
                                                    police.TanzimTarihi = DateTime.Parse(trm.Tan_Tarihi.Replace("/", "."));
                                                    police.BaslangicTarihi = DateTime.Parse(trm.Bas_Tarihi.Replace("/", "."));
                                                    police.BitisTarihi = DateTime.Parse(trm.Bitis_Tarihi.Replace("/", "."));
                                                    PotansiyelDoldur();
                                                }));
                                            }
                                        }
                                    }
                                    catch { }
                                }
                            }
                        }
                        break;
                    case "096":
                        #region Koru
                        tKoru koru = new tKoru();
                        // The entry for this code that belongs to the logged-in agency is
                        // preferred. Any entry with the code is the fallback.
                        var firmaKoru1 = tanimlama.tramerSigortaFirmalari.Where(q => q.SirketKodu == "096" & q.AcenteID == tanimlama.KisiselBilgiler.AcenteID).FirstOrDefault();
                        if (firmaKoru1 == null) firmaKoru1 = tanimlama.tramerSigortaFirmalari.Where(q => q.SirketKodu == "096").FirstOrDefault();

                        if (firmaKoru1.isAktif)
                        {
                            if (firmaKoru1.isShare)
                            {
                                EndpointAddress adres = new EndpointAddress("http://" + firmaKoru1.link + "/TeklifService.svc");
                                ServiceTeklif.TeklifServiceClient teklifClient = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", adres);
                                SirketlerSurragate disSirket = teklifClient.DisariSifreVer(firmaKoru1.kod, firmaKoru1.DogrulamaKodu);
                                if (disSirket != null)
                                {
                                    firmaKoru1 = tanimlama.tramerSigortaFirmalari.Where(q => q.kod == disSirket.kod).FirstOrDefault();
                                    firmaKoru1.Kullanici = disSirket.Kullanici;
                                    firmaKoru1.Sifre = disSirket.Sifre;
                                    firmaKoru1.AcenteKodu = disSirket.AcenteKodu;
                                    firmaKoru1.IP = disSirket.IP;
                                    firmaKoru1.isCookieAlive = disSirket.isCookieAlive;
                                }
                            }
                            koru.kullaniciAdi = firmaKoru1.Kullanici;
                            koru.sifre = firmaKoru1.Sifre;
                            koru.proxy = firmaKoru1.IP.Trim();
                            int ikiNokta = firmaKoru1.IP.IndexOf(":");
                            string ip = ikiNokta >= 0 ? firmaKoru1.IP.Substring(0, ikiNokta) : firmaKoru1.IP;
                            if (ip == tanimlama.benimIP) koru.isProxy = false; else koru.isProxy = true;

                            koru.tcNo = txtKimlikNo.Text;
                            // The plate is split into three parts. The first two characters go to
                            // plaka0. The scan from index 2 stops at the first digit: letters
                            // before it go to plaka1, and the rest to plaka2. For 34ABC123, x
                            // stops at 5, giving 34 / ABC / 123. If no digit follows, plaka1 and
                            // plaka2 are left unset.
                            koru.plaka0 = txtPlaka.Text.Substring(0, 2);
                            for (int x = 2; x < txtPlaka.Text.Length; x++)
                            {
                                if (char.IsNumber(char.Parse(txtPlaka.Text.Substring(x, 1))))
                                {
                                    koru.plaka1 = txtPlaka.Text.Substring(2, x - 2);
                                    koru.plaka2 = txtPlaka.Text.Substring(x);
                                    break;
                                }
                            }

                            // G is used for an 11-character identity number and T for any other
                            // length, matching the kimlikTipi rule above.
                            if (txtKimlikNo.Text.Length == 11) koru.gercektuzel = "G"; else koru.gercektuzel = "T";
                            // Product code by branch index: 0 gives 310 and 1 gives 344. Other
                            // indexes leave the code as tKoru holds it.
                            if (drpBranslar.SelectedIndex == 0)
                            {
                                koru.urunKodu = "310";
                            }
                            if (drpBranslar.SelectedIndex == 1)
                            {
                                koru.urunKodu = "344";
                            }
                            // PlakaSorgu reports whether a vehicle was found. Only then is the
                            // policy list read on the UI thread.
                            bool aracBulundu = koru.PlakaSorgu();
                            if (aracBulundu)
                            {
                                btnAracBul.Invoke(new Action(() =>
                                {
                                    try
                                    {
                                        if (koru.police.Count() > 0)
                                        {
                                            // Find returns null when no policy is active. police
                                            // then becomes null, and the PotansiyelDoldur access
                                            // throws into the surrounding catch, so the form keeps
                                            // its old values.
                                            police = koru.police.Find(q => q.isAktif);
                                            PotansiyelDoldur();
                                        }
                                    }
                                    catch { }
                                }));
                            }
                        }
                        #endregion
                        break;
                    case "104":
                        #region Doga
                        tDoga doga = new tDoga();

                        var firmaDoga = tanimlama.tramerSigortaFirmalari.Where(q => q.SirketKodu == "104" & q.AcenteID == tanimlama.KisiselBilgiler.AcenteID).FirstOrDefault();
                        if (firmaDoga == null) firmaDoga = tanimlama.tramerSigortaFirmalari.Where(q => q.SirketKodu == "104").FirstOrDefault();

                        if (firmaDoga.isAktif)
                        {
                            if (firmaDoga.isShare)
                            {
                                EndpointAddress adres = new EndpointAddress("http://" + firmaDoga.link + "/TeklifService.svc");
                                ServiceTeklif.TeklifServiceClient teklifClient = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", adres);
                                SirketlerSurragate disSirket = teklifClient.DisariSifreVer(firmaDoga.kod, firmaDoga.DogrulamaKodu);
                                if (disSirket != null)
                                {
                                    firmaDoga = tanimlama.tramerSigortaFirmalari.Where(q => q.kod == disSirket.kod).FirstOrDefault();
                                    firmaDoga.Kullanici = disSirket.Kullanici;
                                    firmaDoga.Sifre = disSirket.Sifre;
                                    firmaDoga.AcenteKodu = disSirket.AcenteKodu;
                                    firmaDoga.IP = disSirket.IP;
                                    firmaDoga.isCookieAlive = disSirket.isCookieAlive;
                                }
                            }

                            doga.kullaniciAdi = firmaDoga.Kullanici;
                            doga.sifre = firmaDoga.Sifre;
                            doga.proxy = firmaDoga.IP.Trim();
                            // Unlike the other branches, this query also takes the agency code
                            // from the credential entry.
                            doga.acentekodu = firmaDoga.AcenteKodu;
                            int ikiNokta = firmaDoga.IP.IndexOf(":");
                            string ip = ikiNokta >= 0 ? firmaDoga.IP.Substring(0, ikiNokta) : firmaDoga.IP;
                            if (ip == tanimlama.benimIP) doga.isProxy = false; else doga.isProxy = true;
                            doga.tcNo = txtKimlikNo.Text;
                            // Index 0 gives 310 and any other index gives 340. The two checks
                            // below set the same values again for indexes 0 and 1.
                            doga.urunKodu = drpBranslar.SelectedIndex == 0 ? "310" : "340";
                            doga.plaka0 = txtPlaka.Text.Substring(0, 2);
                            for (int x = 2; x < txtPlaka.Text.Length; x++)
                            {
                                if (char.IsNumber(char.Parse(txtPlaka.Text.Substring(x, 1))))
                                {
                                    doga.plaka1 = txtPlaka.Text.Substring(2, x - 2);
                                    doga.plaka2 = txtPlaka.Text.Substring(x);
                                    break;
                                }
                            }

                            if (txtKimlikNo.Text.Length == 11) doga.gercektuzel = "G"; else doga.gercektuzel = "T";
                            if (drpBranslar.SelectedIndex == 0)
                            {
                                doga.urunKodu = "310";
                            }
                            if (drpBranslar.SelectedIndex == 1)
                            {
                                doga.urunKodu = "340";
                            }
                            bool aracBulundu = doga.PlakaSorgu();
                            // The error text is shown only when dur is set and hatalog is neither
                            // empty nor null. Whether a vehicle was found is still checked
                            // afterwards.
                            if (doga.dur & doga.hatalog != "" & doga.hatalog != null) MessageBox.Show(doga.hatalog);
                            if (aracBulundu)
                            {
                                btnAracBul.Invoke(new Action(() =>
                                {
                                    try
                                    {
                                        if (doga.police.Count() > 0)
                                        {
                                            police = doga.police.Find(q => q.isAktif);
                                            PotansiyelDoldur();
                                        }
                                    }
                                    catch { }
                                }));
                            }

                        }
                        #endregion
                        break;
                }
            }
            catch { }
            // This runs after every branch and after any swallowed exception, so the waiting bar
            // started for the query is always stopped and hidden.
            btnAracBul.Invoke(new Action(() =>
            {
                aracbekle.StopWaiting();
                aracbekle.Visible = false;
            }));
        }

        /// <summary>
        /// Copies the queried police into the visible fields that btnKaydet_Click later reads back,
        /// so a user edit made after the query wins at save time. The company dropdown is selected
        /// by value, the company code.
        /// </summary>
        private void PotansiyelDoldur()
        {
            txtBitisTarihi.Value = police.BitisTarihi;
            drpSigortaSirketi.SelectedValue = police.SirketKodu;
            txtSigortaliAdi.Text = police.SigortaliUnvan;
            txtAcenteNo.Text = police.AcenteNo;
            txtPoliceNo.Text = police.PoliceNo;
        }

        /// <summary>
        /// The screen stays disabled from here until PoliceClient_PotansiyelPoliceKaydetCompleted
        /// runs, or until this method's catch runs if building or sending fails first.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            yukleniyor.Dock = DockStyle.Fill;
            yukleniyor.Visible = true;
            btnSil.Enabled = false;
            pnlFiltre.Enabled = false;
            pnlRapor.Enabled = false;
            btnKaydet.Enabled = false;

            try
            {
                try
                {
                    // lblPolId holds the id of a row loaded by double-click. If it does not parse,
                    // police keeps the PolId it already had.
                    police.PolId = int.Parse(lblPolId.Text);
                }
                catch { }

                police.PerID = tanimlama.KisiselBilgiler.PerID;
                police.PoliceTipi = 1;
                police.DovizTipi = "TL";
                police.Kur = 1;
                police.TCVergiNo = txtKimlikNo.Text;
                police.Plaka = txtPlaka.Text;
                police.Brans = drpBranslar.Text;
                police.BransNo = drpBranslar.SelectedIndex;
                police.AcenteID = int.Parse(drpSatisKaynagi.SelectedValue.ToString());
                police.BitisTarihi = txtBitisTarihi.Value;
                // A TanzimTarihi year of 1 is DateTime's default, meaning no issue date was
                // filled. The date is then set one year before the end date, and the start date,
                // month and year all follow from it.
                if (police.TanzimTarihi.Year == 1) police.TanzimTarihi = police.BitisTarihi.AddYears(-1);
                police.BaslangicTarihi = police.TanzimTarihi;
                police.Ay = police.TanzimTarihi.Month;
                police.Yil = police.TanzimTarihi.Year;
                police.SigortaliAdi = txtSigortaliAdi.Text;
                police.SigortaliTelefon = txtCep.Text;
                police.SigortaliDogumTarihi = txtDogumtarihi.Value.ToShortDateString();

                try
                {
                    police.RizikoAdres = txtAdres.Text;
                    police.RizikoIl = drpIl.Text;
                    police.RizikoIlce = drpIlce.Text;
                    // A missing province or district selection is stored as an empty code rather
                    // than failing. Errors in this address block are swallowed, so a save can go
                    // ahead without address data.
                    police.RizikoIlKodu = drpIl.SelectedValue == null ? "" : drpIl.SelectedValue.ToString();
                    police.RizikoIlceKodu = drpIlce.SelectedValue == null ? "" : drpIlce.SelectedValue.ToString();
                }
                catch { }
                if (police.Plaka.Length > 0) police.Plaka = police.Plaka.ToUpper();
                // An 11-character number is treated as a person, with kimlik type 0 and isTC true.
                // Any other length gives type 1.
                police.SKimlikTipi = police.TCVergiNo.Length == 11 ? 0 : 1;
                police.isTC = police.TCVergiNo.Length == 11 ? true : false;

                // With no entered name, the name comes from the title. For a person titled "A B
                // C", the name becomes "A B" and the surname "C". Any other word count uses the
                // first word as the name and the second as the surname. A company keeps the whole
                // title as its name.
                if ((police.SigortaliAdi == "" || police.SigortaliAdi == null) && police.SigortaliUnvan != null)
                {
                    if (police.SKimlikTipi == 0)
                    {
                        string[] cc = police.SigortaliUnvan.Split(' ');
                        if (cc.Count() == 3)
                        {
                            police.SigortaliAdi = cc[0] + " " + cc[1];
                            police.SigortaliSoyadi = cc[2];
                        }
                        else
                        {
                            police.SigortaliAdi = cc[0];
                            police.SigortaliSoyadi = cc[1];
                        }
                    }
                    else
                    {
                        police.SigortaliAdi = police.SigortaliUnvan;
                    }
                }
                // The policyholder fields are copied from the insured fields. The insured's
                // address, e-mail and province fields are copied as police already holds them,
                // because the form does not set them here.
                police.SigortaEttirenAdi = police.SigortaliAdi;
                police.SigortaEttirenSoyadi = police.SigortaliSoyadi;
                police.SigortaEttirenAdresi = police.SigortaliAdres;
                police.SigortaEttirenTCVergi = police.TCVergiNo;
                police.SigortaEttirenEPosta = police.SigortaliEPosta;
                police.SigortaEttirenTelefon = police.SigortaliTelefon;
                police.SigortaEttirenIlAdi = police.SigortaliIlAdi;
                police.SigortaEttirenIlceAdi = police.SigortaliIlceAdi;
                police.SigortaEttirenIlKodu = police.SigortaliIlKodu;
                police.SigortaEttirenIlceKodu = police.SigortaliIlceKodu;
                police.SigortaEttirenisTC = police.isTC;
                police.SigortaEttirenTelefon = police.SigortaliTelefon;
                police.DogumTarihi = txtDogumtarihi.Value;
                police.SEKimlikTipi = police.SKimlikTipi;
                police.SigortaliUnvan = police.SigortaliAdi;


                police.PoliceNo = txtPoliceNo.Text;
                // Endorsement, renewal and endorsement code are always saved as "0", overriding
                // the values the query may have set.
                police.ZeyilNo = "0";
                police.YenilemeNo = "0";
                police.ZeyilKodu = "0";
                police.SirketKodu = drpSigortaSirketi.SelectedValue.ToString();
                police.SirketAdi = drpSigortaSirketi.SelectedItem.Text.ToString();

                var PoliceClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                // The handler is attached before the async call starts, so the completion cannot
                // be missed.
                PoliceClient.PotansiyelPoliceKaydetCompleted += new EventHandler<PotansiyelPoliceKaydetCompletedEventArgs>(PoliceClient_PotansiyelPoliceKaydetCompleted);
                PoliceClient.PotansiyelPoliceKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, police);
            }
            catch
            {
                MessageBox.Show("Kayıt başarısız!");
                yukleniyor.Visible = false;
                btnSil.Enabled = true;
                pnlFiltre.Enabled = true;
                pnlRapor.Enabled = true;
                btnKaydet.Enabled = true;
            }
        }

        private void PoliceClient_PotansiyelPoliceKaydetCompleted(object sender, PotansiyelPoliceKaydetCompletedEventArgs e)
        {
            // e.Result is read only after Error and Cancelled are checked, because the generated
            // async result throws when the call failed. A false result is reported as a failed
            // save too. On success, yenikayit and havuzDoldur run before the controls are
            // re-enabled.
            if (e.Error == null && !e.Cancelled && e.Result)
            {
                yenikayit();
                havuzDoldur();
            }
            else MessageBox.Show("Kayıt başarısız!");

            yukleniyor.Visible = false;
            btnSil.Enabled = true;
            pnlFiltre.Enabled = true;
            pnlRapor.Enabled = true;
            btnKaydet.Enabled = true;
        }

        private void btnListele_Click(object sender, EventArgs e)
        {
            havuzDoldur();
        }
        /// <summary>
        /// Clicking the loading overlay re-enables the screen without waiting for a pending service
        /// call. This is also the way back when a completion handler ends in its catch.
        /// </summary>
        private void yukleniyor_Click(object sender, EventArgs e)
        {
            yukleniyor.Visible = false;
            btnSil.Enabled = true;
            pnlFiltre.Enabled = true;
            pnlRapor.Enabled = true;
            btnKaydet.Enabled = true;
        }

        private void drpBranslar_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // Indexes 0 and 1 show the vehicle panel and index 2 shows the DASK panel. Any other
            // index hides both.
            pnlArac.Visible = drpBranslar.SelectedIndex == 0 | drpBranslar.SelectedIndex == 1;
            pnlDask.Visible = drpBranslar.SelectedIndex == 2;
        }

        /// <summary>
        /// Only rows of policeler whose secim flag is set are sent. With none selected, the method
        /// returns before asking for confirmation.
        /// </summary>
        private void btnSil_Click(object sender, EventArgs e)
        {
            if (policeler.Where(q => q.secim).Count() == 0)
            {
                MessageBox.Show("Önce seçim yapmalısınız!");
                return;
            }

            DialogResult dr = MessageBox.Show("Poliçeler silinsin mi?", "Poliçeler siliniyor", MessageBoxButtons.OKCancel);
            if (dr == DialogResult.OK)
            {
                yukleniyor.Dock = DockStyle.Fill;
                yukleniyor.Visible = true;
                btnSil.Enabled = false;
                pnlFiltre.Enabled = false;
                pnlRapor.Enabled = false;
                btnKaydet.Enabled = false;

                var policeClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                policeClient.PolicelerSilCompleted += new EventHandler<PolicelerSilCompletedEventArgs>(policeClient_PolicelerSil2Completed);
                policeClient.PolicelerSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, policeler.Where(q => q.secim).ToList());
            }
        }


        /// <summary>
        /// If e.Result throws because the call failed, the catch skips the re-enable steps and the
        /// screen stays disabled until the overlay is clicked. On success, the select-all box is
        /// cleared and the pool reloaded.
        /// </summary>
        void policeClient_PolicelerSil2Completed(object sender, PolicelerSilCompletedEventArgs e)
        {
            try
            {
                int gelen = e.Result;
                cSec.Checked = false;
                havuzDoldur();
                yukleniyor.Visible = false;
                btnSil.Enabled = true;
                pnlFiltre.Enabled = true;
                pnlRapor.Enabled = true;
                btnKaydet.Enabled = true;
            }
            catch { }
        }

        private void drpIl_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // Index 0 does not load districts, so choosing the first province leaves the district
            // list unchanged.
            if (drpIl.SelectedIndex > 0)
            {
                ilcegetir();
            }
        }

        private void ilcegetir()
        {
            try
            {
                // The list is cleared first, so districts from a previous province never remain.
                drpIlce.Items.Clear();
                if (drpIl.Text != null)
                {
                    var ilceler = tanimlama.ilceler.Where(ss => ss.IlKodu == drpIl.SelectedValue.ToString()).OrderBy(ss => ss.IlceAdi);
                    int id = -1;
                    if (ilceler != null)
                    {
                        foreach (var item in ilceler)
                        {
                            // id is the item count before Add, which is the index the new item
                            // will get, so ForeColor and Value are set on that item.
                            id = drpIlce.Items.Count;
                            // Items flagged HdiIlce are always added, in red. Other districts are
                            // added in black, and only when they have a name.
                            if (item.HdiIlce)
                            {
                                drpIlce.Items.Add(item.IlceAdi);
                                drpIlce.Items[id].ForeColor = Color.Red;
                                drpIlce.Items[id].Value = item.IlceKodu;
                            }
                            else
                            {

                                if (item.IlceAdi != null)
                                {
                                    drpIlce.Items.Add(item.IlceAdi);
                                    drpIlce.Items[id].ForeColor = Color.Black;
                                    drpIlce.Items[id].Value = item.IlceKodu;
                                }
                            }
                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Loads the double-clicked row into the form by its PolId. lblPolId is set so that the
        /// next save uses this id. Any missing cell or failed lookup is ignored and leaves the form
        /// partly filled.
        /// </summary>
        private void radGridViewPolice_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                int PolId = (int)radGridViewPolice.CurrentRow.Cells["PolId"].Value;
                police = policeler.Find(q => q.PolId == PolId);
                lblPolId.Text = PolId.ToString();
                txtKimlikNo.Text = police.TCVergiNo;
                txtPlaka.Text = police.Plaka;
                drpBranslar.SelectedIndex = police.BransNo;
                drpSatisKaynagi.SelectedValue = police.AcenteID;
                txtBitisTarihi.Value = police.BitisTarihi;
                txtSigortaliAdi.Text = police.SigortaliUnvan;
                txtCep.Text = police.SigortaliTelefon;
                txtPoliceNo.Text = police.PoliceNo;
                drpSigortaSirketi.SelectedValue = police.SirketKodu;
                txtTescilBelge.Text = police.TescilBelge;
                txtDaskPolice.Text = police.DaskPoliceNo;
                txtAdres.Text = police.RizikoAdres;
                drpIl.SelectedValue = police.RizikoIlKodu;
                drpIlce.SelectedValue = police.RizikoIlceKodu;
            }
            catch { }
        }

        /// <summary>
        /// Disposes the container of the designer-created components before the base control
        /// releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
