/*
 * Forwards action events from the inner color button to BevelEditor.bInner_actionPerformed,
 * holding the editor it was created with.
 */
using java.awt.@event;
using java.lang;

namespace com.steema.teechart.editors
{
	internal class BevelEditor_bInner_actionAdapter : Object, ActionListener
	{
		private BevelEditor adaptee;

		internal BevelEditor_bInner_actionAdapter(BevelEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		public virtual void actionPerformed(ActionEvent ae)
		{
			adaptee.bInner_actionPerformed(ae);
		}
	}
}
