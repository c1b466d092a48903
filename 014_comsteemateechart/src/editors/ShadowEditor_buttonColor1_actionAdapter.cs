/*
 * Registered on buttonColor1 by ShadowEditor.jbInit. It passes each action event unchanged to the
 * editor's buttonColor1_actionPerformed, which copies the button's color onto the edited shadow.
 */
using System;
namespace com.steema.teechart.editors
{
	using Console = System.Console;
	
	using java.awt.@event;
	using IKVM.Attributes;

	[SourceFile("ShadowEditor.java")]
	internal sealed class ShadowEditor_buttonColor1_actionAdapter:java.lang.Object, ActionListener
	{
		[LineNumberTable(new byte[]{96, 104, 103})]
		internal ShadowEditor_buttonColor1_actionAdapter(ShadowEditor adaptee)
		{
			this.adaptee = adaptee;
		}
		[LineNumberTable(new byte[]{101, 110})]
		public void  actionPerformed(ActionEvent e)
		{
			adaptee.buttonColor1_actionPerformed(e);
		}
		private ShadowEditor adaptee;
	}
}
