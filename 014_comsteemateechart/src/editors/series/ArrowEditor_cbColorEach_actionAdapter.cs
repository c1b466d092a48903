/*
 * Registered on the color-each checkbox by ArrowEditor.jbInit, this forwards each action event to
 * cbColorEach_actionPerformed.
 */
namespace com.steema.teechart.editors.series
{
	internal class ArrowEditor_cbColorEach_actionAdapter : global::java.awt.@event.ActionListener
	{
		private ArrowEditor adaptee;

		internal ArrowEditor_cbColorEach_actionAdapter(ArrowEditor a)
		{
			adaptee = a;
		}

		public virtual void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.cbColorEach_actionPerformed(a);
		}
	}
}
