/*
 * Relays clicks on the Transparent checkbox to PanelEditor.cbTransp_actionPerformed. It keeps the
 * editor passed to its constructor and adds no behaviour, so the transparency logic stays in the
 * editor itself.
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
	internal class PanelEditor_cbTransp_actionAdapter : ActionListener
	{
		private PanelEditor adaptee;

		[LineNumberTable(new byte[]
		{
			160,
			103,
			104,
			103
		})]
		internal PanelEditor_cbTransp_actionAdapter(PanelEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		[LineNumberTable(new byte[]
		{
			160,
			108,
			110
		})]
		[Modifiers(Modifiers.Public)]
		public virtual void actionPerformed(ActionEvent e)
		{
			// The event goes through unchanged.
			this.adaptee.cbTransp_actionPerformed(e);
		}
	}
}
