// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
using System;

namespace java.awt
{
    [Serializable]
    public class Rectangle : java.lang.Object, Shape, java.io.Serializable.__Interface, java.lang.Cloneable.__Interface
    {
        public int x, y, width, height;
        public Rectangle() { }
        public Rectangle(int x, int y, int width, int height) { this.x = x; this.y = y; this.width = width; this.height = height; }
        public Rectangle(int width, int height) : this(0, 0, width, height) { }
        public Rectangle(Rectangle r) : this(r.x, r.y, r.width, r.height) { }
        public virtual double getX() => x;
        public virtual double getY() => y;
        public virtual double getWidth() => width;
        public virtual double getHeight() => height;
        public virtual void setBounds(int x, int y, int width, int height) { this.x = x; this.y = y; this.width = width; this.height = height; }
        public virtual bool contains(int px, int py) => width > 0 && height > 0 && px >= x && py >= y && px < x + width && py < y + height;
        public virtual bool contains(Point p) => contains(p.x, p.y);
        public override bool equals(object o) => o is Rectangle r && r.x == x && r.y == y && r.width == width && r.height == height;
        public override int hashCode() => ((x * 31 + y) * 31 + width) * 31 + height;
        public virtual void add(Rectangle r)
        {
            int x2 = Math.Max(x + width, r.x + r.width), y2 = Math.Max(y + height, r.y + r.height);
            x = Math.Min(x, r.x); y = Math.Min(y, r.y); width = x2 - x; height = y2 - y;
        }
        public virtual Rectangle union(Rectangle r) { Rectangle u = new Rectangle(this); u.add(r); return u; }
    }
}
