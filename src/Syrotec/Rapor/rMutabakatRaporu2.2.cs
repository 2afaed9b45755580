namespace Syrotec.Rapor
{
	public partial class rMutabakatRaporu2 : Telerik.Reporting.Report
    {
        /// <summary>
        /// One instance per report row, holding an insurer and line of business with its premium,
        /// commission and policy totals.
        /// </summary>
        [System.Reflection.Obfuscation(Feature = "renaming")]
        public class UretimTablosu
        {
            public string SirketAdi { get; set; }
            public string Brans { get; set; }
            public bool isAktif { get; set; }
            public decimal NetPrimTL { get; set; }
            public decimal BrutPrimTL { get; set; }
            public decimal KomisyonTL { get; set; }
            public int PoliceAdedi { get; set; }
            public string Aciklama { get; set; }
            /// <summary>
            /// Cancellation amount, kept as decimal like the premium and commission columns.
            /// </summary>
            public decimal Iptal { get; set; }
            public string ZeyilNo { get; set; }
        }
    }
}
