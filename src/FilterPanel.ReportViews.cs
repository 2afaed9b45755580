/*
 * Shows policy, collection, ledger and reconciliation reports in the shared reportViewer, each
 * through a Show method and a matching handler. A Show method copies the customer, product and
 * date controls into the shared PolicyFilter or a fresh PoliceFiltreSurregate. It then creates a
 * PoliceServiceClient, subscribes the handler and starts the asynchronous call with the current
 * user's credentials. The handler later creates a report, passes it e.Result, sets a title from
 * the pickers as they are at completion time, binds the data and refreshes the viewer. Values a
 * Show method does not reset carry over from earlier requests, and most errors are swallowed
 * without a message.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;
using Syrotec.ServicePersonel;

public sealed partial class FilterPanel : UserControl
{
    private void ShowCollectionDetails() 
    {
        PolicyFilter.isDetay = true;
        // MusID is reset before the parse, so a null or non-numeric selection leaves 0 instead of
        // an earlier customer's id.
        PolicyFilter.MusID = 0;
        try { PolicyFilter.MusID = int.Parse(CustomerDropDown.SelectedValue.ToString()); } catch{}

        PoliceServiceClient servis = new PoliceServiceClient(System.ServiceModel.BasicHttpSecurityMode.None.ToString(), AppData.PoliceEndpoint);
        servis.TahsilatListesiDetayCompleted += new EventHandler<TahsilatListesiDetayCompletedEventArgs>(OnCollectionDetailLoaded);
        // The capitalized pickers are passed with EndDatePicker first, matching
        // SetSecondPeriodDates, which stores the first day of the month there.
        servis.TahsilatListesiDetayAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, EndDatePicker.Value.Date, StartDatePicker.Value.Date, PolicyFilter);
    }
    private void OnCollectionDetailLoaded(object sender, TahsilatListesiDetayCompletedEventArgs e) 
    {
        try
        {
            CollectionReport pol = new CollectionReport();
            this.reportViewer.ReportSource = pol;
            // The title repeats the picker order used in the request.
            pol.reportTitle.Value = this.EndDatePicker.Value.ToShortDateString() + " - " + this.StartDatePicker.Value.ToShortDateString();
            pol.listeyiYukle(e.Result);
            this.reportViewer.RefreshReport();
        }
        catch { }
    }

    private void ShowAccountLedger()
    {
        try
        {
            int grupID = 0;
            int acenteID = 0;
            // A failed parse, such as no selection, leaves acenteID at 0, which later skips the
            // request.
            try { acenteID = int.Parse(CustomerDropDown.SelectedValue.ToString()); } catch { }
            // A dash anywhere after the first character makes the selected id count as a group id
            // as well. IndexOf returns 0 for a leading dash, which does not qualify.
            if (CustomerDropDown.Text.IndexOf("-") > 0)
            {
                grupID = acenteID;
            }

            PoliceFiltreSurregate fr = new PoliceFiltreSurregate();
            fr.MusID = acenteID;
            fr.GrupID = grupID;
            fr.AcenteID = 0;
            fr.Doviz = PolicyFilter.Doviz;
            fr.Siralama = "C.MUSTERI_AD ASC, P.BASLANGIC_TARIHI DESC";
            fr.isRapor = true;
            // With no valid customer no request is sent and the user sees nothing.
            if (acenteID > 0)
            {
                PoliceServiceClient servis = new PoliceServiceClient(System.ServiceModel.BasicHttpSecurityMode.None.ToString(), AppData.PoliceEndpoint);
                servis.CariDefterCompleted += new EventHandler<CariDefterCompletedEventArgs>(OnAccountLedgerLoaded);
                servis.CariDefterAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, startDatePicker.Value, endDatePicker.Value, fr);
            }
        }
        catch { }
    }

    void OnAccountLedgerLoaded(object sender, CariDefterCompletedEventArgs e)
    {
        try
        {
            CariDefterSurregate sr = e.Result;
            decimal bakiye = sr.ToplamBakiye;
            // The selected tree node's Tag picks the report. Tags other than the two handled here
            // produce no report.
            if (NavigationTree.SelectedNode.Tag.ToString() == "CariEkstre")
            {
                AccountStatementReport pol = new AccountStatementReport();

                //logo
                try
                {
                    // This is a synchronous call made inside the completion handler. Its failures
                    // are ignored so the statement is still shown, without a logo.
                    PersonelServiceClient prs = new PersonelServiceClient(System.ServiceModel.BasicHttpSecurityMode.None.ToString(), AppData.BBEndpoint);
                    byte[] logoData = prs.AcenteLogoGetir(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, 1);
                    if (logoData != null)
                    {
                        pol.LogoImageData = logoData;
                    }
                }
                catch { }
                pol.Statement = sr;
                pol.ReportTitleBox.Value = startDatePicker.Value.ToShortDateString() + " - " + endDatePicker.Value.ToShortDateString();
                // BindData gets true when any option is selected in the shared filter.
                pol.BindData(PolicyFilter.Secenekler.Count > 0);
                this.reportViewer.ReportSource = pol;
                this.reportViewer.RefreshReport();
            }
            else if (NavigationTree.SelectedNode.Tag.ToString() == "CariDefter")
            {
                AccountLedgerReport2 pol = new AccountLedgerReport2();
                pol.LedgerData = sr;
                pol.ReportTitleBox.Value = startDatePicker.Value.ToShortDateString() + " - " + endDatePicker.Value.ToShortDateString();
                pol.BindData();
                // The #,###.00 format gives grouped thousands and two decimals, so 1234.5 becomes
                // 1,234.50 when the culture groups with a comma. Because of the # digits, a value
                // below 1 has no leading zero: 0.5 becomes .50.
                pol.PrintedAtBox.Value = String.Format("{0:#,###.00}", bakiye);
                this.reportViewer.ReportSource = pol;
                this.reportViewer.RefreshReport();    
            }
            
        }
        catch { }
    }

    private void ShowAccountGroupList()
    {
        try
        {
            PoliceFiltreSurregate fr = new PoliceFiltreSurregate();
            // Unlike ShowAccountLedger, this builds a fresh filter with no customer id. Only
            // GrupID, AcenteID, currency and sort order are set.
            fr.GrupID = -1;
            fr.AcenteID = 0;
            fr.Doviz = PolicyFilter.Doviz;
            fr.Siralama = "C.MUSTERI_AD ASC, P.BASLANGIC_TARIHI DESC";
            PoliceServiceClient servis = new PoliceServiceClient(System.ServiceModel.BasicHttpSecurityMode.None.ToString(), AppData.PoliceEndpoint);
            servis.CariGrupCariListeleCompleted += new EventHandler<CariGrupCariListeleCompletedEventArgs>(OnAccountGroupListLoaded);
            servis.CariGrupCariListeleAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, startDatePicker.Value, endDatePicker.Value, fr);
        }
        catch { }
    }

    void OnAccountGroupListLoaded(object sender, CariGrupCariListeleCompletedEventArgs e)
    {
        try
        {
            CariGrupSurregate sr = e.Result;
            AccountLedgerReport3 pol = new AccountLedgerReport3();
            // Only the cari member of the result is copied into the report's AccountLedger before
            // LoadReportData.
            pol.AccountLedger.cari = sr.cari;
            pol.LoadReportData();
            this.reportViewer.ReportSource = pol;
            this.reportViewer.RefreshReport();
        }
        catch { }
    }

    private void ShowAccountBook()
    {
        try
        {

            // int.Parse throws when nothing is selected, and the catch below ends the method
            // silently.
            int musid = int.Parse(CustomerDropDown.SelectedValue.ToString());
            // The lookup runs before the musid check. An id missing from AccountPlanItems makes
            // Find return null, and the property access throws into the same catch.
            bool isVadeTarihi = AccountPlanItems.Find(a => a.HesapId == musid).isVadeTarihi;
            if (musid > 0)
            {
                PoliceServiceClient servis = new PoliceServiceClient(System.ServiceModel.BasicHttpSecurityMode.None.ToString(), AppData.PoliceEndpoint);
                servis.HesapDefteriCompleted += new EventHandler<HesapDefteriCompletedEventArgs>(OnAccountBookLoaded);
                servis.HesapDefteriAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, startDatePicker.Value, endDatePicker.Value, musid, isVadeTarihi);
            }
        }
        catch { }
    }

    void OnAccountBookLoaded(object sender, HesapDefteriCompletedEventArgs e)
    {
        try
        {
            LedgerReport pol = new LedgerReport();
            pol.Ledger = e.Result;
            pol.HeaderHighlightTextBox.Value = startDatePicker.Value.ToShortDateString() + " - " + endDatePicker.Value.ToShortDateString();
            pol.BindReportData();
            this.reportViewer.ReportSource = pol;
            this.reportViewer.RefreshReport();
        }
        catch { }
    }

    private void ShowSourceReconciliation()
    {
        // The company and branch filters are cleared so that this report is not narrowed by an
        // earlier request.
        PolicyFilter.SirketKodu = null;
        PolicyFilter.BransNo = -1;
        PolicyFilter.AcenteID = CustomerDropDown.SelectedValue == null ? 0 : int.Parse(CustomerDropDown.SelectedValue.ToString());

        var agency = AppData.Agencies.Where(IsMatch).FirstOrDefault();
        if (agency == null)
        {
            // When no agency matches, the method returns without a message.
            return;
        }
        int hesapid = agency.MusID;

        string ay;
        // Converts the 0-based month index to a two-digit month: index 0 gives 01 and index 9
        // gives 10.
        ay = (MonthDropDown.SelectedIndex + 1) >= 10 ? (MonthDropDown.SelectedIndex + 1).ToString() : "0" + (MonthDropDown.SelectedIndex + 1).ToString();
        DateTime ilkTarih = DateTime.Parse("01." + ay + "." + YearDropDown.Text);
        // The range covers the whole selected month. Index 1 gives month 02, and DaysInMonth
        // supplies 28 or 29 from the year text. Both parses run outside any try block, so a
        // non-numeric year propagates to the caller.
        DateTime sonTarih = DateTime.Parse(DateTime.DaysInMonth(int.Parse(YearDropDown.Text), int.Parse(ay)) + "." + ay + "." + YearDropDown.Text);

        PoliceServiceClient serv = new PoliceServiceClient(System.ServiceModel.BasicHttpSecurityMode.None.ToString(), AppData.PoliceEndpoint);
        serv.KaynakMutabakatCompleted += new EventHandler<KaynakMutabakatCompletedEventArgs>(OnSourceReconciliationLoaded);
        serv.KaynakMutabakatAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, ilkTarih, sonTarih, hesapid, PolicyFilter);
    }

    void OnSourceReconciliationLoaded(object sender, KaynakMutabakatCompletedEventArgs e)
    {
        try
        {
            MutabakatSurregate sr = e.Result;
            // The agency name and period label come from the controls at completion time,
            // overwriting what the service returned.
            sr.AcenteAdi = CustomerDropDown.SelectedItem.Text;
            sr.Tarih = YearDropDown.Text + " " + MonthDropDown.Text;

            ReconciliationReport policeler = new ReconciliationReport();
            policeler.Reconciliation = sr;
            // LoadReport receives the 1-based month number.
            policeler.LoadReport(MonthDropDown.SelectedIndex + 1);
            this.reportViewer.ReportSource = policeler;
            this.reportViewer.RefreshReport();
        }
        catch { }
    }

    private void ShowCompanyReconciliation()
    {
        try
        {
            // When no company matches, Find returns null and the property access throws into the
            // catch, so nothing is requested.
            PoliceSirketlerSurragate company = PolicyCompanies.Find(IsMatch);
            PolicyFilter.SirketKodu = company.SirketKodu;
            PolicyFilter.DisAcente = company.isDisAcente;
            PolicyFilter.AcenteNo = company.AcenteKodu;
            PolicyFilter.MusID = company.SirketSifre;
            // The reconciliation account is taken from the matched company, not from the customer
            // selection.
            int hesapid = company.HesapID;
            PoliceServiceClient servis = new PoliceServiceClient(System.ServiceModel.BasicHttpSecurityMode.None.ToString(), AppData.PoliceEndpoint);
            servis.SirketMutabakatCompleted += new EventHandler<SirketMutabakatCompletedEventArgs>(OnCompanyReconciliationLoaded);
            servis.SirketMutabakatAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, startDatePicker.Value, endDatePicker.Value, hesapid, PolicyFilter);
        }
        catch { }
    }

    void OnCompanyReconciliationLoaded(object sender, SirketMutabakatCompletedEventArgs e)
    {
        try
        {
            MutabakatSurregate sr = e.Result;
            sr.AcenteAdi = CustomerDropDown.SelectedItem.Text;
            sr.Tarih = startDatePicker.Value.ToShortDateString() + " - " + endDatePicker.Value.ToShortDateString();

            FinancialReport pl = new FinancialReport();
            pl.ReportData = sr;
            pl.Populate();
            this.reportViewer.ReportSource = pl;
            this.reportViewer.RefreshReport();
        }
        catch { }
    }

    private void ShowFinanceReport()
    {
        PoliceServiceClient servis = new PoliceServiceClient(System.ServiceModel.BasicHttpSecurityMode.None.ToString(), AppData.PoliceEndpoint);
        servis.FinansRaporuCompleted += new EventHandler<FinansRaporuCompletedEventArgs>(OnFinanceReportLoaded);
        // Only the start picker is sent; the subtitle likewise shows that single date.
        servis.FinansRaporuAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, startDatePicker.Value);
    }

    void OnFinanceReportLoaded(object sender, FinansRaporuCompletedEventArgs e)
    {
        try
        {
            FinanceReport rapor = new FinanceReport();
            rapor.ReportData = e.Result;
            rapor.ReportSubtitle.Value = startDatePicker.Value.ToShortDateString();
            rapor.BindData();
            this.reportViewer.ReportSource = rapor;
            this.reportViewer.RefreshReport();
        }
        catch { }
    }

    private void ShowPolicyPool()
    {
        PolicyFilter.PoliceTipi = -1;
        // isTL is set when the product list has an item whose value is TL checked.
        PolicyFilter.isTL = ProductDropDown.CheckedItems.Where(a => a.Value.ToString() == "TL").Count() > 0;

        PoliceServiceClient servis = new PoliceServiceClient(System.ServiceModel.BasicHttpSecurityMode.None.ToString(), AppData.PoliceEndpoint);
        servis.PoliceHavuzListesiCompleted += new EventHandler<PoliceHavuzListesiCompletedEventArgs>(OnPolicyPoolLoaded);
        servis.PoliceHavuzListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, PolicyFilter);
    }

    void OnPolicyPoolLoaded(object sender, PoliceHavuzListesiCompletedEventArgs e)
    {
        try
        {
            // The pool result goes to PolicyItemsCopy, while the policy list handler fills
            // PolicyItems.
            PolicyItemsCopy = e.Result;

            PoliceReport3 policeler = new PoliceReport3();
            this.reportViewer.ReportSource = policeler;
            // SortByNameOnly and SortedSurrogates are set before BindData(false, …), whereas
            // OnPolicyList2Loaded sets Surrogates and passes true.
            policeler.SortByNameOnly = false;
            policeler.SortedSurrogates = PolicyItemsCopy;
            policeler.HeaderRightText.Value = startDatePicker.Value.ToShortDateString() + " - " + endDatePicker.Value.ToShortDateString();
            policeler.BindData(false, PolicyFilter.isTL);

            this.reportViewer.RefreshReport();
        }
        catch { }
    }

    private void ShowPolicyList()
    {
        PolicyFilter.isTL = ProductDropDown.CheckedItems.Where(a => a.Value.ToString() == "TL").Count() > 0;
        PolicyFilter.BaslangicTarihi = ProductDropDown.CheckedItems.Where(a => a.Value.ToString() == "Baslangic").Count() > 0;

        // MusID changes only when a customer is selected; otherwise the value from an earlier
        // request on the shared filter stays.
        try { if (CustomerDropDown.SelectedValue != null) { PolicyFilter.MusID = int.Parse(CustomerDropDown.SelectedValue.ToString()); } }
        catch { }


        PoliceServiceClient servis = new PoliceServiceClient(System.ServiceModel.BasicHttpSecurityMode.None.ToString(), AppData.PoliceEndpoint);
        servis.PoliceListesi2Completed += new EventHandler<PoliceListesi2CompletedEventArgs>(OnPolicyList2Loaded);
        servis.PoliceListesi2Async(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, PolicyFilter);
    }

    void OnPolicyList2Loaded(object sender, PoliceListesi2CompletedEventArgs e)
    {
        try
        {
            PolicyItems = e.Result;

            PoliceReport3 policeler = new PoliceReport3();
            this.reportViewer.ReportSource = policeler;
            policeler.Surrogates = PolicyItems;
            policeler.HeaderRightText.Value = startDatePicker.Value.ToShortDateString() + " - " + endDatePicker.Value.ToShortDateString();
            policeler.BindData(true, PolicyFilter.isTL);

            this.reportViewer.RefreshReport();
        }
        catch { }
    }

    private void ShowPolicyCollections()
    {
        PoliceServiceClient servis = new PoliceServiceClient(System.ServiceModel.BasicHttpSecurityMode.None.ToString(), AppData.PoliceEndpoint);
        servis.PoliceTahsilatListesiCompleted += new EventHandler<PoliceTahsilatListesiCompletedEventArgs>(OnPolicyCollectionLoaded);
        servis.PoliceTahsilatListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, startDatePicker.Value.Date, endDatePicker.Value.Date, PolicyFilter);
    }

    void OnPolicyCollectionLoaded(object sender, PoliceTahsilatListesiCompletedEventArgs e)
    {
        try
        {
            // PolicyItems is replaced, so it always holds the most recent list loaded by any of
            // the handlers that write it.
            PolicyItems = e.Result;

            PoliceSummaryReport2 policeler = new PoliceSummaryReport2();
            this.reportViewer.ReportSource = policeler;
            policeler.policeRecords = PolicyItems;
            policeler.ReportCaption.Value = startDatePicker.Value.ToShortDateString() + " - " + endDatePicker.Value.ToShortDateString();
            policeler.BindData(true, PolicyFilter.isTL);

            this.reportViewer.RefreshReport();
        }
        catch { }
    }

    private void ShowPolicyRefunds()
    {
        PoliceServiceClient servis = new PoliceServiceClient(System.ServiceModel.BasicHttpSecurityMode.None.ToString(), AppData.PoliceEndpoint);
        servis.PoliceIadeListesiCompleted += new EventHandler<PoliceIadeListesiCompletedEventArgs>(OnPolicyRefundLoaded);
        servis.PoliceIadeListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, startDatePicker.Value.Date, endDatePicker.Value.Date, PolicyFilter);

    }

    void OnPolicyRefundLoaded(object sender, PoliceIadeListesiCompletedEventArgs e)
    {
        try
        {
            PolicyItems = e.Result;

            TransferReport policeler = new TransferReport();
            this.reportViewer.ReportSource = policeler;
            policeler.PoliceRecords = PolicyItems;
            policeler.HeaderTitle.Value = startDatePicker.Value.ToShortDateString() + " - " + endDatePicker.Value.ToShortDateString();
            policeler.BindData();

            this.reportViewer.RefreshReport();
        }
        catch { }
    }

    private void ShowSourcePolicies()
    {
        // Any option in Secenekler switches to the second list service and its handler, which
        // binds PrimaryPolices; otherwise the first service is used.
        if (PolicyFilter.Secenekler.Count > 0)
        {
            PoliceServiceClient serv = new PoliceServiceClient(System.ServiceModel.BasicHttpSecurityMode.None.ToString(), AppData.PoliceEndpoint);
            serv.KaynakPoliceListesi2Completed += new EventHandler<KaynakPoliceListesi2CompletedEventArgs>(OnSourcePolicyList2Loaded);
            serv.KaynakPoliceListesi2Async(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, PolicyFilter);
        }
        else
        {

            PoliceServiceClient serv = new PoliceServiceClient(System.ServiceModel.BasicHttpSecurityMode.None.ToString(), AppData.PoliceEndpoint);
            serv.KaynakPoliceListesiCompleted += new EventHandler<KaynakPoliceListesiCompletedEventArgs>(OnSourcePolicyListLoaded);
            serv.KaynakPoliceListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, PolicyFilter);
        }
    }

    void OnSourcePolicyListLoaded(object sender, KaynakPoliceListesiCompletedEventArgs e)
    {
        try
        {
            PolicyItemsCopy = e.Result;
            // With branches in the filter the per-policy PoliceReport is shown; otherwise
            // PoliceTotalsReport with SecondaryPolices and UpdateTotals(false).
            if (PolicyFilter.Subeler.Count > 0)
            {
                PoliceReport pol = new PoliceReport();
                this.reportViewer.ReportSource = pol;
                pol.PoliceSurrogates = PolicyItemsCopy;
                pol.PageHeading.Value = startDatePicker.Value.ToShortDateString() + " - " + endDatePicker.Value.ToShortDateString();
                pol.BindData();

                this.reportViewer.RefreshReport();
            }
            else
            {
                PoliceTotalsReport pol = new PoliceTotalsReport();
                this.reportViewer.ReportSource = pol;
                pol.SecondaryPolices = PolicyItemsCopy;
                pol.SubtitleBox.Value = startDatePicker.Value.ToShortDateString() + " - " + endDatePicker.Value.ToShortDateString();
                pol.UpdateTotals(false);

                this.reportViewer.RefreshReport();
            }
        }
        catch { }

    }

    void OnSourcePolicyList2Loaded(object sender, KaynakPoliceListesi2CompletedEventArgs e)
    {
        try
        {
            PolicyItems = e.Result;
            PoliceTotalsReport pol = new PoliceTotalsReport();
            this.reportViewer.ReportSource = pol;
            pol.PrimaryPolices = PolicyItems;
            pol.SubtitleBox.Value = startDatePicker.Value.ToShortDateString() + " - " + endDatePicker.Value.ToShortDateString();
            pol.UpdateTotals(true);

            this.reportViewer.RefreshReport();
        }
        catch { }
    }

    private void ShowRenewals()
    {
        // The search, status, company, branch and agency filters are reset so that only the
        // customer narrows the renewal list.
        PolicyFilter.Arama = string.Empty;
        PolicyFilter.Durum = -1;
        PolicyFilter.SirketKodu = null;
        PolicyFilter.BransNo = -1;
        PolicyFilter.AcenteID = 0;
        int acenteid = 0;

        try { acenteid = int.Parse(CustomerDropDown.SelectedValue.ToString()); }
        catch { }
        // A zero or unparsable id leaves MusID as it was on the shared filter.
        if (acenteid > 0)
        {
            PolicyFilter.MusID = acenteid;
        }
        
        PoliceServiceClient servis = new PoliceServiceClient(System.ServiceModel.BasicHttpSecurityMode.None.ToString(), AppData.PoliceEndpoint);
        servis.YenilemeListesiCompleted += new EventHandler<YenilemeListesiCompletedEventArgs>(OnRenewalListLoaded);
        servis.YenilemeListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, PolicyFilter);
    }

    void OnRenewalListLoaded(object sender, YenilemeListesiCompletedEventArgs e)
    {
        try
        {
            PolicyItems = e.Result;

            PoliceReport2 pol = new PoliceReport2();
            this.reportViewer.ReportSource = pol;
            pol.PoliceList = PolicyItems;
            pol.SubtitleText.Value = startDatePicker.Value.ToShortDateString() + " - " + endDatePicker.Value.ToShortDateString();
            pol.RefreshData(AppData.ApplicationName);

            this.reportViewer.RefreshReport();
        }
        catch { }
    }

    private void ShowCollectionAging()
    {
        // Only a single currency is accepted: more than one shows a message and sends nothing.
        // None selected falls back to TL, and exactly one is passed on as DovizTipi.
        if (PolicyFilter.Doviz.Count() > 1)
        {
            MessageBox.Show("Finans > Tahsilatlar ekranından sadece tek döviz cinsi seçmelisiniz.");
            return;
        }
        else if (PolicyFilter.Doviz.Count() == 0)
        {
            PolicyFilter.DovizTipi = "TL";
        }
        else
            PolicyFilter.DovizTipi = PolicyFilter.Doviz[0].ToString();

        // A null selection gives MusID 0, but a non-numeric value throws, because this method has
        // no try block.
        PolicyFilter.MusID = CustomerDropDown.SelectedValue == null ? 0 : int.Parse(CustomerDropDown.SelectedValue.ToString());
        PoliceServiceClient servis = new PoliceServiceClient(System.ServiceModel.BasicHttpSecurityMode.None.ToString(), AppData.PoliceEndpoint);
        servis.TahsilatYaslandirmaCompleted += new EventHandler<TahsilatYaslandirmaCompletedEventArgs>(OnCollectionAgingLoaded);
        servis.TahsilatYaslandirmaAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, PolicyFilter);

    }

    void OnCollectionAgingLoaded(object sender, TahsilatYaslandirmaCompletedEventArgs e)
    {
        try
        {
            CollectionAgingReport agingReport = new CollectionAgingReport();
            // StartDate comes from EndDatePicker and EndDate from StartDatePicker, the same
            // crossed pairing that SetSecondPeriodDates fills.
            agingReport.StartDate = EndDatePicker.Value;
            agingReport.EndDate = StartDatePicker.Value;
            agingReport.HeaderSubtitle.Value = EndDatePicker.Value.ToShortDateString() + " - " + StartDatePicker.Value.ToShortDateString();
            this.reportViewer.ReportSource = agingReport;

            // The viewer source is set before BindData, and RefreshReport renders after binding.
            agingReport.BindData(e.Result);

            this.reportViewer.RefreshReport();
        }
        catch { }
    }

    /// <summary>
    /// Only stores the payment list in PaymentItems; no report is shown.
    /// </summary>
    void OnPaymentListLoaded(object sender, OdemeListesiCompletedEventArgs e)
    {
        PaymentItems = e.Result;
    }

    private void ShowDebtCredit()
    {
        try
        {
            // These are counts of checked items, not ids. The Acente count is also sent to the
            // service as its third argument.
            int fltrAcenteID = ProductDropDown.CheckedItems.Where(a => a.Value.ToString() == "Acente").Count();
            int fltrBransID = ProductDropDown.CheckedItems.Where(a => a.Value.ToString() == "Brans").Count();

            // Checking Brans selects the detail mode, and checking Acente forces AcenteID to 1.
            PolicyFilter.isDetay = fltrBransID > 0;
            if (fltrAcenteID > 0)
            {
                PolicyFilter.AcenteID = 1;
            }
            // With more than one option and no Acente checked, the request is refused when more
            // than one checked item has the value PoliceBorc.
            if (PolicyFilter.Secenekler.Count > 1 & fltrAcenteID == 0)
            {
                if (ProductDropDown.CheckedItems.Where(a => a.Value.ToString() == "PoliceBorc").Count() > 1)
                {
                    MessageBox.Show("Finans > Borç Alacak Dengesi ekranından sadece tek döviz cinsi seçmelisiniz.");
                    return;
                }
            }

            PoliceServiceClient servis = new PoliceServiceClient(System.ServiceModel.BasicHttpSecurityMode.None.ToString(), AppData.PoliceEndpoint);
            servis.BorcAlacakListesiCompleted += new EventHandler<BorcAlacakListesiCompletedEventArgs>(OnDebtCreditListLoaded);
            servis.BorcAlacakListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, fltrAcenteID, PolicyFilter);
        }
        catch { }
    }

    void OnDebtCreditListLoaded(object sender, BorcAlacakListesiCompletedEventArgs e)
    {
        try
        {
            AccountMovementsReport pol = new AccountMovementsReport();
            this.reportViewer.ReportSource = pol;

            // KeepInstallments is true when no product item with the value Police is checked.
            pol.KeepInstallments = ProductDropDown.CheckedItems.Where(a => a.Value.ToString() == "Police").Count() == 0;

            // When an insurer is selected, the rows are narrowed with IsMatch; otherwise the full
            // result is shown.
            if (InsurerDropDown.SelectedIndex != -1)
            {
                pol.Movements = e.Result.Where(IsMatch).ToList();
            }
            else
            {
                pol.Movements = e.Result;
            }
            pol.ReportSubtitle.Value = startDatePicker.Value.ToShortDateString() + " - " + endDatePicker.Value.ToShortDateString();
            pol.BindReportData();

            this.reportViewer.RefreshReport();
        }
        catch { }

    }

}
