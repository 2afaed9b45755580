/*
 * Handles the end of a background load, sends the loaded policies to the police service and
 * formats the result grid. A worker calls ApplyPoolResult or ApplyPoliceResult, which marshal to
 * the UI thread. The finish step then restores the controls, rebinds resultGrid to policePool or
 * pendingPolicies, and starts an asynchronous service call with the current personnel's
 * credentials. The matching completion handler writes the number of returned items with a non-null
 * Hata into countLabel and hides loadingButton. The remaining handlers style grid rows and cells
 * and update small pieces of UI state.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using TransferLibrary.ServicePolice;

public sealed partial class PoliceSyncPanel : UserControl
{
    private void ApplyPoolResult()
    {
        // Invoke runs FinishPoolUpdate on the thread that owns backButton and blocks the caller
        // until it returns, so grid and label changes happen on the UI thread.
        this.backButton.Invoke(new Action(this.FinishPoolUpdate));
    }

    private void ApplyPoliceResult()
    {
        this.backButton.Invoke(new Action(this.FinishPoliceUpdate));
    }

    private void SendPolicePool()
    {
        // With no pool loaded, no client is created and nothing is sent.
        if (this.policePool != null)
        {
            PoliceServiceClient policeServiceClient = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
            // The handler is attached before the async call starts, so the completion cannot be
            // raised before it is subscribed.
            policeServiceClient.HavuzEkleSPCompleted += new EventHandler<HavuzEkleSPCompletedEventArgs>(this.OnPoolSent);
            policeServiceClient.HavuzEkleSPAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, this.policePool);
        }
    }

    /// <summary>
    /// The completed event of a WCF async call is raised on the context that started it; reading
    /// e.Result rethrows any service fault, which the catch reports to the user; the loading
    /// indicator is still hidden.
    /// </summary>
    private void OnPoolSent(object sender, HavuzEkleSPCompletedEventArgs e)
    {
        try
        {
            List<PoliceSurrogate> result = e.Result;
            // For example, 10 returned items of which 3 have Hata set shows "3".
            this.countLabel.Text = result.Where((PoliceSurrogate police) => police.Hata != null).Count<PoliceSurrogate>().ToString();
        }
        catch (Exception ex)
        {
            this.countLabel.Text = string.Empty;
            // AsyncCompletedEventArgs.Result wraps a failed call in a TargetInvocationException,
            // so the inner message is the one from the service.
            MessageBox.Show(ex.InnerException != null ? ex.InnerException.Message : ex.Message);
        }
        this.loadingButton.Visible = false;
    }

    private void SendPoliceList()
    {
        if (this.pendingPolicies != null)
        {
            PoliceServiceClient policeServiceClient = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
            policeServiceClient.PoliceEkleSPCompleted += new EventHandler<PoliceEkleSPCompletedEventArgs>(this.OnPoliceSent);
            // The trailing true is passed through to PoliceEkleSP unchanged; OnPoliceSent receives
            // the result.
            policeServiceClient.PoliceEkleSPAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, this.pendingPolicies, true);
        }
    }

    private void OnPoliceSent(object sender, PoliceEkleSPCompletedEventArgs e)
    {
        try
        {
            List<PoliceSurrogate> result = e.Result;
            // Like the pool handler, this counts errors on the returned result.
            this.countLabel.Text = result.Where((PoliceSurrogate police) => police.Hata != null).Count<PoliceSurrogate>().ToString();
        }
        catch (Exception ex)
        {
            this.countLabel.Text = string.Empty;
            MessageBox.Show(ex.InnerException != null ? ex.InnerException.Message : ex.Message);
        }
        this.loadingButton.Visible = false;
    }

    private void ColorNegativeRows(object sender, RowFormattingEventArgs e)
    {
        try
        {
            // A missing column or a value that is not a decimal makes the cast throw, and the
            // empty catch then leaves that row's colour unchanged. For example, -5 turns the row
            // red and 0 turns it black.
            if ((decimal)e.RowElement.RowInfo.Cells[StringResolver.jur(-1422769955)].Value < 0m)
            {
                e.RowElement.ForeColor = Color.Red;
            }
            else
            {
                e.RowElement.ForeColor = Color.Black;
            }
        }
        catch
        {
        }
    }

    private void FormatHeaderRow(object sender, RowFormattingEventArgs e)
    {
        // Header rows get a single-colour navy fill. Other rows have those local values reset, so
        // header styling left on a reused row element does not carry over.
        if (e.RowElement is GridTableHeaderRowElement)
        {
            Font font = new Font(new FontFamily(StringResolver.jur(-1422770294)), 9f);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = Color.Navy;
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = font;
        }
        else
        {
            Font font = new Font(new FontFamily(StringResolver.jur(-1422770294)), 9f);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
            e.RowElement.Font = font;
        }
        // Every formatted row, including the header, is given a height of 22.
        e.RowElement.RowInfo.Height = 22;
    }

    private void RefreshGrid(object sender, EventArgs e)
    {
        // Refreshing the template raises the row and cell formatting events again.
        this.resultGrid.MasterTemplate.Refresh();
    }

    private void FormatCellImage(object sender, CellFormattingEventArgs e)
    {
        if (e.CellElement.ColumnInfo.Name == StringResolver.jur(-1422738439))
        {
            // The cell shows no text; its value appears only as the tooltip next to the icon.
            e.CellElement.Text = string.Empty;
            if (e.CellElement.RowInfo.Cells[StringResolver.jur(-1422738439)].Value != null)
            {
                e.CellElement.ToolTipText = e.CellElement.RowInfo.Cells[StringResolver.jur(-1422738439)].Value.ToString();
                e.CellElement.Image = Resources2.ajs();
                return;
            }
            // A null value clears any image left over from a previous use of this cell element.
            e.CellElement.Image = null;
        }
    }

    private void OnPageSizeChanged(object sender, PositionChangedEventArgs e)
    {
        try
        {
            // If parsing fails or nothing is selected, failedCount keeps its previous value.
            this.failedCount = int.Parse(this.choiceList.SelectedValue.ToString());
        }
        catch
        {
        }
    }

    private void OpenCurrentFolder(object sender, EventArgs e)
    {
        // Process.Start opens the resulting path through the shell.
        Process.Start(Directory.GetCurrentDirectory() + StringResolver.jur(-1422701706));
    }

    private void DoNothing(object sender, EventArgs e)
    {
    }

    private void UpdateStatusText(object sender, StateChangedEventArgs e)
    {
        // The text depends only on backgroundCheckBox, not on the event arguments.
        if (this.backgroundCheckBox.Checked)
        {
            this.endLabel.Text = StringResolver.jur(-1422698846);
            return;
        }
        this.endLabel.Text = StringResolver.jur(-1422701736);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void FinishPoolUpdate()
    {
        this.progressBar.Visible = false;
        this.backButton.Enabled = true;
        this.browseEditor.Visible = true;
        // Setting the source to null first forces a rebind even when the same list instance is
        // assigned again.
        this.resultGrid.DataSource = null;
        this.resultGrid.DataSource = this.policePool;
        this.browseEditor.Text = string.Empty;
        // The send starts only after the grid already shows the list being sent.
        this.SendPolicePool();
    }

    private void FinishPoliceUpdate()
    {
        this.progressBar.Visible = false;
        this.backButton.Enabled = true;
        this.browseEditor.Visible = true;
        this.resultGrid.DataSource = null;
        this.resultGrid.DataSource = this.pendingPolicies;
        this.browseEditor.Text = string.Empty;
        this.SendPoliceList();
    }
}
