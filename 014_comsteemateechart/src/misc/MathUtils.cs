using System;

namespace com.steema.teechart.misc
{
    /// <summary>
    /// Small geometry helpers used by the gauges. Written from the calls in Gauges.cs.
    /// </summary>
    public class MathUtils : java.lang.Object
    {
        /// <summary>Rounds half up, as Utils.round does.</summary>
        public static int round(double d)
        {
            return Utils.round(d);
        }

        public static double atan2(double y, double x)
        {
            return System.Math.Atan2(y, x);
        }

        /// <summary>
        /// The point on the line through p0 and p1 that lies distance away from p1, towards p0
        /// for a positive distance and away from p0 for a negative one (Gauges moves a hand's tip
        /// inwards with a positive distance and back outwards with a negative one).
        /// </summary>
        public static com.steema.teechart.drawing.Point pointAtDistance(com.steema.teechart.drawing.Point p0, com.steema.teechart.drawing.Point p1, double distance)
        {
            double dx = p0.x - p1.x;
            double dy = p0.y - p1.y;
            double len = System.Math.Sqrt(dx * dx + dy * dy);
            if (len == 0)
                return new com.steema.teechart.drawing.Point(p1.x, p1.y);
            return new com.steema.teechart.drawing.Point(p1.x + round(dx * distance / len), p1.y + round(dy * distance / len));
        }
    }
}
