using System.Drawing.Printing;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;

namespace Syrotec.Rapor
{
public sealed partial class rHesapDefterListesi : Report {
    public TransferLibrary.ServicePolice.CariDefterSurregate cari = new TransferLibrary.ServicePolice.CariDefterSurregate ();
    public rHesapDefterListesi() {
        InitializeComponent();
    }
    public void CariDefterListesi() {
        ledgerDataSource.DataSource = cari.cari;
        // Without a customer the header boxes keep their designer values, which are empty strings.
        if (cari.musteri != null) {
            customerNameTextBox.Value = cari.musteri.MusteriAdi;
            accountCodeTextBox.Value = cari.musteri.HesapKodu;
        }
        // Runs on every bind, so a null current personnel throws here; the label and name are
        // joined with no separator.
        preparedByTextBox.Value = StringResolver.jur(-1422680260) + tanimlama.KisiselBilgiler.PerAdi;
    }
}
}
