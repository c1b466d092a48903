using System;
using IKVM.Attributes;
using java.util;
using System.Runtime.Serialization;

namespace com.steema.teechart.drawing
{
	/// <summary> Generates colors that vary in a defined direction. Gradients are used
	/// as default by the charts.
	/// </summary>
	[Serializable]
	public class Gradient:TeeBase
	{
		/// <summary>
		/// Protected internal so that derived and same-assembly code can read it directly. Setters
		/// should still go through setVisible so the base class sees the change.
		/// </summary>
		protected internal bool visible;
		/// <summary>
		/// This may stay null. assign shares this array by reference, so editing its points also
		/// changes every gradient copied from this one.
		/// </summary>
		private Point[] customTargetPolygon;
		private GradientDirection direction;
		private Color startColor;
		private Color middleColor;
		private Color endColor;
		private bool useMiddle;
		private int transparency;
		private double angle;
		private int radialX;
		private int radialY;
		
		
		/// <summary>
		/// This draws through the brush's own gradient rather than through this object. It copies
		/// all settings there first, so the rectangle is filled with this gradient's values.
		/// </summary>
		[LineNumberTable(new byte[]{161, 62, 113, 105})]
		public virtual void  draw(IGraphics3D igd, Rectangle r)
		{
			// This must run before igd.rectangle. If it did not, the rectangle would be filled
			// with whatever gradient the brush held from the last draw.
			igd.getBrush().getGradient().assign(this);
			igd.rectangle(r);
		}
		
		/// <summary>
		/// Copies every field but does not invalidate. A caller that changes a gradient already on
		/// screen has to request the repaint itself.
		/// </summary>
		[LineNumberTable(new byte[]{8, 109, 108, 108, 108, 108, 108, 140, 236, 
			73, 108, 108, 108})]
		public virtual void  assign(Gradient g)
		{
			angle = g.angle;
			direction = g.direction;
			startColor = g.startColor;
			middleColor = g.middleColor;
			endColor = g.endColor;
			radialX = g.radialX;
			radialY = g.radialY;
			// The polygon array is shared, not cloned.
			customTargetPolygon = g.customTargetPolygon;
			useMiddle = g.useMiddle;
			visible = g.visible;
			transparency = g.transparency;
		}
		
		[LineNumberTable(new byte[]{64, 115})]
		public virtual void  setTransparency(int i)
		{
			// The value is stored as given with no clamp to 0 to 100, so callers must keep it in
			// that range.
			transparency = setIntegerProperty(transparency, i);
		}

		/// <summary> Constructs a <code>Gradient</code> on a given <code>Chart</code>.
		/// </summary>
		/// <param name="ibc">The <code>Chart</code> containing this <code>Gradient</code> as a child
		/// item.
		/// </param>
		[LineNumberTable(new byte[]{159, 187, 233, 40, 135, 107, 107, 107, 235, 
			73, 103, 140, 103, 231, 71})]
		public Gradient(IBaseChart ibc):base(ibc)
		{
			// This constructor sets the same defaults as the parameterless one below. Change both
			// together. useMiddle and visible are left at false.
			customTargetPolygon = null;
			direction = GradientDirection.VERTICAL;
			startColor = Color.WHITE;
			middleColor = Color.BLUE;
			endColor = Color.BLACK;
			transparency = 0;
			angle = 0;
			radialX = 0;
			radialY = 0;
		}
		
		/// <summary> Constructs a <code>Gradient</code> on a <code>null</code> <code>Chart</code>.
		/// 
		/// </summary>
		/// <since> TeeChart 3.0 for Java
		/// </since>
		[LineNumberTable(new byte[]{159, 191, 233, 36, 135, 107, 107, 107, 235, 
			73, 103, 140, 103, 231, 75})]
		public Gradient():base((IBaseChart) null)
		{
			customTargetPolygon = null;
			direction = GradientDirection.VERTICAL;
			startColor = Color.WHITE;
			middleColor = Color.BLUE;
			endColor = Color.BLACK;
			transparency = 0;
			angle = 0;
			radialX = 0;
			radialY = 0;
		}

		/// <summary> Returns the transparency as a value between 0{@literal &} and 100% for
		/// the whole color gradient.
		/// 
		/// </summary>
		/// <returns> A value from 0 to 100.
		/// </returns>
		public virtual int getTransparency()
		{
			return transparency;
		}
		
		/// <summary> Returns the angle in degrees of the gradient color change.
		/// </summary>
		/// <returns> A double value. Zero value is the classic "vertical" color change.
		/// </returns>
		public virtual double getAngle()
		{
			return angle;
		}

		/// <summary> Changes the angle of the color change.
		/// 
		/// </summary>
		/// <param name="d">A double value. 0{@literal &} is the same as Horizontal Gradient.
		/// </param>
		[LineNumberTable(new byte[]{160, 76, 117})]
		public virtual void  setAngle(double d)
		{
			// The angle is stored in degrees as given, with no wrapping to the range 0 to 360.
			angle = setDoubleProperty(angle, d);
		}
		
		/// <summary> Returns the direction of the gradient.
		/// 
		/// </summary>
		/// <returns> A <code>GradientDirection</code> object representing the
		/// direction of the gradient as either horizontal, vertical,
		/// forward or backward diagonal, or radial.
		/// </returns>
		public virtual GradientDirection getDirection()
		{
			return direction;
		}

		/// <summary> Sets the direction of color change for the gradient.
		/// 
		/// </summary>
		/// <param name="gd">A <code>GradientDirection</code> object specifying the gradient
		/// direction: horizontal, vertical, forwarddiagonal, backdiagonal
		/// or radial.
		/// </param>
		[LineNumberTable(new byte[]{160, 114, 105, 103, 136})]
		public virtual void  setDirection(GradientDirection gd)
		{
			// Only a real change triggers invalidate, which avoids a repaint when the same
			// direction is set again.
			if (direction != gd)
			{
				direction = gd;
				invalidate();
			}
		}
		
		/// <summary> Returns the first color of the gradient.
		/// 
		/// </summary>
		/// <returns> A <code>Color</code> object representing the gradient start color.
		/// 
		/// </returns>
		public virtual Color getStartColor()
		{
			return startColor;
		}
		
		/// <summary> Sets the first color of the gradient.
		/// 
		/// </summary>
		/// <param name="c">A <code>Color</code> object specifying the starting color of the
		/// gradient.
		/// </param>
		[LineNumberTable(new byte[]{160, 142, 115})]
		public virtual void  setStartColor(Color c)
		{
			startColor = setColorProperty(startColor, c);
		}

		/// <summary> Returns whether the gradient used a middle color.
		/// 
		/// </summary>
		/// <returns> Returns <code>true</code> if a middle color is used in the
		/// gradient (i.e. gradient has at least three attached colors)
		/// or <code>false</code> if only two colors are attached.
		/// 
		/// </returns>
		public virtual bool getUseMiddle()
		{
			return useMiddle;
		}

		/// <summary> Sets whether the gradient should use a middle color.
		/// 
		/// </summary>
		/// <param name="b">Set this property to <code>true</code> to enable a middle
		/// color in the gradient, or <code>false</code> to disable it.
		/// </param>
		[LineNumberTable(new byte[]{159, 73, 98, 115})]
		public virtual void  setUseMiddle(bool b)
		{
			// The bool is round-tripped through an int before it reaches setBooleanProperty.
			int i = ((b)?1:0);
			useMiddle = setBooleanProperty(useMiddle, i != 0);
		}
		
		/// <summary> Returns the color used as the gradient middle color.
		/// 
		/// </summary>
		/// <returns> Returns a <code>Color</code> which is the middle color of
		/// the gradient.
		/// </returns>
		public virtual Color getMiddleColor()
		{
			return middleColor;
		}

		/// <summary> Sets the color to use as the middle color of the gradient.
		/// 
		/// </summary>
		/// <param name="c">A <code>Color</code> object used as the new gradient
		/// middle color.
		/// </param>
		[LineNumberTable(new byte[]{160, 187, 105, 103, 119, 136})]
		public virtual void  setMiddleColor(Color c)
		{
			// This is a reference comparison, so an equal color held in a different object still
			// counts as a change.
			if (middleColor != c)
			{
				middleColor = c;
				// Setting the middle color also turns useMiddle on, or off for an empty color. To
				// override that, call setUseMiddle after this method.
				useMiddle = !middleColor.isEmpty();
				invalidate();
			}
		}

		/// <summary> Returns the last color used in the gradient.
		/// 
		/// </summary>
		/// <returns> The <code>Color</code> which is defined as the end color
		/// of the gradient.
		/// </returns>
		public virtual Color getEndColor()
		{
			return endColor;
		}
		
		/// <summary> Sets the end color to use in the gradient.
		/// 
		/// </summary>
		/// <param name="c">A <code>Color</code> object specifying the new gradient
		/// end color.
		/// </param>
		[LineNumberTable(new byte[]{160, 215, 115})]
		public virtual void  setEndColor(Color c)
		{
			endColor = setColorProperty(endColor, c);
		}

		/// <summary> Returns whether the gradient fill is visible.
		/// 
		/// </summary>
		/// <returns> <code>true</code> if the gradient fill is visible, or
		/// <code>false</code> if it is not.
		/// </returns>
		public virtual bool getVisible()
		{
			return visible;
		}
		
		/// <summary> Sets whether the gradient fill is visible.
		/// 
		/// </summary>
		/// <param name="b">Set this property to <code>true</code> to display the gradient
		/// fill, or <code>false</code> to hide the gradient fill.
		/// </param>
		[LineNumberTable(new byte[]{159, 55, 98, 115})]
		public virtual void  setVisible(bool b)
		{
			int i = ((b)?1:0);
			visible = setBooleanProperty(visible, i != 0);
		}

		/// <summary> Returns the X coordinate of the radial point in the gradient.
		/// 
		/// </summary>
		/// <returns> An <code>int</code> value specifying the X coordinate of
		/// the radial point, expressed as a percentage of the width of the
		/// gradient. An out-of-range value of 0 specifies the center of the
		/// gradient.
		/// </returns>
		public virtual int getRadialX()
		{
			return radialX;
		}
		
		/// <summary> Sets the X coordinate of the radial point in the gradient.
		/// 
		/// </summary>
		/// <param name="i">An <code>int</code> value specifying the X coordinate of
		/// the radial point, expressed as a percentage of the width of the
		/// gradient. An out-of-range value of 0 specifies the center of
		/// the gradient.
		/// </param>
		[LineNumberTable(new byte[]{160, 249, 115})]
		public virtual void  setRadialX(int i)
		{
			// The value is a percentage of the width and is not range-checked. At 0, the radial
			// centre is the middle of the gradient.
			radialX = setIntegerProperty(radialX, i);
		}

		/// <summary> Returns the Y coordinate of the radial point in the gradient.
		/// 
		/// </summary>
		/// <returns> An <code>int</code> value specifying the Y coordinate of
		/// the radial point, expressed as a percentage of the height of the
		/// gradient. An out-of-range value of 0 specifies the center of the
		/// gradient.
		/// </returns>
		public virtual int getRadialY()
		{
			return radialY;
		}
		
		/// <summary> Sets the Y coordinate of the radial point on the gradient.
		/// 
		/// </summary>
		/// <param name="i">An <code>int</code> value specifying the Y coordinate of
		/// the radial point, expressed as a percentage of the height of the
		/// gradient. An out-of-range value of 0 specifies the center of
		/// the gradient.
		/// </param>
		[LineNumberTable(new byte[]{161, 7, 115})]
		public virtual void  setRadialY(int i)
		{
			// The value is a percentage of the height and is not range-checked. At 0, the radial
			// centre is the middle of the gradient.
			radialY = setIntegerProperty(radialY, i);
		}

		/// <summary> Returns the polygon defining the area on which the gradient is applied.
		/// 
		/// </summary>
		/// <returns> An array of <code>Point</code> objects which are the vertices of the
		/// polygon.
		/// </returns>
		public virtual Point[] getCustomTargetPolygon()
		{
			return customTargetPolygon;
		}
		
		/// <summary> Sets the polygon defining the area on which the gradient
		/// should be applied.
		/// 
		/// </summary>
		/// <param name="parr">An array of <code>Point</code> objects which represent the
		/// vertices of the polygon.
		/// </param>
		public virtual void  setCustomTargetPolygon(Point[] parr)
		{
			// The caller's array is kept by reference and not copied, and no change notification
			// is raised. A later repaint is needed before the new polygon shows.
			customTargetPolygon = parr;
		}
		
		/// <summary> Corrects the color for transparency in the gradient.
		/// 
		/// </summary>
		/// <param name="c"> The <code>Color</code> to correct for transparency
		/// 
		/// </param>
		/// <returns> The newly colored <code>Color</code> with transparency
		/// </returns>
		[LineNumberTable(395)]
		public virtual Color correctColor(Color c)
		{
			// With a transparency of 0, the same Color object comes back unchanged. Otherwise a
			// derived transparent color is returned.
			return (transparency != 0)?c.transparentColor(transparency):c;
		}
		
		[LineNumberTable(new byte[]{161, 39, 116})]
		public virtual void  draw(IGraphics3D igd, int i1, int i2, int i3, int i4)
		{
			// The arguments are left, top, right and bottom, not x, y, width and height. So (10,
			// 10, 50, 30) gives a 40 by 20 rectangle.
			draw(igd, Rectangle.fromLTRB(i1, i2, i3, i4));
		}

		/// <summary> Applies the specified gradient color to a polygonal area.
		/// 
		/// </summary>
		/// <param name="igd">The <code>Graphics3D</code> object used to render the filled
		/// polygonal area using the specified gradient.
		/// </param>
		/// <param name="parr">An array of <code>Point</code> objects specifying the vertices
		/// of the area to draw the new gradient color onto.
		/// </param>
		[LineNumberTable(new byte[]{161, 50, 113, 105})]
		public virtual void  draw(IGraphics3D igd, Point[] parr)
		{
			// This must run before igd.polygon, for the same reason as in the rectangle overload:
			// the polygon is filled with the brush's gradient.
			igd.getBrush().getGradient().assign(this);
			igd.polygon(parr);
		}
		
		[HideFromJava]
		protected Gradient(SerializationInfo serializationInfo, StreamingContext streamingContext):base(serializationInfo, streamingContext)
		{
		}
	}
}
