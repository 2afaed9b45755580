/*
 * Event handlers for a policy entry form, which hold a policy in one of two objects. Policy is
 * used whenever its PolId is above zero, and PoolPolicy is used otherwise when its own PolId is
 * above zero. City selections fill dependent district lists and restore the saved district. A
 * vehicle brand choice loads vehicle types, and a customer ID fills name and address fields.
 * Document, commission and customer lookups go through service clients: each handler subscribes a
 * Completed callback before starting the Async call. Work on extra threads puts results back on
 * the form through Invoke.
 */
using ActiveUp.Net.Mail;
using Telerik.Reporting;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using System.Diagnostics;
using System.ServiceModel;


using static StringResolver;

using System.Drawing.Imaging;
using Telerik.WinControls.Painting;


sealed partial class PolicyForm : Telerik.WinControls.UI.ShapedForm
{
	/// <summary>
	/// Rebuilds the insured district list for the city chosen in insuredCityList, then restores the
	/// district saved on whichever policy object is loaded.
	/// </summary>
	private void PopulateInsuredDistrict(object sender, PositionChangedEventArgs e)
	{
        // Old rows are cleared first so that a city with no districts, or a cleared city, leaves
        // the list empty.
        insuredTypeDropDown.Items.Clear();
        // A particular resolved text or a missing value means no real city is chosen. The single &
        // evaluates both sides.
        if((string)insuredCityList.Text != jur(-1422740175) & insuredCityList.SelectedValue != null)
        {
            var districtList = insuredTypeDropDown;
            // Keeps only the districts whose IlKodu equals the chosen city code, sorted by
            // district name. SelectedValue must parse as an int, or int.Parse throws.
            List<Syrotec.ServiceBB.IlIlceSurregate> districts = (from T in AppData.Districts where T.IlKodu == int.Parse(insuredCityList.SelectedValue.ToString()) orderby T.IlceAdi select T).ToList();
            districtList.DataSource = districts;
            districtList.DisplayMember = jur(-1422740197);
            districtList.ValueMember = jur(-1422740119);
            // Policy wins over PoolPolicy. With neither loaded, no district is preselected.
            if (Policy.PolId > 0)
            {
                // A stored district code selects by value. Without a code, the district is looked
                // up by its stored name.
                if (string.IsNullOrEmpty(Policy.SigortaliIlceKodu))
                {
                    if (Policy.SigortaliIlceAdi != null)
                    {
                        int districtIndex = districts.FindIndex(MatchesInsuredDistrictName);
                        if (districtIndex >= 0) { insuredTypeDropDown.SelectedIndex = districtIndex; }
                        // When the selection sits on the first row after the name search, the
                        // stored name is also written into the text part, so a name that matches
                        // no row stays visible.
                        if (insuredTypeDropDown.SelectedIndex == 0)
                        {
                            insuredTypeDropDown.Text = Policy.SigortaliIlceAdi;
                        }
                    }
                }
                else
                {
                    insuredTypeDropDown.SelectedValue = Policy.SigortaliIlceKodu;
                }
            }
            else
            {
                // Same restore steps as the Policy branch, using the PoolPolicy fields and its own
                // name predicate.
                if (PoolPolicy.PolId >0)
                {
                    if (string.IsNullOrEmpty(PoolPolicy.SigortaliIlceKodu))
                    {
                        if (PoolPolicy.SigortaliIlceAdi != null)
                        {
                            int districtIndex = districts.FindIndex(MatchesSecondaryInsuredDistrictName);
                            if (districtIndex >= 0) { insuredTypeDropDown.SelectedIndex = districtIndex; }
                            if (insuredTypeDropDown.SelectedIndex == 0)
                            {
                                insuredTypeDropDown.Text = PoolPolicy.SigortaliIlceAdi;
                            }
                        }
                    }
                    else
                    {
                        insuredTypeDropDown.SelectedValue = PoolPolicy.SigortaliIlceKodu;
                    }
                }
            }
        }
	}

    /// <summary>
    /// Same cascade as PopulateInsuredDistrict, here for the policyholder. The city comes from
    /// bankList, the districts go into cityDropDown, and the saved values are the SigortaEttiren
    /// fields.
    /// </summary>
    private void PopulatePolicyholderDistrict(object sender, PositionChangedEventArgs e)
    {
        cityDropDown.Items.Clear();
        if ((string)bankList.Text != jur(-1422740175) & bankList.SelectedValue != null)
        {
            var districtList = cityDropDown;
            List<Syrotec.ServiceBB.IlIlceSurregate> districts = (from T in AppData.Districts where T.IlKodu == int.Parse(bankList.SelectedValue.ToString()) orderby T.IlceAdi select T).ToList();
            districtList.DataSource = districts;
            districtList.DisplayMember = jur(-1422740197);
            districtList.ValueMember = jur(-1422740119);
            if(Policy.PolId > 0)
            {
                if (string.IsNullOrEmpty(Policy.SigortaEttirenIlceKodu))
                {
                    if (Policy.SigortaEttirenIlceAdi != null)
                    {
                        int districtIndex = districts.FindIndex(MatchesPolicyHolderDistrictName);
                        if (districtIndex >= 0) { cityDropDown.SelectedIndex = districtIndex; }
                        if (cityDropDown.SelectedIndex == 0)
                        {
                            cityDropDown.Text = Policy.SigortaEttirenIlceAdi;
                        }
                    }
                }
                else
                {
                    cityDropDown.SelectedValue = Policy.SigortaEttirenIlceKodu;
                }
            }
            else
            {
                if(PoolPolicy.PolId > 0)
                {
                    if (string.IsNullOrEmpty(PoolPolicy.SigortaEttirenIlceKodu))
                    {
                        if (PoolPolicy.SigortaEttirenIlceAdi != null)
                        {
                            int districtIndex = districts.FindIndex(MatchesSecondaryPolicyHolderDistrictName);
                            if (districtIndex >= 0) { cityDropDown.SelectedIndex = districtIndex; }
                            if (cityDropDown.SelectedIndex == 0)
                            {
                                cityDropDown.Text = PoolPolicy.SigortaEttirenIlceAdi;
                            }
                        }
                    }
                    else
                    {
                        cityDropDown.SelectedValue = PoolPolicy.SigortaEttirenIlceKodu;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Same cascade for the risk address. The city comes from riskCityList, the districts go into
    /// vehicleUsageDropDown, and the saved values are RizikoIlceKodu and RizikoIlce.
    /// </summary>
    private void PopulateRiskDistrict(object sender, PositionChangedEventArgs e)
    {
        vehicleUsageDropDown.Items.Clear();
        if ((string)riskCityList.Text != jur(-1422740175) & riskCityList.SelectedValue != null)
        {
            var districtList = vehicleUsageDropDown;
            List<Syrotec.ServiceBB.IlIlceSurregate> districts = (from T in AppData.Districts where T.IlKodu == int.Parse(riskCityList.SelectedValue.ToString()) orderby T.IlceAdi select T).ToList();
            districtList.DataSource = districts;
            districtList.DisplayMember = jur(-1422740197);
            districtList.ValueMember = jur(-1422740119);
            if(Policy.PolId > 0)
            {
                if (string.IsNullOrEmpty(Policy.RizikoIlceKodu))
                {
                    if (Policy.RizikoIlce != null)
                    {
                        int districtIndex = districts.FindIndex(MatchesRiskDistrictName);
                        if (districtIndex >= 0) { vehicleUsageDropDown.SelectedIndex = districtIndex; }
                        if (vehicleUsageDropDown.SelectedIndex == 0)
                        {
                            vehicleUsageDropDown.Text = Policy.RizikoIlce;
                        }
                    }
                }
                else
                {
                    vehicleUsageDropDown.SelectedValue = Policy.RizikoIlceKodu;
                }
            }
            else
            {
                if(PoolPolicy.PolId > 0)
                {
                    if (string.IsNullOrEmpty(PoolPolicy.RizikoIlceKodu))
                    {
                        if (PoolPolicy.RizikoIlce != null)
                        {
                            int districtIndex = districts.FindIndex(MatchesSecondaryRiskDistrictName);
                            if (districtIndex >= 0) { vehicleUsageDropDown.SelectedIndex = districtIndex; }
                            if (vehicleUsageDropDown.SelectedIndex == 0)
                            {
                                vehicleUsageDropDown.Text = PoolPolicy.RizikoIlce;
                            }
                        }
                    }
                    else
                    {
                        vehicleUsageDropDown.SelectedValue = PoolPolicy.RizikoIlceKodu.ToString();
                    }
                }
            }
        }
	}

    /// <summary>
    /// When a brand is chosen, mirrors its code into bankTextBox and requests that brand's vehicle
    /// types. OnVehicleTypesLoaded fills the type list when the call completes. Any error is
    /// dropped.
    /// </summary>
    private void RequestVehicleTypes(object sender, PositionChangedEventArgs e)
    {
        try
        {
            if (bankDropDown.SelectedItem != null && bankDropDown.Text != null)
            {
                if ((string)bankDropDown.SelectedItem.Text != jur(-1422692395))
                {
                    var client = new Syrotec.ServiceBB.BBServiceClient(AppData.ServiceUrl, AppData.PersonelEndpoint);
                    // The ternary keeps the typed code when the list text equals the resolved text
                    // that the outer check also excludes. Otherwise the selected value is copied.
                    bankTextBox.Text = (string)bankDropDown.Text == jur(-1422692395) ? bankTextBox.Text : bankDropDown.SelectedValue.ToString();
                    client.MarkaTipAlCompleted += OnVehicleTypesLoaded;
                    // The empty string is passed as the second request argument. A new client is
                    // built for each selection, so each request has its own callback.
                    client.MarkaTipAlAsync(bankDropDown.SelectedValue.ToString(), string.Empty);
                }
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Binds the returned vehicle types to vehicleTypeDropDown and selects one, based on
    /// installmentTextBox.
    /// </summary>
    private void OnVehicleTypesLoaded(object sender, Syrotec.ServiceBB.MarkaTipAlCompletedEventArgs e)
    {
        try{
            List<Syrotec.ServiceBB.AracSurregate> vehicleTypes = e.Result;
            vehicleTypeDropDown.DataSource = vehicleTypes;
            vehicleTypeDropDown.DisplayMember = jur(-1422693315);
            vehicleTypeDropDown.ValueMember = jur(-1422693368);

            // With an empty box, every item text contains the empty search string. The first item
            // is therefore taken, and its value is written back into the box and selected.
            if(installmentTextBox.Text == string.Empty)
            {
                try
                {
                    var atahrik = (from T in vehicleTypeDropDown.Items where T.Text.ToLower().Contains(installmentTextBox.Text.ToLower()) select T).FirstOrDefault();
                    if(atahrik != null)
                    {
                        installmentTextBox.Text = atahrik.Value.ToString();
                        vehicleTypeDropDown.SelectedValue = installmentTextBox.Text;
                    }
                }
                catch
                {
                    // If the search fails, the selection is cleared instead of leaving a stale
                    // row.
                    vehicleTypeDropDown.SelectedIndex = -1;
                }
            }
            else{
                // A typed type code selects the matching item by value.
                vehicleTypeDropDown.SelectedValue = installmentTextBox.Text;
            }

        }
        catch
        {
        }
    }

    /// <summary>
    /// Key code 13 is Enter. It applies the typed brand code to the brand list, which then triggers
    /// the usual brand selection handling.
    /// </summary>
    private void OnVehicleBrandKeyDown(object sender, KeyEventArgs e)
    {
        if(e.KeyValue == 13 && bankTextBox.Text != string.Empty)
        {
            bankDropDown.SelectedValue = bankTextBox.Text;
        }
    }
    /// <summary>
    /// Same Enter-key handling for the vehicle type code box.
    /// </summary>
    private void OnVehicleTypeKeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyValue == 13 && installmentTextBox.Text != string.Empty)
        {
            vehicleTypeDropDown.SelectedValue = installmentTextBox.Text;
        }
    }

    /// <summary>
    /// Opens the loaded policy's document from the temp folder. If the file is missing there, it is
    /// downloaded first. If the policy has no document name, attachments are fetched on a worker
    /// thread.
    /// </summary>
    private void OpenDocument(object sender, EventArgs e)
    {
        try
        {
            if (Policy.PolId > 0)
            {
                // The document name is checked for both empty and null. Only a real name is turned
                // into a temp path.
                if (Policy.Dokuman != string.Empty && Policy.Dokuman != null)
                {
                    // ResolveTempDocumentPath throws for names that leave the temp folder. The
                    // outer catch then ignores the click.
                    string path = ResolveTempDocumentPath(Policy.Dokuman);
                    if (!File.Exists(path))
                    {
                        var client = new TransferLibrary.ServicePolice.PoliceServiceClient(jur(-1422770469), AppData.PoliceEndpoint);
                        client.PoliceEkAlCompleted += OnDocumentDownloaded;
                        client.PoliceEkAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, Policy.PolId);
                    }
                    else
                    {
                        // An existing file is opened through the shell with its default program.
                        // Nothing is downloaded again.
                        Process.Start(path);
                    }
                }
                else
                {
                    // The waiting bar is shown before the thread starts. FetchPolicyInBackground
                    // hides it through HideWaitingBarFromWorker on its failure and empty paths.
                    waitingBar.StartWaiting();
                    waitingBar.Visible = true;
                    Thread thread = new Thread(FetchPolicyInBackground);
                    thread.Start();
                }
            }
            else
            {
                if(PoolPolicy.PolId > 0)
                {
                    if (PoolPolicy.Dokuman != string.Empty && PoolPolicy.Dokuman != null)
                    {
                        string path = ResolveTempDocumentPath(PoolPolicy.Dokuman);
                        if (!File.Exists(path))
                        {
                            var client = new TransferLibrary.ServicePolice.PoliceServiceClient(jur(-1422770469), AppData.PoliceEndpoint);
                            client.PoliceEkAlCompleted += OnDocumentDownloaded;
                            client.PoliceEkAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, PoolPolicy.PolId);
                        }
                        else
                        {
                            Process.Start(path);
                        }
                    }
                    else
                    {
                        waitingBar.StartWaiting();
                        waitingBar.Visible = true;
                        Thread thread = new Thread(FetchPolicyInBackground);
                        thread.Start();
                    }
                }
            }

        }
        catch
        {
        }
    }

    /// <summary>
    /// Worker-thread body. It gets the company's login data, swaps in shared credentials when the
    /// company is marked as shared, and fetches attachments for the loaded policy. Any results are
    /// handed to the UI thread.
    /// </summary>
    private void FetchPolicyInBackground()
    {
        AttachmentFiller filler = new AttachmentFiller();
        filler.owner = this;
        try
        {
            // Policies is a shared field, cleared on each run so that it holds only the one policy
            // sent below.
            Policies.Clear();
            TransferLibrary.ServicePolice.PoliceSirketlerSurragate _SirketBilgileri = new TransferLibrary.ServicePolice.PoliceServiceClient(jur(-1422770469), AppData.PoliceEndpoint).Tek_SifreAl(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, agencyNoBox.Text, selectedCity);
            // An inactive company ends the fetch and only hides the waiting bar.
            if (_SirketBilgileri.isAktif)
            {
                // For shared companies, the endpoint address is built around the returned link.
                // The credentials fetched there overwrite the login fields. isAktif is copied as
                // well, but it was already checked above.
                if (_SirketBilgileri.isShare)
                {
                    var _adres = new EndpointAddress(jur(-1422766379) + _SirketBilgileri.link + jur(-1422753490));
                    Syrotec.ServiceTeklif.TeklifServiceClient _teklif = new Syrotec.ServiceTeklif.TeklifServiceClient(jur(-1422767629), _adres);
                    var _bilgi = _teklif.DisFirmaSirketSifreAl(_SirketBilgileri.kod, _SirketBilgileri.Kullanici, _SirketBilgileri.SirketKodu);
                    if (_bilgi != null)
                    {
                        _SirketBilgileri.isAktif = _bilgi.isAktif;
                        _SirketBilgileri.Kullanici = _bilgi.Kullanici;
                        _SirketBilgileri.Sifre = _bilgi.Sifre;
                        _SirketBilgileri.AcenteKodu = _bilgi.AcenteKodu;
                        _SirketBilgileri.IP = _bilgi.IP;
                    }
                }
                // Only one policy is sent: Policy if loaded, otherwise PoolPolicy. With neither
                // loaded, the list stays empty.
                if (Policy.PolId > 0)
                {
                    Policies.Add(Policy);
                }
                else
                {
                    if(PoolPolicy.PolId > 0)
                    {
                        Policies.Add(PoolPolicy);
                    }
                }
                PolicyTransferService transfer = new PolicyTransferService();
                // The filler carries the form and the attachments, so FillAttachmentFields can run
                // later on the UI thread.
                filler.attachments = transfer.FetchAttachments(_SirketBilgileri, Policies);
                if (filler.attachments.Count > 0)
                {
                    // Invoke through documentButton runs the filling on the form's UI thread and
                    // waits for it to finish.
                    documentButton.Invoke((Action)filler.FillAttachmentFields);
                }
                else
                {
                    HideWaitingBarFromWorker();
                }
            }
            else
            {
                HideWaitingBarFromWorker();
            }
        }
        catch
        {
            HideWaitingBarFromWorker();
        }
    }

    /// <summary>
    /// Hides and stops the waiting bar from a worker thread by marshalling onto the UI thread. If
    /// the control can no longer be invoked, for example after the form closes, the exception is
    /// dropped.
    /// </summary>
    private void HideWaitingBarFromWorker()
    {
        try
        {
            waitingBar.Invoke((Action)delegate
            {
                waitingBar.Visible = false;
                waitingBar.StopWaiting();
            });
        }
        catch
        {
        }
    }

    /// <summary>
    /// Starts an upload of one attachment and returns at once. The outcome reaches OnDocumentAdded.
    /// </summary>
    private void UploadAttachment(TransferLibrary.ServicePolice.PoliceEklerSurregate attachment)
    {
        TransferLibrary.ServicePolice.PoliceServiceClient _client = new TransferLibrary.ServicePolice.PoliceServiceClient(jur(-1422770469), AppData.PoliceEndpoint);
        _client.EklerTekEkleCompleted += OnDocumentAdded;
        _client.EklerTekEkleAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, attachment);
    }

    /// <summary>
    /// Completion of the download started in OpenDocument. It saves the bytes under the temp path
    /// of the current document name and opens the file.
    /// </summary>
    private void OnDocumentDownloaded(object sender, TransferLibrary.ServicePolice.PoliceEkAlCompletedEventArgs e)
    {
        try{
            var _img = e.Result;
            // The same Policy-then-PoolPolicy rule as OpenDocument picks the name. Both should
            // therefore resolve to the same file.
            string document = Policy.PolId > 0 ? Policy.Dokuman : PoolPolicy.Dokuman;
            string path = ResolveTempDocumentPath(document);
            File.WriteAllBytes(path, _img);
            Process.Start(path);
        }
        catch { }
        // Placed after the catch, so the waiting bar is hidden even when saving or opening fails.
        waitingBar.Visible = false;
        waitingBar.StopWaiting();
    }

    /// <summary>
    /// Resolves a document name inside the user's temp folder, and throws ArgumentException if the
    /// resolved path lands outside it.
    /// </summary>
    private static string ResolveTempDocumentPath(string document)
    {
        string basePath = System.IO.Path.GetFullPath(System.IO.Path.GetTempPath());
        // A trailing separator is added so the prefix test covers whole folder names. For example,
        // C:\Temp\ does not prefix C:\TempX\a.pdf, while C:\Temp would.
        if (!basePath.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString()))
        {
            basePath += System.IO.Path.DirectorySeparatorChar;
        }
        string fullPath = System.IO.Path.GetFullPath(System.IO.Path.Combine(basePath, document));
        // GetFullPath collapses ".." segments, and Path.Combine returns a rooted name unchanged.
        // So "..\x.pdf" or "D:\x.pdf" both fail this test.
        if (!fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase))
        {
            throw new ArgumentException("document");
        }
        return fullPath;
    }

    /// <summary>
    /// Opens the installment plan dialog with the gross premium and start date. If the user
    /// confirms, the dialog's installment list replaces the loaded policy's list.
    /// </summary>
    private void ShowInstallmentDialog(object sender, EventArgs e)
    {
        try
        {
            InstallmentPlanForm dialog = new InstallmentPlanForm();
            // Aligns the dialog 613 pixels left of the form's right edge, level with the apply
            // button.
            dialog.Location = new Point(Left + Width - 613, Top + applyButton.Top);
            dialog.TotalAmount = Convert.ToDecimal(grossPremiumBox.Value);
            dialog.StartDate = startDatePicker.Value;
            if (Policy.PolId > 0)
            {
                dialog.IsCorporate = false;
                dialog.IsPrepaid = Policy.SanalPos;
                dialog.originalInstallments = Policy.Taksit;
                dialog.ShowDialog();
                if (dialog.Confirmed)
                {
                    // The dialog edits originalInstallments, and its list becomes the policy's
                    // Taksit.
                    Policy.Taksit = new List<TransferLibrary.ServicePolice.TaksitlerSurregate>();
                    Policy.Taksit = dialog.originalInstallments;
                    if (Policy.Taksit.Count > 0)
                    {
                        // Payment panels are rebuilt only when at least one installment is
                        // returned.
                        RefreshPaymentPanels();
                    }
                }
            }
            else
            {
                if(PoolPolicy.PolId > 0)
                {
                    dialog.IsCorporate = false;
                    dialog.IsPrepaid = PoolPolicy.SanalPos;
                    dialog.originalInstallments = PoolPolicy.Taksit;
                    dialog.ShowDialog();
                    if (dialog.Confirmed)
                    {
                        PoolPolicy.Taksit = new List<TransferLibrary.ServicePolice.TaksitlerSurregate>();
                        PoolPolicy.Taksit = dialog.originalInstallments;
                        if (PoolPolicy.Taksit.Count > 0)
                        {
                            BuildInstallmentPanels();
                        }
                    }
                }
            }
        }
        catch { }
    }

    /// <summary>
    /// Maps exactly one resolved code to one resolved result. Any other input, including null,
    /// gives the empty string.
    /// </summary>
    private string ConvertCode(string code)
    {
        string result = string.Empty;
        if (code == jur(-1422753519))
        {
            result = jur(-1422753440);
        }
        return result;
    }

    /// <summary>
    /// Gives endorsementNoBox a resolved default text when it is left empty. Existing text is kept.
    /// </summary>
    private void FillEmptyFieldOne(object sender, EventArgs e)
    {
        if(endorsementNoBox.Text == string.Empty)
        {
            endorsementNoBox.Text = jur(-1422773635);
        }
    }

    /// <summary>
    /// Same default-fill rule for renewalNoBox.
    /// </summary>
    private void FillEmptyFieldTwo(object sender, EventArgs e)
    {
        if(renewalNoBox.Text == string.Empty)
        {
            renewalNoBox.Text = jur(-1422773635);
        }
    }

    /// <summary>
    /// When a real company is chosen, copies its agency code into agencyNoBox and its company code
    /// into selectedCity. FetchPolicyInBackground and OnExternalCommissionListLoaded later read
    /// that company code.
    /// </summary>
    private void SelectCompanyAgency(object sender, PositionChangedEventArgs e)
    {
        try
        {
            if (companyList.SelectedText != jur(-1422693354) && companyList.SelectedText != string.Empty)
            {
                // The cast throws when SelectedValue is not a boxed int. The catch then leaves
                // both fields unchanged.
                if ((int)companyList.SelectedValue > 0)
                {
                    // The company is matched by display name, not by the list value. The first
                    // company with that name wins.
                    var company = AppData.PolicyCompanies.Find(T=>T.Adi == companyList.SelectedText);
                    if (company != null)
                    {
                        agencyNoBox.Text = company.AcenteKodu;
                        selectedCity = company.SirketKodu;
                    }
                }
            }
		}
		catch
		{
		}
	}

	private void RefreshInstallments(object sender, EventArgs e)
	{
	}
    /// <summary>
    /// Copies the policyholder-side fields into the insured fields and confirms with a message.
    /// </summary>
    private void CopyInsuredToPolicyholder(object sender, EventArgs e)
    {
        insuredIdTypeList.SelectedIndex = contactTypeDropDown.SelectedIndex;
        insuredTaxNoBox.Text = cardHolderBox.Text;
        insuredNameBox.Text = addressTextBox.Text;
        insuredSurnameBox.Text = accountNumberBox.Text;
        insuredAddressBox.Text = cardNumberBox.Text;
        // The city is set before the district. Copying by index assumes both district lists hold
        // the same city's rows, in the same name order.
        insuredCityList.SelectedIndex = bankList.SelectedIndex;
        insuredTypeDropDown.SelectedIndex = cityDropDown.SelectedIndex;
        insuredPhoneBox.Text = mobileMaskBox.Text;
        insuredEmailBox.Text = emailTextBox.Text;
        MessageBox.Show(jur(-1422693291));
    }

    /// <summary>
    /// Mirrors the selected vehicle type code into installmentTextBox, unless the list text is the
    /// resolved text excluded elsewhere.
    /// </summary>
    private void SyncVehicleTypeText(object sender, PositionChangedEventArgs e)
    {
        try
        {
            if (vehicleTypeDropDown.SelectedValue != null)
            { installmentTextBox.Text = (string)vehicleTypeDropDown.Text == jur(-1422692395) ? installmentTextBox.Text : vehicleTypeDropDown.SelectedValue.ToString(); }
        }
        catch (Exception)
        {
        }
    }

    /// <summary>
    /// With an empty ID box, fills the policyholder fields from a search dialog. Otherwise the ID
    /// length is checked against the chosen ID type, and LookupCustomer starts on a worker thread.
    /// </summary>
    private void SearchCustomer2(object sender, EventArgs e)
    {
        AppData.ghi();
        // A customer picked in the dialog counts only when MusID is above zero. districtCode is
        // stored before the city is set.
        if (cardHolderBox.Text == string.Empty)
        {
            SearchDialog dialog = new SearchDialog();
            dialog.ShowDialog();
            if (dialog.SelectedCustomer.MusID > 0)
            {
                cardHolderBox.Text = dialog.SelectedCustomer.TC;
                customerIdBox.Text = dialog.SelectedCustomer.MusID.ToString();
                contactTypeDropDown.SelectedIndex = dialog.SelectedCustomer.Turu;
                addressTextBox.Text = dialog.SelectedCustomer.Adi;
                accountNumberBox.Text = dialog.SelectedCustomer.Soyadi;
                cardNumberBox.Text = dialog.SelectedCustomer.Adres;
                districtCode = dialog.SelectedCustomer.ilceKodu.ToString();
                bankList.SelectedValue = dialog.SelectedCustomer.ilKodu.ToString();
                mobileMaskBox.Text = dialog.SelectedCustomer.Cep;
                emailTextBox.Text = dialog.SelectedCustomer.EPosta;
            }
        }
        else
        {
            // ID type index 0 requires at least 11 characters. For example, a 10-character entry
            // shows a message and stops.
            if (cardHolderBox.Text.Length < 11 & contactTypeDropDown.SelectedIndex == 0)
            {
                ShowMessageDialog(4, jur(-1422753681));
                return;
            }

            // ID type index 1 requires exactly 10 characters.
            if (!(cardHolderBox.Text.Length == 10) & contactTypeDropDown.SelectedIndex == 1)
            {
                ShowMessageDialog(4, jur(-1422753618));
                return;
            }

            if (AppData.LastError == string.Empty)
            {
                ShowMessageDialog(4, jur(-1422753553));
                return;
            }
            waitingBar.StartWaiting();
            waitingBar.Visible = true;
            // The search text and ID type are copied into fields before the thread starts.
            // CancelWaiting and AbortWaiting set autoLoad back to true.
            autoLoad = false;
            lastSearchText = cardHolderBox.Text;
            identityMode = contactTypeDropDown.SelectedIndex;
            lookupRequested = false;
            loadThread = new Thread(LookupCustomer);
            loadThread.Start();
        }
    }

    /// <summary>
    /// Requests a policy by number and agency code. OnPoliceFetched receives the result. An empty
    /// number sends nothing.
    /// </summary>
    private void FetchPoliceByNumber(object sender, EventArgs e)
    {
        if(policyNoBox.Text != string.Empty)
        {
            // hasChanges is set before the request is sent, whether or not a policy comes back.
            hasChanges = true;
            var client = new TransferLibrary.ServicePolice.PoliceServiceClient(jur(-1422770469), AppData.PoliceEndpoint);
            client.PoliceGetirCompleted += OnPoliceFetched;
            client.PoliceGetirAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, policyNoBox.Text, agencyNoBox.Text);
        }
    }

    /// <summary>
    /// Replaces Policy with the service result. The form is filled only when PolId is above zero;
    /// otherwise a message is shown.
    /// </summary>
    private void OnPoliceFetched(object sender, TransferLibrary.ServicePolice.PoliceGetirCompletedEventArgs e)
    {
        try
        {
            Policy = e.Result;
            if (Policy.PolId > 0)
            {
                FillPolicyForm();
            }
            else
            {
                ShowMessageDialog(4, jur(-1422693242));
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Calculates the agency commission. It either asks the policy service for a commission by
    /// branch, or loads the external commission list, which ComputeCommissionAmount then applies.
    /// </summary>
    private void CalculateCommission(object sender, EventArgs e)
    {
        // Both a zero commission and a zero net premium stop the calculation with a message. The
        // single | evaluates both conversions.
        if (Convert.ToDecimal(commissionBox.Value) == (decimal)0 | Convert.ToDecimal(netPremiumBox.Value) == (decimal)0)
        {
            ShowMessageDialog(4, jur(-1422693161));
            return;
        }
        try
        {
            // The label text decides the route: a match uses the policy service, anything else
            // uses the external list.
            if ((string)agencyPhoneLabel.Text == jur(-1422694342))
            {
                int _bransno = int.Parse(agencyDropDown.SelectedValue.ToString());
                // The branch number comes from agencyDropDown. Only values above 1 trigger a
                // request.
                if (_bransno > 1)
                {
                    var client = new TransferLibrary.ServicePolice.PoliceServiceClient(jur(-1422770469), AppData.PoliceEndpoint);
                    // Policy uses the third calculation with Policy.PolId. Otherwise the second
                    // calculation is sent PoolPolicy.PolId.
                    if (Policy.PolId > 0)
                    {
                        client.KomisyonHesapla3Completed += OnCommission3Completed;
                        client.KomisyonHesapla3Async(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, _bransno, Policy.PolId);
                    }
                    else
                    {
                        client.KomisyonHesapla2Completed += OnCommission2Completed;
                        client.KomisyonHesapla2Async(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, _bransno, PoolPolicy.PolId);
                    }
                }
            }
            else
            {
                var teklifClient = new Syrotec.ServiceTeklif.TeklifServiceClient(jur(-1422767629), AppData.TeklifEndpoint);
                teklifClient.DisFirmaKomisyonListesiCompleted += OnExternalCommissionListLoaded;
                teklifClient.DisFirmaKomisyonListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
            }
        }
        catch (Exception) { }
    }

    private void OnCommission3Completed(object sender, TransferLibrary.ServicePolice.KomisyonHesapla3CompletedEventArgs e)
    {
        try
        {
            agencyPhoneBox.Value = e.Result;
            // When the currency is not the local one, the foreign amount is multiplied by the
            // exchange rate and rounded to 2 places. For example, 150 × 30.5 gives 4575.00.
            commissionTlBox.Value = (string)currencyList.Text == jur(-1422754709) ? agencyPhoneBox.Value : Math.Round(Convert.ToDecimal(agencyPhoneBox.Value.ToString()) * Convert.ToDecimal(exchangeRateBox.Value.ToString()), 2);
            
        }
        catch
        {
        }
    }

    /// <summary>
    /// Same as OnCommission3Completed, for the result of the second calculation. It applies the
    /// same local-currency conversion.
    /// </summary>
    private void OnCommission2Completed(object sender, TransferLibrary.ServicePolice.KomisyonHesapla2CompletedEventArgs e)
    {
        try
        {
            agencyPhoneBox.Value = e.Result;
            commissionTlBox.Value = (string)currencyList.Text == jur(-1422754709) ? agencyPhoneBox.Value : Math.Round(Convert.ToDecimal(agencyPhoneBox.Value.ToString()) * Convert.ToDecimal(exchangeRateBox.Value.ToString()), 2);
           
        }
        catch
        {
        }
    }
    
    /// <summary>
    /// Stores the external commission list and finds the entry for the selected company. Its
    /// KomisyonDagilimi package is then applied through ComputeCommissionAmount, followed by the
    /// same currency conversion.
    /// </summary>
    private
    void OnExternalCommissionListLoaded(object sender, Syrotec.ServiceTeklif.DisFirmaKomisyonListesiCompletedEventArgs e)
    {
        try
        {
            CommissionContext context = new CommissionContext();
            context.owner = this;
            // The list is kept in AppData, so it outlives this form.
            AppData.ExternalCommissions = e.Result;
            // The lookup returns selectedCity itself when a company has that code. If none has it,
            // Find yields null, and the access throws into the catch.
            context.companyCode = AppData.PolicyCompanies.Find(T => T.SirketKodu == selectedCity).SirketKodu;
            // The context is filled before this Find call, which uses the context's matcher.
            var externalCommission = AppData.ExternalCommissions.Find(context.MatchesDisFirmaCommission);
            if (externalCommission != null)
            {
                if (externalCommission.KomisyonDagilimi > 0)
                {
                    agencyPhoneBox.Value = ComputeCommissionAmount(Convert.ToDecimal(commissionBox.Value), Convert.ToDecimal(netPremiumBox.Value), externalCommission.KomisyonDagilimi, context.companyCode, agencyNoBox.Text, branchList.SelectedIndex);
                    commissionTlBox.Value = (string)currencyList.Text == jur(-1422754709) ? agencyPhoneBox.Value : Math.Round(Convert.ToDecimal(agencyPhoneBox.Value.ToString()) * Convert.ToDecimal(exchangeRateBox.Value.ToString()), 2);
                }
            }
            else
            {
                // With no matching entry, the commission amount is taken over unchanged.
                agencyPhoneBox.Value = commissionBox.Value;
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Applies every rule in Commissions whose package matches paketId. Each matching rule
    /// overwrites the amount, so the last one in list order decides. The result is 0 when no rule
    /// applies.
    /// </summary>
    private decimal ComputeCommissionAmount(decimal commissionBase, decimal netPremium, int paketId, string companyCode, string agencyNo, int branchNo)
    {
        decimal amount = 0;
        CommissionFilter filter = new CommissionFilter();
        filter.paketId = paketId;

        try
        {
            // PaketTipi 0 applies to all. Type 1 needs the same company and agency, type 2 the
            // same branch, and type 3 all three.
            foreach (TransferLibrary.ServicePolice.KomisyonSurregate item in (from T in Commissions where filter.MatchesPaketId(T) select T).ToList())
            {
                if (item.PaketTipi == 0)
                {
                    decimal _oran = item.Oran;
                    // Komisyon 0 takes the rate from commissionBase; any other value takes it from
                    // netPremium. For example, a base of 200 at a rate of 15 gives 30.
                    if (item.Komisyon == 0)
                    {
                        amount = commissionBase * _oran / 100;
                    }
                    else
                    {
                        amount = netPremium * _oran / 100;
                    }
                }
                else if (item.PaketTipi == 1)
                {
                    if (item.SirketKodu == companyCode & item.AcenteNo == agencyNo)
                    {
                        decimal _oran = item.Oran;
                        if (item.Komisyon == 0)
                        {
                            amount = commissionBase * _oran / 100;
                        }
                        else
                        {
                            amount = netPremium * _oran / 100;
                        }
                    }
                }
                else if (item.PaketTipi == 2)
                {
                    if (item.BransNo == branchNo)
                    {
                        decimal _oran = item.Oran;
                        if (item.Komisyon == 0)
                        {
                            amount = commissionBase * _oran / 100;
                        }
                        else
                        {
                            amount = netPremium * _oran / 100;
                        }
                    }
                }
                else if (item.PaketTipi == 3 && item.BransNo == branchNo & item.SirketKodu == companyCode & item.AcenteNo == agencyNo)
                {
                    decimal _oran = item.Oran;
                    if (item.Komisyon == 0)
                    {
                        amount = commissionBase * _oran / 100;
                    }
                    else
                    {
                        amount = netPremium * _oran / 100;
                    }
                }
            }
        }
        catch { }
        // An exception mid-loop is swallowed, and the amount reached so far is returned.
        return amount;

	}

    /// <summary>
    /// Turns activeSwitch on for endorsement code indexes 0, 1, 3 and 5. Any other index, including
    /// -1, turns it off.
    /// </summary>
    private void UpdateCheckboxState(object sender, PositionChangedEventArgs e)
    {
        try
        {
            activeSwitch.Value = endorsementCodeList.SelectedIndex == 0 | endorsementCodeList.SelectedIndex == 1 | endorsementCodeList.SelectedIndex == 3 |  endorsementCodeList.SelectedIndex == 5;
        }
        catch
        {
        }
    }

    private void HandleEmptyClick(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Hides the waiting bar and sets autoLoad back to true.
    /// </summary>
    private void CancelWaiting(object sender, EventArgs e)
    {
        autoLoad = true;
        waitingBar.Visible = false;
        waitingBar.StopWaiting();
    }

    /// <summary>
    /// Does the same as CancelWaiting.
    /// </summary>
    private void AbortWaiting(object sender, EventArgs e)
    {
        autoLoad = true;
        waitingBar.Visible = false;
        waitingBar.StopWaiting();
    }

    /// <summary>
    /// Looks up the insured customer once the ID has the full length for its type: 11 for index 0,
    /// 10 for index 1. The lookup runs only while neither policy object is loaded, so the fields of
    /// a loaded policy are not overwritten.
    /// </summary>
    private void OnTcKimlikChanged(object sender, EventArgs e)
    {
        if (((insuredTaxNoBox.Text.Length == 11 & insuredIdTypeList.SelectedIndex == 0) || (insuredTaxNoBox.Text.Length == 10 & insuredIdTypeList.SelectedIndex == 1)) && Policy.PolId ==0 && PoolPolicy.PolId ==0)
        {
            RequestCustomerByTaxId();
        }
    }

    /// <summary>
    /// Sends the insured ID to the customer lookup. OnCustomerLoaded fills the insured fields.
    /// </summary>
    private void RequestCustomerByTaxId()
    {
        var client = new Syrotec.ServiceTeklif.TeklifServiceClient(jur(-1422767629), AppData.TeklifEndpoint);
        client.MusteriBilgisiTekAlCompleted += OnCustomerLoaded;
        client.MusteriBilgisiTekAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, insuredTaxNoBox.Text);
    }

    /// <summary>
    /// Copies the returned customer into the insured fields. A null result changes nothing.
    /// </summary>
    private void OnCustomerLoaded(object sender, Syrotec.ServiceTeklif.MusteriBilgisiTekAlCompletedEventArgs e)
    {
        try
        {
            Syrotec.ServiceTeklif.MusteriSurregate customer = e.Result;
            if (customer != null)
            {
                insuredIdTypeList.SelectedIndex = customer.Turu;
                insuredNameBox.Text = customer.Adi;
                insuredSurnameBox.Text = customer.Soyadi;
                insuredAddressBox.Text = customer.Adres;
                // districtCode is set before the city changes, the same order SearchCustomer2
                // uses.
                districtCode = customer.ilceKodu.ToString();
                insuredCityList.SelectedValue = customer.ilKodu.ToString();
                insuredPhoneBox.Text = customer.Cep;
                insuredEmailBox.Text = customer.EPosta;
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Sends the ID from cardHolderBox, the box that SearchCustomer2 fills, to the customer lookup.
    /// FillCustomerInfo receives the result.
    /// </summary>
    private void RequestCustomerByInsuredId()
    {
        var client = new Syrotec.ServiceTeklif.TeklifServiceClient(jur(-1422767629), AppData.TeklifEndpoint);
        client.MusteriBilgisiTekAlCompleted += FillCustomerInfo;
        client.MusteriBilgisiTekAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, cardHolderBox.Text);
    }
}
