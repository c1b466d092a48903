/*
 * Forwards action events from the hot-spot editor's style combo box to the stored editor's
 * cbStyle_actionPerformed handler.
 */
using java.awt.@event;

namespace com.steema.teechart.editors.tools
{
	internal class HotSpotEditor_cbStyle_actionAdapter : ActionListener
	{
		private HotSpotEditor adaptee;

		internal HotSpotEditor_cbStyle_actionAdapter(HotSpotEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		public virtual void actionPerformed(ActionEvent ae)
		{
			adaptee.cbStyle_actionPerformed(ae);
		}
	}
}
