/*
 * Manages the personnel side of the agency form: it lists the staff of the chosen agency, loads
 * one person's full record from the personnel service, and switches the detail panels between
 * view, new-entry and edit modes. A selection in lstPersonel calls personelYaz, which requests the
 * record by PerID. The completed callback then fills the text boxes, check boxes, verification
 * radio buttons and picture. Saving either builds a new PersonelSurragate or changes the cached
 * entry in personelListesi, and sends it with that person's entries from personelGorevListesi; the
 * completion handlers refresh user counts and cached lists. The methods share personelListesi,
 * personelGorevListesi, sinirlar, KullaniciSayilari, and lblPersonelId, whose value "-1" marks a
 * record not yet saved.
 */
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Drawing;
using ZXing.QrCode;
using ZXing;
using Syrotec.ServiceCrm;
using Syrotec.ServicePersonel;
using Syrotec.Properties;
using Telerik.WinControls.UI.Localization;
using TBLibrary;
using Telerik.WinControls.Themes;
using Telerik.WinControls.Enumerations;
using ActiveUp.Net.Mail;

namespace Syrotec.Tanimlar
{
    public partial class frmAcentePersonelIslemleri : RadForm
    {
        #region FirmaComboBox

        /// <summary>
        /// Filters the cached personelListesi by the agency id held in lblAcenteId and sorts by
        /// PerAdi; the list selection only gates the work. When matches exist they are bound and
        /// the first is selected. When none exist, the detail panels are cleared and locked so no
        /// stale person stays on screen.
        /// </summary>
        private void personelListele()
        {
            if (lstAcenteler.SelectedValue != null)
            {
                // lblAcenteId must hold a number; this method has no catch, so a non-numeric label
                // throws to the caller.
                int acenteID = int.Parse(lblAcenteId.Text);
                var personeller = (from q in personelListesi
                                   where q.AcenteID == acenteID
                                   orderby q.PerAdi
                                   select q);
                // Count() runs the query once here, and binding it as DataSource enumerates it
                // again.
                if (personeller.Count() > 0)
                {
                    lstPersonel.DataSource = personeller;
                    lstPersonel.DisplayMember = "PerAdi";
                    lstPersonel.ValueMember = "PerID";
                    // Setting SelectedIndex to 0 raises the list's selection events, which load
                    // the first person's details through personelYaz.
                    lstPersonel.SelectedIndex = 0;

                }
                else
                {
                    // "-1" is the value btnKaydetP_Click reads as "new record", so an empty agency
                    // never points at a previous person.
                    lblPersonelId.Text = "-1";
                    // Only direct children of the group box are visited; controls inside nested
                    // containers keep their text and state.
                    foreach (Control emailctrl in groupBoxPersonelEmail.Controls)
                    {
                        if (emailctrl is RadTextBox)
                        {
                            ((RadTextBox)emailctrl).Text = string.Empty;
                            ((RadTextBoxBase)emailctrl).ReadOnly = true;
                        }
                        if (emailctrl is RadCheckBox)
                        {
                            ((RadCheckBox)emailctrl).Checked = false;
                            ((RadCheckBox)emailctrl).Enabled = false;
                        }
                    }
                    foreach (Control ctrl in groupBoxPersonelBilgileri.Controls)
                    {
                        if (ctrl is RadTextBox)
                        {
                            ((RadTextBox)ctrl).Text = string.Empty;
                            ((RadTextBoxBase)ctrl).ReadOnly = true;
                        }
                        if (ctrl is RadCheckBox)
                        {
                            ((RadCheckBox)ctrl).Checked = false;
                            ((RadCheckBox)ctrl).Enabled = false;
                        }
                    }
                    // The verification group stays disabled until new or edit mode turns it on
                    // again.
                    groupBoxDogrulama.Enabled = false;
                    lstPersonel.DataSource = null;
                }
            }
        }

        /// <summary>
        /// Turns the selected PerID into a service request. The form is filled later,
        /// asynchronously, by ListeALClient_PersonelIDListesiAlCompleted. A parse failure is
        /// swallowed and leaves the form unchanged.
        /// </summary>
        private void personelYaz()
        {
            try
            {
                if (lstPersonel.SelectedValue != null)
                {
                    int personelId = Int32.Parse(lstPersonel.SelectedValue.ToString());
                    var personel = ((from q in personelListesi
                                     where q.PerID == personelId
                                     select q)).FirstOrDefault();
                    PersonelBilgisi(personelId);
                }
            }
            catch { }
        }

        #endregion

        #region KullaniciSayisi
        /// <summary>
        /// Starts a fresh service client for each call and asks for the company's current user
        /// counts, passing the stored credentials and tanimlama.sonNokta. The answer arrives in
        /// KulSayClient_FirmaKulSayilariAlCompleted.
        /// </summary>
        public void KullaniciSayGetir()
        {
            try
            {
                var endPoint = tanimlama.epPersonel;
                PersonelServiceClient KulSayClient = new PersonelServiceClient("BasicHttpBinding_IPersonelService", endPoint);
                KulSayClient.FirmaKulSayilariCompleted += KulSayClient_FirmaKulSayilariAlCompleted;
                KulSayClient.FirmaKulSayilariAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, tanimlama.sonNokta);
            }
            catch { }
        }

        /// <summary>
        /// Stores the counts in KullaniciSayilari and shows each as "(used/limit)"; for example, 3
        /// CRM users with a limit of 5 shows "(3/5)". When sinirlar is not loaded yet, the counts
        /// are kept but the labels are left as they were.
        /// </summary>
        void KulSayClient_FirmaKulSayilariAlCompleted(object sender, FirmaKulSayilariCompletedEventArgs e)
        {
            try
            {

                KullaniciSayilari = e.Result;
                if (sinirlar != null)
                {
                    lblcrmKulOran.Text = "(" + KullaniciSayilari.SynezoKulSay.ToString() + "/" + sinirlar.KullaniciSayisi.ToString() + ")";
                    lblmutKulOran.Text = "(" + KullaniciSayilari.MuhasebemKulSay.ToString() + "/" + sinirlar.MKullaniciSayisi.ToString() + ")";
                }
            }
            catch { }
        }
        #endregion

        /// <summary>
        /// Requests one person's full record by id. The result is applied in
        /// ListeALClient_PersonelIDListesiAlCompleted, so callers must not expect the form to be
        /// filled when this returns.
        /// </summary>
        private void PersonelBilgisi(int perId)
        {
            try
            {
                var endPoint = tanimlama.epPersonel;
                PersonelServiceClient ListeClient = new PersonelServiceClient("BasicHttpBinding_IPersonelService", endPoint);
                ListeClient.PersonelIDListesiAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, perId);
                ListeClient.PersonelIDListesiAlCompleted += ListeALClient_PersonelIDListesiAlCompleted;
            }
            catch { }
        }

        /// <summary>
        /// Copies every field of the returned record into the detail controls. If reading e.Result
        /// throws, the catch leaves all controls as they were.
        /// </summary>
        void ListeALClient_PersonelIDListesiAlCompleted(object sender, Syrotec.ServicePersonel.PersonelIDListesiAlCompletedEventArgs e)
        {
            try
            {
                PersonelSurragate perSurr = e.Result;

                lblPersonelId.Text = perSurr.PerID.ToString();
                txtAdi.Text = perSurr.PerAdi;
                txtKullaniciAdi.Text = perSurr.Kullanici;
                txtEmail.Text = perSurr.email;
                chcSuper.Checked = perSurr.isAdmin;
                chcYonetici.Checked = perSurr.isYonetici;
                chcSube.Checked = perSurr.isSubeKullanicisi;
                chcAktif.Checked = perSurr.isSyrotec;
                chcMutabakat.Checked = perSurr.isMuhasebem2c;
                txtPersonelEmailAdres.Text = perSurr.EPosta;
                txtPersonelEmailHost.Text = perSurr.MailHosting;
                txtPersonelEmailPort.Text = perSurr.Port.ToString();
                txtPersonelEmailSifre.Text = perSurr.EpostaSifresi;
                chcKomisyon.Checked = perSurr.isKomisyon;
                lblDepartmanAdi.Text = perSurr.DepartmanAdi;
                chckSllPersonel.Checked = perSurr.isSSL;
                // The authorization dropdown is matched by value, so YetkiGrubu must be one of
                // drpYetki's values for an item to be selected.
                drpYetki.SelectedValue = perSurr.YetkiGrubu;
                // FirmaKodu is kept in form state rather than a control, so it survives the panel
                // clears done elsewhere.
                FirmaKodu = perSurr.FirmaKodu;
                txtCep.Text = perSurr.Cep;
                txtIP.Text = perSurr.StatikIP;
                chcStatikIp.Checked = perSurr.StatikIPKullan;
                // The verification code rides on rQr.Tag, so a later save sends it back unchanged
                // unless something replaces the Tag.
                rQr.Tag = perSurr.DogrulamaKodu;
                // Dogrulama codes map 0 to rYok, 1 to rSMS and 2 to rQr, the same codes the save
                // writes back. Any other value leaves the radio buttons as they were.
                if (perSurr.Dogrulama == 0) rYok.ToggleState = ToggleState.On;
                else if (perSurr.Dogrulama == 1) rSMS.ToggleState = ToggleState.On;
                else if (perSurr.Dogrulama == 2) rQr.ToggleState = ToggleState.On;

                // Resim bytes are decoded into an image shown with Zoom, which keeps the aspect
                // ratio. The border is drawn only when there is no picture.
                if (perSurr.Resim != null)
                {
                    picP_Logo.Image = null;
                    var ms = new System.IO.MemoryStream(perSurr.Resim);
                    if (ms != null)
                    {
                        picP_Logo.Image = System.Drawing.Image.FromStream(ms);
                        picP_Logo.SizeMode = PictureBoxSizeMode.Zoom;
                        picP_Logo.BorderStyle = BorderStyle.None;
                    }
                }
                else
                {
                    picP_Logo.Image = null;
                    picP_Logo.BorderStyle = BorderStyle.FixedSingle;
                }

                // isWeb is stored in groupBoxDogrulama.Tag; new and edit mode enable the
                // verification group only when this Tag is null or false.
                groupBoxDogrulama.Tag = perSurr.isWeb;
                label13.Visible = perSurr.isWeb;
            }
            catch { }
        }

        /// <summary>
        /// A selection change both loads the person's details and refreshes the "(used/limit)"
        /// labels.
        /// </summary>
        private void lstPersonel_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            try
            {
                personelYaz();
                KullaniciSayGetir();
            }
            catch { }
        }

        #region Personeller
        /// <summary>
        /// Blanks text boxes and unchecks check boxes that sit directly in pnlPersonelUst and
        /// pageAcente. Read-only and enabled states are left untouched.
        /// </summary>
        private void Temizle()
        {
            foreach (Control ctrl in pnlPersonelUst.Controls)
            {
                if (ctrl is RadTextBox) ((RadTextBox)ctrl).Text = string.Empty;
                if (ctrl is RadCheckBox) ((RadCheckBox)ctrl).Checked = false;
            }

            foreach (Control ctrl in pageAcente.Controls)
            {
                if (ctrl is RadTextBox) ((RadTextBox)ctrl).Text = string.Empty;
                if (ctrl is RadCheckBox) ((RadCheckBox)ctrl).Checked = false;
            }
        }

        /// <summary>
        /// A new entry is allowed while either licence type has room. The counts come from the
        /// cached list: with limits 5 and 2, 4 isSyrotec users and 2 isMuhasebem2c users, 4 &lt; 5
        /// passes. sinirlar must already be loaded, since this handler has no catch.
        /// </summary>
        private void btnYeniGirisP_Click(object sender, EventArgs e)
        {
            int kullaniciToplami = personelListesi.Where(q => q.isSyrotec == true).Count();
            int mKullaniciToplami = personelListesi.Where(q => q.isMuhasebem2c == true).Count();

            if (kullaniciToplami < sinirlar.KullaniciSayisi || mKullaniciToplami < sinirlar.MKullaniciSayisi)
            {
                lblPersonelId.Text = "-1";
                foreach (Control ctrl in groupBoxPersonelEmail.Controls)
                {
                    if (ctrl is RadTextBox)
                    {
                        ((RadTextBox)ctrl).Text = string.Empty;
                        ((RadTextBoxBase)ctrl).ReadOnly = false;
                    }
                    if (ctrl is RadCheckBox)
                    {
                        ((RadCheckBox)ctrl).Checked = false;
                        ((RadCheckBox)ctrl).Enabled = true;
                    }
                }

                foreach (Control ctrl in groupBoxPersonelBilgileri.Controls)
                {
                    if (ctrl is RadTextBox)
                    {
                        ((RadTextBox)ctrl).Text = string.Empty;
                        ((RadTextBoxBase)ctrl).ReadOnly = false;
                    }
                    if (ctrl is RadCheckBox)
                    {
                        ((RadCheckBox)ctrl).Checked = false;
                        ((RadCheckBox)ctrl).Enabled = true;
                    }
                }

                // Edit-mode buttons: only Save and Cancel stay usable until one of them restores
                // the view mode.
                btnYeniGirisP.Enabled = false;
                btnDuzenleP.Enabled = false;
                btnKaydetP.Enabled = true;
                btnVazgecP.Enabled = true;
                btnSilP.Enabled = false;
                // Verification can be chosen only when the last loaded record was not isWeb, or
                // when no record was loaded (Tag null).
                groupBoxDogrulama.Enabled = (groupBoxDogrulama.Tag == null || !(bool)groupBoxDogrulama.Tag ? true : false);



                // Both lists are locked so the selection cannot move to another person while a
                // record is being entered.
                lstAcenteler.Enabled = false;
                lstPersonel.Enabled = false;

                // Aktif starts checked so a new record passes the "at least one licence flag" rule
                // at save time.
                chcAktif.Checked = true;
                drpYetki.ReadOnly = false;

                // When chcDisAcente is checked, the picture buttons and the admin, manager and
                // branch flags cannot be set.
                btnResimYukle1.Enabled = !chcDisAcente.Checked;
                btnResimSil1.Enabled = !chcDisAcente.Checked;

                chcSuper.Enabled = !chcDisAcente.Checked;
                chcYonetici.Enabled = !chcDisAcente.Checked;
                chcSube.Enabled = !chcDisAcente.Checked;

                chckSllPersonel.Checked = false;
                // Resets authorization to value 0 and drops any loaded picture, so the new person
                // starts with no leftovers from the previously shown record.
                drpYetki.SelectedValue = 0;
                picP_Logo.Image = null;
                picP_Logo.Tag = null;
            }
            else
            {
                MessageBox.Show("Kullanici Kapasitesi Dolu!");
            }
        }

        /// <summary>
        /// Unlocks the same controls as a new entry but keeps their values. lblPersonelId keeps the
        /// loaded id, so the save takes the update branch.
        /// </summary>
        private void btnDuzenleP_Click(object sender, EventArgs e)
        {
            foreach (Control ctrl in groupBoxPersonelEmail.Controls)
            {
                if (ctrl is RadTextBox)
                {
                    ((RadTextBoxBase)ctrl).ReadOnly = false;
                }
                if (ctrl is RadCheckBox)
                {
                    ((RadCheckBox)ctrl).Enabled = true;
                }
            }

            foreach (Control ctrl in groupBoxPersonelBilgileri.Controls)
            {
                if (ctrl is RadTextBox)
                {
                    ((RadTextBoxBase)ctrl).ReadOnly = false;
                }
                if (ctrl is RadCheckBox)
                {
                    ((RadCheckBox)ctrl).Enabled = true;
                }
            }

            btnYeniGirisP.Enabled = false;
            btnDuzenleP.Enabled = false;
            btnKaydetP.Enabled = true;
            btnVazgecP.Enabled = true;
            btnSilP.Enabled = false;
            groupBoxDogrulama.Enabled = (groupBoxDogrulama.Tag == null || !(bool)groupBoxDogrulama.Tag ? true : false);
            lstAcenteler.Enabled = false;
            lstPersonel.Enabled = false;
            drpYetki.ReadOnly = false;
        }

        /// <summary>
        /// Save checks rules in order, and the first one that fails shows a message and stops.
        /// Capacity uses the counts cached before this save: with a limit of 5 and 5 active cached
        /// users, 5 &gt; 5 is false and the save proceeds.
        /// </summary>
        private void btnKaydetP_Click(object sender, EventArgs e)
        {
            int kullaniciToplami = personelListesi.Where(q => q.isSyrotec == true).Count();
            int mKullaniciToplami = personelListesi.Where(q => q.isMuhasebem2c == true).Count();

            if ((chcAktif.Checked && kullaniciToplami > sinirlar.KullaniciSayisi))
            {
                MessageBox.Show("Secili Türe Ait Kullanıcı Kapasitesi Dolu");
                // For a new record, the form is reloaded with the person still selected in
                // lstPersonel, and the Aktif flag is then cleared.
                if (lblPersonelId.Text == "-1")
                {
                    PersonelBilgisi(Int32.Parse(lstPersonel.SelectedValue.ToString()));
                }
                chcAktif.Checked = false;
            }
            else if ((chcMutabakat.Checked && mKullaniciToplami > sinirlar.MKullaniciSayisi))
            {
                MessageBox.Show("Mutabakat Kullanıcı Kapasitesi Dolu");
                if (lblPersonelId.Text == "-1")
                {
                    PersonelBilgisi(Int32.Parse(lstPersonel.SelectedValue.ToString()));
                }
                chcMutabakat.Checked = false;
            }
            else if (txtEmail.Text == "")
            {
                MessageBox.Show("Eposta alanı boş geçilemez");
                txtEmail.Focus();

            }
            else if (txtCep.Text.Length < 11 && rSMS.IsChecked)
            {
                MessageBox.Show("SMS seçimi için cep numarası boş geçilemez");
                txtCep.Focus();

            }
            else if (!string.IsNullOrEmpty(txtPersonelEmailPort.Text) && !int.TryParse(txtPersonelEmailPort.Text, out int port))
            {
                MessageBox.Show("Geçerli bir port numarası giriniz");
                txtPersonelEmailPort.Focus();
            }
            else
            {
                // "-1" means the record has no server id yet, so it is added rather than updated.
                if (lblPersonelId.Text == "-1") //Yeni Kayit
                {
                    // A new person must hold at least one of the two licence flags.
                    if (chcAktif.Checked || chcMutabakat.Checked)
                    {
                        var personelModel = new Syrotec.ServicePersonel.PersonelSurragate();

                        personelModel.PerAdi = txtAdi.Text;
                        personelModel.Kullanici = txtKullaniciAdi.Text;
                        personelModel.email = txtEmail.Text;
                        personelModel.AcenteID = int.Parse(lblAcenteId.Text);
                        personelModel.isAdmin = chcSuper.Checked;
                        personelModel.isYonetici = chcYonetici.Checked;
                        personelModel.isSubeKullanicisi = chcSube.Checked;
                        personelModel.isSyrotec = chcAktif.Checked;
                        personelModel.isMuhasebem2c = chcMutabakat.Checked;
                        personelModel.endPoint = tanimlama.EndPoint;
                        personelModel.AcilisTarihi = DateTime.Now;
                        personelModel.EPosta = txtPersonelEmailAdres.Text;
                        personelModel.EpostaSifresi = txtPersonelEmailSifre.Text;
                        personelModel.MailHosting = txtPersonelEmailHost.Text;
                        // An empty port becomes 0; the earlier TryParse check ensures any other
                        // text converts.
                        personelModel.Port = Convert.ToInt32(string.IsNullOrEmpty(txtPersonelEmailPort.Text) ? "0" : txtPersonelEmailPort.Text);
                        personelModel.isKomisyon = chcKomisyon.Checked;
                        personelModel.isDelete = false;
                        personelModel.isCrmMi = false;
                        personelModel.FirmaKodu = tanimlama.KisiselBilgiler.FirmaKodu;
                        personelModel.isSSL = chckSllPersonel.Checked;
                        // drpYetki must have a selection here; the edit branch maps a missing
                        // selection to 0 instead.
                        personelModel.YetkiGrubu = Int32.Parse(drpYetki.SelectedValue.ToString());
                        // The initial mobile password is produced by MD5Olustur from a fixed text.
                        personelModel.MobilSifre = MD5Olustur("syrotec");
                        personelModel.DogrulamaKodu = rQr.Tag == null ? "" : rQr.Tag.ToString();
                        if (rYok.IsChecked) personelModel.Dogrulama = 0;
                        else if (rSMS.IsChecked) personelModel.Dogrulama = 1;
                        else if (rQr.IsChecked) personelModel.Dogrulama = 2;
                        personelModel.StatikIP = txtIP.Text;
                        personelModel.StatikIPKullan = chcStatikIp.Checked;
                        // Brackets and spaces are stripped, so "(0555) 123 4567" is stored as
                        // "05551234567".
                        personelModel.Cep = txtCep.Text.Replace("(", "").Replace(")", "").Replace(" ", "");
                        personelModel.isWeb = false;


                        // The initial password is the Base64 of the MD5 hash of the UTF-8 text
                        // "syrotec", built by Sifrele.
                        MD5CryptoServiceProvider encprovider = new MD5CryptoServiceProvider();
                        String sifre = Sifrele("syrotec", encprovider);
                        personelModel.Sifre = sifre;
                        // Task assignments staged for a person not yet saved carry PerID -1, so
                        // they are the ones sent with the new record.
                        var personelGorevGecici = personelGorevListesi.Where(q => q.PerID == -1).ToList();

                        var PersonelServiceClient = new PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
                        PersonelServiceClient.PersonelEkleCompleted += personelEkleClient_PersonelEkleCompleted;
                        // The new id comes back in personelEkleClient_PersonelEkleCompleted.
                        PersonelServiceClient.PersonelEkleAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, personelModel, personelGorevGecici.ToList());
                    }
                    else
                    {
                        MessageBox.Show("'Aktif' durumu işaretlenmedi");
                    }
                }
                else //Düzenleme
                {
                    // The cached object in personelListesi is changed in place, so the local list
                    // shows the edits before the server answers.
                    int perId = int.Parse(lblPersonelId.Text);
                    var personelModel = personelListesi.Where(q => q.PerID == perId).FirstOrDefault();

                    personelModel.PerAdi = txtAdi.Text;
                    personelModel.Kullanici = txtKullaniciAdi.Text;
                    personelModel.email = txtEmail.Text;
                    personelModel.isAdmin = chcSuper.Checked;
                    personelModel.isYonetici = chcYonetici.Checked;
                    personelModel.isSubeKullanicisi = chcSube.Checked;
                    personelModel.isSyrotec = chcAktif.Checked;
                    personelModel.isMuhasebem2c = chcMutabakat.Checked;
                    personelModel.endPoint = tanimlama.EndPoint;
                    personelModel.EPosta = txtPersonelEmailAdres.Text;
                    personelModel.EpostaSifresi = txtPersonelEmailSifre.Text;
                    personelModel.MailHosting = txtPersonelEmailHost.Text;
                    personelModel.Port = Convert.ToInt32(string.IsNullOrEmpty(txtPersonelEmailPort.Text) ? "0" : txtPersonelEmailPort.Text);
                    personelModel.isKomisyon = chcKomisyon.Checked;
                    personelModel.isCrmMi = false;
                    personelModel.FirmaKodu = tanimlama.KisiselBilgiler.FirmaKodu;
                    personelModel.isSSL = chckSllPersonel.Checked;
                    personelModel.DogrulamaKodu = rQr.Tag == null ? "" : rQr.Tag.ToString();
                    if (rYok.IsChecked) personelModel.Dogrulama = 0;
                    else if (rSMS.IsChecked) personelModel.Dogrulama = 1;
                    else if (rQr.IsChecked) personelModel.Dogrulama = 2;
                    personelModel.StatikIP = txtIP.Text;
                    personelModel.StatikIPKullan = chcStatikIp.Checked;
                    personelModel.Cep = txtCep.Text.Replace("(", "").Replace(")", "").Replace(" ", "");
                    personelModel.YetkiGrubu = drpYetki.SelectedValue == null ? 0 : Int32.Parse(drpYetki.SelectedValue.ToString());
                    // The email is checked again on the cached model after the form values are
                    // copied into it.
                    if (personelModel.email == "")
                    {
                        MessageBox.Show("Eposta alanı boş geçilemez");
                        txtEmail.Focus();

                    }
                    else
                    {
                        // Only the task entries of this person are sent with the update.
                        var personelGorevGecici = personelGorevListesi.Where(q => q.PerID == perId).ToList();

                        var personelKaydetClient = new PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
                        personelKaydetClient.PersonelKaydetCompleted += personelKaydetClient_PersonelKaydetCompleted;
                        personelKaydetClient.PersonelKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, personelModel, personelGorevGecici.ToList());

                    }


                }

                // View mode is restored as soon as the request is sent, or when the "Aktif" or
                // email message is shown, without waiting for the service result.
                btnYeniGirisP.Enabled = true;
                btnDuzenleP.Enabled = true;
                btnKaydetP.Enabled = false;
                btnVazgecP.Enabled = false;
                btnSilP.Enabled = true;
                groupBoxDogrulama.Enabled = false;
                lstAcenteler.Enabled = true;
                lstPersonel.Enabled = true;
            }
        }

        /// <summary>
        /// Replaces the cached list with the server's list; lstPersonel is not rebound here, so the
        /// cache changes before the screen does.
        /// </summary>
        void ListeGuncelle_PersonelListesiAlCompleted(object sender, Syrotec.ServicePersonel.PersonelListesiAlCompletedEventArgs e)
        {
            personelListesi = e.Result;
        }

        /// <summary>
        /// Hashes the UTF-8 bytes of the text with the given algorithm and Base64-encodes the
        /// result; a 16-byte MD5 hash becomes a 24-character string.
        /// </summary>
        private static string Sifrele(string metin, HashAlgorithm alg)
        {

            byte[] buffer = Encoding.UTF8.GetBytes(metin);
            byte[] hash = alg.ComputeHash(buffer);
            return Convert.ToBase64String(hash);
        }

        /// <summary>
        /// After an update, this refreshes the user counts and reloads personelListesi. When the
        /// company has mutabakat licences (MKullaniciSayisi &gt; 0), it also calls KullaniciKaydet
        /// for the person still selected in lstPersonel.
        /// </summary>
        void personelKaydetClient_PersonelKaydetCompleted(object sender, PersonelKaydetCompletedEventArgs e)
        {
            try
            {
                bool sonuc = e.Result;

                KullaniciSayGetir();

                var endPointM = tanimlama.epPersonel;
                var ListeClientM = new PersonelServiceClient("BasicHttpBinding_IPersonelService", endPointM);
                ListeClientM.PersonelListesiAlCompleted += ListeGuncelle_PersonelListesiAlCompleted;
                ListeClientM.PersonelListesiAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);

                if ((sinirlar.MKullaniciSayisi > 0))
                {
                    KullaniciKaydet(Int32.Parse(lstPersonel.SelectedValue.ToString()));

                }

            }
            catch { }
        }
        /// <summary>
        /// After an add, e.Result is used as the new person's id for KullaniciKaydet. The agency,
        /// personnel and task caches are cleared and rebuilt through AcenteListesiAl.
        /// </summary>
        void personelEkleClient_PersonelEkleCompleted(object sender, PersonelEkleCompletedEventArgs e)
        {
            try
            {
                int sonuc = e.Result;
                // The caches are emptied before the reload so that entries staged under -1 and old
                // rows are not mixed with fresh data.
                acenteler.Clear();
                personelListesi.Clear();
                KullaniciSayGetir();
                personelGorevListesi.Clear();
                AcenteListesiAl();
                if ((sinirlar.MKullaniciSayisi > 0))
                {
                    KullaniciKaydet(sonuc);

                }

            }
            catch { }
        }

        /// <summary>
        /// Restores view mode only; edited values stay on screen until another person is selected,
        /// and nothing is sent to the service.
        /// </summary>
        private void btnVazgecP_Click(object sender, EventArgs e)
        {
            btnYeniGirisP.Enabled = true;
            btnDuzenleP.Enabled = true;
            btnKaydetP.Enabled = false;
            btnVazgecP.Enabled = false;
            btnSilP.Enabled = true;
            groupBoxDogrulama.Enabled = false;
            lstAcenteler.Enabled = true;
            lstPersonel.Enabled = true;
            drpYetki.ReadOnly = true;
        }


        #endregion

        /// <summary>
        /// Reloads details on a value change; unlike lstPersonel_SelectedIndexChanged, it does not
        /// refresh the user counts.
        /// </summary>
        private void lstPersonel_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                personelYaz();
            }
            catch { }
        }

    }
}
