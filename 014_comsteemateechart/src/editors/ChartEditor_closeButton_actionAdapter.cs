/*
 * Listens for action events and passes each one unchanged to closeButton_actionPerformed on the
 * ChartEditor it was given when constructed.
 */
namespace com.steema.teechart.editors
{
	sealed class ChartEditor_closeButton_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener
	{
		internal ChartEditor_closeButton_actionAdapter(ChartEditor a)
		{
			adaptee = a;
		}

		public void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.closeButton_actionPerformed((global::java.awt.@event.ActionEvent)a);
		}

		private ChartEditor adaptee;
	}
}
