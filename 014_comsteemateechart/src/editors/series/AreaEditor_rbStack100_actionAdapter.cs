/*
 * Forwards each action event it receives to AreaEditor.rbStack100_actionPerformed on the editor
 * passed to its constructor.
 */
namespace com.steema.teechart.editors.series
{
	internal sealed class AreaEditor_rbStack100_actionAdapter : global::java.awt.@event.ActionListener
	{
		private AreaEditor adaptee;

		internal AreaEditor_rbStack100_actionAdapter(AreaEditor a)
		{
			adaptee = a;
		}

		public void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.rbStack100_actionPerformed(a);
		}
	}
}
