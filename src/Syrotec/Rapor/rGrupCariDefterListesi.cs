// Written from its callers (Rapor/uRapor*.cs, Rapor/RaporOnizleme.cs): the tree holds neither this report
// nor its layout, so it shows the rows it is given, one column per field, and no other content.
using System.Collections.Generic;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
using TransferLibrary.ServicePolice;

namespace Syrotec.Rapor
{
    public class rGrupCariDefterListesi : Telerik.Reporting.Report
    {
        public CariDefterSurregate cari = new CariDefterSurregate();
        public TextBox lblTarih;
        public TextBox lblBakiye;
        private DetailSection detay;

        public rGrupCariDefterListesi()
        {
            InitializeComponent();
        }

        public void CariDefterListesi()
        {
            detay.Items.Clear();
            detay.Items.Add(RaporTablosu.Kur("tablo", cari.cari));
        }

        private void InitializeComponent()
        {
            ReportHeaderSection baslik = new ReportHeaderSection();
            baslik.Name = "baslik";
            lblTarih = RaporTablosu.Etiket("lblTarih", 0);
            lblBakiye = RaporTablosu.Etiket("lblBakiye", 0.7);
            baslik.Items.Add(lblTarih);
            baslik.Items.Add(lblBakiye);
            detay = new DetailSection();
            detay.Name = "detay";
            this.Name = "rGrupCariDefterListesi";
            this.Items.Add(baslik);
            this.Items.Add(detay);
        }
    }
}
