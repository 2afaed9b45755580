/*
 * Reconciles a company account over a date range. Companies, branches and agency companies load
 * from WCF services, and a fetched reconciliation then fills the policy, installment and
 * current-account grids and the total labels. Each remote call creates a client, attaches a
 * Completed handler and starts the Async method; callers first show a wait button and disable
 * panels, and the handlers undo that. The mutabakat field is shared state: it is replaced on each
 * fetch, extended by CariKaydet_Click, and passed to reports and the commission service. Most
 * handlers find the selected company in sirketler by both ddlSirket's text and its value, so that
 * list must load first.
 */
using System.Linq;

public sealed partial class ReconciliationForm : System.Windows.Forms.UserControl
{
	/// <summary>
	/// Last reconciliation returned by the service. SirketMutabakat_Completed replaces it,
	/// CariKaydet_Click appends to its cari list, and the print and commission handlers read it.
	/// Before the first fetch those handlers work on the instance constructed here.
	/// </summary>
	private TransferLibrary.ServicePolice.MutabakatSurregate mutabakat = new TransferLibrary.ServicePolice.MutabakatSurregate();

	private TransferLibrary.ServicePolice.AnalizSyrotec analiz = new TransferLibrary.ServicePolice.AnalizSyrotec();

	/// <summary>
	/// Copied into each PoliceSurrogate built from the spreadsheet in PoliceYakala_Click.
	/// </summary>
	private int acenteId;

	/// <summary>
	/// Account id of the company last passed to SirketMutabakatAsync. MutabakatGetir sets it from
	/// the matched company just before the call.
	/// </summary>
	private int hesapId;

	/// <summary>
	/// Commission rules read by KomisyonHesapla. The list starts empty, and with no rules that
	/// method returns 0.
	/// </summary>
	private System.Collections.Generic.List<TransferLibrary.ServicePolice.KomisyonSurregate> komisyonlar = new System.Collections.Generic.List<TransferLibrary.ServicePolice.KomisyonSurregate>();

	/// <summary>
	/// Account plan stored by HesapPlani_Completed. The account dropdown binds to a filtered view
	/// of it.
	/// </summary>
	private System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapPlaniSurregate> hesapPlani = new System.Collections.Generic.List<TransferLibrary.ServicePolice.HesapPlaniSurregate>();

	/// <summary>
	/// Companies in the order the service returned them. The dropdown shows a sorted copy, so
	/// lookups use Find rather than the dropdown index. DisFirmaTransferKod_Completed writes a new
	/// transfer code into the matching entry.
	/// </summary>
	private System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate> sirketler = new System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSirketlerSurragate>();

	/// <summary>
	/// Agency companies of the selected company. MutabakatGetir reads the secim flag of each one to
	/// build the Sirketler2 filter.
	/// </summary>
	private System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate> acenteSirketleri = new System.Collections.Generic.List<Syrotec.ServiceTeklif.SirketlerSurragate>();

	public ReconciliationForm()
	{
		// After the designer builds the controls, btnAraclar's image is overridden twice through
		// the theme system: once for the default state (empty state name) and once for a state
		// named by a resolved string.
		InitializeComponent();
		((Telerik.WinControls.RadItem)((Telerik.WinControls.UI.RadButtonBase)btnAraclar).ButtonElement).SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Resources2.ButtonImage(), string.Empty);
		((Telerik.WinControls.RadItem)((Telerik.WinControls.UI.RadButtonBase)btnAraclar).ButtonElement).SetThemeValueOverride(Telerik.WinControls.Primitives.ImagePrimitive.ImageProperty, Resources2.ButtonHoverImage(), StringResolver.Resolve(-1422770177));
		// Four pages get the same padding and font through SayfaBicimle; pagePoliceYukleme is not
		// passed, so its tab keeps the designer styling. pagePoliceYakala's tab item is then
		// collapsed, so it is hidden from the tab strip but the page still exists and can be
		// selected in code.
		SayfaBicimle(pagePoliceler);
		SayfaBicimle(pageTaksitler);
		SayfaBicimle(pageCari);
		SayfaBicimle(pagePoliceYakala);
		((Telerik.WinControls.RadElement)pagePoliceYakala.Item).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
	}

	/// <summary>
	/// Sets a padding of 2 pixels on every side of the page's tab item and a 10-point font whose
	/// family name comes from a resolved string. A new Font object is created on each call.
	/// </summary>
	private void SayfaBicimle(Telerik.WinControls.UI.RadPageViewPage sayfa)
	{
		((Telerik.WinControls.RadElement)sayfa.Item).Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
		((Telerik.WinControls.VisualElement)sayfa.Item).Font = new System.Drawing.Font(new System.Drawing.FontFamily(StringResolver.Resolve(-1422770294)), 10f);
	}

	/// <summary>
	/// Runs when the control loads. It seeds the date range with the current month, selects the
	/// first policy-number column, resets and binds the branches, and starts the asynchronous
	/// company load. sirketler stays empty until PoliceSirketListesi2_Completed runs, so company
	/// lookups made before then find nothing.
	/// </summary>
	private void ReconciliationForm_Load(object sender, System.EventArgs e)
	{
		// Start date: a resolved prefix, the current month, a resolved separator and the current
		// year are joined and parsed with DateTime.Parse, which uses the current culture. The
		// resolved parts must therefore form a date in that culture's format.
		dtpBaslangicTarihi.Value = System.DateTime.Parse(StringResolver.Resolve(-1422773096) + System.DateTime.Now.Month.ToString() + StringResolver.Resolve(-1422772189) + System.DateTime.Now.Year.ToString());
		// End date: the same pattern with DaysInMonth as the day, so the range ends on the month's
		// last day. In a 30-day month the day part is 30; in February it is 28 or 29.
		dtpBitisTarihi.Value = System.DateTime.Parse(System.DateTime.DaysInMonth(System.DateTime.Now.Year, System.DateTime.Now.Month).ToString() + StringResolver.Resolve(-1422772189) + System.DateTime.Now.Month.ToString() + StringResolver.Resolve(-1422772189) + System.DateTime.Now.Year.ToString());
		// Index 0 means policy numbers are read from spreadsheet column 1, because
		// PoliceYakala_Click adds 1 to this index.
		ddlPoliceSutunu.SelectedIndex = 0;
		// Runs before any fetch, so no branch checked during an earlier use is still checked when
		// MutabakatGetir collects the checked branches.
		BranslariYukle();
		// Only starts the request; ddlSirket is bound later, in PoliceSirketListesi2_Completed.
		SirketleriYukle();
		((Telerik.WinControls.UI.RadDropDownList)ddlBranslar).NullText = StringResolver.Resolve(-1422764932);
		// NullText is the prompt shown while nothing is selected; all three prompts come from
		// resolved strings.
		ddlSirket.NullText = StringResolver.Resolve(-1422764963);
		((Telerik.WinControls.UI.RadDropDownList)ddlAcenteSirketleri).NullText = StringResolver.Resolve(-1422767736);
		// Auto-complete in both the company and the account dropdown is limited to existing list
		// items.
		ddlSirket.DropDownListElement.AutoCompleteAppend.LimitToList = true;
		ddlHesapKodu.DropDownListElement.AutoCompleteAppend.LimitToList = true;
	}

	private void AcenteSirketleriniYukle()
	{
		// Uses the offer service, not the policy service. Its endpoint configuration name is a
		// resolved string and its address comes from AppData.TeklifEndpoint.
		Syrotec.ServiceTeklif.TeklifServiceClient serv = new Syrotec.ServiceTeklif.TeklifServiceClient(StringResolver.Resolve(-1422767629), AppData.TeklifEndpoint);
		serv.SirketAcenteBilgileriAl2Completed += new System.EventHandler<Syrotec.ServiceTeklif.SirketAcenteBilgileriAl2CompletedEventArgs>(SirketAcenteBilgileriAl2_Completed);
		// Precondition: a company must be selected, because the selected value is unboxed to int
		// and a null value makes that cast throw.
		serv.SirketAcenteBilgileriAl2Async(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, (int)ddlSirket.SelectedValue);
	}

	/// <summary>
	/// Binds the returned agency companies, clears the selection so none is preselected, and shows
	/// the dropdown together with pnlUst. Any exception, including the one e.Result raises when the
	/// call failed, leaves the controls as they were.
	/// </summary>
	private void SirketAcenteBilgileriAl2_Completed(object sender, Syrotec.ServiceTeklif.SirketAcenteBilgileriAl2CompletedEventArgs e)
	{
		try
		{
			// Kept in a field because MutabakatGetir later reads the check flags; the dropdown is
			// bound to this same list.
			acenteSirketleri = e.Result;
			((Telerik.WinControls.UI.RadDropDownList)ddlAcenteSirketleri).DataSource = acenteSirketleri;
			((Telerik.WinControls.UI.RadDropDownList)ddlAcenteSirketleri).DisplayMember = StringResolver.Resolve(-1422759229);
			((Telerik.WinControls.UI.RadDropDownList)ddlAcenteSirketleri).ValueMember = StringResolver.Resolve(-1422761718);
			// CheckedMember binds each item's check box to a member named by a resolved string;
			// BranslariYukle uses the same name for branches.
			ddlAcenteSirketleri.CheckedMember = StringResolver.Resolve(-1422754305);
			((Telerik.WinControls.UI.RadDropDownList)ddlAcenteSirketleri).SelectedIndex = -1;
			((System.Windows.Forms.Control)ddlAcenteSirketleri).Visible = true;
			((System.Windows.Forms.Control)pnlUst).Visible = true;
		}
		catch
		{
		}
	}

	/// <summary>
	/// Unchecks every branch in AppData.Specialties and binds that list to ddlBranslar. The branch
	/// objects belong to AppData, so any other code holding them also sees the cleared flags.
	/// </summary>
	private void BranslariYukle()
	{
		// ToList takes a snapshot of the selected branches before their flags change. When none
		// are selected the loop does nothing.
		foreach (AppData.Brans brans in AppData.Specialties.Where(x => x.secim).ToList())
		{
			brans.secim = false;
		}
		((Telerik.WinControls.UI.RadDropDownList)ddlBranslar).DataSource = AppData.Specialties;
		((Telerik.WinControls.UI.RadDropDownList)ddlBranslar).DisplayMember = StringResolver.Resolve(-1422764868);
		((Telerik.WinControls.UI.RadDropDownList)ddlBranslar).ValueMember = StringResolver.Resolve(-1422764915);
		ddlBranslar.CheckedMember = StringResolver.Resolve(-1422754305);
	}

	/// <summary>
	/// Starts the asynchronous company-list request with the current user's credentials. It runs on
	/// load and again after the agency editor reports IsReady.
	/// </summary>
	private void SirketleriYukle()
	{
		TransferLibrary.ServicePolice.PoliceServiceClient serv = new TransferLibrary.ServicePolice.PoliceServiceClient(StringResolver.Resolve(-1422770469), AppData.PoliceEndpoint);
		serv.PoliceSirketListesi2Completed += new System.EventHandler<TransferLibrary.ServicePolice.PoliceSirketListesi2CompletedEventArgs>(PoliceSirketListesi2_Completed);
		serv.PoliceSirketListesi2Async(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
	}

	/// <summary>
	/// Stores the returned list, binds a copy sorted by SirketAdi and selects the first company.
	/// That selection can raise ddlSirket_SelectedIndexChanged and start loading the company's
	/// agency companies. If the call failed, e.Result throws here and the dropdown stays unbound.
	/// </summary>
	private void PoliceSirketListesi2_Completed(object sender, TransferLibrary.ServicePolice.PoliceSirketListesi2CompletedEventArgs e)
	{
		sirketler = e.Result;
		// OrderBy followed by ToList gives a separate sorted list, so sirketler itself keeps
		// service order. OrderBy is stable, so two companies with the same name keep their
		// relative service order.
		ddlSirket.DataSource = sirketler.OrderBy(x => x.SirketAdi).ToList();
		ddlSirket.DisplayMember = StringResolver.Resolve(-1422759229);
		ddlSirket.ValueMember = StringResolver.Resolve(-1422761718);
		ddlSirket.SelectedIndex = 0;
	}

	/// <summary>
	/// Requests the account plan, passing 3 and an empty string to HesapPlaniAsync. Called when the
	/// ledger-entry panel opens and after the account plan editor saves.
	/// </summary>
	private void HesapPlaniniYukle()
	{
		TransferLibrary.ServicePolice.PoliceServiceClient serv = new TransferLibrary.ServicePolice.PoliceServiceClient(StringResolver.Resolve(-1422770469), AppData.PoliceEndpoint);
		serv.HesapPlaniCompleted += new System.EventHandler<TransferLibrary.ServicePolice.HesapPlaniCompletedEventArgs>(HesapPlani_Completed);
		serv.HesapPlaniAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, 3, string.Empty);
	}

	private void HesapPlani_Completed(object sender, TransferLibrary.ServicePolice.HesapPlaniCompletedEventArgs e)
	{
		hesapPlani = e.Result;
		// Only accounts with HesapPlaniID above 0 are offered. The Where result is bound as a lazy
		// sequence over hesapPlani.
		ddlHesapKodu.DataSource = hesapPlani.Where(x => x.HesapPlaniID > 0);
		ddlHesapKodu.DisplayMember = StringResolver.Resolve(-1422784743);
		ddlHesapKodu.ValueMember = StringResolver.Resolve(-1422784654);
		// Preselects the first account shown.
		ddlHesapKodu.SelectedIndex = 0;
	}

	/// <summary>
	/// Puts the control into its busy state: the wait button fills its parent, and both panels and
	/// btnMutabakat are disabled. If the selected company is found, it then sends a reconciliation
	/// request for the chosen date range. SirketMutabakat_Completed undoes the busy state and
	/// decides whether btnMutabakat is enabled again.
	/// </summary>
	private void MutabakatGetir()
	{
		((System.Windows.Forms.Control)btnBekleMutabakat).Dock = System.Windows.Forms.DockStyle.Fill;
		((System.Windows.Forms.Control)btnBekleMutabakat).Visible = true;
		((System.Windows.Forms.Control)pnlMutabakat).Enabled = false;
		((System.Windows.Forms.Control)pnlPolice).Enabled = false;
		((System.Windows.Forms.Control)btnMutabakat).Enabled = false;
		// Filter sent with the request. All its list members are set to empty lists below before
		// any of them is filled.
		TransferLibrary.ServicePolice.PoliceFiltreSurregate filtre = new TransferLibrary.ServicePolice.PoliceFiltreSurregate();
		// Both the displayed name and the selected value must match an entry. If no company
		// matches, no request is sent.
		TransferLibrary.ServicePolice.PoliceSirketlerSurragate sirketSurragate = sirketler.Find(x => x.SirketAdi == ((System.Windows.Forms.Control)ddlSirket).Text && x.SirketSifre == (int)ddlSirket.SelectedValue);
		if (sirketSurragate != null)
		{
			filtre.SirketKodu = sirketSurragate.SirketKodu;
			filtre.DisAcente = sirketSurragate.isDisAcente;
			filtre.AcenteNo = sirketSurragate.AcenteKodu;
			// Branslar, Sirketler, Kaynaklar, Subeler and AcenteTipi start empty. Of these only
			// Branslar is filled here; Sirketler2 is filled from the agency companies.
			filtre.Branslar = new System.Collections.Generic.List<int>();
			filtre.Sirketler = new System.Collections.Generic.List<string>();
			filtre.Kaynaklar = new System.Collections.Generic.List<int>();
			filtre.Subeler = new System.Collections.Generic.List<int>();
			filtre.AcenteTipi = new System.Collections.Generic.List<int>();
			filtre.Sirketler2 = new System.Collections.Generic.List<TransferLibrary.ServicePolice.Sirketler2>();
			// Only agency companies whose secim flag is set contribute; each contributes one
			// Sirketler2 item holding its agency code and company code. If the agency dropdown was
			// never loaded, the list is empty and no pairs are sent.
			foreach (Syrotec.ServiceTeklif.SirketlerSurragate sirket2 in acenteSirketleri.Where(x => x.secim))
			{
				filtre.Sirketler2.Add(new TransferLibrary.ServicePolice.Sirketler2
				{
					AcenteKodu = sirket2.AcenteKodu,
					SirketKodu = sirket2.SirketKodu
				});
			}
			// Each checked branch contributes its BransNo, so two checked branches give a
			// two-element Branslar list.
			foreach (AppData.Brans brans in AppData.Specialties.Where(x => x.secim))
			{
				filtre.Branslar.Add(brans.BransNo);
			}
			// MusID carries SirketSifre, the same number the lookup compared with
			// ddlSirket.SelectedValue.
			filtre.MusID = sirketSurragate.SirketSifre;
			// Saved in the field and also passed as its own argument to SirketMutabakatAsync.
			hesapId = sirketSurragate.HesapID;
			TransferLibrary.ServicePolice.PoliceServiceClient serv = new TransferLibrary.ServicePolice.PoliceServiceClient(StringResolver.Resolve(-1422770469), AppData.PoliceEndpoint);
			serv.SirketMutabakatCompleted += new System.EventHandler<TransferLibrary.ServicePolice.SirketMutabakatCompletedEventArgs>(SirketMutabakat_Completed);
			// Both DateTimePicker values are sent as they are, including any time part.
			serv.SirketMutabakatAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, dtpBaslangicTarihi.Value, dtpBitisTarihi.Value, hesapId, filtre);
		}
	}

	/// <summary>
	/// Binds the reconciliation to the three grids, computes a running balance on the ledger rows
	/// and fills the total labels. Any failure shows a message box, and the busy state is undone in
	/// both cases.
	/// </summary>
	private void SirketMutabakat_Completed(object sender, TransferLibrary.ServicePolice.SirketMutabakatCompletedEventArgs e)
	{
		try
		{
			// Replacing the field means later edits, prints and commission runs use this result.
			mutabakat = e.Result;
			((Telerik.WinControls.UI.GridViewTemplate)gridPolice.MasterTemplate).BeginUpdate();
			// Clearing DataSource before assigning the new list forces a full rebind. BeginUpdate
			// and EndUpdate around it batch the change into one refresh.
			gridPolice.DataSource = null;
			gridPolice.DataSource = mutabakat.police;
			((Telerik.WinControls.UI.GridViewTemplate)gridPolice.MasterTemplate).EndUpdate();
			((Telerik.WinControls.UI.GridViewTemplate)gridTaksit.MasterTemplate).BeginUpdate();
			gridTaksit.DataSource = null;
			gridTaksit.DataSource = mutabakat.taksit;
			((Telerik.WinControls.UI.GridViewTemplate)gridTaksit.MasterTemplate).EndUpdate();
			// Running balance over the ledger rows in list order. A row with a positive Borc adds
			// it; any other row subtracts its Alacak. Rows with Borc 100, Alacak 40 and Borc 30
			// get Bakiye 100, 60 and 90. A row with both a positive Borc and an Alacak counts only
			// the Borc.
			decimal bakiye = 0;
			foreach (TransferLibrary.ServicePolice.CariHareketlerSurregate hareket in mutabakat.cari)
			{
				if (hareket.Borc > 0)
				{
					bakiye += hareket.Borc;
				}
				else
				{
					bakiye += -hareket.Alacak;
				}
				// The balance is written into each row before the grid is bound, so the grid's
				// Bakiye column shows it.
				hareket.Bakiye = bakiye;
			}
			((Telerik.WinControls.UI.GridViewTemplate)gridCari.MasterTemplate).BeginUpdate();
			gridCari.DataSource = null;
			gridCari.DataSource = mutabakat.cari;
			((Telerik.WinControls.UI.GridViewTemplate)gridCari.MasterTemplate).EndUpdate();
			decimal devir;
			decimal policeToplam;
			decimal tahsilat;
			decimal cariBakiye;
			decimal genelToplam;
			devir = 0m;
			policeToplam = 0m;
			tahsilat = 0m;
			cariBakiye = 0m;
			genelToplam = 0m;
			devir = mutabakat.Devir;
			// The policy total is the sum of Komisyon over the policy rows. The Prim and AKomisyon
			// sums are only displayed and do not enter the grand total.
			policeToplam = mutabakat.police.Sum(x => x.Komisyon);
			// The installment total is negated: a sum of -250 becomes 250, 250 becomes -250, and 0
			// stays 0.
			tahsilat = mutabakat.taksit.Sum(x => x.Tutar);
			if (tahsilat < 0)
			{
				tahsilat = System.Math.Abs(tahsilat);
			}
			else if (tahsilat > 0)
			{
				tahsilat *= -1;
			}
			// Adds only the positive Borc amounts of the ledger rows, not their running balance,
			// and gives 0 for an empty list. Alacak amounts do not enter this total.
			cariBakiye = ((mutabakat.cari.Count == 0) ? 0 : mutabakat.cari.Where(x => x.Borc > 0).Sum(x => x.Borc));
			// Grand total example: Devir 1000, ledger 300, installments -250 and policies 400 give
			// 1450.
			genelToplam = devir + cariBakiye + tahsilat + policeToplam;
			((System.Windows.Forms.Control)lblPrim).Text = string.Format(StringResolver.Resolve(-1422757276), mutabakat.police.Sum(x => x.Prim));
			((System.Windows.Forms.Control)lblAKomisyon).Text = string.Format(StringResolver.Resolve(-1422757276), mutabakat.police.Sum(x => x.AKomisyon));
			((System.Windows.Forms.Control)lblDevir).Text = string.Format(StringResolver.Resolve(-1422757276), devir);
			((System.Windows.Forms.Control)lblPoliceToplam).Text = string.Format(StringResolver.Resolve(-1422757276), policeToplam);
			((System.Windows.Forms.Control)lblTahsilat).Text = string.Format(StringResolver.Resolve(-1422757276), tahsilat);
			((System.Windows.Forms.Control)lblCariBakiye).Text = string.Format(StringResolver.Resolve(-1422757276), cariBakiye);
			((System.Windows.Forms.Control)lblGenelToplam).Text = string.Format(StringResolver.Resolve(-1422757276), genelToplam);
			((System.Windows.Forms.Control)btnMutabakat).Enabled = !mutabakat.Mutabakat;
		}
		catch (System.Exception ex)
		{
			// e.Result wraps a service failure in an outer exception, so the inner message is
			// shown when there is one. btnMutabakat is enabled only after success and only when
			// the result's Mutabakat flag is false; after a failure it stays disabled from
			// MutabakatGetir.
			System.Windows.Forms.MessageBox.Show((ex.InnerException ?? ex).Message);
		}
		((System.Windows.Forms.Control)btnBekleMutabakat).Visible = false;
		((System.Windows.Forms.Control)pnlMutabakat).Enabled = true;
		((System.Windows.Forms.Control)pnlPolice).Enabled = true;
	}

	/// <summary>
	/// Imports policies from the XML file chosen with DosyaSec_Click. When the dialog's file name
	/// equals a resolved string, it uses the selected company's transfer endpoint instead. Both
	/// paths send the list to HavuzEkleSPAsync. HavuzEkleSP_Completed undoes the busy state set
	/// here, or the catch undoes it when an exception occurs.
	/// </summary>
	private void PoliceYukle()
	{
		((System.Windows.Forms.Control)btnBekleYukleme).Dock = System.Windows.Forms.DockStyle.Fill;
		((System.Windows.Forms.Control)btnBekleYukleme).Visible = true;
		((System.Windows.Forms.Control)pnlMutabakat).Enabled = false;
		((System.Windows.Forms.Control)pnlPolice).Enabled = false;
		try
		{
			if (openFileDialog.FileName != StringResolver.Resolve(-1422754393))
			{
				System.Xml.XmlDocument xmlDocument = new System.Xml.XmlDocument();
				// With no XmlResolver, Load does not fetch external DTDs or entities that the file
				// references.
				xmlDocument.XmlResolver = null;
				xmlDocument.Load(openFileDialog.FileName);
				// The XML is converted to JSON with Json.NET, two resolved text replacements are
				// applied to that JSON, and the result is deserialized into policy objects. The
				// element names must therefore match PoliceSurrogate's property names once those
				// replacements are applied.
				System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeList = Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate>>(Newtonsoft.Json.JsonConvert.SerializeXmlNode(xmlDocument).Replace(StringResolver.Resolve(-1422767655), string.Empty).Replace(StringResolver.Resolve(-1422766450), StringResolver.Resolve(-1422766437)));
				if (policeList.Count > 0)
				{
					// Each imported policy has AcenteID reset to 0 and its commission fields
					// shifted: the old Komisyon moves to AKomisyon and DKomisyon becomes Komisyon,
					// with the TL amounts shifted the same way. Komisyon 50 and DKomisyon 30 end
					// as AKomisyon 50 and Komisyon 30. Copying before overwriting keeps the
					// original value.
					foreach (TransferLibrary.ServicePolice.PoliceSurrogate item in policeList)
					{
						item.AcenteID = 0;
						item.AKomisyon = item.Komisyon;
						item.AKomisyonTL = item.KomisyonTL;
						item.Komisyon = item.DKomisyon;
						item.KomisyonTL = item.DKomisyonTL;
					}
					TransferLibrary.ServicePolice.PoliceServiceClient eklenecekler = new TransferLibrary.ServicePolice.PoliceServiceClient(StringResolver.Resolve(-1422770469), AppData.PoliceEndpoint);
					eklenecekler.HavuzEkleSPCompleted += new System.EventHandler<TransferLibrary.ServicePolice.HavuzEkleSPCompletedEventArgs>(HavuzEkleSP_Completed);
					// The pool request starts before the grid is filled. The upload grid shows the
					// local list, not what the service returns.
					eklenecekler.HavuzEkleSPAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, policeList);
					((Telerik.WinControls.UI.GridViewTemplate)gridPoliceYukle.MasterTemplate).BeginUpdate();
					gridPoliceYukle.DataSource = null;
					gridPoliceYukle.DataSource = policeList;
					((Telerik.WinControls.UI.GridViewTemplate)gridPoliceYukle.MasterTemplate).EndUpdate();
				}
				else
				{
					// An empty list only shows a message; no service call is made.
					System.Windows.Forms.MessageBox.Show(StringResolver.Resolve(-1422766366));
				}
			}
			else
			{
				// Transfer path: the selected company's TransferKod holds three parts separated by
				// '|'.
				string url = sirketler.Find(x => x.SirketAdi == ((System.Windows.Forms.Control)ddlSirket).Text && x.SirketSifre == (int)ddlSirket.SelectedValue).TransferKod;
				if (url != null)
				{
					// Each part is decoded with AppData.Decode using the encoded default setting.
					// Part 0 is placed between two resolved strings to form the endpoint address;
					// parts 1 and 2 must decode to integers, which are sent as the policy number
					// and the action. Fewer than three parts make the indexing throw, and the
					// catch then undoes the busy state.
					string[] kod = url.Split('|');
					string adr = AppData.Decode(kod[0], AppData.EncodedDefaultSetting);
					int policeNo = int.Parse(AppData.Decode(kod[1], AppData.EncodedDefaultSetting));
					int aksiyon = int.Parse(AppData.Decode(kod[2], AppData.EncodedDefaultSetting));
					System.ServiceModel.EndpointAddress ep = new System.ServiceModel.EndpointAddress(StringResolver.Resolve(-1422766379) + adr + StringResolver.Resolve(-1422766301));
					// The client keeps the usual endpoint configuration name but points at the
					// decoded address instead of AppData.PoliceEndpoint.
					TransferLibrary.ServicePolice.PoliceServiceClient serv = new TransferLibrary.ServicePolice.PoliceServiceClient(StringResolver.Resolve(-1422770469), ep);
					serv.KaynakPoliceTransferiCompleted += new System.EventHandler<TransferLibrary.ServicePolice.KaynakPoliceTransferiCompletedEventArgs>(KaynakPoliceTransferi_Completed);
					// The reconciliation's date range also bounds the transferred policies.
					serv.KaynakPoliceTransferiAsync(policeNo, aksiyon, dtpBaslangicTarihi.Value, dtpBitisTarihi.Value);
				}
			}
		}
		catch
		{
			((System.Windows.Forms.Control)btnBekleYukleme).Visible = false;
			((System.Windows.Forms.Control)pnlMutabakat).Enabled = true;
			((System.Windows.Forms.Control)pnlPolice).Enabled = true;
		}
	}

	/// <summary>
	/// Takes the policies returned by the transfer endpoint, forwards a non-empty list to the pool
	/// service on the usual endpoint and shows it in the upload grid. An exception, including one
	/// from e.Result after a failed call, undoes the busy state.
	/// </summary>
	private void KaynakPoliceTransferi_Completed(object sender, TransferLibrary.ServicePolice.KaynakPoliceTransferiCompletedEventArgs e)
	{
		try
		{
			System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeList = e.Result;
			if (policeList.Count > 0)
			{
				TransferLibrary.ServicePolice.PoliceServiceClient eklenecekler = new TransferLibrary.ServicePolice.PoliceServiceClient(StringResolver.Resolve(-1422770469), AppData.PoliceEndpoint);
				eklenecekler.HavuzEkleSPCompleted += new System.EventHandler<TransferLibrary.ServicePolice.HavuzEkleSPCompletedEventArgs>(HavuzEkleSP_Completed);
				eklenecekler.HavuzEkleSPAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, policeList);
				((Telerik.WinControls.UI.GridViewTemplate)gridPoliceYukle.MasterTemplate).BeginUpdate();
				gridPoliceYukle.DataSource = null;
				gridPoliceYukle.DataSource = policeList;
				((Telerik.WinControls.UI.GridViewTemplate)gridPoliceYukle.MasterTemplate).EndUpdate();
			}
			else
			{
				System.Windows.Forms.MessageBox.Show(StringResolver.Resolve(-1422766366));
			}
		}
		catch
		{
			((System.Windows.Forms.Control)btnBekleYukleme).Visible = false;
			((System.Windows.Forms.Control)pnlMutabakat).Enabled = true;
			((System.Windows.Forms.Control)pnlPolice).Enabled = true;
		}
	}

	/// <summary>
	/// Reports how many returned policies have Ed equal to 1 and Durum other than 1, followed by a
	/// resolved suffix. It then undoes the busy state whether or not the result could be read. Rows
	/// (Ed 1, Durum 0), (Ed 1, Durum 1) and (Ed 0, Durum 0) give a count of 1. An empty list shows
	/// no message.
	/// </summary>
	private void HavuzEkleSP_Completed(object sender, TransferLibrary.ServicePolice.HavuzEkleSPCompletedEventArgs e)
	{
		try
		{
			System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> list = e.Result;
			if (list.Count > 0)
			{
				// The non-short-circuit & evaluates both comparisons on every row but gives the
				// same result as &&.
				System.Windows.Forms.MessageBox.Show(list.Where(x => x.Ed == 1 & x.Durum != 1).Count().ToString() + StringResolver.Resolve(-1422766278));
			}
		}
		catch
		{
		}
		((System.Windows.Forms.Control)btnBekleYukleme).Visible = false;
		((System.Windows.Forms.Control)pnlMutabakat).Enabled = true;
		((System.Windows.Forms.Control)pnlPolice).Enabled = true;
	}

	/// <summary>
	/// Imports policies when the upload page is open; otherwise fetches the reconciliation.
	/// </summary>
	private void Yenile_Click(object sender, System.EventArgs e)
	{
		if (pageView.SelectedPage == pagePoliceYukleme)
		{
			PoliceYukle();
		}
		else
		{
			MutabakatGetir();
		}
	}

	/// <summary>
	/// Header rows get a single-colour navy fill with black text, and data rows have those local
	/// values reset. The grid reuses row elements while scrolling, so without the reset a data row
	/// drawn in an element that last showed a header would keep the header look. Both kinds of row
	/// use an 8-point font from a resolved family name.
	/// </summary>
	private void gridPolice_RowFormatting(object sender, Telerik.WinControls.UI.RowFormattingEventArgs e)
	{
		if (e.RowElement is Telerik.WinControls.UI.GridTableHeaderRowElement)
		{
			System.Drawing.Font myFont = new System.Drawing.Font(new System.Drawing.FontFamily(StringResolver.Resolve(-1422770294)), 8f);
			((Telerik.WinControls.UI.UIItemBase)e.RowElement).DrawFill = true;
			((Telerik.WinControls.VisualElement)e.RowElement).BackColor = System.Drawing.Color.Navy;
			((Telerik.WinControls.UI.UIItemBase)e.RowElement).NumberOfColors = 1;
			((Telerik.WinControls.VisualElement)e.RowElement).ForeColor = System.Drawing.Color.Black;
			((Telerik.WinControls.VisualElement)e.RowElement).Font = myFont;
		}
		else
		{
			System.Drawing.Font myFont2 = new System.Drawing.Font(new System.Drawing.FontFamily(StringResolver.Resolve(-1422770294)), 8f);
			((Telerik.WinControls.RadObject)e.RowElement).ResetValue(Telerik.WinControls.UI.LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
			((Telerik.WinControls.RadObject)e.RowElement).ResetValue(Telerik.WinControls.VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
			((Telerik.WinControls.RadObject)e.RowElement).ResetValue(Telerik.WinControls.UI.LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
			((Telerik.WinControls.RadObject)e.RowElement).ResetValue(Telerik.WinControls.VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
			((Telerik.WinControls.VisualElement)e.RowElement).Font = myFont2;
		}
		// Every row, header included, is set to 20 pixels high.
		e.RowElement.RowInfo.Height = 20;
	}

	/// <summary>
	/// For the column named by a resolved string, the cell text is cleared and a check image is
	/// shown when the bound value is true. A value that is not a bool makes the cast throw, and the
	/// catch leaves the cell as formatted so far.
	/// </summary>
	private void gridPolice_CellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
	{
		try
		{
			if (e.Column.Name == StringResolver.Resolve(-1422764822))
			{
				((Telerik.WinControls.RadItem)e.CellElement).Text = string.Empty;
				if ((bool)e.CellElement.Value)
				{
					((Telerik.WinControls.UI.LightVisualElement)e.CellElement).Image = Resources2.CheckImage();
				}
				else
				{
					((Telerik.WinControls.UI.LightVisualElement)e.CellElement).Image = null;
				}
			}
		}
		catch
		{
		}
	}

	/// <summary>
	/// Looks for an open form whose name equals a resolved string and activates it. If there is
	/// none, it opens AgencyEditorForm modally with LastResultId set to the selected company value
	/// (0 when nothing is selected) and reloads the companies if the form reports IsReady.
	/// </summary>
	private void Ayarlar_Click(object sender, System.EventArgs e)
	{
		bool variable = false;
		// Every open form with that name is activated, not just the first one.
		foreach (System.Windows.Forms.Form frm in System.Windows.Forms.Application.OpenForms)
		{
			if (frm.Name == StringResolver.Resolve(-1422772832))
			{
				variable = true;
				frm.Activate();
			}
		}
		if (!variable)
		{
			AgencyEditorForm polKomisyon = new AgencyEditorForm
			{
				LastResultId = ddlSirket.SelectedValue == null ? 0 : int.Parse(ddlSirket.SelectedValue.ToString())
			};
			// With this control as owner, ShowDialog blocks until the editor closes, so IsReady is
			// read after the user has finished.
			polKomisyon.ShowDialog((System.Windows.Forms.IWin32Window)this);
			if (polKomisyon.IsReady)
			{
				SirketleriYukle();
			}
		}
	}

	/// <summary>
	/// Each export button sets the save dialog's filter from a resolved string and passes a format
	/// code to DisaAktar: 0 Excel, 1 CSV, 2 HTML, 3 PDF.
	/// </summary>
	private void ExcelAktar_Click(object sender, System.EventArgs e)
	{
		saveFileDialog.Filter = StringResolver.Resolve(-1422765400);
		DisaAktar(0);
	}

	private void PdfAktar_Click(object sender, System.EventArgs e)
	{
		saveFileDialog.Filter = StringResolver.Resolve(-1422765438);
		DisaAktar(3);
	}

	private void CsvAktar_Click(object sender, System.EventArgs e)
	{
		saveFileDialog.Filter = StringResolver.Resolve(-1422765315);
		DisaAktar(1);
	}

	private void HtmlAktar_Click(object sender, System.EventArgs e)
	{
		saveFileDialog.Filter = StringResolver.Resolve(-1422765260);
		DisaAktar(2);
	}

	/// <summary>
	/// Exports gridPolice with its visual settings and all summaries to an Excel XML file; the
	/// sheet name is a resolved prefix plus both date texts. After success the user is asked
	/// whether to open the file, and a Yes sets durum. Only IOException is caught here, in a themed
	/// error box; other exceptions go to the caller.
	/// </summary>
	private void ExcelDisaAktar(string fileName, ref bool durum)
	{
		Telerik.WinControls.UI.Export.ExportToExcelML excelExporter = new Telerik.WinControls.UI.Export.ExportToExcelML(gridPolice);
		excelExporter.SheetName = StringResolver.Resolve(-1422766209) + ((System.Windows.Forms.Control)dtpBaslangicTarihi).Text + StringResolver.Resolve(-1422765245) + ((System.Windows.Forms.Control)dtpBitisTarihi).Text;
		excelExporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;
		// Lets one sheet hold up to 1,048,576 rows.
		excelExporter.SheetMaxRows = Telerik.WinControls.UI.Export.ExcelMaxRows._1048576;
		excelExporter.ExportVisualSettings = true;
		try
		{
			excelExporter.RunExport(fileName);
			Telerik.WinControls.RadMessageBox.SetThemeName(((Telerik.WinControls.RadControl)gridPolice).ThemeName);
			if (Telerik.WinControls.RadMessageBox.Show(StringResolver.Resolve(-1422765237), StringResolver.Resolve(-1422766044), System.Windows.Forms.MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question) == System.Windows.Forms.DialogResult.Yes)
			{
				durum = true;
			}
		}
		catch (System.IO.IOException ex)
		{
			Telerik.WinControls.RadMessageBox.SetThemeName(((Telerik.WinControls.RadControl)gridPolice).ThemeName);
			Telerik.WinControls.RadMessageBox.Show(this, ex.Message, StringResolver.Resolve(-1422766024), System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
		}
	}

	/// <summary>
	/// Same flow as ExcelDisaAktar, for PDF. The page is 297 wide and 210 high, so wider than tall,
	/// and FitToPageWidth scales the grid to that width. The page title carries the date range.
	/// </summary>
	private void PdfDisaAktar(string fileName, ref bool durum)
	{
		Telerik.WinControls.UI.Export.ExportToPDF pdfExporter = new Telerik.WinControls.UI.Export.ExportToPDF(gridPolice);
		pdfExporter.PdfExportSettings.Title = StringResolver.Resolve(-1422766172);
		pdfExporter.PdfExportSettings.PageWidth = 297;
		pdfExporter.PdfExportSettings.PageHeight = 210;
		pdfExporter.PageTitle = StringResolver.Resolve(-1422766209) + ((System.Windows.Forms.Control)dtpBaslangicTarihi).Text + StringResolver.Resolve(-1422765245) + ((System.Windows.Forms.Control)dtpBitisTarihi).Text;
		pdfExporter.FitToPageWidth = true;
		pdfExporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;
		pdfExporter.ExportVisualSettings = true;
		try
		{
			pdfExporter.RunExport(fileName);
			Telerik.WinControls.RadMessageBox.SetThemeName(((Telerik.WinControls.RadControl)gridPolice).ThemeName);
			if (Telerik.WinControls.RadMessageBox.Show(StringResolver.Resolve(-1422765237), StringResolver.Resolve(-1422765963), System.Windows.Forms.MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question) == System.Windows.Forms.DialogResult.Yes)
			{
				durum = true;
			}
		}
		catch (System.IO.IOException ex)
		{
			Telerik.WinControls.RadMessageBox.SetThemeName(((Telerik.WinControls.RadControl)gridPolice).ThemeName);
			Telerik.WinControls.RadMessageBox.Show(this, ex.Message, StringResolver.Resolve(-1422766024), System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
		}
	}

	/// <summary>
	/// Shows the save dialog and returns on cancel or an empty file name. Otherwise it runs the
	/// exporter chosen by tur; codes other than 0 to 3 export nothing. When the exporter set durum,
	/// Process.Start hands the file to the program registered for its extension, and any failure
	/// there is shown in an error box.
	/// </summary>
	private void DisaAktar(int tur)
	{
		if (saveFileDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
		{
			return;
		}
		if (saveFileDialog.FileName.Equals(string.Empty))
		{
			Telerik.WinControls.RadMessageBox.SetThemeName(((Telerik.WinControls.RadControl)gridPolice).ThemeName);
			Telerik.WinControls.RadMessageBox.Show(StringResolver.Resolve(-1422766010));
			return;
		}
		string fileName = saveFileDialog.FileName;
		// durum is passed by ref so an exporter can report that the user chose to open the result.
		bool durum = false;
		switch (tur)
		{
		case 0:
			ExcelDisaAktar(fileName, ref durum);
			break;
		case 1:
			CsvDisaAktar(fileName, ref durum);
			break;
		case 2:
			HtmlDisaAktar(fileName, ref durum);
			break;
		case 3:
			PdfDisaAktar(fileName, ref durum);
			break;
		}
		if (durum)
		{
			try
			{
				System.Diagnostics.Process.Start(fileName);
			}
			catch (System.Exception ex3)
			{
				Telerik.WinControls.RadMessageBox.Show(string.Format(StringResolver.Resolve(-1422765947), ex3.Message), StringResolver.Resolve(-1422765784), System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
			}
		}
	}

	/// <summary>
	/// The CSV export takes no title or visual settings; it adds all summaries and then asks the
	/// same open question.
	/// </summary>
	private void CsvDisaAktar(string fileName, ref bool durum)
	{
		Telerik.WinControls.UI.Export.ExportToCSV csvExporter = new Telerik.WinControls.UI.Export.ExportToCSV(gridPolice);
		csvExporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;
		try
		{
			csvExporter.RunExport(fileName);
			Telerik.WinControls.RadMessageBox.SetThemeName(((Telerik.WinControls.RadControl)gridPolice).ThemeName);
			if (Telerik.WinControls.RadMessageBox.Show(StringResolver.Resolve(-1422765237), StringResolver.Resolve(-1422765819), System.Windows.Forms.MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question) == System.Windows.Forms.DialogResult.Yes)
			{
				durum = true;
			}
		}
		catch (System.IO.IOException ex)
		{
			Telerik.WinControls.RadMessageBox.SetThemeName(((Telerik.WinControls.RadControl)gridPolice).ThemeName);
			Telerik.WinControls.RadMessageBox.Show(this, ex.Message, StringResolver.Resolve(-1422766024), System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
		}
	}

	/// <summary>
	/// The HTML export keeps visual settings and puts the date range in the table caption.
	/// </summary>
	private void HtmlDisaAktar(string fileName, ref bool durum)
	{
		Telerik.WinControls.UI.Export.ExportToHTML htmlExporter = new Telerik.WinControls.UI.Export.ExportToHTML(gridPolice);
		htmlExporter.SummariesExportOption = Telerik.WinControls.UI.Export.SummariesOption.ExportAll;
		htmlExporter.ExportVisualSettings = true;
		htmlExporter.TableCaption = StringResolver.Resolve(-1422766209) + ((System.Windows.Forms.Control)dtpBaslangicTarihi).Text + StringResolver.Resolve(-1422765245) + ((System.Windows.Forms.Control)dtpBitisTarihi).Text;
		try
		{
			htmlExporter.RunExport(fileName);
			Telerik.WinControls.RadMessageBox.SetThemeName(((Telerik.WinControls.RadControl)gridPolice).ThemeName);
			if (Telerik.WinControls.RadMessageBox.Show(StringResolver.Resolve(-1422765237), StringResolver.Resolve(-1422765712), System.Windows.Forms.MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question) == System.Windows.Forms.DialogResult.Yes)
			{
				durum = true;
			}
		}
		catch (System.IO.IOException ex)
		{
			Telerik.WinControls.RadMessageBox.SetThemeName(((Telerik.WinControls.RadControl)gridPolice).ThemeName);
			Telerik.WinControls.RadMessageBox.Show(this, ex.Message, StringResolver.Resolve(-1422766024), System.Windows.Forms.MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
		}
	}

	/// <summary>
	/// Writes the agency name and a date-range text into the shared reconciliation and opens the
	/// report host non-modally with the sirketmutabakat report. The report uses the same mutabakat
	/// object the grids show.
	/// </summary>
	private void MutabakatYazdir_Click(object sender, System.EventArgs e)
	{
		if (ddlSirket.DataSource != null)
		{
			mutabakat.AcenteAdi = ddlSirket.SelectedItem.Text;
		}
		mutabakat.Tarih = ((System.Windows.Forms.Control)dtpBaslangicTarihi).Text + StringResolver.Resolve(-1422765245) + ((System.Windows.Forms.Control)dtpBitisTarihi).Text;
		((System.Windows.Forms.Control)new ReportHostForm
		{
			SelectedReport = AppData.userRaporlar.sirketmutabakat,
			Reconciliation = mutabakat
		}).Show();
	}

	/// <summary>
	/// Posts a two-row commission entry dated on the last day of the end date's month. It needs the
	/// company's HesapID and KomisyonID; if either is 0, it shows a popup and returns. Both account
	/// records are fetched with blocking HesapPlaniGetir calls. The two rows share one GUID
	/// reference, the date, type 5 and rate 1 in a resolved currency, with the amount on opposite
	/// sides. CariHareketKaydet_Completed reports the outcome.
	/// </summary>
	private void KomisyonKaydet_Click(object sender, System.EventArgs e)
	{
		TransferLibrary.ServicePolice.CariHareketlerSurregate extraEntry = default(TransferLibrary.ServicePolice.CariHareketlerSurregate);
		TransferLibrary.ServicePolice.HesapPlaniSurregate hesap = new TransferLibrary.ServicePolice.HesapPlaniSurregate();
		TransferLibrary.ServicePolice.PoliceServiceClient serv = new TransferLibrary.ServicePolice.PoliceServiceClient(StringResolver.Resolve(-1422770469), AppData.PoliceEndpoint);
		TransferLibrary.ServicePolice.HesapPlaniSurregate komisyon;
		komisyon = new TransferLibrary.ServicePolice.HesapPlaniSurregate();
		TransferLibrary.ServicePolice.PoliceSirketlerSurragate sirketSurragate = sirketler.Find(x => x.SirketAdi == ((System.Windows.Forms.Control)ddlSirket).Text && x.SirketSifre == (int)ddlSirket.SelectedValue);
		if (sirketSurragate.HesapID == 0)
		{
			SonucGoster(4, StringResolver.Resolve(-1422756567));
			return;
		}
		// Synchronous call on the UI thread; the control does not respond until it returns.
		hesap = serv.HesapPlaniGetir(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, sirketSurragate.HesapID);
		if (sirketSurragate.KomisyonID == 0)
		{
			SonucGoster(4, StringResolver.Resolve(-1422766148));
			return;
		}
		komisyon = serv.HesapPlaniGetir(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, sirketSurragate.KomisyonID);
		System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> cariHareketler = new System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate>();
		// The same GUID text is stored as HesapReferans on both rows.
		string refer = System.Guid.NewGuid().ToString();
		// Months 10 and above are used as they are; smaller months get a resolved string in front
		// before being joined into the date text.
		string ay = ((dtpBitisTarihi.Value.Month >= 10) ? dtpBitisTarihi.Value.Month.ToString() : (StringResolver.Resolve(-1422773635) + dtpBitisTarihi.Value.Month));
		// The date text is the day count of the end date's month, a separator, the month, a
		// separator and the year, parsed with the current culture. The resulting dt is the month's
		// last day and serves as document, transaction and due date.
		System.DateTime dt = System.DateTime.Parse(string.Concat(System.DateTime.DaysInMonth(dtpBitisTarihi.Value.Year, dtpBitisTarihi.Value.Month), StringResolver.Resolve(-1422772189), ay, StringResolver.Resolve(-1422772189), dtpBitisTarihi.Value.Year));
		// The amount is the policy total parsed back from lblPoliceToplam's text. It is 0 instead
		// when the commission account exists (HesapPlaniID above 0) and the company has
		// PoliceMuhasebe set. Because the label is parsed, the amount depends on the label's
		// formatted text and the current culture.
		decimal miktar = ((komisyon.HesapPlaniID <= 0 || !sirketSurragate.PoliceMuhasebe) ? System.Convert.ToDecimal(((System.Windows.Forms.Control)lblPoliceToplam).Text) : 0);
		// First row, on the company account: a positive amount goes to Borc, a negative one to
		// Alacak as its absolute value. 500 gives Borc 500 and Alacak 0; -200 gives Alacak 200 and
		// Borc 0; 0 leaves both at 0.
		extraEntry = new TransferLibrary.ServicePolice.CariHareketlerSurregate
		{
			Aciklama = dtpBitisTarihi.Value.Month + StringResolver.Resolve(-1422766139),
			Alacak = ((miktar > 0) ? 0 : System.Math.Abs(miktar)),
			AlacakTL = ((miktar > 0) ? 0 : System.Math.Abs(miktar)),
			BelgeNo = string.Empty,
			BelgeTarihi = dt,
			Borc = ((miktar < 0) ? 0 : System.Math.Abs(miktar)),
			BorcTL = ((miktar < 0) ? 0 : System.Math.Abs(miktar)),
			Doviz = StringResolver.Resolve(-1422754709),
			IslemTarihi = dt,
			IslemTipi = 5,
			Kur = 1f,
			MusID = 0,
			PolID = 0,
			VadeTarihi = dt,
			HesapReferans = refer,
			HesapID = hesap.HesapPlaniID,
			HesapKodu = hesap.Hesap
		};
		cariHareketler.Add(extraEntry);
		// Second row, on the commission account, mirrors the first: 500 gives Alacak 500 and -200
		// gives Borc 200, so the two rows balance.
		extraEntry = new TransferLibrary.ServicePolice.CariHareketlerSurregate
		{
			Aciklama = ((System.Windows.Forms.Control)ddlSirket).Text + StringResolver.Resolve(-1422774438) + dtpBitisTarihi.Value.Month + StringResolver.Resolve(-1422766139),
			Alacak = ((miktar < 0) ? 0 : System.Math.Abs(miktar)),
			AlacakTL = ((miktar < 0) ? 0 : System.Math.Abs(miktar)),
			BelgeNo = string.Empty,
			BelgeTarihi = dt,
			Borc = ((miktar > 0) ? 0 : System.Math.Abs(miktar)),
			BorcTL = ((miktar > 0) ? 0 : System.Math.Abs(miktar)),
			Doviz = StringResolver.Resolve(-1422754709),
			IslemTarihi = dt,
			IslemTipi = 5,
			Kur = 1f,
			MusID = 0,
			PolID = 0,
			VadeTarihi = dt,
			HesapReferans = refer,
			HesapID = komisyon.HesapPlaniID,
			HesapKodu = komisyon.Hesap
		};
		cariHareketler.Add(extraEntry);
		serv.CariHareketKaydetCompleted += new System.EventHandler<TransferLibrary.ServicePolice.CariHareketKaydetCompletedEventArgs>(CariHareketKaydet_Completed);
		// Both rows are saved in one call.
		serv.CariHareketKaydetAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, cariHareketler);
	}

	/// <summary>
	/// A positive result reports success and disables btnMutabakat; 0 or less shows a failure
	/// message.
	/// </summary>
	private void CariHareketKaydet_Completed(object sender, TransferLibrary.ServicePolice.CariHareketKaydetCompletedEventArgs e)
	{
		if (e.Result > 0)
		{
			System.Windows.Forms.MessageBox.Show(StringResolver.Resolve(-1422767066));
			((System.Windows.Forms.Control)btnMutabakat).Enabled = false;
		}
		else
		{
			System.Windows.Forms.MessageBox.Show(StringResolver.Resolve(-1422767001));
		}
	}

	/// <summary>
	/// After confirmation, puts the control into the busy state. When the selected company's
	/// KomisyonDagilimi is above 0, it sends the current policy rows to SirketKomisyonHesaplaAsync
	/// with that value; otherwise it undoes the busy state and shows a message. btnMutabakat stays
	/// disabled either way until a reconciliation fetch sets it again.
	/// </summary>
	private void MutabakatTamamla_Click(object sender, System.EventArgs e)
	{
		Telerik.WinControls.RadMessageBox.SetThemeName(((Telerik.WinControls.RadControl)gridPolice).ThemeName);
		if (Telerik.WinControls.RadMessageBox.Show(StringResolver.Resolve(-1422767028), StringResolver.Resolve(-1422766889), System.Windows.Forms.MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question) == System.Windows.Forms.DialogResult.Yes)
		{
			((System.Windows.Forms.Control)btnBekleMutabakat).Dock = System.Windows.Forms.DockStyle.Fill;
			((System.Windows.Forms.Control)btnBekleMutabakat).Visible = true;
			((System.Windows.Forms.Control)pnlMutabakat).Enabled = false;
			((System.Windows.Forms.Control)pnlPolice).Enabled = false;
			((System.Windows.Forms.Control)btnMutabakat).Enabled = false;
			int komisyonDagilimi = sirketler.Find(x => x.SirketAdi == ((System.Windows.Forms.Control)ddlSirket).Text && x.SirketSifre == (int)ddlSirket.SelectedValue).KomisyonDagilimi;
			if (komisyonDagilimi > 0)
			{
				TransferLibrary.ServicePolice.PoliceServiceClient serv = new TransferLibrary.ServicePolice.PoliceServiceClient(StringResolver.Resolve(-1422770469), AppData.PoliceEndpoint);
				serv.SirketKomisyonHesaplaCompleted += new System.EventHandler<TransferLibrary.ServicePolice.SirketKomisyonHesaplaCompletedEventArgs>(SirketKomisyonHesapla_Completed);
				// The policy rows sent are those of the last fetched reconciliation, not a fresh
				// query.
				serv.SirketKomisyonHesaplaAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, komisyonDagilimi, mutabakat.police);
			}
			else
			{
				((System.Windows.Forms.Control)btnBekleMutabakat).Visible = false;
				((System.Windows.Forms.Control)pnlMutabakat).Enabled = true;
				((System.Windows.Forms.Control)pnlPolice).Enabled = true;
				System.Windows.Forms.MessageBox.Show(StringResolver.Resolve(-1422766804));
			}
		}
	}

	/// <summary>
	/// A positive result refetches the reconciliation, which keeps the busy state until
	/// SirketMutabakat_Completed. A result of 0 or less, or an exception, undoes the busy state at
	/// once.
	/// </summary>
	private void SirketKomisyonHesapla_Completed(object sender, TransferLibrary.ServicePolice.SirketKomisyonHesaplaCompletedEventArgs e)
	{
		try
		{
			if (e.Result > 0)
			{
				MutabakatGetir();
			}
			else
			{
				((System.Windows.Forms.Control)btnBekleMutabakat).Visible = false;
				((System.Windows.Forms.Control)pnlMutabakat).Enabled = true;
				((System.Windows.Forms.Control)pnlPolice).Enabled = true;
			}
		}
		catch
		{
			((System.Windows.Forms.Control)btnBekleMutabakat).Visible = false;
			((System.Windows.Forms.Control)pnlMutabakat).Enabled = true;
			((System.Windows.Forms.Control)pnlPolice).Enabled = true;
		}
	}

	/// <summary>
	/// Computes a commission as a percentage of either the premium or the given commission amount,
	/// using the rules in komisyonlar whose Cinsi equals cinsi. Each applicable rule overwrites the
	/// result, so the last one in list order wins. With no applicable rule, or if any exception
	/// occurs, the method returns 0.
	/// </summary>
	private decimal KomisyonHesapla(decimal primTutari, decimal komisyonTutari, int cinsi, string sirketKodu, string acenteNo, int brans)
	{
		decimal hesaplananKomisyon = 0m;
		try
		{
			// ToList copies the filtered rules before the loop starts.
			foreach (TransferLibrary.ServicePolice.KomisyonSurregate komi in komisyonlar.Where(x => x.Cinsi == cinsi).ToList())
			{
				// PaketTipi 0 applies to every call; 1 needs a matching company code and agency
				// number, 2 a matching branch, and 3 all three. Rules with any other PaketTipi are
				// skipped.
				if (komi.PaketTipi == 0)
				{
					decimal oran = komi.Oran;
					// A rule with Komisyon 0 takes its rate of the premium; otherwise it takes the
					// rate of the commission amount. Premium 1000 at rate 15 gives 150; commission
					// 200 at rate 15 gives 30.
					if (komi.Komisyon == 0)
					{
						hesaplananKomisyon = primTutari * oran / 100;
					}
					else
					{
						hesaplananKomisyon = komisyonTutari * oran / 100;
					}
				}
				else if (komi.PaketTipi == 1)
				{
					if (komi.SirketKodu == sirketKodu && komi.AcenteNo == acenteNo)
					{
						decimal oran2 = komi.Oran;
						if (komi.Komisyon == 0)
						{
							hesaplananKomisyon = primTutari * oran2 / 100;
						}
						else
						{
							hesaplananKomisyon = komisyonTutari * oran2 / 100;
						}
					}
				}
				else if (komi.PaketTipi == 2)
				{
					if (komi.BransNo == brans)
					{
						decimal oran3 = komi.Oran;
						if (komi.Komisyon == 0)
						{
							hesaplananKomisyon = primTutari * oran3 / 100;
						}
						else
						{
							hesaplananKomisyon = komisyonTutari * oran3 / 100;
						}
					}
				}
				else if (komi.PaketTipi == 3 && komi.BransNo == brans && komi.SirketKodu == sirketKodu && komi.AcenteNo == acenteNo)
				{
					decimal oran4 = komi.Oran;
					if (komi.Komisyon == 0)
					{
						hesaplananKomisyon = primTutari * oran4 / 100;
					}
					else
					{
						hesaplananKomisyon = komisyonTutari * oran4 / 100;
					}
				}
			}
		}
		catch
		{
		}
		return hesaplananKomisyon;
	}

	/// <summary>
	/// Same reset pattern as gridPolice_RowFormatting, except that the header keeps its themed back
	/// colour (only the fill and one colour are forced) and uses a 9-point font; data rows use 8
	/// points.
	/// </summary>
	private void gridTaksit_RowFormatting(object sender, Telerik.WinControls.UI.RowFormattingEventArgs e)
	{
		if (e.RowElement is Telerik.WinControls.UI.GridTableHeaderRowElement)
		{
			System.Drawing.Font myFont = new System.Drawing.Font(new System.Drawing.FontFamily(StringResolver.Resolve(-1422770294)), 9f);
			((Telerik.WinControls.UI.UIItemBase)e.RowElement).DrawFill = true;
			((Telerik.WinControls.UI.UIItemBase)e.RowElement).NumberOfColors = 1;
			((Telerik.WinControls.VisualElement)e.RowElement).ForeColor = System.Drawing.Color.Black;
			((Telerik.WinControls.VisualElement)e.RowElement).Font = myFont;
		}
		else
		{
			System.Drawing.Font myFont2 = new System.Drawing.Font(new System.Drawing.FontFamily(StringResolver.Resolve(-1422770294)), 8f);
			((Telerik.WinControls.RadObject)e.RowElement).ResetValue(Telerik.WinControls.UI.LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
			((Telerik.WinControls.RadObject)e.RowElement).ResetValue(Telerik.WinControls.VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
			((Telerik.WinControls.RadObject)e.RowElement).ResetValue(Telerik.WinControls.UI.LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
			((Telerik.WinControls.RadObject)e.RowElement).ResetValue(Telerik.WinControls.VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
			((Telerik.WinControls.VisualElement)e.RowElement).Font = myFont2;
		}
		e.RowElement.RowInfo.Height = 20;
	}

	/// <summary>
	/// Header and data rows both use a 9-point font, and rows are 22 pixels high instead of 20.
	/// </summary>
	private void gridPoliceYukle_RowFormatting(object sender, Telerik.WinControls.UI.RowFormattingEventArgs e)
	{
		if (e.RowElement is Telerik.WinControls.UI.GridTableHeaderRowElement)
		{
			System.Drawing.Font myFont = new System.Drawing.Font(new System.Drawing.FontFamily(StringResolver.Resolve(-1422770294)), 9f);
			((Telerik.WinControls.UI.UIItemBase)e.RowElement).DrawFill = true;
			((Telerik.WinControls.UI.UIItemBase)e.RowElement).NumberOfColors = 1;
			((Telerik.WinControls.VisualElement)e.RowElement).ForeColor = System.Drawing.Color.Black;
			((Telerik.WinControls.VisualElement)e.RowElement).Font = myFont;
		}
		else
		{
			System.Drawing.Font myFont2 = new System.Drawing.Font(new System.Drawing.FontFamily(StringResolver.Resolve(-1422770294)), 9f);
			((Telerik.WinControls.RadObject)e.RowElement).ResetValue(Telerik.WinControls.UI.LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
			((Telerik.WinControls.RadObject)e.RowElement).ResetValue(Telerik.WinControls.VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
			((Telerik.WinControls.RadObject)e.RowElement).ResetValue(Telerik.WinControls.UI.LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
			((Telerik.WinControls.RadObject)e.RowElement).ResetValue(Telerik.WinControls.VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
			((Telerik.WinControls.VisualElement)e.RowElement).Font = myFont2;
		}
		e.RowElement.RowInfo.Height = 22;
	}

	private void TaksitlerSayfasi_Click(object sender, System.EventArgs e)
	{
		pageView.SelectedPage = pageTaksitler;
	}

	private void CariSayfasi_Click(object sender, System.EventArgs e)
	{
		pageView.SelectedPage = pageCari;
	}

	private void BosIslem_Click(object sender, System.EventArgs e)
	{
	}

	/// <summary>
	/// Prepares and shows the ledger-entry panel on the ledger page. It starts reloading the
	/// account plan, sets both date pickers to now, picks the first currency, and resets the rate
	/// to 1, the amount to 0 and the description to empty.
	/// </summary>
	private void CariEkle_Click(object sender, System.EventArgs e)
	{
		HesapPlaniniYukle();
		dtpEvrakTarihi.Value = System.DateTime.Now;
		dtpVadeTarihi.Value = System.DateTime.Now;
		ddlDoviz.SelectedIndex = 0;
		tbKur.Value = 1;
		tbTutar.Value = 0;
		((System.Windows.Forms.Control)tbAciklama).Text = string.Empty;
		((System.Windows.Forms.Control)pnlCariEkle).Visible = true;
		pageView.SelectedPage = pageCari;
	}

	/// <summary>
	/// Validates the entry, then posts it as two rows sharing one GUID reference. The first is on
	/// the account chosen in ddlHesapKodu; the second is on the selected company's account, with
	/// the amounts on the opposite side. Only the second row is appended to mutabakat.cari locally,
	/// and HesapIslemKaydet_Completed recalculates and rebinds after a successful save.
	/// </summary>
	private void CariKaydet_Click(object sender, System.EventArgs e)
	{
		// Checks in order: an account is chosen, the amount text differs from a resolved string,
		// and the description is not empty. The first failed check shows its message and nothing
		// is sent.
		if (ddlHesapKodu.SelectedIndex == -1)
		{
			System.Windows.Forms.MessageBox.Show(StringResolver.Resolve(-1422766723));
		}
		else if (System.Convert.ToString(tbTutar.Value) == StringResolver.Resolve(-1422773635))
		{
			System.Windows.Forms.MessageBox.Show(StringResolver.Resolve(-1422766662));
		}
		else if (((System.Windows.Forms.Control)tbAciklama).Text == string.Empty)
		{
			System.Windows.Forms.MessageBox.Show(StringResolver.Resolve(-1422766699));
		}
		else
		{
			TransferLibrary.ServicePolice.PoliceServiceClient serv = new TransferLibrary.ServicePolice.PoliceServiceClient(StringResolver.Resolve(-1422770469), AppData.PoliceEndpoint);
			TransferLibrary.ServicePolice.HesapPlaniSurregate hesap = new TransferLibrary.ServicePolice.HesapPlaniSurregate();
			TransferLibrary.ServicePolice.PoliceSirketlerSurragate sirketSurragate = sirketler.Find(x => x.SirketAdi == ((System.Windows.Forms.Control)ddlSirket).Text && x.SirketSifre == (int)ddlSirket.SelectedValue);
			if (sirketSurragate.HesapID == 0)
			{
				SonucGoster(4, StringResolver.Resolve(-1422756567));
				return;
			}
			// Blocking call for the company account record used on the second row.
			hesap = serv.HesapPlaniGetir(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, sirketSurragate.HesapID);
			string refer = System.Guid.NewGuid().ToString();
			System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate> hareketler = new System.Collections.Generic.List<TransferLibrary.ServicePolice.CariHareketlerSurregate>();
			TransferLibrary.ServicePolice.CariHareketlerSurregate hareket = new TransferLibrary.ServicePolice.CariHareketlerSurregate();
			// Amount and rate are parsed from the boxes' text with the current culture.
			decimal miktar = System.Convert.ToDecimal(((System.Windows.Forms.Control)tbTutar).Text);
			decimal tlkarsiligi = 0m;
			// When the rate text equals a resolved string, the converted amount is the amount
			// itself.
			if (((System.Windows.Forms.Control)tbKur).Text == StringResolver.Resolve(-1422754753))
			{
				tlkarsiligi = miktar;
			}
			else
			{
				// The converted amount is computed in decimal. An amount of 100 at rate 1.5 gives
				// 150.
				tlkarsiligi = miktar * System.Convert.ToDecimal(((System.Windows.Forms.Control)tbKur).Text);
			}
			hareket.Aciklama = ((System.Windows.Forms.Control)tbAciklama).Text;
			// Side of the first row: when rdBorc is checked the amount is not put on Alacak, and
			// when rdAlacak is checked it is not put on Borc. With rdAlacak checked, 100 at rate
			// 1.5 gives Alacak 100, AlacakTL 150 and Borc 0.
			hareket.Alacak = (((Telerik.WinControls.UI.RadToggleButton)rdBorc).IsChecked ? 0 : miktar);
			hareket.AlacakTL = (((Telerik.WinControls.UI.RadToggleButton)rdBorc).IsChecked ? 0 : tlkarsiligi);
			hareket.Borc = (((Telerik.WinControls.UI.RadToggleButton)rdAlacak).IsChecked ? 0 : miktar);
			hareket.BorcTL = (((Telerik.WinControls.UI.RadToggleButton)rdAlacak).IsChecked ? 0 : tlkarsiligi);
			hareket.Doviz = ((System.Windows.Forms.Control)ddlDoviz).Text;
			hareket.IslemTarihi = dtpEvrakTarihi.Value;
			hareket.IslemTipi = 3;
			hareket.Kur = float.Parse(((System.Windows.Forms.Control)tbKur).Text);
			// The first row takes its account id from the dropdown value; no HesapKodu is set on
			// it.
			hareket.HesapID = int.Parse(ddlHesapKodu.SelectedValue.ToString());
			hareket.MusID = 0;
			hareket.PolID = 0;
			hareket.VadeTarihi = dtpVadeTarihi.Value;
			hareket.BelgeTarihi = dtpEvrakTarihi.Value;
			hareket.BelgeNo = string.Empty;
			hareket.MusteriAdi = ((System.Windows.Forms.Control)ddlHesapKodu).Text;
			hareket.HesapReferans = refer;
			hareketler.Add(hareket);
			// A new object is needed, because changing the first one would also change the row
			// already added to the list.
			hareket = new TransferLibrary.ServicePolice.CariHareketlerSurregate();
			hareket.Aciklama = ((System.Windows.Forms.Control)tbAciklama).Text;
			// The second row reverses the sides: with rdAlacak checked it gets Borc 100 and BorcTL
			// 150, which balances the first row.
			hareket.Alacak = (((Telerik.WinControls.UI.RadToggleButton)rdBorc).IsChecked ? miktar : 0);
			hareket.AlacakTL = (((Telerik.WinControls.UI.RadToggleButton)rdBorc).IsChecked ? tlkarsiligi : 0);
			hareket.Borc = (((Telerik.WinControls.UI.RadToggleButton)rdAlacak).IsChecked ? miktar : 0);
			hareket.BorcTL = (((Telerik.WinControls.UI.RadToggleButton)rdAlacak).IsChecked ? tlkarsiligi : 0);
			hareket.Doviz = ((System.Windows.Forms.Control)ddlDoviz).Text;
			hareket.IslemTarihi = dtpEvrakTarihi.Value;
			hareket.IslemTipi = 3;
			hareket.Kur = float.Parse(((System.Windows.Forms.Control)tbKur).Text);
			hareket.MusID = 0;
			hareket.PolID = 0;
			hareket.VadeTarihi = dtpVadeTarihi.Value;
			hareket.BelgeTarihi = dtpEvrakTarihi.Value;
			hareket.BelgeNo = string.Empty;
			hareket.MusteriAdi = ((System.Windows.Forms.Control)ddlHesapKodu).Text;
			hareket.HesapReferans = refer;
			hareket.HesapID = hesap.HesapPlaniID;
			hareket.HesapKodu = hesap.Hesap;
			// Added before the save completes; the grid only shows it once a successful save
			// rebinds.
			mutabakat.cari.Add(hareket);
			hareketler.Add(hareket);
			serv.HesapIslemKaydetCompleted += new System.EventHandler<TransferLibrary.ServicePolice.HesapIslemKaydetCompletedEventArgs>(HesapIslemKaydet_Completed);
			serv.HesapIslemKaydetAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, hareketler, null);
		}
	}

	/// <summary>
	/// On a positive result, hides the entry panel, recomputes the running balance over
	/// mutabakat.cari taken in IslemTarihi order and rebinds the grid. The grid keeps list order,
	/// so the Bakiye values follow date order, which can differ from the display order. A result of
	/// 0 or less changes nothing.
	/// </summary>
	private void HesapIslemKaydet_Completed(object sender, TransferLibrary.ServicePolice.HesapIslemKaydetCompletedEventArgs e)
	{
		if (e.Result > 0)
		{
			((System.Windows.Forms.Control)pnlCariEkle).Visible = false;
			decimal bakiye = 0m;
			foreach (TransferLibrary.ServicePolice.CariHareketlerSurregate hareket in mutabakat.cari.OrderBy(x => x.IslemTarihi))
			{
				if (hareket.Borc > 0)
				{
					bakiye += hareket.Borc;
				}
				else
				{
					// Same effect as adding the negated Alacak in SirketMutabakat_Completed: rows
					// Borc 100 and then Alacak 40 give 100 and 60.
					bakiye -= hareket.Alacak;
				}
				hareket.Bakiye = bakiye;
			}
			((Telerik.WinControls.UI.GridViewTemplate)gridCari.MasterTemplate).BeginUpdate();
			gridCari.DataSource = null;
			gridCari.DataSource = mutabakat.cari;
			((Telerik.WinControls.UI.GridViewTemplate)gridCari.MasterTemplate).EndUpdate();
		}
	}

	private void CariEkleVazgec_Click(object sender, System.EventArgs e)
	{
		((System.Windows.Forms.Control)pnlCariEkle).Visible = false;
	}

	/// <summary>
	/// Same open-or-activate pattern as Ayarlar_Click, for the account plan editor. After a save
	/// the account dropdown is reloaded.
	/// </summary>
	private void HesapPlaniAc_Click(object sender, System.EventArgs e)
	{
		bool variable = false;
		foreach (System.Windows.Forms.Form frm in System.Windows.Forms.Application.OpenForms)
		{
			if (frm.Name == StringResolver.Resolve(-1422766654))
			{
				variable = true;
				frm.Activate();
			}
		}
		if (!variable)
		{
			AccountPlanForm islemKalemleri = new AccountPlanForm();
			islemKalemleri.ShowDialog(this);
			if (islemKalemleri.IsSaved)
			{
				HesapPlaniniYukle();
			}
		}
	}

	/// <summary>
	/// Colours the balance column by sign: above 0 red, below 0 blue, 0 green. A second column,
	/// also driven by the same row's balance cell, gets one of three resolved texts in the same
	/// colours. A value of 25 gives red, -10 blue and 0 green. The casts need the balance cell to
	/// hold a decimal.
	/// </summary>
	private void gridCari_CellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
	{
		if (e.Column.Name == StringResolver.Resolve(-1422756134))
		{
			if ((decimal)e.Row.Cells[StringResolver.Resolve(-1422756134)].Value > 0m)
			{
				((Telerik.WinControls.VisualElement)e.CellElement).ForeColor = System.Drawing.Color.Red;
			}
			else if ((decimal)e.Row.Cells[StringResolver.Resolve(-1422756134)].Value < 0m)
			{
				((Telerik.WinControls.VisualElement)e.CellElement).ForeColor = System.Drawing.Color.Blue;
			}
			else
			{
				((Telerik.WinControls.VisualElement)e.CellElement).ForeColor = System.Drawing.Color.Green;
			}
		}
		if (e.Column.Name == StringResolver.Resolve(-1422764333))
		{
			if ((decimal)e.Row.Cells[StringResolver.Resolve(-1422756134)].Value > 0m)
			{
				((Telerik.WinControls.RadItem)e.CellElement).Text = StringResolver.Resolve(-1422764125);
				((Telerik.WinControls.VisualElement)e.CellElement).ForeColor = System.Drawing.Color.Red;
			}
			else if ((decimal)e.Row.Cells[StringResolver.Resolve(-1422756134)].Value < 0m)
			{
				((Telerik.WinControls.RadItem)e.CellElement).Text = StringResolver.Resolve(-1422766634);
				((Telerik.WinControls.VisualElement)e.CellElement).ForeColor = System.Drawing.Color.Blue;
			}
			else
			{
				((Telerik.WinControls.RadItem)e.CellElement).Text = StringResolver.Resolve(-1422766626);
				((Telerik.WinControls.VisualElement)e.CellElement).ForeColor = System.Drawing.Color.Green;
			}
		}
	}

	/// <summary>
	/// Reads policy numbers from a spreadsheet column and asks the policy service which of them it
	/// can match. A resolved placeholder text in tbDosya means no file was chosen. The production
	/// controls stay disabled and the wait button visible until PoliceYakala_Completed, or until
	/// the empty-list branch below restores them.
	/// </summary>
	private void PoliceYakala_Click(object sender, System.EventArgs e)
	{
		if (((System.Windows.Forms.Control)tbDosya).Text == StringResolver.Resolve(-1422769626))
		{
			System.Windows.Forms.MessageBox.Show(StringResolver.Resolve(-1422769604));
			return;
		}
		((System.Windows.Forms.Control)btnTemizle).Enabled = false;
		((System.Windows.Forms.Control)pnlProductionTop).Enabled = false;
		((System.Windows.Forms.Control)gridPoliceYakala).Enabled = false;
		((System.Windows.Forms.Control)btnBekleYakala).Visible = true;
		System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> policeList = new System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate>();
		try
		{
			// Cell indexes in the COM object model start at 1, so dropdown index 0 means column 1.
			int policeNumaralariSutun = ddlPoliceSutunu.SelectedIndex + 1;
			// Creates a COM object from a class id held in a resolved string; the Excel-named
			// wrapper types below work through it.
			ExcelComObject app = (ExcelComObject)System.Activator.CreateInstance(System.Runtime.InteropServices.Marshal.GetTypeFromCLSID(new System.Guid(StringResolver.Resolve(-1422774871))));
			ExcelWorkbook workbook = ((ExcelApplicationWrapper)app).Workbooks.Open(tbDosya.Value, 0, true, 5, string.Empty, string.Empty, true, ExcelPlatform.xlWindows, StringResolver.Resolve(-1422769543), false, false, 0, true, 1, 0);
			// Only the used range of the first worksheet is read.
			ExcelRange range = ((Microsoft.Office.Interop.Excel._Worksheet)((ExcelWorksheetAccessor)workbook).Worksheets[1]).UsedRange;
			int rowCount = range.Rows.Count;
			// Rows run from the start row in spnBaslangicSatiri up to and including the used
			// range's row count. A start of 2 with 10 rows reads rows 2 to 10, giving up to 9
			// numbers.
			for (int satir = (int)spnBaslangicSatiri.Value; satir <= rowCount; satir++)
			{
				try
				{
					object hucre = range.Cells[satir, policeNumaralariSutun];
					// The cell value is read by late-bound reflection: first a property, then a
					// method on that value, each named by a resolved string. A row whose read or
					// conversion throws, such as an empty cell with a null value, is skipped and
					// the loop continues.
					object hucreDegeri = hucre.GetType().InvokeMember(StringResolver.Resolve(-1422774813), System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, hucre, null);
					policeList.Add(new TransferLibrary.ServicePolice.PoliceSurrogate
					{
						PoliceNo = (string)hucreDegeri.GetType().InvokeMember(StringResolver.Resolve(-1422774894), System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, hucreDegeri, null),
						AcenteID = acenteId,
						AcenteAdi = ((System.Windows.Forms.Control)ddlSirket).Text
					});
				}
				catch
				{
				}
			}
			((ExcelWorksheetAccessor)workbook).Close(System.Type.Missing, System.Type.Missing, System.Type.Missing);
		}
		catch (System.Exception ex)
		{
			// A failure while opening or reading the file is shown, and the numbers read before it
			// are still bound and sent.
			System.Windows.Forms.MessageBox.Show(ex.Message);
		}
		((Telerik.WinControls.UI.GridViewTemplate)gridPoliceYakala.MasterTemplate).BeginUpdate();
		gridPoliceYakala.DataSource = null;
		gridPoliceYakala.DataSource = policeList;
		((Telerik.WinControls.UI.GridViewTemplate)gridPoliceYakala.MasterTemplate).EndUpdate();
		((System.Windows.Forms.Control)lblOkunanSayisi).Text = policeList.Count.ToString();
		// The service is called only when at least one number was read. Otherwise the controls
		// disabled above are turned back on.
		if (policeList.Count > 0)
		{
			TransferLibrary.ServicePolice.PoliceServiceClient serv = new TransferLibrary.ServicePolice.PoliceServiceClient(StringResolver.Resolve(-1422770469), AppData.PoliceEndpoint);
			serv.PoliceYakalaCompleted += new System.EventHandler<TransferLibrary.ServicePolice.PoliceYakalaCompletedEventArgs>(PoliceYakala_Completed);
			serv.PoliceYakalaAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, policeList);
		}
		else
		{
			((System.Windows.Forms.Control)btnTemizle).Enabled = true;
			((System.Windows.Forms.Control)pnlProductionTop).Enabled = true;
			((System.Windows.Forms.Control)gridPoliceYakala).Enabled = true;
			((System.Windows.Forms.Control)btnBekleYakala).Visible = false;
		}
	}

	/// <summary>
	/// Replaces the read list with the matched policies the service returned, shows their count
	/// beside the read count, and re-enables the production controls.
	/// </summary>
	private void PoliceYakala_Completed(object sender, TransferLibrary.ServicePolice.PoliceYakalaCompletedEventArgs e)
	{
		System.Collections.Generic.List<TransferLibrary.ServicePolice.PoliceSurrogate> result = e.Result;
		((Telerik.WinControls.UI.GridViewTemplate)gridPoliceYakala.MasterTemplate).BeginUpdate();
		gridPoliceYakala.DataSource = null;
		gridPoliceYakala.DataSource = result;
		((Telerik.WinControls.UI.GridViewTemplate)gridPoliceYakala.MasterTemplate).EndUpdate();
		((System.Windows.Forms.Control)lblYakalananSayisi).Text = result.Count.ToString();
		((System.Windows.Forms.Control)btnTemizle).Enabled = true;
		((System.Windows.Forms.Control)pnlProductionTop).Enabled = true;
		((System.Windows.Forms.Control)gridPoliceYakala).Enabled = true;
		((System.Windows.Forms.Control)btnBekleYakala).Visible = false;
	}

	/// <summary>
	/// Same styling as gridPolice_RowFormatting, with a 9-point header font.
	/// </summary>
	private void gridPoliceYakala_RowFormatting(object sender, Telerik.WinControls.UI.RowFormattingEventArgs e)
	{
		if (e.RowElement is Telerik.WinControls.UI.GridTableHeaderRowElement)
		{
			System.Drawing.Font myFont = new System.Drawing.Font(new System.Drawing.FontFamily(StringResolver.Resolve(-1422770294)), 9f);
			((Telerik.WinControls.UI.UIItemBase)e.RowElement).DrawFill = true;
			((Telerik.WinControls.VisualElement)e.RowElement).BackColor = System.Drawing.Color.Navy;
			((Telerik.WinControls.UI.UIItemBase)e.RowElement).NumberOfColors = 1;
			((Telerik.WinControls.VisualElement)e.RowElement).ForeColor = System.Drawing.Color.Black;
			((Telerik.WinControls.VisualElement)e.RowElement).Font = myFont;
		}
		else
		{
			System.Drawing.Font myFont2 = new System.Drawing.Font(new System.Drawing.FontFamily(StringResolver.Resolve(-1422770294)), 8f);
			((Telerik.WinControls.RadObject)e.RowElement).ResetValue(Telerik.WinControls.UI.LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
			((Telerik.WinControls.RadObject)e.RowElement).ResetValue(Telerik.WinControls.VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
			((Telerik.WinControls.RadObject)e.RowElement).ResetValue(Telerik.WinControls.UI.LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
			((Telerik.WinControls.RadObject)e.RowElement).ResetValue(Telerik.WinControls.VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
			((Telerik.WinControls.VisualElement)e.RowElement).Font = myFont2;
		}
		e.RowElement.RowInfo.Height = 20;
	}

	/// <summary>
	/// Clears the matched grid, sets both counters to a resolved string, puts the placeholder text
	/// back in tbDosya and empties its value. PoliceYakala_Click then reports again that no file is
	/// chosen.
	/// </summary>
	private void YakalaTemizle_Click(object sender, System.EventArgs e)
	{
		gridPoliceYakala.DataSource = null;
		((System.Windows.Forms.Control)lblYakalananSayisi).Text = StringResolver.Resolve(-1422773635);
		((System.Windows.Forms.Control)lblOkunanSayisi).Text = StringResolver.Resolve(-1422773635);
		((System.Windows.Forms.Control)tbDosya).Text = StringResolver.Resolve(-1422769626);
		tbDosya.Value = string.Empty;
	}

	/// <summary>
	/// Disables this control, then shows a TimedPopupForm with a status type and message, modally
	/// and centred horizontally on this control. Sonuc_FormClosed enables the control again when
	/// the popup closes. The callers pass the types 2, 3 and 4.
	/// </summary>
	private void SonucGoster(int tip, string message)
	{
		Enabled = false;
		TimedPopupForm sonuc = new TimedPopupForm();
		sonuc.FormClosed += Sonuc_FormClosed;
		sonuc.ApplyStatus(tip, message);
		// Centre offset: with a Width of 800 and a popup 300 wide, the popup sits 250 pixels to
		// the right of this control's Left.
		sonuc.Left = Left + (Width - sonuc.Width) / 2;
		sonuc.ShowDialog();
	}

	private void Sonuc_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
	{
		Enabled = true;
	}

	/// <summary>
	/// Loads the agency-company dropdown asynchronously only when the selected company's
	/// KomisyonDagilimi is exactly 1. For any other value, or when no company matches, the dropdown
	/// and pnlUst are hidden. Exceptions here, such as a null selected value while rebinding, are
	/// ignored.
	/// </summary>
	private void ddlSirket_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
	{
		try
		{
			TransferLibrary.ServicePolice.PoliceSirketlerSurragate sirketSurragate = sirketler.Find(x => x.SirketAdi == ((System.Windows.Forms.Control)ddlSirket).Text && x.SirketSifre == (int)ddlSirket.SelectedValue);
			if (sirketSurragate != null)
			{
				if (sirketSurragate.KomisyonDagilimi == 1)
				{
					AcenteSirketleriniYukle();
				}
				else
				{
					((System.Windows.Forms.Control)ddlAcenteSirketleri).Visible = false;
					((System.Windows.Forms.Control)pnlUst).Visible = false;
				}
			}
			else
			{
				((System.Windows.Forms.Control)ddlAcenteSirketleri).Visible = false;
				((System.Windows.Forms.Control)pnlUst).Visible = false;
			}
		}
		catch
		{
		}
	}

	private void BosIslem2_Click(object sender, System.EventArgs e)
	{
	}

	/// <summary>
	/// Opens the policy form for the PolID in the current row, non-modally, owned by this control
	/// and in agency-commission mode. The nested initializer sets PolId on the Policy object the
	/// form already holds instead of creating a new one. A row without a usable id is ignored.
	/// </summary>
	private void gridPolice_CellDoubleClick(object sender, Telerik.WinControls.UI.GridViewCellEventArgs e)
	{
		try
		{
			int PolID = int.Parse(gridPolice.CurrentRow.Cells[StringResolver.Resolve(-1422769599)].Value.ToString());
			((System.Windows.Forms.Form)new PolicyForm
			{
				IsAgencyCommission = true,
				Policy = 
				{
					PolId = PolID
				}
			}).Show(this);
		}
		catch
		{
		}
	}

	/// <summary>
	/// Shows the transfer-code panel centred over the upload grid, prefilled with the company's
	/// stored code when it has one, and focuses the text box.
	/// </summary>
	private void TransferKodu_Click(object sender, System.EventArgs e)
	{
		string transferKod = sirketler.Find(x => x.SirketAdi == ((System.Windows.Forms.Control)ddlSirket).Text && x.SirketSifre == (int)ddlSirket.SelectedValue).TransferKod;
		if (transferKod != null)
		{
			((System.Windows.Forms.Control)tbTransferKodu).Text = transferKod;
		}
		((System.Windows.Forms.Control)pnlTransferKodu).Left = System.Convert.ToInt32(((System.Windows.Forms.Control)gridPoliceYukle).Width - ((System.Windows.Forms.Control)pnlTransferKodu).Width) / 2;
		((System.Windows.Forms.Control)pnlTransferKodu).Top = System.Convert.ToInt32(((System.Windows.Forms.Control)gridPoliceYukle).Height - ((System.Windows.Forms.Control)pnlTransferKodu).Height) / 2;
		((System.Windows.Forms.Control)pnlTransferKodu).Visible = true;
		((Telerik.WinControls.UI.RadTextBoxBase)tbTransferKodu).Focus();
	}

	/// <summary>
	/// Sends the typed code for the selected company to the offer service.
	/// </summary>
	private void TransferTamam_Click(object sender, System.EventArgs e)
	{
		Syrotec.ServiceTeklif.TeklifServiceClient serv = new Syrotec.ServiceTeklif.TeklifServiceClient(StringResolver.Resolve(-1422767629), AppData.TeklifEndpoint);
		serv.DisFirmaTransferKodCompleted += new System.EventHandler<Syrotec.ServiceTeklif.DisFirmaTransferKodCompletedEventArgs>(DisFirmaTransferKod_Completed);
		serv.DisFirmaTransferKodAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, int.Parse(ddlSirket.SelectedValue.ToString()), ((System.Windows.Forms.Control)tbTransferKodu).Text);
	}

	/// <summary>
	/// On success, copies the code into the matching sirketler entry, so PoliceYukle uses it
	/// without reloading the companies, then clears and hides the panel. A false result leaves the
	/// panel open.
	/// </summary>
	private void DisFirmaTransferKod_Completed(object sender, Syrotec.ServiceTeklif.DisFirmaTransferKodCompletedEventArgs e)
	{
		try
		{
			if (e.Result)
			{
				sirketler.Find(x => x.SirketAdi == ((System.Windows.Forms.Control)ddlSirket).Text && x.SirketSifre == (int)ddlSirket.SelectedValue).TransferKod = ((System.Windows.Forms.Control)tbTransferKodu).Text;
				((System.Windows.Forms.Control)tbTransferKodu).Text = string.Empty;
				((System.Windows.Forms.Control)pnlTransferKodu).Visible = false;
			}
		}
		catch
		{
		}
	}

	private void TransferIptal_Click(object sender, System.EventArgs e)
	{
		((System.Windows.Forms.Control)tbTransferKodu).Text = string.Empty;
		((System.Windows.Forms.Control)pnlTransferKodu).Visible = false;
	}

	/// <summary>
	/// Same styling as gridPolice_RowFormatting, with 8-point fonts for headers and data rows.
	/// </summary>
	private void gridCari_RowFormatting(object sender, Telerik.WinControls.UI.RowFormattingEventArgs e)
	{
		if (e.RowElement is Telerik.WinControls.UI.GridTableHeaderRowElement)
		{
			System.Drawing.Font myFont = new System.Drawing.Font(new System.Drawing.FontFamily(StringResolver.Resolve(-1422770294)), 8f);
			((Telerik.WinControls.UI.UIItemBase)e.RowElement).DrawFill = true;
			((Telerik.WinControls.VisualElement)e.RowElement).BackColor = System.Drawing.Color.Navy;
			((Telerik.WinControls.UI.UIItemBase)e.RowElement).NumberOfColors = 1;
			((Telerik.WinControls.VisualElement)e.RowElement).ForeColor = System.Drawing.Color.Black;
			((Telerik.WinControls.VisualElement)e.RowElement).Font = myFont;
		}
		else
		{
			System.Drawing.Font myFont2 = new System.Drawing.Font(new System.Drawing.FontFamily(StringResolver.Resolve(-1422770294)), 8f);
			((Telerik.WinControls.RadObject)e.RowElement).ResetValue(Telerik.WinControls.UI.LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
			((Telerik.WinControls.RadObject)e.RowElement).ResetValue(Telerik.WinControls.VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
			((Telerik.WinControls.RadObject)e.RowElement).ResetValue(Telerik.WinControls.UI.LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
			((Telerik.WinControls.RadObject)e.RowElement).ResetValue(Telerik.WinControls.VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
			((Telerik.WinControls.VisualElement)e.RowElement).Font = myFont2;
		}
		e.RowElement.RowInfo.Height = 20;
	}

	/// <summary>
	/// Clicking the wait button ends the busy state by hand; btnMutabakat is not re-enabled here.
	/// </summary>
	private void btnBekleMutabakat_Click(object sender, System.EventArgs e)
	{
		((System.Windows.Forms.Control)btnBekleMutabakat).Visible = false;
		((System.Windows.Forms.Control)pnlMutabakat).Enabled = true;
		((System.Windows.Forms.Control)pnlPolice).Enabled = true;
	}

	/// <summary>
	/// Same manual dismissal, for the upload busy state.
	/// </summary>
	private void btnBekleYukleme_Click(object sender, System.EventArgs e)
	{
		((System.Windows.Forms.Control)btnBekleYukleme).Visible = false;
		((System.Windows.Forms.Control)pnlMutabakat).Enabled = true;
		((System.Windows.Forms.Control)pnlPolice).Enabled = true;
	}

	/// <summary>
	/// Like gridPolice_CellFormatting, but cells in other columns, and cells whose value is false,
	/// have their local fill and colour values reset so reused cell elements lose earlier styling.
	/// </summary>
	private void gridPoliceYukle_CellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
	{
		try
		{
			if (e.Column.Name == StringResolver.Resolve(-1422764822))
			{
				((Telerik.WinControls.RadItem)e.CellElement).Text = string.Empty;
				if ((bool)e.CellElement.Value)
				{
					((Telerik.WinControls.UI.LightVisualElement)e.CellElement).Image = Resources2.CheckImage();
				}
				else
				{
					((Telerik.WinControls.UI.LightVisualElement)e.CellElement).Image = null;
					((Telerik.WinControls.RadObject)e.CellElement).ResetValue(Telerik.WinControls.UI.LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
					((Telerik.WinControls.RadObject)e.CellElement).ResetValue(Telerik.WinControls.VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
					((Telerik.WinControls.RadObject)e.CellElement).ResetValue(Telerik.WinControls.UI.LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
					((Telerik.WinControls.RadObject)e.CellElement).ResetValue(Telerik.WinControls.VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
				}
			}
			else
			{
				((Telerik.WinControls.RadObject)e.CellElement).ResetValue(Telerik.WinControls.UI.LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
				((Telerik.WinControls.RadObject)e.CellElement).ResetValue(Telerik.WinControls.VisualElement.ForeColorProperty, Telerik.WinControls.ValueResetFlags.Local);
				((Telerik.WinControls.RadObject)e.CellElement).ResetValue(Telerik.WinControls.UI.LightVisualElement.NumberOfColorsProperty, Telerik.WinControls.ValueResetFlags.Local);
				((Telerik.WinControls.RadObject)e.CellElement).ResetValue(Telerik.WinControls.VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
			}
		}
		catch
		{
		}
	}

	/// <summary>
	/// Opens the ledger-entry form modally for the reference in the current ledger row. With no
	/// current row the exception is ignored.
	/// </summary>
	private void CariDetay_Click(object sender, System.EventArgs e)
	{
		try
		{
			string MutabakatNo = ((object)gridCari.CurrentRow.Cells[StringResolver.Resolve(-1422765731)].Value).ToString();
			((System.Windows.Forms.Form)new TransactionEntryForm2
			{
				AccountReference = MutabakatNo
			}).ShowDialog();
		}
		catch
		{
		}
	}

	/// <summary>
	/// Deleting is allowed while btnMutabakat is enabled, or when the row's transaction type equals
	/// a resolved string; otherwise a type 4 popup is shown. The reference sent is the GUID that
	/// both rows of a pair posted from this control carry.
	/// </summary>
	private void CariSil_Click(object sender, System.EventArgs e)
	{
		string islemTipi = ((object)gridCari.CurrentRow.Cells[StringResolver.Resolve(-1422769587)].Value).ToString();
		if (((System.Windows.Forms.Control)btnMutabakat).Enabled || islemTipi == StringResolver.Resolve(-1422769571))
		{
			if (System.Windows.Forms.MessageBox.Show(StringResolver.Resolve(-1422769499), StringResolver.Resolve(-1422769512), System.Windows.Forms.MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.OK)
			{
				try
				{
					string referans = ((object)gridCari.CurrentRow.Cells[StringResolver.Resolve(-1422765731)].Value).ToString();
					TransferLibrary.ServicePolice.PoliceServiceClient serv = new TransferLibrary.ServicePolice.PoliceServiceClient(StringResolver.Resolve(-1422770469), AppData.PoliceEndpoint);
					serv.CariHareketSilCompleted += new System.EventHandler<TransferLibrary.ServicePolice.CariHareketSilCompletedEventArgs>(CariHareketSil_Completed);
					serv.CariHareketSilAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, referans);
				}
				catch
				{
				}
			}
		}
		else
		{
			SonucGoster(4, StringResolver.Resolve(-1422769463));
		}
	}

	/// <summary>
	/// A successful delete refetches the reconciliation and shows a type 2 popup; a failure shows
	/// type 3.
	/// </summary>
	private void CariHareketSil_Completed(object sender, TransferLibrary.ServicePolice.CariHareketSilCompletedEventArgs e)
	{
		if (e.Result)
		{
			MutabakatGetir();
			SonucGoster(2, string.Empty);
		}
		else
		{
			SonucGoster(3, string.Empty);
		}
	}

	/// <summary>
	/// Opens the policy-list report with the date range and the last fetched policy rows. The
	/// agency name and date text are written into mutabakat, but that object is not passed to this
	/// report.
	/// </summary>
	private void PoliceListesiYazdir_Click(object sender, System.EventArgs e)
	{
		if (ddlSirket.DataSource != null)
		{
			mutabakat.AcenteAdi = ddlSirket.SelectedItem.Text;
		}
		mutabakat.Tarih = ((System.Windows.Forms.Control)dtpBaslangicTarihi).Text + StringResolver.Resolve(-1422765245) + ((System.Windows.Forms.Control)dtpBitisTarihi).Text;
		((System.Windows.Forms.Control)new ReportHostForm
		{
			SelectedReport = AppData.userRaporlar.sirketpolicelistesi,
			StartDate = dtpBaslangicTarihi.Value,
			EndDate = dtpBitisTarihi.Value,
			Policies = mutabakat.police
		}).Show();
	}

	/// <summary>
	/// After confirmation, asks the service to process the selected company's account for the date
	/// range. Unlike the other lookups, this one matches only SirketSifre and takes the first such
	/// company. Only a false result is reported.
	/// </summary>
	private void MuhasebeDuzelt_Click(object sender, System.EventArgs e)
	{
		if (Telerik.WinControls.RadMessageBox.Show(StringResolver.Resolve(-1422769384), StringResolver.Resolve(-1422769191), System.Windows.Forms.MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question) == System.Windows.Forms.DialogResult.Yes)
		{
			TransferLibrary.ServicePolice.PoliceSirketlerSurragate sirketSurragate = sirketler.Where(x => x.SirketSifre == (int)ddlSirket.SelectedValue).FirstOrDefault();
			if (sirketSurragate != null)
			{
				int hesapID = sirketSurragate.HesapID;
				TransferLibrary.ServicePolice.PoliceServiceClient serv = new TransferLibrary.ServicePolice.PoliceServiceClient(StringResolver.Resolve(-1422770469), AppData.PoliceEndpoint);
				serv.SirketMuhasebeDuzeltCompleted += new System.EventHandler<TransferLibrary.ServicePolice.SirketMuhasebeDuzeltCompletedEventArgs>(SirketMuhasebeDuzelt_Completed);
				serv.SirketMuhasebeDuzeltAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, hesapID, dtpBaslangicTarihi.Value, dtpBitisTarihi.Value);
			}
		}
	}

	private void SirketMuhasebeDuzelt_Completed(object sender, TransferLibrary.ServicePolice.SirketMuhasebeDuzeltCompletedEventArgs e)
	{
		try
		{
			if (!e.Result)
			{
				System.Windows.Forms.MessageBox.Show(StringResolver.Resolve(-1422770166));
			}
		}
		catch
		{
		}
	}

	/// <summary>
	/// Sets the filter and title and shows the open-file dialog. PoliceYukle reads the dialog's
	/// FileName when refresh is pressed on the upload page.
	/// </summary>
	private void DosyaSec_Click(object sender, System.EventArgs e)
	{
		openFileDialog.Filter = StringResolver.Resolve(-1422770091);
		openFileDialog.Title = StringResolver.Resolve(-1422754245);
		openFileDialog.ShowDialog();
	}
}
