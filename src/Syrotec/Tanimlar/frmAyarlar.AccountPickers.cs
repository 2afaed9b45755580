/*
 * Loads the settings list from the personnel web service without blocking and, when the call
 * succeeds, rebinds the shortcut pickers on frmAna and on this form. Each of the seven account
 * slots (Cek, Senet, Iskonto, Odeme, Komisyon, Kambiyo, MO) has a pick handler and a matching Sil
 * handler. The pick handler opens frmHesapSecim and fills a code box, its Tag and a name box. The
 * Sil handler blanks those three values.
 */
using System;
using Telerik.WinControls.UI;
using System.Linq;
using Syrotec.ServicePersonel;
using System.Windows.Forms;

namespace Syrotec.Tanimlar
{
    public partial class frmAyarlar : Telerik.WinControls.UI.ShapedForm
    {
        /// <summary>
        /// Rebinds the three shortcut dropdowns from the shared tanimlama lists, so calling it
        /// again after a refresh shows current data.
        /// </summary>
        private void KisayolAyarla()
        {
            // Only menus whose kisayol is exactly "" are offered; a menu with a null kisayol fails
            // the comparison and is left out too.
            drpMenuler.DataSource = tanimlama.menuler.Where(q => q.kisayol == "").ToList();
            drpMenuler.DisplayMember = "adi";
            drpMenuler.ValueMember = "name";
            // Index -1 leaves nothing selected, so the NullText prompt set below is what the user
            // sees.
            drpMenuler.SelectedIndex = -1;
            drpMenuler.NullText = "Menü seçin...";

            // Unlike drpMenuler, this list is bound unfiltered and starts on its first entry.
            drpKisayol.DataSource = tanimlama.kisayollar;
            drpKisayol.DisplayMember = "adi";
            drpKisayol.ValueMember = "kisayol";
            drpKisayol.SelectedIndex = 0;
            drpControl.SelectedIndex = 0;
        }

        /// <summary>
        /// The completion handler is attached before the async call starts, so a fast reply cannot
        /// be missed. Under the event-based async pattern, Completed is raised on the caller's
        /// synchronization context, so the handler runs on the UI thread when this is called from
        /// the form.
        /// </summary>
        public void ayarlariAl()
        {
            PersonelServiceClient ayarClient2 = new PersonelServiceClient("BasicHttpBinding_IPersonelService", tanimlama.epPersonel);
            ayarClient2.AyarListesiGetirCompleted += new EventHandler<AyarListesiGetirCompletedEventArgs>(ayarClient2_AyarListesiGetirCompleted);
            ayarClient2.AyarListesiGetirAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }

        /// <summary>
        /// On success the reply is stored in tanimlama.ayarListesi before either form's shortcut
        /// pickers are rebuilt.
        /// </summary>
        void ayarClient2_AyarListesiGetirCompleted(object sender, AyarListesiGetirCompletedEventArgs e)
        {
            // A failed or cancelled call returns before e.Result is read.
            if (e.Error != null || e.Cancelled)
                return;
            tanimlama.ayarListesi = e.Result;
            frmAna.KisayolAyarla();
            KisayolAyarla();
        }

        /// <summary>
        /// ShowDialog blocks until the picker closes. The boxes change only when frm.onay is true,
        /// so a cancelled pick keeps the previous account. The Tag holds HesapPlaniID as a string;
        /// for example, ID 42 is stored as "42".
        /// </summary>
        private void btnCekHesabi_Click(object sender, EventArgs e)
        {
            frmHesapSecim frm = new frmHesapSecim();
            frm.ShowDialog();
            if (frm.onay)
            {
                txtCekHesapKodu.Text = frm.hesap.Hesap;
                txtCekHesapKodu.Tag = frm.hesap.HesapPlaniID.ToString();
                txtCekHesapAdi.Text = frm.hesap.HesapAdi;
            }
        }

        /// <summary>
        /// Same flow as btnCekHesabi_Click, writing to the Senet boxes.
        /// </summary>
        private void btnSenetHesabi_Click(object sender, EventArgs e)
        {
            frmHesapSecim frm = new frmHesapSecim();
            frm.ShowDialog();
            if (frm.onay)
            {
                txtSenetHesapKodu.Text = frm.hesap.Hesap;
                txtSenetHesapKodu.Tag = frm.hesap.HesapPlaniID.ToString();
                txtSenetHesapAdi.Text = frm.hesap.HesapAdi;
            }
        }

        /// <summary>
        /// Same flow, writing to the Iskonto boxes.
        /// </summary>
        private void btnIskontoHesabi_Click(object sender, EventArgs e)
        {
            frmHesapSecim frm = new frmHesapSecim();
            frm.ShowDialog();
            if (frm.onay)
            {
                txtIskontoHesapKodu.Text = frm.hesap.Hesap;
                txtIskontoHesapKodu.Tag = frm.hesap.HesapPlaniID.ToString();
                txtIskontoHesapAdi.Text = frm.hesap.HesapAdi;
            }
        }

        /// <summary>
        /// Same flow, writing to the Odeme boxes.
        /// </summary>
        private void btnOdemeHesabi_Click(object sender, EventArgs e)
        {
            frmHesapSecim frm = new frmHesapSecim();
            frm.ShowDialog();
            if (frm.onay)
            {
                txtOdemeHesapKodu.Text = frm.hesap.Hesap;
                txtOdemeHesapKodu.Tag = frm.hesap.HesapPlaniID.ToString();
                txtOdemeHesapAdi.Text = frm.hesap.HesapAdi;
            }
        }

        /// <summary>
        /// Same flow, writing to the Komisyon boxes.
        /// </summary>
        private void btnKomisyonHesabi_Click(object sender, EventArgs e)
        {
            frmHesapSecim frm = new frmHesapSecim();
            frm.ShowDialog();
            if (frm.onay)
            {
                txtKomisyonHesapKodu.Text = frm.hesap.Hesap;
                txtKomisyonHesapKodu.Tag = frm.hesap.HesapPlaniID.ToString();
                txtKomisyonHesapAdi.Text = frm.hesap.HesapAdi;
            }
        }

        /// <summary>
        /// Same flow, writing to the Kambiyo boxes.
        /// </summary>
        private void btnKambiyoHesabi_Click(object sender, EventArgs e)
        {
            frmHesapSecim frm = new frmHesapSecim();
            frm.ShowDialog();
            if (frm.onay)
            {
                txtKambiyoHesapKodu.Text = frm.hesap.Hesap;
                txtKambiyoHesapKodu.Tag = frm.hesap.HesapPlaniID.ToString();
                txtKambiyoHesapAdi.Text = frm.hesap.HesapAdi;
            }
        }

        /// <summary>
        /// Same flow, writing to the MO boxes.
        /// </summary>
        private void btnMOHesabi_Click(object sender, EventArgs e)
        {
            frmHesapSecim frm = new frmHesapSecim();
            frm.ShowDialog();
            if (frm.onay)
            {
                txtMOHesapKodu.Text = frm.hesap.Hesap;
                txtMOHesapKodu.Tag = frm.hesap.HesapPlaniID.ToString();
                txtMOHesapAdi.Text = frm.hesap.HesapAdi;
            }
        }

        /// <summary>
        /// Clears the code, the Tag and the name together, so no stale HesapPlaniID stays behind a
        /// blank code. Tag becomes string.Empty, not null.
        /// </summary>
        private void btnCekHesabiSil_Click(object sender, EventArgs e)
        {
            txtCekHesapKodu.Text = string.Empty;
            txtCekHesapKodu.Tag = string.Empty;
            txtCekHesapAdi.Text = string.Empty;
        }

        /// <summary>
        /// Same clearing for the Senet slot; the other Sil handlers below repeat it for their own
        /// boxes.
        /// </summary>
        private void btnSenetHesabiSil_Click(object sender, EventArgs e)
        {
            txtSenetHesapKodu.Text = string.Empty;
            txtSenetHesapKodu.Tag = string.Empty;
            txtSenetHesapAdi.Text = string.Empty;
        }

        private void btnIskontoHesabiSil_Click(object sender, EventArgs e)
        {
            txtIskontoHesapKodu.Text = string.Empty;
            txtIskontoHesapKodu.Tag = string.Empty;
            txtIskontoHesapAdi.Text = string.Empty;
        }

        private void btnOdemeHesabiSil_Click(object sender, EventArgs e)
        {
            txtOdemeHesapKodu.Text = string.Empty;
            txtOdemeHesapKodu.Tag = string.Empty;
            txtOdemeHesapAdi.Text = string.Empty;
        }

        private void btnKomisyonHesabiSil_Click(object sender, EventArgs e)
        {
            txtKomisyonHesapKodu.Text = string.Empty;
            txtKomisyonHesapKodu.Tag = string.Empty;
            txtKomisyonHesapAdi.Text = string.Empty;
        }

        private void btnKambiyoHesabiSil_Click(object sender, EventArgs e)
        {
            txtKambiyoHesapKodu.Text = string.Empty;
            txtKambiyoHesapKodu.Tag = string.Empty;
            txtKambiyoHesapAdi.Text = string.Empty;
        }

        private void btnMOHesabiSil_Click(object sender, EventArgs e)
        {
            txtMOHesapKodu.Text = string.Empty;
            txtMOHesapKodu.Tag = string.Empty;
            txtMOHesapAdi.Text = string.Empty;
        }

        /// <summary>
        /// Designer components are released only on an explicit dispose, never from a finalizer
        /// path. base.Dispose always runs, so the form's own handle is released either way.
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
