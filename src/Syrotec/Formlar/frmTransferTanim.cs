/*
 * A WinForms settings screen that fetches a list of companies and their transfer settings from a
 * police web service, shows them in a list, and lets the user edit and save one company's settings
 * for one service type. Choosing a company or a service type sets SirketSifre or ServisTanimi, and
 * transferdetay then fills the controls from the cached company list and from a per-company,
 * per-service registry key. Saving writes the folder options to that registry key and sends
 * everything else to the service. After a successful save, the company list is fetched again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Syrotec;
using TransferLibrary.ServicePolice;
using Telerik.WinControls.UI;

namespace Syrotec.Formlar
{
    public partial class frmTransferTanim : Telerik.WinControls.UI.RadForm
    {
        private Telerik.WinControls.UI.RadCheckBox Pazartesi;
        private Telerik.WinControls.UI.RadDropDownList drpZA;
        private Telerik.WinControls.UI.RadCheckBox Pazar;
        private Telerik.WinControls.UI.RadCheckBox Cumartesi;
        private Telerik.WinControls.UI.RadCheckBox Cuma;
        private Telerik.WinControls.UI.RadCheckBox Persembe;
        private Telerik.WinControls.UI.RadCheckBox Carsamba;
        private Telerik.WinControls.UI.RadCheckBox Sali;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadButton btnKaydet;
        private Telerik.WinControls.UI.RadToggleSwitch rdoAktif;
        private Telerik.WinControls.UI.RadDateTimePicker txtZaman;
        private Telerik.WinControls.UI.RadBrowseEditor drpKlasor;
        private Telerik.WinControls.UI.RadCheckBox cKlasor;
        private Telerik.WinControls.UI.RadCheckBox cDelete;
        private Telerik.WinControls.UI.RadCheckBox cMail;
        private Telerik.WinControls.UI.RadTextBox txtMail;
        private Telerik.WinControls.UI.RadSpinEditor c1;
        private Telerik.WinControls.UI.RadSpinEditor c2;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadRadioButton rdoPop;
        private Telerik.WinControls.UI.RadRadioButton rdoImap;
        private Telerik.WinControls.UI.RadCheckBox cSSL;
        private Telerik.WinControls.UI.RadTextBox txtEPosta;
        private System.Windows.Forms.Label lblEposta;
        private System.Windows.Forms.Label lblSifre;
        private Telerik.WinControls.UI.RadTextBox txtEPostaSifre;
        private System.Windows.Forms.Label lblAcenteEmailHost;
        private Telerik.WinControls.UI.RadTextBox txtEPostaHost;
        private Telerik.WinControls.UI.RadPanel radPanel2;
        private Telerik.WinControls.UI.RadListControl listsirket;
        private Telerik.WinControls.UI.RadPageView radPageView1;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage1;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPage2;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadDropDownList drpServisTanimi;
        private System.Windows.Forms.Label label1;
        private Telerik.WinControls.UI.RadCheckBox a3;
        private Telerik.WinControls.UI.RadCheckBox a2;
        private Telerik.WinControls.UI.RadCheckBox a1;
        private Telerik.WinControls.UI.RadCheckBox a4;

        /// <summary>
        /// Cache of companies from the service, each carrying its TransferAyar entries;
        /// transferdetay and btnKaydet look settings up here by SirketSifre and ServisTanimi.
        /// </summary>
        List<PoliceSirketlerSurragate> sigortaFirmalari = new List<PoliceSirketlerSurragate>();
        List<TransferAyarSurregate> transfer = new List<TransferAyarSurregate>();

        /// <summary>
        /// The selected company and service type (the drpServisTanimi index); these two values pick
        /// both the cached settings entry and the registry subkey.
        /// </summary>
        int SirketSifre = 0;
        int ServisTanimi = 0;

        private System.ComponentModel.IContainer components = null;

        public frmTransferTanim()
        {
            InitializeComponent();

            UpdateText();
            pageViewSet(radPageViewPage1);
            pageViewSet(radPageViewPage2);
            // If this raises the selection handler, SirketSifre is still 0, so the handler changes
            // nothing and ServisTanimi stays 0.
            drpServisTanimi.SelectedIndex = 0;
        }

        /// <summary>
        /// Styles only the title bar (caption centred, icon left with a 5-pixel margin, white Segoe
        /// UI 10) and removes the image border; no text content is set.
        /// </summary>
        private void UpdateText()
        {
            this.FormElement.ImageBorder.BorderThickness = new Padding(0);
            this.FormElement.TitleBar.CaptionElement.Alignment = ContentAlignment.MiddleCenter;
            this.FormElement.TitleBar.IconPrimitive.Alignment = ContentAlignment.MiddleLeft;
            this.FormElement.TitleBar.IconPrimitive.Margin = new Padding(5, 0, 0, 0);
            this.FormElement.TitleBar.Font = new Font(new FontFamily("Segoe UI"), 10);
            this.FormElement.TitleBar.ForeColor = Color.White;
            this.FormElement.TitleBar.BorderPrimitive.Width = 0;

        }

        /// <summary>
        /// Gives a page-view tab a 2-pixel padding and a Segoe UI 10 font.
        /// </summary>
        private void pageViewSet(RadPageViewPage tab)
        {
            tab.Item.Padding = new Padding(2);
            tab.Item.Font = new Font(new FontFamily("Segoe UI"), 10);
        }

        /// <summary>
        /// Only starts the asynchronous company fetch; the controls are filled later in the
        /// completion handler.
        /// </summary>
        private void Ayarlar_Load(object sender, EventArgs e)
        {
            sirketListele();
        }

        private void sirketListele()
        {
            // Each call builds a new client on the named binding and endpoint, and sends the
            // stored user name and password.
            var transferClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            transferClient.TransferSirketBilgileriAlCompleted += new System.EventHandler<TransferSirketBilgileriAlCompletedEventArgs>(HTFirmaAlClient_TransferSirketBilgileriAlCompleted);

            transferClient.TransferSirketBilgileriAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
        }

        /// <summary>
        /// Binds the returned companies to the list, shows SirketAdi and uses SirketSifre as the
        /// value. If no company was chosen yet, it takes the first one, then fills the controls.
        /// Any exception, such as First() on an empty result or a faulted call whose Result throws,
        /// is swallowed, and the controls stay as they were.
        /// </summary>
        private void HTFirmaAlClient_TransferSirketBilgileriAlCompleted(object sender, TransferSirketBilgileriAlCompletedEventArgs e)
        {
            try
            {
                sigortaFirmalari = e.Result;

                listsirket.DataSource = sigortaFirmalari;
                listsirket.DisplayMember = "SirketAdi";
                listsirket.ValueMember = "SirketSifre";
                // Setting the index may raise listsirket_SelectedIndexChanged, which can already
                // set SirketSifre and run transferdetay before the lines below.
                listsirket.SelectedIndex = 0;

                if (SirketSifre == 0)
                    SirketSifre = sigortaFirmalari.First().SirketSifre;
                transferdetay();
            }
            catch { }
        }

        /// <summary>
        /// Reads the company from the list's current value into a local that hides the field, then
        /// saves. Folder options go to the local registry and the schedule and mail settings go to
        /// the service.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (listsirket.SelectedValue == null)
                return;
            int SirketSifre = int.Parse(listsirket.SelectedValue.ToString());

            // The key path is HKCU\SOFTWARE\Transfer2c\<SirketKodu>\<ServisTanimi>; for example,
            // code "ABC" with service 1 gives SOFTWARE\Transfer2c\ABC\1. CreateSubKey opens the
            // key or creates it.
            Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey("SOFTWARE\\Transfer2c\\" + sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault().SirketKodu + "\\" + ServisTanimi.ToString());
            if (drpKlasor.Value != null)
                key.SetValue("Folder", drpKlasor.Value.ToString());
            else
                key.SetValue("Folder", "");

            // SetValue with a bool stores the text "True" or "False", which transferdetay reads
            // back with bool.Parse.
            key.SetValue("isFolder", cKlasor.Checked);
            key.SetValue("isDelete", cDelete.Checked);

            // An existing entry in the cache is edited in place. A new entry is not added to the
            // cache, so the later refetch is what makes it show up when this company and service
            // are selected again.
            TransferAyarSurregate kayit = sigortaFirmalari.Find(q => q.SirketSifre == SirketSifre).TransferAyar.Where(q => q.ServisTanimi == ServisTanimi).FirstOrDefault();
            if (kayit == null)
                kayit = new TransferAyarSurregate();

            kayit.Aktif = rdoAktif.Value;
            kayit.SirketSifre = SirketSifre;
            // The spin editors hold decimals; the cast truncates them to whole hours.
            kayit.BaslangicSaati = (int)c1.Value;
            kayit.BitisSaati = (int)c2.Value;

            kayit.Pazartesi = Pazartesi.Checked;
            kayit.Sali = Sali.Checked;
            kayit.Carsamba = Carsamba.Checked;
            kayit.Persembe = Persembe.Checked;
            kayit.Cuma = Cuma.Checked;
            kayit.Cumartesi = Cumartesi.Checked;
            kayit.Pazar = Pazar.Checked;
            kayit.ZamanAraligi = drpZA.SelectedIndex;
            kayit.EPosta = txtEPosta.Text;
            kayit.EPostaHost = txtEPostaHost.Text;
            kayit.EPostaSifre = txtEPostaSifre.Text;
            // Only the POP flag is sent; IMAP is taken as its opposite when loading.
            kayit.isPOP = rdoPop.IsChecked;
            kayit.isSSL = cSSL.Checked;
            kayit.isEPosta = cMail.Checked;
            kayit.GelenEPosta = txtMail.Text;
            kayit.ServisTanimi = ServisTanimi;

            // Only the hour and minute of the picker are kept. They are read from the picker value
            // directly, so the current culture does not affect them.
            TimeSpan ts = new TimeSpan(txtZaman.Value.Hour, txtZaman.Value.Minute, 0);
            kayit.CalismaZamani = ts;

            var ayarclient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
            ayarclient.TransferAyarKaydetCompleted += new System.EventHandler<TransferAyarKaydetCompletedEventArgs>(this.ayarclient_TransferAyarKaydetCompleted);

            ayarclient.TransferAyarKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, kayit);
        }

        /// <summary>
        /// Reports the result. On success, it fetches the companies again into the cache only,
        /// without rebinding the list.
        /// </summary>
        private void ayarclient_TransferAyarKaydetCompleted(object sender, TransferAyarKaydetCompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled)
            {
                MessageBox.Show("Kayıt Başarısız.");
                return;
            }
            var result = e.Result;
            if (result)
            {
                MessageBox.Show("Kayıt Başarılı.");
                var transferClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
                transferClient.TransferSirketBilgileriAlCompleted += new System.EventHandler<TransferSirketBilgileriAlCompletedEventArgs>(HTFirmaAlClient2_TransferSirketBilgileriAlCompleted);

                transferClient.TransferSirketBilgileriAlAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre);
            }
            else
                MessageBox.Show("Kayıt Başarısız.");
        }

        /// <summary>
        /// Replaces the cache only when the call neither failed nor was cancelled, so an error
        /// keeps the old data.
        /// </summary>
        private void HTFirmaAlClient2_TransferSirketBilgileriAlCompleted(object sender, TransferSirketBilgileriAlCompletedEventArgs e)
        {
            if (e.Error == null && !e.Cancelled)
                sigortaFirmalari = e.Result;
        }

        /// <summary>
        /// Fills every settings control for the current SirketSifre and ServisTanimi. It reads the
        /// folder options from the registry first, then the rest from the cache. When the cache has
        /// no matching entry, it resets the controls to defaults.
        /// </summary>
        private void transferdetay()
        {
            try
            {
                Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey("SOFTWARE\\Transfer2c\\" + sigortaFirmalari.Where(q => q.SirketSifre == SirketSifre).FirstOrDefault().SirketKodu + "\\" + ServisTanimi.ToString());
                // A key that CreateSubKey has just created has no values, so the folder controls
                // keep their current state. A missing or bad isFolder or isDelete value throws,
                // and the catch skips the rest of the registry step.
                if (key.ValueCount > 0)
                {
                    if (key.GetValue("Folder") != null)
                        drpKlasor.Value = key.GetValue("Folder").ToString();
                    else
                        drpKlasor.Value = "";

                    cKlasor.Checked = bool.Parse(key.GetValue("isFolder").ToString());
                    cDelete.Checked = bool.Parse(key.GetValue("isDelete").ToString());
                }
            }
            catch { }

            // Find returns null when the company is not in the cache, and then this line throws.
            // It sits outside the try block above.
            var transferDetay = sigortaFirmalari.Find(q => q.SirketSifre == SirketSifre).TransferAyar.Where(q => q.ServisTanimi == ServisTanimi).FirstOrDefault();

            if (transferDetay != null)
            {
                rdoAktif.Value = transferDetay.Aktif;
                Pazartesi.Checked = transferDetay.Pazartesi;
                Sali.Checked = transferDetay.Sali;
                Carsamba.Checked = transferDetay.Carsamba;
                Persembe.Checked = transferDetay.Persembe;
                Cuma.Checked = transferDetay.Cuma;
                Cumartesi.Checked = transferDetay.Cumartesi;
                Pazar.Checked = transferDetay.Pazar;
                drpZA.SelectedIndex = transferDetay.ZamanAraligi;
                // TimeSpan.ToString gives "hh:mm:ss", for example 07:30 becomes "07:30:00"; the
                // picker parses that text.
                txtZaman.Text = transferDetay.CalismaZamani.ToString();
                c1.Value = transferDetay.BaslangicSaati;
                c2.Value = transferDetay.BitisSaati;
                txtEPosta.Text = transferDetay.EPosta;
                txtEPostaHost.Text = transferDetay.EPostaHost;
                txtEPostaSifre.Text = transferDetay.EPostaSifre;
                rdoPop.IsChecked = transferDetay.isPOP;
                rdoImap.IsChecked = !transferDetay.isPOP;
                cSSL.Checked = transferDetay.isSSL;
                cMail.Checked = transferDetay.isEPosta;
                txtMail.Text = transferDetay.GelenEPosta;
            }
            else
            {
                rdoAktif.Value = false;
                Pazartesi.Checked = false;
                Sali.Checked = false;
                Carsamba.Checked = false;
                Persembe.Checked = false;
                Cuma.Checked = false;
                Cumartesi.Checked = false;
                Pazar.Checked = false;
                drpZA.SelectedIndex = 0;
                txtZaman.Text = "00:00";
                // The default hour range is 8 to 22.
                c1.Value = 8;
                c2.Value = 22;
                txtEPosta.Text = "";
                txtEPostaHost.Text = "";
                txtEPostaSifre.Text = "";
                rdoPop.IsChecked = true;
                rdoImap.IsChecked = false;
                cSSL.Checked = false;
                cMail.Checked = false;
                txtMail.Text = "";
            }
        }

        private void drpZA_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // The time picker can be edited only when the interval list is at index 8; btnKaydet
            // still saves its hour and minute for every index.
            txtZaman.Enabled = drpZA.SelectedIndex == 8;
        }

        /// <summary>
        /// A selection with no value makes SelectedValue.ToString() throw, and that change is
        /// ignored.
        /// </summary>
        private void listsirket_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            try
            {
                SirketSifre = int.Parse(listsirket.SelectedValue.ToString());
                transferdetay();
            }
            catch { }
        }

        /// <summary>
        /// The service type is the dropdown index itself. It is ignored until a company is known,
        /// so nothing runs before the first fetch has set SirketSifre.
        /// </summary>
        private void drpServisTanimi_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (SirketSifre > 0)
            {
                ServisTanimi = drpServisTanimi.SelectedIndex;
                transferdetay();
            }
        }

        /// <summary>
        /// Frees the designer component container when the form is disposed, then lets the base
        /// form free its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
