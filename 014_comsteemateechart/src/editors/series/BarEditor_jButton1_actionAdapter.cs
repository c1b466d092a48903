/*
 * Routes action events to BarEditor.jButton1_actionPerformed, so that handler runs whenever the
 * listening component fires. The adapter keeps nothing but its editor reference.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.steema.teechart.editors.series
{
	[SourceFile("BarEditor.java")]
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	internal sealed class BarEditor_jButton1_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener
	{
		private BarEditor adaptee;

		[LineNumberTable(new byte[] { 160, 232, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BarEditor_jButton1_actionAdapter(BarEditor editor)
		{
			adaptee = editor;
		}

		[LineNumberTable(new byte[] { 160, 237, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(global::java.awt.@event.ActionEvent e)
		{
			// The event object is passed through unchanged, so the handler sees the same source
			// and command that this listener received.
			adaptee.jButton1_actionPerformed(e);
		}
	}
}
