/*
 * Edits transfer settings for each company and service, keeping a few values in the current user's
 * registry and the rest on the police web service. SirketleriCek fetches the company list
 * asynchronously; its handler binds the list and fills the controls through ayarlarigetir. Later
 * changes of company or service update the shared keys kullanici and servistanimi and refill the
 * controls. Gonder_Click reverses the path: it writes the registry values, sends a TransferAyar
 * record, and on success fetches the company list again into sirketler.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.WinControls;
using System.Windows.Forms;
using Microsoft.Win32;

public sealed partial class TransferSettingsForm : Telerik.WinControls.UI.RadForm
{
    // variables
    int kullanici = 0;
    /// <summary>
    /// Index chosen in cboServis; together with the company it selects both the registry subkey and
    /// the matching TransferAyar entry.
    /// </summary>
    int servistanimi = 0;
    /// <summary>
    /// Replaced as a whole by each service response; every lookup by kullanici or by the selected
    /// list value reads this list.
    /// </summary>
    List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> sirketler = new List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate>();
    List<TransferLibrary.ServicePolice.TransferAyarSurregate> transferlist = new List<TransferLibrary.ServicePolice.TransferAyarSurregate>();

    private System.ComponentModel.IContainer components;
    private Telerik.WinControls.UI.RadCheckBox Pazartesi;
    private Telerik.WinControls.UI.RadDropDownList cboZaman;
    private Telerik.WinControls.UI.RadCheckBox Pazar;
    private Telerik.WinControls.UI.RadCheckBox Cumartesi;
    private Telerik.WinControls.UI.RadCheckBox Cuma;
    private Telerik.WinControls.UI.RadCheckBox Persembe;
    private Telerik.WinControls.UI.RadCheckBox Carsamba;
    private Telerik.WinControls.UI.RadCheckBox Sali;
    private Telerik.WinControls.UI.RadLabel radLabel1;
    private Telerik.WinControls.UI.RadLabel radLabel2;
    private Telerik.WinControls.UI.RadButton Gonder;
    private Telerik.WinControls.UI.RadToggleSwitch Aktif;
    private Telerik.WinControls.UI.RadDateTimePicker CalismaZaman;
    private Telerik.WinControls.UI.RadBrowseEditor PopYolu;
    private Telerik.WinControls.UI.RadCheckBox TurkNippon;
    private Telerik.WinControls.UI.RadCheckBox HDI;
    private Telerik.WinControls.UI.RadCheckBox isEPosta;
    private Telerik.WinControls.UI.RadTextBox txtGelen;
    private Telerik.WinControls.UI.RadSpinEditor BaslangicSaat;
    private Telerik.WinControls.UI.RadSpinEditor BitisSaat;
    private Telerik.WinControls.UI.RadLabel radLabel3;
    private Telerik.WinControls.UI.RadRadioButton rbPOP;
    private Telerik.WinControls.UI.RadRadioButton rbIMAP;
    private Telerik.WinControls.UI.RadCheckBox isSSL;
    private Telerik.WinControls.UI.RadTextBox txtKullanici;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label2;
    private Telerik.WinControls.UI.RadTextBox txtSifre;
    private System.Windows.Forms.Label label3;
    private Telerik.WinControls.UI.RadTextBox txtHost;
    private Telerik.WinControls.UI.RadPanel radPanel1;
    private Telerik.WinControls.UI.RadListControl radGridView1;
    private Telerik.WinControls.UI.RadPageView radPageView1;
    private Telerik.WinControls.UI.RadPageViewPage PageViewPage1;
    private Telerik.WinControls.UI.RadPageViewPage PageViewPage2;
    private Telerik.WinControls.UI.RadLabel radLabel4;
    private Telerik.WinControls.UI.RadDropDownList cboServis;
    private System.Windows.Forms.Label label4;
    private Telerik.WinControls.UI.RadCheckBox radCheckBox1;
    private Telerik.WinControls.UI.RadCheckBox radCheckBox2;
    private Telerik.WinControls.UI.RadCheckBox radCheckBox3;
    private Telerik.WinControls.UI.RadCheckBox radCheckBox4;

    // constructor
    public TransferSettingsForm()
    {
        InitializeComponent();
        VisualSetup();
        SayfaVisualSetup(PageViewPage1);
        SayfaVisualSetup(PageViewPage2);
        // kullanici is still 0 here, so if this raises radDropDownList1_SelectedIndexChanged, no
        // settings are loaded yet.
        cboServis.SelectedIndex = 0;
    }

    private void VisualSetup()
    {
        FormElement.ImageBorder.BorderThickness = new System.Windows.Forms.Padding(0);
        FormElement.TitleBar.CaptionElement.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        FormElement.TitleBar.IconPrimitive.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        FormElement.TitleBar.IconPrimitive.Margin = new Padding(5, 0, 0, 0);
        FormElement.TitleBar.Font = new System.Drawing.Font(new System.Drawing.FontFamily("Open Sans"), 10f);
        FormElement.TitleBar.ForeColor = System.Drawing.Color.White;
        FormElement.TitleBar.BorderPrimitive.Width = 0;
    }

    private void SayfaVisualSetup(Telerik.WinControls.UI.RadPageViewPage page)
    {
        page.Item.Padding = new Padding(2, 2, 2, 2);
        page.Item.Font = new System.Drawing.Font(new System.Drawing.FontFamily("Open Sans"), 10f);
    }

    private void RadButton1_Click(object sender, EventArgs e)
    {
        SirketleriCek();
    }

    /// <summary>
    /// A new client is built for every call, and the handler is attached before the async call
    /// starts so the result cannot be missed; the current personnel's credentials authenticate the
    /// request.
    /// </summary>
    private void SirketleriCek()
    {
        TransferLibrary.ServicePolice.PoliceServiceClient servis = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpsBinding_IPoliceService", AppData.PoliceEndpoint);
        servis.TransferSirketBilgileriAlCompleted += Servis_TransferSirketBilgileriDonCompleted;
        servis.TransferSirketBilgileriAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
    }

    private void Servis_TransferSirketBilgileriDonCompleted(object sender, TransferLibrary.ServicePolice.TransferSirketBilgileriAlCompletedEventArgs e)
    {
        try
        {
            // An empty result makes First() below throw, and if the call failed, reading Result
            // throws; the empty catch swallows both, so the form simply shows no settings.
            sirketler = e.Result;

            radGridView1.DataSource = sirketler;
            radGridView1.DisplayMember = "SirketAdi";
            // Binding SirketSifre as the value lets the selection handler and Gonder_Click parse
            // the selected value back into the company key.
            radGridView1.ValueMember = "SirketSifre";
            radGridView1.SelectedIndex = 0;

            // Only the first load picks the first company; if a company was already chosen, its
            // key is kept.
            if (kullanici == 0) { kullanici = sirketler.First().SirketSifre; }
            ayarlarigetir();
        }
        catch
        {

        }
    }

    private void radGridView1_SelectionChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
    {
        try
        {
            // A null or non-numeric selection throws here and is swallowed, leaving kullanici
            // unchanged.
            kullanici = int.Parse(radGridView1.SelectedValue.ToString());
            ayarlarigetir();
        }
        catch
        {

        }
    }

    private void radDropDownList1_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
    {
        // Before any company is known, a change of service is ignored and servistanimi is not
        // updated.
        if (kullanici > 0)
        {
            servistanimi = cboServis.SelectedIndex;
            ayarlarigetir();
        }
    }

    private void Gonder_Click(object sender, EventArgs e)
    {
        RegistryKey reg;

        if (radGridView1.SelectedValue == null) { return; }
        int sifre = int.Parse(radGridView1.SelectedValue.ToString());
        // The registry path uses the company matched by kullanici, while the record below uses the
        // company from the list's selected value.
        var sirket = sirketler.Where(p => p.SirketSifre == this.kullanici).FirstOrDefault();
        // CreateSubKey opens the key, or creates it if missing, under TransferPolitika, named by
        // company code and then service index; for example, service index 2 ends the path with \2.
        reg = Registry.CurrentUser.CreateSubKey(@"Software\Pririvio\GirişMerkezi\TransferPolitika\" + sirket.SirketKodu + @"\" + servistanimi.ToString());

        if (PopYolu.Value != null)
        {
            reg.SetValue("PopYolu", PopYolu.Value.ToString());
        }
        else
        {
            // An empty string is written instead of skipping the value, so ayarlarigetir always
            // finds PopYolu once the key exists.
            reg.SetValue("PopYolu", string.Empty);
        }

        // RegistryKey.SetValue stores a bool as its string form, "True" or "False", which is what
        // ayarlarigetir reads back with bool.Parse.
        reg.SetValue("TurkNippon", TurkNippon.Checked);
        reg.SetValue("HDI", HDI.Checked);

        // An existing entry is changed in place inside sirketler, so the local list already holds
        // the edits before the service replies; a new record is created only when this company has
        // no entry for the service.
        var transferayar = sirketler.Find(p => p.SirketSifre == sifre).TransferAyar.Where(p => p.ServisTanimi == servistanimi).FirstOrDefault();
        if (transferayar == null) { transferayar = new TransferLibrary.ServicePolice.TransferAyarSurregate(); }
        transferayar.Aktif = Aktif.Value;
        transferayar.SirketSifre = sifre;
        transferayar.BaslangicSaati = (int)BaslangicSaat.Value;
        transferayar.BitisSaati = (int)BitisSaat.Value;
        transferayar.Pazartesi = Pazartesi.Checked;
        transferayar.Sali = Sali.Checked;
        transferayar.Carsamba = Carsamba.Checked;
        transferayar.Persembe = Persembe.Checked;
        transferayar.Cuma = Cuma.Checked;
        transferayar.Cumartesi = Cumartesi.Checked;
        transferayar.Pazar = Pazar.Checked;
        // The index of cboZaman is stored, not its text; index 8 is the choice that enables
        // CalismaZaman.
        transferayar.ZamanAraligi = cboZaman.SelectedIndex;
        transferayar.EPosta = txtKullanici.Text;
        transferayar.EPostaHost = txtHost.Text;
        transferayar.EPostaSifre = txtSifre.Text;
        transferayar.isPOP = rbPOP.IsChecked;
        transferayar.isSSL = isSSL.Checked;
        transferayar.isEPosta = isEPosta.Checked;
        transferayar.GelenEPosta = txtGelen.Text;
        transferayar.ServisTanimi = servistanimi;
        // Only the hour and minute of the picker are kept, so 14:30:45 is saved as 14:30:00;
        // they are read from the picker value directly, so the current culture does not affect them.
        TimeSpan ts = new TimeSpan(CalismaZaman.Value.Hour, CalismaZaman.Value.Minute, 0);
        transferayar.CalismaZamani = ts;

        // The reply arrives in Servis_TransferAyarKaydetCompleted.
        TransferLibrary.ServicePolice.PoliceServiceClient servis = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpsBinding_IPoliceService", AppData.PoliceEndpoint);
        servis.TransferAyarKaydetCompleted += Servis_TransferAyarKaydetCompleted;
        servis.TransferAyarKaydetAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, transferayar);
    }

    private void Servis_TransferAyarKaydetCompleted(object sender, TransferLibrary.ServicePolice.TransferAyarKaydetCompletedEventArgs e)
    {
        // A save counts as successful only when the call did not fail, was not cancelled, and the
        // service returned true.
        if (e.Error == null && !e.Cancelled && e.Result == true)
        {
            MessageBox.Show("Kaydedildi");
            TransferLibrary.ServicePolice.PoliceServiceClient servis = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpsBinding_IPoliceService", AppData.PoliceEndpoint);
            // The refresh uses a separate handler that only replaces sirketler, so the bound list
            // and the controls are not rebuilt after a save.
            servis.TransferSirketBilgileriAlCompleted += Servis_TransferSirketBilgileriAlCompleted1;
            servis.TransferSirketBilgileriAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
        }
        else
        {
            MessageBox.Show("Kaydedilemedi");
        }
    }

    private void Servis_TransferSirketBilgileriAlCompleted1(object sender, TransferLibrary.ServicePolice.TransferSirketBilgileriAlCompletedEventArgs e)
    {
        // After a failed refresh, the previous list, including the in-place edits from
        // Gonder_Click, stays in use.
        if (e.Error == null && !e.Cancelled)
            sirketler = e.Result;
    }

    /// <summary>
    /// Fills the controls from two sources: the registry for PopYolu, TurkNippon and HDI, then the
    /// service data for everything else.
    /// </summary>
    private void ayarlarigetir()
    {
        RegistryKey reg;
        try
        {
            reg = Registry.CurrentUser.CreateSubKey(@"Software\Pririvio\GirişMerkezi\TransferPolitika\" + sirketler.Where(p => p.SirketSifre == kullanici).FirstOrDefault().SirketKodu + @"\" + servistanimi.ToString());

            // A key that CreateSubKey has just created has no values, so these three controls keep
            // whatever the previous company or service left in them.
            if (reg.ValueCount > 0)
            {
                if (reg.GetValue("PopYolu") != null)
                {
                    PopYolu.Value = reg.GetValue("PopYolu").ToString();
                }
                else
                {
                    PopYolu.Value = string.Empty;
                }

                // If either flag is missing, GetValue returns null and ToString throws; the catch
                // then skips only the rest of the registry step.
                TurkNippon.Checked = bool.Parse(reg.GetValue("TurkNippon").ToString());
                HDI.Checked = bool.Parse(reg.GetValue("HDI").ToString());
            }
        }
        catch
        {

        }

        // This lookup is outside the try, so if no company matches kullanici, the exception goes
        // to the caller.
        var ayar = sirketler.Find(p => p.SirketSifre == kullanici).TransferAyar.Where(p => p.ServisTanimi == servistanimi).FirstOrDefault();
        if (ayar != null)
        {
            Aktif.Value = ayar.Aktif;
            Pazartesi.Checked = ayar.Pazartesi;
            Sali.Checked = ayar.Sali;
            Carsamba.Checked = ayar.Carsamba;
            Persembe.Checked = ayar.Persembe;
            Cuma.Checked = ayar.Cuma;
            Cumartesi.Checked = ayar.Cumartesi;
            Pazar.Checked = ayar.Pazar;

            cboZaman.SelectedIndex = ayar.ZamanAraligi;
            // TimeSpan.ToString gives the hh:mm:ss form, for example 14:30:00, the same form as
            // the default "08:00:00" below.
            CalismaZaman.Text = ayar.CalismaZamani.ToString();

            BaslangicSaat.Value = ayar.BaslangicSaati;
            BitisSaat.Value = ayar.BitisSaati;
            txtKullanici.Text = ayar.EPosta;
            txtHost.Text = ayar.EPostaHost;
            txtSifre.Text = ayar.EPostaSifre;
            rbPOP.IsChecked = ayar.isPOP;
            // Both radio buttons are set explicitly so that exactly one matches isPOP.
            rbIMAP.IsChecked = !ayar.isPOP;
            isSSL.Checked = ayar.isSSL;
            isEPosta.Checked = ayar.isEPosta;
            txtGelen.Text = ayar.GelenEPosta;
        }
        else
        {
            // With no saved entry, the defaults are: inactive, no days, first interval, 08:00,
            // hours 8 to 22, POP without SSL, and empty mail fields.
            Aktif.Value = false;

            Pazartesi.Checked = false;
            Sali.Checked = false;
            Carsamba.Checked = false;
            Persembe.Checked = false;
            Cuma.Checked = false;
            Cumartesi.Checked = false;
            Pazar.Checked = false;
            cboZaman.SelectedIndex = 0;
            CalismaZaman.Text = "08:00:00";
            BaslangicSaat.Value = 8;
            BitisSaat.Value = 22;
            txtKullanici.Text = string.Empty;
            txtHost.Text = string.Empty;
            txtSifre.Text = string.Empty;
            rbPOP.IsChecked = true;
            rbIMAP.IsChecked = false;
            isSSL.Checked = false;
            isEPosta.Checked = false;
            txtGelen.Text = string.Empty;
        }
    }

    private void cboZaman_PositionChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
    {
        // The time picker can be edited only while the ninth entry, index 8, is selected; any
        // other interval disables it.
        CalismaZaman.Enabled = cboZaman.SelectedIndex == 8;
    }

    protected override void Dispose(bool disposing)
    {
        // components holds designer-created resources and is disposed only on an explicit Dispose
        // call, not from the finalizer path.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
