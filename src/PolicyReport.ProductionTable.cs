/*
 * Declares, inside the report class, a nested data class made only of settable auto-properties
 * (text, a flag, decimal amounts, an integer count), with no logic of its own.
 */
using Telerik.Reporting;
using Telerik.Reporting.Drawing;


public sealed partial class PolicyReport : Telerik.Reporting.Report
{
    public class UretimTablosu
    {
        public string SirketAdi { get; set; }
        public string Brans { get; set; }
        public bool isAktif { get; set; }
        /// <summary>
        /// Decimal keeps these amounts as exact base-ten values, and each property stays at its
        /// default until a caller sets it.
        /// </summary>
        public decimal NetPrimTL { get; set; }
        public decimal BrutPrimTL { get; set; }
        public decimal KomisyonTL { get; set; }
        public int PoliceAdedi { get; set; }
        public string Aciklama { get; set; }
        public decimal Iptal { get; set; }
        public string ZeyilNo { get; set; }
    }
}
