using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
using TransferLibrary.ServicePolice;

public sealed partial class PaymentReport : Report
{
    public DateTime StartDate;
    public DateTime EndDate;
    public List<OdemeSurregate> Payments = new List<OdemeSurregate>();

    public PaymentReport()
    {
        //
        // Required for telerik Reporting designer support
        //
        this.InitializeComponent();
    }

    /// <summary>
    /// Set the dates and Payments first; an empty list yields totals of zero.
    /// </summary>
    public void BindReportData()
    {
        this.objectDataSource1.DataSource = this.Payments;
        txt_tarihAraligi.Value = StartDate.ToShortDateString() + " - " + EndDate.ToShortDateString();
        txt_genelToplam.Value = this.Payments.Sum(v => v.TUTAR).ToString();
        // The summed total is set as a string, so this format pattern may not be applied as a
        // number; it spells out at most three decimals with group separators, e.g. 1234.5 as
        // 1,234.50.
        txt_genelToplam.Format = "{0:" + "##,##0.00" + "#}";
        txt_toplam_sigorta.Value = this.Payments.Sum(v => v.NET_PRIM).ToString();
        txt_toplam_sigorta.Format = "{0:" + "##,##0.00" + "#}";
        txt_toplam_komis.Value = this.Payments.Sum(v => v.KOMIS).ToString();
        txt_toplam_komis.Format = "{0:" + "##,##0.00" + "#}";
    }
}
