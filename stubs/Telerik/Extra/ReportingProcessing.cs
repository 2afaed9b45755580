// Stand-in for the commercial UI suite (report processing), written from the program's calls.
// Processing evaluates a report's object model against its data (fields, simple aggregates and
// formats) into plain blocks of text lines and tables; renderers write those as PDF, HTML or CSV.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Telerik.Reporting.Drawing;

namespace Telerik.Reporting.Processing
{
    /// <summary>The current data row, read by field name.</summary>
    public interface IDataObject
    {
        object this[string fieldName] { get; }
        object RawData { get; }
    }

    internal sealed class DataObject : IDataObject
    {
        private readonly object row;
        public DataObject(object row) { this.row = row; }
        public object RawData { get { return row; } }
        public object this[string fieldName] { get { return Fields.Get(row, fieldName); } }
    }

    /// <summary>A report item while it is processed for one data row; handlers of ItemDataBinding get it as sender.</summary>
    public class ReportItemBase
    {
        /// <summary>
        /// Only the colour, background, text alignment, bold, italic and visibility of the
        /// definition's style are copied here, so every other style value of this processing item
        /// keeps its default. In Telerik Reporting, the processing item carries the definition's
        /// full style.
        /// </summary>
        internal ReportItemBase(Telerik.Reporting.ReportItemBase definition, IDataObject dataObject)
        {
            ItemDefinition = definition;
            DataObject = dataObject;
            Style = new Style();
            Style.Color = definition.Style.Color;
            Style.BackgroundColor = definition.Style.BackgroundColor;
            Style.TextAlign = definition.Style.TextAlign;
            Style.Font.Bold = definition.Style.Font.Bold;
            Style.Font.Italic = definition.Style.Font.Italic;
            Style.Visible = definition.Style.Visible;
            Name = definition.Name;
            Visible = definition.Visible;
        }
        public Telerik.Reporting.ReportItemBase ItemDefinition { get; }
        public IDataObject DataObject { get; }
        public Style Style { get; }
        public string Name { get; }
        public bool Visible { get; set; }
    }

    public class ReportItem : ReportItemBase
    {
        internal ReportItem(Telerik.Reporting.ReportItemBase definition, IDataObject dataObject) : base(definition, dataObject) { }
    }

    public class TextBox : ReportItem
    {
        internal TextBox(Telerik.Reporting.ReportItemBase definition, IDataObject dataObject) : base(definition, dataObject) { }
        public object Value { get; set; }
        public string Text { get { return Value == null ? "" : Convert.ToString(Value, CultureInfo.CurrentCulture); } }
    }

    public class PictureBox : ReportItem
    {
        internal PictureBox(Telerik.Reporting.ReportItemBase definition, IDataObject dataObject) : base(definition, dataObject) { }
        public Image Image { get; set; }
    }

    /// <summary>The result of rendering: the bytes of the written document.</summary>
    public class RenderingResult
    {
        public byte[] DocumentBytes { get; internal set; }
        public string DocumentName { get; internal set; }
        public string Extension { get; internal set; }
        public string MimeType { get; internal set; }
        public Encoding Encoding { get; internal set; }
        public bool HasErrors { get { return Errors != null && Errors.Length > 0; } }
        public Exception[] Errors { get; internal set; }
    }

    /// <summary>Renders a report to a document: "HTML"/"MHTML" write HTML, "CSV" writes CSV, any other format a PDF.</summary>
    public class ReportProcessor
    {
        /// <summary>
        /// The deviceInfo table is ignored in this stub, unlike Telerik Reporting, which reads
        /// rendering options from it.
        /// </summary>
        public RenderingResult RenderReport(string format, ReportSource reportSource, Hashtable deviceInfo)
        {
            Report report = reportSource == null ? null : reportSource.GetReport();
            return Render(format, report);
        }

        public RenderingResult RenderReport(string format, IReportDocument reportDocument, Hashtable deviceInfo)
        {
            return Render(format, reportDocument as Report);
        }

        private static RenderingResult Render(string format, Report report)
        {
            RenderingResult result = new RenderingResult();
            List<Exception> errors = new List<Exception>();
            ReportContent content;
            try
            {
                content = report == null ? new ReportContent() : ReportContent.Build(report);
            }
            catch (Exception ex)
            {
                errors.Add(ex);
                content = new ReportContent();
            }
            string f = (format ?? "").Trim().ToUpperInvariant();
            result.DocumentName = report == null || string.IsNullOrEmpty(report.Name) ? "Report" : report.Name;
            // Here MHTML gives the same plain HTML as HTML rather than a MIME archive. Every
            // format name other than the HTML names and CSV falls through to the PDF branch,
            // unlike Telerik Reporting, which has its own rendering extension for formats such as
            // XLSX or DOCX.
            if (f == "HTML" || f == "MHTML" || f == "HTML5")
            {
                result.DocumentBytes = Encoding.UTF8.GetBytes(content.ToHtml(result.DocumentName));
                result.Extension = "html";
                result.MimeType = "text/html";
                result.Encoding = Encoding.UTF8;
            }
            else if (f == "CSV")
            {
                result.DocumentBytes = Encoding.UTF8.GetPreamble().Concat(Encoding.UTF8.GetBytes(content.ToCsv())).ToArray();
                result.Extension = "csv";
                result.MimeType = "text/csv";
                result.Encoding = Encoding.UTF8;
            }
            else
            {
                result.DocumentBytes = PdfWriter.Write(content, report);
                result.Extension = "pdf";
                result.MimeType = "application/pdf";
            }
            result.Errors = errors.ToArray();
            return result;
        }
    }

    // ------------------------------------------------------------------ evaluated content

    /// <summary>One block of the evaluated report: a line of text, or a table.</summary>
    public class ReportBlock
    {
        public string Text { get; set; }
        public bool Bold { get; set; }
        public List<string[]> HeaderRows { get; } = new List<string[]>();
        public List<string[]> Rows { get; } = new List<string[]>();
        public List<double> ColumnWidths { get; } = new List<double>();
        public bool IsTable { get { return Text == null; } }
        public int ColumnCount
        {
            get
            {
                int n = 0;
                foreach (string[] r in HeaderRows) n = Math.Max(n, r.Length);
                foreach (string[] r in Rows) n = Math.Max(n, r.Length);
                return n;
            }
        }
    }

    /// <summary>A report evaluated against its data: a list of blocks in reading order.</summary>
    public class ReportContent
    {
        public List<ReportBlock> Blocks { get; } = new List<ReportBlock>();
        public string Title { get; set; }

        public static ReportContent Build(Report report)
        {
            ReportContent content = new ReportContent();
            content.Title = report.DocumentName ?? report.Name;
            new Evaluator(report, content).Run();
            return content;
        }

        /// <summary>
        /// The HTML written here is a flat run of paragraphs and bordered tables under one fixed
        /// stylesheet. The report's item positions, sizes, colours and fonts are not carried over
        /// as they are by Telerik Reporting's HTML rendering.
        /// </summary>
        public string ToHtml(string title)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"><title>").Append(Html(title)).Append("</title>\n");
            sb.Append("<style>body{font-family:Arial,sans-serif;font-size:10pt} table{border-collapse:collapse;margin:6px 0} td,th{border:1px solid #999;padding:2px 6px} th{background:#eee}</style>\n</head><body>\n");
            foreach (ReportBlock block in Blocks)
            {
                if (!block.IsTable)
                {
                    sb.Append(block.Bold ? "<p><b>" : "<p>").Append(Html(block.Text).Replace("\n", "<br>")).Append(block.Bold ? "</b></p>\n" : "</p>\n");
                    continue;
                }
                sb.Append("<table>\n");
                foreach (string[] row in block.HeaderRows)
                {
                    sb.Append("<tr>");
                    foreach (string cell in row) sb.Append("<th>").Append(Html(cell)).Append("</th>");
                    sb.Append("</tr>\n");
                }
                foreach (string[] row in block.Rows)
                {
                    sb.Append("<tr>");
                    foreach (string cell in row) sb.Append("<td>").Append(Html(cell)).Append("</td>");
                    sb.Append("</tr>\n");
                }
                sb.Append("</table>\n");
            }
            sb.Append("</body></html>\n");
            return sb.ToString();
        }

        public string ToCsv()
        {
            StringBuilder sb = new StringBuilder();
            foreach (ReportBlock block in Blocks)
            {
                if (!block.IsTable) { sb.Append(Csv(block.Text)).Append("\r\n"); continue; }
                foreach (string[] row in block.HeaderRows.Concat(block.Rows))
                    sb.Append(string.Join(";", row.Select(Csv))).Append("\r\n");
            }
            return sb.ToString();
        }

        private static string Html(string s)
        {
            return (s ?? "").Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;");
        }

        private static string Csv(string s)
        {
            s = s ?? "";
            return s.IndexOfAny(new[] { ';', '"', '\n', '\r' }) >= 0 ? "\"" + s.Replace("\"", "\"\"") + "\"" : s;
        }
    }

    // ------------------------------------------------------------------ fields

    internal static class Fields
    {
        public static object Get(object row, string name)
        {
            if (row == null || string.IsNullOrEmpty(name)) return null;
            DataRowView view = row as DataRowView;
            if (view != null) return view.Row.Table.Columns.Contains(name) ? Normalize(view[name]) : null;
            DataRow dataRow = row as DataRow;
            if (dataRow != null) return dataRow.Table.Columns.Contains(name) ? Normalize(dataRow[name]) : null;
            IDictionary dict = row as IDictionary;
            if (dict != null) return dict.Contains(name) ? dict[name] : null;
            PropertyDescriptor pd = TypeDescriptor.GetProperties(row).Find(name, true);
            if (pd != null) return pd.GetValue(row);
            FieldInfo fi = row.GetType().GetField(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            return fi == null ? null : fi.GetValue(row);
        }

        private static object Normalize(object value) { return value == DBNull.Value ? null : value; }

        /// <summary>The rows of a data source: lists, tables, object data sources (by DataMember), or one object.</summary>
        public static List<object> Rows(object source)
        {
            List<object> rows = new List<object>();
            if (source == null) return rows;
            ObjectDataSource ods = source as ObjectDataSource;
            if (ods != null) return Rows(Resolve(ods.DataSource, ods.DataMember));
            if (source is string) { rows.Add(source); return rows; }
            DataSet ds = source as DataSet;
            if (ds != null) source = ds.Tables.Count > 0 ? ds.Tables[0] : null;
            DataTable dt = source as DataTable;
            if (dt != null) { foreach (DataRowView v in dt.DefaultView) rows.Add(v); return rows; }
            IListSource ls = source as IListSource;
            if (ls != null) source = ls.GetList();
            IEnumerable e = source as IEnumerable;
            if (e != null) { foreach (object o in e) rows.Add(o); return rows; }
            if (source is Type) return rows;
            rows.Add(source);
            return rows;
        }

        /// <summary>A data source given as a type or object plus a member that returns the data.</summary>
        private static object Resolve(object source, string member)
        {
            if (source == null) return null;
            if (string.IsNullOrEmpty(member)) return source;
            Type type = source as Type ?? source.GetType();
            object target = source is Type ? null : source;
            BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static;
            PropertyInfo pi = type.GetProperty(member, flags);
            MethodInfo mi = pi == null ? type.GetMethods(flags).FirstOrDefault(m => m.Name == member && m.GetParameters().Length == 0) : null;
            if (pi == null && mi == null) return source is Type ? null : source;
            bool isStatic = pi != null ? pi.GetGetMethod().IsStatic : mi.IsStatic;
            if (target == null && !isStatic)
            {
                if (type.GetConstructor(Type.EmptyTypes) == null) return null;
                target = Activator.CreateInstance(type);
            }
            try { return pi != null ? pi.GetValue(target, null) : mi.Invoke(target, null); }
            catch { return null; }
        }
    }

    // ------------------------------------------------------------------ expressions

    /// <summary>
    /// Evaluates the expressions the reports use: literals, "=Fields.X", arithmetic, comparisons,
    /// aggregates over the current scope (Sum, Count, Avg, Min, Max, First, Last) and a few functions.
    /// </summary>
    internal sealed class Expression
    {
        private readonly string text;
        private int pos;
        private readonly object row;
        private readonly IList<object> scope;
        private readonly Report report;

        private Expression(string text, object row, IList<object> scope, Report report)
        {
            this.text = text; this.row = row; this.scope = scope; this.report = report;
        }

        public static object Evaluate(string value, object row, IList<object> scope, Report report)
        {
            if (value == null) return null;
            string t = value.Trim();
            if (!t.StartsWith("=")) return value;
            try
            {
                Expression e = new Expression(t.Substring(1), row, scope, report);
                object result = e.ParseComparison();
                e.SkipSpaces();
                return e.pos < e.text.Length ? value : result;
            }
            catch
            {
                return value;
            }
        }

        public static bool Holds(Filter filter, object row, IList<object> scope, Report report)
        {
            object left = Evaluate(filter.Expression, row, scope, report);
            object right = Evaluate(filter.Value, row, scope, report);
            int cmp = Compare(left, right);
            switch (filter.Operator)
            {
                case FilterOperator.Equal: return cmp == 0;
                case FilterOperator.NotEqual: return cmp != 0;
                case FilterOperator.GreaterThan: return cmp > 0;
                case FilterOperator.GreaterOrEqual: return cmp >= 0;
                case FilterOperator.LessThan: return cmp < 0;
                case FilterOperator.LessOrEqual: return cmp <= 0;
                // Like and NotLike here strip every % and * from the pattern and test whether what
                // remains occurs anywhere in the left text, ignoring case. So 'A%' also matches
                // 'BA', while Telerik Reporting matches the wildcards at their positions in the
                // pattern.
                case FilterOperator.Like: return Convert.ToString(left).IndexOf(Convert.ToString(right).Replace("%", "").Replace("*", ""), StringComparison.CurrentCultureIgnoreCase) >= 0;
                case FilterOperator.NotLike: return Convert.ToString(left).IndexOf(Convert.ToString(right).Replace("%", "").Replace("*", ""), StringComparison.CurrentCultureIgnoreCase) < 0;
                default: return true;
            }
        }

        public static int Compare(object a, object b)
        {
            if (a == null && b == null) return 0;
            if (a == null) return -1;
            if (b == null) return 1;
            decimal da, db;
            if (TryNumber(a, out da) && TryNumber(b, out db)) return da.CompareTo(db);
            if (a is DateTime && b is DateTime) return ((DateTime)a).CompareTo((DateTime)b);
            if (a is bool || b is bool) return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.OrdinalIgnoreCase);
            return string.Compare(Convert.ToString(a, CultureInfo.CurrentCulture), Convert.ToString(b, CultureInfo.CurrentCulture), StringComparison.CurrentCulture);
        }

        private static bool TryNumber(object o, out decimal d)
        {
            d = 0;
            if (o == null || o is bool || o is DateTime) return false;
            if (o is string)
                return decimal.TryParse((string)o, NumberStyles.Any, CultureInfo.InvariantCulture, out d);
            if (o is IConvertible)
            {
                try { d = Convert.ToDecimal(o, CultureInfo.InvariantCulture); return true; } catch { return false; }
            }
            return false;
        }

        private void SkipSpaces() { while (pos < text.Length && char.IsWhiteSpace(text[pos])) pos++; }

        private bool Take(string token)
        {
            SkipSpaces();
            if (string.Compare(text, pos, token, 0, token.Length, StringComparison.OrdinalIgnoreCase) == 0)
            {
                pos += token.Length;
                return true;
            }
            return false;
        }

        private object ParseComparison()
        {
            object left = ParseAdditive();
            while (true)
            {
                SkipSpaces();
                string[] ops = { "<>", "!=", "<=", ">=", "==", "=", "<", ">" };
                string op = ops.FirstOrDefault(o => string.Compare(text, pos, o, 0, o.Length, StringComparison.Ordinal) == 0);
                if (op == null)
                {
                    if (Take("and ")) { object r = ParseComparison(); return Truth(left) && Truth(r); }
                    if (Take("or ")) { object r = ParseComparison(); return Truth(left) || Truth(r); }
                    return left;
                }
                pos += op.Length;
                object right = ParseAdditive();
                int c = Compare(left, right);
                switch (op)
                {
                    case "<>": case "!=": left = c != 0; break;
                    case "<=": left = c <= 0; break;
                    case ">=": left = c >= 0; break;
                    case "<": left = c < 0; break;
                    case ">": left = c > 0; break;
                    default: left = c == 0; break;
                }
            }
        }

        private static bool Truth(object o)
        {
            if (o is bool) return (bool)o;
            decimal d;
            if (TryNumber(o, out d)) return d != 0;
            return o != null && Convert.ToString(o).Length > 0;
        }

        private object ParseAdditive()
        {
            object left = ParseMultiplicative();
            while (true)
            {
                SkipSpaces();
                if (pos >= text.Length) return left;
                char c = text[pos];
                if (c != '+' && c != '-' && c != '&') return left;
                pos++;
                object right = ParseMultiplicative();
                decimal a, b;
                if (c != '&' && TryNumber(left, out a) && TryNumber(right, out b) && !(left is string && c == '+'))
                    left = c == '+' ? a + b : a - b;
                else if (c == '-')
                    throw new FormatException();
                else
                    left = Text(left) + Text(right);
            }
        }

        private object ParseMultiplicative()
        {
            object left = ParseUnary();
            while (true)
            {
                SkipSpaces();
                if (pos >= text.Length) return left;
                char c = text[pos];
                if (c != '*' && c != '/' && c != '%') return left;
                pos++;
                object right = ParseUnary();
                decimal a, b;
                if (!TryNumber(left, out a) || !TryNumber(right, out b)) throw new FormatException();
                if (c == '*') left = a * b;
                else if (b == 0) left = null;
                else left = c == '/' ? a / b : a % b;
            }
        }

        private object ParseUnary()
        {
            SkipSpaces();
            if (pos < text.Length && text[pos] == '-')
            {
                pos++;
                object v = ParseUnary();
                decimal d;
                if (!TryNumber(v, out d)) throw new FormatException();
                return -d;
            }
            if (Take("not ")) return !Truth(ParseUnary());
            return ParsePrimary();
        }

        private object ParsePrimary()
        {
            SkipSpaces();
            if (pos >= text.Length) throw new FormatException();
            char c = text[pos];
            if (c == '(')
            {
                pos++;
                object v = ParseComparison();
                if (!Take(")")) throw new FormatException();
                return v;
            }
            if (c == '\'' || c == '"')
            {
                int end = text.IndexOf(c, pos + 1);
                if (end < 0) throw new FormatException();
                string s = text.Substring(pos + 1, end - pos - 1);
                pos = end + 1;
                return s;
            }
            if (char.IsDigit(c) || c == '.')
            {
                int start = pos;
                while (pos < text.Length && (char.IsDigit(text[pos]) || text[pos] == '.')) pos++;
                return decimal.Parse(text.Substring(start, pos - start), CultureInfo.InvariantCulture);
            }
            string name = ParseName();
            if (name.Equals("Fields", StringComparison.OrdinalIgnoreCase) && Take("."))
                return Fields.Get(row, ParseFieldName());
            if (name.Equals("Parameters", StringComparison.OrdinalIgnoreCase) && Take("."))
            {
                string p = ParseFieldName();
                if (Take(".")) ParseName();
                ReportParameter rp = report == null ? null : report.ReportParameters[p];
                return rp == null ? null : rp.Value;
            }
            if (name.Equals("True", StringComparison.OrdinalIgnoreCase)) return true;
            if (name.Equals("False", StringComparison.OrdinalIgnoreCase)) return false;
            if (name.Equals("Null", StringComparison.OrdinalIgnoreCase) || name.Equals("Nothing", StringComparison.OrdinalIgnoreCase)) return null;
            // PageNumber and PageCount always give 1 in this stub, unlike Telerik Reporting, where
            // they give the current page and the total number of pages.
            if (name.Equals("PageNumber", StringComparison.OrdinalIgnoreCase)) return 1m;
            if (name.Equals("PageCount", StringComparison.OrdinalIgnoreCase)) return 1m;
            if (Take("("))
            {
                List<string> args = SplitArguments();
                return Call(name, args);
            }
            throw new FormatException();
        }

        private string ParseName()
        {
            SkipSpaces();
            int start = pos;
            while (pos < text.Length && (char.IsLetterOrDigit(text[pos]) || text[pos] == '_')) pos++;
            if (pos == start) throw new FormatException();
            return text.Substring(start, pos - start);
        }

        private string ParseFieldName()
        {
            SkipSpaces();
            if (pos < text.Length && text[pos] == '[')
            {
                int end = text.IndexOf(']', pos);
                if (end < 0) throw new FormatException();
                string s = text.Substring(pos + 1, end - pos - 1);
                pos = end + 1;
                return s;
            }
            return ParseName();
        }

        /// <summary>The raw argument texts up to the closing parenthesis.</summary>
        private List<string> SplitArguments()
        {
            List<string> args = new List<string>();
            int depth = 0, start = pos;
            char quote = '\0';
            for (; pos < text.Length; pos++)
            {
                char c = text[pos];
                if (quote != '\0') { if (c == quote) quote = '\0'; continue; }
                if (c == '\'' || c == '"') { quote = c; continue; }
                if (c == '(') depth++;
                else if (c == ')')
                {
                    if (depth == 0)
                    {
                        string last = text.Substring(start, pos - start);
                        if (last.Trim().Length > 0 || args.Count > 0) args.Add(last);
                        pos++;
                        return args;
                    }
                    depth--;
                }
                else if (c == ',' && depth == 0)
                {
                    args.Add(text.Substring(start, pos - start));
                    start = pos + 1;
                }
            }
            throw new FormatException();
        }

        private object Arg(string arg) { return Sub(arg, row); }

        private object Sub(string arg, object r)
        {
            Expression e = new Expression(arg, r, scope, report);
            object v = e.ParseComparison();
            e.SkipSpaces();
            if (e.pos < e.text.Length) throw new FormatException();
            return v;
        }

        private object Call(string name, List<string> args)
        {
            switch (name.ToUpperInvariant())
            {
                case "SUM":
                case "AVG":
                case "MIN":
                case "MAX":
                case "COUNT":
                case "FIRST":
                case "LAST":
                    return Aggregate(name.ToUpperInvariant(), args.Count > 0 ? args[0] : null);
                case "TODAY": return DateTime.Today;
                case "NOW": return DateTime.Now;
                case "ISNULL":
                    {
                        object v = Arg(args[0]);
                        return v ?? Arg(args[1]);
                    }
                case "IIF":
                    return Truth(Arg(args[0])) ? Arg(args[1]) : Arg(args[2]);
                case "FORMAT":
                    {
                        object f = Arg(args[0]);
                        object[] values = args.Skip(1).Select(Arg).ToArray();
                        return string.Format(CultureInfo.CurrentCulture, Convert.ToString(f), values);
                    }
                case "CSTR": return Text(Arg(args[0]));
                case "CDBL":
                case "CDEC":
                    {
                        decimal d;
                        return TryNumber(Arg(args[0]), out d) ? (object)d : null;
                    }
                case "CINT":
                    {
                        decimal d;
                        return TryNumber(Arg(args[0]), out d) ? (object)Math.Round(d) : null;
                    }
                case "CDATE": return Convert.ToDateTime(Arg(args[0]), CultureInfo.CurrentCulture);
                case "ROWNUMBER":
                    {
                        int i = scope == null ? -1 : scope.IndexOf(row);
                        return i < 0 ? (object)null : i + 1m;
                    }
                case "LEN": return (decimal)Text(Arg(args[0])).Length;
                case "TRIM": return Text(Arg(args[0])).Trim();
                case "TOUPPER": return Text(Arg(args[0])).ToUpper();
                case "TOLOWER": return Text(Arg(args[0])).ToLower();
                case "ABS":
                    {
                        decimal d;
                        return TryNumber(Arg(args[0]), out d) ? (object)Math.Abs(d) : null;
                    }
                default: throw new FormatException();
            }
        }

        private object Aggregate(string function, string arg)
        {
            IList<object> rows = scope ?? new List<object>();
            if (function == "COUNT") return (decimal)rows.Count;
            if (rows.Count == 0) return function == "SUM" ? (object)0m : null;
            List<object> values = rows.Select(r => Sub(arg, r)).ToList();
            if (function == "FIRST") return values[0];
            if (function == "LAST") return values[values.Count - 1];
            List<decimal> numbers = new List<decimal>();
            foreach (object v in values)
            {
                decimal d;
                if (TryNumber(v, out d)) numbers.Add(d);
            }
            switch (function)
            {
                case "SUM": return numbers.Sum();
                case "AVG": return numbers.Count == 0 ? (object)null : numbers.Average();
                case "MIN": return numbers.Count == 0 ? values.Min() : numbers.Min();
                default: return numbers.Count == 0 ? values.Max() : numbers.Max();
            }
        }

        public static string Text(object value)
        {
            if (value == null) return "";
            if (value is DateTime) return ((DateTime)value).ToString("d", CultureInfo.CurrentCulture);
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }
    }

    // ------------------------------------------------------------------ evaluation of the layout

    internal sealed partial class Evaluator
    {
        private readonly Report report;
        private readonly ReportContent content;

        public Evaluator(Report report, ReportContent content) { this.report = report; this.content = content; }

        public void Run()
        {
            List<object> rows = Fields.Rows(report.DataSource);
            rows = Filter(rows, report.Filters);
            rows = Sort(rows, report.Sortings);
            object first = rows.Count > 0 ? rows[0] : null;

            Section(report.FindSection<ReportHeaderSection>(), first, rows);
            // The page header is evaluated once, right after the report header, and the page
            // footer once at the very end. Telerik Reporting repeats both on every page, whereas
            // here they appear only where these blocks fall in the output.
            Section(report.FindSection<PageHeaderSection>(), first, rows);

            DetailSection detail = report.FindSection<DetailSection>();
            if (report.DataSource == null)
            {
                Groups(0, rows, first);
                Section(detail, first, rows);
            }
            else
            {
                GroupRows(0, rows);
            }

            Section(report.FindSection<ReportFooterSection>(), first, rows);
            Section(report.FindSection<PageFooterSection>(), first, rows);
        }

        private void Groups(int level, List<object> rows, object first)
        {
            // A report without data source shows its group headers and footers once.
            foreach (Group g in report.Groups) { Section(g.GroupHeader, first, rows); }
            foreach (Group g in report.Groups.AsEnumerable().Reverse()) { Section(g.GroupFooter, first, rows); }
        }

        private void GroupRows(int level, List<object> rows)
        {
            if (level >= report.Groups.Count)
            {
                foreach (object row in rows) Section(report.FindSection<DetailSection>(), row, new List<object> { row });
                return;
            }
            Group group = report.Groups[level];
            foreach (List<object> part in Partition(rows, group.Groupings))
            {
                object first = part.Count > 0 ? part[0] : null;
                Section(group.GroupHeader, first, part);
                GroupRows(level + 1, part);
                Section(group.GroupFooter, first, part);
            }
        }

        private IEnumerable<List<object>> Partition(List<object> rows, GroupingCollection groupings)
        {
            List<string> expressions = groupings.Where(g => !string.IsNullOrEmpty(g.Expression)).Select(g => g.Expression).ToList();
            if (expressions.Count == 0) { yield return rows; yield break; }
            Dictionary<string, List<object>> parts = new Dictionary<string, List<object>>();
            List<string> order = new List<string>();
            foreach (object row in rows)
            {
                string key = string.Join("\u0001", expressions.Select(e => Expression.Text(Expression.Evaluate(e, row, rows, report))));
                List<object> part;
                if (!parts.TryGetValue(key, out part)) { part = new List<object>(); parts[key] = part; order.Add(key); }
                part.Add(row);
            }
            foreach (string key in order) yield return parts[key];
        }

        private List<object> Filter(List<object> rows, FilterCollection filters)
        {
            if (filters.Count == 0) return rows;
            return rows.Where(r => filters.All(f => Expression.Holds(f, r, rows, report))).ToList();
        }

        private List<object> Sort(List<object> rows, SortingCollection sortings)
        {
            if (sortings.Count == 0) return rows;
            IOrderedEnumerable<object> ordered = null;
            foreach (Sorting s in sortings)
            {
                Sorting sorting = s;
                Func<object, object> key = r => Expression.Evaluate(sorting.Expression, r, rows, report);
                IComparer<object> comparer = Comparer<object>.Create(Expression.Compare);
                if (ordered == null)
                    ordered = sorting.Direction == SortDirection.Desc ? rows.OrderByDescending(key, comparer) : rows.OrderBy(key, comparer);
                else
                    ordered = sorting.Direction == SortDirection.Desc ? ordered.ThenByDescending(key, comparer) : ordered.ThenBy(key, comparer);
            }
            return ordered.ToList();
        }

        private void Section(ReportSectionBase section, object row, IList<object> scope)
        {
            if (section == null || !section.Visible) return;
            Items(section.Items, row, scope);
        }

        /// <summary>Items in reading order; text items on one line are joined into one text block.</summary>
        private void Items(IEnumerable<Telerik.Reporting.ReportItemBase> items, object row, IList<object> scope)
        {
            List<Telerik.Reporting.ReportItemBase> ordered = items.Where(i => i.Visible)
                .OrderBy(i => Math.Round(Top(i), 1)).ThenBy(Left).ToList();
            List<string> line = new List<string>();
            bool bold = false;
            double lineTop = double.NaN;
            foreach (Telerik.Reporting.ReportItemBase item in ordered)
            {
                double top = Top(item);
                if (!(item is TextItemBase) || double.IsNaN(lineTop) || Math.Abs(top - lineTop) > 0.25)
                {
                    Flush(line, bold);
                    bold = false;
                    lineTop = top;
                }
                TextItemBase text = item as TextItemBase;
                if (text != null)
                {
                    string value = TextValue(text, row, scope);
                    if (value.Length > 0) line.Add(value);
                    bold |= text.Style.Font.Bold;
                    continue;
                }
                Flush(line, bold);
                lineTop = double.NaN;
                Table table = item as Table;
                if (table != null) { TableBlock(table, row, scope); continue; }
                Telerik.Reporting.PictureBox picture = item as Telerik.Reporting.PictureBox;
                if (picture != null) { Picture(picture, row); continue; }
                if (item.Items.Count > 0) Items(item.Items, row, scope);
            }
            Flush(line, bold);
        }

        private void Flush(List<string> line, bool bold)
        {
            if (line.Count == 0) return;
            content.Blocks.Add(new ReportBlock { Text = string.Join("  ", line), Bold = bold });
            line.Clear();
        }

        private static double Top(Telerik.Reporting.ReportItemBase item)
        {
            Telerik.Reporting.ReportItem ri = item as Telerik.Reporting.ReportItem;
            return ri == null ? 0 : ri.Location.Y.ToPoints() / 72.0 * 2.54;
        }

        private static double Left(Telerik.Reporting.ReportItemBase item)
        {
            Telerik.Reporting.ReportItem ri = item as Telerik.Reporting.ReportItem;
            return ri == null ? 0 : ri.Location.X.ToPoints();
        }

        /// <summary>
        /// The image is handed to the binding events, but no renderer in this stub draws it, so
        /// pictures never appear in the HTML, CSV or PDF output, unlike Telerik Reporting.
        /// </summary>
        private void Picture(Telerik.Reporting.PictureBox picture, object row)
        {
            PictureBox processing = new PictureBox(picture, new DataObject(row));
            processing.Image = picture.Value as Image;
            picture.RaiseItemDataBinding(processing);
            picture.RaiseItemDataBound(processing);
        }

        /// <summary>The text an item shows for a row: its value evaluated, formatted, and passed through its binding events.</summary>
        public string TextValue(TextItemBase item, object row, IList<object> scope)
        {
            TextBox processing = new TextBox(item, new DataObject(row));
            item.RaiseItemDataBinding(processing);
            object value = Expression.Evaluate(item.Value, row, scope, report);
            processing.Value = value;
            item.RaiseItemDataBound(processing);
            value = processing.Value;
            if (!processing.Visible || !processing.Style.Visible) return "";
            return Format(item.Format, value);
        }

        private static string Format(string format, object value)
        {
            if (value == null) return "";
            if (!string.IsNullOrEmpty(format) && !(value is string))
            {
                string f = format.StartsWith("=") ? format.Substring(1) : format;
                try { return string.Format(CultureInfo.CurrentCulture, f, value); }
                catch (FormatException) { }
            }
            if (!string.IsNullOrEmpty(format) && value is string)
            {
                decimal d;
                string f = format.StartsWith("=") ? format.Substring(1) : format;
                if (f.Contains("{0:") && decimal.TryParse((string)value, NumberStyles.Any, CultureInfo.CurrentCulture, out d))
                {
                    try { return string.Format(CultureInfo.CurrentCulture, f, d); }
                    catch (FormatException) { }
                }
            }
            return Expression.Text(value);
        }

        // -------------------------------------------------------------- tables

        private sealed class RowSlot
        {
            public TableGroup Group;
            public List<TableGroup> Path;
            public int BodyRow;
        }

        private void TableBlock(Table table, object outerRow, IList<object> outerScope)
        {
            List<object> rows = table.DataSource != null ? Fields.Rows(table.DataSource) : (outerScope ?? new List<object>()).ToList();
            // A table with no data source and nothing around it to bind to is shown once, for one empty data item.
            if (table.DataSource == null && rows.Count == 0) rows.Add(outerRow);
            rows = Filter(rows, table.Filters);
            rows = Sort(rows, table.Sortings);
            if (table.DataSource != null && !HasCellValues(table)) { FieldsBlock(rows); return; }

            ReportBlock block = new ReportBlock();
            int columns = table.Body.Columns.Count;
            foreach (TableBodyColumn c in table.Body.Columns) block.ColumnWidths.Add(c.Width.ToPoints());

            // Row-group header cells (on the left of the body) found on the paths to the body rows.
            List<RowSlot> slots = new List<RowSlot>();
            Leaves(table.RowGroups, new List<TableGroup>(), slots);
            for (int i = 0; i < slots.Count; i++) slots[i].BodyRow = i;
            int leading = slots.Count == 0 ? 0 : slots.Max(s => s.Path.Count(g => g.ReportItem != null));
            for (int i = 0; i < leading; i++) block.ColumnWidths.Insert(0, 60);

            // Column headers: one row per level of column groups that has header items.
            List<List<TableGroup>> levels = new List<List<TableGroup>>();
            ColumnLevels(table.ColumnGroups, 0, levels);
            object first = rows.Count > 0 ? rows[0] : outerRow;
            foreach (List<TableGroup> level in levels)
            {
                if (level.All(g => g.ReportItem == null)) continue;
                List<string> header = new List<string>();
                for (int i = 0; i < leading; i++) header.Add(i == 0 ? CornerText(table, first, rows) : "");
                foreach (TableGroup g in level)
                {
                    header.Add(g.ReportItem is TextItemBase ? TextValue((TextItemBase)g.ReportItem, first, rows) : "");
                    int span = Math.Max(1, CountLeaves(g)) - 1;
                    for (int s = 0; s < span; s++) header.Add("");
                }
                block.HeaderRows.Add(header.ToArray());
            }

            if (slots.Count == 0)
                slots.Add(new RowSlot { Group = null, Path = new List<TableGroup>(), BodyRow = 0 });

            EmitGroups(table, table.RowGroups.Count == 0 ? null : table.RowGroups, slots, rows, block, leading, columns, new List<string>());
            if (table.RowGroups.Count == 0)
                for (int r = 0; r < table.Body.Rows.Count; r++)
                    foreach (object row in rows.DefaultIfEmpty(null)) block.Rows.Add(BodyRow(table, r, row, rows, new List<string>(), leading, columns));

            content.Blocks.Add(block);
        }

        private string CornerText(Table table, object row, IList<object> scope)
        {
            TextItemBase corner = table.Corner.GetCellContent(0, 0) as TextItemBase;
            return corner == null ? "" : TextValue(corner, row, scope);
        }

        private static void Leaves(IEnumerable<TableGroup> groups, List<TableGroup> path, List<RowSlot> slots)
        {
            foreach (TableGroup g in groups)
            {
                List<TableGroup> p = new List<TableGroup>(path) { g };
                if (g.ChildGroups.Count == 0) slots.Add(new RowSlot { Group = g, Path = p });
                else Leaves(g.ChildGroups, p, slots);
            }
        }

        private static int CountLeaves(TableGroup g)
        {
            return g.ChildGroups.Count == 0 ? 1 : g.ChildGroups.Sum(CountLeaves);
        }

        private static void ColumnLevels(IEnumerable<TableGroup> groups, int depth, List<List<TableGroup>> levels)
        {
            if (!groups.Any()) return;
            while (levels.Count <= depth) levels.Add(new List<TableGroup>());
            foreach (TableGroup g in groups)
            {
                levels[depth].Add(g);
                if (g.ChildGroups.Count > 0) ColumnLevels(g.ChildGroups, depth + 1, levels);
            }
        }

        /// <summary>Walks the row groups: detail groups repeat per row, grouped ones per key, static ones once.</summary>
        private void EmitGroups(Table table, IEnumerable<TableGroup> groups, List<RowSlot> slots, List<object> rows,
            ReportBlock block, int leading, int columns, List<string> heads)
        {
            if (groups == null) return;
            foreach (TableGroup g in groups)
            {
                bool detail = g.Groupings.Count > 0 && g.Groupings.All(x => string.IsNullOrEmpty(x.Expression));
                IEnumerable<List<object>> parts;
                if (detail) parts = rows.Select(r => new List<object> { r });
                else if (g.Groupings.Count > 0) parts = Partition(rows, g.Groupings);
                else parts = new[] { rows };
                List<object> filtered = Filter(rows, g.Filters);
                foreach (List<object> part0 in parts)
                {
                    List<object> part = g.Filters.Count == 0 ? part0 : part0.Where(filtered.Contains).ToList();
                    if (part.Count == 0 && (detail || g.Groupings.Count > 0)) continue;
                    object first = part.Count > 0 ? part[0] : null;
                    List<string> h = new List<string>(heads);
                    if (g.ReportItem is TextItemBase) h.Add(TextValue((TextItemBase)g.ReportItem, first, part));
                    if (g.ChildGroups.Count > 0)
                    {
                        EmitGroups(table, g.ChildGroups, slots, part, block, leading, columns, h);
                        continue;
                    }
                    RowSlot slot = slots.FirstOrDefault(s => s.Group == g);
                    if (slot == null || slot.BodyRow >= table.Body.Rows.Count) continue;
                    block.Rows.Add(BodyRow(table, slot.BodyRow, first, detail ? rows : part, h, leading, columns));
                }
            }
        }

        private string[] BodyRow(Table table, int bodyRow, object row, IList<object> scope, List<string> heads, int leading, int columns)
        {
            List<string> cells = new List<string>();
            for (int i = 0; i < leading; i++) cells.Add(i < heads.Count ? heads[i] : "");
            for (int c = 0; c < columns; c++)
            {
                Telerik.Reporting.ReportItem item = table.Body.GetCellContent(bodyRow, c);
                TextItemBase text = item as TextItemBase;
                if (text != null) cells.Add(text.Visible ? TextValue(text, row, scope) : "");
                else
                {
                    if (item is Telerik.Reporting.PictureBox) Picture((Telerik.Reporting.PictureBox)item, row);
                    cells.Add(item == null ? "" : NestedText(item, row, scope));
                }
            }
            return cells.ToArray();
        }

        private string NestedText(Telerik.Reporting.ReportItemBase item, object row, IList<object> scope)
        {
            List<string> parts = new List<string>();
            foreach (Telerik.Reporting.ReportItemBase child in item.Items)
            {
                TextItemBase t = child as TextItemBase;
                if (t != null && t.Visible) parts.Add(TextValue(t, row, scope));
            }
            return string.Join(" ", parts.Where(p => p.Length > 0));
        }
    }

    // ------------------------------------------------------------------ PDF

    /// <summary>Writes the evaluated blocks as a plain PDF: Helvetica text, tables as aligned columns.</summary>
    internal static class PdfWriter
    {
        /// <summary>
        /// The PDF written here ignores where the designer placed each item and its size, colour
        /// and font: every block is set top-down in 8-point Helvetica, and tables become spaced
        /// columns. Telerik Reporting's PDF rendering lays out each item at its designed position
        /// and style.
        /// </summary>
        private const double FontSize = 8;
        private const double Leading = 11;

        public static byte[] Write(ReportContent content, Report report)
        {
            bool landscape = report != null && report.PageSettings.Landscape;
            // The page is always A4 in points (595 by 842, swapped for landscape) with a fixed
            // 36-point margin, and only PageSettings.Landscape is read. Telerik Reporting takes
            // the paper size and margins from the report's page settings.
            double width = landscape ? 842 : 595, height = landscape ? 595 : 842;
            double margin = 36;
            List<StringBuilder> pages = new List<StringBuilder>();
            StringBuilder page = null;
            double y = 0;
            Action newPage = () =>
            {
                page = new StringBuilder();
                pages.Add(page);
                y = height - margin;
            };
            newPage();
            Action<double, double, string, bool> text = (x, yy, s, bold) =>
            {
                page.Append("BT /").Append(bold ? "F2" : "F1").Append(' ').Append(Num(FontSize)).Append(" Tf ")
                    .Append(Num(x)).Append(' ').Append(Num(yy)).Append(" Td (").Append(Escape(s)).Append(") Tj ET\n");
            };
            double usable = width - 2 * margin;
            foreach (ReportBlock block in content.Blocks)
            {
                if (!block.IsTable)
                {
                    foreach (string l in Wrap(block.Text, usable))
                    {
                        if (y < margin + Leading) newPage();
                        text(margin, y, l, block.Bold);
                        y -= Leading;
                    }
                    continue;
                }
                int n = block.ColumnCount;
                if (n == 0) continue;
                double[] widths = new double[n];
                for (int i = 0; i < n; i++) widths[i] = i < block.ColumnWidths.Count && block.ColumnWidths[i] > 0 ? block.ColumnWidths[i] : 60;
                double total = widths.Sum();
                for (int i = 0; i < n; i++) widths[i] = widths[i] * usable / total;
                y -= 3;
                Action<string[], bool> row = (cells, bold) =>
                {
                    if (y < margin + Leading) newPage();
                    double x = margin;
                    for (int i = 0; i < cells.Length && i < n; i++)
                    {
                        string s = Fit(cells[i] ?? "", widths[i] - 3);
                        if (s.Length > 0) text(x, y, s, bold);
                        x += widths[i];
                    }
                    y -= Leading;
                };
                foreach (string[] h in block.HeaderRows) row(h, true);
                if (block.HeaderRows.Count > 0)
                {
                    page.Append(Num(margin)).Append(' ').Append(Num(y + Leading - 3)).Append(" m ").Append(Num(width - margin)).Append(' ').Append(Num(y + Leading - 3)).Append(" l S\n");
                }
                foreach (string[] r in block.Rows) row(r, false);
                y -= 3;
            }

            // Objects: 1 catalog, 2 pages, 3 font, 4 bold font, then a page and its content per page.
            List<byte[]> objects = new List<byte[]>();
            Encoding latin = Encoding.GetEncoding(1252);
            StringBuilder kids = new StringBuilder();
            for (int i = 0; i < pages.Count; i++) kids.Append(5 + 2 * i).Append(" 0 R ");
            objects.Add(latin.GetBytes("<< /Type /Catalog /Pages 2 0 R >>"));
            objects.Add(latin.GetBytes("<< /Type /Pages /Kids [" + kids + "] /Count " + pages.Count + " >>"));
            string differences = "/Encoding << /Type /Encoding /BaseEncoding /WinAnsiEncoding /Differences [127 /Gbreve 129 /gbreve 141 /Scedilla 143 /scedilla 144 /Idotaccent 157 /dotlessi] >>";
            objects.Add(latin.GetBytes("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica " + differences + " >>"));
            objects.Add(latin.GetBytes("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica-Bold " + differences + " >>"));
            for (int i = 0; i < pages.Count; i++)
            {
                byte[] stream = Bytes(pages[i].ToString());
                objects.Add(latin.GetBytes("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 " + Num(width) + " " + Num(height) + "] /Resources << /Font << /F1 3 0 R /F2 4 0 R >> >> /Contents " + (6 + 2 * i) + " 0 R >>"));
                byte[] head = latin.GetBytes("<< /Length " + stream.Length + " >>\nstream\n");
                byte[] tail = latin.GetBytes("\nendstream");
                objects.Add(head.Concat(stream).Concat(tail).ToArray());
            }

            MemoryStream ms = new MemoryStream();
            Action<string> put = s => { byte[] b = latin.GetBytes(s); ms.Write(b, 0, b.Length); };
            put("%PDF-1.4\n");
            List<long> offsets = new List<long>();
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(ms.Position);
                put((i + 1) + " 0 obj\n");
                ms.Write(objects[i], 0, objects[i].Length);
                put("\nendobj\n");
            }
            long xref = ms.Position;
            put("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n");
            foreach (long o in offsets) put(o.ToString("D10", CultureInfo.InvariantCulture) + " 00000 n \n");
            put("trailer\n<< /Size " + (objects.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            return ms.ToArray();
        }

        private static string Num(double d) { return d.ToString("0.##", CultureInfo.InvariantCulture); }

        /// <summary>
        /// Cell text longer than its column is cut and ends in a dot, so a row never grows here; in
        /// Telerik Reporting, a table cell that can grow wraps its text and makes the row taller
        /// instead.
        /// </summary>
        private static string Fit(string s, double width)
        {
            s = s.Replace("\r", " ").Replace("\n", " ");
            int max = Math.Max(1, (int)(width / (FontSize * 0.5)));
            return s.Length <= max ? s : s.Substring(0, Math.Max(1, max - 1)) + ".";
        }

        private static IEnumerable<string> Wrap(string s, double width)
        {
            int max = Math.Max(10, (int)(width / (FontSize * 0.5)));
            foreach (string para in (s ?? "").Replace("\r", "").Split('\n'))
            {
                string rest = para;
                while (rest.Length > max)
                {
                    int cut = rest.LastIndexOf(' ', max);
                    if (cut <= 0) cut = max;
                    yield return rest.Substring(0, cut);
                    rest = rest.Substring(cut).TrimStart();
                }
                yield return rest;
            }
        }

        private static string Escape(string s)
        {
            return s.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)");
        }

        /// <summary>Content-stream bytes: code page 1252, with the Turkish letters it lacks on the codes the font's differences name.</summary>
        private static byte[] Bytes(string s)
        {
            Encoding latin = Encoding.GetEncoding(1252, EncoderFallback.ReplacementFallback, DecoderFallback.ReplacementFallback);
            List<byte> bytes = new List<byte>(s.Length);
            foreach (char c in s)
            {
                switch (c)
                {
                    case 'Ğ': bytes.Add(127); break;
                    case 'ğ': bytes.Add(129); break;
                    case 'Ş': bytes.Add(141); break;
                    case 'ş': bytes.Add(143); break;
                    case 'İ': bytes.Add(144); break;
                    case 'ı': bytes.Add(157); break;
                    default: bytes.AddRange(latin.GetBytes(c.ToString())); break;
                }
            }
            return bytes.ToArray();
        }
    }
}
