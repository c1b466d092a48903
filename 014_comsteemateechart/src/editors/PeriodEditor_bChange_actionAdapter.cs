/*
 * Forwards action events from the Change button to PeriodEditor.bChange_actionPerformed, keeping
 * the editor passed in when jbInit registers it as a listener.
 */
namespace com.steema.teechart.editors
{
	internal class PeriodEditor_bChange_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private global::com.steema.teechart.editors.PeriodEditor adaptee;

		internal PeriodEditor_bChange_actionAdapter(global::com.steema.teechart.editors.PeriodEditor editor)
		{
			adaptee = editor;
		}

		public virtual void actionPerformed(global::java.awt.@event.ActionEvent e)
		{
			adaptee.bChange_actionPerformed(e);
		}
	}
}
