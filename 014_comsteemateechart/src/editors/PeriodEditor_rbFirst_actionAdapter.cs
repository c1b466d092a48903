/*
 * Forwards action events from the First alignment button to PeriodEditor.rbFirst_actionPerformed,
 * holding the editor supplied when jbInit registers this listener.
 */
namespace com.steema.teechart.editors
{
	internal class PeriodEditor_rbFirst_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private global::com.steema.teechart.editors.PeriodEditor adaptee;

		internal PeriodEditor_rbFirst_actionAdapter(global::com.steema.teechart.editors.PeriodEditor editor)
		{
			adaptee = editor;
		}

		public virtual void actionPerformed(global::java.awt.@event.ActionEvent e)
		{
			adaptee.rbFirst_actionPerformed(e);
		}
	}
}
