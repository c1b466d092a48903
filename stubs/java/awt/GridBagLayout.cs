// Plain stand-in for java.awt.GridBagLayout (nothing is laid out): a layout whose cells are given by
// GridBagConstraints.
using System;

namespace java.awt
{
    [Serializable]
    public class GridBagLayout : java.lang.Object, LayoutManager, java.io.Serializable.__Interface
    {
        public GridBagLayout() { }
    }
}
