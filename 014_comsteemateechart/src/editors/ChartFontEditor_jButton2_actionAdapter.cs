/*
 * Listens for action events from the Fill button and passes each one unchanged to
 * jButton2_actionPerformed on its ChartFontEditor, which opens the brush editor.
 */
namespace com.steema.teechart.editors
{
	sealed class ChartFontEditor_jButton2_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener
	{
		internal ChartFontEditor_jButton2_actionAdapter(ChartFontEditor a)
		{
			adaptee = a;
		}

		public void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.jButton2_actionPerformed((global::java.awt.@event.ActionEvent)a);
		}

		private ChartFontEditor adaptee;
	}
}
