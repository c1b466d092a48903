/*
 * Registered on the color button by ArrowEditor.jbInit, this forwards each action event to
 * bColor_actionPerformed.
 */
namespace com.steema.teechart.editors.series
{
	internal sealed class ArrowEditor_bColor_actionAdapter : global::java.awt.@event.ActionListener
	{
		private ArrowEditor adaptee;

		internal ArrowEditor_bColor_actionAdapter(ArrowEditor a)
		{
			adaptee = a;
		}

		public void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.bColor_actionPerformed(a);
		}
	}
}
