// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
using System;

namespace java.awt
{
    [Serializable]
    public class Dimension : java.lang.Object, java.io.Serializable.__Interface, java.lang.Cloneable.__Interface
    {
        public int width, height;
        public Dimension() { }
        public Dimension(int width, int height) { this.width = width; this.height = height; }
        public Dimension(Dimension d) { width = d.width; height = d.height; }
        public virtual double getWidth() => width;
        public virtual double getHeight() => height;
        public virtual void setSize(int width, int height) { this.width = width; this.height = height; }
        public override bool equals(object o) => o is Dimension d && d.width == width && d.height == height;
        public override int hashCode() => width * 31 + height;
    }
}
