/*
 * Forwards action events from the Center alignment button to
 * PeriodEditor.rbCenter_actionPerformed, holding the editor supplied when jbInit registers this
 * listener.
 */
namespace com.steema.teechart.editors
{
	internal class PeriodEditor_rbCenter_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private global::com.steema.teechart.editors.PeriodEditor adaptee;

		internal PeriodEditor_rbCenter_actionAdapter(global::com.steema.teechart.editors.PeriodEditor editor)
		{
			adaptee = editor;
		}

		public virtual void actionPerformed(global::java.awt.@event.ActionEvent e)
		{
			adaptee.rbCenter_actionPerformed(e);
		}
	}
}
