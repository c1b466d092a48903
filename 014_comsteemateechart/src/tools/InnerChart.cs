/*
 * A reduced chart drawn inside another chart through a SubChart parent. The constructor hides the
 * legend, footer and subtitles, shrinks the header font and sets a dotted zoom pen. It also zeroes
 * the side and bottom margins, lowers both bevels and sets a starting box from (50,50) to
 * (200,150). Invalidation is passed to the host chart's parent, and each mouse event goes to both
 * the mouse and motion handlers.
 */
using System;
using System.Runtime.Serialization;
using com.steema.teechart;
using com.steema.teechart.events;

namespace com.steema.teechart.tools
{
	[Serializable()]
	public class InnerChart:TChart
	{
		private SubChart iParent;
		
		public InnerChart(SubChart sc)
		{
			iParent = sc;
			getLegend().setVisible(false);
			getHeader().getFont().setSize(7);
			getFooter().setVisible(false);
			getSubHeader().setVisible(false);
			getSubFooter().setVisible(false);
			getZoom().getPen().setVisible(true);
			getZoom().getPen().setStyle(com.steema.teechart.drawing.DashStyle.Dot);
			getPanel().setMarginBottom(0);
			getPanel().setMarginLeft(0);
			getPanel().setMarginRight(0);
			getPanel().getBevel().setOuter(BevelStyle.Lower);
			getPanel().getBevel().setInner(BevelStyle.Lower);
			setBounds(com.steema.teechart.misc.Utils.fromLTRB(50, 50, 200, 150));
		}
		
		public InnerChart():this(null)
		{
		}
		
		public override void  doInvalidate()
		{
			// Any link in this chain may be null, for example after the parameterless constructor,
			// and repainting is then skipped.
			if (iParent != null && iParent.getITool() != null && iParent.getITool().getChart() != null && iParent.getITool().getChart().getParent() != null)
			{
				iParent.getITool().getChart().getParent().doInvalidate();
			}
		}

        public virtual void fireMouseEvent(com.steema.teechart.events.FrameworkMouseEvent fme)
		{
			processMouseEvent(fme);
            processMouseMotionEvent(fme);
		}

		public virtual SubChart getIParent()
		{
			return iParent;
		}

		protected InnerChart(SerializationInfo info, StreamingContext a):base(info, a)
        {
        }
	}
}
