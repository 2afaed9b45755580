/*
 * Runs the agency and personnel editing screen. The Yeni, Düzenle, Kaydet and Vazgeç buttons
 * switch the form between a browse state, where the lists are enabled and the agency group boxes
 * are locked, and an edit state. Saving copies the input controls into the shared aktifAcente
 * object and sends it to the personnel WCF service asynchronously. The completion handlers check
 * the returned id or flag and call AcenteListesiAl to reload. The file also fills the city,
 * district, category and commission dropdowns from lists cached on tanimlama or from service
 * calls, loads logo and personnel pictures from disk, and deletes agencies and personnel, passing
 * the user name and password from tanimlama.KisiselBilgiler to every service call.
 */
using Syrotec.ServiceBB;
using Syrotec.ServicePersonel;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;

namespace Syrotec.Tanimlar
{
    public partial class frmAcentePersonelIslemleri : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Styles the grid rows: the header row gets a single-colour navy fill with white 8pt Segoe
        /// UI text, data rows get 7pt text, and every row is 20 pixels high.
        /// </summary>
        private void grdPersonelGorev_ViewRowFormatting(object sender, Telerik.WinControls.UI.RowFormattingEventArgs e)
        {
            if (e.RowElement is Telerik.WinControls.UI.GridTableHeaderRowElement)
            {
                System.Drawing.Font hlFont = new System.Drawing.Font(new System.Drawing.FontFamily("Segoe UI"), 8);
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = Color.Navy;
                e.RowElement.NumberOfColors = 1;
                e.RowElement.ForeColor = Color.White;
                e.RowElement.Font = hlFont;
            }
            else
            {
                System.Drawing.Font rFont = new System.Drawing.Font(new System.Drawing.FontFamily("Segoe UI"), 7);
                // Telerik reuses row elements while scrolling, so local values set for a header
                // element must be cleared here, or a recycled element would keep the navy fill and
                // white text on a data row.
                e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.Font = rFont;
            }
            e.RowElement.RowInfo.Height = 20;
        }

        /// <summary>
        /// Puts the form into edit state for a new agency: the personnel and agency lists are
        /// locked, only Kaydet and Vazgeç stay usable, and every agency field is cleared or set to
        /// its default.
        /// </summary>
        private void btnAyeni_Click(object sender, EventArgs e)
        {
            lstPersonel.Enabled = false;
            pnlPersonelUst.Enabled = false;
            lstAcenteler.Enabled = false;
            btnAyeni.Enabled = false;
            btnAduzunle.Enabled = false;
            btnAKaydet.Enabled = true;
            btnAVazgec.Enabled = true;
            btnASil.Enabled = false;
            txtAcenteAdi.Enabled = true;
            chcMerkezSubeMi.Enabled = true;
            txtAcenteAdi.Text = "";
            groubBoxAcenteBilgileri.Enabled = true;
            groupBoxEmail.Enabled = true;
            groupBoxRapor.Enabled = true;
            this.txtAcenteEmailAdres.Text = string.Empty;
            this.txtAcenteEmailSifre.Text = string.Empty;
            this.txtAcenteEmailHost.Text = string.Empty;
            this.txtAcenteEmailPort.Text = string.Empty;
            this.txtVergiDairesi.Text = string.Empty;
            this.txtVergiNo.Text = string.Empty;
            this.txtR_FirmaAdi.Text = string.Empty;
            txtR_Telefon.Text = string.Empty;
            txtR_Cep.Text = string.Empty;
            txtR_Fax.Text = string.Empty;
            // Index 0 is the first city entry; when the list came from the service, that entry is
            // the placeholder added in ilAlClient_IlListeleCompleted.
            drpR_Sehir.SelectedIndex = 0;
            txtR_FirmaAdresi.Text = string.Empty;
            this.txtR_UstBilgi.Text = string.Empty;
            this.txtR_AltBilgi.Text = string.Empty;

            // New agencies start with the head-branch box checked and the external-agency box
            // cleared; the category has no selection and MusID is 0.
            chcMerkezSubeMi.Checked = true;
            chcDisAcente.Checked = false;

            picR_Logo.Image = null;
            picR_Logo.Tag = null;
            drpKategori.SelectedIndex = -1;
            MusID.Value = 0;
            cAcenteSSL.Checked = false;


            // A fresh object replaces the one shown before, so the next save fills this object;
            // btnAKaydet_Click sends it to AcenteEkleAsync when its AcenteID is 0.
            aktifAcente = new AcenteSurregate();
        }

        /// <summary>
        /// Enters edit state without clearing any field, so aktifAcente still holds the agency on
        /// display and the save goes through the update branch of btnAKaydet_Click.
        /// </summary>
        private void btnAduzunle_Click(object sender, EventArgs e)
        {
            lstPersonel.Enabled = false;
            pnlPersonelUst.Enabled = false;
            lstAcenteler.Enabled = false;
            txtAcenteAdi.Enabled = true;
            chcMerkezSubeMi.Enabled = true;
            btnAyeni.Enabled = false;
            btnAduzunle.Enabled = false;
            btnAKaydet.Enabled = true;
            btnAVazgec.Enabled = true;
            btnASil.Enabled = false;
            groubBoxAcenteBilgileri.Enabled = true;
            groupBoxEmail.Enabled = true;
            groupBoxRapor.Enabled = true;
        }

        private void btnAKaydet_Click(object sender, EventArgs e)
        {
            // The tax number must be at least 10 characters long; for example, "123456789" (9
            // characters) is refused and focus returns to the field. No other format check is made
            // here.
            if (txtVergiNo.Text.Length < 10)
            {
                MessageBox.Show("Vergi numarası hatalı");
                txtVergiNo.Focus();
                return;
            }
            // Counts agencies in the loaded acenteler list that have the same tax number. The
            // duplicate check blocks only new agencies (AcenteID 0), so an existing agency can be
            // saved again with its own number.
            int sayi = acenteler.Where(q => q.VergiNo == txtVergiNo.Text).Count();
            if (sayi > 0 && aktifAcente.AcenteID == 0)
            {
                MessageBox.Show("Bu Vergi numarası kayıtlı.");
                txtVergiNo.Focus();
                return;
            }

            // The form returns to browse state before the request is sent; the result arrives
            // later in one of the completion handlers.
            lstPersonel.Enabled = true;
            pnlPersonelUst.Enabled = true;
            lstAcenteler.Enabled = true;
            groubBoxAcenteBilgileri.Enabled = false;
            groupBoxEmail.Enabled = false;
            groupBoxRapor.Enabled = false;
            btnAyeni.Enabled = true;
            btnAduzunle.Enabled = true;
            btnAKaydet.Enabled = false;
            btnAVazgec.Enabled = false;
            btnASil.Enabled = true;

            aktifAcente.AcenteAdi = txtAcenteAdi.Text;
            aktifAcente.isAktif = chcMerkezSubeMi.Checked;
            aktifAcente.isDisAcente = chcDisAcente.Checked;
            aktifAcente.EPosta = this.txtAcenteEmailAdres.Text;
            aktifAcente.EpostaSifresi = this.txtAcenteEmailSifre.Text;
            aktifAcente.MailHosting = this.txtAcenteEmailHost.Text;
            // An empty or non-numeric port makes Convert.ToInt32 throw, and the port is stored as
            // 0; for example, "587" is stored as 587 and "" as 0.
            try
            {
                aktifAcente.Port = Convert.ToInt32(this.txtAcenteEmailPort.Text);
            }
            catch
            {
                aktifAcente.Port = 0;
            }
            aktifAcente.VergiDairesi = this.txtVergiDairesi.Text;
            aktifAcente.VergiNo = this.txtVergiNo.Text;
            aktifAcente.R_FirmaAdi = txtR_FirmaAdi.Text;
            aktifAcente.R_FirmaAdresi = txtR_FirmaAdresi.Text;
            // The "Seçiniz" placeholder city is stored as an empty string, so the placeholder name
            // never reaches the service as a real city.
            aktifAcente.R_Sehir = drpR_Sehir.SelectedItem.Text == "Seçiniz" ? string.Empty : drpR_Sehir.SelectedItem.Text;
            if (drpR_Ilce.SelectedItem != null) aktifAcente.R_Ilce = drpR_Ilce.SelectedItem.Text;
            if (drpR_Sehir.SelectedValue != null) aktifAcente.IlKodu = drpR_Sehir.SelectedValue.ToString();
            if (drpR_Ilce.SelectedValue != null) aktifAcente.IlceKodu = drpR_Ilce.SelectedValue.ToString();
            aktifAcente.R_Telefon = txtR_Telefon.Text;
            aktifAcente.R_Cep = txtR_Cep.Text;
            aktifAcente.R_Fax = txtR_Fax.Text;
            aktifAcente.R_Eposta = txtR_Eposta.Text;
            aktifAcente.R_UstBilgi = txtR_UstBilgi.Text;
            aktifAcente.R_Altbilgi = txtR_AltBilgi.Text;
            aktifAcente.isDelete = false;
            aktifAcente.isPortfoy = chcPortfoy.Checked;
            // With no commission package selected, 0 is stored; otherwise the selected PaketID is
            // parsed. The "YOK" entry added in komisyonClient_KomisyonPaketAlCompleted also maps
            // to 0.
            aktifAcente.KomisyonDagilimi = drpKomisyonTanimi.SelectedValue == null ? 0 : int.Parse(drpKomisyonTanimi.SelectedValue.ToString());
            aktifAcente.MusID = (int)MusID.Value;
            aktifAcente.AcenteDurum = drpKategori.SelectedValue == null ?0: int.Parse(drpKategori.SelectedValue.ToString());
            aktifAcente.isSSL = cAcenteSSL.Checked;
            ImageConverter ic = new ImageConverter();
            // The logo is saved as a byte array produced by ImageConverter from the picture box
            // image, so the image loaded by btnResimYukle_Click is sent with the agency.
            aktifAcente.R_Logo = ic.ConvertTo(picR_Logo.Image, typeof(byte[])) as byte[];
            aktifAcente.YoneticiID = int.Parse(dropYoneticiAcente.SelectedValue.ToString());
            try
            {
                // An AcenteID of 0 selects the add call, and any other value selects the update
                // call. Each call creates its own client and subscribes its own handler before
                // starting the async request.
                if (aktifAcente.AcenteID == 0)
                {
                    PersonelServiceClient acenteEkleClient = new PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
                    acenteEkleClient.AcenteEkleCompleted += new EventHandler<AcenteEkleCompletedEventArgs>(acenteEkleClient_AcenteEkleCompleted);
                    acenteEkleClient.AcenteEkleAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, aktifAcente);
                }
                else
                {
                    PersonelServiceClient acenteKaydetClient = new PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
                    acenteKaydetClient.AcenteKaydetCompleted += new EventHandler<AcenteKaydetCompletedEventArgs>(acenteKaydetClient_AcenteKaydetCompleted);
                    acenteKaydetClient.AcenteKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, aktifAcente);
                }
            }
            catch { }
        }

        /// <summary>
        /// Handles the update result: an id of 0 means the save failed; any other id is kept in
        /// aktifAcenteId and the agency list is reloaded.
        /// </summary>
        void acenteKaydetClient_AcenteKaydetCompleted(object sender, AcenteKaydetCompletedEventArgs e)
        {
            try
            {
                // Reading e.Result rethrows any error from the async WCF call, which is why it
                // sits inside the try and leads to the same failure message.
                aktifAcenteId = e.Result;
                if (aktifAcenteId == 0)
                    MessageBox.Show("Acente kaydedilemedi...");
                else
                    AcenteListesiAl();
            }
            catch
            {
                MessageBox.Show("Acente kaydedilemedi...");
            }

        }

        /// <summary>
        /// Handles the add result the same way as an update: 0 shows a failure message, and a
        /// non-zero id is kept in aktifAcenteId before AcenteListesiAl reloads the list.
        /// </summary>
        void acenteEkleClient_AcenteEkleCompleted(object sender, AcenteEkleCompletedEventArgs e)
        {
            try
            {
                aktifAcenteId = e.Result;
                if (aktifAcenteId == 0)
                    MessageBox.Show("Yeni acente eklenemedi...");
                else
                {
                    AcenteListesiAl();
                }
            }
            catch
            {
                MessageBox.Show("Yeni acente eklenemedi...");
            }

        }

        /// <summary>
        /// Leaves edit state without saving. acenteDetayiYaz writes the stored agency back into the
        /// controls, which overwrites whatever was typed.
        /// </summary>
        private void btnAVazgec_Click(object sender, EventArgs e)
        {
            lstPersonel.Enabled = true;
            pnlPersonelUst.Enabled = true;
            lstAcenteler.Enabled = true;
            txtAcenteAdi.Enabled = false;
            chcMerkezSubeMi.Enabled = false;
            btnAyeni.Enabled = true;
            btnAduzunle.Enabled = true;
            btnAKaydet.Enabled = false;
            btnAVazgec.Enabled = false;
            btnASil.Enabled = true;
            groubBoxAcenteBilgileri.Enabled = false;
            groupBoxEmail.Enabled = false;
            groupBoxRapor.Enabled = false;
            acenteDetayiYaz();
        }

        private void btnASil_Click(object sender, EventArgs e)
        {
            DialogResult di = MessageBox.Show("Acenteyi silmek istiyor musunuz?", "Sil", MessageBoxButtons.YesNo);
            if (di == DialogResult.Yes)
            {
                // The id comes from the label showing the current agency. The agency with id 1 is
                // never sent for deletion; a message is shown instead.
                int id = int.Parse(lblAcenteId.Text);
                if (id != 1)
                {
                    PersonelServiceClient acenteSilClient = new PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
                    acenteSilClient.AcenteSilCompleted += new EventHandler<AcenteSilCompletedEventArgs>(acenteSilClient_AcenteSilCompleted);
                    acenteSilClient.AcenteSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, id);
                }
                else
                {
                    MessageBox.Show("Merkez Acente silinemez..");
                }
            }
        }

        /// <summary>
        /// On a true result the agency list is reloaded; on false a message is shown. Errors from
        /// reading e.Result are swallowed.
        /// </summary>
        void acenteSilClient_AcenteSilCompleted(object sender, AcenteSilCompletedEventArgs e)
        {
            try
            {
                bool alindi = e.Result;
                if (alindi)
                {
                    AcenteListesiAl();
                }
                else
                {
                    MessageBox.Show("Acente silinemedi");
                }
            }
            catch { }

        }

        private void btnSilP_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult di = MessageBox.Show("Personeli silmek istiyor musunuz?", "Sil", MessageBoxButtons.YesNo);
                if (di == DialogResult.Yes)
                {
                    // The personnel id is the selected value of lstPersonel, so a person must be
                    // selected; the parse and the call sit inside the try, and any error ends
                    // silently.
                    int id = int.Parse(lstPersonel.SelectedValue.ToString());
                    PersonelServiceClient personelSilClient = new PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
                    personelSilClient.PersonelSilCompleted += new EventHandler<PersonelSilCompletedEventArgs>(personelSilClient_PersonelSilCompleted);
                    personelSilClient.PersonelSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, id, false);
                }
            }
            catch { }
        }

        /// <summary>
        /// A successful personnel delete reloads through AcenteListesiAl, the same refresh used
        /// after agency changes.
        /// </summary>
        void personelSilClient_PersonelSilCompleted(object sender, PersonelSilCompletedEventArgs e)
        {
            try
            {
                bool alindi = e.Result;
                if (alindi)
                {
                    AcenteListesiAl();
                }
                else
                {
                    MessageBox.Show("Personel silinemedi");
                }
            }
            catch { }

        }

        /// <summary>
        /// Closing this form ends the whole application when tanimlama.kullaniciSayisiHatasi is
        /// set.
        /// </summary>
        private void frmAcentePersonelIslemleri_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (tanimlama.kullaniciSayisiHatasi) Application.Exit();
        }

        #region ilIlceIslemleri


        /// <summary>
        /// Fills the city dropdown. The first time, tanimlama.iller is empty, so the list is
        /// fetched from the service and bound in ilAlClient_IlListeleCompleted; after that, the
        /// cached list is bound directly.
        /// </summary>
        private void IlListele()
        {

            if (tanimlama.iller.Count == 0)
            {
                BBServiceClient ilAlClient = new BBServiceClient(tanimlama.bBBankasi, tanimlama.epBBankasi);
                ilAlClient.IlListeleCompleted += new EventHandler<IlListeleCompletedEventArgs>(ilAlClient_IlListeleCompleted);
                ilAlClient.IlListeleAsync();


            }
            else
            {

                drpR_Sehir.DataSource = tanimlama.iller;

                drpR_Sehir.DisplayMember = "ilAdi";
                drpR_Sehir.ValueMember = "ilKodu";
                drpR_Sehir.SelectedIndex = 0;


            }
            // Setting DataSource to null first forces the category dropdown to rebind even when
            // the same list object is assigned again; it ends with no category selected.
            drpKategori.DataSource = null;
            drpKategori.DataSource = tanimlama.kategoriler;
            drpKategori.DisplayMember = "KategoriAdi";
            drpKategori.ValueMember = "KategoriID";
            drpKategori.SelectedIndex = -1;

        }

        /// <summary>
        /// Builds the city list with a "Seçiniz" placeholder coded "000" in first place, followed
        /// by a copy of each city's name and code. It stores the list in tanimlama.iller so that
        /// later calls to IlListele skip the service.
        /// </summary>
        void ilAlClient_IlListeleCompleted(object sender, IlListeleCompletedEventArgs e)
        {
            iller = e.Result;
            IlIlceSurregate bosAdi = new IlIlceSurregate();
            bosAdi.IlAdi = "Seçiniz";
            bosAdi.IlKodu = "000";
            illerListe.Add(bosAdi);
            foreach (IlIlceSurregate item in iller)
            {
                IlIlceSurregate yeniIl = new IlIlceSurregate();
                yeniIl.IlAdi = item.IlAdi;
                yeniIl.IlKodu = item.IlKodu;
                illerListe.Add(yeniIl);
            }

            tanimlama.iller = illerListe;

            drpR_Sehir.DataSource = tanimlama.iller;

            drpR_Sehir.DisplayMember = "ilAdi";
            drpR_Sehir.ValueMember = "ilKodu";
            drpR_Sehir.SelectedIndex = 0;



        }


        /// <summary>
        /// Refills the district dropdown for the selected city. It is skipped while the city box
        /// text is the item type's full name, which is the text shown for an item without a usable
        /// display value.
        /// </summary>
        private void ilcegetir()
        {
            drpR_Ilce.Items.Clear();
            if (drpR_Sehir.Text != "Syrotec.ServiceBB.IlIlceSurregate")
            {
                // Filters the cached tanimlama.ilceler by the selected city code and sorts by
                // district name; for example, the code "000" of the placeholder city matches
                // nothing unless a district carries that code.
                List<IlIlceSurregate> ilcelers = tanimlama.ilceler.Where(q => q.IlKodu == drpR_Sehir.SelectedValue.ToString()).OrderBy(o => o.IlceAdi).ToList();
                if (ilcelers != null)
                {
                    foreach (IlIlceSurregate item in ilcelers)
                    {
                        // Districts with HdiIlce set are added in red text, and all others in
                        // black. Only non-flagged districts are skipped when their name is null.
                        if (item.HdiIlce)
                        {
                            RadListDataItem H_ilce = new RadListDataItem();
                            H_ilce.Text = item.IlceAdi;
                            H_ilce.Value = item.IlceKodu;
                            H_ilce.ForeColor = Color.Red;
                            drpR_Ilce.Items.Add(H_ilce);
                        }
                        else
                        {
                            if (item.IlceAdi != null)
                            {
                                RadListDataItem ilce = new RadListDataItem();
                                ilce.Text = item.IlceAdi;
                                ilce.Value = item.IlceKodu;
                                ilce.ForeColor = Color.Black;
                                drpR_Ilce.Items.Add(ilce);
                            }
                        }

                    }
                }
            }
        }



        /// <summary>
        /// Every change of city rebuilds the district list, so a district chosen earlier is
        /// cleared.
        /// </summary>
        private void drpR_Sehir_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            ilcegetir();
        }

        #endregion


        /// <summary>
        /// Loads a company logo from disk into picR_Logo. Files over 5242880 bytes (5 × 1024 ×
        /// 1024) are refused. The path is kept in Tag, and the image is only sent to the service
        /// when the agency is saved.
        /// </summary>
        private void btnResimYukle_Click(object sender, EventArgs e)
        {
            OpenFileDialog choofdlog = new OpenFileDialog();
            choofdlog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            choofdlog.Filter = "All Files |*.*|JPEG|*.JPG|Bitmaps|*.bmp|Png|*.png";
            choofdlog.FilterIndex = 2;
            if (choofdlog.ShowDialog() == DialogResult.OK)
            {
                FileInfo fi = new FileInfo(choofdlog.FileName);
                if (fi.Length > 5242880)
                {
                    MessageBox.Show("Dosya boyutu 5 MB dan büyük olamaz.");
                }
                else
                {
                    picR_Logo.Image = Image.FromFile(choofdlog.FileName);
                    picR_Logo.Tag = choofdlog.FileName;
                    picR_Logo.SizeMode = PictureBoxSizeMode.Zoom;
                    picR_Logo.BorderStyle = System.Windows.Forms.BorderStyle.None;

                }

            }
        }

        /// <summary>
        /// Clears only the displayed logo; saving the agency afterwards sends the empty picture
        /// through ImageConverter.
        /// </summary>
        private void btnResimSil_Click(object sender, EventArgs e)
        {
            picR_Logo.Image = null;
        }

        /// <summary>
        /// Keeps a single department window: an open form named frmPersonelDepartman is activated,
        /// and a new one owned by this form is shown only when none is found.
        /// </summary>
        private void btnDepartman_Click(object sender, EventArgs e)
        {
            bool acik = false;
            foreach (Form item in Application.OpenForms)
            {
                if (item.Name == "frmPersonelDepartman")
                {
                    acik = true;
                    item.Activate();
                }
            }
            if (!acik)
            {
                frmPersonelDepartman frmDepartmanlar = new frmPersonelDepartman();
                frmDepartmanlar.Show(this);
            }
        }
        /// <summary>
        /// Each time this form regains focus, the selected person's details are written again, and
        /// the selected id is passed to the static frmPersonelDepartman.seciliPersonelID, so the
        /// department form works on the current person. Errors are swallowed.
        /// </summary>
        private void frmAcentePersonelIslemleri_Activated(object sender, EventArgs e)
        {
            try
            {
                if (lstPersonel.SelectedValue != null)
                {
                    personelYaz();
                    frmPersonelDepartman.seciliPersonelID = int.Parse(lstPersonel.SelectedValue.ToString());
                }
            }
            catch { }

        }

        private void chcAktif_CheckStateChanged(object sender, EventArgs e)
        {
        }
        #region PersonelResim

        /// <summary>
        /// Unlike the agency logo, a personnel picture is saved at once: files up to 300 × 1024 =
        /// 307200 bytes are loaded, converted to bytes and sent with the selected person's id.
        /// </summary>
        private void btnResimYukle1_Click(object sender, EventArgs e)
        {
            OpenFileDialog choofdlog = new OpenFileDialog();
            choofdlog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            choofdlog.Filter = "All Files |*.*|JPEG|*.JPG|Bitmaps|*.bmp|Png|*.png";
            choofdlog.FilterIndex = 2;
            if (choofdlog.ShowDialog() == DialogResult.OK)
            {
                FileInfo fi = new FileInfo(choofdlog.FileName);
                if (fi.Length > 300 * 1024)//300KB
                {
                    MessageBox.Show("Dosya boyutu 300 KBdan büyük olamaz.");
                }
                else
                {
                    picP_Logo.Image = Image.FromFile(choofdlog.FileName);
                    ImageConverter ic = new ImageConverter();
                    PersonelSurragate sonuc = new PersonelSurragate();
                    sonuc.PerID = int.Parse(lstPersonel.SelectedValue.ToString());
                    sonuc.Resim = ic.ConvertTo(picP_Logo.Image, typeof(byte[])) as byte[];
                    PersonelServiceClient personelResimKaydetClient = new PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
                    personelResimKaydetClient.personelResimKaydetCompleted += new EventHandler<personelResimKaydetCompletedEventArgs>(personelResimClient_personelResimKaydetCompleted);
                    personelResimKaydetClient.personelResimKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, sonuc);
                    picP_Logo.Tag = choofdlog.FileName;
                    picP_Logo.SizeMode = PictureBoxSizeMode.Zoom;
                }

            }
        }
        /// <summary>
        /// Shows whether the picture was stored. e.Result is read without a try here, unlike the
        /// other completion handlers.
        /// </summary>
        void personelResimClient_personelResimKaydetCompleted(object sender, personelResimKaydetCompletedEventArgs e)
        {
            bool sonuc = e.Result;
            if (sonuc)
                MessageBox.Show("Resim kaydedildi.");
            else
                MessageBox.Show("Resim kaydedilemedi.");
        }
        /// <summary>
        /// Asks the service to remove the selected person's picture, but only when one is currently
        /// displayed; the picture box itself is not cleared here.
        /// </summary>
        private void btnResimSil1_Click(object sender, EventArgs e)
        {
            if (picP_Logo.Image != null)
            {
                PersonelSurragate sonuc = new PersonelSurragate();
                sonuc.PerID = int.Parse(lstPersonel.SelectedValue.ToString());
                PersonelServiceClient personelResimSilClient = new PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
                personelResimSilClient.personelResimSilCompleted += new EventHandler<personelResimSilCompletedEventArgs>(personelResimClient_personelResimSilCompleted);
                personelResimSilClient.personelResimSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, sonuc);
            }
        }
        void personelResimClient_personelResimSilCompleted(object sender, personelResimSilCompletedEventArgs e)
        {
            // The selected id is read before the message box and assigned back to lstPersonel
            // afterwards, so the list ends on the same person once the delete result is shown.
            int id = int.Parse(lstPersonel.SelectedValue.ToString());
            bool sonuc = e.Result;
            if (sonuc)
                MessageBox.Show("Resim silindi.");
            else
                MessageBox.Show("Resim silinemedi.");
            lstPersonel.SelectedValue = id;
        }


        #endregion

        #region Komisyon


        /// <summary>
        /// Requests the commission packages from the police service; the dropdown is filled in
        /// komisyonClient_KomisyonPaketAlCompleted.
        /// </summary>
        private void KomisyonAl()
        {
            TransferLibrary.ServicePolice.PoliceServiceClient ProjeKomisyonTanimClient = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            ProjeKomisyonTanimClient.KomisyonPaketAlCompleted += new EventHandler<TransferLibrary.ServicePolice.KomisyonPaketAlCompletedEventArgs>(komisyonClient_KomisyonPaketAlCompleted);
            ProjeKomisyonTanimClient.KomisyonPaketAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }

        void komisyonClient_KomisyonPaketAlCompleted(object sender, TransferLibrary.ServicePolice.KomisyonPaketAlCompletedEventArgs e)
        {
            try
            {
                // A "YOK" entry with PaketID 0 is added to the result. Only packages with
                // isDisSirket false are bound, and value 0 is selected, so the default choice is
                // no package, which btnAKaydet_Click stores as 0.
                List<KomisyonPaketSurregate> sonuc = e.Result;
                KomisyonPaketSurregate bosAdi = new KomisyonPaketSurregate();
                bosAdi.PaketAdi = "YOK";
                bosAdi.PaketID = 0;
                sonuc.Add(bosAdi);
                drpKomisyonTanimi.DataSource = null;
                drpKomisyonTanimi.DataSource = sonuc.Where(q => q.isDisSirket == false).ToList(); ;
                drpKomisyonTanimi.DisplayMember = "PaketAdi";
                drpKomisyonTanimi.ValueMember = "PaketID";
                drpKomisyonTanimi.SelectedValue = 0;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens the commission screen as a modal dialog and reloads the package list only when
        /// that screen reports onay after closing.
        /// </summary>
        private void btnKomisyon_Click(object sender, EventArgs e)
        {
            frmKomisyonEkrani frm = new frmKomisyonEkrani();
            frm.ShowDialog();
            if (frm.onay)
                KomisyonAl();
        }
        #endregion
        private void btnYazdir_Click(object sender, EventArgs e)
        {
        }
    }
}
