/*
 * Relays each spinner change event to PeriodEditor.spNum_stateChanged, so code that sets the
 * spinner value also updates the function's period.
 */
namespace com.steema.teechart.editors
{
	internal class PeriodEditor_spNum_changeAdapter : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener
	{
		private global::com.steema.teechart.editors.PeriodEditor adaptee;

		internal PeriodEditor_spNum_changeAdapter(global::com.steema.teechart.editors.PeriodEditor editor)
		{
			adaptee = editor;
		}

		public virtual void stateChanged(global::javax.swing.@event.ChangeEvent e)
		{
			adaptee.spNum_stateChanged(e);
		}
	}
}
