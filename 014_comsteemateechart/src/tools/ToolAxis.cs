/*
 * A tool tied to one chart axis, with a pen created on first use for its drawing. checkDrawHidden
 * is an empty hook that takes a series and an index.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.steema.teechart.axis;
using com.steema.teechart.drawing;
using com.steema.teechart.styles;
using IKVM.Attributes;
namespace com.steema.teechart.tools
{
	[Serializable]
	public class ToolAxis : Tool
	{
		protected internal Axis iAxis;

		public virtual Axis getAxis()
		{
			return this.iAxis;
		}

		[LineNumberTable(new byte[]
		{
			159,
			188,
			104,
			150
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ChartPen getPen()
		{
			// Created on first use with the chart current at that moment. Later chart changes
			// rebind it through Tool.setChart.
			if (this.pPen == null)
			{
				this.pPen = new ChartPen(this.getChart(), Color.nz);
			}
			return this.pPen;
		}

		[LineNumberTable(new byte[]
		{
			19,
			105,
			103,
			136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAxis(Axis a)
		{
			// A redraw is requested only when the axis actually changes.
			if (this.iAxis != a)
			{
				this.iAxis = a;
				this.invalidate();
			}
		}

		public virtual void checkDrawHidden(Series s, int i)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			171,
			105,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ToolAxis(IBaseChart ibc) : base(ibc)
		{
			this.setChart(ibc);
		}

		[LineNumberTable(new byte[]
		{
			159,
			167,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ToolAxis() : this(null)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			176,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ToolAxis(Axis a) : this(a.getChart())
		{
			// Assigned after the chart constructor has run. Because a.getChart() is read first, a
			// must be non-null, and its chart becomes the tool's chart.
			this.iAxis = a;
		}

		[HideFromJava]
		protected ToolAxis(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
