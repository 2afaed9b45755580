using System.Drawing.Printing;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;

public sealed partial class LedgerReport : Report {
    public TransferLibrary.ServicePolice.CariDefterSurregate Ledger = new TransferLibrary.ServicePolice.CariDefterSurregate ();
    public LedgerReport() {
        InitializeComponent();
    }
    public void BindReportData() {
        ledgerDataSource.DataSource = Ledger.cari;
        // Without a customer the header boxes keep their designer values, which are empty strings.
        if (Ledger.musteri != null) {
            customerNameTextBox.Value = Ledger.musteri.MusteriAdi;
            accountCodeTextBox.Value = Ledger.musteri.HesapKodu;
        }
        // Runs on every bind, so a null current personnel throws here; the label and name are
        // joined with no separator.
        preparedByTextBox.Value = StringResolver.jur(-1422680260) + AppData.CurrentPersonel.PerAdi;
    }
}
