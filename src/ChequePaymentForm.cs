using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Telerik.WinControls.UI;
using TransferLibrary;

public sealed partial class ChequePaymentForm : ShapedForm 
{
    /// <summary>
    /// Public flag that is set to true only in OnPaymentSaved, after the service reports a
    /// successful save, so code holding the form can check it once the form closes.
    /// </summary>
    public bool paymentCompleted = false;
    /// <summary>
    /// Holds the PolID of the last checked payment in SavePayment's loop; it is written to both
    /// movements only when polMi is true.
    /// </summary>
    int policyId;
    int retryCount;
    /// <summary>
    /// Payment rows behind the save: every row counts toward the total check in SavePayment, but
    /// only rows with Chk set become installments. OnResetClicked empties it and ClearFormFields
    /// replaces it with a new list.
    /// </summary>
    List<TransferLibrary.ServicePolice.OdemeSurregate> payments = new List<TransferLibrary.ServicePolice.OdemeSurregate>();
    private List<TransferLibrary.ServicePolice.HesapPlaniSurregate> accountPlan = new List<TransferLibrary.ServicePolice.HesapPlaniSurregate>();
    private List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> insurers = new List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate>();
    /// <summary>
    /// Cheques sent with every save; SavePayment stamps them with the account, date and reference
    /// only when the cheque section is visible.
    /// </summary>
    List<TransferLibrary.ServicePolice.CekSurregate> cheques = new List<TransferLibrary.ServicePolice.CekSurregate>();
    /// <summary>
    /// Result of the last successful portfolio call. It is the grid's data source, so replacing it
    /// needs the rebind in OnChequePortfolioLoaded.
    /// </summary>
    private List<TransferLibrary.ServicePolice.CekSurregate> chequePortfolio = new List<TransferLibrary.ServicePolice.CekSurregate>();

    private System.ComponentModel.IContainer components;
    private RadTitleBar titleBar;
    private Telerik.WinControls.RoundRectShape roundedShape;
    private Telerik.WinControls.RootRadElement rootElement;
    private Telerik.WinControls.Themes.MaterialTheme materialTheme;
    private RadGroupBox gridGroupBox;
    private RadGridView paymentGrid;
    private RadMaskedEditBox exchangeRateBox;
    private System.Windows.Forms.Label rateLabel;
    private RadDropDownList currencyList;
    private System.Windows.Forms.Label currencyLabel;
    private RadDropDownList accountList;
    private System.Windows.Forms.Label accountLabel;
    private RadMaskedEditBox totalAmountBox;
    private RadDateTimePicker entryDatePicker;
    private System.Windows.Forms.Label dateLabel;
    private RadButton searchButton;
    private RadButton clearButton;
    private RadPanel filterPanel;
    private RadMaskedEditBox plateBox;
    private RadSpinEditor yearSpinner;
    private RadSpinEditor ratioSpinner;
    private RadMaskedEditBox productCodeBox;
    private RadMaskedEditBox zeyilNumberBox;
    private RadMaskedEditBox policyNumberBox;
    private RadMaskedEditBox ownerTitleBox;
    private RadTextBox descriptionTextBox;
    public RadButton startButton;
    private RadButton saveButton;
    private RadButton cancelButton;
    private RadGroupBox descriptionGroupBox;
    private RadTextBox searchTextBox;
    private RadTextBox noteTextBox;
    private System.Windows.Forms.Label noteLabel;
    private RadPanel sidePanel;
    private RadPanel chequePanel;
    private RadButton printButton;
    private RadGroupBox dropDownGroupBox;
    private RadDropDownList companyDropDown;
    private System.Windows.Forms.Label insurerLabel;
    private RadDateTimePicker startDatePicker;
    private RadDateTimePicker endDatePicker;
    private RadDateTimePicker dueStartDatePicker;
    private RadDateTimePicker dueEndDatePicker;
    private System.Windows.Forms.Label firstLabel;
    private System.Windows.Forms.Label secondLabel;
    private RadButton continueButton;
    private RadGroupBox chequeGridGroupBox;
    private RadGridView chequeGrid;
    private RadButton chequeButton;
    private RadPanel chequeSection;
    private RadMaskedEditBox amountBox;
    private RadPanel summaryPanel;
    private RadPanel installmentPanel;
    private RadButton addButton;
    private RadButton removeButton;
    private RadDateTimePicker paymentDatePicker;
    private RadTextBox referenceTextBox;
    private RadDropDownList methodList;
    private RadTextBox bankTextBox;
    private System.Windows.Forms.Label methodLabel;
    private RadCheckBox splitCheckBox;
    private RadDropDownList entryTypeList;
     
    /// <summary>
    /// The three remote loads run asynchronously and can finish in any order; each one only fills
    /// its own control.
    /// </summary>
    public ChequePaymentForm()
    {
        InitializeComponent();
        // LimitToList lets the insurer drop-down's auto-complete accept only existing entries, not
        // free text.
        paymentGrid.GridViewElement.DrawBorder = false;
        companyDropDown.DropDownListElement.AutoCompleteAppend.LimitToList = true;

        entryDatePicker.Value = DateTime.Now;
        currencyList.SelectedIndex = 0;
        entryTypeList.SelectedIndex = 0;
        
        // Raises the start button's Click event while the form is being built, so its handler runs
        // before the remote loads start.
        this.startButton.PerformClick();
        BeginLoadInsurers();
        BeginLoadAccountPlan();
        LoadChequePortfolio();
    }

    private void LoadSavedDates(object sender, EventArgs e)
    {
        // Stays false unless every registry value parses. An exception partway through leaves some
        // pickers set, but the fallback block below then overwrites all five values.
        bool loaded = false;
        try
        {
            // A missing key gives null rather than an exception, so both a missing key and a bad
            // value end in the same defaults.
            RegistryKey key = Registry.CurrentUser.OpenSubKey(StringResolver.jur(-1422761689));
            if (key != null)
            {
                startDatePicker.Value = DateTime.Parse(key.GetValue(StringResolver.jur(-1422758360)).ToString());
                endDatePicker.Value = DateTime.Parse(key.GetValue(StringResolver.jur(-1422758345)).ToString());
                dueStartDatePicker.Value = DateTime.Parse(key.GetValue(StringResolver.jur(-1422758398)).ToString());
                dueEndDatePicker.Value = DateTime.Parse(key.GetValue(StringResolver.jur(-1422758386)).ToString());
                currencyList.SelectedIndex = int.Parse(key.GetValue(StringResolver.jur(-1422754687)).ToString());
                loaded = true;
            }
        }
        catch
        {
            loaded = false;
        }

        if (!loaded)
        {
            // Year and month are read separately from DateTime.Now. A call that crosses midnight
            // at the end of a month could mix two months.
            int year = DateTime.Now.Year;
            int month = DateTime.Now.Month;
            string separator = StringResolver.jur(-1422772189);
            // Day, month and year are joined with the resolved separator, and DaysInMonth handles
            // leap years. In February 2024 this gives 29, then 2, then 2024.
            string monthEnd = DateTime.DaysInMonth(year, month).ToString() + separator + month.ToString() + separator + year.ToString();

            // The date strings are parsed with the current culture, so they only parse if the
            // separator and field order match that culture's date format.
            startDatePicker.Value = DateTime.Parse(StringResolver.jur(-1422773000) + year.ToString());
            endDatePicker.Value = DateTime.Parse(monthEnd);
            dueStartDatePicker.Value = DateTime.Parse(StringResolver.jur(-1422773096) + month.ToString() + separator + year.ToString());
            dueEndDatePicker.Value = DateTime.Parse(monthEnd);
            currencyList.SelectedIndex = 0;
        }
    }

    public void LoadChequePortfolio()
    {
        TransferLibrary.ServicePolice.PoliceFiltreSurregate param = new TransferLibrary.ServicePolice.PoliceFiltreSurregate();
        param.Durumlar = new List<int>();
        param.Durumlar.Add(0);//Sadece Girişler

        var policeClient = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
        policeClient.CekListesiPortfoyCompleted += OnChequePortfolioLoaded;
        // Completes on the synchronization context the form started from, so the handler can touch
        // the grid directly.
        policeClient.CekListesiPortfoyAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
    }

    private void OnChequePortfolioLoaded(object sender, TransferLibrary.ServicePolice.CekListesiPortfoyCompletedEventArgs e)
    {
        // On an error or cancellation the previous portfolio and grid contents stay as they were,
        // and the user sees no message.
        if (e.Error != null || e.Cancelled)
        {
            return;
        }
        this.chequePortfolio = e.Result;
        this.chequeGrid.MasterTemplate.BeginUpdate();
        // Setting the source to null first forces a full rebind even if the same list instance
        // comes back. BeginUpdate/EndUpdate turns the two assignments into one refresh.
        this.chequeGrid.DataSource = null;
        this.chequeGrid.DataSource = this.chequePortfolio;
        this.chequeGrid.MasterTemplate.EndUpdate();
    }

    private void EnterEditMode(object sender, EventArgs e)
    {
        this.startButton.Enabled = false;
        this.saveButton.Enabled = true;
        this.cancelButton.Enabled = true;
    }

    /// <summary>
    /// Puts the form in edit mode the same way EnterEditMode does, then empties the current payment
    /// and resets every input.
    /// </summary>
    private void OnResetClicked(object sender, EventArgs e)
    {
        this.startButton.Enabled = false;
        this.saveButton.Enabled = true;
        this.cancelButton.Enabled = true;
        totalAmountBox.Value = 0;
        exchangeRateBox.Value = 1;
        payments.Clear();
        ClearFormFields();
    }
    private void ClearFormFields()
    {
        // The single empty catch covers the whole block, so if one control throws, every reset
        // after it is skipped without notice.
        try
        {
            currencyList.SelectedIndex = 0;
            // New list instances replace the old ones here, unlike the Clear call in
            // OnResetClicked. Anything still holding the old lists keeps them.
            payments = new List<TransferLibrary.ServicePolice.OdemeSurregate>();
            cheques = new List<TransferLibrary.ServicePolice.CekSurregate>();
            paymentGrid.DataSource = null;

            searchTextBox.Text = "";
            totalAmountBox.Value = 0;
            exchangeRateBox.Value = 1;
            // The masked boxes are reset to fixed literal text rather than being emptied.
            ownerTitleBox.Text = "MMMMMMMMMM";
            policyNumberBox.Text = "MMMMMMMMMM";
            zeyilNumberBox.Text = "MMMMMMMMMM";
            productCodeBox.Text = "MMMMMMMMMM";
            plateBox.Text = "LLLL LLLL LLLL LLLL";
            descriptionTextBox.Text = "";
            ratioSpinner.Value = 1;
            yearSpinner.Value = DateTime.Now.Year;
            // Clearing the panels removes their child controls, but it does not dispose them.
            chequePanel.Controls.Clear();

            bankTextBox.Text = "";
            referenceTextBox.Text = "";
            methodList.SelectedIndex = 0;
            paymentDatePicker.Value = DateTime.Now;
            amountBox.Value = 0;
            installmentPanel.Controls.Clear();
        }
        catch { }
    }

    private void BeginLoadInsurers()
    {
        var policeClient = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
        policeClient.PoliceSirketListesi2Completed += OnInsurersLoaded;
        policeClient.PoliceSirketListesi2Async(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
    }

    private void OnInsurersLoaded(object sender, TransferLibrary.ServicePolice.PoliceSirketListesi2CompletedEventArgs e)
    {
        // The result is used as it comes back. Sorting by company title affects only the
        // drop-down; the insurers field keeps the service's order for lookups in SavePayment.
        insurers = e.Result; 
        companyDropDown.DataSource = insurers.OrderBy(s => s.SirketUnvani).ToList();
        companyDropDown.DisplayMember = "SirketUnvani";
        companyDropDown.ValueMember = "HesapID";
        // Selecting index 0 selects the first insurer in sorted order, so a company is always
        // preselected once the list arrives.
        companyDropDown.SelectedIndex = 0;
    }
     
    private void BeginLoadAccountPlan()
    {
        var policeClient = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
        policeClient.HesapPlaniCompleted += OnAccountPlanLoaded;
        // The literal 5 and the empty string are passed to the service unchanged. What they filter
        // is decided on the service side.
        policeClient.HesapPlaniAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, 5, string.Empty);
    }

    private void OnAccountPlanLoaded(object sender, TransferLibrary.ServicePolice.HesapPlaniCompletedEventArgs e)
    {
        accountPlan = e.Result;

        // Adds a local "Diğer" entry with ID 0 to the returned list. isOdeme is true, so the
        // filter below keeps it.
        accountPlan.Add(new TransferLibrary.ServicePolice.HesapPlaniSurregate()
        {
            HesapPlaniID = 0,
            Hesap = string.Empty,
            HesapKodu = string.Empty,
            HesapAdi = "Diğer",
            isAnaHesap = false,
            isOdeme = true,

        });

        accountList.DataSource = null;
        // Only accounts flagged for payment are offered. ValueMember is HesapPlaniID, which
        // SavePayment later casts with (int).
        accountList.DataSource = accountPlan.Where(h => h.isOdeme == true).ToList();
        accountList.DisplayMember = "HesapAdi";
        accountList.ValueMember = "HesapPlaniID";
        // Value 0 matches the added "Diğer" entry, so that entry is the default selection.
        accountList.SelectedValue = 0;
        accountList.DropDownListElement.AutoCompleteAppend.LimitToList = true;
    }
     
    private void SavePayment(object sender, EventArgs e)
    {
        var policeClientListesi = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
        TransferLibrary.ServicePolice.HesapPlaniSurregate hesap = new TransferLibrary.ServicePolice.HesapPlaniSurregate();
        // The chosen insurer entry supplies the account ID. An ID of 0 stops the save with dialog
        // code 4.
        TransferLibrary.ServicePolice.PoliceSirketlerSurragate secilen = insurers.Find(MatchesCompanyAndCode);
        if (secilen.HesapID == 0)
        {
            ShowPaymentDialog(4, "Kasa Seçiniz");
            return;
        }

        // This is a blocking service call on the UI thread. It returns the account record whose ID
        // and code go on the first movement.
        hesap = policeClientListesi.HesapPlaniGetir(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, secilen.HesapID);
        if (Convert.ToDecimal(totalAmountBox.Value) == 0)
        {
            ShowPaymentDialog(4, "Sıfır tutarında ödeme geçilemez");
            return;
        }
        // Sums Dagitilan over all payments, checked or not, and compares the absolute value with
        // the entered total. For example, -150 and -50 give -200, which becomes 200. A total of
        // 200 passes without a prompt; any other total asks the user to confirm.
        decimal? toplam = payments.Sum(o => o.Dagitilan);
        if (toplam < 0)
        {
            toplam *= -1;
        }
        if (Convert.ToDecimal(totalAmountBox.Value) != toplam)
        {
            if (MessageBox.Show("Toplam tutar ödeme tutarına eşit değil, devam etmek istediğinize eminmisiniz!?", "Dikkat!", MessageBoxButtons.OKCancel) != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }
        }

        // The buttons go back to idle before the request is built. An exception below is reported,
        // but the form stays out of edit mode.
        this.startButton.Enabled = true;
        this.saveButton.Enabled = false;
        this.cancelButton.Enabled = false;


        List<TransferLibrary.ServicePolice.CariHareketlerSurregate> movements = new List<TransferLibrary.ServicePolice.CariHareketlerSurregate>();
        try
        {
            var policeClient = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);

            TransferLibrary.ServicePolice.CariHareketlerSurregate c = new TransferLibrary.ServicePolice.CariHareketlerSurregate();

            #region KAYDET

            List<TransferLibrary.ServicePolice.TaksitlerSurregate> taksitler = new List<TransferLibrary.ServicePolice.TaksitlerSurregate>();

            string policeNo = string.Empty;
            string zeyilNo = string.Empty;
            string sigortaliUnvan = string.Empty;
            string urunKodu = string.Empty;
            string plaka = string.Empty;
            string sirketKodu = string.Empty;
            decimal dagitilan = 0;
            decimal birimtutarKasa = Convert.ToDecimal(totalAmountBox.Value);

            // True only when exactly one distinct non-empty policy number appears. Two
            // installments of the same policy give true; two policies, or none, give false and a
            // generic description.
            bool polMi = payments.Where(o => !string.IsNullOrEmpty(o.PoliceNo)).GroupBy(o => o.PoliceNo).Count() == 1;

            // One fresh GUID links both movements (HesapReferans) and all stamped cheques
            // (CiroReferans) as one transaction.
            string tutarKey = Guid.NewGuid().ToString();

            // Only checked rows become installments. The descriptive fields and policyId are
            // overwritten on each pass, so the last checked row supplies them.
            foreach (TransferLibrary.ServicePolice.OdemeSurregate od in payments.Where(op => op.Chk == true).ToList())
            {
                TransferLibrary.ServicePolice.TaksitlerSurregate taksit = new TransferLibrary.ServicePolice.TaksitlerSurregate();
                taksit.TaksitID = od.TaksitID;
                // SanalPos is true when the selected account value's string form is "8". The same
                // test later skips the second movement.
                taksit.SanalPos = accountList.SelectedValue.ToString() == 8.ToString();
                taksit.OdenenTutar = od.OdenenTutar;
                taksit.DagitilanTutar = od.Dagitilan;
                dagitilan += od.Dagitilan;


                sigortaliUnvan = od.SigortaliUnvan;
                policeNo = od.PoliceNo;
                zeyilNo = od.ZeyilNo;
                urunKodu = od.UrunKodu;
                plaka = od.Plaka;
                sirketKodu = od.SirketKodu;
                policyId = od.PolID;

                taksitler.Add(taksit);
            }

            string aciklama = string.Empty;
            // A note the user types replaces the generated description. The generated text uses
            // policy details when polMi is true, and company and account names otherwise.
            if (noteTextBox.Text != string.Empty)
            {
                aciklama = noteTextBox.Text;
            }
            else
            {
                aciklama = polMi ? policeNo + StringResolver.jur(-1422774466) + zeyilNo + "(Zyl) " + sigortaliUnvan + StringResolver.jur(-1422756502) + AppData.sirketKodlari(sirketKodu) + StringResolver.jur(-1422774466) + urunKodu + "/" + plaka + " Ödemesi" : companyDropDown.Text + StringResolver.jur(-1422756502) + accountList.Text + " Cari Virman Ödemesi ";
            }
            
            // First movement, on the insurer's account from HesapPlaniGetir. The sign of the
            // distributed sum picks the side. For example, total 1000 in a foreign currency at
            // rate 30 with a positive sum gives Borc 1000 and BorcTL 30000. A negative sum gives
            // Alacak 1000 and AlacakTL 30000.00.
            c = new TransferLibrary.ServicePolice.CariHareketlerSurregate();
            c.Aciklama = aciklama;
            c.Borc = dagitilan < 0 ? 0 : birimtutarKasa;
            // Foreign-currency amounts are converted in decimal; unlike the credit side this
            // value is not rounded to two decimals.
            c.BorcTL = dagitilan < 0 ? 0 : currencyList.Text == "TL" ? birimtutarKasa : birimtutarKasa * decimal.Parse(exchangeRateBox.Text);
            c.BelgeNo = polMi ? policeNo : string.Empty;
            c.BelgeTarihi = entryDatePicker.Value;
            // Zero distribution is treated as debit, so this entry gets the amount on the debit
            // side only.
            c.Alacak = dagitilan >= 0 ? 0 : Math.Abs(birimtutarKasa);
            c.AlacakTL = dagitilan >= 0 ? 0 : currencyList.Text == "TL" ? c.Alacak : Math.Round(c.Alacak * decimal.Parse(exchangeRateBox.Text), 2);
            c.Doviz = currencyList.Text;
            c.IslemTarihi = entryDatePicker.Value;
            // The transaction type is 7 when the third entry type is selected and 2 otherwise.
            c.IslemTipi = entryTypeList.SelectedIndex == 2 ? 7 : 2;
            // The rate text is parsed as float here and as decimal for the TL amounts, both with
            // the current culture. Text that does not parse throws, and the catch below shows
            // dialog code 1.
            c.Kur = float.Parse(exchangeRateBox.Text);
            c.MusID = 0;
            c.HesapID = hesap.HesapPlaniID;
            c.HesapKodu = hesap.Hesap;
            c.PolID = polMi ? policyId : 0;
            c.VadeTarihi = entryDatePicker.Value;
            c.HesapReferans = tutarKey;
            c.Aciklama2 = noteTextBox.Text;

            c.Taksit = taksitler;
            movements.Add(c);

            // Second movement, the mirror entry on the selected payment account: credit when the
            // first entry is a debit and the other way round. It carries no installments, so only
            // the first movement has Taksit set.
            if (accountList.SelectedValue.ToString() != 8.ToString())
            {
                c = new TransferLibrary.ServicePolice.CariHareketlerSurregate();
                c.Aciklama = aciklama;
                c.Alacak = dagitilan < 0 ? 0 : Math.Abs(birimtutarKasa);
                c.AlacakTL = dagitilan < 0 ? 0 : currencyList.Text == "TL" ? c.Alacak : Math.Round(c.Alacak * decimal.Parse(exchangeRateBox.Text), 2);
                c.BelgeNo = polMi ? policeNo : string.Empty;
                c.BelgeTarihi = entryDatePicker.Value;
                c.Borc = dagitilan >= 0 ? 0 : Math.Abs(birimtutarKasa);
                c.BorcTL = dagitilan >= 0 ? 0 : currencyList.Text == "TL" ? c.Borc : Math.Round(c.Borc * decimal.Parse(exchangeRateBox.Text), 2);
                c.Doviz = currencyList.Text;
                c.IslemTarihi = entryDatePicker.Value;
                c.IslemTipi = entryTypeList.SelectedIndex == 2 ? 7 : 2;
                c.Kur = float.Parse(exchangeRateBox.Text);
                c.MusID = 0;
                c.HesapID = (int)accountList.SelectedValue;
                // Takes the account code from the loaded plan. For the added "Diğer" entry this is
                // its empty Hesap.
                c.HesapKodu = accountPlan.Find(h => h.HesapPlaniID == (int)accountList.SelectedValue).Hesap;
                c.PolID = polMi ? policyId : 0;
                c.VadeTarihi = entryDatePicker.Value;
                c.HesapReferans = tutarKey;
                c.Aciklama2 = noteTextBox.Text;

                c.Taksit = null;
                movements.Add(c);
            }
            // Cheques are sent in every case, but they get the account, endorsement date and
            // shared reference only when the cheque section is visible.
            if (chequeSection.Visible)
            {
                foreach (TransferLibrary.ServicePolice.CekSurregate c1 in cheques)
                {
                    c1.HesapID = (int)accountList.SelectedValue;
                    c1.CiroTarihi = entryDatePicker.Value;
                    c1.CiroReferans = tutarKey;
                }
            }
            
            policeClient.PoliceOdemeCompleted += OnPaymentSaved; 

            // Sends both movements and the cheques in one call. The outcome is handled in
            // OnPaymentSaved, not here.
            policeClient.PoliceOdemeAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, movements, cheques);

            #endregion
        }
        catch
        {
            ShowPaymentDialog(1, string.Empty);
        }
    }

    private void OnPaymentSaved(object sender, TransferLibrary.ServicePolice.PoliceOdemeCompletedEventArgs e)
    {
        // Success needs no error, no cancellation and a positive result. A zero or negative result
        // is reported like a failure.
        if (e.Error == null && !e.Cancelled && e.Result > 0)
        {
            paymentCompleted = true;
            ShowPaymentDialog(0, string.Empty);
            // Clicking continue raises that button's Click event, so whatever follows a completed
            // payment runs automatically.
            this.continueButton.PerformClick();
        }
        else
        {
            ShowPaymentDialog(1, string.Empty);
        }
    }

    private void OnCancelEditClicked(object sender, EventArgs e)
    {
        this.startButton.Enabled = true;
        this.saveButton.Enabled = false;
        this.cancelButton.Enabled = false;
    }

    /// <summary>
    /// Telerik grids reuse row elements as they scroll. Header rows set their colors locally, and
    /// other rows reset those local values so recycled elements do not keep header styling.
    /// </summary>
    private void OnRowFormatting(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            // A new Font object is built on every formatting call for both row kinds.
            Font f = new Font(new System.Drawing.FontFamily("Segoe UI"), 8);

            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = ColorTranslator.FromHtml("#DBDBDB");
            e.RowElement.NumberOfColors = (1);
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = f;
        }
        else
        {
           Font f = new Font(new System.Drawing.FontFamily("Segoe UI"), 8);

            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);

            e.RowElement.Font = f;
            e.RowElement.BorderWidth = 0;
        }

        // Every row, header or data, is fixed at 20 pixels high.
        e.RowElement.RowInfo.Height = 20;
    }


    private void OnCellFormatting(object sender, CellFormattingEventArgs e)
    {
        // Only cells in the OdenenTutar column are colored, matched by column name; other cells
        // are left unchanged.
        if (e.CellElement.ColumnInfo.Name == "OdenenTutar")
        {
            e.CellElement.ForeColor = Color.FromArgb(192, 0, 0);
        }
    }
}
