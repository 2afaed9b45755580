// Part of the TransferLibrary the program calls (the tree lacks it): the shared list of insurance
// branches and of each insurer's product codes mapped to a branch. AnaMenu fills it from the service
// (BransNo, SirketKodu, UrunKodu); screens look entries up by SirketKodu + UrunKodu and show BransAdi;
// frmUrunler binds it to a grid column (ValueMember BransNo, DisplayMember BransAdi) after bransListesi().
using System.Collections.Generic;

namespace TransferLibrary
{
    public static class Branslar
    {
        // Branch names by BransNo, in the order of the program's own branch lists (frmUrunler,
        // frmPolice: drpBrans.SelectedIndex = BransNo, 19 = "Yok").
        private static readonly string[] adlar =
        {
            "Trafik", "Kasko", "Dask", "Sağlık", "Konut", "İşyeri", "Seyahat Sağlık", "Ferdi Kaza", "Hayat",
            "Nakliyat", "Mühendislik", "Sorumluluk", "Tarsim", "Ferdi Kaza (Oto Dışı)", "Yangın", "Yabancı Sağlık",
            "Diğer (Oto Dışı)", "BES", "Tamamlayıcı Sağlık", "Yok", "Kefalet", "YeşilKart", "IMM", "Elektrikli Kasko",
            "Cep Telefonu", "Pati"
        };

        public static List<Brans> branslar = new List<Brans>();

        /// <summary>Puts every branch (without insurer) into branslar once; product mappings already there stay.</summary>
        public static void bransListesi()
        {
            for (int i = 0; i < adlar.Length; i++)
            {
                int no = i;
                if (!branslar.Exists(q => q.BransNo == no && string.IsNullOrEmpty(q.SirketKodu)))
                    branslar.Add(new Brans { BransNo = no, BransAdi = adlar[no] });
            }
        }

        public class Brans
        {
            public int BransNo { get; set; }
            public string SirketKodu { get; set; }
            public string UrunKodu { get; set; }

            private string bransAdi;
            /// <summary>The name set, else the name of BransNo (the service mappings carry only the number).</summary>
            public string BransAdi
            {
                get { return bransAdi ?? (BransNo >= 0 && BransNo < adlar.Length ? adlar[BransNo] : null); }
                set { bransAdi = value; }
            }
        }
    }
}
