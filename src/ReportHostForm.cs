/*
 * Shows one Telerik report in a viewer window, chosen by SelectedReport. The caller fills the
 * public fields (data lists, date range, Period, IsDetailed, LogoBytes) before the form loads.
 * Load then dispatches to one builder method, which creates the matching report object, hands it
 * the form's data, binds it, assigns it to the viewer and refreshes. Only the borcalacak case
 * fetches its own data: it makes an asynchronous service call and binds in the completion handler.
 * The mail button passes whatever report the viewer currently holds to MailReportForm.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Syrotec.ServicePersonel;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using TransferLibrary.ServicePolice;

/// <summary>
/// The public fields are read only when Load runs, so setting them after the form is shown has no
/// effect on the displayed report.
/// </summary>
public sealed class ReportHostForm : RadForm
{
    /// <summary>
    /// Picks the builder at load. A value with no matching case leaves the viewer without a report
    /// source.
    /// </summary>
    public AppData.userRaporlar SelectedReport;
    /// <summary>
    /// StartDate and EndDate filter the debt/credit fetch and are passed to PaymentReport. Several
    /// reports also show them as subtitle text, formatted as short dates in the current culture.
    /// </summary>
    public DateTime StartDate;
    public DateTime EndDate;
    /// <summary>
    /// Passed to SortByNameOnly of PoliceReport3 in both the normal and the pool policy lists.
    /// </summary>
    public bool IsDetailed;
    /// <summary>
    /// Handed to LoadReport and PopulateReport of the two reconciliation reports.
    /// </summary>
    public int Period;
    public byte[] LogoBytes;
    private IContainer components = null;
    private Telerik.ReportViewer.WinForms.ReportViewer reportViewer1;
    private RadButton btnOnizleme;
    /// <summary>
    /// The collections start as empty instances, so a builder whose data the caller never set binds
    /// empty data rather than null.
    /// </summary>
    public List<PoliceSurrogate> Policies = new List<PoliceSurrogate>();
    public List<PoliceMusteriSurregate> CustomerPolicies = new List<PoliceMusteriSurregate>();
    public List<AcenteSurregate> Agencies = new List<AcenteSurregate>();
    /// <summary>
    /// Shared by the reconciliation, summary and company reconciliation reports, and its AcenteAdi
    /// names the agent for the mail form.
    /// </summary>
    public MutabakatSurregate Reconciliation = new MutabakatSurregate();
    public List<TahsilatSurregate> Collections = new List<TahsilatSurregate>();
    public List<OdemeSurregate> Payments = new List<OdemeSurregate>();
    public List<PoliceSurrogate> PolicyPool = new List<PoliceSurrogate>();
    /// <summary>
    /// One ledger object feeds four report types: the account statement, group ledger, ledger and
    /// collection receipt.
    /// </summary>
    public CariDefterSurregate CurrentAccountLedger = new CariDefterSurregate();
    public AnalizSyrotec Analysis = new AnalizSyrotec();
    public List<CariHareketlerSurregate> AccountMovements = new List<CariHareketlerSurregate>();

    /// <summary>
    /// UISetting runs after the designer setup, so its title-bar styling is applied on top of what
    /// InitializeComponent set.
    /// </summary>
    public ReportHostForm()
    {
        InitializeComponent();
        UISetting();
    }

    #region Metotlar
    /// <summary>
    /// Strips the image border and the title-bar border width, centres the caption, and keeps the
    /// icon left with a 5-pixel margin. The title text uses white Segoe UI at 10 pt.
    /// </summary>
    private void UISetting()
    {
        this.FormElement.ImageBorder.BorderThickness = new Padding(0);
        this.FormElement.TitleBar.CaptionElement.Alignment = ContentAlignment.MiddleCenter;
        this.FormElement.TitleBar.IconPrimitive.Alignment = ContentAlignment.MiddleLeft;
        this.FormElement.TitleBar.IconPrimitive.Margin = new Padding(5, 0, 0, 0);
        this.FormElement.TitleBar.Font = new Font(new FontFamily("Segoe UI"), 10F);
        this.FormElement.TitleBar.ForeColor = Color.White;
        this.FormElement.TitleBar.BorderPrimitive.Width = 0;
    }
    #endregion

    #region Methodlar

    private void ReportHostForm_Load(object sender, EventArgs e)
    {
        // Each case calls exactly one builder. Every builder except Borclar binds synchronously
        // from the fields.
        switch (SelectedReport)
        {
            case AppData.userRaporlar.borcalacak:
                this.Borclar();
                break;

            case AppData.userRaporlar.policelistesi:
                this.PoliceListe();
                break;

            case AppData.userRaporlar.yenilemelistesi:
                this.YenilemeListe();
                break;

            case AppData.userRaporlar.acentelistesi:
                this.AcenteListe();
                break;

            case AppData.userRaporlar.mutabakatlistesi:
                this.Mutabakat();
                break;

            case AppData.userRaporlar.tahsilatlistesi:
                this.TahsilatListe();
                break;

            case AppData.userRaporlar.odemelistesi:
                this.OdemeListe();
                break;

            case AppData.userRaporlar.caridefter:
                this.CariDefter();
                break;

            case AppData.userRaporlar.grupcaridefter:
                this.GrupCariDefter();
                break;

            case AppData.userRaporlar.hesapdefteri:
                this.HesapDefteri();
                break;

            case AppData.userRaporlar.policelistesihavuz:
                this.PoliceListeHavuz();
                break;

            case AppData.userRaporlar.kaynakpolicelistesi:
                this.KaynakPoliceListesi();
                break;

            case AppData.userRaporlar.sirketpolicelistesi:
                this.SirketPoliceListesi();
                break;

            case AppData.userRaporlar.mutabakatlistesiozet:
                this.MutabakatListesiOzet();
                break;

            case AppData.userRaporlar.muhasebefisi:
                this.MuhasebeFisi();
                break;

            case AppData.userRaporlar.CollectionReceipt:
                this.TahsilatMakbuzu();
                break;

            case AppData.userRaporlar.sirketmutabakat:
                this.SirketMutabakat();
                break;

            case AppData.userRaporlar.musteriler:
                this.Musteriler();
                break;

            // Unknown report kinds fall through silently, and the viewer stays empty.
            default:
                break;
        }
    }

    /// <summary>
    /// Builds a date filter from StartDate and EndDate and calls the service with the current
    /// user's credentials. A new client is created per call. The handler is attached before the
    /// async call starts so the completion is not missed.
    /// </summary>
    private void Borclar()
    {
        PoliceFiltreSurregate filtre = new PoliceFiltreSurregate();
        filtre.Tarih1 = this.StartDate;
        filtre.Tarih2 = this.EndDate;
        PoliceServiceClient client = new PoliceServiceClient(AppData.UserIslemleri, AppData.PoliceEndpoint);
        client.BorcAlacakListesiCompleted += new EventHandler<BorcAlacakListesiCompletedEventArgs>(Borclar);
        client.BorcAlacakListesiAsync(AppData.CurrentPersonel.Kullanici, AppData.CurrentPersonel.Sifre, 0, filtre);
    }

    /// <summary>
    /// Runs when BorcAlacakListesiAsync completes. A failed fetch shows its error and leaves the
    /// viewer as it was.
    /// </summary>
    private void Borclar(object sender, BorcAlacakListesiCompletedEventArgs e)
    {
        // A cancelled call returns without any message, and so does a failed one after its error
        // is shown. Either way, the viewer keeps its previous source.
        if (e.Error != null || e.Cancelled)
        {
            if (e.Error != null)
                MessageBox.Show(this, e.Error.Message);
            return;
        }
        // Read only after the error check, because Result on a failed async completion throws
        // instead of returning data.
        List<CariHareketlerSurregate> sonuc = e.Result;
        AccountMovementsReport rpt = new AccountMovementsReport();
        rpt.Movements = sonuc;
        // Data is bound before the report is given to the viewer, so RefreshReport renders the
        // populated report.
        rpt.BindReportData();
        this.reportViewer1.ReportSource = rpt;
        this.reportViewer1.RefreshReport();
    }

    private void Musteriler()
    {
        PolicyCustomerReport rpt = new PolicyCustomerReport();
        rpt.PolicyCustomers = CustomerPolicies;
        rpt.BindData();
        this.reportViewer1.ReportSource = rpt;
        this.reportViewer1.RefreshReport();
    }

    /// <summary>
    /// Uses the same report class as PoliceListeHavuz, but fills Surrogates from Policies and calls
    /// BindData(true, false). The pool variant fills SortedSurrogates and passes false first.
    /// </summary>
    private void PoliceListe()
    {
        PoliceReport3 rpt = new PoliceReport3();
        rpt.Surrogates = Policies;
        rpt.SortByNameOnly = this.IsDetailed;
        rpt.BindData(true, false);
        this.reportViewer1.ReportSource = rpt;
        this.reportViewer1.RefreshReport();
    }

    private void YenilemeListe()
    {
        PoliceReport2 rpt = new PoliceReport2();
        rpt.PoliceList = Policies;
        // The subtitle reads "start => end". The source list and sub-report builders below use the
        // same arrow format, while the ledger reports use " - " instead.
        rpt.SubtitleText.Value = this.StartDate.ToShortDateString() + " => " + EndDate.ToShortDateString();
        rpt.RefreshData(AppData.ApplicationName);
        this.reportViewer1.ReportSource = rpt;
        this.reportViewer1.RefreshReport();
    }

    private void KaynakPoliceListesi()
    {
        PoliceTotalsReport rpt = new PoliceTotalsReport();
        rpt.SubtitleBox.Value = this.StartDate.ToShortDateString() + " => " + EndDate.ToShortDateString();
        rpt.PrimaryPolices = Policies;
        // Totals are computed by the report from PrimaryPolices, so the list must be assigned
        // before UpdateTotals.
        rpt.UpdateTotals(true);
        this.reportViewer1.ReportSource = rpt;
        this.reportViewer1.RefreshReport();
    }

    private void SirketPoliceListesi()
    {
        PoliceSummaryReport rpt = new PoliceSummaryReport();
        rpt.ReportDate.Value = this.StartDate.ToShortDateString() + " => " + EndDate.ToShortDateString();
        rpt.PoliceRecords = Policies;
        rpt.UpdateTotals();
        this.reportViewer1.ReportSource = rpt;
        this.reportViewer1.RefreshReport();
    }

    private void PoliceListeHavuz()
    {
        PoliceReport3 rpt = new PoliceReport3();
        rpt.SortedSurrogates = PolicyPool;
        rpt.SortByNameOnly = this.IsDetailed;
        rpt.BindData(false, false);
        this.reportViewer1.ReportSource = rpt;
        this.reportViewer1.RefreshReport();
    }

    private void AcenteListe()
    {
        AgencyPersonnelReport rpt = new AgencyPersonnelReport();
        rpt.StaffList = Agencies;
        rpt.BindData();
        this.reportViewer1.ReportSource = rpt;
        this.reportViewer1.RefreshReport();
    }

    private void Mutabakat()
    {
        ReconciliationReport rpt = new ReconciliationReport();
        rpt.Reconciliation = Reconciliation;
        rpt.LoadReport(this.Period);
        this.reportViewer1.ReportSource = rpt;
        this.reportViewer1.RefreshReport();
    }

    private void MutabakatListesiOzet()
    {
        PolicyReport rpt = new PolicyReport();
        rpt.Reconciliation = Reconciliation;
        rpt.PopulateReport(this.Period);
        this.reportViewer1.ReportSource = rpt;
        this.reportViewer1.RefreshReport();
    }

    private void TahsilatListe()
    {
        PaymentSummaryReport rpt = new PaymentSummaryReport();
        // Unlike the other builders, the collections list is passed as a BindData argument rather
        // than set as a property.
        rpt.BindData(this.Collections);
        this.reportViewer1.ReportSource = rpt;
        this.reportViewer1.RefreshReport();
    }

    private void OdemeListe()
    {
        PaymentReport rpt = new PaymentReport();
        // The payment report receives the raw dates rather than a preformatted subtitle.
        rpt.StartDate = this.StartDate;
        rpt.EndDate = this.EndDate;
        rpt.Payments = Payments;
        rpt.BindReportData();
        this.reportViewer1.ReportSource = rpt;
        this.reportViewer1.RefreshReport();
    }

    private void CariDefter()
    {
        AccountStatementReport rpt = new AccountStatementReport();
        rpt.Statement = CurrentAccountLedger;
        // LogoBytes is used only here, so the account statement is the only report that can show
        // the logo.
        rpt.LogoImageData = this.LogoBytes;
        rpt.ReportTitleBox.Value = StartDate.ToShortDateString() + " - " + EndDate.ToShortDateString();
        rpt.BindData(false);
        this.reportViewer1.ReportSource = rpt;
        this.reportViewer1.RefreshReport();
    }

    private void GrupCariDefter()
    {
        AccountLedgerReport2 rpt = new AccountLedgerReport2();
        rpt.LedgerData = CurrentAccountLedger;
        rpt.ReportTitleBox.Value = StartDate.ToShortDateString() + " - " + EndDate.ToShortDateString();
        // The ledger's total balance is formatted with the configured decimal format string into
        // PrintedAtBox. For example, a format of "{0:N2}" would turn 1234.5 into "1,234.50" under
        // an English culture.
        decimal sonuc = CurrentAccountLedger.ToplamBakiye;
        rpt.PrintedAtBox.Value = String.Format(AppData.picSettings.OndalikFormat, sonuc);
        rpt.BindData();
        this.reportViewer1.ReportSource = rpt;
        this.reportViewer1.RefreshReport();
    }

    private void HesapDefteri()
    {
        LedgerReport rpt = new LedgerReport();
        rpt.Ledger = CurrentAccountLedger;
        rpt.HeaderHighlightTextBox.Value = StartDate.ToShortDateString() + " - " + EndDate.ToShortDateString();
        rpt.BindReportData();
        this.reportViewer1.ReportSource = rpt;
        this.reportViewer1.RefreshReport();
    }

    private void MuhasebeFisi()
    {
        AccountMovementsReport2 rpt = new AccountMovementsReport2();
        rpt.Movements = AccountMovements;
        // Builds the voucher report from AccountMovements, which no other case in the switch
        // reads.
        rpt.LoadData();
        this.reportViewer1.ReportSource = rpt;
        this.reportViewer1.RefreshReport();
    }

    private void TahsilatMakbuzu()
    {
        LedgerReport2 rpt = new LedgerReport2();
        rpt.Ledger = CurrentAccountLedger;
        rpt.BindData();
        this.reportViewer1.ReportSource = rpt;
        this.reportViewer1.RefreshReport();
    }

    /// <summary>
    /// Opens the mail form modally, owned by this window. It hands over the viewer's current report
    /// source. For the asynchronous debt report, that is whatever the viewer holds at the moment of
    /// the click. AgentName always comes from Reconciliation, whichever report is shown.
    /// </summary>
    private void OnizlemeRapor_Click(object sender, EventArgs e)
    {
        MailReportForm frm = new MailReportForm();
        frm.AgentName = this.Reconciliation.AcenteAdi;
        frm.ReportSource = this.reportViewer1.ReportSource;
        frm.ShowDialog(this);
    }

    private void SirketMutabakat()
    {
        // The company reconciliation report takes the same Reconciliation object but binds through
        // Populate, with no Period argument.
        FinancialReport rpt = new FinancialReport();
        rpt.ReportData = Reconciliation;
        rpt.Populate();
        this.reportViewer1.ReportSource = rpt;
        this.reportViewer1.RefreshReport();
    }
    #endregion

    /// <summary>
    /// Releases the designer container only on an explicit dispose, then lets the base form release
    /// its own resources.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Wires the Load handler that drives the whole form. It collapses the mail button's fill and
    /// border primitives so only the icon shows, and brackets setup in BeginInit/SuspendLayout so
    /// layout is computed once at the end.
    /// </summary>
    private void InitializeComponent()
    {
        this.reportViewer1 = new Telerik.ReportViewer.WinForms.ReportViewer();
        this.btnOnizleme = new RadButton();
        ((ISupportInitialize)(this.btnOnizleme)).BeginInit();
        ((ISupportInitialize)(this)).BeginInit();
        this.SuspendLayout();
        // 
        // reportViewer1
        // 
        this.reportViewer1.AccessibilityKeyMap = null;
        this.reportViewer1.Dock = DockStyle.Fill;
        this.reportViewer1.Location = new Point(0, 0);
        this.reportViewer1.Name = "reportViewer1";
        this.reportViewer1.Size = new Size(991, 678);
        this.reportViewer1.TabIndex = 1;
        // 
        // btnOnizleme
        // 
        this.btnOnizleme.AutoSize = true;
        this.btnOnizleme.BackColor = SystemColors.Control;
        this.btnOnizleme.Dock = DockStyle.Right;
        this.btnOnizleme.Image = Resources2.GetMailIcon();
        this.btnOnizleme.Location = new Point(963, 0);
        this.btnOnizleme.Name = "btnOnizleme";
        this.btnOnizleme.Size = new Size(28, 24);
        this.btnOnizleme.TabIndex = 2;
        this.btnOnizleme.Click += new EventHandler(this.OnizlemeRapor_Click);
        ((RadButtonElement)(this.btnOnizleme.GetChildAt(0))).Image = Resources2.GetMailIcon();
        ((FillPrimitive)(this.btnOnizleme.GetChildAt(0).GetChildAt(0))).Visibility = ElementVisibility.Collapsed;
        ((BorderPrimitive)(this.btnOnizleme.GetChildAt(0).GetChildAt(2))).Visibility = ElementVisibility.Collapsed;
        // 
        // ReportHostForm
        // 
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new Size(991, 678);
        this.Controls.Add(this.btnOnizleme);
        this.Controls.Add(this.reportViewer1);
        this.Name = "ReportHostForm";
        this.RootElement.ApplyShapeToControl = true;
        this.ShowIcon = false;
        this.Text = "Raporlar";
        this.Load += new EventHandler(this.ReportHostForm_Load);
        ((ISupportInitialize)(this.btnOnizleme)).EndInit();
        ((ISupportInitialize)(this)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
