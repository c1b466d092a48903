/*
 * Registered on cbVisible by ShadowEditor.jbInit. It passes each action event unchanged to the
 * editor's cbVisible_actionPerformed, which copies the checkbox state to the shadow's visibility.
 */
using System;
namespace com.steema.teechart.editors
{
	using Console = System.Console;
	
	using java.awt.@event;
	using IKVM.Attributes;

	[SourceFile("ShadowEditor.java")]
	internal sealed class ShadowEditor_cbVisible_actionAdapter:java.lang.Object, ActionListener
	{
		[LineNumberTable(new byte[]{160, 68, 104, 103})]
		internal ShadowEditor_cbVisible_actionAdapter(ShadowEditor adaptee)
		{
			this.adaptee = adaptee;
		}
		[LineNumberTable(new byte[]{160, 73, 110})]
		public void  actionPerformed(ActionEvent e)
		{
			adaptee.cbVisible_actionPerformed(e);
		}
		private ShadowEditor adaptee;
	}
}
