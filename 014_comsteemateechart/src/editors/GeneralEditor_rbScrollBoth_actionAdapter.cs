/*
 * Passes action events from the both-directions scroll radio button to GeneralEditor's matching
 * handler. The adapter only delegates.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.steema.teechart.editors
{
	[SourceFile("GeneralEditor.java")]
	[Implements(new string[] { "java.awt.event.ActionListener" })]
	internal sealed class GeneralEditor_rbScrollBoth_actionAdapter : java.lang.Object, java.awt.@event.ActionListener, java.util.EventListener
	{
		// Stored by the constructor. A null value makes actionPerformed throw instead of being
		// ignored.
		private GeneralEditor adaptee;

		[LineNumberTable(new byte[] { 161, 50, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal GeneralEditor_rbScrollBoth_actionAdapter(GeneralEditor editor)
		{
			adaptee = editor;
		}

		[LineNumberTable(new byte[] { 161, 55, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void actionPerformed(java.awt.@event.ActionEvent e)
		{
			// The event goes through untouched, so the handler sees the original source.
			adaptee.rbScrollBoth_actionPerformed(e);
		}
	}
}
