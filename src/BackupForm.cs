/*
 * Loads a list of backups from a remote service into a grid, lets the user ask for a new backup,
 * and lets them pick one to restore. Loading the form calls LoadBackups, which sends an
 * asynchronous list request; its completion handler stores the result in Backups and binds the
 * grid to it. A successful backup request reloads the list and then shows a status popup. Restore
 * reads the hidden Id column of the current row, looks that Id up in Backups, stores the match in
 * SelectedBackup, sets SelectionMade and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;

public sealed partial class BackupForm:ShapedForm {

    /// <summary>
    /// Set to true only in RestoreButton_Click, just before Close, so it stays false when the form
    /// is closed any other way.
    /// </summary>
    public bool SelectionMade;

    /// <summary>
    /// Its Id goes with the list request, and the whole object goes with the backup request. After
    /// a restore it holds the entry found in Backups, or null if no entry has the chosen Id.
    /// </summary>
    public YedekSurregate SelectedBackup = new YedekSurregate();
    public List<YedekSurregate> Backups = new List<YedekSurregate>();

    public BackupForm() {
        this.InitializeComponent();
    }

    /// <summary>
    /// Disables the form while the modal popup is open. StatusPopup_FormClosed turns it back on, so
    /// the two handlers must stay paired.
    /// </summary>
    void ShowStatus(int status, string message) {
        this.Enabled = false;
        TimedPopupForm popup = new TimedPopupForm();
        popup.FormClosed += this.StatusPopup_FormClosed;
        popup.ApplyStatus(status, message);
        // Centres the popup horizontally over this form and leaves its vertical position as the
        // popup sets it.
        popup.Left = this.Left + ((this.Width - popup.Width) /2);
        popup.ShowDialog();
    }

    void StatusPopup_FormClosed(object sender,FormClosedEventArgs e) {
        this.Enabled = true;
    }

    private void BackupGrid_ViewRowFormatting(object sender, RowFormattingEventArgs e) {
        if((e.RowElement) is GridTableHeaderRowElement) {
            Font font = new Font(new FontFamily(StringResolver.Resolve(-1422770294)), 8f);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = ColorTranslator.FromHtml(StringResolver.Resolve(-1422784697));
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = font;
        } else {
            Font font = new Font(new FontFamily(StringResolver.Resolve(-1422770294)), 8f);
            // Clearing the local values lets a data row drawn with a reused row element lose the
            // header colours and go back to the theme's look.
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.Font = font;
            e.RowElement.BorderWidth = 0;
        }
        // Gives header rows and data rows the same fixed height of 21.
        e.RowElement.RowInfo.Height = 21;
    }

    private void BackupForm_Load(object sender, EventArgs e) {
        this.LoadBackups();
    }

    private void LoadBackups() {
        PoliceServiceClient client = new PoliceServiceClient(StringResolver.Resolve(-1422770469), AppData.PoliceEndpoint);
        client.YedekListesiCompleted += this.Client_YedekListesiCompleted;
        client.YedekListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre,this.SelectedBackup.Id);
    }

    /// <summary>
    /// Runs when the list request finishes. A failed call is reported in a status popup and the
    /// current list is left as it is.
    /// </summary>
    private void Client_YedekListesiCompleted(object sender, YedekListesiCompletedEventArgs e) {
        if(e.Error != null) {
            this.ShowStatus(4, e.Error.Message);
            return;
        }
        if(e.Cancelled) {
            return;
        }
        this.Backups = e.Result;
        this.backupGrid.MasterTemplate.BeginUpdate();
        // Setting the source to null before assigning the list forces a full rebind. BeginUpdate
        // and EndUpdate batch the grid refresh into one.
        this.backupGrid.DataSource = null;
        this.backupGrid.DataSource = this.Backups;
        this.backupGrid.MasterTemplate.EndUpdate();
    }

    private void BackupButton_Click(object sender, EventArgs e) {
        if(MessageBox.Show(StringResolver.Resolve(-1422725105),StringResolver.Resolve(-1422724936),MessageBoxButtons.OKCancel) == DialogResult.OK) {
            PoliceServiceClient client = new PoliceServiceClient(StringResolver.Resolve(-1422770469), AppData.PoliceEndpoint);
            client.YedekEkleCompleted += this.Client_YedekEkleCompleted;
            client.YedekEkleAsync(AppData.CurrentPersonel.Kullanici,AppData.CurrentPersonel.Sifre,this.SelectedBackup);
        }
    }

    private void Client_YedekEkleCompleted(object sender, YedekEkleCompletedEventArgs e) {
        // Counts as success only with no error, no cancellation and a true result. Any other
        // outcome shows the failure message.
        if(e.Error == null && !e.Cancelled && e.Result) {
            // Sends the reload before ShowStatus blocks in ShowDialog, so the list can refresh
            // while the popup is open.
            this.LoadBackups();
            this.ShowStatus(4, StringResolver.Resolve(-1422724910));
        } else {
            this.ShowStatus(4, StringResolver.Resolve(-1422724843));
        }
    }


    private void RestoreButton_Click(object sender, EventArgs e) {
        if(MessageBox.Show(StringResolver.Resolve(-1422900123), StringResolver.Resolve(-1422900072), MessageBoxButtons.OKCancel) == DialogResult.OK) {
            // Confirming with no row selected does nothing, and the form stays open.
            if(this.backupGrid.CurrentRow == null) {
                return;
            }
            // Reads the Id as text and parses it, so a cell that is not integer text makes
            // int.Parse throw.
            int backupId = int.Parse(this.backupGrid.CurrentRow.Cells[StringResolver.Resolve(-1422900025)].Value.ToString());
            this.SelectedBackup = this.Backups.Find(backup => backup.Id == backupId);
            this.SelectionMade = true;
            this.Close();
        }
    }
}
