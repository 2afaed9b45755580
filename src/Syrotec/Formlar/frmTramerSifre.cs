/*
 * Edits the current user's Tramer login fields and saves them through the personnel service. On
 * load, the text boxes and toggle are filled from the cached profile in tanimlama.KisiselBilgiler.
 * Saving runs two asynchronous calls in a chain. personelTramerAsync stores the values, and only
 * on a true result does PersonelBilgisiAlAsync fetch the profile again to replace the cache.
 */
using System;
using Telerik.WinControls.UI;

namespace Syrotec.Formlar
{
    public partial class frmTramerSifre : RadForm
    {
        public frmTramerSifre()
        {
            InitializeComponent();
        }
        private void brnTramerKaydet_Click(object sender, EventArgs e)
        {
            // All three boxes must be non-empty. Whitespace-only text passes this check and is
            // trimmed only afterwards.
            if (txtkullanici.Text == "" | txtsifre.Text == "" | txtip.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("Bilgileri eksiksiz girin.");
                return;
            }

            ServicePersonel.PersonelSurragate p = new ServicePersonel.PersonelSurragate();
            // The record is tied to the logged-in user through the PerID in the cached profile.
            p.PerID = tanimlama.KisiselBilgiler.PerID;
            p.TramerKullanici = txtkullanici.Text.Trim();
            p.TramerSifre = txtsifre.Text.Trim();
            p.TramerIp = txtip.Text.Trim();
            p.TramerKullan = rdoTramerKullan.Value;

            ServicePersonel.PersonelServiceClient personelClient =
                new ServicePersonel.PersonelServiceClient(
                    "BasicHttpBinding_IPersonelService", tanimlama.epPersonel);

            // The handler is attached before the async call starts so that the completion is not
            // missed.
            personelClient.personelTramerCompleted += personelClient_personelTramerCompleted;
            personelClient.personelTramerAsync(
                tanimlama.KisiselBilgiler.Kullanici,
                tanimlama.KisiselBilgiler.Sifre, p);
        }

        private void personelClient_personelTramerCompleted(object sender, ServicePersonel.personelTramerCompletedEventArgs e)
        {
            // A failed call counts as a failed save.
            bool sonuc = e.Error == null && !e.Cancelled && e.Result;
            if (sonuc == true)
            {
                ServicePersonel.CrmKullaniciKayitSurregate rb = new ServicePersonel.CrmKullaniciKayitSurregate();

                ServicePersonel.PersonelServiceClient client =
                        new ServicePersonel.PersonelServiceClient(
                            "BasicHttpBinding_IPersonelService", tanimlama.epPersonel);

                client.PersonelBilgisiAlCompleted += client_PersonelBilgisiAlCompleted;
                // A new empty request object and the value 1 are passed as they stand. The last
                // argument is true only when benimIP equals the fixed address string.
                client.PersonelBilgisiAlAsync(
                    tanimlama.KisiselBilgiler.Kullanici,
                    tanimlama.KisiselBilgiler.Sifre, tanimlama.ProgramID.ToString(), tanimlama.sonNokta,
                    rb, 1, tanimlama.benimIP == "203.0.113.34");
            }
            else
                System.Windows.Forms.MessageBox.Show("Kayıt Başarısız");
        }

        private void client_PersonelBilgisiAlCompleted(object sender, ServicePersonel.PersonelBilgisiAlCompletedEventArgs e)
        {
            // This replaces the cached profile that tramerBilgisiAl reads from. The form shows the
            // new values the next time it loads. A failed call keeps the cached profile.
            if (e.Error == null && !e.Cancelled)
                tanimlama.KisiselBilgiler = e.Result;
        }

        private void frmTanimlar_Load(object sender, EventArgs e)
        {
            tramerBilgisiAl();
        }

        private void tramerBilgisiAl()
        {
            // Values come from the cache, not the service, so they reflect the last successful
            // profile refresh.
            txtkullanici.Text = tanimlama.KisiselBilgiler.TramerKullanici;
            txtsifre.Text = tanimlama.KisiselBilgiler.TramerSifre;
            txtip.Text = tanimlama.KisiselBilgiler.TramerIp;
            rdoTramerKullan.Value = tanimlama.KisiselBilgiler.TramerKullan;
        }
    }
}
