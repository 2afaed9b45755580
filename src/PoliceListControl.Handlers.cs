/*
 * Event handlers for a policy grid: they open a detail or renewal form for the selected row, show
 * a customer popup over one column while a toggle is on, and run a registration update on a worker
 * thread. The update groups Policies by company name, fetches one company record per group through
 * a service client, and hands that group's policies to a transfer service. Results go back to the
 * UI thread through Invoke. CancelLoad restores the controls and stops loadThread if it is still
 * running.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;

public sealed partial class PoliceListControl : UserControl
{
    private void ShowPolicyForm(object sender, EventArgs e)
    {
        PositionClosure closure = new PositionClosure();
        // The row's PoliceId cell is parsed as an int. If no policy matches, FirstOrDefault yields
        // null and the form is still shown, modeless and owned by this control.
        closure.position = int.Parse(gridView.CurrentRow.Cells["PoliceId"].Value.ToString());
        new PolicyForm { Policy = Policies.Where(closure.IsMatch).FirstOrDefault() }.Show(this);
    }

    private void ShowRenewalForm(object sender, EventArgs e)
    {
        CounterClosure closure = new CounterClosure();
        closure.counter = int.Parse(gridView.CurrentRow.Cells["PoliceId"].Value.ToString());
        PolicyRenewalForm form = new PolicyRenewalForm();
        PoliceSurrogate policy = Policies.Where(closure.IsMatch).FirstOrDefault();
        form.PolicyData = policy;
        // ShowDialog blocks until the renewal form closes, so the grid refresh below runs
        // afterwards and redraws any changes made there.
        form.ShowDialog(this);
        gridView.MasterTemplate.Refresh();
    }

    private void CancelLoad(object sender, EventArgs e)
    {
        try
        {
            // Controls are re-enabled before the thread check, so the UI comes back even if
            // stopping the thread throws into the empty catch.
            gridView.Enabled = true;
            filterPanel.Enabled = true;
            bottomPanel.Enabled = true;
            busyButton.Visible = false;
            searchButton.Enabled = true;
            if (loadThread.IsAlive)
            {
                loadThread.Abort();
            }
        }
        catch
        {
        }
    }

    private void OnSearchKeyDown(object sender, KeyEventArgs e)
    {
        // Only the Return key starts a search; every other key is ignored.
        if (e.KeyCode == Keys.Return)
        {
            StartRenewalSearch();
        }
    }

    private void OnDetailToggleChanged(object sender, StateChangedEventArgs e)
    {
        if (e.ToggleState == ToggleState.On)
        {
            detailToggle.Image = Resources2.CheckedIcon();
        }
        else
        {
            detailToggle.Image = Resources2.UncheckedIcon();
        }
    }

    private void ShowCustomerPopup(object sender, GridViewCellEventArgs e)
    {
        // Both conditions must hold: the cell must belong to the resolved column name and the
        // detail toggle must be on.
        if ((sender as GridCellElement).ColumnInfo.Name == StringResolver.Resolve(-1422759283) & detailToggle.ToggleState == ToggleState.On)
        {
            try
            {
                IndexClosure closure = new IndexClosure();
                closure.index = int.Parse(gridView.CurrentRow.Cells["MusteriKodu"].Value.ToString());
                // The customer code is kept in Tag so PositionCustomerPopup can hide the popup
                // once the mouse is over a row with a different code.
                detailPopup.Tag = closure.index.ToString();
                MusteriKartiSurregate customer = AppData.CustomerCards.Find(closure.IsMatch);
                detailPopup.ShowCustomer(customer);
                detailPopup.Show();
            }
            catch
            {
            }
        }
    }

    private void PositionCustomerPopup(object sender, MouseEventArgs e)
    {
        if ((sender as GridCellElement).ColumnInfo.Name == StringResolver.Resolve(-1422759283) & detailToggle.ToggleState == ToggleState.On)
        {
            try
            {
                // The popup follows the mouse relative to the parent form, 45 pixels lower. For
                // example, form Top 200 and e.Y 10 give Top 255.
                detailPopup.Left = base.ParentForm.Left + e.X;
                detailPopup.Top = base.ParentForm.Top + e.Y + 45;
                if (detailPopup.Tag != null && detailPopup.Tag.ToString() != (sender as GridCellElement).RowInfo.Cells["MusteriKodu"].Value.ToString())
                {
                    detailPopup.Hide();
                }
            }
            catch
            {
                // Any failure while positioning, such as a missing cell value, hides the popup.
                detailPopup.Hide();
            }
        }
        else
        {
            detailPopup.Hide();
        }
    }

    private void OnPanelPaint(object sender, PaintEventArgs e)
    {
    }

    private void StartRegistrationUpdate(object sender, EventArgs e)
    {
        busyButton.Visible = true;
        // The update runs off the UI thread, so every control access inside it goes through
        // Invoke.
        Thread worker = new Thread(UpdateRegistrations);
        worker.Start();
    }

    private void UpdateRegistrations()
    {
        // ToList fixes the company groups before the loop starts making service calls.
        foreach (IGrouping<string, PoliceSurrogate> group in Policies.GroupBy((PoliceSurrogate policy) => policy.SirketAdi).ToList())
        {
            CompanyGroupState groupState = new CompanyGroupState();
            groupState.owner = this;
            groupState.group = group;
            CompanyLoadState loadState = new CompanyLoadState();
            loadState.groupClosure = groupState;
            loadState.policyClient = new PoliceServiceClient(StringResolver.Resolve(-1422770469), AppData.PoliceEndpoint);
            PoliceSirketlerSurragate company = null;
            try
            {
                company = loadState.policyClient.Tek_SifreAl(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, loadState.groupClosure.group.Key, loadState.groupClosure.group.FirstOrDefault().SirketKodu);
            }
            catch
            {
            }
            // A group is skipped when the company lookup threw or returned null.
            if (company == null)
            {
                continue;
            }
            try
            {
                loadState.policiesToUpdate = Policies.Where(loadState.groupClosure.IsPendingRegistration).ToList();
                PolicyTransferService transferService = new PolicyTransferService();
                loadState.policiesToUpdate = transferService.UpdatePolicies(company, loadState.policiesToUpdate, false).ToList();
                // Invoke runs UpdateRegistrationDocs on the UI thread and waits for it before the
                // next group starts.
                actionButton.Invoke(new Action(loadState.UpdateRegistrationDocs));
            }
            catch
            {
            }
        }
        // The busy indicator is hidden only after every group has been handled.
        busyButton.Invoke(new Action(() => busyButton.Visible = false));
    }

    private void OnRegistrationDocUpdateCompleted(object sender, TescilBelgeGuncelleCompletedEventArgs e)
    {
        bool result = e.Result;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
