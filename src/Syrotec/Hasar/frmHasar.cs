/*
 * A claim entry and edit form for insurance claims. On load it fills the status, cause, branch and
 * company lists from fixed items and shared lists. When a claim ID is already set, it then fetches
 * that claim from the policy service and copies it into the controls. The buttons switch the form
 * between a locked view state and an editable state. Saving copies the controls back into the
 * shared hasar object and sends it to the service asynchronously. Every service outcome is
 * reported through a modal message form that keeps this form disabled until the message closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;

namespace Syrotec.Hasar
{
    public partial class frmHasar : ShapedForm
    {
        private RadTitleBar radTitleBar1;
        private RoundRectShape roundRectShapeTitle;
        private RootRadElement object_89674f47_50f6_45ce_bb4f_1bca867cfc5a;
        private RadGroupBox gGenel;
        private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
        private RadGroupBox gTarih;
        private RadButton btnKaydet;
        private RadButton btnDuzenle;
        private RadButton btnVazgec;
        private RadButton btnYeni;
        private RadButton btnSil;
        private RadDropDownList drpBrans;
        private RadDropDownList drpSirket;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private RadDateTimePicker txtGuncellemeTarihi;
        private RadDateTimePicker txtHasarTarihi;
        private RadDateTimePicker txtIhbarTarihi;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private RadGroupBox gSigortali;
        private RadLabel radLabel1;
        private RadTextBox txtMagdurAdi;
        private RadPageView radPageView1;
        private RadPageViewPage pSigortaliBilgileri;
        private RadPageViewPage pSigortaEttiren;
        private RadPageViewPage pRizikoAdresi;
        private RadTextBox txtServisAdres;
        private RadLabel radLabel12;
        private RadGroupBox gDiger;
        private RadPageView pageDiger;
        private RadPageViewPage pAracBilgileri;
        private RadPageViewPage pTeminatBilgileri;
        private RadGroupBox gPrim;
        private RadPageViewPage pDokuman;
        private System.Windows.Forms.Label label30;
        private RadDropDownList drpDurum;
        private RadMaskedEditBox txtEksperTelefon;
        private RadTextBox txtEksperEPosta;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label20;
        private RadTextBox txtEksperUnvani;
        private RadTextBox txtEksperAdi;
        private RadLabel radLabel7;
        private RadLabel radLabel8;
        private RadLabel radLabel9;
        private RadTextBox txtSEttirenTC;
        private RadLabel radLabel10;
        private RadButton btnMernis1;
        private RadDropDownList drpKimlikTipi1;
        private System.Windows.Forms.Label label13;
        private RadMaskedEditBox txtOdemeTutari;
        private System.Windows.Forms.Label label4;
        private RadMaskedEditBox txtMuallakTutar;
        private RadTextBox txtMagdurAciklama;
        private RadLabel radLabel2;
        private RadMaskedEditBox txtEksperFaks;
        private System.Windows.Forms.Label label1;
        private RadMaskedEditBox txtServisTelefon;
        private System.Windows.Forms.Label label9;
        private RadTextBox txtServisAdi;
        private RadLabel radLabel3;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private RadMaskedEditBox txtRucuOran;
        private System.Windows.Forms.Label label10;
        private RadMaskedEditBox txtSigortaBedeli;
        private RadTextBox txtAciklama;
        private RadTextBox txtIhbarEden;
        private System.Windows.Forms.Label label15;
        private RadTextBox txtDosyaNo;
        private System.Windows.Forms.Label label14;
        private RadTextBox txtPoliceNo;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label17;
        private RadDropDownList drpHasarNedeni;
        private RadButton radButton2;
        private RadButton btnGuncelle;
        private RadListView lstEkler;
        private RadLabel radLabel4;
        private RadButton btnDosyaSil;
        private RadButton btnDosyaEkle;
        private RadToggleSwitch isAktif;
        private RadCheckBox cIzle;

        /// <summary>
        /// This list is not filled or read anywhere in this form; the company list is bound from
        /// tanimlama.sirketler instead.
        /// </summary>
        private List<PoliceSirketlerSurragate> sirketler = new List<PoliceSirketlerSurragate>();
        /// <summary>
        /// The claim being shown or edited. The caller sets HasarID before the form loads to open
        /// an existing claim, and the form then replaces the whole object with the one the service
        /// returns.
        /// </summary>
        public HasarSurregate hasar = new HasarSurregate();
        /// <summary>
        /// Set to true only when the service answers a save with 0, so the caller can tell after
        /// closing whether anything was stored.
        /// </summary>
        public bool onay = false;
        /// <summary>
        /// Name of the attachment to write into the temp folder. It is empty until something
        /// assigns it, and in that case the bytes would be written to the temp folder path itself.
        /// </summary>
        private string gelenDosyaAdi = "";
        private IContainer components = null;

        public frmHasar()
        {
            // The tabs are styled after InitializeComponent, because the page items only exist
            // once the designer code has run.
            InitializeComponent();
            radPageView1.ViewElement.DrawBorder = false;
            pageDiger.ViewElement.DrawBorder = false;
            pageViewSet(pSigortaliBilgileri);
            pageViewSet(pSigortaEttiren);
            pageViewSet(pRizikoAdresi);
            pageViewSet(pAracBilgileri);
            pageViewSet(pTeminatBilgileri);
            pageViewSet(pDokuman);
        }

        /// <summary>
        /// Binding happens here rather than in the constructor, and SirketListesi is called last.
        /// hasarFiltre selects values by matching them against these lists, so every list must
        /// already have its data source when a fetched claim arrives.
        /// </summary>
        private void frmPolice_Load(object sender, EventArgs e)
        {
            // Status codes are stored as strings, and hasarFiltre matches them through
            // Durum.ToString(). For example, a claim with Durum 11 selects "11", shown as KAPALI.
            // The leading "Seçiniz" item carries an empty value, which the save check rejects.
            List<comboItem> durumlar = new List<comboItem>();
            durumlar.Add(new comboItem() { deger = "", isim = "Seçiniz" });
            durumlar.Add(new comboItem() { deger = "0", isim = "HASAR İHBARI" });
            durumlar.Add(new comboItem() { deger = "1", isim = "DOSYA AÇILDI" });
            durumlar.Add(new comboItem() { deger = "2", isim = "EKSPER RAPORU BEKLENİYOR" });
            durumlar.Add(new comboItem() { deger = "3", isim = "EKSPER RAPORU GELDİ" });
            durumlar.Add(new comboItem() { deger = "4", isim = "HASAR DOSYASI İNCELEMEDEDİR" });
            durumlar.Add(new comboItem() { deger = "5", isim = "EKSİK EVRAKLARI MEVCUTTUR" });
            durumlar.Add(new comboItem() { deger = "6", isim = "HASAR DOSYASI ONAYLANMIŞTIR" });
            durumlar.Add(new comboItem() { deger = "7", isim = "RUCU YAPILDI" });
            durumlar.Add(new comboItem() { deger = "8", isim = "TEMİNAT DIŞI" });
            durumlar.Add(new comboItem() { deger = "9", isim = "MEDİKAL DEĞERLENDİRMEDE" });
            durumlar.Add(new comboItem() { deger = "10", isim = "HUKUK ALEYHE" });
            durumlar.Add(new comboItem() { deger = "11", isim = "KAPALI" });
            durumlar.Add(new comboItem() { deger = "12", isim = "ÖDEME GÜNÜ VERİLDİ" });
            durumlar.Add(new comboItem() { deger = "13", isim = "REVİZYON" });
            durumlar.Add(new comboItem() { deger = "14", isim = "HESAP BİLGİSİ BEKLENİYOR" });
            durumlar.Add(new comboItem() { deger = "15", isim = "RED" });
            // Clearing the data source first drops any earlier binding, so the new list and member
            // names take effect cleanly.
            drpDurum.DataSource = null;
            drpDurum.DataSource = durumlar;
            drpDurum.DisplayMember = "isim";
            drpDurum.ValueMember = "deger";

            // Same scheme as the status list. For example, HasarNedeni 5 maps to "5", shown as Cam
            // Kırılması, and the empty "Seçiniz" value cannot be parsed as a cause.
            List<comboItem> hasarNedenleri = new List<comboItem>();
            hasarNedenleri.Add(new comboItem() { deger = "", isim = "Seçiniz" });
            hasarNedenleri.Add(new comboItem() { deger = "0", isim = "Bilinmiyor" });
            hasarNedenleri.Add(new comboItem() { deger = "1", isim = "İki Aracın Karıştığı Kaza" });
            hasarNedenleri.Add(new comboItem() { deger = "2", isim = "Dğger Araçlar ile Kaza/Çarpısma" });
            hasarNedenleri.Add(new comboItem() { deger = "3", isim = "Başka Araçlara Çarpmaksızın Kaza" });
            hasarNedenleri.Add(new comboItem() { deger = "4", isim = "İkiden Fazla Aracın Karıştığı Kaza (Zincirleme Kaza)" });
            hasarNedenleri.Add(new comboItem() { deger = "5", isim = "Cam Kırılması" });
            hasarNedenleri.Add(new comboItem() { deger = "6", isim = "Sürekli Sakatlık" });
            hasarNedenleri.Add(new comboItem() { deger = "7", isim = "Yanma" });
            hasarNedenleri.Add(new comboItem() { deger = "8", isim = "Ölüm" });
            hasarNedenleri.Add(new comboItem() { deger = "9", isim = "Araç Harici Maddi Zarar" });
            hasarNedenleri.Add(new comboItem() { deger = "10", isim = "Anahtar Kaybı/Çalınması" });
            hasarNedenleri.Add(new comboItem() { deger = "11", isim = "Aracın İç Parçalarının Çalınması" });
            hasarNedenleri.Add(new comboItem() { deger = "12", isim = "Sel/Su Baskını" });
            drpHasarNedeni.DataSource = null;
            drpHasarNedeni.DataSource = hasarNedenleri;
            drpHasarNedeni.DisplayMember = "isim";
            drpHasarNedeni.ValueMember = "deger";

            // The branch list: a claim keeps its branch as the list position (BransNo), so the
            // branches are listed in the order of their numbers.
            TransferLibrary.Branslar.bransListesi();
            drpBrans.DataSource = TransferLibrary.Branslar.branslar.Where(q => string.IsNullOrEmpty(q.SirketKodu)).OrderBy(q => q.BransNo).ToList();
            drpBrans.DisplayMember = "BransAdi";

            SirketListesi();
        }

        /// <summary>
        /// Binds the company list with nothing selected. It starts a load from the service only
        /// when hasar already has a positive HasarID, so a new claim opens with empty controls.
        /// </summary>
        private void SirketListesi()
        {
            drpSirket.DataSource = tanimlama.sirketler;
            drpSirket.DisplayMember = "SirketAdi2";
            drpSirket.ValueMember = "SirketKodu";
            drpSirket.SelectedIndex = -1;
            // With LimitToList set, auto-complete accepts only names that are in the bound company
            // list.
            drpSirket.DropDownListElement.AutoCompleteAppend.LimitToList = true;

            if (hasar.HasarID > 0)
            {
                // The call is asynchronous. The form stays responsive and is filled later in
                // HasarClient_HasarGetirCompleted.
                PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                client.HasarGetirCompleted += new EventHandler<HasarGetirCompletedEventArgs>(HasarClient_HasarGetirCompleted);
                client.HasarGetirAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, hasar.HasarID);
            }
        }

        /// <summary>
        /// When the call fails or is cancelled, an error message is shown and hasar keeps the
        /// object it held before. On success the returned claim replaces hasar entirely before the
        /// controls are filled from it.
        /// </summary>
        private void HasarClient_HasarGetirCompleted(object sender, HasarGetirCompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled)
            {
                mesajkutusu(1, "");
                return;
            }
            hasar = e.Result;
            hasarFiltre();
        }

        /// <summary>
        /// Gives every tab the same padding, font and centred text. Only the six tabs named here
        /// get a colour, and any other page keeps its default text colour.
        /// </summary>
        private void pageViewSet(RadPageViewPage tab)
        {
            tab.Item.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            tab.Item.Font = new Font(new FontFamily("Segoe UI"), 9f);
            tab.Item.TextAlignment = ContentAlignment.MiddleCenter;

            if (tab == pAracBilgileri || tab == pSigortaliBilgileri)
            {
                tab.Item.ForeColor = Color.Gold;
            }
            else if (tab == pTeminatBilgileri)
            {
                tab.Item.ForeColor = Color.DarkSalmon;
            }
            else if (tab == pSigortaEttiren)
            {
                tab.Item.ForeColor = Color.CadetBlue;
            }
            else if (tab == pRizikoAdresi || tab == pDokuman)
            {
                tab.Item.ForeColor = Color.DarkGray;
            }
        }

        /// <summary>
        /// Copies hasar into the controls. It first triggers the Edit button handler so the groups
        /// are enabled and Save and Cancel are active. The branch is selected by list position, so
        /// BransNo must match the order set in the load handler.
        /// </summary>
        private void hasarFiltre()
        {
            try
            {
                btnDuzenle.PerformClick();
                txtDosyaNo.Text = hasar.DosyaNo;
                txtPoliceNo.Text = hasar.PoliceNo;
                drpSirket.SelectedValue = hasar.SirketKodu;
                drpBrans.SelectedIndex = hasar.BransNo;
                drpHasarNedeni.SelectedValue = hasar.HasarNedeni.ToString();
                drpDurum.SelectedValue = hasar.Durum.ToString();
                txtIhbarTarihi.Value = hasar.IhbarTarihi;
                txtHasarTarihi.Value = hasar.HasarTarihi;
                txtGuncellemeTarihi.Value = hasar.MuallakGuncelleme;
                txtIhbarEden.Text = hasar.IhbarEden;
                txtMagdurAdi.Text = hasar.MagdurAdi;
                txtMagdurAciklama.Text = hasar.MagdurPlaka;
                txtEksperAdi.Text = hasar.EksperAdi;
                txtEksperUnvani.Text = hasar.EksperFirma;
                txtEksperEPosta.Text = hasar.EksperMail;
                txtEksperFaks.Text = hasar.EksperFaks;
                txtEksperTelefon.Text = hasar.EksperTelefon;
                txtServisAdi.Text = hasar.TamirhaneAdi;
                txtServisAdres.Text = hasar.TamirhaneAdres;
                txtServisTelefon.Text = hasar.TamirhaneTelefon;
                txtAciklama.Text = hasar.Aciklama;
                txtMuallakTutar.Value = hasar.MuallakTutar;
                txtSigortaBedeli.Value = hasar.SigortaBedeli;
                txtOdemeTutari.Value = hasar.OdenenTutar;
                // The empty catch swallows any failure. If one assignment throws, the remaining
                // fields keep their previous contents and no message is shown.
                cIzle.Checked = hasar.isFatura;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Unlocks all five groups and leaves only Save and Cancel active, so New, Edit and Delete
        /// cannot run while an edit is open.
        /// </summary>
        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            gGenel.Enabled = true;
            gTarih.Enabled = true;
            gSigortali.Enabled = true;
            gDiger.Enabled = true;
            gPrim.Enabled = true;
            btnYeni.Enabled = false;
            btnDuzenle.Enabled = false;
            btnKaydet.Enabled = true;
            btnVazgec.Enabled = true;
            btnSil.Enabled = false;
        }

        /// <summary>
        /// Starts a blank claim. hasar becomes a new object, so the next save sends a claim without
        /// the earlier ID. The notice and damage dates default to now, and the update date defaults
        /// to one year ahead.
        /// </summary>
        private void btnYeni_Click(object sender, EventArgs e)
        {
            gGenel.Enabled = true;
            gTarih.Enabled = true;
            gSigortali.Enabled = true;
            gDiger.Enabled = true;
            gPrim.Enabled = true;
            btnYeni.Enabled = false;
            btnDuzenle.Enabled = false;
            btnKaydet.Enabled = true;
            btnVazgec.Enabled = true;
            btnSil.Enabled = false;

            hasar = new HasarSurregate();
            txtIhbarTarihi.Value = DateTime.Now;
            txtHasarTarihi.Value = DateTime.Now;
            txtGuncellemeTarihi.Value = DateTime.Now.AddYears(1);
            txtPoliceNo.Text = "";
            drpSirket.SelectedIndex = 0;
            drpBrans.SelectedIndex = 0;
            txtMagdurAdi.Text = "";
            drpKimlikTipi1.SelectedIndex = 0;
            txtEksperUnvani.Text = "";
            txtEksperAdi.Text = "";
            txtSEttirenTC.Text = "";
            txtEksperTelefon.Text = "";
            txtEksperEPosta.Text = "";
            txtMuallakTutar.Value = 0;
            txtOdemeTutari.Value = 0;
            txtSigortaBedeli.Value = 0;
            txtDosyaNo.Text = "";
            txtIhbarEden.Text = "";
            txtServisAdi.Text = "";
            txtServisAdres.Text = "";
            txtServisTelefon.Text = "";
            txtAciklama.Text = "";
            drpHasarNedeni.SelectedIndex = 0;
            // Leaving the status unselected forces the user to pick one, because the save check
            // refuses a null status.
            drpDurum.SelectedIndex = -1;
        }

        /// <summary>
        /// Validates the input, locks the form, copies the controls into hasar and sends it to the
        /// service. The form is locked before the service answers, so it stays in view mode even
        /// when the save later fails.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // With no status or cause chosen, the save is refused before the form is locked.
            int durum, neden;
            // TryParse fails on the empty "Seçiniz" value and SelectedValue is null when nothing
            // is chosen. Either case stops the save before any control or field changes.
            if (drpDurum.SelectedValue == null || !int.TryParse(drpDurum.SelectedValue.ToString(), out durum)
                || drpHasarNedeni.SelectedValue == null || !int.TryParse(drpHasarNedeni.SelectedValue.ToString(), out neden))
            {
                mesajkutusu(1, "");
                return;
            }
            gGenel.Enabled = false;
            gTarih.Enabled = false;
            gSigortali.Enabled = false;
            gDiger.Enabled = false;
            gPrim.Enabled = false;
            btnYeni.Enabled = true;
            btnDuzenle.Enabled = true;
            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;
            btnSil.Enabled = true;

            // isEPosta marks a status change. For example, a stored Durum of 3 with "5" selected
            // gives true, while an unchanged 3 gives false.
            hasar.isEPosta = false;
            try
            {
                hasar.isEPosta = !(hasar.Durum == int.Parse(drpDurum.SelectedValue.ToString()));
            }
            catch
            {
            }

            hasar.DosyaNo = txtDosyaNo.Text;
            hasar.HasarTarihi = txtHasarTarihi.Value;
            hasar.IhbarTarihi = txtIhbarTarihi.Value;
            hasar.PoliceNo = txtPoliceNo.Text;
            hasar.SirketKodu = drpSirket.SelectedValue.ToString();
            // SirketID holds the current user's PerID only when the cIzle box is ticked, and 0
            // otherwise.
            hasar.SirketID = cIzle.Checked ? tanimlama.KisiselBilgiler.PerID : 0;
            hasar.MagdurAdi = txtMagdurAdi.Text;
            hasar.MagdurPlaka = txtMagdurAciklama.Text;
            hasar.EksperAdi = txtEksperAdi.Text;
            hasar.EksperCep = txtEksperTelefon.Text;
            hasar.EksperFaks = txtEksperFaks.Text;
            hasar.EksperFirma = txtEksperUnvani.Text;
            hasar.EksperMail = txtEksperEPosta.Text;
            hasar.EksperTelefon = txtEksperTelefon.Text;
            hasar.TamirhaneAdi = txtServisAdi.Text;
            hasar.TamirhaneAdres = txtServisAdres.Text;
            hasar.TamirhaneTelefon = txtServisTelefon.Text;
            hasar.IhbarEden = txtIhbarEden.Text;
            hasar.Brans = drpBrans.Text;
            // The branch is stored both as its display text and as its list position. hasarFiltre
            // restores it from that position.
            hasar.BransNo = drpBrans.SelectedIndex;
            hasar.Durum = int.Parse(drpDurum.SelectedValue.ToString());
            hasar.MuallakTutar = Convert.ToDecimal(txtMuallakTutar.Value);
            hasar.OdenenTutar = Convert.ToDecimal(txtOdemeTutari.Value);
            hasar.SigortaBedeli = Convert.ToDecimal(txtSigortaBedeli.Value);
            // The cause was checked at the start of this method, so the empty "Seçiniz" value
            // never reaches int.Parse.
            hasar.HasarNedeni = int.Parse(drpHasarNedeni.SelectedValue.ToString());
            hasar.SigortaliAdi = "";
            hasar.Aciklama = txtAciklama.Text;
            hasar.MuallakGuncelleme = txtGuncellemeTarihi.Value;
            hasar.AcenteID = hasar.AcenteID;
            hasar.isFatura = cIzle.Checked;
            hasar.DurumAdi = drpDurum.Text;
            hasar.SirketAdi = drpSirket.Text;

            // The save runs asynchronously, and its result is handled in
            // HasarClient_HasarKaydetCompleted.
            PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            client.HasarKaydetCompleted += new EventHandler<HasarKaydetCompletedEventArgs>(HasarClient_HasarKaydetCompleted);
            client.HasarKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, hasar);
        }

        /// <summary>
        /// The service reports success with 0. Any other number, an error or a cancellation shows
        /// the error message, and onay stays unchanged.
        /// </summary>
        private void HasarClient_HasarKaydetCompleted(object sender, HasarKaydetCompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled)
            {
                mesajkutusu(1, "");
                return;
            }
            int sonuc = e.Result;
            if (sonuc == 0)
            {
                onay = true;
                mesajkutusu(0, "");
            }
            else
            {
                mesajkutusu(1, "");
            }
        }

        /// <summary>
        /// Disables this form before showing the message, and UMessageBox1_FormClosed enables it
        /// again. msg selects the message kind: the code passes 0 after a successful save and 1 for
        /// failures. The message form is centred horizontally. For example, with a form Left of 100
        /// and Width of 800 and a message Width of 400, the message Left is 100 + (800 - 400) / 2 =
        /// 300.
        /// </summary>
        private void mesajkutusu(int msg, string txt)
        {
            this.Enabled = false;
            frmMessageBox mesaj = new frmMessageBox();
            mesaj.FormClosed += new FormClosedEventHandler(UMessageBox1_FormClosed);
            mesaj.mesajDetay(msg, txt);
            mesaj.Left = this.Left + (this.Width - mesaj.Width) / 2;
            mesaj.ShowDialog();
        }

        private void UMessageBox1_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Enabled = true;
        }

        /// <summary>
        /// Returns the buttons and groups to the locked view state. It does not reload the
        /// controls, so any unsaved edits stay visible but are not written to hasar.
        /// </summary>
        private void btnVazgec_Click(object sender, EventArgs e)
        {
            gGenel.Enabled = false;
            gTarih.Enabled = false;
            gSigortali.Enabled = false;
            gDiger.Enabled = false;
            gPrim.Enabled = false;
            btnYeni.Enabled = true;
            btnDuzenle.Enabled = true;
            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;
            btnSil.Enabled = true;
        }

        private void btnIletisimEkle_Click(object sender, EventArgs e)
        {
        }

        private void btnDokumanEkle_Click(object sender, EventArgs e)
        {
        }

        private void btnDokumanSil_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Picks an icon for each attachment from its extension. The switch compares exactly, so
        /// case matters: ".jpg" and ".JPG" both get the image icon, while ".Pdf" or ".png" fall to
        /// the blank icon. The caption comes from the item's DosyaAdi field.
        /// </summary>
        private void lstEkler_ItemDataBound(object sender, ListViewItemEventArgs e)
        {
            e.Item.TextImageRelation = TextImageRelation.ImageAboveText;
            PoliceEklerSurregate ek = (PoliceEklerSurregate)e.Item.DataBoundItem;
            Image image;
            switch (ek.DosyaUzanti)
            {
                case ".pdf":
                    image = Properties.Resources.ek_pdf;
                    break;
                case ".jpg":
                    image = Properties.Resources.ek_png;
                    break;
                case ".JPG":
                    image = Properties.Resources.ek_png;
                    break;
                case ".zip":
                    image = Properties.Resources.ek_zip;
                    break;
                case ".rar":
                    image = Properties.Resources.ek_zip;
                    break;
                case ".xlsx":
                    image = Properties.Resources.ek_xlsx;
                    break;
                case ".docx":
                    image = Properties.Resources.ek_docx;
                    break;
                default:
                    image = Properties.Resources.ek_bos;
                    break;
            }
            e.Item.Text = e.Item["DosyaAdi"].ToString();
            e.Item.Image = image;
        }

        /// <summary>
        /// Creates an offer service client and subscribes to its attachment completion event. Any
        /// exception while building the client is swallowed.
        /// </summary>
        private void lstEkler_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                Syrotec.ServiceTeklif.TeklifServiceClient client = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
                client.EklerAlCompleted += new EventHandler<Syrotec.ServiceTeklif.EklerAlCompletedEventArgs>(EklerAlClient_EklerAlCompleted);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Writes the received bytes into the temp folder under gelenDosyaAdi and opens the result
        /// with the shell's default program. Plain concatenation works here because GetTempPath
        /// returns a path that ends in a separator.
        /// </summary>
        private void EklerAlClient_EklerAlCompleted(object sender, Syrotec.ServiceTeklif.EklerAlCompletedEventArgs e)
        {
            byte[] dosya = e.Result;
            string klasor = Path.GetTempPath();
            File.WriteAllBytes(klasor + gelenDosyaAdi, dosya);
            System.Diagnostics.Process.Start(klasor + gelenDosyaAdi);
        }

        /// <summary>
        /// The toggle goes off only for status "10" (HUKUK ALEYHE) and "14" (HESAP BİLGİSİ
        /// BEKLENİYOR). Any other value turns it on, including the empty "Seçiniz" value, while a
        /// null selection leaves it unchanged.
        /// </summary>
        private void drpDurum_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (drpDurum.SelectedValue != null)
            {
                isAktif.Value = drpDurum.SelectedValue.ToString() != "10" && drpDurum.SelectedValue.ToString() != "14";
            }
        }

        /// <summary>
        /// Releases the designer components container when the form is disposed, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [System.Reflection.Obfuscation(Feature = "renaming")]
        public class comboItem
        {
            public string isim { get; set; }
            public string deger { get; set; }
        }
    }
}
