// Layout piece of the joined report: its logic piece (rFinansRaporu.cs) came without one. It holds only
// the items that piece and its caller fill, and shows the bound rows one column per field; it adds no other content.
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
using TransferLibrary.ServicePolice;

namespace Syrotec.Rapor
{
public sealed partial class rFinansRaporu
{
    public TextBox lblTarih;
    private Table mevcutlaritem;
    private Table finansitem;
    private TextBox textBox7;

    private void InitializeComponent()
    {
        ReportHeaderSection reportHeader = new ReportHeaderSection();
        reportHeader.Name = "reportHeader";
        this.lblTarih = RaporTablosu.Etiket("lblTarih", 0);
        reportHeader.Items.Add(this.lblTarih);
        DetailSection detail = new DetailSection();
        detail.Name = "detail";
        this.mevcutlaritem = RaporTablosu.Kur("mevcutlaritem", new FinanRaporuSurregate().mevcutlar);
        this.mevcutlaritem.Location = new PointU(Unit.Cm(0), Unit.Cm(0));
        this.finansitem = RaporTablosu.Kur("finansitem", new FinanRaporuSurregate().finans);
        this.finansitem.Location = new PointU(Unit.Cm(0), Unit.Cm(2));
        detail.Items.Add(this.mevcutlaritem);
        detail.Items.Add(this.finansitem);
        PageFooterSection pageFooter = new PageFooterSection();
        pageFooter.Name = "pageFooter";
        this.textBox7 = RaporTablosu.Etiket("textBox7", 0);
        pageFooter.Items.Add(this.textBox7);
        this.Name = "rFinansRaporu";
        this.Items.Add(reportHeader);
        this.Items.Add(detail);
        this.Items.Add(pageFooter);
    }
}
}
