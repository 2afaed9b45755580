/*
 * Records a transfer between two current accounts. The caller fills musteri, MusID and isBorc
 * before showing the form. Loading binds the customer list to the debit and credit pickers,
 * preselects MusID on one side and resets the fields through btnYeni. Saving checks the input and
 * builds two mirrored movements that share one GUID reference, plus two entries on the configured
 * exchange account when the currencies differ, then sends them all in one asynchronous service
 * call whose completion handler sets onay and empties cari.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ServiceModel;
using System.Deployment.Application;
using System.ComponentModel;
using System.Net.Mail;
using TransferLibrary.ServicePolice;
using Syrotec.ServicePersonel;

namespace Syrotec.Finans
{
    public partial class frmVirman : Telerik.WinControls.UI.ShapedForm
    {
        private Telerik.WinControls.UI.RadTitleBar radTitleBar1;

        /// <summary>
        /// Movements built by one save. btnYeni and a failed save both replace it with an empty
        /// list, and only those two paths enable Kaydet, so each save starts from an empty list.
        /// </summary>
        public List<CariHareketlerSurregate> cari = new List<CariHareketlerSurregate>();
        /// <summary>
        /// Customer list supplied by the caller; the load handler gives each picker its own copy.
        /// </summary>
        public List<CariMusteriSurregate> musteri = new List<CariMusteriSurregate>();
        /// <summary>
        /// MusID is preselected on the credit side when isBorc is true and on the debit side
        /// otherwise; the other side gets value 0.
        /// </summary>
        public int MusID = 0;
        public string NodeText = "";
        /// <summary>
        /// Becomes true only after the service returns a positive result, so callers can read it
        /// once the form closes.
        /// </summary>
        public bool onay = false;
        public bool isBorc = false;
        string HesapRef = "";
        int Kambiyo_Hesap = 0;

        public frmVirman()
        {
            InitializeComponent();
        }

        private void frmHesapIslem_Load(object sender, EventArgs e)
        {
            // Two separate copies mean the two dropdowns are not bound to the same list object.
            List<CariMusteriSurregate> borcCariListesi = new List<CariMusteriSurregate>(musteri);
            List<CariMusteriSurregate> alacakCariListesi = new List<CariMusteriSurregate>(musteri);

            drpBorcCari.DataSource = borcCariListesi;
            drpBorcCari.DisplayMember = "MusteriAdi";
            drpBorcCari.ValueMember = "MusID";
            drpBorcCari.SelectedValue = isBorc ? 0 :MusID;            
            // Restricts autocomplete typing to customers that are in the bound list.
            drpBorcCari.DropDownListElement.AutoCompleteAppend.LimitToList = true;

            drpAlacakCari.DataSource = alacakCariListesi;
            drpAlacakCari.DisplayMember = "MusteriAdi";
            drpAlacakCari.ValueMember = "MusID";
            drpAlacakCari.SelectedValue = isBorc ? MusID : 0; 
            drpAlacakCari.DropDownListElement.AutoCompleteAppend.LimitToList = true;
           
            // Runs the reset in btnYeni_Click, so the form opens with the current date, TL on both
            // sides, rates of 1 and zero amounts.
            btnYeni.PerformClick();
        }

        private void btnYeni_Click(object sender, EventArgs e)
        {
            btnYeni.Enabled = false;
            btnKaydet.Enabled = true;
            btnVazgec.Enabled = true;

            txtIslemTarihi.Value = DateTime.Now;
            // Index 0 is TL. The rates are also set to 1 directly so they match TL even when the
            // index did not change.
            drpBorcDoviz.SelectedIndex = 0;
            drpAlacakDoviz.SelectedIndex = 0;
            txtBorcKur.Value = 1;
            txtAlacakKur.Value = 1;
            // Only the debit description is cleared; the credit description keeps its text for the
            // next record.
            txtBorcAciklama.Text = "";
            txtBorcTutar.Value = 0;
            txtAlacakTutar.Value = 0;

            HesapRef = Guid.NewGuid().ToString();
            cari = new List<CariHareketlerSurregate>();
            
            txtIslemTarihi.Focus();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            //Döviz kodu farklı ise kambiyo hesabı var mı kontrol edilmelidir.
            if (drpBorcDoviz.Text != drpAlacakDoviz.Text) 
            {
                // The exchange account comes from the settings entry named Kambiyo_Hesabi. Without
                // it a cross-currency transfer has no account for the balancing entries, so saving
                // stops before anything changes.
                AyarSurregate ayarlar = tanimlama.ayarListesi.Find(delegate(AyarSurregate q)
                {
                    return q.Ayar == "Kambiyo_Hesabi";
                });
                if (ayarlar == null)
                {
                    mesajkutusu(4, "Kombiyo hesabı tanımlı değildir.");
                    return;
                }
            }

            if (txtBorcAciklama.Text == "" | txtAlacakAciklama.Text == "")
            {
                mesajkutusu(4, "Açıklama boş bırakılamaz.");
                return;
            }

            // Only the debit amount is checked. A negative amount passes and swaps Borc and Alacak
            // in the entries below.
            if (Convert.ToDecimal(txtBorcTutar.Value) == 0)
            {
                mesajkutusu(4, "Tutar 0 olamaz.");
                return;
            }

            if (drpBorcCari.SelectedValue == null | drpAlacakCari.SelectedValue == null)
            {
                mesajkutusu(4, "Cari hesap seçilmelidir.");
                return;
            }

            // Kaydet is disabled before the call, so it cannot be pressed again while the request
            // is pending.
            btnYeni.Enabled = true;
            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;

            // A fresh GUID for this save is stamped on every entry as HesapReferans, tying its two
            // or four movements together.
            string HesapRef = Guid.NewGuid().ToString();

            decimal tutar; decimal tutarTl;
            CariHareketlerSurregate getir;

            tutar = Convert.ToDecimal(txtBorcTutar.Text);
            // The amount is multiplied in decimal; for example 1000 at rate 3,1234 gives a TL value of 3123,4.
            tutarTl = tutar * decimal.Parse(txtBorcKur.Text);

            // Debit customer's movement. A positive amount goes to Borc and a negative one to
            // Alacak, both as absolute values. The description starts with the credit customer's
            // name in brackets, cut to its first 20 characters when longer.
            getir = new CariHareketlerSurregate();
            getir.Aciklama = "[" + (drpAlacakCari.Text.Length > 20 ? drpAlacakCari.Text.Substring(0, 20) : drpAlacakCari.Text) + "] " + txtBorcAciklama.Text;
            getir.Alacak = tutar < 0 ? Math.Abs(tutar) : 0;
            getir.AlacakTL = tutar < 0 ? Math.Abs(tutarTl) : 0;
            getir.Borc = tutar > 0 ? Math.Abs(tutar) : 0;
            getir.BorcTL = tutar > 0 ? Math.Abs(tutarTl) : 0;
            getir.Doviz = drpBorcDoviz.Text; 
            getir.IslemTarihi = txtIslemTarihi.Value;
            getir.IslemTipi = 4;//Virman
            getir.Kur = float.Parse(txtBorcKur.Text);
            getir.MusID = int.Parse(drpBorcCari.SelectedValue.ToString());
            // HesapID 0 and an empty HesapKodu mark a customer movement; the exchange entries
            // below use these fields instead of MusID.
            getir.HesapID = 0;
            getir.HesapKodu = "";
            getir.PolID = 0;
            getir.VadeTarihi = txtIslemTarihi.Value;
            getir.MusteriAdi = drpBorcCari.Text;
            getir.HesapReferans = HesapRef;
            cari.Add(getir);

            // The credit amount is read on its own, so it may be in a different currency from the
            // debit amount. When the debit side is TL, the amount handler keeps it equal to the
            // debit amount.
            tutar = Convert.ToDecimal(txtAlacakTutar.Text);
            tutarTl = tutar * decimal.Parse(txtAlacakKur.Text);

            // Credit customer's movement mirrors the first: a positive amount goes to Alacak.
            getir = new CariHareketlerSurregate();
            getir.Aciklama = "[" + (drpBorcCari.Text.Length > 20 ? drpBorcCari.Text.Substring(0, 20) : drpBorcCari.Text) + "] " + txtAlacakAciklama.Text;
            getir.Alacak = tutar > 0 ? Math.Abs(tutar) : 0;
            getir.AlacakTL = tutar > 0 ? Math.Abs(tutarTl) : 0;
            getir.Borc = tutar < 0 ? Math.Abs(tutar) : 0;
            getir.BorcTL = tutar < 0 ? Math.Abs(tutarTl) : 0;
            getir.Doviz = drpAlacakDoviz.Text; 
            getir.IslemTarihi = txtIslemTarihi.Value;
            getir.IslemTipi = 4;//Virman
            getir.Kur = float.Parse(txtAlacakKur.Text);
            getir.MusID = int.Parse(drpAlacakCari.SelectedValue.ToString());
            getir.HesapID = 0;
            getir.HesapKodu = "";
            getir.PolID = 0;
            getir.VadeTarihi = txtIslemTarihi.Value;
            getir.MusteriAdi = drpAlacakCari.Text;
            getir.HesapReferans = HesapRef;
            cari.Add(getir);

            // With different currencies, each side is balanced in its own currency on the exchange
            // account. For example, a debit of 100 USD at 3,0000 and a credit of 300 TL give the
            // debit customer Borc 100 (300 TL) and the exchange account Alacak 100 (300 TL). The
            // credit customer gets Alacak 300 and the exchange account Borc 300.
            if (drpBorcDoviz.Text != drpAlacakDoviz.Text) 
            {
                // Looked up again; the check at the top has already stopped the save if this
                // setting is missing.
                AyarSurregate ayarlar = tanimlama.ayarListesi.Find(delegate(AyarSurregate q)
                {
                    return q.Ayar == "Kambiyo_Hesabi";
                });

                tutar = Convert.ToDecimal(txtBorcTutar.Text);
                tutarTl = tutar * decimal.Parse(txtBorcKur.Text);

                getir = new CariHareketlerSurregate();
                getir.Aciklama = "[" + (drpAlacakCari.Text.Length > 20 ? drpAlacakCari.Text.Substring(0, 20) : drpAlacakCari.Text) + "] " + txtBorcAciklama.Text;
                getir.Alacak = tutar > 0 ? Math.Abs(tutar) : 0;
                getir.AlacakTL = tutar > 0 ? Math.Abs(tutarTl) : 0;
                getir.Borc = tutar < 0 ? Math.Abs(tutar) : 0;
                getir.BorcTL = tutar < 0 ? Math.Abs(tutarTl) : 0;
                getir.Doviz = drpBorcDoviz.Text; 
                getir.IslemTarihi = txtIslemTarihi.Value;
                getir.IslemTipi = 4;//Virman
                getir.Kur = float.Parse(txtBorcKur.Text);
                // MusID 0, with HesapID and HesapKodu taken from the setting, posts this entry to
                // the exchange account. MusteriAdi still carries the debit customer's name.
                getir.MusID = 0; 
                getir.HesapID = ayarlar.Secim;
                getir.HesapKodu = ayarlar.Aciklama;
                getir.PolID = 0;
                getir.VadeTarihi = txtIslemTarihi.Value;
                getir.MusteriAdi = drpBorcCari.Text;
                getir.HesapReferans = HesapRef;
                cari.Add(getir);

                tutar = Convert.ToDecimal(txtAlacakTutar.Text);
                tutarTl = tutar * decimal.Parse(txtAlacakKur.Text);

                getir = new CariHareketlerSurregate();
                getir.Aciklama = "[" + (drpBorcCari.Text.Length > 20 ? drpBorcCari.Text.Substring(0, 20) : drpBorcCari.Text) + "] " + txtAlacakAciklama.Text;
                getir.Alacak = tutar < 0 ? Math.Abs(tutar) : 0;
                getir.AlacakTL = tutar < 0 ? Math.Abs(tutarTl) : 0;
                getir.Borc = tutar > 0 ? Math.Abs(tutar) : 0;
                getir.BorcTL = tutar > 0 ? Math.Abs(tutarTl) : 0;
                getir.Doviz = drpAlacakDoviz.Text; 
                getir.IslemTarihi = txtIslemTarihi.Value;
                getir.IslemTipi = 4;//Virman
                getir.Kur = float.Parse(txtAlacakKur.Text);
                getir.MusID = 0;
                getir.HesapID = ayarlar.Secim;
                getir.HesapKodu = ayarlar.Aciklama;
                getir.PolID = 0;
                getir.VadeTarihi = txtIslemTarihi.Value;
                getir.MusteriAdi = drpAlacakCari.Text;
                getir.HesapReferans = HesapRef;
                cari.Add(getir);
            }

            // The service receives the credentials from tanimlama.KisiselBilgiler together with
            // the whole cari list. The outcome arrives in cariClient_CariHareketKaydetCompleted.
            PoliceServiceClient cariClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            cariClient.CariHareketKaydetCompleted +=new EventHandler<CariHareketKaydetCompletedEventArgs>(cariClient_CariHareketKaydetCompleted);
            cariClient.CariHareketKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, cari);
        }

        void cariClient_CariHareketKaydetCompleted(object sender, CariHareketKaydetCompletedEventArgs e)
        {
            // e.Result is read only if the call did not fail; only a positive result counts as
            // success, and it sets onay and starts a new record. Otherwise the entries are dropped
            // and saving is enabled again.
            int sonuc = (e.Error == null && !e.Cancelled) ? e.Result : 0;
            if (sonuc > 0)
            {
                onay = true;
                mesajkutusu(0, "");
                
                // Resets the fields and empties cari for the next transfer.
                btnYeni.PerformClick();
            }
            else
            {
                // Dropping the entries means a retry rebuilds them from the current fields instead
                // of appending duplicates.
                cari = new List<CariHareketlerSurregate>();
                btnYeni.Enabled = false;
                btnKaydet.Enabled = true;
                btnVazgec.Enabled = true;
                mesajkutusu(1, "");
            }
        }

        /// <summary>
        /// Only button states change. The fields keep their values and cari is not cleared, but
        /// Kaydet stays disabled until btnYeni resets the form.
        /// </summary>
        private void btnVazgec_Click(object sender, EventArgs e)
        {
            btnYeni.Enabled = true;
            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;
        }

        /// <summary>
        /// Wired only to the debit currency list. TL (index 0) fixes the rate at 1. Any other
        /// currency takes the rate for the transaction date, either automatically when
        /// tanimlama.doviz_oto is positive or from the frmDovizKur dialog. The rate is fetched only
        /// when the currency changes, not when the date changes later.
        /// </summary>
        private void drpDoviz_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (drpBorcDoviz.SelectedIndex == 0)
            {
                txtBorcKur.Value = 1;
                txtBorcKur.ReadOnly = true;
            }
            else
            {
                if (tanimlama.doviz_oto > 0)
                {
                    txtBorcKur.Value = tanimlama.DovizKuru2(txtIslemTarihi.Value.Date, drpBorcDoviz.Text, tanimlama.doviz_oto);
                }
                else
                {
                    frmDovizKur dovizkur = new frmDovizKur();
                    dovizkur.DovizKuru(txtIslemTarihi.Value.Date, drpBorcDoviz.Text);
                    dovizkur.ShowDialog();
                    // Cancelling the dialog keeps the previous rate.
                    if (dovizkur.onay) txtBorcKur.Value = dovizkur.Kur;
                }
            }
        }

        void islemKontrol()
        {
            txtIslemTarihi.ReadOnly = cari.Count > 0;
            drpBorcDoviz.ReadOnly = cari.Count > 0;
            txtBorcKur.ReadOnly = cari.Count > 0;
        }

        private void mesajkutusu(int msg,string txt)
        {
            // The form stays disabled while the message is shown and is re-enabled by
            // UMessageBox1_FormClosed.
            this.Enabled = false;

            frmMessageBox frmMesaj = new frmMessageBox();
            frmMesaj.FormClosed += new FormClosedEventHandler(UMessageBox1_FormClosed);
            frmMesaj.mesajDetay(msg, txt);
            // Centres the box horizontally over this form. With Left 100 and width 620, a box 300
            // wide gets Left 100 + 160 = 260.
            frmMesaj.Left = this.Left + (this.Width - frmMesaj.Width) / 2;
            frmMesaj.ShowDialog();

        }
        private void UMessageBox1_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Enabled = true;
        }

        /// <summary>
        /// Same logic as the debit handler, applied to the credit currency and rate.
        /// </summary>
        private void drpAlacakDoviz_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (drpAlacakDoviz.SelectedIndex == 0)
            {
                txtAlacakKur.Value = 1;
                txtAlacakKur.ReadOnly = true;
            }
            else
            {
                if (tanimlama.doviz_oto > 0)
                {
                    txtAlacakKur.Value = tanimlama.DovizKuru2(txtIslemTarihi.Value.Date, drpAlacakDoviz.Text, tanimlama.doviz_oto);
                }
                else
                {
                    frmDovizKur dovizkur = new frmDovizKur();
                    dovizkur.DovizKuru(txtIslemTarihi.Value.Date, drpAlacakDoviz.Text);
                    dovizkur.ShowDialog();
                    if (dovizkur.onay) txtAlacakKur.Value = dovizkur.Kur;
                }
            }
        }

        /// <summary>
        /// Keeps the credit amount in step with the debit amount when one side is TL. A TL debit
        /// copies the amount. Otherwise a TL credit gets the debit amount times the debit rate, so
        /// 100 USD at 3,0000 gives 300. With two foreign currencies nothing changes, and the update
        /// runs only when the debit amount changes. A parse error leaves the credit amount as it
        /// was.
        /// </summary>
        private void txtBorcTutar_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (drpBorcDoviz.Text == "TL")
                    txtAlacakTutar.Value = txtBorcTutar.Value;
                else if (drpAlacakDoviz.Text == "TL")
                    txtAlacakTutar.Value = Convert.ToDecimal(txtBorcTutar.Value) * decimal.Parse(txtBorcKur.Text);
            }
            catch { };
        }
    }
}
