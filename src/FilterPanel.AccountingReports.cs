/*
 * Requests accounting data from the policy web service and shows it in the shared report viewer.
 * Each Request method creates a new PoliceServiceClient, subscribes its completion handler, then
 * starts the asynchronous call with the current user's credentials and either the shared
 * PolicyFilter or the two date pickers. The matching handler receives the result. For the ledger
 * and profit/loss reports it first adds account summary rows computed from AppData.Accounts. It
 * then creates the report, assigns the data and a title built from the date pickers, binds it and
 * refreshes reportViewer. The remaining handlers fill the date and period selectors from the
 * current clock and release designer components on disposal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.Reporting.XmlSerialization;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using System.ServiceModel;

public sealed partial class FilterPanel : UserControl
{
    /// <summary>
    /// Prepares PolicyFilter for the source debt/credit report and starts the request. Any
    /// exception, including a failed int.Parse of the agency value, is swallowed, so nothing is
    /// requested and no message appears.
    /// </summary>
    void RequestSourceDebtCredit()
    {
        try
        {
            if (AgencyDropDown.CheckedItems.Count > 0)
            {
                // Only the first checked agency is used, and its Value must parse as an int. With
                // no agency checked, AcenteID keeps whatever the shared filter held from an
                // earlier request.
                PolicyFilter.AcenteID = int.Parse(AgencyDropDown.CheckedItems[0].Value.ToString());
            }

            PolicyFilter.isDetay = ProductDropDown.CheckedItems.Where(a => a.Value.ToString() == "r_Detay").Count() > 0;

            // Runs after the agency assignment, so checking r_Konsol overrides any chosen agency
            // with AcenteID 1.
            if (ProductDropDown.CheckedItems.Where(a => a.Value.ToString() == "r_Konsol").Count() > 0)
            {
                PolicyFilter.AcenteID = 1;
            }

            // More than one entry in Secenekler is allowed only together with r_Detay; otherwise
            // the user gets a message and no request is sent. The single & evaluates both sides,
            // which here only reads two values.
            if (PolicyFilter.Secenekler.Count > 1 & PolicyFilter.isDetay == false)
            {
                MessageBox.Show("Detay ve sadece detay raporları \r\nbirlikte çalıştırılabilir.");
                return;
            }

            // A new client is created for each request, so the completion handler is attached to
            // exactly one call and handlers do not pile up on a shared client.
            TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient("http://police-service.example/PoliceService.svc", AppData.PoliceEndpoint);
            client.KaynakBorcAlacakListesiCompleted += OnSourceDebtCreditCompleted;
            // The handler is subscribed before this asynchronous call starts; the result arrives
            // later in OnSourceDebtCreditCompleted.
            client.KaynakBorcAlacakListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, PolicyFilter);
        }
        catch { }
    }
    /// <summary>
    /// Reading e.Result throws when the call failed, wrapping the actual error. The catch then
    /// shows the inner exception's message when there is one, and the outer message otherwise.
    /// </summary>
    private void OnSourceDebtCreditCompleted(object sender, TransferLibrary.ServicePolice.KaynakBorcAlacakListesiCompletedEventArgs e)
    {
        try
        {
            var report = new AccountMovementReport();
            // The viewer is pointed at the report before the data is set. RefreshReport at the end
            // renders it once Movements, the title and UpdateReportData are done.
            this.reportViewer.ReportSource = report;
            report.Movements = e.Result;
            // The start picker date comes first and the end picker date after the fixed text. Both
            // are formatted by ToShortDateString in the current culture.
            report.ReportTitleBox.Value = startDatePicker.Value.ToShortDateString() + " TARİHİNDE SON DURUM. \r\nDÖNEM AÇIKLAMASI " + endDatePicker.Value.ToShortDateString();
            report.UpdateReportData();
            this.reportViewer.RefreshReport();
        }
        catch (Exception ex) { MessageBox.Show((ex.InnerException ?? ex).Message); }
    }
    /// <summary>
    /// Starts the general ledger request for the picker range. Only the Date part of each picker is
    /// passed, so the time of day is dropped.
    /// </summary>
    void RequestGeneralLedger()
    {
        TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient("http://police-service.example/PoliceService.svc", AppData.PoliceEndpoint);
        client.GenelMizanCompleted += OnGeneralLedgerCompleted;
        client.GenelMizanAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, startDatePicker.Value.Date, endDatePicker.Value.Date);
    }
    /// <summary>
    /// Adds one summary row per known account found in the result, then recomputes the totals of
    /// rows whose AnaHesap equals HesapKodu from three-character accounts, and finally shows the
    /// sorted table in AccountPlanReport2.
    /// </summary>
    private void OnGeneralLedgerCompleted(object sender, TransferLibrary.ServicePolice.GenelMizanCompletedEventArgs e)
    {
        try
        {
            List<TransferLibrary.ServicePolice.HesapPlaniSurregate> table = e.Result;

            // AppData.Accounts is shared and loaded lazily, only when it is empty, so later
            // reports reuse the same list.
            if (AppData.Accounts.Count == 0)
            {
                AppData.Accounts = AppData.LoadAccounts();
            }

            foreach (AppData.Hesap item in AppData.Accounts)
            {
                // Accounts absent from the result get no summary row. Each total below walks the
                // table again for the same account code.
                if (table.Exists(a => a.Hesap == item.HesapKodu))
                {
                    var borc = table.Where(a => a.Hesap == item.HesapKodu).Sum(a => a.Borc);
                    var alacak = table.Where(a => a.Hesap == item.HesapKodu).Sum(a => a.Alacak);
                    // bakiye is the summed BorcBakiye, and its sign decides which side the summary
                    // row shows. For example, 250 gives BorcBakiye 250 and AlacakBakiye 0, while
                    // -80 gives BorcBakiye 0 and AlacakBakiye 80.
                    var bakiye = table.Where(a => a.Hesap == item.HesapKodu).Sum(a => a.BorcBakiye);

                    // Appending is possible here because the loop walks AppData.Accounts, not
                    // table. The new row has an empty HesapKodu and is flagged isAnaHesap.
                    table.Add(
                            new TransferLibrary.ServicePolice.HesapPlaniSurregate()
                            {
                                AnaHesap = item.HesapKodu,
                                Hesap = item.HesapKodu,
                                HesapKodu = string.Empty,
                                HesapAdi = item.HesapAdi,
                                Borc = borc,
                                Alacak = alacak,
                                BorcBakiye = (bakiye > 0 ? bakiye : 0),
                                AlacakBakiye = (bakiye < 0 ? Math.Abs(bakiye) : 0),
                                isAnaHesap = true
                            }
                        );
                }
            }

            // ToList takes a fixed snapshot of the rows whose trimmed AnaHesap and HesapKodu match
            // before their totals are overwritten. Rows appended above have an empty HesapKodu, so
            // they match only when their account code trims to empty.
            foreach (var item in table.Where(a => a.AnaHesap.Trim() == a.HesapKodu.Trim()).ToList())
            {
                // Contains is a substring test over the rows whose Hesap has exactly three
                // characters, and the summary rows appended above take part when their code has
                // three characters. For example, an item with Hesap 1 sums rows 120 and 310 alike.
                var borc = table.Where(a => a.Hesap.Length == 3 && a.Hesap.Contains(item.Hesap)).Sum(a => a.Borc);
                var alacak = table.Where(a => a.Hesap.Length == 3 && a.Hesap.Contains(item.Hesap)).Sum(a => a.Alacak);
                var bakiye = table.Where(a => a.Hesap.Length == 3 && a.Hesap.Contains(item.Hesap)).Sum(a => a.BorcBakiye);

                item.Borc = borc;
                item.Alacak = alacak;
                item.BorcBakiye = (bakiye > 0 ? bakiye : 0);
                item.AlacakBakiye = (bakiye < 0 ? Math.Abs(bakiye) : 0);
            }

            var report = new AccountPlanReport2();
            this.reportViewer.ReportSource = report;
            // Ordering by Hesap places each appended summary row with the service rows of the same
            // code. OrderBy is stable, so the summary row, added last, comes after them.
            report.AccountRows = table.OrderBy(a => a.Hesap).ToList();
            report.ReportTitle.Value = startDatePicker.Value.ToShortDateString() + " TARİHİNDE SON DURUM. \r\nDÖNEM AÇIKLAMASI " + endDatePicker.Value.ToShortDateString();
            report.BindReportData();
            this.reportViewer.RefreshReport();
        }
        catch (Exception ex) { MessageBox.Show((ex.InnerException ?? ex).Message); }
    }
    /// <summary>
    /// Uses the same request pattern as RequestGeneralLedger, but calls KarZarar and is handled by
    /// OnProfitLossCompleted.
    /// </summary>
    void RequestProfitLoss()
    {
        TransferLibrary.ServicePolice.PoliceServiceClient client = new TransferLibrary.ServicePolice.PoliceServiceClient("http://police-service.example/PoliceService.svc", AppData.PoliceEndpoint);
        client.KarZararCompleted += OnProfitLossCompleted;
        client.KarZararAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, startDatePicker.Value.Date, endDatePicker.Value.Date);
    }
    /// <summary>
    /// Unlike the general ledger handler, it only adds summary rows and recomputes no parent rows.
    /// </summary>
    private void OnProfitLossCompleted(object sender, TransferLibrary.ServicePolice.KarZararCompletedEventArgs e)
    {
        try
        {
            List<TransferLibrary.ServicePolice.HesapPlaniSurregate> table = e.Result;
            if (AppData.Accounts.Count == 0)
            {
                AppData.Accounts = AppData.LoadAccounts();
            }

            foreach (AppData.Hesap item in AppData.Accounts)
            {
                if (table.Exists(a => a.Hesap == item.HesapKodu))
                {
                    var borc = table.Where(a => a.Hesap == item.HesapKodu).Sum(a => a.Borc);
                    var alacak = table.Where(a => a.Hesap == item.HesapKodu).Sum(a => a.Alacak);
                    var bakiye = table.Where(a => a.Hesap == item.HesapKodu).Sum(a => a.BorcBakiye);
                    // An account whose summed BorcBakiye is zero gets no summary row, even when it
                    // has Borc or Alacak movement.
                    if (bakiye != 0)
                    {
                        table.Add(
                                new TransferLibrary.ServicePolice.HesapPlaniSurregate()
                                {
                                    AnaHesap = item.HesapKodu,
                                    Hesap = item.HesapKodu,
                                    HesapKodu = string.Empty,
                                    HesapAdi = item.HesapAdi,
                                    Borc = borc,
                                    Alacak = alacak,
                                    BorcBakiye = (bakiye > 0 ? bakiye : 0),
                                    AlacakBakiye = (bakiye < 0 ? Math.Abs(bakiye) : 0),
                                    isAnaHesap = true
                                }
                            );
                    }
                }
            }

            var report = new AccountPlanReport();
            this.reportViewer.ReportSource = report;
            report.Accounts = table.OrderBy(a => a.Hesap).ToList();
            report.CompanyNameBox.Value = startDatePicker.Value.ToShortDateString() + " TARİHİNDE SON DURUM. \r\nDÖNEM AÇIKLAMASI " + endDatePicker.Value.ToShortDateString();
            // RefreshTotals follows the Accounts assignment so the totals come from the new rows.
            report.RefreshTotals();
            this.reportViewer.RefreshReport();
        }
        catch (Exception ex) { MessageBox.Show((ex.InnerException ?? ex).Message); }
    }
    /// <summary>
    /// Discards the viewer's navigation history.
    /// </summary>
    private void ClearReportHistory(object sender, EventArgs e)
    {
        this.reportViewer.ClearHistory();
    }
    private void SetCurrentMonthDates(object sender, EventArgs e)
    {
        // The strings are built as day.month.year and read by DateTime.Parse with the current
        // culture, which must accept that order. The start picker gets day 1 of the current month
        // and the end picker its last day from DaysInMonth.
        startDatePicker.Value = DateTime.Parse("01." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
        endDatePicker.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + "." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
    }
    private void SetCurrentYearAndMonth(object sender, EventArgs e)
    {
        // Before day 15 the previous month is chosen, and in month 1 that also moves the year back
        // by one.
        YearDropDown.Text = (DateTime.Now.Day < 15 & DateTime.Now.Month == 1 ? (DateTime.Now.Year - 1).ToString() : DateTime.Now.Year.ToString());
        // MonthDropDown is indexed from 0. On day 10 of month 3 the index is 1, the second month;
        // on day 20 it is 2; on day 10 of month 1 it is 11, the twelfth month.
        MonthDropDown.SelectedIndex = DateTime.Now.Day < 15 ? (DateTime.Now.Month == 1 ? 11 : DateTime.Now.Month - 2) : DateTime.Now.Month - 1;
    }
    /// <summary>
    /// Fills the capitalized picker pair crosswise: EndDatePicker gets the first day of the current
    /// month and StartDatePicker the last day. ShowCollectionDetails and OnCollectionAgingLoaded
    /// read the pair in the same crossed order.
    /// </summary>
    private void SetSecondPeriodDates(object sender, EventArgs e)
    {
        EndDatePicker.Value = DateTime.Parse("01." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
        StartDatePicker.Value = DateTime.Parse(DateTime.DaysInMonth(DateTime.Now.Year, DateTime.Now.Month).ToString() + "." + DateTime.Now.Month.ToString() + "." + DateTime.Now.Year.ToString());
    }

    protected override void Dispose(bool disposing)
    {
        // Designer components are disposed only on an explicit Dispose, not from a finalizer; the
        // base control cleans up in both cases.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
