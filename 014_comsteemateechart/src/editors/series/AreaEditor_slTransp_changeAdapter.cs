/*
 * Forwards each change event it receives to AreaEditor.slTransp_stateChanged on the editor given
 * at construction.
 */
namespace com.steema.teechart.editors.series
{
	internal class AreaEditor_slTransp_changeAdapter : global::javax.swing.@event.ChangeListener
	{
		private AreaEditor adaptee;

		internal AreaEditor_slTransp_changeAdapter(AreaEditor a)
		{
			adaptee = a;
		}

		public virtual void stateChanged(global::javax.swing.@event.ChangeEvent a)
		{
			adaptee.slTransp_stateChanged(a);
		}
	}
}
