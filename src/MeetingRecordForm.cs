/*
 * Lets a user enter one meeting record and send it to the quote web service. The buttons act as a
 * small state machine: New clears the fields and opens them for editing, Change opens them with
 * their current values, Clear closes editing again, and Save copies the fields into CurrentRecord
 * and calls the service asynchronously. The completion handler either closes the form with IsSaved
 * set or re-enables the buttons so the user can edit and retry.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

public sealed partial class MeetingRecordForm : ShapedForm
{
    /// <summary>
    /// Set to true only after the service reports success, just before Close, so code that opened
    /// the form can read it afterwards.
    /// </summary>
    public bool IsSaved;
    public Syrotec.ServiceTeklif.GorusmeSurregate CurrentRecord = new Syrotec.ServiceTeklif.GorusmeSurregate();

    public MeetingRecordForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Wired to btnDegistir. It enters edit mode without clearing anything, so after a failed save
    /// the same values can be corrected and saved again.
    /// </summary>
    void rdPasif_Click(object sender, EventArgs e)
    {
        grpGenel.Enabled          = true;
        NewButton.Enabled         = false;
        btnDegistir.Enabled       = false;
        btnEkle.Enabled           = true;
        btnTemizle.Enabled        = true;
        btnKapat.Enabled          = false;
    }
    void rdFirmaEkle_Click(object sender, EventArgs e)
    {
        grpGenel.Enabled                    = true;
        NewButton.Enabled                   = false;
        btnDegistir.Enabled                 = false;
        btnEkle.Enabled                     = true;
        btnTemizle.Enabled                  = true;
        btnKapat.Enabled                    = false;

        // A fresh object per New, so a later save never carries over values from the previous
        // record.
        CurrentRecord                       = new Syrotec.ServiceTeklif.GorusmeSurregate();
        CustomerNameBox.Text                = string.Empty;
        txtGorusulenKisi.Text               = string.Empty;
        txtEposta.Text                      = string.Empty;
        txtAciklama.Text                    = string.Empty;
        cmbGorusmeSekli.SelectedIndex       = 0;
        txtTelefon.Text                     = "( ) ";
        txtCepTelefon.Text                  = "( ) ";
        txtTarih.Value                      = DateTime.Now.Date;
        // Builds "H:M" from the current time, dropping seconds; at 9:05 it parses "9:5" back to
        // 09:05 on today's date.
        txtSaat.Value                       = DateTime.Parse(DateTime.Now.Hour.ToString() + ":" + DateTime.Now.Minute.ToString());
        CustomerNameBox.Focus();
    }
    void btnEkle_Click(object sender, EventArgs e)
    {
        // The buttons are locked before the asynchronous save starts and New/Change/Delete are
        // enabled again only when the save fails, so no second save or new record starts meanwhile.
        grpGenel.Enabled                    = false;
        NewButton.Enabled                   = false;
        btnDegistir.Enabled                 = false;
        btnEkle.Enabled                     = false;
        btnTemizle.Enabled                  = false;
        btnKapat.Enabled                    = false;

        CurrentRecord.MusteriAdi            = CustomerNameBox.Text;
        CurrentRecord.GorusulenKisi         = txtGorusulenKisi.Text;
        CurrentRecord.Telefon               = txtTelefon.Text;
        CurrentRecord.Cep                   = txtCepTelefon.Text;
        CurrentRecord.Eposta                = txtEposta.Text;

        int saat, dakika;
        // The time picker must hold a value, because reading Value on an empty nullable throws.
        saat = txtSaat.Value.Value.Hour;
        dakika = txtSaat.Value.Value.Minute;

        // Adds the picked time to the picked day: midnight plus 13 h and 18 min gives that day at
        // 13:18. If the date value carries its own time, the two add up.
        CurrentRecord.Gzamani               = txtTarih.Value.AddHours(saat).AddMinutes(dakika);
        CurrentRecord.Gsekli                = cmbGorusmeSekli.Text;
        CurrentRecord.Aciklama              = txtAciklama.Text;
        CurrentRecord.Gsonuc                = string.Empty;
        CurrentRecord.isHatirta             = false;
        CurrentRecord.PerID                 = AppData.CurrentPersonel.PerID;

        Syrotec.ServiceTeklif.TeklifServiceClient servis = new Syrotec.ServiceTeklif.TeklifServiceClient("BasicHttpBinding_ITeklifService", AppData.TeklifEndpoint);
        // A new client and subscription per save, so each completion reaches this form once.
        servis.GorusmeKaydetCompleted += new EventHandler<Syrotec.ServiceTeklif.GorusmeKaydetCompletedEventArgs>(btnClose_Click);
        servis.GorusmeKaydetAsync(
            AppData.CurrentPersonel.Kullanici,
            AppData.CurrentPersonel.Sifre,
            CurrentRecord);
    }

    void btnClose_Click(object sender, Syrotec.ServiceTeklif.GorusmeKaydetCompletedEventArgs e)
    {
        // Success needs both no transport error and a true result. Otherwise Save and the fields
        // stay disabled, so the user must press Change before retrying.
        if (e.Error == null && e.Result == true)
        {
            MainForm mainForm = (MainForm)Application.OpenForms["Form1"];
            mainForm.ShowNotification("Görüşme Girişi", CustomerNameBox.Text + " isimli firma için görüşme kaydı girilmiştir.", Resources2.ahb());
            IsSaved = true;
            Close();
        }
        else
        {
            NewButton.Enabled = true;
            btnDegistir.Enabled = true;
            btnKapat.Enabled = true;
            MessageBox.Show("Kayıt Yapılamadı.");
        }
    }
    /// <summary>
    /// Wired to btnTemizle. It leaves edit mode and keeps the entered values, restoring New, Change
    /// and Close.
    /// </summary>
    private void btnDegistir_Click(object sender, EventArgs e)
    {
        grpGenel.Enabled           = false;
        NewButton.Enabled          = true;
        btnDegistir.Enabled        = true;
        btnEkle.Enabled            = false;
        btnTemizle.Enabled         = false;
        btnKapat.Enabled           = true;
    }

    private void btnClose_Click(object sender, EventArgs e)
    {
    }

    private void UcCDSekli_Load(object sender, EventArgs e)
    {
    }

    private void txtAra_KeyDown(object sender, KeyEventArgs e)
    {
    }
}
