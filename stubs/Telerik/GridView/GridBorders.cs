// Stand-in for the commercial UI suite: the grid draws the cell borders that formatting handlers
// set on a cell element (DrawBorder with FourBorders) or on a cell's Style (CustomizeBorder).
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public partial class RadGridView
    {
        /// <summary>The widths and colours of a cell's four sides; a width of 0 or a transparent colour draws nothing.</summary>
        private sealed class CellBorders
        {
            public float Left, Top, Right, Bottom;
            public Color LeftColor, TopColor, RightColor, BottomColor;
        }

        private readonly Dictionary<long, CellBorders> cellBorders = new Dictionary<long, CellBorders>();

        private static long BorderKey(int rowIndex, int columnIndex) { return ((long)rowIndex << 20) | (uint)columnIndex; }

        /// <summary>Keeps the borders the formatting of a cell asked for, until its next formatting.</summary>
        private void RememberBorders(int rowIndex, int columnIndex, GridViewCellInfo info, GridCellElement cell)
        {
            Color grid = view.GridColor;
            CellBorders b = null;
            if (cell != null && cell.DrawBorder && cell.BorderBoxStyle == BorderBoxStyle.FourBorders)
            {
                b = new CellBorders
                {
                    Left = cell.BorderLeftWidth,
                    Top = cell.BorderTopWidth,
                    Right = cell.BorderRightWidth,
                    Bottom = cell.BorderBottomWidth,
                    LeftColor = Side(cell.BorderLeftColor, cell.BorderColor, grid),
                    TopColor = Side(cell.BorderTopColor, cell.BorderColor, grid),
                    RightColor = Side(cell.BorderRightColor, cell.BorderColor, grid),
                    BottomColor = Side(cell.BorderBottomColor, cell.BorderColor, grid)
                };
            }
            else if (info != null && info.HasStyle && info.Style.CustomizeBorder && info.Style.BorderBoxStyle == BorderBoxStyle.FourBorders)
            {
                // Like the grid's own lines, a cell draws its right and bottom sides; its top and
                // left come from the cells above and before it.
                GridViewCellStyle st = info.Style;
                b = new CellBorders
                {
                    Right = 1,
                    Bottom = 1,
                    RightColor = Side(st.BorderRightColor, st.BorderColor, grid),
                    BottomColor = Side(st.BorderBottomColor, st.BorderColor, grid)
                };
            }
            long key = BorderKey(rowIndex, columnIndex);
            if (b != null) cellBorders[key] = b;
            else cellBorders.Remove(key);
        }

        private static Color Side(Color side, Color all, Color grid)
        {
            if (!side.IsEmpty) return side;
            return all.IsEmpty ? grid : all;
        }

        private void View_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex == -1 && e.ColumnIndex >= 0 && PaintGroupedHeader(e)) return;
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            CellBorders b;
            if (!cellBorders.TryGetValue(BorderKey(e.RowIndex, e.ColumnIndex), out b)) return;
            e.Paint(e.ClipBounds, e.PaintParts & ~DataGridViewPaintParts.Border);
            Rectangle r = e.CellBounds;
            FillSide(e.Graphics, b.TopColor, b.Top, new RectangleF(r.Left, r.Top, r.Width, b.Top));
            FillSide(e.Graphics, b.BottomColor, b.Bottom, new RectangleF(r.Left, r.Bottom - b.Bottom, r.Width, b.Bottom));
            FillSide(e.Graphics, b.LeftColor, b.Left, new RectangleF(r.Left, r.Top, b.Left, r.Height));
            FillSide(e.Graphics, b.RightColor, b.Right, new RectangleF(r.Right - b.Right, r.Top, b.Right, r.Height));
            e.Handled = true;
        }

        private static void FillSide(Graphics g, Color color, float width, RectangleF area)
        {
            if (width <= 0 || color.A == 0) return;
            using (SolidBrush brush = new SolidBrush(color)) g.FillRectangle(brush, area);
        }
    }
}
