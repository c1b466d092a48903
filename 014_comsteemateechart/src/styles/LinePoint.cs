/*
 * Draws a point series where each point also gets two line segments in the series line pen: a
 * horizontal one from the vertical axis to the point, and a vertical one from the point down to
 * the horizontal axis.
 */
using System;
using System.Runtime.Serialization;
using com.steema.teechart;
using com.steema.teechart.drawing;
using com.steema.teechart.languages;

namespace com.steema.teechart.styles
{
	[Serializable]
	public class LinePoint : Points
	{
		public LinePoint(IBaseChart ibc) : base(ibc)
		{
			base.getPointer().setDraw3D(false);
			base.getPointer().setStyle(PointerStyle.bew);
			base.getLinePen().setColor(Color.oh);
		}

		public LinePoint() : this(null)
		{
		}

		/// <summary>
		/// The brush is hidden so the segments are stroked with the pen only. base.drawValue runs
		/// last, so the pointer is drawn after the lines.
		/// </summary>
		public override void drawValue(int i)
		{
			int x = base.calcXPos(i);
			int y = base.calcYPos(i);
			IGraphics3D graphics3D = this.chart.getGraphics3D();
			graphics3D.getBrush().setVisible(false);
			graphics3D.setPen(this.linePen);
			graphics3D.moveTo(base.getVertAxis().getPosition(), y, base.getStartZ());
			graphics3D.lineTo(x, y, base.getStartZ());
			graphics3D.lineTo(x, base.getHorizAxis().getPosition(), base.getStartZ());
			base.drawValue(i);
		}

		public override string getDescription()
		{
			return Language.getString("GalleryLinePoint");
		}

		protected LinePoint(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
