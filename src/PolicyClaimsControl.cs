/*
 * Lists damage claims from a remote policy service for a date range and an agency, and lets the
 * user tick rows to delete them, export the grid, or hand them to per-company transfer objects. On
 * load the filter controls are filled and three asynchronous service calls start, and each
 * completion handler stores or binds its result. A transfer click collects one CompanyKey per
 * distinct company among the ticked claims, fetches company records, and makes Tab2ac start one
 * worker thread per key, picked by the company code. Workers read shared fields (Claims, the two
 * company lists, sirketIDFiltre, aktarilanSirketId) and get back to the UI thread through
 * BeginInvoke or Invoke. Click handlers disable the action buttons and panels; completion handlers
 * re-enable them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Export;
using TransferLibrary;
using TransferLibrary.ServicePolice;

/// <summary>
/// WinForms user control. The grid is bound to Claims, so ticking a row's checkbox sets secim on
/// the matching claim object, and every selection check reads that flag.
/// </summary>
public sealed class PolicyClaimsControl : UserControl
{
	/// <summary>
	/// Replaced as a whole by hasarlariListele on each reload and bound straight to rg_Data. Worker
	/// threads filter it by secim and SirketID.
	/// </summary>
	public List<HasarSurregate> Claims = new List<HasarSurregate>();
	/// <summary>
	/// Cleared at the start of each transfer click. A worker thread fills it with the list its
	/// transfer object returns, and hasarlariGonder sends it. hasarAktar treats null as nothing to
	/// send.
	/// </summary>
	public List<HasarSurregate> TransferResults = new List<HasarSurregate>();

	/// <summary>
	/// Company records from TransferSirketBilgileriAl, loaded once on Load. Most workers pick their
	/// record from here where SirketSifre equals sirketIDFiltre.
	/// </summary>
	private List<PoliceSirketlerSurragate> sirketlerWebSite = new List<PoliceSirketlerSurragate>();
	/// <summary>
	/// Company records from SirketBilgileriAl, reloaded on every transfer click before any worker
	/// starts. The locked worker reads its record from this list instead of sirketlerWebSite.
	/// </summary>
	private List<PoliceSirketlerSurragate> sirketlerBilgileri = new List<PoliceSirketlerSurragate>();

	/// <summary>
	/// GetirHasarListesi queries the service only while this is empty; any other value makes a
	/// reload do nothing.
	/// </summary>
	public string ClaimSearchText = string.Empty;

	/// <summary>
	/// One key per distinct SirketID among the ticked claims, rebuilt on each transfer click and
	/// walked in order by tamam.
	/// </summary>
	private List<CompanyKey> transferSirketleri = new List<CompanyKey>();

	/// <summary>
	/// One transfer object per company code. The matching worker overwrites the field with a new
	/// instance each time it runs.
	/// </summary>
	tAllianz allianz;
	tAnkara ankara;
	tMapfre mapfre;
	tNeova neova;
	HdiTransfer hdi;
	tOrient orient;
	tUnico unico;
	tAnadolu anadolu;
	tDoga doga;
	tKoru koru;
	AkTransfer ak;
	tSompoJapan sompoJapan;
	tGroupama groupama;
	AxaTransfer axa;
	RayTransfer ray;
	tGenerali generali;
	SbnTransfer sbn;
	tNippon nippon;
	tGulf gulf;
	tEthica ethica;
	tDubai dubai;
	EurekoTransfer eureko;

	/// <summary>
	/// Each holds the most recent thread Tab2ac started for its code. A later start replaces the
	/// reference without waiting for the earlier thread.
	/// </summary>
	Thread allianzThread;
	Thread groupamaThread;
	Thread akThread;
	Thread koruThread;
	Thread dogaThread;
	Thread mapfreThread;
	Thread anadoluThread;
	Thread sompoJapanThread;
	Thread hdiThread;
	Thread axaThread;
	Thread unicoThread;
	Thread sbnThread;
	Thread rayThread;
	Thread neovaThread;
	Thread ankaraThread;
	Thread nipponThread;
	Thread generaliThread;
	Thread orientThread;
	Thread eurekoThread;
	Thread gulfThread;
	Thread ethicaThread;
	Thread dubaiThread;

	/// <summary>
	/// Set by Tab2ac just before it starts a worker. The workers that do not take the lock read it
	/// to find their company record.
	/// </summary>
	int sirketIDFiltre;
	/// <summary>
	/// Written only inside the lock by the locked worker's thread. While it is null, the comparison
	/// with SirketSifre matches no record.
	/// </summary>
	int? aktarilanSirketId;
	/// <summary>
	/// Held for the whole run of the locked worker, so two runs of it never overlap and each sees
	/// its own aktarilanSirketId.
	/// </summary>
	readonly object allianzKilit = new object();

	private System.ComponentModel.IContainer components;
	private Telerik.WinControls.UI.RadPanel rightPanel;
	private Telerik.WinControls.UI.RadPanel panel7;
	private Telerik.WinControls.UI.RadPanel pnl_Sag;
	private Telerik.WinControls.UI.RadButton btn_HepsiniKaldir;
	private Telerik.WinControls.UI.RadCheckBox chk_TumunuSec;
	private Telerik.WinControls.UI.RadPanel radPanel5;
	private Telerik.WinControls.UI.RadLabel lb_Parca;
	private Telerik.WinControls.UI.RadLabel lb_Adet;
	private Telerik.WinControls.UI.RadPanel panel8;
	private Telerik.WinControls.UI.RadLabel lb_Adet2;
	private Telerik.WinControls.UI.RadLabel lb_Tutar2;
	private Telerik.WinControls.UI.RadPanel panel2;
	private Telerik.WinControls.UI.RadButton ts_KolonSecimi;
	private Telerik.WinControls.UI.RadButton ts_hmtlkaydet;
	private Telerik.WinControls.UI.RadButton ts_txtkaydet;
	private Telerik.WinControls.UI.RadButton ts_pdfkaydet;
	private Telerik.WinControls.UI.RadButton ts_excelolarakkaydet;
	private System.Windows.Forms.SaveFileDialog saveFileDialog1;
	private Telerik.WinControls.UI.RadButton btn_zoomGoster;
	private Telerik.WinControls.UI.RadDropDownList ddl_Police;
	private Telerik.WinControls.UI.RadPanel panel4;
	private Telerik.WinControls.UI.RadDropDownList ddl_Sirket;
	private Telerik.WinControls.UI.RadPanel panel3;
	private Telerik.WinControls.UI.RadDropDownList ddl_Acente;
	private Telerik.WinControls.UI.RadPanel radPanel4;
	private Telerik.WinControls.UI.RadDateTimePicker dt_tarih2;
	private Telerik.WinControls.UI.RadPanel radPanel3;
	private Telerik.WinControls.UI.RadDateTimePicker dt_tarih1;
	private Telerik.WinControls.UI.RadPanel panel5;
	private Telerik.WinControls.UI.RadGridView rg_Data;
	private Telerik.WinControls.UI.RadButton btn_AktarHasar;
	private Telerik.WinControls.UI.RadButton btnBekleyin;

	public PolicyClaimsControl()
	{
		//
		// The InitializeComponent() call is required for Windows Forms designer support.
		//
		InitializeComponent();
		// One image is set for the normal state and another for the ImageEffect state, so the
		// button's picture changes with that state.
		btn_zoomGoster.ButtonElement.SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Resources2.aim(), string.Empty);
		btn_zoomGoster.ButtonElement.SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Resources2.ain(), "ImageEffect");
		// 
		// rg_Data.TableElement
		//
		this.rg_Data.TableElement.VScrollBar.FillElement.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		this.rg_Data.TableElement.ImageAlignment = ContentAlignment.MiddleCenter;

		this.rg_Data.MasterView.TableSearchRow.SuspendSearch();
		this.rg_Data.MasterView.TableSearchRow.ResumeSearch();
	}

	/// <summary>
	/// The date pickers are set before GetirHasarListesi runs, so the first query covers the whole
	/// current month. For a 30-day month the range is day 1 to day 30.
	/// </summary>
	private void PolicyClaimsControl_Load(object sender, System.EventArgs e)
	{
		dt_tarih1.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
		dt_tarih2.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month));

		// The agency list is bound synchronously, with nothing selected, before the claim query
		// reads it. SelectedValue is therefore null and the first query uses AcenteID 0. The three
		// asynchronous calls can complete in any order.
		GetirSirketListesi();
		GetirAcenteListesi();
		GetirTeklifSirketleri();

		GetirHasarListesi();

		// This text is shown while a list has no selection, which is also the state in which the
		// claim query ignores the agency.
		ddl_Police.NullText = "Tümü";
		ddl_Acente.NullText = "Tümü";
		ddl_Sirket.NullText = "Tümü";

		// Autocomplete in each list may only complete to items that are already in that list.
		ddl_Acente.DropDownListElement.AutoCompleteAppend.LimitToList = true;
		ddl_Police.DropDownListElement.AutoCompleteAppend.LimitToList = true;
		ddl_Sirket.DropDownListElement.AutoCompleteAppend.LimitToList = true;
	}

	private void GetirSirketListesi()
	{
		// A new service client is created for every call, from a configuration name and the
		// endpoint address in AppData. Every call passes the current user's credentials.
		Syrotec.ServiceTeklif.TeklifServiceClient servis = new Syrotec.ServiceTeklif.TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);

		// The handler is attached before the asynchronous call starts, so the completion cannot be
		// missed.
		servis.SirketListesiAlCompleted += sirketAlindi;

		servis.SirketListesiAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
	}

	/// <summary>
	/// Binds only the companies whose Gorunum is true, sorted by SirketAdi, and clears the
	/// selection so the NullText is shown.
	/// </summary>
	private void sirketAlindi(object sender, Syrotec.ServiceTeklif.SirketListesiAlCompletedEventArgs e)
	{
		List<Syrotec.ServiceTeklif.SirketlerSurragate> liste = e.Result;

		ddl_Sirket.DataSource = liste.Where(x => x.Gorunum == true).OrderBy(x => x.SirketAdi).ToList();
		ddl_Sirket.DisplayMember = "SirketAdi";
		ddl_Sirket.ValueMember = "SirketID";
		ddl_Sirket.SelectedIndex = -1;
	}

	private void GetirTeklifSirketleri()
	{
		PoliceServiceClient servis = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);

		servis.TransferSirketBilgileriAlCompleted += sirketBilgileriAlindi;

		servis.TransferSirketBilgileriAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
	}

	/// <summary>
	/// Replaces the whole list. Workers that start before this handler has run see the empty list
	/// set by the field initializer.
	/// </summary>
	private void sirketBilgileriAlindi(object sender, TransferSirketBilgileriAlCompletedEventArgs e)
	{
		sirketlerWebSite = e.Result;
	}

	private void GetirAcenteListesi()
	{
		// Items show AdSoyad and carry AcenteID as their value, which GetirHasarListesi reads back
		// as the agency filter.
		ddl_Acente.DataSource = AppData.Agencies;
		ddl_Acente.DisplayMember = "AdSoyad";
		ddl_Acente.ValueMember = "AcenteID";
		ddl_Acente.SelectedIndex = -1;
	}

	/// <summary>
	/// Worker threads call this too. The first check posts the same method to the UI thread and
	/// returns, and the posted call does the real work. Any exception is swallowed, so a failed
	/// query leaves the grid as it was.
	/// </summary>
	private void GetirHasarListesi()
	{
		try
		{
			if (InvokeRequired)
			{
				BeginInvoke(new Action(GetirHasarListesi));
				return;
			}

			if (ClaimSearchText == string.Empty)
			{
				HasarFiltreSurregate filtre = new HasarFiltreSurregate();

				// With no agency selected the filter is 0. Otherwise the value's text is parsed,
				// for example a value of 17 gives "17" and then 17.
				filtre.AcenteID = ddl_Acente.SelectedValue == null ? 0 : int.Parse(ddl_Acente.SelectedValue.ToString());
				// Formatting to a short date and parsing it back drops the time of day: a picker
				// value at 14:30 becomes midnight of the same day. Both steps use the current
				// culture, so the text round-trips.
				filtre.Tarih1 = DateTime.Parse(dt_tarih1.Value.ToShortDateString());
				filtre.Tarih2 = DateTime.Parse(dt_tarih2.Value.ToShortDateString());

				PoliceServiceClient servis = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);

				servis.HasarListesiCompleted += hasarlariListele;

				servis.HasarListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, filtre);
			}
		}
		catch
		{

		}
	}

	/// <summary>
	/// Runs when the claim query completes. It rebinds the grid inside BeginUpdate/EndUpdate so the
	/// grid redraws once, and sets DataSource to null first so the old list is detached before the
	/// new one is bound.
	/// </summary>
	private void hasarlariListele(object sender, HasarListesiCompletedEventArgs e)
	{
		Claims = e.Result;

		rg_Data.MasterTemplate.BeginUpdate();
		rg_Data.DataSource = null;
		rg_Data.DataSource = Claims;
		rg_Data.MasterTemplate.EndUpdate();
		// The search row is shown only above 25 claims: 25 hides it, 26 shows it.
		rg_Data.AllowSearchRow = Claims.Count > 25;

		// lb_Parca sits under the claim-count caption and lb_Adet2 under the total-amount caption.
		// For three claims of 100, 250 and 50 they show 3 and 400.
		lb_Parca.Text = Claims.Count().ToString();
		lb_Adet2.Text = Claims.Sum(x => x.HasarTutari).ToString();
	}

	/// <summary>
	/// Sends every ticked claim to HasarSil. At least one tick is required. The buttons and both
	/// panels stay disabled, with the wait image shown, until hasarlariSilindi runs.
	/// </summary>
	void btn_HepsiniKaldirClick(object sender, System.EventArgs e)
	{
		if (Claims.Where(x => x.secim == true).Count() == 0)
		{
			MessageBox.Show("Lütfen en az 1 adet hasar seçiniz.");
			return;
		}

		btnBekleyin.Visible = true;
		btn_AktarHasar.Enabled = false;
		btn_HepsiniKaldir.Enabled = false;
		panel7.Enabled = false;
		panel2.Enabled = false;

		PoliceServiceClient servis = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);

		servis.HasarSilCompleted += hasarlariSilindi;

		// The ticked set is read again here. Nothing runs between the check and this line on the
		// UI thread, so it is the same set.
		servis.HasarSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, Claims.Where(x => x.secim == true).ToList());
	}

	private void hasarlariSilindi(object sender, HasarSilCompletedEventArgs e)
	{
		// The controls are always re-enabled. The list is reloaded only when the server reports
		// at least one deleted row.
		btnBekleyin.Visible = false;
		btn_AktarHasar.Enabled = true;
		btn_HepsiniKaldir.Enabled = true;
		panel7.Enabled = true;
		panel2.Enabled = true;

		if (e.Error == null && !e.Cancelled && e.Result > 0)
		{
			// If the header box was ticked, unticking it raises chk_TumunuSec_Change over the old
			// rows before the reload replaces them.
			chk_TumunuSec.Checked = false;

			GetirHasarListesi();
		}
	}

	/// <summary>
	/// Writes the header box's toggle state into cell 0 of each row. Cell 0 is the secim column
	/// because the designer adds that column first.
	/// </summary>
	private void chk_TumunuSec_Change(object sender, Telerik.WinControls.UI.StateChangedEventArgs e)
	{
		foreach (GridViewRowInfo row in rg_Data.Rows)
		{
			row.Cells[0].Value = e.ToggleState;
		}
	}

	/// <summary>
	/// Handles ViewRowFormatting for every row element, including header and search rows. Row
	/// elements are reused by the grid, so non-header rows reset the header's local fill and colour
	/// values back to the theme's.
	/// </summary>
	private void _rg_RowFormatting(object sender, Telerik.WinControls.UI.RowFormattingEventArgs e)
	{
		if (e.RowElement is GridTableHeaderRowElement)
		{
			Font _Font = new Font(new FontFamily("Segoe UI"), 8F);

			e.RowElement.DrawFill = true;
			e.RowElement.BackColor = Color.Navy;
			e.RowElement.NumberOfColors = 1;
			e.RowElement.ForeColor = Color.Black;
			e.RowElement.Font = _Font;
		}
		else
		{
			Font _Font = new Font(new FontFamily("Segoe UI"), 8F);

			e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
			e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
			e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
			e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
			e.RowElement.Font = _Font;
		}

		// Every row is set to 21 pixels, and the search row then gets 28.
		e.RowElement.RowInfo.Height = 21;
		if (e.RowElement is GridSearchRowElement)
		{
			e.RowElement.RowInfo.Height = 28;
		}
	}

	/// <summary>
	/// Reloads the claims with the current agency and date filters.
	/// </summary>
	private void btn_zoomGoster_Click(object sender, System.EventArgs e)
	{
		GetirHasarListesi();
	}

	/// <summary>
	/// Each export button sets the dialog filter for its format and passes KaydetIslem the matching
	/// format code.
	/// </summary>
	void ts_excelolarakkaydetClick(object sender, System.EventArgs e)
	{
		saveFileDialog1.Filter = "Excel File|*.xls";
		KaydetIslem(0);
	}

	void ts_pdfkaydetClick(object sender, System.EventArgs e)
	{
		saveFileDialog1.Filter = "PDF File|*.pdf";
		KaydetIslem(3);
	}

	void ts_txtkaydetClick(object sender, System.EventArgs e)
	{
		saveFileDialog1.Filter = "Xml File|*.xml";
		KaydetIslem(1);
	}

	void ts_hmtlkaydetClick(object sender, System.EventArgs e)
	{
		saveFileDialog1.Filter = "HTML File|*.html";
		KaydetIslem(2);
	}

	/// <summary>
	/// Returns true only when the export succeeds and the user answers Yes to opening the file. A
	/// No answer, or an IOException (shown to the user), gives false. Other exceptions reach the
	/// caller.
	/// </summary>
	private bool _ExportExcel(string exportFileName)
	{
		ExportToExcelML excelExporter = new ExportToExcelML(this.rg_Data);
		// The sheet name carries the displayed date range in the current culture's short format.
		excelExporter.SheetName = "Hasar Listesi " + dt_tarih1.Value.ToShortDateString() + " - " + dt_tarih2.Value.ToShortDateString();
		excelExporter.SummariesExportOption = SummariesOption.ExportAll;
		excelExporter.SheetMaxRows = ExcelMaxRows._1048576;
		excelExporter.ExportVisualSettings = true;

		try
		{
			excelExporter.RunExport(exportFileName);

			//Dosya Acma
			RadMessageBox.SetThemeName(this.rg_Data.ThemeName);
			DialogResult dialogResult = RadMessageBox.Show("Dosya kaydedildi. Dosyayı açmak istiyor musunuz?", "Synezo", MessageBoxButtons.YesNo, RadMessageIcon.Question);
			if (dialogResult == DialogResult.Yes)
			{
				return true;
			}
		}
		catch (IOException ex)
		{
			RadMessageBox.SetThemeName(this.rg_Data.ThemeName);
			RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
		}
		return false;
	}

	/// <summary>
	/// Same contract as _ExportExcel: true only after a successful export and a Yes answer. The
	/// page is set wider than it is tall, 297 by 210, and the grid is scaled to the page width.
	/// </summary>
	private bool _ExportPDF(string exportFileName)
	{
		ExportToPDF exporter = new ExportToPDF(this.rg_Data);
		exporter.PdfExportSettings.Title = "Synezo 360";
		exporter.PdfExportSettings.PageWidth = 297;
		exporter.PdfExportSettings.PageHeight = 210;
		exporter.PageTitle = "Hasar Listesi " + dt_tarih1.Value.ToShortDateString() + " - " + dt_tarih2.Value.ToShortDateString();
		exporter.FitToPageWidth = true;
		exporter.SummariesExportOption = SummariesOption.ExportAll;
		exporter.ExportVisualSettings = true;

		try
		{
			exporter.RunExport(exportFileName);

			//Dosya Acma
			RadMessageBox.SetThemeName(this.rg_Data.ThemeName);
			DialogResult dialogResult = RadMessageBox.Show("Dosya kaydedildi. Dosyayı açmak istiyor musunuz?", "Synezo", MessageBoxButtons.YesNo, RadMessageIcon.Question);
			if (dialogResult == DialogResult.Yes)
			{
				return true;
			}
		}
		catch (IOException ex)
		{
			RadMessageBox.SetThemeName(this.rg_Data.ThemeName);
			RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
		}
		return false;
	}

	/// <summary>
	/// tur selects the exporter: 0 is Excel, 1 is CSV, 2 is HTML, and 3 is PDF. The file opens only
	/// when the exporter returns true, meaning the user chose to open it.
	/// </summary>
	private void KaydetIslem(int tur)
	{
		// Nothing happens unless the dialog returns OK. A format code other than 0 to 3 leaves
		// sonuc false, so nothing is exported or opened.
		if (saveFileDialog1.ShowDialog() == DialogResult.OK)
		{
			if (saveFileDialog1.FileName.Equals(string.Empty))
			{
				RadMessageBox.SetThemeName(this.rg_Data.ThemeName);
				RadMessageBox.Show("Kayıt yolu boş bırakılamaz.");
			}
			else
			{
				string fileName = saveFileDialog1.FileName;
				bool sonuc = false;
				switch (tur)
				{
					case 0:
						sonuc = _ExportExcel(fileName);
						break;
					case 1:
						sonuc = _ExportXML(fileName);
						break;
					case 2:
						sonuc = _Exporthtml(fileName);
						break;
					case 3:
						sonuc = _ExportPDF(fileName);
						break;
				}

				if (sonuc)
				{
					try
					{
						// Starting a process with a file path opens the file in the program the
						// shell associates with its extension. A failure is reported in a message
						// box.
						System.Diagnostics.Process.Start(fileName);
					}
					catch (Exception ex)
					{
						RadMessageBox.Show(string.Format("The file cannot be opened. {0}", ex.Message), "Open File", MessageBoxButtons.OK, RadMessageIcon.Error);
					}
				}
			}
		}
	}

	/// <summary>
	/// Same contract as the other exporters, but without visual settings or a title.
	/// </summary>
	private bool _ExportXML(string exportFileName)
	{
		ExportToCSV exporter = new ExportToCSV(this.rg_Data);
		exporter.SummariesExportOption = SummariesOption.ExportAll;

		try
		{
			exporter.RunExport(exportFileName);

			//Dosya Acma
			RadMessageBox.SetThemeName(this.rg_Data.ThemeName);
			DialogResult dialogResult = RadMessageBox.Show("Dosya kaydedildi. Dosyayı açmak istiyor musunuz?", "Synezo", MessageBoxButtons.YesNo, RadMessageIcon.Question);
			if (dialogResult == DialogResult.Yes)
			{
				return true;
			}
		}
		catch (IOException ex)
		{
			RadMessageBox.SetThemeName(this.rg_Data.ThemeName);
			RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
		}
		return false;
	}

	/// <summary>
	/// Same contract as the other exporters. The date range becomes the table caption.
	/// </summary>
	private bool _Exporthtml(string exportFileName)
	{
		ExportToHTML exporter = new ExportToHTML(this.rg_Data);
		exporter.SummariesExportOption = SummariesOption.ExportAll;
		exporter.ExportVisualSettings = true;
		exporter.TableCaption = "Hasar Listesi " + dt_tarih1.Value.ToShortDateString() + " - " + dt_tarih2.Value.ToShortDateString();

		try
		{
			exporter.RunExport(exportFileName);

			//Dosya Acma
			RadMessageBox.SetThemeName(this.rg_Data.ThemeName);
			DialogResult dialogResult = RadMessageBox.Show("Dosya kaydedildi. Dosyayı açmak istiyor musunuz?", "Synezo", MessageBoxButtons.YesNo, RadMessageIcon.Question);
			if (dialogResult == DialogResult.Yes)
			{
				return true;
			}
		}
		catch (IOException ex)
		{
			RadMessageBox.SetThemeName(this.rg_Data.ThemeName);
			RadMessageBox.Show(this, ex.Message, "I/O Error", MessageBoxButtons.OK, RadMessageIcon.Error);
		}
		return false;
	}

	void ts_KolonSecimiClick(object sender, System.EventArgs e)
	{

	}

	/// <summary>
	/// Sets sirketIDFiltre, then compares the code with each known company code in turn. The first
	/// match starts that company's worker; an unknown code starts nothing. Exceptions while
	/// starting a thread are swallowed.
	/// </summary>
	private void Tab2ac(string sirketKodu, int sirketId)
	{
		try
		{
			sirketIDFiltre = sirketId;
			if (sirketKodu == StringResolver.jur(-1422739051))
			{
				anadoluThread = new Thread(new ThreadStart(thrAnadolu));
				anadoluThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422738952))
			{
				ankaraThread = new Thread(new ThreadStart(thrAnkara));
				ankaraThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422739006))
			{
				unicoThread = new Thread(new ThreadStart(thrUnico));
				unicoThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422774573))
			{
				// The worker reads this field instead of taking a parameter, so the field is set on
				// the new thread under a lock: two ticked companies may share this code.
				allianzThread = new Thread(() => { lock (allianzKilit) { aktarilanSirketId = sirketId; thrAllianz(); } });
				allianzThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422738996))
			{
				mapfreThread = new Thread(new ThreadStart(thrMapfre));
				mapfreThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422738986))
			{
				hdiThread = new Thread(new ThreadStart(thrHdi));
				hdiThread.Start();
			}
			else if (sirketKodu == "200500003")
			{
				// This branch compares against a literal. The same literal is stored as SirketKodu
				// in the record that VarsayilanLoginCookiyiKaydet saves.
				neovaThread = new Thread(new ThreadStart(thrNeova));
				neovaThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422737878))
			{
				orientThread = new Thread(new ThreadStart(thrOrient));
				orientThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422737868))
			{
				dogaThread = new Thread(new ThreadStart(thrdoga));
				dogaThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422774483))
			{
				akThread = new Thread(new ThreadStart(thrak));
				akThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422737858))
			{
				sompoJapanThread = new Thread(new ThreadStart(thrSompoJapan));
				sompoJapanThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422737912))
			{
				groupamaThread = new Thread(new ThreadStart(thrGroupama));
				groupamaThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422737902))
			{
				koruThread = new Thread(new ThreadStart(thrKoru));
				koruThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422737892))
			{
				axaThread = new Thread(new ThreadStart(thrAxa));
				axaThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422737818))
			{
				rayThread = new Thread(new ThreadStart(thrRay));
				rayThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422737808))
			{
				generaliThread = new Thread(new ThreadStart(thrGenerali));
				generaliThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422737798))
			{
				sbnThread = new Thread(new ThreadStart(thrSbn));
				sbnThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422737852))
			{
				nipponThread = new Thread(new ThreadStart(thrNippon));
				nipponThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422737842))
			{
				gulfThread = new Thread(new ThreadStart(thrGulf));
				gulfThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422737758))
			{
				ethicaThread = new Thread(new ThreadStart(thrEthica));
				ethicaThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422737748))
			{
				dubaiThread = new Thread(new ThreadStart(thrDubai));
				dubaiThread.Start();
			}
			else if (sirketKodu == StringResolver.jur(-1422737738))
			{
				eurekoThread = new Thread(new ThreadStart(thrEureko));
				eurekoThread.Start();
			}
		}
		catch
		{

		}
	}

	/// <summary>
	/// Runs on its own thread under allianzKilit. It finds the company record by aktarilanSirketId
	/// in sirketlerBilgileri, configures the transfer object with credentials, proxy and the picker
	/// dates, and passes it the ticked claims of that company. It then stores what hasarAl returns
	/// in TransferResults, and hasarAktar hands that to the UI thread.
	/// </summary>
	void thrAllianz()
	{
		PoliceSirketlerSurragate sirket = sirketlerBilgileri.Where(x => x.SirketSifre == aktarilanSirketId).FirstOrDefault();

		allianz = new tAllianz();
		allianz.kullanici = sirket.Kullanici;
		allianz.sifre = sirket.Sifre;
		allianz.proxy = sirket.IP;
		allianz.SirketSifre = sirket.SirketSifre;
		allianz.baslamatarihi = dt_tarih1.Value.ToShortDateString();
		allianz.bitistarihi = dt_tarih2.Value.ToShortDateString();

		// The host is the text before the first ":808", or the whole value if that is absent. For
		// example "name:8080" gives "name". The proxy is turned off only when the host equals
		// AppData.SessionToken.
		var indisUrl = sirket.IP.IndexOf(":808");
		var host = indisUrl >= 0 ? sirket.IP.Substring(0, indisUrl) : sirket.IP;
		if (host == AppData.SessionToken)
		{
			allianz.isProxy = false;
		}
		else
		{
			allianz.isProxy = true;
		}

		// Only ticked claims whose SirketID equals this run's company ID are passed on, so each
		// run sends just its own company's claims.
		allianz.hasar = Claims.Where(x => x.secim == true && x.SirketID == aktarilanSirketId).ToList();

		TransferResults = allianz.hasarAl();

		hasarAktar();
	}

	/// <summary>
	/// Builds the transfer object from the record for sirketIDFiltre and sets its proxy flag by the
	/// same host rule as the locked worker.
	/// </summary>
	void thrAnkara()
	{
		PoliceSirketlerSurragate sirket = sirketlerWebSite.Where(x => x.SirketSifre == sirketIDFiltre).FirstOrDefault();

		ankara = new tAnkara();

		var indisUrl = sirket.IP.IndexOf(":808");
		var host = indisUrl >= 0 ? sirket.IP.Substring(0, indisUrl) : sirket.IP;
		if (host == AppData.SessionToken)
		{
			ankara.isProxy = false;
		}
		else
		{
			ankara.isProxy = true;
		}

		ankara.SanalPos = sirket.SanalPos;
	}

	void thrMapfre()
	{
		PoliceSirketlerSurragate sirket = sirketlerWebSite.Where(x => x.SirketSifre == sirketIDFiltre).FirstOrDefault();

		mapfre = new tMapfre();
		mapfre.SanalPos = sirket.SanalPos;
	}

	/// <summary>
	/// Configures the transfer object, then asks the quote service for stored cookies for this
	/// company. With none stored, or when login7 fails on the stored link, it logs in fresh through
	/// VarsayilanLoginCookiyiKaydet, which saves the new cookies. These service calls are
	/// synchronous on the worker thread.
	/// </summary>
	void thrNeova()
	{
		PoliceSirketlerSurragate sirket = sirketlerWebSite.Where(x => x.SirketSifre == sirketIDFiltre).FirstOrDefault();

		neova = new tNeova();
		neova.SanalPos = sirket.SanalPos;

		neova.kullaniciAdi = sirket.Kullanici;
		neova.sifre = sirket.Sifre;
		neova.proxy = sirket.IP.Trim();
		neova.baslangicTarihi = dt_tarih1.Value.ToShortDateString();
		neova.bitisTarihi = dt_tarih2.Value.ToShortDateString();
		neova.acenteNo = sirket.AcenteKodu;
		neova.SirketSifre = sirket.SirketSifre;

		var indisUrl = sirket.IP.IndexOf(":808");
		var host = indisUrl >= 0 ? sirket.IP.Substring(0, indisUrl) : sirket.IP;
		if (host == AppData.SessionToken)
		{
			neova.isProxy = false;
		}
		else
		{
			neova.isProxy = true;
		}

		Syrotec.ServiceTeklif.TeklifServiceClient servis = new Syrotec.ServiceTeklif.TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);

		Syrotec.ServiceTeklif.CookiesSerregate cookieler = servis.CookieAl(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, sirket.SirketSifre);

		if (cookieler == null)
		{
			VarsayilanLoginCookiyiKaydet(sirket);
			return;
		}

		if (neova.login7(cookieler.Link) == false)
		{
			// The object's cookie collection is emptied before the fresh login that
			// VarsayilanLoginCookiyiKaydet performs with the same object.
			neova.kukiler.Clear();
			VarsayilanLoginCookiyiKaydet(sirket);
		}
	}

	/// <summary>
	/// Reads the transfer object field, so the worker must have created it before calling this. It
	/// logs in with giris, serializes the returned cookie list to JSON with Newtonsoft.Json, and
	/// saves it as one cookie record for the company's SirketSifre.
	/// </summary>
	private void VarsayilanLoginCookiyiKaydet(PoliceSirketlerSurragate sirket)
	{
		Syrotec.ServiceTeklif.TeklifServiceClient servis = new Syrotec.ServiceTeklif.TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);

		List<TBLibrary.CookieBilgisi> liste = neova.giris();

		Syrotec.ServiceTeklif.CookiesSerregate cookieKaydi = new Syrotec.ServiceTeklif.CookiesSerregate();
		cookieKaydi.SirketSifre = sirket.SirketSifre;
		cookieKaydi.SirketKodu = "200500003";
		cookieKaydi.Link = "https://www.neova-sigorta.com.tr/default.aspx";
		cookieKaydi.Referans = string.Empty;
		cookieKaydi.EkranSecimi = sirket.EkranSecimi;
		// The whole cookie list travels as one JSON string in Deger. CookieDegerleri is set to an
		// empty list rather than left null.
		cookieKaydi.Deger = Newtonsoft.Json.JsonConvert.SerializeObject(liste);
		cookieKaydi.CookieDegerleri = new List<Syrotec.ServiceTeklif.CookieSurregate>();

		servis.CookieKaydet(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, cookieKaydi);
	}

	void thrHdi()
	{
		PoliceSirketlerSurragate sirket = sirketlerWebSite.Where(x => x.SirketSifre == sirketIDFiltre).FirstOrDefault();

		hdi = new HdiTransfer();
		hdi.SanalPos = sirket.SanalPos;
	}

	void thrOrient()
	{
		PoliceSirketlerSurragate sirket = sirketlerWebSite.Where(x => x.SirketSifre == sirketIDFiltre).FirstOrDefault();

		orient = new tOrient();
		orient.SanalPos = sirket.SanalPos;

		orient.Kullanici = sirket.Kullanici;
		orient.Sifre = sirket.Sifre;
		orient.proxy = sirket.IP.Trim();
		orient.baslangicTarihi = dt_tarih1.Value.ToShortDateString();
		orient.bitisTarihi = dt_tarih2.Value.ToShortDateString();
		orient.acenteNo = sirket.AcenteKodu;
		orient.SirketSifre = sirket.SirketSifre;
		// Same host rule as the other workers. Here the early return skips only the final
		// assignment.
		var indisUrl = sirket.IP.IndexOf(":808");
		var host = indisUrl >= 0 ? sirket.IP.Substring(0, indisUrl) : sirket.IP;
		if (host == AppData.SessionToken)
		{
			orient.isProxy = false;
			return;
		}

		orient.isProxy = true;
	}

	void thrUnico()
	{
		PoliceSirketlerSurragate sirket = sirketlerWebSite.Where(x => x.SirketSifre == sirketIDFiltre).FirstOrDefault();

		unico = new tUnico();
		unico.SanalPos = sirket.SanalPos;

		unico.Kullanici = sirket.Kullanici;
		unico.Sifre = sirket.Sifre;
		unico.proxy = sirket.IP.Trim();
		unico.SirketSifre = sirket.SirketSifre;
		var indisUrl = sirket.IP.IndexOf(":808");
		var host = indisUrl >= 0 ? sirket.IP.Substring(0, indisUrl) : sirket.IP;
		if (host == AppData.SessionToken)
		{
			unico.isProxy = false;
			return;
		}

		unico.isProxy = true;
	}

	void thrAnadolu()
	{
		anadolu = new tAnadolu();

		PoliceSirketlerSurragate sirket = sirketlerWebSite.Where(x => x.SirketSifre == sirketIDFiltre).FirstOrDefault();

		anadolu.SanalPos = sirket.SanalPos;
		anadolu.SirketSifre = sirket.SirketSifre;

		// GetirHasarListesi is called from this worker thread and posts itself to the UI thread,
		// so the reload runs there.
		GetirHasarListesi();
	}

	void thrdoga()
	{
		// Looks up a fixed SirketSifre instead of sirketIDFiltre, so the ticked company's ID does
		// not choose the record. It then runs pdftransfer on this thread.
		PoliceSirketlerSurragate sirket = sirketlerWebSite.Where(x => x.SirketSifre == 15051).FirstOrDefault();

		doga = new tDoga();

		doga.kullaniciAdi = sirket.Kullanici;
		doga.sifre = sirket.Sifre;
		doga.proxy = sirket.IP.Trim();
		var indisUrl = sirket.IP.IndexOf(":808");
		var host = indisUrl >= 0 ? sirket.IP.Substring(0, indisUrl) : sirket.IP;
		if (host == AppData.SessionToken)
		{
			doga.isProxy = false;
		}
		else
		{
			doga.isProxy = true;
		}

		doga.pdftransfer();
	}

	void thrKoru()
	{
		PoliceSirketlerSurragate sirket = sirketlerWebSite.Where(x => x.SirketSifre == sirketIDFiltre).FirstOrDefault();

		koru = new tKoru();
		koru.SanalPos = sirket.SanalPos;
		koru.SirketSifre = sirket.SirketSifre;
	}

	void thrak()
	{
		ak = new AkTransfer();

		PoliceSirketlerSurragate sirket = sirketlerWebSite.Where(x => x.SirketSifre == sirketIDFiltre).FirstOrDefault();

		ak.SanalPos = sirket.SanalPos;
		ak.SirketSifre = sirket.SirketSifre;

		GetirHasarListesi();
	}

	void thrSompoJapan()
	{
		sompoJapan = new tSompoJapan();
		PoliceSirketlerSurragate sirket = sirketlerWebSite.Where(x => x.SirketSifre == sirketIDFiltre).FirstOrDefault();
		sompoJapan.SanalPos = sirket.SanalPos;
		sompoJapan.kullaniciAdi = sirket.Kullanici;
		sompoJapan.sifre = sirket.Sifre;
		// The proxy flag is set to true directly, without the host comparison the other workers
		// use.
		sompoJapan.isProxy = true;
		sompoJapan.proxy = sirket.IP;

		// Replaces dots with slashes in the current culture's short date, so a dd.MM.yyyy culture
		// gives dd/MM/yyyy. A culture that already uses slashes is unchanged.
		sompoJapan.baslangicTarihi = dt_tarih1.Value.ToShortDateString().Replace('.', '/');
		sompoJapan.bitisTarihi = dt_tarih2.Value.ToShortDateString().Replace('.', '/');
		GetirHasarListesi();
	}

	void thrGroupama()
	{
		groupama = new tGroupama();
		PoliceSirketlerSurragate sirket = sirketlerWebSite.Where(x => x.SirketSifre == sirketIDFiltre).FirstOrDefault();
		groupama.SanalPos = sirket.SanalPos;
		groupama.SirketSifre = sirket.SirketSifre;
	}

	void thrAxa()
	{
		axa = new AxaTransfer();
		PoliceSirketlerSurragate sirket = sirketlerWebSite.Where(x => x.SirketSifre == sirketIDFiltre).FirstOrDefault();
		axa.SanalPos = sirket.SanalPos;
		axa.SirketSifreID = sirket.SirketSifre;
		axa.kullaniciAdi = sirket.Kullanici;
		axa.sifre = sirket.Sifre;
		axa.proxy = sirket.IP;

		var indisUrl = sirket.IP.IndexOf(":808");
		var host = indisUrl >= 0 ? sirket.IP.Substring(0, indisUrl) : sirket.IP;
		if (host == AppData.SessionToken)
		{
			axa.isProxy = false;
			return;
		}

		axa.isProxy = true;
	}

	void thrRay()
	{
		ray = new RayTransfer();

		PoliceSirketlerSurragate sirket = sirketlerWebSite.Where(x => x.SirketSifre == sirketIDFiltre).FirstOrDefault();

		ray.kullaniciAdi = sirket.Kullanici;
		ray.sifre = sirket.Sifre;
		ray.SanalPos = sirket.SanalPos;
		ray.proxy = sirket.IP;
		ray.baslangicTarihi = dt_tarih1.Value.ToShortDateString().Replace('.', '/');
		ray.bitisTarihi = dt_tarih2.Value.ToShortDateString().Replace('.', '/');
		var indisUrl = sirket.IP.IndexOf(":808");
		var host = indisUrl >= 0 ? sirket.IP.Substring(0, indisUrl) : sirket.IP;
		if (host == AppData.SessionToken)
		{
			ray.isProxy = false;
			return;
		}

		ray.isProxy = true;
	}

	void thrGenerali()
	{
		PoliceSirketlerSurragate sirket = sirketlerWebSite.Where(x => x.SirketSifre == sirketIDFiltre).FirstOrDefault();

		generali = new tGenerali();

		generali.SanalPos = sirket.SanalPos;
		generali.kullanici = sirket.Kullanici;
		generali.Sifre = sirket.Sifre;
		generali.proxy = sirket.IP.Trim();

		generali.baslangicTarihi = dt_tarih1.Value.ToShortDateString();
		generali.bitisTarihi = dt_tarih2.Value.ToShortDateString();
		generali.acenteNo = sirket.AcenteKodu;
		generali.SirketSifre = sirket.SirketSifre;
	}

	void thrSbn()
	{
		sbn = new SbnTransfer();

		PoliceSirketlerSurragate sirket = sirketlerWebSite.Where(x => x.SirketSifre == sirketIDFiltre).FirstOrDefault();

		sbn.Kullanici = sirket.Kullanici;
		sbn.Sifre = sirket.Sifre;

		sbn.SanalPos = sirket.SanalPos;

		// Removes the dots entirely, so dd.MM.yyyy becomes ddMMyyyy.
		sbn.baslangicTarihi = dt_tarih1.Value.ToShortDateString().Replace(".", string.Empty);
		sbn.bitisTarihi = dt_tarih2.Value.ToShortDateString().Replace(".", string.Empty);
	}

	void thrNippon()
	{
		nippon = new tNippon();
		PoliceSirketlerSurragate sirket = sirketlerWebSite.Where(x => x.SirketSifre == sirketIDFiltre).FirstOrDefault();
		nippon.Kullanici = sirket.Kullanici;
		nippon.Sifre = sirket.Sifre;
		nippon.proxy = sirket.IP;
		nippon.SanalPos = sirket.SanalPos;

		nippon.baslangicTarihi = dt_tarih1.Value.ToShortDateString().Replace('.', '/');
		nippon.bitisTarihi = dt_tarih2.Value.ToShortDateString().Replace('.', '/');
		var indisUrl = sirket.IP.IndexOf(":808");
		var host = indisUrl >= 0 ? sirket.IP.Substring(0, indisUrl) : sirket.IP;
		if (host == AppData.SessionToken)
		{
			nippon.isProxy = false;
			return;
		}

		nippon.isProxy = true;
	}

	void thrGulf()
	{
		gulf = new tGulf();

		PoliceSirketlerSurragate sirket = sirketlerWebSite.Where(x => x.SirketSifre == sirketIDFiltre).FirstOrDefault();

		gulf.kullanici = sirket.Kullanici;
		gulf.sifre = sirket.Sifre;
		gulf.proxy = sirket.IP;
		gulf.SanalPos = sirket.SanalPos;

		gulf.baslangicTarihi = dt_tarih1.Value.ToShortDateString().Replace('.', '/');
		gulf.bitisTarihi = dt_tarih2.Value.ToShortDateString().Replace('.', '/');
		var indisUrl = sirket.IP.IndexOf(":808");
		var host = indisUrl >= 0 ? sirket.IP.Substring(0, indisUrl) : sirket.IP;
		if (host == AppData.SessionToken)
		{
			gulf.isProxy = false;
			return;
		}

		gulf.isProxy = true;
	}

	void thrEthica()
	{
		ethica = new tEthica();

		PoliceSirketlerSurragate sirket = sirketlerWebSite.Where(x => x.SirketSifre == sirketIDFiltre).FirstOrDefault();

		ethica.kullaniciAdi = sirket.Kullanici;
		ethica.sifre = sirket.Sifre;

		var indisUrl = sirket.IP.IndexOf(":808");
		var host = indisUrl >= 0 ? sirket.IP.Substring(0, indisUrl) : sirket.IP;
		// This object gets the host with the ":808" suffix removed, whereas the other workers pass
		// the full IP value as their proxy.
		ethica.ip = host;

		ethica.baslangicTarihi = dt_tarih1.Value.ToShortDateString();
		ethica.bitisTarihi = dt_tarih2.Value.ToShortDateString();
	}

	void thrDubai()
	{
		dubai = new tDubai();

		PoliceSirketlerSurragate sirket = sirketlerWebSite.Where(x => x.SirketSifre == sirketIDFiltre).FirstOrDefault();

		dubai.SirketSifre = sirket.SirketSifre;
		dubai.SanalPos = sirket.SanalPos;
		GetirHasarListesi();
	}

	void thrEureko()
	{
		eureko = new EurekoTransfer();

		PoliceSirketlerSurragate sirket = sirketlerWebSite.Where(x => x.SirketSifre == sirketIDFiltre).FirstOrDefault();

		eureko.SirketSifre = sirket.SirketSifre;
		eureko.SanalPos = sirket.SanalPos;
		GetirHasarListesi();
	}

	/// <summary>
	/// Colours data rows by the hidden Surecler column: 10 gives red, 6 gives green, anything else
	/// black. The unboxing cast needs the cell to hold an int.
	/// </summary>
	private void rg_Data_RowFormatting(object sender, Telerik.WinControls.UI.RowFormattingEventArgs e)
	{
		if ((int)e.RowElement.RowInfo.Cells["Surecler"].Value == 10)
		{
			e.RowElement.ForeColor = Color.Red;
			return;
		}

		if ((int)e.RowElement.RowInfo.Cells["Surecler"].Value == 6)
		{
			e.RowElement.ForeColor = Color.Green;
			return;
		}

		e.RowElement.ForeColor = Color.Black;
	}

	/// <summary>
	/// Needs at least one tick and disables the controls like the delete button does. It clears the
	/// previous results and keys, then keeps one key per company in HasarID order. For ticked
	/// claims (ID 5, company 3, code A), (ID 2, company 7, code B) and (ID 9, company 3), the keys
	/// are 7/B then 3/A.
	/// </summary>
	private void btn_AktarHasarClick(object sender, System.EventArgs e)
	{
		if (Claims.Where(x => x.secim == true).Count() == 0)
		{
			MessageBox.Show("Lütfen en az 1 adet hasar seçiniz.");
			return;
		}

		btnBekleyin.Visible = true;
		btn_AktarHasar.Enabled = false;
		btn_HepsiniKaldir.Enabled = false;
		panel7.Enabled = false;
		panel2.Enabled = false;

		if (TransferResults.Count > 0)
		{
			TransferResults.Clear();
		}

		if (transferSirketleri.Count > 0)
		{
			transferSirketleri.Clear();
		}

		var bulHasarListene = Claims.Where(x => x.secim == true).OrderBy(c => c.HasarID);

		foreach (var item in bulHasarListene)
		{
			if (transferSirketleri.Where(k => k.SirketID == item.SirketID).Count() == 0)
			{
				transferSirketleri.Add(new CompanyKey
				{
					SirketKodu = item.SirketKodu,
					SirketID = item.SirketID
				});
			}
		}

		if (transferSirketleri.Count > 0)
		{
			denemecagir();
		}
	}

	/// <summary>
	/// Reloads sirketlerBilgileri asynchronously. tamam starts the workers only after that list has
	/// arrived, so the locked worker finds the fresh records.
	/// </summary>
	private void denemecagir()
	{
		PoliceServiceClient h = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);

		h.SirketBilgileriAlCompleted += tamam;
		h.SirketBilgileriAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
	}

	/// <summary>
	/// Starts one worker per key in key order. The controls disabled by the click come back through
	/// hasarAktar or bitti.
	/// </summary>
	void tamam(object sender, SirketBilgileriAlCompletedEventArgs e)
	{
		sirketlerBilgileri = e.Result;

		foreach (var item in transferSirketleri)
		{
			Tab2ac(item.SirketKodu, item.SirketID);
		}
	}

	/// <summary>
	/// Runs on a worker thread. Invoke blocks the worker until the UI thread has run the delegate.
	/// A null result list re-enables the controls, and any other list is sent by hasarlariGonder on
	/// the UI thread.
	/// </summary>
	private void hasarAktar()
	{
		if (TransferResults != null)
		{
			this.btn_AktarHasar.Invoke(new Action(hasarlariGonder));
		}
		else
		{
			this.btn_AktarHasar.Invoke(new Action(() =>
			{
				btnBekleyin.Visible = false;
				btn_AktarHasar.Enabled = true;
				btn_HepsiniKaldir.Enabled = true;
				panel7.Enabled = true;
				panel2.Enabled = true;
			}));
		}
	}

	/// <summary>
	/// The controls are re-enabled before e.Result is read. If the call failed, reading the result
	/// throws into the empty catch, and the UI is still usable without a reload.
	/// </summary>
	private void bitti(object sender, HasarEkleCompletedEventArgs e)
	{
		try
		{
			btnBekleyin.Visible = false;
			btn_AktarHasar.Enabled = true;
			btn_HepsiniKaldir.Enabled = true;
			panel7.Enabled = true;
			panel2.Enabled = true;

			if (e.Result == true)
			{
				GetirHasarListesi();
			}
		}
		catch
		{

		}
	}

	/// <summary>
	/// Opens the claim under the current row in a modal form, found by the hidden HasarID column.
	/// Any exception, such as no current row, is swallowed.
	/// </summary>
	private void rg_CiftTikla(object sender, System.EventArgs e)
	{
		try
		{
			int hasarId = int.Parse(this.rg_Data.CurrentRow.Cells["HasarID"].Value.ToString());

			Form form = new DamageClaimForm()
			{
				Claim = Claims.Where(x => x.HasarID == hasarId).FirstOrDefault()
			};

			form.ShowDialog();
		}
		catch
		{

		}
	}

	/// <summary>
	/// Runs on the UI thread through hasarAktar, so bitti can update the controls directly when
	/// HasarEkle completes.
	/// </summary>
	void hasarlariGonder()
	{
		PoliceServiceClient h = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);

		h.HasarEkleCompleted += bitti;

		h.HasarEkleAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, TransferResults);
	}

	/// <summary>
	/// Disposes the designer's component container before the base control disposes its children.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && (this.components != null))
		{
			this.components.Dispose();
		}
		base.Dispose(disposing);
	}

	#region Designer Specific

	/// <summary>
	/// Docks the filter bar at the top, the right-hand panel with export buttons, totals and action
	/// buttons at the right, and the grid in the remaining space with the wait image inside it,
	/// then attaches every event handler. The secim column must stay first for
	/// chk_TumunuSec_Change. Surecler and HasarID are hidden but read by name.
	/// </summary>
	private void InitializeComponent()
	{
		Telerik.WinControls.UI.GridViewCheckBoxColumn gridViewCheckBoxColumn1;
		Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn1;
		Telerik.WinControls.UI.GridViewDateTimeColumn gridViewDateTimeColumn2;
		Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1;
		Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2;
		Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3;
		Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4;
		Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5;
		Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6;
		Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7;
		Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8;
		Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
		Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
		Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
		Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
		Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
		Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
		Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
		Telerik.WinControls.UI.RadListDataItem radListDataItem8 = new Telerik.WinControls.UI.RadListDataItem();
		Telerik.WinControls.UI.RadListDataItem radListDataItem9 = new Telerik.WinControls.UI.RadListDataItem();
		Telerik.WinControls.UI.RadListDataItem radListDataItem10 = new Telerik.WinControls.UI.RadListDataItem();
		Telerik.WinControls.UI.RadListDataItem radListDataItem11 = new Telerik.WinControls.UI.RadListDataItem();
		Telerik.WinControls.UI.RadListDataItem radListDataItem12 = new Telerik.WinControls.UI.RadListDataItem();
		gridViewCheckBoxColumn1 = new Telerik.WinControls.UI.GridViewCheckBoxColumn();
		gridViewDateTimeColumn1 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
		gridViewDateTimeColumn2 = new Telerik.WinControls.UI.GridViewDateTimeColumn();
		gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
		gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
		gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
		gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
		gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
		gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
		gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
		gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
		Telerik.WinControls.UI.TableViewDefinition tableViewDefinition2 = new Telerik.WinControls.UI.TableViewDefinition();
		this.rightPanel = new Telerik.WinControls.UI.RadPanel();
		this.pnl_Sag = new Telerik.WinControls.UI.RadPanel();
		this.btn_AktarHasar = new Telerik.WinControls.UI.RadButton();
		this.panel5 = new Telerik.WinControls.UI.RadPanel();
		this.btn_HepsiniKaldir = new Telerik.WinControls.UI.RadButton();
		this.chk_TumunuSec = new Telerik.WinControls.UI.RadCheckBox();
		this.radPanel5 = new Telerik.WinControls.UI.RadPanel();
		this.lb_Parca = new Telerik.WinControls.UI.RadLabel();
		this.lb_Adet = new Telerik.WinControls.UI.RadLabel();
		this.panel8 = new Telerik.WinControls.UI.RadPanel();
		this.lb_Adet2 = new Telerik.WinControls.UI.RadLabel();
		this.lb_Tutar2 = new Telerik.WinControls.UI.RadLabel();
		this.panel2 = new Telerik.WinControls.UI.RadPanel();
		this.ts_KolonSecimi = new Telerik.WinControls.UI.RadButton();
		this.ts_hmtlkaydet = new Telerik.WinControls.UI.RadButton();
		this.ts_pdfkaydet = new Telerik.WinControls.UI.RadButton();
		this.ts_txtkaydet = new Telerik.WinControls.UI.RadButton();
		this.ts_excelolarakkaydet = new Telerik.WinControls.UI.RadButton();
		this.panel7 = new Telerik.WinControls.UI.RadPanel();
		this.btn_zoomGoster = new Telerik.WinControls.UI.RadButton();
		this.ddl_Police = new Telerik.WinControls.UI.RadDropDownList();
		this.panel4 = new Telerik.WinControls.UI.RadPanel();
		this.ddl_Sirket = new Telerik.WinControls.UI.RadDropDownList();
		this.panel3 = new Telerik.WinControls.UI.RadPanel();
		this.ddl_Acente = new Telerik.WinControls.UI.RadDropDownList();
		this.radPanel4 = new Telerik.WinControls.UI.RadPanel();
		this.dt_tarih2 = new Telerik.WinControls.UI.RadDateTimePicker();
		this.radPanel3 = new Telerik.WinControls.UI.RadPanel();
		this.dt_tarih1 = new Telerik.WinControls.UI.RadDateTimePicker();
		this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
		this.rg_Data = new Telerik.WinControls.UI.RadGridView();
		this.btnBekleyin = new Telerik.WinControls.UI.RadButton();
		((System.ComponentModel.ISupportInitialize)(this.rightPanel)).BeginInit();
		this.rightPanel.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.pnl_Sag)).BeginInit();
		this.pnl_Sag.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.btn_AktarHasar)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.panel5)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.btn_HepsiniKaldir)).BeginInit();
		this.btn_HepsiniKaldir.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.chk_TumunuSec)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.radPanel5)).BeginInit();
		this.radPanel5.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.lb_Parca)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.lb_Adet)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.panel8)).BeginInit();
		this.panel8.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.lb_Adet2)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.lb_Tutar2)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
		this.panel2.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.ts_KolonSecimi)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ts_hmtlkaydet)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ts_pdfkaydet)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ts_txtkaydet)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ts_excelolarakkaydet)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.panel7)).BeginInit();
		this.panel7.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.btn_zoomGoster)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ddl_Police)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.panel4)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ddl_Sirket)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.panel3)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.ddl_Acente)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.radPanel4)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.dt_tarih2)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.radPanel3)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.dt_tarih1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.rg_Data)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.rg_Data.MasterTemplate)).BeginInit();
		this.rg_Data.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.btnBekleyin)).BeginInit();
		this.SuspendLayout();
		// 
		// rightPanel
		// 
		this.rightPanel.Controls.Add(this.pnl_Sag);
		this.rightPanel.Dock = System.Windows.Forms.DockStyle.Right;
		this.rightPanel.Location = new System.Drawing.Point(1024, 0);
		this.rightPanel.Name = "rightPanel";
		this.rightPanel.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
		this.rightPanel.Size = new System.Drawing.Size(266, 653);
		this.rightPanel.TabIndex = 22;
		((Telerik.WinControls.UI.RadPanelElement)(this.rightPanel.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.rightPanel.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// pnl_Sag
		// 
		this.pnl_Sag.Controls.Add(this.btn_AktarHasar);
		this.pnl_Sag.Controls.Add(this.panel5);
		this.pnl_Sag.Controls.Add(this.btn_HepsiniKaldir);
		this.pnl_Sag.Controls.Add(this.radPanel5);
		this.pnl_Sag.Controls.Add(this.panel8);
		this.pnl_Sag.Controls.Add(this.panel2);
		this.pnl_Sag.Dock = System.Windows.Forms.DockStyle.Right;
		this.pnl_Sag.Location = new System.Drawing.Point(0, 0);
		this.pnl_Sag.Name = "pnl_Sag";
		this.pnl_Sag.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
		this.pnl_Sag.Size = new System.Drawing.Size(266, 653);
		this.pnl_Sag.TabIndex = 23;
		((Telerik.WinControls.UI.RadPanelElement)(this.pnl_Sag.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.pnl_Sag.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// btn_AktarHasar
		// 
		this.btn_AktarHasar.Dock = System.Windows.Forms.DockStyle.Top;
		this.btn_AktarHasar.Location = new System.Drawing.Point(20, 322);
		this.btn_AktarHasar.Name = "btn_AktarHasar";
		this.btn_AktarHasar.Size = new System.Drawing.Size(246, 35);
		this.btn_AktarHasar.TabIndex = 369;
		this.btn_AktarHasar.Text = "Hasarları Aktar";
		this.btn_AktarHasar.ThemeName = "MaterialBlueGrey";
		this.btn_AktarHasar.Click += new System.EventHandler(this.btn_AktarHasarClick);
		// 
		// panel5
		// 
		this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
		this.panel5.Location = new System.Drawing.Point(20, 316);
		this.panel5.Name = "panel5";
		this.panel5.Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
		this.panel5.Size = new System.Drawing.Size(246, 6);
		this.panel5.TabIndex = 368;
		((Telerik.WinControls.UI.RadPanelElement)(this.panel5.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.UI.RadPanelElement)(this.panel5.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.panel5.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// btn_HepsiniKaldir
		// 
		this.btn_HepsiniKaldir.Controls.Add(this.chk_TumunuSec);
		this.btn_HepsiniKaldir.Dock = System.Windows.Forms.DockStyle.Top;
		this.btn_HepsiniKaldir.Location = new System.Drawing.Point(20, 281);
		this.btn_HepsiniKaldir.Name = "btn_HepsiniKaldir";
		this.btn_HepsiniKaldir.Size = new System.Drawing.Size(246, 35);
		this.btn_HepsiniKaldir.TabIndex = 309;
		this.btn_HepsiniKaldir.Text = "Tümünü Seç";
		this.btn_HepsiniKaldir.ThemeName = "MaterialBlueGrey";
		this.btn_HepsiniKaldir.Click += new System.EventHandler(this.btn_HepsiniKaldirClick);
		// 
		// chk_TumunuSec
		// 
		this.chk_TumunuSec.Location = new System.Drawing.Point(14, 8);
		this.chk_TumunuSec.Name = "chk_TumunuSec";
		this.chk_TumunuSec.Size = new System.Drawing.Size(15, 15);
		this.chk_TumunuSec.TabIndex = 0;
		this.chk_TumunuSec.ThemeName = "MaterialBlueGrey";
		this.chk_TumunuSec.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.chk_TumunuSec_Change);
		// 
		// radPanel5
		// 
		this.radPanel5.Controls.Add(this.lb_Parca);
		this.radPanel5.Controls.Add(this.lb_Adet);
		this.radPanel5.Dock = System.Windows.Forms.DockStyle.Top;
		this.radPanel5.Location = new System.Drawing.Point(20, 173);
		this.radPanel5.Name = "radPanel5";
		this.radPanel5.Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
		this.radPanel5.Size = new System.Drawing.Size(246, 108);
		this.radPanel5.TabIndex = 314;
		this.radPanel5.ThemeName = "MaterialBlueGrey";
		((Telerik.WinControls.UI.RadPanelElement)(this.radPanel5.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 0, 0, 20);
		((Telerik.WinControls.UI.RadPanelElement)(this.radPanel5.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
		// 
		// lb_Parca
		// 
		this.lb_Parca.AutoSize = false;
		this.lb_Parca.BackColor = System.Drawing.Color.Transparent;
		this.lb_Parca.Cursor = System.Windows.Forms.Cursors.Hand;
		this.lb_Parca.Dock = System.Windows.Forms.DockStyle.Fill;
		this.lb_Parca.Font = new System.Drawing.Font("Segoe UI", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.lb_Parca.ForeColor = System.Drawing.Color.Green;
		this.lb_Parca.Location = new System.Drawing.Point(0, 31);
		this.lb_Parca.Name = "lb_Parca";
		this.lb_Parca.Size = new System.Drawing.Size(246, 57);
		this.lb_Parca.TabIndex = 1;
		this.lb_Parca.Text = "0";
		this.lb_Parca.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.lb_Parca.TextWrap = false;
		this.lb_Parca.UseCompatibleTextRendering = false;
		// 
		// lb_Adet
		// 
		this.lb_Adet.AutoSize = false;
		this.lb_Adet.BackColor = System.Drawing.Color.Transparent;
		this.lb_Adet.Dock = System.Windows.Forms.DockStyle.Top;
		this.lb_Adet.Font = new System.Drawing.Font("Segoe UI", 15F);
		this.lb_Adet.ForeColor = System.Drawing.Color.Green;
		this.lb_Adet.Location = new System.Drawing.Point(0, 0);
		this.lb_Adet.Name = "lb_Adet";
		this.lb_Adet.Size = new System.Drawing.Size(246, 31);
		this.lb_Adet.TabIndex = 1;
		this.lb_Adet.Text = "Hasar Sayısı:";
		this.lb_Adet.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// panel8
		// 
		this.panel8.Controls.Add(this.lb_Adet2);
		this.panel8.Controls.Add(this.lb_Tutar2);
		this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
		this.panel8.Location = new System.Drawing.Point(20, 42);
		this.panel8.Name = "panel8";
		this.panel8.Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
		this.panel8.Size = new System.Drawing.Size(246, 131);
		this.panel8.TabIndex = 313;
		this.panel8.ThemeName = "MaterialBlueGrey";
		((Telerik.WinControls.UI.RadPanelElement)(this.panel8.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 20, 0, 20);
		((Telerik.WinControls.UI.RadPanelElement)(this.panel8.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0, 0, 0, 10);
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.panel8.GetChildAt(0).GetChildAt(1))).TopWidth = 20F;
		// 
		// lb_Adet2
		// 
		this.lb_Adet2.AutoSize = false;
		this.lb_Adet2.BackColor = System.Drawing.Color.Transparent;
		this.lb_Adet2.Cursor = System.Windows.Forms.Cursors.Hand;
		this.lb_Adet2.Dock = System.Windows.Forms.DockStyle.Fill;
		this.lb_Adet2.Font = new System.Drawing.Font("Segoe UI", 45F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.lb_Adet2.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
		this.lb_Adet2.Location = new System.Drawing.Point(0, 51);
		this.lb_Adet2.Name = "lb_Adet2";
		this.lb_Adet2.Size = new System.Drawing.Size(246, 60);
		this.lb_Adet2.TabIndex = 1;
		this.lb_Adet2.Text = "0";
		this.lb_Adet2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.lb_Adet2.TextWrap = false;
		this.lb_Adet2.UseCompatibleTextRendering = false;
		// 
		// lb_Tutar2
		// 
		this.lb_Tutar2.AutoSize = false;
		this.lb_Tutar2.BackColor = System.Drawing.Color.Transparent;
		this.lb_Tutar2.Dock = System.Windows.Forms.DockStyle.Top;
		this.lb_Tutar2.Font = new System.Drawing.Font("Segoe UI", 15F);
		this.lb_Tutar2.ForeColor = System.Drawing.Color.FromArgb(0, 109, 192);
		this.lb_Tutar2.Location = new System.Drawing.Point(0, 20);
		this.lb_Tutar2.Name = "lb_Tutar2";
		this.lb_Tutar2.Size = new System.Drawing.Size(246, 31);
		this.lb_Tutar2.TabIndex = 1;
		this.lb_Tutar2.Text = "Toplam Tutar:";
		this.lb_Tutar2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// panel2
		// 
		this.panel2.BackColor = System.Drawing.Color.Transparent;
		this.panel2.Controls.Add(this.ts_KolonSecimi);
		this.panel2.Controls.Add(this.ts_hmtlkaydet);
		this.panel2.Controls.Add(this.ts_pdfkaydet);
		this.panel2.Controls.Add(this.ts_txtkaydet);
		this.panel2.Controls.Add(this.ts_excelolarakkaydet);
		this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
		this.panel2.Location = new System.Drawing.Point(20, 0);
		this.panel2.Name = "panel2";
		this.panel2.Size = new System.Drawing.Size(246, 42);
		this.panel2.TabIndex = 366;
		this.panel2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadPanelElement)(this.panel2.GetChildAt(0))).AutoSize = true;
		((Telerik.WinControls.UI.RadPanelElement)(this.panel2.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.UI.RadPanelElement)(this.panel2.GetChildAt(0))).Margin = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.UI.RadPanelElement)(this.panel2.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadPanelElement)(this.panel2.GetChildAt(0))).AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.panel2.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.panel2.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// ts_KolonSecimi
		// 
		this.ts_KolonSecimi.Cursor = System.Windows.Forms.Cursors.Hand;
		this.ts_KolonSecimi.Dock = System.Windows.Forms.DockStyle.Left;
		this.ts_KolonSecimi.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
		this.ts_KolonSecimi.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
		this.ts_KolonSecimi.Image = Resources2.agi();
		this.ts_KolonSecimi.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.ts_KolonSecimi.Location = new System.Drawing.Point(0, 0);
		this.ts_KolonSecimi.Name = "ts_KolonSecimi";
		this.ts_KolonSecimi.Size = new System.Drawing.Size(35, 42);
		this.ts_KolonSecimi.TabIndex = 308;
		this.ts_KolonSecimi.ThemeName = "MaterialBlueGrey";
		this.ts_KolonSecimi.Click += new System.EventHandler(this.ts_KolonSecimiClick);
		((Telerik.WinControls.UI.RadButtonElement)(this.ts_KolonSecimi.GetChildAt(0))).Image = Resources2.agi();
		((Telerik.WinControls.UI.RadButtonElement)(this.ts_KolonSecimi.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.ts_KolonSecimi.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.ts_KolonSecimi.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// ts_hmtlkaydet
		// 
		this.ts_hmtlkaydet.Cursor = System.Windows.Forms.Cursors.Hand;
		this.ts_hmtlkaydet.Dock = System.Windows.Forms.DockStyle.Right;
		this.ts_hmtlkaydet.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
		this.ts_hmtlkaydet.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
		this.ts_hmtlkaydet.Image = Resources2.aca();
		this.ts_hmtlkaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.ts_hmtlkaydet.Location = new System.Drawing.Point(106, 0);
		this.ts_hmtlkaydet.Name = "ts_hmtlkaydet";
		this.ts_hmtlkaydet.Size = new System.Drawing.Size(35, 42);
		this.ts_hmtlkaydet.TabIndex = 307;
		this.ts_hmtlkaydet.ThemeName = "MaterialBlueGrey";
		this.ts_hmtlkaydet.Click += new System.EventHandler(this.ts_hmtlkaydetClick);
		((Telerik.WinControls.UI.RadButtonElement)(this.ts_hmtlkaydet.GetChildAt(0))).Image = Resources2.aca();
		((Telerik.WinControls.UI.RadButtonElement)(this.ts_hmtlkaydet.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.ts_hmtlkaydet.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.ts_hmtlkaydet.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// ts_pdfkaydet
		// 
		this.ts_pdfkaydet.Cursor = System.Windows.Forms.Cursors.Hand;
		this.ts_pdfkaydet.Dock = System.Windows.Forms.DockStyle.Right;
		this.ts_pdfkaydet.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
		this.ts_pdfkaydet.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
		this.ts_pdfkaydet.Image = Resources2.afr();
		this.ts_pdfkaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.ts_pdfkaydet.Location = new System.Drawing.Point(141, 0);
		this.ts_pdfkaydet.Name = "ts_pdfkaydet";
		this.ts_pdfkaydet.Size = new System.Drawing.Size(35, 42);
		this.ts_pdfkaydet.TabIndex = 305;
		this.ts_pdfkaydet.ThemeName = "MaterialBlueGrey";
		this.ts_pdfkaydet.Click += new System.EventHandler(this.ts_pdfkaydetClick);
		((Telerik.WinControls.UI.RadButtonElement)(this.ts_pdfkaydet.GetChildAt(0))).Image = Resources2.afr();
		((Telerik.WinControls.UI.RadButtonElement)(this.ts_pdfkaydet.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.ts_pdfkaydet.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.ts_pdfkaydet.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// ts_txtkaydet
		// 
		this.ts_txtkaydet.Cursor = System.Windows.Forms.Cursors.Hand;
		this.ts_txtkaydet.Dock = System.Windows.Forms.DockStyle.Right;
		this.ts_txtkaydet.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
		this.ts_txtkaydet.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
		this.ts_txtkaydet.Image = Resources2.ze();
		this.ts_txtkaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.ts_txtkaydet.Location = new System.Drawing.Point(176, 0);
		this.ts_txtkaydet.Name = "ts_txtkaydet";
		this.ts_txtkaydet.Size = new System.Drawing.Size(35, 42);
		this.ts_txtkaydet.TabIndex = 306;
		this.ts_txtkaydet.ThemeName = "MaterialBlueGrey";
		this.ts_txtkaydet.Click += new System.EventHandler(this.ts_txtkaydetClick);
		((Telerik.WinControls.UI.RadButtonElement)(this.ts_txtkaydet.GetChildAt(0))).Image = Resources2.ze();
		((Telerik.WinControls.UI.RadButtonElement)(this.ts_txtkaydet.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.ts_txtkaydet.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.ts_txtkaydet.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// ts_excelolarakkaydet
		// 
		this.ts_excelolarakkaydet.Cursor = System.Windows.Forms.Cursors.Hand;
		this.ts_excelolarakkaydet.Dock = System.Windows.Forms.DockStyle.Right;
		this.ts_excelolarakkaydet.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
		this.ts_excelolarakkaydet.ForeColor = System.Drawing.Color.FromArgb(33, 11, 79);
		this.ts_excelolarakkaydet.Image = Resources2.aaq();
		this.ts_excelolarakkaydet.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.ts_excelolarakkaydet.Location = new System.Drawing.Point(211, 0);
		this.ts_excelolarakkaydet.Name = "ts_excelolarakkaydet";
		this.ts_excelolarakkaydet.Size = new System.Drawing.Size(35, 42);
		this.ts_excelolarakkaydet.TabIndex = 304;
		this.ts_excelolarakkaydet.ThemeName = "MaterialBlueGrey";
		this.ts_excelolarakkaydet.Click += new System.EventHandler(this.ts_excelolarakkaydetClick);
		((Telerik.WinControls.UI.RadButtonElement)(this.ts_excelolarakkaydet.GetChildAt(0))).Image = Resources2.aaq();
		((Telerik.WinControls.UI.RadButtonElement)(this.ts_excelolarakkaydet.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.ts_excelolarakkaydet.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.ts_excelolarakkaydet.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// panel7
		// 
		this.panel7.Controls.Add(this.btn_zoomGoster);
		this.panel7.Controls.Add(this.ddl_Police);
		this.panel7.Controls.Add(this.panel4);
		this.panel7.Controls.Add(this.ddl_Sirket);
		this.panel7.Controls.Add(this.panel3);
		this.panel7.Controls.Add(this.ddl_Acente);
		this.panel7.Controls.Add(this.radPanel4);
		this.panel7.Controls.Add(this.dt_tarih2);
		this.panel7.Controls.Add(this.radPanel3);
		this.panel7.Controls.Add(this.dt_tarih1);
		this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
		this.panel7.Location = new System.Drawing.Point(0, 0);
		this.panel7.Name = "panel7";
		this.panel7.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
		this.panel7.Size = new System.Drawing.Size(1024, 42);
		this.panel7.TabIndex = 23;
		((Telerik.WinControls.UI.RadPanelElement)(this.panel7.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.panel7.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// btn_zoomGoster
		// 
		this.btn_zoomGoster.Cursor = System.Windows.Forms.Cursors.Hand;
		this.btn_zoomGoster.Dock = System.Windows.Forms.DockStyle.Left;
		this.btn_zoomGoster.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.btn_zoomGoster.Location = new System.Drawing.Point(667, 8);
		this.btn_zoomGoster.Name = "btn_zoomGoster";
		this.btn_zoomGoster.Size = new System.Drawing.Size(41, 26);
		this.btn_zoomGoster.TabIndex = 421;
		this.btn_zoomGoster.Click += new System.EventHandler(this.btn_zoomGoster_Click);
		((Telerik.WinControls.UI.RadButtonElement)(this.btn_zoomGoster.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadButtonElement)(this.btn_zoomGoster.GetChildAt(0))).ToolTipText = "Hasarları Aktar";
		((Telerik.WinControls.Primitives.FillPrimitive)(this.btn_zoomGoster.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.btn_zoomGoster.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// ddl_Police
		// 
		this.ddl_Police.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
		this.ddl_Police.AutoSize = false;
		this.ddl_Police.DefaultItemsCountInDropDown = 15;
		this.ddl_Police.Dock = System.Windows.Forms.DockStyle.Left;
		this.ddl_Police.Font = new System.Drawing.Font("Segoe UI", 9F);
		radListDataItem1.Text = "Nakit";
		radListDataItem2.Text = "Nakit Sigorta Poliçesi";
		radListDataItem3.Text = "Kasko Poliçesi";
		radListDataItem4.Text = "Trafik Poliçesi";
		radListDataItem5.Text = "Dask Poliçesi";
		radListDataItem6.Text = "Konut Poliçesi";
		radListDataItem7.Text = "Konut Sigortası";
		radListDataItem8.Text = "Sağlık Sigortası";
		radListDataItem9.Text = "Seyahat Sigortası";
		radListDataItem10.Text = "Ferdi Kaza Sigortası";
		radListDataItem11.Text = "Diğer";
		radListDataItem12.Text = "DASK (Deprem Poliçesi)";
		this.ddl_Police.Items.Add(radListDataItem1);
		this.ddl_Police.Items.Add(radListDataItem2);
		this.ddl_Police.Items.Add(radListDataItem3);
		this.ddl_Police.Items.Add(radListDataItem4);
		this.ddl_Police.Items.Add(radListDataItem5);
		this.ddl_Police.Items.Add(radListDataItem6);
		this.ddl_Police.Items.Add(radListDataItem7);
		this.ddl_Police.Items.Add(radListDataItem8);
		this.ddl_Police.Items.Add(radListDataItem9);
		this.ddl_Police.Items.Add(radListDataItem10);
		this.ddl_Police.Items.Add(radListDataItem11);
		this.ddl_Police.Items.Add(radListDataItem12);
		this.ddl_Police.Location = new System.Drawing.Point(541, 8);
		this.ddl_Police.Name = "ddl_Police";
		this.ddl_Police.Size = new System.Drawing.Size(126, 26);
		this.ddl_Police.TabIndex = 416;
		this.ddl_Police.ThemeName = "MaterialBlueGrey";
		this.ddl_Police.UseCompatibleTextRendering = false;
		((Telerik.WinControls.UI.RadDropDownListElement)(this.ddl_Police.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
		((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.ddl_Police.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
		((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.ddl_Police.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Text = "";
		((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.ddl_Police.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
		((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.ddl_Police.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
		((Telerik.WinControls.UI.RadTextBoxItem)(this.ddl_Police.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.ddl_Police.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.ddl_Police.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// panel4
		// 
		this.panel4.BackColor = System.Drawing.Color.Transparent;
		this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
		this.panel4.Location = new System.Drawing.Point(534, 8);
		this.panel4.Name = "panel4";
		this.panel4.Size = new System.Drawing.Size(7, 26);
		this.panel4.TabIndex = 420;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.panel4.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.panel4.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// ddl_Sirket
		// 
		this.ddl_Sirket.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
		this.ddl_Sirket.AutoSize = false;
		this.ddl_Sirket.DefaultItemsCountInDropDown = 15;
		this.ddl_Sirket.Dock = System.Windows.Forms.DockStyle.Left;
		this.ddl_Sirket.Font = new System.Drawing.Font("Segoe UI", 9F);
		this.ddl_Sirket.Location = new System.Drawing.Point(384, 8);
		this.ddl_Sirket.Name = "ddl_Sirket";
		this.ddl_Sirket.Size = new System.Drawing.Size(150, 26);
		this.ddl_Sirket.TabIndex = 415;
		this.ddl_Sirket.ThemeName = "MaterialBlueGrey";
		this.ddl_Sirket.UseCompatibleTextRendering = false;
		((Telerik.WinControls.UI.RadDropDownListElement)(this.ddl_Sirket.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
		((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.ddl_Sirket.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
		((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.ddl_Sirket.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Text = "";
		((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.ddl_Sirket.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
		((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.ddl_Sirket.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
		((Telerik.WinControls.UI.RadTextBoxItem)(this.ddl_Sirket.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.ddl_Sirket.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.ddl_Sirket.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// panel3
		// 
		this.panel3.BackColor = System.Drawing.Color.Transparent;
		this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
		this.panel3.Location = new System.Drawing.Point(377, 8);
		this.panel3.Name = "panel3";
		this.panel3.Size = new System.Drawing.Size(7, 26);
		this.panel3.TabIndex = 419;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.panel3.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.panel3.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// ddl_Acente
		// 
		this.ddl_Acente.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
		this.ddl_Acente.AutoSize = false;
		this.ddl_Acente.DefaultItemsCountInDropDown = 15;
		this.ddl_Acente.Dock = System.Windows.Forms.DockStyle.Left;
		this.ddl_Acente.Font = new System.Drawing.Font("Segoe UI", 9F);
		this.ddl_Acente.Location = new System.Drawing.Point(216, 8);
		this.ddl_Acente.Name = "ddl_Acente";
		this.ddl_Acente.Size = new System.Drawing.Size(161, 26);
		this.ddl_Acente.TabIndex = 414;
		this.ddl_Acente.ThemeName = "MaterialBlueGrey";
		this.ddl_Acente.UseCompatibleTextRendering = false;
		((Telerik.WinControls.UI.RadDropDownListElement)(this.ddl_Acente.GetChildAt(0))).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
		((Telerik.WinControls.UI.RadDropDownListEditableAreaElement)(this.ddl_Acente.GetChildAt(0).GetChildAt(2).GetChildAt(0))).DrawText = false;
		((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.ddl_Acente.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
		((Telerik.WinControls.UI.RadDropDownTextBoxElement)(this.ddl_Acente.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Visible;
		((Telerik.WinControls.UI.RadTextBoxItem)(this.ddl_Acente.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(0).GetChildAt(0))).Margin = new System.Windows.Forms.Padding(2);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.ddl_Acente.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.ddl_Acente.GetChildAt(0).GetChildAt(2).GetChildAt(1).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// radPanel4
		// 
		this.radPanel4.BackColor = System.Drawing.Color.Transparent;
		this.radPanel4.Dock = System.Windows.Forms.DockStyle.Left;
		this.radPanel4.Location = new System.Drawing.Point(209, 8);
		this.radPanel4.Name = "radPanel4";
		this.radPanel4.Size = new System.Drawing.Size(7, 26);
		this.radPanel4.TabIndex = 418;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel4.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel4.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// dt_tarih2
		// 
		this.dt_tarih2.AutoSize = false;
		this.dt_tarih2.Dock = System.Windows.Forms.DockStyle.Left;
		this.dt_tarih2.Font = new System.Drawing.Font("Segoe UI", 10F);
		this.dt_tarih2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
		this.dt_tarih2.Location = new System.Drawing.Point(107, 8);
		this.dt_tarih2.Name = "dt_tarih2";
		this.dt_tarih2.Size = new System.Drawing.Size(102, 26);
		this.dt_tarih2.TabIndex = 413;
		this.dt_tarih2.TabStop = false;
		this.dt_tarih2.Text = "1.06.2016";
		this.dt_tarih2.ThemeName = "MaterialBlueGrey";
		this.dt_tarih2.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
		((Telerik.WinControls.UI.RadDateTimePickerElement)(this.dt_tarih2.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
		((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.dt_tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.Primitives.TextPrimitive)(this.dt_tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
		((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.dt_tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "1.06.2016";
		((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.dt_tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
		((Telerik.WinControls.Primitives.FillPrimitive)(this.dt_tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.dt_tarih2.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// radPanel3
		// 
		this.radPanel3.BackColor = System.Drawing.Color.Transparent;
		this.radPanel3.Dock = System.Windows.Forms.DockStyle.Left;
		this.radPanel3.Location = new System.Drawing.Point(100, 8);
		this.radPanel3.Name = "radPanel3";
		this.radPanel3.Size = new System.Drawing.Size(7, 26);
		this.radPanel3.TabIndex = 417;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.radPanel3.GetChildAt(0).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// dt_tarih1
		// 
		this.dt_tarih1.AutoSize = false;
		this.dt_tarih1.Cursor = System.Windows.Forms.Cursors.Hand;
		this.dt_tarih1.Dock = System.Windows.Forms.DockStyle.Left;
		this.dt_tarih1.Font = new System.Drawing.Font("Segoe UI", 10F);
		this.dt_tarih1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
		this.dt_tarih1.Location = new System.Drawing.Point(0, 8);
		this.dt_tarih1.Name = "dt_tarih1";
		this.dt_tarih1.Size = new System.Drawing.Size(100, 26);
		this.dt_tarih1.TabIndex = 412;
		this.dt_tarih1.TabStop = false;
		this.dt_tarih1.Text = "1.06.2016";
		this.dt_tarih1.ThemeName = "MaterialBlueGrey";
		this.dt_tarih1.Value = new System.DateTime(2016, 11, 5, 0, 0, 0, 0);
		((Telerik.WinControls.UI.RadDateTimePickerElement)(this.dt_tarih1.GetChildAt(0))).Padding = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.UI.RadDateTimePickerElement)(this.dt_tarih1.GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
		((Telerik.WinControls.UI.RadDateTimePickerElement)(this.dt_tarih1.GetChildAt(0))).StretchHorizontally = true;
		((Telerik.WinControls.UI.RadDateTimePickerElement)(this.dt_tarih1.GetChildAt(0))).StretchVertically = true;
		((Telerik.WinControls.UI.StackLayoutElement)(this.dt_tarih1.GetChildAt(0).GetChildAt(2))).Padding = new System.Windows.Forms.Padding(0);
		((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(this.dt_tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.Primitives.TextPrimitive)(this.dt_tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(0).GetChildAt(1).GetChildAt(0).GetChildAt(0))).Alignment = System.Drawing.ContentAlignment.MiddleLeft;
		((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.dt_tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Text = "1.06.2016";
		((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.dt_tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Padding = new System.Windows.Forms.Padding(5, 0, 0, 2);
		((Telerik.WinControls.UI.RadMaskedEditBoxElement)(this.dt_tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(1))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.UI.RadDateTimePickerArrowButtonElement)(this.dt_tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(2))).Alignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.dt_tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.dt_tarih1.GetChildAt(0).GetChildAt(2).GetChildAt(2).GetChildAt(1))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// rg_Data
		// 
		this.rg_Data.BackColor = System.Drawing.Color.FromArgb(233, 252, 249);
		this.rg_Data.Controls.Add(this.btnBekleyin);
		this.rg_Data.Dock = System.Windows.Forms.DockStyle.Fill;
		this.rg_Data.EnableCustomDrawing = true;
		this.rg_Data.EnableCustomFiltering = true;
		this.rg_Data.Location = new System.Drawing.Point(0, 42);
		// 
		// 
		// 
		this.rg_Data.MasterTemplate.AllowAddNewRow = false;
		this.rg_Data.MasterTemplate.AllowCellContextMenu = false;
		this.rg_Data.MasterTemplate.AllowColumnHeaderContextMenu = false;
		this.rg_Data.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
		gridViewCheckBoxColumn1.FieldName = "secim";
		gridViewCheckBoxColumn1.HeaderText = "";
		gridViewCheckBoxColumn1.MaxWidth = 30;
		gridViewCheckBoxColumn1.MinWidth = 30;
		gridViewCheckBoxColumn1.Name = "secim";
		gridViewCheckBoxColumn1.VisibleInColumnChooser = false;
		gridViewCheckBoxColumn1.Width = 30;
		gridViewDateTimeColumn1.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortDate;
		gridViewDateTimeColumn1.FieldName = "KazaTarihi";
		gridViewDateTimeColumn1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
		gridViewDateTimeColumn1.FormatString = "{0:d}";
		gridViewDateTimeColumn1.HeaderText = "Kaza Tarihi";
		gridViewDateTimeColumn1.MaxWidth = 80;
		gridViewDateTimeColumn1.MinWidth = 80;
		gridViewDateTimeColumn1.Name = "KazaTarihi";
		gridViewDateTimeColumn1.ReadOnly = true;
		gridViewDateTimeColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		gridViewDateTimeColumn1.Width = 80;
		gridViewDateTimeColumn2.ExcelExportType = Telerik.WinControls.UI.Export.DisplayFormatType.ShortDate;
		gridViewDateTimeColumn2.FieldName = "AcilisTarihi";
		gridViewDateTimeColumn2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
		gridViewDateTimeColumn2.FormatInfo = new System.Globalization.CultureInfo("tr-TR");
		gridViewDateTimeColumn2.FormatString = "{0:d}";
		gridViewDateTimeColumn2.HeaderText = "Açılış Tarihi";
		gridViewDateTimeColumn2.MaxWidth = 80;
		gridViewDateTimeColumn2.MinWidth = 80;
		gridViewDateTimeColumn2.Name = "AcilisTarihi";
		gridViewDateTimeColumn2.ReadOnly = true;
		gridViewDateTimeColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		gridViewDateTimeColumn2.Width = 80;
		gridViewTextBoxColumn1.FieldName = "HasarNo";
		gridViewTextBoxColumn1.HeaderText = "Hasar No";
		gridViewTextBoxColumn1.MaxWidth = 110;
		gridViewTextBoxColumn1.MinWidth = 80;
		gridViewTextBoxColumn1.Name = "HasarNo";
		gridViewTextBoxColumn1.ReadOnly = true;
		gridViewTextBoxColumn1.Width = 98;
		gridViewTextBoxColumn2.FieldName = "PoliceNo";
		gridViewTextBoxColumn2.HeaderText = "Poliçe No";
		gridViewTextBoxColumn2.MaxWidth = 150;
		gridViewTextBoxColumn2.MinWidth = 120;
		gridViewTextBoxColumn2.Name = "PoliceNo";
		gridViewTextBoxColumn2.ReadOnly = true;
		gridViewTextBoxColumn2.Width = 132;
		gridViewTextBoxColumn3.FieldName = "PoliceTuru";
		gridViewTextBoxColumn3.HeaderText = "Poliçe Türü";
		gridViewTextBoxColumn3.MinWidth = 90;
		gridViewTextBoxColumn3.Name = "PoliceTuru";
		gridViewTextBoxColumn3.ReadOnly = true;
		gridViewTextBoxColumn3.Width = 93;
		gridViewTextBoxColumn4.FieldName = "PlakaKasaNo";
		gridViewTextBoxColumn4.HeaderText = "Plaka/Kasa No";
		gridViewTextBoxColumn4.MinWidth = 100;
		gridViewTextBoxColumn4.Name = "PlakaKasaNo";
		gridViewTextBoxColumn4.ReadOnly = true;
		gridViewTextBoxColumn4.Width = 128;
		gridViewTextBoxColumn5.FieldName = "LokasyonAd";
		gridViewTextBoxColumn5.HeaderText = "Servis Adı";
		gridViewTextBoxColumn5.MinWidth = 150;
		gridViewTextBoxColumn5.Name = "LokasyonAd";
		gridViewTextBoxColumn5.ReadOnly = true;
		gridViewTextBoxColumn5.Width = 200;
		gridViewTextBoxColumn6.FieldName = "HasarDosyaKodu";
		gridViewTextBoxColumn6.HeaderText = "HasarDosyaNo";
		gridViewTextBoxColumn6.MinWidth = 180;
		gridViewTextBoxColumn6.Name = "HasarDosyaKodu";
		gridViewTextBoxColumn6.ReadOnly = true;
		gridViewTextBoxColumn6.Width = 190;
		gridViewTextBoxColumn7.FieldName = "Surecler";
		gridViewTextBoxColumn7.HeaderText = "Körü";
		gridViewTextBoxColumn7.IsVisible = false;
		gridViewTextBoxColumn7.Name = "Surecler";
		gridViewTextBoxColumn7.ReadOnly = true;
		gridViewTextBoxColumn7.Width = 28;
		gridViewTextBoxColumn8.FieldName = "HasarID";
		gridViewTextBoxColumn8.HeaderText = "Körü";
		gridViewTextBoxColumn8.IsVisible = false;
		gridViewTextBoxColumn8.Name = "HasarID";
		gridViewTextBoxColumn8.ReadOnly = true;
		gridViewTextBoxColumn8.Width = 29;
		this.rg_Data.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
			gridViewCheckBoxColumn1,
			gridViewDateTimeColumn1,
			gridViewDateTimeColumn2,
			gridViewTextBoxColumn1,
			gridViewTextBoxColumn2,
			gridViewTextBoxColumn3,
			gridViewTextBoxColumn4,
			gridViewTextBoxColumn5,
			gridViewTextBoxColumn6,
			gridViewTextBoxColumn7,
			gridViewTextBoxColumn8});
		this.rg_Data.MasterTemplate.EnableCustomFiltering = true;
		this.rg_Data.MasterTemplate.EnableFiltering = true;
		this.rg_Data.MasterTemplate.SearchRowPosition = Telerik.WinControls.UI.SystemRowPosition.Bottom;
		this.rg_Data.MasterTemplate.ShowFilteringRow = false;
		this.rg_Data.MasterTemplate.ShowRowHeaderColumn = false;
		this.rg_Data.MasterTemplate.ViewDefinition = tableViewDefinition2;
		this.rg_Data.Name = "rg_Data";
		this.rg_Data.ShowGroupPanel = false;
		this.rg_Data.Size = new System.Drawing.Size(1024, 611);
		this.rg_Data.TabIndex = 24;
		this.rg_Data.Text = StringResolver.jur(-1422785155);
		this.rg_Data.ThemeName = "MaterialBlueGrey";
		this.rg_Data.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.rg_Data_RowFormatting);
		this.rg_Data.ViewRowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this._rg_RowFormatting);
		this.rg_Data.DoubleClick += new System.EventHandler(this.rg_CiftTikla);
		// 
		// btnBekleyin
		// 
		this.btnBekleyin.BackColor = System.Drawing.Color.Transparent;
		this.btnBekleyin.BackgroundImage = Resources2.aea();
		this.btnBekleyin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
		this.btnBekleyin.Image = Resources2.akb();
		this.btnBekleyin.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		this.btnBekleyin.Location = new System.Drawing.Point(414, 216);
		this.btnBekleyin.Name = "btnBekleyin";
		this.btnBekleyin.Size = new System.Drawing.Size(209, 174);
		this.btnBekleyin.TabIndex = 29;
		this.btnBekleyin.Visible = false;
		((Telerik.WinControls.UI.RadButtonElement)(this.btnBekleyin.GetChildAt(0))).Image = Resources2.akb();
		((Telerik.WinControls.UI.RadButtonElement)(this.btnBekleyin.GetChildAt(0))).ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.btnBekleyin.GetChildAt(0).GetChildAt(0))).GradientStyle = Telerik.WinControls.GradientStyles.Solid;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.btnBekleyin.GetChildAt(0).GetChildAt(0))).BackColor = System.Drawing.Color.Transparent;
		((Telerik.WinControls.Primitives.FillPrimitive)(this.btnBekleyin.GetChildAt(0).GetChildAt(0))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		((Telerik.WinControls.Primitives.BorderPrimitive)(this.btnBekleyin.GetChildAt(0).GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
		// 
		// PolicyClaimsControl
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.BackColor = System.Drawing.Color.White;
		this.Controls.Add(this.rg_Data);
		this.Controls.Add(this.panel7);
		this.Controls.Add(this.rightPanel);
		this.Name = "PolicyClaimsControl";
		this.Size = new System.Drawing.Size(1290, 653);
		this.Load += new System.EventHandler(this.PolicyClaimsControl_Load);
		((System.ComponentModel.ISupportInitialize)(this.rightPanel)).EndInit();
		this.rightPanel.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.pnl_Sag)).EndInit();
		this.pnl_Sag.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.btn_AktarHasar)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.panel5)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.btn_HepsiniKaldir)).EndInit();
		this.btn_HepsiniKaldir.ResumeLayout(false);
		this.btn_HepsiniKaldir.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.chk_TumunuSec)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.radPanel5)).EndInit();
		this.radPanel5.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.lb_Parca)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.lb_Adet)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.panel8)).EndInit();
		this.panel8.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.lb_Adet2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.lb_Tutar2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
		this.panel2.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.ts_KolonSecimi)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ts_hmtlkaydet)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ts_pdfkaydet)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ts_txtkaydet)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ts_excelolarakkaydet)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.panel7)).EndInit();
		this.panel7.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.btn_zoomGoster)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ddl_Police)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.panel4)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ddl_Sirket)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.panel3)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.ddl_Acente)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.dt_tarih2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.radPanel3)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.dt_tarih1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.rg_Data.MasterTemplate)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.rg_Data)).EndInit();
		this.rg_Data.ResumeLayout(false);
		this.rg_Data.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(this.btnBekleyin)).EndInit();
		this.ResumeLayout(false);
	}

	#endregion

	/// <summary>
	/// Pairs a company code with its ID. btn_AktarHasarClick removes duplicates by SirketID only,
	/// so claims that share an ID produce one key carrying the first code seen in HasarID order.
	/// </summary>
	public sealed class CompanyKey
	{
		private int sirketId;
		private string sirketKodu;

		public string SirketKodu
		{
			get { return sirketKodu; }
			set { sirketKodu = value; }
		}

		public int SirketID
		{
			get { return sirketId; }
			set { sirketId = value; }
		}
	}
}
