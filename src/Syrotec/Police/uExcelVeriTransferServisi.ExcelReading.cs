using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using TransferLibrary.ServicePolice;

namespace Syrotec.Police
{
    // The two readers btnTransfer_Click starts on their own thread; no piece held them. They read the chosen
    // workbook (its template is Dokuman/PoliceSablon.xlsx) in one plain documented layout:
    // first sheet, row 1 holds PoliceSurrogate property names (PoliceNo, ZeyilNo, YenilemeNo, SirketKodu,
    // BransNo, TanzimTarihi, BaslangicTarihi, BitisTarihi, NetPrim, BrutPrim, Komisyon, TCVergiNo, SigortaliAdi, ...,
    // SigortaEttirenAdi: the policyholder, whose customer card a committed pool record gets),
    // every further row one policy; unknown columns are ignored. The insurer chosen in drpSirket fills an empty
    // SirketKodu. Then the records go to the grid and to the service (policeDoldur / havuzDoldur).
    public partial class uExcelVeriTransferServisi
    {
        void policeekle()
        {
            police = excelOku();
            policeDoldur();
        }

        void havuzekle()
        {
            havuz = excelOku();
            havuzDoldur();
        }

        List<PoliceSurrogate> excelOku()
        {
            List<PoliceSurrogate> liste = new List<PoliceSurrogate>();
            Microsoft.Office.Interop.Excel.Workbook excelBook = xlApp.Workbooks.Open(eDialog.Value);
            Microsoft.Office.Interop.Excel._Worksheet sayfa = (Microsoft.Office.Interop.Excel._Worksheet)excelBook.Sheets[1];
            Microsoft.Office.Interop.Excel.Range alan = sayfa.UsedRange;
            int kayitSayisi = alan.Rows.Count; int kolonSayisi = alan.Columns.Count;
            radProgressBar1.Maximum = kayitSayisi;
            lblPoliceAdedi.Text = (kayitSayisi - 1).ToString();
            IsOkunan = 0; IsTransfer = 0;

            PropertyInfo[] kolonlar = new PropertyInfo[kolonSayisi + 1];
            for (int j = 1; j <= kolonSayisi; j++)
            {
                object baslik = alan.Cells[1, j].Value;
                if (baslik != null) kolonlar[j] = typeof(PoliceSurrogate).GetProperty(baslik.ToString().Trim());
            }
            string sirketKodu = drpSirket.SelectedValue != null ? drpSirket.SelectedValue.ToString() : "";

            for (int i = 2; i <= kayitSayisi; i++)
            {
                try
                {
                    PoliceSurrogate satir = new PoliceSurrogate();
                    for (int j = 1; j <= kolonSayisi; j++)
                    {
                        object deger = alan.Cells[i, j].Value;
                        if (kolonlar[j] == null || !kolonlar[j].CanWrite || deger == null) continue;
                        kolonlar[j].SetValue(satir, cevir(deger, kolonlar[j].PropertyType), null);
                    }
                    if (string.IsNullOrEmpty(satir.SirketKodu)) satir.SirketKodu = sirketKodu;
                    liste.Add(satir);
                    IsTransfer++;
                }
                catch { }
                IsOkunan++;
                radProgressBar1.Value1 = i;
            }
            excelBook.Close(Type.Missing, Type.Missing, Type.Missing);
            xlApp.Workbooks.Close();
            return liste;
        }

        static object cevir(object deger, Type tip)
        {
            Type t = Nullable.GetUnderlyingType(tip) ?? tip;
            if (t.IsInstanceOfType(deger)) return deger;
            string metin = deger.ToString().Trim();
            if (t == typeof(string)) return metin;
            if (metin == "") return tip.IsValueType && Nullable.GetUnderlyingType(tip) == null ? Activator.CreateInstance(tip) : null;
            if (t == typeof(DateTime))
            {
                double oa;
                if (double.TryParse(metin, NumberStyles.Any, CultureInfo.InvariantCulture, out oa)) return DateTime.FromOADate(oa);
                return DateTime.Parse(metin, CultureInfo.CurrentCulture);
            }
            if (t == typeof(bool)) return metin == "1" || metin.Equals("true", StringComparison.OrdinalIgnoreCase);
            if (t.IsEnum) return Enum.Parse(t, metin, true);
            return Convert.ChangeType(metin.Replace(',', '.'), t, CultureInfo.InvariantCulture);
        }
    }
}
