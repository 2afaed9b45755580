// Stand-in for the TransferLibrary PDF policy reader (the insurers' PDF layouts can't be had). Called
// members only: PoliceOku(lines of the PDF's text, insurer code, detailed) -> the policy read.
// Plain documented format: each line "Name: value" (or "Name = value") whose Name is a property of
// TransferLibrary.ServicePolice.PoliceSurrogate (PoliceNo, ZeyilNo, YenilemeNo, SirketKodu, BransKodu,
// TanzimTarihi, BaslangicTarihi, BitisTarihi, NetPrim, BrutPrim, Komisyon, TC, Plaka, ...) sets it; other
// lines are ignored. The insurer code given fills an empty SirketKodu. Numbers take '.' or ',' as the
// decimal mark, dates the current culture's or the invariant form.
using System;
using System.Globalization;
using System.Reflection;
using TransferLibrary.ServicePolice;

namespace TransferLibrary
{
    public class PdfOkuma
    {
        public PoliceSurrogate PoliceOku(string[] satirlar, string sirketKodu, bool detay)
        {
            PoliceSurrogate police = new PoliceSurrogate();
            foreach (string ham in satirlar ?? new string[0])
            {
                string satir = (ham ?? "").Trim();
                int ayrac = satir.IndexOfAny(new[] { ':', '=' });
                if (ayrac < 1) continue;
                string ad = satir.Substring(0, ayrac).Trim();
                string deger = satir.Substring(ayrac + 1).Trim();
                PropertyInfo p = typeof(PoliceSurrogate).GetProperty(ad);
                if (p == null || !p.CanWrite) continue;
                if (!detay && p.PropertyType != typeof(string)) continue;
                try { p.SetValue(police, Cevir(deger, p.PropertyType), null); } catch { }
            }
            if (string.IsNullOrEmpty(police.SirketKodu)) police.SirketKodu = sirketKodu ?? "";
            return police;
        }

        static object Cevir(string deger, Type tip)
        {
            Type t = Nullable.GetUnderlyingType(tip) ?? tip;
            if (t == typeof(string)) return deger;
            if (deger == "") return null;
            if (t == typeof(DateTime))
            {
                DateTime d;
                if (DateTime.TryParse(deger, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)) return d;
                return DateTime.Parse(deger, CultureInfo.InvariantCulture);
            }
            if (t == typeof(bool)) return deger == "1" || deger.Equals("true", StringComparison.OrdinalIgnoreCase);
            if (t.IsEnum) return Enum.Parse(t, deger, true);
            return Convert.ChangeType(deger.Replace(',', '.'), t, CultureInfo.InvariantCulture);
        }
    }
}
