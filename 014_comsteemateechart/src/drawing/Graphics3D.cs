/*
 * Abstract chart canvas that turns 3D chart coordinates into 2D pixel positions and builds cubes,
 * cylinders, cones, pyramids, ellipses, arrows, donuts and pie slices out of polygons and lines.
 * initWindow stores the aspect, zoom and orthogonal shear, then calls calcTrigValues to cache the
 * rotation sines and cosines; projection then fixes the rotation centre, the screen offsets and
 * the perspective. Every calc3DPos overload reads that shared state. The shape builders project
 * their corners through calc3DPos, often into the shared scratch arrays iPoints, cubePoints, line0
 * and line1, and pass the 2D results to abstract primitives such as polygon, line and ellipse that
 * a concrete subclass implements. Static helpers cover hit testing, line crossing, convex hulls
 * and colour or pattern lookup, and the nested Pie3D class draws 3D pie and donut slices as bands
 * of points sampled every quarter degree.
 */
using System;
using IKVM.Runtime;
using com.steema.teechart;
using com.steema.teechart.themes;
using com.steema.teechart.styles;
using com.steema.teechart.misc;

namespace com.steema.teechart.drawing
{
	
	[Serializable]
	public abstract class Graphics3D : TeeBase, IGraphics3D
	{
		
		public const int DARKCOLORQUANTITY = 64;
		public const int DARKERCOLORQUANTITY = 128;
		public Point[] fourPoints;
		protected internal bool smoothingMode;
		protected internal bool textSmooth;
		protected internal Rectangle bounds;
		protected internal StringFormat stringFormat;
		protected internal ChartPen pen;
		protected internal ChartBrush brush;
		protected internal ChartFont font;
		/// <summary>
		/// Mirrors setUseBuffer; when it changes, the value is also forwarded to the chart's parent
		/// if there is one.
		/// </summary>
		private bool buffered;
		/// <summary>
		/// Added to the rectangle centre in projection, so moving it shifts the point that the 3D
		/// rotation turns about; setRotationCenter calls invalidate after replacing it.
		/// </summary>
		private Point3D rotationCenter;
		protected internal Aspect aspect;
		/// <summary>
		/// Shared four-point scratch buffer. rectangle, rectangleY, rectangleZ, plane, cube and
		/// Pie3D.finishSide write projected corners into these Point objects in place and then
		/// polygonFour draws them, so each such call overwrites what the previous one left.
		/// </summary>
		private Point[] iPoints;
		/// <summary>
		/// Four-slot buffer that Pie3D fills with side-face corners just before calling
		/// polygonFourDouble.
		/// </summary>
		public PointDouble[] iPointDoubles;
		/// <summary>
		/// Copied from the aspect in setAspect. calc3DPos tests isOrtho first, so an orthogonal
		/// aspect always uses the shear formula and the rotation formula runs only when is3D is set
		/// and isOrtho is not.
		/// </summary>
		protected internal bool is3D;
		private bool isOrtho;
		/// <summary>
		/// Scale applied to the aspect's perspective value in calcPerspective; see the worked
		/// example there.
		/// </summary>
		private const double perspecFactor = 0.006666666666666667;
		/// <summary>
		/// Sines and cosines cached by calcTrigValues: index 1 is the negated elevation, 2 the
		/// negated rotation and 3 the tilt. The products c2s3, c2c3 and the temp fields below are
		/// the coefficients calculate2DPosition uses to undo the rotation.
		/// </summary>
		private double s2;
		private double c1;
		private double s1;
		private double c3;
		private double s3;
		private double c2;
		private double c2s3;
		private double c2c3;
		private double tempXX;
		private double tempYX;
		private double tempXZ;
		private double tempYZ;
		/// <summary>
		/// Set by calcPerspective when the aspect has a positive perspective and cleared by
		/// calcTrigValues; iZoomPerspec is the per-unit-depth factor that divides the zoom in
		/// calc3DPos.
		/// </summary>
		private bool iPerspec;
		/// <summary>
		/// True only when calcTrigValues read a non-zero tilt, which lets calc3DPos skip the extra
		/// rotation in the screen plane.
		/// </summary>
		private bool iTilt;
		/// <summary>
		/// Orthogonal shear per unit of depth, set in initWindow: iOrthoX is +1 or -1 by the ortho
		/// angle and iOrthoY is the tangent of that angle, so each unit of z moves a point iOrthoX
		/// pixels across and iOrthoY pixels up before zoom.
		/// </summary>
		private double iOrthoX;
		private double iOrthoY;
		/// <summary>
		/// Zoom as a fraction, the aspect zoom times 0.01 in 3D or 1.0 in 2D; calc3DPos multiplies
		/// every offset from the rotation centre by it.
		/// </summary>
		private double iZoomFactor;
		private double iZoomPerspec;
		/// <summary>
		/// When set, textOut with a depth rescales the shared font by the zoom.
		/// </summary>
		private bool iZoomText;
		/// <summary>
		/// Rotation centre set by projection: points are rotated about (xCenter, yCenter, zCenter)
		/// and the result is placed relative to (xCenterOffset, yCenterOffset), which add the
		/// aspect's horizontal and vertical offsets to the centre.
		/// </summary>
		private int xCenter;
		private int yCenter;
		private int zCenter;
		private int xCenterOffset;
		private int yCenterOffset;
		protected internal bool metafiling;
		/// <summary>
		/// Number of side faces used for a cylinder or cone; neighbouring ring vertices are STEP
		/// radians apart.
		/// </summary>
		private const int NUMCYLINDERSIDES = 16;
		private const double STEP = 0.39269908169872414;
		/// <summary>
		/// Extra darkening per face index when cylinder shading is on: face 3 is darkened by 48.
		/// </summary>
		private const int STEPCOLOR = 16;
		[NonSerialized]
		private Point[] cubePoints;
		private const int MAXCIRCLESTEPS = 128;
		/// <summary>
		/// Degrees per radian, multiplied into atan2 results to get degrees.
		/// </summary>
		private const double HALFDIVPI = 57.29577951308232;
		/// <summary>
		/// Created on first use by pie and reused for every later slice.
		/// </summary>
		private Pie3D pie3D;
		public bool monochrome;
		private const int NUMCIRCLEPOINTS = 64;
		/// <summary>
		/// Series default colours; getDefaultColor indexes it modulo its length, and
		/// setColorPalette replaces it with a copy of the given array.
		/// </summary>
		private Color[] colorPalette;
		[NonSerialized]
		private Point textOutPoint;
		/// <summary>
		/// Scratch endpoints reused by verticalLine, horizontalLine and zLine, so the points handed
		/// to line are overwritten by the next such call.
		/// </summary>
		private Point line0;
		private Point line1;
		/// <summary>
		/// Filled by measureString inside textWidth and textHeight, which read it straight after
		/// measuring; the value only holds until the next measurement.
		/// </summary>
		private Dimension textSize;
		/// <summary>
		/// Drawing primitives a concrete canvas supplies. They take 2D pixel coordinates; the
		/// virtual 3D helpers below project through calc3DPos first and then call them.
		/// </summary>
		public abstract void  clipRectangle(Rectangle r);
		public abstract void  unClip();
		public abstract void  polygon(PointDouble[] pdarr);
		public abstract void  moveTo(int i1, int i2);
		public abstract void  lineTo(int i1, int i2);
		public abstract void  line(int i1, int i2, int i3, int i4);
		public abstract void  arc(int i1, int i2, int i3, int i4, double d1, double d2);
		public abstract void  arc(int i1, int i2, int i3, int i4, int i5, int i6, int i7, int i8);
		public abstract void  ellipse(int i1, int i2, int i3, int i4);
		protected internal abstract void  transparentEllipse(int i1, int i2, int i3, int i4);
		public abstract void  ellipseEnh(int i1, int i2, int i3, int i4);
		protected internal abstract void  sphereEnh(int i1, int i2, int i3, int i4);
		protected internal abstract void  drawString(int i1, int i2, System.String str, com.steema.teechart.drawing.ChartBrush cb);
		public abstract void  roundRectangle(Rectangle r, int i1, int i2);
		public abstract void  polygon(Point[] parr);
		public abstract void  measureString(Dimension d, com.steema.teechart.drawing.ChartFont cf, System.String str);
		public abstract void  rotateLabel(int i1, int i2, System.String str, double d);
		public abstract void  pie(int i1, int i2, int i3, int i4, double d1, double d2);
		public abstract void  rectangle(Rectangle r);
		public abstract void  clipPolygon(Point[] parr);
		public abstract void  draw(Rectangle r, com.steema.teechart.drawing.Image i, bool b);
		protected internal abstract void  line(com.steema.teechart.drawing.ChartPen cp, Point p1, Point p2);
		public abstract void  fillRectangle(com.steema.teechart.drawing.ChartBrush cb, int i1, int i2, int i3, int i4);
		public abstract void  rectangle(com.steema.teechart.drawing.ChartBrush cb, Rectangle r);
		public abstract void  eraseBackground(int i1, int i2, int i3, int i4);
		public abstract bool fillPieSegment(int i1, int i2, int i3, int i4, int i5, int i6, int i7);
		public abstract void  clipEllipse(Rectangle r);
		public abstract void  horizontalLine(int i1, int i2, int i3);
		public abstract void  pixel(int i1, int i2, int i3, Color c);
		public abstract void  polyLine(Point[] parr);
		public abstract void  verticalLine(int i1, int i2, int i3);
		public abstract void  prepareDrawImage();
		public abstract void  setGraphics(System.Object obj);
		public abstract void  setPixel(int i1, int i2, int i3, Color c);
		public abstract void  polygon(com.steema.teechart.drawing.ChartBrush p0, Point[] p1);
		public abstract void  draw(int p0, int p1, com.steema.teechart.drawing.Image p2);
		public abstract void  showImage();
		public abstract void  resetState();
		public abstract System.Object getGraphics();
		public abstract void  rotateTransform(Point p0, double p1);
		public abstract void  resetTransform();
		public virtual void  setFont(com.steema.teechart.drawing.ChartFont cf)
		{
			font.assign(cf);
		}
		
		public virtual int getFontHeight()
		{
			// Measures a capital W with the current font and adds two pixels; fontTextHeight
			// measures the same letter without the extra pixels.
			return textHeight("W") + 2;
		}
		
		public virtual void  textOut(int i1, int i2, System.String str)
		{
			com.steema.teechart.drawing.ChartFont cf = getFont();
			// The shadow copy is drawn first, shifted by the shadow's width and height, so the
			// text drawn after it covers the overlap.
			if (cf.shouldDrawShadow())
			{
				Shadow shadow = cf.getShadow();
				drawString(i1 + shadow.getWidth(), i2 + shadow.getHeight(), str, shadow.getBrush());
			}
			drawString(i1, i2, str, cf.getBrush());
		}
		
		public static bool cull(Point[] parr)
		{
			// Only the first three points decide the result; see the three-point overload.
			return cull(parr[0], parr[1], parr[2]);
		}
		
		public static Color transparentColor(int i, Color c)
		{
			return c.transparentColor(i);
		}
		
		/// <summary>
		/// Copies the first i references into a new array of exactly i slots; an i larger than the
		/// source length throws IndexOutOfRangeException.
		/// </summary>
		public static PointDouble[] sliceArray(PointDouble[] pdarr, int i)
		{
			PointDouble[] pdarr2 = new PointDouble[i];
			for (int j = 0; j < i; ++j)
				pdarr2[j] = pdarr[j];
			return pdarr2;
		}
		
		/// <summary>
		/// Allocates a new Point and fills it with the integer projection.
		/// </summary>
		public virtual Point calc3DPos(int i1, int i2, int i3)
		{
			Point point = new Point();
			calc3DPos(point, i1, i2, i3);
			return point;
		}
		
		public virtual Point calc3DPos(Point p, int i)
		{
			return calc3DPos(p.x, p.y, i);
		}
		
		public virtual com.steema.teechart.drawing.ChartBrush getBrush()
		{
			// Creates a brush on demand if the field is null; setBrush, getBackColor and the
			// gradient accessors read the field directly without this check.
			if (brush == null)
			{
				brush = new ChartBrush((IBaseChart)null);
			}
			return brush;
		}
		
		public virtual Color getBackColor()
		{
			return brush.getColor();
		}
		
		/// <summary>
		/// Returns the point at angle d degrees on the ellipse with radii radiusH and radiusV about
		/// the rectangle centre. y is subtracted so angles turn counter-clockwise on screen unless
		/// b is true. Example: centre (100, 100), radiusV 30, d = 90 and b false give (100, 70). A
		/// positive i projects the point at depth i; zero or a negative i returns the flat point.
		/// </summary>
		public virtual PointDouble pointFromCircle(IGraphics3D.PieRect igdpr, double d, int i, bool b)
		{
			int i2 = b?1:0;
			double d2 = (3.1415926535897931*d/180.0);
			double d3 = igdpr.center.x + igdpr.radiusH * java.lang.Math.cos(d2);
			double d4 = ((i2 == 0)?(igdpr.center.y - igdpr.radiusV * java.lang.Math.sin(d2)):(igdpr.center.y + igdpr.radiusV * java.lang.Math.sin(d2)));
			if (i > 0)
			{
				PointDouble pd = new PointDouble();
				calc3DPos(pd, d3, d4, i);
				return pd;
			}
			return new PointDouble(d3, d4);
		}
		
		/// <summary>
		/// Projection without rounding. Orthogonal views shift by the shear per unit of depth;
		/// rotated views subtract the rotation centre, turn about the vertical axis by the rotation
		/// and about the horizontal axis by the elevation, then optionally turn in the screen plane
		/// by the tilt. With neither flag set the point is returned as given.
		/// </summary>
		public virtual void  calc3DPos(PointDouble pd, int i1, int i2, int i3)
		{
			pd.x = i1;
			pd.y = i2;
			if (isOrtho)
			{
				// Example: centre (100, 100) with zero aspect offsets, zoom 1 and shear 1 by 1
				// (ortho angle 45) maps (150, 80) at depth 10 to (160, 70); deeper points move
				// right and up.
				pd.x = iZoomFactor * ((i1 - xCenter + iOrthoX * i3)) + xCenterOffset;
				pd.y = iZoomFactor * ((i2 - yCenter - iOrthoY * i3)) + yCenterOffset;
			}
			else if (is3D)
			{
				// Coordinates become offsets from the rotation centre so the rotation turns about
				// that point.
				i3 -= zCenter;
				i1 -= xCenter;
				i2 -= yCenter;
				// d is the depth after the turn about the vertical axis; with rotation 0 the sine
				// is 0 and d equals the depth offset.
				double d = i3 * c2 - i1 * s2;
				double d4 = iZoomFactor;
				if (iPerspec)
				{
					// Perspective divides the zoom by 1 plus iZoomPerspec times the depth after
					// elevation, so deeper points shrink toward the centre. Example: iZoomPerspec
					// 0.000333 at depth 300 gives a divisor of 1.1.
					d4 /= 1.0 + iZoomPerspec * (d*c1 + i2*s1);
				}
				if (iTilt)
				{
					// d5 and d6 are the rotated x and y; the tilt turns them once more in the
					// screen plane before zoom and offset are applied.
					double d5 = i1 * c2 + i3 * s2;
					double d6 = i2 * c1 - d*s1;
					pd.x = (d5 * c3 - d6 * s3) * d4 + xCenterOffset;
					pd.y = (d6 * c3 + d5 * s3) * d4 + yCenterOffset;
				}
				else
				{
					pd.x = ((i1 * c2 + i3 * s2)) * d4 + xCenterOffset;
					pd.y = ((i2 * c1 - d*s1)) * d4 + yCenterOffset;
				}
			}
		}
		
		public virtual ChartPen getPen()
		{
			return pen;
		}
		
		public virtual void  setBackColor(Color c)
		{
			// The back colour is the brush colour, so changing it also changes the fill of later
			// shapes.
			brush.setColor(c);
		}
		
		public virtual void  polygonFourDouble()
		{
			// Draws the four points that Pie3D just placed in iPointDoubles.
			polygon(iPointDoubles);
		}
		
		public virtual void  setBrush(com.steema.teechart.drawing.ChartBrush cb)
		{
			// A null brush is ignored; otherwise cb is assigned into the existing brush object
			// rather than replacing it.
			if (cb != null)
			{
				brush.assign(cb);
			}
		}
		
		/// <summary>
		/// Copies the first i points into fresh PointDouble objects, so the drawn polygon has
		/// exactly i vertices and does not share objects with Pie3D's reusable list, whose array is
		/// longer than its filled count.
		/// </summary>
		public virtual void  polygon(PointDouble[] pdarr, int i)
		{
			PointDouble[] pdarr2 = new PointDouble[i];
			for (int j = 0; j < i; ++j)
			{
				pdarr2[j] = new PointDouble(pdarr[j].x, pdarr[j].y);
			}
			polygon(pdarr2);
		}
		
		/// <summary>
		/// Draws whatever iPoints holds, so every caller fills all four entries first.
		/// </summary>
		private void  polygonFour()
		{
			polygon(iPoints);
		}
		
		/// <summary>
		/// Hands the base colour and an amount to the brush; cube restores the brush colour when it
		/// has finished.
		/// </summary>
		private void  internalApplyDark(Color color, int i)
		{
			brush.applyDark(color, i);
		}
		
		public virtual ChartFont getFont()
		{
			return font;
		}
		
		public virtual void  setTextAlign(StringAlignment sa)
		{
			stringFormat.alignment = sa;
		}
		
		/// <summary>
		/// Caches the view flags from a and pushes this canvas's smoothing settings into it.
		/// calc3DPos reads only the cached flags, so a later change of the aspect's 3D or
		/// orthogonal setting takes effect after the next setAspect call, which initWindow makes.
		/// </summary>
		private void  setAspect(Aspect a)
		{
			aspect = a;
			is3D = aspect.getView3D();
			isOrtho = aspect.getOrthogonal();
			aspect.setSmoothingMode(smoothingMode);
			aspect.setTextSmooth(textSmooth);
		}
		
		/// <summary>
		/// True when the z part of the cross product (p1 - p2) x (p3 - p2) is negative. Example:
		/// (0,0), (10,0), (10,10) give -10 x 10 - 0 x 0 = -100, so true; swapping p1 and p3 gives
		/// +100 and false. internalCylinder skips a face when this returns true.
		/// </summary>
		public static bool cull(Point p1, Point p2, Point p3)
		{
			return (p1.x - p2.x) * (p3.y - p2.y) - (p3.x - p2.x) * (p1.y - p2.y) < 0;
		}
		
		/// <summary>
		/// Turns the offset (i, i2) by the angle whose cosine is d and sine d2, truncates toward
		/// zero and adds p. Example: offset (1, 0) at 90 degrees becomes (0, -1), which is upward
		/// on a y-down screen.
		/// </summary>
		private static Point rotatePoint(int i, int i2, Point p, double d, double d2)
		{
			Point point = new Point();
			point.x = p.x + ByteCodeHelper.d2i(i * d + i2 * d2);
			point.y = p.y + ByteCodeHelper.d2i(-i * d2 + i2 * d);
			return point;
		}
		
		/// <summary>
		/// Tests whether p lies within i5 pixels of the segment (i, i2)-(i3, i4), measured along
		/// one axis. For a mostly horizontal segment (aro) p.x must be within the x span and the
		/// line's y at p.x within i5 of p.y; a mostly vertical one (arp) swaps the axes; a
		/// zero-length one (arn) tests a square around the point. Example: segment (0,0)-(10,5), p
		/// (4,3), i5 1: slope 0.5, intercept 0, line y at 4 is 2, and |2 - 3| = 1, so true.
		/// </summary>
		public static bool pointInLineTolerance(Point p, int i, int i2, int i3, int i4, int i5)
		{
			Point point = new Point(i, i2);
			Point point2 = new Point(i3, i4);
			CalcLineOutput calcLineOutput = calcLineParameters(point, point2);
			if (calcLineOutput.orientation == (object) LineOrientation.aro)
			{
				if (p.x < System.Math.Min(point.x, point2.x) || p.x > System.Math.Max(point.x, point2.x))
					return false;
				int i6 = Utils.round(calcLineOutput.slope * ((double) p.x) + calcLineOutput.intercept);
				return System.Math.Abs(i6 - p.y) <= i5;
			}
			else if (calcLineOutput.orientation == (object) LineOrientation.arp)
			{
				if (p.y < System.Math.Min(point.y, point2.y) || p.y > System.Math.Max(point.y, point2.y))
					return false;
				int i7 = Utils.round(calcLineOutput.slope * ((double) p.y) + calcLineOutput.intercept);
				return System.Math.Abs(i7 - p.x) <= i5;
			}
			else if (calcLineOutput.orientation == (object) LineOrientation.arn)
			{
				i5 /= 2;
				Rectangle rect = Rectangle.fromLTRB(point.x - i5, point.y - i5, point2.x + i5, point2.y + i5);
				return rect.contains(p.x, p.y);
			}
			return false;
		}
		
		/// <summary>
		/// Picks the independent axis by the larger span, so the slope never exceeds 1 in size: aro
		/// stores y = slope * x + intercept and arp stores x = slope * y + intercept. Equal
		/// endpoints give arn with zero slope and intercept.
		/// </summary>
		private static CalcLineOutput calcLineParameters(Point p, Point p2)
		{
			CalcLineOutput calcLineOutput = new CalcLineOutput();
			Point point = new Point(p.x - p2.x, p.y - p2.y);
			if (point.x == 0 && point.y == 0)
			{
				calcLineOutput.slope = 0;
				calcLineOutput.intercept = 0;
				calcLineOutput.orientation = LineOrientation.arn;
			}
			else if (System.Math.Abs(point.x) >= System.Math.Abs(point.y))
			{
				if (point.x == 0)
				{
					calcLineOutput.slope = 0;
				}
 				else
				{
					calcLineOutput.slope = ((double) point.y / (double) point.x);
				}
 				calcLineOutput.intercept = p.y - p.x * calcLineOutput.slope;
				calcLineOutput.orientation = LineOrientation.aro;
			}
			else
			{
				if (point.y == 0)
				{
					calcLineOutput.slope = 0;
				}
 				else
				{
					calcLineOutput.slope = ((double) point.x / (double) point.y);
				}
 				calcLineOutput.intercept = p.x - p.y * calcLineOutput.slope;
				calcLineOutput.orientation = LineOrientation.arp;
			}
			return calcLineOutput;
		}
		
		/// <summary>
		/// Even-odd ray test. An edge counts when one end's y is at most p.y and the other's is
		/// greater, and it toggles the result when its crossing x lies right of p.x; the half-open
		/// rule keeps a vertex shared by two edges from counting twice. Example: square (0,0),
		/// (10,0), (10,10), (0,10) and p (5,5): only the edge at x = 10 toggles, so p is inside.
		/// </summary>
		public static bool pointInPolygon(Point p, Point[] parr)
		{
			int i = 0;
			int i2 = parr.Length - 1;
			int i3 = i2;
			for (int i4 = 0; i4 <= i3; i4++)
			{
				if ((parr[i4].y <= p.y && p.y < parr[i2].y || parr[i2].y <= p.y && p.y < parr[i4].y))
				{
					int i5 = p.x;
					int i6 = (parr[i2].x - parr[i4].x) * (p.y - parr[i4].y);
					int i7 = parr[i2].y - parr[i4].y;
					int i9;
					if ((i7 == -1))
					{
						i9 = -i6;
					}
					else
					{
						// Integer division truncates the crossing offset toward zero.
						i9 = i6 / i7;
					}
					if (i5 < i9 + parr[i4].x)
					{
						i = ((i != 0)?0:1);
					}
				}
				i2 = i4;
			}
			return (i != 0);
		}
		
		/// <summary>
		/// Same projection as the integer overload but with fractional input, so points sampled
		/// along arcs keep their fractions; Pie3D reaches it through pointFromCircle.
		/// </summary>
		public virtual void  calc3DPos(PointDouble pd, double d1, double d2, double d3)
		{
			pd.x = d1;
			pd.y = d2;
			if (isOrtho)
			{
				pd.x = iZoomFactor * ((d1 - xCenter + iOrthoX * d3)) + xCenterOffset;
				pd.y = iZoomFactor * ((d2 - yCenter - iOrthoY * d3)) + yCenterOffset;
			}
			else if (is3D)
			{
				d3 -= zCenter;
				d1 -= xCenter;
				d2 -= yCenter;
				double d = d3 * c2 - d1 * s2;
				double d4 = iZoomFactor;
				if (iPerspec)
				{
					d4 /= 1.0 + iZoomPerspec * (d*c1 + d2*s1);
				}
				if (iTilt)
				{
					double d5 = d1 * c2 + d3 * s2;
					double d6 = d2 * c1 - d*s1;
					pd.x = (d5 * c3 - d6 * s3) * d4 + xCenterOffset;
					pd.y = (d6 * c3 + d5 * s3) * d4 + yCenterOffset;
				}
				else
				{
					pd.x = ((d1 * c2 + d3 * s2)) * d4 + xCenterOffset;
					pd.y = ((d2 * c1 - d*s1)) * d4 + yCenterOffset;
				}
			}
		}
		
		/// <summary>
		/// Like the PieRect overload, but the radii are half the rectangle's width and height and
		/// the centre is the truncated integer midpoint from getRectCenter. Example: rectangle (0,
		/// 0, 100, 50) at d = 0 gives (100, 25).
		/// </summary>
		public virtual PointDouble pointFromCircle(Rectangle r, double d, int i, bool b)
		{
			int i2 = b?1:0;
			int[] ai2 = getRectCenter(r);
			int i3 = ai2[0];
			int i4 = ai2[1];
			double d2 = (3.1415926535897931*d/180.0);
			double d3 = r.getWidth() / 2.0;
			double d4 = r.getHeight() / 2.0;
			double d5 = i3 + d3 * java.lang.Math.cos(d2);
			double d6;
			if (i2 != 0)
			{
				d6 = i4 + d4 * java.lang.Math.sin(d2);
			}
			else
			{
				d6 = i4 - d4 * java.lang.Math.sin(d2);
			}
			PointDouble pointDouble = new PointDouble();
			if (i > 0)
			{
				calc3DPos(pointDouble, d5, d6, i);
			}
			else
			{
				pointDouble = new PointDouble(d5, d6);
			}
			return pointDouble;
		}
		
		/// <summary>
		/// Integer midpoints truncate: left 0 and right 5 give 2.
		/// </summary>
		public static int[] getRectCenter(Rectangle r)
		{
			int i = (r.getLeft() + r.getRight()) / 2;
			int i2 = (r.getTop() + r.getBottom()) / 2;
			int[] ai = new int[2];
			ai[0] = i;
			ai[1] = i2;
			return ai;
		}
		
		/// <summary>
		/// Compares p with the ellipse inscribed in r: the offsets from r.center() go through
		/// Utils.sqr and are divided by the same of each half-axis, and the sum must not exceed 1.
		/// A zero half-axis makes it return false instead of dividing by zero.
		/// </summary>
		public static bool pointInEllipse(Point p, Rectangle r)
		{
			Point point = r.center();
			int i = ByteCodeHelper.d2i(Utils.sqr(point.x - r.x));
			int i2 = ByteCodeHelper.d2i(Utils.sqr(point.y - r.y));
			return (i != 0 && i2 != 0 && (Utils.sqr(p.x - point.x) / i + Utils.sqr(p.y - point.y) / i2 <= 1.0));
		}
		
		private static bool internalGetSupports3DText()
		{
			return false;
		}
		
		public virtual Point calculate3DPosition(int i1, int i2, int i3)
		{
			calc3DPos(i1, i2, i3);
			return new Point(i1, i2);
		}
		
		/// <summary>
		/// Undoes calc3DPos for a known depth i3. The orthogonal case removes zoom and shear: with
		/// the example in calc3DPos, (160, 70) at depth 10 returns to (150, 80). The rotated case
		/// solves with the coefficients cached by calcTrigValues, whose denominators are floored at
		/// 0.00001 there and tested again here. A zero zoom, or a view that is neither orthogonal
		/// nor 3D, returns the point unchanged.
		/// </summary>
		public virtual Point calculate2DPosition(int i1, int i2, int i3)
		{
			if (iZoomFactor != 0.0)
			{
				double d = 1.0 / iZoomFactor;
				if (isOrtho)
				{
					i1 = (Utils.round((i1 - xCenterOffset)*d - iOrthoX * i3) + xCenter);
					i2 = (Utils.round((i2 - yCenterOffset)*d + iOrthoY * i3) + yCenter);
				}
				else if (tempXX != 0.0 && c2c3 != 0.0 && is3D)
				{
					int i4 = i1;
					i3 -= zCenter;
					i1 = (Utils.round(((i4 - xCenterOffset)*d - i3*tempXZ - (i2 - yCenter)*c2s3)/tempXX) + xCenter);
					i2 = (Utils.round(((i2 - yCenterOffset)*d - i3*tempYZ - (i4 - xCenter)*tempYX)/c2c3) + yCenter);
				}
			}
			return new Point(i1, i2);
		}
		
		/// <summary>
		/// Integer projection: each coordinate is truncated toward zero by d2i before the offset is
		/// added, so a result can differ by a pixel from rounding the PointDouble overload.
		/// </summary>
		public virtual void  calc3DPos(Point p, int i1, int i2, int i3)
		{
			p.x = i1;
			p.y = i2;
			if (isOrtho)
			{
				p.x = ByteCodeHelper.d2i((iZoomFactor * ((i1 - xCenter + iOrthoX * i3)))) + xCenterOffset;
				p.y = ByteCodeHelper.d2i((iZoomFactor * ((i2 - yCenter - iOrthoY * i3)))) + yCenterOffset;
			}
			else if (is3D)
			{
				i3 -= zCenter;
				i1 -= xCenter;
				i2 -= yCenter;
				double d = i3*c2 - i1*s2;
				double d2 = iZoomFactor;
				if (iPerspec)
				{
					d2 /= (1.0 + (iZoomPerspec * ((d*c1 + i2*s1))));
				}
				if (iTilt)
				{
					double d3 = i1*c2 + i3*s2;
					double d4 = i2*c1 - d*s1;
					p.x = ByteCodeHelper.d2i((d3*c3 - (d4*s3))*d2) + xCenterOffset;
					p.y = ByteCodeHelper.d2i((d4*c3 + d3*s3)*d2) + yCenterOffset;
				}
				else
				{
					p.x = ByteCodeHelper.d2i((i1*c2 + i3*s2)*d2) + xCenterOffset;
					p.y = ByteCodeHelper.d2i((i2*c1 - d*s1)*d2) + yCenterOffset;
				}
			}
		}
		
		public virtual Point calc3DPoint(Point p, int i)
		{
			return calc3DPos(p.x, p.y, i);
		}
		
		public virtual Point calc3DPoint(int i1, int i2, int i3)
		{
			return calc3DPos(i1, i2, i3);
		}
		
		/// <summary>
		/// Projects the four corners clockwise from top-left at depth i into a new array;
		/// rectFromRectZ takes its bounding box.
		/// </summary>
		public virtual Point[] fourPointsFromRect(Rectangle r, int i)
		{
			Point[] parr = new Point[4];
			parr[0] = calc3DPoint(r.getLocation(), i);
			parr[1] = calc3DPoint(r.getRight(), r.getTop(), i);
			parr[2] = calc3DPoint(r.getRight(), r.getBottom(), i);
			parr[3] = calc3DPoint(r.getLeft(), r.getBottom(), i);
			return parr;
		}
		
		/// <summary>
		/// Bounding box of the first i points: it starts at the first point with zero size, a point
		/// left of or above the current corner moves that corner, a point past the right or bottom
		/// edge stretches width or height to it, and both sizes get one added at the end.
		/// </summary>
		public virtual Rectangle rectFromPolygon(int i, Point[] parr)
		{
			Rectangle.staticInit();
			Rectangle rectangle = new Rectangle(parr[0].x, parr[0].y, 0, 0);
			for (int i2 = 1; i2 < i; ++i2)
			{
				if (parr[i2].x < rectangle.x)
				{
					rectangle.x = parr[i2].x;
				}
				else if (parr[i2].x > rectangle.getRight())
				{
					rectangle.width = parr[i2].x - rectangle.x;
				}
				if (parr[i2].y < rectangle.y)
				{
					rectangle.y = parr[i2].y;
				}
				else if (parr[i2].y > rectangle.getBottom())
				{
					rectangle.height = parr[i2].y - rectangle.y;
				}
			}
			rectangle.width = rectangle.width + 1;
			rectangle.height = rectangle.height + 1;
			return rectangle;
		}
		
		public virtual void  moveTo(Point p)
		{
			moveTo(p.x, p.y);
		}
		
		public virtual Point calc3DPos(Point3D pd)
		{
			return calc3DPos(pd.x, pd.y, pd.z);
		}
		
		public virtual void  lineTo(int i1, int i2, int i3)
		{
			lineTo(calc3DPos(i1, i2, i3));
		}
		
		public virtual void  lineTo(Point p)
		{
			lineTo(p.x, p.y);
		}
		
		/// <summary>
		/// Both endpoints share depth i5.
		/// </summary>
		public virtual void  line(int i1, int i2, int i3, int i4, int i5)
		{
			line(calc3DPos(i1, i2, i5), calc3DPos(i3, i4, i5));
		}
		
		public virtual void  line(Point p1, Point p2)
		{
			line(p1.x, p1.y, p2.x, p2.y);
		}
		
		public virtual void  ellipse(int i1, int i2, int i3, int i4, int i5)
		{
			Point point = calc3DPos(i1, i2, i5);
			Point point2 = calc3DPos(i3, i4, i5);
			ellipse(point, point2);
		}
		
		protected internal virtual void  transparentEllipse(Point p1, Point p2)
		{
			transparentEllipse(p1.x, p1.y, p2.x, p2.y);
		}
		
		public virtual void  ellipse(Point p1, Point p2)
		{
			ellipse(p1.x, p1.y, p2.x, p2.y);
		}
		
		/// <summary>
		/// Approximates an ellipse turned by d degrees with 64 points computed in 2D around the box
		/// centre, then projects them at depth i5. A visible brush fills a fan of triangles from
		/// the centre with the pen hidden, so the seams between triangles get no outline, and the
		/// pen setting is restored; a visible pen then strokes the outline through polyLine.
		/// </summary>
		public virtual void  ellipse(int i1, int i2, int i3, int i4, int i5, double d)
		{
			Point[] parr = new Point[64];
			Point[] parr2 = new Point[3];
			for (int i = 0; i < parr2.Length; ++i)
			{
				parr2[i] = new Point();
			}
			double d2 = (i3 + i1) * 0.5;
			double d3 = (i4 + i2) * 0.5;
			double d4 = (i3 - i1) * 0.5;
			double d5 = (i4 - i2) * 0.5;
			d *= 0.017453292519943295;
			double d6 = java.lang.Math.sin(d);
			double d7 = java.lang.Math.cos(d);
			for (int j = 0; j < 64; ++j)
			{
				double d8 = java.lang.Math.sin(j * 0.099733100113961693);
				double d9 = java.lang.Math.cos(j * 0.099733100113961693);
				double d10 = d4 * d8;
				double d11 = d5 * d9;
				parr[j] = new Point(Utils.round(d2 + (d10 * d7 + d11 * d6)), Utils.round(d3 + (-d10 * d6 + d11 * d7)));
			}
			if (brush.getVisible())
			{
				int j = (pen.getVisible()?1:0);
				pen.setVisible(false);
				int i6 = Utils.round(d2);
				int i7 = Utils.round(d3);
				for (int k = 1; k < 64; ++k)
				{
					parr2[0].x = i6;
					parr2[0].y = i7;
					parr2[1] = parr[k - 1];
					parr2[2] = parr[k];
					// polygon(int, Point[]) replaces the array slots with projected points, so
					// slots 1 and 2 are reassigned from parr on each pass and the centre is
					// written again into the point slot 0 now holds; parr itself stays unprojected
					// for the outline.
					polygon(i5, parr2);
				}
				// Closes the fan with the triangle from the last point back to the first.
				parr2[0].x = i6;
				parr2[0].y = i7;
				parr2[1] = parr[63];
				parr2[2] = parr[0];
				polygon(i5, parr2);
				pen.setVisible(j != 0);
			}
			if (pen.getVisible())
			{
				polyLine(i5, parr);
			}
		}
		
		/// <summary>
		/// b selects sphereEnh with the rectangle's corners.
		/// </summary>
		public virtual void  sphere(Rectangle r, int i, bool b)
		{
			int i2 = b?1:0;
			if (i2 != 0)
			{
				sphereEnh(r.x, r.y, r.getRight(), r.getBottom());
			}
			else
			{
				sphere(r.x, r.y, r.getRight(), r.getBottom());
			}
		}
		
		/// <summary>
		/// Projects both corners at depth i5 and draws the sphere inside the resulting screen
		/// rectangle.
		/// </summary>
		public virtual void  sphere(int i1, int i2, int i3, int i4, int i5, bool b)
		{
			int i6 = b?1:0;
			Point point = calc3DPos(i1, i2, i5);
			Point point2 = calc3DPos(i3, i4, i5);
			sphere(Rectangle.fromLTRB(point.x, point.y, point2.x, point2.y), i5, i6 != 0);
		}
		
		public virtual void  sphere(int i1, int i2, int i3, int i4)
		{
			sphere(Rectangle.fromLTRB(i1, i2, i3, i4), 0, false);
		}
		
		public virtual void  textOut(Point p, System.String str)
		{
			textOut(p.x, p.y, str);
		}
		
		public virtual Point3D getRotationCenter()
		{
			return rotationCenter;
		}
		
		/// <summary>
		/// Example: perspective 15, zoom 1.0 and a 300-pixel-wide rectangle give 15 x perspecFactor
		/// / 300, about 0.000333, so a point 300 deep is divided by 1.1. A width below 1 counts as
		/// 1 so the division is never by zero; perspective 0 or less turns the effect off.
		/// </summary>
		public virtual void  calcPerspective(Rectangle r)
		{
			int i = aspect.getPerspective();
			iPerspec = i > 0;
			if (iPerspec)
			{
				int i2 = r.width;
				if (i2 < 1)
				{
					i2 = 1;
				}
				iZoomPerspec = (iZoomFactor * ((i)) * perspecFactor/i2);
			}
		}
		
		/// <summary>
		/// Pyramid in the box x i1..i3, y i2..i4, z i5..i6. With b1 the apex sits at y i2 over the
		/// middle of x and z and the base lies at y i4; otherwise the apex sits at x i3, midway in
		/// y and z, and the base lies at x i1. The base quad is drawn only when the apex coordinate
		/// is not less than the base one, and b2 darkens later faces by 128 or 64.
		/// </summary>
		public virtual void  pyramid(bool b1, int i1, int i2, int i3, int i4, int i5, int i6, bool b2)
		{
			int i7 = b1?1:0;
			int i8 = b2?1:0;
			// The base colour is read once before any shading, so each darkened face starts from
			// the same colour.
			Color color = (brush.getSolid()?brush.getColor():(getBackColor()));
			if (i7 != 0)
			{
				if (i2 != i4)
				{
					Point p = calc3DPoint(i1, i4, i5);
					Point p2 = calc3DPoint(i3, i4, i5);
					Point p3 = calc3DPoint(((i1 + i3)/2), i2, ((i5 + i6)/2));
					polygon(p, p3, p2);
					Point p4 = calc3DPoint(i1, i4, i6);
					// The back face on the i1 side is drawn only when the apex is above the base
					// and the projected back corner lies higher on screen than the apex.
					if ((i2 < i4 && p4.y < p3.y))
					{
						polygon(p, p3, p4);
					}
					if (i8 != 0)
					{
						internalApplyDark(color, 128);
					}
					Point p5 = calc3DPoint(i3, i4, i6);
					polygon(p2, p3, p5);
					if ((i2 < i4 && p4.y < p3.y))
					{
						polygon(p3, p4, p5);
					}
				}
				if (i2 >= i4)
				{
					if (i8 != 0)
					{
						internalApplyDark(color, 64);
					}
					rectangleY(i1, i4, i3, i5, i6);
				}
			}
			else
			{
				if (i1 != i3)
				{
					Point p6 = calc3DPoint(i1, i2, i5);
					Point p7 = calc3DPoint(i1, i4, i5);
					Point p8 = calc3DPoint(i3, ((i2 + i4)/2), ((i5 + i6)/2));
					polygon(p6, p8, p7);
					if (i8 != 0)
					{
						internalApplyDark(color, 64);
					}
					Point p9 = calc3DPoint(i1, i2, i6);
					polygon(p6, p8, p9);
				}
				if (i1 >= i3)
				{
					if (i8 != 0)
					{
						internalApplyDark(color, 128);
					}
					rectangleZ(i1, i2, i4, i5, i6);
				}
			}
		}
		
		public virtual void  polygon(Point p1, Point p2, Point p3)
		{
			Point[] parr = new Point[]{p1, p2, p3};
			polygon(parr);
		}
		
		/// <summary>
		/// Horizontal quad at height i2 spanning x i1..i3 and depth i4..i5, drawn through the
		/// shared iPoints.
		/// </summary>
		public virtual void  rectangleY(int i1, int i2, int i3, int i4, int i5)
		{
			calc3DPos(iPoints[0], i1, i2, i4);
			calc3DPos(iPoints[1], i3, i2, i4);
			calc3DPos(iPoints[2], i3, i2, i5);
			calc3DPos(iPoints[3], i1, i2, i5);
			polygonFour();
		}
		
		/// <summary>
		/// Quad in the plane x = i1 spanning y i2..i3 and depth i4..i5.
		/// </summary>
		public virtual void  rectangleZ(int i1, int i2, int i3, int i4, int i5)
		{
			calc3DPos(iPoints[0], i1, i2, i4);
			calc3DPos(iPoints[1], i1, i2, i5);
			calc3DPos(iPoints[2], i1, i3, i5);
			calc3DPos(iPoints[3], i1, i3, i4);
			polygonFour();
		}
		
		/// <summary>
		/// Measures into the shared textSize and reads its height straight away.
		/// </summary>
		public virtual int textHeight(ChartFont cf, System.String str)
		{
			measureString(textSize, cf, str);
			return textSize.height;
		}
		
		public virtual int textHeight(System.String str)
		{
			return textHeight(font, str);
		}
		
		/// <summary>
		/// Flat rectangle at depth i, projected corner by corner into iPoints, so a rotated view
		/// draws it as a general quad.
		/// </summary>
		public virtual void  rectangle(Rectangle r, int i)
		{
			calc3DPos(iPoints[0], r.x, r.y, i);
			calc3DPos(iPoints[1], r.getRight(), r.y, i);
			calc3DPos(iPoints[2], r.getRight(), r.getBottom(), i);
			calc3DPos(iPoints[3], r.x, r.getBottom(), i);
			polygonFour();
		}
		
		public virtual Point calc3DPoint(Point3D pd)
		{
			return calc3DPos(pd.x, pd.y, pd.z);
		}
		
		/// <summary>
		/// Cylinder or cone with NUMCYLINDERSIDES faces inside rectangle and depths i..i2. With b
		/// the axis is vertical: the scaled ring lies at y = rectangle.y and the full ring height
		/// pixels lower. Otherwise the axis runs along x, with the scaled ring at rectangle.x and
		/// the full ring width pixels to its left. i3 sizes the scaled ring as a percent of the
		/// full one, so 100 gives a cylinder and 0 a cone; b2 shades the faces.
		/// </summary>
		private void  internalCylinder(bool b, Rectangle rectangle, int i, int i2, bool b2, int i3)
		{
			int i4 = b?1:0;
			int i5 = b2?1:0;
			Point3D[] pda = new Point3D[NUMCYLINDERSIDES];
			Point[] pda2 = new Point[4];
			Color color = (brush.getSolid()?brush.getColor():(getBackColor()));
			// i6 is the ring's half-depth and i7 its depth centre; i8 and i9 below are the
			// half-size and centre across the other axis, and i10 is the axis length.
			int i6 = (i2 - i)/2;
			int i7 = (i2 + i)/2;
			int i8;
			int i9;
			int i10;
			if (i4 != 0)
			{
				i8 = (rectangle.getRight() - rectangle.x)/2;
				i9 = (rectangle.getRight() + rectangle.x)/2;
				i10 = rectangle.height;
				for (int i11 = 0; i11 < NUMCYLINDERSIDES; ++i11)
				{
					// Ring vertices start at full size, three steps before the angle origin for
					// the vertical axis and four for the horizontal one.
					double d5 = java.lang.Math.sin((i11 - 3) * STEP);
					double d6 = java.lang.Math.cos((i11 - 3) * STEP);
					pda[i11] = new Point3D();
					pda[i11].x = i9 + Utils.round(d5 * i8);
					pda[i11].y = rectangle.y;
					pda[i11].z = i7 - Utils.round(d6 * i6);
				}
			}
			else
			{
				i8 = (rectangle.getBottom() - rectangle.y)/2;
				i9 = (rectangle.getBottom() + rectangle.y)/2;
				i10 = rectangle.width;
				for (int i15 = 0; i15 < NUMCYLINDERSIDES; ++i15)
				{
					double d7 = java.lang.Math.sin((i15 - 4) * STEP);
					double d8 = java.lang.Math.cos((i15 - 4) * STEP);
					pda[i15] = new Point3D();
					pda[i15].x = rectangle.x;
					pda[i15].y = i9 + Utils.round(d7 * i8);
					pda[i15].z = i7 - Utils.round(d8 * i6);
				}
			}
			// Scales the radii by i3 percent: half-width 50 with i3 40 becomes 20, and i3 0 puts
			// every scaled-ring vertex on the centre line.
			i8 = Utils.round(i8 * i3 * 0.01);
			i6 = Utils.round(i6 * i3 * 0.01);
			if (i4 != 0)
			{
				// pda2 holds one side face: slots 0 and 3 lie on the scaled ring, slots 1 and 2 on
				// the full ring. Vertex 0 is handled before the loop, and its full-ring point is
				// kept in p to close the last face.
				pda2[1] = calc3DPoint(pda[0].x, pda[0].y + i10, pda[0].z);
				double d9 = java.lang.Math.sin(-1.1780972450961724);
				double d10 = java.lang.Math.cos(-1.1780972450961724);
				pda[0].x = i9 + Utils.round(d9*i8);
				pda[0].z = i7 - Utils.round(d10*i6);
			}
			else
			{
				pda2[1] = calc3DPoint(pda[0].x - i10, pda[0].y, pda[0].z);
				double d11 = java.lang.Math.sin(-1.5707963267948966);
				double d12 = java.lang.Math.cos(-1.5707963267948966);
				pda[0].y = i9 + Utils.round(d11*i8);
				pda[0].z = i7 - Utils.round(d12*i6);
			}
			pda2[0] = calc3DPoint(pda[0]);
			Point p = pda2[1];
			int i16 = 0;
			for (int i17 = 1; i17 < NUMCYLINDERSIDES; ++i17)
			{
				if (i4 != 0)
				{
					pda2[2] = calc3DPoint(pda[i17].x, pda[i17].y + i10, pda[i17].z);
					double d13 = java.lang.Math.sin((i17 - 3) * STEP);
					double d14 = java.lang.Math.cos((i17 - 3) * STEP);
					pda[i17].x = i9 + Utils.round(d13*i8);
					pda[i17].z = i7 - Utils.round(d14*i6);
				}
				else
				{
					pda2[2] = calc3DPoint(pda[i17].x - i10, pda[i17].y, pda[i17].z);
					double d15 = java.lang.Math.sin((i17 - 4) * STEP);
					double d16 = java.lang.Math.cos((i17 - 4) * STEP);
					pda[i17].y = i9 + Utils.round(d15*i8);
					pda[i17].z = i7 - Utils.round(d16*i6);
				}
				pda2[3] = calc3DPoint(pda[i17]);
				// A face is skipped when cull returns true for its first three projected corners.
				if (!cull(pda2[0], pda2[1], pda2[2]))
				{
					if (i5 != 0)
					{
						// Shading grows with the face index, so face 5 is darkened by 80; with a
						// negative axis length the count runs down from 16 instead.
						internalApplyDark(color, STEPCOLOR * ((i10 >= 0)?i16:NUMCYLINDERSIDES - i16));
					}
					Point[] parr = new Point[]{pda2[0], pda2[1], pda2[2], pda2[3]};
					polygon(parr);
				}
				// The current face's far edge becomes the next face's near edge.
				pda2[0] = pda2[3];
				pda2[1] = pda2[2];
				i16++;
			}
			// Closing face from the last vertex back to vertex 0, using the full-ring point saved
			// before the loop.
			pda2[3] = calc3DPoint(pda[0]);
			pda2[2] = p;
			if (!cull(pda2[0], pda2[1], pda2[2]))
			{
				polygon(pda2);
			}
			// Projects three fixed points to see whether cull returns true in the current view; in
			// that case a horizontal-axis cap is built through calculate3DPosition from
			// coordinates scaled by 100 / i3, and i3 is raised to 1 first so that division is
			// never by zero.
			calc3DPos(pda2[0], 0, 0, 0);
			calc3DPos(pda2[1], 0, 10, 0);
			calc3DPos(pda2[2], 0, 10, 10);
			bool inverted = cull(pda2[0], pda2[1], pda2[2]);
			Point[] pda3 = new Point[NUMCYLINDERSIDES];
			if (i4 == 0 && inverted)
			{
				if (i3 == 0)
				{
					i3 = 1;
				}
				for (int i18 = 0; i18 < NUMCYLINDERSIDES; ++i18)
				{
					pda3[i18] = calculate3DPosition(rectangle.getLeft(), Utils.round(100.0 * pda[i18].y / i3), Utils.round(100.0 * pda[i18].z / i3));
				}
			}
			else
			{
				for (int i19 = 0; i19 < NUMCYLINDERSIDES; ++i19)
				{
					pda3[i19] = calc3DPoint(pda[i19]);
				}
			}
			// The cap over the scaled ring takes the shading of the final face index.
			if (i5 != 0)
			{
				internalApplyDark(color, STEPCOLOR * ((i10 >= 0)?i16:NUMCYLINDERSIDES - i16));
			}
			polygon(pda3);
		}
		
		/// <summary>
		/// Hoare-style quicksort of da between i1 and i2 with the middle key as pivot, swapping the
		/// matching parr entries in step so each point keeps its key; both halves are then sorted
		/// recursively.
		/// </summary>
		private static void  quickSortAngle(Point[] parr, double[] da, int i1, int i2)
		{
			int i3 = i1;
			int i4 = i2;
			double d = da[(i3 + i4)/2];
			while (true)
			{
				if (da[i3] < d)
				{
					i3++;
				}
				else
				{
					while (da[i4] > d)
					{
						i4--;
					}
					if (i3 <= i4)
					{
						Point p = parr[i3];
						parr[i3] = parr[i4];
						parr[i4] = p;
						double d2 = da[i3];
						da[i3] = da[i4];
						da[i4] = d2;
						i3++;
						i4--;
					}
					if (i3 > i4)
					{
						break;
					}
				}
			}
			if (i4 > i1)
			{
				quickSortAngle(parr, da, i1, i4);
			}
			if (i3 < i2)
			{
				quickSortAngle(parr, da, i3, i2);
			}
		}
		
		/// <summary>
		/// Box x i1..i3, y i2..i4, z i5..i6, drawn face by face, each face or its opposite chosen
		/// by the sign of a 2D cross product of its projected corners. Front or back comes first,
		/// then the x = i3 side, the x = i1 side, the y = i2 face and the y = i4 face, so later
		/// faces paint over earlier ones. With b, sides are darkened by 128 and the y faces by 64
		/// from the starting colour, which is put back at the end.
		/// </summary>
		public virtual void  cube(int i1, int i2, int i3, int i4, int i5, int i6, bool b)
		{
			int i7 = b?1:0;
			Color color = brush.getColor();
			calc3DPos(cubePoints[0], i1, i2, i5);
			calc3DPos(cubePoints[1], i3, i2, i5);
			calc3DPos(cubePoints[2], i3, i4, i5);
			calc3DPos(cubePoints[3], i3, i2, i6);
			iPoints[0].set(cubePoints[0]);
			iPoints[1].set(cubePoints[1]);
			iPoints[2].set(cubePoints[2]);
			calc3DPos(iPoints[3], i1, i4, i5);
			// culling() is the cross product at iPoints[2] of the edges to iPoints[3] and
			// iPoints[1]: positive draws the front face at z i5, otherwise the back face at z i6.
			if (culling() > 0)
			{
				polygonFour();
			}
			else
			{
				calc3DPos(iPoints[0], i1, i2, i6);
				calc3DPos(iPoints[1], i3, i2, i6);
				calc3DPos(iPoints[2], i3, i4, i6);
				calc3DPos(iPoints[3], i1, i4, i6);
				polygonFour();
			}
			// The x = i3 side reuses the cached corners: (i3,i2,i5), (i3,i2,i6), (i3,i4,i6),
			// (i3,i4,i5).
			calc3DPos(iPoints[2], i3, i4, i6);
			iPoints[0].set(cubePoints[1]);
			iPoints[1].set(cubePoints[3]);
			iPoints[3].set(cubePoints[2]);
			if (culling() > 0)
			{
				if (i7 != 0)
				{
					internalApplyDark(color, 128);
				}
				polygonFour();
			}
			iPoints[0].set(cubePoints[0]);
			calc3DPos(iPoints[1], i1, i2, i6);
			calc3DPos(iPoints[2], i1, i4, i6);
			calc3DPos(iPoints[3], i1, i4, i5);
			// The x = i1 side tests its own cross product pivoting at iPoints[0], because
			// culling() pivots on iPoints[2].
			double result = ((iPoints[3].x - iPoints[0].x) * (iPoints[1].y - iPoints[0].y)) - ((iPoints[1].x - iPoints[0].x) * (iPoints[3].y - iPoints[0].y));
			if (result > 0)
			{
				if (i7 != 0)
				{
					internalApplyDark(color, 128);
				}
				polygonFour();
			}
			calc3DPos(iPoints[3], i1, i2, i6);
			// The y = i2 face is tested on the cached corners, pivoting at cubePoints[1]; its
			// fourth corner (i1,i2,i6) was written to iPoints[3] just before.
			result = ((cubePoints[0].x - cubePoints[1].x) * (cubePoints[3].y - cubePoints[1].y)) - ((cubePoints[3].x - cubePoints[1].x) * (cubePoints[0].y - cubePoints[1].y));
			if (result > 0)
			{
				iPoints[0].set(cubePoints[0]);
				iPoints[1].set(cubePoints[1]);
				iPoints[2].set(cubePoints[3]);
				if (i7 != 0)
				{
					internalApplyDark(color, 64);
				}
				polygonFour();
			}
			// The y = i4 face is drawn when culling() is negative.
			calc3DPos(iPoints[0], i1, i4, i5);
			calc3DPos(iPoints[2], i3, i4, i6);
			calc3DPos(iPoints[1], i1, i4, i6);
			iPoints[3].set(cubePoints[2]);
			if (culling() < 0)
			{
				if (i7 != 0)
				{
					internalApplyDark(color, 64);
				}
				polygonFour();
			}
			// Undoes the darkening that internalApplyDark left on the brush.
			brush.setColor(color);
		}
		
		private double culling()
		{
			return ((double) ((iPoints[3].x - iPoints[2].x) * (iPoints[1].y - iPoints[2].y))) - ((double) ((iPoints[1].x - iPoints[2].x) * (iPoints[3].y - iPoints[2].y)));
		}
		
		public static Point[] sliceArray(Point[] parr, int i)
		{
			Point[] parr2 = new Point[i];
			for (int i2 = 0; i2 < i; ++i2)
			{
				parr2[i2] = parr[i2];
			}
			return parr2;
		}
		
		public virtual void  moveTo(Point p, int i)
		{
			moveTo(calc3DPos(p, i));
		}
		
		public virtual void  lineTo(Point p, int i)
		{
			lineTo(p.x, p.y, i);
		}
		
		/// <summary>
		/// Caches sines and cosines of the negated elevation, the negated rotation and the tilt, in
		/// radians; an orthogonal aspect uses zero for all three, giving cosines of 1 and sines of
		/// 0. Example: elevation 345 becomes -345 degrees, so s1 is about 0.259 and c1 about 0.966.
		/// Perspective is reset here, so projection, through calcPerspective, has to run afterwards
		/// for perspective to apply.
		/// </summary>
		public virtual void  calcTrigValues()
		{
			double d = 0.0;
			double d2 = 0.0;
			double d3 = 0.0;
			if (!aspect.getOrthogonal())
			{
				d = -aspect.getElevation();
				d2 = -aspect.getRotation();
				d3 = aspect.getTilt();
			}
			s1 = java.lang.Math.sin(d*0.017453292519943295);
			c1 = java.lang.Math.cos(d*0.017453292519943295);
			s2 = java.lang.Math.sin(d2*0.017453292519943295);
			c2 = java.lang.Math.cos(d2*0.017453292519943295);
			s3 = java.lang.Math.sin(d3*0.017453292519943295);
			c3 = java.lang.Math.cos(d3*0.017453292519943295);
			c2s3 = c2*s3;
			// Floored at 0.00001 because calculate2DPosition divides by c2c3 and tempXX; a
			// negative product is raised to the same floor.
			c2c3 = System.Math.Max(0.00001, c2 * c3);
			tempXX = System.Math.Max(0.00001, s1*s2*s3 + c1*c3);
			tempYX = c3*s1*s2 - c1*s3;
			tempXZ = c1*s2*s3 - c3*s1;
			tempYZ = c1*c3*s2 + s1*s3;
			iPerspec = false;
			iZoomPerspec = 0.0;
			iTilt = (d3 != 0);
		}
		
		public virtual int textWidth(ChartFont cf, System.String str)
		{
			measureString(textSize, cf, str);
			return textSize.width;
		}
		
		/// <summary>
		/// Draws a chain of quadratic Bezier curves: points 0, 1 and 2 form the first, and each
		/// further pair of control and end point continues from the previous end. b projects every
		/// point at depth i; otherwise the points are used as pixels.
		/// </summary>
		private void  internalBezier(int i, bool b, Point[] parr)
		{
			int i2 = b?1:0;
			if (i2 != 0)
			{
				moveTo(parr[0], i);
			}
			else
			{
				moveTo(parr[0]);
			}
			drawBezier(i2 != 0, i, parr, 2);
			for (int j = 4; j < parr.Length; j += 2)
			{
				drawBezier(i2 != 0, i, parr, j);
			}
		}
		
		public virtual void  rotateLabel(Point p, System.String str, double d)
		{
			rotateLabel(p.x, p.y, str, (double) d);
		}
		
		/// <summary>
		/// Projects each point at depth i and writes the result back into parr, so the caller's
		/// array holds screen points afterwards; polyLine(int, Point[]) projects into a new array
		/// instead.
		/// </summary>
		public virtual void  polygon(int i, Point[] parr)
		{
			for (int i2 = 0; i2 < parr.Length; ++i2)
			{
				parr[i2] = calc3DPoint(parr[i2], i);
			}
			polygon(parr);
		}
		
		/// <summary>
		/// Draws a segment between each pair of consecutive projected points; fewer than two points
		/// draw nothing.
		/// </summary>
		public virtual void  polyLine(int i, Point[] parr)
		{
			int i2 = parr.Length;
			Point[] parr2 = new Point[i2];
			for (int i3 = 0; i3 < i2; ++i3)
			{
				parr2[i3] = calc3DPoint(parr[i3], i);
			}
			for (int i4 = 1; i4 < i2; ++i4)
			{
				line(parr2[i4-1], parr2[i4]);
			}
		}
		
		public virtual void  clipRectangle(int i1, int i2, int i3, int i4)
		{
			clipRectangle(Rectangle.fromLTRB(i1, i2, i3, i4));
		}
		
		/// <summary>
		/// Clip outline of six points around the box's front face at depth i and back face at depth
		/// i2, used when the ortho angle exceeds 90.
		/// </summary>
		private void  clipToLeft(Rectangle r, int i, int i2)
		{
			Point[] parr = new Point[6];
			parr[0] = calc3DPoint(r.x, r.getBottom(), i);
			parr[1] = calc3DPoint(r.x, r.getBottom(), i2);
			parr[2] = calc3DPoint(r.x, r.y, i2);
			parr[3] = calc3DPoint(r.getRight(), r.y, i2);
			parr[4] = calc3DPoint(r.getRight(), r.y, i);
			parr[5] = calc3DPoint(r.getRight(), r.getBottom(), i);
			clipPolygon(parr);
		}
		
		/// <summary>
		/// Outline for the other shear direction. Where a front or a back corner could bound the
		/// outline, the higher one is kept at the top and the one further right at the side, and
		/// the first corner is pulled left when the projected bottom-right lies left of it.
		/// </summary>
		private void  clipToRight(Rectangle r, int i, int i2)
		{
			Point[] parr = new Point[6];
			parr[0] = calc3DPoint(r.x, r.getBottom(), i);
			parr[1] = calc3DPoint(r.x, r.y, i);
			Point p = calc3DPoint(r.x, r.y, i2);
			Point p2 = calc3DPoint(r.getRight(), r.y, i);
			parr[2] = ((p2.y >= p.y)?p:p2);
			parr[3] = calc3DPoint(r.getRight(), r.y, i2);
			p = calc3DPoint(r.getRight(), r.getBottom(), i2);
			p2 = calc3DPoint(r.getRight(), r.y, i);
			parr[4] = ((p2.x <= p.x)?p:p2);
			parr[5] = calc3DPoint(r.getRight(), r.getBottom(), i);
			if (parr[5].x < parr[0].x)
			{
				parr[0].x = parr[5].x;
				if (p2.y < parr[0].y)
				{
					parr[0].y = p2.y;
				}
			}
			clipPolygon(parr);
		}
		
		/// <summary>
		/// Samples t = 1/32 to 31/32 of (1-t)^2 p + 2(1-t)t p2 + t^2 p3 and draws a line from the
		/// current pen position to each sample; at t = 0.5 the three points weigh 0.25, 0.5 and
		/// 0.25. Coordinates are truncated toward zero.
		/// </summary>
		private void  drawBezier(bool b, int i, Point[] parr, int i2)
		{
			int i3 = b?1:0;
			Point p = parr[i2 - 2];
			Point p2 = parr[i2 - 1];
			Point p3 = parr[i2];
			Point point = new Point();
			for (int i4 = 1; i4 < 32; ++i4)
			{
				double d = i4 / 32.0;
				double d2 = d * d;
				double d3 = 1 - d;
				double d4 = d3 * d3;
				point.x = ByteCodeHelper.d2i(p.x * d4 + 2 * p2.x * d3 * d + p3.x * d2);
				point.y = ByteCodeHelper.d2i(p.y * d4 + 2 * p2.y * d3 * d + p3.y * d2);
				if (i3 != 0)
				{
					lineTo(point, i);
				}
				else
				{
					lineTo(point);
				}
			}
		}
		
		/// <summary>
		/// Top and left edges use cp, bottom and right edges cp2, with the right and bottom sides
		/// drawn one pixel inside the rectangle.
		/// </summary>
		private void  doBevelRect(Rectangle r, ChartPen cp, ChartPen cp2)
		{
			Point p = new Point(r.getRight() - 1, r.y);
			Point p2 = new Point(r.x, r.getBottom() - 1);
			Point p3 = new Point(r.getRight() - 1, r.getBottom() - 1);
			line(cp, r.getLocation(), p);
			line(cp, r.getLocation(), p2);
			line(cp2, p2, p3);
			line(cp2, p3, p);
		}
		
		public virtual void  fillRectangle(Rectangle r)
		{
			fillRectangle(brush, r.x, r.y, r.width, r.height);
		}
		
		private void  fillBorder(Rectangle r, int i, com.steema.teechart.drawing.ChartBrush cb, int i2)
		{
			Rectangle rectangle = new Rectangle();
			Rectangle.staticInit();
			Rectangle rectangle2 = new Rectangle(Rectangle.EMPTY);
			Rectangle rectangle3 = r;
			if (cb.getVisible())
			{
				if (i2 > 0)
				{
					rectangle.add(rectangle3);
				}
				else
				{
					rectangle.add(rectangle3);
				}
				rectangle2.union(rectangle);
				rectangle3.inflate(-i, -i);
				if (i2 > 0)
				{
					rectangle.add(rectangle3);
				}
				else
				{
					rectangle.add(rectangle3);
				}
				r = rectangle2;
				fillRectangle(r);
			}
		}
		
		private void  drawBorder(Rectangle r, int i, com.steema.teechart.drawing.ChartPen cp, int i2)
		{
			Rectangle rect = new Rectangle();
			Rectangle.staticInit();
			new Rectangle(Rectangle.EMPTY);
			Rectangle rectangle2 = r;
			if (cp.getVisible())
			{
				rectangle2.offset(1, 1);
				if (i2 > 0)
				{
					rect.add(rectangle2);
				}
				else
				{
					rect.add(rectangle2);
				}
				rectangle2.offset(-1, -1);
				rectangle2.inflate(2, 2);
				rectangle2.inflate(-i, -i);
				if (i2 > 0)
				{
					rect.add(rectangle2);
				}
				else
				{
					rect.add(rectangle2);
				}
				r = rect;
				rectangle(r);
			}
		}
		
		public virtual void  ellipse(Rectangle r)
		{
			ellipse(r.x, r.y, r.getRight(), r.getBottom());
		}
		
		/// <summary>
		/// Pen, brush and font go back to their defaults before the back colour is set; since the
		/// back colour is the brush colour, that step has to follow the brush reset.
		/// </summary>
		public virtual void  reset()
		{
			getPen().reset();
			getBrush().reset();
			getFont().reset();
			setBackColor(Color.ou);
			setTextAlign(StringAlignment.ut);
		}
		
		public virtual void  save()
		{
		}
		
		public virtual void  restore()
		{
		}
		
		/// <summary>
		/// Reads from the chart, not from the aspect field cached by setAspect.
		/// </summary>
		public virtual Aspect getAspect()
		{
			return chart.getAspect();
		}
		
		public virtual void  setPen(com.steema.teechart.drawing.ChartPen cp)
		{
			if (cp != null)
			{
				pen.assign(cp);
			}
		}
		
		public virtual void  changed(System.Object obj)
		{
		}
		
		public virtual Gradient getGradient()
		{
			return brush.getGradient();
		}
		
		public virtual void  setGradient(Gradient g)
		{
			brush.setGradient(g);
		}
		
		public virtual bool getDirty()
		{
			return false;
		}
		
		/// <summary>
		/// Creates default drawing objects and fills the scratch arrays with zero points, because
		/// calc3DPos and set() write into existing Point objects. setAspect runs only when a chart
		/// is attached; without one the view flags stay false until initWindow.
		/// </summary>
		public Graphics3D(IBaseChart ibc):base(ibc)
		{
			fourPoints = new Point[4];
			smoothingMode = true;
			textSmooth = true;
			stringFormat = new StringFormat();
			pen = new ChartPen(Color.nz);
			brush = new ChartBrush((IBaseChart)null);
			font = new ChartFont((IBaseChart)null);
			buffered = true;
			rotationCenter = new Point3D();
			iPoints = new Point[4];
			iPointDoubles = new PointDouble[4];
			colorPalette = Theme.blx;
			textOutPoint = new Point(0, 0);
			cubePoints = new Point[4];
			textSize = new Dimension(0, 0);
			line0 = new Point();
			line1 = new Point();
			iPoints[0] = new Point(0, 0);
			iPoints[1] = new Point(0, 0);
			iPoints[2] = new Point(0, 0);
			iPoints[3] = new Point(0, 0);
			cubePoints[0] = new Point(0, 0);
			cubePoints[1] = new Point(0, 0);
			cubePoints[2] = new Point(0, 0);
			cubePoints[3] = new Point(0, 0);
			if (chart != null)
			{
				this.setAspect(chart.getAspect());
			}
		}
		
		public virtual int getColorPaletteLength()
		{
			return colorPalette.Length;
		}
		
		public virtual Color[] getColorPalette()
		{
			return colorPalette;
		}
		
		public virtual bool getMetafiling()
		{
			return metafiling;
		}
		
		public virtual void  setMetafiling(bool b)
		{
			int i = (b?1:0);
			metafiling = i != 0;
		}
		
		/// <summary>
		/// Wraps the index around the palette: with 10 colours, index 13 returns colour 3. An empty
		/// palette makes the modulo throw DivideByZeroException.
		/// </summary>
		public virtual Color getDefaultColor(int i)
		{
			Color[] arr = colorPalette;
			int i1 = i;
			int j = colorPalette.Length;
			int i2;
			if ((j == -1))
			{
				i2 = 0;
			}
			else
			{
				i2 = i1 % j;
			}
			return arr[i2];
		}
		
		public virtual void  setColorPalette(Color[] carr)
		{
			// Copies the entries, so later changes to the caller's array do not reach the palette.
			colorPalette = new Color[carr.Length];
			for (int i = 0; i < carr.Length; ++i)
			{
				colorPalette[i] = carr[i];
			}
		}
		
		public static void  applyDark(Color c, int i)
		{
			c.applyDark(i);
		}
		
		public static void  applyBright(Color c, int i)
		{
			c.applyBright(i);
		}
		
		public virtual bool getMonochrome()
		{
			return monochrome;
		}
		
		public virtual StringAlignment getTextAlign()
		{
			return stringFormat.alignment;
		}
		
		/// <summary>
		/// Corners of r turned by d degrees about its centre: the rectangle is shifted so the
		/// centre is the origin, and rotatePoint turns each corner and moves it back.
		/// </summary>
		public virtual Point[] rotateRectangle(Rectangle r, double d)
		{
			Point p = r.center();
			double d2 = d * 0.017453292519943295;
			double d3 = java.lang.Math.sin(d2);
			double d4 = java.lang.Math.cos(d2);
			Rectangle rectangle = r;
			rectangle.offset(-p.x, -p.y);
			Point[] parr = new Point[4];
			parr[0] = rotatePoint(rectangle.x, rectangle.y, p, d4, d3);
			parr[1] = rotatePoint(rectangle.getRight(), rectangle.y, p, d4, d3);
			parr[2] = rotatePoint(rectangle.getRight(), rectangle.getBottom(), p, d4, d3);
			parr[3] = rotatePoint(rectangle.x, rectangle.getBottom(), p, d4, d3);
			return parr;
		}
		
		public static bool pointInLineTolerance(Point p1, Point p2, Point p3, int i)
		{
			return pointInLineTolerance(p1, p2.x, p2.y, p3.x, p3.y, i);
		}
		
		/// <summary>
		/// Cycles through 18 hatch styles by index modulo 18, so index 20 gives the third.
		/// </summary>
		public static HatchStyle getDefaultPattern(int i)
		{
			HatchStyle[] ahatchStyle = new HatchStyle[]{HatchStyle.rt, HatchStyle.ru, HatchStyle.rv, HatchStyle.rw, HatchStyle.rx, HatchStyle.ry, HatchStyle.tv, HatchStyle.tz, HatchStyle.to, HatchStyle.ui, HatchStyle.ty, HatchStyle.uc, HatchStyle.uj, HatchStyle.ue, HatchStyle.ud, HatchStyle.tu, HatchStyle.tx, HatchStyle.tq};
			HatchStyle[] arr = ahatchStyle;
			int i1 = i;
			int j = ahatchStyle.Length;
			int i2;
			if ((j == -1))
			{
				i2 = 0;
			}
			else
			{
				i2 = i1 % j;
			}
			return arr[i2];
		}
		
		public static bool pointInRect(Rectangle r, int i1, int i2)
		{
			return r.contains(i1, i2);
		}
		
		/// <summary>
		/// Triangle with its base on y = i3 from x i1 to i2 and its apex above the base's midpoint
		/// at y = i4.
		/// </summary>
		public static bool pointInTriangle(Point p, int i1, int i2, int i3, int i4)
		{
			Point[] parr = new Point[]{new Point(i1, i3), new Point(((i1 + i2)/2), i4), new Point(i2, i3)};
			return pointInPolygon(p, parr);
		}
		
		/// <summary>
		/// Sideways triangle with its base on x = i3 from y i1 to i2 and its apex at x = i4, level
		/// with the base's midpoint.
		/// </summary>
		public static bool pointInHorizTriangle(Point p, int i1, int i2, int i3, int i4)
		{
			Point[] parr = new Point[]{new Point(i3, i1), new Point(i4, ((i1 + i2)/2)), new Point(i3, i2)};
			return pointInPolygon(p, parr);
		}
		
		/// <summary>
		/// Point i units back from p2 toward p1. Example: p1 (0,0), p2 (30,40), i 10 give (24, 32).
		/// A vertical line moves straight along y toward p1; identical points give p2 with y
		/// reduced by i.
		/// </summary>
		public static Point pointAtDistance(Point p1, Point p2, int i)
		{
			int i2 = p2.x;
			int i3 = p2.y;
			if (p2.x != p1.x)
			{
				double d = java.lang.Math.atan2(p2.y - p1.y, p2.x - p1.x);
				i2 = (int) (i2 - java.lang.Math.round(i * java.lang.Math.cos(d)));
				i3 = (int) (i3 - java.lang.Math.round(i * java.lang.Math.sin(d)));
			}
			else if (p2.y < p1.y)
			{
				i3 += i;
			}
			else
			{
				i3 -= i;
			}
			return new Point(i2, i3);
		}
		
		/// <summary>
		/// Point at angle d degrees on the ellipse inscribed in r, from the centre-based polar form
		/// r = b / sqrt(1 - e^2 cos^2 of the angle from the major axis); the sine replaces the
		/// cosine when the ellipse is taller than wide. Example: 200 by 100 gives a 100, b 50, e^2
		/// 0.75, so the radius is 100 at 0 degrees and 50 at 90. A positive i projects the result
		/// at that depth.
		/// </summary>
		public virtual PointDouble pointFromEllipse(Rectangle r, double d, int i)
		{
			Point p = r.center();
			double d2 = (3.1415926535897931*d/180.0);
			double d3 = r.getWidth() / 2.0;
			double d4 = r.getHeight() / 2.0;
			int i2 = (d3 > d4?1:0);
			double d5 = (i2 == 0)?d4:d3;
			double d6 = (i2 == 0)?d3:d4;
			double d7 = System.Math.Sqrt(1.0 - d6*d6/(d5*d5));
			double d8 = d6 / System.Math.Sqrt(1.0 - d7*d7 * System.Math.Pow((i2 == 0)?java.lang.Math.sin(d2):java.lang.Math.cos(d2), 2.0));
			double d9 = p.x + d8 * java.lang.Math.cos(d2);
			double d10 = p.y - d8 * java.lang.Math.sin(d2);
			if (i > 0)
			{
				PointDouble pointDouble = new PointDouble();
				calc3DPos(pointDouble, d9, d10, i);
				return pointDouble;
			}
			return new PointDouble(d9, d10);
		}
		
		public virtual PointDouble pointFromCircle(Rectangle r, double d)
		{
			return pointFromCircle(r, d, 0, false);
		}
		
		/// <summary>
		/// Logarithmic spiral about the rectangle centre: the smaller half-axis is multiplied by e
		/// raised to the angle in radians times d2. Example: half-axes 50 and 30, d1 90 and d2 0.1
		/// give 30 x e^0.157, about 35.1. y grows with the sine, so positive angles turn downward
		/// on screen.
		/// </summary>
		public virtual PointDouble pointFromSpiral(Rectangle r, double d1, double d2)
		{
			Point p = r.center();
			double d3 = (3.1415926535897931*d1/180.0);
			double d4 = r.getWidth() / 2.0;
			double d5 = r.getHeight() / 2.0;
			int i = (d4 > d5?1:0);
			double d6 = (i == 0)?d4:d5;
			double d7 = d6 * System.Math.Exp(d3 * d2);
			double d8 = p.x + d7 * java.lang.Math.cos(d3);
			double d9 = p.y + d7 * java.lang.Math.sin(d3);
			return new PointDouble(d8, d9);
		}
		
		public static bool pointInEllipse(Point p, int i1, int i2, int i3, int i4)
		{
			return pointInEllipse(p, Rectangle.fromLTRB(i1, i2, i3, i4));
		}
		
		protected internal virtual double getIZoomfactor()
		{
			return iZoomFactor;
		}
		
		protected internal virtual void  setIZoomfactor(double d)
		{
			iZoomFactor = d;
		}
		
		public virtual int getXCenter()
		{
			return xCenter;
		}
		
		public virtual void  setXCenter(int i)
		{
			xCenter = i;
		}
		
		public virtual int getYCenter()
		{
			return yCenter;
		}
		
		public virtual void  setYCenter(int i)
		{
			yCenter = i;
		}
		
		public virtual bool getSmoothingMode()
		{
			return smoothingMode;
		}
		
		public virtual void  setSmoothingMode(bool b)
		{
			int i = (b?1:0);
			smoothingMode = setBooleanProperty(smoothingMode, i != 0);
		}
		
		public virtual bool getTextSmooth()
		{
			return textSmooth;
		}
		
		public virtual void  setTextSmooth(bool b)
		{
			int i = (b?1:0);
			textSmooth = setBooleanProperty(textSmooth, i != 0);
		}
		
		public virtual bool getSupports3DText()
		{
			return internalGetSupports3DText();
		}
		
		public virtual Point calculate3DPosition(Point3D pd)
		{
			return calculate3DPosition(pd.x, pd.y, pd.z);
		}
		
		public virtual Point calculate3DPosition(Point p, int i)
		{
			return calculate3DPosition(p.x, p.y, i);
		}
		
		public virtual Point calculate2DPosition(Point p, int i)
		{
			return calculate2DPosition(p.x, p.y, i);
		}
		
		public virtual void  calcArcAngles(int i1, int i2, int i3, int i4, int i5, int i6, int i7, int i8, double d1, double d2)
		{
			double d3 = HALFDIVPI;
			int i9 = (i3 + i1)/2;
			int i10 = (i4 + i2)/2;
			double d4 = java.lang.Math.atan2(i10 - i6, i5 - i9);
			if (d4 < 0)
			{
				d4 += 6.283185307179586;
			}
			d4 *= d3;
			double d5 = java.lang.Math.atan2(i10 - i8, i7 - i9);
			if (d5 < 0)
			{
				d5 += 6.283185307179586;
			}
			d5 *= d3;
		}
		
		public virtual void  calcArcPoints(int i1, int i2, int i3, int i4, double d1, double d2, int i5, int i6, int i7, int i8)
		{
			double d3 = d1 + d2;
			int i9 = (i3 + i1)/2;
			int i10 = (i4 + i2)/2;
			int i11 = (i3 - i1)/2;
			int i12 = (i4 - i2)/2;
			d1 *= 0.017453292519943295;
			d3 *= 0.017453292519943295;
			double d4 = i9 + Utils.round(i11 * java.lang.Math.cos(d1));
			double d5 = i10 - Utils.round(i12 * java.lang.Math.sin(d1));
			double d6 = i9 + Utils.round(i11 * java.lang.Math.cos(d3));
			double d7 = i10 - Utils.round(i12 * java.lang.Math.sin(d3));
		}
		
		/// <summary>
		/// Writes the projection of p2 at depth 0 into p1.
		/// </summary>
		public virtual void  calc3DPos(Point p1, Point p2)
		{
			calc3DPos(p1, p2.x, p2.y, 0);
		}
		
		public static int transparency(Color c)
		{
			return Color.transparencyOf(c);
		}
		
		/// <summary>
		/// Projects only the top-left and bottom-right corners at depth i and writes them into r as
		/// position and size; rectFromRectZ gives the bounding box of all four projected corners.
		/// </summary>
		public virtual Rectangle calcRect3D(Rectangle r, int i)
		{
			Point p = calc3DPos(r.x, r.y, i);
			Point p2 = calc3DPos(r.getRight(), r.getBottom(), i);
			r.x = p.x;
			r.y = p.y;
			r.width = p2.x - r.x;
			r.height = p2.y - r.y;
			return r;
		}
		
		/// <summary>
		/// Bounding box of r's four corners projected at depth i, one larger in each size because
		/// rectFromPolygon adds one.
		/// </summary>
		public virtual Rectangle rectFromRectZ(Rectangle r, int i)
		{
			return rectFromPolygon(4, fourPointsFromRect(r, i));
		}
		
		public virtual void  moveTo(int i1, int i2, int i3)
		{
			moveTo(calc3DPos(i1, i2, i3));
		}
		
		public virtual void  moveTo(Point3D pd)
		{
			moveTo(calc3DPos(pd));
		}
		
		public virtual void  lineTo(Point3D pd)
		{
			lineTo(calc3DPos(pd));
		}
		
		public virtual void  line(Point p1, Point p2, int i)
		{
			line(p1.x, p1.y, p2.x, p2.y, i);
		}
		
		public virtual void  line(int i1, int i2, int i3, int i4, int i5, int i6)
		{
			line(calc3DPos(i1, i2, i3), calc3DPos(i4, i5, i6));
		}
		
		/// <summary>
		/// Reuses line0 and line1 as endpoint buffers; the vertical line runs from y i2 to i3 at x
		/// i1 and depth i4.
		/// </summary>
		public virtual void  verticalLine(int i1, int i2, int i3, int i4)
		{
			calc3DPos(line0, i1, i2, i4);
			calc3DPos(line1, i1, i3, i4);
			line(line0, line1);
		}
		
		/// <summary>
		/// Hands the slice to a Pie3D created on first use, with (i1 + i3, i2 - i4) as the centre
		/// and i5, i6 as the horizontal and vertical radii.
		/// </summary>
		public virtual void  pie(int i1, int i2, int i3, int i4, int i5, int i6, int i7, int i8, double d1, double d2, bool b1, bool b2, int i9, int i10, EdgeStyle es, bool b3)
		{
			int i11 = b1?1:0;
			int i12 = b2?1:0;
			int i13 = b3?1:0;
			if (pie3D == null)
			{
				pie3D = new Pie3D(this, this);
			}
			pie3D.pie(i1 + i3, i2 - i4, i5, i6, i7, i8, d1, d2, i11 != 0, i12 != 0, i9, i10, es, i13 != 0);
		}
		
		public virtual void  lineWithZ(int i1, int i2, int i3, int i4, int i5)
		{
			line(i1, i2, i3, i4, i5);
		}
		
		public virtual void  arc(Rectangle r, double d1, double d2)
		{
			arc(r.getLeft(), r.getTop(), r.getRight(), r.getBottom(), (double) d1, (double) d2);
		}
		
		public virtual void  arc(Rectangle r, Point p1, Point p2)
		{
			arc(r.x, r.y, r.getRight(), r.getBottom(), p1.x, p1.y, p2.x, p2.y);
		}
		
		protected internal static double rad2Deg(double d)
		{
			return (180.0 * d / 3.1415926535897931);
		}
		
		public virtual void  ellipse(Rectangle r, int i)
		{
			ellipse(r.x, r.y, r.getRight(), r.getBottom(), i);
		}
		
		public virtual void  transparentEllipse(int i1, int i2, int i3, int i4, int i5)
		{
			Point point = calc3DPos(i1, i2, i5);
			Point point2 = calc3DPos(i3, i4, i5);
			transparentEllipse(point, point2);
		}
		
		public virtual void  ellipse(Rectangle r, int i, double d)
		{
			ellipse(r.x, r.y, r.getRight(), r.getBottom(), i, (double) d);
		}
		
		public virtual void  ellipse(int i1, int i2, int i3, int i4, bool b)
		{
			ellipseEnh(i1, i2, i3, i4);
		}
		
		public virtual void  ellipse(int i1, int i2, int i3, int i4, int i5, bool b)
		{
			Point point = calc3DPos(i1, i2, i5);
			Point point2 = calc3DPos(i3, i4, i5);
			ellipseEnh(point.x, point.y, point2.x, point2.y);
		}
		
		public virtual void  sphere(int i, int i2, int i3, int i4, bool b)
		{
			int i5 = (b?1:0);
			if (i5 != 0)
			{
				sphere(i - i4, i2 - i4, i + i4, i2 + i4, i3, true);
			}
			else
			{
				sphere(i - i4, i2 - i4, i + i4, i2 + i4);
			}
		}
		
		public virtual void  plane(Point p1, Point p2, Point p3, Point p4, int i)
		{
			calc3DPos(iPoints[0], p1.x, p1.y, i);
			calc3DPos(iPoints[1], p2.x, p2.y, i);
			calc3DPos(iPoints[2], p3.x, p3.y, i);
			calc3DPos(iPoints[3], p4.x, p4.y, i);
			polygonFour();
		}
		
		public virtual void  plane(Point p1, Point p2, int i, int i2)
		{
			calc3DPos(iPoints[0], p1.x, p1.y, i);
			calc3DPos(iPoints[1], p2.x, p2.y, i);
			calc3DPos(iPoints[2], p2.x, p2.y, i2);
			calc3DPos(iPoints[3], p1.x, p1.y, i2);
			polygonFour();
		}
		
		public virtual void  plane(int i, int i2, Point[] parr)
		{
			calc3DPos(iPoints[0], parr[0].x, parr[0].y, i);
			calc3DPos(iPoints[1], parr[1].x, parr[1].y, i);
			calc3DPos(iPoints[2], parr[2].x, parr[2].y, i2);
			calc3DPos(iPoints[3], parr[3].x, parr[3].y, i2);
			polygonFour();
		}
		
		/// <summary>
		/// Projects the text origin at depth i3. With zoomed text on, the font size becomes max(1,
		/// zoom x drawing size x font zoom / 100), truncated: size 10, font zoom 100 and zoom 1.5
		/// give 15. The new size stays on the shared font after the call.
		/// </summary>
		public virtual void  textOut(int i1, int i2, int i3, System.String str)
		{
			calc3DPos(textOutPoint, i1, i2, i3);
			if (iZoomText && iZoomFactor != -1)
			{
				double d = font.getDrawingFontSize() * chart.getAspect().getFontZoom() * 0.01;
				int i4 = ByteCodeHelper.d2i(System.Math.Max(1.0, iZoomFactor*d));
				if (d != i4)
				{
					font.setSize(i4);
				}
			}
			textOut(textOutPoint, str);
		}
		
		public virtual void  roundRectangle(Rectangle r)
		{
			roundRectangle(r, 8, 8);
		}
		
		public static Point rectCenter(Rectangle r)
		{
			return new Point(((r.x + r.getRight())/2), ((r.y + r.getBottom())/2));
		}
		
		/// <summary>
		/// Rotation centre is the middle of r plus rotationCenter, with depth centre half of i, and
		/// its screen position adds the aspect offsets. Example: r (0, 0, 400, 300), i 100 and zero
		/// extras give centre (200, 150, 50) drawn at (200, 150). It then recomputes perspective
		/// from r's width and must follow initWindow, whose calcTrigValues resets perspective.
		/// </summary>
		public virtual void  projection(int i, Rectangle r)
		{
			xCenter = ByteCodeHelper.d2i(r.x + r.width * 0.5 + getRotationCenter().x);
			yCenter = ByteCodeHelper.d2i(r.y + r.height * 0.5 + getRotationCenter().y);
			zCenter = ByteCodeHelper.d2i(i * 0.5 + getRotationCenter().z);
			xCenterOffset = xCenter + aspect.getHorizOffset();
			yCenterOffset = yCenter + aspect.getVertOffset();
			calcPerspective(r);
		}
		
		public virtual void  pyramid(bool b1, Rectangle r, int i1, int i2, bool b2)
		{
			int i3 = b1?1:0;
			int i4 = b2?1:0;
			pyramid(i3 != 0, r.x, r.y, r.getRight(), r.getBottom(), i1, i2, i4 != 0);
		}
		
		public virtual void  planeFour3D(int i1, int i2, Point[] parr)
		{
			calc3DPos(iPoints[0], parr[0].x, parr[0].y, i1);
			calc3DPos(iPoints[1], parr[1].x, parr[1].y, i1);
			calc3DPos(iPoints[2], parr[2].x, parr[2].y, i2);
			calc3DPos(iPoints[3], parr[3].x, parr[3].y, i2);
			polygonFour();
		}
		
		public virtual bool getSupportsFullRotation()
		{
			return false;
		}
		
		public virtual bool getUseBuffer()
		{
			return buffered;
		}
		
		/// <summary>
		/// Stores the flag and, when the chart has a parent, forwards it through doSetBuffered.
		/// </summary>
		public virtual void  setUseBuffer(bool b)
		{
			int i = (b?1:0);
			buffered = i != 0;
			if (chart.getParent() != null)
			{
				chart.getParent().doSetBuffered(buffered);
			}
		}
		
		/// <summary>
		/// Replaces the centre object that projection adds to the rectangle centre, then calls
		/// invalidate.
		/// </summary>
		public virtual void  setRotationCenter(Point3D pd)
		{
			rotationCenter = pd;
			invalidate();
		}
		
		public virtual int getChartXCenter()
		{
			return xCenter;
		}
		
		public virtual int getChartYCenter()
		{
			return yCenter;
		}
		
		public virtual int fontTextHeight(ChartFont cf)
		{
			return textHeight(cf, "W");
		}
		
		public virtual void  rectangleWithZ(Rectangle r, int i)
		{
			rectangle(r, i);
		}
		
		public virtual void  rectangle(int i, int i2, int i3, int i4, int i5)
		{
			rectangle(Rectangle.fromLTRB(i, i2, i3, i4), i5);
		}
		
		/// <summary>
		/// Projects each 3D point into a new array and draws it; pda itself is left unchanged.
		/// </summary>
		public virtual void  polygon(Point3D[] pda)
		{
			Point[] parr = new Point[pda.Length];
			for (int i = 0; i < pda.Length; ++i)
			{
				parr[i] = calc3DPoint(pda[i]);
			}
			polygon(parr);
		}
		
		protected internal Polygon getPolygon(Point[] parr)
		{
			Polygon polygon = new Polygon();
			for (int i = 0; i < parr.Length; ++i)
			{
				polygon.addPoint(parr[i].x, parr[i].y);
			}
			return polygon;
		}
		
		/// <summary>
		/// The cone overloads call internalCylinder with the top ring at i7 percent, or at 0
		/// percent when no size is given, which collapses the ring to an apex.
		/// </summary>
		public virtual void  cone(bool b1, int i1, int i2, int i3, int i4, int i5, int i6, bool b2, int i7)
		{
			int i8 = b1?1:0;
			int i9 = b2?1:0;
			internalCylinder(i8 != 0, Rectangle.fromLTRB(i1, i2, i3, i4), i5, i6, i9 != 0, i7);
		}
		
		public virtual void  cone(bool b1, int i1, int i2, int i3, int i4, int i5, int i6, bool b2)
		{
			int i7 = b1?1:0;
			int i8 = b2?1:0;
			internalCylinder(i7 != 0, Rectangle.fromLTRB(i1, i2, i3, i4), i5, i6, i8 != 0, 0);
		}
		
		public virtual void  cone(bool b1, Rectangle r, int i1, int i2, bool b2)
		{
			int i3 = b1?1:0;
			int i4 = b2?1:0;
			internalCylinder(i3 != 0, r, i1, i2, i4 != 0, 0);
		}
		
		public virtual void  cone(bool b1, Rectangle r, int i1, int i2, bool b2, int i3)
		{
			int i4 = b1?1:0;
			int i5 = b2?1:0;
			internalCylinder(i4 != 0, r, i1, i2, i5 != 0, i3);
		}
		
		/// <summary>
		/// Reorders parr in place and returns the hull size k, the hull being the first k entries;
		/// three points return 3 untouched and fewer return 0. The pivot is the point with the
		/// smallest y, the largest x on ties; the last point moves into its slot, the rest are
		/// sorted by the cosine of their direction from the pivot, and a Graham-style scan drops
		/// each point whose turn fails the sign test, stepping back to recheck its predecessor.
		/// </summary>
		public virtual int convexHull(Point[] parr)
		{
			if (parr.Length == 3)
				return 3;
			if (parr.Length < 3)
				return 0;
			int i = 10000000;
			int i2 = 10000000;
			int i3 = 0;
			int i4 = parr.Length - 1;
			int i5 = i4 - 1;
			for (int i6 = 0; i6 <= i4; i6++)
			{
				if (parr[i6].y == i)
				{
					if (parr[i6].x > i2)
					{
						i2 = parr[i6].x;
						i3 = i6;
					}
				}
				else if (parr[i6].y < i)
				{
					i = parr[i6].y;
					i2 = parr[i6].x;
					i3 = i6;
				}
			}
			Point p = parr[i3];
			parr[i3] = parr[i4];
			double[] da = new double[i5 + 1];
			int i8;
			int i9;
			for (int i7 = 0; i7 <= i5; i7++)
			{
				i8 = p.x - parr[i7].x;
				i9 = p.y - parr[i7].y;
				double d = System.Math.Sqrt((i8 * i8 + i9 * i9));
				// Key is dx divided by distance, the cosine of the direction from the point toward
				// the pivot; a point equal to the pivot gets key 0.
				da[i7] = ((d != 0)?(i8 / d):0);
			}
			quickSortAngle(parr, da, 0, i5);
			int i10 = 1;
			do
			{
				if (i10 == 0)
				{
					i8 = 1;
				}
				else
				{
					Point p2 = parr[i10 - 1];
					Point p3 = ((i10 != i5)?(parr[i10 + 1]):p);
					// The point is kept when the cross product at it, from its previous neighbour
					// to its next one (the pivot after the last), is negative.
					i8 = ((p2.x - parr[i10].x) * (p3.y - parr[i10].y) - (p3.x - parr[i10].x) * (p2.y - parr[i10].y) < 0?1:0);
				}
				if (i8 != 0)
				{
					i10++;
				}
				else
				{
					// Otherwise the point is removed by shifting the later points down, the range
					// shrinks by one and the scan steps back to recheck the previous point.
					i9 = i5;
					if (i10 != i9)
					{
						int i11 = i10;
						while (i11 < i9)
						{
							parr[i11] = parr[i11 + 1];
							i11++;
						}
					}
					i5 = i9 - 1;
					i10--;
				}
			}
			while (i10 != i5);
			// The pivot is written after the last kept point and counted in the returned size.
			i5++;
			parr[i5] = p;
			return i5 + 1;
		}
		
		public virtual void  cylinder(bool b1, Rectangle r, int i1, int i2, bool b2)
		{
			int i3 = b1?1:0;
			int i4 = b2?1:0;
			internalCylinder(i3 != 0, r, i1, i2, i4 != 0, 100);
		}
		
		/// <summary>
		/// Intersects the lines through (d1,d2)-(d3,d4) and (d5,d6)-(d7,d8) in slope-intercept
		/// form; slopes differing by at most 1e-15 put cross.x at d3. result is true when each
		/// segment's endpoints fall on opposite sides of the other's line, or when exactly one
		/// endpoint of each lies on the other line. Example: (0,0)-(10,10) and (0,10)-(10,0) have
		/// slopes 1 and -1, cross at (5, 5), and give true.
		/// </summary>
		public static LineCross crossingLines(double d1, double d2, double d3, double d4, double d5, double d6, double d7, double d8)
		{
			double d9 = d4 - d2;
			double d10 = d8 - d6;
			double d11 = d3 - d1;
			double d12 = d7 - d5;
			double d13 = d9 / d11;
			double d14 = d10 / d12;
			double d15 = d2 - d13 * d1;
			double d16 = d6 - d14 * d5;
			double d17 = d14 - d13;
			LineCross lineCross = new LineCross();
			if (System.Math.Abs(d17) > 1.0000000000000E-15)
			{
				lineCross.cross.x = ((d15 - d16) / d17);
			}
			else
			{
				lineCross.cross.x = d3;
			}
			lineCross.cross.y = d13 * lineCross.cross.x + d15;
			double d18 = d1 * d4 - d3 * d2;
			double d19 = d5 * d8 - d7 * d6;
			lineCross.result = (((d9*d5 - d11*d6 - d18 > 0.0) ^ (d9*d7 - d11*d8 - d18 > 0.0)) && ((d10*d1 - d12*d2 - d19 > 0.0) ^ (d10*d3 - d12*d4 - d19 > 0.0)))
				|| (((d9*d5 - d11*d6 - d18 == 0.0) ^ (d9*d7 - d11*d8 - d18 == 0.0)) && ((d10*d1 - d12*d2 - d19 == 0.0) ^ (d10*d3 - d12*d4 - d19 == 0.0)));
			return lineCross;
		}
		
		public virtual void  cube(Rectangle r, int i1, int i2)
		{
			cube(r.x, r.y, r.getRight(), r.getBottom(), i1, i2, true);
		}
		
		public virtual void  cube(Rectangle r, int i, int i2, bool b)
		{
			int i3 = b?1:0;
			cube(r.x, r.y, r.getRight(), r.getBottom(), i, i2, i3 != 0);
		}
		
		/// <summary>
		/// Filled ring sector between angles d1 and d2 in radians, outer radii i3 and i4 about (i1,
		/// i2), inner radii i5 percent of those. The step count is 128 x sweep / pi, clamped to
		/// 2..128: a half turn uses 128 points per arc, a quarter turn 64. Outer points fill slots
		/// 1..n in order and inner points slot 0 and then backwards from slot 2n-1, so the 2n-point
		/// polygon runs out along the outer arc and back along the inner one.
		/// </summary>
		public virtual void  donut(int i1, int i2, int i3, int i4, double d1, double d2, int i5)
		{
			Point[] parr = new Point[256];
			double d3 = (i5 * i3 * 0.01);
			double d4 = (i5 * i4 * 0.01);
			int i6 = Utils.round((128.0*((d2-d1))/3.141592653589793));
			if (i6 < 2)
			{
				i6 = 2;
			}
			else if (i6 > 128)
			{
				i6 = 128;
			}
			double d5 = (((d2-d1))/(i6 - 1));
			double d6 = d1;
			for (int i7 = 1; i7 <= i6; ++i7)
			{
				double d7 = java.lang.Math.sin(d6);
				double d8 = java.lang.Math.cos(d6);
				parr[i7] = new Point(i1 + Utils.round(i3 * d8), i2 - Utils.round(i4 * d7));
				int i8 = ((i7 != 1)?(2 * i6 - i7 + 1):0);
				parr[i8] = new Point(i1 + Utils.round(d3 * d8), i2 - Utils.round(d4 * d7));
				d6 += d5;
			}
			polygon(sliceArray(parr, 2 * i6));
		}
		
		/// <summary>
		/// Works in a frame turned so the arrow points along x: the head's base lies i8 =
		/// min(length, i2) behind the tip with half-width i1 / 2, and each rotated coordinate is
		/// handed to ArrowPoint.calc together with the angle and depth i3. A filled arrow (b) is a
		/// seven-point polygon whose shaft half-width is i1 / 4; otherwise the shaft and two head
		/// strokes are drawn as lines. A zero-length arrow draws nothing.
		/// </summary>
		public virtual void  arrow(bool b, Point p1, Point p2, int i1, int i2, int i3)
		{
			int i4 = b?1:0;
			int i5 = (p2.x - p1.x);
			// The y difference is taken p1 minus p2, so sinA is positive when p2 lies above p1 on
			// screen.
			int i6 = (p1.y - p2.y);
			double d = System.Math.Sqrt((i5 * i5 + i6 * i6));
			if (d > 0)
			{
				ArrowPoint arrowPoint = new ArrowPoint();
				arrowPoint.z = i3;
				arrowPoint.g = this;
				int i7 = i1;
				int i8 = System.Math.Min(Utils.round(d), i2);
				arrowPoint.sinA = i6 / d;
				arrowPoint.cosA = i5 / d;
				double d2 = p2.x * arrowPoint.cosA - p2.y * arrowPoint.sinA;
				double d3 = p2.x * arrowPoint.sinA + p2.y * arrowPoint.cosA;
				arrowPoint.x = d2 - i8;
				arrowPoint.y = d3 - i7 * 0.5;
				Point p3 = arrowPoint.calc();
				arrowPoint.y = d3 + i7 * 0.5;
				Point p4 = arrowPoint.calc();
				if (i4 != 0)
				{
					double d4 = i7 * 0.25;
					arrowPoint.y = d3 - d4;
					Point p5 = arrowPoint.calc();
					arrowPoint.y = d3 + d4;
					Point p6 = arrowPoint.calc();
					arrowPoint.x = p1.x * arrowPoint.cosA - p1.y * arrowPoint.sinA;
					arrowPoint.y = d3 - d4;
					Point p7 = arrowPoint.calc();
					arrowPoint.y = d3 + d4;
					Point p8 = arrowPoint.calc();
					Point[] parr = new Point[]{p8, p7, p5, p3, calc3DPoint(p2, i3), p4, p6};
					polygon(parr);
				}
				else
				{
					moveTo(p1, i3);
					lineTo(p2, i3);
					lineTo(p4, i3);
					moveTo(p2, i3);
					lineTo(p3, i3);
				}
			}
		}
		
		/// <summary>
		/// Stores bounds and aspect, then sets the zoom: 1.0 in 2D and aspect zoom x 0.01 in 3D, so
		/// zoom 150 gives 1.5. An orthogonal 3D view also sets the shear: angle 30 gives iOrthoX 1
		/// and iOrthoY tan 30, about 0.577; an angle whose cosine is below 0.01, including those
		/// from 90 to 270, gets iOrthoY 1, and angles above 90 get iOrthoX -1. Ends with
		/// calcTrigValues, so projection has to follow.
		/// </summary>
		public virtual void  initWindow(Aspect a, Rectangle r, int i)
		{
			bounds = r;
			setAspect(a);
			iZoomFactor = 1.0;
			if (is3D)
			{
				if (isOrtho)
				{
					double d = aspect.getOrthoAngle();
					if (d > 90)
						iOrthoX = -1;
					else
						iOrthoX = 1;
					double d2 = (aspect.getOrthoAngle()*0.017453292519943295);
					double d3 = java.lang.Math.cos(d2);
					iOrthoY = ((d3 >= 0.01)?java.lang.Math.sin(d2)/d3:1.0);
				}
				iZoomFactor = 0.01 * aspect.getZoom();
				iZoomText = aspect.getZoomText();
			}
			calcTrigValues();
		}
		
		public virtual int textWidth(System.String str)
		{
			return textWidth(font, str);
		}
		
		public virtual void  triangle(Point p1, Point p2, Point p3, int i)
		{
			p1 = calc3DPoint(p1.x, p1.y, i);
			p2 = calc3DPoint(p2.x, p2.y, i);
			p3 = calc3DPoint(p3.x, p3.y, i);
			polygon(p1, p2, p3);
		}
		
		public virtual void  triangle(Triangle3D td)
		{
			Point[] parr = new Point[]{calc3DPoint(td.p0), calc3DPoint(td.p1), calc3DPoint(td.p2)};
			polygon(parr);
		}
		
		public virtual void  zLine(int i1, int i2, int i3, int i4)
		{
			calc3DPos(line0, i1, i2, i3);
			calc3DPos(line1, i1, i2, i4);
			line(line0, line1);
		}
		
		public virtual void  drawBeziers(int i, Point[] parr)
		{
			internalBezier(i, true, parr);
		}
		
		public virtual void  rotateLabel(int i1, int i2, int i3, System.String str, double d)
		{
			rotateLabel(calc3DPos(i1, i2, i3), str, (double)d);
		}
		
		/// <summary>
		/// Turns the points (i5, i6) and (i7, i8) into start and end angles about the box centre,
		/// with y differences inverted for the y-down screen, moves negative results up by a full
		/// turn, converts them to degrees and draws the pie from the start through end minus start
		/// degrees.
		/// </summary>
		public virtual void  pie(int i1, int i2, int i3, int i4, int i5, int i6, int i7, int i8)
		{
			int i9 = i3 - i1;
			int i10 = i4 - i2;
			int i11 = i1 + i9 / 2;
			int i12 = i2 + i10 / 2;
			double d = com.steema.teechart.misc.Utils.atan2(i12 - i6, i5 - i11);
			if (d < 0)
			{
				d += 6.2831853071795862;
			}
			d *= HALFDIVPI;
			double d2 = com.steema.teechart.misc.Utils.atan2(i12 - i8, i7 - i11);
			if (d2 < 0)
			{
				d2 += 6.2831853071795862;
			}
			d2 *= HALFDIVPI;
			pie(i1, i2, i3, i4, d, d2 - d);
		}
		
		public virtual void  horizontalLine(int i1, int i2, int i3, int i4)
		{
			calc3DPos(line0, i1, i3, i4);
			calc3DPos(line1, i2, i3, i4);
			line(line0, line1);
		}
		
		public static Rectangle polygonRect(Point[] parr)
		{
			Rectangle rectangle = new Rectangle();
			if (parr.Length > 0)
			{
				rectangle.x = parr[0].x;
				rectangle.width = 0;
				rectangle.y = parr[0].y;
				rectangle.height = 0;
				for (int i = 0; i < parr.Length - 1; ++i)
				{
					if (parr[i].x < rectangle.x)
					{
						rectangle.width = ((rectangle.getRight()) - ((parr[i].x)));
						rectangle.x = (parr[i].x);
					}
					if (parr[i].x > rectangle.getRight())
						rectangle.width += ((parr[i].x) - ((rectangle.getRight())));
					if (parr[i].y < rectangle.y)
					{
						rectangle.height = ((rectangle.getBottom()) - ((parr[i].y)));
						rectangle.y = (parr[i].y);
					}
					if (parr[i].y > rectangle.getBottom())
						rectangle.height += ((parr[i].y) - ((rectangle.getBottom())));
				}
			}
			return rectangle;
		}
		
		/// <summary>
		/// Circle of radius d, rounded, about (i, i2), drawn as an ellipse projected at depth i3.
		/// </summary>
		public virtual void  sphere(int i, int i2, int i3, double d)
		{
			int i4 = Utils.round(d);
			ellipse(i - i4, i2 - i4, i + i4, i2 + i4, i3);
		}
		
		/// <summary>
		/// Orders each pair of coordinates so width and height come out positive: (10, 20, 4, 5)
		/// becomes x 4, y 5, width 6, height 15.
		/// </summary>
		public virtual void  rectangle(int i1, int i2, int i3, int i4)
		{
			int i5;
			if (i1 > i3)
			{
				i5 = i1 - i3;
				i1 = i3;
			}
			else
			{
				i5 = i3 - i1;
			}
			int i6;
			if (i2 > i4)
			{
				i6 = i2 - i4;
				i2 = i4;
			}
			else
			{
				i6 = i4 - i2;
			}
			rectangle(new Rectangle(i1, i2, i5, i6));
		}
		
		/// <summary>
		/// A negative height or width is made positive by moving the origin to the far edge: y 50
		/// with height -20 becomes y 30 with height 20.
		/// </summary>
		protected internal virtual Rectangle correctRectangle(Rectangle r)
		{
			if (r.height < 0)
			{
				r.y = r.getBottom();
				r.height = -(r.height);
			}
			if (r.width < 0)
			{
				r.x = r.getRight();
				r.width = -(r.width);
			}
			return r;
		}
		
		public virtual void  unClipRectangle()
		{
			unClip();
		}
		
		/// <summary>
		/// Copies the arguments into an InternalPyramidTrunc and lets it draw on this canvas.
		/// </summary>
		public virtual void  pyramidTrunc(Rectangle r, int i, int i2, int i3, int i4)
		{
			InternalPyramidTrunc internalPyramidTrunc = new InternalPyramidTrunc();
			internalPyramidTrunc.r = r;
			internalPyramidTrunc.startZ = i;
			internalPyramidTrunc.endZ = i2;
			internalPyramidTrunc.truncX = i3;
			internalPyramidTrunc.truncZ = i4;
			internalPyramidTrunc.draw(this);
		}
		
		/// <summary>
		/// Clips drawing to a 3D box. In 2D it is the rectangle inset by one pixel per side; at
		/// elevation 270 with rotation 270 or 360 it is a screen rectangle from two projected
		/// corners; an orthogonal view picks the outline by the ortho angle; a rotated view with
		/// rotation 270 or more uses clipToRight. Any other 3D view sets no clip here.
		/// </summary>
		public virtual void  clipCube(Rectangle r, int i, int i2)
		{
			if (is3D)
			{
				if (aspect.getElevation() == 270)
				{
					if (aspect.getRotation() == 270 || aspect.getRotation() == 360)
					{
						Point p = calc3DPoint(r.x, r.y, i);
						Point p2 = calc3DPoint(r.getRight(), r.y, i2);
						clipRectangle(p.x, p.y, p2.x, p2.y);
						return;
					}
				}
				if (isOrtho)
				{
					if (aspect.getOrthoAngle() > 90)
					{
						clipToLeft(r, i, i2);
					}
					else
					{
						clipToRight(r, i, i2);
					}
				}
				else if (aspect.getRotation() >= 270)
				{
					clipToRight(r, i, i2);
				}
			}
			else
			{
				clipRectangle(r.x + 1, r.y + 1, r.getRight() - 1, r.getBottom() - 1);
			}
		}
		
		/// <summary>
		/// The aqd and aqc modes return without drawing. aqe centres the image at its own size, so
		/// a 100-wide area with a 40-wide image moves x right by 30; aqb keeps the area's origin at
		/// the image's size; any other mode stretches the image into r.
		/// </summary>
		public virtual void  draw(Rectangle r, Image i, ImageMode im, bool b)
		{
			int i2 = b?1:0;
			if (im == (object) ImageMode.aqd || im == (object) ImageMode.aqc)
			{
				return;
			}
			int w = i.getWidth((java.awt.image.ImageObserver)null);
			int h = i.getHeight((java.awt.image.ImageObserver)null);
			Rectangle rectangle = new Rectangle(r);
			if (im == (object) ImageMode.aqe)
			{
				rectangle.x = (rectangle.x + (r.width - w)/2);
				rectangle.y = (rectangle.y + (r.height - h)/2);
				rectangle.width = w;
				rectangle.height = h;
			}
			else if (im == (object) ImageMode.aqb)
			{
				rectangle.width = w;
				rectangle.height = h;
			}
			draw(rectangle, i, i2 != 0);
		}
		
		public virtual void  drawBeziers(Point[] parr)
		{
			internalBezier(0, false, parr);
		}
		
		public virtual bool validState()
		{
			return true;
		}
		
		/// <summary>
		/// Draws i nested frames, each one pixel inside the last, so i 3 draws frames at insets 0,
		/// 1 and 2. RAISED uses c1 for top and left and c2 for bottom and right; any other style
		/// swaps them.
		/// </summary>
		public virtual void  paintBevel(BevelStyle bs, Rectangle r, int i, Color c1, Color c2)
		{
			com.steema.teechart.drawing.ChartPen chartPen;
			com.steema.teechart.drawing.ChartPen chartPen2;
			if (bs == (object) BevelStyle.RAISED)
			{
				chartPen = new ChartPen(c1);
				chartPen2 = new ChartPen(c2);
			}
			else
			{
				chartPen = new ChartPen(c2);
				chartPen2 = new ChartPen(c1);
			}
			for (int j = i; j > 0; --j)
			{
				doBevelRect(r, chartPen, chartPen2);
				r.grow(-1, -1);
			}
		}
		
		/// <summary>
		/// Flips a reversed rectangle: x 100 with width -30 has right 70, so it becomes x 70 with
		/// width 30; height is handled the same way.
		/// </summary>
		public virtual Rectangle orientRectangle(Rectangle r)
		{
			if (r.getLeft() > r.getRight())
			{
				r.x = r.getRight();
				r.width = System.Math.Abs(r.width);
			}
			if (r.getTop() > r.getBottom())
			{
				r.y = r.getBottom();
				r.height = System.Math.Abs(r.height);
			}
			return r;
		}
		
		public virtual void  paintImageBevel(Rectangle r, int i1, com.steema.teechart.drawing.ChartPen cp, com.steema.teechart.drawing.ChartBrush cb, int i2)
		{
			fillBorder(r, i1, cb, i2);
			drawBorder(r, i1, cp, i2);
		}
		
		public virtual void  rectangle(com.steema.teechart.drawing.ChartBrush cb, int i1, int i2, int i3, int i4)
		{
			rectangle(cb, Rectangle.fromLTRB(i1, i2, i3, i4));
		}
		
		public virtual void  setDirty(bool b)
		{
		}
		
		public virtual void  drawBlur(Rectangle r, int i, bool b)
		{
			int i2 = b?1:0;
			if (i2 != 0)
			{
				ellipse(r);
			}
			else
			{
				rectangle(r);
			}
		}
		
		public virtual void  drawBlur(PointDouble[] pdarr, int i)
		{
			polygon(pdarr);
		}
		
		protected Graphics3D(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}
		
		/// <summary>
		/// Draws one pie or donut slice from a bottom, an outer wall, an optional inner wall, two
		/// cut faces and a top, each built as a polygon of points sampled every 0.25 degrees and
		/// projected through the owning canvas. pie sets up all ellipses and edge points and then
		/// draws bottom, sides and top in that order, so later faces cover earlier ones; bevel
		/// lighting is painted last.
		/// </summary>
		sealed internal class Pie3D:java.lang.Object
		{
			/// <summary>
			/// Darkening amount applied to side faces when shading is requested.
			/// </summary>
			public const int MAXPIESTEPS = 32;
			public PointDouble[] points;
			public PointDouble[] points3D2;
			public PointDouble[] points3D;
			public int start3D;
			public int end3D;
			public int circleSteps;
			[NonSerialized]
			private Color oldColor;
			private Graphics3D g;
			private bool dark;
			private double tmpXRadius;
			private double tmpYRadius;
			/// <summary>
			/// Read only by calcCenter, where a positive value picks a point on the tmp radii
			/// instead of the centre.
			/// </summary>
			private int donut;
			private Point center;
			/// <summary>
			/// z0Rect is the top ellipse and z1Rect the same ellipse moved down by zPos for the
			/// bottom edge; the donut pair holds the hole's ellipses and the bevel pair the inset
			/// top and the lowered rim.
			/// </summary>
			private IGraphics3D.PieRect z0Rect;
			private IGraphics3D.PieRect z1Rect;
			private IGraphics3D.PieRect z0DonutRect;
			private IGraphics3D.PieRect z1DonutRect;
			private IGraphics3D.PieRect z0BevelRect;
			private IGraphics3D.PieRect z1BevelRect;
			/// <summary>
			/// Slice thickness, i6 - i5, used both as projection depth and as the downward shift of
			/// the bottom ellipse.
			/// </summary>
			private int zPos;
			/// <summary>
			/// Whole degrees; iEndAngle is raised by 360 when below the start, so the sweep is
			/// positive.
			/// </summary>
			private int iStartAngle;
			private int iEndAngle;
			private int sweepAngle;
			private bool isDonut;
			/// <summary>
			/// Set when the brush is transparent in a 3D view, which adds the bottom face and the
			/// parts of the walls drawFront and drawBack would otherwise leave out.
			/// </summary>
			private bool drawEntirePie;
			private bool iDrawSides;
			private bool hasBevel;
			private PointDouble middle0;
			private PointDouble middle1;
			private PointDouble start0;
			private PointDouble end0;
			private PointDouble start1;
			private PointDouble end1;
			private PointDouble startD0;
			private PointDouble endD0;
			private PointDouble startD1;
			private PointDouble endD1;
			private PointDouble startB0;
			private PointDouble endB0;
			private PointDouble startB1;
			private PointDouble endB1;
			/// <summary>
			/// Growable point buffer; listSize counts the valid entries and each face resets it
			/// before adding points.
			/// </summary>
			private PointDouble[] list;
			private int listSize;
			/// <summary>
			/// Created on first use by drawLighting and reused for every highlight.
			/// </summary>
			private ChartBrush gradientBrush;
			internal Rectangle pieRect;
			internal Graphics3D rp;
			/// <summary>
			/// Donut slices use the point at angle d on the tmp radii around center; plain slices
			/// use the centre itself. Either is projected at depth i.
			/// </summary>
			private Point calcCenter(double d, int i)
			{
				if (donut > 0)
				{
					double d2 = java.lang.Math.sin(d);
					double d3 = java.lang.Math.cos(d);
					int i2 = center.x + Utils.round(tmpXRadius * d3);
					int i3 = center.y - Utils.round(tmpYRadius * d2);
					return g.calc3DPos(i2, i3, i);
				}
				else
				{
					return g.calc3DPos(center, i);
				}
			}
			
			/// <summary>
			/// Bottom face, drawn only when drawEntirePie is set; it matches drawTop on the lower
			/// ellipses z1Rect and z1DonutRect.
			/// </summary>
			private void  drawBottom(int i, int i2)
			{
				if (drawEntirePie)
				{
					listSize = 0;
					if (sweepAngle < 360 && !isDonut)
					{
						addToList(middle1);
					}
					// Angles advance 0.25 degrees, so a 90-degree slice samples 361 points per
					// arc.
					for (double d = i; d <= i2; d += 0.25)
					{
						addToList(rp.pointFromCircle(z1Rect, d, zPos, false));
					}
					if (isDonut)
					{
						for (double d2 = i2; d2 >= i; d2 -= 0.25)
						{
							addToList(rp.pointFromCircle(z1DonutRect, d2, zPos, false));
						}
					}
					if (sweepAngle < 360 && !isDonut)
					{
						addToList(middle1);
					}
					drawPoints(i, sweepAngle);
				}
			}
			
			/// <summary>
			/// Draws back, left, right and front faces in an order picked from whether the end and
			/// start edges lie right or left of the centre (end0 and start0 against middle0) and
			/// whether the sweep exceeds 180; faces drawn later paint over earlier ones.
			/// </summary>
			private void  drawSides(int i, int i2)
			{
				listSize = 0;
				if (end0.x > middle0.x)
				{
					if (start0.x < middle0.x)
					{
						drawBack(i, i2);
						drawRight();
						drawLeft();
						drawFront(i, i2);
					}
					else if (sweepAngle > 180)
					{
						drawBack(i, i2);
						drawRight();
						drawLeft();
						drawFront(i, i2);
					}
					else
					{
						drawLeft();
						drawBack(i, i2);
						drawFront(i, i2);
						drawRight();
					}
				}
				else if (start0.x < middle0.x)
				{
					if (sweepAngle > 180)
					{
						drawBack(i, i2);
						drawLeft();
						drawRight();
						drawFront(i, i2);
					}
					else
					{
						drawRight();
						drawBack(i, i2);
						drawFront(i, i2);
						drawLeft();
					}
				}
				else if (sweepAngle > 180)
				{
					drawBack(i, i2);
					drawLeft();
					drawFront(i, i2);
					drawRight();
				}
				else
				{
					drawBack(i, i2);
					drawFront(i, i2);
					drawRight();
					drawLeft();
				}
			}
			
			/// <summary>
			/// Top face: for a partial pie a wedge from middle0 along the outer arc and back to
			/// middle0, for a donut the outer arc followed by the hole's arc in reverse; the
			/// bevel's inset ellipse replaces the outer one when a bevel is set.
			/// </summary>
			private void  drawTop(int i, int i2)
			{
				listSize = 0;
				if (sweepAngle < 360 && !isDonut)
				{
					addToList(middle0);
				}
				IGraphics3D.PieRect pieRect2 = ((!hasBevel)?z0Rect:z0BevelRect);
				for (double d = i; d <= i2; d += 0.25)
				{
					addToList(rp.pointFromCircle(pieRect2, d, zPos, false));
				}
				if (isDonut)
				{
					for (double d2 = i2; d2 >= i; d2 -= 0.25)
					{
						addToList(rp.pointFromCircle(z0DonutRect, d2, zPos, false));
					}
				}
				if (sweepAngle < 360 && !isDonut)
				{
					addToList(middle0);
				}
				drawPoints(i, sweepAngle);
			}
			
			/// <summary>
			/// With a bevel, hides the pen, selects the gradient brush and paints the highlight: an
			/// es value of 0 uses the flat gradient, 1 the curved one, and any other adds none. The
			/// pen visibility is restored afterwards.
			/// </summary>
			private void  drawLighting(EdgeStyle es, bool b)
			{
				if (hasBevel)
				{
					if (gradientBrush == null)
					{
						gradientBrush = new ChartBrush(g.getChart());
					}
					int i = ((g.getPen().getVisible())?1:0);
					g.getPen().setVisible(false);
					g.setBrush(gradientBrush);
					int i2 = es.getValue();
					if (i2 == 0)
					{
						doFlatGradient(zPos);
					}
					else if (i2 == 1)
					{
						doCurvedGradient(zPos);
					}
					g.getPen().setVisible(i != 0);
				}
			}
			
			/// <summary>
			/// Inner wall of a donut, sampled forward along the top hole ellipse and back along the
			/// bottom one. It is skipped for a plain pie and, unless the whole pie is drawn, for a
			/// slice under 180 degrees whose edges both lie below the centre.
			/// </summary>
			private void  drawBack(int i, int i2)
			{
				int i3 = ((isDonut)?1:0);
				listSize = 0;
				if (!drawEntirePie && i3 != 0 && start0.y > middle0.y && end0.y > middle0.y && sweepAngle < 180)
				{
					i3 = 0;
				}
				if (i3 != 0)
				{
					double d;
					for (d = i; d <= i2; d += 0.25)
					{
						addToList(rp.pointFromCircle(z0DonutRect, d, zPos, false));
					}
					for (d = i2; d >= i; d -= 0.25)
					{
						addToList(rp.pointFromCircle(z1DonutRect, d, zPos, false));
					}
					drawPoints();
				}
			}
			
			/// <summary>
			/// Cut face along the start angle. Without a bevel it is a quad from the centre, or
			/// from the hole's edge for a donut, out to the outer edge at the top and down to the
			/// bottom; a bevel inserts the inset and lowered bevel points, giving five points.
			/// </summary>
			private void  drawRight()
			{
				if (sweepAngle < 360)
				{
					if (drawEntirePie || iDrawSides)
					{
						listSize = 0;
						if (isDonut)
						{
							if (hasBevel)
							{
								addToList(startD0);
								addToList(startB0);
								addToList(startB1);
								addToList(start1);
								addToList(startD1);
								drawPoints();
							}
							else
							{
								g.iPointDoubles[0] = startD0;
								g.iPointDoubles[1] = start0;
								g.iPointDoubles[2] = start1;
								g.iPointDoubles[3] = startD1;
								g.polygonFourDouble();
							}
						}
						else if (hasBevel)
						{
							addToList(middle0);
							addToList(startB0);
							addToList(startB1);
							addToList(start1);
							addToList(middle1);
							drawPoints();
						}
						else
						{
							g.iPointDoubles[0] = middle0;
							g.iPointDoubles[1] = start0;
							g.iPointDoubles[2] = start1;
							g.iPointDoubles[3] = middle1;
							g.polygonFourDouble();
						}
					}
				}
			}
			
			/// <summary>
			/// Cut face along the end angle, built the same way as drawRight from the end points.
			/// </summary>
			private void  drawLeft()
			{
				if (sweepAngle < 360)
				{
					if (drawEntirePie || iDrawSides)
					{
						listSize = 0;
						if (isDonut)
						{
							if (hasBevel)
							{
								addToList(endD0);
								addToList(endB0);
								addToList(endB1);
								addToList(end1);
								addToList(endD1);
								drawPoints();
							}
							else
							{
								g.iPointDoubles[0] = endD0;
								g.iPointDoubles[1] = end0;
								g.iPointDoubles[2] = end1;
								g.iPointDoubles[3] = endD1;
								g.polygonFourDouble();
							}
						}
						else if (hasBevel)
						{
							addToList(middle0);
							addToList(endB0);
							addToList(endB1);
							addToList(end1);
							addToList(middle1);
							drawPoints();
						}
						else
						{
							g.iPointDoubles[0] = middle0;
							g.iPointDoubles[1] = end0;
							g.iPointDoubles[2] = end1;
							g.iPointDoubles[3] = middle1;
							g.polygonFourDouble();
						}
					}
				}
			}
			
			/// <summary>
			/// Outer wall. The angles are folded into 0..360, the wall is split at 0 or 180
			/// degrees, and each piece is a band sampled along the top ellipse one way and back
			/// along z1Rect. Which pieces appear depends on whether the start and end edges lie
			/// above or below the centre on screen; a slice under 180 degrees with both edges above
			/// the centre, when the whole pie is not drawn, gets only its bevel.
			/// </summary>
			private void  drawFront(int i, int i2)
			{
				int i3 = 1;
				if (!drawEntirePie && start0.y < middle0.y && end0.y < middle0.y && sweepAngle < 180)
				{
					i3 = 0;
					drawBevel(i, i2);
				}
				if (i3 != 0)
				{
					listSize = 0;
					int i4 = i2;
					int i5 = i;
					// Example: an end angle of 405 folds to 45; a value below -360 is first raised
					// into -360..0 and then 360 is added.
					for (; i4 > 360; i4 += -360)
					{
					}
					for (; i4 < - 360; i4 += 360)
					{
					}
					for (; i5 > 360; i5 += -360)
					{
					}
					for (; i5 < - 360; i5 += 360)
					{
					}
					if (i4 < 0)
					{
						i4 = 360 + i4;
					}
					if (i5 < 0)
					{
						i5 = 360 + i5;
					}
					IGraphics3D.PieRect pieRect2 = ((!hasBevel)?z0Rect:z1BevelRect);
					if (start0.y > middle0.y && end0.y < middle0.y)
					{
						double d;
						if (drawEntirePie)
						{
							for (d = 0; d <= i4; d += 0.25)
							{
								addToList(rp.pointFromCircle(pieRect2, d, zPos, false));
							}
							for (d = i4; d >= 0; d -= 0.25)
							{
								addToList(rp.pointFromCircle(z1Rect, d, zPos, false));
							}
							drawPoints();
						}
						double d2;
						if (i5 > 0)
						{
							for (d2 = 360; d2 >= i5; d2 -= 0.25)
							{
								addToList(rp.pointFromCircle(z1Rect, d2, zPos, false));
							}
							for (d2 = i5; d2 <= 360; d2 += 0.25)
							{
								addToList(rp.pointFromCircle(pieRect2, d2, zPos, false));
							}
							drawPoints();
						}
						drawBevel(i5, i4);
					}
					else if (start0.y < middle0.y && end0.y > middle0.y)
					{
						if (drawEntirePie)
						{
							for (double d2 = 180; d2 >= i5; d2 -= 0.25)
							{
								addToList(rp.pointFromCircle(pieRect2, d2, zPos, false));
							}
							for (double d2 = i5; d2 <= 180; d2 += 0.25)
							{
								addToList(rp.pointFromCircle(z1Rect, d2, zPos, false));
							}
							drawPoints();
						}
						double d3;
						for (d3 = 180; d3 <= i4; d3 += 0.25)
						{
							addToList(rp.pointFromCircle(z1Rect, d3, zPos, false));
						}
						for (d3 = i4; d3 >= 180; d3 -= 0.25)
						{
							addToList(rp.pointFromCircle(pieRect2, d3, zPos, false));
						}
						drawPoints();
						drawBevel(i5, i4);
					}
					else if (start0.y >= middle0.y && end0.y > middle0.y && sweepAngle > 180)
					{
						double d3;
						for (d3 = 180; d3 >= 0; d3 -= 0.25)
						{
							addToList(rp.pointFromCircle(pieRect2, d3, zPos, false));
						}
						for (d3 = 0; d3 <= 180; d3 += 0.25)
						{
							addToList(rp.pointFromCircle(z1Rect, d3, zPos, false));
						}
						drawPoints();
						for (d3 = i4; d3 >= 180; d3 -= 0.25)
						{
							addToList(rp.pointFromCircle(z1Rect, d3, zPos, false));
						}
						for (d3 = 180; d3 <= i4; d3 += 0.25)
						{
							addToList(rp.pointFromCircle(pieRect2, d3, zPos, false));
						}
						drawPoints();
						if (i5 > 0)
						{
							for (double d2 = 360; d2 >= i5; d2 -= 0.25)
							{
								addToList(rp.pointFromCircle(z1Rect, d2, zPos, false));
							}
							for (double d2 = i5; d2 <= 360; d2 += 0.25)
							{
								addToList(rp.pointFromCircle(pieRect2, d2, zPos, false));
							}
							drawPoints();
						}
						drawBevel(i5, i4, true);
					}
					else
					{
						if (i4 < i5)
						{
							i4 += 360;
						}
						double d2;
						for (d2 = i5; d2 <= i4; d2 += 0.25)
						{
							addToList(rp.pointFromCircle(pieRect2, d2, zPos, false));
						}
						for (d2 = i4; d2 >= i5; d2 -= 0.25)
						{
							addToList(rp.pointFromCircle(z1Rect, d2, zPos, false));
						}
						drawPoints();
						drawBevel(i5, i4);
					}
				}
			}
			
			/// <summary>
			/// When full, the array grows by 100 slots and the valid entries are copied across.
			/// </summary>
			private void  addToList(PointDouble pd)
			{
				if (list.Length <= listSize)
				{
					PointDouble[] pda = new PointDouble[list.Length + 100];
					for (int i = 0; i < listSize; ++i)
					{
						pda[i] = list[i];
					}
					list = pda;
				}
				list[listSize++] = pd;
			}
			
			/// <summary>
			/// Draws and empties the list; an empty list draws nothing.
			/// </summary>
			private void  drawPoints()
			{
				if (listSize > 0)
				{
					g.polygon(list, listSize);
					listSize = 0;
				}
			}
			
			private void  drawBevel(int i, int i2)
			{
				drawBevel(i, i2, false);
			}
			
			/// <summary>
			/// Bevel band between the inset top ellipse and the lowered rim over the given degrees.
			/// The split form b repeats the wrap-around pieces of drawFront with the pen hidden;
			/// otherwise an end below the start is raised by 360 before one band is drawn.
			/// </summary>
			private void  drawBevel(int i, int i2, bool b)
			{
				int i3 = ((b)?1:0);
				if (hasBevel)
				{
					int i4 = i;
					int i5 = i2;
					if (i3 != 0)
					{
						int i6 = ((g.getPen().getVisible())?1:0);
						g.getPen().setVisible(false);
						double d;
						for (d = 180; d >= 0; d -= 0.25)
						{
							addToList(rp.pointFromCircle(z0BevelRect, d, zPos, false));
						}
						for (d = 0; d <= 180; d += 0.25)
						{
							addToList(rp.pointFromCircle(z1BevelRect, d, zPos, false));
						}
						drawPoints();
						for (d = i5; d >= 180; d -= 0.25)
						{
							addToList(rp.pointFromCircle(z1BevelRect, d, zPos, false));
						}
						for (d = 180; d <= i5; d += 0.25)
						{
							addToList(rp.pointFromCircle(z0BevelRect, d, zPos, false));
						}
						drawPoints();
						if (i4 > 0)
						{
							for (d = 360; d >= i4; d -= 0.25)
							{
								addToList(rp.pointFromCircle(z1BevelRect, d, zPos, false));
							}
							for (d = i4; d <= 360; d += 0.25)
							{
								addToList(rp.pointFromCircle(z0BevelRect, d, zPos, false));
							}
							drawPoints();
						}
						g.getPen().setVisible(i6 != 0);
					}
					else
					{
						if (i5 < i4)
						{
							i5 += 360;
						}
						double d2;
						for (d2 = i4; d2 <= i5; d2 += 0.25)
						{
							addToList(rp.pointFromCircle(z0BevelRect, d2, zPos, false));
						}
						for (d2 = i5; d2 >= i4; d2 -= 0.25)
						{
							addToList(rp.pointFromCircle(z1BevelRect, d2, zPos, false));
						}
					}
					drawPoints();
				}
			}
			
			/// <summary>
			/// After the radial top highlight, lights the part of the bevel band between 295 and
			/// 335 degrees that the slice covers: the whole band becomes the gradient's target
			/// polygon, then only its overlap with the slice is filled. Example: a slice from 300
			/// to 400 degrees fills 300..335.
			/// </summary>
			private void  doFlatGradient(int i)
			{
				doTopGradient(i);
				if ((iStartAngle <= 295 && iEndAngle >= 335) || (iStartAngle >= 295 && iStartAngle <= 335) || (iEndAngle >= 295 && iEndAngle <= 335))
				{
					listSize = 0;
					double d;
					for (d = 295; d <= 335; d += 0.25)
					{
						addToList(rp.pointFromCircle(z1BevelRect, d, i, false));
					}
					for (d = 335; d >= 295; d -= 0.25)
					{
						addToList(rp.pointFromCircle(z0BevelRect, d, i, false));
					}
					Gradient gradient = gradientBrush.getGradient();
					gradient.setVisible(true);
					gradient.setStartColor(Color.fromArgb(0, 255, 255, 255));
					gradient.setMiddleColor(Color.fromArgb(160, 255, 255, 255));
					gradient.setUseMiddle(true);
					gradient.setEndColor(Color.fromArgb(0, 255, 255, 255));
					gradient.setDirection(GradientDirection.ri);
					gradient.setCustomTargetPolygon(PointDouble.round(list, listSize));
					listSize = 0;
					double d2;
					double d3;
					if ((iStartAngle <= 295 && iEndAngle >= 335))
					{
						d2 = 295;
						d3 = 335;
					}
					else if ((iStartAngle >= 295 && iStartAngle <= 335))
					{
						d2 = iStartAngle;
						d3 = 335;
					}
					else if ((iEndAngle >= 295 && iEndAngle <= 335))
					{
						d2 = 295;
						d3 = iEndAngle;
					}
					else
					{
						d2 = 0;
						d3 = 0;
					}
					for (d = d2; d <= d3; d += 0.25)
					{
						addToList(rp.pointFromCircle(z1BevelRect, d, i, false));
					}
					for (d = d3; d >= d2; d -= 0.25)
					{
						addToList(rp.pointFromCircle(z0BevelRect, d, i, false));
					}
					g.setBrush(gradientBrush);
					g.polygon(list, listSize);
				}
			}
			
			/// <summary>
			/// Same band and overlap as doFlatGradient, but with a white gradient fading from
			/// opaque to clear at an angle of 135 and the radial offsets set to zero.
			/// </summary>
			private void  doCurvedGradient(int i)
			{
				doTopGradient(i);
				if ((iStartAngle <= 295 && iEndAngle >= 335) || (iStartAngle >= 295 && iStartAngle <= 335) || (iEndAngle >= 295 && iEndAngle <= 335))
				{
					listSize = 0;
					double d;
					for (d = 295; d <= 335; d += 0.25)
					{
						addToList(rp.pointFromCircle(z1BevelRect, d, i, false));
					}
					for (d = 335; d >= 295; d -= 0.25)
					{
						addToList(rp.pointFromCircle(z0BevelRect, d, i, false));
					}
					Gradient gradient = gradientBrush.getGradient();
					gradient.setRadialX(0);
					gradient.setRadialY(0);
					gradient.setVisible(true);
					gradient.setStartColor(Color.fromArgb(255, 255, 255, 255));
					gradient.setEndColor(Color.fromArgb(0, 255, 255, 255));
					gradient.setDirection(GradientDirection.rk);
					gradient.setAngle(135);
					gradient.setCustomTargetPolygon(PointDouble.round(list, listSize));
					listSize = 0;
					double d2;
					double d3;
					if ((iStartAngle <= 295 && iEndAngle >= 335))
					{
						d2 = 295;
						d3 = 335;
					}
					else if ((iStartAngle >= 295 && iStartAngle <= 335))
					{
						d2 = iStartAngle;
						d3 = 335;
					}
					else if ((iEndAngle >= 295 && iEndAngle <= 335))
					{
						d2 = 295;
						d3 = iEndAngle;
					}
					else
					{
						d2 = 0;
						d3 = 0;
					}
					for (d = d2; d <= d3; d += 0.25)
					{
						addToList(rp.pointFromCircle(z1BevelRect, d, i, false));
					}
					for (d = d3; d >= d2; d -= 0.25)
					{
						addToList(rp.pointFromCircle(z0BevelRect, d, i, false));
					}
					g.setBrush(gradientBrush);
					g.polygon(list, listSize);
				}
			}
			
			/// <summary>
			/// Closes the outline by repeating the first point before drawing, then empties the
			/// list.
			/// </summary>
			private void  drawPoints(int i, int i2)
			{
				if (listSize > 0)
				{
					addToList(list[0]);
					g.polygon(list, listSize);
					listSize = 0;
				}
			}
			
			/// <summary>
			/// Sets a white radial gradient fading from opaque to clear, targeted at the full top
			/// bevel ellipse with radial offsets of minus half its width and height, then fills
			/// only the slice's top with it, from middle0 for a plain pie or back along the hole
			/// for a donut.
			/// </summary>
			private void  doTopGradient(int i)
			{
				g.getPen().setVisible(false);
				listSize = 0;
				for (double d = 0; d <= 360; d += 0.25)
				{
					addToList(rp.pointFromCircle(z0BevelRect, d, i, false));
				}
				Gradient gradient = gradientBrush.getGradient();
				gradient.setVisible(true);
				gradient.setStartColor(Color.fromArgb(255, 255, 255, 255));
				gradient.setEndColor(Color.fromArgb(0, 255, 255, 255));
				gradient.setDirection(GradientDirection.rk);
				gradient.setRadialX((int) (- java.lang.Math.round(z0BevelRect.rect.width / 2.0)));
				gradient.setRadialY((int) (- java.lang.Math.round(z0BevelRect.rect.height / 2.0)));
				gradient.setCustomTargetPolygon(PointDouble.round(list, listSize));
				gradient.setUseMiddle(false);
				listSize = 0;
				if (!isDonut)
				{
					addToList(middle0);
				}
				double d2;
				for (d2 = iStartAngle; d2 <= iEndAngle; d2 += 0.25)
				{
					addToList(rp.pointFromCircle(z0BevelRect, d2, i, false));
				}
				if (isDonut)
				{
					for (d2 = iEndAngle; d2 >= iStartAngle; d2 -= 0.25)
					{
						addToList(rp.pointFromCircle(z0DonutRect, d2, i, false));
					}
				}
				g.setBrush(gradientBrush);
				g.polygon(list, listSize);
			}
			
			/// <summary>
			/// rp supplies pointFromCircle and the chart, while g receives every draw call; the
			/// outer pie method passes the same canvas for both.
			/// </summary>
			public Pie3D(Graphics3D owner, Graphics3D graphics)
			{
				rp = owner;
				points = new PointDouble[65];
				points3D2 = new PointDouble[65];
				points3D = new PointDouble[65];
				center = new Point();
				middle0 = new PointDouble();
				middle1 = new PointDouble();
				list = new PointDouble[100];
				pieRect = new Rectangle(0, 0, 0, 0);
				g = graphics;
			}
			
			/// <summary>
			/// Applies the side darkening when dark is set, then draws 2n points from points3D,
			/// where n is circleSteps when the range covers 1..circleSteps and end3D - start3D + 1
			/// otherwise.
			/// </summary>
			public void  draw3DPie()
			{
				if (dark)
				{
					g.internalApplyDark(oldColor, MAXPIESTEPS);
				}
				int i;
				int i2;
				if (start3D == 1 && end3D == circleSteps)
				{
					for (i = 1; i <= circleSteps; ++i)
					{
						points3D[i - 1] = points[i];
					}
					i2 = circleSteps;
				}
				else
				{
					i2 = 0;
					for (i = start3D; i <= end3D; ++i)
					{
						points3D[i2] = points[i];
						points3D[end3D - start3D + 1 + i2] = points3D[2 * circleSteps - end3D + i2];
						i2++;
					}
				}
				g.polygon(sliceArray(points3D, 2 * i2));
			}
			
			/// <summary>
			/// Completes iPoints with the centre, or the donut point, at angle d and draws the
			/// quad, darkened when dark is set.
			/// </summary>
			private void  finishSide(double d, int i)
			{
				g.iPoints[3] = calcCenter(d, i);
				if (dark)
				{
					g.internalApplyDark(oldColor, MAXPIESTEPS);
				}
				g.polygonFour();
			}
			
			/// <summary>
			/// Sets up the slice and draws it: (i1, i2) is the centre, i3 and i4 the radii, zPos =
			/// i6 - i5 the thickness, d1 and d2 the start and end angles in radians, and i7 and i8
			/// the donut hole and bevel as percentages. Example: d1 pi/2 and d2 pi/4 give 90 and 45
			/// degrees, and the end becomes 405 for a sweep of 315.
			/// </summary>
			public void  pie(int i1, int i2, int i3, int i4, int i5, int i6, double d1, double d2, bool b1, bool b2, int i7, int i8, EdgeStyle es, bool b3)
			{
				int i9 = b2?1:0;
				int i10 = b1?1:0;
				int i11 = b3?1:0;
				Point point = new Point();
				isDonut = false;
				hasBevel = false;
				point.x = i1;
				point.y = i2;
				int i12 = point.x - i3;
				int i13 = point.x + i3;
				int i14 = point.y - i4;
				int i15 = point.y + i4;
				zPos = i6 - i5;
				z0Rect = new IGraphics3D.PieRect(i12, i14, i13, i15);
				z1Rect = new IGraphics3D.PieRect(i12, i14 + zPos, i13, i15 + zPos);
				iDrawSides = i9 != 0;
				iStartAngle = (int) java.lang.Math.round(d1 * 180.0 / 3.141592653589793);
				iEndAngle = (int) java.lang.Math.round(d2 * 180.0 / 3.141592653589793);
				if (iEndAngle < iStartAngle)
				{
					iEndAngle += 360;
				}
				if (g.getBrush().getSolid())
				{
					oldColor = g.getBrush().getColor();
				}
				else
				{
					oldColor = g.getBackColor();
				}
				// A transparent brush in a 3D view shows faces through each other, so every face
				// is drawn.
				drawEntirePie = g.getBrush().getTransparency() > 0 && g.getChart().getAspect().getView3D();
				if (i7 > 0)
				{
					// Hole radii are i7 percent of the outer radii: radius 100 with i7 50 gives an
					// inner radius of 50.
					double d3 = i7 * i3 * 0.01;
					double d4 = i7 * i4 * 0.01;
					i12 = (int) java.lang.Math.round(point.x - d3);
					i13 = (int) java.lang.Math.round(point.x + d3);
					i14 = (int) java.lang.Math.round(point.y - d4);
					i15 = (int) java.lang.Math.round(point.y + d4);
					z0DonutRect = new IGraphics3D.PieRect(i12, i14, i13, i15);
					z1DonutRect = new IGraphics3D.PieRect(i12, i14 + zPos, i13, i15 + zPos);
					startD0 = rp.pointFromCircle(z0DonutRect, iStartAngle, zPos, false);
					endD0 = rp.pointFromCircle(z0DonutRect, iEndAngle, zPos, false);
					startD1 = rp.pointFromCircle(z1DonutRect, iStartAngle, zPos, false);
					endD1 = rp.pointFromCircle(z1DonutRect, iEndAngle, zPos, false);
					isDonut = true;
				}
				if (i8 > 0)
				{
					// The bevel insets the top ellipse by i8 percent of the thickness on each
					// radius and lowers the rim by the same amount: thickness 20 with i8 25 gives
					// 5 pixels.
					double d5 = i8 * zPos * 0.01;
					i12 = (int) java.lang.Math.round(point.x - (i3 - d5));
					i13 = (int) java.lang.Math.round(point.x + (i3 - d5));
					i14 = (int) java.lang.Math.round(point.y - (i4 - d5));
					i15 = (int) java.lang.Math.round(point.y + (i4 - d5));
					z0BevelRect = new IGraphics3D.PieRect(i12, i14, i13, i15);
					z1BevelRect = new IGraphics3D.PieRect(z0Rect.rect.x, z0Rect.rect.y + (int) java.lang.Math.round(d5), z0Rect.rect.getRight(), z0Rect.rect.getBottom() + (int) java.lang.Math.round(d5));
					startB0 = rp.pointFromCircle(z0BevelRect, iStartAngle, zPos, false);
					endB0 = rp.pointFromCircle(z0BevelRect, iEndAngle, zPos, false);
					startB1 = rp.pointFromCircle(z1BevelRect, iStartAngle, zPos, false);
					endB1 = rp.pointFromCircle(z1BevelRect, iEndAngle, zPos, false);
					hasBevel = true;
				}
				// Centre at the top and, shifted down by zPos, at the bottom; both are projected
				// at depth zPos.
				g.calc3DPos(middle0, point.x, point.y, zPos);
				g.calc3DPos(middle1, point.x, point.y + zPos, zPos);
				start0 = rp.pointFromCircle(z0Rect, iStartAngle, zPos, false);
				end0 = rp.pointFromCircle(z0Rect, iEndAngle, zPos, false);
				start1 = rp.pointFromCircle(z1Rect, iStartAngle, zPos, false);
				end1 = rp.pointFromCircle(z1Rect, iEndAngle, zPos, false);
				sweepAngle = iEndAngle - iStartAngle;
				drawBottom(iStartAngle, iEndAngle);
				// Reference comparison: the pen follows the darkening only when it holds the same
				// Color object as the base colour.
				int i16 = ((object) g.getPen().getColor() == (object) oldColor)?1:0;
				if (i10 != 0)
				{
					g.internalApplyDark(oldColor, MAXPIESTEPS);
					if (i16 != 0)
					{
						Color color = oldColor;
						color.applyDark(MAXPIESTEPS);
						g.getPen().setColor(color);
					}
				}
				// Sides exist only in a 3D view; the top is drawn after them so it covers their
				// upper edges.
				if (rp.chart.getAspect().getView3D())
				{
					drawSides(iStartAngle, iEndAngle);
				}
				// Restores the undarkened colour on the brush, and on the pen when it shared that
				// colour, before the top is drawn.
				if (i10 != 0)
				{
					if (g.getBrush().getSolid())
					{
						g.getBrush().setColor(oldColor);
					}
					else
					{
						g.setBackColor(oldColor);
					}
					if (i16 != 0)
					{
						g.getPen().setColor(oldColor);
					}
				}
				drawTop(iStartAngle, iEndAngle);
				drawLighting(es, i11 != 0);
			}
		}
	}
}
