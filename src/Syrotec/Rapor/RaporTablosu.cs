// Written for the report classes that the tree lacks and whose layout nothing in the tree shows:
// it lays out one column per field the bound rows carry, so a preview shows the rows as they came.
using System;
using System.Collections.Generic;
using System.Reflection;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;

namespace Syrotec.Rapor
{
    internal static class RaporTablosu
    {
        /// <summary>A table bound to the list, with a heading and a "=Fields.X" text box for each simple public property of its rows.</summary>
        public static Table Kur<T>(string ad, IEnumerable<T> liste)
        {
            Table tablo = new Table();
            tablo.Name = ad;
            tablo.DataSource = liste;
            Type satirTipi = typeof(T);
            int sutun = 0;
            foreach (PropertyInfo alan in Alanlar(satirTipi))
            {
                TextBox baslik = new TextBox();
                baslik.Name = ad + "_b" + sutun;
                baslik.Value = alan.Name;
                baslik.Style.Font.Bold = true;
                TextBox deger = new TextBox();
                deger.Name = ad + "_d" + sutun;
                deger.Value = "=Fields." + alan.Name;
                if (alan.PropertyType == typeof(DateTime) || alan.PropertyType == typeof(DateTime?)) deger.Format = "{0:d}";
                else if (alan.PropertyType == typeof(decimal) || alan.PropertyType == typeof(decimal?)
                    || alan.PropertyType == typeof(double) || alan.PropertyType == typeof(double?)) deger.Format = "{0:N2}";
                tablo.Body.Columns.Add(new TableBodyColumn(Unit.Cm(2.5)));
                tablo.Body.SetCellContent(0, sutun, deger);
                TableGroup grup = new TableGroup();
                grup.ReportItem = baslik;
                tablo.ColumnGroups.Add(grup);
                tablo.Items.Add(baslik);
                tablo.Items.Add(deger);
                sutun++;
            }
            tablo.Body.Rows.Add(new TableBodyRow(Unit.Cm(0.5)));
            return tablo;
        }

        private static IEnumerable<PropertyInfo> Alanlar(Type satirTipi)
        {
            foreach (PropertyInfo alan in satirTipi.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (alan.GetIndexParameters().Length > 0) continue;
                Type t = Nullable.GetUnderlyingType(alan.PropertyType) ?? alan.PropertyType;
                if (t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime) || t == typeof(Guid))
                    yield return alan;
            }
        }

        /// <summary>A text box in a header section, placed on its own line.</summary>
        public static TextBox Etiket(string ad, double ustCm)
        {
            TextBox etiket = new TextBox();
            etiket.Name = ad;
            etiket.Location = new PointU(Unit.Cm(0), Unit.Cm(ustCm));
            etiket.Size = new SizeU(Unit.Cm(19), Unit.Cm(0.6));
            return etiket;
        }
    }
}
