/*
 * Runs a budget entry screen. The user picks a leaf account from a searchable account-plan grid
 * and fills in a title, group, agency, amount, installment count and payment day. Add then splits
 * the amount into monthly installment records shown in the budget grid, and Save sends those
 * records to the service client in one asynchronous call. Load fills the lookups and then clicks
 * New, which resets every input and starts a new budget reference. All handlers share the selected
 * account id, the budget reference GUID and the item list, so Add must follow New, and Save
 * accepts only a list whose total equals the entered amount.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TransferLibrary.ServicePolice;
using Telerik.WinControls.UI;
using TransferLibrary;
using System.Linq;

public sealed class BudgetForm : ShapedForm
{
    /// <summary>
    /// Id read from the "Hesap" cell of the chosen non-header row. A value of 0 means no usable
    /// account is chosen, and Add copies this value into every item's HesapID.
    /// </summary>
    public int selectedAccountId;
    public bool isSaved;
    /// <summary>
    /// Installment records built by Add and sent as a whole by Save. New and Clear replace the list
    /// with a new instance rather than clearing it, which is why the grid is unbound (DataSource
    /// set to null) before the swap.
    /// </summary>
    public List<ButceSurregate> budgetItems = new List<ButceSurregate>();
    /// <summary>
    /// Replaced wholesale by the service result in LoadAccountPlan's callback, together with the
    /// header entries added there.
    /// </summary>
    public List<HesapPlaniSurregate> accountPlanItems = new List<HesapPlaniSurregate>();

    /// <summary>
    /// A fresh GUID string is created on each New. It is stamped on every installment Add builds,
    /// so all rows of one budget carry the same reference.
    /// </summary>
    private string budgetReference = string.Empty;

    private System.ComponentModel.IContainer components;
    private RadTitleBar titleBar;
    private Telerik.WinControls.RoundRectShape titleShape;
    private Telerik.WinControls.RootRadElement rootElement;
    private RadGroupBox budgetGroupBox;
    private Telerik.WinControls.Themes.MaterialTheme materialTheme;
    private RadButton saveButton;
    private RadButton cancelButton;
    public RadButton newButton;
    private RadPanel accountPanel;
    private RadGroupBox accountGroupBox;
    private RadGridView accountGrid;
    private RadPanel spacerPanel;
    private RadGroupBox searchGroupBox;
    private RadTextBox searchTextBox;
    private RadGridView budgetGrid;
    private System.Windows.Forms.Label budgetTitleLabel;
    private RadTextBox budgetTitleTextBox;
    private System.Windows.Forms.Label startDateLabel;
    private System.Windows.Forms.Label descriptionLabel;
    private RadDateTimePicker startDatePicker;
    private RadTextBox descriptionTextBox;
    private System.Windows.Forms.Label amountLabel;
    private RadMaskedEditBox amountTextBox;
    private RadSpinEditor installmentSpinEditor;
    private System.Windows.Forms.Label installmentLabel;
    private System.Windows.Forms.Label paymentDayLabel;
    private RadSpinEditor paymentDaySpinEditor;
    private RadTextBox contractNoTextBox;
    private System.Windows.Forms.Label contractNoLabel;
    private RadDropDownList agencyDropDown;
    private System.Windows.Forms.Label agencyLabel;
    private System.Windows.Forms.Label accountLabel;
    private RadTextBox accountTextBox;
    private RadButton addButton;
    private System.Windows.Forms.Label groupLabel;
    private RadDropDownList groupDropDown;
    private RadCheckBox autoPaymentCheckBox;
    private System.Windows.Forms.Label autoPaymentLabel;
    private RadButton clearButton;

    /// <summary>
    /// Places an image on the right of the search box and stops the text item from stretching, so
    /// typed text keeps a minimum width of 210 and stays clear of the icon.
    /// </summary>
    public BudgetForm()
    {
        InitializeComponent();
        #region Adla Arama
        Telerik.WinControls.Primitives.ImagePrimitive searchIcon = new Telerik.WinControls.Primitives.ImagePrimitive();
        searchIcon.Image = Resources2.aje();
        searchIcon.Alignment = System.Drawing.ContentAlignment.MiddleRight;
        searchTextBox.TextBoxElement.Children.Add(searchIcon);
        searchTextBox.TextBoxElement.TextBoxItem.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
        searchTextBox.TextBoxElement.TextBoxItem.StretchHorizontally = false;
        searchTextBox.TextBoxElement.TextBoxItem.HostedControl.MinimumSize = new Size(210, 0);
        searchTextBox.TextBoxElement.TextBoxItem.PropertyChanged += delegate (object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Text")
            {
                // Reserves 28 pixels for the icon by capping the hosted box at the control width
                // minus 28. For example, a width of 350 gives a maximum of 322. The cap is
                // recomputed on each Text change.
                searchTextBox.TextBoxElement.TextBoxItem.HostedControl.MaximumSize = new Size(searchTextBox.Size.Width - 28, 0);
            }
        };
        #endregion
        // Custom filtering makes AccountGrid_CustomFiltering decide each row's visibility whenever
        // the template is refreshed.
        accountGrid.EnableCustomFiltering = true;
        budgetGrid.TableElement.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        ((GridViewElement)budgetGrid.GridViewElement).DrawBorder = false;
    }

    /// <summary>
    /// Accounts are fetched only when the cache is empty. LoadAccountPlan's callback walks
    /// AppData.Accounts to add header rows, so the cache must be filled first. New is clicked last
    /// so the form starts in entry state with a budget reference.
    /// </summary>
    private void BudgetForm_Load(object sender, EventArgs e)
    {
        if ((AppData.Accounts.Count == 0))
        {
            AppData.Accounts = AppData.rqt();
        }
        LoadAgencies();
        LoadAccountPlan();
        LoadGroups();
        newButton.PerformClick();
    }
    private void LoadAgencies()
    {
        agencyDropDown.DataSource = AppData.Agencies;
        agencyDropDown.DisplayMember = "Ad";
        agencyDropDown.ValueMember = "AcenteID";
        // Index -1 leaves no agency selected until New selects index 0, which Add later reads
        // through SelectedValue.
        agencyDropDown.SelectedIndex = -1;
    }
    private void LoadGroups()
    {
        // Asynchronous call: the group list arrives later in Client_GrupListesiCompleted, so the
        // dropdown is empty until then.
        PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
        client.GrupListesiCompleted += Client_GrupListesiCompleted;
        client.GrupListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, 2);
    }
    private void Client_GrupListesiCompleted(object sender, GrupListesiCompletedEventArgs e)
    {
        List<GrupSurregate> groups = e.Result;
        // The DataSource is cleared before assigning the new list so the binding is rebuilt rather
        // than left on the old source.
        groupDropDown.DataSource = null;
        groupDropDown.DataSource = groups;
        groupDropDown.DisplayMember = "GrupAdi";
        groupDropDown.ValueMember = "GrupID";
    }

    /// <summary>
    /// Puts the form into entry state: New is disabled, Save and Cancel are enabled, every input is
    /// reset and the item list and grid are emptied. Load calls it through PerformClick, and so
    /// does a successful save.
    /// </summary>
    private void NewButton_Click(object sender, EventArgs e)
    {
        newButton.Enabled = false;
        saveButton.Enabled = true;
        cancelButton.Enabled = true;

        budgetTitleTextBox.Text = string.Empty;
        startDatePicker.Value = DateTime.Now;
        descriptionTextBox.Text = string.Empty;
        accountTextBox.Text = string.Empty;
        accountTextBox.Tag = string.Empty;
        contractNoTextBox.Text = string.Empty;
        amountTextBox.Value = 0;
        installmentSpinEditor.Value = 1;
        paymentDaySpinEditor.Value = 1;
        agencyDropDown.SelectedIndex = 0;
        autoPaymentCheckBox.Checked = false;
        // A new GUID here means items from a previous budget never share a reference with the next
        // one.
        budgetReference = Guid.NewGuid().ToString();
        selectedAccountId = 0;

        budgetGrid.DataSource = null;
        budgetItems = new List<ButceSurregate>();
        budgetTitleTextBox.Focus();
    }

    /// <summary>
    /// The entered amount minus the items' total must be exactly 0. For example, an amount of 1000
    /// with items 334, 333 and 333 passes. Add already moves any rounding remainder onto the first
    /// item, so a mismatch arises only when the amount changes after Add, or when Save is pressed
    /// with no items and a nonzero amount.
    /// </summary>
    private void SaveButton_Click(object sender, EventArgs e)
    {
        if ((Convert.ToDecimal(amountTextBox.Value) - budgetItems.Sum(item => item.ButceTutar)) != 0)
        {
            ShowStatus(4, "Bütçe Toplamı ile girilen tutar aynı değil.");
            return;
        }
        // Buttons switch to the saved state before the asynchronous call so a second save cannot
        // start while one is pending. The error branch below switches them back.
        newButton.Enabled = true;
        saveButton.Enabled = false;
        cancelButton.Enabled = false;

        PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
        client.ButceEkleCompleted += delegate (object s, ButceEkleCompletedEventArgs e2)
        {
            // An error or cancellation restores entry state with the list intact so the user can
            // retry. A cancellation with no error shows an empty message.
            if (e2.Error != null || e2.Cancelled)
            {
                newButton.Enabled = false;
                saveButton.Enabled = true;
                cancelButton.Enabled = true;
                ShowStatus(4, e2.Error != null ? e2.Error.Message : string.Empty);
                return;
            }
            // Only a true result shows the status popup and resets the form through New. A false
            // result leaves the buttons in the saved state and shows nothing.
            if ((e2.Result))
            {
                ShowStatus(0, string.Empty);
                newButton.PerformClick();
            }
        };
        client.ButceEkleAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, budgetItems);
    }

    /// <summary>
    /// Switches the buttons back to the idle state only; the inputs, the item list and the budget
    /// reference are left as they are.
    /// </summary>
    private void CancelButton_Click(object sender, EventArgs e)
    {
        newButton.Enabled = true;
        saveButton.Enabled = false;
        cancelButton.Enabled = false;
    }

    /// <summary>
    /// Rows whose hidden "Ust" cell is true cannot be chosen, and picking one clears the account
    /// fields. Any exception, such as a null current row or a non-bool cell, is swallowed and
    /// leaves the previous selection in place.
    /// </summary>
    private void AccountGrid_SelectionChanged(object sender, EventArgs e)
    {
        try
        {
            GridViewDataRowInfo row;
            row = accountGrid.CurrentRow as GridViewDataRowInfo;
            if (!((bool)row.Cells["Ust"].Value))
            {
                accountTextBox.Text = row.Cells["Ad"].Value.ToString();
                // The Tag keeps the account code, which Add copies into each item's HesapKodu.
                accountTextBox.Tag = row.Cells["HesapKodu"].Value.ToString();
                selectedAccountId = (int)row.Cells["Hesap"].Value;
            }
            else
            {
                accountTextBox.Text = string.Empty;
                accountTextBox.Tag = string.Empty;
                selectedAccountId = 0;
            }
        }
        catch
        {
        };
    }

    /// <summary>
    /// Fetches the plan asynchronously. The callback adds one header entry (isAnaHesap true, empty
    /// HesapKodu) for each cached account whose code appears as AnaHesap on at least one plan
    /// entry, then binds the list sorted by AnaHesap.
    /// </summary>
    private void LoadAccountPlan()
    {
        accountPlanItems.Clear();
        PoliceServiceClient client = new PoliceServiceClient("BasicHttpBinding_IPoliceService", AppData.PoliceEndpoint);
        client.HesapPlaniCompleted += delegate (object sender, HesapPlaniCompletedEventArgs e)
        {
            accountPlanItems = e.Result;
            foreach (AppData.Hesap account in AppData.Accounts)
            {
                if (accountPlanItems.Exists(item => item.AnaHesap == account.HesapKodu))
                {
                    accountPlanItems.Add(new HesapPlaniSurregate { AnaHesap = account.HesapKodu, Hesap = account.HesapKodu, HesapKodu = string.Empty, HesapAdi = account.HesapAdi, isAnaHesap = true });
                }
            }
            accountGrid.DataSource = null;
            // Enumerable.OrderBy is a stable sort, so entries with equal AnaHesap keep their list
            // order. The header entries appended above therefore follow the service entries that
            // share their key.
            accountGrid.DataSource = accountPlanItems.OrderBy(item => item.AnaHesap);
        };
        client.HesapPlaniAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, 1, string.Empty);
    }

    /// <summary>
    /// Refreshing the master template re-runs AccountGrid_CustomFiltering for every row against the
    /// current search text.
    /// </summary>
    private void SearchTextBox_TextChanged(object sender, EventArgs e)
    {
        this.accountGrid.MasterTemplate.Refresh();
    }

    private void BudgetGrid_ViewCellFormatting(object sender, CellFormattingEventArgs e)
    {

        // Summary cells draw only a one-pixel dim gray top border and right-aligned text, which
        // sets the totals off from the rows above them.
        if (((GridViewCellElement)e.CellElement) is GridSummaryCellElement)
        {
            e.CellElement.DrawBorder = true;
            e.CellElement.BorderBoxStyle = Telerik.WinControls.BorderBoxStyle.FourBorders;
            e.CellElement.BorderLeftWidth = 0;
            e.CellElement.BorderRightWidth = 0;
            e.CellElement.BorderBottomWidth = 0;
            e.CellElement.BorderTopWidth = 1;
            e.CellElement.BorderTopColor = Color.DimGray;
            e.CellElement.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            e.CellElement.Padding = new Padding(0, 0, 2, 0);
        }
    }

    private void BudgetGrid_ViewRowFormatting(object sender, RowFormattingEventArgs e)
    {
        // The header row gets a solid light fill. Data rows remove those local values, because the
        // grid reuses row elements and a style set on one row would otherwise show on another.
        if (((GridViewRowElement)e.RowElement) is GridTableHeaderRowElement)
        {
            Font font = new Font(new FontFamily("Segoe UI"), 8F);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = System.Drawing.ColorTranslator.FromHtml("#e9fcf9");
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = System.Drawing.Color.Black;
            e.RowElement.Font = font;
        }
        else
        {
            Font font = new Font(new FontFamily("Segoe UI"), 8F);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.Font = font;
            e.RowElement.BorderWidth = 0;
        }
        // Every row, header included, is fixed at 21 pixels.
        e.RowElement.RowInfo.Height = 21;
    }

    private void BudgetGrid_CellFormatting(object sender, CellFormattingEventArgs e)
    {
        // Only the "Command" column is styled: its button shows just the centered image, with no
        // fill or border, and has a delete tooltip.
        if (e.Column.Name == "Command")
        {
            GridCommandCellElement commandCell = (GridCommandCellElement)e.CellElement;
            commandCell.CommandButton.ImageAlignment = ContentAlignment.MiddleCenter;
            commandCell.CommandButton.ShowBorder = false;
            commandCell.CommandButton.ButtonFillElement.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            commandCell.CommandButton.ToolTipText = "Sil";
        }
    }

    private void BudgetGrid_CommandCellClick(object sender, GridViewCellEventArgs e)
    {
        // Deletes the grid row whose command button was clicked.
        e.Row.Delete();
    }

    /// <summary>
    /// The form is disabled while the modal popup shows and is re-enabled by Popup_FormClosed. Only
    /// Left is set, which centers the popup horizontally. For example, Left 100, Width 996 and a
    /// popup 300 wide give 100 + 348 = 448.
    /// </summary>
    private void ShowStatus(int status, string message)
    {
        this.Enabled = false;
        TimedPopupForm popup = new TimedPopupForm();
        popup.FormClosed += Popup_FormClosed;
        popup.ApplyStatus(status, message);
        popup.Left = this.Left + (this.Width - popup.Width) / 2;
        popup.ShowDialog();
    }

    private void Popup_FormClosed(object sender, FormClosedEventArgs e)
    {
        this.Enabled = true;
    }

    private void AccountGrid_CustomFiltering(object sender, GridViewCustomFilteringEventArgs e)
    {
        // Empty search text shows every row and clears any highlight left by an earlier search.
        if (string.IsNullOrEmpty(searchTextBox.Text))
        {
            accountGrid.BeginUpdate();
            e.Visible = true;
            for (int index = 0; index < accountGrid.ColumnCount; index++)
            {
                e.Row.Cells[index].Style.Reset();
            }
            accountGrid.EndUpdate(false);
        }
        else
        {
            // Each row starts hidden and becomes visible if any cell's text contains the search
            // text, ignoring case. Matching cells get a light cyan fill and the other cells are
            // reset. For example, "ban" matches "Bank" and leaves the code cell unhighlighted.
            accountGrid.BeginUpdate();
            e.Visible = false;
            for (int index = 0; index < accountGrid.ColumnCount; index++)
            {
                if (e.Row.Cells[index].Value.ToString().IndexOf(searchTextBox.Text, 0, StringComparison.InvariantCultureIgnoreCase) >= 0)
                {
                    e.Visible = true;
                    e.Row.Cells[index].Style.CustomizeFill = true;
                    e.Row.Cells[index].Style.DrawFill = true;
                    e.Row.Cells[index].Style.BackColor = Color.FromArgb(201, 252, 254);
                }
                else
                {
                    e.Row.Cells[index].Style.Reset();
                }
                accountGrid.EndUpdate(false);
            }
        }
    }

    /// <summary>
    /// Same header and data-row styling as the budget grid, including the fixed 21-pixel height.
    /// </summary>
    private void AccountGrid_ViewRowFormatting(object sender, RowFormattingEventArgs e)
    {
        if (((GridViewRowElement)e.RowElement) is GridTableHeaderRowElement)
        {
            Font font = new Font(new FontFamily("Segoe UI"), 8F);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = System.Drawing.ColorTranslator.FromHtml("#e9fcf9");
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = System.Drawing.Color.Black;
            e.RowElement.Font = font;
        }
        else
        {
            Font font = new Font(new FontFamily("Segoe UI"), 8F);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.Font = font;
            e.RowElement.BorderWidth = 0;
        }
        e.RowElement.RowInfo.Height = 21;
    }

    /// <summary>
    /// Rows whose "Ust" cell is true are shown bold in dim gray, and other rows regular in blue.
    /// Both branches set the font and color because row elements are reused. If the cell cannot be
    /// cast to bool, the exception is swallowed and the row keeps its current look.
    /// </summary>
    private void AccountGrid_RowFormatting(object sender, RowFormattingEventArgs e)
    {
        try
        {
            if ((bool)e.RowElement.RowInfo.Cells["Ust"].Value)
            {
                Font font = new Font(new FontFamily("Segoe UI"), 8F, FontStyle.Bold);
                e.RowElement.Font = font;
                e.RowElement.ForeColor = Color.DimGray;
            }
            else
            {
                Font font = new Font(new FontFamily("Segoe UI"), 8F, FontStyle.Regular);
                e.RowElement.Font = font;
                e.RowElement.ForeColor = Color.FromArgb(0, 109, 192);
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Needs a title, a chosen account and an empty item list, checked in that order. The third
    /// check makes Add run once per budget until Clear or New empties the list. An agency must be
    /// selected, because its SelectedValue is parsed as an int.
    /// </summary>
    private void AddButton_Click(object sender, EventArgs e)
    {
        if (budgetTitleTextBox.Text == string.Empty)
        {
            ShowStatus(4, "Bütçe Başlığı boş olamaz...");
            return;
        };
        if (accountTextBox.Text == string.Empty)
        {
            ShowStatus(4, "Hesap Seçmediniz...");
            return;
        };
        if ((budgetItems.Sum(item => item.ButceTutar)) > 0)
        {
            ShowStatus(4, "Bütçe tutarı eklenmiş...");
            return;
        }
        decimal total = 0;
        // Builds one item per installment. The spin editor limits the count to 1 to 120.
        for (int index = 0; index < installmentSpinEditor.Value; index++)
        {
            ButceSurregate budgetItem = new ButceSurregate();
            budgetItem.AcenteID = int.Parse(agencyDropDown.SelectedValue.ToString());
            budgetItem.BaslangicVadesi = startDatePicker.Value;
            // The first installment keeps the start date as its due date. Its payment day is the
            // start day plus 2 on a Saturday or plus 1 on a Sunday; on other weekdays it is the
            // entered payment day.
            if (index == 0)
            {
                budgetItem.VadeTarihi = startDatePicker.Value;
                if (budgetItem.VadeTarihi.DayOfWeek == DayOfWeek.Saturday)
                {
                    budgetItem.ButceOdemeGun = budgetItem.VadeTarihi.Day + 2;
                }
                else if (budgetItem.VadeTarihi.DayOfWeek == DayOfWeek.Sunday)
                {
                    budgetItem.ButceOdemeGun = budgetItem.VadeTarihi.Day + 1;
                }
                else
                {
                    budgetItem.ButceOdemeGun = (int)paymentDaySpinEditor.Value;
                }
            }
            else
            {
                // Later installments move the start date forward by the index in months, then
                // replace the day with the payment day.
                budgetItem.VadeTarihi = startDatePicker.Value.AddMonths(index);
                // The due date is built from the numbers, with the day capped at the month's last
                // day, such as 31 becoming 30 in a 30-day month.
                DateTime dueDate = new DateTime(budgetItem.VadeTarihi.Year, budgetItem.VadeTarihi.Month, Math.Min((int)paymentDaySpinEditor.Value, DateTime.DaysInMonth(budgetItem.VadeTarihi.Year, budgetItem.VadeTarihi.Month)));
                // Saturday moves two days and Sunday one day, landing on Monday, and the payment
                // day becomes that Monday's day number.
                if (dueDate.DayOfWeek == DayOfWeek.Saturday)
                {
                    dueDate = dueDate.AddDays(2);
                    budgetItem.ButceOdemeGun = dueDate.Day;
                }
                else if (dueDate.DayOfWeek == DayOfWeek.Sunday)
                {
                    dueDate = dueDate.AddDays(1);
                    budgetItem.ButceOdemeGun = dueDate.Day;
                }
                else
                {
                    budgetItem.ButceOdemeGun = dueDate.Day;
                }
                // The due date takes the weekend-adjusted date, which may fall in the following
                // month when the Monday is past the month's end.
                budgetItem.VadeTarihi = dueDate;
            }
            // Divides the amount evenly and rounds to a whole number using decimal's default
            // to-even rounding. For example, 1000 over 3 gives 333.33, which rounds to 333 for
            // each item.
            budgetItem.ButceTutar = Math.Round(Convert.ToDecimal(amountTextBox.Value) / (int)installmentSpinEditor.Value);
            budgetItem.OdenenTutar = 0;
            budgetItem.ButceVade = (int)installmentSpinEditor.Value;
            budgetItem.HesapID = selectedAccountId;
            budgetItem.HesapAdi = accountTextBox.Text;
            budgetItem.PerID = AppData.CurrentPersonel.PerID;
            // Month, year and week all come from the final, weekend-adjusted due date, so a
            // shifted date can move to the next month.
            budgetItem.Ay = budgetItem.VadeTarihi.Month;
            budgetItem.Yil = budgetItem.VadeTarihi.Year;
            budgetItem.ButceAdi = budgetTitleTextBox.Text;
            budgetItem.HesapKodu = accountTextBox.Tag.ToString();
            budgetItem.Aciklama = descriptionTextBox.Text;
            budgetItem.SozlesmeNo = contractNoTextBox.Text;
            budgetItem.OtomatikOdeme = autoPaymentCheckBox.Checked;
            budgetItem.OdemeHesap = 0;
            budgetItem.GrupAdi = groupDropDown.Text;
            budgetItem.ButceReferans = budgetReference;
            budgetItem.Hafta = GetWeekOfYear2(budgetItem.VadeTarihi);
            budgetItem.isGider = true;
            total += budgetItem.ButceTutar;
            budgetItems.Add(budgetItem);
        }
        // The rounding remainder goes to the first item. For example, 1000 over 3 totals 999, so
        // the first item becomes 334. With 2000 over 3, each item is 667, the total is 2001 and
        // the first item drops to 666.
        decimal difference = Convert.ToDecimal(amountTextBox.Value) - total;
        if (difference != 0)
        {
            budgetItems.First().ButceTutar += difference;
        }
        budgetGrid.DataSource = null;
        budgetGrid.DataSource = budgetItems;
        // Add is disabled until Clear or New. Save is enabled only when at least one item exists.
        addButton.Enabled = false;
        clearButton.Enabled = true;
        saveButton.Enabled = budgetItems.Count > 0;
    }

    /// <summary>
    /// Week number with Monday as the first day under the first-full-week rule. Days before the
    /// year's first Monday count in the last week of the previous year; for example, a year
    /// starting on Wednesday has its first five days in that earlier week.
    /// </summary>
    public static int GetWeekOfYear2(DateTime date)
    {
        return new System.Globalization.GregorianCalendar(System.Globalization.GregorianCalendarTypes.Localized).GetWeekOfYear(date, System.Globalization.CalendarWeekRule.FirstFullWeek, DayOfWeek.Monday);
    }

    /// <summary>
    /// Empties the items and the grid and enables Add so the amount can be split again. The inputs
    /// and the budget reference are kept, so re-added items share the same reference.
    /// </summary>
    private void ClearButton_Click(object sender, EventArgs e)
    {
        clearButton.Enabled = false;
        addButton.Enabled = true;
        budgetGrid.DataSource = null;
        budgetItems = new List<ButceSurregate>();
    }

    private void AmountTextBox_ValueChanged(object sender, EventArgs e)
    {
        // Add is enabled only for a positive amount, so the split in AddButton_Click never runs on
        // 0.
        addButton.Enabled = (Convert.ToDecimal(amountTextBox.Value) > 0);
    }

    protected override void Dispose(bool disposing)
    {
        // Disposes the container that owns components such as the title shape.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds and places every control and wires the grid, button, search and load handlers. The
    /// account grid has hidden "Ust" and "Hesap" columns read by the selection and formatting
    /// handlers. The budget grid has a "Command" column handled by the cell formatting and
    /// command-click handlers. The spin editors limit installments to 1–120 and the payment day to
    /// 1–31, which the capping in Add relies on.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        GridViewTextBoxColumn gridViewTextBoxColumn1 = new GridViewTextBoxColumn();
        GridViewTextBoxColumn gridViewTextBoxColumn2 = new GridViewTextBoxColumn();
        GridViewDateTimeColumn gridViewDateTimeColumn1 = new GridViewDateTimeColumn();
        GridViewDecimalColumn gridViewDecimalColumn1 = new GridViewDecimalColumn();
        GridViewCommandColumn gridViewCommandColumn1 = new GridViewCommandColumn();
        TableViewDefinition tableViewDefinition1 = new TableViewDefinition();
        GridViewTextBoxColumn gridViewTextBoxColumn3 = new GridViewTextBoxColumn();
        GridViewTextBoxColumn gridViewTextBoxColumn4 = new GridViewTextBoxColumn();
        GridViewTextBoxColumn gridViewTextBoxColumn5 = new GridViewTextBoxColumn();
        GridViewTextBoxColumn gridViewTextBoxColumn6 = new GridViewTextBoxColumn();
        GridViewTextBoxColumn gridViewTextBoxColumn7 = new GridViewTextBoxColumn();
        GridViewTextBoxColumn gridViewTextBoxColumn8 = new GridViewTextBoxColumn();
        GridViewTextBoxColumn gridViewTextBoxColumn9 = new GridViewTextBoxColumn();
        TableViewDefinition tableViewDefinition2 = new TableViewDefinition();
        this.titleBar = new RadTitleBar();
        this.titleShape = new Telerik.WinControls.RoundRectShape(this.components);
        this.rootElement = new Telerik.WinControls.RootRadElement();
        this.budgetGroupBox = new RadGroupBox();
        this.budgetGrid = new RadGridView();
        this.materialTheme = new Telerik.WinControls.Themes.MaterialTheme();
        this.newButton = new RadButton();
        this.cancelButton = new RadButton();
        this.saveButton = new RadButton();
        this.accountPanel = new RadPanel();
        this.accountGroupBox = new RadGroupBox();
        this.accountGrid = new RadGridView();
        this.spacerPanel = new RadPanel();
        this.searchGroupBox = new RadGroupBox();
        this.searchTextBox = new RadTextBox();
        this.budgetTitleLabel = new System.Windows.Forms.Label();
        this.budgetTitleTextBox = new RadTextBox();
        this.startDateLabel = new System.Windows.Forms.Label();
        this.descriptionLabel = new System.Windows.Forms.Label();
        this.startDatePicker = new RadDateTimePicker();
        this.descriptionTextBox = new RadTextBox();
        this.amountLabel = new System.Windows.Forms.Label();
        this.amountTextBox = new RadMaskedEditBox();
        this.installmentSpinEditor = new RadSpinEditor();
        this.installmentLabel = new System.Windows.Forms.Label();
        this.paymentDayLabel = new System.Windows.Forms.Label();
        this.paymentDaySpinEditor = new RadSpinEditor();
        this.contractNoTextBox = new RadTextBox();
        this.contractNoLabel = new System.Windows.Forms.Label();
        this.agencyDropDown = new RadDropDownList();
        this.agencyLabel = new System.Windows.Forms.Label();
        this.accountLabel = new System.Windows.Forms.Label();
        this.accountTextBox = new RadTextBox();
        this.addButton = new RadButton();
        this.groupLabel = new System.Windows.Forms.Label();
        this.groupDropDown = new RadDropDownList();
        this.autoPaymentCheckBox = new RadCheckBox();
        this.autoPaymentLabel = new System.Windows.Forms.Label();
        this.clearButton = new RadButton();
        ((System.ComponentModel.ISupportInitialize)(this.titleBar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.budgetGroupBox)).BeginInit();
        this.budgetGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.budgetGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.budgetGrid.MasterTemplate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.newButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cancelButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.saveButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.accountPanel)).BeginInit();
        this.accountPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.accountGroupBox)).BeginInit();
        this.accountGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.accountGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.accountGrid.MasterTemplate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.spacerPanel)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.searchGroupBox)).BeginInit();
        this.searchGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.searchTextBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.budgetTitleTextBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.startDatePicker)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.descriptionTextBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.amountTextBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.installmentSpinEditor)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.paymentDaySpinEditor)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.contractNoTextBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.agencyDropDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.accountTextBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.addButton)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.groupDropDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.autoPaymentCheckBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.clearButton)).BeginInit();
        this.SuspendLayout();
        // 
        // titleBar
        // 
        this.titleBar.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
        this.titleBar.Location = new Point(1, 1);
        this.titleBar.Name = StringResolver.jur(-1422785517);
        this.titleBar.RootElement.ApplyShapeToControl = true;
        this.titleBar.RootElement.Shape = this.titleShape;
        this.titleBar.Size = new Size(994, 23);
        this.titleBar.TabIndex = 0;
        this.titleBar.TabStop = false;
        this.titleBar.Text = StringResolver.jur(-1422785436);
        ((RadTitleBarElement)(this.titleBar.GetChildAt(0))).Text = StringResolver.jur(-1422785436);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.titleBar.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.titleBar.GetChildAt(0).GetChildAt(0))).BackColor = SystemColors.Control;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.titleBar.GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((RadImageButtonElement)(this.titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((RadImageButtonElement)(this.titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // titleShape
        // 
        this.titleShape.BottomLeftRounded = false;
        this.titleShape.BottomRightRounded = false;
        // 
        // rootElement
        // 
        this.rootElement.ApplyShapeToControl = true;
        this.rootElement.Name = StringResolver.jur(-1422785467);
        this.rootElement.Shape = this.titleShape;
        this.rootElement.StretchHorizontally = true;
        this.rootElement.StretchVertically = true;
        // 
        // budgetGroupBox
        // 
        this.budgetGroupBox.AccessibleRole = AccessibleRole.Grouping;
        this.budgetGroupBox.Controls.Add(this.budgetGrid);
        this.budgetGroupBox.ForeColor = Color.FromArgb(192, 0, 0);
        this.budgetGroupBox.HeaderAlignment = HeaderAlignment.Center;
        this.budgetGroupBox.HeaderText = StringResolver.jur(-1422785353);
        this.budgetGroupBox.Location = new Point(375, 197);
        this.budgetGroupBox.Name = StringResolver.jur(-1422785398);
        this.budgetGroupBox.Padding = new Padding(0);
        this.budgetGroupBox.Size = new Size(606, 330);
        this.budgetGroupBox.TabIndex = 408;
        this.budgetGroupBox.Text = StringResolver.jur(-1422785353);
        this.budgetGroupBox.ThemeName = StringResolver.jur(-1422780435);
        ((RadGroupBoxElement)(this.budgetGroupBox.GetChildAt(0))).HeaderAlignment = HeaderAlignment.Center;
        ((GroupBoxHeader)(this.budgetGroupBox.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.budgetGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422785353);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.budgetGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.budgetGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new Font(StringResolver.jur(-1422770277), 11F);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.budgetGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = ContentAlignment.MiddleLeft;
        // 
        // budgetGrid
        // 
        this.budgetGrid.BackColor = Color.FromArgb(233, 252, 249);
        this.budgetGrid.Cursor = Cursors.Default;
        this.budgetGrid.Dock = DockStyle.Fill;
        this.budgetGrid.EnableCustomDrawing = true;
        this.budgetGrid.EnableCustomFiltering = true;
        this.budgetGrid.Font = new Font("Segoe UI", 8.25F);
        this.budgetGrid.ForeColor = SystemColors.ControlText;
        this.budgetGrid.HideSelection = true;
        this.budgetGrid.ImeMode = ImeMode.NoControl;
        this.budgetGrid.Location = new Point(0, 0);
        // 
        // 
        // 
        this.budgetGrid.MasterTemplate.AllowAddNewRow = false;
        this.budgetGrid.MasterTemplate.AllowCellContextMenu = false;
        this.budgetGrid.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.budgetGrid.MasterTemplate.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
        gridViewTextBoxColumn1.EnableExpressionEditor = false;
        gridViewTextBoxColumn1.FieldName = StringResolver.jur(-1422785383);
        gridViewTextBoxColumn1.HeaderText = StringResolver.jur(-1422785306);
        gridViewTextBoxColumn1.MinWidth = 120;
        gridViewTextBoxColumn1.Name = StringResolver.jur(-1422785383);
        gridViewTextBoxColumn1.ReadOnly = true;
        gridViewTextBoxColumn1.Width = 176;
        gridViewTextBoxColumn2.EnableExpressionEditor = false;
        gridViewTextBoxColumn2.FieldName = "Ad";
        gridViewTextBoxColumn2.HeaderText = StringResolver.jur(-1422785343);
        gridViewTextBoxColumn2.MinWidth = 150;
        gridViewTextBoxColumn2.Name = "Ad";
        gridViewTextBoxColumn2.ReadOnly = true;
        gridViewTextBoxColumn2.Width = 238;
        gridViewDateTimeColumn1.FieldName = StringResolver.jur(-1422785320);
        gridViewDateTimeColumn1.Format = DateTimePickerFormat.Short;
        gridViewDateTimeColumn1.FormatString = StringResolver.jur(-1422785237);
        gridViewDateTimeColumn1.HeaderText = StringResolver.jur(-1422785225);
        gridViewDateTimeColumn1.MinWidth = 80;
        gridViewDateTimeColumn1.Name = StringResolver.jur(-1422785320);
        gridViewDateTimeColumn1.TextAlignment = ContentAlignment.MiddleCenter;
        gridViewDateTimeColumn1.Width = 80;
        gridViewDecimalColumn1.EnableExpressionEditor = false;
        gridViewDecimalColumn1.FieldName = StringResolver.jur(-1422785271);
        gridViewDecimalColumn1.HeaderText = StringResolver.jur(-1422785256);
        gridViewDecimalColumn1.MaxWidth = 90;
        gridViewDecimalColumn1.MinWidth = 90;
        gridViewDecimalColumn1.Name = StringResolver.jur(-1422785271);
        gridViewDecimalColumn1.ReadOnly = true;
        gridViewDecimalColumn1.Width = 90;
        gridViewCommandColumn1.FieldName = "Command";
        gridViewCommandColumn1.HeaderText = "";
        gridViewCommandColumn1.Image = Resources2.zo();
        gridViewCommandColumn1.MaxWidth = 25;
        gridViewCommandColumn1.MinWidth = 25;
        gridViewCommandColumn1.Name = "Command";
        gridViewCommandColumn1.Width = 25;
        this.budgetGrid.MasterTemplate.Columns.AddRange(new GridViewDataColumn[] {
        gridViewTextBoxColumn1,
        gridViewTextBoxColumn2,
        gridViewDateTimeColumn1,
        gridViewDecimalColumn1,
        gridViewCommandColumn1});
        this.budgetGrid.MasterTemplate.EnableCustomFiltering = true;
        this.budgetGrid.MasterTemplate.EnableFiltering = true;
        this.budgetGrid.MasterTemplate.ShowChildViewCaptions = true;
        this.budgetGrid.MasterTemplate.ShowFilteringRow = false;
        this.budgetGrid.MasterTemplate.ShowRowHeaderColumn = false;
        this.budgetGrid.MasterTemplate.ViewDefinition = tableViewDefinition1;
        this.budgetGrid.Name = StringResolver.jur(-1422785180);
        this.budgetGrid.RightToLeft = RightToLeft.No;
        this.budgetGrid.ShowChildViewCaptions = true;
        this.budgetGrid.ShowGroupPanel = false;
        this.budgetGrid.Size = new Size(606, 330);
        this.budgetGrid.TabIndex = 444;
        this.budgetGrid.Text = StringResolver.jur(-1422785155);
        this.budgetGrid.ViewRowFormatting += new RowFormattingEventHandler(this.BudgetGrid_ViewRowFormatting);
        this.budgetGrid.CellFormatting += new CellFormattingEventHandler(this.BudgetGrid_CellFormatting);
        this.budgetGrid.ViewCellFormatting += new CellFormattingEventHandler(this.BudgetGrid_ViewCellFormatting);
        this.budgetGrid.CommandCellClick += new CommandCellClickEventHandler(this.BudgetGrid_CommandCellClick);
        // 
        // newButton
        // 
        this.newButton.BackColor = Color.Transparent;
        this.newButton.Cursor = Cursors.Hand;
        this.newButton.Image = Resources2.aff();
        this.newButton.ImageAlignment = ContentAlignment.MiddleCenter;
        this.newButton.Location = new Point(880, 531);
        this.newButton.Name = StringResolver.jur(-1422785202);
        this.newButton.Size = new Size(30, 30);
        this.newButton.TabIndex = 426;
        this.newButton.Click += new EventHandler(this.NewButton_Click);
        ((RadButtonElement)(this.newButton.GetChildAt(0))).Image = Resources2.aff();
        ((RadButtonElement)(this.newButton.GetChildAt(0))).ImageAlignment = ContentAlignment.MiddleCenter;
        ((RadButtonElement)(this.newButton.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422785188);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.newButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.newButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // cancelButton
        // 
        this.cancelButton.BackColor = Color.Transparent;
        this.cancelButton.Cursor = Cursors.Hand;
        this.cancelButton.Image = Resources2.aab();
        this.cancelButton.ImageAlignment = ContentAlignment.MiddleCenter;
        this.cancelButton.Location = new Point(951, 531);
        this.cancelButton.Name = StringResolver.jur(-1422785095);
        this.cancelButton.Size = new Size(30, 30);
        this.cancelButton.TabIndex = 425;
        this.cancelButton.Click += new EventHandler(this.CancelButton_Click);
        ((RadButtonElement)(this.cancelButton.GetChildAt(0))).Image = Resources2.aab();
        ((RadButtonElement)(this.cancelButton.GetChildAt(0))).ImageAlignment = ContentAlignment.MiddleCenter;
        ((RadButtonElement)(this.cancelButton.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422785143);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.cancelButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.cancelButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // saveButton
        // 
        this.saveButton.BackColor = Color.Transparent;
        this.saveButton.Cursor = Cursors.Hand;
        this.saveButton.Image = Resources2.aac();
        this.saveButton.ImageAlignment = ContentAlignment.MiddleCenter;
        this.saveButton.Location = new Point(915, 531);
        this.saveButton.Name = StringResolver.jur(-1422785132);
        this.saveButton.Size = new Size(30, 30);
        this.saveButton.TabIndex = 423;
        this.saveButton.Click += new EventHandler(this.SaveButton_Click);
        ((RadButtonElement)(this.saveButton.GetChildAt(0))).Image = Resources2.aac();
        ((RadButtonElement)(this.saveButton.GetChildAt(0))).ImageAlignment = ContentAlignment.MiddleCenter;
        ((RadButtonElement)(this.saveButton.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422785052);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.saveButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.saveButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // accountPanel
        // 
        this.accountPanel.BackColor = Color.Transparent;
        this.accountPanel.Controls.Add(this.accountGroupBox);
        this.accountPanel.Controls.Add(this.spacerPanel);
        this.accountPanel.Controls.Add(this.searchGroupBox);
        this.accountPanel.Location = new Point(13, 30);
        this.accountPanel.Name = StringResolver.jur(-1422783653);
        this.accountPanel.Padding = new Padding(0, 5, 5, 0);
        this.accountPanel.Size = new Size(355, 523);
        this.accountPanel.TabIndex = 442;
        this.accountPanel.ThemeName = StringResolver.jur(-1422778280);
        ((RadPanelElement)(this.accountPanel.GetChildAt(0))).Padding = new Padding(0, 5, 5, 0);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.accountPanel.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.accountPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // accountGroupBox
        // 
        this.accountGroupBox.AccessibleRole = AccessibleRole.Grouping;
        this.accountGroupBox.AutoSize = true;
        this.accountGroupBox.Controls.Add(this.accountGrid);
        this.accountGroupBox.Dock = DockStyle.Fill;
        this.accountGroupBox.ForeColor = Color.FromArgb(192, 0, 0);
        this.accountGroupBox.HeaderAlignment = HeaderAlignment.Center;
        this.accountGroupBox.HeaderText = StringResolver.jur(-1422785353);
        this.accountGroupBox.Location = new Point(0, 32);
        this.accountGroupBox.Name = StringResolver.jur(-1422785037);
        this.accountGroupBox.Padding = new Padding(0);
        this.accountGroupBox.Size = new Size(350, 491);
        this.accountGroupBox.TabIndex = 466;
        this.accountGroupBox.Text = StringResolver.jur(-1422785353);
        this.accountGroupBox.ThemeName = StringResolver.jur(-1422780435);
        ((RadGroupBoxElement)(this.accountGroupBox.GetChildAt(0))).HeaderAlignment = HeaderAlignment.Center;
        ((GroupBoxHeader)(this.accountGroupBox.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.accountGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422785353);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.accountGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.accountGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new Font(StringResolver.jur(-1422770277), 11F);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.accountGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = ContentAlignment.MiddleLeft;
        // 
        // accountGrid
        // 
        this.accountGrid.BackColor = Color.FromArgb(233, 252, 249);
        this.accountGrid.Cursor = Cursors.Default;
        this.accountGrid.Dock = DockStyle.Fill;
        this.accountGrid.EnableCustomDrawing = true;
        this.accountGrid.EnableCustomFiltering = true;
        this.accountGrid.Font = new Font("Segoe UI", 8.25F);
        this.accountGrid.ForeColor = SystemColors.ControlText;
        this.accountGrid.HideSelection = true;
        this.accountGrid.ImeMode = ImeMode.NoControl;
        this.accountGrid.Location = new Point(0, 0);
        // 
        // 
        // 
        this.accountGrid.MasterTemplate.AllowAddNewRow = false;
        this.accountGrid.MasterTemplate.AllowCellContextMenu = false;
        this.accountGrid.MasterTemplate.AllowColumnHeaderContextMenu = false;
        this.accountGrid.MasterTemplate.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
        gridViewTextBoxColumn3.EnableExpressionEditor = false;
        gridViewTextBoxColumn3.FieldName = "HesapKodu";
        gridViewTextBoxColumn3.HeaderText = StringResolver.jur(-1422785084);
        gridViewTextBoxColumn3.MinWidth = 80;
        gridViewTextBoxColumn3.Name = "HesapKodu";
        gridViewTextBoxColumn3.ReadOnly = true;
        gridViewTextBoxColumn3.Width = 84;
        gridViewTextBoxColumn4.FieldName = "Ad";
        gridViewTextBoxColumn4.HeaderText = StringResolver.jur(-1422785343);
        gridViewTextBoxColumn4.MinWidth = 250;
        gridViewTextBoxColumn4.Name = "Ad";
        gridViewTextBoxColumn4.ReadOnly = true;
        gridViewTextBoxColumn4.Width = 266;
        gridViewTextBoxColumn5.FieldName = "Ust";
        gridViewTextBoxColumn5.HeaderText = StringResolver.jur(-1422785065);
        gridViewTextBoxColumn5.IsVisible = false;
        gridViewTextBoxColumn5.Name = "Ust";
        gridViewTextBoxColumn5.Width = 40;
        gridViewTextBoxColumn6.FieldName = StringResolver.jur(-1422755291);
        gridViewTextBoxColumn6.HeaderText = StringResolver.jur(-1422785065);
        gridViewTextBoxColumn6.IsVisible = false;
        gridViewTextBoxColumn6.Name = StringResolver.jur(-1422755291);
        gridViewTextBoxColumn7.FieldName = StringResolver.jur(-1422755278);
        gridViewTextBoxColumn7.HeaderText = StringResolver.jur(-1422785065);
        gridViewTextBoxColumn7.IsVisible = false;
        gridViewTextBoxColumn7.Name = StringResolver.jur(-1422755278);
        gridViewTextBoxColumn7.Width = 45;
        gridViewTextBoxColumn8.FieldName = "Hesap";
        gridViewTextBoxColumn8.HeaderText = StringResolver.jur(-1422785065);
        gridViewTextBoxColumn8.IsVisible = false;
        gridViewTextBoxColumn8.Name = "Hesap";
        gridViewTextBoxColumn8.Width = 44;
        gridViewTextBoxColumn9.FieldName = StringResolver.jur(-1422755326);
        gridViewTextBoxColumn9.HeaderText = StringResolver.jur(-1422785065);
        gridViewTextBoxColumn9.IsVisible = false;
        gridViewTextBoxColumn9.Name = StringResolver.jur(-1422755326);
        gridViewTextBoxColumn9.Width = 44;
        this.accountGrid.MasterTemplate.Columns.AddRange(new GridViewDataColumn[] {
        gridViewTextBoxColumn3,
        gridViewTextBoxColumn4,
        gridViewTextBoxColumn5,
        gridViewTextBoxColumn6,
        gridViewTextBoxColumn7,
        gridViewTextBoxColumn8,
        gridViewTextBoxColumn9});
        this.accountGrid.MasterTemplate.EnableCustomFiltering = true;
        this.accountGrid.MasterTemplate.EnableFiltering = true;
        this.accountGrid.MasterTemplate.ShowChildViewCaptions = true;
        this.accountGrid.MasterTemplate.ShowFilteringRow = false;
        this.accountGrid.MasterTemplate.ShowGroupedColumns = true;
        this.accountGrid.MasterTemplate.ShowRowHeaderColumn = false;
        this.accountGrid.MasterTemplate.ViewDefinition = tableViewDefinition2;
        this.accountGrid.Name = StringResolver.jur(-1422755310);
        this.accountGrid.ReadOnly = true;
        this.accountGrid.RightToLeft = RightToLeft.No;
        this.accountGrid.ShowChildViewCaptions = true;
        this.accountGrid.ShowGroupPanel = false;
        this.accountGrid.Size = new Size(350, 491);
        this.accountGrid.TabIndex = 447;
        this.accountGrid.Text = StringResolver.jur(-1422785155);
        this.accountGrid.ThemeName = StringResolver.jur(-1422778280);
        this.accountGrid.RowFormatting += new RowFormattingEventHandler(this.AccountGrid_RowFormatting);
        this.accountGrid.ViewRowFormatting += new RowFormattingEventHandler(this.AccountGrid_ViewRowFormatting);
        this.accountGrid.SelectionChanged += new EventHandler(this.AccountGrid_SelectionChanged);
        this.accountGrid.CustomFiltering += new GridViewCustomFilteringEventHandler(this.AccountGrid_CustomFiltering);
        // 
        // spacerPanel
        // 
        this.spacerPanel.Dock = DockStyle.Top;
        this.spacerPanel.Location = new Point(0, 27);
        this.spacerPanel.Name = StringResolver.jur(-1422778990);
        this.spacerPanel.Padding = new Padding(0, 8, 0, 8);
        this.spacerPanel.Size = new Size(350, 5);
        this.spacerPanel.TabIndex = 467;
        ((RadPanelElement)(this.spacerPanel.GetChildAt(0))).Padding = new Padding(0, 8, 0, 8);
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.spacerPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // searchGroupBox
        // 
        this.searchGroupBox.AccessibleRole = AccessibleRole.Grouping;
        this.searchGroupBox.AutoSize = true;
        this.searchGroupBox.Controls.Add(this.searchTextBox);
        this.searchGroupBox.Dock = DockStyle.Top;
        this.searchGroupBox.ForeColor = Color.FromArgb(192, 0, 0);
        this.searchGroupBox.HeaderAlignment = HeaderAlignment.Center;
        this.searchGroupBox.HeaderText = StringResolver.jur(-1422785353);
        this.searchGroupBox.Location = new Point(0, 5);
        this.searchGroupBox.Name = StringResolver.jur(-1422755221);
        this.searchGroupBox.Padding = new Padding(0);
        this.searchGroupBox.Size = new Size(350, 22);
        this.searchGroupBox.TabIndex = 465;
        this.searchGroupBox.Text = StringResolver.jur(-1422785353);
        this.searchGroupBox.ThemeName = StringResolver.jur(-1422780435);
        ((RadGroupBoxElement)(this.searchGroupBox.GetChildAt(0))).HeaderAlignment = HeaderAlignment.Center;
        ((GroupBoxHeader)(this.searchGroupBox.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.searchGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422785353);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.searchGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).LineLimit = false;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.searchGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Font = new Font(StringResolver.jur(-1422770277), 11F);
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.searchGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1))).Alignment = ContentAlignment.MiddleLeft;
        // 
        // searchTextBox
        // 
        this.searchTextBox.Dock = DockStyle.Top;
        this.searchTextBox.Location = new Point(0, 0);
        this.searchTextBox.Name = StringResolver.jur(-1422755204);
        this.searchTextBox.NullText = StringResolver.jur(-1422755250);
        this.searchTextBox.Size = new Size(350, 22);
        this.searchTextBox.TabIndex = 448;
        this.searchTextBox.TabStop = false;
        this.searchTextBox.ThemeName = StringResolver.jur(-1422778280);
        this.searchTextBox.TextChanged += new EventHandler(this.SearchTextBox_TextChanged);
        ((RadTextBoxElement)(this.searchTextBox.GetChildAt(0))).Padding = new Padding(2, 2, 2, 1);
        ((RadTextBoxElement)(this.searchTextBox.GetChildAt(0))).Margin = new Padding(0);
        ((RadTextBoxItem)(this.searchTextBox.GetChildAt(0).GetChildAt(0))).NullText = StringResolver.jur(-1422755250);
        ((RadTextBoxItem)(this.searchTextBox.GetChildAt(0).GetChildAt(0))).Margin = new Padding(0, 0, 0, 2);
        // 
        // budgetTitleLabel
        // 
        this.budgetTitleLabel.AutoSize = true;
        this.budgetTitleLabel.BackColor = Color.Transparent;
        this.budgetTitleLabel.Font = new Font("Segoe UI", 9F);
        this.budgetTitleLabel.ForeColor = Color.FromArgb(0, 109, 192);
        this.budgetTitleLabel.Location = new Point(381, 37);
        this.budgetTitleLabel.Name = StringResolver.jur(-1422755199);
        this.budgetTitleLabel.Size = new Size(58, 15);
        this.budgetTitleLabel.TabIndex = 462;
        this.budgetTitleLabel.Text = StringResolver.jur(-1422785306);
        // 
        // budgetTitleTextBox
        // 
        this.budgetTitleTextBox.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
        this.budgetTitleTextBox.ForeColor = Color.FromArgb(0, 109, 192);
        this.budgetTitleTextBox.Location = new Point(473, 34);
        this.budgetTitleTextBox.Name = StringResolver.jur(-1422755188);
        this.budgetTitleTextBox.Size = new Size(252, 21);
        this.budgetTitleTextBox.TabIndex = 0;
        this.budgetTitleTextBox.ThemeName = StringResolver.jur(-1422778280);
        // 
        // startDateLabel
        // 
        this.startDateLabel.AutoSize = true;
        this.startDateLabel.BackColor = Color.Transparent;
        this.startDateLabel.Font = new Font("Segoe UI", 9F);
        this.startDateLabel.ForeColor = Color.DimGray;
        this.startDateLabel.Location = new Point(757, 37);
        this.startDateLabel.Name = StringResolver.jur(-1422755170);
        this.startDateLabel.Size = new Size(89, 15);
        this.startDateLabel.TabIndex = 452;
        this.startDateLabel.Text = StringResolver.jur(-1422755091);
        // 
        // descriptionLabel
        // 
        this.descriptionLabel.AutoSize = true;
        this.descriptionLabel.BackColor = Color.Transparent;
        this.descriptionLabel.Font = new Font("Segoe UI", 9F);
        this.descriptionLabel.ForeColor = Color.DimGray;
        this.descriptionLabel.Location = new Point(381, 138);
        this.descriptionLabel.Name = StringResolver.jur(-1422755118);
        this.descriptionLabel.Size = new Size(56, 15);
        this.descriptionLabel.TabIndex = 456;
        this.descriptionLabel.Text = StringResolver.jur(-1422755039);
        // 
        // startDatePicker
        // 
        this.startDatePicker.AutoSize = false;
        this.startDatePicker.Cursor = Cursors.Hand;
        this.startDatePicker.Font = new Font("Segoe UI", 9F);
        this.startDatePicker.Format = DateTimePickerFormat.Short;
        this.startDatePicker.Location = new Point(874, 33);
        this.startDatePicker.Name = StringResolver.jur(-1422755018);
        this.startDatePicker.Size = new Size(107, 22);
        this.startDatePicker.TabIndex = 4;
        this.startDatePicker.TabStop = false;
        this.startDatePicker.Text = StringResolver.jur(-1422755055);
        this.startDatePicker.ThemeName = StringResolver.jur(-1422778280);
        this.startDatePicker.Value = new DateTime(2016, 11, 5, 0, 0, 0, 0);
        ((RadDateTimePickerElement)(this.startDatePicker.GetChildAt(0))).Padding = new Padding(0);
        ((RadDateTimePickerElement)(this.startDatePicker.GetChildAt(0))).Alignment = ContentAlignment.MiddleLeft;
        ((RadDateTimePickerElement)(this.startDatePicker.GetChildAt(0))).StretchHorizontally = true;
        ((RadDateTimePickerElement)(this.startDatePicker.GetChildAt(0))).StretchVertically = true;
        ((StackLayoutElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2))).Padding = new Padding(0);
        ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.TextPrimitive)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = ContentAlignment.MiddleLeft;
        ((RadMaskedEditBoxElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = StringResolver.jur(-1422755055);
        ((RadMaskedEditBoxElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new Padding(5, 0, 0, 0);
        ((RadMaskedEditBoxElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = ContentAlignment.MiddleCenter;
        ((RadDateTimePickerArrowButtonElement)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = ContentAlignment.MiddleCenter;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.startDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // descriptionTextBox
        // 
        this.descriptionTextBox.AutoSize = false;
        this.descriptionTextBox.Font = new Font("Segoe UI", 9F);
        this.descriptionTextBox.Location = new Point(473, 135);
        this.descriptionTextBox.Multiline = true;
        this.descriptionTextBox.Name = StringResolver.jur(-1422754976);
        this.descriptionTextBox.Size = new Size(252, 46);
        this.descriptionTextBox.TabIndex = 1;
        this.descriptionTextBox.ThemeName = StringResolver.jur(-1422778280);
        // 
        // amountLabel
        // 
        this.amountLabel.AutoSize = true;
        this.amountLabel.BackColor = Color.Transparent;
        this.amountLabel.Font = new Font("Segoe UI", 9F);
        this.amountLabel.ForeColor = Color.DimGray;
        this.amountLabel.Location = new Point(757, 62);
        this.amountLabel.Name = StringResolver.jur(-1422754958);
        this.amountLabel.Size = new Size(83, 15);
        this.amountLabel.TabIndex = 454;
        this.amountLabel.Text = StringResolver.jur(-1422755007);
        // 
        // amountTextBox
        // 
        this.amountTextBox.Font = new Font("Segoe UI", 9F);
        this.amountTextBox.Location = new Point(874, 59);
        this.amountTextBox.Mask = StringResolver.jur(-1422754912);
        this.amountTextBox.MaskType = MaskType.Numeric;
        this.amountTextBox.Name = StringResolver.jur(-1422754904);
        this.amountTextBox.Size = new Size(107, 21);
        this.amountTextBox.TabIndex = 5;
        this.amountTextBox.TabStop = false;
        this.amountTextBox.Text = StringResolver.jur(-1422754887);
        this.amountTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.amountTextBox.ThemeName = StringResolver.jur(-1422778280);
        this.amountTextBox.ValueChanged += new EventHandler(this.AmountTextBox_ValueChanged);
        // 
        // installmentSpinEditor
        // 
        this.installmentSpinEditor.Font = new Font("Segoe UI", 9F);
        this.installmentSpinEditor.Location = new Point(874, 84);
        this.installmentSpinEditor.Maximum = new decimal(new int[] { 120, 0, 0, 0 });
        this.installmentSpinEditor.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
        this.installmentSpinEditor.Name = StringResolver.jur(-1422754942);
        this.installmentSpinEditor.NullableValue = new decimal(new int[] { 1, 0, 0, 0 });
        this.installmentSpinEditor.Size = new Size(50, 21);
        this.installmentSpinEditor.TabIndex = 6;
        this.installmentSpinEditor.TabStop = false;
        this.installmentSpinEditor.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
        this.installmentSpinEditor.ThemeName = StringResolver.jur(-1422778280);
        this.installmentSpinEditor.Value = new decimal(new int[] { 1, 0, 0, 0 });
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.installmentSpinEditor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.installmentSpinEditor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.installmentSpinEditor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.installmentSpinEditor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.installmentSpinEditor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // installmentLabel
        // 
        this.installmentLabel.AutoSize = true;
        this.installmentLabel.BackColor = Color.Transparent;
        this.installmentLabel.Font = new Font("Segoe UI", 9F);
        this.installmentLabel.ForeColor = Color.DimGray;
        this.installmentLabel.Location = new Point(757, 87);
        this.installmentLabel.Name = StringResolver.jur(-1422754919);
        this.installmentLabel.Size = new Size(73, 15);
        this.installmentLabel.TabIndex = 464;
        this.installmentLabel.Text = StringResolver.jur(-1422754844);
        // 
        // paymentDayLabel
        // 
        this.paymentDayLabel.AutoSize = true;
        this.paymentDayLabel.BackColor = Color.Transparent;
        this.paymentDayLabel.Font = new Font("Segoe UI", 9F);
        this.paymentDayLabel.ForeColor = Color.DimGray;
        this.paymentDayLabel.Location = new Point(757, 112);
        this.paymentDayLabel.Name = StringResolver.jur(-1422754823);
        this.paymentDayLabel.Size = new Size(78, 15);
        this.paymentDayLabel.TabIndex = 466;
        this.paymentDayLabel.Text = StringResolver.jur(-1422754876);
        // 
        // paymentDaySpinEditor
        // 
        this.paymentDaySpinEditor.Font = new Font("Segoe UI", 9F);
        this.paymentDaySpinEditor.Location = new Point(874, 109);
        this.paymentDaySpinEditor.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
        this.paymentDaySpinEditor.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
        this.paymentDaySpinEditor.Name = StringResolver.jur(-1422754857);
        this.paymentDaySpinEditor.NullableValue = new decimal(new int[] { 1, 0, 0, 0 });
        this.paymentDaySpinEditor.Size = new Size(50, 21);
        this.paymentDaySpinEditor.TabIndex = 7;
        this.paymentDaySpinEditor.TabStop = false;
        this.paymentDaySpinEditor.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
        this.paymentDaySpinEditor.ThemeName = StringResolver.jur(-1422778280);
        this.paymentDaySpinEditor.Value = new decimal(new int[] { 1, 0, 0, 0 });
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.paymentDaySpinEditor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.paymentDaySpinEditor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.paymentDaySpinEditor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.paymentDaySpinEditor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.paymentDaySpinEditor.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // contractNoTextBox
        // 
        this.contractNoTextBox.Font = new Font("Segoe UI", 9F);
        this.contractNoTextBox.Location = new Point(874, 134);
        this.contractNoTextBox.Name = StringResolver.jur(-1422755800);
        this.contractNoTextBox.Size = new Size(107, 21);
        this.contractNoTextBox.TabIndex = 8;
        this.contractNoTextBox.ThemeName = StringResolver.jur(-1422778280);
        // 
        // contractNoLabel
        // 
        this.contractNoLabel.AutoSize = true;
        this.contractNoLabel.BackColor = Color.Transparent;
        this.contractNoLabel.Font = new Font("Segoe UI", 9F);
        this.contractNoLabel.ForeColor = Color.DimGray;
        this.contractNoLabel.Location = new Point(757, 137);
        this.contractNoLabel.Name = StringResolver.jur(-1422755780);
        this.contractNoLabel.Size = new Size(75, 15);
        this.contractNoLabel.TabIndex = 468;
        this.contractNoLabel.Text = StringResolver.jur(-1422755829);
        // 
        // agencyDropDown
        // 
        this.agencyDropDown.BackColor = SystemColors.ControlLightLight;
        this.agencyDropDown.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        this.agencyDropDown.Font = new Font("Segoe UI", 9F);
        this.agencyDropDown.Location = new Point(473, 109);
        this.agencyDropDown.Name = StringResolver.jur(-1422755738);
        this.agencyDropDown.Size = new Size(252, 21);
        this.agencyDropDown.TabIndex = 3;
        this.agencyDropDown.ThemeName = StringResolver.jur(-1422778280);
        ((RadDropDownListElement)(this.agencyDropDown.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.agencyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.agencyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // agencyLabel
        // 
        this.agencyLabel.AutoSize = true;
        this.agencyLabel.BackColor = Color.Transparent;
        this.agencyLabel.Font = new Font("Segoe UI", 9F);
        this.agencyLabel.ForeColor = Color.DimGray;
        this.agencyLabel.Location = new Point(381, 112);
        this.agencyLabel.Name = StringResolver.jur(-1422755722);
        this.agencyLabel.Size = new Size(33, 15);
        this.agencyLabel.TabIndex = 470;
        this.agencyLabel.Text = StringResolver.jur(-1422755771);
        // 
        // accountLabel
        // 
        this.accountLabel.AutoSize = true;
        this.accountLabel.BackColor = Color.Transparent;
        this.accountLabel.Font = new Font("Segoe UI", 9F);
        this.accountLabel.ForeColor = Color.DimGray;
        this.accountLabel.Location = new Point(381, 87);
        this.accountLabel.Name = StringResolver.jur(-1422755758);
        this.accountLabel.Size = new Size(61, 15);
        this.accountLabel.TabIndex = 472;
        this.accountLabel.Text = StringResolver.jur(-1422785343);
        // 
        // accountTextBox
        // 
        this.accountTextBox.Font = new Font("Segoe UI", 9F);
        this.accountTextBox.ForeColor = Color.Black;
        this.accountTextBox.Location = new Point(473, 84);
        this.accountTextBox.Name = StringResolver.jur(-1422755679);
        this.accountTextBox.ReadOnly = true;
        this.accountTextBox.Size = new Size(252, 21);
        this.accountTextBox.TabIndex = 2;
        this.accountTextBox.ThemeName = StringResolver.jur(-1422778280);
        // 
        // addButton
        // 
        this.addButton.Cursor = Cursors.Hand;
        this.addButton.Enabled = false;
        this.addButton.Image = Resources2.zg();
        this.addButton.Location = new Point(929, 164);
        this.addButton.Name = StringResolver.jur(-1422755661);
        this.addButton.Size = new Size(24, 21);
        this.addButton.TabIndex = 473;
        this.addButton.TabStop = false;
        this.addButton.Click += new EventHandler(this.AddButton_Click);
        ((RadButtonElement)(this.addButton.GetChildAt(0))).Image = Resources2.zg();
        ((RadButtonElement)(this.addButton.GetChildAt(0))).Text = "";
        ((RadButtonElement)(this.addButton.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422755712);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.addButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.addButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // groupLabel
        // 
        this.groupLabel.AutoSize = true;
        this.groupLabel.BackColor = Color.Transparent;
        this.groupLabel.Font = new Font("Segoe UI", 9F);
        this.groupLabel.ForeColor = Color.DimGray;
        this.groupLabel.Location = new Point(381, 62);
        this.groupLabel.Name = StringResolver.jur(-1422755613);
        this.groupLabel.Size = new Size(73, 15);
        this.groupLabel.TabIndex = 475;
        this.groupLabel.Text = StringResolver.jur(-1422755599);
        // 
        // groupDropDown
        // 
        this.groupDropDown.BackColor = SystemColors.ControlLightLight;
        this.groupDropDown.Font = new Font("Segoe UI", 9F);
        this.groupDropDown.Location = new Point(473, 59);
        this.groupDropDown.Name = StringResolver.jur(-1422755645);
        this.groupDropDown.Size = new Size(252, 21);
        this.groupDropDown.TabIndex = 474;
        this.groupDropDown.ThemeName = StringResolver.jur(-1422778280);
        ((RadDropDownListElement)(this.groupDropDown.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.groupDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.groupDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // autoPaymentCheckBox
        // 
        this.autoPaymentCheckBox.Location = new Point(874, 164);
        this.autoPaymentCheckBox.Name = StringResolver.jur(-1422755631);
        this.autoPaymentCheckBox.Size = new Size(15, 15);
        this.autoPaymentCheckBox.TabIndex = 476;
        // 
        // autoPaymentLabel
        // 
        this.autoPaymentLabel.AutoSize = true;
        this.autoPaymentLabel.BackColor = Color.Transparent;
        this.autoPaymentLabel.Font = new Font("Segoe UI", 9F);
        this.autoPaymentLabel.ForeColor = Color.DimGray;
        this.autoPaymentLabel.Location = new Point(757, 164);
        this.autoPaymentLabel.Name = StringResolver.jur(-1422755549);
        this.autoPaymentLabel.Size = new Size(105, 15);
        this.autoPaymentLabel.TabIndex = 477;
        this.autoPaymentLabel.Text = StringResolver.jur(-1422755535);
        // 
        // clearButton
        // 
        this.clearButton.Cursor = Cursors.Hand;
        this.clearButton.Enabled = false;
        this.clearButton.Image = Resources2.aiu();
        this.clearButton.Location = new Point(959, 161);
        this.clearButton.Name = StringResolver.jur(-1422755558);
        this.clearButton.Size = new Size(24, 24);
        this.clearButton.TabIndex = 478;
        this.clearButton.Click += new EventHandler(this.ClearButton_Click);
        ((RadButtonElement)(this.clearButton.GetChildAt(0))).Image = Resources2.aiu();
        ((RadButtonElement)(this.clearButton.GetChildAt(0))).Text = "";
        ((RadButtonElement)(this.clearButton.GetChildAt(0))).ToolTipText = StringResolver.jur(-1422755475);
        ((Telerik.WinControls.Primitives.FillPrimitive)(this.clearButton.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        ((Telerik.WinControls.Primitives.BorderPrimitive)(this.clearButton.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        // 
        // BudgetForm
        // 
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = SystemColors.Control;
        this.ClientSize = new Size(996, 565);
        this.Controls.Add(this.clearButton);
        this.Controls.Add(this.autoPaymentLabel);
        this.Controls.Add(this.autoPaymentCheckBox);
        this.Controls.Add(this.groupLabel);
        this.Controls.Add(this.groupDropDown);
        this.Controls.Add(this.addButton);
        this.Controls.Add(this.accountLabel);
        this.Controls.Add(this.accountTextBox);
        this.Controls.Add(this.agencyLabel);
        this.Controls.Add(this.agencyDropDown);
        this.Controls.Add(this.contractNoTextBox);
        this.Controls.Add(this.contractNoLabel);
        this.Controls.Add(this.paymentDayLabel);
        this.Controls.Add(this.paymentDaySpinEditor);
        this.Controls.Add(this.installmentLabel);
        this.Controls.Add(this.installmentSpinEditor);
        this.Controls.Add(this.budgetTitleLabel);
        this.Controls.Add(this.budgetTitleTextBox);
        this.Controls.Add(this.startDateLabel);
        this.Controls.Add(this.descriptionLabel);
        this.Controls.Add(this.startDatePicker);
        this.Controls.Add(this.descriptionTextBox);
        this.Controls.Add(this.amountLabel);
        this.Controls.Add(this.amountTextBox);
        this.Controls.Add(this.accountPanel);
        this.Controls.Add(this.budgetGroupBox);
        this.Controls.Add(this.titleBar);
        this.Controls.Add(this.newButton);
        this.Controls.Add(this.saveButton);
        this.Controls.Add(this.cancelButton);
        this.MaximumSize = new Size(996, 565);
        this.MinimumSize = new Size(996, 565);
        this.Name = StringResolver.jur(-1422774617);
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = StringResolver.jur(-1422785436);
        this.ThemeName = StringResolver.jur(-1422778280);
        this.Load += new EventHandler(this.BudgetForm_Load);
        ((System.ComponentModel.ISupportInitialize)(this.titleBar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.budgetGroupBox)).EndInit();
        this.budgetGroupBox.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.budgetGrid.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.budgetGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.newButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cancelButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.saveButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.accountPanel)).EndInit();
        this.accountPanel.ResumeLayout(false);
        this.accountPanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.accountGroupBox)).EndInit();
        this.accountGroupBox.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.accountGrid.MasterTemplate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.accountGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.spacerPanel)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.searchGroupBox)).EndInit();
        this.searchGroupBox.ResumeLayout(false);
        this.searchGroupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.searchTextBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.budgetTitleTextBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.startDatePicker)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.descriptionTextBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.amountTextBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.installmentSpinEditor)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.paymentDaySpinEditor)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.contractNoTextBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.agencyDropDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.accountTextBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.addButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.groupDropDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.autoPaymentCheckBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.clearButton)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
