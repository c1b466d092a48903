// Plain stand-in for java.awt.GridLayout (nothing is laid out): keeps its rows, columns and gaps.
using System;

namespace java.awt
{
    [Serializable]
    public class GridLayout : java.lang.Object, LayoutManager, java.io.Serializable.__Interface
    {
        int rows = 1, cols, hgap, vgap;

        public GridLayout() { }

        public virtual void setColumns(int cols)
        {
            if (cols == 0 && rows == 0) throw new java.lang.IllegalArgumentException("rows and cols cannot both be zero");
            this.cols = cols;
        }

        public virtual void setHgap(int hgap) { this.hgap = hgap; }
        public virtual void setVgap(int vgap) { this.vgap = vgap; }
    }
}
