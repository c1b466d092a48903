/*
 * Plots each point as a 3D line from its start X, Y, Z value to an end point held in three extra
 * value lists. The six- and eight-argument add methods put the end coordinates in each end list's
 * tempValue and then call the inherited add with the start coordinates. drawValue draws the line
 * in 3D, projects both ends to screen points, and works out one direction angle. It caches that
 * angle's sine and cosine, plus the point color, in fields that drawArrow reads for the start and
 * end heads. The min and max overrides widen each axis range to take in the end coordinates too.
 */
namespace com.steema.teechart.styles
{
	using ChartPen = com.steema.teechart.drawing.ChartPen;
	using Color = com.steema.teechart.drawing.Color;
	using IGraphics3D = com.steema.teechart.drawing.IGraphics3D;
	using Point = com.steema.teechart.drawing.Point;
	using IBaseChart = com.steema.teechart.IBaseChart;
	using Utils = com.steema.teechart.misc.Utils;
	using Language = com.steema.teechart.languages.Language;
	/// <summary> A Custom 3D series that can plot "vectors". Each vector
	/// starts at a point X,Y,Z and ends at an end point X,Y,Z whose
	/// values are set using any one of the 
	/// add methods that contain end point Xs, Ys and Zs.
	/// 
	/// Both the start and end line widths can have arrow heads with
	/// custom arrow width and angle properties.
	/// 
	/// </summary>
	[System.Serializable]
	public class Vector3D:Custom3DPalette
	{
		/// <summary>
		/// Screen-space sizes used by drawArrow: arrowWidth is the distance each arm reaches back
		/// along the vector, and arrowHeight is the sideways spread to each side; both start at 4.
		/// </summary>
		private int arrowHeight;
		private int arrowWidth;
		/// <summary>
		/// Pens for the two arrow heads; getStartArrow and getEndArrow create them on first access.
		/// </summary>
		private ChartPen startArrow;
		private ChartPen endArrow;
		
		/// <summary> Point values of the endpoint of the vector. </summary>
		private ValueList endXValues;
		private ValueList endYValues;
		private ValueList endZValues;
		
		/// <summary>
		/// Scratch values for the point being drawn, not serialized; drawValue sets them and
		/// drawArrow reads them, so drawArrow is only meaningful inside drawValue.
		/// </summary>
		[System.NonSerialized]
		private Color tmpColor;
		[System.NonSerialized]
		private double tmpSin;
		[System.NonSerialized]
		private double tmpCos;
		public virtual int getArrowWidth()
		{
			return arrowWidth;
		}
		
		public virtual int getArrowHeight()
		{
			return arrowHeight;
		}
		
		public virtual ChartPen getStartArrow()
		{
			if (startArrow == null)
				startArrow = new ChartPen(chart, false);
			return startArrow;
		}
		
		public virtual ChartPen getEndArrow()
		{
			if (endArrow == null)
				endArrow = new ChartPen(chart, true);
			return endArrow;
		}
		
		public virtual void  setArrowWidth(int i)
		{
			arrowWidth = setIntegerProperty(arrowWidth, i);
		}
		
		public virtual void  setArrowHeight(int i)
		{
			arrowHeight = setIntegerProperty(arrowHeight, i);
		}
		
		/// <summary>
		/// End coordinates live in their own named lists, separate from the inherited X, Y and Z
		/// lists.
		/// </summary>
		public Vector3D(com.steema.teechart.IBaseChart ibc):base(ibc)
		{
			arrowHeight = 4;
			arrowWidth = 4;
			
			endXValues = new ValueList(this, "EndXValues");
			endYValues = new ValueList(this, "EndYValues");
			endZValues = new ValueList(this, "EndZValues");
		}
		
		/// <summary>
		/// Adds a new vector from 3D point x,y,z to endpoint x2,y2,z2
		/// </summary>
		public virtual int add(double d1, double d2, double d3, double d4, double d5, double d6)
		{
			// The end values are staged in tempValue before the inherited add runs for the start
			// point.
			getEndXValues().tempValue = (double) d4;
			getEndYValues().tempValue = (double) d5;
			getEndZValues().tempValue = (double) d6;
			return add(d1, d2, d3);
		}
		
		public virtual com.steema.teechart.styles.ValueList getEndXValues()
		{
			return endXValues;
		}
		
		public virtual com.steema.teechart.styles.ValueList getEndYValues()
		{
			return endYValues;
		}
		
		public virtual com.steema.teechart.styles.ValueList getEndZValues()
		{
			return endZValues;
		}
		
		
		/// <summary>
		/// Draws a V whose tip is at pp, using the cached tmpSin and tmpCos. Both heads use the
		/// same angle, so each V opens back toward the vector's start.
		/// </summary>
		private void  drawArrow(ChartPen p, Point pp, int z)
		{
			IGraphics3D g = chart.getGraphics3D();
			
			// An INHERIT pen color takes the current point's color from tmpColor.
			if (p.getColor() == Color.INHERIT)
				g.getPen().assign(p, tmpColor);
			else
				g.getPen().assign(p);
			
			// Example: a vector pointing right gives cos 1 and sin 0; with width and height 4 the
			// first arm starts at (pp.x-4, pp.y-4) and the second ends at (pp.x-4, pp.y+4).
			double tmp1 = - arrowWidth * tmpCos - arrowHeight * tmpSin;
			double tmp2 = arrowWidth * tmpSin - arrowHeight * tmpCos;
			
			g.moveTo(pp.x + Utils.round(tmp1), pp.y + Utils.round(tmp2));
			g.lineTo(pp);
			
			tmp1 = - arrowWidth * tmpCos + arrowHeight * tmpSin;
			tmp2 = arrowWidth * tmpSin + arrowHeight * tmpCos;
			g.lineTo(pp.x + Utils.round(tmp1), pp.y + Utils.round(tmp2));
		}
		
		public Vector3D():this(null)
		{
		}
		
		protected internal override void  addSampleValues(int numval)
		{
			double x = 0;
			double y = 0;
			double xr = 0.6 * numval;
			// y is an angle that makes four full turns over numval points; with the default 250
			// points, xr is 150 and each step is about 0.1 radian.
			double iStep = 2 * 4 * System.Math.PI / numval;
			int i = 1;
			
			while (i <= numval)
			{
				double tempx = x + System.Math.Sin(y);
				double tempy = x;
				double tempz = System.Math.Cos(y);
				
				double tempx2 = tempx + System.Math.Sin(y);
				double tempy2 = tempy + xr * System.Math.Cos(y) * System.Math.Sin(y);
				double tempz2 = tempz + System.Math.Cos(y) * x;
				
				add(tempx, tempy, tempz, tempx2, tempy2, tempz2);
				x += 1;
				y = y + iStep;
				i++;
			}
		}
		
		/// <summary>
		/// Adds a new vector from 3D point x,y,z to endpoint x2,y2,z2
		/// </summary>
		public virtual int add(double d1, double d2, double d3, double d4, double d5, double d6, string str, Color c)
		{
			getEndXValues().tempValue = (double) d4;
			getEndYValues().tempValue = (double) d5;
			getEndZValues().tempValue = (double) d6;
			return add(d1, d2, d3, str, c);
		}
		
		public override void  drawValue(int i)
		{
			Point start = new Point();
			Point end = new Point();
			
			IGraphics3D graphics = chart.getGraphics3D();
			
			// Set first so that both the line pen and any INHERIT arrow pen use this point's
			// color.
			tmpColor = getValueColor(i);
			
			if (getPen().getColor() == Color.INHERIT)
				graphics.getPen().assign(getPen(), tmpColor);
			else
				graphics.getPen().assign(getPen());
			
			start.x = calcXPos(i);
			start.y = calcYPos(i);
			
			int z = calcZPos(i);
			
			graphics.moveTo(start, z);
			
			// End X and Y are converted from the end lists by value, while the start uses the
			// point's own positions.
			end.x = calcXPosValue(getEndXValues().value[i]);
			end.y = calcYPosValue(getEndYValues().value[i]);
			
			// End Z is mapped to a pixel depth through the depth axis.
			int EndZPos = chart.getAxes().getDepth().calcYPosValue(getEndZValues().value[i]);
			
			// Pen visibility controls only the line; arrows are still drawn if their own pens are
			// visible.
			if (getPen().getVisible())
				graphics.lineTo(end.x, end.y, EndZPos);
			
			if (getStartArrow().getVisible() || getEndArrow().getVisible())
			{
				// Both ends are projected to 2D so the arrow angle matches the line as it appears
				// on screen.
				Point pp = graphics.calc3DPoint(start.x, start.y, z);
				start.x = pp.x;
				start.y = pp.y;
				pp = graphics.calc3DPoint(end.x, end.y, EndZPos);
				end.x = pp.x;
				end.y = pp.y;
				
				// The first argument is start.y minus end.y because screen y grows downward, so a
				// vector pointing up on screen gives a positive angle.
				double angle = Utils.atan2(start.y - end.y, end.x - start.x);
				
				tmpSin = System.Math.Sin(angle);
				tmpCos = System.Math.Cos(angle);
				
				if (getStartArrow().getVisible())
					drawArrow(getStartArrow(), start, z);
				
				if (getEndArrow().getVisible())
					drawArrow(getEndArrow(), end, EndZPos);
			}
		}
		
		public virtual bool isValidSourceOf(ISeries @is)
		{
			// Only another Vector3D is accepted as a source.
			return (System.Object)@is is com.steema.teechart.styles.Vector3D;
		}
		
		protected internal override int numSampleValues()
		{
			return 250;
		}
		
		public override double getMaxXValue()
		{
			// Each range combines the base values with the end values, so vectors whose ends lie
			// past their starts are not clipped.
			return System.Math.Max(base.getMaxXValue(), endXValues.getMaximum());
		}
		
		public override double getMinXValue()
		{
			return System.Math.Min(base.getMinXValue(), endXValues.getMinimum());
		}
		
		public override double getMaxYValue()
		{
			return System.Math.Max(base.getMaxYValue(), endYValues.getMaximum());
		}
		
		public override double getMinYValue()
		{
			return System.Math.Min(base.getMinYValue(), endYValues.getMinimum());
		}
		
		public override double getMaxZValue()
		{
			return System.Math.Max(base.getMaxZValue(), endZValues.getMaximum());
		}
		
		public override double getMinZValue()
		{
			return System.Math.Min(base.getMinZValue(), endZValues.getMinimum());
		}
		
		public override string getDescription()
		{
			return Language.getString("GalleryVector3D");
		}
		protected Vector3D(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{}
	}
}
