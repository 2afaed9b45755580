/*
 * A Windows Forms dialog that runs checks on policy records through a remote policy service for
 * the date range set in its two date pickers. Each action disables the three action buttons,
 * starts the waiting bar and fires an asynchronous service call. The call's completion handler
 * writes counts into radLabel8 and radLabel5, then restores the buttons and the bar. One action
 * can instead read policy numbers from the first worksheet of a chosen Excel file and submit them
 * as a list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.GridView;
using Telerik.WinControls.UI.Localization;
using TransferLibrary;
using Excel = Microsoft.Office.Interop.Excel;
using ServicePolice = TransferLibrary.ServicePolice;

public sealed partial class PoliceCheckForm : ShapedForm
{
    /// <summary>
    /// Set to whether the second count of a cancelled-policy or pool-close result is above zero; a
    /// failed call leaves the previous value.
    /// </summary>
    public bool HasPoliceRecords = false;

    private System.ComponentModel.IContainer components;
    private Telerik.WinControls.UI.RadTitleBar radTitleBar1;
    private Telerik.WinControls.RoundRectShape roundRectShape1;
    private Telerik.WinControls.RoundRectShape roundRectShape2;
    private Telerik.WinControls.UI.RadPanel radPanel1;
    /// <summary>
    /// End of the date range; each service call sends only its Date part, so the time of day is
    /// dropped.
    /// </summary>
    private Telerik.WinControls.UI.RadDateTimePicker radDateTimePicker1;
    private Telerik.WinControls.UI.RadPanel radPanel2;
    /// <summary>
    /// Start of the date range; it also gives the year and month stamped on each policy read from
    /// Excel.
    /// </summary>
    private Telerik.WinControls.UI.RadDateTimePicker radDateTimePicker3;
    private Telerik.WinControls.UI.RadButton radButton1;
    private Telerik.WinControls.UI.RadPanel radPanel3;
    private Telerik.WinControls.UI.RadPanel radPanel4;
    private Telerik.WinControls.UI.RadLabel radLabel5;
    private Telerik.WinControls.UI.RadLabel radLabel6;
    private Telerik.WinControls.UI.RadPanel radPanel5;
    private Telerik.WinControls.UI.RadLabel radLabel8;
    private Telerik.WinControls.UI.RadLabel radLabel9;
    private Telerik.WinControls.UI.RadCheckBox radCheckBox1;
    private Telerik.WinControls.UI.RadWaitingBar radWaitingBar1;
    private Telerik.WinControls.UI.RotatingRingsWaitingBarIndicatorElement rotatingRingsWaitingBarIndicatorElement1;
    private Telerik.WinControls.UI.RadButton btnProcess;
    /// <summary>
    /// Path of an optional Excel file; when it is set, RadButton1_Click reads policies from the
    /// file instead of running the cancelled-policy check.
    /// </summary>
    private Telerik.WinControls.UI.RadBrowseEditor radBrowseEditor7;
    private Telerik.WinControls.UI.RadCheckBox radCheckBox4;
    private Telerik.WinControls.UI.RadButton radButton5;

    public PoliceCheckForm()
    {
        InitializeComponent();
    }

    private void RadButton1_Click(object sender, System.EventArgs e)
    {
        // Buttons are disabled before any work so a second click cannot start an overlapping call;
        // the paths below re-enable them, either directly or in a completion handler.
        radButton1.Enabled = false;
        btnProcess.Enabled = false;
        radButton5.Enabled = false;
        radWaitingBar1.Visible = true;
        radWaitingBar1.StartWaiting();
        if (radBrowseEditor7.Value == null)
        {
            // The filter carries the agency checkbox state and a single description entry, the
            // application name.
            ServicePolice.PoliceFiltreSurregate filtre = new ServicePolice.PoliceFiltreSurregate();
            filtre.DisAcente = radCheckBox4.Checked;
            filtre.Aciklama = new List<string>();
            filtre.Aciklama.Add(AppData.ApplicationName);
            ServicePolice.PoliceServiceClient servicePolice = new ServicePolice.PoliceServiceClient(AppData.SasBaseAddress, AppData.PoliceEndpoint);
            // Twenty minutes, applied to all four binding timeouts so a long-running check is not
            // cut off by shorter defaults.
            System.TimeSpan ts = new System.TimeSpan(0, 20, 0);
            servicePolice.Endpoint.Binding.CloseTimeout = ts;
            servicePolice.Endpoint.Binding.OpenTimeout = ts;
            servicePolice.Endpoint.Binding.ReceiveTimeout = ts;
            servicePolice.Endpoint.Binding.SendTimeout = ts;

            // The handler is attached before the async call starts so the completion cannot be
            // missed.
            servicePolice.IptalPoliceKontrolCompleted += ServicePolice_IptalPoliceKontrolCompleted;
            servicePolice.IptalPoliceKontrolAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, radDateTimePicker3.Value.Date, radDateTimePicker1.Value.Date, filtre);
        }
        else
        {
            List<ServicePolice.PoliceSurrogate> Polices = new List<ServicePolice.PoliceSurrogate>();

            Excel.Application app = null;
            try
            {
                app = new Excel.Application();
                // Opens the workbook read-only; worksheet indices are 1-based, so [1] is the first
                // sheet.
                Excel.Workbook workBook = app.Workbooks.Open(radBrowseEditor7.Value, 0, true, 5, "", "", true, Excel.XlPlatform.xlWindows, "\t", false, false, 0, true, 1, 0);
                Excel._Worksheet worksheet = (Excel._Worksheet)workBook.Worksheets[1];
                Excel.Range xlRange = worksheet.UsedRange;
                int rowCount = xlRange.Rows.Count;
                int colCount = xlRange.Columns.Count;
                // Cells are addressed relative to UsedRange, so column 1 is the first used column:
                // if the data starts at B3, row 1 here reads B3. Every row becomes an entry, a
                // header row included, and an empty cell gives an empty PoliceNo because
                // Convert.ToString(null) returns an empty string.
                for (int i = 1; i <= rowCount; i++)
                {
                    // A row that fails to convert is skipped without stopping the loop.
                    try
                    {
                        // Each entry gets AcenteID 1 and the year and month of the start date; the
                        // end date plays no part on this path.
                        Polices.Add(new ServicePolice.PoliceSurrogate()
                        {
                            PoliceNo = Convert.ToString(xlRange.Cells[i, 1].Value),
                            AcenteID = 1,
                            isTramer = false,
                            Yil = radDateTimePicker3.Value.Year,
                            Ay = radDateTimePicker3.Value.Month
                        });
                    }
                    catch
                    {
                    }
                }
                workBook.Close();
            }
            catch
            {

            }
            finally
            {
                // Excel is quit in finally so its process is shut even when opening or reading
                // fails, and a failure while quitting is ignored. An earlier failure leaves
                // Polices holding only the rows read before it.
                try { if (app != null) app.Quit(); } catch { }
            }
            // With no rows there is no service call and so no completion handler, which is why the
            // controls are restored here.
            if (Polices.Count > 0)
            {
                // radLabel8 shows how many rows were sent; radLabel5 later shows how many came
                // back.
                radLabel8.Text = Polices.Count.ToString();
                // Unlike the check calls, this client keeps its binding's configured timeouts.
                ServicePolice.PoliceServiceClient servicePolice = new ServicePolice.PoliceServiceClient(AppData.SasBaseAddress, AppData.PoliceEndpoint);
                servicePolice.PoliceYakalaCompleted += ProcessPoliceSurrogate;
                servicePolice.PoliceYakalaAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, Polices);
            }
            else
            {
                this.radWaitingBar1.Visible = false;
                this.radWaitingBar1.StopWaiting();
                this.radButton1.Enabled = true;
                this.btnProcess.Enabled = true;
                this.radButton5.Enabled = true;
            }
        }
    }

    /// <summary>
    /// Shows the size of the returned list in radLabel5. A failed call, whose e.Result throws,
    /// leaves the label unchanged and shows no message; the controls are restored either way.
    /// </summary>
    private void ProcessPoliceSurrogate(object sender, ServicePolice.PoliceYakalaCompletedEventArgs e)
    {
        try
        {
            List<ServicePolice.PoliceSurrogate> Polices = e.Result;
            radLabel5.Text = Polices.Count.ToString();
        }
        catch
        {

        }
        this.radWaitingBar1.Visible = false;
        this.radWaitingBar1.StopWaiting();
        this.radButton1.Enabled = true;
        this.btnProcess.Enabled = true;
        this.radButton5.Enabled = true;
    }

    private void ServicePolice_IptalPoliceKontrolCompleted(object sender, ServicePolice.IptalPoliceKontrolCompletedEventArgs e)
    {
        // e.Result is passed as a lambda so that reading it happens inside ShowCounts' try block.
        // For a failed call that read rethrows the error wrapped in a TargetInvocationException,
        // which is why the message is taken from InnerException.
        ShowCounts(() => e.Result);
    }

    /// <summary>
    /// The result list is read positionally: index 0 is the total and index 1 the found count.
    /// A failed call or a list shorter than two is reported to the user and the controls are
    /// re-enabled.
    /// </summary>
    private void ShowCounts(Func<List<int>> result)
    {
        try
        {
            List<int> Rakams = result();
            radLabel8.Text = Rakams[0].ToString();
            radLabel5.Text = Rakams[1].ToString();
            this.HasPoliceRecords = Rakams[1] > 0;
        }
        catch (Exception ex)
        {
            MessageBox.Show(this, (ex.InnerException ?? ex).Message);
        }
        this.radWaitingBar1.Visible = false;
        this.radWaitingBar1.StopWaiting();
        this.radButton1.Enabled = true;
        this.btnProcess.Enabled = true;
        this.radButton5.Enabled = true;
    }

    private void MetroTabletDragCollection_Load(object sender, System.EventArgs e)
    {
        // Sets the first and last day of the current month. With DaysInMonth, a 2024 February
        // gives the 1st and the 29th.
        DateTime now = DateTime.Now;
        radDateTimePicker3.Value = new DateTime(now.Year, now.Month, 1);
        radDateTimePicker1.Value = new DateTime(now.Year, now.Month, DateTime.DaysInMonth(now.Year, now.Month));
    }

    /// <summary>
    /// Same flow as the file-less branch of RadButton1_Click, but it calls the second
    /// cancelled-policy operation, whose result also goes through ShowCounts.
    /// </summary>
    private void radButton3_Click(object sender, System.EventArgs e)
    {
        radButton1.Enabled = false;
        btnProcess.Enabled = false;
        radButton5.Enabled = false;
        radWaitingBar1.Visible = true;
        radWaitingBar1.StartWaiting();
        ServicePolice.PoliceFiltreSurregate filtre = new ServicePolice.PoliceFiltreSurregate();
        filtre.DisAcente = radCheckBox4.Checked;
        filtre.Aciklama = new List<string>();
        filtre.Aciklama.Add(AppData.ApplicationName);
        ServicePolice.PoliceServiceClient servicePolice = new ServicePolice.PoliceServiceClient(AppData.SasBaseAddress, AppData.PoliceEndpoint);
        System.TimeSpan ts = new System.TimeSpan(0, 20, 0);
        servicePolice.Endpoint.Binding.CloseTimeout = ts;
        servicePolice.Endpoint.Binding.OpenTimeout = ts;
        servicePolice.Endpoint.Binding.ReceiveTimeout = ts;
        servicePolice.Endpoint.Binding.SendTimeout = ts;
        servicePolice.IptalPoliceKontrol2Completed += ServicePolice_IptalPoliceKontrol2Completed;
        servicePolice.IptalPoliceKontrol2Async(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, radDateTimePicker3.Value.Date, radDateTimePicker1.Value.Date, filtre);
    }

    /// <summary>
    /// Same positional reading of the result and the same error handling as the first
    /// cancelled-policy handler.
    /// </summary>
    private void ServicePolice_IptalPoliceKontrol2Completed(object sender, ServicePolice.IptalPoliceKontrol2CompletedEventArgs e)
    {
        ShowCounts(() => e.Result);
    }

    /// <summary>
    /// Reads the same two positional counts as ShowCounts, but a failed call or a short list is
    /// swallowed without a message, so both labels keep their previous text.
    /// </summary>
    private void ServicePolice_HavuzPoliceKapatCompleted(object sender, ServicePolice.HavuzPoliceKapatCompletedEventArgs e)
    {
        try
        {
            List<int> Rakams = e.Result;
            radLabel8.Text = Rakams[0].ToString();
            radLabel5.Text = Rakams[1].ToString();
            this.HasPoliceRecords = Rakams[1] > 0;
        }
        catch
        {

        }
        this.radWaitingBar1.Visible = false;
        this.radWaitingBar1.StopWaiting();
        this.radButton1.Enabled = true;
        this.btnProcess.Enabled = true;
        this.radButton5.Enabled = true;
    }

    private void radButton2_Click(object sender, System.EventArgs e)
    {
        radButton1.Enabled = false;
        btnProcess.Enabled = false;
        radButton5.Enabled = false;
        radWaitingBar1.Visible = true;
        radWaitingBar1.StartWaiting();
        ServicePolice.PoliceServiceClient servicePolice = new ServicePolice.PoliceServiceClient(AppData.SasBaseAddress, AppData.PoliceEndpoint);
        servicePolice.PoliceTuruKontrolCompleted += ServicePolice_PoliceTuruKontrolCompleted;
        // The last argument is passed as 0, and no binding timeouts are set here, unlike the two
        // cancelled-policy calls.
        servicePolice.PoliceTuruKontrolAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, radDateTimePicker3.Value.Date, radDateTimePicker1.Value.Date, 0);
    }

    /// <summary>
    /// Only one count comes back, and it goes to radLabel5. On failure the label is cleared so a
    /// number from an earlier check is not left showing, and the inner error message is shown.
    /// </summary>
    private void ServicePolice_PoliceTuruKontrolCompleted(object sender, ServicePolice.PoliceTuruKontrolCompletedEventArgs e)
    {
        try
        {
            int Rakam = e.Result;
            radLabel5.Text = Rakam.ToString();
        }
        catch (Exception ex)
        {
            radLabel5.Text = string.Empty;
            MessageBox.Show(this, (ex.InnerException ?? ex).Message);
        }
        this.radWaitingBar1.Visible = false;
        this.radWaitingBar1.StopWaiting();
        this.radButton1.Enabled = true;
        this.btnProcess.Enabled = true;
        this.radButton5.Enabled = true;
    }

    /// <summary>
    /// components holds the designer-created components. It is disposed only when disposing is
    /// true, because during finalization other managed objects may already have been collected.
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
