/*
 * Event handlers for a payment collection form: they style the Telerik grids, split an amount into
 * monthly instalments, fill card and cheque fields, spread the entered amount over the rows of
 * policyGrid, and switch which side panel is shown. amountBox is the shared input: instalment
 * creation, row allocation, the panel switch and the enabled state of saveButton, confirmButton
 * and cancelButton all read it. Results go onto the collection object (mo for instalments, kart
 * for the chosen card, cek for added cheques), while creditCards and collectionItems hold the
 * lists that the buttons and grids look up. Validation failures go through ShowMessageDialog,
 * which blocks the form until its popup closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using TransferLibrary;
using Telerik.WinControls.UI;
using Newtonsoft.Json;
using ActiveUp.Net.Mail;
using Telerik.Reporting;
using System.Runtime.CompilerServices;
using Telerik.WinControls.UI.Data;

public sealed partial class CollectionSearchForm : ShapedForm
{

    /// <summary>
    /// Index 0 of paymentTypeList fixes the instalment count at 1 and locks it. Any other choice
    /// unlocks installmentBox and opens CurrencyPickerForm modally, loaded for the due date and the
    /// selected payment type text.
    /// </summary>
    private void OnPaymentTypeChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
    {
        if (paymentTypeList.SelectedIndex == 0)
        {
            installmentBox.Value = 1;
            installmentBox.ReadOnly = true;
        }
        else
        {
            installmentBox.ReadOnly = false;
            CurrencyPickerForm picker = new CurrencyPickerForm();
            picker.LoadRates(dueDatePicker.Value.Date, paymentTypeList.Text);
            picker.ShowDialog();

            // ShowDialog returns only after the picker closes, so IsConfirmed is read once the
            // user is done; when it is false, installmentBox keeps its earlier value.
            if (picker.IsConfirmed)
            {
                installmentBox.Value = picker.SelectedAmount;
            }

        }
    }

    /// <summary>
    /// Header rows get a solid single-color fill from an HTML color string and black text; data
    /// rows drop their local fill and color values so the theme applies again. Telerik reuses row
    /// elements while scrolling, so without the resets a data row could keep header styling. Every
    /// row of either kind is set to height 20 with no bottom border, and a new Font is built on
    /// each call.
    /// </summary>
    private void FormatGridRowAppearance(object sender, Telerik.WinControls.UI.RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            Font drawFont = new Font(new FontFamily(StringResolver.jur(-1422770294)), 8f);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = System.Drawing.ColorTranslator.FromHtml(StringResolver.jur(-1422784697));
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = drawFont;
        }
        else
        {
            Font drawFont = new Font(new FontFamily(StringResolver.jur(-1422770294)), 8f);

            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(Telerik.WinControls.VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.Font = drawFont;
            e.RowElement.BorderWidth = 0;
        }
        e.RowElement.RowInfo.Height = 20;
        e.RowElement.BorderBottomWidth = 0;


    }

    /// <summary>
    /// Only summary cells are styled: a 1-pixel dim gray top border with no other borders, text
    /// aligned right and 2 pixels of right padding. Other cells are left untouched.
    /// </summary>
    private void FormatSummaryCellAppearance(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
    {
        if (e.CellElement is Telerik.WinControls.UI.GridSummaryCellElement)
        {
            e.CellElement.DrawBorder = true;
            e.CellElement.BorderBoxStyle = Telerik.WinControls.BorderBoxStyle.FourBorders;
            e.CellElement.BorderLeftWidth = 0f;
            e.CellElement.BorderRightWidth = 0f;
            e.CellElement.BorderBottomWidth = 0;
            e.CellElement.BorderTopWidth = 1;
            e.CellElement.BorderTopColor = Color.DimGray;
            e.CellElement.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            e.CellElement.Padding = new Padding(0, 0, 2, 0);

        }

    }

    /// <summary>
    /// Same summary-cell styling as FormatSummaryCellAppearance, plus dark red text in the summary
    /// cell of one named column.
    /// </summary>
    private void FormatSummaryCell(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
    {
        if (e.CellElement is Telerik.WinControls.UI.GridSummaryCellElement)
        {
            e.CellElement.DrawBorder = true;
            e.CellElement.BorderBoxStyle = Telerik.WinControls.BorderBoxStyle.FourBorders;
            e.CellElement.BorderLeftWidth = 0f;
            e.CellElement.BorderRightWidth = 0f;
            e.CellElement.BorderBottomWidth = 0;
            e.CellElement.BorderTopWidth = 1;
            e.CellElement.BorderTopColor = Color.DimGray;
            e.CellElement.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            e.CellElement.Padding = new Padding(0, 0, 2, 0);

            if (e.CellElement.ColumnInfo.Name == StringResolver.jur(-1422759383))
            {
                e.CellElement.ForeColor = Color.FromArgb(192, 0, 0);
            }
        }

    }

    /// <summary>
    /// Styles rows as FormatGridRowAppearance does: header rows filled, data rows reset to theme
    /// values, every row 20 high with no bottom border.
    /// </summary>
    private void FormatGridRowStyle(object sender, Telerik.WinControls.UI.RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            Font drawFont = new Font(new FontFamily(StringResolver.jur(-1422770294)), 8f);
            e.RowElement.DrawFill = true;
            e.RowElement.BackColor = System.Drawing.ColorTranslator.FromHtml(StringResolver.jur(-1422784697));
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = drawFont;
        }
        else
        {
            Font drawFont = new Font(new FontFamily(StringResolver.jur(-1422770294)), 8f);

            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.ResetValue(Telerik.WinControls.VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
            e.RowElement.Font = drawFont;
            e.RowElement.BorderWidth = 0;

        }
        e.RowElement.RowInfo.Height = 20;
        e.RowElement.BorderBottomWidth = 0;
    }

    /// <summary>
    /// Splits amountBox into cariAmountSpinner monthly instalments and puts them in a fresh
    /// collection.mo list.
    /// </summary>
    private void CreateInstallments(object sender, EventArgs e)
    {
        decimal odkDusukTaksit = 0;
        decimal odkYuksekTaksit = 0;

        // The share is amountBox divided by cariAmountSpinner, passed through a format string and
        // parsed back with Convert.ToDecimal, so its precision is whatever that format keeps. The
        // product of the share and the count is formatted the same way.
        odkDusukTaksit = Convert.ToDecimal(amountBox.Value);
        odkDusukTaksit = Convert.ToDecimal(string.Format(StringResolver.jur(-1422773743), odkDusukTaksit / cariAmountSpinner.Value));
        odkYuksekTaksit = Convert.ToDecimal(string.Format(StringResolver.jur(-1422773743), odkDusukTaksit * cariAmountSpinner.Value));

        // A new list is assigned on each run, so pressing the button again replaces earlier
        // instalments instead of adding to them; mailOrderGrid is then bound to this list.
        collection.mo = new List<TransferLibrary.ServicePolice.MailOrderSurregate>();
        // Runs for i from 1 through cariAmountSpinner.Value, and instalment i falls i - 1 months
        // after the due date, so 3 instalments fall on the due date, one month later and two
        // months later. AddMonths clamps to the month's last day, so a due date on the 31st gives
        // the 30th or earlier in shorter months. Aciklama is the number followed by a fixed
        // suffix.
        for (int i = 1; i < cariAmountSpinner.Value + 1; i++)
        {
            TransferLibrary.ServicePolice.MailOrderSurregate installment = new TransferLibrary.ServicePolice.MailOrderSurregate();
            installment.Tarih = i == 1 ? dueDatePicker.Value.Date : dueDatePicker.Value.Date.AddMonths(i - 1);
            installment.Tutar = odkDusukTaksit;
            installment.Aciklama = i.ToString() + StringResolver.jur(-1422760763);
            collection.mo.Add(installment);
        }

        // With more than one instalment, and a formatted product that differs from the amount, the
        // gap (amount minus product, positive or negative) is added to the first instalment. The
        // instalments then add up to the amount, while every later instalment keeps the plain
        // share.
        if (cariAmountSpinner.Value > 1 && odkYuksekTaksit != Convert.ToDecimal(amountBox.Value))
        {
            if ((Convert.ToDecimal(amountBox.Value) - odkYuksekTaksit) > 0)
            {
                collection.mo.First().Tutar = collection.mo.First().Tutar + (Convert.ToDecimal(amountBox.Value) - odkYuksekTaksit);
            }
            else if ((Convert.ToDecimal(amountBox.Value) - odkYuksekTaksit) < 0)
            {
                collection.mo.First().Tutar = collection.mo.First().Tutar + (Convert.ToDecimal(amountBox.Value) - odkYuksekTaksit);
            }
        }

        mailOrderGrid.DataSource = collection.mo;

    }

    /// <summary>
    /// Drops all instalments by giving collection.mo an empty list and unbinding mailOrderGrid.
    /// </summary>
    private void ClearInstallments(object sender, EventArgs e)
    {
        collection.mo = new List<TransferLibrary.ServicePolice.MailOrderSurregate>();
        mailOrderGrid.DataSource = null;
    }

    /// <summary>
    /// Completion handler for the credit card request. On error or cancellation it returns before
    /// touching creditCards, so the previous list and buttons stay. Otherwise each card becomes a
    /// small numbered button in cardListPanel, numbered from 1 in the order of e.Result.
    /// </summary>
    private void OnCreditCardsLoaded(object sender, TransferLibrary.ServicePolice.KrediKartiBilgileriAlCompletedEventArgs e)
    {

        if (e.Error != null || e.Cancelled) return;
        creditCards = e.Result;
        int cardIndex = 1;
        foreach (TransferLibrary.ServicePolice.PoliceKrediKartiSurregate card in creditCards)
        {
            Telerik.WinControls.UI.RadButton cardButton = new Telerik.WinControls.UI.RadButton();
            cardButton.BackColor = System.Drawing.Color.Black;
            cardButton.Cursor = System.Windows.Forms.Cursors.Hand;
            cardButton.Dock = System.Windows.Forms.DockStyle.Right;
            cardButton.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F, System.Drawing.FontStyle.Bold);
            cardButton.ForeColor = System.Drawing.Color.White;
            cardButton.Image = Resources2.aff();
            cardButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            cardButton.Location = new System.Drawing.Point(229, 0);
            cardButton.Name = StringResolver.jur(-1422761554);
            cardButton.Size = new System.Drawing.Size(18, 18);
            cardButton.TabIndex = 477;
            cardButton.Text = cardIndex.ToString();
            // The Tag holds the card's krediKartId as text, which OnCardButtonClick turns back
            // into an int to find the card in creditCards, so the buttons and creditCards must
            // describe the same cards.
            cardButton.Tag = card.krediKartId.ToString();
            // After the click handler is attached, the following lines reach into the button's
            // element tree by child index to hide the fill and border primitives and remove
            // padding and margins, leaving only the image and number. The casts rely on the
            // RadButton element order at indexes 0, 1 and 2.
            cardButton.Click += OnCardButtonClick;
            ((Telerik.WinControls.UI.RadButtonItem)(((Telerik.WinControls.RadControl)cardButton).GetChildAt(0))).Image = Resources2.aff();
            ((Telerik.WinControls.UI.RadButtonItem)(((Telerik.WinControls.RadControl)cardButton).GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonItem)(((Telerik.WinControls.RadControl)cardButton).GetChildAt(0))).Text = cardIndex.ToString();
            ((Telerik.WinControls.UI.RadButtonElement)(((Telerik.WinControls.RadControl)cardButton).GetChildAt(0))).Padding = new Padding(0);
            ((Telerik.WinControls.UI.RadButtonElement)(((Telerik.WinControls.RadControl)cardButton).GetChildAt(0))).Margin = new Padding(0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(((Telerik.WinControls.RadControl)cardButton).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(((Telerik.WinControls.RadControl)cardButton).GetChildAt(0).GetChildAt(1))).Margin = new Padding(0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(((Telerik.WinControls.RadControl)cardButton).GetChildAt(0).GetChildAt(2))).BackColor = Color.White;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(((Telerik.WinControls.RadControl)cardButton).GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            cardListPanel.Controls.Add(cardButton);
            cardIndex++;
        }



    }

    /// <summary>
    /// collection.kart is set to the Find result even when no card matches, so a miss clears an
    /// earlier choice while the boxes keep what they showed.
    /// </summary>
    private void OnCardButtonClick(object sender, System.EventArgs e)
    {
        try
        {
            collection.kart = creditCards.Find(card => card.krediKartId == Convert.ToInt32(((Telerik.WinControls.UI.RadButton)sender).Tag));

            if (collection.kart != null)
            {
                // The KartNo value passed through AppData.ghh is cut into four 4-character groups,
                // placed in order into cardNumberBox2, cardBankBox, cardHolderBox and
                // cardExpiryBox. A result shorter than 16 characters makes Substring throw, the
                // empty catch ends the handler, and boxes filled before the throw keep their new
                // text.
                string cardNumber = AppData.ghh(collection.kart.KartNo, AppData.EncodedDefaultSetting);
                cardNumberBox2.Text = cardNumber.Substring(0, 4);
                cardBankBox.Text = cardNumber.Substring(4, 4);
                cardHolderBox.Text = cardNumber.Substring(8, 4);
                cardExpiryBox.Text = cardNumber.Substring(12, 4);
                cardNoteBox.Text = collection.kart.KartUzeriIsim;
                cardNumberBox.Text = string.Empty; // a stored card keeps no security code: the user types it for this payment
                monthSpinner.Value = collection.kart.sonKullanmaAy;
                yearSpinner.Value = collection.kart.sonKullanmaYil;
            }
        }
        catch { }
    }

    /// <summary>
    /// Paints one named column's cells dark red (192, 0, 0), the same color FormatSummaryCell gives
    /// that column's summary cell.
    /// </summary>
    private void OnCellHighlightFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
    {
        if (e.CellElement.ColumnInfo.Name == StringResolver.jur(-1422759383))
        {
            e.CellElement.ForeColor = Color.FromArgb(192, 0, 0);
        }
    }


    /// <summary>
    /// Runs after a grid cell passes validation. Only an edit to the paid column of a data row
    /// recomputes that row's remaining value as total minus paid, and pulls the paid value back
    /// when the rows together exceed amountBox. The enable checks at the end run after every
    /// validated cell.
    /// </summary>
    private void OnCellValidatedRecalculate(object sender, Telerik.WinControls.UI.CellValidatedEventArgs e)
    {
        Telerik.WinControls.UI.GridViewDataColumn column = e.Column as Telerik.WinControls.UI.GridViewDataColumn;

        if (e.Row is Telerik.WinControls.UI.GridViewDataRowInfo && column != null && column.Name == StringResolver.jur(-1422759371))
        {
            e.Row.Cells[StringResolver.jur(-1422759383)].Value = (decimal)e.Row.Cells[StringResolver.jur(-1422756134)].Value - (decimal)e.Row.Cells[StringResolver.jur(-1422759371)].Value;

            // Over-allocation check: the sum of Tutar over collectionItems is compared with
            // amountBox. For example, with amountBox at 100, other rows paying 70, and this row's
            // total of 50 edited to a paid value of 50, the sum is 120, othersPaid is 70 and the
            // row is cut to 30, leaving 20 remaining.
            if (Convert.ToDecimal(amountBox.Text) - collectionItems.Sum(item => item.Tutar) < 0)
            {
                if (Convert.ToDecimal(amountBox.Text) > 0)
                {
                    // The row is set to what is left of the amount, capped at the row total. The
                    // sum still contains this row's edited value, so that value is taken out first.
                    decimal othersPaid = collectionItems.Sum(item => item.Tutar) - Convert.ToDecimal(e.Row.Cells[StringResolver.jur(-1422759371)].Value);
                    e.Row.Cells[StringResolver.jur(-1422759371)].Value = Convert.ToDecimal(amountBox.Text) - othersPaid > Convert.ToDecimal(e.Row.Cells[StringResolver.jur(-1422756134)].Value) ? Convert.ToDecimal(e.Row.Cells[StringResolver.jur(-1422756134)].Value) : Convert.ToDecimal(amountBox.Text) - othersPaid;
                }
                else
                {
                    // With amountBox at zero there is no amount to cap against, so the row is
                    // marked fully paid, and the zero amount is replaced by the row sum further
                    // down.
                    e.Row.Cells[StringResolver.jur(-1422759371)].Value = (decimal)e.Row.Cells[StringResolver.jur(-1422756134)].Value;
                }
                e.Row.Cells[StringResolver.jur(-1422759383)].Value = (decimal)e.Row.Cells[StringResolver.jur(-1422756134)].Value - (decimal)e.Row.Cells[StringResolver.jur(-1422759371)].Value;
            }
        }

        // A zero amount is taken as unset and replaced by the sum of the paid values, which makes
        // the save check below pass.
        if (Convert.ToDecimal(amountBox.Text) == 0)
        {
            amountBox.Value = collectionItems.Sum(item => item.Tutar);
        }
        // Save is allowed only when the rows account for the whole amount exactly, while confirm
        // needs just a positive sum.
        saveButton.Enabled = Convert.ToDecimal(amountBox.Text) == collectionItems.Sum(item => item.Tutar);

        confirmButton.Enabled = collectionItems.Sum(item => item.Tutar) > 0;
    }

    /// <summary>
    /// Spreads amountBox over the rows of policyGrid in the order ChildRows gives them, filling
    /// each row up to its total before moving on. For example, 150 over totals of 100, 80 and 40
    /// pays 100, 50 and 0, leaves 0, 30 and 40 remaining, and allocated ends at 150.
    /// </summary>
    private void RecalculateAllocations(object sender, System.EventArgs e)
    {
        decimal allocated = 0;
        try
        {
            decimal rowTotal;
            foreach (GridViewRowInfo row in policyGrid.ChildRows)
            {
                // Once the amount is used up, later rows are set to a paid value of zero and
                // their remaining value is recomputed.
                if (Convert.ToDecimal(amountBox.Value) > allocated)
                {
                    rowTotal = (decimal)row.Cells[StringResolver.jur(-1422756134)].Value;
                    if (Convert.ToDecimal(amountBox.Value) - allocated < rowTotal)
                    {
                        row.Cells[StringResolver.jur(-1422759371)].Value = Convert.ToDecimal(amountBox.Value) - allocated;
                    }
                    else
                        row.Cells[StringResolver.jur(-1422759371)].Value = rowTotal;

                    allocated = allocated + (decimal)row.Cells[StringResolver.jur(-1422759371)].Value;
                }
                else
                    row.Cells[StringResolver.jur(-1422759371)].Value = 0m;

                // Remaining is recomputed for each visited row, including rows set to zero, so
                // after the loop every visited row shows total minus paid.
                row.Cells[StringResolver.jur(-1422759383)].Value = (decimal)row.Cells[StringResolver.jur(-1422756134)].Value - (decimal)row.Cells[StringResolver.jur(-1422759371)].Value;
            }
            // Both buttons depend only on a positive allocation; unlike
            // OnCellValidatedRecalculate, save here does not require the whole amount to be
            // placed. An exception inside the loop, such as a cell value that is not a decimal,
            // lands in the empty catch and leaves the buttons as they were.
            saveButton.Enabled = allocated > 0;
            confirmButton.Enabled = allocated > 0;
        }
        catch { }
    }

    /// <summary>
    /// Sets every row in policyGrid.Rows to a paid value of 0 with its full total remaining, and
    /// disables confirmButton while saveButton keeps its state.
    /// </summary>
    private void ResetAllocations(object sender, System.EventArgs e)
    {
        foreach (GridViewRowInfo row in policyGrid.Rows)
        {

            row.Cells[StringResolver.jur(-1422759371)].Value = 0;
            row.Cells[StringResolver.jur(-1422759383)].Value = (decimal)row.Cells[StringResolver.jur(-1422756134)].Value;
        }
        confirmButton.Enabled = false;
    }

    /// <summary>
    /// Disables this form while a TimedPopupForm is shown modally, centered horizontally over the
    /// form. The FormClosed handler, subscribed before ShowDialog, turns the form back on when the
    /// popup closes. The status value is passed straight to ApplyStatus.
    /// </summary>
    private void ShowMessageDialog(int status, string message)
    {
        this.Enabled = false;
        TimedPopupForm popup = new TimedPopupForm();
        popup.FormClosed += OnMessageDialogClosed;
        popup.ApplyStatus(status, message);
        popup.Left = this.Left + (this.Width - popup.Width) / 2;
        popup.ShowDialog();
    }

    private void OnMessageDialogClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
    {
        this.Enabled = true;
    }

    /// <summary>
    /// The cancel button is usable only while amountBox holds a positive amount.
    /// </summary>
    private void UpdateEnableState(object sender, System.EventArgs e)
    {
        cancelButton.Enabled = Convert.ToDecimal(amountBox.Value) > 0;
    }

    private void OnSearchTextChanged(object sender, EventArgs e)
    {
        if (descriptionBox.Text != string.Empty)
        {
            // The match ignores case and skips items with no Tanim. Clearing the text shows the
            // full list again.
            policyGrid.DataSource = collectionItems.FindAll(item => item.Tanim != null && item.Tanim.ToLower().Contains(descriptionBox.Text.ToLower()));
        }
        else
        {
            policyGrid.DataSource = collectionItems;
        }
    }

    private void OnCustomFilteringNoop(object sender, Telerik.WinControls.UI.GridViewCustomFilteringEventArgs e)
    {

    }

    /// <summary>
    /// Only the Enter key with non-empty customerSearchBox text starts a search. filter is replaced
    /// with a new PoliceFiltreSurregate before LoadOpenPaymentList runs, so the filter object holds
    /// none of an earlier search's values at that point.
    /// </summary>
    private void OnFilterKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Return && customerSearchBox.Text.Length > 0)
        {
            filter = new TransferLibrary.ServicePolice.PoliceFiltreSurregate();
            LoadOpenPaymentList();
        }
    }

    /// <summary>
    /// Chooses the side panel for the selected chart account. Each block has its own empty catch,
    /// so a failure in the first still lets the second run.
    /// </summary>
    private void OnSelectionChangedUpdatePanels(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
    {
        try
        {
            // isLoaded is cleared first so that a SelectedValue that is null or not an integer,
            // which throws and is caught, leaves it false instead of keeping the earlier value. It
            // becomes true only when the value equals paymentSettingTwo and that setting is above
            // zero.
            isLoaded = false;

            isLoaded = int.Parse(chartAccountList.SelectedValue.ToString()) == paymentSettingTwo && paymentSettingTwo > 0;
            mailOrderRemoveButton.Visible = isLoaded;
        }
        catch { }
        try
        {
            // buttonPanel shows for one fixed account value or when isLoaded is true.
            // referencePanel is hidden first and reappears at the same spot, 794, 44, only when
            // neither holds and AppData.AppSettings has an entry with a given Ayar. A null
            // SelectedValue throws here before any change, and the catch leaves both panels as
            // they were.
            buttonPanel.Visible = chartAccountList.SelectedValue.ToString() == StringResolver.jur(-1422773635) || isLoaded;
            referencePanel.Visible = false;
            if (chartAccountList.SelectedValue.ToString() == StringResolver.jur(-1422773635) || isLoaded)
            {
                buttonPanel.Left = 794;
                buttonPanel.Top = 44;
            }
            else
            {
                Syrotec.ServicePersonel.AyarSurregate setting = AppData.AppSettings.Find(item => item.Ayar == StringResolver.jur(-1422761663));

                if (setting != null && setting.Ayar == StringResolver.jur(-1422761663))
                {
                    referencePanel.Left = 794;
                    referencePanel.Top = 44;
                    referencePanel.Visible = true;
                }
            }
        }
        catch { }

    }

    /// <summary>
    /// Adds a cheque to collection.cek after checking that noteBox and bankBox are filled and
    /// chequeNumberBox is not zero; otherwise a status-4 message is shown and nothing is added. The
    /// mapping is accountList text to Banka, noteBox to SeriNo, bankBox to BorcluAdi and
    /// chequeNumberBox to Tutar, with MusID fixed at 0.
    /// </summary>
    private void OnAddCheckClick(object sender, EventArgs e)
    {
        if (noteBox.Text == string.Empty || bankBox.Text == string.Empty || Convert.ToDecimal(chequeNumberBox.Value) == 0)
        {
            ShowMessageDialog(4, StringResolver.jur(-1422761648));
            return;
        }

        TransferLibrary.ServicePolice.CekSurregate cheque = new global::TransferLibrary.ServicePolice.CekSurregate();
        cheque.Banka = accountList.Text;
        cheque.SeriNo = noteBox.Text;
        cheque.KesideTarihi = issueDatePicker.Value;
        cheque.BorcluAdi = bankBox.Text;
        cheque.Tutar = Convert.ToDecimal(chequeNumberBox.Value);
        cheque.MusID = 0;
        collection.cek.Add(cheque);
        // Each cheque gets a numbered button in chequeListPanel, styled like the card buttons. Its
        // text is the list count just after the add, so the first cheque shows 1.
        RadButton btnCekOku = new Telerik.WinControls.UI.RadButton();
        {
            btnCekOku.BackColor = System.Drawing.Color.Black;
            btnCekOku.Cursor = System.Windows.Forms.Cursors.Hand;
            btnCekOku.Dock = System.Windows.Forms.DockStyle.Right;
            btnCekOku.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9F, System.Drawing.FontStyle.Bold);
            btnCekOku.ForeColor = System.Drawing.Color.White;
            btnCekOku.Image = Resources2.aff();
            btnCekOku.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            btnCekOku.Location = new System.Drawing.Point(229, 0);
            btnCekOku.Name = StringResolver.jur(-1422761554);
            btnCekOku.Size = new System.Drawing.Size(18, 18);
            btnCekOku.Text = collection.cek.Count.ToString();
            // The Tag holds SeriNo, which OnCheckButtonClick uses for lookup. When two cheques
            // share a SeriNo, List.Find returns the first one, so either button loads that cheque.
            btnCekOku.Tag = noteBox.Text;
            btnCekOku.Click += OnCheckButtonClick;
            ((Telerik.WinControls.UI.RadButtonItem)(((Telerik.WinControls.RadControl)btnCekOku).GetChildAt(0))).Image = Resources2.aff();
            ((Telerik.WinControls.UI.RadButtonItem)(((Telerik.WinControls.RadControl)btnCekOku).GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            ((Telerik.WinControls.UI.RadButtonElement)(((Telerik.WinControls.RadControl)btnCekOku).GetChildAt(0))).Padding = new Padding(0);
            ((Telerik.WinControls.UI.RadButtonElement)(((Telerik.WinControls.RadControl)btnCekOku).GetChildAt(0))).Margin = new Padding(0);
            ((Telerik.WinControls.Primitives.FillPrimitive)(((Telerik.WinControls.RadControl)btnCekOku).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            ((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(((Telerik.WinControls.RadControl)btnCekOku).GetChildAt(0).GetChildAt(1))).Margin = new Padding(0);
            ((Telerik.WinControls.Primitives.BorderPrimitive)(((Telerik.WinControls.RadControl)btnCekOku).GetChildAt(0).GetChildAt(2))).BackColor = Color.White;
            ((Telerik.WinControls.Primitives.BorderPrimitive)(((Telerik.WinControls.RadControl)btnCekOku).GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // Once the button is added, the entry fields are reset for the next cheque, with the
            // first account selected and the issue date set to now.
            chequeListPanel.Controls.Add(btnCekOku);
            noteBox.Text = string.Empty;
            accountList.SelectedIndex = 0;
            bankBox.Text = string.Empty;
            issueDatePicker.Value = DateTime.Now;
            chequeNumberBox.Value = 0;
        };



    }

    /// <summary>
    /// Copies the cheque matching the clicked button's Tag back into the entry fields and stores
    /// its SeriNo on chequeAddButton.Tag. When no cheque matches, nothing changes.
    /// </summary>
    private void OnCheckButtonClick(object sender, EventArgs e)
    {
        try
        {
            TransferLibrary.ServicePolice.CekSurregate cheque = collection.cek.Find(item => item.SeriNo == Convert.ToString(((Telerik.WinControls.UI.RadButton)sender).Tag));

            if (cheque != null)
            {
                accountList.SelectedValue = cheque.Banka;
                noteBox.Text = cheque.SeriNo;
                issueDatePicker.Value = cheque.KesideTarihi;
                bankBox.Text = cheque.BorcluAdi;
                chequeNumberBox.Value = cheque.Tutar;
                chequeAddButton.Tag = cheque.SeriNo;
            }
        }
        catch { }
    }

    /// <summary>
    /// Restores the card number boxes and the security box to fixed placeholder texts, empties the
    /// box that shows KartUzeriIsim, and sets the expiry spinners to month 1 and a fixed year.
    /// </summary>
    private void ClearCardFields(object sender, System.EventArgs e)
    {
        cardNumberBox2.Text = StringResolver.jur(-1422756030);
        cardBankBox.Text = StringResolver.jur(-1422756030);
        cardHolderBox.Text = StringResolver.jur(-1422756030);
        cardExpiryBox.Text = StringResolver.jur(-1422756030);
        cardNumberBox.Text = StringResolver.jur(-1422756017);
        cardNoteBox.Text = string.Empty;
        monthSpinner.Value = 1;
        yearSpinner.Value = 2018;
    }


    /// <summary>
    /// Hides cariPanel and brings back buttonPanel, the reverse of OnShowGridPanel.
    /// </summary>
    private void OnHideGridPanel(object sender, EventArgs e)
    {
        cariPanel.Visible = false;
        buttonPanel.Visible = true;
    }

    /// <summary>
    /// cariPanel opens only when amountBox is not zero. A zero amount shows a status-4 message and
    /// leaves both panels as they are. Otherwise cariPanel is placed at 794, 30 and buttonPanel is
    /// hidden.
    /// </summary>
    private void OnShowGridPanel(object sender, System.EventArgs e)
    {

        if (Convert.ToDecimal(amountBox.Value) == 0)
        {
            ShowMessageDialog(4, StringResolver.jur(-1422760744));
            return;
        }

        cariPanel.Left = 794;
        cariPanel.Top = 30;
        buttonPanel.Visible = false;
        cariPanel.Visible = true;
    }




}
