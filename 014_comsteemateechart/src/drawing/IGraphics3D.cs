/*
 * Declares the drawing contract a chart renderer implements. It covers text measurement and
 * output, current pen, brush, font and alignment state, and 2D and 3D primitives such as lines,
 * polygons, arcs, ellipses, cubes, cones, pyramids and spheres. It also covers clipping, image
 * drawing, and projection of 3D coordinates to 2D Points. State is exposed through Java-style
 * get/set method pairs rather than C# properties, and the interface carries no implementation, so
 * any required call order is set by implementing classes. A nested PieRect precomputes a
 * rectangle's center and half-size radii for one pointFromCircle overload.
 */
using System;
using com.steema.teechart.drawing;
namespace com.steema.teechart.drawing
{
	public interface IGraphics3D
	{
		/// <summary>
		/// The calc3DPoint overloads here and at 53 and 91 all return a 2D Point, taking a Point
		/// plus an int, three ints, or a Point3D. Of the calc3DPos overloads, those at 55 and 94
		/// return void while those at 92 and 93 return a Point, so an implementer must supply both
		/// shapes.
		/// </summary>
		Point calc3DPoint(Point p, int i);
		/// <summary>
		/// Smoothing, text smoothing, dirty and metafiling are boolean states exposed as get/set
		/// pairs. getSupportsFullRotation, getSupports3DText and getMonochrome have only getters
		/// here, so callers holding this interface can read them but not change them.
		/// </summary>
		bool getSmoothingMode();
		void setSmoothingMode(bool b);
		bool getTextSmooth();
		void setTextSmooth(bool b);
		int textWidth(string str);
		/// <summary>
		/// Font, pen, brush and text alignment each pair a setter with a getter as current drawing
		/// state. The text size members come both with and without a ChartFont argument.
		/// </summary>
		void setFont(ChartFont cf);
		int fontTextHeight(ChartFont cf);
		int textWidth(ChartFont cf, string str);
		void textOut(int i1, int i2, int i3, string str);
		ChartFont getFont();
		StringAlignment getTextAlign();
		int getFontHeight();
		Rectangle calcRect3D(Rectangle r, int i);
		ChartBrush getBrush();
		void setTextAlign(StringAlignment sa);
		void textOut(int i1, int i2, string str);
		void rotateLabel(int i1, int i2, int i3, string str, double d);
		void line(int i1, int i2, int i3, int i4, int i5, int i6);
		void horizontalLine(int i1, int i2, int i3);
		void horizontalLine(int i1, int i2, int i3, int i4);
		void verticalLine(int i1, int i2, int i3);
		void verticalLine(int i1, int i2, int i3, int i4);
		void zLine(int i1, int i2, int i3, int i4);
		void setPen(ChartPen cp);
		ChartPen getPen();
		void setBrush(ChartBrush cb);
		void roundRectangle(Rectangle r, int i1, int i2);
		void rectangle(Rectangle r);
		int textHeight(string str);
		Point[] rotateRectangle(Rectangle r, double d);
		void polygon(int i, Point[] parr);
		bool getSupportsFullRotation();
		void rectangle(Rectangle r, int i);
		void paintBevel(BevelStyle bs, Rectangle r, int i, Color c1, Color c2);
		void changed(object obj);
		void projection(int i, Rectangle r);
		bool getMetafiling();
		void setXCenter(int i);
		void setYCenter(int i);
		Color getDefaultColor(int i);
		int getColorPaletteLength();
		void resetState();
		void initWindow(Aspect a, Rectangle r, int i);
		void showImage();
		Point calc3DPoint(int i1, int i2, int i3);
		Point[] fourPointsFromRect(Rectangle r, int i);
		void calc3DPos(Point p, int i1, int i2, int i3);
		bool getDirty();
		void setDirty(bool b);
		void polygon(Point[] parr);
		Aspect getAspect();
		Gradient getGradient();
		void arc(Rectangle r, double d1, double d2);
		void arc(int i1, int i2, int i3, int i4, double d1, double d2);
		void arc(Rectangle r, Point p1, Point p2);
		void rectangle(int i1, int i2, int i3, int i4);
		void rectangle(int i1, int i2, int i3, int i4, int i5);
		void rectangle(ChartBrush cb, Rectangle r);
		void rectangleY(int i1, int i2, int i3, int i4, int i5);
		void rectangleZ(int i1, int i2, int i3, int i4, int i5);
		PointDouble pointFromEllipse(Rectangle r, double d, int i);
		/// <summary>
		/// This overload takes a PieRect instead of a Rectangle, so a caller can hand over a center
		/// and radii that PieRect's constructor has already worked out.
		/// </summary>
		PointDouble pointFromCircle(IGraphics3D.PieRect igdpr, double d, int i, bool b);
		PointDouble pointFromCircle(Rectangle r, double d, int i, bool b);
		PointDouble pointFromCircle(Rectangle r, double d);
		PointDouble pointFromSpiral(Rectangle r, double d1, double d2);
		void polygon(PointDouble[] pdarr);
		void polygon(Point3D[] pdarr);
		void polygon(ChartBrush cb, Point[] parr);
		void polyLine(int i, Point[] parr);
		void polyLine(Point[] parr);
		void roundRectangle(Rectangle r);
		bool getSupports3DText();
		void setMetafiling(bool b);
		void drawBeziers(int i, Point[] parr);
		void drawBeziers(Point[] parr);
		void cylinder(bool b1, Rectangle r, int i1, int i2, bool b2);
		void rotateLabel(int i1, int i2, string str, double d);
		void measureString(Dimension d, ChartFont cf, string str);
		int textHeight(ChartFont cf, string str);
		void paintImageBevel(Rectangle r, int i1, ChartPen cp, ChartBrush cb, int i2);
		void setColorPalette(Color[] carr);
		void arrow(bool b, Point p1, Point p2, int i1, int i2, int i3);
		Point calc3DPoint(Point3D pd);
		Point calc3DPos(Point3D pd);
		Point calc3DPos(Point p, int i);
		void calc3DPos(Point p1, Point p2);
		void line(Point p1, Point p2);
		void line(Point p1, Point p2, int i);
		void line(int i1, int i2, int i3, int i4);
		void line(int i1, int i2, int i3, int i4, int i5);
		void moveTo(Point p);
		void moveTo(Point3D pd);
		void moveTo(Point p, int i);
		void moveTo(int i1, int i2);
		void moveTo(int i1, int i2, int i3);
		void lineTo(int i1, int i2);
		void lineTo(Point p);
		void lineTo(Point p, int i);
		void lineTo(int i1, int i2, int i3);
		void lineTo(Point3D pd);
		void ellipse(int i1, int i2, int i3, int i4);
		void ellipse(int i1, int i2, int i3, int i4, bool b);
		void ellipse(int i1, int i2, int i3, int i4, int i5);
		void ellipse(int i1, int i2, int i3, int i4, int i5, bool b);
		void ellipse(Rectangle r, int i);
		void ellipse(Rectangle r, int i, double d);
		void ellipse(Rectangle r);
		void transparentEllipse(int i1, int i2, int i3, int i4, int i5);
		void setPixel(int i1, int i2, int i3, Color c);
		void sphere(int i1, int i2, int i3, int i4);
		void sphere(int i1, int i2, int i3, int i4, bool b);
		void sphere(Rectangle r, int i, bool b);
		void cube(Rectangle r, int i1, int i2, bool b);
		void cube(int i1, int i2, int i3, int i4, int i5, int i6, bool b);
		void pyramid(bool b1, int i1, int i2, int i3, int i4, int i5, int i6, bool b2);
		void pyramid(bool b1, Rectangle r, int i1, int i2, bool b2);
		void pyramidTrunc(Rectangle r, int i1, int i2, int i3, int i4);
		void triangle(Triangle3D td);
		void triangle(Point p1, Point p2, Point p3, int i);
		void plane(Point p1, Point p2, Point p3, Point p4, int i);
		void plane(Point p1, Point p2, int i1, int i2);
		Point calculate3DPosition(int i1, int i2, int i3);
		Point calculate2DPosition(int i1, int i2, int i3);
		Rectangle orientRectangle(Rectangle r);
		void planeFour3D(int i1, int i2, Point[] parr);
		void save();
		void restore();
		void clipRectangle(Rectangle r);
		void clipEllipse(Rectangle r);
		bool getMonochrome();
		int getXCenter();
		int getYCenter();
		void clipCube(Rectangle r, int i1, int i2);
		void clipPolygon(Point[] parr);
		void unClip();
		void prepareDrawImage();
		void draw(int i1, int i2, Image i3);
		void draw(Rectangle r, Image i, bool b);
		void draw(Rectangle r, Image i, ImageMode im, bool b);
		void cone(bool b1, Rectangle r, int i1, int i2, bool b2, int i3);
		void cone(bool b1, int i1, int i2, int i3, int i4, int i5, int i6, bool b2, int i7);
		void cone(bool b1, int i1, int i2, int i3, int i4, int i5, int i6, bool b2);
		void calcTrigValues();
		void calcPerspective(Rectangle r);
		void setBackColor(Color c);
		/// <summary>
		/// pie takes sixteen positional parameters: eight ints, two doubles, two bools, two ints,
		/// an EdgeStyle and a bool. Many share a type, so swapping two ints or two bools still
		/// compiles, and callers must match the order exactly.
		/// </summary>
		void pie(int i1, int i2, int i3, int i4, int i5, int i6, int i7, int i8, double d1, double d2, bool b1, bool b2, int i9, int i10, EdgeStyle es, bool b3);
		void donut(int i1, int i2, int i3, int i4, double d1, double d2, int i5);
		int convexHull(Point[] parr);
		void setGraphics(object obj);
		Color[] getColorPalette();
		object getGraphics();
		void rotateTransform(Point p, double d);
		void resetTransform();
		void drawBlur(Rectangle r, int i, bool b);
		void drawBlur(PointDouble[] pdarr, int i);
		Rectangle rectFromRectZ(Rectangle r, int i);

		/// <summary>
		/// Holds a pie's bounding rectangle together with its center and horizontal and vertical
		/// radii, all computed once when the object is built.
		/// </summary>
		public class PieRect : java.lang.Object
		{
			/// <summary>
			/// The fields are internal with no accessors, so only code in the same assembly can
			/// read them. They are not readonly, so assembly code that reassigns rect leaves center
			/// and both radii at their old values.
			/// </summary>
			internal Point center;
			internal Rectangle rect;
			internal double radiusH;
			internal double radiusV;

			public PieRect(int i1, int i2, int i3, int i4)
			{
				// The four ints are passed straight to Rectangle.fromLTRB in the order that method
				// expects, and center is derived from the result.
				rect = Rectangle.fromLTRB(i1, i2, i3, i4);
				center = rect.center();
				// Multiplying by 0.5 already yields a double before the cast, so odd sizes keep
				// their half: a width of 101 gives radiusH 50.5 rather than 50, and radiusV
				// follows the same rule from height.
				radiusH = (double)(rect.width * 0.5);
				radiusV = (double)(rect.height * 0.5);
			}
		}
	}
}
