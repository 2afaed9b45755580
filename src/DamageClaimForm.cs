/*
 * Edits one damage claim in a shaped Telerik window and sends it to the policy web service. On
 * load it binds the status, cause and company lists. When Claim already carries a positive
 * HasarID, it fetches that claim asynchronously and copies it into the controls. New, Edit, Save
 * and Cancel switch the group boxes and buttons between a locked view state and an editable state.
 * Save copies the controls back into Claim and posts it with the current user's credentials. Each
 * service reply shown here ends in a modal timed popup that disables this form until it closes,
 * and IsSaved tells the caller whether a save succeeded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using TransferLibrary.ServicePolice;

public sealed partial class DamageClaimForm : ShapedForm
{
    /// <summary>
    /// Becomes true once a save is answered with 0; nothing in this form sets it back to false, so
    /// after one success it stays true even if a later save fails.
    /// </summary>
    public bool IsSaved;

    private IContainer components;

    private RadTitleBar titleBar;

    private RoundRectShape roundRectShape;

    private RootRadElement rootElement;

    private RadGroupBox radGroupBox1;

    private Telerik.WinControls.Themes.MaterialTheme materialTheme1;

    private RadGroupBox radGroupBox2;

    private RadButton saveButton;

    private RadButton editButton;

    private RadButton cancelButton;

    private RadButton newButton;

    private RadButton closeButton;

    private RadDropDownList branchDropDown;

    private RadDropDownList companyDropDown;

    private System.Windows.Forms.Label label1;

    private System.Windows.Forms.Label label2;

    private RadDateTimePicker pendingUpdateDatePicker;

    private RadDateTimePicker damageDatePicker;

    private RadDateTimePicker noticeDatePicker;

    private System.Windows.Forms.Label label3;

    private System.Windows.Forms.Label label4;

    private System.Windows.Forms.Label label5;

    private RadGroupBox radGroupBox3;

    private RadLabel radLabel1;

    private RadTextBox victimNameTextBox;

    private RadPageView radPageView1;

    private RadPageViewPage radPageViewPage1;

    private RadPageViewPage radPageViewPage2;

    private RadPageViewPage radPageViewPage3;

    private RadTextBox repairShopAddressTextBox;

    private RadLabel radLabel2;

    private RadGroupBox radGroupBox4;

    private RadPageView radPageView2;

    private RadPageViewPage radPageViewPage4;

    private RadPageViewPage radPageViewPage5;

    private RadGroupBox radGroupBox5;

    private RadPageViewPage radPageViewPage6;

    private System.Windows.Forms.Label label6;

    private RadDropDownList statusDropDown;

    private RadMaskedEditBox expertPhoneBox;

    private RadTextBox expertMailTextBox;

    private System.Windows.Forms.Label label7;

    private System.Windows.Forms.Label label8;

    private RadTextBox expertCompanyTextBox;

    private RadTextBox expertNameTextBox;

    private RadLabel radLabel3;

    private RadLabel radLabel4;

    private RadLabel radLabel5;

    private RadTextBox radTextBox1;

    private RadLabel radLabel6;

    private RadButton radButton1;

    private RadDropDownList radDropDownList1;

    private System.Windows.Forms.Label label9;

    private RadMaskedEditBox paidAmountBox;

    private System.Windows.Forms.Label label10;

    private RadMaskedEditBox pendingAmountBox;

    private RadTextBox victimPlateTextBox;

    private RadLabel radLabel7;

    private RadMaskedEditBox expertFaxBox;

    private System.Windows.Forms.Label label11;

    private RadMaskedEditBox repairShopPhoneBox;

    private System.Windows.Forms.Label label12;

    private RadTextBox repairShopNameTextBox;

    private RadLabel radLabel8;

    private System.Windows.Forms.Label label13;

    private System.Windows.Forms.Label label14;

    private RadMaskedEditBox radMaskedEditBox1;

    private System.Windows.Forms.Label label15;

    private RadMaskedEditBox insuredAmountBox;

    private RadTextBox descriptionTextBox;

    private RadTextBox reporterTextBox;

    private System.Windows.Forms.Label label16;

    private RadTextBox fileNoTextBox;

    private System.Windows.Forms.Label label17;

    private RadTextBox policyNoTextBox;

    private System.Windows.Forms.Label label18;

    private System.Windows.Forms.Label label19;

    private RadDropDownList damageCauseDropDown;

    private RadButton radButton2;

    private RadButton radButton3;

    private RadListView attachmentListView;

    private RadLabel radLabel9;

    private RadButton radButton4;

    private RadButton radButton5;

    private RadToggleSwitch activeToggleSwitch;

    private RadCheckBox invoiceCheckBox;

    private List<PoliceSirketlerSurragate> companies = new List<PoliceSirketlerSurragate>();

    /// <summary>
    /// The claim being edited. A caller sets HasarID above zero before the form loads to open an
    /// existing claim; LoadData reads it once, and OnClaimLoaded and newButton_Click each replace
    /// the whole object.
    /// </summary>
    public HasarSurregate Claim = new HasarSurregate();

    /// <summary>
    /// Name under which OnAttachmentReceived writes and opens a received attachment in the temp
    /// folder.
    /// </summary>
    private string attachmentFileName = string.Empty;

    public DamageClaimForm()
    {
        // The controls exist only after InitializeComponent, so the border and page styling below
        // must follow it.
        this.InitializeComponent();
        this.radPageView1.ViewElement.DrawBorder = false;
        this.radPageView2.ViewElement.DrawBorder = false;
        // Each page tab gets the same padding and font, and a colour chosen inside StylePage.
        this.StylePage(this.radPageViewPage1);
        this.StylePage(this.radPageViewPage2);
        this.StylePage(this.radPageViewPage3);
        this.StylePage(this.radPageViewPage4);
        this.StylePage(this.radPageViewPage5);
        this.StylePage(this.radPageViewPage6);
    }

    private void DamageClaimForm_Load(object sender, EventArgs e)
    {
        // Entries are listed in display order and each carries a string code. ShowClaim later
        // selects an entry by turning the stored int into a string, so a code must parse as an int
        // to round-trip.
        List<DamageClaimForm.comboItem> list = new List<DamageClaimForm.comboItem>();
        
        // The first entry has an empty value. Saving is refused on this entry, so a
        // status must be picked before saving.
        list.Add(new DamageClaimForm.comboItem() { deger = "", Name = StringResolver.Resolve(-1422770431) });
        list.Add(new DamageClaimForm.comboItem() { deger = StringResolver.Resolve(-1422773635), Name = StringResolver.Resolve(-1422749452) });
        list.Add(new DamageClaimForm.comboItem() { deger = StringResolver.Resolve(-1422772578), Name = StringResolver.Resolve(-1422749483) });
        list.Add(new DamageClaimForm.comboItem() { deger = StringResolver.Resolve(-1422768867), Name = StringResolver.Resolve(-1422749402) });
        list.Add(new DamageClaimForm.comboItem() { deger = StringResolver.Resolve(-1422768795), Name = StringResolver.Resolve(-1422749409) });
        list.Add(new DamageClaimForm.comboItem() { deger = StringResolver.Resolve(-1422768779), Name = StringResolver.Resolve(-1422749366) });
        list.Add(new DamageClaimForm.comboItem() { deger = StringResolver.Resolve(-1422769571), Name = StringResolver.Resolve(-1422749303) });
        list.Add(new DamageClaimForm.comboItem() { deger = StringResolver.Resolve(-1422768819), Name = StringResolver.Resolve(-1422749248) });
        list.Add(new DamageClaimForm.comboItem() { deger = StringResolver.Resolve(-1422737497), Name = StringResolver.Resolve(-1422748097) });
        list.Add(new DamageClaimForm.comboItem() { deger = StringResolver.Resolve(-1422737478), Name = StringResolver.Resolve(-1422748144) });
        list.Add(new DamageClaimForm.comboItem() { deger = StringResolver.Resolve(-1422737511), Name = StringResolver.Resolve(-1422748047) });
        list.Add(new DamageClaimForm.comboItem() { deger = StringResolver.Resolve(-1422737427), Name = StringResolver.Resolve(-1422747996) });
        list.Add(new DamageClaimForm.comboItem() { deger = StringResolver.Resolve(-1422737471), Name = StringResolver.Resolve(-1422747205) });
        list.Add(new DamageClaimForm.comboItem() { deger = StringResolver.Resolve(-1422737445), Name = StringResolver.Resolve(-1422747975) });
        list.Add(new DamageClaimForm.comboItem() { deger = StringResolver.Resolve(-1422747934), Name = StringResolver.Resolve(-1422747923) });
        list.Add(new DamageClaimForm.comboItem() { deger = StringResolver.Resolve(-1422747966), Name = StringResolver.Resolve(-1422747955) });
        list.Add(new DamageClaimForm.comboItem() { deger = StringResolver.Resolve(-1422747902), Name = StringResolver.Resolve(-1422747891) });


        // Clearing the source first drops any earlier binding. The display and value member names
        // set after it must name comboItem properties for the list to show and return the right
        // member.
        this.statusDropDown.DataSource = null;
        this.statusDropDown.DataSource = list;
        this.statusDropDown.DisplayMember = StringResolver.Resolve(-1422747881);
        this.statusDropDown.ValueMember = StringResolver.Resolve(-1422747808);
        // The cause codes reuse the value keys of the first thirteen status entries, so both lists
        // share codes behind different display texts. The empty first entry is refused on save
        // here as well.
        List<DamageClaimForm.comboItem> causeItems = new List<DamageClaimForm.comboItem>();
        causeItems.Add(new DamageClaimForm.comboItem() { deger = "", Name = StringResolver.Resolve(-1422770431) });
        causeItems.Add(new DamageClaimForm.comboItem() { deger = StringResolver.Resolve(-1422773635), Name = StringResolver.Resolve(-1422738302) });
        causeItems.Add(new DamageClaimForm.comboItem() { deger = StringResolver.Resolve(-1422772578), Name = StringResolver.Resolve(-1422747796) });
        causeItems.Add(new DamageClaimForm.comboItem() { deger = StringResolver.Resolve(-1422768867), Name = StringResolver.Resolve(-1422747737) });
        causeItems.Add(new DamageClaimForm.comboItem() { deger = StringResolver.Resolve(-1422768795), Name = StringResolver.Resolve(-1422747670) });
        causeItems.Add(new DamageClaimForm.comboItem() { deger = StringResolver.Resolve(-1422768779), Name = StringResolver.Resolve(-1422748621) });
        causeItems.Add(new DamageClaimForm.comboItem() { deger = StringResolver.Resolve(-1422769571), Name = StringResolver.Resolve(-1422748512) });
        causeItems.Add(new DamageClaimForm.comboItem() { deger = StringResolver.Resolve(-1422768819), Name = StringResolver.Resolve(-1422748541) });
        causeItems.Add(new DamageClaimForm.comboItem() { deger = StringResolver.Resolve(-1422737497), Name = StringResolver.Resolve(-1422748440) });
        causeItems.Add(new DamageClaimForm.comboItem() { deger = StringResolver.Resolve(-1422737478), Name = StringResolver.Resolve(-1422748428) });
        causeItems.Add(new DamageClaimForm.comboItem() { deger = StringResolver.Resolve(-1422737511), Name = StringResolver.Resolve(-1422748479) });
        causeItems.Add(new DamageClaimForm.comboItem() { deger = StringResolver.Resolve(-1422737427), Name = StringResolver.Resolve(-1422748449) });
        causeItems.Add(new DamageClaimForm.comboItem() { deger = StringResolver.Resolve(-1422737471), Name = StringResolver.Resolve(-1422748398) });
        causeItems.Add(new DamageClaimForm.comboItem() { deger = StringResolver.Resolve(-1422737445), Name = StringResolver.Resolve(-1422748325) });
        this.damageCauseDropDown.DataSource = null;
        this.damageCauseDropDown.DataSource = causeItems;
        this.damageCauseDropDown.DisplayMember = StringResolver.Resolve(-1422747881);
        this.damageCauseDropDown.ValueMember = StringResolver.Resolve(-1422747808);
        // Runs only after both lists are bound, because a loaded claim selects its status and
        // cause by value and needs the items in place.
        this.LoadData();
    }

    private void LoadData()
    {
        // The company selection starts empty at index -1, and LimitToList keeps autocomplete input
        // to existing companies.
        this.companyDropDown.DataSource = AppData.PolicyCompanies;
        this.companyDropDown.DisplayMember = StringResolver.Resolve(-1422748228);
        this.companyDropDown.ValueMember = StringResolver.Resolve(-1422748273);
        this.companyDropDown.SelectedIndex = -1;
        this.companyDropDown.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        // Only a positive ID triggers a fetch; with zero or a negative ID the form stays empty
        // until New is pressed.
        if (this.Claim.HasarID > 0)
        {
            PoliceServiceClient policeServiceClient = new PoliceServiceClient(StringResolver.Resolve(-1422770469), AppData.PoliceEndpoint);
            policeServiceClient.HasarGetirCompleted += new EventHandler<HasarGetirCompletedEventArgs>(this.OnClaimLoaded);
            // The call returns at once, and the fields are filled later in OnClaimLoaded when the
            // reply arrives.
            policeServiceClient.HasarGetirAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, this.Claim.HasarID);
        }
    }

    /// <summary>
    /// Completion handler for the fetch started in LoadData.
    /// </summary>
    private void OnClaimLoaded(object sender, HasarGetirCompletedEventArgs e)
    {
        // A failed or cancelled fetch shows the failure popup and leaves both Claim and the
        // controls as they were.
        if (e.Error != null || e.Cancelled)
        {
            this.ShowStatus(1, string.Empty);
            return;
        }
        // The returned object replaces Claim, so its HasarID goes back to the service with the
        // next save.
        this.Claim = e.Result;
        this.ShowClaim();
    }

    /// <summary>
    /// Gives a page tab a uniform look and a colour picked by which page it is.
    /// </summary>
    private void StylePage(RadPageViewPage page)
    {
        page.Item.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
        // A new Font object is built for every page, at 9 points in the family resolved here.
        Font f = new Font(new FontFamily(StringResolver.Resolve(-1422770294)), 9f);
        page.Item.Font = f;
        page.Item.TextAlignment = ContentAlignment.MiddleCenter;
        // Colours are shared in pairs: pages 1 and 4, then pages 3 and 6. A page other than these
        // six keeps its theme colour.
        if (page == this.radPageViewPage4 || page == this.radPageViewPage1)
        {
            page.Item.ForeColor = Color.Gold;
            return;
        }
        if (page == this.radPageViewPage5)
        {
            page.Item.ForeColor = Color.DarkSalmon;
            return;
        }
        if (page == this.radPageViewPage2)
        {
            page.Item.ForeColor = Color.CadetBlue;
            return;
        }
        if (page == this.radPageViewPage3 || page == this.radPageViewPage6)
        {
            page.Item.ForeColor = Color.DarkGray;
            return;
        }
    }

    private void ShowClaim()
    {
        // Every assignment sits in one try. If one throws, the fields after it keep their old
        // contents and no message appears, so the order matters when fields are added.
        try
        {
            // Pressing Edit first unlocks the group boxes and sets the buttons, so a loaded claim
            // opens ready to change.
            this.editButton.PerformClick();
            this.fileNoTextBox.Text = this.Claim.DosyaNo;
            this.policyNoTextBox.Text = this.Claim.PoliceNo;
            this.companyDropDown.SelectedValue = this.Claim.SirketKodu;
            // The branch is stored as a list position, so the branch list must keep the item order
            // that was used when the claim was saved.
            this.branchDropDown.SelectedIndex = this.Claim.BransNo;
            // Stored ints are turned into strings here to match the string codes held by
            // comboItem.
            this.damageCauseDropDown.SelectedValue = this.Claim.HasarNedeni.ToString();
            this.statusDropDown.SelectedValue = this.Claim.Durum.ToString();
            this.noticeDatePicker.Value = this.Claim.IhbarTarihi;
            this.damageDatePicker.Value = this.Claim.HasarTarihi;
            this.pendingUpdateDatePicker.Value = this.Claim.MuallakGuncelleme;
            this.reporterTextBox.Text = this.Claim.IhbarEden;
            this.victimNameTextBox.Text = this.Claim.MagdurAdi;
            this.victimPlateTextBox.Text = this.Claim.MagdurPlaka;
            this.expertNameTextBox.Text = this.Claim.EksperAdi;
            this.expertCompanyTextBox.Text = this.Claim.EksperFirma;
            this.expertMailTextBox.Text = this.Claim.EksperMail;
            this.expertFaxBox.Text = this.Claim.EksperFaks;
            this.expertPhoneBox.Text = this.Claim.EksperTelefon;
            this.repairShopNameTextBox.Text = this.Claim.TamirhaneAdi;
            this.repairShopAddressTextBox.Text = this.Claim.TamirhaneAdres;
            this.repairShopPhoneBox.Text = this.Claim.TamirhaneTelefon;
            this.descriptionTextBox.Text = this.Claim.Aciklama;
            this.pendingAmountBox.Value = this.Claim.MuallakTutar;
            this.insuredAmountBox.Value = this.Claim.SigortaBedeli;
            this.paidAmountBox.Value = this.Claim.OdenenTutar;
            this.invoiceCheckBox.Checked = this.Claim.isFatura;
        }
        catch
        {
        }
    }

    /// <summary>
    /// Unlocks all five group boxes and leaves only Save and Cancel usable; New, Edit and Close
    /// stay disabled while editing.
    /// </summary>
    private void editButton_Click(object sender, EventArgs e)
    {
        this.radGroupBox1.Enabled = true;
        this.radGroupBox2.Enabled = true;
        this.radGroupBox3.Enabled = true;
        this.radGroupBox4.Enabled = true;
        this.radGroupBox5.Enabled = true;
        this.newButton.Enabled = false;
        this.editButton.Enabled = false;
        this.saveButton.Enabled = true;
        this.cancelButton.Enabled = true;
        this.closeButton.Enabled = false;
    }

    private void newButton_Click(object sender, EventArgs e)
    {
        this.radGroupBox1.Enabled = true;
        this.radGroupBox2.Enabled = true;
        this.radGroupBox3.Enabled = true;
        this.radGroupBox4.Enabled = true;
        this.radGroupBox5.Enabled = true;
        this.newButton.Enabled = false;
        this.editButton.Enabled = false;
        this.saveButton.Enabled = true;
        this.cancelButton.Enabled = true;
        this.closeButton.Enabled = false;
        // A fresh object resets HasarID, so the next save is sent as a new claim rather than an
        // update.
        this.Claim = new HasarSurregate();
        // Both dates start at now, and the pending-update date starts one year after that. Company
        // and branch take their first entries, unlike LoadData, which leaves the company empty.
        this.noticeDatePicker.Value = DateTime.Now;
        this.damageDatePicker.Value = DateTime.Now;
        this.pendingUpdateDatePicker.Value = DateTime.Now.AddYears(1);
        this.policyNoTextBox.Text = string.Empty;
        this.companyDropDown.SelectedIndex = 0;
        this.branchDropDown.SelectedIndex = 0;
        this.victimNameTextBox.Text = string.Empty;
        this.radDropDownList1.SelectedIndex = 0;
        this.expertCompanyTextBox.Text = string.Empty;
        this.expertNameTextBox.Text = string.Empty;
        this.radTextBox1.Text = string.Empty;
        this.expertPhoneBox.Text = string.Empty;
        this.expertMailTextBox.Text = string.Empty;
        this.pendingAmountBox.Value = 0;
        this.paidAmountBox.Value = 0;
        this.insuredAmountBox.Value = 0;
        this.fileNoTextBox.Text = string.Empty;
        this.reporterTextBox.Text = string.Empty;
        this.repairShopNameTextBox.Text = string.Empty;
        this.repairShopAddressTextBox.Text = string.Empty;
        this.repairShopPhoneBox.Text = string.Empty;
        this.descriptionTextBox.Text = string.Empty;
        // Index 0 is the cause list's empty-code entry, so a cause must also be picked before
        // saving.
        this.damageCauseDropDown.SelectedIndex = 0;
        // The status is cleared, so saving a new claim without choosing a status is refused
        // at the start of saveButton_Click.
        this.statusDropDown.SelectedIndex = -1;
    }

    private void saveButton_Click(object sender, EventArgs e)
    {
        int selectedStatus, selectedCause;
        // Both codes must parse as ints. Example: the empty first entry yields "", TryParse fails,
        // the failure popup appears and the form stays editable.
        if (this.statusDropDown.SelectedValue == null || !int.TryParse(this.statusDropDown.SelectedValue.ToString(), out selectedStatus)
            || this.damageCauseDropDown.SelectedValue == null || !int.TryParse(this.damageCauseDropDown.SelectedValue.ToString(), out selectedCause))
        {
            this.ShowStatus(1, string.Empty);
            return;
        }
        // The panels are locked before the request is sent, and OnClaimSaved does not unlock them.
        // After a failed save, the user presses Edit to change the fields again.
        this.radGroupBox1.Enabled = false;
        this.radGroupBox2.Enabled = false;
        this.radGroupBox3.Enabled = false;
        this.radGroupBox4.Enabled = false;
        this.radGroupBox5.Enabled = false;
        this.newButton.Enabled = true;
        this.editButton.Enabled = true;
        this.saveButton.Enabled = false;
        this.cancelButton.Enabled = false;
        this.closeButton.Enabled = true;
        // Starting from false means a parse failure inside the try leaves the flag false.
        this.Claim.isEPosta = false;
        try
        {
            // The flag is true only when the chosen status differs from the one Claim held before
            // this save. Example: Claim.Durum 2 with code "5" selected gives true; selecting "2"
            // again gives false.
            this.Claim.isEPosta = (this.Claim.Durum != int.Parse(this.statusDropDown.SelectedValue.ToString()));
        }
        catch
        {
        }
        this.Claim.DosyaNo = this.fileNoTextBox.Text;
        this.Claim.HasarTarihi = this.damageDatePicker.Value;
        this.Claim.IhbarTarihi = this.noticeDatePicker.Value;
        this.Claim.PoliceNo = this.policyNoTextBox.Text;
        this.Claim.SirketKodu = this.companyDropDown.SelectedValue.ToString();
        // SirketID carries the current user's PerID when the invoice box is checked, and 0 when it
        // is not.
        this.Claim.SirketID = (this.invoiceCheckBox.Checked ? AppData.CurrentPersonel.PerID : 0);
        this.Claim.MagdurAdi = this.victimNameTextBox.Text;
        this.Claim.MagdurPlaka = this.victimPlateTextBox.Text;
        this.Claim.EksperAdi = this.expertNameTextBox.Text;
        this.Claim.EksperCep = this.expertPhoneBox.Text;
        this.Claim.EksperFaks = this.expertFaxBox.Text;
        this.Claim.EksperFirma = this.expertCompanyTextBox.Text;
        this.Claim.EksperMail = this.expertMailTextBox.Text;
        this.Claim.EksperTelefon = this.expertPhoneBox.Text;
        this.Claim.TamirhaneAdi = this.repairShopNameTextBox.Text;
        this.Claim.TamirhaneAdres = this.repairShopAddressTextBox.Text;
        this.Claim.TamirhaneTelefon = this.repairShopPhoneBox.Text;
        this.Claim.IhbarEden = this.reporterTextBox.Text;
        // Both the branch text and its position are stored, but ShowClaim restores the branch from
        // the position alone.
        this.Claim.Brans = this.branchDropDown.Text;
        this.Claim.BransNo = this.branchDropDown.SelectedIndex;
        // This line has no try around it; the status and the damage cause were checked at the
        // start of this method. The company still throws here when nothing is selected, after the
        // panels have already been disabled above.
        this.Claim.Durum = int.Parse(this.statusDropDown.SelectedValue.ToString());
        this.Claim.MuallakTutar = Convert.ToDecimal(this.pendingAmountBox.Value);
        this.Claim.OdenenTutar = Convert.ToDecimal(this.paidAmountBox.Value);
        this.Claim.SigortaBedeli = Convert.ToDecimal(this.insuredAmountBox.Value);
        this.Claim.HasarNedeni = int.Parse(this.damageCauseDropDown.SelectedValue.ToString());
        this.Claim.SigortaliAdi = string.Empty;
        this.Claim.Aciklama = this.descriptionTextBox.Text;
        this.Claim.MuallakGuncelleme = this.pendingUpdateDatePicker.Value;
        this.Claim.AcenteID = this.Claim.AcenteID;
        this.Claim.isFatura = this.invoiceCheckBox.Checked;
        // The display texts of status and company are sent along with their codes.
        this.Claim.DurumAdi = this.statusDropDown.Text;
        this.Claim.SirketAdi = this.companyDropDown.Text;
        // A new client is built for each save with the current user's name and password, and the
        // result arrives in OnClaimSaved.
        PoliceServiceClient policeServiceClient = new PoliceServiceClient(StringResolver.Resolve(-1422770469), AppData.PoliceEndpoint);
        policeServiceClient.HasarKaydetCompleted += new EventHandler<HasarKaydetCompletedEventArgs>(this.OnClaimSaved);
        policeServiceClient.HasarKaydetAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, this.Claim);
    }

    private void OnClaimSaved(object sender, HasarKaydetCompletedEventArgs e)
    {
        if (e.Error != null || e.Cancelled)
        {
            this.ShowStatus(1, string.Empty);
            return;
        }
        // The service answers 0 for success. Any other number shows the same failure popup as a
        // transport error or cancellation.
        if (e.Result == 0)
        {
            this.IsSaved = true;
            this.ShowStatus(0, string.Empty);
            return;
        }
        this.ShowStatus(1, string.Empty);
    }

    /// <summary>
    /// Status 0 is passed only after a successful save and 1 on every failure path. Every call in
    /// this form passes an empty message.
    /// </summary>
    private void ShowStatus(int status, string message)
    {
        // The form is disabled before the modal popup opens and is re-enabled by
        // StatusForm_FormClosed, so it stays unusable until the popup closes.
        base.Enabled = false;
        TimedPopupForm popup = new TimedPopupForm();
        popup.FormClosed += new FormClosedEventHandler(this.StatusForm_FormClosed);
        popup.ApplyStatus(status, message);
        // Only the horizontal position is centred over this form; Top is not set here.
        popup.Left = base.Left + (base.Width - popup.Width) / 2;
        popup.ShowDialog();
    }

    /// <summary>
    /// Undoes the disabling done in ShowStatus once the popup closes.
    /// </summary>
    private void StatusForm_FormClosed(object sender, FormClosedEventArgs e)
    {
        base.Enabled = true;
    }

    /// <summary>
    /// Locks the panels and restores New, Edit and Close without reverting any field. Edits stay
    /// visible in the controls, while Claim keeps the values from the last load or save.
    /// </summary>
    private void cancelButton_Click(object sender, EventArgs e)
    {
        this.radGroupBox1.Enabled = false;
        this.radGroupBox2.Enabled = false;
        this.radGroupBox3.Enabled = false;
        this.radGroupBox4.Enabled = false;
        this.radGroupBox5.Enabled = false;
        this.newButton.Enabled = true;
        this.editButton.Enabled = true;
        this.saveButton.Enabled = false;
        this.cancelButton.Enabled = false;
        this.closeButton.Enabled = true;
    }

    private void extraAction1_Click(object sender, EventArgs e)
    {
    }

    private void extraAction2_Click(object sender, EventArgs e)
    {
    }

    private void extraAction3_Click(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Each bound item must be a PoliceEklerSurregate, or the cast throws. Its extension picks the
    /// icon: two pairs of extensions share an icon each, three single extensions get one each, and
    /// anything else gets the default icon.
    /// </summary>
    private void attachmentListView_ItemDataBound(object sender, ListViewItemEventArgs e)
    {
        e.Item.TextImageRelation = TextImageRelation.ImageAboveText;
        Image theImage;
        string dosyaUzanti = ((PoliceEklerSurregate)e.Item.DataBoundItem).DosyaUzanti;
        if (dosyaUzanti == StringResolver.Resolve(-1422774536))
        {
            theImage = Resources2.FileIconB();
        }
        else if (dosyaUzanti == StringResolver.Resolve(-1422754167) || dosyaUzanti == StringResolver.Resolve(-1422754158))
        {
            theImage = Resources2.FileIconC();
        }
        else if (dosyaUzanti == StringResolver.Resolve(-1422754145) || dosyaUzanti == StringResolver.Resolve(-1422754072))
        {
            theImage = Resources2.FileIconE();
        }
        else if (dosyaUzanti == StringResolver.Resolve(-1422754059))
        {
            theImage = Resources2.FileIconD();
        }
        else if (dosyaUzanti == StringResolver.Resolve(-1422754111))
        {
            theImage = Resources2.FileIconA();
        }
        else
        {
            theImage = Resources2.DefaultFileIcon();
        }
        // The caption comes from the item field named by the resolved key, and the icon is drawn
        // above it.
        e.Item.Text = e.Item[StringResolver.Resolve(-1422754178)].ToString();
        e.Item.Image = theImage;
    }

    private void openAttachment_Click(object sender, EventArgs e)
    {
        try
        {
            Syrotec.ServiceTeklif.TeklifServiceClient teklifServiceClient = new Syrotec.ServiceTeklif.TeklifServiceClient(StringResolver.Resolve(-1422767629), AppData.TeklifEndpoint);
            teklifServiceClient.EklerAlCompleted += new EventHandler<Syrotec.ServiceTeklif.EklerAlCompletedEventArgs>(this.OnAttachmentReceived);
        }
        catch
        {
        }
    }

    /// <summary>
    /// Writes the received bytes into the temp folder under attachmentFileName, overwriting any
    /// earlier file of that name, then starts the file through Process.Start. GetTempPath ends in a
    /// separator, so plain concatenation forms the path.
    /// </summary>
    private void OnAttachmentReceived(object sender, Syrotec.ServiceTeklif.EklerAlCompletedEventArgs e)
    {
        byte[] result = e.Result;
        string tempPath = Path.GetTempPath();
        File.WriteAllBytes(tempPath + this.attachmentFileName, result);
        Process.Start(tempPath + this.attachmentFileName);
    }

    private void statusDropDown_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
    {
        if (this.statusDropDown.SelectedValue != null)
        {
            // The active switch turns off for two particular status codes and on for every other
            // code. When nothing is selected, the switch keeps its last value.
            this.activeToggleSwitch.Value = (this.statusDropDown.SelectedValue.ToString() != StringResolver.Resolve(-1422737427) & this.statusDropDown.SelectedValue.ToString() != StringResolver.Resolve(-1422747966));
        }
    }

    /// <summary>
    /// Disposes the designer-created components only on an explicit dispose, then lets the base
    /// form release the rest.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Row type for the status and cause lists. Name is the shown text, and deger is the string
    /// code read back as SelectedValue, which must parse as an int to be saved.
    /// </summary>
    public class comboItem
    {
        public string Name
        {
            get;
            set;
        }

        public string deger
        {
            get;
            set;
        }

        public comboItem()
        {
        }
    }
}
