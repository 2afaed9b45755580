using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;

public sealed partial class TransactionEntryForm2 : ShapedForm
{
    public int AccountId; // hesapID
    public int EntryMode;
    public List<TransferLibrary.ServicePolice.CariHareketlerSurregate> Entries = new List<TransferLibrary.ServicePolice.CariHareketlerSurregate>();
    public TransferLibrary.ServicePolice.CariHareketlerSurregate SelectedEntry = new TransferLibrary.ServicePolice.CariHareketlerSurregate();
    public int TransactionType = 3;
    public string Notes = string.Empty,
        AccountReference = string.Empty;
    public bool IsSaved,
        IsDirty;

    public TransactionEntryForm2()
    {
        InitializeComponent();
        entriesGrid.TableElement.ImageAlignment = ContentAlignment.MiddleCenter;
        entriesGrid.GridViewElement.DrawBorder = false;
    }

    private void NewButton_Click(object sender, EventArgs e)
    {
        // Yeni
        NewButton.Enabled = false;
        addEntryButton.Enabled = cancelButton.Enabled = true;

        transactionDatePicker.Value = dueDatePicker.Value = documentDatePicker.Value = DateTime.Now;
        descriptionTextBox.Text = string.Empty;
        documentNoTextBox.Text = string.Empty;
        amountEditBox.Value = 0;
        debitRadioButton.IsChecked = true;
        selectAccountButton.Enabled = true;
        selectAccountButton.PerformClick();

        transactionDatePicker.Focus();
    }

    private void SaveButton_Click(object sender, EventArgs e)
    {
        if (EntryMode > 0)
        {
            if (Entries.Sum(x => x.Borc) == 0 && Entries.Sum(x => x.Alacak) == 0)
            {
                ShowStatus(4, "Mutabakat mesajı düzenlenmek üzere kaydedilemiyor ! Fatura hareketleri ödemesiz kapatılmış...");
                return;
            }
        }
        else
        {
            if (Entries.Sum(x => x.Ods) != 0)
            {
                ShowStatus(4, "Mutabakat mesajı düzenlenmek üzere kaydedilemiyor ! Fatura hareketleri ödemesiz kapatılmış...");

                return;
            }
        }

        NewButton.Enabled = true;
        saveButton.Enabled = cancelButton.Enabled = addEntryButton.Enabled = selectAccountButton.Enabled = false;

        if (transactionTypeDropDown.SelectedIndex == 0)
            TransactionType = 3;
        else if (transactionTypeDropDown.SelectedIndex == 1)
            TransactionType = 4;
        else if (transactionTypeDropDown.SelectedIndex == 2)
            TransactionType = 8;
        else if (transactionTypeDropDown.SelectedIndex == 3)
            TransactionType = 10;
        
        foreach(var entry in Entries)
        {
            entry.IslemTipi = TransactionType;
            entry.BelgeTarihi = documentDatePicker.Value;
            entry.IslemTarihi = transactionDatePicker.Value;
            entry.VadeTarihi = dueDatePicker.Value;
        }

        // Cari Hareketlerini Kaydet
        var svc = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
        svc.HesapIslemKaydetCompleted += SaveClient_HesapIslemKaydetCompleted;
        svc.HesapIslemKaydetAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, Entries, null);
    }

    private void SaveClient_HesapIslemKaydetCompleted(object sender, TransferLibrary.ServicePolice.HesapIslemKaydetCompletedEventArgs e)
    {
        if (e.Error != null || e.Cancelled || e.Result <= 0)
        {
            saveButton.Enabled = cancelButton.Enabled = true;
            ShowStatus(1, string.Empty);
            return;
        }
        if (e.Result > 0)
        {
            IsSaved = true;
            ShowStatus(0, string.Empty);
        }
    }

    private void CancelButton_Click(object sender, EventArgs e)
    {
        NewButton.Enabled = true;
        saveButton.Enabled = cancelButton.Enabled = false;
    }

    private void TransactionEntryForm2_Load(object sender, EventArgs e)
    {
        transactionDatePicker.Value = dueDatePicker.Value = documentDatePicker.Value = DateTime.Now;
        currencyDropDown.SelectedIndex = 0;
        rateEditBox.Value = 1;

        var svc = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
        svc.HesapDetayiCompleted += DetailClient_HesapDetayiCompleted;
        svc.HesapDetayiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, AccountReference);
    }

    private void DetailClient_HesapDetayiCompleted(object sender, TransferLibrary.ServicePolice.HesapDetayiCompletedEventArgs e)
    {
        if (e.Error != null)
        {
            ShowStatus(4, e.Error.Message);
            return;
        }
        Entries = e.Result;
        entriesGrid.DataSource = null;
        entriesGrid.DataSource = Entries;
        entriesGrid.Columns[2].ReadOnly = Entries.Where(x => x.Borc > 0).Count() > 0;
        entriesGrid.Columns[3].ReadOnly = Entries.Where(x => x.Alacak > 0).Count() > 0;
        NewButton.Enabled = Entries.Where(x => x.Ods == 0).Count() == 0;

        if (Entries.Count > 0)
            TransactionType = Entries.First().IslemTipi;
        if (TransactionType == 3)
            transactionTypeDropDown.SelectedIndex = 0;
        else if (TransactionType == 4)
            transactionTypeDropDown.SelectedIndex = 1;
        else if (TransactionType == 8)
            transactionTypeDropDown.SelectedIndex = 2;
        else if (TransactionType == 10)
            transactionTypeDropDown.SelectedIndex = 3;

        saveButton.Enabled = true;
    }

    private void CurrencyDropDown_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
    {
        if (currencyDropDown.SelectedIndex == 0)
        {
            rateEditBox.Value = 1;
            rateEditBox.ReadOnly = true;
        }
        else
        {
            var currencyPicker = new CurrencyPickerForm();
            currencyPicker.LoadRates(transactionDatePicker.Value.Date, currencyDropDown.Text);
            if (currencyPicker.IsConfirmed)
                rateEditBox.Value = currencyPicker.SelectedAmount;
        }
    }

    private void EntriesGrid_ViewCellFormatting(object sender, CellFormattingEventArgs e)
    {
        if (e.CellElement is GridSummaryCellElement)
        {
            e.CellElement.DrawBorder = true;
            e.CellElement.BorderBoxStyle = BorderBoxStyle.FourBorders;
            e.CellElement.BorderLeftWidth = e.CellElement.BorderRightWidth =
                e.CellElement.BorderBottomWidth = 0;
            e.CellElement.BorderTopWidth = 1;
            e.CellElement.BorderTopColor = Color.DimGray;
            e.CellElement.TextAlignment = ContentAlignment.MiddleRight;
            e.CellElement.Padding = new Padding(0, 0, 2, 0);
        }
    }
    private void EntriesGrid_ViewRowFormatting(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            Font fn = new Font(new FontFamily("Segoe UI"), 8f);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = ColorTranslator.FromHtml("#e9fcf9");
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = fn;
        }
        else
        {
            Font fn = new Font(new FontFamily("Segoe UI"), 8f);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
            e.RowElement.Font = fn;
            e.RowElement.BorderWidth = 0;
        }

        e.RowElement.RowInfo.Height = 21;
    }

    private void AddEntryButton_Click(object sender, EventArgs e)
    {
        if (customerTextBox.Tag.ToString() == string.Empty)
        {
            ShowStatus(4, "Cari hesap seçimi yapılmamış...");
            return;
        } 

        if (descriptionTextBox.Text == "")
        {
            ShowStatus(4, "Açıklama girilmemiş...");
            return;
        }

        var entry = new TransferLibrary.ServicePolice.CariHareketlerSurregate();
        var amount = Convert.ToDecimal(amountEditBox.Text);
        var amountTl = amount * decimal.Parse(rateEditBox.Text);

        entry.Aciklama = descriptionTextBox.Text;
        entry.Alacak = creditRadioButton.IsChecked ? amount : 0;
        entry.AlacakTL = creditRadioButton.IsChecked ? amountTl : 0;
        entry.BelgeNo = documentNoTextBox.Text;
        entry.BelgeTarihi = documentDatePicker.Value;
        entry.Borc = debitRadioButton.IsChecked ? amount : 0;
        entry.BorcTL = debitRadioButton.IsChecked ? amountTl : 0;
        entry.Doviz = currencyDropDown.Text;
        entry.IslemTarihi = transactionDatePicker.Value;
        entry.IslemTipi = TransactionType;
        entry.Kur = float.Parse(rateEditBox.Text);
        entry.HesapID = AccountId;
        entry.HesapKodu = customerTextBox.Tag.ToString();
        entry.PolID = 0;
        entry.VadeTarihi = dueDatePicker.Value;
        entry.MusteriAdi = customerTextBox.Text;
        entry.HesapReferans = AccountReference;

        Entries.Add(entry);
        entriesGrid.DataSource = null;
        entriesGrid.DataSource = Entries;
        UpdateReadOnlyState();
    }

    private void UpdateReadOnlyState()
    {
        transactionDatePicker.ReadOnly = Entries.Count > 0;
        currencyDropDown.ReadOnly = Entries.Count > 0;
        rateEditBox.ReadOnly = Entries.Count > 0;
    }

    #region Grid Olayları ...
    private void EntriesGrid_CellFormatting(object sender, CellFormattingEventArgs e)
    {
        if (e.Column.Name == "islemDetay")
        {
            var btn = (GridCommandCellElement)e.CellElement;
            btn.CommandButton.ImageAlignment = ContentAlignment.MiddleCenter;
            btn.CommandButton.ShowBorder = false;
            btn.CommandButton.ButtonFillElement.Visibility = ElementVisibility.Collapsed;
            btn.CommandButton.ToolTipText = "Sil";
        }
    }

    private void EntriesGrid_CommandCellClick(object sender, GridViewCellEventArgs e)
    {
    }

    #region İşlemler ...
    private void ShowStatus(int status, string message)
    {
        Enabled = false;
        TimedPopupForm popup = new TimedPopupForm();
        popup.FormClosed += StatusForm_FormClosed;
        popup.ApplyStatus(status, message);
        // Ortalıyoruz
        popup.Left = Left + (Width - popup.Width) / 2;
        popup.ShowDialog();
    }

    private void StatusForm_FormClosed(object sender, FormClosedEventArgs e)
    {
        Enabled = true;
    }
    #endregion
    #endregion Grid
    private void EntriesGrid_CurrentRowChanged(object sender, CurrentRowChangedEventArgs e)
    {
        try
        {
            int rowId = int.Parse(e.CurrentRow.Cells["islemDetay"].Value.ToString());
            SelectedEntry = Entries.Where(x => x.HesapiIslemSaati == rowId).FirstOrDefault();

            customerTextBox.Text = SelectedEntry.MusteriAdi;
            transactionDatePicker.Value = SelectedEntry.IslemTarihi;
            dueDatePicker.Value = SelectedEntry.VadeTarihi;
            documentDatePicker.Value = SelectedEntry.BelgeTarihi;
            currencyDropDown.Text = SelectedEntry.Doviz;
            rateEditBox.Value = SelectedEntry.Kur;
            descriptionTextBox.Text = SelectedEntry.Aciklama;
            documentNoTextBox.Text = SelectedEntry.BelgeNo;
            amountEditBox.Value = SelectedEntry.Borc > 0 ? SelectedEntry.Borc : SelectedEntry.Alacak;
            debitRadioButton.IsChecked = SelectedEntry.Borc > 0 ? true : false;
            creditRadioButton.IsChecked = SelectedEntry.Alacak > 0 ? true : false;
        }
        catch { }
    }
    
    private void PrintButton_Click(object sender, EventArgs e)
    {
        new ReportHostForm
        {
            SelectedReport = AppData.userRaporlar.muhasebefisi,
            AccountMovements = Entries
        }.Show();
    }

    private void SelectAccountButton_Click(object sender, EventArgs e)
    {
        var accountForm = new AccountPlanForm2();
        accountForm.ShowDialog();

        if(accountForm.SelectionConfirmed)
        {
            customerTextBox.Tag = accountForm.selectedAccount.Hesap;
            customerTextBox.Text = accountForm.selectedAccount.HesapAdi;
            AccountId = accountForm.selectedAccount.HesapPlaniID;
        }
    }
}
