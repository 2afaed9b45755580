/*
 * Builds one row of five fixed-width labels, handles several events of the policy form, and
 * supplies the small match methods used to search lists of companies, cities, districts,
 * attachments and insured people. Most predicates compare a list item with a value taken at call
 * time from Policy, PoolPolicy, a form field or a control's current selection, so their results
 * depend on what is selected when the search runs. The nested classes hold values for such
 * searches, mostly a company, an insurer object or the owning form, and their match methods
 * compare each item with those values. The two location methods read the shared fields cityCode,
 * districtCode, cityName, districtName and address, and do nothing unless autoLoad is set.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using Syrotec.ServiceBB;
using TransferLibrary.ServicePolice;

public sealed partial class PolicyForm : ShapedForm
{
    /// <summary>
    /// Returns a top-docked panel holding five labels. Each label is pinned to 65 pixels by equal
    /// minimum and maximum widths, so the row is 5 × 65 = 325 pixels, which matches the panel's
    /// minimum width. The labels are added from column5 down to column1 because WinForms docks the
    /// last-added control first, which puts column1 at the left edge.
    /// </summary>
    private RadPanel CreateLabelPanel(string column1, string column2, string column3, string column4, string column5)
    {
        // A new font is created on every call, from the resolved family name at 8 points, and all
        // five labels share it.
        Font labelFont = new Font(new FontFamily(StringResolver.Resolve(-1422770294)), 8f);
        RadLabel column1Label;
        RadLabel column2Label;
        RadLabel column3Label;
        RadLabel column4Label;
        RadLabel column5Label;
        RadPanel panel = new RadPanel { Dock = DockStyle.Top };
        panel.PanelElement.PanelBorder.Visibility = ElementVisibility.Collapsed;
        panel.MinimumSize = new Size(325, 20);
        panel.BackColor = Color.Transparent;
        panel.TextAlignment = ContentAlignment.MiddleCenter;
        panel.Height = 20;
        column5Label = new RadLabel();
        column5Label.Dock = DockStyle.Left;
        // Columns 3 to 5 are right-aligned unless their text equals the resolved marker string. In
        // that case they are centred and drawn dim gray.
        column5Label.LabelElement.TextAlignment = column5 == StringResolver.Resolve(-1422773635) ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleRight;
        column5Label.TextAlignment = column5 == StringResolver.Resolve(-1422773635) ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleRight;
        column5Label.Height = 18;
        column5Label.Font = labelFont;
        if (column5 == StringResolver.Resolve(-1422773635))
        {
            column5Label.ForeColor = Color.DimGray;
        }
        column5Label.MaximumSize = new Size(65, 0);
        column5Label.MinimumSize = new Size(65, 0);
        column5Label.Text = column5;
        panel.Controls.Add(column5Label);
        column4Label = new RadLabel();
        column4Label.Dock = DockStyle.Left;
        column4Label.LabelElement.TextAlignment = column4 == StringResolver.Resolve(-1422773635) ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleRight;
        column4Label.TextAlignment = column4 == StringResolver.Resolve(-1422773635) ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleRight;
        column4Label.Height = 18;
        column4Label.Font = labelFont;
        if (column4 == StringResolver.Resolve(-1422773635))
        {
            column4Label.ForeColor = Color.DimGray;
        }
        column4Label.MaximumSize = new Size(65, 0);
        column4Label.MinimumSize = new Size(65, 0);
        column4Label.Text = column4;
        panel.Controls.Add(column4Label);
        column3Label = new RadLabel();
        column3Label.Dock = DockStyle.Left;
        column3Label.LabelElement.TextAlignment = column3 == StringResolver.Resolve(-1422773635) ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleRight;
        column3Label.TextAlignment = column3 == StringResolver.Resolve(-1422773635) ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleRight;
        column3Label.Height = 18;
        column3Label.Font = labelFont;
        if (column3 == StringResolver.Resolve(-1422773635))
        {
            column3Label.ForeColor = Color.DimGray;
        }
        column3Label.MaximumSize = new Size(65, 0);
        column3Label.MinimumSize = new Size(65, 0);
        column3Label.Text = column3;
        panel.Controls.Add(column3Label);
        column2Label = new RadLabel();
        column2Label.Dock = DockStyle.Left;
        // Columns 1 and 2 use a different rule: they are left-aligned when they have text, and
        // centred and dim gray when they are empty.
        column2Label.LabelElement.TextAlignment = column2 == string.Empty ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
        column2Label.TextAlignment = column2 == string.Empty ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
        column2Label.Height = 18;
        column2Label.Font = labelFont;
        if (column2 == string.Empty)
        {
            column2Label.ForeColor = Color.DimGray;
        }
        column2Label.MaximumSize = new Size(65, 0);
        column2Label.MinimumSize = new Size(65, 0);
        column2Label.BackColor = Color.Transparent;
        column2Label.Text = column2;
        panel.Controls.Add(column2Label);
        column1Label = new RadLabel();
        column1Label.Dock = DockStyle.Left;
        column1Label.LabelElement.TextAlignment = column1 == string.Empty ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
        column1Label.TextAlignment = column1 == string.Empty ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
        column1Label.Height = 18;
        column1Label.Font = labelFont;
        if (column1 == string.Empty)
        {
            column1Label.ForeColor = Color.DimGray;
        }
        column1Label.MaximumSize = new Size(65, 0);
        column1Label.MinimumSize = new Size(65, 0);
        column1Label.BackColor = Color.Transparent;
        column1Label.Text = column1;
        panel.Controls.Add(column1Label);
        // When column1 is empty, columns 3 to 5 turn blue. This runs after the per-label
        // colouring, so it also replaces the dim gray of any marker cell in those columns.
        if (column1Label.Text == string.Empty)
        {
            column3Label.ForeColor = Color.FromArgb(0, 109, 192);
            column4Label.ForeColor = Color.FromArgb(0, 109, 192);
            column5Label.ForeColor = Color.FromArgb(0, 109, 192);
        }
        return panel;
    }

    /// <summary>
    /// Opens the installment dialog for the primary Policy when its PolId is positive, or else for
    /// PoolPolicy when that PolId is positive. If neither has a positive PolId, nothing happens.
    /// </summary>
    private void OnInstallmentsClick(object sender, EventArgs e)
    {
        try
        {
            InstallmentPlanForm installmentForm = new InstallmentPlanForm();
            // Places the dialog 613 pixels left of this form's right edge, level with applyButton.
            // For example, Left = 100 and Width = 900 give x = 387.
            installmentForm.Location = new Point(Left + Width - 613, Top + applyButton.Top);
            installmentForm.TotalAmount = Convert.ToDecimal(grossPremiumBox.Value);
            installmentForm.StartDate = startDatePicker.Value;
            if (Policy.PolId > 0)
            {
                installmentForm.IsCorporate = true;
                installmentForm.IsPrepaid = Policy.SanalPos;
                // Hands the current installment list to the dialog as its starting data. The
                // dialog's list is read back only after the user confirms.
                installmentForm.originalInstallments = Policy.Odeme;
                installmentForm.ShowDialog();
                if (installmentForm.Confirmed && Policy.PolId > 0)
                {
                    // The policy's list is replaced by the dialog's list. The payment panels are
                    // redrawn only when that list has at least one installment.
                    Policy.Odeme = new List<TaksitlerSurregate>();
                    Policy.Odeme = installmentForm.originalInstallments;
                    if (Policy.Odeme.Count > 0)
                    {
                        this.RefreshPaymentPanels();
                    }
                }
            }
            else if (PoolPolicy.PolId > 0)
            {
                // The PoolPolicy branch works like the primary one, except that it redraws through
                // BuildInstallmentPanels instead of RefreshPaymentPanels.
                installmentForm.IsCorporate = true;
                installmentForm.IsPrepaid = PoolPolicy.SanalPos;
                installmentForm.originalInstallments = PoolPolicy.Odeme;
                installmentForm.ShowDialog();
                if (installmentForm.Confirmed && PoolPolicy.PolId > 0)
                {
                    PoolPolicy.Odeme = new List<TaksitlerSurregate>();
                    PoolPolicy.Odeme = installmentForm.originalInstallments;
                    if (PoolPolicy.Odeme.Count > 0)
                    {
                        this.BuildInstallmentPanels();
                    }
                }
            }
        }
        catch { }
    }

    /// <summary>
    /// Copies the issue date into the start date.
    /// </summary>
    private void CopyRenewalDate(object sender, EventArgs e)
    {
        startDatePicker.Value = issueDatePicker.Value;
    }

    /// <summary>
    /// Sets the end date to one year after the start date. AddYears moves a February 29 start to
    /// February 28 of the next year.
    /// </summary>
    private void SetExpiryDateFromStart(object sender, EventArgs e)
    {
        endDatePicker.Value = startDatePicker.Value.AddYears(1);
    }

    /// <summary>
    /// Rebuilds the choices and enabled states from the option dropdown's current value.
    /// SelectedValue must be non-null here, because ToString is called on it in each comparison.
    /// </summary>
    private void OnCompanyOptionChanged(object sender, PositionChangedEventArgs e)
    {
        List<comboItem> items = new List<comboItem>();
        // Only this one resolved value gets the three-entry status list. Any other value leaves
        // the list unbound.
        if (optionDropDown.SelectedValue.ToString() == StringResolver.Resolve(-1422768795))
        {
            items.Add(new comboItem
            {
                deger = StringResolver.Resolve(-1422772578),
                isim = StringResolver.Resolve(-1422738283)
            });
            items.Add(new comboItem
            {
                deger = StringResolver.Resolve(-1422768867),
                isim = StringResolver.Resolve(-1422738207)
            });
            items.Add(new comboItem
            {
                deger = StringResolver.Resolve(-1422768795),
                isim = StringResolver.Resolve(-1422738302)
            });
            // The data source is assigned before the display and value member names, which are
            // themselves resolved strings.
            renewalStatusList.DataSource = items;
            renewalStatusList.DisplayMember = StringResolver.Resolve(-1422747881);
            renewalStatusList.ValueMember = StringResolver.Resolve(-1422747808);
        }
        else
        {
            renewalStatusList.DataSource = null;
        }
        // This value disables the option dropdown itself, so once it is chosen the user cannot
        // change the option again through this control.
        optionDropDown.Enabled = optionDropDown.SelectedValue.ToString() != StringResolver.Resolve(-1422768819);
        // The status list, the detail dropdown and the three detail boxes are enabled only for the
        // same value that fills the status list.
        renewalStatusList.Enabled = optionDropDown.SelectedValue.ToString() == StringResolver.Resolve(-1422768795);
        detailDropDown.Enabled = optionDropDown.SelectedValue.ToString() == StringResolver.Resolve(-1422768795);
        detailTextBox2.Enabled = optionDropDown.SelectedValue.ToString() == StringResolver.Resolve(-1422768795);
        detailTextBox1.Enabled = optionDropDown.SelectedValue.ToString() == StringResolver.Resolve(-1422768795);
        detailTextBox3.Enabled = optionDropDown.SelectedValue.ToString() == StringResolver.Resolve(-1422768795);
    }

    /// <summary>
    /// Styles grid rows as they are formatted. Header rows get a solid single-colour fill from a
    /// resolved HTML colour, black text and a 9-point font.
    /// </summary>
    private void OnRowFormatting(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            Font headerFont = new Font(new FontFamily(StringResolver.Resolve(-1422770294)), 9f);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = ColorTranslator.FromHtml(StringResolver.Resolve(-1422784697));
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = headerFont;
        }
        else
        {
            Font rowFont = new Font(new FontFamily(StringResolver.Resolve(-1422770294)), 9f);
            // Data rows clear the locally set fill, back colour, colour count and fore colour. The
            // grid reuses row elements while scrolling, so header styling applied to a reused
            // element would otherwise show up on ordinary rows.
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
            e.RowElement.Font = rowFont;
            e.RowElement.BorderWidth = 0f;
        }
        // Every row, header or data, gets a height of 22 and no bottom border.
        e.RowElement.RowInfo.Height = 22;
        e.RowElement.BorderBottomWidth = 0f;
    }

    /// <summary>
    /// Shows the entry dialog modally with this form as owner. On confirmation, it appends the
    /// entered insured to the list, creating the list first if needed.
    /// </summary>
    private void OnAddInsured(object sender, EventArgs e)
    {
        PolicyEntryForm entryForm = new PolicyEntryForm();
        entryForm.ShowDialog(this);
        if (entryForm.IsConfirmed)
        {
            if (insureds == null)
            {
                insureds = new List<PoliceSigortaliSurregate>();
            }
            insureds.Add(entryForm.Insured);
            // The data source is set to null before being set to the same list again. A plain List
            // raises no change notifications, and rebinding to the identical reference would not
            // make the grid pick up the new row.
            insuredGrid.DataSource = null;
            insuredGrid.DataSource = insureds;
        }
    }

    /// <summary>
    /// Removes the insured whose KimlikNo matches the grid's current row. Find returns only the
    /// first match, so when several entries share that number only one is removed per click.
    /// </summary>
    private void OnRemoveInsured(object sender, EventArgs e)
    {
        try
        {
            // Throws when insureds is null or the grid has no current row. The empty catch below
            // discards that exception, so the click has no effect.
            PoliceSigortaliSurregate insured = insureds.Find(MatchesInsuredIdNo);
            if (insured != null)
            {
                insureds.Remove(insured);
                insuredGrid.DataSource = null;
                insuredGrid.DataSource = insureds;
            }
        }
        catch { }
    }

    /// <summary>
    /// Disposes the designer component container when disposing is true, then lets the base form
    /// release its own resources.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// True only when both the company code and the agency code equal the primary Policy's values.
    /// </summary>
    private bool MatchesPolicyCompany(PoliceSirketlerSurragate item)
    {
        return item.SirketKodu == Policy.SirketKodu && item.AcenteKodu == Policy.AcenteNo;
    }

    /// <summary>
    /// Uses a substring test, so an empty Policy value matches every item. A null value makes
    /// Contains throw ArgumentNullException.
    /// </summary>
    private bool MatchesInsuredCity(IlIlceSurregate item)
    {
        return item.IlAdi.Contains(Policy.SigortaliIlAdi);
    }

    private bool MatchesPolicyHolderCity(IlIlceSurregate item)
    {
        return item.IlAdi.Contains(Policy.SigortaEttirenIlAdi);
    }

    private bool MatchesRiskCity(IlIlceSurregate item)
    {
        return item.IlAdi.Contains(Policy.RizikoIl);
    }

    /// <summary>
    /// The Secondary predicates repeat the primary ones but read from PoolPolicy.
    /// </summary>
    private bool MatchesSecondaryCompany(PoliceSirketlerSurragate item)
    {
        return item.SirketKodu == PoolPolicy.SirketKodu && item.AcenteKodu == PoolPolicy.AcenteNo;
    }

    private bool MatchesSecondaryInsuredCity(IlIlceSurregate item)
    {
        return item.IlAdi.Contains(PoolPolicy.SigortaliIlAdi);
    }

    private bool MatchesSecondaryPolicyHolderCity(IlIlceSurregate item)
    {
        return item.IlAdi.Contains(PoolPolicy.SigortaEttirenIlAdi);
    }

    private bool MatchesSecondaryRiskCity(IlIlceSurregate item)
    {
        return item.IlAdi.Contains(PoolPolicy.RizikoIl);
    }

    /// <summary>
    /// Compares the item's display text with PoolPolicy.AracMarkasi, exactly and case-sensitively.
    /// </summary>
    private bool MatchesSecondaryVehicleBrand(RadListDataItem item)
    {
        return item.DisplayValue.ToString() == PoolPolicy.AracMarkasi;
    }

    private bool MatchesAgencyId(Syrotec.ServicePersonel.AcenteSurregate item)
    {
        return item.AcenteID == Policy.AcenteID;
    }

    /// <summary>
    /// Unlike the city predicates above, this one uses exact equality against formState.IlAdi
    /// instead of a substring test.
    /// </summary>
    private bool MatchesOwnerCityName(IlIlceSurregate item)
    {
        return item.IlAdi == formState.IlAdi;
    }

    /// <summary>
    /// A district matches only inside the city given by the shared cityCode field, so cityCode must
    /// be set before this search runs.
    /// </summary>
    private bool MatchesOwnerDistrict(IlIlceSurregate item)
    {
        return item.IlKodu == cityCode && item.IlceAdi == formState.IlceAdi;
    }

    /// <summary>
    /// Copies the values gathered by the automatic load into the insured fields. Each value is
    /// applied only when it is non-empty, so empty results keep what the form already shows.
    /// </summary>
    private void ApplyInsuredLocation()
    {
        if (autoLoad)
        {
            if (cityCode != "")
            {
                insuredCityList.SelectedValue = cityCode;
            }
            if (districtCode != "")
            {
                Policy.SigortaliIlceKodu = districtCode;
            }
            if (cityName != "")
            {
                insuredNameBox.Text = cityName;
            }
            if (districtName != "")
            {
                insuredSurnameBox.Text = districtName;
            }
            if (address != "")
            {
                insuredAddressBox.Text = address;
            }
            // Stops and hides the waiting bar, aborts the loading thread if one exists, and then
            // shows the completion message with kind 4.
            waitingBar.StopWaiting();
            waitingBar.Visible = false;
            if (loadThread != null)
            {
                loadThread.Abort();
            }
            this.ShowMessageDialog(4, StringResolver.Resolve(-1422697162));
        }
    }

    /// <summary>
    /// Works like ApplyInsuredLocation but targets the other set of controls. It also skips
    /// cityCode when it equals the resolved marker string, so that value is never selected in
    /// bankList.
    /// </summary>
    private void ApplyOwnerLocation()
    {
        if (autoLoad)
        {
            if (cityCode != "" && cityCode != StringResolver.Resolve(-1422773635))
            {
                bankList.SelectedValue = cityCode;
            }
            if (districtCode != "")
            {
                Policy.SigortaEttirenIlceKodu = districtCode;
            }
            if (cityName != "")
            {
                addressTextBox.Text = cityName;
            }
            if (districtName != "")
            {
                accountNumberBox.Text = districtName;
            }
            if (address != "")
            {
                cardNumberBox.Text = address;
            }
            waitingBar.StopWaiting();
            waitingBar.Visible = false;
            if (loadThread != null)
            {
                loadThread.Abort();
            }
            this.ShowMessageDialog(4, StringResolver.Resolve(-1422697162));
        }
    }

    /// <summary>
    /// Reads insuredCityList's selection at call time. That selection must be non-null.
    /// </summary>
    private bool MatchesInsuredCityCode(IlIlceSurregate item)
    {
        return item.IlKodu == insuredCityList.SelectedValue.ToString();
    }

    private bool MatchesInsuredDistrictName(IlIlceSurregate item)
    {
        return item.IlceAdi.Contains(Policy.SigortaliIlceAdi);
    }

    private bool MatchesSecondaryInsuredDistrictName(IlIlceSurregate item)
    {
        return item.IlceAdi.Contains(PoolPolicy.SigortaliIlceAdi);
    }

    private bool MatchesOwnerCityCode(IlIlceSurregate item)
    {
        return item.IlKodu == bankList.SelectedValue.ToString();
    }

    private bool MatchesPolicyHolderDistrictName(IlIlceSurregate item)
    {
        return item.IlceAdi.Contains(Policy.SigortaEttirenIlceAdi);
    }

    private bool MatchesSecondaryPolicyHolderDistrictName(IlIlceSurregate item)
    {
        return item.IlceAdi.Contains(PoolPolicy.SigortaEttirenIlceAdi);
    }

    /// <summary>
    /// Despite the name, compares the item's city code, IlKodu, with the city currently selected in
    /// riskCityList.
    /// </summary>
    private bool MatchesDistrictCode(IlIlceSurregate item)
    {
        return item.IlKodu == riskCityList.SelectedValue.ToString();
    }

    private bool MatchesRiskDistrictName(IlIlceSurregate item)
    {
        return item.IlceAdi.Contains(Policy.RizikoIlce);
    }

    private bool MatchesSecondaryRiskDistrictName(IlIlceSurregate item)
    {
        return item.IlceAdi.Contains(PoolPolicy.RizikoIlce);
    }

    private bool MatchesSecondaryVehicleType(RadListDataItem item)
    {
        return item.DisplayValue.ToString() == PoolPolicy.AracMarkaTipi;
    }

    /// <summary>
    /// The unboxing cast requires companyList.SelectedValue to hold a boxed int. Any other value,
    /// including null, throws.
    /// </summary>
    private bool MatchesInsurerCode(PoliceSirketlerSurragate item)
    {
        return item.SirketSifre == (int)companyList.SelectedValue;
    }

    private bool MatchesSelectedInsurer(PoliceSirketlerSurragate item)
    {
        return item.SirketSifre == (int)companyList.SelectedValue;
    }

    private bool MatchesPrimaryCompany(PoliceSirketlerSurragate item)
    {
        return item.SirketKodu == Policy.SirketKodu && item.AcenteKodu == Policy.AcenteNo;
    }

    private bool MatchesInsuredCityName(IlIlceSurregate item)
    {
        return item.IlAdi.Contains(Policy.SigortaliIlAdi);
    }

    private bool MatchesPrimaryPolicyHolderCity(IlIlceSurregate item)
    {
        return item.IlAdi.Contains(Policy.SigortaEttirenIlAdi);
    }

    private bool MatchesRiskCityName(IlIlceSurregate item)
    {
        return item.IlAdi.Contains(Policy.RizikoIl);
    }

    /// <summary>
    /// Matches an attachment whose PoliceNo equals the policy number box text exactly.
    /// </summary>
    private bool MatchesPolicyNumber(PoliceEklerSurregate item)
    {
        return item.PoliceNo == policyNoBox.Text;
    }

    private bool MatchesSelectedInsurerTertiary(PoliceSirketlerSurragate item)
    {
        return item.SirketSifre == (int)companyList.SelectedValue;
    }

    /// <summary>
    /// Reads the current grid row's cell, named by a resolved column key, and casts it to string.
    /// The grid must have a current row.
    /// </summary>
    private bool MatchesInsuredIdNo(PoliceSigortaliSurregate item)
    {
        return item.KimlikNo == (string)insuredGrid.CurrentRow.Cells[StringResolver.Resolve(-1422694608)].Value;
    }

    /// <summary>
    /// Holds a single company value for code that needs to refer to it later.
    /// </summary>
    private sealed class CompanyCapture
    {
        public Syrotec.ServiceTeklif.SirketlerSurragate company;
    }

    /// <summary>
    /// Holds a company and matches list items whose kod equals that company's kod.
    /// </summary>
    private sealed class CompanyKodLookup
    {
        public Syrotec.ServiceTeklif.SirketlerSurragate company;

        internal bool MatchesCompanyCode(Syrotec.ServiceTeklif.SirketlerSurragate item)
        {
            return item.kod == company.kod;
        }
    }

    /// <summary>
    /// Pairs an insurer object with the owning form so both can be reached together.
    /// </summary>
    private sealed class DogaContext
    {
        public TransferLibrary.tDoga dogaInsurer;
        public PolicyForm owner;
    }

    /// <summary>
    /// Matches a district by the form's current cityCode plus the item's district code against the
    /// insurer's IlceKodu. The city must be resolved into owner.cityCode before this runs.
    /// </summary>
    private sealed class EurekoDistrictLookup
    {
        public TransferLibrary.EurekoTransfer eurekoInsurer;
        public PolicyForm owner;

        internal bool MatchesEurekoDistrict(Syrotec.ServiceBB.IlIlceSurregate item)
        {
            return item.IlKodu == owner.cityCode && item.MapfreIlceKodu == eurekoInsurer.IlceKodu;
        }
    }

    /// <summary>
    /// Static delegate fields, typed as selectors and filters over agency, personnel, company,
    /// installment and district items, shared by all instances of the form. Each field is null
    /// until assigned.
    /// </summary>
    [Serializable]
    private sealed class DelegateCache
    {
        public static Func<Syrotec.ServicePersonel.AcenteSurregate, string> AgencyName;
        public static Func<Syrotec.ServicePersonel.PersonelSurragate, string> PersonnelName;
        public static Func<Syrotec.ServiceBB.KTSurregate, string> KtsName;
        public static Func<Syrotec.ServiceTeklif.SirketlerSurragate, bool> CompanyIsActive;
        /// <summary>
        /// The installment selectors each map one installment either to a DateTime or to a decimal
        /// amount.
        /// </summary>
        public static Func<TransferLibrary.ServicePolice.TaksitlerSurregate, DateTime> InstallmentDate1;
        public static Func<TransferLibrary.ServicePolice.TaksitlerSurregate, decimal> InstallmentAmount1;
        public static Func<TransferLibrary.ServicePolice.TaksitlerSurregate, decimal> InstallmentAmount2;
        public static Func<TransferLibrary.ServicePolice.TaksitlerSurregate, decimal> InstallmentAmount3;
        public static Func<TransferLibrary.ServicePolice.TaksitlerSurregate, DateTime> InstallmentDate2;
        public static Func<TransferLibrary.ServicePolice.TaksitlerSurregate, decimal> InstallmentAmount4;
        public static Func<TransferLibrary.ServicePolice.TaksitlerSurregate, decimal> InstallmentAmount5;
        public static Func<TransferLibrary.ServicePolice.TaksitlerSurregate, decimal> InstallmentAmount6;
        public static Func<TransferLibrary.ServicePolice.TaksitlerSurregate, DateTime> InstallmentDate3;
        public static Func<TransferLibrary.ServicePolice.TaksitlerSurregate, decimal> InstallmentAmount7;
        public static Func<TransferLibrary.ServicePolice.TaksitlerSurregate, decimal> InstallmentAmount8;
        public static Func<TransferLibrary.ServicePolice.TaksitlerSurregate, decimal> InstallmentAmount9;
        public static Func<TransferLibrary.ServicePolice.TaksitlerSurregate, DateTime> InstallmentDate4;
        public static Func<TransferLibrary.ServicePolice.TaksitlerSurregate, decimal> InstallmentAmount10;
        public static Func<TransferLibrary.ServicePolice.TaksitlerSurregate, decimal> InstallmentAmount11;
        public static Func<TransferLibrary.ServicePolice.TaksitlerSurregate, decimal> InstallmentAmount12;
        public static Predicate<Syrotec.ServicePersonel.AyarSurregate> SettingMatch;
        public static Func<TransferLibrary.ServicePolice.TaksitlerSurregate, decimal> InstallmentAmount13;
        public static Func<TransferLibrary.ServicePolice.TaksitlerSurregate, decimal> InstallmentAmount14;
        public static Func<Syrotec.ServiceTeklif.SirketlerSurragate, bool> CompanyFilter1;
        public static Func<Syrotec.ServiceTeklif.SirketlerSurragate, bool> CompanyFilter2;
        public static Func<Syrotec.ServiceTeklif.SirketlerSurragate, bool> CompanyFilter3;
        public static Func<Syrotec.ServiceTeklif.SirketlerSurragate, bool> CompanyFilter4;
        public static Func<Syrotec.ServiceTeklif.SirketlerSurragate, bool> CompanyFilter5;
        public static Func<Syrotec.ServiceTeklif.SirketlerSurragate, bool> CompanyFilter6;
        public static Func<Syrotec.ServiceTeklif.SirketlerSurragate, bool> CompanyFilter7;
        public static Func<Syrotec.ServiceTeklif.SirketlerSurragate, bool> CompanyFilter8;
        public static Func<Syrotec.ServiceTeklif.SirketlerSurragate, bool> CompanyFilter9;
        public static Func<Syrotec.ServiceTeklif.SirketlerSurragate, bool> CompanyFilter10;
        public static Func<Syrotec.ServiceTeklif.SirketlerSurragate, bool> CompanyFilter11;
        public static Func<Syrotec.ServiceTeklif.SirketlerSurragate, bool> CompanyFilter12;
        public static Func<Syrotec.ServiceTeklif.SirketlerSurragate, bool> CompanyFilter13;
        public static Func<Syrotec.ServiceTeklif.SirketlerSurragate, bool> CompanyFilter14;
        public static Func<Syrotec.ServiceBB.IlIlceSurregate, string> DistrictNameSelector1;
        public static Func<Syrotec.ServiceBB.IlIlceSurregate, string> DistrictNameSelector2;
        public static Func<Syrotec.ServiceBB.IlIlceSurregate, string> DistrictNameSelector3;
        /// <summary>
        /// A single shared instance created when the class is first used.
        /// </summary>
        public static readonly DelegateCache SharedInstance = new DelegateCache();
    }

    /// <summary>
    /// Compares items with the captured company by kod, exactly as CompanyKodLookup does.
    /// </summary>
    private sealed class CompanyKodSearch
    {
        public Syrotec.ServiceTeklif.SirketlerSurragate company;

        internal bool MatchesCompanyKodCandidate(Syrotec.ServiceTeklif.SirketlerSurragate item)
        {
            return item.kod == company.kod;
        }
    }

    private sealed class CompanyKodFilter
    {
        public Syrotec.ServiceTeklif.SirketlerSurragate company;

        internal bool MatchesCompanyKodOther(Syrotec.ServiceTeklif.SirketlerSurragate item)
        {
            return item.kod == company.kod;
        }
    }

    private sealed class AkShareContext
    {
        public Syrotec.ServiceTeklif.SirketlerSurragate company;
    }

    /// <summary>
    /// Requires owner.cityCode to hold the resolved city, then compares the item's district-code
    /// field with the insurer's IlceKodu.
    /// </summary>
    private sealed class MapfreDistrictLookup
    {
        public TransferLibrary.tMapfre mapfreInsurer;
        public PolicyForm owner;

        internal bool MatchesMapfreDistrictCode(Syrotec.ServiceBB.IlIlceSurregate item)
        {
            return item.IlKodu == owner.cityCode && item.MapfreIlceKodu == mapfreInsurer.IlceKodu;
        }
    }

    /// <summary>
    /// Keeps only commission entries whose PaketID equals the captured paketId.
    /// </summary>
    private sealed class CommissionFilter
    {
        public int paketId;

        internal bool MatchesPaketId(TransferLibrary.ServicePolice.KomisyonSurregate item)
        {
            return item.PaketID == paketId;
        }
    }

    /// <summary>
    /// Holds the owning form and an insurer object together.
    /// </summary>
    private sealed class InspectionQuery
    {
        public PolicyForm owner;
        public TransferLibrary.TuvTurk tuvTurkInsurer;
    }

    /// <summary>
    /// Location lookup in two steps. The city is matched by exact name from the insurer object; the
    /// district needs both owner.cityCode and the insurer's district name, so the city step must
    /// set cityCode first.
    /// </summary>
    private sealed class AllianzLocationLookup
    {
        public TransferLibrary.tAllianz allianzInsurer;
        public PolicyForm owner;

        internal bool MatchesAllianzCity(Syrotec.ServiceBB.IlIlceSurregate item)
        {
            return item.IlAdi == allianzInsurer.ilAdi;
        }

        internal bool MatchesAllianzDistrict(Syrotec.ServiceBB.IlIlceSurregate item)
        {
            return item.IlKodu == owner.cityCode && item.IlceAdi == allianzInsurer.ilceAdi;
        }
    }

    /// <summary>
    /// Fills the registration boxes from the first attachment, but only where a box is still empty,
    /// so values already typed are kept. It then uploads that same attachment in every case. First
    /// throws InvalidOperationException when the list is empty.
    /// </summary>
    private sealed class AttachmentFiller
    {
        public PolicyForm owner;
        public List<TransferLibrary.ServicePolice.PoliceEklerSurregate> attachments;

        internal void FillAttachmentFields()
        {
            if (owner.registrationCodeBox.Text == string.Empty)
            {
                owner.registrationCodeBox.Text = attachments.First().TescilKod;
            }
            if (owner.registrationNoBox.Text == string.Empty)
            {
                owner.registrationNoBox.Text = attachments.First().TescilNo;
            }
            owner.UploadAttachment(attachments.First());
        }
    }

    /// <summary>
    /// Pairs a policy object with the owning form.
    /// </summary>
    private sealed class PolicyHolder
    {
        public TransferLibrary.ServicePolice.PoliceSurrogate policy;
        public PolicyForm owner;
    }

    /// <summary>
    /// Holds a split list of city names together with a position in it, plus a district name, for
    /// two-step address matching.
    /// </summary>
    private sealed class AddressLookupState
    {
        public string[] cityNames;
        public int cityIndex;
        public string districtName;
        public PolicyForm owner;

        /// <summary>
        /// cityIndex counts from 1: an index of 1 reads cityNames[0]. An index of 0 or past the
        /// array's length throws IndexOutOfRangeException.
        /// </summary>
        internal bool MatchesCityAtIndex(Syrotec.ServiceBB.IlIlceSurregate item)
        {
            return item.IlAdi == cityNames[cityIndex - 1];
        }

        /// <summary>
        /// The district must lie in the city currently held in owner.cityCode and carry exactly the
        /// captured name.
        /// </summary>
        internal bool MatchesDistrictName(Syrotec.ServiceBB.IlIlceSurregate item)
        {
            return item.IlKodu == owner.cityCode && item.IlceAdi == districtName;
        }
    }

    /// <summary>
    /// Matches a district inside owner.cityCode by comparing the item's district-code field with
    /// the insurer's SbmIlceKodu.
    /// </summary>
    private sealed class KoruDistrictLookup
    {
        public TransferLibrary.tKoru koruInsurer;
        public PolicyForm owner;

        internal bool MatchesKoruDistrict(Syrotec.ServiceBB.IlIlceSurregate item)
        {
            return item.IlKodu == owner.cityCode && item.KoruIlce == koruInsurer.SbmIlceKodu;
        }
    }

    /// <summary>
    /// Holds a single company value for later use.
    /// </summary>
    private sealed class AxaShareContext
    {
        public Syrotec.ServiceTeklif.SirketlerSurragate company;
    }

    /// <summary>
    /// Holds a company and matches items by kod, like the other kod lookups.
    /// </summary>
    private sealed class AllianzShareContext
    {
        public Syrotec.ServiceTeklif.SirketlerSurragate company;

        internal bool MatchesCompanyKodAgain(Syrotec.ServiceTeklif.SirketlerSurragate item)
        {
            return item.kod == company.kod;
        }
    }

    /// <summary>
    /// Matches commission rows by the captured company code and by the agency number box text read
    /// at call time. Editing that box changes the result of later searches.
    /// </summary>
    private sealed class CommissionContext
    {
        public string companyCode;
        public PolicyForm owner;

        internal bool MatchesDisFirmaCommission(Syrotec.ServiceTeklif.DisFirmaKomisyonSurregate item)
        {
            return item.SirketKodu == companyCode && item.AcenteKodu == owner.agencyNoBox.Text;
        }
    }

    /// <summary>
    /// Item type for the status list built in OnCompanyOptionChanged. deger carries the value and
    /// isim the display text assigned there.
    /// </summary>
    public class comboItem
    {
        public string isim { get; set; }
        public string deger { get; set; }
    }
}
