// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
using System;

namespace java.awt.geom
{
    [Serializable]
    public abstract class Point2D : java.lang.Object, java.lang.Cloneable.__Interface
    {
        public abstract double getX();
        public abstract double getY();

        [Serializable]
        public class Double : Point2D
        {
            public double x, y;
            public Double() { }
            public Double(double x, double y) { this.x = x; this.y = y; }
            public override double getX() => x;
            public override double getY() => y;
        }
    }
}
