/*
 * Groups a line orientation with a slope and an intercept as public mutable fields; the empty
 * constructor leaves them at their defaults (null and 0.0) until they are set.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.steema.teechart;
using com.steema.teechart.styles;

namespace com.steema.teechart.drawing
{
    [SourceFile("Graphics3D.java")]
    internal sealed class CalcLineOutput : object
    {
        public LineOrientation orientation;
        public double slope;
        public double intercept;

        [LineNumberTable(4927)]
        internal CalcLineOutput()
        {
        }
    }
}
