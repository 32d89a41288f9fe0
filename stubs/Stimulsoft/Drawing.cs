// Stand-in for the report engine, which no registry here serves: the brush and border of a
// component, as a band condition sets them.
namespace Stimulsoft.Base.Drawing
{
    using System;
    using System.Drawing;

    public abstract class StiBrush
    {
    }

    public class StiSolidBrush : StiBrush
    {
        public Color Color;

        public StiSolidBrush(Color color)
        {
            this.Color = color;
        }
    }

    [Flags]
    public enum StiBorderSides
    {
        None = 0,
        Top = 1,
        Left = 2,
        Right = 4,
        Bottom = 8,
        All = 15
    }

    public class StiBorder : ICloneable
    {
        public StiBorderSides Side = StiBorderSides.None;

        public object Clone()
        {
            return this.MemberwiseClone();
        }
    }
}
