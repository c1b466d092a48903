/*
 * A tool bound to an optional series. It takes its working axes from that series, or from the
 * chart's bottom and left axes when there is no series.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.steema.teechart.styles;
using IKVM.Attributes;
namespace com.steema.teechart.tools
{
	[Serializable]
	public class ToolSeries : Tool
	{
		protected internal Series iSeries;

		public virtual Series getSeries()
		{
			return this.iSeries;
		}

		[LineNumberTable(new byte[]
		{
			20,
			103,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSeries(Series s)
		{
			// Invalidates even when s is the same series, unlike ToolAxis.setAxis.
			this.iSeries = s;
			this.invalidate();
		}

		[LineNumberTable(new byte[]
		{
			159,
			169,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ToolSeries(IBaseChart ibc) : base(ibc)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			165,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ToolSeries() : this(null)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			173,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ToolSeries(Series s) : base(s.getChart())
		{
			// s must not be null, because its chart is read before this field is set.
			this.iSeries = s;
		}

		[LineNumberTable(41)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.steema.teechart.axis.Axis getHorizAxis()
		{
			if (this.iSeries != null)
			{
				return this.iSeries.getHorizAxis();
			}
			// This fallback needs the tool to be attached to a chart.
			return this.chart.getAxes().getBottom();
		}

		[LineNumberTable(50)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.steema.teechart.axis.Axis getVertAxis()
		{
			if (this.iSeries != null)
			{
				return this.iSeries.getVertAxis();
			}
			return this.chart.getAxes().getLeft();
		}

		[HideFromJava]
		protected ToolSeries(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
