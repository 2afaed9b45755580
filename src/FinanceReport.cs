using System.Windows.Forms;
using TransferLibrary.ServicePolice;
using TransferLibrary;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;

public sealed partial class FinanceReport : Telerik.Reporting.Report
{
    public FinanRaporuSurregate ReportData = new FinanRaporuSurregate();
    public FinanceReport()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Call after filling ReportData; the item data sources are assigned only here, so a later
    /// ReportData replacement is not shown.
    /// </summary>
    public void BindData()
    {
        this.mevcutlaritem.DataSource = this.ReportData.mevcutlar;
        this.finansitem.DataSource = this.ReportData.finans;
        // Reads the current staff member at bind time for the footer.
        this.textBox7.Value = "Hazırlayan: " + AppData.CurrentPersonel.PerAdi;
    }
}
