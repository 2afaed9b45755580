/*
 * Shows a list of existing account movements (cari) as instalments and lets the user split their
 * total again into 1 to 12 monthly instalments before sending them to a service.
 * GeneratedMovements is the shared list: Load or Generate fill it, Clear empties it, the grid
 * displays it, and Save checks its sum and posts it. cari must be assigned and non-empty before
 * the form loads, because Load and Generate read First() from it. Generate is only enabled after
 * Clear, so the user must clear the preview before building a new split. onay becomes true only
 * after a successful save, just before the form closes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;

namespace Syrotec.Finans
{

public sealed class frmVadelendir : ShapedForm
{
	/// <summary>
	/// Set to true only in the save completion handler after a positive result, so it stays false
	/// whenever the form closes any other way.
	/// </summary>
	public bool onay;

	public List<CariHareketlerSurregate> cari = new List<CariHareketlerSurregate>();

	/// <summary>
	/// This list is never reassigned in this class, only cleared and refilled, so the grid binding
	/// and the list sent on save always refer to the same instance.
	/// </summary>
	public List<CariHareketlerSurregate> GeneratedMovements = new List<CariHareketlerSurregate>();

	public frmVadelendir()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Posts the whole generated list in a single asynchronous call, and only after it passes the
	/// total check.
	/// </summary>
	private void SaveButton_Click(object sender, EventArgs e)
	{
		// Save is refused unless the instalment amounts add up exactly to the total shown. This
		// also blocks saving an empty list, unless the total is zero.
		if (Convert.ToDecimal(totalAmountBox.Value) != GeneratedMovements.Sum((CariHareketlerSurregate s) => s.Alacak))
		{
			// The form stays open with its list unchanged, so the user can clear and generate
			// again.
			ShowStatus(4, StringResolver.jur(-1422763671));
			return;
		}
		// The result arrives through the Completed event, not inside this handler.
		PoliceServiceClient policeServiceClient = new PoliceServiceClient(StringResolver.jur(-1422770469), tanimlama.epPolice);
		policeServiceClient.CariHareketKaydetCompleted += PoliceServiceClient_CariHareketKaydetCompleted;
		// Disabled so a second click cannot start another save while one is still pending. It is
		// enabled again only on failure, because success closes the form.
		saveButton.Enabled = false;
		policeServiceClient.CariHareketKaydetAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, GeneratedMovements);
	}

	/// <summary>
	/// Treats an error, a cancellation or a non-positive result the same way, so the user can retry
	/// with the same list.
	/// </summary>
	private void PoliceServiceClient_CariHareketKaydetCompleted(object sender, CariHareketKaydetCompletedEventArgs e)
	{
		// Only a positive result counts as success. Zero or a negative value shows the failure
		// status and leaves the form open.
		if (e.Error == null && !e.Cancelled && e.Result > 0)
		{
			ShowStatus(0, string.Empty);
			onay = true;
			// ShowStatus waits on ShowDialog, so the form closes only after the popup is
			// dismissed.
			Close();
		}
		else
		{
			saveButton.Enabled = true;
			ShowStatus(1, string.Empty);
		}
	}

	private void Grid_ViewRowFormatting(object sender, RowFormattingEventArgs e)
	{
		if (e.RowElement is GridTableHeaderRowElement)
		{
			Font font = new Font(new FontFamily(StringResolver.jur(-1422770294)), 8f);
			e.RowElement.DrawFill = true;
			e.RowElement.BackColor = System.Drawing.ColorTranslator.FromHtml(StringResolver.jur(-1422784697));
			e.RowElement.NumberOfColors = 1;
			e.RowElement.ForeColor = System.Drawing.Color.Black;
			e.RowElement.Font = font;
		}
		else
		{
			Font font = new Font(new FontFamily(StringResolver.jur(-1422770294)), 8f);
			// Resets the local header styling on data rows, because row elements are reused and
			// would otherwise keep the header look.
			e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
			e.RowElement.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
			e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
			e.RowElement.ResetValue(Telerik.WinControls.VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
			e.RowElement.Font = font;
			e.RowElement.BorderWidth = 0f;
		}
		// Height and bottom border apply to header and data rows alike, after either branch has
		// run.
		e.RowElement.RowInfo.Height = 20;
		e.RowElement.BorderBottomWidth = 0f;
	}

	/// <summary>
	/// Builds the list from the read-only total, the spinner count and the first due date, and
	/// ignores whatever rows were shown before.
	/// </summary>
	private void GenerateButton_Click(object sender, EventArgs e)
	{
		// Starts from an empty list so that repeated generation never appends to an earlier
		// preview.
		GeneratedMovements.Clear();
		decimal installmentAmount = default(decimal);
		decimal distributedTotal = default(decimal);
		installmentAmount = Convert.ToDecimal(totalAmountBox.Value);
		// Rounds the per-instalment amount through a format string, so the instalments can fall
		// short of or exceed the total. Example: 100 over 3 at two decimals gives 33.33 each.
		installmentAmount = Convert.ToDecimal(string.Format(StringResolver.jur(-1422773743), installmentAmount / installmentCountSpin.Value));
		// The sum of the rounded instalments. In the 100 over 3 example this is 99.99, leaving a
		// remainder of 0.01.
		distributedTotal = Convert.ToDecimal(string.Format(StringResolver.jur(-1422773743), installmentAmount * installmentCountSpin.Value));
		// Runs for i = 1 to the spinner value inclusive. The spinner limits this to 1..12.
		for (int i = 1; i < installmentCountSpin.Value + decimal.One; i++)
		{
			// Every instalment copies the document and account fields from the first original
			// movement. cari must be non-empty, or First() throws.
			CariHareketlerSurregate item = new CariHareketlerSurregate
			{
				Aciklama = descriptionBox.Text + StringResolver.jur(-1422756531) + i.ToString() + StringResolver.jur(-1422774446) + installmentCountSpin.Value.ToString() + StringResolver.jur(-1422756524),
				Alacak = installmentAmount,
				AlacakTL = ((cari.First().Doviz == StringResolver.jur(-1422754709)) ? installmentAmount : Math.Round(installmentAmount * Convert.ToDecimal(cari.First().Kur), 2)),
				BelgeNo = cari.First().BelgeNo,
				BelgeTarihi = cari.First().BelgeTarihi,
				Borc = decimal.Zero,
				BorcTL = decimal.Zero,
				Doviz = cari.First().Doviz,
				IslemTarihi = cari.First().IslemTarihi,
				IslemTipi = cari.First().IslemTipi,
				Kur = cari.First().Kur,
				HesapKodu = cari.First().HesapKodu,
				HesapReferans = cari.First().HesapReferans,
				PolID = cari.First().PolID,
				VadeTarihi = ((i != 1) ? firstDueDatePicker.Value.Date.AddMonths(i - 1) : firstDueDatePicker.Value.Date),
				MusID = 0,
				HesapID = cari.First().HesapID,
				CariID = ((i == 1) ? cari.First().CariID : 0)
			};
			// Only the first instalment keeps the original CariID and the others get 0, while
			// MusID is always 0. Due dates step by whole calendar months, and AddMonths clamps to
			// the end of the month, so a first date of 31 January gives 28 or 29 February for the
			// second instalment.
			GeneratedMovements.Add(item);
		}
		// The remainder step is skipped for a single instalment or when the rounded amounts
		// already add up to the total. The remainder may be negative when rounding went up, and
		// both signs go to the same target row.
		if (installmentCountSpin.Value != decimal.One & Convert.ToDecimal(totalAmountBox.Value) != GeneratedMovements.Sum((CariHareketlerSurregate s) => s.Alacak))
		{
			// Example with rounding up: 200 over 3 gives 66.67 each, so distributedTotal is 200.01
			// and remainder is -0.01, and the target row becomes 66.66. With 100 over 3 the
			// remainder of 0.01 makes the target row 33.34.
			decimal remainder = Convert.ToDecimal(totalAmountBox.Value) - distributedTotal;
			// The local-currency amount for the adjusted row is recomputed from the adjusted
			// amount rather than by adding a converted remainder. For foreign currency it is
			// computed in decimal and rounded to two decimals.
			decimal alacakTL = ((cari.First().Doviz == StringResolver.jur(-1422754709)) ? installmentAmount + remainder : Math.Round((installmentAmount + remainder) * Convert.ToDecimal(cari.First().Kur), 2));
			// When checked, the remainder goes to the first instalment. Otherwise it goes to the
			// last.
			if (addRemainderToFirstCheckBox.Checked)
			{
				if (Convert.ToDecimal(totalAmountBox.Value) - distributedTotal > decimal.Zero)
				{
					GeneratedMovements.First().Alacak += remainder;
					GeneratedMovements.First().AlacakTL = alacakTL;
				}
				else if (Convert.ToDecimal(totalAmountBox.Value) - distributedTotal < decimal.Zero)
				{
					GeneratedMovements.First().Alacak += remainder;
					GeneratedMovements.First().AlacakTL = alacakTL;
				}
			}
			else if (Convert.ToDecimal(totalAmountBox.Value) - distributedTotal > decimal.Zero)
			{
				GeneratedMovements.Last().Alacak += remainder;
				GeneratedMovements.Last().AlacakTL = alacakTL;
			}
			else if (Convert.ToDecimal(totalAmountBox.Value) - distributedTotal < decimal.Zero)
			{
				GeneratedMovements.Last().Alacak += remainder;
				GeneratedMovements.Last().AlacakTL = alacakTL;
			}
		}
		// The grid's bottom summary row sums the amount column, so the user can compare it with
		// the total before saving.
		installmentGrid.DataSource = GeneratedMovements;
		generateButton.Enabled = false;
		clearButton.Enabled = true;
	}

	/// <summary>
	/// Empties only the preview. The total, due date, count and description inputs are kept, so
	/// Generate can rebuild from them.
	/// </summary>
	private void ClearButton_Click(object sender, EventArgs e)
	{
		installmentGrid.DataSource = null;
		GeneratedMovements.Clear();
		clearButton.Enabled = false;
		generateButton.Enabled = true;
	}

	/// <summary>
	/// Starts from the movements as they already are, instead of producing a new even split.
	/// </summary>
	private void InstallmentForm_Load(object sender, EventArgs e)
	{
		try
		{
			// Preloads the existing movements as the starting instalments. The total shown is
			// their sum, and the spinner is set to their count.
			totalAmountBox.Value = cari.Sum((CariHareketlerSurregate s) => s.Alacak);
			// totalAmountBox is read-only, so this sum stays the fixed total that Generate splits
			// and Save checks against.
			firstDueDatePicker.Value = cari.First().VadeTarihi;
			// Keeps the original description only up to and including the first occurrence of the
			// marker, so the numbering suffix is not repeated.
			descriptionBox.Text = ((cari.First().Aciklama.IndexOf(StringResolver.jur(-1422756491)) <= -1) ? cari.First().Aciklama : cari.First().Aciklama.Substring(0, cari.First().Aciklama.IndexOf(StringResolver.jur(-1422756491)) + 1));
			// Each renumbered description below takes its count from this spinner value.
			installmentCountSpin.Value = cari.Count;
			int index = 1;
			foreach (CariHareketlerSurregate item in cari)
			{
				// Copies every field of the source movement, including its own amounts and due
				// date. Only the description is renumbered, MusID is set to 0, and CariID is kept
				// on the first row only.
				CariHareketlerSurregate cariHareketlerSurregate = new CariHareketlerSurregate
				{
					Aciklama = descriptionBox.Text + StringResolver.jur(-1422756531) + index.ToString() + StringResolver.jur(-1422774446) + installmentCountSpin.Value.ToString() + StringResolver.jur(-1422756524),
					Alacak = item.Alacak,
					AlacakTL = item.AlacakTL,
					BelgeNo = item.BelgeNo,
					BelgeTarihi = item.BelgeTarihi,
					Borc = item.Borc,
					BorcTL = item.BorcTL,
					Doviz = item.Doviz,
					IslemTarihi = item.IslemTarihi,
					IslemTipi = item.IslemTipi,
					Kur = item.Kur,
					HesapKodu = item.HesapKodu,
					HesapReferans = item.HesapReferans,
					PolID = item.PolID,
					VadeTarihi = item.VadeTarihi,
					MusID = 0,
					HesapID = item.HesapID,
					CariID = ((index == 1) ? item.CariID : 0)
				};
				GeneratedMovements.Add(cariHareketlerSurregate);
				index++;
			}
			installmentGrid.DataSource = GeneratedMovements;
			// Generate stays disabled until Clear is pressed, so a preview must be cleared before
			// it can be regenerated.
			generateButton.Enabled = false;
			clearButton.Enabled = true;
		}
		catch
		{
		}
	}

	private void Grid_ViewCellFormatting(object sender, CellFormattingEventArgs e)
	{
		// Summary cells get a single dim top rule and right-aligned text, which sets the totals
		// apart from the data rows.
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
			e.CellElement.Padding = new Padding(0, 0, 2, 0);
		}
	}

	/// <summary>
	/// The status code and message go straight to mesajDetay, which decides how they are displayed.
	/// </summary>
	private void ShowStatus(int status, string message)
	{
		// Disables the form while the modal status popup is shown. It is re-enabled in
		// StatusPopup_FormClosed.
		base.Enabled = false;
		frmMessageBox popup = new frmMessageBox();
		popup.FormClosed += StatusPopup_FormClosed;
		popup.mesajDetay(status, message);
		// Only the horizontal position is centred over this form. The vertical position is left to
		// the popup.
		popup.Left = base.Left + (base.Width - popup.Width) / 2;
		popup.ShowDialog();
	}

	private void StatusPopup_FormClosed(object sender, FormClosedEventArgs e)
	{
		// Runs however the popup was closed, so the form never stays disabled after a status
		// message.
		base.Enabled = true;
	}

	private System.ComponentModel.IContainer components;

	private Telerik.WinControls.UI.RadTitleBar titleBar;

	private Telerik.WinControls.RoundRectShape titleBarShape;

	private Telerik.WinControls.RootRadElement rootElement;

	private Telerik.WinControls.UI.RadGroupBox installmentGroupBox;

	private Telerik.WinControls.Themes.MaterialTheme materialTheme;

	private Telerik.WinControls.UI.RadButton saveButton;

	private System.Windows.Forms.Label installmentCountLabel;

	private Telerik.WinControls.UI.RadSpinEditor installmentCountSpin;

	private Telerik.WinControls.UI.RadDateTimePicker firstDueDatePicker;

	private System.Windows.Forms.Label firstDueDateLabel;

	private Telerik.WinControls.UI.RadGridView installmentGrid;

	private Telerik.WinControls.UI.RadMaskedEditBox totalAmountBox;

	private System.Windows.Forms.Label totalAmountLabel;

	private Telerik.WinControls.UI.RadButton clearButton;

	private Telerik.WinControls.UI.RadButton generateButton;

	private Telerik.WinControls.UI.RadCheckBox addRemainderToFirstCheckBox;

	private Telerik.WinControls.EllipseShape checkmarkShape;

	private System.Windows.Forms.Label descriptionLabel;

	private Telerik.WinControls.UI.RadTextBox descriptionBox;

	/// <summary>
	/// Disposes the designer container only when disposing is true, then passes control to the base
	/// form.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Sets up the controls and wires the Click, Load and grid formatting handlers. Generate and
	/// Clear both start disabled, and Load turns Clear on. The spinner allows only 1 to 12, which
	/// sets the range of the Generate loop.
	/// </summary>
	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		Telerik.WinControls.UI.GridViewDateTimeColumn dueDateColumn = new Telerik.WinControls.UI.GridViewDateTimeColumn();
		Telerik.WinControls.UI.GridViewTextBoxColumn descriptionColumn = new Telerik.WinControls.UI.GridViewTextBoxColumn();
		Telerik.WinControls.UI.GridViewDecimalColumn amountColumn = new Telerik.WinControls.UI.GridViewDecimalColumn();
		Telerik.WinControls.UI.GridViewSummaryItem amountSummaryItem = new Telerik.WinControls.UI.GridViewSummaryItem();
		Telerik.WinControls.UI.TableViewDefinition tableViewDefinition = new Telerik.WinControls.UI.TableViewDefinition();
		titleBar = new Telerik.WinControls.UI.RadTitleBar();
		titleBarShape = new Telerik.WinControls.RoundRectShape(components);
		rootElement = new Telerik.WinControls.RootRadElement();
		installmentGroupBox = new Telerik.WinControls.UI.RadGroupBox();
		installmentGrid = new Telerik.WinControls.UI.RadGridView();
		materialTheme = new Telerik.WinControls.Themes.MaterialTheme();
		saveButton = new Telerik.WinControls.UI.RadButton();
		installmentCountLabel = new System.Windows.Forms.Label();
		installmentCountSpin = new Telerik.WinControls.UI.RadSpinEditor();
		firstDueDatePicker = new Telerik.WinControls.UI.RadDateTimePicker();
		firstDueDateLabel = new System.Windows.Forms.Label();
		totalAmountBox = new Telerik.WinControls.UI.RadMaskedEditBox();
		totalAmountLabel = new System.Windows.Forms.Label();
		clearButton = new Telerik.WinControls.UI.RadButton();
		generateButton = new Telerik.WinControls.UI.RadButton();
		addRemainderToFirstCheckBox = new Telerik.WinControls.UI.RadCheckBox();
		checkmarkShape = new Telerik.WinControls.EllipseShape();
		descriptionLabel = new System.Windows.Forms.Label();
		descriptionBox = new Telerik.WinControls.UI.RadTextBox();
		((System.ComponentModel.ISupportInitialize)titleBar).BeginInit();
		((System.ComponentModel.ISupportInitialize)installmentGroupBox).BeginInit();
		installmentGroupBox.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)installmentGrid).BeginInit();
		((System.ComponentModel.ISupportInitialize)installmentGrid.MasterTemplate).BeginInit();
		((System.ComponentModel.ISupportInitialize)saveButton).BeginInit();
		((System.ComponentModel.ISupportInitialize)installmentCountSpin).BeginInit();
		((System.ComponentModel.ISupportInitialize)firstDueDatePicker).BeginInit();
		((System.ComponentModel.ISupportInitialize)totalAmountBox).BeginInit();
		((System.ComponentModel.ISupportInitialize)clearButton).BeginInit();
		((System.ComponentModel.ISupportInitialize)generateButton).BeginInit();
		((System.ComponentModel.ISupportInitialize)addRemainderToFirstCheckBox).BeginInit();
		((System.ComponentModel.ISupportInitialize)descriptionBox).BeginInit();
		SuspendLayout();
		titleBar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
		titleBar.Location = new System.Drawing.Point(1, 1);
		titleBar.Name = StringResolver.jur(-1422785517);
		titleBar.RootElement.ApplyShapeToControl = true;
		titleBar.RootElement.Shape = titleBarShape;
		titleBar.Size = new System.Drawing.Size(611, 23);
		titleBar.TabIndex = 0;
		titleBar.TabStop = false;
		titleBar.Text = StringResolver.jur(-1422763598);
		((Telerik.WinControls.UI.RadTitleBarElement)titleBar.GetChildAt(0)).Text = StringResolver.jur(-1422763598);
		((Telerik.WinControls.Primitives.FillPrimitive)titleBar.GetChildAt(0).GetChildAt(0)).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
		((Telerik.WinControls.Primitives.FillPrimitive)titleBar.GetChildAt(0).GetChildAt(0)).BackColor = System.Drawing.SystemColors.Control;
		((Telerik.WinControls.Primitives.FillPrimitive)titleBar.GetChildAt(0).GetChildAt(0)).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
		((Telerik.WinControls.UI.RadImageButtonElement)titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1)).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.UI.RadImageButtonElement)titleBar.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(2)).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		titleBarShape.BottomLeftRounded = false;
		titleBarShape.BottomRightRounded = false;
		rootElement.ApplyShapeToControl = true;
		rootElement.Name = StringResolver.jur(-1422785467);
		rootElement.Shape = titleBarShape;
		rootElement.StretchHorizontally = true;
		rootElement.StretchVertically = true;
		installmentGroupBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
		installmentGroupBox.Controls.Add(installmentGrid);
		installmentGroupBox.ForeColor = System.Drawing.Color.Black;
		installmentGroupBox.HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
		installmentGroupBox.HeaderText = StringResolver.jur(-1422785353);
		installmentGroupBox.Location = new System.Drawing.Point(22, 140);
		installmentGroupBox.Name = StringResolver.jur(-1422785398);
		installmentGroupBox.Padding = new System.Windows.Forms.Padding(0);
		installmentGroupBox.Size = new System.Drawing.Size(571, 286);
		installmentGroupBox.TabIndex = 408;
		installmentGroupBox.Text = StringResolver.jur(-1422785353);
		installmentGroupBox.ThemeName = StringResolver.jur(-1422780435);
		((Telerik.WinControls.UI.RadGroupBoxElement)installmentGroupBox.GetChildAt(0)).HeaderAlignment = Telerik.WinControls.UI.HeaderAlignment.Center;
		((Telerik.WinControls.UI.GroupBoxHeader)installmentGroupBox.GetChildAt(0).GetChildAt(1)).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.TextPrimitive)installmentGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Text = StringResolver.jur(-1422785353);
		((Telerik.WinControls.Primitives.TextPrimitive)installmentGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).LineLimit = false;
		((Telerik.WinControls.Primitives.TextPrimitive)installmentGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Font = new System.Drawing.Font(StringResolver.jur(-1422770277), 11f);
		((Telerik.WinControls.Primitives.TextPrimitive)installmentGroupBox.GetChildAt(0).GetChildAt(1).GetChildAt(2).GetChildAt(1)).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
		installmentGrid.BackColor = System.Drawing.Color.FromArgb(233, 252, 249);
		installmentGrid.Dock = System.Windows.Forms.DockStyle.Fill;
		installmentGrid.EnableCustomDrawing = true;
		installmentGrid.EnableCustomFiltering = true;
		installmentGrid.Location = new System.Drawing.Point(0, 0);
		installmentGrid.MasterTemplate.AllowAddNewRow = false;
		installmentGrid.MasterTemplate.AllowCellContextMenu = false;
		installmentGrid.MasterTemplate.AllowColumnHeaderContextMenu = false;
		installmentGrid.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
		dueDateColumn.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortTime;
		dueDateColumn.FieldName = StringResolver.jur(-1422785320);
		dueDateColumn.Format = System.Windows.Forms.DateTimePickerFormat.Short;
		dueDateColumn.FormatString = StringResolver.jur(-1422785237);
		dueDateColumn.HeaderText = StringResolver.jur(-1422785225);
		dueDateColumn.MaxWidth = 80;
		dueDateColumn.MinWidth = 70;
		dueDateColumn.Name = StringResolver.jur(-1422785320);
		dueDateColumn.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		dueDateColumn.Width = 80;
		descriptionColumn.FieldName = StringResolver.jur(-1422774164);
		descriptionColumn.HeaderText = StringResolver.jur(-1422755039);
		descriptionColumn.MinWidth = 70;
		descriptionColumn.Name = StringResolver.jur(-1422774164);
		descriptionColumn.ReadOnly = true;
		descriptionColumn.Width = 402;
		amountColumn.FieldName = StringResolver.jur(-1422757673);
		amountColumn.FormatString = StringResolver.jur(-1422757276);
		amountColumn.HeaderText = StringResolver.jur(-1422785256);
		amountColumn.MaxWidth = 90;
		amountColumn.MinWidth = 70;
		amountColumn.Name = StringResolver.jur(-1422757673);
		amountColumn.Width = 90;
		installmentGrid.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] { dueDateColumn, descriptionColumn, amountColumn });
		installmentGrid.MasterTemplate.EnableCustomFiltering = true;
		installmentGrid.MasterTemplate.EnableFiltering = true;
		installmentGrid.MasterTemplate.SelectionMode = Telerik.WinControls.UI.GridViewSelectionMode.CellSelect;
		installmentGrid.MasterTemplate.ShowFilteringRow = false;
		installmentGrid.MasterTemplate.ShowRowHeaderColumn = false;
		amountSummaryItem.Aggregate = Telerik.WinControls.UI.GridAggregateFunction.Sum;
		amountSummaryItem.AggregateExpression = null;
		amountSummaryItem.FormatString = StringResolver.jur(-1422757276);
		amountSummaryItem.Name = StringResolver.jur(-1422757673);
		installmentGrid.MasterTemplate.SummaryRowsBottom.Add(new Telerik.WinControls.UI.GridViewSummaryRowItem(new Telerik.WinControls.UI.GridViewSummaryItem[] { amountSummaryItem }));
		installmentGrid.MasterTemplate.ViewDefinition = tableViewDefinition;
		installmentGrid.Name = StringResolver.jur(-1422759067);
		installmentGrid.ShowGroupPanel = false;
		installmentGrid.Size = new System.Drawing.Size(571, 286);
		installmentGrid.TabIndex = 26;
		installmentGrid.Text = StringResolver.jur(-1422785155);
		installmentGrid.ViewRowFormatting += Grid_ViewRowFormatting;
		installmentGrid.ViewCellFormatting += Grid_ViewCellFormatting;
		saveButton.BackColor = System.Drawing.Color.Transparent;
		saveButton.Cursor = System.Windows.Forms.Cursors.Hand;
		saveButton.Image = Resources2.aac();
		saveButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		saveButton.Location = new System.Drawing.Point(519, 433);
		saveButton.Name = StringResolver.jur(-1422785132);
		saveButton.Size = new System.Drawing.Size(74, 26);
		saveButton.TabIndex = 3;
		saveButton.Text = StringResolver.jur(-1422754580);
		saveButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		saveButton.Click += SaveButton_Click;
		((Telerik.WinControls.UI.RadButtonElement)saveButton.GetChildAt(0)).Image = Resources2.aac();
		((Telerik.WinControls.UI.RadButtonElement)saveButton.GetChildAt(0)).TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
		((Telerik.WinControls.UI.RadButtonElement)saveButton.GetChildAt(0)).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadButtonElement)saveButton.GetChildAt(0)).Text = StringResolver.jur(-1422754580);
		((Telerik.WinControls.UI.RadButtonElement)saveButton.GetChildAt(0)).ToolTipText = StringResolver.jur(-1422785052);
		((Telerik.WinControls.Primitives.FillPrimitive)saveButton.GetChildAt(0).GetChildAt(0)).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)saveButton.GetChildAt(0).GetChildAt(2)).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		installmentCountLabel.AutoSize = true;
		installmentCountLabel.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9f);
		installmentCountLabel.ForeColor = System.Drawing.Color.DimGray;
		installmentCountLabel.Location = new System.Drawing.Point(460, 88);
		installmentCountLabel.Name = StringResolver.jur(-1422755722);
		installmentCountLabel.Size = new System.Drawing.Size(69, 15);
		installmentCountLabel.TabIndex = 571;
		installmentCountLabel.Text = StringResolver.jur(-1422763515);
		installmentCountSpin.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9f);
		installmentCountSpin.Location = new System.Drawing.Point(541, 86);
		installmentCountSpin.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
		installmentCountSpin.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
		installmentCountSpin.Name = StringResolver.jur(-1422763452);
		installmentCountSpin.NullableValue = new decimal(new int[] { 1, 0, 0, 0 });
		installmentCountSpin.Size = new System.Drawing.Size(52, 21);
		installmentCountSpin.TabIndex = 1;
		installmentCountSpin.TabStop = false;
		installmentCountSpin.TextAlignment = System.Windows.Forms.HorizontalAlignment.Center;
		installmentCountSpin.ThemeName = StringResolver.jur(-1422778156);
		installmentCountSpin.Value = new decimal(new int[] { 1, 0, 0, 0 });
		((Telerik.WinControls.Primitives.FillPrimitive)installmentCountSpin.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0)).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
		((Telerik.WinControls.Primitives.FillPrimitive)installmentCountSpin.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(0)).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)installmentCountSpin.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0).GetChildAt(1)).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.FillPrimitive)installmentCountSpin.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0)).SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
		((Telerik.WinControls.Primitives.FillPrimitive)installmentCountSpin.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1).GetChildAt(0)).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		firstDueDatePicker.BackColor = System.Drawing.SystemColors.ControlLightLight;
		firstDueDatePicker.CustomFormat = StringResolver.jur(-1422763641);
		firstDueDatePicker.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9f);
		firstDueDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
		firstDueDatePicker.Location = new System.Drawing.Point(130, 34);
		firstDueDatePicker.Name = StringResolver.jur(-1422763626);
		firstDueDatePicker.Size = new System.Drawing.Size(106, 21);
		firstDueDatePicker.TabIndex = 0;
		firstDueDatePicker.TabStop = false;
		firstDueDatePicker.ThemeName = StringResolver.jur(-1422778280);
		firstDueDatePicker.Value = new System.DateTime(0L);
		((Telerik.WinControls.UI.RadDateTimePickerElement)firstDueDatePicker.GetChildAt(0)).Text = string.Empty;
		((Telerik.WinControls.Primitives.FillPrimitive)firstDueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0)).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)firstDueDatePicker.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1)).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		firstDueDateLabel.AutoSize = true;
		firstDueDateLabel.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9f);
		firstDueDateLabel.ForeColor = System.Drawing.Color.DimGray;
		firstDueDateLabel.Location = new System.Drawing.Point(19, 37);
		firstDueDateLabel.Name = StringResolver.jur(-1422755170);
		firstDueDateLabel.Size = new System.Drawing.Size(89, 15);
		firstDueDateLabel.TabIndex = 567;
		firstDueDateLabel.Text = StringResolver.jur(-1422755091);
		totalAmountBox.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9f);
		totalAmountBox.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
		totalAmountBox.Location = new System.Drawing.Point(130, 58);
		totalAmountBox.Mask = StringResolver.jur(-1422754912);
		totalAmountBox.MaskType = Telerik.WinControls.UI.MaskType.Numeric;
		totalAmountBox.Name = StringResolver.jur(-1422754904);
		totalAmountBox.ReadOnly = true;
		totalAmountBox.Size = new System.Drawing.Size(106, 22);
		totalAmountBox.TabIndex = 572;
		totalAmountBox.TabStop = false;
		totalAmountBox.Text = StringResolver.jur(-1422754887);
		totalAmountBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		totalAmountBox.ThemeName = StringResolver.jur(-1422778280);
		((Telerik.WinControls.UI.RadMaskedEditBoxElement)totalAmountBox.GetChildAt(0)).Text = StringResolver.jur(-1422754887);
		((Telerik.WinControls.UI.RadMaskedEditBoxElement)totalAmountBox.GetChildAt(0)).Padding = new System.Windows.Forms.Padding(2);
		((Telerik.WinControls.UI.RadTextBoxItem)totalAmountBox.GetChildAt(0).GetChildAt(0)).ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
		((Telerik.WinControls.Primitives.BorderPrimitive)totalAmountBox.GetChildAt(0).GetChildAt(2)).LeftColor = System.Drawing.Color.FromArgb(192, 0, 0);
		((Telerik.WinControls.Primitives.BorderPrimitive)totalAmountBox.GetChildAt(0).GetChildAt(2)).TopColor = System.Drawing.Color.FromArgb(192, 0, 0);
		((Telerik.WinControls.Primitives.BorderPrimitive)totalAmountBox.GetChildAt(0).GetChildAt(2)).RightColor = System.Drawing.Color.FromArgb(192, 0, 0);
		((Telerik.WinControls.Primitives.BorderPrimitive)totalAmountBox.GetChildAt(0).GetChildAt(2)).BottomColor = System.Drawing.Color.FromArgb(192, 0, 0);
		((Telerik.WinControls.Primitives.BorderPrimitive)totalAmountBox.GetChildAt(0).GetChildAt(2)).InnerColor = System.Drawing.Color.FromArgb(192, 0, 0);
		((Telerik.WinControls.Primitives.BorderPrimitive)totalAmountBox.GetChildAt(0).GetChildAt(2)).InnerColor2 = System.Drawing.Color.FromArgb(192, 0, 0);
		((Telerik.WinControls.Primitives.BorderPrimitive)totalAmountBox.GetChildAt(0).GetChildAt(2)).InnerColor3 = System.Drawing.Color.FromArgb(192, 0, 0);
		((Telerik.WinControls.Primitives.BorderPrimitive)totalAmountBox.GetChildAt(0).GetChildAt(2)).InnerColor4 = System.Drawing.Color.FromArgb(192, 0, 0);
		totalAmountLabel.AutoSize = true;
		totalAmountLabel.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9f);
		totalAmountLabel.ForeColor = System.Drawing.Color.DimGray;
		totalAmountLabel.Location = new System.Drawing.Point(19, 62);
		totalAmountLabel.Name = StringResolver.jur(-1422755199);
		totalAmountLabel.Size = new System.Drawing.Size(78, 15);
		totalAmountLabel.TabIndex = 573;
		totalAmountLabel.Text = StringResolver.jur(-1422763545);
		clearButton.Cursor = System.Windows.Forms.Cursors.Hand;
		clearButton.Enabled = false;
		clearButton.Image = Resources2.aiu();
		clearButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		clearButton.Location = new System.Drawing.Point(571, 113);
		clearButton.Name = StringResolver.jur(-1422755558);
		clearButton.Size = new System.Drawing.Size(24, 21);
		clearButton.TabIndex = 575;
		clearButton.Click += ClearButton_Click;
		((Telerik.WinControls.UI.RadButtonElement)clearButton.GetChildAt(0)).Image = Resources2.aiu();
		((Telerik.WinControls.UI.RadButtonElement)clearButton.GetChildAt(0)).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadButtonElement)clearButton.GetChildAt(0)).Text = string.Empty;
		((Telerik.WinControls.UI.RadButtonElement)clearButton.GetChildAt(0)).ToolTipText = StringResolver.jur(-1422759616);
		((Telerik.WinControls.Primitives.FillPrimitive)clearButton.GetChildAt(0).GetChildAt(0)).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)clearButton.GetChildAt(0).GetChildAt(2)).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		generateButton.Cursor = System.Windows.Forms.Cursors.Hand;
		generateButton.Enabled = false;
		generateButton.Image = Resources2.zg();
		generateButton.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		generateButton.Location = new System.Drawing.Point(541, 113);
		generateButton.Name = StringResolver.jur(-1422755661);
		generateButton.Size = new System.Drawing.Size(24, 21);
		generateButton.TabIndex = 2;
		generateButton.Click += GenerateButton_Click;
		((Telerik.WinControls.UI.RadButtonElement)generateButton.GetChildAt(0)).Image = Resources2.zg();
		((Telerik.WinControls.UI.RadButtonElement)generateButton.GetChildAt(0)).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadButtonElement)generateButton.GetChildAt(0)).Text = string.Empty;
		((Telerik.WinControls.UI.RadButtonElement)generateButton.GetChildAt(0)).ToolTipText = StringResolver.jur(-1422759493);
		((Telerik.WinControls.Primitives.FillPrimitive)generateButton.GetChildAt(0).GetChildAt(0)).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)generateButton.GetChildAt(0).GetChildAt(2)).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		addRemainderToFirstCheckBox.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9f, System.Drawing.FontStyle.Italic);
		addRemainderToFirstCheckBox.ForeColor = System.Drawing.Color.DimGray;
		addRemainderToFirstCheckBox.Location = new System.Drawing.Point(22, 437);
		addRemainderToFirstCheckBox.Name = StringResolver.jur(-1422763528);
		addRemainderToFirstCheckBox.Size = new System.Drawing.Size(187, 19);
		addRemainderToFirstCheckBox.TabIndex = 576;
		addRemainderToFirstCheckBox.Text = StringResolver.jur(-1422763575);
		((Telerik.WinControls.UI.RadCheckBoxElement)addRemainderToFirstCheckBox.GetChildAt(0)).ToggleState = Telerik.WinControls.Enumerations.ToggleState.Off;
		((Telerik.WinControls.UI.RadCheckBoxElement)addRemainderToFirstCheckBox.GetChildAt(0)).Text = StringResolver.jur(-1422763575);
		((Telerik.WinControls.UI.RadCheckmark)addRemainderToFirstCheckBox.GetChildAt(0).GetChildAt(1).GetChildAt(1)).Shape = checkmarkShape;
		descriptionLabel.AutoSize = true;
		descriptionLabel.BackColor = System.Drawing.Color.Transparent;
		descriptionLabel.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9f);
		descriptionLabel.ForeColor = System.Drawing.Color.DimGray;
		descriptionLabel.Location = new System.Drawing.Point(19, 86);
		descriptionLabel.Name = StringResolver.jur(-1422755118);
		descriptionLabel.Size = new System.Drawing.Size(56, 15);
		descriptionLabel.TabIndex = 578;
		descriptionLabel.Text = StringResolver.jur(-1422755039);
		descriptionBox.AutoSize = false;
		descriptionBox.Font = new System.Drawing.Font(StringResolver.jur(-1422770294), 9f);
		descriptionBox.Location = new System.Drawing.Point(130, 84);
		descriptionBox.Multiline = true;
		descriptionBox.Name = StringResolver.jur(-1422754976);
		descriptionBox.Size = new System.Drawing.Size(280, 46);
		descriptionBox.TabIndex = 577;
		descriptionBox.ThemeName = StringResolver.jur(-1422778280);
		AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		BackColor = System.Drawing.SystemColors.Control;
		ClientSize = new System.Drawing.Size(613, 470);
		Controls.Add(descriptionLabel);
		Controls.Add(descriptionBox);
		Controls.Add(addRemainderToFirstCheckBox);
		Controls.Add(clearButton);
		Controls.Add(generateButton);
		Controls.Add(totalAmountLabel);
		Controls.Add(totalAmountBox);
		Controls.Add(installmentCountLabel);
		Controls.Add(installmentCountSpin);
		Controls.Add(firstDueDatePicker);
		Controls.Add(firstDueDateLabel);
		Controls.Add(installmentGroupBox);
		Controls.Add(titleBar);
		Controls.Add(saveButton);
		MaximumSize = new System.Drawing.Size(613, 470);
		MinimumSize = new System.Drawing.Size(613, 276);
		Name = StringResolver.jur(-1422762480);
		Text = StringResolver.jur(-1422763598);
		ThemeName = StringResolver.jur(-1422778280);
		Load += InstallmentForm_Load;
		((System.ComponentModel.ISupportInitialize)titleBar).EndInit();
		((System.ComponentModel.ISupportInitialize)installmentGroupBox).EndInit();
		installmentGroupBox.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)installmentGrid.MasterTemplate).EndInit();
		((System.ComponentModel.ISupportInitialize)installmentGrid).EndInit();
		((System.ComponentModel.ISupportInitialize)saveButton).EndInit();
		((System.ComponentModel.ISupportInitialize)installmentCountSpin).EndInit();
		((System.ComponentModel.ISupportInitialize)firstDueDatePicker).EndInit();
		((System.ComponentModel.ISupportInitialize)totalAmountBox).EndInit();
		((System.ComponentModel.ISupportInitialize)clearButton).EndInit();
		((System.ComponentModel.ISupportInitialize)generateButton).EndInit();
		((System.ComponentModel.ISupportInitialize)addRemainderToFirstCheckBox).EndInit();
		((System.ComponentModel.ISupportInitialize)descriptionBox).EndInit();
		ResumeLayout(false);
		PerformLayout();
	}
}
}
