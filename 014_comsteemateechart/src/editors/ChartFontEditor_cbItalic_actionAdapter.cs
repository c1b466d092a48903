/*
 * Listens for action events from the italic checkbox and passes each one unchanged to
 * cbItalic_actionPerformed on its ChartFontEditor.
 */
namespace com.steema.teechart.editors
{
	sealed class ChartFontEditor_cbItalic_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener
	{
		internal ChartFontEditor_cbItalic_actionAdapter(ChartFontEditor a)
		{
			adaptee = a;
		}

		public void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.cbItalic_actionPerformed((global::java.awt.@event.ActionEvent)a);
		}

		private ChartFontEditor adaptee;
	}
}
