/*
 * Drives the editing side of the policy form. It switches the field groups and buttons between an
 * editable and a read-only state, and it resets every input to its default. It rebuilds the
 * installment and payment lists from the bound Policy. It reacts to the asynchronous save,
 * pool-save and attachment-download results with message dialogs or by opening a file.
 * SearchCustomer either fills the insured fields from a modal search dialog or validates the
 * identity number, stores the search text and identity type in fields, and starts LookupCustomer
 * on a new thread, which reads those fields and later returns to the UI thread.
 */
using Syrotec.ServicePersonel;
using Syrotec.ServiceTeklif;
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using TransferLibrary;
using TransferLibrary.ServicePolice;

public sealed partial class PolicyForm : ShapedForm
{
    /// <summary>
    /// Rebuilds both lists from scratch on every call, so calling it again after Policy changes
    /// does not duplicate rows. Each list gets a header row, then one row per entry ordered by
    /// Tarih. Only when there are at least two entries does it also get a one-pixel separator and a
    /// totals row. Any exception ends the rebuild silently and leaves whichever rows were already
    /// added.
    /// </summary>
    private void RefreshPaymentPanels()
    {
        try
        {
            // Clearing first makes repeated refreshes replace the rows; without it each call would
            // append another full set.
            this.installmentPanel.Controls.Clear();
            this.paymentPanel.Controls.Clear();
            RadPanel panel = null;
            // With no installments the installment list stays completely empty, without even a
            // header row.
            if (this.Policy.Taksit.Count > 0)
            {
                panel = new RadPanel();
                panel = this.CreateLabelPanel(StringResolver.Resolve(-1422694372), StringResolver.Resolve(-1422755039), StringResolver.Resolve(-1422785256), StringResolver.Resolve(-1422767553), StringResolver.Resolve(-1422756134));
                this.installmentPanel.Controls.Add(panel);
                // Every panel is brought to the front as soon as it is added, so the newest
                // control is always first in z-order.
                panel.BringToFront();
                // Sorting by Tarih makes the displayed order independent of the order in which
                // entries sit in Policy.Taksit.
                foreach (TaksitlerSurregate surregate in from l in this.Policy.Taksit
                                                         orderby l.Tarih
                                                         select l)
                {
                    panel = new RadPanel();
                    // Tutar, AlinanTutar and Bakiye all go through the same resolved format
                    // string, so the three amount columns share one number format.
                    panel = this.CreateLabelPanel(surregate.Tarih.ToShortDateString(), surregate.Aciklama, string.Format(StringResolver.Resolve(-1422757276), surregate.Tutar), string.Format(StringResolver.Resolve(-1422757276), surregate.AlinanTutar), string.Format(StringResolver.Resolve(-1422757276), surregate.Bakiye));
                    this.installmentPanel.Controls.Add(panel);
                    panel.BringToFront();
                }
                // With a single installment the total would only repeat its own row, so the totals
                // block starts at two entries. For example, installments of 100 and 150 give a
                // totals row of 250 in the Tutar column, with the date and description cells left
                // empty.
                if (this.Policy.Taksit.Count > 1)
                {
                    panel = new RadPanel();
                    // The separator is docked to Top and then brought to the front. Among
                    // Top-docked controls the front-most is docked last, so the line lands beneath
                    // the rows added before it.
                    panel.Dock = DockStyle.Top;
                    panel.PanelElement.PanelBorder.Visibility = ElementVisibility.Visible;
                    // A minimum width of 0x12e (302 pixels) and a height of 1 make the panel a
                    // thin horizontal line, drawn by its visible border in the colour set below.
                    panel.MinimumSize = new Size(0x12e, 1);
                    panel.PanelElement.PanelBorder.BackColor = Color.FromArgb(0, 0x6d, 0xc0);
                    panel.Height = 1;
                    this.installmentPanel.Controls.Add(panel);
                    panel.BringToFront();
                    panel = new RadPanel();
                    panel = this.CreateLabelPanel(string.Empty, string.Empty, string.Format(StringResolver.Resolve(-1422757276), this.Policy.Taksit.Sum(l => l.Tutar)), string.Format(StringResolver.Resolve(-1422757276), this.Policy.Taksit.Sum(l => l.AlinanTutar)), string.Format(StringResolver.Resolve(-1422757276), this.Policy.Taksit.Sum(l => l.Bakiye)));
                    this.installmentPanel.Controls.Add(panel);
                    panel.BringToFront();
                }
            }
            // The payment list mirrors the installment list but reads Odeme and uses a different
            // fourth header label. It takes its paid and balance columns from OdenenTutar and
            // Bakiye1 instead of AlinanTutar and Bakiye.
            if (this.Policy.Odeme.Count > 0)
            {
                panel = new RadPanel();
                panel = this.CreateLabelPanel(StringResolver.Resolve(-1422694372), StringResolver.Resolve(-1422755039), StringResolver.Resolve(-1422785256), StringResolver.Resolve(-1422768304), StringResolver.Resolve(-1422756134));
                this.paymentPanel.Controls.Add(panel);
                panel.BringToFront();
                foreach (TaksitlerSurregate surregate2 in from l in this.Policy.Odeme
                                                          orderby l.Tarih
                                                          select l)
                {
                    panel = new RadPanel();
                    panel = this.CreateLabelPanel(surregate2.Tarih.ToShortDateString(), surregate2.Aciklama, string.Format(StringResolver.Resolve(-1422757276), surregate2.Tutar), string.Format(StringResolver.Resolve(-1422757276), surregate2.OdenenTutar), string.Format(StringResolver.Resolve(-1422757276), surregate2.Bakiye1));
                    this.paymentPanel.Controls.Add(panel);
                    panel.BringToFront();
                }
                // Uses the same two-entry threshold as the installment totals, so one payment
                // shows no separator or totals row.
                if (this.Policy.Odeme.Count > 1)
                {
                    panel = new RadPanel();
                    panel.Dock = DockStyle.Top;
                    panel.PanelElement.PanelBorder.Visibility = ElementVisibility.Visible;
                    panel.MinimumSize = new Size(0x12e, 1);
                    panel.PanelElement.PanelBorder.BackColor = Color.FromArgb(0, 0x6d, 0xc0);
                    panel.Height = 1;
                    this.paymentPanel.Controls.Add(panel);
                    panel.BringToFront();
                    panel = new RadPanel();
                    panel = this.CreateLabelPanel(string.Empty, string.Empty, string.Format(StringResolver.Resolve(-1422757276), this.Policy.Odeme.Sum(l => l.Tutar)), string.Format(StringResolver.Resolve(-1422757276), this.Policy.Odeme.Sum(l => l.OdenenTutar)), string.Format(StringResolver.Resolve(-1422757276), this.Policy.Odeme.Sum(l => l.Bakiye1)));
                    this.paymentPanel.Controls.Add(panel);
                    panel.BringToFront();
                }
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Puts the form into edit mode: all five field groups become editable, save and add become
    /// available, and close, cancel and print are turned off. DisableEditing sets exactly the
    /// opposite values, so a control added to one method needs its counterpart in the other.
    /// </summary>
    private void EnableEditing(object sender, EventArgs e)
    {
        this.holderGroup.Enabled = true;
        this.detailsGroupBox.Enabled = true;
        this.customerGroup.Enabled = true;
        this.vehicleGroup.Enabled = true;
        this.coverGroupBox.Enabled = true;
        this.closeButton.Enabled = false;
        this.cancelButton.Enabled = false;
        this.saveButton.Enabled = true;
        this.addButton.Enabled = true;
        this.printButton.Enabled = false;
    }

    /// <summary>
    /// Returns the form to a blank new-policy state. It stops and hides the waiting bar and applies
    /// the same enabled state as EnableEditing, plus the refresh button. It then replaces Policy
    /// and PoolPolicy with fresh objects and sets every input back to its default.
    /// </summary>
    private void ResetForm(object sender, EventArgs e)
    {
        this.waitingBar.Visible = false;
        this.waitingBar.StopWaiting();
        this.holderGroup.Enabled = true;
        this.detailsGroupBox.Enabled = true;
        this.customerGroup.Enabled = true;
        this.vehicleGroup.Enabled = true;
        this.coverGroupBox.Enabled = true;
        this.refreshButton.Enabled = true;
        this.closeButton.Enabled = false;
        this.cancelButton.Enabled = false;
        this.saveButton.Enabled = true;
        this.addButton.Enabled = true;
        this.printButton.Enabled = false;
        // If any reset step throws, the remaining steps are skipped silently, so the fields after
        // the failing one keep their previous values.
        try
        {
            // Both Policy and PoolPolicy get new instances, so nothing from the previously loaded
            // policy stays in the bound objects.
            this.Policy = new PoliceSurrogate();
            this.PoolPolicy = new PoliceSurrogate();
            this.issueDatePicker.Value = DateTime.Now;
            this.startDatePicker.Value = DateTime.Now;
            // The issue and start dates are today, and the end date is exactly one year later
            // through AddYears(1). The month and year spinners follow today's date.
            this.endDatePicker.Value = DateTime.Now.AddYears(1);
            this.monthSpin.Value = DateTime.Now.Month;
            this.yearSpin.Value = DateTime.Now.Year;
            this.policyNoBox.Text = string.Empty;
            this.endorsementNoBox.Text = StringResolver.Resolve(-1422773635);
            this.renewalNoBox.Text = StringResolver.Resolve(-1422773635);
            this.companyList.SelectedIndex = 0;
            this.branchList.SelectedIndex = 0;
            this.productCodeBox.Text = string.Empty;
            this.endorsementCodeList.SelectedIndex = 0;
            this.activeSwitch.Value = true;
            this.insuredIdTypeList.SelectedIndex = 0;
            this.insuredNameBox.Text = string.Empty;
            this.insuredSurnameBox.Text = string.Empty;
            this.insuredAddressBox.Text = string.Empty;
            this.insuredTaxNoBox.Text = string.Empty;
            this.insuredPhoneBox.Text = string.Empty;
            this.insuredEmailBox.Text = string.Empty;
            this.insuredCityList.SelectedIndex = 0;
            this.contactTypeDropDown.SelectedIndex = 0;
            this.addressTextBox.Text = string.Empty;
            this.accountNumberBox.Text = string.Empty;
            this.cardNumberBox.Text = string.Empty;
            this.cardHolderBox.Text = string.Empty;
            this.mobileMaskBox.Text = string.Empty;
            this.emailTextBox.Text = string.Empty;
            this.bankList.SelectedIndex = 0;
            this.descriptionBox.Text = string.Empty;
            this.riskAddressBox.Text = string.Empty;
            this.riskCityList.SelectedIndex = 0;
            this.bankDropDown.SelectedIndex = 0;
            this.installmentDropDown.SelectedIndex = 0;
            this.bankTextBox.Text = string.Empty;
            this.installmentTextBox.Text = string.Empty;
            this.engineNoBox.Text = string.Empty;
            this.chassisNoBox.Text = string.Empty;
            this.vehicleUsageList.SelectedIndex = 0;
            this.colorList.Text = string.Empty;
            this.plateBox.Text = string.Empty;
            this.registrationCodeBox.Text = string.Empty;
            this.registrationNoBox.Text = string.Empty;
            this.expiryDatePicker.Text = string.Empty;
            // All premium, tax and fund amounts, in both the policy-currency boxes and the Tl
            // boxes, go back to zero. The exchange rate is reset to 1 rather than 0.
            this.netPremiumBox.Value = 0;
            this.expenseTaxBox.Value = 0;
            this.ysvBox.Value = 0;
            this.guaranteeFundBox.Value = 0;
            this.trafficFundBox.Value = 0;
            this.grossPremiumBox.Value = 0;
            this.netPremiumTlBox.Value = 0;
            this.expenseTaxTlBox.Value = 0;
            this.ysvTlBox.Value = 0;
            this.guaranteeFundTlBox.Value = 0;
            this.trafficFundTlBox.Value = 0;
            this.grossPremiumTlBox.Value = 0;
            this.commissionBox.Value = 0;
            this.commissionRateLabel.Text = StringResolver.Resolve(-1422773635);
            this.agencyPhoneBox.Value = 0;
            this.contactTypeLabel.Text = StringResolver.Resolve(-1422773635);
            this.commissionAmountTlBox.Value = 0;
            this.currencyList.SelectedIndex = 0;
            this.exchangeRateBox.Value = 1;
            this.agencyDropDown.SelectedValue = 1;
            this.installmentPanel.Controls.Clear();
            this.paymentPanel.Controls.Clear();
            // ignoreChanges is updated only when this setting exists, and then it becomes the
            // inverse of Durum. If the setting is missing, the flag keeps the value it had before
            // the reset.
            AyarSurregate surregate = AppData.AppSettings.Find(l => l.Anahtar == ApplicalitySetting.PoliceDeğişiklikGönderme);
            if (surregate != null)
            {
                this.ignoreChanges = !surregate.Durum;
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// A failed or cancelled call shows dialog 1 without reading Result, which would rethrow the
    /// stored error. Otherwise HataLog is compared with two resolved strings. The first match sets
    /// IsLoading and shows dialog 0, the second shows dialog 4 with the log text, and anything
    /// else, including a null HataLog, shows dialog 1.
    /// </summary>
    private void OnPoolSaveCompleted(object sender, HavuzKaydetCompletedEventArgs e)
    {
        if ((e.Error != null) || e.Cancelled)
        {
            this.ShowMessageDialog(1, string.Empty);
            return;
        }
        PoliceSurrogate result = e.Result;
        if (result.HataLog == StringResolver.Resolve(-1422692469))
        {
            this.IsLoading = true;
            this.ShowMessageDialog(0, string.Empty);
        }
        else if (result.HataLog == StringResolver.Resolve(-1422692454))
        {
            this.ShowMessageDialog(4, result.HataLog);
        }
        else
        {
            this.ShowMessageDialog(1, string.Empty);
        }
    }

    /// <summary>
    /// Policy is replaced with the returned object before it is checked, so the form's Policy
    /// afterwards carries the server's HataLog. A null or empty HataLog sets IsLoading and shows
    /// dialog 0, and any other text is shown in dialog 4. If the call failed or was cancelled,
    /// reading e.Result throws and the catch shows that exception's message, with Policy left
    /// unchanged.
    /// </summary>
    private void OnPolicySaveCompleted(object sender, PoliceKaydetCompletedEventArgs e)
    {
        try
        {
            this.Policy = e.Result;
            if ((this.Policy.HataLog == null) || (this.Policy.HataLog == string.Empty))
            {
                this.IsLoading = true;
                this.ShowMessageDialog(0, string.Empty);
            }
            else
            {
                this.ShowMessageDialog(4, this.Policy.HataLog);
            }
        }
        catch (Exception ex)
        {
            this.ShowMessageDialog(4, ex.Message);
        }
    }

    /// <summary>
    /// Read-only mode, the exact inverse of EnableEditing: every field group is locked, save and
    /// add are off, and only close, cancel and print remain available.
    /// </summary>
    private void DisableEditing(object sender, EventArgs e)
    {
        this.holderGroup.Enabled = false;
        this.detailsGroupBox.Enabled = false;
        this.customerGroup.Enabled = false;
        this.vehicleGroup.Enabled = false;
        this.coverGroupBox.Enabled = false;
        this.closeButton.Enabled = true;
        this.cancelButton.Enabled = true;
        this.saveButton.Enabled = false;
        this.addButton.Enabled = false;
        this.printButton.Enabled = true;
    }

    /// <summary>
    /// Formats each attachment tile, whose bound item must be a PoliceEklerSurregate. Its
    /// DosyaUzanti selects the icon through a chain of exact, case-sensitive string comparisons.
    /// Two pairs of values share an icon, and anything unmatched, null included, falls back to the
    /// default icon. The tile text comes from a named column of the item, and the icon is placed
    /// above it.
    /// </summary>
    private void FormatListItem(object sender, ListViewItemEventArgs e)
    {
        e.Item.TextImageRelation = TextImageRelation.ImageAboveText;
        Image image;
        string str = ((PoliceEklerSurregate) e.Item.DataBoundItem).DosyaUzanti;
        if (str == StringResolver.Resolve(-1422774536))
        {
            image = Resources2.TypeIcon1();
        }
        else if (str == StringResolver.Resolve(-1422754167))
        {
            image = Resources2.TypeIcon2();
        }
        else if (str == StringResolver.Resolve(-1422754158))
        {
            image = Resources2.TypeIcon2();
        }
        else if (str == StringResolver.Resolve(-1422754145))
        {
            image = Resources2.TypeIcon3();
        }
        else if (str == StringResolver.Resolve(-1422754072))
        {
            image = Resources2.TypeIcon3();
        }
        else if (str == StringResolver.Resolve(-1422754059))
        {
            image = Resources2.TypeIcon4();
        }
        else if (str == StringResolver.Resolve(-1422754111))
        {
            image = Resources2.TypeIcon5();
        }
        else
        {
            image = Resources2.DefaultFileIcon();
        }
        e.Item.Text = e.Item[StringResolver.Resolve(-1422754178)].ToString();
        e.Item.Image = image;
    }

    private void NoOpHandler(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Saves the downloaded bytes into the user's temp folder and opens the file with its
    /// associated program through Process.Start. On failure dialog 4 shows the error message, or an
    /// empty text when the call was only cancelled.
    /// </summary>
    private void OnAttachmentDownloaded(object sender, EklerAlCompletedEventArgs e)
    {
        if ((e.Error != null) || e.Cancelled)
        {
            this.ShowMessageDialog(4, (e.Error != null) ? e.Error.Message : string.Empty);
            return;
        }
        byte[] result = e.Result;
        string tempPath = Path.GetTempPath();
        // Only the final name segment of downloadFileName is kept, so a\b\report.pdf becomes
        // report.pdf in the temp folder. WriteAllBytes overwrites any file already there with that
        // name.
        string filePath = Path.Combine(tempPath, Path.GetFileName(this.downloadFileName));
        File.WriteAllBytes(filePath, result);
        Process.Start(filePath);
    }

    /// <summary>
    /// An empty identity box opens the search dialog. Otherwise the number is validated against the
    /// selected identity type and handed to LookupCustomer on a worker thread.
    /// </summary>
    private void SearchCustomer(object sender, EventArgs e)
    {
        // AppData.Refresh runs first on every path, before LastError is read below.
        AppData.Refresh();
        if (this.insuredTaxNoBox.Text == string.Empty)
        {
            SearchDialog dialog = new SearchDialog();
            dialog.ShowDialog();
            // A MusID of 0 or less counts as nothing chosen and leaves every field untouched.
            if (dialog.SelectedCustomer.MusID > 0)
            {
                this.insuredTaxNoBox.Text = dialog.SelectedCustomer.TC;
                this.insuredIdTypeList.SelectedIndex = dialog.SelectedCustomer.Turu;
                this.insuredNameBox.Text = dialog.SelectedCustomer.Adi;
                this.insuredSurnameBox.Text = dialog.SelectedCustomer.Soyadi;
                this.insuredAddressBox.Text = dialog.SelectedCustomer.Adres;
                // The district code is written into Policy rather than into a control, while the
                // city list is selected by value; both codes are passed as strings.
                this.Policy.SigortaliIlceKodu = dialog.SelectedCustomer.ilceKodu.ToString();
                this.insuredCityList.SelectedValue = dialog.SelectedCustomer.ilKodu.ToString();
                this.insuredPhoneBox.Text = dialog.SelectedCustomer.Cep;
                this.insuredEmailBox.Text = dialog.SelectedCustomer.EPosta;
            }
        }
        else if ((this.insuredTaxNoBox.Text.Length < 11) && (this.insuredIdTypeList.SelectedIndex == 0))
        {
            this.ShowMessageDialog(4, StringResolver.Resolve(-1422753681));
        }
        else if ((this.insuredTaxNoBox.Text.Length != 10) && (this.insuredIdTypeList.SelectedIndex == 1))
        {
            this.ShowMessageDialog(4, StringResolver.Resolve(-1422753618));
        }
        else if (AppData.LastError == string.Empty)
        {
            this.ShowMessageDialog(4, StringResolver.Resolve(-1422753553));
        }
        else
        {
            this.waitingBar.StartWaiting();
            this.waitingBar.Visible = true;
            // These fields are set before the thread starts because LookupCustomer reads
            // lastSearchText, identityMode and lookupRequested on the worker thread instead of
            // reading the controls. Setting lookupRequested to true makes the lookup finish
            // through InvokeFirstButtonAction.
            this.autoLoad = false;
            this.lastSearchText = this.insuredTaxNoBox.Text;
            this.identityMode = this.insuredIdTypeList.SelectedIndex;
            this.lookupRequested = true;
            this.loadThread = new Thread(() => this.LookupCustomer());
            this.loadThread.Start();
        }
    }
}
