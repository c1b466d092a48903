/*
 * Forwards action events from the bevel combo box to PanelEditor.cbBevel_actionPerformed. The
 * adapter keeps the editor it was built with and does nothing but make this one call.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt.@event;
using java.util;

namespace com.steema.teechart.editors
{
	[Implements(new string[]
	{
		"java.awt.event.ActionListener"
	})]
	[SourceFile("PanelEditor.java")]
	internal class PanelEditor_cbBevel_actionAdapter : ActionListener
	{
		private PanelEditor adaptee;

		[LineNumberTable(new byte[]
		{
			160,
			79,
			104,
			103
		})]
		internal PanelEditor_cbBevel_actionAdapter(PanelEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		[Modifiers(Modifiers.Public)]
		[LineNumberTable(new byte[]
		{
			160,
			84,
			110
		})]
		public virtual void actionPerformed(ActionEvent e)
		{
			// The event is passed on as received.
			this.adaptee.cbBevel_actionPerformed(e);
		}
	}
}
