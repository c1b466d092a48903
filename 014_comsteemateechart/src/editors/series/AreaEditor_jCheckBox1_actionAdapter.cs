/*
 * Forwards each action event it receives to AreaEditor.cbColorEach_actionPerformed on the editor
 * passed to its constructor.
 */
namespace com.steema.teechart.editors.series
{
	internal sealed class AreaEditor_jCheckBox1_actionAdapter : global::java.awt.@event.ActionListener
	{
		private AreaEditor adaptee;

		internal AreaEditor_jCheckBox1_actionAdapter(AreaEditor a)
		{
			adaptee = a;
		}

		public void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.cbColorEach_actionPerformed(a);
		}
	}
}
