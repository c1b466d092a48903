/*
 * Passes action events from the Number of points button to PeriodEditor.rbNum_actionPerformed,
 * which moves focus to the spinner on the stored editor.
 */
namespace com.steema.teechart.editors
{
	internal class PeriodEditor_rbNum_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private global::com.steema.teechart.editors.PeriodEditor adaptee;

		internal PeriodEditor_rbNum_actionAdapter(global::com.steema.teechart.editors.PeriodEditor editor)
		{
			adaptee = editor;
		}

		public virtual void actionPerformed(global::java.awt.@event.ActionEvent e)
		{
			adaptee.rbNum_actionPerformed(e);
		}
	}
}
