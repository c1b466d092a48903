/*
 * Relays clicks on the Pattern button to PanelEditor.jButton1_actionPerformed, which opens the
 * brush editor. The adapter stores the editor given at construction and only makes this one call.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt.@event;
using java.util;

namespace com.steema.teechart.editors
{
	[SourceFile("PanelEditor.java")]
	[Implements(new string[]
	{
		"java.awt.event.ActionListener"
	})]
	internal class PanelEditor_jButton1_actionAdapter : ActionListener
	{
		private PanelEditor adaptee;

		[LineNumberTable(new byte[]
		{
			160,
			91,
			104,
			103
		})]
		internal PanelEditor_jButton1_actionAdapter(PanelEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		[Modifiers(Modifiers.Public)]
		[LineNumberTable(new byte[]
		{
			160,
			96,
			110
		})]
		public virtual void actionPerformed(ActionEvent e)
		{
			// The event is passed through as received.
			this.adaptee.jButton1_actionPerformed(e);
		}
	}
}
