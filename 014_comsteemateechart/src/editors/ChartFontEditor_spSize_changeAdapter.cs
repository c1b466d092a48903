/*
 * Listens for change events from the size spinner and passes each one unchanged to
 * spSize_stateChanged on its ChartFontEditor, which sets the size.
 */
namespace com.steema.teechart.editors
{
	sealed class ChartFontEditor_spSize_changeAdapter : global::java.lang.Object, global::javax.swing.@event.ChangeListener
	{
		internal ChartFontEditor_spSize_changeAdapter(ChartFontEditor a)
		{
			adaptee = a;
		}

		public void stateChanged(global::javax.swing.@event.ChangeEvent a)
		{
			adaptee.spSize_stateChanged((global::javax.swing.@event.ChangeEvent)a);
		}

		private ChartFontEditor adaptee;
	}
}
