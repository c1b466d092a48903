/*
 * A chart series that places each point at an x/y position and sizes its pointer from a third
 * value, the radius. The add overloads put the radius in radiusValues.tempValue and then call the
 * base two-value add. When drawing or hit-testing a point, the radius is turned into pixel sizes
 * through the axes; squared makes both sizes come from the vertical axis. Y extent queries widen
 * the base minimum and maximum by each point's radius, and in 3D the Z extent spans plus and minus
 * the largest radius.
 */
using Rectangle = com.steema.teechart.drawing.Rectangle;
using System;
using jlang = java.lang;

namespace com.steema.teechart.styles
{
	[Serializable]
	public class Bubble : com.steema.teechart.styles.Points
	{
		public static void aut()
		{
		}
		
		/// <summary>
		/// When true, width and height both come from the vertical axis, so each bubble has equal
		/// pixel width and height whatever the horizontal scale.
		/// </summary>
		private bool squared;
		
		/// <summary>
		/// Holds one radius per point, in vertical-axis units (and horizontal-axis units for width
		/// when squared is false).
		/// </summary>
		private com.steema.teechart.styles.ValueList radiusValues;
		
		public Bubble(com.steema.teechart.IBaseChart ibc):base(ibc)
		{
			squared = true;
			radiusValues = new com.steema.teechart.styles.ValueList(this, com.steema.teechart.languages.Language.getString("ValuesBubbleRadius"));
			point.setInflateMargins(false);
			point.setStyle(PointerStyle.beq);
			point.allowChangeSize = false;
			getMarks().getPen().setDefaultVisible(false);
			getMarks().setTransparent(true);
			bColorEach = true;
		}
		
		private void PreparePointer(int index)
		{
			// Sets the shared pointer's sizes for one point, so callers must run it before reading
			// getHorizSize or getVertSize for that index.
			int size = getVertAxis().calcSizeValue(radiusValues.getValue(index));
			if (squared)
			{
				getPointer().setHorizSize(size);
			}
			else
			{
				getPointer().setHorizSize(getHorizAxis().calcSizeValue(radiusValues.getValue(index)));
			}
			getPointer().setVertSize(size);
		}
		
		public virtual int add(double d1, double d2, double d3)
		{
			return add(d1, d2, d3, "", com.steema.teechart.drawing.Color.EMPTY);
		}
		
		public virtual int add(double d1, double d2, double d3, string str, com.steema.teechart.drawing.Color c)
		{
			// The radius must be stored before the call below, which gets no radius argument.
			radiusValues.tempValue = d3;
			return add(d1, d2, str, c);
		}
		
		/// <summary>
		/// Starts from the base extreme and pushes it out by each radius; with y values 10 and 4
		/// and radii 3 and 6, the maximum is max(limit, 13, 10) and the minimum is min(limit, 7,
		/// -2). With no points the limit comes back unchanged.
		/// </summary>
		private double applyRadius(double limit, com.steema.teechart.styles.ValueList values, bool isMax)
		{
			int max = isMax ? 1 : 0;
			double result = limit;
			for (int t = 0; t < getCount(); t++)
			{
				if (max != 0)
				{
					result = Math.Max(result, values.value[t] + radiusValues.value[t]);
				}
				else
				{
					result = Math.Min(result, values.value[t] - radiusValues.value[t]);
				}
			}
			return result;
		}
		
		public Bubble():this(null)
		{
		}
		
		/// <summary>
		/// Takes the point index, the pointer's pixel centre (i2, i3) and the clicked pixel (i4,
		/// i5). It resizes the shared pointer for that point, then tests the click against a shape
		/// fitted to the bubble's box.
		/// </summary>
		public override bool clickedPointer(int i1, int i2, int i3, int i4, int i5)
		{
			getPointer().getStyle();
			com.steema.teechart.drawing.Point clicked = new com.steema.teechart.drawing.Point();
			PreparePointer(i1);
			PointerStyle style = onGetPointerStyle(i1, point.getStyle());
			Rectangle.staticInit();
			// The box spans the centre plus or minus each size; centre (100, 50) with sizes 10 and
			// 6 gives left 90, top 44, width 20, height 12.
			Rectangle rect = new Rectangle(i2 - getPointer().getHorizSize(), i3 - getPointer().getVertSize(), getPointer().getHorizSize() * 2, getPointer().getVertSize() * 2);
			clicked.x = i4;
			clicked.y = i5;
			com.steema.teechart.drawing.Point center = rect.center();
			switch (style.getValue())
			{
				
				case 7: 
					// The polygon joins the midpoints of the box's four edges.
					return com.steema.teechart.drawing.Graphics3D.pointInPolygon(clicked, new com.steema.teechart.drawing.Point[] { new com.steema.teechart.drawing.Point(center.x, rect.getTop()), new com.steema.teechart.drawing.Point(rect.getRight(), center.y), new com.steema.teechart.drawing.Point(center.x, rect.getBottom()), new com.steema.teechart.drawing.Point(rect.getLeft(), center.y) });
				
				case 10: 
					return com.steema.teechart.drawing.Graphics3D.pointInHorizTriangle(clicked, rect.getTop(), rect.getBottom(), rect.getRight(), rect.getLeft());
				
				case 11: 
					return com.steema.teechart.drawing.Graphics3D.pointInHorizTriangle(clicked, rect.getTop(), rect.getBottom(), rect.getLeft(), rect.getRight());
				
				case 2: 
					return com.steema.teechart.drawing.Graphics3D.pointInTriangle(clicked, rect.getLeft(), rect.getRight(), rect.getBottom(), rect.getTop());
				
				case 3: 
					return com.steema.teechart.drawing.Graphics3D.pointInTriangle(clicked, rect.getLeft(), rect.getRight(), rect.getTop(), rect.getBottom());
				
				case 1: 
				case 14: 
					return com.steema.teechart.drawing.Graphics3D.pointInEllipse(clicked, rect);
				
				case 4: 
				case 6: 
				case 8: 
				case 9: 
				case 12: 
				case 13: 
				default: 
					// A rectangular test with strict bounds: on the box above, a click exactly 10
					// pixels right of centre is a miss. The PointerStyle.bey style never matches.
					return (object) style == (object) PointerStyle.bey || jlang.Math.abs(i2 - i4) >= getPointer().getHorizSize() || jlang.Math.abs(i3 - i5) >= getPointer().getVertSize()?false:true;
				
			}
		}
		
		public virtual bool getSquared()
		{
			return squared;
		}
		
		public virtual void setSquared(bool b)
		{
			int value = b ? 1 : 0;
			squared = setBooleanProperty(squared, value != 0);
		}
		
		protected internal override int numSampleValues()
		{
			return 8;
		}
		
		protected internal override void  addSampleValues(int i)
		{
			com.steema.teechart.styles.SeriesRandom random = randomBounds(i);
			for (int t = 1; t <= i; t++)
			{
				// x advances by StepX for each point, y is DifY scaled by Random() and rounded,
				// and the radius is DifY/15 plus a rounded fraction of DifY.
				add(random.tmpX, com.steema.teechart.misc.Utils.round(random.DifY * random.Random()), random.DifY / 15.0 + com.steema.teechart.misc.Utils.round(random.DifY / (10 + 15 * random.Random())));
				random.tmpX = random.tmpX + random.StepX;
			}
		}
		
		protected internal override void  drawLegendShape(com.steema.teechart.drawing.IGraphics3D igd, int i, Rectangle r)
		{
			// Uses the shorter side of the legend rectangle for both sizes, so the legend symbol
			// fits inside it.
			int size = jlang.Math.min(r.width, r.height);
			point.setHorizSize(size);
			point.setVertSize(size);
			base.drawLegendShape(igd, i, r);
		}
		
		public override void  drawValue(int i)
		{
			// Repeats PreparePointer's sizing through the series' own size helpers before drawing
			// at the point's pixel position.
			int size = calcYSizeValue(radiusValues.value[i]);
			point.setHorizSize(!squared?calcXSizeValue(radiusValues.value[i]):size);
			point.setVertSize(size);
			drawPointer(calcXPos(i), calcYPos(i), getValueColor(i), i);
		}
		
		public virtual int add(double d1, double d2, double d3, com.steema.teechart.drawing.Color c)
		{
			return add(d1, d2, d3, "", c);
		}
		
		public virtual int add(double d1, double d2, double d3, string str)
		{
			return add(d1, d2, d3, str, com.steema.teechart.drawing.Color.EMPTY);
		}
		
		public virtual bool isValidSourceOf(com.steema.teechart.styles.ISeries @is)
		{
			return @is is com.steema.teechart.styles.Bubble;
		}
		
		public override double getMaxYValue()
		{
			return applyRadius(base.getMaxYValue(), vyValues, true);
		}
		
		public override double getMinYValue()
		{
			return applyRadius(base.getMinYValue(), vyValues, false);
		}
		
		public override double getMaxZValue()
		{
			if (point.getDraw3D())
			{
				// In 3D the depth range is set by the largest radius, not by the base series.
				return radiusValues.getMaximum();
			}
			else
			{
				return base.getMaxZValue();
			}
		}
		
		public override double getMinZValue()
		{
			if (point.getDraw3D())
			{
				return - radiusValues.getMaximum();
			}
			else
			{
				return base.getMinZValue();
			}
		}
		
		public virtual com.steema.teechart.styles.ValueList getRadiusValues()
		{
			return radiusValues;
		}
		
		public virtual void setRadiusValues(com.steema.teechart.styles.ValueList vl)
		{
			// Replaces the radius list through the base setValueList helper, not by direct
			// assignment.
			setValueList(radiusValues, vl);
		}
		
		public override bool getColorEach()
		{
			return bColorEach;
		}
		
		public override string getDescription()
		{
			return com.steema.teechart.languages.Language.getString("GalleryBubble");
		}
		
		static Bubble()
		{
			com.steema.teechart.styles.Points.bfg();
		}
		
		protected Bubble(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}
	}
}
