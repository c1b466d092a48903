/*
 * Extends the series pointer with gauge pointer shapes that the base PointerStyle cannot express.
 * The chosen GaugePointerStyles value is kept in a field and mirrored onto the base style. Any
 * value of 14 or more becomes bey there, so getGaugePointerStyle reads the base style first and
 * falls back to the field. The drawing methods call setValues to turn a centre and half sizes into
 * corner coordinates and a shadow start angle. They then either hand the work to the base class or
 * draw the bai pentagon, the baj ellipse, a filled quadrilateral or an arc band themselves, saving
 * pen colour, brush colour and gradient first and putting them back afterwards.
 */
using Shadow = com.steema.teechart.drawing.Shadow;
using Rectangle = com.steema.teechart.drawing.Rectangle;
using com.steema.teechart.misc;
using System;

namespace com.steema.teechart.styles
{
    [Serializable]
    public class GaugeSeriesPointer : SeriesPointer
    {
	/// <summary>
	/// Inner corner coordinates filled by setValues: two pixels in from the sides, and twice the
	/// half width in from top and bottom.
	/// </summary>
	private int xMinusSmall;
	private int xPlusSmall;
	private int yMinusSmall;
	private int yPlusSmall;
	/// <summary>
	/// Angle in degrees from setValues, against which drawShadow measures how far to offset the
	/// shadow.
	/// </summary>
	private double iStartAngle;
	/// <summary>
	/// Last gauge style set or read; holds the real choice whenever the base style is bey.
	/// </summary>
	private GaugePointerStyles style;
	private PointerStyle tmpStyle;
	private Shadow shadow;
	/// <summary>
	/// Pushes the PointerStyle equivalent to the base class and invalidates the series so it
	/// redraws.
	/// </summary>
	public virtual void  setGaugePointerStyle(GaugePointerStyles gps)
	{
	    style = gps;
	    base.setStyle(getPointerStyle(style));
	    getSeries().invalidate();
	}
	public virtual void  drawColorLine(com.steema.teechart.drawing.IGraphics3D igd, int i1, int i2, Rectangle r)
	{
	    drawColorLine(igd, i1, i2, r, true);
	}
	public virtual void  draw(com.steema.teechart.drawing.IGraphics3D igd, com.steema.teechart.drawing.Point p1, com.steema.teechart.drawing.Point p2, com.steema.teechart.drawing.Point p3, com.steema.teechart.drawing.Point p4, com.steema.teechart.drawing.Point p5, com.steema.teechart.drawing.Point p6)
	{
	    // Other styles draw at p4 raised by half the vertical size, using half sizes; bak fills
	    // the four points p5, p6, p3, p2; bal draws the azu shape at p4 with full sizes.
	    if (getGaugePointerStyle() != GaugePointerStyles.bak && !(style == GaugePointerStyles.bal))
	    {
		draw(igd, false, p4.x, p4.y - (int) System.Math.Round((float) (getVertSize() / 2)), (int) System.Math.Round((float) (getHorizSize() / 2)), (int) System.Math.Round((float) (getVertSize() / 2)), getColor(), style);
	    }
	    else if (getGaugePointerStyle() == GaugePointerStyles.bak && getVisible())
	    {
		com.steema.teechart.drawing.Color s = getPen().getColor();
		com.steema.teechart.drawing.Color sa = getBrush().getColor();
		com.steema.teechart.drawing.Gradient gr = getBrush().getGradient();
		// The canvas brush takes the pointer's transparency, and the colour is made transparent to
		// match before the polygon is filled.
		igd.getBrush().setTransparency(getBrush().getTransparency());
		igd.getBrush().setColor(getColor().transparentColor(igd.getBrush().getTransparency()));
		igd.polygon(new com.steema.teechart.drawing.Point[]{p5, p6, p3, p2});
		getBrush().setColor(sa);
		getBrush().setGradient(gr);
		getPen().setColor(s);
	    }
	    else if (getGaugePointerStyle() == GaugePointerStyles.bal && getVisible())
	    {
		draw(igd, false, p4.x, p4.y, getHorizSize(), getVertSize(), getColor(), GaugePointerStyles.azu);
	    }
	}

	public virtual Shadow getShadow()
	{
	    if (shadow == null)
	    {
		// Created on first use and visible by default; after setShadow(null) the next call creates
		// a fresh one.
		shadow = new Shadow(chart, ShadowStyle.bmu);
		shadow.setDefaultVisible(true);
		shadow.setVisible(true);
	    }
	    return shadow;
	}
	public virtual GaugePointerStyles getGaugePointerStyle()
	{
	    tmpStyle = base.getStyle();
	    // bey means the style has no PointerStyle equivalent, so the stored field is returned
	    // unchanged.
	    if (tmpStyle != PointerStyle.bey)
	    {
		style = GaugePointerStyles.fromInt(tmpStyle.getValue());
	    }
	    return style;
	}
	public virtual void  drawShadow(com.steema.teechart.drawing.IGraphics3D igd, float f, int i1, int i2, int i3, int i4, GaugePointerStyles gps)
	{
	    if (getShadow().getVisible())
	    {
		// Recomputes corners and iStartAngle from the centre and half sizes before any shadow
		// geometry is built.
		setValues(i1, i2, i3, i4);
		int heightCalc;
		int widthCalc;
		if (getGaugePointerStyle() == GaugePointerStyles.bai)
		{
		    com.steema.teechart.drawing.Point[] vert;
		    vert = new com.steema.teechart.drawing.Point[5];
		    vert[0] = new com.steema.teechart.drawing.Point(xMinus, yMinus);
		    vert[1] = new com.steema.teechart.drawing.Point(xPlus, yMinus);
		    vert[2] = new com.steema.teechart.drawing.Point(xPlusSmall, yPlusSmall);
		    vert[3] = new com.steema.teechart.drawing.Point(i1, yPlus);
		    vert[4] = new com.steema.teechart.drawing.Point(xMinusSmall, yPlusSmall);
		    // Offset grows with the angle past iStartAngle at 2/180 of the shadow size per degree,
		    // clamped to plus or minus that size; height 4 and 45 degrees past start gives
		    // round(45 * 8 / 180) = 2.
		    double iHeightRatio = (getShadow().getHeight() * 2.0 / 180.0);
		    double iWidthRatio = (getShadow().getWidth() * 2.0 / 180.0);
		    double fTempAngle = (double) (f - iStartAngle);
		    heightCalc = (int) java.lang.Math.round((fTempAngle * iHeightRatio));
		    widthCalc = (int) java.lang.Math.round((fTempAngle * iWidthRatio));
		    if (heightCalc > getShadow().getHeight())
		    {
			heightCalc = getShadow().getHeight();
		    }
		    else if (heightCalc < getShadow().getHeight() * -1)
		    {
			heightCalc = getShadow().getHeight() * -1;
		    }
		    if (widthCalc > getShadow().getWidth())
		    {
			widthCalc = getShadow().getWidth();
		    }
		    else if (widthCalc < getShadow().getWidth() * -1)
		    {
			widthCalc = getShadow().getWidth() * -1;
		    }
		    // Offsets are negated before the pentagon's shadow is drawn.
		    getShadow().draw(igd, -((double) widthCalc), -((double) heightCalc), vert);
		}
		else if (getGaugePointerStyle() == GaugePointerStyles.baj)
		{
		    // The baj shadow uses the bounding box with no angle scaling.
		    getShadow().draw(igd, xMinus, yMinus, xPlus, yPlus);
		}
	    }
	}
	public virtual void  draw(com.steema.teechart.drawing.IGraphics3D igd, bool b, int i1, int i2, int i3, int i4, com.steema.teechart.drawing.Color c, GaugePointerStyles gps)
	{
	    // Only bai and baj are drawn here, and within that branch the shape follows
	    // getGaugePointerStyle() rather than gps; every other style goes to the base class through
	    // its PointerStyle mapping.
	    if (gps != GaugePointerStyles.bai && gps != GaugePointerStyles.baj)
	    {
		base.draw(igd, b, i1, i2, i3, i4, c, getPointerStyle(gps));
	    }
	    else if (getVisible())
	    {
		// Saved so that whatever prepareCanvas and the drawing change on the pen and brush is put
		// back at the end.
		com.steema.teechart.drawing.Color s = getPen().getColor();
		com.steema.teechart.drawing.Color sa = getBrush().getColor();
		com.steema.teechart.drawing.Gradient gr = getBrush().getGradient();
		prepareCanvas(igd, getColor());
		setValues(i1, i2, i3, i4);
		if (getGaugePointerStyle() == GaugePointerStyles.bai)
		{
		    com.steema.teechart.drawing.Point[] vert;
		    vert = new com.steema.teechart.drawing.Point[5];
		    // Pentagon: full-width top edge, sides narrowing to the inner corners, tip at (i1,
		    // yPlus).
		    vert[0] = new com.steema.teechart.drawing.Point(xMinus, yMinus);
		    vert[1] = new com.steema.teechart.drawing.Point(xPlus, yMinus);
		    vert[2] = new com.steema.teechart.drawing.Point(xPlusSmall, yPlusSmall);
		    vert[3] = new com.steema.teechart.drawing.Point(i1, yPlus);
		    vert[4] = new com.steema.teechart.drawing.Point(xMinusSmall, yPlusSmall);
		    igd.polygon(vert);
		}
		else if (getGaugePointerStyle() == GaugePointerStyles.baj)
		{
		    igd.ellipse(xMinus, yMinus, xPlus, yPlus);
		}
		getBrush().setColor(sa);
		getBrush().setGradient(gr);
		getPen().setColor(s);
	    }
	}
	public GaugeSeriesPointer(IBaseChart ibc, Series s) : base(ibc, s)
	{
	}
	private PointerStyle getPointerStyle(GaugePointerStyles a)
	{
	    // Values below 14 share their int value with PointerStyle; higher ones are gauge-only and
	    // map to bey.
	    if (a.getValue() < 14)
	    {
		return PointerStyle.fromInt(a.getValue());
	    }
	    return PointerStyle.bey;
	}
	private void  setValues(int a, int b, int c, int d)
	{
	    GaugeSeriesPointer thisGSP = this;
	    int pShadowHeight = getShadow().getHeight();
	    int pShadowWidth = getShadow().getWidth();
	    int dScale;
	    // Integer division truncates: height 3 and width 2 give 1; a width of -1 uses minus the
	    // height instead.
	    if (pShadowWidth == -1)
	    {
		dScale = -pShadowHeight;
	    }
	    else
	    {
		dScale = pShadowHeight / pShadowWidth;
	    }
	    // The Atan result in radians is converted to degrees, then shifted by 90; dScale 1 gives
	    // 45, then 135.
	    thisGSP.iStartAngle = System.Math.Atan(dScale) * 57.29577951308232;
	    iStartAngle = (double) (iStartAngle + 90.0);
	    // Centre (50,40) with half sizes 5 and 10 gives x 45..55, y 30..50, inner x 47 and 53,
	    // yPlusSmall 40.
	    xMinus = a - c;
	    xPlus = a + c;
	    yMinus = b - d;
	    yPlus = b + d;
	    xMinusSmall = xMinus + 2;
	    xPlusSmall = xPlus - 2;
	    yMinusSmall = yMinus + (c * 2);
	    yPlusSmall = yPlus - (c * 2);
	}
	public virtual void  drawColorLine(com.steema.teechart.drawing.IGraphics3D igd, int i1, int i2, Rectangle r, bool b)
	{
	    if (getVisible())
	    {
		com.steema.teechart.drawing.Color s = getPen().getColor();
		com.steema.teechart.drawing.Color sa = getBrush().getColor();
		com.steema.teechart.drawing.Gradient gr = getBrush().getGradient();
		prepareCanvas(igd, getColor());
		// Band starts at angle i1+90 and spans |i2-i1| further whole steps: i1 10 and i2 40 give
		// steps 100..130, 31 points per edge, 62 in all.
		int airc1 = System.Math.Abs(i2 - i1);
		int irc1 = (int) System.Math.Round((float) i1);
		irc1 += 90;
		int irc2 = irc1 + airc1;
		int airccols = irc2 - irc1 + 1;
		com.steema.teechart.drawing.Point[] polyarray = new com.steema.teechart.drawing.Point[airccols * 2];
		// Copied so the inflate below leaves the caller's rectangle unchanged.
		Rectangle cntr = r.copy();
		int ci = 0;
		int scol;
		{
		    // The outer edge runs forward on the circle of r; the return edge runs backward so the
		    // polygon closes without crossing itself.
		    for (scol = irc1; scol <= irc2; scol++)
		    {
			polyarray[ci] = PointDouble.round(igd.pointFromCircle(cntr, scol, 0, true));
			ci++;
		    }
		}
		if (b)
		{
		    {
			for (scol = irc2; scol >= irc1; scol--)
			{
			    // With b set, the return edge follows a spiral, adjusted by minus the vertical
			    // size over 100.
			    double iHorizAdjust = getVertSize() / -100.0;
			    polyarray[ci] = PointDouble.round(igd.pointFromSpiral(cntr, scol * 1.0f, iHorizAdjust));
			    ci++;
			}
		    }
		}
		else
		{
		    // Otherwise the return edge lies on r inflated by twice the horizontal size.
		    cntr.inflate(getHorizSize() * 2, getHorizSize() * 2);
		    {
			for (scol = irc2; scol >= irc1; scol--)
			{
			    polyarray[ci] = PointDouble.round(igd.pointFromCircle(cntr, scol, 0, true));
			    ci++;
			}
		    }
		}
		if (polyarray.Length > 0)
		{
		    if (getGradient() != null && getGradient().getVisible())
		    {
			// The gradient angle follows the band's start, offset by -90.
			getGradient().setAngle(i1 - 90);
		    }
		    igd.polygon(polyarray);
		}
		getBrush().setColor(sa);
		getBrush().setGradient(gr);
		getPen().setColor(s);
	    }
	}
	public virtual void  setShadow(Shadow s)
	{
	    shadow = s;
	}

	/// <summary>
	/// Deserialization constructor; passes everything to the base class.
	/// </summary>
	protected GaugeSeriesPointer(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b) : base(a, b)
	{
	}
    }
}
