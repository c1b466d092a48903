/*
 * Adapts ActionListener for AskLanguage's OK button by passing each event to
 * jButton1_actionPerformed, which records the OK result.
 */
using java.awt.@event;
using java.lang;

namespace com.steema.teechart.editors
{
	internal sealed class AskLanguage_jButton1_actionAdapter : Object, ActionListener
	{
		private AskLanguage adaptee;

		internal AskLanguage_jButton1_actionAdapter(AskLanguage a)
		{
			this.adaptee = a;
		}

		public void actionPerformed(ActionEvent a)
		{
			this.adaptee.jButton1_actionPerformed(a);
		}
	}
}
