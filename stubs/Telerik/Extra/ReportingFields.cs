// Stand-in for the commercial UI suite (report processing): a table whose cells name no values (their
// expressions live in resources the tree lacks) is shown as its data rows, one column per field that holds
// a value in some row, so a preview still shows the report's rows and fields.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Telerik.Reporting.Processing
{
    internal sealed partial class Evaluator
    {
        private static bool HasCellValues(Table table)
        {
            for (int r = 0; r < table.Body.Rows.Count; r++)
                for (int c = 0; c < table.Body.Columns.Count; c++)
                {
                    Telerik.Reporting.ReportItem item = table.Body.GetCellContent(r, c);
                    if (item == null) continue;
                    if (item is TextItemBase && !string.IsNullOrEmpty(((TextItemBase)item).Value)) return true;
                    if (item.Items.OfType<TextItemBase>().Any(t => !string.IsNullOrEmpty(t.Value))) return true;
                }
            return false;
        }

        private static bool Scalar(Type t)
        {
            t = Nullable.GetUnderlyingType(t) ?? t;
            return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime);
        }

        private static bool Filled(object v)
        {
            if (v == null) return false;
            if (v is string) return ((string)v).Length > 0;
            if (v is DateTime) return (DateTime)v != default(DateTime);
            if (v is bool) return (bool)v;
            return Convert.ToDecimal(v) != 0m;
        }

        private void FieldsBlock(List<object> rows)
        {
            ReportBlock block = new ReportBlock();
            List<PropertyDescriptor> columns = new List<PropertyDescriptor>();
            if (rows.Count > 0)
                foreach (PropertyDescriptor pd in TypeDescriptor.GetProperties(rows[0]))
                    if (Scalar(pd.PropertyType) && rows.Any(r => Filled(pd.GetValue(r)))) columns.Add(pd);
            if (columns.Count > 0) block.HeaderRows.Add(columns.Select(c => c.Name).ToArray());
            foreach (object row in rows)
                block.Rows.Add(columns.Select(c => Expression.Text(c.GetValue(row))).ToArray());
            content.Blocks.Add(block);
        }
    }
}
