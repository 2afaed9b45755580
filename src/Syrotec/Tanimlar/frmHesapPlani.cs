/*
 * Shows a chart of accounts in a grid and lets the user add, edit and delete accounts through a
 * remote service. Form_Load fills a shared account cache and binds the parent and branch lists. It
 * then starts LoadAccountPlan, whose asynchronous reply is merged with parent rows built from the
 * cache and bound to the grid. Selecting a row copies the matching list entry into CurrentAccount
 * and the edit fields. Save and Delete send CurrentAccount to the service, and their completion
 * handlers switch the buttons back to browsing and reload. Search text narrows the grid row by row
 * through custom filtering.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;
using System.ServiceModel;
using Telerik.WinControls.Themes;

namespace Syrotec.Tanimlar
{

public sealed class frmHesapPlani : ShapedForm
{
	/// <summary>
	/// Rows bound to the grid. The list is emptied at the start of each load, replaced by the
	/// service result in the reply, and then extended with the parent rows.
	/// </summary>
	public List<HesapPlaniSurregate> Accounts = new List<HesapPlaniSurregate>();
	/// <summary>
	/// Becomes true after any successful save and is not reset in this form, so after the form
	/// closes it tells whether at least one save succeeded.
	/// </summary>
	public bool onay;
	/// <summary>
	/// The record that Save and Delete send. It is a fresh instance after New, the matching entry
	/// of Accounts after a row is selected, and null when no entry matches the selected row.
	/// </summary>
	public HesapPlaniSurregate CurrentAccount = new HesapPlaniSurregate();
	/// <summary>
	/// Set by New and cleared by Cancel or a successful save. OnAccountSaved uses it to decide
	/// whether the grid must be reloaded.
	/// </summary>
	private bool isNewRecord;
	private int deletedRowIndex;
	private GridViewRowInfo lastCurrentRow;
	private IContainer components;
	private RadTitleBar titleBar;
	private RoundRectShape titleShape;
	private RootRadElement rootElement;
	private RadGroupBox accountGroupBox;
	private RadTextBox accountNameBox;
	private RadLabel accountNameLabel;
	private RadLabel accountCodeLabel;
	private MaterialTheme materialTheme;
	private RadButton saveButton;
	private RadButton editButton;
	private RadButton cancelButton;
	public RadButton newButton;
	private RadButton deleteButton;
	public RadTextBoxControl accountCodeBox;
	private RadDropDownList parentAccountList;
	private RadCheckBox profitLossCheckBox;
	private RadCheckBox collectionCheckBox;
	private RadCheckBox reconciliationCheckBox;
	private RadCheckBox personnelLinkCheckBox;
	private Label branchLabel;
	private RadDropDownList branchList;
	private RadPanel gridPanel;
	private RadGridView accountGrid;
	private RadPanel searchPanel;
	private RadTextBox searchBox;
	private RadCheckBox budgetCheckBox;
	private Label permissionLabel;
	private RadDropDownList permissionList;
	public RadButton openDialogButton;
	private RadButton loadingButton;
	private RadCheckBox paymentCheckBox;
	private RadCheckBox dueDateCheckBox;
	public frmHesapPlani()
	{
		// InitializeComponent must run first, because the search box and grid only exist after it.
		InitializeComponent();
		ImagePrimitive imagePrimitive = new ImagePrimitive();
		imagePrimitive.Image = Resources2.SearchIcon();
		imagePrimitive.Alignment = ContentAlignment.MiddleRight;
		// The icon is added as a child of the text box element, so it draws inside the search box
		// at its right edge.
		searchBox.TextBoxElement.Children.Add(imagePrimitive);
		searchBox.TextBoxElement.TextBoxItem.Alignment = ContentAlignment.MiddleLeft;
		// With horizontal stretching off, the text item keeps its own width, and the 210 pixel
		// minimum keeps it wide enough to type in.
		searchBox.TextBoxElement.TextBoxItem.StretchHorizontally = false;
		searchBox.TextBoxElement.TextBoxItem.HostedControl.MinimumSize = new Size(210, 0);
		searchBox.TextBoxElement.TextBoxItem.PropertyChanged += SearchBoxItem_PropertyChanged;
		// Custom filtering makes the grid ask AccountGrid_CustomFiltering about every row, instead
		// of using built-in filter cells.
		accountGrid.EnableCustomFiltering = true;
		// The import dialog button is shown only for one session token value.
		openDialogButton.Visible = tanimlama.benimIP == "cosvvv";
	}

	/// <summary>
	/// Runs on every property change of the hosted text item, but only a NullTextElement change
	/// resizes it. For example, a 454 pixel wide search box gives a 426 pixel maximum.
	/// </summary>
	private void SearchBoxItem_PropertyChanged(object sender, PropertyChangedEventArgs e)
	{
		if (e.PropertyName == "NullTextElement")
		{
			// The hosted text box is kept 28 pixels narrower than the search box so typed text
			// does not run under the search icon added in the constructor.
			searchBox.TextBoxElement.TextBoxItem.HostedControl.MaximumSize = new Size(searchBox.Size.Width - 28, 0);
		}
	}

	private void Form_Load(object sender, EventArgs e)
	{
		// The account cache is filled once and shared. Later opens of the form reuse it without
		// reloading.
		if (tanimlama.hesapplani.Count == 0)
		{
			tanimlama.hesapplani = tanimlama.HesapPlaniAl();
		}
		// The parent list has no ValueMember, so SaveButton_Click reads its displayed text, a
		// HesapKodu, as the parent code.
		parentAccountList.DataSource = tanimlama.hesapplani;
		parentAccountList.DisplayMember = "HesapKodu";
		// LimitToList stops typed text from keeping a value that is not in the list.
		parentAccountList.DropDownListElement.AutoCompleteAppend.LimitToList = true;
		branchList.DropDownListElement.AutoCompleteAppend.LimitToList = true;
		// The cache is already filled synchronously above, so OnAccountPlanLoaded can build the
		// parent rows from it when the reply arrives.
		LoadAccountPlan();
		BindBranches();
	}

	/// <summary>
	/// The branch list exposes AcenteID as its value, which SaveButton_Click parses into the
	/// account.
	/// </summary>
	private void BindBranches()
	{
		branchList.DataSource = tanimlama.acenteler;
		branchList.DisplayMember = "AcenteKodu";
		branchList.ValueMember = "AcenteID";
	}

	/// <summary>
	/// The loading overlay covers the grid and the edit box is locked until OnAccountPlanLoaded
	/// runs.
	/// </summary>
	private void LoadAccountPlan()
	{
		// loadingButton is a child control of the grid, so filling it covers the whole grid while
		// the request runs.
		loadingButton.Dock = DockStyle.Fill;
		loadingButton.Visible = true;
		accountGroupBox.Enabled = false;
		Accounts.Clear();
		// A new client is made per call, and the result arrives in the Completed handler rather
		// than here.
		PoliceServiceClient policeServiceClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
		policeServiceClient.HesapPlaniCompleted += OnAccountPlanLoaded;
		// The handler is attached before the call starts, so the reply cannot be missed.
		policeServiceClient.HesapPlaniAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, 0, string.Empty);
	}

	private void OnAccountPlanLoaded(object sender, HesapPlaniCompletedEventArgs e)
	{
		// A failed call hides the overlay and unlocks the edit box, leaving the list as it is.
		if (e.Error != null)
		{
			loadingButton.Visible = false;
			accountGroupBox.Enabled = true;
			return;
		}
		// The service result replaces the list outright. Each cached account is then appended as a
		// parent row with an empty HesapKodu and isAnaHesap set, so parent rows exist only in this
		// form's list.
		Accounts = e.Result;
		foreach (tanimlama.Hesap current in tanimlama.hesapplani)
		{
			// Hesap carries the parent's own code, and the grid sorts by Hesap, so each parent row
			// sorts among the accounts whose codes start with it.
			Accounts.Add(new HesapPlaniSurregate
			{
				AnaHesap = current.HesapKodu,
				Hesap = current.HesapKodu,
				HesapKodu = string.Empty,
				HesapAdi = current.HesapAdi,
				isAnaHesap = true
			});
		}
		// The grid is bound to a query that sorts by Hesap. A parent row with Hesap "100" sorts
		// before an account whose Hesap is "100.01", because a shorter prefix comes first.
		accountGrid.DataSource = from t in Accounts
		orderby t.Hesap
		select t;
		// This restores the row remembered in SaveButton_Click, so the selection survives a reload
		// after saving. It stays null until the first save.
		if (lastCurrentRow != null)
		{
			accountGrid.CurrentRow = lastCurrentRow;
		}
		loadingButton.Visible = false;
		accountGroupBox.Enabled = true;
	}

	/// <summary>
	/// The fields already hold the selected row's values from AccountGrid_CurrentRowChanged, and
	/// CurrentAccount is that row's list entry. This method only unlocks the edit box, and
	/// isNewRecord stays false, so the save changes the entry in place.
	/// </summary>
	private void EditButton_Click(object sender, EventArgs e)
	{
		// With no account listed (an empty chart, or a search that matches none) there is no row
		// to edit or delete.
		if (accountGrid.CurrentRow == null)
		{
			return;
		}
		// Parent rows are built locally from the cached accounts, so edit and delete refuse them.
		if ((bool)accountGrid.CurrentRow.Cells["isAnaHesap"].Value)
		{
			ShowStatus(4, "Ana Hesaplar da Degistirilemez..");
			return;
		}
		// This switches to the editing state: only Save and Cancel stay active until the save
		// succeeds or is cancelled.
		accountGroupBox.Enabled = true;
		newButton.Enabled = false;
		editButton.Enabled = false;
		saveButton.Enabled = true;
		cancelButton.Enabled = true;
		deleteButton.Enabled = false;
	}

	/// <summary>
	/// The fresh CurrentAccount leaves the selected list entry untouched. The branch and parent
	/// lists keep their current selection.
	/// </summary>
	private void NewButton_Click(object sender, EventArgs e)
	{
		accountGroupBox.Enabled = true;
		newButton.Enabled = false;
		editButton.Enabled = false;
		saveButton.Enabled = true;
		cancelButton.Enabled = true;
		deleteButton.Enabled = false;
		CurrentAccount = new HesapPlaniSurregate();
		accountCodeBox.Text = string.Empty;
		accountNameBox.Text = string.Empty;
		budgetCheckBox.Checked = false;
		reconciliationCheckBox.Checked = false;
		profitLossCheckBox.Checked = false;
		collectionCheckBox.Checked = false;
		paymentCheckBox.Checked = false;
		personnelLinkCheckBox.Checked = false;
		// A new account starts with the first permission item, which is stored as 0.
		permissionList.SelectedIndex = 0;
		isNewRecord = true;
		accountCodeBox.Focus();
	}

	private void SaveButton_Click(object sender, EventArgs e)
	{
		// Only a fully empty box is rejected, so a code made only of spaces passes this check.
		if (accountCodeBox.Text == string.Empty)
		{
			ShowStatus(4, "Hesap Kodu Boş Bırakılamaz..!");
			return;
		}
		if (accountNameBox.Text == string.Empty)
		{
			ShowStatus(4, "Hesap Adı Boş Bırakılamaz..!");
			return;
		}
		// The branch list binds AcenteID as its value, so this parses a branch id. It needs a
		// branch to be selected.
		CurrentAccount.AcenteID = int.Parse(branchList.SelectedValue.ToString());
		// AnaHesap takes the parent list's displayed text, because that list binds no value
		// member.
		CurrentAccount.AnaHesap = parentAccountList.Text;
		CurrentAccount.HesapAdi = accountNameBox.Text;
		CurrentAccount.HesapKodu = accountCodeBox.Text;
		CurrentAccount.isButce = budgetCheckBox.Checked;
		CurrentAccount.isKarZarar = profitLossCheckBox.Checked;
		CurrentAccount.isMutabakat = reconciliationCheckBox.Checked;
		CurrentAccount.isTahsilat = collectionCheckBox.Checked;
		CurrentAccount.isOdeme = paymentCheckBox.Checked;
		// PerID 0 means the account is not tied to a personnel member.
		// AccountGrid_CurrentRowChanged reads any value above 0 as linked.
		CurrentAccount.PerID = (personnelLinkCheckBox.Checked ? tanimlama.KisiselBilgiler.PerID : 0);
		// The stored permission is the list position, so reordering or inserting items in
		// permissionList changes what saved values mean. Value 3 is the fourth item, which
		// RowFormatting draws in blue.
		CurrentAccount.HesapIzni = permissionList.SelectedIndex;
		CurrentAccount.isVadeTarihi = dueDateCheckBox.Checked;
		// The current row is remembered here because a reload after the save rebuilds the grid's
		// data source.
		lastCurrentRow = accountGrid.CurrentRow;
		// The buttons stay in the editing state until OnAccountSaved handles the reply.
		PoliceServiceClient policeServiceClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
		policeServiceClient.HesapPlaniKaydetCompleted += OnAccountSaved;
		policeServiceClient.HesapPlaniKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, CurrentAccount);
	}

	/// <summary>
	/// A save counts as successful only when there is no error and the service returns true. In any
	/// other case status 1 is shown and the form stays in editing state, so the user can retry or
	/// cancel.
	/// </summary>
	private void OnAccountSaved(object sender, HesapPlaniKaydetCompletedEventArgs e)
	{
		if (e.Error == null && e.Result)
		{
			accountGroupBox.Enabled = false;
			newButton.Enabled = true;
			editButton.Enabled = true;
			saveButton.Enabled = false;
			cancelButton.Enabled = false;
			deleteButton.Enabled = true;
			// Only a new record needs a reload. On an edit, CurrentAccount is the instance found
			// in Accounts, so the grid's list entry was already changed in place.
			if (isNewRecord)
			{
				// LoadAccountPlan only starts an asynchronous request, so the status popup below
				// opens while the grid is still loading.
				LoadAccountPlan();
			}
			onay = true;
			ShowStatus(0, string.Empty);
			isNewRecord = false;
			return;
		}
		ShowStatus(1, string.Empty);
	}

	/// <summary>
	/// status picks the popup kind in frmMessageBox. This form passes 0 after a save, 1 after a
	/// failed save, 2 after a delete, 3 after a failed delete, and 4 with its own text for
	/// warnings.
	/// </summary>
	private void ShowStatus(int status, string message)
	{
		// The form stays disabled while the status popup is open. StatusForm_FormClosed re-enables
		// it, so every popup must keep that handler.
		base.Enabled = false;
		frmMessageBox popup = new frmMessageBox();
		popup.FormClosed += StatusForm_FormClosed;
		popup.mesajDetay(status, message);
		// This centres the popup horizontally over the form. For example, a 900 pixel form and a
		// 300 pixel popup give Left = form Left + 300.
		popup.Left = base.Left + (base.Width - popup.Width) / 2;
		popup.ShowDialog();
	}

	private void StatusForm_FormClosed(object sender, FormClosedEventArgs e)
	{
		base.Enabled = true;
	}

	/// <summary>
	/// Field values are not restored here. CurrentAccount is only written on save, so cancelling
	/// leaves the list entry as it was, while the boxes keep the typed text until another row is
	/// selected.
	/// </summary>
	private void CancelButton_Click(object sender, EventArgs e)
	{
		accountGroupBox.Enabled = false;
		newButton.Enabled = true;
		editButton.Enabled = true;
		saveButton.Enabled = false;
		cancelButton.Enabled = false;
		deleteButton.Enabled = true;
		isNewRecord = false;
	}

	private void AccountGrid_ViewRowFormatting(object sender, RowFormattingEventArgs e)
	{
		// The header row gets a solid green fill. Data rows drop local style values so the theme
		// colours apply again.
		if (e.RowElement is GridTableHeaderRowElement)
		{
			Font font = new Font(new FontFamily("Segoe UI"), 8f);
			e.RowElement.DrawFill = true;
			e.RowElement.BackColor = ColorTranslator.FromHtml("#2f764c");
			e.RowElement.NumberOfColors = 1;
			e.RowElement.ForeColor = Color.Black;
			e.RowElement.Font = font;
		}
		else
		{
			Font font2 = new Font(new FontFamily("Segoe UI"), 8f);
			// Row elements are reused while the grid scrolls. Clearing the local values stops a
			// data row from keeping fill or colours set on an element that earlier showed the
			// header.
			e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
			e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
			e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
			e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
			e.RowElement.Font = font2;
			e.RowElement.BorderWidth = 0f;
		}
		// Header and data rows both get a fixed height of 21.
		e.RowElement.RowInfo.Height = 21;
	}

	private void SearchBox_TextChanged(object sender, EventArgs e)
	{
		// Refreshing the template reruns AccountGrid_CustomFiltering for every row with the new
		// search text.
		accountGrid.MasterTemplate.Refresh();
	}

	/// <summary>
	/// BeginUpdate and EndUpdate(false) group the per-cell style changes, so the grid does not
	/// redraw after each one. For example, a search for "kasa" matches a cell "Ana Kasa" without
	/// regard to case, tints that cell and keeps the row.
	/// </summary>
	private void AccountGrid_CustomFiltering(object sender, GridViewCustomFilteringEventArgs e)
	{
		// With an empty search every row shows and any earlier match highlight is cleared from all
		// cells.
		if (string.IsNullOrEmpty(searchBox.Text))
		{
			accountGrid.BeginUpdate();
			e.Visible = true;
			for (int i = 0; i < accountGrid.ColumnCount; i++)
			{
				e.Row.Cells[i].Style.Reset();
			}
			accountGrid.EndUpdate(false);
			return;
		}
		accountGrid.BeginUpdate();
		e.Visible = false;
		for (int i = 0; i < accountGrid.ColumnCount; i++)
		{
			// Every column is searched, hidden ones included, and each matching cell is tinted. A
			// row stays visible if any one cell matches.
			if (e.Row.Cells[i].Value.ToString().IndexOf(searchBox.Text, 0, StringComparison.InvariantCultureIgnoreCase) >= 0)
			{
				e.Visible = true;
				e.Row.Cells[i].Style.CustomizeFill = true;
				e.Row.Cells[i].Style.DrawFill = true;
				e.Row.Cells[i].Style.BackColor = Color.FromArgb(201, 252, 254);
			}
			else
			{
				e.Row.Cells[i].Style.Reset();
			}
		}
		accountGrid.EndUpdate(false);
	}

	/// <summary>
	/// Fires when the user selects a row and when a reload rebinds the grid. Header and other
	/// non-data rows fail the cast and change nothing.
	/// </summary>
	private void AccountGrid_CurrentRowChanged(object sender, CurrentRowChangedEventArgs e)
	{
		try
		{
			var gridViewDataRowInfo = e.CurrentRow as GridViewDataRowInfo;
			if (gridViewDataRowInfo != null)
			{
				// An account is matched by HesapKodu, and a parent row also by Hesap. If nothing
				// matches, the fields are filled from the row's cells with all flags cleared.
				CurrentAccount = Accounts.Find(delegate (HesapPlaniSurregate t)
				{
					// Every parent row has an empty HesapKodu, so the extra Hesap test is what
					// tells them apart. When the row for parent "200" is selected, the entry for
					// parent "100" does not match.
					return t.HesapKodu == gridViewDataRowInfo.Cells["HesapKodu"].Value.ToString() && (!t.isAnaHesap || t.Hesap == Convert.ToString(gridViewDataRowInfo.Cells["Hesap"].Value));
				});
				if (CurrentAccount != null)
				{
					parentAccountList.Text = CurrentAccount.AnaHesap;
					accountCodeBox.Text = CurrentAccount.HesapKodu;
					accountNameBox.Text = CurrentAccount.HesapAdi;
					budgetCheckBox.Checked = CurrentAccount.isButce;
					reconciliationCheckBox.Checked = CurrentAccount.isMutabakat;
					profitLossCheckBox.Checked = CurrentAccount.isKarZarar;
					collectionCheckBox.Checked = CurrentAccount.isTahsilat;
					paymentCheckBox.Checked = CurrentAccount.isOdeme;
					personnelLinkCheckBox.Checked = (CurrentAccount.PerID > 0);
					// HesapIzni must be a valid position in the four-item permission list.
					permissionList.SelectedIndex = CurrentAccount.HesapIzni;
					dueDateCheckBox.Checked = CurrentAccount.isVadeTarihi;
				}
				else
				{
					parentAccountList.SelectedValue = gridViewDataRowInfo.Cells["AnaHesap"].Value.ToString();
					accountCodeBox.Text = gridViewDataRowInfo.Cells["HesapKodu"].Value.ToString();
					accountNameBox.Text = gridViewDataRowInfo.Cells["HesapAdi"].Value.ToString();
					budgetCheckBox.Checked = false;
					reconciliationCheckBox.Checked = false;
					profitLossCheckBox.Checked = false;
					collectionCheckBox.Checked = false;
					dueDateCheckBox.Checked = false;
					paymentCheckBox.Checked = false;
					personnelLinkCheckBox.Checked = false;
					permissionList.SelectedIndex = 0;
				}
			}
		}
		catch
		{
		}
	}

	/// <summary>
	/// The parent check comes first, so a parent row is bold black whatever its HesapIzni is.
	/// </summary>
	private void AccountGrid_RowFormatting(object sender, RowFormattingEventArgs e)
	{
		try
		{
			// Parent rows are bold black, accounts with permission 3 are blue, and all others are
			// dim gray.
			if ((bool)e.RowElement.RowInfo.Cells["isAnaHesap"].Value)
			{
				Font font = new Font(new FontFamily("Segoe UI"), 8f, FontStyle.Bold);
				e.RowElement.Font = font;
				e.RowElement.ForeColor = Color.Black;
			}
			else if ((int)e.RowElement.RowInfo.Cells["HesapIzni"].Value == 3)
			{
				Font font2 = new Font(new FontFamily("Segoe UI"), 8f, FontStyle.Regular);
				e.RowElement.Font = font2;
				e.RowElement.ForeColor = Color.FromArgb(0, 109, 192);
			}
			else
			{
				Font font3 = new Font(new FontFamily("Segoe UI"), 8f, FontStyle.Regular);
				e.RowElement.Font = font3;
				e.RowElement.ForeColor = Color.DimGray;
			}
		}
		catch
		{
		}
	}

	private void DeleteButton_Click(object sender, EventArgs e)
	{
		if (accountGrid.CurrentRow == null)
		{
			return;
		}
		// These are the same guards as in EditButton_Click, so parent rows and empty grids are
		// never sent for deletion.
		if ((bool)accountGrid.CurrentRow.Cells["isAnaHesap"].Value)
		{
			ShowStatus(4, "Ana Hesaplar da Degistirilemez..");
			return;
		}
		if (MessageBox.Show("Bu Hesabı Silmek İstedğinizden Eminmisiniz be be oyy....!?", "Sileyikmi Demir...!?", MessageBoxButtons.OKCancel) == DialogResult.OK)
		{
			deletedRowIndex = accountGrid.CurrentRow.Index;
			PoliceServiceClient policeServiceClient = new PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
			policeServiceClient.HesapPlaniSilCompleted += OnAccountDeleted;
			// CurrentAccount is the selected row's entry set by AccountGrid_CurrentRowChanged.
			// OnAccountDeleted handles the reply.
			policeServiceClient.HesapPlaniSilAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, CurrentAccount);
		}
	}

	private void OnAccountDeleted(object sender, HesapPlaniSilCompletedEventArgs e)
	{
		// A failed call is mapped to 0, so it falls through both checks to status 3. For example,
		// a timeout gives result 0 and the popup for status 3.
		int result = (e.Error == null) ? e.Result : 0;
		// 1 means deleted, 2 means the account still has accounts under it, and any other value is
		// a failed delete.
		if (result == 1)
		{
			accountGroupBox.Enabled = false;
			newButton.Enabled = true;
			editButton.Enabled = true;
			saveButton.Enabled = false;
			cancelButton.Enabled = false;
			deleteButton.Enabled = true;
			// After a successful delete the form returns to browsing and the grid is reloaded.
			LoadAccountPlan();
			ShowStatus(2, string.Empty);
			return;
		}
		if (result == 2)
		{
			ShowStatus(4, "Bu Hesabın Altında Hesap Bulunduğu İçin Silinmez..");
			return;
		}
		ShowStatus(3, string.Empty);
	}

	private void OpenDialogButton_Click(object sender, EventArgs e)
	{
		// ShowDialog blocks until the dialog closes, so its onay flag is read only after the user
		// has finished with it.
		frmFendeto transferForm = new frmFendeto();
		transferForm.AktarimTipi = 2;
		transferForm.ShowDialog();
		if (transferForm.onay)
		{
			// The list is reloaded only when the import dialog reports it was approved.
			LoadAccountPlan();
		}
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Builds the controls and wires all event handlers. The edit box starts disabled and the
	/// loading overlay starts hidden. The grid shows HesapKodu and HesapAdi. Its hidden columns
	/// isAnaHesap, AnaHesap, Hesap and HesapIzni are read by name in the handlers. The four
	/// permission items are added in the order whose positions are saved as HesapIzni.
	/// </summary>
	private void InitializeComponent()
	{
		components = new Container();
		GridViewTextBoxColumn gridViewTextBoxColumn = new GridViewTextBoxColumn();
		GridViewTextBoxColumn gridViewTextBoxColumn2 = new GridViewTextBoxColumn();
		GridViewTextBoxColumn gridViewTextBoxColumn3 = new GridViewTextBoxColumn();
		GridViewTextBoxColumn gridViewTextBoxColumn4 = new GridViewTextBoxColumn();
		GridViewTextBoxColumn gridViewTextBoxColumn5 = new GridViewTextBoxColumn();
		GridViewTextBoxColumn gridViewTextBoxColumn6 = new GridViewTextBoxColumn();
		TableViewDefinition tableViewDefinition = new TableViewDefinition();
		RadListDataItem radListDataItem = new RadListDataItem();
		RadListDataItem radListDataItem2 = new RadListDataItem();
		RadListDataItem radListDataItem3 = new RadListDataItem();
		RadListDataItem radListDataItem4 = new RadListDataItem();
		RadListDataItem radListDataItem5 = new RadListDataItem();
		titleBar = new RadTitleBar();
		titleShape = new RoundRectShape(components);
		rootElement = new RootRadElement();
		accountGroupBox = new RadGroupBox();
		paymentCheckBox = new RadCheckBox();
		permissionLabel = new Label();
		permissionList = new RadDropDownList();
		budgetCheckBox = new RadCheckBox();
		personnelLinkCheckBox = new RadCheckBox();
		branchLabel = new Label();
		branchList = new RadDropDownList();
		collectionCheckBox = new RadCheckBox();
		reconciliationCheckBox = new RadCheckBox();
		profitLossCheckBox = new RadCheckBox();
		parentAccountList = new RadDropDownList();
		accountCodeBox = new RadTextBoxControl();
		accountNameBox = new RadTextBox();
		accountNameLabel = new RadLabel();
		accountCodeLabel = new RadLabel();
		materialTheme = new MaterialTheme();
		deleteButton = new RadButton();
		newButton = new RadButton();
		cancelButton = new RadButton();
		editButton = new RadButton();
		saveButton = new RadButton();
		gridPanel = new RadPanel();
		accountGrid = new RadGridView();
		loadingButton = new RadButton();
		searchPanel = new RadPanel();
		searchBox = new RadTextBox();
		openDialogButton = new RadButton();
		dueDateCheckBox = new RadCheckBox();
		((ISupportInitialize)titleBar).BeginInit();
		((ISupportInitialize)accountGroupBox).BeginInit();
		accountGroupBox.SuspendLayout();
		((ISupportInitialize)paymentCheckBox).BeginInit();
		((ISupportInitialize)permissionList).BeginInit();
		((ISupportInitialize)budgetCheckBox).BeginInit();
		((ISupportInitialize)personnelLinkCheckBox).BeginInit();
		((ISupportInitialize)branchList).BeginInit();
		((ISupportInitialize)collectionCheckBox).BeginInit();
		((ISupportInitialize)reconciliationCheckBox).BeginInit();
		((ISupportInitialize)profitLossCheckBox).BeginInit();
		((ISupportInitialize)parentAccountList).BeginInit();
		((ISupportInitialize)accountCodeBox).BeginInit();
		((ISupportInitialize)accountNameBox).BeginInit();
		((ISupportInitialize)accountNameLabel).BeginInit();
		((ISupportInitialize)accountCodeLabel).BeginInit();
		((ISupportInitialize)deleteButton).BeginInit();
		((ISupportInitialize)newButton).BeginInit();
		((ISupportInitialize)cancelButton).BeginInit();
		((ISupportInitialize)editButton).BeginInit();
		((ISupportInitialize)saveButton).BeginInit();
		((ISupportInitialize)gridPanel).BeginInit();
		gridPanel.SuspendLayout();
		((ISupportInitialize)accountGrid).BeginInit();
		((ISupportInitialize)accountGrid.MasterTemplate).BeginInit();
		accountGrid.SuspendLayout();
		((ISupportInitialize)loadingButton).BeginInit();
		((ISupportInitialize)searchPanel).BeginInit();
		searchPanel.SuspendLayout();
		((ISupportInitialize)searchBox).BeginInit();
		((ISupportInitialize)openDialogButton).BeginInit();
		((ISupportInitialize)dueDateCheckBox).BeginInit();
		SuspendLayout();
		titleBar.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
		titleBar.Location = new Point(1, 1);
		titleBar.Name = "radTitleBar1";
		titleBar.RootElement.ApplyShapeToControl = true;
		titleBar.RootElement.Shape = titleShape;
		titleBar.Size = new Size(898, 23);
		titleBar.TabIndex = 0;
		titleBar.TabStop = false;
		titleBar.Text = "Yeni Hesap / Fenrano Acenteliği Hesap Girişi ve Güncelleme";
		((RadTitleBarElement)titleBar.GetChildAt(0)).Text = "Yeni Hesap / Fenrano Acenteliği Hesap Girişi ve Güncelleme";
		((FillPrimitive)titleBar.GetChildAt(0).GetChildAt(0)).GradientStyle = GradientStyles.Solid;
		((FillPrimitive)titleBar.GetChildAt(0).GetChildAt(0)).BackColor = SystemColors.Control;
		((FillPrimitive)titleBar.GetChildAt(0).GetChildAt(0)).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
		((RadImageButtonElement)titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
		((RadImageButtonElement)titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
		titleShape.BottomLeftRounded = false;
		titleShape.BottomRightRounded = false;
		rootElement.ApplyShapeToControl = true;
		rootElement.Name = "rootRadElement1";
		rootElement.Shape = titleShape;
		rootElement.StretchHorizontally = true;
		rootElement.StretchVertically = true;
		accountGroupBox.AccessibleRole = AccessibleRole.Grouping;
		accountGroupBox.Controls.Add(dueDateCheckBox);
		accountGroupBox.Controls.Add(paymentCheckBox);
		accountGroupBox.Controls.Add(permissionLabel);
		accountGroupBox.Controls.Add(permissionList);
		accountGroupBox.Controls.Add(budgetCheckBox);
		accountGroupBox.Controls.Add(personnelLinkCheckBox);
		accountGroupBox.Controls.Add(branchLabel);
		accountGroupBox.Controls.Add(branchList);
		accountGroupBox.Controls.Add(collectionCheckBox);
		accountGroupBox.Controls.Add(reconciliationCheckBox);
		accountGroupBox.Controls.Add(profitLossCheckBox);
		accountGroupBox.Controls.Add(parentAccountList);
		accountGroupBox.Controls.Add(accountCodeBox);
		accountGroupBox.Controls.Add(accountNameBox);
		accountGroupBox.Controls.Add(accountNameLabel);
		accountGroupBox.Controls.Add(accountCodeLabel);
		accountGroupBox.Enabled = false;
		accountGroupBox.ForeColor = Color.FromArgb(192, 0, 0);
		accountGroupBox.HeaderAlignment = HeaderAlignment.Center;
		accountGroupBox.HeaderText = "Hesap Bilgileri";
		accountGroupBox.Location = new Point(482, 37);
		accountGroupBox.Name = "radGroupBox1";
		accountGroupBox.Size = new Size(403, 254);
		accountGroupBox.TabIndex = 408;
		accountGroupBox.Text = "Hesap Bilgileri";
		accountGroupBox.ThemeName = "Material";
		((RadGroupBoxElement)accountGroupBox.GetChildAt(0)).HeaderAlignment = HeaderAlignment.Center;
		((GroupBoxHeader)accountGroupBox.GetChildAt(0).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
		((TextPrimitive)accountGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Text = "Hesap Bilgileri";
		((TextPrimitive)accountGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).LineLimit = false;
		((TextPrimitive)accountGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Font = new Font("Segoe UI", 11f);
		((TextPrimitive)accountGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Alignment = ContentAlignment.MiddleLeft;
		paymentCheckBox.Location = new Point(107, 165);
		paymentCheckBox.Name = "radCheckBox2";
		paymentCheckBox.Size = new Size(74, 19);
		paymentCheckBox.TabIndex = 407;
		paymentCheckBox.Text = "Ödeme Türü";
		paymentCheckBox.ThemeName = "Material";
		permissionLabel.AutoSize = true;
		permissionLabel.BackColor = Color.Transparent;
		permissionLabel.Font = new Font("Segoe UI", 9f);
		permissionLabel.ForeColor = Color.DimGray;
		permissionLabel.Location = new Point(19, 102);
		permissionLabel.Name = "label1";
		permissionLabel.Size = new Size(61, 15);
		permissionLabel.TabIndex = 406;
		permissionLabel.Text = "Hesap İzni :";
		permissionList.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
		permissionList.BackColor = SystemColors.ControlLightLight;
		permissionList.Font = new Font("Segoe UI", 9f);
		radListDataItem.Text = "Sadece Hesapta Çalışanlar";
		radListDataItem2.Text = "Şube Çalışanları Görür";
		radListDataItem3.Text = "Tüm Çalışanlar Görür";
		radListDataItem4.Text = "Sadece Tek Çalışan Görür";
		permissionList.Items.Add(radListDataItem);
		permissionList.Items.Add(radListDataItem2);
		permissionList.Items.Add(radListDataItem3);
		permissionList.Items.Add(radListDataItem4);
		permissionList.Location = new Point(107, 99);
		permissionList.Name = "radDropDownList1";
		permissionList.Size = new Size(124, 21);
		permissionList.TabIndex = 405;
		permissionList.ThemeName = "Office2007Silver";
		((RadDropDownListElement)permissionList.GetChildAt(0)).DropDownStyle = RadDropDownStyle.DropDownList;
		((FillPrimitive)permissionList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((BorderPrimitive)permissionList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
		budgetCheckBox.ForeColor = Color.FromArgb(32, 32, 32);
		budgetCheckBox.Location = new Point(255, 139);
		budgetCheckBox.Name = "radCheckBox3";
		budgetCheckBox.Size = new Size(65, 19);
		budgetCheckBox.TabIndex = 404;
		budgetCheckBox.Text = "Bütçeye";
		budgetCheckBox.ThemeName = "Material";
		personnelLinkCheckBox.Location = new Point(255, 190);
		personnelLinkCheckBox.Name = "radCheckBox6";
		personnelLinkCheckBox.Size = new Size(101, 19);
		personnelLinkCheckBox.TabIndex = 403;
		personnelLinkCheckBox.Text = "Çalışan Bağlantı";
		personnelLinkCheckBox.ThemeName = "Material";
		branchLabel.AutoSize = true;
		branchLabel.BackColor = Color.Transparent;
		branchLabel.Font = new Font("Segoe UI", 9f);
		branchLabel.ForeColor = Color.DimGray;
		branchLabel.Location = new Point(19, 75);
		branchLabel.Name = "label2";
		branchLabel.Size = new Size(33, 15);
		branchLabel.TabIndex = 402;
		branchLabel.Text = "Şube :";
		branchList.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
		branchList.BackColor = SystemColors.ControlLightLight;
		branchList.Font = new Font("Segoe UI", 9f);
		branchList.Location = new Point(107, 72);
		branchList.Name = "radDropDownList1";
		branchList.Size = new Size(277, 21);
		branchList.TabIndex = 401;
		branchList.ThemeName = "Office2007Silver";
		((RadDropDownListElement)branchList.GetChildAt(0)).DropDownStyle = RadDropDownStyle.DropDownList;
		((FillPrimitive)branchList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((BorderPrimitive)branchList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
		collectionCheckBox.Location = new Point(107, 140);
		collectionCheckBox.Name = "radCheckBox5";
		collectionCheckBox.Size = new Size(80, 19);
		collectionCheckBox.TabIndex = 400;
		collectionCheckBox.Text = "Tahsilat Türü";
		collectionCheckBox.ThemeName = "Material";
		reconciliationCheckBox.Location = new Point(107, 190);
		reconciliationCheckBox.Name = "radCheckBox4";
		reconciliationCheckBox.Size = new Size(97, 19);
		reconciliationCheckBox.TabIndex = 399;
		reconciliationCheckBox.Text = "Mutabakat Türü";
		reconciliationCheckBox.ThemeName = "Material";
		profitLossCheckBox.Location = new Point(255, 164);
		profitLossCheckBox.Name = "radCheckBox1";
		profitLossCheckBox.Size = new Size(90, 19);
		profitLossCheckBox.TabIndex = 398;
		profitLossCheckBox.Text = "K/Z Hesabı";
		profitLossCheckBox.ThemeName = "Material";
		parentAccountList.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
		parentAccountList.BackColor = SystemColors.ControlLightLight;
		parentAccountList.Font = new Font("Segoe UI", 9f);
		radListDataItem5.Text = "";
		parentAccountList.Items.Add(radListDataItem5);
		parentAccountList.Location = new Point(107, 19);
		parentAccountList.Name = "radDropDownList1";
		parentAccountList.RootElement.ControlBounds = new Rectangle(107, 19, 125, 20);
		parentAccountList.RootElement.StretchVertically = true;
		parentAccountList.Size = new Size(55, 20);
		parentAccountList.TabIndex = 396;
		parentAccountList.ThemeName = "Office2007Silver";
		((RadDropDownListElement)parentAccountList.GetChildAt(0)).DropDownStyle = RadDropDownStyle.DropDownList;
		((FillPrimitive)parentAccountList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((BorderPrimitive)parentAccountList.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
		accountCodeBox.AutoCompleteMode = AutoCompleteMode.Suggest;
		accountCodeBox.AutoScroll = true;
		accountCodeBox.Font = new Font("Segoe UI", 9f);
		accountCodeBox.ForeColor = Color.Black;
		accountCodeBox.Location = new Point(168, 19);
		accountCodeBox.Name = "radTextBox1";
		accountCodeBox.ShowClearButton = true;
		accountCodeBox.Size = new Size(216, 20);
		accountCodeBox.TabIndex = 0;
		accountCodeBox.ThemeName = "Office2007Silver";
		accountNameBox.Font = new Font("Segoe UI", 9f);
		accountNameBox.Location = new Point(107, 45);
		accountNameBox.Name = "radTextBox2";
		accountNameBox.Size = new Size(277, 21);
		accountNameBox.TabIndex = 1;
		accountNameBox.ThemeName = "Office2007Silver";
		accountNameLabel.BackColor = Color.Transparent;
		accountNameLabel.Font = new Font("Segoe UI", 9f);
		accountNameLabel.ForeColor = Color.DimGray;
		accountNameLabel.Location = new Point(19, 46);
		accountNameLabel.Name = "radLabel4";
		accountNameLabel.Size = new Size(62, 19);
		accountNameLabel.TabIndex = 394;
		accountNameLabel.Text = "Hesap Adı :";
		accountCodeLabel.BackColor = Color.Transparent;
		accountCodeLabel.Font = new Font("Segoe UI", 9f);
		accountCodeLabel.ForeColor = Color.DimGray;
		accountCodeLabel.Location = new Point(19, 20);
		accountCodeLabel.Name = "radLabel1";
		accountCodeLabel.Size = new Size(73, 19);
		accountCodeLabel.TabIndex = 395;
		accountCodeLabel.Text = "Hesap Kodu :";
		deleteButton.BackColor = Color.Transparent;
		deleteButton.Cursor = Cursors.Hand;
		deleteButton.Image = Resources2.DeleteIcon();
		deleteButton.ImageAlignment = ContentAlignment.MiddleCenter;
		deleteButton.Location = new Point(856, 296);
		deleteButton.Name = "btnSil";
		deleteButton.Size = new Size(30, 30);
		deleteButton.TabIndex = 427;
		deleteButton.Click += DeleteButton_Click;
		((RadButtonElement)deleteButton.GetChildAt(0)).Image = Resources2.DeleteIcon();
		((RadButtonElement)deleteButton.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
		deleteButton.GetChildAt(0).ToolTipText = "Kaydı Sil";
		((FillPrimitive)deleteButton.GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((BorderPrimitive)deleteButton.GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
		newButton.BackColor = Color.Transparent;
		newButton.Cursor = Cursors.Hand;
		newButton.Image = Resources2.AddIcon();
		newButton.ImageAlignment = ContentAlignment.MiddleCenter;
		newButton.Location = new Point(675, 296);
		newButton.Name = "btnEkle";
		newButton.Size = new Size(30, 30);
		newButton.TabIndex = 426;
		newButton.Click += NewButton_Click;
		((RadButtonElement)newButton.GetChildAt(0)).Image = Resources2.AddIcon();
		((RadButtonElement)newButton.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
		newButton.GetChildAt(0).ToolTipText = "Yeni Kayıt";
		((FillPrimitive)newButton.GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((BorderPrimitive)newButton.GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
		cancelButton.BackColor = Color.Transparent;
		cancelButton.Cursor = Cursors.Hand;
		cancelButton.Image = Resources2.CancelIcon();
		cancelButton.ImageAlignment = ContentAlignment.MiddleCenter;
		cancelButton.Location = new Point(821, 296);
		cancelButton.Name = "btnIptal";
		cancelButton.Size = new Size(30, 30);
		cancelButton.TabIndex = 425;
		cancelButton.Click += CancelButton_Click;
		((RadButtonElement)cancelButton.GetChildAt(0)).Image = Resources2.CancelIcon();
		((RadButtonElement)cancelButton.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
		cancelButton.GetChildAt(0).ToolTipText = "Vazgeç";
		((FillPrimitive)cancelButton.GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((BorderPrimitive)cancelButton.GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
		editButton.BackColor = Color.Transparent;
		editButton.Cursor = Cursors.Hand;
		editButton.Image = Resources2.EditIcon();
		editButton.ImageAlignment = ContentAlignment.MiddleCenter;
		editButton.Location = new Point(711, 296);
		editButton.Name = "btnDegistir";
		editButton.Size = new Size(30, 30);
		editButton.TabIndex = 424;
		editButton.Click += EditButton_Click;
		((RadButtonElement)editButton.GetChildAt(0)).Image = Resources2.EditIcon();
		((RadButtonElement)editButton.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
		editButton.GetChildAt(0).ToolTipText = "Güncelle";
		((FillPrimitive)editButton.GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((BorderPrimitive)editButton.GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
		saveButton.BackColor = Color.Transparent;
		saveButton.Cursor = Cursors.Hand;
		saveButton.Font = new Font("Segoe UI", 8f);
		saveButton.ForeColor = Color.Black;
		saveButton.Image = Resources2.SaveIcon();
		saveButton.ImageAlignment = ContentAlignment.MiddleCenter;
		saveButton.Location = new Point(747, 296);
		saveButton.Name = "btnKaydet";
		saveButton.Size = new Size(69, 30);
		saveButton.TabIndex = 423;
		saveButton.Text = "Kaydet";
		saveButton.TextImageRelation = TextImageRelation.ImageBeforeText;
		saveButton.Click += SaveButton_Click;
		((RadButtonElement)saveButton.GetChildAt(0)).Image = Resources2.SaveIcon();
		((RadButtonElement)saveButton.GetChildAt(0)).TextImageRelation = TextImageRelation.ImageBeforeText;
		((RadButtonElement)saveButton.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
		((RadButtonElement)saveButton.GetChildAt(0)).Text = "Kaydet";
		saveButton.GetChildAt(0).ToolTipText = "Kaydet";
		((FillPrimitive)saveButton.GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((ImagePrimitive)saveButton.GetChildAt(0).GetChildAt(1).GetChildAt(0)).Padding = new Padding(0, 0, 0, 2);
		((BorderPrimitive)saveButton.GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
		gridPanel.BackColor = Color.Transparent;
		gridPanel.Controls.Add(accountGrid);
		gridPanel.Controls.Add(searchPanel);
		gridPanel.Dock = DockStyle.Left;
		gridPanel.Location = new Point(0, 0);
		gridPanel.Name = "radPanel1";
		gridPanel.Padding = new Padding(10, 35, 5, 10);
		gridPanel.Size = new Size(469, 598);
		gridPanel.TabIndex = 446;
		accountGrid.BackColor = Color.FromArgb(233, 252, 249);
		accountGrid.Controls.Add(loadingButton);
		accountGrid.Cursor = Cursors.Default;
		accountGrid.Dock = DockStyle.Fill;
		accountGrid.EnableCustomDrawing = true;
		accountGrid.EnableCustomFiltering = true;
		accountGrid.Font = new Font("Segoe UI", 8.25f);
		accountGrid.ForeColor = SystemColors.ControlText;
		accountGrid.ImeMode = ImeMode.NoControl;
		accountGrid.Location = new Point(10, 63);
		accountGrid.MasterTemplate.AllowAddNewRow = false;
		accountGrid.MasterTemplate.AllowCellContextMenu = false;
		accountGrid.MasterTemplate.AllowColumnHeaderContextMenu = false;
		accountGrid.MasterTemplate.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
		gridViewTextBoxColumn.EnableExpressionEditor = false;
		gridViewTextBoxColumn.FieldName = "HesapKodu";
		gridViewTextBoxColumn.HeaderText = "Hesap Kodu";
		gridViewTextBoxColumn.MinWidth = 100;
		gridViewTextBoxColumn.Name = "HesapKodu";
		gridViewTextBoxColumn.ReadOnly = true;
		gridViewTextBoxColumn.Width = 127;
		gridViewTextBoxColumn2.EnableExpressionEditor = false;
		gridViewTextBoxColumn2.FieldName = "HesapAdi";
		gridViewTextBoxColumn2.HeaderText = "Hesap Adı";
		gridViewTextBoxColumn2.MinWidth = 250;
		gridViewTextBoxColumn2.Name = "HesapAdi";
		gridViewTextBoxColumn2.ReadOnly = true;
		gridViewTextBoxColumn2.Width = 327;
		gridViewTextBoxColumn3.EnableExpressionEditor = false;
		gridViewTextBoxColumn3.FieldName = "isAnaHesap";
		gridViewTextBoxColumn3.HeaderText = "A";
		gridViewTextBoxColumn3.IsVisible = false;
		gridViewTextBoxColumn3.Name = "isAnaHesap";
		gridViewTextBoxColumn3.Width = 40;
		gridViewTextBoxColumn4.EnableExpressionEditor = false;
		gridViewTextBoxColumn4.FieldName = "AnaHesap";
		gridViewTextBoxColumn4.HeaderText = "A";
		gridViewTextBoxColumn4.IsVisible = false;
		gridViewTextBoxColumn4.Name = "AnaHesap";
		gridViewTextBoxColumn5.EnableExpressionEditor = false;
		gridViewTextBoxColumn5.FieldName = "Hesap";
		gridViewTextBoxColumn5.HeaderText = "H";
		gridViewTextBoxColumn5.IsVisible = false;
		gridViewTextBoxColumn5.Name = "Hesap";
		gridViewTextBoxColumn5.Width = 45;
		gridViewTextBoxColumn6.FieldName = "HesapIzni";
		gridViewTextBoxColumn6.HeaderText = "H";
		gridViewTextBoxColumn6.IsVisible = false;
		gridViewTextBoxColumn6.Name = "HesapIzni";
		gridViewTextBoxColumn6.Width = 45;
		accountGrid.MasterTemplate.Columns.AddRange(gridViewTextBoxColumn, gridViewTextBoxColumn2, gridViewTextBoxColumn3, gridViewTextBoxColumn4, gridViewTextBoxColumn5, gridViewTextBoxColumn6);
		accountGrid.MasterTemplate.EnableCustomFiltering = true;
		accountGrid.MasterTemplate.EnableFiltering = true;
		accountGrid.MasterTemplate.ShowChildViewCaptions = true;
		accountGrid.MasterTemplate.ShowFilteringRow = false;
		accountGrid.MasterTemplate.ShowGroupedColumns = true;
		accountGrid.MasterTemplate.ShowRowHeaderColumn = false;
		accountGrid.MasterTemplate.ViewDefinition = tableViewDefinition;
		accountGrid.Name = "radGridView1";
		accountGrid.ReadOnly = true;
		accountGrid.RightToLeft = RightToLeft.No;
		accountGrid.ShowChildViewCaptions = true;
		accountGrid.ShowGroupPanel = false;
		accountGrid.Size = new Size(454, 525);
		accountGrid.TabIndex = 446;
		accountGrid.Text = "radGridView5";
		accountGrid.ThemeName = "Office2007Silver";
		accountGrid.RowFormatting += AccountGrid_RowFormatting;
		accountGrid.ViewRowFormatting += AccountGrid_ViewRowFormatting;
		accountGrid.CurrentRowChanged += AccountGrid_CurrentRowChanged;
		accountGrid.CustomFiltering += AccountGrid_CustomFiltering;
		loadingButton.BackColor = Color.Transparent;
		loadingButton.BackgroundImage = Resources2.LoadingBackground();
		loadingButton.BackgroundImageLayout = ImageLayout.Center;
		loadingButton.Image = Resources2.LoadingAnimation();
		loadingButton.ImageAlignment = ContentAlignment.MiddleCenter;
		loadingButton.Location = new Point(189, 227);
		loadingButton.Name = "radButton1";
		loadingButton.Size = new Size(76, 71);
		loadingButton.TabIndex = 469;
		loadingButton.Visible = false;
		((RadButtonElement)loadingButton.GetChildAt(0)).Image = Resources2.LoadingAnimation();
		((RadButtonElement)loadingButton.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
		((FillPrimitive)loadingButton.GetChildAt(0).GetChildAt(0)).GradientStyle = GradientStyles.Solid;
		((FillPrimitive)loadingButton.GetChildAt(0).GetChildAt(0)).BackColor = Color.Transparent;
		((FillPrimitive)loadingButton.GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((BorderPrimitive)loadingButton.GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
		searchPanel.Controls.Add(searchBox);
		searchPanel.Dock = DockStyle.Top;
		searchPanel.Location = new Point(10, 35);
		searchPanel.Name = "radPanel2";
		searchPanel.Size = new Size(454, 28);
		searchPanel.TabIndex = 397;
		((FillPrimitive)searchPanel.GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((BorderPrimitive)searchPanel.GetChildAt(0).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
		searchBox.Dock = DockStyle.Fill;
		searchBox.Location = new Point(0, 0);
		searchBox.Name = "radTextBoxArama";
		searchBox.NullText = "ARAMA YAPMAK İÇİN YAZIN";
		searchBox.Size = new Size(454, 28);
		searchBox.TabIndex = 0;
		searchBox.TabStop = false;
		searchBox.ThemeName = "Office2007Silver";
		searchBox.TextChanged += SearchBox_TextChanged;
		searchBox.GetChildAt(0).Padding = new Padding(2, 2, 2, 1);
		searchBox.GetChildAt(0).Margin = new Padding(0);
		((RadTextBoxItem)searchBox.GetChildAt(0).GetChildAt(0)).NullText = "ARAMA YAPMAK İÇİN YAZIN";
		searchBox.GetChildAt(0).GetChildAt(0).Margin = new Padding(0, 0, 0, 2);
		openDialogButton.BackColor = Color.Transparent;
		openDialogButton.Cursor = Cursors.Hand;
		openDialogButton.Image = Resources2.ResizeIcon();
		openDialogButton.ImageAlignment = ContentAlignment.MiddleCenter;
		openDialogButton.Location = new Point(482, 296);
		openDialogButton.Name = "radButton2";
		openDialogButton.Size = new Size(30, 30);
		openDialogButton.TabIndex = 447;
		openDialogButton.Click += OpenDialogButton_Click;
		((RadButtonElement)openDialogButton.GetChildAt(0)).Image = Resources2.ResizeIcon();
		((RadButtonElement)openDialogButton.GetChildAt(0)).ImageAlignment = ContentAlignment.MiddleCenter;
		openDialogButton.GetChildAt(0).ToolTipText = "Tablo Yeniden Boyutlandır";
		((FillPrimitive)openDialogButton.GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
		((BorderPrimitive)openDialogButton.GetChildAt(0).GetChildAt(2)).Visibility = ElementVisibility.Collapsed;
		dueDateCheckBox.Location = new Point(107, 215);
		dueDateCheckBox.Name = "radCheckBox7";
		dueDateCheckBox.Size = new Size(268, 19);
		dueDateCheckBox.TabIndex = 408;
		dueDateCheckBox.Text = "Vadeli Çalışma? (Teklife Alınan Ürünler Vadeli Düşülsün Mü?)";
		dueDateCheckBox.ThemeName = "Material";
		AutoScaleDimensions = new SizeF(6f, 13f);
		AutoScaleMode = AutoScaleMode.Font;
		BackColor = SystemColors.Control;
		ClientSize = new Size(900, 598);
		Controls.Add(openDialogButton);
		Controls.Add(titleBar);
		Controls.Add(deleteButton);
		Controls.Add(accountGroupBox);
		Controls.Add(newButton);
		Controls.Add(saveButton);
		Controls.Add(cancelButton);
		Controls.Add(editButton);
		Controls.Add(gridPanel);
		Name = "frmHesapPlani";
		StartPosition = FormStartPosition.CenterScreen;
		Text = "Yeni Hesap / Fenrano Acenteliği Hesap Girişi ve Güncelleme";
		ThemeName = "Office2007Silver";
		Load += Form_Load;
		((ISupportInitialize)titleBar).EndInit();
		((ISupportInitialize)accountGroupBox).EndInit();
		accountGroupBox.ResumeLayout(false);
		accountGroupBox.PerformLayout();
		((ISupportInitialize)paymentCheckBox).EndInit();
		((ISupportInitialize)permissionList).EndInit();
		((ISupportInitialize)budgetCheckBox).EndInit();
		((ISupportInitialize)personnelLinkCheckBox).EndInit();
		((ISupportInitialize)branchList).EndInit();
		((ISupportInitialize)collectionCheckBox).EndInit();
		((ISupportInitialize)reconciliationCheckBox).EndInit();
		((ISupportInitialize)profitLossCheckBox).EndInit();
		((ISupportInitialize)parentAccountList).EndInit();
		((ISupportInitialize)accountCodeBox).EndInit();
		((ISupportInitialize)accountNameBox).EndInit();
		((ISupportInitialize)accountNameLabel).EndInit();
		((ISupportInitialize)accountCodeLabel).EndInit();
		((ISupportInitialize)deleteButton).EndInit();
		((ISupportInitialize)newButton).EndInit();
		((ISupportInitialize)cancelButton).EndInit();
		((ISupportInitialize)editButton).EndInit();
		((ISupportInitialize)saveButton).EndInit();
		((ISupportInitialize)gridPanel).EndInit();
		gridPanel.ResumeLayout(false);
		((ISupportInitialize)accountGrid.MasterTemplate).EndInit();
		((ISupportInitialize)accountGrid).EndInit();
		accountGrid.ResumeLayout(false);
		accountGrid.PerformLayout();
		((ISupportInitialize)loadingButton).EndInit();
		((ISupportInitialize)searchPanel).EndInit();
		searchPanel.ResumeLayout(false);
		searchPanel.PerformLayout();
		((ISupportInitialize)searchBox).EndInit();
		((ISupportInitialize)openDialogButton).EndInit();
		((ISupportInitialize)dueDateCheckBox).EndInit();
		ResumeLayout(false);
	}
}
}
