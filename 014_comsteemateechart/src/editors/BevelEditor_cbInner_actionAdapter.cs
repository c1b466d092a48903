/*
 * Forwards action events from the inner style combo box to BevelEditor.cbInner_actionPerformed,
 * holding the editor passed at construction.
 */
using java.awt.@event;
using java.lang;

namespace com.steema.teechart.editors
{
	internal class BevelEditor_cbInner_actionAdapter : Object, ActionListener
	{
		private BevelEditor adaptee;

		internal BevelEditor_cbInner_actionAdapter(BevelEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		public virtual void actionPerformed(ActionEvent ae)
		{
			adaptee.cbInner_actionPerformed(ae);
		}
	}
}
