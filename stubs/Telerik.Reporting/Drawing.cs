// Plain stand-in for Telerik Reporting's drawing types (see Reporting.cs): units, positions,
// sizes and styles as plain values that are stored and never drawn.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Telerik.Reporting.Drawing
{
    /// <summary>
    /// Three units only here; Telerik's UnitType also has Inch, Pixel and more.
    /// </summary>
    public enum UnitType { Cm, Mm, Point }

    public enum HorizontalAlign { Left, Center, Right }

    /// <summary>
    /// No Bottom here, unlike Telerik's VerticalAlign.
    /// </summary>
    public enum VerticalAlign { Top, Middle }

    public enum ImageSizeMode { Center, ScaleProportional }

    public enum BorderType { None, Solid, Dashed, Dotted }

    public enum LineStyle { Solid }

    public readonly record struct Unit(double Value, UnitType Type)
    {
        public static Unit Cm(double value) => new Unit(value, UnitType.Cm);
        public static Unit Mm(double value) => new Unit(value, UnitType.Mm);
        public static Unit Point(double value) => new Unit(value, UnitType.Point);
    }

    public readonly record struct PointU(Unit X, Unit Y);

    public readonly record struct SizeU(Unit Width, Unit Height);

    public readonly record struct MarginsU(Unit Left, Unit Right, Unit Top, Unit Bottom);

    /// <summary>One value for each side of a box; Default stands for the sides not set.</summary>
    public class Sides<T>
    {
        public T Default { get; set; }
        public T Left { get; set; }
        public T Right { get; set; }
        public T Top { get; set; }
        public T Bottom { get; set; }
    }

    public class Font
    {
        public string Name { get; set; }
        public bool Bold { get; set; }
        public Unit Size { get; set; }
    }

    public class Style
    {
        public bool Visible { get; set; } = true;
        public Color BackgroundColor { get; set; }
        public Color Color { get; set; }
        public Color LineColor { get; set; }
        public LineStyle LineStyle { get; set; }
        public HorizontalAlign TextAlign { get; set; }
        public VerticalAlign VerticalAlign { get; set; }
        public Font Font { get; } = new Font();
        public Sides<Unit> Padding { get; } = new Sides<Unit>();
        public Sides<BorderType> BorderStyle { get; } = new Sides<BorderType>();
        public Sides<Color> BorderColor { get; } = new Sides<Color>();
        public Sides<Unit> BorderWidth { get; } = new Sides<Unit>();
    }

    public interface ISelector
    {
    }

    public class TypeSelector : ISelector
    {
        public TypeSelector(Type type) { Type = type; }

        public Type Type { get; }
    }

    public class StyleRule
    {
        public List<ISelector> Selectors { get; } = new List<ISelector>();
        public Style Style { get; } = new Style();
    }
}
