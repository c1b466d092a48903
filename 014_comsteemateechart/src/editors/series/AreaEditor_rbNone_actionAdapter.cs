/*
 * Forwards each action event it receives to AreaEditor.rbNone_actionPerformed on the editor given
 * at construction.
 */
namespace com.steema.teechart.editors.series
{
	internal sealed class AreaEditor_rbNone_actionAdapter : global::java.awt.@event.ActionListener
	{
		private AreaEditor adaptee;

		internal AreaEditor_rbNone_actionAdapter(AreaEditor a)
		{
			adaptee = a;
		}

		public void actionPerformed(global::java.awt.@event.ActionEvent a)
		{
			adaptee.rbNone_actionPerformed(a);
		}
	}
}
