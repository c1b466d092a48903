// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
using System;

namespace java.awt.print
{
    public class PageFormat : java.lang.Object, java.lang.Cloneable.__Interface
    {
        public const int LANDSCAPE = 0, PORTRAIT = 1, REVERSE_LANDSCAPE = 2;
        int orientation = PORTRAIT;
        // A US Letter sheet in points (612 x 792), Java's default paper.
        double paperWidth = 612, paperHeight = 792;
        public virtual int getOrientation() => orientation;
        public virtual void setOrientation(int orientation)
        {
            if (orientation < LANDSCAPE || orientation > REVERSE_LANDSCAPE) throw new java.lang.IllegalArgumentException();
            this.orientation = orientation;
        }
        /// <summary>The width of the page in points, as oriented.</summary>
        public virtual double getWidth() => orientation == PORTRAIT ? paperWidth : paperHeight;
        public virtual double getHeight() => orientation == PORTRAIT ? paperHeight : paperWidth;
    }
}
