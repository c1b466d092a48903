/*
 * Listens for tree selection changes and passes each event unchanged to jTree1_valueChanged on the
 * ChartEditorPanel it was given when constructed.
 */
namespace com.steema.teechart.editors
{
	sealed class ChartEditor_jTree1_treeSelectionAdapter : global::java.lang.Object, global::javax.swing.@event.TreeSelectionListener
	{
		internal ChartEditor_jTree1_treeSelectionAdapter(ChartEditorPanel a)
		{
			adaptee = a;
		}

		public void valueChanged(global::javax.swing.@event.TreeSelectionEvent a)
		{
			adaptee.jTree1_valueChanged((global::javax.swing.@event.TreeSelectionEvent)a);
		}

		private ChartEditorPanel adaptee;
	}
}
