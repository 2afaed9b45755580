/*
 * Collects a transfer between two parties picked from CustomerRows and sends it to
 * PoliceServiceClient as a batch of CariHareketlerSurregate rows. On load, both party lists are
 * bound and newButton is clicked; its handler resets the fields, starts a fresh TransactionRows
 * list and enables saving. SaveButtonClick validates the input, builds two rows that share one
 * HesapReferans (four when the currencies differ, adding the account from AppData.AppSettings) and
 * starts an async save whose result arrives in SaveCompleted. Currency changes fill the rate
 * boxes, and ShowStatus disables the form until its popup closes.
 */
using Syrotec.ServicePersonel;
using System;
using System.Windows.Forms;
using TransferLibrary.ServicePolice;

public sealed class TransactionEntryForm : Telerik.WinControls.UI.ShapedForm
{
    #region degiskenler.
    /// <summary>
    /// Party value preselected in one of the two lists on load; IsSwapped decides which one.
    /// </summary>
    public int SelectedPartyId;
    public bool IsSaved = false;
    /// <summary>
    /// When true, SelectedPartyId goes to the to-list and the from-list gets 0; when false, the
    /// other way round.
    /// </summary>
    public bool IsSwapped;
    /// <summary>
    /// Rows of the current entry, sent as one batch. The list is replaced, not cleared, by
    /// NewButtonClick and by a failed save, so a list already passed to the service call is not
    /// changed afterwards.
    /// </summary>
    public System.Collections.Generic.List<CariHareketlerSurregate> TransactionRows = new System.Collections.Generic.List<CariHareketlerSurregate>();
    /// <summary>
    /// Filled by the caller before the form loads; FormLoaded copies it into both party lists.
    /// </summary>
    public System.Collections.Generic.List<CariMusteriSurregate> CustomerRows = new System.Collections.Generic.List<CariMusteriSurregate>();
    public string SelectedAccountCode = string.Empty;
    private string entryReference = string.Empty;

    #endregion

    #region davranislar.
    public TransactionEntryForm()
    {
        InitializeComponent();
    }

    private void FormLoaded(object sender, EventArgs e)
    {
        // Each dropdown gets its own copy with the same items, so the two lists are not bound to
        // the same list object.
        var fromCustomers = new System.Collections.Generic.List<CariMusteriSurregate>(this.CustomerRows);
        var toCustomers = new System.Collections.Generic.List<CariMusteriSurregate>(this.CustomerRows);

        this.fromCustomerList.DataSource = fromCustomers;
        this.fromCustomerList.DisplayMember = StringResolver.Resolve(-1422757650);
        this.fromCustomerList.ValueMember = StringResolver.Resolve(-1422757298);
        // Example: with SelectedPartyId 17 and IsSwapped true, the from-list selects value 0 and
        // the to-list selects 17.
        this.fromCustomerList.SelectedValue = this.IsSwapped ? 0 : this.SelectedPartyId;
        // LimitToList keeps the SuggestAppend autocomplete to items that already exist in the
        // list.
        this.fromCustomerList.DropDownListElement.AutoCompleteAppend.LimitToList = true;

        this.toCustomerList.DataSource = toCustomers;
        this.toCustomerList.DisplayMember = StringResolver.Resolve(-1422757650);
        this.toCustomerList.ValueMember = StringResolver.Resolve(-1422757298);
        this.toCustomerList.SelectedValue = this.IsSwapped ? this.SelectedPartyId : 0;
        this.toCustomerList.DropDownListElement.AutoCompleteAppend.LimitToList = true;

        // Runs NewButtonClick so the entry fields start from the same defaults as a manual "new".
        this.newButton.PerformClick();
    }

    private void NewButtonClick(object sender, EventArgs e)
    {
        // Switches into editing mode: only save and cancel are available until a save or cancel
        // switches back.
        this.newButton.Enabled = false;
        this.saveButton.Enabled = this.cancelButton.Enabled = true;

        this.datePicker.Value = DateTime.Now;

        // Index 0 is the first of the three currency items that both lists get in
        // InitializeComponent.
        this.fromCurrencyList.SelectedIndex = 0;
        this.toCurrencyList.SelectedIndex = 0;

        // The rate is set to 1 here as well because selecting index 0 when it is already selected
        // may not raise SelectedIndexChanged, so FromCurrencyChanged cannot be relied on to reset
        // it.
        this.fromRateBox.Value = 1;
        this.toRateBox.Value = 1;

        this.fromDescriptionBox.Text = string.Empty;
        this.fromAmountBox.Value = 0;
        this.toAmountBox.Value = 0;

        this.entryReference = Guid.NewGuid().ToString();
        // A new list object rather than Clear(), so rows handed to an earlier async save stay as
        // they were sent.
        this.TransactionRows = new System.Collections.Generic.List<CariHareketlerSurregate>();

        this.datePicker.Focus();
    }

    private void SaveButtonClick(object sender, EventArgs e)
    {
        // Different currencies need the AppSettings entry with Durum == 1, because the extra rows
        // built later take HesapID and HesapKodu from it. This check is what keeps setting
        // non-null at the later Find.
        if (this.fromCurrencyList.Text != this.toCurrencyList.Text)
        {
            if (AppData.AppSettings.Find(f => f.Durum == 1) == null)
            {
                this.ShowStatus(4, StringResolver.Resolve(-1422762373));
                return;
            }
        }

        // Both descriptions must be filled. Each check that fails shows status 4 and returns
        // before any button or row changes.
        if (this.fromDescriptionBox.Text == string.Empty | this.toDescriptionBox.Text == string.Empty)
        {
            this.ShowStatus(4, StringResolver.Resolve(-1422762368));
            return;
        }

        // Only the from amount is checked against zero here.
        if (Convert.ToDecimal(fromAmountBox.Value) == decimal.Zero)
        {
            this.ShowStatus(4, StringResolver.Resolve(-1422762245));
            return;
        }

        if (this.fromCustomerList.SelectedValue == null | this.toCustomerList.SelectedValue == null)
        {
            this.ShowStatus(4, "Cari hesap seçilmelidir.");
            return;
        }

        // The buttons are switched before the rows are built and sent. If the service result is
        // not positive, SaveCompleted drops the rows and switches them back.
        this.newButton.Enabled = true;
        this.saveButton.Enabled = this.cancelButton.Enabled = false;

        // One GUID per save, written as HesapReferans on every row of this batch so the two or
        // four rows can be matched to each other.
        string reference = Guid.NewGuid().ToString();

        decimal amount = Convert.ToDecimal(this.fromAmountBox.Text);
        // amountTl is computed in decimal, so 1234567.89 × 1 stays 1234567.89, and the same
        // path is used in every row.
        decimal amountTl = amount * decimal.Parse(this.fromRateBox.Text);

        #region musteri borc tarafi
        // From party's row. A positive amount fills Borc and BorcTL, a negative one fills Alacak
        // and AlacakTL with its absolute value, and zero leaves all four at 0. Example: amount 250
        // at rate 1 gives Borc 250, BorcTL 250, Alacak 0.
        CariHareketlerSurregate row = new CariHareketlerSurregate();
        // Aciklama is a resolved prefix, the other party's name cut to 20 characters, a resolved
        // separator and the description. A 25-character name keeps only its first 20 characters.
        row.Aciklama = StringResolver.Resolve(-1422762287) + (this.toCustomerList.Text.Length > 20 ? this.toCustomerList.Text.Substring(0, 20) : this.toCustomerList.Text) + StringResolver.Resolve(-1422760902) + this.fromDescriptionBox.Text;
        row.Alacak = amount < 0 ? Math.Abs(amount) : 0;
        row.AlacakTL = amount < 0 ? Math.Abs(amountTl) : 0;
        row.Borc = amount > 0 ? Math.Abs(amount) : 0;
        row.BorcTL = amount > 0 ? Math.Abs(amountTl) : 0;
        row.Doviz = this.fromCurrencyList.Text;
        row.IslemTarihi = this.datePicker.Value;
        row.IslemTipi = 4;
        row.Kur = float.Parse(this.fromRateBox.Text);
        row.MusID = int.Parse(this.fromCustomerList.SelectedValue.ToString());
        row.HesapID = 0;
        row.HesapKodu = string.Empty;
        row.PolID = 0;
        row.VadeTarihi = this.datePicker.Value;
        row.MusteriAdi = this.fromCustomerList.Text;
        row.HesapReferans = reference;
        this.TransactionRows.Add(row);
        #endregion

        #region musteri alacak tarafi
        // To party's row, with the sides reversed: a positive amount goes to Alacak. Example: to
        // amount 100 at rate 30 gives Alacak 100 and AlacakTL 3000.
        amount = Convert.ToDecimal(this.toAmountBox.Text);
        amountTl = amount * decimal.Parse(this.toRateBox.Text);
        row = new CariHareketlerSurregate();
        row.Aciklama = StringResolver.Resolve(-1422762287) + (this.fromCustomerList.Text.Length > 20 ? this.fromCustomerList.Text.Substring(0, 20) : this.fromCustomerList.Text) + StringResolver.Resolve(-1422760902) + this.toDescriptionBox.Text;
        row.Alacak = amount > 0 ? Math.Abs(amount) : 0;
        row.AlacakTL = amount > 0 ? Math.Abs(amountTl) : 0;
        row.Borc = amount < 0 ? Math.Abs(amount) : 0;
        row.BorcTL = amount < 0 ? Math.Abs(amountTl) : 0;
        row.Doviz = this.toCurrencyList.Text;
        row.IslemTarihi = this.datePicker.Value;
        row.IslemTipi = 4;
        row.Kur = float.Parse(this.toRateBox.Text);
        row.MusID = int.Parse(this.toCustomerList.SelectedValue.ToString());
        row.HesapID = 0;
        row.HesapKodu = string.Empty;
        row.PolID = 0;
        row.VadeTarihi = this.datePicker.Value;
        row.MusteriAdi = this.toCustomerList.Text;
        row.HesapReferans = reference;
        this.TransactionRows.Add(row);
        #endregion

        // For a cross-currency transfer, two rows against the settings account (MusID 0) mirror
        // the party rows with the sides swapped. In the from currency, the from party's Borc X is
        // matched by the account's Alacak X; in the to currency, the to party's Alacak Y is
        // matched by the account's Borc Y.
        if (this.fromCurrencyList.Text != this.toCurrencyList.Text)
        {
            #region musteri vs. kasa karsilig
            // Same predicate as the validation above, so this finds the entry that check required.
            AyarSurregate setting = AppData.AppSettings.Find(f => f.Durum == 1);
            amount = Convert.ToDecimal(this.fromAmountBox.Text);
            amountTl = amount * decimal.Parse(this.fromRateBox.Text);
            row = new CariHareketlerSurregate();
            row.Aciklama = StringResolver.Resolve(-1422762287) + (this.toCustomerList.Text.Length > 20 ? this.toCustomerList.Text.Substring(0, 20) : this.toCustomerList.Text) + StringResolver.Resolve(-1422760902) + this.fromDescriptionBox.Text;
            row.Alacak = amount > 0 ? Math.Abs(amount) : 0;
            row.AlacakTL = amount > 0 ? Math.Abs(amountTl) : 0;
            row.Borc = amount < 0 ? Math.Abs(amount) : 0;
            row.BorcTL = amount < 0 ? Math.Abs(amountTl) : 0;
            row.Doviz = this.fromCurrencyList.Text;
            row.IslemTarihi = this.datePicker.Value;
            row.IslemTipi = 4;
            row.Kur = float.Parse(this.fromRateBox.Text);
            row.MusID = 0;
            row.HesapID = setting.Secim;
            row.HesapKodu = setting.Aciklama;
            row.PolID = 0;
            row.VadeTarihi = this.datePicker.Value;
            row.MusteriAdi = this.fromCustomerList.Text;
            row.HesapReferans = reference;
            this.TransactionRows.Add(row);
            #endregion

            #region kasa bagli musteri alacak tarafi
            amount = Convert.ToDecimal(this.toAmountBox.Text);
            amountTl = amount * decimal.Parse(this.toRateBox.Text);
            row = new CariHareketlerSurregate();
            row.Aciklama = StringResolver.Resolve(-1422762287) + (this.fromCustomerList.Text.Length > 20 ? this.fromCustomerList.Text.Substring(0, 20) : this.fromCustomerList.Text) + StringResolver.Resolve(-1422760902) + this.toDescriptionBox.Text;
            row.Alacak = amount < 0 ? Math.Abs(amount) : 0;
            row.AlacakTL = amount < 0 ? Math.Abs(amountTl) : 0;
            row.Borc = amount > 0 ? Math.Abs(amount) : 0;
            row.BorcTL = amount > 0 ? Math.Abs(amountTl) : 0;
            row.Doviz = this.toCurrencyList.Text;
            row.IslemTarihi = this.datePicker.Value;
            row.IslemTipi = 4;
            row.Kur = float.Parse(this.toRateBox.Text);
            row.MusID = 0;
            row.HesapID = setting.Secim;
            row.HesapKodu = setting.Aciklama;
            row.PolID = 0;
            row.VadeTarihi = this.datePicker.Value;
            row.MusteriAdi = this.toCustomerList.Text;
            row.HesapReferans = reference;
            this.TransactionRows.Add(row);
            #endregion
        }

        // The handler is attached before the async call so the completion reaches SaveCompleted.
        // The credentials of AppData.CurrentPersonel are sent with the rows.
        PoliceServiceClient client = new PoliceServiceClient(StringResolver.Resolve(-1422770469), AppData.PoliceEndpoint);
        client.CariHareketKaydetCompleted += this.SaveCompleted;
        client.CariHareketKaydetAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, this.TransactionRows);
    }

    private void SaveCompleted(object sender, CariHareketKaydetCompletedEventArgs e)
    {
        // Only a positive result counts as saved. A failed call or any other result drops the
        // rows, enables saving again and shows a message.
        if (e.Error == null && !e.Cancelled && e.Result > 0)
        {
            // The success path leaves the buttons in new mode as SaveButtonClick set them; the
            // click that follows then resets the fields and starts a new reference and list.
            this.IsSaved = true;

            this.ShowStatus(0, string.Empty);
            this.newButton.PerformClick();
        }
        else
        {
            // The entered fields are kept, so a retry rebuilds all rows from them into this empty
            // list.
            this.TransactionRows = new System.Collections.Generic.List<CariHareketlerSurregate>();
            this.newButton.Enabled = false;
            this.saveButton.Enabled = this.cancelButton.Enabled = true;
            this.ShowStatus(1, string.Empty);
        }
    }

    private void CancelButtonClick(object sender, EventArgs e)
    {
        // Only switches the buttons back. The fields and TransactionRows stay as they are and
        // nothing is sent.
        this.newButton.Enabled = true;
        this.saveButton.Enabled = this.cancelButton.Enabled = false;
    }

    private void FromCurrencyChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
    {
        // The first currency item fixes the rate at 1 and makes it read-only.
        if (this.fromCurrencyList.SelectedIndex == 0)
        {
            this.fromRateBox.Value = 1;
            this.fromRateBox.ReadOnly = true;
        }
        else
        {
            // A positive AppData.SelectedIndex takes the rate for the picked date (time dropped)
            // straight from AppData.GetExchangeRate. Otherwise the user chooses it in a modal
            // CurrencyPickerForm.
            if (AppData.SelectedIndex > 0)
            {
                this.fromRateBox.Value = AppData.GetExchangeRate(this.datePicker.Value.Date, this.fromCurrencyList.Text, AppData.SelectedIndex);
            }
            else
            {
                CurrencyPickerForm picker = new CurrencyPickerForm();
                picker.LoadRates(this.datePicker.Value.Date, this.fromCurrencyList.Text);
                picker.ShowDialog();
                // Closing the picker without confirming keeps the previous rate.
                if (picker.IsConfirmed)
                {
                    this.fromRateBox.Value = picker.SelectedAmount;
                }
            }
        }
    }

    private void ShowStatus(int status, string message)
    {
        // The whole form stays disabled while the modal popup is open; PopupClosed enables it
        // again. Validation uses status 4, a successful save 0 and a failed one 1.
        this.Enabled = false;

        TimedPopupForm popup = new TimedPopupForm();
        popup.FormClosed += this.PopupClosed;
        popup.ApplyStatus(status, message);
        // Centers horizontally on the form. Example: form width 620 and popup width 300 give Left
        // + 160. Top is not set here.
        popup.Left = this.Left + (this.Width - popup.Width) / 2;
        popup.ShowDialog();
    }

    private void PopupClosed(object sender, FormClosedEventArgs e)
    {
        this.Enabled = true;
    }

    /// <summary>
    /// Mirror of FromCurrencyChanged for the to-side currency and rate.
    /// </summary>
    private void ToCurrencyChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
    {
        if (this.toCurrencyList.SelectedIndex == 0)
        {
            this.toRateBox.Value = 1;
            this.toRateBox.ReadOnly = true;
        }
        else
        {
            if (AppData.SelectedIndex > 0)
            {
                this.toRateBox.Value = AppData.GetExchangeRate(this.datePicker.Value.Date, toCurrencyList.Text, AppData.SelectedIndex);
            }
            else
            {
                CurrencyPickerForm picker = new CurrencyPickerForm();
                picker.LoadRates(this.datePicker.Value.Date, this.toCurrencyList.Text);
                picker.ShowDialog();
                if (picker.IsConfirmed)
                {
                    this.toRateBox.Value = picker.SelectedAmount;
                }
            }
        }
    }

    private void FromAmountChanged(object sender, EventArgs e)
    {
        try
        {
            // The compared string is the text of the first currency item. When the from currency
            // is that item, the to amount copies the from amount. When only the to currency is,
            // the to amount becomes from amount × from rate, e.g. 100 × 32.5 = 3250. In other
            // cases the to amount is left alone.
            if (this.fromCurrencyList.Text == StringResolver.Resolve(-1422754709))
            {
                this.toAmountBox.Value = this.fromAmountBox.Value;
            }
            else if (this.toCurrencyList.Text == StringResolver.Resolve(-1422754709))
            {
                this.toAmountBox.Value = Convert.ToDecimal(this.fromAmountBox.Value) * decimal.Parse(this.fromRateBox.Text);
            }
        }
        catch
        {
        }
    }
    #endregion

    /// <summary>
    /// Disposes the designer container, which also owns roundRectShape, before the base form
    /// cleanup.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private System.ComponentModel.IContainer components;
    private Telerik.WinControls.UI.RadTitleBar titleBar;
    private Telerik.WinControls.RoundRectShape roundRectShape;
    private Telerik.WinControls.RootRadElement rootRadElement;
    private Telerik.WinControls.Themes.MaterialTheme materialTheme;
    private Telerik.WinControls.UI.RadButton saveButton;
    private Telerik.WinControls.UI.RadButton cancelButton;
    /// <summary>
    /// Public, unlike the other buttons, so code outside the form can reach it.
    /// </summary>
    public Telerik.WinControls.UI.RadButton newButton;
    private System.Windows.Forms.Label fromCustomerLabel;
    private Telerik.WinControls.UI.RadMaskedEditBox fromRateBox;
    private System.Windows.Forms.Label dateLabel;
    private System.Windows.Forms.Label fromDescriptionLabel;
    private Telerik.WinControls.UI.RadDropDownList fromCurrencyList;
    private Telerik.WinControls.UI.RadDateTimePicker datePicker;
    private Telerik.WinControls.UI.RadTextBox fromDescriptionBox;
    private System.Windows.Forms.Label fromAmountLabel;
    private Telerik.WinControls.UI.RadMaskedEditBox fromAmountBox;
    private System.Windows.Forms.Label fromCurrencyLabel;
    private Telerik.WinControls.UI.RadDropDownList fromCustomerList;
    private Telerik.WinControls.UI.RadDropDownList toCustomerList;
    private System.Windows.Forms.Label toCustomerLabel;
    private System.Windows.Forms.Label toDescriptionLabel;
    private Telerik.WinControls.UI.RadTextBox toDescriptionBox;
    private Telerik.WinControls.UI.RadMaskedEditBox toRateBox;
    private Telerik.WinControls.UI.RadDropDownList toCurrencyList;
    private System.Windows.Forms.Label toAmountLabel;
    private Telerik.WinControls.UI.RadMaskedEditBox toAmountBox;
    private System.Windows.Forms.Label toCurrencyLabel;

    /// <summary>
    /// Besides layout, this wires the handlers: Load to FormLoaded, the three buttons, both
    /// currency lists' SelectedIndexChanged, and fromAmountBox.ValueChanged (toAmountBox gets no
    /// handler). Both currency lists receive the same three items in the same order, which the
    /// index-0 checks depend on. The rate boxes start read-only. The width is fixed at 620, and the
    /// height can range from 218 to 300.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
        Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
        this.titleBar = new Telerik.WinControls.UI.RadTitleBar();
        this.roundRectShape = new Telerik.WinControls.RoundRectShape(this.components);
        this.rootRadElement = new Telerik.WinControls.RootRadElement();
        this.materialTheme = new Telerik.WinControls.Themes.MaterialTheme();
        this.newButton = new Telerik.WinControls.UI.RadButton();
        this.cancelButton = new Telerik.WinControls.UI.RadButton();
        this.saveButton = new Telerik.WinControls.UI.RadButton();
        this.fromCustomerLabel = new System.Windows.Forms.Label();
        this.fromRateBox = new Telerik.WinControls.UI.RadMaskedEditBox();
        this.dateLabel = new System.Windows.Forms.Label();
        this.fromDescriptionLabel = new System.Windows.Forms.Label();
        this.fromCurrencyList = new Telerik.WinControls.UI.RadDropDownList();
        this.datePicker = new Telerik.WinControls.UI.RadDateTimePicker();
        this.fromDescriptionBox = new Telerik.WinControls.UI.RadTextBox();
        this.fromAmountLabel = new System.Windows.Forms.Label();
        this.fromAmountBox = new Telerik.WinControls.UI.RadMaskedEditBox();
        this.fromCurrencyLabel = new System.Windows.Forms.Label();
        this.fromCustomerList = new Telerik.WinControls.UI.RadDropDownList();
        this.toCustomerList = new Telerik.WinControls.UI.RadDropDownList();
        this.toCustomerLabel = new System.Windows.Forms.Label();
        this.toDescriptionLabel = new System.Windows.Forms.Label();
        this.toDescriptionBox = new Telerik.WinControls.UI.RadTextBox();
        this.toRateBox = new Telerik.WinControls.UI.RadMaskedEditBox();
        this.toCurrencyList = new Telerik.WinControls.UI.RadDropDownList();
        this.toAmountLabel = new System.Windows.Forms.Label();
        this.toAmountBox = new Telerik.WinControls.UI.RadMaskedEditBox();
        this.toCurrencyLabel = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.titleBar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.newButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cancelButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.saveButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fromRateBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fromCurrencyList)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.datePicker)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fromDescriptionBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fromAmountBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fromCustomerList)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.toCustomerList)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.toDescriptionBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.toRateBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.toCurrencyList)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.toAmountBox)).BeginInit();
        this.SuspendLayout();
        // 
        // titleBar
        // 
        this.titleBar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.titleBar.Location = new System.Drawing.Point(1, 1);
        this.titleBar.Name = StringResolver.Resolve(-1422785517);
        this.titleBar.RootElement.ApplyShapeToControl = true;
        this.titleBar.RootElement.Shape = this.roundRectShape;
        this.titleBar.Size = new System.Drawing.Size(618, 23);
        this.titleBar.TabIndex = 0;
        this.titleBar.TabStop = false;
        this.titleBar.Text = StringResolver.Resolve(-1422762279);
        ((Telerik.WinControls.UI.RadTitleBarElement)(this.titleBar.GetChildAt(0))).Text = StringResolver.Resolve(-1422762279);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.titleBar.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.titleBar.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.SystemColors.Control;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.titleBar.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.UI.RadImageButtonElement)(this.titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.UI.RadImageButtonElement)(this.titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // roundRectShape
        // 
        this.roundRectShape.BottomLeftRounded = false;
        this.roundRectShape.BottomRightRounded = false;
        // 
        // rootRadElement
        // 
        this.rootRadElement.ApplyShapeToControl = true;
        this.rootRadElement.Name = StringResolver.Resolve(-1422785467);
        this.rootRadElement.Shape = this.roundRectShape;
        this.rootRadElement.StretchHorizontally = true;
        this.rootRadElement.StretchVertically = true;
        // 
        // newButton
        // 
        this.newButton.BackColor = System.Drawing.Color.Transparent;
        this.newButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.newButton.Image = (System.Drawing.Image)Resources2.NewImage();
        this.newButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.newButton.Location = new System.Drawing.Point(507, 178);
        this.newButton.Name = StringResolver.Resolve(-1422785202);
        this.newButton.Size = new System.Drawing.Size(30, 26);
        this.newButton.TabIndex = 426;
        this.newButton.Click += new System.EventHandler(this.NewButtonClick);
        ((Telerik.WinControls.UI.RadButtonElement)(this.newButton.GetChildAt(0))).Image = (System.Drawing.Image)Resources2.NewImage();
        ((Telerik.WinControls.UI.RadButtonElement)(this.newButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.newButton.GetChildAt(0))).ToolTipText = StringResolver.Resolve(-1422785188);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.newButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.newButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // cancelButton
        // 
        this.cancelButton.BackColor = System.Drawing.Color.Transparent;
        this.cancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.cancelButton.Image = (System.Drawing.Image)Resources2.CancelImage();
        this.cancelButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.cancelButton.Location = new System.Drawing.Point(578, 178);
        this.cancelButton.Name = StringResolver.Resolve(-1422785095);
        this.cancelButton.Size = new System.Drawing.Size(30, 26);
        this.cancelButton.TabIndex = 425;
        this.cancelButton.Click += new System.EventHandler(this.CancelButtonClick);
        ((Telerik.WinControls.UI.RadButtonElement)(this.cancelButton.GetChildAt(0))).Image = (System.Drawing.Image)Resources2.CancelImage();
        ((Telerik.WinControls.UI.RadButtonElement)(this.cancelButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.cancelButton.GetChildAt(0))).ToolTipText = StringResolver.Resolve(-1422785143);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.cancelButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.cancelButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // saveButton
        // 
        this.saveButton.BackColor = System.Drawing.Color.Transparent;
        this.saveButton.Cursor = System.Windows.Forms.Cursors.Hand;
        this.saveButton.Image = (System.Drawing.Image)Resources2.SaveImage();
        this.saveButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        this.saveButton.Location = new System.Drawing.Point(542, 178);
        this.saveButton.Name = StringResolver.Resolve(-1422785132);
        this.saveButton.Size = new System.Drawing.Size(30, 26);
        this.saveButton.TabIndex = 423;
        this.saveButton.Click += new System.EventHandler(this.SaveButtonClick);
        ((Telerik.WinControls.UI.RadButtonElement)(this.saveButton.GetChildAt(0))).Image = (System.Drawing.Image)Resources2.SaveImage();
        ((Telerik.WinControls.UI.RadButtonElement)(this.saveButton.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadButtonElement)(this.saveButton.GetChildAt(0))).ToolTipText = StringResolver.Resolve(-1422785052);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.saveButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.saveButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // fromCustomerLabel
        // 
        this.fromCustomerLabel.AutoSize = true;
        this.fromCustomerLabel.BackColor = System.Drawing.Color.Transparent;
        this.fromCustomerLabel.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9f);
        this.fromCustomerLabel.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        this.fromCustomerLabel.Location = new System.Drawing.Point(23, 45);
        this.fromCustomerLabel.Name = StringResolver.Resolve(-1422755199);
        this.fromCustomerLabel.Size = new System.Drawing.Size(65, 15);
        this.fromCustomerLabel.TabIndex = 462;
        this.fromCustomerLabel.Text = StringResolver.Resolve(-1422762178);
        // 
        // fromRateBox
        // 
        this.fromRateBox.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9f);
        this.fromRateBox.Location = new System.Drawing.Point(560, 90);
        this.fromRateBox.Mask = StringResolver.Resolve(-1422754775);
        this.fromRateBox.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
        this.fromRateBox.Name = StringResolver.Resolve(-1422762224);
        this.fromRateBox.ReadOnly = true;
        this.fromRateBox.Size = new System.Drawing.Size(44, 21);
        this.fromRateBox.TabIndex = 448;
        this.fromRateBox.TabStop = false;
        this.fromRateBox.Text = StringResolver.Resolve(-1422754753);
        this.fromRateBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.fromRateBox.ThemeName = StringResolver.Resolve(-1422778280);
        // 
        // dateLabel
        // 
        this.dateLabel.AutoSize = true;
        this.dateLabel.BackColor = System.Drawing.Color.Transparent;
        this.dateLabel.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9f);
        this.dateLabel.ForeColor = System.Drawing.Color.DimGray;
        this.dateLabel.Location = new System.Drawing.Point(419, 45);
        this.dateLabel.Name = StringResolver.Resolve(-1422755170);
        this.dateLabel.Size = new System.Drawing.Size(67, 15);
        this.dateLabel.TabIndex = 452;
        this.dateLabel.Text = StringResolver.Resolve(-1422754806);
        // 
        // fromDescriptionLabel
        // 
        this.fromDescriptionLabel.AutoSize = true;
        this.fromDescriptionLabel.BackColor = System.Drawing.Color.Transparent;
        this.fromDescriptionLabel.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9f);
        this.fromDescriptionLabel.ForeColor = System.Drawing.Color.DimGray;
        this.fromDescriptionLabel.Location = new System.Drawing.Point(23, 68);
        this.fromDescriptionLabel.Name = StringResolver.Resolve(-1422755118);
        this.fromDescriptionLabel.Size = new System.Drawing.Size(56, 15);
        this.fromDescriptionLabel.TabIndex = 456;
        this.fromDescriptionLabel.Text = StringResolver.Resolve(-1422755039);
        // 
        // fromCurrencyList
        // 
        this.fromCurrencyList.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9f);
        this.fromCurrencyList.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        radListDataItem1.Text = StringResolver.Resolve(-1422754709);
        radListDataItem2.Text = StringResolver.Resolve(-1422754702);
        radListDataItem3.Text = StringResolver.Resolve(-1422754692);
        this.fromCurrencyList.Items.Add(radListDataItem1);
        this.fromCurrencyList.Items.Add(radListDataItem2);
        this.fromCurrencyList.Items.Add(radListDataItem3);
        this.fromCurrencyList.Location = new System.Drawing.Point(503, 90);
        this.fromCurrencyList.Name = StringResolver.Resolve(-1422762141);
        this.fromCurrencyList.Size = new System.Drawing.Size(53, 21);
        this.fromCurrencyList.TabIndex = 447;
        this.fromCurrencyList.ThemeName = StringResolver.Resolve(-1422778280);
        this.fromCurrencyList.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.FromCurrencyChanged);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.fromCurrencyList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.fromCurrencyList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // datePicker
        // 
        this.datePicker.AutoSize = false;
        this.datePicker.Cursor = System.Windows.Forms.Cursors.Hand;
        this.datePicker.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9f);
        this.datePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
        this.datePicker.Location = new System.Drawing.Point(503, 41);
        this.datePicker.Name = StringResolver.Resolve(-1422754729);
        this.datePicker.Size = new System.Drawing.Size(101, 22);
        this.datePicker.TabIndex = 4;
        this.datePicker.TabStop = false;
        this.datePicker.Text = StringResolver.Resolve(-1422755055);
        this.datePicker.ThemeName = StringResolver.Resolve(-1422778280);
        this.datePicker.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.datePicker.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.datePicker.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.datePicker.GetChildAt(0))).StretchHorizontally = true;
        ((Telerik.WinControls.UI.RadDateTimePickerElement)(this.datePicker.GetChildAt(0))).StretchVertically = true;
        ((Telerik.WinControls.UI.StackLayoutElement)(this.datePicker.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
        ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.datePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.datePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.datePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = StringResolver.Resolve(-1422755055);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.datePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
        ((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.datePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.datePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.datePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.datePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // fromDescriptionBox
        // 
        this.fromDescriptionBox.AutoSize = false;
        this.fromDescriptionBox.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9f);
        this.fromDescriptionBox.Location = new System.Drawing.Point(111, 66);
        this.fromDescriptionBox.Multiline = true;
        this.fromDescriptionBox.Name = StringResolver.Resolve(-1422762124);
        this.fromDescriptionBox.Size = new System.Drawing.Size(280, 45);
        this.fromDescriptionBox.TabIndex = 1;
        this.fromDescriptionBox.ThemeName = StringResolver.Resolve(-1422778280);
        // 
        // fromAmountLabel
        // 
        this.fromAmountLabel.AutoSize = true;
        this.fromAmountLabel.BackColor = System.Drawing.Color.Transparent;
        this.fromAmountLabel.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9f);
        this.fromAmountLabel.ForeColor = System.Drawing.Color.DimGray;
        this.fromAmountLabel.Location = new System.Drawing.Point(419, 69);
        this.fromAmountLabel.Name = StringResolver.Resolve(-1422754958);
        this.fromAmountLabel.Size = new System.Drawing.Size(62, 15);
        this.fromAmountLabel.TabIndex = 454;
        this.fromAmountLabel.Text = StringResolver.Resolve(-1422762166);
        // 
        // fromAmountBox
        // 
        this.fromAmountBox.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9f);
        this.fromAmountBox.Location = new System.Drawing.Point(503, 66);
        this.fromAmountBox.Mask = StringResolver.Resolve(-1422754912);
        this.fromAmountBox.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
        this.fromAmountBox.Name = StringResolver.Resolve(-1422762147);
        this.fromAmountBox.Size = new System.Drawing.Size(101, 21);
        this.fromAmountBox.TabIndex = 6;
        this.fromAmountBox.TabStop = false;
        this.fromAmountBox.Text = StringResolver.Resolve(-1422754887);
        this.fromAmountBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.fromAmountBox.ThemeName = StringResolver.Resolve(-1422778280);
        this.fromAmountBox.ValueChanged += new System.EventHandler(this.FromAmountChanged);
        // 
        // fromCurrencyLabel
        // 
        this.fromCurrencyLabel.AutoSize = true;
        this.fromCurrencyLabel.BackColor = System.Drawing.Color.Transparent;
        this.fromCurrencyLabel.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9f);
        this.fromCurrencyLabel.ForeColor = System.Drawing.Color.DimGray;
        this.fromCurrencyLabel.Location = new System.Drawing.Point(419, 93);
        this.fromCurrencyLabel.Name = StringResolver.Resolve(-1422755758);
        this.fromCurrencyLabel.Size = new System.Drawing.Size(63, 15);
        this.fromCurrencyLabel.TabIndex = 455;
        this.fromCurrencyLabel.Text = StringResolver.Resolve(-1422762066);
        // 
        // fromCustomerList
        // 
        this.fromCustomerList.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.fromCustomerList.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9f);
        this.fromCustomerList.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        this.fromCustomerList.Location = new System.Drawing.Point(111, 42);
        this.fromCustomerList.Name = StringResolver.Resolve(-1422762111);
        this.fromCustomerList.Size = new System.Drawing.Size(280, 21);
        this.fromCustomerList.TabIndex = 0;
        this.fromCustomerList.ThemeName = StringResolver.Resolve(-1422778280);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.fromCustomerList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.fromCustomerList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // toCustomerList
        // 
        this.toCustomerList.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        this.toCustomerList.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9f);
        this.toCustomerList.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
        this.toCustomerList.Location = new System.Drawing.Point(111, 127);
        this.toCustomerList.Name = StringResolver.Resolve(-1422762093);
        this.toCustomerList.Size = new System.Drawing.Size(280, 21);
        this.toCustomerList.TabIndex = 2;
        this.toCustomerList.ThemeName = StringResolver.Resolve(-1422778280);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.toCustomerList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.toCustomerList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // toCustomerLabel
        // 
        this.toCustomerLabel.AutoSize = true;
        this.toCustomerLabel.BackColor = System.Drawing.Color.Transparent;
        this.toCustomerLabel.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9f);
        this.toCustomerLabel.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
        this.toCustomerLabel.Location = new System.Drawing.Point(23, 130);
        this.toCustomerLabel.Name = StringResolver.Resolve(-1422755722);
        this.toCustomerLabel.Size = new System.Drawing.Size(72, 15);
        this.toCustomerLabel.TabIndex = 472;
        this.toCustomerLabel.Text = StringResolver.Resolve(-1422762009);
        // 
        // toDescriptionLabel
        // 
        this.toDescriptionLabel.AutoSize = true;
        this.toDescriptionLabel.BackColor = System.Drawing.Color.Transparent;
        this.toDescriptionLabel.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9f);
        this.toDescriptionLabel.ForeColor = System.Drawing.Color.DimGray;
        this.toDescriptionLabel.Location = new System.Drawing.Point(23, 153);
        this.toDescriptionLabel.Name = StringResolver.Resolve(-1422755780);
        this.toDescriptionLabel.Size = new System.Drawing.Size(56, 15);
        this.toDescriptionLabel.TabIndex = 475;
        this.toDescriptionLabel.Text = StringResolver.Resolve(-1422755039);
        // 
        // toDescriptionBox
        // 
        this.toDescriptionBox.AutoSize = false;
        this.toDescriptionBox.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9f);
        this.toDescriptionBox.Location = new System.Drawing.Point(111, 151);
        this.toDescriptionBox.Multiline = true;
        this.toDescriptionBox.Name = StringResolver.Resolve(-1422762042);
        this.toDescriptionBox.Size = new System.Drawing.Size(280, 45);
        this.toDescriptionBox.TabIndex = 3;
        this.toDescriptionBox.ThemeName = StringResolver.Resolve(-1422778280);
        // 
        // toRateBox
        // 
        this.toRateBox.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9f);
        this.toRateBox.Location = new System.Drawing.Point(560, 151);
        this.toRateBox.Mask = StringResolver.Resolve(-1422754775);
        this.toRateBox.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
        this.toRateBox.Name = StringResolver.Resolve(-1422762018);
        this.toRateBox.ReadOnly = true;
        this.toRateBox.Size = new System.Drawing.Size(44, 21);
        this.toRateBox.TabIndex = 479;
        this.toRateBox.TabStop = false;
        this.toRateBox.Text = StringResolver.Resolve(-1422754753);
        this.toRateBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.toRateBox.ThemeName = StringResolver.Resolve(-1422778280);
        // 
        // toCurrencyList
        // 
        this.toCurrencyList.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9f);
        this.toCurrencyList.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
        radListDataItem4.Text = StringResolver.Resolve(-1422754709);
        radListDataItem5.Text = StringResolver.Resolve(-1422754702);
        radListDataItem6.Text = StringResolver.Resolve(-1422754692);
        this.toCurrencyList.Items.Add(radListDataItem4);
        this.toCurrencyList.Items.Add(radListDataItem5);
        this.toCurrencyList.Items.Add(radListDataItem6);
        this.toCurrencyList.Location = new System.Drawing.Point(503, 151);
        this.toCurrencyList.Name = StringResolver.Resolve(-1422762957);
        this.toCurrencyList.Size = new System.Drawing.Size(53, 21);
        this.toCurrencyList.TabIndex = 478;
        this.toCurrencyList.ThemeName = StringResolver.Resolve(-1422778280);
        this.toCurrencyList.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.ToCurrencyChanged);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.toCurrencyList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.toCurrencyList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // toAmountLabel
        // 
        this.toAmountLabel.AutoSize = true;
        this.toAmountLabel.BackColor = System.Drawing.Color.Transparent;
        this.toAmountLabel.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9f);
        this.toAmountLabel.ForeColor = System.Drawing.Color.DimGray;
        this.toAmountLabel.Location = new System.Drawing.Point(419, 130);
        this.toAmountLabel.Name = StringResolver.Resolve(-1422754823);
        this.toAmountLabel.Size = new System.Drawing.Size(73, 15);
        this.toAmountLabel.TabIndex = 481;
        this.toAmountLabel.Text = StringResolver.Resolve(-1422763002);
        // 
        // toAmountBox
        // 
        this.toAmountBox.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9f);
        this.toAmountBox.Location = new System.Drawing.Point(503, 127);
        this.toAmountBox.Mask = StringResolver.Resolve(-1422754912);
        this.toAmountBox.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
        this.toAmountBox.Name = StringResolver.Resolve(-1422762981);
        this.toAmountBox.Size = new System.Drawing.Size(101, 21);
        this.toAmountBox.TabIndex = 477;
        this.toAmountBox.TabStop = false;
        this.toAmountBox.Text = StringResolver.Resolve(-1422754887);
        this.toAmountBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.toAmountBox.ThemeName = StringResolver.Resolve(-1422778280);
        // 
        // toCurrencyLabel
        // 
        this.toCurrencyLabel.AutoSize = true;
        this.toCurrencyLabel.BackColor = System.Drawing.Color.Transparent;
        this.toCurrencyLabel.Font = new System.Drawing.Font(StringResolver.Resolve(-1422770294), 9f);
        this.toCurrencyLabel.ForeColor = System.Drawing.Color.DimGray;
        this.toCurrencyLabel.Location = new System.Drawing.Point(419, 154);
        this.toCurrencyLabel.Name = StringResolver.Resolve(-1422755613);
        this.toCurrencyLabel.Size = new System.Drawing.Size(74, 15);
        this.toCurrencyLabel.TabIndex = 482;
        this.toCurrencyLabel.Text = StringResolver.Resolve(-1422762898);
        // 
        // TransactionEntryForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.SystemColors.Control;
        this.ClientSize = new System.Drawing.Size(620, 218);
        this.Controls.Add(this.toRateBox);
        this.Controls.Add(this.toCurrencyList);
        this.Controls.Add(this.toAmountLabel);
        this.Controls.Add(this.toAmountBox);
        this.Controls.Add(this.toCurrencyLabel);
        this.Controls.Add(this.toDescriptionLabel);
        this.Controls.Add(this.toDescriptionBox);
        this.Controls.Add(this.toCustomerList);
        this.Controls.Add(this.toCustomerLabel);
        this.Controls.Add(this.fromCustomerList);
        this.Controls.Add(this.fromCustomerLabel);
        this.Controls.Add(this.fromRateBox);
        this.Controls.Add(this.dateLabel);
        this.Controls.Add(this.fromDescriptionLabel);
        this.Controls.Add(this.fromCurrencyList);
        this.Controls.Add(this.datePicker);
        this.Controls.Add(this.fromDescriptionBox);
        this.Controls.Add(this.fromAmountLabel);
        this.Controls.Add(this.fromAmountBox);
        this.Controls.Add(this.fromCurrencyLabel);
        this.Controls.Add(this.titleBar);
        this.Controls.Add(this.newButton);
        this.Controls.Add(this.saveButton);
        this.Controls.Add(this.cancelButton);
        this.MaximumSize = new System.Drawing.Size(620, 300);
        this.MinimumSize = new System.Drawing.Size(620, 218);
        this.Name = StringResolver.Resolve(-1422762941);
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = StringResolver.Resolve(-1422762279);
        this.ThemeName = StringResolver.Resolve(-1422778280);
        this.Load += new System.EventHandler(this.FormLoaded);
        ((System.ComponentModel.ISupportInitialize)(this.titleBar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.newButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cancelButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.saveButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fromRateBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fromCurrencyList)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.datePicker)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fromDescriptionBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fromAmountBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fromCustomerList)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.toCustomerList)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.toDescriptionBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.toRateBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.toCurrencyList)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.toAmountBox)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
