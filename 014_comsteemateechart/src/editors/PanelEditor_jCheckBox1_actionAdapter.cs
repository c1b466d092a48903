/*
 * Forwards clicks on the Default checkbox to PanelEditor.jCheckBox1_actionPerformed. It holds the
 * editor it was created for and adds no logic, so the color handling stays in the editor.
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
	internal sealed class PanelEditor_jCheckBox1_actionAdapter : ActionListener
	{
		private PanelEditor adaptee;

		[LineNumberTable(new byte[]
		{
			160,
			127,
			104,
			103
		})]
		internal PanelEditor_jCheckBox1_actionAdapter(PanelEditor adaptee)
		{
			this.adaptee = adaptee;
		}

		[LineNumberTable(new byte[]
		{
			160,
			132,
			110
		})]
		public void actionPerformed(ActionEvent e)
		{
			// The event is forwarded unchanged.
			this.adaptee.jCheckBox1_actionPerformed(e);
		}
	}
}
