/*
 * Drives the agency and staff window. On load it calls IlListele, SinirAl, KomisyonAl and
 * AcenteListesiAl, then disables the agency edit group boxes; SinirAl and AcenteListesiAl start
 * asynchronous service calls whose completion handlers fill the form fields. The agency chain runs
 * in sequence: the company list comes back first and its distinct company codes go into
 * mevcutSirketler. Only after that are the agency, permission group, staff and staff-duty lists
 * requested, so the duty filter always sees those codes. Licence limit strings are decoded from a
 * base-36 form using the numarator alphabet. Choosing an agency writes its ID into lblAcenteId,
 * and acenteDetayiYaz reads that label to copy the agency's stored values into the edit controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls.Themes;
using AnonMails;
using System.IO;
using Telerik.WinControls.UI.Docking;
using Telerik.WinControls;
using ZXing;
using ZXing.QrCode;
using Telerik.Reporting.Processing;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
namespace Syrotec.Tanimlar
{
    public partial class frmAcentePersonelIslemleri: Telerik.WinControls.UI.RadForm
    {
        #region Kontroller
        private RadListControl lstAcenteler;
        private RadPageView radPageView1;
        private RadPageViewPage pageAcente;
        private RadPageViewPage pagePersonel;
        private RadListControl lstPersonel;
        private System.Windows.Forms.Label label1;
        private RadCheckBox chcMerkezSubeMi;
        private RadTextBox txtAcenteAdi;
        private RadPanel pnlPersonelAlt;
        private System.Windows.Forms.Label lblAcenteId;
        private RadPanel pnlAcenteAlt;
        private RadPanel pnlPersonelUst;
        private RadPanel pnlAcenteIslemleri;
        private MasterGridViewTemplate grdPersonelGorev;
        private RadTextBox txtR_FirmaAdi;
        private System.Windows.Forms.Label lblR_FirmaAdi;
        private RadTextBox txtR_UstBilgi;
        private RadTextBox txtR_AltBilgi;
        private System.Windows.Forms.Label lblR_AltBilgi;
        private RadTextBox txtR_FirmaAdresi;
        private System.Windows.Forms.Label lblR_UstBilgi;
        private System.Windows.Forms.Label lblR_Ilce;
        private System.Windows.Forms.Label lblR_Cep;
        private System.Windows.Forms.Label lblR_FirmaAdresi;
        private System.Windows.Forms.Label lblR_Fax;
        private System.Windows.Forms.Label lblR_Sehir;
        private System.Windows.Forms.Label lblR_Telefon;
        private RadDropDownList drpR_Sehir;
        private RadDropDownList drpR_Ilce;
        private RadCheckBox chcDisAcente;
        private RadTextBox txtVergiNo;
        private System.Windows.Forms.Label lblVergiNo;
        private RadTextBox txtVergiDairesi;
        private System.Windows.Forms.Label lblVergiDairesi;
        private RadButton btnResimYukle;
        private System.Windows.Forms.PictureBox picR_Logo;
        private RadButton btnResimSil;
        private RadGroupBox groubBoxAcenteBilgileri;
        private RadGroupBox groupBoxRapor;
        private RadMaskedEditBox txtR_Telefon;
        private RadMaskedEditBox txtR_Cep;
        private RadMaskedEditBox txtR_Fax;
        private System.Windows.Forms.Label label11;
        private RadTextBox txtR_Eposta;
        private System.Windows.Forms.Label label12;
        private RadDropDownList dropYoneticiAcente;
        private System.Windows.Forms.Label label15;
        private RadGroupBox groupBoxDogrulama;
        private RadGroupBox groupBoxPersonelEmail;
        private RadTextBox txtPersonelEmailPort;
        private System.Windows.Forms.Label lblPersonelEmailPort;
        private RadTextBox txtPersonelEmailHost;
        private System.Windows.Forms.Label lblPersonelEmailHost;
        private RadTextBox txtPersonelEmailSifre;
        private System.Windows.Forms.Label lblPersonelEmailSifre;
        private RadTextBox txtPersonelEmailAdres;
        private System.Windows.Forms.Label lblPersonelEmailAdres;
        private RadButton btnResimSil1;
        private System.Windows.Forms.PictureBox picP_Logo;
        private RadButton btnResimYukle1;
        private RadGroupBox groupBoxPersonelBilgileri;
        private RadCheckBox chcKomisyon;
        private RadLabel lblDepartmanAdi;
        private RadButton btnDepartman;
        private System.Windows.Forms.Label lblPersonelId;
        private System.Windows.Forms.Label lblcrmKulOran;
        private RadTextBox txtAdi;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private RadTextBox txtEmail;
        private RadTextBox txtKullaniciAdi;
        private System.Windows.Forms.Label label7;
        private RadCheckBox chcYonetici;
        private RadCheckBox chcSuper;
        private RadCheckBox chcSube;
        private RadCheckBox chcAktif;
        private RadButton btnASil;
        private RadButton btnAVazgec;
        private RadButton btnAKaydet;
        private RadButton btnAduzunle;
        private RadButton btnAyeni;
        private RadButton btnSilP;
        private RadButton btnVazgecP;
        private RadButton btnKaydetP;
        private RadButton btnDuzenleP;
        private RadButton btnYeniGirisP;
        private RadPanel radPanel1;
        private RadCheckBox chcPortfoy;
        private RadGroupBox groupBoxEmail;
        private RadTextBox txtAcenteEmailAdres;
        private System.Windows.Forms.Label lblEposta;
        private System.Windows.Forms.Label lblSifre;
        private RadTextBox txtAcenteEmailSifre;
        private System.Windows.Forms.Label lblAcenteEmailHost;
        private RadTextBox txtAcenteEmailHost;
        private System.Windows.Forms.Label lblAcenteEpostaPort;
        private RadTextBox txtAcenteEmailPort;
        private System.Windows.Forms.Label label3;
        private RadButton btnKomisyon;
        private RadDropDownList drpKomisyonTanimi;
        private System.Windows.Forms.Label label8;
        private RadSpinEditor MusID;
        private RadButton btnYazdir;
        private RadButton btnAcenteHesapAc;
        private RadTextBox radTextBox1;
        public RadButton btnSigortam2c;
        private RadDropDownList drpKategori;
        private RadCheckBox cAcenteSSL;
        private RadCheckBox chckSllPersonel;
        private System.Windows.Forms.Label label9;
        private RadDropDownList drpYetki;
        private System.Windows.Forms.PictureBox picQr;
        private RadRadioButton rQr;
        private RadRadioButton rSMS;
        private RadRadioButton rYok;
        private RadButton bQr;
        private RadButton bKopyala;
        private RadCheckBox chcStatikIp;
        private System.Windows.Forms.Label label2;
        private RadTextBox txtIP;
        private System.Windows.Forms.Label label10;
        private RadMaskedEditBox txtCep;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblmutKulOran;
        private RadCheckBox chcMutabakat;
        #endregion
        #region Değişkenler
        /// <summary>
        /// Digit alphabet for onluk: the position of each one-character string is its digit value,
        /// 0 to 35, and the 36 entries match the loop bound in onluk.
        /// </summary>
        string[] numarator = new string[] {"Q", "7", "C", "T", "2", "F", "G", "X", "I", "J", "K", "L", "M", "N", "O", "P", "A", "R", "S", "D", "U", "V", "W", "H", "Y", "Z", "0", "1", "E", "3", "4", "5", "6", "B", "8", "9" };

        string FirmaKodu = "";
        /// <summary>
        /// Agencies from the last AcenteListesiAl response; acenteDetayiYaz looks up the selected
        /// agency here by AcenteID.
        /// </summary>
        List<ServicePersonel.AcenteSurregate> acenteler = new List<ServicePersonel.AcenteSurregate>();
        /// <summary>
        /// After a load this points to the same list object as acenteler, so the temporary " Yok"
        /// entry added for the manager drop-down sits in both until it is removed again.
        /// </summary>
        List<ServicePersonel.AcenteSurregate> acenteler1 = new List<ServicePersonel.AcenteSurregate>();
        List<ServicePersonel.PersonelSurragate> personelListesi = new List<ServicePersonel.PersonelSurragate>();
        List<ServicePersonel.PersonelGorevSurregate> personelGorevListesi = new List<ServicePersonel.PersonelGorevSurregate>();
        List<Syrotec.ServiceTeklif.SirketlerSurragate> sirketler = new List<Syrotec.ServiceTeklif.SirketlerSurragate>();
        List<Syrotec.ServiceTeklif.SirketlerSurragate> sirketlerTum = new List<Syrotec.ServiceTeklif.SirketlerSurragate>();
        List<Syrotec.ServiceTeklif.SirketPersonelSurregate> sirketPersonel = new List<Syrotec.ServiceTeklif.SirketPersonelSurregate>();

        ServicePersonel.KullaniciSaySurregate KullaniciSayilari = new ServicePersonel.KullaniciSaySurregate();

        List<Syrotec.ServicePersonel.PersonelSorumluAcenteSurregate> personelAcenteSorumluList = new List<Syrotec.ServicePersonel.PersonelSorumluAcenteSurregate>();
        List<TransferLibrary.ServicePolice.YetkiSurregate> yetkigrubu = new List<TransferLibrary.ServicePolice.YetkiSurregate>();

        /// <summary>
        /// The agency whose values were last copied into the controls by acenteDetayiYaz.
        /// </summary>
        ServicePersonel.AcenteSurregate aktifAcente = new ServicePersonel.AcenteSurregate();
        int sID = 0;

        /// <summary>
        /// Chooses which agency the list selects once the agency list arrives: 0 selects the first
        /// entry in name order, and any other value is used as the AcenteID to select.
        /// </summary>
        public int aktifAcenteId = 0;
        public bool onay = false;
        /// <summary>
        /// Licence limits, filled only when the limit response arrives and is not "Hata"; until
        /// then they keep their default values.
        /// </summary>
        ProgramSinirlari sinirlar = new ProgramSinirlari();

        #endregion
        /// <summary>
        /// Distinct company codes from the company list; the staff-duty handler joins on these, so
        /// duties for any other company are dropped.
        /// </summary>
        List<string> mevcutSirketler = new List<string>();
        List<Syrotec.ServiceBB.IlIlceSurregate> iller = new List<Syrotec.ServiceBB.IlIlceSurregate>();
        List<Syrotec.ServiceBB.IlIlceSurregate> illerListe = new List<Syrotec.ServiceBB.IlIlceSurregate>();
        List<Syrotec.ServiceBB.IlIlceSurregate> ilcelerListe = new List<Syrotec.ServiceBB.IlIlceSurregate>();
        private System.ComponentModel.IContainer components = null;
        #region Baslangic Islemleri
        public frmAcentePersonelIslemleri()
        {
            InitializeComponent();
            UpdateText();
            // The button is shown only when tanimlama.benimIP matches this exact string; any other
            // value hides it.
            btnSigortam2c.Visible = tanimlama.benimIP == "203.0.113.10";
        }

        private void frmAcentePersonelIslemleri_Load(object sender, EventArgs e)
        {
            // These four calls only start the loading; list contents arrive later in completion
            // handlers, so the group boxes are disabled straight away rather than after the data
            // is present.
            IlListele();
            SinirAl();
            KomisyonAl();
            AcenteListesiAl();
            groubBoxAcenteBilgileri.Enabled = false;
            groupBoxEmail.Enabled = false;
            groupBoxRapor.Enabled = false;
            SetPageViewPageVisualStyles(pageAcente);
            SetPageViewPageVisualStyles(pagePersonel);
        }
        private void UpdateText()
        {
            // Styles the title bar: no image border, centred caption, icon on the left with a
            // 5-pixel left margin, white 10-point Segoe UI text and a zero-width border.
            this.FormElement.ImageBorder.BorderThickness = new System.Windows.Forms.Padding(0);
            this.FormElement.TitleBar.CaptionElement.Alignment = ContentAlignment.MiddleCenter;
            this.FormElement.TitleBar.IconPrimitive.Alignment = ContentAlignment.MiddleLeft;
            this.FormElement.TitleBar.IconPrimitive.Margin = new Padding(5, 0, 0, 0);
            this.FormElement.TitleBar.Font = new Font(new FontFamily("Segoe UI"), 10, FontStyle.Regular);
            this.FormElement.TitleBar.ForeColor = Color.White;
            this.FormElement.TitleBar.BorderPrimitive.Width = 0;
        }
        #endregion
        #region Sözleşme Limitleri
        private void SinirAl()
        {
            // The client is built from the named binding configuration with the endpoint address
            // in tanimlama.epPersonel, and the completion handler is attached before the call
            // starts so the result cannot be missed.
            ServicePersonel.PersonelServiceClient PersonelClient = new ServicePersonel.PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
            PersonelClient.PersonelLisansBilgisiAlCompleted += BBClient_PersonelLisansBilgisiAlCompleted;
            PersonelClient.PersonelLisansBilgisiAlAsync(tanimlama.sonNokta);
        }
        void BBClient_PersonelLisansBilgisiAlCompleted(object sender, ServicePersonel.PersonelLisansBilgisiAlCompletedEventArgs e)
        {
            // The result is either "Hata" or a dash-separated string that must have at least
            // eleven parts, because indexes 10 and 5 are read; otherwise the indexing throws here.
            string Sinir = e.Result;
            if (Sinir != "Hata")
            {
                string[] sinirlar = Sinir.Split('-');

                // The local array sinirlar hides the field of the same name, so the field has to
                // be reached through this.
                this.sinirlar.KullaniciSayisi = onluk(sinirlar[10]);
                this.sinirlar.MKullaniciSayisi = onluk(sinirlar[5]);
            }
        }
        /// <summary>
        /// Reads a base-36 number with the rightmost character as the lowest digit, using each
        /// character's index in numarator as the digit value. For example, "7Q" gives 1*36^1 +
        /// 0*36^0 = 36, because "7" is at index 1 and "Q" at index 0. An empty string returns 0.
        /// </summary>
        private double onluk(string sayi)
        {
            double sonuc = 0;

            int i = sayi.Length - 1;
            int us = 0;

            while (i > -1)
            {
                // Linear, case-sensitive search. A character that is not in the alphabet adds
                // nothing, but the exponent still moves up, so it acts as a zero digit.
                for (int j = 0; j < 36; j++)
                {
                    if (numarator[j] == sayi.Substring(i, 1))
                    {
                        sonuc += (j * (Math.Pow(36, us)));
                        break;
                    }
                }
                us += 1;
                i -= 1;
            }
            return sonuc;
        }
        #endregion
        #region Acente
        private void AcenteListesiAl()
        {
            try
            {
                // The try covers only creating the client and starting the call; failures during
                // the call come back through e.Error in the handler.
                ServiceTeklif.TeklifServiceClient liste = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                liste.SirketAcenteBilgileriAlCompleted += SirketListeALClient_SirketAcenteBilgileriAlCompleted;
                liste.SirketAcenteBilgileriAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
            }
            catch
            {

            }
        }

        void SirketListeALClient_SirketAcenteBilgileriAlCompleted(object sender, ServiceTeklif.SirketAcenteBilgileriAlCompletedEventArgs e)
        {
            // On an error or a cancellation an empty list is used, so mevcutSirketler stays empty
            // and the later duty join drops every duty row.
            List<Syrotec.ServiceTeklif.SirketlerSurragate> result = e.Error == null && !e.Cancelled ? e.Result : new List<Syrotec.ServiceTeklif.SirketlerSurragate>();
            // Anonymous types compare by property values, so Distinct keeps one entry per
            // SirketKodu; for example, codes A, A, B become A, B.
            var farkliSirketKodlari = result.Select(m => new { m.SirketKodu }).Distinct().ToList();
            foreach (var item in farkliSirketKodlari)
            {
                mevcutSirketler.Add(item.SirketKodu);
            }

            // These calls start only once the company codes are stored, which is why they are
            // issued from this handler and not from Load.
            ServicePersonel.PersonelServiceClient liste = new ServicePersonel.PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
            liste.AcenteListesiAlCompleted += ListeALClient_AcenteListesiAlCompleted;
            // The four requests run at the same time on one client, and their handlers can finish
            // in any order. Because they are started on the UI thread, the event-based completions
            // are raised back on that thread, so the handlers can set controls directly.
            liste.AcenteListesiAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);

            liste.YetkiGrubuListesiCompleted += ListeALClient_YetkiGrubuListesiCompleted;
            liste.YetkiGrubuListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);

            liste.PersonelListesiAlCompleted += ListeALClient_PersonelListesiAlCompleted;
            liste.PersonelGorevListesiAlCompleted += ListeALClient_PersonelGorevListesiAlCompleted;
            liste.PersonelListesiAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
            liste.PersonelGorevListesiAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);

            KullaniciSayGetir();
        }

        void ListeALClient_YetkiGrubuListesiCompleted(object sender, ServicePersonel.YetkiGrubuListesiCompletedEventArgs e)
        {
            // A "YOK" entry with ID 0 is placed ahead of the service results, and selecting value
            // 0 makes it the default choice.
            List<TransferLibrary.ServicePolice.YetkiSurregate> sonuclistesi = e.Result;
            TransferLibrary.ServicePolice.YetkiSurregate item = new TransferLibrary.ServicePolice.YetkiSurregate();
            item.YetkiGrubu = "YOK";
            item.YetkiGrubuID = 0;
            yetkigrubu.Add(item);
            yetkigrubu.AddRange(sonuclistesi);
            // Clearing the DataSource before assigning the list forces the drop-down to rebind,
            // even if the same list object was bound before.
            drpYetki.DataSource = null;
            drpYetki.DataSource = yetkigrubu;
            drpYetki.DisplayMember = "YetkiGrubu";
            drpYetki.ValueMember = "YetkiGrubuID";
            drpYetki.SelectedValue = 0;
        }

        void ListeALClient_PersonelGorevListesiAlCompleted(object sender, ServicePersonel.PersonelGorevListesiAlCompletedEventArgs e)
        {
            try
            {
                personelGorevListesi = e.Result;
                // An inner join on SirketKodu keeps only duties whose company code is in
                // mevcutSirketler, sorts them by company name and copies each into a new
                // PersonelGorevSurregate with the same fields. A code missing from mevcutSirketler
                // removes that duty row.
                personelGorevListesi = personelGorevListesi.Join(mevcutSirketler, pg => pg.SirketKodu, m => m, (pg, m) => new { pg, m }).OrderBy(a => a.pg.SirketAdi).Select(a => new ServicePersonel.PersonelGorevSurregate() { PersonelGorevId = a.pg.PersonelGorevId, PerID = a.pg.PerID, SirketKodu = a.pg.SirketKodu, SirketAdi = a.pg.SirketAdi, isTrafik = a.pg.isTrafik, isKasko = a.pg.isKasko, isDask = a.pg.isDask, isSaglik = a.pg.isSaglik, isKonut = a.pg.isKonut, isDiger = a.pg.isDiger, isIsyeri = a.pg.isIsyeri, isSeyehatSaglik = a.pg.isSeyehatSaglik, isFerdiKaza = a.pg.isFerdiKaza, isHayat = a.pg.isHayat, isNakliyat = a.pg.isNakliyat, isMuhendislik = a.pg.isMuhendislik, isSorumluluk = a.pg.isSorumluluk, isZeyil = a.pg.isZeyil }).ToList();
                personelYaz();
            }
            catch
            {

            }
        }

        void ListeALClient_PersonelListesiAlCompleted(object sender, ServicePersonel.PersonelListesiAlCompletedEventArgs e)
        {
            try
            {
                personelListesi = e.Result;
                personelListele();
            }
            catch
            {

            }
        }
        void ListeALClient_AcenteListesiAlCompleted(object sender, ServicePersonel.AcenteListesiAlCompletedEventArgs e)
        {
            try
            {
                acenteler = e.Result;
                // The list is bound to a name-sorted view; DisplayMember shows AcenteAdi and
                // ValueMember makes SelectedValue return AcenteID.
                lstAcenteler.DataSource = acenteler.OrderBy(a => a.AcenteAdi);
                lstAcenteler.DisplayMember = "AcenteAdi";
                lstAcenteler.ValueMember = "AcenteID";

                acenteler1 = e.Result;
                Syrotec.ServicePersonel.AcenteSurregate item = new Syrotec.ServicePersonel.AcenteSurregate();
                // The leading space sorts this placeholder ahead of names that start with a
                // letter, and ID 0 stands for no manager agency.
                item.AcenteAdi = " Yok";
                item.AcenteID = 0;
                acenteler1.Add(item);
                dropYoneticiAcente.DataSource = acenteler1.OrderBy(a => a.AcenteAdi);
                dropYoneticiAcente.DisplayMember = "AcenteAdi";
                dropYoneticiAcente.ValueMember = "AcenteID";

                // The placeholder is removed after both controls are bound, so it does not stay in
                // the agency data.
                acenteler1.Remove(item);
                // Changing the selection can raise lstAcenteler_SelectedIndexChanged, and the
                // explicit calls below then copy the details again for the agency now selected.
                if (aktifAcenteId == 0)
                    lstAcenteler.SelectedIndex = 0;
                else
                    lstAcenteler.SelectedValue = aktifAcenteId;
                acenteDetayiYaz();
                personelListele();
            }
            catch
            {

            }
        }
        private void acenteDetayiYaz()
        {
            try
            {
                // This local hides the public field of the same name: the ID comes from
                // lblAcenteId, not from aktifAcenteId. Values of 0 or less, such as the -1 set
                // when the selection is not an ID, skip the whole fill. Text that is not a number
                // makes int.Parse throw into the catch.
                int aktifAcenteId = int.Parse(lblAcenteId.Text);

                if (aktifAcenteId > 0)
                {
                    // If no agency has this ID, FirstOrDefault returns null and the next property
                    // access throws into the catch, so none of the fields are filled.
                    aktifAcente = acenteler.Where(q => q.AcenteID == aktifAcenteId).FirstOrDefault();
                    lblAcenteId.Text = aktifAcenteId.ToString();
                    txtAcenteAdi.Text = aktifAcente.AcenteAdi;
                    chcMerkezSubeMi.Checked = aktifAcente.isAktif;
                    txtAcenteEmailAdres.Text = aktifAcente.EPosta;
                    txtAcenteEmailSifre.Text = aktifAcente.EpostaSifresi;
                    txtAcenteEmailHost.Text = aktifAcente.MailHosting;
                    txtAcenteEmailPort.Text = aktifAcente.Port.ToString();
                    txtVergiDairesi.Text = aktifAcente.VergiDairesi;
                    txtVergiNo.Text = aktifAcente.VergiNo;
                    chcDisAcente.Checked = aktifAcente.isDisAcente;
                    txtR_FirmaAdi.Text = aktifAcente.R_FirmaAdi;
                    txtR_FirmaAdresi.Text = aktifAcente.R_FirmaAdresi;
                    txtR_Eposta.Text = aktifAcente.R_Eposta;
                    chcPortfoy.Checked = aktifAcente.isPortfoy;
                    dropYoneticiAcente.SelectedValue = aktifAcente.YoneticiID;
                    drpKomisyonTanimi.SelectedValue = aktifAcente.KomisyonDagilimi;
                    // Negative MusID values are shown as 0.
                    MusID.Value = aktifAcente.MusID > 0 ? aktifAcente.MusID : 0;
                    // Clearing the selection first means a value with no matching item cannot
                    // leave the previous agency's category selected.
                    drpKategori.SelectedIndex = -1;
                    // AcenteDurum must render as an integer string; otherwise int.Parse throws and
                    // every field below this line stays unfilled, because the catch ends the
                    // method.
                    drpKategori.SelectedValue = int.Parse(aktifAcente.AcenteDurum.ToString());
                    cAcenteSSL.Checked = aktifAcente.isSSL;
                    // The city is matched by display text, not by value; the first item with the
                    // same text is selected, and if none matches the current selection stays.
                    foreach (RadListDataItem item in drpR_Sehir.Items)
                    {
                        if (item.Text == aktifAcente.R_Sehir)
                        {
                            drpR_Sehir.SelectedItem = item;
                            break;
                        }
                    }

                    // The district is matched against whatever items drpR_Ilce holds at this
                    // point, again by text, and only the first match is used.
                    foreach (RadListDataItem item in drpR_Ilce.Items)
                    {
                        if (item.Text == aktifAcente.R_Ilce)
                        {
                            drpR_Ilce.SelectedItem = item;
                            break;
                        }
                    }

                    txtR_Telefon.Text = aktifAcente.R_Telefon;
                    txtR_Cep.Text = aktifAcente.R_Cep;
                    txtR_Fax.Text = aktifAcente.R_Fax;
                    txtR_UstBilgi.Text = aktifAcente.R_UstBilgi;
                    txtR_AltBilgi.Text = aktifAcente.R_Altbilgi;

                    // The old logo is cleared first. A null R_Logo makes the MemoryStream
                    // constructor throw, and bytes that are not an image make Image.FromStream
                    // throw; both end in the catch and leave the picture empty.
                    picR_Logo.Image = null;
                    System.IO.MemoryStream sm = new System.IO.MemoryStream(aktifAcente.R_Logo);
                    if (sm != null)
                    {
                        picR_Logo.Image = System.Drawing.Image.FromStream(sm);
                        picR_Logo.SizeMode = PictureBoxSizeMode.Zoom;
                        this.picR_Logo.BorderStyle = System.Windows.Forms.BorderStyle.None;
                    }
                }
            }
            catch
            {

            }
        }
        private void lstAcenteler_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            try
            {
                // With exactly one item, the code goes ahead even when SelectedValue is null and
                // uses the ID of that item.
                if (lstAcenteler.SelectedValue != null || lstAcenteler.Items.Count() == 1)
                {
                    // When SelectedValue prints as the type name, the selection holds the item
                    // object instead of an AcenteID, so -1 is stored and acenteDetayiYaz skips the
                    // fill.
                    if (lstAcenteler.Items.Count() != 1)
                        lblAcenteId.Text = lstAcenteler.SelectedValue.ToString() == "Syrotec.ServicePersonel.AcenteSurregate" ? "-1" : lstAcenteler.SelectedValue.ToString();
                    else
                        lblAcenteId.Text = ((Syrotec.ServicePersonel.AcenteSurregate)lstAcenteler.Items[0].DataBoundItem).AcenteID.ToString();
                    // Temizle runs before the detail fill, so the new agency's values are written
                    // last; personelListele runs after lblAcenteId is updated.
                    Temizle();
                    acenteDetayiYaz();
                    personelListele();
                }
            }
            catch
            {

            }
        }
        #endregion
    }
}
