/*
 * Validates, converts and saves insurance policy records held in a pool shown in a grid, using a
 * remote policy service. ValidatePolicies locks the editing controls and fills each approved
 * policy's error log with at most one check message. It then sends the approved list to the
 * service, and its completion handler either reloads the pool or ends the update. SavePolicyToPool
 * converts the current row's amounts by a rate picked in a dialog and checks reconciliation for
 * agencies above 1. It then saves asynchronously and reloads on completion. Other handlers keep
 * the customer text box and its Tag in step with the grid or a search dialog.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;

public sealed partial class GridFilterControl : UserControl
{
    /// <summary>
    /// Disables the editing controls and shows the loading button before the checks. Nothing here
    /// re-enables them, so restoring the UI is left to whatever OnValidationCompleted ends up
    /// calling.
    /// </summary>
    void ValidatePolicies(object sender, EventArgs e)
    {
        loadingButton.Dock = DockStyle.Fill;
        loadingButton.Visible = true;
        editButton.Enabled = false;
        filterPanel.Enabled = false;
        buttonPanel.Enabled = false;
        clearButton.Enabled = false;
        cancelButton.Enabled = false;
        // The second OrderBy sets the final key, so rows end up sorted by PoliceNo. Because
        // OrderBy is stable, ties between equal PoliceNo values keep their Dosyano order.
        foreach (var policy in Policies.Where(q => q.Onayli == true).OrderBy(a => a.Dosyano).OrderBy(a => a.PoliceNo))
        {
            try
            {
                // Cleared first so that running validation again does not stack old messages onto
                // new ones.
                policy.HataLog = string.Empty;
                if (policy.AcenteID > 1)
                {
                    // FirstOrDefault yields null when no agency matches, and reading
                    // KomisyonDagilimi then throws. The catch below handles that by logging the
                    // generic message.
                    var agency = AppData.Agencies.Where(a => a.AcenteID == policy.AcenteID).FirstOrDefault();
                    policy.DKomisyon = CalculateCommission(policy.Komisyon, policy.NetPrim, agency.KomisyonDagilimi, policy.SirketKodu, policy.AcenteNo, policy.BransNo);
                }
                // The checks form an else-if chain, so only the first matching problem is logged.
                // For example, a policy with BransNo 19 and an empty TCVergiNo gets only the
                // branch message.
                if (policy.AcenteID > 1 && policy.BrutPrim != 0 && policy.DKomisyon == 0)
                {
                    policy.HataLog += "Dağıtılmış Komisyon Değeri Sıfıra Eşittir. " + Environment.NewLine;
                }
                else if (policy.BransNo == 19)
                {
                    policy.HataLog += "Trafik Branşına Ait Police Veri Havuzu Üzerinden Değiştirilemez.." + Environment.NewLine;
                }
                else if (policy.TCVergiNo == string.Empty || policy.SigortaEttirenTCVergi == string.Empty || policy.TCVergiNo == null || policy.SigortaEttirenTCVergi == null)
                {
                    policy.HataLog += "Veri Tabanında Sigorta Ettiren ve Sigortalıların  TC ve Vergi No Verilerinde Hata Var... " + Environment.NewLine;
                }
                else if (policy.SigortaEttirenAdi == string.Empty || policy.SigortaliAdi == string.Empty || policy.SigortaEttirenAdi == null || policy.SigortaliAdi == null)
                {
                    policy.HataLog += "Veri Tabanında Sigorta Ettiren ve Sigortalıların Ad Verilerinde Hata Var... " + Environment.NewLine;
                }
            }
            catch
            {
                policy.HataLog += "Hata Ayrıntısı Belirlenemedi..... " + Environment.NewLine;
            }
        }

        var client = new TransferLibrary.ServicePolice.PoliceServiceClient(jp.jur(-1422770469), AppData.PoliceEndpoint);
        client.HavuzHataKontrolDuzeltCompleted += new EventHandler<TransferLibrary.ServicePolice.HavuzHataKontrolDuzeltCompletedEventArgs>(OnValidationCompleted);
        // The Where is evaluated again here, so every approved policy is sent, including ones
        // whose HataLog is not empty.
        client.HavuzHataKontrolDuzeltAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, Policies.Where(a => a.Onayli).ToList());
    }
    void OnValidationCompleted(object sender, TransferLibrary.ServicePolice.HavuzHataKontrolDuzeltCompletedEventArgs e)
    {
        try
        {
            // Reading Result throws if the call failed. The empty catch then falls through to
            // EndPolicyUpdate, the same path as a result of zero or less.
            if (e.Result > 0)
            {
                RefreshPolicyPool();
                return;
            }
        }
        catch { }
        EndPolicyUpdate(this, EventArgs.Empty);
    }
    void OnSearchKeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Enter)
        {
            RefreshPolicyPool();
        }
    }
    void OnSelectCustomerClick(object sender, EventArgs e)
    {
        SearchDialog search = new SearchDialog();
        search.ShowDialog();
        // A MusID of zero or less is treated as no choice, and the customer fields are left
        // unchanged.
        if (search.SelectedCustomer.MusID > 0)
        {
            codeTextBox.Text = search.SelectedCustomer.MusteriAdi;
            // Text holds the customer name and Tag holds the ID as a string, which other code
            // reads back from the Tag.
            codeTextBox.Tag = search.SelectedCustomer.MusID.ToString();
            agencyDropDown.SelectedValue = search.SelectedCustomer.AcenteID;
        }
    }
    void OnCustomerNameTextChanged(object sender, EventArgs e)
    {
        if (codeTextBox.Text == string.Empty)
        {
            // Clearing the name also clears the stored ID, so no earlier customer stays attached
            // to an empty box.
            codeTextBox.Tag = string.Empty;
        }
    }
    void SavePolicyToPool(object sender, EventArgs e)
    {
        try
        {
            // A missing current row or a value that does not parse throws. The outer catch then
            // ends the method silently, with nothing saved.
            int policeId = int.Parse(policyGrid.CurrentRow.Cells[jp.jur(-1422769599)].Value.ToString());
            PolicyForm policyForm = new PolicyForm();
            policyForm.PoolPolicy = Policies.FirstOrDefault(a => a.PoliceID == policeId);

            if (policyForm.PoolPolicy != null)
            {
                try
                {
                    CurrencyPickerForm currencyPicker = new CurrencyPickerForm();
                    currencyPicker.LoadRates(policyForm.PoolPolicy.TanzimTarihi, policyForm.PoolPolicy.DovizTipi);
                    currencyPicker.ShowDialog();
                    // If the picker is not confirmed, Kur keeps the rate already stored on the
                    // policy, and the amounts below are multiplied by that.
                    if (currencyPicker.IsConfirmed) { policyForm.PoolPolicy.Kur = currencyPicker.SelectedAmount; }
                    // Each amount is multiplied by the rate as a decimal and rounded to 2 places.
                    // For example, 100 at a rate of 30.5 gives 3050.00.
                    policyForm.PoolPolicy.NetPrim = Math.Round(Convert.ToDecimal(policyForm.PoolPolicy.NetPrim) * Convert.ToDecimal(policyForm.PoolPolicy.Kur), 2);
                    policyForm.PoolPolicy.BrutPrim = Math.Round(Convert.ToDecimal(policyForm.PoolPolicy.BrutPrim) * Convert.ToDecimal(policyForm.PoolPolicy.Kur), 2);
                    policyForm.PoolPolicy.Komisyon = Math.Round(Convert.ToDecimal(policyForm.PoolPolicy.Komisyon) * Convert.ToDecimal(policyForm.PoolPolicy.Kur), 2);
                    policyForm.PoolPolicy.AKomisyon = Math.Round(Convert.ToDecimal(policyForm.PoolPolicy.AKomisyon) * Convert.ToDecimal(policyForm.PoolPolicy.Kur), 2);
                    policyForm.PoolPolicy.GiderVergisi = Math.Round(Convert.ToDecimal(policyForm.PoolPolicy.GiderVergisi) * Convert.ToDecimal(policyForm.PoolPolicy.Kur), 2);
                    policyForm.PoolPolicy.YSV = Math.Round(Convert.ToDecimal(policyForm.PoolPolicy.YSV) * Convert.ToDecimal(policyForm.PoolPolicy.Kur), 2);
                    policyForm.PoolPolicy.TrafikGelistirmeFonu = Math.Round(Convert.ToDecimal(policyForm.PoolPolicy.TrafikGelistirmeFonu) * Convert.ToDecimal(policyForm.PoolPolicy.Kur), 2);
                    policyForm.PoolPolicy.GuvenceHesapPayi = Math.Round(Convert.ToDecimal(policyForm.PoolPolicy.GuvenceHesapPayi) * Convert.ToDecimal(policyForm.PoolPolicy.Kur), 2);
                    // The converted amounts are copied to the TL fields. DovizTipi is then
                    // replaced and Kur reset to 1, so a later conversion of the same object
                    // multiplies by 1. Any exception in this block is swallowed and saving
                    // continues with the values as they stand.
                    policyForm.PoolPolicy.AKomisyonTL = policyForm.PoolPolicy.AKomisyon;
                    policyForm.PoolPolicy.NetPrimTL = policyForm.PoolPolicy.NetPrim;
                    policyForm.PoolPolicy.BrutPrimTL = policyForm.PoolPolicy.BrutPrim;
                    policyForm.PoolPolicy.KomisyonTL = policyForm.PoolPolicy.Komisyon;
                    policyForm.PoolPolicy.GiderVergisiTL = policyForm.PoolPolicy.GiderVergisi;
                    policyForm.PoolPolicy.YSVTL = policyForm.PoolPolicy.YSV;
                    policyForm.PoolPolicy.TrafikGelistirmeFonuTL = policyForm.PoolPolicy.TrafikGelistirmeFonu;
                    policyForm.PoolPolicy.GuvenceHesapPayiTL = policyForm.PoolPolicy.GuvenceHesapPayi;
                    policyForm.PoolPolicy.DovizTipi = jp.jur(-1422754709);
                    policyForm.PoolPolicy.Kur = 1;
                }
                catch
                {

                }

                var client = new TransferLibrary.ServicePolice.PoliceServiceClient(jp.jur(-1422770469), AppData.PoliceEndpoint);
                bool PrimMalEticaret = false;
                if (policyForm.PoolPolicy.AcenteID > 1)
                {
                    // A blocking service call made only for AcenteID above 1. A true result stops
                    // the save below, and agencies of 1 or less skip the check and always save.
                    PrimMalEticaret = client.KaynakMutabakatKontrol(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, policyForm.PoolPolicy.Ay, policyForm.PoolPolicy.Yil, 0, policyForm.PoolPolicy.AcenteID);
                }
                if (!PrimMalEticaret)
                {
                    // The handler is attached before the async call starts, so the completion
                    // event cannot be missed.
                    client.HavuzKaydetCompleted += new EventHandler<TransferLibrary.ServicePolice.HavuzKaydetCompletedEventArgs>(OnSaveCompleted);
                    client.HavuzKaydetAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, policyForm.PoolPolicy);
                }
            }
        }
        catch
        {
        }
    }
    void OnSaveCompleted(object sender, TransferLibrary.ServicePolice.HavuzKaydetCompletedEventArgs e)
    {
        // Reloads the pool without inspecting the save result.
        RefreshPolicyPool();
    }
    void OnStateChanged2(object sender, Telerik.WinControls.UI.StateChangedEventArgs e)
    {
        RefreshFilterIcon();
    }
    void OnNoOpClick(object sender, EventArgs e)
    {

    }
    void OnCurrentRowChanged(object sender, Telerik.WinControls.UI.CurrentRowChangedEventArgs e)
    {

    }
    void OnGridCellClick(object sender, Telerik.WinControls.UI.GridViewCellEventArgs e)
    {
        try
        {
            // Reset before reading the grid, so it stays false when the checkbox is off or a cell
            // read throws before the last assignment.
            checkDuplicateNumbers = false;
            if (fillFromGridCheckBox.Checked)
            {
                codeTextBox.Text = (string)policyGrid.CurrentRow.Cells[jp.jur(-1422757650)].Value;
                codeTextBox.Tag = policyGrid.CurrentRow.Cells[jp.jur(-1422757298)].Value;
                // The unboxing cast throws unless the cell holds an int, in which case the catch
                // leaves the flag false. For example, an ID of 42 sets it true and 0 sets it
                // false.
                checkDuplicateNumbers = (int)policyGrid.CurrentRow.Cells[jp.jur(-1422757298)].Value > 0;
            }
        }
        catch
        {
        }
    }
    private void OnPanelPaint(object sender, PaintEventArgs e)
    {

    }
    void OnNoOpLoad(object sender, EventArgs e)
    {

    }
    void OnCheckPoliceTypeClick(object sender, EventArgs e)
    {
        try
        {
            loadingButton.Dock = DockStyle.Fill;
            loadingButton.Visible = true;
            // A null selection maps to 0 and is passed to the service as the agency ID.
            int AcenteID = agencyDropDown.SelectedValue == null ? 0 : int.Parse(agencyDropDown.SelectedValue.ToString());
            var client = new TransferLibrary.ServicePolice.PoliceServiceClient(jp.jur(-1422770469), AppData.PoliceEndpoint);
            client.PoliceTuruKontrolCompleted += new EventHandler<TransferLibrary.ServicePolice.PoliceTuruKontrolCompletedEventArgs>(OnPoliceTypeCheckCompleted);
            // Only the date parts of both pickers are sent, dropping any time of day.
            client.PoliceTuruKontrolAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, startDatePicker.Value.Date, endDatePicker.Value.Date, AcenteID);
        }
        catch
        {
            loadingButton.Visible = false;
        }
    }
    void OnPoliceTypeCheckCompleted(object sender, TransferLibrary.ServicePolice.PoliceTuruKontrolCompletedEventArgs e)
    {
        try
        {
            // The result is read but not used further. Any error it raises is ignored and the
            // loader is hidden.
            var a = e.Result;
        }
        catch { }
        // Runs on both success and failure, so the loading button does not stay visible.
        loadingButton.Visible = false;
    }
    protected override void Dispose(bool disposing)
    {
        // Components are released only on an explicit dispose, not when called from a finalizer.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
