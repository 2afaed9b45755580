/*
 * Requests a policy distribution analysis from a remote service for a chosen year and month, then
 * shows the result as a grid and as a pie chart with a hand-built legend. Load fills the year and
 * month pickers, binds the branch dropdown and starts an asynchronous company-list request. The
 * search button disables the panels and calls LoadAnalysis; its completion handler fills the grid
 * with subtotal and total rows, merges repeated cells, builds the chart and legend, and re-enables
 * the panels. The fields policyDistribution and companies keep the last service results for the
 * other handlers. The grid can be exported to a spreadsheet or PDF file through a shared save
 * dialog.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Export;
using TransferLibrary.ServicePolice;

public sealed partial class PoliceAnalysisView2 : UserControl
{
    /// <summary>
    /// Recreated and added to the chart's controllers on every completed analysis; the field holds
    /// only the latest instance.
    /// </summary>
    private SmartLabelsController smartLabelsController;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Last result of PoliceAnalizAsync. The completion handler reads it twice: once to build grid
    /// rows and again to sum values per month. It starts empty, so code that reads it before any
    /// result sees no rows.
    /// </summary>
    private List<PoliceBransDagilimi> policyDistribution = new List<PoliceBransDagilimi>();
    /// <summary>
    /// Replaced by the company-list result. LoadAnalysis reads it to fill the filter's company
    /// codes, so a search that runs before the list arrives adds no codes from here.
    /// </summary>
    private List<Syrotec.ServiceTeklif.SirketlerSurragate> companies = new List<Syrotec.ServiceTeklif.SirketlerSurragate>();

    /// <summary>
    /// Sets two image overrides on the search button element. The first uses an empty state name
    /// and the second a state name resolved at run time, so the image can differ between the
    /// default look and that state.
    /// </summary>
    public PoliceAnalysisView2()
    {
        InitializeComponent();
        searchButton.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.aim(), string.Empty);
        searchButton.ButtonElement.SetThemeValueOverride(ImagePrimitive.ImageProperty, Resources2.ain(), StringResolver.jur(-1422770177));
    }

    /// <summary>
    /// Builds the filter, attaches the completion handler and starts the asynchronous request; the
    /// result is handled in OnPoliceAnalizCompleted on completion.
    /// </summary>
    private void LoadAnalysis()
    {
        // Every list on the filter is created empty, even those this method never fills, so the
        // request carries empty lists instead of nulls.
        PoliceFiltreSurregate filter = new PoliceFiltreSurregate();
        filter.Branslar = new List<int>();
        filter.Sirketler = new List<string>();
        filter.Kaynaklar = new List<int>();
        filter.Subeler = new List<int>();
        filter.AcenteTipi = new List<int>();
        filter.Sirketler2 = new List<Sirketler2>();
        // The `??` pattern creates the predicate once, stores it in a static field and reuses it
        // on later searches. Each company that passes it adds its SirketKodu to the filter.
        foreach (Syrotec.ServiceTeklif.SirketlerSurragate company in companies.Where(DelegateCache.CompanyFilter ?? (DelegateCache.CompanyFilter = DelegateCache.Instance.fei)))
        {
            filter.Sirketler.Add(company.SirketKodu);
        }
        // Reads the shared AppData.Specialties objects, which are the same objects LoadBranches
        // binds to the branch dropdown, so the dropdown's check states act on this list.
        foreach (AppData.Brans branch in AppData.Specialties.Where(DelegateCache.BranchFilter ?? (DelegateCache.BranchFilter = DelegateCache.Instance.fei)))
        {
            filter.Branslar.Add(branch.BransNo);
        }
        // A new client is built for every search from a configuration string resolved at run time
        // and the address in AppData.PoliceEndpoint. Handlers therefore never pile up on a shared
        // client.
        PoliceServiceClient client = new PoliceServiceClient(StringResolver.jur(-1422770469), AppData.PoliceEndpoint);
        // Subscribed before the call starts, so the completion cannot be raised before a handler
        // is attached.
        client.PoliceAnalizCompleted += OnPoliceAnalizCompleted;
        // int.Parse throws on non-numeric year text before any request is sent. The month is sent
        // as the dropdown's selected index, not as its text; Load sets that index to the current
        // month number, for example 3 in March.
        client.PoliceAnalizAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, int.Parse(yearDropDown.Text), monthDropDown.SelectedIndex, filter);
    }

    /// <summary>
    /// Rebuilds the grid and chart from a completed analysis. Every exception inside is swallowed,
    /// so the final lines that hide the loading indicator and re-enable the panels run in every
    /// case.
    /// </summary>
    private void OnPoliceAnalizCompleted(object sender, PoliceAnalizCompletedEventArgs e)
    {
        policyDistribution = e.Result;
        // Unbinds the grid before the new row list is built, so the old rows are no longer shown
        // while rows is filled.
        analysisGrid.DataSource = null;
        try
        {
            // Holds the company and agency of the previous item, so the loop can tell when the
            // agency group changes. Its instance methods act as the row filters for the subtotal
            // sums, and a new state on each completion means those cached filters are bound to
            // this run only.
            AgencyGroupState state = new AgencyGroupState();
            List<PoliceBransDagilimi> rows = new List<PoliceBransDagilimi>();
            // Empty strings mean there is no previous row yet, so the first item can never trigger
            // a subtotal.
            state.CompanyName = string.Empty;
            state.AgencyNumber = string.Empty;
            foreach (PoliceBransDagilimi item in policyDistribution)
            {
                // A subtotal is inserted only when the agency number differs from the previous
                // item's and a previous item exists. The company name alone does not trigger one.
                // For items with agencies A, A, B, the rows become A, A, subtotal, B.
                if (item.AcenteNo != state.AgencyNumber & state.CompanyName != string.Empty)
                {
                    // Each sum runs over the rows collected so far that the state's cached filter
                    // selects; the filter is an instance method of state and so can see
                    // CompanyName and AgencyNumber.
                    decimal netPremium = rows.Where(state.CachedNetFilter ?? (state.CachedNetFilter = state.ffn)).Sum(DelegateCache.AgencyNetPremiumSum ?? (DelegateCache.AgencyNetPremiumSum = DelegateCache.Instance.fei));
                    decimal grossPremium = rows.Where(state.CachedGrossFilter ?? (state.CachedGrossFilter = state.ffo)).Sum(DelegateCache.AgencyGrossPremiumSum ?? (DelegateCache.AgencyGrossPremiumSum = DelegateCache.Instance.fej));
                    decimal commission = rows.Where(state.CachedCommissionFilter ?? (state.CachedCommissionFilter = state.ffp)).Sum(DelegateCache.AgencyCommissionSum ?? (DelegateCache.AgencyCommissionSum = DelegateCache.Instance.fek));
                    // The subtotal row carries the previous group's company and agency. Its Oran
                    // is commission divided by net, times 100: a commission of 150 on a net of
                    // 1000 gives 15.
                    rows.Add(new PoliceBransDagilimi
                    {
                        SirketAdi = state.CompanyName,
                        AcenteNo = state.AgencyNumber,
                        Brans = StringResolver.jur(-1422731980),
                        ToplamNetPrim = netPremium,
                        ToplamBrutPrim = grossPremium,
                        ToplamKomisyon = commission,
                        Oran = commission / netPremium * 100m
                    });
                }
                // Each service item is copied into a new object, so the grid rows are separate
                // from the entries kept in policyDistribution.
                rows.Add(new PoliceBransDagilimi
                {
                    SirketAdi = item.SirketAdi,
                    AcenteNo = item.AcenteNo,
                    Brans = item.Brans,
                    ToplamNetPrim = item.ToplamNetPrim,
                    ToplamBrutPrim = item.ToplamBrutPrim,
                    ToplamKomisyon = item.ToplamKomisyon,
                    Oran = item.Oran
                });
                // Updated after the rows are added, so the next item is compared with this one.
                state.CompanyName = item.SirketAdi;
                state.AgencyNumber = item.AcenteNo;
            }

            // Inside the loop a subtotal is written only when the agency changes, so the last
            // group never gets one there. This block adds it once state.ffq selects any row. An
            // empty result leaves rows empty and skips the block.
            if (rows.Where(state.ffq).Count() > 0)
            {
                decimal branchNet = rows.Where(state.ffr).Sum(DelegateCache.BranchNetPremiumSum ?? (DelegateCache.BranchNetPremiumSum = DelegateCache.Instance.fel));
                decimal branchGross = rows.Where(state.ffs).Sum(DelegateCache.BranchGrossPremiumSum ?? (DelegateCache.BranchGrossPremiumSum = DelegateCache.Instance.fem));
                decimal branchCommission = rows.Where(state.fft).Sum(DelegateCache.BranchCommissionSum ?? (DelegateCache.BranchCommissionSum = DelegateCache.Instance.fen));
                rows.Add(new PoliceBransDagilimi
                {
                    SirketAdi = state.CompanyName,
                    AcenteNo = state.AgencyNumber,
                    Brans = StringResolver.jur(-1422731980),
                    ToplamNetPrim = branchNet,
                    ToplamBrutPrim = branchGross,
                    ToplamKomisyon = branchCommission,
                    Oran = branchCommission / branchNet * 100m
                });
            }

            // The grand total sums the rows selected by the cached filters and uses empty company
            // and agency values. Its label is a different resolved string from the subtotal label;
            // analysisGrid_CellFormatting matches both labels to style these rows.
            decimal totalNet = rows.Where(DelegateCache.AllNetPremiumFilter ?? (DelegateCache.AllNetPremiumFilter = DelegateCache.Instance.rqk)).Sum(DelegateCache.TotalNetPremiumSelector ?? (DelegateCache.TotalNetPremiumSelector = DelegateCache.Instance.feo));
            decimal totalGross = rows.Where(DelegateCache.TotalGrossPremiumFilter ?? (DelegateCache.TotalGrossPremiumFilter = DelegateCache.Instance.rql)).Sum(DelegateCache.TotalGrossPremiumSelector ?? (DelegateCache.TotalGrossPremiumSelector = DelegateCache.Instance.fep));
            decimal totalCommission = rows.Where(DelegateCache.TotalCommissionFilter ?? (DelegateCache.TotalCommissionFilter = DelegateCache.Instance.rqm)).Sum(DelegateCache.TotalCommissionSelector ?? (DelegateCache.TotalCommissionSelector = DelegateCache.Instance.feq));
            rows.Add(new PoliceBransDagilimi
            {
                SirketAdi = string.Empty,
                AcenteNo = string.Empty,
                Brans = StringResolver.jur(-1422732858),
                ToplamNetPrim = totalNet,
                ToplamBrutPrim = totalGross,
                ToplamKomisyon = totalCommission,
                Oran = totalCommission / totalNet * 100m
            });
            // MergeRepeatedCells walks grid.Rows, so it must run after the data source is set.
            // Indexes 0 and 2 refer to the order of the columns generated from the bound rows.
            analysisGrid.DataSource = rows;
            MergeRepeatedCells(analysisGrid, new int[] { 0, 2 });

            // Chart errors are caught here, so a chart failure leaves the grid already bound and
            // displayed.
            try
            {
                List<PoliceBransDagilimi> monthly = new List<PoliceBransDagilimi>();
                string monthName = string.Empty;
                // The counter lives on an object, so month.ffh, bound to this instance, reads the
                // current MonthIndex on each pass. Sum runs at once, so each pass uses its own
                // index.
                MonthCounterState month = new MonthCounterState();
                month.MonthIndex = 0;
                while (month.MonthIndex < 12)
                {
                    // Chooses the label for indexes 0 to 11. The same twelve resolved strings are
                    // compared again when colors are picked, so the two lists must stay in step.
                    switch (month.MonthIndex)
                    {
                        case 0:
                            monthName = StringResolver.jur(-1422773403);
                            break;
                        case 1:
                            monthName = StringResolver.jur(-1422773392);
                            break;
                        case 2:
                            monthName = StringResolver.jur(-1422744759);
                            break;
                        case 3:
                            monthName = StringResolver.jur(-1422744750);
                            break;
                        case 4:
                            monthName = StringResolver.jur(-1422744665);
                            break;
                        case 5:
                            monthName = StringResolver.jur(-1422744653);
                            break;
                        case 6:
                            monthName = StringResolver.jur(-1422744700);
                            break;
                        case 7:
                            monthName = StringResolver.jur(-1422744599);
                            break;
                        case 8:
                            monthName = StringResolver.jur(-1422744584);
                            break;
                        case 9:
                            monthName = StringResolver.jur(-1422744636);
                            break;
                        case 10:
                            monthName = StringResolver.jur(-1422744619);
                            break;
                        case 11:
                            monthName = StringResolver.jur(-1422745561);
                            break;
                    }
                    // Sums the net values of the policyDistribution entries that month.ffh selects
                    // for the current index.
                    decimal periodNet = policyDistribution.Where(month.ffh).Sum(DelegateCache.PeriodNetPremiumSelector ?? (DelegateCache.PeriodNetPremiumSelector = DelegateCache.Instance.fer));
                    // Months that sum to zero are left out, so the chart gets no empty slices.
                    if (periodNet != decimal.Zero)
                    {
                        monthly.Add(new PoliceBransDagilimi { Brans = monthName, ToplamNetPrim = periodNet });
                    }
                    month.MonthIndex++;
                }

                PieSeries series = new PieSeries();
                // Old series are cleared before the new one is added, but the selection and
                // smart-label controllers below are added again on every completion.
                chartView.Series.Clear();
                chartView.View.Margin = new Padding(30);
                series.LabelMode = Telerik.WinControls.UI.PieLabelModes.Horizontal;
                series.ShowLabels = true;
                series.DrawLinesToLabels = true;
                series.SyncLinesToLabelsColor = true;
                chartView.Series.Add(series);
                chartView.ShowLegend = false;
                chartView.Controllers.Add(new ChartSelectionController());
                chartView.SelectionMode = Telerik.WinControls.UI.ChartSelectionMode.MultipleDataPoints;
                smartLabelsController = new SmartLabelsController();
                chartView.Controllers.Add(smartLabelsController);
                // Clears the previous result's legend entries, which AddLegendItem adds back one
                // per chart point.
                legendPanel.Controls.Clear();
                // Position of the current point in series.Children. It is raised after the try
                // block, so it also advances when an entry throws.
                int pointIndex = 0;
                // Entries are ordered by the key from the cached selector before the points and
                // legend entries are created, so both follow the same order.
                foreach (PoliceBransDagilimi entry in monthly.OrderBy(DelegateCache.SortByNetPremium ?? (DelegateCache.SortByNetPremium = DelegateCache.Instance.fes)))
                {
                    try
                    {
                        // The chart takes a double value, so the decimal net total is cast and the
                        // month label is passed as the point's label.
                        series.DataPoints.Add(new Telerik.Charting.PieDataPoint((double)entry.ToplamNetPrim, entry.Brans));
                        // The color stays 0 when no month label matches. For each label, the first
                        // matcher only checks that a setting exists, and the Secim of the setting
                        // found by the second matcher is used as a packed ARGB value.
                        int color = 0;
                        string name = entry.Brans;
                        if (name == StringResolver.jur(-1422773403))
                        {
                            color = AppData.AppSettings.Find(DelegateCache.BrandSettingMatcher01 ?? (DelegateCache.BrandSettingMatcher01 = DelegateCache.Instance.fei)) == null ? 0 : AppData.AppSettings.Find(DelegateCache.BrandSettingMatcher02 ?? (DelegateCache.BrandSettingMatcher02 = DelegateCache.Instance.fej)).Secim;
                        }
                        else if (name == StringResolver.jur(-1422773392))
                        {
                            color = AppData.AppSettings.Find(DelegateCache.BrandSettingMatcher03 ?? (DelegateCache.BrandSettingMatcher03 = DelegateCache.Instance.fek)) == null ? 0 : AppData.AppSettings.Find(DelegateCache.BrandSettingMatcher04 ?? (DelegateCache.BrandSettingMatcher04 = DelegateCache.Instance.fel)).Secim;
                        }
                        else if (name == StringResolver.jur(-1422744759))
                        {
                            color = AppData.AppSettings.Find(DelegateCache.BrandSettingMatcher05 ?? (DelegateCache.BrandSettingMatcher05 = DelegateCache.Instance.fem)) == null ? 0 : AppData.AppSettings.Find(DelegateCache.BrandSettingMatcher06 ?? (DelegateCache.BrandSettingMatcher06 = DelegateCache.Instance.fen)).Secim;
                        }
                        else if (name == StringResolver.jur(-1422744750))
                        {
                            color = AppData.AppSettings.Find(DelegateCache.BrandSettingMatcher07 ?? (DelegateCache.BrandSettingMatcher07 = DelegateCache.Instance.feo)) == null ? 0 : AppData.AppSettings.Find(DelegateCache.BrandSettingMatcher08 ?? (DelegateCache.BrandSettingMatcher08 = DelegateCache.Instance.fep)).Secim;
                        }
                        else if (name == StringResolver.jur(-1422744665))
                        {
                            color = AppData.AppSettings.Find(DelegateCache.BrandSettingMatcher09 ?? (DelegateCache.BrandSettingMatcher09 = DelegateCache.Instance.feq)) == null ? 0 : AppData.AppSettings.Find(DelegateCache.BrandSettingMatcher10 ?? (DelegateCache.BrandSettingMatcher10 = DelegateCache.Instance.fer)).Secim;
                        }
                        else if (name == StringResolver.jur(-1422744653))
                        {
                            color = AppData.AppSettings.Find(DelegateCache.BrandSettingMatcher11 ?? (DelegateCache.BrandSettingMatcher11 = DelegateCache.Instance.fes)) == null ? 0 : AppData.AppSettings.Find(DelegateCache.BrandSettingMatcher12 ?? (DelegateCache.BrandSettingMatcher12 = DelegateCache.Instance.fet)).Secim;
                        }
                        else if (name == StringResolver.jur(-1422744700))
                        {
                            color = AppData.AppSettings.Find(DelegateCache.BrandSettingMatcher13 ?? (DelegateCache.BrandSettingMatcher13 = DelegateCache.Instance.feu)) == null ? 0 : AppData.AppSettings.Find(DelegateCache.BrandSettingMatcher14 ?? (DelegateCache.BrandSettingMatcher14 = DelegateCache.Instance.fev)).Secim;
                        }
                        else if (name == StringResolver.jur(-1422744599))
                        {
                            color = AppData.AppSettings.Find(DelegateCache.BrandSettingMatcher15 ?? (DelegateCache.BrandSettingMatcher15 = DelegateCache.Instance.few)) == null ? 0 : AppData.AppSettings.Find(DelegateCache.BrandSettingMatcher16 ?? (DelegateCache.BrandSettingMatcher16 = DelegateCache.Instance.fex)).Secim;
                        }
                        else if (name == StringResolver.jur(-1422744584))
                        {
                            color = AppData.AppSettings.Find(DelegateCache.BrandSettingMatcher17 ?? (DelegateCache.BrandSettingMatcher17 = DelegateCache.Instance.fey)) == null ? 0 : AppData.AppSettings.Find(DelegateCache.BrandSettingMatcher18 ?? (DelegateCache.BrandSettingMatcher18 = DelegateCache.Instance.fez)).Secim;
                        }
                        else if (name == StringResolver.jur(-1422744636))
                        {
                            color = AppData.AppSettings.Find(DelegateCache.BrandSettingMatcher19 ?? (DelegateCache.BrandSettingMatcher19 = DelegateCache.Instance.ffa)) == null ? 0 : AppData.AppSettings.Find(DelegateCache.BrandSettingMatcher20 ?? (DelegateCache.BrandSettingMatcher20 = DelegateCache.Instance.ffb)).Secim;
                        }
                        else if (name == StringResolver.jur(-1422744619))
                        {
                            color = AppData.AppSettings.Find(DelegateCache.BrandSettingMatcher21 ?? (DelegateCache.BrandSettingMatcher21 = DelegateCache.Instance.ffc)) == null ? 0 : AppData.AppSettings.Find(DelegateCache.BrandSettingMatcher22 ?? (DelegateCache.BrandSettingMatcher22 = DelegateCache.Instance.ffd)).Secim;
                        }
                        else if (name == StringResolver.jur(-1422745561))
                        {
                            color = AppData.AppSettings.Find(DelegateCache.BrandSettingMatcher23 ?? (DelegateCache.BrandSettingMatcher23 = DelegateCache.Instance.ffe)) == null ? 0 : AppData.AppSettings.Find(DelegateCache.BrandSettingMatcher24 ?? (DelegateCache.BrandSettingMatcher24 = DelegateCache.Instance.fff)).Secim;
                        }
                        // -1 leaves the slice with its default chart color. Any other value is
                        // applied, so 0, the value when no setting exists, gives fully transparent
                        // black. The legend swatch still uses the value, and -1 there becomes
                        // opaque white.
                        if (color != -1)
                        {
                            series.Children[pointIndex].BackColor = Color.FromArgb(color);
                        }
                        // Called with the same color and label as the slice, so each legend entry
                        // matches its point.
                        AddLegendItem(color, entry.Brans, entry.ToplamNetPrim);
                    }
                    catch
                    {
                    }
                    // Raised even after a caught exception, so later points still count their
                    // place in the series.
                    pointIndex++;
                }
            }
            catch
            {
            }
        }
        catch
        {
        }
        // Reached after every path through the handler because all exceptions above are caught;
        // this undoes what searchButton_Click set.
        loadingButton.Visible = false;
        chartPanel.Enabled = true;
        topPanel.Enabled = true;
    }

    /// <summary>
    /// Adds one legend entry: a 16 by 16 colored swatch, a name label, and the host panel's own
    /// text showing the formatted amount. Locations are set, but docking decides the final layout.
    /// </summary>
    private void AddLegendItem(int color, string name, decimal amount)
    {
        RadLabel colorLabel = new RadLabel();
        colorLabel.AutoSize = false;
        colorLabel.BackColor = Color.FromArgb(color);
        colorLabel.Dock = DockStyle.Left;
        colorLabel.Font = new Font(StringResolver.jur(-1422770294), 8f, FontStyle.Bold);
        colorLabel.ForeColor = Color.White;
        colorLabel.Location = new Point(50, 0);
        colorLabel.Name = StringResolver.jur(-1422780706);
        colorLabel.Size = new Size(16, 16);
        colorLabel.TabIndex = 16;
        colorLabel.TextAlignment = ContentAlignment.MiddleLeft;

        RadLabel nameLabel = new RadLabel();
        nameLabel.AutoSize = false;
        nameLabel.BackColor = Color.Transparent;
        nameLabel.Dock = DockStyle.Left;
        nameLabel.Font = new Font(StringResolver.jur(-1422770294), 8.25f);
        nameLabel.ForeColor = Color.Black;
        nameLabel.Location = new Point(95, 0);
        nameLabel.Name = StringResolver.jur(-1422781062);
        // Prepends a resolved prefix to the month name.
        nameLabel.Text = StringResolver.jur(-1422774438) + name;
        nameLabel.Size = new Size(99, 20);
        nameLabel.TabIndex = 17;
        nameLabel.TextAlignment = ContentAlignment.MiddleLeft;

        RadPanel panel = new RadPanel();
        panel.BackColor = Color.Transparent;
        panel.Controls.Add(nameLabel);
        panel.Controls.Add(colorLabel);
        panel.Dock = DockStyle.Top;
        panel.TextAlignment = ContentAlignment.MiddleRight;
        panel.Font = new Font(StringResolver.jur(-1422770294), 8.25f);
        panel.Location = new Point(20, 330);
        panel.Name = StringResolver.jur(-1422778990);
        panel.Padding = new Padding(50, 2, 50, 2);
        panel.Size = new Size(326, 20);
        panel.TabIndex = 371;
        // The amount is formatted with a format string resolved at run time; this text is shown by
        // the panel's text primitive, styled below.
        panel.Text = string.Format(StringResolver.jur(-1422773743), amount);
        ((RadPanelElement)panel.GetChildAt(0)).AutoSize = true;
        ((RadPanelElement)panel.GetChildAt(0)).Padding = new Padding(50, 0, 50, 0);
        ((RadPanelElement)panel.GetChildAt(0)).Margin = new Padding(0);
        ((RadPanelElement)panel.GetChildAt(0)).Alignment = ContentAlignment.MiddleCenter;
        ((RadPanelElement)panel.GetChildAt(0)).AutoSizeMode = RadAutoSizeMode.WrapAroundChildren;
        ((FillPrimitive)panel.GetChildAt(0).GetChildAt(0)).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)panel.GetChildAt(0).GetChildAt(1)).Visibility = ElementVisibility.Collapsed;
        ((TextPrimitive)panel.GetChildAt(0).GetChildAt(2)).LineLimit = false;
        ((TextPrimitive)panel.GetChildAt(0).GetChildAt(2)).Font = new Font(StringResolver.jur(-1422770294), 9f, FontStyle.Bold);
        ((TextPrimitive)panel.GetChildAt(0).GetChildAt(2)).Padding = new Padding(0);
        ((TextPrimitive)panel.GetChildAt(0).GetChildAt(2)).Margin = new Padding(30, 0, 0, 0);
        // Each entry is docked to the top of legendPanel, which OnPoliceAnalizCompleted clears
        // before adding a new set.
        legendPanel.Controls.Add(panel);
    }

    /// <summary>
    /// Points that are not pie points are ignored. A selected slice is pushed out to an offset of
    /// 0.1 and any other slice is set back to 0, so one routine handles both selecting and
    /// deselecting.
    /// </summary>
    private void UpdatePointOffset(Telerik.Charting.DataPoint point)
    {
        Telerik.Charting.PieDataPoint piePoint = point as Telerik.Charting.PieDataPoint;
        if (piePoint != null)
        {
            if (piePoint.IsSelected)
            {
                piePoint.OffsetFromCenter = 0.1;
                return;
            }
            piePoint.OffsetFromCenter = 0d;
        }
    }

    private void PoliceAnalysisView2_Load(object sender, EventArgs e)
    {
        // The selected index is set to the current month number, for example 12 in December, so
        // the month list must have an item at that index.
        yearDropDown.Text = DateTime.Now.Year.ToString();
        monthDropDown.SelectedIndex = DateTime.Now.Month;
        // The company list arrives later in OnSirketListesiAlCompleted; until then the companies
        // field is still the empty list.
        LoadCompanies();
        LoadBranches();
        // The null texts are shown while nothing is selected in the dropdowns.
        branchesDropDown.NullText = StringResolver.jur(-1422764932);
        companiesDropDown.NullText = StringResolver.jur(-1422764963);
    }

    private void LoadBranches()
    {
        // ToList takes a snapshot of the matches before any secim value changes, so setting secim
        // cannot change which items the filter selects during the loop.
        foreach (AppData.Brans branch in AppData.Specialties.Where(DelegateCache.BranchNotSelectedFilter ?? (DelegateCache.BranchNotSelectedFilter = DelegateCache.Instance.fej)).ToList())
        {
            branch.secim = false;
        }
        // Binds the shared AppData.Specialties list itself, so the dropdown works on the same
        // objects that LoadAnalysis filters.
        branchesDropDown.DataSource = AppData.Specialties;
        branchesDropDown.DisplayMember = StringResolver.jur(-1422764868);
        branchesDropDown.ValueMember = StringResolver.jur(-1422764915);
        branchesDropDown.CheckedMember = StringResolver.jur(-1422754305);
    }

    private void LoadCompanies()
    {
        // A new client is built for each call, with a resolved configuration string and the
        // address in AppData.TeklifEndpoint; the handler is attached before the call starts.
        Syrotec.ServiceTeklif.TeklifServiceClient client = new Syrotec.ServiceTeklif.TeklifServiceClient(StringResolver.jur(-1422767629), AppData.TeklifEndpoint);
        client.SirketListesiAlCompleted += OnSirketListesiAlCompleted;
        client.SirketListesiAlAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre);
    }

    private void OnSirketListesiAlCompleted(object sender, Syrotec.ServiceTeklif.SirketListesiAlCompletedEventArgs e)
    {
        // The field keeps the full result, while the dropdown below gets a filtered and ordered
        // view of the same objects. Checks made in the dropdown therefore show up when
        // LoadAnalysis filters the field.
        companies = e.Result;
        // Distinct, then the cached filter, then ToList, then ordering by the cached name
        // selector. OrderBy is deferred and runs when the dropdown reads the data source.
        companiesDropDown.DataSource = companies.Distinct().Where(DelegateCache.DistinctCompanyFilter ?? (DelegateCache.DistinctCompanyFilter = DelegateCache.Instance.fej)).ToList().OrderBy(DelegateCache.CompanyNameSelector ?? (DelegateCache.CompanyNameSelector = DelegateCache.Instance.rqj));
        companiesDropDown.DisplayMember = StringResolver.jur(-1422759229);
        companiesDropDown.ValueMember = StringResolver.jur(-1422748273);
        companiesDropDown.CheckedMember = StringResolver.jur(-1422754305);
        // An index of -1 leaves nothing selected, so the dropdown's null text is shown.
        companiesDropDown.SelectedIndex = -1;
    }

    private void searchButton_Click(object sender, EventArgs e)
    {
        // The loading button covers the control and both panels stay disabled until the completion
        // handler turns them back on.
        loadingButton.Dock = DockStyle.Fill;
        loadingButton.Visible = true;
        chartPanel.Enabled = false;
        topPanel.Enabled = false;
        LoadAnalysis();
    }

    /// <summary>
    /// Hides repeated values in the given columns by making cell text and the borders between cells
    /// transparent. previousRow is the first row of the current run. When a column's value differs,
    /// the row becomes the new anchor and the remaining columns are skipped for that row, so column
    /// 2 merges only where column 0 also matched.
    /// </summary>
    private void MergeRepeatedCells(RadGridView grid, int[] columnIndexes)
    {
        GridViewRowInfo previousRow = null;
        foreach (GridViewRowInfo row in grid.Rows)
        {
            if (previousRow != null)
            {
                // Trace for rows (X,a), (X,a), (X,b), (Y,b). Row 2 hides both cells. Row 3 hides
                // X, then b differs from a, so b turns black and row 3 becomes the anchor. Row 4
                // differs in column 0, so it becomes the anchor before column 2 is checked, and
                // its b stays visible.
                foreach (int columnIndex in columnIndexes)
                {
                    GridViewCellInfo previousCell = previousRow.Cells[columnIndex];
                    GridViewCellInfo currentCell = row.Cells[columnIndex];
                    // Null cells or values become empty strings, so two nulls count as equal.
                    string previousValue = previousCell != null && previousCell.Value != null ? previousCell.Value.ToString() : string.Empty;
                    string currentValue = currentCell != null && currentCell.Value != null ? currentCell.Value.ToString() : string.Empty;
                    // Borders are set before the comparison; a match then clears the two borders
                    // between the anchor cell and the current cell again.
                    SetCellBorder(previousCell, Color.FromArgb(209, 225, 245));
                    SetCellBorder(currentCell, Color.FromArgb(209, 225, 245));
                    if (previousValue == currentValue)
                    {
                        previousCell.Style.BorderBottomColor = Color.Transparent;
                        currentCell.Style.BorderTopColor = Color.Transparent;
                        currentCell.Style.ForeColor = Color.Transparent;
                    }
                    else
                    {
                        currentCell.Style.ForeColor = Color.Black;
                        previousRow = row;
                        break;
                    }
                }
            }
            else
            {
                previousRow = row;
            }
        }
    }

    /// <summary>
    /// Turns on custom borders and paints all four sides. The top side is left alone when it is
    /// already transparent, so a cell merged with the cell above keeps its hidden border when this
    /// runs again.
    /// </summary>
    private void SetCellBorder(GridViewCellInfo cell, Color color)
    {
        cell.Style.CustomizeBorder = true;
        cell.Style.BorderBoxStyle = BorderBoxStyle.FourBorders;
        cell.Style.BorderLeftColor = color;
        cell.Style.BorderRightColor = color;
        cell.Style.BorderBottomColor = color;
        // Without this check, a later call on a merged cell would restore the top border that
        // MergeRepeatedCells cleared.
        if (cell.Style.BorderTopColor != Color.Transparent)
        {
            cell.Style.BorderTopColor = color;
        }
    }

    /// <summary>
    /// Cell elements are reused for different rows while scrolling, so every branch either sets or
    /// resets the local fill, gradient and font values. Without the reset in the last branch, a
    /// style set for a subtotal row would stay on an element that later shows a plain row.
    /// </summary>
    private void analysisGrid_CellFormatting(object sender, CellFormattingEventArgs e)
    {
        // Matches the subtotal label written by OnPoliceAnalizCompleted; the branch below matches
        // the grand total label.
        if ((string)e.CellElement.RowInfo.Cells[StringResolver.jur(-1422774224)].Value == StringResolver.jur(-1422731980))
        {
            e.CellElement.DrawFill = true;
            e.CellElement.GradientStyle = GradientStyles.Solid;
            e.CellElement.BackColor = Color.White;
            e.CellElement.Font = new Font(new FontFamily(StringResolver.jur(-1422770294)), 9f, FontStyle.Bold);
        }
        else if ((string)e.CellElement.RowInfo.Cells[StringResolver.jur(-1422774224)].Value == StringResolver.jur(-1422732858))
        {
            e.CellElement.DrawFill = true;
            e.CellElement.GradientStyle = GradientStyles.Solid;
            e.CellElement.ForeColor = Color.Red;
            e.CellElement.Font = new Font(new FontFamily(StringResolver.jur(-1422770294)), 9f, FontStyle.Bold);
        }
        else
        {
            e.CellElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            e.CellElement.ResetValue(LightVisualElement.GradientStyleProperty, ValueResetFlags.Local);
            e.CellElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            e.CellElement.Font = new Font(new FontFamily(StringResolver.jur(-1422770294)), 9f);
        }
        // The column named by the same resolved string used as the companies dropdown
        // DisplayMember always gets the plain look, whatever the row type.
        if (e.CellElement.ColumnInfo.Name == StringResolver.jur(-1422759229))
        {
            e.CellElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            e.CellElement.ResetValue(LightVisualElement.GradientStyleProperty, ValueResetFlags.Local);
            e.CellElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            e.CellElement.Font = new Font(new FontFamily(StringResolver.jur(-1422770294)), 9f);
        }
    }

    /// <summary>
    /// One dialog serves both formats, so each caller sets its filter first. Format 0 is the
    /// spreadsheet and 1 is PDF; any other value exports nothing. The file is opened only when the
    /// chosen exporter sets openFile.
    /// </summary>
    private void Export(int format)
    {
        if (saveFileDialog.ShowDialog() != DialogResult.OK)
        {
            return;
        }
        // A dialog that returns OK with an empty file name shows a message and exports nothing.
        if (saveFileDialog.FileName.Equals(string.Empty))
        {
            RadMessageBox.Show(StringResolver.jur(-1422766010));
            return;
        }
        string fileName = saveFileDialog.FileName;
        bool openFile = false;
        switch (format)
        {
            case 0:
                ExportToExcel(fileName, ref openFile);
                break;
            case 1:
                ExportToPdf(fileName, ref openFile);
                break;
        }
        if (openFile)
        {
            try
            {
                // Opens the written file with the program the shell links to its type; a failure
                // is shown in an error box instead of being thrown.
                Process.Start(fileName);
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(string.Format(StringResolver.jur(-1422765947), ex.Message), StringResolver.jur(-1422765784), MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }
    }

    /// <summary>
    /// Writes the grid, with its visual settings and all summaries, to a spreadsheet file and asks
    /// whether to open it. Only IOException is caught here; other exceptions reach the caller.
    /// </summary>
    private void ExportToExcel(string fileName, ref bool openFile)
    {
        ExportToExcelML exporter = new ExportToExcelML(analysisGrid);
        // The sheet name joins a resolved prefix, the year text, a resolved separator and the
        // month text.
        exporter.SheetName = StringResolver.jur(-1422656099) + yearDropDown.Text + StringResolver.jur(-1422765245) + monthDropDown.Text;
        exporter.SummariesExportOption = SummariesOption.ExportAll;
        exporter.SheetMaxRows = ExcelMaxRows._1048576;
        exporter.ExportVisualSettings = true;
        try
        {
            // The question about opening the file is asked only after RunExport returns, so a
            // failed export never sets openFile.
            exporter.RunExport(fileName);
            RadMessageBox.SetThemeName(analysisGrid.ThemeName);
            if (RadMessageBox.Show(StringResolver.jur(-1422765237), StringResolver.jur(-1422766044), MessageBoxButtons.YesNo, RadMessageIcon.Question) == DialogResult.Yes)
            {
                openFile = true;
            }
        }
        catch (IOException ex)
        {
            RadMessageBox.SetThemeName(analysisGrid.ThemeName);
            RadMessageBox.Show(this, ex.Message, StringResolver.jur(-1422766024), MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    /// <summary>
    /// Writes the grid to a PDF with a resolved title and a page title built like the spreadsheet
    /// sheet name. The page is wider than it is tall, and FitToPageWidth scales the columns to fit
    /// that width. Only IOException is caught.
    /// </summary>
    private void ExportToPdf(string fileName, ref bool openFile)
    {
        ExportToPDF exporter = new ExportToPDF(analysisGrid);
        exporter.PdfExportSettings.Title = StringResolver.jur(-1422749871);
        exporter.PdfExportSettings.PageWidth = 297;
        exporter.PdfExportSettings.PageHeight = 210;
        exporter.PageTitle = StringResolver.jur(-1422656099) + yearDropDown.Text + StringResolver.jur(-1422765245) + monthDropDown.Text;
        exporter.FitToPageWidth = true;
        exporter.SummariesExportOption = SummariesOption.ExportAll;
        exporter.ExportVisualSettings = true;
        try
        {
            exporter.RunExport(fileName);
            RadMessageBox.SetThemeName(analysisGrid.ThemeName);
            if (RadMessageBox.Show(StringResolver.jur(-1422765237), StringResolver.jur(-1422765963), MessageBoxButtons.YesNo, RadMessageIcon.Question) == DialogResult.Yes)
            {
                openFile = true;
            }
        }
        catch (IOException ex)
        {
            RadMessageBox.SetThemeName(analysisGrid.ThemeName);
            RadMessageBox.Show(this, ex.Message, StringResolver.jur(-1422766024), MessageBoxButtons.OK, RadMessageIcon.Error);
        }
    }

    private void excelButton_Click(object sender, EventArgs e)
    {
        // The filter must be set before Export shows the shared dialog.
        saveFileDialog.Filter = StringResolver.jur(-1422765400);
        Export(0);
    }

    private void pdfButton_Click(object sender, EventArgs e)
    {
        saveFileDialog.Filter = StringResolver.jur(-1422765438);
        Export(1);
    }

    /// <summary>
    /// One event reports both the newly selected point and the old one; each is passed to
    /// UpdatePointOffset, which reads IsSelected to push the slice out or pull it back.
    /// </summary>
    private void chartView_SelectedPointChanged(object sender, ChartViewSelectedPointChangedEventArgs e)
    {
        if (e.NewSelectedPoint != null)
        {
            UpdatePointOffset(e.NewSelectedPoint);
        }
        if (e.OldSelectedPoint != null)
        {
            UpdatePointOffset(e.OldSelectedPoint);
        }
    }

    /// <summary>
    /// Header rows get a single-color fill, black text and the font. Data rows have their local
    /// fill, color and fore color values reset, because row elements are reused for other rows.
    /// Every row gets a height of 22.
    /// </summary>
    private void analysisGrid_ViewRowFormatting(object sender, RowFormattingEventArgs e)
    {
        if (e.RowElement is GridTableHeaderRowElement)
        {
            Font headerFont = new Font(new FontFamily(StringResolver.jur(-1422770294)), 9f);
            e.RowElement.DrawFill = true;
            e.RowElement.NumberOfColors = 1;
            e.RowElement.ForeColor = Color.Black;
            e.RowElement.Font = headerFont;
        }
        else
        {
            Font rowFont = new Font(new FontFamily(StringResolver.jur(-1422770294)), 9f);
            e.RowElement.ResetValue(LightVisualElement.DrawFillProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.BackColorProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(LightVisualElement.NumberOfColorsProperty, ValueResetFlags.Local);
            e.RowElement.ResetValue(VisualElement.ForeColorProperty, ValueResetFlags.Local);
            e.RowElement.Font = rowFont;
        }
        e.RowElement.RowInfo.Height = 22;
    }

    private sealed partial class DelegateCache
    {
        /// <summary>
        /// Shared singleton whose instance methods supply the cached delegates. The same method
        /// name is converted to delegate fields of different types, so those names are overloads
        /// picked by the field's type.
        /// </summary>
        public static readonly DelegateCache Instance = new DelegateCache();
        /// <summary>
        /// Each static field starts null, is filled on first use by the `??` assignment and is then
        /// reused by every instance of the view.
        /// </summary>
        public static Func<Syrotec.ServiceTeklif.SirketlerSurragate, bool> CompanyFilter;
        public static Func<AppData.Brans, bool> BranchFilter;
        public static Func<PoliceBransDagilimi, decimal> AgencyNetPremiumSum;
        public static Func<PoliceBransDagilimi, decimal> AgencyGrossPremiumSum;
        public static Func<PoliceBransDagilimi, decimal> AgencyCommissionSum;
        public static Func<PoliceBransDagilimi, decimal> BranchNetPremiumSum;
        public static Func<PoliceBransDagilimi, decimal> BranchGrossPremiumSum;
        public static Func<PoliceBransDagilimi, decimal> BranchCommissionSum;
        public static Func<PoliceBransDagilimi, bool> AllNetPremiumFilter;
        public static Func<PoliceBransDagilimi, decimal> TotalNetPremiumSelector;
        public static Func<PoliceBransDagilimi, bool> TotalGrossPremiumFilter;
        public static Func<PoliceBransDagilimi, decimal> TotalGrossPremiumSelector;
        public static Func<PoliceBransDagilimi, bool> TotalCommissionFilter;
        public static Func<PoliceBransDagilimi, decimal> TotalCommissionSelector;
        public static Func<PoliceBransDagilimi, decimal> PeriodNetPremiumSelector;
        public static Func<PoliceBransDagilimi, decimal> SortByNetPremium;
        /// <summary>
        /// Used two per month label in OnPoliceAnalizCompleted: the odd-numbered matcher checks
        /// that a setting exists and the even-numbered one finds the setting whose Secim is read.
        /// </summary>
        public static Predicate<Syrotec.ServicePersonel.AyarSurregate> BrandSettingMatcher01;
        public static Predicate<Syrotec.ServicePersonel.AyarSurregate> BrandSettingMatcher02;
        public static Predicate<Syrotec.ServicePersonel.AyarSurregate> BrandSettingMatcher03;
        public static Predicate<Syrotec.ServicePersonel.AyarSurregate> BrandSettingMatcher04;
        public static Predicate<Syrotec.ServicePersonel.AyarSurregate> BrandSettingMatcher05;
        public static Predicate<Syrotec.ServicePersonel.AyarSurregate> BrandSettingMatcher06;
        public static Predicate<Syrotec.ServicePersonel.AyarSurregate> BrandSettingMatcher07;
        public static Predicate<Syrotec.ServicePersonel.AyarSurregate> BrandSettingMatcher08;
        public static Predicate<Syrotec.ServicePersonel.AyarSurregate> BrandSettingMatcher09;
        public static Predicate<Syrotec.ServicePersonel.AyarSurregate> BrandSettingMatcher10;
        public static Predicate<Syrotec.ServicePersonel.AyarSurregate> BrandSettingMatcher11;
        public static Predicate<Syrotec.ServicePersonel.AyarSurregate> BrandSettingMatcher12;
        public static Predicate<Syrotec.ServicePersonel.AyarSurregate> BrandSettingMatcher13;
        public static Predicate<Syrotec.ServicePersonel.AyarSurregate> BrandSettingMatcher14;
        public static Predicate<Syrotec.ServicePersonel.AyarSurregate> BrandSettingMatcher15;
        public static Predicate<Syrotec.ServicePersonel.AyarSurregate> BrandSettingMatcher16;
        public static Predicate<Syrotec.ServicePersonel.AyarSurregate> BrandSettingMatcher17;
        public static Predicate<Syrotec.ServicePersonel.AyarSurregate> BrandSettingMatcher18;
        public static Predicate<Syrotec.ServicePersonel.AyarSurregate> BrandSettingMatcher19;
        public static Predicate<Syrotec.ServicePersonel.AyarSurregate> BrandSettingMatcher20;
        public static Predicate<Syrotec.ServicePersonel.AyarSurregate> BrandSettingMatcher21;
        public static Predicate<Syrotec.ServicePersonel.AyarSurregate> BrandSettingMatcher22;
        public static Predicate<Syrotec.ServicePersonel.AyarSurregate> BrandSettingMatcher23;
        public static Predicate<Syrotec.ServicePersonel.AyarSurregate> BrandSettingMatcher24;
        public static Func<AppData.Brans, bool> BranchNotSelectedFilter;
        public static Func<Syrotec.ServiceTeklif.SirketlerSurragate, bool> DistinctCompanyFilter;
        public static Func<Syrotec.ServiceTeklif.SirketlerSurragate, string> CompanyNameSelector;
    }

    private sealed partial class MonthCounterState
    {
        /// <summary>
        /// Counter of the month loop, 0 to 11, kept on an object so month.ffh can read it.
        /// </summary>
        public int MonthIndex;
    }

    private sealed partial class AgencyGroupState
    {
        /// <summary>
        /// Company and agency of the previous item, both empty strings before the first item.
        /// </summary>
        public string CompanyName;
        public string AgencyNumber;
        /// <summary>
        /// Filled on first use from this object's own methods, so they live only as long as this
        /// state does.
        /// </summary>
        public Func<PoliceBransDagilimi, bool> CachedNetFilter;
        public Func<PoliceBransDagilimi, bool> CachedGrossFilter;
        public Func<PoliceBransDagilimi, bool> CachedCommissionFilter;
    }
}
