// Stand-in for the commercial UI suite: its HTML-like text markup. A text element whose text starts with
// "<html>" shows the marked-up text: the tags are not shown, <br> starts a new line, <b>, <i>, <u> and a span's
// or font's colour, size and family apply to the text they enclose. Used by the labels and the list items.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    internal static class HtmlText
    {
        private const TextFormatFlags Flags = TextFormatFlags.NoPadding | TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine;
        private static readonly Regex Tag = new Regex(@"<(/?)\s*([a-zA-Z]+)([^>]*)>");

        /// <summary>One piece of text in one style; NewLine: it starts a new line.</summary>
        internal sealed class Run
        {
            public string Text;
            public Font Font;
            public Color Color;
            public bool NewLine;
        }

        private sealed class Style
        {
            public string Name;
            public float Size;
            public string Family;
            public FontStyle FontStyle;
            public Color Color;
            public Style Copy(string name) { Style s = (Style)MemberwiseClone(); s.Name = name; return s; }
        }

        public static bool IsMarkup(string text)
        {
            return text != null && text.TrimStart().StartsWith("<html>", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>The text without its tags, a &lt;br&gt; as a new line.</summary>
        public static string Plain(string text)
        {
            if (!IsMarkup(text)) return text;
            List<string> lines = new List<string> { "" };
            foreach (Run r in Parse(text, Control.DefaultFont, Color.Empty))
            {
                if (r.NewLine) lines.Add("");
                lines[lines.Count - 1] += r.Text;
            }
            return string.Join(Environment.NewLine, lines);
        }

        /// <summary>The runs of a marked-up text, starting from the element's own font and colour.</summary>
        public static List<Run> Parse(string text, Font font, Color color)
        {
            List<Run> runs = new List<Run>();
            Stack<Style> styles = new Stack<Style>();
            styles.Push(new Style { Size = font.SizeInPoints, Family = font.FontFamily.Name, FontStyle = font.Style, Color = color });
            bool newLine = false;
            int at = 0;
            foreach (Match m in Tag.Matches(text))
            {
                Add(runs, text.Substring(at, m.Index - at), styles.Peek(), ref newLine);
                at = m.Index + m.Length;
                string name = m.Groups[2].Value.ToLowerInvariant();
                if (name == "br") { newLine = true; continue; }
                if (m.Groups[1].Value == "/")
                {
                    if (styles.Count > 1 && styles.Peek().Name == name) styles.Pop();
                    continue;
                }
                Style s = styles.Peek().Copy(name);
                // The suite's shorthand tags (color=Red, size=9, font=Arial, each written inside
                // the tag after its name) and its strike tag have no case of their own in this
                // chain. A color or size tag is pushed as a plain copy of the enclosing style. A
                // font tag does reach ApplyAttributes, but "=Arial" has no attribute name before
                // its equals sign, so nothing is applied. Their text therefore keeps the enclosing
                // style in this stub, unlike the suite, which applies these tags.
                if (name == "b" || name == "strong") s.FontStyle |= FontStyle.Bold;
                else if (name == "i" || name == "em") s.FontStyle |= FontStyle.Italic;
                else if (name == "u") s.FontStyle |= FontStyle.Underline;
                else if (name == "span" || name == "font") ApplyAttributes(s, m.Groups[3].Value);
                else if (name == "html") continue;
                styles.Push(s);
            }
            Add(runs, text.Substring(at), styles.Peek(), ref newLine);
            return runs;
        }

        private static void Add(List<Run> runs, string text, Style s, ref bool newLine)
        {
            text = WebUtility.HtmlDecode(text.Replace("\r", "").Replace("\n", ""));
            if (text.Length == 0 && !newLine) return;
            runs.Add(new Run { Text = text, Font = FontOf(s), Color = s.Color, NewLine = newLine });
            newLine = false;
        }

        private static readonly Dictionary<string, Font> fonts = new Dictionary<string, Font>();

        /// <summary>The style's font, made once (texts are parsed again at every paint).</summary>
        private static Font FontOf(Style s)
        {
            string key = s.Family + "|" + s.Size.ToString(CultureInfo.InvariantCulture) + "|" + (int)s.FontStyle;
            lock (fonts)
            {
                Font font;
                if (fonts.TryGetValue(key, out font)) return font;
                try { font = new Font(s.Family, s.Size, s.FontStyle, GraphicsUnit.Point); }
                catch (ArgumentException) { font = new Font(Control.DefaultFont.FontFamily, s.Size, s.FontStyle, GraphicsUnit.Point); }
                fonts[key] = font;
                return font;
            }
        }

        /// <summary>style="color:..;font-size:..;font-family:.." on a span, color/size/face on a font tag.</summary>
        private static void ApplyAttributes(Style s, string attributes)
        {
            foreach (Match a in Regex.Matches(attributes, @"(\w+)\s*=\s*(?:""([^""]*)""|'([^']*)'|(\S+))"))
            {
                string name = a.Groups[1].Value.ToLowerInvariant();
                string value = a.Groups[2].Success ? a.Groups[2].Value : a.Groups[3].Success ? a.Groups[3].Value : a.Groups[4].Value;
                if (name == "style")
                {
                    foreach (string part in value.Split(';'))
                    {
                        int c = part.IndexOf(':');
                        if (c > 0) ApplyStyle(s, part.Substring(0, c).Trim().ToLowerInvariant(), part.Substring(c + 1).Trim());
                    }
                }
                else if (name == "color") ApplyStyle(s, "color", value);
                else if (name == "size") ApplyStyle(s, "font-size", value);
                else if (name == "face") ApplyStyle(s, "font-family", value);
            }
        }

        private static void ApplyStyle(Style s, string name, string value)
        {
            if (name == "color")
            {
                try { s.Color = ColorTranslator.FromHtml(value); } catch (Exception) { }
            }
            else if (name == "font-size")
            {
                float size;
                bool px = value.EndsWith("px", StringComparison.OrdinalIgnoreCase);
                if (float.TryParse(value.TrimEnd('p', 't', 'x', 'P', 'T', 'X'), NumberStyles.Float, CultureInfo.InvariantCulture, out size) && size > 0)
                    s.Size = px ? size * 0.75f : size;
            }
            else if (name == "font-family" && value.Length > 0) s.Family = value.Trim('\'', '"');
        }

        /// <summary>The lines of runs: each line's runs, width and height.</summary>
        private static List<KeyValuePair<List<Run>, Size>> Lines(List<Run> runs)
        {
            List<KeyValuePair<List<Run>, Size>> lines = new List<KeyValuePair<List<Run>, Size>>();
            List<Run> line = new List<Run>();
            foreach (Run r in runs)
            {
                if (r.NewLine && line.Count > 0) { lines.Add(Measure(line)); line = new List<Run>(); }
                line.Add(r);
            }
            if (line.Count > 0) lines.Add(Measure(line));
            return lines;
        }

        private static KeyValuePair<List<Run>, Size> Measure(List<Run> line)
        {
            int w = 0, h = 0;
            foreach (Run r in line)
            {
                Size s = TextRenderer.MeasureText(r.Text, r.Font, new Size(int.MaxValue, int.MaxValue), Flags);
                w += r.Text.Length == 0 ? 0 : s.Width;
                h = Math.Max(h, r.Font.Height);
            }
            return new KeyValuePair<List<Run>, Size>(line, new Size(w, h));
        }

        /// <summary>The size the marked-up text takes.</summary>
        public static Size Measure(string text, Font font)
        {
            int w = 0, h = 0;
            foreach (KeyValuePair<List<Run>, Size> l in Lines(Parse(text, font, Color.Empty)))
            {
                w = Math.Max(w, l.Value.Width);
                h += l.Value.Height;
            }
            return new Size(w, h);
        }

        /// <summary>Draws the marked-up text in the bounds, aligned as given; text with no colour of its own takes foreColor.</summary>
        public static void Draw(Graphics g, string text, Font font, Color foreColor, Rectangle bounds, ContentAlignment align)
        {
            List<KeyValuePair<List<Run>, Size>> lines = Lines(Parse(text, font, Color.Empty));
            int total = 0;
            foreach (KeyValuePair<List<Run>, Size> l in lines) total += l.Value.Height;
            int y = bounds.Top;
            if ((align & (ContentAlignment.MiddleLeft | ContentAlignment.MiddleCenter | ContentAlignment.MiddleRight)) != 0) y += (bounds.Height - total) / 2;
            else if ((align & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0) y += bounds.Height - total;
            foreach (KeyValuePair<List<Run>, Size> l in lines)
            {
                int x = bounds.Left;
                if ((align & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0) x += (bounds.Width - l.Value.Width) / 2;
                else if ((align & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0) x += bounds.Width - l.Value.Width;
                foreach (Run r in l.Key)
                {
                    if (r.Text.Length == 0) continue;
                    Size s = TextRenderer.MeasureText(r.Text, r.Font, new Size(int.MaxValue, int.MaxValue), Flags);
                    // the runs of a line share its baseline: a smaller font sits lower
                    int top = y + l.Value.Height - r.Font.Height;
                    TextRenderer.DrawText(g, r.Text, r.Font, new Point(x, top), r.Color.IsEmpty ? foreColor : r.Color, Flags);
                    x += s.Width;
                }
                y += l.Value.Height;
            }
        }
    }

    public partial class RadLabel
    {
        /// <summary>A marked-up text is drawn as the suite shows it; so is a text whose first line is higher than the box
        /// (a big figure): Mono's label then draws nothing, the suite draws it clipped to the box.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            if (!HtmlText.IsMarkup(Text) && TextRenderer.MeasureText(Text.Split('\n')[0], Font).Height <= ClientSize.Height - Padding.Vertical) { base.OnPaint(e); return; }
            Rectangle r = ClientRectangle;
            r = new Rectangle(r.Left + Padding.Left, r.Top + Padding.Top, r.Width - Padding.Horizontal, r.Height - Padding.Vertical);
            HtmlText.Draw(e.Graphics, Text, Font, Enabled ? ForeColor : SystemColors.GrayText, r, TextAlign);
        }

        /// <summary>An auto-sized label takes the size of its shown text, not of its markup.</summary>
        public override Size GetPreferredSize(Size proposedSize)
        {
            if (!HtmlText.IsMarkup(Text)) return base.GetPreferredSize(proposedSize);
            Size s = HtmlText.Measure(Text, Font);
            return new Size(s.Width + Padding.Horizontal + 3, s.Height + Padding.Vertical);
        }
    }

    public partial class RadListView
    {
        /// <summary>The visual item's text when it is marked up, else null.</summary>
        private string MarkupOf(ListViewItem li)
        {
            ListViewDataItem item = li.Tag as ListViewDataItem;
            BaseListViewVisualItem visual;
            if (item == null || !visualItems.TryGetValue(item, out visual)) return null;
            string text = visual.ShownText();
            return HtmlText.IsMarkup(text) ? text : null;
        }

        // The list shows one column; a marked-up item is drawn there as the suite shows it, the others as usual.
        private void View_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            e.DrawDefault = MarkupOf(e.Item) == null;
        }

        private void View_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            string text = MarkupOf(e.Item);
            if (text == null || e.ColumnIndex > 0) { e.DrawDefault = true; return; }
            bool selected = e.Item.Selected;
            using (SolidBrush b = new SolidBrush(selected ? SystemColors.Highlight : e.Item.BackColor)) e.Graphics.FillRectangle(b, e.Bounds);
            Rectangle r = e.Bounds;
            if (e.Item.ImageIndex >= 0 && e.Item.ImageIndex < images.Images.Count)
            {
                e.Graphics.DrawImage(images.Images[e.Item.ImageIndex], r.Left + 2, r.Top + (r.Height - images.ImageSize.Height) / 2);
                r.X += images.ImageSize.Width + 4;
                r.Width -= images.ImageSize.Width + 4;
            }
            HtmlText.Draw(e.Graphics, text, e.Item.Font, selected ? SystemColors.HighlightText : e.Item.ForeColor, r, ContentAlignment.MiddleLeft);
            // the visual item's own elements that carry a text (a count badge) are drawn at their alignment, over the item
            foreach (RadElement child in visualItems[(ListViewDataItem)e.Item.Tag].Children)
            {
                if (string.IsNullOrEmpty(child.Text) || child.Visibility != ElementVisibility.Visible) continue;
                Font font = child.Font ?? e.Item.Font;
                Size size = TextRenderer.MeasureText(child.Text, font);
                size = new Size(Math.Max(size.Width, child.MinSize.Width) + child.Padding.Horizontal, size.Height + child.Padding.Vertical);
                int x = e.Bounds.Left, y = e.Bounds.Top;
                if ((child.Alignment & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0) x = e.Bounds.Right - size.Width;
                else if ((child.Alignment & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0) x += (e.Bounds.Width - size.Width) / 2;
                if ((child.Alignment & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0) y = e.Bounds.Bottom - size.Height;
                else if ((child.Alignment & (ContentAlignment.MiddleLeft | ContentAlignment.MiddleCenter | ContentAlignment.MiddleRight)) != 0) y += (e.Bounds.Height - size.Height) / 2;
                Rectangle box = new Rectangle(new Point(x, y), size);
                if (!child.BackColor.IsEmpty)
                    using (SolidBrush b = new SolidBrush(child.BackColor)) e.Graphics.FillRectangle(b, box);
                TextRenderer.DrawText(e.Graphics, child.Text, font, box, child.ForeColor.IsEmpty ? e.Item.ForeColor : child.ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }
    }
}
