using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
using TransferLibrary.ServicePolice;

namespace Syrotec.Rapor
{
public sealed partial class rOdemeListesi : Report
{
    public DateTime tarih1;
    public DateTime tarih2;
    public List<OdemeSurregate> odeme = new List<OdemeSurregate>();

    public rOdemeListesi()
    {
        //
        // Required for telerik Reporting designer support
        //
        this.InitializeComponent();
    }

    /// <summary>
    /// Set the dates and odeme first; an empty list yields totals of zero.
    /// </summary>
    public void OdemeListele()
    {
        this.objectDataSource1.DataSource = this.odeme;
        txt_tarihAraligi.Value = tarih1.ToShortDateString() + " - " + tarih2.ToShortDateString();
        // Each total is set as an expression holding the number, so the format pattern applies: at
        // least two and at most three decimals with group separators, e.g. 1234.5 as 1,234.50.
        txt_genelToplam.Value = "=" + this.odeme.Sum(v => v.TUTAR).ToString(CultureInfo.InvariantCulture);
        txt_genelToplam.Format = "{0:" + "##,##0.00" + "#}";
        txt_toplam_sigorta.Value = "=" + this.odeme.Sum(v => v.NET_PRIM).ToString(CultureInfo.InvariantCulture);
        txt_toplam_sigorta.Format = "{0:" + "##,##0.00" + "#}";
        txt_toplam_komis.Value = "=" + this.odeme.Sum(v => v.KOMIS).ToString(CultureInfo.InvariantCulture);
        txt_toplam_komis.Format = "{0:" + "##,##0.00" + "#}";
    }
}
}
