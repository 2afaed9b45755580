namespace Syrotec.Rapor
{
    using ActiveSales;
    using Syrotec.ServicePersonel;
    using Newtonsoft.Json;
    using System;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using Telerik.Reporting;
    using Telerik.Reporting.Drawing;
    using Telerik.WinControls;
    using Telerik.WinControls.Data;
    using Telerik.WinControls.Enumerations;
    using Telerik.WinControls.UI;
    using Telerik.WinControls.UI.Docking;
    using TransferLibrary.ServicePolice;
    
    
    /// <summary>
    /// Summary description for rMutabakatRaporu.
    /// </summary>
    public sealed partial class rMutabakatRaporu : Telerik.Reporting.Report
    {
        private Telerik.Reporting.DetailSection DetailSection;
        private Telerik.Reporting.Table DetailTable;
        private Telerik.Reporting.TextBox DetailCell1;
        private Telerik.Reporting.TextBox DetailCell2;
        private Telerik.Reporting.TextBox DetailCell3;
        private Telerik.Reporting.TextBox DetailCell4;
        private Telerik.Reporting.TextBox DetailCell5;
        private Telerik.Reporting.TextBox DetailCell6;
        private Telerik.Reporting.TextBox DetailCell7;
        private Telerik.Reporting.TextBox DetailCell8;
        private Telerik.Reporting.TextBox DetailCell9;
        private Telerik.Reporting.TextBox DetailCell10;
        private Telerik.Reporting.TextBox DetailCell11;
        private Telerik.Reporting.TextBox DetailCell12;
        private Telerik.Reporting.TextBox DetailCell13;
        private Telerik.Reporting.TextBox DetailCell14;
        private Telerik.Reporting.TextBox DetailCell15;
        private Telerik.Reporting.TextBox DetailCell16;
        private Telerik.Reporting.TextBox DetailCell17;
        private Telerik.Reporting.TextBox DetailCell18;
        private Telerik.Reporting.TextBox DetailCell19;
        private Telerik.Reporting.TextBox SummaryCell1;
        private Telerik.Reporting.TextBox SummaryCell2;
        private Telerik.Reporting.TextBox SummaryCell3;
        private Telerik.Reporting.TextBox PoliceTotalBox;
        private Telerik.Reporting.TextBox SummaryCell4;
        private Telerik.Reporting.TextBox TransferTotalBox;
        private Telerik.Reporting.TextBox DateBox;
        private Telerik.Reporting.TextBox SummaryCell5;
        private Telerik.Reporting.TextBox SummaryCell6;
        private Telerik.Reporting.TextBox SummaryCell7;
        private Telerik.Reporting.TextBox InstallmentTotalBox;
        private Telerik.Reporting.TextBox SummaryCell8;
        private Telerik.Reporting.TextBox CariTotalBox;
        private Telerik.Reporting.TextBox SummaryCell9;
        private Telerik.Reporting.TextBox GrandTotalBox;
        private Telerik.Reporting.CartesianCoordinateSystem ChartCoordinateSystem1;
        private Telerik.Reporting.GraphAxis ChartXAxis1;
        private Telerik.Reporting.GraphAxis ChartYAxis1;
        private Telerik.Reporting.CartesianCoordinateSystem ChartCoordinateSystem2;
        private Telerik.Reporting.GraphAxis ChartXAxis2;
        private Telerik.Reporting.GraphAxis ChartYAxis2;
        private Telerik.Reporting.ReportHeaderSection ReportHeader;
        private Telerik.Reporting.ObjectDataSource PoliceDataSource;
        private Telerik.Reporting.TextBox AgencyNameBox;
        private Telerik.Reporting.Panel HeaderPanel;
        private Telerik.Reporting.ObjectDataSource InstallmentDataSource;
        private Telerik.Reporting.Table InstallmentTable;
        private Telerik.Reporting.TextBox InstallmentCell1;
        private Telerik.Reporting.TextBox InstallmentCell2;
        private Telerik.Reporting.TextBox InstallmentCell3;
        private Telerik.Reporting.TextBox InstallmentCell4;
        private Telerik.Reporting.TextBox InstallmentCell5;
        private Telerik.Reporting.TextBox InstallmentCell6;
        private Telerik.Reporting.TextBox InstallmentCell7;
        private Telerik.Reporting.TextBox InstallmentCell8;
        private Telerik.Reporting.TextBox InstallmentCell9;
        private Telerik.Reporting.TextBox InstallmentCell10;
        private Telerik.Reporting.TextBox InstallmentCell11;
        private Telerik.Reporting.TextBox InstallmentCell12;
        private Telerik.Reporting.TextBox InstallmentCell13;
        private Telerik.Reporting.TextBox InstallmentCell14;
        private Telerik.Reporting.TextBox InstallmentCell15;
        private Telerik.Reporting.TextBox InstallmentCell16;
        private Telerik.Reporting.TextBox InstallmentCell17;
        private Telerik.Reporting.TextBox InstallmentCell18;
        private Telerik.Reporting.TextBox InstallmentCell19;
        private Telerik.Reporting.TextBox InstallmentCell20;
        private Telerik.Reporting.TextBox InstallmentCell21;
        private Telerik.Reporting.TextBox InstallmentCell22;
        private Telerik.Reporting.Table PoliceTable;
        private Telerik.Reporting.TextBox PoliceCell1;
        private Telerik.Reporting.TextBox PoliceCell2;
        private Telerik.Reporting.TextBox PoliceCell3;
        private Telerik.Reporting.TextBox PoliceCell4;
        private Telerik.Reporting.TextBox PoliceCell5;
        private Telerik.Reporting.TextBox PoliceCell6;
        private Telerik.Reporting.TextBox PoliceCell7;
        private Telerik.Reporting.TextBox PoliceCell8;
        private Telerik.Reporting.TextBox PoliceCell9;
        private Telerik.Reporting.TextBox PoliceCell10;
        private Telerik.Reporting.TextBox PoliceCell11;
        private Telerik.Reporting.TextBox PoliceCell12;
        private Telerik.Reporting.TextBox PoliceCell13;
        private Telerik.Reporting.TextBox PoliceCell14;
        private Telerik.Reporting.TextBox PoliceCell15;
        private Telerik.Reporting.TextBox PoliceCell16;
        private Telerik.Reporting.ObjectDataSource CariDataSource;
        private Telerik.Reporting.TextBox CariCell1;
        private Telerik.Reporting.TextBox CariCell2;
        private Telerik.Reporting.TextBox CariCell3;
        private Telerik.Reporting.TextBox CariCell4;
        private Telerik.Reporting.TextBox CariCell5;
        private Telerik.Reporting.TextBox CariCell6;
        private Telerik.Reporting.TextBox CariCell7;
        private Telerik.Reporting.TextBox CariCell8;
        private Telerik.Reporting.TextBox CariCell9;
        private Telerik.Reporting.TextBox CariCell10;
        private Telerik.Reporting.TextBox CariCell11;
        private Telerik.Reporting.TextBox CariCell12;
        private Telerik.Reporting.TextBox CariCell13;
        private Telerik.Reporting.TextBox CariCell14;
        private Telerik.Reporting.ObjectDataSource ProductionDataSource;
        private Telerik.Reporting.PageFooterSection PageFooter;
        private Telerik.Reporting.TextBox FooterCell1;
        private Telerik.Reporting.TextBox PersonLabelBox;
        private Telerik.Reporting.TextBox FooterCell2;
        private Telerik.Reporting.Panel PolicePanel;
        private Telerik.Reporting.Panel InstallmentPanel;
        private Telerik.Reporting.TextBox FooterCell3;
        private Telerik.Reporting.TextBox FooterCell4;
        private Telerik.Reporting.TextBox FooterCell5;
        private Telerik.Reporting.TextBox FooterCell6;
        private Telerik.Reporting.TextBox FooterCell7;
        private Telerik.Reporting.TextBox FooterCell8;
        private Telerik.Reporting.TextBox FooterCell9;
        private Telerik.Reporting.TextBox FooterCell10;
        private Telerik.Reporting.TextBox FooterCell11;
        private Telerik.Reporting.TextBox FooterCell12;
        private Telerik.Reporting.TextBox FooterCell13;
        private Telerik.Reporting.Panel CariPanel;
        
        /// <summary>
        /// Report input, filled by the caller before MutabakatListele. Public and mutable, so the same
        /// instance can be reloaded with new data.
        /// </summary>
        public TransferLibrary.ServicePolice.MutabakatSurregate mutabakat = new TransferLibrary.ServicePolice.MutabakatSurregate();
        
        public rMutabakatRaporu()
        {
            //
            // Required for telerik Reporting designer support
            //
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Reads everything from mutabakat, so that field must be assigned before this is
        /// called. filterId is not read in this method.
        /// </summary>
        public void MutabakatListele(int filterId)
        {
            this.AgencyNameBox.Value = mutabakat.AcenteAdi;
            var tarih = mutabakat.Tarih;
            this.DateBox.Value = tarih;

            var devir = mutabakat.Devir;

            // Net premiums are negated so they reduce the balance in the sum below. Unlike taksit
            // and cari, police is not null-checked here or further down, so it must be non-null
            // before MutabakatListele is called.
            var prim = mutabakat.police.Sum(ek => ek.PrimNet) * -1;

            // Only installments whose TahsilatTip is exactly "Kasa" count toward the collected
            // amount; a null taksit list counts as 0. The string match is case- and
            // spelling-sensitive.
            var odenen = mutabakat.taksit == null ? 0 : mutabakat.taksit.Where(ay => ay.TahsilatTip == "Kasa").Sum(ek => ek.TutarAcente);

            // When the "Dışardan Ödemeler" setting exists and its Durum is true, collected
            // installments are left out of the balance entirely (odenen forced to 0). The
            // installment table is still filled and shown below, so its rows can differ from
            // InstallmentTotalBox.
            var gidenodemeler = tanimlama.ayarListesi.Find(ek => ek.OdemeKey == "Dışardan Ödemeler");

            if (gidenodemeler != null)
                if (gidenodemeler.Durum)
                    odenen = 0;

            // Only account movements of type "Primden Düş" are summed; other movement types appear
            // in the account table but do not affect the balance. A null cari list counts as 0.
            var pay = mutabakat.cari == null ? 0 : mutabakat.cari.Where(ok => ok.HareketTip == "Primden Düş").Sum(ek => ek.Tutar);

            // Balance = carried-over + account deductions + cash installments + premiums, where
            // premiums are already negated. Example: devir 1000, pay 200, odenen 300, net premiums
            // 1500 gives 1000 + 200 + 300 - 1500 = 0.
            var toplam = devir + pay + odenen + prim;

            // The "0,0.0" format groups thousands and keeps one decimal, using the current
            // culture's separators. Because of the leading 0 placeholder, a value of 0 prints as
            // "00.0" and 5 as "05.0".
            this.TransferTotalBox.Value = string.Format("{0:0,0.0}", devir);
            this.PoliceTotalBox.Value = string.Format("{0:0,0.0}", prim);
            this.InstallmentTotalBox.Value = string.Format("{0:0,0.0}", odenen);

            this.CariTotalBox.Value = string.Format("{0:0,0.0}", pay);

            this.GrandTotalBox.Value = string.Format("{0:0,0.0}", toplam);

            // The balance-formula legend and the current staff member's name are concatenated with
            // no separator between them.
            this.PersonLabelBox.Value = "Bakiye: PM - Sat. Cd. + Tsl. + Yans." + tanimlama.KisiselBilgiler.PerAdi;

            // Each data source is bound only when its list has rows (production only needs to be
            // non-null). An unbound source keeps whatever the designer set, so the matching panel
            // is hidden further down instead.
            if (mutabakat.uretim != null)
            {
                ProductionDataSource.DataSource = mutabakat.uretim;
            }

            if (mutabakat.police.Count > 0)
            {
                PoliceDataSource.DataSource = mutabakat.police;
            }

            if (mutabakat.taksit != null && mutabakat.taksit.Count > 0)
            {
              InstallmentDataSource.DataSource = mutabakat.taksit;

                // Counts distinct receipt numbers among the installments; the count is not used
                // after the loop.
                int makbuzSayisi = 0;

                foreach (var makbuzGrubu in mutabakat.taksit.GroupBy(ek => ek.MakbuzNo).ToList())
                {
                    makbuzSayisi = makbuzSayisi + 1;
                }
            }
            if (mutabakat.cari != null && mutabakat.cari.Count > 0)
            {
         CariDataSource.DataSource = mutabakat.cari;

            }



            // Sections are hidden when their list is empty (or null for taksit and cari), matching
            // the binding conditions above, so a visible panel always has a bound source.
            if (mutabakat.police.Count < 1)
                PolicePanel.Visible = false;
            else
                PolicePanel.Visible = true;

            if (mutabakat.taksit == null || mutabakat.taksit.Count < 1)
                InstallmentPanel.Visible = false;
            else
                InstallmentPanel.Visible = true;

            if (mutabakat.cari == null || mutabakat.cari.Count < 1)
                CariPanel.Visible = false;
            else
                CariPanel.Visible = true;
        }
    }
}
