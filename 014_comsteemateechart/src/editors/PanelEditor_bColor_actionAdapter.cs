/*
 * Forwards action events from the editor's color button to PanelEditor.bColor_actionPerformed. It
 * holds only a reference to the editor, given at construction, and adds no logic of its own.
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
	internal sealed class PanelEditor_bColor_actionAdapter : ActionListener
	{
		private PanelEditor adaptee;

		[LineNumberTable(new byte[]
		{
			160,
			115,
			104,
			103
		})]
		internal PanelEditor_bColor_actionAdapter(PanelEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		[LineNumberTable(new byte[]
		{
			160,
			120,
			110
		})]
		public void actionPerformed(ActionEvent e)
		{
			// The event is passed through unchanged.
			this.adaptee.bColor_actionPerformed(e);
		}
	}
}
