using System.Windows.Forms;
using TransferLibrary.ServicePolice;
using TransferLibrary;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;

namespace Syrotec.Rapor
{
public sealed partial class rFinansRaporu : Telerik.Reporting.Report
{
    public FinanRaporuSurregate cari = new FinanRaporuSurregate();
    public rFinansRaporu()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Call after filling cari; the item data sources are assigned only here, so a later
    /// cari replacement is not shown.
    /// </summary>
    public void CariDefterListesi()
    {
        this.mevcutlaritem.DataSource = this.cari.mevcutlar;
        this.finansitem.DataSource = this.cari.finans;
        // Reads the current staff member at bind time for the footer.
        this.textBox7.Value = "Hazırlayan: " + tanimlama.KisiselBilgiler.PerAdi;
    }
}
}
