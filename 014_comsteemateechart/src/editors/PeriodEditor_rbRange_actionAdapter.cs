/*
 * Forwards action events from the Range of Values button to PeriodEditor.rbRange_actionPerformed,
 * holding the editor supplied when jbInit registers this listener.
 */
namespace com.steema.teechart.editors
{
	internal class PeriodEditor_rbRange_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private global::com.steema.teechart.editors.PeriodEditor adaptee;

		internal PeriodEditor_rbRange_actionAdapter(global::com.steema.teechart.editors.PeriodEditor editor)
		{
			adaptee = editor;
		}

		public virtual void actionPerformed(global::java.awt.@event.ActionEvent e)
		{
			adaptee.rbRange_actionPerformed(e);
		}
	}
}
