/*
 * Forwards action events from the hot-spot editor's action combo box to the stored editor's
 * cbAction_actionPerformed handler.
 */
using java.awt.@event;

namespace com.steema.teechart.editors.tools
{
	internal class HotSpotEditor_cbAction_actionAdapter : ActionListener
	{
		private HotSpotEditor adaptee;

		internal HotSpotEditor_cbAction_actionAdapter(HotSpotEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		public virtual void actionPerformed(ActionEvent ae)
		{
			adaptee.cbAction_actionPerformed(ae);
		}
	}
}
