/*
 * Relays every change event from the All points check box, including press and rollover, to
 * PeriodEditor.cbAll_stateChanged on the editor it was built with.
 */
namespace com.steema.teechart.editors
{
	internal class PeriodEditor_cbAll_changeAdapter : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener
	{
		private global::com.steema.teechart.editors.PeriodEditor adaptee;

		internal PeriodEditor_cbAll_changeAdapter(global::com.steema.teechart.editors.PeriodEditor editor)
		{
			adaptee = editor;
		}

		public virtual void stateChanged(global::javax.swing.@event.ChangeEvent e)
		{
			adaptee.cbAll_stateChanged(e);
		}
	}
}
