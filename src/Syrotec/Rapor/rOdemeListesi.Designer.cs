// Layout piece of the joined report: its logic piece (rOdemeListesi.cs) came without one. It holds only
// the items that piece fills, and shows the bound rows one column per field; it adds no other content.
using System.Collections.Generic;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
using TransferLibrary.ServicePolice;

namespace Syrotec.Rapor
{
public sealed partial class rOdemeListesi
{
    private ObjectDataSource objectDataSource1;
    private TextBox txt_tarihAraligi;
    private TextBox txt_genelToplam;
    private TextBox txt_toplam_sigorta;
    private TextBox txt_toplam_komis;

    private void InitializeComponent()
    {
        this.objectDataSource1 = new ObjectDataSource();
        this.objectDataSource1.Name = "objectDataSource1";
        ReportHeaderSection reportHeader = new ReportHeaderSection();
        reportHeader.Name = "reportHeader";
        this.txt_tarihAraligi = RaporTablosu.Etiket("txt_tarihAraligi", 0);
        reportHeader.Items.Add(this.txt_tarihAraligi);
        DetailSection detail = new DetailSection();
        detail.Name = "detail";
        Table table1 = RaporTablosu.Kur("table1", new List<OdemeSurregate>());
        table1.DataSource = this.objectDataSource1;
        detail.Items.Add(table1);
        ReportFooterSection reportFooter = new ReportFooterSection();
        reportFooter.Name = "reportFooter";
        this.txt_genelToplam = RaporTablosu.Etiket("txt_genelToplam", 0);
        this.txt_toplam_sigorta = RaporTablosu.Etiket("txt_toplam_sigorta", 0.7);
        this.txt_toplam_komis = RaporTablosu.Etiket("txt_toplam_komis", 1.4);
        reportFooter.Items.Add(this.txt_genelToplam);
        reportFooter.Items.Add(this.txt_toplam_sigorta);
        reportFooter.Items.Add(this.txt_toplam_komis);
        this.Name = "rOdemeListesi";
        this.Items.Add(reportHeader);
        this.Items.Add(detail);
        this.Items.Add(reportFooter);
    }
}
}
