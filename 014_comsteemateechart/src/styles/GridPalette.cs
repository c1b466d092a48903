/*
 * Holds one palette entry: a colour paired with the value it applies up to, both public and
 * mutable.
 */
namespace com.steema.teechart.styles
{
    using System;

    public sealed class GridPalette : java.lang.Object
    {
	 public double upToValue = 0.0;
	 public com.steema.teechart.drawing.Color color;
	 public GridPalette(double d, com.steema.teechart.drawing.Color c)
	    {
		upToValue = (double) d;
		this.color = c;
	    }
    }
}
