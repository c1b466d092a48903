/*
 * Defines the pieces a line-drawing chart tool works with: enumeration-style singletons for the
 * active handle and for the shape style, a line item holding start and end positions plus a pen,
 * and a list of such items. Each DrawLineItem keeps a reference to its owning DrawLine tool. When
 * built with a tool, it takes that tool's pen and appends itself to the tool's line list, so
 * creating an item registers it. Handle rectangles are derived on demand from the stored positions
 * through the tool's axisPoint. drawHandles paints them while temporarily overriding the graphics
 * brush and pen state, then restores it. DrawLines passes removals and clears on to the tool's
 * invalidate.
 */
using System;


using com.steema.teechart.drawing;
using com.steema.teechart.misc;
using com.steema.teechart.styles;
using com.steema.teechart.themes;
using com.steema.teechart.tools;

using java.awt.geom;
using java.io;
using java.lang;
using java.util;

namespace com.steema.teechart.tools
{
	/// <summary>
	/// Closed set of four handle values (NONE, START, END, SERIES) numbered 0 to 3; the int
	/// constructor is private, so other code compares against these shared instances.
	/// </summary>
	[Serializable]
	public sealed class DrawLineHandle : com.steema.teechart.misc.Enum
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void bow()
		{
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
															 159, 165, 105})]
		private DrawLineHandle(int value):base(value)
		{
		}
		internal static DrawLineHandle none;
		internal static DrawLineHandle start;
		internal static DrawLineHandle end;
		internal static DrawLineHandle series;
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public|IKVM.Attributes.Modifiers.Static|IKVM.Attributes.Modifiers.Final)]
		public static DrawLineHandle NONE
		{
			[IKVM.Attributes.HideFromJavaAttribute()]
			get
			{
				return DrawLineHandle.none;
			}
		}
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public|IKVM.Attributes.Modifiers.Static|IKVM.Attributes.Modifiers.Final)]
		public static DrawLineHandle START
		{
			[IKVM.Attributes.HideFromJavaAttribute()]
			get
			{
				return DrawLineHandle.start;
			}
		}
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public|IKVM.Attributes.Modifiers.Static|IKVM.Attributes.Modifiers.Final)]
		public static DrawLineHandle END
		{
			[IKVM.Attributes.HideFromJavaAttribute()]
			get
			{
				return DrawLineHandle.end;
			}
		}
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public|IKVM.Attributes.Modifiers.Static|IKVM.Attributes.Modifiers.Final)]
		public static DrawLineHandle SERIES
		{
			[IKVM.Attributes.HideFromJavaAttribute()]
			get
			{
				return DrawLineHandle.series;
			}
		}
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
															 159, 159, 107, 107, 
															 107})]
		static DrawLineHandle()
		{
			// Values 0 to 3 follow declaration order and are handed to the Enum base constructor.
			DrawLineHandle.none = new DrawLineHandle(0);
			DrawLineHandle.start = new DrawLineHandle(1);
			DrawLineHandle.end = new DrawLineHandle(2);
			DrawLineHandle.series = new DrawLineHandle(3);
		}

		/// <summary>
		/// Deserialization constructor that hands the stored state to the Enum base.
		/// </summary>
		[IKVM.Attributes.HideFromJavaAttribute()]
		protected DrawLineHandle(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context):base(info,context)
		{
		}
	}

	/// <summary>
	/// One drawn line. The style and both positions are marked NonSerialized while the pen is not,
	/// and the tool back-reference links the item to its owner for pen defaults, chart access and
	/// coordinate mapping.
	/// </summary>
	public class DrawLineItem : java.lang.Object
	{
		[NonSerialized]
		protected internal com.steema.teechart.tools.DrawLineStyle style;
		[NonSerialized]
		protected internal Point2D.Double endPos;
		[NonSerialized]
		protected internal Point2D.Double startPos;
		protected internal com.steema.teechart.drawing.ChartPen pen;
		/// <summary>
		/// Null when the item is created through the parameterless constructor; the handle, drawing
		/// and lazy-pen methods all reach through it, so they need a tool.
		/// </summary>
		private DrawLine tool;
		[IKVM.Attributes.LineNumberTableAttribute((ushort)99)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Rectangle getStartHandle()
		{
			// Maps the start position through the tool's axisPoint and centres a 6 by 6 square on
			// the resulting point.
			return DrawLineItem.rectangleFromPoint(tool.axisPoint(this.startPos));
		}

		[IKVM.Attributes.LineNumberTableAttribute((ushort)89)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual Rectangle getEndHandle()
		{
			return DrawLineItem.rectangleFromPoint(tool.axisPoint(this.endPos));
		}

		public virtual com.steema.teechart.tools.DrawLineStyle getDrawLineStyle()
		{
			return this.style;
		}

		[IKVM.Attributes.LineNumberTableAttribute((ushort)127)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ChartPen getPen()
		{
			// Creates a pen lazily on the first call when none was set, tied to the tool's chart;
			// later calls return the same instance.
			if (this.pen == null)
			{
				this.pen = new ChartPen(tool.getChart(), com.steema.teechart.drawing.Color.nz);
			}
			return this.pen;
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
															 54, 120})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void drawHandles()
		{
			// Convenience overload that draws with the chart's current 3D graphics.
			this.drawHandles(tool.chart.getGraphics3D());
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
															 159, 180, 232, 
															 50, 107, 235, 
															 78, 103, 136, 
															 113, 146})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DrawLineItem(DrawLine dl)
		{
			// Both positions start as fresh default Point2D.Double values, so the getters return
			// non-null unless a setter was given null.
			endPos = new Point2D.Double();
			startPos = new Point2D.Double();
			tool = dl;
			// With a tool, the item shares the tool's pen object by reference, since setPen stores
			// it as is, and appends itself to the tool's line list. Constructing twice with the
			// same tool therefore creates two entries.
			if (tool != null)
			{
				this.setPen(tool.getPen());
				tool.getLines().add(this);
			}
		}

		public virtual void setPen(ChartPen cp)
		{
			pen = cp;
		}

		[IKVM.Attributes.LineNumberTableAttribute((ushort)49)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static Rectangle rectangleFromPoint(com.steema.teechart.drawing.Point p)
		{
			Rectangle.staticInit();
			// Square of side 6 whose top-left corner is 3 pixels up and left of p; for example, p
			// = (100, 50) gives x 97, y 47, width 6, height 6.
			return new Rectangle(p.x - 3, p.y - 3, 6, 6);
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
															 59, 108, 108, 
															 108, 108, 108, 
															 108, 109, 109, 
															 127, 20, 108, 
															 108, 108, 108, 
															 110})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void drawHandles(IGraphics3D igd)
		{
			// Saves brush visibility, pen visibility, brush solidity and brush colour so the
			// caller's graphics state can be put back after the handles are painted.
			int num = (igd.getBrush().getVisible()) ? 1 : 0;
			int num2 = (igd.getPen().getVisible()) ? 1 : 0;
			int num3 = (igd.getBrush().getSolid()) ? 1 : 0;
			com.steema.teechart.drawing.Color color = igd.getBrush().getColor();
			igd.getBrush().setVisible(true);
			igd.getBrush().setSolid(true);
			// The fill colour is chosen by comparing the panel colour with Color.nz: any other
			// panel colour gives nz, and a panel of nz gives oo, so the fill never matches that
			// one panel value.
			igd.getBrush().setColor(((tool.chart.getPanel().getColor() != com.steema.teechart.drawing.Color.nz)) ? com.steema.teechart.drawing.Color.nz : com.steema.teechart.drawing.Color.oo);
			// The pen is hidden so the squares are filled without an outline.
			igd.getPen().setVisible(false);
			igd.rectangle(this.getStartHandle(), 0);
			igd.rectangle(this.getEndHandle(), 0);
			// Restores each saved setting, undoing every override made above.
			igd.getBrush().setVisible(num != 0);
			igd.getBrush().setSolid(num3 != 0);
			igd.getBrush().setColor(color);
			igd.getPen().setVisible(num2 != 0);
		}

		/// <summary>
		/// Creates an item without a tool, so it gets no pen and is not added to any list.
		/// </summary>
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
															 159, 174, 142})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DrawLineItem():this(null)
		{
		}


		public virtual void setDrawLineStyle(DrawLineStyle dls)
		{
			style = dls;
		}

		public virtual Point2D.Double getEndPos()
		{
			return endPos;
		}

		public virtual void setEndPos(Point2D.Double pdd)
		{
			// Stores the reference as given, so a caller who later mutates pdd moves this line's
			// end as well.
			endPos = pdd;
		}

		public virtual Point2D.Double getStartPos()
		{
			return startPos;
		}

		public virtual void setStartPos(Point2D.Double pdd)
		{
			startPos = pdd;
		}

	}

	/// <summary>
	/// ArrayList of DrawLineItem kept by a DrawLine tool. The tool field must be set before clear
	/// or remove is called, because both call its invalidate.
	/// </summary>
	[Serializable]
	public class DrawLines : java.util.ArrayList
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void box()
		{
		}
		protected internal com.steema.teechart.tools.DrawLine tool;
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
															 159, 173, 102, 
															 109})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void clear()
		{
			// Clears the list first and then invalidates the tool, so the tool sees the empty
			// list.
			base.clear();
			tool.invalidate();
		}

		[IKVM.Attributes.LineNumberTableAttribute((ushort)16)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DrawLines()
		{
		}

		[IKVM.Attributes.LineNumberTableAttribute((ushort)63)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual DrawLineItem getLine(int i)
		{
			return (DrawLineItem)this.get(i);
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
															 159, 183, 104, 
															 109})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void remove(DrawLineItem dli)
		{
			// Removes the first entry equal to dli through ArrayList.remove(Object), then
			// invalidates; invalidate runs even when dli was not present.
			base.remove((object)dli);
			tool.invalidate();
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
															 159, 162, 104, 
															 104})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int add(DrawLineItem dli)
		{
			// Looks up an existing position before appending, and always appends. The result is
			// the earlier index if dli was already present, otherwise the new last index. For
			// example, with list [a, b], add(c) returns 2, while add(a) appends a third entry and
			// returns 0.
			int num = this.indexOf(dli);
			base.add((object)dli);
			return (num != -1) ? num : this.size() - 1;
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
															 24, 107, 106, 
															 2, 230, 69})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int indexOf(DrawLineItem dli)
		{
			// Compares by reference rather than equals, scanning from the front, and returns the
			// first match or -1.
			for (int i = 0; i < this.size(); i++)
			{
				if (this.get(i) == (object)dli)
				{
					return i;
				}
			}
			return -1;
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
															 159, 188, 105, 
															 141})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual DrawLineItem getFirst()
		{
			// Returns null on an empty list instead of calling get(0), which would throw.
			if (this.size() > 0)
			{
				return (DrawLineItem)this.get(0);
			}
			return null;
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
															 5, 105, 148})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual DrawLineItem getLast()
		{
			// Same empty-list rule as getFirst; otherwise returns the entry at size() - 1.
			if (this.size() > 0)
			{
				return (DrawLineItem)this.get(this.size() - 1);
			}
			return null;
		}

		[IKVM.Attributes.HideFromJavaAttribute()]
		static DrawLines()
		{
			java.util.ArrayList.__n3f1040d18b54b1c2cd1e4b5e();
		}

		[IKVM.Attributes.HideFromJavaAttribute()]
		protected DrawLines(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context):base(info,context)
		{
		}
	}

	/// <summary>
	/// Closed set of five shape styles (LINE, HORIZPARALLEL, VERTPARALLEL, RECTANGLE, ELLIPSE)
	/// numbered 0 to 4, built the same way as DrawLineHandle.
	/// </summary>
	[Serializable]
	public sealed class DrawLineStyle : com.steema.teechart.misc.Enum
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void bpd()
		{
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
															 159, 180, 105})]
		private DrawLineStyle(int value):base(value)
		{
		}
		internal static DrawLineStyle line;
		internal static DrawLineStyle horizParallel;
		internal static DrawLineStyle vertParallel;
		internal static DrawLineStyle rectangle;
		internal static DrawLineStyle ellipse;
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public|IKVM.Attributes.Modifiers.Static|IKVM.Attributes.Modifiers.Final)]
		public static DrawLineStyle LINE
		{
			[IKVM.Attributes.HideFromJavaAttribute()]
			get
			{
				return DrawLineStyle.line;
			}
		}
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public|IKVM.Attributes.Modifiers.Static|IKVM.Attributes.Modifiers.Final)]
		public static DrawLineStyle HORIZPARALLEL
		{
			[IKVM.Attributes.HideFromJavaAttribute()]
			get
			{
				return DrawLineStyle.horizParallel;
			}
		}
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public|IKVM.Attributes.Modifiers.Static|IKVM.Attributes.Modifiers.Final)]
		public static DrawLineStyle VERTPARALLEL
		{
			[IKVM.Attributes.HideFromJavaAttribute()]
			get
			{
				return DrawLineStyle.vertParallel;
			}
		}
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public|IKVM.Attributes.Modifiers.Static|IKVM.Attributes.Modifiers.Final)]
		public static DrawLineStyle RECTANGLE
		{
			[IKVM.Attributes.HideFromJavaAttribute()]
			get
			{
				return DrawLineStyle.rectangle;
			}
		}
		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public|IKVM.Attributes.Modifiers.Static|IKVM.Attributes.Modifiers.Final)]
		public static DrawLineStyle ELLIPSE
		{
			[IKVM.Attributes.HideFromJavaAttribute()]
			get
			{
				return DrawLineStyle.ellipse;
			}
		}

		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {
															 159, 163, 235, 
															 69, 235, 69, 
															 139, 139})]
		static DrawLineStyle()
		{
			// Values 0 to 4 follow declaration order and are handed to the Enum base constructor.
			DrawLineStyle.line = new DrawLineStyle(0);
			DrawLineStyle.horizParallel = new DrawLineStyle(1);
			DrawLineStyle.vertParallel = new DrawLineStyle(2);
			DrawLineStyle.rectangle = new DrawLineStyle(3);
			DrawLineStyle.ellipse = new DrawLineStyle(4);
		}

		[IKVM.Attributes.HideFromJavaAttribute()]
		protected DrawLineStyle(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context):base(info,context)
		{
		}
	}

	/// <summary>
	/// Holder for a flag and a min/max pair as plain mutable fields, with no logic of its own.
	/// </summary>
	[IKVM.Attributes.SourceFile("Tool.java")]
	internal sealed class GetFirstLast : java.lang.Object
	{
		internal bool result;
		internal int min;
		internal int max;
		[IKVM.Attributes.LineNumberTableAttribute((ushort)257)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal GetFirstLast()
		{
		}
	}
}
