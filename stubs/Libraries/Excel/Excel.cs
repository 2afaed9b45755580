// Stand-in for Microsoft.Office.Interop.Excel (Excel through COM, not to be had): the program only
// opens a workbook, takes its first sheet's used range and reads cells by 1-based row and column,
// then closes the workbook and quits. The workbook is read for real with the ExcelDataReader package
// (.xls and .xlsx); Called members only.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using ExcelDataReader;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlPlatform { xlMacintosh = 1, xlWindows = 2, xlMSDOS = 3 }

    public class Application
    {
        private readonly Workbooks workbooks = new Workbooks();
        public Workbooks Workbooks { get { return workbooks; } }
        public void Quit() { workbooks.Close(); }
    }

    public class Workbooks
    {
        private readonly List<Workbook> open = new List<Workbook>();

        /// <summary>
        /// Every argument after Filename is ignored here, so a password, format or read-only flag
        /// changes nothing, unlike Excel, which applies them.
        /// </summary>
        public Workbook Open(string Filename, object UpdateLinks = null, object ReadOnly = null, object Format = null,
            object Password = null, object WriteResPassword = null, object IgnoreReadOnlyRecommended = null,
            object Origin = null, object Delimiter = null, object Editable = null, object Notify = null,
            object Converter = null, object AddToMru = null, object Local = null, object CorruptLoad = null)
        {
            Workbook wb = new Workbook(Filename);
            open.Add(wb);
            return wb;
        }

        public void Close()
        {
            foreach (Workbook wb in open.ToArray()) wb.Close();
            open.Clear();
        }
    }

    public class Workbook
    {
        private readonly Sheets sheets;

        internal Workbook(string fileName)
        {
            List<Worksheet> list = new List<Worksheet>();
            using (FileStream fs = File.Open(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(fs))
            {
                do
                {
                    DataTable t = new DataTable(reader.Name);
                    while (reader.Read())
                    {
                        while (t.Columns.Count < reader.FieldCount) t.Columns.Add(null, typeof(object));
                        object[] values = new object[t.Columns.Count];
                        for (int i = 0; i < reader.FieldCount; i++) values[i] = reader.GetValue(i);
                        t.Rows.Add(values);
                    }
                    list.Add(new Worksheet(t));
                } while (reader.NextResult());
            }
            sheets = new Sheets(list);
        }

        public Sheets Sheets { get { return sheets; } }

        /// <summary>
        /// Does nothing here and ignores SaveChanges, unlike Excel, which can save on close; the
        /// file was already read whole and closed when the workbook was built.
        /// </summary>
        public void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null) { }
    }

    public class Sheets
    {
        private readonly List<Worksheet> list;
        internal Sheets(List<Worksheet> list) { this.list = list; }
        /// <summary>1-based, as in Excel.</summary>
        public Worksheet this[object index] { get { return list[Convert.ToInt32(index) - 1]; } }
        public int Count { get { return list.Count; } }
    }

    public class _Worksheet
    {
        internal readonly DataTable table;
        internal _Worksheet(DataTable table) { this.table = table; }

        /// <summary>The sheet's cells from A1 to the last row and column holding anything.</summary>
        public Range UsedRange
        {
            // Always starts at A1 here, while Excel's used range begins at the first used cell.
            get
            {
                int rows = table.Rows.Count, cols = 0;
                while (rows > 0 && RowEmpty(rows - 1)) rows--;
                for (int c = table.Columns.Count - 1; c >= 0 && cols == 0; c--)
                    for (int r = 0; r < rows; r++)
                        if (!IsEmpty(table.Rows[r][c])) { cols = c + 1; break; }
                return new Range(this, 1, 1, rows, cols);
            }
        }

        private bool RowEmpty(int r)
        {
            foreach (object v in table.Rows[r].ItemArray) if (!IsEmpty(v)) return false;
            return true;
        }

        internal static bool IsEmpty(object v) { return v == null || v is DBNull || (v is string && ((string)v).Length == 0); }

        internal object Read(int row, int col)
        {
            if (row < 1 || col < 1 || row > table.Rows.Count || col > table.Columns.Count) return null;
            object v = table.Rows[row - 1][col - 1];
            return v is DBNull ? null : v;
        }
    }

    public class Worksheet : _Worksheet
    {
        internal Worksheet(DataTable table) : base(table) { }
    }

    public class Range
    {
        private readonly _Worksheet sheet;
        private readonly int row, col, rowCount, colCount;
        private readonly int kind; // 0 cells, 1 rows, 2 columns: what Count counts

        internal Range(_Worksheet sheet, int row, int col, int rowCount, int colCount, int kind = 0)
        {
            this.sheet = sheet; this.row = row; this.col = col; this.rowCount = rowCount; this.colCount = colCount; this.kind = kind;
        }

        public Range Cells { get { return new Range(sheet, row, col, rowCount, colCount, 0); } }
        public Range Rows { get { return new Range(sheet, row, col, rowCount, colCount, 1); } }
        public Range Columns { get { return new Range(sheet, row, col, rowCount, colCount, 2); } }

        public int Count { get { return kind == 1 ? rowCount : kind == 2 ? colCount : rowCount * colCount; } }

        /// <summary>Cell at 1-based row and column, relative to this range.</summary>
        public Range this[object rowIndex, object columnIndex]
        {
            get { return new Range(sheet, row + Convert.ToInt32(rowIndex) - 1, col + Convert.ToInt32(columnIndex) - 1, 1, 1); }
        }

        /// <summary>
        /// Only the range's top-left cell is read, even for a larger range, where Excel returns an
        /// array of values; Value and Value2 also give the same value here.
        /// </summary>
        public object Value { get { return sheet.Read(row, col); } }
        public object Value2 { get { return sheet.Read(row, col); } }
    }
}
