/*
 * Edits the renewal fields of a PoliceSurrogate and sends them to the policy service. The
 * constructor builds the controls and fills the status and company lists. Load copies PolicyData
 * into the controls, so callers set it before showing the form. Changing the status rebuilds the
 * renewal list and enables the renewal fields only for status value 2. Send copies the control
 * values back into PolicyData and calls the service asynchronously. The completion handler closes
 * the form only on a true result.
 */
using System;
using System.Collections.Generic;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Windows.Forms;

using TransferLibrary.ServicePolice;
using Telerik.WinControls.UI.Data;

public sealed partial class PolicyRenewalForm : ShapedForm
{
    /// <summary>
    /// The same object is read by Load and written by the send handler, so the caller sees the
    /// edits after the form closes.
    /// </summary>
    public PoliceSurrogate PolicyData = new PoliceSurrogate();

    public PolicyRenewalForm()
    {
        InitializeComponent();
        LoadStatusOptions();

        cbSirket.DataSource = AppData.InsuranceCompanies;
        cbSirket.DisplayMember = "SirketAdi";
        cbSirket.ValueMember = "SubeEletronikKod";
        // First company is preselected; Load overrides it with PolicyData.YenilemeSirket.
        cbSirket.SelectedIndex = 0;
    }

    /// <summary>
    /// The deger values 0 to 6 are what Durum stores; Form_SelectedIndexChanged compares the
    /// selected value as a string against "1" and "2".
    /// </summary>
    public void LoadStatusOptions()
    {
        List<comboItem> items = new List<comboItem>();
        items.Add(new comboItem { deger = 0, Name = StringResolver.Resolve(-1422738368) });
        items.Add(new comboItem { deger = 1, Name = StringResolver.Resolve(-1422738351) });
        items.Add(new comboItem { deger = 2, Name = StringResolver.Resolve(-1422738272) });
        items.Add(new comboItem { deger = 3, Name = StringResolver.Resolve(-1422738256) });
        items.Add(new comboItem { deger = 4, Name = StringResolver.Resolve(-1422691017) });
        items.Add(new comboItem { deger = 5, Name = StringResolver.Resolve(-1422691070) });
        items.Add(new comboItem { deger = 6, Name = StringResolver.Resolve(-1422691054) });
        cbDurum.DataSource = items;
        cbDurum.DisplayMember = "Name";
        cbDurum.ValueMember = "deger";
    }

    private void btGonder_Click(object sender, EventArgs e)
    {
        // Only an empty result text blocks sending; the other fields may be blank.
        if(txSonuc.Text == string.Empty)
        {
            MessageBox.Show(StringResolver.Resolve(-1422700314));
            return;
        }

        // Durum gets no null fallback, unlike the renewal and company values below.
        PolicyData.Durum = int.Parse(cbDurum.SelectedValue.ToString());
        // cbYenileme has no data source unless status 2 is selected, so its value is null and 0 is
        // stored.
        PolicyData.YenilemeDurum = cbYenileme.SelectedValue == null ? 0 : int.Parse(cbYenileme.SelectedValue.ToString());
        PolicyData.YenilemeSonuc = txSonuc.Text;
        PolicyData.YenilemeAcente = txYAcenteNo.Text;
        PolicyData.YenilemePolice = txYPoliceNo.Text;
        PolicyData.YenilemeSirket = cbSirket.SelectedValue == null ? string.Empty : cbSirket.SelectedValue.ToString();

        PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
        
        // The handler is attached before the async call starts, so the completion is not missed.
        client.YenilemeKapamaCompleted += Client_YenilemeKapamaCompleted;
        client.YenilemeKapamaAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, PolicyData, chBox.Checked);
    }

    private void Client_YenilemeKapamaCompleted(object sender, YenilemeKapamaCompletedEventArgs e)
    {
        // On a service error the message is shown and the form stays open with its edits.
        if(e.Error != null)
        {
            MessageBox.Show(e.Error.Message);
            return;
        }
        // A false result shows a message and keeps the form open.
        if(e.Result)
        {
            this.Close();
        }
        else { MessageBox.Show(StringResolver.Resolve(-1422700285)); }
    }

    private void button1_Click(object sender, EventArgs e)
    {
        this.Close();
    }

    public class comboItem
    {
        public comboItem()
        {
        }

        public string Name { get; set; }
        public int deger { get; set; }
    }

    private void Form_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
    {
        List<comboItem> items = new List<comboItem>();

        // Status 2 binds three renewal options valued 1 to 3; any other status clears the list.
        if((cbDurum.SelectedValue).ToString() == "2")
        {
            items.Add(new comboItem { deger = 1, Name = StringResolver.Resolve(-1422738283) });
            items.Add(new comboItem { deger = 2, Name = StringResolver.Resolve(-1422738207) });
            items.Add(new comboItem { deger = 3, Name = StringResolver.Resolve(-1422738302) });
            cbYenileme.DataSource = items;
            cbYenileme.DisplayMember = "Name";
            cbYenileme.ValueMember = "deger";
        }
        else
        {
            cbYenileme.DataSource = null;
        }

        // Once status 1 is selected, the status list is disabled and cannot be changed again in
        // this form.
        cbDurum.Enabled = (cbDurum.SelectedValue).ToString() != "1";

        cbYenileme.Enabled = (cbDurum.SelectedValue).ToString() == "2";
        cbSirket.Enabled = (cbDurum.SelectedValue).ToString() == "2";
        txYAcenteNo.Enabled = (cbDurum.SelectedValue).ToString() == "2";
        txYPoliceNo.Enabled = (cbDurum.SelectedValue).ToString() == "2";
        chBox.Enabled = (cbDurum.SelectedValue).ToString() == "2";

        // Keeps the flag passed to the service false for every status but 2.
        if((cbDurum.SelectedValue).ToString() != "2")
        {
            chBox.Checked = false;
        }
    }

    private void PolicyRenewalForm_Load(object sender, EventArgs e)
    {
        // When this changes the selected index, the selection handler runs and fills cbYenileme,
        // so the next line can match a renewal item.
        cbDurum.SelectedValue = PolicyData.Durum;
        cbYenileme.SelectedValue = PolicyData.YenilemeDurum;
        txSonuc.Text = PolicyData.YenilemeSonuc;
        cbSirket.SelectedValue = PolicyData.YenilemeSirket;
        txYAcenteNo.Text = PolicyData.YenilemeAcente;
        txYPoliceNo.Text = PolicyData.YenilemePolice;
    }
}
