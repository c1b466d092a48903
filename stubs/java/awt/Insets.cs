// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
using System;

namespace java.awt
{
    [Serializable]
    public class Insets : java.lang.Object, java.io.Serializable.__Interface, java.lang.Cloneable.__Interface
    {
        public int top, left, bottom, right;
        public Insets(int top, int left, int bottom, int right) { this.top = top; this.left = left; this.bottom = bottom; this.right = right; }
    }
}
