// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
using System;

namespace java.awt
{
    [Serializable]
    public class Point : java.awt.geom.Point2D, java.io.Serializable.__Interface
    {
        public int x, y;
        public Point() { }
        public Point(int x, int y) { this.x = x; this.y = y; }
        public Point(Point p) { x = p.x; y = p.y; }
        public override double getX() => x;
        public override double getY() => y;
        public virtual void setLocation(int x, int y) { this.x = x; this.y = y; }
        public virtual void translate(int dx, int dy) { x += dx; y += dy; }
        public override bool equals(object o) => o is Point p && p.x == x && p.y == y;
        public override int hashCode() => x * 31 + y;
        public override string toString() => "java.awt.Point[x=" + x + ",y=" + y + "]";
    }
}
