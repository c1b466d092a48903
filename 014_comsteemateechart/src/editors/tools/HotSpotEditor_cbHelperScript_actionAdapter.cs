/*
 * Forwards action events from the hot-spot editor's helper-script combo box to the stored editor's
 * cbHelperScript_actionPerformed handler.
 */
using java.awt.@event;

namespace com.steema.teechart.editors.tools
{
	internal class HotSpotEditor_cbHelperScript_actionAdapter : ActionListener
	{
		private HotSpotEditor adaptee;

		internal HotSpotEditor_cbHelperScript_actionAdapter(HotSpotEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		public virtual void actionPerformed(ActionEvent ae)
		{
			adaptee.cbHelperScript_actionPerformed(ae);
		}
	}
}
