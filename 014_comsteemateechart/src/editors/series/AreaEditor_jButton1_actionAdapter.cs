/*
 * Forwards each action event it receives to AreaEditor.jButton1_actionPerformed on the editor
 * given at construction.
 */
namespace com.steema.teechart.editors.series
{
	internal sealed class AreaEditor_jButton1_actionAdapter : global::java.awt.@event.ActionListener
	{
		private AreaEditor adaptee;

		internal AreaEditor_jButton1_actionAdapter(AreaEditor a)
		{
			adaptee = a;
		}

		public void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.jButton1_actionPerformed(a);
		}
	}
}
