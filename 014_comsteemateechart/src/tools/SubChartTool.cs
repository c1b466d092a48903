/*
 * Embeds child charts inside a host chart as a tool. While the tool is active, a host draw event
 * with the matching ID paints each child in the ChartCollection, which is built on first use. Each
 * child gets the host's Graphics3D and is painted into its own bounds. Mouse input reaches each
 * child whose bounds contain the pointer. The first child that claims the mouse ends the loop and
 * supplies the cursor; a claim comes from the child's own cancel flag, an active zoom or active
 * panning. The Active flag gates drawing but not mouse handling.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.steema.teechart.events;
using com.steema.teechart.@internal;
using com.steema.teechart.languages;
using ikvm.@internal;
using IKVM.Attributes;
namespace com.steema.teechart.tools
{
	[Serializable]
	public class SubChartTool : Tool
	{
		/// <summary>
		/// Created on the first call to getCharts, so code should go through that getter rather
		/// than read this field.
		/// </summary>
		private ChartCollection charts;

		[LineNumberTable(new byte[]
		{
			15,
			104,
			140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ChartCollection getCharts()
		{
			if (this.charts == null)
			{
				this.charts = new ChartCollection(this);
			}
			return this.charts;
		}

		[LineNumberTable(new byte[]
		{
			159,
			165,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SubChartTool() : this(null)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			174,
			130,
			123,
			115,
			114,
			145,
			127,
			12,
			127,
			7,
			255,
			34,
			58,
			233,
			74
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void chartEvent(ChartDrawEvent cde)
		{
			// Stays null until a non-null host graphics object is seen, and keeps its last value
			// across loop passes.
			object graphics2D = null;
			if (this.getActive() && cde.getID() == 54874550)
			{
				for (int i = 0; i < this.getCharts().size(); i++)
				{
					if (this.getChart().getGraphics3D().getGraphics() != null)
					{
						graphics2D = this.getChart().getGraphics3D().getGraphics();
					}
					((SubChart)this.getCharts().get(i)).getChart().getChart().setGraphics3D(this.getChart().getGraphics3D());
					((SubChart)this.getCharts().get(i)).getChart().getChart().getGraphics3D().setGraphics(graphics2D);
					((SubChart)this.getCharts().get(i)).getChart().getChart().paint(this.getChart().getGraphics3D(), ((SubChart)this.getCharts().get(i)).getBounds());
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			159,
			191,
			115,
			127,
			13,
			159,
			2,
			191,
			86,
			114,
			254,
			56,
			233,
			76
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Cursor mouseEvent(FrameworkMouseEvent fme, Cursor c)
		{
			for (int i = 0; i < this.getCharts().size(); i++)
			{
				if (((SubChart)this.getCharts().get(i)).getBounds().contains(fme.getX(), fme.getY()))
				{
					((InnerChart)((SubChart)this.getCharts().get(i)).getChart()).fireMouseEvent(fme);
					// Set again for every child that contains the point. A true value returns at
					// once, so the flag is left true only for the child whose cursor is returned.
					this.getChart().setCancelMouse(((SubChart)this.getCharts().get(i)).getChart().getChart().cancelMouse || ((SubChart)this.getCharts().get(i)).getChart().getZoom().getActive() || ((SubChart)this.getCharts().get(i)).getChart().getPanning().getActive());
					if (((Chart)this.getChart()).cancelMouse)
					{
						return ((SubChart)this.getCharts().get(i)).getChart().getTeeCursor();
					}
				}
			}
			// Reached when no child claims the mouse. Unlike the base Tool, this ignores the
			// incoming cursor c and notifies no mouse listeners.
			return Cursor.mn;
		}

		[LineNumberTable(new byte[]
		{
			159,
			169,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SubChartTool(IBaseChart ibc) : base(ibc)
		{
		}

		[LineNumberTable(78)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getDescription()
		{
			return Language.getString("SubChartTool");
		}

		[LineNumberTable(88)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getSummary()
		{
			return Language.getString("SubChartSummary");
		}

		[HideFromJava]
		protected SubChartTool(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
