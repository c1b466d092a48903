// Plain stand-in for java.awt.GridBagConstraints: the cell, weights, anchor, fill and padding of one component.
using System;

namespace java.awt
{
    [Serializable]
    public class GridBagConstraints : java.lang.Object, java.io.Serializable.__Interface
    {
        public int gridx, gridy, gridwidth, gridheight;
        public double weightx, weighty;
        public int anchor, fill;
        public Insets insets;
        public int ipadx, ipady;

        public GridBagConstraints(int gridx, int gridy, int gridwidth, int gridheight, double weightx, double weighty,
            int anchor, int fill, Insets insets, int ipadx, int ipady)
        {
            this.gridx = gridx; this.gridy = gridy; this.gridwidth = gridwidth; this.gridheight = gridheight;
            this.weightx = weightx; this.weighty = weighty; this.anchor = anchor; this.fill = fill;
            this.insets = insets; this.ipadx = ipadx; this.ipady = ipady;
        }
    }
}
