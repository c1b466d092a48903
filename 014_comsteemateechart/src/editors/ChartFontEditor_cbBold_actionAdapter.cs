/*
 * Listens for action events from the bold checkbox and passes each one unchanged to
 * cbBold_actionPerformed on its ChartFontEditor.
 */
namespace com.steema.teechart.editors
{
	sealed class ChartFontEditor_cbBold_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener
	{
		internal ChartFontEditor_cbBold_actionAdapter(ChartFontEditor a)
		{
			adaptee = a;
		}

		public void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.cbBold_actionPerformed((global::java.awt.@event.ActionEvent)a);
		}

		private ChartFontEditor adaptee;
	}
}
