/*
 * Listens for action events from the color button and passes each one unchanged to
 * bColor_actionPerformed on its ChartFontEditor, which copies the color.
 */
namespace com.steema.teechart.editors
{
	sealed class ChartFontEditor_bColor_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener
	{
		internal ChartFontEditor_bColor_actionAdapter(ChartFontEditor a)
		{
			adaptee = a;
		}

		public void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.bColor_actionPerformed((global::java.awt.@event.ActionEvent)a);
		}

		private ChartFontEditor adaptee;
	}
}
