/*
 * Forwards action events from the outer style combo box to BevelEditor.cbOuter_actionPerformed,
 * holding the editor passed at construction.
 */
using java.awt.@event;
using java.lang;

namespace com.steema.teechart.editors
{
	internal class BevelEditor_cbOuter_actionAdapter : Object, ActionListener
	{
		private BevelEditor adaptee;

		internal BevelEditor_cbOuter_actionAdapter(BevelEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		public virtual void actionPerformed(ActionEvent ae)
		{
			adaptee.cbOuter_actionPerformed(ae);
		}
	}
}
