// Stand-in for the commercial UI suite: the grid exporters, written from the program's calls.
// Each writes a real file of the grid's visible columns and ChildRows (and the summary rows when
// asked): ExcelML writes an Excel 2003 XML workbook, CSV a delimited text, HTML a table, PDF a
// plain PDF document with the rows as text lines.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using Telerik.WinControls.UI;

namespace Telerik.WinControls.UI.Export
{
    /// <summary>
    /// Grid exporters that write their files themselves. They take the grid's ChildRows and its
    /// data columns, leaving out command and image columns, and include hidden columns only when
    /// HiddenColumnOption allows. Each RunExport builds the whole output in memory and writes it
    /// once. The ExcelML exporter spreads rows over further worksheets when SheetMaxRows is
    /// reached, and PDF output goes through SimplePdf with plain Helvetica text.
    /// GridViewSpreadExport hands its work to the CSV or ExcelML exporter.
    /// </summary>
    public enum SummariesOption { ExportAll, ExportOnlyTop, ExportOnlyBottom, DoNotExport }
    public enum HiddenOption { DoNotExport, ExportAlways, ExportAsHidden }
    public enum ExcelMaxRows { _65536, _1048576 }
    public enum DisplayFormatType
    {
        None, Text, Standard, GeneralDate, LongDate, MediumDate, ShortDate, LongTime, MediumTime, ShortTime,
        Currency, Fixed, Percent, Scientific, TrueFalse, YesNo, OnOff, Custom, Generic, DateAndTime,
        ShortDatePattern, DateLongPattern, DateTimeFormatString, GeneralNumber, ShortDateTime
    }

    public class PdfExportSettings
    {
        /// <summary>
        /// Of these settings only Title, PageWidth and PageHeight are read here. Margins, font
        /// embedding, author, creator, subject, keywords and the Enable permissions are never
        /// written to the PDF, unlike Telerik's PDF export, which applies them.
        /// </summary>
        public string Title { get; set; }
        public string Author { get; set; }
        public string Creator { get; set; }
        public string Subject { get; set; }
        public string Keywords { get; set; }
        public float PageWidth { get; set; } = 210;
        public float PageHeight { get; set; } = 297;
        public System.Windows.Forms.Padding PageMargins { get; set; }
        public bool EnableAdd { get; set; }
        public bool EnableCopy { get; set; } = true;
        public bool EnableModify { get; set; }
        public bool EnablePrinting { get; set; } = true;
        public bool FontEmbedding { get; set; }
    }

    /// <summary>What every exporter shares: the grid and which rows and columns go out.</summary>
    public abstract class GridExporterBase
    {
        private readonly RadGridView grid;

        protected GridExporterBase(RadGridView grid)
        {
            this.grid = grid;
        }

        public RadGridView Grid { get { return grid; } }
        public SummariesOption SummariesExportOption { get; set; }
        public HiddenOption HiddenColumnOption { get; set; }
        public HiddenOption HiddenRowOption { get; set; }
        /// <summary>
        /// ExportVisualSettings is never read here, so cell colors and fonts never reach the file,
        /// unlike Telerik, which exports them when it is set.
        /// </summary>
        public bool ExportVisualSettings { get; set; }
        /// <summary>
        /// ExportHierarchy and HiddenRowOption are never read: ExportRows only ever returns the
        /// grid's ChildRows list as it stands.
        /// </summary>
        public bool ExportHierarchy { get; set; }
        public string SheetName { get; set; }
        public ExcelMaxRows SheetMaxRows { get; set; }
        public string TableCaption { get; set; }
        public string PageTitle { get; set; }
        public bool FitToPageWidth { get; set; }
        public string FileExtension { get; set; }
        /// <summary>
        /// Only the CSV exporter reads Encoding. ExcelML and HTML always write UTF-8 without a byte
        /// order mark, and PDF writes Latin-1 bytes.
        /// </summary>
        public Encoding Encoding { get; set; } = new UTF8Encoding(true);

        private readonly PdfExportSettings pdfExportSettings = new PdfExportSettings();
        public PdfExportSettings PdfExportSettings { get { return pdfExportSettings; } }

        protected List<GridViewDataColumn> ExportColumns()
        {
            return grid.Columns.Where(c => (c.IsVisible || HiddenColumnOption != HiddenOption.DoNotExport) && !(c is GridViewCommandColumn) && !(c is GridViewImageColumn)).ToList();
        }

        protected List<GridViewRowInfo> ExportRows()
        {
            return grid.ChildRows.ToList();
        }

        protected static string CellText(GridViewDataColumn column, GridViewRowInfo row)
        {
            object v = row.Cells[column].Value;
            if (column is GridViewCheckBoxColumn) return v is bool && (bool)v ? "True" : "False";
            return column.FormatValue(v);
        }

        /// <summary>Rows of summary texts (one per summary row item), per exported column.</summary>
        protected List<string[]> SummaryRows(List<GridViewDataColumn> columns, List<GridViewRowInfo> rows, bool top)
        {
            List<string[]> result = new List<string[]>();
            if (SummariesExportOption == SummariesOption.DoNotExport) return result;
            if (top && SummariesExportOption == SummariesOption.ExportOnlyBottom) return result;
            if (!top && SummariesExportOption == SummariesOption.ExportOnlyTop) return result;
            IEnumerable<GridViewSummaryRowItem> items = top ? grid.MasterTemplate.SummaryRowsTop : grid.MasterTemplate.SummaryRowsBottom;
            foreach (GridViewSummaryRowItem item in items)
            {
                string[] line = new string[columns.Count];
                for (int i = 0; i < columns.Count; i++)
                {
                    GridViewSummaryItem s = item.GetByColumnName(columns[i].Name);
                    line[i] = s == null ? "" : s.GetText(rows);
                }
                result.Add(line);
            }
            return result;
        }

        protected static string WithExtension(string fileName, string extension)
        {
            return Path.HasExtension(fileName) ? fileName : fileName + extension;
        }

        public abstract void RunExport(string fileName);
    }

    /// <summary>Writes the grid as an Excel 2003 XML (SpreadsheetML) workbook.</summary>
    public class ExportToExcelML : GridExporterBase
    {
        public ExportToExcelML(RadGridView grid) : base(grid) { SheetMaxRows = ExcelMaxRows._65536; }

        public override void RunExport(string fileName)
        {
            List<GridViewDataColumn> cols = ExportColumns();
            List<GridViewRowInfo> rows = ExportRows();
            int max = SheetMaxRows == ExcelMaxRows._65536 ? 65536 : 1048576;
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
            sb.AppendLine("<?mso-application progid=\"Excel.Sheet\"?>");
            sb.AppendLine("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">");
            sb.AppendLine(" <Styles><Style ss:ID=\"h\"><Font ss:Bold=\"1\"/></Style></Styles>");
            int sheet = 0;
            int index = 0;
            do
            {
                string name = string.IsNullOrEmpty(SheetName) ? "Sheet" : SheetName;
                if (name.Length > 31) name = name.Substring(0, 31);
                if (sheet > 0) name = (name.Length > 27 ? name.Substring(0, 27) : name) + " (" + (sheet + 1) + ")";
                sb.AppendLine(" <Worksheet ss:Name=\"" + SecurityElement.Escape(name) + "\"><Table>");
                foreach (GridViewDataColumn c in cols) sb.AppendLine("  <Column ss:Width=\"" + Math.Max(20, c.Width * 3 / 4) + "\"/>");
                int written = 1;
                sb.Append("  <Row>");
                foreach (GridViewDataColumn c in cols) sb.Append("<Cell ss:StyleID=\"h\"><Data ss:Type=\"String\">" + SecurityElement.Escape(c.HeaderText) + "</Data></Cell>");
                sb.AppendLine("</Row>");
                if (sheet == 0) foreach (string[] line in SummaryRows(cols, rows, true)) { WriteTextRow(sb, line); written++; }
                while (index < rows.Count && written < max - 1)
                {
                    sb.Append("  <Row>");
                    foreach (GridViewDataColumn c in cols)
                    {
                        object v = rows[index].Cells[c].Value;
                        if (v is DateTime)
                            sb.Append("<Cell><Data ss:Type=\"String\">" + SecurityElement.Escape(CellText(c, rows[index])) + "</Data></Cell>");
                        else if (v != null && IsNumber(v))
                            sb.Append("<Cell><Data ss:Type=\"Number\">" + Convert.ToString(v, CultureInfo.InvariantCulture) + "</Data></Cell>");
                        else
                            sb.Append("<Cell><Data ss:Type=\"String\">" + SecurityElement.Escape(CellText(c, rows[index])) + "</Data></Cell>");
                    }
                    sb.AppendLine("</Row>");
                    index++;
                    written++;
                }
                if (index >= rows.Count) foreach (string[] line in SummaryRows(cols, rows, false)) WriteTextRow(sb, line);
                sb.AppendLine(" </Table></Worksheet>");
                sheet++;
            }
            while (index < rows.Count);
            sb.AppendLine("</Workbook>");
            File.WriteAllText(fileName, sb.ToString(), new UTF8Encoding(false));
        }

        private static void WriteTextRow(StringBuilder sb, string[] line)
        {
            sb.Append("  <Row>");
            foreach (string s in line) sb.Append("<Cell ss:StyleID=\"h\"><Data ss:Type=\"String\">" + SecurityElement.Escape(s) + "</Data></Cell>");
            sb.AppendLine("</Row>");
        }

        private static bool IsNumber(object v)
        {
            return v is int || v is long || v is short || v is decimal || v is double || v is float || v is byte;
        }
    }

    /// <summary>Writes the grid as comma separated values.</summary>
    public class ExportToCSV : GridExporterBase
    {
        public ExportToCSV(RadGridView grid) : base(grid) { }

        public string ColumnDelimiter { get; set; } = ",";
        public string RowDelimiter { get; set; } = "\r\n";

        public override void RunExport(string fileName)
        {
            List<GridViewDataColumn> cols = ExportColumns();
            List<GridViewRowInfo> rows = ExportRows();
            StringBuilder sb = new StringBuilder();
            WriteLine(sb, cols.Select(c => c.HeaderText));
            foreach (string[] line in SummaryRows(cols, rows, true)) WriteLine(sb, line);
            foreach (GridViewRowInfo r in rows) WriteLine(sb, cols.Select(c => CellText(c, r)));
            foreach (string[] line in SummaryRows(cols, rows, false)) WriteLine(sb, line);
            File.WriteAllText(fileName, sb.ToString(), Encoding ?? Encoding.UTF8);
        }

        private void WriteLine(StringBuilder sb, IEnumerable<string> values)
        {
            sb.Append(string.Join(ColumnDelimiter, values.Select(Quote)));
            sb.Append(RowDelimiter);
        }

        private string Quote(string s)
        {
            s = s ?? "";
            if (s.Contains(ColumnDelimiter) || s.Contains("\"") || s.Contains("\n") || s.Contains("\r"))
                return "\"" + s.Replace("\"", "\"\"") + "\"";
            return s;
        }
    }

    /// <summary>Writes the grid as an HTML table.</summary>
    public class ExportToHTML : GridExporterBase
    {
        public ExportToHTML(RadGridView grid) : base(grid) { }

        public override void RunExport(string fileName)
        {
            List<GridViewDataColumn> cols = ExportColumns();
            List<GridViewRowInfo> rows = ExportRows();
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("<!DOCTYPE html>");
            sb.AppendLine("<html><head><meta charset=\"utf-8\"><title>" + WebUtility.HtmlEncode(TableCaption ?? "") + "</title>");
            sb.AppendLine("<style>table{border-collapse:collapse;font-family:Segoe UI,Arial,sans-serif;font-size:9pt}th,td{border:1px solid #bbb;padding:2px 6px}th{background:#e9e9e9}tfoot td{font-weight:bold}</style></head><body>");
            sb.AppendLine("<table>");
            if (!string.IsNullOrEmpty(TableCaption)) sb.AppendLine("<caption>" + WebUtility.HtmlEncode(TableCaption) + "</caption>");
            sb.Append("<thead><tr>");
            foreach (GridViewDataColumn c in cols) sb.Append("<th>" + WebUtility.HtmlEncode(c.HeaderText) + "</th>");
            sb.AppendLine("</tr>");
            foreach (string[] line in SummaryRows(cols, rows, true)) AppendRow(sb, line, cols);
            sb.AppendLine("</thead><tbody>");
            foreach (GridViewRowInfo r in rows) AppendRow(sb, cols.Select(c => CellText(c, r)).ToArray(), cols);
            sb.AppendLine("</tbody><tfoot>");
            foreach (string[] line in SummaryRows(cols, rows, false)) AppendRow(sb, line, cols);
            sb.AppendLine("</tfoot></table></body></html>");
            File.WriteAllText(fileName, sb.ToString(), new UTF8Encoding(false));
        }

        private static void AppendRow(StringBuilder sb, string[] values, List<GridViewDataColumn> cols)
        {
            sb.Append("<tr>");
            for (int i = 0; i < values.Length; i++)
            {
                string align = cols[i].TextAlignment.ToString().EndsWith("Right") ? " style=\"text-align:right\"" : cols[i].TextAlignment.ToString().EndsWith("Center") ? " style=\"text-align:center\"" : "";
                sb.Append("<td" + align + ">" + WebUtility.HtmlEncode(values[i] ?? "") + "</td>");
            }
            sb.AppendLine("</tr>");
        }
    }

    /// <summary>Writes the grid as a PDF document: title, header and one text line per row.</summary>
    public class ExportToPDF : GridExporterBase
    {
        public ExportToPDF(RadGridView grid) : base(grid) { }

        public override void RunExport(string fileName)
        {
            List<GridViewDataColumn> cols = ExportColumns();
            List<GridViewRowInfo> rows = ExportRows();
            List<string[]> lines = new List<string[]>();
            lines.Add(cols.Select(c => c.HeaderText).ToArray());
            lines.AddRange(SummaryRows(cols, rows, true));
            foreach (GridViewRowInfo r in rows) lines.Add(cols.Select(c => CellText(c, r)).ToArray());
            lines.AddRange(SummaryRows(cols, rows, false));
            // FitToPageWidth is never read here: SimplePdf always scales the column widths to fit
            // between fixed 28-point margins and cuts text that is too long for its column.
            // Characters above Latin-1 become '?', apart from the few letters Fold maps to Latin
            // ones.
            float pageW = PdfExportSettings.PageWidth / 25.4f * 72f;
            float pageH = PdfExportSettings.PageHeight / 25.4f * 72f;
            SimplePdf.Write(fileName, pageW, pageH, PageTitle ?? PdfExportSettings.Title, cols.Select(c => (float)Math.Max(1, c.Width)).ToArray(), lines, PdfExportSettings.Title);
        }
    }

    /// <summary>A minimal PDF writer: Helvetica text placed in table columns, page by page.</summary>
    internal static class SimplePdf
    {
        public static void Write(string fileName, float pageW, float pageH, string title, float[] widths, List<string[]> lines, string docTitle)
        {
            const float margin = 28f;
            const float fontSize = 7f;
            const float lineH = 10f;
            float total = Math.Max(1f, widths.Sum());
            float scale = (pageW - 2 * margin) / total;
            List<string> pages = new List<string>();
            int li = 1;
            do
            {
                StringBuilder c = new StringBuilder();
                float y = pageH - margin;
                if (!string.IsNullOrEmpty(title))
                {
                    c.Append("BT /F2 11 Tf " + F(margin) + " " + F(y - 11) + " Td (" + Esc(title) + ") Tj ET\n");
                    y -= 20;
                }
                y = Row(c, lines[0], widths, scale, margin, y, "/F2", fontSize, lineH, true);
                while (li < lines.Count && y - lineH > margin)
                {
                    y = Row(c, lines[li], widths, scale, margin, y, "/F1", fontSize, lineH, false);
                    li++;
                }
                pages.Add(c.ToString());
            }
            while (li < lines.Count);

            List<string> objects = new List<string>();
            int pagesId = 2;
            int fontId = 3;
            int boldId = 4;
            objects.Add("<< /Type /Catalog /Pages 2 0 R >>");
            objects.Add(null);
            objects.Add("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>");
            objects.Add("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica-Bold /Encoding /WinAnsiEncoding >>");
            List<int> pageIds = new List<int>();
            foreach (string content in pages)
            {
                byte[] data = Latin1(content);
                objects.Add("<< /Length " + data.Length + " >>\nstream\n" + content + "\nendstream");
                int contentId = objects.Count;
                objects.Add("<< /Type /Page /Parent " + pagesId + " 0 R /MediaBox [0 0 " + F(pageW) + " " + F(pageH) + "] /Resources << /Font << /F1 " + fontId + " 0 R /F2 " + boldId + " 0 R >> >> /Contents " + contentId + " 0 R >>");
                pageIds.Add(objects.Count);
            }
            objects[1] = "<< /Type /Pages /Kids [" + string.Join(" ", pageIds.Select(i => i + " 0 R")) + "] /Count " + pageIds.Count + " >>";
            objects.Add("<< /Title (" + Esc(docTitle ?? "") + ") /Producer (grid export) >>");
            int infoId = objects.Count;

            using (MemoryStream ms = new MemoryStream())
            {
                List<long> offsets = new List<long>();
                WriteRaw(ms, "%PDF-1.4\n");
                for (int i = 0; i < objects.Count; i++)
                {
                    offsets.Add(ms.Position);
                    WriteRaw(ms, (i + 1) + " 0 obj\n" + objects[i] + "\nendobj\n");
                }
                long xref = ms.Position;
                StringBuilder x = new StringBuilder();
                x.Append("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n");
                foreach (long o in offsets) x.Append(o.ToString("0000000000", CultureInfo.InvariantCulture) + " 00000 n \n");
                x.Append("trailer\n<< /Size " + (objects.Count + 1) + " /Root 1 0 R /Info " + infoId + " 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
                WriteRaw(ms, x.ToString());
                File.WriteAllBytes(fileName, ms.ToArray());
            }
        }

        private static float Row(StringBuilder c, string[] values, float[] widths, float scale, float margin, float y, string font, float size, float lineH, bool header)
        {
            float x = margin;
            y -= lineH;
            for (int i = 0; i < values.Length && i < widths.Length; i++)
            {
                float w = widths[i] * scale;
                int maxChars = Math.Max(1, (int)(w / (size * 0.5f)));
                string s = values[i] ?? "";
                if (s.Length > maxChars) s = s.Substring(0, maxChars);
                c.Append("BT " + font + " " + F(size) + " Tf " + F(x + 1) + " " + F(y + 2) + " Td (" + Esc(s) + ") Tj ET\n");
                x += w;
            }
            c.Append("0.7 G " + F(margin) + " " + F(y) + " m " + F(x) + " " + F(y) + " l S\n");
            return y;
        }

        private static string F(float v) { return v.ToString("0.##", CultureInfo.InvariantCulture); }

        private static string Esc(string s)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char ch in s ?? "")
            {
                char c = Fold(ch);
                if (c == '(' || c == ')' || c == '\\') sb.Append('\\');
                sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>Letters WinAnsi lacks are written as their nearest Latin letter.</summary>
        private static char Fold(char c)
        {
            switch (c)
            {
                case 'ş': return 's';
                case 'Ş': return 'S';
                case 'ğ': return 'g';
                case 'Ğ': return 'G';
                case 'ı': return 'i';
                case 'İ': return 'I';
            }
            return c > 255 ? '?' : c;
        }

        private static byte[] Latin1(string s)
        {
            byte[] b = new byte[s.Length];
            for (int i = 0; i < s.Length; i++) b[i] = (byte)(s[i] > 255 ? '?' : s[i]);
            return b;
        }

        private static void WriteRaw(Stream s, string text)
        {
            byte[] b = Latin1(text);
            s.Write(b, 0, b.Length);
        }
    }
}

namespace Telerik.WinControls.UI.Export.ExcelML
{
    /// <summary>Placeholder of the namespace the program imports (no member of it is called).</summary>
    internal static class ExcelMLNamespace
    {
    }
}

namespace Telerik.WinControls.UI.Export.ExportFilters
{
    /// <summary>Placeholder of the namespace the program imports (no member of it is called).</summary>
    internal static class ExportFiltersNamespace
    {
    }
}

namespace Telerik.WinControls.Export
{
    public enum SpreadExportFormat { Xlsx, Csv, Pdf, Txt }

    /// <summary>The renderer the spread exporter writes with (kept for the call shape).</summary>
    public class SpreadExportRenderer
    {
    }

    /// <summary>Exports a grid to a spreadsheet file; written here as an Excel 2003 XML workbook or CSV.</summary>
    public class GridViewSpreadExport
    {
        private readonly RadGridView grid;
        public GridViewSpreadExport(RadGridView grid) { this.grid = grid; }
        public string SheetName { get; set; }
        public SpreadExportFormat ExportFormat { get; set; }
        public Telerik.WinControls.UI.Export.SummariesOption SummariesExportOption { get; set; }
        public Telerik.WinControls.UI.Export.HiddenOption HiddenColumnOption { get; set; }
        public bool ExportVisualSettings { get; set; }

        /// <summary>
        /// The renderer argument is ignored. Every format but Csv, Xlsx and Pdf included, goes to
        /// an Excel 2003 XML workbook, unlike Telerik, which writes a real .xlsx file for Xlsx.
        /// ExportVisualSettings is not passed on, and the sheet row limit is always 1048576.
        /// </summary>
        public void RunExport(string fileName, SpreadExportRenderer renderer)
        {
            if (ExportFormat == SpreadExportFormat.Csv)
            {
                Telerik.WinControls.UI.Export.ExportToCSV csv = new Telerik.WinControls.UI.Export.ExportToCSV(grid);
                csv.SummariesExportOption = SummariesExportOption;
                csv.HiddenColumnOption = HiddenColumnOption;
                csv.RunExport(fileName);
                return;
            }
            Telerik.WinControls.UI.Export.ExportToExcelML xml = new Telerik.WinControls.UI.Export.ExportToExcelML(grid);
            xml.SheetName = SheetName;
            xml.SummariesExportOption = SummariesExportOption;
            xml.HiddenColumnOption = HiddenColumnOption;
            xml.SheetMaxRows = Telerik.WinControls.UI.Export.ExcelMaxRows._1048576;
            xml.RunExport(fileName);
        }
    }
}
