/*
 * Listens for action events from the font list and passes each one unchanged to
 * cbFonts_actionPerformed on its ChartFontEditor, which renames the font.
 */
namespace com.steema.teechart.editors
{
	sealed class ChartFontEditor_cbFonts_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener
	{
		internal ChartFontEditor_cbFonts_actionAdapter(ChartFontEditor a)
		{
			adaptee = a;
		}

		public void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.cbFonts_actionPerformed((global::java.awt.@event.ActionEvent)a);
		}

		private ChartFontEditor adaptee;
	}
}
