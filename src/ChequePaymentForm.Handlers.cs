/*
 * Event handlers for a cheque payment form: they spread an entered total over the payment grid's
 * rows, style the grids, collect cheques as numbered buttons, and load payments through an
 * asynchronous service call. Each row keeps Bakiye equal to Tutar minus VeresiyeKapatmaTutari, and
 * the save and search buttons are enabled from those allocations. SearchPayments starts the
 * request, and OnPaymentListLoaded replaces the shared payments list and rebinds the grid. The
 * recalculation handlers then work on the rows of that list. AddCheque and RemoveCheque both add
 * to cheques, and SelectChequeFromButton reads from it, looking a cheque up by its serial number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using TransferLibrary.ServicePolice;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using Syrotec.ServicePersonel;

public sealed partial class ChequePaymentForm : ShapedForm
{
  
	/// <summary>
	/// Runs after an edit to VeresiyeKapatmaTutari. If the allocations add up to more than the
	/// total, the edited row is cut back to what is left, capped at its Tutar. For example, with a
	/// total of 100, allocations summing to 120 and this row at 50 with Tutar 60, remaining is 100
	/// - 120 + 50 = 30, so the row becomes 30 with a Bakiye of 30.
	/// </summary>
	private void RecalculateOnCellValidated(object sender, CellValidatedEventArgs e)
    {
		GridViewDataColumn column = e.Column as GridViewDataColumn;

		if (e.Row is GridViewDataRowInfo && column != null && column.Name == "VeresiyeKapatmaTutari")
		{
			e.Row.Cells["Bakiye"].Value = (decimal)e.Row.Cells["Tutar"].Value - (decimal)e.Row.Cells["VeresiyeKapatmaTutari"].Value;
			if (Convert.ToDecimal(totalAmountBox.Text) - payments.Sum(item => item.VeresiyeKapatmaTutari) < decimal.Zero)
			{
				if (Convert.ToDecimal(totalAmountBox.Text) > decimal.Zero)
				{
					decimal remaining = Convert.ToDecimal(totalAmountBox.Text) - payments.Sum(item => item.VeresiyeKapatmaTutari) + (decimal)e.Row.Cells["VeresiyeKapatmaTutari"].Value;
					e.Row.Cells["VeresiyeKapatmaTutari"].Value = remaining > (decimal)e.Row.Cells["Tutar"].Value ? (decimal)e.Row.Cells["Tutar"].Value : remaining;
				}
				else
				{
					// With no total entered, the row takes its full Tutar; the zero-total branch
					// below then makes the total the new sum.
					e.Row.Cells["VeresiyeKapatmaTutari"].Value = (decimal)e.Row.Cells["Tutar"].Value;
				}
				e.Row.Cells["Bakiye"].Value = (decimal)e.Row.Cells["Tutar"].Value - (decimal)e.Row.Cells["VeresiyeKapatmaTutari"].Value;
			}
		}
		if (Convert.ToDecimal(totalAmountBox.Text) == decimal.Zero)
		{
			totalAmountBox.Value = payments.Sum(item => item.VeresiyeKapatmaTutari);
		}
		// Saving is allowed only when the whole total has been allocated, no more and no less.
		saveButton.Enabled = Convert.ToDecimal(totalAmountBox.Text) == payments.Sum(item => item.VeresiyeKapatmaTutari);
		searchButton.Enabled = payments.Sum(item => item.VeresiyeKapatmaTutari) > decimal.Zero;
	}

	/// <summary>
	/// Gives summary cells only a thin top border, right-aligned text and 2 pixels of right
	/// padding. The Bakiye summary is drawn in dark red.
	/// </summary>
	void FormatSummaryCell(object sender, CellFormattingEventArgs e)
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
				if (e.CellElement.ColumnInfo.Name == "Bakiye") 
				{
					e.CellElement.ForeColor = Color.FromArgb(192, 0, 0);
				}
            }
        
        
    }
	
    /// <summary>
    /// Header rows get a solid blue fill. Data rows have their local fill and colour values reset,
    /// because the grid reuses row elements and one that once drew a header would otherwise keep
    /// its style.
    /// </summary>
    void FormatGridRow(object sender, RowFormattingEventArgs e)
    {
		if (e.RowElement is GridTableHeaderRowElement)
		{
			System.Drawing.Font font = new Font(new FontFamily("Calibri"), 8);
			e.RowElement.DrawFill = true;
			e.RowElement.BackColor = ColorTranslator.FromHtml("#2980B9");
			e.RowElement.NumberOfColors = 1;
			e.RowElement.ForeColor = Color.Black;
			e.RowElement.Font = font;
		}
		else
		{
			System.Drawing.Font font = new Font(new FontFamily("Calibri"), 8);
			e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
			e.RowElement.ResetValue(LightVisualElement.BackColorProperty, ValueResetFlags.Local);
			e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
			e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, ValueResetFlags.Local);
			e.RowElement.Font = font;
			e.RowElement.BorderWidth = 0;
		}
		// Row height and bottom border are set for every row type, so reused elements always end
		// up the same size.
		e.RowElement.RowInfo.Height = 20;
		e.RowElement.BorderBottomWidth = 0;
	}

	/// <summary>
	/// Recomputes every row's allocation from the total after the total or entry type changes. The
	/// catch swallows any failure, such as a null cell or non-numeric text, so rows updated before
	/// the failure keep their new values.
	/// </summary>
	void RecalculateChildRows(object sender, EventArgs e)
    {
    
			try
			{
				decimal Toplam = 0, Kalan, Eksi, TutarToplam = 0;
				// Entry type 2 runs the same spread on negative amounts. The total is negated and
				// each row takes its negative Tutar until the total is used up. For example, a
				// total of 150 over rows of -100 and -80 gives allocations of -100 and -50 and a
				// Bakiye of -30 on the second row.
				if (entryTypeList.SelectedIndex == 2)
				{
					Eksi = Convert.ToDecimal(totalAmountBox.Value) * -1;
					foreach (GridViewRowInfo rowInfo in paymentGrid.ChildRows) 
					{
						if (Eksi < Toplam) 
						{
							Kalan = (decimal)rowInfo.Cells["Tutar"].Value;
    						if (Eksi - Toplam > Kalan) 
							{
	    						rowInfo.Cells["VeresiyeKapatmaTutari"].Value = Eksi - Toplam;
	    					}
							else
							{
								rowInfo.Cells["VeresiyeKapatmaTutari"].Value = Kalan;	
							}
    						Toplam += (decimal)rowInfo.Cells["VeresiyeKapatmaTutari"].Value;
    					}
						else
							rowInfo.Cells["VeresiyeKapatmaTutari"].Value = 0m;
    					rowInfo.Cells["Bakiye"].Value = (decimal)rowInfo.Cells["Tutar"].Value - (decimal)rowInfo.Cells["VeresiyeKapatmaTutari"].Value;
					}
				}
				else
				{
					List<GridViewRowInfo> refundRows = new List<GridViewRowInfo>();
					// In split mode for entry type 1, rows with a negative balance are closed in
					// full first. Their negated Tutar is added to the amount left to spread, so a
					// total of 100 with one -40 row spreads 140 over the other rows.
					if (splitCheckBox.Checked && entryTypeList.SelectedIndex == 1)
					{
				        foreach (GridViewRowInfo rowInfo in paymentGrid.ChildRows)
						{
							if ((decimal)rowInfo.Cells["Bakiye"].Value < decimal.Zero)
							{
							    rowInfo.Cells["VeresiyeKapatmaTutari"].Value = (decimal)rowInfo.Cells["Tutar"].Value;
							    // This Bakiye is replaced in the loop below by Tutar minus
							    // allocation, which is zero for these rows.
							    rowInfo.Cells["Bakiye"].Value = (decimal)rowInfo.Cells["VeresiyeKapatmaTutari"].Value;
							    TutarToplam += (decimal)rowInfo.Cells["VeresiyeKapatmaTutari"].Value;
							    refundRows.Add(rowInfo);
							}
						}
				        TutarToplam *= -1;
					}
				    // Spreads the total over the rows in grid order, each up to its Tutar. For
				    // example, a total of 150 over rows of 100 and 80 gives allocations of 100 and
				    // 50 and balances of 0 and 30. Rows reached after the total is used up are set to
				    // nothing; refund rows closed above are skipped.
				    foreach (GridViewRowInfo rowInfo in paymentGrid.ChildRows)
				    {
					    if (!refundRows.Contains(rowInfo) && Convert.ToDecimal(totalAmountBox.Value) + TutarToplam > Toplam)
				        {
						    Kalan = (decimal)rowInfo.Cells["Tutar"].Value;
						    if (Convert.ToDecimal(totalAmountBox.Value) + TutarToplam - Toplam < Kalan)
						    {
							    rowInfo.Cells["VeresiyeKapatmaTutari"].Value = Convert.ToDecimal(totalAmountBox.Value) + TutarToplam - Toplam;
						    }		
						    else
						    {
							    rowInfo.Cells["VeresiyeKapatmaTutari"].Value = Kalan;	
						    }
						    Toplam += (decimal)rowInfo.Cells["VeresiyeKapatmaTutari"].Value;
				        }
					    else if (!refundRows.Contains(rowInfo))
						    rowInfo.Cells["VeresiyeKapatmaTutari"].Value = 0m;
				        rowInfo.Cells["Bakiye"].Value = (decimal)rowInfo.Cells["Tutar"].Value - (decimal)rowInfo.Cells["VeresiyeKapatmaTutari"].Value;
			        }
				}
			    // Both buttons depend only on whether anything was allocated, not on whether the
			    // total was fully used.
			    saveButton.Enabled = Toplam != decimal.Zero;
				searchButton.Enabled = Toplam != decimal.Zero;
			}
			catch
			{
			}
						
    }
	
	/// <summary>
	/// Clears every row's allocation so each balance returns to its full Tutar. Search stays off
	/// until something is allocated again.
	/// </summary>
	void ResetChildRowPayments(object sender, EventArgs e)
    {
    
        foreach (GridViewRowInfo rowInfo in paymentGrid.ChildRows)
		{
			rowInfo.Cells["VeresiyeKapatmaTutari"].Value = 0;
			rowInfo.Cells["Bakiye"].Value = (decimal)rowInfo.Cells["Tutar"].Value;
		}
		searchButton.Enabled = false;
    }

	/// <summary>
	/// Disables the form while the modal popup is open. The popup's close event turns the form back
	/// on. Only the horizontal position is centred on the form.
	/// </summary>
	void ShowPaymentDialog(int status, string message) 
	{
		Enabled = false;
		TimedPopupForm popup = new TimedPopupForm();
		popup.FormClosed += OnPaymentDialogClosed;
		popup.ApplyStatus(status, message);
		popup.Left = Left + (Width - popup.Width) / 2;
		popup.ShowDialog();
	}
	
	void OnPaymentDialogClosed(object sender, System.Windows.Forms.FormClosedEventArgs e) 
	{
		Enabled = true;
	}
	
	/// <summary>
	/// The clear button is enabled only while a non-zero total is entered.
	/// </summary>
	void UpdateAddButtonState(object sender, EventArgs e)
    {
    
        clearButton.Enabled = Convert.ToDecimal(totalAmountBox.Value) != decimal.Zero;
    
    }

	void FilterPaymentRows(object sender, EventArgs e)
    {
    
        // An empty search shows the full list again.
        if (searchTextBox.Text != string.Empty)
        {
        	// FindAll builds a new list, so the grid shows a filtered copy while payments keeps
        	// every row.
        	paymentGrid.DataSource = payments.FindAll(MatchesPaymentSearch);
        }
        else
        {
        	paymentGrid.DataSource = payments;
        }
    }
	
	/// <summary>
	/// Choosing the "Nakit" account shows the filter panel at a fixed spot and hides the cheque
	/// section. Any other account reads an application setting: the value "1" shows the cheque
	/// section, and any other value, or a missing setting, hides the cheque grid and enlarges the
	/// main grid. Exceptions, such as a null selection, are swallowed.
	/// </summary>
	void UpdateBankPanelVisibility(object sender, PositionChangedEventArgs e)
    {
		try
		{
			filterPanel.Visible = accountList.SelectedValue.ToString() == "Nakit"; 
			chequeSection.Visible = false;
			if (accountList.SelectedValue.ToString() == "Nakit")
			{
				filterPanel.Left = 56;filterPanel.Top = 384;
			}
			else 
			{
			    AyarSurregate setting = AppData.AppSettings.Find(MatchesSettingValue);
				if (setting != null)
				{
					if (setting.Ayar == "1")
					{
						chequeSection.Left = 56;chequeSection.Top = 384;
						chequeSection.Visible = true;
						// The cheque grid is shown only if the portfolio holds cheques. Otherwise
						// the main grid's height is left as it was.
						if (chequePortfolio.Count > 0)
						{
							gridGroupBox.Height = 290;
							chequeGridGroupBox.Visible = true;
						}
					}
					else 
					{
						gridGroupBox.Height = 485;
						chequeGridGroupBox.Visible = false;
					}
				}
				else 
				{
					gridGroupBox.Height = 485;
					chequeGridGroupBox.Visible = false;
				}
				
			}
		} 
        catch
        {
        }
    
    }

	/// <summary>
	/// Needs a serial number, a name and a non-zero amount, or a warning popup is shown and nothing
	/// is added. The cheque is stored in cheques and shown as a small button numbered by its
	/// position. The button's Tag holds the serial number, so clicking it loads the cheque back.
	/// The input fields are then cleared for the next entry.
	/// </summary>
	void AddCheque(object sender, EventArgs e)
	{
		if (referenceTextBox.Text == string.Empty || bankTextBox.Text == string.Empty || Convert.ToDecimal(amountBox.Value) == decimal.Zero)
		{
			ShowPaymentDialog(4, "Çek bilgileri eksik.");
			return;
		}
		CekSurregate tcek = new CekSurregate();
		tcek.Banka = methodList.Text;
		tcek.SeriNo = referenceTextBox.Text;
		tcek.KesideTarihi = paymentDatePicker.Value;
		tcek.BorcluAdi = bankTextBox.Text;
		tcek.Tutar = Convert.ToDecimal(amountBox.Value);
		tcek.MusID = 0;
		cheques.Add(tcek);
		RadButton rb = new RadButton();
		rb.BackColor = Color.Black;
		rb.Cursor = Cursors.Hand;
		rb.Dock = DockStyle.Right;
		rb.Font = new System.Drawing.Font("Calibri", 9, FontStyle.Bold);
		rb.ForeColor = Color.White;
		rb.Image = Resources2.KapatilanCek;
		rb.ImageAlignment = ContentAlignment.MiddleCenter;
		rb.Location = new Point(229, 0);
		rb.Name = "btn14";
		rb.Size = new Size(18, 18);
		rb.Text = cheques.Count.ToString();
		rb.Tag = referenceTextBox.Text;
		rb.Click += SelectChequeFromButton;
		((RadButtonItem)rb.GetChildAt(0)).Image = Resources2.KapatilanCek;
		((RadButtonItem)rb.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
		((RadButtonElement)rb.GetChildAt(0)).Padding = new Padding(0);
		((RadButtonElement)rb.GetChildAt(0)).Margin = new Padding(0);
		rb.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Hidden;
		rb.GetChildAt(0).GetChildAt(1).Margin = new Padding(0);
		((BorderPrimitive)rb.GetChildAt(0).GetChildAt(2)).BackColor = Color.White;
		rb.GetChildAt(0).GetChildAt(2).Visibility = ElementVisibility.Hidden;
		installmentPanel.Controls.Add(rb);
		bankTextBox.Text = string.Empty;
		referenceTextBox.Text = string.Empty;
		methodList.SelectedIndex = 0;
		paymentDatePicker.Value = DateTime.Now;
		amountBox.Value = 0;
	}
			
	/// <summary>
	/// Sets the filter fields back to fixed defaults: empty texts, a ratio of 1, the year 2018 and
	/// a fixed label in plateBox.
	/// </summary>
	void ResetFilterFields(object sender, EventArgs e)
    {
    
		ownerTitleBox.Text = string.Empty;
		policyNumberBox.Text = string.Empty;
		zeyilNumberBox.Text = string.Empty;
		productCodeBox.Text = string.Empty;
		plateBox.Text = "Çek Listesi";
		descriptionTextBox.Text = string.Empty;
		ratioSpinner.Value = decimal.One;
		yearSpinner.Value = 2018;
    
    }

	void HandleNoOpPositionChange(object sender, PositionChangedEventArgs e)
	{
	}
	
	/// <summary>
	/// The cheque button fills its area while the request is pending. It is hidden again if no
	/// company matches, if building the filter throws, or when the reply arrives.
	/// </summary>
	void SearchPayments(object sender, EventArgs e)
    {
		try
		{
		    chequeButton.Dock = DockStyle.Fill;
			chequeButton.Visible = true;
    		ClearFormFields();
			PoliceFiltreSurregate filter = new PoliceFiltreSurregate();
			PoliceSirketlerSurragate company = insurers.Find(MatchesSelectedCompany);
			if (company != null)
			{
				filter.SirketKodu = company.SirketKodu;
				filter.DisAcente = company.isDisAcente;
				filter.AcenteNo = company.AcenteKodu;
				filter.Doviz = new List<string>();
				filter.Doviz.Add(currencyList.Text);
				// This parse throws if the selected value is not an integer, and the catch below
				// then hides the button.
				filter.MusID = int.Parse(companyDropDown.SelectedValue.ToString());
				filter.Durum = entryTypeList.SelectedIndex;
				PoliceServiceClient client = new PoliceServiceClient("basicHttpBinding", AppData.PoliceEndpoint);
				client.SirketOdemeListesiCompleted += OnPaymentListLoaded;
				// The call returns at once; results arrive in OnPaymentListLoaded.
				client.SirketOdemeListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, startDatePicker.Value, endDatePicker.Value, dueStartDatePicker.Value, dueEndDatePicker.Value, filter);
			}
			else
			{
				chequeButton.Visible = false;
			}
		}
		catch
		{
			chequeButton.Visible = false;
		}
		// The date ranges and currency index are saved to the user's registry as displayed text,
		// whether or not the search started. Any failure here is ignored.
		try 
		{
			Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\UNIX\Tahsilat");
			key.SetValue("Tbegin", startDatePicker.Text);
			key.SetValue("Tend", endDatePicker.Text);
			key.SetValue("YBegin", dueStartDatePicker.Text);
			key.SetValue("YEnd", dueEndDatePicker.Text);
			key.SetValue("SACente", currencyList.SelectedIndex);
		}
        catch
        {
        }
    }

	/// <summary>
	/// On an error or cancellation the grid keeps its old rows. Otherwise payments is replaced by
	/// the result, so later recalculations and filters use the new list.
	/// </summary>
	void OnPaymentListLoaded(object sender, SirketOdemeListesiCompletedEventArgs e)
    {
		if (e.Error != null || e.Cancelled)
		{
			chequeButton.Visible = false;
			return;
		}
		payments = e.Result;
		paymentGrid.MasterTemplate.BeginUpdate();
		// Clearing the source first makes the grid drop its old binding before taking the new
		// list. BeginUpdate and EndUpdate keep it from redrawing in between.
		paymentGrid.DataSource = null;
		paymentGrid.DataSource = payments;
		paymentGrid.MasterTemplate.EndUpdate();
		chequeButton.Visible = false;
    }
	
	/// <summary>
	/// Currency index 0 fixes the rate at 1 and locks it. Any other currency unlocks the rate and
	/// asks a picker for the entry date's rate. If the picker is not confirmed, the previous value
	/// stays.
	/// </summary>
	void OpenExchangeRateDialog(object sender, PositionChangedEventArgs e)
    {
		if (currencyList.SelectedIndex == 0)
		{
			exchangeRateBox.Value = 1;
			exchangeRateBox.ReadOnly = true;
		}
		else
		{
			exchangeRateBox.ReadOnly = false;
			CurrencyPickerForm picker = new CurrencyPickerForm();
			picker.LoadRates(entryDatePicker.Value.Date, currencyList.Text);
			picker.ShowDialog();
			if (picker.IsConfirmed)
			{
				exchangeRateBox.Value = picker.SelectedAmount;
			}
		}
	}

	/// <summary>
	/// Does the same row styling as FormatGridRow.
	/// </summary>
	void FormatGridRows(object sender, RowFormattingEventArgs e)
	{
		if (e.RowElement is GridTableHeaderRowElement)
		{
			System.Drawing.Font font = new Font(new FontFamily("Calibri"), 8);
			e.RowElement.DrawFill = true;
			e.RowElement.BackColor = ColorTranslator.FromHtml("#2980B9");
			e.RowElement.NumberOfColors = 1;
			e.RowElement.ForeColor = Color.Black;
			e.RowElement.Font = font;
		}
		else
		{
			System.Drawing.Font font = new Font(new FontFamily("Calibri"), 8);
			e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
			e.RowElement.ResetValue(LightVisualElement.BackColorProperty, ValueResetFlags.Local);
			e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
			e.RowElement.ResetValue(LightVisualElement.ForeColorProperty, ValueResetFlags.Local);
			e.RowElement.Font = font;
			e.RowElement.BorderWidth = 0;
		}
		e.RowElement.RowInfo.Height = 20;
		e.RowElement.BorderBottomWidth = 0;
	}

	void HandleGridCellNoOp(object sender, GridViewCellEventArgs e)
    {
    
    }
	
    /// <summary>
    /// Finds the first cheque whose serial number matches the clicked button's Tag and fills the
    /// input fields from it. The serial number is also kept in addButton's Tag. Errors are ignored.
    /// </summary>
    void SelectChequeFromButton(object sender, EventArgs e)
    {

				try
				{
					CekSurregate Sec = cheques.Find(cheque => cheque.SeriNo == ((RadButton)sender).Tag.ToString());
					if (Sec != null)
					{
						methodList.SelectedValue = Sec.Banka;
						referenceTextBox.Text = Sec.SeriNo;
						paymentDatePicker.Value = Sec.KesideTarihi;
						bankTextBox.Text = Sec.BorcluAdi;
						amountBox.Value = Sec.Tutar;
						addButton.Tag = Sec.SeriNo;
					}
				}
				catch
				{
				}
    }

	/// <summary>
	/// Takes the cheque whose serial number is the clicked cell's value from the portfolio and adds
	/// it to cheques with its own numbered button. The input fields are cleared and the row is
	/// deleted from the portfolio grid.
	/// </summary>
	void RemoveCheque(object sender, GridViewCellEventArgs e)
    {
    	if (e.Value != null)
		{
			CekSurregate tcek = chequePortfolio.Find(cheque => cheque.SeriNo == e.Value);
			cheques.Add(tcek);
			RadButton rb = new RadButton();
			rb.BackColor = Color.Black;
			rb.Cursor = Cursors.Hand;
			rb.Dock = DockStyle.Right;
			rb.Font = new System.Drawing.Font("Calibri", 9, FontStyle.Bold);
			rb.ForeColor = Color.White;
			rb.Image = Resources2.KapatilanCek;
			rb.ImageAlignment = ContentAlignment.MiddleCenter;
			rb.Location = new Point(229, 0);
			rb.Name = "btn14";
			rb.Size = new Size(18, 18);
			rb.Text = cheques.Count.ToString();
			rb.Tag = tcek.SeriNo;
			rb.Click += SelectChequeFromButton;
			((RadButtonItem)rb.GetChildAt(0)).Image = Resources2.KapatilanCek;
			((RadButtonItem)rb.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
			((RadButtonElement)rb.GetChildAt(0)).Padding = new Padding(0);
			((RadButtonElement)rb.GetChildAt(0)).Margin = new Padding(0);
			rb.GetChildAt(0).GetChildAt(0).Visibility = ElementVisibility.Hidden;
			rb.GetChildAt(0).GetChildAt(1).Margin = new Padding(0);
			((BorderPrimitive)rb.GetChildAt(0).GetChildAt(2)).BackColor = Color.White;
			rb.GetChildAt(0).GetChildAt(2).Visibility = ElementVisibility.Hidden;
			installmentPanel.Controls.Add(rb);
			bankTextBox.Text = string.Empty;
			referenceTextBox.Text = string.Empty;
			methodList.SelectedIndex = 0;
			paymentDatePicker.Value = DateTime.Now;
			amountBox.Value = 0;
			e.Row.Delete();
    	}
	}

	/// <summary>
	/// Disposes the designer's components container before the base form's own disposal.
	/// </summary>
	protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
