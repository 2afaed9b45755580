// Stand-in for the commercial UI suite (reporting drawing types), written from the program's calls.
// Units, sizes and styles are plain values that hold what the report designers set.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;

namespace Telerik.Reporting.Drawing
{
    public enum UnitType { Pixel, Point, Pica, Inch, Mm, Cm, Em, Ex, Percent }

    /// <summary>A length with its unit; converts to centimetres and pixels for the plain renderers.</summary>
    public struct Unit
    {
        public Unit(double value, UnitType type) { Value = value; Type = type; }
        public double Value { get; }
        public UnitType Type { get; }
        public static readonly Unit Empty = new Unit(0, UnitType.Pixel);
        public bool IsEmpty { get { return Value == 0; } }

        public static Unit Cm(double value) { return new Unit(value, UnitType.Cm); }
        public static Unit Mm(double value) { return new Unit(value, UnitType.Mm); }
        public static Unit Inch(double value) { return new Unit(value, UnitType.Inch); }
        public static Unit Point(double value) { return new Unit(value, UnitType.Point); }
        public static Unit Pixel(double value) { return new Unit(value, UnitType.Pixel); }

        /// <summary>The length in typographic points (1/72 inch).</summary>
        public double ToPoints()
        {
            switch (Type)
            {
                case UnitType.Cm: return Value * 72.0 / 2.54;
                case UnitType.Mm: return Value * 72.0 / 25.4;
                case UnitType.Inch: return Value * 72.0;
                case UnitType.Pica: return Value * 12.0;
                case UnitType.Pixel: return Value * 72.0 / 96.0;
                case UnitType.Em: return Value * 10.0;
                case UnitType.Ex: return Value * 5.0;
                default: return Value;
            }
        }

        public double ToPixels() { return ToPoints() * 96.0 / 72.0; }

        public Unit Add(Unit other) { return Unit.Point(ToPoints() + other.ToPoints()); }
        public Unit Subtract(Unit other) { return Unit.Point(ToPoints() - other.ToPoints()); }
        public static Unit operator +(Unit a, Unit b) { return a.Add(b); }
        public static Unit operator -(Unit a, Unit b) { return a.Subtract(b); }

        public override string ToString()
        {
            string suffix;
            switch (Type)
            {
                case UnitType.Cm: suffix = "cm"; break;
                case UnitType.Mm: suffix = "mm"; break;
                case UnitType.Inch: suffix = "in"; break;
                case UnitType.Point: suffix = "pt"; break;
                case UnitType.Pixel: suffix = "px"; break;
                default: suffix = ""; break;
            }
            return Value.ToString(CultureInfo.InvariantCulture) + suffix;
        }
    }

    public struct SizeU
    {
        public SizeU(Unit width, Unit height) { Width = width; Height = height; }
        public Unit Width { get; set; }
        public Unit Height { get; set; }
    }

    public struct PointU
    {
        public PointU(Unit x, Unit y) { X = x; Y = y; }
        public Unit X { get; set; }
        public Unit Y { get; set; }
    }

    public class MarginsU
    {
        public MarginsU() { }
        public MarginsU(Unit left, Unit right, Unit top, Unit bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public Unit Left { get; set; }
        public Unit Right { get; set; }
        public Unit Top { get; set; }
        public Unit Bottom { get; set; }
    }

    public enum HorizontalAlign { Left, Center, Right, Justify }
    public enum VerticalAlign { Top, Middle, Bottom }
    public enum BorderType { None, Solid, Dashed, Dotted, Double, Groove, Ridge, Inset, Outset }
    public enum LineStyle { Solid, Dashed, Dotted }

    /// <summary>A value for the whole border and, optionally, one per side.</summary>
    public class BorderSides<T>
    {
        private T left, right, top, bottom;
        private bool hasLeft, hasRight, hasTop, hasBottom;
        public T Default { get; set; }
        public T Left { get { return hasLeft ? left : Default; } set { left = value; hasLeft = true; } }
        public T Right { get { return hasRight ? right : Default; } set { right = value; hasRight = true; } }
        public T Top { get { return hasTop ? top : Default; } set { top = value; hasTop = true; } }
        public T Bottom { get { return hasBottom ? bottom : Default; } set { bottom = value; hasBottom = true; } }
    }

    public class StyleBorderWidth : BorderSides<Unit> { }
    public class StyleBorderColor : BorderSides<Color> { }
    public class StyleBorderStyle : BorderSides<BorderType> { }

    public class StylePadding
    {
        public Unit Left { get; set; }
        public Unit Right { get; set; }
        public Unit Top { get; set; }
        public Unit Bottom { get; set; }
    }

    public class StyleFont
    {
        public string Name { get; set; } = "Arial";
        public Unit Size { get; set; } = Unit.Point(10);
        public bool Bold { get; set; }
        public bool Italic { get; set; }
        public bool Underline { get; set; }
        public bool Strikeout { get; set; }
    }

    /// <summary>The look of a report item.</summary>
    public class Style
    {
        private readonly StyleBorderWidth borderWidth = new StyleBorderWidth();
        private readonly StyleBorderColor borderColor = new StyleBorderColor();
        private readonly StyleBorderStyle borderStyle = new StyleBorderStyle();
        private readonly StylePadding padding = new StylePadding();
        private readonly StyleFont font = new StyleFont();

        public Color BackgroundColor { get; set; }
        public Color Color { get; set; } = Color.Black;
        public StyleFont Font { get { return font; } }
        public StyleBorderWidth BorderWidth { get { return borderWidth; } }
        public StyleBorderColor BorderColor { get { return borderColor; } }
        public StyleBorderStyle BorderStyle { get { return borderStyle; } }
        public StylePadding Padding { get { return padding; } }
        public HorizontalAlign TextAlign { get; set; }
        public VerticalAlign VerticalAlign { get; set; }
        public Unit LineWidth { get; set; }
        public LineStyle LineStyle { get; set; }
        public Color LineColor { get; set; }
        public bool Visible { get; set; } = true;
    }

    public interface ISelector { }

    public class TypeSelector : ISelector
    {
        public TypeSelector() { }
        public TypeSelector(Type type) { Type = type; }
        public Type Type { get; set; }
    }

    public class StyleSelector : ISelector
    {
        public StyleSelector() { }
        public StyleSelector(string styleName) { StyleName = styleName; }
        public StyleSelector(Type type, string styleName) { Type = type; StyleName = styleName; }
        public Type Type { get; set; }
        public string StyleName { get; set; }
    }

    public class DescendantSelector : ISelector
    {
        private readonly List<ISelector> selectors = new List<ISelector>();
        public DescendantSelector() { }
        public DescendantSelector(params ISelector[] selectors) { this.selectors.AddRange(selectors); }
        public List<ISelector> Selectors { get { return selectors; } }
    }

    public class StyleRule
    {
        private readonly List<ISelector> selectors = new List<ISelector>();
        private readonly Style style = new Style();
        public List<ISelector> Selectors { get { return selectors; } }
        public Style Style { get { return style; } }
    }

    public class StyleRuleCollection : List<StyleRule> { }

    /// <summary>A style applied to an item when all its filters hold for the current row.</summary>
    public class FormattingRule
    {
        private readonly Telerik.Reporting.FilterCollection filters = new Telerik.Reporting.FilterCollection();
        private readonly Style style = new Style();
        public Telerik.Reporting.FilterCollection Filters { get { return filters; } }
        public Style Style { get { return style; } }
        public bool StopIfTrue { get; set; }
    }
}
