/*
 * Builds the lines of one account voucher and posts them, with any installment plan, to a remote
 * service. On load the New button starts the flow: it resets the fields and asynchronously loads
 * the account plan into the left grid, adding one summary row per cached account. Picking a grid
 * row sets the target account, Add to List turns the form fields into a line, and Save may append
 * a balancing customer line before sending everything. The transactions, installments and accounts
 * lists are shared by all handlers, and a GUID links the lines of one voucher. Warning popups
 * disable the form until they close.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using TransferLibrary.ServicePolice;

public sealed class AccountEntryForm : ShapedForm
{
	/// <summary>
	/// Set from the mus_id cell of the selected account row, and reset to 0 for a Predefined row.
	/// Copied into HesapID of each line added to the list.
	/// </summary>
	public int SelectedAccountId;
	/// <summary>
	/// When greater than zero, saving appends a balancing line for this customer, and the
	/// installments button can become visible.
	/// </summary>
	public int CustomerId;
	/// <summary>
	/// Set to true only after the service reports a positive save result. Nothing in this form
	/// resets it.
	/// </summary>
	public bool IsSaved;
	private System.ComponentModel.IContainer components;
	public RadTitleBar titleBar;
	private RoundRectShape roundRectShape;
	private RootRadElement rootElement;
	private RadGroupBox resultsGroupBox;
	private MaterialTheme materialTheme;
	private RadButton saveButton;
	private RadButton cancelButton;
	public RadButton NewButton;
	private RadPanel leftPanel;
	private RadGroupBox searchListGroupBox;
	private RadPanel searchPanel;
	private RadGridView entriesGrid;
	private Label customerLabel;
	private RadTextBox customerTextBox;
	private RadButton addToListButton;
	private RadRadioButton debitRadioButton;
	private RadDateTimePicker documentDatePicker;
	private Label documentDateLabel;
	private RadRadioButton creditRadioButton;
	private RadTextBox documentNoTextBox;
	private Label documentNoLabel;
	private RadMaskedEditBox rateTextBox;
	private Label transactionDateLabel;
	private Label documentTypeLabel;
	private RadDropDownList currencyDropDown;
	private RadDateTimePicker transactionDatePicker;
	private RadTextBox descriptionTextBox;
	private Label descriptionLabel;
	private RadDateTimePicker dueDatePicker;
	private RadMaskedEditBox amountTextBox;
	private Label currencyLabel;
	private Label dueDateLabel;
	private RadGroupBox searchGroupBox;
	private RadTextBox searchTextBox;
	public RadButton InfoButton;
	private RadDropDownList documentTypeDropDown;
	private Label statusLabel;
	private RadButton installmentsButton;
	private RadGridView accountsGrid;
	private RadButton loadingButton;
	/// <summary>
	/// Lines of the current voucher. They are bound to entriesGrid, replaced on New and sent whole
	/// on save.
	/// </summary>
	public List<CariHareketlerSurregate> transactions = new List<CariHareketlerSurregate>();
	public List<HesapPlaniSurregate> accounts = new List<HesapPlaniSurregate>();
	/// <summary>
	/// Replaced on New, or by the installment dialog when it is confirmed. Sent together with the
	/// transactions.
	/// </summary>
	public List<TaksitlerSurregate> installments = new List<TaksitlerSurregate>();
	/// <summary>
	/// Captured at save and written back to the search box after the plan reloads, so the user's
	/// filter survives the refresh.
	/// </summary>
	public string SavedSearchText = string.Empty;
	/// <summary>
	/// A fresh GUID from each New. It is stamped as HesapReferans on every line, including the
	/// balancing line.
	/// </summary>
	private string transactionReference = string.Empty;

	/// <summary>
	/// Adds an image inside the search box and keeps the text item from stretching. Each text
	/// change caps the inner textbox at the box width minus 28 (363 gives 335), leaving room for
	/// the image on the right. InfoButton is shown only when AppData.SessionToken equals "1".
	/// </summary>
	public AccountEntryForm()
	{
		InitializeComponent();
		ImagePrimitive imagePrimitive = new ImagePrimitive();
		imagePrimitive.Image = Resources2.aje();
		imagePrimitive.Alignment = System.Drawing.ContentAlignment.MiddleRight;
		this.searchTextBox.TextBoxElement.Children.Add(imagePrimitive);
		this.searchTextBox.TextBoxElement.TextBoxItem.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
		this.searchTextBox.TextBoxElement.TextBoxItem.StretchHorizontally = false;
		this.searchTextBox.TextBoxElement.TextBoxItem.HostedControl.MinimumSize = new System.Drawing.Size(210, 0);
		this.searchTextBox.TextBoxElement.TextBoxItem.PropertyChanged += delegate(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			if (e.PropertyName == RadItem.TextProperty.Name)
			{
				this.searchTextBox.TextBoxElement.TextBoxItem.HostedControl.MaximumSize = new System.Drawing.Size(this.searchTextBox.Size.Width - 28, 0);
			}
		};
		this.entriesGrid.TableElement.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.entriesGrid.GridViewElement.DrawBorder = false;
		this.InfoButton.Visible = (AppData.SessionToken == "1");
	}

	/// <summary>
	/// Runs on load and after each successful save through PerformClick. It clears the voucher
	/// state, and the date, currency and rate locks that KilitleriGuncelle set are lifted at the
	/// end. Setting the currency index to 0 can raise onDovizChanged, which locks the rate. The
	/// ReadOnly resets below run after it and win.
	/// </summary>
	private void onYeniClicked(object sender, EventArgs e)
	{
		this.resultsGroupBox.Enabled = true;
		this.NewButton.Enabled = false;
		this.saveButton.Enabled = true;
		this.cancelButton.Enabled = true;
		// HesaplariGetir disables resultsGroupBox again until the plan arrives, overriding the
		// Enabled = true above.
		HesaplariGetir();
		this.transactionDatePicker.Value = DateTime.Now;
		this.dueDatePicker.Value = DateTime.Now;
		this.documentDatePicker.Value = DateTime.Now;
		this.currencyDropDown.SelectedIndex = 0;
		this.rateTextBox.Value = 1;
		this.descriptionTextBox.Text = string.Empty;
		this.documentNoTextBox.Text = string.Empty;
		this.amountTextBox.Value = 0;
		this.debitRadioButton.IsChecked = true;
		this.transactionReference = Guid.NewGuid().ToString();
		this.transactions = new List<CariHareketlerSurregate>();
		this.installments = new List<TaksitlerSurregate>();
		this.entriesGrid.DataSource = null;
		this.documentTypeDropDown.SelectedIndex = 0;
		this.transactionDatePicker.ReadOnly = false;
		this.currencyDropDown.ReadOnly = false;
		this.rateTextBox.ReadOnly = false;
		this.transactionDatePicker.Focus();
	}

	/// <summary>
	/// With a customer, at least one line must have a nonzero debit or credit. A balancing line is
	/// then added, and its TL amounts are net times the rate in single precision, rounded to 2
	/// places. For example, net 200 USD at rate 30.5 gives AlacakTL 6100. Without a customer, the
	/// credit total must be zero, so an empty list passes and is sent as is.
	/// </summary>
	private void onKaydetClicked(object sender, EventArgs e)
	{
		// Read back in HesapPlani2Completed after the New button reloads the plan.
		this.SavedSearchText = this.searchTextBox.Text;
		if (this.CustomerId > 0)
		{
			// Both sums are zero when the list is empty or every amount is zero. The save then
			// stops with a warning, and no balancing line is added.
			if (this.transactions.Sum((CariHareketlerSurregate k) => k.Alacak) == 0m && this.transactions.Sum((CariHareketlerSurregate k) => k.Borc) == 0m)
			{
				this.KomutBilgiGoster(4, "Alınan/Ödeme hareketinde bulunan Alacak ya da Borç kalemlerinden en az birine tutar girmeniz gerekiyor.");
				return;
			}
			// net is summed before the balancing line is added, so that line is never counted in its
			// own amount.
			decimal net = this.transactions.Sum((CariHareketlerSurregate k) => k.Borc) - this.transactions.Sum((CariHareketlerSurregate k) => k.Alacak);
			// Maps the document type index to IslemTipi: 0→3, 1→4, 2→8, 3→10. No selection (-1)
			// keeps 3.
			int transactionType = 3;
			if (this.documentTypeDropDown.SelectedIndex == 0)
			{
				transactionType = 3;
			}
			else if (this.documentTypeDropDown.SelectedIndex == 1)
			{
				transactionType = 4;
			}
			else if (this.documentTypeDropDown.SelectedIndex == 2)
			{
				transactionType = 8;
			}
			else if (this.documentTypeDropDown.SelectedIndex == 3)
			{
				transactionType = 10;
			}
			// Adds the balancing customer line. net is the debit total minus the credit total. When it is
			// positive it is posted as a credit to CustomerId, and when negative as a debit. For example, debit lines of 150 and
			// 50 give net = 200, so the customer line gets Alacak 200. The line carries no account,
			// account code or policy. It takes its dates, currency and rate from the form fields,
			// which are locked once a line exists.
			this.transactions.Add(new CariHareketlerSurregate
			{
				Aciklama = this.descriptionTextBox.Text,
				Alacak = ((net > 0m) ? Math.Abs(net) : 0m),
				AlacakTL = ((net > 0m) ? Math.Abs((this.currencyDropDown.Text == "TL") ? net : Math.Round(Convert.ToDecimal((Single)net * Single.Parse(this.rateTextBox.Text)), 2)) : 0m),
				BelgeNo = this.documentNoTextBox.Text,
				BelgeTarihi = this.documentDatePicker.Value,
				Borc = ((net < 0m) ? Math.Abs(net) : 0m),
				BorcTL = ((net < 0m) ? Math.Abs((this.currencyDropDown.Text == "TL") ? net : Math.Round(Convert.ToDecimal((Single)net * Single.Parse(this.rateTextBox.Text)), 2)) : 0m),
				Doviz = this.currencyDropDown.Text,
				IslemTarihi = this.transactionDatePicker.Value,
				IslemTipi = transactionType,
				Kur = Single.Parse(this.rateTextBox.Text),
				MusID = this.CustomerId,
				HesapID = 0,
				HesapKodu = string.Empty,
				PolID = 0,
				VadeTarihi = this.dueDatePicker.Value,
				MusteriAdi = this.customerTextBox.Text,
				HesapReferans = this.transactionReference
			});
		}
		else
		{
			// Without a customer no balancing line is added, so only the credit side is checked
			// here.
			if (this.transactions.Sum((CariHareketlerSurregate k) => k.Alacak) != 0m)
			{
				this.KomutBilgiGoster(4, "Ödeme hareketinde hesap sahibinin müşteri tanımı yapılamadığı duruluşlarda toplam Alacak bakiyesi sıfır olmalıdır.");
				return;
			}
		}
		// Buttons are switched before the asynchronous call so Save can't be pressed again while
		// it is pending. The completion handler turns them back on if the save fails.
		this.NewButton.Enabled = true;
		this.saveButton.Enabled = false;
		this.cancelButton.Enabled = false;
		// Each call uses a new client with the current staff member's credentials. The result
		// arrives in HesapIslemKaydetCompleted.
		PoliceServiceClient policeServiceClient = new PoliceServiceClient(AppData.vb(), AppData.PoliceEndpoint);
		policeServiceClient.HesapIslemKaydetCompleted += new EventHandler<HesapIslemKaydetCompletedEventArgs>(this.HesapIslemKaydetCompleted);
		policeServiceClient.HesapIslemKaydetAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, this.transactions, this.installments);
	}

	/// <summary>
	/// Only a positive result counts as saved. It then shows the success popup and starts a fresh
	/// voucher through the New button. A failed call or any other result drops the balancing line,
	/// enables saving again and shows a message.
	/// </summary>
	private void HesapIslemKaydetCompleted(object sender, HesapIslemKaydetCompletedEventArgs e)
	{
		if (e.Error == null && !e.Cancelled && e.Result > 0)
		{
			this.IsSaved = true;
			this.KomutBilgiGoster(0, string.Empty);
			// Runs onYeniClicked, which empties both lists and reloads the account plan.
			this.NewButton.PerformClick();
		}
		else
		{
			// Only the balancing line has an empty HesapKodu, because onListeyeEkleClicked rejects
			// an empty customer tag. A retry therefore adds the balancing line once instead of
			// stacking copies.
			this.transactions.RemoveAll((CariHareketlerSurregate k) => k.HesapKodu == string.Empty);
			this.NewButton.Enabled = false;
			this.saveButton.Enabled = true;
			this.cancelButton.Enabled = true;
			this.KomutBilgiGoster(4, "Kayıt işlemi tamamlanamadı.");
		}
	}

	/// <summary>
	/// Wired to cancelButton. It only restores the button states and leaves the lines and fields as
	/// they are until New clears them.
	/// </summary>
	private void onDuzenleClicked(object sender, EventArgs e)
	{
		this.NewButton.Enabled = true;
		this.saveButton.Enabled = false;
		this.cancelButton.Enabled = false;
	}

	/// <summary>
	/// Runs on selection change in accountsGrid and reads the hidden columns. mus_kisi 1 forces the
	/// debit side and 2 forces credit, and any other value allows both. Any exception, such as a
	/// missing current row or a cell of another type, ends the method silently, possibly after some
	/// fields were already set.
	/// </summary>
	private void KomutSatiraOdaklan(object sender, EventArgs e)
	{
		try
		{
			GridViewDataRowInfo gridViewDataRowInfo = this.accountsGrid.CurrentRow as GridViewDataRowInfo;
			if (!(bool)gridViewDataRowInfo.Cells["Predefined"].Value)
			{
				this.customerTextBox.Text = gridViewDataRowInfo.Cells["mus_aciklama"].Value.ToString();
				this.customerTextBox.Tag = gridViewDataRowInfo.Cells["mus_kod"].Value.ToString();
				this.SelectedAccountId = (int)gridViewDataRowInfo.Cells["mus_id"].Value;
				if ((int)gridViewDataRowInfo.Cells["mus_kisi"].Value == 1)
				{
					this.debitRadioButton.IsChecked = true;
					this.debitRadioButton.Enabled = true;
					this.creditRadioButton.Enabled = false;
				}
				else if ((int)gridViewDataRowInfo.Cells["mus_kisi"].Value == 2)
				{
					this.creditRadioButton.IsChecked = true;
					this.creditRadioButton.Enabled = true;
					this.debitRadioButton.Enabled = false;
				}
				else
				{
					this.creditRadioButton.Enabled = true;
					this.debitRadioButton.Enabled = true;
				}
			}
			else
			{
				this.customerTextBox.Text = string.Empty;
				this.customerTextBox.Tag = string.Empty;
				this.SelectedAccountId = 0;
				this.creditRadioButton.Enabled = true;
				this.debitRadioButton.Enabled = true;
			}
		}
		catch
		{
		}
	}

	/// <summary>
	/// Fills the shared AppData.Accounts list only when it is empty, because HesapPlani2Completed
	/// builds its summary rows from it. PerformClick then starts the first voucher.
	/// </summary>
	private void onFormLoad(object sender, EventArgs e)
	{
		if (AppData.Accounts.Count == 0)
		{
			AppData.Accounts = AppData.rqt();
		}
		this.transactionDatePicker.Value = DateTime.Now;
		this.dueDatePicker.Value = DateTime.Now;
		this.documentDatePicker.Value = DateTime.Now;
		this.currencyDropDown.SelectedIndex = 0;
		this.rateTextBox.Value = 1;
		this.NewButton.PerformClick();
	}

	/// <summary>
	/// Shows the loading button over the grid and blocks the entry area until HesapPlani2Completed
	/// hides and enables them again. The accounts list is cleared first, so an error leaves it
	/// empty.
	/// </summary>
	private void HesaplariGetir()
	{
		this.loadingButton.Dock = DockStyle.Fill;
		this.loadingButton.Visible = true;
		this.resultsGroupBox.Enabled = false;
		this.entriesGrid.DataSource = null;
		this.accounts.Clear();
		PoliceServiceClient policeServiceClient = new PoliceServiceClient(AppData.vb(), AppData.PoliceEndpoint);
		policeServiceClient.HesapPlani2Completed += new EventHandler<HesapPlani2CompletedEventArgs>(this.HesapPlani2Completed);
		policeServiceClient.HesapPlani2Async(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, 0);
	}

	/// <summary>
	/// Replaces the account list with the service result. It then adds one summary row for each
	/// cached AppData account. That row's balance is the sum of every plan row whose Hesap is a
	/// prefix of the account's code. For example, for code "1201", rows "12" (40) and "120" (60)
	/// give 100. The sums read a copy of the service result, so the rows added here do
	/// not affect later sums.
	/// </summary>
	private void HesapPlani2Completed(object sender, HesapPlani2CompletedEventArgs e)
	{
		// On error or cancel only the UI is restored, and accounts stays as HesaplariGetir left
		// it.
		if (e.Error != null || e.Cancelled)
		{
			this.loadingButton.Visible = false;
			this.resultsGroupBox.Enabled = true;
			return;
		}
		this.accounts = e.Result;
		List<HesapPlaniSurregate> planRows = new List<HesapPlaniSurregate>(this.accounts);
		using (List<AppData.Hesap>.Enumerator enumerator = AppData.Accounts.GetEnumerator())
		{
			while (enumerator.MoveNext())
			{
				AppData.Hesap _hesap;
				_hesap = enumerator.Current;
				// A summary row is added only if at least one plan row's Hesap is a prefix of the
				// code. Matching is ordinal, so case and culture don't matter.
				if (planRows.Exists((HesapPlaniSurregate k) => _hesap.HesapKodu.StartsWith(k.Hesap, StringComparison.Ordinal)))
				{
					decimal balance = planRows.Where((HesapPlaniSurregate k) => _hesap.HesapKodu.StartsWith(k.Hesap, StringComparison.Ordinal)).Sum((HesapPlaniSurregate k) => k.Bakiye);
					// The summary row has an empty HesapKodu and isAnaHesap set, which sets it
					// apart from the service rows.
					this.accounts.Add(new HesapPlaniSurregate
					{
						AnaHesap = _hesap.HesapKodu,
						Hesap = _hesap.HesapKodu,
						HesapKodu = string.Empty,
						HesapAdi = _hesap.HesapAdi,
						Bakiye = balance,
						isAnaHesap = true
					});
				}
			}
		}
		// Setting the source to null first forces the grid to rebind, shown sorted by Hesap.
		this.accountsGrid.DataSource = null;
		this.accountsGrid.DataSource = (from k in this.accounts
		orderby k.Hesap
		select k);
		// Setting Text raises TextChanged, so Ara applies the restored filter to the new list.
		if (this.SavedSearchText != string.Empty)
		{
			this.searchTextBox.Text = this.SavedSearchText;
		}
		this.loadingButton.Visible = false;
		this.resultsGroupBox.Enabled = true;
	}

	/// <summary>
	/// Index 0 (TL) fixes the rate at 1 and locks it. For other currencies a modal picker loads
	/// rates for the transaction date. Only a confirmed choice replaces the rate, so a cancel after
	/// TL leaves 1.
	/// </summary>
	private void onDovizChanged(object sender, PositionChangedEventArgs e)
	{
		if (this.currencyDropDown.SelectedIndex == 0)
		{
			this.rateTextBox.Value = 1;
			this.rateTextBox.ReadOnly = true;
			return;
		}
		CurrencyPickerForm picker = new CurrencyPickerForm();
		picker.LoadRates(this.transactionDatePicker.Value.Date, this.currencyDropDown.Text);
		picker.ShowDialog();
		if (picker.IsConfirmed)
		{
			this.rateTextBox.Value = picker.SelectedAmount;
		}
	}

	/// <summary>
	/// An empty search text shows the full list again.
	/// </summary>
	private void Ara(object sender, EventArgs e)
	{
		if (this.searchTextBox.Text != string.Empty)
		{
			// FindAll keeps the list order, so filtered results are not sorted by Hesap, unlike
			// the full list below.
			this.accountsGrid.DataSource = this.accounts.FindAll(new Predicate<HesapPlaniSurregate>(this.HesapEslesir));
		}
		else
		{
			this.accountsGrid.DataSource = (from k in this.accounts
			orderby k.Hesap
			select k);
		}
	}

	/// <summary>
	/// Gives summary cells only a 1px DimGray top border, with right-aligned text and a 2px right
	/// padding.
	/// </summary>
	private void onSummaryCellFormatting(object sender, CellFormattingEventArgs e)
	{
		if (e.CellElement is GridSummaryCellElement)
		{
			e.CellElement.DrawBorder = true;
			e.CellElement.BorderBoxStyle = BorderBoxStyle.FourBorders;
			e.CellElement.BorderLeftWidth = 0f;
			e.CellElement.BorderRightWidth = 0f;
			e.CellElement.BorderBottomWidth = 0f;
			e.CellElement.BorderTopWidth = 1f;
			e.CellElement.BorderTopColor = System.Drawing.Color.DimGray;
			e.CellElement.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			e.CellElement.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
		}
	}

	/// <summary>
	/// Header rows get a fixed light fill. Data rows clear those local values because row elements
	/// are reused while scrolling, and a reused element would otherwise keep header styling.
	/// </summary>
	private void entriesGrid_ViewRowFormatting(object sender, RowFormattingEventArgs e)
	{
		if (e.RowElement is GridTableHeaderRowElement)
		{
			System.Drawing.Font font = new System.Drawing.Font(new System.Drawing.FontFamily("Segoe UI"), 8f);
			e.RowElement.DrawFill = true;
			e.RowElement.BackColor = ColorTranslator.FromHtml("#F2F2F2");
			e.RowElement.NumberOfColors = 1;
			e.RowElement.ForeColor = System.Drawing.Color.Black;
			e.RowElement.Font = font;
		}
		else
		{
			System.Drawing.Font rowFont = new System.Drawing.Font(new System.Drawing.FontFamily("Segoe UI"), 8f);
			e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
			e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
			e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
			e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
			e.RowElement.Font = rowFont;
			e.RowElement.BorderWidth = 0f;
		}
		e.RowElement.RowInfo.Height = 21;
	}

	/// <summary>
	/// Requires a selected customer, a description and a document type. The amount goes to the
	/// credit or debit side from the radio buttons, and to neither if both are unchecked. Non-TL
	/// amounts are converted with the rate: 100 EUR at 35.25 gives 3525.00 TL. Lines added here
	/// always get IslemTipi 3, unlike the balancing line.
	/// </summary>
	private void onListeyeEkleClicked(object sender, EventArgs e)
	{
		if (Convert.ToString(this.customerTextBox.Tag) == string.Empty)
		{
			this.KomutBilgiGoster(4, "Lütfen müşteri/sigortalı seçimi yapınız");
			return;
		}
		if (this.descriptionTextBox.Text == string.Empty)
		{
			this.KomutBilgiGoster(4, "Lütfen açıklama giriniz");
			return;
		}
		if (this.documentTypeDropDown.SelectedIndex == -1)
		{
			this.KomutBilgiGoster(4, "Lütfen kaydedilecek evrak tipini seçiniz");
			return;
		}
		CariHareketlerSurregate cariHareketlerSurregate = new CariHareketlerSurregate();
		decimal amount = Convert.ToDecimal(this.amountTextBox.Text);
		decimal amountTL = (this.currencyDropDown.Text == "TL") ? amount : Math.Round(Convert.ToDecimal((Single)amount * Single.Parse(this.rateTextBox.Text)), 2);
		cariHareketlerSurregate.Aciklama = this.descriptionTextBox.Text;
		cariHareketlerSurregate.Alacak = (this.creditRadioButton.IsChecked ? amount : 0m);
		cariHareketlerSurregate.AlacakTL = (this.creditRadioButton.IsChecked ? amountTL : 0m);
		cariHareketlerSurregate.BelgeNo = this.documentNoTextBox.Text;
		cariHareketlerSurregate.BelgeTarihi = this.documentDatePicker.Value;
		cariHareketlerSurregate.Borc = (this.debitRadioButton.IsChecked ? amount : 0m);
		cariHareketlerSurregate.BorcTL = (this.debitRadioButton.IsChecked ? amountTL : 0m);
		cariHareketlerSurregate.Doviz = this.currencyDropDown.Text;
		cariHareketlerSurregate.IslemTarihi = this.transactionDatePicker.Value;
		cariHareketlerSurregate.IslemTipi = 3;
		cariHareketlerSurregate.Kur = Single.Parse(this.rateTextBox.Text);
		cariHareketlerSurregate.HesapID = this.SelectedAccountId;
		cariHareketlerSurregate.HesapKodu = this.customerTextBox.Tag.ToString();
		cariHareketlerSurregate.PolID = 0;
		cariHareketlerSurregate.VadeTarihi = this.dueDatePicker.Value;
		cariHareketlerSurregate.MusteriAdi = this.customerTextBox.Text;
		cariHareketlerSurregate.HesapReferans = this.transactionReference;
		this.transactions.Add(cariHareketlerSurregate);
		// The same List instance is rebound, and a plain List raises no change notifications, so
		// the null reset is needed to make the grid show the new line.
		this.entriesGrid.DataSource = null;
		this.entriesGrid.DataSource = this.transactions;
		this.KilitleriGuncelle();
	}

	/// <summary>
	/// Locks the date, currency and rate once any line exists, so every line and the later
	/// balancing line share them. The installments button appears only for document type index 2
	/// with lines present and a customer set.
	/// </summary>
	private void KilitleriGuncelle()
	{
		this.transactionDatePicker.ReadOnly = (this.transactions.Count > 0);
		this.currencyDropDown.ReadOnly = (this.transactions.Count > 0);
		this.rateTextBox.ReadOnly = (this.transactions.Count > 0);
		this.installmentsButton.Visible = (this.documentTypeDropDown.SelectedIndex == 2 && this.transactions.Count > 0 && this.CustomerId > 0);
	}

	/// <summary>
	/// Styles the Sil command column as a borderless, image-only button with a tooltip.
	/// </summary>
	private void onSilCellFormatting(object sender, CellFormattingEventArgs e)
	{
		if (e.Column.Name == "Sil")
		{
			GridCommandCellElement gridCommandCellElement = (GridCommandCellElement)e.CellElement;
			gridCommandCellElement.CommandButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			gridCommandCellElement.CommandButton.ShowBorder = false;
			gridCommandCellElement.CommandButton.ButtonFillElement.Visibility = ElementVisibility.Collapsed;
			gridCommandCellElement.CommandButton.ToolTipText = "Alacak/Borç kaleminin evrağını siler";
		}
	}

	/// <summary>
	/// Fires for the Sil column, the grid's only command column, and deletes the clicked row
	/// through the grid.
	/// </summary>
	private void onSilClicked(object sender, GridViewCellEventArgs e)
	{
		e.Row.Delete();
	}

	/// <summary>
	/// Status codes used in this form are 0 after a successful save and 4 for warnings. The popup
	/// is centred horizontally over the form: Left 100, form width 1008 and popup width 400 give
	/// 100 + 304 = 404. onBilgiFormClosed re-enables the form.
	/// </summary>
	private void KomutBilgiGoster(int islemTipi, string mesaj)
	{
		this.Enabled = false;
		TimedPopupForm popup = new TimedPopupForm();
		popup.FormClosed += new FormClosedEventHandler(this.onBilgiFormClosed);
		popup.ApplyStatus(islemTipi, mesaj);
		popup.Left = this.Left + (this.Width - popup.Width) / 2;
		popup.ShowDialog();
	}

	private void onBilgiFormClosed(object sender, FormClosedEventArgs e)
	{
		this.Enabled = true;
	}

	private void accountsGrid_ViewRowFormatting(object sender, RowFormattingEventArgs e)
	{
		if (e.RowElement is GridTableHeaderRowElement)
		{
			System.Drawing.Font font = new System.Drawing.Font(new System.Drawing.FontFamily("Segoe UI"), 8f);
			e.RowElement.DrawFill = true;
			e.RowElement.BackColor = ColorTranslator.FromHtml("#F2F2F2");
			e.RowElement.NumberOfColors = 1;
			e.RowElement.ForeColor = System.Drawing.Color.Black;
			e.RowElement.Font = font;
		}
		else
		{
			System.Drawing.Font rowFont = new System.Drawing.Font(new System.Drawing.FontFamily("Segoe UI"), 8f);
			e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
			e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
			e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
			e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
			e.RowElement.Font = rowFont;
			e.RowElement.BorderWidth = 0f;
		}
		e.RowElement.RowInfo.Height = 20;
	}

	/// <summary>
	/// Predefined rows are drawn bold in DimGray, and others in regular blue. An exception, such as
	/// a Predefined cell that holds no bool, leaves the row's style unchanged.
	/// </summary>
	private void accountsGrid_RowFormatting(object sender, RowFormattingEventArgs e)
	{
		try
		{
			if ((bool)e.RowElement.RowInfo.Cells["Predefined"].Value)
			{
				System.Drawing.Font font = new System.Drawing.Font(new System.Drawing.FontFamily("Segoe UI"), 8f, FontStyle.Bold);
				e.RowElement.Font = font;
				e.RowElement.ForeColor = System.Drawing.Color.DimGray;
			}
			else
			{
				System.Drawing.Font rowFont = new System.Drawing.Font(new System.Drawing.FontFamily("Segoe UI"), 8f, FontStyle.Regular);
				e.RowElement.Font = rowFont;
				e.RowElement.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
			}
		}
		catch
		{
		}
	}

	/// <summary>
	/// Opens TransferForm2 without blocking, with ImportType 5.
	/// </summary>
	private void InfoButton_Click(object sender, EventArgs e)
	{
		new TransferForm2
		{
			ImportType = 5
		}.Show();
	}

	private void documentTypeDropDown_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
	{
	}

	/// <summary>
	/// Seeds the plan with one installment covering the whole credit total, due on the due date.
	/// The total covers only the entered lines, since the balancing line is added at save. The
	/// dialog is placed 613 pixels left of the form's right edge, and its list replaces
	/// installments only when confirmed.
	/// </summary>
	private void installmentsButton_Click(object sender, EventArgs e)
	{
		decimal creditTotal = this.transactions.Sum((CariHareketlerSurregate k) => k.Alacak);
		TaksitlerSurregate item = new TaksitlerSurregate
		{
			TaksitNo = 1,
			Tarih = this.dueDatePicker.Value,
			Tutar = creditTotal,
			OdenenTutar = 0m,
			AlinanTutar = 0m,
			SanalPos = false,
			isPolice = false,
			isSirket = true
		};
		InstallmentPlanForm planForm = new InstallmentPlanForm();
		planForm.Location = new System.Drawing.Point(this.Left + this.Width - 613, this.Top + this.installmentsButton.Top);
		planForm.TotalAmount = creditTotal;
		planForm.StartDate = this.dueDatePicker.Value;
		planForm.IsCorporate = false;
		planForm.IsPrepaid = false;
		planForm.originalInstallments = new List<TaksitlerSurregate>();
		planForm.originalInstallments.Add(item);
		planForm.ShowDialog();
		if (planForm.Confirmed)
		{
			this.installments = planForm.originalInstallments;
		}
	}

	/// <summary>
	/// Copies the transaction date into the due and document dates each time focus leaves the
	/// picker, overwriting earlier edits to them. Any exception is ignored.
	/// </summary>
	private void transactionDatePicker_Leave(object sender, EventArgs e)
	{
		try
		{
			dueDatePicker.Value = transactionDatePicker.Value;
			documentDatePicker.Value = transactionDatePicker.Value;
		}
		catch
		{
		}
	}

	/// <summary>
	/// Disposes the container that owns components such as roundRectShape, then the base form.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && this.components != null)
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Builds the layout and wires the events. NewButton runs onYeniClicked, and cancelButton runs
	/// onDuzenleClicked. entriesGrid sums borcTL and alacakTL in a bottom summary row. accountsGrid
	/// holds hidden columns that KomutSatiraOdaklan and accountsGrid_RowFormatting read by name:
	/// Predefined, mus_adi, mus_soyadi, mus_kisi and mus_id.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		GridViewTextBoxColumn gridViewTextBoxColumn = new GridViewTextBoxColumn();
		GridViewTextBoxColumn gridViewTextBoxColumn2 = new GridViewTextBoxColumn();
		GridViewDecimalColumn gridViewDecimalColumn = new GridViewDecimalColumn();
		GridViewDecimalColumn gridViewDecimalColumn2 = new GridViewDecimalColumn();
		GridViewCommandColumn gridViewCommandColumn = new GridViewCommandColumn();
		GridViewSummaryItem gridViewSummaryItem = new GridViewSummaryItem();
		GridViewSummaryItem gridViewSummaryItem2 = new GridViewSummaryItem();
		TableViewDefinition tableViewDefinition = new TableViewDefinition();
		RadListDataItem radListDataItem = new RadListDataItem();
		RadListDataItem radListDataItem2 = new RadListDataItem();
		RadListDataItem radListDataItem3 = new RadListDataItem();
		RadListDataItem radListDataItem4 = new RadListDataItem();
		RadListDataItem radListDataItem5 = new RadListDataItem();
		RadListDataItem radListDataItem6 = new RadListDataItem();
		RadListDataItem radListDataItem7 = new RadListDataItem();
		GridViewTextBoxColumn gridViewTextBoxColumn3 = new GridViewTextBoxColumn();
		GridViewTextBoxColumn gridViewTextBoxColumn4 = new GridViewTextBoxColumn();
		GridViewDecimalColumn gridViewDecimalColumn3 = new GridViewDecimalColumn();
		GridViewTextBoxColumn gridViewTextBoxColumn5 = new GridViewTextBoxColumn();
		GridViewTextBoxColumn gridViewTextBoxColumn6 = new GridViewTextBoxColumn();
		GridViewTextBoxColumn gridViewTextBoxColumn7 = new GridViewTextBoxColumn();
		GridViewTextBoxColumn gridViewTextBoxColumn8 = new GridViewTextBoxColumn();
		GridViewTextBoxColumn gridViewTextBoxColumn9 = new GridViewTextBoxColumn();
		TableViewDefinition tableViewDefinition2 = new TableViewDefinition();
		this.titleBar = new RadTitleBar();
		this.roundRectShape = new RoundRectShape(this.components);
		this.rootElement = new RootRadElement();
		this.resultsGroupBox = new RadGroupBox();
		this.entriesGrid = new RadGridView();
		this.materialTheme = new MaterialTheme();
		this.NewButton = new RadButton();
		this.cancelButton = new RadButton();
		this.saveButton = new RadButton();
		this.leftPanel = new RadPanel();
		this.searchListGroupBox = new RadGroupBox();
		this.searchPanel = new RadPanel();
		this.searchGroupBox = new RadGroupBox();
		this.searchTextBox = new RadTextBox();
		this.customerLabel = new Label();
		this.customerTextBox = new RadTextBox();
		this.addToListButton = new RadButton();
		this.debitRadioButton = new RadRadioButton();
		this.documentDatePicker = new RadDateTimePicker();
		this.documentDateLabel = new Label();
		this.creditRadioButton = new RadRadioButton();
		this.documentNoTextBox = new RadTextBox();
		this.documentNoLabel = new Label();
		this.rateTextBox = new RadMaskedEditBox();
		this.transactionDateLabel = new Label();
		this.documentTypeLabel = new Label();
		this.currencyDropDown = new RadDropDownList();
		this.transactionDatePicker = new RadDateTimePicker();
		this.descriptionTextBox = new RadTextBox();
		this.descriptionLabel = new Label();
		this.dueDatePicker = new RadDateTimePicker();
		this.amountTextBox = new RadMaskedEditBox();
		this.currencyLabel = new Label();
		this.dueDateLabel = new Label();
		this.InfoButton = new RadButton();
		this.documentTypeDropDown = new RadDropDownList();
		this.statusLabel = new Label();
		this.installmentsButton = new RadButton();
		this.accountsGrid = new RadGridView();
		this.loadingButton = new RadButton();
		((System.ComponentModel.ISupportInitialize)this.titleBar).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.resultsGroupBox).BeginInit();
		this.resultsGroupBox.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.entriesGrid).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.entriesGrid.MasterTemplate).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.NewButton).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.cancelButton).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.saveButton).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.leftPanel).BeginInit();
		this.leftPanel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.searchListGroupBox).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.searchPanel).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.searchGroupBox).BeginInit();
		this.searchGroupBox.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.searchTextBox).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.customerTextBox).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.addToListButton).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.debitRadioButton).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.documentDatePicker).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.creditRadioButton).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.documentNoTextBox).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.rateTextBox).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.currencyDropDown).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.transactionDatePicker).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.descriptionTextBox).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.dueDatePicker).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.amountTextBox).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.InfoButton).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.documentTypeDropDown).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.installmentsButton).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.accountsGrid).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.accountsGrid.MasterTemplate).BeginInit();
		this.accountsGrid.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.loadingButton).BeginInit();
		this.SuspendLayout();
		this.titleBar.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
		this.titleBar.Location = new System.Drawing.Point(1, 1);
		this.titleBar.Name = "rtbBaslik";
		this.titleBar.RootElement.ApplyShapeToControl = true;
		this.titleBar.RootElement.Shape = this.roundRectShape;
		this.titleBar.Size = new System.Drawing.Size(1006, 23);
		this.titleBar.TabIndex = 0;
		this.titleBar.TabStop = false;
		this.titleBar.Text = "Hesap İşlemleri";
		((RadTitleBarElement)this.titleBar.GetChildAt(0)).Text = "Hesap İşlemleri";
		((FillPrimitive)this.titleBar.GetChildAt(0).GetChildAt(0)).GradientStyle = GradientStyles.Solid;
		((FillPrimitive)this.titleBar.GetChildAt(0).GetChildAt(0)).BackColor = SystemColors.Control;
		((FillPrimitive)this.titleBar.GetChildAt(0).GetChildAt(0)).SmoothingMode = SmoothingMode.None;
		((RadImageButtonElement)this.titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
		((RadImageButtonElement)this.titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
		this.roundRectShape.BottomLeftRounded = false;
		this.roundRectShape.BottomRightRounded = false;
		this.rootElement.ApplyShapeToControl = true;
		this.rootElement.Name = "C5RootElement";
		this.rootElement.Shape = this.roundRectShape;
		this.rootElement.StretchHorizontally = true;
		this.rootElement.StretchVertically = true;
		this.resultsGroupBox.AccessibleRole = AccessibleRole.Grouping;
		this.resultsGroupBox.Controls.Add(this.entriesGrid);
		this.resultsGroupBox.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
		this.resultsGroupBox.HeaderAlignment 
= HeaderAlignment.Center;
		this.resultsGroupBox.HeaderText = "";
		this.resultsGroupBox.Location = new System.Drawing.Point(387, 187);
		this.resultsGroupBox.Name = "gbxSonuclar";
		this.resultsGroupBox.Padding = new Padding(0);
		this.resultsGroupBox.Size = new System.Drawing.Size(606, 352);
		this.resultsGroupBox.TabIndex = 408;
		this.resultsGroupBox.Text = "";
		this.resultsGroupBox.ThemeName = "Material";
		((RadGroupBoxElement)this.resultsGroupBox.GetChildAt(0)).HeaderAlignment = HeaderAlignment.Center;
		((GroupBoxHeader)this.resultsGroupBox.GetChildAt(0).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
		((TextPrimitive)this.resultsGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Text = "";
		((TextPrimitive)this.resultsGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).LineLimit = false;
		((TextPrimitive)this.resultsGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Font = new System.Drawing.Font("Segoe UI", 11f);
		((TextPrimitive)this.resultsGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
		this.entriesGrid.BackColor = System.Drawing.Color.FromArgb(233, 252, 249);
		this.entriesGrid.Cursor = Cursors.Default;
		this.entriesGrid.Dock = DockStyle.Fill;
		this.entriesGrid.EnableCustomDrawing = true;
		this.entriesGrid.EnableCustomFiltering = true;
		this.entriesGrid.Font = new System.Drawing.Font("Segoe UI", 8.25f);
		this.entriesGrid.ForeColor = SystemColors.ControlText;
		this.entriesGrid.HideSelection = true;
		this.entriesGrid.ImeMode = ImeMode.NoControl;
		this.entriesGrid.Location = new System.Drawing.Point(0, 0);
		this.entriesGrid.MasterTemplate.AllowAddNewRow = false;
		this.entriesGrid.MasterTemplate.AllowCellContextMenu = false;
		this.entriesGrid.MasterTemplate.AllowColumnHeaderContextMenu = false;
		this.entriesGrid.MasterTemplate.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
		gridViewTextBoxColumn.EnableExpressionEditor = false;
		gridViewTextBoxColumn.FieldName = "mus_kod";
		gridViewTextBoxColumn.HeaderText = "Kodu";
		gridViewTextBoxColumn.MinWidth = 120;
		gridViewTextBoxColumn.Name = "mus_kod";
		gridViewTextBoxColumn.ReadOnly = true;
		gridViewTextBoxColumn.Width = 164;
		gridViewTextBoxColumn2.EnableExpressionEditor = false;
		gridViewTextBoxColumn2.FieldName = "mus_aciklama";
		gridViewTextBoxColumn2.HeaderText = "Açıklama";
		gridViewTextBoxColumn2.MinWidth = 200;
		gridViewTextBoxColumn2.Name = "mus_aciklama";
		gridViewTextBoxColumn2.ReadOnly = true;
		gridViewTextBoxColumn2.Width = 240;
		gridViewDecimalColumn.FieldName = "borcTL";
		gridViewDecimalColumn.HeaderText = "Borç";
		gridViewDecimalColumn.MaxWidth = 90;
		gridViewDecimalColumn.MinWidth = 90;
		gridViewDecimalColumn.Name = "borcTL";
		gridViewDecimalColumn.ReadOnly = true;
		gridViewDecimalColumn.Width = 90;
		gridViewDecimalColumn2.EnableExpressionEditor = false;
		gridViewDecimalColumn2.FieldName = "alacakTL";
		gridViewDecimalColumn2.HeaderText = "Alacak";
		gridViewDecimalColumn2.MaxWidth = 90;
		gridViewDecimalColumn2.MinWidth = 90;
		gridViewDecimalColumn2.Name = "alacakTL";
		gridViewDecimalColumn2.ReadOnly = true;
		gridViewDecimalColumn2.Width = 90;
		gridViewCommandColumn.FieldName = "Sil";
		gridViewCommandColumn.HeaderText = "";
		gridViewCommandColumn.Image = Resources2.zo();
		gridViewCommandColumn.MaxWidth = 25;
		gridViewCommandColumn.MinWidth = 25;
		gridViewCommandColumn.Name = "Sil";
		gridViewCommandColumn.Width = 25;
		this.entriesGrid.MasterTemplate.Columns.AddRange(new GridViewDataColumn[]
		{
			gridViewTextBoxColumn,
			gridViewTextBoxColumn2,
			gridViewDecimalColumn,
			gridViewDecimalColumn2,
			gridViewCommandColumn
		});
		this.entriesGrid.MasterTemplate.EnableCustomFiltering = true;
		this.entriesGrid.MasterTemplate.EnableFiltering = true;
		this.entriesGrid.MasterTemplate.ShowChildViewCaptions = true;
		this.entriesGrid.MasterTemplate.ShowFilteringRow = false;
		this.entriesGrid.MasterTemplate.ShowRowHeaderColumn = false;
		gridViewSummaryItem.Aggregate = GridAggregateFunction.Sum;
		gridViewSummaryItem.AggregateExpression = null;
		gridViewSummaryItem.FormatString = "{0:0.##}";
		gridViewSummaryItem.Name = "borcTL";
		gridViewSummaryItem2.Aggregate = GridAggregateFunction.Sum;
		gridViewSummaryItem2.AggregateExpression = null;
		gridViewSummaryItem2.FormatString = "{0:0.##}";
		gridViewSummaryItem2.Name = "alacakTL";
		this.entriesGrid.MasterTemplate.SummaryRowsBottom.Add(new GridViewSummaryRowItem(new GridViewSummaryItem[]
		{
			gridViewSummaryItem,
			gridViewSummaryItem2
		}));
		this.entriesGrid.MasterTemplate.ViewDefinition = tableViewDefinition;
		this.entriesGrid.Name = "gvwListe";
		this.entriesGrid.RightToLeft = RightToLeft.No;
		this.entriesGrid.ShowChildViewCaptions = true;
		this.entriesGrid.ShowGroupPanel = false;
		this.entriesGrid.Size = new System.Drawing.Size(606, 352);
		this.entriesGrid.TabIndex = 444;
		this.entriesGrid.ViewRowFormatting += new RowFormattingEventHandler(this.entriesGrid_ViewRowFormatting);
		this.entriesGrid.CellFormatting += new CellFormattingEventHandler(this.onSilCellFormatting);
		this.entriesGrid.ViewCellFormatting += new CellFormattingEventHandler(this.onSummaryCellFormatting);
		this.entriesGrid.CommandCellClick += new CommandCellClickEventHandler(this.onSilClicked);
		this.NewButton.BackColor = System.Drawing.Color.Transparent;
		this.NewButton.Cursor = Cursors.Hand;
		this.NewButton.Image = Resources2.aff();
		this.NewButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.NewButton.Location = new System.Drawing.Point(473, 158);
		this.NewButton.Name = "btnIptal";
		this.NewButton.Size = new System.Drawing.Size(30, 20);
		this.NewButton.TabIndex = 426;
		this.NewButton.Click += new EventHandler(this.onYeniClicked);
		((RadButtonItem)this.NewButton.GetChildAt(0)).Image = Resources2.aff();
		((RadButtonItem)this.NewButton.GetChildAt(0)).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((RadButtonElement)this.NewButton.GetChildAt(0)).ToolTipText = "Düzenlenen hesabı iptal eder.";
		((FillPrimitive)this.NewButton.GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((BorderPrimitive)this.NewButton.GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
		this.cancelButton.BackColor = System.Drawing.Color.Transparent;
		this.cancelButton.Cursor = Cursors.Hand;
		this.cancelButton.Image = Resources2.aab();
		this.cancelButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.cancelButton.Location = new System.Drawing.Point(576, 158);
		this.cancelButton.Name = "btnTemizle";
		this.cancelButton.Size = new System.Drawing.Size(30, 20);
		this.cancelButton.TabIndex = 425;
		this.cancelButton.Click += new EventHandler(this.onDuzenleClicked);
		((RadButtonItem)this.cancelButton.GetChildAt(0)).Image = Resources2.aab();
		((RadButtonItem)this.cancelButton.GetChildAt(0)).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((RadButtonElement)this.cancelButton.GetChildAt(0)).ToolTipText = "Yeni bir evrak başlatır";
		((FillPrimitive)this.cancelButton.GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((BorderPrimitive)this.cancelButton.GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
		this.saveButton.BackColor = System.Drawing.Color.Transparent;
		this.saveButton.Cursor = Cursors.Hand;
		this.saveButton.ForeColor = System.Drawing.Color.Black;
		this.saveButton.Image = Resources2.aac();
		this.saveButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.saveButton.Location = new System.Drawing.Point(508, 158);
		this.saveButton.Name = "btnKaydet";
		this.saveButton.Size = new System.Drawing.Size(67, 20);
		this.saveButton.TabIndex = 423;
		this.saveButton.Text = "Kaydet";
		this.saveButton.TextImageRelation = TextImageRelation.ImageBeforeText;
		this.saveButton.Click += new EventHandler(this.onKaydetClicked);
		((RadButtonItem)this.saveButton.GetChildAt(0)).Image = Resources2.aac();
		((RadButtonItem)this.saveButton.GetChildAt(0)).TextImageRelation = TextImageRelation.ImageBeforeText;
		((RadButtonItem)this.saveButton.GetChildAt(0)).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((RadButtonElement)this.saveButton.GetChildAt(0)).Text = "Kaydet";
		((RadButtonElement)this.saveButton.GetChildAt(0)).ToolTipText = "Yapılan işlemleri evrak için kaydeder.";
		((FillPrimitive)this.saveButton.GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((BorderPrimitive)this.saveButton.GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
		this.leftPanel.BackColor = System.Drawing.Color.Transparent;
		this.leftPanel.Controls.Add(this.accountsGrid);
		this.leftPanel.Controls.Add(this.searchListGroupBox);
		this.leftPanel.Controls.Add(this.searchPanel);
		this.leftPanel.Controls.Add(this.searchGroupBox);
		this.leftPanel.Location = new System.Drawing.Point(13, 30);
		this.leftPanel.Name = "pnlKoyObjesizSol";
		this.leftPanel.Padding = new System.Windows.Forms.Padding(0, 5, 5, 0);
		this.leftPanel.Size = new System.Drawing.Size(368, 511);
		this.leftPanel.TabIndex = 442;
		this.leftPanel.ThemeName = "Material";
		((RadPanelElement)this.leftPanel.GetChildAt(0)).Padding = new Padding(0, 5, 5, 0);
		((FillPrimitive)this.leftPanel.GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((BorderPrimitive)this.leftPanel.GetChildAt(0).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
		this.searchListGroupBox.AccessibleRole = AccessibleRole.Grouping;
		this.searchListGroupBox.AutoSize = true;
		this.searchListGroupBox.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
		this.searchListGroupBox.HeaderAlignment = HeaderAlignment.Center;
		this.searchListGroupBox.HeaderText = "";
		this.searchListGroupBox.Location = new System.Drawing.Point(0, 32);
		this.searchListGroupBox.Name = "gvwListeSearch";
		this.searchListGroupBox.Padding = new Padding(0);
		this.searchListGroupBox.Size = new System.Drawing.Size(0, 0);
		this.searchListGroupBox.TabIndex = 466;
		this.searchListGroupBox.Text = "";
		this.searchListGroupBox.ThemeName = "Material";
		((RadGroupBoxElement)this.searchListGroupBox.GetChildAt(0)).HeaderAlignment = HeaderAlignment.Center;
		((GroupBoxHeader)this.searchListGroupBox.GetChildAt(0).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
		((TextPrimitive)this.searchListGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Text = "";
		((TextPrimitive)this.searchListGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).LineLimit = false;
		((TextPrimitive)this.searchListGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Font = new System.Drawing.Font("Segoe UI", 11f);
		((TextPrimitive)this.searchListGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
		this.searchPanel.Dock = DockStyle.Top;
		this.searchPanel.Location = new System.Drawing.Point(0, 27);
		this.searchPanel.Name = "pnlArama";
		this.searchPanel.Padding = new Padding(0, 8, 0, 8);
		this.searchPanel.Size = new System.Drawing.Size(363, 5);
		this.searchPanel.TabIndex = 467;
		((RadPanelElement)this.searchPanel.GetChildAt(0)).Padding = new Padding(0, 8, 0, 8);
		((BorderPrimitive)this.searchPanel.GetChildAt(0).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
		this.searchGroupBox.AccessibleRole = AccessibleRole.Grouping;
		this.searchGroupBox.AutoSize = true;
		this.searchGroupBox.Controls.Add(this.searchTextBox);
		this.searchGroupBox.Dock = DockStyle.Top;
		this.searchGroupBox.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
		this.searchGroupBox.HeaderAlignment = HeaderAlignment.Center;
		this.searchGroupBox.HeaderText = "";
		this.searchGroupBox.Location = new System.Drawing.Point(0, 5);
		this.searchGroupBox.Name = "gbxAra";
		this.searchGroupBox.Padding = new Padding(0);
		this.searchGroupBox.Size = new System.Drawing.Size(363, 22);
		this.searchGroupBox.TabIndex = 465;
		this.searchGroupBox.Text = "";
		this.searchGroupBox.ThemeName = "Material";
		((RadGroupBoxElement)this.searchGroupBox.GetChildAt(0)).HeaderAlignment = HeaderAlignment.Center;
		((GroupBoxHeader)this.searchGroupBox.GetChildAt(0).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
		((TextPrimitive)this.searchGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Text = "";
		((TextPrimitive)this.searchGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).LineLimit = false;
		((TextPrimitive)this.searchGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Font = new System.Drawing.Font("Segoe UI", 11f);
		((TextPrimitive)this.searchGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
		this.searchTextBox.Dock = DockStyle.Top;
		this.searchTextBox.Location = new System.Drawing.Point(0, 0);
		this.searchTextBox.Name = "txtKey";
		this.searchTextBox.NullText = "Hesap / Hesap Adı";
		this.searchTextBox.Size = new System.Drawing.Size(363, 22);
		this.searchTextBox.TabIndex = 448;
		this.searchTextBox.TabStop = false;
		this.searchTextBox.ThemeName = "Material";
		this.searchTextBox.TextChanged += new EventHandler(this.Ara);
		((RadTextBoxElement)this.searchTextBox.GetChildAt(0)).Padding = new Padding(2, 2, 2, 1);
		((RadTextBoxElement)this.searchTextBox.GetChildAt(0)).Margin = new Padding(0);
		((RadTextBoxItem)this.searchTextBox.GetChildAt(0).GetChildAt(0)).NullText = "Hesap / Hesap Adı";
		((RadTextBoxItem)this.searchTextBox.GetChildAt(0).GetChildAt(0)).Margin = new Padding(0, 0, 0, 2);
		this.customerLabel.AutoSize = true;
		this.customerLabel.BackColor = System.Drawing.Color.Transparent;
		this.customerLabel.Font = new System.Drawing.Font("Segoe UI", 9f);
		this.customerLabel.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
		this.customerLabel.Location = new System.Drawing.Point(393, 37);
		this.customerLabel.Name = "lblMusteri";
		this.customerLabel.Size = new System.Drawing.Size(61, 15);
		this.customerLabel.TabIndex = 462;
		this.customerLabel.Text = "Müşteri/Sig.";
		this.customerTextBox.Font = new System.Drawing.Font("Segoe UI", 9f, FontStyle.Bold);
		this.customerTextBox.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
		this.customerTextBox.Location = new System.Drawing.Point(473, 34);
		this.customerTextBox.Name = "txtMusteri";
		this.customerTextBox.ReadOnly = true;
		this.customerTextBox.Size = new System.Drawing.Size(280, 21);
		this.customerTextBox.TabIndex = 461;
		this.customerTextBox.ThemeName = "Material";
		this.addToListButton.BackColor = System.Drawing.Color.Transparent;
		this.addToListButton.Cursor = Cursors.Hand;
		this.addToListButton.Image = Resources2.zy();
		this.addToListButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
		this.addToListButton.Location = new System.Drawing.Point(679, 158);
		this.addToListButton.Name = "btnKaydetListe";
		this.addToListButton.Size = new System.Drawing.Size(74, 20);
		this.addToListButton.TabIndex = 460;
		this.addToListButton.Text = "Listeye Ekle";
		this.addToListButton.Click += new EventHandler(this.onListeyeEkleClicked);
		((RadButtonItem)this.addToListButton.GetChildAt(0)).Image = Resources2.zy();
		((RadButtonItem)this.addToListButton.GetChildAt(0)).ImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
		((RadButtonElement)this.addToListButton.GetChildAt(0)).Text = "Listeye Ekle";
		((FillPrimitive)this.addToListButton.GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((BorderPrimitive)this.addToListButton.GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
		this.debitRadioButton.BackColor = System.Drawing.Color.Transparent;
		this.debitRadioButton.CheckState 
= CheckState.Checked;
		this.debitRadioButton.Font = new System.Drawing.Font("Segoe UI", 9f);
		this.debitRadioButton.ForeColor = System.Drawing.Color.DimGray;
		this.debitRadioButton.Location = new System.Drawing.Point(650, 60);
		this.debitRadioButton.Name = "rdbHaneBorc";
		this.debitRadioButton.Size = new System.Drawing.Size(45, 19);
		this.debitRadioButton.TabIndex = 459;
		this.debitRadioButton.Text = "Borç";
		this.debitRadioButton.ThemeName = "Material";
		((RadToggleButton)this.debitRadioButton).ToggleState = ToggleState.On;
		this.documentDatePicker.AutoSize = false;
		this.documentDatePicker.Cursor = Cursors.Hand;
		this.documentDatePicker.Font = new System.Drawing.Font("Segoe UI", 9f);
		this.documentDatePicker.Format = DateTimePickerFormat.Short;
		this.documentDatePicker.Location = new System.Drawing.Point(879, 131);
		this.documentDatePicker.Name = "dtpBelgeTarihi";
		this.documentDatePicker.Size = new System.Drawing.Size(115, 23);
		this.documentDatePicker.TabIndex = 7;
		this.documentDatePicker.TabStop = false;
		this.documentDatePicker.Text = "01.10.2019";
		this.documentDatePicker.ThemeName = "Material";
		this.documentDatePicker.Value = new DateTime(2016, 11, 5, 0, 0, 0, 0);
		((RadDateTimePickerElement)this.documentDatePicker.GetChildAt(0)).Padding = new Padding(0);
		((RadDateTimePickerElement)this.documentDatePicker.GetChildAt(0)).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
		((RadDateTimePickerElement)this.documentDatePicker.GetChildAt(0)).StretchHorizontally = true;
		((RadDateTimePickerElement)this.documentDatePicker.GetChildAt(0)).StretchVertically = true;
		((StackLayoutElement)this.documentDatePicker.GetChildAt(0).GetChildAt(2)).Padding = new Padding(0);
		((ImageAndTextLayoutPanel)this.documentDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0)).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
		((TextPrimitive)this.documentDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0)).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
		((RadMaskedEditBoxElement)this.documentDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1)).Text = "01.10.2019";
		((RadMaskedEditBoxElement)this.documentDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1)).Padding = new Padding(5, 0, 0, 2);
		((RadMaskedEditBoxElement)this.documentDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1)).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
		((RadDateTimePickerArrowButtonElement)this.documentDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2)).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
		((FillPrimitive)this.documentDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((BorderPrimitive)this.documentDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
		this.documentDateLabel.AutoSize = true;
		this.documentDateLabel.BackColor = System.Drawing.Color.Transparent;
		this.documentDateLabel.Font = new System.Drawing.Font("Segoe UI", 9f);
		this.documentDateLabel.ForeColor = System.Drawing.Color.DimGray;
		this.documentDateLabel.Location = new System.Drawing.Point(795, 136);
		this.documentDateLabel.Name = "lblBelgeTarihi";
		this.documentDateLabel.Size = new System.Drawing.Size(68, 15);
		this.documentDateLabel.TabIndex = 453;
		this.documentDateLabel.Text = "Belge Tarihi";
		this.creditRadioButton.BackColor = System.Drawing.Color.Transparent;
		this.creditRadioButton.Font = new System.Drawing.Font("Segoe UI", 9f);
		this.creditRadioButton.ForeColor = System.Drawing.Color.DimGray;
		this.creditRadioButton.Location = new System.Drawing.Point(698, 60);
		this.creditRadioButton.Name = "rdbHaneAlacak";
		this.creditRadioButton.Size = new System.Drawing.Size(56, 19);
		this.creditRadioButton.TabIndex = 458;
		this.creditRadioButton.TabStop = false;
		this.creditRadioButton.Text = "Alacak";
		this.creditRadioButton.ThemeName = "Material";
		this.documentNoTextBox.Font = new System.Drawing.Font("Segoe UI", 9f);
		this.documentNoTextBox.Location = new System.Drawing.Point(879, 157);
		this.documentNoTextBox.Name = "txtBelgeNo";
		this.documentNoTextBox.Size = new System.Drawing.Size(115, 21);
		this.documentNoTextBox.TabIndex = 8;
		this.documentNoTextBox.ThemeName = "Material";
		this.documentNoLabel.AutoSize = true;
		this.documentNoLabel.BackColor = System.Drawing.Color.Transparent;
		this.documentNoLabel.Font = new System.Drawing.Font("Segoe UI", 9f);
		this.documentNoLabel.ForeColor = System.Drawing.Color.DimGray;
		this.documentNoLabel.Location = new System.Drawing.Point(795, 160);
		this.documentNoLabel.Name = "lblBelgeNo";
		this.documentNoLabel.Size = new System.Drawing.Size(55, 15);
		this.documentNoLabel.TabIndex = 451;
		this.documentNoLabel.Text = "Belge No";
		this.rateTextBox.Font = new System.Drawing.Font("Segoe UI", 9f);
		this.rateTextBox.Location = new System.Drawing.Point(936, 107);
		this.rateTextBox.Mask = "<0..9999999999><.0..9999999999>";
		this.rateTextBox.MaskType 
= MaskType.Numeric;
		this.rateTextBox.Name = "txtKur";
		this.rateTextBox.ReadOnly = true;
		this.rateTextBox.Size = new System.Drawing.Size(58, 21);
		this.rateTextBox.TabIndex = 6;
		this.rateTextBox.TabStop = false;
		this.rateTextBox.Text = "";
		this.rateTextBox.TextAlign 
= System.Windows.Forms.HorizontalAlignment.Right;
		this.rateTextBox.ThemeName = "Material";
		this.transactionDateLabel.AutoSize = true;
		this.transactionDateLabel.BackColor = System.Drawing.Color.Transparent;
		this.transactionDateLabel.Font = new System.Drawing.Font("Segoe UI", 9f);
		this.transactionDateLabel.ForeColor = System.Drawing.Color.DimGray;
		this.transactionDateLabel.Location = new System.Drawing.Point(795, 37);
		this.transactionDateLabel.Name = "lblIslemTarihi";
		this.transactionDateLabel.Size = new System.Drawing.Size(67, 15);
		this.transactionDateLabel.TabIndex = 452;
		this.transactionDateLabel.Text = "İşlem Tarihi";
		this.documentTypeLabel.AutoSize = true;
		this.documentTypeLabel.BackColor = System.Drawing.Color.Transparent;
		this.documentTypeLabel.Font = new System.Drawing.Font("Segoe UI", 9f);
		this.documentTypeLabel.ForeColor = System.Drawing.Color.DimGray;
		this.documentTypeLabel.Location = new System.Drawing.Point(393, 91);
		this.documentTypeLabel.Name = "lblEvrakTipi";
		this.documentTypeLabel.Size = new System.Drawing.Size(56, 15);
		this.documentTypeLabel.TabIndex = 456;
		this.documentTypeLabel.Text = "Evrak Tipi";
		this.currencyDropDown.Font = new System.Drawing.Font("Segoe UI", 9f);
		this.currencyDropDown.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
		radListDataItem.Text = "TL";
		radListDataItem2.Text = "USD";
		radListDataItem3.Text = "EUR";
		this.currencyDropDown.Items.Add(radListDataItem);
		this.currencyDropDown.Items.Add(radListDataItem2);
		this.currencyDropDown.Items.Add(radListDataItem3);
		this.currencyDropDown.Location = new System.Drawing.Point(879, 107);
		this.currencyDropDown.Name = "cmbDoviz";
		this.currencyDropDown.Size = new System.Drawing.Size(53, 21);
		this.currencyDropDown.TabIndex = 5;
		this.currencyDropDown.ThemeName = "Material";
		this.currencyDropDown.SelectedIndexChanged += new PositionChangedEventHandler(this.onDovizChanged);
		((FillPrimitive)this.currencyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((BorderPrimitive)this.currencyDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
		this.transactionDatePicker.AutoSize = false;
		this.transactionDatePicker.Cursor = Cursors.Hand;
		this.transactionDatePicker.Font = new System.Drawing.Font("Segoe UI", 9f);
		this.transactionDatePicker.Format = DateTimePickerFormat.Short;
		this.transactionDatePicker.Location = new System.Drawing.Point(879, 33);
		this.transactionDatePicker.Name = "dtpIslemTarihi";
		this.transactionDatePicker.Size = new System.Drawing.Size(115, 22);
		this.transactionDatePicker.TabIndex = 2;
		this.transactionDatePicker.TabStop = false;
		this.transactionDatePicker.Text = "01.10.2019";
		this.transactionDatePicker.ThemeName = "Material";
		this.transactionDatePicker.Value = new DateTime(2016, 11, 5, 0, 0, 0, 0);
		this.transactionDatePicker.Leave += new EventHandler(this.transactionDatePicker_Leave);
		((RadDateTimePickerElement)this.transactionDatePicker.GetChildAt(0)).Padding = new Padding(0);
		((RadDateTimePickerElement)this.transactionDatePicker.GetChildAt(0)).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
		((RadDateTimePickerElement)this.transactionDatePicker.GetChildAt(0)).StretchHorizontally = true;
		((RadDateTimePickerElement)this.transactionDatePicker.GetChildAt(0)).StretchVertically = true;
		((StackLayoutElement)this.transactionDatePicker.GetChildAt(0).GetChildAt(2)).Padding = new Padding(0);
		((ImageAndTextLayoutPanel)this.transactionDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0)).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
		((TextPrimitive)this.transactionDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0)).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
		((RadMaskedEditBoxElement)this.transactionDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1)).Text = "01.10.2019";
		((RadMaskedEditBoxElement)this.transactionDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1)).Padding = new Padding(5, 0, 0, 0);
		((RadMaskedEditBoxElement)this.transactionDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1)).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
		((RadDateTimePickerArrowButtonElement)this.transactionDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2)).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
		((FillPrimitive)this.transactionDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((BorderPrimitive)this.transactionDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
		this.descriptionTextBox.AutoSize = false;
		this.descriptionTextBox.Font = new System.Drawing.Font("Segoe UI", 9f);
		this.descriptionTextBox.Location = new System.Drawing.Point(473, 84);
		this.descriptionTextBox.Multiline = true;
		this.descriptionTextBox.Name = "txtAciklama";
		this.descriptionTextBox.Size = new System.Drawing.Size(280, 64);
		this.descriptionTextBox.TabIndex = 1;
		this.descriptionTextBox.ThemeName = "Material";
		this.descriptionLabel.AutoSize = true;
		this.descriptionLabel.BackColor = System.Drawing.Color.Transparent;
		this.descriptionLabel.Font = new System.Drawing.Font("Segoe UI", 9f);
		this.descriptionLabel.ForeColor = System.Drawing.Color.DimGray;
		this.descriptionLabel.Location = new System.Drawing.Point(393, 62);
		this.descriptionLabel.Name = "lblAciklama";
		this.descriptionLabel.Size = new System.Drawing.Size(35, 15);
		this.descriptionLabel.TabIndex = 454;
		this.descriptionLabel.Text = "Acıklama";
		this.dueDatePicker.AutoSize = false;
		this.dueDatePicker.Cursor = Cursors.Hand;
		this.dueDatePicker.Font = new System.Drawing.Font("Segoe UI", 9f);
		this.dueDatePicker.Format = DateTimePickerFormat.Short;
		this.dueDatePicker.Location = new System.Drawing.Point(879, 58);
		this.dueDatePicker.Name = "dtpVadeTarihi";
		this.dueDatePicker.Size = new System.Drawing.Size(115, 22);
		this.dueDatePicker.TabIndex = 3;
		this.dueDatePicker.TabStop = false;
		this.dueDatePicker.Text = "01.10.2019";
		this.dueDatePicker.ThemeName = "Material";
		this.dueDatePicker.Value = new DateTime(2016, 11, 5, 0, 0, 0, 0);
		((RadDateTimePickerElement)this.dueDatePicker.GetChildAt(0)).Padding = new Padding(0);
		((RadDateTimePickerElement)this.dueDatePicker.GetChildAt(0)).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
		((RadDateTimePickerElement)this.dueDatePicker.GetChildAt(0)).StretchHorizontally = true;
		((RadDateTimePickerElement)this.dueDatePicker.GetChildAt(0)).StretchVertically = true;
		((StackLayoutElement)this.dueDatePicker.GetChildAt(0).GetChildAt(2)).Padding = new Padding(0);
		((ImageAndTextLayoutPanel)this.dueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0)).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
		((TextPrimitive)this.dueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0)).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
		((RadMaskedEditBoxElement)this.dueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1)).Text = "01.10.2019";
		((RadMaskedEditBoxElement)this.dueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1)).Padding = new Padding(5, 0, 0, 0);
		((RadMaskedEditBoxElement)this.dueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(1)).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
		((RadDateTimePickerArrowButtonElement)this.dueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2)).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
		((FillPrimitive)this.dueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((BorderPrimitive)this.dueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
		this.amountTextBox.Font = new System.Drawing.Font("Segoe UI", 9f);
		this.amountTextBox.Location = new System.Drawing.Point(473, 59);
		this.amountTextBox.Mask = "<0..99999><.0..99>";
		this.amountTextBox.MaskType 
= MaskType.Numeric;
		this.amountTextBox.Name = "txtTutar";
		this.amountTextBox.Size = new System.Drawing.Size(115, 21);
		this.amountTextBox.TabIndex = 0;
		this.amountTextBox.TabStop = false;
		this.amountTextBox.Text = "0";
		this.amountTextBox.TextAlign 
= System.Windows.Forms.HorizontalAlignment.Right;
		this.amountTextBox.ThemeName = "Material";
		this.currencyLabel.AutoSize = true;
		this.currencyLabel.BackColor = System.Drawing.Color.Transparent;
		this.currencyLabel.Font = new System.Drawing.Font("Segoe UI", 9f);
		this.currencyLabel.ForeColor = System.Drawing.Color.DimGray;
		this.currencyLabel.Location = new System.Drawing.Point(795, 110);
		this.currencyLabel.Name = "lblDoviz";
		this.currencyLabel.Size = new System.Drawing.Size(36, 15);
		this.currencyLabel.TabIndex = 455;
		this.currencyLabel.Text = "Döviz";
		this.dueDateLabel.AutoSize = true;
		this.dueDateLabel.BackColor = System.Drawing.Color.Transparent;
		this.dueDateLabel.Font = new System.Drawing.Font("Segoe UI", 9f);
		this.dueDateLabel.ForeColor = System.Drawing.Color.DimGray;
		this.dueDateLabel.Location = new System.Drawing.Point(795, 62);
		this.dueDateLabel.Name = "lblVadeTarihi";
		this.dueDateLabel.Size = new System.Drawing.Size(65, 15);
		this.dueDateLabel.TabIndex = 457;
		this.dueDateLabel.Text = "Vade Tarihi";
		this.InfoButton.BackColor = System.Drawing.Color.Transparent;
		this.InfoButton.Cursor = Cursors.Hand;
		this.InfoButton.Image = Resources2.ahu();
		this.InfoButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.InfoButton.Location = new System.Drawing.Point(387, 133);
		this.InfoButton.Name = "btnHedefHesap";
		this.InfoButton.Size = new System.Drawing.Size(37, 27);
		this.InfoButton.TabIndex = 463;
		this.InfoButton.Click += new EventHandler(this.InfoButton_Click);
		((RadButtonItem)this.InfoButton.GetChildAt(0)).Image = Resources2.ahu();
		((RadButtonItem)this.InfoButton.GetChildAt(0)).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((RadButtonElement)this.InfoButton.GetChildAt(0)).ToolTipText = "Hedef Hesap Bilgileri";
		((FillPrimitive)this.InfoButton.GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((BorderPrimitive)this.InfoButton.GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
		this.documentTypeDropDown.Font = new System.Drawing.Font("Segoe UI", 9f);
		this.documentTypeDropDown.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
		radListDataItem4.Text = "Primler";
		radListDataItem5.Text = "Tahsilat";
		radListDataItem6.Text = "Tediye";
		radListDataItem7.Text = "Diğer";
		this.documentTypeDropDown.Items.Add(radListDataItem4);
		this.documentTypeDropDown.Items.Add(radListDataItem5);
		this.documentTypeDropDown.Items.Add(radListDataItem6);
		this.documentTypeDropDown.Items.Add(radListDataItem7);
		this.documentTypeDropDown.Location = new System.Drawing.Point(879, 83);
		this.documentTypeDropDown.Name = "cmbEvrakTipi";
		this.documentTypeDropDown.Size = new System.Drawing.Size(114, 21);
		this.documentTypeDropDown.TabIndex = 4;
		this.documentTypeDropDown.ThemeName = "Material";
		this.documentTypeDropDown.SelectedIndexChanged += new PositionChangedEventHandler(this.documentTypeDropDown_SelectedIndexChanged);
		((RadDropDownTextBoxElement)this.documentTypeDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0)).Text = "";
		((RadDropDownTextBoxElement)this.documentTypeDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0)).ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
		((FillPrimitive)this.documentTypeDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((BorderPrimitive)this.documentTypeDropDown.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
		this.statusLabel.AutoSize = true;
		this.statusLabel.BackColor = System.Drawing.Color.Transparent;
		this.statusLabel.Font = new System.Drawing.Font("Segoe UI", 9f);
		this.statusLabel.ForeColor = System.Drawing.Color.DimGray;
		this.statusLabel.Location = new System.Drawing.Point(795, 86);
		this.statusLabel.Name = "lblDurum";
		this.statusLabel.Size = new System.Drawing.Size(58, 15);
		this.statusLabel.TabIndex = 465;
		this.statusLabel.Text = "Evrak Tipi";
		this.installmentsButton.Cursor = Cursors.Hand;
		this.installmentsButton.Image = Resources2.aco();
		this.installmentsButton.ImageAlignment = System.Drawing.ContentAlignment.TopLeft;
		this.installmentsButton.Location = new System.Drawing.Point(597, 61);
		this.installmentsButton.Name = "btnTaksitler";
		this.installmentsButton.Size = new System.Drawing.Size(20, 18);
		this.installmentsButton.TabIndex = 482;
		this.installmentsButton.Text = "";
		this.installmentsButton.Visible = false;
		this.installmentsButton.Click += new EventHandler(this.installmentsButton_Click);
		((RadButtonItem)this.installmentsButton.GetChildAt(0)).Image = Resources2.aco();
		((RadButtonItem)this.installmentsButton.GetChildAt(0)).ImageAlignment = System.Drawing.ContentAlignment.TopLeft;
		((RadButtonElement)this.installmentsButton.GetChildAt(0)).Text = "";
		((FillPrimitive)this.installmentsButton.GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((BorderPrimitive)this.installmentsButton.GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
		this.accountsGrid.BackColor = System.Drawing.Color.FromArgb(233, 252, 249);
		this.accountsGrid.Controls.Add(this.loadingButton);
		this.accountsGrid.Cursor = Cursors.Default;
		this.accountsGrid.Dock = DockStyle.Fill;
		this.accountsGrid.EnableCustomDrawing = true;
		this.accountsGrid.EnableCustomFiltering = true;
		this.accountsGrid.Font = new System.Drawing.Font("Segoe UI", 8.25f);
		this.accountsGrid.ForeColor = SystemColors.ControlText;
		this.accountsGrid.ImeMode = ImeMode.NoControl;
		this.accountsGrid.Location = new System.Drawing.Point(0, 32);
		this.accountsGrid.MasterTemplate.AllowAddNewRow = false;
		this.accountsGrid.MasterTemplate.AllowCellContextMenu = false;
		this.accountsGrid.MasterTemplate.AllowColumnHeaderContextMenu = false;
		this.accountsGrid.MasterTemplate.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
		gridViewTextBoxColumn3.EnableExpressionEditor = false;
		gridViewTextBoxColumn3.FieldName = "mus_kod";
		gridViewTextBoxColumn3.HeaderText = "Kodu";
		gridViewTextBoxColumn3.MinWidth = 70;
		gridViewTextBoxColumn3.Name = "mus_kod";
		gridViewTextBoxColumn3.ReadOnly = true;
		gridViewTextBoxColumn3.Width = 78;
		gridViewTextBoxColumn4.EnableExpressionEditor = false;
		gridViewTextBoxColumn4.FieldName = "mus_aciklama";
		gridViewTextBoxColumn4.HeaderText = "Açıklama";
		gridViewTextBoxColumn4.MinWidth = 160;
		gridViewTextBoxColumn4.Name = "mus_aciklama";
		gridViewTextBoxColumn4.ReadOnly = true;
		gridViewTextBoxColumn4.Width = 187;
		gridViewDecimalColumn3.FieldName = "HesapKodu";
		gridViewDecimalColumn3.HeaderText = "HesapKodu";
		gridViewDecimalColumn3.MinWidth = 90;
		gridViewDecimalColumn3.Name = "HesapKodu";
		gridViewDecimalColumn3.Width = 99;
		gridViewTextBoxColumn5.EnableExpressionEditor = false;
		gridViewTextBoxColumn5.FieldName = "Predefined";
		gridViewTextBoxColumn5.HeaderText = "Predefined";
		gridViewTextBoxColumn5.IsVisible = false;
		gridViewTextBoxColumn5.Name = "Predefined";
		gridViewTextBoxColumn5.Width = 40;
		gridViewTextBoxColumn6.EnableExpressionEditor = false;
		gridViewTextBoxColumn6.FieldName = "mus_adi";
		gridViewTextBoxColumn6.HeaderText = "Predefined";
		gridViewTextBoxColumn6.IsVisible = false;
		gridViewTextBoxColumn6.Name = "mus_adi";
		gridViewTextBoxColumn7.EnableExpressionEditor = false;
		gridViewTextBoxColumn7.FieldName = "mus_soyadi";
		gridViewTextBoxColumn7.HeaderText = "Predefined";
		gridViewTextBoxColumn7.IsVisible = false;
		gridViewTextBoxColumn7.Name = "mus_soyadi";
		gridViewTextBoxColumn7.Width = 45;
		gridViewTextBoxColumn8.FieldName = "mus_kisi";
		gridViewTextBoxColumn8.HeaderText = "Predefined";
		gridViewTextBoxColumn8.IsVisible = false;
		gridViewTextBoxColumn8.Name = "mus_kisi";
		gridViewTextBoxColumn8.Width = 45;
		gridViewTextBoxColumn9.FieldName = "mus_id";
		gridViewTextBoxColumn9.HeaderText = "Predefined";
		gridViewTextBoxColumn9.IsVisible = false;
		gridViewTextBoxColumn9.Name = "mus_id";
		gridViewTextBoxColumn9.Width = 33;
		this.accountsGrid.MasterTemplate.Columns.AddRange(new GridViewDataColumn[]
		{
			gridViewTextBoxColumn3,
			gridViewTextBoxColumn4,
			gridViewDecimalColumn3,
			gridViewTextBoxColumn5,
			gridViewTextBoxColumn6,
			gridViewTextBoxColumn7,
			gridViewTextBoxColumn8,
			gridViewTextBoxColumn9
		});
		this.accountsGrid.MasterTemplate.EnableCustomFiltering = true;
		this.accountsGrid.MasterTemplate.EnableFiltering = true;
		this.accountsGrid.MasterTemplate.ShowChildViewCaptions = true;
		this.accountsGrid.MasterTemplate.ShowFilteringRow = false;
		this.accountsGrid.MasterTemplate.ShowGroupedColumns = true;
		this.accountsGrid.MasterTemplate.ShowRowHeaderColumn = false;
		this.accountsGrid.MasterTemplate.ViewDefinition = tableViewDefinition2;
		this.accountsGrid.Name = "gvwListeHedef";
		this.accountsGrid.ReadOnly = true;
		this.accountsGrid.RightToLeft 
= RightToLeft.No;
		this.accountsGrid.ShowChildViewCaptions = true;
		this.accountsGrid.ShowGroupPanel = false;
		this.accountsGrid.Size = new System.Drawing.Size(363, 479);
		this.accountsGrid.TabIndex 
= 468;
		this.accountsGrid.ThemeName = "Material";
		this.accountsGrid.RowFormatting += new RowFormattingEventHandler(this.accountsGrid_RowFormatting);
		this.accountsGrid.ViewRowFormatting += new RowFormattingEventHandler(this.accountsGrid_ViewRowFormatting);
		this.accountsGrid.SelectionChanged += new EventHandler(this.KomutSatiraOdaklan);
		this.loadingButton.BackColor = System.Drawing.Color.Transparent;
		this.loadingButton.BackgroundImage = Resources2.aeb();
		this.loadingButton.BackgroundImageLayout = ImageLayout.Center;
		this.loadingButton.Image = Resources2.akc();
		this.loadingButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.loadingButton.Location = new System.Drawing.Point(143, 204);
		this.loadingButton.Name = "btnListeYukleme";
		this.loadingButton.Size = new System.Drawing.Size(76, 71);
		this.loadingButton.TabIndex = 470;
		this.loadingButton.Visible = false;
		((RadButtonItem)this.loadingButton.GetChildAt(0)).Image = Resources2.akc();
		((RadButtonItem)this.loadingButton.GetChildAt(0)).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((FillPrimitive)this.loadingButton.GetChildAt(0).GetChildAt(0)).GradientStyle = GradientStyles.Solid;
		((FillPrimitive)this.loadingButton.GetChildAt(0).GetChildAt(0)).BackColor = System.Drawing.Color.Transparent;
		((FillPrimitive)this.loadingButton.GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((BorderPrimitive)this.loadingButton.GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = AutoScaleMode.Font;
		this.BackColor = SystemColors.Control;
		base.ClientSize = new System.Drawing.Size(1008, 550);
		base.Controls.Add(this.installmentsButton);
		base.Controls.Add(this.documentTypeDropDown);
		base.Controls.Add(this.statusLabel);
		base.Controls.Add(this.InfoButton);
		base.Controls.Add(this.customerLabel);
		base.Controls.Add(this.customerTextBox);
		base.Controls.Add(this.addToListButton);
		base.Controls.Add(this.debitRadioButton);
		base.Controls.Add(this.documentDatePicker);
		base.Controls.Add(this.documentDateLabel);
		base.Controls.Add(this.creditRadioButton);
		base.Controls.Add(this.documentNoTextBox);
		base.Controls.Add(this.documentNoLabel);
		base.Controls.Add(this.rateTextBox);
		base.Controls.Add(this.transactionDateLabel);
		base.Controls.Add(this.documentTypeLabel);
		base.Controls.Add(this.currencyDropDown);
		base.Controls.Add(this.transactionDatePicker);
		base.Controls.Add(this.descriptionTextBox);
		base.Controls.Add(this.descriptionLabel);
		base.Controls.Add(this.dueDatePicker);
		base.Controls.Add(this.amountTextBox);
		base.Controls.Add(this.currencyLabel);
		base.Controls.Add(this.dueDateLabel);
		base.Controls.Add(this.leftPanel);
		base.Controls.Add(this.resultsGroupBox);
		base.Controls.Add(this.titleBar);
		base.Controls.Add(this.NewButton);
		base.Controls.Add(this.saveButton);
		base.Controls.Add(this.cancelButton);
		this.MaximumSize = new System.Drawing.Size(1008, 550);
		this.MinimumSize = new System.Drawing.Size(1008, 532);
		base.Name = "onaylama";
		base.StartPosition = FormStartPosition.CenterParent;
		this.Text = "Hesap İşlemleri";
		base.ThemeName = "Material";
		base.Load += new EventHandler(this.onFormLoad);
		((System.ComponentModel.ISupportInitialize)this.titleBar).EndInit();
		((System.ComponentModel.ISupportInitialize)this.resultsGroupBox).EndInit();
		this.resultsGroupBox.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.entriesGrid.MasterTemplate).EndInit();
		((System.ComponentModel.ISupportInitialize)this.entriesGrid).EndInit();
		((System.ComponentModel.ISupportInitialize)this.NewButton).EndInit();
		((System.ComponentModel.ISupportInitialize)this.cancelButton).EndInit();
		((System.ComponentModel.ISupportInitialize)this.saveButton).EndInit();
		((System.ComponentModel.ISupportInitialize)this.leftPanel).EndInit();
		this.leftPanel.ResumeLayout(false);
		this.leftPanel.PerformLayout();
		((System.ComponentModel.ISupportInitialize)this.searchListGroupBox).EndInit();
		((System.ComponentModel.ISupportInitialize)this.searchPanel).EndInit();
		((System.ComponentModel.ISupportInitialize)this.searchGroupBox).EndInit();
		this.searchGroupBox.ResumeLayout(false);
		this.searchGroupBox.PerformLayout();
		((System.ComponentModel.ISupportInitialize)this.searchTextBox).EndInit();
		((System.ComponentModel.ISupportInitialize)this.customerTextBox).EndInit();
		((System.ComponentModel.ISupportInitialize)this.addToListButton).EndInit();
		((System.ComponentModel.ISupportInitialize)this.debitRadioButton).EndInit();
		((System.ComponentModel.ISupportInitialize)this.documentDatePicker).EndInit();
		((System.ComponentModel.ISupportInitialize)this.creditRadioButton).EndInit();
		((System.ComponentModel.ISupportInitialize)this.documentNoTextBox).EndInit();
		((System.ComponentModel.ISupportInitialize)this.rateTextBox).EndInit();
		((System.ComponentModel.ISupportInitialize)this.currencyDropDown).EndInit();
		((System.ComponentModel.ISupportInitialize)this.transactionDatePicker).EndInit();
		((System.ComponentModel.ISupportInitialize)this.descriptionTextBox).EndInit();
		((System.ComponentModel.ISupportInitialize)this.dueDatePicker).EndInit();
		((System.ComponentModel.ISupportInitialize)this.amountTextBox).EndInit();
		((System.ComponentModel.ISupportInitialize)this.InfoButton).EndInit();
		((System.ComponentModel.ISupportInitialize)this.documentTypeDropDown).EndInit();
		((System.ComponentModel.ISupportInitialize)this.installmentsButton).EndInit();
		((System.ComponentModel.ISupportInitialize)this.accountsGrid.MasterTemplate).EndInit();
		((System.ComponentModel.ISupportInitialize)this.accountsGrid).EndInit();
		this.accountsGrid.ResumeLayout(false);
		this.accountsGrid.PerformLayout();
		((System.ComponentModel.ISupportInitialize)this.loadingButton).EndInit();
		base.ResumeLayout(false);
		base.PerformLayout();
	}

	/// <summary>
	/// Matches when the account name or code contains the search text, case-sensitively. For
	/// example, "12" matches code "1201".
	/// </summary>
	private bool HesapEslesir(HesapPlaniSurregate account)
	{
		return account.HesapAdi.Contains(this.searchTextBox.Text) | account.Hesap.Contains(this.searchTextBox.Text);
	}
}
