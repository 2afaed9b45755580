/*
 * Records a contact note for a customer. Yeni or Düzenle unlock the "Genel Bilgiler" group, and
 * Vazgeç locks it again. Kaydet copies the fields into the shared gorusme object and sends it to
 * the TeklifService asynchronously. The completion handler either closes the form with onay set,
 * or re-enables part of the toolbar and shows an error. Button enabled states are the only guard
 * on which step can come next.
 */
using System;
namespace Syrotec.Formlar
{
    public partial class frmGorusme : Telerik.WinControls.UI.ShapedForm
    {
        private Telerik.WinControls.UI.RadTitleBar radTitleBar1;
        private Telerik.WinControls.RoundRectShape roundRectShapeTitle;
        private Telerik.WinControls.RootRadElement object_89674f47_50f6_45ce_bb4f_1bca867cfc5a;
        private Telerik.WinControls.UI.RadGroupBox gGenel;
        private Telerik.WinControls.UI.RadTextBox txtGorusulen;
        private Telerik.WinControls.UI.RadLabel lblSoyadi;
        private Telerik.WinControls.UI.RadLabel lblAdi;
        private Telerik.WinControls.Themes.MaterialTheme materialTheme1;
        private Telerik.WinControls.UI.RadDropDownList drpSekil;
        private System.Windows.Forms.Label label35;
        private Telerik.WinControls.UI.RadMaskedEditBox txtTelefon;
        private System.Windows.Forms.Label label3;
        private Telerik.WinControls.UI.RadTextBox txtEPosta;
        private System.Windows.Forms.Label label7;
        private Telerik.WinControls.UI.RadButton btnTelefon;
        private Telerik.WinControls.UI.RadButton btnKaydet;
        private Telerik.WinControls.UI.RadButton btnDuzenle;
        private Telerik.WinControls.UI.RadButton btnVazgec;
        public Telerik.WinControls.UI.RadButton btnYeni;
        private Telerik.WinControls.UI.RadButton btnSil;
        private Telerik.WinControls.UI.RadTextBox txtAciklama;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Telerik.WinControls.UI.RadTimePicker dtsaat;
        private Telerik.WinControls.UI.RadDateTimePicker dtTarih;
        private Telerik.WinControls.UI.RadButton btnSms;
        private Telerik.WinControls.UI.RadButton btnCep;
        private Telerik.WinControls.UI.RadMaskedEditBox txtCep;
        private System.Windows.Forms.Label label4;
        public Telerik.WinControls.UI.RadTextBoxControl txtMusteriAdi;
        /// <summary>
        /// Note sent on save: Yeni replaces it with a fresh instance, while Düzenle keeps the
        /// current one, so its earlier values stay unless Kaydet overwrites them.
        /// </summary>
        public Syrotec.ServiceTeklif.GorusmeSurregate gorusme = new Syrotec.ServiceTeklif.GorusmeSurregate();
        /// <summary>
        /// Becomes true only after a successful save, just before Close, so an owner can check it
        /// once the form has closed.
        /// </summary>
        public bool onay = false;

        public frmGorusme()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Unlocks editing without clearing the fields or replacing gorusme, unlike btnYeni_Click.
        /// </summary>
        private void btnDuzenle_Click(object sender, System.EventArgs e)
        {
            this.gGenel.Enabled = true;
            this.btnYeni.Enabled = false;
            this.btnDuzenle.Enabled = false;
            this.btnKaydet.Enabled = true;
            this.btnVazgec.Enabled = true;
            this.btnSil.Enabled = false;
        }
        private void btnYeni_Click(object sender, System.EventArgs e)
        {
            this.gGenel.Enabled = true;
            this.btnYeni.Enabled = false;
            this.btnDuzenle.Enabled = false;
            this.btnKaydet.Enabled = true;
            this.btnVazgec.Enabled = true;
            this.btnSil.Enabled = false;
            this.gorusme = new Syrotec.ServiceTeklif.GorusmeSurregate();
            this.txtMusteriAdi.Text = string.Empty;
            this.txtGorusulen.Text = string.Empty;
            this.txtEPosta.Text = string.Empty;
            this.txtAciklama.Text = string.Empty;
            // Index 0 is "İletişim Notu", the first item added to drpSekil.
            this.drpSekil.SelectedIndex = 0;
            // Restores the empty mask text the designer gives both phone boxes.
            this.txtTelefon.Text = "(___) ___ __ __";
            this.txtCep.Text = "(___) ___ __ __";
            // Midnight of today, which the save step relies on when it adds hours and minutes.
            this.dtTarih.Value = System.DateTime.Now.Date;
            // Builds an "H:m" string and parses it back, dropping seconds; at 9:07:42 the string
            // is "9:7" and the picker gets today at 09:07:00.
            this.dtsaat.Value = new System.DateTime?(System.DateTime.Parse(System.DateTime.Now.Hour.ToString() + ":" + System.DateTime.Now.Minute.ToString()));
            this.txtMusteriAdi.Focus();
        }
        private void btnKaydet_Click(object sender, System.EventArgs e)
        {
            // Controls are locked and Yeni/Düzenle/Sil stay disabled until the call returns, so the
            // user cannot start another note while this save is still in flight.
            this.gGenel.Enabled = false;
            this.btnYeni.Enabled = false;
            this.btnDuzenle.Enabled = false;
            this.btnKaydet.Enabled = false;
            this.btnVazgec.Enabled = false;
            this.btnSil.Enabled = false;
            this.gorusme.MusteriAdi = this.txtMusteriAdi.Text;
            this.gorusme.GorusulenKisi = this.txtGorusulen.Text;
            this.gorusme.Telefon = this.txtTelefon.Text;
            this.gorusme.Cep = this.txtCep.Text;
            this.gorusme.Eposta = this.txtEPosta.Text;
            // Only the hour and minute of the time picker are used; its date part is ignored.
            var dtsaat = this.dtsaat.Value;
            var saat = dtsaat.Value.Hour;
            var dakika = dtsaat.Value.Minute;
            // Adds the picked time to the date value; a date at 00:00 plus 13:18 gives that date
            // at 13:18.
            this.gorusme.Gzamani = this.dtTarih.Value.AddHours(saat).AddMinutes(dakika);
            this.gorusme.Gsekli = this.drpSekil.Text;
            this.gorusme.Aciklama = this.txtAciklama.Text;
            // Every note saved here has an empty result and the reminder flag off.
            this.gorusme.Gsonuc = "";
            this.gorusme.isHatirta = false;
            // PerID, user name and password all come from the session data held in
            // tanimlama.KisiselBilgiler.
            this.gorusme.PerID = tanimlama.KisiselBilgiler.PerID;
            // A new client is built for each save, using the named binding and the endpoint
            // address in tanimlama.epTeklif.
            var GorusmeClient = new ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", tanimlama.epTeklif);
            // Subscribed before the async call starts, so the completion is not missed.
            GorusmeClient.GorusmeKaydetCompleted += GorusmeClient_GorusmeKaydetCompleted;
            GorusmeClient.GorusmeKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, this.gorusme);
        }

        /// <summary>
        /// In the event-based async pattern this runs through the caller's synchronization context,
        /// which lets it update controls directly.
        /// </summary>
        private void GorusmeClient_GorusmeKaydetCompleted(object sender, ServiceTeklif.GorusmeKaydetCompletedEventArgs e)
        {
            // Result is read only when the call succeeded, so a transport failure reaches the
            // else branch.
            var sonuc = e.Error == null && !e.Cancelled && e.Result;
            if (sonuc == true)
            {
                // The success notice is shown by the open main menu form, found by its name
                // "AnaMenu".
                AnaMenu frm = (AnaMenu)System.Windows.Forms.Application.OpenForms["AnaMenu"];
                frm.UyariEkrani("İletişim Kaydetme", this.txtMusteriAdi.Text + " müşteri iletişim kaydı yapılmıştır.", Properties.Resources.Reminder48);
                this.onay = true;
                this.Close();
            }
            else
            {
                // gGenel, Kaydet and Vazgeç stay disabled, so a retry has to go through Düzenle or
                // Yeni; gorusme keeps the values already copied into it.
                this.btnYeni.Enabled = true;
                this.btnDuzenle.Enabled = true;
                this.btnSil.Enabled = true;
                System.Windows.Forms.MessageBox.Show("Görüşme Kaydında Hata Oluştu");
            }
        }
        /// <summary>
        /// Only locks the group and restores the buttons; field text and gorusme are left as they
        /// were.
        /// </summary>
        private void btnVazgec_Click(object sender, System.EventArgs e)
        {
            this.gGenel.Enabled = false;
            this.btnYeni.Enabled = true;
            this.btnDuzenle.Enabled = true;
            this.btnKaydet.Enabled = false;
            this.btnVazgec.Enabled = false;
            this.btnSil.Enabled = true;
        }
        private void frmGorusme_Load(object sender, System.EventArgs e)
        {
        }
        private void btnTelefon_Click(object sender, System.EventArgs e)
        {
        }
        private void txtAra_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
        }
    }
}
