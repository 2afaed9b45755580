/*
 * Fills this Telerik report from the public `mutabakat` object, which a caller must set before
 * calling MutabakatListele; the constructor has to run first so that InitializeComponent has
 * created the controls the method writes to. MutabakatListele binds the raw `police` list to
 * objectDataSource1 and a grouped summary built from it (UretimTablosu rows) to objectDataSource5.
 * It writes premium and commission totals and a balance into text boxes, and binds `taksit` and
 * `cari` to objectDataSource2 and objectDataSource3 when they hold rows. The nested UretimTablosu
 * class is the row type of that summary.
 */
namespace Syrotec.Rapor
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Telerik.Reporting;
    using TransferLibrary.ServicePolice;

    public partial class rMutabakatRaporu2 : Telerik.Reporting.Report
    {
        /// <summary>
        /// Report sections, tables, text boxes and data sources; MutabakatListele assigns values or
        /// DataSource only to some of them, and the others keep their designer settings.
        /// </summary>
        private DetailSection detailSection1;
        private Table table1;
        private TextBox textBox8;
        private TextBox textBox10;
        private TextBox textBox11;
        private TextBox textBox12;
        private TextBox textBox13;
        private TextBox textBox17;
        private TextBox textBox19;
        private TextBox textBox20;
        private TextBox textBox22;
        private TextBox textBox24;
        private PageFooterSection pageFooterSection1;
        private TextBox textBox26;
        private TextBox textBox1;
        private TextBox textBox2;
        private TextBox textBox3;
        private TextBox textBox4;
        private TextBox textBox5;
        private TextBox textBox6;
        private TextBox textBox7;
        private TextBox textBox9;
        private TextBox textBox18;
        private TextBox textBox21;
        private TextBox textBox23;
        private TextBox lblKomisyon;
        private TextBox lblRapor;
        private TextBox lblDevir;
        private TextBox lblTarih;
        private TextBox textBox14;
        private TextBox textBox15;
        private TextBox textBox27;
        private TextBox lblPoliceBorcu;
        private TextBox textBox28;
        private TextBox lblCari;
        private TextBox textBox29;
        private TextBox lblBakiye;
        private CartesianCoordinateSystem cartesianCoordinateSystem2;
        private GraphAxis graphAxis4;
        private GraphAxis graphAxis3;
        private CartesianCoordinateSystem cartesianCoordinateSystem3;
        private GraphAxis graphAxis6;
        private GraphAxis graphAxis5;
        private TextBox textBox31;
        private ReportHeaderSection reportHeaderSection1;
        private ObjectDataSource objectDataSource1;
        private TextBox lblKaynak;
        private Panel panel1;
        private TextBox lblRaporAlt;
        private TextBox lblPerAdi;
        private TextBox textBox16;
        private ObjectDataSource objectDataSource2;
        private ObjectDataSource objectDataSource3;
        private ObjectDataSource objectDataSource4;
        private ObjectDataSource objectDataSource5;
        private GroupFooterSection groupFooterSection;
        private Table table2;
        private TextBox textBox25;
        private TextBox textBox30;
        private TextBox textBox32;
        private TextBox textBox33;
        private TextBox textBox34;
        private TextBox textBox35;
        private TextBox textBox36;
        private TextBox textBox39;
        private TextBox textBox40;
        private TextBox textBox68;
        private TextBox textBox82;
        private TextBox textBox83;
        private TextBox textBox84;
        private TextBox textBox85;
        private TextBox textBox86;
        private TextBox textBox87;
        private TextBox textBox88;
        private TextBox textBox89;
        private TextBox textBox78;
        private GroupHeaderSection groupHeaderSection;
        private TextBox textBox81;
        private TextBox textBox37;
        private TextBox textBox79;
        private Table table4;
        private TextBox textBox52;
        private TextBox textBox53;
        private TextBox textBox54;
        private TextBox textBox55;
        private TextBox textBox56;
        private TextBox textBox57;
        private TextBox textBox58;
        private TextBox textBox59;
        private TextBox textBox60;
        private TextBox textBox61;
        private TextBox textBox62;
        private TextBox textBox63;
        private TextBox textBox64;
        private TextBox textBox65;
        private TextBox textBox66;
        private TextBox textBox67;
        private ObjectDataSource objectDataSource6;
        private TextBox textBox38;
        private TextBox textBox42;
        private TextBox textBox41;
        private TextBox textBox43;

        /// <summary>
        /// Input for MutabakatListele; its `police` and `cari` lists are read through Count, and
        /// `taksit` may be null.
        /// </summary>
        public MutabakatSurregate mutabakat = new MutabakatSurregate();

        List<UretimTablosu> uretimTablosu = new List<UretimTablosu>();

        public rMutabakatRaporu2()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
        }




        /// <summary>
        /// Totals, the grouped summary and the balance labels are filled only when `police` has
        /// rows; the `taksit` and `cari` bindings below are checked on their own and happen either
        /// way.
        /// </summary>
        public void MutabakatListele(int Ay)
        {
            if (mutabakat.police.Count > 0)
            {

                objectDataSource1.DataSource = mutabakat.police.OrderBy(q => q.SirketAdi).ToList();

                // Builds one row per distinct SirketAdi, Brans, isAktif and ZeyilNo. Active and
                // inactive policies of the same company and branch therefore land in separate
                // rows, and KomisyonTL holds the sum of each policy's DKomisyonTL.
                List<UretimTablosu> liste = (from k in mutabakat.police
                                             group k by new { k.SirketAdi, k.Brans, k.isAktif, k.ZeyilNo } into g
                                             select new UretimTablosu
                                             {

                                                 SirketAdi = g.Key.SirketAdi,
                                                 Brans = g.Key.Brans,
                                                 isAktif = g.Key.isAktif,
                                                 NetPrimTL = g.Sum(q => q.NetPrimTL),
                                                 BrutPrimTL = g.Sum(q => q.BrutPrimTL),
                                                 KomisyonTL = g.Sum(q => q.DKomisyonTL),
                                                 PoliceAdedi = g.Count(),
                                                 ZeyilNo = g.Key.ZeyilNo,

                                             }).ToList();


                foreach (var item in liste)
                {
                    // Rows with ZeyilNo "0" get "Üretim" whatever their isAktif. Other inactive
                    // rows get "İptal" and copy their gross total into Iptal. Other active rows
                    // keep a null Aciklama and an Iptal of 0.
                    if (item.ZeyilNo == "0")
                        item.Aciklama = "Üretim";
                    else
                        if (item.isAktif == false)
                    {
                        item.Aciklama = "İptal";
                        item.Iptal = item.BrutPrimTL;
                    }
                }


                objectDataSource5.DataSource = liste.OrderBy(q => q.SirketAdi).ToList();


                // Grouping keeps every policy in exactly one row, so these three sums equal the
                // ones written to textBox37, textBox79 and textBox81 below. Plain ToString uses
                // the current culture's default decimal format rather than two fixed decimals.
                textBox42.Value = liste.Sum(q => q.NetPrimTL).ToString();
                textBox41.Value = liste.Sum(q => q.BrutPrimTL).ToString();
                textBox43.Value = liste.Sum(q => q.KomisyonTL).ToString();


                lblKaynak.Value = mutabakat.AcenteAdi;

                textBox37.Value = mutabakat.police.Sum(q => q.NetPrimTL).ToString();
                textBox79.Value = mutabakat.police.Sum(q => q.BrutPrimTL).ToString();
                textBox81.Value = mutabakat.police.Sum(q => q.DKomisyonTL).ToString();


                lblTarih.Value = mutabakat.Tarih;


                decimal Devir = mutabakat.Devir;
                // Commission enters the balance with its sign flipped: a DKomisyonTL total of 30
                // becomes -30.
                decimal Komisyon = decimal.MinusOne * mutabakat.police.Sum(q => q.DKomisyonTL);
                // A null `taksit` list counts as zero installment debt.
                decimal PoliceBorcu = mutabakat.taksit == null ? 0 : mutabakat.taksit.Sum(q => q.BakiyeTL);
                Syrotec.ServicePersonel.AyarSurregate ayar = tanimlama.ayarListesi.Find(q => q.Ayar == "Police_Borcu");

                // When a "Police_Borcu" setting is present with Durum true, the installment debt
                // is zeroed, so it is shown as 0.00 and left out of Bakiye; a missing setting or a
                // false Durum keeps the summed value.
                if (ayar != null)
                {
                    if (ayar.Durum == true) PoliceBorcu = 0;
                }



                // Entries with IslemTipi 5 are excluded; each remaining entry adds BorcTL minus
                // AlacakTL.
                decimal Cari = mutabakat.cari.Count == 0 ? 0 : mutabakat.cari.Where(q => q.IslemTipi != 5).Sum(q => q.BorcTL - q.AlacakTL);
                // Example: Devir 100, Cari 20, PoliceBorcu 50 and a commission total of 30 give
                // 100 + 20 + 50 - 30 = 140.
                decimal Bakiye = Devir + Cari + PoliceBorcu + Komisyon;

                // Each balance part is shown with exactly two decimals, unlike the culture-default
                // totals above.
                lblDevir.Value = String.Format("{0:0.00}", Devir);
                lblKomisyon.Value = String.Format("{0:0.00}", Komisyon);
                lblPoliceBorcu.Value = String.Format("{0:0.00}", PoliceBorcu);
                lblCari.Value = String.Format("{0:0.00}", Cari);
                lblBakiye.Value = String.Format("{0:0.00}", Bakiye);

                lblPerAdi.Value = " - " + tanimlama.KisiselBilgiler.PerAdi;

            }





            // When `taksit` is null or empty, objectDataSource2 is left unchanged.
            if (mutabakat.taksit != null)
            {
                if (mutabakat.taksit.Count > 0)
                {
                    objectDataSource2.DataSource = mutabakat.taksit;
                }
            }




            if (mutabakat.cari.Count > 0)
            {
                objectDataSource3.DataSource = mutabakat.cari;

            }

        }



        [System.Reflection.Obfuscation(Feature = "renaming")]
        public class UretimTablosu
        {
            public string SirketAdi { get; set; }
            public string Brans { get; set; }
            public bool isAktif { get; set; }
            public decimal NetPrimTL { get; set; }
            public decimal BrutPrimTL { get; set; }
            public decimal KomisyonTL { get; set; }
            /// <summary>
            /// Number of policies merged into the row.
            /// </summary>
            public int PoliceAdedi { get; set; }
            /// <summary>
            /// Set only to "Üretim" or "İptal" by MutabakatListele, otherwise null.
            /// </summary>
            public string Aciklama { get; set; }
            /// <summary>
            /// Equals BrutPrimTL only on rows marked "İptal", otherwise 0.
            /// </summary>
            public decimal Iptal { get; set; }
            public string ZeyilNo { get; set; }
        }

    }


}
