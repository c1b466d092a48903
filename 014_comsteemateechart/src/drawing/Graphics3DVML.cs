/*
 * Serializes chart drawing calls as VML markup, an XML vector format embedded in HTML, and writes
 * each element to the output stream with addToStream. The constructor writes the page header.
 * initWindow opens a v:group sized to the chart bounds. The drawing overrides then append shapes,
 * lines, arcs, ovals and text boxes. showImage closes the group and the page, so it must come
 * last. Every builder shares the scratch field m_String, and fx/fy hold the current pen position
 * that moveTo sets and lineTo advances.
 */
using com.steema.teechart.misc;
using java.io;
using java.lang;

using System;
using System.Runtime.Serialization;


namespace com.steema.teechart.drawing
{
    [Serializable]
public class Graphics3DVML : Graphics3DVectorial
	{
		/// <summary>
		/// Scratch buffer reused by every helper. Helpers overwrite it, so a caller that writes
		/// m_String = m_String + helper() keeps its text only because C# evaluates the left operand
		/// before the helper runs.
		/// </summary>
		private string m_String;
	
		/// <summary>
		/// Current pen position. moveTo sets it and lineTo moves it to each end point, so
		/// successive lineTo calls draw a connected chain.
		/// </summary>
		private int fx = 0;
		private int fy = 0;
	
		/// <summary>
		/// Returns a VML color, wrapped in double quotes unless noQuotes is true. Sixteen named
		/// colors are written by name and any other color becomes #rrggbb.
		/// </summary>
		private string vmlColor (Color cl, bool noQuotes)
		{
			if(noQuotes)
				m_String = "";
			else
			    m_String = "\"";
			
			if (cl == Color.black)
				m_String = m_String + "black";
			else
				if (cl == Color.silver)
				    m_String = m_String + "silver";
			else
				if (cl == Color.gray)
				    m_String = m_String + "gray";
			else
				if (cl == Color.white)
				    m_String = m_String + "white";
			else
				if (cl == Color.maroon)
				    m_String = m_String + "maroon";
			else
				if (cl == Color.red)
				    m_String = m_String + "red";
			else
				if (cl == Color.purple)
				    m_String = m_String + "purple";
			else
				if (cl == Color.fuchsia)
				    m_String = m_String + "fuchsia";
			else
				if (cl == Color.green)
				    m_String = m_String + "green";
			else
				if (cl == Color.lime)
				    m_String = m_String + "lime";
			else
				if (cl == Color.olive)
				    m_String = m_String + "olive";
			else
				if (cl == Color.yellow)
				    m_String = m_String + "yellow";
			else
				if (cl == Color.navy)
				    m_String = m_String + "navy";
			else
				if (cl == Color.blue)
				    m_String = m_String + "blue";
			else
				if (cl == Color.teal)
				    m_String = m_String + "teal";
			else
				if (cl == Color.aqua)
				    m_String = m_String + "aqua";
			else
			{
				// OR-ing with 0x100 forces three hex digits, and dropping the first keeps exactly
				// two with a leading zero. For example, red 10 gives 0x10a, then "10a", then "0a".
				m_String = m_String + "#" + Integer.toHexString(0x100 | cl.getRed()).Substring(1);
				m_String = m_String + Integer.toHexString(0x100 | cl.getGreen()).Substring(1);
				m_String = m_String + Integer.toHexString(0x100 | cl.getBlue()).Substring(1);
			}
			
			
			if(!noQuotes)
				m_String= m_String + "\"";
			return m_String;
		}
	
		/// <summary>
		/// Solid pens give an empty string. Any other style gives its enum name, which vmlPen
		/// writes as the dashstyle value.
		/// </summary>
		private static string penStyle (ChartPen cp)
		{
			if (cp.getStyle() == DashStyle.SOLID)
				return "";
			else
				return cp.getStyle().ToString();
		}
	
		/// <summary>
		/// Emits the width attribute only for widths above 1, so default-width pens add nothing.
		/// For example, width 3 with prop "weight" gives ` weight="3"`.
		/// </summary>
		private string penWidth (ChartPen cp, string prop)
		{
			if (cp.getWidth() > 1)
			    m_String = " " + prop + "=\"" + Integer.toString(cp.getWidth()) + "\"";
			else
				m_String = "";
			
			return m_String;
		}
	
		/// <summary>
		/// Builds a CSS fragment with the chart bounds' width and height, used to size groups and
		/// full-chart shapes.
		/// </summary>
		private string theBounds ()
		{

			m_String = "width:"+Integer.toString(chart.getChartBounds().width);
			m_String = m_String + ";height:"+Integer.toString(chart.getChartBounds().height);
			
			return m_String;
		}
	
		/// <summary>
		/// The leading quote closes whatever attribute the caller left open, such as the "to" value
		/// in lineTo. A dashed pen needs a child v:stroke element, so the tag stays open and ends
		/// with the closing tag named by s. A solid pen lets the element close itself with "/&gt;".
		/// </summary>
		private string vmlPen (string s)
		{
			m_String = "\" strokecolor=" + vmlColor(getPen().getColor(), false);
			
			if (getPen().getStyle() != DashStyle.SOLID)
			    m_String = m_String + "><v:stroke dashstyle=\"" +
				    penStyle(getPen()) + "\"" +
				    penWidth(getPen(), "weight") + "/></v:"+ s + ">";
			else
				m_String = m_String + penWidth(getPen(), "strokeweight") + "/>";

			return m_String;
		}

		/// <summary>
		/// Builds the style text for a text box from the font's name and point size, then appends a
		/// style fragment for each flag that is set.
		/// </summary>
		private string fontProperties (ChartFont cf)
		{
			m_String = "font-family:"+cf.getName() + "; font-size:" +
				Integer.toString(cf.getSize()) + "pt; ";

			if (cf.getBold())
			    m_String = m_String + " font-weight=bold;";

			if (cf.getItalic())
			    m_String = m_String + " font-style=italic;";

			if (cf.getUnderline())
			    m_String = m_String + " text-decoration=underline;";

			if (cf.getStrikeout())
			    m_String = m_String + " text-decoration=line-through;";

			return m_String;
		}
	
		/// <summary>
		/// Writes the opening v:shape tag straight to the stream. The callers then write a v:path
		/// child and the closing &lt;/v:shape&gt;, so the call has to come first.
		/// </summary>
		private void prepareShape ()
		{
			// The shape spans the whole chart bounds. Its path coordinates therefore line up with
			// the group's coordinate system that initWindow sets up.
			m_String = "<v:shape style=\"position:absolute;" + theBounds() + "\"";
		
			if(getBrush().getVisible())
				m_String = m_String + " fillcolor=" + vmlColor(getBrush().getColor(), false);
			else
				m_String = m_String + " filled=\"f\"";
			
			if(getPen().getVisible())
				m_String = m_String + " strokecolor=" + vmlColor(getPen().getColor(), false);
			else
				m_String = m_String + " stroked=\"f\"";
			
			// Transparency is a percentage, so 25 gives opacity 0.75. At 0 the result is 1 and no
			// attribute is written.
			float f = (float) (1f - (getBrush().getTransparency() * 0.01f));
			if (f < 1)
			{
				string str = Float.toString(f);
				// Any comma is turned into a point so the attribute value always uses a dot as the
				// decimal mark.
				str = str.Replace(',', '.');
				m_String = m_String + " opacity=\"" + str + "\"";
			}
			m_String = m_String + ">";
			
			addToStream(m_String);
		}
	
		private string pointToStr (int x, int y)
		{
			m_String = Integer.toString(x) + "," + Integer.toString(y);
			return m_String;
		}
	
		/// <summary>
		/// Writes a single v:textbox at (x, y), using the font and the given text color.
		/// </summary>
		private void doText (ChartFont cf, int x, int y, double angle, string text, Color cl)
		{
			float ww = 0f;
			
			// VML places the box by its left edge, so x is shifted back for other alignments. For
			// CENTER with text 40 wide, ww is 20 and x moves 20 left. FAR moves x by the full
			// width.
			if(getTextAlign() == StringAlignment.CENTER)
				ww = (float)(textWidth(text) * 0.5f);
			else
				if (getTextAlign() == StringAlignment.FAR)
				ww = textWidth(text);
			
			x -= Utils.round(ww);
			
			m_String = "<v:textbox style=\"position:absolute; left:"+Integer.toString(x) +
				"; top:"+Integer.toString(y);
			
			m_String = m_String + "; color:" + vmlColor(cl, true) +
				"; text-align:left; ";
			
			m_String = m_String + fontProperties(cf) + "\">";
			
			m_String = m_String + text;
			
			m_String = m_String + "</v:textbox>";
			
			addToStream(m_String);
		}

		/// <summary>
		/// Emits a v:path shape: "m" to the first point, then "l" through the rest. When both the
		/// brush and the pen are hidden, nothing is written. An empty array throws on p[0].
		/// </summary>
		private void internalPolygon (ChartBrush cb, ChartPen cp, bool closed,
			Point[] p)
		{
			if (cb.getVisible() || cp.getVisible())
			{
				// Writes the shape's opening tag, so the path and the closing tag that follow end
				// up inside it.
				prepareShape();
				m_String = "<v:path v=\"m " + pointToStr(p[0].x, p[0].y) + " l ";
				
				for(int counter = 1; counter < p.Length; counter++)
				    m_String = m_String + pointToStr(p[counter].x, p[counter].y) + " ";
				
				if (closed)
				    m_String = m_String + " e\"/>";
				else
				    m_String = m_String + " x e\"/>";
								
				addToStream(m_String);
				
				addToStream("</v:shape>");
			}
		}

		/// <summary>
		/// Only records the start point. Nothing is written until lineTo.
		/// </summary>
		public override void moveTo(int i1, int i2){fx = i1;fy = i2;}
        
		/// <summary>
		/// Writes one v:line from the stored point to (i1, i2), with the current pen's color and
		/// style.
		/// </summary>
		public override void lineTo(int i1, int i2){
			addToStream("<v:line from=\"" + pointToStr(fx, fy)  +
				"\" to=\"" + pointToStr(i1, i2) + vmlPen("line"));
             
			fx = i1;
			fy = i2;
		}

		/// <summary>
		/// Writes a v:rect, or a v:roundrect when round is true, at r's position. The element is
		/// skipped only when the brush is hidden and no visible outline is wanted.
		/// </summary>
		private void internalRect (ChartBrush cbr, Rectangle r, bool line, bool round)
		{
			if (cbr.getVisible() || (line && getPen().getVisible()))
			{
				m_String = "<v:";
				string shape = "rect";
				
				if(round)
					shape = "roundrect";
				
				m_String = m_String + shape;
				m_String = m_String + " style=\"position:absolute;left:";
				m_String = m_String + Integer.toString(r.getLeft()) +
					";top:" + Integer.toString(r.getTop()) + ";width:";
				
				// Width and height are written one less than r's size, so a 100 by 50 rectangle is
				// written as 99 by 49.
				int wo = r.width-1;
				m_String = m_String + Integer.toString(wo) + ";height:";
				wo = r.height - 1;
				m_String = m_String + Integer.toString(wo) + "\"";
				
				if (cbr.getVisible())
				    m_String = m_String + " fillcolor=" + vmlColor(cbr.getColor(), false);
				else
				    m_String = m_String + " filled=\"false\"";
				
				if (line && getPen().getVisible())
				    m_String = m_String + " strokecolor=" + vmlColor(getPen().getColor(), false);
				else
				    m_String = m_String + " stroked=\"f\"";
				
				float f = (float) (1f - (cbr.getTransparency() * 0.01f));
				if (f < 1)
				{
					string str = Float.toString(f);
					str = str.Replace(',', '.');
					m_String = m_String + " opacity=\"" + str + "\"";
				}
				
				m_String = m_String + vmlPen(shape);
				
				addToStream(m_String);
			}
		}

		/// <summary>
		/// Writes the page header and the style rule that binds the "v" prefix to the VML behavior.
		/// Must run before any shape is written.
		/// </summary>
		public Graphics3DVML(OutputStream os, IBaseChart ibc) : base(os, ibc)
		{
			addToStream("<!-- Generated by " + com.steema.teechart.languages.Language.getString("TeeChart")
				+ " -->");
			addToStream("<body>");
			addToStream("<html>");
			addToStream("<xml:namespace prefix=\"v\"/>");
			addToStream("<style>v\\:* {behavior=url(#default#VML)}</style>");
		}
	
		/// <summary>
		/// Delegates to the base class's reset.
		/// </summary>
		public override void resetState ()
		{
			base.reset();
		}
	
		override
		public void rotateTransform(Point p, double d){}
	
		public override void resetTransform(){}
		
		/// <summary>
		/// These overrides write nothing, so these calls leave no mark in the output.
		/// </summary>
		public override void fillRectangle (ChartBrush cb, int i1, int i2, int i3, int i4){}
	
		/// <summary>
		/// After base setup, opens the v:group that showImage later closes. Its coordsize equals
		/// the chart's width and height, so one coordinate unit matches one unit of the group's
		/// style size.
		/// </summary>
		public override void initWindow(Aspect a, Rectangle r, int i)
		{
			base.initWindow(a, r, i);
			
			m_String = "<v:group style=\"" + theBounds() + "\" ";
			m_String = m_String + "coordsize=\"" + pointToStr(chart.getChartBounds().width, 
				chart.getChartBounds().height) + "\"";
			
			m_String = m_String + " coordorigin=\"" + pointToStr(chart.getChartBounds().getTop(), 
				chart.getChartBounds().getLeft()) + "\">";
			
			addToStream(m_String);
		}
	
		/// <summary>
		/// Writes an unfilled v:arc over the box (i1, i2)-(i3, i4). Angles are offset by 90 and the
		/// end is start plus sweep: d1=30 and d2=60 give startangle 120 and endangle 180.
		/// </summary>
		public override void arc(int i1, int i2, int i3, int i4, double d1, double d2)
		{
			if (getPen().getVisible())
			{
				int start = 90 + Utils.round((double) d1);
				int end = start + Utils.round((double) d2);
				
				int wi = i3 - i1;
				int he = i4 - i2;
				
				m_String = "<v:arc style=\"position:absolute;left:" + Integer.toString(i1) +
					";top:" + Integer.toString(i2);
				m_String = m_String + ";width:" + Integer.toString(wi) + ";height:" +
					Integer.toString(he) + "\"";
				
				m_String = m_String + " startangle=\"" + Integer.toString(start) +
					"\" endangle=\"" + Integer.toString(end) + "\"";
				
				m_String = m_String + " filled=\"f\"";
				
				if (getPen().getVisible())
				    m_String = m_String + " strokecolor=" + vmlColor(getPen().getColor(), false);
				else
				    m_String = m_String + " stroked=\"f\"";
				
				m_String = m_String + ">";
				
				addToStream(m_String);
			}
		}
	
		/// <summary>
		/// Writes an "ar" path command inside a shape from prepareShape. The four points are passed
		/// through unchanged, so the caller supplies the box corners and the arc end points.
		/// </summary>
		public override void arc(int i1, int i2, int i3, int i4, int i5,
			int i6, int i7, int i8)
		{
			if (getPen().getVisible())
			{
				prepareShape();
				m_String = "<v:path v=\"ar ";
				m_String = m_String + pointToStr(i1, i2) + " " +
					pointToStr(i3, i4) + " " + pointToStr(i5, i6) +
					" " + pointToStr(i7, i8);
				
				m_String = m_String + " e\"/>";
				addToStream(m_String);
				addToStream("</v:shape>");
			}
		}
	
		/// <summary>
		/// Writes a v:oval from the bounding box, filled with the brush color and stroked by
		/// vmlPen. It is skipped only when the brush and the pen are both hidden.
		/// </summary>
		public override void ellipse(int i1, int i2, int i3, int i4)
		{
			if (getBrush().getVisible() || getPen().getVisible())
			{
				int he = (i4 - i2);
				int wi = (i3 - i1);
				
				m_String = "<v:oval style=\"position:absolute;left:" + Integer.toString(i1) +
					";top:";
				
				m_String = m_String + Integer.toString(i2) + ";height:" +
					Integer.toString(he) + ";width:" + Integer.toString(wi) +
					"\" fillcolor=";
				
				m_String = m_String + vmlColor(getBrush().getColor(), false) +
					vmlPen("oval");
				
				addToStream(m_String);
			}
		}
	
		/// <summary>
		/// Same oval as ellipse, but always unfilled and written without checking visibility.
		/// </summary>
		protected internal override void transparentEllipse (int i1, int i2, int i3, int i4)
		{
			int he = (i4 - i2);
			int wi = (i3 - i1);
			
			m_String = "<v:oval style=\"position:absolute;left:" + Integer.toString(i1) +
				";top:";
			
			m_String = m_String + Integer.toString(i2) + ";height:" +
				Integer.toString(he) + ";width:" + Integer.toString(wi) +
				"\" filled=\"f\"";
			
			m_String = m_String + vmlPen("oval");
			
			addToStream(m_String);
		}
	
		/// <summary>
		/// Writes one text box in the brush color. When the font's shadow is to be drawn, the
		/// position is offset by the shadow's width and height.
		/// </summary>
		protected internal override void drawString (int i1, int i2, string str, ChartBrush cb)
		{
			if (getFont().shouldDrawShadow())
			{
				doText(getFont(), i1 + getFont().getShadow().getWidth(),
					i2 + getFont().getShadow().getHeight(), 0f, str,
					cb.getColor());
			}
			else
				doText(getFont(), i1, i2, 0f, str, cb.getColor());
		}
	
		public override void clipRectangle (Rectangle r){}
	
		public override void clipPolygon(Point[] parr){}
	
		public override void unClip(){}
	
		public override void clipEllipse(Rectangle r){}
	
		public override void rotateLabel(int i1, int i2, string str, double d)
		{
			doText(getFont(), i1, i2, (double) d, str, getFont().getColor());
		}
	
		/// <summary>
		/// Builds a closed pie slice: move to the centre, run an "at" arc over the bounding box
		/// from the start point to the end point, then close. Degrees are converted to radians
		/// first.
		/// </summary>
		public override void pie(int i1, int i2, int i3, int i4, double d1, double d2)
		{
			if (getBrush().getVisible() || getPen().getVisible())
			{
				prepareShape();
				
				int wi = (i3 + i1) / 2;
				int he = (i4 + i2) / 2;
				int er = (i3 - i1) / 2;
				int se = (i4 - i2) / 2;
				
				d1 = (double) (d1 * 3.1415926535897931 / 180);
				d2 = (double) (d2 * 3.1415926535897931 / 180);
				
				// Sin is subtracted because screen y grows downward. For the box (0,0)-(100,100),
				// 0° gives (100,50) and 90° gives (50,0).
				int px1 = wi + Utils.round(er * System.Math.Cos((double) d1));
				int py1 = he - Utils.round(se * System.Math.Sin((double) d1));
				
				int px2 = wi + Utils.round(er * System.Math.Cos((double) d2));
				int py2 = he - Utils.round(se * System.Math.Sin((double) d2));
				
				m_String = "<v:path v=\"m " + pointToStr(wi, he) + " at ";
				
				m_String = m_String + pointToStr(i1, i2) + " " +
					pointToStr(i3, i4) + " ";
				
				m_String = m_String + pointToStr(px1, py1) +
					" " + pointToStr(px2, py2);
				
				m_String = m_String + " x e\"/>";
				
				addToStream(m_String);
				addToStream("</v:shape>");
			}
		}
	
		public override void eraseBackground(int i1, int i2, int i3, int i4){}

		/// <summary>
		/// Fills the rectangle (x,y)-(x2,y2) with a VML gradient from clFinal to clInit. Vertical
		/// maps to angle 180, horizontal to 90, forward diagonal to 45, and any other direction to
		/// 315.
		/// </summary>
		virtual public void gradientFill(int x, int y, int x2, int y2, Color clFinal, Color clInit, GradientDirection gd)
		{	
			int ang;
			
			if (gd == GradientDirection.VERTICAL)
				ang = 180;
			else
				if (gd == GradientDirection.HORIZONTAL)
				ang = 90;
			else
				if (gd == GradientDirection.FORWARDDIAGONAL)
				ang = 45;
			else
				ang = 315;

			m_String = "<v:shape style=\"position:absolute;"+ theBounds() + ";\" stroked=\"f\">\n";
			
			m_String = m_String + " <v:path v=\"M "+pointToStr(x, y) + " L ";
			m_String = m_String + pointToStr(x2, y) + " " + pointToStr(x2, y2)+ " ";
			m_String = m_String + pointToStr(x, y2) + " X E\"/>\n";
			
			m_String = m_String + " <v:fill type=\"gradient\" color="+vmlColor(clFinal, false)+
				" color2=" + vmlColor(clInit, false) + "\n";
			
			if(getBrush().getGradient().getTransparency() != 0.0)
			{
				// Gradient transparency is also a percentage, so 30 gives opacity 0.7. Zero writes
				// no opacity.
				double trans = (double)(100 - getBrush().getGradient().getTransparency()) * 0.01;
				m_String = m_String + " opacity=\"" + java.lang.Double.toString(trans) + "\"";
			}
			
			m_String = m_String + " method=\"sigma\" angle=\""+ Integer.toString(ang)+
				"\" focus=\"100%\"/>\n";
			
			m_String = m_String + "</v:shape>";
			addToStream(m_String);
			
			
		}

		public override void pixel(int i1, int i2, int i3, Color c){}
	
		/// <summary>
		/// Emits nothing and reports false.
		/// </summary>
		public override bool fillPieSegment(int i1, int i2, int i3, int i4, int i5, int i6, int i7)
		{
		    return false;
		}
	
		/// <summary>
		/// Both entry points share internalPolygon and differ only in the closed flag they pass.
		/// </summary>
		public override void polyLine(Point[] parr)
		{
			internalPolygon(getBrush(), getPen(), true, parr);
		}
	
		public override void polygon(PointDouble[] pdarr){}
	
		public override void polygon (ChartBrush cb, Point[] parr){}
	
		public override void polygon(Point[] parr)
		{
			internalPolygon (getBrush(), getPen(), false, parr);
		}
	
		public override void draw(Rectangle r, Image i, bool b){}
	
		public override void draw (int i1, int i2, Image i3){}
	
		public override void drawBeziers(Point[] parr){}
	
		/// <summary>
		/// Draws from (i1, i3) to (i2, i3): i1 and i2 are the x ends and i3 is the shared y.
		/// </summary>
		public override void horizontalLine(int i1, int i2, int i3)
		{
			moveTo(i1, i3);
			lineTo(i2, i3);
		}
	
		protected internal override void line (ChartPen cp, Point p1, Point p2)
		{
			// Uses the moveTo/lineTo pair, so the line is stroked with the current pen.
			moveTo(p1);
			lineTo(p2);
		}
	
		public override void line(int i1, int i2, int i3, int i4)
		{
			moveTo(i1, i2);
			lineTo(i3, i4);
		}
	
		public override void prepareDrawImage(){}
	
		public override void rectangle(ChartBrush cb, Rectangle r){}
	
		public override void rectangle(Rectangle r)
		{
			internalRect(getBrush(), r, true, false);
		}
	
		/// <summary>
		/// Closes the group opened by initWindow, then the page. Must follow all drawing calls.
		/// </summary>
		public override void showImage()
		{
			addToStream("</v:group>");
			addToStream("</body>");
			addToStream("</html>");
		}
	
		public override void roundRectangle(Rectangle r, int i1, int i2)
		{
			internalRect(getBrush(), r, true, true);
		}
	
		/// <summary>
		/// Draws from (i1, i3) to (i1, i2): i1 is the shared x and i2 and i3 are the y ends.
		/// </summary>
		public override void verticalLine(int i1, int i2, int i3)
		{
			moveTo(i1, i3);
			lineTo(i1, i2);
		}
	
		public override void donut (int i1, int i2, int i3, int i4, double d1,
			double d2, int i5){}
	
		public override void cone (bool b1, int i1, int i2, int i3, int i4,
			int i5, int i6, bool b2, int i7){}
	
		public override void sphere(int i1, int i2, int i3, int i4){}
	
		public override void sphere(int i1, int i2, int i3, int i4, bool b){}
	
		public override void setPixel(int i1, int i2, int i3, Color c){}
	
		public override void ellipse (int i1, int i2, int i3, int i4, bool b){}
		

		// Hide for Java
		[IKVM.Attributes.HideFromJava]
        protected Graphics3DVML(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
