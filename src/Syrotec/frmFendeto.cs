using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Windows.Forms;

using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Styles;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;

using TransferLibrary;

using static StringResolver;

namespace Syrotec
{

public partial class frmFendeto:ShapedForm
{
    public bool onay;
    public int AktarimTipi;
    IContainer components;
    RadTitleBar titleBar;
    RoundRectShape roundRectShape1;
    RoundRectShape roundRectShape2;
    RadButton startButton;
    RadPanel radPanel1;
    RadPanel radPanel2;
    RadLabel transferredLabel;
    RadLabel transferredCaptionLabel;
    RadPanel radPanel3;
    RadLabel readLabel;
    RadLabel readCaptionLabel;
    RadBrowseEditor fileBrowseEditor;
    RadProgressBar progressBar;
    RadPanel radPanel4;
    RadPanel datePanel;
    RadDateTimePicker endDatePicker;
    RadDateTimePicker startDatePicker;
    RadPanel radPanel5;
    RadLabel savedLabel;
    RadLabel savedCaptionLabel;
    DisVeriXml disVeriXml = new DisVeriXml();

    public frmFendeto()
        : base()
    {
        InitializeComponent();
    }
    void StartButton_Click(object sender, EventArgs e)
    {
        // Without a chosen file there is nothing to import, so the controls are left enabled and
        // no thread starts.
        if (fileBrowseEditor.Value == null)
        {
            MessageBox.Show(jur(-1422769604));
            return;
        }

        fileBrowseEditor.Enabled = false;
        progressBar.Value1 = 0;
        progressBar.Text = string.Empty;
        progressBar.Visible = true;
        startButton.Enabled = false;

        // A fresh importer is built on every start, so counters and the finished flag from an
        // earlier run do not leak into this one. The handler is attached to the new instance only.
        disVeriXml = new DisVeriXml();
        disVeriXml.barDurum.DurumChange += new TransferLibrary.ProgressBar.BarDurum.DurumChangeHandler(BarDurum_DurumChange);
        disVeriXml.Kullanici = tanimlama.KisiselBilgiler.Kullanici;
        disVeriXml.Sifre = tanimlama.KisiselBilgiler.Sifre;
        disVeriXml.epPolice = tanimlama.epPolice;

        // The import runs on its own thread so the window keeps painting and can show progress
        // while records are read and saved.
        System.Threading.Thread t = new System.Threading.Thread(RunImport);
        t.Start();
    }

    void RunImport()
    {
        // AktarimTipi selects the importer. A value outside 0 to 5 starts the thread but imports
        // nothing, so the controls stay disabled.
        if (AktarimTipi == 0)
            disVeriXml.disVeriPoliceOku(fileBrowseEditor.Value);
        else if (AktarimTipi == 1)
            disVeriXml.disVeriMusteriOku(fileBrowseEditor.Value);
        else if (AktarimTipi == 2)
            disVeriXml.disVeriHesapOku(fileBrowseEditor.Value);
        else if (AktarimTipi == 3)
            disVeriXml.disVeriCariOku(fileBrowseEditor.Value);
        else if (AktarimTipi == 4)
        {
            // For type 4 the file name is checked for two markers independently; a name holding
            // both runs both readers, and one holding neither runs none.
            if (fileBrowseEditor.Value.IndexOf(jur(-1422774340)) > -1)
                disVeriXml.disVeriKaynakOku(fileBrowseEditor.Value);

            if (fileBrowseEditor.Value.IndexOf(jur(-1422774948)) > -1)
                disVeriXml.disVeriKaynakOkuXls(fileBrowseEditor.Value);
        }
        else if (AktarimTipi == 5)
            disVeriXml.disVeriDevirOku(fileBrowseEditor.Value);
    }

    void BarDurum_DurumChange(object sender, TransferLibrary.ProgressBar.DurumChangeEventArgs e)
    {
        // The status event is raised on the import thread; Invoke marshals the update onto the UI
        // thread, since controls may only be touched there.
        // If the form has already been closed there is nothing left to update.
        try
        {
            startButton.Invoke(new Action(UpdateProgress));
        }
        catch (ObjectDisposedException)
        {
        }
        catch (InvalidOperationException)
        {
        }
    }

    void TransferForm2_Load(object sender, EventArgs e)
    {
        // The pickers default to the first and last day of the current month; for a 30-day month
        // the end is the 30th.
        startDatePicker.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
        endDatePicker.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month));

        if (AktarimTipi == 0)
        {
            startButton.Text = jur(-1422899624);
            datePanel.Enabled = true;
        }
        else if (AktarimTipi == 1)
        {
            startButton.Text = jur(-1422899523);
            datePanel.Enabled = false;
        }
        else if (AktarimTipi == 2)
        {
            startButton.Text = jur(-1422899488);
            datePanel.Enabled = false;
        }
        else if (AktarimTipi == 3)
        {
            startButton.Text = jur(-1422899517);
            datePanel.Enabled = true;
        }
        else if (AktarimTipi == 4)
        {
            startButton.Text = jur(-1422899424);
            datePanel.Enabled = false;
        }
        else if (AktarimTipi == 5)
        {
            startButton.Text = jur(-1422899437);
            datePanel.Enabled = false;
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    void UpdateProgress()
    {
        try
        {
            try
            {
                // Maximum is set before Value1, so the saved count is never compared against a
                // stale smaller maximum. Any exception here is swallowed and the finish check
                // below still runs.
                progressBar.Maximum = disVeriXml.isOkunan;
                readLabel.Text = disVeriXml.isOkunan.ToString();
                transferredLabel.Text = disVeriXml.isTransfer.ToString();
                savedLabel.Text = disVeriXml.isKaydedilen.ToString();
                progressBar.Value1 = disVeriXml.isKaydedilen;
            }
            catch
            {
            }

            // onay is copied and the controls re-enabled only once the importer reports it has
            // finished.
            if (disVeriXml.isBitti)
            {
                onay = disVeriXml.onay;
                fileBrowseEditor.Enabled = true;
                progressBar.Visible = false;
                startButton.Enabled = true;
            }
        }
        catch
        {
        }
    }
}
}
