/*
 * Repaints the panel's RenderPanel whenever an ancestor of that RenderPanel moves; additions and
 * removals of ancestors are ignored.
 */
using System;
using javax.swing.@event;

namespace com.steema.teechart.printer
{
	public partial class PreviewPanel
	{
		internal class PreviewAncestorListener : java.lang.Object, AncestorListener, java.util.EventListener
		{
			internal PreviewAncestorListener(PreviewPanel panel)
			{
				this.panel = panel;
			}

			public virtual void ancestorMoved(AncestorEvent ae)
			{
				this.panel.preview.repaint();
			}

			public virtual void ancestorAdded(AncestorEvent ae)
			{
			}

			public virtual void ancestorRemoved(AncestorEvent ae)
			{
			}

			internal PreviewPanel panel;
		}
	}
}
