/*
 * Turns action events from the first button into calls on GeneralEditor's button handler, keeping
 * no state besides the editor reference.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.steema.teechart.editors
{
	[SourceFile("GeneralEditor.java")]
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	internal sealed class GeneralEditor_jButton1_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
	{
		// Target editor, set by the constructor. With null, actionPerformed throws a
		// NullReferenceException.
		private GeneralEditor adaptee;

		[LineNumberTable(new byte[] { 161, 110, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal GeneralEditor_jButton1_actionAdapter(GeneralEditor editor)
		{
			adaptee = editor;
		}

		[LineNumberTable(new byte[] { 161, 115, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(java.awt.@event.ActionEvent e)
		{
			// Hands over the same event instance, so the handler can inspect its source and
			// command.
			adaptee.jButton1_actionPerformed(e);
		}
	}
}
