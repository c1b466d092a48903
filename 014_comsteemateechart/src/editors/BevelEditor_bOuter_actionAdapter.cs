/*
 * Forwards action events from the outer color button to BevelEditor.bOuter_actionPerformed,
 * holding the editor it was created with.
 */
using java.awt.@event;
using java.lang;

namespace com.steema.teechart.editors
{
	internal class BevelEditor_bOuter_actionAdapter : Object, ActionListener
	{
		private BevelEditor adaptee;

		internal BevelEditor_bOuter_actionAdapter(BevelEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		public virtual void actionPerformed(ActionEvent ae)
		{
			adaptee.bOuter_actionPerformed(ae);
		}
	}
}
