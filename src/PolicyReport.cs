/*
 * Fills a Telerik report about a reconciliation: the fields hold the report's sections, tables,
 * text boxes, chart axes and object data sources, and the constructor calls BuildLayout. A caller
 * then fills the public Reconciliation object and calls PopulateReport. PopulateReport binds
 * policy, grouped production, installment and account rows to the data sources. It also writes
 * premium sums and a running balance as text into the total boxes.
 */
using System.Collections.Generic;
using System.Linq;

#pragma warning disable
public sealed partial class PolicyReport : Telerik.Reporting.Report
{
    /// <summary>
    /// PopulateReport dereferences several of these control fields without null checks, so it
    /// relies on BuildLayout having set them before it runs.
    /// </summary>
    Telerik.Reporting.DetailSection DetailSection;
    Telerik.Reporting.Table DetailTable;
    Telerik.Reporting.TextBox DetailCellA;
    Telerik.Reporting.TextBox DetailCellB;
    Telerik.Reporting.TextBox DetailCellC;
    Telerik.Reporting.TextBox DetailCellD;
    Telerik.Reporting.TextBox DetailCellE;
    Telerik.Reporting.TextBox DetailCellF;
    Telerik.Reporting.TextBox DetailCellG;
    Telerik.Reporting.TextBox DetailCellH;
    Telerik.Reporting.TextBox DetailCellI;
    Telerik.Reporting.TextBox DetailCellJ;
    Telerik.Reporting.PageFooterSection PageFooterSection;
    Telerik.Reporting.TextBox PageFooterCellA;
    Telerik.Reporting.TextBox PageFooterCellB;
    Telerik.Reporting.TextBox PageFooterCellC;
    Telerik.Reporting.TextBox PageFooterCellD;
    Telerik.Reporting.TextBox PageFooterCellE;
    Telerik.Reporting.TextBox PageFooterCellF;
    Telerik.Reporting.TextBox PageFooterCellG;
    Telerik.Reporting.TextBox PageFooterCellH;
    Telerik.Reporting.TextBox PageFooterCellI;
    Telerik.Reporting.TextBox SummaryCellA;
    Telerik.Reporting.TextBox SummaryCellB;
    Telerik.Reporting.TextBox SummaryCellC;
    Telerik.Reporting.TextBox BuyerTotalBox;
    Telerik.Reporting.TextBox SummaryCellE;
    Telerik.Reporting.TextBox SellerTotalBox;
    Telerik.Reporting.TextBox ReportDateBox;
    Telerik.Reporting.TextBox SummaryCellH;
    Telerik.Reporting.TextBox SummaryCellI;
    Telerik.Reporting.TextBox SummaryCellJ;
    Telerik.Reporting.TextBox DevirTotalBox;
    Telerik.Reporting.TextBox SummaryCellL;
    Telerik.Reporting.TextBox CariTotalBox;
    Telerik.Reporting.TextBox SummaryCellN;
    Telerik.Reporting.TextBox GrandTotalBox;
    Telerik.Reporting.CartesianCoordinateSystem PremiumChartSystem;
    Telerik.Reporting.GraphAxis PremiumChartXAxis;
    Telerik.Reporting.GraphAxis PremiumChartYAxis;
    Telerik.Reporting.CartesianCoordinateSystem CommissionChartSystem;
    Telerik.Reporting.GraphAxis CommissionChartXAxis;
    Telerik.Reporting.GraphAxis CommissionChartYAxis;
    Telerik.Reporting.TextBox ChartTitleBox;
    Telerik.Reporting.ReportHeaderSection ReportHeaderSection;
    Telerik.Reporting.ObjectDataSource PoliceDataSource;
    Telerik.Reporting.TextBox AgencyNameBox;
    Telerik.Reporting.Panel HeaderPanel;
    Telerik.Reporting.TextBox HeaderCellA;
    Telerik.Reporting.TextBox PersonnelNameBox;
    Telerik.Reporting.TextBox HeaderCellC;
    Telerik.Reporting.ObjectDataSource TahsilatDataSource;
    Telerik.Reporting.ObjectDataSource CariDataSource;
    Telerik.Reporting.ObjectDataSource SecondaryDataSource;
    Telerik.Reporting.ObjectDataSource ProductionDataSource;
    Telerik.Reporting.GroupFooterSection GroupFooterSection;
    Telerik.Reporting.Table GroupFooterTable;
    Telerik.Reporting.TextBox GroupFooterCellA;
    Telerik.Reporting.TextBox GroupFooterCellB;
    Telerik.Reporting.TextBox GroupFooterCellC;
    Telerik.Reporting.TextBox GroupFooterCellD;
    Telerik.Reporting.TextBox GroupFooterCellE;
    Telerik.Reporting.TextBox GroupFooterCellF;
    Telerik.Reporting.TextBox GroupFooterCellG;
    Telerik.Reporting.TextBox GroupFooterCellH;
    Telerik.Reporting.TextBox GroupFooterCellI;
    Telerik.Reporting.TextBox GroupFooterCellJ;
    Telerik.Reporting.TextBox GroupFooterCellK;
    Telerik.Reporting.TextBox GroupFooterCellL;
    Telerik.Reporting.TextBox GroupFooterCellM;
    Telerik.Reporting.TextBox GroupFooterCellN;
    Telerik.Reporting.TextBox GroupFooterCellO;
    Telerik.Reporting.TextBox GroupFooterCellP;
    Telerik.Reporting.TextBox GroupFooterCellQ;
    Telerik.Reporting.TextBox GroupFooterCellR;
    Telerik.Reporting.TextBox GroupFooterCellS;
    Telerik.Reporting.GroupHeaderSection GroupHeaderSection;
    Telerik.Reporting.TextBox PersonnelTotalBox;
    Telerik.Reporting.TextBox PolicyCountBox;
    Telerik.Reporting.TextBox PremiumSumBox;
    Telerik.Reporting.Table GroupHeaderTable;
    Telerik.Reporting.TextBox GroupHeaderCellA;
    Telerik.Reporting.TextBox GroupHeaderCellB;
    Telerik.Reporting.TextBox GroupHeaderCellC;
    Telerik.Reporting.TextBox GroupHeaderCellD;
    Telerik.Reporting.TextBox GroupHeaderCellE;
    Telerik.Reporting.TextBox GroupHeaderCellF;
    Telerik.Reporting.TextBox GroupHeaderCellG;
    Telerik.Reporting.TextBox GroupHeaderCellH;
    Telerik.Reporting.TextBox GroupHeaderCellI;
    Telerik.Reporting.TextBox GroupHeaderCellJ;
    Telerik.Reporting.TextBox GroupHeaderCellK;
    Telerik.Reporting.TextBox GroupHeaderCellL;
    Telerik.Reporting.TextBox GroupHeaderCellM;
    Telerik.Reporting.TextBox GroupHeaderCellN;
    Telerik.Reporting.TextBox GroupHeaderCellO;
    Telerik.Reporting.TextBox GroupHeaderCellP;
    Telerik.Reporting.ObjectDataSource GroupDataSource;
    Telerik.Reporting.TextBox FooterNoteA;
    Telerik.Reporting.TextBox TotalPremiumBox;
    Telerik.Reporting.TextBox TotalCommissionBox;
    Telerik.Reporting.TextBox TotalNetBox;
    /// <summary>
    /// PopulateReport reads police and cari without null checks, so both lists must exist; taksit
    /// may be null.
    /// </summary>
    public TransferLibrary.ServicePolice.MutabakatSurregate Reconciliation = new TransferLibrary.ServicePolice.MutabakatSurregate();
    List<UretimTablosu> ProductionRows = new List<UretimTablosu>();
    public PolicyReport()
    {
        BuildLayout();
    }
    /// <summary>
    /// When police is empty the whole first block is skipped, so the policy and production sources
    /// and every total box keep whatever they held before. The installment and account bindings
    /// below still run.
    /// </summary>
    public void PopulateReport(int rapor)
    {
        if (Reconciliation.police.Count > 0)
        {
            this.PoliceDataSource.DataSource = Reconciliation.police.OrderBy(c => c.PoliceNo).ToList();
            // Rows sharing the same PoliceSiraNo, TanzimKodu, Aktif and ZeyilNo collapse into one
            // production row with summed amounts. For example, two rows with the same key and
            // NetPrimTL 100 and 50 give NetPrim 150. PoliceSiraNo becomes the row's PoliceNo.
            var productionRows = Reconciliation.police.GroupBy(c => new { c.PoliceSiraNo, c.TanzimKodu, c.Aktif, c.ZeyilNo }).Select(f => new UretimTablosu
            {
                PoliceNo = f.Key.PoliceSiraNo,
                Aktif = f.Key.Aktif,
                ZeyilNo = f.Key.ZeyilNo,
                TanzimKodu = f.Key.TanzimKodu,
                NetPrim = f.Sum(c => c.NetPrimTL),
                Vergi = f.Sum(c => c.VergiTL),
                Prim = f.Sum(c => c.PrimTL),
                GrosPrim = f.Sum(c => c.GrosPrimTL),
                BrutPrim = f.Sum(c => c.BrutPrimTL)
            }).ToList();
            // A ZeyilNo of "0" is labelled before the active check, so it never gets the cancel
            // label even when inactive. Other inactive rows get the cancel label and copy
            // BrutPrimTL into Iptal. Active rows with a nonzero ZeyilNo keep no label.
            foreach (var item in productionRows)
            {
                if (item.ZeyilNo == "0")
                    item.Aciklama = "Tanzim";
                else if (!item.isAktif)
                {
                    item.Aciklama = "Poliçe İptal";
                    item.Iptal = item.BrutPrimTL;
                }
            }
            this.ProductionDataSource.DataSource = productionRows.OrderBy(c => c.PoliceNo).ToList();
            // These sums use the grouped rows, and TotalNetBox adds only Iptal, which the loop
            // above sets only on inactive rows with a nonzero ZeyilNo. The values use plain
            // ToString, unlike the "n2" boxes below.
            this.TotalPremiumBox.Value = productionRows.Sum(c => c.BrutPrimTL).ToString();
            this.TotalCommissionBox.Value = productionRows.Sum(c => c.NetPrimTL).ToString();
            this.TotalNetBox.Value = productionRows.Sum(c => c.Iptal).ToString();
            this.AgencyNameBox.Value = Reconciliation.AcenteAdi;
            // These three boxes sum the raw policy rows rather than the grouped production rows.
            PolicyCountBox.Value = Reconciliation.police.Sum(c => c.PrimTL).ToString();
            PremiumSumBox.Value = (Reconciliation.police.Sum(c => c.VergiTL)).ToString();
            PersonnelTotalBox.Value = Reconciliation.police.Sum(c => c.NetPrimTL).ToString();
            ReportDateBox.Value = Reconciliation.Tarih;
            // The grand total is devir + cariToplam + tahsilat + uretim, with production entered
            // as a negative amount. Example: devir 1000, gross premium 400 (uretim -400),
            // collections 150 and account 50 give 1000 + 50 + 150 - 400 = 800.
            decimal devir = Reconciliation.Devir;
            decimal uretim = -1 * Reconciliation.police.Sum(c => c.BrutPrimTL);
            decimal tahsilat = Reconciliation.taksit == null ? 0 : Reconciliation.taksit.Sum(c => c.TahsilatTutariTL);

            // The setting is matched by exact name. If it exists and Durum is true, collections
            // are dropped from the balance and DevirTotalBox shows 0.00 TL.
            var setting = AppData.AppSettings.Find(c => c.Adi == "Brüt Üretime Taksit Düşsün?");
            if (setting != null && setting.Durum)
                tahsilat = 0;
            // Only account rows with isTahsilatCekme set add their BorcTutariTL. An empty list
            // gives 0.
            decimal cariToplam = Reconciliation.cari.Count == 0 ? 0 : Reconciliation.cari.Where(c => c.isTahsilatCekme).Sum(c => c.BorcTutariTL);
            decimal genelToplam = devir + cariToplam + tahsilat + uretim;
            // "{0:n2}" formats with the current culture's group separator and two decimals, so
            // 1234.5 shows as "1,234.50 TL" under en-US. SellerTotalBox shows devir, BuyerTotalBox
            // production and DevirTotalBox collections.
            SellerTotalBox.Value = string.Format("{0:n2} TL", devir);
            BuyerTotalBox.Value = string.Format("{0:n2} TL", uretim);
            DevirTotalBox.Value = string.Format("{0:n2} TL", tahsilat);
            CariTotalBox.Value = string.Format("{0:n2} TL", cariToplam);
            GrandTotalBox.Value = string.Format("{0:n2} TL", genelToplam);
            // AppData.CurrentPersonel is dereferenced here, so it must be set before this call.
            PersonnelNameBox.Value = "Tanzim Eden : " + AppData.CurrentPersonel.PerAdi;
        }
        // Installments are bound whenever present, even if there are no policy rows.
        if (Reconciliation.taksit != null && Reconciliation.taksit.Count > 0)
        {
            this.TahsilatDataSource.DataSource = Reconciliation.taksit;
        }
        // The account source is bound only when cari has rows. Otherwise it keeps any earlier
        // binding.
        if (Reconciliation.cari.Count > 0)
        {
            this.CariDataSource.DataSource = Reconciliation.cari;
        }
    }
}
#pragma warning restore
