/*
 * Event handlers for a payment form that spreads an entered amount over the rows of policyGrid,
 * which is bound to collectionRows. In each row the code treats the cell keyed by -1422756134 as
 * the row total and the cell keyed by -1422759371 as the paid part. It keeps the cell keyed by
 * -1422759383 equal to total minus paid and draws it in dark red; below these are called the
 * total, paid and remainder cells. SearchCollections starts an asynchronous service query, and its
 * completion handler, LoadCollectionRows, rebinds the grid. RecalculateAllocation and
 * RecalculateOnValidated then fill the paid cells and enable the save and apply buttons only while
 * something is allocated.
 */
using System.Linq;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using TransferLibrary;
using Microsoft.Win32;

public sealed partial class PaymentForm : ShapedForm
{
	/// <summary>
	/// Colors every cell of the remainder column dark red, whatever its value; other columns are
	/// left untouched.
	/// </summary>
	void HighlightNegativeCell(object sender, CellFormattingEventArgs e)
	{
        if (e.CellElement.ColumnInfo.Name == StringResolver.Resolve(-1422759383))
            e.CellElement.ForeColor = Color.FromArgb(192, 0, 0);
    }

    /// <summary>
    /// Runs only when a paid cell is edited: it recomputes the remainder, then trims the edit if
    /// the Tahsilat sum over collectionRows exceeds the typed amount.
    /// </summary>
    void RecalculateOnValidated(object sender, CellValidatedEventArgs e)
    {
        GridViewDataColumn column = e.Column as GridViewDataColumn;
        if (e.Row is GridViewDataRowInfo && column != null && column.Name == StringResolver.Resolve(-1422759371))
        {
            e.Row.Cells[StringResolver.Resolve(-1422759383)].Value = (decimal)e.Row.Cells[StringResolver.Resolve(-1422756134)].Value - (decimal)e.Row.Cells[StringResolver.Resolve(-1422759371)].Value;
            if (Convert.ToDecimal(amountBox.Text) - collectionRows.Sum(item => item.Tahsilat) < 0)
            {
                // The room left for this row is the amount minus the Tahsilat sum plus this cell's
                // value. With amount 100, a sum of 120 and this cell at 50, leftover is 30, and a
                // row total of 40 leaves the cell at 30.
                decimal leftover = Convert.ToDecimal(amountBox.Text) - collectionRows.Sum(item => item.Tahsilat) + (decimal)e.Row.Cells[StringResolver.Resolve(-1422759371)].Value;
                // A zero or negative typed amount means no cap, so the paid cell takes the full
                // row total.
                if (Convert.ToDecimal(amountBox.Text) > 0)
                    e.Row.Cells[StringResolver.Resolve(-1422759371)].Value = leftover > (decimal)e.Row.Cells[StringResolver.Resolve(-1422756134)].Value ? (decimal)e.Row.Cells[StringResolver.Resolve(-1422756134)].Value : leftover;
                else
                    e.Row.Cells[StringResolver.Resolve(-1422759371)].Value = (decimal)e.Row.Cells[StringResolver.Resolve(-1422756134)].Value;

                // The remainder has to be recomputed because the paid cell may have just been
                // trimmed.
                e.Row.Cells[StringResolver.Resolve(-1422759383)].Value = (decimal)e.Row.Cells[StringResolver.Resolve(-1422756134)].Value - (decimal)e.Row.Cells[StringResolver.Resolve(-1422759371)].Value;
            }
        }

        // With no amount typed, the amount box takes the current Tahsilat sum, so the edits define
        // the amount.
        if (Convert.ToDecimal(amountBox.Text) == 0)
            amountBox.Value = collectionRows.Sum(item => item.Tahsilat);

        SaveButton.Enabled = collectionRows.Sum(item => item.Tahsilat) > 0;
        applyButton.Enabled = collectionRows.Sum(item => item.Tahsilat) > 0;

    }


    /// <summary>
    /// Summary cells get only a one-pixel dim gray top line, acting as a rule above the totals,
    /// plus right-aligned text with a small right padding.
    /// </summary>
    void FormatSummaryCells(object sender, CellFormattingEventArgs e)
	{
		if (e.CellElement is GridSummaryCellElement)
		{
			e.CellElement.DrawBorder = true;
			e.CellElement.BorderBoxStyle = BorderBoxStyle.FourBorders;
			e.CellElement.BorderLeftWidth = 0;
			e.CellElement.BorderRightWidth = 0;
			e.CellElement.BorderBottomWidth = 0;
			e.CellElement.BorderTopWidth = 1;
			e.CellElement.BorderTopColor = Color.DimGray;
			e.CellElement.TextAlignment = ContentAlignment.MiddleRight;
			e.CellElement.Padding = new Padding(0, 0, 2, 0);

		    if (e.CellElement.ColumnInfo.Name == StringResolver.Resolve(-1422759383))
                e.CellElement.ForeColor = Color.FromArgb(192, 0, 0);
        }
    }

    /// <summary>
    /// Header rows get an explicit fill, while every other row clears its local fill and color
    /// values. Telerik reuses row elements while scrolling, so a data row could otherwise keep
    /// header styling.
    /// </summary>
    void FormatRows(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            Font font = new Font(new FontFamily(StringResolver.Resolve(-1422770294)), 8);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = ColorTranslator.FromHtml(StringResolver.Resolve(-1422784697));
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = font;
        }
        else
        {
            Font font = new Font(new FontFamily(StringResolver.Resolve(-1422770294)), 8);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
            e.RowElement.Font = font;
            e.RowElement.BorderWidth = 0;
        }
        e.RowElement.RowInfo.Height = 20;
        e.RowElement.BorderBottomWidth = 0;
    }

    /// <summary>
    /// Greedy allocation: rows are visited in grid order and each takes min(remaining amount, row
    /// total) until the amount is used up. With amount 100 and totals 60, 50 and 30, the paid cells
    /// become 60, 40 and 0, and the remainders 0, 10 and 30. Any exception ends the pass silently,
    /// leaving rows already processed changed.
    /// </summary>
    void RecalculateAllocation(object sender, EventArgs e)
    {
        try
        {
            decimal allocated;
            allocated = 0;
            decimal correction, rowTotal;
            rowTotal = 0;
            correction = 0;
            // In partial-payment mode, a row whose remainder has gone negative is reset to full
            // payment, and its total is collected in correction.
            if (partialPaymentCheckBox.Checked)
                foreach (GridViewRowInfo row in policyGrid.ChildRows)
                {
                    if ((decimal)row.Cells[StringResolver.Resolve(-1422759383)].Value < 0)
                    {
                        row.Cells[StringResolver.Resolve(-1422759371)].Value = (decimal)row.Cells[StringResolver.Resolve(-1422756134)].Value;
                        row.Cells[StringResolver.Resolve(-1422759383)].Value = (decimal)row.Cells[StringResolver.Resolve(-1422759371)].Value;
                        correction = correction + (decimal)row.Cells[StringResolver.Resolve(-1422759371)].Value;
                    }
                }
            // Negated so that adding correction to the amount cuts the amount available for the
            // greedy pass by what those rows took.
            correction = correction * -1;
            foreach (GridViewRowInfo row in policyGrid.ChildRows)
            {
                // Once the amount is used up, a row's payment cell is set to zero, except a row
                // the partial-payment pass above has just reset (its remainder is still
                // negative). Its remainder is still recomputed below.
                if (Convert.ToDecimal(amountBox.Value) + correction > allocated)
                {
                    rowTotal = (decimal)row.Cells[StringResolver.Resolve(-1422756134)].Value;
                    if (Convert.ToDecimal(amountBox.Value) + correction - allocated < rowTotal)
                        row.Cells[StringResolver.Resolve(-1422759371)].Value = Convert.ToDecimal(amountBox.Value) + correction - allocated;
                    else
                        row.Cells[StringResolver.Resolve(-1422759371)].Value = rowTotal;

                    allocated += (decimal)row.Cells[StringResolver.Resolve(-1422759371)].Value;
                }
                else if (!partialPaymentCheckBox.Checked || (decimal)row.Cells[StringResolver.Resolve(-1422759383)].Value >= 0)
                    row.Cells[StringResolver.Resolve(-1422759371)].Value = 0m;
                row.Cells[StringResolver.Resolve(-1422759383)].Value = (decimal)row.Cells[StringResolver.Resolve(-1422756134)].Value - (decimal)row.Cells[StringResolver.Resolve(-1422759371)].Value;

            }
            // Both buttons depend only on whether this pass allocated anything.
            SaveButton.Enabled = allocated != 0;
            applyButton.Enabled = allocated != 0;
        }
        catch { }
    }

    /// <summary>
    /// Clears every paid cell and sets each remainder back to the row total; only the apply button
    /// is disabled here.
    /// </summary>
    void ResetAllocation(object sender, EventArgs e)
	{
		foreach (GridViewRowInfo row in policyGrid.ChildRows)
		{
            row.Cells[StringResolver.Resolve(-1422759371)].Value = 0;
			row.Cells[StringResolver.Resolve(-1422759383)].Value = (decimal)row.Cells[StringResolver.Resolve(-1422756134)].Value;
		}
		applyButton.Enabled = false;
	}


	/// <summary>
	/// The form stays disabled while the popup is open, and EnableFormOnClose turns it back on. The
	/// popup is centered horizontally on the form only; its vertical position is not set.
	/// </summary>
	void ShowInputDialog(int status, string message)
	{
		Enabled = false;
		var popup = new TimedPopupForm();
		popup.FormClosed += EnableFormOnClose;
		popup.ApplyStatus(status, message);
		popup.Left = Left + (Width - popup.Width) / 2;
		popup.ShowDialog();
	}

    void EnableFormOnClose(object sender, FormClosedEventArgs e)
	{
		Enabled = true;
	}

    void UpdateDistributeButton(object sender, EventArgs e)
	{
        addButton.Enabled = Convert.ToDecimal(amountBox.Value) != 0;
    }

    /// <summary>
    /// An empty receipt number shows the full list again.
    /// </summary>
    void FilterRows(object sender, EventArgs e)
    {
        if (receiptNoBox.Text != string.Empty)
            policyGrid.DataSource = collectionRows.FindAll(MatchesSearchText);
        else
            policyGrid.DataSource = collectionRows;
    }

    /// <summary>
    /// The bank panel is shown only for the one matching account value and is moved to a fixed
    /// position; the mail-order panel is always hidden. Any exception is swallowed.
    /// </summary>
    void ToggleBankPanel(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
    {
        try
        {
            if (accountDropDown.SelectedValue != null)
            {
                bankPanel.Visible = accountDropDown.SelectedValue.ToString() == StringResolver.Resolve(-1422773635);
                mailOrderPanel.Visible = false;
                if (accountDropDown.SelectedValue.ToString() == StringResolver.Resolve(-1422773635))
                {
                    bankPanel.Left = 56;
                    bankPanel.Top = 384;
                }
            }
        }
        catch { }
    }

    /// <summary>
    /// Resets the card number parts, CVV and holder name to their default texts and the expiry
    /// spinners to fixed defaults.
    /// </summary>
    void ClearSearchFields(object sender, EventArgs e)
    {
        cardNumberBox.Text = StringResolver.Resolve(-1422756030);
        cardPart2Box.Text = StringResolver.Resolve(-1422756030);
        cardPart3Box.Text = StringResolver.Resolve(-1422756030);
        cardPart4Box.Text = StringResolver.Resolve(-1422756030);
        cardCvvBox.Text = StringResolver.Resolve(-1422756017);
        cardHolderBox.Text = string.Empty;

        cardExpireMonthSpin.Value = 1;
        cardExpireYearSpin.Value = 2018;
    }

    /// <summary>
    /// The search runs asynchronously, and LoadCollectionRows hides the loading panel when the
    /// results arrive. If starting the call throws, the exception is swallowed and the panel is
    /// hidden.
    /// </summary>
    void SearchCollections(object sender, EventArgs e)
    {
        try
        {
            loadingPanel.Dock = DockStyle.Fill;
            loadingPanel.Visible = true;
            // Clears the form before the new query so stale allocations are not left alongside the
            // incoming rows.
            ResetForm();
            ServicePolice.PoliceFiltreSurregate filter = new ServicePolice.PoliceFiltreSurregate();
            filter.AcenteID = int.Parse(agencyList.SelectedValue.ToString());
            filter.Tarih1 = issueStartPicker.Value;
            filter.Tarih2 = endDatePicker.Value;
            filter.Vade1 = dueStartDatePicker.Value;
            filter.Vade2 = dueEndDatePicker.Value;
            filter.DovizTipi = currencyDropDown.Text;
            ServicePolice.PoliceServiceClient client = new ServicePolice.PoliceServiceClient(StringResolver.Resolve(-1422770469), AppData.PoliceEndpoint);
            client.KaynakTahsilatListesiCompleted += LoadCollectionRows;
            // Returns at once; the result arrives through LoadCollectionRows, which hides the
            // loading panel.
            client.KaynakTahsilatListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, filter);
        }
        catch { loadingPanel.Visible = false; }
        try
        {
            // CreateSubKey opens the key under the current user or creates it. This block runs
            // even if starting the search failed, so the search settings are still saved.
            RegistryKey settings = Registry.CurrentUser.CreateSubKey(StringResolver.Resolve(-1422759488));
            settings.SetValue(StringResolver.Resolve(-1422758360), issueStartPicker.Text);
            settings.SetValue(StringResolver.Resolve(-1422758345), endDatePicker.Text);
            settings.SetValue(StringResolver.Resolve(-1422758398), dueStartDatePicker.Text);
            settings.SetValue(StringResolver.Resolve(-1422758386), dueEndDatePicker.Text);
            settings.SetValue(StringResolver.Resolve(-1422754687), currencyDropDown.SelectedIndex);
        }
        catch { }
    }

    /// <summary>
    /// On error or cancellation the previous rows stay bound and only the loading panel is hidden.
    /// </summary>
    void LoadCollectionRows(object sender, ServicePolice.KaynakTahsilatListesiCompletedEventArgs e)
    {
        if (e.Error != null || e.Cancelled)
        {
            loadingPanel.Visible = false;
            return;
        }
        collectionRows = e.Result;
        policyGrid.MasterTemplate.BeginUpdate();
        // Clearing DataSource first drops the old binding before the new list is attached;
        // BeginUpdate and EndUpdate keep the grid from refreshing until the rebind is done.
        policyGrid.DataSource = null;
        policyGrid.DataSource = collectionRows;
        policyGrid.MasterTemplate.EndUpdate();
        loadingPanel.Visible = false;
    }

    /// <summary>
    /// Index 0 fixes the rate at 1 and locks it. Any other currency opens a modal picker with rates
    /// for the document date, and its rate is copied only if the user confirms; otherwise the
    /// previous rate stays.
    /// </summary>
    void OnCurrencySelected(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
    {
        if (currencyDropDown.SelectedIndex == 0)
        {
            exchangeRateBox.Value = 1;
            exchangeRateBox.ReadOnly = true;
        }
        else
        {
            exchangeRateBox.ReadOnly = false;
            CurrencyPickerForm picker = new CurrencyPickerForm();
            picker.LoadRates(documentDatePicker.Value.Date, currencyDropDown.Text);
            picker.ShowDialog();
            if (picker.IsConfirmed)
                exchangeRateBox.Value = picker.SelectedAmount;
        }
    }

	/// <summary>
	/// Disposes the designer component container when disposing is true, then lets the base form
	/// release its own resources.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}
}
