/*
 * Drives the personnel part of an agency editor form, moving records between the controls and the
 * personnel service. Selecting a grid row refreshes the shown record and the agency counts, and
 * ShowPersonnelDetails copies the asynchronous lookup result onto the controls.
 * ValidateSlotLimits, EnterEditMode and EnterBrowseMode switch buttons and lists between an
 * editing state and a browsing state. SavePersonnel checks license limits and inputs, then calls
 * PersonelEkleAsync when personIdLabel reads "0" or PersonelKaydetAsync otherwise, and the
 * completion handlers reload cached lists and call NotifyServer when licenseLimits.GetTaxRate() is
 * above zero. Shared state lives in the fields personnel, duties, agencies and currentAgency, and
 * in the Tags of personnelDetailGroup and accountRadio.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using System.Drawing;
using System.Security.Cryptography;
using System.Text;
using System.Collections.Generic;
using System.IO;
using Syrotec.ServicePersonel;
using Telerik.WinControls;
using System.ServiceModel;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.Data;

public sealed partial class AgencyEditorForm : RadForm
{
    #region personel
    /// <summary>
    /// Completion handler for the ID lookup: it copies each field of e.Result onto a control, the
    /// reverse of the mapping in SavePersonnel, so a field added to one should be added to the
    /// other. Any exception, including one raised when reading e.Result after a failed call, is
    /// caught here, and fields set before the exception keep their new values.
    /// </summary>
    void ShowPersonnelDetails(object sender, PersonelIDListesiAlCompletedEventArgs e)
    {
        try
        {
            PersonelSurragate personel = e.Result;
            personIdLabel.Text = personel.PerID.ToString();
            nameBox.Text = personel.PerAdi;
            photoNameBox.Text = personel.Kullanici;
            loginEmailBox.Text = personel.email;
            adminCheck.Checked = personel.isAdmin;
            canViewCheck.Checked = personel.isYonetici;
            branchUserCheck.Checked = personel.isSubeKullanicisi;
            synezoCheck.Checked = personel.isSyrotec;
            accountingCheck.Checked = personel.isMuhasebem2c;
            mailAddressBox.Text = personel.EPosta;
            mailHostBox.Text = personel.MailHosting;
            personnelNameBox.Text = personel.Port.ToString();
            mailPasswordBox.Text = personel.EpostaSifresi;
            commissionCheck.Checked = personel.isKomisyon;
            departmentLabel.Text = personel.DepartmanAdi;
            isActiveCheck.Checked = personel.isSSL;
            // The dropdown item is picked by its value, which must match a YetkiGrubu number.
            permissionDropDown.SelectedValue = personel.YetkiGrubu;
            companyCode = personel.FirmaKodu;
            birthDateBox.Text = personel.Cep;
            searchTextBox.Text = personel.StatikIP;
            showAllCheck.Checked = personel.StatikIPKullan;
            // The Tag carries DogrulamaKodu so that SavePersonnel can write it back unchanged.
            accountRadio.Tag = personel.DogrulamaKodu;
            // Dogrulama 0, 1 and 2 turn on agentRadio, managerRadio and accountRadio; any other
            // value leaves the radio group as it was. SavePersonnel reads the radios back with the
            // same mapping.
            if (personel.Dogrulama == 0)
            {
                agentRadio.ToggleState = ToggleState.On;
            }
            else if (personel.Dogrulama == 1)
            {
                managerRadio.ToggleState = ToggleState.On;
            }
            else if (personel.Dogrulama == 2)
            {
                accountRadio.ToggleState = ToggleState.On;
            }
            // The stream is not closed here, because Image.FromStream needs its stream to stay
            // open for the life of the image. With a photo the box zooms and drops its border;
            // without one it is emptied and given a single border.
            if (personel.Resim != null)
            {
                personnelPhoto.Image = null;
                MemoryStream mstream = new MemoryStream(personel.Resim);
                if (mstream != null)
                {
                    personnelPhoto.Image = System.Drawing.Image.FromStream(mstream);
                    personnelPhoto.SizeMode = PictureBoxSizeMode.Zoom;
                    personnelPhoto.BorderStyle = BorderStyle.None;
                }
            }
            else
            {
                personnelPhoto.Image = null;
                personnelPhoto.BorderStyle = BorderStyle.FixedSingle;
            }
            // The Tag keeps isWeb; both edit modes read it and keep the detail group disabled for
            // a record whose isWeb is true.
            personnelDetailGroup.Tag = personel.isWeb;
            birthDateCaption.Visible = personel.isWeb;
        }
        catch
        {

        }
    }
    /// <summary>
    /// Runs when the grid's current row moves: the shown record is refreshed first, then the agency
    /// counts. Any exception from either call is caught and ignored.
    /// </summary>
    void OnPositionChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
    {
        try
        {
            ShowSelectedPersonel();
            LoadAgencyCounts();
        }
        catch
        {

        }
    }
    /// <summary>
    /// dynamic lets Text and Checked be set without a cast. Only direct children of inputPanel and
    /// agencyPage are visited, so controls nested in inner containers keep their values.
    /// </summary>
    void ClearInputs()
    {
        foreach (dynamic control in inputPanel.Controls)
        {
            if (control is RadTextBox) control.Text = string.Empty;
            if (control is RadCheckBox) control.Checked = false;
        }
        foreach (dynamic control in agencyPage.Controls)
        {
            if (control is RadTextBox) control.Text = string.Empty;
            if (control is RadCheckBox) control.Checked = false;
        }
    }
    /// <summary>
    /// Starts a new personnel record if either permission group still has room. Example: three
    /// records in group 1 with GetBasePremium() returning 3, and one record in group 2 with
    /// GetTaxRate() returning 2, gives 1 &lt; 2, so the form is cleared for entry. When both groups
    /// are full, only a message is shown.
    /// </summary>
    void ValidateSlotLimits(object sender, EventArgs e)
    {
        if (personnel.Where(g => g.YetkiGrubu == 1).Count() < licenseLimits.GetBasePremium() || personnel.Where(g => g.YetkiGrubu == 2).Count() < licenseLimits.GetTaxRate())
        {
            // "0" is the marker SavePersonnel tests to choose adding over updating.
            personIdLabel.Text = "0";
            foreach (dynamic control in agentGroup.Controls)
            {
                if (control is RadTextBox) { control.Text = string.Empty; control.ReadOnly = false; }
                if (control is RadCheckBox) { { control.Checked = false; control.Enabled = true; } }
            }
            foreach (dynamic control in secondPersonnelGroup.Controls)
            {
                if (control is RadTextBox) { control.Text = string.Empty; control.ReadOnly = false; }
                if (control is RadCheckBox) { { control.Checked = false; control.Enabled = true; } }
            }
            deleteButton2.Enabled = false;
            editButton2.Enabled = false;
            firstRecordButton.Enabled = true;
            cancelButton.Enabled = true;
            newButton.Enabled = false;
            // A null Tag, meaning no record has been shown yet, enables the group; otherwise it is
            // enabled only when the last shown record had isWeb false.
            personnelDetailGroup.Enabled = personnelDetailGroup.Tag == null ? true : !(bool)personnelDetailGroup.Tag;
            agencyList.Enabled = false;
            personnelList.Enabled = false;
            // The new record starts with synezoCheck on, which meets SavePersonnel's rule that a
            // new record needs synezoCheck or accountingCheck checked.
            synezoCheck.Checked = true;
            permissionDropDown.ReadOnly = false;
            // When isDisAcenteCheck is checked, these buttons and permission checks are disabled.
            personnelEditButton.Enabled = !isDisAcenteCheck.Checked;
            personnelDeleteButton.Enabled = !isDisAcenteCheck.Checked;
            adminCheck.Enabled = !isDisAcenteCheck.Checked;
            canViewCheck.Enabled = !isDisAcenteCheck.Checked;
            branchUserCheck.Enabled = !isDisAcenteCheck.Checked;
            isActiveCheck.Checked = false;
            permissionDropDown.SelectedValue = 0;
            personnelPhoto.Image = null;
            personnelPhoto.Tag = null;
        }
        else
        {
            MessageBox.Show("Seçilen Yetki Grubunda Maksimum Sayıda Personel Kaydı Mevcut!");
        }
    }
    /// <summary>
    /// Same control states as ValidateSlotLimits, but values stay and personIdLabel is not reset,
    /// so the next save updates the shown record. No limit check is made here.
    /// </summary>
    void EnterEditMode(object sender, EventArgs e)
    {
        foreach (dynamic control in agentGroup.Controls)
        {
            if (control is RadTextBox) { control.ReadOnly = false; }
            if (control is RadCheckBox) { { control.Enabled = true; } }
        }
        foreach (dynamic control in secondPersonnelGroup.Controls)
        {
            if (control is RadTextBox) { control.ReadOnly = false; }
            if (control is RadCheckBox) { control.Enabled = true; }
        }
        deleteButton2.Enabled = false;
        editButton2.Enabled = false;
        firstRecordButton.Enabled = true;
        cancelButton.Enabled = true;
        newButton.Enabled = false;
        personnelDetailGroup.Enabled = personnelDetailGroup.Tag == null ? true : !(bool)personnelDetailGroup.Tag;
        agencyList.Enabled = false;
        personnelList.Enabled = false;
        permissionDropDown.ReadOnly = false;
    }
    /// <summary>
    /// Steps run in order: the two license checks, then the email, phone and port checks, then the
    /// add or update call. The two license branches, the email check and the phone and port checks
    /// all return before the browse-state reset at the end. The no-permission branch and the
    /// update-time email message still reach it.
    /// </summary>
    void SavePersonnel(object sender, EventArgs e)
    {
        // adi and hf count records already in personnel, not the values being edited. The test is
        // strictly greater: with a limit of 5, saving is blocked at 6 such records and allowed at
        // 5.
        int adi = personnel.Where(g => g.isSyrotec == true).Count();
        int hf = personnel.Where(g => g.isMuhasebem2c == true).Count();
        if (synezoCheck.Checked == true && adi > licenseLimits.GetBasePremium())
        {
            MessageBox.Show("Syrotec Kullanan Personel Sayısı Kapasitenizi Aşmaktadır. \n Diğer Kullanıcılarda Syrotec Yetkisi Kaldırılmadan Yeni Bir Personele Syrotec Yetkisi Veremezsiniz.");
            // For a new record, RequestPersonelIds is called with the value selected in
            // personnelList before the check is cleared.
            if (personIdLabel.Text == "0")
            {
                RequestPersonelIds(int.Parse(personnelList.SelectedValue.ToString()));
            }
            synezoCheck.Checked = false;
            return;
        }
        if (accountingCheck.Checked == true && hf > licenseLimits.GetTaxRate())
        {
            MessageBox.Show("Muhasebem2c Kullanan Personel Sayısı Kapasitenizi Aşmaktadır. \n Diğer Kullanıcılarda Syrotec Yetkisi Kaldırılmadan Yeni Bir Personele Syrotec Yetkisi Veremezsiniz.");
            if (personIdLabel.Text == "0")
            {
                RequestPersonelIds(int.Parse(personnelList.SelectedValue.ToString()));
            } accountingCheck.Checked = false;
            return;
        }
        if (loginEmailBox.Text == string.Empty) { MessageBox.Show("Eposta Adresi Girmelisiniz"); loginEmailBox.Focus(); return; }
        // birthDateBox holds the phone number, which must have at least 11 characters whenever
        // managerRadio is checked.
        if (birthDateBox.Text.Length < 11 && managerRadio.IsChecked) { MessageBox.Show("Mobil Uygulama için Cep Telefonu Girmelisiniz"); loginEmailBox.Focus(); return; }
        // An empty port box passes; any other text must parse as an int.
        int portValue; if (!string.IsNullOrEmpty(personnelNameBox.Text) && !int.TryParse(personnelNameBox.Text, out portValue)) { MessageBox.Show("Geçerli Bir Port Numarası Girmelisiniz"); personnelNameBox.Focus(); return; }
        if (personIdLabel.Text == "0")
        {
            // A new record is sent only if synezoCheck or accountingCheck is checked; otherwise
            // only a message is shown and nothing is saved.
            if (synezoCheck.Checked == true || accountingCheck.Checked == true)
            {
                PersonelSurragate t = new PersonelSurragate();
                t.PerAdi = nameBox.Text;
                t.Kullanici = photoNameBox.Text;
                t.email = loginEmailBox.Text;
                t.AcenteID = int.Parse(agencyIdLabel.Text);
                t.isAdmin = adminCheck.Checked;
                t.isYonetici = canViewCheck.Checked;
                t.isSubeKullanicisi = branchUserCheck.Checked;
                t.isSyrotec = synezoCheck.Checked;
                t.isMuhasebem2c = accountingCheck.Checked;
                t.endPoint = AppData.gen;
                t.AcilisTarihi = DateTime.Now;
                t.EPosta = mailAddressBox.Text;
                t.EpostaSifresi = mailPasswordBox.Text;
                t.MailHosting = mailHostBox.Text;
                // An empty port box is saved as 0. Other non-numeric text is rejected
                // earlier in this method.
                t.Port = Convert.ToInt32(string.IsNullOrEmpty(personnelNameBox.Text) ? "0" : personnelNameBox.Text);
                t.isKomisyon = commissionCheck.Checked;
                t.isDelete = false;
                t.isCrmMi = false;
                t.FirmaKodu = AppData.CurrentPersonel.FirmaKodu;
                t.isSSL = isActiveCheck.Checked;
                t.YetkiGrubu = int.Parse(permissionDropDown.SelectedValue.ToString());
                // MobilSifre and Sifre both start from the string "0", through ComputeMd5Hex and
                // HashPassword respectively.
                t.MobilSifre = ComputeMd5Hex("0");
                t.DogrulamaKodu = accountRadio.Tag == null ? string.Empty : accountRadio.Tag.ToString();
                if (agentRadio.IsChecked)
                    t.Dogrulama = 0;
                else if (managerRadio.IsChecked)
                    t.Dogrulama = 1;
                else if (accountRadio.IsChecked)
                    t.Dogrulama = 2;
                t.StatikIP = searchTextBox.Text;
                t.StatikIPKullan = showAllCheck.Checked;
                // Parentheses and spaces are stripped, so "(555) 000 00 00" is stored as
                // "5550000000"; other characters such as hyphens stay.
                t.Cep = birthDateBox.Text.Replace("(", string.Empty).Replace(")", string.Empty).Replace(" ", string.Empty);
                t.isWeb = false;
                MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
                string hashedPassword = HashPassword("0", md5);
                t.Sifre = hashedPassword;
                // Duties with PerID 0 belong to the record not yet saved.
                List<PersonelGorevSurregate> personelDuties = duties.Where(g => g.PerID == 0).ToList();
                // A new client is made for each call, and the completion handler is attached
                // before the async call starts.
                PersonelServiceClient client = new PersonelServiceClient(AppData.gfc, AppData.BBEndpoint);
                client.PersonelEkleCompleted += OnPersonnelAdded;
                client.PersonelEkleAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, t, personelDuties);
            }
            else
            {
                MessageBox.Show("Kullanıcı Syrotec veya Muhasebem2c Personeli Olarak Kaydedilse Bile Giriş Yetkileri Verilmemiştir.\n Lütfen Syrotec veya Muhasebem2c Giriş Yetkilerinden Birini Seçiniz.");
            }
        }
        else
        {
            // The matching object in personnel is changed in place, so the cached list shows the
            // edit before the server answers.
            int pageIndex = int.Parse(personIdLabel.Text);
            PersonelSurragate selected = personnel.Where(g => g.PerID == pageIndex).FirstOrDefault();
            selected.PerAdi = nameBox.Text;
            selected.Kullanici = photoNameBox.Text;
            selected.email = loginEmailBox.Text;
            selected.isAdmin = adminCheck.Checked;
            selected.isYonetici = canViewCheck.Checked;
            selected.isSubeKullanicisi = branchUserCheck.Checked;
            selected.isSyrotec = synezoCheck.Checked;
            selected.isMuhasebem2c = accountingCheck.Checked;
            selected.endPoint = AppData.gen;
            selected.EPosta = mailAddressBox.Text;
            selected.EpostaSifresi = mailPasswordBox.Text;
            selected.MailHosting = mailHostBox.Text;
            selected.Port = Convert.ToInt32(string.IsNullOrEmpty(personnelNameBox.Text) ? "0" : personnelNameBox.Text);
            selected.isKomisyon = commissionCheck.Checked;
            selected.isCrmMi = false;
            selected.FirmaKodu = AppData.CurrentPersonel.FirmaKodu;
            selected.isSSL = isActiveCheck.Checked;
            selected.DogrulamaKodu = accountRadio.Tag == null ? string.Empty : accountRadio.Tag.ToString();
            if (agentRadio.IsChecked)
                selected.Dogrulama = 0;
            else if (managerRadio.IsChecked)
                selected.Dogrulama = 1;
            else if (accountRadio.IsChecked)
                selected.Dogrulama = 2;
            selected.StatikIP = searchTextBox.Text;
            selected.StatikIPKullan = showAllCheck.Checked;
            selected.Cep = birthDateBox.Text.Replace("(", string.Empty).Replace(")", string.Empty).Replace(" ", string.Empty);
            // A null SelectedValue saves permission group 0.
            selected.YetkiGrubu = permissionDropDown.SelectedValue == null ? 0 : int.Parse(permissionDropDown.SelectedValue.ToString());
            // The email check is made again on the object, and the message skips the service call.
            if (selected.email == string.Empty)
            {
                MessageBox.Show("Eposta Adresi Girmelisiniz");
                loginEmailBox.Focus();
            }
            else
            {
                List<PersonelGorevSurregate> personelDuties = duties.Where(g => g.PerID == pageIndex).ToList();
                PersonelServiceClient client = new PersonelServiceClient(AppData.gfc, AppData.BBEndpoint);
                client.PersonelKaydetCompleted += OnPersonnelSaved;
                client.PersonelKaydetAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, selected, personelDuties);
            }
        }
        // Returns to the browse state. Unlike EnterBrowseMode, it leaves
        // permissionDropDown.ReadOnly as it was.
        deleteButton2.Enabled = true;
        editButton2.Enabled = true;
        firstRecordButton.Enabled = false;
        cancelButton.Enabled = false;
        newButton.Enabled = true;
        personnelDetailGroup.Enabled = false;
        agencyList.Enabled = true;
        personnelList.Enabled = true;
    }
    /// <summary>
    /// Replaces the cached list that ValidateSlotLimits and SavePersonnel count from.
    /// </summary>
    void OnPersonnelListLoaded(object sender, PersonelListesiAlCompletedEventArgs e)
    {
        personnel = e.Result;
    }
    /// <summary>
    /// Encodes value as UTF-8, hashes it with the given algorithm and returns Base64. With MD5 the
    /// 16-byte digest becomes a 24-character string.
    /// </summary>
    private static string HashPassword(string value, HashAlgorithm algorithm)
    {
        byte[] bytes = Encoding.UTF8.GetBytes(value);
        // Hash operation
        return System.Convert.ToBase64String(algorithm.ComputeHash(bytes));
    }
    /// <summary>
    /// After an update it reloads the counts, requests the full personnel list and, when
    /// GetTaxRate() is above zero, calls NotifyServer with the value selected in personnelList.
    /// Exceptions are caught and ignored.
    /// </summary>
    void OnPersonnelSaved(object sender, PersonelKaydetCompletedEventArgs e)
    {
        try
        {
            PersonelSurragate savedPersonel = e.Result;
            LoadAgencyCounts();
            PersonelServiceClient client = new PersonelServiceClient(AppData.gfc, AppData.BBEndpoint);
            client.PersonelListesiAlCompleted += OnPersonnelListLoaded;
            client.PersonelListesiAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
            if (licenseLimits.GetTaxRate() > 0)
            {
                NotifyServer(int.Parse(personnelList.SelectedValue.ToString()));
            }
        }
        catch { }
    }
    /// <summary>
    /// After an add it clears the cached agencies, personnel and duties, then reloads counts and
    /// companies. NotifyServer gets the new ID taken from e.Result.
    /// </summary>
    void OnPersonnelAdded(object sender, PersonelEkleCompletedEventArgs e)
    {
        try
        {
            int personelId = e.Result;
            agencies.Clear();
            personnel.Clear();
            LoadAgencyCounts();
            duties.Clear();
            LoadCompanies();
            if (licenseLimits.GetTaxRate() > 0)
            {
                NotifyServer(personelId);
            }
        }
        catch { }
    }
    /// <summary>
    /// Browse state: lists and the New, Delete and Edit buttons are enabled, the detail group is
    /// locked and the permission dropdown is read-only.
    /// </summary>
    void EnterBrowseMode(object sender, EventArgs e)
    {
        deleteButton2.Enabled = true;
        editButton2.Enabled = true;
        firstRecordButton.Enabled = false;
        cancelButton.Enabled = false;
        newButton.Enabled = true;
        personnelDetailGroup.Enabled = false;
        agencyList.Enabled = true;
        personnelList.Enabled = true;
        permissionDropDown.ReadOnly = true;
    }
    /// <summary>
    /// Same refresh as OnPositionChanged, without reloading the agency counts.
    /// </summary>
    void RefreshList(object sender, EventArgs e)
    {
        try
        {
            ShowSelectedPersonel();
        }
        catch
        {

        }
    }
    /// <summary>
    /// Header rows get a navy fill, white text and 8-point Segoe UI. Other rows have those local
    /// values reset, because Telerik reuses row elements while scrolling and a reused header style
    /// would otherwise remain. All rows are set to a height of 20.
    /// </summary>
    void FormatGridRow(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            System.Drawing.Font font = new System.Drawing.Font(new FontFamily("Segoe UI"), 8);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = System.Drawing.Color.Navy;
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.White;
            e.RowElement.Font = font;
        }
        else
        {
            System.Drawing.Font font = new System.Drawing.Font(new FontFamily("Segoe UI"), 7);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.BackColorProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, ValueResetFlags.Local);
            e.RowElement.Font = font;
        }
        e.RowElement.RowInfo.Height = 20;
    }
    /// <summary>
    /// Prepares entry of a new agency: it locks the personnel lists and input panel, empties the
    /// agency fields, defaults the record to active, and replaces currentAgency with a new object.
    /// </summary>
    void ResetForm(object sender, EventArgs e)
    {
        personnelList.Enabled = false;
        inputPanel.Enabled = false;
        agencyList.Enabled = false;
        deleteButton.Enabled = false;
        addButton.Enabled = false;
        editButton.Enabled = true;
        closeButton.Enabled = true;
        addAgencyButton.Enabled = false;
        agencyNameBox.Text = string.Empty;
        firmInfoGroup.Enabled = true;
        credentialsGroup.Enabled = true;
        contactGroup.Enabled = true;
        emailBox.Text = string.Empty;
        lastNameBox.Text = string.Empty;
        departmentBox.Text = string.Empty;
        mailPortBox.Text = string.Empty;
        taxOfficeBox.Text = string.Empty;
        taxNumberBox.Text = string.Empty;
        codeBox.Text = string.Empty;
        firmPhoneBox.Text = string.Empty;
        cellBox.Text = string.Empty;
        faxBox.Text = string.Empty;
        cityDropDown.SelectedIndex = 0;
        firmAddressBox.Text = string.Empty;
        headerInfoBox.Text = string.Empty;
        altBilgiBox.Text = string.Empty;
        activeCheck.Checked = true;
        isDisAcenteCheck.Checked = false;
        logoPicture.Image = null;
        logoPicture.Tag = null;
        statusDropDown.SelectedIndex = -1;
        customerCountSpinner.Value = 0;
        isSslCheck.Checked = false;
        currentAgency = new AcenteSurregate();
    }
    /// <summary>
    /// Uses the same enable pattern as ResetForm but keeps field values and currentAgency. It also
    /// enables agencyNameBox and activeCheck.
    /// </summary>
    void EnterNewMode(object sender, EventArgs e)
    {
        personnelList.Enabled = false;
        inputPanel.Enabled = false;
        agencyList.Enabled = false;
        agencyNameBox.Enabled = true;
        activeCheck.Enabled = true;
        deleteButton.Enabled = false;
        addButton.Enabled = false;
        editButton.Enabled = true;
        closeButton.Enabled = true;
        addAgencyButton.Enabled = false;
        firmInfoGroup.Enabled = true;
        credentialsGroup.Enabled = true;
        contactGroup.Enabled = true;
    }
    #endregion
}
