// Written from its callers (Rapor/uRapor*.cs, Rapor/RaporOnizleme.cs): the tree holds neither this report
// nor its layout, so it shows the rows it is given, one column per field, and no other content.
using System.Collections.Generic;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
using TransferLibrary.ServicePolice;

namespace Syrotec.Rapor
{
    public class rMuhasebeFisi : Telerik.Reporting.Report
    {
        public List<CariHareketlerSurregate> cariHareketler = new List<CariHareketlerSurregate>();
        private DetailSection detay;

        public rMuhasebeFisi()
        {
            InitializeComponent();
        }

        public void MuhasebeFisi()
        {
            detay.Items.Clear();
            detay.Items.Add(RaporTablosu.Kur("tablo", cariHareketler));
        }

        private void InitializeComponent()
        {
            ReportHeaderSection baslik = new ReportHeaderSection();
            baslik.Name = "baslik";
            detay = new DetailSection();
            detay.Name = "detay";
            this.Name = "rMuhasebeFisi";
            this.Items.Add(baslik);
            this.Items.Add(detay);
        }
    }
}
