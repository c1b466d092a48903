// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
using System;

namespace java.awt
{
    public abstract class Graphics : java.lang.Object
    {

        // ---- members 013 calls ----
        /// <summary>Draws the image at its own size with its top-left corner at (x, y); true when it was drawn in full.</summary>
        public abstract bool drawImage(Image img, int x, int y, java.awt.image.ImageObserver observer);
    }
}
