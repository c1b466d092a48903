/*
 * Turns chart drawing calls into PDF content-stream operator text and appends it to the memory
 * stream held by the PDFData passed to the constructor. Each primitive formats pen and brush
 * colours, a dash pattern and coordinates into operators: m, l and c for paths, re for rectangles,
 * B, f, S or s to paint, BT…ET for text, cm…Do for images. Y values are flipped against the chart
 * height that initWindow captures, so initWindow must run before anything is drawn. Font and image
 * names are not written into the text; the stream position, a 1-based index and the name length go
 * to the shared segment list instead. Arcs and ellipses are built from cubic Bezier pieces, and
 * many other overrides have empty bodies.
 */
using System;
using System.Runtime.Serialization;
using java.awt;
using java.awt.geom;
using java.awt.image;
using java.io;
using java.lang;
using java.text;
using Math = global::System.Math;

namespace com.steema.teechart.drawing
{
	[Serializable]
	public class Graphics3DPDF : Graphics3DVectorial
	{
		/// <summary>
		/// Current pen position in chart coordinates, set by moveTo and advanced by lineTo and
		/// line(ChartPen, …).
		/// </summary>
		private int fX;
		private int fY;
		/// <summary>
		/// Content stream shared with the PDFData object, so every write here lands in that
		/// object's output.
		/// </summary>
		private com.steema.teechart.misc.MemoryOutputStream iStream;
		private com.steema.teechart.exports.PDFFonts fonts;
		private com.steema.teechart.exports.PDFData.PDFImages images;
		/// <summary>
		/// Scratch buffer reused by most methods to build an operator string before it is written;
		/// it holds no state between calls.
		/// </summary>
		private string m_String;
		/// <summary>
		/// Chart height used to flip y values, because PDF places its origin at the bottom left. It
		/// stays 0 until initWindow runs.
		/// </summary>
		private int iHeight;
		private com.steema.teechart.exports.PDFData.PDFSegmentList segments;
		/// <summary>
		/// Stream count at the last segment mark. Each segments.add receives the bytes written
		/// since this mark, and the mark then moves to the current count.
		/// </summary>
		private int prevSegmentEnd = 0;
		/// <summary>
		/// DecimalFormat follows the locale and can emit a decimal comma, so every formatted string
		/// goes through fixSeparator.
		/// </summary>
		private DecimalFormat format = new DecimalFormat("0.00");
		private static DecimalFormat format3;
		/// <summary>
		/// Degrees-to-radians factor with its sign negated, so angles turn the other way once y is
		/// flipped.
		/// </summary>
		private const double PIDIV180 = -0.017453292519943295;
		/// <summary>
		/// Fraction of each radius used as the control-point distance when ellipse() draws each
		/// quarter of the ellipse with one cubic Bezier.
		/// </summary>
		internal const double BEZ = 0.5519999861717224;
		
		private void theBounds()
		{
			iHeight = getChart().getHeight();
		}
		
		private static string fixSeparator(string a)
		{
			return java.lang.String.instancehelper_replace(a, ',', '.');
		}
		
		/// <summary>
		/// Maps each 0–255 channel to 0–1 with two decimals, e.g. (255,128,0) gives "1.00 0.50
		/// 0.00".
		/// </summary>
		private string pdfColor(Color a)
		{
			double b = (float)(a.getRed() / 255f);
			double c = (float)(a.getGreen() / 255f);
			double d = (float)(a.getBlue() / 255f);

			m_String = global::System.Convert.ToString(((NumberFormat)format).format(b)) + " " + ((NumberFormat)format).format(c) + " " + ((NumberFormat)format).format(d);
			
			return fixSeparator(m_String);
		}
		
		/// <summary>
		/// Returns a PDF dash operator "[array] phase d"; any other style, solid included, gives
		/// the empty array.
		/// </summary>
		private static string penStyle(DashStyle a)
		{
			string b;
			if (a == DashStyle.DASH)
			{
				b = "[3 3] 0 d";
			}
			else
			{
				if (a == DashStyle.DOT)
				{
					b = "[2] 1 d";
				}
				else
				{
					if (a == DashStyle.DASHDOT)
					{
						b = "[3 2] 2 d";
					}
					else
					{
						if (a == DashStyle.DASHDOTDOT)
						{
							b = "[3 2 2 2 2] 2 d";
						}
						else
						{
							b = "[ ] 0 d";
						}
					}
				}
			}
			return b;
		}
		
		/// <summary>
		/// Example: with iHeight 400, a chart y of 100 becomes PDF y 300.
		/// </summary>
		private double trVertCoord(double a)
		{
			return iHeight - (double)a;
		}
		
		public override string pointToStr(double d1, double d2)
		{
			d2 = trVertCoord((double)d2);
			m_String = global::System.Convert.ToString(((NumberFormat)format).format((double)d1)) + " " + ((NumberFormat)format).format((double)d2);
			return fixSeparator(m_String);
		}
		
		private int trVertCoord(int a)
		{
			return iHeight - a;
		}
		
		/// <summary>
		/// Produces "r g b RG width w dash", which sets stroke colour, line width and dash pattern
		/// for the path that follows.
		/// </summary>
		private string penProperties(ChartPen a)
		{
			return global::System.Convert.ToString(global::System.Convert.ToString(pdfColor(a.getColor())) + " RG " + Integer.toString(a.getWidth()) + " w ") + penStyle(a.getStyle());
		}
		
		private string brushProperties(ChartBrush a)
		{
			return global::System.Convert.ToString(pdfColor(a.getColor())) + " rg";
		}
		
		/// <summary>
		/// String.getBytes with no charset uses the platform default encoding. An IOException is
		/// caught and ignored, so a failed write drops that text without any signal.
		/// </summary>
		private static void writeToStream(OutputStream a, string b)
		{
			byte[] c = java.lang.String.instancehelper_getBytes(b);
			try
			{
				a.write(c);
			}
			catch (IOException)
			{
			}
		}
		
		private string pointToStr(int a, int b)
		{
			return pointToStr((double)a, (double)b);
		}
		
		/// <summary>
		/// Standard 2D rotation of (a,b) by c radians about the origin.
		/// </summary>
		private static Point2D.Double rotate(double a, double b, double c)
		{
			double d = Math.Cos(c);
			double e = Math.Sin(c);
			double f = (double)a;
			double g = (double)b;
			a = (double)(d * f - e * g);
			b = (double)(e * f + d * g);
			return new Point2D.Double(a, b);
		}
		
		private static string internalBezCurve(double a, double b, double c, double d, double e, double f)
		{
			return global::System.Convert.ToString(((NumberFormat)format3).format((double)a)) + " " + ((NumberFormat)format3).format((double)b) + " " + ((NumberFormat)format3).format((double)c) + " " + ((NumberFormat)format3).format((double)d) + " " + ((NumberFormat)format3).format((double)e) + " " + ((NumberFormat)format3).format((double)f) + " c\n";
		}
		
		/// <summary>
		/// Writes one arc piece of at most 90° as a Bezier: centre (a,b), mid angle e, half-angle
		/// f, direction sign h. The radius used is the larger of c and d; internalArc scales the
		/// other axis beforehand. The piece is first built symmetric about the x axis and then
		/// rotated by e. When g is 1 it starts with a moveto and when g is 0 with a lineto; any
		/// other value continues from the current point.
		/// </summary>
		private void arcSegment(double a, double b, double c, double d, double e, double f, int g, double h)
		{
			double i = Math.Abs((double)f);
			double l = Math.Cos(i);
			double m = Math.Sin(i);
			double p;
			if ((double)c < (double)d)
			{
				p = (double)c;
				c = (double)d;
			}
			p = c * l;
			double r = (double)(-h * c * m);
			Point2D.Double s = rotate(p, r, (double)e);
			double t = a + s.x;
			double v = b + s.y;
			if (g == 1)
			{
				m_String = global::System.Convert.ToString(((NumberFormat)format3).format(t)) + " " + ((NumberFormat)format3).format(v) + " m\n";
			}
			else
			{
				if (g == 0)
				{
					m_String = global::System.Convert.ToString(((NumberFormat)format3).format(t)) + " " + ((NumberFormat)format3).format(v) + " l\n";
				}
				else
				{
					m_String = "";
				}
			}
			// Control points for an arc of half-angle f: x = r(4−cos f)/3 and y = ±r(1−cos f)(cos
			// f−3)/(3 sin f), mirrored for the second point; the end point sits at angle +f.
			double w = c * (4d - l) / 3d;
			double x = w;
			double y = c * h * (1f - l) * (l - 3d) / (3d * m);
			double z = -y;
			double ab = c * l;
			double ad = h * c * m;
			Point2D.Double ae = rotate(w, y, (double)e);
			Point2D.Double af = rotate(x, z, (double)e);
			Point2D.Double al = rotate(ab, ad, (double)e);
			m_String = m_String + (internalBezCurve((double)(a + ae.x), (double)(b + ae.y), (double)(a + af.x), (double)(b + af.y), (double)(a + al.x), (double)(b + al.y)));
			m_String = fixSeparator(m_String);
			writeToStream(iStream, m_String);
		}
		
		private static double fontDPI()
		{
			return 0.75;
		}
		
		/// <summary>
		/// Escapes characters that are special inside a PDF literal string. The backslash is
		/// handled first so the escapes added for parentheses are not doubled.
		/// </summary>
		private static string textToPDFText(string a)
		{
			a = a.Replace("\\", "\\\\");
			a = a.Replace("(", "\\(");
			a = a.Replace(")", "\\)");
			return a;
		}

		/// <summary>
		/// Draws an elliptical arc or pie in the box c,d (left, top) to e,f (right, bottom),
		/// starting at g degrees and sweeping h degrees. i is passed to the first arcSegment; when
		/// l is true the path starts at the centre and is closed, so a pie wedge results. pie
		/// passes i=0 (line from centre to the arc) and l=true; arc passes i=1 and l=false, giving
		/// an open stroked curve.
		/// </summary>
		private void internalArc(ChartBrush a, ChartPen b, int c, int d, int e, int f, double g, double h, int i, bool l)
		{
			int m = l ? 1 : 0;
			if (a.getVisible() || b.getVisible())
			{
				writeToStream(iStream, penProperties(b));
				if (a.getVisible() && m != 0)
				{
					writeToStream(iStream, " " + brushProperties(a) + "\n");
				}
				else
				{
					writeToStream(iStream, " ");
				}
				double p = (float)((c + e) * 0.5f);
				double r = (float)((d + f) * 0.5f);
				double s = (float)((e - c) * 0.5f);
				double t = (float)((f - d) * 0.5f);
				double v;
				double w;
				// For unequal radii the graphics state is saved and one axis is scaled by the
				// radius ratio, with an offset that keeps the centre fixed. Example: s=50, t=100,
				// p=150 gives v=0.5 and w=75, so x=150 maps to 0.5·150+75=150. Q restores the
				// state at the end.
				if (s != t)
				{
					writeToStream(iStream, "q\n");
					if (s > t)
					{
						v = t / s;
						w = r * (1f - v);
						m_String = "1 0 0 " + ((NumberFormat)format3).format(v) + " 0 " + ((NumberFormat)format3).format(w);
					}
					else
					{
						v = s / t;
						w = p * (1f - v);
						m_String = global::System.Convert.ToString(((NumberFormat)format3).format(v)) + " 0 0 1 " + ((NumberFormat)format3).format(w) + " 0";
					}
					m_String = fixSeparator(m_String);
					m_String = m_String + " cm\n";
					writeToStream(iStream, m_String);
				}
				// Start and sweep become radians with sign flipped; the start and the end angle v
				// are lifted by 2π when negative. If v ends up below the start, the arc runs in
				// the negative direction.
				g = g * PIDIV180;
				h = h * PIDIV180;
				if (g < 0f)
				{
					g = g + 6.283185307179586;
				}
				v = g + h;
				if (v < 0f)
				{
					v = v + 6.283185307179586;
				}
				if (m != 0)
				{
					writeToStream(iStream, pointToStr(p, r) + " m\n");
				}
				r = trVertCoord(r);
				w = 1f;
				int y = 1;
				if (v < g)
				{
					w = -1d;
				}
				// Splits the sweep into the fewest pieces of at most π/2 each. Example: −200° is
				// about −3.49 rad; 2 pieces would be 1.75 each, so 3 pieces of about 1.16 are
				// used.
				while (Math.Abs(h) / y > 1.5707963267948966)
				{
					y++;
				}
				double z = h / y;
				double ab = 0.5 * z;
				double ad = g + ab;
				int ae = 0;
				while (ae < y)
				{
					if (ae == 0)
					{
						arcSegment(p, r, s, t, ad, ab, i, w);
					}
					else
					{
						arcSegment(p, r, s, t, ad, ab, -1, w);
					}
					ad = ad + z;
					ae++;
				}
				// Paint choice: closed and filled ("h B" with pen, "h f" without), closed stroke
				// only ("s"), or open stroke ("S").
				if (a.getVisible() && m != 0)
				{
					if (b.getVisible())
					{
						writeToStream(iStream, " h B\n");
					}
					else
					{
						writeToStream(iStream, " h f\n");
					}
				}
				else
				{
					if (m != 0)
					{
						writeToStream(iStream, " s\n");
					}
					else
					{
						if (m == 0)
						{
							writeToStream(iStream, " S \n");
						}
					}
				}
				if (s != t)
				{
					writeToStream(iStream, "Q\n");
				}
			}
		}
		
		/// <summary>
		/// Writes string c at (a,b) rotated by d radians in colour e, with an alignment offset g:
		/// half the width for CENTER, the full width for FAR.
		/// </summary>
		private void doText(double a, double b, string c, double d, Color e)
		{
			writeToStream(iStream, global::System.Convert.ToString(pdfColor(e)) + " rg ");
			writeToStream(iStream, "BT ");
			// No font name goes into the stream here. The bytes since the previous mark, the
			// 1-based font index and the length of the font's dictionary name are recorded in
			// segments, and the mark moves on.
			int f = fonts.findFont(font);
			segments.add(iStream.getCount() - prevSegmentEnd, f + 1, String.instancehelper_length(fonts.get(f).getDictFontName()));
			prevSegmentEnd = iStream.getCount();
			writeToStream(iStream, " " + Integer.toString(font.getSize()) + " Tf ");
			double g = 0f;
			if (getTextAlign() == StringAlignment.CENTER)
			{
				g = (float)(textWidth(c) * 0.5f);
			}
			else
			{
				if (getTextAlign() == StringAlignment.FAR)
				{
					g = textWidth(c);
				}
			}
			// The text height is divided by fontDPI(), and the anchor moves down by half of it
			// before the y flip.
			double h = textHeight(c) / fontDPI();
			b = b - 0.5 * h;
			b = trVertCoord((double)(b));
			double i = Math.Cos(d);
			double l = Math.Sin(d);
			// Text matrix [cos sin −sin cos m p] rotates about the anchor. The offset (g,h) is
			// rotated too and subtracted, so alignment follows the rotated baseline.
			double m = a - (g * i - h * l);
			double p = b - (g * l + h * i);
			m_String = global::System.Convert.ToString(((NumberFormat)format3).format(i)) + " " + ((NumberFormat)format3).format(l) + " " + ((NumberFormat)format3).format(l * -1d) + " " + ((NumberFormat)format3).format(i) + " " + ((NumberFormat)format3).format(m) + " " + ((NumberFormat)format3).format(p) + " Tm ";
			m_String = fixSeparator(m_String);
			writeToStream(iStream, m_String);
			writeToStream(iStream, "(" + textToPDFText(c) + ") Tj ");
			writeToStream(iStream, "ET \n");
		}
		/// <summary>
		/// When c is true the path is an open polyline, stroked only; otherwise it is closed with
		/// "h" and filled when the brush is visible. d needs at least one point, since d[0] is read
		/// unconditionally.
		/// </summary>
		private void internalPolygon(ChartBrush a, ChartPen b, bool c, Point[] d)
		{
			int e = c ? 1 : 0;
			if (a.getVisible() || b.getVisible())
			{
				if (getPen().getVisible())
				{
					writeToStream(iStream, penProperties(b) + " ");
				}
				writeToStream(iStream, pointToStr(d[0].x, d[0].y) + " m\n");
				int f = 1;
				while (f < d.Length)
				{
					writeToStream(iStream, pointToStr(d[f].x, d[f].y) + " l\n");
					f++;
				}
				if (e == 0)
				{
					writeToStream(iStream, "h ");
				}
				if (a.getVisible() && e == 0)
				{
					writeToStream(iStream, brushProperties(a));
					if (b.getVisible())
					{
						writeToStream(iStream, " B\n");
					}
					else
					{
						writeToStream(iStream, " f\n");
					}
				}
				else
				{
					writeToStream(iStream, " S\n");
				}
			}
		}
		
		/// <summary>
		/// Emits "a 0 0 b c d cm", which scales the image's unit square to width a and height b and
		/// moves it to lower-left (c,d), then "Do" inside q…Q. The image name is not written; a
		/// segment with the 1-based image index takes its place.
		/// </summary>
		private void internalDraw(double a, double b, double c, double d, Image e)
		{
			int f = images.findImage(e);
			writeToStream(iStream, "q ");
			m_String = global::System.Convert.ToString(((NumberFormat)format3).format((double)a)) + " 0 0 ";
			m_String = m_String + (((NumberFormat)format3).format((double)b) + " " + ((NumberFormat)format3).format((double)c) + " ");
			m_String = m_String + (((NumberFormat)format3).format((double)d));
			m_String = fixSeparator(m_String);
			m_String = m_String + (" cm ");
			writeToStream(iStream, m_String);
			segments.add(iStream.getCount() - prevSegmentEnd, f + 1, String.instancehelper_length(images.get(f).getImageName()));
			prevSegmentEnd = iStream.getCount();
			m_String = " Do Q\n";
			writeToStream(iStream, m_String);
		}
		
		/// <summary>
		/// Turns buffering off and shares the stream, the font table and the segment list with
		/// pdfd.
		/// </summary>
		public Graphics3DPDF(com.steema.teechart.exports.PDFData pdfd, IBaseChart ibc) : base(ibc)
		{
			setUseBuffer(false);
			iStream = pdfd.getStream();
			fonts = pdfd.getFonts();
			segments = pdfd.getSegments();
		}
		
		protected Graphics3DPDF(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>
		/// Refreshes iHeight after the base class sets up the window; every later y flip depends on
		/// it.
		/// </summary>
		public override void initWindow(Aspect a, Rectangle r, int i)
		{
			base.initWindow(a, r, i);
			theBounds();
		}
		
		/// <summary>
		/// Strokes one segment from the current position to (i1,i2) with the current pen, then
		/// makes that point current.
		/// </summary>
		public override void lineTo(int i1, int i2)
		{
			m_String = new StringBuilder().append(penProperties(getPen())).append(" ").append(pointToStr(fX, fY)).append(" m ").append(pointToStr(i1, i2)).append(" l S\n").toString();
			writeToStream(iStream, m_String);
			fX = i1;
			fY = i2;
		}

		/// <summary>
		/// PDF "re" takes the lower-left corner, so the flipped bottom edge is used. Example:
		/// iHeight 400 with top 100 and bottom 150 gives y=250, height 50. The shape is drawn if
		/// the brush is visible, or if c is true and the pen is visible.
		/// </summary>
		private void internalRect(ChartBrush a, Rectangle b, bool c)
		{
			int d = c ? 1 : 0;
			if (a.getVisible() || d != 0 && getPen().getVisible())
			{
				int e = b.getBottom();
				e = trVertCoord(e);
				m_String = global::System.Convert.ToString(penProperties(getPen()) + " " + brushProperties(a) + " ") + (((NumberFormat)format).format(b.getLeft()) + " " + ((NumberFormat)format).format(e) + " " + ((NumberFormat)format).format((long)b.width) + " " + ((NumberFormat)format).format((long)b.height) + " re");
				m_String = fixSeparator(m_String);
				writeToStream(iStream, m_String);
				if (a.getVisible())
				{
					if (getPen().getVisible())
					{
						writeToStream(iStream, " B\n");
					}
					else
					{
						writeToStream(iStream, " f\n");
					}
				}
				else
				{
					writeToStream(iStream, " S\n");
				}
			}
		}
		

		/// <summary>
		/// Only records the position; nothing is written until a lineTo.
		/// </summary>
		public override void moveTo(int i1, int i2)
		{
			fX = i1;
			fY = i2;
		}
		static Graphics3DPDF()
		{
			format3 = new DecimalFormat("0.000");
		}
		
		/// <summary>
		/// These overrides, up to sphere, have empty bodies and add nothing to the stream.
		/// </summary>
		public override void draw(Rectangle r, Image i, bool b)
		{
		}
		
		public override void rotateTransform(Point p, double d)
		{
		}
		
		public override void resetTransform()
		{
		}
		
		public virtual void gradientFill(int i1, int i2, int i3, int i4, Color c1, Color c2, GradientDirection gd)
		{
		}
		
		public override void clipRectangle(Rectangle r)
		{
		}
		
		public override void clipPolygon(Point[] parr)
		{
		}
		
		public override void unClip()
		{
		}
		
		public override void clipEllipse(Rectangle r)
		{
		}
		public override void changed(object obj)
		{
		}

		public override void fillRectangle(ChartBrush cb, int i1, int i2, int i3, int i4)
		{
		}

		public override void setPixel(int i1, int i2, int i3, Color c)
		{
		}

		public override void arc(int i1, int i2, int i3, int i4, int i5, int i6, int i7, int i8)
		{
		}

		public override void donut(int i1, int i2, int i3, int i4, double d1, double d2, int i5)
		{
		}

		public override void cone(bool b1, int i1, int i2, int i3, int i4, int i5, int i6, bool b2, int i7)
		{
		}
		
	    public override void sphere(int i1, int i2, int i3, int i4, bool b)
		{
		}
		public override void sphere(int i1, int i2, int i3, int i4)
		{
		}

		public override void ellipse(int i1, int i2, int i3, int i4, bool b)
		{
		}

		/// <summary>
		/// Starts at the rightmost point and adds four quarter Beziers counter-clockwise in flipped
		/// coordinates, each with control points BEZ times the radius from the axis points.
		/// </summary>
		public override void ellipse(int i1, int i2, int i3, int i4)
		{
			if (getBrush().getVisible() || getPen().getVisible())
			{
				writeToStream(iStream, penProperties(getPen()) + " " + brushProperties(getBrush()) + " ");
				double a = (float)((i3 - i1) * 0.5f);
				double b = (float)((i4 - i2) * 0.5f);
				double c = (float)((i1 + i3) * 0.5f);
				double d = (float)((i2 + i4) * 0.5f);
				d = trVertCoord(d);
				double e = c + a;
				m_String = global::System.Convert.ToString(((NumberFormat)format3).format(e) + " " + ((NumberFormat)format3).format(d) + " m ");
				m_String = m_String + (internalBezCurve(c + a, d + BEZ * b, c + BEZ * a, d + b, c, d + b));
				m_String = m_String + (internalBezCurve(c - BEZ * a, d + b, c - a, d + BEZ * b, c - a, d));
				m_String = m_String + (internalBezCurve(c - a, d - BEZ * b, c - BEZ * a, d - b, c, d - b));
				m_String = m_String + (internalBezCurve(c + BEZ * a, d - b, c + a, d - BEZ * b, c + a, d));
				m_String = fixSeparator(m_String);
				writeToStream(iStream, m_String);
				if (getBrush().getVisible())
				{
					if (getPen().getVisible())
					{
						writeToStream(iStream, " B\n");
					}
					else
					{
						writeToStream(iStream, " f\n");
					}
				}
				else
				{
					writeToStream(iStream, " S\n");
				}
			}
		}
		protected internal override void transparentEllipse(int i1, int i2, int i3, int i4)
		{
		}
		/// <summary>
		/// The brush colour is used as the text colour, with no rotation.
		/// </summary>
		protected internal override void drawString(int i1, int i2, string str, ChartBrush cb)
		{
			doText(i1, i2, str, 0f, cb.getColor());
		}
		
		/// <summary>
		/// Degrees become radians here with a positive factor. The shadow, offset by the shadow's
		/// width and height, is drawn first so the main text is painted over it.
		/// </summary>
		public override void rotateLabel(int i1, int i2, string str, double d)
		{
			ChartFont a = getFont();
			if (a.shouldDrawShadow())
			{
				doText(i1 + a.getShadow().getWidth(), i2 + a.getShadow().getHeight(), str, d * 0.01745329, a.getShadow().getColor());
			}
			doText(i1, i2, str, d * 0.01745329, a.getColor());
		}

		/// <summary>
		/// Converts the end angle d2 into a sweep from d1 for internalArc.
		/// </summary>
		public override void pie(int i1, int i2, int i3, int i4, double d1, double d2)
		{
			double a = (double)((double)d2 - (double)d1);
			internalArc(getBrush(), getPen(), i1, i2, i3, i4, d1, a, 0, true);
		}

		public override void eraseBackground(int i1, int i2, int i3, int i4)
		{
		}
		
		/// <summary>
		/// Changes the current pen's colour to c, which stays in effect for later drawing, and then
		/// draws a zero-length line at the projected 3D position.
		/// </summary>
		public override void pixel(int i1, int i2, int i3, Color c)
		{
			getPen().setColor(c);
			Point a = calc3DPos(i1, i2, i3);
			moveTo(a);
			lineTo(a);
		}

		public override void polyLine(Point[] parr)
		{
			internalPolygon(getBrush(), getPen(), true, parr);
		}

		public override void polygon(PointDouble[] pdarr)
		{
		}
		
		public override void polygon(ChartBrush cb, Point[] parr)
		{
		}

		public override void polygon(Point[] parr)
		{
			internalPolygon(getBrush(), getPen(), false, parr);
		}

		public override bool fillPieSegment(int i1, int i2, int i3, int i4, int i5, int i6, int i7)
		{
			return false;
		}
		
		public virtual void draw(Rectangle r, Image i)
		{
			// The PDF y of the image's lower edge is iHeight minus the rectangle's bottom.
			internalDraw(r.width, r.height, r.x, iHeight - r.getBottom(), i);
		}
		
		public override void draw(int i1, int i2, Image i3)
		{
			// Uses the image's own size; its lower-left y is iHeight − i2 − height.
			internalDraw(i3.getWidth((ImageObserver)null), i3.getHeight((ImageObserver)null), i1, iHeight - i2 - i3.getHeight((ImageObserver)null), i3);
		}

		public override void drawBeziers(Point[] parr)
		{
		}

		public override void horizontalLine(int i1, int i2, int i3)
		{
			moveTo(i1, i3);
			lineTo(i2, i3);
		}

		/// <summary>
		/// Same as lineTo but with the given pen, starting from p1.
		/// </summary>
		protected internal override void line(ChartPen cp, Point p1, Point p2)
		{
			moveTo(p1.x, p1.y);
			m_String = global::System.Convert.ToString(penProperties(cp)) + " " + pointToStr(fX, fY) + " m " + pointToStr(p2.x, p2.y) + " l S\n";
			writeToStream(iStream, m_String);
			fX = p2.x;
			fY = p2.y;
		}

		public override void line(int i1, int i2, int i3, int i4)
		{
			moveTo(i1, i2);
			lineTo(i3, i4);
		}

		public override void prepareDrawImage()
		{
		}

		public override void rectangle(ChartBrush cb, Rectangle r)
		{
		}

		public override void rectangle(Rectangle r)
		{
			internalRect(getBrush(), r, true);
		}

		public override void resetState()
		{
			reset();
		}

		/// <summary>
		/// Records the bytes written since the last mark with index −1 and length 0, covering the
		/// tail of the stream.
		/// </summary>
		public override void showImage()
		{
			segments.add(iStream.getCount() - prevSegmentEnd, -1, 0);
		}

		public override void roundRectangle(Rectangle r, int i1, int i2)
		{
			internalRect(getBrush(), r, true);
		}

		public override void verticalLine(int i1, int i2, int i3)
		{
			moveTo(i1, i2);
			lineTo(i1, i3);
		}

		/// <summary>
		/// Scales the base measurement by fontDPI(), the same factor doText divides text height by.
		/// </summary>
		public override void measureString(Dimension d, ChartFont cf, string str)
		{
			double a = (float)fontDPI();
			base.measureString(d, cf, str);
			d.setSize(d.getHeight() * a, d.getWidth() * a);
		}

		/// <summary>
		/// Start and sweep angles go straight to internalArc, drawn as an open stroked curve that
		/// begins with a moveto.
		/// </summary>
		public override void arc(int i1, int i2, int i3, int i4, double d1, double d2)
		{
			internalArc(getBrush(), getPen(), i1, i2, i3, i4, d1, d2, 1, false);
		}
	}
}
