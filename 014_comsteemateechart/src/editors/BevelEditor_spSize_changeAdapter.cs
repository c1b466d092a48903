/*
 * Forwards spinner change events to BevelEditor.spSize_stateChanged, holding the editor passed at
 * construction, so size edits reach the bevel.
 */
using java.lang;
using javax.swing.@event;

namespace com.steema.teechart.editors
{
	internal class BevelEditor_spSize_changeAdapter : Object, ChangeListener
	{
		private BevelEditor adaptee;

		internal BevelEditor_spSize_changeAdapter(BevelEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		public virtual void stateChanged(ChangeEvent ce)
		{
			adaptee.spSize_stateChanged(ce);
		}
	}
}
