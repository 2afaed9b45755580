/*
 * Builds and submits a collection (payment) record for insurance installments shown in a grid, on
 * a shaped dialog. On opening, date ranges and currency come from the current user's registry key
 * or from month/year defaults; then agencies are bound and the account plan list is requested
 * asynchronously. On save, the amount each row distributes is totalled per customer, and each
 * total becomes a customer movement that carries the installment list. One counter movement is
 * then added, either against the selected account or against the insurer's account plan, plus
 * optional card data. The shared payment object is then sent to the service asynchronously, and
 * its completion decides whether the dialog closes.
 */
using System;
using System.Collections.Generic;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;
using System.ServiceModel;
using Microsoft.Win32;
using System.Drawing;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;

public sealed partial class PaymentForm : ShapedForm
{
    #region DEGISKENLER


    /// <summary>
    /// Reused across saves: each save rebuilds cari and resets kart, while cek and mo are only
    /// created when null.
    /// </summary>
    PoliceTahsilat payment = new PoliceTahsilat();
    /// <summary>
    /// Source rows for a save; the amounts in their Dagitilan fields are summed, compared with the
    /// typed amount and grouped per customer.
    /// </summary>
    List<TahsilatSurregate> collectionRows = new List<TahsilatSurregate>();
    List<HesapPlaniSurregate> accountPlans = new List<HesapPlaniSurregate>();
    List<PoliceSirketlerSurragate> insurerCompanies = new List<PoliceSirketlerSurragate>();
    /// <summary>
    /// Per-customer totals, cleared and rebuilt on every save before the movements are created from
    /// them.
    /// </summary>
    List<Grup> groups = new List<Grup>();

    int selectionIndex;
    /// <summary>
    /// Preselects an agency when BindAgents runs, so it has to be assigned before the settings are
    /// loaded.
    /// </summary>
    public int SelectedAgentId;
    /// <summary>
    /// Set to true only after the service reports a positive result for the save.
    /// </summary>
    public bool IsSaved;

    private IContainer components;
    private RadTitleBar titleBar;
    private RoundRectShape roundShape;
    private RootRadElement rootElement;
    private Telerik.WinControls.Themes.MaterialTheme materialTheme;
    private RadGroupBox paymentGroup;
    private RadGridView policyGrid;
    private RadMaskedEditBox exchangeRateBox;
    private Label exchangeRateLabel;
    private RadDropDownList currencyDropDown;
    private Label currencyLabel;
    private RadDropDownList accountDropDown;
    private Label accountLabel;
    private RadMaskedEditBox amountBox;
    private RadDateTimePicker documentDatePicker;
    private Label documentDateLabel;
    private RadButton applyButton;
    private RadButton addButton;
    private RadPanel bankPanel;
    private RadMaskedEditBox cardCvvBox;
    private RadSpinEditor cardExpireYearSpin;
    private RadSpinEditor cardExpireMonthSpin;
    private RadMaskedEditBox cardPart4Box;
    private RadMaskedEditBox cardPart3Box;
    private RadMaskedEditBox cardPart2Box;
    private RadMaskedEditBox cardNumberBox;
    private RadTextBox cardHolderBox;
    public RadButton NewButton;
    private RadButton SaveButton;
    private RadButton CancelButton;
    private RadGroupBox referenceGroup;
    private RadTextBox receiptNoBox;
    private RadTextBox descriptionBox;
    private Label descriptionLabel;
    private RadPanel emptyPanel;
    private RadPanel installmentPanel;
    private RadButton detailButton;
    private RadGroupBox dueGroup;
    private RadDropDownList agencyList;
    private Label agentLabel;
    private RadDateTimePicker issueStartPicker;
    private RadDateTimePicker endDatePicker;
    private RadDateTimePicker dueStartDatePicker;
    private RadDateTimePicker dueEndDatePicker;
    private Label startDateLabel;
    private Label endDateLabel;
    private RadButton closeButton;
    private RadButton loadingPanel;
    private RadPanel mailOrderPanel;
    private RadMaskedEditBox cashAmountBox;
    private RadPanel cashPanel;
    private RadPanel chequePanel;
    private RadButton addChequeButton;
    private RadButton removeChequeButton;
    private RadDateTimePicker chequeDatePicker;
    private RadTextBox chequeBankBox;
    private RadDropDownList chequeTypeDropDown;
    private RadTextBox chequeNoBox;
    private Label chequeLabel;
    private RadCheckBox partialPaymentCheckBox;
    private RadDateTimePicker dueDatePicker;
    private Label dueDateLabel;

    #endregion

    #region FORM ACILIS

    public PaymentForm()
    {
        InitializeComponent();
        policyGrid.GridViewElement.DrawBorder = false;
        agencyList.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        // Document and due dates start at the current date and time; currency index 0 requires the
        // drop-down to have items from the designer.
        documentDatePicker.Value = DateTime.Now;
        dueDatePicker.Value = DateTime.Now;
        currencyDropDown.SelectedIndex = 0;

        // Raises the New button's click so the form starts in the same button state a user click
        // gives.
        NewButton.PerformClick();
    }

    private void LoadSettings(object sender, EventArgs e)
    {
        // A missing registry value makes GetValue return null, and calling ToString on it throws;
        // that exception, like parse and index errors, drops into the catch, which applies the
        // defaults.
        try
        {
            RegistryKey reg = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\TB\SyroTec\TahsilatTahakkukEkrani");

            if (reg != null)
            {
                issueStartPicker.Value = DateTime.Parse(reg.GetValue("BaslangicTarih").ToString());
                endDatePicker.Value = DateTime.Parse(reg.GetValue("BitisTarih").ToString());
                dueStartDatePicker.Value = DateTime.Parse(reg.GetValue("BaslangicTarih2").ToString());
                dueEndDatePicker.Value = DateTime.Parse(reg.GetValue("BitisTarih2").ToString());
                currencyDropDown.SelectedIndex = int.Parse(reg.GetValue("Pb").ToString());

            }
            else
            {
                #region DEFAULTS
                // Strings are built in day/month/year order and parsed with the current culture.
                // Example: in March 2024 the range runs from 01/01/2024 to 31/3/2024.
                issueStartPicker.Value = DateTime.Parse("01/01/" + DateTime.Now.Year.ToString());
                endDatePicker.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + "/" +
                                                      DateTime.Now.Month.ToString() + "/" + DateTime.Now.Year.ToString());
                dueStartDatePicker.Value = DateTime.Parse("01/" + DateTime.Now.Month.ToString() + "/" + DateTime.Now.Year.ToString());
                dueEndDatePicker.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + "/" +
                                                       DateTime.Now.Month.ToString() + "/" + DateTime.Now.Year.ToString());
                currencyDropDown.SelectedIndex = 0;
                #endregion
            }

        }
        catch
        {
            #region DEFAULTS
            issueStartPicker.Value = DateTime.Parse("01/01/" + DateTime.Now.Year.ToString());
            endDatePicker.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + "/" +
                                                  DateTime.Now.Month.ToString() + "/" + DateTime.Now.Year.ToString());
            dueStartDatePicker.Value = DateTime.Parse("01/" + DateTime.Now.Month.ToString() + "/" + DateTime.Now.Year.ToString());
            dueEndDatePicker.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + "/" +
                                                   DateTime.Now.Month.ToString() + "/" + DateTime.Now.Year.ToString());
            currencyDropDown.SelectedIndex = 0;
            #endregion
        }

        // Runs after both the saved-settings path and the default path, so agencies and account
        // plans always load.
        BindAgents();
        RequestAccountPlans();
    }

    private void BindAgents()
    {
        // Only agencies with a positive ID are listed, sorted by name; LimitToList in the
        // constructor keeps typed text to these entries.
        agencyList.DataSource = AppData.Agencies.Where(x => x.AcenteID > 0).OrderBy(y => y.AcenteAdi);
        agencyList.DisplayMember = "AcenteAdi";
        agencyList.ValueMember = "AcenteID";
        agencyList.SelectedValue = SelectedAgentId;
    }

    private void RequestAccountPlans()
    {
        PoliceServiceClient polServis = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
        polServis.HesapPlaniCompleted += new EventHandler<HesapPlaniCompletedEventArgs>(BindAccountPlans);
        // Asynchronous: the drop-down stays empty until BindAccountPlans runs on completion.
        polServis.HesapPlaniAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, 5, string.Empty);
    }

    private void BindAccountPlans(object sender, HesapPlaniCompletedEventArgs e)
    {
        // On a service error the account list is left unbound and the dialog with code 1 is shown.
        if (e.Error != null)
        {
            ShowInputDialog(1, string.Empty);
            return;
        }
        accountPlans = e.Result;
        // A placeholder with ID 0 is added to the full list. isTahsilat is true so that it passes
        // the filter below, and SelectedValue 0 then selects it.
        accountPlans.Add(new HesapPlaniSurregate
        {
            HesapPlaniID = 0,
            Hesap = string.Empty,
            HesapKodu = string.Empty,
            HesapAdi = "<HESAP SEÇ>",
            isAnaHesap = false,
            isTahsilat = true
        });

        // Clearing the source first makes the control rebind even when a list was bound before.
        accountDropDown.DataSource = null;
        accountDropDown.DataSource = accountPlans.Where(y => y.isTahsilat == true).ToList();
        accountDropDown.DisplayMember = "HesapAdi";
        accountDropDown.ValueMember = "HesapPlaniID";
        accountDropDown.SelectedValue = 0;
        accountDropDown.DropDownListElement.AutoCompleteAppend.LimitToList = true;
    }

    #endregion

    #region DIALOG

    /// <summary>
    /// Restores the editing button state; SavePayment calls this after disabling Save when a
    /// validation check aborts the save.
    /// </summary>
    private void EnterEditMode(object sender, EventArgs e)
    {
        NewButton.Enabled = false;
        SaveButton.Enabled = true;
        CancelButton.Enabled = true;
    }

    private void StartNewEntry(object sender, EventArgs e)
    {
        NewButton.Enabled = false;
        SaveButton.Enabled = true;
        CancelButton.Enabled = true;

        amountBox.Value = 0;
        exchangeRateBox.Value = 1;

        collectionRows.Clear();
        // ResetForm replaces collectionRows with a new list and clears the grid, so the previous
        // rows are gone either way.
        ResetForm();
    }

    private void ResetForm()
    {
        // Any exception is swallowed, so the steps after a failing line are skipped without
        // notice.
        try
        {
            currencyDropDown.SelectedIndex = 0;

            collectionRows = new List<TahsilatSurregate>();
            policyGrid.DataSource = null;

            receiptNoBox.Text = string.Empty;
            amountBox.Value = 0;
            exchangeRateBox.Value = 1;

            // Sixteen zeros act as the "no card entered" marker that SavePayment checks before it
            // builds card data.
            cardNumberBox.Text = "0000000000000000";
            cardPart2Box.Text = "0000000000000000";
            cardPart3Box.Text = "0000000000000000";
            cardPart4Box.Text = "0000000000000000";
            cardCvvBox.Text = "00";
            cardHolderBox.Text = string.Empty;

            cardExpireMonthSpin.Value = 1;
            cardExpireYearSpin.Value = DateTime.Now.Year;




            installmentPanel.Controls.Clear();

            chequeNoBox.Text = string.Empty;
            chequeBankBox.Text = string.Empty;
            chequeTypeDropDown.SelectedIndex = 0;
            chequeDatePicker.Value = DateTime.Now;
            cashAmountBox.Value = 0;
            chequePanel.Controls.Clear();
        }
        catch { }
    }

    private void SavePayment(object sender, EventArgs e)
    {
        // A zero amount is rejected before any button state changes.
        if (Convert.ToDecimal(amountBox.Value) == decimal.Zero)
        {
            ShowInputDialog(4, "Tutar <0> olamaz.");
            return;
        }

        decimal _HaraketEklenecekFarkTutar = decimal.Zero;

        // When the typed amount differs from the distributed total, the user must confirm. The
        // difference is later added to the first customer's total so that credits balance the
        // counter movement.
        if (Convert.ToDecimal(amountBox.Value) != collectionRows.Sum(y => y.Dagitilan))
        {
            if (MessageBox.Show("<Tutar> ,  <Tahsilatlar ın toplamından> farklı işlem tahakkukları nereye ekleyelim? ", "UYARI ve SORU? ", MessageBoxButtons.OKCancel) != DialogResult.OK)
                return;
            else
                _HaraketEklenecekFarkTutar = Convert.ToDecimal(amountBox.Value) - collectionRows.Sum(y => y.Dagitilan);
        }

        // Buttons are switched to the saved state up front; the early returns below switch them
        // back through EnterEditMode.
        NewButton.Enabled = true;
        SaveButton.Enabled = false;
        CancelButton.Enabled = false;

        try
        {
            // The customer movements are rebuilt and the card part is cleared on every save. The
            // cheque and mail order parts of the same payment object are not cleared here.
            payment.cari = new List<CariHareketlerSurregate>();
            payment.kart = null;
            CariHareketlerSurregate movement = new CariHareketlerSurregate();
            List<TaksitlerSurregate> taksitRosset = new List<TaksitlerSurregate>();


            // PoliceNo and polID end up holding the values of the last row with a non-zero share;
            // they are written to movements only when singlePolicy is true.
            string PoliceNo = string.Empty;
            decimal FarkTutar = 0;
            int polID = 0;
            // True only when exactly one distinct non-null policy number exists; with no policy
            // numbers it is false.
            bool singlePolicy = collectionRows.Where(x => x.PoliceNo != null).GroupBy(x => x.PoliceNo).Count() == 1 ? true : false;
            FarkTutar = Convert.ToDecimal(amountBox.Value);
            // One reference is shared by every movement of this save so they can be related to
            // each other.
            string HesapReferansKodu = Guid.NewGuid().ToString();

            // Account value 24 selects the SanalPos path; it is compared as text throughout this
            // method.
            payment.SanalPos = accountDropDown.SelectedValue.ToString() == "24" ? true : false;

            // On the SanalPos path, rows from more than one policy, or rows with no policy number,
            // are refused.
            if (accountDropDown.SelectedValue.ToString() == "24" & !singlePolicy)
            {
                ShowInputDialog(4, "<Sanal Pos>ekranından sadece tek Musteri alabilir.");
                EnterEditMode(sender, e);
                return;
            }

            if (accountDropDown.SelectedValue.ToString() == "24" & singlePolicy)
            {
                var insurer = insurerCompanies.Find(MatchesFirstAgency);

                // A matched insurer with HesapID 0 blocks the save; when no insurer matches, the
                // save goes on.
                if (insurer != null && insurer.HesapID == 0)
                {
                    ShowInputDialog(4, "<Sigorta Şirket Hesabı> seçmeniz lazım.");
                    EnterEditMode(sender, e);
                    return;
                }
            }


            groups.Clear();
            foreach (TahsilatSurregate item in collectionRows)
            {
                // Rows with a zero share add neither an installment nor anything to a customer's
                // total.
                if (item.Dagitilan != decimal.Zero)
                {
                    TaksitlerSurregate taksit = new TaksitlerSurregate();
                    taksit.TaksitID = item.TaksitID;
                    taksit.SanalPos = accountDropDown.SelectedValue.ToString() == "24" ? true : false;
                    taksit.AlinanTutar = item.AlinanTutar;
                    taksit.DagitilanTutar = item.Dagitilan;


                    PoliceNo = item.PoliceNo;
                    polID = item.PolID;

                    // Totals are kept per customer. Example: rows for customer 5 of 100 and 50 and
                    // for customer 8 of 30 give groups 5:150 and 8:30.
                    if (!groups.Exists(x => x.MusID == item.MusID))
                    {
                        groups.Add(new Grup
                        {
                            MusID = item.MusID,
                            Tutar = item.Dagitilan
                        });
                    }
                    else
                    {
                        groups.Find(x => x.MusID == item.MusID).Tutar += item.Dagitilan;
                    }
                    // The same list instance is later attached to every customer movement.
                    taksitRosset.Add(taksit);
                }
            }

            #region DAYANILMAZ
            int firstCustomerId = 0;

            foreach (Grup item in groups)
            {
                if (firstCustomerId == 0)
                    firstCustomerId = item.MusID;

                // Only the first group receives the difference, because it is zeroed right after.
                // Example: amount 200 against distributed 180 turns 5:150 into 5:170.
                item.Tutar = item.Tutar + _HaraketEklenecekFarkTutar;
                _HaraketEklenecekFarkTutar = decimal.Zero;

                movement = new TransferLibrary.ServicePolice.CariHareketlerSurregate();
                // A positive total becomes a credit (Alacak, IslemTipi 1). A negative one becomes
                // a debit (Borc, IslemTipi 7). Zero leaves both at zero and uses IslemTipi 7.
                movement.Aciklama = agencyList.Text + "[" + accountDropDown.Text + " > " + (item.Tutar < 0 ? " BORC " : "ALACAK") + descriptionBox.Text;
                movement.Alacak = item.Tutar < 0 ? decimal.Zero : Math.Abs(item.Tutar);
                // Non-TL amounts are converted with the typed rate in decimal and rounded to
                // 2 places. Example: 150 at rate 32.5 gives 4875.00.
                movement.AlacakTL = item.Tutar < 0 ? decimal.Zero : currencyDropDown.Text == "TL" ? movement.Alacak : Math.Round(movement.Alacak * decimal.Parse(exchangeRateBox.Text), 2);
                movement.BelgeNo = singlePolicy ? PoliceNo : string.Empty;
                movement.BelgeTarihi = documentDatePicker.Value;
                movement.Borc = item.Tutar > 0 ? decimal.Zero : Math.Abs(item.Tutar);
                movement.BorcTL = item.Tutar > 0 ? decimal.Zero : currencyDropDown.Text == "TL" ? movement.Borc : Math.Round(movement.Borc * decimal.Parse(exchangeRateBox.Text), 2);
                movement.Doviz = currencyDropDown.Text;
                movement.IslemTarihi = documentDatePicker.Value;
                movement.IslemTipi = (item.Tutar > 0) ? 1 : 7;
                // The rate text is parsed again as float for Kur, separately from the decimal used
                // for the TL amounts.
                movement.Kur = (float)float.Parse(exchangeRateBox.Text);
                movement.MusID = item.MusID;
                movement.HesapID = 0;
                movement.HesapKodu = string.Empty;
                movement.PolID = singlePolicy ? polID : 0;
                movement.VadeTarihi = dueDatePicker.Value;
                movement.HesapReferans = HesapReferansKodu;
                movement.Aciklama2 = descriptionBox.Text;
                movement.SanalPos = accountDropDown.SelectedValue.ToString() == "24" ? true : false;
                movement.AcenteKarti = false;
                movement.Taksit = taksitRosset;
                payment.cari.Add(movement);

            }

            // The counter movement mirrors the sign: a positive FarkTutar is a debit on the
            // selected account. Example: 200 gives Borc 200, balancing the credits 170 + 30 from
            // the customer movements.
            if (accountDropDown.SelectedValue.ToString() != "24")
            {
                movement = new TransferLibrary.ServicePolice.CariHareketlerSurregate();
                movement.Aciklama = agencyList.Text + "[" + accountDropDown.Text + " > " + (FarkTutar < 0 ? " BORC " : "ALACAK") + descriptionBox.Text;
                movement.Alacak = FarkTutar > 0 ? decimal.Zero : Math.Abs(FarkTutar);
                movement.AlacakTL = FarkTutar > 0 ? decimal.Zero : currencyDropDown.Text == "TL" ? movement.Alacak : Math.Round(movement.Alacak * decimal.Parse(exchangeRateBox.Text), 2);
                movement.BelgeNo = singlePolicy ? PoliceNo : string.Empty;
                movement.BelgeTarihi = documentDatePicker.Value;
                movement.Borc = FarkTutar < 0 ? decimal.Zero : Math.Abs(FarkTutar);
                movement.BorcTL = FarkTutar < 0 ? decimal.Zero : currencyDropDown.Text == "TL" ? movement.Borc : Math.Round(movement.Borc * decimal.Parse(exchangeRateBox.Text), 2);
                movement.Doviz = currencyDropDown.Text;
                movement.IslemTarihi = documentDatePicker.Value;
                movement.IslemTipi = FarkTutar > 0 ? 1 : 7;

                movement.Kur = (float)float.Parse(exchangeRateBox.Text);
                movement.MusID = 0;
                // The cast needs SelectedValue to be a boxed int, and Find needs the selected ID
                // to exist in accountPlans; the placeholder ID 0 is in that list.
                movement.HesapID = (int)accountDropDown.SelectedValue;
                movement.HesapKodu = accountPlans.Find(x => x.HesapPlaniID == (int)accountDropDown.SelectedValue).Hesap;
                movement.PolID = singlePolicy ? polID : 0;
                movement.VadeTarihi = dueDatePicker.Value;
                movement.HesapReferans = HesapReferansKodu;
                movement.Aciklama2 = descriptionBox.Text;
                movement.Taksit = null;


                payment.cari.Add(movement);
            }
            else
            {
                // On the SanalPos path the counter movement goes to the insurer's account plan,
                // fetched with a synchronous service call on the UI thread.
                TransferLibrary.ServicePolice.PoliceServiceClient polServis = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);

                TransferLibrary.ServicePolice.HesapPlaniSurregate insurerAccountPlan = new HesapPlaniSurregate();

                TransferLibrary.ServicePolice.PoliceSirketlerSurragate insurerCompany = insurerCompanies.Find(MatchesSecondAgency);
                if (insurerCompany != null)
                {
                    insurerAccountPlan = polServis.HesapPlaniGetir(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, insurerCompany.HesapID);
                    // No counter movement is added when no insurer matches or when the fetched
                    // plan has no positive ID.
                    if (insurerAccountPlan.HesapPlaniID > 0)
                    {
                        movement = new TransferLibrary.ServicePolice.CariHareketlerSurregate();
                        movement.Aciklama = agencyList.Text + "[" + accountDropDown.Text + " > " + (FarkTutar < 0 ? " BORC " : "ALACAK") + descriptionBox.Text;
                        movement.Alacak = FarkTutar > 0 ? decimal.Zero : Math.Abs(FarkTutar);
                        movement.AlacakTL = FarkTutar > 0 ? decimal.Zero : currencyDropDown.Text == "TL" ? movement.Alacak : Math.Round(movement.Alacak * decimal.Parse(exchangeRateBox.Text), 2);
                        movement.BelgeNo = singlePolicy ? PoliceNo : string.Empty;
                        movement.BelgeTarihi = documentDatePicker.Value;
                        movement.Borc = FarkTutar < 0 ? decimal.Zero : Math.Abs(FarkTutar);
                        movement.BorcTL = FarkTutar < 0 ? decimal.Zero : currencyDropDown.Text == "TL" ? movement.Borc : Math.Round(movement.Borc * decimal.Parse(exchangeRateBox.Text), 2);
                        movement.Doviz = currencyDropDown.Text;
                        movement.IslemTarihi = documentDatePicker.Value;
                        movement.IslemTipi = 2;

                        movement.Kur = (float)float.Parse(exchangeRateBox.Text);
                        movement.MusID = 0;
                        movement.HesapID = insurerAccountPlan.HesapPlaniID;
                        movement.HesapKodu = insurerAccountPlan.Hesap;
                        movement.PolID = singlePolicy ? polID : 0;
                        movement.VadeTarihi = dueDatePicker.Value;
                        movement.HesapReferans = HesapReferansKodu;
                        movement.Aciklama2 = descriptionBox.Text;
                        movement.Taksit = null;


                        payment.cari.Add(movement);
                    }
                }
            }
            #endregion

            #region Kart - Cek - MO

            // & binds tighter than &&, so card data is built only when the bank panel is visible
            // and both the first and fourth boxes differ from the zero marker.
            if (bankPanel.Visible && cardNumberBox.Text != "0000000000000000" & cardPart4Box.Text != "0000000000000000")
            {
                // When no stored card matches, bank name, bank code and card type fall back to
                // empty or zero.
                AppData.Kart secilen = AppData.BankCards.Find(MatchesCardNumber);
                try
                {
                    payment.kart = new PoliceKrediKartiSurregate();
                    payment.kart.Banka = secilen == null ? string.Empty : secilen.BankaAdi;
                    payment.kart.BankaAdi = secilen == null ? 0 : int.Parse(secilen.BankaKodu);
                    // The CVV and the joined four-box card number are passed through
                    // AppData.Encode before they are stored.
                    payment.kart.cv2 = AppData.Encode(cardCvvBox.Text, AppData.EncodedDefaultSetting);
                    payment.kart.KartNo = AppData.Encode(cardNumberBox.Text + cardPart2Box.Text + cardPart3Box.Text + cardPart4Box.Text, AppData.EncodedDefaultSetting);
                    payment.kart.KartUzeriIsim = cardHolderBox.Text;
                    // MASTER maps to 0; any other type of a matched card maps to 1.
                    payment.kart.KartTipi = secilen == null ? 0 : secilen.KartTipi == "MASTER" ? 0 : 1;//1 visa 
                    payment.kart.Master_Visa = payment.kart.KartTipi;//0 master


                    // The card is tied to the first customer group found, or to 0 when there were
                    // no groups.
                    payment.kart.MusID = firstCustomerId;

                    payment.kart.TeklifID = singlePolicy ? polID : 0;
                    payment.kart.sonKullanmaAy = int.Parse(cardExpireMonthSpin.Value.ToString());
                    payment.kart.sonKullanmaYil = int.Parse(cardExpireYearSpin.Value.ToString());
                }
                catch { }
            }

            // cek and mo are sent as empty lists rather than null when nothing was added to them
            // earlier.
            if (payment.cek == null)
                payment.cek = new List<CekSurregate>();

            if (payment.mo == null)
                payment.mo = new List<MailOrderSurregate>();

            #endregion

            PoliceServiceClient polServis1 = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
            polServis1.PoliceTahsilatCompleted += new EventHandler<PoliceTahsilatCompletedEventArgs>(OnPaymentSaved);
            // Asynchronous; the outcome is handled in OnPaymentSaved.
            polServis1.PoliceTahsilatAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, payment);

        }
        catch
        {
            ShowInputDialog(1, string.Empty);
        }
    }

    private void OnPaymentSaved(object sender, PoliceTahsilatCompletedEventArgs e)
    {
        // Success needs both no error and a positive result; only then is IsSaved set and the
        // close button clicked.
        if (e.Error == null && e.Result > 0)
        {
            IsSaved = true;
            ShowInputDialog(0, string.Empty);
            closeButton.PerformClick();
        }
        else
            ShowInputDialog(1, string.Empty);
    }

    /// <summary>
    /// Only restores the button state; entered values and rows stay as they are.
    /// </summary>
    private void CancelEditing(object sender, EventArgs e)
    {
        NewButton.Enabled = true;
        SaveButton.Enabled = false;
        CancelButton.Enabled = false;
    }
    #endregion

    #region helpers

    private void FormatGridRow(object sender, RowFormattingEventArgs e)
    {
        // Header rows get a solid single-colour fill with black Verdana 8 text.
        if (e.RowElement is GridTableHeaderRowElement)
        {
            Font GridFont = new Font(new FontFamily("Verdana"), 8);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = ColorTranslator.FromHtml("#C35D11");
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = GridFont;
        }
        else
        {
            Font GridFont = new Font(new FontFamily("Verdana"), 8);
            // Data rows clear the locally set style values so that row elements reused by the grid
            // do not keep header styling.
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.BackColorProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, ValueResetFlags.Local);
            e.RowElement.Font = GridFont;
            e.RowElement.BorderWidth = 0;
        }
        // Every row, header or data, is fixed at a height of 20.
        e.RowElement.RowInfo.Height = 20;
    }
    #endregion
}
