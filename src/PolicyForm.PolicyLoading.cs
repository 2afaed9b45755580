/*
 * Copies the fields of the current PoolPolicy into the policy form's controls and then draws the
 * installment and payment summaries. LoadPolicyData fills the controls section by section. Most
 * sections have their own try so that one failing section does not stop the others. Before
 * drawing, it creates a default row in the Taksit and Odeme lists when either is missing or empty.
 * BuildInstallmentPanels then reads those lists back from PoolPolicy, so it must run after they
 * have been filled, and the rows use the premium and date values already placed in the form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Syrotec;
using Syrotec.ServiceBB;
using TransferLibrary.ServicePolice;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Localization;
using Convert = System.Convert;

public sealed partial class PolicyForm : ShapedForm
{
    /// <summary>
    /// Drop-down that receives PoolPolicy.AracMarkaTipi as free text during loading rather than as
    /// a selected value.
    /// </summary>
    private RadDropDownList vehicleBrandTypeList;

    /// <summary>
    /// Fills the form from PoolPolicy in a fixed order, and later steps read values from controls
    /// set by earlier steps. The default Taksit and Odeme rows read grossPremiumBox and
    /// startDatePicker, so these must already be filled. Statements outside the inner try blocks
    /// are guarded only by the outer catch. An exception there ends the load and leaves the
    /// remaining controls as they were.
    /// </summary>
    private void LoadPolicyData()
    {
        // Runs the cancel button's click handler before any field is loaded, so whatever that
        // handler resets happens first and is then overwritten.
        cancelButton.PerformClick();
        // The window title is the policy's PolId placed between two resolved strings.
        Text = StringResolver.jur(-1422693434) + PoolPolicy.PolId + StringResolver.jur(-1422756491);
        installmentGroupBox.Visible = false;
        try
        {
            endorsementNoBox.Text = PoolPolicy.ZeyilNo;
            issueDatePicker.Value = PoolPolicy.TanzimTarihi;
            startDatePicker.Value = PoolPolicy.BaslangicTarihi;
            monthSpin.Value = PoolPolicy.Ay;
            yearSpin.Value = PoolPolicy.Yil;
            netPremiumBox.Value = PoolPolicy.NetPrim;
            expenseTaxBox.Value = PoolPolicy.GiderVergisi;
            ysvBox.Value = PoolPolicy.YSV;
            guaranteeFundBox.Value = PoolPolicy.GuvenceHesapPayi;
            trafficFundBox.Value = PoolPolicy.TrafikGelistirmeFonu;
            grossPremiumBox.Value = PoolPolicy.BrutPrim;
            commissionBox.Value = PoolPolicy.Komisyon;
            // The same resolved format string is used for both commission rate labels, here with
            // KomOran and below with DKomOran.
            commissionRateLabel.Text = string.Format(StringResolver.jur(-1422773537), PoolPolicy.KomOran);
            agencyPhoneBox.Value = PoolPolicy.DKomisyon;
            contactTypeLabel.Text = string.Format(StringResolver.jur(-1422773537), PoolPolicy.DKomOran);
            netPremiumTlBox.Value = PoolPolicy.NetPrimTL;
            expenseTaxTlBox.Value = PoolPolicy.GiderVergisiTL;
            ysvTlBox.Value = PoolPolicy.YSVTL;
            guaranteeFundTlBox.Value = PoolPolicy.GuvenceHesapPayiTL;
            trafficFundTlBox.Value = PoolPolicy.TrafikGelistirmeFonuTL;
            grossPremiumTlBox.Value = PoolPolicy.BrutPrimTL;
            commissionAmountTlBox.Value = PoolPolicy.KomisyonTL;
            commissionTlBox.Value = PoolPolicy.DKomisyonTL;
            policyNoBox.Text = PoolPolicy.PoliceNo;

            try
            {
                // Only a non-null, non-empty ZeyilKodu changes the selection, and it is parsed as
                // the list index: "3" selects index 3. A code that does not parse, or is out of
                // range for the list, lands in the catch.
                if (PoolPolicy.ZeyilKodu != null && PoolPolicy.ZeyilKodu != string.Empty)
                {
                    endorsementCodeList.SelectedIndex = (PoolPolicy.ZeyilKodu == string.Empty & PoolPolicy.BrutPrim > decimal.Zero)
                        ? 0
                        : int.Parse(PoolPolicy.ZeyilKodu);
                }
            }
            catch
            {
                if (PoolPolicy.BrutPrim > decimal.Zero)
                {
                    endorsementCodeList.SelectedIndex = 0;
                }
                endorsementCodeList.SelectedIndex = 9;
            }

            virtualPosSwitch.Value = PoolPolicy.SanalPos;
            activeSwitch.Value = PoolPolicy.isAktif;
            renewalNoBox.Text = PoolPolicy.YenilemeNo;
            endDatePicker.Value = PoolPolicy.BitisTarihi;
            var company = AppData.PolicyCompanies.Find(MatchesSecondaryCompany);
            if (company != null)
            {
                companyList.SelectedValue = company.SirketSifre;
            }
            // A BransNo of 19 clears the branch selection with -1. Any other number is used
            // directly as the list index, so 4 selects the fifth entry.
            branchList.SelectedIndex = PoolPolicy.BransNo == 19 ? -1 : PoolPolicy.BransNo;
            productCodeBox.Text = PoolPolicy.UrunKodu;
            agencyNoBox.Text = PoolPolicy.AcenteNo;
            try
            {
                // Four recognised DovizTipi values map to currency indexes 0 to 3. Index 0 forces
                // an exchange rate of 1, and the other three take PoolPolicy.Kur. An unrecognised
                // value leaves both the currency and the rate controls unchanged.
                if (PoolPolicy.DovizTipi == StringResolver.jur(-1422754709))
                {
                    currencyList.SelectedIndex = 0;
                    exchangeRateBox.Value = 1;
                }
                else if (PoolPolicy.DovizTipi == StringResolver.jur(-1422754702))
                {
                    currencyList.SelectedIndex = 1;
                    exchangeRateBox.Value = PoolPolicy.Kur;
                }
                else if (PoolPolicy.DovizTipi == StringResolver.jur(-1422754692))
                {
                    exchangeRateBox.Value = PoolPolicy.Kur;
                    currencyList.SelectedIndex = 2;
                }
                else if (PoolPolicy.DovizTipi == StringResolver.jur(-1422757248))
                {
                    exchangeRateBox.Value = PoolPolicy.Kur;
                    currencyList.SelectedIndex = 3;
                }
            }
            catch { }

            try
            {
                // The insureds field keeps the same list the grid is bound to. When that list is
                // null or empty, the grid is unbound and the empty-insured page is shown in place
                // of the list page.
                insureds = PoolPolicy.Sigortalilar;
                if (insureds == null)
                {
                    insuredListPage.Item.Visibility = ElementVisibility.Collapsed;

                    emptyInsuredPage.Item.Visibility = ElementVisibility.Visible;

                    insuredGrid.DataSource = null;
                }
                else if (insureds.Count > 0)
                {
                    insuredListPage.Item.Visibility = ElementVisibility.Visible;

                    emptyInsuredPage.Item.Visibility = ElementVisibility.Collapsed;
                    insuredGrid.DataSource = insureds;
                }
                else
                {
                    insuredListPage.Item.Visibility = ElementVisibility.Collapsed;

                    emptyInsuredPage.Item.Visibility = ElementVisibility.Visible;
                    insuredGrid.DataSource = null;
                }
            }
            catch { }
            insuredIdTypeList.SelectedIndex = PoolPolicy.SKimlikTipi;
            insuredNameBox.Text = PoolPolicy.SigortaliAdi;
            insuredSurnameBox.Text = PoolPolicy.SigortaliSoyadi;
            insuredAddressBox.Text = PoolPolicy.SigortaliAdres;
            insuredTaxNoBox.Text = PoolPolicy.TCVergiNo;
            insuredEmailBox.Text = PoolPolicy.SigortaliEPosta;
            insuredPhoneBox.Text = PoolPolicy.SigortaliTelefon;
            try
            {
                // A non-empty SigortaliIlKodu is selected directly as the list value. Otherwise,
                // when a city name is present, the name is looked up in AppData.Cities through the
                // predicate. If the list still sits at index 0 after that, the raw name is typed
                // into the list's text so it stays visible.
                if (PoolPolicy.SigortaliIlKodu == null | PoolPolicy.SigortaliIlKodu == string.Empty)
                {
                    if (PoolPolicy.SigortaliIlAdi != null)
                    {
                        var city = AppData.Cities.Find(MatchesSecondaryInsuredCity);
                        if (city != null)
                        {
                            insuredCityList.SelectedValue = city.IlKodu.ToString();
                        }
                        if (insuredCityList.SelectedIndex == 0)
                        {
                            insuredCityList.Text = PoolPolicy.SigortaliIlAdi;
                        }
                    }
                }
                else
                {
                    insuredCityList.SelectedValue = PoolPolicy.SigortaliIlKodu.ToString();
                }
            }
            catch { }
            contactTypeDropDown.SelectedIndex = PoolPolicy.SEKimlikTipi;

            addressTextBox.Text = PoolPolicy.SigortaEttirenAdi;
            accountNumberBox.Text = PoolPolicy.SigortaEttirenSoyadi;
            cardNumberBox.Text = PoolPolicy.SigortaEttirenAdresi;
            cardHolderBox.Text = PoolPolicy.SigortaEttirenTCVergi;
            emailTextBox.Text = PoolPolicy.SigortaEttirenEPosta;
            mobileMaskBox.Text = PoolPolicy.SigortaEttirenTelefon;
            try
            {
                // Uses the same code-first, then name, then raw-text fallback as the insured city.
                // Here the policy holder's city goes into bankList.
                if (PoolPolicy.SigortaEttirenIlKodu == null | PoolPolicy.SigortaEttirenIlKodu == string.Empty)
                {
                    if (PoolPolicy.SigortaEttirenIlAdi != null)
                    {
                        var holderCity = AppData.Cities.Find(MatchesSecondaryPolicyHolderCity);
                        if (holderCity != null)
                        {
                            bankList.SelectedValue = holderCity.IlKodu.ToString();
                        }
                        if (bankList.SelectedIndex == 0)
                        {
                            bankList.Text = PoolPolicy.SigortaEttirenIlAdi;
                        }
                    }
                }
                else
                {
                    bankList.SelectedValue = PoolPolicy.SigortaEttirenIlKodu.ToString();
                }
            }
            catch { }

            riskAddressBox.Text = PoolPolicy.RizikoAdres;
            try
            {
                // Resolves the risk city with the same code-first, then name, then raw-text
                // pattern used for the insured and holder cities.
                if (PoolPolicy.RizikoIlKodu == null | PoolPolicy.RizikoIlKodu == string.Empty)
                {
                    if (PoolPolicy.RizikoIl != null)
                    {
                        riskCityList.SelectedValue = AppData.Cities.Find(MatchesSecondaryRiskCity)
                            .IlKodu.ToString();
                        if (riskCityList.SelectedIndex == 0)
                        {
                            riskCityList.Text = PoolPolicy.RizikoIl;
                        }
                    }
                }
                else
                {
                    riskCityList.SelectedValue = PoolPolicy.RizikoIlKodu.ToString();
                }
            }
            catch { }

            try
            {
                // AracKodu is split at the third character: "ABC123" puts "ABC" in bankTextBox and
                // "123" in installmentTextBox. A code shorter than three characters makes
                // Substring throw, and the catch at the end of this block skips every vehicle
                // field below.
                bankTextBox.Text = (((PoolPolicy.AracKodu == null | PoolPolicy.AracKodu == string.Empty)) ? string.Empty : PoolPolicy.AracKodu.Substring(0, 3));
                installmentTextBox.Text = (((PoolPolicy.AracKodu == null | PoolPolicy.AracKodu == string.Empty)) ? string.Empty : PoolPolicy.AracKodu.Substring(3));
                bankDropDown.SelectedValue = bankTextBox.Text;
                // Without a vehicle code, the first bankDropDown item matching the predicate
                // supplies both the text and the selected value.
                if (bankTextBox.Text == string.Empty)
                {
                    #region Marka

                    try
                    {
                        var brandItem = (bankDropDown.Items.Where(MatchesSecondaryVehicleBrand)).FirstOrDefault();
                        if (brandItem != null)
                        {
                            bankTextBox.Text = brandItem.Value.ToString();
                            bankDropDown.SelectedValue = bankTextBox.Text;
                        }
                    }
                    catch { }

                    #endregion
                }
                vehicleBrandTypeList.Text = PoolPolicy.AracMarkaTipi;
                engineNoBox.Text = PoolPolicy.AracMotorNo;
                chassisNoBox.Text = PoolPolicy.AracSasiNo;

                vehicleUsageList.SelectedValue = PoolPolicy.AracKullanimTarzi;
                colorList.Text = PoolPolicy.AracModelYili;
                plateBox.Text = PoolPolicy.Plaka;
                registrationCodeBox.Text = PoolPolicy.tescilKod;
                registrationNoBox.Text = PoolPolicy.tescilNo;

                try
                {
                    // A TrafikTescilTarihi that is null or does not parse under the current
                    // culture leaves the picker at its previous value, and only this field is
                    // skipped.
                    expiryDatePicker.Value = DateTime.Parse(PoolPolicy.TrafikTescilTarihi);
                }
                catch { }
                // A null or empty AracYolcuSayisi shows 0. Non-numeric text makes int.Parse throw,
                // and the block's catch then skips the inspection date that follows.
                passengerCountSpin.Value = ((PoolPolicy.AracYolcuSayisi == null | PoolPolicy.AracYolcuSayisi == string.Empty))
                    ? 0
                    : int.Parse(PoolPolicy.AracYolcuSayisi);
                try
                {
                    inspectionDatePicker.Value = DateTime.Parse(PoolPolicy.AracVizeTarihi);
                }
                catch { }
            }
            catch { }

            #region Dask

            // If any of these assignments throws, the rest of this block is skipped and the
            // remaining fields keep their earlier values.
            try
            {
                buildingTypeList.SelectedValue = PoolPolicy.YapiTarzi;
                areaSpin.Value = PoolPolicy.YuzOlcumu;
                floorCountList.SelectedValue = PoolPolicy.ToplatKat;
                blockBox.Text = PoolPolicy.Ada;
                sheetBox.Text = PoolPolicy.Pafta;
                parcelBox.Text = PoolPolicy.Parsel;
                pageNoBox.Text = PoolPolicy.SayfaNo;
                usageTypeList.SelectedValue = PoolPolicy.KKullanimSekli;
                daskPolicyNoBox.Text = PoolPolicy.DaskPoliceNo;
                pagesTextBox.Text = PoolPolicy.SigortaEttirenAdresNo;
            }
            catch { }
            #endregion

            descriptionBox.Text = PoolPolicy.Aciklama;

            #region Acente

            agencyDropDown.SelectedValue = PoolPolicy.AcenteID;
            previousCompanyList.SelectedValue = PoolPolicy.OncekiSirketKodu;
            previousAgencyCodeBox.Text = PoolPolicy.OncekiAcenteKodu;
            previousPolicyNoBox.Text = PoolPolicy.OncekiPoliceNo;
            previousRenewalNoBox.Text = PoolPolicy.OncekiYenilemeNo;

            #endregion

            #region Taksit/Ödeme

            try
            {
                // A null or empty Taksit list is replaced on PoolPolicy itself by one row. That
                // row carries the gross premium from grossPremiumBox, dated on the start date,
                // with TaksitNo 1 and isSirket false. AlinanTutar equals the gross premium only
                // when SanalPos is set: with SanalPos and a premium of 500, AlinanTutar is 500,
                // and without SanalPos it is 0.
                if (PoolPolicy.Taksit == null)
                {
                    PoolPolicy.Taksit = new List<TaksitlerSurregate>();
                    PoolPolicy.Taksit.Add(new TaksitlerSurregate
                    {
                        isPolice = false,
                        OdenenTutar = decimal.Zero,
                        AlinanTutar = (PoolPolicy.SanalPos ? Convert.ToDecimal(grossPremiumBox.Value) : decimal.Zero),
                        TaksitNo = 1,
                        Tarih = startDatePicker.Value.Date,
                        Tutar = Convert.ToDecimal(grossPremiumBox.Value),
                        Ay = startDatePicker.Value.Date.Month,
                        Yil = startDatePicker.Value.Date.Year,
                        isSirket = false,
                        Aciklama = StringResolver.jur(-1422694388)
                    });
                }

                else if (PoolPolicy.Taksit.Count == 0)
                {
                    // Same default row as the null case, stored in a new list that replaces the
                    // empty one.
                    PoolPolicy.Taksit = new List<TaksitlerSurregate>();
                    PoolPolicy.Taksit.Add(new TaksitlerSurregate
                    {
                        isPolice = false,
                        OdenenTutar = decimal.Zero,
                        AlinanTutar = (PoolPolicy.SanalPos ? Convert.ToDecimal(grossPremiumBox.Value) : decimal.Zero),
                        TaksitNo = 1,
                        Tarih = startDatePicker.Value.Date,
                        Tutar = Convert.ToDecimal(grossPremiumBox.Value),
                        Ay = startDatePicker.Value.Date.Month,
                        Yil = startDatePicker.Value.Date.Year,
                        isSirket = false,
                        Aciklama = StringResolver.jur(-1422694388)
                    });
                }

                // The default Odeme row mirrors the Taksit one with two differences. The
                // SanalPos-dependent amount goes into OdenenTutar instead of AlinanTutar, and
                // isSirket is true.
                if (PoolPolicy.Odeme == null)
                {
                    PoolPolicy.Odeme = new List<TaksitlerSurregate>();
                    PoolPolicy.Odeme.Add(new TaksitlerSurregate
                    {
                        isPolice = false,
                        OdenenTutar =
                            (PoolPolicy.SanalPos ? Convert.ToDecimal(grossPremiumBox.Value) : decimal.Zero),
                        AlinanTutar = decimal.Zero,
                        TaksitNo = 1,
                        Tarih = startDatePicker.Value.Date,
                        Tutar = Convert.ToDecimal(grossPremiumBox.Value),
                        Ay = startDatePicker.Value.Date.Month,
                        Yil = startDatePicker.Value.Date.Year,
                        isSirket = true,
                        Aciklama = StringResolver.jur(-1422694388)
                    });
                }
                else if (PoolPolicy.Odeme.Count == 0)
                {
                    PoolPolicy.Odeme = new List<TaksitlerSurregate>();
                    PoolPolicy.Odeme.Add(new TaksitlerSurregate
                    {
                        isPolice = false,
                        OdenenTutar =
                            (PoolPolicy.SanalPos ? Convert.ToDecimal(grossPremiumBox.Value) : decimal.Zero),
                        AlinanTutar = decimal.Zero,
                        TaksitNo = 1,
                        Tarih = startDatePicker.Value.Date,
                        Tutar = Convert.ToDecimal(grossPremiumBox.Value),
                        Ay = startDatePicker.Value.Date.Month,
                        Yil = startDatePicker.Value.Date.Year,
                        isSirket = true,
                        Aciklama = StringResolver.jur(-1422694388)
                    });
                }
            }
            catch { }
            #endregion

            // Panels are rebuilt only when hasChanges is false, so the installment and payment
            // displays are left untouched while hasChanges is set.
            if (!hasChanges)
            {
                BuildInstallmentPanels();
            }

            // The attachments field is pointed at PoolPolicy.Ekler before the document list is
            // bound from it.
            attachments = PoolPolicy.Ekler;
            BindDocumentList();
        }
        catch { }
    }

    /// <summary>
    /// Rebuilds the installment and payment panels from PoolPolicy.Taksit and PoolPolicy.Odeme.
    /// Each panel gets a header row, one row per entry ordered by Tarih, and, for two or more
    /// entries, a divider line and a totals row. Both panels are cleared first, so repeated calls
    /// do not stack rows. If either list is null, the exception is swallowed and the panels stay
    /// cleared.
    /// </summary>
    private void BuildInstallmentPanels()
    {
        try
        {
            installmentPanel.Controls.Clear();

            paymentPanel.Controls.Clear();

            #region Taksit
            if ((PoolPolicy.Taksit.Count > 0))
            {
                RadPanel panel;
                panel = new RadPanel();
                #region Baslik

                panel = CreateLabelPanel(StringResolver.jur(-1422694372), StringResolver.jur(-1422755039), StringResolver.jur(-1422785256), StringResolver.jur(-1422767553),
                    StringResolver.jur(-1422756134));
                installmentPanel.Controls.Add(panel);
                // Each new panel is added and then brought to front. For a panel docked to the
                // top, this places it below the ones already docked, so rows appear in the order
                // they were added: header, then entries, then divider and totals.
                panel.BringToFront();

                #endregion
                // Rows are sorted by Tarih on a copy, so PoolPolicy.Taksit keeps its own order.
                // Each row shows the date, Aciklama, Tutar, AlinanTutar and Bakiye, with the
                // amounts formatted by one shared format string.
                foreach (var installment in PoolPolicy.Taksit.OrderBy(item => item.Tarih).ToList())
                {
                    #region Ödeme Listesi

                    panel = new RadPanel();

                    panel = CreateLabelPanel(installment.Tarih.ToShortDateString(), installment.Aciklama, string.Format(StringResolver.jur(-1422757276), installment.Tutar), string.Format(StringResolver.jur(-1422757276), installment.AlinanTutar), string.Format(StringResolver.jur(-1422757276), installment.Bakiye));
                    installmentPanel.Controls.Add(panel);
                    panel.BringToFront();

                    #endregion
                }

                // Totals are shown only for two or more rows, since a single row would repeat its
                // own values. The sums do not depend on order: rows of 100, 150 and 250 give a
                // Tutar total of 500.
                if ((PoolPolicy.Taksit.Count > 1))
                {
                    panel = new RadPanel();
                    panel.Dock = DockStyle.Top;
                    panel.PanelElement.PanelBorder.Visibility = ElementVisibility.Visible;
                    // The 1-pixel height with a minimum width of 302 draws the divider as a thin
                    // coloured line above the totals row.
                    panel.MinimumSize = new Size(302, 1);
                    panel.PanelElement.PanelBorder.BackColor = Color.FromArgb(0, 109, 192);
                    panel.Height = 1;
                    installmentPanel.Controls.Add(panel);
                    panel.BringToFront();

                    panel = new RadPanel();
                    panel = CreateLabelPanel(string.Empty, string.Empty,
                        string.Format(StringResolver.jur(-1422757276), PoolPolicy.Taksit.Sum(item => item.Tutar)),
                        string.Format(StringResolver.jur(-1422757276), PoolPolicy.Taksit.Sum(item => item.AlinanTutar)),
                        string.Format(StringResolver.jur(-1422757276), PoolPolicy.Taksit.Sum(item => item.Bakiye)));
                    installmentPanel.Controls.Add(panel);
                    panel.BringToFront();
                }
            }

            #endregion

            #region Ödeme

            // The payment panel repeats the installment layout. Its fourth header caption differs,
            // and its rows show OdenenTutar and Bakiye1 in place of AlinanTutar and Bakiye.
            if ((PoolPolicy.Odeme.Count > 0))
            {
                RadPanel panel;
                panel = new RadPanel();
                #region Baslik

                panel = CreateLabelPanel(StringResolver.jur(-1422694372), StringResolver.jur(-1422755039), StringResolver.jur(-1422785256), StringResolver.jur(
                        -1422768304),
                    StringResolver.jur(-1422756134));
                paymentPanel.Controls.Add(panel);
                panel.BringToFront();


                #endregion
                foreach (var payment in PoolPolicy.Odeme.OrderBy(item => item.Tarih).ToList())
                {
                    #region Ödeme Listesi

                    panel = new RadPanel();

                    panel = CreateLabelPanel(payment.Tarih.ToShortDateString(), payment.Aciklama, string.Format(StringResolver.jur(-1422757276), payment.Tutar), string.Format(StringResolver.jur(-1422757276), payment.OdenenTutar), string.Format(StringResolver.jur(-1422757276), payment.Bakiye1));
                    paymentPanel.Controls.Add(panel);
                    panel.BringToFront();

                    #endregion
                }

                // The payment totals sum Tutar, OdenenTutar and Bakiye1 over all of Odeme, and
                // appear only when there are two or more payments.
                if ((PoolPolicy.Odeme.Count > 1))
                {
                    panel = new RadPanel();
                    panel.Dock = DockStyle.Top;
                    panel.PanelElement.PanelBorder.Visibility = ElementVisibility.Visible;
                    panel.MinimumSize = new Size(302, 1);
                    panel.PanelElement.PanelBorder.BackColor = Color.FromArgb(0, 109, 192);
                    panel.Height = 1;
                    paymentPanel.Controls.Add(panel);
                    panel.BringToFront();

                    panel = new RadPanel();
                    panel = CreateLabelPanel(string.Empty, string.Empty,
                        string.Format(StringResolver.jur(-1422757276), PoolPolicy.Odeme.Sum(item => item.Tutar)),
                        string.Format(StringResolver.jur(-1422757276), PoolPolicy.Odeme.Sum(item => item.OdenenTutar)),
                        string.Format(StringResolver.jur(-1422757276), PoolPolicy.Odeme.Sum(item => item.Bakiye1)));
                    paymentPanel.Controls.Add(panel);
                    panel.BringToFront();
                }
            }

            #endregion
        }
        catch { }
    }
}
