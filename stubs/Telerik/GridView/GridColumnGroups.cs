// Stand-in for the commercial UI suite: a grid whose ViewDefinition is a ColumnGroupsViewDefinition
// shows the column groups as bands above the column headers (one band per nesting level).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public partial class RadGridView
    {
        /// <summary>
        /// Draws column-group bands above the column headers of the inner DataGridView.
        /// ShownColumnGroups flattens the group tree with each group's depth, and
        /// ApplyColumnGroupsHeight gives the header one band per level plus one for the caption.
        /// PaintGroupedHeader runs for each header cell and draws each level's band shifted left by
        /// the widths of earlier member columns, clipped to the cell, so a band spanning several
        /// columns lines up across them. The columns of a group's several Rows are merged into one
        /// header line, not stacked as in Telerik.
        /// </summary>
        private const int HeaderBandHeight = 26;

        /// <summary>The groups of the column-groups view, with their level, in header order.</summary>
        private List<KeyValuePair<GridViewColumnGroup, int>> ShownColumnGroups()
        {
            List<KeyValuePair<GridViewColumnGroup, int>> all = new List<KeyValuePair<GridViewColumnGroup, int>>();
            ColumnGroupsViewDefinition groups = masterTemplate.ViewDefinition as ColumnGroupsViewDefinition;
            if (groups != null) Flatten(groups.ColumnGroups, 0, all);
            return all;
        }

        private static void Flatten(IEnumerable<GridViewColumnGroup> groups, int level, List<KeyValuePair<GridViewColumnGroup, int>> all)
        {
            foreach (GridViewColumnGroup g in groups)
            {
                all.Add(new KeyValuePair<GridViewColumnGroup, int>(g, level));
                Flatten(g.Groups, level + 1, all);
            }
        }

        /// <summary>The names of the columns a group spans, its subgroups included.</summary>
        private static HashSet<string> GroupColumns(GridViewColumnGroup g)
        {
            HashSet<string> names = new HashSet<string>(g.Rows.SelectMany(r => r.ColumnNames));
            foreach (GridViewColumnGroup sub in g.Groups) names.UnionWith(GroupColumns(sub));
            return names;
        }

        /// <summary>Makes the header tall enough for the group bands and the column headers.</summary>
        private void ApplyColumnGroupsHeight()
        {
            List<KeyValuePair<GridViewColumnGroup, int>> groups = ShownColumnGroups();
            int levels = groups.Count == 0 ? 0 : groups.Max(p => p.Value) + 1;
            view.ColumnHeadersHeight = HeaderBandHeight * (levels + 1);
        }

        /// <summary>Paints a column header with the bands of the groups above it; false when there are no groups.</summary>
        private bool PaintGroupedHeader(DataGridViewCellPaintingEventArgs e)
        {
            List<KeyValuePair<GridViewColumnGroup, int>> groups = ShownColumnGroups();
            if (groups.Count == 0 || e.ColumnIndex >= shownColumns.Count) return false;
            int levels = groups.Max(p => p.Value) + 1;
            Rectangle cell = e.CellBounds;
            int band = Math.Max(1, cell.Height / (levels + 1));
            string name = shownColumns[e.ColumnIndex].Name;
            Color back = view.ColumnHeadersDefaultCellStyle.BackColor.IsEmpty ? SystemColors.Control : view.ColumnHeadersDefaultCellStyle.BackColor;
            Color fore = view.ColumnHeadersDefaultCellStyle.ForeColor.IsEmpty ? SystemColors.ControlText : view.ColumnHeadersDefaultCellStyle.ForeColor;
            Font font = view.ColumnHeadersDefaultCellStyle.Font ?? view.Font;
            using (SolidBrush b = new SolidBrush(back)) e.Graphics.FillRectangle(b, cell);

            Region clip = e.Graphics.Clip;
            e.Graphics.SetClip(cell);
            int top = cell.Top;
            for (int level = 0; level < levels; level++)
            {
                GridViewColumnGroup g = groups.Where(p => p.Value == level).Select(p => p.Key).FirstOrDefault(x => GroupColumns(x).Contains(name));
                if (g == null) continue;
                HashSet<string> members = GroupColumns(g);
                int before = 0, width = 0;
                for (int i = 0; i < shownColumns.Count && i < view.ColumnCount; i++)
                {
                    if (!members.Contains(shownColumns[i].Name)) continue;
                    if (i < e.ColumnIndex) before += view.Columns[i].Width;
                    width += view.Columns[i].Width;
                }
                Rectangle r = new Rectangle(cell.Left - before, top + level * band, width, band);
                if (g.ShowHeader)
                    TextRenderer.DrawText(e.Graphics, g.Text, font, r, fore, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                e.Graphics.DrawLine(SystemPens.ControlDark, cell.Left, r.Bottom - 1, cell.Right, r.Bottom - 1);
                if (r.Right <= cell.Right) e.Graphics.DrawLine(SystemPens.ControlDark, cell.Right - 1, r.Top, cell.Right - 1, r.Bottom - 1);
            }
            Rectangle text = new Rectangle(cell.Left, cell.Top + levels * band, cell.Width, cell.Bottom - (cell.Top + levels * band));
            TextRenderer.DrawText(e.Graphics, Convert.ToString(e.FormattedValue), font, text, fore, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.WordBreak);
            e.Graphics.DrawLine(SystemPens.ControlDark, cell.Right - 1, text.Top, cell.Right - 1, cell.Bottom - 1);
            e.Graphics.DrawLine(SystemPens.ControlDark, cell.Left, cell.Bottom - 1, cell.Right, cell.Bottom - 1);
            e.Graphics.Clip = clip;
            e.Handled = true;
            return true;
        }
    }
}
