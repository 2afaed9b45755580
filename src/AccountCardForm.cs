/*
 * Keeps card-type account records through a remote police service. Construction fills the bank
 * combo and asks the service for the current user's accounts, and the grid shows only those with
 * HesapTipi 1. Clicking a grid command cell copies the matching record into the fields and into
 * _hesapKarti, which Save, Edit and Delete then act on. Save checks the fields, writes them back
 * into _hesapKarti and sends it; successful save and delete replies reset the buttons and reload
 * the list. Each service call is asynchronous, and each completion handler reports errors through
 * ShowMessage, which disables the form until the popup closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;

using System.Drawing;

public sealed partial class AccountCardForm : ShapedForm
{
    /// <summary>
    /// Holds the full result of the last load; the grid binds a filtered copy, but the click
    /// handler looks records up in this full list.
    /// </summary>
    public List<HesapKartiSurregate> accountCards = new List<HesapKartiSurregate>();

    /// <summary>
    /// The record being shown and edited; New replaces it with an empty instance and a grid click
    /// replaces it with the matching record, and a HesapID of 0 makes Edit refuse and Delete do
    /// nothing.
    /// </summary>
    private HesapKartiSurregate _hesapKarti = new HesapKartiSurregate();

    private List<HesapPlaniSurregate> _hesapPlan = new List<HesapPlaniSurregate>();

    public AccountCardForm()
    {
        InitializeComponent();
        // Limits typed completion to items already in the bank list.
        cmbBankalar.DropDownListElement.AutoCompleteAppend.LimitToList = true;
        // Returns at once; the grid is filled later, in the completed handler.
        HesaplariGetir();
        cmbBankalar.DataSource = AppData.Banks;
        cmbBankalar.DisplayMember = "HesapAdi";
        cmbBankalar.ValueMember = "HesapAdi";
        // ValueMember is the name, so SelectedValue (later saved as BankaAdi) holds the bank name
        // of the first entry.
        cmbBankalar.SelectedIndex = 0;
    }

    private void HesaplariGetir()
    {
        // A new client is built for each call from a named binding configuration and the endpoint
        // in AppData; the handler is attached before the async call so the reply is not missed.
        PoliceServiceClient serviceClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
        serviceClient.HesapKartiListesiCompleted += ServiceClientHesaplariGetirCompleted;
        serviceClient.HesapKartiListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, AppData.CurrentPersonel.PerID);
    }

    private void ServiceClientHesaplariGetirCompleted(object sender, HesapKartiListesiCompletedEventArgs e)
    {
        // On error or cancel e.Result is not read, since a generated proxy throws when Result is
        // read after a failure.
        if (e.Error != null || e.Cancelled)
        {
            ShowMessage(1, string.Empty);
            return;
        }
        accountCards = e.Result;
        grdHesaplar.DataSource = null;
        // ToList binds a snapshot, so later changes to accountCards do not show until the next
        // load.
        grdHesaplar.DataSource = accountCards.Where(s => s.HesapTipi == 1).ToList();
    }

    private void SaveButtonClick(object sender, EventArgs e)
    {
        if (txtHesapTanım.Text == string.Empty)
        {
            ShowMessage(4, "Lütfen hesapta görünecek adı giriniz!");
            return;
        }
        // Uses non-short-circuit | so every test runs; it rejects "0000" in the first or last
        // group, an empty holder, or fewer than 16 digits in total, e.g.
        // "1234"+"5678"+"9012"+"345" gives 15 and is refused.
        if (txtCardNoBir.Text == "0000" | txtCardNoDort.Text == "0000" | txtCardSahibi.Text == string.Empty | (txtCardNoBir.Text + txtCardNoIki.Text + txtCardNoUc.Text + txtCardNoDort.Text).Length < 16)
        {
            ShowMessage(4, "Lütfen kredi karti numarasını ve kart sahibini giriniz!");
            return;
        }
        // Guards only reading the form and starting the call; service failures arrive later in the
        // completed handler.
        try
        {
            _hesapKarti.BankaAdi = cmbBankalar.SelectedValue.ToString();
            _hesapKarti.KartGv = string.Empty; // a stored card keeps no security code
            _hesapKarti.Hatirlat = cc_Hatirlat.Checked;
            // Stored as one joined string; the grid click splits it back into four groups of four
            // by position.
            _hesapKarti.KartNo = txtCardNoBir.Text + txtCardNoIki.Text + txtCardNoUc.Text + txtCardNoDort.Text;
            _hesapKarti.HesapAdi = txtHesapTanım.Text;
            _hesapKarti.HesapTipi = 1;
            _hesapKarti.KartTipi = 0;
            _hesapKarti.KartSahibi = txtCardSahibi.Text;
            // The cast drops any fractional part of the spinner value.
            _hesapKarti.HesapValor = (int)cc_Valor.Value;
            // The personnel id is stored only when the box is ticked; loading ticks it again when
            // PerID is above 0.
            _hesapKarti.PerID = cc_sicilkodu.Checked ? AppData.CurrentPersonel.PerID : 0;
            _hesapKarti.SanalKart = cc_Sanal.Checked;
            // Expiry month and year are stored as text and parsed back with int.Parse when a row
            // is loaded.
            _hesapKarti.KartSKAy = nmrCardNoAy.Value.ToString();
            _hesapKarti.KartSK = nmrCardNoYil.Value.ToString();
            // The Tag carries the HesapPlaniID set by the account picker; null or empty gives 0,
            // and "57" gives 57.
            _hesapKarti.IslemTipi = txtCariHesapKodu.Tag == null || txtCariHesapKodu.Tag.ToString() == string.Empty ? 0 : int.Parse(txtCariHesapKodu.Tag.ToString());
            _hesapKarti.HesapKodu = txtCariHesapKodu.Text;
            // The colour is packed into one ARGB integer and unpacked with Color.FromArgb on load.
            _hesapKarti.Renk = cldrKart.Value.ToArgb();
            PoliceServiceClient serviceClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
            serviceClient.HesapKartiKaydetCompleted += ServiceClient_HesapKartiKaydetCompleted;
            serviceClient.HesapKartiKaydetAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, _hesapKarti);
        }
        catch
        {
            ShowMessage(1, string.Empty);
        }
    }

    private void ServiceClient_HesapKartiKaydetCompleted(object sender, HesapKartiKaydetCompletedEventArgs e)
    {
        if (e.Error != null || e.Cancelled)
        {
            ShowMessage(1, string.Empty);
            return;
        }
        // A false result leaves the form in edit mode and shows nothing.
        if (e.Result)
        {
            grpTanimlar.Enabled = false;
            grpKart.Enabled = false;
            newButton.Enabled = true;
            btnDuzenle.Enabled = true;
            btnKaydet.Enabled = false;
            btnIptal.Enabled = false;
            btnSil.Enabled = true;
            // Reloads so the grid reflects the saved record before the popup is shown.
            HesaplariGetir();
            ShowMessage(0, string.Empty);
        }
    }

    private void ShowMessage(int islemTipi, string export)
    {
        // The form stays disabled until the popup raises FormClosed.
        Enabled = false;
        var mesaj = new TimedPopupForm();
        mesaj.FormClosed += Mesaj_FormClosed;
        mesaj.ApplyStatus(islemTipi, export);
        // Centres the popup horizontally on this form only; its top is left as the popup sets it.
        mesaj.Left = Left + (Width - mesaj.Width) / 2;
        mesaj.ShowDialog();
    }

    private void Mesaj_FormClosed(object sender, FormClosedEventArgs e)
    {
        Enabled = true;
    }

    /// <summary>
    /// Switches to entry mode and clears every field.
    /// </summary>
    private void NewButtonClick(object sender, EventArgs e)
    {
        grpTanimlar.Enabled = true;
        grpKart.Enabled = true;
        newButton.Enabled = false;
        btnDuzenle.Enabled = false;
        btnKaydet.Enabled = true;
        btnIptal.Enabled = true;
        btnSil.Enabled = false;

        cmbBankalar.SelectedIndex = 0;
        cc_Hatirlat.Checked = false;
        txtHesapTanım.Text = string.Empty;
        cc_Valor.Value = 1;
        cc_sicilkodu.Checked = false;
        cc_Sanal.Checked = false;
        cldrKart.Value = Color.Empty;
        txtCardSahibi.Text = string.Empty;
        txtCardNoBir.Text = string.Empty;
        txtCardNoIki.Text = string.Empty;
        txtCardNoUc.Text = string.Empty;
        txtCardNoDort.Text = string.Empty;
        nmrCardNoAy.Value = 1;
        nmrCardNoYil.Value = DateTime.Now.Year;
        txtCardNoSecurityNumber.Text = string.Empty;
        txtCariHesapKodu.Text = string.Empty;
        // An empty Tag makes Save store 0 for IslemTipi.
        txtCariHesapKodu.Tag = string.Empty;
        txtCariHesapAdi.Text = string.Empty;
        // A fresh instance keeps values of the previously selected record from carrying into the
        // new one.
        _hesapKarti = new HesapKartiSurregate();
        txtHesapTanım.Focus();
    }

    private void EditButtonClick(object sender, EventArgs e)
    {
        // A zero id means no stored record is selected, so there is nothing to edit.
        if (_hesapKarti.HesapID == 0)
        {
            ShowMessage(4, "Lütfen tanıma işlem başlatınız!");
            return;
        }
        grpTanimlar.Enabled = true;
        grpKart.Enabled = true;
        newButton.Enabled = false;
        btnDuzenle.Enabled = false;
        btnKaydet.Enabled = true;
        btnIptal.Enabled = true;
        btnSil.Enabled = false;
    }

    /// <summary>
    /// Only the controls are reset; field values and _hesapKarti keep any unsaved edits.
    /// </summary>
    private void CancelButtonClick(object sender, EventArgs e)
    {
        grpTanimlar.Enabled = false;
        grpKart.Enabled = false;
        newButton.Enabled = true;
        btnDuzenle.Enabled = true;
        btnKaydet.Enabled = false;
        btnIptal.Enabled = false;
        btnSil.Enabled = true;
    }

    private void DeleteButtonClick(object sender, EventArgs e)
    {
        // Runs only for a stored record, and only after the user confirms with OK.
        if (_hesapKarti.HesapID > 0)
        {
            if (MessageBox.Show("Seçili kayıt silinsinmi?", "DİKKAT!", MessageBoxButtons.OKCancel) ==
                DialogResult.OK)
            {
                PoliceServiceClient serviceClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
                serviceClient.HesapKartiSilCompleted += ServiceClient_HesapKartiSilCompleted;
                serviceClient.HesapKartiSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, _hesapKarti.HesapID);
            }
        }
    }

    private void ServiceClient_HesapKartiSilCompleted(object sender, HesapKartiSilCompletedEventArgs e)
    {
        if (e.Error != null || e.Cancelled)
        {
            ShowMessage(1, string.Empty);
            return;
        }
        var result = e.Result;
        // The reply is a bool array checked in order: index 0 wins, else index 1, else index 2; if
        // none is true no message is shown.
        if (result[0])
        {
            grpTanimlar.Enabled = false;
            grpKart.Enabled = false;
            newButton.Enabled = true;
            btnDuzenle.Enabled = true;
            btnKaydet.Enabled = false;
            btnIptal.Enabled = false;
            btnSil.Enabled = true;
            HesaplariGetir();
            ShowMessage(2, string.Empty);
        }
        else
        {
            if (result[1])
            {
                ShowMessage(3, string.Empty);
            }
            else
            {
                if (result[2])
                {
                    ShowMessage(4, "Hesapta hareket söz konusu! Silme işlemi yapılamaz.");
                }
            }
        }
    }

    /// <summary>
    /// Header rows get local fill and colour; data rows clear those local values, because the grid
    /// reuses row elements while scrolling and a reused element would otherwise keep header
    /// styling.
    /// </summary>
    private void GrdHesapsFormatRow(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            Font f = new Font(new FontFamily("Segoe UI"), 8);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = ColorTranslator.FromHtml("#595959");
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = f;
        }
        else
        {
            Font f = new Font(new FontFamily("Segoe UI"), 8);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);

            e.RowElement.ResetValue(LightVisualElement.BackColorProperty, ValueResetFlags.Local);

            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);

            e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, ValueResetFlags.Local);
            e.RowElement.Font = f;
            e.RowElement.BorderWidth = 0F;

        }
        // Every row, header or data, is set to 21 pixels.
        e.RowElement.RowInfo.Height = 21;
    }

    private void GrdHesaplarCommandCellClick(object sender, GridViewCellEventArgs e)
    {
        try
        {
            GridViewDataRowInfo currentRow = grdHesaplar.CurrentRow as GridViewDataRowInfo;
            // Finds the record whose HesapID equals the fourth cell of the current row; the empty
            // catch below means any exception while filling stops midway with no message.
            _hesapKarti = accountCards.Find(s => s.HesapID == Convert.ToInt32(currentRow.Cells[3].Value));
            if (_hesapKarti != null)
            {
                cmbBankalar.SelectedValue = _hesapKarti.BankaAdi;
                cc_Hatirlat.Checked = _hesapKarti.Hatirlat;
                txtHesapTanım.Text = _hesapKarti.HesapAdi;
                cc_Valor.Value = _hesapKarti.HesapValor;
                cc_sicilkodu.Checked = _hesapKarti.PerID > 0;
                cc_Sanal.Checked = _hesapKarti.SanalKart;
                txtCariHesapKodu.Tag = _hesapKarti.IslemTipi.ToString();
                txtCariHesapKodu.Text = _hesapKarti.HesapKodu;
                txtCariHesapAdi.Text = _hesapKarti.HesapTipiAdi;
                cldrKart.Value = Color.FromArgb(_hesapKarti.Renk);
                txtCardSahibi.Text = _hesapKarti.KartSahibi;
                // Relies on KartNo holding at least 16 characters, which Save's length check
                // enforces.
                txtCardNoBir.Text = _hesapKarti.KartNo.Substring(0, 4);
                txtCardNoIki.Text = _hesapKarti.KartNo.Substring(4, 4);
                txtCardNoUc.Text = _hesapKarti.KartNo.Substring(8, 4);
                txtCardNoDort.Text = _hesapKarti.KartNo.Substring(12, 4);
                nmrCardNoAy.Value = int.Parse(_hesapKarti.KartSKAy);
                nmrCardNoYil.Value = int.Parse(_hesapKarti.KartSK);
                txtCardNoSecurityNumber.Text = _hesapKarti.KartGv;
            }
        }
        catch
        {
        }
    }

    private void kredikartigoster_load(object sender, EventArgs e)
    {
        // Puts the cursor in the account name box when the form opens.
        txtHesapTanım.Focus();
    }

    private void GrdHesapsCellFormatted(object sender, CellFormattingEventArgs e)
    {
        // Only cells in the "Sil" column are restyled: a centred icon with no border or button
        // fill, and a tooltip.
        if (e.Column.Name == "Sil")
        {
            GridCommandCellElement cellElement = (GridCommandCellElement)e.CellElement;
            cellElement.CommandButton.ImageAlignment = ContentAlignment.MiddleCenter;
            cellElement.CommandButton.ShowBorder = false;
            cellElement.CommandButton.ButtonFillElement.Visibility = ElementVisibility.Collapsed;
            cellElement.CommandButton.ToolTipText = "Sil";
        }
    }

    private void btnAra_Click(object sender, EventArgs e)
    {
        var frm = new AccountPlanForm2();
        // The picker is modal; the fields change only if it reports a confirmed selection.
        frm.ShowDialog();
        if (frm.SelectionConfirmed)
        {
            txtCariHesapKodu.Text = frm.selectedAccount.Hesap;
            // The id goes into the Tag as text, and Save parses it into IslemTipi.
            txtCariHesapKodu.Tag = frm.selectedAccount.HesapPlaniID.ToString();
            txtCariHesapAdi.Text = frm.selectedAccount.HesapAdi;
        }
    }

    private void btnTemizle_Click(object sender, EventArgs e)
    {
        // Clears the linked account, so a following Save stores 0 for IslemTipi and an empty
        // HesapKodu.
        txtCariHesapKodu.Text = string.Empty;
        txtCariHesapKodu.Tag = string.Empty;
        txtCariHesapAdi.Text = string.Empty;
    }
}
