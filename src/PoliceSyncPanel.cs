/*
 * Hosts a panel that, once its load handler runs, defaults a date range and fetches a company list
 * asynchronously into a dropdown. Running it checks that a file is chosen, swaps the file picker
 * for a busy indicator and reset progress bar, then starts one of two worker methods on a new
 * thread. The policy and company lists are fields shared between the handlers and the workers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;


#pragma warning disable CA1416
public sealed partial class PoliceSyncPanel : System.Windows.Forms.UserControl
{
    private System.TimeSpan elapsedTime;
    private int pendingCount;
    private int totalCount;
    private int failedCount;
    private IContainer components;
    private RadButton backButton;
    private RadGridView resultGrid;
    private RadPanel topPanel;
    private RadPanel filterPanel;
    private RadProgressBar progressBar;
    private RadDropDownList statusList;
    private RadPanel labelPanel;
    private RadLabel countLabel;
    private RadLabel endLabel;
    private RadPanel filePanel;
    private RadLabel detailLabel;
    private RadLabel fileLabel;
    private RadPanel endDatePanel;
    private RadDateTimePicker endDatePicker;
    private RadPanel startDatePanel;
    private RadDateTimePicker startDatePicker;
    private RadBrowseEditor browseEditor;
    private RadPanel runPanel;
    private RadButton runButton;
    private RadCheckBox threadCheckBox;
    private RadDropDownList sourceList;
    private RadPanel sourcePanel;
    private RadDropDownList choiceList;
    private RadPanel companyPanel;
    private RadCheckBox backgroundCheckBox;
    private Telerik.WinControls.EllipseShape roundShape;
    private RadButton loadingButton;

    private List<TransferLibrary.ServicePolice.PoliceSurrogate> policePool = new List<PoliceSurrogate>();
    private List<TransferLibrary.ServicePolice.PoliceSurrogate> pendingPolicies = new List<PoliceSurrogate>();
    private List<Syrotec.ServiceTeklif.SirketlerSurragate> companies = new List<Syrotec.ServiceTeklif.SirketlerSurragate>();
    private List<HavuzKontrol> poolChecks = new List<HavuzKontrol>();
    /// <summary>
    /// The COM object is created in a field initializer, so it exists before the constructor body
    /// runs, and any creation failure stops the panel from being built.
    /// </summary>
    private ExcelComObject comServer = (ExcelComObject)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid(StringResolver.jur(-1422774871))));

    public PoliceSyncPanel()
    {
        // This is a process-wide static setting; it lets the worker threads started in
        // StartProcessing update controls directly without marshalling.
        Control.CheckForIllegalCrossThreadCalls = false;
        this.nsg();
    }

    private void SetDefaultDates(object sender, EventArgs e)
    {
        this.startDatePicker.Value = new System.DateTime(System.DateTime.Now.Year, 1, 1);
        // The end date is one year after January 1 minus one day, i.e. December 31 of the current
        // year.
        this.endDatePicker.Value = this.startDatePicker.Value.AddYears(1).AddDays(-1.0);
        this.sourceList.NullText = StringResolver.jur(-1422764932);
        this.choiceList.NullText = StringResolver.jur(-1422764963);
        this.LoadCompanies();
    }

    private void LoadCompanies()
    {
        Syrotec.ServiceTeklif.TeklifServiceClient client = new Syrotec.ServiceTeklif.TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
        // The handler is attached before the async call so the completion cannot be missed.
        client.SirketListesiAlCompleted += this.BindCompanies;
        client.SirketListesiAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
    }

    private void BindCompanies(object sender, Syrotec.ServiceTeklif.SirketListesiAlCompletedEventArgs e)
    {
        // On error or cancellation the company field and dropdown keep their previous state, which
        // is empty on first load.
        if (e.Error != null || e.Cancelled)
        {
            return;
        }
        this.companies = e.Result;
        // The filter delegate is created once and cached in a static field, then reused on later
        // binds.
        this.choiceList.DataSource = this.companies.Where<Syrotec.ServiceTeklif.SirketlerSurragate>(FilterCache.CompanyFilter ?? (FilterCache.CompanyFilter = FilterCache.Instance.nsn));
        this.choiceList.DisplayMember = StringResolver.jur(-1422759229);
        this.choiceList.ValueMember = StringResolver.jur(-1422748273);
        // Clearing the selection makes the dropdown show its NullText prompt instead of the first
        // company.
        this.choiceList.SelectedIndex = -1;
    }

    private void StartProcessing(object sender, EventArgs e)
    {
        // Without a chosen file no UI state changes and no thread starts.
        if (this.browseEditor.Value == null)
        {
            MessageBox.Show(StringResolver.jur(-1422769604));
            return;
        }

        this.loadingButton.Dock = DockStyle.Fill;
        this.loadingButton.Visible = true;
        this.browseEditor.Visible = false;
        this.progressBar.Value1 = 0;
        this.progressBar.Text = string.Empty;
        this.progressBar.Visible = true;
        this.backButton.Enabled = false;

        // The checkbox only selects which worker method runs; both run on a new thread.
        if (this.backgroundCheckBox.Checked)
        {
            new Thread(this.nsb).Start();
        }
        else
        {
            new Thread(this.nsa).Start();
        }
    }
}
