// Plain stand-in for java.awt.Insets: the four margins of a cell or container.
using System;

namespace java.awt
{
    [Serializable]
    public class Insets : java.lang.Object, java.io.Serializable.__Interface
    {
        public int top, left, bottom, right;

        public Insets(int top, int left, int bottom, int right)
        {
            this.top = top; this.left = left; this.bottom = bottom; this.right = right;
        }
    }
}
