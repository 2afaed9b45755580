/*
 * Maintains groups of customers through asynchronous PoliceServiceClient calls, each finished in a
 * matching completed handler. Opening the form fetches all member rows, then the group list, binds
 * the groups and shows the selected group's fields and members. Saving, deleting, adding or
 * removing members all end in a reload, and member changes reload members first, which then
 * reloads groups. lastSelectedIndex carries the selection across these reloads. The buttons switch
 * between a browse state and an edit state in which only the edit panel, Save and Cancel are
 * enabled.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using TransferLibrary.ServicePolice;

public sealed partial class GroupManagementForm : ShapedForm
{
    /// <summary>
    /// Saved before save, add or remove calls so OnGroupListLoaded can reselect the same row after
    /// the reload; starts at 0, so the first load selects the first group.
    /// </summary>
    private int lastSelectedIndex;
    /// <summary>
    /// The object Save sends: ShowSelectedGroup points it at the selected group, and
    /// NewButton_Click replaces it with a blank one, which is how Save tells an update from a new
    /// group.
    /// </summary>
    private GrupSurregate currentGroup = new GrupSurregate();
    /// <summary>
    /// Member rows come from one call with no group argument and are filtered per group locally in
    /// ShowSelectedGroup and btnDelete_Click.
    /// </summary>
    private List<GrupDetaySurregate> groupMembers = new List<GrupDetaySurregate>();

    public GroupManagementForm()
    {
        InitializeComponent();
        lstGroups.ListElement.DrawBorder = false;
        // Groups load only after the members arrive (OnGroupMembersLoaded calls LoadGroupList), so
        // the first ShowSelectedGroup already has member rows to filter.
        LoadGroupMembers();
    }

    private void LoadGroupMembers()
    {
        PoliceServiceClient client = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
        client.GrupMusteriListesiCompleted += new EventHandler<GrupMusteriListesiCompletedEventArgs>(OnGroupMembersLoaded);
        client.GrupMusteriListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
    }

    private void OnGroupMembersLoaded(object sender, GrupMusteriListesiCompletedEventArgs e)
    {
        try
        {
            // If reading the result throws, the catch keeps the previous member list, and the
            // group reload below still runs.
            groupMembers = e.Result;
        }
        catch
        {
        }
        LoadGroupList();
    }

    private void LoadGroupList()
    {
        PoliceServiceClient client = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
        client.GrupListesiCompleted += new EventHandler<GrupListesiCompletedEventArgs>(OnGroupListLoaded);
        client.GrupListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, 0);
    }

    private void OnGroupListLoaded(object sender, GrupListesiCompletedEventArgs e)
    {
        if (e.Error != null || e.Cancelled)
        {
            // Status code 3 is shown for every failed service call in this form, 4 for a refused
            // action with a message, and 2 after a delete.
            ShowStatus(3, string.Empty);
            return;
        }
        AppData.PolicyGroups = e.Result;
        lstGroups.DataSource = AppData.PolicyGroups;
        lstGroups.DisplayMember = StringResolver.jur(-1422784884);
        lstGroups.ValueMember = StringResolver.jur(-1422784870);
        // Clamps the remembered index to the new list. For example, index 5 with 3 groups selects
        // 2; an empty list gives -1, so nothing is selected.
        lstGroups.SelectedIndex = Math.Min(lastSelectedIndex, lstGroups.Items.Count - 1);
        ShowSelectedGroup();
    }

    private void btnEdit_Click(object sender, EventArgs e)
    {
        // Enters edit mode without touching currentGroup, so Save updates the selected group.
        NewButton.Enabled = false;
        btnEdit.Enabled = false;
        btnSave.Enabled = true;
        btnCancel.Enabled = true;
        btnDelete.Enabled = false;
        pnlEdit.Enabled = true;
    }

    private void NewButton_Click(object sender, EventArgs e)
    {
        NewButton.Enabled = false;
        btnEdit.Enabled = false;
        btnSave.Enabled = true;
        btnCancel.Enabled = true;
        btnDelete.Enabled = false;
        pnlEdit.Enabled = true;
        // A fresh instance here means Save sends a new group rather than overwriting the selected
        // one.
        currentGroup = new GrupSurregate();
        txtGroupName.Text = string.Empty;
        ddlGroupType.SelectedIndex = 0;
        txtGroupName.Focus();
    }

    /// <summary>
    /// Field values are copied into currentGroup only here, so Cancel never has to undo anything in
    /// it.
    /// </summary>
    private void btnSave_Click(object sender, EventArgs e)
    {
        NewButton.Enabled = true;
        btnEdit.Enabled = true;
        btnSave.Enabled = false;
        btnCancel.Enabled = false;
        btnDelete.Enabled = true;
        pnlEdit.Enabled = false;
        lastSelectedIndex = lstGroups.SelectedIndex;
        currentGroup.GrupAdi = txtGroupName.Text;
        // The type is stored one-based: dropdown index 0 or 1 becomes 1 or 2, and
        // ShowSelectedGroup subtracts 1 to reverse it.
        currentGroup.GrupTipi = ddlGroupType.SelectedIndex + 1;
        currentGroup.isKilitli = chkLocked.Checked;
        PoliceServiceClient client = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
        client.GrupKaydetCompleted += new EventHandler<GrupKaydetCompletedEventArgs>(OnGroupSaved);
        client.GrupKaydetAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, currentGroup);
    }

    private void OnGroupSaved(object sender, GrupKaydetCompletedEventArgs e)
    {
        if (e.Error != null || e.Cancelled)
        {
            ShowStatus(3, string.Empty);
            return;
        }
        // The list is reloaded only for a positive result. A zero or negative result shows
        // nothing, and the buttons are already back in browse mode.
        if (e.Result > 0)
        {
            LoadGroupList();
        }
    }

    /// <summary>
    /// Only resets button states. The edited text stays in the disabled panel until another group
    /// is selected.
    /// </summary>
    private void btnCancel_Click(object sender, EventArgs e)
    {
        NewButton.Enabled = true;
        btnEdit.Enabled = true;
        btnSave.Enabled = false;
        btnCancel.Enabled = false;
        btnDelete.Enabled = true;
        pnlEdit.Enabled = false;
    }

    private void btnDelete_Click(object sender, EventArgs e)
    {
        try
        {
            GroupDetailFilter filter = new GroupDetailFilter();
            // With no selection, SelectedValue is null and the parse throws. The empty catch then
            // ends the click without any message.
            filter.GroupId = int.Parse(lstGroups.SelectedValue.ToString());
            // If any cached member row passes filter.fhg, the delete is refused with a warning and
            // no service call is made.
            if (groupMembers.Where(new Func<GrupDetaySurregate, bool>(filter.fhg)).ToList().Count > 0)
            {
                ShowStatus(4, StringResolver.jur(-1422887270));
                return;
            }
            PoliceServiceClient client = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
            client.GrupSilCompleted += new EventHandler<GrupSilCompletedEventArgs>(OnGroupDeleted);
            // The id sent is the selected row's, the one checked above.
            client.GrupSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, filter.GroupId);
        }
        catch
        {
        }
    }

    private void OnGroupDeleted(object sender, GrupSilCompletedEventArgs e)
    {
        if (e.Error == null && !e.Cancelled && e.Result)
        {
            ShowStatus(2, string.Empty);
            LoadGroupList();
            btnSave.Enabled = false;
            btnEdit.Enabled = true;
            btnDelete.Enabled = true;
            btnCancel.Enabled = false;
            NewButton.Enabled = true;
            pnlEdit.Enabled = false;
        }
        else
        {
            ShowStatus(3, string.Empty);
        }
    }

    /// <summary>
    /// Fields are cleared and Delete is disabled first. If ShowSelectedGroup fails partway, the
    /// form shows defaults and Delete stays off.
    /// </summary>
    private void lstGroups_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
    {
        txtGroupName.Text = string.Empty;
        ddlGroupType.SelectedIndex = 0;
        chkLocked.Checked = false;
        btnDelete.Enabled = false;
        ShowSelectedGroup();
    }

    /// <summary>
    /// Any exception, such as no selection or no matching group, silently skips the rest of the
    /// steps. Member rows and the count use separate predicates, fhi and fhj.
    /// </summary>
    private void ShowSelectedGroup()
    {
        try
        {
            GroupFilter filter = new GroupFilter();
            filter.GroupId = int.Parse(lstGroups.SelectedValue.ToString());
            currentGroup = AppData.PolicyGroups.Where(new Func<GrupSurregate, bool>(filter.fhi)).FirstOrDefault();
            txtGroupName.Text = currentGroup.GrupAdi;
            ddlGroupType.SelectedIndex = currentGroup.GrupTipi - 1;
            chkLocked.Checked = currentGroup.isKilitli;
            btnDelete.Enabled = true;
            // Clearing the source first makes the list rebind even when the new source matches the
            // old one.
            lstMembers.DataSource = null;
            lstMembers.DataSource = groupMembers.Where(new Func<GrupDetaySurregate, bool>(filter.fhi)).ToList();
            lstMembers.DisplayMember = StringResolver.jur(-1422757650);
            lstMembers.ValueMember = StringResolver.jur(-1422757298);
            lblMemberCount.Text = groupMembers.Where(new Func<GrupDetaySurregate, bool>(filter.fhj)).Count().ToString();
        }
        catch
        {
        }
    }

    /// <summary>
    /// Telerik reuses visual items while scrolling, so an unselected item must have its local
    /// values reset. Otherwise a recycled item would keep the coral highlight.
    /// </summary>
    private void lstGroups_VisualItemFormatting(object sender, VisualItemFormattingEventArgs e)
    {
        if (e.VisualItem.Selected)
        {
            e.VisualItem.NumberOfColors = 1;
            e.VisualItem.BackColor = Color.Coral;
            e.VisualItem.ForeColor = Color.White;
            e.VisualItem.Font = new Font(new FontFamily(StringResolver.jur(-1422770294)), 8f, FontStyle.Bold);
        }
        else
        {
            e.VisualItem.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
            e.VisualItem.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            e.VisualItem.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
            e.VisualItem.ResetValue(LightVisualElement.BorderColorProperty, ValueResetFlags.Local);
            e.VisualItem.ResetValue(VisualElement.FontProperty, ValueResetFlags.Local);
        }
    }

    private void txtSearch_TextChanged(object sender, EventArgs e)
    {
        if (txtSearch.Text != string.Empty)
        {
            // The search is case-sensitive and ordinal, because it uses string.Contains. Clearing
            // the box rebinds the full cached list.
            lstGroups.DataSource = AppData.PolicyGroups.FindAll(new Predicate<GrupSurregate>(MatchesSearch));
        }
        else
        {
            lstGroups.DataSource = AppData.PolicyGroups;
        }
    }

    /// <summary>
    /// Tells the already open MainForm, found by name in Application.OpenForms, to reload its
    /// groups so edits made here show there.
    /// </summary>
    private void GroupManagementForm_FormClosed(object sender, FormClosedEventArgs e)
    {
        ((MainForm)Application.OpenForms[StringResolver.jur(-1422784919)]).LoadGroups();
    }

    private void btnRemoveMember_Click(object sender, EventArgs e)
    {
        // Returns when no member is selected, because the id is parsed from the selection.
        if (lstMembers.SelectedValue == null)
        {
            return;
        }
        lastSelectedIndex = lstGroups.SelectedIndex;
        int memberId = int.Parse(lstMembers.SelectedValue.ToString());
        PoliceServiceClient client = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
        client.GrupMusteriSilCompleted += new EventHandler<GrupMusteriSilCompletedEventArgs>(OnMemberRemoved);
        client.GrupMusteriSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, memberId);
    }

    private void OnMemberRemoved(object sender, GrupMusteriSilCompletedEventArgs e)
    {
        // Reloading members also reloads groups, restoring the selection saved in
        // btnRemoveMember_Click.
        LoadGroupMembers();
    }

    private void btnAddMember_Click(object sender, EventArgs e)
    {
        SearchDialog dialog = new SearchDialog();
        dialog.SearchBox.Focus();
        dialog.ShowDialog();
        // Only a positive customer id counts as a pick. Closing the dialog without one adds
        // nothing.
        if (dialog.SelectedCustomer.MusID > 0)
        {
            lastSelectedIndex = lstGroups.SelectedIndex;
            int groupId = int.Parse(lstGroups.SelectedValue.ToString());
            PoliceServiceClient client = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
            client.GrupMusteriEkleCompleted += new EventHandler<GrupMusteriEkleCompletedEventArgs>(OnMemberAdded);
            client.GrupMusteriEkleAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, groupId, dialog.SelectedCustomer.MusID);
        }
    }

    private void OnMemberAdded(object sender, GrupMusteriEkleCompletedEventArgs e)
    {
        // Result 1 reloads, result 2 shows a warning, and any other value is ignored.
        if (e.Result == 1)
        {
            LoadGroupMembers();
        }
        else if (e.Result == 2)
        {
            ShowStatus(4, StringResolver.jur(-1422887117));
        }
    }

    private void ShowStatus(int status, string message)
    {
        // The form stays disabled while the modal popup is open; Popup_FormClosed turns it back
        // on.
        Enabled = false;
        TimedPopupForm popup = new TimedPopupForm();
        popup.FormClosed += new FormClosedEventHandler(Popup_FormClosed);
        popup.ApplyStatus(status, message);
        // Centres the popup horizontally over the form. For example, Left 100, Width 600 and popup
        // width 300 give 100 + 150 = 250. The vertical position is left to the popup.
        popup.Left = Left + (Width - popup.Width) / 2;
        popup.ShowDialog();
    }

    private void Popup_FormClosed(object sender, FormClosedEventArgs e)
    {
        Enabled = true;
    }

    private bool MatchesSearch(GrupSurregate group)
    {
        return group.GrupAdi.Contains(txtSearch.Text);
    }

    private sealed partial class GroupDetailFilter
    {
        public int GroupId;
    }

    private sealed partial class GroupFilter
    {
        public int GroupId;
    }
}
