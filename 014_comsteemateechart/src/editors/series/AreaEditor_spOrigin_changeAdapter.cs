/*
 * Forwards each change event it receives to AreaEditor.spOrigin_stateChanged on the editor given
 * at construction.
 */
namespace com.steema.teechart.editors.series
{
	internal sealed class AreaEditor_spOrigin_changeAdapter : global::javax.swing.@event.ChangeListener
	{
		private AreaEditor adaptee;

		internal AreaEditor_spOrigin_changeAdapter(AreaEditor a)
		{
			adaptee = a;
		}

		public void stateChanged(global::javax.swing.@event.ChangeEvent a)
		{
			adaptee.spOrigin_stateChanged(a);
		}
	}
}
