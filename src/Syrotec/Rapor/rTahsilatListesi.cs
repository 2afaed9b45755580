// Written from its callers (Rapor/uRapor*.cs, Rapor/RaporOnizleme.cs): the tree holds neither this report
// nor its layout, so it shows the rows it is given, one column per field, and no other content.
using System.Collections.Generic;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
using TransferLibrary.ServicePolice;

namespace Syrotec.Rapor
{
    public class rTahsilatListesi : Telerik.Reporting.Report
    {
        public TextBox lblTarih;
        private DetailSection detay;

        public rTahsilatListesi()
        {
            InitializeComponent();
        }

        public void TahsilatListele(List<TahsilatSurregate> liste)
        {
            detay.Items.Clear();
            detay.Items.Add(RaporTablosu.Kur("tablo", liste));
        }

        private void InitializeComponent()
        {
            ReportHeaderSection baslik = new ReportHeaderSection();
            baslik.Name = "baslik";
            lblTarih = RaporTablosu.Etiket("lblTarih", 0);
            baslik.Items.Add(lblTarih);
            detay = new DetailSection();
            detay.Name = "detay";
            this.Name = "rTahsilatListesi";
            this.Items.Add(baslik);
            this.Items.Add(detay);
        }
    }
}
